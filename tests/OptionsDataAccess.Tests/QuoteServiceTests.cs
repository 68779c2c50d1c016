/*
 * Tests QuoteService with a local quote server process and with none. QuoteSettings copies the
 * quote addresses from this assembly's config into the library's settings. The fixture starts the
 * server on that address's port and waits for its listening line before any QuoteServiceTests test
 * runs. The tests cover parsed quotes, a bad field reported through DataConnectionFailed, parsing
 * under a comma-decimal culture, chains split by type and expiry, the failures raised with no
 * server, and simulated mode.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace OptionsDataAccess.Tests
{
    /// <summary>
    /// Points the library's two quote addresses at the values in this assembly's config (app.config).
    /// Mono's settings provider reads application settings from the entry assembly's .config, and the
    /// runner's test domain has no entry assembly, so the values are copied in as .NET would read them.
    /// </summary>
    static class QuoteSettings
    {
        public static Uri Apply()
        {
            var section = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/OptionsDataAccess.Properties.Settings");
            // The library's Settings type is found by name in QuoteService's assembly, and its
            // static Default instance is read through reflection.
            var settings = (ApplicationSettingsBase)typeof(QuoteService).Assembly.GetType("OptionsDataAccess.Properties.Settings").GetProperty("Default").GetValue(null);
            // The section stores each value as serialized XML, so the inner text is copied across
            // under the same setting name.
            foreach (SettingElement setting in section.Settings)
                settings[setting.Name] = setting.Value.ValueXml.InnerText;
            // Returns the stock quote address so the fixture can take its port.
            return new Uri((string)settings["StockQuoteBaseAddress"]);
        }
    }

    /// <summary>
    /// The quote-server stand-in (QuoteServer.exe, copied beside the tests) on the port that app.config gives
    /// both quote addresses; stopped when the test class is done.
    /// </summary>
    public sealed class QuoteServerFixture : IDisposable
    {
        /// <summary>
        /// Kept so Dispose can stop the process.
        /// </summary>
        readonly Process server;

        public QuoteServerFixture()
        {
            var address = QuoteSettings.Apply();
            // The port is the only argument, and output is redirected so the constructor can read
            // the server's startup lines.
            server = Process.Start(new ProcessStartInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "QuoteServer.exe"), address.Port.ToString())
                { UseShellExecute = false, RedirectStandardOutput = true });
            string line;
            // Blocks until a line containing listening appears. If output ends first, the line is
            // null and the process is treated as failed.
            while ((line = server.StandardOutput.ReadLine()) != null && !line.Contains("listening")) { }
            if (line == null)
                throw new InvalidOperationException("QuoteServer did not start on " + address);
        }

        public void Dispose()
        {
            // Kill is followed by WaitForExit, so the process is gone before the next class in the
            // collection runs.
            server.Kill();
            server.WaitForExit();
        }
    }

    // One collection: the classes run one after the other, so the server is up only for QuoteServiceTests.
    [Collection("QuoteServer")]
    public class QuoteServiceTests : IClassFixture<QuoteServerFixture>
    {
        [Fact]
        public void QuotesForSeveralSymbolsMarkAnUnknownOneInvalid()
        {
            var service = new QuoteService(false);
            int failures = 0;
            service.DataConnectionFailed += (s, e) => failures++;
            // Symbols come back upper-cased and in request order. An unknown symbol is still
            // returned, marked invalid, without raising DataConnectionFailed.
            service.GetQuotes(new List<string> { "IBM", "aa", "NOSUCH" }, null, "");

            Assert.Equal(0, failures);
            Assert.Equal(new[] { "IBM", "AA", "NOSUCH" }, service.QuotesFromServerStock.Select(q => q.symbol));
            var ibm = service.QuotesFromServerStock[0];
            Assert.True(ibm.IsValid);
            Assert.Equal("International Business Machines", ibm.name);
            Assert.Equal(203.77m, ibm.price);
            Assert.Equal(201.44m, ibm.PrevClose);
            Assert.Equal(new DateTime(2013, 5, 17, 16, 0, 0), ibm.date);
            Assert.Equal(-0.06m, service.QuotesFromServerStock[1].change);
            var unknown = service.QuotesFromServerStock[2];
            Assert.False(unknown.IsValid);
            Assert.Equal("Invalid Symbol", unknown.name);
            Assert.Equal(0m, unknown.price);
        }

        [Fact]
        public void AFieldThatFailsToParseKeepsTheRestOfTheResponse()
        {
            var service = new QuoteService(false);
            int failures = 0;
            service.DataConnectionFailed += (s, e) => failures++;
            service.GetQuotes(new List<string> { "NEWCO", "IBM" }, null, "");   // NEWCO's 52-week range lacks its low

            // The bad field raises DataConnectionFailed once, yet both quotes are kept and IBM's
            // price still parses.
            Assert.Equal(1, failures);
            Assert.Equal(new[] { "NEWCO", "IBM" }, service.QuotesFromServerStock.Select(q => q.symbol));
            Assert.Equal(203.77m, service.QuotesFromServerStock[1].price);
        }

        [Fact]
        public void QuotesAndChainsParseTheSameUnderACommaDecimalCulture()
        {
            var culture = Thread.CurrentThread.CurrentCulture;
            var uiCulture = Thread.CurrentThread.CurrentUICulture;
            try
            {
                // de-DE uses a comma as decimal separator, so matching results show prices and
                // dates are parsed regardless of the thread culture.
                Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("de-DE");
                var service = new QuoteService(false);
                service.GetQuotes(new List<string> { "IBM", "AA" }, new List<string> { "IBM*2013-06" }, "");

                Assert.Equal(new[] { 203.77m, 9.52m }, service.QuotesFromServerStock.Select(q => q.price));
                Assert.Equal(new DateTime(2013, 5, 17, 16, 0, 0), service.QuotesFromServerStock[0].date);
                Assert.Equal(new[] { 200m, 200m }, service.OptionChains.Select(o => o.strikePrice));
                Assert.Equal(6.30m, service.OptionChains[0].priceBid);
            }
            finally
            {
                // Restored in finally so later tests on this thread keep the original cultures.
                Thread.CurrentThread.CurrentCulture = culture;
                Thread.CurrentThread.CurrentUICulture = uiCulture;
            }
        }

        [Fact]
        public void OptionChainsSplitCallsFromPutsAndExpireOnTheThirdFriday()
        {
            var service = new QuoteService(false);
            // Chains are requested for two expiry months of one ticker, one request built with
            // CreateOptionString and one written out.
            service.GetQuotes(null, new List<string> { QuoteService.CreateOptionString("IBM", 2013, 5), "IBM*2013-06" }, "");

            // Each contract's expiry is compared with the third Friday of its option month.
            var may = service.OptionChains.Where(o => o.expiredate == new DateTime(2013, 5, 17)).ToList();
            Assert.Equal(new[] { 195m, 200m, 205m }, may.Where(o => o.securityTypeId == SecurityTypeId.Call).Select(o => o.strikePrice));
            Assert.Equal(new[] { 195m, 200m, 205m }, may.Where(o => o.securityTypeId == SecurityTypeId.Put).Select(o => o.strikePrice));
            Assert.Equal(2, service.OptionChains.Count(o => o.expiredate == new DateTime(2013, 6, 21)));
            // Three strikes of each type in the first month plus two contracts in the second give
            // 8.
            Assert.Equal(8, service.OptionChains.Count);
            var put = may.Single(o => o.securityTypeId == SecurityTypeId.Put && o.strikePrice == 200m);
            Assert.Equal("IBM130517P00200000", put.symbol);
            Assert.Equal("IBM", put.ticker);
            Assert.Equal(0.95m, put.priceLast);
            Assert.Equal(-0.85, put.OptionChange);
            Assert.Equal(0.90m, put.priceBid);
            Assert.Equal(1.00m, put.priceAsk);
            Assert.Equal(1210, put.OptionVol);
            Assert.Equal(5540, put.OptionOpenInterest);
        }
    }

    [Collection("QuoteServer")]
    public class QuoteServiceWithoutServerTests
    {
        public QuoteServiceWithoutServerTests()
        {
            QuoteSettings.Apply();
        }

        [Fact]
        public void NoServerRaisesDataConnectionFailed()
        {
            var service = new QuoteService(false);
            int failures = 0;
            service.DataConnectionFailed += (s, e) => failures++;
            service.GetQuotes(new List<string> { "IBM" }, new List<string> { "IBM*2013-05" }, "");

            Assert.Equal(2, failures);   // once for the quote batch, once for the option chains
            // Failed requests leave both result lists empty, not null.
            Assert.Empty(service.QuotesFromServerStock);
            Assert.Empty(service.OptionChains);
        }

        [Fact]
        public void SimulatedQuotesAndChainsReachTheCaller()
        {
            // Passing true selects simulated data: results arrive with no server running, and each
            // ticker gets 20 chain rows for its month.
            var service = new QuoteService(true);
            service.GetQuotes(new List<string> { "IBM", "AA" }, new List<string> { "IBM*2013-05", "AA*2013-06" }, "");

            Assert.Equal(new[] { "IBM", "AA" }, service.QuotesFromServerStock.Select(q => q.symbol));
            Assert.All(service.QuotesFromServerStock, q => Assert.InRange(q.price, 1m, 29m));
            Assert.Equal(20, service.OptionChains.Count(o => o.ticker == "IBM" && o.expiredate == new DateTime(2013, 5, 17)));
            Assert.Equal(20, service.OptionChains.Count(o => o.ticker == "AA" && o.expiredate == new DateTime(2013, 6, 21)));
            // Half of the 40 simulated rows are calls.
            Assert.Equal(20, service.OptionChains.Count(o => o.securityTypeId == SecurityTypeId.Call));
            Assert.Equal(40, service.OptionChains.Count);
        }
    }
}
