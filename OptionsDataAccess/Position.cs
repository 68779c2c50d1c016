/*
 * Models one stock or option leg of a trade and derives its money figures. A Position is built
 * directly, or from a tblPositionRow through CreatePostion, which fills in a missing quantity and
 * position type first. The position type id decides the security type (stock, call or put), and
 * every valuation property branches on that type. Options count 100 shares per contract. An
 * ExitDate equal to DateTime.MinValue marks an open position. NetDebit is the base that EntryCost,
 * ProfitOrLoss, PremiumWithCommission, BreakEvenPrice and the gain and loss bounds build on.
 */
using System;

namespace OptionsDataAccess
{
    public class Position
    {
       
        private int _positionId;
        private int _tradeId;
        private int _positionTypeId;
        /// <summary>
        /// Derived from _positionTypeId through OptionTypes; only the constructor with arguments
        /// and the PositionTypeId setter assign it, so the parameterless constructor leaves it at
        /// the enum default.
        /// </summary>
        private SecurityTypeId _securityTypeId;
        /// <summary>
        /// Signed: a negative quantity means a short position, which flips the sign of NetDebit and
        /// selects the short branches below.
        /// </summary>
        private decimal _quanity;
        private decimal _openPrice;
        private decimal _strikePrice;
        private decimal _commission;
        private decimal _currentPrice;
        private decimal _exitPrice;
        private decimal _exitCommission;
        private int _strikeMonth;
        private int _strikeYear;
        private string _symbol = "";
        /// <summary>
        /// DateTime.MinValue means the position has not been closed; ExitPrice and MarketValue test
        /// for it.
        /// </summary>
        private DateTime _exitDate = DateTime.MinValue;
        /// <summary>
        /// Starts at 2.50 unless changed through StrikeIncrement.
        /// </summary>
        private decimal _strikeIncrement = 2.50M;

        /// <summary>
        /// Leaves every field at its default, so the position counts as open and SecurityTypeId
        /// keeps the enum default until PositionTypeId is set.
        /// </summary>
        public Position()
        {

        }
        public Position(int postionId, int tradeId, string symbol, int positionTypeId, 
            decimal quanity, decimal openPrice, decimal strikePrice, decimal commission, decimal currentPrice, decimal exitPrice,
            int strikeMonth, int strikeYear,DateTime exitDate,decimal exitCommission)
        {
            _positionId = postionId;
            _tradeId = tradeId;
            _symbol = symbol;
            _positionTypeId = positionTypeId;
            // Computed here from the type id; later type changes go through the PositionTypeId
            // setter, which keeps the two in step.
            _securityTypeId = OptionTypes.GetSecurityTypeByPositionTypeId( positionTypeId);
            _quanity = quanity;
            _openPrice = openPrice;
            _strikePrice = strikePrice;
            _commission = commission;
            _currentPrice = currentPrice;
            _exitPrice = exitPrice;
            _exitCommission = exitCommission;
            _strikeMonth = strikeMonth;
            _strikeYear = strikeYear;
            _exitDate = exitDate;
           
        }
        /// <summary>
        /// Builds a Position from a data row, writing defaults back into the row itself when
        /// Quantity or PositionTypeId is null, so the caller's row is changed as a side effect.
        /// </summary>
        public static Position CreatePostion(OptionsAppDataSet.tblPositionRow positionRow)
        {
            // A null ExitDate becomes DateTime.MinValue, the marker for an open position.
            DateTime exitDate =  DateTime.MinValue;

            if (!positionRow.IsExitDateNull())
                exitDate = positionRow.ExitDate;

            // Quantity has to be filled before the next step, because the position type is
            // inferred from quantity, symbol and strike.
            if (positionRow.IsQuantityNull())
                positionRow.Quantity = 1;

            if (positionRow.IsPositionTypeIdNull())
                positionRow.PositionTypeId = (int)OptionTypes.GetPostionByQtyAndSymbol(positionRow.Quantity, positionRow.Symbol,positionRow.StrikePrice);

            return new Position(positionRow.PositionId, positionRow.TradeId, positionRow.Symbol, 
                positionRow.PositionTypeId, positionRow.Quantity, positionRow.OpenPrice,
                positionRow.StrikePrice, positionRow.Commission, positionRow.CurrentPrice,
                positionRow.ExitPrice, positionRow.StrikeMonth, positionRow.StrikeYear, exitDate,positionRow.ExitCommission);

        }
        public int PositionId
        {
            get { return _positionId; }
            set { _positionId = value; }
        }
        /// <summary>
        /// Read-only; only the constructor with arguments sets it.
        /// </summary>
        public int TradeId
        {
            get { return _tradeId; }

        }
        public string Symbol
        {
            get { return _symbol; }
            set{_symbol = value;}
        }
        public int PositionTypeId
        {
            get { return _positionTypeId; }
            // Setting the type id also refreshes the derived security type, so the valuation
            // branches follow the new type.
            set { _positionTypeId = value;
            _securityTypeId = OptionTypes.GetSecurityTypeByPositionTypeId(_positionTypeId);
      
            }
        }
        public SecurityTypeId SecurityTypeId
        {
            get { return _securityTypeId; }
           

        }
        public decimal Quantity
        {
            get { return _quanity; }
            set { _quanity = value; }
        }
        public decimal OpenPrice
        {
            get { return _openPrice; }
            set { _openPrice = value; }
        }
        public decimal StrikePrice
        {
            get { return _strikePrice; }
            set { _strikePrice = value; }
        }
        public decimal Commission
        {
            get { return _commission; }
            set { _commission = value; }
        }
        public decimal CurrentPrice
        {
            get { return _currentPrice; }
            set { _currentPrice = value; }
        }

        public decimal ExitPrice
        {
            get 
            {
                // An open position reports 0 whatever exit price is stored; the stored value is
                // returned once ExitDate is set.
                if (this.ExitDate != DateTime.MinValue)
                    return _exitPrice;
                else
                    return 0;
            }
            set { _exitPrice = value; }
        }
        public decimal ExitCommission
        {
            get { return _exitCommission; }
            set { _exitCommission = value; }
        }
        public int StrikeMonth
        {
            get { return _strikeMonth; }
            set { _strikeMonth = value; }
        }
        public int StrikeYear
        {
            get { return _strikeYear; }
            set { _strikeYear = value; }
        }
        public DateTime ExitDate
        {
            get { return _exitDate; }
            set { _exitDate = value; }
        }
        /// <summary>
        /// Same value as NetDebit, so it includes both the opening and the exit commission.
        /// </summary>
        public decimal EntryCost
        {
            get { return NetDebit; }
        }

        /// <summary>
        /// Open positions are valued at the current price; closed ones at the exit price. Options use
        /// 100 shares per contract, so 2 contracts at 1.50 are worth 300.
        /// </summary>
        public decimal MarketValue
        {
            get 
            { 

                if (this.ExitDate == DateTime.MinValue)
                {
                    if (this.SecurityTypeId == SecurityTypeId.Stock)
                        return CurrentPrice * Quantity;
                    else
                        return CurrentPrice * (Quantity * 100);
                }
                else
                {
                    if (this.SecurityTypeId == SecurityTypeId.Stock)
                        return ExitPrice * Quantity;
                    else
                       return ExitPrice * (Quantity * 100);
                }
            }
        }
        /*
         *  Profit  or Loss will return a positive if positon is long and profitable
         *                      if position is long and loss will return negative value
         *                      if position is a short position and profitable will return positive value.
         *                      if position is a short position and there is a loss will return negative value
         * */

        public decimal ProfitOrLoss
        {
            // Example for a short option: one contract sold at 2.00 with 5 commission gives
            // NetDebit -195. A current price of 1.00 gives MarketValue -100, so the result is 95.
            get { return MarketValue - EntryCost; }
        }
        public string DESC
        {
            get
            {

                // Strike and month/year are filled only for options that have both parts set.
                // Otherwise those slots stay empty, and a stock yields the symbol, two spaces, the
                // type text and a trailing space.
                string date = "";
                string strike="";
                if (this.SecurityTypeId != SecurityTypeId.Stock && StrikeYear > 0 && StrikeMonth > 0)
                {
                    date = StrikeMonth.ToString() + "/" + StrikeYear;
                    strike = StrikePrice.ToString();
                }
                return Symbol + " " + strike + " " + OptionTypes.GetPostionByTypeId(this.PositionTypeId) + " " + date;
            }
        }
        public decimal BreakEvenPrice
        {
            get
            {
                if (this.SecurityTypeId == SecurityTypeId.Stock)
                {
                  
                        // Stock: open price plus both commissions spread per share, e.g. open 20,
                        // Quantity 100, commissions 5 and 5 give 20.10.
                        return OpenPrice + (Commission + ExitCommission) / this.Quantity;
                }
                else if (this.SecurityTypeId == SecurityTypeId.Call)
                {
                    // Calls add the per-share premium to the strike: 2 contracts opened at 1.50
                    // with 10 commission give a premium of 1.55, so a 50 call breaks even at
                    // 51.55.
                    if (this.Quantity >= 0)
                        return  StrikePrice+PremiumWithCommission ;
                    else
                        return  StrikePrice + PremiumWithCommission ;
                }
                else
                {
                    // Puts subtract the premium from the strike, so the same 1.55 premium on a 50
                    // put gives 48.45.
                    if (this.Quantity >= 0)
                        return  StrikePrice - PremiumWithCommission ;
                    else
                        return StrikePrice - PremiumWithCommission;
                }
            }
        }
        public decimal MaxGain
        {
            get
            {
                // Long positions report decimal.MaxValue for an unbounded gain; short ones are
                // capped at the credit taken in, which is NetDebit negated.
                if (this.Quantity >= 0)
                    return decimal.MaxValue;
                else
                    return this.NetDebit * -1;
            }
        }
        public decimal MaxLossPrice
        {
            get
            {
                // Gives the underlying price at which the worst loss occurs, with decimal.MinValue
                // and decimal.MaxValue meaning no bound downward or upward.
                if (this.SecurityTypeId == SecurityTypeId.Stock)
                {
                    if (this.Quantity > 0)
                        return decimal.MinValue;
                    else
                        return decimal.MaxValue;
                }
                else if (this.SecurityTypeId == SecurityTypeId.Call)
                {
                    if (this.Quantity > 0)
                        return StrikePrice;
                    else
                        return decimal.MaxValue;
                }
                else
                {
                    if (this.Quantity > 0)
                        return StrikePrice;
                    else
                        return decimal.MinValue;
                }

            }
        }
        public decimal MaxLoss
        {
            get
            {
                // A long position can lose at most what it cost including commissions; a short one
                // reports decimal.MaxValue.
                if (this.Quantity >= 0 || this.Quantity >= 0)
                    return NetDebit;
                else
                    return decimal.MaxValue;
            }
        }
        public decimal MaxGainPrice
        {
            get
            {
                // Underlying price at which gain peaks, again using the decimal limits for no
                // bound; short calls and short puts peak at the strike.
                if (this.SecurityTypeId == SecurityTypeId.Stock)
                {
                    if (Quantity >= 0)
                        return decimal.MaxValue;
                    else
                        return decimal.MinValue;
                }
                else if (SecurityTypeId == SecurityTypeId.Call)
                {
                    if (Quantity >= 0)
                        return decimal.MaxValue;
                    else
                        return StrikePrice;
                }
                else
                {
                    if (Quantity >= 0)
                        return decimal.MinValue;
                    else
                        return StrikePrice;
                }
            }
        }
        public decimal MinProfitPrice
        {
            get
            {
                // One cent past break-even in the direction that makes money: above for long
                // stock, long calls and short puts, below for short stock, short calls and long
                // puts.
                if (SecurityTypeId == SecurityTypeId.Stock)
                {
                    if (Quantity >= 0)
                        return BreakEvenPrice + .01M;
                    else
                        return BreakEvenPrice - .01M;
                }
                else if (this.SecurityTypeId == SecurityTypeId.Call)
                {
                    if (this.Quantity >= 0)
                        return BreakEvenPrice + .01M;
                    else
                        return BreakEvenPrice - .01M;
                }
                else
                {
                    if (this.Quantity >= 0)
                        return BreakEvenPrice - .01M;
                    else
                        return BreakEvenPrice + .01M;
                }

            }
        }
        public decimal NetDebit
        {
            get
            {
               
                // Signed cost of opening plus both commissions; a short position gives a negative
                // value, a credit reduced by commissions. E.g. 2 contracts at 1.50 with 10
                // commission: 1.50 * 2 * 100 + 10 = 310.
                if (SecurityTypeId == SecurityTypeId.Stock)
                    return (OpenPrice * Quantity + Commission + ExitCommission);
                else
                    return (OpenPrice * Quantity * 100 + Commission + ExitCommission);

           }
        }
        public decimal PremiumWithCommission
        {
            get 
            {
                // Zero quantity returns 0 before any division. Otherwise this is NetDebit per
                // share: 310 over 200 shares gives 1.55.
                if(Quantity ==0)
                    return 0;

                else if(SecurityTypeId == SecurityTypeId.Stock)
                    return NetDebit/Quantity;
               else
                return NetDebit/(Quantity *100);
            }
        }
        public decimal StrikeIncrement
        {
            get
            {
                return _strikeIncrement;
            }
            set
            {
                _strikeIncrement=value;
            }
        }
        /// <summary>
        /// Profit if held to expiration with the underlying at stockPrice; options pay their
        /// intrinsic value less the per-share premium including commissions.
        /// </summary>
        public decimal GetProfitAtExpire(decimal stockPrice)
        {
            if (SecurityTypeId == SecurityTypeId.Stock)
            {
                // Stock: value at stockPrice minus the full cost including commissions.
                return (stockPrice * Quantity - NetDebit);
            }
            else
            {
                if (SecurityTypeId == SecurityTypeId.Call)
                {
                    if (Quantity > 0)
                    {
                            // A long call at or below the strike expires worthless and loses
                            // NetDebit. Above the strike, 2 contracts with a 51.55 break-even at
                            // 55 give (55 - 51.55) * 200 = 690.
                            if (stockPrice <= StrikePrice)
                                return NetDebit*-1;
                            else if (stockPrice >= StrikePrice)
                                return (stockPrice -(StrikePrice + this.PremiumWithCommission)) * (Quantity * 100);
                    }
                    else
                    {
                             // Short call: at or below the strike the result is NetDebit negated,
                             // the net credit kept. Above it, one contract sold at 2.00 with 5
                             // commission on a 50 strike has premium 1.95, so at 55 the result is
                             // (55 - 51.95) * -100 = -305.
                             if (stockPrice <= StrikePrice)
                                return NetDebit * -1;
                                
                             if( stockPrice >= StrikePrice)
                                 return (stockPrice - (StrikePrice + this.PremiumWithCommission)) * (Quantity * 100);

                    }
                }
                else if (SecurityTypeId == SecurityTypeId.Put)
                {
                    if (Quantity > 0)
                    {
                            // A long put at or above the strike expires worthless and loses
                            // NetDebit; below it, the gain per share is strike minus premium minus
                            // stockPrice.
                            if (stockPrice >= StrikePrice)
                                return NetDebit * -1;
                            if (stockPrice <= StrikePrice)
                                return (StrikePrice - PremiumWithCommission - stockPrice ) * (Quantity* 100);
                    }
                    else
                    {
                            if (stockPrice >= StrikePrice)
                                return NetDebit * -1;
                            else if (stockPrice <= StrikePrice)
                                return (StrikePrice - PremiumWithCommission - stockPrice) * (Quantity * 100);


                    }
                }
                // Reached for a security type other than stock, call or put.
                return 0;
            }
        }
       

    }
}
