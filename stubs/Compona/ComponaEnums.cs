// Stand-in for the third-party Compona controls assembly: only the enums that the designer files set.
// The library itself is not available; these values carry no behaviour of their own.
namespace Compona.Windows.Forms
{
    public enum BorderStyle { StandartFlat, Light, FixedSingle, Solid }

    public enum FormatMode { Currency, Default, System }

    public enum ImageAlign { Automatic, Left, MiddleRight }

    public enum NegativeMode { SignPrefix, ShowPrefix, Normal }
}

namespace Compona.Drawing
{
    public static class ControlPaint
    {
        public enum ControlStyle { Flat, Normal, Buffered }
    }
}
