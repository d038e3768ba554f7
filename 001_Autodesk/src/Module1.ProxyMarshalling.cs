/*
 * Converts values between managed Revit proxy objects and native objects, in both directions. Most
 * handle helpers treat a handle as a single 64-bit slot that holds a native pointer. Set* stores a
 * pointer, Get* reads it and leaves it in place, Detach* reads it and then zeroes the slot, and
 * Dispose* hands it to a release routine and then zeroes the slot. The Marshal* methods either
 * reinterpret enum and integer storage as a 32-bit int or forward to a Module1 routine, and the
 * variants that receive a handle turn an empty slot into null before converting. A second family
 * of getters and setters goes through ProxyLink via bpfd and bpfl, and the GCHandle helpers keep a
 * managed object reachable from a native slot.
 */
using System;
using Autodesk.Revit;
using Autodesk.Revit.Proxy.DB;

internal partial class Module1
{
	/// <summary>
	/// Forwards to bobv. This overload has no type tag, and the overload that also takes the
	/// refclass tag calls the same routine with the same three arguments, so both give the same
	/// result.
	/// </summary>
	internal static unsafe void MarshalDocumentVersionToNative(ref global::Autodesk.Revit.Proxy.DB.DocumentVersionProxy managedObj, global::DocumentVersion** nativeObj, global::ManagedProxyToNativeParameter convParam)
	{
		global::Module1.bobv(managedObj, nativeObj, convParam);
	}

	/// <summary>
	/// Untagged counterpart of the tagged AddInId-to-native overload; both forward to bobo with the
	/// same three arguments.
	/// </summary>
	internal unsafe static void MarshalAddInIdToNative(ref global::Autodesk.Revit.Proxy.DB.AddInIdProxy managedObj, global::AddInId** nativeObj, global::ManagedProxyToNativeParameter convParam)
	{
		global::Module1.bobo(managedObj, nativeObj, convParam);
	}

	/// <summary>
	/// Untagged counterpart of the tagged AddInId-to-managed overload; both forward to bobn, which
	/// writes the result through the ref parameter.
	/// </summary>
	internal unsafe static void MarshalAddInIdToManaged(global::AddInId* nativeObj, ref global::Autodesk.Revit.Proxy.DB.AddInIdProxy managedObj)
	{
		global::Module1.bobn(nativeObj, ref managedObj);
	}

	/// <summary>
	/// Reads the first 8 bytes of the handle as the pointer and then zeroes them, so the caller
	/// takes the TrfUV over. A later DisposeTrfUVHandle on this handle passes zero instead of the
	/// detached object. The read must come before the clear, or the pointer is lost.
	/// </summary>
	internal unsafe static global::TrfUV* DetachTrfUV(global::NativeTransform2DHandle* h)
	{
		long n = *(long*)h;
		*(long*)h = 0L;
		return (global::TrfUV*)n;
	}

	/// <summary>
	/// Passes the stored pointer and the constant 48 to Module1.delete without checking it first,
	/// so an empty handle reaches delete with zero. The slot is cleared afterwards, so the handle
	/// no longer refers to the released object.
	/// </summary>
	internal unsafe static void DisposeTrfUVHandle(global::NativeTransform2DHandle* h)
	{
		global::Module1.delete((void*)*(long*)h, 48UL);
		*(long*)h = 0L;
	}

	/// <summary>
	/// Overwrites the slot with p and does not release whatever the slot held before. It returns
	/// the same handle, so the call can be used as an expression or chained.
	/// </summary>
	internal unsafe static global::NativeTransform2DHandle* SetTrfUVHandle(global::NativeTransform2DHandle* h, global::TrfUV* p)
	{
		*(long*)h = (long)p;
		return h;
	}

	/// <summary>
	/// Same detach pattern for the one-parameter transform handle: the caller gets the old pointer
	/// and the handle is left holding zero.
	/// </summary>
	internal unsafe static global::TrfParam* DetachTrfParam(global::NativeTransform1DHandle* h)
	{
		long n = *(long*)h;
		*(long*)h = 0L;
		return (global::TrfParam*)n;
	}

	/// <summary>
	/// Same shape as DisposeTrfUVHandle, but passes 16 to Module1.delete. There is no null check,
	/// and the slot is zeroed afterwards.
	/// </summary>
	internal unsafe static void DisposeTrfParamHandle(global::NativeTransform1DHandle* h)
	{
		global::Module1.delete((void*)*(long*)h, 16UL);
		*(long*)h = 0L;
	}

	/// <summary>
	/// Stores p without releasing the previous value and returns h unchanged.
	/// </summary>
	internal unsafe static global::NativeTransform1DHandle* SetTrfParamHandle(global::NativeTransform1DHandle* h, global::TrfParam* p)
	{
		*(long*)h = (long)p;
		return h;
	}

	/// <summary>
	/// Detaches the Envelope. After this call, DisposeEnvelopeHandle passes zero to bphp instead of
	/// the detached object.
	/// </summary>
	internal unsafe static global::Envelope* DetachEnvelope(global::NativeBoundingBoxUVHandle* h)
	{
		long n = *(long*)h;
		*(long*)h = 0L;
		return (global::Envelope*)n;
	}

	/// <summary>
	/// Unlike DetachEnvelope, this leaves the slot as it is. The handle still refers to the object,
	/// so a later DisposeEnvelopeHandle still passes the same pointer to bphp.
	/// </summary>
	internal unsafe static global::Envelope* GetEnvelope(global::NativeBoundingBoxUVHandle* h)
	{
		return (global::Envelope*)*(long*)h;
	}

	/// <summary>
	/// Calls bphp with the stored value whether or not it is zero, then clears the slot.
	/// </summary>
	internal unsafe static void DisposeEnvelopeHandle(global::NativeBoundingBoxUVHandle* h)
	{
		global::Module1.bphp((global::Envelope*)*(long*)h);
		*(long*)h = 0L;
	}

	/// <summary>
	/// Detaches the schema builder. A later DisposeSchemaBuilderHandle on the same handle then
	/// skips both release calls.
	/// </summary>
	internal unsafe static global::ESSchemaBuilder* DetachSchemaBuilder(global::grl* h)
	{
		long n = *(long*)h;
		*(long*)h = 0L;
		return (global::ESSchemaBuilder*)n;
	}

	/// <summary>
	/// Runs bpmt and then Module1.delete (with 8) only when the slot is non-zero, with delete last
	/// on that pointer. An empty slot skips both calls and only the zeroing runs, so disposing
	/// twice, or after DetachSchemaBuilder, does nothing further.
	/// </summary>
	internal unsafe static void DisposeSchemaBuilderHandle(global::grl* h)
	{
		global::ESSchemaBuilder* schemaBuilder = (global::ESSchemaBuilder*)*(long*)h;
		if (schemaBuilder != null)
		{
			global::Module1.bpmt(schemaBuilder);
			global::Module1.delete((void*)schemaBuilder, 8UL);
		}
		*(long*)h = 0L;
	}

	/// <summary>
	/// Detaches the field builder and leaves zero in the handle.
	/// </summary>
	internal unsafe static global::ESFieldBuilder* DetachFieldBuilder(global::grk* h)
	{
		long n = *(long*)h;
		*(long*)h = 0L;
		return (global::ESFieldBuilder*)n;
	}

	/// <summary>
	/// Unlike the schema-builder dispose, there is no null check and no preceding call: the stored
	/// value goes straight to Module1.delete with 16, then the slot is cleared.
	/// </summary>
	internal unsafe static void DisposeFieldBuilderHandle(global::grk* h)
	{
		global::Module1.delete((void*)*(long*)h, 16UL);
		*(long*)h = 0L;
	}

	/// <summary>
	/// Returns the stored ParameterValue pointer and zeroes the slot, so the handle no longer
	/// refers to it.
	/// </summary>
	internal unsafe static global::ParameterValue* DetachParameterValue(global::NativeParameterValueHandle* h)
	{
		long n = *(long*)h;
		*(long*)h = 0L;
		return (global::ParameterValue*)n;
	}

	/// <summary>
	/// Reads the ParameterValue pointer without clearing it; the handle keeps referring to the
	/// object.
	/// </summary>
	internal unsafe static global::ParameterValue* GetParameterValue(global::NativeParameterValueHandle* h)
	{
		return (global::ParameterValue*)*(long*)h;
	}

	/// <summary>
	/// Detaches the UpdaterId; the handle is left at zero.
	/// </summary>
	internal unsafe static global::UpdaterId* DetachUpdaterId(global::grj* h)
	{
		long n = *(long*)h;
		*(long*)h = 0L;
		return (global::UpdaterId*)n;
	}

	/// <summary>
	/// Passes the stored value to bplo even when it is zero, then zeroes the slot.
	/// </summary>
	internal unsafe static void DisposeUpdaterIdHandle(global::grj* h)
	{
		global::Module1.bplo((global::UpdaterId*)*(long*)h);
		*(long*)h = 0L;
	}

	/// <summary>
	/// Detaches the DocumentVersion. A following DisposeDocumentVersionHandle then hands zero to
	/// bplh.
	/// </summary>
	internal unsafe static global::DocumentVersion* DetachDocumentVersion(global::grh* h)
	{
		long n = *(long*)h;
		*(long*)h = 0L;
		return (global::DocumentVersion*)n;
	}

	/// <summary>
	/// Calls bplh on the stored value unconditionally, then clears the slot.
	/// </summary>
	internal unsafe static void DisposeDocumentVersionHandle(global::grh* h)
	{
		global::Module1.bplh((global::DocumentVersion*)*(long*)h);
		*(long*)h = 0L;
	}

	/// <summary>
	/// Stores p over the current value without releasing it and returns the same handle.
	/// </summary>
	internal unsafe static global::grh* SetDocumentVersionHandle(global::grh* h, global::DocumentVersion* p)
	{
		*(long*)h = (long)p;
		return h;
	}

	/// <summary>
	/// Detaches the BasicFileInfo. A later DisposeBasicFileInfoHandle then only zeroes the slot.
	/// </summary>
	internal unsafe static global::BasicFileInfo* DetachBasicFileInfo(global::NativeBasicFileInfoHandle* h)
	{
		long n = *(long*)h;
		*(long*)h = 0L;
		return (global::BasicFileInfo*)n;
	}

	/// <summary>
	/// Guarded two-step release: bplk and then bplj on the same pointer, skipped entirely when the
	/// slot is zero. The slot is cleared in both cases.
	/// </summary>
	internal unsafe static void DisposeBasicFileInfoHandle(global::NativeBasicFileInfoHandle* h)
	{
		global::BasicFileInfo* fileInfo = (global::BasicFileInfo*)*(long*)h;
		if (fileInfo != null)
		{
			global::Module1.bplk(fileInfo);
			global::Module1.bplj((void*)fileInfo);
		}
		*(long*)h = 0L;
	}

	/// <summary>
	/// Detaches the AddInId and leaves zero in the handle.
	/// </summary>
	internal unsafe static global::AddInId* DetachAddInId(global::grf* h)
	{
		long n = *(long*)h;
		*(long*)h = 0L;
		return (global::AddInId*)n;
	}

	/// <summary>
	/// Calls bplf on the stored value with no null check, then zeroes the slot.
	/// </summary>
	internal unsafe static void DisposeAddInIdHandle(global::grf* h)
	{
		global::Module1.bplf((global::AddInId*)*(long*)h);
		*(long*)h = 0L;
	}

	/// <summary>
	/// Passes the handle pointer itself, not the value stored in it, to boss. Unlike the Dispose*
	/// methods, it does not zero anything afterwards.
	/// </summary>
	internal unsafe static void ReleaseGtiHandle(global::NativeLayouts2.gti* h)
	{
		global::Module1.boss(h);
	}

	[global::System.Security.SecuritySafeCritical]
	internal unsafe static object GetGCHandleTarget(global::grc* h)
	{
		// Rebuilds a GCHandle from the stored 64-bit value and returns its Target without freeing
		// the handle. The slot must hold an allocated handle; a zero slot makes the explicit
		// conversion throw InvalidOperationException.
		nint intPtr = new global::System.IntPtr(*(long*)h);
		global::System.Runtime.InteropServices.GCHandle gchandle = (global::System.Runtime.InteropServices.GCHandle)intPtr;
		return gchandle.Target;
	}

	/// <summary>
	/// Frees the handle stored in the slot and then zeroes it. After this call, GetGCHandleTarget
	/// or FreeGCHandle on the same slot throws, because the conversion rejects zero.
	/// </summary>
	[global::System.Security.SecurityCritical]
	[global::System.Diagnostics.DebuggerStepThrough]
	internal unsafe static void FreeGCHandle(global::grc* h)
	{
		nint intPtr = new global::System.IntPtr(*(long*)h);
		global::System.Runtime.InteropServices.GCHandle gchandle = (global::System.Runtime.InteropServices.GCHandle)intPtr;
		gchandle.Free();
		*(long*)h = 0L;
	}

	[global::System.Runtime.CompilerServices.SpecialName]
	internal unsafe static global::grc* AssignGCHandle(global::grc* h, global::grc* r)
	{
		nint intPtr = new global::System.IntPtr(*(long*)r);
		global::System.Runtime.InteropServices.GCHandle gchandle = (global::System.Runtime.InteropServices.GCHandle)intPtr;
		// GCHandle.Alloc with one argument creates a Normal handle, which keeps the target
		// reachable until the handle is freed.
		nint intPtr2 = (nint)global::System.Runtime.InteropServices.GCHandle.Alloc(gchandle.Target);
		*(long*)h = (long)intPtr2.ToPointer();
		return h;
	}

	/// <summary>
	/// Allocates a Normal GCHandle for t and writes its value into the slot, overwriting whatever
	/// the slot held. Returns h.
	/// </summary>
	internal unsafe static global::grc* AssignGCHandle(global::grc* h, object t)
	{
		nint intPtr = (nint)global::System.Runtime.InteropServices.GCHandle.Alloc(t);
		*(long*)h = (long)intPtr.ToPointer();
		return h;
	}

	/// <summary>
	/// Detaches FormatOptions; the handle is left holding zero.
	/// </summary>
	internal unsafe static global::FormatOptions* DetachFormatOptions(global::ka* h)
	{
		long n = *(long*)h;
		*(long*)h = 0L;
		return (global::FormatOptions*)n;
	}

	/// <summary>
	/// Calls bqax and then bpkq on the stored pointer only when it is non-zero, then always clears
	/// the slot, so a repeated dispose does nothing further.
	/// </summary>
	internal unsafe static void DisposeFormatOptionsHandle(global::ka* h)
	{
		global::FormatOptions* formatOptions = (global::FormatOptions*)*(long*)h;
		if (formatOptions != null)
		{
			global::Module1.bqax(formatOptions);
			global::Module1.bpkq((void*)formatOptions);
		}
		*(long*)h = 0L;
	}

	/// <summary>
	/// Detaches the ForgeTypeId and leaves zero in the handle.
	/// </summary>
	internal unsafe static global::ForgeTypeId* DetachForgeTypeId(global::jd* h)
	{
		long n = *(long*)h;
		*(long*)h = 0L;
		return (global::ForgeTypeId*)n;
	}

	/// <summary>
	/// Same guarded two-call release as the FormatOptions handle, using bpew and then bpkh. An
	/// empty slot skips both calls.
	/// </summary>
	internal unsafe static void DisposeForgeTypeIdHandle(global::jd* h)
	{
		global::ForgeTypeId* typeId = (global::ForgeTypeId*)*(long*)h;
		if (typeId != null)
		{
			global::Module1.bpew(typeId);
			global::Module1.bpkh((void*)typeId);
		}
		*(long*)h = 0L;
	}

	/// <summary>
	/// Returns the stored AProperty pointer and clears the slot.
	/// </summary>
	internal unsafe static global::AProperty* DetachAProperty(global::NativeEmptyCheckHandle* h)
	{
		long n = *(long*)h;
		*(long*)h = 0L;
		return (global::AProperty*)n;
	}

	/// <summary>
	/// Reads the AProperty pointer and keeps it in the handle.
	/// </summary>
	internal unsafe static global::AProperty* GetAProperty(global::NativeEmptyCheckHandle* h)
	{
		return (global::AProperty*)*(long*)h;
	}

	/// <summary>
	/// Reinterprets the handle pointer as the type botg expects and returns botg's result. Nothing
	/// is dereferenced here.
	/// </summary>
	internal unsafe static global::System.Type GetUnmanagedType(global::APIUnmanagedBoxes.ir* h)
	{
		return global::Module1.botg((global::iu*)h);
	}

	/// <summary>
	/// Forwards to bnxl. The trailing tag argument only selects this overload and is never read.
	/// </summary>
	internal unsafe static void MarshalAssetPropertyToManaged(global::AProperty* nativeObj, ref global::Autodesk.Revit.Proxy.DB.Visual.AssetPropertyProxy managedObj, global::_api_proxytype_tag_refclass _)
	{
		global::Module1.bnxl(nativeObj, ref managedObj);
	}

	/// <summary>
	/// Forwards to bnxr, which fills the ref proxy.
	/// </summary>
	internal unsafe static void MarshalForgeTypeIdToManaged(global::ForgeTypeId* nativeObj, ref global::Autodesk.Revit.Proxy.DB.ForgeTypeIdProxy managedObj, global::_api_proxytype_tag_refclass _)
	{
		global::Module1.bnxr(nativeObj, ref managedObj);
	}

	/// <summary>
	/// Reads 32 bits as int and casts to uint, which keeps the bit pattern in the default unchecked
	/// context. For example, stored bits 0xFF0000FF read as -16776961 and cast back to 4278190335.
	/// A new ColorProxy is built on each call.
	/// </summary>
	internal unsafe static void MarshalColorToManaged(uint* nativeObj, ref global::Autodesk.Revit.Proxy.DB.ColorProxy managedObj, global::_api_proxytype_tag_acolor _)
	{
		managedObj = new global::Autodesk.Revit.Proxy.DB.ColorProxy((uint)(*(int*)nativeObj));
	}

	/// <summary>
	/// Takes the ColorProxy by value, unlike the refclass ToNative methods, and forwards it with
	/// the target and convParam to bnye.
	/// </summary>
	internal unsafe static void MarshalColorToNative(global::Autodesk.Revit.Proxy.DB.ColorProxy managedObj, uint* nativeObj, global::ManagedProxyToNativeParameter convParam, global::_api_proxytype_tag_acolor _)
	{
		global::Module1.bnye(managedObj, nativeObj, convParam);
	}

	/// <summary>
	/// Does the same conversion as MarshalAssetPropertyToManaged, then marks the result read-only.
	/// The ref value is copied into a local before the null check, and a null result is left as
	/// null.
	/// </summary>
	internal unsafe static void MarshalReadOnlyAssetPropertyToManaged(global::AProperty* nativeObj, ref global::Autodesk.Revit.Proxy.DB.Visual.AssetPropertyProxy managedObj, global::_api_proxytype_tag_refclass _)
	{
		global::Module1.bnxl(nativeObj, ref managedObj);
		global::Autodesk.Revit.Proxy.DB.Visual.AssetPropertyProxy assetPropertyProxy = managedObj;
		if (assetPropertyProxy != null)
		{
			assetPropertyProxy.SetReadOnlyInternal(true);
		}
	}

	/// <summary>
	/// Forwards to bnyz to build the managed asset proxy.
	/// </summary>
	internal unsafe static void MarshalRenderingAssetToManaged(global::RenderingAsset* nativeObj, ref global::Autodesk.Revit.Proxy.DB.Visual.AssetProxy managedObj, global::_api_proxytype_tag_refclass _)
	{
		global::Module1.bnyz(nativeObj, ref managedObj);
	}

	/// <summary>
	/// Forwards the asset proxy, the target slot and convParam to bnza.
	/// </summary>
	internal unsafe static void MarshalRenderingAssetToNative(ref global::Autodesk.Revit.Proxy.DB.Visual.AssetProxy managedObj, global::RenderingAsset** nativeObj, global::ManagedProxyToNativeParameter convParam, global::_api_proxytype_tag_refclass _)
	{
		global::Module1.bnza(managedObj, nativeObj, convParam);
	}

	/// <summary>
	/// Writes the proxy's underlying value as a 32-bit int and ignores convParam. There is no range
	/// check, so a proxy value of 5 writes 5 whether or not the native enum defines it.
	/// </summary>
	internal unsafe static void MarshalUnitSystemToNative(ref global::Autodesk.Revit.Proxy.DB.UnitSystemProxy managedObj, global::UnitSystem.Enum* nativeObj, global::ManagedProxyToNativeParameter _, global::_api_proxytype_tag_enum __)
	{
		*(int*)nativeObj = (int)managedObj;
	}

	/// <summary>
	/// Casts the stored int straight to the proxy enum. C# enum casts do not validate, so a native
	/// 7 becomes proxy value 7 even with no matching named member.
	/// </summary>
	internal unsafe static void MarshalDecimalSymbolToManaged(global::DecimalSymbol.Enum* nativeObj, ref global::Autodesk.Revit.Proxy.DB.DecimalSymbolProxy managedObj, global::_api_proxytype_tag_enum _)
	{
		managedObj = (global::Autodesk.Revit.Proxy.DB.DecimalSymbolProxy)(*(int*)nativeObj);
	}

	internal unsafe static void MarshalDecimalSymbolToNative(ref global::Autodesk.Revit.Proxy.DB.DecimalSymbolProxy managedObj, global::DecimalSymbol.Enum* nativeObj, global::ManagedProxyToNativeParameter _, global::_api_proxytype_tag_enum __)
	{
		*(int*)nativeObj = (int)managedObj;
	}

	/// <summary>
	/// Enum values cross as plain numbers in both directions, so each proxy enum and its native
	/// enum must keep the same numeric value for every member. If the values differ, a member is
	/// silently mapped to a different one.
	/// </summary>
	internal unsafe static void MarshalDigitGroupingSymbolToManaged(global::DigitGroupingSymbol.Enum* nativeObj, ref global::Autodesk.Revit.Proxy.DB.DigitGroupingSymbolProxy managedObj, global::_api_proxytype_tag_enum _)
	{
		managedObj = (global::Autodesk.Revit.Proxy.DB.DigitGroupingSymbolProxy)(*(int*)nativeObj);
	}

	internal unsafe static void MarshalDigitGroupingSymbolToNative(ref global::Autodesk.Revit.Proxy.DB.DigitGroupingSymbolProxy managedObj, global::DigitGroupingSymbol.Enum* nativeObj, global::ManagedProxyToNativeParameter _, global::_api_proxytype_tag_enum __)
	{
		*(int*)nativeObj = (int)managedObj;
	}

	internal unsafe static void MarshalDigitGroupingAmountToManaged(global::DigitGroupingAmount.Enum* nativeObj, ref global::Autodesk.Revit.Proxy.DB.DigitGroupingAmountProxy managedObj, global::_api_proxytype_tag_enum _)
	{
		managedObj = (global::Autodesk.Revit.Proxy.DB.DigitGroupingAmountProxy)(*(int*)nativeObj);
	}

	internal unsafe static void MarshalDigitGroupingAmountToNative(ref global::Autodesk.Revit.Proxy.DB.DigitGroupingAmountProxy managedObj, global::DigitGroupingAmount.Enum* nativeObj, global::ManagedProxyToNativeParameter _, global::_api_proxytype_tag_enum __)
	{
		*(int*)nativeObj = (int)managedObj;
	}

	/// <summary>
	/// Forwards to bnzm, which writes the managed FormatOptions through the ref parameter.
	/// </summary>
	internal unsafe static void MarshalFormatOptionsToManaged(global::FormatOptions* nativeObj, ref global::Autodesk.Revit.Proxy.DB.FormatOptionsProxy managedObj, global::_api_proxytype_tag_refclass _)
	{
		global::Module1.bnzm(nativeObj, ref managedObj);
	}

	/// <summary>
	/// Forwards to bnzn with convParam.
	/// </summary>
	internal unsafe static void MarshalFormatOptionsToNative(ref global::Autodesk.Revit.Proxy.DB.FormatOptionsProxy managedObj, global::FormatOptions** nativeObj, global::ManagedProxyToNativeParameter convParam, global::_api_proxytype_tag_refclass _)
	{
		global::Module1.bnzn(managedObj, nativeObj, convParam);
	}

	/// <summary>
	/// char and ushort are both 16-bit units, so n, o, p and r are reinterpreted without changing
	/// their contents. fmt is passed through as char*.
	/// </summary>
	internal unsafe static void FormatAString(global::AString* h, char* fmt, char* n, char* o, char* p, char* r)
	{
		global::Module1.bpia(h, fmt, (ushort*)n, (ushort*)o, (ushort*)p, (ushort*)r);
	}

	/// <summary>
	/// Numeric cast into the proxy enum; values are not validated.
	/// </summary>
	internal unsafe static void MarshalAdWebServicesEnvironmentToManaged(global::AdWebServicesEnvironment.Enum* nativeObj, ref global::Autodesk.Revit.Proxy.AdWebServicesEnvironmentProxy managedObj, global::_api_proxytype_tag_enum _)
	{
		managedObj = (global::Autodesk.Revit.Proxy.AdWebServicesEnvironmentProxy)(*(int*)nativeObj);
	}

	/// <summary>
	/// A null native pointer gives a null proxy. Otherwise a new proxy wraps the pointer with false
	/// as its second argument, so two calls for the same native object give two distinct proxy
	/// instances.
	/// </summary>
	internal unsafe static void MarshalAdWebServicesBaseToManaged(global::AdWebServicesBase* nativeObj, ref global::Autodesk.Revit.Proxy.AdWebServicesBaseProxy managedObj, global::_api_proxytype_tag_refclass _)
	{
		if (nativeObj == null)
		{
			managedObj = null;
		}
		else
		{
			managedObj = new global::Autodesk.Revit.Proxy.AdWebServicesBaseProxy(nativeObj, false);
		}
	}

	/// <summary>
	/// Numeric cast into the language proxy enum, with no range check.
	/// </summary>
	internal unsafe static void MarshalLanguageTypeToManaged(global::LanguageType.Enum* nativeObj, ref global::Autodesk.Revit.Proxy.ApplicationServices.LanguageTypeProxy managedObj, global::_api_proxytype_tag_enum _)
	{
		managedObj = (global::Autodesk.Revit.Proxy.ApplicationServices.LanguageTypeProxy)(*(int*)nativeObj);
	}

	/// <summary>
	/// Forwards to bobu.
	/// </summary>
	internal unsafe static void MarshalDocumentVersionToManaged(global::DocumentVersion* nativeObj, ref global::Autodesk.Revit.Proxy.DB.DocumentVersionProxy managedObj, global::_api_proxytype_tag_refclass _)
	{
		global::Module1.bobu(nativeObj, ref managedObj);
	}

	/// <summary>
	/// Receives the handle rather than a raw pointer. It yields null when the slot is zero and
	/// otherwise passes the handle itself to bobs.
	/// </summary>
	internal unsafe static void MarshalBasicFileInfoToManaged(global::NativeBasicFileInfoHandle* nativeObj, ref global::Autodesk.Revit.Proxy.DB.BasicFileInfoProxy managedObj, global::_api_proxytype_tag_owner _)
	{
		if (*(long*)nativeObj == 0L)
		{
			managedObj = null;
		}
		else
		{
			global::Module1.bobs(nativeObj, ref managedObj);
		}
	}

	/// <summary>
	/// Writes the managed native-int value into the void* slot as a 64-bit value. convParam and the
	/// tag are ignored.
	/// </summary>
	internal unsafe static void MarshalIntPtrToNative(ref nint managedObj, void** nativeObj, global::ManagedProxyToNativeParameter _, global::_api_proxytype_tag_implicit __)
	{
		*(long*)nativeObj = (long)managedObj;
	}

	/// <summary>
	/// Forwards to bocc with convParam.
	/// </summary>
	internal unsafe static void MarshalClientApplicationIdToNative(ref global::Autodesk.Revit.Proxy.DB.ClientApplicationIdProxy managedObj, global::ClientApplicationId** nativeObj, global::ManagedProxyToNativeParameter convParam, global::_api_proxytype_tag_refclass _)
	{
		global::Module1.bocc(managedObj, nativeObj, convParam);
	}

	/// <summary>
	/// Forwards to bocd.
	/// </summary>
	internal unsafe static void MarshalUpdaterIdToManaged(global::UpdaterId* nativeObj, ref global::Autodesk.Revit.Proxy.DB.UpdaterIdProxy managedObj, global::_api_proxytype_tag_refclass _)
	{
		global::Module1.bocd(nativeObj, ref managedObj);
	}

	/// <summary>
	/// Forwards to boch.
	/// </summary>
	internal unsafe static void MarshalColorOptionsToManaged(global::ColorOptions* nativeObj, ref global::Autodesk.Revit.Proxy.DB.ColorOptionsProxy managedObj, global::_api_proxytype_tag_refclass _)
	{
		global::Module1.boch(nativeObj, ref managedObj);
	}

	/// <summary>
	/// Same null-or-new-wrapper pattern as the web-services proxy: null maps to null, otherwise a
	/// fresh proxy is created with false.
	/// </summary>
	internal unsafe static void MarshalDarkSiteSettingsToManaged(global::DarkSiteSettings* nativeObj, ref global::Autodesk.Revit.Proxy.DB.DarkSiteSettingsProxy managedObj, global::_api_proxytype_tag_refclass _)
	{
		if (nativeObj == null)
		{
			managedObj = null;
		}
		else
		{
			managedObj = new global::Autodesk.Revit.Proxy.DB.DarkSiteSettingsProxy(nativeObj, false);
		}
	}

	/// <summary>
	/// Same bit-preserving round trip as the color read: an all-ones word reads as -1 and casts
	/// back to 4294967295.
	/// </summary>
	internal unsafe static void MarshalUIntToManaged(uint* nativeObj, ref uint managedObj, global::_api_proxytype_tag_implicit _)
	{
		managedObj = (uint)(*(int*)nativeObj);
	}

	/// <summary>
	/// Casting to int keeps the bits, so 4294967295 is stored as -1, that is, all bits set.
	/// </summary>
	internal unsafe static void MarshalUIntToNative(ref uint managedObj, uint* nativeObj, global::ManagedProxyToNativeParameter _, global::_api_proxytype_tag_implicit __)
	{
		*(int*)nativeObj = (int)managedObj;
	}

	/// <summary>
	/// Forwards to bocu.
	/// </summary>
	internal unsafe static void MarshalSchemaToNative(ref global::Autodesk.Revit.Proxy.DB.ExtensibleStorage.SchemaProxy managedObj, global::ESSchema** nativeObj, global::ManagedProxyToNativeParameter convParam, global::_api_proxytype_tag_refclass _)
	{
		global::Module1.bocu(managedObj, nativeObj, convParam);
	}

	/// <summary>
	/// Null stays null; otherwise a new SchemaProxy wraps the pointer with false.
	/// </summary>
	internal unsafe static void MarshalSchemaToManaged(global::ESSchema* nativeObj, ref global::Autodesk.Revit.Proxy.DB.ExtensibleStorage.SchemaProxy managedObj, global::_api_proxytype_tag_refclass _)
	{
		if (nativeObj == null)
		{
			managedObj = null;
		}
		else
		{
			managedObj = new global::Autodesk.Revit.Proxy.DB.ExtensibleStorage.SchemaProxy(nativeObj, false);
		}
	}

	/// <summary>
	/// Forwards to bocx.
	/// </summary>
	internal unsafe static void MarshalFieldBuilderToNative(ref global::Autodesk.Revit.Proxy.DB.ExtensibleStorage.FieldBuilderProxy managedObj, global::ESFieldBuilder** nativeObj, global::ManagedProxyToNativeParameter convParam, global::_api_proxytype_tag_refclass _)
	{
		global::Module1.bocx(managedObj, nativeObj, convParam);
	}

	/// <summary>
	/// Forwards to boda.
	/// </summary>
	internal unsafe static void MarshalSchemaBuilderToNative(ref global::Autodesk.Revit.Proxy.DB.ExtensibleStorage.SchemaBuilderProxy managedObj, global::ESSchemaBuilder** nativeObj, global::ManagedProxyToNativeParameter convParam, global::_api_proxytype_tag_refclass _)
	{
		global::Module1.boda(managedObj, nativeObj, convParam);
	}

	/// <summary>
	/// Forwards to bocw.
	/// </summary>
	internal unsafe static void MarshalFieldBuilderToManaged(global::ESFieldBuilder* nativeObj, ref global::Autodesk.Revit.Proxy.DB.ExtensibleStorage.FieldBuilderProxy managedObj, global::_api_proxytype_tag_refclass _)
	{
		global::Module1.bocw(nativeObj, ref managedObj);
	}

	/// <summary>
	/// Numeric cast into the container-type proxy enum.
	/// </summary>
	internal unsafe static void MarshalContainerTypeToManaged(global::ESContainerType.Enum* nativeObj, ref global::Autodesk.Revit.Proxy.DB.ExtensibleStorage.ContainerTypeProxy managedObj, global::_api_proxytype_tag_enum _)
	{
		managedObj = (global::Autodesk.Revit.Proxy.DB.ExtensibleStorage.ContainerTypeProxy)(*(int*)nativeObj);
	}

	/// <summary>
	/// Forwards to bodd, which writes a System.Type through the ref parameter.
	/// </summary>
	internal unsafe static void MarshalRuntimeClassToManaged(global::ARuntimeClass* nativeObj, ref global::System.Type managedObj, global::_api_proxytype_tag_aruntimeclass _)
	{
		global::Module1.bodd(nativeObj, ref managedObj);
	}

	/// <summary>
	/// Takes the Type by value and forwards it with the target and convParam to bode.
	/// </summary>
	internal unsafe static void MarshalRuntimeClassToNative(global::System.Type managedObj, global::ARuntimeClass** nativeObj, global::ManagedProxyToNativeParameter convParam, global::_api_proxytype_tag_aruntimeclass _)
	{
		global::Module1.bode(managedObj, nativeObj, convParam);
	}

	/// <summary>
	/// Writes the access-level value as a 32-bit int, with no validation.
	/// </summary>
	internal unsafe static void MarshalAccessLevelToNative(ref global::Autodesk.Revit.Proxy.DB.ExtensibleStorage.AccessLevelProxy managedObj, global::ESAccessLevel.Enum* nativeObj, global::ManagedProxyToNativeParameter _, global::_api_proxytype_tag_enum __)
	{
		*(int*)nativeObj = (int)managedObj;
	}

	/// <summary>
	/// Forwards to bocz.
	/// </summary>
	internal unsafe static void MarshalSchemaBuilderToManaged(global::ESSchemaBuilder* nativeObj, ref global::Autodesk.Revit.Proxy.DB.ExtensibleStorage.SchemaBuilderProxy managedObj, global::_api_proxytype_tag_refclass _)
	{
		global::Module1.bocz(nativeObj, ref managedObj);
	}

	/// <summary>
	/// Numeric cast back into the access-level proxy enum.
	/// </summary>
	internal unsafe static void MarshalAccessLevelToManaged(global::ESAccessLevel.Enum* nativeObj, ref global::Autodesk.Revit.Proxy.DB.ExtensibleStorage.AccessLevelProxy managedObj, global::_api_proxytype_tag_enum _)
	{
		managedObj = (global::Autodesk.Revit.Proxy.DB.ExtensibleStorage.AccessLevelProxy)(*(int*)nativeObj);
	}

	/// <summary>
	/// Null maps to null; otherwise a new FieldProxy wraps the pointer with false.
	/// </summary>
	internal unsafe static void MarshalFieldToManaged(global::ESField* nativeObj, ref global::Autodesk.Revit.Proxy.DB.ExtensibleStorage.FieldProxy managedObj, global::_api_proxytype_tag_refclass _)
	{
		if (nativeObj == null)
		{
			managedObj = null;
		}
		else
		{
			managedObj = new global::Autodesk.Revit.Proxy.DB.ExtensibleStorage.FieldProxy(nativeObj, false);
		}
	}

	/// <summary>
	/// Numeric cast into the rounding proxy enum; the ToNative counterpart below writes the same
	/// number back.
	/// </summary>
	internal unsafe static void MarshalRoundingMethodToManaged(global::RoundingMethod.Enum* nativeObj, ref global::Autodesk.Revit.Proxy.DB.RoundingMethodProxy managedObj, global::_api_proxytype_tag_enum _)
	{
		managedObj = (global::Autodesk.Revit.Proxy.DB.RoundingMethodProxy)(*(int*)nativeObj);
	}

	internal unsafe static void MarshalRoundingMethodToNative(ref global::Autodesk.Revit.Proxy.DB.RoundingMethodProxy managedObj, global::RoundingMethod.Enum* nativeObj, global::ManagedProxyToNativeParameter _, global::_api_proxytype_tag_enum __)
	{
		*(int*)nativeObj = (int)managedObj;
	}

	/// <summary>
	/// Forwards to bodw.
	/// </summary>
	internal unsafe static void MarshalFrameToNative(ref global::Autodesk.Revit.Proxy.DB.FrameProxy managedObj, global::Frame** nativeObj, global::ManagedProxyToNativeParameter convParam, global::_api_proxytype_tag_refclass _)
	{
		global::Module1.bodw(managedObj, nativeObj, convParam);
	}

	/// <summary>
	/// Forwards to ConvertTransformToNative with the target and convParam.
	/// </summary>
	internal unsafe static void MarshalTransformToNative(ref global::Autodesk.Revit.Proxy.DB.TransformProxy managedObj, global::NativeTransform** nativeObj, global::ManagedProxyToNativeParameter convParam, global::_api_proxytype_tag_refclass _)
	{
		global::Module1.ConvertTransformToNative(managedObj, nativeObj, convParam);
	}

	/// <summary>
	/// The message id, severity and verbosity methods all cross as plain int casts. An unmatched
	/// value keeps its number on the other side.
	/// </summary>
	internal unsafe static void MarshalDataExchangeMessageIdToManaged(global::DataExchangeMessageId.Enum* nativeObj, ref global::Autodesk.Revit.Proxy.DB.DataExchangeMessageIdProxy managedObj, global::_api_proxytype_tag_enum _)
	{
		managedObj = (global::Autodesk.Revit.Proxy.DB.DataExchangeMessageIdProxy)(*(int*)nativeObj);
	}

	internal unsafe static void MarshalDataExchangeMessageSeverityToManaged(global::DataExchangeMessageSeverity.Enum* nativeObj, ref global::Autodesk.Revit.Proxy.DB.DataExchangeMessageSeverityProxy managedObj, global::_api_proxytype_tag_enum _)
	{
		managedObj = (global::Autodesk.Revit.Proxy.DB.DataExchangeMessageSeverityProxy)(*(int*)nativeObj);
	}

	internal unsafe static void MarshalDataExchangeMessageVerbosityToNative(ref global::Autodesk.Revit.Proxy.DB.DataExchangeMessageVerbosityProxy managedObj, global::DataExchangeMessageVerbosity.Enum* nativeObj, global::ManagedProxyToNativeParameter _, global::_api_proxytype_tag_enum __)
	{
		*(int*)nativeObj = (int)managedObj;
	}

	internal unsafe static void MarshalDataExchangeMessageIdToNative(ref global::Autodesk.Revit.Proxy.DB.DataExchangeMessageIdProxy managedObj, global::DataExchangeMessageId.Enum* nativeObj, global::ManagedProxyToNativeParameter _, global::_api_proxytype_tag_enum __)
	{
		*(int*)nativeObj = (int)managedObj;
	}

	internal unsafe static void MarshalDataExchangeMessageSeverityToNative(ref global::Autodesk.Revit.Proxy.DB.DataExchangeMessageSeverityProxy managedObj, global::DataExchangeMessageSeverity.Enum* nativeObj, global::ManagedProxyToNativeParameter _, global::_api_proxytype_tag_enum __)
	{
		*(int*)nativeObj = (int)managedObj;
	}

	internal unsafe static void MarshalDataExchangeMessageVerbosityToManaged(global::DataExchangeMessageVerbosity.Enum* nativeObj, ref global::Autodesk.Revit.Proxy.DB.DataExchangeMessageVerbosityProxy managedObj, global::_api_proxytype_tag_enum _)
	{
		managedObj = (global::Autodesk.Revit.Proxy.DB.DataExchangeMessageVerbosityProxy)(*(int*)nativeObj);
	}

	/// <summary>
	/// Forwards to ConvertOutlineToNative.
	/// </summary>
	internal unsafe static void MarshalOutlineToNative(ref global::Autodesk.Revit.Proxy.DB.OutlineProxy managedObj, global::Outline** nativeObj, global::ManagedProxyToNativeParameter convParam, global::_api_proxytype_tag_refclass _)
	{
		global::Module1.ConvertOutlineToNative(managedObj, nativeObj, convParam);
	}

	/// <summary>
	/// Receives the handle. An empty slot gives null; otherwise the handle itself is passed to
	/// boer.
	/// </summary>
	internal unsafe static void MarshalParameterValueToManaged(global::NativeParameterValueHandle* nativeObj, ref global::Autodesk.Revit.Proxy.DB.ParameterValueProxy managedObj, global::_api_proxytype_tag_owner _)
	{
		if (*(long*)nativeObj == 0L)
		{
			managedObj = null;
		}
		else
		{
			global::Module1.boer(nativeObj, ref managedObj);
		}
	}

	/// <summary>
	/// Forwards to ConvertParameterValueToNative with convParam.
	/// </summary>
	internal unsafe static void MarshalParameterValueToNative(ref global::Autodesk.Revit.Proxy.DB.ParameterValueProxy managedObj, global::ParameterValue** nativeObj, global::ManagedProxyToNativeParameter convParam, global::_api_proxytype_tag_refclass _)
	{
		global::Module1.ConvertParameterValueToNative(managedObj, nativeObj, convParam);
	}

	/// <summary>
	/// A RectangleProxy goes to a ScreenRectangle through ConvertRectangleToNative.
	/// </summary>
	internal unsafe static void MarshalScreenRectangleToNative(ref global::Autodesk.Revit.Proxy.DB.RectangleProxy managedObj, global::ScreenRectangle** nativeObj, global::ManagedProxyToNativeParameter convParam, global::_api_proxytype_tag_refclass _)
	{
		global::Module1.ConvertRectangleToNative(managedObj, nativeObj, convParam);
	}

	/// <summary>
	/// Numeric cast into the asset-type proxy enum.
	/// </summary>
	internal unsafe static void MarshalRenderingAssetTypeToManaged(global::RenderingAssetType.Enum* nativeObj, ref global::Autodesk.Revit.Proxy.DB.Visual.AssetTypeProxy managedObj, global::_api_proxytype_tag_enum _)
	{
		managedObj = (global::Autodesk.Revit.Proxy.DB.Visual.AssetTypeProxy)(*(int*)nativeObj);
	}

	/// <summary>
	/// Writes the facet constant as a 32-bit int and ignores convParam.
	/// </summary>
	internal unsafe static void MarshalSkyscraperFacetConstantsToNative(ref global::Autodesk.Revit.Proxy.C4R.SkyscraperFacetConstantsProxy managedObj, global::SkyscraperFacetConstants.Enum* nativeObj, global::ManagedProxyToNativeParameter _, global::_api_proxytype_tag_enum __)
	{
		*(int*)nativeObj = (int)managedObj;
	}

	/// <summary>
	/// Forwards to ConvertTransform1DToNative.
	/// </summary>
	internal unsafe static void MarshalTransform1DToNative(ref global::Autodesk.Revit.Proxy.DB.Transform1DProxy managedObj, global::TrfParam** nativeObj, global::ManagedProxyToNativeParameter convParam, global::_api_proxytype_tag_refclass _)
	{
		global::Module1.ConvertTransform1DToNative(managedObj, nativeObj, convParam);
	}

	/// <summary>
	/// Converts a raw TrfParam pointer through bofp.
	/// </summary>
	internal unsafe static void MarshalTransform1DToManaged(global::TrfParam* nativeObj, ref global::Autodesk.Revit.Proxy.DB.Transform1DProxy managedObj, global::_api_proxytype_tag_refclass _)
	{
		global::Module1.bofp(nativeObj, ref managedObj);
	}

	/// <summary>
	/// Handle form: an empty slot gives null; otherwise ConvertNativeToTransform1D receives the
	/// handle instead of the raw pointer that bofp gets.
	/// </summary>
	internal unsafe static void MarshalTransform1DHandleToManaged(global::NativeTransform1DHandle* nativeObj, ref global::Autodesk.Revit.Proxy.DB.Transform1DProxy managedObj, global::_api_proxytype_tag_owner _)
	{
		if (*(long*)nativeObj == 0L)
		{
			managedObj = null;
		}
		else
		{
			global::Module1.ConvertNativeToTransform1D(nativeObj, ref managedObj);
		}
	}

	/// <summary>
	/// Forwards to ConvertTransform2DToNative.
	/// </summary>
	internal unsafe static void MarshalTransform2DToNative(ref global::Autodesk.Revit.Proxy.DB.Transform2DProxy managedObj, global::TrfUV** nativeObj, global::ManagedProxyToNativeParameter convParam, global::_api_proxytype_tag_refclass _)
	{
		global::Module1.ConvertTransform2DToNative(managedObj, nativeObj, convParam);
	}

	/// <summary>
	/// Converts a raw TrfUV pointer through boft.
	/// </summary>
	internal unsafe static void MarshalTransform2DToManaged(global::TrfUV* nativeObj, ref global::Autodesk.Revit.Proxy.DB.Transform2DProxy managedObj, global::_api_proxytype_tag_refclass _)
	{
		global::Module1.boft(nativeObj, ref managedObj);
	}

	/// <summary>
	/// An empty slot gives null; otherwise the handle goes to ConvertNativeToTransform2D.
	/// </summary>
	internal unsafe static void MarshalTransform2DHandleToManaged(global::NativeTransform2DHandle* nativeObj, ref global::Autodesk.Revit.Proxy.DB.Transform2DProxy managedObj, global::_api_proxytype_tag_owner _)
	{
		if (*(long*)nativeObj == 0L)
		{
			managedObj = null;
		}
		else
		{
			global::Module1.ConvertNativeToTransform2D(nativeObj, ref managedObj);
		}
	}

	/// <summary>
	/// Forwards to bodr.
	/// </summary>
	internal unsafe static void MarshalBoundingBoxUVToNative(ref global::Autodesk.Revit.Proxy.DB.BoundingBoxUVProxy managedObj, global::Envelope** nativeObj, global::ManagedProxyToNativeParameter convParam, global::_api_proxytype_tag_refclass _)
	{
		global::Module1.bodr(managedObj, nativeObj, convParam);
	}

	/// <summary>
	/// An empty slot gives null; otherwise bodq receives the handle.
	/// </summary>
	internal unsafe static void MarshalBoundingBoxUVHandleToManaged(global::NativeBoundingBoxUVHandle* nativeObj, ref global::Autodesk.Revit.Proxy.DB.BoundingBoxUVProxy managedObj, global::_api_proxytype_tag_owner _)
	{
		if (*(long*)nativeObj == 0L)
		{
			managedObj = null;
		}
		else
		{
			global::Module1.bodq(nativeObj, ref managedObj);
		}
	}

	/// <summary>
	/// Tagged overload; it calls bobv exactly as the untagged one does.
	/// </summary>
	internal unsafe static void MarshalDocumentVersionToNative(ref global::Autodesk.Revit.Proxy.DB.DocumentVersionProxy managedObj, global::DocumentVersion** nativeObj, global::ManagedProxyToNativeParameter convParam, global::_api_proxytype_tag_refclass _)
	{
		global::Module1.bobv(managedObj, nativeObj, convParam);
	}

	/// <summary>
	/// Tagged overload forwarding to bobo.
	/// </summary>
	internal unsafe static void MarshalAddInIdToNative(ref global::Autodesk.Revit.Proxy.DB.AddInIdProxy managedObj, global::AddInId** nativeObj, global::ManagedProxyToNativeParameter convParam, global::_api_proxytype_tag_refclass _)
	{
		global::Module1.bobo(managedObj, nativeObj, convParam);
	}

	/// <summary>
	/// Tagged overload forwarding to bobn.
	/// </summary>
	internal unsafe static void MarshalAddInIdToManaged(global::AddInId* nativeObj, ref global::Autodesk.Revit.Proxy.DB.AddInIdProxy managedObj, global::_api_proxytype_tag_refclass _)
	{
		global::Module1.bobn(nativeObj, ref managedObj);
	}

	/// <summary>
	/// Returns its argument unchanged.
	/// </summary>
	internal unsafe static global::NativeLayouts2.grb* PassThroughStdGrb(global::NativeLayouts2.grb* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Reads the TrfUV pointer and leaves it in the handle, so DisposeTrfUVHandle still reaches it.
	/// </summary>
	internal unsafe static global::TrfUV* GetTrfUV(global::NativeTransform2DHandle* h)
	{
		return (global::TrfUV*)*(long*)h;
	}

	/// <summary>
	/// Reads the TrfParam pointer without clearing the slot.
	/// </summary>
	internal unsafe static global::TrfParam* GetTrfParam(global::NativeTransform1DHandle* h)
	{
		return (global::TrfParam*)*(long*)h;
	}

	/// <summary>
	/// Unlike the raw-slot getters, this reads through bpfd on the handle viewed as a ProxyLink and
	/// casts the result to the requested type.
	/// </summary>
	internal unsafe static global::RevitCloudConfigADPInfo* GetRevitCloudConfigADPInfo(global::gqn* h)
	{
		return (global::RevitCloudConfigADPInfo*)global::Module1.bpfd((global::ProxyLink*)h);
	}

	/// <summary>
	/// A non-null pointer is first passed to bpfk, and bpfk's result is stored through bpfl. A null
	/// pointer skips bpfk and passes null to bpfl, so bpfk never receives null. Returns h.
	/// </summary>
	internal unsafe static global::gqn* SetRevitCloudConfigADPInfo(global::gqn* h, global::RevitCloudConfigADPInfo* ptr)
	{
		global::ReferenceableClass* num;
		if (ptr != null)
		{
			num = global::Module1.bpfk((global::ReferenceableClass*)ptr);
		}
		else
		{
			num = null;
		}
		global::Module1.bpfl((global::ProxyLink*)h, num);
		return h;
	}

	/// <summary>
	/// Reads the client pointer through bpfd and casts it.
	/// </summary>
	internal unsafe static global::ISkyscraperClient* GetSkyscraperClient(global::gqm* h)
	{
		return (global::ISkyscraperClient*)global::Module1.bpfd((global::ProxyLink*)h);
	}

	/// <summary>
	/// Same store path as SetRevitCloudConfigADPInfo: non-null goes through bpfk, null passes
	/// straight to bpfl.
	/// </summary>
	internal unsafe static global::gqm* SetSkyscraperClient(global::gqm* h, global::ISkyscraperClient* ptr)
	{
		global::ReferenceableClass* num;
		if (ptr != null)
		{
			num = global::Module1.bpfk((global::ReferenceableClass*)ptr);
		}
		else
		{
			num = null;
		}
		global::Module1.bpfl((global::ProxyLink*)h, num);
		return h;
	}

	/// <summary>
	/// Does nothing with either argument.
	/// </summary>
	internal unsafe static void IgnoreNativeRelease(ulong _0, void* _1)
	{
	}

	/// <summary>
	/// Also ignores both arguments and returns at once.
	/// </summary>
	internal unsafe static void IgnoreNativeNotify(ulong _0, void* _1)
	{
	}

	/// <summary>
	/// Reads through bpfd and casts to the override type.
	/// </summary>
	internal unsafe static global::ESSchemaAccessOverride* GetESSchemaAccessOverride(global::gqi* h)
	{
		return (global::ESSchemaAccessOverride*)global::Module1.bpfd((global::ProxyLink*)h);
	}

	/// <summary>
	/// Non-null goes through bpfk before bpfl; null is stored as null.
	/// </summary>
	internal unsafe static global::gqi* SetESSchemaAccessOverride(global::gqi* h, global::ESSchemaAccessOverride* ptr)
	{
		global::ReferenceableClass* num;
		if (ptr != null)
		{
			num = global::Module1.bpfk((global::ReferenceableClass*)ptr);
		}
		else
		{
			num = null;
		}
		global::Module1.bpfl((global::ProxyLink*)h, num);
		return h;
	}

	/// <summary>
	/// Reads the schema pointer through bpfd.
	/// </summary>
	internal unsafe static global::ESSchema* GetESSchema(global::gqh* h)
	{
		return (global::ESSchema*)global::Module1.bpfd((global::ProxyLink*)h);
	}

	/// <summary>
	/// Same bpfk-then-bpfl path, with null skipping bpfk.
	/// </summary>
	internal unsafe static global::gqh* SetESSchema(global::gqh* h, global::ESSchema* ptr)
	{
		global::ReferenceableClass* num;
		if (ptr != null)
		{
			num = global::Module1.bpfk((global::ReferenceableClass*)ptr);
		}
		else
		{
			num = null;
		}
		global::Module1.bpfl((global::ProxyLink*)h, num);
		return h;
	}

	/// <summary>
	/// Reads the field pointer through bpfd.
	/// </summary>
	internal unsafe static global::ESField* GetESField(global::ix* h)
	{
		return (global::ESField*)global::Module1.bpfd((global::ProxyLink*)h);
	}

	/// <summary>
	/// Stores through bpfl, applying bpfk to non-null pointers only.
	/// </summary>
	internal unsafe static global::ix* SetESField(global::ix* h, global::ESField* ptr)
	{
		global::ReferenceableClass* num;
		if (ptr != null)
		{
			num = global::Module1.bpfk((global::ReferenceableClass*)ptr);
		}
		else
		{
			num = null;
		}
		global::Module1.bpfl((global::ProxyLink*)h, num);
		return h;
	}

	/// <summary>
	/// Reads the monitor pointer through bpfd.
	/// </summary>
	internal unsafe static global::IDataConversionMonitor* GetDataConversionMonitor(global::gqe* h)
	{
		return (global::IDataConversionMonitor*)global::Module1.bpfd((global::ProxyLink*)h);
	}

	/// <summary>
	/// Same conditional bpfk step before bpfl.
	/// </summary>
	internal unsafe static global::gqe* SetDataConversionMonitor(global::gqe* h, global::IDataConversionMonitor* ptr)
	{
		global::ReferenceableClass* num;
		if (ptr != null)
		{
			num = global::Module1.bpfk((global::ReferenceableClass*)ptr);
		}
		else
		{
			num = null;
		}
		global::Module1.bpfl((global::ProxyLink*)h, num);
		return h;
	}

	/// <summary>
	/// Reads through bpfd on the handle viewed as a ProxyLink.
	/// </summary>
	internal unsafe static global::DarkSiteSettings* GetDarkSiteSettings(global::DarkSiteSettingsWeakPointer* h)
	{
		return (global::DarkSiteSettings*)global::Module1.bpfd((global::ProxyLink*)h);
	}

	/// <summary>
	/// Same store path: bpfk for non-null, null passed as is to bpfl.
	/// </summary>
	internal unsafe static global::DarkSiteSettingsWeakPointer* SetDarkSiteSettings(global::DarkSiteSettingsWeakPointer* h, global::DarkSiteSettings* ptr)
	{
		global::ReferenceableClass* num;
		if (ptr != null)
		{
			num = global::Module1.bpfk((global::ReferenceableClass*)ptr);
		}
		else
		{
			num = null;
		}
		global::Module1.bpfl((global::ProxyLink*)h, num);
		return h;
	}

	/// <summary>
	/// Raw-slot read, unlike the ProxyLink getters; the handle keeps the pointer, so
	/// DisposeBasicFileInfoHandle still releases it.
	/// </summary>
	internal unsafe static global::BasicFileInfo* GetBasicFileInfo(global::NativeBasicFileInfoHandle* h)
	{
		return (global::BasicFileInfo*)*(long*)h;
	}

	/// <summary>
	/// Reads through bpfd and casts the result to AnalyticsScope.
	/// </summary>
	internal unsafe static global::AnalyticsScope* GetAnalyticsScope(global::NativeWeakPointer* h)
	{
		return (global::AnalyticsScope*)global::Module1.bpfd((global::ProxyLink*)h);
	}
}
