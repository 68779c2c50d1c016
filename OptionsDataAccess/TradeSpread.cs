using System;
using System.Collections.Generic;

namespace OptionsDataAccess
{
    /// <summary>
    /// One trade with its legs: the trade row's keys and a Position for each of its rows in the
    /// position table.
    /// </summary>
    public class TradeSpread
    {
        private OptionsAppDataSet.tblTradeRow _trade;
        private List<Position> _positions = new List<Position>();

        public TradeSpread(OptionsAppDataSet.tblTradeRow trade, OptionsAppDataSet.tblPositionDataTable positions)
        {
            _trade = trade;
            foreach (OptionsAppDataSet.tblPositionRow positionRow in positions.Select("TradeId = " + trade.TradeId))
                _positions.Add(Position.CreatePostion(positionRow));
        }

        public List<Position> Positions
        {
            get { return _positions; }
        }
        public int AccountId
        {
            get { return _trade.AccountId; }
        }
        public int TradeId
        {
            get { return _trade.TradeId; }
        }
        public string TickerId
        {
            get { return _trade.TickerId; }
        }
        public StrategyId StrategyId
        {
            get { return (StrategyId)_trade.StrategyId; }
        }

        /// <summary>
        /// Profit or loss of all legs as a percent of the money put at risk, the legs' net debit
        /// (a credit counts by its size); 0 when that is 0.
        /// </summary>
        public double Return
        {
            get
            {
                decimal profit = 0;
                decimal netDebit = 0;
                foreach (Position position in _positions)
                {
                    profit += position.ProfitOrLoss;
                    netDebit += position.NetDebit;
                }
                if (netDebit == 0)
                    return 0;
                return (double)(profit / Math.Abs(netDebit) * 100);
            }
        }
    }
}
