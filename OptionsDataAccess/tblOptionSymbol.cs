/*
 * Keeps an in-memory copy of the option symbols table, which is loaded once at construction
 * through the adapter and written back by Update after rows are added, changed or deleted.
 * Construction sets up the adapter's insert, update and delete commands, fills the typed table,
 * then deletes symbols for months already expired. GetOptionChainView serves one shared DataView
 * over that table, refiltered per ticker, month, year and security type. It can also add Greek
 * columns, whose values CalculateOptionValues fills from OptionFormulas. Add and Update take the
 * same lock, so writes through them run one at a time.
 */
using System;
using System.Data.OleDb;
using System.Threading;
using System.Data;

namespace OptionsDataAccess
{
    public class tblOptionSymbol
    {
        public OleDbDataAdapter adapter;
        /// <summary>
        /// Created on the first GetOptionChainView call and reused afterwards, so every caller
        /// receives the same view object and sees its filter change when another call passes
        /// different arguments.
        /// </summary>
        private DataView optionChain;
        private OptionsAppDataSet.tblOptionSymbolsDataTable _tblOptionsSymbols = new OptionsAppDataSet.tblOptionSymbolsDataTable();

        /// <summary>
        /// Guards the table and adapter in Add and Update. Monitor is re-entrant, so Update can
        /// take the lock again while Add already holds it.
        /// </summary>
        private object lockObject = new object();

        public tblOptionSymbol(OleDbConnection con, DateTime thirdFirdayOfMonth)
        {
            adapter = new OleDbDataAdapter("selOptionSymbols", con);
            adapter.SelectCommand.CommandType = CommandType.StoredProcedure;

            // OleDb binds parameters by position, not by name, so the Parameters.Add calls below
            // must follow the order of the placeholders in this text, with OptionId last for the
            // where clause. Each parameter takes its value from the named source column of the row
            // being saved.
            adapter.UpdateCommand =
                new System.Data.OleDb.OleDbCommand(
                    "UPDATE tblOptionSymbols SET TickerId = MyTickerId, " +
                    "SecurityTypeId = MySecurityTypeId, OptionMonth = MyOptionMonth, " +
                    "OptionYear = MyOptionYear, OptionStrike = MyOptionStrike, OptionVol = MyOptionVol, " +
                    "OptionPrice = MyOptionPrice, OptionPriceDate = MyOptionPriceDate, " +
                    "OptionExpireDate = MyOptionExpireDate, " +
                    "OptionName = MyOptionName WHERE OptionId = MyOptionId;", con);
            adapter.UpdateCommand.CommandType = CommandType.Text;
            adapter.UpdateCommand.Parameters.Add("MyTickerID", OleDbType.VarChar, 50, "TickerId");
            adapter.UpdateCommand.Parameters.Add("MySecurityTypeId", OleDbType.Integer, 8, "SecurityTypeId");
            adapter.UpdateCommand.Parameters.Add("MyOptionMonth", OleDbType.Integer, 8, "OptionMonth");
            adapter.UpdateCommand.Parameters.Add("MyOptionYear", OleDbType.Integer, 8, "OptionYear");
            adapter.UpdateCommand.Parameters.Add("MyOptionStrike", OleDbType.Currency, 8, "OptionStrike");
            adapter.UpdateCommand.Parameters.Add("MyOptionVol", OleDbType.Integer, 8, "OptionVol");
            adapter.UpdateCommand.Parameters.Add("MyOptionPrice", OleDbType.Currency, 8, "OptionPrice");
            adapter.UpdateCommand.Parameters.Add("MyOptionPriceDate", OleDbType.Date, 50, "OptionPriceDate");
            adapter.UpdateCommand.Parameters.Add("MyOptionExpireDate", OleDbType.Date, 50, "OptionExpireDate");
            adapter.UpdateCommand.Parameters.Add("MyOptionName", OleDbType.VarChar, 50, "OptionName");
            adapter.UpdateCommand.Parameters.Add("MyOptionId", OleDbType.VarChar, 50, "OptionId");



            adapter.DeleteCommand = new OleDbCommand("DELETE * FROM tblOptionSymbols WHERE OptionId = @OptionId", con);
            adapter.DeleteCommand.CommandType = CommandType.Text;
            adapter.DeleteCommand.Parameters.Add("@OptionId", OleDbType.VarChar, 50, "OptionId");
  

            // Parameters are added in the same order as the column list. OptionId is read from the
            // row, so callers must supply it before the row is saved.
            adapter.InsertCommand = new OleDbCommand("INSERT INTO tblOptionSymbols ( " +
                "OptionId, TickerId, SecurityTypeId, OptionMonth, OptionYear, OptionStrike, OptionVol, OptionPrice, " +
                  "OptionPriceDate, OptionExpireDate, OptionName " +
                ")" +
                "VALUES " +
                "(@OptionId, @TickerId, @SecurityTypeId, @OptionMonth, @OptionYear, @OptionStrike, @OptionVol, @OptionPrice, @OptionPriceDate, @OptionExpireDate, @OptionName)", con);

            adapter.InsertCommand.CommandType = CommandType.Text;
            adapter.InsertCommand.Parameters.Add("@OptionId", OleDbType.VarChar, 50, "OptionId");
            adapter.InsertCommand.Parameters.Add("@TickerID", OleDbType.VarChar, 50, "TickerId");
            adapter.InsertCommand.Parameters.Add("@SecurityTypeId", OleDbType.Integer, 8, "SecurityTypeId");
            adapter.InsertCommand.Parameters.Add("@OptionMonth", OleDbType.Integer, 8, "OptionMonth");
            adapter.InsertCommand.Parameters.Add("@OptionYear", OleDbType.Integer, 8, "OptionYear");
            adapter.InsertCommand.Parameters.Add("@OptionStrike", OleDbType.Currency, 8, "OptionStrike");
            adapter.InsertCommand.Parameters.Add("@OptionVol", OleDbType.Integer, 8, "OptionVol");
            adapter.InsertCommand.Parameters.Add("@OptionPrice", OleDbType.Currency, 8, "OptionPrice");
            adapter.InsertCommand.Parameters.Add("@OptionPriceDate", OleDbType.Date, 50, "OptionPriceDate");
            adapter.InsertCommand.Parameters.Add("@OptionExpireDate", OleDbType.Date, 50, "OptionExpireDate");
            adapter.InsertCommand.Parameters.Add("@OptionName", OleDbType.VarChar, 50, "OptionName");

            // Rows come in through the selOptionSymbols stored procedure. AcceptChanges then marks
            // every loaded row Unchanged, so the cleanup below and later Updates send only their
            // own edits.
            adapter.Fill(tblOptionSymbols);
            tblOptionSymbols.AcceptChanges();
            // Runs last because it deletes rows from the freshly filled table and calls Update,
            // which needs the commands set above.
            CleanOldOptionValues(thirdFirdayOfMonth);
        }
        public OptionsAppDataSet.tblOptionSymbolsDataTable tblOptionSymbols
        {
            get
            {
                return _tblOptionsSymbols;
            }
        }
        /// <summary>
        /// The row must come from this table's NewRow. It is saved at once through Update while the
        /// lock is still held.
        /// </summary>
        public void Add(DataRow dr)
        {
            Monitor.Enter(lockObject);
            try
            {
                tblOptionSymbols.Rows.Add(dr);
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
                // With this off, the adapter leaves each row in its changed state while it runs.
                // The AcceptChanges call that follows then accepts all of them at once, after
                // every command has succeeded.
                adapter.AcceptChangesDuringUpdate = false;
                adapter.Update(tblOptionSymbols);
                tblOptionSymbols.AcceptChanges();
            }
            catch (Exception e)
            {
                // On a concurrency conflict the pending changes are dropped locally so the same
                // rows are not retried on every later Update; any other exception leaves them
                // pending and reaches the caller.
                if (e.GetType() == typeof(DBConcurrencyException))
                    tblOptionSymbols.AcceptChanges();
                else
                    throw;
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }
        public DataView GetOptionChainView(string tickerId, int optionMonth, int optionYear, int securityTypeId, double UnderlyingPrice, double Time, double Interest, double Volatility, double Dividend, bool showPricerInfo)
        {
            // For example, tickerId ABC, month 3, year 2024 and type 1 give the filter
            // "TickerId='ABC' and OptionMonth = 3 and OptionYear = 2024 and SecurityTypeId = 1".
            // The sort by SecurityTypeId then OptionStrike, and the CurrentRows state that hides
            // deleted rows, are set only here.
            if (optionChain == null)
                optionChain = new DataView(_tblOptionsSymbols,
                                        "TickerId='" + tickerId + "' and OptionMonth = " + optionMonth + " and OptionYear = " +
                                        optionYear + " and SecurityTypeId = " + securityTypeId,
                                        "SecurityTypeId,OptionStrike",
                                        DataViewRowState.CurrentRows);

            else
            {
                // The filter is reassigned only when it differs, because setting RowFilter makes
                // the view rebuild its row list.
                if (optionChain.RowFilter != "TickerId='" + tickerId + "' and OptionMonth = " + optionMonth +
                    " and OptionYear = " + optionYear + " and SecurityTypeId = " + securityTypeId)
                    optionChain.RowFilter = "TickerId='" + tickerId + "' and OptionMonth = " + optionMonth + " and OptionYear = " + optionYear.ToString() + " and SecurityTypeId = " + securityTypeId;
            }
            // New column objects are built on each call but added only when the table lacks a
            // column of that name. The columns therefore join the shared table once and stay
            // there, including for later calls with showPricerInfo false.
            DataColumn delta = new DataColumn("Delta", typeof(double));
            DataColumn gamma = new DataColumn("Gamma", typeof(double));
            DataColumn theoValue = new DataColumn("TheoValue", typeof(decimal));
            DataColumn theta = new DataColumn("Theta", typeof(double));
            DataColumn rho = new DataColumn("Rho", typeof(double));
            DataColumn vega = new DataColumn("Vega", typeof(double));

            if (showPricerInfo)
            {
                if (!(optionChain.Table.Columns.Contains(delta.ColumnName)))
                    optionChain.Table.Columns.Add(delta);
                if (!(optionChain.Table.Columns.Contains(gamma.ColumnName)))
                    optionChain.Table.Columns.Add(gamma);
                if (!(optionChain.Table.Columns.Contains(theoValue.ColumnName)))
                    optionChain.Table.Columns.Add(theoValue);
                if (!(optionChain.Table.Columns.Contains(theta.ColumnName)))
                    optionChain.Table.Columns.Add(theta);
                if (!(optionChain.Table.Columns.Contains(rho.ColumnName)))
                    optionChain.Table.Columns.Add(rho);
                if (!(optionChain.Table.Columns.Contains(vega.ColumnName)))
                    optionChain.Table.Columns.Add(vega);
                // Writing these values changes rows of the underlying table, so they enter the
                // Modified state and the next Update sends them to the database.
                CalculateOptionValues(ref optionChain, UnderlyingPrice, Time, Interest, Volatility, Dividend);
            }

            return optionChain;
        }
        /// <summary>
        /// Fills TheoValue and the Greek columns for every row in the view, and those columns must
        /// already exist, as GetOptionChainView ensures. Rows are treated as calls or puts by
        /// SecurityTypeId, and any value other than Call takes the put formulas.
        /// </summary>
        public static void CalculateOptionValues(ref DataView optionChain, double UnderlyingPrice, double Time, double Interest, double Volatility, double Dividend)
        {
            double OptionStrike;

            foreach (DataRowView dr in optionChain)
            {
                // Column names are matched case-insensitively, so this reads OptionStrike. The
                // unboxing cast needs a non-null decimal value.
                OptionStrike = Convert.ToDouble((decimal)dr["optionStrike"]);

                // Rows failing this check are left as they were, either empty on first use or
                // holding values from an earlier call. For example, Time 0 skips every row.
                // Interest and Dividend may be zero or negative.
                if (OptionStrike > 0 && UnderlyingPrice > 0 && Time > 0 && Volatility > 0)
                {
                    // Vega and Gamma use the same formula for calls and puts, so only theta,
                    // value, delta and rho differ between the branches.
                    if ((int)dr["SecurityTypeId"] == (int)SecurityTypeId.Call)
                    {
                        dr["Vega"] = OptionFormulas.Vega(UnderlyingPrice, OptionStrike, Time, Interest, Volatility, Dividend);
                        dr["Theta"] = OptionFormulas.CallTheta(UnderlyingPrice, OptionStrike, Time, Interest, Volatility, Dividend);
                        dr["TheoValue"] = Convert.ToDecimal(OptionFormulas.CallOption(UnderlyingPrice, OptionStrike, Time, Interest, Volatility, Dividend));
                        dr["Delta"] = OptionFormulas.CallDelta(UnderlyingPrice, OptionStrike, Time, Interest, Volatility,
                                                               Dividend);
                        dr["Gamma"] = OptionFormulas.Gamma(UnderlyingPrice, OptionStrike, Time, Interest, Volatility,
                                                           Dividend);
                        dr["Rho"] = OptionFormulas.CallRho(UnderlyingPrice, OptionStrike, Time, Interest, Volatility,
                                                           Dividend);

                    }
                    else
                    {
                        dr["Vega"] = OptionFormulas.Vega(UnderlyingPrice, OptionStrike, Time, Interest, Volatility, Dividend);
                        dr["Theta"] = OptionFormulas.PutTheta(UnderlyingPrice, OptionStrike, Time, Interest, Volatility, Dividend);
                        dr["TheoValue"] = Convert.ToDecimal(OptionFormulas.PutOption(UnderlyingPrice, OptionStrike, Time, Interest, Volatility, Dividend));
                        dr["Delta"] = OptionFormulas.PutDelta(UnderlyingPrice, OptionStrike, Time, Interest, Volatility,
                                                              Dividend);
                        dr["Gamma"] = OptionFormulas.Gamma(UnderlyingPrice, OptionStrike, Time, Interest, Volatility, Dividend);
                        dr["Rho"] = OptionFormulas.PutRho(UnderlyingPrice, OptionStrike, Time, Interest, Volatility, Dividend);
                    }
                }
            }
        }

        /// <summary>
        /// Deletes symbols whose year and month are at or before the given date's, once that date
        /// has passed. For 3/2024 rows for 11/2023 and 3/2024 go, while 4/2024 is kept.
        /// </summary>
        public void CleanOldOptionValues(DateTime thirdFridayOfMonth)
        {
            // A date that has not yet passed deletes nothing and sends no Update.
            if (thirdFridayOfMonth < DateTime.Now)
            {
                // Select returns the rows as DataRow[], but the typed table creates typed rows, so
                // the cast holds. The deleted rows stay in the table, marked Deleted, until Update
                // removes them.
                OptionsAppDataSet.tblOptionSymbolsRow[] results = (OptionsAppDataSet.tblOptionSymbolsRow[])tblOptionSymbols.Select("OptionYear < " + thirdFridayOfMonth.Year.ToString() + " or (OptionYear = " + thirdFridayOfMonth.Year.ToString() + " and OptionMonth <= " + thirdFridayOfMonth.Month.ToString() + ")");
                foreach (OptionsAppDataSet.tblOptionSymbolsRow row in results)
                    row.Delete();
                // Sends the deletions through the adapter's DeleteCommand, keyed by OptionId.
                Update();
            }
        }
    }

}
