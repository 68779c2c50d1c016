/*
 * Keeps per-trade copies of trade plan rules in a typed DataTable, with an OleDb adapter that
 * writes changes back using SQL text for every command. Each row ties a rule (TradePlanRuleId) to
 * a trade (TradePlanTradeId) and carries its own description, order and completed flag. The
 * constructor builds the commands and fills the table with every row. Add inserts a row and saves
 * at once, Update saves all pending changes, and the RowUpdated handler writes each new identity
 * back into its row. The property, Add and Update share one lock object.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data;
using System.Threading;

namespace OptionsDataAccess
{
    // OleDb representation for the tblTradePlanRuleTrade (Trade Plan Rule per Trade) table
    public class tblTradePlanRuleTrade
    {
        public OleDbDataAdapter adapter;
        OptionsAppDataSet.tblTradePlanRuleTradeDataTable _tblTradePlanRuleTrade = new OptionsAppDataSet.tblTradePlanRuleTradeDataTable();
        private object lockObject = new object();
        public tblTradePlanRuleTrade(OleDbConnection con)
        {
            // Just grab all the rules of all the trades
            adapter = new OleDbDataAdapter("Select * from tblTradePlanRuleTrade", con);
            // The select has no WHERE clause, so the table holds the rows of every trade.
            adapter.SelectCommand.CommandType = CommandType.Text;

            // Set the UPDATE and DELETE statements
            adapter.UpdateCommand = new OleDbCommand("UPDATE tblTradePlanRuleTrade SET  TradePlanRuleId = @TradePlanRuleId ,TradePlanTradeId = @TradePlanTradeId, TradePlanRuleDesc = @TradePlanRuleDesc, TradePlanRuleOrder = @TradePlanRuleOrder, TradePlanRuleCompleted = @TradePlanRuleCompleted  WHERE TradePlanRuleTradeId=@TradePlanRuleTradeId", con);
            // OleDb binds parameters by position, so these six Add calls follow the SET list from
            // left to right and end with the WHERE key.
            adapter.UpdateCommand.CommandType = CommandType.Text;
            adapter.UpdateCommand.Parameters.Add("@TradePlanRuleId", OleDbType.Integer, 8, "TradePlanRuleId");
            adapter.UpdateCommand.Parameters.Add("@TradePlanTradeId", OleDbType.Integer, 8, "TradePlanTradeId");
            adapter.UpdateCommand.Parameters.Add("@TradePlanRuleDesc", OleDbType.LongVarChar, 0, "TradePlanRuleDesc");
            adapter.UpdateCommand.Parameters.Add("@TradePlanRuleOrder", OleDbType.Integer, 8, "TradePlanRuleOrder");
            adapter.UpdateCommand.Parameters.Add("@TradePlanRuleCompleted", OleDbType.Boolean, 8, "TradePlanRuleCompleted");
            adapter.UpdateCommand.Parameters.Add("@TradePlanRuleTradeId", OleDbType.Integer, 8, "TradePlanRuleTradeId");

            adapter.DeleteCommand = new OleDbCommand("Delete from tblTradePlanRuleTrade WHERE TradePlanRuleTradeId=@TradePlanRuleTradeId", con);
            adapter.DeleteCommand.CommandType = CommandType.Text;
            // Rows are deleted by their key alone; if no row matches, the adapter sees zero rows
            // affected and raises DBConcurrencyException, which Update catches.
            adapter.DeleteCommand.Parameters.Add("@TradePlanRuleTradeId", OleDbType.Integer, 8, "TradePlanRuleTradeId");

            adapter.InsertCommand = new OleDbCommand("Insert into tblTradePlanRuleTrade (TradePlanRuleId ,TradePlanTradeId , TradePlanRuleDesc , TradePlanRuleOrder, TradePlanRuleCompleted ) " +
                " Values (@TradePlanRuleId ,@TradePlanTradeId, @TradePlanRuleDesc, @TradePlanRuleOrder, @TradePlanRuleCompleted)", con);

            // The insert leaves out TradePlanRuleTradeId, which the database assigns, and
            // adapter_RowUpdated then copies it into the row.
            adapter.InsertCommand.CommandType = CommandType.Text;
            adapter.InsertCommand.Parameters.Add("@TradePlanRuleId", OleDbType.Integer, 8, "TradePlanRuleId");
            adapter.InsertCommand.Parameters.Add("@TradePlanTradeId", OleDbType.Integer, 8, "TradePlanTradeId");
            adapter.InsertCommand.Parameters.Add("@TradePlanRuleDesc", OleDbType.LongVarChar, 0, "TradePlanRuleDesc");
            adapter.InsertCommand.Parameters.Add("@TradePlanRuleOrder", OleDbType.Integer, 8, "TradePlanRuleOrder");
            // These five parameters follow the column list of the INSERT in the same order.
            adapter.InsertCommand.Parameters.Add("@TradePlanRuleCompleted", OleDbType.Boolean, 8, "TradePlanRuleCompleted");

            // fill it
            adapter.Fill(tbltradePlanRuleTrade);
            // Sort the table inline based on the trade Id and then the rule order
            tbltradePlanRuleTrade.DefaultView.Sort = "TradePlanTradeId ASC, TradePlanRuleOrder ASC";

            // Add event handler for row added.
            adapter.RowUpdated += new OleDbRowUpdatedEventHandler(adapter_RowUpdated);
        }

        // Event for row added
        private void adapter_RowUpdated(object sender, OleDbRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                // Get the Identity column value
                OleDbCommand idCmd = new OleDbCommand("SELECT @@IDENTITY", e.Command.Connection);

                // Runs after each insert on the same connection, so @@IDENTITY yields the key just
                // generated; without this step a new row would not carry its database key for
                // later updates or deletes.
                e.Row["TradePlanRuleTradeId"] = (int)idCmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// The DefaultView sort set in the constructor orders only the view, so rows (trade 7,
        /// order 2), (trade 3, order 5) and (trade 7, order 1) read back from the view as 3/5, 7/1,
        /// 7/2, while Rows keeps the order of the fill.
        /// </summary>
        public OptionsAppDataSet.tblTradePlanRuleTradeDataTable tbltradePlanRuleTrade
        {
            get
            {
                lock (lockObject)
                {
                    return _tblTradePlanRuleTrade;
                }
            }
        }

        public void Add(DataRow dr)
        {
            // Update re-enters the same lock, and a Monitor lets the owning thread do so, so this
            // does not deadlock.
            Monitor.Enter(lockObject);
            try
            {
                tbltradePlanRuleTrade.Rows.Add(dr);
                Update();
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
                // Each row is accepted as soon as its own command succeeds, so the retry below does
                // not send it again.
                this.adapter.AcceptChangesDuringUpdate = true;
                adapter.Update(tbltradePlanRuleTrade);
                tbltradePlanRuleTrade.AcceptChanges();
            }
            catch (DBConcurrencyException)
            {
                // GetErrors returns only rows whose RowError is set, and removing them with
                // Rows.Remove detaches them without a DELETE and discards their unsaved edits.
                DataRow[] errorRows = tbltradePlanRuleTrade.GetErrors();
                foreach (DataRow dr in errorRows)
                {
                    tbltradePlanRuleTrade.Rows.Remove(dr);
                }
                // This retry is outside any catch, so a second failure reaches the caller once
                // finally releases the lock.
                adapter.Update(tbltradePlanRuleTrade);
                tbltradePlanRuleTrade.AcceptChanges();
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }
    }
}
