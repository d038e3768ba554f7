/*
 * Converts values between managed code and native layouts as part of a partial Module1 class. An
 * entity proxy is forwarded to ConvertEntityToNative, typed pointers pass through unchanged, and
 * primitive values are read out of native pointers into ref variables. Five parameterless methods
 * each test one call's result for null and hand it either to bphd or to GetRuntimeClassName. The
 * other 104 IsNotMatch methods come in consecutive pairs that share a second pointer type, and
 * each returns the negation of its own helper's result as a one-byte boolean. The methods shown
 * read and write no fields, so they can be called in any order.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

    partial class Module1 {
            /// <summary>
            /// Forwards managedObj, nativeObj and convParam to ConvertEntityToNative in that order.
            /// managedObj arrives by ref but is passed on without ref, so the callee gets the value
            /// and cannot reassign the caller's variable. nativeObj is passed as the same
            /// ESEntity** it came in as, so anything the callee writes through it lands in the
            /// caller's slot.
            /// </summary>
            internal static unsafe void MarshalEntityToNative(ref Autodesk.Revit.Proxy.DB.ExtensibleStorage.EntityProxy managedObj, ESEntity** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass tag) {ConvertEntityToNative(managedObj, nativeObj, convParam);}
    /// <summary>
    /// The Return*Pointer helpers hand back their argument unchanged. Null goes in and comes out as
    /// null, and no memory is read. They give each pointer type a named pass-through, so every type
    /// has the same entry point.
    /// </summary>
    internal static unsafe ESEntity* ReturnEntityPointer(ESEntity* t) {
return t;
}
    internal static unsafe AString* ReturnAnsiStringPointer(AString* t) {
return t;
}
    internal static unsafe ElementId* ReturnElementIdPointer(ElementId* t) {
return t;
}
    internal static unsafe GUIDvalue* ReturnGuidPointer(GUIDvalue* t) {
return t;
}
    internal static unsafe UVUtils.NativeUv* ReturnUvPointer(UVUtils.NativeUv* t) {
return t;
}
    internal static unsafe XYZUtils.NativeXyz* ReturnXyzPointer(XYZUtils.NativeXyz* t) {
return t;
}
    internal static unsafe double* ReturnDoublePointer(double* t) {
return t;
}
    internal static unsafe float* ReturnFloatPointer(float* t) {
return t;
}
    internal static unsafe long* ReturnInt64Pointer(long* t) {
return t;
}
    internal static unsafe int* ReturnInt32Pointer(int* t) {
return t;
}
    internal static unsafe short* ReturnInt16Pointer(short* t) {
return t;
}
    internal static unsafe sbyte* ReturnSBytePointer(sbyte* t) {
return t;
}
    internal static unsafe bool* ReturnBoolPointer(bool* t) {
return t;
}
    /// <summary>
    /// Reads the 64-bit value at nativeObj and stores it in managedObj. The cast is to the same
    /// type, so no conversion happens and the bits are copied as they are. nativeObj must point to
    /// readable memory that holds a long, because it is dereferenced without a null check.
    /// </summary>
    internal static unsafe void CopyInt64FromNative(long* nativeObj, ref long managedObj, _api_proxytype_tag_implicit tag) {
{
managedObj = (long)(*nativeObj);
}
}
    /// <summary>
    /// Same read as the Int64 copy, at 32 bits: the int at nativeObj goes to managedObj unchanged,
    /// and a null or dangling nativeObj fails at the dereference.
    /// </summary>
    internal static unsafe void CopyInt32FromNative(int* nativeObj, ref int managedObj, _api_proxytype_tag_implicit tag) {
{
managedObj = (int)(*nativeObj);
}
}
    /// <summary>
    /// Copies a 16-bit value with a same-type cast, so signs survive: a native -2 arrives as -2 and
    /// 32767 as 32767.
    /// </summary>
    internal static unsafe void CopyInt16FromNative(short* nativeObj, ref short managedObj, _api_proxytype_tag_implicit tag) {
{
managedObj = (short)(*nativeObj);
}
}
    /// <summary>
    /// Reads a signed byte but stores an unsigned one, so the ref target and the pointer disagree
    /// in sign.
    /// </summary>
    internal static unsafe void CopyByteFromNative(sbyte* nativeObj, ref byte managedObj, _api_proxytype_tag_implicit tag) {
{
// The explicit sbyte-to-byte cast keeps the bit pattern in an unchecked context, so a native -1
// arrives as 255, -128 arrives as 128, and 0 to 127 pass through unchanged. If the code is built
// as checked, a negative value throws OverflowException here instead.
managedObj = (byte)(*nativeObj);
}
}
    internal static unsafe void CopyBoolFromNative(bool* nativeObj, ref bool managedObj, _api_proxytype_tag_implicit tag) {
{
// Reads the raw byte behind the bool pointer and compares it with zero instead of dereferencing
// the bool directly. Any nonzero native byte, such as 2 or 255, becomes true and only 0 becomes
// false, so managedObj always holds a standard true or false.
managedObj = *(byte*)nativeObj != 0;
}
}
        /// <summary>
        /// Returns a native string pointer built from bphf's result. A non-null result goes to
        /// bphd, and a null result goes to GetRuntimeClassName, whose return value is passed back
        /// unchanged.
        /// </summary>
        internal static unsafe sbyte* ToNativeStringOrNullA()
        {
            // bphf is called once for this test and again for the chosen branch's argument, so the
            // value tested and the value passed come from two separate calls.
            if ((bphf() != null)) {
                return (bphd(bphf()));
            }
            else {
                // Reached only when bphf returned null. That null is what GetRuntimeClassName
                // receives, so the result of this branch depends entirely on how that method
                // handles a null argument.
                return (GetRuntimeClassName(bphf()));
            }
        }
        /// <summary>
        /// Same shape as ToNativeStringOrNullA with bphe as the source: a non-null result goes to
        /// bphd and a null result to GetRuntimeClassName.
        /// </summary>
        internal static unsafe sbyte* ToNativeStringOrNullB()
        {
            // bphe runs here for the test and again inside whichever return follows.
            if ((bphe() != null)) {
                return (bphd(bphe()));
            }
            else {
                return (GetRuntimeClassName(bphe()));
            }
        }
        /// <summary>
        /// Same pattern with bpfh as the source. Only the source call differs from the A and B
        /// variants.
        /// </summary>
        internal static unsafe sbyte* ToNativeStringOrNullC()
        {
            if ((bpfh() != null)) {
                return (bphd(bpfh()));
            }
            else {
                return (GetRuntimeClassName(bpfh()));
            }
        }
        /// <summary>
        /// Same pattern with bpeu as the source. A null result is forwarded as null to
        /// GetRuntimeClassName.
        /// </summary>
        internal static unsafe sbyte* ToNativeStringOrNullD()
        {
            if ((bpeu() != null)) {
                return (bphd(bpeu()));
            }
            else {
                return (GetRuntimeClassName(bpeu()));
            }
        }
        /// <summary>
        /// Uses GetRuntimeClass as the source. In the null case GetRuntimeClassName receives
        /// GetRuntimeClass's null result, and in the non-null case the value goes through bphd like
        /// the other variants.
        /// </summary>
        internal static unsafe sbyte* ToNativeStringOrNullE()
        {
            // GetRuntimeClass is called up to twice per invocation, once for the test and once for
            // the argument.
            if ((GetRuntimeClass() != null)) {
                return (bphd(GetRuntimeClass()));
            }
            else {
                return (GetRuntimeClassName(GetRuntimeClass()));
            }
        }
    }
    partial class Module1 {
        /// <summary>
        /// Returns true exactly when awvs reports false for h and x, and false when it reports
        /// true. The U1 return attribute makes the bool cross into native code as a single byte, 1
        /// or 0, instead of the four-byte BOOL that interop uses for bool by default.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch01(NativeLayouts.NativeBirch* h, NativeLayouts.GuardCell01* x)
        {
            // The leading true && leaves the value unchanged, because true && b equals b, so only
            // the == false comparison matters. For example, if awvs returns true, then true ==
            // false is false and the method returns false.
            return ((true) && ((awvs(h, x) == false)));
        }
        /// <summary>
        /// Paired with IsNotMatch01: both take a GuardCell01 as x, but h here is a NativeAlder, so
        /// the check goes to awvv instead of awvs.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch02(NativeLayouts.NativeAlder* h, NativeLayouts.GuardCell01* x)
        {
            return ((true) && ((awvv(h, x) == false)));
        }
        /// <summary>
        /// Starts the GuardCell03 pair: a NativeDrift h goes to awvy here, and IsNotMatch04 sends a
        /// NativeCanyon h with the same x type to awwb.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch03(NativeLayouts.NativeDrift* h, NativeLayouts.GuardCell03* x)
        {
            return ((true) && ((awvy(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch04(NativeLayouts.NativeCanyon* h, NativeLayouts.GuardCell03* x)
        {
            return ((true) && ((awwb(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch05(NativeLayouts.NativeLichen* h, NativeLayouts.GuardCell05* x)
        {
            return ((true) && ((awwe(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch06(NativeLayouts.NativeKnoll* h, NativeLayouts.GuardCell05* x)
        {
            return ((true) && ((awwh(h, x) == false)));
        }
        /// <summary>
        /// h and x are forwarded to awwk unchanged, with no null check here, so whether a null
        /// pointer is accepted depends on awwk alone.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch07(NativeLayouts.NativeJetty* h, NativeLayouts.GuardCell07* x)
        {
            // If awwk returns false, the expression becomes true && (false == false), which is
            // true, so the method reports a mismatch.
            return ((true) && ((awwk(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch08(NativeLayouts.NativeInlet* h, NativeLayouts.GuardCell07* x)
        {
            return ((true) && ((awwn(h, x) == false)));
        }
        /// <summary>
        /// The Block023 pair: NativeZenith here and NativeYonder in IsNotMatch10 share a
        /// NativeBlock023 x and differ only in h type and helper.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch09(NativeLayouts.NativeZenith* h, NativeLayouts.NativeBlock023* x)
        {
            return ((true) && ((awwq(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch10(NativeLayouts.NativeYonder* h, NativeLayouts.NativeBlock023* x)
        {
            return ((true) && ((awwt(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch11(NativeLayouts.NativeHollow* h, NativeLayouts.GuardCell11* x)
        {
            return ((true) && ((awww(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch12(NativeLayouts.NativeGrove* h, NativeLayouts.GuardCell11* x)
        {
            return ((true) && ((awwz(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch13(NativeLayouts.NativeFjord* h, NativeLayouts.GuardCell13* x)
        {
            return ((true) && ((awxc(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch14(NativeLayouts.NativeEcho* h, NativeLayouts.GuardCell13* x)
        {
            return ((true) && ((awxf(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch15(NativeLayouts.NativeWillow* h, NativeLayouts.GuardCell15* x)
        {
            return ((true) && ((awxi(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch16(NativeLayouts.NativeValley* h, NativeLayouts.GuardCell15* x)
        {
            return ((true) && ((awxl(h, x) == false)));
        }
        /// <summary>
        /// The NativeBlock013 pair: IsNotMatch17 negates awxo for a NativeUpland h, and
        /// IsNotMatch18 negates awxr for a NativeThistle h.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch17(NativeLayouts.NativeUpland* h, NativeLayouts.NativeBlock013* x)
        {
            return ((true) && ((awxo(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch18(NativeLayouts.NativeThistle* h, NativeLayouts.NativeBlock013* x)
        {
            return ((true) && ((awxr(h, x) == false)));
        }
        /// <summary>
        /// The GuardCell19 pair. Like every IsNotMatch method, this returns only 1 or 0 across the
        /// interop boundary because of the U1 attribute.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch19(NativeLayouts.NativeSummit* h, NativeLayouts.GuardCell19* x)
        {
            // awxu's result is inverted: true from awxu gives false here, and false gives true.
            return ((true) && ((awxu(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch20(NativeLayouts.NativeRaven* h, NativeLayouts.GuardCell19* x)
        {
            return ((true) && ((awxx(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch21(NativeLayouts.NativeQuill* h, NativeLayouts.GuardCell21* x)
        {
            return ((true) && ((awya(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch22(NativeLayouts.NativePrairie* h, NativeLayouts.GuardCell21* x)
        {
            return ((true) && ((awyd(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch23(NativeLayouts.NativeMarble* h, NativeLayouts.GuardCell23* x)
        {
            return ((true) && ((awyg(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch24(NativeLayouts.NativeLagoon* h, NativeLayouts.GuardCell23* x)
        {
            return ((true) && ((awyj(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch25(NativeLayouts.NativeOnyx* h, NativeLayouts.GuardCell25* x)
        {
            return ((true) && ((awym(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch26(NativeLayouts.NativeNectar* h, NativeLayouts.GuardCell25* x)
        {
            return ((true) && ((awyp(h, x) == false)));
        }
        /// <summary>
        /// The GuardCell27 pair: NativeFern goes to awys and NativeElm, in the next method, goes to
        /// awyv.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch27(NativeLayouts.NativeFern* h, NativeLayouts.GuardCell27* x)
        {
            return ((true) && ((awys(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch28(NativeLayouts.NativeElm* h, NativeLayouts.GuardCell27* x)
        {
            return ((true) && ((awyv(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch29(NativeLayouts.NativeHeath* h, NativeLayouts.GuardCell29* x)
        {
            return ((true) && ((awyy(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch30(NativeLayouts.NativeGarnet* h, NativeLayouts.GuardCell29* x)
        {
            return ((true) && ((awzb(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch31(NativeLayouts.NativePebble* h, NativeLayouts.GuardCell31* x)
        {
            return ((true) && ((awze(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch32(NativeLayouts.NativeOpal* h, NativeLayouts.GuardCell31* x)
        {
            return ((true) && ((awzh(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch33(NativeLayouts.NativeNutmeg* h, NativeLayouts.GuardCell33* x)
        {
            return ((true) && ((awzk(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch34(NativeLayouts.NativeMaple* h, NativeLayouts.GuardCell33* x)
        {
            return ((true) && ((awzn(h, x) == false)));
        }
        /// <summary>
        /// The NativeBlock043 pair: a NativeDahlia h uses awzq and a NativeCoral h uses awzt, with
        /// the same x type in both.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch35(NativeLayouts.NativeDahlia* h, NativeLayouts.NativeBlock043* x)
        {
            return ((true) && ((awzq(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch36(NativeLayouts.NativeCoral* h, NativeLayouts.NativeBlock043* x)
        {
            return ((true) && ((awzt(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch37(NativeLayouts.NativeLinden* h, NativeLayouts.GuardCell37* x)
        {
            return ((true) && ((awzw(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch38(NativeLayouts.NativeKelp* h, NativeLayouts.GuardCell37* x)
        {
            return ((true) && ((awzz(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch39(NativeLayouts.NativeJade* h, NativeLayouts.GuardCell39* x)
        {
            return ((true) && ((axac(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch40(NativeLayouts.NativeIvory* h, NativeLayouts.GuardCell39* x)
        {
            return ((true) && ((axaf(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch41(NativeLayouts.NativeBasalt* h, NativeLayouts.GuardCell41* x)
        {
            return ((true) && ((axai(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch42(NativeLayouts.NativeCinder* h, NativeLayouts.GuardCell41* x)
        {
            return ((true) && ((axal(h, x) == false)));
        }
        /// <summary>
        /// The NativeBlock033 pair with NativeWisp and NativeVista as h types, checked by axao and
        /// axar respectively.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch43(NativeLayouts.NativeWisp* h, NativeLayouts.NativeBlock033* x)
        {
            return ((true) && ((axao(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch44(NativeLayouts.NativeVista* h, NativeLayouts.NativeBlock033* x)
        {
            return ((true) && ((axar(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch45(NativeLayouts.NativeUmber* h, NativeLayouts.GuardCell45* x)
        {
            return ((true) && ((axau(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch46(NativeLayouts.NativeTundra* h, NativeLayouts.GuardCell45* x)
        {
            return ((true) && ((axax(h, x) == false)));
        }
        /// <summary>
        /// GuardCell47 is shared by this method and IsNotMatch48, so a caller holding that x type
        /// picks the method that matches its h type.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch47(NativeLayouts.NativeShoal* h, NativeLayouts.GuardCell47* x)
        {
            return ((true) && ((axba(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch48(NativeLayouts.NativeRidge* h, NativeLayouts.GuardCell47* x)
        {
            return ((true) && ((axbd(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch49(NativeLayouts.NativeNook* h, NativeLayouts.GuardCell49* x)
        {
            return ((true) && ((axbg(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch50(NativeLayouts.NativeMesa* h, NativeLayouts.GuardCell49* x)
        {
            return ((true) && ((axbj(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch51(NativeLayouts.NativePinnacle* h, NativeLayouts.GuardCell51* x)
        {
            return ((true) && ((axbm(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch52(NativeLayouts.NativeOrbit* h, NativeLayouts.GuardCell51* x)
        {
            return ((true) && ((axbp(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch53(NativeLayouts.NativeOrchard* h, NativeLayouts.GuardCell53* x)
        {
            return ((true) && ((axbs(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch54(NativeLayouts.NativeNettle* h, NativeLayouts.GuardCell53* x)
        {
            return ((true) && ((axbv(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch55(NativeLayouts.NativeQuay* h, NativeLayouts.GuardCell55* x)
        {
            return ((true) && ((axby(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch56(NativeLayouts.NativePier* h, NativeLayouts.GuardCell55* x)
        {
            return ((true) && ((axcb(h, x) == false)));
        }
        /// <summary>
        /// From here the shared x types switch to the NativeValueArg and NativeBlock layouts, but
        /// the pairing holds: NativeYew and NativeXylem share NativeValueArg29.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch57(NativeLayouts.NativeYew* h, NativeLayouts.NativeValueArg29* x)
        {
            // axce returning true yields true && (true == false), which is false, meaning the pair
            // matched.
            return ((true) && ((axce(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch58(NativeLayouts.NativeXylem* h, NativeLayouts.NativeValueArg29* x)
        {
            return ((true) && ((axch(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch59(NativeLayouts.NativeWharf* h, NativeLayouts.NativeValueArg30* x)
        {
            return ((true) && ((axck(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch60(NativeLayouts.NativeVesper* h, NativeLayouts.NativeValueArg30* x)
        {
            return ((true) && ((axcn(h, x) == false)));
        }
        /// <summary>
        /// The NativeBlock082 pair: NativeMoor with axcq, and NativeLark in IsNotMatch62 with axct.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch61(NativeLayouts.NativeMoor* h, NativeLayouts.NativeBlock082* x)
        {
            return ((true) && ((axcq(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch62(NativeLayouts.NativeLark* h, NativeLayouts.NativeBlock082* x)
        {
            return ((true) && ((axct(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch63(NativeLayouts.NativeUmbra* h, NativeLayouts.NativeValueArg32* x)
        {
            return ((true) && ((axcw(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch64(NativeLayouts.NativeTarn* h, NativeLayouts.NativeValueArg32* x)
        {
            return ((true) && ((axcz(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch65(NativeLayouts.NativeSable* h, NativeLayouts.NativeValueArg33* x)
        {
            return ((true) && ((axdc(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch66(NativeLayouts.NativeReed* h, NativeLayouts.NativeValueArg33* x)
        {
            return ((true) && ((axdf(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch67(NativeLayouts.NativeKeel* h, NativeLayouts.NativeValueArg34* x)
        {
            return ((true) && ((axdi(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch68(NativeLayouts.NativeJib* h, NativeLayouts.NativeValueArg34* x)
        {
            return ((true) && ((axdl(h, x) == false)));
        }
        /// <summary>
        /// The NativeBlock072 pair: NativeIsthmus with axdo here and NativeHaven with axdr in
        /// IsNotMatch70.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch69(NativeLayouts.NativeIsthmus* h, NativeLayouts.NativeBlock072* x)
        {
            return ((true) && ((axdo(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch70(NativeLayouts.NativeHaven* h, NativeLayouts.NativeBlock072* x)
        {
            return ((true) && ((axdr(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch71(NativeLayouts.NativeGale* h, NativeLayouts.NativeValueArg36* x)
        {
            return ((true) && ((axdu(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch72(NativeLayouts.NativeFathom* h, NativeLayouts.NativeValueArg36* x)
        {
            return ((true) && ((axdx(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch73(NativeLayouts.NativeEddy* h, NativeLayouts.NativeValueArg37* x)
        {
            return ((true) && ((axea(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch74(NativeLayouts.NativeDingle* h, NativeLayouts.NativeValueArg37* x)
        {
            return ((true) && ((axed(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch75(NativeLayouts.NativeAspen* h, NativeLayouts.NativeValueArg38* x)
        {
            return ((true) && ((axeg(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch76(NativeLayouts.NativeZephyr* h, NativeLayouts.NativeValueArg38* x)
        {
            return ((true) && ((axej(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch77(NativeLayouts.NativeComet* h, NativeLayouts.NativeValueArg39* x)
        {
            return ((true) && ((axem(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch78(NativeLayouts.NativeBramble* h, NativeLayouts.NativeValueArg39* x)
        {
            return ((true) && ((axep(h, x) == false)));
        }
        /// <summary>
        /// The NativeValueArg40 pair. The result is still one native byte, 1 when axes reports
        /// false and 0 when it reports true.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch79(NativeLayouts.NativeLarch* h, NativeLayouts.NativeValueArg40* x)
        {
            return ((true) && ((axes(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch80(NativeLayouts.NativeKiln* h, NativeLayouts.NativeValueArg40* x)
        {
            return ((true) && ((axev(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch81(NativeLayouts.NativeNoble* h, NativeLayouts.NativeValueArg41* x)
        {
            return ((true) && ((axey(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch82(NativeLayouts.NativeMulberry* h, NativeLayouts.NativeValueArg41* x)
        {
            return ((true) && ((axfb(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch83(NativeLayouts.NativeYarrow* h, NativeLayouts.NativeValueArg42* x)
        {
            return ((true) && ((axfe(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch84(NativeLayouts.NativeWren* h, NativeLayouts.NativeValueArg42* x)
        {
            return ((true) && ((axfh(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch85(NativeLayouts.NativeVale* h, NativeLayouts.NativeValueArg43* x)
        {
            return ((true) && ((axfk(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch86(NativeLayouts.NativeTern* h, NativeLayouts.NativeValueArg43* x)
        {
            return ((true) && ((axfn(h, x) == false)));
        }
        /// <summary>
        /// The NativeBlock063 pair: NativeIndigo goes to axfq, and NativeHazel in IsNotMatch88 goes
        /// to axft.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch87(NativeLayouts.NativeIndigo* h, NativeLayouts.NativeBlock063* x)
        {
            return ((true) && ((axfq(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch88(NativeLayouts.NativeHazel* h, NativeLayouts.NativeBlock063* x)
        {
            return ((true) && ((axft(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch89(NativeLayouts.NativeSorrel* h, NativeLayouts.NativeValueArg45* x)
        {
            return ((true) && ((axfw(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch90(NativeLayouts.NativeRapids* h, NativeLayouts.NativeValueArg45* x)
        {
            return ((true) && ((axfz(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch91(NativeLayouts.NativePlume* h, NativeLayouts.NativeValueArg46* x)
        {
            return ((true) && ((axgc(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch92(NativeLayouts.NativeOasis* h, NativeLayouts.NativeValueArg46* x)
        {
            return ((true) && ((axgf(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch93(NativeLayouts.NativeGorse* h, NativeLayouts.NativeValueArg47* x)
        {
            return ((true) && ((axgi(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch94(NativeLayouts.NativeFlint* h, NativeLayouts.NativeValueArg47* x)
        {
            return ((true) && ((axgl(h, x) == false)));
        }
        /// <summary>
        /// The NativeBlock053 pair: NativeEstuary with axgo and NativeDelta with axgr.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch95(NativeLayouts.NativeEstuary* h, NativeLayouts.NativeBlock053* x)
        {
            return ((true) && ((axgo(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch96(NativeLayouts.NativeDelta* h, NativeLayouts.NativeBlock053* x)
        {
            return ((true) && ((axgr(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch97(NativeLayouts.NativeCobalt* h, NativeLayouts.NativeValueArg49* x)
        {
            return ((true) && ((axgu(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch98(NativeLayouts.NativeBrook* h, NativeLayouts.NativeValueArg49* x)
        {
            return ((true) && ((axgx(h, x) == false)));
        }
        /// <summary>
        /// The NativeValueArg50 pair: NativeAmber with axha here and NativeOchre with axhd next.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch99(NativeLayouts.NativeAmber* h, NativeLayouts.NativeValueArg50* x)
        {
            return ((true) && ((axha(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch100(NativeLayouts.NativeOchre* h, NativeLayouts.NativeValueArg50* x)
        {
            return ((true) && ((axhd(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch101(NativeLayouts.NativeRowan* h, NativeLayouts.NativeValueArg51* x)
        {
            return ((true) && ((axhg(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch102(NativeLayouts.NativeQuartz* h, NativeLayouts.NativeValueArg51* x)
        {
            return ((true) && ((axhj(h, x) == false)));
        }
        /// <summary>
        /// Starts the last pair, which shares NativeValueArg52: NativeTalon goes to axhm and
        /// NativeSage goes to axhp.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch103(NativeLayouts.NativeTalon* h, NativeLayouts.NativeValueArg52* x)
        {
            return ((true) && ((axhm(h, x) == false)));
        }
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        internal static unsafe bool IsNotMatch104(NativeLayouts.NativeSage* h, NativeLayouts.NativeValueArg52* x)
        {
            // Closes the 52 pairs. Only the negated axhp result reaches the caller: axhp false
            // gives true, and axhp true gives false.
            return ((true) && ((axhp(h, x) == false)));
        }
    }
