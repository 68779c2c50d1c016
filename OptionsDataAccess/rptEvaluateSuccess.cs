/*
 * Builds the SQL and parameters for a trade-evaluation report, with one row per position joined to
 * its trade, account, strategy and position type. Up to three indicator names are attached through
 * left joins, so trades without indicators still appear. Optional date and account filters are
 * appended as a where clause, and their OleDb parameters are added to the inherited SQLParams in
 * the order their placeholders appear. The finished text is stored in ReportSQL under the key
 * "rptEvaluateSuccess".
 */
using System;
using System.Data.OleDb;
using Microsoft.Reporting.WinForms;

namespace OptionsDataAccess
{
    public class rptEvaluateSuccess : ReportService
    {
        public rptEvaluateSuccess(string reportPath, int accountID, bool allDates, DateTime startDate, DateTime endate) 
            : base(reportPath, accountID, allDates, startDate, endate)
        {
            ReportPath = reportPath;

            // The three aliases of tblIndicatorTypes let each of IndicatorId1 to IndicatorId3
            // resolve to its own name, returned as IndicatorName1 to IndicatorName3.
            string sql = 
                "SELECT tblAccount.AccountId, tblAccount.AccountName, tblAccount.AccountTypeId, tblTrade.TradeId, " +
                " tblTrade.TickerId, tblOptionStrategy.StrategyName, " +
                "tblTrade.Profit, tblTrade.ReturnPct, tblTrade.EnterDate As EntryDate, tblTrade.ExitDate, " +
                "tblTrade.DebitTrade, tblPosition.Symbol, tblPositionType.TradeTypeDesc, " +
                "tblPosition.Quantity, tblPosition.OpenPrice, tblPosition.StrikePrice, tblPosition.Commission, " +
                "tblPosition.CurrentPrice, tblPosition.ExitPrice, tblPosition.StrikeMonth, tblPosition.StrikeYear, " +
                "tblTrade.ReasonForTrade, tblTrade.ReasonForExit, tblIndicatorTypes.IndicatorName as IndicatorName1, " +
                "tblTrade.IncicatorValue1, tblIndicatorTypes_1.IndicatorName as IndicatorName2, " +
                "tblTrade.IndicatorValue2, tblIndicatorTypes_2.IndicatorName as IndicatorName3, " +
                "tblTrade.IndicatorValue3 " +
                "FROM ((((((tblTrade INNER JOIN tblAccount ON tblTrade.AccountId = tblAccount.AccountId) " +
                "INNER JOIN tblPosition ON tblTrade.TradeId = tblPosition.TradeId) " +
                "INNER JOIN tblOptionStrategy ON tblTrade.StrategyId = tblOptionStrategy.StrategyId) " +
                "INNER JOIN tblPositionType ON tblPosition.PositionTypeId = tblPositionType.PositionTypeId) " +
                "LEFT JOIN tblIndicatorTypes ON tblTrade.IndicatorId1 = tblIndicatorTypes.IndicatorId) " +
                "Left JOIN tblIndicatorTypes AS tblIndicatorTypes_1 ON tblTrade.IndicatorId2 = tblIndicatorTypes_1.IndicatorId) " +
                "Left JOIN tblIndicatorTypes AS tblIndicatorTypes_2 ON tblTrade.IndicatorId3 = tblIndicatorTypes_2.IndicatorId";
              

            string whereClause = "";
            // The date range goes to the report as text parameters and to the query as typed Date
            // parameters, and it includes both end dates.
            if (!allDates)
            {
                ReportParams.Add(new ReportParameter("StartDate", startDate.ToString()));
                ReportParams.Add(new ReportParameter("EndDate", endate.ToString()));
                OleDbParameter psqlStartDate = new OleDbParameter("@StartDate", OleDbType.Date);
                psqlStartDate.Value = startDate;
                SQLParams.Add(psqlStartDate);
                OleDbParameter psqlEndDate = new OleDbParameter("@EndDate", OleDbType.Date);
                psqlEndDate.Value = endate;
                SQLParams.Add(psqlEndDate);

                whereClause += " EnterDate >= @StartDate and EnterDate <= @EndDate";
            }
            // An accountID of 0 means all accounts. OleDb binds parameters by position, so this
            // one must be added after the two dates to match its place in the clause.
            if (accountID != 0)
            {
                OleDbParameter psqlAccountId = new OleDbParameter("@AccountId", OleDbType.Integer);
                psqlAccountId.Value = accountID;
                SQLParams.Add(psqlAccountId);

                if (whereClause.Length > 0)
                    whereClause += " and tblAccount.AccountId = @AccountId";
                else
                    whereClause += " tblAccount.AccountId = @AccountId";
            }


            // With allDates false and accountID 7 the result is " where  EnterDate >= @StartDate
            // and EnterDate <= @EndDate and tblAccount.AccountId = @AccountId". With allDates true
            // and accountID 0, no where clause is added.
            if (whereClause.Length > 0)
                whereClause = " where " + whereClause;

            sql += whereClause;

            ReportSQL.Add("rptEvaluateSuccess", sql);

        }
    }
}
