/*
 * Pairs each IsMatch routine with a negated twin and frees native blocks of fixed byte sizes
 * through an imported routine named delete. The 104 IsNotMatch methods each take a pointer to a
 * layout struct and a pointer to an operand struct. They pass both unchanged to the IsMatch method
 * with the same number and invert its answer. Methods 2k-1 and 2k share the operand type
 * NativeOperandk. The 33 ReleaseBlock methods each pass their pointer and a constant byte count to
 * the two-argument delete import, and nothing here holds state between calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// Imports the native routine exported as delete, taking a pointer and a 64-bit byte count.
    /// With no EntryPoint set, the method name itself is the entry point, and ExactSpelling stops
    /// the runtime from trying A or W suffixed names. PreserveSig keeps the void return as
    /// declared, SetLastError false means no error code is captured after the call, and
    /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk on runtimes that
    /// perform one.
    /// </summary>
    [DllImport("*", CallingConvention= CallingConvention.Winapi,
        CharSet= CharSet.Ansi, PreserveSig= true, ExactSpelling= true, SetLastError= false)]
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void 
        delete(void* p0, ulong p1);

    /// <summary>
    /// This second overload has the same attributes and the same entry point name but passes only
    /// the pointer, with no byte count. The two overloads differ only in their parameter lists,
    /// since both resolve to the export named delete.
    /// </summary>
    [DllImport("*", CallingConvention= CallingConvention.Winapi,
        CharSet= CharSet.Ansi, PreserveSig= true, ExactSpelling= true, SetLastError= false)]
    [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void 
        delete(void* p0);

    /// <summary>
    /// Returns true when IsMatch01 returns false for the same pair of pointers, and false when it
    /// returns true. The U1 return marshaling matters only where this method is reached across a
    /// native boundary. There the bool travels as one byte, 1 for true and 0 for false, rather than
    /// the four-byte Win32 BOOL that a bool return uses by default.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch01(NativeLayouts.NativeAnchor* h, NativeLayouts.NativeOperand01* x)
    {
        // Both pointers go through unchanged and unchecked, so a null or stale pointer reaches
        // IsMatch01 as is. Anything IsMatch01 throws passes straight out of this method.
        return !IsMatch01(h, x) ;
    }

    /// <summary>
    /// Takes a different first pointer type from IsNotMatch01 but the same second type,
    /// NativeOperand01. The numbering keeps that pairing: methods 2k-1 and 2k both take
    /// NativeOperandk.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch02(NativeLayouts.NativeBlock99* h, NativeLayouts.NativeOperand01* x)
    {
        return !IsMatch02(h, x) ;
    }

    /// <summary>
    /// Pair for NativeOperand02: k = 2 gives methods 3 and 4. The first argument is NativeCedar
    /// here and NativeBeacon in IsNotMatch04.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch03(NativeLayouts.NativeCedar* h, NativeLayouts.NativeOperand02* x)
    {
        return !IsMatch03(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch04(NativeLayouts.NativeBeacon* h, NativeLayouts.NativeOperand02* x)
    {
        return !IsMatch04(h, x) ;
    }

    /// <summary>
    /// For k = 3, IsNotMatch05 and IsNotMatch06 both take NativeOperand03, with NativeKestrel and
    /// NativeJuniper as first argument types. Each forwards to the IsMatch method carrying its own
    /// number, never to its partner's.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch05(NativeLayouts.NativeKestrel* h, NativeLayouts.NativeOperand03* x)
    {
        return !IsMatch05(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch06(NativeLayouts.NativeJuniper* h, NativeLayouts.NativeOperand03* x)
    {
        return !IsMatch06(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch07(NativeLayouts.NativeIris* h, NativeLayouts.NativeOperand04* x)
    {
        return !IsMatch07(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch08(NativeLayouts.NativeHarbor* h, NativeLayouts.NativeOperand04* x)
    {
        return !IsMatch08(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch09(NativeLayouts.NativeBlock98* h, NativeLayouts.NativeOperand05* x)
    {
        return !IsMatch09(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch10(NativeLayouts.NativeBlock97* h, NativeLayouts.NativeOperand05* x)
    {
        return !IsMatch10(h, x) ;
    }

    /// <summary>
    /// Named first types run for four more methods, NativeGlacier, NativeFalcon, NativeEmber and
    /// NativeDune. From IsNotMatch15 onward, numbered NativeBlock types take over.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch11(NativeLayouts.NativeGlacier* h, NativeLayouts.NativeOperand06* x)
    {
        return !IsMatch11(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch12(NativeLayouts.NativeFalcon* h, NativeLayouts.NativeOperand06* x)
    {
        return !IsMatch12(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch13(NativeLayouts.NativeEmber* h, NativeLayouts.NativeOperand07* x)
    {
        return !IsMatch13(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch14(NativeLayouts.NativeDune* h, NativeLayouts.NativeOperand07* x)
    {
        return !IsMatch14(h, x) ;
    }

    /// <summary>
    /// For k = 8, IsNotMatch15 and IsNotMatch16 take NativeOperand08 with NativeBlock96 and
    /// NativeBlock95.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch15(NativeLayouts.NativeBlock96* h, NativeLayouts.NativeOperand08* x)
    {
        return !IsMatch15(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch16(NativeLayouts.NativeBlock95* h, NativeLayouts.NativeOperand08* x)
    {
        return !IsMatch16(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch17(NativeLayouts.NativeBlock94* h, NativeLayouts.NativeOperand09* x)
    {
        return !IsMatch17(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch18(NativeLayouts.NativeBlock93* h, NativeLayouts.NativeOperand09* x)
    {
        return !IsMatch18(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch19(NativeLayouts.NativeBlock92* h, NativeLayouts.NativeOperand10* x)
    {
        return !IsMatch19(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch20(NativeLayouts.NativeBlock91* h, NativeLayouts.NativeOperand10* x)
    {
        return !IsMatch20(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch21(NativeLayouts.NativeBlock90* h, NativeLayouts.NativeOperand11* x)
    {
        return !IsMatch21(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch22(NativeLayouts.NativeBlock89* h, NativeLayouts.NativeOperand11* x)
    {
        return !IsMatch22(h, x) ;
    }

    /// <summary>
    /// Block numbers do not follow method order: IsNotMatch23 takes NativeBlock86, while
    /// IsNotMatch25 takes NativeBlock88. Read each first argument type from its own signature
    /// rather than inferring it from its neighbours.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch23(NativeLayouts.NativeBlock86* h, NativeLayouts.NativeOperand12* x)
    {
        return !IsMatch23(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch24(NativeLayouts.NativeBlock85* h, NativeLayouts.NativeOperand12* x)
    {
        return !IsMatch24(h, x) ;
    }

    /// <summary>
    /// IsNotMatch25 and IsNotMatch26 take NativeBlock88 and NativeBlock87, although they follow
    /// methods taking 86 and 85. The operand rule still holds: k = 13 gives NativeOperand13 for
    /// methods 25 and 26.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch25(NativeLayouts.NativeBlock88* h, NativeLayouts.NativeOperand13* x)
    {
        return !IsMatch25(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch26(NativeLayouts.NativeBlock87* h, NativeLayouts.NativeOperand13* x)
    {
        return !IsMatch26(h, x) ;
    }

    /// <summary>
    /// Block numbers jump from 87 to 74 here, and the next pairs use 76, 75, 84, 83, 82 and 81.
    /// Only the operand number rises by one from pair to pair, and it is 14 for this pair.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch27(NativeLayouts.NativeBlock74* h, NativeLayouts.NativeOperand14* x)
    {
        return !IsMatch27(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch28(NativeLayouts.NativeBlock73* h, NativeLayouts.NativeOperand14* x)
    {
        return !IsMatch28(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch29(NativeLayouts.NativeBlock76* h, NativeLayouts.NativeOperand15* x)
    {
        return !IsMatch29(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch30(NativeLayouts.NativeBlock75* h, NativeLayouts.NativeOperand15* x)
    {
        return !IsMatch30(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch31(NativeLayouts.NativeBlock84* h, NativeLayouts.NativeOperand16* x)
    {
        return !IsMatch31(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch32(NativeLayouts.NativeBlock83* h, NativeLayouts.NativeOperand16* x)
    {
        return !IsMatch32(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch33(NativeLayouts.NativeBlock82* h, NativeLayouts.NativeOperand17* x)
    {
        return !IsMatch33(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch34(NativeLayouts.NativeBlock81* h, NativeLayouts.NativeOperand17* x)
    {
        return !IsMatch34(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch35(NativeLayouts.NativeBlock72* h, NativeLayouts.NativeOperand18* x)
    {
        return !IsMatch35(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch36(NativeLayouts.NativeBlock71* h, NativeLayouts.NativeOperand18* x)
    {
        return !IsMatch36(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch37(NativeLayouts.NativeBlock80* h, NativeLayouts.NativeOperand19* x)
    {
        return !IsMatch37(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch38(NativeLayouts.NativeBlock79* h, NativeLayouts.NativeOperand19* x)
    {
        return !IsMatch38(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch39(NativeLayouts.NativeBlock78* h, NativeLayouts.NativeOperand20* x)
    {
        return !IsMatch39(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch40(NativeLayouts.NativeBlock77* h, NativeLayouts.NativeOperand20* x)
    {
        return !IsMatch40(h, x) ;
    }

    /// <summary>
    /// For k = 21, methods 41 and 42 take NativeBlock70 and NativeBlock69, and each wraps the
    /// IsMatch method with its own number.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch41(NativeLayouts.NativeBlock70* h, NativeLayouts.NativeOperand21* x)
    {
        return !IsMatch41(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch42(NativeLayouts.NativeBlock69* h, NativeLayouts.NativeOperand21* x)
    {
        return !IsMatch42(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch43(NativeLayouts.NativeBlock68* h, NativeLayouts.NativeOperand22* x)
    {
        return !IsMatch43(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch44(NativeLayouts.NativeBlock67* h, NativeLayouts.NativeOperand22* x)
    {
        return !IsMatch44(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch45(NativeLayouts.NativeBlock66* h, NativeLayouts.NativeOperand23* x)
    {
        return !IsMatch45(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch46(NativeLayouts.NativeBlock65* h, NativeLayouts.NativeOperand23* x)
    {
        return !IsMatch46(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch47(NativeLayouts.NativeBlock64* h, NativeLayouts.NativeOperand24* x)
    {
        return !IsMatch47(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch48(NativeLayouts.NativeBlock63* h, NativeLayouts.NativeOperand24* x)
    {
        return !IsMatch48(h, x) ;
    }

    /// <summary>
    /// Pair 25 uses NativeBlock60 and NativeBlock59, then pair 26 goes back up to 62 and 61. As
    /// before, the order comes from the signatures, not from a formula.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch49(NativeLayouts.NativeBlock60* h, NativeLayouts.NativeOperand25* x)
    {
        return !IsMatch49(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch50(NativeLayouts.NativeBlock59* h, NativeLayouts.NativeOperand25* x)
    {
        return !IsMatch50(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch51(NativeLayouts.NativeBlock62* h, NativeLayouts.NativeOperand26* x)
    {
        return !IsMatch51(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch52(NativeLayouts.NativeBlock61* h, NativeLayouts.NativeOperand26* x)
    {
        return !IsMatch52(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch53(NativeLayouts.NativeBlock48* h, NativeLayouts.NativeOperand27* x)
    {
        return !IsMatch53(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch54(NativeLayouts.NativeBlock47* h, NativeLayouts.NativeOperand27* x)
    {
        return !IsMatch54(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch55(NativeLayouts.NativeBlock50* h, NativeLayouts.NativeOperand28* x)
    {
        return !IsMatch55(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch56(NativeLayouts.NativeBlock49* h, NativeLayouts.NativeOperand28* x)
    {
        return !IsMatch56(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch57(NativeLayouts.NativeBlock58* h, NativeLayouts.NativeOperand29* x)
    {
        return !IsMatch57(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch58(NativeLayouts.NativeBlock57* h, NativeLayouts.NativeOperand29* x)
    {
        return !IsMatch58(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch59(NativeLayouts.NativeBlock56* h, NativeLayouts.NativeOperand30* x)
    {
        return !IsMatch59(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch60(NativeLayouts.NativeBlock55* h, NativeLayouts.NativeOperand30* x)
    {
        return !IsMatch60(h, x) ;
    }

    /// <summary>
    /// IsNotMatch61 and IsNotMatch62 take NativeBlock46 and NativeBlock45 with NativeOperand31,
    /// since 61 = 2 × 31 - 1.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch61(NativeLayouts.NativeBlock46* h, NativeLayouts.NativeOperand31* x)
    {
        return !IsMatch61(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch62(NativeLayouts.NativeBlock45* h, NativeLayouts.NativeOperand31* x)
    {
        return !IsMatch62(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch63(NativeLayouts.NativeBlock54* h, NativeLayouts.NativeOperand32* x)
    {
        return !IsMatch63(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch64(NativeLayouts.NativeBlock53* h, NativeLayouts.NativeOperand32* x)
    {
        return !IsMatch64(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch65(NativeLayouts.NativeBlock52* h, NativeLayouts.NativeOperand33* x)
    {
        return !IsMatch65(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch66(NativeLayouts.NativeBlock51* h, NativeLayouts.NativeOperand33* x)
    {
        return !IsMatch66(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch67(NativeLayouts.NativeBlock44* h, NativeLayouts.NativeOperand34* x)
    {
        return !IsMatch67(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch68(NativeLayouts.NativeBlock43* h, NativeLayouts.NativeOperand34* x)
    {
        return !IsMatch68(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch69(NativeLayouts.NativeBlock42* h, NativeLayouts.NativeOperand35* x)
    {
        return !IsMatch69(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch70(NativeLayouts.NativeBlock41* h, NativeLayouts.NativeOperand35* x)
    {
        return !IsMatch70(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch71(NativeLayouts.NativeBlock40* h, NativeLayouts.NativeOperand36* x)
    {
        return !IsMatch71(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch72(NativeLayouts.NativeBlock39* h, NativeLayouts.NativeOperand36* x)
    {
        return !IsMatch72(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch73(NativeLayouts.NativeBlock38* h, NativeLayouts.NativeOperand37* x)
    {
        return !IsMatch73(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch74(NativeLayouts.NativeBlock37* h, NativeLayouts.NativeOperand37* x)
    {
        return !IsMatch74(h, x) ;
    }

    /// <summary>
    /// NativeBlock34 and NativeBlock33 go with NativeOperand38, followed by 36 and 35 with
    /// NativeOperand39. This is the same swap of adjacent block pairs seen earlier with 86, 85 and
    /// 88, 87.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch75(NativeLayouts.NativeBlock34* h, NativeLayouts.NativeOperand38* x)
    {
        return !IsMatch75(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch76(NativeLayouts.NativeBlock33* h, NativeLayouts.NativeOperand38* x)
    {
        return !IsMatch76(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch77(NativeLayouts.NativeBlock36* h, NativeLayouts.NativeOperand39* x)
    {
        return !IsMatch77(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch78(NativeLayouts.NativeBlock35* h, NativeLayouts.NativeOperand39* x)
    {
        return !IsMatch78(h, x) ;
    }

    /// <summary>
    /// Three-digit names such as NativeBlock223 and NativeBlock213 are distinct types, not variants
    /// of NativeBlock22 or NativeBlock21. Edits must copy the full name so the right pointer type
    /// reaches IsMatch79.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch79(NativeLayouts.NativeBlock223* h, NativeLayouts.NativeOperand40* x)
    {
        return !IsMatch79(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch80(NativeLayouts.NativeBlock213* h, NativeLayouts.NativeOperand40* x)
    {
        return !IsMatch80(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch81(NativeLayouts.NativeBlock243* h, NativeLayouts.NativeOperand41* x)
    {
        return !IsMatch81(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch82(NativeLayouts.NativeBlock233* h, NativeLayouts.NativeOperand41* x)
    {
        return !IsMatch82(h, x) ;
    }

    /// <summary>
    /// Methods 83 and 84 take NativeBlock32 and NativeBlock31. Then pair k = 43 mixes two-digit and
    /// three-digit names: NativeBlock30 in IsNotMatch85 and NativeBlock293 in IsNotMatch86.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch83(NativeLayouts.NativeBlock32* h, NativeLayouts.NativeOperand42* x)
    {
        return !IsMatch83(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch84(NativeLayouts.NativeBlock31* h, NativeLayouts.NativeOperand42* x)
    {
        return !IsMatch84(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch85(NativeLayouts.NativeBlock30* h, NativeLayouts.NativeOperand43* x)
    {
        return !IsMatch85(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch86(NativeLayouts.NativeBlock293* h, NativeLayouts.NativeOperand43* x)
    {
        return !IsMatch86(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch87(NativeLayouts.NativeBlock203* h, NativeLayouts.NativeOperand44* x)
    {
        return !IsMatch87(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch88(NativeLayouts.NativeBlock193* h, NativeLayouts.NativeOperand44* x)
    {
        return !IsMatch88(h, x) ;
    }

    /// <summary>
    /// NativeBlock283 and NativeBlock273 pair with NativeOperand45. Every three-digit block name in
    /// this file ends in 3, as with 263, 253, 183 and 173 in the pairs that follow.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch89(NativeLayouts.NativeBlock283* h, NativeLayouts.NativeOperand45* x)
    {
        return !IsMatch89(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch90(NativeLayouts.NativeBlock273* h, NativeLayouts.NativeOperand45* x)
    {
        return !IsMatch90(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch91(NativeLayouts.NativeBlock263* h, NativeLayouts.NativeOperand46* x)
    {
        return !IsMatch91(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch92(NativeLayouts.NativeBlock253* h, NativeLayouts.NativeOperand46* x)
    {
        return !IsMatch92(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch93(NativeLayouts.NativeBlock183* h, NativeLayouts.NativeOperand47* x)
    {
        return !IsMatch93(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch94(NativeLayouts.NativeBlock173* h, NativeLayouts.NativeOperand47* x)
    {
        return !IsMatch94(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch95(NativeLayouts.NativeBlock163* h, NativeLayouts.NativeOperand48* x)
    {
        return !IsMatch95(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch96(NativeLayouts.NativeBlock153* h, NativeLayouts.NativeOperand48* x)
    {
        return !IsMatch96(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch97(NativeLayouts.NativeBlock143* h, NativeLayouts.NativeOperand49* x)
    {
        return !IsMatch97(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch98(NativeLayouts.NativeBlock133* h, NativeLayouts.NativeOperand49* x)
    {
        return !IsMatch98(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch99(NativeLayouts.NativeBlock123* h, NativeLayouts.NativeOperand50* x)
    {
        return !IsMatch99(h, x) ;
    }

    /// <summary>
    /// IsNotMatch100 takes NativeBlock113 with NativeOperand50, and the rule still gives 2 × 50 =
    /// 100 for the second method of the pair.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch100(NativeLayouts.NativeBlock113* h, NativeLayouts.NativeOperand50* x)
    {
        return !IsMatch100(h, x) ;
    }

    /// <summary>
    /// NativeBlock083 and NativeBlock073 are not NativeBlock83 and NativeBlock73, which
    /// IsNotMatch32 and IsNotMatch28 take. The leading zero is part of the type name.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch101(NativeLayouts.NativeBlock083* h, NativeLayouts.NativeOperand51* x)
    {
        return !IsMatch101(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch102(NativeLayouts.NativeBlock073* h, NativeLayouts.NativeOperand51* x)
    {
        return !IsMatch102(h, x) ;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch103(NativeLayouts.NativeBlock103* h, NativeLayouts.NativeOperand52* x)
    {
        return !IsMatch103(h, x) ;
    }

    /// <summary>
    /// This is the final pair, k = 52, with IsNotMatch103 and IsNotMatch104. The operand types
    /// therefore run from NativeOperand01 to NativeOperand52, with exactly two methods each.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool 
        IsNotMatch104(NativeLayouts.NativeBlock093* h, NativeLayouts.NativeOperand52* x)
    {
        return !IsMatch104(h, x) ;
    }

    /// <summary>
    /// Frees a 2-byte block by passing its pointer and the count 2 to the sized delete import. The
    /// count is a constant, not read from the block, so each ReleaseBlock method fits only blocks
    /// of the size in its name, and the caller must pick the method that matches the allocation.
    /// The pointer is forwarded without a null check.
    /// </summary>
    internal unsafe static void 
        ReleaseBlock2Bytes01(void* pOb)
    {
        // The 2UL literal makes the count a 64-bit ulong matching the p1 parameter, so no
        // conversion happens at the call.
        delete(pOb, 2UL) ;
    }

    internal unsafe static void 
        ReleaseBlock2Bytes02(void* pOb)
    {
        delete(pOb, 2UL) ;
    }

    /// <summary>
    /// Same shape with a count of 4. The numeric suffix only numbers the methods, and sizes repeat
    /// across them: 4 appears in ReleaseBlock4Bytes03, 14, 23, 24 and 25.
    /// </summary>
    internal unsafe static void 
        ReleaseBlock4Bytes03(void* pOb)
    {
        delete(pOb, 4UL) ;
    }

    internal unsafe static void 
        ReleaseBlock8Bytes04(void* pOb)
    {
        delete(pOb, 8UL) ;
    }

    internal unsafe static void 
        ReleaseBlock16Bytes05(void* pOb)
    {
        delete(pOb, 16UL) ;
    }

    /// <summary>
    /// ReleaseBlock8Bytes06 passes 8, just as ReleaseBlock8Bytes04 does, and the two differ only in
    /// name.
    /// </summary>
    internal unsafe static void 
        ReleaseBlock8Bytes06(void* pOb)
    {
        delete(pOb, 8UL) ;
    }

    internal unsafe static void 
        ReleaseBlock16Bytes07(void* pOb)
    {
        delete(pOb, 16UL) ;
    }

    internal unsafe static void 
        ReleaseBlock32Bytes08(void* pOb)
    {
        delete(pOb, 32UL) ;
    }

    /// <summary>
    /// For 24 bytes, a size that is not a power of two goes through the same call, since this
    /// method passes the count as is with no rounding.
    /// </summary>
    internal unsafe static void 
        ReleaseBlock24Bytes09(void* pOb)
    {
        delete(pOb, 24UL) ;
    }

    /// <summary>
    /// ReleaseBlock20Bytes10, 21 and 32 all pass 20, so they send identical arguments. Separate
    /// methods keep each caller's size fixed at its own entry point.
    /// </summary>
    internal unsafe static void 
        ReleaseBlock20Bytes10(void* pOb)
    {
        delete(pOb, 20UL) ;
    }

    internal unsafe static void 
        ReleaseBlock16Bytes11(void* pOb)
    {
        delete(pOb, 16UL) ;
    }

    /// <summary>
    /// Starts a second run that repeats the sizes of methods 01 to 11 in the same order. Methods 12
    /// to 22 pass 2, 2, 4, 8, 16, 8, 16, 32, 24, 20 and 16.
    /// </summary>
    internal unsafe static void 
        ReleaseBlock2Bytes12(void* pOb)
    {
        delete(pOb, 2UL) ;
    }

    internal unsafe static void 
        ReleaseBlock2Bytes13(void* pOb)
    {
        delete(pOb, 2UL) ;
    }

    internal unsafe static void 
        ReleaseBlock4Bytes14(void* pOb)
    {
        delete(pOb, 4UL) ;
    }

    internal unsafe static void 
        ReleaseBlock8Bytes15(void* pOb)
    {
        delete(pOb, 8UL) ;
    }

    internal unsafe static void 
        ReleaseBlock16Bytes16(void* pOb)
    {
        delete(pOb, 16UL) ;
    }

    internal unsafe static void 
        ReleaseBlock8Bytes17(void* pOb)
    {
        delete(pOb, 8UL) ;
    }

    internal unsafe static void 
        ReleaseBlock16Bytes18(void* pOb)
    {
        delete(pOb, 16UL) ;
    }

    internal unsafe static void 
        ReleaseBlock32Bytes19(void* pOb)
    {
        delete(pOb, 32UL) ;
    }

    internal unsafe static void 
        ReleaseBlock24Bytes20(void* pOb)
    {
        delete(pOb, 24UL) ;
    }

    internal unsafe static void 
        ReleaseBlock20Bytes21(void* pOb)
    {
        delete(pOb, 20UL) ;
    }

    internal unsafe static void 
        ReleaseBlock16Bytes22(void* pOb)
    {
        delete(pOb, 16UL) ;
    }

    /// <summary>
    /// Methods 23 to 25 each pass 4. After them, methods 26 to 33 repeat the sizes of methods 04 to
    /// 11: 8, 16, 8, 16, 32, 24, 20 and 16.
    /// </summary>
    internal unsafe static void 
        ReleaseBlock4Bytes23(void* pOb)
    {
        delete(pOb, 4UL) ;
    }

    internal unsafe static void 
        ReleaseBlock4Bytes24(void* pOb)
    {
        delete(pOb, 4UL) ;
    }

    internal unsafe static void 
        ReleaseBlock4Bytes25(void* pOb)
    {
        delete(pOb, 4UL) ;
    }

    internal unsafe static void 
        ReleaseBlock8Bytes26(void* pOb)
    {
        delete(pOb, 8UL) ;
    }

    internal unsafe static void 
        ReleaseBlock16Bytes27(void* pOb)
    {
        delete(pOb, 16UL) ;
    }

    internal unsafe static void 
        ReleaseBlock8Bytes28(void* pOb)
    {
        delete(pOb, 8UL) ;
    }

    internal unsafe static void 
        ReleaseBlock16Bytes29(void* pOb)
    {
        delete(pOb, 16UL) ;
    }

    internal unsafe static void 
        ReleaseBlock32Bytes30(void* pOb)
    {
        delete(pOb, 32UL) ;
    }

    internal unsafe static void 
        ReleaseBlock24Bytes31(void* pOb)
    {
        delete(pOb, 24UL) ;
    }

    internal unsafe static void 
        ReleaseBlock20Bytes32(void* pOb)
    {
        delete(pOb, 20UL) ;
    }

    internal unsafe static void 
        ReleaseBlock16Bytes33(void* pOb)
    {
        // This is the last release method. Like every ReleaseBlock method it returns nothing, so
        // any failure inside the native routine cannot be reported back through it.
        delete(pOb, 16UL) ;
    }
}
