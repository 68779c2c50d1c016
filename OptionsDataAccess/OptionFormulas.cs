/*
 * Prices European-style calls and puts and their sensitivities with the Black-Scholes model
 * adjusted for a continuous dividend yield, and solves for implied volatility. Every method is
 * static and stateless. All of them take the same six inputs and build on dOne, from which come
 * dTwo, the density NdOne and the cumulative NdTwo. Volatility, Interest and Dividend are used as
 * annual decimals and Time in years. The two implied-volatility methods search by repeatedly
 * repricing through CallOption or PutOption.
 */
using System;
using ComonAlphaUtilities;

namespace OptionsDataAccess
{
    /// <summary>
    /// These are option formulas that are used to 
    /// 
    /// S = Underlying Price
    /// E = Exercise Price
    /// T = Time
    /// I = Interest Rate
    /// PI = 3.14159265
    /// V =  Volitility
    /// D = Dividend                 
    /// </summary>
    /// 
    public class OptionFormulas
    {
        /// <summary>
        /// Computes S·e^(−D·T)·N(d1) − E·e^(−I·T)·N(d2), forming d2 inline as d1 − V·√T rather than
        /// through dTwo.
        /// </summary>
        public static double CallOption( double UnderlyingPrice, double ExercisePrice, double Time, double Interest, double Volatility, double Dividend )
        {
            double d1 = dOne(UnderlyingPrice, ExercisePrice, Time, Interest, Volatility, Dividend);
            return Math.Exp(-Dividend * Time) * UnderlyingPrice * (UtilityFunctions.StandardNormalCumulativeDistribution(d1)) - (ExercisePrice) * Math.Exp(-Interest * Time) * UtilityFunctions.StandardNormalCumulativeDistribution(d1 - Volatility * Math.Sqrt(Time));
        }

        public static double PutOption(double UnderlyingPrice, double ExercisePrice, double Time, double Interest, double Volatility, double Dividend)
        {
                        // Put price is E·e^(−I·T)·N(−d2) − S·e^(−D·T)·N(−d1); dOne is evaluated
                        // twice here, once directly and once inside dTwo.
                        return ((ExercisePrice) * Math.Exp(-Interest * Time) * (UtilityFunctions.StandardNormalCumulativeDistribution(-dTwo(UnderlyingPrice, ExercisePrice, Time, Interest, Volatility, Dividend))) - Math.Exp(-Dividend * Time) * UnderlyingPrice * (UtilityFunctions.StandardNormalCumulativeDistribution(-dOne(UnderlyingPrice, ExercisePrice, Time, Interest, Volatility, Dividend))));
        }

        public static double CallDelta(double UnderlyingPrice, double ExercisePrice, double Time, double Interest, double Volatility, double Dividend)
        {
            // Dividend-discounted N(d1), so with no dividend it lies between 0 and 1.
            return Math.Exp(-Dividend * Time) * UtilityFunctions.StandardNormalCumulativeDistribution(dOne(UnderlyingPrice, ExercisePrice, Time, Interest, Volatility, Dividend));
        }

        /// <summary>
        /// Put delta equals call delta minus e^(-D·T), so with no dividend a call delta of 0.6 gives
        /// a put delta of −0.4.
        /// </summary>
        public static double PutDelta(double UnderlyingPrice, double ExercisePrice, double Time, double Interest, double Volatility, double Dividend)
        {
            return Math.Exp(-Dividend * Time) * (UtilityFunctions.StandardNormalCumulativeDistribution(dOne(UnderlyingPrice, ExercisePrice, Time, Interest, Volatility, Dividend)) - 1);
        }

        public static double CallTheta(double UnderlyingPrice, double ExercisePrice, double Time, double Interest, double Volatility, double Dividend)
        {
            // Annual decay built from the density NdOne and the cumulative NdTwo; dividing by 365
            // reports it per calendar day.
            double annualTheta = ((-((UnderlyingPrice * Volatility * NdOne(UnderlyingPrice, ExercisePrice, Time, Interest, Volatility, Dividend)) / (2 * Math.Sqrt(Time))) - Interest * ExercisePrice * Math.Exp(-Interest * Time) * NdTwo(UnderlyingPrice, ExercisePrice, Time, Interest, Volatility, Dividend)));
            return annualTheta / 365;
        }

        /// <summary>
        /// DGamma
        /// </summary>
        public static double Gamma(double UnderlyingPrice, double ExercisePrice, double Time, double Interest, double Volatility, double Dividend)
        {
            // Uses the density NdOne, not a cumulative value, divided by S·V·√T; the same result
            // serves calls and puts.
            return Math.Exp(-Dividend * Time) * NdOne(UnderlyingPrice, ExercisePrice, Time, Interest, Volatility, Dividend) / (UnderlyingPrice * (Volatility * Math.Sqrt(Time)));
        }

        /// <summary>
        /// DVega
        /// </summary>
        public static double Vega(double UnderlyingPrice, double ExercisePrice, double Time, double Interest, double Volatility, double Dividend)
        {
            // The 0.01 factor gives the price change for one percentage point of volatility: with
            // S=100, T=1, D=0 and d1=0.35 the density is about 0.3752, so vega is about 0.375.
            return .01 * UnderlyingPrice * Math.Exp(-Dividend * Time) * Math.Sqrt(Time) * NdOne(UnderlyingPrice, ExercisePrice, Time, Interest, Volatility, Dividend);
        }

        public static double PutTheta(double UnderlyingPrice, double ExercisePrice, double Time, double Interest, double Volatility, double Dividend)
        {
            // Same density term as CallTheta, but the strike term is added with 1 − N(d2) instead
            // of subtracted with N(d2).
            double annualTheta =  ((-((UnderlyingPrice * Volatility * NdOne(UnderlyingPrice, ExercisePrice, Time, Interest, Volatility, Dividend)) / (2 * Math.Sqrt(Time))) + Interest * ExercisePrice * Math.Exp(-Interest * Time) * (1 - NdTwo(UnderlyingPrice, ExercisePrice, Time, Interest, Volatility, Dividend))));
            return annualTheta / 365;
        }

        public static double CallRho(double UnderlyingPrice, double ExercisePrice, double Time, double Interest, double Volatility, double Dividend)
        {
            // Scaled by 0.01 so the result is the price change per one percentage point of
            // Interest.
            return .01 * ExercisePrice * Time * Math.Exp(-Interest * Time) * UtilityFunctions.StandardNormalCumulativeDistribution(dTwo(UnderlyingPrice, ExercisePrice, Time, Interest, Volatility, Dividend));
        }

        public static double PutRho(double UnderlyingPrice, double ExercisePrice, double Time, double Interest, double Volatility, double Dividend)
        {
            // Negative counterpart using N(−d2), written as 1 − N(d2).
            return ((-.01) * ExercisePrice * Time * Math.Exp(-Interest * Time) * (1 - UtilityFunctions.StandardNormalCumulativeDistribution(dTwo(UnderlyingPrice, ExercisePrice, Time, Interest, Volatility, Dividend))));
        }

        public static double ImpliedCallVolatility(double UnderlyingPrice, double ExercisePrice, double Time, double Interest, double Target, double Dividend)
        {
            // Bisection over volatilities from 0 to 5, which relies on the call price rising with
            // volatility; a Target above the price at 5 ends near 5, and one below the price near
            // 0 ends near 0.
            double UpperBound = 5;
            double LowerBound = 0;
            // Halving the width of 5 sixteen times brings it to about 0.000076, the first value
            // under 0.0001, so the loop always runs sixteen passes.
            while(UpperBound - LowerBound > .0001)
            {
                if((CallOption(UnderlyingPrice, ExercisePrice, Time, Interest, (UpperBound + LowerBound)/2.0, Dividend)) > Target)
                {
                    UpperBound = (UpperBound + LowerBound)/ 2.0;
                }else
                {
                    LowerBound = (UpperBound + LowerBound) / 2.0;
                }
            }
            return (UpperBound + LowerBound) / 2.0;
        }

        public static double ImpliedPutVolatility(double UnderlyingPrice, double ExercisePrice, double Time, double Interest, double Target, double Dividend)
        {
            // Target is the put price; bisected as ImpliedCallVolatility does.
            double UpperBound = 5;
            double LowerBound = 0;
            while (UpperBound - LowerBound > .0001)
            {
                if ((PutOption(UnderlyingPrice, ExercisePrice, Time, Interest, (UpperBound + LowerBound) / 2.0, Dividend)) > Target)
                {
                    UpperBound = (UpperBound + LowerBound) / 2.0;
                }else
                {
                    LowerBound = (UpperBound + LowerBound) / 2.0;
                }
            }
            return (UpperBound + LowerBound) / 2.0;
        }

        public static double dOne(double UnderlyingPrice, double ExercisePrice, double Time, double Interest, double Volatility, double Dividend)
        {
            // With S=100, E=100, T=1, I=0.05, V=0.2, D=0: ln 1 = 0, (0.05 + 0.02)·1 = 0.07,
            // divided by 0.2 gives d1 = 0.35. A zero Time or Volatility makes the divisor zero, so
            // the double result becomes infinite or NaN rather than throwing.
            return ((Math.Log(UnderlyingPrice / ExercisePrice) + (Interest - (Dividend) + Math.Pow(Volatility, 2) * (0.5)) * Time) / (Volatility * Math.Sqrt(Time)));
        }

        public static double NdOne(double UnderlyingPrice, double ExercisePrice, double Time, double Interest, double Volatility, double Dividend)
        {
            // The standard normal density at d1, e^(−d1²/2)/√(2π); unlike NdTwo, it is not
            // cumulative.
            return (Math.Exp(-Math.Pow(dOne(UnderlyingPrice, ExercisePrice, Time, Interest, Volatility, Dividend), 2) / 2.0) / Math.Sqrt(2.0 * Math.PI));
        }

        public static double dTwo(double UnderlyingPrice, double ExercisePrice, double Time, double Interest, double Volatility, double Dividend)
        {
            // d2 = d1 − V·√T, so 0.35 − 0.2 = 0.15 in the dOne example.
            return (dOne(UnderlyingPrice, ExercisePrice, Time, Interest, Volatility, Dividend) - Volatility * Math.Sqrt(Time));
        }

        public static double NdTwo(double UnderlyingPrice, double ExercisePrice, double Time, double Interest, double Volatility, double Dividend)
        {
            return UtilityFunctions.StandardNormalCumulativeDistribution(dTwo(UnderlyingPrice, ExercisePrice, Time, Interest, Volatility, Dividend));
        }

    }

}
