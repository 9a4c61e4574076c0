/*
 * Low-level helpers over native invoice data: pointer-sized slot reads and writes that serve as
 * iterators and node links, sized allocation and freeing of block, list and tree node arrays, and
 * thin wrappers that compute invoice amounts and categories from persistent invoice accessors.
 * Many helpers reinterpret one pointer type as another at the same address, read or write the
 * first 8 bytes of a structure, or forward to a helper through a cast and return the target so
 * calls can chain. The allocation helpers cap the element count so that count times element size
 * fits in 64 bits, then send large requests to AllocateAligned, smaller ones to @new, and zero to
 * null. The free helpers pass the same per-element size to delete. Dispose helpers run the type's
 * destroy routine and free the object only when the lowest bit of the flags is set.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SageInvoiceIntegrationClientWrapper.Model;

internal partial class Module1
{
    /// <summary>
    /// Reports the largest element count an 8-byte-per-element array accepts. 2305843009213693951
    /// is the largest count whose byte size, count times 8, still fits in a ulong, and
    /// AllocateBlocks and AllocateAshBlocks check against the same bound.
    /// </summary>
    internal static unsafe ulong GetMaxElementCount(Native.AshAllocator* allocator)
    {
        return 2305843009213693951ul;
    }

    /// <summary>
    /// Reinterprets the base pointer as the derived type with no address adjustment, so both types
    /// must begin at the same address.
    /// </summary>
    internal static unsafe Native.BlockAllocator* CastToNodeBase(Native.BlockAllocatorBase* allocator)
    {
        return (Native.BlockAllocator*)allocator;
    }

    internal static unsafe Native.AshAllocator* CastToBlockBase(Native.AshAllocatorBase* allocator)
    {
        return (Native.AshAllocator*)allocator;
    }

    /// <summary>
    /// Builds the element at _Ptr by copying value into it through CopyBlockEntry. No memory is
    /// obtained here, so _Ptr must already point at storage, such as a slot from AllocateBlocks.
    /// </summary>
    internal static unsafe void ConstructBlockElement(Native.BlockAllocator* allocator, BlockEntry* _Ptr, BlockEntry* value)
    {
        CopyBlockEntry(_Ptr, value);
    }

    internal static unsafe void ConstructNodeElement(Native.NodeAllocator* allocator, NativeSlot14* _Ptr, NativeSlot14* value)
    {
        CopyNodeEntry(_Ptr, value);
    }

    internal static unsafe void ConstructBlockAt(Native.AshAllocator* allocator, AshEntry* _Ptr, AshEntry* value)
    {
        CopyAshEntry(_Ptr, value);
    }

    /// <summary>
    /// Views the wrapper's storage directly as an int, so the wrapped int must sit at offset 0.
    /// </summary>
    internal static unsafe int* AsIntPointer(Native.IntWrapper* _Val)
    {
        return (int*)_Val;
    }

    internal static unsafe Native.IteratorBase** GetIteratorBase(Native.IteratorBase** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the 8-byte pointer held in source into _Obj. Only the pointer is copied, not the
    /// object it refers to.
    /// </summary>
    internal static unsafe void AssignIterator(Native.IteratorBase** _Obj, Native.IteratorBase** source)
    {
        *(long*)_Obj = *(long*)source;
    }

    internal static unsafe Native.IteratorBase** GetIteratorBaseCopy(Native.IteratorBase** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Swaps in a new pointer and returns the old one. The slot is read before it is overwritten,
    /// so the result is the value stored before the call.
    /// </summary>
    internal static unsafe Native.IteratorBase* ExchangeIterator(Native.IteratorBase** _Val, Native.IteratorBase** _New_val)
    {
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (Native.IteratorBase*)previous;
    }

    /// <summary>
    /// Reads the count as 8 bytes and passes it to AllocateBlocks, which applies the length limit
    /// and the size thresholds.
    /// </summary>
    internal static unsafe BlockEntry* AllocateBlockFromCount(Native.BlockAllocator* _Al, ulong* _Count)
    {
        return AllocateBlocks(_Al, (ulong)(*(long*)_Count));
    }

    internal static unsafe BlockEntry** GetBlockIteratorBase(BlockEntry** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// An iterator here is a single pointer slot, so dereferencing it reads the 8 bytes at _It and
    /// returns them as the element's address.
    /// </summary>
    internal static unsafe BlockEntry* DereferenceBlockIterator(BlockEntry** _It)
    {
        return (BlockEntry*)(*(long*)_It);
    }

    internal static unsafe BlockEntry* DereferenceBlockIteratorCopy(BlockEntry** _It)
    {
        return (BlockEntry*)(*(long*)_It);
    }

    internal static unsafe NativeSlot14* DereferenceNodeIterator(NativeSlot14** _It)
    {
        return (NativeSlot14*)(*(long*)_It);
    }

    /// <summary>
    /// Same as AllocateBlockFromCount, but for ash entries through AllocateAshBlocks.
    /// </summary>
    internal static unsafe AshEntry* AllocateAshFromCount(Native.AshAllocator* _Al, ulong* _Count)
    {
        return AllocateAshBlocks(_Al, (ulong)(*(long*)_Count));
    }

    internal static unsafe AshEntry** GetAshIteratorBase(AshEntry** _Arg)
    {
        return _Arg;
    }

    internal static unsafe AshEntry* DereferenceAshIterator(AshEntry** _It)
    {
        return (AshEntry*)(*(long*)_It);
    }

    internal static unsafe AshEntry* DereferenceAshIteratorCopy(AshEntry** _It)
    {
        return (AshEntry*)(*(long*)_It);
    }

    /// <summary>
    /// Identity helpers like this one return their argument unchanged; callers use them where a
    /// conversion step is expected.
    /// </summary>
    internal static unsafe BlockEntry* IdentityBlock(BlockEntry* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeSlot14* IdentityNode(NativeSlot14* _Arg)
    {
        return _Arg;
    }

    internal static unsafe AshEntry* IdentityAsh(AshEntry* _Arg)
    {
        return _Arg;
    }

    internal static unsafe Native.IteratorBase** IdentityIteratorBase(Native.IteratorBase** _Val)
    {
        return _Val;
    }

    internal static unsafe Native.NativeBlob16_095* IdentityFiv(Native.NativeBlob16_095* _Val)
    {
        return _Val;
    }

    internal static unsafe BlockEntry* AllocateBlocks(Native.BlockAllocator* allocator, ulong _Count)
    {
        // The count is checked before the multiplication, so size cannot wrap past 64 bits. Larger
        // counts reach ThrowLengthError.
        if (_Count > 2305843009213693951ul)
        {
            ThrowLengthError();
        }
        ulong size = _Count * 8ul;
        void* memory;
        // The 4096-byte threshold is inclusive: a request of exactly 512 entries, or 4096 bytes,
        // takes the AllocateAligned path.
        if (size >= 4096ul)
        {
            memory = AllocateAligned(size);
        }
        else if (size != 0ul)
        {
            memory = @new(size);
        }
        else
        {
            // A zero count gives a null pointer rather than a zero-length allocation, so callers
            // must accept null for an empty array.
            memory = null;
        }
        return (BlockEntry*)memory;
    }

    /// <summary>
    /// Same as AllocateBlocks for ash entries, with the same limit, 8 bytes per entry and the same
    /// size thresholds.
    /// </summary>
    internal static unsafe AshEntry* AllocateAshBlocks(Native.AshAllocator* allocator, ulong _Count)
    {
        if (_Count > 2305843009213693951ul)
        {
            ThrowLengthError();
        }
        ulong size = _Count * 8ul;
        void* memory;
        if (size >= 4096ul)
        {
            memory = AllocateAligned(size);
        }
        else if (size != 0ul)
        {
            memory = @new(size);
        }
        else
        {
            memory = null;
        }
        return (AshEntry*)memory;
    }

    internal static unsafe Native.IteratorBase** IdentityIteratorPointer(Native.IteratorBase** _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeSlot14* IdentityNodePointer(NativeSlot14* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Like ConstructNodeElement, constructs by copying value into existing storage at _Ptr through
    /// CopyNodeEntry.
    /// </summary>
    internal static unsafe void ConstructNodeAt(Native.NodeAllocator* allocator, NativeSlot14* _Ptr, NativeSlot14* value)
    {
        CopyNodeEntry(_Ptr, value);
    }

    internal static unsafe BlockEntry* IdentityBlockPointer(BlockEntry* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same copy-construction as ConstructBlockElement, through CopyBlockEntry.
    /// </summary>
    internal static unsafe void ConstructBlockAtPosition(Native.BlockAllocator* allocator, BlockEntry* _Ptr, BlockEntry* value)
    {
        CopyBlockEntry(_Ptr, value);
    }

    internal static unsafe AshEntry* IdentityAshPointer(AshEntry* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same copy-construction for ash entries, through CopyAshEntry.
    /// </summary>
    internal static unsafe void ConstructAshAtPosition(Native.AshAllocator* allocator, AshEntry* _Ptr, AshEntry* value)
    {
        CopyAshEntry(_Ptr, value);
    }

    /// <summary>
    /// Runs DestroyInvoiceBase, then frees the object's 240 bytes with delete only when the lowest
    /// bit of flags is set. With flags 0 the object is torn down but its storage stays allocated.
    /// The original pointer is returned in both cases.
    /// </summary>
    internal static unsafe void* DisposeInvoiceBase(CBInvoiceBase* invoice, uint flags)
    {
        DestroyInvoiceBase(invoice);
        if ((flags & 1u) != 0u)
        {
            delete((void*)invoice, 240ul);
        }
        return (void*)invoice;
    }

    /// <summary>
    /// Forwards to CopyMantle, treating both collections as NativeMantle at the same address, and
    /// returns target so assignments can chain.
    /// </summary>
    internal static unsafe CBLetterTypeCollection* AssignLetterTypes(CBLetterTypeCollection* target, CBLetterTypeCollection* source)
    {
        CopyMantle((NativeMantle*)target, (NativeMantle*)source);
        return target;
    }

    /// <summary>
    /// Same form as AssignLetterTypes, but forwards to AssignMantle.
    /// </summary>
    internal static unsafe CBLetterTypeCollection* CopyLetterTypes(CBLetterTypeCollection* target, CBLetterTypeCollection* source)
    {
        AssignMantle((NativeMantle*)target, (NativeMantle*)source);
        return target;
    }

    /// <summary>
    /// Skips the copy when target and source are the same object, so self-assignment leaves the
    /// invoice as it is. Otherwise the persistent base performs the copy.
    /// </summary>
    internal static unsafe CBInvoiceBase* AssignInvoiceBase(CBInvoiceBase* target, CBInvoiceBase* source)
    {
        if (target != source)
        {
            AssignPersistentInvoiceBase((CDPersistentInvoiceBase*)target, (CDPersistentInvoiceBase*)source);
        }
        return target;
    }

    internal static unsafe void ResetInvoiceBase(CBInvoiceBase* invoice)
    {
    }

    /// <summary>
    /// Divides the amount by a rate: the exchange rate when it is positive, otherwise the foreign
    /// rate amount. For example, 250 with exchange rate 0 and foreign rate 2.5 gives 100. With
    /// exchange rate 1.25 the foreign rate is ignored and the result is 200.
    /// </summary>
    internal static unsafe double ComputeCurrencyValue(CBInvoiceBase* invoice, double dfCurrencyValue, double dfExchangeRate, double dfForeignRateAmount)
    {
        double rate = dfExchangeRate > 0.0 ? dfExchangeRate : dfForeignRateAmount;
        return dfCurrencyValue / rate;
    }

    /// <summary>
    /// Sums the net amounts of items and of providers, with no tax. GetInvoiceTotalB is the
    /// matching sum of the two tax amounts.
    /// </summary>
    internal static unsafe double GetInvoiceTotalA(CBInvoiceBase* invoice)
    {
        return GetItemsNetAmount((CDPersistentInvoiceBase*)invoice) + GetProvidersNetAmount((CDPersistentInvoiceBase*)invoice);
    }

    internal static unsafe double GetInvoiceTotalB(CBInvoiceBase* invoice)
    {
        return GetItemsTaxAmount((CDPersistentInvoiceBase*)invoice) + GetProvidersTaxAmount((CDPersistentInvoiceBase*)invoice);
    }

    /// <summary>
    /// Returns 1 for invoice types 2, 4, 7 and 8 and 0 for every other type, as an int rather than
    /// a bool. The type is fetched again for each comparison until one matches, so GetInvoiceType
    /// runs at most four times.
    /// </summary>
    internal static unsafe int IsInvoiceStatusSettled(CBInvoiceBase* invoice)
    {
        bool settled = false;
        if (GetInvoiceType((CDPersistentInvoiceBase*)invoice) == 2
            || GetInvoiceType((CDPersistentInvoiceBase*)invoice) == 4
            || GetInvoiceType((CDPersistentInvoiceBase*)invoice) == 7
            || GetInvoiceType((CDPersistentInvoiceBase*)invoice) == 8)
        {
            settled = true;
        }
        return settled ? 1 : 0;
    }

    internal static unsafe double GetInvoiceBalance(CBInvoiceBase* invoice)
    {
        return GetOutstandingBalance((CDPersistentInvoiceBase*)invoice);
    }

    /// <summary>
    /// Passes the list both as the tree and as its node allocator, so both views must start at the
    /// list's address.
    /// </summary>
    internal static unsafe void ClearPersistentList(Native.PersistentList* list)
    {
        ClearTree((Native.NativeBlob16_073*)list, (Native.TreeNodeAllocator*)list);
    }

    /// <summary>
    /// Runs three validation stages in order and stops at the first failure. The first two stages
    /// receive null as their second argument, and the final stage's result is returned as it is.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ValidateInvoice(CBInvoiceBase* invoice)
    {
        if (!ValidateFirstStage(invoice, null))
            return false;
        if (!ValidateSecondStage(invoice, null))
            return false;
        return ValidateFinalStage(invoice);
    }

    /// <summary>
    /// Checks full payment in the invoice's own currency, read from the persistent invoice, rather
    /// than in a currency the caller supplies.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsInvoiceFullyPaid(CBInvoiceBase* invoice)
    {
        return IsFullyPaidIn(invoice, GetInvoiceCurrency((CDPersistentInvoiceBase*)invoice));
    }

    /// <summary>
    /// Maps the invoice type to a category by switching on type minus 3. Types 3 and 4 give 3;
    /// types 5, 7, 11 and 12 give 1; types 6, 8, 9 and 10 give 2. Any type below 3 or above 12
    /// gives 0. For example, type 9 gives 9 - 3 = 6, which is category 2.
    /// </summary>
    internal static unsafe int GetInvoiceStatusCategory(CBInvoiceBase* invoice)
    {
        switch (GetInvoiceType((CDPersistentInvoiceBase*)invoice) - 3)
        {
            case 0:
            case 1:
                return 3;
            case 2:
            case 4:
            case 8:
            case 9:
                return 1;
            case 3:
            case 5:
            case 6:
            case 7:
                return 2;
            default:
                return 0;
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsInvoiceOverdue(CBInvoiceBase* invoice)
    {
        return false;
    }

    /// <summary>
    /// IsCreditNoteCandidate must pass first. The sign test then uses only item net plus item tax
    /// and leaves out provider amounts. For example, net -80 and tax -16 sum to -96, so a candidate
    /// is a credit note, while net -10 and tax 12 sum to 2, so it is not.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsInvoiceCreditNote(CBInvoiceBase* invoice)
    {
        if (!IsCreditNoteCandidate(invoice))
            return false;
        return GetItemsNetAmount((CDPersistentInvoiceBase*)invoice) + GetItemsTaxAmount((CDPersistentInvoiceBase*)invoice) < 0.0;
    }

    /// <summary>
    /// Same self-as-allocator pattern as ClearPersistentList, applied to the list form through
    /// ClearList.
    /// </summary>
    internal static unsafe void ClearLetterList(Native.LetterList* list)
    {
        ClearList((Native.NativeBlob16_092*)list, (Native.ListNodeAllocator*)list);
    }

    /// <summary>
    /// Computes the outstanding total step by step: item net plus item tax, then provider net, then
    /// provider tax, minus the amount paid. For example, items 100 net and 20 tax, providers 10 net
    /// and 2 tax, and 50 paid give 120, then 130, then 132, and finally 82.
    /// </summary>
    internal static unsafe double GetInvoiceNetTotal(CBInvoiceBase* invoice)
    {
        double itemsTotal = GetItemsNetAmount((CDPersistentInvoiceBase*)invoice) + GetItemsTaxAmount((CDPersistentInvoiceBase*)invoice);
        double withProviderNet = GetProvidersNetAmount((CDPersistentInvoiceBase*)invoice) + itemsTotal;
        double withProviderTax = GetProvidersTaxAmount((CDPersistentInvoiceBase*)invoice) + withProviderNet;
        return withProviderTax - GetAmountPaid((CDPersistentInvoiceBase*)invoice);
    }

    /// <summary>
    /// Clears the map through its descriptor view and returns the same pointer for chaining.
    /// </summary>
    internal static unsafe Native.NativeBlob8_070* ClearInvoiceMap(Native.NativeBlob8_070* map)
    {
        ClearDescriptor((Native.NativeBlob8_050*)map);
        return map;
    }

    /// <summary>
    /// The map's first 8 bytes hold a node pointer, and the head lies 32 bytes past that node's
    /// start. The map must therefore already hold a valid node pointer before this is called.
    /// </summary>
    internal static unsafe Native.ListHead* GetMapHead(Native.NativeBlob8_070* map)
    {
        return (Native.ListHead*)(*(long*)map + 32L);
    }

    internal static unsafe Native.ListHead* GetMapHeadFromNode(Native.MapNode* node)
    {
        return (Native.ListHead*)(*(long*)node + 32L);
    }

    /// <summary>
    /// Two iterators are equal when their stored node pointers are equal. Nothing else is compared.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSameIterator(Native.Block8Bytes060* left, Native.Block8Bytes060* _Right)
    {
        return *(long*)left == *(long*)_Right;
    }

    /// <summary>
    /// Stores the node that FindOrInsertKey returns for the key in result's first 8 bytes and
    /// returns result, so the caller supplies the storage for the iterator.
    /// </summary>
    internal static unsafe Native.MapNode* InsertMapEntry(Native.Block16Bytes020* map, Native.MapNode* result, int* _Keyval)
    {
        *(long*)result = (long)FindOrInsertKey(map, _Keyval);
        return result;
    }

    /// <summary>
    /// Copies the map's first pointer slot into result, giving an iterator on the node that the map
    /// stores there.
    /// </summary>
    internal static unsafe Native.MapNode* CopyMapEntry(Native.Block16Bytes020* map, Native.MapNode* result)
    {
        *(long*)result = *(long*)map;
        return result;
    }

    internal static unsafe void ClearMapNodes(Native.Block16Bytes020* map)
    {
        ClearList((Native.NativeBlob16_092*)map, (Native.ListNodeAllocator*)map);
    }

    /// <summary>
    /// The key is an int located 28 bytes into the node the iterator points at.
    /// </summary>
    internal static unsafe int* GetMapKeyPointer(Native.NativeBlob8_031* iterator)
    {
        return (int*)(*(long*)iterator + 28L);
    }

    internal static unsafe void ClearSetNodes(Native.Block16Bytes039* set)
    {
        ClearTree((Native.NativeBlob16_073*)set, (Native.TreeNodeAllocator*)set);
    }

    /// <summary>
    /// Writes target into node's first 8 bytes and returns node. The iterator is only that pointer.
    /// </summary>
    internal static unsafe Native.MapNode* SetNodeLinks(Native.MapNode* node, Native.ListNode* target, Native.NativeBlob16_092* list)
    {
        *(long*)node = (long)target;
        return node;
    }

    internal static unsafe Native.NativeBlob8_070* SetMapLinks(Native.NativeBlob8_070* map, Native.ListNode* target, Native.NativeBlob16_092* list)
    {
        *(long*)map = (long)target;
        return map;
    }

    /// <summary>
    /// Disposes the iterator by forwarding to DisposeRecord on the record view of the same address.
    /// </summary>
    internal static unsafe void DisposeListIterator(NativeSlot23* iterator)
    {
        DisposeRecord((NativeRecord1002*)iterator);
    }

    internal static unsafe void DisposeListBase(NativeSlot24* list)
    {
        DisposeBlob((NativeCppBlob086*)list);
    }

    /// <summary>
    /// AssignListBase and CopyListBase both forward to AssignBlob, so they give the same result.
    /// </summary>
    [SpecialName]
    internal static unsafe NativeSlot24* AssignListBase(NativeSlot24* target, NativeSlot24* source)
    {
        AssignBlob((NativeCppBlob086*)target, (NativeCppBlob086*)source);
        return target;
    }

    internal static unsafe Native.Block8Bytes060* SetIteratorLinks(Native.Block8Bytes060* iterator, Native.ListNode* target, Native.NativeBlob16_092* list)
    {
        *(long*)iterator = (long)target;
        return iterator;
    }

    internal static unsafe NativeSlot24* CopyListBase(NativeSlot24* target, NativeSlot24* source)
    {
        AssignBlob((NativeCppBlob086*)target, (NativeCppBlob086*)source);
        return target;
    }

    /// <summary>
    /// Assigns from an enumerator record rather than from another iterator, through AssignRecord.
    /// </summary>
    internal static unsafe NativeSlot23* AssignListIterator(NativeSlot23* target, NativeRecord018* pEnumerator)
    {
        AssignRecord((NativeRecord1002*)target, pEnumerator);
        return target;
    }

    internal static unsafe Native.ListHead* IdentityNodeHead(Native.ListHead* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Uses the same +32 head offset as GetMapHead, starting from the node's stored pointer.
    /// </summary>
    internal static unsafe Native.ListHead* GetNodeHead(Native.MapNode* node)
    {
        return (Native.ListHead*)(*(long*)node + 32L);
    }

    internal static unsafe Native.ListHead* GetNodeHeadFromDescriptor(Native.NativeBlob8_050* descriptor)
    {
        return (Native.ListHead*)(*(long*)descriptor + 32L);
    }

    /// <summary>
    /// Same slot-write pattern as SetNodeLinks: only the node pointer lands in the descriptor's
    /// first 8 bytes.
    /// </summary>
    internal static unsafe Native.NativeBlob8_050* SetDescriptorLinks(Native.NativeBlob8_050* descriptor, Native.ListNode* _Pnode, Native.NativeBlob16_092* _Plist)
    {
        *(long*)descriptor = (long)_Pnode;
        return descriptor;
    }

    internal static unsafe Native.NativeBlob16_092* CastToListHead(Native.Block16Bytes020* map)
    {
        return (Native.NativeBlob16_092*)map;
    }

    internal static unsafe Native.ListNodeAllocator* CastToListSentinel(Native.Block16Bytes020* map)
    {
        return (Native.ListNodeAllocator*)map;
    }

    internal static unsafe Native.NativeBlob8_031* SetKeyLinks(Native.NativeBlob8_031* iterator, Native.TreeNode* _Pnode, Native.NativeBlob16_073* _Plist)
    {
        *(long*)iterator = (long)_Pnode;
        return iterator;
    }

    internal static unsafe Native.NativeBlob16_073* CastToTreeHead(Native.Block16Bytes039* set)
    {
        return (Native.NativeBlob16_073*)set;
    }

    internal static unsafe Native.NativeBlob16_073* CastToTreeRoot(Native.Block16Bytes039* set)
    {
        return (Native.NativeBlob16_073*)set;
    }

    internal static unsafe Native.TreeNodeAllocator* CastToTreeSentinel(Native.Block16Bytes039* set)
    {
        return (Native.TreeNodeAllocator*)set;
    }

    /// <summary>
    /// CopyListIterator and AssignListIteratorFrom both forward to AssignRecord with the same
    /// arguments.
    /// </summary>
    internal static unsafe NativeSlot23* CopyListIterator(NativeSlot23* target, NativeSlot23* source)
    {
        AssignRecord((NativeRecord1002*)target, (NativeRecord1002*)source);
        return target;
    }

    internal static unsafe Native.ListHead* GetIteratorHead(Native.Block8Bytes060* iterator)
    {
        return (Native.ListHead*)(*(long*)iterator + 32L);
    }

    internal static unsafe Native.ListNodeAllocator* CastToListSentinelBase(Native.Block16N64* list)
    {
        return (Native.ListNodeAllocator*)list;
    }

    /// <summary>
    /// Overwrites the map's first slot with a new head from CreateListHead, using the map's own
    /// address as the allocator.
    /// </summary>
    internal static unsafe void SetListHeadLink(Native.Block16Bytes020* map)
    {
        *(long*)map = (long)CreateListHead((Native.ListNodeAllocator*)map);
    }

    internal static unsafe Native.TreeNodeAllocator* CastToTreeSentinelBase(Native.Block16N47* tree)
    {
        return (Native.TreeNodeAllocator*)tree;
    }

    /// <summary>
    /// Tree version of SetListHeadLink: CreateTreeHead's result becomes the set's first slot.
    /// </summary>
    internal static unsafe void SetTreeHeadLink(Native.Block16Bytes039* set)
    {
        *(long*)set = (long)CreateTreeHead((Native.TreeNodeAllocator*)set);
    }

    [SpecialName]
    internal static unsafe NativeSlot23* AssignListIteratorFrom(NativeSlot23* target, NativeSlot23* source)
    {
        AssignRecord((NativeRecord1002*)target, (NativeRecord1002*)source);
        return target;
    }

    internal static unsafe Native.ListHead* IdentityHead(Native.ListHead* _Val)
    {
        return _Val;
    }

    internal static unsafe Native.NativeBlob16_092* IdentityNodeList(Native.NativeBlob16_092* _Val)
    {
        return _Val;
    }

    internal static unsafe Native.NativeBlob16_073* IdentityTreeList(Native.NativeBlob16_073* _Val)
    {
        return _Val;
    }

    internal static unsafe Native.NativeBlob16_073* IdentityTreeListCopy(Native.NativeBlob16_073* _Val)
    {
        return _Val;
    }

    internal static unsafe Native.Block8Bytes046* SetMapIteratorLinks(Native.Block8Bytes046* iterator, Native.TreeNode* target, Native.NativeBlob16_073* tree)
    {
        *(long*)iterator = (long)target;
        return iterator;
    }

    /// <summary>
    /// ClearTreeContainer and ClearTreeBase both forward to ClearTreeContainerBase on the same
    /// address.
    /// </summary>
    internal static unsafe void ClearTreeContainer(Native.TreeContainer* container)
    {
        ClearTreeContainerBase((Native.TreeContainerBase*)container);
    }

    internal static unsafe Native.NativeBlob16_092* CastMapToNodeList(Native.Block16Bytes020* map)
    {
        return (Native.NativeBlob16_092*)map;
    }

    internal static unsafe Native.ListNode* AllocateListNodes(Native.ListNodeAllocator* allocator, ulong _Count)
    {
        if (_Count > 384307168202282325ul)
        {
            ThrowLengthError();
        }
        ulong size = _Count * 48ul;
        void* memory;
        if (size >= 4096ul)
        {
            memory = AllocateAligned(size);
        }
        else if (size != 0ul)
        {
            memory = @new(size);
        }
        else
        {
            memory = null;
        }
        return (Native.ListNode*)memory;
    }

    internal static unsafe Native.TreeNode* AllocateTreeNodes(Native.TreeNodeAllocator* allocator, ulong _Count)
    {
        if (_Count > 576460752303423487ul)
        {
            ThrowLengthError();
        }
        ulong size = _Count * 32ul;
        void* memory;
        if (size >= 4096ul)
        {
            memory = AllocateAligned(size);
        }
        else if (size != 0ul)
        {
            memory = @new(size);
        }
        else
        {
            memory = null;
        }
        return (Native.TreeNode*)memory;
    }

    internal static unsafe void ClearTreeBase(Native.NativeBlob16_014* tree)
    {
        ClearTreeContainerBase((Native.TreeContainerBase*)tree);
    }

    /// <summary>
    /// Returns the same bound AllocateListNodes enforces, so the reported maximum matches what can
    /// actually be allocated.
    /// </summary>
    internal static unsafe ulong GetMaxMapSize(Native.Block16Bytes020* map)
    {
        return 384307168202282325ul;
    }

    internal static unsafe Native.ListNodeAllocator* CastMapToNodeAllocator(Native.Block16Bytes020* map)
    {
        return (Native.ListNodeAllocator*)map;
    }

    internal static unsafe ulong GetMaxListSize(Native.ListNodeAllocator* allocator)
    {
        return 384307168202282325ul;
    }

    internal static unsafe Native.ListNodeAllocator* CastToNodeAllocator(Native.Block16N64* list)
    {
        return (Native.ListNodeAllocator*)list;
    }

    /// <summary>
    /// Frees one list node, passing 48 bytes to delete to match the per-node size in
    /// AllocateListNodes. The size covers exactly one node.
    /// </summary>
    internal static unsafe void FreeListNode(Native.ListNodeAllocator* _Al, Native.ListNode* _Ptr)
    {
        delete((void*)_Ptr, 48ul);
    }

    /// <summary>
    /// Frees one tree node with the 32-byte size that AllocateTreeNodes uses per node.
    /// </summary>
    internal static unsafe void FreeTreeNode(Native.TreeNodeAllocator* _Al, Native.TreeNode* _Ptr)
    {
        delete((void*)_Ptr, 32ul);
    }

    internal static unsafe void AssignNodePointer(Native.ListNode** _Obj, Native.ListNode** source)
    {
        *(long*)_Obj = *(long*)source;
    }

    internal static unsafe void AssignTreeNodePointer(Native.TreeNode** _Obj, Native.TreeNode** source)
    {
        *(long*)_Obj = *(long*)source;
    }

    internal static unsafe void ResetNodePointer(Native.ListNode** _Obj)
    {
    }

    internal static unsafe void ReleaseListHead(Native.ListNodeAllocator* allocator, Native.ListHead* _Ptr)
    {
    }

    /// <summary>
    /// Returns the old node pointer after storing the new one. _New_val is read as an 8-byte slot,
    /// so it must point at a pointer variable.
    /// </summary>
    internal static unsafe Native.ListNode* ExchangeNodePointer(Native.ListNode** _Val, void** _New_val)
    {
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (Native.ListNode*)previous;
    }

    internal static unsafe Native.NativeBlob16_092* IdentityListNode(Native.NativeBlob16_092* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// ClearMapContainer and ClearMapContainerBase both forward to ClearMapContainerCore on the
    /// same address.
    /// </summary>
    internal static unsafe void ClearMapContainer(Native.MapContainer* container)
    {
        ClearMapContainerCore((Native.MapContainerCore*)container);
    }

    internal static unsafe int* IdentityIntPointer2(int* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Views the map's storage as a vector base with no offset, as the other cast helpers do.
    /// </summary>
    internal static unsafe Native.VectorBase* CastToVectorBase(Native.Block16Bytes020* map)
    {
        return (Native.VectorBase*)map;
    }

    internal static unsafe Native.ListNodeAllocator* IdentityListSentinel(Native.ListNodeAllocator* allocator)
    {
        return allocator;
    }

    internal static unsafe Native.TreeNodeAllocator* IdentityTreeSentinel(Native.TreeNodeAllocator* allocator)
    {
        return allocator;
    }

    internal static unsafe void ClearMapContainerBase(Native.MapContainerBase* container)
    {
        ClearMapContainerCore((Native.MapContainerCore*)container);
    }

    internal static unsafe Native.VectorBase* CastToVectorBaseFromCollection(Native.VectorCollection* collection)
    {
        return (Native.VectorBase*)collection;
    }

    /// <summary>
    /// Returns the same bound AllocateTreeNodes enforces for 32-byte nodes.
    /// </summary>
    internal static unsafe ulong GetMaxTreeSize(Native.Block16Bytes039* set)
    {
        return 576460752303423487ul;
    }

    internal static unsafe Native.TreeNodeAllocator* CastSetToTreeAllocator(Native.Block16Bytes039* set)
    {
        return (Native.TreeNodeAllocator*)set;
    }

    internal static unsafe ulong GetMaxTreeNodeCount(Native.TreeNodeAllocator* allocator)
    {
        return 576460752303423487ul;
    }

    internal static unsafe Native.TreeNodeAllocator* CastToTreeAllocator(Native.Block16N47* tree)
    {
        return (Native.TreeNodeAllocator*)tree;
    }

    internal static unsafe Native.Block8Bytes046* IdentityMapIterator(Native.Block8Bytes046* _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* AsIntFromHead(Native.ListHead* _Val)
    {
        return (int*)_Val;
    }

    internal static unsafe Native.ListNode** IdentityNodePointerRef(Native.ListNode** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void AssignNodeRef(Native.ListNode** _Obj, Native.ListNode** source)
    {
        *(long*)_Obj = *(long*)source;
    }

    internal static unsafe Native.ListNode** IdentityNodePointerCopy(Native.ListNode** _Arg)
    {
        return _Arg;
    }

    internal static unsafe Native.ListNode* ExchangeNodeRef(Native.ListNode** _Val, Native.ListNode** _New_val)
    {
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (Native.ListNode*)previous;
    }

    /// <summary>
    /// Same as FreeListNode: a single 48-byte node passed to delete.
    /// </summary>
    internal static unsafe void FreeListNodeAlt(Native.ListNodeAllocator* _Al, Native.ListNode* _Ptr)
    {
        delete((void*)_Ptr, 48ul);
    }

    internal static unsafe Native.TreeNode* ExchangeTreeNodeRef(Native.TreeNode** _Val, Native.TreeNode** _New_val)
    {
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (Native.TreeNode*)previous;
    }

    /// <summary>
    /// Same as FreeTreeNode: a single 32-byte node passed to delete.
    /// </summary>
    internal static unsafe void FreeTreeNodeAlt(Native.TreeNodeAllocator* _Al, Native.TreeNode* _Ptr)
    {
        delete((void*)_Ptr, 32ul);
    }

    internal static unsafe void ResetTreeNodePointer(Native.TreeNode** _Obj)
    {
    }

    internal static unsafe Native.ListNode** IdentityNodeRefValue(Native.ListNode** _Val)
    {
        return _Val;
    }

    internal static unsafe Native.TreeNode** IdentityTreeNodeRefValue(Native.TreeNode** _Val)
    {
        return _Val;
    }

    internal static unsafe Native.TreeNode** IdentityTreeNodeRef(Native.TreeNode** _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* IdentityIntPointerCopy(int* _Val)
    {
        return _Val;
    }

    internal static unsafe void ReleaseIntPointer(Native.TreeNodeAllocator* allocator, int* _Ptr)
    {
    }

    internal static unsafe Native.TreeNode* ExchangeTreeNodeValue(Native.TreeNode** _Val, void** _New_val)
    {
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (Native.TreeNode*)previous;
    }

    internal static unsafe Native.VectorBase* CastToVectorFromTree(Native.Block16Bytes039* set)
    {
        return (Native.VectorBase*)set;
    }

    internal static unsafe int* IdentityIntPointerAlt(int* _Val)
    {
        return _Val;
    }

    internal static unsafe Native.VectorBase* CastToVectorFromDeque(Native.VectorDeque* deque)
    {
        return (Native.VectorBase*)deque;
    }

    internal static unsafe Native.TreeNode** IdentityTreeNodeRefAlt(Native.TreeNode** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies one int from value into _Ptr. Nothing is allocated.
    /// </summary>
    internal static unsafe void AssignIntValue(Native.TreeNodeAllocator* allocator, int* _Ptr, int* value)
    {
        *_Ptr = *value;
    }

    internal static unsafe void AssignTreeNodeRef(Native.TreeNode** _Obj, Native.TreeNode** source)
    {
        *(long*)_Obj = *(long*)source;
    }

    internal static unsafe Native.TreeNode** IdentityTreeNodeRefCopy(Native.TreeNode** _Arg)
    {
        return _Arg;
    }

    internal static unsafe Native.ListNode** IdentityNodeRefCopy(Native.ListNode** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the string's length capped at _MaxCount through strnlen, with a null string counting
    /// as 0. For example, a 10-character string with limit 4 gives 4, and with limit 20 gives 10.
    /// </summary>
    internal static unsafe ulong GetStringLengthLimited(sbyte* _String, ulong _MaxCount)
    {
        long length;
        if (_String == null)
        {
            length = 0L;
        }
        else
        {
            length = (long)strnlen(_String, _MaxCount);
        }
        return (ulong)length;
    }

    /// <summary>
    /// Runs DestroyFinanceProvider, then frees the 216-byte object only when the lowest bit of
    /// flags is set, returning the original pointer in both cases.
    /// </summary>
    internal static unsafe void* DisposeFinanceProvider(CBInvoiceFinanceProvider* provider, uint flags)
    {
        DestroyFinanceProvider(provider);
        if ((flags & 1u) != 0u)
        {
            delete((void*)provider, 216ul);
        }
        return (void*)provider;
    }

    /// <summary>
    /// Same self-assignment guard as AssignInvoiceBase, copying through the persistent finance
    /// provider.
    /// </summary>
    internal static unsafe CBInvoiceFinanceProvider* AssignFinanceProvider(CBInvoiceFinanceProvider* target, CBInvoiceFinanceProvider* source)
    {
        if (target != source)
        {
            AssignPersistentFinanceProvider((CDPersistentInvoiceFinanceProvider*)target, (CDPersistentInvoiceFinanceProvider*)source);
        }
        return target;
    }

    /// <summary>
    /// AssignInvoiceItems forwards to CopyIngot, and CopyInvoiceItems forwards to AssignIngot. Both
    /// return target.
    /// </summary>
    internal static unsafe CBInvoiceItemCollection* AssignInvoiceItems(CBInvoiceItemCollection* target, CBInvoiceItemCollection* source)
    {
        CopyIngot((NativeIngot*)target, (NativeIngot*)source);
        return target;
    }

    internal static unsafe CBInvoiceItemCollection* CopyInvoiceItems(CBInvoiceItemCollection* target, CBInvoiceItemCollection* source)
    {
        AssignIngot((NativeIngot*)target, (NativeIngot*)source);
        return target;
    }

    internal static unsafe void ClearItemMap(NativeSlot26* map)
    {
        DisposeItemBlob((NativeCppBlob082*)map);
    }

    /// <summary>
    /// AssignItemMap and CopyItemMap both forward to AssignItemBlob.
    /// </summary>
    [SpecialName]
    internal static unsafe NativeSlot26* AssignItemMap(NativeSlot26* target, NativeSlot26* source)
    {
        AssignItemBlob((NativeCppBlob082*)target, (NativeCppBlob082*)source);
        return target;
    }

    internal static unsafe NativeSlot26* CopyItemMap(NativeSlot26* target, NativeSlot26* source)
    {
        AssignItemBlob((NativeCppBlob082*)target, (NativeCppBlob082*)source);
        return target;
    }

    /// <summary>
    /// Runs DestroyPaymentsFailure, then frees 216 bytes when the lowest bit of flags is set.
    /// </summary>
    internal static unsafe void* DisposePaymentsFailure(CBInvoicePaymentsFailure* failure, uint flags)
    {
        DestroyPaymentsFailure(failure);
        if ((flags & 1u) != 0u)
        {
            delete((void*)failure, 216ul);
        }
        return (void*)failure;
    }

    /// <summary>
    /// Guards against self-assignment before copying through the persistent payments failure.
    /// </summary>
    internal static unsafe CBInvoicePaymentsFailure* AssignPaymentsFailure(CBInvoicePaymentsFailure* target, CBInvoicePaymentsFailure* source)
    {
        if (target != source)
        {
            AssignPersistentPaymentsFailure((CDPersistentInvoicePaymentsFailure*)target, (CDPersistentInvoicePaymentsFailure*)source);
        }
        return target;
    }

    /// <summary>
    /// AssignPaymentsFailures forwards to CopyJoist, while CopyPaymentsFailures uses AssignJoist.
    /// </summary>
    internal static unsafe CBInvoicePaymentsFailureCollection* AssignPaymentsFailures(CBInvoicePaymentsFailureCollection* target, CBInvoicePaymentsFailureCollection* source)
    {
        CopyJoist((NativeJoist*)target, (NativeJoist*)source);
        return target;
    }

    internal static unsafe CBInvoicePaymentsFailureCollection* CopyPaymentsFailures(CBInvoicePaymentsFailureCollection* target, CBInvoicePaymentsFailureCollection* source)
    {
        AssignJoist((NativeJoist*)target, (NativeJoist*)source);
        return target;
    }

    internal static unsafe void ClearFailureMap(NativeSlot27* map)
    {
        DisposeFailureRecord((NativeRecord97*)map);
    }

    internal static unsafe void ClearProviderMap(NativeSlot28* map)
    {
        DisposeProviderBlob((NativeCppBlob083*)map);
    }

    [SpecialName]
    internal static unsafe NativeSlot28* AssignProviderMap(NativeSlot28* target, NativeSlot28* source)
    {
        AssignProviderBlob((NativeCppBlob083*)target, (NativeCppBlob083*)source);
        return target;
    }

    internal static unsafe NativeSlot28* CopyProviderMap(NativeSlot28* target, NativeSlot28* source)
    {
        AssignProviderBlob((NativeCppBlob083*)target, (NativeCppBlob083*)source);
        return target;
    }

    /// <summary>
    /// Assigns the failure map from an enumerator record; CopyFailureMap and AssignFailureMap take
    /// another map instead.
    /// </summary>
    internal static unsafe NativeSlot27* AssignFailureMapFromIterator(NativeSlot27* target, NativeRecord015* pEnumerator)
    {
        AssignFailureRecord((NativeRecord97*)target, pEnumerator);
        return target;
    }

    internal static unsafe NativeSlot27* CopyFailureMap(NativeSlot27* target, NativeSlot27* source)
    {
        AssignFailureRecord((NativeRecord97*)target, (NativeRecord97*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe NativeSlot27* AssignFailureMap(NativeSlot27* target, NativeSlot27* source)
    {
        AssignFailureRecord((NativeRecord97*)target, (NativeRecord97*)source);
        return target;
    }

    /// <summary>
    /// Runs DestroyPaymentsProvider, then frees 216 bytes when the lowest bit of flags is set.
    /// </summary>
    internal static unsafe void* DisposePaymentsProvider(CBInvoicePaymentsProvider* provider, uint flags)
    {
        DestroyPaymentsProvider(provider);
        if ((flags & 1u) != 0u)
        {
            delete((void*)provider, 216ul);
        }
        return (void*)provider;
    }

    internal static unsafe Native.AccountKey* CastToAccountBase(NativeAccount* account)
    {
        return (Native.AccountKey*)account;
    }

    /// <summary>
    /// Same self-assignment guard as the other persistent assignments.
    /// </summary>
    internal static unsafe CBInvoicePaymentsProvider* AssignPaymentsProvider(CBInvoicePaymentsProvider* target, CBInvoicePaymentsProvider* source)
    {
        if (target != source)
        {
            AssignPersistentPaymentsProvider((CDPersistentInvoicePaymentsProvider*)target, (CDPersistentInvoicePaymentsProvider*)source);
        }
        return target;
    }

    /// <summary>
    /// The matcher keeps the key in its first 8 bytes, as written by SetAccountKey.
    /// MatchesAccountKey decides the match against the account viewed as an account key.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool MatchAccountKey(AccountLookup.AccountMatcher* matcher, NativeAccount* obj)
    {
        long key = *(long*)matcher;
        return MatchesAccountKey((Native.AccountKey*)obj, key);
    }

    /// <summary>
    /// Stores the key's address as the matcher's 8-byte key, which MatchAccountKey later reads
    /// back.
    /// </summary>
    internal static unsafe AccountLookup.AccountMatcher* SetAccountKey(AccountLookup.AccountMatcher* matcher, Native.AccountKey* key)
    {
        *(long*)matcher = (long)key;
        return matcher;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSameAccountIterator(Native.OpaqueBlock124* left, Native.OpaqueBlock124* _Right)
    {
        return *(long*)left == *(long*)_Right;
    }

    /// <summary>
    /// The list's first slot holds the buffer pointer, and this reads it as it is.
    /// </summary>
    internal static unsafe PaddingBlock106* GetAccountBuffer(Native.Block24Record115* list)
    {
        return (PaddingBlock106*)(*(long*)list);
    }

    internal static unsafe void SetAccountBuffer(Native.Block24Record115* list, PaddingBlock106* _Val)
    {
        StoreAccountBuffer(list, _Val);
    }

    internal static unsafe void ClearAccountList(Native.Block24Record115* list)
    {
        ReleaseAccountList(list);
    }

    /// <summary>
    /// The head's first slot is the address of the first account.
    /// </summary>
    internal static unsafe NativeAccount* GetAccountHead(Native.AccountVectorHead* head)
    {
        return (NativeAccount*)(*(long*)head);
    }

    /// <summary>
    /// Copies the head's first pointer into result, giving an iterator on the first account.
    /// </summary>
    internal static unsafe Native.OpaqueBlock124* CopyAccountIterator(Native.AccountVectorHead* head, Native.OpaqueBlock124* result)
    {
        *(long*)result = *(long*)head;
        return result;
    }

    internal static unsafe void ResetAccountIterator(Native.OpaqueBlock124* iterator, Native.OpaqueBlock124* _Right)
    {
    }

    /// <summary>
    /// Points the iterator at _Parg; that pointer is all the iterator stores.
    /// </summary>
    internal static unsafe Native.OpaqueBlock124* SetAccountIterator(Native.OpaqueBlock124* iterator, NativeAccount* _Parg, Native._Container_base0* _Pvector)
    {
        *(long*)iterator = (long)_Parg;
        return iterator;
    }

    internal static unsafe Native.AccountAllocator* CastToAccountList(Native.Block24Record115* list)
    {
        return (Native.AccountAllocator*)list;
    }

    internal static unsafe Native.AccountAllocator* CastToAccountListBase(Native.AccountAllocatorBase* list)
    {
        return (Native.AccountAllocator*)list;
    }

    internal static unsafe NativeAccount* DereferenceAccountIterator(Native.OpaqueBlock124* _It)
    {
        return (NativeAccount*)(*(long*)_It);
    }

    internal static unsafe NativeAccount* DereferenceAccountIteratorCopy(Native.OpaqueBlock124* _It)
    {
        return (NativeAccount*)(*(long*)_It);
    }

    internal static unsafe Native.AccountAllocator* IdentityAccountNode(Native.AccountAllocator* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same exchange pattern as ExchangeIterator: reads the old buffer pointer, stores the new one
    /// and returns the old.
    /// </summary>
    internal static unsafe PaddingBlock106* ExchangeBufferPointer(PaddingBlock106** _Val, void** _New_val)
    {
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (PaddingBlock106*)previous;
    }

    internal static unsafe Native.WideEave* IdentityAccountPointer(Native.WideEave* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Returns target and copies nothing from source.
    /// </summary>
    [SpecialName]
    internal static unsafe Native.AccountAllocator* AssignAccountNode(Native.AccountAllocator* target, Native.AccountAllocator* source)
    {
        return target;
    }

    internal static unsafe NativeAccount* GetAccountIteratorTarget(Native.OpaqueBlock124* iterator)
    {
        return (NativeAccount*)(*(long*)iterator);
    }

    internal static unsafe Native.AccountAllocator* IdentityAccountNodeCopy(Native.AccountAllocator* allocator)
    {
        return allocator;
    }

    internal static unsafe void ClearAccountRange(Native.OpaqueBlock124* _First, Native.OpaqueBlock124* _Last)
    {
    }

    /// <summary>
    /// Copies the account pointer held at _UIt into the iterator's slot.
    /// </summary>
    internal static unsafe void AssignAccountIterator(Native.OpaqueBlock124* _It, NativeAccount** _UIt)
    {
        *(long*)_It = *(long*)_UIt;
    }

    internal static unsafe PaddingBlock106* IdentityBufferPointer(PaddingBlock106* _Arg)
    {
        return _Arg;
    }

    internal static unsafe Native.AccountAllocator* IdentityAccountNodeRef(Native.AccountAllocator* _Arg)
    {
        return _Arg;
    }

    internal static unsafe PaddingBlock106** IdentityBufferPointerRef(PaddingBlock106** _Arg)
    {
        return _Arg;
    }

    internal static unsafe PaddingBlock106* IdentityBufferValue(PaddingBlock106* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Runs DestroyPaddingBlock on the buffer but does not free its memory. DisposeAccountBuffer
    /// frees it when the lowest flag bit is set.
    /// </summary>
    internal static unsafe void ReleaseAccountBuffer(Native.AccountAllocator* allocator, PaddingBlock106* _Ptr)
    {
        DestroyPaddingBlock(_Ptr);
    }

    internal static unsafe NativeAccount* IdentityAccount(NativeAccount* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Destroys the buffer, then frees its 8 bytes only when the lowest bit of flags is set.
    /// </summary>
    internal static unsafe void* DisposeAccountBuffer(PaddingBlock106* buffer, uint flags)
    {
        DestroyPaddingBlock(buffer);
        if ((flags & 1u) != 0u)
        {
            delete((void*)buffer, 8ul);
        }
        return (void*)buffer;
    }

    internal static unsafe void SetAccountIteratorTarget(Native.OpaqueBlock124* iterator, NativeAccount* _It)
    {
        *(long*)iterator = (long)_It;
    }

    internal static unsafe void ClearAccountBufferRange(Native.Block24Record115* list, PaddingBlock106* first, PaddingBlock106* last)
    {
    }

    /// <summary>
    /// Uses the same 8-byte-element bound as GetMaxElementCount.
    /// </summary>
    internal static unsafe ulong GetMaxAccountCount(Native.Block24Record115* list)
    {
        return 2305843009213693951ul;
    }

    internal static unsafe Native.AccountAllocator* CastToAccountListHead(Native.Block24Record115* list)
    {
        return (Native.AccountAllocator*)list;
    }
}
