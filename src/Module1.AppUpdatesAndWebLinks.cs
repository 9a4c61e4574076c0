/*
 * Provides thin helpers over raw native memory, each taking pointers and reading or writing fixed
 * offsets with no checks of its own. Typed assignment, construction and destruction wrappers cast
 * their operands to a base record type and forward to helper routines. Sized delete helpers run a
 * destructor and free the storage only when asked. The remaining helpers hold single MSXML
 * interface pointers and BSTRs, index and allocate arrays of 72-byte app updates and 128-byte web
 * links, walk arrays of 8-byte node slots, and classify sales-order status codes. Callers must
 * pass valid, correctly typed pointers.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{

    /// <summary>
    /// Both pointers are read as NativeRecord06 and exzo does the copy; self is returned so
    /// assignments can chain. CopyAssignGql below calls the same routine, so the two forms behave
    /// the same.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe gql* AssignGql(gql* self, gql* other)
    {
        exzo((NativeRecord06*) self, (NativeRecord06*) other);
        return self;
    }

    internal static unsafe gql* CopyAssignGql(gql* self, gql* other)
    {
        exzo((NativeRecord06*) self, (NativeRecord06*) other);
        return self;
    }

    /// <summary>
    /// Calls exzr with the enumerator record as the source, while the two gqk assignment forms
    /// below pass a second gqk viewed as gqq.
    /// </summary>
    internal static unsafe gqk* InitGqkFromEnumerator(gqk* self, NativeRecord076* pEnumerator)
    {
        exzr((gqq*) self, pEnumerator);
        return self;
    }

    internal static unsafe gqk* CopyAssignGqkFrom(gqk* self, gqk* other)
    {
        exzr((gqq*) self, (gqq*) other);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe gqk* AssignGqk(gqk* self, gqk* other)
    {
        exzr((gqq*) self, (gqq*) other);
        return self;
    }

    /// <summary>
    /// Does nothing, because the matching PlacementNew never allocates; storage stays owned by
    /// whoever supplied the place pointer.
    /// </summary>
    internal static unsafe void PlacementDelete(void* pointer, void* place, ge.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Returns the caller's address unchanged and ignores size, so the caller must supply storage
    /// large enough for the object built there. The tag type only selects this overload; the same
    /// body repeats for several other tag types in this class.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, ge.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, bv.__clr_placement_new_t tag)
    {
        return _Where;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsNonNullBkb(Native.bkb* self)
    {
        // The result comes only from the first 8 bytes: zero gives false and any other value gives
        // true.
        int num;
        if (*(long*)self == 0L)
            num = 0;
        else
            num = 1;
        return (byte) num != (byte) 0;
    }

    /// <summary>
    /// The first 8 bytes of the bkf record hold a DriveMetadataLock pointer, and that stored value
    /// is returned.
    /// </summary>
    internal static unsafe DriveMetadataLock* GetDriveMetadataLockPtr(Native.bkf* self)
    {
        return *(DriveMetadataLock**) self;
    }

    internal static unsafe Native.bkb* IdentityBkbPtr(Native.bkb* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Only the two pointer values are exchanged through a temporary; neither pointed-to lock is
    /// touched.
    /// </summary>
    internal static unsafe void SwapDriveMetadataLocks(DriveMetadataLock** _Left, DriveMetadataLock** _Right)
    {
        DriveMetadataLock* driveMetadataLockPtr = *_Left;
        *_Left = *_Right;
        *_Right = driveMetadataLockPtr;
    }

    internal static unsafe DriveMetadataLock* IdentityDriveMetadataLock(DriveMetadataLock* _Val)
    {
        return _Val;
    }

    internal static unsafe DriveMetadataLock** IdentityDriveMetadataLockPtr(DriveMetadataLock** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Runs ebqg on the object in place and frees no memory, unlike DeleteDriveMetadataLock.
    /// </summary>
    internal static unsafe void DestroyDriveMetadataLock(DriveMetadataLock* _Obj)
    {
        ebqg(_Obj);
    }

    /// <summary>
    /// ebqg always runs first, and the 40-byte block is freed only when bit 0 of flags is set:
    /// flags 0 destroys in place, flags 1 destroys and frees. self is returned in both cases, but
    /// after a free it must not be dereferenced.
    /// </summary>
    internal static unsafe void* DeleteDriveMetadataLock(DriveMetadataLock* self, uint flags)
    {
        ebqg(self);
        if (((int) flags & 1) != 0)
            delete((void*) self, 40UL);
        return (void*) self;
    }

    /// <summary>
    /// The allocator-style first argument is the target; ebqf builds the lock there from the yj
    /// source.
    /// </summary>
    internal static unsafe void ConstructDriveMetadataLockFrom(DriveMetadataLock* _Obj, Native.yj* source)
    {
        ebqf(_Obj, source);
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, mt.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// The pointer is reinterpreted as a CDObject at the same address, so ersa handles the
    /// teardown.
    /// </summary>
    internal static unsafe void DestroyConversionFixup(ConversionFixup* self)
    {
        ersa((CDObject*) self);
    }

    internal static unsafe ConversionFixup* AssignConversionFixup(ConversionFixup* self, ConversionFixup* other)
    {
        eruh((CDObject*) self, (CDObject*) other);
        return self;
    }

    internal static unsafe ConversionFixup* CopyAssignConversionFixup(ConversionFixup* self, ConversionFixup* other)
    {
        eruh((CDObject*) self, (CDObject*) other);
        return self;
    }

    /// <summary>
    /// Same destroy-then-maybe-free pattern as DeleteDriveMetadataLock, here with a 64-byte size
    /// passed to delete.
    /// </summary>
    internal static unsafe void* DeleteConversionFixup(ConversionFixup* self, uint flags)
    {
        ersa((CDObject*) self);
        if (((int) flags & 1) != 0)
            delete((void*) self, 64UL);
        return (void*) self;
    }

    /// <summary>
    /// Unlike the gql and gqk pairs, this form calls fqvx while CopyAssignTranusageCollection calls
    /// ebrf, so the two assignment forms run different routines.
    /// </summary>
    internal static unsafe CBTranusageCollection* AssignTranusageCollection(CBTranusageCollection* self, CBTranusageCollection* other)
    {
        fqvx((NativeFell*) self, (NativeFell*) other);
        return self;
    }

    internal static unsafe CBTranusageCollection* CopyAssignTranusageCollection(CBTranusageCollection* self, CBTranusageCollection* other)
    {
        ebrf((NativeFell*) self, (NativeFell*) other);
        return self;
    }

    /// <summary>
    /// Destruction is delegated to exzz with the object viewed as NativeRecord08.
    /// </summary>
    internal static unsafe void DestroyGrn(grn* self)
    {
        exzz((NativeRecord08*) self);
    }

    /// <summary>
    /// AssignGrn and CopyAssignGrn both forward to eyaa, so they behave the same.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe grn* AssignGrn(grn* self, grn* other)
    {
        eyaa((NativeRecord08*) self, (NativeRecord08*) other);
        return self;
    }

    internal static unsafe grn* CopyAssignGrn(grn* self, grn* other)
    {
        eyaa((NativeRecord08*) self, (NativeRecord08*) other);
        return self;
    }

    /// <summary>
    /// As with InitGqkFromEnumerator, the enumerator record is passed straight to eyac as the
    /// source.
    /// </summary>
    internal static unsafe anh* InitAnhFromEnumerator(anh* self, NativeRecord078* pEnumerator)
    {
        eyac((ani*) self, pEnumerator);
        return self;
    }

    internal static unsafe anh* CopyAssignAnh(anh* self, anh* other)
    {
        eyac((ani*) self, (ani*) other);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe anh* AssignAnh(anh* self, anh* other)
    {
        eyac((ani*) self, (ani*) other);
        return self;
    }

    /// <summary>
    /// dofz looks up _Keyval through self, and its 8-byte result is written to result, which is
    /// also returned. result must point to at least 8 writable bytes.
    /// </summary>
    internal static unsafe Native.Block8Bytes047* ConstructKeyedAyy(Native.Block16Bytes040* self, Native.Block8Bytes047* result, Native.yj* _Keyval)
    {
        *(long*) result = (long) dofz(self, _Keyval);
        return result;
    }

    /// <summary>
    /// Only the first 8 bytes of the 16-byte block are copied; the second 8 bytes are never read.
    /// </summary>
    internal static unsafe Native.Block8Bytes047* CopyBabToAyy(Native.Block16Bytes040* self, Native.Block8Bytes047* result)
    {
        *(long*) result = *(long*) self;
        return result;
    }

    internal static unsafe Native.Block8Bytes047* IdentityAyyPtr(Native.Block8Bytes047* _Arg)
    {
        return _Arg;
    }

    internal static unsafe Native.baf** IdentityBafPtrPtr(Native.baf** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void PlacementDelete(void* pointer, void* place, fa.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Same pass-through placement behavior as the other overloads.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, fa.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Only the 8-byte pointer field is cleared; nothing is called on whatever pointer it held
    /// before.
    /// </summary>
    internal static unsafe ATL.gry* ResetGry(ATL.gry* self)
    {
        *(long*) self = 0L;
        return self;
    }

    /// <summary>
    /// Returns the pointer stored in the holder's first field, viewed as gsa.
    /// </summary>
    internal static unsafe ATL.gsa* GetGsaFromGrz(ATL.grz* self)
    {
        return *(ATL.gsa**) self;
    }

    /// <summary>
    /// Returns the address of the held field, not its value, so a call can write a new
    /// IXMLDOMNamedNodeMap pointer straight into the holder.
    /// </summary>
    internal static unsafe MSXML2.IXMLDOMNamedNodeMap** GrzAsNamedNodeMapPtr(ATL.grz* self)
    {
        return (MSXML2.IXMLDOMNamedNodeMap**) self;
    }

    /// <summary>
    /// Clears the held pointer without calling anything on the old value.
    /// </summary>
    internal static unsafe ATL.grx* ResetGrx(ATL.grx* self)
    {
        *(long*) self = 0L;
        return self;
    }

    internal static unsafe ATL.gsc* GetGscFromGsb(ATL.gsb* self)
    {
        return *(ATL.gsc**) self;
    }

    /// <summary>
    /// GsbAsNodePtr yields the slot's address for writing, while GetNodeFromGsb below yields the
    /// pointer stored in it.
    /// </summary>
    internal static unsafe MSXML2.IXMLDOMNode** GsbAsNodePtr(ATL.gsb* self)
    {
        return (MSXML2.IXMLDOMNode**) self;
    }

    internal static unsafe MSXML2.IXMLDOMNode* GetNodeFromGsb(ATL.gsb* self)
    {
        return *(MSXML2.IXMLDOMNode**) self;
    }

    /// <summary>
    /// Same pointer-clearing reset as ResetGry and ResetGrx.
    /// </summary>
    internal static unsafe ATL.grw* ResetGrw(ATL.grw* self)
    {
        *(long*) self = 0L;
        return self;
    }

    internal static unsafe ATL.gse* GetGseFromGsd(ATL.gsd* self)
    {
        return *(ATL.gse**) self;
    }

    /// <summary>
    /// Slot address for writing a node list pointer; GetNodeListFromGsd reads the value instead.
    /// </summary>
    internal static unsafe MSXML2.IXMLDOMNodeList** GsdAsNodeListPtr(ATL.gsd* self)
    {
        return (MSXML2.IXMLDOMNodeList**) self;
    }

    internal static unsafe MSXML2.IXMLDOMNodeList* GetNodeListFromGsd(ATL.gsd* self)
    {
        return *(MSXML2.IXMLDOMNodeList**) self;
    }

    /// <summary>
    /// gsf holds an IXMLDOMDocument pointer in its first field; this and GetDocumentFromGsf read
    /// that same field under two types.
    /// </summary>
    internal static unsafe ATL.gsg* GetGsgFromGsf(ATL.gsf* self)
    {
        return *(ATL.gsg**) self;
    }

    internal static unsafe MSXML2.IXMLDOMDocument* GetDocumentFromGsf(ATL.gsf* self)
    {
        return *(MSXML2.IXMLDOMDocument**) self;
    }

    /// <summary>
    /// The 24-byte container keeps its element base pointer in its first 8 bytes, as GetAppUpdateAt
    /// relies on; ebzi does the append.
    /// </summary>
    internal static unsafe void PushBackAppUpdate(Native.Block24Record108* self, CAppUpdate* _Val)
    {
        ebzi(self, _Val);
    }

    internal static unsafe void TidyAppUpdates(Native.Block24Record108* self)
    {
        ebza(self);
    }

    /// <summary>
    /// Address is base plus _Pos times 128 with no bounds check: for _Pos 3 and base B the result
    /// is B + 384.
    /// </summary>
    internal static unsafe CWebLink* GetWebLinkAt(Native.Block24Record131* self, ulong _Pos)
    {
        return (CWebLink*) (_Pos * 128UL + *(ulong*) self);
    }

    internal static unsafe void PushBackWebLink(Native.Block24Record131* self, CWebLink* _Val)
    {
        ebzk(self, _Val);
    }

    /// <summary>
    /// ebzb does the teardown of the web link container.
    /// </summary>
    internal static unsafe void TidyWebLinks(Native.Block24Record131* self)
    {
        ebzb(self);
    }

    /// <summary>
    /// Reads the interface pointer held in the first field of exd; exc below is read the same way.
    /// </summary>
    internal static unsafe MSXML2.IXMLDOMNodeList* GetNodeListValue(exd* self)
    {
        return *(MSXML2.IXMLDOMNodeList**) self;
    }

    internal static unsafe MSXML2.IXMLDOMNode* GetNodeValue(exc* self)
    {
        return *(MSXML2.IXMLDOMNode**) self;
    }

    /// <summary>
    /// Clears the named node map holder without calling anything on the old pointer.
    /// </summary>
    internal static unsafe ATL.grz* ResetGrz(ATL.grz* self)
    {
        *(long*) self = 0L;
        return self;
    }

    /// <summary>
    /// The two 8-byte interface pointers are exchanged through a temporary; no AddRef or Release is
    /// called, so each reference simply moves to the other holder.
    /// </summary>
    internal static unsafe void SwapNodes(ATL.gsb* self, ATL.gsb* other)
    {
        MSXML2.IXMLDOMNode* ixmldomNodePtr = *(MSXML2.IXMLDOMNode**) self;
        *(long*) self = *(long*) other;
        *(MSXML2.IXMLDOMNode**) other = ixmldomNodePtr;
    }

    internal static unsafe ATL.gsb* ResetGsb(ATL.gsb* self)
    {
        *(long*) self = 0L;
        return self;
    }

    /// <summary>
    /// Same pointer exchange as SwapNodes, applied to node list holders.
    /// </summary>
    internal static unsafe void SwapNodeLists(ATL.gsd* self, ATL.gsd* other)
    {
        MSXML2.IXMLDOMNodeList* ixmldomNodeListPtr = *(MSXML2.IXMLDOMNodeList**) self;
        *(long*) self = *(long*) other;
        *(MSXML2.IXMLDOMNodeList**) other = ixmldomNodeListPtr;
    }

    internal static unsafe ATL.gsd* ResetGsd(ATL.gsd* self)
    {
        *(long*) self = 0L;
        return self;
    }

    /// <summary>
    /// Same pointer exchange for document holders.
    /// </summary>
    internal static unsafe void SwapDocuments(ATL.gsf* self, ATL.gsf* other)
    {
        MSXML2.IXMLDOMDocument* ixmldomDocumentPtr = *(MSXML2.IXMLDOMDocument**) self;
        *(long*) self = *(long*) other;
        *(MSXML2.IXMLDOMDocument**) other = ixmldomDocumentPtr;
    }

    /// <summary>
    /// These casts give the container's allocator view at the same address; nothing is copied or
    /// converted.
    /// </summary>
    internal static unsafe Native.gsj* GshAsGsjPtr(Native.Block24Record108* self)
    {
        return (Native.gsj*) self;
    }

    internal static unsafe Native.gsk* GsiAsGskPtr(Native.Block24Record131* self)
    {
        return (Native.gsk*) self;
    }

    internal static unsafe Native.gsj* GslAsGsjPtr(Native.gsl* self)
    {
        return (Native.gsj*) self;
    }

    internal static unsafe Native.gsk* GsmAsGskPtr(Native.gsm* self)
    {
        return (Native.gsk*) self;
    }

    internal static unsafe Native.gsj* IdentityGsjPtr(Native.gsj* self)
    {
        return self;
    }

    internal static unsafe Native.gsk* IdentityGskPtr(Native.gsk* self)
    {
        return self;
    }

    /// <summary>
    /// These identity and address helpers return their argument untouched.
    /// </summary>
    internal static unsafe CAppUpdate* IdentityAppUpdatePtr(CAppUpdate* _Arg)
    {
        return _Arg;
    }

    internal static unsafe CWebLink* IdentityWebLinkPtr(CWebLink* _Arg)
    {
        return _Arg;
    }

    internal static unsafe CAppUpdate* IdentityAppUpdateAddress(CAppUpdate* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe CWebLink* IdentityWebLinkAddress(CWebLink* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Does nothing, so elements in the given range are not destroyed by this call.
    /// </summary>
    internal static unsafe void NoOpAppUpdateRange(Native.Block24Record108* self, CAppUpdate* first, CAppUpdate* last)
    {
    }

    /// <summary>
    /// Must stay equal to the bound checked in AllocateAppUpdateBuffer, which rejects any count
    /// above this value.
    /// </summary>
    internal static unsafe ulong MaxAppUpdateCount(Native.Block24Record108* self)
    {
        return 256204778801521550UL;
    }

    internal static unsafe void NoOpWebLinkRange(Native.Block24Record131* self, CWebLink* first, CWebLink* last)
    {
    }

    /// <summary>
    /// Matches the bound checked in AllocateWebLinkBuffer.
    /// </summary>
    internal static unsafe ulong MaxWebLinkCount(Native.Block24Record131* self)
    {
        return 144115188075855871UL;
    }

    internal static unsafe Native.gsj* GshAsGsjPointer(Native.Block24Record108* self)
    {
        return (Native.gsj*) self;
    }

    /// <summary>
    /// The allocator argument is ignored; the limit is the same constant as MaxAppUpdateCount.
    /// </summary>
    internal static unsafe ulong MaxGsjCount(Native.gsj* allocator)
    {
        return 256204778801521550UL;
    }

    internal static unsafe Native.gsk* GsiAsGskPointer(Native.Block24Record131* self)
    {
        return (Native.gsk*) self;
    }

    /// <summary>
    /// The allocator argument is ignored; the limit is the same constant as MaxWebLinkCount.
    /// </summary>
    internal static unsafe ulong MaxGskCount(Native.gsk* allocator)
    {
        return 144115188075855871UL;
    }

    internal static unsafe Native.gsj* GslAsGsjPointer(Native.gsl* self)
    {
        return (Native.gsj*) self;
    }

    internal static unsafe Native.gsk* GsmAsGskPointer(Native.gsm* self)
    {
        return (Native.gsk*) self;
    }

    /// <summary>
    /// Reads the count through the pointer and delegates to AllocateAppUpdateBuffer, which applies
    /// the size limit.
    /// </summary>
    internal static unsafe CAppUpdate* AllocateAppUpdates(Native.gsj* _Al, ulong* _Count)
    {
        return AllocateAppUpdateBuffer(_Al, *_Count);
    }

    internal static unsafe CAppUpdate* DerefAppUpdateIterator(CAppUpdate** _It)
    {
        return *_It;
    }

    internal static unsafe CAppUpdate* DerefAppUpdateIteratorConst(CAppUpdate** _It)
    {
        return *_It;
    }

    /// <summary>
    /// The allocator argument is unused; ebvz builds the CWebLink at _Ptr from source, as
    /// ConstructWebLinkSlot and ConstructWebLinkSlotAlt also do.
    /// </summary>
    internal static unsafe void ConstructWebLinkAt(Native.gsk* allocator, CWebLink* _Ptr, CWebLink* source)
    {
        ebvz(_Ptr, source);
    }

    /// <summary>
    /// Dereferences the count and delegates to AllocateWebLinkBuffer.
    /// </summary>
    internal static unsafe CWebLink* AllocateWebLinks(Native.gsk* _Al, ulong* _Count)
    {
        return AllocateWebLinkBuffer(_Al, *_Count);
    }

    internal static unsafe CWebLink* DerefWebLinkIterator(CWebLink** _It)
    {
        return *_It;
    }

    internal static unsafe CWebLink* DerefWebLinkIteratorConst(CWebLink** _It)
    {
        return *_It;
    }

    internal static unsafe CAppUpdate* AllocateAppUpdateBuffer(Native.gsj* allocator, ulong _Count)
    {
        // The largest accepted count times 72 is 18446744073709551600, below 2^64, so the
        // multiplication below cannot wrap for any count that passes this check.
        if (_Count > 256204778801521550UL)
            cxez();
        ulong num = _Count * 72UL;
        void* obj;
        // Blocks of 4096 bytes or more go to cxfa, smaller non-empty blocks to @new.
        if (num >= 4096UL)
            obj = cxfa(num);
        else if (num != 0UL)
            obj = @new(num);
        else
            obj = null;
        return (CAppUpdate*) obj;
    }

    internal static unsafe CWebLink* AllocateWebLinkBuffer(Native.gsk* allocator, ulong _Count)
    {
        // The largest accepted count times 128 is 2^64 minus 128, so the byte size below cannot
        // wrap.
        if (_Count > 144115188075855871UL)
            cxez();
        ulong num = _Count * 128UL;
        void* obj;
        if (num >= 4096UL)
            obj = cxfa(num);
        else if (num != 0UL)
            obj = @new(num);
        else
            obj = null;
        return (CWebLink*) obj;
    }

    internal static unsafe CAppUpdate** IdentityAppUpdatePtrPtr(CAppUpdate** _Arg)
    {
        return _Arg;
    }

    internal static unsafe CAppUpdate* IdentityAppUpdatePtrValue(CAppUpdate* _Arg)
    {
        return _Arg;
    }

    internal static unsafe CWebLink** IdentityWebLinkPtrPtr(CWebLink** _Arg)
    {
        return _Arg;
    }

    internal static unsafe CWebLink* IdentityWebLinkPtrValue(CWebLink* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The allocator argument is unused; the pointer is handed to cxcr.
    /// </summary>
    internal static unsafe void ReleaseStringPointer(Native.axd* allocator, Native.yj* _Ptr)
    {
        cxcr(_Ptr);
    }

    /// <summary>
    /// The forwarders down to ForwardWebLinkConst return their argument unchanged.
    /// </summary>
    internal static unsafe CAppUpdate* ForwardAppUpdate(CAppUpdate* _Arg)
    {
        return _Arg;
    }

    internal static unsafe CAppUpdate* ForwardAppUpdateConst(CAppUpdate* _Arg)
    {
        return _Arg;
    }

    internal static unsafe CWebLink* ForwardWebLink(CWebLink* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same body as ConstructWebLinkAt: ebvz builds the element at _Ptr from source.
    /// </summary>
    internal static unsafe void ConstructWebLinkSlot(Native.gsk* allocator, CWebLink* _Ptr, CWebLink* source)
    {
        ebvz(_Ptr, source);
    }

    internal static unsafe CWebLink* ForwardWebLinkConst(CWebLink* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void ConstructWebLinkSlotAlt(Native.gsk* allocator, CWebLink* _Ptr, CWebLink* source)
    {
        ebvz(_Ptr, source);
    }

    /// <summary>
    /// A length of -1 makes A2WBSTR take the length from the string's NUL terminator, and the
    /// result is a newly allocated BSTR.
    /// </summary>
    internal static unsafe char* AnsiToBstr(sbyte* lp)
    {
        return A2WBSTR(lp, -1);
    }

    /// <summary>
    /// Allocates a 24-byte Data_t, lets dqfm build it from bstr and fCopy, and stores the result in
    /// the wrapper's only field. Allocation failure or a null from dqfm both leave the field null
    /// and raise a COM error.
    /// </summary>
    internal static unsafe _bstr_t* InitBstrWrapper(
      _bstr_t* self,
      char* bstr,
      [MarshalAs(UnmanagedType.U1)] bool fCopy)
    {
        // Starts null, so if @new returns null the constructor is skipped and the null check below
        // fires.
        _bstr_t.Data_t* dataTPtr = null;
        _bstr_t.Data_t* data = (_bstr_t.Data_t*) @new(24UL);
        // Set only after the try body completes, so the finally block can tell normal completion
        // from an exception thrown by dqfm.
        bool flag = false;
        try
        {
            if (data != null)
                dataTPtr = dqfm(data, bstr, fCopy);
            flag = true;
        }
        finally
        {
            // Frees the raw block only when an exception escaped; on success the wrapper keeps
            // ownership of the data.
            if (!flag)
                delete((void*) data);
        }
        *(_bstr_t.Data_t**) self = dataTPtr;
        // The null check comes after the store, so self holds null when the error is raised.
        if (dataTPtr == null)
        {
            int num = -2147024882;
            _com_issue_error(num);
        }
        return self;
    }

    /// <summary>
    /// Moves ownership: the pointer is copied into self and src is zeroed, so only self still
    /// refers to the string.
    /// </summary>
    internal static unsafe ATL.CComBSTR* MoveAssignComBstr(ATL.CComBSTR* self, ATL.CComBSTR* src)
    {
        *(long*) self = *(long*) src;
        *(long*) src = 0L;
        return self;
    }

    /// <summary>
    /// Returns a new BSTR copied from the held one, which the caller then owns.
    /// </summary>
    internal static unsafe char* CopyComBstrToBstr(ATL.CComBSTR* self)
    {
        ulong num = (ulong) *(long*) self;
        // A null held string yields null rather than a newly allocated empty string.
        if (num == 0UL)
            return null;
        // The copy uses the byte length, so the full contents are copied byte for byte, including
        // any embedded NUL characters.
        uint len = SysStringByteLen(*(char**) self);
        return SysAllocStringByteLen(*(sbyte**) self, len);
    }

    /// <summary>
    /// Compares the BSTR pointers held in each wrapper's first field.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ComBstrLessThan(ATL.CComBSTR* self, ATL.CComBSTR* bstrSrc)
    {
        // Only the result 0 (less than) from VarBstrCmp counts, so equal and greater strings give
        // false. Locale 1024 and flags 0 are passed to VarBstrCmp unchanged.
        return (byte) (VarBstrCmp(*(char**) self, *(char**) bstrSrc, 1024U, 0U) == 0 ? 1 : 0) != (byte) 0;
    }

    /// <summary>
    /// Exposes the address of the held BSTR so a call can write a new string into the wrapper.
    /// </summary>
    internal static unsafe char** ComBstrAsCharPtrPtr(ATL.CComBSTR* self)
    {
        return (char**) self;
    }

    /// <summary>
    /// Clears the field without calling SysFreeString.
    /// </summary>
    internal static unsafe ATL.CComBSTR* ResetComBstr(ATL.CComBSTR* self)
    {
        *(long*) self = 0L;
        return self;
    }

    internal static unsafe char* GetComBstrValue(ATL.CComBSTR* self)
    {
        return *(char**) self;
    }

    /// <summary>
    /// Frees the held string but leaves the field holding the freed pointer; ResetComBstr is what
    /// zeroes it.
    /// </summary>
    internal static unsafe void FreeComBstr(ATL.CComBSTR* self)
    {
        SysFreeString(*(char**) self);
    }

    internal static uint GetSafeAllocaVersion()
    {
        return 3;
    }

    /// <summary>
    /// Clears the first 8-byte field of the allocation tracker.
    /// </summary>
    internal static unsafe ATL._ATL_SAFE_ALLOCA_IMPL.gst* ResetSafeAlloca(ATL._ATL_SAFE_ALLOCA_IMPL.gst* self)
    {
        *(long*) self = 0L;
        return self;
    }

    /// <summary>
    /// Releases memory through the C runtime free.
    /// </summary>
    internal static unsafe void FreeMemory(void* p)
    {
        free(p);
    }

    /// <summary>
    /// Only a null pointer counts as empty, so an allocated zero-length BSTR gives false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsComBstrEmpty(ATL.CComBSTR* self)
    {
        return (byte) (*(long*) self == 0L ? 1 : 0) != (byte) 0;
    }

    /// <summary>
    /// Address is base plus _Pos times 72 with no bounds check: for _Pos 2 and base B the result is
    /// B + 144.
    /// </summary>
    internal static unsafe CAppUpdate* GetAppUpdateAt(Native.Block24Record108* self, ulong _Pos)
    {
        return (CAppUpdate*) (_Pos * 72UL + *(ulong*) self);
    }

    /// <summary>
    /// ersb is also used by InitTurnoverCalculatorFromContext, while CopyAssignTurnoverCalculator
    /// calls esjk, so the two assignment forms differ.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NominalAnnualTurnoverCalculator* AssignTurnoverCalculator(
      NominalAnnualTurnoverCalculator* self,
      NominalAnnualTurnoverCalculator* other)
    {
        ersb((CDContext*) self, (CDContext*) other);
        return self;
    }

    internal static unsafe NominalAnnualTurnoverCalculator* CopyAssignTurnoverCalculator(
      NominalAnnualTurnoverCalculator* self,
      NominalAnnualTurnoverCalculator* other)
    {
        esjk((CDContext*) self, (CDContext*) other);
        return self;
    }

    internal static unsafe NominalAnnualTurnoverCalculator* InitTurnoverCalculatorFromContext(
      NominalAnnualTurnoverCalculator* self,
      CDContext* context)
    {
        ersb((CDContext*) self, context);
        return self;
    }

    /// <summary>
    /// Destruction is delegated to erse on the CDContext view.
    /// </summary>
    internal static unsafe void DestroyTurnoverCalculator(NominalAnnualTurnoverCalculator* self)
    {
        erse((CDContext*) self);
    }

    internal static unsafe void PlacementDelete(void* pointer, void* place, pr.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, pr.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// self is not used; the result comes from ConnectToPort with host, port and a fixed third
    /// argument of true.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ConnectRemoteInterface(RemoteInterfaceContext* self, Native.yj* host, ushort port)
    {
        return ConnectToPort(host, port, true);
    }

    /// <summary>
    /// Disconnect takes no arguments, so self does not choose which connection is closed.
    /// </summary>
    internal static unsafe void DisconnectRemoteInterface(RemoteInterfaceContext* self)
    {
        Disconnect();
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, kn.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Same destroy-then-maybe-free pattern with a 304-byte size.
    /// </summary>
    internal static unsafe void* DeleteRtdTransaction(CBRTDTransaction* self, uint flags)
    {
        ecdy(self);
        if (((int) flags & 1) != 0)
            delete((void*) self, 304UL);
        return (void*) self;
    }

    /// <summary>
    /// Reinterprets the pointer at the same address without any offset adjustment.
    /// </summary>
    internal static unsafe CBTransplit* RtdTransactionAsTransplit(CBRTDTransaction* self)
    {
        return (CBTransplit*) self;
    }

    internal static unsafe void PlacementDelete(void* pointer, void* place, cs.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, cs.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// ecfc always runs first; the 216-byte block is freed only when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DeleteReverseChargeArchive(CBReverseChargeSalesListArchive* self, uint flags)
    {
        ecfc(self);
        if (((int) flags & 1) != 0)
            delete((void*) self, 216UL);
        return (void*) self;
    }

    /// <summary>
    /// fqwq here and eces in CopyAssignReverseChargeArchiveCollection are different routines.
    /// </summary>
    internal static unsafe CBReverseChargeSalesListArchiveCollection* AssignReverseChargeArchiveCollection(
      CBReverseChargeSalesListArchiveCollection* self,
      CBReverseChargeSalesListArchiveCollection* other)
    {
        fqwq((NativeVale*) self, (NativeVale*) other);
        return self;
    }

    internal static unsafe CBReverseChargeSalesListArchiveCollection* CopyAssignReverseChargeArchiveCollection(
      CBReverseChargeSalesListArchiveCollection* self,
      CBReverseChargeSalesListArchiveCollection* other)
    {
        eces((NativeVale*) self, (NativeVale*) other);
        return self;
    }

    /// <summary>
    /// Self-assignment is skipped; AssignSalesListArchiveBase repeats the same check before calling
    /// evnq.
    /// </summary>
    internal static unsafe CBReverseChargeSalesListArchive* AssignReverseChargeArchive(
      CBReverseChargeSalesListArchive* self,
      CBReverseChargeSalesListArchive* o)
    {
        if (self != o)
            AssignSalesListArchiveBase((CBSalesListArchiveBase*) self, (CBSalesListArchiveBase*) o);
        return self;
    }

    /// <summary>
    /// gtf is torn down as NativeRecord131 and gtg below as NativeCppBlob117.
    /// </summary>
    internal static unsafe void DestroyGtf(gtf* self)
    {
        eyau((NativeRecord131*) self);
    }

    internal static unsafe void DestroyGtg(gtg* self)
    {
        eyas((NativeCppBlob117*) self);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe gtg* AssignGtg(gtg* self, gtg* other)
    {
        eyat((NativeCppBlob117*) self, (NativeCppBlob117*) other);
        return self;
    }

    internal static unsafe gtg* CopyAssignGtg(gtg* self, gtg* other)
    {
        eyat((NativeCppBlob117*) self, (NativeCppBlob117*) other);
        return self;
    }

    /// <summary>
    /// The enumerator record is passed straight to eyax as the source, the same routine both gtf
    /// assignment forms use.
    /// </summary>
    internal static unsafe gtf* InitGtfFromEnumerator(gtf* self, NativeRecord049* pEnumerator)
    {
        eyax((NativeRecord131*) self, pEnumerator);
        return self;
    }

    internal static unsafe gtf* CopyAssignGtf(gtf* self, gtf* other)
    {
        eyax((NativeRecord131*) self, (NativeRecord131*) other);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe gtf* AssignGtf(gtf* self, gtf* other)
    {
        eyax((NativeRecord131*) self, (NativeRecord131*) other);
        return self;
    }

    internal static unsafe void PlacementDelete(void* pointer, void* place, ft.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, ft.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void PlacementDelete(void* pointer, void* place, bu.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, bu.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// ecif always runs first; the 216-byte block is freed only when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DeleteSagePayEMailMap(CBSagePayEMailMap* self, uint flags)
    {
        ecif(self);
        if (((int) flags & 1) != 0)
            delete((void*) self, 216UL);
        return (void*) self;
    }

    /// <summary>
    /// Copies through eybd only when the two pointers differ, so assigning an object to itself does
    /// nothing.
    /// </summary>
    internal static unsafe CBSagePayEMailMap* AssignSagePayEMailMap(CBSagePayEMailMap* self, CBSagePayEMailMap* o)
    {
        if (self != o)
            eybd((CDPersistentSagePayEMailMap*) self, (CDPersistentSagePayEMailMap*) o);
        return self;
    }

    internal static unsafe void PlacementDelete(void* pointer, void* place, jk.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, jk.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// fqxg here and ecir in CopyAssignSagePayEMailMapCollection are different routines.
    /// </summary>
    internal static unsafe CBSagePayEMailMapCollection* AssignSagePayEMailMapCollection(
      CBSagePayEMailMapCollection* self,
      CBSagePayEMailMapCollection* other)
    {
        fqxg((NativeYard*) self, (NativeYard*) other);
        return self;
    }

    internal static unsafe CBSagePayEMailMapCollection* CopyAssignSagePayEMailMapCollection(
      CBSagePayEMailMapCollection* self,
      CBSagePayEMailMapCollection* other)
    {
        ecir((NativeYard*) self, (NativeYard*) other);
        return self;
    }

    /// <summary>
    /// gtt is torn down by eybk and gtu by eybi, each under its own record view.
    /// </summary>
    internal static unsafe void DestroyGtt(gtt* self)
    {
        eybk((NativeRecord133*) self);
    }

    internal static unsafe void DestroyGtu(gtu* self)
    {
        eybi((NativeCppBlob119*) self);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe gtu* AssignGtu(gtu* self, gtu* other)
    {
        eybj((NativeCppBlob119*) self, (NativeCppBlob119*) other);
        return self;
    }

    internal static unsafe gtu* CopyAssignGtu(gtu* self, gtu* other)
    {
        eybj((NativeCppBlob119*) self, (NativeCppBlob119*) other);
        return self;
    }

    /// <summary>
    /// Passes the enumerator to eybm, the same routine used by both gtt assignment forms.
    /// </summary>
    internal static unsafe gtt* InitGttFromEnumerator(gtt* self, NativeRecord051* pEnumerator)
    {
        eybm((NativeRecord133*) self, pEnumerator);
        return self;
    }

    internal static unsafe gtt* CopyAssignGtt(gtt* self, gtt* other)
    {
        eybm((NativeRecord133*) self, (NativeRecord133*) other);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe gtt* AssignGtt(gtt* self, gtt* other)
    {
        eybm((NativeRecord133*) self, (NativeRecord133*) other);
        return self;
    }

    internal static unsafe void PlacementDelete(void* pointer, void* place, ld.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, ld.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Same destroy-then-maybe-free pattern as the two archive deletes above, also with a 216-byte
    /// size.
    /// </summary>
    internal static unsafe void* DeleteSalesListArchiveBase(CBSalesListArchiveBase* self, uint flags)
    {
        eclp(self);
        if (((int) flags & 1) != 0)
            delete((void*) self, 216UL);
        return (void*) self;
    }

    /// <summary>
    /// Self-assignment is skipped; otherwise evnq copies through the persistent base view.
    /// </summary>
    internal static unsafe CBSalesListArchiveBase* AssignSalesListArchiveBase(
      CBSalesListArchiveBase* self,
      CBSalesListArchiveBase* o)
    {
        if (self != o)
            evnq((CDPersistentSalesListArchiveBase*) self, (CDPersistentSalesListArchiveBase*) o);
        return self;
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, dz.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// eclu always runs first; the 256-byte block is freed only when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DeleteSalesOrder(CBSalesOrder* self, uint flags)
    {
        eclu(self);
        if (((int) flags & 1) != 0)
            delete((void*) self, 256UL);
        return (void*) self;
    }

    internal static unsafe void DestroyGuf(guf* self)
    {
        eybu((NativeRecord135*) self);
    }

    /// <summary>
    /// Returns the constant 267 whatever order is passed.
    /// </summary>
    internal static unsafe int GetSalesOrderTaxCode(CBSalesOrder* self)
    {
        return 267;
    }

    /// <summary>
    /// Forwards to dtdg on the invoice base view, always passing true as the second argument
    /// alongside extraTaxCode.
    /// </summary>
    internal static unsafe CBInvoiceBase.InvoiceItemTaxCodeErrors GetInvoiceItemTaxCodeErrors(
      CBSalesOrder* self,
      int extraTaxCode)
    {
        return dtdg((CBInvoiceBase*) self, true, extraTaxCode);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsSalesOrderValid(CBSalesOrder* self)
    {
        return true;
    }

    /// <summary>
    /// The status comes from eycu applied to ewfr; values 2, 4, 8, 9 and 11 make the order not
    /// editable and any other value leaves it editable.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsSalesOrderEditable(CBSalesOrder* self)
    {
        bool flag = true;
        // Example: status 4 gives false, status 3 gives true. The status is read again for each
        // comparison.
        if (eycu(ewfr((CDPersistentInvoiceBase*) self)) == 2 || eycu(ewfr((CDPersistentInvoiceBase*) self)) == 4 || eycu(ewfr((CDPersistentInvoiceBase*) self)) == 8 || eycu(ewfr((CDPersistentInvoiceBase*) self)) == 9 || eycu(ewfr((CDPersistentInvoiceBase*) self)) == 11)
            flag = false;
        return flag;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsSalesOrderOpenForInvoicing(CBSalesOrder* self)
    {
        // The value comes from eyct applied to ewih, the same source IsSalesOrderCompleted reads.
        int num = eyct(ewih((CDPersistentInvoiceBase*) self));
        switch (num)
        {
            // Example: value 7 returns false, while value 2 falls to the default and returns true.
            case 3:
            case 7:
            case 8:
            case 9:
            case 10:
                return false;
            default:
                return true;
        }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsSalesOrderCompleted(CBSalesOrder* self)
    {
        // True for values 1, 2, 5 and 6. None of these is in the false list of
        // IsSalesOrderOpenForInvoicing, so every value that counts as completed here also returns
        // true there.
        return eyct(ewih((CDPersistentInvoiceBase*) self)) == 2 || eyct(ewih((CDPersistentInvoiceBase*) self)) == 6 || eyct(ewih((CDPersistentInvoiceBase*) self)) == 1 || eyct(ewih((CDPersistentInvoiceBase*) self)) == 5;
    }

    /// <summary>
    /// Empty body: calling it changes nothing.
    /// </summary>
    internal static unsafe void ResetSalesOrderState(CBSalesOrder* self)
    {
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe guf* AssignGuf(guf* self, guf* other)
    {
        eybw((NativeRecord135*) self, (NativeRecord135*) other);
        return self;
    }

    internal static unsafe guf* CopyAssignGuf(guf* self, guf* other)
    {
        eybw((NativeRecord135*) self, (NativeRecord135*) other);
        return self;
    }

    /// <summary>
    /// Sets the iterator's slot pointer to null.
    /// </summary>
    internal static unsafe Native.CompactHinge* ResetGue(Native.CompactHinge* self)
    {
        *(long*) self = 0L;
        return self;
    }

    internal static unsafe void NoOpGuk(guk* self)
    {
    }

    /// <summary>
    /// Reinterprets the block as gum and lets ecod destroy it.
    /// </summary>
    internal static unsafe void DestroyGul(NativeBlock732* self)
    {
        ecod((gum*) self);
    }

    /// <summary>
    /// Moves forward by 8 bytes, one NodePointer slot, matching the 8-byte stride used by GetGuoAt.
    /// </summary>
    internal static unsafe Native.CompactHinge* AdvanceGueIterator(Native.CompactHinge* self)
    {
        *(long*) self = *(long*) self + 8L;
        return self;
    }

    /// <summary>
    /// Returns the slot address the iterator currently holds.
    /// </summary>
    internal static unsafe NodePointer* DerefGueIterator(Native.CompactHinge* self)
    {
        return *(NodePointer**) self;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool GudNotEqual(Native.OpaqueBlock107* self, Native.OpaqueBlock107* _Right)
    {
        // Trace: equal addresses give 1, and 1 <= 0 is false, so the result is false; different
        // addresses give 0, and 0 <= 0 is true. The result is therefore always the opposite of
        // GudEqual.
        return (byte) ((byte) (*(long*) self == *(long*) _Right ? 1 : 0) <= (byte) 0 ? 1 : 0) != (byte) 0;
    }

    internal static unsafe NodePointer* DerefGudIterator(Native.OpaqueBlock107* self)
    {
        return *(NodePointer**) self;
    }

    internal static unsafe Native.OpaqueBlock107* ResetGud(Native.OpaqueBlock107* self)
    {
        *(long*) self = 0L;
        return self;
    }

    internal static unsafe guf* InitGufFromEnumerator(guf* self, NativeRecord053* pEnumerator)
    {
        eybw((NativeRecord135*) self, pEnumerator);
        return self;
    }

    /// <summary>
    /// Returns the array base held in the first 8 bytes of the container, which is the address of
    /// slot 0.
    /// </summary>
    internal static unsafe NodePointer* GetGuoFirst(Native.guo* self)
    {
        return *(NodePointer**) self;
    }

    /// <summary>
    /// Address is base plus _Pos times 8 with no bounds check: _Pos 5 gives base + 40.
    /// </summary>
    internal static unsafe NodePointer* GetGuoAt(Native.guo* self, ulong _Pos)
    {
        return (NodePointer*) (_Pos * 8UL + *(ulong*) self);
    }

    /// <summary>
    /// Builds an iterator at slot 0 by copying the container's base pointer.
    /// </summary>
    internal static unsafe Native.CompactHinge* CopyGuoToGue(Native.guo* self, Native.CompactHinge* result)
    {
        *(long*) result = *(long*) self;
        return result;
    }

    /// <summary>
    /// _Where is passed by value; ecql does the insertion and fills result, which is then returned.
    /// </summary>
    internal static unsafe Native.CompactHinge* InsertGuo(Native.guo* self, Native.CompactHinge* result, Native.OpaqueBlock107 _Where, NodePointer* _Val)
    {
        ecql(self, result, _Where, _Val);
        return result;
    }

    /// <summary>
    /// ecqm appends the value.
    /// </summary>
    internal static unsafe void PushGuo(Native.guo* self, NodePointer* _Val)
    {
        ecqm(self, _Val);
    }

    /// <summary>
    /// ecpu clears the container.
    /// </summary>
    internal static unsafe void ClearGuo(Native.guo* self)
    {
        ecpu(self);
    }

    /// <summary>
    /// The container argument is not stored; the iterator consists only of the raw slot pointer.
    /// </summary>
    internal static unsafe Native.CompactHinge* InitGueFromValue(
      Native.CompactHinge* self,
      NodePointer* value,
      Native._Container_base0* container)
    {
        *(NodePointer**) self = value;
        return self;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool GudEqual(Native.OpaqueBlock107* self, Native.OpaqueBlock107* _Right)
    {
        // Two iterators are equal exactly when they hold the same slot address.
        return (byte) (*(long*) self == *(long*) _Right ? 1 : 0) != (byte) 0;
    }

    /// <summary>
    /// Same 8-byte step as AdvanceGueIterator.
    /// </summary>
    internal static unsafe Native.OpaqueBlock107* AdvanceGudIterator(Native.OpaqueBlock107* self)
    {
        *(long*) self = *(long*) self + 8L;
        return self;
    }

    /// <summary>
    /// _Pvector is ignored; only the slot pointer is stored.
    /// </summary>
    internal static unsafe Native.OpaqueBlock107* InitGudFromPointer(Native.OpaqueBlock107* self, NodePointer* _Parg, Native._Container_base0* _Pvector)
    {
        *(NodePointer**) self = _Parg;
        return self;
    }

    /// <summary>
    /// Both views return the container's address unchanged, typed as gut.
    /// </summary>
    internal static unsafe Native.gut* GuoAsGutPtr(Native.guo* self)
    {
        return (Native.gut*) self;
    }

    internal static unsafe Native.gut* GuoAsGutPointer(Native.guo* self)
    {
        return (Native.gut*) self;
    }
}
