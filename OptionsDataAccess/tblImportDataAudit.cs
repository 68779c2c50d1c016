/*
 * Keeps an in-memory copy of the account table from an OLE DB database and writes its changes
 * back. The constructor sets up one data adapter with select, insert, update and delete commands.
 * It loads all rows by OrderNum and adds a main and a virtual account if the table is empty. After
 * each insert, the RowUpdated handler copies the new AccountId from the database into the row. Add
 * and Update take the same monitor as the table getter, and Update retries once after removing
 * rows that failed a concurrency check.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.OleDb;

namespace OptionsDataAccess
{
    public class tblImportDataAudit
    {
        /// <summary>
        /// Shared by Fill, every Update and the RowUpdated handler, which reuses the connection of
        /// the command that just ran to read new keys.
        /// </summary>
        public OleDbDataAdapter adapter;
        private OptionsAppDataSet.tblAccountDataTable _tblAccount = new OptionsAppDataSet.tblAccountDataTable();

        //Lock on this object becuase the dataset does locking down to the connection log level
        private object lockObject = new object();

        public tblImportDataAudit(OleDbConnection con)
        {

            // Rows load in OrderNum order, and the default view sorts on the same column after any
            // seeding.
            adapter= new OleDbDataAdapter("Select * from tblAccount order by OrderNum", con);
            string upcomm = "update tblAccount set AccountName = @AccountName, AccountTypeId = @AccountTypeId, AccountBroker = @AccountBroker , AccountDesc = @AccountDesc , PrimaryAccount = @PrimaryAccount, AccountIsActive = @AccountIsActive , OrderNum = @OrderNum, DefaultCommission = @DefaultCommission where AccountId = @AccountId";
            adapter.UpdateCommand = new OleDbCommand(upcomm, con);

            // OLE DB binds parameters by position rather than by name, so these Add calls must
            // follow the placeholder order in the SQL, with AccountId last for the where clause.
            adapter.UpdateCommand.Parameters.Add("@AccountName",OleDbType.VarChar,50,"AccountName");
            adapter.UpdateCommand.Parameters.Add("@AccountTypeId", OleDbType.Integer,8, "AccountTypeId");
            adapter.UpdateCommand.Parameters.Add("@AccountBroker", OleDbType.VarChar,50, "AccountBroker");
            adapter.UpdateCommand.Parameters.Add("@AccountDesc", OleDbType.VarChar,250, "AccountDesc");
            adapter.UpdateCommand.Parameters.Add("@PrimaryAccount",OleDbType.Boolean,0, "PrimaryAccount");
            adapter.UpdateCommand.Parameters.Add("@AccountIsActive",OleDbType.Boolean,0, "AccountIsActive");
            adapter.UpdateCommand.Parameters.Add("@OrderNum", OleDbType.Integer,8, "OrderNum");
            adapter.UpdateCommand.Parameters.Add("@DefaultCommission", OleDbType.Currency, 8, "DefaultCommission");
            adapter.UpdateCommand.Parameters.Add("@AccountId", OleDbType.Integer,8, "AccountId");


            string del = "delete from tblAccount where AccountId = @AccountId";
            adapter.DeleteCommand = new OleDbCommand(del, con);
            adapter.DeleteCommand.Parameters.Add("@AccountId", OleDbType.Integer,8, "AccountId");

            // AccountId is left out because the database assigns it; adapter_RowUpdated reads it
            // back after each insert.
            string ins = "insert into tblAccount (AccountName , AccountTypeId , AccountBroker  , AccountDesc , PrimaryAccount , AccountIsActive , OrderNum, DefaultCommission) values (@AccountName, @AccountTypeId, @AccountBroker , @AccountDesc , @PrimaryAccount , @AccountIsActive, @OrderNum, @DefaultCommission)";
            adapter.InsertCommand = new OleDbCommand(ins, con);

            adapter.InsertCommand.Parameters.Add("@AccountName",OleDbType.VarChar,250, "AccountName");
            adapter.InsertCommand.Parameters.Add("@AccountTypeId",OleDbType.Integer,8, "AccountTypeId");
            adapter.InsertCommand.Parameters.Add("@AccountBroker",OleDbType.VarChar,250, "AccountBroker");
            adapter.InsertCommand.Parameters.Add("@AccountDesc",OleDbType.VarChar,250, "AccountDesc");
            adapter.InsertCommand.Parameters.Add("@PrimaryAccount",OleDbType.Boolean,0, "PrimaryAccount");
            adapter.InsertCommand.Parameters.Add("@AccountIsActive",OleDbType.Boolean,0, "AccountIsActive");
            adapter.InsertCommand.Parameters.Add("@OrderNum",OleDbType.Integer,8, "OrderNum");
            adapter.InsertCommand.Parameters.Add("@DefaultCommission",OleDbType.Currency,8, "DefaultCommission");
            



            // The RowUpdated handler is attached after this Fill but before the seeding Update
            // calls below, so the seeded rows receive their database keys.
            adapter.Fill(_tblAccount); 

            //Update primary key from DB
            adapter.RowUpdated +=new OleDbRowUpdatedEventHandler(adapter_RowUpdated);

            
        
            

            // Runs only on an empty table: the main account (Standard type, primary, OrderNum 0)
            // is saved first, then the virtual account (not primary, OrderNum 1) is saved.
            if (tblaccount.Count == 0)
            {
               

                    OptionsAppDataSet.tblAccountRow dr = tblaccount.NewtblAccountRow();
                    dr.AccountName = "Main Account";
                    dr.AccountTypeId = (int)AccountType.Standard;
                    dr.AccountIsActive = true;
                    dr.PrimaryAccount = true;
                    dr.OrderNum = 0;
                    tblaccount.AddtblAccountRow(dr);
                    Update();

                    OptionsAppDataSet.tblAccountRow dr2 = tblaccount.NewtblAccountRow();
                    dr2.AccountName = "Virtual Account";
                    dr2.AccountTypeId = (int)AccountType.Virtual;
                    dr2.AccountIsActive = true;
                    dr2.PrimaryAccount = false;
                    dr2.OrderNum = 1;
                    tblaccount.AddtblAccountRow(dr2);
                    Update();
                
            }
                //Set default sort order
                _tblAccount.DefaultView.Sort = "OrderNum";
          

        }

        private void adapter_RowUpdated(object sender, OleDbRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                //set the key value, since keys should always be a counter
                OleDbCommand cmd = new OleDbCommand("SELECT @@IDENTITY", e.Command.Connection);                
                // SELECT @@IDENTITY returns the last key generated on this connection, so it has
                // to run on the insert command's own connection straight after the insert.
                e.Row["AccountId"] = (int)cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Gets the tblAccount
        /// </summary>		
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OptionsAppDataSet.tblAccountDataTable tblaccount
        {
            get
            {
                // The lock guards only the fetch of the reference, so edits made to the returned
                // table outside Add or Update are not serialized by it.
                lock (lockObject)
                {
                    return _tblAccount;
                }
            }
        }
        /// <summary>
        /// This function adds a row to the data set and updates teh dataset
        /// </summary>
        public void Add(DataRow dr)
        {

            // Monitor locks are reentrant, so the nested Update call can take this lock again
            // without blocking.
            System.Threading.Monitor.Enter(lockObject);
            try
            {
                this.tblaccount.Rows.Add(dr);
                Update();
            }
            finally
            {
                System.Threading.Monitor.Exit(lockObject);
            }
        }
        /// <summary>
        /// Updates the dataset with any additions or deletions that happened to the tblaccount
        /// </summary>
        public void Update()
        {
            System.Threading.Monitor.Enter(lockObject);

            try
            {
                // Each row is accepted as soon as its own command succeeds, so the retry below does
                // not send it again.
                adapter.AcceptChangesDuringUpdate = true;
                // Sends all inserts, updates and deletes in one pass. An update or delete that
                // affects no record raises DBConcurrencyException.
                adapter.Update(this.tblaccount);
                this.tblaccount.AcceptChanges();
            }
            catch (DBConcurrencyException)
            {
                // The failing row is flagged with an error, so GetErrors finds it. Removing it
                // means the retry skips it, and rows already accepted are not sent again.
                DataRow[] rowsInError = this.tblaccount.GetErrors();

                foreach (DataRow errRow in rowsInError)
                {
                    this.tblaccount.Rows.Remove(errRow);
                }

                // This retry is outside the try, so a second failure reaches the caller, although
                // finally still releases the lock.
                adapter.Update(this.tblaccount);
                this.tblaccount.AcceptChanges();
            }
            finally
            {
                System.Threading.Monitor.Exit(lockObject);
            }
           
        }

        /// <summary>
        /// Returns the primary commission in the app
        /// </summary>
        /// <returns></returns>
        public decimal GetPrimaryCommission()
        {

            // The commission of the account marked PrimaryAccount; with no such row the result is 0.
            OptionsAppDataSet.tblAccountRow[] rows = (OptionsAppDataSet.tblAccountRow[])tblaccount.Select("PrimaryAccount = true");
            // If several rows are marked primary, only the first match's commission is returned.
            if(rows.Length>0)
                return rows[0].DefaultCommission;
            else
                //default only
                return 0;
        }


       
    }
}
