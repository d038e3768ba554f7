/*
 * Moves values between managed proxy objects and the native objects or handles behind them, one
 * pair of converters per type, with most native handles read as a 64-bit pointer slot.
 * Managed-to-native converters for reference proxies share one null rule driven by
 * `ManagedProxyToNativeParameter`, and the `Ref` variants forward a `ref` argument to those same
 * by-value converters. Native-to-managed converters turn a zero pointer into a null proxy, and
 * otherwise either wrap the pointer, move it out of its handle into a new proxy, or pass it to a
 * helper. Enum converters copy the underlying 32-bit value with no range check. The remaining
 * members are small helpers: native creators, emptiness checks, identity returns and disposal.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Revit.Proxy;
using Autodesk.Revit.Proxy.ApplicationServices;
using Autodesk.Revit.Proxy.C4R;
using Autodesk.Revit.Proxy.DB;
using Autodesk.Revit.Proxy.DB.ExtensibleStorage;
using Autodesk.Revit.Proxy.Exceptions;
using Autodesk.Revit.Proxy.SSONET;
using e;

internal partial class Module1
{
	/// <summary>
	/// Native deallocation entry point that takes the block size with the pointer;
	/// `DisposeCloudConfigInfo` uses it to free a 16-byte block.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void delete(void* pointer, ulong size);

	/// <summary>
	/// Unsized counterpart of the deallocation entry point above, taking only the pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void delete(void* pointer);

	/// <summary>
	/// Native release routine for a cloud config info object; `DisposeCloudConfigInfo` calls it
	/// before deciding whether to free the memory.
	/// </summary>
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseCloudConfigInfo(RevitCloudConfigADPInfo* info);

	/// <summary>
	/// Writes the native transform behind `managedObj` into `*nativeObj`; a null proxy is handled
	/// by the rules below instead.
	/// </summary>
	internal static unsafe void ConvertTransformToNative(TransformProxy managedObj, NativeTransform** nativeObj, ManagedProxyToNativeParameter convParam)
	{
		if (managedObj == null)
		{
			// With no conversion parameter, a null proxy leaves `*nativeObj` exactly as the caller
			// set it.
			if (convParam == null)
			{
				return;
			}
			// `TConvertToNull` lets a caller accept null: the 8-byte pointer slot is zeroed so the
			// native side sees a null pointer.
			if (convParam.Option == ManagedProxyToNativeOption.TConvertToNull)
			{
				*(long*)nativeObj = 0L;
				return;
			}
			// Any other option rejects the null, and the exception reports the argument name
			// carried by `convParam`.
			throw new ArgumentNullExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\inc\\APITrfProxyTypeConverter.h", 69, "APITrfProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
		}
		*nativeObj = managedObj.getNativeObjectAsTrf();
	}

	internal static void CreateDataConversionMonitorBridge()
	{
		IDataConversionMonitorBridgeCreator.create();
	}

	internal static unsafe IDataConversionMonitorBridgeCreatorConstructor* CreateDataConversionMonitorBridgeConstructor(IDataConversionMonitorBridgeCreatorConstructor* constructor)
	{
		IDataConversionMonitorBridgeCreator.create();
		return constructor;
	}

	internal unsafe static object IntegerParameterValueProxy_IntegerParameterValue_Creator(IntegerParameterValue* pNativeObj, [MarshalAs(UnmanagedType.U1)] bool owned)
	{
		return new IntegerParameterValueProxy(pNativeObj, owned);
	}

	internal unsafe static object NullParameterValueProxy_NullParameterValue_Creator(NullParameterValue* pNativeObj, [MarshalAs(UnmanagedType.U1)] bool owned)
	{
		return new NullParameterValueProxy(pNativeObj, owned);
	}

	/// <summary>
	/// Uses the same three-way null handling as `ConvertTransformToNative`: keep the slot, zero it
	/// under `TConvertToNull`, or throw; a non-null proxy supplies its native outline.
	/// </summary>
	internal unsafe static void ConvertOutlineToNative(OutlineProxy managedObj, Outline** nativeObj, ManagedProxyToNativeParameter convParam)
	{
		if (managedObj == null)
		{
			if (convParam == null)
			{
				return;
			}
			if (convParam.Option == ManagedProxyToNativeOption.TConvertToNull)
			{
				*(long*)nativeObj = 0L;
				return;
			}
			throw new ArgumentNullExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\inc\\APIOutlineProxyTypeConverter.h", 69, "APIOutlineProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
		}
		*nativeObj = managedObj.getNativeObjectAsOutline();
	}

	/// <summary>
	/// Same null rules as the other converters; a non-null proxy writes its native parameter value
	/// pointer into the slot.
	/// </summary>
	internal static unsafe void ConvertParameterValueToNative(ParameterValueProxy managedObj, ParameterValue** nativeObj, ManagedProxyToNativeParameter convParam)
	{
		if (managedObj == null)
		{
			if (convParam == null)
			{
				return;
			}
			if (convParam.Option == ManagedProxyToNativeOption.TConvertToNull)
			{
				*(long*)nativeObj = 0L;
				return;
			}
			throw new ArgumentNullExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\inc\\APIParameterValueProxyTypeConverter.h", 79, "APIParameterValueProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
		}
		*nativeObj = managedObj.getNativeObjectAsParameterValue();
	}

	/// <summary>
	/// Creator shape shared with the other `_Creator` methods: wrap a native pointer and pass the
	/// caller's `owned` flag unchanged to the proxy constructor.
	/// </summary>
	internal unsafe static object ParameterValueProxy_ParameterValue_Creator(ParameterValue* pNativeObj, [MarshalAs(UnmanagedType.U1)] bool owned)
	{
		return new ParameterValueProxy(pNativeObj, owned);
	}

	/// <summary>
	/// Same null rules again; a non-null proxy writes its native screen rectangle pointer.
	/// </summary>
	internal static unsafe void ConvertRectangleToNative(RectangleProxy managedObj, ScreenRectangle** nativeObj, ManagedProxyToNativeParameter convParam)
	{
		if (managedObj == null)
		{
			if (convParam == null)
			{
				return;
			}
			if (convParam.Option == ManagedProxyToNativeOption.TConvertToNull)
			{
				*(long*)nativeObj = 0L;
				return;
			}
			throw new ArgumentNullExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\inc\\APIScreenRectangleProxyTypeConverter.h", 69, "APIScreenRectangleProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
		}
		*nativeObj = managedObj.getNativeObjectAsScreenRectangle();
	}

	internal unsafe static object AssetProxy_RenderingAsset_Creator(RenderingAsset* pNativeObj, [MarshalAs(UnmanagedType.U1)] bool owned)
	{
		return new Autodesk.Revit.Proxy.DB.Visual.AssetProxy(pNativeObj, owned);
	}

	/// <summary>
	/// Tears down a cloud config info object and returns the same pointer whether or not its memory
	/// was freed.
	/// </summary>
	internal unsafe static void* DisposeCloudConfigInfo(RevitCloudConfigADPInfo* info, uint flags)
	{
		ReleaseCloudConfigInfo(info);
		// Only bit 0 of `flags` decides whether memory is freed: flags 1 or 3 release and then
		// free the 16-byte block, while 0 or 2 only release and leave the memory in place.
		if ((flags & 1) != 0)
		{
			delete(info, 16UL);
		}
		// The pointer is returned even after it has been freed, so a caller must not dereference
		// it when bit 0 was set.
		return info;
	}

	internal static void CreateSkyscraperClientBridge()
	{
		ISkyscraperClientBridgeCreator.create();
	}

	internal static unsafe ISkyscraperClientBridgeCreatorConstructor* CreateSkyscraperClientBridgeConstructor(ISkyscraperClientBridgeCreatorConstructor* constructor)
	{
		ISkyscraperClientBridgeCreator.create();
		return constructor;
	}

	/// <summary>
	/// Zeroes the first 8 bytes of the holder, which is the pointer slot, and returns the same
	/// address so the call can be chained.
	/// </summary>
	internal static unsafe NativeHandleHolder* ClearNativeHandle(NativeHandleHolder* handle)
	{
		*(long*)handle = 0L;
		return handle;
	}

	internal unsafe static object StringParameterValueProxy_StringParameterValue_Creator(StringParameterValue* pNativeObj, [MarshalAs(UnmanagedType.U1)] bool owned)
	{
		return new StringParameterValueProxy(pNativeObj, owned);
	}

	/// <summary>
	/// Moves a native 1D transform out of its handle into a new proxy, or yields null when the
	/// handle holds no pointer.
	/// </summary>
	internal unsafe static void ConvertNativeToTransform1D(NativeTransform1DHandle* nativeObj, ref Transform1DProxy managedObj)
	{
		// The handle's first 8 bytes are read as the pointer it holds.
		TrfParam* intPtr = (TrfParam*)(*(long*)nativeObj);
		if (intPtr == null)
		{
			managedObj = null;
			return;
		}
		TrfParam* intPtr2 = intPtr;
		*(long*)nativeObj = 0L;
		// The handle slot was zeroed just above, so the pointer is now held by the new proxy alone
		// and no longer by the handle.
		managedObj = new Transform1DProxy(intPtr2);
	}

	/// <summary>
	/// Same null rules as the other managed-to-native converters; a non-null proxy supplies its
	/// native 1D transform pointer.
	/// </summary>
	internal static unsafe void ConvertTransform1DToNative(Transform1DProxy managedObj, TrfParam** nativeObj, ManagedProxyToNativeParameter convParam)
	{
		if (managedObj == null)
		{
			if (convParam == null)
			{
				return;
			}
			if (convParam.Option == ManagedProxyToNativeOption.TConvertToNull)
			{
				*(long*)nativeObj = 0L;
				return;
			}
			throw new ArgumentNullExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\inc\\APITrfParamProxyTypeConverter.h", 82, "APITrfParamProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
		}
		*nativeObj = managedObj.getNativeObjectAsTrfParam();
	}

	/// <summary>
	/// 2D counterpart of `ConvertNativeToTransform1D`: a zero slot gives null, and otherwise the
	/// pointer is taken, the slot is zeroed, and the pointer is wrapped.
	/// </summary>
	internal unsafe static void ConvertNativeToTransform2D(NativeTransform2DHandle* nativeObj, ref Transform2DProxy managedObj)
	{
		TrfUV* intPtr = (TrfUV*)(*(long*)nativeObj);
		if (intPtr == null)
		{
			managedObj = null;
			return;
		}
		TrfUV* intPtr2 = intPtr;
		*(long*)nativeObj = 0L;
		managedObj = new Transform2DProxy(intPtr2);
	}

	/// <summary>
	/// Same null rules as the other managed-to-native converters; a non-null proxy supplies its
	/// native 2D transform pointer.
	/// </summary>
	internal static unsafe void ConvertTransform2DToNative(Transform2DProxy managedObj, TrfUV** nativeObj, ManagedProxyToNativeParameter convParam)
	{
		if (managedObj == null)
		{
			if (convParam == null)
			{
				return;
			}
			if (convParam.Option == ManagedProxyToNativeOption.TConvertToNull)
			{
				*(long*)nativeObj = 0L;
				return;
			}
			throw new ArgumentNullExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\inc\\APITrfUVProxyTypeConverter.h", 82, "APITrfUVProxyTypeConverter::ManagedToNative"), convParam.ArgName, convParam.ToString());
		}
		*nativeObj = managedObj.getNativeObjectAsTrfUV();
	}

	/// <summary>
	/// True when the handle's 8-byte pointer slot is zero; `reserved` is not read. The numbered
	/// `IsEmptyNativeHandle` variants below repeat this check for other handle types.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsEmptyNativeHandle(NativeEmptyCheckHandle* handle, void* reserved)
	{
		return *(long*)handle == 0L;
	}

	internal unsafe static void ConvertNativeToAssetProperty(AProperty* nativeObj, ref Autodesk.Revit.Proxy.DB.Visual.AssetPropertyProxy managedObj)
	{
		bnxl(nativeObj, ref managedObj);
	}

	internal unsafe static void ConvertNativeToForgeTypeId(ForgeTypeId* nativeObj, ref ForgeTypeIdProxy managedObj)
	{
		bnxr(nativeObj, ref managedObj);
	}

	/// <summary>
	/// The 32-bit native value is read as `int` and cast to `uint`, which keeps every bit: a stored
	/// 0xFFFFFFFF reads as -1 and becomes 4294967295.
	/// </summary>
	internal unsafe static void ConvertNativeToColor(uint* nativeObj, ref ColorProxy managedObj)
	{
		managedObj = new ColorProxy((uint)(*(int*)nativeObj));
	}

	internal static unsafe void ConvertColorToNative(ref ColorProxy managedObj, uint* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		bnye(managedObj, nativeObj, convParam);
	}

	/// <summary>
	/// Fills a list of asset property proxies from a native list handle by handing the work to
	/// `bogb`.
	/// </summary>
	internal unsafe static void ConvertNativeToAssetPropertyList(NativeAssetPropertyListHandle* nativeObj, ref IList<Autodesk.Revit.Proxy.DB.Visual.AssetPropertyProxy> managedObj)
	{
		_api_proxytype_tag_ownerarr _api_proxytype_tag_ownerarr;
		bogb(nativeObj, ref managedObj, _api_proxytype_tag_ownerarr);
	}

	internal static unsafe void ConvertAssetPropertyListToNative(ref IList<Autodesk.Revit.Proxy.DB.Visual.AssetPropertyProxy> managedObj, NativeAssetPropertyListRefHandle* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		_api_proxytype_tag_ownerarrref _api_proxytype_tag_ownerarrref;
		boms(ref managedObj, nativeObj, convParam, _api_proxytype_tag_ownerarrref);
	}

	/// <summary>
	/// Converts exactly as `ConvertNativeToAssetProperty` does, then marks the result read-only.
	/// </summary>
	internal unsafe static void ConvertNativeToReadOnlyAssetProperty(AProperty* nativeObj, ref Autodesk.Revit.Proxy.DB.Visual.AssetPropertyProxy managedObj)
	{
		bnxl(nativeObj, ref managedObj);
		// The null-conditional call skips the read-only step when the conversion produced no
		// proxy.
		managedObj?.SetReadOnlyInternal(true);
	}

	internal unsafe static void ConvertNativeToAsset(RenderingAsset* nativeObj, ref Autodesk.Revit.Proxy.DB.Visual.AssetProxy managedObj)
	{
		bnyz(nativeObj, ref managedObj);
	}

	internal unsafe static void ConvertNativeToAssetPropertyArray(NativeAssetPropertyArrayHandle* nativeObj, ref IList<Autodesk.Revit.Proxy.DB.Visual.AssetPropertyProxy> managedObj)
	{
		_api_proxytype_tag_arr _api_proxytype_tag_arr;
		bomt(nativeObj, ref managedObj, _api_proxytype_tag_arr);
	}

	internal static unsafe void ConvertAssetToNative(ref Autodesk.Revit.Proxy.DB.Visual.AssetProxy managedObj, RenderingAsset** nativeObj, ManagedProxyToNativeParameter convParam)
	{
		bnza(managedObj, nativeObj, convParam);
	}

	/// <summary>
	/// Enum converters in this file copy the raw 32-bit value in either direction without checking
	/// it, so a value outside the declared members passes through unchanged as an undefined enum
	/// value.
	/// </summary>
	internal static unsafe void ConvertUnitSystemToNative(ref UnitSystemProxy managedObj, UnitSystem.Enum* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		*(int*)nativeObj = (int)managedObj;
	}

	internal unsafe static void ConvertNativeToDecimalSymbol(DecimalSymbol.Enum* nativeObj, ref DecimalSymbolProxy managedObj)
	{
		managedObj = (DecimalSymbolProxy)(*(int*)nativeObj);
	}

	internal static unsafe void ConvertDecimalSymbolToNative(ref DecimalSymbolProxy managedObj, DecimalSymbol.Enum* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		*(int*)nativeObj = (int)managedObj;
	}

	internal unsafe static void ConvertNativeToDigitGroupingSymbol(DigitGroupingSymbol.Enum* nativeObj, ref DigitGroupingSymbolProxy managedObj)
	{
		managedObj = (DigitGroupingSymbolProxy)(*(int*)nativeObj);
	}

	internal static unsafe void ConvertDigitGroupingSymbolToNative(ref DigitGroupingSymbolProxy managedObj, DigitGroupingSymbol.Enum* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		*(int*)nativeObj = (int)managedObj;
	}

	internal unsafe static void ConvertNativeToDigitGroupingAmount(DigitGroupingAmount.Enum* nativeObj, ref DigitGroupingAmountProxy managedObj)
	{
		managedObj = (DigitGroupingAmountProxy)(*(int*)nativeObj);
	}

	internal static unsafe void ConvertDigitGroupingAmountToNative(ref DigitGroupingAmountProxy managedObj, DigitGroupingAmount.Enum* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		*(int*)nativeObj = (int)managedObj;
	}

	internal unsafe static void ConvertNativeToFormatOptions(FormatOptions* nativeObj, ref FormatOptionsProxy managedObj)
	{
		bnzm(nativeObj, ref managedObj);
	}

	internal static unsafe void ConvertFormatOptionsToNative(ref FormatOptionsProxy managedObj, FormatOptions** nativeObj, ManagedProxyToNativeParameter convParam)
	{
		bnzn(managedObj, nativeObj, convParam);
	}

	internal unsafe static void ConvertNativeToForgeTypeIdList(NativeForgeTypeIdListHandle* nativeObj, ref IList<ForgeTypeIdProxy> managedObj)
	{
		_api_proxytype_tag_arr _api_proxytype_tag_arr;
		bogc(nativeObj, ref managedObj, _api_proxytype_tag_arr);
	}

	internal unsafe static void ConvertNativeToAdWebServicesEnvironment(AdWebServicesEnvironment.Enum* nativeObj, ref AdWebServicesEnvironmentProxy managedObj)
	{
		managedObj = (AdWebServicesEnvironmentProxy)(*(int*)nativeObj);
	}

	/// <summary>
	/// A null native pointer maps to a null proxy. Otherwise the proxy is built with `owned` set to
	/// false, and `ConvertNativeToDarkSiteSettings`, `ConvertNativeToSchema` and
	/// `ConvertNativeToField` follow the same pattern.
	/// </summary>
	internal unsafe static void ConvertNativeToAdWebServicesBase(AdWebServicesBase* nativeObj, ref AdWebServicesBaseProxy managedObj)
	{
		if (nativeObj == null)
		{
			managedObj = null;
		}
		else
		{
			managedObj = new AdWebServicesBaseProxy(nativeObj, false);
		}
	}

	/// <summary>
	/// Managed-to-native conversion of an observer interface, handed entirely to `bonf`; the tag
	/// local is passed only for its type and no field of it is set here.
	/// </summary>
	internal static unsafe void ConvertObserverBaseToNative(ref IAdWebServicesObserverBase managedObj, NativeObserverHandle* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		_api_proxytype_tag_owner _api_proxytype_tag_owner;
		bonf(ref managedObj, nativeObj, convParam, _api_proxytype_tag_owner);
	}

	internal static unsafe void ConvertAccessTokenCallbackToNative(ref IAdWebServicesAccessTokenCallbackBase managedObj, NativeAccessTokenCallbackHandle* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		_api_proxytype_tag_owner _api_proxytype_tag_owner;
		bong(ref managedObj, nativeObj, convParam, _api_proxytype_tag_owner);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsEmptyNativeHandle2(NativeBasicFileInfoHandle* handle, void* reserved)
	{
		return *(long*)handle == 0L;
	}

	internal unsafe static void ConvertNativeToLanguageType(LanguageType.Enum* nativeObj, ref LanguageTypeProxy managedObj)
	{
		managedObj = (LanguageTypeProxy)(*(int*)nativeObj);
	}

	internal unsafe static void ConvertNativeToDocumentVersion(DocumentVersion* nativeObj, ref DocumentVersionProxy managedObj)
	{
		bobu(nativeObj, ref managedObj);
	}

	/// <summary>
	/// Checks the handle's pointer slot first, so `bobs` is only called for a handle that holds a
	/// pointer.
	/// </summary>
	internal unsafe static void ConvertNativeToBasicFileInfo(NativeBasicFileInfoHandle* nativeObj, ref BasicFileInfoProxy managedObj)
	{
		if (*(long*)nativeObj == 0L)
		{
			managedObj = null;
		}
		else
		{
			bobs(nativeObj, ref managedObj);
		}
	}

	/// <summary>
	/// Wraps the address itself without reading the memory behind it; a null pointer becomes
	/// `IntPtr.Zero`.
	/// </summary>
	internal unsafe static void ConvertNativePointerToIntPtr(void* nativeObj, ref IntPtr managedObj)
	{
		IntPtr intPtr = new IntPtr(nativeObj);
		managedObj = intPtr;
	}

	/// <summary>
	/// Stores the IntPtr value as a 64-bit integer in the pointer slot; `convParam` is not read, so
	/// nothing here rejects a zero value.
	/// </summary>
	internal static unsafe void ConvertIntPtrToNativePointer(ref IntPtr managedObj, void** nativeObj, ManagedProxyToNativeParameter convParam)
	{
		*(long*)nativeObj = (long)managedObj;
	}

	internal static unsafe void ConvertClientApplicationIdToNative(ref ClientApplicationIdProxy managedObj, ClientApplicationId** nativeObj, ManagedProxyToNativeParameter convParam)
	{
		bocc(managedObj, nativeObj, convParam);
	}

	internal unsafe static void ConvertNativeToUpdaterId(UpdaterId* nativeObj, ref UpdaterIdProxy managedObj)
	{
		bocd(nativeObj, ref managedObj);
	}

	internal unsafe static void ConvertNativeToColorOptions(ColorOptions* nativeObj, ref ColorOptionsProxy managedObj)
	{
		boch(nativeObj, ref managedObj);
	}

	internal unsafe static void ConvertNativeToDarkSiteSettings(DarkSiteSettings* nativeObj, ref DarkSiteSettingsProxy managedObj)
	{
		if (nativeObj == null)
		{
			managedObj = null;
		}
		else
		{
			managedObj = new DarkSiteSettingsProxy(nativeObj, false);
		}
	}

	/// <summary>
	/// Reads and writes the value through `int`, which keeps the bit pattern, so every `uint` value
	/// round-trips unchanged.
	/// </summary>
	internal unsafe static void ConvertNativeToUint(uint* nativeObj, ref uint managedObj)
	{
		managedObj = (uint)(*(int*)nativeObj);
	}

	internal static unsafe void ConvertUintToNative(ref uint managedObj, uint* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		*(int*)nativeObj = (int)managedObj;
	}

	/// <summary>
	/// Passes the proxy by value to the non-`ref` overload of the same name; nothing is written
	/// back through `managedObj`.
	/// </summary>
	internal static unsafe void ConvertEntityToNative(ref EntityProxy managedObj, ESEntity** nativeObj, ManagedProxyToNativeParameter convParam)
	{
		ConvertEntityToNative(managedObj, nativeObj, convParam);
	}

	internal static unsafe void ConvertSchemaToNative(ref SchemaProxy managedObj, ESSchema** nativeObj, ManagedProxyToNativeParameter convParam)
	{
		bocu(managedObj, nativeObj, convParam);
	}

	internal unsafe static void ConvertNativeToSchema(ESSchema* nativeObj, ref SchemaProxy managedObj)
	{
		if (nativeObj == null)
		{
			managedObj = null;
		}
		else
		{
			managedObj = new SchemaProxy(nativeObj, false);
		}
	}

	internal static unsafe void ConvertFieldBuilderToNative(ref FieldBuilderProxy managedObj, ESFieldBuilder** nativeObj, ManagedProxyToNativeParameter convParam)
	{
		bocx(managedObj, nativeObj, convParam);
	}

	internal static unsafe void ConvertSchemaBuilderToNative(ref SchemaBuilderProxy managedObj, ESSchemaBuilder** nativeObj, ManagedProxyToNativeParameter convParam)
	{
		boda(managedObj, nativeObj, convParam);
	}

	internal unsafe static void ConvertNativeToFieldBuilder(ESFieldBuilder* nativeObj, ref FieldBuilderProxy managedObj)
	{
		bocw(nativeObj, ref managedObj);
	}

	internal unsafe static void ConvertNativeToContainerType(ESContainerType.Enum* nativeObj, ref ContainerTypeProxy managedObj)
	{
		managedObj = (ContainerTypeProxy)(*(int*)nativeObj);
	}

	internal unsafe static void ConvertNativeToSystemType(ARuntimeClass* nativeObj, ref Type managedObj)
	{
		bodd(nativeObj, ref managedObj);
	}

	internal static unsafe void ConvertSystemTypeToNative(ref Type managedObj, ARuntimeClass** nativeObj, ManagedProxyToNativeParameter convParam)
	{
		bode(managedObj, nativeObj, convParam);
	}

	internal static unsafe void ConvertAccessLevelToNative(ref AccessLevelProxy managedObj, ESAccessLevel.Enum* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		*(int*)nativeObj = (int)managedObj;
	}

	internal unsafe static void ConvertNativeToSchemaBuilder(ESSchemaBuilder* nativeObj, ref SchemaBuilderProxy managedObj)
	{
		bocz(nativeObj, ref managedObj);
	}

	internal unsafe static void ConvertNativeToAccessLevel(ESAccessLevel.Enum* nativeObj, ref AccessLevelProxy managedObj)
	{
		managedObj = (AccessLevelProxy)(*(int*)nativeObj);
	}

	internal unsafe static void ConvertNativeToSchemaList(NativeSchemaListHandle* nativeObj, ref IList<SchemaProxy> managedObj)
	{
		_api_proxytype_tag_arr _api_proxytype_tag_arr;
		bont(nativeObj, ref managedObj, _api_proxytype_tag_arr);
	}

	internal unsafe static void ConvertNativeToField(ESField* nativeObj, ref FieldProxy managedObj)
	{
		if (nativeObj == null)
		{
			managedObj = null;
		}
		else
		{
			managedObj = new FieldProxy(nativeObj, false);
		}
	}

	internal unsafe static void ConvertNativeToFieldList(NativeFieldListHandle* nativeObj, ref IList<FieldProxy> managedObj)
	{
		_api_proxytype_tag_arr _api_proxytype_tag_arr;
		bonu(nativeObj, ref managedObj, _api_proxytype_tag_arr);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsEmptyNativeHandle3(NativeBoundingBoxUVHandle* handle, void* reserved)
	{
		return *(long*)handle == 0L;
	}

	internal unsafe static void ConvertNativeToRoundingMethod(RoundingMethod.Enum* nativeObj, ref RoundingMethodProxy managedObj)
	{
		managedObj = (RoundingMethodProxy)(*(int*)nativeObj);
	}

	internal static unsafe void ConvertRoundingMethodToNative(ref RoundingMethodProxy managedObj, RoundingMethod.Enum* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		*(int*)nativeObj = (int)managedObj;
	}

	internal static unsafe void ConvertFrameToNative(ref FrameProxy managedObj, Frame** nativeObj, ManagedProxyToNativeParameter convParam)
	{
		bodw(managedObj, nativeObj, convParam);
	}

	/// <summary>
	/// This and the other `Ref` variants forward the current value of the `ref` argument to the
	/// by-value converter, so the same null rules apply and the caller's variable is never
	/// reassigned.
	/// </summary>
	internal static unsafe void ConvertTransformToNativeRef(ref TransformProxy managedObj, NativeTransform** nativeObj, ManagedProxyToNativeParameter convParam)
	{
		ConvertTransformToNative(managedObj, nativeObj, convParam);
	}

	internal unsafe static void ConvertNativeToDataExchangeMessageId(DataExchangeMessageId.Enum* nativeObj, ref DataExchangeMessageIdProxy managedObj)
	{
		managedObj = (DataExchangeMessageIdProxy)(*(int*)nativeObj);
	}

	internal unsafe static void ConvertNativeToDataExchangeMessageSeverity(DataExchangeMessageSeverity.Enum* nativeObj, ref DataExchangeMessageSeverityProxy managedObj)
	{
		managedObj = (DataExchangeMessageSeverityProxy)(*(int*)nativeObj);
	}

	internal static unsafe void ConvertDataExchangeMessageVerbosityToNative(ref DataExchangeMessageVerbosityProxy managedObj, DataExchangeMessageVerbosity.Enum* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		*(int*)nativeObj = (int)managedObj;
	}

	internal static unsafe void ConvertDataExchangeMessageIdToNative(ref DataExchangeMessageIdProxy managedObj, DataExchangeMessageId.Enum* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		*(int*)nativeObj = (int)managedObj;
	}

	internal static unsafe void ConvertDataExchangeMessageSeverityToNative(ref DataExchangeMessageSeverityProxy managedObj, DataExchangeMessageSeverity.Enum* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		*(int*)nativeObj = (int)managedObj;
	}

	/// <summary>
	/// Identity helper that returns the same source pointer; `ReturnSameCrsHandle` does the same
	/// for its handle type.
	/// </summary>
	internal unsafe static AisSource* ReturnSameAisHandle(AisSource* source)
	{
		return source;
	}

	internal unsafe static void ConvertNativeToDataExchangeMessageVerbosity(DataExchangeMessageVerbosity.Enum* nativeObj, ref DataExchangeMessageVerbosityProxy managedObj)
	{
		managedObj = (DataExchangeMessageVerbosityProxy)(*(int*)nativeObj);
	}

	internal static unsafe void ConvertOutlineToNativeRef(ref OutlineProxy managedObj, Outline** nativeObj, ManagedProxyToNativeParameter convParam)
	{
		ConvertOutlineToNative(managedObj, nativeObj, convParam);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsEmptyNativeHandle4(NativeParameterValueHandle* handle, void* reserved)
	{
		return *(long*)handle == 0L;
	}

	/// <summary>
	/// A zero pointer slot gives a null proxy; otherwise `boer` builds the proxy from the handle.
	/// </summary>
	internal unsafe static void ConvertNativeToParameterValue(NativeParameterValueHandle* nativeObj, ref ParameterValueProxy managedObj)
	{
		if (*(long*)nativeObj == 0L)
		{
			managedObj = null;
		}
		else
		{
			boer(nativeObj, ref managedObj);
		}
	}

	internal static unsafe void ConvertParameterValueToNativeRef(ref ParameterValueProxy managedObj, ParameterValue** nativeObj, ManagedProxyToNativeParameter convParam)
	{
		ConvertParameterValueToNative(managedObj, nativeObj, convParam);
	}

	internal static unsafe void ConvertRectangleToNativeRef(ref RectangleProxy managedObj, ScreenRectangle** nativeObj, ManagedProxyToNativeParameter convParam)
	{
		ConvertRectangleToNative(managedObj, nativeObj, convParam);
	}

	internal unsafe static void ConvertNativeToRenderingAssetType(RenderingAssetType.Enum* nativeObj, ref Autodesk.Revit.Proxy.DB.Visual.AssetTypeProxy managedObj)
	{
		managedObj = (Autodesk.Revit.Proxy.DB.Visual.AssetTypeProxy)(*(int*)nativeObj);
	}

	internal static unsafe void ConvertSkyscraperFacetConstantsToNative(ref SkyscraperFacetConstantsProxy managedObj, SkyscraperFacetConstants.Enum* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		*(int*)nativeObj = (int)managedObj;
	}

	internal unsafe static NativeLayouts.NativeCrsHandle* ReturnSameCrsHandle(NativeLayouts.NativeCrsHandle* handle)
	{
		return handle;
	}

	internal static unsafe void ConvertSkyscraperClientBaseToNative(ref ISkyscraperClientBase managedObj, NativeHandleHolder* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		_api_proxytype_tag_owner _api_proxytype_tag_owner;
		boom(ref managedObj, nativeObj, convParam, _api_proxytype_tag_owner);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsEmptyNativeHandle5(NativeTransform1DHandle* handle, void* reserved)
	{
		return *(long*)handle == 0L;
	}

	internal static unsafe void ConvertTransform1DToNativeRef(ref Transform1DProxy managedObj, TrfParam** nativeObj, ManagedProxyToNativeParameter convParam)
	{
		ConvertTransform1DToNative(managedObj, nativeObj, convParam);
	}

	/// <summary>
	/// Casts the transform pointer to a handle pointer, so the first 8 bytes at `nativeObj` are
	/// read as the held pointer and are zeroed when that pointer is taken.
	/// </summary>
	internal unsafe static void ConvertNativeToTransform1DValue(TrfParam* nativeObj, ref Transform1DProxy managedObj)
	{
		ConvertNativeToTransform1D((NativeTransform1DHandle*)nativeObj, ref managedObj);
	}

	/// <summary>
	/// The zero check here repeats the one inside `ConvertNativeToTransform1D`, so the result is
	/// the same either way: null for an empty slot, and otherwise the pointer is moved into a new
	/// proxy.
	/// </summary>
	internal unsafe static void ConvertNativeToTransform1DNullable(NativeTransform1DHandle* nativeObj, ref Transform1DProxy managedObj)
	{
		if (*(long*)nativeObj == 0L)
		{
			managedObj = null;
		}
		else
		{
			ConvertNativeToTransform1D(nativeObj, ref managedObj);
		}
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsEmptyNativeHandle6(NativeTransform2DHandle* handle, void* reserved)
	{
		return *(long*)handle == 0L;
	}

	internal static unsafe void ConvertTransform2DToNativeRef(ref Transform2DProxy managedObj, TrfUV** nativeObj, ManagedProxyToNativeParameter convParam)
	{
		ConvertTransform2DToNative(managedObj, nativeObj, convParam);
	}

	internal unsafe static void ConvertNativeToTransform2DValue(TrfUV* nativeObj, ref Transform2DProxy managedObj)
	{
		ConvertNativeToTransform2D((NativeTransform2DHandle*)nativeObj, ref managedObj);
	}

	/// <summary>
	/// 2D counterpart of the nullable 1D converter; an empty slot gives null, and a filled one has
	/// its pointer moved into a new proxy with the slot cleared.
	/// </summary>
	internal unsafe static void ConvertNativeToTransform2DNullable(NativeTransform2DHandle* nativeObj, ref Transform2DProxy managedObj)
	{
		if (*(long*)nativeObj == 0L)
		{
			managedObj = null;
		}
		else
		{
			ConvertNativeToTransform2D(nativeObj, ref managedObj);
		}
	}

	internal static unsafe void ConvertBoundingBoxUVToNative(ref BoundingBoxUVProxy managedObj, Envelope** nativeObj, ManagedProxyToNativeParameter convParam)
	{
		bodr(managedObj, nativeObj, convParam);
	}

	/// <summary>
	/// A zero pointer slot gives a null proxy; otherwise `bodq` builds the bounding box proxy from
	/// the handle.
	/// </summary>
	internal unsafe static void ConvertNativeToBoundingBoxUVNullable(NativeBoundingBoxUVHandle* nativeObj, ref BoundingBoxUVProxy managedObj)
	{
		if (*(long*)nativeObj == 0L)
		{
			managedObj = null;
		}
		else
		{
			bodq(nativeObj, ref managedObj);
		}
	}
}
