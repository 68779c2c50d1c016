/*
 * Prepares the data for a profit summary report. The constructor builds the trade query, filtered
 * by entry date unless allDates is set and by account unless accountID is zero, along with fixed
 * queries for positions and accounts. It stores the SQL, its OleDb parameters and the report
 * parameters in collections inherited from ReportService. GetReportData lets the base class fill
 * the dataset from those queries, then adds one rptProfitSummary row for each position of every
 * trade.
 */
using System;
using Microsoft.Reporting.WinForms;
using System.Data.OleDb;

namespace OptionsDataAccess
{
    public class rptProfitSummary : ReportService
    {
        /// <summary>
        /// The base constructor receives the same arguments; ReportPath is then set again here.
        /// </summary>
        public rptProfitSummary(string reportPath, int accountID, bool allDates, DateTime startDate, DateTime endate): base(reportPath, accountID, allDates, startDate, endate) {
            ReportPath = reportPath;
            //tblTrade
            string sql = "SELECT * from tblTrade ";
            //where clause addition
            string sqlWhere = "";
            
            // With a date range, the dates go to the report as text parameters and to the query as
            // typed OleDb parameters.
            if (!allDates)
            {
                ReportParams.Add(new ReportParameter("StartDate", startDate.ToString()));
                ReportParams.Add(new ReportParameter("EndDate", endate.ToString()));

                //Now set any variables
                OleDbParameter psqlStartDate = new OleDbParameter("@StartDate", OleDbType.Date);
                psqlStartDate.Value = startDate;
                // OleDb binds parameters by position, so they are added in the order their
                // placeholders appear in the WHERE clause: start date, end date, then account.
                SQLParams.Add(psqlStartDate); OleDbParameter psqlEndDate = new OleDbParameter("@EndDate", OleDbType.Date);
                psqlEndDate.Value = endate;
                SQLParams.Add(psqlEndDate); 

                //Now set the where Clause
                sqlWhere += " EnterDate >= @StartDate and EnterDate <= @EndDate";
            }

            // An accountID of zero means all accounts, so no account filter is added.
            if (accountID != 0)
            {
                OleDbParameter psqlAccountID = new OleDbParameter("@AccountId", OleDbType.Integer);
                psqlAccountID.Value = accountID;
                SQLParams.Add(psqlAccountID);
                if (sqlWhere.Length > 0)
                    sqlWhere += " and AccountId = @AccountId";
                else
                    sqlWhere += " AccountId = @AccountId";
            }

            // For example, a date range with account 5 gives " where EnterDate >= @StartDate and
            // EnterDate <= @EndDate and AccountId = @AccountId". With allDates and account 0, the
            // trade query stays unfiltered.
            if (sqlWhere.Length > 0)
            {
                sqlWhere = " where " + sqlWhere;
            }

            sql += sqlWhere;
            // Keys name the dataset tables each query fills. Positions and accounts are loaded
            // unfiltered, so every selected trade can find its positions and its account.
            ReportSQL.Add("tblTrade", sql);
            ReportSQL.Add("tblPosition", "Select * from tblPosition");
            ReportSQL.Add("tblAccount", "Select * from tblAccount");

        }

        public override void GetReportData(OleDbConnection con, out OptionsAppDataSet _reportDataSet)
        {
            base.GetReportData(con, out _reportDataSet);
            // Each trade is expanded through a TradeSpread built from the trade row and the full
            // position table, and yields one report row for each of its positions.
            foreach (OptionsAppDataSet.tblTradeRow thisTrade in _reportDataSet.tblTrade)
            {
                TradeSpread thisTradeSpread = new TradeSpread(thisTrade, _reportDataSet.tblPosition);

                foreach (Position thisPosition in thisTradeSpread.Positions)
                {
                    OptionsAppDataSet.rptProfitSummaryRow thisrptRow = _reportDataSet.rptProfitSummary.NewrptProfitSummaryRow();
                    thisrptRow.AccountId = thisTradeSpread.AccountId;
                    // The account row, looked up by the spread's account id, supplies the account
                    // name and type.
                    OptionsAppDataSet.tblAccountRow thisAccount = _reportDataSet.tblAccount.FindByAccountId(thisTradeSpread.AccountId);
                    thisrptRow.AccountName = thisAccount.AccountName;
                    thisrptRow.AccountTypeId = thisAccount.AccountTypeId;
                    // Commission is the sum of the position's entry and exit commissions.
                    thisrptRow.Commission = thisPosition.Commission + thisPosition.ExitCommission;
                    thisrptRow.CurrentPrice = thisPosition.CurrentPrice;
                    thisrptRow.DebitTrade = OptionTypes.IsDebitPosition((PositionTypId)thisPosition.PositionTypeId);
                    thisrptRow.EntryDate = thisTrade.EnterDate;
                    thisrptRow.ExitDate = thisPosition.ExitDate;
                    thisrptRow.ExitPrice = thisPosition.ExitPrice;
                    thisrptRow.OpenPrice = thisPosition.OpenPrice;
                    thisrptRow.PositionTypeDesc = thisPosition.DESC;
                    thisrptRow.Profit = thisPosition.ProfitOrLoss;
                    thisrptRow.Quantity = Convert.ToInt32(thisPosition.Quantity); 
                    // Return and strategy come from the whole spread, so all rows of one trade
                    // share them.
                    thisrptRow.ReturnPct = thisTradeSpread.Return;
                    thisrptRow.StrategyName = OptionTypes.GetStrategyDescriptionById((int)thisTradeSpread.StrategyId);
                    thisrptRow.StrikeMonth = thisPosition.StrikeMonth;
                    thisrptRow.StrikePrice = thisPosition.StrikePrice;
                    thisrptRow.StrikeYear = thisPosition.StrikeYear;
                    thisrptRow.Symbol = thisPosition.Symbol;
                    thisrptRow.TickerId = thisTradeSpread.TickerId;
                    thisrptRow.TradeId = thisTradeSpread.TradeId;
                    _reportDataSet.rptProfitSummary.AddrptProfitSummaryRow(thisrptRow);

                }
            }
        }
    }
}
