/*
 * Builds the two SQL queries and their parameters for a stock activity report. The constructor
 * passes its arguments to ReportService. It then stores a query joining tickers, watch lists and
 * notes under the key "rptStockActivity", and a notes-only query under "tblStockTickerNotes". When
 * allDates is false, each query gets a note-date range. The start and end dates are appended to
 * SQLParams once per query, so four entries are added in start, end, start, end order.
 */
using System;

namespace OptionsDataAccess
{
    public class rptStockActivity : ReportService
    {

        public rptStockActivity(string reportPath, int accountID, bool allDates, DateTime startDate, DateTime endate ) : base(reportPath, accountID, allDates, startDate, endate )
        {
            ReportPath = reportPath;
            string sql = "SELECT tblStockTicker.StockName,tblStockTicker.TickerId, tblStockTicker.IsWatched, tblStockTicker.Price, tblStockTicker.PriceDate, tblStockTicker.AnnRange, tblStockTicker.Earnings, tblStockTicker.PE, tblWatch.WatchName, tblStockTickerNotes.NoteDate, tblStockTickerNotes.NoteText, tblStockTickerNotes.NotePrice FROM ((tblStockTicker Inner JOIN tblWatchStock ON tblStockTicker.TickerId = tblWatchStock.TickerId) inner JOIN tblWatch ON tblWatchStock.WatchId = tblWatch.WatchId) LEFT JOIN tblStockTickerNotes ON tblStockTicker.TickerId = tblStockTickerNotes.TickerId";
            string where = "";


            // When allDates is false, the range reaches the report as StartDate and EndDate string
            // parameters and reaches the query as typed date parameters. OLE DB binds by position,
            // so the two are added in the same order as their placeholders in the condition.
            if (!allDates)
            {
                ReportParams.Add(new Microsoft.Reporting.WinForms.ReportParameter("StartDate", startDate.ToString()));
                ReportParams.Add(new Microsoft.Reporting.WinForms.ReportParameter("EndDate", endate.ToString()));
                System.Data.OleDb.OleDbParameter psqlStartDate = new System.Data.OleDb.OleDbParameter("@StartDate", System.Data.OleDb.OleDbType.Date);
                psqlStartDate.Value = startDate;
                SQLParams.Add(psqlStartDate);
                System.Data.OleDb.OleDbParameter psqlEndDate = new System.Data.OleDb.OleDbParameter("@EndDate", System.Data.OleDb.OleDbType.Date);
                psqlEndDate.Value = endate;
                SQLParams.Add(psqlEndDate);
                
                where += " tblStockTickerNotes.NoteDate >= @StartDate and tblStockTickerNotes.NoteDate <= @EndDate";
            }

            
           
            
            // The keyword is added only when a condition exists, so with allDates true the query
            // has no filter at all.
            if (where.Length > 0)
                where = " where " + where;

            sql = sql + where;
            ReportSQL.Add("rptStockActivity", sql);
            sql = "SELECT * from tblStockTickerNotes ";
            where = "";


            // Both parameters here share one name. OLE DB matches by position rather than by name,
            // so the repeated name does not merge them: the first placeholder takes startDate and
            // the second takes endate.
            if (!allDates)
            {
               
                System.Data.OleDb.OleDbParameter psqlStartDate = new System.Data.OleDb.OleDbParameter("@NoteDate", System.Data.OleDb.OleDbType.Date);
                psqlStartDate.Value = startDate;
                SQLParams.Add(psqlStartDate);
                System.Data.OleDb.OleDbParameter psqlEndDate = new System.Data.OleDb.OleDbParameter("@NoteDate", System.Data.OleDb.OleDbType.Date);
                psqlEndDate.Value = endate;
                SQLParams.Add(psqlEndDate);

                where += " NoteDate >= @NoteDate and NoteDate <= @NoteDate";
            }




            if (where.Length > 0)
                where = " where " + where;

            sql = sql + where;
            ReportSQL.Add("tblStockTickerNotes", sql);
        }
                
    }
}
