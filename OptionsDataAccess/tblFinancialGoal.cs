/*
 * Keeps an in-memory table of financial goals and writes edits back through stored procedures. The
 * constructor wires select, update, delete and insert procedures into one OleDbDataAdapter and
 * fills the table. It also sets the default view and hooks RowUpdated so that inserted rows
 * receive their generated key. Callers read the table through the property, change rows and call
 * Update, or call Add to insert and save in one step. The property, Add and Update each take the
 * same lock object.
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
	/// Description of financialGoal.
	/// </summary>
	public class tblFinancialGoal
	{
		public  OleDbDataAdapter adapter;
		/// <summary>
		/// The single table instance that the property, Add and Update all work on; it is filled
		/// once, in the constructor.
		/// </summary>
		private tblFinancialGoalDataTable _tblFinancialGoal = new tblFinancialGoalDataTable();
		private Object lockObject = new Object();
		
		public tblFinancialGoal(OleDbConnection con)
		{
                    adapter = new OleDbDataAdapter("selFinancialGoal", con);


                    adapter.SelectCommand.CommandType = CommandType.StoredProcedure;

                    adapter.UpdateCommand = new OleDbCommand("updFinancialGoal", con);
                    adapter.UpdateCommand.CommandType = CommandType.StoredProcedure;
                    // OLE DB passes procedure parameters by position, so the order of these Add
                    // calls must match the parameter order of updFinancialGoal. The last argument
                    // names the DataRow column each value is read from.
                    adapter.UpdateCommand.Parameters.Add("@FinancialGoalDesc", OleDbType.VarChar, 255, "FinancialGoalDesc");
                    adapter.UpdateCommand.Parameters.Add("@GoalPriority", OleDbType.Integer, 50, "GoalPriority");
                    adapter.UpdateCommand.Parameters.Add("@GoalReached", OleDbType.Boolean, 50, "GoalReached");
                    adapter.UpdateCommand.Parameters.Add("@GoalTargetDate", OleDbType.DBDate, 8,  "GoalTargetDate");
                    adapter.UpdateCommand.Parameters.Add("@FinancialGoalId", OleDbType.Integer, 50, "FinancialGoalId");

                    adapter.DeleteCommand = new OleDbCommand("delFinancialGoal", con);
                    adapter.DeleteCommand.CommandType = CommandType.StoredProcedure;
                    adapter.DeleteCommand.Parameters.Add("@FinancialGoalId", OleDbType.Integer, 8, "FinancialGoalId");


                    adapter.InsertCommand = new OleDbCommand("insFinancialGoal", con);
                    adapter.InsertCommand.CommandType = CommandType.StoredProcedure;
                    adapter.InsertCommand.Parameters.Add("@FinancialGoalDesc", OleDbType.VarChar, 255, "FinancialGoalDesc");
                    adapter.InsertCommand.Parameters.Add("@GoalPriority", OleDbType.Integer, 50, "GoalPriority");
                    adapter.InsertCommand.Parameters.Add("@GoalReached", OleDbType.Boolean, 50, "GoalReached");
                    adapter.InsertCommand.Parameters.Add("@GoalTargetDate", OleDbType.DBDate, 8,  "GoalTargetDate");
                    adapter.InsertCommand.Parameters.Add("@FinancialGoalId", OleDbType.Integer, 50, "FinancialGoalId");


			
			// Fill runs only the select procedure, so the RowUpdated handler is attached
			// afterwards and is needed only once Update sends rows.
			adapter.Fill(_tblFinancialGoal);
            _tblFinancialGoal.DefaultView.Sort = "GoalTargetDate,FinancialGoalId";
            try
            {
                // DataView expressions write date literals between # delimiters in month/day/year
                // form. The invariant culture keeps the filter text independent of regional
                // settings.
                _tblFinancialGoal.DefaultView.RowFilter = "GoalTargetDate >= #" + DateTime.Now.Date.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "#";
            }
            catch
            {
                // If setting the date filter throws, the view falls back to showing only goals not
                // yet marked as reached.
                _tblFinancialGoal.DefaultView.RowFilter = "GoalReached = false";
            }
			adapter.RowUpdated += new OleDbRowUpdatedEventHandler(adapter_RowUpdated);
		}


        private void adapter_RowUpdated(object sender, OleDbRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                // Retrieve the Autonumber and store it in the FinancialGoalId field 
                OleDbCommand idcmd = new OleDbCommand("SELECT @@IDENTITY", e.Command.Connection);
                // SELECT @@IDENTITY returns the last autonumber generated on this connection, so
                // it runs on the insert's own connection right after the insert. The cast expects
                // the scalar to come back as a 32-bit int.
                e.Row["FinancialGoalId"] = (int)idcmd.ExecuteScalar();

            }
        }
		
        public tblFinancialGoalDataTable tblfinancialGoalData
        {
            get
            {
                // The lock guards only the fetch of the reference; callers then use the table
                // without holding it.
                lock (lockObject)
                {
                    return _tblFinancialGoal;
                }
            }
        }

        public void Add(DataRow dr)
        {
            lock (lockObject)
            {
                // Add still holds the lock when Update locks again; C# locks are re-entrant for
                // the owning thread, so this does not block.
                tblfinancialGoalData.Rows.Add(dr);
                Update();
            }
        }

        public void Update()
        {
            lock (lockObject)
            {
                try
                {
                    // With this set, each row is accepted right after its command succeeds. If a
                    // later row fails, the rows already written are no longer pending.
                    adapter.AcceptChangesDuringUpdate = true;
                    adapter.Update(tblfinancialGoalData);
                    this.tblfinancialGoalData.AcceptChanges();
                }

                catch (DBConcurrencyException)
                {
                    // The exception arises when a command affects no rows. The adapter sets an
                    // error on that row and stops, and GetErrors collects such rows. Removing them
                    // drops their pending change, and the second Update sends the rows that came
                    // after the failure. An exception in this retry reaches the caller.
                    DataRow[] dr = tblfinancialGoalData.GetErrors();
                    foreach (DataRow r in dr)
                    {
                        tblfinancialGoalData.Rows.Remove(r);
                    }
                    adapter.Update(tblfinancialGoalData);
                    tblfinancialGoalData.AcceptChanges();
                }
            }
        }
	}

}
