/*
 * Builds the SQL and parameters for the general trades report. The query joins each trade with its
 * account, strategy, positions and position types, and can be filtered by entry date range and by
 * account. Report parameters and SQL parameters go into collections inherited from ReportService,
 * and the finished query is stored in ReportSQL under the key rptTradesGeneral.
 */
using System;
using System.Data.OleDb;
using Microsoft.Reporting.WinForms;

namespace OptionsDataAccess
{
    public class rptTradesGeneral : ReportService
    {
        public rptTradesGeneral(string reportPath, int accountID, bool allDates, DateTime startDate, DateTime endate )
            : base(reportPath, accountID, allDates, startDate, endate)
        {
			ReportPath = reportPath;

            string sSQL = "SELECT tblAccount.AccountId, tblAccount.AccountName, tblAccount.AccountTypeId, tblTrade.TradeId, tblTrade.TickerId, tblOptionStrategy.StrategyName, tblTrade.Profit, tblTrade.ReturnPct, tblTrade.EnterDate as EntryDate, tblTrade.ExitDate, tblTrade.DebitTrade, tblPosition.Symbol, tblPositionType.TradeTypeDesc, tblPosition.Quantity, tblPosition.OpenPrice, tblPosition.StrikePrice, tblPosition.Commission, tblPosition.CurrentPrice, tblPosition.ExitPrice, tblPosition.StrikeMonth, tblPosition.StrikeYear FROM (((tblTrade INNER JOIN tblAccount ON tblTrade.AccountId = tblAccount.AccountId) INNER JOIN tblPosition ON tblTrade.TradeId = tblPosition.TradeId) INNER JOIN tblOptionStrategy ON tblTrade.StrategyId = tblOptionStrategy.StrategyId) INNER JOIN tblPositionType ON tblPosition.PositionTypeId = tblPositionType.PositionTypeId";

            String sWhere = "";
            // When allDates is false, the dates become report parameters, as strings, and also
            // typed Date SQL parameters bound to the where clause.
            if( !allDates )
            {
                ReportParams.Add(new ReportParameter("StartDate", startDate.ToString()));
                ReportParams.Add(new ReportParameter("EndDate", endate.ToString()));
                OleDbParameter psqlStartDate = new OleDbParameter("@StartDate", System.Data.OleDb.OleDbType.Date);
                psqlStartDate.Value = startDate;
                // OleDb binds parameters by position, not name, so start date, end date and then
                // account id are added in the order their placeholders appear.
                SQLParams.Add(psqlStartDate);
                OleDbParameter psqlEndDate = new OleDbParameter("@EndDate", System.Data.OleDb.OleDbType.Date);
                psqlEndDate.Value = endate;
                SQLParams.Add(psqlEndDate);
                sWhere += " EnterDate >= @StartDate and EnterDate <= @EndDate";
            }
            // An accountID of 0 means all accounts and adds no filter.
            if( accountID != 0 )
            {
                OleDbParameter psqlAccountId = new OleDbParameter("@AccountId", System.Data.OleDb.OleDbType.Integer);
                psqlAccountId.Value = accountID;
                SQLParams.Add(psqlAccountId);
                if( sWhere.Length > 0 )
                    sWhere += " and tblAccount.AccountId = @AccountId";
                else
                    sWhere += " tblAccount.AccountId = @AccountId";
            }

            // With both filters the clause reads " where  EnterDate >= @StartDate and EnterDate <=
            // @EndDate and tblAccount.AccountId = @AccountId"; with neither, no where is appended.
            if( sWhere.Length > 0 )
                sWhere = " where " + sWhere;

            sSQL += sWhere;


            ReportSQL.Add("rptTradesGeneral", sSQL);
        }
    }
}
