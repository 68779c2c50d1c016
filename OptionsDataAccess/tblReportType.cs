using System;
using System.Data;
using System.Data.OleDb;
using System.ComponentModel;

namespace OptionsDataAccess
{

    public class tblReportType
    {
        /// <summary>
        /// Public so callers can reach the commands; its RowUpdated handler is wired up in the
        /// constructor.
        /// </summary>
        public OleDbDataAdapter adapter = null;


        // This creating the actual datatable that holds the strongly typed data
        //  This is a local instance of the data, you'll need to call Update()
        //  to persist your data back to the database.
        private OptionsAppDataSet.tblReportTypeDataTable _tblReportType = new OptionsAppDataSet.tblReportTypeDataTable();
        /// <summary>
        /// Guards the table for Add and Update. The property getter holds it only while returning
        /// the reference, so callers that use the table directly are not serialized.
        /// </summary>
        private object lockObject = new Object();

        // The Constructor will takes your standard OleDb Connection Object as a required param
        public tblReportType(OleDbConnection con)
        {

            // This code ties the dataadpater to the SQL
            // - for simplicity this code shows how to set the adapters commands manually
            adapter = new OleDbDataAdapter("Select * from tblReportType order by OrderNum", con);

            // Update Command
            string strUpdate;
            // OleDb binds parameters by position, not by name. The Parameters.Add calls below must
            // follow the placeholder order in this statement.
            strUpdate = "update tblReportType set ReportName = @ReportName, ReportFile = @ReportFile, ReportTable = @ReportTable , OrderNum = @OrderNum where ReportId = @ReportId";
            adapter.UpdateCommand = new OleDbCommand(strUpdate, con);
            // The name given here has no effect on binding. Only its position (first) and its
            // source column ReportName count.
            adapter.UpdateCommand.Parameters.Add("@AccountName", OleDbType.VarChar, 50, "ReportName");
            adapter.UpdateCommand.Parameters.Add("@ReportFile", OleDbType.VarChar, 50, "ReportFile");
            adapter.UpdateCommand.Parameters.Add("@ReportTable", OleDbType.VarChar, 50, "ReportTable");
            adapter.UpdateCommand.Parameters.Add("@OrderNum", OleDbType.Integer, 8, "OrderNum");
            adapter.UpdateCommand.Parameters.Add("@ReportId", OleDbType.Integer, 8, "ReportId");


            // Delete Command
            string strDelete;
            strDelete = "delete from tblReportType where ReportId = @ReportId";
            adapter.DeleteCommand = new OleDbCommand(strDelete, con);
            adapter.DeleteCommand.Parameters.Add("@ReportId", OleDbType.Integer, 8, "ReportId");

            // Insert Command
            string strInsert;
            // ReportId is left out so the database assigns it. adapter_RowUpdated copies the new
            // value back into the row.
            strInsert = "insert into tblReportType (ReportName, ReportFile,ReportTable , OrderNum ) values (@ReportName, @ReportFile,@ReportTable , @OrderNum)";
            adapter.InsertCommand = new OleDbCommand(strInsert, con);
            // Positional binding again: the four Add calls must match the four placeholders in
            // order.
            adapter.InsertCommand.Parameters.Add("@AccountName", OleDbType.VarChar, 50, "ReportName");
            adapter.InsertCommand.Parameters.Add("@ReportFile", OleDbType.VarChar, 50, "ReportFile");
            adapter.InsertCommand.Parameters.Add("@ReportTable", OleDbType.VarChar, 50, "ReportTable");
            adapter.InsertCommand.Parameters.Add("@OrderNum", OleDbType.Integer, 8, "OrderNum");

           

            // This line of code populates your strongly typed datatable with the
            // current datasource data. To populate with newer data, just execute another fill.
            adapter.Fill(_tblReportType);

            // This is attached after Fill, so it runs only for rows later written by Update.
            adapter.RowUpdated += new OleDbRowUpdatedEventHandler(adapter_RowUpdated);
            // The view is sorted by OrderNum, matching the order of the SELECT.
            _tblReportType.DefaultView.Sort = "OrderNum";
            
        }

         /// <summary>
         /// After each inserted row, this reads the new autonumber key on the same connection and
         /// stores it in the row. Later updates and deletes of that row then target the right
         /// ReportId.
         /// </summary>
         private  void adapter_RowUpdated(object sender, OleDbRowUpdatedEventArgs e)
        { 
            if (e.StatementType == StatementType.Insert)
            {
                OleDbCommand idCmd = new OleDbCommand("SELECT @@IDENTITY", e.Command.Connection);
                e.Row["ReportId"] = (int)idCmd.ExecuteScalar();
            }
        }

        // This is standard public property that returns the Datable
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public OptionsAppDataSet.tblReportTypeDataTable tblreportType
        {
            get    
            {
                lock (lockObject)
                {
                    return _tblReportType;
                }
            }
        }

        /// <summary>
        /// The row must come from this table (for example, via NewRow). It is saved at once, and
        /// any concurrency failure is handled as in Update.
        /// </summary>
        public void Add (DataRow dr)
        {
            lock (lockObject)
            {
                tblreportType.Rows.Add(dr);
                 Update();
            }
        }


        // This is the public update method, nothing special, just call the adapter.Update method
        public void Update()
        {
            lock (lockObject)
            {
                try
                {
                    // With this true, each row is accepted as soon as its own command succeeds, so
                    // the retry below does not send it again.
                    adapter.AcceptChangesDuringUpdate = true;
                    adapter.Update(tblreportType);
                     tblreportType.AcceptChanges();
                }
                catch (DBConcurrencyException ex)
                {
                    // Remove the rows that failed and save the rest
                    DataRow[] rows = tblreportType.GetErrors();
                    // Rows that failed are dropped from the local table, not refreshed, so the
                    // local data no longer shows them.
                    foreach (DataRow row in rows)
                        tblreportType.Rows.Remove(row);

                    // A second concurrency failure in this retry is not caught and propagates to
                    // the caller.
                    adapter.Update(tblreportType);
                     tblreportType.AcceptChanges();
                }
            }
        }
    }
} // end of Namespace...
