/*
 * Fetches stock quotes and option chains and collects them in two public lists, either live over
 * HTTP from configured base addresses or as random simulated data. GetQuotes is the entry point:
 * it stores the total number of requested symbols and option keys in counter, then sends stock
 * symbols through GetQuotesFromServerStock and option keys through GetOptionChain. Each of those
 * picks the live or simulated path from OverrideDataConnection, which the constructor sets. The
 * live stock path parses CSV lines into QuoteStockData, and the live option path scrapes HTML
 * table rows into QuoteOptionData. Most failures raise DataConnectionFailed instead of throwing,
 * and UpdateStatus fires on the live paths as results arrive. Neither list is cleared in this
 * class, so repeated calls add to earlier results.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.IO;
using System.Text.RegularExpressions;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using ComonAlphaUtilities;

namespace OptionsDataAccess
{
    /// <summary>
    /// Every method reads or writes the same two result lists and counter, so all calls on one
    /// instance extend the same results.
    /// </summary>
    public class QuoteService  
    {        
        /// <summary>
        /// Sum of the stock symbols and option keys from the last GetQuotes call: 3 symbols and 2
        /// keys give 5. It is passed as the sender argument of UpdateStatus, in place of this
        /// instance.
        /// </summary>
        public int counter;


        /// <summary>
        /// flag whether or not run in a simulation mode and simulates data
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        /// <remarks></remarks>
        public bool OverrideDataConnection { get; private set; }

        /// <summary>
        /// Raise event for dataConnectionFailure
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        /// <remarks></remarks>
        public event EventHandler DataConnectionFailed;

        /// <summary>
        /// Raised once per parsed stock line and once per option key on the live paths. The sender
        /// is the boxed counter value and the EventArgs are empty.
        /// </summary>
        public event EventHandler UpdateStatus;
       
        /// <summary>
        /// Stock results: the live path adds to this list directly, and the simulate path adds
        /// through AddRange in GetQuotesFromServerStock.
        /// </summary>
        public List<QuoteStockData> QuotesFromServerStock = new List<QuoteStockData>();        
        /// <summary>
        /// Option results: both option paths append to this list. GetQuotes then reassigns it to
        /// what GetOptionChain returns, which is this same list.
        /// </summary>
        public List<QuoteOptionData> OptionChains = new List<QuoteOptionData>();

        /// <summary>
        /// Initializes a new instance of the <see cref="QuoteService"/> class.
        /// </summary>
        /// <param name="overrideDataConnection">if set to <c>true</c> [override data connection].</param>
        /// <remarks></remarks>
        public QuoteService(bool overrideDataConnection)
        {
            // Only this constructor sets the property, since its setter is private, so the
            // live-or-simulated choice holds for the whole lifetime of the instance.
            this.OverrideDataConnection = overrideDataConnection;            
        }

        /// <summary>
        /// Gets the quotes.
        /// </summary>
        /// <param name="quoteStringList">The quote string list.</param>
        /// <param name="getOptionChainData">The get option chain data.</param>
        /// <param name="userSettingsLocationData">The user settings location data.</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public void GetQuotes(List<String> quoteStringList, List<String> getOptionChainData, String userSettingsLocationData)
        {
            // A null list counts as zero, so counter is set even when one or both lists are null.
            counter = (quoteStringList != null ? quoteStringList.Count : 0) + (getOptionChainData != null ? getOptionChainData.Count : 0);
           
            // A null or empty list skips its fetch entirely and leaves the earlier contents of the
            // matching result list as they were.
            if (quoteStringList != null)
                if(quoteStringList.Count > 0)
                    GetQuotesFromServerStock(quoteStringList, userSettingsLocationData);
            
            // Stock quotes are fetched before option chains; the two fetches share nothing but
            // counter and the events.
            if(getOptionChainData != null)
                if(getOptionChainData.Count > 0)
                    OptionChains = GetOptionChain(getOptionChainData);

        }

        /// <summary>
        /// Gets the quotes from server stock.
        /// </summary>
        /// <param name="quoteStringList">The quote string list.</param>
        /// <param name="userSettingsLocationData">The user settings location data.</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public List<QuoteStockData> GetQuotesFromServerStock(List<string> quoteStringList, string userSettingsLocationData)
        {
            //See if this is a simulation
            if (OverrideDataConnection)            
                QuotesFromServerStock.AddRange(QuoteDataYahooDataSourceStockSimulate(quoteStringList));            
            else            
                QuoteDataYahooDataSourceStock(quoteStringList);

            // Both paths append to QuotesFromServerStock: the live path itself, the simulate path
            // through the list it returns.
            return QuotesFromServerStock;
        }
        /// <summary>
        /// Gets the option chain.
        /// </summary>
        /// <param name="getOptionChainData">The get option chain data.</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public List<QuoteOptionData> GetOptionChain(List<string> getOptionChainData) 
        {
            //See if this is a simulation
            if (OverrideDataConnection)
            { 
                // Each key must look like TICKER*YYYY-MM, as built by CreateOptionString. The
                // split and ParseExact run outside the simulator's try, so a key without '*' or
                // with another month format throws out of this method instead of raising
                // DataConnectionFailed.
                foreach (var optionKey in getOptionChainData)
                    QuoteDataSimulateYahooDataSourceOptionChain(optionKey.Split('*')[0], UtilityFunctions.ThirdFridayOfMonth(DateTime.ParseExact(optionKey.Split('*')[1], "yyyy-MM", CultureInfo.InvariantCulture)));
            } else
                QuoteDataYahooDataSourceOptionChain(getOptionChainData);

            // Both paths append to OptionChains, the simulated one with one chain per "TICKER*YYYY-MM"
            // key, expiring on the third Friday of that month.
            return OptionChains;
        }

        /// <summary>
        /// Quotes the data yahoo data source.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1820:TestForEmptyStringsUsingStringLength")]
        private List<QuoteStockData> QuoteDataYahooDataSourceStock(List<String> quoteStringList)
        {
            // Works through the caller's list in batches and removes each batch from it, so the
            // list passed in is empty when this returns. For example, 320 symbols go out as
            // requests of 150, 150 and 20.
            while (quoteStringList.Count > 0)
            {
                string[] subQuoteStringList = null;
                // Each request carries at most 150 symbols; the last batch takes whatever is left.
                int max = 150;
                if (quoteStringList.Count < max)
                    max = quoteStringList.Count;

                subQuoteStringList = new string[max];
                quoteStringList.CopyTo(0, subQuoteStringList, 0, max);
                quoteStringList.RemoveRange(0, max);

                string requestsString = string.Join(",", subQuoteStringList);

                // Drops trailing commas, which appear when the batch ends in empty entries.
                requestsString = requestsString.TrimEnd(new Char[] { ',' });
                
                //----------------------------------------------------------------------
                //Get the stock quote
                //----------------------------------------------------------------------
                //This was a good sample
                //http://download.finance.yahoo.com/d/quotes.csv?s=AA,SL,IBM&f=sl1d1t1c1ohgvj1pp2owern&e=.csv
                // ReSharper disable StringLiteralTypo
                string errorTracking = "";
                // A failed request is caught below. It raises DataConnectionFailed once, and the loop
                // then moves on to the next batch. A line that fails to parse raises it from the
                // inner catch, and the next line is still read.
                try
                {                                       
                    //first lets suck down all our quotes for our stocks we are trading.
                    WebRequest wrq = WebRequest.Create(Properties.Settings.Default.StockQuoteBaseAddress + "/d/quotes.csv?s=" + requestsString + "&f=sl1d1t1c1ohgvj1pp2owern&e=.csv");
                    // ReSharper restore StringLiteralTypo
                    wrq.Timeout = 30000;
                    // GetResponse throws on a timeout (30000 ms, that is 30 seconds) or on an HTTP
                    // error status, and control then goes to the outer catch.
                    var response = (HttpWebResponse)wrq.GetResponse();
                    Stream stream = response.GetResponseStream();

                    // Pipe the stream to a higher level stream reader with the required encoding format. 
                    StreamReader sr = new StreamReader(stream);

                    // Each line of the CSV response is one quote. The loop ends when ReadLine
                    // returns null at the end of the stream.
                    string InputString = sr.ReadLine();

                    while (InputString != null)
                    {
                        // Fields by position: 0 symbol, 1 price, 2 date, 3 time, 4 change, 5 open,
                        // 6 high, 7 low, 8 volume, 9 market cap, 10 previous close, 11 percent
                        // change, 13 annual range, 14 earnings, 15 P/E, 16 name. Field 12 is not
                        // read.
                        try
                        {
                            QuoteStockData quoteData = new QuoteStockData();
                            string[] substrings = InputString.Split(',');
                            string symbol = substrings[0].Replace("\"", "");
                            quoteData.symbol = symbol.Trim().ToUpper();
                            // A line with fewer than 17 fields is dropped. The continue is inside
                            // the try, so the finally block still resets errorTracking and reads
                            // the next line.
                            if (substrings.Length < 17)
                                continue;
                            // The price has no try/catch of its own. A bad price skips this line
                            // through the catch below. The feed writes numbers and dates in the
                            // invariant form (203.77, 5/17/2013), whatever the user's culture.
                            quoteData.price = Math.Round(Convert.ToDecimal(substrings[1].Replace("\"", ""), CultureInfo.InvariantCulture), 2);
                            // Each optional field below follows one pattern. Empty or N/A text
                            // gives a default (zero, empty string or the current time). A parse
                            // failure gives the same default and adds the field name and its raw
                            // text to errorTracking.
                            try
                            {
                                // The date and time fields are joined, with the time lowercased
                                // and a space put before am or pm, so a time of 4:00pm is parsed
                                // as 4:00 pm.
                                if (substrings[2] != null && substrings[2] != "" && substrings[2].IndexOf("N/A") < 0)
                                    quoteData.date = Convert.ToDateTime(substrings[2].Replace("\"", "") + " " + substrings[3].ToLower(CultureInfo.CurrentCulture).Replace("\"", "").Replace("pm", " pm").Replace("am", " am"), CultureInfo.InvariantCulture);
                                else
                                    quoteData.date = DateTime.Now;
                            }
                            catch
                            {
                                quoteData.date = DateTime.Now;
                                errorTracking = errorTracking + "quoteData.date" + substrings[2];
                            }
                            try
                            {
                                if (substrings[4] != null && substrings[4] != "" && substrings[4].IndexOf("N/A") < 0)
                                    quoteData.change = Math.Round(Convert.ToDecimal(substrings[4].Replace("\"", ""), CultureInfo.InvariantCulture), 2);
                                else
                                    quoteData.change = 0;
                            }
                            catch
                            {
                                quoteData.change = new Decimal(0);
                                errorTracking = errorTracking + "quoteData.change" + substrings[4];
                            }
                            try
                            {
                                if (substrings[5] != null && substrings[5] != "" && substrings[5].IndexOf("N/A") < 0)
                                    quoteData.open = Math.Round(Convert.ToDecimal(substrings[5].Replace("\"", ""), CultureInfo.InvariantCulture), 2);
                                else
                                    quoteData.open = new Decimal(0);
                            }
                            catch
                            {
                                quoteData.open = new Decimal(0);
                                errorTracking = errorTracking + "quoteData.open" + substrings[5];
                            }
                            try
                            {
                                if (substrings[6] != null && substrings[6] != "" && substrings[6].IndexOf("N/A") < 0)
                                    quoteData.high = Math.Round(Convert.ToDecimal(substrings[6].Replace("\"", ""), CultureInfo.InvariantCulture), 2);
                                else
                                    quoteData.high = new Decimal(0);
                            }
                            catch
                            {
                                quoteData.high = new Decimal(0);
                                errorTracking = errorTracking + "quoteData.high" + substrings[6];
                            }
                            try
                            {
                                if (substrings[7] != null && substrings[7] != "" && substrings[7].IndexOf("N/A") < 0)
                                    quoteData.low = Math.Round(Convert.ToDecimal(substrings[7].Replace("\"", ""), CultureInfo.InvariantCulture), 2);
                                else
                                    quoteData.low = new Decimal(0);
                            }
                            catch
                            {
                                quoteData.low = new Decimal(0);
                                errorTracking = errorTracking + "quoteData.low" + substrings[7];

                            }
                            try
                            {
                                // Volume is stored unrounded, unlike the price fields, which are
                                // rounded to two decimals.
                                if (substrings[8] != null && substrings[8] != "" && substrings[8].IndexOf("N/A") < 0)
                                    quoteData.volume = Convert.ToDecimal(substrings[8].Replace("\"", ""), CultureInfo.InvariantCulture);
                                else
                                    quoteData.volume = new Decimal(0);
                            }
                            catch
                            {
                                quoteData.volume = new Decimal(0);
                                errorTracking = errorTracking + "quoteData.volume" + substrings[8];
                            }
                            // Market cap is kept as text with its quotes removed, so it has no
                            // parse step and no catch.
                            if (substrings[9] != null && substrings[9] != "" && substrings[9].IndexOf("N/A") < 0)
                                quoteData.MktCap = substrings[9].Replace("\"", "");
                            else
                                quoteData.MktCap = "";
                            try
                            {
                                if (substrings[10] != null && substrings[10] != "" && substrings[10].IndexOf("N/A") < 0)
                                    quoteData.PrevClose = Math.Round(Convert.ToDecimal(substrings[10].Replace("\"", ""), CultureInfo.InvariantCulture), 2);
                                else
                                    quoteData.PrevClose = new Decimal(0);
                            }
                            catch
                            {
                                quoteData.PrevClose = new Decimal(0);
                                errorTracking = errorTracking + "quoteData.PrevClose" + substrings[10];
                            }
                            try
                            {
                                // The percent sign is removed before parsing, so +1.25% becomes
                                // 1.25.
                                if (substrings[11] != null && substrings[11] != "" && substrings[11].IndexOf("N/A") < 0)
                                    quoteData.PctChange = Convert.ToDouble(substrings[11].Replace("\"", "").Replace("%", ""), CultureInfo.InvariantCulture);
                                else
                                    quoteData.PctChange = 0;
                            }
                            catch
                            {
                                quoteData.PctChange = 0;
                                errorTracking = errorTracking + "quoteData.PctChange" + substrings[11];
                            }
                            try
                            {
                                if (substrings[13] != null && substrings[13] != "" && substrings[13].IndexOf("N/A") < 0)
                                {
                                    String checkRange = substrings[13].Replace("\"", "");
                                    // The range text holds a low and a high separated by '-'. Each
                                    // side is parsed in the invariant culture and reformatted as
                                    // currency in the user's culture, then the two are joined with
                                    // " - ".
                                    string[] substringsRange = checkRange.Split(new Char[] { '-' });

                                    quoteData.AnnRange = Convert.ToDecimal(substringsRange[0].Trim(), CultureInfo.InvariantCulture).ToString("c", CultureInfo.CurrentCulture) + " - " + Convert.ToDecimal(substringsRange[1].Trim(), CultureInfo.InvariantCulture).ToString("c", CultureInfo.CurrentCulture);
                                }
                                else
                                    quoteData.AnnRange = "";
                            }
                            catch
                            {
                                quoteData.AnnRange = "";
                                errorTracking = errorTracking + "quoteData.AnnRange" + substrings[13];
                            }
                            try
                            {
                                if (substrings[14] != null && substrings[14] != "" && substrings[14].IndexOf("N/A") < 0)
                                    quoteData.earns = Convert.ToDecimal(substrings[14].Replace("\"", ""), CultureInfo.InvariantCulture);
                                else
                                    quoteData.earns = new Decimal(0);
                            }
                            catch
                            {
                                quoteData.earns = new Decimal(0);
                                errorTracking = errorTracking + "quoteData.earns" + substrings[14];
                            }
                            try
                            {
                                if (substrings[15] != null && substrings[15] != "" && substrings[15].IndexOf("N/A") < 0)
                                    quoteData.PE = Math.Round(Convert.ToDecimal(substrings[15].Replace("\"", ""), CultureInfo.InvariantCulture), 2);
                                else
                                    quoteData.PE = 0;
                            }
                            catch
                            {
                                quoteData.PE = 0;
                                errorTracking = errorTracking + "quoteData.PE" + substrings[15];
                            }
                            try
                            {
                                if (substrings[16] != null && substrings[16] != "" && substrings[16].IndexOf("N/A") < 0)
                                    quoteData.name = substrings[16].Replace("\"", "");
                                else
                                    quoteData.name = "";
                            }
                            catch
                            {
                                quoteData.name = "";
                                errorTracking = errorTracking + "quoteData.name" + substrings[16];
                            }
                            // Only a line whose name equals its symbol and whose price is zero is
                            // marked invalid. The comparison is exact, and it is made against the
                            // upper-cased symbol.
                            if (quoteData.name == quoteData.symbol && quoteData.price == 0)
                            {
                                quoteData.name = "Invalid Symbol";
                                quoteData.IsValid = false;
                            }
                            else
                            
                                quoteData.IsValid = true;
                            

                            //update our object
                            QuotesFromServerStock.Add(quoteData);

                            //update our gui
                            if (UpdateStatus != null)
                                UpdateStatus(counter, new EventArgs());

                            if (errorTracking.Length > 0)
                            {
                                // Any field that fell back in a catch turns this line into an
                                // exception, which the catch below reports; the quote stays in
                                // the list and the next line is still read.
                                throw new ApplicationException("Quote Service errorTracking: " + errorTracking);
                            }

                        }
                        catch
                        {
                            // Catches a bad price, the errorTracking exception and any exception
                            // thrown by an UpdateStatus handler in the same way. None of them
                            // stops the read loop.
                            if (DataConnectionFailed != null)
                                DataConnectionFailed(this, new EventArgs());
                        }
                        finally
                        {
                            // Resetting errorTracking here keeps one line's field errors from
                            // being reported again with the next line.
                            errorTracking = "";
                            InputString = sr.ReadLine();
                        }

                    }//end of while loop for each record
                    response.Close();
                    sr.Close();
                }
                catch (Exception)
                {
                    if (DataConnectionFailed != null)
                        DataConnectionFailed(this, new EventArgs());
                }
            }

            // Returns the shared list, which now holds the quotes from every batch plus anything
            // added by earlier calls.
            return QuotesFromServerStock;
            
        }
        /// <summary>
        /// Quotes the data yahoo data source stock simulate.
        /// </summary>
        /// <param name="quoteStringList">The quote string list.</param>
        /// <returns></returns>
        /// <remarks></remarks>
        private List<QuoteStockData> QuoteDataYahooDataSourceStockSimulate(List<String> quoteStringList)
        {
            // Builds a new local list and does not touch QuotesFromServerStock; the caller adds
            // the result to it.
            List<QuoteStockData> quotesFromServerStock = new List<QuoteStockData>();
            String requestsString = string.Join(",", quoteStringList.ToArray());

            requestsString = requestsString.TrimEnd(new Char[] { ',' });

            //fills a list of current quotes for all underlying tickers
            try
            {
                int tickerCount = 0;
                // Joining and re-splitting on commas turns the symbols into an array, with
                // trailing commas removed first.
                string[] arryTickers = requestsString.Split(new Char[] { ',' });
                // For an empty input list, Split returns one empty string, so one quote with an
                // empty symbol is still produced.
                string ticker = arryTickers[tickerCount];
                // The seed is the current millisecond, a value from 0 to 999.
                Random rand = new Random(DateTime.Now.Millisecond);

                // Walks arryTickers by index. ticker is set to null after the last element, which
                // ends the loop.
                while (ticker != null)
                {
                    QuoteStockData quoteData = new QuoteStockData();

                    string[] substrings = ticker.Split(new Char[] { ',' });
                    string symbol = substrings[0].Replace("\"", "");
                    quoteData.symbol = symbol.Trim().ToUpper();
                    // Next(1, 30) excludes its upper bound, so prices are whole numbers from 1 to
                    // 29 and never zero.
                    quoteData.price = rand.Next(1, 30);
                    quoteData.date = DateTime.Now;

                    // Next(-1, 1) returns -1 or 0, and 0 is turned into 1, so the change is
                    // negative or positive.
                    int multiplier = rand.Next(-1, 1);
                    if (multiplier != -1)
                        multiplier = 1;

                    // NextDouble is in [0, 1), so the change lies strictly between -1 and 1. For
                    // example, price 10 with change 0.5 gives open 9.5, high 11 and low 9.
                    quoteData.change = Convert.ToDecimal(rand.NextDouble() * multiplier);
                    quoteData.newHigh = new decimal(0);
                    quoteData.newLow = new decimal(0);
                    quoteData.open = quoteData.price - quoteData.change;
                    quoteData.high = quoteData.price + 1;
                    quoteData.low = quoteData.price - 1;
                    quoteData.volume = rand.Next(100000, 10000000);
                    quoteData.MktCap = "";
                    // Previous close copies the high, which is one above the price.
                    quoteData.PrevClose = quoteData.high;
                    // With price 10 and change 0.5, this gives 0.05 × 100 = 5 percent.
                    if (quoteData.price != 0)
                        quoteData.PctChange = (Convert.ToDouble(quoteData.change / quoteData.price) * 100);

                    quoteData.AnnRange = "";
                    // Earnings and P/E take random whole values from 100000 to 9999999, like
                    // volume.
                    quoteData.earns = rand.Next(100000, 10000000);
                    quoteData.PE = rand.Next(100000, 10000000);
                    quoteData.name = symbol;
                    // The option strike is set to the simulated stock price.
                    quoteData.OptionStrike = quoteData.price;
                   
                    


                    if (quoteData.name == quoteData.symbol && quoteData.price == 0)
                    {
                        quoteData.name = "Invalid Symbol";
                    }

                    quotesFromServerStock.Add(quoteData);

                    tickerCount ++;

                    if (tickerCount < arryTickers.Length)
                        ticker = arryTickers[tickerCount];
                    else
                        ticker = null;
                }

            }
            catch
            {
                // Any exception reports once and returns the quotes built before it was thrown.
                if (DataConnectionFailed != null)
                    DataConnectionFailed(this, new EventArgs());
            }

            return quotesFromServerStock;
        }

        /// <summary>
        /// Quotes the data yahoo data source option chain.
        /// </summary>
        /// <param name="getOptionChainData">The get option chain data.</param>
        /// <returns></returns>
        /// <remarks></remarks>
        private List<QuoteOptionData> QuoteDataYahooDataSourceOptionChain(List<string> getOptionChainData)
        {

            // Chains added for keys handled before a failure stay in OptionChains. A failed
            // request ends the loop as well, not just a bad row.
            try
            {
                //we want to first bring down a few options that are ATM to estimate Et
                foreach (var optionKey in getOptionChainData)
                {
                    // The key layout is TICKER*YYYY-MM. The month part goes into the request
                    // unchanged and is parsed again later for the expiry date.
                    var optionKeyParts = optionKey.Split('*');
                    var ticker = optionKeyParts[0];
                    var expireMonth = optionKeyParts[1];
                    var request = WebRequest.Create(Properties.Settings.Default.OptionChainBaseAddress + "/q/op?s=" + ticker + "&m=" + expireMonth);
                    request.Timeout = 30000;
                    var response = request.GetResponse();
                    var r = new StreamReader(response.GetResponseStream());
                    var responseBuffer = r.ReadToEnd();
                    // The page is read whole, so the response is closed before the rows are parsed.
                    response.Close();
                    r.Close();
                    //returned buffer has call followed by puts options, so we find the first ocurrance of a put and chunk it out
                    const string putSearch = "PUT OPTIONS";
                    // A row's position relative to this marker decides call or put. If the marker
                    // is absent, IndexOf gives -1 and every row is classed as a put.
                    var firstPutIndex = responseBuffer.IndexOf(putSearch);

                    // Matches one table row whose first cell carries one of the two class names
                    // and which contains a link with a k= parameter. The lazy .+? parts keep each
                    // match within a single row.
                    const string rowSearch = "<tr><td class=.(yfnc_h|yfnc_tabledata1).+?<a href=.+?k=.+?</td></tr>";

                    var optMatches = Regex.Match(responseBuffer, rowSearch, RegexOptions.IgnoreCase);

                    while (optMatches.Success)
                    {
                        var op = new QuoteOptionData();
                        var htmlData = optMatches.Groups[0].ToString();
                        // Tags become spaces so that the cell texts end up separated by
                        // whitespace. Runs of spaces are collapsed to one before the split.
                        htmlData = Regex.Replace(htmlData, "<[^>]*>", " ", RegexOptions.IgnoreCase);
                        htmlData = Regex.Replace(htmlData, "\\.X", " ", RegexOptions.IgnoreCase);
                        //trim off the double spaces when converting our html to string.
                        htmlData = Regex.Replace(htmlData, " +", " ", RegexOptions.Singleline).Trim();
                        // Cells by position: 0 strike, 1 option symbol, 2 last price, 3 change, 4
                        // bid, 5 ask, 6 volume, 7 open interest. An N/A cell leaves its field at
                        // the default, and a row with fewer than eight cells throws.
                        var substrings = htmlData.Split(' ');
                        if (substrings[0].ToUpper() != "N/A")
                            op.strikePrice = Convert.ToDecimal(substrings[0], CultureInfo.InvariantCulture);
                        if (substrings[1].ToUpper() != "N/A")
                            op.symbol = substrings[1];
                        if (substrings[2].ToUpper() != "N/A")
                            op.priceLast = Convert.ToDecimal(substrings[2], CultureInfo.InvariantCulture);
                        if (substrings[3].ToUpper() != "N/A")
                            op.OptionChange = Convert.ToDouble(substrings[3], CultureInfo.InvariantCulture);
                        if (substrings[4].ToUpper() != "N/A")
                            op.priceBid = Convert.ToDecimal(substrings[4], CultureInfo.InvariantCulture);
                        if (substrings[5].ToUpper() != "N/A")
                            op.priceAsk = Convert.ToDecimal(substrings[5], CultureInfo.InvariantCulture);
                        // Thousands separators are removed first, so 1,234 becomes 1234.
                        if (substrings[6].ToUpper() != "N/A")
                            op.OptionVol = Convert.ToInt32(substrings[6].Replace(",", ""));
                        if (substrings[7].ToUpper() != "N/A")
                            op.OptionOpenInterest = Convert.ToInt32(substrings[7].Replace(",", ""));
                        if (optMatches.Index < firstPutIndex)
                            op.securityTypeId = SecurityTypeId.Call;
                        else
                            op.securityTypeId = SecurityTypeId.Put;

                        //create a timestamp
                        op.ticker = ticker;
                        // pricedate is the local time of parsing, not a time reported by the page.
                        op.pricedate = DateTime.Now;
                        var yearAndMonth = expireMonth.Split('-');
                        // Passes the first day of the key's month to ThirdFridayOfMonth, the same
                        // helper the simulated path uses.
                        op.expiredate = UtilityFunctions.ThirdFridayOfMonth(new DateTime(Convert.ToInt32(yearAndMonth[0]), Convert.ToInt32(yearAndMonth[1]), 1));

                        OptionChains.Add(op);

                        // NextMatch continues scanning after the current row, so rows are added in
                        // page order.
                        optMatches = optMatches.NextMatch();

                    }//while loop

                    request = null;
                    // A row that fails to parse throws, and the catch then abandons every remaining
                    // request.

                    if (UpdateStatus != null)
                        UpdateStatus(counter, new EventArgs());

                }//foreach option get subscription.
            }
            catch
            {
                if(DataConnectionFailed != null)
                    DataConnectionFailed(this, new EventArgs());
            }

            return OptionChains;
        }

        /// <summary>
        /// Quotes the data simulate yahoo data source option chain.
        /// </summary>
        /// <param name="ticker">The ticker.</param>
        /// <param name="expireDate">The expire date.</param>
        /// <returns></returns>
        /// <remarks></remarks>
        private List<QuoteOptionData> QuoteDataSimulateYahooDataSourceOptionChain(String ticker, DateTime expireDate)
        {

            try
            {


                // Adds ten puts and then ten calls per ticker, with symbols made from the ticker,
                // P or C, and the index: XYZ gives XYZP0 to XYZP9 and XYZC0 to XYZC9. Strike and
                // prices stay at their defaults, and nothing here is random.
                for (int i = 0; i < 10; i++)
                {
                    var op = new QuoteOptionData
                                 {
                                     symbol = ticker + "P" + i.ToString(),
                                     securityTypeId = SecurityTypeId.Put,
                                     expiredate = expireDate,
                                     ticker = ticker
                                 };
                    OptionChains.Add(op);
                }
                for (int i = 0; i < 10; i++)
                {
                    var op = new QuoteOptionData
                                 {
                                     symbol = ticker + "C" + i.ToString(),
                                     securityTypeId = SecurityTypeId.Call,
                                     expiredate = expireDate,
                                     ticker = ticker
                                 };
                    OptionChains.Add(op);
                }

            }
             catch
            {
                if(DataConnectionFailed != null)
                    DataConnectionFailed(this, new EventArgs());
            }

            // Returns the whole shared list. GetOptionChain ignores this value and reads
            // OptionChains directly.
            return OptionChains;
        }

        /// <summary>
        /// Creates the option string.
        /// </summary>
        /// <param name="tickerId">The ticker id.</param>
        /// <param name="strikeYear">The strike year.</param>
        /// <param name="strikeMonth">The strike month.</param>
        /// <returns></returns>
        /// <remarks></remarks>
        public static string CreateOptionString(string tickerId, int strikeYear, int strikeMonth)
        {
            // Builds the TICKER*YYYY-MM key that the option paths split on '*' and '-'. The year
            // is padded to four digits and the month to two, so month 3 becomes 03, as the yyyy-MM
            // parse requires.
            return tickerId + "*" + strikeYear.ToString("0000", CultureInfo.InvariantCulture) + "-" + strikeMonth.ToString("00", CultureInfo.InvariantCulture);
        }


    }
}
