/*
 * Wraps the trade plan rule table in a typed DataTable, filled once from the database, together
 * with an OleDb adapter that sends local inserts, updates and deletes back. The constructor sets
 * up the select, update, delete and insert commands and then fills the table. Add appends a row
 * and calls Update at once, and Update pushes every pending change, handling a concurrency failure
 * by dropping rows with errors and retrying once. A RowUpdated handler copies each new database
 * identity back into the inserted row, and Add, Update and the table property share one lock
 * object.
 */
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data;
using System.Threading;

namespace OptionsDataAccess
{
    // OleDb representation for the tblTradePlanRule (Trade Plan Rule) table
    public class tblTradePlanRule
    {
        public OleDbDataAdapter adapter;
        OptionsAppDataSet.tblTradePlanRuleDataTable _tblTradePlanRule = new OptionsAppDataSet.tblTradePlanRuleDataTable();
        private object lockObject = new object();
        public tblTradePlanRule(OleDbConnection con)
        {
            // Just grab all the rules in the trade plans
            adapter = new OleDbDataAdapter("selTradePlanRule", con);
            adapter.SelectCommand.CommandType = CommandType.StoredProcedure;

            // Set the UPDATE and DELETE statements
            adapter.UpdateCommand = new OleDbCommand("UPDATE tblTradePlanRule SET TradePlanRuleDesc = @TradePlanRuleDesc, TradePlanRuleOrder = @TradePlanRuleOrder, TradePlanId = @TradePlanId WHERE TradePlanRuleId=@TradePlanRuleId", con);
            // OleDb binds parameters by position rather than by name, so the order of these Add
            // calls must match the placeholders in the SQL text, with the WHERE key last.
            adapter.UpdateCommand.CommandType = CommandType.Text;
            adapter.UpdateCommand.Parameters.Add("@TradePlanRuleDesc", OleDbType.LongVarChar, 0, "TradePlanRuleDesc");
            adapter.UpdateCommand.Parameters.Add("@TradePlanRuleOrder", OleDbType.Integer, 8, "TradePlanRuleOrder");
            adapter.UpdateCommand.Parameters.Add("@TradePlanId", OleDbType.Integer, 8, "TradePlanId");
            adapter.UpdateCommand.Parameters.Add("@TradePlanRuleId", OleDbType.Integer, 8, "TradePlanRuleId");

            adapter.DeleteCommand = new OleDbCommand("delTradePlanRule", con);
            adapter.DeleteCommand.CommandType = CommandType.StoredProcedure;
            adapter.DeleteCommand.Parameters.Add("@TradePlanRuleId", OleDbType.Integer, 8, "TradePlanRuleId");

            // Set the INSERT command and parameter.
            adapter.InsertCommand = new OleDbCommand("insTradePlanRule", con);
            // The insert leaves out TradePlanRuleId because the database generates it, and
            // adapter_RowUpdated fills it in afterwards.
            adapter.InsertCommand.CommandType = CommandType.StoredProcedure;
            adapter.InsertCommand.Parameters.Add("@TradePlanRuleDesc", OleDbType.LongVarChar, 0, "TradePlanRuleDesc");
            adapter.InsertCommand.Parameters.Add("@TradePlanRuleOrder", OleDbType.Integer, 8, "TradePlanRuleOrder");
            adapter.InsertCommand.Parameters.Add("@TradePlanId", OleDbType.Integer, 8, "TradePlanId");
            // After the fill, the default sort orders only the view by plan id and then rule
            // order, while the Rows collection keeps the order of the fill.
            adapter.Fill(tbltradePlanRule);
            // Sort the table inline based on the plan Id and then the rule order
            tbltradePlanRule.DefaultView.Sort = "TradePlanId ASC, TradePlanRuleOrder ASC";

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

                // @@IDENTITY on the same connection returns the last identity that connection
                // generated, which is the row just inserted because this runs right after each
                // insert.
                e.Row["TradePlanRuleId"] = (int)idCmd.ExecuteScalar();
            }
        }

        public OptionsAppDataSet.tblTradePlanRuleDataTable tbltradePlanRule
        {
            get
            {
                lock (lockObject)
                {
                    return _tblTradePlanRule;
                }
            }
        }

        public void Add(DataRow dr)
        {
            // Update enters the same lock again, and a Monitor lets the thread that owns it
            // re-enter, so this nesting does not block.
            Monitor.Enter(lockObject);
            try
            {
                tbltradePlanRule.Rows.Add(dr);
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
                adapter.Update(tbltradePlanRule);
                tbltradePlanRule.AcceptChanges();
            }
            catch (DBConcurrencyException)
            {
                // GetErrors returns only the rows whose RowError is set.
                DataRow[] errorRows = tbltradePlanRule.GetErrors();
                foreach (DataRow dr in errorRows)
                {
                    // Rows.Remove takes the row out of the table instead of marking it Deleted, so
                    // no DELETE is sent for it and its unsaved changes are lost.
                    tbltradePlanRule.Rows.Remove(dr);
                }
                // This second Update has no catch, so a further failure reaches the caller after
                // finally releases the lock.
                adapter.Update(tbltradePlanRule);
                tbltradePlanRule.AcceptChanges();
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }
    }
}
