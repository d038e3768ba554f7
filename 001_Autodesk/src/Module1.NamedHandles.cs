/*
 * Gives typed access to native records whose first eight bytes hold one pointer-sized value. The
 * families Amber through Vale each have the same set of methods: an Init that zeroes the slot, two
 * Release methods that pass the slot to a family-specific routine, two Assign overloads that copy
 * the eight-byte value from a source handle into a destination, and View, PointerTo, Read,
 * ReadValue and Has methods that reinterpret or inspect those same eight bytes. Onyx has only a
 * read and a test, and Willow only an Init. Pointer-box setters and block-copy helpers that move
 * arrays of 8-, 4- and 16-byte elements through memmove sit between the families. The methods are
 * static and hold no fields, so any data they share lives in the memory the caller passes in.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// Binds memmove from the Microsoft C runtime with the C calling convention. Unlike memcpy,
	/// memmove gives a correct result when the source and destination ranges overlap. The byte
	/// count is passed as a 64-bit unsigned value, and each caller in this file discards the
	/// returned pointer.
	/// </summary>
	[DllImport("msvcrt.dll", EntryPoint = "memmove", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal unsafe static extern void* memmove(void* destination, void* source, ulong byteCount);

	/// <summary>
	/// Reads the first eight bytes of h as a 64-bit integer and converts that integer to a
	/// NativeBlock43 pointer. Nothing is checked, so an empty handle yields a null pointer. Test
	/// HasOnyxItem before dereferencing the result.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeBlock43* ReadOnyxItem(NativeLayouts.NativeHandle147* h)
	{
		return (NativeLayouts2.NativeBlock43*)(*(long*)h);
	}

	/// <summary>
	/// Onyx occupancy test: only an all-zero eight-byte value counts as empty. The return is
	/// marshalled as a single byte rather than the default four-byte Win32 BOOL.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasOnyxItem(NativeLayouts.NativeHandle147* h)
	{
		return *(long*)h != 0L;
	}

	/// <summary>
	/// Stores zero in the first eight bytes, which every Has method treats as empty. Only those
	/// eight bytes are written, and h is returned unchanged so the call can be chained. h must
	/// point to writable memory, because the write goes straight through it.
	/// </summary>
	internal unsafe static NativeLayouts2.EightByteBlock64* InitAmberSlot(NativeLayouts2.EightByteBlock64* h)
	{
		*(long*)h = 0L;
		return h;
	}

	/// <summary>
	/// Reinterprets the AmberHandle address as an EightByteBlock64 and passes it to bbkm, the same
	/// call ReleaseAmberLink makes. Both types are therefore handed over as one eight-byte layout.
	/// The original pointer is returned, and nothing here zeroes the slot afterwards.
	/// </summary>
	internal unsafe static NativeLayouts2.AmberHandle* ReleaseAmberHandle(NativeLayouts2.AmberHandle* h)
	{
		bbkm((NativeLayouts2.EightByteBlock64*)h);
		return h;
	}

	/// <summary>
	/// Same path as ReleaseAmberHandle, for a NativeRecord46: a link and a handle in the Amber
	/// family reach bbkm identically.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeRecord46* ReleaseAmberLink(NativeLayouts2.NativeRecord46* h)
	{
		bbkm((NativeLayouts2.EightByteBlock64*)h);
		return h;
	}

	/// <summary>
	/// Copies the eight-byte value of the NativeHandle44 into the record, so both hold the same
	/// pointer-sized value. The previous contents of n are overwritten without any bbkm call, and
	/// the source is left as it was. Returns n.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeRecord46* AssignAmberSource(NativeLayouts2.NativeHandle44* h, NativeLayouts2.NativeRecord46* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	/// <summary>
	/// AmberHandle overload of the copy above; the byte-level work is identical. For example, a
	/// source holding 0x1000 leaves n holding 0x1000 whichever overload is chosen.
	/// </summary>
	internal unsafe static NativeLayouts2.AmberHandle* AssignAmberSource(NativeLayouts2.NativeHandle44* h, NativeLayouts2.AmberHandle* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	/// <summary>
	/// Pure reinterpretation: the returned NativePool44 pointer has the same address as h, and no
	/// memory is read.
	/// </summary>
	internal unsafe static NativeLayouts.NativePool44* ViewAmberAs(NativeLayouts.NativeBlock27* h)
	{
		return (NativeLayouts.NativePool44*)h;
	}

	/// <summary>
	/// Returns h as the address of a stored PeerRecord pointer. Assigning through the result
	/// replaces the value that ReadAmberItem and HasAmberItem then see, because all three use the
	/// first eight bytes at the same address.
	/// </summary>
	internal unsafe static NativeLayouts2.PeerRecord** PointerToAmberItem(NativeLayouts.NativeBlock27* h)
	{
		return (NativeLayouts2.PeerRecord**)h;
	}

	/// <summary>
	/// Dereferences once: loads the 64-bit value at h and returns it as a PeerRecord pointer, or
	/// null when the slot holds zero.
	/// </summary>
	internal unsafe static NativeLayouts2.PeerRecord* ReadAmberItem(NativeLayouts.NativeBlock27* h)
	{
		return (NativeLayouts2.PeerRecord*)(*(long*)h);
	}

	/// <summary>
	/// Performs exactly the same load as ReadAmberItem; the two are interchangeable.
	/// </summary>
	internal unsafe static NativeLayouts2.PeerRecord* ReadAmberItemValue(NativeLayouts.NativeBlock27* h)
	{
		return (NativeLayouts2.PeerRecord*)(*(long*)h);
	}

	/// <summary>
	/// True for any nonzero stored value, even one that is not a usable address; only zero counts
	/// as empty.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasAmberItem(NativeLayouts.NativeBlock27* h)
	{
		return *(long*)h != 0L;
	}

	/// <summary>
	/// Zeroes the Birch slot's first eight bytes and returns h, following the same pattern as the
	/// Amber Init.
	/// </summary>
	internal unsafe static NativeLayouts2.EightByteBlock68* InitBirchSlot(NativeLayouts2.EightByteBlock68* h)
	{
		*(long*)h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the BirchHandle to bbks viewed as an EightByteBlock68. ReleaseBirchLink makes the
	/// same call, so BirchHandle and NativeRecord50 are treated as one eight-byte layout.
	/// </summary>
	internal unsafe static NativeLayouts2.BirchHandle* ReleaseBirchHandle(NativeLayouts2.BirchHandle* h)
	{
		bbks((NativeLayouts2.EightByteBlock68*)h);
		return h;
	}

	internal unsafe static NativeLayouts2.NativeRecord50* ReleaseBirchLink(NativeLayouts2.NativeRecord50* h)
	{
		bbks((NativeLayouts2.EightByteBlock68*)h);
		return h;
	}

	/// <summary>
	/// Copies eight bytes from the NativeHandle45 into the NativeRecord50. Any further bytes of the
	/// destination record are left untouched.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeRecord50* AssignBirchSource(NativeLayouts2.NativeHandle45* h, NativeLayouts2.NativeRecord50* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	/// <summary>
	/// BirchHandle overload: same eight bytes, same source type.
	/// </summary>
	internal unsafe static NativeLayouts2.BirchHandle* AssignBirchSource(NativeLayouts2.NativeHandle45* h, NativeLayouts2.BirchHandle* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	/// <summary>
	/// Address-only reinterpretation to NativePool45; no memory is touched.
	/// </summary>
	internal unsafe static NativeLayouts.NativePool45* ViewBirchAs(NativeLayouts.NativeHandle149* h)
	{
		return (NativeLayouts.NativePool45*)h;
	}

	/// <summary>
	/// Returns h as a NativeBlock45**, so a caller can store a new pointer in the slot that
	/// ReadBirchItem reads.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeBlock45** PointerToBirchItem(NativeLayouts.NativeHandle149* h)
	{
		return (NativeLayouts2.NativeBlock45**)h;
	}

	/// <summary>
	/// Reads the stored value at h as a NativeBlock45 pointer; zero gives null.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeBlock45* ReadBirchItem(NativeLayouts.NativeHandle149* h)
	{
		return (NativeLayouts2.NativeBlock45*)(*(long*)h);
	}

	internal unsafe static NativeLayouts2.NativeBlock45* ReadBirchItemValue(NativeLayouts.NativeHandle149* h)
	{
		return (NativeLayouts2.NativeBlock45*)(*(long*)h);
	}

	/// <summary>
	/// Nonzero test on the same eight bytes that ReadBirchItem and ReadBirchItemValue load.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasBirchItem(NativeLayouts.NativeHandle149* h)
	{
		return *(long*)h != 0L;
	}

	/// <summary>
	/// Empty-initialises a Cedar slot by writing 0L. The write covers a full long, so the slot
	/// needs at least eight writable bytes.
	/// </summary>
	internal unsafe static NativeLayouts2.EightByteBlock67* InitCedarSlot(NativeLayouts2.EightByteBlock67* h)
	{
		*(long*)h = 0L;
		return h;
	}

	/// <summary>
	/// Calls bbky with the CedarHandle reinterpreted as EightByteBlock67. The method returns h
	/// rather than a status, so it gives the caller no sign of what bbky did.
	/// </summary>
	internal unsafe static NativeLayouts2.CedarHandle* ReleaseCedarHandle(NativeLayouts2.CedarHandle* h)
	{
		bbky((NativeLayouts2.EightByteBlock67*)h);
		return h;
	}

	internal unsafe static NativeLayouts2.NativeRecord49* ReleaseCedarLink(NativeLayouts2.NativeRecord49* h)
	{
		bbky((NativeLayouts2.EightByteBlock67*)h);
		return h;
	}

	/// <summary>
	/// Both Cedar Assign overloads take a NativeHandle46 source, and overload resolution picks by
	/// destination type: NativeRecord49 here, CedarHandle in the next overload.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeRecord49* AssignCedarSource(NativeLayouts2.NativeHandle46* h, NativeLayouts2.NativeRecord49* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts2.CedarHandle* AssignCedarSource(NativeLayouts2.NativeHandle46* h, NativeLayouts2.CedarHandle* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts.NativePool46* ViewCedarAs(NativeLayouts.NativeHandle150* h)
	{
		return (NativeLayouts.NativePool46*)h;
	}

	/// <summary>
	/// This view and the Read methods address the same bytes: storing p through
	/// PointerToCedarItem(h) makes ReadCedarItem(h) return p.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeBlock46** PointerToCedarItem(NativeLayouts.NativeHandle150* h)
	{
		return (NativeLayouts2.NativeBlock46**)h;
	}

	internal unsafe static NativeLayouts2.NativeBlock46* ReadCedarItem(NativeLayouts.NativeHandle150* h)
	{
		return (NativeLayouts2.NativeBlock46*)(*(long*)h);
	}

	internal unsafe static NativeLayouts2.NativeBlock46* ReadCedarItemValue(NativeLayouts.NativeHandle150* h)
	{
		return (NativeLayouts2.NativeBlock46*)(*(long*)h);
	}

	/// <summary>
	/// Returns false only when all eight stored bytes are zero.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasCedarItem(NativeLayouts.NativeHandle150* h)
	{
		return *(long*)h != 0L;
	}

	/// <summary>
	/// Dune slot initialiser; it writes the same 0L as the other Init methods.
	/// </summary>
	internal unsafe static NativeLayouts2.EightByteBlock63* InitDuneSlot(NativeLayouts2.EightByteBlock63* h)
	{
		*(long*)h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the DuneHandle to bble as an EightByteBlock63; ReleaseDuneLink does the same for a
	/// NativeRecord45.
	/// </summary>
	internal unsafe static NativeLayouts2.DuneHandle* ReleaseDuneHandle(NativeLayouts2.DuneHandle* h)
	{
		bble((NativeLayouts2.EightByteBlock63*)h);
		return h;
	}

	internal unsafe static NativeLayouts2.NativeRecord45* ReleaseDuneLink(NativeLayouts2.NativeRecord45* h)
	{
		bble((NativeLayouts2.EightByteBlock63*)h);
		return h;
	}

	/// <summary>
	/// Copies the NativeHandle47 value into the NativeRecord45 and returns the destination, so the
	/// call can be nested in an expression.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeRecord45* AssignDuneSource(NativeLayouts2.NativeHandle47* h, NativeLayouts2.NativeRecord45* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts2.DuneHandle* AssignDuneSource(NativeLayouts2.NativeHandle47* h, NativeLayouts2.DuneHandle* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts.NativePool47* ViewDuneAs(NativeLayouts.NativeHandle151* h)
	{
		return (NativeLayouts.NativePool47*)h;
	}

	/// <summary>
	/// Gives a ClientRecord** alias for the NativeHandle151 slot; in this family the item type is
	/// ClientRecord rather than a numbered block.
	/// </summary>
	internal unsafe static NativeLayouts2.ClientRecord** PointerToDuneItem(NativeLayouts.NativeHandle151* h)
	{
		return (NativeLayouts2.ClientRecord**)h;
	}

	/// <summary>
	/// Loads the ClientRecord pointer held in the slot without dereferencing it, so a stored zero
	/// simply comes back as null; only h itself must be readable.
	/// </summary>
	internal unsafe static NativeLayouts2.ClientRecord* ReadDuneItem(NativeLayouts.NativeHandle151* h)
	{
		return (NativeLayouts2.ClientRecord*)(*(long*)h);
	}

	internal unsafe static NativeLayouts2.ClientRecord* ReadDuneItemValue(NativeLayouts.NativeHandle151* h)
	{
		return (NativeLayouts2.ClientRecord*)(*(long*)h);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasDuneItem(NativeLayouts.NativeHandle151* h)
	{
		return *(long*)h != 0L;
	}

	/// <summary>
	/// Ember slot initialiser. h must not be null, because the zero is written straight through it.
	/// </summary>
	internal unsafe static NativeLayouts2.EightByteBlock62* InitEmberSlot(NativeLayouts2.EightByteBlock62* h)
	{
		*(long*)h = 0L;
		return h;
	}

	/// <summary>
	/// Calls bblk on the EmberHandle reinterpreted as EightByteBlock62, then returns the original
	/// pointer.
	/// </summary>
	internal unsafe static NativeLayouts2.EmberHandle* ReleaseEmberHandle(NativeLayouts2.EmberHandle* h)
	{
		bblk((NativeLayouts2.EightByteBlock62*)h);
		return h;
	}

	internal unsafe static NativeLayouts2.NativeRecord44* ReleaseEmberLink(NativeLayouts2.NativeRecord44* h)
	{
		bblk((NativeLayouts2.EightByteBlock62*)h);
		return h;
	}

	/// <summary>
	/// Copies the first eight bytes of the NativeHandle48 into the NativeRecord44, leaving the
	/// source unchanged.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeRecord44* AssignEmberSource(NativeLayouts2.NativeHandle48* h, NativeLayouts2.NativeRecord44* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts2.EmberHandle* AssignEmberSource(NativeLayouts2.NativeHandle48* h, NativeLayouts2.EmberHandle* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	/// <summary>
	/// Reinterprets NativeBlock26 as NativePool48 at the same address.
	/// </summary>
	internal unsafe static NativeLayouts.NativePool48* ViewEmberAs(NativeLayouts.NativeBlock26* h)
	{
		return (NativeLayouts.NativePool48*)h;
	}

	internal unsafe static NativeLayouts2.ChannelRecord** PointerToEmberItem(NativeLayouts.NativeBlock26* h)
	{
		return (NativeLayouts2.ChannelRecord**)h;
	}

	/// <summary>
	/// Reads the stored ChannelRecord pointer; ReadEmberItemValue performs the identical load.
	/// </summary>
	internal unsafe static NativeLayouts2.ChannelRecord* ReadEmberItem(NativeLayouts.NativeBlock26* h)
	{
		return (NativeLayouts2.ChannelRecord*)(*(long*)h);
	}

	internal unsafe static NativeLayouts2.ChannelRecord* ReadEmberItemValue(NativeLayouts.NativeBlock26* h)
	{
		return (NativeLayouts2.ChannelRecord*)(*(long*)h);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasEmberItem(NativeLayouts.NativeBlock26* h)
	{
		return *(long*)h != 0L;
	}

	/// <summary>
	/// Fern slot initialiser, writing 0L into an EightByteBlock61.
	/// </summary>
	internal unsafe static NativeLayouts2.EightByteBlock61* InitFernSlot(NativeLayouts2.EightByteBlock61* h)
	{
		*(long*)h = 0L;
		return h;
	}

	/// <summary>
	/// In the Fern family the handle type is NativeBlock303, passed to bblq as an EightByteBlock61.
	/// The Link variant sends a NativeRecord43 to the same routine.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeBlock303* ReleaseFernHandle(NativeLayouts2.NativeBlock303* h)
	{
		bblq((NativeLayouts2.EightByteBlock61*)h);
		return h;
	}

	internal unsafe static NativeLayouts2.NativeRecord43* ReleaseFernLink(NativeLayouts2.NativeRecord43* h)
	{
		bblq((NativeLayouts2.EightByteBlock61*)h);
		return h;
	}

	/// <summary>
	/// Copies from a NativeHandle49; two overloads cover NativeRecord43 and NativeBlock303
	/// destinations.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeRecord43* AssignFernSource(NativeLayouts2.NativeHandle49* h, NativeLayouts2.NativeRecord43* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts2.NativeBlock303* AssignFernSource(NativeLayouts2.NativeHandle49* h, NativeLayouts2.NativeBlock303* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts.NativePool49* ViewFernAs(NativeLayouts.NativeHandle153* h)
	{
		return (NativeLayouts.NativePool49*)h;
	}

	/// <summary>
	/// Aliases the NativeHandle153 slot as a NativeBlock49**, so the stored pointer can be replaced
	/// in place.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeBlock49** PointerToFernItem(NativeLayouts.NativeHandle153* h)
	{
		return (NativeLayouts2.NativeBlock49**)h;
	}

	internal unsafe static NativeLayouts2.NativeBlock49* ReadFernItem(NativeLayouts.NativeHandle153* h)
	{
		return (NativeLayouts2.NativeBlock49*)(*(long*)h);
	}

	internal unsafe static NativeLayouts2.NativeBlock49* ReadFernItemValue(NativeLayouts.NativeHandle153* h)
	{
		return (NativeLayouts2.NativeBlock49*)(*(long*)h);
	}

	/// <summary>
	/// Nonzero check on the Fern slot's eight bytes.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasFernItem(NativeLayouts.NativeHandle153* h)
	{
		return *(long*)h != 0L;
	}

	/// <summary>
	/// Glade slot initialiser for an EightByteBlock60.
	/// </summary>
	internal unsafe static NativeLayouts2.EightByteBlock60* InitGladeSlot(NativeLayouts2.EightByteBlock60* h)
	{
		*(long*)h = 0L;
		return h;
	}

	/// <summary>
	/// Sends the NativeBlock293 to bblw as an EightByteBlock60.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeBlock293* ReleaseGladeHandle(NativeLayouts2.NativeBlock293* h)
	{
		bblw((NativeLayouts2.EightByteBlock60*)h);
		return h;
	}

	internal unsafe static NativeLayouts2.NativeRecord42* ReleaseGladeLink(NativeLayouts2.NativeRecord42* h)
	{
		bblw((NativeLayouts2.EightByteBlock60*)h);
		return h;
	}

	/// <summary>
	/// Copies the NativeHandle50 value into the NativeRecord42. If h and n are the same address the
	/// value is simply rewritten, because the read finishes before the write.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeRecord42* AssignGladeSource(NativeLayouts2.NativeHandle50* h, NativeLayouts2.NativeRecord42* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts2.NativeBlock293* AssignGladeSource(NativeLayouts2.NativeHandle50* h, NativeLayouts2.NativeBlock293* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts.NativePool50* ViewGladeAs(NativeLayouts.NativeHandle154* h)
	{
		return (NativeLayouts.NativePool50*)h;
	}

	internal unsafe static NativeLayouts2.NativeBlock50** PointerToGladeItem(NativeLayouts.NativeHandle154* h)
	{
		return (NativeLayouts2.NativeBlock50**)h;
	}

	/// <summary>
	/// Returns the stored value as a NativeBlock50 pointer, or null for an empty slot.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeBlock50* ReadGladeItem(NativeLayouts.NativeHandle154* h)
	{
		return (NativeLayouts2.NativeBlock50*)(*(long*)h);
	}

	internal unsafe static NativeLayouts2.NativeBlock50* ReadGladeItemValue(NativeLayouts.NativeHandle154* h)
	{
		return (NativeLayouts2.NativeBlock50*)(*(long*)h);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasGladeItem(NativeLayouts.NativeHandle154* h)
	{
		return *(long*)h != 0L;
	}

	/// <summary>
	/// Heron slot initialiser for an EightByteBlock58.
	/// </summary>
	internal unsafe static NativeLayouts2.EightByteBlock58* InitHeronSlot(NativeLayouts2.EightByteBlock58* h)
	{
		*(long*)h = 0L;
		return h;
	}

	/// <summary>
	/// Calls bbmc on the NativeBlock273 viewed as an EightByteBlock58; ReleaseHeronLink uses the
	/// same call for a NativeRecord40.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeBlock273* ReleaseHeronHandle(NativeLayouts2.NativeBlock273* h)
	{
		bbmc((NativeLayouts2.EightByteBlock58*)h);
		return h;
	}

	internal unsafe static NativeLayouts2.NativeRecord40* ReleaseHeronLink(NativeLayouts2.NativeRecord40* h)
	{
		bbmc((NativeLayouts2.EightByteBlock58*)h);
		return h;
	}

	internal unsafe static NativeLayouts2.NativeRecord40* AssignHeronSource(NativeLayouts2.NativeHandle51* h, NativeLayouts2.NativeRecord40* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	/// <summary>
	/// Copies the eight-byte value of the NativeHandle51 into a NativeBlock273 destination.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeBlock273* AssignHeronSource(NativeLayouts2.NativeHandle51* h, NativeLayouts2.NativeBlock273* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts.NativePool51* ViewHeronAs(NativeLayouts.NativeHandle155* h)
	{
		return (NativeLayouts.NativePool51*)h;
	}

	/// <summary>
	/// Returns h as a NativeBlock51**; it shares its address with the Read and Has methods for this
	/// family.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeBlock51** PointerToHeronItem(NativeLayouts.NativeHandle155* h)
	{
		return (NativeLayouts2.NativeBlock51**)h;
	}

	internal unsafe static NativeLayouts2.NativeBlock51* ReadHeronItem(NativeLayouts.NativeHandle155* h)
	{
		return (NativeLayouts2.NativeBlock51*)(*(long*)h);
	}

	internal unsafe static NativeLayouts2.NativeBlock51* ReadHeronItemValue(NativeLayouts.NativeHandle155* h)
	{
		return (NativeLayouts2.NativeBlock51*)(*(long*)h);
	}

	/// <summary>
	/// Heron occupancy test; any nonzero value reads as present.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasHeronItem(NativeLayouts.NativeHandle155* h)
	{
		return *(long*)h != 0L;
	}

	/// <summary>
	/// Ivy slot initialiser for an EightByteBlock59.
	/// </summary>
	internal unsafe static NativeLayouts2.EightByteBlock59* InitIvySlot(NativeLayouts2.EightByteBlock59* h)
	{
		*(long*)h = 0L;
		return h;
	}

	/// <summary>
	/// bbmi receives the NativeBlock283 address reinterpreted as an EightByteBlock59.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeBlock283* ReleaseIvyHandle(NativeLayouts2.NativeBlock283* h)
	{
		bbmi((NativeLayouts2.EightByteBlock59*)h);
		return h;
	}

	internal unsafe static NativeLayouts2.NativeRecord41* ReleaseIvyLink(NativeLayouts2.NativeRecord41* h)
	{
		bbmi((NativeLayouts2.EightByteBlock59*)h);
		return h;
	}

	/// <summary>
	/// Copies the NativeHandle52 value into a NativeRecord41 and returns it.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeRecord41* AssignIvySource(NativeLayouts2.NativeHandle52* h, NativeLayouts2.NativeRecord41* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts2.NativeBlock283* AssignIvySource(NativeLayouts2.NativeHandle52* h, NativeLayouts2.NativeBlock283* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts.NativePool52* ViewIvyAs(NativeLayouts.NativeHandle156* h)
	{
		return (NativeLayouts.NativePool52*)h;
	}

	internal unsafe static NativeLayouts2.NativeBlock52** PointerToIvyItem(NativeLayouts.NativeHandle156* h)
	{
		return (NativeLayouts2.NativeBlock52**)h;
	}

	/// <summary>
	/// Reads the stored NativeBlock52 pointer without checking it for zero.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeBlock52* ReadIvyItem(NativeLayouts.NativeHandle156* h)
	{
		return (NativeLayouts2.NativeBlock52*)(*(long*)h);
	}

	internal unsafe static NativeLayouts2.NativeBlock52* ReadIvyItemValue(NativeLayouts.NativeHandle156* h)
	{
		return (NativeLayouts2.NativeBlock52*)(*(long*)h);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasIvyItem(NativeLayouts.NativeHandle156* h)
	{
		return *(long*)h != 0L;
	}

	/// <summary>
	/// Stores the address of a long element in the box's first eight bytes and returns the box. The
	/// pointer is cast to a 64-bit integer first, so the stored value is the raw address.
	/// </summary>
	internal unsafe static std70.LongPointerBox* SetLongPointerBox(std70.LongPointerBox* h, long* _Ptr)
	{
		*(long*)h = (long)_Ptr;
		return h;
	}

	/// <summary>
	/// Moves count elements of eight bytes each, for example count 3 becomes 24 bytes passed to
	/// memmove. A count of 0 passes 0 bytes. Overlapping ranges are handled by memmove, and the
	/// flag argument is never read.
	/// </summary>
	internal unsafe static void CopyLongBlock(void* toObj, void* fromObj, ulong count, [MarshalAs(UnmanagedType.U1)] bool unusedFlag)
	{
		memmove(toObj, fromObj, count * 8);
	}

	/// <summary>
	/// Jade slot initialiser for an EightByteBlock26.
	/// </summary>
	internal unsafe static NativeLayouts2.EightByteBlock26* InitJadeSlot(NativeLayouts2.EightByteBlock26* h)
	{
		*(long*)h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the Block8Slot70 to bbmp as an EightByteBlock26; ReleaseJadeLink does the same for a
	/// NativeRecord8.
	/// </summary>
	internal unsafe static NativeLayouts2.Block8Slot70* ReleaseJadeHandle(NativeLayouts2.Block8Slot70* h)
	{
		bbmp((NativeLayouts2.EightByteBlock26*)h);
		return h;
	}

	internal unsafe static NativeLayouts2.NativeRecord8* ReleaseJadeLink(NativeLayouts2.NativeRecord8* h)
	{
		bbmp((NativeLayouts2.EightByteBlock26*)h);
		return h;
	}

	/// <summary>
	/// Copies from a NativeHandle53; the two overloads differ only in destination type,
	/// NativeRecord8 or Block8Slot70.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeRecord8* AssignJadeSource(NativeLayouts2.NativeHandle53* h, NativeLayouts2.NativeRecord8* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts2.Block8Slot70* AssignJadeSource(NativeLayouts2.NativeHandle53* h, NativeLayouts2.Block8Slot70* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts.NativePool53* ViewJadeAs(NativeLayouts.NativeBlock16* h)
	{
		return (NativeLayouts.NativePool53*)h;
	}

	/// <summary>
	/// Aliases the NativeBlock16 slot as a NativeBlock53**.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeBlock53** PointerToJadeItem(NativeLayouts.NativeBlock16* h)
	{
		return (NativeLayouts2.NativeBlock53**)h;
	}

	internal unsafe static NativeLayouts2.NativeBlock53* ReadJadeItem(NativeLayouts.NativeBlock16* h)
	{
		return (NativeLayouts2.NativeBlock53*)(*(long*)h);
	}

	internal unsafe static NativeLayouts2.NativeBlock53* ReadJadeItemValue(NativeLayouts.NativeBlock16* h)
	{
		return (NativeLayouts2.NativeBlock53*)(*(long*)h);
	}

	/// <summary>
	/// Jade occupancy test on the first eight bytes.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasJadeItem(NativeLayouts.NativeBlock16* h)
	{
		return *(long*)h != 0L;
	}

	/// <summary>
	/// Kelp slot initialiser for an EightByteBlock27.
	/// </summary>
	internal unsafe static NativeLayouts2.EightByteBlock27* InitKelpSlot(NativeLayouts2.EightByteBlock27* h)
	{
		*(long*)h = 0L;
		return h;
	}

	/// <summary>
	/// Calls bbmv on the Block8Slot71 viewed as an EightByteBlock27.
	/// </summary>
	internal unsafe static NativeLayouts2.Block8Slot71* ReleaseKelpHandle(NativeLayouts2.Block8Slot71* h)
	{
		bbmv((NativeLayouts2.EightByteBlock27*)h);
		return h;
	}

	internal unsafe static NativeLayouts2.NativeRecord9* ReleaseKelpLink(NativeLayouts2.NativeRecord9* h)
	{
		bbmv((NativeLayouts2.EightByteBlock27*)h);
		return h;
	}

	/// <summary>
	/// Copies the NativeHandle54 value into a NativeRecord9, overwriting it without calling bbmv.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeRecord9* AssignKelpSource(NativeLayouts2.NativeHandle54* h, NativeLayouts2.NativeRecord9* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts2.Block8Slot71* AssignKelpSource(NativeLayouts2.NativeHandle54* h, NativeLayouts2.Block8Slot71* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts.NativePool54* ViewKelpAs(NativeLayouts.NativeBlock17* h)
	{
		return (NativeLayouts.NativePool54*)h;
	}

	internal unsafe static NativeLayouts2.NativeBlock54** PointerToKelpItem(NativeLayouts.NativeBlock17* h)
	{
		return (NativeLayouts2.NativeBlock54**)h;
	}

	/// <summary>
	/// Loads the stored NativeBlock54 pointer from the NativeBlock17 slot.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeBlock54* ReadKelpItem(NativeLayouts.NativeBlock17* h)
	{
		return (NativeLayouts2.NativeBlock54*)(*(long*)h);
	}

	internal unsafe static NativeLayouts2.NativeBlock54* ReadKelpItemValue(NativeLayouts.NativeBlock17* h)
	{
		return (NativeLayouts2.NativeBlock54*)(*(long*)h);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasKelpItem(NativeLayouts.NativeBlock17* h)
	{
		return *(long*)h != 0L;
	}

	/// <summary>
	/// Larch slot initialiser for an EightByteBlock31.
	/// </summary>
	internal unsafe static NativeLayouts2.EightByteBlock31* InitLarchSlot(NativeLayouts2.EightByteBlock31* h)
	{
		*(long*)h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the Block8Slot75 to bbnb as an EightByteBlock31.
	/// </summary>
	internal unsafe static NativeLayouts2.Block8Slot75* ReleaseLarchHandle(NativeLayouts2.Block8Slot75* h)
	{
		bbnb((NativeLayouts2.EightByteBlock31*)h);
		return h;
	}

	internal unsafe static NativeLayouts2.NativeRecord13* ReleaseLarchLink(NativeLayouts2.NativeRecord13* h)
	{
		bbnb((NativeLayouts2.EightByteBlock31*)h);
		return h;
	}

	/// <summary>
	/// Copies the NativeHandle55 value into a NativeRecord13.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeRecord13* AssignLarchSource(NativeLayouts2.NativeHandle55* h, NativeLayouts2.NativeRecord13* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts2.Block8Slot75* AssignLarchSource(NativeLayouts2.NativeHandle55* h, NativeLayouts2.Block8Slot75* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts.NativePool55* ViewLarchAs(NativeLayouts.NativeBlock21* h)
	{
		return (NativeLayouts.NativePool55*)h;
	}

	/// <summary>
	/// Returns the NativeBlock21 slot as a NativeBlock55**, the address whose contents
	/// ReadLarchItem loads.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeBlock55** PointerToLarchItem(NativeLayouts.NativeBlock21* h)
	{
		return (NativeLayouts2.NativeBlock55**)h;
	}

	internal unsafe static NativeLayouts2.NativeBlock55* ReadLarchItem(NativeLayouts.NativeBlock21* h)
	{
		return (NativeLayouts2.NativeBlock55*)(*(long*)h);
	}

	internal unsafe static NativeLayouts2.NativeBlock55* ReadLarchItemValue(NativeLayouts.NativeBlock21* h)
	{
		return (NativeLayouts2.NativeBlock55*)(*(long*)h);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasLarchItem(NativeLayouts.NativeBlock21* h)
	{
		return *(long*)h != 0L;
	}

	/// <summary>
	/// Moss slot initialiser for an EightByteBlock30.
	/// </summary>
	internal unsafe static NativeLayouts2.EightByteBlock30* InitMossSlot(NativeLayouts2.EightByteBlock30* h)
	{
		*(long*)h = 0L;
		return h;
	}

	/// <summary>
	/// Calls bbnh on the Block8Slot74; ReleaseMossLink sends a NativeRecord12 to the same routine.
	/// </summary>
	internal unsafe static NativeLayouts2.Block8Slot74* ReleaseMossHandle(NativeLayouts2.Block8Slot74* h)
	{
		bbnh((NativeLayouts2.EightByteBlock30*)h);
		return h;
	}

	internal unsafe static NativeLayouts2.NativeRecord12* ReleaseMossLink(NativeLayouts2.NativeRecord12* h)
	{
		bbnh((NativeLayouts2.EightByteBlock30*)h);
		return h;
	}

	internal unsafe static NativeLayouts2.NativeRecord12* AssignMossSource(NativeLayouts2.NativeHandle56* h, NativeLayouts2.NativeRecord12* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	/// <summary>
	/// Block8Slot74 overload of the Moss copy from a NativeHandle56.
	/// </summary>
	internal unsafe static NativeLayouts2.Block8Slot74* AssignMossSource(NativeLayouts2.NativeHandle56* h, NativeLayouts2.Block8Slot74* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts.NativePool56* ViewMossAs(NativeLayouts.NativeBlock20* h)
	{
		return (NativeLayouts.NativePool56*)h;
	}

	internal unsafe static NativeLayouts2.NativeBlock56** PointerToMossItem(NativeLayouts.NativeBlock20* h)
	{
		return (NativeLayouts2.NativeBlock56**)h;
	}

	/// <summary>
	/// Reads the NativeBlock56 pointer held in the NativeBlock20 slot.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeBlock56* ReadMossItem(NativeLayouts.NativeBlock20* h)
	{
		return (NativeLayouts2.NativeBlock56*)(*(long*)h);
	}

	internal unsafe static NativeLayouts2.NativeBlock56* ReadMossItemValue(NativeLayouts.NativeBlock20* h)
	{
		return (NativeLayouts2.NativeBlock56*)(*(long*)h);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasMossItem(NativeLayouts.NativeBlock20* h)
	{
		return *(long*)h != 0L;
	}

	/// <summary>
	/// Nettle slot initialiser for an EightByteBlock25.
	/// </summary>
	internal unsafe static NativeLayouts2.EightByteBlock25* InitNettleSlot(NativeLayouts2.EightByteBlock25* h)
	{
		*(long*)h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the Block8Slot69 to bbnn as an EightByteBlock25.
	/// </summary>
	internal unsafe static NativeLayouts2.Block8Slot69* ReleaseNettleHandle(NativeLayouts2.Block8Slot69* h)
	{
		bbnn((NativeLayouts2.EightByteBlock25*)h);
		return h;
	}

	internal unsafe static NativeLayouts2.NativeRecord7* ReleaseNettleLink(NativeLayouts2.NativeRecord7* h)
	{
		bbnn((NativeLayouts2.EightByteBlock25*)h);
		return h;
	}

	/// <summary>
	/// Copies the NativeHandle57 value into a NativeRecord7.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeRecord7* AssignNettleSource(NativeLayouts2.NativeHandle57* h, NativeLayouts2.NativeRecord7* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts2.Block8Slot69* AssignNettleSource(NativeLayouts2.NativeHandle57* h, NativeLayouts2.Block8Slot69* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts.NativePool57* ViewNettleAs(NativeLayouts.NativeBlock15* h)
	{
		return (NativeLayouts.NativePool57*)h;
	}

	internal unsafe static NativeLayouts2.NativeBlock57** PointerToNettleItem(NativeLayouts.NativeBlock15* h)
	{
		return (NativeLayouts2.NativeBlock57**)h;
	}

	internal unsafe static NativeLayouts2.NativeBlock57* ReadNettleItem(NativeLayouts.NativeBlock15* h)
	{
		return (NativeLayouts2.NativeBlock57*)(*(long*)h);
	}

	internal unsafe static NativeLayouts2.NativeBlock57* ReadNettleItemValue(NativeLayouts.NativeBlock15* h)
	{
		return (NativeLayouts2.NativeBlock57*)(*(long*)h);
	}

	/// <summary>
	/// Nettle occupancy test; it returns false only for a zero value.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasNettleItem(NativeLayouts.NativeBlock15* h)
	{
		return *(long*)h != 0L;
	}

	/// <summary>
	/// Opal slot initialiser for an EightByteBlock29.
	/// </summary>
	internal unsafe static NativeLayouts2.EightByteBlock29* InitOpalSlot(NativeLayouts2.EightByteBlock29* h)
	{
		*(long*)h = 0L;
		return h;
	}

	/// <summary>
	/// Calls bbnt on the Block8Slot73 viewed as an EightByteBlock29.
	/// </summary>
	internal unsafe static NativeLayouts2.Block8Slot73* ReleaseOpalHandle(NativeLayouts2.Block8Slot73* h)
	{
		bbnt((NativeLayouts2.EightByteBlock29*)h);
		return h;
	}

	internal unsafe static NativeLayouts2.NativeRecord11* ReleaseOpalLink(NativeLayouts2.NativeRecord11* h)
	{
		bbnt((NativeLayouts2.EightByteBlock29*)h);
		return h;
	}

	/// <summary>
	/// Copies the NativeHandle58 value into a NativeRecord11.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeRecord11* AssignOpalSource(NativeLayouts2.NativeHandle58* h, NativeLayouts2.NativeRecord11* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts2.Block8Slot73* AssignOpalSource(NativeLayouts2.NativeHandle58* h, NativeLayouts2.Block8Slot73* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts.NativePool58* ViewOpalAs(NativeLayouts.NativeBlock19* h)
	{
		return (NativeLayouts.NativePool58*)h;
	}

	/// <summary>
	/// Aliases the NativeBlock19 slot as a NativeBlock58**.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeBlock58** PointerToOpalItem(NativeLayouts.NativeBlock19* h)
	{
		return (NativeLayouts2.NativeBlock58**)h;
	}

	internal unsafe static NativeLayouts2.NativeBlock58* ReadOpalItem(NativeLayouts.NativeBlock19* h)
	{
		return (NativeLayouts2.NativeBlock58*)(*(long*)h);
	}

	internal unsafe static NativeLayouts2.NativeBlock58* ReadOpalItemValue(NativeLayouts.NativeBlock19* h)
	{
		return (NativeLayouts2.NativeBlock58*)(*(long*)h);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasOpalItem(NativeLayouts.NativeBlock19* h)
	{
		return *(long*)h != 0L;
	}

	/// <summary>
	/// Pebble slot initialiser for an EightByteBlock28.
	/// </summary>
	internal unsafe static NativeLayouts2.EightByteBlock28* InitPebbleSlot(NativeLayouts2.EightByteBlock28* h)
	{
		*(long*)h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the Block8Slot72 to bbnz as an EightByteBlock28.
	/// </summary>
	internal unsafe static NativeLayouts2.Block8Slot72* ReleasePebbleHandle(NativeLayouts2.Block8Slot72* h)
	{
		bbnz((NativeLayouts2.EightByteBlock28*)h);
		return h;
	}

	internal unsafe static NativeLayouts2.NativeRecord10* ReleasePebbleLink(NativeLayouts2.NativeRecord10* h)
	{
		bbnz((NativeLayouts2.EightByteBlock28*)h);
		return h;
	}

	/// <summary>
	/// Copies the NativeHandle59 value into a NativeRecord10.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeRecord10* AssignPebbleSource(NativeLayouts2.NativeHandle59* h, NativeLayouts2.NativeRecord10* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts2.Block8Slot72* AssignPebbleSource(NativeLayouts2.NativeHandle59* h, NativeLayouts2.Block8Slot72* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts.NativePool59* ViewPebbleAs(NativeLayouts.NativeBlock18* h)
	{
		return (NativeLayouts.NativePool59*)h;
	}

	internal unsafe static NativeLayouts2.NativeBlock59** PointerToPebbleItem(NativeLayouts.NativeBlock18* h)
	{
		return (NativeLayouts2.NativeBlock59**)h;
	}

	/// <summary>
	/// Reads the NativeBlock59 pointer from the NativeBlock18 slot.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeBlock59* ReadPebbleItem(NativeLayouts.NativeBlock18* h)
	{
		return (NativeLayouts2.NativeBlock59*)(*(long*)h);
	}

	internal unsafe static NativeLayouts2.NativeBlock59* ReadPebbleItemValue(NativeLayouts.NativeBlock18* h)
	{
		return (NativeLayouts2.NativeBlock59*)(*(long*)h);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasPebbleItem(NativeLayouts.NativeBlock18* h)
	{
		return *(long*)h != 0L;
	}

	/// <summary>
	/// Quill slot initialiser for an EightByteBlock24.
	/// </summary>
	internal unsafe static NativeLayouts2.EightByteBlock24* InitQuillSlot(NativeLayouts2.EightByteBlock24* h)
	{
		*(long*)h = 0L;
		return h;
	}

	/// <summary>
	/// Calls bbof on the Block8Slot68; the Link variant does the same for a NativeRecord6.
	/// </summary>
	internal unsafe static NativeLayouts2.Block8Slot68* ReleaseQuillHandle(NativeLayouts2.Block8Slot68* h)
	{
		bbof((NativeLayouts2.EightByteBlock24*)h);
		return h;
	}

	internal unsafe static NativeLayouts2.NativeRecord6* ReleaseQuillLink(NativeLayouts2.NativeRecord6* h)
	{
		bbof((NativeLayouts2.EightByteBlock24*)h);
		return h;
	}

	internal unsafe static NativeLayouts2.NativeRecord6* AssignQuillSource(NativeLayouts2.NativeHandle60* h, NativeLayouts2.NativeRecord6* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	/// <summary>
	/// Block8Slot68 overload of the Quill copy from a NativeHandle60.
	/// </summary>
	internal unsafe static NativeLayouts2.Block8Slot68* AssignQuillSource(NativeLayouts2.NativeHandle60* h, NativeLayouts2.Block8Slot68* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts.NativePool60* ViewQuillAs(NativeLayouts.NativeBlock14* h)
	{
		return (NativeLayouts.NativePool60*)h;
	}

	internal unsafe static NativeLayouts2.NativeBlock60** PointerToQuillItem(NativeLayouts.NativeBlock14* h)
	{
		return (NativeLayouts2.NativeBlock60**)h;
	}

	internal unsafe static NativeLayouts2.NativeBlock60* ReadQuillItem(NativeLayouts.NativeBlock14* h)
	{
		return (NativeLayouts2.NativeBlock60*)(*(long*)h);
	}

	internal unsafe static NativeLayouts2.NativeBlock60* ReadQuillItemValue(NativeLayouts.NativeBlock14* h)
	{
		return (NativeLayouts2.NativeBlock60*)(*(long*)h);
	}

	/// <summary>
	/// Quill occupancy test on the NativeBlock14 slot.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasQuillItem(NativeLayouts.NativeBlock14* h)
	{
		return *(long*)h != 0L;
	}

	/// <summary>
	/// Reed slot initialiser for an EightByteBlock23.
	/// </summary>
	internal unsafe static NativeLayouts2.EightByteBlock23* InitReedSlot(NativeLayouts2.EightByteBlock23* h)
	{
		*(long*)h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the Block8Slot67 to bbol as an EightByteBlock23.
	/// </summary>
	internal unsafe static NativeLayouts2.Block8Slot67* ReleaseReedHandle(NativeLayouts2.Block8Slot67* h)
	{
		bbol((NativeLayouts2.EightByteBlock23*)h);
		return h;
	}

	internal unsafe static NativeLayouts2.NativeRecord5* ReleaseReedLink(NativeLayouts2.NativeRecord5* h)
	{
		bbol((NativeLayouts2.EightByteBlock23*)h);
		return h;
	}

	/// <summary>
	/// Copies the NativeHandle61 value into a NativeRecord5.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeRecord5* AssignReedSource(NativeLayouts2.NativeHandle61* h, NativeLayouts2.NativeRecord5* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts2.Block8Slot67* AssignReedSource(NativeLayouts2.NativeHandle61* h, NativeLayouts2.Block8Slot67* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts.NativePool61* ViewReedAs(NativeLayouts.NativeBlock13* h)
	{
		return (NativeLayouts.NativePool61*)h;
	}

	/// <summary>
	/// Aliases the NativeBlock13 slot as a NativeBlock61**.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeBlock61** PointerToReedItem(NativeLayouts.NativeBlock13* h)
	{
		return (NativeLayouts2.NativeBlock61**)h;
	}

	internal unsafe static NativeLayouts2.NativeBlock61* ReadReedItem(NativeLayouts.NativeBlock13* h)
	{
		return (NativeLayouts2.NativeBlock61*)(*(long*)h);
	}

	internal unsafe static NativeLayouts2.NativeBlock61* ReadReedItemValue(NativeLayouts.NativeBlock13* h)
	{
		return (NativeLayouts2.NativeBlock61*)(*(long*)h);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasReedItem(NativeLayouts.NativeBlock13* h)
	{
		return *(long*)h != 0L;
	}

	/// <summary>
	/// Sage slot initialiser for an EightByteBlock22.
	/// </summary>
	internal unsafe static NativeLayouts2.EightByteBlock22* InitSageSlot(NativeLayouts2.EightByteBlock22* h)
	{
		*(long*)h = 0L;
		return h;
	}

	/// <summary>
	/// Calls bbor on the Block8Slot66 viewed as an EightByteBlock22.
	/// </summary>
	internal unsafe static NativeLayouts2.Block8Slot66* ReleaseSageHandle(NativeLayouts2.Block8Slot66* h)
	{
		bbor((NativeLayouts2.EightByteBlock22*)h);
		return h;
	}

	internal unsafe static NativeLayouts2.NativeRecord4* ReleaseSageLink(NativeLayouts2.NativeRecord4* h)
	{
		bbor((NativeLayouts2.EightByteBlock22*)h);
		return h;
	}

	/// <summary>
	/// Copies the NativeHandle62 value into a NativeRecord4.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeRecord4* AssignSageSource(NativeLayouts2.NativeHandle62* h, NativeLayouts2.NativeRecord4* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts2.Block8Slot66* AssignSageSource(NativeLayouts2.NativeHandle62* h, NativeLayouts2.Block8Slot66* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts.NativePool62* ViewSageAs(NativeLayouts.NativeBlock12* h)
	{
		return (NativeLayouts.NativePool62*)h;
	}

	internal unsafe static NativeLayouts2.NativeBlock62** PointerToSageItem(NativeLayouts.NativeBlock12* h)
	{
		return (NativeLayouts2.NativeBlock62**)h;
	}

	/// <summary>
	/// Reads the NativeBlock62 pointer from the NativeBlock12 slot.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeBlock62* ReadSageItem(NativeLayouts.NativeBlock12* h)
	{
		return (NativeLayouts2.NativeBlock62*)(*(long*)h);
	}

	internal unsafe static NativeLayouts2.NativeBlock62* ReadSageItemValue(NativeLayouts.NativeBlock12* h)
	{
		return (NativeLayouts2.NativeBlock62*)(*(long*)h);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasSageItem(NativeLayouts.NativeBlock12* h)
	{
		return *(long*)h != 0L;
	}

	/// <summary>
	/// Thistle slot initialiser for an EightByteBlock21.
	/// </summary>
	internal unsafe static NativeLayouts2.EightByteBlock21* InitThistleSlot(NativeLayouts2.EightByteBlock21* h)
	{
		*(long*)h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the Block8Slot65 to bbox as an EightByteBlock21.
	/// </summary>
	internal unsafe static NativeLayouts2.Block8Slot65* ReleaseThistleHandle(NativeLayouts2.Block8Slot65* h)
	{
		bbox((NativeLayouts2.EightByteBlock21*)h);
		return h;
	}

	internal unsafe static NativeLayouts2.NativeRecord3* ReleaseThistleLink(NativeLayouts2.NativeRecord3* h)
	{
		bbox((NativeLayouts2.EightByteBlock21*)h);
		return h;
	}

	/// <summary>
	/// Copies the NativeHandle63 value into a NativeRecord3.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeRecord3* AssignThistleSource(NativeLayouts2.NativeHandle63* h, NativeLayouts2.NativeRecord3* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts2.Block8Slot65* AssignThistleSource(NativeLayouts2.NativeHandle63* h, NativeLayouts2.Block8Slot65* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts.NativePool63* ViewThistleAs(NativeLayouts.NativeBlock11* h)
	{
		return (NativeLayouts.NativePool63*)h;
	}

	internal unsafe static NativeLayouts2.NativeBlock63** PointerToThistleItem(NativeLayouts.NativeBlock11* h)
	{
		return (NativeLayouts2.NativeBlock63**)h;
	}

	internal unsafe static NativeLayouts2.NativeBlock63* ReadThistleItem(NativeLayouts.NativeBlock11* h)
	{
		return (NativeLayouts2.NativeBlock63*)(*(long*)h);
	}

	internal unsafe static NativeLayouts2.NativeBlock63* ReadThistleItemValue(NativeLayouts.NativeBlock11* h)
	{
		return (NativeLayouts2.NativeBlock63*)(*(long*)h);
	}

	/// <summary>
	/// Thistle occupancy test on the NativeBlock11 slot.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasThistleItem(NativeLayouts.NativeBlock11* h)
	{
		return *(long*)h != 0L;
	}

	/// <summary>
	/// Umber slot initialiser for an EightByteBlock19.
	/// </summary>
	internal unsafe static NativeLayouts2.EightByteBlock19* InitUmberSlot(NativeLayouts2.EightByteBlock19* h)
	{
		*(long*)h = 0L;
		return h;
	}

	/// <summary>
	/// Calls bbpd on the Block8Slot63; in this family the link type is UmberLink, which
	/// ReleaseUmberLink sends to the same routine.
	/// </summary>
	internal unsafe static NativeLayouts2.Block8Slot63* ReleaseUmberHandle(NativeLayouts2.Block8Slot63* h)
	{
		bbpd((NativeLayouts2.EightByteBlock19*)h);
		return h;
	}

	internal unsafe static NativeLayouts2.UmberLink* ReleaseUmberLink(NativeLayouts2.UmberLink* h)
	{
		bbpd((NativeLayouts2.EightByteBlock19*)h);
		return h;
	}

	/// <summary>
	/// Copies the NativeHandle64 value into an UmberLink.
	/// </summary>
	internal unsafe static NativeLayouts2.UmberLink* AssignUmberSource(NativeLayouts2.NativeHandle64* h, NativeLayouts2.UmberLink* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts2.Block8Slot63* AssignUmberSource(NativeLayouts2.NativeHandle64* h, NativeLayouts2.Block8Slot63* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts.NativePool64* ViewUmberAs(NativeLayouts.NativeBlock09* h)
	{
		return (NativeLayouts.NativePool64*)h;
	}

	/// <summary>
	/// Aliases the NativeBlock09 slot as a NativeBlock64**.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeBlock64** PointerToUmberItem(NativeLayouts.NativeBlock09* h)
	{
		return (NativeLayouts2.NativeBlock64**)h;
	}

	internal unsafe static NativeLayouts2.NativeBlock64* ReadUmberItem(NativeLayouts.NativeBlock09* h)
	{
		return (NativeLayouts2.NativeBlock64*)(*(long*)h);
	}

	internal unsafe static NativeLayouts2.NativeBlock64* ReadUmberItemValue(NativeLayouts.NativeBlock09* h)
	{
		return (NativeLayouts2.NativeBlock64*)(*(long*)h);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasUmberItem(NativeLayouts.NativeBlock09* h)
	{
		return *(long*)h != 0L;
	}

	/// <summary>
	/// Vale slot initialiser for an EightByteBlock20.
	/// </summary>
	internal unsafe static NativeLayouts2.EightByteBlock20* InitValeSlot(NativeLayouts2.EightByteBlock20* h)
	{
		*(long*)h = 0L;
		return h;
	}

	/// <summary>
	/// Passes the Block8Slot64 to bbpj as an EightByteBlock20.
	/// </summary>
	internal unsafe static NativeLayouts2.Block8Slot64* ReleaseValeHandle(NativeLayouts2.Block8Slot64* h)
	{
		bbpj((NativeLayouts2.EightByteBlock20*)h);
		return h;
	}

	internal unsafe static NativeLayouts2.NativeRecord2* ReleaseValeLink(NativeLayouts2.NativeRecord2* h)
	{
		bbpj((NativeLayouts2.EightByteBlock20*)h);
		return h;
	}

	/// <summary>
	/// Copies the NativeHandle65 value into a NativeRecord2.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeRecord2* AssignValeSource(NativeLayouts2.NativeHandle65* h, NativeLayouts2.NativeRecord2* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts2.Block8Slot64* AssignValeSource(NativeLayouts2.NativeHandle65* h, NativeLayouts2.Block8Slot64* n)
	{
		*(long*)n = *(long*)h;
		return n;
	}

	internal unsafe static NativeLayouts.NativePool65* ViewValeAs(NativeLayouts.NativeBlock10* h)
	{
		return (NativeLayouts.NativePool65*)h;
	}

	internal unsafe static NativeLayouts2.NativeBlock65** PointerToValeItem(NativeLayouts.NativeBlock10* h)
	{
		return (NativeLayouts2.NativeBlock65**)h;
	}

	/// <summary>
	/// Reads the NativeBlock65 pointer from the NativeBlock10 slot.
	/// </summary>
	internal unsafe static NativeLayouts2.NativeBlock65* ReadValeItem(NativeLayouts.NativeBlock10* h)
	{
		return (NativeLayouts2.NativeBlock65*)(*(long*)h);
	}

	internal unsafe static NativeLayouts2.NativeBlock65* ReadValeItemValue(NativeLayouts.NativeBlock10* h)
	{
		return (NativeLayouts2.NativeBlock65*)(*(long*)h);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasValeItem(NativeLayouts.NativeBlock10* h)
	{
		return *(long*)h != 0L;
	}

	/// <summary>
	/// Stores the float element address in the box's first eight bytes as a raw 64-bit integer and
	/// returns the box.
	/// </summary>
	internal unsafe static std70.FloatPointerBox* SetFloatPointerBox(std70.FloatPointerBox* h, float* _Ptr)
	{
		*(long*)h = (long)_Ptr;
		return h;
	}

	/// <summary>
	/// Copies count four-byte elements: count 5 becomes 20 bytes. The flag argument is ignored.
	/// </summary>
	internal unsafe static void CopyFloatBlock(void* toObj, void* fromObj, ulong count, [MarshalAs(UnmanagedType.U1)] bool unusedFlag)
	{
		memmove(toObj, fromObj, count * 4);
	}

	/// <summary>
	/// Same store as SetLongPointerBox, for a double element address.
	/// </summary>
	internal unsafe static std70.DoublePointerBox* SetDoublePointerBox(std70.DoublePointerBox* h, double* _Ptr)
	{
		*(long*)h = (long)_Ptr;
		return h;
	}

	/// <summary>
	/// Stores a GUIDvalue address in the box's first eight bytes.
	/// </summary>
	internal unsafe static std70.GuidPointerBox* SetGuidPointerBox(std70.GuidPointerBox* h, GUIDvalue* _Ptr)
	{
		*(long*)h = (long)_Ptr;
		return h;
	}

	/// <summary>
	/// Copies count sixteen-byte elements: count 2 becomes 32 bytes. The flag argument is ignored.
	/// </summary>
	internal unsafe static void CopyGuidBlock(void* toObj, void* fromObj, ulong count, [MarshalAs(UnmanagedType.U1)] bool unusedFlag)
	{
		memmove(toObj, fromObj, count * 16);
	}

	/// <summary>
	/// Willow slot initialiser; it writes 0L into the first eight bytes of an EightByteBlock13 and
	/// returns h.
	/// </summary>
	internal unsafe static NativeLayouts2.EightByteBlock13* InitWillowSlot(NativeLayouts2.EightByteBlock13* h)
	{
		*(long*)h = 0L;
		return h;
	}
}
