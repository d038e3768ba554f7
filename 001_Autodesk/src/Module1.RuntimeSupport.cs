/*
 * Provides small helpers over native memory layouts: copies that turn an element count into a byte
 * count, pointer pass-throughs, swaps and moves, Win32 critical section, BSTR and VARIANT
 * wrappers, HRESULT conversion, fixed error codes for a family of server and central-model
 * exception types, and buffer allocators that reserve a terminator slot. Most methods take the
 * target object as h and return it, so calls can be chained. Holders that keep one owning pointer
 * (handle, bounded space, ownership pointer) clear the source when they move or detach, so only
 * one holder has the value at a time. Buffer allocate and deallocate helpers add the same extra
 * slot, so a capacity must be passed to both unchanged.
 */
using System.Runtime.InteropServices;
using ATL;
using NativeLayouts2;

internal partial class Module1
{
  /// <summary>
  /// Does nothing with either argument; resetting this iterator base leaves no state to clear.
  /// </summary>
  internal static unsafe void ResetIteratorBase(_Iterator_base0* h, void* _0)
  {
  }
  
  /// <summary>
  /// The element count is scaled by the 4-byte element size; for example, a count of 5 copies 20
  /// bytes. The same byte count is passed as both the destination size and the source size, so the
  /// destination must hold at least that many bytes.
  /// </summary>
  internal static unsafe void CopyUInt32Array(void* toObj, void* fromObj, ulong count)
  {
    ulong num = count * 4UL;
    Module1.bnbc(toObj, num, fromObj, num);
  }
  
  internal static unsafe void CopyInt32Array(void* toObj, void* fromObj, ulong count)
  {
    ulong num = count * 4UL;
    Module1.bnbc(toObj, num, fromObj, num);
  }
  
  internal static unsafe void CopyInt64Array(void* toObj, void* fromObj, ulong count)
  {
    ulong num = count * 8UL;
    Module1.bnbc(toObj, num, fromObj, num);
  }
  
  /// <summary>
  /// Each element is 24 bytes, so a count of 3 moves 72 bytes; the caller has to size both buffers
  /// for the full product.
  /// </summary>
  internal static unsafe void CopyStruct24Array(void* toObj, void* fromObj, ulong count)
  {
    ulong num = count * 24UL;
    Module1.bnbc(toObj, num, fromObj, num);
  }
  
  /// <summary>
  /// Each element is 16 bytes; a count of 4 moves 64 bytes.
  /// </summary>
  internal static unsafe void CopyStruct16Array(void* toObj, void* fromObj, ulong count)
  {
    ulong num = count * 16UL;
    Module1.bnbc(toObj, num, fromObj, num);
  }
  
  internal static unsafe void CopyDoubleArray(void* toObj, void* fromObj, ulong count)
  {
    ulong num = count * 8UL;
    Module1.bnbc(toObj, num, fromObj, num);
  }
  
  /// <summary>
  /// Byte copies pass the count through unscaled, because one element is one byte. The same applies
  /// to the next three byte helpers.
  /// </summary>
  internal static unsafe void CopyByteArray(void* toObj, void* fromObj, ulong count)
  {
    Module1.bnbc(toObj, count, fromObj, count);
  }
  
  internal static unsafe void CopyByteBuffer(void* toObj, void* fromObj, ulong count)
  {
    Module1.bnbc(toObj, count, fromObj, count);
  }
  
  internal static unsafe void CopyRawBytes(void* toObj, void* fromObj, ulong count)
  {
    Module1.bnbc(toObj, count, fromObj, count);
  }
  
  internal static unsafe void CopyCheckedBytes(void* toObj, void* fromObj, ulong count)
  {
    Module1.bnbc(toObj, count, fromObj, count);
  }
  
  /// <summary>
  /// Each element is 2 bytes; a count of 10 moves 20 bytes.
  /// </summary>
  internal static unsafe void CopyInt16Array(void* toObj, void* fromObj, ulong count)
  {
    ulong num = count * 2UL;
    Module1.bnbc(toObj, num, fromObj, num);
  }
  
  internal static unsafe void CopyUInt16Array(void* toObj, void* fromObj, ulong count)
  {
    ulong num = count * 2UL;
    Module1.bnbc(toObj, num, fromObj, num);
  }
  
  /// <summary>
  /// Scales by 8, which matches pointer-sized elements only on a 64-bit process.
  /// </summary>
  internal static unsafe void CopyIntPtrArray(void* toObj, void* fromObj, ulong count)
  {
    ulong num = count * 8UL;
    Module1.bnbc(toObj, num, fromObj, num);
  }
  
  internal static unsafe void CopyUInt64Array(void* toObj, void* fromObj, ulong count)
  {
    ulong num = count * 8UL;
    Module1.bnbc(toObj, num, fromObj, num);
  }
  
  internal static unsafe void CopySingleArray(void* toObj, void* fromObj, ulong count)
  {
    ulong num = count * 4UL;
    Module1.bnbc(toObj, num, fromObj, num);
  }
  
  internal static unsafe void CopyFloatBuffer(void* toObj, void* fromObj, ulong count)
  {
    ulong num = count * 4UL;
    Module1.bnbc(toObj, num, fromObj, num);
  }
  
  /// <summary>
  /// Always returns a null pointer of this type. Callers get no serializer object from it.
  /// </summary>
  internal static unsafe UndefinedSerializerType* GetNullSerializerType()
  {
    return (UndefinedSerializerType*) 0;
  }
  
  /// <summary>
  /// Returns its argument unchanged. Like the other Forward helpers below, it only passes a pointer
  /// through.
  /// </summary>
  internal static unsafe int* ForwardIntPointer(int* _Arg)
  {
    return _Arg;
  }
  
  internal static unsafe bool* ForwardBoolPointer(bool* _Arg)
  {
    return _Arg;
  }
  
  internal static unsafe bool* ForwardBoolPointerAlt(bool* _Arg)
  {
    return _Arg;
  }
  
  internal static unsafe int* ForwardIntPointerAlt(int* _Arg)
  {
    return _Arg;
  }
  
  /// <summary>
  /// Releases the string's contents first. Then, only when bit 0 of A_0 is set, it frees the 8-byte
  /// object itself; with A_0 = 0 the memory stays with the caller. The returned h is dangling
  /// whenever the flag was set.
  /// </summary>
  internal static unsafe void* DestroyAString(AString* h, uint A_0)
  {
    Module1.ReleaseAString(h);
    if (((int) A_0 & 1) != 0)
    {
      Module1.delete((void*) h, 8UL);
    }
    return (void*) h;
  }
  
  internal static unsafe NativeUv** ForwardUVPointer(NativeUv** _Arg)
  {
    return _Arg;
  }
  
  /// <summary>
  /// Swaps through a temporary, so passing the same slot twice leaves it unchanged.
  /// </summary>
  internal static unsafe void SwapUVPointers(NativeUv** _Left, NativeUv** _Right)
  {
    NativeUv* uvPtr = *_Left;
    *_Left = *_Right;
    *_Right = uvPtr;
  }
  
  /// <summary>
  /// Clears the first 8 bytes of h so bnbu starts from a zeroed value before it takes over other's
  /// data.
  /// </summary>
  internal static unsafe NativeBuffer* InitAivFrom(NativeBuffer* h, NativeBuffer* other)
  {
    *(long*) h = 0L;
    Module1.bnbu(h, other);
    return h;
  }
  
  internal static unsafe NativeXyz** ForwardXYZPointer(NativeXyz** _Arg) => _Arg;

  internal static unsafe void SwapXYZPointers(NativeXyz** _Left, NativeXyz** _Right)
  {
    NativeXyz* xyzPtrLeft = *_Left;
    *_Left = *_Right;
    *_Right = xyzPtrLeft;
  }

  /// <summary>
  /// Follows the same pattern as InitAivFrom: zero the 8-byte head, then let bnbx fill it from
  /// other.
  /// </summary>
  internal static unsafe AiwSource* InitAiwFrom(AiwSource* h, AiwSource* other)
  {
    *(long*) h = 0L;
    Module1.bnbx(h, other);
    return h;
  }
  
  /// <summary>
  /// The FreeBlock helpers ignore the size and pointer and release nothing; no memory is returned
  /// through them.
  /// </summary>
  internal static unsafe void FreeBlockA(ulong _0, void* _1)
  {
  }
  
  internal static unsafe void FreeBlockB(ulong _0, void* _1)
  {
  }

  internal static unsafe void FreeBlockC(ulong _0, void* _1)
  {
  }
  
  internal static unsafe void FreeBlockD(ulong _0, void* _1)
  {
  }
  
  internal static unsafe void FreeBlockE(ulong _0, void* _1)
  {
  }
  
  internal static unsafe void FreeBlockF(ulong _0, void* _1)
  {
  }
  
  internal static unsafe void FreeBlockG(ulong _0, void* _1)
  {
  }
  
  /// <summary>
  /// Asks bpff for the runtime class of data type value 8; the meaning of that value is not shown
  /// here.
  /// </summary>
  internal static unsafe ARuntimeClass* GetRuntimeClassForType8()
  {
    return Module1.bpff((ADataType) 8);
  }
  
  internal static unsafe ARuntimeClass* GetRuntimeClassDefault()
  {
    return Module1.bphh();
  }
  
  internal static unsafe void FreeBlockH(ulong _0, void* _1)
  {
  }
  
  internal static unsafe void FreeBlockJ(ulong _0, void* _1)
  {
  }
  
  internal static unsafe int* ForwardIntPointerB(int* _Arg) => _Arg;

  /// <summary>
  /// Placement deletes do nothing, because placement new never allocated any storage.
  /// </summary>
  internal static unsafe void delete(void* _0, void* _1, f.__clr_placement_new_t _2)
  {
  }
  
  /// <summary>
  /// Placement new returns the given address unchanged and ignores the size. The object is built in
  /// storage the caller already owns.
  /// </summary>
  internal static unsafe void* PlacementNewAg(ulong __unnamed000, void* _Where, f.__clr_placement_new_t __unnamed002) => _Where;

  internal static unsafe sbyte** ForwardSBytePointerF(sbyte** _Arg)
  {
    return _Arg;
  }
  
  /// <summary>
  /// Returns h untouched; the allocator and container arguments are ignored.
  /// </summary>
  internal static unsafe _Fake_proxy_ptr_impl* InitFakeProxyPtr(_Fake_proxy_ptr_impl* h, _Fake_allocator* _0, _Container_base0* _1)
  {
    return h;
  }
  
  internal static long GetMaxLong() => long.MaxValue;
  
  internal static unsafe void* PlacementNewSized(ulong _Size, void* _Where)
  {
    return _Where;
  }
  
  internal static unsafe void ReleaseFakeProxyPtr(_Fake_proxy_ptr_impl* h)
  {
  }
  
  internal static unsafe void ReleaseContainerBase(_Container_base0* h)
  {
  }
  
  /// <summary>
  /// Always returns false, marshalled as a one-byte bool.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool AlwaysFalse()
  {
    return false;
  }

  /// <summary>
  /// Stores the section in the block before entering it, so LeaveCriticalBlock releases the same
  /// section. Win32 requires each enter to be matched by one leave on the same thread.
  /// </summary>
  internal static unsafe DiscardedObjectsHospice.CriticalBlock* EnterCriticalBlock(DiscardedObjectsHospice.CriticalBlock* h, _RTL_CRITICAL_SECTION* cs)
  {
    h->_ptCritSec = cs;
    Module1.EnterCriticalSection(cs);
    return h;
  }

  /// <summary>
  /// Leaves the section saved by EnterCriticalBlock; calling it on a block that was never entered
  /// passes whatever pointer the block holds.
  /// </summary>
  internal static unsafe void LeaveCriticalBlock(DiscardedObjectsHospice.CriticalBlock* h)
  {
    Module1.LeaveCriticalSection(h->_ptCritSec);
  }

  internal static unsafe void FreeRawBlock(void* _0)
  {
  }
  
  internal static unsafe void delete(void* _0, void* _1, at.__clr_placement_new_t _2)
  {
  }
  
  internal static unsafe void* PlacementNewAg(ulong __unnamed000, void* _Where, at.__clr_placement_new_t __unnamed002) => _Where;

  /// <summary>
  /// Passes the format string and two doubles to bpia; the number of placeholders must match the
  /// two values supplied.
  /// </summary>
  internal static unsafe void FormatAStringTwo(AString* h, char* pszFormat, double n, double o)
  {
    Module1.bpia(h, pszFormat, n, o);
  }
  
  internal static unsafe ARuntimeClass* GetRuntimeClassB()
  {
    return Module1.bphe();
  }
  
  internal static unsafe void* PlacementNewAg(ulong __unnamed000, void* _Where, l.__clr_placement_new_t __unnamed002) => _Where;

  /// <summary>
  /// Passes three doubles to bpia, in the same way as the two-value overload.
  /// </summary>
  internal static unsafe void FormatAStringThree(AString* h, char* pszFormat, double n, double o, double p)
  {
    Module1.bpia(h, pszFormat, n, o, p);
  }
  
  internal static unsafe ARuntimeClass* GetRuntimeClassC()
  {
    return Module1.bphf();
  }
  
  internal static unsafe void* PlacementNewAg(ulong __unnamed000, void* _Where, an.__clr_placement_new_t __unnamed002) => _Where;

  /// <summary>
  /// Zeroes the first 8 bytes of the string object before bndm fills it from pString.
  /// </summary>
  internal static unsafe AString* InitAStringFromString(AString* h, string pString)
  {
    *(long*) h = 0L;
    Module1.bndm((fsa*) h, pString);
    return h;
  }
  
  /// <summary>
  /// Returns the stored pointer and nulls the holder, so ownership passes to the caller and a later
  /// Release on the holder does nothing to it.
  /// </summary>
  internal static unsafe BoundedSpace* DetachBoundedSpace(BoundedSpaceHolder* h)
  {
    BoundedSpace* space = *(BoundedSpace**) h;
    *(BoundedSpace**) h = null;
    return space;
  }
  
  /// <summary>
  /// Reads the pointer without clearing it; the holder still owns it.
  /// </summary>
  internal static unsafe BoundedSpace* GetBoundedSpace(BoundedSpaceHolder* h)
  {
    return *(BoundedSpace**) h;
  }

  /// <summary>
  /// Passes the stored pointer to bpij, then nulls the slot, so a second release hands null to bpij
  /// rather than the old pointer.
  /// </summary>
  internal static unsafe void ReleaseBoundedSpace(BoundedSpaceHolder* h)
  {
    Module1.bpij(*(BoundedSpace**) h);
    *(BoundedSpace**) h = null;
  }

  /// <summary>
  /// Overwrites the slot without passing any earlier pointer to bpij; release or detach the old one
  /// first or it is lost.
  /// </summary>
  internal static unsafe BoundedSpaceHolder* AttachBoundedSpace(BoundedSpaceHolder* h, BoundedSpace* p)
  {
    *(BoundedSpace**) h = p;
    return h;
  }
  
  internal static unsafe IAtlStringMgr* GetAtlStringManager()
  {
    return Module1.AfxGetStringManager();
  }
  
  /// <summary>
  /// Compares with a relative tolerance of 1e-9 times the sum of the magnitudes. Values whose
  /// magnitudes sum below 1e-9 always count as equal, even with opposite signs: 1e-10 and -1e-10
  /// pass. Example: 1000 and 1000.0000005 give sum about 2000, tolerance about 2e-6 and difference
  /// 5e-7, so they are equal.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static bool almostEqual(double d1, double d2)
  {
    double sum = System.Math.Abs(d1) + System.Math.Abs(d2);
    if (sum < 1E-09)
      return true;
    return System.Math.Abs(d1 - d2) <= sum * 1E-09;
  }

  internal static double constexpr_abs(double dd) => System.Math.Abs(dd);

  internal static unsafe void delete(void* _0, void* _1, k.__clr_placement_new_t _2)
  {
  }
  
  internal static unsafe void* PlacementNewAg(ulong __unnamed000, void* _Where, k.__clr_placement_new_t __unnamed002) => _Where;

  /// <summary>
  /// FreeMemory and AllocateMemory wrap delete and new; memory from one must be released through
  /// the other.
  /// </summary>
  internal static unsafe void FreeMemory(void* p)
  {
    Module1.delete(p);
  }
  
  internal static unsafe void* AllocateMemory(ulong nSize)
  {
    return Module1.@new(nSize);
  }
  
  internal static unsafe void* PlacementNewAg(ulong __unnamed000, void* _Where, q.__clr_placement_new_t __unnamed002) => _Where;

  /// <summary>
  /// Zero and any value that is negative as a signed int are returned unchanged. A positive code
  /// keeps its low 16 bits and is OR-ed with 0x80070000; for example, 5 becomes 0x80070005, which
  /// is -2147024891.
  /// </summary>
  internal static int HRESULT_FROM_WIN32(uint x) => unchecked ((int) ((int) x <= 0 ? x : x & 65535U | 2147942400U));

  /// <summary>
  /// One specific HRESULT goes to the memory exception. Every other value, including zero and
  /// success codes, reaches AfxThrowOleException.
  /// </summary>
  internal static void ThrowOnHresult(int hr)
  {
    if (hr == -2147024882)
      Module1.AfxThrowMemoryException();
    Module1.AfxThrowOleException(hr);
  }

  internal static unsafe void DisposeCComCriticalSection(CComCriticalSection* _0)
  {
  }
  
  /// <summary>
  /// Returns 0 when bpjq reports success (nonzero). On failure it converts GetLastError with the
  /// same mapping as HRESULT_FROM_WIN32.
  /// </summary>
  internal static unsafe int TryEnterCriticalSectionHr(CComCriticalSection* h)
  {
    int num = 0;
    if (Module1.bpjq((_RTL_CRITICAL_SECTION*) h, 0U, 0U) == 0)
    {
      uint lastError = Module1.GetLastError();
      num = unchecked ((int) ((int) lastError <= 0 ? lastError : lastError & 65535U | 2147942400U));
    }
    return num;
  }
  
  /// <summary>
  /// Always reports 0; DeleteCriticalSection returns no status to pass on.
  /// </summary>
  internal static unsafe int DeleteCComCriticalSection(CComCriticalSection* h)
  {
    Module1.DeleteCriticalSection((_RTL_CRITICAL_SECTION*) h);
    return 0;
  }
  
  /// <summary>
  /// A null BSTR gives null. Otherwise it allocates a new BSTR with the same byte length, which
  /// also keeps embedded nulls. The caller owns the copy and must free it.
  /// </summary>
  internal static unsafe char* CopyBstr(CComBSTR* h)
  {
    char* bstr = *(char**) h;
    if (bstr == null)
      return (char*) 0;
    uint stringByteLen = Module1.SysStringByteLen(bstr);
    return Module1.SysAllocStringByteLen((sbyte*) bstr, stringByteLen);
  }
  
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsBstrEmpty(CComBSTR* h) => *(char**) h == null;

  /// <summary>
  /// Returns VariantCopy's HRESULT unchanged; callers must check it themselves.
  /// </summary>
  internal static unsafe int CopyVariant(CComVariant* h, tagVARIANT* pSrc)
  {
    return Module1.VariantCopy((tagVARIANT*) h, pSrc);
  }
  
  internal static unsafe void SetNilStringManager(CNilStringData* h, IAtlStringMgr* pMgr)
  {
    h->_pStringMgr = pMgr;
  }
  
  /// <summary>
  /// Copies the 8-byte span value directly.
  /// </summary>
  internal static unsafe CFileTimeSpan* AssignFileTimeSpan(CFileTimeSpan* h, CFileTimeSpan* span)
  {
    *(long*) h = *(long*) span;
    return h;
  }
  
  internal static int _AfxInitManaged() => 0;

  /// <summary>
  /// Returns h without copying anything from dcSrc.
  /// </summary>
  internal static unsafe CDumpContext* AssignDumpContext(CDumpContext* h, CDumpContext* dcSrc)
  {
    return h;
  }
  
  /// <summary>
  /// Reads the handle, clears the source, then stores into the target. Because of this order,
  /// moving a handle onto itself keeps it: the value is read before the clear and written back
  /// afterwards.
  /// </summary>
  internal static unsafe CHandle* MoveHandle(CHandle* n, CHandle* h)
  {
    void* _h = h->_h;
    h->_h = (void*) 0;
    n->_h = _h;
    return n;
  }
  
  internal static unsafe void SetHandleValue(CHandle* n, void* h)
  {
    n->_h = h;
  }
  
  /// <summary>
  /// Returns the handle and leaves the holder empty, so the caller becomes responsible for closing
  /// it.
  /// </summary>
  internal static unsafe void* DetachHandle(CHandle* h)
  {
    long h1 = (long) h->_h;
    h->_h = (void*) 0;
    return (void*) h1;
  }

  internal static unsafe CAtlReleaseManagedClassFactories* ForwardReleaseFactories(
    CAtlReleaseManagedClassFactories* _0)
  {
    return _0;
  }
  
  /// <summary>
  /// Hands the address of bnhz to _atexit_m; each call registers it again.
  /// </summary>
  internal static unsafe void RegisterAtexitHandler()
  {
    Module1._atexit_m((delegate*<void>) &Module1.bnhz);
  }
  
  internal static unsafe IAtlStringMgr* CastToStringMgr(CAtlStringMgr* _0)
  {
    return (IAtlStringMgr*) _0;
  }
  
  /// <summary>
  /// Runs bnih and returns the initializer pointer, so it can be used where an object is
  /// constructed.
  /// </summary>
  internal static unsafe ATL.ATLImplementationDetails.CAtlStringMgrStaticInitializer* InitStaticInitializer(
    ATL.ATLImplementationDetails.CAtlStringMgrStaticInitializer* _0)
  {
    Module1.bnih();
    return _0;
  }
  
  internal static unsafe void* GetStaticInitializerPointer(ATL.ATLImplementationDetails.CAtlStringMgrStaticInitializer* _0)
  {
    return (void*) _0;
  }
  
  /// <summary>
  /// Calls bnih directly, without an initializer object.
  /// </summary>
  internal static unsafe void InitStringManagerStatics()
  {
    Module1.bnih();
  }
  
  internal static unsafe void DestroyExceptionPtr(exception_ptr* h)
  {
    Module1.__ExceptionPtrDestroy((void*) h);
  }
  
  internal static unsafe NativeValue* AssignFrw(NativeValue* h, NativeValue* _0)
  {
    return h;
  }
  
  /// <summary>
  /// Wraps new; size checks are left to the caller.
  /// </summary>
  internal static unsafe void* AllocateBytes(ulong _Bytes) => Module1.@new(_Bytes);

  internal static unsafe void ResetContainerBase(_Container_base0* h, _Container_base0* _0)
  {
  }
  
  internal static unsafe void ResetContainerAllocator(_Container_base0* h, _Fake_allocator* _0)
  {
  }
  
  /// <summary>
  /// Copies the first 8 bytes of the right-hand iterator base.
  /// </summary>
  internal static unsafe _Iterator_base12* AssignIteratorBase(_Iterator_base12* h, _Iterator_base12* _Right)
  {
    *(long*) h = *(long*) _Right;
    return h;
  }

  /// <summary>
  /// Accepts any memory order value and checks nothing.
  /// </summary>
  internal static void _Check_memory_order(uint _Order)
  {
  }

  /// <summary>
  /// Copies the shared state pointer. Only when that pointer is non-null does it call bpkb with 1
  /// and memory order 0, so a token without state is copied with no extra call. The state h held
  /// before is overwritten without any call.
  /// </summary>
  internal static unsafe stop_token* AssignStopToken(stop_token* h, stop_token* _Other)
  {
    _Stop_state* other = _Other->_State;
    h->_State = other;
    if (other != null)
      Module1.bpkb((SizedRecord4Y*) other, 1U, (memory_order) 0);
    return h;
  }

  /// <summary>
  /// When the values are equal it returns _Left. For 3 and 7 it returns the pointer to 7.
  /// </summary>
  internal static unsafe ulong* GetMaxULongPointer(ulong* _Left, ulong* _Right)
  {
    return *_Left < *_Right ? _Right : _Left;
  }
  
  /// <summary>
  /// Assignment resets the count to zero instead of copying the source count. The same applies to
  /// the private and thread-safe variants below, so a copied object starts uncounted.
  /// </summary>
  internal static unsafe ReferenceCount* AssignReferenceCount(ReferenceCount* h, ReferenceCount* _0)
  {
    *(int*) h = 0;
    return h;
  }
  
  internal static unsafe PrivateReferenceCount* AssignPrivateReferenceCount(
    PrivateReferenceCount* h,
    PrivateReferenceCount* _0)
  {
    *(int*) h = 0;
    return h;
  }
  
  internal static unsafe ReferenceCount* ResetReferenceCount(ReferenceCount* h)
  {
    *(int*) h = 0;
    return h;
  }
  
  internal static unsafe ThreadSafeReferenceCount* AssignThreadSafeReferenceCount(
    ThreadSafeReferenceCount* h,
    ThreadSafeReferenceCount* _0)
  {
    *(int*) h = 0;
    return h;
  }
  
  /// <summary>
  /// Clears the proxy pointer without releasing anything it pointed to.
  /// </summary>
  internal static unsafe ReferenceableClass.ProxyHolder* ResetProxyHolder(
    ReferenceableClass.ProxyHolder* h)
  {
    h->_pProxy = (ProxyObject*) 0;
    return h;
  }
  
  /// <summary>
  /// Records only the referenced object; the deleter argument is ignored.
  /// </summary>
  internal static unsafe void InitProxyObject(ProxyObject* h, ProxyDeleter _0, ReferenceableClass* ptr)
  {
    h->_ptr = ptr;
  }
  
  internal static unsafe void ResetFieldLocation(FieldLocation* h)
  {
  }

  /// <summary>
  /// Always reports the location as set; IsFieldLocationUnset below always reports the opposite.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsFieldLocationSet(FieldLocation* h)
  {
    return true;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool IsFieldLocationUnset(FieldLocation* h)
  {
    return false;
  }
  
  /// <summary>
  /// Each exception-type getter returns a fixed Err value taken from the type alone, without
  /// reading h. Several types share a value: 1 is used here and by the central-model and
  /// corrupted-model getters, and 144 by both already-exists getters.
  /// </summary>
  internal static unsafe Err GetRevitServerNativeErrorCode(RevitServerNativeException* h)
  {
    return (Err) 1;
  }

  /// <summary>
  /// Each Init helper treats the native exception as an ApplicationException and passes it to bpfx;
  /// no fields specific to the type are set.
  /// </summary>
  internal static unsafe void InitRevitServerNativeException(RevitServerNativeException* h)
  {
    Module1.bpfx((ApplicationException*) h);
  }

  internal static unsafe Err GetRevitServerCommunicationErrorCode(RevitServerCommunicationNativeException* h)
  {
    return (Err) 116;
  }

  internal static unsafe void InitRevitServerCommunicationException(RevitServerCommunicationNativeException* h)
  {
    Module1.bpfx((ApplicationException*) h);
  }

  internal static unsafe void InitRevitServerInternalException(RevitServerInternalNativeException* h)
  {
    Module1.bpfx((ApplicationException*) h);
  }

  internal static unsafe Err GetRevitServerLowDiskSpaceErrorCode(RevitServerLowDiskSpaceNativeException* h)
  {
    return (Err) 141;
  }

  internal static unsafe void InitRevitServerLowDiskSpaceException(RevitServerLowDiskSpaceNativeException* h)
  {
    Module1.bpfx((ApplicationException*) h);
  }

  internal static unsafe Err GetRevitServerUnauthorizedErrorCode(RevitServerUnauthorizedNativeException* h)
  {
    return (Err) 136;
  }

  internal static unsafe void InitRevitServerUnauthorizedException(RevitServerUnauthorizedNativeException* h)
  {
    Module1.bpfx((ApplicationException*) h);
  }

  internal static unsafe Err GetRevitServerUnauthenticatedErrorCode(RevitServerUnauthenticatedUserNativeException* h)
  {
    return (Err) 137;
  }

  internal static unsafe void InitRevitServerUnauthenticatedException(RevitServerUnauthenticatedUserNativeException* h)
  {
    Module1.bpfx((ApplicationException*) h);
  }

  internal static unsafe Err GetRevitServerCollaborationErrorCode(RevitServerCollaborationNotAvailableNativeException* h)
  {
    return (Err) 145;
  }

  internal static unsafe void InitRevitServerCollaborationException(RevitServerCollaborationNotAvailableNativeException* h)
  {
    Module1.bpfx((ApplicationException*) h);
  }

  internal static unsafe Err GetRevitServerModelExistsErrorCode(RevitServerModelAlreadyExistsNativeException* h)
  {
    return (Err) 144;
  }

  internal static unsafe void InitRevitServerModelExistsException(RevitServerModelAlreadyExistsNativeException* h)
  {
    Module1.bpfx((ApplicationException*) h);
  }

  internal static unsafe Err GetRevitServerModelNameErrorCode(
    RevitServerModelNameBreaksConventionNativeException* h)
  {
    return (Err) 160;
  }

  internal static unsafe void InitRevitServerModelNameException(RevitServerModelNameBreaksConventionNativeException* h)
  {
    Module1.bpfx((ApplicationException*) h);
  }

  internal static unsafe Err GetCentralModelErrorCode(CentralModelException* h)
  {
    return (Err) 1;
  }

  internal static unsafe void InitCentralModelException(CentralModelException* h)
  {
    Module1.bpfx((ApplicationException*) h);
  }

  internal static unsafe Err GetServerModelCorruptedErrorCode(ServerModelCorruptedException* h)
  {
    return (Err) 1;
  }

  internal static unsafe void InitServerModelCorruptedException(ServerModelCorruptedException* h)
  {
    Module1.bpfx((ApplicationException*) h);
  }

  internal static unsafe Err GetCentralFileCommunicationErrorCode(CentralFileCommunicationException* h)
  {
    return (Err) 58;
  }

  internal static unsafe void InitCentralFileCommunicationException(CentralFileCommunicationException* h)
  {
    Module1.bpfx((ApplicationException*) h);
  }

  internal static unsafe Err GetCentralModelAccessDeniedErrorCode(CentralModelAccessDeniedException* h)
  {
    return (Err) 119;
  }

  internal static unsafe void InitCentralModelAccessDeniedException(CentralModelAccessDeniedException* h)
  {
    Module1.bpfx((ApplicationException*) h);
  }

  /// <summary>
  /// Only the error code getter is shown for the contention type; no Init helper for it appears
  /// here.
  /// </summary>
  internal static unsafe Err GetCentralModelContentionErrorCode(CentralModelContentionException* h)
  {
    return (Err) 118;
  }
  
  internal static unsafe void InitCentralModelIncompatibleRollbackException(CentralModelIncompatibleRollbackException* h)
  {
    Module1.bpfx((ApplicationException*) h);
  }
  
  internal static unsafe void InitCentralModelIncompatibleException(CentralModelIncompatibleException* h)
  {
    Module1.bpfx((ApplicationException*) h);
  }
  
  internal static unsafe void InitCentralModelIncompatibleRelinquishException(CentralModelIncompatibleRelinquishException* h)
  {
    Module1.bpfx((ApplicationException*) h);
  }
  
  internal static unsafe void InitCentralModelVersionArchivedException(CentralModelVersionArchivedException* h)
  {
    Module1.bpfx((ApplicationException*) h);
  }
  
  internal static unsafe void InitCentralModelArchivedElementsException(
    CentralModelVersionArchivedOnCheckoutElementsException* h)
  {
    Module1.bpfx((ApplicationException*) h);
  }
  
  internal static unsafe void InitCentralModelArchivedWorksetsException(
    CentralModelVersionArchivedOnCheckoutWorksetsException* h)
  {
    Module1.bpfx((ApplicationException*) h);
  }

  internal static unsafe Err GetCheckoutElementsTooLargeErrorCode(CheckoutElementsRequestTooLargeException* h)
  {
    return (Err) 157;
  }

  internal static unsafe void InitCheckoutElementsTooLargeException(CheckoutElementsRequestTooLargeException* h)
  {
    Module1.bpfx((ApplicationException*) h);
  }
  
  internal static unsafe void InitCentralModelIncompatibleStcException(CentralModelIncompatibleSTCWithoutSaveException* h)
  {
    Module1.bpfx((ApplicationException*) h);
  }

  internal static unsafe Err GetCentralModelOverwrittenErrorCode(CentralModelIncompatibleOverwrittenException* h)
  {
    return (Err) 121;
  }

  internal static unsafe void InitCentralModelOverwrittenException(CentralModelIncompatibleOverwrittenException* h)
  {
    Module1.bpfx((ApplicationException*) h);
  }
  
  internal static unsafe void InitCentralModelIncompatibleMergeException(CentralModelIncompatibleMergeException* h)
  {
    Module1.bpfx((ApplicationException*) h);
  }

  internal static unsafe Err GetCentralModelOldVersionErrorCode(CentralModelIsOldVersionException* h)
  {
    return (Err) 122;
  }

  internal static unsafe void InitCentralModelOldVersionException(CentralModelIsOldVersionException* h)
  {
    Module1.bpfx((ApplicationException*) h);
  }

  internal static unsafe Err GetCentralModelMissingErrorCode(CentralModelMissingException* h)
  {
    return (Err) 135;
  }

  internal static unsafe void InitCentralModelMissingException(CentralModelMissingException* h)
  {
    Module1.bpfx((ApplicationException*) h);
  }
  
  internal static unsafe void InitOutdatedCentralException(OutdatedDirectlyOpenedCentralException* h)
  {
    Module1.bpfx((ApplicationException*) h);
  }

  internal static unsafe Err GetCentralModelNewVersionErrorCode(CentralModelHasNewVersionException* h)
  {
    return (Err) 134;
  }

  internal static unsafe void InitCentralModelNewVersionException(CentralModelHasNewVersionException* h)
  {
    Module1.bpfx((ApplicationException*) h);
  }

  internal static unsafe Err GetCentralModelExistsErrorCode(CentralModelAlreadyExistsException* h)
  {
    return (Err) 144;
  }

  internal static unsafe void InitCentralModelExistsException(CentralModelAlreadyExistsException* h)
  {
    Module1.bpfx((ApplicationException*) h);
  }

  internal static unsafe OwnershipHolderA* AssignFyu(OwnershipHolderA* h, OwnershipHolderA* _0)
  {
    return h;
  }

  /// <summary>
  /// Rounds n up to a multiple of nAlign; the mask only works when nAlign is a power of two.
  /// Example: n = 13, nAlign = 8 gives 20 &amp; ~7 = 16. An nAlign of 0 makes the mask zero, so the
  /// result is 0.
  /// </summary>
  internal static int AlignUp(int n, uint nAlign) => n + (int) nAlign - 1 & ~((int) nAlign - 1);

  /// <summary>
  /// Takes the pointer out of _Right, nulls _Right, then stores the pointer in h, so only h holds
  /// it afterwards.
  /// </summary>
  internal static unsafe fqd* MoveOwnershipPointer(fqd* h, fyo* _Right)
  {
    OnDetachedField.OnDetachedFieldConcept* fyoCopyFrom = *(OnDetachedField.OnDetachedFieldConcept**) _Right;
    *(OnDetachedField.OnDetachedFieldConcept**) _Right = null;
    *(OnDetachedField.OnDetachedFieldConcept**) h = fyoCopyFrom;
    return h;
  }
  
  /// <summary>
  /// Nulls the pointer without releasing what it pointed to.
  /// </summary>
  internal static unsafe fyo* ResetOwnershipPointer(fyo* h, void* _0)
  {
    *(void**) h = null;
    return h;
  }
  
  internal static unsafe void DestroyFzv(fzv* h)
  {
    Module1.bnsw(h);
  }
  
  /// <summary>
  /// Returns 16 whatever the provider argument is; GetAlignment8 does the same with 8.
  /// </summary>
  internal static unsafe ulong GetAlignment16(AlignmentProvider* _0)
  {
    return 16;
  }
  
  internal static unsafe ulong GetAlignment8(AlignmentProvider* _0)
  {
    return 8;
  }
  
  [return: MarshalAs(UnmanagedType.U1)]
  internal static unsafe bool HasOwnershipPointer(fqd* h)
  {
    return *(void**) h != null;
  }

  internal static unsafe OnDetachedField.OnDetachedFieldConcept* GetOwnershipPointer(fqd* h)
  {
    return *(OnDetachedField.OnDetachedFieldConcept**) h;
  }

  internal static unsafe void ReleaseQtBuffer(qt* h)
  {
  }

  internal static unsafe void ReleaseOiBuffer(oi* h)
  {
  }

  internal static unsafe void ReleaseQoBuffer(qo* h)
  {
  }

  internal static unsafe void ReleaseQjBuffer(qj* h)
  {
  }
  
  /// <summary>
  /// Returns _Left when the values are equal, the same tie rule as GetMaxULongPointer. For 3 and 7
  /// it returns the pointer to 3.
  /// </summary>
  internal static unsafe ulong* GetMinULongPointer(ulong* _Left, ulong* _Right)
  {
    return *_Right < *_Left ? _Right : _Left;
  }

  internal static unsafe gep* ForwardGepPointer(gep* _Arg) => _Arg;
  
  /// <summary>
  /// Stores the pointer that _Val2 points to; _Val1 is ignored.
  /// </summary>
  internal static unsafe SizedRecord8AV* InitFqcFromPointer(
    SizedRecord8AV* h,
    _One_then_variadic_args_t _0,
    gep* _Val1,
    OnDetachedField.OnDetachedFieldConcept** _Val2)
  {
    *(OnDetachedField.OnDetachedFieldConcept**) h = *_Val2;
    return h;
  }
  
  /// <summary>
  /// Zeroes the 8-byte slot, leaving it holding a null pointer.
  /// </summary>
  internal static unsafe SizedRecord8AW* InitGeqZero(SizedRecord8AW* h, _Zero_then_variadic_args_t _0)
  {
    *(long*) h = 0L;
    return h;
  }

  internal static unsafe sbyte* ForwardSBytePointerB(sbyte* _Ptr) => _Ptr;

  internal static unsafe int* CastToIntPointer(SizedRecord4AC* _Source) => (int*) _Source;

  internal static unsafe qs* ForwardQsPointer(qs* _Arg) => _Arg;

  internal static unsafe qi* ForwardQiPointer(qi* _Arg) => _Arg;

  internal static unsafe fqb* CastFqcToFqb(SizedRecord8AV* h) => (fqb*) h;

  internal static unsafe gep* CastGeqToGep(SizedRecord8AW* h)
  {
    return (gep*) h;
  }

  /// <summary>
  /// Returns the pointer and nulls the holder, so the caller takes ownership.
  /// </summary>
  internal static unsafe OnDetachedField.OnDetachedFieldConcept* DetachOwnershipPointer(fyo* h)
  {
    OnDetachedField.OnDetachedFieldConcept* ptr = *(OnDetachedField.OnDetachedFieldConcept**) h;
    *(OnDetachedField.OnDetachedFieldConcept**) h = null;
    return ptr;
  }

  internal static unsafe gep* CastFyoToGep(fyo* h)
  {
    return (gep*) h;
  }

  internal static unsafe void ReleaseOiBxty(oi._Bxty* h)
  {
  }

  internal static unsafe void ReleaseQjBxty(qj._Bxty* h)
  {
  }

  internal static unsafe qi* ForwardQiWithAllocator(qi* h, qi* _Al)
  {
    return h;
  }

  internal static unsafe qs* CastOhToQs(oh* h)
  {
    return (qs*) h;
  }

  internal static unsafe qi* CastCxToQi(cx* h) => (qi*) h;

  internal static unsafe qi* CastCxToQiAlt(cx* h) => (qi*) h;

  /// <summary>
  /// Reports long.MaxValue as the size limit; GetQiMaxValue reports ulong.MaxValue and GetOhMaxSize
  /// reports long.MaxValue minus 1.
  /// </summary>
  internal static unsafe ulong GetCxMaxSize(cx* _0)
  {
    return long.MaxValue;
  }
  
  internal static unsafe qi* AssignQi(qi* h, qi* _0)
  {
    return h;
  }
  
  internal static unsafe geu* AssignGeu(geu* h, geu* _0)
  {
    return h;
  }
  
  internal static unsafe gew* AssignGew(gew* h, gew* _0)
  {
    return h;
  }
  
  internal static unsafe gey* AssignGey(gey* h, gey* _0)
  {
    return h;
  }

  internal static unsafe qs* AssignQs(qs* h, qs* _0) => h;

  internal static unsafe fqb* ForwardFqbWithGep(fqb* h, gep* _0) => h;

  /// <summary>
  /// Adds one slot for a terminator before allocating, then restores the capacity. For a capacity
  /// of 15 it allocates 16 bytes and leaves 15 in *_Capacity.
  /// </summary>
  internal static unsafe sbyte* AllocateSByteBuffer(qi* _Al, ulong* _Capacity)
  {
    *_Capacity = *_Capacity + 1UL;
    void* o = Module1.bnxd(*_Capacity);
    *_Capacity = *_Capacity - 1UL;
    return (sbyte*) o;
  }

  internal static unsafe void AssignSBytePointer(sbyte** _Obj, sbyte** h)
  {
    *_Obj = *h;
  }

  internal static unsafe OnDetachedField.OnDetachedFieldConcept** ForwardOnDetachedPointer(
    OnDetachedField.OnDetachedFieldConcept** _Arg)
  {
    return _Arg;
  }

  internal static unsafe qs* ForwardQsPointerB(qs* _Arg) => _Arg;

  /// <summary>
  /// Adds one for the terminator, calls bnjf if the count exceeds long.MaxValue, then allocates two
  /// bytes per char. For a capacity of 15 that is 16 chars, or 32 bytes. The capacity is restored
  /// afterwards.
  /// </summary>
  internal static unsafe char* AllocateCharBuffer(qs* h, ulong* _Capacity)
  {
    *_Capacity = *_Capacity + 1UL;
    ulong num = *_Capacity;
    if (num > long.MaxValue)
      Module1.bnjf();
    void* _Where = Module1.bnxd(num * 2UL);
    *_Capacity = *_Capacity - 1UL;
    return (char*) _Where;
  }

  internal static unsafe void AssignCharPointer(char** _Obj, char** h)
  {
    *_Obj = *h;
  }

  internal static unsafe char* ForwardCharPointer(char* _Ptr) => _Ptr;

  internal static unsafe qi* ForwardQiPointerD(qi* _Arg) => _Arg;

  /// <summary>
  /// Stores the new value and returns the old one; it does not free the old pointer.
  /// </summary>
  internal static unsafe OnDetachedField.OnDetachedFieldConcept* ExchangeOnDetachedPointer(
    OnDetachedField.OnDetachedFieldConcept** _Val,
    void** _New_val)
  {
    OnDetachedField.OnDetachedFieldConcept* n = *_Val;
    *_Val = (OnDetachedField.OnDetachedFieldConcept*) *_New_val;
    return n;
  }

  internal static unsafe oi* ForwardOiPointer(oi* _Val) => _Val;

  internal static unsafe void AssignCharPointerB(char** _Obj, char** h)
  {
    *_Obj = *h;
  }

  internal static unsafe qj* ForwardQjPointer(qj* _Val) => _Val;

  internal static unsafe void AssignSBytePointerB(sbyte** _Obj, sbyte** h)
  {
    *_Obj = *h;
  }

  internal static unsafe qs* CastQtToQs(qt* h)
  {
    return (qs*) h;
  }

  internal static unsafe void ReleaseOiBxtyB(oi._Bxty* h)
  {
  }

  internal static unsafe void ReleaseOiB(oi* h)
  {
  }

  internal static unsafe qs* ForwardQsWithAllocator(qs* h, qs* _0) => h;

  internal static unsafe qi* CastQoToQi(qo* h) => (qi*) h;

  internal static unsafe qi* CastQoToQiAlt(qo* h) => (qi*) h;

  internal static unsafe void ReleaseQjBxtyB(qj._Bxty* h)
  {
  }

  internal static unsafe void ReleaseQjB(qj* h)
  {
  }

  internal static unsafe ulong GetQiMaxValue(qi* _0)
  {
    return ulong.MaxValue;
  }

  internal static unsafe qs* CastOhToQsAlt(oh* h)
  {
    return (qs*) h;
  }
  
  internal static unsafe void ResetOhPair(oh* h, oh* _0)
  {
  }

  internal static unsafe ulong GetOhMaxSize(oh* h)
  {
    return 9223372036854775806;
  }

  /// <summary>
  /// Frees (capacity + 1) * 2 bytes, which matches AllocateCharBuffer. Pass the same capacity that
  /// was used to allocate, not the string length.
  /// </summary>
  internal static unsafe void DeallocateCharBuffer(qs* _0, char* _1, ulong _2)
  {
    Module1.bnwt((void*) _1, (_2 + 1UL) * 2UL);
  }

  internal static unsafe void ResetCxPair(cx* h, cx* _0)
  {
  }

  /// <summary>
  /// Frees capacity + 1 bytes, which matches AllocateSByteBuffer's terminator slot.
  /// </summary>
  internal static unsafe void DeallocateSByteBuffer(qi* _0, sbyte* _1, ulong _2)
  {
    Module1.bnwt((void*) _1, _2 + 1UL);
  }
  
  internal static unsafe void CopySByteValue(sbyte* _Left, sbyte* _Right)
  {
    *_Left = *_Right;
  }
  
  internal static unsafe void CopyCharValue(char* _Left, char* _Right)
  {
    *_Left = *_Right;
  }

  internal static unsafe sbyte** ForwardSBytePointerC(sbyte** _Arg) => _Arg;

  /// <summary>
  /// Allocates exactly *_Count bytes, with no terminator slot, unlike AllocateSByteBuffer.
  /// </summary>
  internal static unsafe sbyte* AllocateSByteCount(qi* _Al, ulong* _Count)
  {
    return (sbyte*) Module1.bnxd(*_Count);
  }

  internal static unsafe sbyte** ForwardSBytePointerD(sbyte** _Val) => _Val;

  internal static unsafe sbyte** ForwardSBytePointerE(sbyte** _Arg) => _Arg;
}
