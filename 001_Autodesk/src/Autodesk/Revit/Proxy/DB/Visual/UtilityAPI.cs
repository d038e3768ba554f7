using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using Autodesk.Revit.Proxy.Exceptions;

internal partial class Module1
{
    /// <summary>
    /// The attribute keeps this static at one fixed address, so native code can hold a pointer to
    /// it.
    /// </summary>
    [FixedAddressValueType]
    internal unsafe static delegate*<void>* __onexitend_app_domain;

    [FixedAddressValueType]
    internal unsafe static void* ExitListHandle;

    [FixedAddressValueType]
    internal static int ReferenceCount;

    [FixedAddressValueType]
    internal static ulong __exit_list_size_app_domain;

    [FixedAddressValueType]
    internal unsafe static delegate*<void>* __onexitbegin_app_domain;

    [DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
    [SuppressUnmanagedCodeSecurity]
    [SecurityCritical]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    public static extern unsafe void* EncodePointer(void* _Ptr);

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void FreeHandle(GcHandleCell* h)
    {
        IntPtr val = new IntPtr(*(long*)h);
        GCHandle val2 = (GCHandle)val;
        val2.Free();
        *(long*)h = 0L;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal unsafe static GcHandleCell* AllocHandle(GcHandleCell* h)
    {
        // The handle starts with no target. Its raw value goes into the cell, and the same cell is
        // returned.
        IntPtr val = (IntPtr)GCHandle.Alloc((object)null);
        *(long*)h = (long)val.ToPointer();
        return h;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static ValueType GetHandleTarget()
    {
        if (ExitListHandle != null)
        {
            IntPtr val = new IntPtr(ExitListHandle);
            return GCHandle.FromIntPtr(val);
        }
        // Null means no exit-list handle is stored.
        return (ValueType)null;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void SetHandleTarget(object value)
    {
        // Clears the stored exit-list handle before bpdx takes the new value.
        ExitListHandle = null;
        bpdx(value);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static bool IsInitialized()
    {
        int num;
        if (bpdy() == null)
        {
            num = 0;
        }
        else
        {
            num = 1;
        }
        return (byte)num != 0;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void AcquireReference()
    {
        // The first acquire creates the lock object and resets the count, so the count ends at 1.
        if (!IsInitialized())
        {
            SetHandleTarget(new object());
            ReferenceCount = 0;
        }
        ReferenceCount++;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void ReleaseReference()
    {
        ReferenceCount--;
        // The release that brings the count back to zero calls bpdz, so acquires and releases must
        // be balanced.
        if (ReferenceCount == 0)
        {
            bpdz();
        }
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void EnterLock()
    {
        // Needs IsInitialized to be true. With no lock object, Monitor.Enter throws
        // ArgumentNullException.
        Monitor.Enter(bpdy());
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void ExitLock()
    {
        Monitor.Exit(bpdy());
    }

    [return: MarshalAs(UnmanagedType.U1)]
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static bool TryEnterLock()
    {
        bool locked = false;
        // Returns false without locking when no lock object exists. Call TryExitLock only after it
        // returned true.
        if (IsInitialized())
        {
            EnterLock();
            locked = true;
        }
        return locked;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static bool TryExitLock()
    {
        bool unlocked = false;
        if (IsInitialized())
        {
            ExitLock();
            unlocked = true;
        }
        return unlocked;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool EnsureInitialized()
    {
        AcquireReference();
        return IsInitialized();
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void ReleaseReferenceOnce()
    {
        ReleaseReference();
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static int _initatexit_m()
    {
        bool initialized = true;
        int num = 0;
        if (EnsureInitialized() == initialized)
        {
            // 256 bytes hold 32 eight-byte function pointers, matching the size of 32 set below.
            IntPtr val = Marshal.AllocHGlobal(256);
            // The start is stored encoded. Begin and end start out equal, which marks the list as
            // empty.
            amqk = (delegate*<void>*)EncodePointer(val.ToPointer());
            amqo = amqk;
            amql = 32uL;
            num = 1;
        }
        // Returns 1 only after the list was allocated, otherwise 0.
        return num;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static int _initatexit_app_domain()
    {
        if (EnsureInitialized() == true)
        {
            IntPtr val = Marshal.AllocHGlobal(256);
            __onexitbegin_app_domain = (delegate*<void>*)EncodePointer(val.ToPointer());
            __onexitend_app_domain = __onexitbegin_app_domain;
            __exit_list_size_app_domain = 32uL;
        }
        // Returns 1 even when the list was not allocated.
        return 1;
    }

    [DebuggerStepThrough]
    internal static ModuleHandle GetThisModuleHandle()
    {
        return typeof(b.ThisModule).Module.ModuleHandle;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static delegate*<void*> ResolveMethodPointer(delegate*<void*> methodToken)
    {
        ModuleHandle moduleHandle = GetThisModuleHandle();
        // The argument carries a method token, not a callable address. Only its low 32 bits are
        // used, and it is resolved within this module.
        return (delegate*<void*>)moduleHandle.ResolveMethodHandle((int)(nint)methodToken).GetFunctionPointer().ToPointer();
    }
}
namespace Autodesk.Revit.Proxy.DB.Visual
{
	internal class AssetPropertyFloatArrayProxy : AssetPropertyProxy
	{
		/// <summary>
		/// Wraps the native property through its AProperty base and hands the owned flag on
		/// unchanged.
		/// </summary>
		internal unsafe AssetPropertyFloatArrayProxy(APropertyFloat3* @object, [MarshalAs(UnmanagedType.U1)] bool owned)
			: base((AProperty*)@object, owned)
		{
		}

		internal unsafe AssetPropertyFloatArrayProxy(APropertyFloat3* pObj)
			: base((AProperty*)pObj)
		{
		}
	}
	internal class AssetPropertyInt64Proxy : AssetPropertyProxy
	{
		internal unsafe AssetPropertyInt64Proxy(APropertyLonglong* @object, [MarshalAs(UnmanagedType.U1)] bool owned)
			: base((AProperty*)@object, owned)
		{
		}

		internal unsafe AssetPropertyInt64Proxy(APropertyLonglong* pObj)
			: base((AProperty*)pObj)
		{
		}
	}
	internal class AssetPropertyUInt64Proxy : AssetPropertyProxy
	{
		internal unsafe AssetPropertyUInt64Proxy(APropertyULonglong* @object, [MarshalAs(UnmanagedType.U1)] bool owned)
			: base((AProperty*)@object, owned)
		{
		}

		internal unsafe AssetPropertyUInt64Proxy(APropertyULonglong* pObj)
			: base((AProperty*)pObj)
		{
		}
	}
	internal class AssetPropertyDoubleArray2dProxy : AssetPropertyProxy
	{
		internal unsafe AssetPropertyDoubleArray2dProxy(APropertyDouble2* @object, [MarshalAs(UnmanagedType.U1)] bool owned)
			: base((AProperty*)@object, owned)
		{
		}

		internal unsafe AssetPropertyDoubleArray2dProxy(APropertyDouble2* pObj)
			: base((AProperty*)pObj)
		{
		}
	}
	internal class AssetPropertyDoubleMatrix44Proxy : AssetPropertyProxy
	{
		internal unsafe AssetPropertyDoubleMatrix44Proxy(APropertyDouble44* @object, [MarshalAs(UnmanagedType.U1)] bool owned)
			: base((AProperty*)@object, owned)
		{
		}

		internal unsafe AssetPropertyDoubleMatrix44Proxy(APropertyDouble44* pObj)
			: base((AProperty*)pObj)
		{
		}
	}
}
namespace Autodesk.Revit.Proxy.DB
{
	internal class ColorProxy : APIObjectProxy
	{
		private uint m_aColor;

		internal unsafe ColorProxy(byte red, byte green, byte blue)
			: base(0L)
		{
			bool flag = false;
			try
			{
				// Red goes in bits 0-7, green in 8-15 and blue in 16-23, and the top byte stays
				// zero, so the color is valid. Example: red 0x12, green 0x34 and blue 0x56 give
				// 0x00563412.
				m_aColor = (uint)((int)green << 8 | (int)blue << 16 | red);
				// Every constructor here marks the color read-only, so the setters throw for these
				// instances while that flag holds.
				IsReadOnlyInternal = true;
				flag = true;
			}
			finally
			{
				// If the body threw, the base is disposed so a half-built proxy does not stay
				// alive.
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}

		/// <summary>
		/// m_aColor stays zero, which is black with a clear top byte, so it counts as valid.
		/// </summary>
		internal unsafe ColorProxy()
			: base(0L)
		{
			bool flag = false;
			try
			{
				IsReadOnlyInternal = true;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}

		internal unsafe ColorProxy(uint aColor)
			: base(0L)
		{
			// The value is stored as given, top byte included, so this constructor can build an
			// invalid color.
			m_aColor = aColor;
			bool flag = false;
			try
			{
				IsReadOnlyInternal = true;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}

		internal byte Red
		{
			get
			{
				checkColorValidity();
				return (byte)m_aColor;
			}
			set
			{
				if (IsReadOnly)
				{
					string message = "The color is read-only";
					throw new InvalidOperationExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIColorProxy.cpp", 75, "Autodesk::Revit::Proxy::DB::ColorProxy::Red::set"), message);
				}
				uint num = m_aColor;
				// Rebuilds the value from the current green and blue plus the new red. The top
				// byte is dropped, so setting a channel turns an invalid color into a valid one.
				m_aColor = (uint)((ushort)((int)(byte)((ushort)num >>> 8) << 8) | (int)(byte)(num >> 16) << 16 | value);
			}
		}

		internal byte Green
		{
			get
			{
				checkColorValidity();
				return (byte)((ushort)m_aColor >>> 8);
			}
			set
			{
				if (IsReadOnly)
				{
					string message = "The color is read-only";
					throw new InvalidOperationExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIColorProxy.cpp", 82, "Autodesk::Revit::Proxy::DB::ColorProxy::Green::set"), message);
				}
				uint num = m_aColor;
				// Keeps red and blue and drops the top byte.
				m_aColor = (uint)((int)(byte)(num >> 16) << 16 | (int)value << 8 | (byte)num);
			}
		}

		internal byte Blue
		{
			set
			{
				if (IsReadOnly)
				{
					string message = "The color is read-only";
					throw new InvalidOperationExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIColorProxy.cpp", 89, "Autodesk::Revit::Proxy::DB::ColorProxy::Blue::set"), message);
				}
				uint num = m_aColor;
				// Keeps red and green and drops the top byte.
				m_aColor = (uint)((ushort)((int)(byte)((ushort)num >>> 8) << 8) | (int)value << 16 | (byte)num);
			}
		}

		internal bool IsValid
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				// Any nonzero bit in the top byte makes the color invalid. The three channel bytes
				// are not checked.
				bool num = (m_aColor & 0xFF000000u) == 0;
				// Keeps this proxy reachable until the field has been read, so finalization cannot
				// start in the middle of the call.
				GC.KeepAlive((object)this);
				if (num)
				{
					return true;
				}
				return false;
			}
		}

		/// <summary>
		/// 16777216 is 0x01000000. All channels are zero but the top byte is set, so IsValid is
		/// false and the Red and Green getters throw. Each access builds a new instance.
		/// </summary>
		internal static ColorProxy InvalidColorValue => new ColorProxy(16777216u);

		internal uint getAColor()
		{
			return m_aColor;
		}

		private void checkColorValidity()
		{
			if (!IsValid)
			{
				string message = "The color represents an invalid or uninitialized color.";
				throw new InvalidOperationExceptionProxy(new FunctionIdProxy("F:\\Ship_4_0\\2027_px64\\Source\\Foundation\\UtilityAPI\\Source\\APIColorProxy.cpp", 48, "Autodesk::Revit::Proxy::DB::ColorProxy::checkColorValidity"), message);
			}
		}
	}
	internal class ElementIdProxy
	{
		private long m_Id;

		internal ElementIdProxy(BuiltInParameterProxy parameterId)
		{
			// The id holds the enum's numeric value directly.
			m_Id = (long)parameterId;
		}

		internal ElementIdProxy(BuiltInCategoryProxy categoryId)
		{
			m_Id = (long)categoryId;
		}

		internal ElementIdProxy(long id)
		{
			m_Id = id;
		}

		internal ElementIdProxy(ElementIdProxy id)
		{
			m_Id = id.m_Id;
		}

		internal long Value => m_Id;

		/// <summary>
		/// Each call returns a new object, so compare it with == or Equals, not by reference.
		/// </summary>
		internal static ElementIdProxy InvalidElementId => new ElementIdProxy(-1L);

		/// <summary>
		/// Returns -1, 0 or 1 by id, and a null argument gives 1. Example: ids 3 and 5 give -1, 5
		/// and 5 give 0, and 7 and 5 give 1.
		/// </summary>
		internal int Compare(ElementIdProxy id)
		{
			if (!op_Equality(id, (ElementIdProxy)null))
			{
				long num = m_Id;
				long num2 = id.m_Id;
				if (num <= num2)
				{
					int result = 0;
					if (num != num2)
					{
						// ~0 is -1.
						result = ~result;
					}
					return result;
				}
			}
			return 1;
		}

		[SpecialName]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static bool op_Equality(ElementIdProxy first, ElementIdProxy second)
		{
			if (object.ReferenceEquals((object)first, (object)null))
			{
				return object.ReferenceEquals((object)second, (object)null);
			}
			if (object.ReferenceEquals((object)second, (object)null))
			{
				return false;
			}
			return first.m_Id == second.m_Id;
		}

		[SpecialName]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static bool op_Inequality(ElementIdProxy first, ElementIdProxy second)
		{
			return !op_Equality(first, second);
		}

		[SpecialName]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static bool op_LessThan(ElementIdProxy elementId1, ElementIdProxy elementId2)
		{
			// If either side is null, all the ordering operators return false, including <= and
			// >=.
			if (!op_Equality((ElementIdProxy)null, elementId1) && !op_Equality((ElementIdProxy)null, elementId2))
			{
				return elementId1.m_Id < elementId2.m_Id;
			}
			return false;
		}

		[SpecialName]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static bool op_GreaterThan(ElementIdProxy elementId1, ElementIdProxy elementId2)
		{
			if (!op_Equality((ElementIdProxy)null, elementId1) && !op_Equality((ElementIdProxy)null, elementId2))
			{
				return elementId1.m_Id > elementId2.m_Id;
			}
			return false;
		}

		[SpecialName]
		[return: MarshalAs(UnmanagedType.U1)]
		internal static bool op_LessThanOrEqual(ElementIdProxy elementId1, ElementIdProxy elementId2)
		{
			if (!op_Equality((ElementIdProxy)null, elementId1) && !op_Equality((ElementIdProxy)null, elementId2))
			{
				int num;
				if (elementId1.m_Id <= elementId2.m_Id)
				{
					num = 1;
				}
				else
				{
					num = 0;
				}
				return (byte)num != 0;
			}
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		[SpecialName]
		internal static bool op_GreaterThanOrEqual(ElementIdProxy elementId1, ElementIdProxy elementId2)
		{
			if (!op_Equality((ElementIdProxy)null, elementId1) && !op_Equality((ElementIdProxy)null, elementId2))
			{
				int num;
				if (elementId1.m_Id >= elementId2.m_Id)
				{
					num = 1;
				}
				else
				{
					num = 0;
				}
				return (byte)num != 0;
			}
			return false;
		}

		public override string ToString()
		{
			long num = m_Id;
			string result = num.ToString();
			GC.KeepAlive((object)this);
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			// Anything that is not an ElementIdProxy, including null, is unequal.
			ElementIdProxy elementIdProxy = obj as ElementIdProxy;
			if (op_Equality((ElementIdProxy)null, elementIdProxy))
			{
				return false;
			}
			return m_Id == elementIdProxy.m_Id;
		}
	}
}
