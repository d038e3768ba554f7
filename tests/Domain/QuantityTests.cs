/*
 * Checks the weight, voltage, capacity, frequency and flow-volume value objects, and the percent
 * type. Each unit test makes a value in one unit and checks three things: the value read in the
 * base unit, the value read back in the original unit through the string-named GetValueInUnit, and
 * equality with the same amount built in the base unit. Separate facts cover eight-place rounding
 * of weights, unknown unit names, a NaN amount, and the bounds on percents.
 */
using System;
using Belnedex.Revit.Domain.ValueObjects;
using Xunit;

namespace Tests.Domain;

/// <summary>
/// Job 3: each quantity converts into its base unit and back out of it, and equal amounts in
/// different units are equal.
/// </summary>
public class QuantityTests
{
    /// <summary>
    /// Pound and ounce rows follow the exact 0.45359237 kg pound: 2 lb gives 0.90718474 kg, and 100
    /// oz gives 2.8349523125 kg, listed here as 2.83495231.
    /// </summary>
    [Theory]
    [InlineData(WeightUnit.Kilogram, 3, 3)]
    [InlineData(WeightUnit.Gram, 500, 0.5)]
    [InlineData(WeightUnit.Pound, 2, 0.90718474)]
    [InlineData(WeightUnit.Ounce, 100, 2.83495231)]
    public void Job3_WeightConvertsBothWays(WeightUnit unit, double value, double kilograms)
    {
        var weight = new Weight(value, unit);

        // InKilogram is a decimal, so it is cast before a ten-place double comparison; the ounce
        // row matches only because the stored kilograms are rounded to eight places.
        Assert.Equal(kilograms, (double)weight.InKilogram, 10);
        // The reverse conversion starts from the eight-place kilogram figure, so it is compared at
        // eight places, not ten; the enum name is passed as the unit string.
        Assert.Equal(value, new Weight(kilograms, WeightUnit.Kilogram).GetValueInUnit(unit.ToString()), 8);
        // Equality holds across units: 16 oz and 1 lb are one amount, in line with the eight-place
        // rounding tested below.
        Assert.Equal(new Weight(kilograms, WeightUnit.Kilogram), weight);
    }

    [Fact]
    public void Weight_RoundsToEightPlacesForOutputAndEquality()
    {
        var sixteenOunces = new Weight(16, WeightUnit.Ounce);

        // 16 ounces is exactly one pound once rounded, and InPound is compared as the decimal 1m.
        Assert.Equal(1m, sixteenOunces.InPound);
        Assert.Equal(new Weight(1, WeightUnit.Pound), sixteenOunces);
        // A gap of 1e-8 sits in the eighth decimal place, so rounding keeps these two weights
        // apart.
        Assert.NotEqual(new Weight(1.00000001, WeightUnit.Kilogram), new Weight(1, WeightUnit.Kilogram));
    }

    [Theory]
    [InlineData(VoltageUnit.Volt, 230, 230)]
    [InlineData(VoltageUnit.Millivolt, 500, 0.5)]
    [InlineData(VoltageUnit.Kilovolt, 6.6, 6600)]
    public void Job3_VoltageConvertsBothWays(VoltageUnit unit, double value, double volts)
    {
        var voltage = new Voltage(value, unit);

        // The base-unit reading is a decimal compared exactly: 6.6 kV must come out as exactly
        // 6600 V, and 500 mV as 0.5 V.
        Assert.Equal((decimal)volts, voltage.InVolt);
        Assert.Equal(value, new Voltage(volts, VoltageUnit.Volt).GetValueInUnit(unit.ToString()), 10);
        Assert.Equal(new Voltage(volts, VoltageUnit.Volt), voltage);
    }

    [Theory]
    [InlineData(CapacityUnit.Kilowatt, 7.5, 7.5)]
    [InlineData(CapacityUnit.Watt, 2500, 2.5)]
    [InlineData(CapacityUnit.Megawatt, 0.75, 750)]
    public void Job3_CapacityConvertsBothWays(CapacityUnit unit, double value, double kilowatts)
    {
        var capacity = new Capacity(value, unit);

        // The base unit is the kilowatt: 2500 W gives 2.5 kW, and 0.75 MW gives 750 kW.
        Assert.Equal((decimal)kilowatts, capacity.InKilowatts);
        Assert.Equal(value, new Capacity(kilowatts, CapacityUnit.Kilowatt).GetValueInUnit(unit.ToString()), 10);
        Assert.Equal(new Capacity(kilowatts, CapacityUnit.Kilowatt), capacity);
    }

    [Theory]
    [InlineData(FrequencyUnit.Hertz, 60, 60)]
    [InlineData(FrequencyUnit.Kilohertz, 50, 50000)]
    [InlineData(FrequencyUnit.Megahertz, 2, 2000000)]
    public void Job3_FrequencyConvertsBothWays(FrequencyUnit unit, double value, double hertz)
    {
        var frequency = new Frequency(value, unit);

        // 50 kHz scales by 1000 to 50000 Hz, and 2 MHz by a million to 2000000 Hz.
        Assert.Equal((decimal)hertz, frequency.InHertz);
        Assert.Equal(value, new Frequency(hertz, FrequencyUnit.Hertz).GetValueInUnit(unit.ToString()), 10);
        Assert.Equal(new Frequency(hertz, FrequencyUnit.Hertz), frequency);
    }

    [Theory]
    [InlineData(FlowVolumeUnit.CubicMetersPerHour, 90, 90)]
    [InlineData(FlowVolumeUnit.CubicMetersPerMinute, 2, 120)]
    [InlineData(FlowVolumeUnit.CubicMetersPerSecond, 0.5, 1800)]
    public void Job3_FlowVolumeConvertsBothWays(FlowVolumeUnit unit, double value, double perHour)
    {
        var flow = new FlowVolume(value, unit);

        // The base unit is per hour: 2 per minute times 60 gives 120, and 0.5 per second times
        // 3600 gives 1800.
        Assert.Equal((decimal)perHour, flow.InCubicMetersPerHour);
        Assert.Equal(value, new FlowVolume(perHour, FlowVolumeUnit.CubicMetersPerHour).GetValueInUnit(unit.ToString()), 10);
        Assert.Equal(new FlowVolume(perHour, FlowVolumeUnit.CubicMetersPerHour), flow);
    }

    [Fact]
    public void Quantities_RejectUnknownUnitNamesAndNonFiniteValues()
    {
        // Each quantity matches its own unit names; a unit name from another quantity or an
        // unknown one raises ArgumentException.
        Assert.Throws<ArgumentException>(() => new Weight(1, WeightUnit.Kilogram).GetValueInUnit("stone"));
        Assert.Throws<ArgumentException>(() => new Voltage(1, VoltageUnit.Volt).GetValueInUnit("ampere"));
        Assert.Throws<ArgumentException>(() => new Capacity(1, CapacityUnit.Watt).GetValueInUnit("horsepower"));
        Assert.Throws<ArgumentException>(() => new Frequency(1, FrequencyUnit.Hertz).GetValueInUnit("rpm"));
        Assert.Throws<ArgumentException>(() => new FlowVolume(1, FlowVolumeUnit.CubicMetersPerHour).GetValueInUnit("litre"));
        // A NaN amount fails at construction with OverflowException rather than an argument
        // exception.
        Assert.Throws<OverflowException>(() => new Capacity(double.NaN, CapacityUnit.Kilowatt));
    }

    [Fact]
    public void Job3_PercentGivesRatioAndRejectsNegatives()
    {
        // Ratio is the percent divided by 100 as a decimal: 15 gives 0.15m, and zero is accepted.
        Assert.Equal(0.15m, new Percent(15).Ratio);
        Assert.Equal(0m, new Percent(0).Ratio);
        // An integer and a double argument of the same amount give equal percents.
        Assert.Equal(new Percent(40), new Percent(40.0));
        // Even a small negative such as -0.1 is out of range.
        Assert.Throws<ArgumentOutOfRangeException>(() => new Percent(-0.1));
    }
}
