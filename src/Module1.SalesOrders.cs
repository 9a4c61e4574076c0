internal partial class Module1
{
    internal static unsafe void DestroyRange(Native.guo* vector, NodePointer* first, NodePointer* last)
    {
    }

    internal static unsafe Native.gut* ForwardFirstIterator(Native.gut* target, Native.gut* _Al)
    {
        return target;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Native.gut* AssignIterator(Native.gut* target, Native.gut* source)
    {
        return target;
    }

    internal static unsafe void MoveIteratorState(Native.OpaqueBlock107* target, Native.OpaqueBlock107* _Right)
    {
    }

    internal static unsafe Native.gut* CastToIterator(Native.guv* source)
    {
        return (Native.gut*)source;
    }

    internal static unsafe Native.gut* CastToBaseIterator(Native.guv* source)
    {
        return (Native.gut*)source;
    }

    internal static unsafe NodePointer* ReadPointer(Native.CompactHinge* _It)
    {
        return *(NodePointer**)_It;
    }

    internal static unsafe Native.WideAbacus* IdentityValueHolder(Native.WideAbacus* _Val)
    {
        return _Val;
    }

    internal static unsafe NodePointer* IdentityNodePointer(NodePointer* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe void DestroyElement(Native.gut* allocator, NodePointer* _Ptr)
    {
        eybq(_Ptr);
    }

    internal static unsafe Native.gut* IdentityAllocatorRef(Native.gut* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Swaps the pointer stored at _Val for the one stored at _New_val and returns the pointer that
    /// was there before.
    /// </summary>
    internal static unsafe NodePointer* ExchangeNodePointer(NodePointer** _Val, void** _New_val)
    {
        // Both slots are read before the write. If _Val and _New_val point at the same slot, the
        // method returns that slot's value and leaves it unchanged.
        void* newValue = *_New_val;
        NodePointer* oldValue = *_Val;
        *_Val = (NodePointer*)newValue;
        return oldValue;
    }

    internal static unsafe Native.guo* IdentityVectorCore(Native.guo* _Val)
    {
        return _Val;
    }

    internal static unsafe void CopyIteratorState(Native.gut* _Left, Native.gut* _Right)
    {
    }

    internal static unsafe void* DeallocateNode(NodePointer* node, uint flags)
    {
        eybq(node);
        // Only the lowest bit matters, so a flags value of 2 behaves like 0 and 3 behaves like 1.
        if ((flags & 1U) != 0U)
        {
            @delete((void*)node, 8UL);
        }

        return (void*)node;
    }

    /// <summary>
    /// The handle's first 8 bytes hold a node pointer. That address is passed to ecpu as an
    /// integer, but only when it is non-zero.
    /// </summary>
    internal static unsafe void FreeNodeHandle(Native.guz* handle)
    {
        NodePointer* node = *(NodePointer**)handle;
        ulong address = (ulong)node;
        // A zero handle is skipped here, so an empty handle can be freed repeatedly without
        // reaching ecpu.
        if (address != 0UL)
        {
            ecpu(address);
        }
    }

    internal static unsafe NodePointer* DereferencePointer(Native.CompactHinge* iterator)
    {
        NodePointer* node = *(NodePointer**)iterator;
        return node;
    }

    /// <summary>
    /// Builds an iterator to slot _Offset by adding _Offset times 8 to the base address stored at
    /// the start of vector. For example, a base of 0x1000 with offset 3 stores 0x1018 into result,
    /// which is also returned.
    /// </summary>
    internal static unsafe Native.CompactHinge* OffsetIterator(Native.guo* vector, Native.CompactHinge* result, ulong _Offset)
    {
        *(long*)result = (long)_Offset * 8L + *(long*)vector;
        return result;
    }

    /// <summary>
    /// Stores _Ptr into the iterator's pointer slot. The vector argument is not read.
    /// </summary>
    internal static unsafe Native.CompactHinge* AssignIteratorPointer(Native.guo* vector, Native.CompactHinge* result, NodePointer* _Ptr)
    {
        *(NodePointer**)result = _Ptr;
        return result;
    }

    /// <summary>
    /// Checks the requested count against the largest element count whose byte size, at 8 bytes per
    /// slot, still fits in 64 bits. A larger request goes to ecrg before the reservation is passed
    /// on to ecrh.
    /// </summary>
    internal static unsafe void ReserveCapacity(Native.guo* vector, ulong _Newcapacity)
    {
        // 2305843009213693951 is the unsigned 64-bit maximum divided by 8. Any count above it
        // would overflow when multiplied by the slot size.
        if (_Newcapacity > 2305843009213693951UL)
        {
            ecrg();
        }

        ecrh(vector, _Newcapacity);
    }

    internal static unsafe Native.gut* CloneIterator(Native.gut* source)
    {
        return source;
    }

    /// <summary>
    /// Reports the same limit that ReserveCapacity and AllocateNodes check, regardless of the
    /// vector passed in.
    /// </summary>
    internal static unsafe ulong GetMaxSize(Native.guo* vector)
    {
        return 2305843009213693951UL;
    }

    internal static unsafe ulong GetMaxSizeOf(Native.gut* allocator)
    {
        return 2305843009213693951UL;
    }

    internal static unsafe void ClearPointerRange(Native.CompactHinge* _First, Native.CompactHinge* _Last)
    {
    }

    internal static unsafe NodePointer* IdentityNodeRef(NodePointer* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NodePointer* IdentityNodeAlias(NodePointer* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NodePointer* IdentityValuePointer(NodePointer* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Constructs the value at _Ptr through eybt. The allocator argument is ignored, and
    /// ConstructNodeAt and ConstructNodeOther forward in the same way.
    /// </summary>
    internal static unsafe void ConstructNode(Native.gut* allocator, NodePointer* _Ptr, NodePointer* value)
    {
        eybt(_Ptr, value);
    }

    internal static unsafe Native.gut* IdentityAllocator(Native.gut* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NodePointer** IdentityNodePointerRef(NodePointer** _Arg)
    {
        return _Arg;
    }

    internal static unsafe NodePointer** IdentityNodePointerRefAlt(NodePointer** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reads the node pointer stored in the slot that _It addresses. A null slot comes back as
    /// null.
    /// </summary>
    internal static unsafe NodePointer* ReadNodeIterator(NodePointer** _It)
    {
        NodePointer* node = *_It;
        return node;
    }

    internal static unsafe NodePointer** IdentityNodePointerRefThird(NodePointer** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Dereferences _Count, which must point at a readable count, and passes that value to
    /// AllocateNodes.
    /// </summary>
    internal static unsafe NodePointer* AllocateNodesFromCount(Native.gut* _Al, ulong* _Count)
    {
        return AllocateNodes(_Al, *_Count);
    }

    /// <summary>
    /// Allocates raw storage for _Count pointer-sized slots and returns it untyped as a NodePointer
    /// array. No slot is constructed here; ConstructNode fills them later.
    /// </summary>
    internal static unsafe NodePointer* AllocateNodes(Native.gut* allocator, ulong _Count)
    {
        // Counts beyond the 8-byte overflow limit are routed to cxez before the size is computed.
        if (_Count > 2305843009213693951UL)
        {
            cxez();
        }

        ulong count_in_bytes = 0;
        // Each slot is 8 bytes, so 3 nodes need 24 bytes and 600 nodes need 4800 bytes.
        count_in_bytes = _Count * 8UL;
        void* r;
        // Requests of 4096 bytes or more go to cxfa, so 600 nodes take this path. Smaller non-zero
        // requests such as 24 bytes use @new.
        if (count_in_bytes >= 4096UL)
        {
            r = cxfa(count_in_bytes);
        }
        else if (count_in_bytes != 0UL)
        {
            r = @new(count_in_bytes);
        }
        else
        {
            // A count of zero allocates nothing and yields null. Callers must accept a null buffer
            // for an empty range.
            r = null;
        }

        return (NodePointer*)r;
    }

    internal static unsafe void ConstructNodeAt(Native.gut* allocator, NodePointer* _Ptr, NodePointer* value)
    {
        eybt(_Ptr, value);
    }

    internal static unsafe NodePointer* ReadNodeIteratorAlt(NodePointer** _It)
    {
        NodePointer* node = *_It;
        return node;
    }

    internal static unsafe NodePointer* IdentityNodeThird(NodePointer* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NodePointer* IdentityNodeFourth(NodePointer* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void ConstructNodeOther(Native.gut* allocator, NodePointer* _Ptr, NodePointer* value)
    {
        eybt(_Ptr, value);
    }

    /// <summary>
    /// Reinterprets both collections as NativeZephyr and lets fqxx perform the assignment. Target
    /// is returned so calls can be chained.
    /// </summary>
    internal static unsafe CBSalesOrderCollection* AssignSalesOrders(CBSalesOrderCollection* target, CBSalesOrderCollection* source)
    {
        fqxx((NativeZephyr*)target, (NativeZephyr*)source);
        return target;
    }

    /// <summary>
    /// Same shape as AssignSalesOrders, but the work is done by ecue instead of fqxx.
    /// </summary>
    internal static unsafe CBSalesOrderCollection* MoveSalesOrders(CBSalesOrderCollection* target, CBSalesOrderCollection* source)
    {
        ecue((NativeZephyr*)target, (NativeZephyr*)source);
        return target;
    }

    /// <summary>
    /// Destroys the buffer in place through eycy. The memory itself is not released here.
    /// </summary>
    internal static unsafe void DestroyOrderBuffer(OrderBuffer* buffer)
    {
        eycy((NativeRecord134*)buffer);
    }

    internal static unsafe void DestroyOrderEnumerator(OrderEnumerator* enumerator)
    {
        eycw((NativeCppBlob120*)enumerator);
    }

    /// <summary>
    /// AssignOrderEnumerator and CopyOrderEnumerator both call eycx, so assigning and
    /// copy-constructing an enumerator behave identically from this side.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe OrderEnumerator* AssignOrderEnumerator(OrderEnumerator* target, OrderEnumerator* source)
    {
        eycx((NativeCppBlob120*)target, (NativeCppBlob120*)source);
        return target;
    }

    internal static unsafe OrderEnumerator* CopyOrderEnumerator(OrderEnumerator* target, OrderEnumerator* source)
    {
        eycx((NativeCppBlob120*)target, (NativeCppBlob120*)source);
        return target;
    }

    /// <summary>
    /// Builds the buffer from an enumerator record with eyda. CopyOrderBuffer and AssignOrderBuffer
    /// pass an existing buffer to that same routine.
    /// </summary>
    internal static unsafe OrderBuffer* InitializeOrderBuffer(OrderBuffer* target, NativeRecord052* pEnumerator)
    {
        eyda((NativeRecord134*)target, pEnumerator);
        return target;
    }

    internal static unsafe OrderBuffer* CopyOrderBuffer(OrderBuffer* target, OrderBuffer* source)
    {
        eyda((NativeRecord134*)target, (NativeRecord134*)source);
        return target;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe OrderBuffer* AssignOrderBuffer(OrderBuffer* target, OrderBuffer* source)
    {
        eyda((NativeRecord134*)target, (NativeRecord134*)source);
        return target;
    }

    /// <summary>
    /// Reinterprets the gyn pointer as gzi at the same address. Nothing is adjusted or copied.
    /// </summary>
    internal static unsafe Native.gzi* CastToStdAllocatorBase(Native.gyn* source)
    {
        return (Native.gzi*)source;
    }

    /// <summary>
    /// Returns target without reading _Al. The same holds for the other StdAllocatorCore, StdList
    /// and StdSet assign helpers below.
    /// </summary>
    internal static unsafe Native.gzi* AssignStdAllocatorBase(Native.gzi* target, Native.gzi* _Al)
    {
        return target;
    }

    internal static unsafe Native.gzk* CastToStdAllocatorCore(Native.gyp* source)
    {
        return (Native.gzk*)source;
    }

    internal static unsafe Native.gzk* AssignStdAllocatorCore(Native.gzk* target, Native.gzk* _Al)
    {
        return target;
    }

    internal static unsafe Native.gzm* CastToStdList(Native.gyq* source)
    {
        return (Native.gzm*)source;
    }

    internal static unsafe Native.gzm* AssignStdList(Native.gzm* target, Native.gzm* _Al)
    {
        return target;
    }

    internal static unsafe Native.gzo* CastToStdSet(Native.gyr* source)
    {
        return (Native.gzo*)source;
    }

    internal static unsafe Native.gzo* AssignStdSet(Native.gzo* target, Native.gzo* _Al)
    {
        return target;
    }

    /// <summary>
    /// Runs ecxc on the item and, when bit 0 of flags is set, also frees its 256-byte block. The
    /// original address is returned in both cases.
    /// </summary>
    internal static unsafe void* DeleteSalesOrderItem(CBSalesOrderItem* item, uint flags)
    {
        ecxc(item);
        if ((flags & 1U) != 0U)
        {
            @delete((void*)item, 256UL);
        }

        return (void*)item;
    }

    /// <summary>
    /// Copies the inventory-item base part from o into target. Self-assignment is detected first,
    /// so copying an item onto itself is a no-op.
    /// </summary>
    internal static unsafe CBSalesOrderItem* AssignSalesOrderItem(CBSalesOrderItem* target, CBSalesOrderItem* o)
    {
        if (target != o)
        {
            AssignInvitemBase((CBInvitemBase*)target, (CBInvitemBase*)o);
        }

        return target;
    }

    /// <summary>
    /// Views the item as a persistent inventory item and follows ewbq, then ewbr, to its
    /// stockdetails. The despatched figure is read from there with eydh.
    /// </summary>
    internal static unsafe double GetDespatchedQuantity(CBSalesOrderItem* item)
    {
        return eydh(ewbr(ewbq((CDPersistentInvitemBase*)item)));
    }

    /// <summary>
    /// Writes the despatched figure back through the same ewbq and ewbr path using evzu. The value
    /// replaces the stored one rather than adding to it.
    /// </summary>
    internal static unsafe void SetDespatchedQuantity(CBSalesOrderItem* item, double dfDespatched)
    {
        evzu(ewbr(ewbq((CDPersistentInvitemBase*)item)), dfDespatched);
    }

    /// <summary>
    /// Outstanding is the eydg value of the stock details minus the despatched quantity. For
    /// example, 10 and 4 give 6; a despatched figure above the eydg value gives a negative result.
    /// </summary>
    internal static unsafe double GetOutstandingQuantity(CBSalesOrderItem* item)
    {
        stockdetails* details = ewbr(ewbq((CDPersistentInvitemBase*)item));
        return eydg(details) - GetDespatchedQuantity(item);
    }

    /// <summary>
    /// Returns 1 when anything remains outstanding, otherwise 0, as an int rather than a bool.
    /// </summary>
    internal static unsafe int HasOutstandingQuantity(CBSalesOrderItem* item)
    {
        int outstanding = 0;
        stockdetails* details = ewbr(ewbq((CDPersistentInvitemBase*)item));
        double despatched = (double)GetDespatchedQuantity(item);
        // The test is exact double inequality, so 10.0 against 9.9999999 counts as outstanding
        // even though the difference is tiny.
        if (eydg(details) != despatched)
        {
            outstanding = 1;
        }

        return outstanding;
    }

    /// <summary>
    /// Records a despatch: it adds dfDespatched to the running despatched total, then refreshes the
    /// outstanding figure. It then calls evzt with 0 and stores the despatch date through evzq.
    /// </summary>
    internal static unsafe void DespatchItem(CBSalesOrderItem* item, double dfDespatched, int iDespatchedDate)
    {
        // The increment is read and written through the accessors, so if the running total is 4
        // and dfDespatched is 3, the stored total becomes 7.
        SetDespatchedQuantity(item, GetDespatchedQuantity(item) + dfDespatched);
        double despatched = GetDespatchedQuantity(item);
        stockdetails* details = ewbr(ewbq((CDPersistentInvitemBase*)item));
        // Outstanding is recomputed from the updated total. With an eydg value of 10 and a new
        // total of 7, evzv receives 3.
        double outstanding = eydg(details) - despatched;
        evzv(details, outstanding);
        evzt(ewbr(ewbq((CDPersistentInvitemBase*)item)), 0);
        // The int date is narrowed to ushort, so only its low 16 bits reach evzq.
        evzq(ewbr(ewbq((CDPersistentInvitemBase*)item)), (ushort)iDespatchedDate);
    }

    internal static unsafe void ResetSalesOrderItem(CBSalesOrderItem* item)
    {
    }

    /// <summary>
    /// Compares addresses only. Two distinct items with identical contents are reported as
    /// different.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsSameSalesOrderItem(CBSalesOrderItem* item, CBSalesOrderItem* oItem)
    {
        return item == oItem;
    }

    /// <summary>
    /// Forwards to dscz on the inventory-item base view of the item.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsSalesOrderItemActive(CBSalesOrderItem* item)
    {
        return dscz((CBInvitemBase*)item);
    }

    /// <summary>
    /// Reinterprets both item collections as NativeAnvil and assigns through fqyj.
    /// CopySalesOrderItems uses ecyc instead.
    /// </summary>
    internal static unsafe CBSalesOrderItemCollection* AssignSalesOrderItems(CBSalesOrderItemCollection* target, CBSalesOrderItemCollection* source)
    {
        fqyj((NativeAnvil*)target, (NativeAnvil*)source);
        return target;
    }

    internal static unsafe CBSalesOrderItemCollection* CopySalesOrderItems(CBSalesOrderItemCollection* target, CBSalesOrderItemCollection* source)
    {
        ecyc((NativeAnvil*)target, (NativeAnvil*)source);
        return target;
    }

    internal static unsafe void DestroyItemBuffer(ItemBuffer* buffer)
    {
        eydi((NativeCppBlob121*)buffer);
    }

    /// <summary>
    /// Assign and copy of ItemBuffer both go through eydj with the same arguments.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe ItemBuffer* AssignItemBuffer(ItemBuffer* target, ItemBuffer* source)
    {
        eydj((NativeCppBlob121*)target, (NativeCppBlob121*)source);
        return target;
    }

    internal static unsafe ItemBuffer* CopyItemBuffer(ItemBuffer* target, ItemBuffer* source)
    {
        eydj((NativeCppBlob121*)target, (NativeCppBlob121*)source);
        return target;
    }

    /// <summary>
    /// Runs edax on the recurring order and, when bit 0 of flags is set, also frees its 232-byte
    /// block. The address is returned either way.
    /// </summary>
    internal static unsafe void* DeleteSalesOrderRecur(CBSalesOrderRecur* recur, uint flags)
    {
        edax(recur);
        if ((flags & 1U) != 0U)
        {
            @delete((void*)recur, 232UL);
        }

        return (void*)recur;
    }

    /// <summary>
    /// Copies the recurring-invoice base part from o into target, skipping the work when both
    /// pointers are the same object.
    /// </summary>
    internal static unsafe CBSalesOrderRecur* AssignSalesOrderRecur(CBSalesOrderRecur* target, CBSalesOrderRecur* o)
    {
        if (target != o)
        {
            AssignInvRecurBase((CBINVRECURBase*)target, (CBINVRECURBase*)o);
        }

        return target;
    }

    internal static unsafe void DestroyRecurBuffer(RecurBuffer* buffer)
    {
        eydp((NativeRecord137*)buffer);
    }

    internal static unsafe RecurBuffer* CopyRecurBuffer(RecurBuffer* target, RecurBuffer* source)
    {
        eydq((NativeRecord137*)target, (NativeRecord137*)source);
        return target;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe RecurBuffer* AssignRecurBuffer(RecurBuffer* target, RecurBuffer* source)
    {
        eydq((NativeRecord137*)target, (NativeRecord137*)source);
        return target;
    }

    /// <summary>
    /// Clears the iterator's single pointer slot to null and returns the iterator.
    /// </summary>
    internal static unsafe Native.CompactLever* ResetIteratorToNull(Native.CompactLever* iterator)
    {
        *(ElementPointer2**)iterator = null;
        return iterator;
    }

    internal static unsafe void DestroyRecurState(RecurState* state)
    {
    }

    internal static unsafe void DestroyRecurCollection(NativeBlock742* collection)
    {
        edcf((RecurCollectionBase*)collection);
    }

    /// <summary>
    /// Moves the iterator forward one slot by adding 8 to its stored address. Nothing checks
    /// whether it passes the end of the container.
    /// </summary>
    internal static unsafe Native.CompactLever* AdvanceIterator(Native.CompactLever* iterator)
    {
        *(long*)iterator = *(long*)iterator + 8L;
        return iterator;
    }

    internal static unsafe ElementPointer2* DereferenceIterator(Native.CompactLever* iterator)
    {
        return *(ElementPointer2**)iterator;
    }

    /// <summary>
    /// Two iterators are unequal when their stored element addresses differ. Container identity is
    /// not compared.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsIteratorNotEqual(Native.OpaqueBlock108* iterator, Native.OpaqueBlock108* _Right)
    {
        return *(ElementPointer2**)iterator != *(ElementPointer2**)_Right;
    }

    internal static unsafe ElementPointer2* GetIteratorTarget(Native.OpaqueBlock108* iterator)
    {
        return *(ElementPointer2**)iterator;
    }

    internal static unsafe Native.OpaqueBlock108* ClearIteratorState(Native.OpaqueBlock108* iterator)
    {
        *(ElementPointer2**)iterator = null;
        return iterator;
    }

    internal static unsafe RecurBuffer* InitializeRecurBuffer(RecurBuffer* target, NativeRecord055* pEnumerator)
    {
        eydq((NativeRecord137*)target, pEnumerator);
        return target;
    }

    /// <summary>
    /// The container's first 8 bytes hold the start of its slot array, and that address is returned
    /// directly.
    /// </summary>
    internal static unsafe ElementPointer2* GetContainerBegin(Native.Block24Record120* container)
    {
        return *(ElementPointer2**)container;
    }

    /// <summary>
    /// Returns the address of slot _Pos, which is the array start plus _Pos times 8. With a start
    /// of 0x2000, position 2 gives 0x2010. No bounds check is made against the container's size.
    /// </summary>
    internal static unsafe ElementPointer2* GetElementAt(Native.Block24Record120* container, ulong _Pos)
    {
        return (ElementPointer2*)((long)(_Pos * 8UL) + *(long*)container);
    }

    /// <summary>
    /// Copies the container's start address into result, giving an iterator to the first slot.
    /// </summary>
    internal static unsafe Native.CompactLever* CopyContainerHead(Native.Block24Record120* container, Native.CompactLever* result)
    {
        *(long*)result = *(long*)container;
        return result;
    }

    /// <summary>
    /// _Where is passed by value, and edeh writes the resulting iterator position into result,
    /// which is then returned.
    /// </summary>
    internal static unsafe Native.CompactLever* InsertElementAt(Native.Block24Record120* container, Native.CompactLever* result, Native.OpaqueBlock108 _Where, ElementPointer2* _Val)
    {
        edeh(container, result, _Where, _Val);
        return result;
    }

    internal static unsafe void AppendElement(Native.Block24Record120* container, ElementPointer2* _Val)
    {
        edei(container, _Val);
    }

    internal static unsafe void ClearContainer(Native.Block24Record120* container)
    {
        eddu(container);
    }

    /// <summary>
    /// Stores element as the iterator's position. The owner argument is not recorded.
    /// </summary>
    internal static unsafe Native.CompactLever* InitializeIterator(Native.CompactLever* iterator, ElementPointer2* element, Native._Container_base0* owner)
    {
        *(ElementPointer2**)iterator = element;
        return iterator;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsIteratorEqual(Native.OpaqueBlock108* iterator, Native.OpaqueBlock108* _Right)
    {
        return *(ElementPointer2**)iterator == *(ElementPointer2**)_Right;
    }

    /// <summary>
    /// Same 8-byte step as AdvanceIterator, applied to the OpaqueBlock108 form of the iterator.
    /// </summary>
    internal static unsafe Native.OpaqueBlock108* IncrementIterator(Native.OpaqueBlock108* iterator)
    {
        *(long*)iterator = *(long*)iterator + 8L;
        return iterator;
    }

    /// <summary>
    /// Sets the iterator to _Parg. _Pvector is not stored.
    /// </summary>
    internal static unsafe Native.OpaqueBlock108* InitializeIteratorFromPointer(Native.OpaqueBlock108* iterator, ElementPointer2* _Parg, Native._Container_base0* _Pvector)
    {
        *(ElementPointer2**)iterator = _Parg;
        return iterator;
    }

    internal static unsafe Native.gwt* CastToVectorBase(Native.Block24Record120* container)
    {
        return (Native.gwt*)container;
    }

    internal static unsafe void ReserveRange(Native.Block24Record120* container, ElementPointer2* first, ElementPointer2* last)
    {
    }

    internal static unsafe void CopyIteratorRange(Native.OpaqueBlock108* iterator, Native.OpaqueBlock108* _Right)
    {
    }

    internal static unsafe Native.gwt* CastToVectorBaseAlt(Native.gwu* container)
    {
        return (Native.gwt*)container;
    }

    internal static unsafe ElementPointer2* DereferenceContainerIterator(Native.CompactLever* _It)
    {
        return *(ElementPointer2**)_It;
    }

    internal static unsafe Native.WideBellows* IdentityElementRef(Native.WideBellows* _Val)
    {
        return _Val;
    }

    internal static unsafe ElementPointer2* IdentityElementPointer(ElementPointer2* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe void DestroyElementPointer(Native.gwt* allocator, ElementPointer2* _Ptr)
    {
        eydm(_Ptr);
    }

    /// <summary>
    /// Runs eydm on the element and, when bit 0 of flags is set, frees its 8-byte block. The same
    /// address is returned either way.
    /// </summary>
    internal static unsafe void* DeallocateElement(ElementPointer2* element, uint flags)
    {
        eydm(element);
        if ((flags & 1U) != 0U)
        {
            @delete((void*)element, 8UL);
        }

        return (void*)element;
    }

    internal static unsafe ElementPointer2* GetContainerFirst(Native.CompactLever* iterator)
    {
        return *(ElementPointer2**)iterator;
    }

    /// <summary>
    /// Iterator to slot _Offset, computed as the base address plus _Offset times 8. With a base of
    /// 0x2000, offset 4 gives 0x2020.
    /// </summary>
    internal static unsafe Native.CompactLever* OffsetContainerIterator(Native.Block24Record120* container, Native.CompactLever* result, ulong _Offset)
    {
        *(long*)result = (long)_Offset * 8L + *(long*)container;
        return result;
    }

    internal static unsafe Native.CompactLever* AssignContainerIterator(Native.Block24Record120* container, Native.CompactLever* result, ElementPointer2* _Ptr)
    {
        *(ElementPointer2**)result = _Ptr;
        return result;
    }

    internal static unsafe Native.gwt* IdentityVectorAllocator(Native.gwt* allocator)
    {
        return allocator;
    }

    internal static unsafe void ClearElementRange(Native.CompactLever* _First, Native.CompactLever* _Last)
    {
    }

    internal static unsafe ElementPointer2* IdentityElementArg(ElementPointer2* _Arg)
    {
        return _Arg;
    }

    internal static unsafe ElementPointer2* IdentityElementArgAlt(ElementPointer2* _Arg)
    {
        return _Arg;
    }

    internal static unsafe ElementPointer2* IdentityElementValue(ElementPointer2* _Val)
    {
        return _Val;
    }

    internal static unsafe void ConstructElementRange(Native.gwt* allocator, ElementPointer2* _Ptr, ElementPointer2* value)
    {
        eydo(_Ptr, value);
    }

    /// <summary>
    /// Reports the same 8-byte overflow limit that AllocateElements checks, independent of the
    /// container.
    /// </summary>
    internal static unsafe ulong GetMaxElementCount(Native.Block24Record120* container)
    {
        return 2305843009213693951UL;
    }

    internal static unsafe Native.gwt* CastToVectorCore(Native.Block24Record120* container)
    {
        return (Native.gwt*)container;
    }

    internal static unsafe ulong GetMaxElementCountOf(Native.gwt* allocator)
    {
        return 2305843009213693951UL;
    }

    internal static unsafe Native.gwt* CastToVectorCoreAlt(Native.gwu* container)
    {
        return (Native.gwt*)container;
    }

    internal static unsafe void ConstructElementAtPos(Native.gwt* allocator, ElementPointer2* _Ptr, ElementPointer2* value)
    {
        eydo(_Ptr, value);
    }

    /// <summary>
    /// Dereferences _Count, which must be a valid pointer, and allocates that many element slots
    /// through AllocateElements.
    /// </summary>
    internal static unsafe ElementPointer2* AllocateContainerCount(Native.gwt* _Al, ulong* _Count)
    {
        return AllocateElements(_Al, *_Count);
    }

    internal static unsafe ElementPointer2** IdentityElementRefPointer(ElementPointer2** _Arg)
    {
        return _Arg;
    }

    internal static unsafe ElementPointer2* ReadElementIterator(ElementPointer2** _It)
    {
        ElementPointer2* element = *_It;
        return element;
    }

    internal static unsafe ElementPointer2* ReadElementIteratorAlt(ElementPointer2** _It)
    {
        ElementPointer2* element = *_It;
        return element;
    }

    internal static unsafe ElementPointer2* IdentityElementPtr(ElementPointer2* _Arg)
    {
        return _Arg;
    }

    internal static unsafe ElementPointer2* AllocateElements(Native.gwt* allocator, ulong _Count)
    {
        if (_Count > 2305843009213693951UL)
        {
            cxez();
        }

        ulong count_in_bytes = 0;
        count_in_bytes = _Count * 8UL;
        void* r;
        if (count_in_bytes >= 4096UL)
        {
            r = cxfa(count_in_bytes);
        }
        else if (count_in_bytes != 0UL)
        {
            r = @new(count_in_bytes);
        }
        else
        {
            r = null;
        }

        return (ElementPointer2*)r;
    }

    internal static unsafe ElementPointer2* IdentityElementAlt(ElementPointer2* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void ConstructElementAtPosAlt(Native.gwt* allocator, ElementPointer2* _Ptr, ElementPointer2* value)
    {
        eydo(_Ptr, value);
    }

    /// <summary>
    /// Runs edhi and, when bit 0 of flags is set, frees the 256-byte block. The same block size is
    /// used for CBSalesOrderItem.
    /// </summary>
    internal static unsafe void* DeleteSalesOrderRecurItem(CBSalesOrderRecurItem* item, uint flags)
    {
        edhi(item);
        if ((flags & 1U) != 0U)
        {
            @delete((void*)item, 256UL);
        }

        return (void*)item;
    }

    /// <summary>
    /// A recurring item is assigned through AssignSalesOrderItem, so only its sales-order-item part
    /// is copied, and self-assignment is skipped.
    /// </summary>
    internal static unsafe CBSalesOrderRecurItem* AssignSalesOrderRecurItem(CBSalesOrderRecurItem* target, CBSalesOrderRecurItem* o)
    {
        if (target != o)
        {
            AssignSalesOrderItem((CBSalesOrderItem*)target, (CBSalesOrderItem*)o);
        }

        return target;
    }

    /// <summary>
    /// Assigns through fqyy on the NativeCairn view. CopyRecurItemCollection uses edhs instead.
    /// </summary>
    internal static unsafe CBSalesOrderRecurItemCollection* AssignRecurItemCollection(CBSalesOrderRecurItemCollection* target, CBSalesOrderRecurItemCollection* source)
    {
        fqyy((NativeCairn*)target, (NativeCairn*)source);
        return target;
    }

    internal static unsafe CBSalesOrderRecurItemCollection* CopyRecurItemCollection(CBSalesOrderRecurItemCollection* target, CBSalesOrderRecurItemCollection* source)
    {
        edhs((NativeCairn*)target, (NativeCairn*)source);
        return target;
    }

    internal static unsafe void DestroyRecurItemBuffer(RecurItemBuffer* buffer)
    {
        eyeb((NativeCppBlob123*)buffer);
    }

    /// <summary>
    /// Assign and copy of RecurItemBuffer both call eyec.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe RecurItemBuffer* AssignRecurItemBuffer(RecurItemBuffer* target, RecurItemBuffer* source)
    {
        eyec((NativeCppBlob123*)target, (NativeCppBlob123*)source);
        return target;
    }

    internal static unsafe RecurItemBuffer* CopyRecurItemBuffer(RecurItemBuffer* target, RecurItemBuffer* source)
    {
        eyec((NativeCppBlob123*)target, (NativeCppBlob123*)source);
        return target;
    }

    /// <summary>
    /// Runs edlv and, when bit 0 of flags is set, frees a 216-byte block. DeleteSupplier below uses
    /// the same size with edoj.
    /// </summary>
    internal static unsafe void* DeleteCustomer(CBCustomer* customer, uint flags)
    {
        edlv(customer);
        if ((flags & 1U) != 0U)
        {
            @delete((void*)customer, 216UL);
        }

        return (void*)customer;
    }

    internal static unsafe void* DeleteSupplier(CBSupplier* supplier, uint flags)
    {
        edoj(supplier);
        if ((flags & 1U) != 0U)
        {
            @delete((void*)supplier, 216UL);
        }

        return (void*)supplier;
    }

    /// <summary>
    /// Assigns through fqzj on the NativeOutcrop view. CopyDelAddCollection uses edkv instead.
    /// </summary>
    internal static unsafe CBSupplierDelAddCollection* AssignDelAddCollection(CBSupplierDelAddCollection* target, CBSupplierDelAddCollection* source)
    {
        fqzj((NativeOutcrop*)target, (NativeOutcrop*)source);
        return target;
    }

    internal static unsafe CBSupplierDelAddCollection* CopyDelAddCollection(CBSupplierDelAddCollection* target, CBSupplierDelAddCollection* source)
    {
        edkv((NativeOutcrop*)target, (NativeOutcrop*)source);
        return target;
    }

    /// <summary>
    /// Tears the object down through ersa on its CDObject view. No memory is released here.
    /// </summary>
    internal static unsafe void DestroySipsUtils(CBSIPSUtils* utils)
    {
        ersa((CDObject*)utils);
    }

    /// <summary>
    /// Assign and copy both call eruh on the CDObject view.
    /// </summary>
    internal static unsafe CBSIPSUtils* AssignSipsUtils(CBSIPSUtils* target, CBSIPSUtils* source)
    {
        eruh((CDObject*)target, (CDObject*)source);
        return target;
    }

    internal static unsafe CBSIPSUtils* CopySipsUtils(CBSIPSUtils* target, CBSIPSUtils* source)
    {
        eruh((CDObject*)target, (CDObject*)source);
        return target;
    }

    /// <summary>
    /// Same teardown as DestroySipsUtils, followed by freeing a 64-byte block when bit 0 of flags
    /// is set.
    /// </summary>
    internal static unsafe void* DeleteSipsUtils(CBSIPSUtils* utils, uint flags)
    {
        ersa((CDObject*)utils);
        if ((flags & 1U) != 0U)
        {
            @delete((void*)utils, 64UL);
        }

        return (void*)utils;
    }

    /// <summary>
    /// Returns target without reading source, so nothing is transferred between validators. The
    /// same holds for both company-name helpers below.
    /// </summary>
    internal static unsafe CPostcodeValidator* AssignPostcodeValidator(CPostcodeValidator* target, CPostcodeValidator* source)
    {
        return target;
    }

    internal static unsafe CCompanyNameValidator* AssignCompanyNameValidator(CCompanyNameValidator* target, CCompanyNameValidator* source)
    {
        return target;
    }

    internal static unsafe CCompanyNameValidator* CopyCompanyNameValidator(CCompanyNameValidator* target, CCompanyNameValidator* source)
    {
        return target;
    }

    /// <summary>
    /// Writes the 64-bit time value into the first 8 bytes of the CTime.
    /// </summary>
    internal static unsafe ATL.CTime* SetTimeValue(ATL.CTime* target, long time)
    {
        *(long*)target = time;
        return target;
    }

    /// <summary>
    /// Copies the span's 64-bit value into target.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe ATL.CFileTimeSpan* AssignFileTimeSpan(ATL.CFileTimeSpan* target, ATL.CFileTimeSpan* span)
    {
        *(long*)target = *(long*)span;
        return target;
    }

    /// <summary>
    /// Passes the COleDateTime's leading double to eedf as its output location, together with the
    /// SYSTEMTIME. The int result from eedf is returned unchanged.
    /// </summary>
    internal static unsafe int ConvertFromSystemTime(ATL.COleDateTime* target, _SYSTEMTIME* systimeSrc)
    {
        return eedf(systimeSrc, (double*)target);
    }

    /// <summary>
    /// Reads the first 8 bytes of the COleDateTime as its double date value.
    /// </summary>
    internal static unsafe double GetOleDateValue(ATL.COleDateTime* date)
    {
        double value = *(double*)date;
        return value;
    }

    /// <summary>
    /// Copies the shared sales/purchase base part from o into target unless they are the same
    /// object.
    /// </summary>
    internal static unsafe CBCustomer* AssignCustomer(CBCustomer* target, CBCustomer* o)
    {
        if (target != o)
        {
            AssignSalpurBase((CBSalpurBase*)target, (CBSalpurBase*)o);
        }

        return target;
    }

    /// <summary>
    /// The customer record size is a fixed 256, regardless of the object passed in.
    /// </summary>
    internal static unsafe int GetCustomerRecordSize(CBCustomer* customer)
    {
        return 256;
    }

    internal static unsafe void DestroyCustomerList(NativeBlock8Part30* list)
    {
        eyfy((CustomerListBase*)list);
    }

    internal static unsafe void DestroyCustomerSequence(NativeBlock8Part29* sequence)
    {
        eyfw((CustomerSequenceBase*)sequence);
    }

    /// <summary>
    /// Forwards to eeer on the sales/purchase base view.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsCustomerActive(CBCustomer* customer)
    {
        bool active = eeer((CBSalpurBase*)customer);
        return active;
    }

    /// <summary>
    /// Returns true only when eyju reports a non-zero value and the date from eyjt is on or before
    /// transactionDate. For example, 40000 against 40010 gives true, while 40020 gives false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasTransactionOnOrBefore(CBCustomer* customer, ushort transactionDate)
    {
        int result = 0;
        int hasTransaction = eyju((CDPersistentSalpurBase*)customer);
        // When eyju returns zero, eyjt is never called and the answer is false.
        if (hasTransaction != 0)
        {
            int firstDate = eyjt((CDPersistentSalpurBase*)customer);
            // The comparison is unsigned, so a negative firstDate becomes a very large value and
            // makes the result false.
            if ((uint)firstDate <= (uint)transactionDate)
            {
                result = 1;
            }
            else
            {
                result = 0;
            }
        }
        else
        {
            result = 0;
        }

        return (byte)result != 0;
    }

    internal static unsafe void DestroyCustomerEnumerable(NativeBlock8Part2* enumerable)
    {
        eyff((NativeCppBlob060*)enumerable);
    }

    /// <summary>
    /// Always reports eCustomAlertTypeNull. HasCustomerAlert is likewise fixed to false.
    /// </summary>
    internal static unsafe nseCustomAlertType.eCustomAlertType GetCustomerAlertType(CBCustomer* customer)
    {
        return nseCustomAlertType.eCustomAlertType.eCustomAlertTypeNull;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasCustomerAlert(CBCustomer* customer)
    {
        return false;
    }

    internal static unsafe void ResetCustomerState(CBCustomer* customer)
    {
    }

    internal static unsafe void ClearCustomerHistory(CBCustomer* customer)
    {
    }

    /// <summary>
    /// Maps the integer stored in the mandate status to the native enum. Values 0 and 2 through 10
    /// each have their own case. Value 1 and any unlisted value, such as 11 or -1, fall through to
    /// eMandateStatusSubmitted.
    /// </summary>
    internal static unsafe nseMandateStatus.eMandateStatus MapMandateStatus(SagePIClientNativeWrapper.Models.Mandate.MandateStatus* mandateStatus)
    {
        int status = *(int*)mandateStatus;
        switch (status)
        {
        case 0:
            return nseMandateStatus.eMandateStatus.eMandateStatusSubmitted;
        // Case 1 leaves the switch instead of returning, so it ends at the Submitted default
        // below.
        case 1:
            break;
        case 2:
            return nseMandateStatus.eMandateStatus.eMandateStatusFailed;
        case 3:
            return nseMandateStatus.eMandateStatus.eMandateStatusActive;
        case 4:
            return nseMandateStatus.eMandateStatus.eMandateStatusCancelled;
        case 5:
            return nseMandateStatus.eMandateStatus.eMandateStatusSuspended;
        case 6:
            return nseMandateStatus.eMandateStatus.eMandateStatusExpired;
        case 7:
            return nseMandateStatus.eMandateStatus.eMandateStatusCollected;
        case 8:
            return nseMandateStatus.eMandateStatus.eMandateStatusMissed;
        case 9:
            return nseMandateStatus.eMandateStatus.eMandateStatusUnknown;
        case 10:
            return nseMandateStatus.eMandateStatus.eMandateStatusError;
        }

        return nseMandateStatus.eMandateStatus.eMandateStatusSubmitted;
    }

    /// <summary>
    /// Applies the mandate only when IsNonNullHandle accepts the handle. It then passes the Mandate
    /// pointer stored in the handle's first slot to the other ApplyMandate overload.
    /// </summary>
    internal static unsafe void ApplyMandate(CBCustomer* customer, Native.gxt* mandate)
    {
        if (IsNonNullHandle(null, mandate))
        {
            ApplyMandate(customer, *(Mandate**)mandate);
            // eyig is called with 5 only after the overload has run, and never for a rejected
            // handle.
            eyig((CDPersistentSalpurBase*)customer, 5U);
        }
    }

    /// <summary>
    /// Folds one more payment into a running average of days late. It reads the current count and
    /// average, adds the new gap of posting date minus due date, and divides by the count plus one.
    /// </summary>
    internal static unsafe void UpdateAveragePaymentDays(CBCustomer* customer, int iDueDate, int iPostingDate)
    {
        int paymentCount = eyie((CDPersistentSalpurBase*)customer);
        int averageDays = eyif((CDPersistentSalpurBase*)customer);
        double averageDaysValue = (double)averageDays;
        // For example, a count of 3 with an average of 10 and a 14-day gap gives 3 × 10 + 14 = 44,
        // and the new average is 44 / 4 = 11. A payment posted early makes the gap negative.
        double totalDays = paymentCount * averageDaysValue + (iPostingDate - iDueDate);
        double newCount = (double)(paymentCount + 1);
        double newAverage = totalDays / newCount;
        eyid((CDPersistentSalpurBase*)customer, newAverage);
        // The new count is cast to short, so only its low 16 bits are stored.
        eyic((CDPersistentSalpurBase*)customer, (short)(paymentCount + 1));
        // eyib is called with 0 after both the average and the count have been written.
        eyib((CDPersistentSalpurBase*)customer, 0);
    }

    /// <summary>
    /// Copies the shared sales/purchase base part from o into target unless they are the same
    /// object.
    /// </summary>
    internal static unsafe CBSupplier* AssignSupplier(CBSupplier* target, CBSupplier* o)
    {
        if (target != o)
        {
            AssignSalpurBase((CBSalpurBase*)target, (CBSalpurBase*)o);
        }

        return target;
    }

    /// <summary>
    /// The supplier record size is a fixed 257, one more than the customer's 256.
    /// </summary>
    internal static unsafe int GetSupplierRecordSize(CBSupplier* supplier)
    {
        return 257;
    }

    /// <summary>
    /// Returns true only when all three values read through eylh (by eylc, eylb and eyla) are zero.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasNoSupplierActivity(CBSupplier* supplier)
    {
        bool noActivity = true;
        uint firstCount = eylc(eylh((CDPersistentSalpurBase*)supplier));
        // Evaluation stops at the first non-zero value, so later accessors are not called once
        // activity is found.
        if (firstCount != 0U || eylb(eylh((CDPersistentSalpurBase*)supplier)) != 0U || eyla(eylh((CDPersistentSalpurBase*)supplier)) != 0U)
        {
            noActivity = false;
        }

        return noActivity;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsSupplierActive(CBSupplier* supplier)
    {
        bool active = eeer((CBSalpurBase*)supplier);
        return active;
    }

    internal static unsafe void DestroySupplierCollection(NativeBlock8Part31* collection)
    {
        eyes((SupplierCollectionBase*)collection);
    }

    internal static unsafe void DestroySupplierSequence(SupplierSequence* sequence)
    {
        eyeq((NativeCppBlob134*)sequence);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe SupplierSequence* AssignSupplierSequence(SupplierSequence* target, SupplierSequence* source)
    {
        eyer((NativeCppBlob134*)target, (NativeCppBlob134*)source);
        return target;
    }

    internal static unsafe SupplierSequence* CopySupplierSequence(SupplierSequence* target, SupplierSequence* source)
    {
        eyer((NativeCppBlob134*)target, (NativeCppBlob134*)source);
        return target;
    }

    /// <summary>
    /// Always reports eCustomAlertTypePayment for suppliers.
    /// </summary>
    internal static unsafe nseCustomAlertType.eCustomAlertType GetSupplierAlertType(CBSupplier* supplier)
    {
        return nseCustomAlertType.eCustomAlertType.eCustomAlertTypePayment;
    }

    /// <summary>
    /// Builds the sequence from an enumerable through eyer, the same routine used to assign and
    /// copy a SupplierSequence.
    /// </summary>
    internal static unsafe SupplierSequence* InitializeSupplierSequence(SupplierSequence* target, SizedBlock044* pEnumerable)
    {
        eyer((NativeCppBlob134*)target, pEnumerable);
        return target;
    }

    /// <summary>
    /// Builds the collection from a sequence record with eygl and returns target.
    /// </summary>
    internal static unsafe NativeBlock8Part31* InitializeSupplierCollection(NativeBlock8Part31* target, RawRecord42* pSequence)
    {
        eygl((SupplierCollectionBase*)target, pSequence);
        return target;
    }

    internal static unsafe SequenceCore* InitializeSequence(SequenceCore* target, NativeBlock612* pEnumerable)
    {
        evie((NativeCppBlob056*)target, pEnumerable);
        return target;
    }

    /// <summary>
    /// The customer enumerable, sequence source and list initialisers each pass their source to a
    /// single routine (eygm, eygn and eygo respectively) and return target.
    /// </summary>
    internal static unsafe NativeBlock8Part2* InitializeCustomerEnumerable(NativeBlock8Part2* target, NativeBlock65* pEnumerable)
    {
        eygm((NativeCppBlob060*)target, pEnumerable);
        return target;
    }

    internal static unsafe NativeBlock8Part29* InitializeCustomerSequenceSource(NativeBlock8Part29* target, NativeBlock24Part44* pSequence)
    {
        eygn((CustomerSequenceBase*)target, pSequence);
        return target;
    }

    internal static unsafe NativeBlock8Part30* InitializeCustomerList(NativeBlock8Part30* target, NativeBlock24Part53* pSequence)
    {
        eygo((CustomerListBase*)target, pSequence);
        return target;
    }

    internal static unsafe void ClearStdContainer(Native.gyq* container)
    {
        edum(container);
    }

    internal static unsafe void DestroyDocumentCollection(DocumentCollection* collection)
    {
        eygh((DocumentCollectionBase*)collection);
    }

    internal static unsafe void DestroyDocumentSequence(NativeBlock8Part3* sequence)
    {
        eygj((NativeRecord73*)sequence);
    }

    /// <summary>
    /// Copy, initialise and assign of DocumentCollection all go through eygi. Only the type of the
    /// second argument differs.
    /// </summary>
    internal static unsafe DocumentCollection* CopyDocumentCollection(DocumentCollection* target, DocumentCollection* source)
    {
        eygi((DocumentCollectionBase*)target, (DocumentCollectionBase*)source);
        return target;
    }

    internal static unsafe DocumentCollection* InitializeDocumentCollection(DocumentCollection* target, NativeRecord066* pEnumerator)
    {
        eygi((DocumentCollectionBase*)target, pEnumerator);
        return target;
    }

    internal static unsafe NativeBlock8Part3* InitializeDocumentSequence(NativeBlock8Part3* target, SizedBlock129* pEnumerator)
    {
        eygq((NativeRecord73*)target, pEnumerator);
        return target;
    }

    /// <summary>
    /// An ATL CString stores a pointer to its characters, and its CStringData header sits 24 bytes
    /// before those characters. This steps back to that header.
    /// </summary>
    internal static unsafe ATL.CStringData* GetStringData(ATL.StringBuffer* buffer)
    {
        return (ATL.CStringData*)(*(long*)buffer - 24L);
    }

    /// <summary>
    /// Passes the header address, 24 bytes before the character pointer, to eebz as an integer.
    /// </summary>
    internal static unsafe void FreeStringData(ATL.StringBuffer* buffer)
    {
        eebz(*(long*)buffer - 24L);
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DocumentCollection* AssignDocumentCollectionCopy(DocumentCollection* target, DocumentCollection* source)
    {
        eygi((DocumentCollectionBase*)target, (DocumentCollectionBase*)source);
        return target;
    }

    /// <summary>
    /// Returns target without reading source. AssignStdAllocatorCoreCopy below behaves the same
    /// way.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Native.gzi* AssignStdAllocatorBaseCopy(Native.gzi* target, Native.gzi* source)
    {
        return target;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Native.gzk* AssignStdAllocatorCoreCopy(Native.gzk* target, Native.gzk* source)
    {
        return target;
    }
}
