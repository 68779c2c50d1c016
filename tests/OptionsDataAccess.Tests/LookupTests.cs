/*
 * Checks that the seeded lookup tables in a fresh database agree with the OptionTypes label
 * functions. It also checks that strategy rows and their leg rows agree on each strategy's leg
 * count, and that OptionStrategyByPositionCount picks strategies by that count.
 */
using System.Linq;
using Xunit;

namespace OptionsDataAccess.Tests
{
    public class LookupTests
    {
        [Fact]
        public void LookupsMatchTheLabelsAndStrategiesComeByLegCount()
        {
            var con = TestDatabase.Create();
            var types = new tblPositionType(con).tblpositionType;
            Assert.Equal(6, types.Count);
            foreach (var t in types)
                Assert.Equal(OptionTypes.GetPostionByTypeId((int)t["PositionTypeId"]), t["TradeTypeDesc"]);
            Assert.Equal(new[] { "Bullish", "Neutral", "Bearish" }, new tblTradeBias(con).tbltradebias.Select(r => (string)r["TradeBiasDesc"]));
            var volatility = new tblVolitilityStatus(con).tblvolitilitystatus;
            Assert.Equal(new[] { 1, 2, 3 }.Select(OptionTypes.GetVolatilityById), volatility.Select(r => (string)r["VolitilityStatusDesc"]));

            var strategies = new tblOptionsStrategy(con);
            Assert.Equal(23, strategies.tbloptionsstrategy.Count);
            // the label function names 1-22; 23 (StrategyId.ShortCondor) falls to its default
            Assert.Equal(Enumerable.Range(1, 22).Select(OptionTypes.GetStrategyDescriptionById).Concat(new[] { "Short Condor" }),
                strategies.tbloptionsstrategy.Select(r => (string)r["StrategyName"]));
            // Only strategies 18 and 23 have four legs.
            Assert.Equal(new[] { 18, 23 }, strategies.OptionStrategyByPositionCount(4).Select(r => (int)r["StrategyId"]));
            // a second call binds its own count, not the first call's
            Assert.Equal(new[] { 15, 19 }, strategies.OptionStrategyByPositionCount(3).Select(r => (int)r["StrategyId"]));

            var legs = new tblOptionsStrategyPositions(con).tbloptionsStrategyPositions;
            // Strategy 15 has three legs, listed in table order as position types 1, 5 and 4.
            Assert.Equal(new[] { 1, 5, 4 }, legs.Where(r => (int)r["StrategyId"] == 15).Select(r => (int)r["PositionTypeId"]));
            foreach (var s in strategies.tbloptionsstrategy)
                Assert.Equal((int)s["PositionCount"], legs.Count(r => r["StrategyId"].Equals(s["StrategyId"])));
        }
    }
}
