internal partial class Module1
{
    /// <summary>
    /// Calls baem on pSalesList and always returns true, whatever baem does. The manager pointer
    /// self is never read. ProcessSalesListRecord makes the same baem call but returns false, so
    /// the two differ only in the result they report. The U1 attribute sends the bool across the
    /// native boundary as a single byte.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool FlushSalesList(CBReverseChargeListManager* self, cwe* pSalesList)
    {
        baem(pSalesList);
        return true;
    }

    /// <summary>
    /// Reinterprets self as chy* and hands it to bbqe. Nothing else happens here, so all of the
    /// release work rests with bbqe.
    /// </summary>
    internal static unsafe void ReleaseReverseChargeList(NativeBlob20* self)
    {
        bbqe((chy*)self);
    }

    /// <summary>
    /// Writes zero into only the first 8 bytes and returns the same pointer, so the call can be
    /// chained where a zeroed handle is needed. Any bytes after the first 8 keep their previous
    /// contents.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot132* ZeroInitIterator(NativeLayouts.Block8Slot132* self)
    {
        *(long*)self = 0;
        return self;
    }

    /// <summary>
    /// Does the same as ZeroInitIterator for a different layout type: it zeroes the first 8 bytes
    /// and returns self.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot025* ZeroInitCursor(NativeLayouts.Block8Slot025* self)
    {
        *(long*)self = 0;
        return self;
    }

    /// <summary>
    /// Passes self to anjn, viewed as Block8Item11, and returns the same pointer so the call can be
    /// chained.
    /// </summary>
    internal static unsafe NativeLayouts.ehx* ResetStorage(NativeLayouts.ehx* self)
    {
        anjn((NativeLayouts.Block8Item11*)self);
        return self;
    }

    /// <summary>
    /// Reads the buffer's base address from the first 8 bytes of self and adds _Pos times 8, the
    /// size of a double. For example, base 0x1000 and _Pos 3 give 0x1018. No bounds check is made
    /// here, so _Pos must lie inside the allocated buffer.
    /// </summary>
    internal static unsafe double* GetElementAddress(NativeLayouts.ffg* self, ulong _Pos)
    {
        return (double*)((long)(_Pos * 8) + *(long*)self);
    }

    /// <summary>
    /// Forwards the new element count and a pointer to the fill value to aqos. Any growing,
    /// shrinking or filling happens there.
    /// </summary>
    internal static unsafe void ResizeBuffer(NativeLayouts.ffg* self, ulong _Newsize, double* _Val)
    {
        aqos(self, _Newsize, _Val);
    }

    /// <summary>
    /// Forwards to aqop. The buffer pointer stored in self is not read or changed in this method.
    /// </summary>
    internal static unsafe void ReleaseBuffer(NativeLayouts.ffg* self)
    {
        aqop(self);
    }

    /// <summary>
    /// Calls anjo with self viewed as eii, then returns self for chaining.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot132* ResetCursor(NativeLayouts.Block8Slot132* self)
    {
        anjo((NativeLayouts.eii*)self);
        return self;
    }

    /// <summary>
    /// Reads the pointer held in self's first 8 bytes and adds 32 bytes. For example, a stored
    /// 0x5000 yields 0x5020. A zero in self still yields 32, not null, so callers must check the
    /// handle before using this.
    /// </summary>
    internal static unsafe NativeLayouts.cwa* GetHeaderPointer(NativeLayouts.Block8Slot132* self)
    {
        return (NativeLayouts.cwa*)(*(long*)self + 32);
    }

    /// <summary>
    /// Zeroes the 8-byte handle in place and returns it. It behaves the same as ZeroInitIterator
    /// for the eii layout.
    /// </summary>
    internal static unsafe NativeLayouts.eii* ClearCursor(NativeLayouts.eii* self)
    {
        *(long*)self = 0;
        return self;
    }

    internal static unsafe NativeLayouts.cwa* PassThroughPointer(NativeLayouts.cwa* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Returns the same address typed as ffs, with no offset added. The ffs view therefore starts
    /// at the same byte as the ffg object.
    /// </summary>
    internal static unsafe NativeLayouts.ffs* AsBufferBase(NativeLayouts.ffg* self)
    {
        return (NativeLayouts.ffs*)self;
    }

    /// <summary>
    /// Like AsBufferBase, this reinterprets the address without moving it.
    /// </summary>
    internal static unsafe NativeLayouts.ffs* AsBufferView(NativeLayouts.NativeBlock0372* self)
    {
        return (NativeLayouts.ffs*)self;
    }

    internal static unsafe NativeLayouts.ffs* ReturnAllocator(NativeLayouts.ffs* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reads the pointer stored at _Val, writes the value from _New_val into _Val, and returns the
    /// old value. For example, if _Val holds 0xA000 and _New_val holds 0xB000, _Val ends up holding
    /// 0xB000 and 0xA000 is returned.
    /// </summary>
    internal static unsafe double* SwapPointers(double** _Val, void** _New_val)
    {
        double* previous = (double*)*(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return previous;
    }

    /// <summary>
    /// The body is empty, so no double in [_First, _Last) is touched and no memory is freed.
    /// Releasing the storage is left to other calls.
    /// </summary>
    internal static unsafe void DestroyRange(double* _First, double* _Last, NativeLayouts.ffs* _Al)
    {
    }

    /// <summary>
    /// Copies nothing from other and returns self unchanged, so assigning one ffs view to another
    /// has no effect on either.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeLayouts.ffs* AssignAllocator(NativeLayouts.ffs* self, NativeLayouts.ffs* other)
    {
        return self;
    }

    /// <summary>
    /// Empty body. The range passed in is left exactly as it was.
    /// </summary>
    internal static unsafe void DestroyElements(NativeLayouts.ffg* self, double* first, double* last)
    {
    }

    /// <summary>
    /// Returns self without changes, just as the two-argument AssignAllocator does.
    /// </summary>
    internal static unsafe NativeLayouts.ffs* AssignAllocator(NativeLayouts.ffs* self)
    {
        return self;
    }

    internal static unsafe NativeLayouts.ffs* GetAllocatorRef(NativeLayouts.ffs* _Arg)
    {
        return _Arg;
    }

    internal static unsafe double** GetPointerRef(double** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Empty body. Nothing at self is released or changed.
    /// </summary>
    internal static unsafe void ReleaseHandleStorage(NativeLayouts.Block24Item42* self)
    {
    }

    /// <summary>
    /// Returns the same limit that AllocateElements checks against, so any count up to this value
    /// passes that check. At this limit, count times 8 is still below 2^64.
    /// </summary>
    internal static unsafe ulong GetMaxBufferSize(NativeLayouts.ffg* self)
    {
        return 2305843009213693951L;
    }

    internal static unsafe NativeLayouts.ffs* AsAllocatorBase(NativeLayouts.ffg* self)
    {
        return (NativeLayouts.ffs*)self;
    }

    /// <summary>
    /// Returns the same fixed limit as GetMaxBufferSize. The allocator argument is not read.
    /// </summary>
    internal static unsafe ulong GetMaxAllocatorSize(NativeLayouts.ffs* allocator)
    {
        return 2305843009213693951L;
    }

    internal static unsafe NativeLayouts.ffs* AsAllocatorView(NativeLayouts.NativeBlock0372* self)
    {
        return (NativeLayouts.ffs*)self;
    }

    internal static unsafe double* AllocateFromCountPointer(NativeLayouts.ffs* _Al, ulong* _Count)
    {
        return AllocateElements(_Al, (ulong)(*(long*)_Count));
    }

    /// <summary>
    /// Loads the pointer stored at _It. The double it points at is not read.
    /// </summary>
    internal static unsafe double* DereferenceIterator(double** _It)
    {
        return (double*)*(long*)_It;
    }

    internal static unsafe double* PassThroughElement(double* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Does the same as DereferenceIterator: it returns the pointer held at _Val.
    /// </summary>
    internal static unsafe double* DereferenceValue(double** _Val)
    {
        return (double*)*(long*)_Val;
    }

    internal static unsafe double* AllocateElements(NativeLayouts.ffs* self, ulong _Count)
    {
        // 2305843009213693951 is the largest count whose size, count times 8, still fits in 64
        // bits. A larger count would wrap in the multiplication below, so ThrowBadArrayNewLength is called before
        // any size is computed.
        if (_Count > 2305843009213693951L)
            ThrowBadArrayNewLength();
        // Worked example: a _Count of 512 gives 4096 bytes and takes the AllocateLargeBlock path,
        // 511 gives 4088 bytes and goes through @new, and 0 returns null.
        ulong byteCount = _Count * 8L;
        void* memory;
        // Requests of 4096 bytes or more go through AllocateLargeBlock and smaller ones through @new. A count of
        // zero allocates nothing and yields null, so callers must accept a null buffer for an
        // empty range.
        if (byteCount >= 4096L)
            memory = AllocateLargeBlock(byteCount);
        else if (byteCount != 0L)
            memory = @new(byteCount);
        else
            memory = (void*)0;
        return (double*)memory;
    }

    internal static unsafe double* ReturnElementPointer(double* _Arg)
    {
        return _Arg;
    }

    internal static unsafe double* ReturnElementRef(double* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies one double from source to _Ptr. The allocator parameter is not used.
    /// </summary>
    internal static unsafe void AssignElement(
      NativeLayouts.ffs* allocator,
      double* _Ptr,
      double* source)
    {
        *_Ptr = *source;
    }

    /// <summary>
    /// Writes the value straight into _Ptr with no prior initialization of the target. The
    /// allocator is ignored, as in AssignElement.
    /// </summary>
    internal static unsafe void ConstructElement(NativeLayouts.ffs* allocator, double* _Ptr, double* source)
    {
        *_Ptr = *source;
    }

    /// <summary>
    /// Empty counterpart of the PlacementNew that takes the same tag type. That PlacementNew
    /// allocates nothing, so this frees nothing.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, w.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Returns _Where unchanged and ignores size. The caller must supply memory large enough for
    /// the object that will be built there.
    /// </summary>
    internal static unsafe void* PlacementNew(
      ulong size,
      void* _Where,
      w.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Always returns 0.0. The month object self is never read.
    /// </summary>
    internal static unsafe double GetMonthSalesAmount(CBReverseChargeMonthSales* self)
    {
        return 0.0;
    }

    /// <summary>
    /// Same as the other PlacementNew overloads, differing only in tag type: it returns _Where.
    /// </summary>
    internal static unsafe void* PlacementNew(
      ulong size,
      void* _Where,
      ef.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Calls bbsa on both iterators viewed as fgj and returns self. CopyIterator makes the
    /// identical call.
    /// </summary>
    internal static unsafe NativeBlob26* AssignIteratorFrom(NativeBlob26* self, NativeBlob26* other)
    {
        bbsa((fgj*)self, (fgj*)other);
        return self;
    }

    /// <summary>
    /// Runs aqqm first, so teardown happens while the memory is still valid. The block is freed
    /// with size 80 only when bit 0 of flags is set: flags 1 tears down and frees, while 0 or 2
    /// only tear down. self is returned either way, but after a free it must not be used.
    /// </summary>
    internal static unsafe void* DestroyReverseChargeSalesList(CBReverseChargeSalesList* self, uint flags)
    {
        aqqm(self);
        if (((int)flags & 1) != 0)
            delete((void*)self, 80UL);
        return (void*)self;
    }

    /// <summary>
    /// Goes through bbsb, where copy assignment goes through bbsa.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeBlob26* MoveAssignIterator(NativeBlob26* self, NativeBlob26* other)
    {
        bbsb((fgj*)self, (fgj*)other);
        return self;
    }

    /// <summary>
    /// Tears the iterator down through bbrz. No memory is freed in this method.
    /// </summary>
    internal static unsafe void DestroyIterator(NativeBlob26* self)
    {
        bbrz((fgj*)self);
    }

    internal static unsafe NativeBlob26* CopyIterator(NativeBlob26* self, NativeBlob26* other)
    {
        bbsa((fgj*)self, (fgj*)other);
        return self;
    }

    /// <summary>
    /// Forwards to bbrx with self viewed as fgd.
    /// </summary>
    internal static unsafe void DestroyListNode(NativeBlob36* self)
    {
        bbrx((fgd*)self);
    }

    /// <summary>
    /// Passes pSequence to bbsi to set up the node and returns self.
    /// </summary>
    internal static unsafe NativeBlob36* InitializeListNode(NativeBlob36* self, NativeBlob48* pSequence)
    {
        bbsi((fgd*)self, pSequence);
        return self;
    }

    /// <summary>
    /// This overload passes the SecondaryTally pointer to bbsb without a cast. Only self is
    /// reinterpreted as fgj.
    /// </summary>
    internal static unsafe NativeBlob26* MoveAssignIterator(NativeBlob26* self, SecondaryTally* pList)
    {
        bbsb((fgj*)self, pList);
        return self;
    }

    /// <summary>
    /// Forwards to aqrf with self viewed as fgf.
    /// </summary>
    internal static unsafe void DestroyContainer(fge* self)
    {
        aqrf((fgf*)self);
    }

    /// <summary>
    /// Forwards to bbsh with self viewed as fgo.
    /// </summary>
    internal static unsafe void DestroyListRange(NativeBlob09* self)
    {
        bbsh((fgo*)self);
    }

    /// <summary>
    /// Zeroes the 8-byte node handle and returns it.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block39* ZeroInitNode(NativeLayouts.Fixed8Block39* self)
    {
        *(long*)self = 0;
        return self;
    }

    /// <summary>
    /// Returns the pointer stored in the handle. The node it points at is not read.
    /// </summary>
    internal static unsafe fgh* GetNodeHead(NativeLayouts.Fixed8Block39* self)
    {
        return (fgh*)*(long*)self;
    }

    /// <summary>
    /// Compares only the 8-byte addresses held by the two iterators. Iterators at different
    /// positions with equal contents still count as not equal.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsIteratorNotEqual(NativeLayouts.Fixed8Block07* self, NativeLayouts.Fixed8Block07* _Right)
    {
        return *(long*)self != *(long*)_Right;
    }

    /// <summary>
    /// Reads the handle's stored pointer as an fgh*, just like GetNodeHead.
    /// </summary>
    internal static unsafe fgh* GetIteratorNode(NativeLayouts.Fixed8Block07* self)
    {
        return (fgh*)*(long*)self;
    }

    /// <summary>
    /// Clears the iterator position to zero in place and returns it.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block07* ZeroInitIteratorPos(NativeLayouts.Fixed8Block07* self)
    {
        *(long*)self = 0;
        return self;
    }

    /// <summary>
    /// Hands the enumerator to bbsk, which fills the list, and returns self.
    /// </summary>
    internal static unsafe NativeBlob09* InitializeListFromEnumerator(NativeBlob09* self, OutgoingCursor* pEnumerator)
    {
        bbsk((fgo*)self, pEnumerator);
        return self;
    }

    /// <summary>
    /// Adds _Pos times 8 to the base pointer stored in self's first 8 bytes. For example, base
    /// 0x2000 and _Pos 4 give 0x2020. No bounds check is made.
    /// </summary>
    internal static unsafe fgh* GetNodeAddress(NativeLayouts.Blob24Record13* self, ulong _Pos)
    {
        return (fgh*)((long)(_Pos * 8L) + *(long*)self);
    }

    /// <summary>
    /// Copies self's first 8 bytes, the start pointer, into result. The handle therefore refers to
    /// element zero.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block39* CopyNodeHandle(NativeLayouts.Blob24Record13* self, NativeLayouts.Fixed8Block39* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// Passes _Where by value to aqtb, which fills result. Returning result lets the call be
    /// chained.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block39* InsertNodeAt(
      NativeLayouts.Blob24Record13* self,
      NativeLayouts.Fixed8Block39* result,
      NativeLayouts.Fixed8Block07 _Where,
      fgh* _Val)
    {
        aqtb(self, result, _Where, _Val);
        return result;
    }

    /// <summary>
    /// Forwards to aqtc. Where the value is placed is decided there.
    /// </summary>
    internal static unsafe void InsertNodeValue(NativeLayouts.Blob24Record13* self, fgh* _Val)
    {
        aqtc(self, _Val);
    }

    /// <summary>
    /// Forwards to aqsp.
    /// </summary>
    internal static unsafe void ClearNodeList(NativeLayouts.Blob24Record13* self)
    {
        aqsp(self);
    }

    /// <summary>
    /// Stores node as the handle's value. The container argument is ignored.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block39* InitializeNodeHandle(NativeLayouts.Fixed8Block39* self, fgh* node, NativeLayouts._Container_base0* container)
    {
        *(long*)self = (long)node;
        return self;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsIteratorEqual(NativeLayouts.Fixed8Block07* self, NativeLayouts.Fixed8Block07* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }

    /// <summary>
    /// Steps the stored address forward by one 8-byte slot. For example, 0x3000 becomes 0x3008. It
    /// does not check against the end, so callers compare with IsIteratorEqual before
    /// dereferencing.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block07* AdvanceIterator(NativeLayouts.Fixed8Block07* self)
    {
        *(long*)self += 8L;
        return self;
    }

    /// <summary>
    /// Stores _Parg as the position. _Pvector is not read.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block07* AssignIteratorPosition(
      NativeLayouts.Fixed8Block07* self,
      fgh* _Parg,
      NativeLayouts._Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }

    internal static unsafe NativeLayouts.fgq* AsNodeListBase(NativeLayouts.Blob24Record13* self)
    {
        return (NativeLayouts.fgq*)self;
    }

    /// <summary>
    /// Empty body. No element between first and last is touched.
    /// </summary>
    internal static unsafe void DestroyNodeRange(NativeLayouts.Blob24Record13* self, fgh* first, fgh* last)
    {
    }

    /// <summary>
    /// Empty body. It checks nothing about how self and _Right relate.
    /// </summary>
    internal static unsafe void ValidateIteratorRange(NativeLayouts.Fixed8Block07* self, NativeLayouts.Fixed8Block07* _Right)
    {
    }

    internal static unsafe NativeLayouts.fgq* AsNodeListView(NativeLayouts.fgr* self)
    {
        return (NativeLayouts.fgq*)self;
    }

    /// <summary>
    /// Reads the stored pointer from the handle, the same way GetNodeHead does.
    /// </summary>
    internal static unsafe fgh* GetNodeValue(NativeLayouts.Fixed8Block39* _It)
    {
        return (fgh*)*(long*)_It;
    }

    internal static unsafe NativeLayouts.Fixed24Block32* PassThroughNodeRef(NativeLayouts.Fixed24Block32* _Val)
    {
        return _Val;
    }

    internal static unsafe fgh* ReturnNodeElement(fgh* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Runs bbsc on the element but does not free its memory. The allocator is ignored.
    /// </summary>
    internal static unsafe void DestroyNodeElement(NativeLayouts.fgq* allocator, fgh* _Ptr)
    {
        bbsc(_Ptr);
    }

    /// <summary>
    /// Runs bbsc, then frees with size 8 only when bit 0 of flags is set. self is returned in both
    /// cases.
    /// </summary>
    internal static unsafe void* DestroyNodeElementAndFree(fgh* self, uint flags)
    {
        bbsc(self);
        if (((int)flags & 1) != 0)
            delete((void*)self, 8UL);
        return (void*)self;
    }

    internal static unsafe fgh* ReadNodeHead(NativeLayouts.Fixed8Block39* self)
    {
        return (fgh*)*(long*)self;
    }

    /// <summary>
    /// Computes base plus _Offset times 8 into result. For example, base 0x2000 and _Offset 2 give
    /// 0x2010. The same arithmetic appears in GetNodeAddress.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block39* OffsetNodeHandle(NativeLayouts.Blob24Record13* self, NativeLayouts.Fixed8Block39* result, ulong _Offset)
    {
        *(long*)result = (long)_Offset * 8L + *(long*)self;
        return result;
    }

    /// <summary>
    /// Stores _Ptr directly as the handle's value. self is not read.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block39* AssignNodeFromPointer(NativeLayouts.Blob24Record13* self, NativeLayouts.Fixed8Block39* result, fgh* _Ptr)
    {
        *(long*)result = (long)_Ptr;
        return result;
    }

    internal static unsafe NativeLayouts.fgq* ReturnNodeAllocatorRef(NativeLayouts.fgq* self)
    {
        return self;
    }

    /// <summary>
    /// Empty body. The handle range is left untouched.
    /// </summary>
    internal static unsafe void DestroyNodeHandleRange(NativeLayouts.Fixed8Block39* _First, NativeLayouts.Fixed8Block39* _Last)
    {
    }

    internal static unsafe fgh* ReturnNodeElementRef(fgh* _Arg)
    {
        return _Arg;
    }

    internal static unsafe fgh* ReturnNodeValueRef(fgh* _Arg)
    {
        return _Arg;
    }

    internal static unsafe fgh* ReturnNodeValue(fgh* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Constructs the element at _Ptr from source through bbse. ConstructNodeElement and
    /// ConstructNodeAt make the same call.
    /// </summary>
    internal static unsafe void ConstructNodeValue(
      NativeLayouts.fgq* allocator,
      fgh* _Ptr,
      fgh* source)
    {
        bbse(_Ptr, source);
    }

    /// <summary>
    /// Returns the same limit that AllocateNodes enforces.
    /// </summary>
    internal static unsafe ulong GetMaxNodeCount(NativeLayouts.Blob24Record13* self)
    {
        return 2305843009213693951L;
    }

    internal static unsafe NativeLayouts.fgq* AsNodeAllocatorBase(NativeLayouts.Blob24Record13* self)
    {
        return (NativeLayouts.fgq*)self;
    }

    internal static unsafe ulong GetMaxNodeAllocatorCount(NativeLayouts.fgq* allocator)
    {
        return 2305843009213693951L;
    }

    internal static unsafe NativeLayouts.fgq* AsNodeAllocatorView(NativeLayouts.fgr* self)
    {
        return (NativeLayouts.fgq*)self;
    }

    internal static unsafe void ConstructNodeElement(
      NativeLayouts.fgq* allocator,
      fgh* _Ptr,
      fgh* source)
    {
        bbse(_Ptr, source);
    }

    /// <summary>
    /// Reads the count through the pointer and forwards it to AllocateNodes, which checks the limit
    /// and picks the allocation path.
    /// </summary>
    internal static unsafe fgh* AllocateNodesFromCount(NativeLayouts.fgq* _Al, ulong* _Count)
    {
        return AllocateNodes(_Al, (ulong)(*(long*)_Count));
    }

    internal static unsafe fgh** ReturnNodePointerRef(fgh** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Loads the pointer held at _It. It is identical to DereferenceNodeCursor.
    /// </summary>
    internal static unsafe fgh* DereferenceNodeIterator(fgh** _It)
    {
        return (fgh*)*(long*)_It;
    }

    internal static unsafe fgh* DereferenceNodeCursor(fgh** _It)
    {
        return (fgh*)*(long*)_It;
    }

    internal static unsafe fgh* ReturnNodeHandle(fgh* _Arg)
    {
        return _Arg;
    }

    internal static unsafe fgh* AllocateNodes(NativeLayouts.fgq* self, ulong _Count)
    {
        if (_Count > 2305843009213693951L)
            ThrowBadArrayNewLength();
        ulong byteCount = _Count * 8L;
        void* memory;
        if (byteCount >= 4096L)
            memory = AllocateLargeBlock(byteCount);
        else if (byteCount != 0L)
            memory = @new(byteCount);
        else
            memory = (void*)0;
        return (fgh*)memory;
    }

    internal static unsafe fgh* ReturnNodeElementPointer(fgh* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void ConstructNodeAt(
      NativeLayouts.fgq* allocator,
      fgh* _Ptr,
      fgh* source)
    {
        bbse(_Ptr, source);
    }

    /// <summary>
    /// Empty placement-delete partner for the ai tag, matching a PlacementNew that allocates
    /// nothing.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, ai.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Returns _Where and ignores size. No memory is obtained.
    /// </summary>
    internal static unsafe void* PlacementNew(
      ulong size,
      void* _Where,
      ai.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Empty placement delete for the du tag.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, du.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Returns _Where unchanged for the du tag.
    /// </summary>
    internal static unsafe void* PlacementNew(
      ulong size,
      void* _Where,
      du.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Passes the address of aqyg to _atexit_m, which registers it to run at exit. aqyg itself is
    /// not called here.
    /// </summary>
    internal static unsafe void RegisterExitHandler3()
    {
        _atexit_m(&aqyg);
    }

    /// <summary>
    /// Compares only the stored addresses, as IsIteratorNotEqual does for node iterators.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsVectorNotEqual(NativeLayouts.Fixed8Block20* self, NativeLayouts.Fixed8Block20* _Right)
    {
        return *(long*)self != *(long*)_Right;
    }

    /// <summary>
    /// Returns the pointer held in the iterator as an eRTDBoxType pointer.
    /// </summary>
    internal static unsafe eRTDBoxType.eRTDBoxType* GetVectorElement(NativeLayouts.Fixed8Block20* self)
    {
        return (eRTDBoxType.eRTDBoxType*)*(long*)self;
    }

    /// <summary>
    /// Copies the vector's start pointer from self into result. The handle therefore starts at
    /// element zero.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block50* CopyVectorHandle(NativeLayouts.fgz* self, NativeLayouts.Fixed8Block50* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// Passes self to aqyz. FreeVectorBuffer uses the same routine on a raw buffer pointer after a
    /// null check.
    /// </summary>
    internal static unsafe void ClearVectorStorage(NativeLayouts.fgz* self)
    {
        aqyz(self);
    }

    internal static unsafe NativeLayouts.fhb* ReturnVectorAllocatorRef(NativeLayouts.fhb* self)
    {
        return self;
    }

    /// <summary>
    /// Stores value as the iterator's address. The container pointer is ignored.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block50* InitializeVectorIterator(
      NativeLayouts.Fixed8Block50* self,
      eRTDBoxType.eRTDBoxType* value,
      NativeLayouts._Container_base0* container)
    {
        *(long*)self = (long)value;
        return self;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsVectorEqual(NativeLayouts.Fixed8Block20* self, NativeLayouts.Fixed8Block20* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }

    /// <summary>
    /// Steps by 4 bytes, the element size that AllocateVectorElements assumes (count times 4). For
    /// example, 0x4000 becomes 0x4004.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block20* AdvanceVectorIterator(NativeLayouts.Fixed8Block20* self)
    {
        *(long*)self += 4L;
        return self;
    }

    /// <summary>
    /// Stores _Parg. _Pvector is not read.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block20* AssignVectorIterator(
      NativeLayouts.Fixed8Block20* self,
      eRTDBoxType.eRTDBoxType* _Parg,
      NativeLayouts._Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }

    /// <summary>
    /// Empty body. The range is not checked.
    /// </summary>
    internal static unsafe void ValidateVectorRange(NativeLayouts.Fixed8Block20* self, NativeLayouts.Fixed8Block20* _Right)
    {
    }

    /// <summary>
    /// Reinterprets the same address as an fhb view, with no offset added.
    /// </summary>
    internal static unsafe NativeLayouts.fhb* AsVectorAllocatorBase(NativeLayouts.fgz* self)
    {
        return (NativeLayouts.fhb*)self;
    }

    internal static unsafe NativeLayouts.fhb* AsVectorAllocatorView(NativeLayouts.NativeBlock0402* self)
    {
        return (NativeLayouts.fhb*)self;
    }

    /// <summary>
    /// Loads the pointer held at _It.
    /// </summary>
    internal static unsafe eRTDBoxType.eRTDBoxType* DereferenceVectorIterator(eRTDBoxType.eRTDBoxType** _It)
    {
        return (eRTDBoxType.eRTDBoxType*)*(long*)_It;
    }

    internal static unsafe NativeLayouts.fhd* ReturnVectorRef(NativeLayouts.fhd* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Empty body. The elements from _First to _Last are not touched.
    /// </summary>
    internal static unsafe void DestroyVectorRange(
      eRTDBoxType.eRTDBoxType* _First,
      eRTDBoxType.eRTDBoxType* _Last,
      NativeLayouts.fhb* _Al)
    {
    }

    /// <summary>
    /// Empty body.
    /// </summary>
    internal static unsafe void DestroyVectorPointerRange(eRTDBoxType.eRTDBoxType** _First, eRTDBoxType.eRTDBoxType** _Last)
    {
    }

    internal static unsafe eRTDBoxType.eRTDBoxType** ReturnVectorPointerRef(eRTDBoxType.eRTDBoxType** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns self without reading other, so the assignment has no effect.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeLayouts.fhb* AssignVectorAllocator(NativeLayouts.fhb* self, NativeLayouts.fhb* other)
    {
        return self;
    }

    /// <summary>
    /// Reads the stored buffer pointer. When it is zero, the method returns without calling aqyz,
    /// so an empty holder needs no special handling. The value stored in self is left as it was.
    /// </summary>
    internal static unsafe void FreeVectorBuffer(NativeLayouts.fhe* self)
    {
        ulong buffer = (ulong)*(long*)self;
        if (buffer == 0UL)
            return;
        aqyz((int*)buffer);
    }

    /// <summary>
    /// Checks the requested capacity against the limit before aqzr runs. Requests above the limit
    /// call aqzq first.
    /// </summary>
    internal static unsafe void ReserveVectorCapacity(NativeLayouts.fgz* self, ulong _Newcapacity)
    {
        if (_Newcapacity > 4611686018427387903L)
            aqzq();
        aqzr(self, _Newcapacity);
    }

    /// <summary>
    /// 4611686018427387903 is the largest count whose size, count times 4, still fits in 64 bits.
    /// The same limit appears in ReserveVectorCapacity and AllocateVectorElements.
    /// </summary>
    internal static unsafe ulong GetMaxVectorCapacity(NativeLayouts.fgz* self)
    {
        return 4611686018427387903L;
    }

    internal static unsafe NativeLayouts.fhb* AsVectorAllocatorRef(NativeLayouts.fgz* self)
    {
        return (NativeLayouts.fhb*)self;
    }

    /// <summary>
    /// Returns the same limit as GetMaxVectorCapacity. The allocator is not read.
    /// </summary>
    internal static unsafe ulong GetMaxVectorAllocatorSize(NativeLayouts.fhb* allocator)
    {
        return 4611686018427387903L;
    }

    internal static unsafe NativeLayouts.fhb* AsVectorAllocatorBaseAlt(NativeLayouts.NativeBlock0402* self)
    {
        return (NativeLayouts.fhb*)self;
    }

    internal static unsafe NativeLayouts.fhb* ReturnVectorAllocatorHandle(NativeLayouts.fhb* _Arg)
    {
        return _Arg;
    }

    internal static unsafe eRTDBoxType.eRTDBoxType** ReturnVectorPointerView(eRTDBoxType.eRTDBoxType** _Arg)
    {
        return _Arg;
    }

    internal static unsafe eRTDBoxType.eRTDBoxType* DereferenceVectorHandle(eRTDBoxType.eRTDBoxType** _It)
    {
        return (eRTDBoxType.eRTDBoxType*)*(long*)_It;
    }

    /// <summary>
    /// Loads the pointer held at _Val, just like DereferenceVectorHandle.
    /// </summary>
    internal static unsafe eRTDBoxType.eRTDBoxType* DereferenceVectorValue(eRTDBoxType.eRTDBoxType** _Val)
    {
        return (eRTDBoxType.eRTDBoxType*)*(long*)_Val;
    }

    /// <summary>
    /// Reads the count through the pointer and forwards it to AllocateVectorElements.
    /// </summary>
    internal static unsafe eRTDBoxType.eRTDBoxType* AllocateVectorFromCount(NativeLayouts.fhb* _Al, ulong* _Count)
    {
        return AllocateVectorElements(_Al, (ulong)(*(long*)_Count));
    }

    /// <summary>
    /// Empty body. Nothing is released.
    /// </summary>
    internal static unsafe void ReleaseVectorHolder(NativeLayouts.Block24Item44* self)
    {
    }

    internal static unsafe eRTDBoxType.eRTDBoxType* AllocateVectorElements(NativeLayouts.fhb* self, ulong _Count)
    {
        if (_Count > 4611686018427387903L)
            ThrowBadArrayNewLength();
        // Worked example with 4-byte elements: a _Count of 1024 gives 4096 bytes and takes the
        // AllocateLargeBlock path, 1023 gives 4092 bytes and goes through @new.
        ulong byteCount = _Count * 4UL;
        void* memory;
        // Same split as AllocateElements: 4096 bytes or more through AllocateLargeBlock, smaller through @new,
        // and zero gives null.
        if (byteCount >= 4096UL)
            memory = AllocateLargeBlock(byteCount);
        else if (byteCount != 0UL)
            memory = @new(byteCount);
        else
            memory = (void*)0;
        return (eRTDBoxType.eRTDBoxType*)memory;
    }

    internal static unsafe eRTDBoxType.eRTDBoxType* ReturnVectorElementPointer(eRTDBoxType.eRTDBoxType* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe eRTDBoxType.eRTDBoxType* ReturnVectorElementRef(eRTDBoxType.eRTDBoxType* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies a single eRTDBoxType value. The allocator argument is ignored.
    /// </summary>
    internal static unsafe void AssignVectorElement(
      NativeLayouts.fhb* allocator,
      eRTDBoxType.eRTDBoxType* _Ptr,
      eRTDBoxType.eRTDBoxType* source)
    {
        *_Ptr = *source;
    }

    /// <summary>
    /// Empty placement delete for the ad tag.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, ad.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Returns _Where unchanged for the ad tag.
    /// </summary>
    internal static unsafe void* PlacementNew(
      ulong size,
      void* _Where,
      ad.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Tears the drive down through bajb on its CDObject view. No memory is freed here.
    /// </summary>
    internal static unsafe void DestroySageDrive(CBSageDrive* self)
    {
        bajb((CDObject*)self);
    }

    /// <summary>
    /// Copies other into self through bacd on the CDObject views. CopySageDrive makes the same
    /// call.
    /// </summary>
    internal static unsafe CBSageDrive* CopyAssignSageDrive(CBSageDrive* self, CBSageDrive* other)
    {
        bacd((CDObject*)self, (CDObject*)other);
        return self;
    }

    /// <summary>
    /// Same bacd call as CopyAssignSageDrive, used here for copy construction.
    /// </summary>
    internal static unsafe CBSageDrive* CopySageDrive(CBSageDrive* self, CBSageDrive* other)
    {
        bacd((CDObject*)self, (CDObject*)other);
        return self;
    }

    /// <summary>
    /// Runs bajb, then frees with size 64 only when bit 0 of flags is set. self is returned either
    /// way.
    /// </summary>
    internal static unsafe void* DestroySageDriveAndFree(CBSageDrive* self, uint flags)
    {
        bajb((CDObject*)self);
        if (((int)flags & 1) != 0)
            delete((void*)self, 64UL);
        return (void*)self;
    }

    /// <summary>
    /// The result comes only from IsDatasetInDriveSleepModeAndPaused(dataPath). The drive object
    /// self is never read.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool CheckDatasetSleepState(CBSageDrive* self, NativeLayouts.NodeTarget* dataPath)
    {
        return IsDatasetInDriveSleepModeAndPaused(dataPath);
    }

    /// <summary>
    /// Empty placement delete for the ba tag.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, ba.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Returns _Where unchanged for the ba tag.
    /// </summary>
    internal static unsafe void* PlacementNew(
      ulong size,
      void* _Where,
      ba.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Zeroes the 8-byte handle and returns it.
    /// </summary>
    internal static unsafe cgm* ClearCgmHandle(cgm* self)
    {
        *(long*)self = 0;
        return self;
    }

    /// <summary>
    /// Zeroes the 8-byte handle. Anything it pointed to is not released.
    /// </summary>
    internal static unsafe cgl* ClearCglHandle(cgl* self)
    {
        *(long*)self = 0;
        return self;
    }

    /// <summary>
    /// Copies through bbsz on the dtj views of both objects.
    /// </summary>
    internal static unsafe IncomingInvoice* CopyDtgHandle(IncomingInvoice* self, IncomingInvoice* other)
    {
        bbsz((dtj*)self, (dtj*)other);
        return self;
    }

    /// <summary>
    /// Runs bavi on pCustomer and always returns false. self is not read.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ProcessCustomerRecord(CBSalesListManager* self, ResourceSummary* pCustomer)
    {
        bavi(pCustomer);
        return false;
    }

    /// <summary>
    /// Runs banv on pTransaction and always returns false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ProcessTransactionRecord(CBSalesListManager* self, ResourceFolder* pTransaction)
    {
        banv(pTransaction);
        return false;
    }

    /// <summary>
    /// Runs baem, as FlushSalesList does, but returns false instead of true.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool ProcessSalesListRecord(CBSalesListManager* self, cwe* pSalesList)
    {
        baem(pSalesList);
        return false;
    }

    /// <summary>
    /// Forwards to bbsv with self viewed as fic.
    /// </summary>
    internal static unsafe void DestroyElementList(NativeBlob30* self)
    {
        bbsv((fic*)self);
    }

    /// <summary>
    /// Forwards to bbst with self viewed as fhz.
    /// </summary>
    internal static unsafe void DestroyFagList(fag* self)
    {
        bbst((fhz*)self);
    }

    /// <summary>
    /// Assigns through bbsx and returns self.
    /// </summary>
    internal static unsafe NativeBlob30* CopyAssignElementList(NativeBlob30* self, NativeBlob30* other)
    {
        bbsx((fic*)self, (fic*)other);
        return self;
    }

    /// <summary>
    /// Forwards to bbsr with self viewed as fhx.
    /// </summary>
    internal static unsafe void DestroyFhvList(fhv* self)
    {
        bbsr((fhx*)self);
    }

    /// <summary>
    /// Copies through bbsu. AssignFagList makes the same call.
    /// </summary>
    internal static unsafe fag* CopyFagList(fag* self, fag* other)
    {
        bbsu((fhz*)self, (fhz*)other);
        return self;
    }

    /// <summary>
    /// Zeroes the 8-byte handle and returns it.
    /// </summary>
    internal static unsafe fhw* ZeroInitFhwHandle(fhw* self)
    {
        *(long*)self = 0;
        return self;
    }

    /// <summary>
    /// Limits value to the range from -maxValue to maxValue. Values above 5E-09 are capped at
    /// maxValue, and all others are floored at -maxValue. With maxValue 5: 7 gives 5, 3 gives 3, -7
    /// gives -5, and 0 takes the lower branch and stays 0 because 0 is greater than -5.
    /// </summary>
    internal static unsafe double ClampAmount(
      CBSalesListManager* self,
      double value,
      double maxValue)
    {
        double lowerClamped;
        if (value > 5E-09)
        {
            double upperClamped;
            if (value < maxValue)
                upperClamped = value;
            else
                upperClamped = maxValue;
            return upperClamped;
        }
        else
        {
            double minValue = maxValue * -1.0;
            if (value > minValue)
                lowerClamped = value;
            else
                lowerClamped = minValue;
            return lowerClamped;
        }
    }

    /// <summary>
    /// Passes the element to arjh, which adds it to the list.
    /// </summary>
    internal static unsafe void InsertSalesListElement(NativeLayouts.Blob24Record14* self, cwe* _Val)
    {
        arjh(self, _Val);
    }

    /// <summary>
    /// Resets through the one-argument bbtf and returns self.
    /// </summary>
    internal static unsafe NativeBlob30* ResetElementList(NativeBlob30* self)
    {
        bbtf((fic*)self);
        return self;
    }

    /// <summary>
    /// Uses the bbtf overload that takes the sequence, then returns self.
    /// </summary>
    internal static unsafe NativeBlob30* AssignElementListFrom(NativeBlob30* self, CachedInvoice* pSequence)
    {
        bbtf((fic*)self, pSequence);
        return self;
    }

    /// <summary>
    /// Forwards to bbtg on the dtj view.
    /// </summary>
    internal static unsafe IncomingInvoice* ClearDtgList(IncomingInvoice* self)
    {
        bbtg((dtj*)self);
        return self;
    }

    /// <summary>
    /// Writes arjk's 8-byte result into result and returns result, so the caller receives the
    /// lookup outcome as a handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot132* FindByKeyValue(NativeLayouts.byd* self, NativeLayouts.Block8Slot132* result, CSGString* _Keyval)
    {
        *(long*)result = arjk(self, _Keyval);
        return result;
    }

    /// <summary>
    /// Returns the 8-byte value held in self as an IXMLDOMProcessingInstruction pointer. No COM
    /// method is called.
    /// </summary>
    internal static unsafe MSXML2.IXMLDOMProcessingInstruction* GetXmlProcessingInstruction(fhw* self)
    {
        return (MSXML2.IXMLDOMProcessingInstruction*)*(long*)self;
    }

    /// <summary>
    /// When isNull is nonzero, _com_issue_error runs before _This is read. The result is true when
    /// the interface pointer stored in _This is nonzero.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool CheckComPointerValid(int isNull, cxf* _This)
    {
        if (isNull != 0)
            _com_issue_error(-2147467261);
        return *(long*)_This != 0;
    }

    /// <summary>
    /// Assigns through bbsu, the same call CopyFagList makes.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe fag* AssignFagList(fag* self, fag* other)
    {
        bbsu((fhz*)self, (fhz*)other);
        return self;
    }

    /// <summary>
    /// Forwards to bbth with self viewed as fin.
    /// </summary>
    internal static unsafe void DestroyFifList(fif* self)
    {
        bbth((fin*)self);
    }

    /// <summary>
    /// Assigns through bbti on the fin views.
    /// </summary>
    internal static unsafe fif* CopyAssignFifList(fif* self, fif* other)
    {
        bbti((fin*)self, (fin*)other);
        return self;
    }

    /// <summary>
    /// Passes the enumerator to bbtk and returns self.
    /// </summary>
    internal static unsafe fhv* AssignFhvFromEnumerator(fhv* self, OutgoingJournal* pEnumerator)
    {
        bbtk((fhx*)self, pEnumerator);
        return self;
    }

    /// <summary>
    /// This overload passes the enumerator to bbtg along with self.
    /// </summary>
    internal static unsafe IncomingInvoice* ClearDtgList(IncomingInvoice* self, SecondaryFrame* pEnumerator)
    {
        bbtg((dtj*)self, pEnumerator);
        return self;
    }

    /// <summary>
    /// Passes the enumerable to the bbti overload.
    /// </summary>
    internal static unsafe fif* CopyAssignFifList(fif* self, OutgoingQuota* pEnumerable)
    {
        bbti((fin*)self, pEnumerable);
        return self;
    }

    /// <summary>
    /// Copies through bbtk. AssignFhvList makes the same call.
    /// </summary>
    internal static unsafe fhv* CopyFhvList(fhv* self, fhv* other)
    {
        bbtk((fhx*)self, (fhx*)other);
        return self;
    }

    /// <summary>
    /// Calls akof with self viewed as cif, then stores the returned value in self's first 8 bytes,
    /// replacing whatever was there.
    /// </summary>
    internal static unsafe void InitializeByd(NativeLayouts.byd* self)
    {
        *(long*)self = akof((NativeLayouts.cif*)self);
    }

    /// <summary>
    /// Passes the enumerator to babo with self viewed as bky.
    /// </summary>
    internal static unsafe bks* AssignBksFromEnumerator(bks* self, StagedRoute* pEnumerator)
    {
        babo((bky*)self, pEnumerator);
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe fhv* AssignFhvList(fhv* self, fhv* other)
    {
        bbtk((fhx*)self, (fhx*)other);
        return self;
    }

    /// <summary>
    /// Copies the 8-byte iterator value from self into result.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item24* CopyIteratorHandle(NativeLayouts.Block8Slot132* self, NativeLayouts.Block8Item24* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// Forwards to akrg with self viewed as cwf.
    /// </summary>
    internal static unsafe void DestroyFisHandle(NativeLayouts.fis* self)
    {
        akrg((NativeLayouts.cwf*)self);
    }

    /// <summary>
    /// Stores node as the handle's value. The container is not read.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item24* InitializeFirHandle(
      NativeLayouts.Block8Item24* self,
      NativeLayouts.cqm* node,
      NativeLayouts.Block16Item09* container)
    {
        *(long*)self = (long)node;
        return self;
    }

    /// <summary>
    /// Returns a fixed constant. self is not read.
    /// </summary>
    internal static unsafe ulong GetMaxBydCount(NativeLayouts.byd* self)
    {
        return 384307168202282325L;
    }

    /// <summary>
    /// Returns the same fixed constant as GetMaxBydCount.
    /// </summary>
    internal static unsafe ulong GetMaxCifCount(NativeLayouts.cif* allocator)
    {
        return 384307168202282325L;
    }

    internal static unsafe cwe* ReturnSalesListRef(cwe* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Stores the address of value, not a copy of the string. The handle depends on that string
    /// staying alive.
    /// </summary>
    internal static unsafe NativeLayouts.fiu* InitializeStringHandle(NativeLayouts.fiu* self, CSGString* value)
    {
        *(long*)self = (long)value;
        return self;
    }

    internal static unsafe NativeLayouts.fiv* AsDbgView(NativeLayouts.Blob24Record14* self)
    {
        return (NativeLayouts.fiv*)self;
    }

    /// <summary>
    /// Empty body. Nothing is checked about first and last.
    /// </summary>
    internal static unsafe void ValidateDbgRange(NativeLayouts.Blob24Record14* self, cwe* first, cwe* last)
    {
    }

    /// <summary>
    /// Returns the same limit that AllocateSalesListElements enforces.
    /// </summary>
    internal static unsafe ulong GetMaxDbgCount(NativeLayouts.Blob24Record14* self)
    {
        return 2305843009213693951L;
    }

    internal static unsafe NativeLayouts.cif* ReturnCifRef(NativeLayouts.cif* self)
    {
        return self;
    }

    /// <summary>
    /// Returns true when the stored 8-byte pointer is nonzero.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasCglHandle(cgl* self)
    {
        return *(long*)self != 0;
    }

    internal static unsafe NativeLayouts.fiv* AsFivView(NativeLayouts.fiw* self)
    {
        return (NativeLayouts.fiv*)self;
    }

    internal static unsafe NativeLayouts.fiv* AsFivFromDbg(NativeLayouts.Blob24Record14* self)
    {
        return (NativeLayouts.fiv*)self;
    }

    internal static unsafe ulong GetMaxFivCount(NativeLayouts.fiv* allocator)
    {
        return 2305843009213693951L;
    }

    internal static unsafe NativeLayouts.fiv* AsFivAllocatorView(NativeLayouts.fiw* self)
    {
        return (NativeLayouts.fiv*)self;
    }

    internal static unsafe cwe* ReturnCweRef(cwe* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Constructs the element at _Ptr from source through baen. ConstructSalesListElementAt and
    /// ConstructSalesListItemAt make the same call.
    /// </summary>
    internal static unsafe void ConstructSalesListItem(
      NativeLayouts.fiv* allocator,
      cwe* _Ptr,
      cwe* source)
    {
        baen(_Ptr, source);
    }

    /// <summary>
    /// Reads the count through the pointer and forwards it to AllocateSalesListElements.
    /// </summary>
    internal static unsafe cwe* AllocateSalesListFromCount(NativeLayouts.fiv* _Al, ulong* _Count)
    {
        return AllocateSalesListElements(_Al, (ulong)(*(long*)_Count));
    }

    internal static unsafe cwe* DereferenceSalesListIterator(cwe** _It)
    {
        return (cwe*)*(long*)_It;
    }

    internal static unsafe cwe* DereferenceSalesListCursor(cwe** _It)
    {
        return (cwe*)*(long*)_It;
    }

    /// <summary>
    /// Reinterprets the address with no offset. Paired with GetHeaderPointer, this yields a
    /// CSGString located 32 bytes into the stored block.
    /// </summary>
    internal static unsafe CSGString* AsCsgString(NativeLayouts.cwa* _Val)
    {
        return (CSGString*)_Val;
    }

    internal static unsafe NativeLayouts.cqm** ReturnCqmPointerRef(NativeLayouts.cqm** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Stores _This_arg as the handle's value. Nothing is copied from the string.
    /// </summary>
    internal static unsafe NativeLayouts.fiu* AssignStringHandle(NativeLayouts.fiu* self, CSGString* _This_arg)
    {
        *(long*)self = (long)_This_arg;
        return self;
    }

    internal static unsafe NativeLayouts.fiu* ReturnStringRef(NativeLayouts.fiu* _Arg)
    {
        return _Arg;
    }

    internal static unsafe cwe* AllocateSalesListElements(NativeLayouts.fiv* self, ulong _Count)
    {
        if (_Count > 2305843009213693951L)
            ThrowBadArrayNewLength();
        ulong byteCount = _Count * 8L;
        void* memory;
        if (byteCount >= 4096L)
            memory = AllocateLargeBlock(byteCount);
        else if (byteCount != 0L)
            memory = @new(byteCount);
        else
            memory = (void*)0;
        return (cwe*)memory;
    }

    internal static unsafe cwe** ReturnSalesListPointerRef(cwe** _Arg)
    {
        return _Arg;
    }

    internal static unsafe cwe* ReturnSalesListElement(cwe* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Runs baem on the element but frees no memory. The allocator is ignored.
    /// </summary>
    internal static unsafe void DestroySalesListElement(NativeLayouts.fiv* allocator, cwe* _Ptr)
    {
        baem(_Ptr);
    }

    /// <summary>
    /// Stores _This_arg as the handle's value. The tag argument only selects this overload.
    /// </summary>
    internal static unsafe NativeLayouts.fiu* InitializeStringFromArgs(
      NativeLayouts.fiu* self,
      NativeLayouts._Exact_args_t tag,
      CSGString* _This_arg)
    {
        *(long*)self = (long)_This_arg;
        return self;
    }

    /// <summary>
    /// Runs baem, then frees with size 8 only when bit 0 of flags is set. self is returned either
    /// way.
    /// </summary>
    internal static unsafe void* DestroySalesListElementAndFree(cwe* self, uint flags)
    {
        baem(self);
        if (((int)flags & 1) != 0)
            delete((void*)self, 8UL);
        return (void*)self;
    }

    internal static unsafe cwe* ReturnSalesListElementRef(cwe* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void ConstructSalesListElementAt(
      NativeLayouts.fiv* allocator,
      cwe* _Ptr,
      cwe* source)
    {
        baen(_Ptr, source);
    }

    internal static unsafe cwe* ReturnSalesListHandle(cwe* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void ConstructSalesListItemAt(
      NativeLayouts.fiv* allocator,
      cwe* _Ptr,
      cwe* source)
    {
        baen(_Ptr, source);
    }

    /// <summary>
    /// Stores _Arg as the 8-byte value of self.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item31* AssignFjbString(NativeLayouts.Block8Item31* self, CSGString* _Arg)
    {
        *(long*)self = (long)_Arg;
        return self;
    }

    /// <summary>
    /// Returns the string pointer held in the tuple's first 8 bytes.
    /// </summary>
    internal static unsafe CSGString* GetStringTupleValue(NativeLayouts.fiu* _Tuple)
    {
        return (CSGString*)*(long*)_Tuple;
    }

    internal static unsafe NativeLayouts.fiu* ReturnStringTupleRef(NativeLayouts.fiu* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Calls VariantClear on the variant in place. Its HRESULT is not checked.
    /// </summary>
    internal static unsafe void ClearVariant(_variant_t* self)
    {
        VariantClear((tagVARIANT*)self);
    }

    /// <summary>
    /// Empty placement delete for the bd tag.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, bd.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Returns _Where unchanged for the bd tag.
    /// </summary>
    internal static unsafe void* PlacementNew(
      ulong size,
      void* _Where,
      bd.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Runs aroh, then frees with size 112 only when bit 0 of flags is set. self is returned either
    /// way.
    /// </summary>
    internal static unsafe void* DestroyRemoteFileSdkControlScope(CBScopedRemoteFileSdkControl* self, uint flags)
    {
        aroh(self);
        if (((int)flags & 1) != 0)
            delete((void*)self, 112UL);
        return (void*)self;
    }

    /// <summary>
    /// Reads the held pointer without changing ownership. The holder keeps it.
    /// </summary>
    internal static unsafe RemoteFileSdkControl* GetRemoteFileSdkControl(NativeLayouts.PaddingBlock21* self)
    {
        return (RemoteFileSdkControl*)*(long*)self;
    }

    /// <summary>
    /// An empty holder returns at once. Otherwise bamr runs before delete, so teardown happens
    /// while the object's memory is still valid.
    /// </summary>
    internal static unsafe void ReleaseRemoteFileSdkControl(NativeLayouts.PaddingBlock21* self)
    {
        RemoteFileSdkControl* remoteFileSdkControl;
        ulong address = (ulong)*(long*)self;
        if (address == 0UL)
            return;
        remoteFileSdkControl = (RemoteFileSdkControl*)address;
        bamr(remoteFileSdkControl);
        delete((void*)remoteFileSdkControl, 20UL);
    }

    internal static unsafe NativeLayouts.fjh* AsRemoteFileSdkControlHolder(NativeLayouts.NativeBlock1122* self)
    {
        return (NativeLayouts.fjh*)self;
    }

    /// <summary>
    /// Tears down and frees _Ptr in the same order as ReleaseRemoteFileSdkControl. A null _Ptr is
    /// skipped, and the holder self is not read.
    /// </summary>
    internal static unsafe void ReleaseRemoteFileSdkControlPointer(NativeLayouts.fjh* self, RemoteFileSdkControl* _Ptr)
    {
        if (_Ptr == null)
            return;
        bamr(_Ptr);
        delete((void*)_Ptr, 20UL);
    }

    /// <summary>
    /// Runs bamr, then frees with size 20 only when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DestroyRemoteFileSdkControlAndFree(RemoteFileSdkControl* self, uint flags)
    {
        bamr(self);
        if (((int)flags & 1) != 0)
            delete((void*)self, 20UL);
        return (void*)self;
    }

    /// <summary>
    /// Zeroes the handle without calling bamr or delete, so any object it held is not released
    /// here. nullValue is ignored.
    /// </summary>
    internal static unsafe NativeLayouts.PaddingBlock21* ClearRemoteFileSdkControlHandle(NativeLayouts.PaddingBlock21* self, void* nullValue)
    {
        *(long*)self = 0;
        return self;
    }

    /// <summary>
    /// Tests only the stored pointer for zero. nullValue is not read.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsRemoteFileSdkControlNull(NativeLayouts.PaddingBlock21* _Left, void* nullValue)
    {
        return *(long*)_Left == 0;
    }

    /// <summary>
    /// Takes the pointer from _Right and zeroes _Right before calling arou. The source no longer
    /// refers to the object, and the pointer is passed on only to self.
    /// </summary>
    internal static unsafe NativeLayouts.PaddingBlock21* MoveRemoteFileSdkControl(NativeLayouts.PaddingBlock21* self, NativeLayouts.PaddingBlock21* _Right)
    {
        RemoteFileSdkControl* remoteFileSdkControl = (RemoteFileSdkControl*)*(long*)_Right;
        *(long*)_Right = 0;
        arou(self, remoteFileSdkControl);
        return self;
    }
}
