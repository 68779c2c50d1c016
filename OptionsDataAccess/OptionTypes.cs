using System;
using System.Collections.Generic;

namespace OptionsDataAccess
{
    public class OptionTypes
    {
        public OptionTypes()
        {
        }

        /// <summary>
        /// Ids 1 to 6 alternate long and short per instrument. Any other id gives "Unkown".
        /// </summary>
        public static string GetPostionByTypeId(int positionTypeId)
        {

            switch (positionTypeId)
            {
                case 1:
                    return "Long Stock";
                case 2:
                    return "Short Stock";
                case 3:
                    return "Long Call";
                case 4:
                    return "Short Call";
                case 5:
                    return "Long Put";
                case 6:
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

            switch (positionTypeId)
            {
                case 1:
                    return SecurityTypeId.Stock;
                case 2:
                    return SecurityTypeId.Stock;
                case 3:
                    return SecurityTypeId.Call;
                case 4:
                    return SecurityTypeId.Call;
                case 5:
                    return SecurityTypeId.Put;
                case 6:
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
            if (actionType == 0)
            {
                if (securityTypeId == 0)
                    return PositionTypId.StockLong;
                else if (securityTypeId == 1)
                    return PositionTypId.CallLong;
                else
                    return PositionTypId.PutLong;
            }
            else
            {
                if (securityTypeId == 0)
                    return PositionTypId.StockShort;
                else if (securityTypeId == 1)
                    return PositionTypId.CallShort;
                else
                    return PositionTypId.PutShort;
            }

        }

        // Use when loaded from positions list
        public static PositionTypId GetPostionByQtyAndSymbol(decimal quantity, string symbol,decimal strikePrice)
        {
            int isShort = 0;
            // A quantity of zero counts as short.
            if (quantity <= 0)
                isShort = 1;
            
            string[] strArray = { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L" };
            List<string> tempList = new List<string>(strArray);
            SecurityTypeId securityTypeId;
            securityTypeId = SecurityTypeId.Stock;
            // Only a positive strike marks an option. Such a symbol needs at least two characters,
            // or Substring throws.
            if (strikePrice > 0)
            {
                // The second-to-last character decides the type: A to L gives Call, anything else
                // gives Put. For example, "QQQAB" has 'A' there, so it is a Call.
                if (tempList.Contains(symbol.Substring(symbol.Length - 2, 1)))
                    securityTypeId = SecurityTypeId.Call;
                else
                    securityTypeId = SecurityTypeId.Put;
            }
            
            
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

            switch (strategyId)
            {
                case 1:
                    return "Long Stock";
                case 2:
                    return "Long Call Option";
                case 3:
                    return "Covered Call";
                case 4:
                    return "Protective Put";
                case 5:
                    return "Bull Call Spread";
                case 6:
                    return "Bull Put Spread";
                case 7:
                    return "Call Back Spread";
                case 8:
                    return "Naked Put";
                case 9:
                    return "Short Stock";
                case 10:
                    return "Long Put Option";
                case 11:
                    return "Bear Put Spread";
                case 12:
                    return "Bear Call Spread";
                case 13:
                    return "Put Back Spread";
                case 14:
                    return "Naked Call";
                case 15:
                    return "Collar Trade";
                case 16:
                    return "Long Straddle";
                case 17:
                    return "Long Strangle";
                case 18:
                    return "Long Condor";
                case 19:
                    return "Long Butterfly";
                case 20:
                    return "Calendar Call Spread";
                case 21:
                    return "Calendar Put Spread";
                case 22:
                    return "Unkown Strategy";
                default:
                    return "Unkown Strategy";
            }
        }
    }
}
