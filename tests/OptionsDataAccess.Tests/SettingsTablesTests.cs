/*
 * Checks that the settings tables save and reload. Each test adds rows through the table object,
 * edits one, deletes another and calls Update. It then reads a new table object built on
 * TestDatabase.Reopen and compares it with what was written. Row builds rows from name-value pairs
 * for these tests and for the other test classes.
 */
using System.Data;
using System.Linq;
using Xunit;

namespace OptionsDataAccess.Tests
{
    public class SettingsTablesTests
    {
        /// <summary>
        /// Arguments alternate column name and value: ("TickerId", "QQQ", "Price", 30m) sets two
        /// columns. An odd count reads past the end and throws, and the row is only created, not
        /// added to the table.
        /// </summary>
        internal static DataRow Row(DataTable table, params object[] values)
        {
            DataRow row = table.NewRow();
            for (int i = 0; i < values.Length; i += 2)
                row[(string)values[i]] = values[i + 1];
            return row;
        }

        /// <summary>
        /// The values are read through the view, so its sort order is what gets compared; a DBNull
        /// value would fail the string cast.
        /// </summary>
        static string[] Column(DataView view, string name)
        {
            return view.Cast<DataRowView>().Select(v => (string)v[name]).ToArray();
        }

        [Fact]
        public void IndicatorTypes()
        {
            var con = TestDatabase.Create();
            var indicators = new tblIndicatorTypes(con);
            // IdicatorType is the column's name as spelt.
            DataRow rsi = Row(indicators.tblindicatorTypes, "IndicatorName", "RSI", "IdicatorType", 1);
            DataRow macd = Row(indicators.tblindicatorTypes, "IndicatorName", "MACD", "IdicatorType", 1);
            DataRow cci = Row(indicators.tblindicatorTypes, "IndicatorName", "CCI", "IdicatorType", 1);
            indicators.Add(rsi);
            indicators.Add(macd);
            indicators.Add(cci);
            // Add puts each new id back in its row, and later rows get larger ids.
            Assert.True((int)rsi["IndicatorId"] > 0 && (int)macd["IndicatorId"] > (int)rsi["IndicatorId"]);
            rsi["OrderNum"] = 1;
            rsi["IdicatorType"] = 3;
            macd["OrderNum"] = 2;
            cci.Delete();
            indicators.Update();

            var reloaded = new tblIndicatorTypes(TestDatabase.Reopen(con)).tblindicatorTypes;
            Assert.Equal(new[] { "RSI", "MACD" }, Column(reloaded.DefaultView, "IndicatorName"));   // the SELECT gives them by name
            // Row 0 of the view is RSI, so its type change to 3 was saved.
            Assert.Equal(3, reloaded.DefaultView[0]["IdicatorType"]);
        }

        [Fact]
        public void JournalSort()
        {
            var con = TestDatabase.Create();
            var sorts = new tblJournalSort(con);
            DataRow ticker = Row(sorts.tbljournalSort, "ColumnDesc", "Ticker", "ColumnName", "TickerId", "SortDirection", "ASC");
            DataRow profit = Row(sorts.tbljournalSort, "ColumnDesc", "Profit", "ColumnName", "Profit", "SortDirection", "ASC");
            sorts.Add(ticker);
            sorts.Add(profit);
            profit["SortDirection"] = "DESC";
            ticker.Delete();
            sorts.Update();
            // This row is added after the last Update and is not followed by another, yet it
            // appears on reload, so Add saves the row at once.
            sorts.Add(Row(sorts.tbljournalSort, "ColumnDesc", "Open", "ColumnName", "EnterDate", "SortDirection", "ASC"));

            var reloaded = new tblJournalSort(TestDatabase.Reopen(con)).tbljournalSort;
            Assert.Equal(new[] { "Profit", "EnterDate" }, reloaded.Select(r => (string)r["ColumnName"]));
            Assert.Equal("DESC", reloaded[0]["SortDirection"]);
            // The JournalSortId is unchanged after reload, so the edit changed the row in place
            // rather than writing a new one.
            Assert.Equal(profit["JournalSortId"], reloaded[0]["JournalSortId"]);
            // The filler gives each row a distinct ColumnName, Profit followed by its index.
            SaveRules.Check(c => new tblJournalSort(c), t => t.tbljournalSort, (t, r) => t.Add(r), t => t.Update(),
                (r, i) => { r["ColumnDesc"] = "Profit"; r["ColumnName"] = "Profit" + i; r["SortDirection"] = "ASC"; });
        }

        [Fact]
        public void ReportCatalogue()
        {
            var con = TestDatabase.Create();
            var reports = new tblReportType(con);
            DataRow general = Row(reports.tblreportType, "ReportName", "General", "ReportFile", "rptTradesGeneral.rdlc", "ReportTable", "rptTradesGeneral", "OrderNum", 1);
            DataRow profit = Row(reports.tblreportType, "ReportName", "Profit", "ReportFile", "rptProfitSummary.rdlc", "ReportTable", "rptProfitSummary", "OrderNum", 2);
            DataRow stock = Row(reports.tblreportType, "ReportName", "Stocks", "ReportFile", "rptStockActivity.rdlc", "ReportTable", "rptStockActivity", "OrderNum", 3);
            reports.Add(general);
            reports.Add(profit);
            reports.Add(stock);
            profit["ReportName"] = "Profit Summary";
            profit["OrderNum"] = 0;
            general.Delete();
            reports.Update();

            var reloaded = new tblReportType(TestDatabase.Reopen(con)).tblreportType;
            // OrderNum 0 now puts Profit Summary ahead of Stocks at 3, and the deleted General row
            // is gone.
            Assert.Equal(new[] { "Profit Summary", "Stocks" }, Column(reloaded.DefaultView, "ReportName"));
            Assert.Equal("rptProfitSummary.rdlc", reloaded.DefaultView[0]["ReportFile"]);
            Assert.Equal(profit["ReportId"], reloaded.DefaultView[0]["ReportId"]);
            SaveRules.Check(c => new tblReportType(c), t => t.tblreportType, (t, r) => t.Add(r), t => t.Update(),
                (r, i) => { r["ReportName"] = "Report " + i; r["OrderNum"] = i; });
        }
    }
}
