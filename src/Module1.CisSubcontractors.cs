/*
 * Provides the low-level plumbing behind the construction-industry-scheme records: raw-pointer
 * iterators, sized node and element allocation, placement construction hooks, destructor wrappers
 * and assignment forwarders for native lists, vectors and sets, plus a few domain rules for tax
 * treatment, tax rates, verification and rounding. Every container routine works only on memory
 * passed in by pointer and keeps no state of its own, so the caller owns all lifetimes. An
 * iterator is a single 8-byte address, and a helper steps it forward by adding a fixed stride.
 * Record types are destroyed through Dispose methods that free storage only when bit 0 of their
 * flags is set. Record types are assigned through forwarders that skip self-assignment before
 * handing off to the persistent-record routine.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Native;

internal partial class Module1
{
    /// <summary>
    /// Reinterprets both handles as NativeRecord35 at the same address and lets
    /// AssignNodeHandleCore do the copy. Returning the destination lets calls chain like an
    /// assignment operator.
    /// </summary>
    [SpecialName]
    internal unsafe static NodeHandle* CopyAssignNodeHandle(NodeHandle* self, NodeHandle* other)
    {
        AssignNodeHandleCore((NativeRecord35*)self, (NativeRecord35*)other);
        return self;
    }

    /// <summary>
    /// Same pattern as CopyAssignNodeHandle, but goes through NativeRecord40 and
    /// AssignNodeHandleAltCore.
    /// </summary>
    [SpecialName]
    internal unsafe static NodeHandleAlt* CopyAssignNodeHandleAlt(NodeHandleAlt* self, NodeHandleAlt* other)
    {
        AssignNodeHandleAltCore((NativeRecord40*)self, (NativeRecord40*)other);
        return self;
    }

    internal unsafe static NativeBlob16_072* PassThroughListHead(NativeBlob16_072* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// A list iterator is only the node address, stored in its first 8 bytes. The list argument is
    /// never read, so the iterator holds no reference back to its list.
    /// </summary>
    internal unsafe static Block8Bytes045* InitListIterator(Block8Bytes045* self, ListNode* node, NativeBlob16_072* list)
    {
        *(long*)self = (long)node;
        return self;
    }

    /// <summary>
    /// Same 8-byte layout as InitListIterator; the owning-list argument is ignored here too.
    /// </summary>
    internal unsafe static NativeBlob8_030* InitListConstIterator(NativeBlob8_030* self, ListNode* _Pnode, NativeBlob16_072* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// Returns raw, unconstructed storage for _Count list nodes of 40 bytes each. The caller must
    /// construct each node's contents, for example with AssignStringNode, before using it.
    /// </summary>
    internal unsafe static ListNode* AllocateListNodes(NodeAllocator* allocator, ulong _Count)
    {
        // The bound is the largest count whose product with 40 still fits in 64 bits, so the
        // multiplication below cannot wrap. Larger counts go to ThrowBadArrayLength instead of
        // allocating.
        if (_Count > 461168601842738790UL)
        {
            ThrowBadArrayLength();
        }

        // Example: 100 nodes need 4000 bytes, and 103 nodes need 4120 bytes.
        ulong byteCount = _Count * 40;
        void* ptr;
        // Requests of 4096 bytes or more go to AllocateAligned, and smaller non-zero requests go
        // to @new. So 100 nodes (4000 bytes) use @new, while 103 nodes (4120 bytes) use
        // AllocateAligned.
        if (byteCount >= 4096)
        {
            ptr = AllocateAligned(byteCount);
        }
        else if (byteCount != 0)
        {
            ptr = @new(byteCount);
        }
        else
        {
            // A zero count returns null without calling either allocator, so callers must accept a
            // null result for an empty request.
            ptr = null;
        }

        return (ListNode*)ptr;
    }

    /// <summary>
    /// Always passes a size of 40 bytes to delete, which is one node's share in AllocateListNodes.
    /// It therefore matches storage obtained with a count of one. The allocator argument is not
    /// used.
    /// </summary>
    internal unsafe static void FreeListNode(NodeAllocator* _Al, ListNode* _Ptr)
    {
        void* pointer = (void*)_Ptr;
        ulong size = 40;
        delete(pointer, size);
    }

    /// <summary>
    /// Copies the 8-byte node address from source into _Obj. The source is left unchanged and no
    /// node is touched.
    /// </summary>
    internal unsafe static void AssignListNodePointer(ListNode** _Obj, ListNode** source)
    {
        *(long*)_Obj = *(long*)source;
    }

    internal unsafe static CSGString* PassThroughString(CSGString* _Val)
    {
        return _Val;
    }

    internal unsafe static NodeAllocator* PassThroughNodeAllocator(NodeAllocator* allocator)
    {
        return allocator;
    }

    /// <summary>
    /// Treats the list object as ListBaseCore at the same address and delegates all cleanup to
    /// TidyListBaseCore.
    /// </summary>
    internal unsafe static void DestroyListBase(ListBase* self)
    {
        TidyListBaseCore((ListBaseCore*)self);
    }

    /// <summary>
    /// Reports the same count limit that AllocateListNodes enforces, so a size check against this
    /// value matches the allocation check.
    /// </summary>
    internal unsafe static ulong GetListMaxSize(Block16Bytes038* self)
    {
        return 461168601842738790uL;
    }

    /// <summary>
    /// The allocator is taken to live at offset zero of the container: the address is
    /// reinterpreted, not adjusted.
    /// </summary>
    internal unsafe static NodeAllocator* ToNodeAllocatorFromContainer(Block16Bytes038* self)
    {
        return (NodeAllocator*)self;
    }

    internal unsafe static ulong GetNodeAllocatorMaxSize(NodeAllocator* allocator)
    {
        return 461168601842738790uL;
    }

    internal unsafe static NodeAllocator* ToNodeAllocatorFromProxy(Block16N46* self)
    {
        return (NodeAllocator*)self;
    }

    internal unsafe static Block8Bytes045* PassThroughListIterator(Block8Bytes045* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Works like an exchange: it stores the value found at _New_val into _Val and returns the
    /// previous value of _Val. The location _New_val is not modified.
    /// </summary>
    internal unsafe static ListNode* SwapListNodePointer(ListNode** _Val, ListNode** _New_val)
    {
        long result = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (ListNode*)result;
    }

    internal unsafe static void ReleaseListNodePointer(ListNode** _Obj)
    {
    }

    internal unsafe static ListNode** PassThroughListNodePointer(ListNode** _Val)
    {
        return _Val;
    }

    internal unsafe static ListNode** PassThroughListNodePointerArg(ListNode** _Arg)
    {
        return _Arg;
    }

    internal unsafe static CSGString* PassThroughStringAlt(CSGString* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// The allocator argument is unused; only DestroyString runs on _Ptr. This method releases no
    /// node storage itself, and in this file FreeListNode is the routine that does.
    /// </summary>
    internal unsafe static void DestroyStringNode(NodeAllocator* allocator, CSGString* _Ptr)
    {
        DestroyString(_Ptr);
    }

    /// <summary>
    /// Same exchange as SwapListNodePointer, except the new value is read through an untyped
    /// pointer.
    /// </summary>
    internal unsafe static ListNode* SwapListNodeVoidPointer(ListNode** _Val, void** _New_val)
    {
        long result = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (ListNode*)result;
    }

    /// <summary>
    /// Reinterprets the container as its list head at the same address, so the head must sit at
    /// offset zero of the container.
    /// </summary>
    internal unsafe static NativeBlob16_072* ToListHeadFromContainer(Block16Bytes038* self)
    {
        return (NativeBlob16_072*)self;
    }

    internal unsafe static ListContainerBase* ToBaseFromContainer(Block16Bytes038* self)
    {
        return (ListContainerBase*)self;
    }

    internal unsafe static CSGString* PassThroughStringB(CSGString* _Val)
    {
        return _Val;
    }

    internal unsafe static ListContainerBase* ToBaseFromSentinel(ListSentinel* self)
    {
        return (ListContainerBase*)self;
    }

    internal unsafe static ListNode** PassThroughNodeArg(ListNode** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copy-constructs source into _Ptr. Nothing here destroys what _Ptr held before, so _Ptr must
    /// point at storage that holds no live string. The allocator argument is ignored.
    /// </summary>
    internal unsafe static void AssignStringNode(NodeAllocator* allocator, CSGString* _Ptr, CSGString* source)
    {
        CopyConstructString(_Ptr, source);
    }

    internal unsafe static void AssignNodeFromNode(ListNode** _Obj, ListNode** source)
    {
        *(long*)_Obj = *(long*)source;
    }

    internal unsafe static ListNode** PassThroughNodeRef(ListNode** _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeBlob16_072* PassThroughListHeadAlt(NativeBlob16_072* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Placement delete matching the PlacementNew overload for this tag. It has no storage to
    /// release because placement construction never allocated any.
    /// </summary>
    internal unsafe static void delete(void* pointer, void* where, PlacementNewTags.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Placement form: performs no allocation and returns _Where unchanged, so the object is built
    /// in memory the caller already owns. The size argument is ignored. Each tag type below gets
    /// its own identical pair.
    /// </summary>
    internal unsafe static void* PlacementNew(ulong size, void* _Where, PlacementNewTags.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal unsafe static void delete(void* pointer, void* where, PlacementNewTagsB.__clr_placement_new_t tag)
    {
    }

    internal unsafe static void* PlacementNew(ulong size, void* _Where, PlacementNewTagsB.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Runs the record's destructor first and then, only when bit 0 of flags is set, frees 216
    /// bytes with a sized delete. When bit 0 is clear, the memory stays with the caller, which
    /// suits objects embedded in other storage.
    /// </summary>
    internal unsafe static void* DisposeReturnedTransaction(CBCISReturnedTransaction* self, uint flags)
    {
        DestroyReturnedTransaction(self);
        if ((flags & 1) != 0)
        {
            delete(self, 216uL);
        }

        // The original address is returned in both cases. After a freeing call it no longer refers
        // to live storage and must not be dereferenced.
        return self;
    }

    /// <summary>
    /// Assigning a record to itself is a no-op. Any other source is copied by
    /// AssignPersistentReturnedTransaction through the persistent base at the same address.
    /// </summary>
    internal unsafe static CBCISReturnedTransaction* AssignReturnedTransaction(CBCISReturnedTransaction* self, CBCISReturnedTransaction* o)
    {
        // Skipping self-assignment keeps the persistent-record routine from ever receiving the
        // same object as both source and destination.
        if (self != o)
        {
            AssignPersistentReturnedTransaction((CDPersistentCISReturnedTransaction*)self, (CDPersistentCISReturnedTransaction*)o);
        }

        return self;
    }

    internal unsafe static void delete(void* pointer, void* where, PlacementNewTagsC.__clr_placement_new_t tag)
    {
    }

    internal unsafe static void* PlacementNew(ulong size, void* _Where, PlacementNewTagsC.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal unsafe static void delete(void* pointer, void* where, PlacementNewTagsD.__clr_placement_new_t tag)
    {
    }

    internal unsafe static void* PlacementNew(ulong size, void* _Where, PlacementNewTagsD.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Advances the stored address by 8 bytes, one element slot. There is no end check, so the
    /// caller must compare against an end iterator before dereferencing.
    /// </summary>
    internal unsafe static CompactSprocket* IncrementVectorIterator(CompactSprocket* self)
    {
        *(long*)self = *(long*)self + 8;
        return self;
    }

    /// <summary>
    /// Returns the stored address itself, which is the element slot, without reading the element.
    /// </summary>
    internal unsafe static ElementPointer* DereferenceVectorIterator(CompactSprocket* self)
    {
        return (ElementPointer*)*(long*)self;
    }

    /// <summary>
    /// Compares only the stored addresses. Two iterators from different vectors compare as unequal
    /// unless their addresses happen to coincide.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool VectorConstIteratorNotEqual(OpaqueBlock111* self, OpaqueBlock111* _Right)
    {
        return (byte)((*(long*)self != *(long*)_Right) ? 1u : 0u) != 0;
    }

    /// <summary>
    /// Copies the first 8 bytes of the vector, its first-element pointer, into the iterator and
    /// returns that iterator, giving the begin position.
    /// </summary>
    internal unsafe static CompactSprocket* BeginVectorIterator(VectorBase* self, CompactSprocket* iterator)
    {
        *(long*)iterator = *(long*)self;
        return iterator;
    }

    /// <summary>
    /// Delegates all cleanup to TidyVectorBase.
    /// </summary>
    internal unsafe static void ClearVectorBase(VectorBase* self)
    {
        TidyVectorBase(self);
    }

    /// <summary>
    /// Stores the element address directly; the container argument is ignored, so the iterator
    /// holds no reference to its vector.
    /// </summary>
    internal unsafe static CompactSprocket* InitVectorIterator(CompactSprocket* self, ElementPointer* pointer, _Container_base0* container)
    {
        *(long*)self = (long)pointer;
        return self;
    }

    /// <summary>
    /// Address equality only, the exact complement of VectorConstIteratorNotEqual.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool VectorConstIteratorEqual(OpaqueBlock111* self, OpaqueBlock111* _Right)
    {
        return (byte)((*(long*)self == *(long*)_Right) ? 1u : 0u) != 0;
    }

    /// <summary>
    /// Same 8-byte stride as IncrementVectorIterator, also with no bounds check.
    /// </summary>
    internal unsafe static OpaqueBlock111* IncrementVectorConstIterator(OpaqueBlock111* self)
    {
        *(long*)self = *(long*)self + 8;
        return self;
    }

    internal unsafe static ElementPointer* DereferenceVectorConstIterator(OpaqueBlock111* self)
    {
        return (ElementPointer*)*(long*)self;
    }

    internal unsafe static OpaqueBlock111* InitVectorConstIterator(OpaqueBlock111* self, ElementPointer* _Parg, _Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }

    /// <summary>
    /// Takes a second iterator but performs no check or action with it.
    /// </summary>
    internal unsafe static void VectorConstIteratorNoOp(OpaqueBlock111* self, OpaqueBlock111* _Right)
    {
    }

    /// <summary>
    /// The allocator is taken to sit at offset zero of the vector, so this is a plain
    /// reinterpretation of the same address.
    /// </summary>
    internal unsafe static VectorAllocator* ToAllocatorFromVectorBase(VectorBase* self)
    {
        return (VectorAllocator*)self;
    }

    internal unsafe static VectorAllocator* ToAllocatorFromVectorProxy(VectorProxy* self)
    {
        return (VectorAllocator*)self;
    }

    internal unsafe static WideEyelet* PassThroughVectorPointerHolder(WideEyelet* _Val)
    {
        return _Val;
    }

    internal unsafe static ElementPointer* PassThroughElementPointer(ElementPointer* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Only DestroyElement runs on _Ptr; the allocator is unused and no memory is freed here.
    /// </summary>
    internal unsafe static void DestroyVectorElement(VectorAllocator* allocator, ElementPointer* _Ptr)
    {
        DestroyElement(_Ptr);
    }

    /// <summary>
    /// Same flag rule as the other Dispose methods, but the freed size is 8 bytes, one element.
    /// </summary>
    internal unsafe static void* DisposeVectorElement(ElementPointer* self, uint flags)
    {
        DestroyElement(self);
        if ((flags & 1) != 0)
        {
            delete(self, 8uL);
        }

        return self;
    }

    /// <summary>
    /// Placement pair for another tag: no allocation on construction and nothing to release on
    /// delete.
    /// </summary>
    internal unsafe static void delete(void* pointer, void* where, PlacementNewTagsE.__clr_placement_new_t tag)
    {
    }

    internal unsafe static void* PlacementNew(ulong size, void* _Where, PlacementNewTagsE.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Clears the totals through ClearReturnTotals and returns the same pointer for chaining.
    /// </summary>
    internal unsafe static CBCISReturnTotals* ResetReturnTotals(CBCISReturnTotals* self)
    {
        ClearReturnTotals(self);
        return self;
    }

    internal unsafe static void NoOpReturnTotals(CBCISReturnTotals* self)
    {
    }

    /// <summary>
    /// The running total is the double stored at offset zero of the totals object.
    /// </summary>
    internal unsafe static double GetReturnTotal(CBCISReturnTotals* self)
    {
        return *(double*)self;
    }

    /// <summary>
    /// The sum is rounded through RoundPayments after each addition, so the stored value is always
    /// the rounded running sum, not an unrounded accumulation rounded at the end.
    /// </summary>
    internal unsafe static void AddToReturnTotal(CBCISReturnTotals* self, double dfPayments)
    {
        *(double*)self = RoundPayments(*(double*)self + dfPayments);
    }

    /// <summary>
    /// Passes 2 to Round. RoundMaterials and RoundDeduction below do the same, so every amount type
    /// here is rounded alike.
    /// </summary>
    internal static double RoundPayments(double dfPayments)
    {
        return Round(dfPayments, 2);
    }

    internal static double RoundMaterials(double dfMaterials)
    {
        return Round(dfMaterials, 2);
    }

    internal static double RoundDeduction(double dfDeduction)
    {
        return Round(dfDeduction, 2);
    }

    /// <summary>
    /// Follows the same Dispose pattern, freeing 208 bytes when bit 0 of flags is set.
    /// </summary>
    internal unsafe static void* DisposeCisSettings(CBCISSettings* self, uint flags)
    {
        DestroyCisSettings(self);
        if ((flags & 1) != 0)
        {
            delete(self, 208uL);
        }

        return self;
    }

    /// <summary>
    /// Forwards to CopyAssignPoolSlotU through the same address. AssignSettingsCollectionAlt uses
    /// AssignPoolSlotU instead; the two take different underlying routines.
    /// </summary>
    internal unsafe static CBCISSettingsCollection* CopyAssignSettingsCollection(CBCISSettingsCollection* self, CBCISSettingsCollection* other)
    {
        CopyAssignPoolSlotU((PoolSlotU*)self, (PoolSlotU*)other);
        return self;
    }

    internal unsafe static CBCISSettingsCollection* AssignSettingsCollectionAlt(CBCISSettingsCollection* self, CBCISSettingsCollection* other)
    {
        AssignPoolSlotU((PoolSlotU*)self, (PoolSlotU*)other);
        return self;
    }

    /// <summary>
    /// Skips self-assignment, then copies through the persistent settings base at the same address.
    /// </summary>
    internal unsafe static CBCISSettings* AssignCisSettings(CBCISSettings* self, CBCISSettings* o)
    {
        if (self != o)
        {
            AssignPersistentCisSettings((CDPersistentCISSettings*)self, (CDPersistentCISSettings*)o);
        }

        return self;
    }

    /// <summary>
    /// The None treatment yields a rate of 0.0, and Gross reads the gross rate. Every other value,
    /// including any treatment not listed, falls through to the net rate.
    /// </summary>
    internal unsafe static double GetTaxRateForTreatment(CBCISSettings* self, eCISTaxTreatment.eCISTaxTreatment taxTreatment)
    {
        return (taxTreatment) switch
        {
            eCISTaxTreatment.eCISTaxTreatment.eCISTaxTreatment_None => 0.0, 
            eCISTaxTreatment.eCISTaxTreatment.eCISTaxTreatment_Gross => GetGrossTaxRate((CDPersistentCISSettings*)self), 
            _ => GetNetTaxRate((CDPersistentCISSettings*)self), 
        };
    }

    /// <summary>
    /// Reinterprets the set as NativeRecord37 and delegates destruction to DestroySubtreeSetCore.
    /// </summary>
    internal unsafe static void DestroySubtreeSet(SubtreeSet* self)
    {
        DestroySubtreeSetCore((NativeRecord37*)self);
    }

    internal unsafe static void DestroySubtreeSetAlt(SubtreeSetAlt* self)
    {
        DestroySubtreeSetAltCore((NativeCppBlob024*)self);
    }

    /// <summary>
    /// Both this method and AssignSubtreeSetAlt call the same AssignSubtreeSetAltCore, so they
    /// behave identically.
    /// </summary>
    [SpecialName]
    internal unsafe static SubtreeSetAlt* CopyAssignSubtreeSetAlt(SubtreeSetAlt* self, SubtreeSetAlt* other)
    {
        AssignSubtreeSetAltCore((NativeCppBlob024*)self, (NativeCppBlob024*)other);
        return self;
    }

    internal unsafe static SubtreeSetAlt* AssignSubtreeSetAlt(SubtreeSetAlt* self, SubtreeSetAlt* other)
    {
        AssignSubtreeSetAltCore((NativeCppBlob024*)self, (NativeCppBlob024*)other);
        return self;
    }

    /// <summary>
    /// Reuses AssignSubtreeSetCore with an enumerator block as the source in place of another set.
    /// </summary>
    internal unsafe static SubtreeSet* AssignSubtreeFromEnumerator(SubtreeSet* self, SizedBlock093* pEnumerator)
    {
        AssignSubtreeSetCore((NativeRecord37*)self, pEnumerator);
        return self;
    }

    internal unsafe static SubtreeSet* AssignSubtreeSet(SubtreeSet* self, SubtreeSet* other)
    {
        AssignSubtreeSetCore((NativeRecord37*)self, (NativeRecord37*)other);
        return self;
    }

    /// <summary>
    /// Identical in effect to AssignSubtreeSet; both forward to AssignSubtreeSetCore.
    /// </summary>
    [SpecialName]
    internal unsafe static SubtreeSet* CopyAssignSubtreeSet(SubtreeSet* self, SubtreeSet* other)
    {
        AssignSubtreeSetCore((NativeRecord37*)self, (NativeRecord37*)other);
        return self;
    }

    internal unsafe static void delete(void* pointer, void* where, PlacementNewTagsF.__clr_placement_new_t tag)
    {
    }

    internal unsafe static void* PlacementNew(ulong size, void* _Where, PlacementNewTagsF.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal unsafe static void delete(void* pointer, void* where, PlacementNewTagsG.__clr_placement_new_t tag)
    {
    }

    internal unsafe static void* PlacementNew(ulong size, void* _Where, PlacementNewTagsG.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Destructor plus an optional sized delete of 216 bytes, chosen by bit 0 of flags.
    /// </summary>
    internal unsafe static void* DisposeSubcontractor(CBCISSubcontractor* self, uint flags)
    {
        DestroySubcontractor(self);
        if ((flags & 1) != 0)
        {
            delete(self, 216uL);
        }

        return self;
    }

    /// <summary>
    /// Copy-assignment forwards to CopyAssignPoolSlotY, while AssignTaxHistoryCollection uses
    /// AssignPoolSlotY.
    /// </summary>
    internal unsafe static CBCISSubcontractorTaxHistoryCollection* CopyAssignTaxHistoryCollection(CBCISSubcontractorTaxHistoryCollection* self, CBCISSubcontractorTaxHistoryCollection* other)
    {
        CopyAssignPoolSlotY((PoolSlotY*)self, (PoolSlotY*)other);
        return self;
    }

    internal unsafe static CBCISSubcontractorTaxHistoryCollection* AssignTaxHistoryCollection(CBCISSubcontractorTaxHistoryCollection* self, CBCISSubcontractorTaxHistoryCollection* other)
    {
        AssignPoolSlotY((PoolSlotY*)self, (PoolSlotY*)other);
        return self;
    }

    /// <summary>
    /// The subcontractor's own treatment wins unless it is None, in which case the third party's
    /// treatment is used. For example, Gross and Net gives Gross, while None and Net gives Net.
    /// None and None gives None.
    /// </summary>
    internal static eCISTaxTreatment.eCISTaxTreatment ResolveTaxTreatment(eCISTaxTreatment.eCISTaxTreatment subcontractorTreatment, eCISTaxTreatment.eCISTaxTreatment thirdPartyTreatment)
    {
        eCISTaxTreatment.eCISTaxTreatment result;
        if (subcontractorTreatment != eCISTaxTreatment.eCISTaxTreatment.eCISTaxTreatment_None)
        {
            result = subcontractorTreatment;
        }
        else
        {
            result = thirdPartyTreatment;
        }

        return result;
    }

    /// <summary>
    /// Self-assignment is skipped; other sources are copied through the persistent subcontractor
    /// base.
    /// </summary>
    internal unsafe static CBCISSubcontractor* AssignSubcontractor(CBCISSubcontractor* self, CBCISSubcontractor* o)
    {
        if (self != o)
        {
            AssignPersistentSubcontractor((CDPersistentCISSubcontractor*)self, (CDPersistentCISSubcontractor*)o);
        }

        return self;
    }

    /// <summary>
    /// True only when both conditions hold: the verification status reads as zero and the
    /// verification action is Verify. Any other combination returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsSubcontractorVerificationRequired(CBCISSubcontractor* self)
    {
        int value;
        if ((int)GetVerificationStatus((CDPersistentCISSubcontractor*)self) == 0 && GetVerificationAction((CDPersistentCISSubcontractor*)self) == eCISVerificationAction.eCISVerificationAction.eCISVerificationAction_Verify)
        {
            value = 1;
        }
        else
        {
            value = 0;
        }

        return (byte)value != 0;
    }

    /// <summary>
    /// Reinterprets the set as NativeRecord41 and delegates destruction to
    /// DestroyBlockRangeSetCore.
    /// </summary>
    internal unsafe static void DestroyBlockRangeSet(BlockRangeSet* self)
    {
        DestroyBlockRangeSetCore((NativeRecord41*)self);
    }

    /// <summary>
    /// Differs from IsSubcontractorInPeriodInclusive only in the final argument, false here, that
    /// it passes to IsSubcontractorInPeriodCore.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsSubcontractorInPeriod(CBCISSubcontractor* self, ushort monthBeginning, ushort monthEnding)
    {
        return IsSubcontractorInPeriodCore(self, monthBeginning, monthEnding, false);
    }

    /// <summary>
    /// Passes true as the final flag; the month bounds go through to IsSubcontractorInPeriodCore
    /// unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsSubcontractorInPeriodInclusive(CBCISSubcontractor* self, ushort monthBeginning, ushort monthEnding)
    {
        return IsSubcontractorInPeriodCore(self, monthBeginning, monthEnding, true);
    }

    internal unsafe static void DestroyBlockRangeSetAlt(BlockRangeSetAlt* self)
    {
        DestroyBlockRangeSetAltCore((NativeCppBlob028*)self);
    }

    /// <summary>
    /// This method and AssignBlockRangeSetAlt share AssignBlockRangeSetAltCore and behave
    /// identically.
    /// </summary>
    [SpecialName]
    internal unsafe static BlockRangeSetAlt* CopyAssignBlockRangeSetAlt(BlockRangeSetAlt* self, BlockRangeSetAlt* other)
    {
        AssignBlockRangeSetAltCore((NativeCppBlob028*)self, (NativeCppBlob028*)other);
        return self;
    }

    internal unsafe static BlockRangeSetAlt* AssignBlockRangeSetAlt(BlockRangeSetAlt* self, BlockRangeSetAlt* other)
    {
        AssignBlockRangeSetAltCore((NativeCppBlob028*)self, (NativeCppBlob028*)other);
        return self;
    }

    /// <summary>
    /// Same core routine as AssignBlockRangeSet, but with an enumerator block as the source.
    /// </summary>
    internal unsafe static BlockRangeSet* AssignBlockRangeFromEnumerator(BlockRangeSet* self, SizedBlock097* pEnumerator)
    {
        AssignBlockRangeSetCore((NativeRecord41*)self, pEnumerator);
        return self;
    }

    internal unsafe static BlockRangeSet* AssignBlockRangeSet(BlockRangeSet* self, BlockRangeSet* other)
    {
        AssignBlockRangeSetCore((NativeRecord41*)self, (NativeRecord41*)other);
        return self;
    }

    [SpecialName]
    internal unsafe static BlockRangeSet* CopyAssignBlockRangeSet(BlockRangeSet* self, BlockRangeSet* other)
    {
        AssignBlockRangeSetCore((NativeRecord41*)self, (NativeRecord41*)other);
        return self;
    }

    internal unsafe static void delete(void* pointer, void* where, PlacementNewTagsH.__clr_placement_new_t tag)
    {
    }

    internal unsafe static void* PlacementNew(ulong size, void* _Where, PlacementNewTagsH.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal unsafe static void delete(void* pointer, void* where, PlacementNewTagsI.__clr_placement_new_t tag)
    {
    }

    internal unsafe static void* PlacementNew(ulong size, void* _Where, PlacementNewTagsI.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Same Dispose pattern for the legacy record, freeing 216 bytes only when bit 0 of flags is
    /// set.
    /// </summary>
    internal unsafe static void* DisposeLegacySubcontractor(CBCISSubcontractorLegacy* self, uint flags)
    {
        DestroyLegacySubcontractor(self);
        if ((flags & 1) != 0)
        {
            delete(self, 216uL);
        }

        return self;
    }

    /// <summary>
    /// Skips self-assignment, then copies through the persistent legacy base.
    /// </summary>
    internal unsafe static CBCISSubcontractorLegacy* AssignLegacySubcontractor(CBCISSubcontractorLegacy* self, CBCISSubcontractorLegacy* o)
    {
        if (self != o)
        {
            AssignPersistentLegacySubcontractor((CDPersistentCISSubcontractorLegacy*)self, (CDPersistentCISSubcontractorLegacy*)o);
        }

        return self;
    }

    /// <summary>
    /// Maps the legacy type to a treatment through the out pointer and returns whether a mapping
    /// exists. Type value zero maps to Gross, and FourYears or FiveYears map to None.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool GetLegacyTaxTreatment(CBCISSubcontractorLegacy* self, eCISTaxTreatment.eCISTaxTreatment* taxTreatment)
    {
        eCISPre2007Type.eCISPre2007Type pre2007Type = GetPre2007Type((CDPersistentCISSubcontractorLegacy*)self);
        // The zero value is handled in the else branch: it writes Gross and returns true.
        if (pre2007Type != 0)
        {
            // A non-zero type other than FourYears or FiveYears is rejected before anything is
            // written.
            if (pre2007Type != eCISPre2007Type.eCISPre2007Type.eCISPre2007Type_FourYears && pre2007Type != eCISPre2007Type.eCISPre2007Type.eCISPre2007Type_FiveYears)
            {
                // On this false path *taxTreatment keeps whatever the caller put there, so callers
                // must check the result before reading it.
                return false;
            }

            *taxTreatment = eCISTaxTreatment.eCISTaxTreatment.eCISTaxTreatment_None;
        }
        else
        {
            *taxTreatment = eCISTaxTreatment.eCISTaxTreatment.eCISTaxTreatment_Gross;
        }

        return true;
    }

    /// <summary>
    /// Placement form with no matching delete overload here; like the others, it ignores size and
    /// returns _Where.
    /// </summary>
    internal unsafe static void* PlacementNew(ulong size, void* _Where, PlacementNewTagsJ.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Copy-assignment goes to CopyAssignPoolSlotW, while AssignLegacyCollection uses
    /// AssignPoolSlotW.
    /// </summary>
    internal unsafe static CBCISSubcontractorLegacyCollection* CopyAssignLegacyCollection(CBCISSubcontractorLegacyCollection* self, CBCISSubcontractorLegacyCollection* other)
    {
        CopyAssignPoolSlotW((PoolSlotW*)self, (PoolSlotW*)other);
        return self;
    }

    internal unsafe static CBCISSubcontractorLegacyCollection* AssignLegacyCollection(CBCISSubcontractorLegacyCollection* self, CBCISSubcontractorLegacyCollection* other)
    {
        AssignPoolSlotW((PoolSlotW*)self, (PoolSlotW*)other);
        return self;
    }

    /// <summary>
    /// Reinterprets the set as NativeRecord39 and delegates destruction to
    /// DestroyLegacyRangeSetCore.
    /// </summary>
    internal unsafe static void DestroyLegacyRangeSet(LegacyRangeSet* self)
    {
        DestroyLegacyRangeSetCore((NativeRecord39*)self);
    }

    internal unsafe static void DestroyLegacyRangeSetAlt(LegacyRangeSetAlt* self)
    {
        DestroyLegacyRangeSetAltCore((NativeCppBlob026*)self);
    }

    [SpecialName]
    internal unsafe static LegacyRangeSetAlt* CopyAssignLegacyRangeSetAlt(LegacyRangeSetAlt* self, LegacyRangeSetAlt* other)
    {
        AssignLegacyRangeSetAltCore((NativeCppBlob026*)self, (NativeCppBlob026*)other);
        return self;
    }

    internal unsafe static LegacyRangeSetAlt* AssignLegacyRangeSetAlt(LegacyRangeSetAlt* self, LegacyRangeSetAlt* other)
    {
        AssignLegacyRangeSetAltCore((NativeCppBlob026*)self, (NativeCppBlob026*)other);
        return self;
    }

    /// <summary>
    /// Same core as AssignLegacyRangeSet, but with an enumerator block as the source.
    /// </summary>
    internal unsafe static LegacyRangeSet* AssignLegacyRangeFromEnumerator(LegacyRangeSet* self, SizedBlock095* pEnumerator)
    {
        AssignLegacyRangeSetCore((NativeRecord39*)self, pEnumerator);
        return self;
    }

    internal unsafe static LegacyRangeSet* AssignLegacyRangeSet(LegacyRangeSet* self, LegacyRangeSet* other)
    {
        AssignLegacyRangeSetCore((NativeRecord39*)self, (NativeRecord39*)other);
        return self;
    }

    [SpecialName]
    internal unsafe static LegacyRangeSet* CopyAssignLegacyRangeSet(LegacyRangeSet* self, LegacyRangeSet* other)
    {
        AssignLegacyRangeSetCore((NativeRecord39*)self, (NativeRecord39*)other);
        return self;
    }

    internal unsafe static void delete(void* pointer, void* where, PlacementNewTagsK.__clr_placement_new_t tag)
    {
    }

    internal unsafe static void* PlacementNew(ulong size, void* _Where, PlacementNewTagsK.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal unsafe static void delete(void* pointer, void* where, PlacementNewTagsL.__clr_placement_new_t tag)
    {
    }

    internal unsafe static void* PlacementNew(ulong size, void* _Where, PlacementNewTagsL.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Destructor, then a 216-byte sized delete only when bit 0 of flags is set.
    /// </summary>
    internal unsafe static void* DisposeSubcontractorReturn(CBCISSubcontractorReturn* self, uint flags)
    {
        DestroySubcontractorReturn(self);
        if ((flags & 1) != 0)
        {
            delete(self, 216uL);
        }

        return self;
    }

    /// <summary>
    /// Skips self-assignment, then copies through the persistent return base.
    /// </summary>
    internal unsafe static CBCISSubcontractorReturn* AssignSubcontractorReturn(CBCISSubcontractorReturn* self, CBCISSubcontractorReturn* o)
    {
        if (self != o)
        {
            AssignPersistentSubcontractorReturn((CDPersistentCISSubcontractorReturn*)self, (CDPersistentCISSubcontractorReturn*)o);
        }

        return self;
    }

    /// <summary>
    /// Forwards the single element value to BlockVectorAssignCore.
    /// </summary>
    internal unsafe static void BlockVectorAssign(Block24Record113* self, PaddingBlock008* _Val)
    {
        BlockVectorAssignCore(self, _Val);
    }

    /// <summary>
    /// Delegates all cleanup to TidyBlockVector.
    /// </summary>
    internal unsafe static void ClearBlockVector(Block24Record113* self)
    {
        TidyBlockVector(self);
    }

    internal unsafe static void VectorBaseAssign(VectorBase* self, ElementPointer* _Val)
    {
        VectorBaseAssignCore(self, _Val);
    }

    /// <summary>
    /// The block allocator is taken to sit at offset zero of the vector, so the address is reused
    /// unchanged.
    /// </summary>
    internal unsafe static BlockAllocator* ToBlockAllocatorFromVector(Block24Record113* self)
    {
        return (BlockAllocator*)self;
    }

    internal unsafe static BlockAllocator* ToBlockAllocatorFromProxy(BlockProxy* self)
    {
        return (BlockAllocator*)self;
    }

    /// <summary>
    /// The range arguments are accepted but not used.
    /// </summary>
    internal unsafe static void VectorBaseNoOp(VectorBase* self, ElementPointer* first, ElementPointer* last)
    {
    }

    internal unsafe static BlockAllocator* PassThroughBlockAllocator(BlockAllocator* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Exchange: stores the new pointer and returns the previous one; the new-value location is not
    /// changed.
    /// </summary>
    internal unsafe static PaddingBlock008* SwapBlockElementPointer(PaddingBlock008** _Val, void** _New_val)
    {
        long result = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (PaddingBlock008*)result;
    }

    internal unsafe static VectorAllocator* PassThroughVectorAllocator(VectorAllocator* _Arg)
    {
        return _Arg;
    }

    internal unsafe static ElementPointer* SwapElementPointer(ElementPointer** _Val, void** _New_val)
    {
        long result = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (ElementPointer*)result;
    }

    /// <summary>
    /// Copies nothing and simply returns the destination, so a block allocator carries no state
    /// that assignment would need to transfer.
    /// </summary>
    [SpecialName]
    internal unsafe static BlockAllocator* CopyAssignBlockAllocator(BlockAllocator* self, BlockAllocator* other)
    {
        return self;
    }

    /// <summary>
    /// Same as CopyAssignBlockAllocator: no copy takes place.
    /// </summary>
    [SpecialName]
    internal unsafe static VectorAllocator* CopyAssignVectorAllocator(VectorAllocator* self, VectorAllocator* other)
    {
        return self;
    }

    internal unsafe static BlockAllocator* PassThroughBlockAllocatorAlt(BlockAllocator* self)
    {
        return self;
    }

    internal unsafe static VectorAllocator* PassThroughVectorAllocatorAlt(VectorAllocator* self)
    {
        return self;
    }

    internal unsafe static PaddingBlock008* PassThroughBlockElement(PaddingBlock008* _Arg)
    {
        return _Arg;
    }

    internal unsafe static BlockAllocator* PassThroughBlockAllocatorB(BlockAllocator* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PaddingBlock008** PassThroughBlockElementRef(PaddingBlock008** _Arg)
    {
        return _Arg;
    }

    internal unsafe static ElementPointer* PassThroughElementPointerB(ElementPointer* _Arg)
    {
        return _Arg;
    }

    internal unsafe static VectorAllocator* PassThroughVectorAllocatorB(VectorAllocator* _Arg)
    {
        return _Arg;
    }

    internal unsafe static ElementPointer** PassThroughElementPointerRef(ElementPointer** _Arg)
    {
        return _Arg;
    }

    internal unsafe static PaddingBlock008* PassThroughBlockElementB(PaddingBlock008* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Only DestroyBlockElementCore runs on _Ptr; the allocator is unused and no memory is
    /// released.
    /// </summary>
    internal unsafe static void DestroyBlockElement(BlockAllocator* allocator, PaddingBlock008* _Ptr)
    {
        DestroyBlockElementCore(_Ptr);
    }

    internal unsafe static ElementPointer* PassThroughElementPointerC(ElementPointer* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copy-constructs into raw storage. Nothing here destroys previous contents, so _Ptr must not
    /// hold a live element. The allocator is ignored.
    /// </summary>
    internal unsafe static void ConstructVectorElement(VectorAllocator* allocator, ElementPointer* _Ptr, ElementPointer* source)
    {
        CopyConstructElement(_Ptr, source);
    }

    /// <summary>
    /// Runs DestroyBlockElementCore, then frees 8 bytes only when bit 0 of flags is set.
    /// </summary>
    internal unsafe static void* DisposeBlockElement(PaddingBlock008* self, uint flags)
    {
        DestroyBlockElementCore(self);
        if ((flags & 1) != 0)
        {
            delete(self, 8uL);
        }

        return self;
    }

    internal unsafe static void BlockVectorNoOp(Block24Record113* self, PaddingBlock008* first, PaddingBlock008* last)
    {
    }

    /// <summary>
    /// Largest count whose product with 8 fits in 64 bits, the same bound AllocateBlockElementArray
    /// checks before multiplying.
    /// </summary>
    internal unsafe static ulong GetBlockVectorMaxSize(Block24Record113* self)
    {
        return 2305843009213693951uL;
    }

    internal unsafe static ulong GetVectorBaseMaxSize(VectorBase* self)
    {
        return 2305843009213693951uL;
    }

    internal unsafe static BlockAllocator* ToBlockAllocatorFromBlockVector(Block24Record113* self)
    {
        return (BlockAllocator*)self;
    }

    /// <summary>
    /// Matches the bound used by both 8-byte array allocators.
    /// </summary>
    internal unsafe static ulong GetBlockAllocatorMaxSize(BlockAllocator* allocator)
    {
        return 2305843009213693951uL;
    }

    internal unsafe static VectorAllocator* ToAllocatorFromVectorBaseAlt(VectorBase* self)
    {
        return (VectorAllocator*)self;
    }

    internal unsafe static ulong GetVectorAllocatorMaxSize(VectorAllocator* allocator)
    {
        return 2305843009213693951uL;
    }

    internal unsafe static BlockAllocator* ToBlockAllocatorFromProxyAlt(BlockProxy* self)
    {
        return (BlockAllocator*)self;
    }

    internal unsafe static VectorAllocator* ToAllocatorFromVectorProxyAlt(VectorProxy* self)
    {
        return (VectorAllocator*)self;
    }

    internal unsafe static void ConstructVectorElementAlt(VectorAllocator* allocator, ElementPointer* _Ptr, ElementPointer* source)
    {
        CopyConstructElement(_Ptr, source);
    }

    internal unsafe static void ConstructBlockElement(BlockAllocator* allocator, PaddingBlock008* _Ptr, PaddingBlock008* source)
    {
        CopyConstructBlockElement(_Ptr, source);
    }

    /// <summary>
    /// Reads the count through the pointer as a signed 64-bit value and reinterprets it as
    /// unsigned. A negative stored value therefore becomes a huge count, which
    /// AllocateBlockElementArray rejects.
    /// </summary>
    internal unsafe static PaddingBlock008* AllocateBlockElements(BlockAllocator* _Al, ulong* _Count)
    {
        return AllocateBlockElementArray(_Al, (ulong)(*(long*)_Count));
    }

    /// <summary>
    /// Reads the pointer stored at _It. Unlike DereferenceVectorIterator, this yields the
    /// pointed-to address, not the slot address.
    /// </summary>
    internal unsafe static PaddingBlock008* DereferenceBlockIterator(PaddingBlock008** _It)
    {
        return (PaddingBlock008*)*(long*)_It;
    }

    internal unsafe static PaddingBlock008* DereferenceBlockIteratorAlt(PaddingBlock008** _It)
    {
        return (PaddingBlock008*)*(long*)_It;
    }

    internal unsafe static ElementPointer* AllocateVectorElements(VectorAllocator* _Al, ulong* _Count)
    {
        return AllocateVectorElementArray(_Al, (ulong)(*(long*)_Count));
    }

    internal unsafe static ElementPointer* DereferenceElementIterator(ElementPointer** _It)
    {
        return (ElementPointer*)*(long*)_It;
    }

    internal unsafe static ElementPointer* DereferenceElementIteratorAlt(ElementPointer** _It)
    {
        return (ElementPointer*)*(long*)_It;
    }

    internal unsafe static ElementPointer** PassThroughElementIteratorRef(ElementPointer** _Arg)
    {
        return _Arg;
    }

    internal unsafe static ElementPointer* PassThroughElementIteratorPtr(ElementPointer* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Raw storage for _Count 8-byte block elements; the caller constructs each element afterwards.
    /// </summary>
    internal unsafe static PaddingBlock008* AllocateBlockElementArray(BlockAllocator* allocator, ulong _Count)
    {
        // Rejects counts above the limit reported by GetBlockAllocatorMaxSize, so the byte count
        // below cannot wrap.
        if (_Count > 2305843009213693951uL)
        {
            ThrowBadArrayLength();
        }

        ulong byteCount = _Count * 8;
        void* ptr;
        // Example: 511 elements need 4088 bytes and use @new, while 512 elements need 4096 bytes
        // and use AllocateAligned. A zero count returns null.
        if (byteCount >= 4096)
        {
            ptr = AllocateAligned(byteCount);
        }
        else if (byteCount != 0)
        {
            ptr = @new(byteCount);
        }
        else
        {
            ptr = null;
        }

        return (PaddingBlock008*)ptr;
    }

    /// <summary>
    /// Same checks and size routing as AllocateBlockElementArray, but the result is typed as
    /// ElementPointer.
    /// </summary>
    internal unsafe static ElementPointer* AllocateVectorElementArray(VectorAllocator* allocator, ulong _Count)
    {
        if (_Count > 2305843009213693951uL)
        {
            ThrowBadArrayLength();
        }

        ulong byteCount = _Count * 8;
        void* ptr;
        if (byteCount >= 4096)
        {
            ptr = AllocateAligned(byteCount);
        }
        else if (byteCount != 0)
        {
            ptr = @new(byteCount);
        }
        else
        {
            ptr = null;
        }

        return (ElementPointer*)ptr;
    }

    internal unsafe static PaddingBlock008** PassThroughBlockIteratorRef(PaddingBlock008** _Arg)
    {
        return _Arg;
    }

    internal unsafe static PaddingBlock008* PassThroughBlockIteratorPtr(PaddingBlock008* _Arg)
    {
        return _Arg;
    }

    internal unsafe static PaddingBlock008* PassThroughBlockElementC(PaddingBlock008* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Another copy-constructing entry point with the same precondition that _Ptr holds no live
    /// element.
    /// </summary>
    internal unsafe static void ConstructBlockElementAlt(BlockAllocator* allocator, PaddingBlock008* _Ptr, PaddingBlock008* source)
    {
        CopyConstructBlockElement(_Ptr, source);
    }

    internal unsafe static PaddingBlock008* PassThroughBlockElementD(PaddingBlock008* _Arg)
    {
        return _Arg;
    }

    internal unsafe static void ConstructBlockElementB(BlockAllocator* allocator, PaddingBlock008* _Ptr, PaddingBlock008* source)
    {
        CopyConstructBlockElement(_Ptr, source);
    }

    internal unsafe static ElementPointer* PassThroughElementPointerD(ElementPointer* _Arg)
    {
        return _Arg;
    }

    internal unsafe static void ConstructVectorElementB(VectorAllocator* allocator, ElementPointer* _Ptr, ElementPointer* source)
    {
        CopyConstructElement(_Ptr, source);
    }

    internal unsafe static void delete(void* pointer, void* where, PlacementNewTagsM.__clr_placement_new_t tag)
    {
    }

    internal unsafe static void* PlacementNew(ulong size, void* _Where, PlacementNewTagsM.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal unsafe static void delete(void* pointer, void* where, PlacementNewTagsN.__clr_placement_new_t tag)
    {
    }

    internal unsafe static void* PlacementNew(ulong size, void* _Where, PlacementNewTagsN.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Destructor plus an optional 216-byte sized delete, chosen by bit 0 of flags.
    /// </summary>
    internal unsafe static void* DisposeTaxHistory(CBCISSubcontractorTaxHistory* self, uint flags)
    {
        DestroyTaxHistory(self);
        if ((flags & 1) != 0)
        {
            delete(self, 216uL);
        }

        return self;
    }

    /// <summary>
    /// Skips self-assignment, then copies through the persistent tax-history base.
    /// </summary>
    internal unsafe static CBCISSubcontractorTaxHistory* AssignTaxHistory(CBCISSubcontractorTaxHistory* self, CBCISSubcontractorTaxHistory* o)
    {
        if (self != o)
        {
            AssignPersistentTaxHistory((CDPersistentCISSubcontractorTaxHistory*)self, (CDPersistentCISSubcontractorTaxHistory*)o);
        }

        return self;
    }

    internal unsafe static void delete(void* pointer, void* where, PlacementNewTagsO.__clr_placement_new_t tag)
    {
    }

    internal unsafe static void* PlacementNew(ulong size, void* _Where, PlacementNewTagsO.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal unsafe static void delete(void* pointer, void* where, PlacementNewTagsP.__clr_placement_new_t tag)
    {
    }

    internal unsafe static void* PlacementNew(ulong size, void* _Where, PlacementNewTagsP.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Copy-assignment forwards to CopyAssignNativeEsker, while AssignTransplitCollection uses
    /// AssignNativeEsker.
    /// </summary>
    internal unsafe static CBTransplitCollection* CopyAssignTransplitCollection(CBTransplitCollection* self, CBTransplitCollection* other)
    {
        CopyAssignNativeEsker((NativeEsker*)self, (NativeEsker*)other);
        return self;
    }

    internal unsafe static CBTransplitCollection* AssignTransplitCollection(CBTransplitCollection* self, CBTransplitCollection* other)
    {
        AssignNativeEsker((NativeEsker*)self, (NativeEsker*)other);
        return self;
    }

    /// <summary>
    /// The helper is reinterpreted as a CBBusContext at the same address and released through
    /// ReleaseBusContext.
    /// </summary>
    internal unsafe static void ReleaseTaxPeriodHelper(CBCISTaxPeriodHelper* self)
    {
        ReleaseBusContext((CBBusContext*)self);
    }

    /// <summary>
    /// Resets the iterator to a null address, which compares equal only to another reset iterator.
    /// </summary>
    internal unsafe static CompactRotor* ResetPositionIterator(CompactRotor* self)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// Returns the stored address directly, without reading the element.
    /// </summary>
    internal unsafe static ElementPtr* DereferencePositionIterator(CompactRotor* self)
    {
        return (ElementPtr*)*(long*)self;
    }

    /// <summary>
    /// Compares stored addresses only.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ShortIteratorNotEqual(OpaqueBlock131* self, OpaqueBlock131* _Right)
    {
        return (byte)((*(long*)self != *(long*)_Right) ? 1u : 0u) != 0;
    }

    internal unsafe static OpaqueBlock131* ResetShortIterator(OpaqueBlock131* self)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// Copies the container's first 8 bytes, its data pointer, into the iterator to form the begin
    /// position.
    /// </summary>
    internal unsafe static CompactRotor* BeginShortVector(ElementAllocator* self, CompactRotor* iterator)
    {
        *(long*)iterator = *(long*)self;
        return iterator;
    }

    /// <summary>
    /// Forwards the element value to AssignShortVectorCore.
    /// </summary>
    internal unsafe static void AssignShortVector(ElementAllocator* self, ElementPtr* _Val)
    {
        AssignShortVectorCore(self, _Val);
    }

    internal unsafe static void ClearShortVector(ElementAllocator* self)
    {
        TidyShortVector(self);
    }

    /// <summary>
    /// Returns the data pointer held in the first 8 bytes of the vector base. It is null if that
    /// pointer was never set.
    /// </summary>
    internal unsafe static ushort* DereferenceShortVectorBase(ShortVectorBase* self)
    {
        return (ushort*)*(long*)self;
    }

    /// <summary>
    /// Same begin pattern as BeginShortVector, applied to the ushort-typed base.
    /// </summary>
    internal unsafe static CompactPennant* BeginShortVectorBase(ShortVectorBase* self, CompactPennant* iterator)
    {
        *(long*)iterator = *(long*)self;
        return iterator;
    }

    internal unsafe static void AssignShortVectorBase(ShortVectorBase* self, ushort* _Val)
    {
        AssignShortVectorBaseCore(self, _Val);
    }

    internal unsafe static void ClearShortVectorBase(ShortVectorBase* self)
    {
        TidyShortVectorBase(self);
    }

    /// <summary>
    /// Stores the element address; the container argument is ignored.
    /// </summary>
    internal unsafe static CompactRotor* InitPositionIterator(CompactRotor* self, ElementPtr* pointer, _Container_base0* container)
    {
        *(long*)self = (long)pointer;
        return self;
    }

    internal unsafe static CompactPennant* InitShortIterator(CompactPennant* self, ushort* pointer, _Container_base0* container)
    {
        *(long*)self = (long)pointer;
        return self;
    }

    /// <summary>
    /// Stores the ushort address in the holder; the vector argument is not read.
    /// </summary>
    internal unsafe static CompactRelay* InitShortPointerHolder(CompactRelay* self, ushort* _Parg, _Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }

    /// <summary>
    /// Address equality only, the complement of ShortIteratorNotEqual.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ShortIteratorEqual(OpaqueBlock131* self, OpaqueBlock131* _Right)
    {
        return (byte)((*(long*)self == *(long*)_Right) ? 1u : 0u) != 0;
    }

    /// <summary>
    /// Steps the stored address by 4 bytes per call, not 8. For example, an iterator at address A
    /// reaches A + 12 after three increments.
    /// </summary>
    internal unsafe static OpaqueBlock131* IncrementShortIterator(OpaqueBlock131* self)
    {
        *(long*)self = *(long*)self + 4;
        return self;
    }

    /// <summary>
    /// Yields the stored address itself as an element pointer.
    /// </summary>
    internal unsafe static ElementPtr* DereferenceShortIterator(OpaqueBlock131* self)
    {
        return (ElementPtr*)*(long*)self;
    }

    internal unsafe static OpaqueBlock131* InitShortIteratorBase(OpaqueBlock131* self, ElementPtr* _Parg, _Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }

    /// <summary>
    /// Reinterprets the base at the same address, with no offset applied.
    /// </summary>
    internal unsafe static AllocatorPtr* ToShortProxy(ShortVectorBase* self)
    {
        return (AllocatorPtr*)self;
    }

    /// <summary>
    /// Accepts a second iterator but does nothing with it.
    /// </summary>
    internal unsafe static void ShortIteratorNoOp(OpaqueBlock131* self, OpaqueBlock131* _Right)
    {
    }

    /// <summary>
    /// The allocator reference is taken to be at offset zero of the element allocator object.
    /// </summary>
    internal unsafe static AllocatorRef* ToShortAllocator(ElementAllocator* self)
    {
        return (AllocatorRef*)self;
    }
}
