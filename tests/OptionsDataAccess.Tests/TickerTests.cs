/*
 * Covers the stock ticker table and the per-ticker notes table. Rows go in through Add, edits and
 * deletes are saved by Update, and a new table object built on TestDatabase.Reopen shows what
 * reached the database.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace OptionsDataAccess.Tests
{
    public class TickerTests
    {
        /// <summary>
        /// Fills only the key, the name and the prices, with Open one below Price: 28.50 gives
        /// 27.50. The row is not yet added.
        /// </summary>
        static DataRow NewTicker(tblStockTicker tickers, string id, decimal price)
        {
            DataRow row = tickers.tblstockticker.NewtblStockTickerRow();
            row["TickerId"] = id;
            row["StockName"] = id + " Corp";
            row["Price"] = price;
            row["Open"] = price - 1;
            return row;
        }

        [Fact]
        public void TickerAddEditDelete()
        {
            var con = TestDatabase.Create();
            var tickers = new tblStockTicker(con);
            int added = 0;
            // The handler counts TickerAdded, so the three Adds below must raise it once each.
            tickers.TickerAdded += (s, e) => added++;

            tickers.Add(NewTicker(tickers, "MSFT", 28.50m));
            tickers.Add(NewTicker(tickers, "IBM", 115m));
            tickers.Add(NewTicker(tickers, "DELL", 20m));
            Assert.Equal(3, added);
            // The rows were added as MSFT, IBM, DELL, but the default view lists them by TickerId.
            Assert.Equal(new object[] { "DELL", "IBM", "MSFT" }, tickers.tblstockticker.DefaultView.Cast<DataRowView>().Select(v => v["TickerId"]));

            // Rows.Find looks up by the primary key, TickerId.
            DataRow msft = tickers.tblstockticker.Rows.Find("MSFT");
            msft["Price"] = 29.25m;
            msft["Open"] = 28.75m;                 // [Open], a reserved word in Jet
            msft["CurrentNote"] = "earnings soon";
            tickers.tblstockticker.Rows.Find("DELL").Delete();     // delStockTicker
            tickers.Update();

            var reloaded = new tblStockTicker(TestDatabase.Reopen(con)).tblstockticker;
            Assert.Equal(new object[] { "IBM", "MSFT" }, reloaded.Rows.Cast<DataRow>().Select(r => r["TickerId"]));
            DataRow row = reloaded.Rows.Find("MSFT");
            Assert.Equal("MSFT Corp", row["StockName"]);
            Assert.Equal(29.25m, row["Price"]);
            Assert.Equal(28.75m, row["Open"]);
            Assert.Equal("earnings soon", row["CurrentNote"]);
            // NewTicker never set IsWatched, yet the reloaded row has it true.
            Assert.Equal(true, row["IsWatched"]);
            // The filler gives each row its own TickerId, T followed by its index.
            SaveRules.Check(c => new tblStockTicker(c), t => t.tblstockticker, (t, r) => t.Add(r), t => t.Update(),
                (r, i) => { r["TickerId"] = "T" + i; r["StockName"] = "T Corp"; });
        }

        [Fact]
        public void NotesNewestFirstAddDelete()
        {
            var con = TestDatabase.Create();
            // Two note tables share one connection, one per ticker, so the reload can show that
            // MSFT's table leaves out IBM's note.
            var notes = new tblStockTickerNotes(con, "MSFT");
            var other = new tblStockTickerNotes(con, "IBM");
            // Fills the key, date, text and price, then adds the row through Add, which fills in
            // its TickerNoteId.
            DataRow Note(tblStockTickerNotes table, string ticker, DateTime date, string text)
            {
                DataRow row = table.tblstockTickerNotes.NewtblStockTickerNotesRow();
                row["TickerId"] = ticker;
                row["NoteDate"] = date;
                row["NoteText"] = text;
                row["NotePrice"] = 28m;
                table.Add(row);
                return row;
            }
            DataRow old = Note(notes, "MSFT", new DateTime(2008, 1, 10), "old");
            DataRow gone = Note(notes, "MSFT", new DateTime(2008, 2, 1), "gone");
            Note(notes, "MSFT", new DateTime(2008, 3, 5), "new");
            Note(other, "IBM", new DateTime(2008, 4, 1), "other ticker");
            Assert.True((int)old["TickerNoteId"] > 0);
            // Ids come back consecutive, in the order added.
            Assert.Equal((int)old["TickerNoteId"] + 1, gone["TickerNoteId"]);

            gone.Delete();                        // delStockTickerNotes
            old["NoteText"] = "older";
            notes.Update();

            var reloaded = new tblStockTickerNotes(TestDatabase.Reopen(con), "MSFT").tblstockTickerNotes;
            // Rows come back newest first, 5 Mar before 10 Jan, and the default view keeps that
            // order; the deleted note and IBM's note are absent.
            Assert.Equal(new object[] { "new", "older" }, reloaded.Rows.Cast<DataRow>().Select(r => r["NoteText"]));
            Assert.Equal(new object[] { "new", "older" }, reloaded.DefaultView.Cast<DataRowView>().Select(v => v["NoteText"]));
            // Each filler row gets its own NoteDate in January 2008.
            SaveRules.Check(c => new tblStockTickerNotes(c, "MSFT"), t => t.tblstockTickerNotes, (t, r) => t.Add(r), t => t.Update(),
                (r, i) => { r["TickerId"] = "MSFT"; r["NoteDate"] = new DateTime(2008, 1, i + 1); r["NoteText"] = "note"; });
        }
    }
}
