/*
 * Pins how parameters get a typed key. ParameterTypeInfo picks the key type in a fixed order:
 * built-in when its BIPKey has a value, else shared when the GUID text is a well-formed GUID, else
 * family, keyed by name. ParameterTypeInfoResolver builds one from a ParameterDto through the
 * injected IBIPKeyFactory.
 */
using System;
using Belnedex.Revit.Domain.Dto;
using Belnedex.Revit.Domain.Logics;
using Belnedex.Revit.Domain.Parameter;
using Belnedex.Revit.Domain.ValueObjects;
using Xunit;

namespace Tests.Domain;

public class ParameterKeyTests
{
    /// <summary>
    /// The caller's factory in its plainest form: a numeric key becomes that key, anything else no key.
    /// </summary>
    private sealed class NumericKeyFactory : IBIPKeyFactory
    {
        public BIPKey Create(string key) => long.TryParse(key, out var value) ? new BIPKey(value) : BIPKey.Default;
    }

    private const string Guid = "0b5c6a1e-5d0f-4c2a-9d6e-3f1b2a4c5d6e";

    /// <summary>
    /// One resolver serves every test, and the factory keeps no state.
    /// </summary>
    private static readonly ParameterTypeInfoResolver Resolver = new(new NumericKeyFactory());

    [Fact]
    public void Job4_ResolverTurnsDtoIntoTypedKey()
    {
        var info = Resolver.Create(new ParameterDto { Name = "Mark", BIPKey = "-1001203" });

        Assert.True(info.IsBuiltIn);
        Assert.Equal(ParameterKeyTypes.BuiltIn, info.GetKeyType(out var key));
        Assert.Equal("-1001203", key);
        Assert.Equal("Mark", info.ToString());
    }

    [Fact]
    public void ParameterTypeInfo_KeyTypeFollowsBuiltInThenSharedThenFamily()
    {
        // With both a BIPKey and a GUID, the built-in key wins, and GetKeyType reports its number
        // as text.
        var builtIn = ParameterTypeInfo.Create(new BIPKey(42), Guid, "Both");
        var shared = ParameterTypeInfo.Create(BIPKey.Default, Guid, "Shared");
        var family = ParameterTypeInfo.Create(BIPKey.Default, "not a guid", "Family");

        Assert.Equal(ParameterKeyTypes.BuiltIn, builtIn.GetKeyType(out var builtInKey));
        Assert.Equal("42", builtInKey);
        Assert.Equal(ParameterKeyTypes.Shared, shared.GetKeyType(out var sharedKey));
        Assert.Equal(Guid, sharedKey);
        Assert.True(shared.IsShared);
        Assert.Equal(ParameterKeyTypes.Family, family.GetKeyType(out var familyKey));
        Assert.Equal("Family", familyKey);
        Assert.False(new BIPKey(BIPKey.INVALID).HasValue());
    }

    [Fact]
    public void ParameterTypeInfo_EqualByKeyGuidAndName()
    {
        // A null GUID and an empty GUID count as the same, so these two are equal.
        Assert.Equal(ParameterTypeInfo.Create(new BIPKey(7), null, "A"), ParameterTypeInfo.Create(new BIPKey(7), "", "A"));
        Assert.NotEqual(ParameterTypeInfo.Create(new BIPKey(7), null, "A"), ParameterTypeInfo.Create(new BIPKey(8), null, "A"));
        Assert.Equal(new BIPKey(7), new BIPKey(7));
    }

    [Fact]
    public void Creation_RejectsMissingDtoAndBlankNames()
    {
        // The exception names the parameter: "dto" for a missing DTO and "Name" for a blank name.
        Assert.Equal("dto", Assert.Throws<ArgumentNullException>(() => Resolver.Create(null)).ParamName);
        Assert.Equal("Name", Assert.Throws<ArgumentNullException>(() => Resolver.Create(new ParameterDto { Name = "  " })).ParamName);
        // ParameterTypeInfo.Create rejects an empty name, but unlike the resolver it keeps a
        // whitespace name as given.
        Assert.Throws<ArgumentNullException>(() => ParameterTypeInfo.Create(BIPKey.Default, Guid, ""));
        Assert.Equal("  ", ParameterTypeInfo.Create(BIPKey.Default, Guid, "  ").ToString());
    }
}
