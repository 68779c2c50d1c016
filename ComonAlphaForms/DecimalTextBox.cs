using System.ComponentModel;

namespace ComonAlphaForms
{
    /// <summary>
    /// A CurrencyTextBox whose number of decimal digits is set by DecimalDigits.
    /// </summary>
    public class DecimalTextBox : CurrencyTextBox
    {
        public DecimalTextBox(IContainer container)
            : base(container)
        {
        }

        public int DecimalDigits
        {
            get { return digits; }
            set { digits = value; ShowValue(); }
        }
    }
}
