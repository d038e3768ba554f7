internal partial class Module1
{
    /// <summary>
    /// Native entry that returns a pointer to the characters of an AString. ReadString copies those
    /// characters into a managed string at once, so the managed side never keeps the returned
    /// pointer. SetLastError lets a caller read the native error code through
    /// Marshal.GetLastWin32Error after the call. The Cdecl convention must match how the native
    /// export is built, or the stack is left unbalanced. SuppressUnmanagedCodeSecurity skips the
    /// per-call security stack walk on runtimes that perform one.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe char* GetStringChars(AString* p0);
    /// <summary>
    /// Write side of the int-to-Guid pair: it passes the caller's dictionary, the native map at
    /// nativeObj and convParam to apxs, and returns nothing. The dictionary goes by ref, so apxs
    /// works on the caller's own variable rather than a copy of the reference. ReadIntGuidMap takes
    /// the same NativeHandle056 layout, so both directions of this pair agree on the native shape.
    /// </summary>
    internal static unsafe void WriteIntGuidMap(ref System.Collections.Generic.IDictionary<int, System.Guid> managedObj, NativeLayouts.NativeHandle056* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        // Each call builds a fresh default tag of the map kind and passes it as the last argument.
        // It is passed without ref, so the helper cannot change this local, and the wrapper drops
        // it on return.
        _api_proxytype_tag_map _retTagForException = default;
        // The wrapper checks nothing after the call, so the whole outcome rests with apxs.
        apxs(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read side of the int-to-Guid pair: it hands the native map and the ref target to apxt.
    /// Unlike the write path it takes no convParam. Because managedObj is ref, the caller's
    /// variable may refer to a different dictionary once the call returns, so callers should read
    /// it afterward rather than rely on a reference taken before.
    /// </summary>
    internal static unsafe void ReadIntGuidMap(NativeLayouts.NativeHandle056* nativeObj, ref System.Collections.Generic.IDictionary<int, System.Guid> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apxt(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Int keys with UVProxy values, using NativeBlockTwentyFour in both directions. Forwards to
    /// apxu along with convParam; in this file only the Write methods receive that parameter.
    /// </summary>
    internal static unsafe void WriteIntUvMap(ref System.Collections.Generic.IDictionary<int, Autodesk.Revit.Proxy.DB.UVProxy> managedObj, NativeLayouts.NativeBlockTwentyFour* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apxu(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Reads the NativeBlockTwentyFour map back through apxv into the caller's int-to-UVProxy
    /// variable.
    /// </summary>
    internal static unsafe void ReadIntUvMap(NativeLayouts.NativeBlockTwentyFour* nativeObj, ref System.Collections.Generic.IDictionary<int, Autodesk.Revit.Proxy.DB.UVProxy> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apxv(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Int-to-XYZProxy write through apxw; ReadIntXyzMap shares the NativeHandle058 layout. Single
    /// points, as opposed to maps, go through WriteXyz and ReadXyz near the end of the class.
    /// </summary>
    internal static unsafe void WriteIntXyzMap(ref System.Collections.Generic.IDictionary<int, Autodesk.Revit.Proxy.DB.XYZProxy> managedObj, NativeLayouts.NativeHandle058* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apxw(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Passes the NativeHandle058 map and the ref dictionary to apxx; reading needs no conversion
    /// parameter.
    /// </summary>
    internal static unsafe void ReadIntXyzMap(NativeLayouts.NativeHandle058* nativeObj, ref System.Collections.Generic.IDictionary<int, Autodesk.Revit.Proxy.DB.XYZProxy> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apxx(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Int-to-double write through apxy over NativeHandle059. This wrapper performs no narrowing,
    /// so values reach the helper at full double precision.
    /// </summary>
    internal static unsafe void WriteIntDoubleMap(ref System.Collections.Generic.IDictionary<int, double> managedObj, NativeLayouts.NativeHandle059* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apxy(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Reads a NativeHandle059 map through apxz; the ref dictionary argument lets the helper assign
    /// the caller's variable.
    /// </summary>
    internal static unsafe void ReadIntDoubleMap(NativeLayouts.NativeHandle059* nativeObj, ref System.Collections.Generic.IDictionary<int, double> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apxz(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Int-to-float write through apya. Its layout, NativeHandle060, differs from the double map's,
    /// so float and double maps cannot be swapped at the pointer level.
    /// </summary>
    internal static unsafe void WriteIntFloatMap(ref System.Collections.Generic.IDictionary<int, float> managedObj, NativeLayouts.NativeHandle060* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apya(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Counterpart read through apyb, taking the same NativeHandle060 pointer that WriteIntFloatMap
    /// fills.
    /// </summary>
    internal static unsafe void ReadIntFloatMap(NativeLayouts.NativeHandle060* nativeObj, ref System.Collections.Generic.IDictionary<int, float> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apyb(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Int-to-long write through apyc. Its layout is a NativeBlock type rather than a NativeHandle
    /// type, but the call has the same shape: ref dictionary, native pointer, convParam and a
    /// default tag.
    /// </summary>
    internal static unsafe void WriteIntLongMap(ref System.Collections.Generic.IDictionary<int, long> managedObj, NativeLayouts.NativeBlockTwentyFive* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apyc(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through apyd over NativeBlockTwentyFive.
    /// </summary>
    internal static unsafe void ReadIntLongMap(NativeLayouts.NativeBlockTwentyFive* nativeObj, ref System.Collections.Generic.IDictionary<int, long> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apyd(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Int-to-int write through apye over NativeHandle062. Keys and values both span the full
    /// 32-bit signed range, negatives included.
    /// </summary>
    internal static unsafe void WriteIntIntMap(ref System.Collections.Generic.IDictionary<int, int> managedObj, NativeLayouts.NativeHandle062* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apye(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Reads the NativeHandle062 map into the ref dictionary through apyf.
    /// </summary>
    internal static unsafe void ReadIntIntMap(NativeLayouts.NativeHandle062* nativeObj, ref System.Collections.Generic.IDictionary<int, int> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apyf(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Int keys with short values, written through apyg. The dictionary type already holds every
    /// value within -32768..32767, and this wrapper adds no range check of its own.
    /// </summary>
    internal static unsafe void WriteIntShortMap(ref System.Collections.Generic.IDictionary<int, short> managedObj, NativeLayouts.NativeHandle063* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apyg(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read side through apyh over NativeHandle063.
    /// </summary>
    internal static unsafe void ReadIntShortMap(NativeLayouts.NativeHandle063* nativeObj, ref System.Collections.Generic.IDictionary<int, short> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apyh(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Int keys with byte values 0..255, written through apyi over NativeHandle064.
    /// </summary>
    internal static unsafe void WriteIntByteMap(ref System.Collections.Generic.IDictionary<int, byte> managedObj, NativeLayouts.NativeHandle064* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apyi(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Counterpart read through apyj on the same layout.
    /// </summary>
    internal static unsafe void ReadIntByteMap(NativeLayouts.NativeHandle064* nativeObj, ref System.Collections.Generic.IDictionary<int, byte> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apyj(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Int keys with bool values, written through apyk; NativeHandle065 is the layout shared with
    /// ReadIntBoolMap.
    /// </summary>
    internal static unsafe void WriteIntBoolMap(ref System.Collections.Generic.IDictionary<int, bool> managedObj, NativeLayouts.NativeHandle065* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apyk(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Reads the NativeHandle065 map through apyl.
    /// </summary>
    internal static unsafe void ReadIntBoolMap(NativeLayouts.NativeHandle065* nativeObj, ref System.Collections.Generic.IDictionary<int, bool> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apyl(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// A list rather than a map: passes an IList&lt;int&gt; to aohp with an IbSource target. The
    /// tag is the array kind, _api_proxytype_tag_arr, not the map kind used by the dictionary
    /// wrappers. Unlike dictionary keys, list entries have an index order and may repeat.
    /// </summary>
    internal static unsafe void WriteIntList(ref System.Collections.Generic.IList<int> managedObj, IbSource* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        // The array-kind tag is built fresh on each call and passed by value, like the map tags.
        _api_proxytype_tag_arr _retTagForException = default;
        aohp(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Reads an IbSource through aoha into the caller's list variable, which may be reassigned
    /// because it is passed by ref.
    /// </summary>
    internal static unsafe void ReadIntList(IbSource* nativeObj, ref System.Collections.Generic.IList<int> managedObj)
    {
        _api_proxytype_tag_arr _retTagForException = default;
        aoha(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Start of the short-key group. Short keys span -32768..32767, so such a map holds at most
    /// 65,536 distinct entries. This wrapper passes short-to-EntityProxy maps to apym over
    /// NativeHandle066, with convParam included.
    /// </summary>
    internal static unsafe void WriteShortEntityMap(ref System.Collections.Generic.IDictionary<short, Autodesk.Revit.Proxy.DB.ExtensibleStorage.EntityProxy> managedObj, NativeLayouts.NativeHandle066* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apym(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Reads NativeHandle066 back into a short-to-EntityProxy dictionary through apyn.
    /// </summary>
    internal static unsafe void ReadShortEntityMap(NativeLayouts.NativeHandle066* nativeObj, ref System.Collections.Generic.IDictionary<short, Autodesk.Revit.Proxy.DB.ExtensibleStorage.EntityProxy> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apyn(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Short-to-string write through apyo over NativeHandle067. The wrapper passes the dictionary
    /// on without inspecting its strings.
    /// </summary>
    internal static unsafe void WriteShortStringMap(ref System.Collections.Generic.IDictionary<short, string> managedObj, NativeLayouts.NativeHandle067* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apyo(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through apyp. A single AString is read by ReadString further down; this
    /// path handles a whole map.
    /// </summary>
    internal static unsafe void ReadShortStringMap(NativeLayouts.NativeHandle067* nativeObj, ref System.Collections.Generic.IDictionary<short, string> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apyp(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Short-to-ElementIdProxy write through apyq over NativeHandle068. A single id goes through
    /// WriteElementId instead.
    /// </summary>
    internal static unsafe void WriteShortElementIdMap(ref System.Collections.Generic.IDictionary<short, Autodesk.Revit.Proxy.DB.ElementIdProxy> managedObj, NativeLayouts.NativeHandle068* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apyq(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Reads the NativeHandle068 map through apyr into the ref dictionary.
    /// </summary>
    internal static unsafe void ReadShortElementIdMap(NativeLayouts.NativeHandle068* nativeObj, ref System.Collections.Generic.IDictionary<short, Autodesk.Revit.Proxy.DB.ElementIdProxy> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apyr(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Short-to-Guid write through apys over NativeHandle069.
    /// </summary>
    internal static unsafe void WriteShortGuidMap(ref System.Collections.Generic.IDictionary<short, System.Guid> managedObj, NativeLayouts.NativeHandle069* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apys(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Counterpart read through apyt on the same NativeHandle069 layout.
    /// </summary>
    internal static unsafe void ReadShortGuidMap(NativeLayouts.NativeHandle069* nativeObj, ref System.Collections.Generic.IDictionary<short, System.Guid> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apyt(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Short-to-UVProxy write through apyu. This pair uses NativeBlock01 rather than a numbered
    /// handle type.
    /// </summary>
    internal static unsafe void WriteShortUvMap(ref System.Collections.Generic.IDictionary<short, Autodesk.Revit.Proxy.DB.UVProxy> managedObj, NativeLayouts.NativeBlock01* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apyu(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Reads NativeBlock01 into the short-to-UVProxy dictionary through apyv.
    /// </summary>
    internal static unsafe void ReadShortUvMap(NativeLayouts.NativeBlock01* nativeObj, ref System.Collections.Generic.IDictionary<short, Autodesk.Revit.Proxy.DB.UVProxy> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apyv(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Short-to-XYZProxy write through apyw over NativeHandle071.
    /// </summary>
    internal static unsafe void WriteShortXyzMap(ref System.Collections.Generic.IDictionary<short, Autodesk.Revit.Proxy.DB.XYZProxy> managedObj, NativeLayouts.NativeHandle071* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apyw(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through apyx.
    /// </summary>
    internal static unsafe void ReadShortXyzMap(NativeLayouts.NativeHandle071* nativeObj, ref System.Collections.Generic.IDictionary<short, Autodesk.Revit.Proxy.DB.XYZProxy> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apyx(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Short-to-double write through apyy over NativeHandle072.
    /// </summary>
    internal static unsafe void WriteShortDoubleMap(ref System.Collections.Generic.IDictionary<short, double> managedObj, NativeLayouts.NativeHandle072* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apyy(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through apyz.
    /// </summary>
    internal static unsafe void ReadShortDoubleMap(NativeLayouts.NativeHandle072* nativeObj, ref System.Collections.Generic.IDictionary<short, double> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apyz(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Short-to-float write through apza over NativeHandle073, with convParam passed through
    /// unchanged.
    /// </summary>
    internal static unsafe void WriteShortFloatMap(ref System.Collections.Generic.IDictionary<short, float> managedObj, NativeLayouts.NativeHandle073* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apza(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through apzb.
    /// </summary>
    internal static unsafe void ReadShortFloatMap(NativeLayouts.NativeHandle073* nativeObj, ref System.Collections.Generic.IDictionary<short, float> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apzb(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Short-to-long write through apzc. Like the int-key long map, it uses a NativeBlock layout,
    /// here NativeBlock02.
    /// </summary>
    internal static unsafe void WriteShortLongMap(ref System.Collections.Generic.IDictionary<short, long> managedObj, NativeLayouts.NativeBlock02* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apzc(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through apzd over NativeBlock02.
    /// </summary>
    internal static unsafe void ReadShortLongMap(NativeLayouts.NativeBlock02* nativeObj, ref System.Collections.Generic.IDictionary<short, long> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apzd(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Short-to-int write through apze over NativeHandle075.
    /// </summary>
    internal static unsafe void WriteShortIntMap(ref System.Collections.Generic.IDictionary<short, int> managedObj, NativeLayouts.NativeHandle075* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apze(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through apzf.
    /// </summary>
    internal static unsafe void ReadShortIntMap(NativeLayouts.NativeHandle075* nativeObj, ref System.Collections.Generic.IDictionary<short, int> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apzf(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Short keys and short values, both within -32768..32767, written through apzg over
    /// NativeHandle076.
    /// </summary>
    internal static unsafe void WriteShortShortMap(ref System.Collections.Generic.IDictionary<short, short> managedObj, NativeLayouts.NativeHandle076* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apzg(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through apzh.
    /// </summary>
    internal static unsafe void ReadShortShortMap(NativeLayouts.NativeHandle076* nativeObj, ref System.Collections.Generic.IDictionary<short, short> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apzh(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Short-to-byte write through apzi over NativeHandle077.
    /// </summary>
    internal static unsafe void WriteShortByteMap(ref System.Collections.Generic.IDictionary<short, byte> managedObj, NativeLayouts.NativeHandle077* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apzi(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through apzj.
    /// </summary>
    internal static unsafe void ReadShortByteMap(NativeLayouts.NativeHandle077* nativeObj, ref System.Collections.Generic.IDictionary<short, byte> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apzj(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Short-to-bool write through apzk over NativeHandle078.
    /// </summary>
    internal static unsafe void WriteShortBoolMap(ref System.Collections.Generic.IDictionary<short, bool> managedObj, NativeLayouts.NativeHandle078* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apzk(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through apzl.
    /// </summary>
    internal static unsafe void ReadShortBoolMap(NativeLayouts.NativeHandle078* nativeObj, ref System.Collections.Generic.IDictionary<short, bool> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apzl(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Passes an IList&lt;short&gt; to aohn with an AizSource target, using the array-kind tag.
    /// </summary>
    internal static unsafe void WriteShortList(ref System.Collections.Generic.IList<short> managedObj, AizSource* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_arr _retTagForException = default;
        aohn(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Reads an AizSource through aogy into the caller's short list variable.
    /// </summary>
    internal static unsafe void ReadShortList(AizSource* nativeObj, ref System.Collections.Generic.IList<short> managedObj)
    {
        _api_proxytype_tag_arr _retTagForException = default;
        aogy(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Start of the byte-key group. With keys 0..255, a map holds at most 256 entries. Most layouts
    /// from here on are named after their key and value kinds, such as NativeByteEntityMap; the
    /// long and UV maps use NativeBlock types instead. This wrapper passes byte-to-EntityProxy maps
    /// to apzm.
    /// </summary>
    internal static unsafe void WriteByteEntityMap(ref System.Collections.Generic.IDictionary<byte, Autodesk.Revit.Proxy.DB.ExtensibleStorage.EntityProxy> managedObj, NativeLayouts.NativeByteEntityMap* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apzm(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Reads a NativeByteEntityMap through apzn into the ref dictionary.
    /// </summary>
    internal static unsafe void ReadByteEntityMap(NativeLayouts.NativeByteEntityMap* nativeObj, ref System.Collections.Generic.IDictionary<byte, Autodesk.Revit.Proxy.DB.ExtensibleStorage.EntityProxy> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apzn(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Byte-to-string write through apzo over NativeByteStringMap.
    /// </summary>
    internal static unsafe void WriteByteStringMap(ref System.Collections.Generic.IDictionary<byte, string> managedObj, NativeLayouts.NativeByteStringMap* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apzo(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through apzp.
    /// </summary>
    internal static unsafe void ReadByteStringMap(NativeLayouts.NativeByteStringMap* nativeObj, ref System.Collections.Generic.IDictionary<byte, string> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apzp(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Byte-to-ElementIdProxy write through apzq over NativeByteElementIdMap.
    /// </summary>
    internal static unsafe void WriteByteElementIdMap(ref System.Collections.Generic.IDictionary<byte, Autodesk.Revit.Proxy.DB.ElementIdProxy> managedObj, NativeLayouts.NativeByteElementIdMap* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apzq(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through apzr.
    /// </summary>
    internal static unsafe void ReadByteElementIdMap(NativeLayouts.NativeByteElementIdMap* nativeObj, ref System.Collections.Generic.IDictionary<byte, Autodesk.Revit.Proxy.DB.ElementIdProxy> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apzr(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Byte-to-Guid write through apzs over NativeByteGuidMap.
    /// </summary>
    internal static unsafe void WriteByteGuidMap(ref System.Collections.Generic.IDictionary<byte, System.Guid> managedObj, NativeLayouts.NativeByteGuidMap* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apzs(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through apzt.
    /// </summary>
    internal static unsafe void ReadByteGuidMap(NativeLayouts.NativeByteGuidMap* nativeObj, ref System.Collections.Generic.IDictionary<byte, System.Guid> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apzt(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Byte-to-UVProxy write through apzu, using NativeBlockTwentyTwo rather than a kind-named
    /// layout.
    /// </summary>
    internal static unsafe void WriteByteUvMap(ref System.Collections.Generic.IDictionary<byte, Autodesk.Revit.Proxy.DB.UVProxy> managedObj, NativeLayouts.NativeBlockTwentyTwo* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apzu(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through apzv over the same block type.
    /// </summary>
    internal static unsafe void ReadByteUvMap(NativeLayouts.NativeBlockTwentyTwo* nativeObj, ref System.Collections.Generic.IDictionary<byte, Autodesk.Revit.Proxy.DB.UVProxy> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apzv(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Byte-to-XYZProxy write through apzw over NativeByteXyzMap.
    /// </summary>
    internal static unsafe void WriteByteXyzMap(ref System.Collections.Generic.IDictionary<byte, Autodesk.Revit.Proxy.DB.XYZProxy> managedObj, NativeLayouts.NativeByteXyzMap* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apzw(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through apzx.
    /// </summary>
    internal static unsafe void ReadByteXyzMap(NativeLayouts.NativeByteXyzMap* nativeObj, ref System.Collections.Generic.IDictionary<byte, Autodesk.Revit.Proxy.DB.XYZProxy> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apzx(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Byte-to-double write through apzy over NativeByteDoubleMap.
    /// </summary>
    internal static unsafe void WriteByteDoubleMap(ref System.Collections.Generic.IDictionary<byte, double> managedObj, NativeLayouts.NativeByteDoubleMap* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apzy(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through apzz.
    /// </summary>
    internal static unsafe void ReadByteDoubleMap(NativeLayouts.NativeByteDoubleMap* nativeObj, ref System.Collections.Generic.IDictionary<byte, double> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        apzz(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Byte-to-float write through aqaa over NativeByteFloatMap.
    /// </summary>
    internal static unsafe void WriteByteFloatMap(ref System.Collections.Generic.IDictionary<byte, float> managedObj, NativeLayouts.NativeByteFloatMap* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqaa(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through aqab.
    /// </summary>
    internal static unsafe void ReadByteFloatMap(NativeLayouts.NativeByteFloatMap* nativeObj, ref System.Collections.Generic.IDictionary<byte, float> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqab(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Byte-to-long write through aqac over NativeBlockTwentyThree.
    /// </summary>
    internal static unsafe void WriteByteLongMap(ref System.Collections.Generic.IDictionary<byte, long> managedObj, NativeLayouts.NativeBlockTwentyThree* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqac(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through aqad.
    /// </summary>
    internal static unsafe void ReadByteLongMap(NativeLayouts.NativeBlockTwentyThree* nativeObj, ref System.Collections.Generic.IDictionary<byte, long> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqad(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Byte-to-int write through aqae over NativeByteIntMap.
    /// </summary>
    internal static unsafe void WriteByteIntMap(ref System.Collections.Generic.IDictionary<byte, int> managedObj, NativeLayouts.NativeByteIntMap* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqae(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through aqaf.
    /// </summary>
    internal static unsafe void ReadByteIntMap(NativeLayouts.NativeByteIntMap* nativeObj, ref System.Collections.Generic.IDictionary<byte, int> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqaf(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Byte-to-short write through aqag over NativeByteShortMap.
    /// </summary>
    internal static unsafe void WriteByteShortMap(ref System.Collections.Generic.IDictionary<byte, short> managedObj, NativeLayouts.NativeByteShortMap* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqag(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through aqah.
    /// </summary>
    internal static unsafe void ReadByteShortMap(NativeLayouts.NativeByteShortMap* nativeObj, ref System.Collections.Generic.IDictionary<byte, short> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqah(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Byte keys and byte values, both 0..255, written through aqai over NativeByteByteMap.
    /// </summary>
    internal static unsafe void WriteByteByteMap(ref System.Collections.Generic.IDictionary<byte, byte> managedObj, NativeLayouts.NativeByteByteMap* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqai(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through aqaj.
    /// </summary>
    internal static unsafe void ReadByteByteMap(NativeLayouts.NativeByteByteMap* nativeObj, ref System.Collections.Generic.IDictionary<byte, byte> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqaj(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Byte-to-bool write through aqak over NativeByteBoolMap.
    /// </summary>
    internal static unsafe void WriteByteBoolMap(ref System.Collections.Generic.IDictionary<byte, bool> managedObj, NativeLayouts.NativeByteBoolMap* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqak(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through aqal.
    /// </summary>
    internal static unsafe void ReadByteBoolMap(NativeLayouts.NativeByteBoolMap* nativeObj, ref System.Collections.Generic.IDictionary<byte, bool> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqal(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Passes an IList&lt;byte&gt; to aohl with a JySource target. A list has no 256-entry limit,
    /// unlike the byte-key maps above.
    /// </summary>
    internal static unsafe void WriteByteList(ref System.Collections.Generic.IList<byte> managedObj, JySource* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_arr _retTagForException = default;
        aohl(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Reads a JySource through aogw into the caller's byte list variable.
    /// </summary>
    internal static unsafe void ReadByteList(JySource* nativeObj, ref System.Collections.Generic.IList<byte> managedObj)
    {
        _api_proxytype_tag_arr _retTagForException = default;
        aogw(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Start of the bool-key group. Keys can only be true or false, so each of these maps holds
    /// zero, one or two entries. This wrapper passes bool-to-EntityProxy maps to aqam over
    /// NativeBoolEntityMap.
    /// </summary>
    internal static unsafe void WriteBoolEntityMap(ref System.Collections.Generic.IDictionary<bool, Autodesk.Revit.Proxy.DB.ExtensibleStorage.EntityProxy> managedObj, NativeLayouts.NativeBoolEntityMap* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqam(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through aqan.
    /// </summary>
    internal static unsafe void ReadBoolEntityMap(NativeLayouts.NativeBoolEntityMap* nativeObj, ref System.Collections.Generic.IDictionary<bool, Autodesk.Revit.Proxy.DB.ExtensibleStorage.EntityProxy> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqan(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Bool-to-string write through aqao over NativeBoolStringMap.
    /// </summary>
    internal static unsafe void WriteBoolStringMap(ref System.Collections.Generic.IDictionary<bool, string> managedObj, NativeLayouts.NativeBoolStringMap* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqao(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through aqap.
    /// </summary>
    internal static unsafe void ReadBoolStringMap(NativeLayouts.NativeBoolStringMap* nativeObj, ref System.Collections.Generic.IDictionary<bool, string> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqap(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Bool-to-ElementIdProxy write through aqaq over NativeBoolElementIdMap.
    /// </summary>
    internal static unsafe void WriteBoolElementIdMap(ref System.Collections.Generic.IDictionary<bool, Autodesk.Revit.Proxy.DB.ElementIdProxy> managedObj, NativeLayouts.NativeBoolElementIdMap* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqaq(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through aqar.
    /// </summary>
    internal static unsafe void ReadBoolElementIdMap(NativeLayouts.NativeBoolElementIdMap* nativeObj, ref System.Collections.Generic.IDictionary<bool, Autodesk.Revit.Proxy.DB.ElementIdProxy> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqar(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Bool-to-Guid write through aqas over NativeBoolGuidMap.
    /// </summary>
    internal static unsafe void WriteBoolGuidMap(ref System.Collections.Generic.IDictionary<bool, System.Guid> managedObj, NativeLayouts.NativeBoolGuidMap* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqas(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through aqat.
    /// </summary>
    internal static unsafe void ReadBoolGuidMap(NativeLayouts.NativeBoolGuidMap* nativeObj, ref System.Collections.Generic.IDictionary<bool, System.Guid> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqat(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Bool-to-UVProxy write through aqau, using NativeBlockTwenty for both directions.
    /// </summary>
    internal static unsafe void WriteBoolUvMap(ref System.Collections.Generic.IDictionary<bool, Autodesk.Revit.Proxy.DB.UVProxy> managedObj, NativeLayouts.NativeBlockTwenty* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqau(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through aqav.
    /// </summary>
    internal static unsafe void ReadBoolUvMap(NativeLayouts.NativeBlockTwenty* nativeObj, ref System.Collections.Generic.IDictionary<bool, Autodesk.Revit.Proxy.DB.UVProxy> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqav(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Bool-to-XYZProxy write through aqaw over NativeBoolXyzMap.
    /// </summary>
    internal static unsafe void WriteBoolXyzMap(ref System.Collections.Generic.IDictionary<bool, Autodesk.Revit.Proxy.DB.XYZProxy> managedObj, NativeLayouts.NativeBoolXyzMap* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqaw(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through aqax.
    /// </summary>
    internal static unsafe void ReadBoolXyzMap(NativeLayouts.NativeBoolXyzMap* nativeObj, ref System.Collections.Generic.IDictionary<bool, Autodesk.Revit.Proxy.DB.XYZProxy> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqax(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Bool-to-double write through aqay over NativeBoolDoubleMap.
    /// </summary>
    internal static unsafe void WriteBoolDoubleMap(ref System.Collections.Generic.IDictionary<bool, double> managedObj, NativeLayouts.NativeBoolDoubleMap* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqay(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through aqaz.
    /// </summary>
    internal static unsafe void ReadBoolDoubleMap(NativeLayouts.NativeBoolDoubleMap* nativeObj, ref System.Collections.Generic.IDictionary<bool, double> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqaz(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Bool-to-float write through aqba over NativeBoolFloatMap.
    /// </summary>
    internal static unsafe void WriteBoolFloatMap(ref System.Collections.Generic.IDictionary<bool, float> managedObj, NativeLayouts.NativeBoolFloatMap* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqba(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through aqbb.
    /// </summary>
    internal static unsafe void ReadBoolFloatMap(NativeLayouts.NativeBoolFloatMap* nativeObj, ref System.Collections.Generic.IDictionary<bool, float> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqbb(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Bool-to-long write through aqbc over NativeBlockTwentyOne.
    /// </summary>
    internal static unsafe void WriteBoolLongMap(ref System.Collections.Generic.IDictionary<bool, long> managedObj, NativeLayouts.NativeBlockTwentyOne* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqbc(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through aqbd.
    /// </summary>
    internal static unsafe void ReadBoolLongMap(NativeLayouts.NativeBlockTwentyOne* nativeObj, ref System.Collections.Generic.IDictionary<bool, long> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqbd(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Bool-to-int write through aqbe over NativeBoolIntMap.
    /// </summary>
    internal static unsafe void WriteBoolIntMap(ref System.Collections.Generic.IDictionary<bool, int> managedObj, NativeLayouts.NativeBoolIntMap* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqbe(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through aqbf.
    /// </summary>
    internal static unsafe void ReadBoolIntMap(NativeLayouts.NativeBoolIntMap* nativeObj, ref System.Collections.Generic.IDictionary<bool, int> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqbf(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Bool-to-short write through aqbg over NativeBoolShortMap.
    /// </summary>
    internal static unsafe void WriteBoolShortMap(ref System.Collections.Generic.IDictionary<bool, short> managedObj, NativeLayouts.NativeBoolShortMap* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqbg(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through aqbh.
    /// </summary>
    internal static unsafe void ReadBoolShortMap(NativeLayouts.NativeBoolShortMap* nativeObj, ref System.Collections.Generic.IDictionary<bool, short> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqbh(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Bool-to-byte write through aqbi over NativeBoolByteMap.
    /// </summary>
    internal static unsafe void WriteBoolByteMap(ref System.Collections.Generic.IDictionary<bool, byte> managedObj, NativeLayouts.NativeBoolByteMap* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqbi(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through aqbj.
    /// </summary>
    internal static unsafe void ReadBoolByteMap(NativeLayouts.NativeBoolByteMap* nativeObj, ref System.Collections.Generic.IDictionary<bool, byte> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqbj(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Bool keys and bool values, written through aqbk. Each of the two keys can be absent, false
    /// or true, so there are 3 × 3 = 9 possible map contents.
    /// </summary>
    internal static unsafe void WriteBoolBoolMap(ref System.Collections.Generic.IDictionary<bool, bool> managedObj, NativeLayouts.NativeBoolBoolMap* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqbk(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Read counterpart through aqbl over NativeBoolBoolMap.
    /// </summary>
    internal static unsafe void ReadBoolBoolMap(NativeLayouts.NativeBoolBoolMap* nativeObj, ref System.Collections.Generic.IDictionary<bool, bool> managedObj)
    {
        _api_proxytype_tag_map _retTagForException = default;
        aqbl(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Passes an IList&lt;bool&gt; to aohj with an AjaSource target. Unlike the bool-key maps, a
    /// list can hold any number of entries.
    /// </summary>
    internal static unsafe void WriteBoolList(ref System.Collections.Generic.IList<bool> managedObj, AjaSource* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        _api_proxytype_tag_arr _retTagForException = default;
        aohj(ref managedObj, nativeObj, convParam, _retTagForException);
    }
    /// <summary>
    /// Reads an AjaSource through aogu into the caller's bool list variable.
    /// </summary>
    internal static unsafe void ReadBoolList(AjaSource* nativeObj, ref System.Collections.Generic.IList<bool> managedObj)
    {
        _api_proxytype_tag_arr _retTagForException = default;
        aogu(nativeObj, ref managedObj, _retTagForException);
    }
    /// <summary>
    /// Copies a native AString into a managed string. GetStringChars returns a pointer to its
    /// characters, and the string constructor copies them, so the result does not depend on the
    /// native buffer after return. No helper or tag is involved, unlike the map readers.
    /// </summary>
    internal static unsafe void ReadString(AString* nativeObj, ref string managedObj)
    {
        // new string(char*) reads up to the first null character, so the buffer must be
        // null-terminated, and anything after an embedded null is dropped. For a buffer holding
        // 'a','b','\0','c', the result is "ab". The caller's previous string is replaced in every
        // case.
        managedObj = new string(GetStringChars(nativeObj));
    }
    /// <summary>
    /// Writes one ElementIdProxy into the native ElementId at nativeObj through aolx. managedObj is
    /// a ref parameter but is passed on by value, so this wrapper never reassigns the caller's
    /// variable. Single-value writes take no tag argument.
    /// </summary>
    internal static unsafe void WriteElementId(ref Autodesk.Revit.Proxy.DB.ElementIdProxy managedObj, ElementId* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        aolx(managedObj, nativeObj, convParam);
    }
    /// <summary>
    /// Builds a new ElementIdProxy from the ElementId that nativeObj points to. The dereference
    /// means nativeObj must point to a valid ElementId. Whatever the caller's variable held before
    /// is replaced.
    /// </summary>
    internal static unsafe void ReadElementId(ElementId* nativeObj, ref Autodesk.Revit.Proxy.DB.ElementIdProxy managedObj)
    {
        managedObj = new Autodesk.Revit.Proxy.DB.ElementIdProxy(*nativeObj);
    }
    /// <summary>
    /// Writes one UVProxy into a NativeUv through aolv. Like WriteElementId, it passes the proxy on
    /// by value despite the ref parameter.
    /// </summary>
    internal static unsafe void WriteUv(ref Autodesk.Revit.Proxy.DB.UVProxy managedObj, UVUtils.NativeUv* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        aolv(managedObj, nativeObj, convParam);
    }
    /// <summary>
    /// Writes one XYZProxy into a NativeXyz through aolt, passing convParam along.
    /// </summary>
    internal static unsafe void WriteXyz(ref Autodesk.Revit.Proxy.DB.XYZProxy managedObj, XYZUtils.NativeXyz* nativeObj, ManagedProxyToNativeParameter convParam)
    {
        aolt(managedObj, nativeObj, convParam);
    }
    /// <summary>
    /// Unlike ReadElementId, this hands the XYZProxy constructor the pointer itself rather than a
    /// dereferenced value. What the constructor does with that address decides whether the proxy
    /// still relies on the native memory later. The caller's variable is always replaced.
    /// </summary>
    internal static unsafe void ReadXyz(XYZUtils.NativeXyz* nativeObj, ref Autodesk.Revit.Proxy.DB.XYZProxy managedObj)
    {
        managedObj = new Autodesk.Revit.Proxy.DB.XYZProxy(nativeObj);
    }
    /// <summary>
    /// Sets the first eight bytes of *h to zero with a single 64-bit write, then returns h. The
    /// pointed-to layout must be at least eight bytes long, bytes past the first eight are left as
    /// they were, and h must not be null.
    /// </summary>
    internal static unsafe NativeLayouts.NativeHandle001* ZeroNativeHandleA(NativeLayouts.NativeHandle001* h)
    {
        *(long*)h = 0;
        // Returning the same pointer lets a caller zero a handle and pass it on in one expression.
        return h;
    }
    /// <summary>
    /// The same eight-byte clear for a NativeCrsHandle. Each ZeroNativeHandle method has this
    /// one-line body and differs only in its pointer type.
    /// </summary>
    internal static unsafe NativeLayouts.NativeCrsHandle* ZeroNativeHandleB(NativeLayouts.NativeCrsHandle* h)
    {
        *(long*)h = 0;
        // Returns the pointer it was given, not a copy of the handle.
        return h;
    }
    /// <summary>
    /// Eight-byte clear for NativeHandle003; the same size rule applies.
    /// </summary>
    internal static unsafe NativeLayouts.NativeHandle003* ZeroNativeHandleC(NativeLayouts.NativeHandle003* h)
    {
        *(long*)h = 0;
        return h;
    }
    /// <summary>
    /// Eight-byte clear for NativeHandle004; the same size rule applies.
    /// </summary>
    internal static unsafe NativeLayouts.NativeHandle004* ZeroNativeHandleD(NativeLayouts.NativeHandle004* h)
    {
        *(long*)h = 0;
        return h;
    }
    /// <summary>
    /// NativeBlockOne is cleared the same way: only its first eight bytes are touched, whatever the
    /// size of the block.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlockOne* ZeroNativeHandleE(NativeLayouts.NativeBlockOne* h)
    {
        *(long*)h = 0;
        return h;
    }
    /// <summary>
    /// Eight-byte clear for NativeHandle006.
    /// </summary>
    internal static unsafe NativeLayouts.NativeHandle006* ZeroNativeHandleF(NativeLayouts.NativeHandle006* h)
    {
        *(long*)h = 0;
        return h;
    }
    /// <summary>
    /// Eight-byte clear for NativeHandle007, returning h for inline use.
    /// </summary>
    internal static unsafe NativeLayouts.NativeHandle007* ZeroNativeHandleG(NativeLayouts.NativeHandle007* h)
    {
        *(long*)h = 0;
        return h;
    }
}
