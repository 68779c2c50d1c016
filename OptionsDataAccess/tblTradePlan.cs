/*
 * Holds the trade plan table in memory and saves edits with parameterized SQL text rather than
 * stored procedures. The constructor loads all rows and limits the default view to active plans
 * ordered by priority. It also hooks RowUpdated to copy each new autonumber into TradePlanId. Add
 * inserts a row and saves at once. Update writes all pending changes and, on a concurrency
 * failure, discards the failed rows and retries the rest.
 */
using System;
using System.Data;
using System.Data.OleDb;


using static OptionsDataAccess.OptionsAppDataSet;
using System.Collections.Generic;
using System.Data.SqlClient;
namespace OptionsDataAccess
{
    public class tblTradePlan
    {
        public OleDbDataAdapter adapter;
        private tblTradePlanDataTable _tblTradePlan = new tblTradePlanDataTable();
        private Object lockObject = new Object();

        public tblTradePlan(OleDbConnection con)
        {
            adapter = new OleDbDataAdapter("Select * from tblTradePlan", con);

            adapter.SelectCommand.CommandType = CommandType.Text;
            // The @ placeholders are filled by position in OLE DB, so parameters are added in the
            // order they appear in the SQL, with TradePlanId last to match the WHERE clause.
            adapter.UpdateCommand = new OleDbCommand("UPDATE tblTradePlan SET TradePlanDesc = @TradePlanDesc, TradePlanPriority = @TradePlanPriority, TradePlanActive = @TradePlanActive, TradePlanNote = @TradePlanNote WHERE TradePlanId=@TradePlanId", con);
            adapter.UpdateCommand.CommandType = CommandType.Text;
            adapter.UpdateCommand.Parameters.Add("@TradePlanDesc", OleDbType.LongVarChar, 0, "TradePlanDesc");
            adapter.UpdateCommand.Parameters.Add("@TradePlanPriority", OleDbType.Integer, 8, "TradePlanPriority");
            adapter.UpdateCommand.Parameters.Add("@TradePlanActive", OleDbType.Boolean, 1, "TradePlanActive");
            adapter.UpdateCommand.Parameters.Add("@TradePlanNote", OleDbType.VarChar, 250, "TradePlanNote");
            adapter.UpdateCommand.Parameters.Add("@TradePlanId", OleDbType.Integer, 8, "TradePlanId");

            adapter.DeleteCommand = new OleDbCommand("DELETE FROM tblTradePlan WHERE TradePlanId=@TradePlanId", con);
            adapter.DeleteCommand.CommandType = CommandType.Text;
            adapter.DeleteCommand.Parameters.Add("@TradePlanId", OleDbType.Integer, 8, "TradePlanId");

            // TradePlanId is left out because the database generates it; the RowUpdated handler
            // copies it back into the row.
            adapter.InsertCommand = new OleDbCommand("Insert into tblTradePlan (TradePlanDesc, TradePlanPriority, TradePlanActive, TradePlanNote) values (@TradePlanDesc, @TradePlanPriority, @TradePlanActive, @TradePlanNote)", con);
            adapter.InsertCommand.CommandType = CommandType.Text;
            adapter.InsertCommand.Parameters.Add("@TradePlanDesc", OleDbType.LongVarChar, 0, "TradePlanDesc");
            adapter.InsertCommand.Parameters.Add("@TradePlanPriority", OleDbType.Integer, 8, "TradePlanPriority");
            adapter.InsertCommand.Parameters.Add("@TradePlanActive", OleDbType.Boolean, 1, "TradePlanActive");
            adapter.InsertCommand.Parameters.Add("@TradePlanNote", OleDbType.VarChar, 250, "TradePlanNote");
           
 

            adapter.Fill(tbltradePlan);
            // Example: plans with priorities 3, 1, 2 and active flags true, false, true show in
            // the view as 2 then 3. The inactive row stays in the table and is still saved by
            // Update.
            tbltradePlan.DefaultView.Sort = "TradePlanPriority ASC";
            tbltradePlan.DefaultView.RowFilter = "TradePlanActive = true";

            adapter.RowUpdated += new OleDbRowUpdatedEventHandler(adapter_RowUpdated);

        }

        private void adapter_RowUpdated(object sender, OleDbRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                // Retrieve the Autonumber and store it in the TradePlanId field 
                OleDbCommand idcmd = new OleDbCommand("SELECT @@IDENTITY", e.Command.Connection);
                // Without this, the row keeps whatever TradePlanId it held locally, and its later
                // update or delete commands would use that value. The query must run on the
                // insert's own connection to see its identity.
                e.Row["TradePlanId"] = (int)idcmd.ExecuteScalar();

            }
        }
        public tblTradePlanDataTable tbltradePlan
        {
            get
            {
                // Only the fetch of the reference is locked; work done on the returned table is
                // not.
                lock (lockObject)
                {
                    return _tblTradePlan;
                }
            }
       }

        public void Add(DataRow dr)
        {
            lock (lockObject)
            {
                // Update takes the same lock again while Add holds it; this is allowed because the
                // lock is re-entrant for the owning thread.
                tbltradePlan.Rows.Add(dr);
                Update();
            }
        }

        public void Update()
        {
            lock (lockObject)
            {
                try
                {
                    // Each row is accepted as soon as its own command succeeds, so the retry below
                    // does not send it again.
                    adapter.AcceptChangesDuringUpdate = true;
                    adapter.Update(tbltradePlan);
                    tbltradePlan.AcceptChanges();
                }

                catch (DBConcurrencyException)
                {
                    // The exception comes when a command changes zero rows, for example an update
                    // for a TradePlanId already gone from the database. The adapter sets an error
                    // on that row, so GetErrors returns it, and Rows.Remove drops it with its
                    // pending change. The retry then sends only the remaining changes, and a
                    // failure there propagates to the caller.
                    DataRow[] dr = tbltradePlan.GetErrors();
                    foreach (DataRow r in dr)
                    {
                        tbltradePlan.Rows.Remove(r);
                    }
                    adapter.Update(tbltradePlan);
                    tbltradePlan.AcceptChanges();
                }
            }
        }




    }
}
