using System;

namespace ComonAlphaUtilities
{
    public static class UtilityFunctions
    {
        /// <summary>
        /// Whole years from the birth date to today.
        /// </summary>
        public static int CalculateAge(DateTime birthDate)
        {
            DateTime today = DateTime.Today;
            int age = today.Year - birthDate.Year;
            if (birthDate.Date > today.AddYears(-age))
                age--;
            return age;
        }

        /// <summary>
        /// The cumulative standard normal distribution N(x) (Abramowitz and Stegun 26.2.17).
        /// </summary>
        public static double StandardNormalCumulativeDistribution(double x)
        {
            double k = 1.0 / (1.0 + 0.2316419 * Math.Abs(x));
            double poly = k * (0.319381530 + k * (-0.356563782 + k * (1.781477937 + k * (-1.821255978 + k * 1.330274429))));
            double n = 1.0 - Math.Exp(-x * x / 2.0) / Math.Sqrt(2.0 * Math.PI) * poly;
            return x < 0 ? 1.0 - n : n;
        }

        /// <summary>
        /// The third Friday of the date's month, the monthly option expiry.
        /// </summary>
        public static DateTime ThirdFridayOfMonth(DateTime date)
        {
            DateTime first = new DateTime(date.Year, date.Month, 1);
            int toFriday = ((int)DayOfWeek.Friday - (int)first.DayOfWeek + 7) % 7;
            return first.AddDays(toFriday + 14);
        }
    }
}
