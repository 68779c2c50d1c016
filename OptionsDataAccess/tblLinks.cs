/*
 * Keeps an in-memory copy of the links table, filled once at construction through the selLinks
 * stored procedure, and writes changes back through the updLinks, delLinks and insLinks procedures
 * on one shared adapter. Add appends a row and saves at once; Update sends all pending changes
 * and, when an update or delete hits no record, drops the failing row and tries once more. After
 * each insert the RowUpdated handler reads the new LinkId back. Add, Update and the table property
 * share one lock, which is reentrant, so the nested calls inside Add do not block.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Threading;

namespace OptionsDataAccess
{
   public class tblLinks
   {
       public OleDbDataAdapter adapter;
       OptionsAppDataSet.tblLinksDataTable _tblLinks = new OptionsAppDataSet.tblLinksDataTable();
       private Object lockObject = new Object();

        public tblLinks(OleDbConnection con)
	    {
            adapter = new OleDbDataAdapter("selLinks", con);
            adapter.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure;

            //Define the UpdateCommand, used to save changed links

            adapter.UpdateCommand = new OleDbCommand("updLinks", con);
            adapter.UpdateCommand.CommandType = System.Data.CommandType.StoredProcedure;

            // OLE DB binds stored-procedure parameters by position, so these must stay in the
            // procedure's declared order; each SourceColumn pulls its value from the row being
            // saved.
            adapter.UpdateCommand.Parameters.Add("@LinkName", OleDbType.VarChar, 250, "LinkName");
            adapter.UpdateCommand.Parameters.Add("@LinkValue", OleDbType.VarChar, 250, "LinkValue");
             adapter.UpdateCommand.Parameters.Add("@OrderId", OleDbType.Integer, 50, "OrderId");
            adapter.UpdateCommand.Parameters.Add("@LinkId", OleDbType.Integer, 50, "LinkId");
          
            //Define the DeleteCommand, used to delete links
            adapter.DeleteCommand = new OleDbCommand("delLinks", con);
            adapter.DeleteCommand.CommandType = System.Data.CommandType.StoredProcedure;
     
            adapter.DeleteCommand.Parameters.Add("@LinkId", OleDbType.Integer, 8, "LinkId");

            //Define the InsertCommand, used to insert new links

            adapter.InsertCommand = new OleDbCommand("insLinks", con);
            adapter.InsertCommand.CommandType = System.Data.CommandType.StoredProcedure;

            // LinkId is left out because the database assigns it; adapter_RowUpdated copies it
            // back into the row.
            adapter.InsertCommand.Parameters.Add("@LinkName", OleDbType.VarChar, 250, "LinkName");
            adapter.InsertCommand.Parameters.Add("@LinkValue", OleDbType.VarChar, 250, "LinkValue");
            adapter.InsertCommand.Parameters.Add("@OrderId", OleDbType.Integer, 50, "OrderId");


            adapter.Fill(_tblLinks);
            adapter.RowUpdated += new OleDbRowUpdatedEventHandler(adapter_RowUpdated);
        }

        void adapter_RowUpdated(object sender, OleDbRowUpdatedEventArgs e)
        {
            //If this is an INSERT, retrieve the identity assigned to the LinkId field
            //and store it in the row
            if (e.StatementType == System.Data.StatementType.Insert)
            {
                // @@IDENTITY returns the last identity created on this connection, so it must run
                // on the same connection as the insert, before anything else inserts there.
                OleDbCommand cmd = new OleDbCommand("SELECT @@IDENTITY", e.Command.Connection);
                e.Row["LinkId"] = (int)cmd.ExecuteScalar();
            }
           
        }

        public OptionsAppDataSet.tblLinksDataTable tbllinks
       {
           get
           {
               lock (lockObject)
               {
                   return _tblLinks;
               }
           }
       }

       public void Add(System.Data.DataRow dr)
       {
           Monitor.Enter(lockObject);
           try
           {
               tbllinks.Rows.Add(dr);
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
           //Save changes to the database
           try
           {
               adapter.AcceptChangesDuringUpdate = true;
               // The adapter stops at the first failing row; rows after it stay pending and are
               // sent by the retry below.
               adapter.Update(tbllinks);
               tbllinks.AcceptChanges();
           }
           catch (System.Data.DBConcurrencyException)
           {
               // Only the row that failed carries an error; removing it discards its change
               // locally, and a second failure on the retry reaches the caller.
               System.Data.DataRow[] dr = tbllinks.GetErrors();
               foreach (System.Data.DataRow r in dr)
               {
                   tbllinks.Rows.Remove(r);
               }
               adapter.Update(tbllinks);
               tbllinks.AcceptChanges();
           }
           finally
           {
               Monitor.Exit(lockObject);
           }
       }
   }
}
