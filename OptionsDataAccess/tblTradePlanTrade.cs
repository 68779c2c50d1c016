/*
 * Keeps an in-memory copy of the tblTradePlanTrade table in step with the database through one
 * OleDb data adapter. The constructor builds the adapter's select, insert, update and delete
 * commands, fills the table once and hooks RowUpdated. After that, rows given to Add, or changed
 * in the table, are written back by Update. Each insert is followed by a SELECT @@IDENTITY on the
 * same connection, so the new row holds the key the database assigned. Add and Update take one
 * shared lock, so their writes run one at a time.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Threading;

namespace OptionsDataAccess
{
    public class tblTradePlanTrade
    {
        /// <summary>
        /// The one typed table this instance owns; the constructor fills it once, and Add and
        /// Update write its changes back.
        /// </summary>
        private OptionsAppDataSet.tblTradePlanTradeDataTable _tblTradePlanTrade = new OptionsAppDataSet.tblTradePlanTradeDataTable();
        public OleDbDataAdapter adapter;
        private object lockObject = new object();

        public tblTradePlanTrade(OleDbConnection con)
        {
            // OLE DB ignores parameter names, so each command's parameters must be added in the
            // same order as their placeholders. TradePlanTradeId comes last in the update because
            // it appears in the WHERE clause.
            adapter = new OleDbDataAdapter("Select * from tblTradePlanTrade", con);
            adapter.SelectCommand.CommandType = CommandType.Text;
            adapter.UpdateCommand = new OleDbCommand("UPDATE tblTradePlanTrade Set  TradeId = @TradeId,TradePlanId = @TradePlanId, TradePlanDesc = @TradePlanDesc, TradePlanPriority = @TradePlanPriority, TradePlanCompleted = @TradePlanCompleted, TradePlanNote = @TradePlanNote WHERE TradePlanTradeId=@TradePlanTradeId", con);
            adapter.UpdateCommand.CommandType = CommandType.Text;
            adapter.UpdateCommand.Parameters.Add("@TradeId", OleDbType.Integer, 8, "TradeId");
            adapter.UpdateCommand.Parameters.Add("@TradePlanId", OleDbType.Integer, 8, "TradePlanId");
            adapter.UpdateCommand.Parameters.Add("@TradePlanDesc", OleDbType.LongVarChar, 0, "TradePlanDesc");
            adapter.UpdateCommand.Parameters.Add("@TradePlanPriority", OleDbType.Integer, 8, "TradePlanPriority");
            adapter.UpdateCommand.Parameters.Add("@TradePlanCompleted", OleDbType.Boolean, 1, "TradePlanCompleted");
            adapter.UpdateCommand.Parameters.Add("@TradePlanNote", OleDbType.VarChar, 250, "TradePlanNote");
            adapter.UpdateCommand.Parameters.Add("@TradePlanTradeId", OleDbType.Integer, 8, "TradePlanTradeId");
            //Delete Method
            adapter.DeleteCommand = new OleDbCommand("DELETE FROM tblTradePlanTrade WHERE TradePlanTradeId=@TradePlanTradeId", con);
            adapter.DeleteCommand.CommandType = CommandType.Text;
            adapter.DeleteCommand.Parameters.Add("@TradePlanTradeId", OleDbType.Integer, 8, "TradePlanTradeId");
            // TradePlanTradeId is left out because the database assigns it; adapter_RowUpdated
            // copies the new value back into the row.
            adapter.InsertCommand = new OleDbCommand("Insert into tblTradePlanTrade (TradeId,TradePlanId, TradePlanDesc, TradePlanPriority, TradePlanCompleted , TradePlanNote) values (@TradeId, @TradePlanId, @TradePlanDesc, @TradePlanPriority, @TradePlanCompleted, @TradePlanNote)", con);
            adapter.InsertCommand.CommandType = CommandType.Text;
            adapter.InsertCommand.Parameters.Add("@TradeId", OleDbType.Integer, 8, "TradeId");
            adapter.InsertCommand.Parameters.Add("@TradePlanId", OleDbType.Integer, 8, "TradePlanId");
            adapter.InsertCommand.Parameters.Add("@TradePlanDesc", OleDbType.LongVarChar, 0, "TradePlanDesc");
            adapter.InsertCommand.Parameters.Add("@TradePlanPriority", OleDbType.Integer, 8, "TradePlanPriority");
            adapter.InsertCommand.Parameters.Add("@TradePlanCompleted", OleDbType.Boolean, 1, "TradePlanCompleted");
            adapter.InsertCommand.Parameters.Add("@TradePlanNote", OleDbType.VarChar, 250, "TradePlanNote");
            //fill our table
            adapter.Fill(tbltradePlanTrade);
            // Sorting affects only DefaultView: with priorities 3, 1, 2 in fill order, the view
            // lists 1, 2, 3 while Rows keeps 3, 1, 2.
            tbltradePlanTrade.DefaultView.Sort = "TradePlanPriority ASC";
            //capure our new primary key value so we can nest it
            adapter.RowUpdated += adapter_RowUpdated;

        }

        /// <summary>
        /// Runs after each row's command, but acts on inserts only. It reads the identity on the
        /// same connection and stores it in the row, so this must happen before the next insert
        /// replaces that identity.
        /// </summary>
        private void adapter_RowUpdated(object sender, OleDbRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                //read our new ID and return to our func
                OleDbCommand cmd = new OleDbCommand("SELECT @@IDENTITY", e.Command.Connection);
                e.Row["TradePlanTradeId"] = (int)cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// The lock is held only while the reference is read, not while the caller goes on to use
        /// the table.
        /// </summary>
        public OptionsAppDataSet.tblTradePlanTradeDataTable tbltradePlanTrade
        {
            get
            {
                lock (lockObject)
                {
                    return _tblTradePlanTrade;
                }
            }
        }

        /// <summary>
        /// The row must come from this table's NewRow, or Rows.Add throws. If Update throws, the
        /// row stays in the table in the Added state.
        /// </summary>
        public void Add(DataRow dr)
        {
            // The lock is taken again inside Update on the same thread, which Monitor allows
            // because it is reentrant.
            Monitor.Enter(lockObject);
            try
            {
                tbltradePlanTrade.Rows.Add(dr);
                this.Update();
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        public void Update()
        {
            Monitor.Enter(lockObject);
            try
            {
                // if this is not set, Rows_Updated function at bottom is never called.
                adapter.AcceptChangesDuringUpdate = true;
                // The adapter stops at the first UPDATE or DELETE that affects no rows, sets an
                // error on that row and throws DBConcurrencyException. Rows sent before it have
                // already been accepted.
                adapter.Update(tbltradePlanTrade);
                tbltradePlanTrade.AcceptChanges();
            }
            catch (DBConcurrencyException)
            {
                //something fishy here
                DataRow[] failedRows = tbltradePlanTrade.GetErrors();
                foreach (DataRow failedRow in failedRows)
                {
                    tbltradePlanTrade.Rows.Remove(failedRow);
                }
                //try again
                adapter.Update(tbltradePlanTrade);
                tbltradePlanTrade.AcceptChanges();
            }
            finally
            {
                Monitor.Exit(lockObject);
            }


        }
    }
}
