/*
 * These are small helpers over native memory layouts used by payment-group code and by the
 * return-of-trading-details code. Most treat an 8-byte iterator, handle or container head as one
 * pointer word: they read it, write it, compare two words, add a fixed 32-byte or
 * 8-byte-per-element offset, or cast the same address to another view. Many others return their
 * argument unchanged or do nothing. The allocation helpers cap the element count so the byte size
 * cannot wrap, return null for a zero count, use new below 4096 bytes and AllocateLargeBlock from
 * 4096 bytes up. The destroy helpers always run a destructor and free only when bit 0 of flags is
 * set. SumBoxesForType and IsBoxTypeTracked must list the same four total box types.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

internal unsafe partial class Module1
{
    /// <summary>
    /// apbd receives the group node word and this iterator viewed as an element pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool PaymentGroupExists(fw.__l6.PaymentGroupIterator* self, NativeLayouts.GroupNodePointer* paymentGroup)
    {
        // The group pointer is dereferenced here, so paymentGroup must point at a readable word.
        // Its value is passed to apbd by value, while self is only reinterpreted and not copied.
        return apbd(*(long*)paymentGroup, (NativeLayouts.ElementPointer*)self);
    }

    /// <summary>
    /// Stores the address of _This in the binding's first word and returns self so the call can be
    /// chained.
    /// </summary>
    internal static unsafe fj.__l2.InvoiceBinding* BindInvoice(fj.__l2.InvoiceBinding* self, BPaymentForInvoice* _This)
    {
        *(long*)self = (long)_This;
        return self;
    }

    /// <summary>
    /// The same address goes to aper twice, once as the list view and once as the allocator view,
    /// so aper works on one object through two types.
    /// </summary>
    internal static unsafe void ClearIteratorPair(NativeLayouts.IteratorPairSlot* self)
    {
        aper((NativeLayouts.Block16Item35*)self, (NativeLayouts.BlockAllocator*)self);
    }

    /// <summary>
    /// Makes the same aper call as ClearIteratorPair; only the parameter type differs.
    /// </summary>
    internal static unsafe void ResetIteratorSlot(NativeLayouts.Block16Slot017* self)
    {
        aper((NativeLayouts.Block16Item35*)self, (NativeLayouts.BlockAllocator*)self);
    }

    /// <summary>
    /// Only the stored node addresses are compared, with no check that both iterators belong to the
    /// same container. IsSameIteratorPosition is the exact negation on the same type.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualIterator(NativeLayouts.Fixed8Block29* self, NativeLayouts.Fixed8Block29* _Right)
    {
        return *(long*)self != *(long*)_Right;
    }

    /// <summary>
    /// Reads the first word as the node pointer. GetNodeFromIterator, ReadNodeFromIterator and
    /// GetNodeFromHandle make the same read on the same type.
    /// </summary>
    internal static unsafe NativeLayouts.GroupNodePointer* GetIteratorNode(NativeLayouts.Fixed8Block58* self)
    {
        return *(NativeLayouts.GroupNodePointer**)self;
    }

    /// <summary>
    /// Compares the words on Fixed8Block28, which SetIteratorNode and InitIteratorTarget write.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEqualIterator(NativeLayouts.Fixed8Block28* self, NativeLayouts.Fixed8Block28* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }

    /// <summary>
    /// The head's first word is the node pointer that CopyContainerHead copies into an iterator.
    /// </summary>
    internal static unsafe NativeLayouts.GroupNodePointer* GetContainerHead(NativeLayouts.ContainerHead* self)
    {
        return *(NativeLayouts.GroupNodePointer**)self;
    }

    /// <summary>
    /// Copies the head word into result, giving an iterator at the first node. result is returned
    /// so the call can sit inside an expression.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block58* CopyContainerHead(NativeLayouts.ContainerHead* self, NativeLayouts.Fixed8Block58* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// _Where is passed by value, so the caller's iterator is not changed here. result is handed to
    /// apev and then returned as it is.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block58* InsertAtPosition(NativeLayouts.ContainerHead* self, NativeLayouts.Fixed8Block58* result, NativeLayouts.Fixed8Block28 _Where, NativeLayouts.GroupNodePointer* _Val)
    {
        apev(self, result, _Where, _Val);
        return result;
    }

    /// <summary>
    /// Here apdo receives the container head itself, whereas FreeBlockIfAllocated passes it a word
    /// read from a handle.
    /// </summary>
    internal static unsafe void ReleaseContainerNodes(NativeLayouts.ContainerHead* self)
    {
        apdo(self);
    }

    internal static unsafe NativeLayouts.ElementPointer* GetListEnd(NativeLayouts.ListContainer* self)
    {
        return *(NativeLayouts.ElementPointer**)self;
    }

    /// <summary>
    /// Reads the list container's first word as an element pointer. CopyListHead copies the same
    /// word into an iterator.
    /// </summary>
    internal static unsafe NativeLayouts.ElementPointer* GetListBegin(NativeLayouts.ListContainer* self)
    {
        return *(NativeLayouts.ElementPointer**)self;
    }

    /// <summary>
    /// Makes the same read as GetListBegin.
    /// </summary>
    internal static unsafe NativeLayouts.ElementPointer* GetListBeginRef(NativeLayouts.ListContainer* self)
    {
        return *(NativeLayouts.ElementPointer**)self;
    }

    /// <summary>
    /// The work is left to apff. The head is not written directly here, unlike the direct word
    /// stores in the Init helpers.
    /// </summary>
    internal static unsafe void SetListHead(NativeLayouts.ListContainer* self, NativeLayouts.ElementPointer* _Val)
    {
        apff(self, _Val);
    }

    internal static unsafe void DestroyList(NativeLayouts.ListContainer* self)
    {
        apdr(self);
    }

    /// <summary>
    /// Only the node address is kept; the container argument is not recorded.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block58* InitIteratorFromNode(NativeLayouts.Fixed8Block58* self, NativeLayouts.GroupNodePointer* node, NativeLayouts._Container_base0* container)
    {
        *(long*)self = (long)node;
        return self;
    }

    /// <summary>
    /// CastToSlotBase, CastToSlotBaseRef and CastToSlotEnd add no offset. The slot, its list base
    /// and its allocator view therefore share one start address.
    /// </summary>
    internal static unsafe NativeLayouts.Block16Item35* CastToSlotBase(NativeLayouts.Block16Slot017* self)
    {
        return (NativeLayouts.Block16Item35*)self;
    }

    internal static unsafe NativeLayouts.Block16Item35* CastToSlotBaseRef(NativeLayouts.Block16Slot017* self)
    {
        return (NativeLayouts.Block16Item35*)self;
    }

    internal static unsafe NativeLayouts.BlockAllocator* CastToSlotEnd(NativeLayouts.Block16Slot017* self)
    {
        return (NativeLayouts.BlockAllocator*)self;
    }

    /// <summary>
    /// Word equality on Fixed8Block29, the exact negation of IsNotEqualIterator. Its values come
    /// from InitElementCursor or SetIteratorElement.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSameIteratorPosition(NativeLayouts.Fixed8Block29* self, NativeLayouts.Fixed8Block29* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }

    /// <summary>
    /// Neither argument is read or written. The target keeps whatever word it already held.
    /// </summary>
    internal static unsafe void AssignIteratorEmpty(NativeLayouts.Fixed8Block28* self, NativeLayouts.Fixed8Block28* _Right)
    {
    }

    /// <summary>
    /// Reads back the node word that InitIteratorTarget or SetIteratorNode stored.
    /// </summary>
    internal static unsafe NativeLayouts.GroupNodePointer* GetIteratorTarget(NativeLayouts.Fixed8Block28* self)
    {
        return *(NativeLayouts.GroupNodePointer**)self;
    }

    /// <summary>
    /// Only the node address is kept; the container argument is ignored.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block28* InitIteratorTarget(NativeLayouts.Fixed8Block28* self, NativeLayouts.GroupNodePointer* _Parg, NativeLayouts._Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }

    /// <summary>
    /// Both casts start the allocator view at the container head's own address, and no bytes are
    /// read.
    /// </summary>
    internal static unsafe NativeLayouts.NodeAllocator* CastContainerToNode(NativeLayouts.ContainerHead* self)
    {
        return (NativeLayouts.NodeAllocator*)self;
    }

    internal static unsafe NativeLayouts.NodeAllocator* CastContainerToNodeRef(NativeLayouts.ContainerHead* self)
    {
        return (NativeLayouts.NodeAllocator*)self;
    }

    /// <summary>
    /// _Al is never read and self is returned unchanged, so copying an allocator changes no bytes.
    /// AssignAllocator behaves the same way.
    /// </summary>
    internal static unsafe NativeLayouts.NodeAllocator* AllocatorCopyInit(NativeLayouts.NodeAllocator* self, NativeLayouts.NodeAllocator* _Al)
    {
        return self;
    }

    [SpecialName]
    internal static unsafe NativeLayouts.NodeAllocator* AssignAllocator(NativeLayouts.NodeAllocator* self, NativeLayouts.NodeAllocator* other)
    {
        return self;
    }

    internal static unsafe NativeLayouts.BlockAllocator* CastToBlockSlot(NativeLayouts.NativeBlock0782* self)
    {
        return (NativeLayouts.BlockAllocator*)self;
    }

    /// <summary>
    /// apfm runs on the old contents before its result is stored, because the call is evaluated
    /// before the store. The slot's first word is then replaced by that result.
    /// </summary>
    internal static unsafe void SetSlotFromHead(NativeLayouts.Block16Slot017* self)
    {
        *(long*)self = (long)apfm((NativeLayouts.BlockAllocator*)self);
    }

    /// <summary>
    /// Like AssignIteratorEmpty, this leaves both iterators as they were.
    /// </summary>
    internal static unsafe void AssignIteratorNoOp(NativeLayouts.Fixed8Block29* self, NativeLayouts.Fixed8Block29* _Right)
    {
    }

    /// <summary>
    /// The NativeBlock0892 address is reused as the allocator view with no offset. The Ref variant
    /// below does the same.
    /// </summary>
    internal static unsafe NativeLayouts.NodeAllocator* CastToAllocatorBase(NativeLayouts.NativeBlock0892* self)
    {
        return (NativeLayouts.NodeAllocator*)self;
    }

    internal static unsafe NativeLayouts.NodeAllocator* CastToAllocatorBaseRef(NativeLayouts.NativeBlock0892* self)
    {
        return (NativeLayouts.NodeAllocator*)self;
    }

    /// <summary>
    /// The list container and its element allocator view share one address. CastListToNodeRef
    /// repeats this cast.
    /// </summary>
    internal static unsafe NativeLayouts.ElementAllocator* CastListToNode(NativeLayouts.ListContainer* self)
    {
        return (NativeLayouts.ElementAllocator*)self;
    }

    internal static unsafe NativeLayouts.ElementAllocator* CastNodeFromBlock(NativeLayouts.NativeBlock0902* self)
    {
        return (NativeLayouts.ElementAllocator*)self;
    }

    /// <summary>
    /// GetGroupFromElement and GetInvoiceFromElement make the identical read of the first word as a
    /// PaymentForInvoice pointer.
    /// </summary>
    internal static unsafe PaymentForInvoice* GetGroupFromElement(NativeLayouts.ElementPointer* self)
    {
        return *(PaymentForInvoice**)self;
    }

    internal static unsafe PaymentForInvoice* GetInvoiceFromElement(NativeLayouts.ElementPointer* self)
    {
        return *(PaymentForInvoice**)self;
    }

    /// <summary>
    /// Returns the PaymentGroup pointer held in the node's first word. A zero word yields null.
    /// </summary>
    internal static unsafe BPaymentForInvoice.PaymentGroup* GetPaymentGroupFromNode(NativeLayouts.GroupNodePointer* self)
    {
        return *(BPaymentForInvoice.PaymentGroup**)self;
    }

    internal static unsafe NativeLayouts.GroupNodePointer* GetNodeFromIterator(NativeLayouts.Fixed8Block58* _It)
    {
        return *(NativeLayouts.GroupNodePointer**)_It;
    }

    internal static unsafe NativeLayouts.GroupNodePointer* ReadNodeFromIterator(NativeLayouts.Fixed8Block58* _It)
    {
        return *(NativeLayouts.GroupNodePointer**)_It;
    }

    /// <summary>
    /// Copies the list's first word, giving an iterator at the head element just as CopyListHead
    /// does.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block59* CopyListIterator(NativeLayouts.Fixed8Block59* self, NativeLayouts.ListContainer* _Cont)
    {
        *(long*)self = *(long*)_Cont;
        return self;
    }

    /// <summary>
    /// Reads the element pointer that InitElementIterator or AssignElementIterator stored.
    /// </summary>
    internal static unsafe NativeLayouts.ElementPointer* GetElementFromIterator(NativeLayouts.Fixed8Block59* _It)
    {
        return *(NativeLayouts.ElementPointer**)_It;
    }

    internal static unsafe NativeLayouts.ElementPointer* GetElementFromIteratorRef(NativeLayouts.Fixed8Block59* _It)
    {
        return *(NativeLayouts.ElementPointer**)_It;
    }

    /// <summary>
    /// Returns its argument unchanged, as do the other PassThrough helpers below.
    /// </summary>
    internal static unsafe NativeLayouts.SlotValue* PassThroughSlotValue(NativeLayouts.SlotValue* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.GroupNodePointer* PassThroughNode(NativeLayouts.GroupNodePointer* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.NodeAllocator* PassThroughAllocator(NativeLayouts.NodeAllocator* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Exchange: stores the new value and returns the previous pointer, so the caller keeps
    /// ownership of the old node.
    /// </summary>
    internal static unsafe NativeLayouts.GroupNodePointer* SwapNodePointer(NativeLayouts.GroupNodePointer** _Val, void** _New_val)
    {
        // The old pointer is read before the store, so it survives the overwrite and can be
        // returned.
        NativeLayouts.GroupNodePointer* previous = *_Val;
        *_Val = (NativeLayouts.GroupNodePointer*)*_New_val;
        return previous;
    }

    internal static unsafe NativeLayouts.ElementPointer* PassThroughElement(NativeLayouts.ElementPointer* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.Block16Item35* PassThroughSlotBase(NativeLayouts.Block16Item35* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.Block16Item35* PassThroughListBase(NativeLayouts.Block16Item35* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// The list argument is ignored, and only the node address goes into the first word.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot042* InitBlockNode(NativeLayouts.Block8Slot042* self, NativeLayouts.BlockPointer* node, NativeLayouts.Block16Item35* list)
    {
        *(long*)self = (long)node;
        return self;
    }

    /// <summary>
    /// A zero word means no block, so apdo is skipped for it.
    /// </summary>
    internal static unsafe void FreeBlockIfAllocated(NativeLayouts.BlockHandle* self)
    {
        // The handle's first word is read as an unsigned value so it can be tested against zero
        // and passed to apdo as a plain word.
        ulong block = (ulong)(*(long*)self);
        if (block != 0)
        {
            apdo(block);
        }
    }

    /// <summary>
    /// Same single store as InitBlockNode; _Plist is not recorded.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item18* InitNodeLink(NativeLayouts.Block8Item18* self, NativeLayouts.BlockPointer* _Pnode, NativeLayouts.Block16Item35* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// The count is capped at 2^59-1 so that count*32 stays below 2^64. For example, 2^59 slots
    /// would need 2^64 bytes and wrap to 0.
    /// </summary>
    internal static unsafe NativeLayouts.BlockPointer* AllocateBlockSlots(NativeLayouts.BlockAllocator* self, ulong _Count)
    {
        // Above the cap, ThrowBadArrayNewLength is called and no size is computed from the wrapped product.
        if (_Count > 576460752303423487uL)
        {
            ThrowBadArrayNewLength();
        }
        // Within the cap the largest product is (2^59-1)*32 = 2^64-32, which still fits in 64
        // bits.
        ulong byteCount = _Count * 32uL;
        // Requests under 4096 bytes go to new, and a zero count yields null; requests of 4096
        // bytes or more go to AllocateLargeBlock. Example: 3 slots give 96 bytes through new.
        void* block = ((byteCount < 4096uL) ? ((byteCount != 0) ? @new(byteCount) : null) : AllocateLargeBlock(byteCount));
        // A null result means the count was zero.
        return (NativeLayouts.BlockPointer*)block;
    }

    internal static unsafe NativeLayouts.ElementPointer* GetIteratorElementValue(NativeLayouts.Fixed8Block59* self)
    {
        return *(NativeLayouts.ElementPointer**)self;
    }

    /// <summary>
    /// Reads a PaymentGroup pointer straight from the slot's first word.
    /// </summary>
    internal static unsafe BPaymentForInvoice.PaymentGroup* GetGroupFromSlot(NativeLayouts.GroupSlot* self)
    {
        return *(BPaymentForInvoice.PaymentGroup**)self;
    }

    internal static unsafe NativeLayouts.GroupNodePointer* GetNodeFromHandle(NativeLayouts.Fixed8Block58* self)
    {
        return *(NativeLayouts.GroupNodePointer**)self;
    }

    /// <summary>
    /// The container argument self is not read; result simply receives _Ptr as its word.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block58* InitIteratorFromPointer(NativeLayouts.ContainerHead* self, NativeLayouts.Fixed8Block58* result, NativeLayouts.GroupNodePointer* _Ptr)
    {
        *(long*)result = (long)_Ptr;
        return result;
    }

    /// <summary>
    /// Neither bound is read, so this range step does nothing.
    /// </summary>
    internal static unsafe void NoOpRangeInit(NativeLayouts.ContainerHead* self, NativeLayouts.GroupNodePointer* first, NativeLayouts.GroupNodePointer* last)
    {
    }

    /// <summary>
    /// Counts above 2^60-1 go to apgp before apgq is asked to reserve; this is the limit
    /// GetMaxContainerSize reports.
    /// </summary>
    internal static unsafe void ReserveContainerCapacity(NativeLayouts.ContainerHead* self, ulong _Newcapacity)
    {
        if (_Newcapacity > 1152921504606846975uL)
        {
            apgp();
        }
        apgq(self, _Newcapacity);
    }

    internal static unsafe NativeLayouts.NodeAllocator* GetAllocatorSelf(NativeLayouts.NodeAllocator* self)
    {
        return self;
    }

    /// <summary>
    /// Reads a PaymentForInvoice pointer straight from the slot's first word.
    /// </summary>
    internal static unsafe PaymentForInvoice* GetInvoiceFromSlot(NativeLayouts.InvoiceSlot* self)
    {
        return *(PaymentForInvoice**)self;
    }

    /// <summary>
    /// Copies the list's first word into result, the same value GetListBegin returns.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block59* CopyListHead(NativeLayouts.ListContainer* self, NativeLayouts.Fixed8Block59* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    internal static unsafe NativeLayouts.ElementAllocator* PassThroughAllocatorRange(NativeLayouts.ElementAllocator* self)
    {
        return self;
    }

    /// <summary>
    /// The container is ignored, and only the element address is stored.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block59* InitElementIterator(NativeLayouts.Fixed8Block59* self, NativeLayouts.ElementPointer* element, NativeLayouts._Container_base0* container)
    {
        *(long*)self = (long)element;
        return self;
    }

    /// <summary>
    /// Writes the word that IsSameIteratorPosition and IsNotEqualIterator later compare.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block29* InitElementCursor(NativeLayouts.Fixed8Block29* self, NativeLayouts.ElementPointer* _Parg, NativeLayouts._Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }

    /// <summary>
    /// The fixed maximum of 2^60-1 matches the 16-byte unit cap in AllocateNodeBuffer.
    /// </summary>
    internal static unsafe ulong GetMaxContainerSize(NativeLayouts.ContainerHead* self)
    {
        // (2^60-1)*16 = 2^64-16, the largest multiple of 16 that fits in 64 bits.
        return 1152921504606846975uL;
    }

    /// <summary>
    /// Same limit as GetMaxContainerSize; the allocator argument is not read.
    /// </summary>
    internal static unsafe ulong GetMaxAllocatorSize(NativeLayouts.NodeAllocator* allocator)
    {
        return 1152921504606846975uL;
    }

    internal static unsafe void NoOpRangeClear(NativeLayouts.Fixed8Block58* _First, NativeLayouts.Fixed8Block58* _Last)
    {
    }

    /// <summary>
    /// The word is read through _UIt, so the iterator receives the pointer stored there, not the
    /// address of the slot.
    /// </summary>
    internal static unsafe void AssignIteratorFromPointer(NativeLayouts.Fixed8Block58* _It, NativeLayouts.GroupNodePointer** _UIt)
    {
        *(long*)_It = *(long*)_UIt;
    }

    internal static unsafe CDContext* PassThroughContext(CDContext* _Arg)
    {
        return _Arg;
    }

    internal static unsafe BPaymentForInvoice.PaymentGroup* PassThroughPaymentGroup(BPaymentForInvoice.PaymentGroup* _Val)
    {
        return _Val;
    }

    internal static unsafe void NoOpElementRange(NativeLayouts.Fixed8Block59* _First, NativeLayouts.Fixed8Block59* _Last)
    {
    }

    /// <summary>
    /// Same copy as AssignIteratorFromPointer, for element iterators.
    /// </summary>
    internal static unsafe void AssignElementIterator(NativeLayouts.Fixed8Block59* _It, NativeLayouts.ElementPointer** _UIt)
    {
        *(long*)_It = *(long*)_UIt;
    }

    /// <summary>
    /// The allocator argument is not read, and delete is called with the fixed 32-byte size.
    /// FreeBlockBuffer makes the identical call.
    /// </summary>
    internal static unsafe void FreeBlockSlots(NativeLayouts.BlockAllocator* _Al, NativeLayouts.BlockPointer* _Ptr)
    {
        delete((void*)_Ptr, 32uL);
    }

    internal static unsafe NativeLayouts.GroupNodePointer* PassThroughNodeArg(NativeLayouts.GroupNodePointer* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.GroupNodePointer* PassThroughNodeVal(NativeLayouts.GroupNodePointer* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.GroupNodePointer* PassThroughNodePtr(NativeLayouts.GroupNodePointer* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe NativeLayouts.NodeAllocator* PassThroughAllocatorArg(NativeLayouts.NodeAllocator* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.GroupNodePointer** PassThroughNodePointer(NativeLayouts.GroupNodePointer** _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.GroupNodePointer** PassThroughNodeHandle(NativeLayouts.GroupNodePointer** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Dereferences once, returning the node pointer stored at _It.
    /// </summary>
    internal static unsafe NativeLayouts.GroupNodePointer* ReadNodeFromPointer(NativeLayouts.GroupNodePointer** _It)
    {
        return *_It;
    }

    internal static unsafe NativeLayouts.ElementPointer* PassThroughElementArg(NativeLayouts.ElementPointer* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.ElementPointer* PassThroughElementPtr(NativeLayouts.ElementPointer* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Copies the pointer value, not the block it points at, so both slots afterwards refer to the
    /// same block.
    /// </summary>
    internal static unsafe void AssignBlockPointer(NativeLayouts.BlockPointer** _Obj, NativeLayouts.BlockPointer** source)
    {
        *_Obj = *source;
    }

    internal static unsafe NativeLayouts.RecordArg* PassThroughRecordArg(NativeLayouts.RecordArg* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.GroupNodePointer* AllocateNodesFromCount(NativeLayouts.NodeAllocator* _Al, ulong* _Count)
    {
        // The count is read through the pointer and handed on, so the cap and the 4096-byte split
        // of AllocateNodeBuffer apply unchanged.
        return AllocateNodeBuffer(_Al, *_Count);
    }

    /// <summary>
    /// Swaps the two group pointers in place; the PaymentGroup objects themselves are neither
    /// copied nor moved.
    /// </summary>
    internal static unsafe void SwapPaymentGroups(BPaymentForInvoice.PaymentGroup** _Left, BPaymentForInvoice.PaymentGroup** _Right)
    {
        // The left pointer is saved first, because the next store overwrites it.
        BPaymentForInvoice.PaymentGroup* left = *_Left;
        *_Left = *_Right;
        *_Right = left;
    }

    internal static unsafe void ReleaseSlotTree(NativeLayouts.SlotTree* self)
    {
        // apjh receives the tree object as its node base with no offset. ReleaseTreeRoot makes the
        // same call.
        apjh((NativeLayouts.TreeNodeBase*)self);
    }

    internal static unsafe uint* PassThroughCounter(uint* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.BlockAllocator* PassThroughBlockAlloc(NativeLayouts.BlockAllocator* self)
    {
        return self;
    }

    /// <summary>
    /// Stores the element address as the iterator's word, replacing any previous value.
    /// </summary>
    internal static unsafe void SetIteratorElement(NativeLayouts.Fixed8Block29* self, NativeLayouts.ElementPointer* _It)
    {
        *(long*)self = (long)_It;
    }

    /// <summary>
    /// Same single-word store for node iterators. Later comparisons in IsEqualIterator see this
    /// value.
    /// </summary>
    internal static unsafe void SetIteratorNode(NativeLayouts.Fixed8Block28* self, NativeLayouts.GroupNodePointer* _It)
    {
        *(long*)self = (long)_It;
    }

    /// <summary>
    /// The count is capped at 2^60-1, so count*16 is at most 2^64-16 and cannot wrap.
    /// </summary>
    internal static unsafe NativeLayouts.GroupNodePointer* AllocateNodeBuffer(NativeLayouts.NodeAllocator* self, ulong _Count)
    {
        if (_Count > 1152921504606846975uL)
        {
            ThrowBadArrayNewLength();
        }
        // Example: 10 nodes need 160 bytes and are taken from new.
        ulong byteCount = _Count * 16uL;
        // Sizes under 4096 bytes use new, zero yields null and larger sizes use AllocateLargeBlock. Example: 256
        // nodes give exactly 4096 bytes and so take the AllocateLargeBlock path.
        void* buffer = ((byteCount < 4096uL) ? ((byteCount != 0) ? @new(byteCount) : null) : AllocateLargeBlock(byteCount));
        // For a zero count the result is null, and AllocateNodesFromCount passes that null on.
        return (NativeLayouts.GroupNodePointer*)buffer;
    }

    internal static unsafe void NoOpListRange(NativeLayouts.ListContainer* self, NativeLayouts.ElementPointer* first, NativeLayouts.ElementPointer* last)
    {
    }

    /// <summary>
    /// This matches the cap in AllocateElementBuffer, which also uses 16-byte units.
    /// </summary>
    internal static unsafe ulong GetListMaxSize(NativeLayouts.ListContainer* self)
    {
        return 1152921504606846975uL;
    }

    internal static unsafe void ReleaseTreeRoot(NativeLayouts.TreeRootSlot* self)
    {
        // Same apjh call as ReleaseSlotTree, but through the tree-root type.
        apjh((NativeLayouts.TreeNodeBase*)self);
    }

    /// <summary>
    /// The maximum here is 2^59-1 because the slots are 32 bytes, half the count limit of the
    /// 16-byte allocators.
    /// </summary>
    internal static unsafe ulong GetSlotMaxSize(NativeLayouts.Block16Slot017* self)
    {
        // (2^59-1)*32 = 2^64-32, the same limit that AllocateBlockSlots enforces.
        return 576460752303423487uL;
    }

    internal static unsafe NativeLayouts.ElementAllocator* CastListToNodeRef(NativeLayouts.ListContainer* self)
    {
        return (NativeLayouts.ElementAllocator*)self;
    }

    /// <summary>
    /// This matches the 2^60-1 cap in AllocateElementBuffer; the allocator argument is not read.
    /// </summary>
    internal static unsafe ulong GetAllocatorMaxSize(NativeLayouts.ElementAllocator* allocator)
    {
        return 1152921504606846975uL;
    }

    internal static unsafe NativeLayouts.BlockAllocator* CastSlotToBlockRef(NativeLayouts.Block16Slot017* self)
    {
        return (NativeLayouts.BlockAllocator*)self;
    }

    internal static unsafe ulong GetBlockMaxSize(NativeLayouts.BlockAllocator* allocator)
    {
        // Same as GetSlotMaxSize, for the allocator view of the 32-byte slots.
        return 576460752303423487uL;
    }

    internal static unsafe NativeLayouts.ElementAllocator* CastNodeFromBlockRef(NativeLayouts.NativeBlock0902* self)
    {
        return (NativeLayouts.ElementAllocator*)self;
    }

    internal static unsafe NativeLayouts.BlockAllocator* CastBlockSlotRef(NativeLayouts.NativeBlock0782* self)
    {
        return (NativeLayouts.BlockAllocator*)self;
    }

    internal static unsafe NativeLayouts.GroupNodePointer** PassThroughNodePointerRef(NativeLayouts.GroupNodePointer** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// apbc is always called with 1 as its third argument.
    /// </summary>
    internal static unsafe void InitPaymentGroupContext(BPaymentForInvoice.PaymentGroup* _Obj, CDContext* context)
    {
        // The context pointer is passed through unchanged together with the fixed flag.
        apbc(_Obj, context, 1);
    }

    internal static unsafe NativeLayouts.ElementPointer** PassThroughElementPointer(NativeLayouts.ElementPointer** _Arg)
    {
        return _Arg;
    }

    internal static unsafe uint* PassThroughCounterArg(uint* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.Block8Slot042* PassThroughBlockNode(NativeLayouts.Block8Slot042* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Exchange for block pointers; the previous value is returned for the caller to release.
    /// </summary>
    internal static unsafe NativeLayouts.BlockPointer* SwapBlockPointers(NativeLayouts.BlockPointer** _Val, NativeLayouts.BlockPointer** _New_val)
    {
        // The old value is captured before the store and returned to the caller.
        NativeLayouts.BlockPointer* previous = *_Val;
        *_Val = *_New_val;
        return previous;
    }

    internal static unsafe void FreeBlockBuffer(NativeLayouts.BlockAllocator* _Al, NativeLayouts.BlockPointer* _Ptr)
    {
        delete((void*)_Ptr, 32uL);
    }

    internal static unsafe void NoOpBlockPointer(NativeLayouts.BlockPointer** _Obj)
    {
    }

    internal static unsafe NativeLayouts.GroupNodePointer* ReadNodeFromPointerRef(NativeLayouts.GroupNodePointer** _It)
    {
        return *_It;
    }

    internal static unsafe NativeLayouts.GroupNodePointer** PassThroughNodePointerArg(NativeLayouts.GroupNodePointer** _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.ElementPointer* AllocateElementsFromCount(NativeLayouts.ElementAllocator* _Al, ulong* _Count)
    {
        // The count is read through the pointer and handed on, so the limits of
        // AllocateElementBuffer apply.
        return AllocateElementBuffer(_Al, *_Count);
    }

    internal static unsafe NativeLayouts.ElementPointer* ReadElementFromPointer(NativeLayouts.ElementPointer** _It)
    {
        return *_It;
    }

    internal static unsafe NativeLayouts.BlockPointer** PassThroughBlockPointer(NativeLayouts.BlockPointer** _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.BlockPointer** PassThroughBlockPointerArg(NativeLayouts.BlockPointer** _Arg)
    {
        return _Arg;
    }

    internal static unsafe BPaymentForInvoice.PaymentGroup** PassThroughGroupPointer(BPaymentForInvoice.PaymentGroup** _Arg)
    {
        return _Arg;
    }

    internal static unsafe uint* PassThroughCounterVal(uint* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Neither argument is read, so releasing a counter frees nothing here.
    /// </summary>
    internal static unsafe void NoOpCounterRelease(NativeLayouts.BlockAllocator* allocator, uint* _Ptr)
    {
    }

    /// <summary>
    /// Same exchange, but the new value arrives untyped and is cast before it is stored.
    /// </summary>
    internal static unsafe NativeLayouts.BlockPointer* SwapBlockPointerVoid(NativeLayouts.BlockPointer** _Val, void** _New_val)
    {
        // The old pointer is saved before the cast store overwrites it.
        NativeLayouts.BlockPointer* previous = *_Val;
        *_Val = (NativeLayouts.BlockPointer*)*_New_val;
        return previous;
    }

    internal static unsafe NativeLayouts.ElementPointer* PassThroughElementRef(NativeLayouts.ElementPointer* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe NativeLayouts.GroupNodePointer* PassThroughNodeRef(NativeLayouts.GroupNodePointer* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// The slot address is reused as the tree pair view with no offset.
    /// </summary>
    internal static unsafe NativeLayouts.StlPairHandle* CastSlotToTreeNode(NativeLayouts.Block16Slot017* self)
    {
        return (NativeLayouts.StlPairHandle*)self;
    }

    internal static unsafe uint* PassThroughCounterRef(uint* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Same limits as AllocateNodeBuffer: 16-byte units, with the count capped at 2^60-1 to avoid
    /// overflow.
    /// </summary>
    internal static unsafe NativeLayouts.ElementPointer* AllocateElementBuffer(NativeLayouts.ElementAllocator* self, ulong _Count)
    {
        if (_Count > 1152921504606846975uL)
        {
            ThrowBadArrayNewLength();
        }
        // Example: 300 elements need 4800 bytes and so go to AllocateLargeBlock, while 100
        // elements need 1600 bytes and use new.
        ulong byteCount = _Count * 16uL;
        // A zero count returns null rather than allocating, so callers must accept a null buffer.
        void* buffer = ((byteCount < 4096uL) ? ((byteCount != 0) ? @new(byteCount) : null) : AllocateLargeBlock(byteCount));
        return (NativeLayouts.ElementPointer*)buffer;
    }

    internal static unsafe NativeLayouts.StlPairHandle* CastRecordToTreeNode(NativeLayouts.RecordTreeNode* self)
    {
        return (NativeLayouts.StlPairHandle*)self;
    }

    internal static unsafe NativeLayouts.BlockPointer** PassThroughBlockPointerRef(NativeLayouts.BlockPointer** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the counter's value; the allocator argument is not read.
    /// </summary>
    internal static unsafe void CopyCounterValue(NativeLayouts.BlockAllocator* allocator, uint* _Ptr, uint* value)
    {
        *_Ptr = *value;
    }

    /// <summary>
    /// Same pointer copy as AssignBlockPointer; afterwards both slots share the block.
    /// </summary>
    internal static unsafe void AssignBlockPointerFrom(NativeLayouts.BlockPointer** _Obj, NativeLayouts.BlockPointer** source)
    {
        *_Obj = *source;
    }

    internal static unsafe NativeLayouts.BlockPointer** PassThroughBlockPointerValue(NativeLayouts.BlockPointer** _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.GroupNodePointer* PassThroughNodeValue(NativeLayouts.GroupNodePointer* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeLayouts.ElementPointer* PassThroughElementValue(NativeLayouts.ElementPointer* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.ElementPointer* PassThroughElementHandle(NativeLayouts.ElementPointer* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Strict less-than on the counters, so equal counters compare as not less.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLessCounter(NativeLayouts.StlPairHandle* self, uint* _Left, uint* _Right)
    {
        // The comparison is unsigned, so 0 orders before every other counter, and self is not
        // read.
        return *_Left < *_Right;
    }

    internal static unsafe NativeLayouts.StlPairHandle* PassThroughTreeNode(NativeLayouts.StlPairHandle* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Placement delete does nothing, because placement new did not allocate.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* place, bi.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Placement new returns the given address unchanged, and the size is ignored.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, bi.__clr_placement_new_t tag)
    {
        // With the size ignored, the caller must make sure _Where has room for the object.
        return _Where;
    }

    /// <summary>
    /// Scalar deleting destructor. It always runs the destructor, and frees the 112-byte object
    /// only when bit 0 of flags is set. It returns self even after freeing, so callers must not
    /// touch the result in that case.
    /// </summary>
    internal static unsafe void* DestroyTradingDetailsBox(CBReturnOfTradingDetailsBox* self, uint flags)
    {
        // The destructor runs first, so the object's members are torn down before its memory is
        // released.
        aqmb(self);
        if ((flags & 1u) != 0)
        {
            // Example: flags 1 destroys and frees the 112 bytes, while flags 0 only destroys.
            delete((void*)self, 112uL);
        }
        return self;
    }

    /// <summary>
    /// Assignment goes through the CBSalesListManager view of both operands.
    /// </summary>
    internal static unsafe CBRTDManager* AssignRtdManager(CBRTDManager* self, CBRTDManager* other)
    {
        // Both operands are viewed at their own address, with no offset, as CBSalesListManager.
        akex((CBSalesListManager*)self, (CBSalesListManager*)other);
        return self;
    }

    /// <summary>
    /// Same pattern as above for a 664-byte manager: bit 0 of flags decides whether the memory is
    /// freed.
    /// </summary>
    internal static unsafe void* DestroyRtdManager(CBRTDManager* self, uint flags)
    {
        // As in DestroyTradingDetailsBox, the destructor always runs before the optional free.
        aqvh(self);
        if ((flags & 1u) != 0)
        {
            delete((void*)self, 664uL);
        }
        return self;
    }

    /// <summary>
    /// Registers appa with _atexit_m so that it runs at process exit.
    /// </summary>
    internal static unsafe void RegisterAtExitHandler()
    {
        // Only the address of appa is passed, so appa does not run here.
        _atexit_m(&appa);
    }

    internal static unsafe NativeBlob25* AssignFap(NativeBlob25* self, NativeBlob25* other)
    {
        // bbne works on the FapBase view of both operands. AssignFapFromRef makes the identical
        // call.
        bbne((FapBase*)self, (FapBase*)other);
        return self;
    }

    /// <summary>
    /// Same pattern for a 224-byte object: it is destroyed always and freed only when bit 0 is set.
    /// </summary>
    internal static unsafe void* DestroyTradingDetails(CBReturnOfTradingDetails* self, uint flags)
    {
        // appn always runs. Example: flags 0 leaves the 224 bytes allocated.
        appn(self);
        if ((flags & 1u) != 0)
        {
            delete((void*)self, 224uL);
        }
        return self;
    }

    [SpecialName]
    internal static unsafe NativeBlob25* CopyFapAssignment(NativeBlob25* self, NativeBlob25* other)
    {
        // bbnf is also called by ResetFapState with self alone and by InitFapFromList with a list.
        // Here it receives a second FapBase.
        bbnf((FapBase*)self, (FapBase*)other);
        return self;
    }

    internal static unsafe void ClearFap(NativeBlob25* self)
    {
        bbnc((FapBase*)self);
    }

    internal static unsafe void ClearFaqMapping(NativeLayouts.faq* self)
    {
        // Same call as ClearFcf: the one object is passed both as the list and as the node base.
        apyk((NativeLayouts.Block16Item19*)self, (NativeLayouts.FaqNodeBase*)self);
    }

    internal static unsafe void ClearFas(NativeBlob08* self)
    {
        // Each Clear helper from here on hands self, viewed as its base type, to a single native
        // routine.
        bbmy((FasBase*)self);
    }

    internal static unsafe NativeBlob25* AssignFapFromRef(NativeBlob25* self, NativeBlob25* other)
    {
        bbne((FapBase*)self, (FapBase*)other);
        return self;
    }

    internal static unsafe void ClearFat(NativeBlob39* self)
    {
        bbms((FatBase*)self);
    }

    internal static unsafe void ClearFau(NativeBlob24* self)
    {
        bbmu((FauBase*)self);
    }

    internal static unsafe void ClearFaw(NativeBlob35* self)
    {
        bbmi((FawBase*)self);
    }

    internal static unsafe void ClearFay(NativeBlob06* self)
    {
        bbmd((FayBase*)self);
    }

    /// <summary>
    /// Builds one of four totals by adding its component boxes in a fixed order. Any other box type
    /// returns 0.0, so a new total type must get its own branch here. Example: net 100, tax 20 and
    /// zero for the rest give 120.
    /// </summary>
    internal static unsafe double SumBoxesForType(CBReturnOfTradingDetails* self, eRTDBoxType.eRTDBoxType boxType)
    {
        double total = 0.0;
        // Sales excluding EC: eight parts, namely net, tax, non-EC adjustments, receipts, scheme
        // uplift, cash-accounting sales, bad-debt relief tax and flat-rate tax.
        if (boxType == eRTDBoxType.eRTDBoxType.BOX_TOTAL_SALES_EXCLUDING_EC)
        {
            total = apqf(self, eRTDBoxType.eRTDBoxType.BOX_TOTAL_NET_VALUE_OF_SALES_EXCLUDING_EC);
            total += apqf(self, eRTDBoxType.eRTDBoxType.BOX_TOTAL_TAX_VALUE_OF_SALES_EXCLUDING_EC);
            total += apqf(self, eRTDBoxType.eRTDBoxType.BOX_TOTAL_VALUE_OF_NON_EC_ADJUSTMENTS);
            total += apqf(self, eRTDBoxType.eRTDBoxType.BOX_TOTAL_VALUE_OF_RECEIPTS_SALES);
            total += apqf(self, eRTDBoxType.eRTDBoxType.BOX_VALUE_OF_TRADE_UPLIFT_FOR_SCHEME_ADJ);
            total += apqf(self, eRTDBoxType.eRTDBoxType.BOX_SALES_FOR_AMT_UNDER_CASH_ACCTING);
            total += apqf(self, eRTDBoxType.eRTDBoxType.BOX_TAX_VALUE_OF_BAD_DEBT_RELIEF);
            total += apqf(self, eRTDBoxType.eRTDBoxType.BOX_TAX_VALUE_OF_FLAT_RATE_SALES);
        }
        else if (boxType == eRTDBoxType.eRTDBoxType.BOX_TOTAL_SALES_INCLUDING_EC_SALES)
        {
            // Seven parts: net value of EC sales, value of EC sales, EC receipts, EC scheme
            // uplift, EU cash-accounting sales, EU bad-debt relief tax and the EU flat-rate
            // adjustment. Example: 50 and 10 with zeros elsewhere give 60.
            total = apqf(self, eRTDBoxType.eRTDBoxType.BOX_TOTAL_NET_VALUE_OF_EC_SALES);
            total += apqf(self, eRTDBoxType.eRTDBoxType.BOX_TOTAL_VALUE_OF_EC_SALES);
            total += apqf(self, eRTDBoxType.eRTDBoxType.BOX_TOTAL_VALUE_OF_EC_RECEIPTS);
            total += apqf(self, eRTDBoxType.eRTDBoxType.BOX_VALUE_OF_EC_TRADE_UPLIFT_FOR_SCHEME_ADJ);
            total += apqf(self, eRTDBoxType.eRTDBoxType.BOX_EU_SALES_UNDER_CASH_ACCOUNTING);
            total += apqf(self, eRTDBoxType.eRTDBoxType.BOX_TAX_VALUE_OF_BAD_DEBT_RELIEF_EUSALES);
            total += apqf(self, eRTDBoxType.eRTDBoxType.BOX_TAX_VALUE_OF_EU_FLAT_RATE_ADJ);
        }
        else if (boxType == eRTDBoxType.eRTDBoxType.BOX_TOTAL_PURCHASES_EXCLUDING_EC)
        {
            // Seven parts: net and tax on non-EC purchases, cash purchases, purchase scheme
            // uplift, cash-accounting purchases, bad-debt relief tax on non-EC purchases and
            // flat-rate purchase tax.
            total = apqf(self, eRTDBoxType.eRTDBoxType.BOX_TOTAL_NET_VALUE_OF_PURCHASES_EXCLUDING_EC);
            total += apqf(self, eRTDBoxType.eRTDBoxType.BOX_TOTAL_TAX_VALUE_OF_PURCHASES_EXCLUDING_EC);
            total += apqf(self, eRTDBoxType.eRTDBoxType.BOX_TOTAL_VALUE_OF_CASH_PURCHASES);
            total += apqf(self, eRTDBoxType.eRTDBoxType.BOX_VALUE_OF_PURCHASE_UPLIFT_FOR_SCHEME_ADJ);
            total += apqf(self, eRTDBoxType.eRTDBoxType.BOX_PURCHASES_FOR_AMT_UNDER_CASH_ACCTING);
            total += apqf(self, eRTDBoxType.eRTDBoxType.BOX_TAX_VALUE_OF_BAD_DEBT_RELIEF_NECPURCHASES);
            total += apqf(self, eRTDBoxType.eRTDBoxType.BOX_TAX_VALUE_OF_FLAT_RATE_PURCHASES);
        }
        else if (boxType == eRTDBoxType.eRTDBoxType.BOX_TOTAL_PURCHASES_INC_EC)
        {
            // Seven parts, mirroring the branch above for EC purchases: net, value, cash
            // purchases, scheme uplift, cash accounting, bad-debt relief tax and the EU flat-rate
            // amount.
            total = apqf(self, eRTDBoxType.eRTDBoxType.BOX_TOTAL_NET_VALUE_OF_EC_PURCHASES);
            total += apqf(self, eRTDBoxType.eRTDBoxType.BOX_TOTAL_VALUE_OF_EC_PURCHASES);
            total += apqf(self, eRTDBoxType.eRTDBoxType.BOX_TOTAL_VALUE_OF_EC_CASH_PURCHASES);
            total += apqf(self, eRTDBoxType.eRTDBoxType.BOX_VALUE_OF_EC_PURCHASE_UPLIFT_FOR_SCHEME_ADJ);
            total += apqf(self, eRTDBoxType.eRTDBoxType.BOX_ECPURCHASE_FOR_AMT_UNDER_CASH_ACCT);
            total += apqf(self, eRTDBoxType.eRTDBoxType.BOX_TAX_VALUE_OF_BAD_DEBT_RELIEF_ECPURCHASE);
            total += apqf(self, eRTDBoxType.eRTDBoxType.BOX_TAX_VALUE_OF_EU_FLATRATE_PURCHASES);
        }
        // Double addition is not associative, so changing the order of the parts can shift the
        // last digit.
        return total;
    }

    /// <summary>
    /// True only for the three final tax boxes; every other box type, totals included, returns
    /// false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsBoxTypeFinal(eRTDBoxType.eRTDBoxType boxType)
    {
        switch (boxType)
        {
            case eRTDBoxType.eRTDBoxType.BOX_FINAL_OUTPUT_TAX:
            case eRTDBoxType.eRTDBoxType.BOX_FINAL_INPUT_TAX:
            case eRTDBoxType.eRTDBoxType.BOX_FINAL_NET_TAX:
                return true;
        }
        return false;
    }

    /// <summary>
    /// True for exactly the four types that SumBoxesForType computes, so keep both lists in step.
    /// The self argument is never read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsBoxTypeTracked(CBReturnOfTradingDetails* self, eRTDBoxType.eRTDBoxType RTDBoxType)
    {
        // Any box type outside the four cases keeps the starting false.
        bool isTracked = false;
        switch (RTDBoxType)
        {
            case eRTDBoxType.eRTDBoxType.BOX_TOTAL_SALES_EXCLUDING_EC:
            case eRTDBoxType.eRTDBoxType.BOX_TOTAL_SALES_INCLUDING_EC_SALES:
            case eRTDBoxType.eRTDBoxType.BOX_TOTAL_PURCHASES_EXCLUDING_EC:
            case eRTDBoxType.eRTDBoxType.BOX_TOTAL_PURCHASES_INC_EC:
                isTracked = true;
                break;
        }
        return isTracked;
    }

    internal static unsafe void ApplyTransactionToBox(ez.__l5.TradingBoxRef* self, RTDTransaction* t)
    {
        // The stored word is the CBReturnOfTradingDetails address written by
        // BindTradingDetailsBox, passed to apqr as a raw value. Binding must therefore come first.
        apqr(*(long*)self, t);
    }

    internal static unsafe ez.__l5.TradingBoxRef* BindTradingDetailsBox(ez.__l5.TradingBoxRef* self, CBReturnOfTradingDetails* _This)
    {
        *(long*)self = (long)_This;
        return self;
    }

    internal static unsafe void ApplyAdjustmentToBox(ez.__l5.TradingAdjustRef* self, int boxType, double adjustment, double total)
    {
        // Same pattern as ApplyTransactionToBox, relying on BindTradingDetailsAdjust having stored
        // the address. The box type travels as an int.
        apqs(*(long*)self, boxType, adjustment, total);
    }

    internal static unsafe ez.__l5.TradingAdjustRef* BindTradingDetailsAdjust(ez.__l5.TradingAdjustRef* self, CBReturnOfTradingDetails* _This)
    {
        *(long*)self = (long)_This;
        return self;
    }

    internal static unsafe void ClearFbd(NativeLayouts.FbdList* self)
    {
        // The list is viewed as FbjBase and passed to apvk, the routine that ClearFbj calls
        // directly.
        apvk((NativeLayouts.FbjBase*)self);
    }

    internal static unsafe void ClearFbe(NativeLayouts.FbeList* self)
    {
        // The list is viewed as FbkBase and passed to apvn, as ClearFbk does.
        apvn((NativeLayouts.FbkBase*)self);
    }

    /// <summary>
    /// The result points 32 bytes past the node address held in the iterator, where the layout
    /// keeps the value.
    /// </summary>
    internal static unsafe NativeLayouts.FbgIterator* GetFbfEnd(NativeLayouts.FbfIterator* self)
    {
        // Example: a node at address 4096 gives a value pointer of 4128.
        return (NativeLayouts.FbgIterator*)(*(byte**)self + 32);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualFbh(NativeLayouts.Block8Slot031* self, NativeLayouts.Block8Slot031* _Right)
    {
        // Compares only the stored node words; IsEqualFbh is its negation.
        return *(long*)self != *(long*)_Right;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEqualFbh(NativeLayouts.Block8Slot031* self, NativeLayouts.Block8Slot031* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }

    /// <summary>
    /// Same 32-byte offset into the node as GetFbfEnd.
    /// </summary>
    internal static unsafe NativeLayouts.AdrIterator* GetFbiEnd(NativeLayouts.FbiIterator* self)
    {
        return (NativeLayouts.AdrIterator*)(*(byte**)self + 32);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualAdq(NativeLayouts.Block8Slot037* self, NativeLayouts.Block8Slot037* _Right)
    {
        // Compares only the stored node words; IsEqualAdq is its negation.
        return *(long*)self != *(long*)_Right;
    }

    internal static unsafe NativeLayouts.AdrIterator* GetAdqEnd(NativeLayouts.Block8Slot037* self)
    {
        // Same 32-byte offset as GetFbiEnd and GetAdrFromAdq.
        return (NativeLayouts.AdrIterator*)(*(byte**)self + 32);
    }

    internal static unsafe void ClearFbj(NativeLayouts.FbjBase* self)
    {
        apvk(self);
    }

    internal static unsafe void ClearFbk(NativeLayouts.FbkBase* self)
    {
        apvn(self);
    }

    internal static unsafe NativeBlob35* AssignFawFromSequence(NativeBlob35* self, NativeBlob47* pSequence)
    {
        // bbnq receives the FawBase view of self and the sequence pointer unchanged.
        bbnq((FawBase*)self, pSequence);
        return self;
    }

    /// <summary>
    /// The self-assignment guard matters because apth clears self before apzj copies; without it,
    /// assigning an object to itself would copy from contents already cleared.
    /// </summary>
    internal static unsafe NativeLayouts.faq* AssignFaqFromOther(NativeLayouts.faq* self, NativeLayouts.faq* _Right)
    {
        if (self != _Right)
        {
            apth((NativeLayouts.FcfMap*)self);
            apzj((NativeLayouts.FcfMap*)self, (NativeLayouts.FcfMap*)_Right);
        }
        // self is returned in both cases, so chained assignment still works when an object is
        // assigned to itself.
        return self;
    }

    internal static unsafe NativeLayouts.FbfIterator* InitFbfFromKey(NativeLayouts.FcfMap* self, NativeLayouts.FbfIterator* result, eRTDBoxType.eRTDBoxType* _Keyval)
    {
        *(long*)result = (long)apyi(self, _Keyval);
        return result;
    }

    internal static unsafe NativeLayouts.FbfIterator* CopyFcfToFbf(NativeLayouts.FcfMap* self, NativeLayouts.FbfIterator* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    internal static unsafe void ClearFcf(NativeLayouts.FcfMap* self)
    {
        // Same apyk call as ClearFaqMapping, with the map passed as both views.
        apyk((NativeLayouts.Block16Item19*)self, (NativeLayouts.FaqNodeBase*)self);
    }

    internal static unsafe NativeBlob25* ResetFapState(NativeBlob25* self)
    {
        // This call passes only self, unlike CopyFapAssignment, which passes a second object.
        bbnf((FapBase*)self);
        return self;
    }

    internal static unsafe NativeBlob25* InitFapFromList(NativeBlob25* self, PrimaryPacket* pList)
    {
        bbnf((FapBase*)self, pList);
        return self;
    }

    internal static unsafe RTDTransaction* GetRtdTransactionFromFcj(NativeLayouts.Blob24Record35* self)
    {
        // Reads the transaction pointer from the record's first word.
        return *(RTDTransaction**)self;
    }

    internal static unsafe void SetRtdTransactionFcj(NativeLayouts.Blob24Record35* self, RTDTransaction* _Val)
    {
        // The store goes through apyp rather than a direct word write, so whatever apyp does
        // around the store happens on every set.
        apyp(self, _Val);
    }

    internal static unsafe void ResetFcjState(NativeLayouts.Blob24Record35* self)
    {
        apwq(self);
    }

    internal static unsafe NativeLayouts.Block8Slot037* CopyBhsToAdq(NativeLayouts.Block16Slot007* self, NativeLayouts.Block8Slot037* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    internal static unsafe NativeLayouts.FbiIterator* CopyBhsToFbi(NativeLayouts.Block16Slot007* self, NativeLayouts.FbiIterator* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    internal static unsafe void ClearFbz(FbzList* self)
    {
        apsz((FbzBase*)self);
    }

    /// <summary>
    /// Zero marks the iterator as empty; GetFavFromFal would then return null.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block38* ZeroFal(NativeLayouts.Fixed8Block38* self)
    {
        *(long*)self = 0L;
        // self is returned so the reset can be used inside an expression.
        return self;
    }

    internal static unsafe NativeLayouts.FbfIterator* InitFbfFromNode(NativeLayouts.FbfIterator* self, NativeLayouts.FcnNode* node, NativeLayouts.Block16Item19* list)
    {
        *(long*)self = (long)node;
        return self;
    }

    internal static unsafe NativeLayouts.Block8Slot037* InitAdqFromNode(NativeLayouts.Block8Slot037* self, NativeLayouts.AmoNode* node, NativeLayouts.Block16Item28* list)
    {
        *(long*)self = (long)node;
        return self;
    }

    internal static unsafe NativeLayouts.FbiIterator* InitFbiFromNode(NativeLayouts.FbiIterator* self, NativeLayouts.AmoNode* node, NativeLayouts.Block16Item28* list)
    {
        *(long*)self = (long)node;
        return self;
    }

    internal static unsafe NativeLayouts.Block8Slot031* InitFbhFromNode(NativeLayouts.Block8Slot031* self, NativeLayouts.FcnNode* node, NativeLayouts.Block16Item19* list)
    {
        *(long*)self = (long)node;
        return self;
    }

    internal static unsafe FavValue* GetFavFromFal(NativeLayouts.Fixed8Block38* self)
    {
        // Reads the stored word as a FavValue pointer. After ZeroFal this is null.
        return *(FavValue**)self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualFak(NativeLayouts.Fixed8Block06* self, NativeLayouts.Fixed8Block06* _Right)
    {
        // Compares only the words. After ZeroFak on both iterators it returns false.
        return *(long*)self != *(long*)_Right;
    }

    internal static unsafe FavValue* GetFavFromFak(NativeLayouts.Fixed8Block06* self)
    {
        // Same read as GetFavFromFal, for the Fixed8Block06 iterator.
        return *(FavValue**)self;
    }

    internal static unsafe NativeLayouts.Fixed8Block06* ZeroFak(NativeLayouts.Fixed8Block06* self)
    {
        *(long*)self = 0L;
        return self;
    }

    internal static unsafe NativeLayouts.AdrIterator* PassThroughAdr(NativeLayouts.AdrIterator* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.AdrIterator* PassThroughAdrRef(NativeLayouts.AdrIterator* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// This must use the same 32-byte node offset as GetFbfEnd, or the two iterator views disagree.
    /// </summary>
    internal static unsafe NativeLayouts.FbgIterator* GetFbgFromFbh(NativeLayouts.Block8Slot031* self)
    {
        return (NativeLayouts.FbgIterator*)(*(byte**)self + 32);
    }

    internal static unsafe NativeLayouts.Block8Item05* InitFcxFromNode(NativeLayouts.Block8Item05* self, NativeLayouts.FcnNode* _Pnode, NativeLayouts.Block16Item19* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    internal static unsafe NativeLayouts.AdrIterator* GetAdrFromFbi(NativeLayouts.FbiIterator* self)
    {
        // Same 32-byte node offset as GetFbiEnd, so both give the same value address.
        return (NativeLayouts.AdrIterator*)(*(byte**)self + 32);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEqualAdq(NativeLayouts.Block8Slot037* self, NativeLayouts.Block8Slot037* _Right)
    {
        // Compares only the words written by InitAdqFromNode or CopyBhsToAdq.
        return *(long*)self == *(long*)_Right;
    }

    internal static unsafe NativeLayouts.AdrIterator* GetAdrFromAdq(NativeLayouts.Block8Slot037* self)
    {
        // Same 32-byte node offset as GetAdqEnd, so both give the same value address.
        return (NativeLayouts.AdrIterator*)(*(byte**)self + 32);
    }

    internal static unsafe NativeBlob06* AssignFayFromEnumerator(NativeBlob06* self, StagedTicket* pEnumerator)
    {
        // bbnx receives the FayBase view of self and the enumerator pointer unchanged.
        bbnx((FayBase*)self, pEnumerator);
        return self;
    }

    /// <summary>
    /// Element addresses are 8 bytes apart from the buffer start. Example: position 3 is at byte
    /// offset 24. The position is not bounds-checked.
    /// </summary>
    internal static unsafe FavValue* GetFavAtPosition(NativeLayouts.Blob24Record12* self, ulong _Pos)
    {
        return (FavValue*)(*(byte**)self + _Pos * 8uL);
    }

    internal static unsafe NativeLayouts.Fixed8Block38* CopyFczToFal(NativeLayouts.Blob24Record12* self, NativeLayouts.Fixed8Block38* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    internal static unsafe NativeLayouts.Fixed8Block38* InsertFavAtPosition(NativeLayouts.Blob24Record12* self, NativeLayouts.Fixed8Block38* result, NativeLayouts.Fixed8Block06 _Where, FavValue* _Val)
    {
        // _Where is passed by value, so the caller's iterator is not changed here; result is
        // handed to apze and returned.
        apze(self, result, _Where, _Val);
        return result;
    }

    internal static unsafe void SetFczValue(NativeLayouts.Blob24Record12* self, FavValue* _Val)
    {
        apzf(self, _Val);
    }

    internal static unsafe void ClearFcz(NativeLayouts.Blob24Record12* self)
    {
        apxk(self);
    }

    internal static unsafe NativeBlob08* AssignFasFromEnumerator(NativeBlob08* self, ArchivedBundle* pEnumerator)
    {
        // bbny receives the FasBase view of self and the enumerator pointer unchanged.
        bbny((FasBase*)self, pEnumerator);
        return self;
    }

    internal static unsafe MSXML2.IXMLDOMDocument* GetDocumentFromFcd(ATL.DocumentHolder* self)
    {
        // Returns the raw interface pointer and calls no AddRef, so the reference stays with the
        // holder.
        return *(MSXML2.IXMLDOMDocument**)self;
    }

    /// <summary>
    /// Swaps only the raw interface pointers, so each holder keeps one reference and no AddRef or
    /// Release happens.
    /// </summary>
    internal static unsafe void SwapFcdDocuments(ATL.DocumentHolder* self, ATL.DocumentHolder* other)
    {
        // self's pointer is saved first, because the next store overwrites it.
        MSXML2.IXMLDOMDocument* document = *(MSXML2.IXMLDOMDocument**)self;
        *(long*)self = *(long*)other;
        *(MSXML2.IXMLDOMDocument**)other = document;
    }
}
