/*
 * Spot-checks the static OptionTypes mappings: ids to labels, with fallback text for unknown ids,
 * and position types to security types. It also maps an action and security type, or a quantity
 * and symbol, to a position type, and checks which positions are debits.
 */
using Xunit;

namespace OptionsDataAccess.Tests
{
    public class OptionTypesTests
    {
        [Fact]
        public void LabelsAndPositionTypes()
        {
            Assert.Equal("Short Call", OptionTypes.GetPostionByTypeId(4));
            Assert.Equal("Unkown", OptionTypes.GetPostionByTypeId(7));
            Assert.Equal("High", OptionTypes.GetVolatilityById(3));
            Assert.Equal("Unkown", OptionTypes.GetVolatilityById(1));
            Assert.Equal("Collar Trade", OptionTypes.GetStrategyDescriptionById(15));
            Assert.Equal("Unkown Strategy", OptionTypes.GetStrategyDescriptionById(99));
            Assert.Equal(SecurityTypeId.Put, OptionTypes.GetSecurityTypeByPositionTypeId(6));
            Assert.Equal(SecurityTypeId.Stock, OptionTypes.GetSecurityTypeByPositionTypeId(9));
            Assert.Equal(PositionTypId.CallLong, OptionTypes.GetPostionByActionAndSecurityType(0, 1));
            Assert.Equal(PositionTypId.PutShort, OptionTypes.GetPostionByActionAndSecurityType(1, 2));

            // The second-to-last letter is the month: A-L calls, M-X puts (M is a January put).
            Assert.Equal(PositionTypId.CallLong, OptionTypes.GetPostionByQtyAndSymbol(1, "QQQAJ", 50));
            Assert.Equal(PositionTypId.CallShort, OptionTypes.GetPostionByQtyAndSymbol(-1, "QQQLJ", 50));
            Assert.Equal(PositionTypId.PutLong, OptionTypes.GetPostionByQtyAndSymbol(1, "QQQMJ", 50));
            Assert.Equal(PositionTypId.PutShort, OptionTypes.GetPostionByQtyAndSymbol(-2, "QQQXJ", 50));
            // A plain ticker with strike 0 gives a stock position, and a quantity of zero counts
            // as short rather than long.
            Assert.Equal(PositionTypId.StockLong, OptionTypes.GetPostionByQtyAndSymbol(100, "QQQ", 0));
            Assert.Equal(PositionTypId.StockShort, OptionTypes.GetPostionByQtyAndSymbol(0, "QQQ", 0));

            // IsDebitPosition is true for the bought put and false for the sold call.
            Assert.True(OptionTypes.IsDebitPosition(PositionTypId.PutLong));
            Assert.False(OptionTypes.IsDebitPosition(PositionTypId.CallShort));
        }
    }
}
