/*
 * Keeps an in-memory copy of the tblAccount table and writes its changes back to the database
 * through one OleDbDataAdapter. The constructor builds the adapter's select, update, delete and
 * insert commands, fills the table, hooks the RowUpdated handler that copies each new identity key
 * into its row, and seeds two accounts when the table is empty. Add and Update hold the same
 * monitor, so a row added by Add is saved inside the same locked section. GetPrimaryCommission
 * reads the cached table through the property's brief lock only.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.OleDb;
using System.Threading;

namespace OptionsDataAccess
{
    public class tblImportExportData
    {
        public OleDbDataAdapter adapter;
        /// <summary>
        /// Cached rows, filled once in the constructor; edits made here reach the database only
        /// when Update runs.
        /// </summary>
        private OptionsAppDataSet.tblAccountDataTable _tblAccount = new OptionsAppDataSet.tblAccountDataTable();
        /// <summary>
        /// Guards the table and adapter for Add and Update; the property getter also takes it, but
        /// only while it returns the reference, not while callers use the table.
        /// </summary>
        private object lockObject = new object();

        public tblImportExportData(OleDbConnection con)
        {

            adapter = new OleDbDataAdapter("Select * from tblAccount order by OrderNum", con);
            string upd = "update tblAccount set AccountName = @AccountName, AccountTypeId = @AccountTypeId, AccountBroker = @AccountBroker , AccountDesc = @AccountDesc , PrimaryAccount = @PrimaryAccount, AccountIsActive = @AccountIsActive , OrderNum = @OrderNum, DefaultCommission = @DefaultCommission where AccountId = @AccountId";
            adapter.UpdateCommand = new OleDbCommand(upd, con);
            // OleDb binds parameters by position, not by name, so these Add calls must follow the
            // order of the placeholders in the statement; AccountId is added last because its
            // placeholder is last, in the where clause.
            adapter.UpdateCommand.Parameters.Add("@AccountName", OleDbType.VarChar, 50, "AccountName");
            adapter.UpdateCommand.Parameters.Add("@AccountTypeId", OleDbType.Integer, 8, "AccountTypeId");
            adapter.UpdateCommand.Parameters.Add("@AccountBroker", OleDbType.VarChar, 50, "AccountBroker");
            adapter.UpdateCommand.Parameters.Add("@AccountDesc", OleDbType.VarChar, 250, "AccountDesc");
            adapter.UpdateCommand.Parameters.Add("@PrimaryAccount", OleDbType.Boolean, 0, "PrimaryAccount");
            adapter.UpdateCommand.Parameters.Add("@AccountIsActive", OleDbType.Boolean, 0, "AccountIsActive");
            adapter.UpdateCommand.Parameters.Add("@OrderNum", OleDbType.Integer, 8, "OrderNum");
            adapter.UpdateCommand.Parameters.Add("@DefaultCommission", OleDbType.Currency, 8, "DefaultCommission");
            adapter.UpdateCommand.Parameters.Add("@AccountId", OleDbType.Integer, 8, "AccountId");
            string del = "delete from tblAccount where AccountId = @AccountId";
            adapter.DeleteCommand = new OleDbCommand(del, con);
            adapter.DeleteCommand.Parameters.Add("@AccountId", OleDbType.Integer, 8, "AccountId");
            // AccountId is left out because the database generates it; adapter_RowUpdated reads it
            // back after each insert.
            string ins = "insert into tblAccount (AccountName , AccountTypeId , AccountBroker  , AccountDesc , PrimaryAccount , AccountIsActive , OrderNum, DefaultCommission) values (@AccountName, @AccountTypeId, @AccountBroker , @AccountDesc , @PrimaryAccount , @AccountIsActive, @OrderNum, @DefaultCommission)";
            adapter.InsertCommand = new OleDbCommand(ins, con);
            adapter.InsertCommand.Parameters.Add("@AccountName", OleDbType.VarChar, 250, "AccountName");
            adapter.InsertCommand.Parameters.Add("@AccountTypeId", OleDbType.Integer, 8, "AccountTypeId");
            adapter.InsertCommand.Parameters.Add("@AccountBroker", OleDbType.VarChar, 250, "AccountBroker");
            adapter.InsertCommand.Parameters.Add("@AccountDesc", OleDbType.VarChar, 250, "AccountDesc");
            adapter.InsertCommand.Parameters.Add("@PrimaryAccount", OleDbType.Boolean, 0, "PrimaryAccount");
            adapter.InsertCommand.Parameters.Add("@AccountIsActive", OleDbType.Boolean, 0, "AccountIsActive");
            adapter.InsertCommand.Parameters.Add("@OrderNum", OleDbType.Integer, 8, "OrderNum");
            adapter.InsertCommand.Parameters.Add("@DefaultCommission", OleDbType.Currency, 8, "DefaultCommission");

            adapter.Fill(_tblAccount);
            // The handler is attached before the seed rows below are saved, so they also receive
            // their generated keys.
            adapter.RowUpdated += new OleDbRowUpdatedEventHandler(adapter_RowUpdated);

            //if there are not any accounts, create the main account...
            if (tblaccount.Count == 0)
            {
                // Each seed row is saved right after it is added, so the main account is inserted
                // and keyed before the virtual account is created.
                OptionsAppDataSet.tblAccountRow dr = tblaccount.NewtblAccountRow();
                dr.AccountName = "Main Account";
                dr.AccountTypeId = (int)AccountType.Standard;   //main account type....
                dr.AccountIsActive = true;
                dr.PrimaryAccount = true;
                dr.OrderNum = 0;
                tblaccount.AddtblAccountRow(dr);
                Update();
                dr = tblaccount.NewtblAccountRow();
                dr.AccountName = "Virtual Account";
                dr.AccountTypeId = (int)AccountType.Virtual;    //virtual account Type...
                dr.AccountIsActive = true;
                dr.PrimaryAccount = false;
                dr.OrderNum = 1;
                tblaccount.AddtblAccountRow(dr);
                Update();
            }
            // Bound views list accounts by OrderNum even when rows are added out of order; the
            // table's own row order is unchanged.
            _tblAccount.DefaultView.Sort = "OrderNum";
        }

        //the following code..., makes it so the generated key for a new record
        //gets passed to the dataadapter
        void adapter_RowUpdated(object sender, OleDbRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                // @@IDENTITY gives the last key generated on this connection, so the query runs on
                // the insert command's own connection, directly after the insert.
                OleDbCommand cmd = new OleDbCommand("SELECT @@IDENTITY", e.Command.Connection);
                // Writing the key before the row is accepted gives it the real AccountId, which
                // later update and delete commands use in their where clause.
                e.Row["AccountId"] = (int)cmd.ExecuteScalar();
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OptionsAppDataSet.tblAccountDataTable tblaccount
        {
            get
            {
                lock (lockObject)
                    return _tblAccount;
            }
        }

        public void Add(DataRow dr)
        {
            // Monitor can be entered again by the same thread, so the nested Update call does not
            // deadlock.
            Monitor.Enter(lockObject);
            try
            {
                // Rows.Add throws if dr belongs to another table or is already in this one, and
                // then nothing is saved.
                tblaccount.Rows.Add(dr);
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
                // Each row is accepted as soon as its own command succeeds, after the RowUpdated
                // handler has written its new key, so the retry below does not send it again.
                adapter.AcceptChangesDuringUpdate = true;
                // One command runs per changed row; a command that affects no rows raises
                // DBConcurrencyException, which stops the save at that row and marks it with a row
                // error.
                adapter.Update(tblaccount);
                tblaccount.AcceptChanges();
            }
            catch (DBConcurrencyException)
            {
                // Rows with errors are removed from the cache without being marked deleted, so no
                // delete command is sent for them; the remaining changes are then sent again, and
                // a second exception is not caught here.
                DataRow[] rows = tblaccount.GetErrors();
                foreach (DataRow row in rows)
                    tblaccount.Rows.Remove(row);
                adapter.Update(tblaccount);
                tblaccount.AcceptChanges();
            }           
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        public decimal GetPrimaryCommission()
        {
            // The commission of the account marked PrimaryAccount; with no such row the result is 0.
            OptionsAppDataSet.tblAccountRow[] rows = (OptionsAppDataSet.tblAccountRow[])tblaccount.Select("PrimaryAccount = true");
            // If more than one row is marked primary, only the first one returned by Select
            // counts.
            if (rows.Length > 0)
                return rows[0].DefaultCommission;
            return 0;
        }
    }
}
