/*
 * Pins Dimension, a length read in millimetres by default, and Coordinate, a 2D or 3D point built
 * from such lengths. Dimensions convert between mm, cm and m, add and subtract, compare exactly
 * with Equals and within a tolerance with IsAlmostEqual. Coordinates shift by Dimensions, flatten
 * with As2D and compare in XY, ignoring height.
 */
using System;
using Belnedex.Revit.Domain.ValueObjects;
using Xunit;

namespace Tests.Domain;

public class LengthAndPointTests
{
    [Fact]
    public void Job1_DimensionsAddSubtractAndConvert()
    {
        var sum = new Dimension(1.5m, DimensionUnit.Meter) + new Dimension(12, DimensionUnit.Centimeter);
        // 1620 mm minus 20 mm leaves 1600 mm, read back as 1.6 m to 12 places, and 1600.0005 lies
        // within the default tolerance.
        var difference = sum - new Dimension(20);

        Assert.Equal(1620m, sum.InMillimeters);
        Assert.Equal(1.6, difference.GetValueInUnit("meter"), 12);
        Assert.True(difference.IsAlmostEqual(new Dimension(1600.0005)));
    }

    [Theory]
    [InlineData(DimensionUnit.Millimeter, "1500")]
    [InlineData(DimensionUnit.Centimeter, "150")]
    [InlineData(DimensionUnit.Meter, "1.5")]
    public void Dimension_ConvertsToAndFromEachUnit(DimensionUnit unit, string value)
    {
        var given = new Dimension(decimal.Parse(value), unit);

        Assert.Equal(1500m, given.InMillimeters);
        // The enum member names work as unit text, as does lower-case "meter" above.
        Assert.Equal(double.Parse(value), given.GetValueInUnit(unit.ToString()));
        Assert.Equal(new Dimension(1500), given);
    }

    [Fact]
    public void Dimension_ToleranceBoundIsInclusive_AndUnknownUnitFails()
    {
        var one = new Dimension(1m);

        // The default tolerance is 0.001 mm with an inclusive bound, so 1.001 passes and 1.0011
        // fails; with 0.5 given, 1.5 passes.
        Assert.True(one.IsAlmostEqual(new Dimension(1.001m)));
        Assert.False(one.IsAlmostEqual(new Dimension(1.0011m)));
        Assert.True(one.IsAlmostEqual(new Dimension(1.5m), 0.5m));
        // Equality is exact, so lengths 0.0001 mm apart are unequal.
        Assert.NotEqual(one, new Dimension(1.0001m));
        Assert.Throws<ArgumentException>(() => one.GetValueInUnit("inch"));
    }

    [Fact]
    public void Job2_CoordinatesShiftCompareAndFlatten()
    {
        var point = new Coordinate(100.0, 200.0, 300.0);

        var shifted = point.Shifted(new Dimension(1, DimensionUnit.Meter), new Dimension(-50), new Dimension(10));

        Assert.Equal(new Coordinate(1100.0, 150.0, 310.0), shifted);
        Assert.True(shifted.Is3D);
        Assert.True(shifted.As2D.Is2D);
        Assert.Equal(new Coordinate(1100, 150), shifted.As2D);
        Assert.True(point.IsAlmostEqualXY(new Coordinate(100.0005, 200.0)));
    }

    [Fact]
    public void Coordinate_ShiftKeepsDimensionality()
    {
        // A 2D point ignores the Z shift of 99 and stays 2D, and a 3D point shifted without Z
        // keeps its height of 3 mm.
        var flat = new Coordinate(1, 2).Shifted(new Dimension(1), new Dimension(1), new Dimension(99));
        var raised = new Coordinate(1.0, 2.0, 3.0).Shifted(new Dimension(1), new Dimension(1));

        Assert.True(flat.Is2D);
        Assert.Null(flat.Z);
        Assert.Equal(3m, raised.Z.InMillimeters);
    }

    [Fact]
    public void Coordinate_XYComparisonIgnoresZ_RejectsNullAndFarPoints()
    {
        var low = new Coordinate(10.0, 20.0, 0.0);

        Assert.True(low.IsAlmostEqualXY(new Coordinate(10.0, 20.0, 5000.0)));
        // 0.002 mm off in X is outside the XY tolerance, unlike the 0.0005 above.
        Assert.False(low.IsAlmostEqualXY(new Coordinate(10.002, 20.0)));
        Assert.False(low.IsAlmostEqualXY(null));
    }

    [Fact]
    public void Coordinate_FlatPointEqualsRaisedPointAtZeroHeightOnly()
    {
        Assert.Equal(new Coordinate(1, 2), new Coordinate(1.0, 2.0, 0.0));
        Assert.NotEqual(new Coordinate(1, 2), new Coordinate(1.0, 2.0, 1.0));
        // 5 m each way equals 5000 mm each way.
        Assert.True(new Coordinate(5, 5, DimensionUnit.Meter) == new Coordinate(5000m, 5000m));
    }
}
