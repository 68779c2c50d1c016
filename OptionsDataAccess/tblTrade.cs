/*
 * Keeps the trade table in memory and writes its changes back to the database through one
 * OleDbDataAdapter. The constructor builds the select, update, delete and insert commands and
 * loads every row returned by the saved query selTrade. It then hooks RowUpdated so that each
 * newly inserted row receives the autonumber key the database assigned. Add appends a row and
 * immediately calls Update, which pushes all pending inserts, edits and deletes, not only the new
 * row. JournalView and the tbltrade property both expose the same table instance, so edits made
 * through either are what Update sends.
 */
namespace OptionsDataAccess
{
    using System;

    using System.Data;
    using System.Data.OleDb;
    using System.Threading;
    using optionsdataset = OptionsDataAccess.OptionsAppDataSet;

    public class tblTrade
    {
        #region private variables

        /// <summary>
        /// Stays null until JournalView is first read; the view is then created once and reused.
        /// </summary>
        private DataView _journalView = null;
        private optionsdataset.tblTradeDataTable _tbltrade = new optionsdataset.tblTradeDataTable();
        private OleDbDataAdapter adapter;
        /// <summary>
        /// Only Add takes this lock. Update and the property getters do not, so a direct Update
        /// call is not serialised with Add.
        /// </summary>
        private object lockObject = new object();
        #endregion

        /// <summary>
        /// Constructor for tblTrade Object
        /// </summary>
        /// <param name="con"></param>
        public tblTrade(OleDbConnection con)
        {
            // This is the Command used to select the data
            // into the dataset.
            adapter = new OleDbDataAdapter("selTrade", con);
            // The select text is the name of a saved query, so Fill runs it as a stored procedure
            // rather than as SQL text.
            adapter.SelectCommand.CommandType = CommandType.StoredProcedure;

            // OleDb ignores parameter names and binds by position. The 39 Parameters.Add calls
            // below must follow the placeholder order in this statement exactly, including TradeId
            // last for the WHERE clause. A column added to the SET list needs its parameter
            // inserted at the same position.
            adapter.UpdateCommand = new OleDbCommand("UPDATE tblTrade SET tblTrade.TickerId = @TickerId, tblTrade.StrategyId = @StrategyId, tblTrade.Virtual = @Virtual, tblTrade.AccountId = @AccountId, tblTrade.MaxLoss = @MaxLoss, tblTrade.MaxGain = @MaxReward, tblTrade.MaxLossUnlimited = @MaxLossUnlimited, tblTrade.MaxGainUnlimited = @MaxGainUnlimited, tblTrade.RiskRewardRatio = @RiskRewardRatio, tblTrade.Profit = @Profit, tblTrade.ReturnPct = @ReturnPct, tblTrade.EnterDate = @EnterDate, tblTrade.ExitDate = @ExitDate, tblTrade.StartStockPrice = @StartStockPrice, tblTrade.CurrentStockPrice = @CurrentStockPrice, tblTrade.EarningsReleaseDate = @EarningsReleaseDate, tblTrade.VolitilityStatusId = @VolitilityStatusId, tblTrade.CreditTrade = @CreditTrade, tblTrade.DebitTrade = @DebitTrade, tblTrade.TotalCommision = @TotalCommision, tblTrade.TargetStockPrice = @TargetStockPrice, tblTrade.StopType = @StopType, tblTrade.StopPrice = @StopPrice, tblTrade.ExitStrategyPrimary = @ExitStrategyPrimary, tblTrade.ExitStrategySecondary = @ExitStrategySecondary, tblTrade.ReasonForTrade = @ReasonForTrade, tblTrade.ReasonForExit = @ReasonForExit, tblTrade.MarketTrendDow = @MarketTrendDow, tblTrade.MarketTrendSP = @MarketTrendSP, tblTrade.MarketTrendNas = @MarketTrendNas, tblTrade.IndicatorId1 = @IndicatorId1, tblTrade.IncicatorValue1 = @IncicatorValue1, tblTrade.IndicatorId2 = @IndicatorId2, tblTrade.IndicatorValue2 = @IndicatorValue2, tblTrade.IndicatorId3 = @IndicatorId3, tblTrade.IndicatorValue3 = @IndicatorValue3, tblTrade.NextDivDate = @NextDivDate, tblTrade.ImportDataAuditId = @ImportDataAuditId WHERE (((tblTrade.TradeId)=[@TradeId]))", con);
            adapter.UpdateCommand.CommandType = CommandType.Text;
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@TickerID", OleDbType.VarChar, 50, "TickerId"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@StrategyId", OleDbType.Integer, 50, "StrategyId"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@Virtual", OleDbType.Boolean, 50, "Virtual"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@AccountId", OleDbType.Integer, 50, "AccountId"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@MaxLoss", OleDbType.Currency, 50, "MaxLoss"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@MaxGain", OleDbType.Currency, 50, "MaxGain"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@MaxLossUnlimited", OleDbType.Boolean, 50, "MaxLossUnlimited"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@MaxGainUnlimited", OleDbType.Boolean, 50, "MaxGainUnlimited"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@RiskRewardRatio", OleDbType.VarChar, 50, "RiskRewardRatio"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@Profit", OleDbType.Currency, 50, "Profit"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@ReturnPct", OleDbType.Double, 50, "ReturnPct"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@EnterDate", OleDbType.Date, 50, "EnterDate"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@ExitDate", OleDbType.Date, 50, "ExitDate"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@StartStockPrice", OleDbType.Currency, 50, "StartStockPrice"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@CurrentStockPrice", OleDbType.Currency, 50, "CurrentStockPrice"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@EarningsReleaseDate", OleDbType.Date, 50, "EarningsReleaseDate"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@VolitilityStatusId", OleDbType.Integer, 50, "VolitilityStatusId"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@CreditTrade", OleDbType.Boolean, 50, "CreditTrade"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@DebitTrade", OleDbType.Boolean, 50, "DebitTrade"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@TotalCommision", OleDbType.Currency, 50, "TotalCommision"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@TargetStockPrice", OleDbType.Currency, 50, "TargetStockPrice"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@StopType", OleDbType.Integer, 50, "StopType"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@StopPrice", OleDbType.Currency, 50, "StopPrice"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@ExitStrategyPrimary", OleDbType.VarChar, 500, "ExitStrategyPrimary"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@ExitStrategySecondary", OleDbType.VarChar, 500, "ExitStrategySecondary"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@ReasonForTrade", OleDbType.VarChar, 500, "ReasonForTrade"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@ReasonForExit", OleDbType.VarChar, 500, "ReasonForExit"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@MarketTrendDow", OleDbType.Currency, 50, "MarketTrendDow"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@MarketTrendSP", OleDbType.Currency, 50, "MarketTrendSP"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@MarketTrendNas", OleDbType.Currency, 50, "MarketTrendNas"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@IndicatorId1", OleDbType.Integer, 50, "IndicatorId1"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@IncicatorValue1", OleDbType.VarChar, 50, "IncicatorValue1"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@IndicatorId2", OleDbType.Integer, 50, "IndicatorId2"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@IndicatorValue2", OleDbType.VarChar, 50, "IndicatorValue2"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@IndicatorId3", OleDbType.Integer, 50, "IndicatorId3"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@IndicatorValue3", OleDbType.VarChar, 50, "IndicatorValue3"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@NextDivDate", OleDbType.Date, 50, "NextDivDate"));
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@ImportDataAuditId", OleDbType.Integer, 50, "ImportDataAuditId"));
            // Its value is read from the row's TradeId column. For rows added locally, that value
            // is the database key only after adapter_RowUpdated has stored it.
            adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@TradeId", OleDbType.Integer, 0, "TradeId"));

            // Uses the Jet SQL DELETE * form; the single parameter binds to the TradeId
            // placeholder by position.
            adapter.DeleteCommand = new OleDbCommand("DELETE * FROM tblTrade WHERE TradeId = @TradeId", con);
            adapter.DeleteCommand.CommandType = CommandType.Text;

            adapter.DeleteCommand.Parameters.Add(new OleDbParameter("@TradeId", OleDbType.Integer, 8, "TradeId"));

            // Create the insert command and add parameters for values
            // inserted into the database.
            adapter.InsertCommand = new OleDbCommand("INSERT INTO tblTrade ( TickerId, StrategyId, Virtual, AccountId, MaxLoss, MaxGain, MaxLossUnlimited, MaxGainUnlimited, RiskRewardRatio, Profit, ReturnPct, EnterDate, ExitDate, StartStockPrice, CurrentStockPrice, EarningsReleaseDate, VolitilityStatusId, CreditTrade, DebitTrade, TotalCommision, TargetStockPrice, StopType, StopPrice, ExitStrategyPrimary, ExitStrategySecondary, ReasonForTrade, ReasonForExit, MarketTrendDow, MarketTrendSP, MarketTrendNas, IndicatorId1, IncicatorValue1, IndicatorId2, IndicatorValue2, IndicatorId3, IndicatorValue3, NextDivDate, ImportDataAuditId ) VALUES (@TickerId, @StrategyId, @Virtual, @AccountId, @MaxLoss, @MaxGain, @MaxLossUnlimited, @MaxGainUnlimited, @RiskRewardRatio, @Profit, @ReturnPct, @EnterDate, @ExitDate, @StartStockPrice, @CurrentStockPrice, @EarningsReleaseDate, @VolitilityStatusId, @CreditTrade, @DebitTrade, @TotalCommision, @TargetStockPrice, @StopType, @StopPrice, @ExitStrategyPrimary, @ExitStrategySecondary, @ReasonForTrade, @ReasonForExit, @MarketTrendDow, @MarketTrendSP, @MarketTrendNas, @IndicatorId1, @IncicatorValue1, @IndicatorId2, @IndicatorValue2, @IndicatorId3, @IndicatorValue3, @NextDivDate, @ImportDataAuditId )", con);
            adapter.InsertCommand.CommandType = CommandType.Text;
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@TickerId", OleDbType.VarChar, 0, "TickerId"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@StrategyId", OleDbType.Integer, 50, "StrategyId"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@Virtual", OleDbType.Boolean, 50, "Virtual"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@AccountId", OleDbType.Integer, 50, "AccountId"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@MaxLoss", OleDbType.Currency, 50, "MaxLoss"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@MaxGain", OleDbType.Currency, 50, "MaxGain"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@MaxLossUnlimited", OleDbType.Boolean, 50, "MaxLossUnlimited"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@MaxGainUnlimited", OleDbType.Boolean, 50, "MaxGainUnlimited"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@RiskRewardRatio", OleDbType.VarChar, 50, "RiskRewardRatio"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@Profit", OleDbType.Currency, 50, "Profit"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@ReturnPct", OleDbType.Double, 50, "ReturnPct"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@EnterDate", OleDbType.Date, 50, "EnterDate"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@ExitDate", OleDbType.Date, 50, "ExitDate"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@StartStockPrice", OleDbType.Currency, 50, "StartStockPrice"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@CurrentStockPrice", OleDbType.Currency, 50, "CurrentStockPrice"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@EarningsReleaseDate", OleDbType.Date, 50, "EarningsReleaseDate"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@VolitilityStatusId", OleDbType.Integer, 50, "VolitilityStatusId"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@CreditTrade", OleDbType.Boolean, 50, "CreditTrade"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@DebitTrade", OleDbType.Boolean, 50, "DebitTrade"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@TotalCommision", OleDbType.Currency, 50, "TotalCommision"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@TargetStockPrice", OleDbType.Currency, 50, "TargetStockPrice"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@StopType", OleDbType.Integer, 50, "StopType"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@StopPrice", OleDbType.Currency, 50, "StopPrice"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@ExitStrategyPrimary", OleDbType.VarChar, 500, "ExitStrategyPrimary"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@ExitStrategySecondary", OleDbType.VarChar, 500, "ExitStrategySecondary"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@ReasonForTrade", OleDbType.VarChar, 500, "ReasonForTrade"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@ReasonForExit", OleDbType.VarChar, 500, "ReasonForExit"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@MarketTrendDow", OleDbType.Currency, 50, "MarketTrendDow"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@MarketTrendSP", OleDbType.Currency, 50, "MarketTrendSP"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@MarketTrendNas", OleDbType.Currency, 50, "MarketTrendNas"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@IndicatorId1", OleDbType.Integer, 50, "IndicatorId1"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@IncicatorValue1", OleDbType.VarChar, 50, "IncicatorValue1"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@IndicatorId2", OleDbType.Integer, 50, "IndicatorId2"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@IndicatorValue2", OleDbType.VarChar, 50, "IndicatorValue2"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@IndicatorId3", OleDbType.Integer, 50, "IndicatorId3"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@IndicatorValue3", OleDbType.VarChar, 50, "IndicatorValue3"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@NextDivDate", OleDbType.Date, 50, "NextDivDate"));
            adapter.InsertCommand.Parameters.Add(new OleDbParameter("@ImportDataAuditId", OleDbType.Integer, 50, "ImportDataAuditId"));

            // Fill the dataset.
            adapter.Fill(_tbltrade);

            // Attached after Fill; filling raises no RowUpdated events, so only later Update calls
            // reach the handler.
            adapter.RowUpdated += new System.Data.OleDb.OleDbRowUpdatedEventHandler(adapter_RowUpdated);
        }

        /// <summary>
        /// Used to set the TradeId created by the backend database on the inserted row.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void adapter_RowUpdated(object sender, System.Data.OleDb.OleDbRowUpdatedEventArgs e)
        {
            // Only inserts need a key copied back; updated and deleted rows already carry theirs.
            if (e.StatementType == StatementType.Insert)
            {
                // SELECT @@IDENTITY returns the last autonumber generated on the connection it
                // runs on. That is why the query uses the insert command's own connection and runs
                // before any further insert on it.
                OleDbCommand cmd = new OleDbCommand("SELECT @@IDENTITY", e.Command.Connection);
                // The handler runs before the adapter accepts the row, so the key written here
                // becomes part of the row's accepted values and later updates and deletes target
                // the right record. For example, if the database assigns 57 to a new trade, the
                // row's TradeId becomes 57 and a later edit sends 57 as the last update parameter.
                e.Row["TradeId"] = (Int32)cmd.ExecuteScalar();
            }
        }

        #region public properties
        /// <summary>
        /// Returns the live table rather than a copy. Rows added, edited or deleted through it stay
        /// pending until Update runs.
        /// </summary>
        public optionsdataset.tblTradeDataTable tbltrade
        {
            get
            {
                return _tbltrade;
            }
        }

        /// <summary>
        /// Empty filter and sort strings leave every row in table order, and CurrentRows hides rows
        /// marked deleted but not yet sent. Because the view sits on the same table, rows added
        /// later appear in it without rebuilding.
        /// </summary>
        public DataView JournalView
        {
            get
            {
                if (this._journalView == null)
                {
                    this._journalView = new DataView(this._tbltrade, "", "", DataViewRowState.CurrentRows);
                }
                return this._journalView;
            }
        }
        #endregion

        #region public methods
        /// <summary>
        /// The row should come from tbltrade.NewRow(), since DataRowCollection.Add rejects a row
        /// that already belongs to a table. Because Update sends every pending change, adding one
        /// row also flushes edits and deletes queued earlier. An exception from Update still
        /// releases the lock through finally.
        /// </summary>
        public void Add(DataRow dr)
        {
            Monitor.Enter(lockObject);
            try
            {
                tbltrade.Rows.Add(dr);
                Update();
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Sends all pending inserts, updates and deletes in one adapter call. With
        /// AcceptChangesDuringUpdate set, each row is accepted as soon as its own command succeeds,
        /// so if the adapter stops part way the rows already written are no longer pending.
        /// </summary>
        public void Update()
        {
            try
            {
                adapter.AcceptChangesDuringUpdate = true;

                _ = adapter.Update(tbltrade);
                // Marks the whole table unchanged after a complete pass, so the next Update sends
                // only later edits.
                tbltrade.AcceptChanges();
            }
            catch (DBConcurrencyException)
            {
                // The adapter throws DBConcurrencyException when an update or delete affects no
                // database record. Rows reported by GetErrors are removed with Rows.Remove, which
                // drops them locally without queuing a delete, and then the remaining changes are
                // sent again. For example, if rows A, B and C are pending and B's record is gone,
                // A was already accepted, B is dropped if listed as in error, and the retry sends
                // C.
                DataRow[] drRows = tbltrade.GetErrors();
                foreach (DataRow drRow in drRows)
                    tbltrade.Rows.Remove(drRow);

                // A second failure is not caught here and propagates to the caller, leaving rows
                // after the failing one still pending.
                _ = adapter.Update(tbltrade);
                tbltrade.AcceptChanges();
            }
        }
        #endregion
    }
}
