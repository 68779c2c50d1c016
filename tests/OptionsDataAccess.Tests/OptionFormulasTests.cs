using Xunit;

namespace OptionsDataAccess.Tests
{
    public class OptionFormulasTests
    {
        // S 50, E 55, half a year, 5% interest, 30% volatility, no dividend. Reference figures
        // computed independently from the Black-Scholes formulas with the exact normal CDF (erf); the
        // library's polynomial CDF is good to about 1e-7, so prices (S * N) hold to 1e-5.
        // d1 = (ln(50/55) + (0.05 + 0.045) * 0.5) / (0.3 * sqrt(0.5)) = -0.22538, d2 = -0.43751.
        const double S = 50, E = 55, T = 0.5, I = 0.05, V = 0.30;

        [Fact]
        public void PricesGreeksAndImpliedVolatility()
        {
            Assert.Equal(2.7935469, OptionFormulas.CallOption(S, E, T, I, V, 0), 1e-5);
            Assert.Equal(6.4355921, OptionFormulas.PutOption(S, E, T, I, V, 0), 1e-5);
            Assert.Equal(2.5936859, OptionFormulas.CallOption(S, E, T, I, V, 0.02), 1e-5);   // 2% dividend
            Assert.Equal(6.7332393, OptionFormulas.PutOption(S, E, T, I, V, 0.02), 1e-5);
            Assert.Equal(0.4108421, OptionFormulas.CallDelta(S, E, T, I, V, 0), 1e-6);
            Assert.Equal(-0.5891579, OptionFormulas.PutDelta(S, E, T, I, V, 0), 1e-6);
            Assert.Equal(0.3887046, OptionFormulas.CallDelta(S, E, T, I, V, 0.02), 1e-6);    // e^(-DT) N(d1)
            Assert.Equal(-0.6013452, OptionFormulas.PutDelta(S, E, T, I, V, 0.02), 1e-6);
            Assert.Equal(0.0358810, OptionFormulas.Gamma(S, E, T, I, V, 0.02), 1e-6);
            Assert.Equal(0.1345536, OptionFormulas.Vega(S, E, T, I, V, 0.02), 1e-6);
            Assert.Equal(0.0366694, OptionFormulas.Gamma(S, E, T, I, V, 0), 1e-6);
            Assert.Equal(0.1375102, OptionFormulas.Vega(S, E, T, I, V, 0), 1e-6);
            Assert.Equal(-0.0137335, OptionFormulas.CallTheta(S, E, T, I, V, 0), 1e-6);
            Assert.Equal(-0.0063853, OptionFormulas.PutTheta(S, E, T, I, V, 0), 1e-6);
            Assert.Equal(0.0887428, OptionFormulas.CallRho(S, E, T, I, V, 0), 1e-6);
            Assert.Equal(-0.1794674, OptionFormulas.PutRho(S, E, T, I, V, 0), 1e-6);

            Assert.Equal(V, OptionFormulas.ImpliedCallVolatility(S, E, T, I, 2.7935469, 0), 1e-3);
            Assert.Equal(V, OptionFormulas.ImpliedPutVolatility(S, E, T, I, 6.4355921, 0), 1e-3);
            Assert.Equal(0.55, OptionFormulas.ImpliedPutVolatility(S, E, T, I, OptionFormulas.PutOption(S, E, T, I, 0.55, 0.02), 0.02), 1e-3);
        }
    }
}
