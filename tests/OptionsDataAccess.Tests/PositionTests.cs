/*
 * Checks the money figures Position computes for single legs: net debit, market value, profit or
 * loss, break-even, maximum gain and loss, profit at expiry and the description. Leg builds each
 * leg from a standalone position row, so the type comes from quantity and symbol. Passing an exit
 * price turns the leg into a closed one.
 */
using System;
using Xunit;

namespace OptionsDataAccess.Tests
{
    public class PositionTests
    {
        /// <summary>
        /// Charges 10 commission on opening, and another 10 on exit when an exit price is given.
        /// Strike month and year are fixed at 1/2009, which the description shows.
        /// </summary>
        static Position Leg(string symbol, int quantity, decimal open, decimal strike, decimal current, decimal? exit = null)
        {
            var table = new OptionsAppDataSet.tblPositionDataTable();
            var row = table.NewtblPositionRow();
            row.Symbol = symbol;
            row.Quantity = quantity;
            row.OpenPrice = open;
            row.StrikePrice = strike;
            row.Commission = 10;
            row.CurrentPrice = current;
            row.StrikeMonth = 1;
            row.StrikeYear = 2009;
            if (exit.HasValue)
            {
                row.ExitPrice = exit.Value;
                row.ExitCommission = 10;
                row.ExitDate = new DateTime(2009, 1, 10);
            }
            table.AddtblPositionRow(row);
            return Position.CreatePostion(row);   // no PositionTypeId: taken from quantity and symbol
        }

        [Fact]
        public void LongCallAndShortPutFigures()
        {
            // Long 2 Dec 50 calls at 2.00, 10 commission: debit 2 * 100 * 2.00 + 10 = 410, worth 2 * 100 * 3.00 = 600
            var call = Leg("QQQLJ", 2, 2.00m, 50, 3.00m);
            Assert.Equal(SecurityTypeId.Call, call.SecurityTypeId);
            Assert.Equal(410m, call.NetDebit);
            Assert.Equal(600m, call.MarketValue);
            Assert.Equal(190m, call.ProfitOrLoss);
            Assert.Equal(52.05m, call.BreakEvenPrice);           // 50 + 410 / 200
            // A long call's gain has no limit, reported as decimal.MaxValue; its loss stops at the
            // 410 debit.
            Assert.Equal(decimal.MaxValue, call.MaxGain);
            Assert.Equal(410m, call.MaxLoss);
            Assert.Equal(590m, call.GetProfitAtExpire(55));       // (55 - 52.05) * 200
            // Below the strike the call expires worthless, so the whole 410 debit is lost.
            Assert.Equal(-410m, call.GetProfitAtExpire(45));
            Assert.Equal("QQQLJ 50 Long Call 1/2009", call.DESC);

            // Short 1 Jan 45 put at 2.00, 10 commission: credit 200 - 10 = 190, owes 100 * 1.50 = 150
            var put = Leg("QQQMI", -1, 2.00m, 45, 1.50m);
            Assert.Equal((int)PositionTypId.PutShort, put.PositionTypeId);
            // A credit shows as a negative debit, and the short leg's value as a negative amount
            // owed.
            Assert.Equal(-190m, put.NetDebit);
            Assert.Equal(-150m, put.MarketValue);
            Assert.Equal(40m, put.ProfitOrLoss);
            Assert.Equal(43.10m, put.BreakEvenPrice);             // 45 - 190 / 100
            Assert.Equal(190m, put.MaxGain);
            Assert.Equal(decimal.MaxValue, put.MaxLoss);
            // Above the strike the put expires worthless, and the whole 190 credit is kept.
            Assert.Equal(190m, put.GetProfitAtExpire(50));
            Assert.Equal(-310m, put.GetProfitAtExpire(40));       // (45 - 1.90 - 40) * -100

            // Closed legs, 10 commission each way. Bought 200 shares at 3, sold at 5: 1000 - (600 + 20) = 380.
            // Sold 2 calls at 3, bought back at 5: -1000 - (-600 + 20) = -420.
            var stock = Leg("QQQ", 200, 3m, 0, 4m, 5m);
            Assert.Equal(1000m, stock.MarketValue);
            Assert.Equal(380m, stock.ProfitOrLoss);
            var shortCall = Leg("QQQAJ", -2, 3m, 50, 4m, 5m);
            Assert.Equal(-1000m, shortCall.MarketValue);
            Assert.Equal(-420m, shortCall.ProfitOrLoss);
        }
    }
}
