// Stand-in for Yahoo's two retired quote endpoints that OptionsDataAccess.QuoteService calls:
// download.finance.yahoo.com/d/quotes.csv (stock quotes, one CSV line per symbol) and
// finance.yahoo.com/q/op (the option chain page). Answers both on http://127.0.0.1:PORT/ from quotes.txt.
// Start: mono QuoteServer.exe PORT
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;

static class Program
{
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    static string[][] data;

    static void Main(string[] args)
    {
        // Every answer comes from the fixed rows of quotes.txt, read once at start, so prices
        // never move while it runs, unlike the live quotes the Yahoo endpoints served.
        data = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "quotes.txt"))
            .Where(l => l.Length > 0 && l[0] != '#').Select(l => l.Split(',')).ToArray();
        var listener = new HttpListener();
        listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
        listener.Start();
        Console.WriteLine("QuoteServer listening on http://127.0.0.1:" + args[0] + "/");
        while (true)
        {
            var context = listener.GetContext();
            var query = context.Request.QueryString;
            string body = null;
            if (context.Request.Url.AbsolutePath == "/d/quotes.csv")
                body = string.Concat(query["s"].Split(',').Select(s => QuoteLine(s.Trim().ToUpperInvariant()) + "\r\n"));
            else if (context.Request.Url.AbsolutePath == "/q/op")
                body = ChainPage(query["s"].ToUpperInvariant(), query["m"]);
            context.Response.StatusCode = body == null ? 404 : 200;
            var bytes = Encoding.ASCII.GetBytes(body ?? "Not Found");
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }

    static string[] Quote(string symbol)
    {
        return data.FirstOrDefault(r => r[0] == "Q" && r[1] == symbol);
    }

    // f=sl1d1t1c1ohgvj1pp2owern: symbol, last, date, time, change, open, high, low, volume, market cap,
    // previous close, percent change, open, 52-week range, EPS, P/E, name.
    static string QuoteLine(string symbol)
    {
        var q = Quote(symbol);
        if (q == null)
            return "\"" + symbol + "\",0.00,\"N/A\",\"N/A\",N/A,N/A,N/A,N/A,N/A,N/A,N/A,\"N/A\",N/A,\"N/A\",N/A,N/A,\"" + symbol + "\"";
        decimal last = decimal.Parse(q[3], Inv), change = decimal.Parse(q[6], Inv), prevClose = last - change;
        return string.Join(",", "\"" + q[1] + "\"", q[3], "\"" + q[4] + "\"", "\"" + q[5] + "\"", change.ToString("+0.00;-0.00;0.00", Inv),
            q[7], q[8], q[9], q[10], q[11], prevClose.ToString("0.00", Inv), "\"" + (change / prevClose * 100).ToString("+0.00;-0.00;0.00", Inv) + "%\"",
            q[7], "\"" + q[12] + " - " + q[13] + "\"", q[14], q[15], "\"" + q[2] + "\"");
    }

    // Calls, then the text PUT OPTIONS, then puts; one table row per line. In-the-money rows have class yfnc_h.
    static string ChainPage(string ticker, string month)
    {
        var rows = data.Where(r => r[0] == "O" && r[1] == ticker && r[2] == month).ToArray();
        var page = new StringBuilder("<html><head><title>" + ticker + " Options</title></head><body>\n<table><tr><th>CALL OPTIONS</th></tr>\n");
        foreach (var type in new[] { "C", "P" })
        {
            if (type == "P")
                page.Append("</table>\n<table><tr><th>PUT OPTIONS</th></tr>\n");
            foreach (var r in rows.Where(r => r[3] == type))
                page.Append(OptionRow(r, Quote(ticker))).Append('\n');
        }
        return page.Append("</table></body></html>\n").ToString();
    }

    static string OptionRow(string[] r, string[] quote)
    {
        var first = DateTime.ParseExact(r[2], "yyyy-MM", Inv);
        var expiry = first.AddDays((12 - (int)first.DayOfWeek) % 7 + 14);
        decimal strike = decimal.Parse(r[4], Inv), last = quote == null ? 0 : decimal.Parse(quote[3], Inv);
        var symbol = r[1] + expiry.ToString("yyMMdd", Inv) + r[3] + (strike * 1000).ToString("00000000", Inv);
        var td = "<td class=\"" + ((r[3] == "C" ? strike < last : strike > last) ? "yfnc_h" : "yfnc_tabledata1") + "\"";
        return "<tr>" + td + " nowrap><a href=\"/q/op?s=" + r[1] + "&amp;k=" + r[4] + "\"><strong>" + r[4] + "</strong></a></td>"
            + td + "><a href=\"/q?s=" + symbol + "\">" + symbol + "</a></td>"
            + td + " align=\"right\"><b>" + r[5] + "</b></td>" + td + " align=\"right\"><b>" + r[6] + "</b></td>"
            + td + " align=\"right\">" + r[7] + "</td>" + td + " align=\"right\">" + r[8] + "</td>"
            + td + " align=\"right\">" + int.Parse(r[9], Inv).ToString("#,0", Inv) + "</td>"
            + td + " align=\"right\">" + int.Parse(r[10], Inv).ToString("#,0", Inv) + "</td></tr>";
    }
}
