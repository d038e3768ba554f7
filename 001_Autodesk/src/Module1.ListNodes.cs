unsafe partial class Module1
{
    /// <summary>
    /// DeleteNative is the one native routine that every ReleaseNodeBlock wrapper below forwards
    /// to. It uses the cdecl convention, so the caller cleans the stack. SetLastError = true makes
    /// the runtime save the thread's last OS error right after the call, and
    /// Marshal.GetLastWin32Error can read it afterwards. SuppressUnmanagedCodeSecurity removes the
    /// per-call permission stack walk. The argument is passed through as a raw address and is not
    /// checked.
    /// </summary>
    [System.Runtime.InteropServices.DllImport( "", EntryPoint="",
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, SetLastError = true)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void DeleteNative( void* p0 );

    /// <summary>
    /// Reads the first 8 bytes at h as a 64-bit address and returns that address plus 32 bytes,
    /// typed as bnt*. Nothing is read at the result. Example: if h's first 8 bytes hold 0x2000, the
    /// result is 0x2020. h must be non-null and point to at least 8 readable bytes. If the stored
    /// address is 0, the result is 0x20 rather than null, so a null test on the result cannot tell
    /// that h held no address.
    /// </summary>
    internal static NativeLayouts2.bnt* NodeHeadAddress00( NativeLayouts2.NativeRecord15* h ) { return (NativeLayouts2.bnt*)(*(long*)h + 32L); }
    /// <summary>
    /// Plain reinterpret cast: the same address comes back typed as NativeTarget13*, with no read,
    /// copy or null check, and a null h gives null. Nothing here checks that the two layouts agree.
    /// </summary>
    internal static NativeLayouts2.NativeTarget13* AsNodeView00( NativeLayouts2.NativeHandle13* h ) { return (NativeLayouts2.NativeTarget13*)h; }
    /// <summary>
    /// Same body as AsNodeView00, so for the same input both return the identical pointer and
    /// callers may use either.
    /// </summary>
    internal static NativeLayouts2.NativeTarget13* AsNodeViewAlias00( NativeLayouts2.NativeHandle13* h ) { return (NativeLayouts2.NativeTarget13*)h; }
    /// <summary>
    /// Only p reaches DeleteNative. h and the third argument are ignored, so the value passed as
    /// the third argument has no effect on the call. Every ReleaseNodeBlock in this class has this
    /// same body.
    /// </summary>
    internal static void ReleaseNodeBlock00( NativeLayouts.NativePool13* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// Writes the address of _Pnode into the first 8 bytes of h and returns h, so the call can be
    /// used inside an expression. _Plist is neither stored nor read. h must point to at least 8
    /// writable bytes. A null _Pnode is stored as 0 without any check.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock52* InitNodeIterator00( NativeLayouts2.EightByteBlock52* h , NativeLayouts2.dsi* _Pnode , NativeLayouts2.dsj* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// Same arithmetic as NodeHeadAddress00, but with a 26-byte step and a btf* result. For a
    /// stored address of 0x2000 the result is 0x201A. Because 26 is not a multiple of 8, the result
    /// is only 2-byte aligned relative to the stored address (0x201A is 2 mod 8).
    /// </summary>
    internal static NativeLayouts2.btf* NodeHeadAddress01( NativeLayouts2.NativeBlock212* h ) { return (NativeLayouts2.btf*)(*(long*)h + 26L); }
    /// <summary>
    /// Compares the first 8 bytes of each record as signed 64-bit values and returns true only when
    /// they are equal. Two records holding the same address compare equal whatever their other
    /// bytes contain. MarshalAs U1 makes the bool a one-byte 0/1 value when it crosses into native
    /// code, instead of the default 4-byte form. Both pointers must be non-null.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual01( NativeLayouts2.NativeRecord34* h , NativeLayouts2.NativeRecord34* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Computes the same stored value plus 26 as NodeHeadAddress01, but starts from a
    /// NativeRecord34, the record type NodeHandlesEqual01 compares. A record whose first 8 bytes
    /// hold 0x2000 gives 0x201A.
    /// </summary>
    internal static NativeLayouts2.btf* NodeTailAddress01( NativeLayouts2.NativeRecord34* h ) { return (NativeLayouts2.btf*)(*(long*)h + 26L); }
    /// <summary>
    /// Retypes the handle as dsj*, the same type InitNodeIterator00 takes as _Plist. No memory is
    /// touched.
    /// </summary>
    internal static NativeLayouts2.dsj* AsNodeView01( NativeLayouts2.NativeHandle14* h ) { return (NativeLayouts2.dsj*)h; }
    /// <summary>
    /// Identical to AsNodeView01.
    /// </summary>
    internal static NativeLayouts2.dsj* AsNodeViewAlias01( NativeLayouts2.NativeHandle14* h ) { return (NativeLayouts2.dsj*)h; }
    /// <summary>
    /// Forwards only p to DeleteNative.
    /// </summary>
    internal static void ReleaseNodeBlock01( NativeLayouts.NativePool14* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// Stores the address of _Pnode in h's first 8 bytes and returns h. _Plist is ignored; its
    /// type, dsh*, is the one AsNodeView02 produces.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock53* InitNodeIterator01( NativeLayouts2.EightByteBlock53* h , NativeLayouts2.dsg* _Pnode , NativeLayouts2.dsh* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// Stored address plus 26, typed as btg*. Example: 0x3000 becomes 0x301A.
    /// </summary>
    internal static NativeLayouts2.btg* NodeHeadAddress02( NativeLayouts2.NativeBlock222* h ) { return (NativeLayouts2.btg*)(*(long*)h + 26L); }
    /// <summary>
    /// True only when both NativeRecord35 values start with the same 64-bit word. Passing the same
    /// pointer twice always gives true.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual02( NativeLayouts2.NativeRecord35* h , NativeLayouts2.NativeRecord35* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Same offset as NodeHeadAddress02, so a NativeBlock222 and a NativeRecord35 that hold the
    /// same first word map to the same btg* address.
    /// </summary>
    internal static NativeLayouts2.btg* NodeTailAddress02( NativeLayouts2.NativeRecord35* h ) { return (NativeLayouts2.btg*)(*(long*)h + 26L); }
    /// <summary>
    /// Cast only. dsh* is the _Plist type of InitNodeIterator01.
    /// </summary>
    internal static NativeLayouts2.dsh* AsNodeView02( NativeLayouts2.NativeHandle15* h ) { return (NativeLayouts2.dsh*)h; }
    internal static NativeLayouts2.dsh* AsNodeViewAlias02( NativeLayouts2.NativeHandle15* h ) { return (NativeLayouts2.dsh*)h; }
    /// <summary>
    /// Ignores h and the third argument and passes p to DeleteNative.
    /// </summary>
    internal static void ReleaseNodeBlock02( NativeLayouts.NativePool15* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// Writes _Pnode's address and returns h. The ignored _Plist type, dsf*, is what AsNodeView03
    /// returns.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock57* InitNodeIterator02( NativeLayouts2.EightByteBlock57* h , NativeLayouts2.dse* _Pnode , NativeLayouts2.dsf* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// Reads the stored address and adds 26. For 0x1000 the result is 0x101A, typed as bth*.
    /// </summary>
    internal static NativeLayouts2.bth* NodeHeadAddress03( NativeLayouts2.NativeBlock263* h ) { return (NativeLayouts2.bth*)(*(long*)h + 26L); }
    /// <summary>
    /// Equality of the leading 8 bytes only. Neither pointer may be null.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual03( NativeLayouts2.NativeRecord39* h , NativeLayouts2.NativeRecord39* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Gives the same result as NodeHeadAddress03 for an equal first word, but takes a
    /// NativeRecord39.
    /// </summary>
    internal static NativeLayouts2.bth* NodeTailAddress03( NativeLayouts2.NativeRecord39* h ) { return (NativeLayouts2.bth*)(*(long*)h + 26L); }
    /// <summary>
    /// Reinterprets the NativeHandle16 address as dsf*. Null stays null.
    /// </summary>
    internal static NativeLayouts2.dsf* AsNodeView03( NativeLayouts2.NativeHandle16* h ) { return (NativeLayouts2.dsf*)h; }
    internal static NativeLayouts2.dsf* AsNodeViewAlias03( NativeLayouts2.NativeHandle16* h ) { return (NativeLayouts2.dsf*)h; }
    internal static void ReleaseNodeBlock03( NativeLayouts.NativePool16* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// Stores _Pnode in the first 8 bytes of h. _Plist (dsd*, produced by AsNodeView04) is not
    /// used.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock56* InitNodeIterator03( NativeLayouts2.EightByteBlock56* h , NativeLayouts2.dsc* _Pnode , NativeLayouts2.dsd* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// The step here is 28 bytes, not 26 or 32. For 0x2000 the result is 0x201C, which is 4-byte
    /// aligned relative to the stored address.
    /// </summary>
    internal static NativeLayouts2.bti* NodeHeadAddress04( NativeLayouts2.NativeBlock253* h ) { return (NativeLayouts2.bti*)(*(long*)h + 28L); }
    /// <summary>
    /// Compares the first 64-bit word of each NativeRecord38 and ignores all later bytes.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual04( NativeLayouts2.NativeRecord38* h , NativeLayouts2.NativeRecord38* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Also adds 28, so a record and a block sharing a first word reach the same bti* address.
    /// </summary>
    internal static NativeLayouts2.bti* NodeTailAddress04( NativeLayouts2.NativeRecord38* h ) { return (NativeLayouts2.bti*)(*(long*)h + 28L); }
    /// <summary>
    /// Cast to dsd*, the _Plist type of InitNodeIterator03.
    /// </summary>
    internal static NativeLayouts2.dsd* AsNodeView04( NativeLayouts2.NativeHandle17* h ) { return (NativeLayouts2.dsd*)h; }
    internal static NativeLayouts2.dsd* AsNodeViewAlias04( NativeLayouts2.NativeHandle17* h ) { return (NativeLayouts2.dsd*)h; }
    /// <summary>
    /// Only p is forwarded. The pool pointer h is not read.
    /// </summary>
    internal static void ReleaseNodeBlock04( NativeLayouts.NativePool17* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// Records _Pnode in h and returns h. dsb*, the ignored _Plist type, is what AsNodeView05
    /// yields.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock51* InitNodeIterator04( NativeLayouts2.EightByteBlock51* h , NativeLayouts2.dsa* _Pnode , NativeLayouts2.dsb* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// 32-byte step with a NativeBlock16X* result. For 0x4000 the result is 0x4020.
    /// </summary>
    internal static NativeLayouts2.NativeBlock16X* NodeHeadAddress05( NativeLayouts2.NativeBlock203* h ) { return (NativeLayouts2.NativeBlock16X*)(*(long*)h + 32L); }
    /// <summary>
    /// Returns true exactly when the two leading 64-bit words are equal. The comparison is signed,
    /// but equality does not depend on sign.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual05( NativeLayouts2.NativeRecord33* h , NativeLayouts2.NativeRecord33* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Stored address plus 32, matching NodeHeadAddress05.
    /// </summary>
    internal static NativeLayouts2.NativeBlock16X* NodeTailAddress05( NativeLayouts2.NativeRecord33* h ) { return (NativeLayouts2.NativeBlock16X*)(*(long*)h + 32L); }
    /// <summary>
    /// Retypes the handle as dsb*. No read takes place.
    /// </summary>
    internal static NativeLayouts2.dsb* AsNodeView05( NativeLayouts2.NativeHandle18* h ) { return (NativeLayouts2.dsb*)h; }
    internal static NativeLayouts2.dsb* AsNodeViewAlias05( NativeLayouts2.NativeHandle18* h ) { return (NativeLayouts2.dsb*)h; }
    internal static void ReleaseNodeBlock05( NativeLayouts.NativePool18* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// Stores _Pnode and returns h. _Plist (drz*) matches AsNodeView06's result.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock55* InitNodeIterator05( NativeLayouts2.EightByteBlock55* h , NativeLayouts2.dry* _Pnode , NativeLayouts2.drz* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// Adds 28 to the stored address: 0x2000 becomes 0x201C, typed as btk*.
    /// </summary>
    internal static NativeLayouts2.btk* NodeHeadAddress06( NativeLayouts2.NativeBlock243* h ) { return (NativeLayouts2.btk*)(*(long*)h + 28L); }
    /// <summary>
    /// Compares only the first 8 bytes of each NativeRecord37.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual06( NativeLayouts2.NativeRecord37* h , NativeLayouts2.NativeRecord37* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Same 28-byte step as NodeHeadAddress06.
    /// </summary>
    internal static NativeLayouts2.btk* NodeTailAddress06( NativeLayouts2.NativeRecord37* h ) { return (NativeLayouts2.btk*)(*(long*)h + 28L); }
    /// <summary>
    /// Cast to drz*, the _Plist type of InitNodeIterator05.
    /// </summary>
    internal static NativeLayouts2.drz* AsNodeView06( NativeLayouts2.NativeHandle19* h ) { return (NativeLayouts2.drz*)h; }
    internal static NativeLayouts2.drz* AsNodeViewAlias06( NativeLayouts2.NativeHandle19* h ) { return (NativeLayouts2.drz*)h; }
    internal static void ReleaseNodeBlock06( NativeLayouts.NativePool19* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// h receives _Pnode's address. _Plist (drx*, which AsNodeView07 returns) is untouched.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock54* InitNodeIterator06( NativeLayouts2.EightByteBlock54* h , NativeLayouts2.drw* _Pnode , NativeLayouts2.drx* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// Stored address plus 32 as btl*. Example: 0x5000 becomes 0x5020.
    /// </summary>
    internal static NativeLayouts2.btl* NodeHeadAddress07( NativeLayouts2.NativeBlock233* h ) { return (NativeLayouts2.btl*)(*(long*)h + 32L); }
    /// <summary>
    /// Equality of the leading 64-bit word of two NativeRecord36 values.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual07( NativeLayouts2.NativeRecord36* h , NativeLayouts2.NativeRecord36* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Uses the same 32-byte offset as NodeHeadAddress07.
    /// </summary>
    internal static NativeLayouts2.btl* NodeTailAddress07( NativeLayouts2.NativeRecord36* h ) { return (NativeLayouts2.btl*)(*(long*)h + 32L); }
    /// <summary>
    /// Reinterprets the handle as drx*.
    /// </summary>
    internal static NativeLayouts2.drx* AsNodeView07( NativeLayouts2.NativeHandle20* h ) { return (NativeLayouts2.drx*)h; }
    internal static NativeLayouts2.drx* AsNodeViewAlias07( NativeLayouts2.NativeHandle20* h ) { return (NativeLayouts2.drx*)h; }
    internal static void ReleaseNodeBlock07( NativeLayouts.NativePool20* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// Writes _Pnode into h. drv*, the type of the ignored _Plist, is what AsNodeView08 produces.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock50* InitNodeIterator07( NativeLayouts2.EightByteBlock50* h , NativeLayouts2.dru* _Pnode , NativeLayouts2.drv* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// Adds 32: for 0x2000 the result is 0x2020, typed as btm*.
    /// </summary>
    internal static NativeLayouts2.btm* NodeHeadAddress08( NativeLayouts2.NativeBlock193* h ) { return (NativeLayouts2.btm*)(*(long*)h + 32L); }
    /// <summary>
    /// Compares the first 8 bytes of each NativeRecord32. Both must be readable.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual08( NativeLayouts2.NativeRecord32* h , NativeLayouts2.NativeRecord32* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Same 32-byte offset, starting from a NativeRecord32.
    /// </summary>
    internal static NativeLayouts2.btm* NodeTailAddress08( NativeLayouts2.NativeRecord32* h ) { return (NativeLayouts2.btm*)(*(long*)h + 32L); }
    /// <summary>
    /// Cast to drv*, which matches InitNodeIterator07's _Plist.
    /// </summary>
    internal static NativeLayouts2.drv* AsNodeView08( NativeLayouts2.NativeHandle21* h ) { return (NativeLayouts2.drv*)h; }
    internal static NativeLayouts2.drv* AsNodeViewAlias08( NativeLayouts2.NativeHandle21* h ) { return (NativeLayouts2.drv*)h; }
    internal static void ReleaseNodeBlock08( NativeLayouts.NativePool21* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// Stores _Pnode and returns h. _Plist (drt*) is unused.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock49* InitNodeIterator08( NativeLayouts2.EightByteBlock49* h , NativeLayouts2.drs* _Pnode , NativeLayouts2.drt* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// Stored address plus 32, typed as btn*.
    /// </summary>
    internal static NativeLayouts2.btn* NodeHeadAddress09( NativeLayouts2.NativeBlock182* h ) { return (NativeLayouts2.btn*)(*(long*)h + 32L); }
    /// <summary>
    /// True when the two leading 64-bit words match.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual09( NativeLayouts2.NativeRecord31* h , NativeLayouts2.NativeRecord31* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Offset 32, identical to NodeHeadAddress09.
    /// </summary>
    internal static NativeLayouts2.btn* NodeTailAddress09( NativeLayouts2.NativeRecord31* h ) { return (NativeLayouts2.btn*)(*(long*)h + 32L); }
    /// <summary>
    /// Cast to drt*, the _Plist type of InitNodeIterator08.
    /// </summary>
    internal static NativeLayouts2.drt* AsNodeView09( NativeLayouts2.NativeHandle22* h ) { return (NativeLayouts2.drt*)h; }
    internal static NativeLayouts2.drt* AsNodeViewAlias09( NativeLayouts2.NativeHandle22* h ) { return (NativeLayouts2.drt*)h; }
    internal static void ReleaseNodeBlock09( NativeLayouts.NativePool22* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// Writes _Pnode's address. drr*, the ignored list type, is what AsNodeView10 returns.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock48* InitNodeIterator09( NativeLayouts2.EightByteBlock48* h , NativeLayouts2.drq* _Pnode , NativeLayouts2.drr* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// Step of 28 bytes: 0x6000 becomes 0x601C, typed as bto*.
    /// </summary>
    internal static NativeLayouts2.bto* NodeHeadAddress10( NativeLayouts2.NativeBlock173* h ) { return (NativeLayouts2.bto*)(*(long*)h + 28L); }
    /// <summary>
    /// Compares the first 64-bit word of each NativeRecord30.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual10( NativeLayouts2.NativeRecord30* h , NativeLayouts2.NativeRecord30* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Same 28-byte offset as NodeHeadAddress10.
    /// </summary>
    internal static NativeLayouts2.bto* NodeTailAddress10( NativeLayouts2.NativeRecord30* h ) { return (NativeLayouts2.bto*)(*(long*)h + 28L); }
    /// <summary>
    /// Retypes the handle as drr*.
    /// </summary>
    internal static NativeLayouts2.drr* AsNodeView10( NativeLayouts2.NativeHandle23* h ) { return (NativeLayouts2.drr*)h; }
    internal static NativeLayouts2.drr* AsNodeViewAlias10( NativeLayouts2.NativeHandle23* h ) { return (NativeLayouts2.drr*)h; }
    internal static void ReleaseNodeBlock10( NativeLayouts.NativePool23* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// Stores _Pnode in h. _Plist (drp*) is not read.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock47* InitNodeIterator10( NativeLayouts2.EightByteBlock47* h , NativeLayouts2.dro* _Pnode , NativeLayouts2.drp* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// Adds 32 to the stored address and returns it as btp*.
    /// </summary>
    internal static NativeLayouts2.btp* NodeHeadAddress11( NativeLayouts2.NativeBlock163* h ) { return (NativeLayouts2.btp*)(*(long*)h + 32L); }
    /// <summary>
    /// Leading-word equality for NativeRecord29.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual11( NativeLayouts2.NativeRecord29* h , NativeLayouts2.NativeRecord29* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Offset 32, matching NodeHeadAddress11.
    /// </summary>
    internal static NativeLayouts2.btp* NodeTailAddress11( NativeLayouts2.NativeRecord29* h ) { return (NativeLayouts2.btp*)(*(long*)h + 32L); }
    /// <summary>
    /// Cast to drp*, InitNodeIterator10's _Plist type.
    /// </summary>
    internal static NativeLayouts2.drp* AsNodeView11( NativeLayouts2.NativeHandle24* h ) { return (NativeLayouts2.drp*)h; }
    internal static NativeLayouts2.drp* AsNodeViewAlias11( NativeLayouts2.NativeHandle24* h ) { return (NativeLayouts2.drp*)h; }
    internal static void ReleaseNodeBlock11( NativeLayouts.NativePool24* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// Here _Plist is a NativeTarget25*, the type AsNodeView12 returns, and it is still ignored.
    /// Only _Pnode is stored.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock45* InitNodeIterator11( NativeLayouts2.EightByteBlock45* h , NativeLayouts2.drm* _Pnode , NativeLayouts2.NativeTarget25* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// Stored address plus 32, typed as boh*. Example: 0x2000 becomes 0x2020.
    /// </summary>
    internal static NativeLayouts2.boh* NodeHeadAddress12( NativeLayouts2.NativeBlock143* h ) { return (NativeLayouts2.boh*)(*(long*)h + 32L); }
    /// <summary>
    /// Compares the first 8 bytes of each NativeRecord27.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual12( NativeLayouts2.NativeRecord27* h , NativeLayouts2.NativeRecord27* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Same 32-byte step as NodeHeadAddress12.
    /// </summary>
    internal static NativeLayouts2.boh* NodeTailAddress12( NativeLayouts2.NativeRecord27* h ) { return (NativeLayouts2.boh*)(*(long*)h + 32L); }
    /// <summary>
    /// Reinterprets the handle as NativeTarget25*, the same type InitNodeIterator11 accepts as
    /// _Plist.
    /// </summary>
    internal static NativeLayouts2.NativeTarget25* AsNodeView12( NativeLayouts2.NativeHandle25* h ) { return (NativeLayouts2.NativeTarget25*)h; }
    internal static NativeLayouts2.NativeTarget25* AsNodeViewAlias12( NativeLayouts2.NativeHandle25* h ) { return (NativeLayouts2.NativeTarget25*)h; }
    internal static void ReleaseNodeBlock12( NativeLayouts.NativePool25* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// Stores _Pnode. _Plist is a NativeTarget26*, which AsNodeView13 produces, and it is unused.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock46* InitNodeIterator12( NativeLayouts2.EightByteBlock46* h , NativeLayouts2.drk* _Pnode , NativeLayouts2.NativeTarget26* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// Adds 32, typed as boj*.
    /// </summary>
    internal static NativeLayouts2.boj* NodeHeadAddress13( NativeLayouts2.NativeBlock153* h ) { return (NativeLayouts2.boj*)(*(long*)h + 32L); }
    /// <summary>
    /// Equality of the leading 64-bit word of two NativeRecord28 values.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual13( NativeLayouts2.NativeRecord28* h , NativeLayouts2.NativeRecord28* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Offset 32, the same as NodeHeadAddress13.
    /// </summary>
    internal static NativeLayouts2.boj* NodeTailAddress13( NativeLayouts2.NativeRecord28* h ) { return (NativeLayouts2.boj*)(*(long*)h + 32L); }
    /// <summary>
    /// Cast to NativeTarget26*.
    /// </summary>
    internal static NativeLayouts2.NativeTarget26* AsNodeView13( NativeLayouts2.NativeHandle26* h ) { return (NativeLayouts2.NativeTarget26*)h; }
    internal static NativeLayouts2.NativeTarget26* AsNodeViewAlias13( NativeLayouts2.NativeHandle26* h ) { return (NativeLayouts2.NativeTarget26*)h; }
    internal static void ReleaseNodeBlock13( NativeLayouts.NativePool26* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// Writes the address held in _Ptr into the first 8 bytes of the AizValue and returns h. The
    /// address is stored as given, not scaled by the size of short and not checked for null.
    /// </summary>
    internal static std70.AizValue* InitShortPointer13( std70.AizValue* h , short* _Ptr ) { *(long*)h = (long)_Ptr; return h; }
    /// <summary>
    /// Stores _Pnode in h. drj*, the ignored list type, is AsNodeView14's result.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock78* InitNodeIterator13( NativeLayouts2.EightByteBlock78* h , NativeLayouts2.dri* _Pnode , NativeLayouts2.drj* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// Back to a 26-byte step: a stored 0x2000 gives 0x201A, typed as btq*.
    /// </summary>
    internal static NativeLayouts2.btq* NodeHeadAddress14( NativeLayouts2.zl* h ) { return (NativeLayouts2.btq*)(*(long*)h + 26L); }
    /// <summary>
    /// Compares the first 8 bytes of each NativeRecord60.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual14( NativeLayouts2.NativeRecord60* h , NativeLayouts2.NativeRecord60* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Same 26-byte offset as NodeHeadAddress14.
    /// </summary>
    internal static NativeLayouts2.btq* NodeTailAddress14( NativeLayouts2.NativeRecord60* h ) { return (NativeLayouts2.btq*)(*(long*)h + 26L); }
    /// <summary>
    /// Cast to drj*, the _Plist type of InitNodeIterator13.
    /// </summary>
    internal static NativeLayouts2.drj* AsNodeView14( NativeLayouts2.NativeHandle27* h ) { return (NativeLayouts2.drj*)h; }
    internal static NativeLayouts2.drj* AsNodeViewAlias14( NativeLayouts2.NativeHandle27* h ) { return (NativeLayouts2.drj*)h; }
    internal static void ReleaseNodeBlock14( NativeLayouts.NativePool27* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// Writes _Pnode's address. _Plist (drh*) is unused.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock79* InitNodeIterator14( NativeLayouts2.EightByteBlock79* h , NativeLayouts2.drg* _Pnode , NativeLayouts2.drh* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// Stored address plus 26 as btr*. For 0x7000 the result is 0x701A.
    /// </summary>
    internal static NativeLayouts2.btr* NodeHeadAddress15( NativeLayouts2.zk* h ) { return (NativeLayouts2.btr*)(*(long*)h + 26L); }
    /// <summary>
    /// Leading-word equality for NativeRecord61.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual15( NativeLayouts2.NativeRecord61* h , NativeLayouts2.NativeRecord61* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Offset 26, identical to NodeHeadAddress15.
    /// </summary>
    internal static NativeLayouts2.btr* NodeTailAddress15( NativeLayouts2.NativeRecord61* h ) { return (NativeLayouts2.btr*)(*(long*)h + 26L); }
    /// <summary>
    /// Retypes the handle as drh*.
    /// </summary>
    internal static NativeLayouts2.drh* AsNodeView15( NativeLayouts2.NativeHandle28* h ) { return (NativeLayouts2.drh*)h; }
    internal static NativeLayouts2.drh* AsNodeViewAlias15( NativeLayouts2.NativeHandle28* h ) { return (NativeLayouts2.drh*)h; }
    internal static void ReleaseNodeBlock15( NativeLayouts.NativePool28* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// Stores _Pnode. drf*, the ignored list type, is what AsNodeView16 returns.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock83* InitNodeIterator15( NativeLayouts2.EightByteBlock83* h , NativeLayouts2.dre* _Pnode , NativeLayouts2.drf* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// Adds 26 to the stored address, typed as bts*.
    /// </summary>
    internal static NativeLayouts2.bts* NodeHeadAddress16( NativeLayouts2.zj* h ) { return (NativeLayouts2.bts*)(*(long*)h + 26L); }
    /// <summary>
    /// Compares only the first 64-bit word of each Handle8Delta.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual16( NativeLayouts2.Handle8Delta* h , NativeLayouts2.Handle8Delta* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Same 26-byte offset, starting from a Handle8Delta.
    /// </summary>
    internal static NativeLayouts2.bts* NodeTailAddress16( NativeLayouts2.Handle8Delta* h ) { return (NativeLayouts2.bts*)(*(long*)h + 26L); }
    /// <summary>
    /// Cast to drf*.
    /// </summary>
    internal static NativeLayouts2.drf* AsNodeView16( NativeLayouts2.NativeHandle29* h ) { return (NativeLayouts2.drf*)h; }
    internal static NativeLayouts2.drf* AsNodeViewAlias16( NativeLayouts2.NativeHandle29* h ) { return (NativeLayouts2.drf*)h; }
    internal static void ReleaseNodeBlock16( NativeLayouts.NativePool29* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// h gets _Pnode's address. _Plist (drd*) is ignored.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock82* InitNodeIterator16( NativeLayouts2.EightByteBlock82* h , NativeLayouts2.drc* _Pnode , NativeLayouts2.drd* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// Step of 28: 0x2000 becomes 0x201C, typed as btt*.
    /// </summary>
    internal static NativeLayouts2.btt* NodeHeadAddress17( NativeLayouts2.zi* h ) { return (NativeLayouts2.btt*)(*(long*)h + 28L); }
    /// <summary>
    /// Equality of the leading 8 bytes of two Handle8Gamma values.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual17( NativeLayouts2.Handle8Gamma* h , NativeLayouts2.Handle8Gamma* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Offset 28, the same as NodeHeadAddress17.
    /// </summary>
    internal static NativeLayouts2.btt* NodeTailAddress17( NativeLayouts2.Handle8Gamma* h ) { return (NativeLayouts2.btt*)(*(long*)h + 28L); }
    /// <summary>
    /// Cast to drd*, the _Plist type of InitNodeIterator16.
    /// </summary>
    internal static NativeLayouts2.drd* AsNodeView17( NativeLayouts2.NativeHandle30* h ) { return (NativeLayouts2.drd*)h; }
    internal static NativeLayouts2.drd* AsNodeViewAlias17( NativeLayouts2.NativeHandle30* h ) { return (NativeLayouts2.drd*)h; }
    internal static void ReleaseNodeBlock17( NativeLayouts.NativePool30* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// Stores the WideRecord address passed as _Pnode. Only its address is copied into h, not its
    /// contents, and _Plist (drb*) is unused.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock77* InitNodeIterator17( NativeLayouts2.EightByteBlock77* h , NativeLayouts2.WideRecord* _Pnode , NativeLayouts2.drb* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// Stored address plus 32 as btu*.
    /// </summary>
    internal static NativeLayouts2.btu* NodeHeadAddress18( NativeLayouts2.zh* h ) { return (NativeLayouts2.btu*)(*(long*)h + 32L); }
    /// <summary>
    /// Compares the first 64-bit word of each NativeRecord59.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual18( NativeLayouts2.NativeRecord59* h , NativeLayouts2.NativeRecord59* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Same 32-byte step as NodeHeadAddress18.
    /// </summary>
    internal static NativeLayouts2.btu* NodeTailAddress18( NativeLayouts2.NativeRecord59* h ) { return (NativeLayouts2.btu*)(*(long*)h + 32L); }
    /// <summary>
    /// Retypes the handle as drb*.
    /// </summary>
    internal static NativeLayouts2.drb* AsNodeView18( NativeLayouts2.NativeHandle31* h ) { return (NativeLayouts2.drb*)h; }
    internal static NativeLayouts2.drb* AsNodeViewAlias18( NativeLayouts2.NativeHandle31* h ) { return (NativeLayouts2.drb*)h; }
    internal static void ReleaseNodeBlock18( NativeLayouts.NativePool31* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// Writes _Pnode. dqz*, the ignored list type, is AsNodeView19's result.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock81* InitNodeIterator18( NativeLayouts2.EightByteBlock81* h , NativeLayouts2.dqy* _Pnode , NativeLayouts2.dqz* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// Adds 28, typed as btv*. For 0x8000 the result is 0x801C.
    /// </summary>
    internal static NativeLayouts2.btv* NodeHeadAddress19( NativeLayouts2.zg* h ) { return (NativeLayouts2.btv*)(*(long*)h + 28L); }
    /// <summary>
    /// Leading-word equality for Handle8Beta.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual19( NativeLayouts2.Handle8Beta* h , NativeLayouts2.Handle8Beta* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Offset 28, matching NodeHeadAddress19.
    /// </summary>
    internal static NativeLayouts2.btv* NodeTailAddress19( NativeLayouts2.Handle8Beta* h ) { return (NativeLayouts2.btv*)(*(long*)h + 28L); }
    /// <summary>
    /// Cast to dqz*.
    /// </summary>
    internal static NativeLayouts2.dqz* AsNodeView19( NativeLayouts2.NativeHandle32* h ) { return (NativeLayouts2.dqz*)h; }
    internal static NativeLayouts2.dqz* AsNodeViewAlias19( NativeLayouts2.NativeHandle32* h ) { return (NativeLayouts2.dqz*)h; }
    internal static void ReleaseNodeBlock19( NativeLayouts.NativePool32* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// Stores _Pnode and returns h. _Plist (dqx*) is not used.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock80* InitNodeIterator19( NativeLayouts2.EightByteBlock80* h , NativeLayouts2.dqw* _Pnode , NativeLayouts2.dqx* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// Stored address plus 32, typed as btw*.
    /// </summary>
    internal static NativeLayouts2.btw* NodeHeadAddress20( NativeLayouts2.zf* h ) { return (NativeLayouts2.btw*)(*(long*)h + 32L); }
    /// <summary>
    /// Compares the first 8 bytes of each Handle8Alpha.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual20( NativeLayouts2.Handle8Alpha* h , NativeLayouts2.Handle8Alpha* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Same 32-byte offset as NodeHeadAddress20.
    /// </summary>
    internal static NativeLayouts2.btw* NodeTailAddress20( NativeLayouts2.Handle8Alpha* h ) { return (NativeLayouts2.btw*)(*(long*)h + 32L); }
    /// <summary>
    /// Cast to dqx*, the _Plist type of InitNodeIterator19.
    /// </summary>
    internal static NativeLayouts2.dqx* AsNodeView20( NativeLayouts2.NativeHandle33* h ) { return (NativeLayouts2.dqx*)h; }
    internal static NativeLayouts2.dqx* AsNodeViewAlias20( NativeLayouts2.NativeHandle33* h ) { return (NativeLayouts2.dqx*)h; }
    internal static void ReleaseNodeBlock20( NativeLayouts.NativePool33* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// Writes _Pnode. dqv*, the list type, is ignored.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock76* InitNodeIterator20( NativeLayouts2.EightByteBlock76* h , NativeLayouts2.dqu* _Pnode , NativeLayouts2.dqv* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// Adds 32 as btx*: 0x2000 becomes 0x2020.
    /// </summary>
    internal static NativeLayouts2.btx* NodeHeadAddress21( NativeLayouts2.ze* h ) { return (NativeLayouts2.btx*)(*(long*)h + 32L); }
    /// <summary>
    /// Equality of the leading 64-bit word of NativeRecord58 values.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual21( NativeLayouts2.NativeRecord58* h , NativeLayouts2.NativeRecord58* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Offset 32, identical to NodeHeadAddress21.
    /// </summary>
    internal static NativeLayouts2.btx* NodeTailAddress21( NativeLayouts2.NativeRecord58* h ) { return (NativeLayouts2.btx*)(*(long*)h + 32L); }
    /// <summary>
    /// Retypes the handle as dqv*.
    /// </summary>
    internal static NativeLayouts2.dqv* AsNodeView21( NativeLayouts2.NativeHandle34* h ) { return (NativeLayouts2.dqv*)h; }
    internal static NativeLayouts2.dqv* AsNodeViewAlias21( NativeLayouts2.NativeHandle34* h ) { return (NativeLayouts2.dqv*)h; }
    internal static void ReleaseNodeBlock21( NativeLayouts.NativePool34* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// Stores _Pnode. _Plist (dqt*) is unused.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock75* InitNodeIterator21( NativeLayouts2.EightByteBlock75* h , NativeLayouts2.dqs* _Pnode , NativeLayouts2.dqt* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// Stored address plus 32 as bty*.
    /// </summary>
    internal static NativeLayouts2.bty* NodeHeadAddress22( NativeLayouts2.zd* h ) { return (NativeLayouts2.bty*)(*(long*)h + 32L); }
    /// <summary>
    /// Compares the first 8 bytes of each NativeRecord57.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual22( NativeLayouts2.NativeRecord57* h , NativeLayouts2.NativeRecord57* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Same 32-byte step as NodeHeadAddress22.
    /// </summary>
    internal static NativeLayouts2.bty* NodeTailAddress22( NativeLayouts2.NativeRecord57* h ) { return (NativeLayouts2.bty*)(*(long*)h + 32L); }
    /// <summary>
    /// Cast to dqt*.
    /// </summary>
    internal static NativeLayouts2.dqt* AsNodeView22( NativeLayouts2.NativeHandle35* h ) { return (NativeLayouts2.dqt*)h; }
    internal static NativeLayouts2.dqt* AsNodeViewAlias22( NativeLayouts2.NativeHandle35* h ) { return (NativeLayouts2.dqt*)h; }
    internal static void ReleaseNodeBlock22( NativeLayouts.NativePool35* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// Writes _Pnode's address. dqr*, AsNodeView23's result type, is ignored.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock74* InitNodeIterator22( NativeLayouts2.EightByteBlock74* h , NativeLayouts2.dqq* _Pnode , NativeLayouts2.dqr* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// Step of 28: 0x9000 becomes 0x901C, typed as btz*.
    /// </summary>
    internal static NativeLayouts2.btz* NodeHeadAddress23( NativeLayouts2.zc* h ) { return (NativeLayouts2.btz*)(*(long*)h + 28L); }
    /// <summary>
    /// Leading-word equality for NativeRecord56.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual23( NativeLayouts2.NativeRecord56* h , NativeLayouts2.NativeRecord56* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Offset 28, the same as NodeHeadAddress23.
    /// </summary>
    internal static NativeLayouts2.btz* NodeTailAddress23( NativeLayouts2.NativeRecord56* h ) { return (NativeLayouts2.btz*)(*(long*)h + 28L); }
    /// <summary>
    /// Cast to dqr*.
    /// </summary>
    internal static NativeLayouts2.dqr* AsNodeView23( NativeLayouts2.NativeHandle36* h ) { return (NativeLayouts2.dqr*)h; }
    internal static NativeLayouts2.dqr* AsNodeViewAlias23( NativeLayouts2.NativeHandle36* h ) { return (NativeLayouts2.dqr*)h; }
    internal static void ReleaseNodeBlock23( NativeLayouts.NativePool36* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// Stores _Pnode. _Plist (dqp*) is not read.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock73* InitNodeIterator23( NativeLayouts2.EightByteBlock73* h , NativeLayouts2.dqo* _Pnode , NativeLayouts2.dqp* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// Adds 32 to the stored address, typed as bua*.
    /// </summary>
    internal static NativeLayouts2.bua* NodeHeadAddress24( NativeLayouts2.zb* h ) { return (NativeLayouts2.bua*)(*(long*)h + 32L); }
    /// <summary>
    /// Compares the first 64-bit word of each NativeRecord55.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual24( NativeLayouts2.NativeRecord55* h , NativeLayouts2.NativeRecord55* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Same 32-byte step as NodeHeadAddress24.
    /// </summary>
    internal static NativeLayouts2.bua* NodeTailAddress24( NativeLayouts2.NativeRecord55* h ) { return (NativeLayouts2.bua*)(*(long*)h + 32L); }
    /// <summary>
    /// Retypes the handle as dqp*.
    /// </summary>
    internal static NativeLayouts2.dqp* AsNodeView24( NativeLayouts2.NativeHandle37* h ) { return (NativeLayouts2.dqp*)h; }
    internal static NativeLayouts2.dqp* AsNodeViewAlias24( NativeLayouts2.NativeHandle37* h ) { return (NativeLayouts2.dqp*)h; }
    internal static void ReleaseNodeBlock24( NativeLayouts.NativePool37* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// Stores _Pnode. _Plist is a NativeTarget38*, the type AsNodeView25 returns, and it is not
    /// used.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock71* InitNodeIterator24( NativeLayouts2.EightByteBlock71* h , NativeLayouts2.dqm* _Pnode , NativeLayouts2.NativeTarget38* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// Stored address plus 32, typed as box*.
    /// </summary>
    internal static NativeLayouts2.box* NodeHeadAddress25( NativeLayouts2.za* h ) { return (NativeLayouts2.box*)(*(long*)h + 32L); }
    /// <summary>
    /// Equality of the leading 8 bytes of NativeRecord53 values.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual25( NativeLayouts2.NativeRecord53* h , NativeLayouts2.NativeRecord53* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Offset 32, matching NodeHeadAddress25.
    /// </summary>
    internal static NativeLayouts2.box* NodeTailAddress25( NativeLayouts2.NativeRecord53* h ) { return (NativeLayouts2.box*)(*(long*)h + 32L); }
    /// <summary>
    /// Cast to NativeTarget38*.
    /// </summary>
    internal static NativeLayouts2.NativeTarget38* AsNodeView25( NativeLayouts2.NativeHandle38* h ) { return (NativeLayouts2.NativeTarget38*)h; }
    internal static NativeLayouts2.NativeTarget38* AsNodeViewAlias25( NativeLayouts2.NativeHandle38* h ) { return (NativeLayouts2.NativeTarget38*)h; }
    internal static void ReleaseNodeBlock25( NativeLayouts.NativePool38* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// Writes _Pnode. NativeTarget39*, the ignored list type, is what AsNodeView26 yields.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock72* InitNodeIterator25( NativeLayouts2.EightByteBlock72* h , NativeLayouts2.dqk* _Pnode , NativeLayouts2.NativeTarget39* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// Adds 32 as boz*: 0x2000 becomes 0x2020.
    /// </summary>
    internal static NativeLayouts2.boz* NodeHeadAddress26( NativeLayouts2.yz* h ) { return (NativeLayouts2.boz*)(*(long*)h + 32L); }
    /// <summary>
    /// Compares the first 64-bit word of each NativeRecord54.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual26( NativeLayouts2.NativeRecord54* h , NativeLayouts2.NativeRecord54* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Same 32-byte offset as NodeHeadAddress26.
    /// </summary>
    internal static NativeLayouts2.boz* NodeTailAddress26( NativeLayouts2.NativeRecord54* h ) { return (NativeLayouts2.boz*)(*(long*)h + 32L); }
    /// <summary>
    /// Cast to NativeTarget39*.
    /// </summary>
    internal static NativeLayouts2.NativeTarget39* AsNodeView26( NativeLayouts2.NativeHandle39* h ) { return (NativeLayouts2.NativeTarget39*)h; }
    internal static NativeLayouts2.NativeTarget39* AsNodeViewAlias26( NativeLayouts2.NativeHandle39* h ) { return (NativeLayouts2.NativeTarget39*)h; }
    internal static void ReleaseNodeBlock26( NativeLayouts.NativePool39* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// Stores _Pnode. _Plist (dqj*) is ignored.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock65* InitNodeIterator26( NativeLayouts2.EightByteBlock65* h , NativeLayouts2.dqi* _Pnode , NativeLayouts2.dqj* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// Step of 28, typed as bub*: 0x2000 becomes 0x201C.
    /// </summary>
    internal static NativeLayouts2.bub* NodeHeadAddress27( NativeLayouts2.yy* h ) { return (NativeLayouts2.bub*)(*(long*)h + 28L); }
    /// <summary>
    /// Leading-word equality for NativeRecord47.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual27( NativeLayouts2.NativeRecord47* h , NativeLayouts2.NativeRecord47* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Offset 28, identical to NodeHeadAddress27.
    /// </summary>
    internal static NativeLayouts2.bub* NodeTailAddress27( NativeLayouts2.NativeRecord47* h ) { return (NativeLayouts2.bub*)(*(long*)h + 28L); }
    /// <summary>
    /// Cast to dqj*.
    /// </summary>
    internal static NativeLayouts2.dqj* AsNodeView27( NativeLayouts2.NativeHandle40* h ) { return (NativeLayouts2.dqj*)h; }
    internal static NativeLayouts2.dqj* AsNodeViewAlias27( NativeLayouts2.NativeHandle40* h ) { return (NativeLayouts2.dqj*)h; }
    internal static void ReleaseNodeBlock27( NativeLayouts.NativePool40* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// Writes _Pnode. dqh*, AsNodeView28's result type, is unused.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock66* InitNodeIterator27( NativeLayouts2.EightByteBlock66* h , NativeLayouts2.dqg* _Pnode , NativeLayouts2.dqh* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// Stored address plus 28, typed as buc*.
    /// </summary>
    internal static NativeLayouts2.buc* NodeHeadAddress28( NativeLayouts2.yx* h ) { return (NativeLayouts2.buc*)(*(long*)h + 28L); }
    /// <summary>
    /// Compares the first 8 bytes of each NativeRecord48.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual28( NativeLayouts2.NativeRecord48* h , NativeLayouts2.NativeRecord48* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Same 28-byte step as NodeHeadAddress28.
    /// </summary>
    internal static NativeLayouts2.buc* NodeTailAddress28( NativeLayouts2.NativeRecord48* h ) { return (NativeLayouts2.buc*)(*(long*)h + 28L); }
    /// <summary>
    /// Retypes the handle as dqh*.
    /// </summary>
    internal static NativeLayouts2.dqh* AsNodeView28( NativeLayouts2.NativeHandle41* h ) { return (NativeLayouts2.dqh*)h; }
    internal static NativeLayouts2.dqh* AsNodeViewAlias28( NativeLayouts2.NativeHandle41* h ) { return (NativeLayouts2.dqh*)h; }
    internal static void ReleaseNodeBlock28( NativeLayouts.NativePool41* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// Stores _Pnode. _Plist (dqf*) is not read.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock70* InitNodeIterator28( NativeLayouts2.EightByteBlock70* h , NativeLayouts2.dqe* _Pnode , NativeLayouts2.dqf* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// Adds 28 as bud*. For 0xA000 the result is 0xA01C.
    /// </summary>
    internal static NativeLayouts2.bud* NodeHeadAddress29( NativeLayouts2.yw* h ) { return (NativeLayouts2.bud*)(*(long*)h + 28L); }
    /// <summary>
    /// Equality of the leading 64-bit word of NativeRecord52 values.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual29( NativeLayouts2.NativeRecord52* h , NativeLayouts2.NativeRecord52* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Offset 28, matching NodeHeadAddress29.
    /// </summary>
    internal static NativeLayouts2.bud* NodeTailAddress29( NativeLayouts2.NativeRecord52* h ) { return (NativeLayouts2.bud*)(*(long*)h + 28L); }
    /// <summary>
    /// Cast to dqf*.
    /// </summary>
    internal static NativeLayouts2.dqf* AsNodeView29( NativeLayouts2.NativeHandle42* h ) { return (NativeLayouts2.dqf*)h; }
    internal static NativeLayouts2.dqf* AsNodeViewAlias29( NativeLayouts2.NativeHandle42* h ) { return (NativeLayouts2.dqf*)h; }
    internal static void ReleaseNodeBlock29( NativeLayouts.NativePool42* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// Writes _Pnode. dqd*, the ignored list type, is AsNodeView30's result.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock69* InitNodeIterator29( NativeLayouts2.EightByteBlock69* h , NativeLayouts2.dqc* _Pnode , NativeLayouts2.dqd* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// Stored address plus 28, typed as bue*.
    /// </summary>
    internal static NativeLayouts2.bue* NodeHeadAddress30( NativeLayouts2.yv* h ) { return (NativeLayouts2.bue*)(*(long*)h + 28L); }
    /// <summary>
    /// Compares the first 8 bytes of each NativeRecord51.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual30( NativeLayouts2.NativeRecord51* h , NativeLayouts2.NativeRecord51* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Same 28-byte offset as NodeHeadAddress30.
    /// </summary>
    internal static NativeLayouts2.bue* NodeTailAddress30( NativeLayouts2.NativeRecord51* h ) { return (NativeLayouts2.bue*)(*(long*)h + 28L); }
    /// <summary>
    /// Retypes the handle as dqd*.
    /// </summary>
    internal static NativeLayouts2.dqd* AsNodeView30( NativeLayouts2.NativeHandle43* h ) { return (NativeLayouts2.dqd*)h; }
    internal static NativeLayouts2.dqd* AsNodeViewAlias30( NativeLayouts2.NativeHandle43* h ) { return (NativeLayouts2.dqd*)h; }
    internal static void ReleaseNodeBlock30( NativeLayouts.NativePool43* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// Stores _Pnode. _Plist (dqb*) is unused.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock64* InitNodeIterator30( NativeLayouts2.EightByteBlock64* h , NativeLayouts2.dqa* _Pnode , NativeLayouts2.dqb* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// Adds 32 as buf*: 0x2000 becomes 0x2020.
    /// </summary>
    internal static NativeLayouts2.buf* NodeHeadAddress31( NativeLayouts2.yu* h ) { return (NativeLayouts2.buf*)(*(long*)h + 32L); }
    /// <summary>
    /// Leading-word equality for NativeRecord46.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NodeHandlesEqual31( NativeLayouts2.NativeRecord46* h , NativeLayouts2.NativeRecord46* _Right ) { return *(long*)h == *(long*)_Right; }
    /// <summary>
    /// Offset 32, identical to NodeHeadAddress31.
    /// </summary>
    internal static NativeLayouts2.buf* NodeTailAddress31( NativeLayouts2.NativeRecord46* h ) { return (NativeLayouts2.buf*)(*(long*)h + 32L); }
    /// <summary>
    /// Cast to dqb*, the _Plist type of InitNodeIterator30.
    /// </summary>
    internal static NativeLayouts2.dqb* AsNodeView31( NativeLayouts2.NativeHandle44* h ) { return (NativeLayouts2.dqb*)h; }
    internal static NativeLayouts2.dqb* AsNodeViewAlias31( NativeLayouts2.NativeHandle44* h ) { return (NativeLayouts2.dqb*)h; }
    internal static void ReleaseNodeBlock31( NativeLayouts.NativePool44* h , void* p , ulong __unnamed001 ) { DeleteNative( p ) ; }
    /// <summary>
    /// Writes _Pnode into h and returns h. The dpz* list argument is ignored.
    /// </summary>
    internal static NativeLayouts2.EightByteBlock68* InitNodeIterator31( NativeLayouts2.EightByteBlock68* h , NativeLayouts2.dpy* _Pnode , NativeLayouts2.dpz* _Plist ) { *(long*)h = (long)_Pnode; return h; }

    /// <summary>
    /// Reads the stored address and adds 28, typed as bug*. For 0x2000 the result is 0x201C. As in
    /// every NodeHeadAddress, h must point to at least 8 readable bytes.
    /// </summary>
    internal static NativeLayouts2.bug* NodeHeadAddress32( NativeLayouts2.yt* h ) { return (NativeLayouts2.bug*)(*(long*)h + 28L); }
}
