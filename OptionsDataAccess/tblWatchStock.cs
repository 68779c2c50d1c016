/*
 * Holds the watch-list stock rows in a typed DataTable, with an OleDb adapter whose commands
 * identify a row by WatchId together with TickerId. The constructor sets up all four commands,
 * fills the table and sorts its view. Add appends a row and saves at once, Update saves pending
 * changes, and the static CopyDataToWatch copies quote columns from one row into another. The
 * table property returns the table without taking a lock.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data;
using System.Threading;

namespace OptionsDataAccess
{
    public class tblWatchStock
    {
        OptionsAppDataSet.tblWatchStockDataTable _tblwatchStock = new OptionsAppDataSet.tblWatchStockDataTable();
        /// <summary>
        /// The adapter exists from field initialization, so the constructor assigns each command
        /// onto it instead of passing the select to the adapter's constructor.
        /// </summary>
        public OleDbDataAdapter adapter = new OleDbDataAdapter();
        private object lockObject = new object();
        public tblWatchStock(OleDbConnection con)
        {
            adapter.SelectCommand = new OleDbCommand("selWatchStock", con);
            adapter.SelectCommand.CommandType = CommandType.StoredProcedure;
            // Both sides of the TickerId match are trimmed, so a stored ticker with trailing
            // spaces still matches; because parameters bind by position, Selected and DateAdded
            // come first and the two key values last.
            adapter.UpdateCommand = new OleDbCommand("UPDATE tblWatchStock SET Selected = @Selected, DateAdded = @DateAdded WHERE (WatchId=@WatchId And trim(TickerId)=trim(@TickerId))", con);
            adapter.UpdateCommand.CommandType = CommandType.Text;
            adapter.UpdateCommand.Parameters.Add("@Selected", OleDbType.Boolean, 1, "Selected");
            adapter.UpdateCommand.Parameters.Add("@DateAdded", OleDbType.DBDate, 8, "DateAdded");
            adapter.UpdateCommand.Parameters.Add("@WatchId", OleDbType.Decimal, 0, "WatchId");
            adapter.UpdateCommand.Parameters.Add("@TickerId", OleDbType.VarChar, 50, "TickerId");
            // Ticker values are trimmed on insert, and the parameter order below follows the
            // VALUES list.
            adapter.InsertCommand = new OleDbCommand("INSERT INTO tblWatchStock ( WatchId, TickerId,Selected,DateAdded ) VALUES (trim(@WatchId), trim(@TickerId ),@Selected,@DateAdded)", con);
            adapter.InsertCommand.CommandType = CommandType.Text;
            adapter.InsertCommand.Parameters.Add("@WatchId", OleDbType.Decimal, 0, "WatchId");
            adapter.InsertCommand.Parameters.Add("@TickerId", OleDbType.VarChar, 50, "TickerId");
            adapter.InsertCommand.Parameters.Add("@Selected", OleDbType.Boolean, 1, "Selected");
            adapter.InsertCommand.Parameters.Add("@DateAdded", OleDbType.DBDate, 8, "DateAdded");
            // Only the parameter side of the TickerId match is trimmed in this delete.
            adapter.DeleteCommand = new OleDbCommand("DELETE * FROM tblWatchStock WHERE WatchId=@WatchId And TickerId=trim(@TickerId)", con);
            adapter.DeleteCommand.CommandType = CommandType.Text;
            adapter.DeleteCommand.Parameters.Add("@WatchId", OleDbType.Decimal, 0, "WatchId");
            adapter.DeleteCommand.Parameters.Add("@TickerId", OleDbType.VarChar, 50, "TickerId");
            adapter.Fill(tblwatchStock);
            // The view is ordered by WatchId and then TickerId, while Rows keeps the order of the
            // fill.
            tblwatchStock.DefaultView.Sort = "WatchId,TickerId";
        }
        public OptionsAppDataSet.tblWatchStockDataTable tblwatchStock
        {
            get
            {
                return _tblwatchStock;
            }
        }

        public static void CopyDataToWatch(DataRow watchRow, DataRow tickerRow)
        {
            // If either row is null, the call does nothing.
            if (watchRow == null || tickerRow == null) return;
            // Locks on the watch row object itself, so two calls copying into the same row run one
            // after the other.
            lock (watchRow)
            {
                // Copies only into rows whose WatchId is set and above zero, so a row whose
                // WatchId is 0 or DBNull is left unchanged.
                if (watchRow["WatchId"] != DBNull.Value && Convert.ToInt32(watchRow["WatchId"]) > 0)
                {
                    // Only TickerId is trimmed, and the other columns, including DBNull values,
                    // are copied as they are.
                    watchRow["TickerId"] = tickerRow["TickerId"].ToString().Trim();
                    watchRow["StockName"] = tickerRow["StockName"];
                    watchRow["IsWatched"] = tickerRow["IsWatched"];
                    watchRow["Price"] = tickerRow["Price"];
                    watchRow["PriceDate"] = tickerRow["PriceDate"];
                    watchRow["Change"] = tickerRow["Change"];
                    watchRow["Open"] = tickerRow["Open"];
                    watchRow["High"] = tickerRow["High"];
                    watchRow["Low"] = tickerRow["Low"];
                    watchRow["Volume"] = tickerRow["Volume"];
                    watchRow["MktCap"] = tickerRow["MktCap"];
                    watchRow["PrvClose"] = tickerRow["PrvClose"];
                    watchRow["PctChange"] = tickerRow["PctChange"];
                    watchRow["AnnRange"] = tickerRow["AnnRange"];
                    watchRow["Earnings"] = tickerRow["Earnings"];
                    watchRow["PE"] = tickerRow["PE"];
                }
            }
        }

        public void Add(DataRow dr)
        {
            Monitor.Enter(lockObject);
            try
            {
                tblwatchStock.Rows.Add(dr);
                // Update takes no lock of its own, so it runs under this lock only when it is
                // reached through Add.
                Update();
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }
        public void Update()
        {
            try
            {
                this.adapter.AcceptChangesDuringUpdate = true;
                adapter.Update(tblwatchStock);
                tblwatchStock.AcceptChanges();
            }
            catch (DBConcurrencyException)
            {
                // GetErrors returns only rows with a RowError, and Rows.Remove detaches them
                // without sending a DELETE; the retry below has no catch, so a second failure
                // reaches the caller.
                DataRow[] errorRows = _tblwatchStock.GetErrors();
                foreach (DataRow dr in errorRows)
                {
                    tblwatchStock.Rows.Remove(dr);
                }
                adapter.Update(tblwatchStock);
                tblwatchStock.AcceptChanges();
            }
        }
    }
}
