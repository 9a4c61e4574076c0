/*
 * Low-level helpers that the surrounding code calls to manage raw native memory for delay periods,
 * settlement transactions, tax-rate lists and maps, and update-deferral interval records. Many
 * helpers reinterpret a pointer as another layout, return their argument, or read and write the
 * 8-byte pointer stored at the start of an iterator or holder. The allocation helpers share one
 * pattern: reject a count whose byte size would overflow a ulong, send requests of 4096 bytes or
 * more to AllocateLargeBlock and smaller non-zero ones to @new, and return null for zero. Where a
 * deallocator is shown, it passes delete the same element size its allocator multiplies by. The
 * COM helpers raise an error through _com_issue_error whenever an HRESULT is negative.
 */
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Runs atjw on the creator through its TaxCodeCreatorBase view. It then frees the 224-byte
    /// block only when bit 0 of flags is set, and returns the same pointer in both cases so the
    /// caller can chain on it.
    /// </summary>
    internal static unsafe void* DestroyTaxCodeCreator(RTDTaxCodeCreator* creator, uint flags)
    {
        // Cleanup comes before the conditional free, so atjw only ever works on memory that is
        // still allocated.
        atjw((TaxCodeCreatorBase*)creator);
        // Only bit 0 matters here. Flags 1 or 3 free the block; flags 0 or 2 leave the memory with
        // the caller after cleanup.
        if ((flags & 1u) != 0u)
        {
            Module1.delete((void*)creator, 224uL);
        }
        return (void*)creator;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsTaxCodeCreatorValid(RTDTaxCodeCreator* creator)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool FinishTaxCodeCreation(RTDTaxCodeCreator* creator, [MarshalAs(UnmanagedType.U1)] bool bSuccess)
    {
        return true;
    }
    /// <summary>
    /// Passes the list to atpj as an ftq layout, which relies on both layouts starting at the same
    /// address.
    /// </summary>
    internal static unsafe void ReleaseTaxRateList(NativeLayouts.guk* list)
    {
        atpj((NativeLayouts.ftq*)list);
    }

    /// <summary>
    /// Gives the same fixed count as GetTaxRateNodeMaxSize, AllocateTaxRateMapNodes and
    /// AllocateUpdateDeferralInfos. That count is the largest for which count × 48 still fits in a
    /// ulong: 384307168202282325 × 48 = 18446744073709551600, which is 16 below 2^64.
    /// </summary>
    internal static unsafe ulong GetTaxRateMaxSize(NativeLayouts.Block16Slot001* list)
    {
        return 384307168202282325uL;
    }

    internal static unsafe ulong GetTaxRateNodeMaxSize(NativeLayouts.AllocatorBase* allocator)
    {
        return 384307168202282325uL;
    }

    /// <summary>
    /// Hands back the node address itself as an int pointer, so the int is read from the node's
    /// first four bytes.
    /// </summary>
    internal static unsafe int* GetTaxRateValuePointer(NativeLayouts.HeadNode* _Val)
    {
        return (int*)_Val;
    }

    internal static unsafe NativeLayouts.NodePointer** GetTaxRateNodeHandle(NativeLayouts.NodePointer** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// The placement forms of delete do nothing. Memory given to placement new belongs to whoever
    /// supplied the address, so there is nothing here to release; each overload differs only by its
    /// tag type.
    /// </summary>
    internal static unsafe void delete(void* memory, void* place, dk.__clr_placement_new_t tag) { }

    /// <summary>
    /// Ignores size and returns _Where unchanged, so construction happens at the caller's address.
    /// The caller must make sure at least size bytes are available there.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, dk.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void ResetExpiryDataStore(ISageDriveSageIdExpiryDataStore* store)
    {
    }

    internal static unsafe ISageDriveSageIdExpiryDataStore* AssignExpiryDataStore(ISageDriveSageIdExpiryDataStore* store, ISageDriveSageIdExpiryDataStore* other)
    {
        return store;
    }

    /// <summary>
    /// Does no cleanup of its own. It frees the 8-byte block when bit 0 of flags is set and returns
    /// the pointer either way.
    /// </summary>
    internal static unsafe void* DestroyExpiryDataStore(ISageDriveSageIdExpiryDataStore* store, uint flags)
    {
        if ((flags & 1u) != 0u)
        {
            Module1.delete((void*)store, 8uL);
        }
        return (void*)store;
    }


    internal static unsafe void ResetExpiryHandler(ISageDriveSageIdExpiryHandler* handler)
    {
    }

    internal static unsafe ISageDriveSageIdExpiryHandler* AssignExpiryHandler(ISageDriveSageIdExpiryHandler* handler, ISageDriveSageIdExpiryHandler* other)
    {
        return handler;
    }    

    /// <summary>
    /// Same shape as DestroyExpiryDataStore: an 8-byte free on bit 0 of flags, with the pointer
    /// returned in both cases.
    /// </summary>
    internal static unsafe void* DestroyExpiryHandler(ISageDriveSageIdExpiryHandler* handler, uint flags)
    {
        if ((flags & 1u) != 0u)
        {
            Module1.delete((void*)handler, 8uL);
        }
        return (void*)handler;
    }

    /// <summary>
    /// azbm must run on the 128-byte handler before any free, because with bit 0 of flags set the
    /// block is released straight afterwards.
    /// </summary>
    internal static unsafe void* DestroySageIdExpiryHandler(SageDriveSageIdExpiryHandler* handler, uint flags)
    {
        azbm(handler);
        if ((flags & 1u) != 0u)
        {
            Module1.delete((void*)handler, 128uL);
        }
        return (void*)handler;
    }


    /// <summary>
    /// Reads the first 8 bytes of the list record as the DelayPeriod pointer; no other field of the
    /// record is touched.
    /// </summary>
    internal static unsafe DelayPeriod* GetDelayPeriodPointer(NativeLayouts.Blob24Record27* list)
    {
        return (DelayPeriod*)(*(long*)list);
    }

    /// <summary>
    /// Writing the element pointer goes through azco rather than a direct store, unlike the read in
    /// GetDelayPeriodPointer.
    /// </summary>
    internal static unsafe void SetDelayPeriodPointer(NativeLayouts.Blob24Record27* list, DelayPeriod* _Val)
    {
        azco(list, _Val);
    }
    internal static unsafe void ClearDelayPeriods(NativeLayouts.Blob24Record27* list)
    {
        azcg(list);
    }

    /// <summary>
    /// Both list views return the record's own address under the guq layout. The two are
    /// interchangeable.
    /// </summary>
    internal static unsafe NativeLayouts.guq* AsDelayPeriodList(NativeLayouts.Blob24Record27* list)
    {
        return (NativeLayouts.guq*)list;
    }

    internal static unsafe NativeLayouts.guq* AsDelayPeriodListView(NativeLayouts.Blob24Record27* list)
    {
        return (NativeLayouts.guq*)list;
    }

    /// <summary>
    /// Assignment between these allocator views copies no state; the target is returned for
    /// chaining.
    /// </summary>
    internal static unsafe NativeLayouts.guq* AssignAllocator(NativeLayouts.guq* allocator, NativeLayouts.guq* _Al)
    {
        return allocator;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeLayouts.guq* CopyAllocatorRef(NativeLayouts.guq* allocator, NativeLayouts.guq* other)
    {
        return allocator;
    }

    internal static unsafe NativeLayouts.guq* AsAllocatorFromGus(NativeLayouts.NativeBlock0072* block)
    {
        return (NativeLayouts.guq*)block;
    }

    internal static unsafe NativeLayouts.guq* AsAllocatorView(NativeLayouts.NativeBlock0072* block)
    {
        return (NativeLayouts.guq*)block;
    }

    /// <summary>
    /// Loads the 8-byte pointer at the start of the holder and returns it as the data-store
    /// interface pointer.
    /// </summary>
    internal static unsafe ISageDriveSageIdExpiryDataStore* GetExpiryDataStorePointer(NativeLayouts.gun* holder)
    {
        return (ISageDriveSageIdExpiryDataStore*)(*(long*)holder);
    }

    /// <summary>
    /// Returns a pointer to the smaller int, not the value itself, so the caller can still read or
    /// write through the result.
    /// </summary>
    internal static unsafe int* MinIntPointer(int* _Left, int* _Right)
    {
        int* result;
        // Ties go to _Left. With left 4 and right 4 the left pointer is returned; with left 7 and
        // right 2 the right pointer is returned.
        if ((*_Right) >= (*_Left))
        {
            result = _Left;
        }
        else
        {
            result = _Right;
        }
        return result;
    }

    /// <summary>
    /// Returns its argument unchanged. The many Forward helpers that follow share this shape, and
    /// the pointee is never copied.
    /// </summary>
    internal static unsafe NativeLayouts.guq* ForwardAllocator(NativeLayouts.guq* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Swaps in the pointer stored at _New_val and returns what _Val held before. This is a plain
    /// read followed by a write, so the caller gets the old pointer back to destroy or keep.
    /// </summary>
    internal static unsafe DelayPeriod* ExchangeDelayPeriodPointer(DelayPeriod** _Val, void** _New_val)
    {
        // The old value is captured before the write; reversing these two steps would lose it.
        long previous = (long)Marshal.ReadIntPtr((IntPtr)_Val);
        Marshal.WriteIntPtr((IntPtr)_Val, (IntPtr)(*_New_val));
        return (DelayPeriod*)previous;
    }

    /// <summary>
    /// Treats the first 8 bytes of the buffer as a pointer and calls azcg only when it is non-zero.
    /// A buffer holding null is left untouched.
    /// </summary>
    internal static unsafe void FreeBufferIfAllocated(NativeLayouts.gut* buffer)
    {
        ulong pointer = *(ulong*)buffer;
        if (pointer != 0uL)
        {
            azcg(pointer);
        }
    }

    /// <summary>
    /// Guards the requested capacity against the same limit that AllocateDelayPeriods enforces,
    /// before azdd does the actual reservation.
    /// </summary>
    internal static unsafe void ReserveDelayPeriods(NativeLayouts.Blob24Record27* list, ulong _Newcapacity)
    {
        // The limit is the largest count whose 40-byte size fits in a ulong: 461168601842738790 ×
        // 40 = 18446744073709551600. Above it, azdc is called first.
        if (_Newcapacity > 461168601842738790uL)
        {
            azdc();
        }
        azdd(list, _Newcapacity);
    }

    internal static unsafe NativeLayouts.guq* GetAllocatorSelf(NativeLayouts.guq* allocator)
    {
        return allocator;
    }

    internal static unsafe ISageDriveSageIdExpiryDataStore* GetExpiryStorePointer(NativeLayouts.gup* holder)
    {
        return (ISageDriveSageIdExpiryDataStore*)(*(long*)holder);
    }

    /// <summary>
    /// Matches the guard in ReserveDelayPeriods and AllocateDelayPeriods, so a size check against
    /// this value and the allocation check agree.
    /// </summary>
    internal static unsafe ulong GetDelayPeriodMaxSize(NativeLayouts.Blob24Record27* list)
    {
        return 461168601842738790uL;
    }

    internal static unsafe ulong GetAllocatorMaxSize(NativeLayouts.guq* allocator)
    {
        return 461168601842738790uL;
    }

    internal static unsafe DelayPeriod* ForwardDelayPeriod(DelayPeriod* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.guq* ForwardAllocatorRef(NativeLayouts.guq* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DelayPeriod** ForwardDelayPeriodRef(DelayPeriod** _Arg)
    {
        return _Arg;
    }

    internal static unsafe DelayPeriod** ForwardDelayPeriodSlot(DelayPeriod** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reads the element pointer stored in the first 8 bytes that _It points to.
    /// </summary>
    internal static unsafe DelayPeriod* DereferenceDelayPeriodIterator(DelayPeriod** _It)
    {
        return (DelayPeriod*)(*(long*)_It);
    }

    internal static unsafe DelayPeriod* ForwardDelayPeriodPointer(DelayPeriod* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// The 8-byte count is read as a long and cast to ulong, which keeps the bit pattern. A stored
    /// -1 therefore arrives as ulong.MaxValue and fails the limit check in AllocateDelayPeriods.
    /// </summary>
    internal static unsafe DelayPeriod* AllocateDelayPeriodsFromCount(NativeLayouts.guq* _Al, ulong* _Count)
    {
        return AllocateDelayPeriods(_Al, (ulong)(*(long*)_Count));
    }

    internal static unsafe void ConstructDelayPeriodRange(NativeLayouts.Blob24Record27* list, DelayPeriod* first, DelayPeriod* last)
    {
    }

    /// <summary>
    /// Allocates raw, unconstructed storage for _Count delay periods of 40 bytes each. The
    /// allocator argument is only a type carrier here.
    /// </summary>
    internal static unsafe DelayPeriod* AllocateDelayPeriods(NativeLayouts.guq* allocator, ulong _Count)
    {
        // Checking the count before multiplying keeps the byte size within a ulong for every count
        // that gets past this point.
        if (_Count > 461168601842738790uL)
        {
            ThrowBadArrayNewLength();
        }
        // 0x28 is 40 bytes per element. For example, 5 elements need 200 bytes.
        ulong bytes = _Count * 0x28;
        void* memory;
        // Blocks of 4096 bytes or more go to AllocateLargeBlock. With 40-byte elements, 102
        // elements (4080 bytes) use @new, while 103 elements (4120 bytes) take this branch.
        if (bytes >= 0x1000L)
        {
            memory = AllocateLargeBlock(bytes);
        }
        else if (bytes != 0uL)
        {
            memory = @new(bytes);
        }
        else
        {
            // A zero count yields null instead of a zero-byte allocation, so callers must accept
            // null for an empty request.
            memory = null;
        }
        return (DelayPeriod*)memory;
    }
    internal static unsafe DelayPeriod* GetDelayPeriodFromIterator(DelayPeriod** _It)
    {
        return (DelayPeriod*)(*(long*)_It);
    }

    internal static unsafe DelayPeriod** ForwardDelayPeriodIterator(DelayPeriod** _Arg)
    {
        return _Arg;
    }

    internal static unsafe DelayPeriod* ForwardDelayPeriodHandle(DelayPeriod* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DelayPeriod* ForwardDelayPeriodValue(DelayPeriod* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DelayPeriod* ForwardDelayPeriodItem(DelayPeriod* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the source delay period into the slot at _Ptr through bmsf, destination first. The
    /// allocator argument takes no part.
    /// </summary>
    internal static unsafe void ConstructDelayPeriodAt(NativeLayouts.guq* allocator, DelayPeriod* _Ptr, DelayPeriod* source)
    {
        bmsf(_Ptr, source);
    }

    internal static unsafe void ResetRegistryDataStore(SageDriveSageIdExpiryRegistryDataStore* store)
    {
    }

    /// <summary>
    /// Frees the 8-byte store on bit 0 of flags with no cleanup step, then returns the pointer.
    /// </summary>
    internal static unsafe void* DestroyRegistryDataStore(SageDriveSageIdExpiryRegistryDataStore* store, uint flags)
    {
        if ((flags & 1u) != 0u)
        {
            Module1.delete((void*)store, 8uL);
        }
        return (void*)store;
    }

    /// <summary>
    /// Reads the 8-byte character pointer that the iterator holds.
    /// </summary>
    internal static unsafe sbyte* GetSByteIteratorPointer(NativeLayouts.nx* _It)
    {
        return (sbyte*)(*(long*)_It);
    }

    internal static unsafe NativeLayouts.amd* ForwardAmd(NativeLayouts.amd* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The unchecked cast keeps the bit pattern: -1 becomes 255, and 65 stays 65.
    /// </summary>
    internal static unsafe void CopySByteToByte(NativeLayouts.amd* allocator, byte* _Ptr, sbyte* source)
    {
        *_Ptr = unchecked((byte)(*source));
    }
    internal static unsafe void delete(void* memory, void* place, ac.__clr_placement_new_t tag) { }
    internal static unsafe void* PlacementNew(ulong size, void* _Where, ac.__clr_placement_new_t tag)
    {
        return _Where;
    }
    internal static unsafe void delete(void* memory, void* place, ao.__clr_placement_new_t tag) { }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, ao.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Returns the pointer in the iterator's first 8 bytes under the ejv layout.
    /// </summary>
    internal static unsafe NativeLayouts.ejv* GetPaymentResponseFromGuw(NativeLayouts.Fixed8Block54* iterator)
    {
        return (NativeLayouts.ejv*)(*(long*)iterator);
    }

    internal static unsafe NativeLayouts.ejv* GetEkbPointer(NativeLayouts.ekb* holder)
    {
        return (NativeLayouts.ejv*)(*(long*)holder);
    }

    /// <summary>
    /// Copies only the first 8 bytes, the element pointer, from the ekb holder into the iterator,
    /// then returns the target so calls can chain.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block54* CopyEkbToGuw(NativeLayouts.ekb* source, NativeLayouts.Fixed8Block54* target)
    {
        Marshal.WriteIntPtr((IntPtr)target, (IntPtr)(*(long*)source));
        return target;
    }

    /// <summary>
    /// Adding an element to the settlement list is handled entirely by azhi.
    /// </summary>
    internal static unsafe void InsertSettlementTransaction(NativeLayouts.Blob24Record46* list, SettlementPoster.SettlementTransaction* _Val)
    {
        azhi(list, _Val);
    }

    internal static unsafe void ClearSettlementTransactions(NativeLayouts.Blob24Record46* list)
    {
        azhc(list);
    }

    internal static unsafe SagePIClientNativeWrapper.Models.Payment.PaymentResponse* GetPaymentResponse(NativeLayouts.Blob24Record44* holder)
    {
        return (SagePIClientNativeWrapper.Models.Payment.PaymentResponse*)(*(long*)holder);
    }

    /// <summary>
    /// Stores only the element pointer in the iterator's first 8 bytes. The vector variant below
    /// works the same way.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block54* InitPaymentIterator(NativeLayouts.Fixed8Block54* iterator, NativeLayouts.ejv* _Parg, NativeLayouts._Container_base0* container)
    {
        Marshal.WriteIntPtr((IntPtr)iterator, (IntPtr)_Parg);
        return iterator;
    }

    internal static unsafe NativeLayouts.Fixed8Block24* InitPaymentVectorIterator(NativeLayouts.Fixed8Block24* iterator, NativeLayouts.ejv* _Parg, NativeLayouts._Container_base0* _Pvector)
    {
        Marshal.WriteIntPtr((IntPtr)iterator, (IntPtr)_Parg);
        return iterator;
    }

    internal static unsafe NativeLayouts.guz* AsSettlementTransactionView(NativeLayouts.Blob24Record46* list)
    {
        return (NativeLayouts.guz*)list;
    }

    internal static unsafe NativeLayouts.guz* AsSettlementTransactionViewGva(NativeLayouts.NativeBlock0282* block)
    {
        return (NativeLayouts.guz*)block;
    }

    internal static unsafe SagePIClientNativeWrapper.Models.Payment.PaymentAmountResponse* GetPaymentAmountResponse(NativeLayouts.abp* holder)
    {
        return (SagePIClientNativeWrapper.Models.Payment.PaymentAmountResponse*)(*(long*)holder);
    }

    /// <summary>
    /// strcpy_s counts the terminator within the 38 bytes, so at most 37 characters fit. It returns
    /// zero on success and an error code otherwise.
    /// </summary>
    internal static unsafe int CopyStringToFixedBuffer38(g.dlk* _Destination, sbyte* _Source)
    {
        return strcpy_s((sbyte*)_Destination, 38uL, _Source);
    }

    internal static unsafe NativeLayouts.eld* ForwardEld(NativeLayouts.eld* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.guz* ForwardSettlementIterator(NativeLayouts.guz* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same read-then-write swap as ExchangeDelayPeriodPointer, applied to settlement transactions.
    /// The previous pointer is returned.
    /// </summary>
    internal static unsafe SettlementPoster.SettlementTransaction* ExchangeSettlementTransactionPointer(SettlementPoster.SettlementTransaction** _Val, void** _New_val)
    {
        long previous = (long)Marshal.ReadIntPtr((IntPtr)_Val);
        Marshal.WriteIntPtr((IntPtr)_Val, (IntPtr)(*_New_val));
        return (SettlementPoster.SettlementTransaction*)previous;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeLayouts.guz* AssignSettlementIterator(NativeLayouts.guz* iterator, NativeLayouts.guz* other)
    {
        return iterator;
    }

    internal static unsafe NativeLayouts.guz* CopySettlementIterator(NativeLayouts.guz* iterator)
    {
        return iterator;
    }

    internal static unsafe SagePIClientNativeWrapper.Models.Payment.PaymentAmountResponse* GetPaymentAmountResponseFromAgu(NativeLayouts.agu* holder)
    {
        return (SagePIClientNativeWrapper.Models.Payment.PaymentAmountResponse*)(*(long*)holder);
    }

    internal static unsafe SettlementPoster.SettlementTransaction* ForwardSettlementTransaction(SettlementPoster.SettlementTransaction* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.guz* ForwardSettlementAllocator(NativeLayouts.guz* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SettlementPoster.SettlementTransaction** ForwardSettlementTransactionRef(SettlementPoster.SettlementTransaction** _Arg)
    {
        return _Arg;
    }

    internal static unsafe SettlementPoster.SettlementTransaction* ForwardSettlementTransactionPointer(SettlementPoster.SettlementTransaction* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Runs azgb on one element in place and does not free it, because release of the storage is
    /// handled separately.
    /// </summary>
    internal static unsafe void DestroySettlementTransaction(NativeLayouts.guz* allocator, SettlementPoster.SettlementTransaction* _Ptr)
    {
        azgb(_Ptr);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CompareAmmEqual(NativeLayouts.amm* _Lhs, NativeLayouts.amm* _Rhs)
    {
        return true;
    }

    /// <summary>
    /// Combines azgb cleanup with a conditional free. The 104 bytes match the element size used in
    /// AllocateSettlementTransactions.
    /// </summary>
    internal static unsafe void* DestroySettlementTransactionBuffer(SettlementPoster.SettlementTransaction* transaction, uint flags)
    {
        azgb(transaction);
        if ((flags & 1u) != 0u)
        {
            Module1.delete((void*)transaction, 104uL);
        }
        return (void*)transaction;
    }

    internal static unsafe void ConstructSettlementTransactionRange(NativeLayouts.Blob24Record46* list, SettlementPoster.SettlementTransaction* first, SettlementPoster.SettlementTransaction* last)
    {
    }

    /// <summary>
    /// Same limit as in AllocateSettlementTransactions: 177372539170284150 × 104 =
    /// 18446744073709551600, the largest product that still fits in a ulong.
    /// </summary>
    internal static unsafe ulong GetSettlementTransactionMaxSize(NativeLayouts.Blob24Record46* list)
    {
        return 177372539170284150uL;
    }

    internal static unsafe NativeLayouts.guz* AsSettlementAllocatorView(NativeLayouts.Blob24Record46* list)
    {
        return (NativeLayouts.guz*)list;
    }

    internal static unsafe ulong GetSettlementAllocatorMaxSize(NativeLayouts.guz* allocator)
    {
        return 177372539170284150uL;
    }

    internal static unsafe NativeLayouts.guz* AsSettlementAllocatorViewGva(NativeLayouts.NativeBlock0282* block)
    {
        return (NativeLayouts.guz*)block;
    }

    /// <summary>
    /// Construction uses azip, while AssignSettlementTransactionAt uses bmsk. Building into fresh
    /// storage and overwriting a live element go through different routines.
    /// </summary>
    internal static unsafe void ConstructSettlementTransactionAt(NativeLayouts.guz* allocator, SettlementPoster.SettlementTransaction* _Ptr, SettlementPoster.SettlementTransaction* source)
    {
        azip(_Ptr, source);
    }

    /// <summary>
    /// Reads the count through the pointer with the same bit-preserving long-to-ulong cast used for
    /// delay periods.
    /// </summary>
    internal static unsafe SettlementPoster.SettlementTransaction* AllocateSettlementTransactionsFromCount(NativeLayouts.guz* _Al, ulong* _Count)
    {
        return AllocateSettlementTransactions(_Al, (ulong)(*(long*)_Count));
    }

    internal static unsafe SettlementPoster.SettlementTransaction* GetSettlementTransactionFromIterator(SettlementPoster.SettlementTransaction** _It)
    {
        return (SettlementPoster.SettlementTransaction*)(*(long*)_It);
    }

    internal static unsafe SettlementPoster.SettlementTransaction* ForwardSettlementTransactionIterator(SettlementPoster.SettlementTransaction** _It)
    {
        return (SettlementPoster.SettlementTransaction*)(*(long*)_It);
    }

    internal static unsafe NativeLayouts.amm* ForwardAmm(NativeLayouts.amm* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Raw storage for 104-byte settlement transactions, using the same limit check and 4096-byte
    /// split as the other allocators.
    /// </summary>
    internal static unsafe SettlementPoster.SettlementTransaction* AllocateSettlementTransactions(NativeLayouts.guz* allocator, ulong _Count)
    {
        if (_Count > 177372539170284150uL)
        {
            ThrowBadArrayNewLength();
        }
        // 39 elements take 4056 bytes and go to @new; 40 elements take 4160 bytes and go to
        // AllocateLargeBlock.
        ulong bytes = _Count * 104uL;
        void* memory;
        if (bytes >= 0x1000L)
        {
            memory = AllocateLargeBlock(bytes);
        }
        else if (bytes != 0uL)
        {
            memory = @new(bytes);
        }
        else
        {
            memory = null;
        }
        return (SettlementPoster.SettlementTransaction*)memory;
    }

    internal static unsafe SettlementPoster.SettlementTransaction** ForwardSettlementTransactionSlot(SettlementPoster.SettlementTransaction** _Arg)
    {
        return _Arg;
    }

    internal static unsafe SettlementPoster.SettlementTransaction* ForwardSettlementTransactionHandle(SettlementPoster.SettlementTransaction* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Gives the byte size for a count under the same limit. For example, 3 transactions give 312
    /// bytes.
    /// </summary>
    internal static ulong GetSettlementTransactionBytes(ulong _Count)
    {
        if (_Count > 177372539170284150uL)
        {
            ThrowBadArrayNewLength();
        }
        return _Count * 104uL;
    }
    internal static unsafe SettlementPoster.SettlementTransaction* ForwardSettlementTransactionValue(SettlementPoster.SettlementTransaction* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same azip construction as ConstructSettlementTransactionAt, so either entry point produces
    /// identical results.
    /// </summary>
    internal static unsafe void ConstructSettlementTransactionAtSecond(NativeLayouts.guz* allocator, SettlementPoster.SettlementTransaction* _Ptr, SettlementPoster.SettlementTransaction* source)
    {
        azip(_Ptr, source);
    }

    internal static unsafe SettlementPoster.SettlementTransaction* ForwardSettlementTransactionItem(SettlementPoster.SettlementTransaction* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Overwrites an existing element through bmsk instead of constructing one.
    /// </summary>
    internal static unsafe void AssignSettlementTransactionAt(NativeLayouts.guz* allocator, SettlementPoster.SettlementTransaction* _Ptr, SettlementPoster.SettlementTransaction* source)
    {
        bmsk(_Ptr, source);
    }
    internal static unsafe void delete(void* memory, void* place, dd.__clr_placement_new_t tag) { }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, dd.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, aq.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Hands the exception_ptr storage to __ExceptionPtrDestroy, which releases whatever exception
    /// it refers to.
    /// </summary>
    internal static unsafe void DestroyExceptionPtr(NativeLayouts.exception_ptr* pointer)
    {
        __ExceptionPtrDestroy((void*)pointer);
    }

    /// <summary>
    /// Copies the first 8 bytes of _Right into the iterator and returns the iterator for chaining.
    /// </summary>
    internal static unsafe NativeLayouts._Iterator_base12* AssignIteratorBase(NativeLayouts._Iterator_base12* iterator, NativeLayouts._Iterator_base12* _Right)
    {
        Marshal.WriteIntPtr((IntPtr)iterator, (IntPtr)(*(long*)_Right));
        return iterator;
    }

    internal static unsafe SuspendDeadlockOrderCheck* AssignDeadlockOrderCheck(SuspendDeadlockOrderCheck* check, SuspendDeadlockOrderCheck* other)
    {
        return check;
    }

    /// <summary>
    /// A negative HRESULT has its high bit set and means failure. Zero and positive codes such as
    /// S_FALSE (1) return quietly.
    /// </summary>
    internal static void ThrowIfFailed(int hr)
    {
        if (hr < 0)
        {
            _com_issue_error(hr);
        }
    }

    /// <summary>
    /// Builds a deep copy of varSrc into variant and raises a COM error if the copy fails.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe _variant_t* CopyVariant(_variant_t* variant, _variant_t* varSrc)
    {
        // VariantCopy first clears its destination. Initialising the variant first means that
        // clear sees an empty variant rather than leftover bytes.
        VariantInit((tagVARIANT*)variant);
        int result = VariantCopy((tagVARIANT*)variant, (tagVARIANT*)varSrc);
        // A failed copy is raised through the same path as ThrowIfFailed. Success returns the
        // destination.
        if (result < 0)
        {
            _com_issue_error(result);
        }
        return variant;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeLayouts.amm* AssignAmm(NativeLayouts.amm* target, NativeLayouts.amm* other)
    {
        return target;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeLayouts.aml* AssignAml(NativeLayouts.aml* target, NativeLayouts.aml* other)
    {
        return target;
    }
    internal static unsafe void ResetTaxCodeCreatorBase(TaxCodeCreatorBase* creator)
    {
    }

    /// <summary>
    /// Runs azmq on the list through its Block8Item08 view and returns the original pointer.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item25* ResetTaxRateList(NativeLayouts.Block8Item25* list)
    {
        azmq((NativeLayouts.Block8Item08*)list);
        return list;
    }

    /// <summary>
    /// Reads the node pointer from the list's first 8 bytes and returns the address 32 bytes into
    /// that node. A node at 0x1000 gives 0x1020.
    /// </summary>
    internal static unsafe NativeLayouts.HeadNode* GetTaxRateListSentinel(NativeLayouts.Block8Item25* list)
    {
        return (NativeLayouts.HeadNode*)(*(long*)list + 32L);
    }

    internal static unsafe TaxCodeCreatorBase.TaxRatesToCreateDef* GetTaxRatesToCreateDef(NativeLayouts.Blob24Record47* holder)
    {
        return (TaxCodeCreatorBase.TaxRatesToCreateDef*)(*(long*)holder);
    }

    /// <summary>
    /// Records only the node pointer in the list's first 8 bytes.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item25* InitTaxRateList(NativeLayouts.Block8Item25* list, NativeLayouts.NodePointer* node, NativeLayouts.Block16Item22* owner)
    {
        *(long*)list = (long)node;
        return list;
    }
    internal static unsafe NativeLayouts.HeadNode* GetTaxRateListSentinelRef(NativeLayouts.Block8Item08* iterator)
    {
        return (NativeLayouts.HeadNode*)(*(long*)iterator + 32L);
    }
    internal static unsafe NativeLayouts.Block8Item08* InitTaxRateListNode(NativeLayouts.Block8Item08* iterator, NativeLayouts.NodePointer* _Pnode, NativeLayouts.Block16Item22* _Plist)
    {
        *(long*)iterator = (long)_Pnode;
        return iterator;
    }
    internal static unsafe NativeLayouts.RecordAllocator* ForwardTaxRateIterator(NativeLayouts.RecordAllocator* allocator)
    {
        return allocator;
    }

    internal static unsafe NativeLayouts.AllocatorBase* ForwardTaxRateNode(NativeLayouts.AllocatorBase* allocator)
    {
        return allocator;
    }
    internal static unsafe void delete(void* memory, void* place, bw.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, bw.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Passes the same map address as both the Block16Item13 and the hdy layout, so azpi sees one
    /// object through two views.
    /// </summary>
    internal static unsafe void ResetTaxRateMap(NativeLayouts.hdp* map)
    {
        azpi((NativeLayouts.Block16Item13*)map, (NativeLayouts.hdy*)map);
    }

    /// <summary>
    /// A zeroed iterator holds a null node pointer.
    /// </summary>
    internal static unsafe NativeLayouts.hdq* ResetTaxRateMapIterator(NativeLayouts.hdq* iterator)
    {
        *(long*)iterator = 0L;
        return iterator;
    }

    internal static unsafe NativeLayouts.Block8Slot029* ResetTaxRateMapEnd(NativeLayouts.Block8Slot029* iterator)
    {
        *(long*)iterator = 0L;
        return iterator;
    }

    /// <summary>
    /// Adds an entry to the temporary index map through aznn, with both amounts scaled by the
    /// numeric value of signage.
    /// </summary>
    internal static unsafe void AddSignedTempIndexEntry(CTempIndexMap* map, CSGString* paddedNominalRefn, Signage signage, double amount, double foreignAmount, uint recNo, int fundRef)
    {
        // The enum's integer value becomes the multiplier. If signage is -1, an amount of 50.0 and
        // a foreign amount of 20.0 go to aznn as -50.0 and -20.0.
        double sign = (int)signage;
        aznn(map, paddedNominalRefn, sign * amount, sign * foreignAmount, recNo, fundRef);
    }

    internal static unsafe NativeLayouts.hdq* ClearTaxRateMapIterator(NativeLayouts.hdq* iterator)
    {
        azow((NativeLayouts.hdt*)iterator);
        return iterator;
    }

    /// <summary>
    /// Adds 32 to the node pointer held by the iterator, using the same offset as
    /// GetTaxRateListSentinel.
    /// </summary>
    internal static unsafe NativeLayouts.hds* GetTaxRateMapSentinel(NativeLayouts.hdq* iterator)
    {
        return (NativeLayouts.hds*)(*(long*)iterator + 32L);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualTaxRateMapIterator(NativeLayouts.Block8Slot029* iterator, NativeLayouts.Block8Slot029* _Right)
    {
        // Compares the raw 8-byte node pointers. Two iterators are unequal exactly when they hold
        // different node addresses.
        return ((*(long*)iterator == *(long*)_Right ? 1 : 0) == 0 ? 1 : 0) != 0;
    }

    internal static unsafe NativeLayouts.hdt* ResetTaxRateMapNodeRef(NativeLayouts.hdt* node)
    {
        *(long*)node = 0L;
        return node;
    }

    /// <summary>
    /// Copies the map's first 8 bytes into result, so the iterator starts at the node the map keeps
    /// at its head.
    /// </summary>
    internal static unsafe NativeLayouts.hdq* CopyTaxRateMapIterator(NativeLayouts.hdu* map, NativeLayouts.hdq* result)
    {
        *(long*)result = (long)(*(long*)map);
        return result;
    }
    internal static unsafe void ResetTaxRateMapAllocator(NativeLayouts.hdu* map)
    {
        azpi((NativeLayouts.Block16Item13*)map, (NativeLayouts.hdy*)map);
    }

    internal static unsafe NativeLayouts.hdq* InitTaxRateMapIterator(NativeLayouts.hdq* iterator, NativeLayouts.hdv* node, NativeLayouts.Block16Item13* owner)
    {
        *(long*)iterator = (long)node;
        return iterator;
    }

    internal static unsafe NativeLayouts.Block8Slot029* InitTaxRateMapEndIterator(NativeLayouts.Block8Slot029* iterator, NativeLayouts.hdv* node, NativeLayouts.Block16Item13* owner)
    {
        *(long*)iterator = (long)node;
        return iterator;
    }

    internal static unsafe NativeLayouts.hds* ForwardTaxRateMapKey(NativeLayouts.hds* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.hds* GetTaxRateMapKeySentinel(NativeLayouts.hdq* iterator)
    {
        return (NativeLayouts.hds*)(*(long*)iterator + 32L);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool EqualTaxRateMapIterator(NativeLayouts.Block8Slot029* iterator, NativeLayouts.Block8Slot029* _Right)
    {
        return (*(long*)iterator == *(long*)_Right ? 1 : 0) != 0;
    }

    internal static unsafe NativeLayouts.Block8Slot029* ClearTaxRateMapEndIterator(NativeLayouts.Block8Slot029* iterator)
    {
        azow((NativeLayouts.hdt*)iterator);
        return iterator;
    }

    internal static unsafe NativeLayouts.hdt* InitTaxRateMapNode(NativeLayouts.hdt* node, NativeLayouts.hdv* _Pnode, NativeLayouts.Block16Item13* _Plist)
    {
        *(long*)node = (long)_Pnode;
        return node;
    }

    internal static unsafe void ReleaseTaxRateMapNodeNoop(NativeLayouts.Block16Item13* allocator, NativeLayouts.hdv* _Ptr)
    {
    }

    internal static unsafe NativeLayouts.Block16Item13* AsTaxRateMapAllocatorView(NativeLayouts.hdu* map)
    {
        return (NativeLayouts.Block16Item13*)map;
    }

    internal static unsafe NativeLayouts.Block16Item13* AsTaxRateMapAllocatorViewAlt(NativeLayouts.hdu* map)
    {
        return (NativeLayouts.Block16Item13*)map;
    }

    internal static unsafe NativeLayouts.hdy* AsTaxRateMapHeadNode(NativeLayouts.hdu* map)
    {
        return (NativeLayouts.hdy*)map;
    }

    internal static unsafe NativeLayouts.hds* GetTaxRateMapEndKey(NativeLayouts.Block8Slot029* iterator)
    {
        return (NativeLayouts.hds*)(*(long*)iterator + 32L);
    }
    internal static unsafe NativeLayouts.hdy* AsTaxRateMapNodeHead(NativeLayouts.NativeBlock0592* node)
    {
        return (NativeLayouts.hdy*)node;
    }

    /// <summary>
    /// Stores the node returned by azpn in the map's first 8 bytes, replacing whatever pointer was
    /// there.
    /// </summary>
    internal static unsafe void SetTaxRateMapHeadNode(NativeLayouts.hdu* map)
    {
        *(long*)map = (long)azpn((NativeLayouts.hdy*)map);
    }

    /// <summary>
    /// The 18-byte buffer holds at most 17 characters plus the terminator. CopyStringToFixedBuffer9
    /// below allows 8.
    /// </summary>
    internal static unsafe int CopyStringToFixedBuffer18(g.hec* _Destination, sbyte* _Source)
    {
        return strcpy_s((sbyte*)_Destination, 18uL, _Source);
    }

    internal static unsafe int CopyStringToFixedBuffer9(g.ehd* _Destination, sbyte* _Source)
    {
        return strcpy_s((sbyte*)_Destination, 9uL, _Source);
    }

    internal static unsafe NativeLayouts.hds* ForwardTaxRateMapKeyValue(NativeLayouts.hds* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.Block16Item13* ForwardTaxRateMapAllocator(NativeLayouts.Block16Item13* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.Block16Item13* ForwardTaxRateMapAllocatorAlt(NativeLayouts.Block16Item13* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.hdv* AllocateTaxRateMapNodes(NativeLayouts.hdy* allocator, ulong _Count)
    {
        if (_Count > 384307168202282325uL)
        {
            ThrowBadArrayNewLength();
        }
        ulong bytes = _Count * 0x30;
        void* memory;
        if (bytes >= 0x1000L)
        {
            memory = AllocateLargeBlock(bytes);
        }
        else if (bytes != 0uL)
        {
            memory = @new(bytes);
        }
        else
        {
            memory = null;
        }
        return (NativeLayouts.hdv*)memory;
    }
    internal static unsafe g.hec* ForwardStringBuffer(g.hec* _Arg)
    {
        return _Arg;
    }

    internal static unsafe obalbuffermap** ForwardBalanceBufferMap(obalbuffermap** _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.heb* ForwardHebIterator(NativeLayouts.heb* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.hdq* ForwardTaxRateMapIterator(NativeLayouts.hdq* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Swaps the node pointer at _Val for the one at _New_val and returns the old one.
    /// </summary>
    internal static unsafe NativeLayouts.hdv* ExchangeTaxRateMapNodePointer(NativeLayouts.hdv** _Val, NativeLayouts.hdv** _New_val)
    {
        long previous = (long)Marshal.ReadIntPtr((IntPtr)_Val);
        Marshal.WriteIntPtr((IntPtr)_Val, (IntPtr)(*_New_val));
        return (NativeLayouts.hdv*)previous;
    }

    /// <summary>
    /// Frees a 48-byte block, one node of the size AllocateTaxRateMapNodes multiplies by. The Alt
    /// variant does the same.
    /// </summary>
    internal static unsafe void DeallocateTaxRateMapNodes(NativeLayouts.hdy* _Al, NativeLayouts.hdv* _Ptr)
    {
        Module1.delete((void*)_Ptr, 0x30uL);
    }

    internal static unsafe void DeallocateTaxRateMapNodesAlt(NativeLayouts.hdy* _Al, NativeLayouts.hdv* _Ptr)
    {
        Module1.delete((void*)_Ptr, 0x30uL);
    }

    internal static unsafe CTempIndexMap.StringCompareLess* ForwardStringCompareLess(CTempIndexMap.StringCompareLess* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Writes the node pointer held at source into _Obj, overwriting the previous value.
    /// </summary>
    internal static unsafe void AssignTaxRateMapNodePointer(NativeLayouts.hdv** _Obj, NativeLayouts.hdv** source)
    {
        Marshal.WriteIntPtr((IntPtr)_Obj, (IntPtr)(*source));
    }

    internal static unsafe CTempIndexMap.StringCompareLess* AsStringCompareLess(NativeLayouts.hdu* map)
    {
        return (CTempIndexMap.StringCompareLess*)map;
    }

    internal static unsafe NativeLayouts.hdy* ForwardTaxRateMapAllocatorRef(NativeLayouts.hdy* allocator)
    {
        return allocator;
    }

    internal static unsafe CTempIndexMap.StringCompareLess* AsStringCompareLessFromHed(NativeLayouts.hed* compare)
    {
        return (CTempIndexMap.StringCompareLess*)compare;
    }

    /// <summary>
    /// Reinterprets the key's address as a pointer to a string pointer, so the key's first 8 bytes
    /// are read as that string.
    /// </summary>
    internal static unsafe sbyte** GetTaxRateMapKeyPointer(NativeLayouts.hds* _Val)
    {
        return (sbyte**)_Val;
    }

    internal static unsafe void DestroyTaxRateMapKey(NativeLayouts.hdy* allocator, NativeLayouts.hds* _Ptr)
    {
    }

    internal static unsafe void ReleaseTaxRateMapNodePointer(NativeLayouts.hdv** _Obj)
    {
    }

    internal static unsafe NativeLayouts.hdv** ForwardTaxRateMapNodePointer(NativeLayouts.hdv** _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.hdv** ForwardTaxRateMapNodePointerAlt(NativeLayouts.hdv** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The hei and hel iterators are both reset by azqv through the shared hej layout.
    /// </summary>
    internal static unsafe void ResetHeiIterator(NativeLayouts.hei* iterator)
    {
        azqv((NativeLayouts.hej*)iterator);
    }

    internal static unsafe sbyte** GetHebKeyPointer(NativeLayouts.heb* _Val)
    {
        return (sbyte**)_Val;
    }

    internal static unsafe void ResetHelIterator(NativeLayouts.hel* iterator)
    {
        azqv((NativeLayouts.hej*)iterator);
    }

    internal static unsafe ulong GetTaxRateMapAllocatorMaxSize(NativeLayouts.hdu* map)
    {
        return 384307168202282325uL;
    }

    internal static unsafe NativeLayouts.hdy* AsTaxRateMapAllocatorNode(NativeLayouts.hdu* map)
    {
        return (NativeLayouts.hdy*)map;
    }

    internal static unsafe ulong GetTaxRateMapNodeMaxSize(NativeLayouts.hdy* allocator)
    {
        return 384307168202282325uL;
    }

    internal static unsafe NativeLayouts.hdy* AsTaxRateMapNodeView(NativeLayouts.NativeBlock0592* node)
    {
        return (NativeLayouts.hdy*)node;
    }

    /// <summary>
    /// Same swap as ExchangeTaxRateMapNodePointer, but the new value is read through an untyped
    /// slot.
    /// </summary>
    internal static unsafe NativeLayouts.hdv* ExchangeTaxRateMapNodeValue(NativeLayouts.hdv** _Val, void** _New_val)
    {
        long previous = (long)Marshal.ReadIntPtr((IntPtr)_Val);
        Marshal.WriteIntPtr((IntPtr)_Val, (IntPtr)(*_New_val));
        return (NativeLayouts.hdv*)previous;
    }

    internal static unsafe NativeLayouts.hdv** ForwardTaxRateMapNodeSlot(NativeLayouts.hdv** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void AssignTaxRateMapNodeSlot(NativeLayouts.hdv** _Obj, NativeLayouts.hdv** source)
    {
        Marshal.WriteIntPtr((IntPtr)_Obj, (IntPtr)(*source));
    }

    internal static unsafe NativeLayouts.hdv** ForwardTaxRateMapNodeSlotAlt(NativeLayouts.hdv** _Arg)
    {
        return _Arg;
    }

    internal static unsafe obalbuffermap** ForwardBalanceBufferMapAlt(obalbuffermap** _Arg)
    {
        return _Arg;
    }
    internal static unsafe void delete(void* memory, void* place, bn.__clr_placement_new_t tag) { }
    internal static unsafe void* PlacementNew(ulong size, void* _Where, bn.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe UpdateDeferralIntervalHelper* AssignUpdateDeferralHelper(UpdateDeferralIntervalHelper* helper, UpdateDeferralIntervalHelper* other)
    {
        return helper;
    }

    internal static unsafe UpdateDeferralIntervalHelper* AssignUpdateDeferralHelperView(UpdateDeferralIntervalHelper* helper, UpdateDeferralIntervalHelper* other)
    {
        return helper;
    }

    /// <summary>
    /// Stores the interval pointer as the iterator's only state. InitUpdateDeferralStringIterator
    /// does the same with a CSGString.
    /// </summary>
    internal static unsafe fv.__l2.hen* InitUpdateDeferralIntervalIterator(fv.__l2.hen* iterator, UpdateDeferralInterval* interval)
    {
        *(long*)iterator = (long)interval;
        return iterator;
    }

    internal static unsafe fu.__l2.hep* InitUpdateDeferralStringIterator(fu.__l2.hep* iterator, CSGString* value)
    {
        *(long*)iterator = (long)value;
        return iterator;
    }

    /// <summary>
    /// Reads the interval-info pointer from the iterator's first 8 bytes.
    /// </summary>
    internal static unsafe UpdateDeferralIntervalInfo* GetUpdateDeferralIntervalInfo(NativeLayouts.Fixed8Block48* iterator)
    {
        return (UpdateDeferralIntervalInfo*)(*(long*)iterator);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualUpdateDeferralIterator(NativeLayouts.Fixed8Block18* iterator, NativeLayouts.Fixed8Block18* _Right)
    {
        // Double negation of a pointer equality check, so the result is true exactly when the two
        // stored addresses differ.
        return ((*(long*)iterator == *(long*)_Right ? 1 : 0) == 0 ? 1 : 0) != 0;
    }

    /// <summary>
    /// Copies the element pointer at the start of the list record into result and returns it.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block48* CopyUpdateDeferralIterator(NativeLayouts.Blob24Record50* list, NativeLayouts.Fixed8Block48* result)
    {
        *(long*)result = (long)(*(long*)list);
        return result;
    }

    internal static unsafe void ClearUpdateDeferralIntervals(NativeLayouts.Blob24Record50* list)
    {
        azsn(list);
    }

    internal static unsafe NativeLayouts.hes* ForwardUpdateDeferralAllocator(NativeLayouts.hes* allocator)
    {
        return allocator;
    }

    internal static unsafe NativeLayouts.Fixed8Block48* InitUpdateDeferralInfoIterator(NativeLayouts.Fixed8Block48* iterator, UpdateDeferralIntervalInfo* _Parg, NativeLayouts._Container_base0* container)
    {
        *(long*)iterator = (long)_Parg;
        return iterator;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool EqualUpdateDeferralIterator(NativeLayouts.Fixed8Block18* iterator, NativeLayouts.Fixed8Block18* _Right)
    {
        return (*(long*)iterator == *(long*)_Right ? 1 : 0) != 0;
    }
    internal static unsafe NativeLayouts.Fixed8Block18* InitUpdateDeferralVectorIterator(NativeLayouts.Fixed8Block18* iterator, UpdateDeferralIntervalInfo* _Parg, NativeLayouts._Container_base0* _Pvector)
    {
        *(long*)iterator = (long)_Parg;
        return iterator;
    }

    internal static unsafe UpdateDeferralIntervalInfo* GetUpdateDeferralIntervalInfoFromHem(NativeLayouts.hem* holder)
    {
        return (UpdateDeferralIntervalInfo*)(*(long*)holder);
    }

    internal static unsafe void NoopUpdateDeferralCompare(NativeLayouts.Fixed8Block18* iterator, NativeLayouts.Fixed8Block18* _Right)
    {
    }

    internal static unsafe NativeLayouts.hes* AsUpdateDeferralAllocatorView(NativeLayouts.Blob24Record50* list)
    {
        return (NativeLayouts.hes*)list;
    }

    internal static unsafe NativeLayouts.hes* AsUpdateDeferralAllocatorViewAlt(NativeLayouts.NativeBlock0322* block)
    {
        return (NativeLayouts.hes*)block;
    }

    internal static unsafe UpdateDeferralIntervalInfo* GetUpdateDeferralInfoFromIterator(NativeLayouts.Fixed8Block48* _It)
    {
        return (UpdateDeferralIntervalInfo*)(*(long*)_It);
    }

    internal static unsafe UpdateDeferralIntervalInfo* GetUpdateDeferralInfoFromIteratorAlt(NativeLayouts.Fixed8Block48* _It)
    {
        return (UpdateDeferralIntervalInfo*)(*(long*)_It);
    }
    internal static unsafe NativeLayouts.heu* ForwardUpdateDeferralValue(NativeLayouts.heu* _Val)
    {
        return _Val;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeLayouts.hes* AssignUpdateDeferralAllocator(NativeLayouts.hes* allocator, NativeLayouts.hes* other)
    {
        return allocator;
    }

    /// <summary>
    /// Reads the first 8 bytes of the buffer and passes them to azsn only when they are non-zero,
    /// mirroring FreeBufferIfAllocated.
    /// </summary>
    internal static unsafe void FreeUpdateDeferralBuffer(NativeLayouts.hev* buffer)
    {
        ulong pointer = (ulong)(*(long*)buffer);
        if (pointer != 0uL)
        {
            azsn(pointer);
        }
    }

    internal static unsafe UpdateDeferralIntervalInfo* GetUpdateDeferralInfoFromHeo(NativeLayouts.Fixed8Block48* iterator)
    {
        return (UpdateDeferralIntervalInfo*)(*(long*)iterator);
    }

    /// <summary>
    /// The limit matches GetUpdateDeferralMaxSize and the 48-byte allocator check. azte is called
    /// when the request exceeds it, before aztf reserves.
    /// </summary>
    internal static unsafe void ReserveUpdateDeferralIntervals(NativeLayouts.Blob24Record50* list, ulong _Newcapacity)
    {
        if (_Newcapacity > 384307168202282325uL)
        {
            azte();
        }
        aztf(list, _Newcapacity);
    }

    internal static unsafe ulong GetUpdateDeferralMaxSize(NativeLayouts.Blob24Record50* list)
    {
        return 384307168202282325uL;
    }

    internal static unsafe NativeLayouts.hes* AsUpdateDeferralAllocatorNode(NativeLayouts.Blob24Record50* list)
    {
        return (NativeLayouts.hes*)list;
    }

    internal static unsafe ulong GetUpdateDeferralAllocatorMaxSize(NativeLayouts.hes* allocator)
    {
        return 384307168202282325uL;
    }

    internal static unsafe NativeLayouts.hes* AsUpdateDeferralAllocatorNodeAlt(NativeLayouts.NativeBlock0322* block)
    {
        return (NativeLayouts.hes*)block;
    }

    internal static unsafe void ClearUpdateDeferralRange(NativeLayouts.Fixed8Block48* _First, NativeLayouts.Fixed8Block48* _Last)
    {
    }

    /// <summary>
    /// Stores the pointer held at _UIt into the iterator's first 8 bytes.
    /// </summary>
    internal static unsafe void AssignUpdateDeferralIterator(NativeLayouts.Fixed8Block48* _It, UpdateDeferralIntervalInfo** _UIt)
    {
        *(long*)_It = (long)(*_UIt);
    }

    internal static unsafe NativeLayouts.hes* ForwardUpdateDeferralAllocatorRef(NativeLayouts.hes* _Arg)
    {
        return _Arg;
    }

    internal static unsafe UpdateDeferralIntervalInfo** ForwardUpdateDeferralInfoSlot(UpdateDeferralIntervalInfo** _Arg)
    {
        return _Arg;
    }

    internal static unsafe UpdateDeferralIntervalInfo* GetUpdateDeferralInfoFromSlot(UpdateDeferralIntervalInfo** _It)
    {
        return (UpdateDeferralIntervalInfo*)(*(long*)_It);
    }

    internal static unsafe UpdateDeferralIntervalInfo* ForwardUpdateDeferralInfo(UpdateDeferralIntervalInfo* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Reads the count through the pointer and forwards it unchanged in bit pattern to
    /// AllocateUpdateDeferralInfos.
    /// </summary>
    internal static unsafe UpdateDeferralIntervalInfo* AllocateUpdateDeferralInfosFromCount(NativeLayouts.hes* _Al, ulong* _Count)
    {
        return AllocateUpdateDeferralInfos(_Al, (ulong)(*(long*)_Count));
    }

    /// <summary>
    /// Overwrites the iterator's stored pointer with _It.
    /// </summary>
    internal static unsafe void AssignUpdateDeferralIteratorInfo(NativeLayouts.Fixed8Block18* iterator, UpdateDeferralIntervalInfo* _It)
    {
        *(long*)iterator = (long)_It;
    }

    /// <summary>
    /// Raw storage for 48-byte interval-info records, with the same overflow check and 4096-byte
    /// split as AllocateTaxRateMapNodes.
    /// </summary>
    internal static unsafe UpdateDeferralIntervalInfo* AllocateUpdateDeferralInfos(NativeLayouts.hes* allocator, ulong _Count)
    {
        if (_Count > 384307168202282325uL)
        {
            ThrowBadArrayNewLength();
        }
        // 0x30 is 48 bytes per element. For example, 10 records need 480 bytes and go to @new.
        ulong bytes = _Count * 0x30;
        void* memory;
        if (bytes >= 0x1000L)
        {
            memory = AllocateLargeBlock(bytes);
        }
        else if (bytes != 0uL)
        {
            memory = @new(bytes);
        }
        else
        {
            // An empty request gives null, so callers must not assume a non-null buffer.
            memory = null;
        }
        return (UpdateDeferralIntervalInfo*)memory;
    }

    internal static unsafe UpdateDeferralIntervalInfo** ForwardUpdateDeferralInfoSlotAlt(UpdateDeferralIntervalInfo** _Arg)
    {
        return _Arg;
    }

    internal static unsafe UpdateDeferralIntervalInfo** ForwardUpdateDeferralInfoSlotThird(UpdateDeferralIntervalInfo** _Arg)
    {
        return _Arg;
    }
}
