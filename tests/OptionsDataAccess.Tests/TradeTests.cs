/*
 * Checks that journal trades and their option legs save and reload. Rows added through Add come
 * back with consecutive ids. Then one row is edited, one is deleted and Update is called. A new
 * table object built on TestDatabase.Reopen must then hold exactly the edited row, with both its
 * changes and its untouched fields.
 */
using System;
using Xunit;

namespace OptionsDataAccess.Tests
{
    public class TradeTests
    {
        /// <summary>
        /// Fills the fields the test reads back: a bull call spread on account 1 entered 3 Mar
        /// 2008, MaxLoss 200, MaxGain 300. The row is not yet added.
        /// </summary>
        static OptionsAppDataSet.tblTradeRow NewTrade(tblTrade trades, string ticker)
        {
            var row = trades.tbltrade.NewtblTradeRow();
            row.TickerId = ticker;
            row.StrategyId = (int)StrategyId.BullCallSpread;
            row.AccountId = 1;
            row.EnterDate = new DateTime(2008, 3, 3);
            row.MaxLoss = 200;
            row.MaxGain = 300;
            row.ReasonForTrade = "breakout";
            return row;
        }

        [Fact]
        public void JournalAddEditDelete()
        {
            var con = TestDatabase.Create();
            var trades = new tblTrade(con);
            // The journal view starts empty on a new database.
            Assert.Equal(0, trades.JournalView.Count);

            var kept = NewTrade(trades, "QQQ");
            trades.Add(kept);
            var dropped = NewTrade(trades, "IBM");
            trades.Add(dropped);
            Assert.True(kept.TradeId > 0);                         // AutoNumber back in the row
            Assert.Equal(kept.TradeId + 1, dropped.TradeId);

            // UPDATE writes MaxGain through @MaxReward: it binds by position to the @MaxGain parameter
            kept.MaxGain = 450;
            kept.Profit = 125.50m;
            kept.ExitDate = new DateTime(2008, 4, 18);
            dropped.Delete();
            // The view counts 1 before Update, so the deleted row leaves it at once.
            Assert.Equal(1, trades.JournalView.Count);
            trades.Update();

            var reloaded = new tblTrade(TestDatabase.Reopen(con));
            // Assert.Single fails unless exactly one trade was saved, and returns that trade.
            var row = Assert.Single(reloaded.tbltrade);
            Assert.Equal(kept.TradeId, row.TradeId);
            Assert.Equal("QQQ", row.TickerId);
            Assert.Equal(450m, row.MaxGain);
            // MaxLoss keeps 200 because the edit did not touch it.
            Assert.Equal(200m, row.MaxLoss);
            Assert.Equal(125.50m, row.Profit);
            Assert.Equal(new DateTime(2008, 4, 18), row.ExitDate);
            Assert.Equal("breakout", row.ReasonForTrade);
            Assert.Equal("QQQ", reloaded.JournalView[0]["TickerId"]);
            // Each filler row gets its own EnterDate in March 2008.
            SaveRules.Check(c => new tblTrade(c), t => t.tbltrade, (t, r) => t.Add(r), t => t.Update(),
                (r, i) => { r["TickerId"] = "QQQ"; r["AccountId"] = 1; r["EnterDate"] = new DateTime(2008, 3, i + 1); });
        }

        [Fact]
        public void PositionAddEditDelete()
        {
            var con = TestDatabase.Create();
            var positions = new tblPosition(con);
            Assert.Empty(positions.tblposition);

            var call = positions.tblposition.NewtblPositionRow();
            call.TradeId = 7;
            call.Symbol = "QQQDJ";
            call.PositionTypeId = (int)PositionTypId.CallLong;
            call.Quantity = 2;
            call.OpenPrice = 2.10m;
            call.StrikePrice = 50;
            call.StrikeMonth = 4;
            call.StrikeYear = 2008;
            positions.Add(call);
            // The put sets only TradeId, Symbol and Quantity, and Add accepts it with the other
            // columns unset.
            var put = positions.tblposition.NewtblPositionRow();
            put.TradeId = 7;
            put.Symbol = "QQQPJ";
            put.Quantity = -1;
            positions.Add(put);
            Assert.True(call.PositionId > 0);
            Assert.Equal(call.PositionId + 1, put.PositionId);

            // UPDATE writes Symbol through @Symbo, bound by position to the @Symbol parameter
            call.Symbol = "QQQDK";
            call.ExitPrice = 3.40m;
            call.ExitDate = new DateTime(2008, 4, 1);
            put.Delete();
            positions.Update();

            // Only the call remains, and it must carry the new Symbol and the exit fields set
            // after Add.
            var row = Assert.Single(new tblPosition(TestDatabase.Reopen(con)).tblposition);
            Assert.Equal(call.PositionId, row.PositionId);
            Assert.Equal(7, row.TradeId);
            Assert.Equal("QQQDK", row.Symbol);
            Assert.Equal((int)PositionTypId.CallLong, row.PositionTypeId);
            Assert.Equal(2, row.Quantity);
            Assert.Equal(2.10m, row.OpenPrice);
            Assert.Equal(3.40m, row.ExitPrice);
            Assert.Equal(new DateTime(2008, 4, 1), row.ExitDate);
            // Each filler row gets a different Quantity, i + 1.
            SaveRules.Check(c => new tblPosition(c), t => t.tblposition, (t, r) => t.Add(r), t => t.Update(),
                (r, i) => { r["TradeId"] = 7; r["Symbol"] = "QQQ"; r["Quantity"] = i + 1; });
        }
    }
}
