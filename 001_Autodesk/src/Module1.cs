/*
 * Static helpers that move values between managed proxy objects and native memory, all in one
 * partial class. Factory methods wrap native asset-property pointers in proxy objects. Converter
 * pairs copy scalars, GUIDs, strings, entities, fields, type ids, entity lists and string-keyed
 * maps in both directions. Slot helpers allocate, copy, free, take or zero 64-bit slots that hold
 * GCHandles or native pointers. The ToNative converters for entities, fields and type ids share
 * one null rule, and the Tagged overloads behave like their untagged counterparts without reading
 * the extra tag argument.
 */
using c;
using ExtensibleStorage;
using Func_Autodesk_Revit_Proxy_DB_Visual_AssetProperty_Autodesk_Revit_Proxy_DB_Visual_APropertyDouble;
using Func_ESFieldType_ForgeTypeId;
using Func_Guid_ADocument;
using Func_int_APropertyDoubleVector;
using Func_string_ElementId;
using GFunction;
using MFunction;
using System;
using System.Buffers;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.IO.Compression;
using System.IO.MemoryMappedFiles;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Policy;
using System.Security.Principal;
using System.Xml.Schema;
using System.Xml.XPath;
using Thread_static_SharedMemory_Connector___std__default_delete_SharedMemory_Connector__Connector;
using UtilityAPI;
using Autodesk.Revit.Proxy.Exceptions;

internal partial class Module1
{
	/// <summary>
	/// Wraps a native float-triple property pointer in an AssetPropertyFloatArrayProxy, passing
	/// owned to the proxy constructor unchanged; the other CustomCreator methods follow the same
	/// pattern for their own property types.
	/// </summary>
	internal static unsafe object APropertyFloat3_AssetPropertyFloatArray_CustomCreator(APropertyFloat3* pNativeObj, [MarshalAs(UnmanagedType.U1)] bool owned)
	{
		return new global::Autodesk.Revit.Proxy.DB.Visual.AssetPropertyFloatArrayProxy(pNativeObj, owned);
	}

	/// <summary>
	/// Always runs bpel on h viewed as a ProxyLink, then frees the 8-byte block only when bit 0 of
	/// A_0 is set. For example, A_0 = 1 cleans up and frees, while A_0 = 0 only cleans up. h is
	/// returned in both cases, so after a freeing call the caller must not dereference it.
	/// </summary>
	internal unsafe static void* ReleaseProxyLink(ef* h, uint A_0)
	{
		bpel((ProxyLink*)h);
		if ((A_0 & 1u) != 0)
		{
			delete(h, 8uL);
		}
		return h;
	}

	/// <summary>
	/// Does the same cleanup as ReleaseProxyLink but never frees the memory, so the caller keeps
	/// ownership of the block at h.
	/// </summary>
	internal unsafe static void DisposeProxyLink(ef* h)
	{
		bpel((ProxyLink*)h);
	}

	/// <summary>
	/// Reads the first 8 bytes of the wrapper as a signed 64-bit value.
	/// </summary>
	internal unsafe static long ReadInt64Wrapper(Int64Wrapper* h)
	{
		return *(long*)h;
	}

	internal static unsafe object APropertyLonglong_AssetPropertyInt64_CustomCreator(APropertyLonglong* pNativeObj, [MarshalAs(UnmanagedType.U1)] bool owned)
	{
		return new global::Autodesk.Revit.Proxy.DB.Visual.AssetPropertyInt64Proxy(pNativeObj, owned);
	}

	/// <summary>
	/// Reads the 8 bytes as a long and reinterprets them as ulong, keeping the bit pattern, so a
	/// stored -1 comes back as 18446744073709551615.
	/// </summary>
	internal unsafe static ulong ReadUInt64Wrapper(UInt64Wrapper* h)
	{
		return (ulong)(*(long*)h);
	}

	internal static unsafe object APropertyULonglong_AssetPropertyUInt64_CustomCreator(APropertyULonglong* pNativeObj, [MarshalAs(UnmanagedType.U1)] bool owned)
	{
		return new global::Autodesk.Revit.Proxy.DB.Visual.AssetPropertyUInt64Proxy(pNativeObj, owned);
	}

	internal static unsafe object APropertyDouble2_AssetPropertyDoubleArray2d_CustomCreator(APropertyDouble2* pNativeObj, [MarshalAs(UnmanagedType.U1)] bool owned)
	{
		return new global::Autodesk.Revit.Proxy.DB.Visual.AssetPropertyDoubleArray2dProxy(pNativeObj, owned);
	}

	internal static unsafe object APropertyDouble44_AssetPropertyDoubleMatrix44_CustomCreator(APropertyDouble44* pNativeObj, [MarshalAs(UnmanagedType.U1)] bool owned)
	{
		return new global::Autodesk.Revit.Proxy.DB.Visual.AssetPropertyDoubleMatrix44Proxy(pNativeObj, owned);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool isValidColor(uint color)
	{
		// A color is accepted only when its top 8 bits are zero, which means the value fits in the
		// low 24 bits. For example, 0x00FF8000 passes and 0x01000000 fails.
		return (color & 0xFF000000u) == 0;
	}

	/// <summary>
	/// id is taken by ref but never changed. The C# % operator keeps the sign of the dividend, so
	/// the result lies strictly between -int.MaxValue and int.MaxValue. For example, id =
	/// int.MaxValue + 5 gives 5, and id = -3 gives -3.
	/// </summary>
	internal static int ModuloIdBucket(ref long id)
	{
		return (int)(id % int.MaxValue);
	}

	internal static int HashIdToInt(long id)
	{
		// Each round shifts right by 33 with sign extension, xors the result into id and
		// multiplies by a constant, so the high bits influence the low bits. In the default
		// unchecked context the multiply wraps on overflow.
		id = (id >> 33 ^ id) * -49064778989728563L;
		id = (id >> 33 ^ id) * -4265267296055464877L;
		// Folds the mixed 64 bits to 32 by xoring the bits above 33 with the truncated low half.
		return (int)(id >> 33) ^ (int)id;
	}

	/// <summary>
	/// Handles non-negative and negative ids differently.
	/// </summary>
	internal static uint idHashCode(long id)
	{
		// For a non-negative id the result is the upper half xor the lower half, so 0x1_00000002
		// gives 1 ^ 2 = 3. For a negative id only the lower 32 bits are kept, so -1 gives
		// 0xFFFFFFFF once cast to uint.
		int result = ((id >= 0) ? ((int)(id >> 32) ^ (int)id) : ((int)id));
		return (uint)result;
	}

	/// <summary>
	/// Reinterprets the boxed slot as the raw slot type and frees the handle it holds.
	/// </summary>
	internal unsafe static void FreeGcHandle(APIUnmanagedBoxes.ir* h)
	{
		FreeGcHandleRaw((iu*)h);
	}

	/// <summary>
	/// On return, h holds a new handle to the same target as A_0, and A_0 is left untouched.
	/// </summary>
	internal unsafe static APIUnmanagedBoxes.ir* CopyGcHandle(APIUnmanagedBoxes.ir* h, APIUnmanagedBoxes.ir* A_0)
	{
		CopyGcHandleRaw((iu*)h, (iu*)A_0);
		return h;
	}

	internal unsafe static ARuntimeClass* GetDefaultRuntimeClass()
	{
		return bpeu();
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void FreeGcHandleRaw(iu* h)
	{
		// The slot stores the GCHandle as a 64-bit integer, and casting it back through IntPtr
		// recovers the handle.
		IntPtr intPtr = new IntPtr(*(long*)h);
		GCHandle gCHandle = (GCHandle)intPtr;
		// The slot is zeroed after Free so that it no longer refers to the released handle.
		gCHandle.Free();
		*(long*)h = 0L;
	}

	[SpecialName]
	internal unsafe static iu* CopyGcHandleRaw(iu* h, iu* r)
	{
		// Reads the source handle from r only to get its target.
		IntPtr intPtr = new IntPtr(*(long*)r);
		GCHandle gCHandle = (GCHandle)intPtr;
		// GCHandle.Alloc creates a new, independent handle. Afterwards h and r each hold their own
		// handle, and each must be freed separately with FreeGcHandleRaw.
		IntPtr intPtr2 = (IntPtr)GCHandle.Alloc(gCHandle.Target);
		*(long*)h = (long)intPtr2;
		return h;
	}

	/// <summary>
	/// Stores a new handle to the Type object in the slot. Any handle already in the slot is
	/// overwritten without being freed, so the slot should be empty or already freed before this
	/// call.
	/// </summary>
	internal unsafe static APIUnmanagedBoxes.ir* AllocGcHandleForType(APIUnmanagedBoxes.ir* h, Type pObject)
	{
		IntPtr intPtr = (IntPtr)GCHandle.Alloc(pObject);
		*(long*)h = (long)intPtr;
		return h;
	}

	/// <summary>
	/// Same as AllocGcHandleForType but for the raw slot type, with the same overwrite rule.
	/// </summary>
	internal unsafe static iu* AllocGcHandleRaw(iu* h, Type t)
	{
		IntPtr intPtr = (IntPtr)GCHandle.Alloc(t);
		*(long*)h = (long)intPtr;
		return h;
	}

	/// <summary>
	/// Placement form of new: it allocates nothing, ignores the size and the tag, and returns the
	/// given address.
	/// </summary>
	internal unsafe static void* @new(ulong __unnamed000, void* _Where, av.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	/// <summary>
	/// Forwards to aogg, which fills managedObj from the native entity; ConvertEntityFromNative and
	/// the Tagged variant make the identical call.
	/// </summary>
	internal unsafe static void ConvertEntityToManaged(ESEntity* nativeObj, ref global::Autodesk.Revit.Proxy.DB.ExtensibleStorage.EntityProxy managedObj)
	{
		aogg(nativeObj, ref managedObj);
	}

	/// <summary>
	/// A non-null proxy yields its native pointer. A null proxy yields a null pointer only when
	/// convParam allows null. A null proxy with convParam non-null and not allowing null throws. A
	/// null proxy with a null convParam leaves *nativeObj unwritten.
	/// </summary>
	internal unsafe static void ConvertFieldToNative(global::Autodesk.Revit.Proxy.DB.ExtensibleStorage.FieldProxy managedObj, ESField** nativeObj, ManagedProxyToNativeParameter convParam)
	{
		if (managedObj != null)
		{
			// The native field pointer comes from the proxy itself, so it stays tied to that proxy
			// object.
			ESField* nativeObject = managedObj.getNativeObjectAsESField();
			*(long*)nativeObj = (long)nativeObject;
			return;
		}
		if (convParam != null)
		{
			// AllowNull is the only option that lets a null proxy become a null native pointer.
			if (convParam.Option == ManagedProxyToNativeOption.AllowNull)
			{
				*(long*)nativeObj = 0L;
				return;
			}
			// The exception carries convParam's argument name and text, so the caller can see
			// which argument was null.
			string text = "APIESFieldProxyTypeConverter::ManagedToNative";
			throw new ArgumentNullExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\inc\\APIESFieldProxyTypeConverter.h", 75, text), (string?)convParam.ArgName, (string?)convParam.ToString());
		}
	}

	/// <summary>
	/// Applies the same null rule as ConvertFieldToNative, for type ids.
	/// </summary>
	internal unsafe static void ConvertForgeTypeIdToNative(global::Autodesk.Revit.Proxy.DB.ForgeTypeIdProxy managedObj, ForgeTypeId** nativeObj, ManagedProxyToNativeParameter convParam)
	{
		if (managedObj != null)
		{
			ForgeTypeId* nativeObjectAsForgeTypeId = managedObj.getNativeObjectAsForgeTypeId();
			*(long*)nativeObj = (long)nativeObjectAsForgeTypeId;
			return;
		}
		if (convParam != null)
		{
			if (convParam.Option == ManagedProxyToNativeOption.AllowNull)
			{
				*(long*)nativeObj = 0L;
				return;
			}
			string text = "APIForgeTypeIdProxyTypeConverter::ManagedToNative";
			throw new ArgumentNullExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\inc\\APIForgeTypeIdProxyTypeConverter.h", 69, text), (string?)convParam.ArgName, (string?)convParam.ToString());
		}
	}

	internal unsafe static void ConvertEntityFromNative(ESEntity* nativeObj, ref global::Autodesk.Revit.Proxy.DB.ExtensibleStorage.EntityProxy managedObj)
	{
		aogg(nativeObj, ref managedObj);
	}

	/// <summary>
	/// The ref is read only and never reassigned, so this behaves exactly like the by-value
	/// overload.
	/// </summary>
	internal unsafe static void ConvertFieldRefToNative(ref global::Autodesk.Revit.Proxy.DB.ExtensibleStorage.FieldProxy managedObj, ESField** nativeObj, ManagedProxyToNativeParameter convParam)
	{
		ConvertFieldToNative(managedObj, nativeObj, convParam);
	}

	internal unsafe static void ConvertForgeTypeIdRefToNative(ref global::Autodesk.Revit.Proxy.DB.ForgeTypeIdProxy managedObj, ForgeTypeId** nativeObj, ManagedProxyToNativeParameter convParam)
	{
		ConvertForgeTypeIdToNative(managedObj, nativeObj, convParam);
	}

	/// <summary>
	/// Delegates the whole string conversion, including any null handling, to aogi.
	/// </summary>
	internal unsafe static void ConvertStringToNative(ref string managedObj, AString* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		aogi(managedObj, nativeObj, convParam);
	}

	internal unsafe static void ConvertBoolFromNative(bool* nativeObj, ref bool managedObj)
	{
		// Reads the native bool as a raw byte, so any nonzero byte becomes true, not only 1.
		managedObj = *(byte*)nativeObj != 0;
	}

	internal unsafe static void ConvertSByteToByte(sbyte* nativeObj, ref byte managedObj)
	{
		// The cast keeps the bit pattern, so -1 becomes 255 and 127 stays 127.
		managedObj = (byte)(*nativeObj);
	}

	internal unsafe static void ConvertInt16FromNative(short* nativeObj, ref short managedObj)
	{
		managedObj = *nativeObj;
	}

	internal unsafe static void ConvertInt32FromNative(int* nativeObj, ref int managedObj)
	{
		managedObj = *nativeObj;
	}

	internal unsafe static void ConvertInt64FromNative(long* nativeObj, ref long managedObj)
	{
		managedObj = *nativeObj;
	}

	internal unsafe static void ConvertSingleFromNative(float* nativeObj, ref float managedObj)
	{
		managedObj = *nativeObj;
	}

	internal unsafe static void ConvertDoubleFromNative(double* nativeObj, ref double managedObj)
	{
		managedObj = *nativeObj;
	}

	/// <summary>
	/// Delegates the GUID layout conversion to aogj.
	/// </summary>
	internal unsafe static void ConvertGuidFromNative(GUIDvalue* nativeObj, ref Guid managedObj)
	{
		aogj(nativeObj, ref managedObj);
	}

	/// <summary>
	/// The scalar ToNative converters never read convParam; they write the managed value straight
	/// through the pointer.
	/// </summary>
	internal unsafe static void ConvertBoolToNative(ref bool managedObj, bool* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		*nativeObj = managedObj;
	}

	/// <summary>
	/// The unchecked cast keeps the bit pattern, so 200 becomes -56. This mirrors
	/// ConvertSByteToByte.
	/// </summary>
	internal unsafe static void ConvertByteToSByteNative(ref byte managedObj, sbyte* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		*nativeObj = (sbyte)managedObj;
	}

	internal unsafe static void ConvertInt16ToNative(ref short managedObj, short* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		*nativeObj = managedObj;
	}

	internal unsafe static void ConvertInt32ToNative(ref int managedObj, int* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		*nativeObj = managedObj;
	}

	internal unsafe static void ConvertInt64ToNative(ref long managedObj, long* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		*nativeObj = managedObj;
	}

	internal unsafe static void ConvertSingleToNative(ref float managedObj, float* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		*nativeObj = managedObj;
	}

	internal unsafe static void ConvertDoubleToNative(ref double managedObj, double* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		*nativeObj = managedObj;
	}

	internal unsafe static void ConvertGuidToNative(ref Guid managedObj, GUIDvalue* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		// Unlike the scalar converters, the GUID conversion passes convParam on to aogk.
		aogk(ref managedObj, nativeObj, convParam);
	}

	/// <summary>
	/// Moves ownership out of the slot: it returns the stored pointer and zeroes the slot. A later
	/// ReleaseNativeEntity on the same slot then does nothing.
	/// </summary>
	internal unsafe static ESEntity* TakeNativeEntity(jh* h)
	{
		long num = *(long*)h;
		*(long*)h = 0L;
		return (ESEntity*)num;
	}

	internal unsafe static void ReleaseNativeEntity(jh* h)
	{
		// A zero slot skips both release calls.
		ESEntity* ptr = (ESEntity*)(*(long*)h);
		if (ptr != null)
		{
			// bpfp runs before bpfa, the same order that ReleaseEntity uses.
			bpfp(ptr);
			bpfa(ptr);
		}
		*(long*)h = 0L;
	}

	/// <summary>
	/// Zeroes h before aojq runs, so h starts empty and nothing it held before is carried into the
	/// call.
	/// </summary>
	internal unsafe static JkSource* MoveProxyLink(JkSource* h, JkSource* other)
	{
		*(long*)h = 0L;
		aojq(h, other);
		return h;
	}

	/// <summary>
	/// Always calls bpfp. When bit 0 of A_0 is set, bit 2 then chooses between bpfa (bit 2 clear)
	/// and freeing 8 bytes (bit 2 set). For example, 0 runs only bpfp, 1 also runs bpfa, 5 frees
	/// the block, and 4 runs only bpfp because bit 2 is ignored without bit 0.
	/// </summary>
	internal unsafe static void* ReleaseEntity(ESEntity* h, uint A_0)
	{
		bpfp(h);
		if ((A_0 & 1u) != 0)
		{
			if ((A_0 & 4u) == 0)
			{
				bpfa(h);
			}
			else
			{
				delete(h, 8uL);
			}
		}
		return h;
	}

	internal unsafe static void ConvertEntityFromNativeTagged(ESEntity* nativeObj, ref global::Autodesk.Revit.Proxy.DB.ExtensibleStorage.EntityProxy managedObj, _api_proxytype_tag_refclass __unnamed002)
	{
		aogg(nativeObj, ref managedObj);
	}

	internal unsafe static void ConvertFieldRefToNativeTagged(ref global::Autodesk.Revit.Proxy.DB.ExtensibleStorage.FieldProxy managedObj, ESField** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass __unnamed003)
	{
		ConvertFieldToNative(managedObj, nativeObj, convParam);
	}

	internal unsafe static void ConvertForgeTypeIdRefToNativeTagged(ref global::Autodesk.Revit.Proxy.DB.ForgeTypeIdProxy managedObj, ForgeTypeId** nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_refclass __unnamed003)
	{
		ConvertForgeTypeIdToNative(managedObj, nativeObj, convParam);
	}

	/// <summary>
	/// Unlike ConvertStringToNative, this overload takes the string by value.
	/// </summary>
	internal unsafe static void ConvertStringToNativeTagged(string managedObj, AString* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_astring __unnamed003)
	{
		aogi(managedObj, nativeObj, convParam);
	}

	internal unsafe static void ConvertBoolFromNativeTagged(bool* nativeObj, ref bool managedObj, _api_proxytype_tag_implicit __unnamed002)
	{
		// Reads the bool as a byte, the same as the untagged version.
		managedObj = *(byte*)nativeObj != 0;
	}

	internal unsafe static void ConvertSByteToByteTagged(sbyte* nativeObj, ref byte managedObj, _api_proxytype_tag_implicit __unnamed002)
	{
		managedObj = (byte)(*nativeObj);
	}

	internal unsafe static void ConvertInt16FromNativeTagged(short* nativeObj, ref short managedObj, _api_proxytype_tag_implicit __unnamed002)
	{
		managedObj = *nativeObj;
	}

	internal unsafe static void ConvertInt32FromNativeTagged(int* nativeObj, ref int managedObj, _api_proxytype_tag_implicit __unnamed002)
	{
		managedObj = *nativeObj;
	}

	internal unsafe static void ConvertInt64FromNativeTagged(long* nativeObj, ref long managedObj, _api_proxytype_tag_implicit __unnamed002)
	{
		managedObj = *nativeObj;
	}

	internal unsafe static void ConvertSingleFromNativeTagged(float* nativeObj, ref float managedObj, _api_proxytype_tag_implicit __unnamed002)
	{
		managedObj = *nativeObj;
	}

	internal unsafe static void ConvertDoubleFromNativeTagged(double* nativeObj, ref double managedObj, _api_proxytype_tag_implicit __unnamed002)
	{
		managedObj = *nativeObj;
	}

	internal unsafe static void ConvertGuidFromNativeTagged(GUIDvalue* nativeObj, ref Guid managedObj, _api_proxytype_tag_guidvalue __unnamed002)
	{
		aogj(nativeObj, ref managedObj);
	}

	internal unsafe static void ConvertBoolToNativeTagged(ref bool managedObj, bool* nativeObj, ManagedProxyToNativeParameter __unnamed002, _api_proxytype_tag_implicit __unnamed003)
	{
		*nativeObj = managedObj;
	}

	internal unsafe static void ConvertByteToSByteNativeTagged(ref byte managedObj, sbyte* nativeObj, ManagedProxyToNativeParameter __unnamed002, _api_proxytype_tag_implicit __unnamed003)
	{
		*nativeObj = (sbyte)managedObj;
	}

	internal unsafe static void ConvertInt16ToNativeTagged(ref short managedObj, short* nativeObj, ManagedProxyToNativeParameter __unnamed002, _api_proxytype_tag_implicit __unnamed003)
	{
		*nativeObj = managedObj;
	}

	internal unsafe static void ConvertInt32ToNativeTagged(ref int managedObj, int* nativeObj, ManagedProxyToNativeParameter __unnamed002, _api_proxytype_tag_implicit __unnamed003)
	{
		*nativeObj = managedObj;
	}

	internal unsafe static void ConvertInt64ToNativeTagged(ref long managedObj, long* nativeObj, ManagedProxyToNativeParameter __unnamed002, _api_proxytype_tag_implicit __unnamed003)
	{
		*nativeObj = managedObj;
	}

	internal unsafe static void ConvertSingleToNativeTagged(ref float managedObj, float* nativeObj, ManagedProxyToNativeParameter __unnamed002, _api_proxytype_tag_implicit __unnamed003)
	{
		*nativeObj = managedObj;
	}

	internal unsafe static void ConvertDoubleToNativeTagged(ref double managedObj, double* nativeObj, ManagedProxyToNativeParameter __unnamed002, _api_proxytype_tag_implicit __unnamed003)
	{
		*nativeObj = managedObj;
	}

	internal unsafe static void ConvertGuidToNativeTagged(ref Guid managedObj, GUIDvalue* nativeObj, ManagedProxyToNativeParameter convParam, _api_proxytype_tag_guidvalue __unnamed003)
	{
		// Passes convParam to aogk, the same as the untagged GUID converter.
		aogk(ref managedObj, nativeObj, convParam);
	}

	internal unsafe static ARuntimeClass* GetReferenceRuntimeClass()
	{
		return bpfh();
	}

	/// <summary>
	/// Double and float values go through esTranslateValue together with params and the
	/// copy-on-write flag.
	/// </summary>
	internal unsafe static double TranslateDoubleValue(double* input, ke* @params, [MarshalAs(UnmanagedType.U1)] bool removeSharingOfCOWPtrs)
	{
		return esTranslateValue<double>(input, @params, removeSharingOfCOWPtrs);
	}

	internal unsafe static float TranslateSingleValue(float* input, kd* @params, [MarshalAs(UnmanagedType.U1)] bool removeSharingOfCOWPtrs)
	{
		return esTranslateValue<float>(input, @params, removeSharingOfCOWPtrs);
	}

	/// <summary>
	/// The integer and bool translators ignore params and removeSharingOfCOWPtrs and simply return
	/// the value at input.
	/// </summary>
	internal unsafe static long TranslateInt64Value(long* input, kl* @params, [MarshalAs(UnmanagedType.U1)] bool removeSharingOfCOWPtrs)
	{
		return *input;
	}

	internal unsafe static int TranslateInt32Value(int* input, kn* @params, [MarshalAs(UnmanagedType.U1)] bool removeSharingOfCOWPtrs)
	{
		return *input;
	}

	internal unsafe static short TranslateInt16Value(short* input, kp* @params, [MarshalAs(UnmanagedType.U1)] bool removeSharingOfCOWPtrs)
	{
		return *input;
	}

	internal unsafe static sbyte TranslateSByteValue(sbyte* input, kr* @params, [MarshalAs(UnmanagedType.U1)] bool removeSharingOfCOWPtrs)
	{
		return *input;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool TranslateBoolValue(bool* input, kt* @params, [MarshalAs(UnmanagedType.U1)] bool removeSharingOfCOWPtrs)
	{
		return *(byte*)input != 0;
	}

	/// <summary>
	/// Returns the same result as GetBoolRuntimeClassAlt; both call GetRuntimeClass.
	/// </summary>
	internal unsafe static ARuntimeClass* GetBoolRuntimeClass()
	{
		return GetRuntimeClass();
	}

	/// <summary>
	/// count is a number of 8-byte items, so count = 3 moves 24 bytes. memmove allows the source
	/// and destination to overlap. The last flag is ignored, and count * 8 wraps for counts above
	/// 2^61.
	/// </summary>
	internal unsafe static void CopyMemoryQwords(void* toObj, void* fromObj, ulong count, [MarshalAs(UnmanagedType.U1)] bool __unnamed003)
	{
		memmove(toObj, fromObj, count * 8);
	}

	/// <summary>
	/// Each of the GetDataType getters passes a fixed ADataType value to bpff and differs from the
	/// others only in that value.
	/// </summary>
	internal unsafe static ARuntimeClass* GetDataType7RuntimeClass()
	{
		return bpff((ADataType)7);
	}

	internal unsafe static ARuntimeClass* GetDataType6RuntimeClass()
	{
		return bpff((ADataType)6);
	}

	internal unsafe static ARuntimeClass* GetDataType11RuntimeClass()
	{
		return bpff((ADataType)11);
	}

	internal unsafe static ARuntimeClass* GetDataType4RuntimeClass()
	{
		return bpff((ADataType)4);
	}

	internal unsafe static ARuntimeClass* GetDataType3RuntimeClass()
	{
		return bpff((ADataType)3);
	}

	internal unsafe static ARuntimeClass* GetDataType2RuntimeClass()
	{
		return bpff((ADataType)2);
	}

	internal unsafe static ARuntimeClass* GetDataType1RuntimeClass()
	{
		return bpff((ADataType)1);
	}

	/// <summary>
	/// Uses the same flag rule as ReleaseProxyLink, for ix handles: it always cleans up and frees
	/// only when bit 0 is set.
	/// </summary>
	internal unsafe static void* ReleaseProxyLinkFlagged(ix* h, uint A_0)
	{
		bpel((ProxyLink*)h);
		if ((A_0 & 1u) != 0)
		{
			delete(h, 8uL);
		}
		return h;
	}

	internal unsafe static void ReleaseProxyLinkNoFree(ix* h)
	{
		bpel((ProxyLink*)h);
	}

	/// <summary>
	/// Ignores the second and third arguments and returns the same result as TranslateInt64Value;
	/// the other Read methods match their Translate counterparts in the same way.
	/// </summary>
	internal unsafe static long ReadInt64Value(long* value, kl* __unnamed001, [MarshalAs(UnmanagedType.U1)] bool __unnamed002)
	{
		return *value;
	}

	internal unsafe static int ReadInt32Value(int* value, kn* __unnamed001, [MarshalAs(UnmanagedType.U1)] bool __unnamed002)
	{
		return *value;
	}

	internal unsafe static short ReadInt16Value(short* value, kp* __unnamed001, [MarshalAs(UnmanagedType.U1)] bool __unnamed002)
	{
		return *value;
	}

	internal unsafe static sbyte ReadSByteValue(sbyte* value, kr* __unnamed001, [MarshalAs(UnmanagedType.U1)] bool __unnamed002)
	{
		return *value;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ReadBoolValue(bool* value, kt* __unnamed001, [MarshalAs(UnmanagedType.U1)] bool __unnamed002)
	{
		// Reads the bool as a byte, so any nonzero byte is treated as true.
		return *(byte*)value != 0;
	}

	/// <summary>
	/// Swaps the two pointers through 64-bit reinterpretation. If *_Left was p and *_Right was q,
	/// they end as q and p.
	/// </summary>
	internal unsafe static void SwapDoublePointers(double** _Left, double** _Right)
	{
		double* num = (double*)(*(long*)_Left);
		*(long*)_Left = *(long*)_Right;
		*(long*)_Right = (long)num;
	}

	/// <summary>
	/// Only A_1 is used, passed to bpew. The field, the copy direction and the contents of h are
	/// not touched, and h is returned as given.
	/// </summary>
	internal unsafe static ls* ConfigureFieldCopy(ls* h, ESField* A_0, ForgeTypeId* A_1, ESCopyDirection.Enum A_2)
	{
		bpew(A_1);
		return h;
	}

	/// <summary>
	/// Same as ConfigureFieldCopy for the lt handle type.
	/// </summary>
	internal unsafe static lt* ConfigureFieldCopyAlt(lt* h, ESField* A_0, ForgeTypeId* A_1, ESCopyDirection.Enum A_2)
	{
		bpew(A_1);
		return h;
	}

	internal unsafe static double** PassThroughDoublePointer(double** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Passes h to bpfd as a ProxyLink and retypes the returned pointer as jp*; AsProxyLinkJr does
	/// the same for jr*.
	/// </summary>
	internal unsafe static jp* AsProxyLinkJp(jj* h)
	{
		return (jp*)bpfd((ProxyLink*)h);
	}

	internal unsafe static jr* AsProxyLinkJr(ji* h)
	{
		return (jr*)bpfd((ProxyLink*)h);
	}

	internal unsafe static void CopyMemoryBytes(void* toObj, void* fromObj, ulong count)
	{
		// count is scaled by 8, as in CopyMemoryQwords. The same byte total is passed to aokl
		// twice, once after each pointer.
		ulong num = count * 8;
		aokl(toObj, num, fromObj, num);
	}

	/// <summary>
	/// Does nothing with either argument.
	/// </summary>
	internal unsafe static void EmptyMemoryHook(ulong A_0, void* A_1)
	{
	}

	internal unsafe static void FinalizeInvalidOperation(InvalidOperationException* h)
	{
		// Passes the exception to bpfx viewed as an ApplicationException.
		bpfx((ApplicationException*)h);
	}

	/// <summary>
	/// Returns false for every h and never inspects it.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasNoPendingException(InvalidOperationException* h)
	{
		return false;
	}

	/// <summary>
	/// Placement delete matching placement new: it has nothing to release, so it is a no-op.
	/// </summary>
	internal unsafe static void delete(void* A_0, void* A_1, ag.__clr_placement_new_t A_2)
	{
	}

	/// <summary>
	/// Returns _Where unchanged, with no allocation.
	/// </summary>
	internal unsafe static void* PlacementNewAg(ulong __unnamed000, void* _Where, ag.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	internal unsafe static ARuntimeClass* GetBoolRuntimeClassAlt()
	{
		return GetRuntimeClass();
	}

	internal unsafe static void delete(void* A_0, void* A_1, al.__clr_placement_new_t A_2)
	{
	}

	internal unsafe static void* @new(ulong __unnamed000, void* _Where, al.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	/// <summary>
	/// Applies the same null rule as ConvertFieldToNative, for entities.
	/// </summary>
	internal unsafe static void ConvertEntityToNative(global::Autodesk.Revit.Proxy.DB.ExtensibleStorage.EntityProxy managedObj, ESEntity** nativeObj, ManagedProxyToNativeParameter convParam)
	{
		if (managedObj != null)
		{
			ESEntity* nativeObjectAsESEntity = managedObj.getNativeObjectAsESEntity();
			*(long*)nativeObj = (long)nativeObjectAsESEntity;
			return;
		}
		if (convParam != null)
		{
			if (convParam.Option == ManagedProxyToNativeOption.AllowNull)
			{
				*(long*)nativeObj = 0L;
				return;
			}
			string text = "APIESEntityProxyTypeConverter::ManagedToNative";
			throw new ArgumentNullExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\inc\\APIESEntityProxyTypeConverter.h", 69, text), (string?)convParam.ArgName, (string?)convParam.ToString());
		}
	}

	internal unsafe static void ConvertXyzFromNative(XYZUtils.NativeXyz* nativeObj, ref global::Autodesk.Revit.Proxy.DB.XYZProxy managedObj)
	{
		// Builds a new XYZProxy from the native pointer, replacing whatever proxy managedObj held
		// before.
		managedObj = new global::Autodesk.Revit.Proxy.DB.XYZProxy(nativeObj);
	}

	internal unsafe static void ConvertElementIdFromNative(ElementId* nativeObj, ref global::Autodesk.Revit.Proxy.DB.ElementIdProxy managedObj)
	{
		// Dereferences the pointer and passes the ElementId value to the proxy constructor.
		managedObj = new global::Autodesk.Revit.Proxy.DB.ElementIdProxy(*nativeObj);
	}

	internal unsafe static void ConvertStringFromNative(AString* nativeObj, ref string managedObj)
	{
		// Builds a new managed string from what bphj returns for nativeObj, so the result does not
		// track later changes to the native string.
		managedObj = new string(bphj(nativeObj));
	}

	/// <summary>
	/// Each Reset method zeroes the first 8 bytes of its handle and returns the same pointer, which
	/// leaves the handle empty.
	/// </summary>
	internal unsafe static AirSource* ResetAirHandle(AirSource* h)
	{
		*(long*)h = 0L;
		return h;
	}

	internal unsafe static AisSource* ResetAisHandle(AisSource* h)
	{
		*(long*)h = 0L;
		return h;
	}

	internal unsafe static AitSource* ResetAitHandle(AitSource* h)
	{
		*(long*)h = 0L;
		return h;
	}

	internal unsafe static AiuSource* ResetAiuHandle(AiuSource* h)
	{
		*(long*)h = 0L;
		return h;
	}

	internal unsafe static NativeBuffer* ResetAivHandle(NativeBuffer* h)
	{
		*(long*)h = 0L;
		return h;
	}

	internal unsafe static AiwSource* ResetAiwHandle(AiwSource* h)
	{
		*(long*)h = 0L;
		return h;
	}

	internal unsafe static JkSource* ResetJkHandle(JkSource* h)
	{
		*(long*)h = 0L;
		return h;
	}

	internal unsafe static AixSource* ResetAixHandle(AixSource* h)
	{
		*(long*)h = 0L;
		return h;
	}

	internal unsafe static NativeToken* ResetAiyHandle(NativeToken* h)
	{
		*(long*)h = 0L;
		return h;
	}

	internal unsafe static IbSource* ResetIbHandle(IbSource* h)
	{
		*(long*)h = 0L;
		return h;
	}

	internal unsafe static AizSource* ResetAizHandle(AizSource* h)
	{
		*(long*)h = 0L;
		return h;
	}

	internal unsafe static JySource* ResetJyHandle(JySource* h)
	{
		*(long*)h = 0L;
		return h;
	}

	internal unsafe static AjaSource* ResetAjaHandle(AjaSource* h)
	{
		*(long*)h = 0L;
		return h;
	}

	/// <summary>
	/// Identity helper that returns its argument unchanged.
	/// </summary>
	internal unsafe static AString* PassThroughAString(AString* _Arg)
	{
		return _Arg;
	}

	internal unsafe static GUIDvalue* PassThroughGuidValue(GUIDvalue* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Dispatches with a default array tag to aptl, which does the element-by-element conversion.
	/// ConvertEntityListFromNative uses aogo the same way.
	/// </summary>
	internal unsafe static void ConvertEntityListToNative(ref IList<global::Autodesk.Revit.Proxy.DB.ExtensibleStorage.EntityProxy> managedObj, AirSource* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		_api_proxytype_tag_arr tT = default;
		aptl(ref managedObj, nativeObj, convParam, tT);
	}

	internal unsafe static void ConvertEntityListFromNative(AirSource* nativeObj, ref IList<global::Autodesk.Revit.Proxy.DB.ExtensibleStorage.EntityProxy> managedObj)
	{
		_api_proxytype_tag_arr tT = default;
		aogo(nativeObj, ref managedObj, tT);
	}

	/// <summary>
	/// Each map converter pairs one key/value type with its own native layout and helper, passing a
	/// default map tag. The ToNative and FromNative methods come in matching pairs for each type.
	/// </summary>
	internal unsafe static void ConvertEntityMapToNative(ref IDictionary<string, global::Autodesk.Revit.Proxy.DB.ExtensibleStorage.EntityProxy> managedObj, NativeLayouts.NativeHandle001* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		_api_proxytype_tag_map tT = default;
		aptm(ref managedObj, nativeObj, convParam, tT);
	}

	internal unsafe static void ConvertEntityMapFromNative(NativeLayouts.NativeHandle001* nativeObj, ref IDictionary<string, global::Autodesk.Revit.Proxy.DB.ExtensibleStorage.EntityProxy> managedObj)
	{
		_api_proxytype_tag_map tT = default;
		aptn(nativeObj, ref managedObj, tT);
	}

	internal unsafe static void ConvertStringMapToNative(ref IDictionary<string, string> managedObj, NativeLayouts.NativeCrsHandle* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		_api_proxytype_tag_map tT = default;
		apto(ref managedObj, nativeObj, convParam, tT);
	}

	internal unsafe static void ConvertStringMapFromNative(NativeLayouts.NativeCrsHandle* nativeObj, ref IDictionary<string, string> managedObj)
	{
		_api_proxytype_tag_map tT = default;
		aptp(nativeObj, ref managedObj, tT);
	}

	internal unsafe static void ConvertElementIdMapToNative(ref IDictionary<string, global::Autodesk.Revit.Proxy.DB.ElementIdProxy> managedObj, NativeLayouts.NativeHandle003* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		_api_proxytype_tag_map tT = default;
		aptq(ref managedObj, nativeObj, convParam, tT);
	}

	internal unsafe static void ConvertElementIdMapFromNative(NativeLayouts.NativeHandle003* nativeObj, ref IDictionary<string, global::Autodesk.Revit.Proxy.DB.ElementIdProxy> managedObj)
	{
		_api_proxytype_tag_map tT = default;
		aptr(nativeObj, ref managedObj, tT);
	}

	internal unsafe static void ConvertGuidMapToNative(ref IDictionary<string, Guid> managedObj, NativeLayouts.NativeHandle004* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		_api_proxytype_tag_map tT = default;
		apts(ref managedObj, nativeObj, convParam, tT);
	}

	internal unsafe static void ConvertGuidMapFromNative(NativeLayouts.NativeHandle004* nativeObj, ref IDictionary<string, Guid> managedObj)
	{
		_api_proxytype_tag_map tT = default;
		aptt(nativeObj, ref managedObj, tT);
	}

	internal unsafe static void ConvertUVMapToNative(ref IDictionary<string, global::Autodesk.Revit.Proxy.DB.UVProxy> managedObj, NativeLayouts.NativeBlockOne* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		_api_proxytype_tag_map tT = default;
		aptu(ref managedObj, nativeObj, convParam, tT);
	}

	internal unsafe static void ConvertUVMapFromNative(NativeLayouts.NativeBlockOne* nativeObj, ref IDictionary<string, global::Autodesk.Revit.Proxy.DB.UVProxy> managedObj)
	{
		_api_proxytype_tag_map tT = default;
		aptv(nativeObj, ref managedObj, tT);
	}

	internal unsafe static void ConvertXyzMapToNative(ref IDictionary<string, global::Autodesk.Revit.Proxy.DB.XYZProxy> managedObj, NativeLayouts.NativeHandle006* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		_api_proxytype_tag_map tT = default;
		aptw(ref managedObj, nativeObj, convParam, tT);
	}

	internal unsafe static void ConvertXyzMapFromNative(NativeLayouts.NativeHandle006* nativeObj, ref IDictionary<string, global::Autodesk.Revit.Proxy.DB.XYZProxy> managedObj)
	{
		_api_proxytype_tag_map tT = default;
		aptx(nativeObj, ref managedObj, tT);
	}

	internal unsafe static void ConvertDoubleMapToNative(ref IDictionary<string, double> managedObj, NativeLayouts.NativeHandle007* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		_api_proxytype_tag_map tT = default;
		apty(ref managedObj, nativeObj, convParam, tT);
	}

	internal unsafe static void ConvertDoubleMapFromNative(NativeLayouts.NativeHandle007* nativeObj, ref IDictionary<string, double> managedObj)
	{
		_api_proxytype_tag_map tT = default;
		aptz(nativeObj, ref managedObj, tT);
	}

	internal unsafe static void ConvertSingleMapToNative(ref IDictionary<string, float> managedObj, NativeLayouts.NativeHandle008* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		_api_proxytype_tag_map tT = default;
		apua(ref managedObj, nativeObj, convParam, tT);
	}

	internal unsafe static void ConvertSingleMapFromNative(NativeLayouts.NativeHandle008* nativeObj, ref IDictionary<string, float> managedObj)
	{
		_api_proxytype_tag_map tT = default;
		apub(nativeObj, ref managedObj, tT);
	}

	internal unsafe static void ConvertInt64MapToNative(ref IDictionary<string, long> managedObj, NativeLayouts.NativeBlockTwo* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		_api_proxytype_tag_map tT = default;
		apuc(ref managedObj, nativeObj, convParam, tT);
	}

	internal unsafe static void ConvertInt64MapFromNative(NativeLayouts.NativeBlockTwo* nativeObj, ref IDictionary<string, long> managedObj)
	{
		_api_proxytype_tag_map tT = default;
		apud(nativeObj, ref managedObj, tT);
	}

	/// <summary>
	/// Converts int-valued maps to native through apue with the same default map tag.
	/// </summary>
	internal unsafe static void ConvertInt32MapToNative(ref IDictionary<string, int> managedObj, NativeLayouts.NativeHandle010* nativeObj, ManagedProxyToNativeParameter convParam)
	{
		_api_proxytype_tag_map tT = default;
		apue(ref managedObj, nativeObj, convParam, tT);
	}
}
