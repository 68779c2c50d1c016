using System.Collections.Generic;
using System.Data.OleDb;
using System.Data;
using ComonAlphaUtilities;
using System.Threading;


namespace OptionsDataAccess
{
    /// <summary>
    /// Holds the journal sort rows in one table shared by callers. Add and Update take lockObject
    /// so only one thread changes or saves it at a time.
    /// </summary>
    public class tblJournalSort
    {
        public OleDbDataAdapter adapter;
        private OptionsAppDataSet.tblJournalSortDataTable _tblJournalSort =  new OptionsAppDataSet.tblJournalSortDataTable();
        private object lockObject = new object();

        public tblJournalSort(OleDbConnection con)
        {

            adapter = new OleDbDataAdapter("Select * from tblJournalSort order by JournalSortId", con);

            //Fill in the update command
            string cmdUpdateText = "update tblJournalSort set ColumnDesc = @ColumnDesc, ColumnName = @ColumnName, SortDirection = @SortDirection  where JournalSortId = @JournalSortId";
            adapter.UpdateCommand = new OleDbCommand(cmdUpdateText, con);
            adapter.UpdateCommand.Parameters.Add("@ColumnDesc", OleDbType.VarChar, 50, "ColumnDesc");
            adapter.UpdateCommand.Parameters.Add("@ColumnName", OleDbType.VarChar, 50, "ColumnName");
            adapter.UpdateCommand.Parameters.Add("@SortDirection", OleDbType.VarChar, 50, "SortDirection");

            // OleDb binds parameters by position, not name, so the Add order must match the
            // placeholders in the SQL. The key comes last here to match the where clause.
            adapter.UpdateCommand.Parameters.Add("@JournalSortId", OleDbType.Integer, 8, "JournalSortId");

            //Fill in the delete command
            string cmdDeleteText = "delete from tblJournalSort where JournalSortId = @JournalSortId";
            adapter.DeleteCommand = new OleDbCommand(cmdDeleteText, con);
            adapter.DeleteCommand.Parameters.Add("@JournalSortId", OleDbType.Integer, 8, "JournalSortId");
            //Fill in the insert command
            string cmdInsertText = "insert into tblJournalSort (ColumnDesc , ColumnName, SortDirection) values (@ColumnDesc, @ColumnName, @SortDirection)";
            // JournalSortId is left out because the database assigns it. adapter_RowUpdated copies
            // it back into the row.
            adapter.InsertCommand = new OleDbCommand(cmdInsertText, con);
            adapter.InsertCommand.Parameters.Add("@ColumnDesc", OleDbType.VarChar, 50, "ColumnDesc");
            adapter.InsertCommand.Parameters.Add("@ColumnName", OleDbType.VarChar, 50, "ColumnName");
            adapter.InsertCommand.Parameters.Add("@SortDirection", OleDbType.VarChar, 50, "SortDirection");


            adapter.Fill(_tblJournalSort);
            adapter.RowUpdated += new OleDbRowUpdatedEventHandler(adapter_RowUpdated);

        }

         private void adapter_RowUpdated(object sender,
                 OleDbRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                 // Runs on the insert's own connection so @@IDENTITY gives the id just created.
                 // Without it the new row has no key for a later update or delete.
                 OleDbCommand identity = new OleDbCommand("SELECT @@IDENTITY", e.Command.Connection);
                 e.Row["JournalSortId"] = (int)identity.ExecuteScalar();

                //OK as long as your Table has an Identity field that is connected to the AutoNumber
            }

        }



         [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public OptionsAppDataSet.tblJournalSortDataTable tbljournalSort
        {
           get
           {
               lock (lockObject)
               {
                   return _tblJournalSort;
               }
           }
        }

        public void Add(DataRow dr)
        {
            // Monitor locks are reentrant, so Update taking the same lock again from here does not
            // block.
            Monitor.Enter(lockObject);
            try
            {
                tbljournalSort.Rows.Add(dr);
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
                adapter.AcceptChangesDuringUpdate = true;
                adapter.Update(tbljournalSort);
                tbljournalSort.AcceptChanges();
            }
            catch (DBConcurrencyException)
            {

                // Added to handle concurrency issues: if in the meantime the
                // record was changed or deleted in the database, then the
                // update for this record will fail. This will prevent this
                // error because any change is automatically committed by using the Command
         
                DataRow[] drError = tbljournalSort.GetErrors();
                // Rows that failed the concurrency check carry a row error. Removing them lets the
                // retry save the rest.
                foreach (DataRow dr in drError)
                    tbljournalSort.Rows.Remove(dr);
                adapter.Update(tbljournalSort);

                tbljournalSort.AcceptChanges();
            }
            finally
            {
                Monitor.Exit(lockObject);
            }

    }
        
    

    }
}
