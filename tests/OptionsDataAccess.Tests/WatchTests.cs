/*
 * Tests the watch-list data wrappers against a fresh test database: rows are built on each
 * wrapper's typed table, saved with Update, then read back through a new wrapper on a reopened
 * connection, so the assertions see stored values. One test covers watch lists with their order
 * numbers and consecutive ids. The other covers watch stocks, with ticker fields joined in on load
 * and copied into a watch row. Each test ends by passing SaveRules.Check the wrapper's factory,
 * table, add and save steps, plus a filler for the i-th row's required columns.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace OptionsDataAccess.Tests
{
    public class WatchTests
    {
        [Fact]
        public void WatchListAddEditDelete()
        {
            var con = TestDatabase.Create();
            var watch = new tblWatch(con);
            OptionsAppDataSet.tblWatchRow Add(string name)
            {
                var row = watch.tblwatch.NewtblWatchRow();
                row.WatchName = name;
                row.AnalyzeStart = new DateTime(2008, 1, 2);
                row.AnalyzeCompairSP = true;
                watch.Add(row);
                return row;
            }
            var tech = Add("Tech");
            tech.OrderNum = 4;
            // Tech is saved with OrderNum 4 before the next rows are added, and the reload below
            // expects Banks to come back with 5.
            watch.Update();
            var banks = Add("Banks");                // OrderNum: the highest so far plus one
            var gone = Add("Gone");
            Assert.True(tech.WatchId > 0);
            // The later ids are expected to follow tech's one by one, so Banks and Gone get tech's
            // id plus 1 and plus 2.
            Assert.Equal(new[] { tech.WatchId + 1, tech.WatchId + 2 }, new[] { banks.WatchId, gone.WatchId });

            tech.WatchName = "Technology";
            gone.Delete();                           // delWatch
            watch.Update();

            // A new wrapper on a reopened connection makes the rename and the delete checked as
            // stored, not as held in the first table.
            var reloaded = new tblWatch(TestDatabase.Reopen(con)).tblwatch;
            Assert.Equal(new object[] { "Technology", "Banks" }, reloaded.DefaultView.Cast<DataRowView>().Select(v => v["WatchName"]));
            Assert.Equal(5, reloaded.Single(r => r.WatchId == banks.WatchId).OrderNum);
            Assert.True(reloaded[0].AnalyzeCompairSP);
            Assert.Equal(new DateTime(2008, 1, 2), reloaded[0].AnalyzeStart);
            SaveRules.Check(c => new tblWatch(c), t => t.tblwatch, (t, r) => t.Add(r), t => t.Update(),
                (r, i) => { r["WatchName"] = "W" + i; r["AnalyzeCompairSP"] = true; });
        }

        [Fact]
        public void WatchStocksWithTickerFields()
        {
            var con = TestDatabase.Create();
            var tickers = new tblStockTicker(con);
            DataRow msft = tickers.tblstockticker.NewtblStockTickerRow();
            msft["TickerId"] = "MSFT";
            msft["StockName"] = "Microsoft";
            msft["Price"] = 28.50m;
            tickers.Add(msft);

            var stocks = new tblWatchStock(con);
            // Both rows go under watch list 1 unselected; one is then selected and the other
            // deleted, and a single Update saves both changes.
            DataRow Add(int watchId, string ticker)
            {
                DataRow row = stocks.tblwatchStock.NewtblWatchStockRow();
                row["WatchId"] = watchId;
                row["TickerId"] = ticker;
                row["Selected"] = false;
                row["DateAdded"] = new DateTime(2008, 5, 1);
                stocks.Add(row);
                return row;
            }
            DataRow kept = Add(1, "MSFT");
            DataRow gone = Add(1, "IBM");
            kept["Selected"] = true;
            gone.Delete();
            stocks.Update();

            var reloaded = new tblWatchStock(TestDatabase.Reopen(con)).tblwatchStock;
            // Only the MSFT row may come back, with its name and price filled from the ticker row
            // saved earlier.
            DataRow saved = Assert.Single(reloaded.Rows.Cast<DataRow>());
            Assert.Equal(1, saved["WatchId"]);
            Assert.Equal(true, saved["Selected"]);
            Assert.Equal("Microsoft", saved["StockName"]);      // joined from tblStockTicker
            Assert.Equal(28.50m, saved["Price"]);

            // Ticker fields copied into a watch row (trimmed id); nothing is copied without a WatchId
            DataRow target = reloaded.NewtblWatchStockRow();
            target["WatchId"] = 0;
            tblWatchStock.CopyDataToWatch(target, msft);
            Assert.True(target.IsNull("TickerId"));
            target["WatchId"] = 2;
            msft["TickerId"] = "MSFT ";
            tblWatchStock.CopyDataToWatch(target, msft);
            Assert.Equal("MSFT", target["TickerId"]);
            Assert.Equal("Microsoft", target["StockName"]);
            Assert.Equal(28.50m, target["Price"]);
            // Besides the ticker fields, the copy marks the target row as watched.
            Assert.Equal(true, target["IsWatched"]);
            SaveRules.Check(c => new tblWatchStock(c), t => t.tblwatchStock, (t, r) => t.Add(r), t => t.Update(),
                (r, i) => { r["WatchId"] = 1; r["TickerId"] = "T" + i; r["Selected"] = false; });
        }
    }
}
