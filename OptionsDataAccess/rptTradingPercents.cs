/*
 * Builds the query for a trading-percents report: trades joined to their account and option
 * strategy, narrowed by entry-date range unless allDates is set and by account unless accountID is
 * 0. Matching report parameters and OLE DB query parameters go into collections inherited from
 * ReportService, and the finished SQL is stored in ReportSQL under the key "rptTradingPercents".
 */
using System;
using Microsoft.Reporting.WinForms;
using System.Data.OleDb;

namespace OptionsDataAccess
{
   public class rptTradingPercents : ReportService
    {
       #region constructor
       public rptTradingPercents(string reportPath, int accountID, bool allDates, DateTime startDate, DateTime endate)
           : base(reportPath, accountID, allDates, startDate, endate)
       {
           ReportPath = reportPath;
           string sql = "SELECT tblAccount.AccountId, tblAccount.AccountName, tblAccount.AccountTypeId, tblTrade.TradeId, tblTrade.DebitTrade, tblTrade.CreditTrade, tblTrade.StrategyId, tblOptionStrategy.StrategyName, tblTrade.Profit, tblTrade.ReturnPct FROM  (tblTrade LEFT JOIN tblAccount ON tblTrade.AccountId = tblAccount.AccountId) INNER JOIN tblOptionStrategy ON tblTrade.StrategyId = tblOptionStrategy.StrategyId";
           string where = "";

           if (!allDates)
           {

               ReportParams.Add(new ReportParameter("StartDate", startDate.ToString()));
               ReportParams.Add(new ReportParameter("EndDate", endate.ToString()));

               // OLE DB binds these by position, so they must be added in the order their
               // placeholders appear in the WHERE text: start date, end date, then account.
               OleDbParameter psqlStartDate = new OleDbParameter("@StartDate", OleDbType.Date);
               psqlStartDate.Value = startDate;
               SQLParams.Add(psqlStartDate);

               OleDbParameter psqlEndDate = new OleDbParameter("@EndDate", OleDbType.Date);
               psqlEndDate.Value = endate;
               SQLParams.Add(psqlEndDate);


               where = where + " EnterDate >= @StartDate and EnterDate <= @EndDate";
           }

           if (accountID != 0)
           {
               OleDbParameter psqlAccountId = new OleDbParameter("@AccountId", OleDbType.Integer);
               psqlAccountId.Value = accountID;
               SQLParams.Add(psqlAccountId);

               // With both filters the SQL ends " where  EnterDate >= @StartDate and EnterDate <=
               // @EndDate and tblAccount.AccountId = @AccountId".
               if (where.Length > 0)
                   where = where + " and tblAccount.AccountId = @AccountId";
               else
                   where = where + " tblAccount.AccountId = @AccountId";
           }
           if (where.Length > 0)
               where = " where "+ where;

           sql = sql + where;

           ReportSQL.Add("rptTradingPercents", sql);
       }
        #endregion
    }
}
