/*
 * Loads the account table into a typed table and keeps it in step with the database through an
 * OleDbDataAdapter whose insert, update and delete commands are wired by hand. After loading, an
 * empty table is seeded with a main and a virtual account, each saved at once. Reads of the table
 * and the Add and Update paths share one lock object. Because Monitor locks are reentrant, Add can
 * call Update, and both can read tblaccount, while already holding it. Inserted rows get their
 * database-generated AccountId back through the RowUpdated handler.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Data.OleDb;
using System.Threading;

namespace OptionsDataAccess
{
	public class tblImportExportDataFile
	{
		public OleDbDataAdapter adapter;
        private OptionsAppDataSet.tblAccountDataTable _tblAccount = new OptionsAppDataSet.tblAccountDataTable();
        private Object lockObject = new Object();

        public tblImportExportDataFile( OleDbConnection con )
		{
			adapter = new OleDbDataAdapter( "Select * from tblAccount order by OrderNum", con );

			// Parameters are bound by position, so they are added in the order the placeholders
			// appear, with AccountId last for the where clause.
			string upd = "update tblAccount set AccountName = @AccountName, AccountTypeId = @AccountTypeId, AccountBroker = @AccountBroker , AccountDesc = @AccountDesc , PrimaryAccount = @PrimaryAccount, AccountIsActive = @AccountIsActive , OrderNum = @OrderNum, DefaultCommission = @DefaultCommission where AccountId = @AccountId";
			adapter.UpdateCommand = new OleDbCommand(upd, con );
			adapter.UpdateCommand.Parameters.Add( "@AccountName", System.Data.OleDb.OleDbType.VarChar, 50, "AccountName" );
			adapter.UpdateCommand.Parameters.Add( "@AccountTypeId", System.Data.OleDb.OleDbType.Integer, 8, "AccountTypeId" );
			adapter.UpdateCommand.Parameters.Add( "@AccountBroker", System.Data.OleDb.OleDbType.VarChar, 50, "AccountBroker" );
			adapter.UpdateCommand.Parameters.Add( "@AccountDesc", System.Data.OleDb.OleDbType.VarChar, 250, "AccountDesc" );
			adapter.UpdateCommand.Parameters.Add( "@PrimaryAccount", System.Data.OleDb.OleDbType.Boolean, 0, "PrimaryAccount" );
			adapter.UpdateCommand.Parameters.Add( "@AccountIsActive", System.Data.OleDb.OleDbType.Boolean, 0, "AccountIsActive" );
			adapter.UpdateCommand.Parameters.Add( "@OrderNum", System.Data.OleDb.OleDbType.Integer, 8, "OrderNum" );
			adapter.UpdateCommand.Parameters.Add( "@DefaultCommission", System.Data.OleDb.OleDbType.Currency, 8, "DefaultCommission" );
			adapter.UpdateCommand.Parameters.Add( "@AccountId", System.Data.OleDb.OleDbType.Integer, 8, "AccountId" );

			string del = "delete from tblAccount where AccountId = @AccountId";
			adapter.DeleteCommand = new OleDbCommand(del, con );
			adapter.DeleteCommand.Parameters.Add( "@AccountId", System.Data.OleDb.OleDbType.Integer, 8, "AccountId" );

            // AccountId is left out so the database assigns it; adapter_RowUpdated reads it back.
            string ins = "insert into tblAccount (AccountName , AccountTypeId , AccountBroker  , AccountDesc , PrimaryAccount , AccountIsActive , OrderNum, DefaultCommission) values (@AccountName, @AccountTypeId, @AccountBroker , @AccountDesc , @PrimaryAccount , @AccountIsActive, @OrderNum, @DefaultCommission)";
            adapter.InsertCommand = new OleDbCommand(ins, con);
            adapter.InsertCommand.Parameters.Add("@AccountName", System.Data.OleDb.OleDbType.VarChar, 250, "AccountName");
            adapter.InsertCommand.Parameters.Add("@AccountTypeId", System.Data.OleDb.OleDbType.Integer, 8, "AccountTypeId");
            adapter.InsertCommand.Parameters.Add("@AccountBroker", System.Data.OleDb.OleDbType.VarChar, 250, "AccountBroker");
            adapter.InsertCommand.Parameters.Add("@AccountDesc", System.Data.OleDb.OleDbType.VarChar, 250, "AccountDesc");
            adapter.InsertCommand.Parameters.Add("@PrimaryAccount", System.Data.OleDb.OleDbType.Boolean, 0, "PrimaryAccount");
            adapter.InsertCommand.Parameters.Add("@AccountIsActive", System.Data.OleDb.OleDbType.Boolean, 0, "AccountIsActive");
            adapter.InsertCommand.Parameters.Add("@OrderNum", System.Data.OleDb.OleDbType.Integer, 8, "OrderNum");
            adapter.InsertCommand.Parameters.Add("@DefaultCommission", System.Data.OleDb.OleDbType.Currency, 8, "DefaultCommission");

			adapter.Fill(_tblAccount);
			// The handler is attached before the seeding below so the two default rows also get
			// their generated ids.
			adapter.RowUpdated += new System.Data.OleDb.OleDbRowUpdatedEventHandler(this.adapter_RowUpdated);

            if (tblaccount.Count == 0)
            {
                OptionsAppDataSet.tblAccountRow row = tblaccount.NewtblAccountRow();
                row.AccountName = "Main Account";
                row.AccountTypeId = (int)AccountType.Standard;
                row.AccountIsActive = true;
                row.PrimaryAccount = true;
                row.OrderNum = 0;
                tblaccount.AddtblAccountRow(row);
                // Saving right after the first row inserts it, and fetches its id, before the
                // virtual account is added.
                Update();

                OptionsAppDataSet.tblAccountRow row2 = tblaccount.NewtblAccountRow();
                row2.AccountName = "Virtual Account";
                row2.AccountTypeId = (int)AccountType.Virtual;
                row2.AccountIsActive = true;
                row2.PrimaryAccount = false;
                row2.OrderNum = 1;
                tblaccount.AddtblAccountRow(row2);
                Update();
            }

            // The query's order by applies only to the first fill; sorting the default view keeps
            // rows added later in OrderNum order for anything bound to it.
            _tblAccount.DefaultView.Sort = "OrderNum";
		}

		private void adapter_RowUpdated(object sender, System.Data.OleDb.OleDbRowUpdatedEventArgs e){
			if (e.StatementType == System.Data.StatementType.Insert ){
				// @@IDENTITY is tracked per connection, so it is read on the insert command's own
				// connection right after the insert, then written into the row so the row matches
				// the database.
				OleDbCommand cmd = new OleDbCommand("SELECT @@IDENTITY", e.Command.Connection);
				e.Row["AccountId"] = (int) cmd.ExecuteScalar();
			}
		}

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public OptionsAppDataSet.tblAccountDataTable tblaccount
        {
            get
            {
                // The lock covers only returning the reference, not the caller's later use of the
                // table.
                lock (lockObject) { return _tblAccount; }
            }
        }

        public void Add( DataRow dr )
        {
            Monitor.Enter(lockObject);
            try
            {
                // The row must come from this table's schema, such as one made by
                // NewtblAccountRow; it is saved at once.
                tblaccount.Rows.Add(dr);
                Update();
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

		public void Update(){
            Monitor.Enter(lockObject);

            try
            {
                // Each row is accepted as soon as its own command succeeds, so the retry below does
                // not send it again.
                adapter.AcceptChangesDuringUpdate = true;

                adapter.Update(tblaccount);
                tblaccount.AcceptChanges();
            }
            catch (DBConcurrencyException)
            {
                // On a concurrency failure, rows the adapter marked with errors are dropped from
                // the local table only, then the remaining changes are saved again; a second
                // failure propagates after the lock is released.
                System.Data.DataRow[] rowsInError = tblaccount.GetErrors();
                foreach (System.Data.DataRow dr in rowsInError)
                {
                    tblaccount.Rows.Remove(dr);
                }

                adapter.Update(tblaccount);
                tblaccount.AcceptChanges();
            }
            finally
            {
                Monitor.Exit(lockObject);
            }

		}

        /// <summary>
        /// Returns the commission of the account marked PrimaryAccount, or 0 when there is none.
        /// </summary>
        public decimal GetPrimaryCommission()
        {
            // With several primary accounts, the first row Select returns is used.
            OptionsAppDataSet.tblAccountRow[] rows = (OptionsAppDataSet.tblAccountRow[])tblaccount.Select("PrimaryAccount = true");
            if (rows.Length > 0)
                return ( rows[0].DefaultCommission );
            else
                return (0);
        }

    }
}
