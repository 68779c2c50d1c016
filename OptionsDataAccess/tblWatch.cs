/*
 * Keeps the watch-list table in memory, sorted by OrderNum, and saves it through an
 * OleDbDataAdapter whose commands are built in the constructor. Rows are loaded once with the
 * saved query selWatch. Inserts let the database pick the next OrderNum, deletes go through the
 * saved query delWatch, and the RowUpdated handler copies each new WatchId back into its row. Add
 * appends a row and calls Update, which sends every pending change and retries once after a
 * concurrency failure.
 */
namespace OptionsDataAccess
{
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Threading;
    using optionsdataset = OptionsDataAccess.OptionsAppDataSet;

    public class tblWatch
    {
        /// <summary>
        /// These are public fields, so callers can change rows or adapter commands directly; any
        /// row change made that way is sent by the next Update.
        /// </summary>
        public optionsdataset.tblWatchDataTable tblwatch = new optionsdataset.tblWatchDataTable();
        public System.Data.OleDb.OleDbDataAdapter adapter;
        #region object lock
        private object lockObject = new object();
        #endregion

        #region constructor

        public tblWatch(OleDbConnection con)
        {
            adapter = new OleDbDataAdapter("selWatch", con);
            adapter.SelectCommand.CommandType = CommandType.StoredProcedure;
            // The WHERE clause passes both sides through trim, so the stored key and the parameter
            // are compared as trimmed values. WatchId is the ninth and last parameter, after the
            // eight SET values.
            adapter.UpdateCommand = new OleDbCommand("UPDATE tblWatch SET WatchName = @WatchName, OrderNum = @OrderNum, AnalyzeStart = @AnalyzeStart, AnalyzeEnd = @AnalyzeEnd, AnalyzeCompairDow = @AnalyzeCompairDow, AnalyzeCompairSP = @AnalyzeCompairSP, AnalyzeCompairNas = @AnalyzeCompairNas, WatchFirstDate = @WatchFirstDate WHERE trim(WatchId)=trim(@WatchId)", con);
            adapter.UpdateCommand.CommandType = CommandType.Text;
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@WatchName", OleDbType.VarChar, 50, "WatchName"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@OrderNum", OleDbType.Integer, 8, "OrderNum"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@AnalyzeStart", OleDbType.Date, 8, "AnalyzeStart"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@AnalyzeEnd", OleDbType.Date, 8, "AnalyzeEnd"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@AnalyzeCompairDow", OleDbType.Boolean, 8, "AnalyzeCompairDow"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@AnalyzeCompairSP", OleDbType.Boolean, 8, "AnalyzeCompairSP"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@AnalyzeCompairNas", OleDbType.Boolean, 8, "AnalyzeCompairNas"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@WatchFirstDate", OleDbType.Date, 8, "WatchFirstDate"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@WatchId", OleDbType.Integer, 8, "WatchId"));

            adapter.DeleteCommand = new OleDbCommand("delWatch", con);
            adapter.DeleteCommand.CommandType = CommandType.StoredProcedure;

            adapter.DeleteCommand.Parameters.Add(new OleDbParameter("@WatchId", OleDbType.Integer, 8, "WatchId"));

            // The database computes OrderNum as one more than the highest existing value, so
            // OrderNum has no parameter and the row's own OrderNum is not sent. For example,
            // existing values 1, 2 and 5 give the new row 6. The seven parameters bind by position
            // to [@WatchName] and the six placeholders after Max.
            adapter.InsertCommand = new OleDbCommand("INSERT INTO tblWatch ( WatchName, OrderNum, AnalyzeStart,AnalyzeEnd,AnalyzeCompairDow,AnalyzeCompairSP,AnalyzeCompairNas,WatchFirstDate ) SELECT [@WatchName], Max(OrderNum) + 1, @AnalyzeStart,@AnalyzeEnd,@AnalyzeCompairDow,@AnalyzeCompairSP,@AnalyzeCompairNas,@WatchFirstDate FROM tblWatch", con);
            adapter.InsertCommand.CommandType = CommandType.Text; 
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@WatchName", OleDbType.VarChar, 50, "WatchName"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@AnalyzeStart", OleDbType.Date, 8, "AnalyzeStart"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@AnalyzeEnd", OleDbType.Date, 8, "AnalyzeEnd"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@AnalyzeCompairDow", OleDbType.Boolean, 8, "AnalyzeCompairDow"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@AnalyzeCompairSP", OleDbType.Boolean, 8, "AnalyzeCompairSP"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@AnalyzeCompairNas", OleDbType.Boolean, 8, "AnalyzeCompairNas"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@WatchFirstDate", OleDbType.Date, 8, "WatchFirstDate"));

            adapter.Fill(tblwatch);

            adapter.RowUpdated += new System.Data.OleDb.OleDbRowUpdatedEventHandler(adapter_RowUpdated);

            // Set after Fill. The sort applies to DefaultView only, so the table's Rows collection
            // keeps load order, and rows added later take their place in the view by OrderNum.
            tblwatch.DefaultView.Sort = "OrderNum";
        }

        private void adapter_RowUpdated(object sender, System.Data.OleDb.OleDbRowUpdatedEventArgs e)
        {
            if (e.StatementType == StatementType.Insert)
            {
                OleDbCommand cmd = new OleDbCommand("SELECT @@IDENTITY", e.Command.Connection );
                // Only WatchId is copied back; the OrderNum the insert computed is not written
                // into the local row.
                e.Row["WatchId"] = (Int32)cmd.ExecuteScalar();
            }
        }
        #endregion

        #region public methods
        /// <summary>
        /// Calls Update while holding the lock, so a failure there still releases it through
        /// finally. All earlier pending edits are sent along with the new row.
        /// </summary>
        public void Add(DataRow dr)
        {
            Monitor.Enter(lockObject);
            try
            {
                tblwatch.Rows.Add(dr);

                Update();
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Sends all pending changes. Each row is accepted as soon as its own command succeeds, so
        /// the retry after a concurrency failure does not send it again.
        /// </summary>
        public void Update()
        {
            try
            {
                adapter.AcceptChangesDuringUpdate = true;
                _ = adapter.Update(tblwatch);
                tblwatch.AcceptChanges();
            }
            catch (DBConcurrencyException)
            {
                // Rows listed by GetErrors are removed locally without a delete command; a second
                // failure during the retry propagates to the caller.
                DataRow[] drRows = tblwatch.GetErrors();
                foreach (DataRow drRow in drRows)
                    tblwatch.Rows.Remove(drRow);

                _ = adapter.Update(tblwatch);
                tblwatch.AcceptChanges();
            }
        }

        #endregion
    }
}
