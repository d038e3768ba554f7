/*
 * Checks ordering and equality of element ids and link ids. Ids compare by their numeric value.
 * Null equals only null and never orders. A link id matches another only when every id it was
 * built from matches.
 */
using Autodesk.Revit.Proxy.DB;
using Xunit;

namespace Tests.Interop;

public class ElementIdTests
{
    /// <summary>
    /// Builds an id from its numeric value, which keeps the asserts short.
    /// </summary>
    private static ElementIdProxy Id(long value) => new(value);

    [Fact]
    public void Job12_ElementIdsCompareAndLinkIdsMatchByValue()
    {
        // Compare returns -1, 0 or 1 from the two numeric values.
        Assert.Equal(-1, Id(3).Compare(Id(5)));
        Assert.Equal(0, Id(5).Compare(Id(5)));
        Assert.Equal(1, Id(7).Compare(Id(5)));
        // An id copied through the copy constructor equals its source.
        Assert.True(ElementIdProxy.op_Equality(Id(5), new ElementIdProxy(Id(5))));
        Assert.True(ElementIdProxy.op_LessThan(Id(3), Id(5)));
        Assert.True(new LinkElementIdProxy(Id(5)) == new LinkElementIdProxy(Id(5)));
        Assert.True(new LinkElementIdProxy(Id(2), Id(5)).Equals(new LinkElementIdProxy(Id(2), Id(5))));
    }

    [Fact]
    public void ElementId_OrderingAndEquality()
    {
        Assert.True(ElementIdProxy.op_GreaterThan(Id(7), Id(5)));
        Assert.True(ElementIdProxy.op_LessThanOrEqual(Id(5), Id(5)));
        Assert.False(ElementIdProxy.op_LessThanOrEqual(Id(6), Id(5)));
        Assert.True(ElementIdProxy.op_GreaterThanOrEqual(Id(5), Id(5)));
        Assert.False(ElementIdProxy.op_GreaterThanOrEqual(Id(4), Id(5)));
        Assert.True(ElementIdProxy.op_Inequality(Id(4), Id(5)));
        // An id of -1 equals InvalidElementId.
        Assert.True(Id(-1).Equals(ElementIdProxy.InvalidElementId));
        // An id is never equal to a raw long, even one with the same number.
        Assert.False(Id(1).Equals(1L));
        Assert.Equal("42", Id(42).ToString());
    }

    [Fact]
    public void ElementId_NullsNeverOrder_AndCompareAbove()
    {
        // Compare puts a real id above null.
        Assert.Equal(1, Id(5).Compare(null));
        Assert.True(ElementIdProxy.op_Equality(null, null));
        Assert.False(ElementIdProxy.op_Equality(Id(5), null));
        Assert.False(ElementIdProxy.op_LessThan(null, Id(5)));
        Assert.False(ElementIdProxy.op_GreaterThan(Id(5), null));
        // Two nulls are equal, yet less-or-equal on them is false, so no ordering holds with a
        // null operand.
        Assert.False(ElementIdProxy.op_LessThanOrEqual(null, null));
        Assert.False(ElementIdProxy.op_GreaterThanOrEqual(null, Id(5)));
        Assert.False(Id(5).Equals(null));
    }

    [Fact]
    public void LinkId_HostAndLinkedFormsAndInstancesStayApart()
    {
        var linked = new LinkElementIdProxy(Id(2), Id(5));

        // A link id built with two ids never equals one built from only its second id.
        Assert.True(linked != new LinkElementIdProxy(Id(5)));
        // Changing only the first id also makes the link ids unequal.
        Assert.True(linked != new LinkElementIdProxy(Id(3), Id(5)));
        Assert.False(new LinkElementIdProxy(Id(5)).Equals(new LinkElementIdProxy(Id(6))));
        Assert.False(linked.Equals(null));
        // A link id never equals a plain element id.
        Assert.False(linked.Equals(Id(5)));
        // The == and != operators on link ids accept null on either side without throwing.
        Assert.True((LinkElementIdProxy)null == null);
        Assert.True(linked != null);
    }
}
