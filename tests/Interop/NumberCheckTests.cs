/*
 * Checks two double checks against the same values. The parameter check is not the opposite of the
 * NaN-or-infinity check. Both infinities pass it, NaN fails it, and the largest finite doubles
 * fail it while 1e308 passes.
 */
using APIUtility;
using Xunit;

namespace Tests.Interop;

public class NumberCheckTests
{
    [Theory]
    [InlineData(1.5, false, true)]
    [InlineData(double.NaN, true, false)]
    [InlineData(double.PositiveInfinity, true, true)]
    [InlineData(double.NegativeInfinity, true, true)]
    [InlineData(double.MaxValue, false, false)]
    [InlineData(double.MinValue, false, false)]
    [InlineData(1e308, false, true)]
    public void Job13_FiniteAndValidParameterChecks(double value, bool nanOrInfinity, bool validParameter)
    {
        // NaN and both infinities count as non-finite; MaxValue and MinValue do not.
        Assert.Equal(nanOrInfinity, APIBasicTypesHelper.IsDoubleNanOrInfinity(value));
        Assert.Equal(validParameter, APIBasicTypesHelper.isDoubleParameterValid(value));
    }
}
