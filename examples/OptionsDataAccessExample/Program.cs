/*
 * Runs the Options data-access classes in one dependent order. The trade is saved before its legs
 * because each leg takes the TradeId read from the saved trade row, and the profit report is read
 * only after both are written. All of them share the connection made here. The OleDb types come
 * through the extern alias Options, so they bind to the assembly referenced under that alias.
 */
extern alias Options;
using System;
using System.Collections.Generic;
using System.IO;
using OptionsDataAccess;
using OleDbCommand = Options::System.Data.OleDb.OleDbCommand;
using OleDbConnection = Options::System.Data.OleDb.OleDbConnection;

namespace OptionsDataAccessExample
{
    /// <summary>
    /// The host's part: makes the Options database when it is missing, loads the accounts, adds a trade with two
    /// legs, prints the profit summary, prices an option, and asks the quote server that App.config names for
    /// quotes and an option chain.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            // A first argument names the database file and is resolved against the current
            // directory; without one, the file sits beside the executable.
            string path = args.Length > 0 ? Path.GetFullPath(args[0]) : Path.Combine(folder, "OptionsApp.db");
            var con = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path);
            // The whole of OptionsApp.sql is sent as one command, so the tables exist before any
            // table class fills from them. The connection is then closed again, since Fill and
            // Update open a closed connection and close it afterwards.
            if (!File.Exists(path))
            {
                con.Open();
                new OleDbCommand(File.ReadAllText(Path.Combine(folder, "OptionsApp.sql")), con).ExecuteNonQuery();
                con.Close();
            }
            Console.WriteLine("Database " + path);

            var accounts = new tblImportDataAudit(con);   // IGlobalControler.Accounts
            foreach (OptionsAppDataSet.tblAccountRow account in accounts.tblaccount)
                Console.WriteLine("Account {0}: {1}", account.AccountId, account.AccountName);

            var trades = new tblTrade(con);
            var trade = trades.tbltrade.NewtblTradeRow();
            trade.TickerId = "IBM";
            trade.StrategyId = (int)StrategyId.BullCallSpread;
            // The first account is used, so this throws when the account table is empty.
            trade.AccountId = accounts.tblaccount[0].AccountId;
            trade.EnterDate = DateTime.Today;
            // The legs below use trade.TradeId as it stands after Add returns, which is why the
            // trade must be saved first.
            trades.Add(trade);
            var positions = new tblPosition(con);
            AddLeg(positions, trade.TradeId, "IBMET", PositionTypId.CallLong, 1, 4.10m, 200, 6.40m);
            // The short leg carries quantity -1 against the long leg's 1, and its strike is 205
            // against 200.
            AddLeg(positions, trade.TradeId, "IBMEA", PositionTypId.CallShort, -1, 1.05m, 205, 2.75m);
            Console.WriteLine("Added trade {0} with two legs", trade.TradeId);

            OptionsAppDataSet report;
            new rptProfitSummary("", 0, true, DateTime.Today, DateTime.Today).GetReportData(con, out report);
            Console.WriteLine("Profit summary:");
            foreach (OptionsAppDataSet.rptProfitSummaryRow row in report.rptProfitSummary)
                Console.WriteLine("  trade {0} {1} {2} ({3}): {4}, quantity {5}, open {6:0.00} now {7:0.00} profit {8:0.00}, trade return {9:0.0}%",
                    row.TradeId, row.AccountName, row.TickerId, row.StrategyName, row.PositionTypeDesc, row.Quantity,
                    row.OpenPrice, row.CurrentPrice, row.Profit, row.ReturnPct);

            // 30 / 365.0 gives the time in years, about 0.0822, and the .0 keeps the division from
            // truncating to 0. The rates go in as fractions, 0.05 and 0.25.
            Console.WriteLine("Call S 203.77, E 200, 30 days, 5% interest, 25% volatility: {0:0.00}",
                OptionFormulas.CallOption(203.77, 200, 30 / 365.0, 0.05, 0.25, 0));

            var quotes = new QuoteService(false);
            // A failure is only reported here; the program goes on to the loops below either way.
            quotes.DataConnectionFailed += (s, e) => Console.WriteLine("The quote server did not answer (is stubs/QuoteServer running?)");
            // The option string uses year 2013 and month 5, the same expiry that AddLeg writes
            // into every leg.
            quotes.GetQuotes(new List<string> { "IBM", "AA", "XYZ" }, new List<string> { QuoteService.CreateOptionString("IBM", 2013, 5) }, folder);
            foreach (QuoteStockData quote in quotes.QuotesFromServerStock)
                Console.WriteLine("Quote {0} {1}: {2:0.00} ({3:+0.00;-0.00}) {4:g}", quote.symbol, quote.name, quote.price, quote.change, quote.date);
            foreach (QuoteOptionData option in quotes.OptionChains)
                Console.WriteLine("Option {0} {1} {2:0.00} expires {3:yyyy-MM-dd}: bid {4:0.00} ask {5:0.00}",
                    option.symbol, option.securityTypeId, option.strikePrice, option.expiredate, option.priceBid, option.priceAsk);
        }

        /// <summary>
        /// Only the arguments differ between legs. Every leg gets strike month 5, year 2013, a
        /// commission of 10, and zero exit price and exit commission.
        /// </summary>
        static void AddLeg(tblPosition positions, int tradeId, string symbol, PositionTypId type, int quantity, decimal open, decimal strike, decimal current)
        {
            var leg = positions.tblposition.NewtblPositionRow();
            leg.TradeId = tradeId;
            leg.Symbol = symbol;
            leg.PositionTypeId = (int)type;
            leg.Quantity = quantity;
            leg.OpenPrice = open;
            leg.StrikePrice = strike;
            leg.StrikeMonth = 5;
            leg.StrikeYear = 2013;
            leg.Commission = 10;
            leg.ExitCommission = 0;
            leg.CurrentPrice = current;
            leg.ExitPrice = 0;
            positions.Add(leg);
        }
    }
}
