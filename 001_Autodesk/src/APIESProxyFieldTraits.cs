/*
 * Declares 121 parameterless traits classes. Each one only passes one fixed System.Type to the
 * APIESProxyFieldTraitsBase constructor and adds no members or state of its own. The Types cover
 * four single values (XYZProxy, UVProxy, ElementIdProxy, string), IList<T> for 13 element types,
 * and IDictionary<K, V> for eight key types (Boolean, Byte, Int16, Int32, Int64, Guid,
 * ElementIdProxy, string), each paired with the same 13 value types. Any behaviour that differs
 * between field types therefore comes from the base class acting on the Type it receives. Because
 * no constructor takes arguments, any of these classes can be instantiated from its type alone.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Autodesk.Revit.Proxy.DB;
using Autodesk.Revit.Proxy.DB.ExtensibleStorage;

/// <summary>
/// The first four classes are the only ones whose Type is not a collection, namely XYZProxy,
/// UVProxy, ElementIdProxy and string; this set has no single-value trait for bool, the numeric
/// types, Guid or EntityProxy.
/// </summary>
internal class XyzProxyFieldTraits : APIESProxyFieldTraitsBase {
    /// <summary>
    /// The constructor passes one fixed Type to the base and does nothing else, so every instance
    /// of a given class carries the same Type.
    /// </summary>
    public XyzProxyFieldTraits() : base(typeof(XYZProxy)) {
    }
} // class XyzProxyFieldTraits

/// <summary>
/// UVProxy follows XYZProxy throughout the file: each appears as a single value, as a list element
/// and as a dictionary value, but never as a dictionary key.
/// </summary>
internal class UvProxyFieldTraits : APIESProxyFieldTraitsBase {
    public UvProxyFieldTraits() : base(typeof(UVProxy)) {
    }
} // class UvProxyFieldTraits

/// <summary>
/// ElementIdProxy and string are the two single-value types that also serve as dictionary keys in
/// the groups further down.
/// </summary>
internal class ElementIdProxyFieldTraits : APIESProxyFieldTraitsBase {
    public ElementIdProxyFieldTraits() : base(typeof(ElementIdProxy)) {
    }
} // class ElementIdProxyFieldTraits

internal class StringFieldTraits : APIESProxyFieldTraitsBase {
    /// <summary>
    /// System.String is recorded directly here, while StringListFieldTraits and the string-key
    /// dictionaries record generic interface types built on it.
    /// </summary>
    public StringFieldTraits() : base(typeof(string)) {
    }
} // class StringFieldTraits

/// <summary>
/// Lists are recorded as the interface IList&lt;T&gt;, not a concrete List&lt;T&gt;;
/// typeof(IList&lt;bool&gt;) and typeof(List&lt;bool&gt;) are different Type objects, so Type
/// equality against a concrete list type does not match.
/// </summary>
internal class BoolListFieldTraits : APIESProxyFieldTraitsBase {
    public BoolListFieldTraits() : base(typeof(IList<Boolean>)) {
    }
} // class BoolListFieldTraits

/// <summary>
/// The Boolean-key dictionaries start here. Each key group is its list class followed by 13
/// dictionaries whose values run Boolean, Byte, Int16, Int32, Int64, Single, Double, XYZProxy,
/// UVProxy, Guid, ElementIdProxy, string, EntityProxy; every later key group repeats that exact
/// order.
/// </summary>
internal class BoolToBoolDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    /// <summary>
    /// Boolean is the framework name for bool, so this Type is identical to
    /// typeof(IDictionary&lt;bool, bool&gt;); since a bool key has only two values, such a
    /// dictionary holds at most two entries.
    /// </summary>
    public BoolToBoolDictionaryFieldTraits() : base(typeof(IDictionary<Boolean, Boolean>)) {
    }
} // class BoolToBoolDictionaryFieldTraits

internal class BoolToByteDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public BoolToByteDictionaryFieldTraits() : base(typeof(IDictionary<Boolean, Byte>)) {
    }
} // class BoolToByteDictionaryFieldTraits

internal class BoolToShortDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    /// <summary>
    /// Int16 is short, so the stored values range from -32768 to 32767.
    /// </summary>
    public BoolToShortDictionaryFieldTraits() : base(typeof(IDictionary<Boolean, Int16>)) {
    }
} // class BoolToShortDictionaryFieldTraits

internal class BoolToIntDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public BoolToIntDictionaryFieldTraits() : base(typeof(IDictionary<Boolean, Int32>)) {
    }
} // class BoolToIntDictionaryFieldTraits

internal class BoolToLongDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public BoolToLongDictionaryFieldTraits() : base(typeof(IDictionary<Boolean, Int64>)) {
    }
} // class BoolToLongDictionaryFieldTraits

internal class BoolToFloatDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    /// <summary>
    /// Single is float, which keeps roughly seven significant decimal digits.
    /// </summary>
    public BoolToFloatDictionaryFieldTraits() : base(typeof(IDictionary<Boolean, Single>)) {
    }
} // class BoolToFloatDictionaryFieldTraits

internal class BoolToDoubleDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    /// <summary>
    /// Double keeps roughly 15 to 17 significant digits, compared with about seven for the Single
    /// variant just above.
    /// </summary>
    public BoolToDoubleDictionaryFieldTraits() : base(typeof(IDictionary<Boolean, Double>)) {
    }
} // class BoolToDoubleDictionaryFieldTraits

internal class BoolToXyzProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public BoolToXyzProxyDictionaryFieldTraits() : base(typeof(IDictionary<Boolean, XYZProxy>)) {
    }
} // class BoolToXyzProxyDictionaryFieldTraits

internal class BoolToUvProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public BoolToUvProxyDictionaryFieldTraits() : base(typeof(IDictionary<Boolean, UVProxy>)) {
    }
} // class BoolToUvProxyDictionaryFieldTraits

internal class BoolToGuidDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public BoolToGuidDictionaryFieldTraits() : base(typeof(IDictionary<Boolean, Guid>)) {
    }
} // class BoolToGuidDictionaryFieldTraits

internal class BoolToElementIdProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public BoolToElementIdProxyDictionaryFieldTraits() : base(typeof(IDictionary<Boolean, ElementIdProxy>)) {
    }
} // class BoolToElementIdProxyDictionaryFieldTraits

internal class BoolToStringDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public BoolToStringDictionaryFieldTraits() : base(typeof(IDictionary<Boolean, string>)) {
    }
} // class BoolToStringDictionaryFieldTraits

/// <summary>
/// EntityProxy closes every key group; it appears only as a dictionary value and as the element
/// type of EntityProxyListFieldTraits, never as a key or a single value.
/// </summary>
internal class BoolToEntityProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public BoolToEntityProxyDictionaryFieldTraits() : base(typeof(IDictionary<Boolean, EntityProxy>)) {
    }
} // class BoolToEntityProxyDictionaryFieldTraits

/// <summary>
/// The Byte-key group starts here. Byte is unsigned, so keys run from 0 to 255 and a dictionary
/// keyed by it holds at most 256 entries.
/// </summary>
internal class ByteListFieldTraits : APIESProxyFieldTraitsBase {
    /// <summary>
    /// IList&lt;Byte&gt; is the same Type as IList&lt;byte&gt; but not the same as typeof(byte[]),
    /// even though an array implements that interface.
    /// </summary>
    public ByteListFieldTraits() : base(typeof(IList<Byte>)) {
    }
} // class ByteListFieldTraits

internal class ByteToBoolDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ByteToBoolDictionaryFieldTraits() : base(typeof(IDictionary<Byte, Boolean>)) {
    }
} // class ByteToBoolDictionaryFieldTraits

internal class ByteToByteDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ByteToByteDictionaryFieldTraits() : base(typeof(IDictionary<Byte, Byte>)) {
    }
} // class ByteToByteDictionaryFieldTraits

internal class ByteToShortDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ByteToShortDictionaryFieldTraits() : base(typeof(IDictionary<Byte, Int16>)) {
    }
} // class ByteToShortDictionaryFieldTraits

internal class ByteToIntDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ByteToIntDictionaryFieldTraits() : base(typeof(IDictionary<Byte, Int32>)) {
    }
} // class ByteToIntDictionaryFieldTraits

internal class ByteToLongDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ByteToLongDictionaryFieldTraits() : base(typeof(IDictionary<Byte, Int64>)) {
    }
} // class ByteToLongDictionaryFieldTraits

internal class ByteToFloatDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ByteToFloatDictionaryFieldTraits() : base(typeof(IDictionary<Byte, Single>)) {
    }
} // class ByteToFloatDictionaryFieldTraits

internal class ByteToDoubleDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ByteToDoubleDictionaryFieldTraits() : base(typeof(IDictionary<Byte, Double>)) {
    }
} // class ByteToDoubleDictionaryFieldTraits

internal class ByteToXyzProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ByteToXyzProxyDictionaryFieldTraits() : base(typeof(IDictionary<Byte, XYZProxy>)) {
    }
} // class ByteToXyzProxyDictionaryFieldTraits

internal class ByteToUvProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ByteToUvProxyDictionaryFieldTraits() : base(typeof(IDictionary<Byte, UVProxy>)) {
    }
} // class ByteToUvProxyDictionaryFieldTraits

internal class ByteToGuidDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ByteToGuidDictionaryFieldTraits() : base(typeof(IDictionary<Byte, Guid>)) {
    }
} // class ByteToGuidDictionaryFieldTraits

internal class ByteToElementIdProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ByteToElementIdProxyDictionaryFieldTraits() : base(typeof(IDictionary<Byte, ElementIdProxy>)) {
    }
} // class ByteToElementIdProxyDictionaryFieldTraits

internal class ByteToStringDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ByteToStringDictionaryFieldTraits() : base(typeof(IDictionary<Byte, string>)) {
    }
} // class ByteToStringDictionaryFieldTraits

internal class ByteToEntityProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ByteToEntityProxyDictionaryFieldTraits() : base(typeof(IDictionary<Byte, EntityProxy>)) {
    }
} // class ByteToEntityProxyDictionaryFieldTraits

/// <summary>
/// The Int16-key group starts here. Keys range from -32768 to 32767, which gives at most 65,536
/// distinct keys.
/// </summary>
internal class ShortListFieldTraits : APIESProxyFieldTraitsBase {
    public ShortListFieldTraits() : base(typeof(IList<Int16>)) {
    }
} // class ShortListFieldTraits

internal class ShortToBoolDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ShortToBoolDictionaryFieldTraits() : base(typeof(IDictionary<Int16, Boolean>)) {
    }
} // class ShortToBoolDictionaryFieldTraits

internal class ShortToByteDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ShortToByteDictionaryFieldTraits() : base(typeof(IDictionary<Int16, Byte>)) {
    }
} // class ShortToByteDictionaryFieldTraits

internal class ShortToShortDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ShortToShortDictionaryFieldTraits() : base(typeof(IDictionary<Int16, Int16>)) {
    }
} // class ShortToShortDictionaryFieldTraits

internal class ShortToIntDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ShortToIntDictionaryFieldTraits() : base(typeof(IDictionary<Int16, Int32>)) {
    }
} // class ShortToIntDictionaryFieldTraits

internal class ShortToLongDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ShortToLongDictionaryFieldTraits() : base(typeof(IDictionary<Int16, Int64>)) {
    }
} // class ShortToLongDictionaryFieldTraits

internal class ShortToFloatDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ShortToFloatDictionaryFieldTraits() : base(typeof(IDictionary<Int16, Single>)) {
    }
} // class ShortToFloatDictionaryFieldTraits

internal class ShortToDoubleDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ShortToDoubleDictionaryFieldTraits() : base(typeof(IDictionary<Int16, Double>)) {
    }
} // class ShortToDoubleDictionaryFieldTraits

internal class ShortToXyzProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ShortToXyzProxyDictionaryFieldTraits() : base(typeof(IDictionary<Int16, XYZProxy>)) {
    }
} // class ShortToXyzProxyDictionaryFieldTraits

internal class ShortToUvProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ShortToUvProxyDictionaryFieldTraits() : base(typeof(IDictionary<Int16, UVProxy>)) {
    }
} // class ShortToUvProxyDictionaryFieldTraits

internal class ShortToGuidDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ShortToGuidDictionaryFieldTraits() : base(typeof(IDictionary<Int16, Guid>)) {
    }
} // class ShortToGuidDictionaryFieldTraits

internal class ShortToElementIdProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ShortToElementIdProxyDictionaryFieldTraits() : base(typeof(IDictionary<Int16, ElementIdProxy>)) {
    }
} // class ShortToElementIdProxyDictionaryFieldTraits

internal class ShortToStringDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ShortToStringDictionaryFieldTraits() : base(typeof(IDictionary<Int16, string>)) {
    }
} // class ShortToStringDictionaryFieldTraits

internal class ShortToEntityProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ShortToEntityProxyDictionaryFieldTraits() : base(typeof(IDictionary<Int16, EntityProxy>)) {
    }
} // class ShortToEntityProxyDictionaryFieldTraits

/// <summary>
/// The Int32-key group starts here; Int32 is int, and the group repeats the same 13 value types in
/// the same order.
/// </summary>
internal class IntListFieldTraits : APIESProxyFieldTraitsBase {
    public IntListFieldTraits() : base(typeof(IList<Int32>)) {
    }
} // class IntListFieldTraits

internal class IntToBoolDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public IntToBoolDictionaryFieldTraits() : base(typeof(IDictionary<Int32, Boolean>)) {
    }
} // class IntToBoolDictionaryFieldTraits

internal class IntToByteDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public IntToByteDictionaryFieldTraits() : base(typeof(IDictionary<Int32, Byte>)) {
    }
} // class IntToByteDictionaryFieldTraits

internal class IntToShortDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public IntToShortDictionaryFieldTraits() : base(typeof(IDictionary<Int32, Int16>)) {
    }
} // class IntToShortDictionaryFieldTraits

internal class IntToIntDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public IntToIntDictionaryFieldTraits() : base(typeof(IDictionary<Int32, Int32>)) {
    }
} // class IntToIntDictionaryFieldTraits

internal class IntToLongDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public IntToLongDictionaryFieldTraits() : base(typeof(IDictionary<Int32, Int64>)) {
    }
} // class IntToLongDictionaryFieldTraits

internal class IntToFloatDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public IntToFloatDictionaryFieldTraits() : base(typeof(IDictionary<Int32, Single>)) {
    }
} // class IntToFloatDictionaryFieldTraits

internal class IntToDoubleDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public IntToDoubleDictionaryFieldTraits() : base(typeof(IDictionary<Int32, Double>)) {
    }
} // class IntToDoubleDictionaryFieldTraits

internal class IntToXyzProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public IntToXyzProxyDictionaryFieldTraits() : base(typeof(IDictionary<Int32, XYZProxy>)) {
    }
} // class IntToXyzProxyDictionaryFieldTraits

internal class IntToUvProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public IntToUvProxyDictionaryFieldTraits() : base(typeof(IDictionary<Int32, UVProxy>)) {
    }
} // class IntToUvProxyDictionaryFieldTraits

internal class IntToGuidDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public IntToGuidDictionaryFieldTraits() : base(typeof(IDictionary<Int32, Guid>)) {
    }
} // class IntToGuidDictionaryFieldTraits

internal class IntToElementIdProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public IntToElementIdProxyDictionaryFieldTraits() : base(typeof(IDictionary<Int32, ElementIdProxy>)) {
    }
} // class IntToElementIdProxyDictionaryFieldTraits

internal class IntToStringDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public IntToStringDictionaryFieldTraits() : base(typeof(IDictionary<Int32, string>)) {
    }
} // class IntToStringDictionaryFieldTraits

internal class IntToEntityProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public IntToEntityProxyDictionaryFieldTraits() : base(typeof(IDictionary<Int32, EntityProxy>)) {
    }
} // class IntToEntityProxyDictionaryFieldTraits

/// <summary>
/// The Int64-key group starts here; Int64 is long, so keys span the full signed 64-bit range.
/// </summary>
internal class LongListFieldTraits : APIESProxyFieldTraitsBase {
    public LongListFieldTraits() : base(typeof(IList<Int64>)) {
    }
} // class LongListFieldTraits

internal class LongToBoolDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public LongToBoolDictionaryFieldTraits() : base(typeof(IDictionary<Int64, Boolean>)) {
    }
} // class LongToBoolDictionaryFieldTraits

internal class LongToByteDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public LongToByteDictionaryFieldTraits() : base(typeof(IDictionary<Int64, Byte>)) {
    }
} // class LongToByteDictionaryFieldTraits

internal class LongToShortDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public LongToShortDictionaryFieldTraits() : base(typeof(IDictionary<Int64, Int16>)) {
    }
} // class LongToShortDictionaryFieldTraits

internal class LongToIntDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public LongToIntDictionaryFieldTraits() : base(typeof(IDictionary<Int64, Int32>)) {
    }
} // class LongToIntDictionaryFieldTraits

internal class LongToLongDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public LongToLongDictionaryFieldTraits() : base(typeof(IDictionary<Int64, Int64>)) {
    }
} // class LongToLongDictionaryFieldTraits

internal class LongToFloatDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public LongToFloatDictionaryFieldTraits() : base(typeof(IDictionary<Int64, Single>)) {
    }
} // class LongToFloatDictionaryFieldTraits

internal class LongToDoubleDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public LongToDoubleDictionaryFieldTraits() : base(typeof(IDictionary<Int64, Double>)) {
    }
} // class LongToDoubleDictionaryFieldTraits

internal class LongToXyzProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public LongToXyzProxyDictionaryFieldTraits() : base(typeof(IDictionary<Int64, XYZProxy>)) {
    }
} // class LongToXyzProxyDictionaryFieldTraits

internal class LongToUvProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public LongToUvProxyDictionaryFieldTraits() : base(typeof(IDictionary<Int64, UVProxy>)) {
    }
} // class LongToUvProxyDictionaryFieldTraits

internal class LongToGuidDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public LongToGuidDictionaryFieldTraits() : base(typeof(IDictionary<Int64, Guid>)) {
    }
} // class LongToGuidDictionaryFieldTraits

internal class LongToElementIdProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public LongToElementIdProxyDictionaryFieldTraits() : base(typeof(IDictionary<Int64, ElementIdProxy>)) {
    }
} // class LongToElementIdProxyDictionaryFieldTraits

internal class LongToStringDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public LongToStringDictionaryFieldTraits() : base(typeof(IDictionary<Int64, string>)) {
    }
} // class LongToStringDictionaryFieldTraits

internal class LongToEntityProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public LongToEntityProxyDictionaryFieldTraits() : base(typeof(IDictionary<Int64, EntityProxy>)) {
    }
} // class LongToEntityProxyDictionaryFieldTraits

/// <summary>
/// Single and Double appear only as list elements and dictionary values; no dictionary in this set
/// is keyed by a floating-point type, so they get no key group after their lists.
/// </summary>
internal class FloatListFieldTraits : APIESProxyFieldTraitsBase {
    public FloatListFieldTraits() : base(typeof(IList<Single>)) {
    }
} // class FloatListFieldTraits

/// <summary>
/// Double is double, so this is the same Type as typeof(IList&lt;double&gt;).
/// </summary>
internal class DoubleListFieldTraits : APIESProxyFieldTraitsBase {
    public DoubleListFieldTraits() : base(typeof(IList<Double>)) {
    }
} // class DoubleListFieldTraits

/// <summary>
/// The XYZProxy and UVProxy lists come between the floating-point lists and the Guid group because
/// neither proxy type has a key group of its own.
/// </summary>
internal class XyzProxyListFieldTraits : APIESProxyFieldTraitsBase {
    public XyzProxyListFieldTraits() : base(typeof(IList<XYZProxy>)) {
    }
} // class XyzProxyListFieldTraits

internal class UvProxyListFieldTraits : APIESProxyFieldTraitsBase {
    public UvProxyListFieldTraits() : base(typeof(IList<UVProxy>)) {
    }
} // class UvProxyListFieldTraits

/// <summary>
/// The Guid list opens the Guid-key group, which repeats the 13 value types, including Guid itself
/// as a value.
/// </summary>
internal class GuidListFieldTraits : APIESProxyFieldTraitsBase {
    public GuidListFieldTraits() : base(typeof(IList<Guid>)) {
    }
} // class GuidListFieldTraits

internal class GuidToBoolDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public GuidToBoolDictionaryFieldTraits() : base(typeof(IDictionary<Guid, Boolean>)) {
    }
} // class GuidToBoolDictionaryFieldTraits

internal class GuidToByteDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public GuidToByteDictionaryFieldTraits() : base(typeof(IDictionary<Guid, Byte>)) {
    }
} // class GuidToByteDictionaryFieldTraits

internal class GuidToShortDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public GuidToShortDictionaryFieldTraits() : base(typeof(IDictionary<Guid, Int16>)) {
    }
} // class GuidToShortDictionaryFieldTraits

internal class GuidToIntDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public GuidToIntDictionaryFieldTraits() : base(typeof(IDictionary<Guid, Int32>)) {
    }
} // class GuidToIntDictionaryFieldTraits

internal class GuidToLongDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public GuidToLongDictionaryFieldTraits() : base(typeof(IDictionary<Guid, Int64>)) {
    }
} // class GuidToLongDictionaryFieldTraits

internal class GuidToFloatDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public GuidToFloatDictionaryFieldTraits() : base(typeof(IDictionary<Guid, Single>)) {
    }
} // class GuidToFloatDictionaryFieldTraits

internal class GuidToDoubleDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public GuidToDoubleDictionaryFieldTraits() : base(typeof(IDictionary<Guid, Double>)) {
    }
} // class GuidToDoubleDictionaryFieldTraits

internal class GuidToXyzProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public GuidToXyzProxyDictionaryFieldTraits() : base(typeof(IDictionary<Guid, XYZProxy>)) {
    }
} // class GuidToXyzProxyDictionaryFieldTraits

internal class GuidToUvProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public GuidToUvProxyDictionaryFieldTraits() : base(typeof(IDictionary<Guid, UVProxy>)) {
    }
} // class GuidToUvProxyDictionaryFieldTraits

internal class GuidToGuidDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public GuidToGuidDictionaryFieldTraits() : base(typeof(IDictionary<Guid, Guid>)) {
    }
} // class GuidToGuidDictionaryFieldTraits

internal class GuidToElementIdProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public GuidToElementIdProxyDictionaryFieldTraits() : base(typeof(IDictionary<Guid, ElementIdProxy>)) {
    }
} // class GuidToElementIdProxyDictionaryFieldTraits

internal class GuidToStringDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public GuidToStringDictionaryFieldTraits() : base(typeof(IDictionary<Guid, string>)) {
    }
} // class GuidToStringDictionaryFieldTraits

internal class GuidToEntityProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public GuidToEntityProxyDictionaryFieldTraits() : base(typeof(IDictionary<Guid, EntityProxy>)) {
    }
} // class GuidToEntityProxyDictionaryFieldTraits

/// <summary>
/// ElementIdProxy is the only proxy type used as a dictionary key; its list opens that key group.
/// </summary>
internal class ElementIdProxyListFieldTraits : APIESProxyFieldTraitsBase {
    public ElementIdProxyListFieldTraits() : base(typeof(IList<ElementIdProxy>)) {
    }
} // class ElementIdProxyListFieldTraits

internal class ElementIdProxyToBoolDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ElementIdProxyToBoolDictionaryFieldTraits() : base(typeof(IDictionary<ElementIdProxy, Boolean>)) {
    }
} // class ElementIdProxyToBoolDictionaryFieldTraits

internal class ElementIdProxyToByteDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ElementIdProxyToByteDictionaryFieldTraits() : base(typeof(IDictionary<ElementIdProxy, Byte>)) {
    }
} // class ElementIdProxyToByteDictionaryFieldTraits

internal class ElementIdProxyToShortDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ElementIdProxyToShortDictionaryFieldTraits() : base(typeof(IDictionary<ElementIdProxy, Int16>)) {
    }
} // class ElementIdProxyToShortDictionaryFieldTraits

internal class ElementIdProxyToIntDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ElementIdProxyToIntDictionaryFieldTraits() : base(typeof(IDictionary<ElementIdProxy, Int32>)) {
    }
} // class ElementIdProxyToIntDictionaryFieldTraits

internal class ElementIdProxyToLongDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ElementIdProxyToLongDictionaryFieldTraits() : base(typeof(IDictionary<ElementIdProxy, Int64>)) {
    }
} // class ElementIdProxyToLongDictionaryFieldTraits

internal class ElementIdProxyToFloatDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ElementIdProxyToFloatDictionaryFieldTraits() : base(typeof(IDictionary<ElementIdProxy, Single>)) {
    }
} // class ElementIdProxyToFloatDictionaryFieldTraits

internal class ElementIdProxyToDoubleDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ElementIdProxyToDoubleDictionaryFieldTraits() : base(typeof(IDictionary<ElementIdProxy, Double>)) {
    }
} // class ElementIdProxyToDoubleDictionaryFieldTraits

internal class ElementIdProxyToXyzProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ElementIdProxyToXyzProxyDictionaryFieldTraits() : base(typeof(IDictionary<ElementIdProxy, XYZProxy>)) {
    }
} // class ElementIdProxyToXyzProxyDictionaryFieldTraits

internal class ElementIdProxyToUvProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ElementIdProxyToUvProxyDictionaryFieldTraits() : base(typeof(IDictionary<ElementIdProxy, UVProxy>)) {
    }
} // class ElementIdProxyToUvProxyDictionaryFieldTraits

internal class ElementIdProxyToGuidDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ElementIdProxyToGuidDictionaryFieldTraits() : base(typeof(IDictionary<ElementIdProxy, Guid>)) {
    }
} // class ElementIdProxyToGuidDictionaryFieldTraits

/// <summary>
/// The key and value types are both ElementIdProxy, so this dictionary maps one element id to
/// another.
/// </summary>
internal class ElementIdProxyToElementIdProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ElementIdProxyToElementIdProxyDictionaryFieldTraits() : base(typeof(IDictionary<ElementIdProxy, ElementIdProxy>)) {
    }
} // class ElementIdProxyToElementIdProxyDictionaryFieldTraits

internal class ElementIdProxyToStringDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ElementIdProxyToStringDictionaryFieldTraits() : base(typeof(IDictionary<ElementIdProxy, string>)) {
    }
} // class ElementIdProxyToStringDictionaryFieldTraits

internal class ElementIdProxyToEntityProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public ElementIdProxyToEntityProxyDictionaryFieldTraits() : base(typeof(IDictionary<ElementIdProxy, EntityProxy>)) {
    }
} // class ElementIdProxyToEntityProxyDictionaryFieldTraits

/// <summary>
/// The string list opens the last key group, whose 13 dictionaries again follow the shared value
/// order.
/// </summary>
internal class StringListFieldTraits : APIESProxyFieldTraitsBase {
    public StringListFieldTraits() : base(typeof(IList<string>)) {
    }
} // class StringListFieldTraits

internal class StringToBoolDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public StringToBoolDictionaryFieldTraits() : base(typeof(IDictionary<string, Boolean>)) {
    }
} // class StringToBoolDictionaryFieldTraits

internal class StringToByteDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public StringToByteDictionaryFieldTraits() : base(typeof(IDictionary<string, Byte>)) {
    }
} // class StringToByteDictionaryFieldTraits

internal class StringToShortDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public StringToShortDictionaryFieldTraits() : base(typeof(IDictionary<string, Int16>)) {
    }
} // class StringToShortDictionaryFieldTraits

internal class StringToIntDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public StringToIntDictionaryFieldTraits() : base(typeof(IDictionary<string, Int32>)) {
    }
} // class StringToIntDictionaryFieldTraits

internal class StringToLongDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public StringToLongDictionaryFieldTraits() : base(typeof(IDictionary<string, Int64>)) {
    }
} // class StringToLongDictionaryFieldTraits

internal class StringToFloatDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public StringToFloatDictionaryFieldTraits() : base(typeof(IDictionary<string, Single>)) {
    }
} // class StringToFloatDictionaryFieldTraits

internal class StringToDoubleDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public StringToDoubleDictionaryFieldTraits() : base(typeof(IDictionary<string, Double>)) {
    }
} // class StringToDoubleDictionaryFieldTraits

internal class StringToXyzProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public StringToXyzProxyDictionaryFieldTraits() : base(typeof(IDictionary<string, XYZProxy>)) {
    }
} // class StringToXyzProxyDictionaryFieldTraits

internal class StringToUvProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public StringToUvProxyDictionaryFieldTraits() : base(typeof(IDictionary<string, UVProxy>)) {
    }
} // class StringToUvProxyDictionaryFieldTraits

internal class StringToGuidDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public StringToGuidDictionaryFieldTraits() : base(typeof(IDictionary<string, Guid>)) {
    }
} // class StringToGuidDictionaryFieldTraits

internal class StringToElementIdProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public StringToElementIdProxyDictionaryFieldTraits() : base(typeof(IDictionary<string, ElementIdProxy>)) {
    }
} // class StringToElementIdProxyDictionaryFieldTraits

internal class StringToStringDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public StringToStringDictionaryFieldTraits() : base(typeof(IDictionary<string, string>)) {
    }
} // class StringToStringDictionaryFieldTraits

internal class StringToEntityProxyDictionaryFieldTraits : APIESProxyFieldTraitsBase {
    public StringToEntityProxyDictionaryFieldTraits() : base(typeof(IDictionary<string, EntityProxy>)) {
    }
} // class StringToEntityProxyDictionaryFieldTraits

internal class EntityProxyListFieldTraits : APIESProxyFieldTraitsBase {
    /// <summary>
    /// The fully qualified name denotes the same EntityProxy imported by the using directive, so
    /// this Type equals typeof(IList&lt;EntityProxy&gt;).
    /// </summary>
    public EntityProxyListFieldTraits() : base(typeof(IList<Autodesk.Revit.Proxy.DB.ExtensibleStorage.EntityProxy>)) {
    }
} // class EntityProxyListFieldTraits
