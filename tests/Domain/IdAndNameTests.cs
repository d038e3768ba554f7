/*
 * Pins the id, name and plain value objects. DElementId rejects 0, its Unknown value, but keeps
 * negatives. FamilyName rejects null and blank text with ArgumentNullException. Equality goes by
 * value and type, and is case-sensitive for names.
 */
using System;
using System.Collections.Generic;
using Belnedex.Revit.Domain.ValueObjects;
using Xunit;

namespace Tests.Domain;

public class IdAndNameTests
{
    [Fact]
    public void Job5_IdsNamesAndPlainValues()
    {
        string name = FamilyName.Create("Pipe Fitting");

        Assert.Equal(12345L, DElementId.Create(12345).Value);
        Assert.Equal(0L, DElementId.Unknown.Value);
        Assert.Equal("Pipe Fitting", name);
        Assert.Equal("text", new TextVO("text").GetValue());
        Assert.Equal(2.5, new NumberVO(2.5).GetValue());
        Assert.True(new NullVO().IsNull());
    }

    [Fact]
    public void Creation_RejectsZeroIdAndBlankFamilyName()
    {
        Assert.Throws<ArgumentOutOfRangeException>(() => DElementId.Create(0));
        Assert.Equal(-5L, DElementId.Create(-5).Value);
        // Whitespace counts as blank, and the reported parameter name is "value".
        Assert.Equal("value", Assert.Throws<ArgumentNullException>(() => FamilyName.Create(" ")).ParamName);
        Assert.Throws<ArgumentNullException>(() => FamilyName.Create(null));
    }

    [Fact]
    public void ValueObjects_EqualByValueAndType()
    {
        Assert.Equal(DElementId.Create(9), DElementId.Create(9));
        Assert.True(FamilyName.Create("Duct") == FamilyName.Create("Duct"));
        Assert.NotEqual(FamilyName.Create("Duct"), FamilyName.Create("duct"));
        Assert.Equal(new TextVO("a"), new TextVO("a"));
        // A null text must still hash and compare equal, so the set finds it.
        Assert.Contains(new TextVO(null), new HashSet<TextVO> { new TextVO(null) });
        Assert.Equal(new NullVO(), new NullVO());
        // The same number in a different value-object type is not equal.
        Assert.False(new NumberVO(1).Equals(new Percent(1)));
        Assert.False(new NumberVO(1).IsNull());
    }
}
