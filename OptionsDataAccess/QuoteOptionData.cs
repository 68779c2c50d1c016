/*
 * Holds one quote for an option or other security as plain get/set properties over private fields,
 * and derives two read-only values from them: one best price chosen from ask, bid and last, and a
 * short display name built from ticker, expiry and strike. Nothing is checked on set, so prices
 * may be zero or negative, and the derived price treats any non-positive ask or bid as missing.
 */
using System;

namespace OptionsDataAccess
{
    public class QuoteOptionData
    {
        public QuoteOptionData()
        {
         }

        string mSym;
        public string symbol
        {
            set { mSym = value; }
            get { return mSym; }
        }

        string mTicker;
        public string ticker
        {
            set { mTicker = value; }
            get { return mTicker; }
        }

        decimal mPriceLast;
        public decimal priceLast
        {
            set { mPriceLast = value; }
            get { return mPriceLast; }
        }

        decimal mPriceBid;
        public decimal priceBid
        {
            set { mPriceBid = value; }
            get { return mPriceBid; }
        }

        decimal mPriceAsk;
        public decimal priceAsk
        {
            set { mPriceAsk = value; }
            get { return mPriceAsk; }
        }

        decimal mStrikePrice;
        public decimal strikePrice
        {
            set { mStrikePrice = value; }
            get { return mStrikePrice; }
        }
        int mOptionOpenInterest;
        /// <summary>
        /// OptionVol stores into mOptionVol, declared further down; mOptionOpenInterest belongs to
        /// OptionOpenInterest.
        /// </summary>
        public int OptionVol
        {
            set { mOptionVol = value; }
            get { return mOptionVol; }
        }
        public int OptionOpenInterest
        {
            set { mOptionOpenInterest = value; }
            get { return mOptionOpenInterest; }
        }
        double mOptionChange;
        public double OptionChange
        {
            set { mOptionChange = value; }
            get { return mOptionChange; }
        }
        int mOptionVol;
        /// <summary>
        /// An unset date stays DateTime.MinValue, which NameDesc would print as 01/0001.
        /// </summary>
        DateTime mPriceDate;
        public DateTime pricedate
        {
            set { mPriceDate = value; }
            get { return mPriceDate; }
        }

        DateTime mExpireDate;
        public DateTime expiredate
        {
           set { mExpireDate = value; }
            get { return mExpireDate; }
        }

        SecurityTypeId mSecurityTypeId;
        public SecurityTypeId securityTypeId
        {
            set { mSecurityTypeId = value; }
            get { return mSecurityTypeId; }
        }

        /// <summary>
        /// Prefers the bid/ask midpoint, then whichever side is positive, then last: bid 1.20 and
        /// ask 1.30 give 1.25; ask 1.30 with bid 0 gives 1.30; both at 0 fall back to last, which
        /// is 0 if never set.
        /// </summary>
        public decimal PriceBestCurrent
        {
            get
            {
                if (mPriceAsk > 0 && mPriceBid > 0)
                    return (mPriceAsk + mPriceBid) / 2;
                else if (mPriceAsk > 0)
                    return mPriceAsk;
                else if (mPriceBid > 0)
                    return mPriceBid;
                else
                    return mPriceLast;
            }
        }

        public string NameDesc
        {
            get
            {
                // A null ticker joins as empty text; the strike keeps its decimal scale, so 50.00
                // prints as 50.00, and both the strike and the "/" date separator follow the
                // current culture.
                return ticker+" "+ expiredate.ToString("MM/yyyy") + " " + strikePrice.ToString(); 
            }
        }
    }
}
