/*
 * Pins CategoryCodeDistributer and the DisplayName enum helper. CategoryCodeDistributer turns
 * nine-digit category codes into a family-name suffix: codes starting 101 or 102 get one, and
 * other codes, including shorter, longer or negative ones, get empty text. DisplayName prefers a
 * Display attribute name, falls back to the member name, and gives null for undefined values.
 */
using System.ComponentModel.DataAnnotations;
using Belnedex.Revit.Domain.Logics;
using Xunit;

namespace Tests.Domain;

public class LogicTests
{
    public enum Fan
    {
        [Display(Name = "給気ファン")]
        Supply,
        Exhaust,
    }

    [Theory]
    [InlineData(101012345, "_室外機")]
    [InlineData(102099999, "_室内機")]
    [InlineData(201000000, "")]
    public void Job6_CategoryCodeGivesFamilyNameSuffix(int code, string suffix)
    {
        Assert.Equal(suffix, CategoryCodeDistributer.AcAddFamilyName(code));
    }

    [Theory]
    [InlineData(1010)]
    [InlineData(1010123456)]
    [InlineData(-10101234)]
    public void CategoryCode_OnlyNineDigitCodesCount(int code)
    {
        Assert.Equal("", CategoryCodeDistributer.AcAddFamilyName(code));
    }

    [Fact]
    public void Job7_DisplayNameComesFromAttributeElseMemberName()
    {
        Assert.Equal("給気ファン", Fan.Supply.DisplayName());
        Assert.Equal("Exhaust", Fan.Exhaust.DisplayName());
        Assert.Null(((Fan)7).DisplayName());
    }
}
