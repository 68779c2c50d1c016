/*
 * Loads every stock ticker once into a typed table through the selStockTicker procedure and writes
 * local edits back with text UPDATE and INSERT statements and the delStockTicker procedure. The
 * constructor needs a fixed order: build the adapter commands, fill the table, then apply column
 * defaults, the primary key and the view sort to the filled table. Add appends one row, saves it
 * at once through Update, then raises TickerAdded. Update sends all pending changes and, after a
 * concurrency failure, drops the conflicting rows and tries once more. Add and Update share one
 * lock object.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Collections.Generic;
using System.Data.SqlClient;
using static OptionsDataAccess.OptionsAppDataSet;

namespace OptionsDataAccess
{
    /// <summary>
    /// TickerId is a text key supplied with each row rather than assigned by the database. For that
    /// reason there is no RowUpdated handler to read back an identity.
    /// </summary>
    public class tblStockTicker
    {

        public OleDbDataAdapter adapter;
        /// <summary>
        /// Created empty with the instance and filled by the constructor; later code changes only
        /// its rows and never replaces the table itself.
        /// </summary>
        private OptionsAppDataSet.tblStockTickerDataTable _tblstockticker = new tblStockTickerDataTable();
        /// <summary>
        /// Guards Add and Update; the tblstockticker getter does not take it.
        /// </summary>
        private Object lockObject = new Object();

        /// <summary>
        /// Raised only by Add, with this instance as sender and empty event args.
        /// </summary>
        public event EventHandler TickerAdded;

        /// <summary>
        /// Fill runs inside the constructor, so the connection must be usable when the object is
        /// created; Fill opens a closed connection itself and closes it again afterwards.
        /// </summary>
        public tblStockTicker(OleDbConnection con)
        {
           adapter = new OleDbDataAdapter("selStockTicker", con);


            adapter.SelectCommand.CommandType = CommandType.StoredProcedure;

            // Open is bracketed because it is a reserved word in Access SQL. Parameters below bind
            // by position, so their order must match the placeholders, with TickerId last.
            adapter.UpdateCommand = new OleDbCommand("UPDATE tblStockTicker SET StockName = @StockName, CurrentNote = @CurrentNote, CurrentNoteDate = @CurrentNoteDate, IsWatched = @IsWatched, Price = @Price, PriceDate = @PriceDate, Change = @Change, [Open] = @Open, High = @High, Low = @Low, Volume = @Volume, MktCap = @MktCap, PrvClose = @PrvClose, PctChange = @PctChange, AnnRange = @AnnRange, Earnings = @Earnings, PE = @PE, HistVolatility = @HistVolatility, ImpliedVolatility = @ImpliedVolatility, DividentRate = @DividentRate WHERE TickerId = @TickerId",con);
            adapter.UpdateCommand.CommandType = CommandType.Text;
            adapter.UpdateCommand.Parameters.Add("@StockName", OleDbType.VarChar, 50, "StockName");
            adapter.UpdateCommand.Parameters.Add("@CurrentNote", OleDbType.VarChar, 50, "CurrentNote");
            // Size 0 is fine for the date parameters, because the size only limits variable-length
            // values such as the VarChar ones.
            adapter.UpdateCommand.Parameters.Add("@CurrentNoteDate", OleDbType.Date, 0, "CurrentNoteDate");
            adapter.UpdateCommand.Parameters.Add("@IsWatched", OleDbType.Boolean, 1, "IsWatched");
            adapter.UpdateCommand.Parameters.Add("@Price", OleDbType.Currency, 15, "Price");
            adapter.UpdateCommand.Parameters.Add("@PriceDate", OleDbType.Date, 0,  "PriceDate");
            adapter.UpdateCommand.Parameters.Add("@Change", OleDbType.Currency, 15, "Change");
            adapter.UpdateCommand.Parameters.Add("@Open", OleDbType.Currency, 15, "Open");
            adapter.UpdateCommand.Parameters.Add("@High", OleDbType.Currency, 15, "High");
            adapter.UpdateCommand.Parameters.Add("@Low", OleDbType.Currency, 15, "Low");
            adapter.UpdateCommand.Parameters.Add("@Volume", OleDbType.Decimal, 15, "Volume");
            adapter.UpdateCommand.Parameters.Add("@MktCap", OleDbType.VarChar, 50, "MktCap");
            adapter.UpdateCommand.Parameters.Add("@PrvClose", OleDbType.Currency, 15, "PrvClose");
            adapter.UpdateCommand.Parameters.Add("@PctChange", OleDbType.Double, 15, "PctChange");
            adapter.UpdateCommand.Parameters.Add("@AnnRange", OleDbType.VarChar, 50, "AnnRange");
            adapter.UpdateCommand.Parameters.Add("@Earnings", OleDbType.Currency,  15, "Earnings");
            adapter.UpdateCommand.Parameters.Add("@PE", OleDbType.Currency, 50, "PE");
            adapter.UpdateCommand.Parameters.Add("@HistVolatility",OleDbType.Double,  15, "HistVolatility");
            adapter.UpdateCommand.Parameters.Add("@ImpliedVolatility", OleDbType.Double,  15, "ImpliedVolatility");
            adapter.UpdateCommand.Parameters.Add("@DividentRate", OleDbType.Double, 15, "DividentRate");
            adapter.UpdateCommand.Parameters.Add("@TickerId", OleDbType.VarChar, 50, "TickerId");

            // Here TickerId comes first, matching the column list. The parameter order below
            // follows that list exactly.
            adapter.InsertCommand = new OleDbCommand("INSERT INTO tblStockTicker ( TickerId, StockName, CurrentNote, CurrentNoteDate, IsWatched, Price, PriceDate, Change, [Open], High, Low, Volume, MktCap, PrvClose, PctChange, AnnRange, Earnings, PE , HistVolatility, ImpliedVolatility, DividentRate) VALUES (@TickerId, @StockName, @CurrentNote, @CurrentNoteDate, @IsWatched, @Price, @PriceDate, @Change, @Open, @High, @Low, @Volume, @MktCap, @PrvClose, @PctChange, @AnnRange, @Earnings, @PE, @HistVolatility, @ImpliedVolatility, @DividentRate)", con);
            adapter.InsertCommand.CommandType = CommandType.Text;
            adapter.InsertCommand.Parameters.Add("@TickerId", OleDbType.VarChar, 50, "TickerId");
            adapter.InsertCommand.Parameters.Add("@StockName", OleDbType.VarChar, 50, "StockName");
            adapter.InsertCommand.Parameters.Add("@CurrentNote", OleDbType.VarChar, 50, "CurrentNote");
            adapter.InsertCommand.Parameters.Add("@CurrentNoteDate", OleDbType.Date, 0, "CurrentNoteDate");
            adapter.InsertCommand.Parameters.Add("@IsWatched", OleDbType.Boolean, 1, "IsWatched");
            adapter.InsertCommand.Parameters.Add("@Price", OleDbType.Currency, 8, "Price");
            adapter.InsertCommand.Parameters.Add("@PriceDate", OleDbType.Date, 0, "PriceDate");
            adapter.InsertCommand.Parameters.Add("@Change", OleDbType.Currency, 8, "Change");
            adapter.InsertCommand.Parameters.Add("@Open", OleDbType.Currency, 8, "Open");
            adapter.InsertCommand.Parameters.Add("@High", OleDbType.Currency, 8, "High");
            adapter.InsertCommand.Parameters.Add("@Low", OleDbType.Currency, 8, "Low");
            adapter.InsertCommand.Parameters.Add("@Volume", OleDbType.Decimal, 12, "Volume");
            adapter.InsertCommand.Parameters.Add("@MktCap", OleDbType.VarChar, 50, "MktCap");
            adapter.InsertCommand.Parameters.Add("@PrvClose", OleDbType.Currency, 8, "PrvClose");
            adapter.InsertCommand.Parameters.Add("@PctChange", OleDbType.Decimal, 8, "PctChange");
            adapter.InsertCommand.Parameters.Add("@AnnRange", OleDbType.VarChar, 50, "AnnRange");
            adapter.InsertCommand.Parameters.Add("@Earnings", OleDbType.Currency, 8, "Earnings");
            adapter.InsertCommand.Parameters.Add("@PE", OleDbType.Currency, 50, "PE");
            adapter.InsertCommand.Parameters.Add("@HistVolatility", OleDbType.Double, 15, "HistVolatility");
            adapter.InsertCommand.Parameters.Add("@ImpliedVolatility", OleDbType.Double, 15, "ImpliedVolatility");
            adapter.InsertCommand.Parameters.Add("@DividentRate", OleDbType.Double, 15, "DividentRate");

            // Deletes go through a stored procedure whose only parameter is TickerId, so a row is
            // matched by its key alone.
            adapter.DeleteCommand = new OleDbCommand("delStockTicker", con);
            adapter.DeleteCommand.CommandType = CommandType.StoredProcedure;
            adapter.DeleteCommand.Parameters.Add("@TickerId", OleDbType.VarChar, 50, "TickerId");
            


            // The primary key is set only after Fill, so duplicate TickerIds in loaded data are
            // not caught during the load; setting the key afterwards throws if such duplicates
            // exist.
            adapter.Fill(tblstockticker);
            // Defaults are set by column position, so they rely on the column order of the typed
            // table. New rows get empty strings, zeros or null instead of missing values. Columns
            // after index 17 get no default here.
            tblstockticker.Columns[0].DefaultValue = "";
            tblstockticker.Columns[1].DefaultValue = "";
            tblstockticker.Columns[2].DefaultValue = "";
            tblstockticker.Columns[3].DefaultValue = DBNull.Value;
            // New tickers start out watched.
            tblstockticker.Columns[4].DefaultValue = true;
            // The integer 0 is converted to each column's own type when it is assigned, so
            // currency and double columns get a zero of their type.
            tblstockticker.Columns[5].DefaultValue = 0;
            tblstockticker.Columns[6].DefaultValue = DBNull.Value;
            tblstockticker.Columns[7].DefaultValue = 0;
            tblstockticker.Columns[8].DefaultValue = 0;
            tblstockticker.Columns[9].DefaultValue = 0;
            tblstockticker.Columns[10].DefaultValue = 0;
            tblstockticker.Columns[11].DefaultValue = 0;
            tblstockticker.Columns[12].DefaultValue = "";
            tblstockticker.Columns[13].DefaultValue = 0;
            tblstockticker.Columns[14].DefaultValue = 0;
            tblstockticker.Columns[15].DefaultValue = "";
            tblstockticker.Columns[16].DefaultValue = 0;
            tblstockticker.Columns[17].DefaultValue = 0;

            // With TickerId as primary key, rows can be found by ticker, and adding a duplicate
            // TickerId throws ConstraintException before anything is saved.
            tblstockticker.PrimaryKey = new DataColumn[] { tblstockticker.Columns["TickerId"] };

            // No RowFilter is set, so the default view shows every row, ordered by ticker text.
            tblstockticker.DefaultView.Sort = "TickerId";    
        }

        /// <summary>
        /// Unlike the other tables, this getter takes no lock.
        /// </summary>
        public OptionsAppDataSet.tblStockTickerDataTable tblstockticker
        {
            get
            {
                // Returns the same table on every call; callers edit its rows directly and then
                // call Update to save them.
                return _tblstockticker;
            }
        }
        
        /// <summary>
        /// TickerAdded fires only after the row is saved and the lock is released. It does not fire
        /// if Add or Update throws.
        /// </summary>
        public void Add(DataRow dr)
        {
            // If Rows.Add throws, for example because the TickerId is already in the table or the
            // row belongs to another table, nothing is saved and TickerAdded is not raised.
            lock (lockObject)
            {
                tblstockticker.Rows.Add(dr);
                // Update takes lockObject again; the thread already holding it can re-enter, so
                // this does not deadlock.
                Update();
            }
            // Handlers run synchronously on the thread that called Add, after the lock has been
            // released.
            if ((TickerAdded != null))
                TickerAdded(this, new System.EventArgs());
        }

        public void Update()
        {
            // The catch sits outside the lock, so it takes the lock again for the retry after
            // dropping conflicting rows.
            try
            {
                lock (lockObject)
                {
                    // Each row is accepted as soon as its own command succeeds, so rows that were
                    // saved before a failure are not sent again by the retry.
                    adapter.AcceptChangesDuringUpdate = true;
                    if (tblstockticker != null)
                    {
                        // Added, modified and deleted rows are sent one after another. If, say, a
                        // modified row's TickerId is no longer in the database, its UPDATE affects
                        // 0 rows, the adapter sets that row's error, throws DBConcurrencyException
                        // and stops, leaving the later rows still pending.
                        adapter.Update(tblstockticker);
                        tblstockticker.AcceptChanges();
                    }
                }
            }

            catch (DBConcurrencyException)
            {
                lock (lockObject)
                {
                    // GetErrors returns the rows whose error the adapter set, which here is the
                    // row that failed.
                    DataRow[] dr = tblstockticker.GetErrors();
                    foreach (DataRow r in dr)
                    {
                        // Removing the row discards its local change for good; it is not saved and
                        // is no longer in the table.
                        tblstockticker.Rows.Remove(r);
                    }
                    // The pending rows that remain are sent again. An exception from this second
                    // Update reaches the caller, and the lock is still released as the lock block
                    // exits.
                    adapter.Update(tblstockticker);
                    tblstockticker.AcceptChanges();
                }
            }
        }
    }
}
