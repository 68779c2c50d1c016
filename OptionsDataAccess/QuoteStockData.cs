/*
 * Holds one stock quote as plain fields behind get/set properties, with no parsing, validation or
 * calculation of its own, so callers fill it field by field and read it back. Numeric quote values
 * are decimals except the percent change, which is a double, while market cap, annual range and
 * name stay as strings. A new instance starts with zero numbers, null strings, a default date, a
 * zero option strike and IsValid set to true.
 */
using System;

namespace OptionsDataAccess
{
    // Summary information from the quote site
    public class QuoteStockData
    {
        /// <summary>
        /// Stays null until a caller sets symbol, and nothing here trims or changes its case.
        /// </summary>
        private string mSym;
        private decimal mPrice;
        /// <summary>
        /// Defaults to DateTime.MinValue, so an unset quote date reads as the earliest DateTime
        /// rather than as null.
        /// </summary>
        private DateTime mDate;
        private decimal mChange;
        private decimal mOpen;
        private decimal mHigh;
        private decimal mLow;
        /// <summary>
        /// newHigh and newLow are kept apart from the day's high and low, and nothing here compares
        /// one with the other or derives one from the other.
        /// </summary>
        private decimal mNewHigh;
        private decimal mNewLow;
        private decimal mVolume;
        /// <summary>
        /// Kept as raw text, so any suffix or formatting from the source is preserved and no
        /// arithmetic can be done on it without parsing first.
        /// </summary>
        private string mMktCap;
        private decimal mPrevClose;
        /// <summary>
        /// This is the only double among the numeric fields, so combining it with the decimal
        /// values needs an explicit conversion.
        /// </summary>
        private double mPctChg;
        /// <summary>
        /// Raw text for the yearly range; its two ends are not split into numbers here.
        /// </summary>
        private string mAnnRange;
        private decimal mEarns;
        private decimal mPE;
        private string mName;
        /// <summary>
        /// Zero until set, so a reader cannot tell an unset strike from a strike of zero.
        /// </summary>
        private decimal mOptionStrike = 0;
        /// <summary>
        /// Starts true, so an instance counts as valid until a caller sets IsValid to false.
        /// </summary>
        private bool isValid = true;                // Is this a valid quote

        public QuoteStockData()
        {

        }
        public string symbol
        {
            get
            {
                return mSym;
            }
            set
            {
                mSym = value;
            }
        }
        public decimal price
        {
            get
            {
                return mPrice;
            }
            set
            {
                mPrice = value;
            }
        }
        public DateTime date
        {
            get
            {
                return mDate;
            }
            set
            {
                mDate = value;
            }
        }
        public decimal change
        {
            get
            {
                return mChange;
            }
            set
            {
                mChange = value;
            }
        }
        public decimal open
        {
            get
            {
                return mOpen;
            }
            set
            {
                mOpen = value;
            }
        }
        public decimal high
        {
            get
            {
                return mHigh;
            }
            set
            {
                mHigh = value;
            }
        }
        public decimal low
        {
            get
            {
                return mLow;
            }
            set
            {
                mLow = value;
            }
        }
        public decimal newHigh
        {
            get
            {
                return mNewHigh;
            }
            set
            {
                mNewHigh = value;
            }
        }
        public decimal newLow
        {
            get
            {
                return mNewLow;
            }
            set
            {
                mNewLow = value;
            }
        }
        public decimal volume
        {
            get
            {
                return mVolume;
            }
            set
            {
                mVolume = value;
            }
        }
        public string MktCap
        {
            get
            {
                return mMktCap;
            }
            set
            {
                mMktCap = value;
            }
        }
        public decimal PrevClose
        {
            get
            {
                return mPrevClose;
            }
            set
            {
                mPrevClose = value;
            }
        }
        public double PctChange
        {
            get
            {
                return mPctChg;
            }
            set
            {
                mPctChg = value;
            }
        }
        public string AnnRange
        {
            get
            {
                return mAnnRange;
            }
            set
            {
                mAnnRange = value;
            }
        }
        public decimal earns
        {
            get
            {
                return mEarns;
            }
            set
            {
                mEarns = value;
            }
        }
        public decimal PE
        {
            get
            {
                return mPE;
            }
            set
            {
                mPE = value;
            }
        }
        public string name
        {
            get
            {
                return mName;
            }
            set
            {
                mName = value;
            }
        }
        public bool IsValid
        {
            get
            {
                return isValid;
            }
            set
            {
                isValid = value;
            }
        }
        public decimal OptionStrike
        {
            get
            {
                return mOptionStrike;
            }
            set
            {
                mOptionStrike = value;
            }
        }
    }
}
