/*
 * Turns numeric ids for position types, volatility levels and strategies into display text, and
 * works out position kinds from raw inputs. Every method is static and keeps no state, so calls
 * can come in any order. Two methods build a PositionTypId: one from an action code and a security
 * type id, the other from a position's quantity, symbol and strike. Both end in the same choice of
 * long or short for stock, call or put. GetSecurityTypeByPositionTypeId and IsDebitPosition read
 * such a value back, and GetPostionByTypeId reads its int form.
 */
using System;
using System.Collections.Generic;

namespace OptionsDataAccess
{
    public class OptionTypes
    {
        /// <summary>
        /// The constructor does nothing, and none of the static members need an instance.
        /// </summary>
        public OptionTypes()
        {
        }

        /// <summary>
        /// Ids 1 to 6 alternate long and short per instrument. Any other id gives "Unkown".
        /// </summary>
        public static string GetPostionByTypeId(int positionTypeId)
        {

            // Each case compares against a PositionTypId member cast to int, so the text an id
            // gets depends on that enum's numbering, not on literals here.
            switch (positionTypeId)
            {
                case (int)PositionTypId.StockLong:
                    return "Long Stock";
                case (int)PositionTypId.StockShort:
                    return "Short Stock";
                case (int)PositionTypId.CallLong:
                    return "Long Call";
                case (int)PositionTypId.CallShort:
                    return "Short Call";
                case (int)PositionTypId.PutLong:
                    return "Long Put";
                case (int)PositionTypId.PutShort:
                    return "Short Put";
                default:
                    return "Unkown";
            }
        }

        /// <summary>
        /// Id 1 and every unlisted id both give "Unkown".
        /// </summary>
        public static string GetVolatilityById (int volatilityId)
        {
            // Unlike the other lookups, these cases use bare numbers with no enum, and only 2 and
            // 3 produce a named level.
            switch (volatilityId)
            {
                case 1:
                    return "Unkown";
                case 2:
                    return "Low";
                case 3:
                    return "High";
                default:
                    return "Unkown";
            }
        }

        /// <summary>
        /// Unlisted ids fall back to Stock, so this never signals an unknown position type.
        /// </summary>
        public static SecurityTypeId GetSecurityTypeByPositionTypeId(int positionTypeId)
        {

            // Long and short of the same instrument fall into one security type, so the direction
            // is lost. For example, both CallLong and CallShort return Call.
            switch (positionTypeId)
            {
                case (int)PositionTypId.StockLong:
                    return SecurityTypeId.Stock;
                case (int)PositionTypId.StockShort:
                    return SecurityTypeId.Stock;
                case (int)PositionTypId.CallLong:
                    return SecurityTypeId.Call;
                case (int)PositionTypId.CallShort:
                    return SecurityTypeId.Call;
                case (int)PositionTypId.PutLong:
                    return SecurityTypeId.Put;
                case (int)PositionTypId.PutShort:
                    return SecurityTypeId.Put;
                default:
                    return SecurityTypeId.Stock;
            }
        }

        /// <summary>
        /// actionType 0 means long, and any other value means short. securityTypeId 0 is stock, 1
        /// is call, and every other value is put.
        /// </summary>
        public static PositionTypId GetPostionByActionAndSecurityType(int actionType, int securityTypeId)
        {
            // Only exactly 0 takes the long branch. For example, an actionType of 1 or -1 gives a
            // short position.
            if (actionType == 0)
            {
                // securityTypeId is compared with the enum cast to int. For example, actionType 0
                // with securityTypeId 1 returns CallLong.
                if (securityTypeId == (int)SecurityTypeId.Stock)
                    return PositionTypId.StockLong;
                else if (securityTypeId == (int)SecurityTypeId.Call)
                    return PositionTypId.CallLong;
                else
                    return PositionTypId.PutLong;
            }
            else
            {
                // The same three-way choice as the long branch, giving short types. For example,
                // actionType 1 with securityTypeId 0 returns StockShort.
                if (securityTypeId == (int)SecurityTypeId.Stock)
                    return PositionTypId.StockShort;
                else if (securityTypeId == (int)SecurityTypeId.Call)
                    return PositionTypId.CallShort;
                else
                    return PositionTypId.PutShort;
            }

        }

        // Use when loaded from positions list
        public static PositionTypId GetPostionByQtyAndSymbol(decimal quantity, string symbol,decimal strikePrice)
        {
            // This flag holds 0 for long and 1 for short, and the final branch reads it.
            int isShort = 0;
            // A quantity of zero counts as short.
            if (quantity <= 0)
                isShort = 1;
            
            // The list is rebuilt on each call. Contains compares by exact string, so a lowercase
            // letter such as "a" does not match and gives Put.
            List<string> callMonthCodes = new List<string> { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L" };
            SecurityTypeId securityTypeId;
            // Stock stays the result whenever strikePrice is zero or negative, whatever the symbol
            // holds.
            securityTypeId = SecurityTypeId.Stock;
            // Only a positive strike marks an option. Such a symbol needs at least two characters,
            // or Substring throws.
            if (strikePrice > 0)
            {
                // The second-to-last character decides the type: A to L gives Call, anything else
                // gives Put. For example, "QQQAB" has 'A' there, so it is a Call.
                if (callMonthCodes.Contains(symbol.Substring(symbol.Length - 2, 1)))
                    securityTypeId = SecurityTypeId.Call;
                else
                    securityTypeId = SecurityTypeId.Put;
            }
            
            
            // Worked case: quantity -5, symbol "QQQMX" and strike 30 set isShort to 1. 'M' is not
            // in the list, so the type is Put and the method returns PutShort.
            if (isShort == 0)
            {
                if (securityTypeId == SecurityTypeId.Stock)
                    return PositionTypId.StockLong;
                else if (securityTypeId == SecurityTypeId.Call)
                    return PositionTypId.CallLong;
                else
                    return PositionTypId.PutLong;
            }
            else
            {
                if (securityTypeId == SecurityTypeId.Stock)
                    return PositionTypId.StockShort;
                else if (securityTypeId == SecurityTypeId.Call)
                    return PositionTypId.CallShort;
                else
                    return PositionTypId.PutShort;
            }
        }

        /// <summary>
        /// Any value that is none of the three long members also returns false, including a value
        /// outside the named members.
        /// </summary>
        public static Boolean IsDebitPosition(PositionTypId positionType)
        {
            // Only long positions count as debit, and every short type returns false.
            if (positionType == PositionTypId.CallLong || positionType == PositionTypId.PutLong || positionType == PositionTypId.StockLong)
                 return true;

            return false;
        }


        /// <summary>
        /// Id 22 and any unlisted id both give "Unkown Strategy".
        /// </summary>
        public static string GetStrategyDescriptionById(int strategyId)
        {

            // Each case casts a StrategyId member to int. StrategyId.Unknown has its own case but
            // returns the same text as the default, so callers cannot tell it from an unlisted id.
            switch (strategyId)
            {
                case (int)StrategyId.LongStock:
                    return "Long Stock";
                case (int)StrategyId.LongCallOption:
                    return "Long Call Option";
                case (int)StrategyId.CoveredCall:
                    return "Covered Call";
                case (int)StrategyId.ProtectivePut:
                    return "Protective Put";
                case (int)StrategyId.BullCallSpread:
                    return "Bull Call Spread";
                case (int)StrategyId.BullPutSpread:
                    return "Bull Put Spread";
                case (int)StrategyId.CallBackSpread:
                    return "Call Back Spread";
                case (int)StrategyId.NakedPut:
                    return "Naked Put";
                case (int)StrategyId.ShortStock:
                    return "Short Stock";
                case (int)StrategyId.LongPutOption:
                    return "Long Put Option";
                case (int)StrategyId.BearPutSpread:
                    return "Bear Put Spread";
                case (int)StrategyId.BearCallSpread:
                    return "Bear Call Spread";
                case (int)StrategyId.PutBackSpread:
                    return "Put Back Spread";
                case (int)StrategyId.NakedCall:
                    return "Naked Call";
                case (int)StrategyId.CollarTrade:
                    return "Collar Trade";
                case (int)StrategyId.LongStraddle:
                    return "Long Straddle";
                case (int)StrategyId.LongStrangle:
                    return "Long Strangle";
                case (int)StrategyId.LongCondor:
                    return "Long Condor";
                case (int)StrategyId.LongButterfly:
                    return "Long Butterfly";
                case (int)StrategyId.CalendarCallSpread:
                    return "Calendar Call Spread";
                case (int)StrategyId.CalendarPutSpread:
                    return "Calendar Put Spread";
                case (int)StrategyId.Unknown:
                    return "Unkown Strategy";
                default:
                    return "Unkown Strategy";
            }
        }
    }
}
