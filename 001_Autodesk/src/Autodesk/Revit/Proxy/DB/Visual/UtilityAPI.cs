/*
 * Module1 keeps a reference-counted lock object and exit lists for native interop.
 * AcquireReference creates the lock object through bpdx on first use. ReleaseReference calls bpdz
 * when the count returns to zero, and the lock helpers enter or leave a Monitor on the object that
 * bpdy returns. The _initatexit methods first take a reference, then reserve an encoded 256-byte
 * table of function pointers and set its begin, end and capacity. Other helpers keep GCHandles in
 * raw cells and turn metadata tokens into native function pointers, and the proxy classes below
 * wrap typed native asset properties for AssetPropertyProxy.
 */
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
    /// FixedAddressValueType keeps each of these statics at one address, so native code can hold
    /// pointers to them.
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
        // The cell holds the handle's raw 64-bit value, which is rebuilt into a GCHandle so it can
        // be freed; the cell is then zeroed to mark it empty.
        IntPtr val = new IntPtr(*(long*)h);
        GCHandle val2 = (GCHandle)val;
        val2.Free();
        *(long*)h = 0L;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal unsafe static GcHandleCell* AllocHandle(GcHandleCell* h)
    {
        // A handle with no target is allocated, its value is written raw into the cell, and the
        // same cell pointer is returned so the call can be chained.
        IntPtr val = (IntPtr)GCHandle.Alloc(null);
        *(long*)h = (long)val.ToPointer();
        return h;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static ValueType GetHandleTarget()
    {
        // A null ExitListHandle gives a null result instead of a handle built from a zero pointer.
        if (ExitListHandle != null)
        {
            IntPtr val = new IntPtr(ExitListHandle);
            return GCHandle.FromIntPtr(val);
        }
        return (ValueType)null;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void SetHandleTarget(object value)
    {
        // ExitListHandle is cleared before bpdx receives the new object.
        ExitListHandle = null;
        bpdx(value);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static bool IsInitialized()
    {
        return bpdy() != null;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void AcquireReference()
    {
        // On first use a fresh object is installed and the count restarts at zero, so the first
        // caller leaves it at 1. For example, two acquires and then two releases give 1, 2, 1, 0,
        // and only the last release calls bpdz.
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
        if (ReferenceCount == 0)
        {
            bpdz();
        }
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void EnterLock()
    {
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
        // Monitor.Enter throws on a null object, so the lock is taken only when bpdy returns one.
        // The result tells the caller whether a matching exit is needed.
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
            // The 256 bytes hold 32 eight-byte function pointers, which gives the capacity of 32.
            // The start is stored encoded through EncodePointer, and the end begins equal to the
            // start, which marks the list as empty.
            IntPtr val = Marshal.AllocHGlobal(256);
            amqk = (delegate*<void>*)EncodePointer(val.ToPointer());
            amqo = amqk;
            amql = 32uL;
            // Only this path returns 1; a failed initialization returns 0, while
            // _initatexit_app_domain returns 1 either way.
            num = 1;
        }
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
        // The pointer value is narrowed to a 32-bit metadata token and resolved against this
        // module, and the method's native entry point is returned.
        return (delegate*<void*>)moduleHandle.ResolveMethodHandle((int)(nint)methodToken).GetFunctionPointer().ToPointer();
    }
}
namespace Autodesk.Revit.Proxy.DB.Visual
{
	/// <summary>
	/// Each proxy only converts its typed native pointer to AProperty*; all behavior comes from
	/// AssetPropertyProxy.
	/// </summary>
	internal class AssetPropertyFloatArrayProxy : AssetPropertyProxy
	{
		/// <summary>
		/// The owned flag is passed to the base constructor unchanged, while the one-argument form
		/// below uses the base constructor that takes no flag.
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
