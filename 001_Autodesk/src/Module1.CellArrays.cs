/*
 * Gives typed access to the first eight bytes of many native structures, each reached through an
 * unmanaged pointer. The numbered groups repeat one pattern. IsSet tests that eight-byte word for
 * nonzero and Reset zeroes it. CopyFrom copies it from a handle into a record, and Release and
 * ReleaseRef pass a record on to a helper that takes the group's eight-byte block type. AsView,
 * AsTargets, Target and TargetAlt reinterpret the same address as another structure or as a
 * pointer slot. No method checks for null or allocates, so callers own every pointer; CopyChars6
 * moves two-byte units through the imported C runtime memmove.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal unsafe partial class Module1
{
    /// <summary>
    /// Binds the C runtime memmove with the cdecl convention. The count is in bytes and, as in C,
    /// the source and destination ranges may overlap. SetLastError asks the marshaler to save the
    /// thread's last Win32 error after the call. SuppressUnmanagedCodeSecurity drops the per-call
    /// security stack walk that platform invoke would otherwise do under code access security. The
    /// returned pointer is ignored by the only caller shown here.
    /// </summary>
    [DllImport("msvcrt.dll", SetLastError = true, CallingConvention = CallingConvention.Cdecl), MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void* memmove(void* toObj, void* fromObj, ulong count);

    /// <summary>
    /// The U1 attribute marshals the result as a single byte at any native boundary. The method
    /// returns true when the first eight bytes at h hold any nonzero bit pattern. h is not checked,
    /// so a null h fails on the read itself rather than returning false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSet0(NativeLayouts.CellArray20* h) => *(long*)h != 0L;
    /// <summary>
    /// Writes zero over only the first eight bytes and returns the same pointer, so the call can
    /// sit inside a larger expression. Afterwards IsSet on that address reads false. Example: a
    /// word holding 0x10 becomes 0, while bytes from offset 8 on keep their values.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock50* Reset0(NativeLayouts2.EightByteBlock50* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// Casts the record to EightByteBlock50, the type Reset0 takes, and passes it to bbfd. The
    /// incoming pointer is returned unchanged whatever bbfd does to the memory it points at, so
    /// using the result afterwards is only valid if that memory is still live.
    /// </summary>
    internal static NativeLayouts2.NativeBlock193* Release0(NativeLayouts2.NativeBlock193* h) { bbfd((NativeLayouts2.EightByteBlock50*)h); return h; }
    /// <summary>
    /// Makes the same bbfd call as Release0 for a second record type. Both types are handed over as
    /// one block type, so bbfd sees only their first eight bytes through that view.
    /// </summary>
    internal static NativeLayouts2.NativeRecord32* ReleaseRef0(NativeLayouts2.NativeRecord32* h) { bbfd((NativeLayouts2.EightByteBlock50*)h); return h; }
    /// <summary>
    /// Copies the eight-byte word at h into n and returns n. The source keeps its value, so both
    /// addresses hold the same word afterwards. Whatever n held before is overwritten, not passed
    /// to bbfd. Example: if h holds 0x2000, n's first word becomes 0x2000 and the rest of n is
    /// untouched.
    /// </summary>
    internal static NativeLayouts2.NativeRecord32* CopyFrom0(NativeLayouts2.NativeHandle21* h, NativeLayouts2.NativeRecord32* n) { *(long*)n = *(long*)h; return n; }
    /// <summary>
    /// Overload of the same one-word copy for the block type; C# chooses between the two by the
    /// pointer type of the second argument.
    /// </summary>
    internal static NativeLayouts2.NativeBlock193* CopyFrom0(NativeLayouts2.NativeHandle21* h, NativeLayouts2.NativeBlock193* n) { *(long*)n = *(long*)h; return n; }
    /// <summary>
    /// Pure reinterpretation: no memory is read, so a null h simply comes back as a null view.
    /// </summary>
    internal static NativeLayouts.NativePool21* AsView1(NativeLayouts.CellArray21* h) { return (NativeLayouts.NativePool21*)h; }
    /// <summary>
    /// Views the start of the cell array as a slot holding a TokenRecord pointer. In a 64-bit
    /// process, writing through the result replaces exactly the word that IsSet1 tests.
    /// </summary>
    internal static NativeLayouts2.TokenRecord** AsTargets1(NativeLayouts.CellArray21* h) { return (NativeLayouts2.TokenRecord**)h; }
    /// <summary>
    /// Dereferences that slot. In a 64-bit process the pointer occupies the same eight bytes IsSet1
    /// reads, so IsSet1 returning true means this returns a non-null pointer.
    /// </summary>
    internal static NativeLayouts2.TokenRecord* Target1(NativeLayouts.CellArray21* h) { return *(NativeLayouts2.TokenRecord**)h; }
    /// <summary>
    /// Same body as Target1; both names read the first slot and neither checks h or the result.
    /// </summary>
    internal static NativeLayouts2.TokenRecord* TargetAlt1(NativeLayouts.CellArray21* h) { return *(NativeLayouts2.TokenRecord**)h; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSet1(NativeLayouts.CellArray21* h) => *(long*)h != 0L;
    /// <summary>
    /// Group 1's zeroing works like Reset0, on EightByteBlock49, the block type that bbfj receives
    /// from Release1 and ReleaseRef1.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock49* Reset1(NativeLayouts2.EightByteBlock49* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// Hands the record to bbfj as EightByteBlock49 and returns the same pointer; the caller still
    /// holds the address afterwards.
    /// </summary>
    internal static NativeLayouts2.NativeBlock182* Release1(NativeLayouts2.NativeBlock182* h) { bbfj((NativeLayouts2.EightByteBlock49*)h); return h; }
    internal static NativeLayouts2.NativeRecord31* ReleaseRef1(NativeLayouts2.NativeRecord31* h) { bbfj((NativeLayouts2.EightByteBlock49*)h); return h; }
    /// <summary>
    /// Copies one word from NativeHandle22 into the record, leaving the handle unchanged, so two
    /// locations then hold the same value.
    /// </summary>
    internal static NativeLayouts2.NativeRecord31* CopyFrom1(NativeLayouts2.NativeHandle22* h, NativeLayouts2.NativeRecord31* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts2.NativeBlock182* CopyFrom1(NativeLayouts2.NativeHandle22* h, NativeLayouts2.NativeBlock182* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts.NativePool22* AsView2(NativeLayouts.NativeBlock24* h) { return (NativeLayouts.NativePool22*)h; }
    /// <summary>
    /// Treats the block's first eight bytes as a SessionRecord pointer slot; nothing is read until
    /// the result is dereferenced.
    /// </summary>
    internal static NativeLayouts2.SessionRecord** AsTargets2(NativeLayouts.NativeBlock24* h) { return (NativeLayouts2.SessionRecord**)h; }
    /// <summary>
    /// Reads the SessionRecord pointer from that slot. A zero word yields null, which is the case
    /// IsSet2 reports as false.
    /// </summary>
    internal static NativeLayouts2.SessionRecord* Target2(NativeLayouts.NativeBlock24* h) { return *(NativeLayouts2.SessionRecord**)h; }
    internal static NativeLayouts2.SessionRecord* TargetAlt2(NativeLayouts.NativeBlock24* h) { return *(NativeLayouts2.SessionRecord**)h; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSet2(NativeLayouts.NativeBlock24* h) => *(long*)h != 0L;
    /// <summary>
    /// Zeroes the word for group 2, typed as EightByteBlock48, which is also the type bbfp receives
    /// in Release2 and ReleaseRef2.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock48* Reset2(NativeLayouts2.EightByteBlock48* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// Passes the block to bbfp and returns the original pointer for chaining.
    /// </summary>
    internal static NativeLayouts2.NativeBlock173* Release2(NativeLayouts2.NativeBlock173* h) { bbfp((NativeLayouts2.EightByteBlock48*)h); return h; }
    internal static NativeLayouts2.NativeRecord30* ReleaseRef2(NativeLayouts2.NativeRecord30* h) { bbfp((NativeLayouts2.EightByteBlock48*)h); return h; }
    /// <summary>
    /// Copies NativeHandle23's first word into the record. Any earlier value in the record is lost
    /// unless it was released first.
    /// </summary>
    internal static NativeLayouts2.NativeRecord30* CopyFrom2(NativeLayouts2.NativeHandle23* h, NativeLayouts2.NativeRecord30* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts2.NativeBlock173* CopyFrom2(NativeLayouts2.NativeHandle23* h, NativeLayouts2.NativeBlock173* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts.NativePool23* AsView3(NativeLayouts.CellArray23* h) { return (NativeLayouts.NativePool23*)h; }
    /// <summary>
    /// Reinterprets the cell array start as a slot for a NativeBlock23 pointer; no bytes are read.
    /// </summary>
    internal static NativeLayouts2.NativeBlock23** AsTargets3(NativeLayouts.CellArray23* h) { return (NativeLayouts2.NativeBlock23**)h; }
    internal static NativeLayouts2.NativeBlock23* Target3(NativeLayouts.CellArray23* h) { return *(NativeLayouts2.NativeBlock23**)h; }
    internal static NativeLayouts2.NativeBlock23* TargetAlt3(NativeLayouts.CellArray23* h) { return *(NativeLayouts2.NativeBlock23**)h; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSet3(NativeLayouts.CellArray23* h) => *(long*)h != 0L;
    /// <summary>
    /// Group 3 pairs EightByteBlock47 with bbfv in its release methods; this zeroes that block's
    /// first word and returns it.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock47* Reset3(NativeLayouts2.EightByteBlock47* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// Calls bbfv on the block view of the record; the return value is the argument, not anything
    /// produced by bbfv.
    /// </summary>
    internal static NativeLayouts2.NativeBlock163* Release3(NativeLayouts2.NativeBlock163* h) { bbfv((NativeLayouts2.EightByteBlock47*)h); return h; }
    internal static NativeLayouts2.NativeRecord29* ReleaseRef3(NativeLayouts2.NativeRecord29* h) { bbfv((NativeLayouts2.EightByteBlock47*)h); return h; }
    internal static NativeLayouts2.NativeRecord29* CopyFrom3(NativeLayouts2.NativeHandle24* h, NativeLayouts2.NativeRecord29* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts2.NativeBlock163* CopyFrom3(NativeLayouts2.NativeHandle24* h, NativeLayouts2.NativeBlock163* n) { *(long*)n = *(long*)h; return n; }
    /// <summary>
    /// Only a cast, so the view shares its address and lifetime with the cell array it came from.
    /// </summary>
    internal static NativeLayouts.NativePool24* AsView4(NativeLayouts.CellArray24* h) { return (NativeLayouts.NativePool24*)h; }
    internal static NativeLayouts2.NativeBlock24** AsTargets4(NativeLayouts.CellArray24* h) { return (NativeLayouts2.NativeBlock24**)h; }
    internal static NativeLayouts2.NativeBlock24* Target4(NativeLayouts.CellArray24* h) { return *(NativeLayouts2.NativeBlock24**)h; }
    internal static NativeLayouts2.NativeBlock24* TargetAlt4(NativeLayouts.CellArray24* h) { return *(NativeLayouts2.NativeBlock24**)h; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSet4(NativeLayouts.CellArray24* h) => *(long*)h != 0L;
    /// <summary>
    /// Group 4's reset takes EightByteBlock45, which is numbered out of sequence but is the same
    /// type bbgb takes in Release4 and ReleaseRef4.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock45* Reset4(NativeLayouts2.EightByteBlock45* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// Sends the record to bbgb through the EightByteBlock45 view and returns it.
    /// </summary>
    internal static NativeLayouts2.NativeBlock143* Release4(NativeLayouts2.NativeBlock143* h) { bbgb((NativeLayouts2.EightByteBlock45*)h); return h; }
    internal static NativeLayouts2.NativeRecord27* ReleaseRef4(NativeLayouts2.NativeRecord27* h) { bbgb((NativeLayouts2.EightByteBlock45*)h); return h; }
    /// <summary>
    /// A single eight-byte assignment; no reference counting or release happens on either side.
    /// </summary>
    internal static NativeLayouts2.NativeRecord27* CopyFrom4(NativeLayouts2.NativeHandle25* h, NativeLayouts2.NativeRecord27* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts2.NativeBlock143* CopyFrom4(NativeLayouts2.NativeHandle25* h, NativeLayouts2.NativeBlock143* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts.NativePool25* AsView5(NativeLayouts.CellArray25* h) { return (NativeLayouts.NativePool25*)h; }
    internal static NativeLayouts2.NativeBlock25** AsTargets5(NativeLayouts.CellArray25* h) { return (NativeLayouts2.NativeBlock25**)h; }
    internal static NativeLayouts2.NativeBlock25* Target5(NativeLayouts.CellArray25* h) { return *(NativeLayouts2.NativeBlock25**)h; }
    internal static NativeLayouts2.NativeBlock25* TargetAlt5(NativeLayouts.CellArray25* h) { return *(NativeLayouts2.NativeBlock25**)h; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSet5(NativeLayouts.CellArray25* h) => *(long*)h != 0L;
    /// <summary>
    /// Group 5 uses EightByteBlock46 both here and in the bbgh calls below.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock46* Reset5(NativeLayouts2.EightByteBlock46* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// Releases through bbgh and returns the caller's pointer.
    /// </summary>
    internal static NativeLayouts2.NativeBlock153* Release5(NativeLayouts2.NativeBlock153* h) { bbgh((NativeLayouts2.EightByteBlock46*)h); return h; }
    internal static NativeLayouts2.NativeRecord28* ReleaseRef5(NativeLayouts2.NativeRecord28* h) { bbgh((NativeLayouts2.EightByteBlock46*)h); return h; }
    internal static NativeLayouts2.NativeRecord28* CopyFrom5(NativeLayouts2.NativeHandle26* h, NativeLayouts2.NativeRecord28* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts2.NativeBlock153* CopyFrom5(NativeLayouts2.NativeHandle26* h, NativeLayouts2.NativeBlock153* n) { *(long*)n = *(long*)h; return n; }
    /// <summary>
    /// View cast for group 6; its Target6 and TargetAlt6 read the NativeBlock26 pointer at offset
    /// 0.
    /// </summary>
    internal static NativeLayouts.NativePool26* AsView6(NativeLayouts.CellArray26* h) { return (NativeLayouts.NativePool26*)h; }
    internal static NativeLayouts2.NativeBlock26** AsTargets6(NativeLayouts.CellArray26* h) { return (NativeLayouts2.NativeBlock26**)h; }
    internal static NativeLayouts2.NativeBlock26* Target6(NativeLayouts.CellArray26* h) { return *(NativeLayouts2.NativeBlock26**)h; }
    internal static NativeLayouts2.NativeBlock26* TargetAlt6(NativeLayouts.CellArray26* h) { return *(NativeLayouts2.NativeBlock26**)h; }
    /// <summary>
    /// Nonzero test on group 6's first word; true means Target6 would return a non-null pointer in
    /// a 64-bit process.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSet6(NativeLayouts.CellArray26* h) => *(long*)h != 0L;

    /// <summary>
    /// Stores _Ptr as the cursor's first pointer field and returns the cursor. No characters are
    /// copied and no length is recorded, so the buffer must outlive every use of the cursor.
    /// </summary>
    internal static std70.ShortCursorAlt* SetBuffer6(std70.ShortCursorAlt* h, short* _Ptr)
    {
        *(short**)h = _Ptr;
        return h;
    }

    /// <summary>
    /// Moves count two-byte units, for example short characters. The element count is doubled into
    /// the byte count memmove expects, so count 5 moves 10 bytes and count 0 moves none.
    /// Overlapping ranges are handled by memmove. The bool parameter is never read, so either value
    /// behaves the same.
    /// </summary>
    internal static void CopyChars6(void* toObj, void* fromObj, ulong count, [MarshalAs(UnmanagedType.U1)] bool unused)
    {
        memmove(toObj, fromObj, count * 2ul);
    }

    /// <summary>
    /// From group 7 on, the release methods take SlotHandle types. This zeroes EightByteBlock78,
    /// the type bbgo receives.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock78* Reset7(NativeLayouts2.EightByteBlock78* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// Views the slot handle as EightByteBlock78, passes it to bbgo and returns the slot handle
    /// unchanged.
    /// </summary>
    internal static NativeLayouts2.SlotHandle7* Release7(NativeLayouts2.SlotHandle7* h) { bbgo((NativeLayouts2.EightByteBlock78*)h); return h; }
    internal static NativeLayouts2.NativeRecord60* ReleaseRef7(NativeLayouts2.NativeRecord60* h) { bbgo((NativeLayouts2.EightByteBlock78*)h); return h; }
    /// <summary>
    /// Copies NativeHandle27's word into NativeRecord60; the overload taking SlotHandle7 below does
    /// the same for the slot type.
    /// </summary>
    internal static NativeLayouts2.NativeRecord60* CopyFrom7(NativeLayouts2.NativeHandle27* h, NativeLayouts2.NativeRecord60* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts2.SlotHandle7* CopyFrom7(NativeLayouts2.NativeHandle27* h, NativeLayouts2.SlotHandle7* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts.NativePool27* AsView7(NativeLayouts.CellArray27* h) { return (NativeLayouts.NativePool27*)h; }
    internal static NativeLayouts2.NativeBlock27** AsTargets7(NativeLayouts.CellArray27* h) { return (NativeLayouts2.NativeBlock27**)h; }
    internal static NativeLayouts2.NativeBlock27* Target7(NativeLayouts.CellArray27* h) { return *(NativeLayouts2.NativeBlock27**)h; }
    internal static NativeLayouts2.NativeBlock27* TargetAlt7(NativeLayouts.CellArray27* h) { return *(NativeLayouts2.NativeBlock27**)h; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSet7(NativeLayouts.CellArray27* h) => *(long*)h != 0L;
    /// <summary>
    /// Group 8 pairs EightByteBlock79 with bbgu.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock79* Reset8(NativeLayouts2.EightByteBlock79* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// Calls bbgu on the slot handle's block view and returns the slot handle.
    /// </summary>
    internal static NativeLayouts2.SlotHandle8* Release8(NativeLayouts2.SlotHandle8* h) { bbgu((NativeLayouts2.EightByteBlock79*)h); return h; }
    internal static NativeLayouts2.NativeRecord61* ReleaseRef8(NativeLayouts2.NativeRecord61* h) { bbgu((NativeLayouts2.EightByteBlock79*)h); return h; }
    internal static NativeLayouts2.NativeRecord61* CopyFrom8(NativeLayouts2.NativeHandle28* h, NativeLayouts2.NativeRecord61* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts2.SlotHandle8* CopyFrom8(NativeLayouts2.NativeHandle28* h, NativeLayouts2.SlotHandle8* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts.NativePool28* AsView8(NativeLayouts.CellArray28* h) { return (NativeLayouts.NativePool28*)h; }
    internal static NativeLayouts2.NativeBlock28** AsTargets8(NativeLayouts.CellArray28* h) { return (NativeLayouts2.NativeBlock28**)h; }
    internal static NativeLayouts2.NativeBlock28* Target8(NativeLayouts.CellArray28* h) { return *(NativeLayouts2.NativeBlock28**)h; }
    internal static NativeLayouts2.NativeBlock28* TargetAlt8(NativeLayouts.CellArray28* h) { return *(NativeLayouts2.NativeBlock28**)h; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSet8(NativeLayouts.CellArray28* h) => *(long*)h != 0L;
    /// <summary>
    /// Group 9 zeroes EightByteBlock83, the type used by bbha for both SlotHandle9 and
    /// Handle8Delta.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock83* Reset9(NativeLayouts2.EightByteBlock83* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeLayouts2.SlotHandle9* Release9(NativeLayouts2.SlotHandle9* h) { bbha((NativeLayouts2.EightByteBlock83*)h); return h; }
    /// <summary>
    /// ReleaseRef for group 9 takes Handle8Delta rather than a numbered record; it still goes
    /// through the same bbha call as Release9.
    /// </summary>
    internal static NativeLayouts2.Handle8Delta* ReleaseRef9(NativeLayouts2.Handle8Delta* h) { bbha((NativeLayouts2.EightByteBlock83*)h); return h; }
    internal static NativeLayouts2.Handle8Delta* CopyFrom9(NativeLayouts2.NativeHandle29* h, NativeLayouts2.Handle8Delta* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts2.SlotHandle9* CopyFrom9(NativeLayouts2.NativeHandle29* h, NativeLayouts2.SlotHandle9* n) { *(long*)n = *(long*)h; return n; }
    /// <summary>
    /// In group 9 the source is a NativeHandle133 rather than a cell array, but the view is still a
    /// plain cast of the same address.
    /// </summary>
    internal static NativeLayouts.NativePool29* AsView9(NativeLayouts.NativeHandle133* h) { return (NativeLayouts.NativePool29*)h; }
    internal static NativeLayouts2.NativeBlock29** AsTargets9(NativeLayouts.NativeHandle133* h) { return (NativeLayouts2.NativeBlock29**)h; }
    internal static NativeLayouts2.NativeBlock29* Target9(NativeLayouts.NativeHandle133* h) { return *(NativeLayouts2.NativeBlock29**)h; }
    internal static NativeLayouts2.NativeBlock29* TargetAlt9(NativeLayouts.NativeHandle133* h) { return *(NativeLayouts2.NativeBlock29**)h; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSet9(NativeLayouts.NativeHandle133* h) => *(long*)h != 0L;
    /// <summary>
    /// Group 10 pairs EightByteBlock82 with bbhg; zeroing here makes IsSet10 on the same address
    /// read false.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock82* Reset10(NativeLayouts2.EightByteBlock82* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeLayouts2.SlotHandle10* Release10(NativeLayouts2.SlotHandle10* h) { bbhg((NativeLayouts2.EightByteBlock82*)h); return h; }
    /// <summary>
    /// Handle8Gamma is released through the same bbhg path as SlotHandle10.
    /// </summary>
    internal static NativeLayouts2.Handle8Gamma* ReleaseRef10(NativeLayouts2.Handle8Gamma* h) { bbhg((NativeLayouts2.EightByteBlock82*)h); return h; }
    internal static NativeLayouts2.Handle8Gamma* CopyFrom10(NativeLayouts2.NativeHandle30* h, NativeLayouts2.Handle8Gamma* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts2.SlotHandle10* CopyFrom10(NativeLayouts2.NativeHandle30* h, NativeLayouts2.SlotHandle10* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts.NativePool30* AsView10(NativeLayouts.NativeHandle134* h) { return (NativeLayouts.NativePool30*)h; }
    internal static NativeLayouts2.NativeBlock30** AsTargets10(NativeLayouts.NativeHandle134* h) { return (NativeLayouts2.NativeBlock30**)h; }
    internal static NativeLayouts2.NativeBlock30* Target10(NativeLayouts.NativeHandle134* h) { return *(NativeLayouts2.NativeBlock30**)h; }
    internal static NativeLayouts2.NativeBlock30* TargetAlt10(NativeLayouts.NativeHandle134* h) { return *(NativeLayouts2.NativeBlock30**)h; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSet10(NativeLayouts.NativeHandle134* h) => *(long*)h != 0L;
    /// <summary>
    /// Group 11 pairs EightByteBlock77 with bbhm.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock77* Reset11(NativeLayouts2.EightByteBlock77* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeLayouts2.SlotHandle11* Release11(NativeLayouts2.SlotHandle11* h) { bbhm((NativeLayouts2.EightByteBlock77*)h); return h; }
    internal static NativeLayouts2.NativeRecord59* ReleaseRef11(NativeLayouts2.NativeRecord59* h) { bbhm((NativeLayouts2.EightByteBlock77*)h); return h; }
    internal static NativeLayouts2.NativeRecord59* CopyFrom11(NativeLayouts2.NativeHandle31* h, NativeLayouts2.NativeRecord59* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts2.SlotHandle11* CopyFrom11(NativeLayouts2.NativeHandle31* h, NativeLayouts2.SlotHandle11* n) { *(long*)n = *(long*)h; return n; }
    /// <summary>
    /// The source for group 11 is NativeBlock29; the view and the PageRecord slot below share its
    /// address.
    /// </summary>
    internal static NativeLayouts.NativePool31* AsView11(NativeLayouts.NativeBlock29* h) { return (NativeLayouts.NativePool31*)h; }
    internal static NativeLayouts2.PageRecord** AsTargets11(NativeLayouts.NativeBlock29* h) { return (NativeLayouts2.PageRecord**)h; }
    /// <summary>
    /// Reads the PageRecord pointer from offset 0; h must be readable for eight bytes.
    /// </summary>
    internal static NativeLayouts2.PageRecord* Target11(NativeLayouts.NativeBlock29* h) { return *(NativeLayouts2.PageRecord**)h; }
    internal static NativeLayouts2.PageRecord* TargetAlt11(NativeLayouts.NativeBlock29* h) { return *(NativeLayouts2.PageRecord**)h; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSet11(NativeLayouts.NativeBlock29* h) => *(long*)h != 0L;
    /// <summary>
    /// Group 12 pairs EightByteBlock81 with bbhs.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock81* Reset12(NativeLayouts2.EightByteBlock81* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeLayouts2.SlotHandle12* Release12(NativeLayouts2.SlotHandle12* h) { bbhs((NativeLayouts2.EightByteBlock81*)h); return h; }
    /// <summary>
    /// Handle8Beta goes through bbhs like SlotHandle12 and is returned unchanged.
    /// </summary>
    internal static NativeLayouts2.Handle8Beta* ReleaseRef12(NativeLayouts2.Handle8Beta* h) { bbhs((NativeLayouts2.EightByteBlock81*)h); return h; }
    internal static NativeLayouts2.Handle8Beta* CopyFrom12(NativeLayouts2.NativeHandle32* h, NativeLayouts2.Handle8Beta* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts2.SlotHandle12* CopyFrom12(NativeLayouts2.NativeHandle32* h, NativeLayouts2.SlotHandle12* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts.NativePool32* AsView12(NativeLayouts.NativeHandle136* h) { return (NativeLayouts.NativePool32*)h; }
    internal static NativeLayouts2.NativeBlock32** AsTargets12(NativeLayouts.NativeHandle136* h) { return (NativeLayouts2.NativeBlock32**)h; }
    internal static NativeLayouts2.NativeBlock32* Target12(NativeLayouts.NativeHandle136* h) { return *(NativeLayouts2.NativeBlock32**)h; }
    internal static NativeLayouts2.NativeBlock32* TargetAlt12(NativeLayouts.NativeHandle136* h) { return *(NativeLayouts2.NativeBlock32**)h; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSet12(NativeLayouts.NativeHandle136* h) => *(long*)h != 0L;
    /// <summary>
    /// Group 13 pairs EightByteBlock80 with bbhy.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock80* Reset13(NativeLayouts2.EightByteBlock80* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeLayouts2.SlotHandle13* Release13(NativeLayouts2.SlotHandle13* h) { bbhy((NativeLayouts2.EightByteBlock80*)h); return h; }
    /// <summary>
    /// Handle8Alpha shares bbhy with SlotHandle13.
    /// </summary>
    internal static NativeLayouts2.Handle8Alpha* ReleaseRef13(NativeLayouts2.Handle8Alpha* h) { bbhy((NativeLayouts2.EightByteBlock80*)h); return h; }
    internal static NativeLayouts2.Handle8Alpha* CopyFrom13(NativeLayouts2.NativeHandle33* h, NativeLayouts2.Handle8Alpha* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts2.SlotHandle13* CopyFrom13(NativeLayouts2.NativeHandle33* h, NativeLayouts2.SlotHandle13* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts.NativePool33* AsView13(NativeLayouts.NativeHandle137* h) { return (NativeLayouts.NativePool33*)h; }
    internal static NativeLayouts2.NativeBlock33** AsTargets13(NativeLayouts.NativeHandle137* h) { return (NativeLayouts2.NativeBlock33**)h; }
    internal static NativeLayouts2.NativeBlock33* Target13(NativeLayouts.NativeHandle137* h) { return *(NativeLayouts2.NativeBlock33**)h; }
    internal static NativeLayouts2.NativeBlock33* TargetAlt13(NativeLayouts.NativeHandle137* h) { return *(NativeLayouts2.NativeBlock33**)h; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSet13(NativeLayouts.NativeHandle137* h) => *(long*)h != 0L;
    /// <summary>
    /// Group 14 pairs EightByteBlock76 with bbie.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock76* Reset14(NativeLayouts2.EightByteBlock76* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeLayouts2.SlotHandle14* Release14(NativeLayouts2.SlotHandle14* h) { bbie((NativeLayouts2.EightByteBlock76*)h); return h; }
    internal static NativeLayouts2.NativeRecord58* ReleaseRef14(NativeLayouts2.NativeRecord58* h) { bbie((NativeLayouts2.EightByteBlock76*)h); return h; }
    internal static NativeLayouts2.NativeRecord58* CopyFrom14(NativeLayouts2.NativeHandle34* h, NativeLayouts2.NativeRecord58* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts2.SlotHandle14* CopyFrom14(NativeLayouts2.NativeHandle34* h, NativeLayouts2.SlotHandle14* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts.NativePool34* AsView14(NativeLayouts.NativeHandle138* h) { return (NativeLayouts.NativePool34*)h; }
    /// <summary>
    /// Treats the handle's first word as a ViewRecord pointer slot; assigning through it changes
    /// what IsSet14 reports.
    /// </summary>
    internal static NativeLayouts2.ViewRecord** AsTargets14(NativeLayouts.NativeHandle138* h) { return (NativeLayouts2.ViewRecord**)h; }
    internal static NativeLayouts2.ViewRecord* Target14(NativeLayouts.NativeHandle138* h) { return *(NativeLayouts2.ViewRecord**)h; }
    internal static NativeLayouts2.ViewRecord* TargetAlt14(NativeLayouts.NativeHandle138* h) { return *(NativeLayouts2.ViewRecord**)h; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSet14(NativeLayouts.NativeHandle138* h) => *(long*)h != 0L;
    /// <summary>
    /// Group 15 pairs EightByteBlock75 with bbik.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock75* Reset15(NativeLayouts2.EightByteBlock75* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeLayouts2.SlotHandle15* Release15(NativeLayouts2.SlotHandle15* h) { bbik((NativeLayouts2.EightByteBlock75*)h); return h; }
    internal static NativeLayouts2.NativeRecord57* ReleaseRef15(NativeLayouts2.NativeRecord57* h) { bbik((NativeLayouts2.EightByteBlock75*)h); return h; }
    internal static NativeLayouts2.NativeRecord57* CopyFrom15(NativeLayouts2.NativeHandle35* h, NativeLayouts2.NativeRecord57* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts2.SlotHandle15* CopyFrom15(NativeLayouts2.NativeHandle35* h, NativeLayouts2.SlotHandle15* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts.NativePool35* AsView15(NativeLayouts.NativeBlock28* h) { return (NativeLayouts.NativePool35*)h; }
    /// <summary>
    /// Slot view for GroupRecord pointers over a NativeBlock28 source.
    /// </summary>
    internal static NativeLayouts2.GroupRecord** AsTargets15(NativeLayouts.NativeBlock28* h) { return (NativeLayouts2.GroupRecord**)h; }
    internal static NativeLayouts2.GroupRecord* Target15(NativeLayouts.NativeBlock28* h) { return *(NativeLayouts2.GroupRecord**)h; }
    internal static NativeLayouts2.GroupRecord* TargetAlt15(NativeLayouts.NativeBlock28* h) { return *(NativeLayouts2.GroupRecord**)h; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSet15(NativeLayouts.NativeBlock28* h) => *(long*)h != 0L;
    /// <summary>
    /// Group 16 pairs EightByteBlock74 with bbiq.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock74* Reset16(NativeLayouts2.EightByteBlock74* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeLayouts2.SlotHandle16* Release16(NativeLayouts2.SlotHandle16* h) { bbiq((NativeLayouts2.EightByteBlock74*)h); return h; }
    internal static NativeLayouts2.NativeRecord56* ReleaseRef16(NativeLayouts2.NativeRecord56* h) { bbiq((NativeLayouts2.EightByteBlock74*)h); return h; }
    internal static NativeLayouts2.NativeRecord56* CopyFrom16(NativeLayouts2.NativeHandle36* h, NativeLayouts2.NativeRecord56* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts2.SlotHandle16* CopyFrom16(NativeLayouts2.NativeHandle36* h, NativeLayouts2.SlotHandle16* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts.NativePool36* AsView16(NativeLayouts.NativeHandle140* h) { return (NativeLayouts.NativePool36*)h; }
    internal static NativeLayouts2.NativeBlock36** AsTargets16(NativeLayouts.NativeHandle140* h) { return (NativeLayouts2.NativeBlock36**)h; }
    internal static NativeLayouts2.NativeBlock36* Target16(NativeLayouts.NativeHandle140* h) { return *(NativeLayouts2.NativeBlock36**)h; }
    internal static NativeLayouts2.NativeBlock36* TargetAlt16(NativeLayouts.NativeHandle140* h) { return *(NativeLayouts2.NativeBlock36**)h; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSet16(NativeLayouts.NativeHandle140* h) => *(long*)h != 0L;
    /// <summary>
    /// Group 17 pairs EightByteBlock73 with bbiw.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock73* Reset17(NativeLayouts2.EightByteBlock73* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeLayouts2.SlotHandle17* Release17(NativeLayouts2.SlotHandle17* h) { bbiw((NativeLayouts2.EightByteBlock73*)h); return h; }
    internal static NativeLayouts2.NativeRecord55* ReleaseRef17(NativeLayouts2.NativeRecord55* h) { bbiw((NativeLayouts2.EightByteBlock73*)h); return h; }
    internal static NativeLayouts2.NativeRecord55* CopyFrom17(NativeLayouts2.NativeHandle37* h, NativeLayouts2.NativeRecord55* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts2.SlotHandle17* CopyFrom17(NativeLayouts2.NativeHandle37* h, NativeLayouts2.SlotHandle17* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts.NativePool37* AsView17(NativeLayouts.NativeHandle141* h) { return (NativeLayouts.NativePool37*)h; }
    internal static NativeLayouts2.NativeBlock37** AsTargets17(NativeLayouts.NativeHandle141* h) { return (NativeLayouts2.NativeBlock37**)h; }
    internal static NativeLayouts2.NativeBlock37* Target17(NativeLayouts.NativeHandle141* h) { return *(NativeLayouts2.NativeBlock37**)h; }
    internal static NativeLayouts2.NativeBlock37* TargetAlt17(NativeLayouts.NativeHandle141* h) { return *(NativeLayouts2.NativeBlock37**)h; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSet17(NativeLayouts.NativeHandle141* h) => *(long*)h != 0L;
    /// <summary>
    /// Group 18 pairs EightByteBlock71 with bbjc.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock71* Reset18(NativeLayouts2.EightByteBlock71* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeLayouts2.SlotHandle18* Release18(NativeLayouts2.SlotHandle18* h) { bbjc((NativeLayouts2.EightByteBlock71*)h); return h; }
    internal static NativeLayouts2.NativeRecord53* ReleaseRef18(NativeLayouts2.NativeRecord53* h) { bbjc((NativeLayouts2.EightByteBlock71*)h); return h; }
    internal static NativeLayouts2.NativeRecord53* CopyFrom18(NativeLayouts2.NativeHandle38* h, NativeLayouts2.NativeRecord53* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts2.SlotHandle18* CopyFrom18(NativeLayouts2.NativeHandle38* h, NativeLayouts2.SlotHandle18* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts.NativePool38* AsView18(NativeLayouts.NativeHandle142* h) { return (NativeLayouts.NativePool38*)h; }
    internal static NativeLayouts2.NativeBlock38** AsTargets18(NativeLayouts.NativeHandle142* h) { return (NativeLayouts2.NativeBlock38**)h; }
    internal static NativeLayouts2.NativeBlock38* Target18(NativeLayouts.NativeHandle142* h) { return *(NativeLayouts2.NativeBlock38**)h; }
    internal static NativeLayouts2.NativeBlock38* TargetAlt18(NativeLayouts.NativeHandle142* h) { return *(NativeLayouts2.NativeBlock38**)h; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSet18(NativeLayouts.NativeHandle142* h) => *(long*)h != 0L;
    /// <summary>
    /// Group 19 pairs EightByteBlock72 with bbji.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock72* Reset19(NativeLayouts2.EightByteBlock72* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeLayouts2.SlotHandle19* Release19(NativeLayouts2.SlotHandle19* h) { bbji((NativeLayouts2.EightByteBlock72*)h); return h; }
    internal static NativeLayouts2.NativeRecord54* ReleaseRef19(NativeLayouts2.NativeRecord54* h) { bbji((NativeLayouts2.EightByteBlock72*)h); return h; }
    internal static NativeLayouts2.NativeRecord54* CopyFrom19(NativeLayouts2.NativeHandle39* h, NativeLayouts2.NativeRecord54* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts2.SlotHandle19* CopyFrom19(NativeLayouts2.NativeHandle39* h, NativeLayouts2.SlotHandle19* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts.NativePool39* AsView19(NativeLayouts.NativeHandle143* h) { return (NativeLayouts.NativePool39*)h; }
    internal static NativeLayouts2.NativeBlock39** AsTargets19(NativeLayouts.NativeHandle143* h) { return (NativeLayouts2.NativeBlock39**)h; }
    internal static NativeLayouts2.NativeBlock39* Target19(NativeLayouts.NativeHandle143* h) { return *(NativeLayouts2.NativeBlock39**)h; }
    internal static NativeLayouts2.NativeBlock39* TargetAlt19(NativeLayouts.NativeHandle143* h) { return *(NativeLayouts2.NativeBlock39**)h; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSet19(NativeLayouts.NativeHandle143* h) => *(long*)h != 0L;
    /// <summary>
    /// Group 20 pairs EightByteBlock65 with bbjo.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock65* Reset20(NativeLayouts2.EightByteBlock65* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeLayouts2.SlotHandle20* Release20(NativeLayouts2.SlotHandle20* h) { bbjo((NativeLayouts2.EightByteBlock65*)h); return h; }
    internal static NativeLayouts2.NativeRecord47* ReleaseRef20(NativeLayouts2.NativeRecord47* h) { bbjo((NativeLayouts2.EightByteBlock65*)h); return h; }
    internal static NativeLayouts2.NativeRecord47* CopyFrom20(NativeLayouts2.NativeHandle40* h, NativeLayouts2.NativeRecord47* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts2.SlotHandle20* CopyFrom20(NativeLayouts2.NativeHandle40* h, NativeLayouts2.SlotHandle20* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts.NativePool40* AsView20(NativeLayouts.NativeHandle144* h) { return (NativeLayouts.NativePool40*)h; }
    internal static NativeLayouts2.NativeBlock40** AsTargets20(NativeLayouts.NativeHandle144* h) { return (NativeLayouts2.NativeBlock40**)h; }
    internal static NativeLayouts2.NativeBlock40* Target20(NativeLayouts.NativeHandle144* h) { return *(NativeLayouts2.NativeBlock40**)h; }
    internal static NativeLayouts2.NativeBlock40* TargetAlt20(NativeLayouts.NativeHandle144* h) { return *(NativeLayouts2.NativeBlock40**)h; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSet20(NativeLayouts.NativeHandle144* h) => *(long*)h != 0L;
    /// <summary>
    /// Group 21 pairs EightByteBlock66 with bbju.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock66* Reset21(NativeLayouts2.EightByteBlock66* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeLayouts2.SlotHandle21* Release21(NativeLayouts2.SlotHandle21* h) { bbju((NativeLayouts2.EightByteBlock66*)h); return h; }
    internal static NativeLayouts2.NativeRecord48* ReleaseRef21(NativeLayouts2.NativeRecord48* h) { bbju((NativeLayouts2.EightByteBlock66*)h); return h; }
    internal static NativeLayouts2.NativeRecord48* CopyFrom21(NativeLayouts2.NativeHandle41* h, NativeLayouts2.NativeRecord48* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts2.SlotHandle21* CopyFrom21(NativeLayouts2.NativeHandle41* h, NativeLayouts2.SlotHandle21* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts.NativePool41* AsView21(NativeLayouts.NativeHandle145* h) { return (NativeLayouts.NativePool41*)h; }
    internal static NativeLayouts2.NativeBlock41** AsTargets21(NativeLayouts.NativeHandle145* h) { return (NativeLayouts2.NativeBlock41**)h; }
    internal static NativeLayouts2.NativeBlock41* Target21(NativeLayouts.NativeHandle145* h) { return *(NativeLayouts2.NativeBlock41**)h; }
    internal static NativeLayouts2.NativeBlock41* TargetAlt21(NativeLayouts.NativeHandle145* h) { return *(NativeLayouts2.NativeBlock41**)h; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSet21(NativeLayouts.NativeHandle145* h) => *(long*)h != 0L;
    /// <summary>
    /// Group 22 pairs EightByteBlock70 with bbka.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock70* Reset22(NativeLayouts2.EightByteBlock70* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeLayouts2.SlotHandle22* Release22(NativeLayouts2.SlotHandle22* h) { bbka((NativeLayouts2.EightByteBlock70*)h); return h; }
    internal static NativeLayouts2.NativeRecord52* ReleaseRef22(NativeLayouts2.NativeRecord52* h) { bbka((NativeLayouts2.EightByteBlock70*)h); return h; }
    internal static NativeLayouts2.NativeRecord52* CopyFrom22(NativeLayouts2.NativeHandle42* h, NativeLayouts2.NativeRecord52* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts2.SlotHandle22* CopyFrom22(NativeLayouts2.NativeHandle42* h, NativeLayouts2.SlotHandle22* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts.NativePool42* AsView22(NativeLayouts.NativeHandle146* h) { return (NativeLayouts.NativePool42*)h; }
    internal static NativeLayouts2.NativeBlock42** AsTargets22(NativeLayouts.NativeHandle146* h) { return (NativeLayouts2.NativeBlock42**)h; }
    internal static NativeLayouts2.NativeBlock42* Target22(NativeLayouts.NativeHandle146* h) { return *(NativeLayouts2.NativeBlock42**)h; }
    internal static NativeLayouts2.NativeBlock42* TargetAlt22(NativeLayouts.NativeHandle146* h) { return *(NativeLayouts2.NativeBlock42**)h; }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSet22(NativeLayouts.NativeHandle146* h) => *(long*)h != 0L;
    /// <summary>
    /// Group 23 pairs EightByteBlock69 with bbkg.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock69* Reset23(NativeLayouts2.EightByteBlock69* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeLayouts2.SlotHandle23* Release23(NativeLayouts2.SlotHandle23* h) { bbkg((NativeLayouts2.EightByteBlock69*)h); return h; }
    internal static NativeLayouts2.NativeRecord51* ReleaseRef23(NativeLayouts2.NativeRecord51* h) { bbkg((NativeLayouts2.EightByteBlock69*)h); return h; }
    /// <summary>
    /// Copies NativeHandle43's word into NativeRecord51. The source stays set, so a later release
    /// through either location affects the value both hold.
    /// </summary>
    internal static NativeLayouts2.NativeRecord51* CopyFrom23(NativeLayouts2.NativeHandle43* h, NativeLayouts2.NativeRecord51* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts2.SlotHandle23* CopyFrom23(NativeLayouts2.NativeHandle43* h, NativeLayouts2.SlotHandle23* n) { *(long*)n = *(long*)h; return n; }
    internal static NativeLayouts.NativePool43* AsView23(NativeLayouts.NativeHandle147* h) { return (NativeLayouts.NativePool43*)h; }
    internal static NativeLayouts2.NativeBlock43** AsTargets23(NativeLayouts.NativeHandle147* h) { return (NativeLayouts2.NativeBlock43**)h; }
    /// <summary>
    /// Dereferences the NativeBlock43 pointer slot at offset 0 without checking h; a zero word
    /// comes back as null.
    /// </summary>
    internal static NativeLayouts2.NativeBlock43* Target23(NativeLayouts.NativeHandle147* h) { return *(NativeLayouts2.NativeBlock43**)h; }
}
