using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Compona.Windows.Forms;

namespace ComonAlphaForms
{
    /// <summary>
    /// A text box holding a number: Value (bound by the name "Value") is shown formatted and the text
    /// typed by the user is parsed back to Value when the box is left or validated.
    /// </summary>
    public class CurrencyTextBox : TextBox
    {
        private double number;
        private bool isNull;
        private double minValue = double.MinValue;
        private double maxValue = double.MaxValue;
        private char decimalSymbol = '.';
        private char groupSymbol = ',';
        private int groupSize = 3;
        private bool formatDecimals = true;
        private FormatMode formatMode = FormatMode.Default;
        private string valuePrefix = "";
        private string valuePostfix = "";
        private string nullString = "";
        private Color foreColor = SystemColors.WindowText;
        private Color negativeForeColor = Color.Red;
        private string shownText;
        protected int digits = 2;

        public CurrencyTextBox(IContainer container)
        {
            container.Add(this);
            ShowValue();
        }

        /// <summary>
        /// Raised when Value changes, so that a binding of "Value" writes it to its data source.
        /// </summary>
        public event EventHandler ValueChanged;

        public double Value
        {
            get { return number; }
            set { SetValue(value, false); }
        }

        public double MinValue
        {
            get { return minValue; }
            set { minValue = value; SetValue(number, isNull); }
        }

        public double MaxValue
        {
            get { return maxValue; }
            set { maxValue = value; SetValue(number, isNull); }
        }

        public bool AllowNull { get; set; }

        public string NullString
        {
            get { return nullString; }
            set { nullString = value; ShowValue(); }
        }

        public FormatMode FormatMode
        {
            get { return formatMode; }
            set { formatMode = value; ShowValue(); }
        }

        public char DecimalSymbol
        {
            get { return decimalSymbol; }
            set { decimalSymbol = value; ShowValue(); }
        }

        public char GroupSymbol
        {
            get { return groupSymbol; }
            set { groupSymbol = value; ShowValue(); }
        }

        public int GroupSize
        {
            get { return groupSize; }
            set { groupSize = value; ShowValue(); }
        }

        public bool FormatDecimals
        {
            get { return formatDecimals; }
            set { formatDecimals = value; ShowValue(); }
        }

        public string ValuePrefix
        {
            get { return valuePrefix; }
            set { valuePrefix = value; ShowValue(); }
        }

        public string ValuePostfix
        {
            get { return valuePostfix; }
            set { valuePostfix = value; ShowValue(); }
        }

        public Color NegativeForeColor
        {
            get { return negativeForeColor; }
            set { negativeForeColor = value; ShowValue(); }
        }

        /// <summary>
        /// The colour of a value that is not negative; a negative value shows in NegativeForeColor.
        /// </summary>
        public override Color ForeColor
        {
            get { return base.ForeColor; }
            set { foreColor = value; ShowValue(); }
        }

        // Settings of the original control's look and spin button, kept as given.
        public Color BorderColor { get; set; }
        public new Compona.Windows.Forms.BorderStyle BorderStyle { get; set; }
        public Color ButtonColor { get; set; }
        public bool CustomBorder { get; set; }
        public ImageAlign ImageAlign { get; set; }
        public double Increment { get; set; }
        public NegativeMode NegativeMode { get; set; }
        public bool ShowSpinButton { get; set; }
        public Compona.Drawing.ControlPaint.ControlStyle Style { get; set; }
        public bool TextAreaEnabled { get; set; }

        protected override void OnLeave(EventArgs e)
        {
            ParseText();
            base.OnLeave(e);
        }

        // The text is parsed before the Validating event, where a binding reads Value.
        protected override void OnValidating(CancelEventArgs e)
        {
            ParseText();
            base.OnValidating(e);
        }

        protected virtual void OnValueChanged(EventArgs e)
        {
            if (ValueChanged != null)
                ValueChanged(this, e);
        }

        private void SetValue(double value, bool empty)
        {
            value = Math.Max(minValue, Math.Min(maxValue, empty ? 0 : value));
            bool changed = value != number;
            number = value;
            isNull = empty;
            ShowValue();
            if (changed)
                OnValueChanged(EventArgs.Empty);
        }

        // Symbols from the current culture in System mode, else the box's own; only Currency and
        // System group the digits.
        private NumberFormatInfo NumberFormat()
        {
            if (formatMode == FormatMode.System)
                return CultureInfo.CurrentCulture.NumberFormat;
            NumberFormatInfo format = (NumberFormatInfo)CultureInfo.InvariantCulture.NumberFormat.Clone();
            format.NumberDecimalSeparator = decimalSymbol.ToString();
            format.NumberGroupSeparator = groupSymbol.ToString();
            format.NumberGroupSizes = new int[] { groupSize };
            return format;
        }

        protected void ShowValue()
        {
            base.ForeColor = number < 0 ? negativeForeColor : foreColor;
            // FormatDecimals shows every decimal digit, otherwise trailing zeros are dropped.
            string pattern = (formatMode == FormatMode.Default ? "0." : "#,0.") + new string(formatDecimals ? '0' : '#', digits);
            shownText = isNull ? nullString : valuePrefix + number.ToString(pattern, NumberFormat()) + valuePostfix;
            Text = shownText;
        }

        // Text left as shown is not parsed again, so that Value keeps the digits the text rounds off.
        private void ParseText()
        {
            if (Text == shownText)
                return;
            string text = Text.Trim();
            if (valuePrefix.Length > 0 && text.StartsWith(valuePrefix))
                text = text.Substring(valuePrefix.Length);
            if (valuePostfix.Length > 0 && text.EndsWith(valuePostfix))
                text = text.Substring(0, text.Length - valuePostfix.Length);
            text = text.Trim();

            double value;
            NumberFormatInfo format = NumberFormat();
            if ((text.Length == 0 || text == nullString) && AllowNull)
                SetValue(0, true);
            else if (double.TryParse(text.Replace(format.NumberGroupSeparator, "").Replace(format.NumberDecimalSeparator, "."),
                NumberStyles.Number, CultureInfo.InvariantCulture, out value))
                SetValue(value, false);
            else
                ShowValue();
        }
    }
}
