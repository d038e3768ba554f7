/*
 * Checks the XYZ vector proxy. Tests cover operators called by name, the instance arithmetic, the
 * products and angles, and the tolerance checks. They also cover the guards: non-finite components
 * and factors, divisors below 1e-9, null arguments, bad indexes, negative tolerances and normals
 * that are not unit length. Each rejected argument is reported under its parameter name.
 */
using System;
using Autodesk.Revit.Proxy.DB;
using Autodesk.Revit.Proxy.Exceptions;
using Xunit;

namespace Tests.Interop;

public class VectorTests
{
    /// <summary>
    /// The three unit axes are shared by every test and only read.
    /// </summary>
    private static readonly XYZProxy X = new(1, 0, 0), Y = new(0, 1, 0), Z = new(0, 0, 1);

    private static void AssertVector(double x, double y, double z, XYZProxy actual)
    {
        // Every component is compared to twelve decimal places.
        Assert.Equal(x, actual.X, 12);
        Assert.Equal(y, actual.Y, 12);
        Assert.Equal(z, actual.Z, 12);
    }

    [Fact]
    public void Job10_VectorArithmeticAndProducts()
    {
        var a = new XYZProxy(1, 2, 3);
        var b = new XYZProxy(4, 5, 6);

        AssertVector(5, 7, 9, XYZProxy.op_Addition(a, b));
        AssertVector(-3, -3, -3, XYZProxy.op_Subtraction(a, b));
        AssertVector(-1, -2, -3, XYZProxy.op_UnaryNegation(a));
        AssertVector(2, 4, 6, XYZProxy.op_Multiply(a, 2));
        AssertVector(2, 4, 6, XYZProxy.op_Multiply(2, a));
        // Division scales each component: (4, 5, 6) / 2 is (2, 2.5, 3).
        AssertVector(2, 2.5, 3, XYZProxy.op_Division(b, 2));
        AssertVector(5, 7, 9, a.Add(b));
        AssertVector(3, 6, 9, a.Multiply(3));
        AssertVector(0.5, 1, 1.5, a.Divide(2));
        // (3, 4, 0) has length 5, so normalizing gives (0.6, 0.8, 0).
        AssertVector(0.6, 0.8, 0, new XYZProxy(3, 4, 0).Normalize());
        Assert.Equal(5, new XYZProxy(3, 4, 0).GetLength());
        // The dot product is 4 + 10 + 18 = 32.
        Assert.Equal(32, a.DotProduct(b));
        // The cross product (1, 2, 3) × (4, 5, 6) works out to (2·6 − 3·5, 3·4 − 1·6, 1·5 − 2·4) =
        // (−3, 6, −3).
        AssertVector(-3, 6, -3, a.CrossProduct(b));
        Assert.Equal(1, X.TripleProduct(Y, Z));
        // Each component differs by 3, so the distance is √(9+9+9) = √27.
        Assert.Equal(Math.Sqrt(27), a.DistanceTo(b), 12);
        Assert.Equal(Math.PI / 2, X.AngleTo(Y), 12);
        // Turning counterclockwise about Z from Y to X takes three quarter turns, 3π/2.
        Assert.Equal(3 * Math.PI / 2, Y.AngleOnPlaneTo(X, Z), 12);
        // A difference of 1e-12 is within the default tolerance.
        Assert.True(a.IsAlmostEqualTo(new XYZProxy(1, 2, 3 + 1e-12)));
        // Index 2 reads the Z component.
        Assert.Equal(3, a[2]);
    }

    [Fact]
    public void Products_FollowOperandOrder()
    {
        AssertVector(0, 0, 1, X.CrossProduct(Y));
        // Swapping the operands flips the cross product's sign.
        AssertVector(0, 0, -1, Y.CrossProduct(X));
        Assert.Equal(-1, X.TripleProduct(Z, Y));
        // A third vector lying in the XY plane gives a zero triple product.
        Assert.Equal(0, X.TripleProduct(Y, new XYZProxy(1, 1, 0)));
        Assert.Equal(Math.PI, X.AngleTo(XYZProxy.op_UnaryNegation(X)), 12);
        Assert.Equal(Math.PI / 2, X.AngleOnPlaneTo(Y, Z), 12);
        // The zero vector's angle to anything is 0 rather than NaN.
        Assert.Equal(0, new XYZProxy().AngleTo(X));
    }

    [Fact]
    public void Normalize_GivesZeroBelowTheDivisorGuard()
    {
        // Normalize returns the zero vector, rather than throwing, when the length is below the
        // divisor guard: 5e-10 gives zero, 2e-9 gives a unit vector.
        AssertVector(0, 0, 0, new XYZProxy(5e-10, 0, 0).Normalize());
        AssertVector(1, 0, 0, new XYZProxy(2e-9, 0, 0).Normalize());
        // A length of about 1.56e-9 still counts as zero here, though 2e-9 normalizes.
        Assert.True(new XYZProxy(9e-10, 9e-10, 9e-10).IsZeroLength());
        // Unit length allows a gap of 5e-10 but not 2e-9.
        Assert.True(new XYZProxy(1 + 5e-10, 0, 0).IsUnitLength());
        Assert.False(new XYZProxy(1 + 2e-9, 0, 0).IsUnitLength());
    }

    [Fact]
    public void IsAlmostEqualTo_IsRelativeToLength_AndTinyVectorsAreEqual()
    {
        var far = new XYZProxy(1000, 0, 0);

        // The default tolerance grows with length: at length 1000 a gap of 1e-6 passes and 1e-5
        // fails.
        Assert.True(far.IsAlmostEqualTo(new XYZProxy(1000, 1e-6, 0)));
        Assert.False(far.IsAlmostEqualTo(new XYZProxy(1000, 1e-5, 0)));
        // Two vectors of length 1e-10 are equal under tolerance 1e-9, even though they point
        // different ways.
        Assert.True(new XYZProxy(1e-10, 0, 0).IsAlmostEqualTo(new XYZProxy(0, 1e-10, 0), 1e-9));
        // A zero tolerance accepts nothing, not even a vector compared with itself.
        Assert.False(X.IsAlmostEqualTo(X, 0));
    }

    [Fact]
    public void NonFiniteComponentsAndFactorsAreRejected()
    {
        // The constructor names the first non-finite component it rejects.
        Assert.Equal("x", Assert.Throws<ArgumentExceptionProxy>(() => new XYZProxy(double.NaN, 0, 0)).ParamName);
        Assert.Equal("y", Assert.Throws<ArgumentExceptionProxy>(() => new XYZProxy(0, double.PositiveInfinity, 0)).ParamName);
        Assert.Equal("z", Assert.Throws<ArgumentExceptionProxy>(() => new XYZProxy(0, 0, double.NegativeInfinity)).ParamName);
        // An overflowing product, 1e400, is rejected as component x, not as the factor.
        Assert.Equal("x", Assert.Throws<ArgumentExceptionProxy>(() => new XYZProxy(1e200, 0, 0).Multiply(1e200)).ParamName);
        // A non-finite factor or divisor is reported as "value".
        Assert.Equal("value", Assert.Throws<ArgumentExceptionProxy>(() => X.Multiply(double.NaN)).ParamName);
        Assert.Equal("value", Assert.Throws<ArgumentExceptionProxy>(() => XYZProxy.op_Multiply(X, double.NaN)).ParamName);
        Assert.Equal("value", Assert.Throws<ArgumentExceptionProxy>(() => XYZProxy.op_Multiply(double.PositiveInfinity, X)).ParamName);
        Assert.Equal("value", Assert.Throws<ArgumentExceptionProxy>(() => X.Divide(double.NaN)).ParamName);
        Assert.Equal("value", Assert.Throws<ArgumentExceptionProxy>(() => XYZProxy.op_Division(X, double.NegativeInfinity)).ParamName);
    }

    [Fact]
    public void DivisorsBelowOneBillionthAreRejected()
    {
        // Dividing by anything smaller than 1e-9 in size throws, whatever its sign.
        Assert.Throws<ArgumentExceptionProxy>(() => X.Divide(5e-10));
        Assert.Throws<ArgumentExceptionProxy>(() => XYZProxy.op_Division(X, -5e-10));
        // A divisor of exactly 1e-9 is allowed, giving 1e9.
        Assert.Equal(1e9, XYZProxy.op_Division(X, 1e-9).X, 3);
    }

    [Fact]
    public void NullArgumentsAreRejectedByName()
    {
        // The operators name their null argument: the first operand is "left" and the second
        // "right".
        Assert.Equal("left", Assert.Throws<ArgumentNullExceptionProxy>(() => XYZProxy.op_Addition(null, X)).ParamName);
        Assert.Equal("right", Assert.Throws<ArgumentNullExceptionProxy>(() => XYZProxy.op_Subtraction(X, null)).ParamName);
        Assert.Equal("source", Assert.Throws<ArgumentNullExceptionProxy>(() => XYZProxy.op_UnaryNegation(null)).ParamName);
        Assert.Equal("right", Assert.Throws<ArgumentNullExceptionProxy>(() => XYZProxy.op_Multiply(2, null)).ParamName);
        Assert.Equal("left", Assert.Throws<ArgumentNullExceptionProxy>(() => XYZProxy.op_Division(null, 2)).ParamName);
        Assert.Equal("source", Assert.Throws<ArgumentNullExceptionProxy>(() => X.Add(null)).ParamName);
        Assert.Equal("source", Assert.Throws<ArgumentNullExceptionProxy>(() => X.CrossProduct(null)).ParamName);
        // TripleProduct reports its first argument as "middle".
        Assert.Equal("middle", Assert.Throws<ArgumentNullExceptionProxy>(() => X.TripleProduct(null, Y)).ParamName);
        Assert.Equal("source", Assert.Throws<ArgumentNullExceptionProxy>(() => X.DistanceTo(null)).ParamName);
        Assert.Equal("source", Assert.Throws<ArgumentNullExceptionProxy>(() => X.AngleTo(null)).ParamName);
        // A null normal is reported separately from the other vector.
        Assert.Equal("normal", Assert.Throws<ArgumentNullExceptionProxy>(() => X.AngleOnPlaneTo(Y, null)).ParamName);
        Assert.Equal("source", Assert.Throws<ArgumentNullExceptionProxy>(() => X.IsAlmostEqualTo(null)).ParamName);
    }

    [Fact]
    public void BadIndexNegativeToleranceAndNonUnitNormalAreRejected()
    {
        var index = Assert.Throws<ArgumentOutOfRangeExceptionProxy>(() => X[3]);
        Assert.Equal("idx", index.ParamName);
        // An index outside 0 to 2 throws an out-of-range exception naming "idx".
        Assert.StartsWith("idx can be only 0, 1, 2.", index.Message);
        Assert.Equal("tolerance", Assert.Throws<ArgumentExceptionProxy>(() => X.IsAlmostEqualTo(Y, -1e-9)).ParamName);
        // The normal must be unit length, so (0, 0, 2) is rejected.
        Assert.Equal("normal", Assert.Throws<ArgumentExceptionProxy>(() => X.AngleOnPlaneTo(Y, new XYZProxy(0, 0, 2))).ParamName);
    }
}
