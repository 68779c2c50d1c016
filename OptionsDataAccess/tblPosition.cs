/*
 * Keeps an in-memory copy of the positions table, filled once at construction through the
 * selPosition stored procedure, and writes changes back with inline SQL UPDATE, DELETE and INSERT
 * statements on one shared adapter. Add appends a row and saves it at once under a lock; Update
 * sends all pending changes and, if an update or delete hits no record, drops the failing row and
 * retries once. After each insert the RowUpdated handler fetches the PositionId the database
 * assigned and writes it into the row.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Data.OleDb;

namespace OptionsDataAccess
{
   public class tblPosition
   {
       public OleDbDataAdapter adapter;
       OptionsAppDataSet.tblPositionDataTable _tblPosition = new OptionsAppDataSet.tblPositionDataTable();
       /// <summary>
       /// Only Add takes this lock; Update and tblposition run without it unless reached through
       /// Add.
       /// </summary>
       private Object lockObject = new Object();

        public tblPosition(OleDbConnection con)
	    {
            adapter = new OleDbDataAdapter("selPosition", con);
            adapter.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure;
            
            //Define the UpdateCommand, used to save changed positions
            adapter.UpdateCommand = new OleDbCommand("UPDATE tblPosition SET TradeId = @TradeId, Symbol = @Symbo, " +
                                         "PositionTypeId = @PositionTypeId, Quantity = @Quantity, OpenPrice = @OpenPrice, " +
                                         "StrikePrice = @StrikePrice, Commission = @Commission, CurrentPrice = @CurrentPrice, " +
                                         "ExitPrice = @ExitPrice, " +
                                         "StrikeMonth = @StrikeMonth, StrikeYear = @StrikeYear, ExitDate = @ExitDate, " +
                                         "StopPriceForTrade = @StopPriceForTrade, TargetPrice = @TargetPrice, OrderNum = @OrderNum " +
                                         ", ExitCommission = @ExitCommission WHERE PositionId = @PositionId", con);
            adapter.UpdateCommand.CommandType = System.Data.CommandType.Text;

            // With text commands OLE DB binds parameters by position, not by name, so each Add
            // must follow the order in which placeholders appear in the SQL above.
            adapter.UpdateCommand.Parameters.Add("@TradeId", OleDbType.Integer, 0, "TradeId");
            adapter.UpdateCommand.Parameters.Add("@Symbol", OleDbType.VarChar, 8, "Symbol");
    
            adapter.UpdateCommand.Parameters.Add("@PositionTypeId", OleDbType.Integer, 8, "PositionTypeId");
            adapter.UpdateCommand.Parameters.Add("@Quantity", OleDbType.Decimal, 8, "Quantity");
            adapter.UpdateCommand.Parameters.Add("@OpenPrice", OleDbType.Currency, 8, "OpenPrice");
            adapter.UpdateCommand.Parameters.Add("@StrikePrice", OleDbType.Currency, 8, "StrikePrice");
            adapter.UpdateCommand.Parameters.Add("@Commission", OleDbType.Currency, 8, "Commission");
            adapter.UpdateCommand.Parameters.Add("@CurrentPrice", OleDbType.Currency, 8, "CurrentPrice");
            adapter.UpdateCommand.Parameters.Add("@ExitPrice", OleDbType.Currency, 8, "ExitPrice");
            adapter.UpdateCommand.Parameters.Add("@StrikeMonth", OleDbType.Integer, 8, "StrikeMonth");
            adapter.UpdateCommand.Parameters.Add("@StrikeYear", OleDbType.Integer, 8, "StrikeYear");
            // DBDate carries only year, month and day, so any time of day on ExitDate is not
            // stored.
            adapter.UpdateCommand.Parameters.Add("@ExitDate", OleDbType.DBDate, 8, "ExitDate");
            adapter.UpdateCommand.Parameters.Add("@StopPriceForTrade", OleDbType.Currency, 8, "StopPriceForTrade");
            adapter.UpdateCommand.Parameters.Add("@TargetPrice", OleDbType.Currency, 8, "TargetPrice");
            adapter.UpdateCommand.Parameters.Add("@OrderNum", OleDbType.Integer, 8, "OrderNum");
            adapter.UpdateCommand.Parameters.Add("@ExitCommission", OleDbType.Currency, 8, "ExitCommission");
            // Added last because @PositionId is the last placeholder, in the WHERE clause, so the
            // update targets the record the row was loaded from.
            adapter.UpdateCommand.Parameters.Add("@PositionId", OleDbType.Integer, 0, "PositionId");

            //Define the DeleteCommand, used to delete positions
            adapter.DeleteCommand = new OleDbCommand("DELETE * FROM tblPosition WHERE PositionId = @PositionId", con);
            adapter.DeleteCommand.CommandType = System.Data.CommandType.Text;
        
            // Matches on PositionId alone; if no record has that id the adapter raises
            // DBConcurrencyException, which Update handles.
            adapter.DeleteCommand.Parameters.Add("@PositionId", OleDbType.Integer, 0, "PositionId");

            //Define the InsertCommand, used to insert new positions

            adapter.InsertCommand = new OleDbCommand("INSERT INTO tblPosition " +
                     "( TradeId, Symbol, PositionTypeId, Quantity, OpenPrice, StrikePrice, Commission, " +
                     "CurrentPrice, ExitPrice, StrikeMonth, StrikeYear, ExitDate, StopPriceForTrade, TargetPrice, OrderNum " +
                     ", ExitCommission ) " +
                     "VALUES (@TradeId, @Symbol, @PositionTypeId, @Quantity, @OpenPrice, " +
                  "@StrikePrice, @Commission, @CurrentPrice, @ExitPrice, @StrikeMonth, @StrikeYear, @ExitDate, @StopPriceForTrade, @TargetPrice, @OrderNum, " +
                  "@ExitCommission)", con);
            adapter.InsertCommand.CommandType = System.Data.CommandType.Text;


             // PositionId is absent from the insert because the database assigns it;
             // adapter_RowUpdated copies it back into the row.
             adapter.InsertCommand.Parameters.Add("@TradeId", OleDbType.Integer, 8, "TradeId");
            adapter.InsertCommand.Parameters.Add("@Symbol", OleDbType.VarChar, 8, "Symbol");
 
            adapter.InsertCommand.Parameters.Add("@PositionTypeId", OleDbType.Integer, 8, "PositionTypeId");
            adapter.InsertCommand.Parameters.Add("@Quantity", OleDbType.Decimal, 8, "Quantity");
            adapter.InsertCommand.Parameters.Add("@OpenPrice", OleDbType.Currency, 8, "OpenPrice");
            adapter.InsertCommand.Parameters.Add("@StrikePrice", OleDbType.Currency, 8, "StrikePrice");
            adapter.InsertCommand.Parameters.Add("@Commission", OleDbType.Currency, 8, "Commission");
            adapter.InsertCommand.Parameters.Add("@CurrentPrice", OleDbType.Currency, 8, "CurrentPrice");
            adapter.InsertCommand.Parameters.Add("@ExitPrice", OleDbType.Currency, 8, "ExitPrice");
            adapter.InsertCommand.Parameters.Add("@StrikeMonth", OleDbType.Integer, 8, "StrikeMonth");
            adapter.InsertCommand.Parameters.Add("@StrikeYear", OleDbType.Integer, 8, "StrikeYear");
            adapter.InsertCommand.Parameters.Add("@ExitDate", OleDbType.DBDate, 8, "ExitDate");
            adapter.InsertCommand.Parameters.Add("@StopPriceForTrade", OleDbType.Currency, 8, "StopPriceForTrade");
            adapter.InsertCommand.Parameters.Add("@TargetPrice", OleDbType.Currency, 8, "TargetPrice");
            adapter.InsertCommand.Parameters.Add("@OrderNum", OleDbType.Integer, 8, "OrderNum");
            adapter.InsertCommand.Parameters.Add("@ExitCommission", OleDbType.Currency, 8, "ExitCommission");

            // RowUpdated fires only during Update, so attaching the handler after Fill loses
            // nothing.
            adapter.Fill(_tblPosition);
            adapter.RowUpdated += new OleDbRowUpdatedEventHandler(adapter_RowUpdated);
        }

        void adapter_RowUpdated(object sender, OleDbRowUpdatedEventArgs e)
        {
            //If this is an INSERT, retrieve the identity assigned to the PositionId field
            //and store it in the row
            if (e.StatementType == System.Data.StatementType.Insert)
            {
                OleDbCommand cmd = new OleDbCommand("SELECT @@IDENTITY", e.Command.Connection);
                e.Row["PositionId"] = (int)cmd.ExecuteScalar();
            }
           
        }

        /// <summary>
        /// Unlike the links table, this getter takes no lock.
        /// </summary>
        public OptionsAppDataSet.tblPositionDataTable tblposition
       {
           get
           {
               return _tblPosition;
           }
       }

       /// <summary>
       /// The row must come from this table, for example via NewRow; DataRowCollection.Add rejects
       /// a row that belongs to another table.
       /// </summary>
       public void Add(System.Data.DataRow dr)
       {
           Monitor.Enter(lockObject);
           try
           {
               tblposition.Rows.Add(dr);
               Update();
           }
           finally
           {
               Monitor.Exit(lockObject);
           }
       }


       public void Update()
       {
           //Save changes to the database
           try
           {
               // Each row is accepted as soon as its own command succeeds, after adapter_RowUpdated
               // has set its PositionId, so the retry below does not send it again.
               adapter.AcceptChangesDuringUpdate = true;
               // Row commands go out in turn; at the first UPDATE or DELETE that affects no record
               // the adapter stops with DBConcurrencyException, leaving later rows still pending.
               adapter.Update(tblposition);
               tblposition.AcceptChanges();
           }
           catch (System.Data.DBConcurrencyException)
           {
               // GetErrors returns the row the adapter marked as failing; removing it discards
               // that change locally without touching the database.
               System.Data.DataRow[] dr = tblposition.GetErrors();
               foreach (System.Data.DataRow r in dr)
               {
                   tblposition.Rows.Remove(r);
               }
               // The retry sends the rows still pending; another failure here is not caught and
               // reaches the caller.
               adapter.Update(tblposition);
               tblposition.AcceptChanges();
           }
       }
   }
}
