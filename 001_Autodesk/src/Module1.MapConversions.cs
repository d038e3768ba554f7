internal partial class Module1 {
    /// <summary>
    /// Fills managedObj from the native string-to-int map behind nativeObj. managedObj is passed by
    /// ref, so ConvertMapFromNative may replace the caller's dictionary reference instead of only
    /// adding to it. Reading back from native takes no ManagedProxyToNativeParameter, unlike the
    /// to-native methods in this class.
    /// </summary>
    internal static unsafe void NativeToMapStringInt(NativeLayouts.NativeHandle010* nativeObj, ref System.Collections.Generic.IDictionary<string, int> managedObj) {
        // h is declared and never assigned, so the helper gets nothing from it but its type. Every
        // map method here passes _api_proxytype_tag_map, and every list method passes
        // _api_proxytype_tag_arr.
        _api_proxytype_tag_map h;
        // The entry count, the way each key and value is read, and what happens on a null pointer
        // or an empty map are all decided inside ConvertMapFromNative. This method only fixes the
        // key type, the value type and the native layout.
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Writes a string-to-short dictionary into the NativeHandle011 layout. NativeToMapStringShort
    /// reads that same layout, so a change to one direction's element handling must be matched in
    /// the other.
    /// </summary>
    internal static unsafe void MapStringShortToNative(ref System.Collections.Generic.IDictionary<string, short> managedObj, NativeLayouts.NativeHandle011* nativeObj, ManagedProxyToNativeParameter convParam) {
        // All map methods share this tag type. The helpers are told apart by the dictionary and
        // pointer types passed with it, not by h.
        _api_proxytype_tag_map h;
        // convParam is passed through unchanged. It goes only to the to-native helpers, so
        // whatever it carries can shape writing but never reading.
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Reads NativeHandle011 back into a string-to-short dictionary, the inverse of
    /// MapStringShortToNative.
    /// </summary>
    internal static unsafe void NativeToMapStringShort(NativeLayouts.NativeHandle011* nativeObj, ref System.Collections.Generic.IDictionary<string, short> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// String keys with byte values, written into NativeHandle012. The value type is the only
    /// difference from the short and int forms above.
    /// </summary>
    internal static unsafe void MapStringByteToNative(ref System.Collections.Generic.IDictionary<string, byte> managedObj, NativeLayouts.NativeHandle012* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapStringByteToNative over the same NativeHandle012 pointer type.
    /// </summary>
    internal static unsafe void NativeToMapStringByte(NativeLayouts.NativeHandle012* nativeObj, ref System.Collections.Generic.IDictionary<string, byte> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// String-to-bool dictionary written into NativeHandle013. How a managed bool is laid out
    /// natively is left to ConvertMapToNative.
    /// </summary>
    internal static unsafe void MapStringBoolToNative(ref System.Collections.Generic.IDictionary<string, bool> managedObj, NativeLayouts.NativeHandle013* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Reads NativeHandle013 into a string-to-bool dictionary; the pair shares one pointer type, as
    /// every to-native and from-native pair in this class does.
    /// </summary>
    internal static unsafe void NativeToMapStringBool(NativeLayouts.NativeHandle013* nativeObj, ref System.Collections.Generic.IDictionary<string, bool> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Writes a list of strings to the AisSource target. Lists go through their own helpers, not
    /// through the map helpers.
    /// </summary>
    internal static unsafe void ListStringToNative(ref System.Collections.Generic.IList<string> managedObj, AisSource* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_arr h;
        // The list path uses the array tag and ConvertStringToNative. The list and ref-passing
        // rules match those of the map methods.
        ConvertStringToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Reverse of ListStringToNative. The native side must point to an AisSource, the same type the
    /// write direction fills.
    /// </summary>
    internal static unsafe void NativeToListString(AisSource* nativeObj, ref System.Collections.Generic.IList<string> managedObj) {
        _api_proxytype_tag_arr h;
        // ReadString receives the array tag and may replace the caller's list through the ref
        // parameter.
        ReadString(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Writes ElementIdProxy-keyed EntityProxy values into NativeHandle014. Keys and values are
    /// both proxy objects here, so all per-element work sits inside ConvertMapToNative.
    /// </summary>
    internal static unsafe void MapElementIdEntityToNative(ref System.Collections.Generic.IDictionary<Autodesk.Revit.Proxy.DB.ElementIdProxy, Autodesk.Revit.Proxy.DB.ExtensibleStorage.EntityProxy> managedObj, NativeLayouts.NativeHandle014* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Reads NativeHandle014 into an ElementIdProxy-to-EntityProxy dictionary, mirroring
    /// MapElementIdEntityToNative.
    /// </summary>
    internal static unsafe void NativeToMapElementIdEntity(NativeLayouts.NativeHandle014* nativeObj, ref System.Collections.Generic.IDictionary<Autodesk.Revit.Proxy.DB.ElementIdProxy, Autodesk.Revit.Proxy.DB.ExtensibleStorage.EntityProxy> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// ElementIdProxy keys with string values, written into NativeHandle015.
    /// </summary>
    internal static unsafe void MapElementIdStringToNative(ref System.Collections.Generic.IDictionary<Autodesk.Revit.Proxy.DB.ElementIdProxy, string> managedObj, NativeLayouts.NativeHandle015* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapElementIdStringToNative over NativeHandle015.
    /// </summary>
    internal static unsafe void NativeToMapElementIdString(NativeLayouts.NativeHandle015* nativeObj, ref System.Collections.Generic.IDictionary<Autodesk.Revit.Proxy.DB.ElementIdProxy, string> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Both key and value are ElementIdProxy. This is still the map path with one layout,
    /// NativeHandle016, not a list of pairs.
    /// </summary>
    internal static unsafe void MapElementIdElementIdToNative(ref System.Collections.Generic.IDictionary<Autodesk.Revit.Proxy.DB.ElementIdProxy, Autodesk.Revit.Proxy.DB.ElementIdProxy> managedObj, NativeLayouts.NativeHandle016* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Reads NativeHandle016 back into an ElementIdProxy-to-ElementIdProxy dictionary.
    /// </summary>
    internal static unsafe void NativeToMapElementIdElementId(NativeLayouts.NativeHandle016* nativeObj, ref System.Collections.Generic.IDictionary<Autodesk.Revit.Proxy.DB.ElementIdProxy, Autodesk.Revit.Proxy.DB.ElementIdProxy> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// ElementIdProxy keys with System.Guid values, written to NativeHandle017.
    /// </summary>
    internal static unsafe void MapElementIdGuidToNative(ref System.Collections.Generic.IDictionary<Autodesk.Revit.Proxy.DB.ElementIdProxy, System.Guid> managedObj, NativeLayouts.NativeHandle017* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapElementIdGuidToNative over NativeHandle017.
    /// </summary>
    internal static unsafe void NativeToMapElementIdGuid(NativeLayouts.NativeHandle017* nativeObj, ref System.Collections.Generic.IDictionary<Autodesk.Revit.Proxy.DB.ElementIdProxy, System.Guid> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// ElementIdProxy keys with UVProxy values. The native target here is NativeBlockThree, a
    /// different naming family from the surrounding NativeHandle types, but it is called the same
    /// way.
    /// </summary>
    internal static unsafe void MapElementIdUVToNative(ref System.Collections.Generic.IDictionary<Autodesk.Revit.Proxy.DB.ElementIdProxy, Autodesk.Revit.Proxy.DB.UVProxy> managedObj, NativeLayouts.NativeBlockThree* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Reads NativeBlockThree into an ElementIdProxy-to-UVProxy dictionary. Use the same pointer
    /// type as the write direction.
    /// </summary>
    internal static unsafe void NativeToMapElementIdUV(NativeLayouts.NativeBlockThree* nativeObj, ref System.Collections.Generic.IDictionary<Autodesk.Revit.Proxy.DB.ElementIdProxy, Autodesk.Revit.Proxy.DB.UVProxy> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// ElementIdProxy keys with XYZProxy values, written into NativeHandle019.
    /// </summary>
    internal static unsafe void MapElementIdXYZToNative(ref System.Collections.Generic.IDictionary<Autodesk.Revit.Proxy.DB.ElementIdProxy, Autodesk.Revit.Proxy.DB.XYZProxy> managedObj, NativeLayouts.NativeHandle019* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapElementIdXYZToNative over NativeHandle019.
    /// </summary>
    internal static unsafe void NativeToMapElementIdXYZ(NativeLayouts.NativeHandle019* nativeObj, ref System.Collections.Generic.IDictionary<Autodesk.Revit.Proxy.DB.ElementIdProxy, Autodesk.Revit.Proxy.DB.XYZProxy> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// ElementIdProxy keys with double values, written into NativeHandle020.
    /// </summary>
    internal static unsafe void MapElementIdDoubleToNative(ref System.Collections.Generic.IDictionary<Autodesk.Revit.Proxy.DB.ElementIdProxy, double> managedObj, NativeLayouts.NativeHandle020* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapElementIdDoubleToNative over NativeHandle020.
    /// </summary>
    internal static unsafe void NativeToMapElementIdDouble(NativeLayouts.NativeHandle020* nativeObj, ref System.Collections.Generic.IDictionary<Autodesk.Revit.Proxy.DB.ElementIdProxy, double> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// ElementIdProxy keys with float values, written into NativeHandle021. Float and double maps
    /// use separate layouts, so they are not interchangeable.
    /// </summary>
    internal static unsafe void MapElementIdFloatToNative(ref System.Collections.Generic.IDictionary<Autodesk.Revit.Proxy.DB.ElementIdProxy, float> managedObj, NativeLayouts.NativeHandle021* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapElementIdFloatToNative over NativeHandle021.
    /// </summary>
    internal static unsafe void NativeToMapElementIdFloat(NativeLayouts.NativeHandle021* nativeObj, ref System.Collections.Generic.IDictionary<Autodesk.Revit.Proxy.DB.ElementIdProxy, float> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// ElementIdProxy keys with long values, written into NativeBlockFour.
    /// </summary>
    internal static unsafe void MapElementIdLongToNative(ref System.Collections.Generic.IDictionary<Autodesk.Revit.Proxy.DB.ElementIdProxy, long> managedObj, NativeLayouts.NativeBlockFour* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapElementIdLongToNative over NativeBlockFour.
    /// </summary>
    internal static unsafe void NativeToMapElementIdLong(NativeLayouts.NativeBlockFour* nativeObj, ref System.Collections.Generic.IDictionary<Autodesk.Revit.Proxy.DB.ElementIdProxy, long> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// ElementIdProxy keys with int values, written into NativeHandle023.
    /// </summary>
    internal static unsafe void MapElementIdIntToNative(ref System.Collections.Generic.IDictionary<Autodesk.Revit.Proxy.DB.ElementIdProxy, int> managedObj, NativeLayouts.NativeHandle023* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapElementIdIntToNative over NativeHandle023.
    /// </summary>
    internal static unsafe void NativeToMapElementIdInt(NativeLayouts.NativeHandle023* nativeObj, ref System.Collections.Generic.IDictionary<Autodesk.Revit.Proxy.DB.ElementIdProxy, int> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// ElementIdProxy keys with short values, written into NativeHandle024.
    /// </summary>
    internal static unsafe void MapElementIdShortToNative(ref System.Collections.Generic.IDictionary<Autodesk.Revit.Proxy.DB.ElementIdProxy, short> managedObj, NativeLayouts.NativeHandle024* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapElementIdShortToNative over NativeHandle024.
    /// </summary>
    internal static unsafe void NativeToMapElementIdShort(NativeLayouts.NativeHandle024* nativeObj, ref System.Collections.Generic.IDictionary<Autodesk.Revit.Proxy.DB.ElementIdProxy, short> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// ElementIdProxy keys with byte values, written into NativeHandle025.
    /// </summary>
    internal static unsafe void MapElementIdByteToNative(ref System.Collections.Generic.IDictionary<Autodesk.Revit.Proxy.DB.ElementIdProxy, byte> managedObj, NativeLayouts.NativeHandle025* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapElementIdByteToNative over NativeHandle025.
    /// </summary>
    internal static unsafe void NativeToMapElementIdByte(NativeLayouts.NativeHandle025* nativeObj, ref System.Collections.Generic.IDictionary<Autodesk.Revit.Proxy.DB.ElementIdProxy, byte> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// ElementIdProxy keys with bool values, written into NativeHandle026. This closes the run of
    /// ElementIdProxy-keyed maps, whose value types match the string-keyed and Guid-keyed runs.
    /// </summary>
    internal static unsafe void MapElementIdBoolToNative(ref System.Collections.Generic.IDictionary<Autodesk.Revit.Proxy.DB.ElementIdProxy, bool> managedObj, NativeLayouts.NativeHandle026* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapElementIdBoolToNative over NativeHandle026.
    /// </summary>
    internal static unsafe void NativeToMapElementIdBool(NativeLayouts.NativeHandle026* nativeObj, ref System.Collections.Generic.IDictionary<Autodesk.Revit.Proxy.DB.ElementIdProxy, bool> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Writes a list of ElementIdProxy to an AitSource.
    /// </summary>
    internal static unsafe void ListElementIdToNative(ref System.Collections.Generic.IList<Autodesk.Revit.Proxy.DB.ElementIdProxy> managedObj, AitSource* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_arr h;
        // WriteElementId gets the array tag. The list's order and any null entries are handled
        // there, not here.
        WriteElementId(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Reads an AitSource back into an ElementIdProxy list, the counterpart of
    /// ListElementIdToNative.
    /// </summary>
    internal static unsafe void NativeToListElementId(AitSource* nativeObj, ref System.Collections.Generic.IList<Autodesk.Revit.Proxy.DB.ElementIdProxy> managedObj) {
        _api_proxytype_tag_arr h;
        // ReadElementId may assign a new list to the caller's variable through the ref parameter.
        ReadElementId(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Starts the Guid-keyed maps: EntityProxy values written to NativeHandle027. Guid is a value
    /// type, so the keys themselves cannot be null.
    /// </summary>
    internal static unsafe void MapGuidEntityToNative(ref System.Collections.Generic.IDictionary<System.Guid, Autodesk.Revit.Proxy.DB.ExtensibleStorage.EntityProxy> managedObj, NativeLayouts.NativeHandle027* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapGuidEntityToNative over NativeHandle027.
    /// </summary>
    internal static unsafe void NativeToMapGuidEntity(NativeLayouts.NativeHandle027* nativeObj, ref System.Collections.Generic.IDictionary<System.Guid, Autodesk.Revit.Proxy.DB.ExtensibleStorage.EntityProxy> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Guid keys with string values, written into NativeHandle028.
    /// </summary>
    internal static unsafe void MapGuidStringToNative(ref System.Collections.Generic.IDictionary<System.Guid, string> managedObj, NativeLayouts.NativeHandle028* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapGuidStringToNative over NativeHandle028.
    /// </summary>
    internal static unsafe void NativeToMapGuidString(NativeLayouts.NativeHandle028* nativeObj, ref System.Collections.Generic.IDictionary<System.Guid, string> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Guid keys with ElementIdProxy values, written into NativeHandle029. Its mirror, the
    /// ElementIdProxy-to-Guid map, uses NativeHandle017, a separate layout.
    /// </summary>
    internal static unsafe void MapGuidElementIdToNative(ref System.Collections.Generic.IDictionary<System.Guid, Autodesk.Revit.Proxy.DB.ElementIdProxy> managedObj, NativeLayouts.NativeHandle029* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapGuidElementIdToNative over NativeHandle029.
    /// </summary>
    internal static unsafe void NativeToMapGuidElementId(NativeLayouts.NativeHandle029* nativeObj, ref System.Collections.Generic.IDictionary<System.Guid, Autodesk.Revit.Proxy.DB.ElementIdProxy> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Guid keys with Guid values, written into NativeHandle030.
    /// </summary>
    internal static unsafe void MapGuidGuidToNative(ref System.Collections.Generic.IDictionary<System.Guid, System.Guid> managedObj, NativeLayouts.NativeHandle030* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapGuidGuidToNative over NativeHandle030.
    /// </summary>
    internal static unsafe void NativeToMapGuidGuid(NativeLayouts.NativeHandle030* nativeObj, ref System.Collections.Generic.IDictionary<System.Guid, System.Guid> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Guid keys with UVProxy values, written into NativeBlockFive.
    /// </summary>
    internal static unsafe void MapGuidUVToNative(ref System.Collections.Generic.IDictionary<System.Guid, Autodesk.Revit.Proxy.DB.UVProxy> managedObj, NativeLayouts.NativeBlockFive* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapGuidUVToNative over NativeBlockFive.
    /// </summary>
    internal static unsafe void NativeToMapGuidUV(NativeLayouts.NativeBlockFive* nativeObj, ref System.Collections.Generic.IDictionary<System.Guid, Autodesk.Revit.Proxy.DB.UVProxy> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Guid keys with XYZProxy values, written into NativeHandle032.
    /// </summary>
    internal static unsafe void MapGuidXYZToNative(ref System.Collections.Generic.IDictionary<System.Guid, Autodesk.Revit.Proxy.DB.XYZProxy> managedObj, NativeLayouts.NativeHandle032* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapGuidXYZToNative over NativeHandle032.
    /// </summary>
    internal static unsafe void NativeToMapGuidXYZ(NativeLayouts.NativeHandle032* nativeObj, ref System.Collections.Generic.IDictionary<System.Guid, Autodesk.Revit.Proxy.DB.XYZProxy> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Guid keys with double values, written into NativeHandle033.
    /// </summary>
    internal static unsafe void MapGuidDoubleToNative(ref System.Collections.Generic.IDictionary<System.Guid, double> managedObj, NativeLayouts.NativeHandle033* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapGuidDoubleToNative over NativeHandle033.
    /// </summary>
    internal static unsafe void NativeToMapGuidDouble(NativeLayouts.NativeHandle033* nativeObj, ref System.Collections.Generic.IDictionary<System.Guid, double> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Guid keys with float values, written into NativeHandle034.
    /// </summary>
    internal static unsafe void MapGuidFloatToNative(ref System.Collections.Generic.IDictionary<System.Guid, float> managedObj, NativeLayouts.NativeHandle034* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapGuidFloatToNative over NativeHandle034.
    /// </summary>
    internal static unsafe void NativeToMapGuidFloat(NativeLayouts.NativeHandle034* nativeObj, ref System.Collections.Generic.IDictionary<System.Guid, float> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Guid keys with long values, written into NativeBlockSix. For example, an
    /// IDictionary&lt;Guid, long&gt; goes out through this method and comes back through
    /// NativeToMapGuidLong, both with a NativeBlockSix pointer and the map tag.
    /// </summary>
    internal static unsafe void MapGuidLongToNative(ref System.Collections.Generic.IDictionary<System.Guid, long> managedObj, NativeLayouts.NativeBlockSix* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapGuidLongToNative over NativeBlockSix.
    /// </summary>
    internal static unsafe void NativeToMapGuidLong(NativeLayouts.NativeBlockSix* nativeObj, ref System.Collections.Generic.IDictionary<System.Guid, long> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Guid keys with int values, written into NativeHandle036.
    /// </summary>
    internal static unsafe void MapGuidIntToNative(ref System.Collections.Generic.IDictionary<System.Guid, int> managedObj, NativeLayouts.NativeHandle036* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapGuidIntToNative over NativeHandle036.
    /// </summary>
    internal static unsafe void NativeToMapGuidInt(NativeLayouts.NativeHandle036* nativeObj, ref System.Collections.Generic.IDictionary<System.Guid, int> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Guid keys with short values, written into NativeHandle037.
    /// </summary>
    internal static unsafe void MapGuidShortToNative(ref System.Collections.Generic.IDictionary<System.Guid, short> managedObj, NativeLayouts.NativeHandle037* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapGuidShortToNative over NativeHandle037.
    /// </summary>
    internal static unsafe void NativeToMapGuidShort(NativeLayouts.NativeHandle037* nativeObj, ref System.Collections.Generic.IDictionary<System.Guid, short> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Guid keys with byte values, written into NativeHandle038.
    /// </summary>
    internal static unsafe void MapGuidByteToNative(ref System.Collections.Generic.IDictionary<System.Guid, byte> managedObj, NativeLayouts.NativeHandle038* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapGuidByteToNative over NativeHandle038.
    /// </summary>
    internal static unsafe void NativeToMapGuidByte(NativeLayouts.NativeHandle038* nativeObj, ref System.Collections.Generic.IDictionary<System.Guid, byte> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Guid keys with bool values, written into NativeHandle039.
    /// </summary>
    internal static unsafe void MapGuidBoolToNative(ref System.Collections.Generic.IDictionary<System.Guid, bool> managedObj, NativeLayouts.NativeHandle039* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapGuidBoolToNative over NativeHandle039.
    /// </summary>
    internal static unsafe void NativeToMapGuidBool(NativeLayouts.NativeHandle039* nativeObj, ref System.Collections.Generic.IDictionary<System.Guid, bool> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Writes a Guid list to an AiuSource through ConvertGuidToNative.
    /// </summary>
    internal static unsafe void ListGuidToNative(ref System.Collections.Generic.IList<System.Guid> managedObj, AiuSource* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_arr h;
        // Unlike the map methods, the list methods call a differently named helper for each
        // element type. Adding a new list type means naming its own helper pair, not reusing
        // ConvertMapToNative.
        ConvertGuidToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Reads an AiuSource into a Guid list through ConvertGuidFromNative, the reverse of
    /// ListGuidToNative.
    /// </summary>
    internal static unsafe void NativeToListGuid(AiuSource* nativeObj, ref System.Collections.Generic.IList<System.Guid> managedObj) {
        _api_proxytype_tag_arr h;
        ConvertGuidFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Writes a UVProxy list to a NativeBuffer through WriteUv.
    /// </summary>
    internal static unsafe void ListUVToNative(ref System.Collections.Generic.IList<Autodesk.Revit.Proxy.DB.UVProxy> managedObj, NativeBuffer* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_arr h;
        WriteUv(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Reads a NativeBuffer into a UVProxy list through ReadUv. Passing a NativeBuffer meant for
    /// another element type would compile only if the pointer types matched, so the pointer type is
    /// the check here.
    /// </summary>
    internal static unsafe void NativeToListUV(NativeBuffer* nativeObj, ref System.Collections.Generic.IList<Autodesk.Revit.Proxy.DB.UVProxy> managedObj) {
        _api_proxytype_tag_arr h;
        ReadUv(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Writes an XYZProxy list to an AiwSource through WriteXyz.
    /// </summary>
    internal static unsafe void ListXYZToNative(ref System.Collections.Generic.IList<Autodesk.Revit.Proxy.DB.XYZProxy> managedObj, AiwSource* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_arr h;
        WriteXyz(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Reads an AiwSource into an XYZProxy list through ReadXyz.
    /// </summary>
    internal static unsafe void NativeToListXYZ(AiwSource* nativeObj, ref System.Collections.Generic.IList<Autodesk.Revit.Proxy.DB.XYZProxy> managedObj) {
        _api_proxytype_tag_arr h;
        ReadXyz(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Writes a double list to a JkSource through ConvertDoubleToNative.
    /// </summary>
    internal static unsafe void ListDoubleToNative(ref System.Collections.Generic.IList<double> managedObj, JkSource* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_arr h;
        ConvertDoubleToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Reads a JkSource into a double list through ConvertDoubleFromNative.
    /// </summary>
    internal static unsafe void NativeToListDouble(JkSource* nativeObj, ref System.Collections.Generic.IList<double> managedObj) {
        _api_proxytype_tag_arr h;
        ConvertDoubleFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Writes a float list to an AixSource. In C#, float is System.Single, which is why the helper
    /// is named ConvertSingleToNative.
    /// </summary>
    internal static unsafe void ListFloatToNative(ref System.Collections.Generic.IList<float> managedObj, AixSource* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_arr h;
        ConvertSingleToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Reads an AixSource into a float list through ConvertSingleFromNative.
    /// </summary>
    internal static unsafe void NativeToListFloat(AixSource* nativeObj, ref System.Collections.Generic.IList<float> managedObj) {
        _api_proxytype_tag_arr h;
        ConvertSingleFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Starts the long-keyed maps: EntityProxy values written into NativeBlockEight. The
    /// NativeBlock numbers in this run do not follow the order of the methods, so match each pair
    /// by its signature, not by position.
    /// </summary>
    internal static unsafe void MapLongEntityToNative(ref System.Collections.Generic.IDictionary<long, Autodesk.Revit.Proxy.DB.ExtensibleStorage.EntityProxy> managedObj, NativeLayouts.NativeBlockEight* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapLongEntityToNative over NativeBlockEight.
    /// </summary>
    internal static unsafe void NativeToMapLongEntity(NativeLayouts.NativeBlockEight* nativeObj, ref System.Collections.Generic.IDictionary<long, Autodesk.Revit.Proxy.DB.ExtensibleStorage.EntityProxy> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Long keys with string values, written into NativeBlockSeven.
    /// </summary>
    internal static unsafe void MapLongStringToNative(ref System.Collections.Generic.IDictionary<long, string> managedObj, NativeLayouts.NativeBlockSeven* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapLongStringToNative over NativeBlockSeven.
    /// </summary>
    internal static unsafe void NativeToMapLongString(NativeLayouts.NativeBlockSeven* nativeObj, ref System.Collections.Generic.IDictionary<long, string> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Long keys with ElementIdProxy values, written into NativeBlockNine.
    /// </summary>
    internal static unsafe void MapLongElementIdToNative(ref System.Collections.Generic.IDictionary<long, Autodesk.Revit.Proxy.DB.ElementIdProxy> managedObj, NativeLayouts.NativeBlockNine* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapLongElementIdToNative over NativeBlockNine.
    /// </summary>
    internal static unsafe void NativeToMapLongElementId(NativeLayouts.NativeBlockNine* nativeObj, ref System.Collections.Generic.IDictionary<long, Autodesk.Revit.Proxy.DB.ElementIdProxy> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Long keys with Guid values, written into NativeBlockTen.
    /// </summary>
    internal static unsafe void MapLongGuidToNative(ref System.Collections.Generic.IDictionary<long, System.Guid> managedObj, NativeLayouts.NativeBlockTen* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapLongGuidToNative over NativeBlockTen.
    /// </summary>
    internal static unsafe void NativeToMapLongGuid(NativeLayouts.NativeBlockTen* nativeObj, ref System.Collections.Generic.IDictionary<long, System.Guid> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Long keys with UVProxy values, written into NativeBlockEleven.
    /// </summary>
    internal static unsafe void MapLongUVToNative(ref System.Collections.Generic.IDictionary<long, Autodesk.Revit.Proxy.DB.UVProxy> managedObj, NativeLayouts.NativeBlockEleven* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapLongUVToNative over NativeBlockEleven.
    /// </summary>
    internal static unsafe void NativeToMapLongUV(NativeLayouts.NativeBlockEleven* nativeObj, ref System.Collections.Generic.IDictionary<long, Autodesk.Revit.Proxy.DB.UVProxy> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Long keys with XYZProxy values, written into NativeBlockTwelve.
    /// </summary>
    internal static unsafe void MapLongXYZToNative(ref System.Collections.Generic.IDictionary<long, Autodesk.Revit.Proxy.DB.XYZProxy> managedObj, NativeLayouts.NativeBlockTwelve* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapLongXYZToNative over NativeBlockTwelve.
    /// </summary>
    internal static unsafe void NativeToMapLongXYZ(NativeLayouts.NativeBlockTwelve* nativeObj, ref System.Collections.Generic.IDictionary<long, Autodesk.Revit.Proxy.DB.XYZProxy> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Long keys with double values. The target is NativeBlockSixteen, not the next block number in
    /// sequence.
    /// </summary>
    internal static unsafe void MapLongDoubleToNative(ref System.Collections.Generic.IDictionary<long, double> managedObj, NativeLayouts.NativeBlockSixteen* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapLongDoubleToNative over NativeBlockSixteen.
    /// </summary>
    internal static unsafe void NativeToMapLongDouble(NativeLayouts.NativeBlockSixteen* nativeObj, ref System.Collections.Generic.IDictionary<long, double> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Long keys with float values, written into NativeBlockSeventeen.
    /// </summary>
    internal static unsafe void MapLongFloatToNative(ref System.Collections.Generic.IDictionary<long, float> managedObj, NativeLayouts.NativeBlockSeventeen* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapLongFloatToNative over NativeBlockSeventeen.
    /// </summary>
    internal static unsafe void NativeToMapLongFloat(NativeLayouts.NativeBlockSeventeen* nativeObj, ref System.Collections.Generic.IDictionary<long, float> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Long keys with long values, written into NativeBlockThirteen.
    /// </summary>
    internal static unsafe void MapLongLongToNative(ref System.Collections.Generic.IDictionary<long, long> managedObj, NativeLayouts.NativeBlockThirteen* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapLongLongToNative over NativeBlockThirteen.
    /// </summary>
    internal static unsafe void NativeToMapLongLong(NativeLayouts.NativeBlockThirteen* nativeObj, ref System.Collections.Generic.IDictionary<long, long> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Long keys with int values, written into NativeBlockEighteen.
    /// </summary>
    internal static unsafe void MapLongIntToNative(ref System.Collections.Generic.IDictionary<long, int> managedObj, NativeLayouts.NativeBlockEighteen* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapLongIntToNative over NativeBlockEighteen.
    /// </summary>
    internal static unsafe void NativeToMapLongInt(NativeLayouts.NativeBlockEighteen* nativeObj, ref System.Collections.Generic.IDictionary<long, int> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Long keys with short values, written into NativeBlockNineteen.
    /// </summary>
    internal static unsafe void MapLongShortToNative(ref System.Collections.Generic.IDictionary<long, short> managedObj, NativeLayouts.NativeBlockNineteen* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapLongShortToNative over NativeBlockNineteen.
    /// </summary>
    internal static unsafe void NativeToMapLongShort(NativeLayouts.NativeBlockNineteen* nativeObj, ref System.Collections.Generic.IDictionary<long, short> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Long keys with byte values, written into NativeBlockFifteen.
    /// </summary>
    internal static unsafe void MapLongByteToNative(ref System.Collections.Generic.IDictionary<long, byte> managedObj, NativeLayouts.NativeBlockFifteen* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapLongByteToNative over NativeBlockFifteen.
    /// </summary>
    internal static unsafe void NativeToMapLongByte(NativeLayouts.NativeBlockFifteen* nativeObj, ref System.Collections.Generic.IDictionary<long, byte> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Long keys with bool values, written into NativeBlockFourteen. For example, an
    /// IDictionary&lt;long, bool&gt; goes out here and returns through NativeToMapLongBool, with
    /// the same pointer type both ways.
    /// </summary>
    internal static unsafe void MapLongBoolToNative(ref System.Collections.Generic.IDictionary<long, bool> managedObj, NativeLayouts.NativeBlockFourteen* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapLongBoolToNative over NativeBlockFourteen.
    /// </summary>
    internal static unsafe void NativeToMapLongBool(NativeLayouts.NativeBlockFourteen* nativeObj, ref System.Collections.Generic.IDictionary<long, bool> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Writes a long list to a NativeToken. In C#, long is System.Int64, which is why the helper is
    /// named ConvertInt64ToNative.
    /// </summary>
    internal static unsafe void ListLongToNative(ref System.Collections.Generic.IList<long> managedObj, NativeToken* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_arr h;
        // Same shape as the other list writes: array tag and convParam passed straight through.
        ConvertInt64ToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Reads a NativeToken into a long list through ConvertInt64FromNative.
    /// </summary>
    internal static unsafe void NativeToListLong(NativeToken* nativeObj, ref System.Collections.Generic.IList<long> managedObj) {
        _api_proxytype_tag_arr h;
        ConvertInt64FromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Starts the int-keyed maps: EntityProxy values written into NativeHandle053.
    /// </summary>
    internal static unsafe void MapIntEntityToNative(ref System.Collections.Generic.IDictionary<int, Autodesk.Revit.Proxy.DB.ExtensibleStorage.EntityProxy> managedObj, NativeLayouts.NativeHandle053* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapIntEntityToNative over NativeHandle053.
    /// </summary>
    internal static unsafe void NativeToMapIntEntity(NativeLayouts.NativeHandle053* nativeObj, ref System.Collections.Generic.IDictionary<int, Autodesk.Revit.Proxy.DB.ExtensibleStorage.EntityProxy> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Int keys with string values, written into NativeHandle054.
    /// </summary>
    internal static unsafe void MapIntStringToNative(ref System.Collections.Generic.IDictionary<int, string> managedObj, NativeLayouts.NativeHandle054* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapIntStringToNative over NativeHandle054.
    /// </summary>
    internal static unsafe void NativeToMapIntString(NativeLayouts.NativeHandle054* nativeObj, ref System.Collections.Generic.IDictionary<int, string> managedObj) {
        _api_proxytype_tag_map h;
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
    /// <summary>
    /// Int keys with ElementIdProxy values, written into NativeHandle055. Like every to-native
    /// method here, it returns nothing, and its only outputs are what the helper writes through the
    /// pointer and any change it makes through the ref argument.
    /// </summary>
    internal static unsafe void MapIntElementIdToNative(ref System.Collections.Generic.IDictionary<int, Autodesk.Revit.Proxy.DB.ElementIdProxy> managedObj, NativeLayouts.NativeHandle055* nativeObj, ManagedProxyToNativeParameter convParam) {
        _api_proxytype_tag_map h;
        ConvertMapToNative(ref managedObj, nativeObj, convParam, h);
    }
    /// <summary>
    /// Inverse of MapIntElementIdToNative over NativeHandle055.
    /// </summary>
    internal static unsafe void NativeToMapIntElementId(NativeLayouts.NativeHandle055* nativeObj, ref System.Collections.Generic.IDictionary<int, Autodesk.Revit.Proxy.DB.ElementIdProxy> managedObj) {
        _api_proxytype_tag_map h;
        // The ref parameter lets this call change which dictionary the caller's variable points
        // to, so the caller should read its variable again after the call.
        ConvertMapFromNative(nativeObj, ref managedObj, h);
    }
}
