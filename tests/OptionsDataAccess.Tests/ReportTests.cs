/*
 * Checks the report queries against a seeded database. Seed writes three trades and their legs
 * through the same tblTrade and tblPosition objects the application uses. Each test then runs a
 * report's GetReportData into a fresh OptionsAppDataSet and reads one named table back. Report
 * constructors take an empty string, an account id where 0 means every account, a flag where true
 * drops the date filter, and a from and a to date. Results are compared as sorted trade ids, so a
 * trade with two legs shows up twice in per-leg reports.
 */
extern alias Options;
using System;
using System.Data;
using System.Linq;
using Xunit;
using OleDbConnection = Options::System.Data.OleDb.OleDbConnection;

namespace OptionsDataAccess.Tests
{
    public class ReportTests
    {
        /// <summary>
        /// Mar ends one second before midnight on 31 Mar, so a Jan–Mar range takes in everything
        /// entered that day.
        /// </summary>
        static readonly DateTime Jan = new DateTime(2009, 1, 1), Mar = new DateTime(2009, 3, 31, 23, 59, 59), Dec = new DateTime(2009, 12, 31);

        // Accounts 1 "Main Account" and 2 "Virtual Account" (seeded); trade 1 QQQ bull call spread (Main, 5 Jan 2009),
        // trade 2 IBM long stock (Virtual, 10 Mar 2009), trade 3 MSFT naked put (Main, 1 Jun 2009).
        static OleDbConnection Seed()
        {
            var con = TestDatabase.Create();
            new tblImportDataAudit(con);
            var trades = new tblTrade(con);
            var positions = new tblPosition(con);
            // Each leg is an object array of symbol, position type, quantity, open price, strike
            // and current price. Commission, strike month and strike year are the same for every
            // leg. The trade must go through trades.Add before its legs, since each position reads
            // the TradeId that Add puts back into the trade row.
            void Trade(string ticker, StrategyId strategy, int account, DateTime entered, params object[][] legs)
            {
                var trade = trades.tbltrade.NewtblTradeRow();
                trade.TickerId = ticker;
                trade.StrategyId = (int)strategy;
                trade.AccountId = account;
                trade.EnterDate = entered;
                trade.DebitTrade = true;
                trade.CreditTrade = false;
                trade.Profit = 0;
                trade.ReturnPct = 0;
                trades.Add(trade);
                foreach (object[] leg in legs)
                {
                    var position = positions.tblposition.NewtblPositionRow();
                    position.TradeId = trade.TradeId;
                    position.Symbol = (string)leg[0];
                    position.PositionTypeId = (int)(PositionTypId)leg[1];
                    position.Quantity = (int)leg[2];
                    // Unboxing needs the exact type, so every price in the seed arrays carries the
                    // m suffix; a plain 2 here would throw InvalidCastException.
                    position.OpenPrice = (decimal)leg[3];
                    position.StrikePrice = (decimal)leg[4];
                    position.CurrentPrice = (decimal)leg[5];
                    position.Commission = 10;
                    position.StrikeMonth = 1;
                    position.StrikeYear = 2010;
                    positions.Add(position);
                }
            }
            Trade("QQQ", StrategyId.BullCallSpread, 1, new DateTime(2009, 1, 5, 10, 30, 0),
                new object[] { "QQQAJ", PositionTypId.CallLong, 2, 2.00m, 50m, 3.00m },
                new object[] { "QQQAK", PositionTypId.CallShort, -2, 1.00m, 55m, 1.50m });
            Trade("IBM", StrategyId.LongStock, 2, new DateTime(2009, 3, 10, 14, 0, 0),
                new object[] { "IBM", PositionTypId.StockLong, 100, 80m, 0m, 90m });
            // Trade 3 is entered in June, after March and after April starts, which the range
            // cases below depend on.
            Trade("MSFT", StrategyId.NakedPut, 1, new DateTime(2009, 6, 1),
                new object[] { "MSFTMD", PositionTypId.PutShort, -1, 2.00m, 20m, 0.50m });
            return con;
        }

        /// <summary>
        /// Only the named table is returned; any other tables the report filled are dropped.
        /// </summary>
        static DataTable Report(ReportService report, OleDbConnection con, string table)
        {
            report.GetReportData(con, out OptionsAppDataSet data);
            return data.Tables[table];
        }

        /// <summary>
        /// Sorting keeps the assertions independent of the order the query returns rows in.
        /// </summary>
        static int[] TradeIds(DataTable table)
        {
            return table.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["TradeId"])).OrderBy(i => i).ToArray();
        }

        [Fact]
        public void TradeReportsOverAllDatesOrARangeAndOneAccountOrAll()
        {
            var con = Seed();
            Assert.Equal(new[] { 1, 1, 2, 3 }, TradeIds(Report(new rptTradesGeneral("", 0, true, Jan, Dec), con, "rptTradesGeneral")));
            // Account 1 from Jan to Mar keeps only trade 1: trade 2 is on account 2, and trade 3
            // was entered in June.
            DataTable general = Report(new rptTradesGeneral("", 1, false, Jan, Mar), con, "rptTradesGeneral");
            Assert.Equal(new[] { 1, 1 }, TradeIds(general));
            // Both rows are legs of trade 1, so row 0 is enough to check the strategy and account
            // names joined in for it.
            Assert.Equal("Bull Call Spread", general.Rows[0]["StrategyName"]);
            Assert.Equal("Main Account", general.Rows[0]["AccountName"]);

            // rptTradingPercents gives one row per trade, not per leg, so trade 1 appears once.
            Assert.Equal(new[] { 1, 2, 3 }, TradeIds(Report(new rptTradingPercents("", 0, true, Jan, Dec), con, "rptTradingPercents")));
            // From 1 Feb, trade 1 (5 Jan) drops out, while trade 2 (10 Mar) and trade 3 (1 Jun)
            // stay.
            Assert.Equal(new[] { 2, 3 }, TradeIds(Report(new rptTradingPercents("", 0, false, new DateTime(2009, 2, 1), Dec), con, "rptTradingPercents")));
            Assert.Equal(new[] { 2 }, TradeIds(Report(new rptTradingPercents("", 2, true, Jan, Dec), con, "rptTradingPercents")));

            // Account 1 per leg gives both legs of trade 1 plus trade 3. The Jan–Dec range covers
            // every seeded entry, so the true cases hold whether or not the range is applied.
            DataTable success = Report(new rptEvaluateSuccess("", 1, true, Jan, Dec), con, "rptEvaluateSuccess");
            Assert.Equal(new[] { 1, 1, 3 }, TradeIds(success));
            Assert.Equal(new[] { 3 }, TradeIds(Report(new rptEvaluateSuccess("", 1, false, new DateTime(2009, 4, 1), Dec), con, "rptEvaluateSuccess")));
        }

        [Fact]
        public void StockActivityWithNotesInTheRange()
        {
            var con = TestDatabase.Create();
            var tickers = new tblStockTicker(con);
            tickers.Add(SettingsTablesTests.Row(tickers.tblstockticker, "TickerId", "QQQ", "StockName", "PowerShares QQQ", "IsWatched", true, "Price", 30m));
            var watches = new tblWatch(con);
            DataRow watch = SettingsTablesTests.Row(watches.tblwatch, "WatchName", "Tech", "OrderNum", 1);
            watches.Add(watch);
            var watchStocks = new tblWatchStock(con);
            // The link uses the WatchId that watches.Add put back. This row goes in through
            // Rows.Add and is saved by the Update after it.
            watchStocks.tblwatchStock.Rows.Add(SettingsTablesTests.Row(watchStocks.tblwatchStock, "WatchId", watch["WatchId"], "TickerId", "QQQ", "Selected", true, "DateAdded", DateTime.Today));
            watchStocks.Update();
            var notes = new tblStockTickerNotes(con, "QQQ");
            // One note is at the current time and one at midnight ten days back, so a range around
            // either day catches just that note.
            foreach (DateTime noted in new[] { DateTime.Now, DateTime.Today.AddDays(-10) })
                notes.Add(SettingsTablesTests.Row(notes.tblstockTickerNotes, "TickerId", "QQQ", "NoteDate", noted, "NoteText", "noted", "NotePrice", 30m));

            // The notes fall outside 2009, yet true returns both, while the same range with false
            // at the end returns none.
            var all = new rptStockActivity("", 0, true, Jan, Dec);
            all.GetReportData(con, out OptionsAppDataSet allData);
            Assert.Equal(2, allData.Tables["rptStockActivity"].Rows.Count);
            Assert.Equal("Tech", allData.Tables["rptStockActivity"].Rows[0]["WatchName"]);
            Assert.Equal(2, allData.Tables["tblStockTickerNotes"].Rows.Count);

            // both queries keep only the notes made in the range
            var recent = new rptStockActivity("", 0, false, DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1));
            recent.GetReportData(con, out OptionsAppDataSet recentData);
            Assert.Equal(1, recentData.Tables["rptStockActivity"].Rows.Count);
            Assert.Equal(1, recentData.Tables["tblStockTickerNotes"].Rows.Count);
            // Eleven to nine days back catches only the midnight note, and Single fails unless
            // exactly one row comes back.
            var earlier = new rptStockActivity("", 0, false, DateTime.Today.AddDays(-11), DateTime.Today.AddDays(-9));
            earlier.GetReportData(con, out OptionsAppDataSet earlierData);
            Assert.Equal(DateTime.Today.AddDays(-10), earlierData.Tables["rptStockActivity"].Rows.Cast<DataRow>().Single()["NoteDate"]);
            var old = new rptStockActivity("", 0, false, Jan, Dec);
            old.GetReportData(con, out OptionsAppDataSet oldData);
            Assert.Equal(0, oldData.Tables["rptStockActivity"].Rows.Count);
        }

        [Fact]
        public void ProfitSummaryHasARowPerLegWithTheTradesReturnAndStrategy()
        {
            var con = Seed();
            var report = new rptProfitSummary("", 0, true, Jan, Dec);
            report.GetReportData(con, out OptionsAppDataSet data);
            var rows = data.rptProfitSummary;
            Assert.Equal(new[] { 1, 1, 2, 3 }, rows.Select(r => r.TradeId).OrderBy(i => i));

            // Ordering by Symbol puts QQQAJ, the long call, before QQQAK, the short call.
            var legs = rows.Where(r => r.TradeId == 1).OrderBy(r => r.Symbol).ToArray();
            // long 2 calls: debit 410, worth 600; short 2 calls: credit 190, owes 300; together 80 on 220 at risk
            Assert.Equal(new[] { 190m, -110m }, legs.Select(r => r.Profit));
            // ReturnPct is the trade's figure, repeated on every leg: 80 / 220 × 100 ≈ 36.36,
            // compared to 10 decimal places.
            Assert.All(legs, r => Assert.Equal(80.0 / 220 * 100, r.ReturnPct, 10));
            Assert.All(legs, r => Assert.Equal("Bull Call Spread", r.StrategyName));
            Assert.All(legs, r => Assert.Equal("Main Account", r.AccountName));
            Assert.All(legs, r => Assert.Equal(1, r.AccountTypeId));
            // Seed marks the whole trade as a debit, yet only the long leg reports DebitTrade
            // true, so this column is set per leg.
            Assert.Equal(new[] { true, false }, legs.Select(r => r.DebitTrade));
            // The description joins symbol, strike, position type and strike month/year, built
            // from 50m, StrikeMonth 1 and StrikeYear 2010 set in Seed.
            Assert.Equal("QQQAJ 50 Long Call 1/2010", legs[0].PositionTypeDesc);
            Assert.Equal(new[] { 2, -2 }, legs.Select(r => r.Quantity));
            Assert.Equal("Virtual Account", rows.Single(r => r.TradeId == 2).AccountName);
            Assert.Equal(2, rows.Single(r => r.TradeId == 2).AccountTypeId);

            // Account 2 with the date filter on finds only the single IBM leg.
            var virtualOnly = new rptProfitSummary("", 2, false, Jan, Dec);
            virtualOnly.GetReportData(con, out OptionsAppDataSet virtualData);
            Assert.Equal(new[] { 2 }, virtualData.rptProfitSummary.Select(r => r.TradeId));
        }
    }
}
