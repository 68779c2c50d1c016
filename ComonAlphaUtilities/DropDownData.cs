namespace ComonAlphaUtilities
{
    /// <summary>
    /// One item of a combo box bound by DisplayMember "DisplayValue" and ValueMember "DataValue".
    /// </summary>
    public class DropDownData
    {
        public DropDownData(string displayValue, int dataValue)
        {
            DisplayValue = displayValue;
            DataValue = dataValue;
        }

        public string DisplayValue { get; set; }
        public int DataValue { get; set; }
    }
}
