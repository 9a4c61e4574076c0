internal partial class Module1 {
    /// <summary>
    /// Replaces the record pointer in *_Val with the pointer read from *_New_val, cast from an
    /// untyped slot. Only *_Val is written, so after the call both slots hold the new pointer and
    /// only the return value still carries the old one.
    /// </summary>
    internal static unsafe TaxCodeCreatorBase.TaxRatesToCreateDef* ExchangePointerValue(TaxCodeCreatorBase.TaxRatesToCreateDef** _Val, void** _New_val) {
        // The old pointer is read before the new one is stored, so the caller gets back the value
        // that was replaced.
        TaxCodeCreatorBase.TaxRatesToCreateDef* previous = *_Val;
        *_Val = (TaxCodeCreatorBase.TaxRatesToCreateDef*)*_New_val;
        return previous;
    }
    /// <summary>
    /// Returns _Val unchanged and reads or writes nothing, so the same address comes back,
    /// including null.
    /// </summary>
    internal static unsafe NativeLayouts.Block16Item22* GetIteratorProxy(NativeLayouts.Block16Item22* _Val) {
        return _Val;
    }
    /// <summary>
    /// Pass-through like GetIteratorProxy. The container address is returned untouched.
    /// </summary>
    internal static unsafe NativeLayouts.Block16Slot001* GetContainerProxy(NativeLayouts.Block16Slot001* _Val) {
        return _Val;
    }
    internal static unsafe void ReleaseAllocatorPair(NativeLayouts.AllocatorBase* _Left, NativeLayouts.AllocatorBase* _Right) {
    }
    /// <summary>
    /// Same pass-through as GetContainerProxy. No memory behind the pointer is touched.
    /// </summary>
    internal static unsafe NativeLayouts.Block16Slot001* GetContainerBase(NativeLayouts.Block16Slot001* _Val) {
        return _Val;
    }
    internal static unsafe void MoveAllocatorPair(NativeLayouts.AllocatorBase* _Left, NativeLayouts.AllocatorBase* _Right) {
    }
    /// <summary>
    /// Returns the allocator pointer it was given.
    /// </summary>
    internal static unsafe NativeLayouts.AllocatorBase* GetAllocatorRef(NativeLayouts.AllocatorBase* _Arg) {
        return _Arg;
    }
    internal static unsafe void DestroyRecordRange(TaxCodeCreatorBase.TaxRatesToCreateDef* _First, TaxCodeCreatorBase.TaxRatesToCreateDef* _Last, NativeLayouts.RecordAllocator* _Al) {
    }
    /// <summary>
    /// Swaps the pointers held in the two slots, not the nodes they point to. If both arguments
    /// name the same slot, every step reads and writes that one slot and its value ends up
    /// unchanged.
    /// </summary>
    internal static unsafe void SwapNodePointers(NativeLayouts.NodePointer** _Left, NativeLayouts.NodePointer** _Right) {
        // The temporary holds the left value, so both slots are swapped with no value lost.
        NativeLayouts.NodePointer* temp = *_Left;
        *_Left = *_Right;
        *_Right = temp;
    }
    /// <summary>
    /// The handle's first 8 bytes are read as a single ulong, and nothing else in the handle is
    /// looked at.
    /// </summary>
    internal static unsafe void FreeBlockIfAllocated(NativeLayouts.BlockHandle2* handle) {
        // The first 8 bytes of the handle hold the block value. Zero means no block is held.
        ulong block = *(ulong*)handle;
        // The zero check means an empty handle never reaches atlc, so calling this on an
        // unallocated handle does nothing.
        if (block != 0ul) {
            // atlc receives the value read from the handle, not the handle's address.
            atlc(block);
        }
    }
    /// <summary>
    /// Reinterprets the container as an iterator proxy at the same address, so the proxy view reads
    /// and writes the container's own memory.
    /// </summary>
    internal static unsafe NativeLayouts.Block16Item22* CastToIteratorProxy(NativeLayouts.Block16Slot001* container) {
        return (NativeLayouts.Block16Item22*)container;
    }
    /// <summary>
    /// Returns raw, unconstructed storage for _Count nodes of 48 bytes each. The byte size alone
    /// decides between AllocateLargeBlock and new, and a count of 0 gives null with no allocation.
    /// </summary>
    internal static unsafe NativeLayouts.NodePointer* AllocateNodes(NativeLayouts.AllocatorBase* allocator, ulong _Count) {
        // 384307168202282325 is the largest count whose byte size at 48 bytes per node still fits
        // in 64 bits (18446744073709551615 / 48, rounded down). A larger count would make the
        // multiplication below wrap around, so ThrowBadArrayNewLength is called first.
        if (_Count > 384307168202282325ul) {
            // For example, a count of 384307168202282326 would need 18446744073709551648 bytes,
            // which wraps to just 32 bytes in a ulong. That is why the check comes before the
            // multiplication.
            ThrowBadArrayNewLength();
        }
        // Each node takes 48 bytes. For example, 3 nodes need 144 bytes and 86 nodes need 4128
        // bytes.
        ulong size = _Count * 48ul;
        // Exactly one branch below assigns block, so it is set before the cast and return.
        void* block;
        // Requests of 4096 bytes or more go through AllocateLargeBlock and smaller ones through new. With
        // 48-byte nodes the switch happens at 86 nodes (4128 bytes); 85 nodes (4080 bytes) still
        // use new.
        if (size >= 4096ul) {
            // AllocateLargeBlock gets the byte size, not the node count.
            block = AllocateLargeBlock(size);
        } else if (size != 0ul) {
            // This branch covers sizes from 48 to 4080 bytes, that is, 1 to 85 nodes.
            block = @new(size);
        } else {
            // A zero count gives size 0 and a null result, so callers must be ready to receive
            // null.
            block = null;
        }
        // The block is returned as a node pointer, but no node has been constructed in it.
        return (NativeLayouts.NodePointer*)block;
    }
    /// <summary>
    /// Checks the requested capacity in records, then passes buffer and capacity to atnb. At 72
    /// bytes per record, 256204778801521550 records take 18446744073709551600 bytes, 15 below the
    /// 64-bit maximum. One more record would need 18446744073709551672 bytes and wrap to 56.
    /// </summary>
    internal static unsafe void ReserveCapacity(NativeLayouts.Blob24Record47* buffer, ulong _Newcapacity) {
        // This uses the same 72-byte record limit as AllocateRecords, so a capacity is rejected
        // before atnb tries to size a buffer that could not be addressed.
        if (_Newcapacity > 256204778801521550ul) {
            // atna takes no arguments, so the rejected capacity is not passed to it.
            atna();
        }
        // The capacity reaches atnb as a record count. No byte size is computed in this method.
        atnb(buffer, _Newcapacity);
    }
    /// <summary>
    /// The limit is a constant. The buffer is never dereferenced, so every buffer, null included,
    /// gets the same value.
    /// </summary>
    internal static unsafe ulong GetCapacityMaxSize(NativeLayouts.Blob24Record47* buffer) {
        // This matches the limit in ReserveCapacity and AllocateRecords. Change all three together
        // if the record size changes from 72 bytes.
        return 256204778801521550ul;
    }
    /// <summary>
    /// As in GetCapacityMaxSize, the allocator pointer is never dereferenced, so the result does
    /// not depend on which allocator is passed.
    /// </summary>
    internal static unsafe ulong GetRecordMaxSize(NativeLayouts.RecordAllocator* allocator) {
        // This must equal GetCapacityMaxSize and the check in AllocateRecords, so the reported
        // maximum never allows a count that allocation would refuse.
        return 256204778801521550ul;
    }
    /// <summary>
    /// Pass-through: the same allocator address comes back.
    /// </summary>
    internal static unsafe NativeLayouts.AllocatorBase* GetAllocatorSelf(NativeLayouts.AllocatorBase* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Takes one node pointer and hands it straight to the sized delete. The node's contents are
    /// not cleared first.
    /// </summary>
    internal static unsafe void DeallocateNode(NativeLayouts.AllocatorBase* _Al, NativeLayouts.NodePointer* _Ptr) {
        // The size passed here must be 48 bytes, the same per-node size AllocateNodes uses, so the
        // delete matches how the node was allocated.
        delete((void*)_Ptr, 48ul);
    }
    /// <summary>
    /// Returns the slot address itself, not the record it holds. DereferenceRecordIterator is the
    /// one that reads through the slot.
    /// </summary>
    internal static unsafe TaxCodeCreatorBase.TaxRatesToCreateDef** GetRecordIteratorRef(TaxCodeCreatorBase.TaxRatesToCreateDef** _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Reads one level only: the record pointer stored in the slot. The record itself is not
    /// touched.
    /// </summary>
    internal static unsafe TaxCodeCreatorBase.TaxRatesToCreateDef* DereferenceRecordIterator(TaxCodeCreatorBase.TaxRatesToCreateDef** _It) {
        return *_It;
    }
    /// <summary>
    /// Passes the source start, the record count and the destination to atnm, and returns atnm's
    /// result unchanged. _Count counts records, not bytes.
    /// </summary>
    internal static unsafe TaxCodeCreatorBase.TaxRatesToCreateDef* CopyRecordsForward(TaxCodeCreatorBase.TaxRatesToCreateDef* _First, ulong _Count, TaxCodeCreatorBase.TaxRatesToCreateDef* _Dest) {
        return atnm(_First, _Count, _Dest);
    }
    /// <summary>
    /// Same pass-through as GetRecordIteratorRef.
    /// </summary>
    internal static unsafe TaxCodeCreatorBase.TaxRatesToCreateDef** GetRecordIteratorSelf(TaxCodeCreatorBase.TaxRatesToCreateDef** _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Same read as DereferenceRecordIterator.
    /// </summary>
    internal static unsafe TaxCodeCreatorBase.TaxRatesToCreateDef* ReadRecordIteratorValue(TaxCodeCreatorBase.TaxRatesToCreateDef** _It) {
        return *_It;
    }
    /// <summary>
    /// Mirrors CopyRecordsForward, with atnr doing the work and its result returned unchanged.
    /// </summary>
    internal static unsafe TaxCodeCreatorBase.TaxRatesToCreateDef* CopyRecordsBackward(TaxCodeCreatorBase.TaxRatesToCreateDef* _First, ulong _Count, TaxCodeCreatorBase.TaxRatesToCreateDef* _Dest) {
        return atnr(_First, _Count, _Dest);
    }
    /// <summary>
    /// Returns the record allocator address it was given.
    /// </summary>
    internal static unsafe NativeLayouts.RecordAllocator* GetRecordAllocatorSelf(NativeLayouts.RecordAllocator* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Another pass-through for a record slot. No memory is read.
    /// </summary>
    internal static unsafe TaxCodeCreatorBase.TaxRatesToCreateDef** GetRecordIteratorAlias(TaxCodeCreatorBase.TaxRatesToCreateDef** _Arg) {
        return _Arg;
    }
    /// <summary>
    /// No copy is made. The slot address itself is returned.
    /// </summary>
    internal static unsafe TaxCodeCreatorBase.TaxRatesToCreateDef** GetRecordIteratorCopy(TaxCodeCreatorBase.TaxRatesToCreateDef** _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Reads the record pointer held in the slot, like ReadRecordIteratorValue.
    /// </summary>
    internal static unsafe TaxCodeCreatorBase.TaxRatesToCreateDef* ReadRecordIteratorTarget(TaxCodeCreatorBase.TaxRatesToCreateDef** _Val) {
        return *_Val;
    }
    /// <summary>
    /// Copies the pointer value, not the node. Afterwards both slots refer to the same node, and
    /// source is left as it was.
    /// </summary>
    internal static unsafe void AssignNodePointer(NativeLayouts.NodePointer** _Obj, NativeLayouts.NodePointer** source) {
        *_Obj = *source;
    }
    /// <summary>
    /// *_New_val is only read, so after the call both slots hold the new pointer and the old one
    /// survives only in the return value.
    /// </summary>
    internal static unsafe NativeLayouts.NodePointer* ExchangeNodePointer(NativeLayouts.NodePointer** _Val, NativeLayouts.NodePointer** _New_val) {
        // The old pointer is saved before it is overwritten so it can be returned.
        NativeLayouts.NodePointer* previous = *_Val;
        *_Val = *_New_val;
        return previous;
    }
    /// <summary>
    /// Pass-through for a node-pointer slot.
    /// </summary>
    internal static unsafe NativeLayouts.NodePointer** GetNodePointerRef(NativeLayouts.NodePointer** _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Returns the proxy pointer as given.
    /// </summary>
    internal static unsafe NativeLayouts.Block16Item22* GetIteratorProxySelf(NativeLayouts.Block16Item22* _Val) {
        return _Val;
    }
    /// <summary>
    /// Thin wrapper over AllocateRecords for callers that hold the count in memory rather than in a
    /// value.
    /// </summary>
    internal static unsafe TaxCodeCreatorBase.TaxRatesToCreateDef* AllocateRecordsFromCount(NativeLayouts.RecordAllocator* _Al, ulong* _Count) {
        // The count is read through the pointer once and then passed to AllocateRecords, so the
        // same size limits and null-on-zero behaviour apply.
        return AllocateRecords(_Al, *_Count);
    }
    internal static unsafe void ReleaseProxy(NativeLayouts.Block24Item37* proxy) {
    }
    /// <summary>
    /// Returns raw storage for _Count records of 72 bytes each, with nothing constructed in it. It
    /// follows the same shape as AllocateNodes: range check, multiply, then choose
    /// AllocateLargeBlock, new or null by size.
    /// </summary>
    internal static unsafe TaxCodeCreatorBase.TaxRatesToCreateDef* AllocateRecords(NativeLayouts.RecordAllocator* allocator, ulong _Count) {
        // 256204778801521550 is the largest count whose byte size at 72 bytes per record fits in
        // 64 bits (18446744073709551615 / 72, rounded down). Checking it before multiplying stops
        // size from wrapping around.
        if (_Count > 256204778801521550ul) {
            // For example, 256204778801521551 records would need 18446744073709551672 bytes, which
            // wraps to 56 bytes. That is why the check runs before size is computed.
            ThrowBadArrayNewLength();
        }
        // Each tax-rate record takes 72 bytes. For example, 56 records need 4032 bytes and 57
        // records need 4104 bytes.
        ulong size = _Count * 72ul;
        void* block;
        // At or above 4096 bytes the block comes from AllocateLargeBlock, so 57 or more records take that path
        // and 56 or fewer use new. A zero count returns null with no allocation.
        if (size >= 4096ul) {
            // This branch gets the full byte size, for example 4104 for 57 records.
            block = AllocateLargeBlock(size);
        } else if (size != 0ul) {
            // This branch covers sizes from 72 to 4032 bytes, that is, 1 to 56 records.
            block = @new(size);
        } else {
            // A zero count gives size 0 and returns null, so an empty request must be handled by
            // the caller.
            block = null;
        }
        // The cast only changes the pointer's type. No record is initialised.
        return (TaxCodeCreatorBase.TaxRatesToCreateDef*)block;
    }
    internal static unsafe void ResetNodePointer(NativeLayouts.NodePointer** _Obj) {
    }
    /// <summary>
    /// Returns the record pointer as given.
    /// </summary>
    internal static unsafe TaxCodeCreatorBase.TaxRatesToCreateDef* GetRecordSelf(TaxCodeCreatorBase.TaxRatesToCreateDef* _Ptr) {
        return _Ptr;
    }
    /// <summary>
    /// Reads the record pointer out of the slot.
    /// </summary>
    internal static unsafe TaxCodeCreatorBase.TaxRatesToCreateDef* ReadRecordPointer(TaxCodeCreatorBase.TaxRatesToCreateDef** _Val) {
        return *_Val;
    }
    /// <summary>
    /// Builds a node through atpi from the container's head value and _Val. The container pointer
    /// is used twice: as the AllocatorBase view passed to atpi, and as the source of the 8-byte
    /// head value at its start.
    /// </summary>
    internal static unsafe NativeLayouts.NodePointer* CreateNodeAtEnd(NativeLayouts.Block16Slot001* container, NativeLayouts.HeadNode* _Val) {
        // The first 8 bytes of the container are read as the head value and passed to atpi along
        // with the container.
        long head = *(long*)container;
        // The node pointer that atpi returns is passed back unchanged.
        return atpi((NativeLayouts.AllocatorBase*)container, head, _Val);
    }
    /// <summary>
    /// Pass-through for a node-pointer slot.
    /// </summary>
    internal static unsafe NativeLayouts.NodePointer** GetNodePointerSelf(NativeLayouts.NodePointer** _Val) {
        return _Val;
    }
    /// <summary>
    /// Another pass-through. The same slot address is returned.
    /// </summary>
    internal static unsafe NativeLayouts.NodePointer** GetNodePointerAlias(NativeLayouts.NodePointer** _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Returns the head pointer as given.
    /// </summary>
    internal static unsafe NativeLayouts.HeadNode* GetHeadProxy(NativeLayouts.HeadNode* _Val) {
        return _Val;
    }
    /// <summary>
    /// Returns the record pointer unchanged.
    /// </summary>
    internal static unsafe TaxCodeCreatorBase.TaxRatesToCreateDef* GetRecordAlias(TaxCodeCreatorBase.TaxRatesToCreateDef* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// No copy is made. The record pointer itself comes back.
    /// </summary>
    internal static unsafe TaxCodeCreatorBase.TaxRatesToCreateDef* GetRecordCopy(TaxCodeCreatorBase.TaxRatesToCreateDef* _Arg) {
        return _Arg;
    }
    internal static unsafe NativeLayouts.NodePointer* CreateNodeAtBegin(NativeLayouts.Block16Slot001* container, NativeLayouts.HeadNode* value) {
        // This does the same as CreateNodeAtEnd: the head is read from the first 8 bytes and
        // passed to atpi, with no begin-specific handling in this method.
        long head = *(long*)container;
        return atpi((NativeLayouts.AllocatorBase*)container, head, value);
    }
    /// <summary>
    /// Returns its argument unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.HeadNode* GetHeadSelf(NativeLayouts.HeadNode* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Same effect as AssignNodePointer: the pointer value is copied and source is not changed.
    /// </summary>
    internal static unsafe void CopyNodePointer(NativeLayouts.NodePointer** _Obj, NativeLayouts.NodePointer** source) {
        *_Obj = *source;
    }
    /// <summary>
    /// As in ExchangeNodePointer, the slot behind _New_val is read but never written.
    /// </summary>
    internal static unsafe NativeLayouts.NodePointer* ExchangeNodeWithVoid(NativeLayouts.NodePointer** _Val, void** _New_val) {
        // This works like ExchangeNodePointer, but the new value is taken as an untyped pointer
        // and cast.
        NativeLayouts.NodePointer* previous = *_Val;
        *_Val = (NativeLayouts.NodePointer*)*_New_val;
        return previous;
    }
    /// <summary>
    /// Returns the same slot. Nothing is copied.
    /// </summary>
    internal static unsafe NativeLayouts.NodePointer** GetNodePointerCopy(NativeLayouts.NodePointer** _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Nothing is freed here because placement construction never allocated memory.
    /// </summary>
    internal static unsafe void delete(void* block, void* place, eb.__clr_placement_new_t tag) {
    }
    /// <summary>
    /// Pairs with the placement delete above: neither one allocates nor frees, so the memory at
    /// _Where has the same owner before and after the call.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, eb.__clr_placement_new_t tag) {
        // Placement new does not allocate anything. It returns the given address unchanged and
        // ignores size and tag.
        return _Where;
    }
    internal static unsafe uint GetNominalPrevious(NominalLinkedListValues* values) {
        // The previous-link value is the first 4 bytes of the nominal values block, read as an
        // unsigned int.
        return *(uint*)values;
    }
    /// <summary>
    /// Writes only the first 4 bytes, so any data after them in the values block stays as it was.
    /// GetNominalPrevious reads the same 4 bytes back.
    /// </summary>
    internal static unsafe void SetNominalPrevious(NominalLinkedListValues* values, uint nFirst) {
        *(uint*)values = nFirst;
    }
    internal static unsafe uint GetHeaderPreviousBank(HeaderLinkedListValues* values) {
        // The previous bank link sits in the first 4 bytes of the header values block.
        return *(uint*)values;
    }
    /// <summary>
    /// Counterpart of GetHeaderPreviousBank. It overwrites those same 4 bytes and nothing else.
    /// </summary>
    internal static unsafe void SetHeaderPreviousBank(HeaderLinkedListValues* values, uint nPrevBank) {
        *(uint*)values = nPrevBank;
    }
    internal static unsafe uint GetSplitPreviousNominal(SplitLinkedListValues* values) {
        // The previous nominal link sits in the first 4 bytes of the split values block.
        return *(uint*)values;
    }
    /// <summary>
    /// Counterpart of GetSplitPreviousNominal, writing the 4 bytes it reads. All three setters in
    /// this group use this first-field layout.
    /// </summary>
    internal static unsafe void SetSplitPreviousNominal(SplitLinkedListValues* values, uint nPrevNominal) {
        *(uint*)values = nPrevNominal;
    }
    /// <summary>
    /// atqw always runs. Bit 0 of flags decides whether the 360-byte object itself is also freed;
    /// other bits have no effect here.
    /// </summary>
    internal static unsafe void* ReleaseAuditTrail(CClearAuditTrail* auditTrail, uint flags) {
        // atqw runs before any delete, so it always sees a live object. Running the delete first
        // would give atqw freed memory.
        atqw(auditTrail);
        // Example: flags 1 or 3 free the object, while flags 0 or 2 leave it allocated after atqw
        // has run.
        if ((flags & 1u) != 0u) {
            // This frees exactly 360 bytes, so it is only correct for objects allocated at that
            // size.
            delete((void*)auditTrail, 360ul);
        }
        // The same pointer is returned whether or not it was freed. When bit 0 was set, callers
        // must not use the returned pointer.
        return (void*)auditTrail;
    }
    /// <summary>
    /// IsGreaterOrEqual returns an int, and any nonzero value becomes true. The 5e-09 passed as its
    /// third argument affects results only near zero, in whatever way IsGreaterOrEqual uses it. U1
    /// marshals the result as a one-byte bool.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool PositiveOrZero(double df) {
        return IsGreaterOrEqual(df, 0d, 5e-09) != 0;
    }
    /// <summary>
    /// The arguments are swapped, so the test asks whether 0 is greater than df. For example,
    /// LessThanZero(-0.25) calls IsGreater(0, -0.25). No 5e-09 value is passed here, unlike in
    /// PositiveOrZero, so the two are not guaranteed to be exact opposites near zero.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool LessThanZero(double df) {
        return IsGreater(0d, df);
    }
    /// <summary>
    /// Only a negative atrb result gives true. Zero or positive gives false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsPathLess(NativeLayouts.filesystem.path* _Left, NativeLayouts.filesystem.path* _Right) {
        return atrb(_Left, _Right) < 0;
    }
    internal static unsafe void ResetAuditTrailMode(CClearAuditTrail* auditTrail) {
        // This always switches the audit trail back to Standard mode, whatever mode it was in
        // before.
        atrj(auditTrail, CClearAuditTrail.CATMode.Standard);
    }
    internal static unsafe void EnableConvertInProgress(fl.__l2.fud* guard) {
        // The guard argument is not used. This only sets the global convert-in-progress flag to
        // true.
        SetIsConvertInProgress(true);
    }
    internal static unsafe void DisableConvertInProgress(fl.__l2.fue* guard) {
        // The guard argument is not used. This always clears the global convert-in-progress flag.
        SetIsConvertInProgress(false);
    }
    /// <summary>
    /// The range is passed to aufs twice under two pointer types, so aufs sees one object through
    /// both views. InitFwqNode makes the same call.
    /// </summary>
    internal static unsafe void InitForwardRange(NativeLayouts.fuf* range) {
        aufs((NativeLayouts.Block16Item01*)range, (NativeLayouts.fyy*)range);
    }
    /// <summary>
    /// Same two-view pattern for aufq. InitFwoNode makes the identical call.
    /// </summary>
    internal static unsafe void InitForwardPair(NativeLayouts.fug* pair) {
        aufq((NativeLayouts.Block16Item02*)pair, (NativeLayouts.fyv*)pair);
    }
    /// <summary>
    /// Reinterprets the NativeBlob13 as fwl for bcgc. The address is unchanged, so both types must
    /// describe the same memory.
    /// </summary>
    internal static unsafe void InitBufferWl(NativeBlob13* buffer) {
        bcgc((fwl*)buffer);
    }
    /// <summary>
    /// The voucher is passed to bcfx as fwh at the same address.
    /// </summary>
    internal static unsafe void InitBufferWh(PrimaryVoucher* buffer) {
        bcfx((fwh*)buffer);
    }
    /// <summary>
    /// NativeBlob12 is passed to bcfq through the fwe view.
    /// </summary>
    internal static unsafe void InitBufferWe(NativeBlob12* buffer) {
        bcfq((fwe*)buffer);
    }
    /// <summary>
    /// auev gets the node twice, as Block16Item10 and as fym. InitFvpNode makes the same call.
    /// </summary>
    internal static unsafe void EvaluateMapNode(NativeLayouts.fup* node) {
        auev((NativeLayouts.Block16Item10*)node, (NativeLayouts.fym*)node);
    }
    /// <summary>
    /// Same two-view call shape, with auff. InitFvxNode is identical.
    /// </summary>
    internal static unsafe void ForwardCompareNode(NativeLayouts.fum* node) {
        auff((NativeLayouts.Block16Item07*)node, (NativeLayouts.fyr*)node);
    }
    /// <summary>
    /// auey receives both views of one node. InitFvsNode does the same.
    /// </summary>
    internal static unsafe void EvaluateSetNode(NativeLayouts.fuo* node) {
        auey((NativeLayouts.Block16Item11*)node, (NativeLayouts.fyo*)node);
    }
    /// <summary>
    /// aufc gets two views of the range. InitFvuNode matches this call.
    /// </summary>
    internal static unsafe void InitChildRange(NativeLayouts.fun* range) {
        aufc((NativeLayouts.Block16Item32*)range, (NativeLayouts.fyp*)range);
    }
    /// <summary>
    /// aues gets two views of the node. InitFvmNode matches this call.
    /// </summary>
    internal static unsafe void InitNodeErase(NativeLayouts.fuq* node) {
        aues((NativeLayouts.Block16Item33*)node, (NativeLayouts.fyk*)node);
    }
    /// <summary>
    /// The token is reinterpreted as fvj for bcey, and nothing else happens here.
    /// </summary>
    internal static unsafe void ClearFvj(OutgoingToken* token) {
        bcey((fvj*)token);
    }
    /// <summary>
    /// Unlike ResetFusEntry, which goes through DestroyFveProxy, this calls atuy and hands self
    /// back.
    /// </summary>
    internal static unsafe NativeLayouts.fus* ResetFusAndReturn(NativeLayouts.fus* self) {
        // atuy runs on the same object, and self is returned unchanged so calls can be chained.
        atuy((NativeLayouts.fve*)self);
        return self;
    }
    /// <summary>
    /// auei gets both views. InitFvdNode makes the same call from a different declared type.
    /// </summary>
    internal static unsafe void InitFutNode(NativeLayouts.fut* node) {
        auei((NativeLayouts.Block16Item36*)node, (NativeLayouts.fyg*)node);
    }
    internal static unsafe void ResetFusEntry(NativeLayouts.fus* self) {
        // This relies on fus and fve sharing a layout, because the fus pointer is passed straight
        // to DestroyFveProxy.
        DestroyFveProxy((NativeLayouts.fve*)self);
    }
    /// <summary>
    /// The four clearing steps run in this fixed order on the same audit trail; keep that order if
    /// steps are added or removed.
    /// </summary>
    internal static unsafe void ClearAllAuditTrail(CClearAuditTrail* auditTrail) {
        // The four calls have no try/finally around them, so if one throws, the calls after it do
        // not run.
        atto(auditTrail);
        attp(auditTrail);
        attq(auditTrail);
        attr(auditTrail);
    }
    /// <summary>
    /// The blob is reinterpreted as fuy for bcek.
    /// </summary>
    internal static unsafe void CloseFuy(NativeBlob07* blob) {
        bcek((fuy*)blob);
    }
    /// <summary>
    /// Moves the stored pointer by 32 bytes. The byte* cast keeps the step in bytes, so a cursor at
    /// offset 64 moves to offset 96. AdvanceFuwPointer uses the same step.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block51* AdvanceNodeCursor(NativeLayouts.Fixed8Block51* cursor) {
        *(byte**)cursor += 32;
        // Returns the same cursor after the in-place move, so calls can be chained.
        return cursor;
    }
    /// <summary>
    /// Reads the element the cursor points at and never moves the cursor.
    /// </summary>
    internal static unsafe NativeLayouts.NodeTarget* GetNodeCursorTarget(NativeLayouts.Fixed8Block51* cursor) {
        return *(NativeLayouts.NodeTarget**)cursor;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool NotEqualFuw(NativeLayouts.Fixed8Block21* _Left, NativeLayouts.Fixed8Block21* _Right) {
        // Iterators count as equal when their first stored pointers are the same. The node
        // contents are not compared.
        return *(void**)_Left != *(void**)_Right;
    }
    /// <summary>
    /// Compares only the stored pointers, as NotEqualFuw does. Two cursors differ only if they hold
    /// different addresses.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool NotEqualFvc(NativeLayouts.Block8Slot043* _Left, NativeLayouts.Block8Slot043* _Right) {
        return *(void**)_Left != *(void**)_Right;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EqualFvc(NativeLayouts.Block8Slot043* _Left, NativeLayouts.Block8Slot043* _Right) {
        // This compares only the stored node pointers, matching NotEqualFvc.
        return *(void**)_Left == *(void**)_Right;
    }
    /// <summary>
    /// Returns an address inside the node, not a copy of the key, so writing through it changes the
    /// node.
    /// </summary>
    internal static unsafe uint* GetFvcKeyPointer(NativeLayouts.Block8Slot043* iterator) {
        // The uint key sits 28 bytes into the node that the iterator points to.
        return (uint*)(*(byte**)iterator + 28);
    }
    /// <summary>
    /// Stores aueh's result in result's first field and returns result, so the caller's own storage
    /// carries the found node. _Keyval is passed by pointer.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot043* BuildFvcFromKey(NativeLayouts.Block16Slot018* container, NativeLayouts.Block8Slot043* result, uint* _Keyval) {
        *(void**)result = aueh(container, _Keyval);
        return result;
    }
    /// <summary>
    /// Copies the container's first 8 bytes into result, so result then refers to whatever node
    /// that field held.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot043* CopyFvcFromFvd(NativeLayouts.Block16Slot018* container, NativeLayouts.Block8Slot043* result) {
        *(void**)result = *(void**)container;
        return result;
    }
    /// <summary>
    /// Same call as InitFutNode, reached through Block16Slot018 instead of fut.
    /// </summary>
    internal static unsafe void InitFvdNode(NativeLayouts.Block16Slot018* container) {
        auei((NativeLayouts.Block16Item36*)container, (NativeLayouts.fyg*)container);
    }
    /// <summary>
    /// Calls atyx on the fve view of self.
    /// </summary>
    internal static unsafe void ClearFusNode(NativeLayouts.fus* self) {
        atyx((NativeLayouts.fve*)self);
    }
    /// <summary>
    /// Forwards to augj through the fve view. InsertFveValue makes the same call on an fve
    /// directly.
    /// </summary>
    internal static unsafe void InsertFusValue(NativeLayouts.fus* self, uint* _Val) {
        augj((NativeLayouts.fve*)self, _Val);
    }
    /// <summary>
    /// Forwards to augk. AppendFveValue is the fve-typed equivalent.
    /// </summary>
    internal static unsafe void AppendFusValue(NativeLayouts.fus* self, uint* _Val) {
        augk((NativeLayouts.fve*)self, _Val);
    }
    /// <summary>
    /// After this call, self's first field is null, so a later read of the proxy through self finds
    /// null rather than the freed block.
    /// </summary>
    internal static unsafe void DestroyFveProxy(NativeLayouts.fve* self) {
        // atyw runs first, while the proxy pointer is still stored in the first field of self.
        atyw(self);
        // The proxy pointer is read before the field is cleared, so the block can still be freed
        // afterwards.
        NativeLayouts._Container_proxy* proxy = *(NativeLayouts._Container_proxy**)self;
        *(void**)self = null;
        // The 16-byte size must match the size of the container proxy block.
        delete((void*)proxy, 16ul);
    }
    /// <summary>
    /// Like the other NotEqual helpers here, this compares only the first pointer fields.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool NotEqualFvf(NativeLayouts.Block8Slot041* _Left, NativeLayouts.Block8Slot041* _Right) {
        return *(void**)_Left != *(void**)_Right;
    }
    /// <summary>
    /// Pointer-only comparison. EqualFvg is its exact negation.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool NotEqualFvg(NativeLayouts.Block8Slot040* _Left, NativeLayouts.Block8Slot040* _Right) {
        return *(void**)_Left != *(void**)_Right;
    }
    /// <summary>
    /// auer's result becomes result's first field, and result is returned so the call can be used
    /// as an expression.
    /// </summary>
    internal static unsafe NativeLayouts.fvn* BuildFvnFromKey(NativeLayouts.Block16Slot013* container, NativeLayouts.fvn* result, uint* _Keyval) {
        *(void**)result = auer(container, _Keyval);
        return result;
    }
    /// <summary>
    /// Copies the container's first pointer field into result.
    /// </summary>
    internal static unsafe NativeLayouts.fvn* CopyFvnFromFvm(NativeLayouts.Block16Slot013* container, NativeLayouts.fvn* result) {
        *(void**)result = *(void**)container;
        return result;
    }
    /// <summary>
    /// Same call as InitNodeErase, reached through Block16Slot013.
    /// </summary>
    internal static unsafe void InitFvmNode(NativeLayouts.Block16Slot013* container) {
        aues((NativeLayouts.Block16Item33*)container, (NativeLayouts.fyk*)container);
    }
    /// <summary>
    /// Compares stored pointers only. EqualFvo is its negation.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool NotEqualFvo(NativeLayouts.Block8Slot026* _Left, NativeLayouts.Block8Slot026* _Right) {
        return *(void**)_Left != *(void**)_Right;
    }
    /// <summary>
    /// The string key reaches aueu by pointer, with no copy made here, and aueu's result is written
    /// into result.
    /// </summary>
    internal static unsafe NativeLayouts.fvq* BuildFvqFromString(NativeLayouts.fvp* container, NativeLayouts.fvq* result, CSGString* _Keyval) {
        *(void**)result = aueu(container, _Keyval);
        return result;
    }
    /// <summary>
    /// result takes the container's first pointer field.
    /// </summary>
    internal static unsafe NativeLayouts.fvq* CopyFvqFromFvp(NativeLayouts.fvp* container, NativeLayouts.fvq* result) {
        *(void**)result = *(void**)container;
        return result;
    }
    /// <summary>
    /// Same auev call as EvaluateMapNode.
    /// </summary>
    internal static unsafe void InitFvpNode(NativeLayouts.fvp* container) {
        auev((NativeLayouts.Block16Item10*)container, (NativeLayouts.fym*)container);
    }
    /// <summary>
    /// Pointer-only comparison, the negation of EqualFvr.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool NotEqualFvr(NativeLayouts.Block8Slot027* _Left, NativeLayouts.Block8Slot027* _Right) {
        return *(void**)_Left != *(void**)_Right;
    }
    /// <summary>
    /// auex's result, found with the string key, fills result's first field.
    /// </summary>
    internal static unsafe NativeLayouts.fvt* BuildFvtFromString(NativeLayouts.fvs* container, NativeLayouts.fvt* result, CSGString* _Keyval) {
        *(void**)result = auex(container, _Keyval);
        return result;
    }
    /// <summary>
    /// Copies the container's first pointer into result.
    /// </summary>
    internal static unsafe NativeLayouts.fvt* CopyFvtFromFvs(NativeLayouts.fvs* container, NativeLayouts.fvt* result) {
        *(void**)result = *(void**)container;
        return result;
    }
    /// <summary>
    /// Same auey call as EvaluateSetNode.
    /// </summary>
    internal static unsafe void InitFvsNode(NativeLayouts.fvs* container) {
        auey((NativeLayouts.Block16Item11*)container, (NativeLayouts.fyo*)container);
    }
    /// <summary>
    /// aufb's result fills result's first field. The key is passed by pointer.
    /// </summary>
    internal static unsafe NativeLayouts.fvv* BuildFvvFromKey(NativeLayouts.Block16Slot012* container, NativeLayouts.fvv* result, uint* _Keyval) {
        *(void**)result = aufb(container, _Keyval);
        return result;
    }
    /// <summary>
    /// result takes the container's first pointer field.
    /// </summary>
    internal static unsafe NativeLayouts.fvv* CopyFvvFromFvu(NativeLayouts.Block16Slot012* container, NativeLayouts.fvv* result) {
        *(void**)result = *(void**)container;
        return result;
    }
    /// <summary>
    /// Same aufc call as InitChildRange.
    /// </summary>
    internal static unsafe void InitFvuNode(NativeLayouts.Block16Slot012* container) {
        aufc((NativeLayouts.Block16Item32*)container, (NativeLayouts.fyp*)container);
    }
    /// <summary>
    /// Pointer-only comparison, the negation of EqualFvw.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool NotEqualFvw(NativeLayouts.Block8Slot023* _Left, NativeLayouts.Block8Slot023* _Right) {
        return *(void**)_Left != *(void**)_Right;
    }
    /// <summary>
    /// aufe's result, found with the string key, is written into result.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot130* BuildFvyFromString(NativeLayouts.fvx* container, NativeLayouts.Block8Slot130* result, CSGString* _Keyval) {
        *(void**)result = aufe(container, _Keyval);
        return result;
    }
    /// <summary>
    /// Copies the container's first pointer field into result.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot130* CopyFvyFromFvx(NativeLayouts.fvx* container, NativeLayouts.Block8Slot130* result) {
        *(void**)result = *(void**)container;
        return result;
    }
    /// <summary>
    /// Same auff call as ForwardCompareNode.
    /// </summary>
    internal static unsafe void InitFvxNode(NativeLayouts.fvx* container) {
        auff((NativeLayouts.Block16Item07*)container, (NativeLayouts.fyr*)container);
    }
    /// <summary>
    /// Pointer-only comparison, the negation of EqualEzk.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool NotEqualEzk(NativeLayouts.Block8Slot042* _Left, NativeLayouts.Block8Slot042* _Right) {
        return *(void**)_Left != *(void**)_Right;
    }
    /// <summary>
    /// Reads the pointer stored in the holder's first field without changing the holder.
    /// </summary>
    internal static unsafe fwc* GetFukTarget(NativeLayouts.Blob24Record15* holder) {
        return *(fwc**)holder;
    }
    /// <summary>
    /// Setting goes through aufg rather than a direct store, unlike the plain read in GetFukTarget.
    /// </summary>
    internal static unsafe void AssignFukTarget(NativeLayouts.Blob24Record15* holder, fwc* _Val) {
        aufg(holder, _Val);
    }
    /// <summary>
    /// Clearing is left to auac.
    /// </summary>
    internal static unsafe void ClearFuk(NativeLayouts.Blob24Record15* holder) {
        auac(holder);
    }
    /// <summary>
    /// Returns a pointer into the node, so writes through it change the stored key.
    /// </summary>
    internal static unsafe uint* GetEzqKeyPointer(NativeLayouts.Block8Item18* iterator) {
        // This uses the same 28-byte key offset as GetFvcKeyPointer.
        return (uint*)(*(byte**)iterator + 28);
    }
    /// <summary>
    /// Reads the holder's first pointer field without changing it.
    /// </summary>
    internal static unsafe fwg* GetFuiTarget(NativeLayouts.Blob24Record09* holder) {
        return *(fwg**)holder;
    }
    /// <summary>
    /// Setting goes through aufl, while GetFuiTarget reads the field directly.
    /// </summary>
    internal static unsafe void AssignFuiTarget(NativeLayouts.Blob24Record09* holder, fwg* _Val) {
        aufl(holder, _Val);
    }
    /// <summary>
    /// Clearing is done by auae.
    /// </summary>
    internal static unsafe void ClearFui(NativeLayouts.Blob24Record09* holder) {
        auae(holder);
    }
    /// <summary>
    /// Steps by one uint, which is 4 bytes, because arithmetic on a uint* scales by the element
    /// size. Compare the 32-byte step of AdvanceNodeCursor.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block60* AdvanceFwkPointer(NativeLayouts.Fixed8Block60* iterator) {
        *(uint**)iterator += 1;
        // Returns the same iterator after the in-place step.
        return iterator;
    }
    /// <summary>
    /// Returns the current uint address without moving the iterator.
    /// </summary>
    internal static unsafe uint* GetFwkPointer(NativeLayouts.Fixed8Block60* iterator) {
        return *(uint**)iterator;
    }
    /// <summary>
    /// Pointer-only comparison. EqualNodeIterator is its negation.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool NotEqualNodeIterator(NativeLayouts.Fixed8Block31* _Left, NativeLayouts.Fixed8Block31* _Right) {
        return *(void**)_Left != *(void**)_Right;
    }
    /// <summary>
    /// Same aufq call as InitForwardPair.
    /// </summary>
    internal static unsafe void InitFwoNode(NativeLayouts.Block16Slot016* container) {
        aufq((NativeLayouts.Block16Item02*)container, (NativeLayouts.fyv*)container);
    }
    /// <summary>
    /// True when both hold the same node pointer.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EqualFwp(NativeLayouts.Block8Slot019* _Left, NativeLayouts.Block8Slot019* _Right) {
        return *(void**)_Left == *(void**)_Right;
    }
    /// <summary>
    /// aufr's result, found with the string key, fills result.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot019* BuildFwpFromString(NativeLayouts.Block16Slot015* container, NativeLayouts.Block8Slot019* result, CSGString* _Keyval) {
        *(void**)result = aufr(container, _Keyval);
        return result;
    }
    /// <summary>
    /// Copies the container's first pointer field into result.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot019* CopyFwpFromFwq(NativeLayouts.Block16Slot015* container, NativeLayouts.Block8Slot019* result) {
        *(void**)result = *(void**)container;
        return result;
    }
    /// <summary>
    /// Same aufs call as InitForwardRange.
    /// </summary>
    internal static unsafe void InitFwqNode(NativeLayouts.Block16Slot015* container) {
        aufs((NativeLayouts.Block16Item01*)container, (NativeLayouts.fyy*)container);
    }
    /// <summary>
    /// auft's result, found with the uint key, fills result.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot042* BuildEzkFromKey(NativeLayouts.Block16Slot017* container, NativeLayouts.Block8Slot042* result, uint* _Keyval) {
        *(void**)result = auft(container, _Keyval);
        return result;
    }
    /// <summary>
    /// result takes the container's first pointer field.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot042* CopyEzkFromEys(NativeLayouts.Block16Slot017* container, NativeLayouts.Block8Slot042* result) {
        *(void**)result = *(void**)container;
        return result;
    }
    /// <summary>
    /// Calls avgi through the fxg view. ReleaseFyzNode makes the same call from a different type.
    /// </summary>
    internal static unsafe void DestroyFxeNode(NativeLayouts.fxe* node) {
        avgi((NativeLayouts.fxg*)node);
    }
    /// <summary>
    /// Returns self unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.fxf* GetFxfSelf(NativeLayouts.fxf* self) {
        return self;
    }
    /// <summary>
    /// Copies the container's first pointer field into the iterator that steps by uint.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block60* CopyFwkFromFxg(NativeLayouts.fxg* container, NativeLayouts.Fixed8Block60* result) {
        *(void**)result = *(void**)container;
        return result;
    }
    /// <summary>
    /// Passes the container and the value pointer to augc.
    /// </summary>
    internal static unsafe void AssignFxgValue(NativeLayouts.fxg* container, uint* _Val) {
        augc(container, _Val);
    }
    /// <summary>
    /// result takes the container's first pointer field, ready for AdvanceNodeCursor.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block51* CopyNodeCursorFromAgs(NativeLayouts.ags* container, NativeLayouts.Fixed8Block51* result) {
        *(void**)result = *(void**)container;
        return result;
    }
    /// <summary>
    /// self holds a single pointer, so afterwards EqualFvc and NotEqualFvc treat it as matching any
    /// iterator that holds the same node.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot043* AssignFvcNode(NativeLayouts.Block8Slot043* self, NativeLayouts.fxh* node, NativeLayouts.Block16Item36* list) {
        *(void**)self = node;
        return self;
    }
    /// <summary>
    /// Stores node as self's only pointer field and returns self.
    /// </summary>
    internal static unsafe NativeLayouts.fvn* AssignFvnNode(NativeLayouts.fvn* self, NativeLayouts.fxj* node, NativeLayouts.Block16Item33* list) {
        *(void**)self = node;
        return self;
    }
    /// <summary>
    /// Same pattern: the node pointer becomes self's first field.
    /// </summary>
    internal static unsafe NativeLayouts.fvq* AssignFvqNode(NativeLayouts.fvq* self, NativeLayouts.fxl* node, NativeLayouts.Block16Item10* list) {
        *(void**)self = node;
        return self;
    }
    /// <summary>
    /// node is stored in self's first field, and self is returned.
    /// </summary>
    internal static unsafe NativeLayouts.fvt* AssignFvtNode(NativeLayouts.fvt* self, NativeLayouts.fxn* node, NativeLayouts.Block16Item11* list) {
        *(void**)self = node;
        return self;
    }
    /// <summary>
    /// Same store-and-return pattern.
    /// </summary>
    internal static unsafe NativeLayouts.fvv* AssignFvvNode(NativeLayouts.fvv* self, NativeLayouts.fxp* node, NativeLayouts.Block16Item32* list) {
        *(void**)self = node;
        return self;
    }
    /// <summary>
    /// node becomes self's first field, and self is returned.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot130* AssignFvyNode(NativeLayouts.Block8Slot130* self, NativeLayouts.fxr* node, NativeLayouts.Block16Item07* list) {
        *(void**)self = node;
        return self;
    }
    /// <summary>
    /// Stores the node pointer, so EqualFwp finds two iterators on the same node equal.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot019* AssignFwpNode(NativeLayouts.Block8Slot019* self, NativeLayouts.fxt* node, NativeLayouts.Block16Item01* list) {
        *(void**)self = node;
        return self;
    }
    /// <summary>
    /// The key address is stored as given. AdvanceFwkPointer then steps it 4 bytes at a time.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block60* AssignFwkKey(NativeLayouts.Fixed8Block60* self, uint* key, NativeLayouts._Container_base0* container) {
        *(void**)self = key;
        return self;
    }
    /// <summary>
    /// The target is stored as given. AdvanceNodeCursor then steps it 32 bytes at a time.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block51* AssignNodeCursorTarget(NativeLayouts.Fixed8Block51* self, NativeLayouts.NodeTarget* target, NativeLayouts._Container_base0* container) {
        *(void**)self = target;
        return self;
    }
    /// <summary>
    /// node becomes the single pointer that EqualFvf and NotEqualFvf compare.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot041* AssignFvfNode(NativeLayouts.Block8Slot041* self, NativeLayouts.fxj* node, NativeLayouts.Block16Item33* list) {
        *(void**)self = node;
        return self;
    }
    /// <summary>
    /// Stores node for EqualFvo and NotEqualFvo to compare.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot026* AssignFvoNode(NativeLayouts.Block8Slot026* self, NativeLayouts.fxl* node, NativeLayouts.Block16Item10* list) {
        *(void**)self = node;
        return self;
    }
    /// <summary>
    /// Stores node, the value EqualFvr and NotEqualFvr compare.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot027* AssignFvrNode(NativeLayouts.Block8Slot027* self, NativeLayouts.fxn* node, NativeLayouts.Block16Item11* list) {
        *(void**)self = node;
        return self;
    }
    /// <summary>
    /// Stores node, which EqualFvg and NotEqualFvg compare.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot040* AssignFvgNode(NativeLayouts.Block8Slot040* self, NativeLayouts.fxp* node, NativeLayouts.Block16Item32* list) {
        *(void**)self = node;
        return self;
    }
    /// <summary>
    /// Stores node, which EqualFvw and NotEqualFvw compare.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot023* AssignFvwNode(NativeLayouts.Block8Slot023* self, NativeLayouts.fxr* node, NativeLayouts.Block16Item07* list) {
        *(void**)self = node;
        return self;
    }
    /// <summary>
    /// True when both hold the same element address.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EqualFuw(NativeLayouts.Fixed8Block21* _Left, NativeLayouts.Fixed8Block21* _Right) {
        return *(void**)_Left == *(void**)_Right;
    }
    /// <summary>
    /// Same 32-byte step as AdvanceNodeCursor, so three steps from offset 0 reach offset 96.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block21* AdvanceFuwPointer(NativeLayouts.Fixed8Block21* iterator) {
        *(byte**)iterator += 32;
        return iterator;
    }
    /// <summary>
    /// Reads the current element without moving.
    /// </summary>
    internal static unsafe NativeLayouts.NodeTarget* GetFuwTarget(NativeLayouts.Fixed8Block21* iterator) {
        return *(NativeLayouts.NodeTarget**)iterator;
    }
    /// <summary>
    /// Stores the element address, which AdvanceFuwPointer and GetFuwTarget then work from.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block21* AssignFuwTarget(NativeLayouts.Fixed8Block21* iterator, NativeLayouts.NodeTarget* _Parg, NativeLayouts._Container_base0* _Pvector) {
        *(void**)iterator = _Parg;
        return iterator;
    }
    /// <summary>
    /// Unlike GetFvcKeyPointer, no 28-byte offset is added: the stored pointer is the key address
    /// itself.
    /// </summary>
    internal static unsafe uint* GetFvaKeyPointer(NativeLayouts.Fixed16Block04* iterator) {
        return *(uint**)iterator;
    }
    /// <summary>
    /// aubj works on the Block8Item19 view of self, and self is then returned.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot043* InitFvcNode(NativeLayouts.Block8Slot043* self) {
        aubj((NativeLayouts.Block8Item19*)self);
        return self;
    }
    /// <summary>
    /// Stores _Pnode as self's first field.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item19* AssignFyfNode(NativeLayouts.Block8Item19* self, NativeLayouts.fxh* _Pnode, NativeLayouts.Block16Item36* _Plist) {
        *(void**)self = _Pnode;
        return self;
    }
    /// <summary>
    /// Reinterprets the container at the same address. No memory is read.
    /// </summary>
    internal static unsafe NativeLayouts.Block16Item36* CastToFxi(NativeLayouts.Block16Slot018* container) {
        return (NativeLayouts.Block16Item36*)container;
    }
    /// <summary>
    /// Another view of the same address.
    /// </summary>
    internal static unsafe NativeLayouts.fyg* CastToFyg(NativeLayouts.Block16Slot018* container) {
        return (NativeLayouts.fyg*)container;
    }
    /// <summary>
    /// Reinterprets the fve at the same address.
    /// </summary>
    internal static unsafe NativeLayouts.fyh* CastToFyh(NativeLayouts.fve* container) {
        return (NativeLayouts.fyh*)container;
    }
    /// <summary>
    /// Same address, viewed as abi.
    /// </summary>
    internal static unsafe NativeLayouts.abi* CastToAbi(NativeLayouts.fve* container) {
        return (NativeLayouts.abi*)container;
    }
    /// <summary>
    /// Calls augj on the fve directly. InsertFusValue reaches the same call from fus.
    /// </summary>
    internal static unsafe void InsertFveValue(NativeLayouts.fve* container, uint* _Val) {
        augj(container, _Val);
    }
    /// <summary>
    /// Calls augk. AppendFusValue reaches the same call from fus.
    /// </summary>
    internal static unsafe void AppendFveValue(NativeLayouts.fve* container, uint* _Val) {
        augk(container, _Val);
    }
    /// <summary>
    /// True when both hold the same node pointer.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EqualFvf(NativeLayouts.Block8Slot041* _Left, NativeLayouts.Block8Slot041* _Right) {
        return *(void**)_Left == *(void**)_Right;
    }
    /// <summary>
    /// Stores _Pnode in self's first field and returns self.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item17* AssignFyiNode(NativeLayouts.Block8Item17* self, NativeLayouts.fxj* _Pnode, NativeLayouts.Block16Item33* _Plist) {
        *(void**)self = _Pnode;
        return self;
    }
    /// <summary>
    /// True when the node pointers match.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EqualFvg(NativeLayouts.Block8Slot040* _Left, NativeLayouts.Block8Slot040* _Right) {
        return *(void**)_Left == *(void**)_Right;
    }
    /// <summary>
    /// Stores _Pnode and returns self.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item16* AssignFyjNode(NativeLayouts.Block8Item16* self, NativeLayouts.fxp* _Pnode, NativeLayouts.Block16Item32* _Plist) {
        *(void**)self = _Pnode;
        return self;
    }
    /// <summary>
    /// Same address, viewed as Block16Item33.
    /// </summary>
    internal static unsafe NativeLayouts.Block16Item33* CastToFxk(NativeLayouts.Block16Slot013* container) {
        return (NativeLayouts.Block16Item33*)container;
    }
    /// <summary>
    /// Same address, viewed as fyk.
    /// </summary>
    internal static unsafe NativeLayouts.fyk* CastToFyk(NativeLayouts.Block16Slot013* container) {
        return (NativeLayouts.fyk*)container;
    }
    /// <summary>
    /// True when the node pointers match.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EqualFvo(NativeLayouts.Block8Slot026* _Left, NativeLayouts.Block8Slot026* _Right) {
        return *(void**)_Left == *(void**)_Right;
    }
    /// <summary>
    /// Stores _Pnode and returns self.
    /// </summary>
    internal static unsafe NativeLayouts.fyl* AssignFylNode(NativeLayouts.fyl* self, NativeLayouts.fxl* _Pnode, NativeLayouts.Block16Item10* _Plist) {
        *(void**)self = _Pnode;
        return self;
    }
    /// <summary>
    /// Same address, viewed as Block16Item10.
    /// </summary>
    internal static unsafe NativeLayouts.Block16Item10* CastToFxm(NativeLayouts.fvp* container) {
        return (NativeLayouts.Block16Item10*)container;
    }
    /// <summary>
    /// Same address, viewed as fym.
    /// </summary>
    internal static unsafe NativeLayouts.fym* CastToFym(NativeLayouts.fvp* container) {
        return (NativeLayouts.fym*)container;
    }
    /// <summary>
    /// True when the node pointers match.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EqualFvr(NativeLayouts.Block8Slot027* _Left, NativeLayouts.Block8Slot027* _Right) {
        return *(void**)_Left == *(void**)_Right;
    }
    /// <summary>
    /// Stores _Pnode and returns self.
    /// </summary>
    internal static unsafe NativeLayouts.fyn* AssignFynNode(NativeLayouts.fyn* self, NativeLayouts.fxn* _Pnode, NativeLayouts.Block16Item11* _Plist) {
        *(void**)self = _Pnode;
        return self;
    }
    /// <summary>
    /// Same address, viewed as Block16Item11.
    /// </summary>
    internal static unsafe NativeLayouts.Block16Item11* CastToFxo(NativeLayouts.fvs* container) {
        return (NativeLayouts.Block16Item11*)container;
    }
    /// <summary>
    /// Same address, viewed as fyo.
    /// </summary>
    internal static unsafe NativeLayouts.fyo* CastToFyo(NativeLayouts.fvs* container) {
        return (NativeLayouts.fyo*)container;
    }
    /// <summary>
    /// Same address, viewed as Block16Item32.
    /// </summary>
    internal static unsafe NativeLayouts.Block16Item32* CastToFxq(NativeLayouts.Block16Slot012* container) {
        return (NativeLayouts.Block16Item32*)container;
    }
    /// <summary>
    /// Same address, viewed as fyp.
    /// </summary>
    internal static unsafe NativeLayouts.fyp* CastToFyp(NativeLayouts.Block16Slot012* container) {
        return (NativeLayouts.fyp*)container;
    }
    /// <summary>
    /// True when the node pointers match.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EqualFvw(NativeLayouts.Block8Slot023* _Left, NativeLayouts.Block8Slot023* _Right) {
        return *(void**)_Left == *(void**)_Right;
    }
    /// <summary>
    /// Stores _Pnode and returns self.
    /// </summary>
    internal static unsafe NativeLayouts.fyq* AssignFyqNode(NativeLayouts.fyq* self, NativeLayouts.fxr* _Pnode, NativeLayouts.Block16Item07* _Plist) {
        *(void**)self = _Pnode;
        return self;
    }
    /// <summary>
    /// Same address, viewed as Block16Item07.
    /// </summary>
    internal static unsafe NativeLayouts.Block16Item07* CastToFxs(NativeLayouts.fvx* container) {
        return (NativeLayouts.Block16Item07*)container;
    }
    /// <summary>
    /// Same address, viewed as fyr.
    /// </summary>
    internal static unsafe NativeLayouts.fyr* CastToFyr(NativeLayouts.fvx* container) {
        return (NativeLayouts.fyr*)container;
    }
    /// <summary>
    /// True when the node pointers match.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EqualEzk(NativeLayouts.Block8Slot042* _Left, NativeLayouts.Block8Slot042* _Right) {
        return *(void**)_Left == *(void**)_Right;
    }
    /// <summary>
    /// The holder at the same address, viewed as fys.
    /// </summary>
    internal static unsafe NativeLayouts.fys* CastToFys(NativeLayouts.Blob24Record15* holder) {
        return (NativeLayouts.fys*)holder;
    }
    /// <summary>
    /// The holder at the same address, viewed as fyt.
    /// </summary>
    internal static unsafe NativeLayouts.fyt* CastToFyt(NativeLayouts.Blob24Record09* holder) {
        return (NativeLayouts.fyt*)holder;
    }
    /// <summary>
    /// True when both hold the same uint address.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool EqualNodeIterator(NativeLayouts.Fixed8Block31* _Left, NativeLayouts.Fixed8Block31* _Right) {
        return *(void**)_Left == *(void**)_Right;
    }
    /// <summary>
    /// Steps 4 bytes, like AdvanceFwkPointer. Three steps from element 0 reach element 3, 12 bytes
    /// on.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block31* AdvanceNodeIterator(NativeLayouts.Fixed8Block31* iterator) {
        *(uint**)iterator += 1;
        return iterator;
    }
    /// <summary>
    /// Returns the current uint address without moving the iterator.
    /// </summary>
    internal static unsafe uint* GetNodeIteratorPointer(NativeLayouts.Fixed8Block31* iterator) {
        return *(uint**)iterator;
    }
    /// <summary>
    /// Stores _Parg as the iterator's position.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block31* AssignNodeIteratorKey(NativeLayouts.Fixed8Block31* iterator, uint* _Parg, NativeLayouts._Container_base0* _Pvector) {
        *(void**)iterator = _Parg;
        return iterator;
    }
    /// <summary>
    /// Same address, viewed as Block16Item02.
    /// </summary>
    internal static unsafe NativeLayouts.Block16Item02* CastToFyu(NativeLayouts.Block16Slot016* container) {
        return (NativeLayouts.Block16Item02*)container;
    }
    /// <summary>
    /// Same address, viewed as fyv.
    /// </summary>
    internal static unsafe NativeLayouts.fyv* CastToFyv(NativeLayouts.Block16Slot016* container) {
        return (NativeLayouts.fyv*)container;
    }
    /// <summary>
    /// Stores _Pnode and returns self.
    /// </summary>
    internal static unsafe NativeLayouts.fyx* AssignFyxNode(NativeLayouts.fyx* self, NativeLayouts.fxt* _Pnode, NativeLayouts.Block16Item01* _Plist) {
        *(void**)self = _Pnode;
        return self;
    }
    /// <summary>
    /// Same address, viewed as Block16Item01.
    /// </summary>
    internal static unsafe NativeLayouts.Block16Item01* CastToFxu(NativeLayouts.Block16Slot015* container) {
        return (NativeLayouts.Block16Item01*)container;
    }
    /// <summary>
    /// Same cast as CastToFxu.
    /// </summary>
    internal static unsafe NativeLayouts.Block16Item01* CastToFxuAlias(NativeLayouts.Block16Slot015* container) {
        return (NativeLayouts.Block16Item01*)container;
    }
    /// <summary>
    /// Same address, viewed as fyy.
    /// </summary>
    internal static unsafe NativeLayouts.fyy* CastToFyy(NativeLayouts.Block16Slot015* container) {
        return (NativeLayouts.fyy*)container;
    }
    /// <summary>
    /// Returns self unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.abi* ReturnAbiSelf(NativeLayouts.abi* self, NativeLayouts.abi* _Al) {
        return self;
    }
    /// <summary>
    /// Same avgi call as DestroyFxeNode, reached from Fixed32Block01.
    /// </summary>
    internal static unsafe void ReleaseFyzNode(NativeLayouts.Fixed32Block01* node) {
        avgi((NativeLayouts.fxg*)node);
    }
    /// <summary>
    /// aude gets the Fixed16Block01 view of the cursor at the same address.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed16Block03* OffsetNodeCursor(NativeLayouts.Fixed16Block03* cursor, long _Off) {
        // aude applies the offset to the cursor in place, and the same cursor is returned so calls
        // can be chained.
        aude((NativeLayouts.Fixed16Block01*)cursor, _Off);
        return cursor;
    }
    internal static unsafe void NoOpFuw(NativeLayouts.Fixed8Block21* _Left, NativeLayouts.Fixed8Block21* _Right) {
    }
    /// <summary>
    /// Same address, viewed as fyg.
    /// </summary>
    internal static unsafe NativeLayouts.fyg* CastToFygAlias(NativeLayouts.NativeBlock0792* container) {
        return (NativeLayouts.fyg*)container;
    }
    /// <summary>
    /// auhn receives the container through its fyg view and runs before the store, so it still sees
    /// the old first field. Its result then replaces those 8 bytes.
    /// </summary>
    internal static unsafe void AssignFvdNode(NativeLayouts.Block16Slot018* container) {
        *(void**)container = auhn((NativeLayouts.fyg*)container);
    }
    /// <summary>
    /// Same address, viewed as abi.
    /// </summary>
    internal static unsafe NativeLayouts.abi* CastToAbiAlias(NativeLayouts.NativeBlock1072* container) {
        return (NativeLayouts.abi*)container;
    }
}
