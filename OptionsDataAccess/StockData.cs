/*
 * Stores one day's price bar for a stock: a date and five float prices. Each value is both a
 * public field and a property over that same field, so a write through either is seen by the
 * other. The parameterless constructor leaves every price at 0 and the date at DateTime.MinValue.
 */
using System;

namespace OptionsDataAccess
{
    [Serializable()]
    [CLSCompliant(false)]
    public class StockData
    {
        [CLSCompliant(false)]
        public DateTime _date;
        public float _adjClose;
        public float _open;
        public float _close;
        public float _high;
        public float _low;

        public StockData() { }

        /// <summary>
        /// Arguments run adjClose, open, close, high, low, which is not the order of the properties
        /// below, so positional callers must follow this list.
        /// </summary>
        public StockData(DateTime date, float adjClose, float open, float close, float high, float low)
        { _date = date; _adjClose = adjClose; _open = open; _close = close; _high = high; _low = low; }

        /// <summary>
        /// Date
        /// </summary>
        public DateTime Date
        {
            get { return _date; }
            set { _date = value; }
        }

        /// <summary>
        /// AdjClose
        /// </summary>
        public float Adjusted
        {
            get { return _adjClose; }
            set { _adjClose = value; }
        }

        /// <summary>
        /// Open
        /// </summary>
        public float Open
        {
            get { return _open; }
            set { _open = value; }
        }

        /// <summary>
        /// Close
        /// </summary>
        public float Close
        {
            get { return _close; }
            set { _close = value; }
        }

        /// <summary>
        /// High
        /// </summary>
        public float High
        {
            get { return _high; }
            set { _high = value; }
        }

        /// <summary>
        /// Low
        /// </summary>
        public float Low
        {
            get { return _low; }
            set { _low = value; }
        }
    }
}
