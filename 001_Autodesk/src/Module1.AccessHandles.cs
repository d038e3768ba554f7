/*
 * Provides unsafe helpers over native structures whose first eight bytes hold one 64-bit word,
 * usually the address of an element. The same set of helpers repeats for each kind of handle: zero
 * the word, pass the handle to a per-kind routine, copy the word from a source handle into a value
 * slot, view the handle as an access type or as a pointer to a pointer, read the word back as an
 * element pointer, and test it for zero. The helpers work in place on memory the caller owns. Most
 * of them return the pointer they were given or the value they read, so calls can be chained. Bulk
 * moves of such words go through CopyWords, which calls the C runtime memmove.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// Binds memmove from msvcrt.dll with the cdecl convention. memmove copies p2 bytes from p1 to
	/// p0 and returns p0, and unlike memcpy it gives correct results when the two ranges overlap.
	/// SuppressUnmanagedCodeSecurity skips the per-call security stack walk where that check
	/// applies. SetLastError asks the marshaller to capture the thread's last error after the call.
	/// </summary>
	[DllImport("msvcrt.dll", EntryPoint = "memmove", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* memmove(void* p0, void* p1, ulong p2);

	/// <summary>
	/// Passes the Block8Slot57 address to bbps, retyped as EightByteBlock13, and returns the same
	/// address so the caller can keep using it or chain it. No bytes are read or written here, so
	/// any effect on the handle comes only from bbps.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot57* ReleaseCursorRef(NativeLayouts2.Block8Slot57* h)
	{
		// The cast changes only the static type, so bbps receives an address equal to h.
		bbps((NativeLayouts2.EightByteBlock13*) h);
		return h;
	}

	/// <summary>
	/// Does the same as ReleaseCursorRef for the CursorValue layout. Both overloads reach bbps
	/// through the same EightByteBlock13 cast, so a change to how cursors are handed off should be
	/// made in both.
	/// </summary>
	internal static unsafe NativeLayouts2.CursorValue* ReleaseCursorValue(NativeLayouts2.CursorValue* h)
	{
		bbps((NativeLayouts2.EightByteBlock13*) h);
		return h;
	}

	/// <summary>
	/// Copies exactly the first eight bytes of the source handle into the destination and returns
	/// the destination. Any further fields of either type are left as they were. For example, if h
	/// starts with the word 0x1000, then afterwards n also starts with 0x1000, and the data at that
	/// address is not duplicated.
	/// </summary>
	internal static unsafe NativeLayouts2.CursorValue* CopyCursor(NativeLayouts2.NativeHandle66* h, NativeLayouts2.CursorValue* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Has the same body as the CursorValue overload with a Block8Slot57 destination. The only
	/// difference is the returned pointer type, which lets callers keep the layout they started
	/// with.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot57* CopyCursor(NativeLayouts2.NativeHandle66* h, NativeLayouts2.Block8Slot57* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Retypes the handle as a NativePool66 view without reading any memory. The result aliases h,
	/// so writes through it change the handle itself.
	/// </summary>
	internal static unsafe NativeLayouts.NativePool66* ViewCursorAccess(NativeLayouts.NativeHandle170* h)
	{
		return (NativeLayouts.NativePool66*) h;
	}

	/// <summary>
	/// Returns h typed as a pointer to the stored element pointer, so a caller can overwrite the
	/// stored address in place. ReadCursorElement returns a copy of that address instead.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock66** GetCursorElementPointer(NativeLayouts.NativeHandle170* h)
	{
		return (NativeLayouts2.NativeBlock66**) h;
	}

	/// <summary>
	/// Loads the first eight bytes of h as a 64-bit value and converts it to an element pointer
	/// with no check. A stored 0 comes back as a null pointer, so callers that dereference the
	/// result should test HasCursorElement first.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock66* ReadCursorElement(NativeLayouts.NativeHandle170* h)
	{
		return (NativeLayouts2.NativeBlock66*) (*(long*) h);
	}

	/// <summary>
	/// Does the same load as ReadCursorElement. Neither one moves or clears the stored word, so the
	/// two are interchangeable.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock66* PeekCursorElement(NativeLayouts.NativeHandle170* h)
	{
		return (NativeLayouts2.NativeBlock66*) (*(long*) h);
	}

	/// <summary>
	/// Reports whether the stored word is non-zero. A word of 0x0 gives false, and any other value
	/// gives true, even one such as 0x1. Because of the U1 marshalling attribute, the result
	/// crosses a native boundary as a single byte.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasCursorElement(NativeLayouts.NativeHandle170* h)
	{
		return ((*(long*) h) == 0L) ? false : true;
	}

	/// <summary>
	/// Writes 0 into the first eight bytes and returns h. A zero word is the state the Has helpers
	/// report as empty. Bytes past the first eight are not touched, so other state in the structure
	/// survives the reset.
	/// </summary>
	internal static unsafe NativeLayouts2.EightByteBlock14* ResetTokenBase(NativeLayouts2.EightByteBlock14* h)
	{
		* (long*) h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the handle to bbpy using the EightByteBlock14 layout. ResetTokenBase clears this same
	/// layout.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot58* ReleaseTokenRef(NativeLayouts2.Block8Slot58* h)
	{
		bbpy((NativeLayouts2.EightByteBlock14*) h);
		return h;
	}

	/// <summary>
	/// Does the same as ReleaseTokenRef for the TokenValue layout. It returns h unchanged, whatever
	/// bbpy does to the memory it points to.
	/// </summary>
	internal static unsafe NativeLayouts2.TokenValue* ReleaseTokenValue(NativeLayouts2.TokenValue* h)
	{
		bbpy((NativeLayouts2.EightByteBlock14*) h);
		return h;
	}

	/// <summary>
	/// Copies the token word from a NativeHandle67 into a TokenValue. With a source word of 0x2A0,
	/// n's first word becomes 0x2A0. The source is only read, so afterwards both structures hold
	/// the same value.
	/// </summary>
	internal static unsafe NativeLayouts2.TokenValue* CopyToken(NativeLayouts2.NativeHandle67* h, NativeLayouts2.TokenValue* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Handles a Block8Slot58 destination. The Release and Copy helpers for tokens accept the same
	/// two destination layouts, TokenValue and Block8Slot58.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot58* CopyToken(NativeLayouts2.NativeHandle67* h, NativeLayouts2.Block8Slot58* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Retypes NativeHandle171 as NativePool67 with a cast only. It does no validation, so a null h
	/// produces a null view rather than an error.
	/// </summary>
	internal static unsafe NativeLayouts.NativePool67* ViewTokenAccess(NativeLayouts.NativeHandle171* h)
	{
		return (NativeLayouts.NativePool67*) h;
	}

	/// <summary>
	/// Gives a pointer-to-pointer view of the same handle. Assigning through the result changes
	/// what ReadTokenElement and HasTokenElement see next.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock67** GetTokenElementPointer(NativeLayouts.NativeHandle171* h)
	{
		return (NativeLayouts2.NativeBlock67**) h;
	}

	/// <summary>
	/// Dereferences h once, so h must point to at least eight readable bytes. A null h faults here
	/// instead of returning null.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock67* ReadTokenElement(NativeLayouts.NativeHandle171* h)
	{
		return (NativeLayouts2.NativeBlock67*) (*(long*) h);
	}

	/// <summary>
	/// Has the same body as ReadTokenElement. The word is read at the moment of the call, so a
	/// later store through GetTokenElementPointer does not show up in an earlier result.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock67* PeekTokenElement(NativeLayouts.NativeHandle171* h)
	{
		return (NativeLayouts2.NativeBlock67*) (*(long*) h);
	}

	/// <summary>
	/// Tests the token word against zero. A word of 0x7F00 gives true and a word of 0 gives false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasTokenElement(NativeLayouts.NativeHandle171* h)
	{
		return ((*(long*) h) == 0L) ? false : true;
	}

	/// <summary>
	/// Clears the span word with a single eight-byte store and returns h. The handle is then in the
	/// state HasSpanElement treats as empty.
	/// </summary>
	internal static unsafe NativeLayouts2.EightByteBlock18* ResetSpanBase(NativeLayouts2.EightByteBlock18* h)
	{
		* (long*) h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the span handle to bbqe using the EightByteBlock18 layout, the same layout
	/// ResetSpanBase writes to.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot62* ReleaseSpanRef(NativeLayouts2.Block8Slot62* h)
	{
		bbqe((NativeLayouts2.EightByteBlock18*) h);
		return h;
	}

	/// <summary>
	/// Does the same as ReleaseSpanRef for the SpanValue layout, using the same bbqe call and cast.
	/// </summary>
	internal static unsafe NativeLayouts2.SpanValue* ReleaseSpanValue(NativeLayouts2.SpanValue* h)
	{
		bbqe((NativeLayouts2.EightByteBlock18*) h);
		return h;
	}

	/// <summary>
	/// Copies the word from a NativeHandle68. Writing to n does not change h. If h and n are the
	/// same address, the word stays as it was.
	/// </summary>
	internal static unsafe NativeLayouts2.SpanValue* CopySpan(NativeLayouts2.NativeHandle68* h, NativeLayouts2.SpanValue* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Does the same eight-byte copy into a Block8Slot62 destination, which is the layout
	/// ReleaseSpanRef accepts.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot62* CopySpan(NativeLayouts2.NativeHandle68* h, NativeLayouts2.Block8Slot62* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Returns a typed alias of h as NativePool68 with no memory access.
	/// </summary>
	internal static unsafe NativeLayouts.NativePool68* ViewSpanAccess(NativeLayouts.NativeHandle172* h)
	{
		return (NativeLayouts.NativePool68*) h;
	}

	/// <summary>
	/// Exposes the slot that holds the span's stored pointer, so that address can be replaced
	/// without copying the structure.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock68** GetSpanElementPointer(NativeLayouts.NativeHandle172* h)
	{
		return (NativeLayouts2.NativeBlock68**) h;
	}

	/// <summary>
	/// Returns the stored word as a NativeBlock68 address. A word of 0 becomes null.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock68* ReadSpanElement(NativeLayouts.NativeHandle172* h)
	{
		return (NativeLayouts2.NativeBlock68*) (*(long*) h);
	}

	/// <summary>
	/// Reads the same word as ReadSpanElement and changes no state.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock68* PeekSpanElement(NativeLayouts.NativeHandle172* h)
	{
		return (NativeLayouts2.NativeBlock68*) (*(long*) h);
	}

	/// <summary>
	/// Returns true for any non-zero span word. A handle cleared by ResetSpanBase gives false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasSpanElement(NativeLayouts.NativeHandle172* h)
	{
		return ((*(long*) h) == 0L) ? false : true;
	}

	/// <summary>
	/// Zeroes the node word and returns h. Every Reset helper in this set writes only eight bytes,
	/// whatever the size of the declared type.
	/// </summary>
	internal static unsafe NativeLayouts2.EightByteBlock17* ResetNodeBase(NativeLayouts2.EightByteBlock17* h)
	{
		* (long*) h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the node handle to bbqk using EightByteBlock17, the layout ResetNodeBase clears.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot61* ReleaseNodeRef(NativeLayouts2.Block8Slot61* h)
	{
		bbqk((NativeLayouts2.EightByteBlock17*) h);
		return h;
	}

	/// <summary>
	/// Does the same as ReleaseNodeRef for the NodeValue layout. The returned pointer equals the
	/// argument.
	/// </summary>
	internal static unsafe NativeLayouts2.NodeValue* ReleaseNodeValue(NativeLayouts2.NodeValue* h)
	{
		bbqk((NativeLayouts2.EightByteBlock17*) h);
		return h;
	}

	/// <summary>
	/// Copies the node word from NativeHandle69 into NodeValue. A source word of 0 copies as 0, so
	/// an empty node stays empty in the copy.
	/// </summary>
	internal static unsafe NativeLayouts2.NodeValue* CopyNode(NativeLayouts2.NativeHandle69* h, NativeLayouts2.NodeValue* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Handles a Block8Slot61 destination with a body identical to the NodeValue overload.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot61* CopyNode(NativeLayouts2.NativeHandle69* h, NativeLayouts2.Block8Slot61* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Retypes the node handle as NativePool69. Reads and writes through the result touch the same
	/// memory as h.
	/// </summary>
	internal static unsafe NativeLayouts.NativePool69* ViewNodeAccess(NativeLayouts.NativeHandle173* h)
	{
		return (NativeLayouts.NativePool69*) h;
	}

	/// <summary>
	/// Returns the address of the stored node pointer, which allows the stored address to be
	/// swapped in place.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock69** GetNodeElementPointer(NativeLayouts.NativeHandle173* h)
	{
		return (NativeLayouts2.NativeBlock69**) h;
	}

	/// <summary>
	/// Returns the node word as a NativeBlock69 pointer without checking whether it is zero.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock69* ReadNodeElement(NativeLayouts.NativeHandle173* h)
	{
		return (NativeLayouts2.NativeBlock69*) (*(long*) h);
	}

	/// <summary>
	/// Reads the same node word as ReadNodeElement, with no side effects.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock69* PeekNodeElement(NativeLayouts.NativeHandle173* h)
	{
		return (NativeLayouts2.NativeBlock69*) (*(long*) h);
	}

	/// <summary>
	/// Tests the node word for zero. Any non-zero word, valid address or not, gives true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasNodeElement(NativeLayouts.NativeHandle173* h)
	{
		return ((*(long*) h) == 0L) ? false : true;
	}

	/// <summary>
	/// Zeroes the slot word. Here the block type is EightByteBlock12.
	/// </summary>
	internal static unsafe NativeLayouts2.EightByteBlock12* ResetSlotBase(NativeLayouts2.EightByteBlock12* h)
	{
		* (long*) h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the slot handle to bbqq using EightByteBlock12, the same layout as ResetSlotBase.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot56* ReleaseSlotRef(NativeLayouts2.Block8Slot56* h)
	{
		bbqq((NativeLayouts2.EightByteBlock12*) h);
		return h;
	}

	/// <summary>
	/// Does the same as ReleaseSlotRef for the SlotValue layout.
	/// </summary>
	internal static unsafe NativeLayouts2.SlotValue* ReleaseSlotValue(NativeLayouts2.SlotValue* h)
	{
		bbqq((NativeLayouts2.EightByteBlock12*) h);
		return h;
	}

	/// <summary>
	/// Copies the slot word from NativeHandle70 into SlotValue. Given a word of 0x5000, n receives
	/// 0x5000.
	/// </summary>
	internal static unsafe NativeLayouts2.SlotValue* CopySlot(NativeLayouts2.NativeHandle70* h, NativeLayouts2.SlotValue* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Handles a Block8Slot56 destination. Only the returned type differs from the SlotValue
	/// overload.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot56* CopySlot(NativeLayouts2.NativeHandle70* h, NativeLayouts2.Block8Slot56* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Takes a NativeBlock08 rather than a numbered native handle. Only the address is used, so the
	/// rest of that type's layout does not affect these slot helpers.
	/// </summary>
	internal static unsafe NativeLayouts.NativePool70* ViewSlotAccess(NativeLayouts.NativeBlock08* h)
	{
		return (NativeLayouts.NativePool70*) h;
	}

	/// <summary>
	/// Returns the NativeBlock08 address as a pointer to the stored NativeBlock70 pointer.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock70** GetSlotElementPointer(NativeLayouts.NativeBlock08* h)
	{
		return (NativeLayouts2.NativeBlock70**) h;
	}

	/// <summary>
	/// Reads the first eight bytes of the NativeBlock08 as a NativeBlock70 address. A word of 0
	/// gives null.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock70* ReadSlotElement(NativeLayouts.NativeBlock08* h)
	{
		return (NativeLayouts2.NativeBlock70*) (*(long*) h);
	}

	/// <summary>
	/// Does the same load as ReadSlotElement.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock70* PeekSlotElement(NativeLayouts.NativeBlock08* h)
	{
		return (NativeLayouts2.NativeBlock70*) (*(long*) h);
	}

	/// <summary>
	/// Returns false only when the slot word is exactly 0.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasSlotElement(NativeLayouts.NativeBlock08* h)
	{
		return ((*(long*) h) == 0L) ? false : true;
	}

	/// <summary>
	/// Zeroes the record word through the EightByteBlock16 layout and returns h.
	/// </summary>
	internal static unsafe NativeLayouts2.EightByteBlock16* ResetRecordBase(NativeLayouts2.EightByteBlock16* h)
	{
		* (long*) h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the record handle to bbqw using EightByteBlock16, matching ResetRecordBase.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot60* ReleaseRecordRef(NativeLayouts2.Block8Slot60* h)
	{
		bbqw((NativeLayouts2.EightByteBlock16*) h);
		return h;
	}

	/// <summary>
	/// Does the same as ReleaseRecordRef for the RecordValue layout.
	/// </summary>
	internal static unsafe NativeLayouts2.RecordValue* ReleaseRecordValue(NativeLayouts2.RecordValue* h)
	{
		bbqw((NativeLayouts2.EightByteBlock16*) h);
		return h;
	}

	/// <summary>
	/// Copies the record word from NativeHandle71. A later change to h does not affect n, because
	/// only the value is copied.
	/// </summary>
	internal static unsafe NativeLayouts2.RecordValue* CopyRecord(NativeLayouts2.NativeHandle71* h, NativeLayouts2.RecordValue* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Handles a Block8Slot60 destination with the same eight-byte copy.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot60* CopyRecord(NativeLayouts2.NativeHandle71* h, NativeLayouts2.Block8Slot60* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Retypes NativeHandle175 as NativePool71 without touching memory.
	/// </summary>
	internal static unsafe NativeLayouts.NativePool71* ViewRecordAccess(NativeLayouts.NativeHandle175* h)
	{
		return (NativeLayouts.NativePool71*) h;
	}

	/// <summary>
	/// Returns a pointer to the stored NativeBlock71 pointer, for in-place replacement.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock71** GetRecordElementPointer(NativeLayouts.NativeHandle175* h)
	{
		return (NativeLayouts2.NativeBlock71**) h;
	}

	/// <summary>
	/// Returns the record word as a NativeBlock71 pointer. The caller must check for null.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock71* ReadRecordElement(NativeLayouts.NativeHandle175* h)
	{
		return (NativeLayouts2.NativeBlock71*) (*(long*) h);
	}

	/// <summary>
	/// Performs the same load as ReadRecordElement.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock71* PeekRecordElement(NativeLayouts.NativeHandle175* h)
	{
		return (NativeLayouts2.NativeBlock71*) (*(long*) h);
	}

	/// <summary>
	/// Tests the record word. A handle just cleared by ResetRecordBase gives false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasRecordElement(NativeLayouts.NativeHandle175* h)
	{
		return ((*(long*) h) == 0L) ? false : true;
	}

	/// <summary>
	/// Clears the frame word in the EightByteBlock15 layout.
	/// </summary>
	internal static unsafe NativeLayouts2.EightByteBlock15* ResetFrameBase(NativeLayouts2.EightByteBlock15* h)
	{
		* (long*) h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the frame handle to bbrc using EightByteBlock15.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot59* ReleaseFrameRef(NativeLayouts2.Block8Slot59* h)
	{
		bbrc((NativeLayouts2.EightByteBlock15*) h);
		return h;
	}

	/// <summary>
	/// Does the same as ReleaseFrameRef for the FrameValue layout.
	/// </summary>
	internal static unsafe NativeLayouts2.FrameValue* ReleaseFrameValue(NativeLayouts2.FrameValue* h)
	{
		bbrc((NativeLayouts2.EightByteBlock15*) h);
		return h;
	}

	/// <summary>
	/// Copies the first frame word from NativeHandle72. For a source of 0x8000, FrameValue's first
	/// word becomes 0x8000.
	/// </summary>
	internal static unsafe NativeLayouts2.FrameValue* CopyFrame(NativeLayouts2.NativeHandle72* h, NativeLayouts2.FrameValue* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Handles a Block8Slot59 destination with the same copy.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot59* CopyFrame(NativeLayouts2.NativeHandle72* h, NativeLayouts2.Block8Slot59* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Gives a NativePool72 alias of the frame handle.
	/// </summary>
	internal static unsafe NativeLayouts.NativePool72* ViewFrameAccess(NativeLayouts.NativeHandle176* h)
	{
		return (NativeLayouts.NativePool72*) h;
	}

	/// <summary>
	/// Gives a pointer to the stored NativeBlock72 pointer.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock72** GetFrameElementPointer(NativeLayouts.NativeHandle176* h)
	{
		return (NativeLayouts2.NativeBlock72**) h;
	}

	/// <summary>
	/// Returns the frame word as a NativeBlock72 address, or null for 0.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock72* ReadFrameElement(NativeLayouts.NativeHandle176* h)
	{
		return (NativeLayouts2.NativeBlock72*) (*(long*) h);
	}

	/// <summary>
	/// Does the same as ReadFrameElement.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock72* PeekFrameElement(NativeLayouts.NativeHandle176* h)
	{
		return (NativeLayouts2.NativeBlock72*) (*(long*) h);
	}

	/// <summary>
	/// Reports whether a frame element address is stored.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasFrameElement(NativeLayouts.NativeHandle176* h)
	{
		return ((*(long*) h) == 0L) ? false : true;
	}

	/// <summary>
	/// Zeroes the cell word in the EightByteBlock11 layout.
	/// </summary>
	internal static unsafe NativeLayouts2.EightByteBlock11* ResetCellBase(NativeLayouts2.EightByteBlock11* h)
	{
		* (long*) h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the cell handle to bbri using EightByteBlock11.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot55* ReleaseCellRef(NativeLayouts2.Block8Slot55* h)
	{
		bbri((NativeLayouts2.EightByteBlock11*) h);
		return h;
	}

	/// <summary>
	/// Does the same as ReleaseCellRef for the CellValue layout.
	/// </summary>
	internal static unsafe NativeLayouts2.CellValue* ReleaseCellValue(NativeLayouts2.CellValue* h)
	{
		bbri((NativeLayouts2.EightByteBlock11*) h);
		return h;
	}

	/// <summary>
	/// Copies the cell word from NativeHandle73. The bytes after the first eight in CellValue are
	/// not written.
	/// </summary>
	internal static unsafe NativeLayouts2.CellValue* CopyCell(NativeLayouts2.NativeHandle73* h, NativeLayouts2.CellValue* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Handles a Block8Slot55 destination.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot55* CopyCell(NativeLayouts2.NativeHandle73* h, NativeLayouts2.Block8Slot55* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Gives a NativePool73 view of the cell handle.
	/// </summary>
	internal static unsafe NativeLayouts.NativePool73* ViewCellAccess(NativeLayouts.NativeHandle177* h)
	{
		return (NativeLayouts.NativePool73*) h;
	}

	/// <summary>
	/// Gives a pointer to the stored NativeBlock73 pointer.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock73** GetCellElementPointer(NativeLayouts.NativeHandle177* h)
	{
		return (NativeLayouts2.NativeBlock73**) h;
	}

	/// <summary>
	/// Returns the cell word as a NativeBlock73 address.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock73* ReadCellElement(NativeLayouts.NativeHandle177* h)
	{
		return (NativeLayouts2.NativeBlock73*) (*(long*) h);
	}

	/// <summary>
	/// Does the same as ReadCellElement.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock73* PeekCellElement(NativeLayouts.NativeHandle177* h)
	{
		return (NativeLayouts2.NativeBlock73*) (*(long*) h);
	}

	/// <summary>
	/// Returns true when the cell word is non-zero.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasCellElement(NativeLayouts.NativeHandle177* h)
	{
		return ((*(long*) h) == 0L) ? false : true;
	}

	/// <summary>
	/// Zeroes the stamp word in the EightByteBlock10 layout.
	/// </summary>
	internal static unsafe NativeLayouts2.EightByteBlock10* ResetStampBase(NativeLayouts2.EightByteBlock10* h)
	{
		* (long*) h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the stamp handle to bbro using EightByteBlock10.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot54* ReleaseStampRef(NativeLayouts2.Block8Slot54* h)
	{
		bbro((NativeLayouts2.EightByteBlock10*) h);
		return h;
	}

	/// <summary>
	/// Does the same as ReleaseStampRef for the StampValue layout.
	/// </summary>
	internal static unsafe NativeLayouts2.StampValue* ReleaseStampValue(NativeLayouts2.StampValue* h)
	{
		bbro((NativeLayouts2.EightByteBlock10*) h);
		return h;
	}

	/// <summary>
	/// Copies the stamp word from NativeHandle74 into StampValue and returns n.
	/// </summary>
	internal static unsafe NativeLayouts2.StampValue* CopyStamp(NativeLayouts2.NativeHandle74* h, NativeLayouts2.StampValue* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Handles a Block8Slot54 destination.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot54* CopyStamp(NativeLayouts2.NativeHandle74* h, NativeLayouts2.Block8Slot54* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Takes a NativeBlock07, as the slot and window helpers take block types, and retypes it as
	/// NativePool74.
	/// </summary>
	internal static unsafe NativeLayouts.NativePool74* ViewStampAccess(NativeLayouts.NativeBlock07* h)
	{
		return (NativeLayouts.NativePool74*) h;
	}

	/// <summary>
	/// Returns the NativeBlock07 address as a pointer to the stored NativeBlock74 pointer.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock74** GetStampElementPointer(NativeLayouts.NativeBlock07* h)
	{
		return (NativeLayouts2.NativeBlock74**) h;
	}

	/// <summary>
	/// Reads the first word of the NativeBlock07 as a NativeBlock74 address.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock74* ReadStampElement(NativeLayouts.NativeBlock07* h)
	{
		return (NativeLayouts2.NativeBlock74*) (*(long*) h);
	}

	/// <summary>
	/// Does the same as ReadStampElement.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock74* PeekStampElement(NativeLayouts.NativeBlock07* h)
	{
		return (NativeLayouts2.NativeBlock74*) (*(long*) h);
	}

	/// <summary>
	/// Returns false only for a stamp word of 0.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasStampElement(NativeLayouts.NativeBlock07* h)
	{
		return ((*(long*) h) == 0L) ? false : true;
	}

	/// <summary>
	/// Zeroes the packet word in the EightByteBlock09 layout.
	/// </summary>
	internal static unsafe NativeLayouts2.EightByteBlock09* ResetPacketBase(NativeLayouts2.EightByteBlock09* h)
	{
		* (long*) h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the packet handle to bbru using EightByteBlock09.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot53* ReleasePacketRef(NativeLayouts2.Block8Slot53* h)
	{
		bbru((NativeLayouts2.EightByteBlock09*) h);
		return h;
	}

	/// <summary>
	/// Does the same as ReleasePacketRef for the PacketValue layout.
	/// </summary>
	internal static unsafe NativeLayouts2.PacketValue* ReleasePacketValue(NativeLayouts2.PacketValue* h)
	{
		bbru((NativeLayouts2.EightByteBlock09*) h);
		return h;
	}

	/// <summary>
	/// Copies the packet word from NativeHandle75.
	/// </summary>
	internal static unsafe NativeLayouts2.PacketValue* CopyPacket(NativeLayouts2.NativeHandle75* h, NativeLayouts2.PacketValue* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Handles a Block8Slot53 destination.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot53* CopyPacket(NativeLayouts2.NativeHandle75* h, NativeLayouts2.Block8Slot53* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Gives a NativePool75 alias of NativeHandle179.
	/// </summary>
	internal static unsafe NativeLayouts.NativePool75* ViewPacketAccess(NativeLayouts.NativeHandle179* h)
	{
		return (NativeLayouts.NativePool75*) h;
	}

	/// <summary>
	/// Gives a pointer to the stored NativeBlock75 pointer.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock75** GetPacketElementPointer(NativeLayouts.NativeHandle179* h)
	{
		return (NativeLayouts2.NativeBlock75**) h;
	}

	/// <summary>
	/// Returns the packet word as a NativeBlock75 address.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock75* ReadPacketElement(NativeLayouts.NativeHandle179* h)
	{
		return (NativeLayouts2.NativeBlock75*) (*(long*) h);
	}

	/// <summary>
	/// Does the same as ReadPacketElement.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock75* PeekPacketElement(NativeLayouts.NativeHandle179* h)
	{
		return (NativeLayouts2.NativeBlock75*) (*(long*) h);
	}

	/// <summary>
	/// Tests the packet word for non-zero.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasPacketElement(NativeLayouts.NativeHandle179* h)
	{
		return ((*(long*) h) == 0L) ? false : true;
	}

	/// <summary>
	/// Zeroes the block word in the EightByteBlock08 layout.
	/// </summary>
	internal static unsafe NativeLayouts2.EightByteBlock08* ResetBlockBase(NativeLayouts2.EightByteBlock08* h)
	{
		* (long*) h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the handle to bbsa using EightByteBlock08.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot52* ReleaseBlockRef(NativeLayouts2.Block8Slot52* h)
	{
		bbsa((NativeLayouts2.EightByteBlock08*) h);
		return h;
	}

	/// <summary>
	/// Does the same as ReleaseBlockRef for the BlockValue layout.
	/// </summary>
	internal static unsafe NativeLayouts2.BlockValue* ReleaseBlockValue(NativeLayouts2.BlockValue* h)
	{
		bbsa((NativeLayouts2.EightByteBlock08*) h);
		return h;
	}

	/// <summary>
	/// Copies the block word from NativeHandle76 into BlockValue.
	/// </summary>
	internal static unsafe NativeLayouts2.BlockValue* CopyBlock(NativeLayouts2.NativeHandle76* h, NativeLayouts2.BlockValue* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Handles a Block8Slot52 destination.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot52* CopyBlock(NativeLayouts2.NativeHandle76* h, NativeLayouts2.Block8Slot52* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Gives a NativePool76 view of NativeHandle180.
	/// </summary>
	internal static unsafe NativeLayouts.NativePool76* ViewBlockAccess(NativeLayouts.NativeHandle180* h)
	{
		return (NativeLayouts.NativePool76*) h;
	}

	/// <summary>
	/// Gives a pointer to the stored NativeBlock76 pointer.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock76** GetBlockElementPointer(NativeLayouts.NativeHandle180* h)
	{
		return (NativeLayouts2.NativeBlock76**) h;
	}

	/// <summary>
	/// Returns the stored word as a NativeBlock76 address.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock76* ReadBlockElement(NativeLayouts.NativeHandle180* h)
	{
		return (NativeLayouts2.NativeBlock76*) (*(long*) h);
	}

	/// <summary>
	/// Does the same as ReadBlockElement.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock76* PeekBlockElement(NativeLayouts.NativeHandle180* h)
	{
		return (NativeLayouts2.NativeBlock76*) (*(long*) h);
	}

	/// <summary>
	/// Reports whether a NativeBlock76 address is stored.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasBlockElement(NativeLayouts.NativeHandle180* h)
	{
		return ((*(long*) h) == 0L) ? false : true;
	}

	/// <summary>
	/// Zeroes the chunk word in the EightByteBlock06 layout.
	/// </summary>
	internal static unsafe NativeLayouts2.EightByteBlock06* ResetChunkBase(NativeLayouts2.EightByteBlock06* h)
	{
		* (long*) h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the chunk handle to bbsg using EightByteBlock06.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot50* ReleaseChunkRef(NativeLayouts2.Block8Slot50* h)
	{
		bbsg((NativeLayouts2.EightByteBlock06*) h);
		return h;
	}

	/// <summary>
	/// Does the same as ReleaseChunkRef for the ChunkValue layout.
	/// </summary>
	internal static unsafe NativeLayouts2.ChunkValue* ReleaseChunkValue(NativeLayouts2.ChunkValue* h)
	{
		bbsg((NativeLayouts2.EightByteBlock06*) h);
		return h;
	}

	/// <summary>
	/// Copies the chunk word from NativeHandle77.
	/// </summary>
	internal static unsafe NativeLayouts2.ChunkValue* CopyChunk(NativeLayouts2.NativeHandle77* h, NativeLayouts2.ChunkValue* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Handles a Block8Slot50 destination.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot50* CopyChunk(NativeLayouts2.NativeHandle77* h, NativeLayouts2.Block8Slot50* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Gives a NativePool77 alias of the chunk handle.
	/// </summary>
	internal static unsafe NativeLayouts.NativePool77* ViewChunkAccess(NativeLayouts.NativeHandle181* h)
	{
		return (NativeLayouts.NativePool77*) h;
	}

	/// <summary>
	/// Gives a pointer to the stored NativeBlock77 pointer.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock77** GetChunkElementPointer(NativeLayouts.NativeHandle181* h)
	{
		return (NativeLayouts2.NativeBlock77**) h;
	}

	/// <summary>
	/// Returns the chunk word as a NativeBlock77 address.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock77* ReadChunkElement(NativeLayouts.NativeHandle181* h)
	{
		return (NativeLayouts2.NativeBlock77*) (*(long*) h);
	}

	/// <summary>
	/// Does the same as ReadChunkElement.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock77* PeekChunkElement(NativeLayouts.NativeHandle181* h)
	{
		return (NativeLayouts2.NativeBlock77*) (*(long*) h);
	}

	/// <summary>
	/// Tests the chunk word for non-zero.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasChunkElement(NativeLayouts.NativeHandle181* h)
	{
		return ((*(long*) h) == 0L) ? false : true;
	}

	/// <summary>
	/// Zeroes the field word in the EightByteBlock07 layout.
	/// </summary>
	internal static unsafe NativeLayouts2.EightByteBlock07* ResetFieldBase(NativeLayouts2.EightByteBlock07* h)
	{
		* (long*) h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the field handle to bbsm using EightByteBlock07.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot51* ReleaseFieldRef(NativeLayouts2.Block8Slot51* h)
	{
		bbsm((NativeLayouts2.EightByteBlock07*) h);
		return h;
	}

	/// <summary>
	/// Does the same as ReleaseFieldRef for the FieldValue layout.
	/// </summary>
	internal static unsafe NativeLayouts2.FieldValue* ReleaseFieldValue(NativeLayouts2.FieldValue* h)
	{
		bbsm((NativeLayouts2.EightByteBlock07*) h);
		return h;
	}

	/// <summary>
	/// Copies the field word from NativeHandle78.
	/// </summary>
	internal static unsafe NativeLayouts2.FieldValue* CopyField(NativeLayouts2.NativeHandle78* h, NativeLayouts2.FieldValue* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Handles a Block8Slot51 destination.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot51* CopyField(NativeLayouts2.NativeHandle78* h, NativeLayouts2.Block8Slot51* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Gives a NativePool78 view of NativeHandle182.
	/// </summary>
	internal static unsafe NativeLayouts.NativePool78* ViewFieldAccess(NativeLayouts.NativeHandle182* h)
	{
		return (NativeLayouts.NativePool78*) h;
	}

	/// <summary>
	/// Gives a pointer to the stored NativeBlock78 pointer.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock78** GetFieldElementPointer(NativeLayouts.NativeHandle182* h)
	{
		return (NativeLayouts2.NativeBlock78**) h;
	}

	/// <summary>
	/// Returns the field word as a NativeBlock78 address.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock78* ReadFieldElement(NativeLayouts.NativeHandle182* h)
	{
		return (NativeLayouts2.NativeBlock78*) (*(long*) h);
	}

	/// <summary>
	/// Does the same as ReadFieldElement.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock78* PeekFieldElement(NativeLayouts.NativeHandle182* h)
	{
		return (NativeLayouts2.NativeBlock78*) (*(long*) h);
	}

	/// <summary>
	/// Reports whether the field word is non-zero.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasFieldElement(NativeLayouts.NativeHandle182* h)
	{
		return ((*(long*) h) == 0L) ? false : true;
	}

	/// <summary>
	/// Writes the address of _Ptr into the first eight bytes of h, the reverse of the Read helpers:
	/// after storing p, reading the word back as a pointer gives p. A null _Ptr stores 0. Only the
	/// address is stored and the ElementId is not copied, so it has to stay valid for as long as h
	/// refers to it.
	/// </summary>
	internal static unsafe std70.ElementHandle* StoreElementPointer(std70.ElementHandle* h, ElementId* _Ptr)
	{
		* (long*) h = (long) ((void*) _Ptr);
		return h;
	}

	/// <summary>
	/// Moves count eight-byte words from fromObj to toObj with one memmove call. Because memmove is
	/// used, source and destination ranges may overlap in either direction. A count of 0 moves
	/// nothing.
	/// </summary>
	internal static unsafe void CopyWords(void* toObj, void* fromObj, ulong count, [MarshalAs(UnmanagedType.U1)] bool __unnamed003)
	{
		// Multiplies the word count by 8 to get the byte count memmove expects. A count of 3
		// becomes 24 bytes.
		Module1.memmove(toObj, fromObj, count * 8UL);
	}

	/// <summary>
	/// Zeroes the segment word in the NativeBlock8U layout.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock8U* ResetSegmentBase(NativeLayouts2.NativeBlock8U* h)
	{
		* (long*) h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the segment handle to bbst using NativeBlock8U, the same type ResetSegmentBase takes.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot44* ReleaseSegmentRef(NativeLayouts2.Block8Slot44* h)
	{
		bbst((NativeLayouts2.NativeBlock8U*) h);
		return h;
	}

	/// <summary>
	/// Does the same as ReleaseSegmentRef for the SegmentValue layout.
	/// </summary>
	internal static unsafe NativeLayouts2.SegmentValue* ReleaseSegmentValue(NativeLayouts2.SegmentValue* h)
	{
		bbst((NativeLayouts2.NativeBlock8U*) h);
		return h;
	}

	/// <summary>
	/// Copies the segment word from NativeHandle79.
	/// </summary>
	internal static unsafe NativeLayouts2.SegmentValue* CopySegment(NativeLayouts2.NativeHandle79* h, NativeLayouts2.SegmentValue* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Handles a Block8Slot44 destination.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot44* CopySegment(NativeLayouts2.NativeHandle79* h, NativeLayouts2.Block8Slot44* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Gives a NativePool79 alias of NativeHandle183.
	/// </summary>
	internal static unsafe NativeLayouts.NativePool79* ViewSegmentAccess(NativeLayouts.NativeHandle183* h)
	{
		return (NativeLayouts.NativePool79*) h;
	}

	/// <summary>
	/// Gives a pointer to the stored NativeBlock79 pointer.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock79** GetSegmentElementPointer(NativeLayouts.NativeHandle183* h)
	{
		return (NativeLayouts2.NativeBlock79**) h;
	}

	/// <summary>
	/// Returns the segment word as a NativeBlock79 address.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock79* ReadSegmentElement(NativeLayouts.NativeHandle183* h)
	{
		return (NativeLayouts2.NativeBlock79*) (*(long*) h);
	}

	/// <summary>
	/// Does the same as ReadSegmentElement.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock79* PeekSegmentElement(NativeLayouts.NativeHandle183* h)
	{
		return (NativeLayouts2.NativeBlock79*) (*(long*) h);
	}

	/// <summary>
	/// Tests the segment word for non-zero.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasSegmentElement(NativeLayouts.NativeHandle183* h)
	{
		return ((*(long*) h) == 0L) ? false : true;
	}

	/// <summary>
	/// Zeroes the marker word in the EightByteBlock01 layout.
	/// </summary>
	internal static unsafe NativeLayouts2.EightByteBlock01* ResetMarkerBase(NativeLayouts2.EightByteBlock01* h)
	{
		* (long*) h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the marker handle to bbsz using EightByteBlock01.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot45* ReleaseMarkerRef(NativeLayouts2.Block8Slot45* h)
	{
		bbsz((NativeLayouts2.EightByteBlock01*) h);
		return h;
	}

	/// <summary>
	/// Does the same as ReleaseMarkerRef for the MarkerValue layout.
	/// </summary>
	internal static unsafe NativeLayouts2.MarkerValue* ReleaseMarkerValue(NativeLayouts2.MarkerValue* h)
	{
		bbsz((NativeLayouts2.EightByteBlock01*) h);
		return h;
	}

	/// <summary>
	/// Copies the marker word from NativeHandle80.
	/// </summary>
	internal static unsafe NativeLayouts2.MarkerValue* CopyMarker(NativeLayouts2.NativeHandle80* h, NativeLayouts2.MarkerValue* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Handles a Block8Slot45 destination.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot45* CopyMarker(NativeLayouts2.NativeHandle80* h, NativeLayouts2.Block8Slot45* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Gives a NativePool80 view of the marker handle.
	/// </summary>
	internal static unsafe NativeLayouts.NativePool80* ViewMarkerAccess(NativeLayouts.NativeHandle184* h)
	{
		return (NativeLayouts.NativePool80*) h;
	}

	/// <summary>
	/// Gives a pointer to the stored NativeBlock80 pointer.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock80** GetMarkerElementPointer(NativeLayouts.NativeHandle184* h)
	{
		return (NativeLayouts2.NativeBlock80**) h;
	}

	/// <summary>
	/// Returns the marker word as a NativeBlock80 address.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock80* ReadMarkerElement(NativeLayouts.NativeHandle184* h)
	{
		return (NativeLayouts2.NativeBlock80*) (*(long*) h);
	}

	/// <summary>
	/// Does the same as ReadMarkerElement.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock80* PeekMarkerElement(NativeLayouts.NativeHandle184* h)
	{
		return (NativeLayouts2.NativeBlock80*) (*(long*) h);
	}

	/// <summary>
	/// Reports whether a marker address is stored.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasMarkerElement(NativeLayouts.NativeHandle184* h)
	{
		return ((*(long*) h) == 0L) ? false : true;
	}

	/// <summary>
	/// Zeroes the ticket word in the EightByteBlock05 layout.
	/// </summary>
	internal static unsafe NativeLayouts2.EightByteBlock05* ResetTicketBase(NativeLayouts2.EightByteBlock05* h)
	{
		* (long*) h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the ticket handle to bbtf using EightByteBlock05.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot49* ReleaseTicketRef(NativeLayouts2.Block8Slot49* h)
	{
		bbtf((NativeLayouts2.EightByteBlock05*) h);
		return h;
	}

	/// <summary>
	/// Does the same as ReleaseTicketRef for the TicketValue layout.
	/// </summary>
	internal static unsafe NativeLayouts2.TicketValue* ReleaseTicketValue(NativeLayouts2.TicketValue* h)
	{
		bbtf((NativeLayouts2.EightByteBlock05*) h);
		return h;
	}

	/// <summary>
	/// Copies the ticket word from NativeHandle81.
	/// </summary>
	internal static unsafe NativeLayouts2.TicketValue* CopyTicket(NativeLayouts2.NativeHandle81* h, NativeLayouts2.TicketValue* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Handles a Block8Slot49 destination.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot49* CopyTicket(NativeLayouts2.NativeHandle81* h, NativeLayouts2.Block8Slot49* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Gives a NativePool81 alias of NativeHandle185.
	/// </summary>
	internal static unsafe NativeLayouts.NativePool81* ViewTicketAccess(NativeLayouts.NativeHandle185* h)
	{
		return (NativeLayouts.NativePool81*) h;
	}

	/// <summary>
	/// Gives a pointer to the stored NativeBlock81 pointer.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock81** GetTicketElementPointer(NativeLayouts.NativeHandle185* h)
	{
		return (NativeLayouts2.NativeBlock81**) h;
	}

	/// <summary>
	/// Returns the ticket word as a NativeBlock81 address.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock81* ReadTicketElement(NativeLayouts.NativeHandle185* h)
	{
		return (NativeLayouts2.NativeBlock81*) (*(long*) h);
	}

	/// <summary>
	/// Does the same as ReadTicketElement.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock81* PeekTicketElement(NativeLayouts.NativeHandle185* h)
	{
		return (NativeLayouts2.NativeBlock81*) (*(long*) h);
	}

	/// <summary>
	/// Tests the ticket word for non-zero.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasTicketElement(NativeLayouts.NativeHandle185* h)
	{
		return ((*(long*) h) == 0L) ? false : true;
	}

	/// <summary>
	/// Zeroes the vector word in the EightByteBlock04 layout.
	/// </summary>
	internal static unsafe NativeLayouts2.EightByteBlock04* ResetVectorBase(NativeLayouts2.EightByteBlock04* h)
	{
		* (long*) h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the vector handle to bbtl using EightByteBlock04.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot48* ReleaseVectorRef(NativeLayouts2.Block8Slot48* h)
	{
		bbtl((NativeLayouts2.EightByteBlock04*) h);
		return h;
	}

	/// <summary>
	/// Does the same as ReleaseVectorRef for the VectorValue layout.
	/// </summary>
	internal static unsafe NativeLayouts2.VectorValue* ReleaseVectorValue(NativeLayouts2.VectorValue* h)
	{
		bbtl((NativeLayouts2.EightByteBlock04*) h);
		return h;
	}

	/// <summary>
	/// Copies the vector word from NativeHandle82.
	/// </summary>
	internal static unsafe NativeLayouts2.VectorValue* CopyVector(NativeLayouts2.NativeHandle82* h, NativeLayouts2.VectorValue* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Handles a Block8Slot48 destination.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot48* CopyVector(NativeLayouts2.NativeHandle82* h, NativeLayouts2.Block8Slot48* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Gives a NativePool82 view of NativeHandle186.
	/// </summary>
	internal static unsafe NativeLayouts.NativePool82* ViewVectorAccess(NativeLayouts.NativeHandle186* h)
	{
		return (NativeLayouts.NativePool82*) h;
	}

	/// <summary>
	/// Gives a pointer to the stored NativeBlock82 pointer.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock82** GetVectorElementPointer(NativeLayouts.NativeHandle186* h)
	{
		return (NativeLayouts2.NativeBlock82**) h;
	}

	/// <summary>
	/// Returns the vector word as a NativeBlock82 address.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock82* ReadVectorElement(NativeLayouts.NativeHandle186* h)
	{
		return (NativeLayouts2.NativeBlock82*) (*(long*) h);
	}

	/// <summary>
	/// Does the same as ReadVectorElement.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock82* PeekVectorElement(NativeLayouts.NativeHandle186* h)
	{
		return (NativeLayouts2.NativeBlock82*) (*(long*) h);
	}

	/// <summary>
	/// Reports whether the vector word is non-zero.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasVectorElement(NativeLayouts.NativeHandle186* h)
	{
		return ((*(long*) h) == 0L) ? false : true;
	}

	/// <summary>
	/// Zeroes the window word in the NativeBlock8T layout.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock8T* ResetWindowBase(NativeLayouts2.NativeBlock8T* h)
	{
		* (long*) h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the window handle to bbtr using NativeBlock8T.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot43* ReleaseWindowRef(NativeLayouts2.Block8Slot43* h)
	{
		bbtr((NativeLayouts2.NativeBlock8T*) h);
		return h;
	}

	/// <summary>
	/// Does the same as ReleaseWindowRef for the WindowValue layout.
	/// </summary>
	internal static unsafe NativeLayouts2.WindowValue* ReleaseWindowValue(NativeLayouts2.WindowValue* h)
	{
		bbtr((NativeLayouts2.NativeBlock8T*) h);
		return h;
	}

	/// <summary>
	/// Copies the window word from NativeHandle83.
	/// </summary>
	internal static unsafe NativeLayouts2.WindowValue* CopyWindow(NativeLayouts2.NativeHandle83* h, NativeLayouts2.WindowValue* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Handles a Block8Slot43 destination.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot43* CopyWindow(NativeLayouts2.NativeHandle83* h, NativeLayouts2.Block8Slot43* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Takes a NativeBlock06 and retypes it as NativePool83.
	/// </summary>
	internal static unsafe NativeLayouts.NativePool83* ViewWindowAccess(NativeLayouts.NativeBlock06* h)
	{
		return (NativeLayouts.NativePool83*) h;
	}

	/// <summary>
	/// Returns the NativeBlock06 address as a pointer to the stored NativeBlock83 pointer.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock83** GetWindowElementPointer(NativeLayouts.NativeBlock06* h)
	{
		return (NativeLayouts2.NativeBlock83**) h;
	}

	/// <summary>
	/// Reads the first word of the NativeBlock06 as a NativeBlock83 address.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock83* ReadWindowElement(NativeLayouts.NativeBlock06* h)
	{
		return (NativeLayouts2.NativeBlock83*) (*(long*) h);
	}

	/// <summary>
	/// Does the same as ReadWindowElement.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock83* PeekWindowElement(NativeLayouts.NativeBlock06* h)
	{
		return (NativeLayouts2.NativeBlock83*) (*(long*) h);
	}

	/// <summary>
	/// Tests the window word for non-zero.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasWindowElement(NativeLayouts.NativeBlock06* h)
	{
		return ((*(long*) h) == 0L) ? false : true;
	}

	/// <summary>
	/// Zeroes the region word in the EightByteBlock03 layout.
	/// </summary>
	internal static unsafe NativeLayouts2.EightByteBlock03* ResetRegionBase(NativeLayouts2.EightByteBlock03* h)
	{
		* (long*) h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the region handle to bbtx using EightByteBlock03.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot47* ReleaseRegionRef(NativeLayouts2.Block8Slot47* h)
	{
		bbtx((NativeLayouts2.EightByteBlock03*) h);
		return h;
	}

	/// <summary>
	/// Does the same as ReleaseRegionRef for the RegionValue layout.
	/// </summary>
	internal static unsafe NativeLayouts2.RegionValue* ReleaseRegionValue(NativeLayouts2.RegionValue* h)
	{
		bbtx((NativeLayouts2.EightByteBlock03*) h);
		return h;
	}

	/// <summary>
	/// Copies the region word from NativeHandle84.
	/// </summary>
	internal static unsafe NativeLayouts2.RegionValue* CopyRegion(NativeLayouts2.NativeHandle84* h, NativeLayouts2.RegionValue* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Handles a Block8Slot47 destination.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot47* CopyRegion(NativeLayouts2.NativeHandle84* h, NativeLayouts2.Block8Slot47* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Gives a NativePool84 alias of NativeHandle188.
	/// </summary>
	internal static unsafe NativeLayouts.NativePool84* ViewRegionAccess(NativeLayouts.NativeHandle188* h)
	{
		return (NativeLayouts.NativePool84*) h;
	}

	/// <summary>
	/// Gives a pointer to the stored NativeBlock84 pointer.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock84** GetRegionElementPointer(NativeLayouts.NativeHandle188* h)
	{
		return (NativeLayouts2.NativeBlock84**) h;
	}

	/// <summary>
	/// Returns the region word as a NativeBlock84 address.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock84* ReadRegionElement(NativeLayouts.NativeHandle188* h)
	{
		return (NativeLayouts2.NativeBlock84*) (*(long*) h);
	}

	/// <summary>
	/// Does the same as ReadRegionElement.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock84* PeekRegionElement(NativeLayouts.NativeHandle188* h)
	{
		return (NativeLayouts2.NativeBlock84*) (*(long*) h);
	}

	/// <summary>
	/// Reports whether a region address is stored.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasRegionElement(NativeLayouts.NativeHandle188* h)
	{
		return ((*(long*) h) == 0L) ? false : true;
	}

	/// <summary>
	/// Zeroes the probe word in the EightByteBlock02 layout.
	/// </summary>
	internal static unsafe NativeLayouts2.EightByteBlock02* ResetProbeBase(NativeLayouts2.EightByteBlock02* h)
	{
		* (long*) h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the probe handle to bbud using EightByteBlock02.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot46* ReleaseProbeRef(NativeLayouts2.Block8Slot46* h)
	{
		bbud((NativeLayouts2.EightByteBlock02*) h);
		return h;
	}

	/// <summary>
	/// Does the same as ReleaseProbeRef for the ProbeValue layout.
	/// </summary>
	internal static unsafe NativeLayouts2.ProbeValue* ReleaseProbeValue(NativeLayouts2.ProbeValue* h)
	{
		bbud((NativeLayouts2.EightByteBlock02*) h);
		return h;
	}

	/// <summary>
	/// Copies the probe word from NativeHandle85.
	/// </summary>
	internal static unsafe NativeLayouts2.ProbeValue* CopyProbe(NativeLayouts2.NativeHandle85* h, NativeLayouts2.ProbeValue* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Handles a Block8Slot46 destination.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot46* CopyProbe(NativeLayouts2.NativeHandle85* h, NativeLayouts2.Block8Slot46* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Retypes the probe handle as ProbeAccess rather than a numbered pool type. Like the other
	/// views, it is a cast only.
	/// </summary>
	internal static unsafe NativeLayouts.ProbeAccess* ViewProbeAccess(NativeLayouts.NativeHandle189* h)
	{
		return (NativeLayouts.ProbeAccess*) h;
	}

	/// <summary>
	/// Gives a pointer to the stored ProbeElement pointer.
	/// </summary>
	internal static unsafe NativeLayouts2.ProbeElement** GetProbeElementPointer(NativeLayouts.NativeHandle189* h)
	{
		return (NativeLayouts2.ProbeElement**) h;
	}

	/// <summary>
	/// Returns the probe word as a ProbeElement address, or null when it is 0.
	/// </summary>
	internal static unsafe NativeLayouts2.ProbeElement* ReadProbeElement(NativeLayouts.NativeHandle189* h)
	{
		return (NativeLayouts2.ProbeElement*) (*(long*) h);
	}

	/// <summary>
	/// Does the same as ReadProbeElement.
	/// </summary>
	internal static unsafe NativeLayouts2.ProbeElement* PeekProbeElement(NativeLayouts.NativeHandle189* h)
	{
		return (NativeLayouts2.ProbeElement*) (*(long*) h);
	}

	/// <summary>
	/// Tests the probe word for non-zero.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasProbeElement(NativeLayouts.NativeHandle189* h)
	{
		return ((*(long*) h) == 0L) ? false : true;
	}

	/// <summary>
	/// Zeroes the bucket word in the NativeBlock8S layout.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock8S* ResetBucketBase(NativeLayouts2.NativeBlock8S* h)
	{
		* (long*) h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the bucket handle to bbuj using NativeBlock8S.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot42* ReleaseBucketRef(NativeLayouts2.Block8Slot42* h)
	{
		bbuj((NativeLayouts2.NativeBlock8S*) h);
		return h;
	}

	/// <summary>
	/// Does the same as ReleaseBucketRef for the BucketValue layout.
	/// </summary>
	internal static unsafe NativeLayouts2.BucketValue* ReleaseBucketValue(NativeLayouts2.BucketValue* h)
	{
		bbuj((NativeLayouts2.NativeBlock8S*) h);
		return h;
	}

	/// <summary>
	/// Copies the first word of a BucketSource. Only the first eight bytes are read, so
	/// BucketSource needs at least that many at the given address.
	/// </summary>
	internal static unsafe NativeLayouts2.BucketValue* CopyBucket(NativeLayouts2.BucketSource* h, NativeLayouts2.BucketValue* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Handles a Block8Slot42 destination.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot42* CopyBucket(NativeLayouts2.BucketSource* h, NativeLayouts2.Block8Slot42* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Gives a BucketAccess view of NativeHandle190.
	/// </summary>
	internal static unsafe NativeLayouts.BucketAccess* ViewBucketAccess(NativeLayouts.NativeHandle190* h)
	{
		return (NativeLayouts.BucketAccess*) h;
	}

	/// <summary>
	/// Gives a pointer to the stored BucketElement pointer.
	/// </summary>
	internal static unsafe NativeLayouts2.BucketElement** GetBucketElementPointer(NativeLayouts.NativeHandle190* h)
	{
		return (NativeLayouts2.BucketElement**) h;
	}

	/// <summary>
	/// Returns the bucket word as a BucketElement address.
	/// </summary>
	internal static unsafe NativeLayouts2.BucketElement* ReadBucketElement(NativeLayouts.NativeHandle190* h)
	{
		return (NativeLayouts2.BucketElement*) (*(long*) h);
	}

	/// <summary>
	/// Does the same as ReadBucketElement.
	/// </summary>
	internal static unsafe NativeLayouts2.BucketElement* PeekBucketElement(NativeLayouts.NativeHandle190* h)
	{
		return (NativeLayouts2.BucketElement*) (*(long*) h);
	}

	/// <summary>
	/// Reports whether a bucket element address is stored.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasBucketElement(NativeLayouts.NativeHandle190* h)
	{
		return ((*(long*) h) == 0L) ? false : true;
	}

	/// <summary>
	/// Zeroes the layout word in the NativeBlock8R layout.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock8R* ResetLayoutBase(NativeLayouts2.NativeBlock8R* h)
	{
		* (long*) h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the layout handle to bbup using NativeBlock8R.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot41* ReleaseLayoutRef(NativeLayouts2.Block8Slot41* h)
	{
		bbup((NativeLayouts2.NativeBlock8R*) h);
		return h;
	}

	/// <summary>
	/// Does the same as ReleaseLayoutRef for the LayoutValue layout.
	/// </summary>
	internal static unsafe NativeLayouts2.LayoutValue* ReleaseLayoutValue(NativeLayouts2.LayoutValue* h)
	{
		bbup((NativeLayouts2.NativeBlock8R*) h);
		return h;
	}

	/// <summary>
	/// Copies the first word of a LayoutSource into LayoutValue.
	/// </summary>
	internal static unsafe NativeLayouts2.LayoutValue* CopyLayout(NativeLayouts2.LayoutSource* h, NativeLayouts2.LayoutValue* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Handles a Block8Slot41 destination.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot41* CopyLayout(NativeLayouts2.LayoutSource* h, NativeLayouts2.Block8Slot41* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Takes a NativeBlock05 and retypes it as LayoutAccess.
	/// </summary>
	internal static unsafe NativeLayouts.LayoutAccess* ViewLayoutAccess(NativeLayouts.NativeBlock05* h)
	{
		return (NativeLayouts.LayoutAccess*) h;
	}

	/// <summary>
	/// Returns the NativeBlock05 address as a pointer to the stored LayoutElement pointer.
	/// </summary>
	internal static unsafe NativeLayouts2.LayoutElement** GetLayoutElementPointer(NativeLayouts.NativeBlock05* h)
	{
		return (NativeLayouts2.LayoutElement**) h;
	}

	/// <summary>
	/// Reads the first word of the NativeBlock05 as a LayoutElement address.
	/// </summary>
	internal static unsafe NativeLayouts2.LayoutElement* ReadLayoutElement(NativeLayouts.NativeBlock05* h)
	{
		return (NativeLayouts2.LayoutElement*) (*(long*) h);
	}

	/// <summary>
	/// Does the same as ReadLayoutElement.
	/// </summary>
	internal static unsafe NativeLayouts2.LayoutElement* PeekLayoutElement(NativeLayouts.NativeBlock05* h)
	{
		return (NativeLayouts2.LayoutElement*) (*(long*) h);
	}

	/// <summary>
	/// Tests the layout word for non-zero.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasLayoutElement(NativeLayouts.NativeBlock05* h)
	{
		return ((*(long*) h) == 0L) ? false : true;
	}

	/// <summary>
	/// Zeroes the badge word in the NativeBlock8Q layout.
	/// </summary>
	internal static unsafe NativeLayouts2.NativeBlock8Q* ResetBadgeBase(NativeLayouts2.NativeBlock8Q* h)
	{
		* (long*) h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the badge handle to bbuv using NativeBlock8Q.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot40* ReleaseBadgeRef(NativeLayouts2.Block8Slot40* h)
	{
		bbuv((NativeLayouts2.NativeBlock8Q*) h);
		return h;
	}

	/// <summary>
	/// Does the same as ReleaseBadgeRef for the BadgeValue layout.
	/// </summary>
	internal static unsafe NativeLayouts2.BadgeValue* ReleaseBadgeValue(NativeLayouts2.BadgeValue* h)
	{
		bbuv((NativeLayouts2.NativeBlock8Q*) h);
		return h;
	}

	/// <summary>
	/// Copies the first word of a BadgeSource into BadgeValue. A source word of 0x3000 gives a
	/// destination word of 0x3000.
	/// </summary>
	internal static unsafe NativeLayouts2.BadgeValue* CopyBadge(NativeLayouts2.BadgeSource* h, NativeLayouts2.BadgeValue* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Handles a Block8Slot40 destination.
	/// </summary>
	internal static unsafe NativeLayouts2.Block8Slot40* CopyBadge(NativeLayouts2.BadgeSource* h, NativeLayouts2.Block8Slot40* n)
	{
		* (long*) n = *(long*) h;
		return n;
	}

	/// <summary>
	/// Gives a BadgeAccess view of NativeHandle192.
	/// </summary>
	internal static unsafe NativeLayouts.BadgeAccess* ViewBadgeAccess(NativeLayouts.NativeHandle192* h)
	{
		return (NativeLayouts.BadgeAccess*) h;
	}

	/// <summary>
	/// Gives a pointer to the stored BadgeElement pointer.
	/// </summary>
	internal static unsafe NativeLayouts2.BadgeElement** GetBadgeElementPointer(NativeLayouts.NativeHandle192* h)
	{
		return (NativeLayouts2.BadgeElement**) h;
	}

	/// <summary>
	/// Returns the badge word as a BadgeElement address.
	/// </summary>
	internal static unsafe NativeLayouts2.BadgeElement* ReadBadgeElement(NativeLayouts.NativeHandle192* h)
	{
		return (NativeLayouts2.BadgeElement*) (*(long*) h);
	}

	/// <summary>
	/// Does the same as ReadBadgeElement.
	/// </summary>
	internal static unsafe NativeLayouts2.BadgeElement* PeekBadgeElement(NativeLayouts.NativeHandle192* h)
	{
		return (NativeLayouts2.BadgeElement*) (*(long*) h);
	}

	/// <summary>
	/// Returns false only when the badge word is 0.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasBadgeElement(NativeLayouts.NativeHandle192* h)
	{
		return ((*(long*) h) == 0L) ? false : true;
	}
}
