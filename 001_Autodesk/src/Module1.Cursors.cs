/*
 * Low-level helpers that treat native structures as raw memory, nearly always through their first
 * 8-byte field. The iterator-style cursors each hold an address. AreEqual compares two such
 * addresses, Advance steps one by a fixed element size, and Current returns the held address
 * retyped, so a loop can run Current and Advance until AreEqual matches the end cursor. ReadCursor
 * and CopyCursor build a cursor from a source's first field: ReadCursor passes it through
 * ToNativePointer, while CopyCursor copies the bits as they are. ResetAndCopy nulls a target
 * before handing it to a per-type helper. The DestroyString overloads release a string held at a
 * handle and, when flag bit 0 is set, free the handle's block, while FreeBuffer and the ZeroInit
 * overloads clear pointer slots so later null checks see them as empty.
 */
using Globals;
using System.Runtime.InteropServices;
using NativeLayouts;
using NativeLayouts2;
using std70;

internal partial class Module1 {
    internal static unsafe void ReleaseBsp(BspBuffer* handle) {
    }

    internal static unsafe void ReleaseBet(BetBuffer* handle) {
    }

    /// <summary>
    /// Retypes the handle's own address as a PoolElement** without reading any memory, so the
    /// handle's first 8 bytes are then seen as a PoolElement* slot.
    /// </summary>
    internal static unsafe PoolElement** AsCmfPointer(NativeHandle208* handle) {
        return (PoolElement**)handle;
    }

    /// <summary>
    /// Treats the handle's first 8 bytes as an owned pointer. When that pointer is non-null, the
    /// object is passed to ReleaseCnm, its block goes to FreeNativeBlock, and the slot is set to
    /// null. A null slot skips all of this. Calling it twice on one handle therefore frees the
    /// block once, because the second call finds null.
    /// </summary>
    internal static unsafe void FreeBuffer(NativeHandle208* handle) {
        void* buffer = *(void**)handle;
        if (buffer != null) {
            // The cnm contents are released while their block still exists; swapping these two
            // calls would leave ReleaseCnm working on freed memory.
            ReleaseCnm((cnm*)buffer);
            FreeNativeBlock(*(void**)handle);
            *(void**)handle = null;
        }
    }

    /// <summary>
    /// Equality is by address only. The first 8 bytes of each cursor are compared as 64-bit
    /// integers, so two cursors are equal exactly when they point at the same slot, whatever is
    /// stored there. The U1 marshal attribute hands the result to native callers as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AreEqual(AirValue* left, AirValue* right) {
        return *(long*)left == *(long*)right;
    }

    /// <summary>
    /// Adds 8 bytes, one pointer-sized element, to the stored address. For example, a cursor
    /// holding 0x2000 holds 0x2008 afterwards. The cursor changes in place and the same pointer is
    /// returned, so the call can sit in a loop header or be chained.
    /// </summary>
    internal static unsafe AirValue* Advance(AirValue* cursor) {
        *(long*)cursor = *(long*)cursor + 8L;
        return cursor;
    }

    /// <summary>
    /// Returns the address the cursor currently holds, retyped as ESEntity*. It does not read
    /// through that address, and it does not check whether the cursor has passed the end.
    /// </summary>
    internal static unsafe ESEntity* Current(AirValue* cursor) {
        return *(ESEntity**)cursor;
    }

    /// <summary>
    /// Uses the same address comparison as the AirValue overload. Together with the 8-byte Advance
    /// and the Current below, it forms a second cursor type over the same layout.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AreEqual(EntityHandle* left, EntityHandle* right) {
        return *(long*)left == *(long*)right;
    }

    /// <summary>
    /// Uses the same 8-byte step as the AirValue Advance, so an EntityHandle cursor and an AirValue
    /// cursor built from one source stay in step.
    /// </summary>
    internal static unsafe EntityHandle* Advance(EntityHandle* cursor) {
        *(long*)cursor = *(long*)cursor + 8L;
        return cursor;
    }

    internal static unsafe ESEntity* Current(EntityHandle* cursor) {
        return *(ESEntity**)cursor;
    }

    /// <summary>
    /// Reads the pointer in the source's first field, passes it through ToNativePointer and stores
    /// the result as the cursor's address. Only the first 8 bytes of the cursor are written.
    /// </summary>
    internal static unsafe AirValue* ReadCursor(AirSource* source, AirValue* cursor) {
        *(sbyte**)cursor = ToNativePointer(*(sbyte**)source);
        return cursor;
    }

    /// <summary>
    /// Writes the same converted address as the AirValue overload, but types the result as
    /// EntityHandle.
    /// </summary>
    internal static unsafe EntityHandle* ReadCursor(AirSource* source, EntityHandle* cursor) {
        *(sbyte**)cursor = ToNativePointer(*(sbyte**)source);
        return cursor;
    }

    /// <summary>
    /// Copies the source's first 8 bytes straight into the cursor with no ToNativePointer step.
    /// Unlike ReadCursor, the cursor gets exactly the bits the source holds.
    /// </summary>
    internal static unsafe AirValue* CopyCursor(AirSource* source, AirValue* cursor) {
        *(long*)cursor = *(long*)source;
        return cursor;
    }

    internal static unsafe EntityHandle* CopyCursor(AirSource* source, EntityHandle* cursor) {
        *(long*)cursor = *(long*)source;
        return cursor;
    }

    /// <summary>
    /// Clears the target's first 8 bytes before calling auzt with the other source, so that call
    /// starts from a null first field instead of leftover contents. The target pointer is returned
    /// for chaining.
    /// </summary>
    internal static unsafe AirSource* ResetAndCopy(AirSource* target, AirSource* other) {
        *(long*)target = 0L;
        auzt(target, other);
        return target;
    }

    /// <summary>
    /// AixSource cursors use the same read pattern. AixValue and FloatPointerBox receive identical
    /// bits from one source and differ only in their declared type.
    /// </summary>
    internal static unsafe AixValue* ReadCursor(AixSource* source, AixValue* cursor) {
        *(sbyte**)cursor = ToNativePointer(*(sbyte**)source);
        return cursor;
    }

    internal static unsafe FloatPointerBox* ReadCursor(AixSource* source, FloatPointerBox* cursor) {
        *(sbyte**)cursor = ToNativePointer(*(sbyte**)source);
        return cursor;
    }

    /// <summary>
    /// Copies the raw 64-bit field with no conversion, as the AirSource CopyCursor does.
    /// </summary>
    internal static unsafe AixValue* CopyCursor(AixSource* source, AixValue* cursor) {
        *(long*)cursor = *(long*)source;
        return cursor;
    }

    internal static unsafe FloatPointerBox* CopyCursor(AixSource* source, FloatPointerBox* cursor) {
        *(long*)cursor = *(long*)source;
        return cursor;
    }

    /// <summary>
    /// Follows the same reset-then-delegate order as the AirSource overload, here handing off to
    /// avaa.
    /// </summary>
    internal static unsafe AixSource* ResetAndCopy(AixSource* target, AixSource* other) {
        *(long*)target = 0L;
        avaa(target, other);
        return target;
    }

    /// <summary>
    /// NativeToken serves as the source here. Its first field is converted through ToNativePointer,
    /// as for the other source types.
    /// </summary>
    internal static unsafe AiyValue* ReadCursor(NativeToken* source, AiyValue* cursor) {
        *(sbyte**)cursor = ToNativePointer(*(sbyte**)source);
        return cursor;
    }

    internal static unsafe LongPointerBox* ReadCursor(NativeToken* source, LongPointerBox* cursor) {
        *(sbyte**)cursor = ToNativePointer(*(sbyte**)source);
        return cursor;
    }

    /// <summary>
    /// Copies the token's raw first field into an AiyValue, without conversion.
    /// </summary>
    internal static unsafe AiyValue* CopyCursor(NativeToken* source, AiyValue* cursor) {
        *(long*)cursor = *(long*)source;
        return cursor;
    }

    internal static unsafe LongPointerBox* CopyCursor(NativeToken* source, LongPointerBox* cursor) {
        *(long*)cursor = *(long*)source;
        return cursor;
    }

    /// <summary>
    /// The target is zeroed before avah is called. Reversing the order would let avah see the
    /// target's earlier contents.
    /// </summary>
    internal static unsafe NativeToken* ResetAndCopy(NativeToken* target, NativeToken* other) {
        *(long*)target = 0L;
        avah(target, other);
        return target;
    }

    /// <summary>
    /// AizSource feeds both AizValue and ShortCursorAlt through the same ToNativePointer
    /// conversion.
    /// </summary>
    internal static unsafe AizValue* ReadCursor(AizSource* source, AizValue* cursor) {
        *(sbyte**)cursor = ToNativePointer(*(sbyte**)source);
        return cursor;
    }

    internal static unsafe ShortCursorAlt* ReadCursor(AizSource* source, ShortCursorAlt* cursor) {
        *(sbyte**)cursor = ToNativePointer(*(sbyte**)source);
        return cursor;
    }

    internal static unsafe AizValue* CopyCursor(AizSource* source, AizValue* cursor) {
        *(long*)cursor = *(long*)source;
        return cursor;
    }

    internal static unsafe ShortCursorAlt* CopyCursor(AizSource* source, ShortCursorAlt* cursor) {
        *(long*)cursor = *(long*)source;
        return cursor;
    }

    /// <summary>
    /// Clears the target, then calls avao.
    /// </summary>
    internal static unsafe AizSource* ResetAndCopy(AizSource* target, AizSource* other) {
        *(long*)target = 0L;
        avao(target, other);
        return target;
    }

    /// <summary>
    /// AjaSource gets the same pair of converting reads, one into AjaValue and one into
    /// LongCursorAlt.
    /// </summary>
    internal static unsafe AjaValue* ReadCursor(AjaSource* source, AjaValue* cursor) {
        *(sbyte**)cursor = ToNativePointer(*(sbyte**)source);
        return cursor;
    }

    internal static unsafe LongCursorAlt* ReadCursor(AjaSource* source, LongCursorAlt* cursor) {
        *(sbyte**)cursor = ToNativePointer(*(sbyte**)source);
        return cursor;
    }

    internal static unsafe AjaValue* CopyCursor(AjaSource* source, AjaValue* cursor) {
        *(long*)cursor = *(long*)source;
        return cursor;
    }

    internal static unsafe LongCursorAlt* CopyCursor(AjaSource* source, LongCursorAlt* cursor) {
        *(long*)cursor = *(long*)source;
        return cursor;
    }

    /// <summary>
    /// Clears the target, then calls avav; the first field is null when avav runs.
    /// </summary>
    internal static unsafe AjaSource* ResetAndCopy(AjaSource* target, AjaSource* other) {
        *(long*)target = 0L;
        avav(target, other);
        return target;
    }

    /// <summary>
    /// JyValue cursors step by 1 byte, which matches the sbyte* that Current returns. Equality is
    /// still a full 64-bit address comparison.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AreEqual(JyValue* left, JyValue* right) {
        return *(long*)left == *(long*)right;
    }

    /// <summary>
    /// Adds 1 to the stored address in place. A cursor at 0x3000 reaches 0x3003 after three calls,
    /// one byte each.
    /// </summary>
    internal static unsafe JyValue* Advance(JyValue* cursor) {
        *(long*)cursor = *(long*)cursor + 1L;
        return cursor;
    }

    /// <summary>
    /// Returns the current byte address retyped as sbyte*, without reading the byte it points to.
    /// </summary>
    internal static unsafe sbyte* Current(JyValue* cursor) {
        return *(sbyte**)cursor;
    }

    /// <summary>
    /// BmcHandle mirrors JyValue: it compares the same way, takes the same 1-byte step and returns
    /// the same sbyte* from Current.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AreEqual(BmcHandle* left, BmcHandle* right) {
        return *(long*)left == *(long*)right;
    }

    internal static unsafe BmcHandle* Advance(BmcHandle* cursor) {
        *(long*)cursor = *(long*)cursor + 1L;
        return cursor;
    }

    internal static unsafe sbyte* Current(BmcHandle* cursor) {
        return *(sbyte**)cursor;
    }

    /// <summary>
    /// Builds a 1-byte-stride cursor from a JySource by converting its first field with
    /// ToNativePointer.
    /// </summary>
    internal static unsafe JyValue* ReadCursor(JySource* source, JyValue* cursor) {
        *(sbyte**)cursor = ToNativePointer(*(sbyte**)source);
        return cursor;
    }

    internal static unsafe BmcHandle* ReadCursor(JySource* source, BmcHandle* cursor) {
        *(sbyte**)cursor = ToNativePointer(*(sbyte**)source);
        return cursor;
    }

    internal static unsafe JyValue* CopyCursor(JySource* source, JyValue* cursor) {
        *(long*)cursor = *(long*)source;
        return cursor;
    }

    internal static unsafe BmcHandle* CopyCursor(JySource* source, BmcHandle* cursor) {
        *(long*)cursor = *(long*)source;
        return cursor;
    }

    /// <summary>
    /// Clears the target, then calls avbi.
    /// </summary>
    internal static unsafe JySource* ResetAndCopy(JySource* target, JySource* other) {
        *(long*)target = 0L;
        avbi(target, other);
        return target;
    }

    /// <summary>
    /// AisSource yields AisValue or StringHandle cursors holding the same converted address.
    /// </summary>
    internal static unsafe AisValue* ReadCursor(AisSource* source, AisValue* cursor) {
        *(sbyte**)cursor = ToNativePointer(*(sbyte**)source);
        return cursor;
    }

    internal static unsafe StringHandle* ReadCursor(AisSource* source, StringHandle* cursor) {
        *(sbyte**)cursor = ToNativePointer(*(sbyte**)source);
        return cursor;
    }

    internal static unsafe AisValue* CopyCursor(AisSource* source, AisValue* cursor) {
        *(long*)cursor = *(long*)source;
        return cursor;
    }

    internal static unsafe StringHandle* CopyCursor(AisSource* source, StringHandle* cursor) {
        *(long*)cursor = *(long*)source;
        return cursor;
    }

    /// <summary>
    /// Clears the target, then calls avbp.
    /// </summary>
    internal static unsafe AisSource* ResetAndCopy(AisSource* target, AisSource* other) {
        *(long*)target = 0L;
        avbp(target, other);
        return target;
    }

    /// <summary>
    /// AiuSource yields AiuValue or GuidPointerBox cursors through the same conversion.
    /// </summary>
    internal static unsafe AiuValue* ReadCursor(AiuSource* source, AiuValue* cursor) {
        *(sbyte**)cursor = ToNativePointer(*(sbyte**)source);
        return cursor;
    }

    internal static unsafe GuidPointerBox* ReadCursor(AiuSource* source, GuidPointerBox* cursor) {
        *(sbyte**)cursor = ToNativePointer(*(sbyte**)source);
        return cursor;
    }

    internal static unsafe AiuValue* CopyCursor(AiuSource* source, AiuValue* cursor) {
        *(long*)cursor = *(long*)source;
        return cursor;
    }

    internal static unsafe GuidPointerBox* CopyCursor(AiuSource* source, GuidPointerBox* cursor) {
        *(long*)cursor = *(long*)source;
        return cursor;
    }

    /// <summary>
    /// Clears the target, then calls avbw.
    /// </summary>
    internal static unsafe AiuSource* ResetAndCopy(AiuSource* target, AiuSource* other) {
        *(long*)target = 0L;
        avbw(target, other);
        return target;
    }

    /// <summary>
    /// IbValue cursors walk int elements, so they compare by address and step 4 bytes at a time.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AreEqual(IbValue* left, IbValue* right) {
        return *(long*)left == *(long*)right;
    }

    /// <summary>
    /// Adds 4 bytes, one int, to the stored address. Between a begin at 0x4000 and an end at
    /// 0x4010, a loop visits four ints. The end must be reachable in 4-byte steps, or AreEqual
    /// never reports a match.
    /// </summary>
    internal static unsafe IbValue* Advance(IbValue* cursor) {
        *(long*)cursor = *(long*)cursor + 4L;
        return cursor;
    }

    /// <summary>
    /// Returns the current element's address as int*, without reading the int.
    /// </summary>
    internal static unsafe int* Current(IbValue* cursor) {
        return *(int**)cursor;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AreEqual(BkaHandle* left, BkaHandle* right) {
        return *(long*)left == *(long*)right;
    }

    /// <summary>
    /// Uses the same 4-byte stride as IbValue, so BkaHandle and IbValue cursors built from one
    /// IbSource advance in step.
    /// </summary>
    internal static unsafe BkaHandle* Advance(BkaHandle* cursor) {
        *(long*)cursor = *(long*)cursor + 4L;
        return cursor;
    }

    internal static unsafe int* Current(BkaHandle* cursor) {
        return *(int**)cursor;
    }

    /// <summary>
    /// AitSource feeds AitValue and ElementHandle cursors through ToNativePointer.
    /// </summary>
    internal static unsafe AitValue* ReadCursor(AitSource* source, AitValue* cursor) {
        *(sbyte**)cursor = ToNativePointer(*(sbyte**)source);
        return cursor;
    }

    internal static unsafe ElementHandle* ReadCursor(AitSource* source, ElementHandle* cursor) {
        *(sbyte**)cursor = ToNativePointer(*(sbyte**)source);
        return cursor;
    }

    internal static unsafe AitValue* CopyCursor(AitSource* source, AitValue* cursor) {
        *(long*)cursor = *(long*)source;
        return cursor;
    }

    internal static unsafe ElementHandle* CopyCursor(AitSource* source, ElementHandle* cursor) {
        *(long*)cursor = *(long*)source;
        return cursor;
    }

    /// <summary>
    /// Clears the target, then calls avcj.
    /// </summary>
    internal static unsafe AitSource* ResetAndCopy(AitSource* target, AitSource* other) {
        *(long*)target = 0L;
        avcj(target, other);
        return target;
    }

    /// <summary>
    /// AivValue cursors step 16 bytes per element, and their Current returns UVUtils.NativeUv*.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AreEqual(AivValue* left, AivValue* right) {
        return *(long*)left == *(long*)right;
    }

    /// <summary>
    /// Adds 16 bytes to the stored address, so a cursor at 0x5000 moves to 0x5010.
    /// </summary>
    internal static unsafe AivValue* Advance(AivValue* cursor) {
        *(long*)cursor = *(long*)cursor + 16L;
        return cursor;
    }

    /// <summary>
    /// Returns the held address as a NativeUv pointer, without reading through it.
    /// </summary>
    internal static unsafe UVUtils.NativeUv* Current(AivValue* cursor) {
        return *(UVUtils.NativeUv**)cursor;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AreEqual(BhvHandle* left, BhvHandle* right) {
        return *(long*)left == *(long*)right;
    }

    /// <summary>
    /// Uses the same 16-byte stride as AivValue for the BhvHandle cursor type.
    /// </summary>
    internal static unsafe BhvHandle* Advance(BhvHandle* cursor) {
        *(long*)cursor = *(long*)cursor + 16L;
        return cursor;
    }

    internal static unsafe UVUtils.NativeUv* Current(BhvHandle* cursor) {
        return *(UVUtils.NativeUv**)cursor;
    }

    /// <summary>
    /// NativeBuffer's first field is converted to serve as the start of a 16-byte-stride cursor.
    /// </summary>
    internal static unsafe AivValue* ReadCursor(NativeBuffer* source, AivValue* cursor) {
        *(sbyte**)cursor = ToNativePointer(*(sbyte**)source);
        return cursor;
    }

    internal static unsafe BhvHandle* ReadCursor(NativeBuffer* source, BhvHandle* cursor) {
        *(sbyte**)cursor = ToNativePointer(*(sbyte**)source);
        return cursor;
    }

    /// <summary>
    /// Copies the raw 64-bit field of the NativeBuffer into an AivValue, without conversion.
    /// </summary>
    internal static unsafe AivValue* CopyCursor(NativeBuffer* source, AivValue* cursor) {
        *(long*)cursor = *(long*)source;
        return cursor;
    }

    internal static unsafe BhvHandle* CopyCursor(NativeBuffer* source, BhvHandle* cursor) {
        *(long*)cursor = *(long*)source;
        return cursor;
    }

    /// <summary>
    /// AiwValue cursors step 24 bytes per element, and their Current returns XYZUtils.NativeXyz*.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AreEqual(AiwValue* left, AiwValue* right) {
        return *(long*)left == *(long*)right;
    }

    /// <summary>
    /// Adds 24 bytes to the stored address. From 0x6000, two calls reach 0x6030.
    /// </summary>
    internal static unsafe AiwValue* Advance(AiwValue* cursor) {
        *(long*)cursor = *(long*)cursor + 24L;
        return cursor;
    }

    /// <summary>
    /// Returns the held address as a NativeXyz pointer, without reading through it.
    /// </summary>
    internal static unsafe XYZUtils.NativeXyz* Current(AiwValue* cursor) {
        return *(XYZUtils.NativeXyz**)cursor;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AreEqual(BhwHandle* left, BhwHandle* right) {
        return *(long*)left == *(long*)right;
    }

    /// <summary>
    /// Uses the same 24-byte stride as AiwValue, so the two cursor types stay interchangeable over
    /// one buffer.
    /// </summary>
    internal static unsafe BhwHandle* Advance(BhwHandle* cursor) {
        *(long*)cursor = *(long*)cursor + 24L;
        return cursor;
    }

    internal static unsafe XYZUtils.NativeXyz* Current(BhwHandle* cursor) {
        return *(XYZUtils.NativeXyz**)cursor;
    }

    /// <summary>
    /// Turns the AiwSource's first field into a 24-byte-stride cursor start.
    /// </summary>
    internal static unsafe AiwValue* ReadCursor(AiwSource* source, AiwValue* cursor) {
        *(sbyte**)cursor = ToNativePointer(*(sbyte**)source);
        return cursor;
    }

    internal static unsafe BhwHandle* ReadCursor(AiwSource* source, BhwHandle* cursor) {
        *(sbyte**)cursor = ToNativePointer(*(sbyte**)source);
        return cursor;
    }

    internal static unsafe AiwValue* CopyCursor(AiwSource* source, AiwValue* cursor) {
        *(long*)cursor = *(long*)source;
        return cursor;
    }

    internal static unsafe BhwHandle* CopyCursor(AiwSource* source, BhwHandle* cursor) {
        *(long*)cursor = *(long*)source;
        return cursor;
    }

    /// <summary>
    /// JkSource yields JkValue or DoublePointerBox cursors by the same conversion.
    /// </summary>
    internal static unsafe JkValue* ReadCursor(JkSource* source, JkValue* cursor) {
        *(sbyte**)cursor = ToNativePointer(*(sbyte**)source);
        return cursor;
    }

    internal static unsafe DoublePointerBox* ReadCursor(JkSource* source, DoublePointerBox* cursor) {
        *(sbyte**)cursor = ToNativePointer(*(sbyte**)source);
        return cursor;
    }

    /// <summary>
    /// Copies the JkSource's raw first field, without conversion.
    /// </summary>
    internal static unsafe JkValue* CopyCursor(JkSource* source, JkValue* cursor) {
        *(long*)cursor = *(long*)source;
        return cursor;
    }

    internal static unsafe DoublePointerBox* CopyCursor(JkSource* source, DoublePointerBox* cursor) {
        *(long*)cursor = *(long*)source;
        return cursor;
    }

    /// <summary>
    /// IbSource feeds the IbValue and BkaHandle cursors above, so a cursor built here advances in
    /// 4-byte steps.
    /// </summary>
    internal static unsafe IbValue* ReadCursor(IbSource* source, IbValue* cursor) {
        *(sbyte**)cursor = ToNativePointer(*(sbyte**)source);
        return cursor;
    }

    internal static unsafe BkaHandle* ReadCursor(IbSource* source, BkaHandle* cursor) {
        *(sbyte**)cursor = ToNativePointer(*(sbyte**)source);
        return cursor;
    }

    internal static unsafe IbValue* CopyCursor(IbSource* source, IbValue* cursor) {
        *(long*)cursor = *(long*)source;
        return cursor;
    }

    internal static unsafe BkaHandle* CopyCursor(IbSource* source, BkaHandle* cursor) {
        *(long*)cursor = *(long*)source;
        return cursor;
    }

    /// <summary>
    /// Clears the target, then calls avdu.
    /// </summary>
    internal static unsafe IbSource* ResetAndCopy(IbSource* target, IbSource* other) {
        *(long*)target = 0L;
        avdu(target, other);
        return target;
    }

    /// <summary>
    /// Releases the AString stored at the handle. Then, only when bit 0 of flags is set, it frees
    /// the handle's own 16-byte block. Other bits are ignored: flags 0 or 2 only release the
    /// string, while flags 1 or 3 also free the block. The handle is returned either way; after a
    /// freeing call it points to released memory.
    /// </summary>
    internal static unsafe void* DestroyString(NativeSlot06* handle, uint flags) {
        // The string is read at the handle's own address, so it lies inside the block that may be
        // freed next. Releasing it after the delete would touch memory already given back.
        ReleaseAString((AString*)handle);
        if ((flags & 1u) != 0u) {
            delete(handle, 16UL);
        }
        return handle;
    }

    /// <summary>
    /// NativeSlot07 follows the same release-then-optional-free order, with a 16-byte block.
    /// </summary>
    internal static unsafe void* DestroyString(NativeSlot07* handle, uint flags) {
        ReleaseAString((AString*)handle);
        if ((flags & 1u) != 0u) {
            delete(handle, 16UL);
        }
        return handle;
    }

    internal static unsafe void* DestroyString(NativeSlot08* handle, uint flags) {
        ReleaseAString((AString*)handle);
        if ((flags & 1u) != 0u) {
            delete(handle, 16UL);
        }
        return handle;
    }

    internal static unsafe void* DestroyString(NativeSlot09* handle, uint flags) {
        ReleaseAString((AString*)handle);
        if ((flags & 1u) != 0u) {
            delete(handle, 16UL);
        }
        return handle;
    }

    /// <summary>
    /// CursorRecord is torn down the same way, with a 16-byte block.
    /// </summary>
    internal static unsafe void* DestroyString(CursorRecord* handle, uint flags) {
        ReleaseAString((AString*)handle);
        if ((flags & 1u) != 0u) {
            delete(handle, 16UL);
        }
        return handle;
    }

    internal static unsafe void* DestroyString(NativeSlot11* handle, uint flags) {
        ReleaseAString((AString*)handle);
        if ((flags & 1u) != 0u) {
            delete(handle, 16UL);
        }
        return handle;
    }

    internal static unsafe void* DestroyString(NativeSlot12* handle, uint flags) {
        ReleaseAString((AString*)handle);
        if ((flags & 1u) != 0u) {
            delete(handle, 16UL);
        }
        return handle;
    }

    /// <summary>
    /// NativeSlot13 passes 32 as the delete size, unlike the 16 used by most other overloads.
    /// </summary>
    internal static unsafe void* DestroyString(NativeSlot13* handle, uint flags) {
        ReleaseAString((AString*)handle);
        if ((flags & 1u) != 0u) {
            delete(handle, 32UL);
        }
        return handle;
    }

    /// <summary>
    /// NativeSlot14 passes 24 as the delete size; NativeSlot15 below does the same.
    /// </summary>
    internal static unsafe void* DestroyString(NativeSlot14* handle, uint flags) {
        ReleaseAString((AString*)handle);
        if ((flags & 1u) != 0u) {
            delete(handle, 24UL);
        }
        return handle;
    }

    internal static unsafe void* DestroyString(NativeSlot15* handle, uint flags) {
        ReleaseAString((AString*)handle);
        if ((flags & 1u) != 0u) {
            delete(handle, 24UL);
        }
        return handle;
    }

    /// <summary>
    /// NativeSlot16 passes 16 again. The string release step is identical in every overload, so
    /// only the size differs.
    /// </summary>
    internal static unsafe void* DestroyString(NativeSlot16* handle, uint flags) {
        ReleaseAString((AString*)handle);
        if ((flags & 1u) != 0u) {
            delete(handle, 16UL);
        }
        return handle;
    }

    /// <summary>
    /// Writes zero into the first 8 bytes and returns the same pointer. Bytes past the first 8 keep
    /// their previous contents, and the object must span at least 8 bytes.
    /// </summary>
    internal static unsafe NativeRecord21* ZeroInit(NativeRecord21* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    /// <summary>
    /// NativeBlock08 is cleared exactly as NativeRecord21 above, with one 64-bit store of zero.
    /// </summary>
    internal static unsafe NativeBlock08* ZeroInit(NativeBlock08* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord22* ZeroInit(NativeRecord22* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeBlock09* ZeroInit(NativeBlock09* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord26* ZeroInit(NativeRecord26* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeBlock13* ZeroInit(NativeBlock13* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord25* ZeroInit(NativeRecord25* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeBlock12* ZeroInit(NativeBlock12* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord20* ZeroInit(NativeRecord20* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeBlock07* ZeroInit(NativeBlock07* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord24* ZeroInit(NativeRecord24* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeBlock11* ZeroInit(NativeBlock11* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    /// <summary>
    /// Returning the handle lets a caller zero the object and pass it on in one expression.
    /// </summary>
    internal static unsafe NativeRecord23* ZeroInit(NativeRecord23* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeBlock10* ZeroInit(NativeBlock10* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord19* ZeroInit(NativeRecord19* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeBlock06* ZeroInit(NativeBlock06* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord18* ZeroInit(NativeRecord18* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeBlock05* ZeroInit(NativeBlock05* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord17* ZeroInit(NativeRecord17* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeBlock04* ZeroInit(NativeBlock04* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord16* ZeroInit(NativeRecord16* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeBlock03* ZeroInit(NativeBlock03* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord14* ZeroInit(NativeRecord14* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeBlock01* ZeroInit(NativeBlock01* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord15* ZeroInit(NativeRecord15* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    /// <summary>
    /// Performs the same 8-byte store that ResetAndCopy makes before delegating; here nothing
    /// follows it.
    /// </summary>
    internal static unsafe NativeBlock023* ZeroInit(NativeBlock023* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord34* ZeroInit(NativeRecord34* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeBlock212* ZeroInit(NativeBlock212* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord35* ZeroInit(NativeRecord35* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeBlock222* ZeroInit(NativeBlock222* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord39* ZeroInit(NativeRecord39* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeBlock263* ZeroInit(NativeBlock263* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord38* ZeroInit(NativeRecord38* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeBlock253* ZeroInit(NativeBlock253* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    /// <summary>
    /// After this call, the first field reads as null, so code that tests that field, as FreeBuffer
    /// does with its handle, treats the object as empty.
    /// </summary>
    internal static unsafe NativeRecord33* ZeroInit(NativeRecord33* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeBlock203* ZeroInit(NativeBlock203* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord37* ZeroInit(NativeRecord37* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeBlock243* ZeroInit(NativeBlock243* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord36* ZeroInit(NativeRecord36* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeBlock233* ZeroInit(NativeBlock233* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord32* ZeroInit(NativeRecord32* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeBlock193* ZeroInit(NativeBlock193* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord31* ZeroInit(NativeRecord31* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeBlock182* ZeroInit(NativeBlock182* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord30* ZeroInit(NativeRecord30* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    /// <summary>
    /// Calling this twice is harmless: the second store writes the same zero.
    /// </summary>
    internal static unsafe NativeBlock173* ZeroInit(NativeBlock173* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord29* ZeroInit(NativeRecord29* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeBlock163* ZeroInit(NativeBlock163* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord27* ZeroInit(NativeRecord27* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeBlock143* ZeroInit(NativeBlock143* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord28* ZeroInit(NativeRecord28* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeBlock153* ZeroInit(NativeBlock153* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    /// <summary>
    /// Only one 64-bit store is made, so records and blocks of any size cost the same and are
    /// cleared only in their first field.
    /// </summary>
    internal static unsafe NativeRecord60* ZeroInit(NativeRecord60* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe SlotHandle7* ZeroInit(SlotHandle7* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord61* ZeroInit(NativeRecord61* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe SlotHandle8* ZeroInit(SlotHandle8* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    /// <summary>
    /// Handle8Delta gets the same single zero store as the numbered records.
    /// </summary>
    internal static unsafe Handle8Delta* ZeroInit(Handle8Delta* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe SlotHandle9* ZeroInit(SlotHandle9* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe Handle8Gamma* ZeroInit(Handle8Gamma* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe SlotHandle10* ZeroInit(SlotHandle10* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord59* ZeroInit(NativeRecord59* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe SlotHandle11* ZeroInit(SlotHandle11* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe Handle8Beta* ZeroInit(Handle8Beta* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe SlotHandle12* ZeroInit(SlotHandle12* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe Handle8Alpha* ZeroInit(Handle8Alpha* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe SlotHandle13* ZeroInit(SlotHandle13* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    /// <summary>
    /// A zeroed first field compares equal to any other zeroed one under a 64-bit comparison like
    /// AreEqual.
    /// </summary>
    internal static unsafe NativeRecord58* ZeroInit(NativeRecord58* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe SlotHandle14* ZeroInit(SlotHandle14* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord57* ZeroInit(NativeRecord57* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe SlotHandle15* ZeroInit(SlotHandle15* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord56* ZeroInit(NativeRecord56* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe SlotHandle16* ZeroInit(SlotHandle16* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord55* ZeroInit(NativeRecord55* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe SlotHandle17* ZeroInit(SlotHandle17* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord53* ZeroInit(NativeRecord53* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe SlotHandle18* ZeroInit(SlotHandle18* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord54* ZeroInit(NativeRecord54* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe SlotHandle19* ZeroInit(SlotHandle19* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    /// <summary>
    /// Any pointer held in the first field before the store is dropped without being released, so
    /// the caller must already have released it.
    /// </summary>
    internal static unsafe NativeRecord47* ZeroInit(NativeRecord47* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe SlotHandle20* ZeroInit(SlotHandle20* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord48* ZeroInit(NativeRecord48* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe SlotHandle21* ZeroInit(SlotHandle21* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord52* ZeroInit(NativeRecord52* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe SlotHandle22* ZeroInit(SlotHandle22* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord51* ZeroInit(NativeRecord51* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe SlotHandle23* ZeroInit(SlotHandle23* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord46* ZeroInit(NativeRecord46* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    /// <summary>
    /// AmberHandle and the named handles that follow are cleared the same way.
    /// </summary>
    internal static unsafe AmberHandle* ZeroInit(AmberHandle* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord50* ZeroInit(NativeRecord50* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe BirchHandle* ZeroInit(BirchHandle* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord49* ZeroInit(NativeRecord49* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe CedarHandle* ZeroInit(CedarHandle* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord45* ZeroInit(NativeRecord45* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe DuneHandle* ZeroInit(DuneHandle* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord44* ZeroInit(NativeRecord44* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe EmberHandle* ZeroInit(EmberHandle* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord43* ZeroInit(NativeRecord43* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    /// <summary>
    /// Like every ZeroInit overload, this writes no other field and reads nothing.
    /// </summary>
    internal static unsafe NativeBlock303* ZeroInit(NativeBlock303* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord42* ZeroInit(NativeRecord42* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeBlock293* ZeroInit(NativeBlock293* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord40* ZeroInit(NativeRecord40* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeBlock273* ZeroInit(NativeBlock273* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord41* ZeroInit(NativeRecord41* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeBlock283* ZeroInit(NativeBlock283* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    /// <summary>
    /// NativeRecord8 and Block8Slot70 below are cleared as a pair, in the same way as the earlier
    /// record and block pairs.
    /// </summary>
    internal static unsafe NativeRecord8* ZeroInit(NativeRecord8* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe Block8Slot70* ZeroInit(Block8Slot70* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord9* ZeroInit(NativeRecord9* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe Block8Slot71* ZeroInit(Block8Slot71* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord13* ZeroInit(NativeRecord13* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe Block8Slot75* ZeroInit(Block8Slot75* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord12* ZeroInit(NativeRecord12* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe Block8Slot74* ZeroInit(Block8Slot74* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord7* ZeroInit(NativeRecord7* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe Block8Slot69* ZeroInit(Block8Slot69* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    /// <summary>
    /// The return value is the input pointer unchanged, never a new object.
    /// </summary>
    internal static unsafe NativeRecord11* ZeroInit(NativeRecord11* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe Block8Slot73* ZeroInit(Block8Slot73* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord10* ZeroInit(NativeRecord10* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe Block8Slot72* ZeroInit(Block8Slot72* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord6* ZeroInit(NativeRecord6* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe Block8Slot68* ZeroInit(Block8Slot68* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord5* ZeroInit(NativeRecord5* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe Block8Slot67* ZeroInit(Block8Slot67* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord4* ZeroInit(NativeRecord4* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe Block8Slot66* ZeroInit(Block8Slot66* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe NativeRecord3* ZeroInit(NativeRecord3* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe Block8Slot65* ZeroInit(Block8Slot65* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    /// <summary>
    /// UmberLink's first 8 bytes are set to zero. This is the same layout assumption the cursor
    /// helpers make, with the pointer stored at offset 0.
    /// </summary>
    internal static unsafe UmberLink* ZeroInit(UmberLink* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    internal static unsafe Block8Slot63* ZeroInit(Block8Slot63* handle) {
        *(long*)handle = 0L;
        return handle;
    }

    /// <summary>
    /// NativeRecord2 gets the same single zero store as the other ZeroInit overloads.
    /// </summary>
    internal static unsafe NativeRecord2* ZeroInit(NativeRecord2* handle) {
        *(long*)handle = 0L;
        return handle;
    }
}
