/*
 * Thin native-interop helpers for recurring invoices, tax categories and returns, letter types and
 * stock collections, plus the raw container and iterator routines those objects use. Object
 * helpers come in pairs: a destroy routine that runs a native teardown and then frees the storage
 * only when bit 0 of its flags is set, and an assign routine that forwards to a native copy and
 * returns the target so calls can chain. Iterators keep one raw pointer in their first 8 bytes, so
 * comparing, advancing and dereferencing them only reads or steps that pointer by the element
 * size. Allocation helpers cap the element count, choose a path by byte size, and leave
 * construction to separate construct helpers that must run on the returned storage. No state is
 * shared between methods beyond the memory passed in.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
	/// <summary>
	/// One of the two category type values for which IsCategoryNominalExempt returns true; changing
	/// it changes which categories pass that final check.
	/// </summary>
	private const nseITSACategoryType.eITSACategoryType ExemptCategoryTypeA = (nseITSACategoryType.eITSACategoryType)37;

	/// <summary>
	/// The second exempt category type value; IsCategoryNominalExempt gives this and
	/// ExemptCategoryTypeA the same treatment.
	/// </summary>
	private const nseITSACategoryType.eITSACategoryType ExemptCategoryTypeB = (nseITSACategoryType.eITSACategoryType)35;

	/// <summary>
	/// Returns ulong.MaxValue / 8, the largest count that can be multiplied by the 8-byte element
	/// size without overflowing 64 bits; the allocator argument is not read. AllocateElements uses
	/// the same limit.
	/// </summary>
	internal unsafe static ulong GetMaxElementCount(Native.fnw* allocator)
	{
		return 2305843009213693951uL;
	}

	/// <summary>
	/// Reinterprets the pointer without any conversion, so both types must describe the same memory
	/// layout.
	/// </summary>
	internal unsafe static Native.fnw* CastToAllocator(Native.fnx* source)
	{
		return (Native.fnw*)source;
	}

	internal unsafe static SageInvoiceIntegrationClientWrapper.Model.NativeAccount** ReturnAccountPtrPtr(SageInvoiceIntegrationClientWrapper.Model.NativeAccount** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The allocator is not read; etrx alone receives the two range bounds and does the teardown.
	/// </summary>
	internal unsafe static void DestroyElements(Native.fnw* allocator, PaddingBlock106* _Ptr, PaddingBlock106* last)
	{
		etrx(_Ptr, last);
	}

	/// <summary>
	/// Dereferences _Count before allocating, so the count pointer must be non-null; the allocated
	/// block is not constructed.
	/// </summary>
	internal unsafe static PaddingBlock106* AllocateFromCountRef(Native.fnw* _Al, ulong* _Count)
	{
		return AllocateElements(_Al, *_Count);
	}

	internal unsafe static PaddingBlock106* ReadIteratorPointer(PaddingBlock106** _It)
	{
		return *_It;
	}

	internal unsafe static PaddingBlock106* ReadConstIteratorPointer(PaddingBlock106** _It)
	{
		return *_It;
	}

	internal unsafe static SageInvoiceIntegrationClientWrapper.Model.NativeAccount* ReturnAccountPointer(SageInvoiceIntegrationClientWrapper.Model.NativeAccount* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Returns raw storage for _Count 8-byte elements; the caller must construct elements in it and
	/// later release it through the matching path.
	/// </summary>
	internal unsafe static PaddingBlock106* AllocateElements(Native.fnw* allocator, ulong _Count)
	{
		// Counts above the cap would overflow the multiplication below, so cxez is reached first
		// for them.
		if (_Count > 2305843009213693951uL)
		{
			cxez();
		}
		// Cannot overflow here because _Count is at most ulong.MaxValue / 8 once past the check
		// above.
		ulong byteCount = _Count * 8;
		void* result;
		// The path is chosen by byte size: 600 elements give 4800 bytes and go to cxfa, 10
		// elements give 80 bytes and go to @new.
		if (byteCount >= 4096)
		{
			result = cxfa(byteCount);
		}
		else if (byteCount != 0)
		{
			result = @new(byteCount);
		}
		else
		{
			// A zero count allocates nothing and yields null, so callers must accept a null block
			// for an empty request.
			result = null;
		}
		return (PaddingBlock106*)result;
	}

	internal unsafe static PaddingBlock106** ReturnElementPtrPtr(PaddingBlock106** _Arg)
	{
		return _Arg;
	}

	internal unsafe static PaddingBlock106* ReturnElementPointer(PaddingBlock106* _Arg)
	{
		return _Arg;
	}

	internal unsafe static PaddingBlock106* PassElementPointer(PaddingBlock106* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void DestroyElementsAt(Native.fnw* allocator, PaddingBlock106* _Ptr, PaddingBlock106* last)
	{
		etrx(_Ptr, last);
	}

	internal unsafe static PaddingBlock106* ForwardElementPointer(PaddingBlock106* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void DestroyElementsRange(Native.fnw* allocator, PaddingBlock106* _Ptr, PaddingBlock106* last)
	{
		etrx(_Ptr, last);
	}

	/// <summary>
	/// Does nothing because the storage at where was supplied by the caller, not allocated here, so
	/// there is nothing to release.
	/// </summary>
	internal unsafe static void delete(void* pointer, void* where, jv.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Returns _Where unchanged and ignores size, so the caller must already own storage large
	/// enough for the object built there. The tag type only selects this overload.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong size, void* _Where, jv.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void delete(void* pointer, void* where, be.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, be.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Runs the native teardown dtxo first, then frees the 216-byte block only when bit 0 of flags
	/// is set; with flags 0 the storage stays with the caller, as for an embedded or
	/// placement-built object. The same pointer is returned either way.
	/// </summary>
	internal unsafe static void* DestroyInvoicePaymentsSetting(CBInvoicePaymentsProviderForeignSetting* setting, uint flags)
	{
		dtxo(setting);
		if ((flags & 1) != 0)
		{
			delete(setting, 216uL);
		}
		return setting;
	}

	/// <summary>
	/// Skips the copy when both pointers are the same object, and returns target so assignments can
	/// chain.
	/// </summary>
	internal unsafe static CBInvoicePaymentsProviderForeignSetting* AssignInvoicePaymentsSetting(CBInvoicePaymentsProviderForeignSetting* target, CBInvoicePaymentsProviderForeignSetting* other)
	{
		if (target != other)
		{
			ewmh((CDPersistentInvoicePaymentsProviderForeignSetting*)target, (CDPersistentInvoicePaymentsProviderForeignSetting*)other);
		}
		return target;
	}

	internal unsafe static void delete(void* pointer, void* where, gg.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, gg.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void delete(void* pointer, void* where, jj.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, jj.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Compares addresses only: two distinct objects with identical contents are reported as
	/// different.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool AreSameInvoiceUpdateInfo(CBInvoiceUpdateInfo* info, CBInvoiceUpdateInfo* other)
	{
		return other == info;
	}

	/// <summary>
	/// Tears down with dtyr, then frees 232 bytes only when bit 0 of flags is set; returns the same
	/// pointer.
	/// </summary>
	internal unsafe static void* DestroyInvRecur(CBInvRecur* recur, uint flags)
	{
		dtyr(recur);
		if ((flags & 1) != 0)
		{
			delete(recur, 232uL);
		}
		return recur;
	}

	/// <summary>
	/// Self-assignment is skipped; otherwise only the base part is copied through
	/// AssignInvRecurBase.
	/// </summary>
	internal unsafe static CBInvRecur* AssignInvRecur(CBInvRecur* target, CBInvRecur* other)
	{
		if (target != other)
		{
			AssignInvRecurBase((CBINVRECURBase*)target, (CBINVRECURBase*)other);
		}
		return target;
	}

	/// <summary>
	/// Returns the fixed value 302 without reading recur, so every instance reports the same id.
	/// </summary>
	internal unsafe static int GetInvRecurTypeId(CBInvRecur* recur)
	{
		return 302;
	}

	/// <summary>
	/// Hands the list to ewmq as the native record type it overlays.
	/// </summary>
	internal unsafe static void DisposeList(NativeSlot29* list)
	{
		ewmq((NativeRecord92*)list);
	}

	/// <summary>
	/// Forwards target and source to ewmr and returns target so the call can chain.
	/// </summary>
	internal unsafe static NativeSlot29* AssignList(NativeSlot29* target, NativeSlot29* source)
	{
		ewmr((NativeRecord92*)target, (NativeRecord92*)source);
		return target;
	}

	/// <summary>
	/// Same copy as AssignList, exposed as the operator form.
	/// </summary>
	[SpecialName]
	internal unsafe static NativeSlot29* AssignListOperator(NativeSlot29* target, NativeSlot29* source)
	{
		ewmr((NativeRecord92*)target, (NativeRecord92*)source);
		return target;
	}

	/// <summary>
	/// Zeroes the stored 8-byte pointer, giving a null iterator that refers to no element.
	/// </summary>
	internal unsafe static Native.CompactLatch* ClearIterator(Native.CompactLatch* iterator)
	{
		*(long*)iterator = 0L;
		return iterator;
	}

	/// <summary>
	/// Has no body: nothing needs releasing for this marker type.
	/// </summary>
	internal unsafe static void DisposeMarker(fol* marker)
	{
	}

	/// <summary>
	/// Passes the proxy to dtzw reinterpreted as the fom type.
	/// </summary>
	internal unsafe static void DisposeIteratorProxy(NativeBlock662* proxy)
	{
		dtzw((fom*)proxy);
	}

	/// <summary>
	/// Steps the stored pointer by 8 bytes, one pointer-sized element: an iterator at address A
	/// moves to A + 8.
	/// </summary>
	internal unsafe static Native.CompactLatch* AdvanceIterator(Native.CompactLatch* iterator)
	{
		*(long*)iterator = *(long*)iterator + 8L;
		return iterator;
	}

	/// <summary>
	/// Reads the stored pointer directly; no check for a null or end iterator is made.
	/// </summary>
	internal unsafe static NativeSlot30* GetIteratorTarget(Native.CompactLatch* iterator)
	{
		return *(NativeSlot30**)iterator;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNotEqualIterator(Native.OpaqueBlock099* iterator, Native.OpaqueBlock099* _Right)
	{
		// Compares only the stored pointers, so two iterators are equal exactly when they point at
		// the same slot.
		return *(long*)iterator != *(long*)_Right;
	}

	internal unsafe static NativeSlot30* DereferenceIterator(Native.OpaqueBlock099* iterator)
	{
		return *(NativeSlot30**)iterator;
	}

	/// <summary>
	/// Same reset as ClearIterator for the other iterator type: the stored pointer becomes null.
	/// </summary>
	internal unsafe static Native.OpaqueBlock099* ResetIteratorPair(Native.OpaqueBlock099* iterator)
	{
		*(long*)iterator = 0L;
		return iterator;
	}

	/// <summary>
	/// Copies from an enumerator record into the list through ewmr, the routine AssignList also
	/// uses.
	/// </summary>
	internal unsafe static NativeSlot29* AssignListFromEnumerator(NativeSlot29* target, NativeRecord010* pEnumerator)
	{
		ewmr((NativeRecord92*)target, pEnumerator);
		return target;
	}

	/// <summary>
	/// The container's first 8 bytes hold its begin pointer, which is returned as is.
	/// </summary>
	internal unsafe static NativeSlot30* GetBeginPointer(Native.Block24Record114* container)
	{
		return *(NativeSlot30**)container;
	}

	internal unsafe static NativeSlot30* OffsetPointer(Native.Block24Record114* container, ulong _Pos)
	{
		// Computes begin + _Pos * 8 without a bounds check: _Pos 3 gives begin + 24.
		return (NativeSlot30*)(*(long*)container + (long)_Pos * 8L);
	}

	/// <summary>
	/// Copies the begin pointer into result, giving an iterator at the first element.
	/// </summary>
	internal unsafe static Native.CompactLatch* CopyIteratorFromContainer(Native.Block24Record114* container, Native.CompactLatch* result)
	{
		*(long*)result = *(long*)container;
		return result;
	}

	/// <summary>
	/// Insertion work is done by duby; result receives the iterator that duby writes and is
	/// returned.
	/// </summary>
	internal unsafe static Native.CompactLatch* InsertIntoContainer(Native.Block24Record114* container, Native.CompactLatch* result, Native.OpaqueBlock099 _Where, NativeSlot30* _Val)
	{
		duby(container, result, _Where, _Val);
		return result;
	}

	/// <summary>
	/// Appends a copy of _Val through dubz.
	/// </summary>
	internal unsafe static void PushBackElement(Native.Block24Record114* container, NativeSlot30* _Val)
	{
		dubz(container, _Val);
	}

	internal unsafe static void ClearContainer(Native.Block24Record114* container)
	{
		dubl(container);
	}

	/// <summary>
	/// Stores only target; owner is accepted but not kept, so the iterator holds no link to its
	/// container.
	/// </summary>
	internal unsafe static Native.CompactLatch* InitIterator(Native.CompactLatch* iterator, NativeSlot30* target, Native._Container_base0* owner)
	{
		*(NativeSlot30**)iterator = target;
		return iterator;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsEqualIterator(Native.OpaqueBlock099* iterator, Native.OpaqueBlock099* _Right)
	{
		// Equality is decided by the stored pointers alone.
		return *(long*)iterator == *(long*)_Right;
	}

	/// <summary>
	/// Advances by one 8-byte element, matching AdvanceIterator for the other iterator type.
	/// </summary>
	internal unsafe static Native.OpaqueBlock099* IncrementIterator(Native.OpaqueBlock099* iterator)
	{
		*(long*)iterator = *(long*)iterator + 8L;
		return iterator;
	}

	/// <summary>
	/// Only _Parg is stored; _Pvector is not read.
	/// </summary>
	internal unsafe static Native.OpaqueBlock099* InitIteratorPair(Native.OpaqueBlock099* iterator, NativeSlot30* _Parg, Native._Container_base0* _Pvector)
	{
		*(NativeSlot30**)iterator = _Parg;
		return iterator;
	}

	/// <summary>
	/// Reinterprets the container as its allocator base without changing the address.
	/// </summary>
	internal unsafe static Native.foy* ContainerAsBase(Native.Block24Record114* container)
	{
		return (Native.foy*)container;
	}

	internal unsafe static void RemoveRange(Native.Block24Record114* container, NativeSlot30* first, NativeSlot30* last)
	{
	}

	internal unsafe static void SwapIterators(Native.OpaqueBlock099* iterator, Native.OpaqueBlock099* _Right)
	{
	}

	internal unsafe static Native.foy* ContainerBaseCast(Native.foz* container)
	{
		return (Native.foy*)container;
	}

	/// <summary>
	/// Reads the element pointer held in the iterator's first 8 bytes.
	/// </summary>
	internal unsafe static NativeSlot30* GetIteratorValue(Native.CompactLatch* _It)
	{
		return *(NativeSlot30**)_It;
	}

	internal unsafe static Native.WideQuay* PassThroughValue(Native.WideQuay* _Val)
	{
		return _Val;
	}

	internal unsafe static NativeSlot30* PassThroughPointer(NativeSlot30* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// The allocator is not read; ewmn tears down the element in place without freeing its storage.
	/// </summary>
	internal unsafe static void DestroyElement(Native.foy* allocator, NativeSlot30* _Ptr)
	{
		ewmn(_Ptr);
	}

	/// <summary>
	/// Tears down the element with ewmn and frees its 8 bytes only when bit 0 of flags is set.
	/// </summary>
	internal unsafe static void* DestroyElementAndFree(NativeSlot30* element, uint flags)
	{
		ewmn(element);
		if ((flags & 1) != 0)
		{
			delete(element, 8uL);
		}
		return element;
	}

	internal unsafe static NativeSlot30* GetCurrentPointer(Native.CompactLatch* iterator)
	{
		return *(NativeSlot30**)iterator;
	}

	/// <summary>
	/// Computes begin + _Offset * 8 into result: offset 2 yields begin + 16.
	/// </summary>
	internal unsafe static Native.CompactLatch* SeekIterator(Native.Block24Record114* container, Native.CompactLatch* result, ulong _Offset)
	{
		*(long*)result = (long)_Offset * 8L + *(long*)container;
		return result;
	}

	/// <summary>
	/// Stores _Ptr into result; the container argument is not read.
	/// </summary>
	internal unsafe static Native.CompactLatch* SetIteratorPointer(Native.Block24Record114* container, Native.CompactLatch* result, NativeSlot30* _Ptr)
	{
		*(NativeSlot30**)result = _Ptr;
		return result;
	}

	internal unsafe static Native.foy* PassThroughAllocator(Native.foy* allocator)
	{
		return allocator;
	}

	internal unsafe static void ClearIteratorRange(Native.CompactLatch* _First, Native.CompactLatch* _Last)
	{
	}

	internal unsafe static NativeSlot30* ReturnElementRef(NativeSlot30* _Arg)
	{
		return _Arg;
	}

	internal unsafe static NativeSlot30* ReturnElementRefAlt(NativeSlot30* _Arg)
	{
		return _Arg;
	}

	internal unsafe static NativeSlot30* ReturnValuePointer(NativeSlot30* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Copy-constructs into _Ptr from source through ewmp; _Ptr must point at allocated,
	/// unconstructed storage such as a block from AllocateElementBlock.
	/// </summary>
	internal unsafe static void ConstructElementAt(Native.foy* allocator, NativeSlot30* _Ptr, NativeSlot30* source)
	{
		ewmp(_Ptr, source);
	}

	/// <summary>
	/// Reports the same ulong.MaxValue / 8 element limit used by the allocation checks, regardless
	/// of the container.
	/// </summary>
	internal unsafe static ulong GetMaxContainerCount(Native.Block24Record114* container)
	{
		return 2305843009213693951uL;
	}

	internal unsafe static Native.foy* CastToAllocatorBase(Native.Block24Record114* container)
	{
		return (Native.foy*)container;
	}

	internal unsafe static ulong GetMaxAllocationCount(Native.foy* allocator)
	{
		return 2305843009213693951uL;
	}

	internal unsafe static Native.foy* CastToAllocatorPtr(Native.foz* container)
	{
		return (Native.foy*)container;
	}

	/// <summary>
	/// Same copy-construction as ConstructElementAt; the allocator argument is not read.
	/// </summary>
	internal unsafe static void ConstructElement(Native.foy* allocator, NativeSlot30* _Ptr, NativeSlot30* source)
	{
		ewmp(_Ptr, source);
	}

	/// <summary>
	/// Reads the count through the pointer and allocates unconstructed storage for that many
	/// elements.
	/// </summary>
	internal unsafe static NativeSlot30* AllocateFromCountPointer(Native.foy* _Al, ulong* _Count)
	{
		return AllocateElementBlock(_Al, *_Count);
	}

	internal unsafe static NativeSlot30** ReturnElementPtrPtrArg(NativeSlot30** _Arg)
	{
		return _Arg;
	}

	internal unsafe static NativeSlot30* ReadElementIterator(NativeSlot30** _It)
	{
		return *_It;
	}

	internal unsafe static NativeSlot30* ReadConstElementIterator(NativeSlot30** _It)
	{
		return *_It;
	}

	internal unsafe static NativeSlot30* ReturnElementPtrCopy(NativeSlot30* _Arg)
	{
		return _Arg;
	}

	internal unsafe static NativeSlot30* AllocateElementBlock(Native.foy* allocator, ulong _Count)
	{
		if (_Count > 2305843009213693951uL)
		{
			cxez();
		}
		ulong byteCount = _Count * 8;
		void* result;
		if (byteCount >= 4096)
		{
			result = cxfa(byteCount);
		}
		else if (byteCount != 0)
		{
			result = @new(byteCount);
		}
		else
		{
			result = null;
		}
		return (NativeSlot30*)result;
	}

	internal unsafe static NativeSlot30* PassThroughElementRef(NativeSlot30* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Builds a copy of source at _Ptr through ewmp, like the other construct helpers.
	/// </summary>
	internal unsafe static void ConstructElementInPlace(Native.foy* allocator, NativeSlot30* _Ptr, NativeSlot30* source)
	{
		ewmp(_Ptr, source);
	}

	internal unsafe static void delete(void* pointer, void* where, nf.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, nf.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Tears down with dufa and frees 216 bytes only when bit 0 of flags is set; AssignInvRecur
	/// copies through the matching assign helper below.
	/// </summary>
	internal unsafe static void* DestroyInvRecurBase(CBINVRECURBase* recur, uint flags)
	{
		dufa(recur);
		if ((flags & 1) != 0)
		{
			delete(recur, 216uL);
		}
		return recur;
	}

	/// <summary>
	/// Skips the copy for self-assignment, otherwise copies through ewnm, and returns target.
	/// </summary>
	internal unsafe static CBINVRECURBase* AssignInvRecurBase(CBINVRECURBase* target, CBINVRECURBase* other)
	{
		if (target != other)
		{
			ewnm((CDPersistentINVRECURBase*)target, (CDPersistentINVRECURBase*)other);
		}
		return target;
	}

	internal unsafe static void delete(void* pointer, void* where, qe.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, qe.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Copies through fqcw; the operator form below uses dufn instead, so the two are not
	/// interchangeable without checking both routines.
	/// </summary>
	internal unsafe static CBInvRecurCollection* AssignInvRecurCollection(CBInvRecurCollection* target, CBInvRecurCollection* source)
	{
		fqcw((NativeEngine*)target, (NativeEngine*)source);
		return target;
	}

	internal unsafe static CBInvRecurCollection* AssignInvRecurCollectionOp(CBInvRecurCollection* target, CBInvRecurCollection* source)
	{
		dufn((NativeEngine*)target, (NativeEngine*)source);
		return target;
	}

	/// <summary>
	/// Tears down the list through ewnr, reinterpreted as its native record.
	/// </summary>
	internal unsafe static void DisposeRecurList(NativeSlot33* list)
	{
		ewnr((NativeRecord91*)list);
	}

	internal unsafe static void DisposeRecurListIter(NativeSlot34* iterator)
	{
		ewnp((NativeCppBlob078*)iterator);
	}

	/// <summary>
	/// Copies the iterator through ewnq; the named form below calls the same routine.
	/// </summary>
	[SpecialName]
	internal unsafe static NativeSlot34* AssignRecurListIterOperator(NativeSlot34* target, NativeSlot34* source)
	{
		ewnq((NativeCppBlob078*)target, (NativeCppBlob078*)source);
		return target;
	}

	internal unsafe static NativeSlot34* AssignRecurListIter(NativeSlot34* target, NativeSlot34* source)
	{
		ewnq((NativeCppBlob078*)target, (NativeCppBlob078*)source);
		return target;
	}

	/// <summary>
	/// Fills the list from an enumerator record through ewnt, the same routine used for
	/// list-to-list copies.
	/// </summary>
	internal unsafe static NativeSlot33* AssignRecurListFromEnumerator(NativeSlot33* target, NativeRecord009* pEnumerator)
	{
		ewnt((NativeRecord91*)target, pEnumerator);
		return target;
	}

	internal unsafe static NativeSlot33* AssignRecurList(NativeSlot33* target, NativeSlot33* source)
	{
		ewnt((NativeRecord91*)target, (NativeRecord91*)source);
		return target;
	}

	[SpecialName]
	internal unsafe static NativeSlot33* AssignRecurListOperator(NativeSlot33* target, NativeSlot33* source)
	{
		ewnt((NativeRecord91*)target, (NativeRecord91*)source);
		return target;
	}

	internal unsafe static void delete(void* pointer, void* where, pp.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, pp.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Tears down the item with duil and frees 256 bytes only when bit 0 of flags is set.
	/// </summary>
	internal unsafe static void* DestroyInvRecurItem(CBInvRecurItem* item, uint flags)
	{
		duil(item);
		if ((flags & 1) != 0)
		{
			delete(item, 256uL);
		}
		return item;
	}

	/// <summary>
	/// Self-assignment is skipped; otherwise the copy covers the invoice item base through
	/// AssignInvoiceItem.
	/// </summary>
	internal unsafe static CBInvRecurItem* AssignInvRecurItem(CBInvRecurItem* target, CBInvRecurItem* other)
	{
		if (target != other)
		{
			AssignInvoiceItem((CBInvoiceItem*)target, (CBInvoiceItem*)other);
		}
		return target;
	}

	internal unsafe static void delete(void* pointer, void* where, jb.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, jb.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Copies through fqdi, while the operator form below uses duiv.
	/// </summary>
	internal unsafe static CBInvRecurItemCollection* AssignInvRecurItemCollection(CBInvRecurItemCollection* target, CBInvRecurItemCollection* source)
	{
		fqdi((NativeFlange*)target, (NativeFlange*)source);
		return target;
	}

	internal unsafe static CBInvRecurItemCollection* AssignInvRecurItemCollectionOp(CBInvRecurItemCollection* target, CBInvRecurItemCollection* source)
	{
		duiv((NativeFlange*)target, (NativeFlange*)source);
		return target;
	}

	/// <summary>
	/// Tears down the item list through ewnw.
	/// </summary>
	internal unsafe static void DisposeRecurItemList(NativeSlot35* list)
	{
		ewnw((NativeCppBlob079*)list);
	}

	[SpecialName]
	internal unsafe static NativeSlot35* AssignRecurItemListOperator(NativeSlot35* target, NativeSlot35* source)
	{
		ewnx((NativeCppBlob079*)target, (NativeCppBlob079*)source);
		return target;
	}

	internal unsafe static NativeSlot35* AssignRecurItemList(NativeSlot35* target, NativeSlot35* source)
	{
		ewnx((NativeCppBlob079*)target, (NativeCppBlob079*)source);
		return target;
	}

	internal unsafe static void delete(void* pointer, void* where, ek.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, ek.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Tears down with dulq, then frees 216 bytes only when bit 0 of flags is set.
	/// </summary>
	internal unsafe static void* DestroyItsaCategory(CBITSACategory* category, uint flags)
	{
		dulq(category);
		if ((flags & 1) != 0)
		{
			delete(category, 216uL);
		}
		return category;
	}

	/// <summary>
	/// Copies through ewoa unless target and other are the same object.
	/// </summary>
	internal unsafe static CBITSACategory* AssignItsaCategory(CBITSACategory* target, CBITSACategory* other)
	{
		if (target != other)
		{
			ewoa((CDPersistentITSACategory*)target, (CDPersistentITSACategory*)other);
		}
		return target;
	}

	/// <summary>
	/// Returns true as soon as any of three checks passes, in order: dvgj on the value esys reads
	/// from the nominal, esek on the category, then the category type from ewnz matching one of the
	/// two exempt constants. Any other type falls through to false, so the order only decides which
	/// native calls run, not the result.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsCategoryNominalExempt(CBITSACategory* category, bli* nominal)
	{
		if (dvgj(esys(nominal)))
		{
			return true;
		}
		if (esek((CDPersistentObject*)category))
		{
			return true;
		}
		switch (ewnz((CDPersistentITSACategory*)category))
		{
		case ExemptCategoryTypeA:
		case ExemptCategoryTypeB:
			return true;
		default:
			return false;
		}
	}

	/// <summary>
	/// Copies through fqdu; the operator form uses dume.
	/// </summary>
	internal unsafe static CBITSACategoryCollection* AssignItsaCategoryCollection(CBITSACategoryCollection* target, CBITSACategoryCollection* source)
	{
		fqdu((NativeBarrel*)target, (NativeBarrel*)source);
		return target;
	}

	internal unsafe static CBITSACategoryCollection* AssignItsaCategoryCollectionOp(CBITSACategoryCollection* target, CBITSACategoryCollection* source)
	{
		dume((NativeBarrel*)target, (NativeBarrel*)source);
		return target;
	}

	/// <summary>
	/// Tears down the category list through ewoh.
	/// </summary>
	internal unsafe static void DisposeCategoryList(NativeSlot36* list)
	{
		ewoh((NativeRecord88*)list);
	}

	internal unsafe static void DisposeCategoryListIter(NativeSlot37* iterator)
	{
		ewof((NativeCppBlob075*)iterator);
	}

	/// <summary>
	/// Copies the category iterator through ewog; the named form below is identical.
	/// </summary>
	[SpecialName]
	internal unsafe static NativeSlot37* AssignCategoryListIterOperator(NativeSlot37* target, NativeSlot37* source)
	{
		ewog((NativeCppBlob075*)target, (NativeCppBlob075*)source);
		return target;
	}

	internal unsafe static NativeSlot37* AssignCategoryListIter(NativeSlot37* target, NativeSlot37* source)
	{
		ewog((NativeCppBlob075*)target, (NativeCppBlob075*)source);
		return target;
	}

	/// <summary>
	/// Fills the category list from an enumerator record through ewoj.
	/// </summary>
	internal unsafe static NativeSlot36* AssignCategoryListFromEnumerator(NativeSlot36* target, NativeRecord006* pEnumerator)
	{
		ewoj((NativeRecord88*)target, pEnumerator);
		return target;
	}

	internal unsafe static NativeSlot36* AssignCategoryList(NativeSlot36* target, NativeSlot36* source)
	{
		ewoj((NativeRecord88*)target, (NativeRecord88*)source);
		return target;
	}

	[SpecialName]
	internal unsafe static NativeSlot36* AssignCategoryListOperator(NativeSlot36* target, NativeSlot36* source)
	{
		ewoj((NativeRecord88*)target, (NativeRecord88*)source);
		return target;
	}

	internal unsafe static void delete(void* pointer, void* where, oq.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, oq.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Tears down with dupd and frees 216 bytes only when bit 0 of flags is set.
	/// </summary>
	internal unsafe static void* DestroyItsaReturn(CBITSAReturn* taxReturn, uint flags)
	{
		dupd(taxReturn);
		if ((flags & 1) != 0)
		{
			delete(taxReturn, 216uL);
		}
		return taxReturn;
	}

	/// <summary>
	/// Copies through ewom unless both pointers are the same object.
	/// </summary>
	internal unsafe static CBITSAReturn* AssignItsaReturn(CBITSAReturn* target, CBITSAReturn* other)
	{
		if (target != other)
		{
			ewom((CDPersistentITSAReturn*)target, (CDPersistentITSAReturn*)other);
		}
		return target;
	}

	internal unsafe static void delete(void* pointer, void* where, az.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Copies through fqeh; the operator form uses dupp.
	/// </summary>
	internal unsafe static CBITSAReturnCollection* AssignItsaReturnCollection(CBITSAReturnCollection* target, CBITSAReturnCollection* source)
	{
		fqeh((NativeCrate*)target, (NativeCrate*)source);
		return target;
	}

	internal unsafe static CBITSAReturnCollection* AssignItsaReturnCollectionOp(CBITSAReturnCollection* target, CBITSAReturnCollection* source)
	{
		dupp((NativeCrate*)target, (NativeCrate*)source);
		return target;
	}

	/// <summary>
	/// Tears down the return list through ewot.
	/// </summary>
	internal unsafe static void DisposeReturnList(NativeSlot38* list)
	{
		ewot((NativeRecord89*)list);
	}

	internal unsafe static void DisposeReturnListIter(NativeSlot39* iterator)
	{
		ewor((NativeCppBlob076*)iterator);
	}

	/// <summary>
	/// Copies the return-list iterator through ewos.
	/// </summary>
	[SpecialName]
	internal unsafe static NativeSlot39* AssignReturnListIterOperator(NativeSlot39* target, NativeSlot39* source)
	{
		ewos((NativeCppBlob076*)target, (NativeCppBlob076*)source);
		return target;
	}

	internal unsafe static NativeSlot39* AssignReturnListIter(NativeSlot39* target, NativeSlot39* source)
	{
		ewos((NativeCppBlob076*)target, (NativeCppBlob076*)source);
		return target;
	}

	/// <summary>
	/// Fills the return list from an enumerator record through ewov.
	/// </summary>
	internal unsafe static NativeSlot38* AssignReturnListFromEnumerator(NativeSlot38* target, NativeRecord007* pEnumerator)
	{
		ewov((NativeRecord89*)target, pEnumerator);
		return target;
	}

	internal unsafe static NativeSlot38* AssignReturnList(NativeSlot38* target, NativeSlot38* source)
	{
		ewov((NativeRecord89*)target, (NativeRecord89*)source);
		return target;
	}

	[SpecialName]
	internal unsafe static NativeSlot38* AssignReturnListOperator(NativeSlot38* target, NativeSlot38* source)
	{
		ewov((NativeRecord89*)target, (NativeRecord89*)source);
		return target;
	}

	internal unsafe static void delete(void* pointer, void* where, ig.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, ig.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Fills the target from the list record through ewpa and returns it for chaining.
	/// </summary>
	internal unsafe static NativeBlock8Part16* AssignAnfFromList(NativeBlock8Part16* target, NativeRecord111* pList)
	{
		ewpa((ank*)target, pList);
		return target;
	}

	/// <summary>
	/// Tears down the block through dutj, reinterpreted as its native type.
	/// </summary>
	internal unsafe static void DisposeAnf(NativeBlock772* block)
	{
		dutj((NativeBlock01*)block);
	}

	/// <summary>
	/// Nulls the stored pointer so the iterator refers to no element.
	/// </summary>
	internal unsafe static Native.CompactSprocket* ClearAmfIterator(Native.CompactSprocket* iterator)
	{
		*(long*)iterator = 0L;
		return iterator;
	}

	internal unsafe static Native.OpaqueBlock111* ClearAmeIterator(Native.OpaqueBlock111* iterator)
	{
		*(long*)iterator = 0L;
		return iterator;
	}

	/// <summary>
	/// Reads the vector's begin pointer from its first 8 bytes and adds _Pos * 8 without a bounds
	/// check.
	/// </summary>
	internal unsafe static ElementPointer* OffsetAplPointer(Native.VectorBase* vector, ulong _Pos)
	{
		return (ElementPointer*)(*(long*)vector + (long)_Pos * 8L);
	}

	/// <summary>
	/// Insertion is done by duuf, which writes the resulting iterator into result.
	/// </summary>
	internal unsafe static Native.CompactSprocket* InsertAplElement(Native.VectorBase* vector, Native.CompactSprocket* result, Native.OpaqueBlock111 _Where, ElementPointer* _Val)
	{
		duuf(vector, result, _Where, _Val);
		return result;
	}

	internal unsafe static void PushBackAplElement(Native.VectorBase* vector, ElementPointer* _Val)
	{
		duul(vector, _Val);
	}

	/// <summary>
	/// Returns the first argument; _Al is not read.
	/// </summary>
	internal unsafe static Native.VectorAllocator* ReturnAllocatorPtr(Native.VectorAllocator* allocator, Native.VectorAllocator* _Al)
	{
		return allocator;
	}

	internal unsafe static ElementPointer* ReadAmfTarget(Native.CompactSprocket* _It)
	{
		return *(ElementPointer**)_It;
	}

	internal unsafe static Native.VectorBase* PassThroughApl(Native.VectorBase* _Val)
	{
		return _Val;
	}

	internal unsafe static void DestroyApnPair(Native.VectorAllocator* _Left, Native.VectorAllocator* _Right)
	{
	}

	/// <summary>
	/// Reads the first 8 bytes as a buffer handle and calls dlsp only when it is non-zero, so an
	/// empty block is left alone.
	/// </summary>
	internal unsafe static void FreeFrgBuffer(Native.frg* block)
	{
		ulong buffer = *(ulong*)block;
		if (buffer != 0uL)
		{
			dlsp(buffer);
		}
	}

	internal unsafe static ElementPointer* GetAmfPointer(Native.CompactSprocket* iterator)
	{
		return *(ElementPointer**)iterator;
	}

	/// <summary>
	/// Positions result at begin + _Offset * 8: offset 4 yields begin + 32.
	/// </summary>
	internal unsafe static Native.CompactSprocket* SeekAmfFromApl(Native.VectorBase* vector, Native.CompactSprocket* result, ulong _Offset)
	{
		*(long*)result = (long)_Offset * 8L + *(long*)vector;
		return result;
	}

	internal unsafe static Native.CompactSprocket* SetAmfPointer(Native.VectorBase* vector, Native.CompactSprocket* result, ElementPointer* _Ptr)
	{
		*(ElementPointer**)result = _Ptr;
		return result;
	}

	/// <summary>
	/// Capacities above ulong.MaxValue / 8 reach dmhl before duuu, so the byte size cannot overflow
	/// in the growth step.
	/// </summary>
	internal unsafe static void ReserveAplCapacity(Native.VectorBase* vector, ulong _Newcapacity)
	{
		if (_Newcapacity > 2305843009213693951uL)
		{
			dmhl();
		}
		duuu(vector, _Newcapacity);
	}

	internal unsafe static void DestroyAmfRange(Native.CompactSprocket* _First, Native.CompactSprocket* _Last)
	{
	}

	internal unsafe static ElementPointer* PassThroughAnaPtr(ElementPointer* _Val)
	{
		return _Val;
	}

	internal unsafe static ElementPointer** ReturnAnaPtrPtr(ElementPointer** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void delete(void* pointer, void* where, cq.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, cq.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Tears down with duvx and frees 216 bytes only when bit 0 of flags is set.
	/// </summary>
	internal unsafe static void* DestroyLetterType(CBLetterType* letterType, uint flags)
	{
		duvx(letterType);
		if ((flags & 1) != 0)
		{
			delete(letterType, 216uL);
		}
		return letterType;
	}

	/// <summary>
	/// Copies through ewpj unless target and other are the same object.
	/// </summary>
	internal unsafe static CBLetterType* AssignLetterType(CBLetterType* target, CBLetterType* other)
	{
		if (target != other)
		{
			ewpj((CDPersistentLetterType*)target, (CDPersistentLetterType*)other);
		}
		return target;
	}

	/// <summary>
	/// Returns _Where as given; size is ignored and the caller owns the storage.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong size, void* _Where, nx.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void delete(void* pointer, void* where, rd.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, rd.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Copies through fqeu; the operator form below uses duwh.
	/// </summary>
	internal unsafe static CBStockCollection* AssignStockCollection(CBStockCollection* target, CBStockCollection* source)
	{
		fqeu((NativeKnoll*)target, (NativeKnoll*)source);
		return target;
	}

	internal unsafe static CBStockCollection* AssignStockCollectionOp(CBStockCollection* target, CBStockCollection* source)
	{
		duwh((NativeKnoll*)target, (NativeKnoll*)source);
		return target;
	}

	/// <summary>
	/// The connection argument is not read; the file table, data path and metadata pass straight to
	/// ewqc, whose status value is returned.
	/// </summary>
	internal unsafe static int OpenDataFile(CBConnection* connection, datafilemap* lpFileTable, sbyte* lpszDataPath, MetaData.CDMetaDataStruct* pMetaData)
	{
		return ewqc(lpFileTable, lpszDataPath, pMetaData);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsEqualFrn(Native.CompactStub* iterator, Native.CompactStub* _Right)
	{
		return *(long*)iterator == *(long*)_Right;
	}

	/// <summary>
	/// Copies the vector's begin pointer into result, giving an iterator at the first uint.
	/// </summary>
	internal unsafe static Native.CompactZenith* CopyDusToFrj(Native.dus* vector, Native.CompactZenith* result)
	{
		*(long*)result = *(long*)vector;
		return result;
	}

	internal unsafe static void AssignDusValue(Native.dus* vector, uint* _Val)
	{
		duzm(vector, _Val);
	}

	/// <summary>
	/// Byte stride: _Pos is added directly, so position 5 is begin + 5.
	/// </summary>
	internal unsafe static byte* OffsetAdwPointer(Native.adw* buffer, ulong _Pos)
	{
		return (byte*)((long)_Pos + *(long*)buffer);
	}

	/// <summary>
	/// Tears down the list through ewpx.
	/// </summary>
	internal unsafe static void DisposeFro(NativeSlot41* list)
	{
		ewpx((NativeCppBlob130*)list);
	}

	[SpecialName]
	internal unsafe static NativeSlot41* AssignFroOperator(NativeSlot41* target, NativeSlot41* source)
	{
		ewpy((NativeCppBlob130*)target, (NativeCppBlob130*)source);
		return target;
	}

	/// <summary>
	/// Stores only target; owner is not kept.
	/// </summary>
	internal unsafe static Native.CompactZenith* InitFrjPointer(Native.CompactZenith* iterator, uint* target, Native._Container_base0* owner)
	{
		*(uint**)iterator = target;
		return iterator;
	}

	internal unsafe static NativeSlot41* AssignFro(NativeSlot41* target, NativeSlot41* source)
	{
		ewpy((NativeCppBlob130*)target, (NativeCppBlob130*)source);
		return target;
	}

	internal unsafe static void DestroyFrnRange(Native.CompactStub* iterator, Native.CompactStub* _Right)
	{
	}

	internal unsafe static Native.CompactStub* InitFrnPointer(Native.CompactStub* iterator, uint* _Parg, Native._Container_base0* _Pvector)
	{
		*(uint**)iterator = _Parg;
		return iterator;
	}

	/// <summary>
	/// Copies through ewdo; the operator form below does the same.
	/// </summary>
	internal unsafe static NativeSlot20* AssignFik(NativeSlot20* target, NativeSlot20* source)
	{
		ewdo((fjh*)target, (fjh*)source);
		return target;
	}

	[SpecialName]
	internal unsafe static NativeSlot20* AssignFikOperator(NativeSlot20* target, NativeSlot20* source)
	{
		ewdo((fjh*)target, (fjh*)source);
		return target;
	}

	internal unsafe static uint* ReadFrjTarget(Native.CompactZenith* _It)
	{
		return *(uint**)_It;
	}

	internal unsafe static uint* ReadFrjTargetAlt(Native.CompactZenith* _It)
	{
		return *(uint**)_It;
	}

	internal unsafe static Native.dwa* PassThroughDwa(Native.dwa* _Val)
	{
		return _Val;
	}

	internal unsafe static Native.dvm* PassThroughDvm(Native.dvm* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Exchanges: returns the old pointer held at _Val after storing the new one from _New_val.
	/// </summary>
	internal unsafe static uint* SwapPointerValue(uint** _Val, void** _New_val)
	{
		uint* result = *_Val;
		*(void**)_Val = *_New_val;
		return result;
	}

	/// <summary>
	/// Returns target without reading source.
	/// </summary>
	[SpecialName]
	internal unsafe static Native.dvm* AssignDvmOperator(Native.dvm* target, Native.dvm* source)
	{
		return target;
	}

	internal unsafe static uint* GetFrjPointer(Native.CompactZenith* iterator)
	{
		return *(uint**)iterator;
	}

	internal unsafe static uint* GetFrjPointerAlt(Native.CompactZenith* iterator)
	{
		return *(uint**)iterator;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNotEqualFrn(Native.CompactStub* iterator, Native.CompactStub* _Right)
	{
		return *(long*)iterator != *(long*)_Right;
	}

	/// <summary>
	/// Steps by 4 bytes, one uint: an iterator at address A moves to A + 4.
	/// </summary>
	internal unsafe static Native.CompactStub* AdvanceFrn(Native.CompactStub* iterator)
	{
		*(long*)iterator = *(long*)iterator + 4L;
		return iterator;
	}

	internal unsafe static uint* ReadFrnTarget(Native.CompactStub* iterator)
	{
		return *(uint**)iterator;
	}

	internal unsafe static void ClearFrjRange(Native.CompactZenith* _First, Native.CompactZenith* _Last)
	{
	}

	/// <summary>
	/// Reads the search value once and passes it by value to FindUintInRange, whose result is
	/// returned.
	/// </summary>
	internal unsafe static uint* FindUintValue(uint* _First, uint* _Last, uint* _Val)
	{
		uint value = *_Val;
		if (value <= uint.MaxValue)
		{
			uint target = value;
			return FindUintInRange(_First, _Last, target);
		}
		return _Last;
	}

	/// <summary>
	/// Copies the raw pointer from _UIt into the iterator's first 8 bytes.
	/// </summary>
	internal unsafe static void AssignFrjIterator(Native.CompactZenith* _It, uint** _UIt)
	{
		*(long*)_It = *(long*)_UIt;
	}

	internal unsafe static uint* PassThroughUint(uint* _Arg)
	{
		return _Arg;
	}

	internal unsafe static Native.dvm* PassThroughDvmAlt(Native.dvm* _Arg)
	{
		return _Arg;
	}

	internal unsafe static uint** PassThroughUintPtr(uint** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Stores _It directly as the iterator's position.
	/// </summary>
	internal unsafe static void SetFrnPointer(Native.CompactStub* iterator, uint* _It)
	{
		*(uint**)iterator = _It;
	}

	internal unsafe static void ClearDusRange(Native.dus* vector, uint* first, uint* last)
	{
	}

	/// <summary>
	/// Copies the bytes through dvas and returns the position just past the last one written:
	/// copying 5 bytes to D returns D + 5.
	/// </summary>
	internal unsafe static byte* CopyBytes(sbyte* _First, sbyte* _Last, byte* _Dest, Native.adx* _Al)
	{
		dvas(_First, _Last, _Dest);
		return (byte*)((nint)_Last - (nint)_First + (nint)_Dest);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsValidUint(uint* _Val)
	{
		if ((uint)(*(int*)_Val) > uint.MaxValue)
		{
			return false;
		}
		return true;
	}

	/// <summary>
	/// Delegates the scan of the range to __std_find_trivial_4, which compares 4-byte values.
	/// </summary>
	internal unsafe static uint* FindUintInRange(uint* _First, uint* _Last, uint _Val)
	{
		return (uint*)__std_find_trivial_4(_First, _Last, _Val);
	}

	/// <summary>
	/// Copies the 4 bytes through an int view, so the bit pattern is kept exactly.
	/// </summary>
	internal unsafe static void AssignUintValue(uint* _Obj, uint* source)
	{
		*(int*)_Obj = *(int*)source;
	}

	/// <summary>
	/// The allocator is not read; the 4 bytes from source are copied into _Ptr.
	/// </summary>
	internal unsafe static void AssignUintAtPointer(Native.dvm* allocator, uint* _Ptr, uint* source)
	{
		*(int*)_Ptr = *(int*)source;
	}

	internal unsafe static uint* ReadUintPointer(uint** _It)
	{
		return *_It;
	}

	internal unsafe static uint* ReturnUintPointer(uint* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static uint* PassThroughUintValue(uint* _Val)
	{
		return _Val;
	}

	internal unsafe static uint* PassThroughUintArg(uint* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Reinterprets the signed byte as unsigned: -1 is stored as 255.
	/// </summary>
	internal unsafe static void CopyByteValue(Native.adx* allocator, byte* _Ptr, sbyte* source)
	{
		*_Ptr = (byte)(*source);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsUintLessThan(Native.WideLessPredicate* predicate, uint* _Left, uint* _Right)
	{
		// Reads both values as int and casts to uint, so the comparison is unsigned: the bit
		// pattern of -1 becomes 4294967295 and is not less than 1.
		return (uint)(*(int*)_Left) < (uint)(*(int*)_Right);
	}
}
