/*
 * Helpers for a native transaction layer. They reverse a payment on a transaction header or split,
 * size-check, allocate and release arrays of fixed-size elements, tear down records with an
 * optional free, and copy records with a self-assignment guard. Most members either reinterpret a
 * pointer as another type or return their argument unchanged, so one address moves through several
 * typed views with no conversion. Allocation helpers check a count bound, multiply by the element
 * size, then pick an allocator by byte total. The payment routines read, adjust and write back
 * paid amounts and a paid flag through getter and setter calls on the persistent record.
 */
using Native;
using SagePIClientNativeWrapper.Models.Error;
using SagePIClientNativeWrapper.Models.Payment;

internal partial class Module1
{
    /// <summary>
    /// Stores the pointer returned by AllocateHeadNode into the block's first 8 bytes, passing the
    /// block itself as the allocator view. Any pointer already held there is overwritten without
    /// being released.
    /// </summary>
    internal static unsafe void SetVectorBase(Block16Bytes036* vector)
    {
        *(long*)vector = (long)AllocateHeadNode((Node40Allocator*)vector);
    }

    /// <summary>
    /// Reinterprets the same address as the allocator type. Nothing is converted, copied or
    /// checked, so the caller must pass memory that really has that layout.
    /// </summary>
    internal static unsafe Node32Allocator* CastToListNode(Block16N80* value)
    {
        return (Node32Allocator*)value;
    }

    /// <summary>
    /// Same pattern as SetVectorBase. The block's first 8 bytes receive the pointer from
    /// AllocateHeadIndex, and any earlier value is overwritten.
    /// </summary>
    internal static unsafe void SetListHead(Block16Bytes043* list)
    {
        *(long*)list = (long)AllocateHeadIndex((Node32Allocator*)list);
    }

    /// <summary>
    /// Like the other Cast helpers in this class, this only relabels the pointer. The result
    /// aliases the argument.
    /// </summary>
    internal static unsafe PaymentResponseAllocator* CastToTreeNode(Block24N21* value)
    {
        return (PaymentResponseAllocator*)value;
    }

    internal static unsafe PaymentResponseAllocator* CastToMapNode(PaymentResponseVector* value)
    {
        return (PaymentResponseAllocator*)value;
    }

    internal static unsafe PIErrorAllocator* CastToSetNode(Block24N17* value)
    {
        return (PIErrorAllocator*)value;
    }

    internal static unsafe PIErrorAllocator* CastToSetHead(PIErrorVector* value)
    {
        return (PIErrorAllocator*)value;
    }

    internal static unsafe PaymentResponseAllocator* CastToMapHead(Block24N21* value)
    {
        return (PaymentResponseAllocator*)value;
    }

    internal static unsafe PIErrorAllocator* CastToSetEntry(Block24N17* value)
    {
        return (PIErrorAllocator*)value;
    }

    /// <summary>
    /// Reverses all or part of a payment on a header. A header typed as a sales receipt, sales
    /// discount, purchase payment or purchase discount is re-typed to its on-account or credit
    /// counterpart; any other type keeps its type. Both paid amounts are then reduced by paid, and
    /// the paid flag is recomputed from the new totals.
    /// </summary>
    internal static unsafe void ApplyTranheadPayment(CBTranhead* tranhead, CBTranhead* header, double paid)
    {
        double gross;
        // The type is read once, before any change, so at most one branch of the chain below runs
        // and a re-typed value is never matched again.
        eTransaction.eTransaction type = GetTranheadType((CDPersistentTranhead*)header);
        if (type == eTransaction.eTransaction.SalesReceipt)
        {
            SetTranheadType((CDPersistentTranhead*)header, eTransaction.eTransaction.SalesPaymentOnAccount);
        }
        else if (type == eTransaction.eTransaction.SalesDiscount)
        {
            SetTranheadType((CDPersistentTranhead*)header, eTransaction.eTransaction.SalesCredit);
        }
        else if (type == eTransaction.eTransaction.PurchasePayment)
        {
            SetTranheadType((CDPersistentTranhead*)header, eTransaction.eTransaction.PurchasePaymentOnAccount);
        }
        else if (type == eTransaction.eTransaction.PurchaseDiscount)
        {
            SetTranheadType((CDPersistentTranhead*)header, eTransaction.eTransaction.PurchaseCredit);
        }

        // Only the foreign-currency figure is rounded to two places after the subtraction. For
        // example, foreign paid 120.00 less 20.00 stores 100.00.
        SetTranheadForeignAmountPaid((CDPersistentTranhead*)header, Round(GetTranheadForeignAmountPaid((CDPersistentTranhead*)header) - paid, 2));
        // The base amount paid is stored as computed, without rounding. The test below rounds the
        // outstanding difference itself, so binary residue in this value does not decide the flag.
        SetTranheadAmountPaid((CDPersistentTranhead*)header, GetTranheadAmountPaid((CDPersistentTranhead*)header) - paid);
        gross = GetTranheadNetAmount((CDPersistentTranhead*)header) + GetTranheadTaxAmount((CDPersistentTranhead*)header);
        // The header counts as paid when gross minus amount paid, rounded to two places, is zero
        // or negative. Net 100 plus tax 20 with 120 paid gives 0, so the flag is set to 1. With
        // 119.99 paid, the outstanding 0.01 sets it to 0. An overpaid header also gets 1.
        if (Round(gross - GetTranheadAmountPaid((CDPersistentTranhead*)header), 2) < 5e-09)
        {
            SetTranheadPaidFlag((CDPersistentTranhead*)header, 1);
        }
        else
        {
            SetTranheadPaidFlag((CDPersistentTranhead*)header, 0);
        }
    }

    /// <summary>
    /// Same reversal as ApplyTranheadPayment, applied to one split line. The split is re-typed,
    /// both its paid amounts are reduced, and its paid flag is recomputed from its own net, tax and
    /// amount paid.
    /// </summary>
    internal static unsafe void ApplyTransplitPayment(CBTranhead* tranhead, CBTransplit* header, double paid)
    {
        double gross;
        eTransaction.eTransaction type = GetTransplitType((CDPersistentTransplit*)header);
        if (type == eTransaction.eTransaction.SalesReceipt)
        {
            SetTransplitType((CDPersistentTransplit*)header, eTransaction.eTransaction.SalesPaymentOnAccount);
        }
        else if (type == eTransaction.eTransaction.SalesDiscount)
        {
            SetTransplitType((CDPersistentTransplit*)header, eTransaction.eTransaction.SalesCredit);
        }
        else if (type == eTransaction.eTransaction.PurchasePayment)
        {
            SetTransplitType((CDPersistentTransplit*)header, eTransaction.eTransaction.PurchasePaymentOnAccount);
        }
        else if (type == eTransaction.eTransaction.PurchaseDiscount)
        {
            SetTransplitType((CDPersistentTransplit*)header, eTransaction.eTransaction.PurchaseCredit);
        }

        // As for headers, only the foreign paid amount is rounded to two places here.
        SetTransplitForeignAmountPaid((CDPersistentTransplit*)header, Round(GetTransplitForeignAmountPaid((CDPersistentTransplit*)header) - paid, 2));
        SetTransplitAmountPaid((CDPersistentTransplit*)header, GetTransplitAmountPaid((CDPersistentTransplit*)header) - paid);
        gross = GetTransplitNetAmount((CDPersistentTransplit*)header) + GetTransplitTaxAmount((CDPersistentTransplit*)header);
        // Worked case: net 50 plus tax 10 with 60 paid, reversing 15, leaves 45 paid. The
        // outstanding 15 sets the flag to 0. Reversing 0 would leave 0 outstanding and the flag at
        // 1.
        if (Round(gross - GetTransplitAmountPaid((CDPersistentTransplit*)header), 2) < 5e-09)
        {
            SetTransplitPaidFlag((CDPersistentTransplit*)header, 1);
        }
        else
        {
            SetTransplitPaidFlag((CDPersistentTransplit*)header, 0);
        }
    }

    /// <summary>
    /// Reads the holder's first 8 bytes as the attachments pointer. The holder must be readable,
    /// and the result is whatever value that field holds, including null.
    /// </summary>
    internal static unsafe DeferredFileAttachments* ReadAttachmentsPointer(AttachmentsHolder* holder)
    {
        return *(DeferredFileAttachments**)holder;
    }

    /// <summary>
    /// Identity helper: returns its argument unchanged. Callers can treat it as a typed no-op.
    /// </summary>
    internal static unsafe ForwardedValue* PassThroughDwa2(ForwardedValue* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeBlob16_107* PassThroughHkc(NativeBlob16_107* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeBlob16_110* PassThroughHke(NativeBlob16_110* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Writes only node into the pair's first 8 bytes; list is not stored. The same pair pointer is
    /// returned so the call can be chained.
    /// </summary>
    internal static unsafe Block8Bytes048* InitPairFromNodes(Block8Bytes048* pair, ListNodePtr* node, NativeBlob16_075* list)
    {
        *(ListNodePtr**)pair = node;
        return pair;
    }

    /// <summary>
    /// Reads the holder's leading 8 bytes as a handle and calls FreeHandle only when the handle is
    /// non-zero. An empty holder is therefore a no-op.
    /// </summary>
    internal static unsafe void FreeHandleIfSet(HandleHolder* holder)
    {
        ulong handle = (ulong)(*(long*)holder);
        if (handle != 0ul)
        {
            FreeHandle(handle);
        }
    }

    /// <summary>
    /// Same guard as FreeHandleIfSet, for an index value. Zero means there is nothing to free.
    /// </summary>
    internal static unsafe void FreeIndexIfSet(IndexHolder* holder)
    {
        ulong index = (ulong)(*(long*)holder);
        if (index != 0ul)
        {
            FreeIndex(index);
        }
    }

    /// <summary>
    /// Forwards to ReleaseCore with the same address viewed as the core type.
    /// </summary>
    internal static unsafe void ReleaseHlg(ReleasableHolder* holder)
    {
        ReleaseCore((ReleasableCore*)holder);
    }

    /// <summary>
    /// Same read as ReadAttachmentsPointer through a different holder type. The first 8 bytes are
    /// returned as the attachments pointer.
    /// </summary>
    internal static unsafe DeferredFileAttachments* ReadAttachmentsFromHkh(AttachmentsHolderAlt* holder)
    {
        return *(DeferredFileAttachments**)holder;
    }

    /// <summary>
    /// Same as InitPairFromNodes for the iterator view. Only _Pnode is stored, and the iterator is
    /// returned for chaining.
    /// </summary>
    internal static unsafe NativeBlob8_033* InitIteratorFromNodes(NativeBlob8_033* iterator, ListNodePtr* _Pnode, NativeBlob16_075* _Plist)
    {
        *(ListNodePtr**)iterator = _Pnode;
        return iterator;
    }

    internal static unsafe Node24Allocator* CastToHlk(Node24Container* value)
    {
        return (Node24Allocator*)value;
    }

    /// <summary>
    /// Returns a fixed limit that does not depend on the container. It equals the bound
    /// AllocateHkyArray checks, where 768614336404564650 × 24 = 18446744073709551600 still fits in
    /// a ulong.
    /// </summary>
    internal static unsafe ulong GetMaxNodeCount(Node24Container* container)
    {
        return 768614336404564650ul;
    }

    internal static unsafe NativeBlob16_107* CastToHkc(Block16Bytes036* value)
    {
        return (NativeBlob16_107*)value;
    }

    /// <summary>
    /// Allocates raw, uninitialised storage for _Count 40-byte nodes. The bound is the largest
    /// count whose product with 40 fits in a ulong (461168601842738790 × 40 =
    /// 18446744073709551600), so the multiplication below cannot wrap. A zero count returns null,
    /// and callers must accept that.
    /// </summary>
    internal static unsafe Node40* AllocateNodeArray(Node40Allocator* allocator, ulong _Count)
    {
        if (_Count > 461168601842738790ul)
        {
            ThrowBadArrayLength();
        }

        // Blocks of 4096 bytes or more go through AllocateAligned, smaller non-empty ones through
        // OperatorNew. For example, 100 nodes need 4000 bytes and use OperatorNew, while 103 nodes
        // need 4120 bytes and use the aligned path.
        ulong bytes = _Count * 40ul;
        void* block;
        if (bytes >= 4096ul)
        {
            block = AllocateAligned(bytes);
        }
        else if (bytes != 0ul)
        {
            block = OperatorNew(bytes);
        }
        else
        {
            block = null;
        }

        return (Node40*)block;
    }

    internal static unsafe NativeBlob16_110* CastToHke(Block16Bytes043* value)
    {
        return (NativeBlob16_110*)value;
    }

    /// <summary>
    /// Same scheme as AllocateNodeArray with 32-byte elements. The bound holds because
    /// 576460752303423487 × 32 = 18446744073709551584 fits in a ulong.
    /// </summary>
    internal static unsafe Node32* AllocateIndexArray(Node32Allocator* allocator, ulong _Count)
    {
        if (_Count > 576460752303423487ul)
        {
            ThrowBadArrayLength();
        }

        // The test is inclusive: 128 elements make exactly 4096 bytes and take the aligned path,
        // while 127 make 4064 bytes and use OperatorNew.
        ulong bytes = _Count * 32ul;
        void* block;
        if (bytes >= 4096ul)
        {
            block = AllocateAligned(bytes);
        }
        else if (bytes != 0ul)
        {
            block = OperatorNew(bytes);
        }
        else
        {
            block = null;
        }

        return (Node32*)block;
    }

    /// <summary>
    /// Rejects a capacity above the bound that AllocatePaymentResponseArray enforces. The check
    /// runs before ReallocatePaymentResponses is called, so an oversize request never reaches the
    /// reallocation.
    /// </summary>
    internal static unsafe void ReserveMapCapacity(PaymentResponseVector* vector, ulong _Newcapacity)
    {
        if (_Newcapacity > 64051194700380387ul)
        {
            ThrowPaymentResponseLengthError();
        }

        ReallocatePaymentResponses(vector, _Newcapacity);
    }

    /// <summary>
    /// Same guard for PIError storage, using the bound that AllocatePIErrorArray checks for
    /// 136-byte records.
    /// </summary>
    internal static unsafe void ReserveSetCapacity(PIErrorVector* vector, ulong _Newcapacity)
    {
        if (_Newcapacity > 135637824071393761ul)
        {
            ThrowPIErrorLengthError();
        }

        ReallocatePIErrors(vector, _Newcapacity);
    }

    internal static unsafe Node24Allocator* CastToHlkFromHlo(Block16N42* value)
    {
        return (Node24Allocator*)value;
    }

    internal static unsafe Node24Allocator* CastToHlkAlt(Node24Container* value)
    {
        return (Node24Allocator*)value;
    }

    /// <summary>
    /// Fixed limit, equal to the bound used for 24-byte elements in AllocateHkyArray. The allocator
    /// argument is not read.
    /// </summary>
    internal static unsafe ulong GetMaxHlkCount(Node24Allocator* allocator)
    {
        return 768614336404564650ul;
    }

    /// <summary>
    /// Returns the bound shared with ReserveMapCapacity and AllocatePaymentResponseArray, for
    /// 288-byte records.
    /// </summary>
    internal static unsafe ulong GetMaxMapCount(PaymentResponseVector* vector)
    {
        return 64051194700380387ul;
    }

    /// <summary>
    /// Returns the bound shared with ReserveSetCapacity and AllocatePIErrorArray, for 136-byte
    /// records.
    /// </summary>
    internal static unsafe ulong GetMaxSetCount(PIErrorVector* vector)
    {
        return 135637824071393761ul;
    }

    internal static unsafe Node24Allocator* CastToHlkFromHloAlt(Block16N42* value)
    {
        return (Node24Allocator*)value;
    }

    internal static unsafe ulong GetMaxMapNodeCount(PaymentResponseAllocator* allocator)
    {
        return 64051194700380387ul;
    }

    internal static unsafe ulong GetMaxSetNodeCount(PIErrorAllocator* allocator)
    {
        return 135637824071393761ul;
    }

    internal static unsafe UintWrapper* PassThroughHkv(UintWrapper* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DeferredFileAttachments* PassThroughAttachments(DeferredFileAttachments* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Releases memory through OperatorDelete with 40 as the size argument, for blocks produced by
    /// AllocateNodeArray.
    /// </summary>
    internal static unsafe void FreeNodeArray(Node40Allocator* _Al, Node40* _Ptr)
    {
        OperatorDelete((void*)_Ptr, 40ul);
    }

    /// <summary>
    /// Release counterpart for AllocateIndexArray, passing 32 as the size argument to
    /// OperatorDelete.
    /// </summary>
    internal static unsafe void FreeIndexArray(Node32Allocator* _Al, Node32* _Ptr)
    {
        OperatorDelete((void*)_Ptr, 32ul);
    }

    internal static unsafe PaymentResponseAllocator* PassThroughHkm(PaymentResponseAllocator* _Arg)
    {
        return _Arg;
    }

    internal static unsafe PaymentResponse** PassThroughPaymentResponsePtr(PaymentResponse** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Dereferences the iterator slot to get the record pointer. The slot itself must be readable.
    /// </summary>
    internal static unsafe PaymentResponse* ReadPaymentResponse(PaymentResponse** _It)
    {
        return *_It;
    }

    internal static unsafe PIErrorAllocator* PassThroughHko(PIErrorAllocator* _Arg)
    {
        return _Arg;
    }

    internal static unsafe PIError** PassThroughPIErrorPtr(PIError** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Dereferences the iterator slot to get the PIError pointer. As with ReadPaymentResponse, no
    /// null check is made on the slot.
    /// </summary>
    internal static unsafe PIError* ReadPIError(PIError** _It)
    {
        return *_It;
    }

    internal static unsafe PaymentResponse* PassThroughPaymentResponse(PaymentResponse* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Runs the PaymentResponse teardown in place without freeing its memory. The allocator
    /// argument plays no part.
    /// </summary>
    internal static unsafe void DestroyPaymentResponseAt(PaymentResponseAllocator* allocator, PaymentResponse* _Ptr)
    {
        DestroyPaymentResponse(_Ptr);
    }

    internal static unsafe PIError* PassThroughPIError(PIError* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Tears down a PIError in place and leaves its storage allocated, for callers that free the
    /// whole array separately.
    /// </summary>
    internal static unsafe void DestroyPIErrorAt(PIErrorAllocator* allocator, PIError* _Ptr)
    {
        DestroyPIError(_Ptr);
    }

    /// <summary>
    /// Copies the pointer value only; the node it points to is neither copied nor affected.
    /// </summary>
    internal static unsafe void CopyNodeRef(Node40** _Obj, Node40** source)
    {
        *_Obj = *source;
    }

    internal static unsafe void CopyIndexRef(Node32** _Obj, Node32** source)
    {
        *_Obj = *source;
    }

    internal static unsafe void CopyHkyRef(Node24** _Obj, Node24** source)
    {
        *_Obj = *source;
    }

    /// <summary>
    /// Does nothing, because destroying a uint element needs no teardown.
    /// </summary>
    internal static unsafe void NoOpHlkUint(Node24Allocator* allocator, uint* _Ptr)
    {
    }

    internal static unsafe AttachmentsHolder* PassThroughJjPtr(AttachmentsHolder* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeBlob16_107* PassThroughHkcAlt(NativeBlob16_107* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeBlob16_110* PassThroughHkeAlt(NativeBlob16_110* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Reads the count through the pointer and delegates to AllocatePaymentResponseArray. The same
    /// bound and the null result for zero apply.
    /// </summary>
    internal static unsafe PaymentResponse* AllocatePaymentResponses(PaymentResponseAllocator* _Al, ulong* _Count)
    {
        return AllocatePaymentResponseArray(_Al, *_Count);
    }

    /// <summary>
    /// Delegates to AllocatePIErrorArray with the dereferenced count, inheriting its bound and its
    /// null result for zero.
    /// </summary>
    internal static unsafe PIError* AllocatePIErrors(PIErrorAllocator* _Al, ulong* _Count)
    {
        return AllocatePIErrorArray(_Al, *_Count);
    }

    /// <summary>
    /// Runs the PaymentResponse teardown, then frees its 288 bytes only when bit 0 of flags is set.
    /// With that bit clear, the object is destroyed but its memory stays with the caller. The
    /// original address is returned either way and must not be dereferenced after a freeing call.
    /// </summary>
    internal static unsafe void* DeletePaymentResponse(PaymentResponse* response, uint flags)
    {
        DestroyPaymentResponse(response);
        if ((flags & 1u) != 0u)
        {
            OperatorDelete((void*)response, 288ul);
        }

        return (void*)response;
    }

    /// <summary>
    /// Same destroy-then-optionally-free pattern for PIError. Bit 0 of flags releases 136 bytes,
    /// and other bits are ignored.
    /// </summary>
    internal static unsafe void* DeletePIError(PIError* error, uint flags)
    {
        DestroyPIError(error);
        if ((flags & 1u) != 0u)
        {
            OperatorDelete((void*)error, 136ul);
        }

        return (void*)error;
    }

    internal static unsafe Native.filesystem.path* PassThroughPath(Native.filesystem.path* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Forwards to ClearListCore on the same address.
    /// </summary>
    internal static unsafe void ClearHlz(ClearableList* list)
    {
        ClearListCore((ClearableListCore*)list);
    }

    internal static unsafe uint* PassThroughUintPtr(uint* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Views the block as the uint comparer. IsLessUint never reads the comparer, so its contents
    /// do not matter to ordering.
    /// </summary>
    internal static unsafe UintLess* CastToBql(Block16Bytes036* value)
    {
        return (UintLess*)value;
    }

    internal static unsafe Node40Allocator* PassThroughHkj(Node40Allocator* allocator)
    {
        return allocator;
    }

    internal static unsafe UintLess* CastToBqlFromHjq(Block16Bytes043* value)
    {
        return (UintLess*)value;
    }

    internal static unsafe Node32Allocator* PassThroughHkl(Node32Allocator* allocator)
    {
        return allocator;
    }

    internal static unsafe uint* PassThroughUintPtrAlt(uint* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Same allocation scheme for 288-byte PaymentResponse records. For example, 14 records need
    /// 4032 bytes and use OperatorNew, while 15 need 4320 bytes and use the aligned path. The bound
    /// satisfies 64051194700380387 × 288 = 18446744073709551456, which fits in a ulong.
    /// </summary>
    internal static unsafe PaymentResponse* AllocatePaymentResponseArray(PaymentResponseAllocator* allocator, ulong _Count)
    {
        if (_Count > 64051194700380387ul)
        {
            ThrowBadArrayLength();
        }

        ulong bytes = _Count * 288ul;
        void* block;
        if (bytes >= 4096ul)
        {
            block = AllocateAligned(bytes);
        }
        else if (bytes != 0ul)
        {
            block = OperatorNew(bytes);
        }
        else
        {
            block = null;
        }

        return (PaymentResponse*)block;
    }

    /// <summary>
    /// Same scheme for 136-byte PIError records. For example, 30 records make 4080 bytes via
    /// OperatorNew and 31 make 4216 via the aligned path. The bound satisfies 135637824071393761 ×
    /// 136 = 18446744073709551496.
    /// </summary>
    internal static unsafe PIError* AllocatePIErrorArray(PIErrorAllocator* allocator, ulong _Count)
    {
        if (_Count > 135637824071393761ul)
        {
            ThrowBadArrayLength();
        }

        ulong bytes = _Count * 136ul;
        void* block;
        if (bytes >= 4096ul)
        {
            block = AllocateAligned(bytes);
        }
        else if (bytes != 0ul)
        {
            block = OperatorNew(bytes);
        }
        else
        {
            block = null;
        }

        return (PIError*)block;
    }

    /// <summary>
    /// Strict unsigned less-than. Equal values return false in both orders, so an ordered container
    /// using it treats them as the same key.
    /// </summary>
    internal static unsafe bool IsLessUint(UintLess* comparer, uint* _Left, uint* _Right)
    {
        return *_Left < *_Right;
    }

    /// <summary>
    /// Forwards to ClearTreeCore on the same address.
    /// </summary>
    internal static unsafe void ClearHmh(ClearableTree* tree)
    {
        ClearTreeCore((ClearableTreeCore*)tree);
    }

    internal static unsafe void ClearHmi(NativeBlob16_028* list)
    {
        ClearListCore((ClearableListCore*)list);
    }

    /// <summary>
    /// Same scheme for 24-byte elements: 170 elements make 4080 bytes via OperatorNew, and 171 make
    /// 4104 via the aligned path.
    /// </summary>
    internal static unsafe Node24* AllocateHkyArray(Node24Allocator* allocator, ulong _Count)
    {
        if (_Count > 768614336404564650ul)
        {
            ThrowBadArrayLength();
        }

        ulong bytes = _Count * 24ul;
        void* block;
        if (bytes >= 4096ul)
        {
            block = AllocateAligned(bytes);
        }
        else if (bytes != 0ul)
        {
            block = OperatorNew(bytes);
        }
        else
        {
            block = null;
        }

        return (Node24*)block;
    }

    internal static unsafe UintLess* CastToBqlFromHkz(ComparatorHolderA* value)
    {
        return (UintLess*)value;
    }

    internal static unsafe UintLess* CastToBqlFromHla(ComparatorHolderB* value)
    {
        return (UintLess*)value;
    }

    internal static unsafe ulong GetMaxHjqCount(Block16Bytes043* list)
    {
        return 576460752303423487ul;
    }

    internal static unsafe ulong GetMaxDobCount(Block16Bytes041* list)
    {
        return 288230376151711743ul;
    }

    internal static unsafe Node32Allocator* CastToHklFromHjq(Block16Bytes043* value)
    {
        return (Node32Allocator*)value;
    }

    internal static unsafe ulong GetMaxHklCount(Node32Allocator* allocator)
    {
        return 576460752303423487ul;
    }

    internal static unsafe ListAllocator* CastToDog(Block16Bytes041* value)
    {
        return (ListAllocator*)value;
    }

    internal static unsafe ulong GetMaxDogCount(ListAllocator* allocator)
    {
        return 288230376151711743ul;
    }

    internal static unsafe Node32Allocator* CastToHklFromHkr(Block16N80* value)
    {
        return (Node32Allocator*)value;
    }

    internal static unsafe ListAllocator* CastToDogFromDol(Block16N49* value)
    {
        return (ListAllocator*)value;
    }

    internal static unsafe Block8Bytes073* PassThroughHjp(Block8Bytes073* _Arg)
    {
        return _Arg;
    }

    internal static unsafe Block8Bytes048* PassThroughHlb(Block8Bytes048* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Plain store of the uint value into the slot. No construction or teardown is involved.
    /// </summary>
    internal static unsafe void AssignUint(Node24Allocator* allocator, uint* _Ptr, uint* value)
    {
        *_Ptr = *value;
    }

    internal static unsafe uint* CastToUint(UintValue* _Val)
    {
        return (uint*)_Val;
    }

    /// <summary>
    /// Exchange helper: writes the new pointer into the slot and returns the previous one. The
    /// caller can then release or reuse the returned node.
    /// </summary>
    internal static unsafe Node40* SwapNodeRef(Node40** _Val, Node40** _New_val)
    {
        Node40* old = *_Val;
        *_Val = *_New_val;
        return old;
    }

    /// <summary>
    /// Same release as FreeNodeArray: OperatorDelete with 40 as the size argument.
    /// </summary>
    internal static unsafe void FreeNodeArrayAlt(Node40Allocator* _Al, Node40* _Ptr)
    {
        OperatorDelete((void*)_Ptr, 40ul);
    }

    /// <summary>
    /// Does nothing, because a raw node pointer needs no teardown.
    /// </summary>
    internal static unsafe void NoOpNodeRef(Node40** _Obj)
    {
    }

    /// <summary>
    /// Exchange helper for 32-byte element pointers. The previous value is returned after the slot
    /// is overwritten.
    /// </summary>
    internal static unsafe Node32* SwapIndexRef(Node32** _Val, Node32** _New_val)
    {
        Node32* old = *_Val;
        *_Val = *_New_val;
        return old;
    }

    internal static unsafe void FreeIndexArrayAlt(Node32Allocator* _Al, Node32* _Ptr)
    {
        OperatorDelete((void*)_Ptr, 32ul);
    }

    internal static unsafe void NoOpIndexRef(Node32** _Obj)
    {
    }

    internal static unsafe PaymentResponse** PassThroughPaymentResponsePtrAlt(PaymentResponse** _Arg)
    {
        return _Arg;
    }

    internal static unsafe PIError** PassThroughPIErrorPtrAlt(PIError** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void AssignUintValue2(uint* _Obj, uint* value)
    {
        *_Obj = *value;
    }

    internal static unsafe Node40** PassThroughNodeRefPtr(Node40** _Val)
    {
        return _Val;
    }

    internal static unsafe Node40** PassThroughNodeRefPtrAlt(Node40** _Arg)
    {
        return _Arg;
    }

    internal static unsafe Node32** PassThroughIndexRefPtr(Node32** _Val)
    {
        return _Val;
    }

    internal static unsafe Node32** PassThroughIndexRefPtrAlt(Node32** _Arg)
    {
        return _Arg;
    }

    internal static unsafe Node24** PassThroughHkyRefPtr(Node24** _Val)
    {
        return _Val;
    }

    internal static unsafe Node24** PassThroughHkyRefPtrAlt(Node24** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same exchange, with the new value read through a void slot and reinterpreted as the list
    /// node pointer.
    /// </summary>
    internal static unsafe ListNodePtr* SwapDopRef(ListNodePtr** _Val, void** _New_val)
    {
        ListNodePtr* old = *_Val;
        *_Val = (ListNodePtr*)*_New_val;
        return old;
    }

    internal static unsafe void NoOpHklUint(Node32Allocator* allocator, uint* _Ptr)
    {
    }

    /// <summary>
    /// Exchange where the new value arrives through a void slot. It is reinterpreted without any
    /// check before being stored.
    /// </summary>
    internal static unsafe Node32* SwapIndexRefToVoid(Node32** _Val, void** _New_val)
    {
        Node32* old = *_Val;
        *_Val = (Node32*)*_New_val;
        return old;
    }

    /// <summary>
    /// Forwards to ClearSetCore on the same address.
    /// </summary>
    internal static unsafe void ClearHmn(ClearableSet* set)
    {
        ClearSetCore((ClearableSetCore*)set);
    }

    internal static unsafe uint* CastToUintFromHkv(UintWrapper* _Val)
    {
        return (uint*)_Val;
    }

    /// <summary>
    /// Orders paths by ComparePaths, treating a negative result as less. Equal paths compare false
    /// both ways, and the comparer argument is not consulted.
    /// </summary>
    internal static unsafe bool IsPathLess(ListNodeRef* comparer, Native.filesystem.path* _Left, Native.filesystem.path* _Right)
    {
        return ComparePaths(_Left, _Right) < 0;
    }

    internal static unsafe NativeBlob16_075* CastToDof(Block16Bytes041* value)
    {
        return (NativeBlob16_075*)value;
    }

    internal static unsafe ListNodeRef* CastToDoh(Block16Bytes041* value)
    {
        return (ListNodeRef*)value;
    }

    internal static unsafe Native.filesystem.path* PassThroughPathAlt(Native.filesystem.path* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Same set clear as ClearHmn, reached from a different block type.
    /// </summary>
    internal static unsafe void ClearHmr(NativeBlob16_026* set)
    {
        ClearSetCore((ClearableSetCore*)set);
    }

    /// <summary>
    /// Returns the same bound that AllocateNodeArray checks for 40-byte nodes.
    /// </summary>
    internal static unsafe ulong GetMaxHjnCount(Block16Bytes036* vector)
    {
        return 461168601842738790ul;
    }

    internal static unsafe ListNodeRef* CastToDohFromDoo(PathListOwner* value)
    {
        return (ListNodeRef*)value;
    }

    internal static unsafe Node40Allocator* CastToHkj(Block16Bytes036* value)
    {
        return (Node40Allocator*)value;
    }

    internal static unsafe ulong GetMaxHkjCount(Node40Allocator* allocator)
    {
        return 461168601842738790ul;
    }

    internal static unsafe Node40Allocator* CastToHkjFromHkq(Block16N77* value)
    {
        return (Node40Allocator*)value;
    }

    internal static unsafe Node32** PassThroughIndexRefPtrB(Node32** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Plain uint store into the slot. The allocator argument is not read.
    /// </summary>
    internal static unsafe void AssignIntFromHkl(Node32Allocator* allocator, uint* _Ptr, uint* value)
    {
        *_Ptr = *value;
    }

    internal static unsafe void CopyIndexRefAlt(Node32** _Obj, Node32** source)
    {
        *_Obj = *source;
    }

    internal static unsafe Node32** PassThroughIndexRefPtrC(Node32** _Arg)
    {
        return _Arg;
    }

    internal static unsafe ArgumentHolder* PassThroughHjo(ArgumentHolder* _Arg)
    {
        return _Arg;
    }

    internal static unsafe ListNodePtr** PassThroughDopRefPtr(ListNodePtr** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void CopyDopRef(ListNodePtr** _Obj, ListNodePtr** source)
    {
        *_Obj = *source;
    }

    internal static unsafe ListNodePtr** PassThroughDopRefPtrAlt(ListNodePtr** _Arg)
    {
        return _Arg;
    }

    internal static unsafe UintValue* PassThroughHmm(UintValue* _Val)
    {
        return _Val;
    }

    internal static unsafe void NoOpHkjHmm(Node40Allocator* allocator, UintValue* _Ptr)
    {
    }

    internal static unsafe PaymentResponse* PassThroughPaymentResponseAlt(PaymentResponse* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies source into the record at _Ptr through CopyPaymentResponse. The allocator argument
    /// plays no part.
    /// </summary>
    internal static unsafe void AssignPaymentResponse(PaymentResponseAllocator* allocator, PaymentResponse* _Ptr, PaymentResponse* source)
    {
        CopyPaymentResponse(_Ptr, source);
    }

    internal static unsafe PIError* PassThroughPIErrorAlt(PIError* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies source into the PIError at _Ptr through CopyPIError, with no self-check.
    /// </summary>
    internal static unsafe void AssignPIError(PIErrorAllocator* allocator, PIError* _Ptr, PIError* source)
    {
        CopyPIError(_Ptr, source);
    }

    /// <summary>
    /// Exchange with a void-slot source, reinterpreted as a 40-byte node pointer.
    /// </summary>
    internal static unsafe Node40* SwapNodeRefToVoid(Node40** _Val, void** _New_val)
    {
        Node40* old = *_Val;
        *_Val = (Node40*)*_New_val;
        return old;
    }

    internal static unsafe NativeBlob16_075* PassThroughDof(NativeBlob16_075* _Val)
    {
        return _Val;
    }

    internal static unsafe Node40** PassThroughNodeRefPtrB(Node40** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void CopyNodeRefAlt(Node40** _Obj, Node40** source)
    {
        *_Obj = *source;
    }

    internal static unsafe Node40** PassThroughNodeRefPtrC(Node40** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Destroys the historical header, then frees 216 bytes when bit 0 of flags is set. The
    /// original address is returned either way.
    /// </summary>
    internal static unsafe void* DeleteTranHeadHistorical(CBTranHeadHistorical* historical, uint flags)
    {
        DestroyTranHeadHistorical(historical);
        if ((flags & 1u) != 0u)
        {
            OperatorDelete((void*)historical, 216ul);
        }

        return (void*)historical;
    }

    /// <summary>
    /// Same destroy-then-optionally-free pattern, releasing 136 bytes when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DeleteAuditTrailHistory(CBAuditTrailHistory* history, uint flags)
    {
        DestroyAuditTrailHistory(history);
        if ((flags & 1u) != 0u)
        {
            OperatorDelete((void*)history, 136ul);
        }

        return (void*)history;
    }

    /// <summary>
    /// Self-assignment guard: copying an object onto itself is skipped. Target is returned in both
    /// cases, so the call can be chained.
    /// </summary>
    internal static unsafe CBTranHeadHistorical* AssignTranHeadHistorical(CBTranHeadHistorical* target, CBTranHeadHistorical* o)
    {
        if (target != o)
        {
            CopyTranhead((CDPersistentTranhead*)target, (CDPersistentTranhead*)o);
        }

        return target;
    }

    /// <summary>
    /// Zeroes the six link and split fields written below. No other field of the header is written
    /// here.
    /// </summary>
    internal static unsafe void ResetTranHeadHistorical(CBTranHeadHistorical* historical)
    {
        SetFirstSplitNumber((CDPersistentTranhead*)historical, 0u);
        SetLastSplitNumber((CDPersistentTranhead*)historical, 0u);
        SetSplitCount((CDPersistentTranhead*)historical, 0u);
        SetHeaderLink((CDPersistentTranhead*)historical, 0u);
        SetNextHeader((CDPersistentTranhead*)historical, 0u);
        SetPreviousHeader((CDPersistentTranhead*)historical, 0u);
    }

    /// <summary>
    /// Returns the constant 117 for every object; the argument is not read.
    /// </summary>
    internal static unsafe int GetTranHeadHistoricalId(CBTranHeadHistorical* historical)
    {
        return 117;
    }

    /// <summary>
    /// Forwards the event id to SetCatEventId on the header view.
    /// </summary>
    internal static unsafe void SetTranHeadEventId(CBTranHeadHistorical* historical, uint iCATEventID)
    {
        SetCatEventId((CDPersistentTranhead*)historical, iCATEventID);
    }

    /// <summary>
    /// Reads the vector's first 8 bytes as the data pointer and offsets it by _Pos elements of 4
    /// bytes each. Nothing checks the bound, so _Pos must be below the current size.
    /// </summary>
    internal static unsafe uint* GetVectorElementRef(UintVector* vector, ulong _Pos)
    {
        return *(uint**)vector + _Pos;
    }

    /// <summary>
    /// Delegates to ResizeUintVector, passing _Val as the fill value for any new elements.
    /// </summary>
    internal static unsafe void ResizeVectorWithValue(UintVector* vector, ulong _Newsize, uint* _Val)
    {
        ResizeUintVector(vector, _Newsize, _Val);
    }

    internal static unsafe UintVectorAllocator* PassThroughDvm(UintVectorAllocator* allocator, UintVectorAllocator* _Al)
    {
        return allocator;
    }

    internal static unsafe UintVector* PassThroughDus(UintVector* _Val)
    {
        return _Val;
    }

    internal static unsafe void NoOpDvmPair(UintVectorAllocator* _Left, UintVectorAllocator* _Right)
    {
    }

    /// <summary>
    /// Frees the leading 8-byte value only when it is non-zero, the same guard as FreeHandleIfSet.
    /// </summary>
    internal static unsafe void FreeHnbIfSet(Block8Bytes001* holder)
    {
        ulong block = (ulong)(*(long*)holder);
        if (block != 0ul)
        {
            FreeBlock(block);
        }
    }

    /// <summary>
    /// The bound is the largest count whose 4-byte total fits in a ulong (4611686018427387903 × 4 =
    /// 18446744073709551612). A larger request throws before ReallocateUintVector runs.
    /// </summary>
    internal static unsafe void ReserveVectorCapacity(UintVector* vector, ulong _Newcapacity)
    {
        if (_Newcapacity > 4611686018427387903ul)
        {
            ThrowVectorTooLong();
        }

        ReallocateUintVector(vector, _Newcapacity);
    }

    internal static unsafe uint** PassThroughUintPtrPtr(uint** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Delegates to AssignHistoricalCollection on the collection view and returns target for
    /// chaining.
    /// </summary>
    internal static unsafe CBTranHeadHistoricalCollection* AssignTranHeadCollection(CBTranHeadHistoricalCollection* target, CBTranHeadHistoricalCollection* source)
    {
        AssignHistoricalCollection((NativeVista*)target, (NativeVista*)source);
        return target;
    }

    /// <summary>
    /// Delegates to MoveHistoricalCollection; what remains in source is whatever that call leaves.
    /// </summary>
    internal static unsafe CBTranHeadHistoricalCollection* MoveTranHeadCollection(CBTranHeadHistoricalCollection* target, CBTranHeadHistoricalCollection* source)
    {
        MoveHistoricalCollection((NativeVista*)target, (NativeVista*)source);
        return target;
    }

    internal static unsafe void ClearHnh(HistoricalEnumerator* enumerator)
    {
        ReleaseHistoricalEnumerator((HistoricalEnumeratorCore*)enumerator);
    }

    internal static unsafe void ClearHni(HistoricalHandle* handle)
    {
        ReleaseHistoricalRecord((NativeRecord01*)handle);
    }

    /// <summary>
    /// Delegates record assignment to AssignHistoricalRecord and returns target for chaining.
    /// </summary>
    internal static unsafe HistoricalHandle* AssignHni(HistoricalHandle* target, HistoricalHandle* source)
    {
        AssignHistoricalRecord((NativeRecord01*)target, (NativeRecord01*)source);
        return target;
    }

    internal static unsafe HistoricalHandle* AssignHniAlt(HistoricalHandle* target, HistoricalHandle* source)
    {
        AssignHistoricalRecord((NativeRecord01*)target, (NativeRecord01*)source);
        return target;
    }

    /// <summary>
    /// Assigns from a raw enumerator pointer rather than another wrapper. Both routes end in
    /// AssignHistoricalEnumerator.
    /// </summary>
    internal static unsafe HistoricalEnumerator* AssignHnhFromEnumerator(HistoricalEnumerator* target, NativeRecord071* pEnumerator)
    {
        AssignHistoricalEnumerator((HistoricalEnumeratorCore*)target, pEnumerator);
        return target;
    }

    internal static unsafe HistoricalEnumerator* AssignHnhAlt(HistoricalEnumerator* target, HistoricalEnumerator* source)
    {
        AssignHistoricalEnumerator((HistoricalEnumeratorCore*)target, (HistoricalEnumeratorCore*)source);
        return target;
    }

    internal static unsafe HistoricalEnumerator* AssignHnhValue(HistoricalEnumerator* target, HistoricalEnumerator* source)
    {
        AssignHistoricalEnumerator((HistoricalEnumeratorCore*)target, (HistoricalEnumeratorCore*)source);
        return target;
    }

    /// <summary>
    /// Destroys the attachment, then frees 216 bytes when bit 0 of flags is set, returning the
    /// original address either way.
    /// </summary>
    internal static unsafe void* DeleteTransactionAttachment(CBTransactionAttachment* attachment, uint flags)
    {
        DestroyTransactionAttachment(attachment);
        if ((flags & 1u) != 0u)
        {
            OperatorDelete((void*)attachment, 216ul);
        }

        return (void*)attachment;
    }

    /// <summary>
    /// Self-check skips the copy when target and o are the same object. Target is always returned.
    /// </summary>
    internal static unsafe CBTransactionAttachment* AssignTransactionAttachment(CBTransactionAttachment* target, CBTransactionAttachment* o)
    {
        if (target != o)
        {
            CopyTransactionAttachment((CDPersistentTransactionAttachment*)target, (CDPersistentTransactionAttachment*)o);
        }

        return target;
    }

    internal static unsafe CBTransactionAttachmentCollection* AssignTransactionAttachmentCollection(CBTransactionAttachmentCollection* target, CBTransactionAttachmentCollection* source)
    {
        AssignAttachmentCollection((NativeCoomb*)target, (NativeCoomb*)source);
        return target;
    }

    /// <summary>
    /// Delegates to MoveAttachmentCollection and returns target for chaining.
    /// </summary>
    internal static unsafe CBTransactionAttachmentCollection* MoveTransactionAttachmentCollection(CBTransactionAttachmentCollection* target, CBTransactionAttachmentCollection* source)
    {
        MoveAttachmentCollection((NativeCoomb*)target, (NativeCoomb*)source);
        return target;
    }

    internal static unsafe void ClearHnu(AttachmentEnumerator* enumerator)
    {
        ReleaseAttachmentEnumerator((AttachmentEnumeratorCore*)enumerator);
    }

    internal static unsafe void ClearHnv(AttachmentHandle* handle)
    {
        ReleaseAttachmentRecord((NativeRecord05*)handle);
    }

    internal static unsafe AttachmentHandle* AssignHnv(AttachmentHandle* target, AttachmentHandle* source)
    {
        AssignAttachmentRecord((NativeRecord05*)target, (NativeRecord05*)source);
        return target;
    }

    internal static unsafe AttachmentHandle* AssignHnvAlt(AttachmentHandle* target, AttachmentHandle* source)
    {
        AssignAttachmentRecord((NativeRecord05*)target, (NativeRecord05*)source);
        return target;
    }

    /// <summary>
    /// Assigns from a raw enumerator pointer through AssignAttachmentEnumerator.
    /// </summary>
    internal static unsafe AttachmentEnumerator* AssignHnuFromEnumerator(AttachmentEnumerator* target, NativeRecord075* pEnumerator)
    {
        AssignAttachmentEnumerator((AttachmentEnumeratorCore*)target, pEnumerator);
        return target;
    }

    internal static unsafe AttachmentEnumerator* AssignHnuAlt(AttachmentEnumerator* target, AttachmentEnumerator* source)
    {
        AssignAttachmentEnumerator((AttachmentEnumeratorCore*)target, (AttachmentEnumeratorCore*)source);
        return target;
    }

    internal static unsafe AttachmentEnumerator* AssignHnuValue(AttachmentEnumerator* target, AttachmentEnumerator* source)
    {
        AssignAttachmentEnumerator((AttachmentEnumeratorCore*)target, (AttachmentEnumeratorCore*)source);
        return target;
    }

    /// <summary>
    /// Destroys the split and frees 296 bytes when bit 0 of flags is set. The original address is
    /// returned either way.
    /// </summary>
    internal static unsafe void* DeleteTransplit(CBTransplit* transplit, uint flags)
    {
        DestroyTransplit(transplit);
        if ((flags & 1u) != 0u)
        {
            OperatorDelete((void*)transplit, 296ul);
        }

        return (void*)transplit;
    }

    /// <summary>
    /// Returns target without reading or writing either object, so target is unchanged by the
    /// assignment.
    /// </summary>
    internal static unsafe VCATaxUtils* AssignTaxUtils(VCATaxUtils* target, VCATaxUtils* source)
    {
        return target;
    }

    internal static unsafe VCATaxUtils* AssignTaxUtilsAlt(VCATaxUtils* target, VCATaxUtils* source)
    {
        return target;
    }

    /// <summary>
    /// Self-check skips CopyTransplit when both pointers are the same; target is returned in both
    /// cases.
    /// </summary>
    internal static unsafe CBTransplit* AssignTransplit(CBTransplit* target, CBTransplit* o)
    {
        if (target != o)
        {
            CopyTransplit((CDPersistentTransplit*)target, (CDPersistentTransplit*)o);
        }

        return target;
    }

    /// <summary>
    /// Identity is by persistent object id rather than by address. Two distinct objects with equal
    /// ids compare equal.
    /// </summary>
    internal static unsafe bool IsSameTransplitObject(CBTransplit* transplit, CBTransplit* o)
    {
        return GetObjectId((CDPersistentObject*)o) == GetObjectId((CDPersistentObject*)transplit);
    }

    /// <summary>
    /// Outstanding balance, rounded to two places, computed the same way as the paid test in
    /// ApplyTransplitPayment. Net 80 plus tax 16 with 50 paid gives 46.00, and an overpaid split
    /// gives a negative balance.
    /// </summary>
    internal static unsafe double GetTransplitBalance(CBTransplit* transplit)
    {
        double gross = GetTransplitNetAmount((CDPersistentTransplit*)transplit) + GetTransplitTaxAmount((CDPersistentTransplit*)transplit);
        return Round(gross - GetTransplitAmountPaid((CDPersistentTransplit*)transplit), 2);
    }
}
