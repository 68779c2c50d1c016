using System;
using System.Data;
using System.Data.OleDb;

namespace OptionsDataAccess
{
    public class tblIndicatorTypes
    {
        /// <summary>
        /// Public so callers can reach the commands; its RowUpdated handler is wired up in the
        /// constructor.
        /// </summary>
        public OleDbDataAdapter adapter = null;


        // This creating the actual datatable that holds the strongly typed data
        //  This is a local instance of the data, you'll need to call Update()
        //  to persist your data back to the database.
        private OptionsAppDataSet.tblIndicatorTypesDataTable _tblIndicatorTypes = new OptionsAppDataSet.tblIndicatorTypesDataTable();
        /// <summary>
        /// Guards the table for Add and Update. The getter holds it only while returning the
        /// reference.
        /// </summary>
        private object lockObject = new Object();

        // The Constructor will takes your standard OleDb Connection Object as a required param
        public tblIndicatorTypes(OleDbConnection con)
        {

            // This code ties the dataadpater to the SQL
            // - for simplicity this code shows how to set the adapters commands manually
            string strSQL = "select * from tblIndicatorTypes order by IndicatorName, OrderNum";
            
            // The SELECT orders by IndicatorName, but the DefaultView set below re-sorts by
            // OrderNum.
            adapter = new OleDbDataAdapter(strSQL, con);

            // Update Command
            string strUpdate;
            // OleDb binds by position. The four Add calls below must follow this placeholder
            // order, with IndicatorId last.
            strUpdate = "update tblIndicatorTypes set IndicatorName = @IndicatorName, IdicatorType = @IdicatorType, OrderNum = @OrderNum where IndicatorId = @IndicatorId";
            adapter.UpdateCommand = new OleDbCommand(strUpdate, con);
            adapter.UpdateCommand.Parameters.Add("@IndicatorName", OleDbType.VarChar, 250, "IndicatorName");
            adapter.UpdateCommand.Parameters.Add("@IdicatorType", OleDbType.Integer, 8, "IdicatorType");
            adapter.UpdateCommand.Parameters.Add("@OrderNum", OleDbType.Integer, 8, "OrderNum");
            adapter.UpdateCommand.Parameters.Add("@IndicatorId", OleDbType.Integer, 8, "IndicatorId");


            // Delete Command
            string strDelete;
            strDelete = "delete from tblIndicatorTypes where IndicatorId = @IndicatorId";
            adapter.DeleteCommand = new OleDbCommand(strDelete, con);
            adapter.DeleteCommand.Parameters.Add("@IndicatorId", OleDbType.Integer, 8, "IndicatorId");

            // Insert Command
            string strInsert;
            // OrderNum and IndicatorId are not inserted. The key is read back in
            // adapter_RowUpdated.
            strInsert = "insert into tblIndicatorTypes (IndicatorName, IdicatorType) values ( @IndicatorName, @IdicatorType)";
            adapter.InsertCommand = new OleDbCommand(strInsert, con);
            adapter.InsertCommand.Parameters.Add("@IndicatorName", OleDbType.VarChar, 250, "IndicatorName");
            adapter.InsertCommand.Parameters.Add("@IdicatorType", OleDbType.Integer, 8, "IdicatorType");

            // This line of code populates your strongly typed datatable with the
            // current datasource data. To populate with newer data, just execute another fill.
            adapter.Fill(tblindicatorTypes);
            tblindicatorTypes.DefaultView.Sort = "OrderNum";
            // This is attached after Fill, so only rows saved by Update trigger the key read-back.
            adapter.RowUpdated += new OleDbRowUpdatedEventHandler(adapter_RowUpdated);
            

        }
         /// <summary>
         /// Copies the autonumber produced by each insert into IndicatorId. Without this, the new
         /// row would keep its local value and later updates or deletes would match nothing.
         /// </summary>
         private  void adapter_RowUpdated(object sender, OleDbRowUpdatedEventArgs e)
        { 
            if (e.StatementType == StatementType.Insert)
            {
                OleDbCommand idCmd = new OleDbCommand("SELECT @@IDENTITY", e.Command.Connection);
                e.Row["IndicatorId"] = (int)idCmd.ExecuteScalar();
            }
        }
        // This is standard public property that returns the Datable
        public OptionsAppDataSet.tblIndicatorTypesDataTable tblindicatorTypes
        {
            get
            {
                lock (lockObject)
                {
                    return _tblIndicatorTypes;
                }
            }
        }

        /// <summary>
        /// The row must belong to this table. It is saved immediately through Update.
        /// </summary>
        public void Add (DataRow dr)
        {
            lock (lockObject)
            {
                tblindicatorTypes.Rows.Add(dr);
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
                   
                    // With this true, each row is accepted as soon as its own command succeeds.
                    adapter.AcceptChangesDuringUpdate = true;
                    adapter.Update(tblindicatorTypes);
                    tblindicatorTypes.AcceptChanges();
                }
                catch (DBConcurrencyException ex)
                {
                    // Remove the rows that failed and save the rest
                    DataRow[] rows = tblindicatorTypes.GetErrors();
                    // Failed rows are removed locally and the remaining changes are retried once.
                    // A second failure propagates.
                    foreach (DataRow row in rows)
                        tblindicatorTypes.Rows.Remove(row);

                    adapter.Update(tblindicatorTypes);
                    tblindicatorTypes.AcceptChanges();
                }
            }
        }
    }
} // end of Namespace...
