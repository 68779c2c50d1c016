/*
 * Tests the option symbol wrapper. Symbols are added one at a time, edited and saved, reloaded
 * through a reopened connection, priced into an option chain view, and purged once expired. The
 * date given to the constructor is the purge cutoff: NotExpired keeps every test row, while a
 * fixed earlier date removes old ones. Adding a symbol that another wrapper already saved surfaces
 * the database's DbException.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace OptionsDataAccess.Tests
{
    public class OptionSymbolTests
    {
        /// <summary>
        /// One month ahead of now, so no symbol these tests add counts as expired when a wrapper is
        /// built.
        /// </summary>
        static readonly DateTime NotExpired = DateTime.Now.AddMonths(1);

        /// <summary>
        /// Adds one QQQ symbol priced at 1. Add stores the row at once, which is what lets a second
        /// wrapper see it or clash with it.
        /// </summary>
        static void Add(tblOptionSymbol symbols, string id, int type, int month, int year, decimal strike)
        {
            var row = symbols.tblOptionSymbols.NewtblOptionSymbolsRow();
            row.OptionId = id;
            row.TickerId = "QQQ";
            row.SecurityTypeId = type;
            row.OptionMonth = month;
            row.OptionYear = year;
            row.OptionStrike = strike;
            row.OptionPrice = 1;
            symbols.Add(row);
        }

        [Fact]
        public void SymbolsAddSaveAndOptionChain()
        {
            var con = TestDatabase.Create();
            var symbols = new tblOptionSymbol(con, NotExpired);
            Add(symbols, "QQQDK", 1, 4, 2030, 55);
            Add(symbols, "QQQDI", 1, 4, 2030, 45);
            Add(symbols, "QQQPK", 2, 4, 2030, 55);
            Add(symbols, "QQQEI", 1, 5, 2030, 45);
            var edited = symbols.tblOptionSymbols.Single(r => r.OptionId == "QQQDI");
            edited.OptionPrice = 6.40m;
            edited.OptionVol = 120;
            symbols.Update();

            var reloaded = new tblOptionSymbol(TestDatabase.Reopen(con), NotExpired);
            Assert.Equal(4, reloaded.tblOptionSymbols.Count);
            var row = reloaded.tblOptionSymbols.Single(r => r.OptionId == "QQQDI");
            Assert.Equal(6.40m, row.OptionPrice);
            Assert.Equal(120, row.OptionVol);
            Assert.Equal(45m, row.OptionStrike);

            // April 2030 calls by strike, priced at 50, a quarter year, 5% interest, 30% volatility
            DataView calls = reloaded.GetOptionChainView("QQQ", 4, 2030, 1, 50, 0.25, 0.05, 0.3, 0, true);
            // Only the April 2030 calls come back, ordered by strike, 45 then 55; the April put
            // and the May call are left out.
            Assert.Equal(new object[] { "QQQDI", "QQQDK" }, calls.Cast<DataRowView>().Select(v => v["OptionId"]));
            Assert.Equal(6.43, (double)(decimal)calls[0]["TheoValue"], 2);
            Assert.Equal(0.8053, (double)calls[0]["Delta"], 4);
            Assert.Equal(1.42, (double)(decimal)calls[1]["TheoValue"], 2);
            Assert.Equal(0.0475, (double)calls[1]["Gamma"], 4);

            DataView puts = reloaded.GetOptionChainView("QQQ", 4, 2030, 2, 50, 0.25, 0.05, 0.3, 0, true);
            // The wrapper hands back one DataView and refilters it, so the earlier calls reference
            // now shows the put.
            Assert.Same(calls, puts);
            var put = Assert.Single(puts.Cast<DataRowView>());
            Assert.Equal(5.74, (double)(decimal)put["TheoValue"], 2);
            Assert.Equal(-0.6833, (double)put["Delta"], 4);
            Assert.Equal(0.0890, (double)put["Vega"], 4);

            // A symbol another user saved meanwhile: the database's error reaches the caller, and once the
            // row is dropped another thread can still add
            Add(reloaded, "QQQFI", 1, 6, 2030, 45);
            Assert.ThrowsAny<DbException>(() => Add(symbols, "QQQFI", 1, 6, 2030, 45));
            // Rows.Find looks the row up by OptionId, the key. The failed row must be taken out of
            // memory before the next Add.
            symbols.tblOptionSymbols.Rows.Remove(symbols.tblOptionSymbols.Rows.Find("QQQFI"));
            // The Add runs on another thread with a ten-second limit, so a lock still held by the
            // failed Add shows up as a failed wait instead of a hang.
            Assert.True(Task.Run(() => Add(symbols, "QQQFK", 1, 6, 2030, 55)).Wait(10000), "the lock is still held");
        }

        [Fact]
        public void ExpiredSymbolsPurged()
        {
            var con = TestDatabase.Create();
            var symbols = new tblOptionSymbol(con, NotExpired);
            Add(symbols, "A", 1, 11, 2023, 50);      // earlier year, later month
            Add(symbols, "B", 1, 3, 2024, 50);       // the given month itself
            Add(symbols, "C", 1, 4, 2024, 50);
            Add(symbols, "D", 1, 2, 2025, 50);

            // Built only for its side effect: the fixed cutoff deletes A and B, whose expiry is
            // not after the cutoff month, and keeps C and D.
            new tblOptionSymbol(TestDatabase.Reopen(con), new DateTime(2024, 3, 15));

            var left = new tblOptionSymbol(TestDatabase.Reopen(con), NotExpired).tblOptionSymbols;
            Assert.Equal(new[] { "C", "D" }, left.Select(r => r.OptionId).OrderBy(id => id));
        }
    }
}
