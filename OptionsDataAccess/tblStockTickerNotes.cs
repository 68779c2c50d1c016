/*
 * Loads one ticker's notes into a typed table through a stored procedure and writes row changes
 * back with an update statement, a stored-procedure delete and an insert statement. Callers either
 * edit rows of tblstockTickerNotes and then call Update, or pass a new row to Add, which saves it
 * at once. The RowUpdated handler copies the id the database issued for each inserted note into
 * its row. One lock object guards the table, and Add holds it while calling Update, which takes it
 * again.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Threading;

namespace OptionsDataAccess
{
    public class tblStockTickerNotes
    {
        public OleDbDataAdapter adapter;
        private OptionsAppDataSet.tblStockTickerNotesDataTable _tblStockTickerNotes = new OptionsAppDataSet.tblStockTickerNotesDataTable();
        private Object lockObject = new Object();

        public tblStockTickerNotes(System.Data.OleDb.OleDbConnection con, String tickerId)
        {
            adapter = new System.Data.OleDb.OleDbDataAdapter( "selStockTickerNotes", con );
            adapter.SelectCommand.CommandType = CommandType.StoredProcedure;
            // The ticker id is bound once here, and Fill runs only in the constructor, so the
            // table holds only that ticker's notes.
            adapter.SelectCommand.Parameters.AddWithValue("@TickerId", tickerId);

            // OleDb matches placeholders by position, so the five parameters below must keep this
            // order, with TickerNoteId last for the where clause.
            adapter.UpdateCommand = new System.Data.OleDb.OleDbCommand("UPDATE tblStockTickerNotes SET TickerId = @TickerId, NoteDate = @NoteDate, NoteText = @NoteText, NotePrice = @NotePrice WHERE TickerNoteId = @TickerNoteId", con);
            adapter.UpdateCommand.CommandType = CommandType.Text;
            adapter.UpdateCommand.Parameters.Add("@TickerId", System.Data.OleDb.OleDbType.VarChar, 50, "TickerId");
            adapter.UpdateCommand.Parameters.Add("@NoteDate", System.Data.OleDb.OleDbType.Date, 50, "NoteDate");
            adapter.UpdateCommand.Parameters.Add("@NoteText", System.Data.OleDb.OleDbType.VarChar, 500, "NoteText");
            adapter.UpdateCommand.Parameters.Add("@NotePrice", System.Data.OleDb.OleDbType.Currency, 50, "NotePrice");
            adapter.UpdateCommand.Parameters.Add("@TickerNoteId", System.Data.OleDb.OleDbType.Integer, 50, "TickerNoteId");

            adapter.DeleteCommand = new System.Data.OleDb.OleDbCommand("delStockTickerNotes", con);
            adapter.DeleteCommand.CommandType = CommandType.StoredProcedure;
            adapter.DeleteCommand.Parameters.Add("@TickerNoteId", System.Data.OleDb.OleDbType.Integer, 50, "TickerNoteId");

            // TickerNoteId is left out of the insert; adapter_RowUpdated writes the generated
            // value into the row afterwards.
            adapter.InsertCommand = new System.Data.OleDb.OleDbCommand("INSERT INTO tblStockTickerNotes ( TickerId, NoteDate, NoteText, NotePrice ) VALUES (@TickerId, @NoteDate, @NoteText, @NotePrice)", con);
            adapter.InsertCommand.CommandType = CommandType.Text;
            adapter.InsertCommand.Parameters.Add("@TickerId", System.Data.OleDb.OleDbType.VarChar, 50, "TickerId");
            adapter.InsertCommand.Parameters.Add("@NoteDate", System.Data.OleDb.OleDbType.Date, 50, "NoteDate");
            adapter.InsertCommand.Parameters.Add("@NoteText", System.Data.OleDb.OleDbType.VarChar, 500, "NoteText");
            adapter.InsertCommand.Parameters.Add("@NotePrice", System.Data.OleDb.OleDbType.Currency, 50, "NotePrice");

            adapter.Fill(_tblStockTickerNotes);
            // Only the default view is sorted, newest note first; the table's rows keep the order
            // Fill returned them in.
            _tblStockTickerNotes.DefaultView.Sort = "NoteDate DESC";

            // The handler is attached after Fill, so it runs only for rows written by Update.
            adapter.RowUpdated += new System.Data.OleDb.OleDbRowUpdatedEventHandler(this.adapter_RowUpdated);

        }

        private void adapter_RowUpdated(object sender, System.Data.OleDb.OleDbRowUpdatedEventArgs e)
        {
            if (e.StatementType == System.Data.StatementType.Insert)
            {
                // @@IDENTITY is read on the insert's own connection straight after that insert,
                // before the adapter writes the next row.
                OleDbCommand cmd = new OleDbCommand("SELECT @@IDENTITY", e.Command.Connection);
                e.Row["TickerNoteId"] = (int)cmd.ExecuteScalar();
            }
        }

        public OptionsAppDataSet.tblStockTickerNotesDataTable tblstockTickerNotes
        {
            get
            {
                lock (lockObject) { return _tblStockTickerNotes; }
            }
        }

        public void Add( DataRow dr )
        {
            Monitor.Enter(lockObject);
            try
            {
                tblstockTickerNotes.Rows.Add(dr);
                // Update takes the same lock again, and Monitor is reentrant, so this does not
                // deadlock.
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
                // Each row is accepted as soon as its command succeeds, so the retry after a
                // concurrency failure does not resend rows already written.
                adapter.AcceptChangesDuringUpdate = true;

                adapter.Update(tblstockTickerNotes);
                tblstockTickerNotes.AcceptChanges();

            }
            catch (DBConcurrencyException )
            {
                // Rows carrying errors are removed rather than retried. If the second Update
                // throws, the exception reaches the caller, and finally still releases the lock.
                System.Data.DataRow[] rowsInError = tblstockTickerNotes.GetErrors();
                foreach (System.Data.DataRow dr in rowsInError)
                {
                    tblstockTickerNotes.Rows.Remove(dr);
                }
                adapter.Update(tblstockTickerNotes);
                tblstockTickerNotes.AcceptChanges();
            }
            finally
            {
                Monitor.Exit(lockObject);
            }

        }
    }
}
