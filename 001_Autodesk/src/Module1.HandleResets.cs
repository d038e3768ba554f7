/*
 * Resets, moves and converts native values through raw pointers into memory the caller owns. Most
 * members write a 64-bit zero over the first eight bytes of the struct a pointer names, then
 * return that same pointer so the call can sit inside a larger expression. The Move methods skip
 * self-moves. Otherwise they pass the destination's current contents to a per-type native routine,
 * then copy the source's first eight bytes into the destination and zero the source. The remaining
 * members forward managed proxies and native ElementId, UV, XYZ and string values to native
 * helpers, run a translate routine into a caller-supplied result, or return runtime class
 * pointers. None of these members keeps any state of its own.
 */
using NativeLayouts;

internal unsafe partial class Module1
{
    /// <summary>
    /// Does one 64-bit store of zero at h and returns h. If the struct is wider than eight bytes,
    /// every byte from offset 8 onward keeps its old value. h must be non-null and point to at
    /// least eight writable bytes.
    /// </summary>
    internal static NativeHandle008 *
    ZeroNativeHandle008(NativeHandle008* h)
    {
        *(long*)h = 0L;
        // Returning the pointer it was given lets a caller nest the reset, as in
        // Use(ZeroNativeHandle008(&slot)), and get the cleared slot in one expression.
        // MoveNativeHandle008 works on the same NativeHandle008 type.
        return h;
    }

    /// <summary>
    /// The parameter type is NativeBlockTwo even though the name carries 009. Go by the type:
    /// MoveNativeHandle009 also takes NativeBlockTwo, so these two cover the same slot.
    /// </summary>
    internal static NativeBlockTwo *
    ZeroNativeHandle009(NativeBlockTwo* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// For example, a slot whose first eight bytes hold 0x000000000000002A reads 0 after this call.
    /// The pointer returned is numerically equal to the one passed in.
    /// </summary>
    internal static NativeHandle010 *
    ZeroNativeHandle010(NativeHandle010* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle011 *
    ZeroNativeHandle011(NativeHandle011* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle012 *
    ZeroNativeHandle012(NativeHandle012* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// The store writes eight bytes whatever the declared size of NativeHandle013. Callers must
    /// therefore pass only slots at least that long.
    /// </summary>
    internal static NativeHandle013 *
    ZeroNativeHandle013(NativeHandle013* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle014 *
    ZeroNativeHandle014(NativeHandle014* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle015 *
    ZeroNativeHandle015(NativeHandle015* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// The numbering jumps from 015 to 017 here. The 016 reset appears further down, after the Bool
    /// map group, with the same body.
    /// </summary>
    internal static NativeHandle017 *
    ZeroNativeHandle017(NativeHandle017* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// Here the argument type is NativeBlockThree while the method number is 018.
    /// MoveNativeHandle018 pairs with it through that same type.
    /// </summary>
    internal static NativeBlockThree *
    ZeroNativeHandle018(NativeBlockThree* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle019 *
    ZeroNativeHandle019(NativeHandle019* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle020 *
    ZeroNativeHandle020(NativeHandle020* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle021 *
    ZeroNativeHandle021(NativeHandle021* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// The block-typed variants zero only the leading eight bytes, exactly like the handle-typed
    /// ones. Any data in the rest of NativeBlockFour is left as it was.
    /// </summary>
    internal static NativeBlockFour *
    ZeroNativeHandle022(NativeBlockFour* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle023 *
    ZeroNativeHandle023(NativeHandle023* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle024 *
    ZeroNativeHandle024(NativeHandle024* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle025 *
    ZeroNativeHandle025(NativeHandle025* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle026 *
    ZeroNativeHandle026(NativeHandle026* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle027 *
    ZeroNativeHandle027(NativeHandle027* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle028 *
    ZeroNativeHandle028(NativeHandle028* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle029 *
    ZeroNativeHandle029(NativeHandle029* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle030 *
    ZeroNativeHandle030(NativeHandle030* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// The method number 031 and the type NativeBlockFive do not line up, and nothing in the body
    /// depends on the type beyond its address.
    /// </summary>
    internal static NativeBlockFive *
    ZeroNativeHandle031(NativeBlockFive* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle032 *
    ZeroNativeHandle032(NativeHandle032* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle033 *
    ZeroNativeHandle033(NativeHandle033* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle034 *
    ZeroNativeHandle034(NativeHandle034* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// Only the first 64 bits are cleared. Reading any later field of NativeBlockSix after this
    /// call still returns its previous value.
    /// </summary>
    internal static NativeBlockSix *
    ZeroNativeHandle035(NativeBlockSix* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle036 *
    ZeroNativeHandle036(NativeHandle036* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle037 *
    ZeroNativeHandle037(NativeHandle037* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle038 *
    ZeroNativeHandle038(NativeHandle038* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle039 *
    ZeroNativeHandle039(NativeHandle039* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// Numbers and type names cross over here: 040 takes NativeBlockEight while 041 takes
    /// NativeBlockSeven. Pick the overload by the pointer type you hold, not by the number.
    /// </summary>
    internal static NativeBlockEight *
    ZeroNativeHandle040(NativeBlockEight* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlockSeven *
    ZeroNativeHandle041(NativeBlockSeven* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlockNine *
    ZeroNativeHandle042(NativeBlockNine* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlockTen *
    ZeroNativeHandle043(NativeBlockTen* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlockEleven *
    ZeroNativeHandle044(NativeBlockEleven* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlockTwelve *
    ZeroNativeHandle045(NativeBlockTwelve* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlockSixteen *
    ZeroNativeHandle046(NativeBlockSixteen* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlockSeventeen *
    ZeroNativeHandle047(NativeBlockSeventeen* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlockThirteen *
    ZeroNativeHandle048(NativeBlockThirteen* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlockEighteen *
    ZeroNativeHandle049(NativeBlockEighteen* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlockNineteen *
    ZeroNativeHandle050(NativeBlockNineteen* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlockFifteen *
    ZeroNativeHandle051(NativeBlockFifteen* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlockFourteen *
    ZeroNativeHandle052(NativeBlockFourteen* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// The run of NativeHandle types resumes at 053 with the same eight-byte reset and pointer
    /// return.
    /// </summary>
    internal static NativeHandle053 *
    ZeroNativeHandle053(NativeHandle053* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle054 *
    ZeroNativeHandle054(NativeHandle054* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle055 *
    ZeroNativeHandle055(NativeHandle055* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle056 *
    ZeroNativeHandle056(NativeHandle056* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// With h pointing to a NativeBlockTwentyFour whose first eight bytes are nonzero, those bytes
    /// become 0 and h comes back unchanged.
    /// </summary>
    internal static NativeBlockTwentyFour *
    ZeroNativeHandle057(NativeBlockTwentyFour* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle058 *
    ZeroNativeHandle058(NativeHandle058* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle059 *
    ZeroNativeHandle059(NativeHandle059* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle060 *
    ZeroNativeHandle060(NativeHandle060* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlockTwentyFive *
    ZeroNativeHandle061(NativeBlockTwentyFive* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle062 *
    ZeroNativeHandle062(NativeHandle062* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle063 *
    ZeroNativeHandle063(NativeHandle063* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle064 *
    ZeroNativeHandle064(NativeHandle064* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle065 *
    ZeroNativeHandle065(NativeHandle065* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle066 *
    ZeroNativeHandle066(NativeHandle066* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle067 *
    ZeroNativeHandle067(NativeHandle067* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle068 *
    ZeroNativeHandle068(NativeHandle068* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle069 *
    ZeroNativeHandle069(NativeHandle069* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// NativeBlock01 is reset through the 070 number. The later NativeBlock02 through NativeBlock29
    /// types each get their own numbered reset further on.
    /// </summary>
    internal static NativeBlock01 *
    ZeroNativeHandle070(NativeBlock01* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle071 *
    ZeroNativeHandle071(NativeHandle071* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle072 *
    ZeroNativeHandle072(NativeHandle072* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle073 *
    ZeroNativeHandle073(NativeHandle073* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlock02 *
    ZeroNativeHandle074(NativeBlock02* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle075 *
    ZeroNativeHandle075(NativeHandle075* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle076 *
    ZeroNativeHandle076(NativeHandle076* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle077 *
    ZeroNativeHandle077(NativeHandle077* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle078 *
    ZeroNativeHandle078(NativeHandle078* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// The Byte-keyed map types run from 079 through 091, interleaved with two NativeBlockTwenty
    /// types. Each one gets the same first-eight-bytes reset.
    /// </summary>
    internal static NativeByteEntityMap *
    ZeroNativeHandle079(NativeByteEntityMap* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeByteStringMap *
    ZeroNativeHandle080(NativeByteStringMap* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeByteElementIdMap *
    ZeroNativeHandle081(NativeByteElementIdMap* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeByteGuidMap *
    ZeroNativeHandle082(NativeByteGuidMap* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlockTwentyTwo *
    ZeroNativeHandle083(NativeBlockTwentyTwo* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// The map's other contents past offset 7, if any, are not touched by this reset.
    /// </summary>
    internal static NativeByteXyzMap *
    ZeroNativeHandle084(NativeByteXyzMap* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeByteDoubleMap *
    ZeroNativeHandle085(NativeByteDoubleMap* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeByteFloatMap *
    ZeroNativeHandle086(NativeByteFloatMap* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlockTwentyThree *
    ZeroNativeHandle087(NativeBlockTwentyThree* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeByteIntMap *
    ZeroNativeHandle088(NativeByteIntMap* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeByteShortMap *
    ZeroNativeHandle089(NativeByteShortMap* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeByteByteMap *
    ZeroNativeHandle090(NativeByteByteMap* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// This is the last of the Byte map group. The Bool map group starting at 092 follows the same
    /// pattern.
    /// </summary>
    internal static NativeByteBoolMap *
    ZeroNativeHandle091(NativeByteBoolMap* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// The Bool-keyed map types run from 092 through 104, with NativeBlockTwenty and
    /// NativeBlockTwentyOne mixed in at 096 and 100.
    /// </summary>
    internal static NativeBoolEntityMap *
    ZeroNativeHandle092(NativeBoolEntityMap* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBoolStringMap *
    ZeroNativeHandle093(NativeBoolStringMap* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBoolElementIdMap *
    ZeroNativeHandle094(NativeBoolElementIdMap* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBoolGuidMap *
    ZeroNativeHandle095(NativeBoolGuidMap* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlockTwenty *
    ZeroNativeHandle096(NativeBlockTwenty* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBoolXyzMap *
    ZeroNativeHandle097(NativeBoolXyzMap* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBoolDoubleMap *
    ZeroNativeHandle098(NativeBoolDoubleMap* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBoolFloatMap *
    ZeroNativeHandle099(NativeBoolFloatMap* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// The typed pointer is reinterpreted as long* for the store, so alignment and size checks of
    /// NativeBlockTwentyOne play no part.
    /// </summary>
    internal static NativeBlockTwentyOne *
    ZeroNativeHandle100(NativeBlockTwentyOne* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBoolIntMap *
    ZeroNativeHandle101(NativeBoolIntMap* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBoolShortMap *
    ZeroNativeHandle102(NativeBoolShortMap* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBoolByteMap *
    ZeroNativeHandle103(NativeBoolByteMap* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// This is the last map-type reset. The 016 handle reset follows out of numeric order.
    /// </summary>
    internal static NativeBoolBoolMap *
    ZeroNativeHandle104(NativeBoolBoolMap* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// Same body as every other reset. Its position after 104 has no effect on how it is called.
    /// </summary>
    internal static NativeHandle016 *
    ZeroNativeHandle016(NativeHandle016* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// The result replaces whatever managedObj held, through the ref parameter. The tag argument is
    /// not read in the body.
    /// </summary>
    internal static void
    ToManagedString(AString* nativeObj, ref string managedObj, _api_proxytype_tag_astring tag)
    {
        // new string over a native character pointer copies characters up to the first null
        // terminator. The string therefore ends at the first null that bphj's result points to.
        managedObj = new string(bphj(nativeObj));
    }

    /// <summary>
    /// The conversion is entirely delegated to aolx, with the managed proxy as source and nativeObj
    /// as the destination address.
    /// </summary>
    internal static void
    ToNativeElementId(global::Autodesk.Revit.Proxy.DB.ElementIdProxy managedObj, ElementId* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_elementid tag)
    {
        // convParam is passed through unchanged, so any conversion options it holds are
        // interpreted by aolx.
        aolx(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Builds a fresh ElementIdProxy on each call and stores it in managedObj. The proxy is built
    /// from the dereferenced ElementId value, not from the pointer.
    /// </summary>
    internal static void
    ToManagedElementId(ElementId* nativeObj, ref global::Autodesk.Revit.Proxy.DB.ElementIdProxy managedObj, _api_proxytype_tag_elementid tag)
    {
        // nativeObj is dereferenced here, so it must point to a valid ElementId; a null pointer
        // faults at this line.
        managedObj = new global::Autodesk.Revit.Proxy.DB.ElementIdProxy(*nativeObj);
    }

    /// <summary>
    /// UV goes only from managed to native here, through aolv, with the same argument order as the
    /// ElementId and XYZ forwarders.
    /// </summary>
    internal static void
    ToNativeUV(global::Autodesk.Revit.Proxy.DB.UVProxy managedObj, UVUtils.NativeUv* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_uv tag)
    {
        aolv(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Writes the XYZ proxy into the NativeXyz at nativeObj through aolt, passing convParam on
    /// unchanged.
    /// </summary>
    internal static void
    ToNativeXYZ(global::Autodesk.Revit.Proxy.DB.XYZProxy managedObj, XYZUtils.NativeXyz* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_xyz tag)
    {
        aolt(managedObj, nativeObj, convParam);
    }

    /// <summary>
    /// Unlike the ElementId case, the XYZProxy constructor is given the raw pointer itself rather
    /// than a dereferenced value.
    /// </summary>
    internal static void
    ToManagedXYZ(XYZUtils.NativeXyz* nativeObj, ref global::Autodesk.Revit.Proxy.DB.XYZProxy managedObj, _api_proxytype_tag_xyz tag)
    {
        // managedObj is replaced on every call, so any proxy it referenced before is no longer
        // reachable through it.
        managedObj = new global::Autodesk.Revit.Proxy.DB.XYZProxy(nativeObj);
    }

    /// <summary>
    /// h receives the result and input supplies the source value. removeSharingOfCOWPtrs is
    /// marshaled as a one-byte value because of the U1 attribute.
    /// </summary>
    internal static XYZUtils.NativeXyz *
    TranslateXYZ(XYZUtils.NativeXyz* h, XYZUtils.NativeXyz* input, XYZTransformParams* @params, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool removeSharingOfCOWPtrs)
    {
        // The same esTranslateValue name serves both the XYZ and UV forms. The pointer types of h,
        // input and params choose between them.
        esTranslateValue(h, input, @params, removeSharingOfCOWPtrs);
        // Returning h lets the translated value be used directly in an expression, matching the
        // reset methods.
        return h;
    }

    /// <summary>
    /// The UV variant takes its parameters as a NativeBlock16B pointer where the XYZ variant takes
    /// XYZTransformParams.
    /// </summary>
    internal static UVUtils.NativeUv *
    TranslateUV(UVUtils.NativeUv* h, UVUtils.NativeUv* input, NativeBlock16B* @params, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool removeSharingOfCOWPtrs)
    {
        // h and input are separate pointers, so the caller decides whether the result is written
        // over the source or into another buffer.
        esTranslateValue(h, input, @params, removeSharingOfCOWPtrs);
        return h;
    }

    /// <summary>
    /// Returns whatever pointer bphf yields. No caching or null check happens here, so each call
    /// reaches bphf again.
    /// </summary>
    internal static ARuntimeClass *
    GetPrimaryRuntimeClass()
    {
        return bphf();
    }

    /// <summary>
    /// Same shape as the primary getter, forwarding to bphe.
    /// </summary>
    internal static ARuntimeClass *
    GetSecondaryRuntimeClass()
    {
        return bphe();
    }

    /// <summary>
    /// Same shape again, forwarding to bpeu. The three getters differ only in which native function
    /// they call.
    /// </summary>
    internal static ARuntimeClass *
    GetTertiaryRuntimeClass()
    {
        return bpeu();
    }

    /// <summary>
    /// The CellArray group runs from 105 to 132. NativeBlock22 through NativeBlock25 are
    /// interleaved at 109, 113, 122 and 126.
    /// </summary>
    internal static CellArray01 *
    ZeroNativeHandle105(CellArray01* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static CellArray02 *
    ZeroNativeHandle106(CellArray02* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static CellArray03 *
    ZeroNativeHandle107(CellArray03* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static CellArray04 *
    ZeroNativeHandle108(CellArray04* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// Takes NativeBlock23 rather than a CellArray type, yet clears it the same way: eight zero
    /// bytes at h.
    /// </summary>
    internal static NativeBlock23 *
    ZeroNativeHandle109(NativeBlock23* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static CellArray06 *
    ZeroNativeHandle110(CellArray06* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static CellArray07 *
    ZeroNativeHandle111(CellArray07* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static CellArray08 *
    ZeroNativeHandle112(CellArray08* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlock22 *
    ZeroNativeHandle113(NativeBlock22* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static CellArray10 *
    ZeroNativeHandle114(CellArray10* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static CellArray11 *
    ZeroNativeHandle115(CellArray11* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static CellArray12 *
    ZeroNativeHandle116(CellArray12* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static CellArray13 *
    ZeroNativeHandle117(CellArray13* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static CellArray14 *
    ZeroNativeHandle118(CellArray14* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static CellArray15 *
    ZeroNativeHandle119(CellArray15* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static CellArray16 *
    ZeroNativeHandle120(CellArray16* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static CellArray17 *
    ZeroNativeHandle121(CellArray17* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlock25 *
    ZeroNativeHandle122(NativeBlock25* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static CellArray19 *
    ZeroNativeHandle123(CellArray19* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static CellArray20 *
    ZeroNativeHandle124(CellArray20* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static CellArray21 *
    ZeroNativeHandle125(CellArray21* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlock24 *
    ZeroNativeHandle126(NativeBlock24* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static CellArray23 *
    ZeroNativeHandle127(CellArray23* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static CellArray24 *
    ZeroNativeHandle128(CellArray24* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static CellArray25 *
    ZeroNativeHandle129(CellArray25* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static CellArray26 *
    ZeroNativeHandle130(CellArray26* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static CellArray27 *
    ZeroNativeHandle131(CellArray27* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static CellArray28 *
    ZeroNativeHandle132(CellArray28* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// After the CellArray group, the NativeHandle run resumes at 133, with NativeBlock26 through
    /// NativeBlock29 mixed in.
    /// </summary>
    internal static NativeHandle133 *
    ZeroNativeHandle133(NativeHandle133* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle134 *
    ZeroNativeHandle134(NativeHandle134* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlock29 *
    ZeroNativeHandle135(NativeBlock29* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle136 *
    ZeroNativeHandle136(NativeHandle136* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle137 *
    ZeroNativeHandle137(NativeHandle137* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle138 *
    ZeroNativeHandle138(NativeHandle138* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlock28 *
    ZeroNativeHandle139(NativeBlock28* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle140 *
    ZeroNativeHandle140(NativeHandle140* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle141 *
    ZeroNativeHandle141(NativeHandle141* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle142 *
    ZeroNativeHandle142(NativeHandle142* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle143 *
    ZeroNativeHandle143(NativeHandle143* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle144 *
    ZeroNativeHandle144(NativeHandle144* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle145 *
    ZeroNativeHandle145(NativeHandle145* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle146 *
    ZeroNativeHandle146(NativeHandle146* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle147 *
    ZeroNativeHandle147(NativeHandle147* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlock27 *
    ZeroNativeHandle148(NativeBlock27* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle149 *
    ZeroNativeHandle149(NativeHandle149* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle150 *
    ZeroNativeHandle150(NativeHandle150* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle151 *
    ZeroNativeHandle151(NativeHandle151* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlock26 *
    ZeroNativeHandle152(NativeBlock26* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle153 *
    ZeroNativeHandle153(NativeHandle153* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle154 *
    ZeroNativeHandle154(NativeHandle154* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle155 *
    ZeroNativeHandle155(NativeHandle155* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle156 *
    ZeroNativeHandle156(NativeHandle156* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// NativeBlock09 through NativeBlock21 are reset from 157 to 169, in an order that does not
    /// follow their numbers.
    /// </summary>
    internal static NativeBlock16 *
    ZeroNativeHandle157(NativeBlock16* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlock17 *
    ZeroNativeHandle158(NativeBlock17* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlock21 *
    ZeroNativeHandle159(NativeBlock21* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlock20 *
    ZeroNativeHandle160(NativeBlock20* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlock15 *
    ZeroNativeHandle161(NativeBlock15* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlock19 *
    ZeroNativeHandle162(NativeBlock19* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlock18 *
    ZeroNativeHandle163(NativeBlock18* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlock14 *
    ZeroNativeHandle164(NativeBlock14* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlock13 *
    ZeroNativeHandle165(NativeBlock13* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlock12 *
    ZeroNativeHandle166(NativeBlock12* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlock11 *
    ZeroNativeHandle167(NativeBlock11* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlock09 *
    ZeroNativeHandle168(NativeBlock09* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlock10 *
    ZeroNativeHandle169(NativeBlock10* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static void
    ReleaseBuffer(ulong count, void* buffer)
    {
    }

    /// <summary>
    /// The numbered resets continue after ReleaseBuffer, from 170 up to 208.
    /// </summary>
    internal static NativeHandle170 *
    ZeroNativeHandle170(NativeHandle170* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle171 *
    ZeroNativeHandle171(NativeHandle171* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle172 *
    ZeroNativeHandle172(NativeHandle172* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle173 *
    ZeroNativeHandle173(NativeHandle173* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlock08 *
    ZeroNativeHandle174(NativeBlock08* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle175 *
    ZeroNativeHandle175(NativeHandle175* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle176 *
    ZeroNativeHandle176(NativeHandle176* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle177 *
    ZeroNativeHandle177(NativeHandle177* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlock07 *
    ZeroNativeHandle178(NativeBlock07* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle179 *
    ZeroNativeHandle179(NativeHandle179* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle180 *
    ZeroNativeHandle180(NativeHandle180* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle181 *
    ZeroNativeHandle181(NativeHandle181* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle182 *
    ZeroNativeHandle182(NativeHandle182* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle183 *
    ZeroNativeHandle183(NativeHandle183* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle184 *
    ZeroNativeHandle184(NativeHandle184* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle185 *
    ZeroNativeHandle185(NativeHandle185* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle186 *
    ZeroNativeHandle186(NativeHandle186* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlock06 *
    ZeroNativeHandle187(NativeBlock06* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle188 *
    ZeroNativeHandle188(NativeHandle188* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle189 *
    ZeroNativeHandle189(NativeHandle189* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle190 *
    ZeroNativeHandle190(NativeHandle190* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlock05 *
    ZeroNativeHandle191(NativeBlock05* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle192 *
    ZeroNativeHandle192(NativeHandle192* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// CollectionWrapper is reset here. No Move method shown passes a pointer cast to
    /// CollectionWrapper.
    /// </summary>
    internal static CollectionWrapper *
    ZeroNativeHandle193(CollectionWrapper* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static ListWrapper *
    ZeroNativeHandle194(ListWrapper* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle195 *
    ZeroNativeHandle195(NativeHandle195* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static MapWrapper *
    ZeroNativeHandle196(MapWrapper* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle197 *
    ZeroNativeHandle197(NativeHandle197* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle198 *
    ZeroNativeHandle198(NativeHandle198* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static DequeWrapper *
    ZeroNativeHandle199(DequeWrapper* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlock04 *
    ZeroNativeHandle200(NativeBlock04* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// HeapWrapper is the type MoveNativeHandle008 casts its destination to before calling auwb.
    /// </summary>
    internal static HeapWrapper *
    ZeroNativeHandle201(HeapWrapper* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeHandle202 *
    ZeroNativeHandle202(NativeHandle202* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// GraphWrapper is the cast target used by MoveNativeHandle006 when it calls auwz.
    /// </summary>
    internal static GraphWrapper *
    ZeroNativeHandle203(GraphWrapper* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static NativeBlock03 *
    ZeroNativeHandle204(NativeBlock03* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// IndexWrapper is the cast target in MoveNativeHandle004.
    /// </summary>
    internal static IndexWrapper *
    ZeroNativeHandle205(IndexWrapper* h)
    {
        *(long*)h = 0L;
        return h;
    }

    internal static CacheWrapper *
    ZeroNativeHandle206(CacheWrapper* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// BufferWrapper is the cast target in MoveNativeHandle002, whose own slots are typed
    /// NativeCrsHandle.
    /// </summary>
    internal static BufferWrapper *
    ZeroNativeHandle207(BufferWrapper* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// NativeHandle208 is the cast target in MoveNativeHandle001. Each MoveNativeHandle n casts to
    /// the type reset by ZeroNativeHandle (209 − n): 001→208, 002→207, and so on down to 019→190.
    /// </summary>
    internal static NativeHandle208 *
    ZeroNativeHandle208(NativeHandle208* h)
    {
        *(long*)h = 0L;
        return h;
    }

    /// <summary>
    /// Hands both pointers to auzt and then hands other alone to auzu. It does not copy any bytes
    /// itself, unlike the numbered Move methods.
    /// </summary>
    internal static AirSource *
    MoveNativeObjectRef(AirSource* h, AirSource* other)
    {
        // When h and other are the same address, neither native call runs and the object is left
        // exactly as it was.
        if (h != other)
        {
            // auzt runs first, while other still holds its contents. Calling auzu before it would
            // let auzt see other after auzu acted on it.
            auzt(h, other);
            // auzu receives only the source, after auzt has finished with both.
            auzu(other);
        }
        // The destination pointer is returned whether or not a move happened, so the result equals
        // h in both cases.
        return h;
    }

    /// <summary>
    /// Moves the first eight bytes of x into h and leaves x zeroed. Before that, it passes h's old
    /// contents to auzh. Example: h holds 5 and x holds 9; auzh sees h=5, then h becomes 9 and x
    /// becomes 0.
    /// </summary>
    internal static NativeHandle001 *
    MoveNativeHandle001(NativeHandle001* h, NativeHandle001* x)
    {
        // Without this check, a self-move would copy x onto itself and then zero it, leaving h as
        // 0 and losing the value. With h == x nothing runs and the value is kept.
        if (h != x)
        {
            // The cast only changes the pointer's static type so it matches auzh; the address
            // stays the same. The call happens before the overwrite, so it sees h's previous eight
            // bytes.
            auzh((NativeHandle208*)h);
            *(long*)h = *(long*)x;
            *(long*)x = 0L;
        }
        // Only eight bytes change hands. For a wider struct, the rest of h keeps its own old bytes
        // and the rest of x stays as it was.
        return h;
    }

    /// <summary>
    /// The slot type is NativeCrsHandle, but the destination is handed to auyv as a BufferWrapper
    /// pointer. The copy-and-zero steps are the same as in every numbered move.
    /// </summary>
    internal static NativeCrsHandle *
    MoveNativeHandle002(NativeCrsHandle* h, NativeCrsHandle* x)
    {
        if (h != x)
        {
            // auyv runs on the destination's old contents. It is never called on x, which is
            // zeroed after its value moves.
            auyv((BufferWrapper*)h);
            *(long*)h = *(long*)x;
            *(long*)x = 0L;
        }
        return h;
    }

    /// <summary>
    /// Same order as the others: guard against self-move, pass h (as CacheWrapper*) to auyj, copy
    /// x's eight bytes into h, then zero x.
    /// </summary>
    internal static NativeHandle003 *
    MoveNativeHandle003(NativeHandle003* h, NativeHandle003* x)
    {
        if (h != x)
        {
            auyj((CacheWrapper*)h);
            *(long*)h = *(long*)x;
            *(long*)x = 0L;
        }
        return h;
    }

    internal static NativeHandle004 *
    MoveNativeHandle004(NativeHandle004* h, NativeHandle004* x)
    {
        if (h != x)
        {
            auxx((IndexWrapper*)h);
            *(long*)h = *(long*)x;
            *(long*)x = 0L;
        }
        return h;
    }

    /// <summary>
    /// NativeBlockOne slots are moved with NativeBlock03 as the cast type for auxl.
    /// </summary>
    internal static NativeBlockOne *
    MoveNativeHandle005(NativeBlockOne* h, NativeBlockOne* x)
    {
        if (h != x)
        {
            // After this call h still holds its old value until the copy just below replaces it.
            // Swapping the call and the copy would hand auxl x's value instead.
            auxl((NativeBlock03*)h);
            *(long*)h = *(long*)x;
            *(long*)x = 0L;
        }
        return h;
    }

    /// <summary>
    /// GraphWrapper is the cast target here, matching ZeroNativeHandle203, since 209 − 6 = 203.
    /// </summary>
    internal static NativeHandle006 *
    MoveNativeHandle006(NativeHandle006* h, NativeHandle006* x)
    {
        if (h != x)
        {
            auwz((GraphWrapper*)h);
            *(long*)h = *(long*)x;
            *(long*)x = 0L;
        }
        return h;
    }

    internal static NativeHandle007 *
    MoveNativeHandle007(NativeHandle007* h, NativeHandle007* x)
    {
        if (h != x)
        {
            auwn((NativeHandle202*)h);
            *(long*)h = *(long*)x;
            *(long*)x = 0L;
        }
        return h;
    }

    /// <summary>
    /// Both the reset and the move for NativeHandle008 exist. After this move, x is in the same
    /// state a ZeroNativeHandle008 call would leave it in.
    /// </summary>
    internal static NativeHandle008 *
    MoveNativeHandle008(NativeHandle008* h, NativeHandle008* x)
    {
        if (h != x)
        {
            // HeapWrapper (reset at 201, and 209 − 8 = 201) is how auwb sees the destination.
            auwb((HeapWrapper*)h);
            *(long*)h = *(long*)x;
            *(long*)x = 0L;
        }
        return h;
    }

    /// <summary>
    /// Uses NativeBlockTwo, the same type ZeroNativeHandle009 takes, and passes the destination to
    /// auvp as NativeBlock04.
    /// </summary>
    internal static NativeBlockTwo *
    MoveNativeHandle009(NativeBlockTwo* h, NativeBlockTwo* x)
    {
        if (h != x)
        {
            // The destination's old value reaches auvp before it is overwritten; x's value is
            // never passed to auvp.
            auvp((NativeBlock04*)h);
            *(long*)h = *(long*)x;
            *(long*)x = 0L;
        }
        return h;
    }

    /// <summary>
    /// DequeWrapper, reset at 199, is the view auvd gets of the destination.
    /// </summary>
    internal static NativeHandle010 *
    MoveNativeHandle010(NativeHandle010* h, NativeHandle010* x)
    {
        if (h != x)
        {
            auvd((DequeWrapper*)h);
            *(long*)h = *(long*)x;
            *(long*)x = 0L;
        }
        return h;
    }

    internal static NativeHandle011 *
    MoveNativeHandle011(NativeHandle011* h, NativeHandle011* x)
    {
        if (h != x)
        {
            auur((NativeHandle198*)h);
            *(long*)h = *(long*)x;
            *(long*)x = 0L;
        }
        return h;
    }

    internal static NativeHandle012 *
    MoveNativeHandle012(NativeHandle012* h, NativeHandle012* x)
    {
        if (h != x)
        {
            auuf((NativeHandle197*)h);
            *(long*)h = *(long*)x;
            *(long*)x = 0L;
        }
        return h;
    }

    /// <summary>
    /// MapWrapper, reset at 196, is the cast target passed to autt.
    /// </summary>
    internal static NativeHandle013 *
    MoveNativeHandle013(NativeHandle013* h, NativeHandle013* x)
    {
        if (h != x)
        {
            autt((MapWrapper*)h);
            *(long*)h = *(long*)x;
            *(long*)x = 0L;
        }
        return h;
    }

    internal static NativeHandle014 *
    MoveNativeHandle014(NativeHandle014* h, NativeHandle014* x)
    {
        if (h != x)
        {
            autb((NativeHandle195*)h);
            *(long*)h = *(long*)x;
            *(long*)x = 0L;
        }
        return h;
    }

    /// <summary>
    /// ListWrapper, reset at 194, is the cast target passed to ausp.
    /// </summary>
    internal static NativeHandle015 *
    MoveNativeHandle015(NativeHandle015* h, NativeHandle015* x)
    {
        if (h != x)
        {
            ausp((ListWrapper*)h);
            *(long*)h = *(long*)x;
            *(long*)x = 0L;
        }
        return h;
    }

    /// <summary>
    /// 209 − 17 = 192, so auur receives the destination as a NativeHandle192 pointer. The steps are
    /// the same as in every numbered move.
    /// </summary>
    internal static NativeHandle017 *
    MoveNativeHandle017(NativeHandle017* h, NativeHandle017* x)
    {
        if (h != x)
        {
            aurr((NativeHandle192*)h);
            *(long*)h = *(long*)x;
            *(long*)x = 0L;
        }
        return h;
    }

    /// <summary>
    /// NativeBlockThree, also used by ZeroNativeHandle018, is moved with NativeBlock05 (reset at
    /// 191) as the cast target for aurf.
    /// </summary>
    internal static NativeBlockThree *
    MoveNativeHandle018(NativeBlockThree* h, NativeBlockThree* x)
    {
        if (h != x)
        {
            // A self-move, with h equal to x, skips this call as well as the copy and zero that
            // follow.
            aurf((NativeBlock05*)h);
            *(long*)h = *(long*)x;
            *(long*)x = 0L;
        }
        return h;
    }

    /// <summary>
    /// This is the last numbered move shown. It casts to NativeHandle190, reset at 190 (209 − 19).
    /// </summary>
    internal static NativeHandle019 *
    MoveNativeHandle019(NativeHandle019* h, NativeHandle019* x)
    {
        if (h != x)
        {
            // auqt gets h's previous eight bytes. Then h takes x's value and x reads 0, so only h
            // refers to what x held.
            auqt((NativeHandle190*)h);
            *(long*)h = *(long*)x;
            *(long*)x = 0L;
        }
        return h;
    }
}
