/*
 * Static helpers that work on raw pointers to natively laid-out project objects: cost types,
 * project-only transactions, project records and totals, relationships, resources and resource
 * types. Most wrappers cast a typed pointer to a base layout and forward to an assign, copy, clear
 * or init routine, returning the target so calls can chain. Destroy functions run a destructor and
 * free the memory only when bit 0 of their flags is set. Two families of pointer-sized vectors,
 * NativeSlot68 and NativeStoredValue, keep each iterator as one 8-byte word holding an element
 * address; positions move in 8-byte steps, and buffers come from the size-tiered allocators.
 */
using System.Runtime.InteropServices;
using ralleTec.Cognito.Accounts;
using ralleTec.Cognito.BusinessObjects;
using ralleTec.Cognito.Common;

internal partial class Module1
{
	/// <summary>
	/// Reinterprets the block record pointer as an allocator pointer with no offset, so both views
	/// address the same bytes.
	/// </summary>
	internal static unsafe Native.Slot69Allocator* AsAllocatorWordPointer(Native.Block24Record116* allocator)
	{
		return (Native.Slot69Allocator*)allocator;
	}

	/// <summary>
	/// Returns the fixed ceiling that AllocateArray checks. 2305843009213693951 is the largest
	/// count whose byte size, count times 8, still fits in an unsigned 64-bit value:
	/// 2305843009213693951 × 8 = 18446744073709551608, which is just under 2^64.
	/// </summary>
	internal static unsafe ulong GetMaxAllocationCount(Native.Slot69Allocator* allocator)
	{
		return 2305843009213693951UL;
	}

	/// <summary>
	/// Same zero-offset cast as AsAllocatorWordPointer, starting from the view type instead.
	/// </summary>
	internal static unsafe Native.Slot69Allocator* AsAllocatorWordPointerFromX(Native.Slot69AllocatorView* allocator)
	{
		return (Native.Slot69Allocator*)allocator;
	}

	/// <summary>
	/// Forwards the range from _Ptr to last to DestroyNativeSlotRange; destroying does not free the
	/// buffer itself.
	/// </summary>
	internal static unsafe void DestroyRange(Native.Slot69Allocator* allocator, NativeSlot69* _Ptr, NativeSlot69* last)
	{
		DestroyNativeSlotRange(_Ptr, last);
	}

	/// <summary>
	/// Reads the count through the pointer, so _Count must point at valid memory, then allocates
	/// through AllocateArray with its ceiling and size tiers.
	/// </summary>
	internal static unsafe NativeSlot69* AllocateFromCountPointer(Native.Slot69Allocator* _Al, ulong* _Count)
	{
		return AllocateArray(_Al, *_Count);
	}

	/// <summary>
	/// Returns the iterator storage unchanged; the NativeSlot69 iterator is simply the element
	/// pointer.
	/// </summary>
	internal static unsafe NativeSlot69** GetIteratorBase(NativeSlot69** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Reads the element address the iterator holds; DereferenceConstIterator does the same read.
	/// </summary>
	internal static unsafe NativeSlot69* DereferenceIterator(NativeSlot69** _It)
	{
		return *_It;
	}

	internal static unsafe NativeSlot69* DereferenceConstIterator(NativeSlot69** _It)
	{
		return *_It;
	}

	internal static unsafe NativeSlot69* GetPointerSelf(NativeSlot69* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Allocates an uninitialised buffer for _Count NativeSlot69 entries of 8 bytes each, choosing
	/// the allocation routine by byte size.
	/// </summary>
	internal static unsafe NativeSlot69* AllocateArray(Native.Slot69Allocator* allocator, ulong _Count)
	{
		// Counts above the ceiling are sent to ThrowBadArrayNewLength before multiplying, since
		// any larger count times 8 would wrap past 2^64.
		if (_Count > 2305843009213693951UL)
		{
			ThrowBadArrayNewLength();
		}
		// Each entry takes 8 bytes, so 10 entries need 80 bytes and 600 entries need 4800.
		ulong size = _Count * 8UL;
		void* block;
		// Requests of 4096 bytes or more, such as the 4800-byte case, go through
		// AllocateManuallyVectorAligned; a nonzero smaller size such as 80 uses @new.
		if (size >= 4096UL)
		{
			block = AllocateManuallyVectorAligned(size);
		}
		else if (size != 0UL)
		{
			block = @new(size);
		}
		else
		{
			// A zero count allocates nothing and yields null, so callers receive null as the empty
			// buffer.
			block = null;
		}
		return (NativeSlot69*)block;
	}

	internal static unsafe NativeSlot69* GetPointerIdentity(NativeSlot69* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Same forwarding as DestroyRange, over the same element type.
	/// </summary>
	internal static unsafe void DestroyRangeChecked(Native.Slot69Allocator* allocator, NativeSlot69* _Ptr, NativeSlot69* last)
	{
		DestroyNativeSlotRange(_Ptr, last);
	}

	/// <summary>
	/// Treats both collections as NativeCapsule and lets AssignCapsule perform the assignment; the
	/// target is returned for chaining.
	/// </summary>
	internal static unsafe CBProjectCostTypeCollection* AssignCostTypeCollection(CBProjectCostTypeCollection* target, CBProjectCostTypeCollection* source)
	{
		AssignCapsule((NativeCapsule*)target, (NativeCapsule*)source);
		return target;
	}

	/// <summary>
	/// Copy forwards to CopyCapsule, a different routine from the one assignment uses.
	/// </summary>
	internal static unsafe CBProjectCostTypeCollection* CopyCostTypeCollection(CBProjectCostTypeCollection* target, CBProjectCostTypeCollection* source)
	{
		CopyCapsule((NativeCapsule*)target, (NativeCapsule*)source);
		return target;
	}

	/// <summary>
	/// Clears the cost entry iterator through its NativeRecord112 layout.
	/// </summary>
	internal static unsafe void ClearCostEntryIterator(NativeSlot80* iterator)
	{
		ClearNativeRecord112((NativeRecord112*)iterator);
	}

	/// <summary>
	/// Clears the list through its NativeCppBlob098 layout.
	/// </summary>
	internal static unsafe void ClearCostEntryList(NativeCostEntryList* list)
	{
		ClearNativeCppBlob098((NativeCppBlob098*)list);
	}

	/// <summary>
	/// Assign and copy for cost entry lists both call AssignNativeCppBlob098, so the two behave
	/// identically.
	/// </summary>
	internal static unsafe NativeCostEntryList* AssignCostEntryList(NativeCostEntryList* target, NativeCostEntryList* source)
	{
		AssignNativeCppBlob098((NativeCppBlob098*)target, (NativeCppBlob098*)source);
		return target;
	}

	internal static unsafe NativeCostEntryList* CopyCostEntryList(NativeCostEntryList* target, NativeCostEntryList* source)
	{
		AssignNativeCppBlob098((NativeCppBlob098*)target, (NativeCppBlob098*)source);
		return target;
	}

	/// <summary>
	/// Initialises the iterator from an enumerator pointer via the SetNativeRecord112 overload that
	/// takes a NativeRecord030.
	/// </summary>
	internal static unsafe NativeSlot80* InitCostEntryFromEnumerator(NativeSlot80* target, NativeRecord030* pEnumerator)
	{
		SetNativeRecord112((NativeRecord112*)target, pEnumerator);
		return target;
	}

	/// <summary>
	/// Copy and assign of the iterator both use the SetNativeRecord112 overload that takes another
	/// record.
	/// </summary>
	internal static unsafe NativeSlot80* CopyCostEntryIterator(NativeSlot80* target, NativeSlot80* source)
	{
		SetNativeRecord112((NativeRecord112*)target, (NativeRecord112*)source);
		return target;
	}

	internal static unsafe NativeSlot80* AssignCostEntryIterator(NativeSlot80* target, NativeSlot80* source)
	{
		SetNativeRecord112((NativeRecord112*)target, (NativeRecord112*)source);
		return target;
	}

	/// <summary>
	/// Runs the transaction destructor first, then frees the storage only when bit 0 of flags is
	/// set, passing 232 as the size. With flags 0 the object is torn down but its memory is kept.
	/// The original address is returned in both cases, so after a freeing call it must not be
	/// dereferenced.
	/// </summary>
	internal static unsafe void* DestroyProjectOnlyTransaction(CBProjectOnlyTransaction* transaction, uint flags)
	{
		ProjectOnlyTransactionDestructor(transaction);
		if ((flags & 1U) != 0U)
		{
			delete((void*)transaction, 232UL);
		}
		return (void*)transaction;
	}

	/// <summary>
	/// Skips the call when both pointers are the same, so assigning a transaction to itself leaves
	/// it untouched and still returns it.
	/// </summary>
	internal static unsafe CBProjectOnlyTransaction* AssignProjectOnlyTransaction(CBProjectOnlyTransaction* transaction, CBProjectOnlyTransaction* o)
	{
		if (transaction != o)
		{
			AssignPersistentProjectOnlyTransaction((CDPersistentProjectOnlyTransaction*)transaction, (CDPersistentProjectOnlyTransaction*)o);
		}
		return transaction;
	}

	/// <summary>
	/// The first test is implied by the second, so only index 1 is answered here, with 113; index 0
	/// and every other index go to GetIndexedPersistentObjectValue.
	/// </summary>
	internal static unsafe int GetProjectOnlyTransactionValue(CBProjectOnlyTransaction* transaction, int iIndex)
	{
		if (iIndex != 0 && iIndex == 1)
		{
			return 113;
		}
		return GetIndexedPersistentObjectValue((CDIndexedPersistentObject*)transaction, iIndex);
	}

	/// <summary>
	/// Multiplies quantity by unit cost and passes the product to Round with 2. For example,
	/// quantity 4 and unit cost 0.333 give 1.332 as the value handed to Round.
	/// </summary>
	internal static unsafe double GetProjectOnlyTransactionRoundedTotal(CBProjectOnlyTransaction* transaction)
	{
		return Round(GetTransactionQuantity((CDPersistentProjectOnlyTransaction*)transaction) * GetTransactionUnitCost((CDPersistentProjectOnlyTransaction*)transaction), 2);
	}

	/// <summary>
	/// The result is marshaled as a single byte, as is the flag parameter below.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool SaveProjectOnlyTransaction(CBProjectOnlyTransaction* transaction, [MarshalAs(UnmanagedType.U1)] bool bUpdateProjectRecord)
	{
		// When the flag is set, the project record step runs before the save, so the save sees
		// whatever that step changed.
		if (bUpdateProjectRecord)
		{
			UpdateProjectRecordForTransaction(transaction);
		}
		// The returned result comes only from SaveIndexedPersistentObject; the record update
		// contributes no status.
		return SaveIndexedPersistentObject((CDIndexedPersistentObject*)transaction);
	}

	/// <summary>
	/// Assigns through the NativeDock layout; CopyProjectOnlyTransactionCollection uses
	/// CopyNativeDock instead.
	/// </summary>
	internal static unsafe CBProjectOnlyTransactionCollection* AssignProjectOnlyTransactionCollection(CBProjectOnlyTransactionCollection* target, CBProjectOnlyTransactionCollection* source)
	{
		AssignNativeDock((NativeDock*)target, (NativeDock*)source);
		return target;
	}

	internal static unsafe CBProjectOnlyTransactionCollection* CopyProjectOnlyTransactionCollection(CBProjectOnlyTransactionCollection* target, CBProjectOnlyTransactionCollection* source)
	{
		CopyNativeDock((NativeDock*)target, (NativeDock*)source);
		return target;
	}

	/// <summary>
	/// Relationship iterators and lists follow the cost entry pattern, using NativeRecord113 and
	/// NativeCppBlob099 layouts.
	/// </summary>
	internal static unsafe void ClearProjectRelationshipIterator(NativeRelationshipIterator* iterator)
	{
		ClearNativeRecord113((NativeRecord113*)iterator);
	}

	internal static unsafe void ClearProjectRelationshipList(NativeRelationshipList* list)
	{
		ClearNativeCppBlob099((NativeCppBlob099*)list);
	}

	/// <summary>
	/// Assign and copy for relationship lists both call AssignNativeCppBlob099.
	/// </summary>
	internal static unsafe NativeRelationshipList* AssignProjectRelationshipList(NativeRelationshipList* target, NativeRelationshipList* source)
	{
		AssignNativeCppBlob099((NativeCppBlob099*)target, (NativeCppBlob099*)source);
		return target;
	}

	internal static unsafe NativeRelationshipList* CopyProjectRelationshipList(NativeRelationshipList* target, NativeRelationshipList* source)
	{
		AssignNativeCppBlob099((NativeCppBlob099*)target, (NativeCppBlob099*)source);
		return target;
	}

	/// <summary>
	/// Initialises from a NativeRecord031 enumerator; copy and assign below use the
	/// record-to-record overload.
	/// </summary>
	internal static unsafe NativeRelationshipIterator* InitProjectRelationshipFromEnumerator(NativeRelationshipIterator* target, NativeRecord031* pEnumerator)
	{
		SetNativeRecord113((NativeRecord113*)target, pEnumerator);
		return target;
	}

	internal static unsafe NativeRelationshipIterator* CopyProjectRelationshipIterator(NativeRelationshipIterator* target, NativeRelationshipIterator* source)
	{
		SetNativeRecord113((NativeRecord113*)target, (NativeRecord113*)source);
		return target;
	}

	internal static unsafe NativeRelationshipIterator* AssignProjectRelationshipIterator(NativeRelationshipIterator* target, NativeRelationshipIterator* source)
	{
		SetNativeRecord113((NativeRecord113*)target, (NativeRecord113*)source);
		return target;
	}

	/// <summary>
	/// Runs the record destructor and frees the storage, sized 272, only when bit 0 of flags is
	/// set; the pointer is returned either way.
	/// </summary>
	internal static unsafe void* DestroyProjectRecord(CBProjectRecord* record, uint flags)
	{
		ProjectRecordDestructor(record);
		if ((flags & 1U) != 0U)
		{
			delete((void*)record, 272UL);
		}
		return (void*)record;
	}

	/// <summary>
	/// Same pattern for totals, with a size of 144.
	/// </summary>
	internal static unsafe void* DestroyProjectTotals(CBProjectTotals* totals, uint flags)
	{
		ProjectTotalsDestructor(totals);
		if ((flags & 1U) != 0U)
		{
			delete((void*)totals, 144UL);
		}
		return (void*)totals;
	}

	/// <summary>
	/// Clears the persistent list through its NativePersistentRecordList layout.
	/// </summary>
	internal static unsafe void ClearProjectRecordPersistentList(NativeBlock8Part1* list)
	{
		ClearPersistentRecordList((NativePersistentRecordList*)list);
	}

	/// <summary>
	/// Self-assignment is detected by pointer equality and skipped.
	/// </summary>
	internal static unsafe CBProjectRecord* AssignProjectRecord(CBProjectRecord* record, CBProjectRecord* o)
	{
		if (record != o)
		{
			AssignPersistentProjectRecord((CDPersistentProjectRecord*)record, (CDPersistentProjectRecord*)o);
		}
		return record;
	}

	/// <summary>
	/// Equality rests only on the persistent record id. Two distinct records with the same id
	/// compare equal, and no other field is consulted.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ProjectRecordsEqual(CBProjectRecord* record, CBProjectRecord* o)
	{
		return GetPersistentProjectRecordId((CDPersistentProjectRecord*)o) == GetPersistentProjectRecordId((CDPersistentProjectRecord*)record);
	}

	/// <summary>
	/// Maps index 1 to 82 and index 2 to 130. Index 0 and any other index fall through to the base
	/// lookup.
	/// </summary>
	internal static unsafe int GetProjectRecordValue(CBProjectRecord* record, int iIndex)
	{
		switch (iIndex)
		{
		case 0:
			break;
		case 1:
			return 82;
		default:
			// Index 2 is caught in the default branch because it has no case label of its own.
			if (iIndex == 2)
			{
				return 130;
			}
			break;
		}
		return GetIndexedPersistentObjectValue((CDIndexedPersistentObject*)record, iIndex);
	}

	/// <summary>
	/// Adds the adjustment to the base amount; base 100 with adjustment 15 gives 115.
	/// </summary>
	internal static unsafe double GetProjectRecordTotalWithAdjustment(CBProjectRecord* record)
	{
		return GetProjectRecordBaseAmount(record) + GetPersistentAdjustmentAmount((CDPersistentProjectRecord*)record);
	}

	internal static unsafe double GetProjectRecordBaseAmount(CBProjectRecord* record)
	{
		return GetPersistentBaseAmount((CDPersistentProjectRecord*)record);
	}

	/// <summary>
	/// Subtracts the adjustment from the gross amount, not the base amount; gross 200 with
	/// adjustment 15 gives 185.
	/// </summary>
	internal static unsafe double GetProjectRecordNetAmount(CBProjectRecord* record)
	{
		return GetProjectRecordGrossAmount(record) - GetPersistentAdjustmentAmount((CDPersistentProjectRecord*)record);
	}

	internal static unsafe double GetProjectRecordGrossAmount(CBProjectRecord* record)
	{
		return GetPersistentGrossAmount((CDPersistentProjectRecord*)record);
	}

	internal static unsafe void ClearProjectRecordIterator(NativeRecordIterator* iterator)
	{
		ClearNativeRecordEnumerator((NativeRecordEnumerator*)iterator);
	}

	/// <summary>
	/// Writes zero into the first 8 bytes, turning the holder into a null pointer; any later bytes
	/// are not touched.
	/// </summary>
	internal static unsafe Native.CompactRelic* ResetPointerToNull(Native.CompactRelic* pointer)
	{
		*(long*)pointer = 0L;
		return pointer;
	}

	/// <summary>
	/// Same zeroing for the other pointer holder type.
	/// </summary>
	internal static unsafe Native.CompactBolt* ResetPointerToNullAlt(Native.CompactBolt* pointer)
	{
		*(long*)pointer = 0L;
		return pointer;
	}

	/// <summary>
	/// Zeroes both counts and most amounts on the persistent record, in a fixed order.
	/// </summary>
	internal static unsafe void ResetProjectRecordAmounts(CBProjectRecord* record)
	{
		CDPersistentProjectRecord* persistent = (CDPersistentProjectRecord*)record;
		SetPersistentRecordCount1(persistent, 0);
		SetPersistentRecordCount2(persistent, 0);
		SetPersistentRecordAmount1(persistent, 0.0);
		SetPersistentRecordAmount2(persistent, 0.0);
		SetPersistentRecordAmount3(persistent, 0.0);
		SetPersistentRecordAmount4(persistent, 0.0);
		SetPersistentRecordAmount5(persistent, 0.0);
		// Amount 6 is not zeroed: it takes the current value of amount 7, and amount 7 itself is
		// left unchanged.
		SetPersistentRecordAmount6(persistent, GetPersistentRecordAmount7(persistent));
		SetPersistentRecordAmount8(persistent, 0.0);
		SetPersistentRecordAmount9(persistent, 0.0);
	}

	/// <summary>
	/// Record lists use the NativeCppBlob100 layout; assign and copy both call SetNativeCppBlob100.
	/// </summary>
	internal static unsafe void ClearProjectRecordList(NativeRecordList* list)
	{
		ClearNativeCppBlob100((NativeCppBlob100*)list);
	}

	internal static unsafe NativeRecordList* AssignProjectRecordList(NativeRecordList* target, NativeRecordList* source)
	{
		SetNativeCppBlob100((NativeCppBlob100*)target, (NativeCppBlob100*)source);
		return target;
	}

	internal static unsafe NativeRecordList* CopyProjectRecordList(NativeRecordList* target, NativeRecordList* source)
	{
		SetNativeCppBlob100((NativeCppBlob100*)target, (NativeCppBlob100*)source);
		return target;
	}

	/// <summary>
	/// Assign of the persistent list goes through CopyPersistentRecordList, while the Op variant
	/// below uses SetPersistentRecordList.
	/// </summary>
	internal static unsafe NativeBlock8Part1* AssignProjectRecordPersistentList(NativeBlock8Part1* target, NativeBlock8Part1* source)
	{
		CopyPersistentRecordList((NativePersistentRecordList*)target, (NativePersistentRecordList*)source);
		return target;
	}

	internal static unsafe NativeBlock8Part1* AssignProjectRecordPersistentListOp(NativeBlock8Part1* target, NativeBlock8Part1* source)
	{
		SetPersistentRecordList((NativePersistentRecordList*)target, (NativePersistentRecordList*)source);
		return target;
	}

	/// <summary>
	/// Copies by calling InitNativeRecord114 with a source record, the same call
	/// AssignCostEntryCollectionOp makes.
	/// </summary>
	internal static unsafe NativeSlot78* CopyCostEntryCollection(NativeSlot78* target, NativeSlot78* source)
	{
		InitNativeRecord114((NativeRecord114*)target, (NativeRecord114*)source);
		return target;
	}

	/// <summary>
	/// AssignResourceList uses CopyResourceBlock, while AssignResourceListOp and CopyResourceList
	/// both use SetResourceBlock.
	/// </summary>
	internal static unsafe NativeBlock8Part14* AssignResourceList(NativeBlock8Part14* target, NativeBlock8Part14* source)
	{
		CopyResourceBlock((NativeResourceBlock*)target, (NativeResourceBlock*)source);
		return target;
	}

	internal static unsafe NativeBlock8Part14* AssignResourceListOp(NativeBlock8Part14* target, NativeBlock8Part14* source)
	{
		SetResourceBlock((NativeResourceBlock*)target, (NativeResourceBlock*)source);
		return target;
	}

	internal static unsafe NativeBlock8Part14* CopyResourceList(NativeBlock8Part14* target, NativeBlock8Part14* source)
	{
		SetResourceBlock((NativeResourceBlock*)target, (NativeResourceBlock*)source);
		return target;
	}

	/// <summary>
	/// Destroys the item, then reports false whatever the outcome.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool TryDestroyItem(NativeDestroyPolicy* policy, NativeSlot68* item)
	{
		DestroyNativeSlot68(item);
		return false;
	}

	/// <summary>
	/// Reports false for every policy.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsEmptyFalse(NativeDestroyPolicy* policy)
	{
		return false;
	}

	/// <summary>
	/// Fills the record list from an enumerable via the SetNativeCppBlob100 overload that takes a
	/// SizedBlock010.
	/// </summary>
	internal static unsafe NativeRecordList* InitProjectRecordListFromEnumerable(NativeRecordList* target, SizedBlock010* pEnumerable)
	{
		SetNativeCppBlob100((NativeCppBlob100*)target, pEnumerable);
		return target;
	}

	/// <summary>
	/// Reads the element address stored in the holder's first word.
	/// </summary>
	internal static unsafe NativeStoredValue* GetStoredPointer(Native.CompactBolt* pointer)
	{
		return *(NativeStoredValue**)pointer;
	}

	/// <summary>
	/// Iterators compare by the address they hold, so two iterators at the same element are equal
	/// whichever vector produced them.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorNotEqual(Native.OpaqueBlock104* iterator, Native.OpaqueBlock104* _Right)
	{
		return *(long*)iterator != *(long*)_Right;
	}

	/// <summary>
	/// Zeroing the stored word gives a null iterator.
	/// </summary>
	internal static unsafe Native.OpaqueBlock104* ResetIteratorToNull(Native.OpaqueBlock104* iterator)
	{
		*(long*)iterator = 0L;
		return iterator;
	}

	/// <summary>
	/// Copies the vector's first word, which GetElementAtOffset treats as the element base address,
	/// into result, giving an iterator at the start of the vector.
	/// </summary>
	internal static unsafe Native.CompactBolt* CopyStoredPointer(Native.Block24Record118* vector, Native.CompactBolt* result)
	{
		*(long*)result = *(long*)vector;
		return result;
	}

	/// <summary>
	/// Appends one stored value through PushBackStoredValue; PopBackValue removes the last one.
	/// </summary>
	internal static unsafe void PushBackValue(Native.Block24Record118* vector, NativeStoredValue* _Val)
	{
		PushBackStoredValue(vector, _Val);
	}

	internal static unsafe void PopBackValue(Native.Block24Record118* vector)
	{
		PopBackStoredValue(vector);
	}

	internal static unsafe NativeSlot68* GetStoredFzvPointer(Native.CompactRelic* pointer)
	{
		return *(NativeSlot68**)pointer;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ConstIteratorNotEqual(Native.OpaqueBlock103* iterator, Native.OpaqueBlock103* _Right)
	{
		return *(long*)iterator != *(long*)_Right;
	}

	internal static unsafe Native.OpaqueBlock103* ResetConstIteratorToNull(Native.OpaqueBlock103* iterator)
	{
		*(long*)iterator = 0L;
		return iterator;
	}

	/// <summary>
	/// Builds a start iterator for the NativeSlot68 vector the same way CopyStoredPointer does for
	/// stored values.
	/// </summary>
	internal static unsafe Native.CompactRelic* CopyFirstPointer(Native.Block24Record117* vector, Native.CompactRelic* result)
	{
		*(long*)result = *(long*)vector;
		return result;
	}

	/// <summary>
	/// Appends and removes at the end of the NativeSlot68 vector through PushBackSlot and
	/// PopBackSlot.
	/// </summary>
	internal static unsafe void PushBackFzv(Native.Block24Record117* vector, NativeSlot68* _Val)
	{
		PushBackSlot(vector, _Val);
	}

	internal static unsafe void PopBackFzv(Native.Block24Record117* vector)
	{
		PopBackSlot(vector);
	}

	/// <summary>
	/// Uses the SetResourceBlock overload with no source argument, resetting the list in place.
	/// </summary>
	internal static unsafe NativeBlock8Part14* ClearResourceList(NativeBlock8Part14* list)
	{
		SetResourceBlock((NativeResourceBlock*)list);
		return list;
	}

	/// <summary>
	/// Fills the resource list from a NativeRecord1042 source via SetResourceBlock.
	/// </summary>
	internal static unsafe NativeBlock8Part14* InitResourceListFromList(NativeBlock8Part14* list, NativeRecord1042* pList)
	{
		SetResourceBlock((NativeResourceBlock*)list, pList);
		return list;
	}

	/// <summary>
	/// Resets the persistent list in place through the single-argument SetPersistentRecordList.
	/// </summary>
	internal static unsafe NativeBlock8Part1* ClearProjectRecordPersistentListAlt(NativeBlock8Part1* list)
	{
		SetPersistentRecordList((NativePersistentRecordList*)list);
		return list;
	}

	/// <summary>
	/// Fills the persistent list from a NativeRecord118 source via SetPersistentRecordList.
	/// </summary>
	internal static unsafe NativeBlock8Part1* InitProjectRecordPersistentList(NativeBlock8Part1* list, NativeRecord118* pPersistentList)
	{
		SetPersistentRecordList((NativePersistentRecordList*)list, pPersistentList);
		return list;
	}

	/// <summary>
	/// This variant uses AssignNativeRecord114, unlike CopyCostEntryCollection and
	/// AssignCostEntryCollectionOp.
	/// </summary>
	internal static unsafe NativeSlot78* AssignCostEntryCollectionAlt(NativeSlot78* target, NativeSlot78* source)
	{
		AssignNativeRecord114((NativeRecord114*)target, (NativeRecord114*)source);
		return target;
	}

	/// <summary>
	/// Clears the list through its NativeBlockList layout.
	/// </summary>
	internal static unsafe void ClearFooList(NativeBlock702* list)
	{
		ClearNativeBlockList((NativeBlockList*)list);
	}

	/// <summary>
	/// Stores the value's address as the holder's single word; the result depends only on value.
	/// </summary>
	internal static unsafe Native.CompactBolt* InitStoredPointer(Native.CompactBolt* pointer, NativeStoredValue* value, Native._Container_base0* container)
	{
		*(long*)pointer = (long)value;
		return pointer;
	}

	internal static unsafe Native.CompactRelic* InitFirstPointer(Native.CompactRelic* pointer, NativeSlot68* value, Native._Container_base0* container)
	{
		*(long*)pointer = (long)value;
		return pointer;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorEqual(Native.OpaqueBlock104* iterator, Native.OpaqueBlock104* _Right)
	{
		return *(long*)iterator == *(long*)_Right;
	}

	/// <summary>
	/// Moves forward one pointer-sized element: an iterator holding address A then holds A + 8.
	/// </summary>
	internal static unsafe Native.OpaqueBlock104* AdvanceIterator(Native.OpaqueBlock104* iterator)
	{
		*(long*)iterator = *(long*)iterator + 8L;
		return iterator;
	}

	/// <summary>
	/// An iterator is created by storing the element address directly.
	/// </summary>
	internal static unsafe Native.OpaqueBlock104* InitIteratorFromPointer(Native.OpaqueBlock104* iterator, NativeStoredValue* _Parg, Native._Container_base0* _Pvector)
	{
		*(long*)iterator = (long)_Parg;
		return iterator;
	}

	/// <summary>
	/// Zero-offset cast from the vector to its allocator view.
	/// </summary>
	internal static unsafe Native.ValueAllocator* AsBaseContainer(Native.Block24Record118* vector)
	{
		return (Native.ValueAllocator*)vector;
	}

	internal static unsafe NativeSlot68* GetFirstPointerValue(Native.CompactRelic* pointer)
	{
		return *(NativeSlot68**)pointer;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ConstIteratorEqual(Native.OpaqueBlock103* iterator, Native.OpaqueBlock103* _Right)
	{
		return *(long*)iterator == *(long*)_Right;
	}

	internal static unsafe Native.OpaqueBlock103* AdvanceConstIterator(Native.OpaqueBlock103* iterator)
	{
		*(long*)iterator = *(long*)iterator + 8L;
		return iterator;
	}

	/// <summary>
	/// Returns the element address held by the const iterator.
	/// </summary>
	internal static unsafe NativeSlot68* GetConstPointerValue(Native.OpaqueBlock103* iterator)
	{
		return *(NativeSlot68**)iterator;
	}

	/// <summary>
	/// Builds a const iterator by storing the element address.
	/// </summary>
	internal static unsafe Native.OpaqueBlock103* InitConstIteratorFromPointer(Native.OpaqueBlock103* iterator, NativeSlot68* _Parg, Native._Container_base0* _Pvector)
	{
		*(long*)iterator = (long)_Parg;
		return iterator;
	}

	internal static unsafe Native.SlotAllocator* AsFzvContainer(Native.Block24Record117* vector)
	{
		return (Native.SlotAllocator*)vector;
	}

	/// <summary>
	/// Adds _Pos × 8 to the base address read from the vector's first word. Position 3 lands at
	/// base + 24. The vector's size is never consulted, so _Pos must already be in range.
	/// </summary>
	internal static unsafe NativeSlot68* GetElementAtOffset(Native.Block24Record117* vector, ulong _Pos)
	{
		return (NativeSlot68*)((long)(_Pos * 8UL) + *(long*)vector);
	}

	/// <summary>
	/// Passes the insertion position by value and writes the resulting iterator into result, which
	/// is returned.
	/// </summary>
	internal static unsafe Native.CompactRelic* InsertAtPosition(Native.Block24Record117* vector, Native.CompactRelic* result, Native.OpaqueBlock103 _Where, NativeSlot68* _Val)
	{
		InsertSlotAt(vector, result, _Where, _Val);
		return result;
	}

	/// <summary>
	/// Appends through InsertSlotAtEnd rather than PushBackSlot.
	/// </summary>
	internal static unsafe void InsertAtEnd(Native.Block24Record117* vector, NativeSlot68* _Val)
	{
		InsertSlotAtEnd(vector, _Val);
	}

	/// <summary>
	/// Initialises the record iterator from a NativeRecord063 enumerator.
	/// </summary>
	internal static unsafe NativeRecordIterator* InitProjectRecordIterator(NativeRecordIterator* iterator, NativeRecord063* pEnumerator)
	{
		InitNativeRecordEnumerator((NativeRecordEnumerator*)iterator, pEnumerator);
		return iterator;
	}

	/// <summary>
	/// Uses the InitNativeRecord114 overload with no source argument; the overload taking
	/// NativeRecord032 below fills the collection from an enumerator.
	/// </summary>
	internal static unsafe NativeSlot78* ClearCostEntryCollection(NativeSlot78* collection)
	{
		InitNativeRecord114((NativeRecord114*)collection);
		return collection;
	}

	internal static unsafe NativeSlot78* InitCostEntryCollection(NativeSlot78* collection, NativeRecord032* pEnumerator)
	{
		InitNativeRecord114((NativeRecord114*)collection, pEnumerator);
		return collection;
	}

	/// <summary>
	/// Leaves both iterators as they are.
	/// </summary>
	internal static unsafe void NoOpIteratorAssign(Native.OpaqueBlock104* iterator, Native.OpaqueBlock104* _Right)
	{
	}

	internal static unsafe Native.ValueAllocator* AsBaseContainerAlt(Native.ValueVectorView* vector)
	{
		return (Native.ValueAllocator*)vector;
	}

	/// <summary>
	/// Leaves both const iterators as they are.
	/// </summary>
	internal static unsafe void NoOpConstIteratorAssign(Native.OpaqueBlock103* iterator, Native.OpaqueBlock103* _Right)
	{
	}

	internal static unsafe Native.SlotAllocator* AsFzvContainerAlt(Native.SlotVectorView* vector)
	{
		return (Native.SlotAllocator*)vector;
	}

	/// <summary>
	/// Leaves the range as it is.
	/// </summary>
	internal static unsafe void NoOpFzvRange(Native.Block24Record117* vector, NativeSlot68* first, NativeSlot68* last)
	{
	}

	internal static unsafe NativeSlot68* GetFirstPointerValueAlt(Native.CompactRelic* _It)
	{
		return *(NativeSlot68**)_It;
	}

	/// <summary>
	/// Stores the function's address as the holder's single word.
	/// </summary>
	internal static unsafe Native.FunctionHolder* InitFunctionPointer(Native.FunctionHolder* holder, NativeFunction* _Func)
	{
		*(long*)holder = (long)_Func;
		return holder;
	}

	internal static unsafe NativeSlot68* GetFirstPointerValueAlt2(Native.CompactRelic* _It)
	{
		return *(NativeSlot68**)_It;
	}

	/// <summary>
	/// Returns its argument unchanged, as do the other Identity helpers.
	/// </summary>
	internal static unsafe Native.WideWharf* IdentityValue(Native.WideWharf* _Val)
	{
		return _Val;
	}

	internal static unsafe Native.WideVault* IdentityValueAlt(Native.WideVault* _Val)
	{
		return _Val;
	}

	internal static unsafe NativeSlot68* IdentityPointer(NativeSlot68* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Destroys one NativeSlot68 element without freeing its storage.
	/// </summary>
	internal static unsafe void DestroyFzvPointer(Native.SlotAllocator* allocator, NativeSlot68* _Ptr)
	{
		DestroyNativeSlot68(_Ptr);
	}

	internal static unsafe NativeSlot68* IdentityFzvPointer(NativeSlot68* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Destroys the element and, only when bit 0 of flags is set, frees 8 bytes at its address.
	/// </summary>
	internal static unsafe void* DestroyFzvBuffer(NativeSlot68* slot, uint flags)
	{
		DestroyNativeSlot68(slot);
		if ((flags & 1U) != 0U)
		{
			delete((void*)slot, 8UL);
		}
		return (void*)slot;
	}

	internal static unsafe Native.ValueAllocator* IdentityContainer(Native.ValueAllocator* allocator)
	{
		return allocator;
	}

	internal static unsafe NativeSlot68* GetStoredFzvPointerAlt(Native.CompactRelic* pointer)
	{
		return *(NativeSlot68**)pointer;
	}

	/// <summary>
	/// Computes base + _Offset × 8 into result; an offset of 2 gives base + 16.
	/// </summary>
	internal static unsafe Native.CompactRelic* GetPointerAtOffset(Native.Block24Record117* vector, Native.CompactRelic* result, ulong _Offset)
	{
		*(long*)result = (long)_Offset * 8L + *(long*)vector;
		return result;
	}

	/// <summary>
	/// Stores _Ptr directly into result; the vector plays no part in the result.
	/// </summary>
	internal static unsafe Native.CompactRelic* StorePointerAtOffset(Native.Block24Record117* vector, Native.CompactRelic* result, NativeSlot68* _Ptr)
	{
		*(long*)result = (long)_Ptr;
		return result;
	}

	internal static unsafe Native.SlotAllocator* IdentityFzvContainer(Native.SlotAllocator* allocator)
	{
		return allocator;
	}

	/// <summary>
	/// Converts the slot to its persistent object with GetPersistentObjectFromSlot, then saves it
	/// with the given access mode.
	/// </summary>
	internal static unsafe void SaveDataResourceObject(CDDataResources* resources, NativeSlot68* theObject, classAccessMode accessMode)
	{
		SavePersistentObject(resources, (CDPersistentObject*)GetPersistentObjectFromSlot(theObject), accessMode);
	}

	/// <summary>
	/// Leaves the range as it is.
	/// </summary>
	internal static unsafe void NoOpRangeClear(Native.CompactRelic* _First, Native.CompactRelic* _Last)
	{
	}

	internal static unsafe NativeStoredValue* IdentityPointerAod(NativeStoredValue* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Destroys one stored value without freeing its storage.
	/// </summary>
	internal static unsafe void DestroyAodPointer(Native.ValueAllocator* allocator, NativeStoredValue* _Ptr)
	{
		DestroyStoredValue(_Ptr);
	}

	internal static unsafe NativeStoredValue* IdentityAodPointer(NativeStoredValue* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeSlot68* IdentityFzvPointerAlt(NativeSlot68* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeSlot68* IdentityFzvValue(NativeSlot68* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Destroys the NativeSlot68 elements between _Ptr and last; the buffer itself stays allocated.
	/// </summary>
	internal static unsafe void DestroyFzvRange(Native.SlotAllocator* allocator, NativeSlot68* _Ptr, NativeSlot68* last)
	{
		DestroyNativeSlot68Range(_Ptr, last);
	}

	internal static unsafe NativeSlot68* IdentityFzvPointerAlt2(NativeSlot68* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Same two-step pattern as DestroyFzvBuffer: destroy, then free 8 bytes only when bit 0 of
	/// flags is set.
	/// </summary>
	internal static unsafe void* DestroyAodBuffer(NativeStoredValue* value, uint flags)
	{
		DestroyStoredValue(value);
		if ((flags & 1U) != 0U)
		{
			delete((void*)value, 8UL);
		}
		return (void*)value;
	}

	/// <summary>
	/// Leaves the range as it is.
	/// </summary>
	internal static unsafe void NoOpAodRange(Native.Block24Record118* vector, NativeStoredValue* first, NativeStoredValue* last)
	{
	}

	/// <summary>
	/// Every vector and allocator type reports the same ceiling, the largest count whose 8-byte
	/// size fits in 64 bits.
	/// </summary>
	internal static unsafe ulong GetMaxSizeForContainer(Native.Block24Record118* vector)
	{
		return 2305843009213693951UL;
	}

	internal static unsafe ulong GetMaxSizeForFzvContainer(Native.Block24Record117* vector)
	{
		return 2305843009213693951UL;
	}

	internal static unsafe Native.ValueAllocator* AsBaseContainerCopy(Native.Block24Record118* vector)
	{
		return (Native.ValueAllocator*)vector;
	}

	internal static unsafe ulong GetMaxSizeForBaseContainer(Native.ValueAllocator* allocator)
	{
		return 2305843009213693951UL;
	}

	internal static unsafe Native.SlotAllocator* AsFzvContainerCopy(Native.Block24Record117* vector)
	{
		return (Native.SlotAllocator*)vector;
	}

	internal static unsafe ulong GetMaxSizeForFzvBaseContainer(Native.SlotAllocator* allocator)
	{
		return 2305843009213693951UL;
	}

	internal static unsafe Native.ValueAllocator* AsBaseContainerAlt2(Native.ValueVectorView* vector)
	{
		return (Native.ValueAllocator*)vector;
	}

	internal static unsafe Native.SlotAllocator* AsFzvContainerAlt2(Native.SlotVectorView* vector)
	{
		return (Native.SlotAllocator*)vector;
	}

	internal static unsafe void DestroyFzvRangeAlt(Native.SlotAllocator* allocator, NativeSlot68* _Ptr, NativeSlot68* last)
	{
		DestroyNativeSlot68Range(_Ptr, last);
	}

	/// <summary>
	/// Reads the count through the pointer and allocates through AllocateFzvArray.
	/// </summary>
	internal static unsafe NativeSlot68* AllocateFzvFromCount(Native.SlotAllocator* _Al, ulong* _Count)
	{
		return AllocateFzvArray(_Al, *_Count);
	}

	internal static unsafe NativeSlot68** IdentityFzvIterator(NativeSlot68** _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeSlot68* DereferenceFzvIterator(NativeSlot68** _It)
	{
		return *_It;
	}

	internal static unsafe NativeSlot68* DereferenceFzvIteratorAlt(NativeSlot68** _It)
	{
		return *_It;
	}

	/// <summary>
	/// Destroys the stored values between _Ptr and last.
	/// </summary>
	internal static unsafe void DestroyAodRange(Native.ValueAllocator* allocator, NativeStoredValue* _Ptr, NativeStoredValue* last)
	{
		DestroyStoredValueRange(_Ptr, last);
	}

	/// <summary>
	/// Reads the count through the pointer and allocates through AllocateAodArray.
	/// </summary>
	internal static unsafe NativeStoredValue* AllocateAodFromCount(Native.ValueAllocator* _Al, ulong* _Count)
	{
		return AllocateAodArray(_Al, *_Count);
	}

	internal static unsafe NativeStoredValue* DereferenceAodIterator(NativeStoredValue** _It)
	{
		return *_It;
	}

	internal static unsafe NativeStoredValue* DereferenceAodIteratorAlt(NativeStoredValue** _It)
	{
		return *_It;
	}

	internal static unsafe NativeStoredValue* AllocateAodArray(Native.ValueAllocator* allocator, ulong _Count)
	{
		if (_Count > 2305843009213693951UL)
		{
			ThrowBadArrayNewLength();
		}
		// With 512 elements the size is exactly 4096 bytes, which already takes the aligned path.
		ulong size = _Count * 8UL;
		void* block;
		if (size >= 4096UL)
		{
			block = AllocateManuallyVectorAligned(size);
		}
		else if (size != 0UL)
		{
			block = @new(size);
		}
		else
		{
			block = null;
		}
		return (NativeStoredValue*)block;
	}

	internal static unsafe NativeSlot68* AllocateFzvArray(Native.SlotAllocator* allocator, ulong _Count)
	{
		if (_Count > 2305843009213693951UL)
		{
			ThrowBadArrayNewLength();
		}
		ulong size = _Count * 8UL;
		void* block;
		if (size >= 4096UL)
		{
			block = AllocateManuallyVectorAligned(size);
		}
		else if (size != 0UL)
		{
			block = @new(size);
		}
		else
		{
			block = null;
		}
		return (NativeSlot68*)block;
	}

	internal static unsafe NativeSlot68* IdentityFzvPointerAlt3(NativeSlot68* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeStoredValue** IdentityAodIterator(NativeStoredValue** _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeStoredValue* IdentityAodPointerAlt(NativeStoredValue* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeSlot68** IdentityFzvIteratorAlt(NativeSlot68** _Arg)
	{
		return _Arg;
	}

	internal static unsafe void DestroyFzvRangeAlt2(Native.SlotAllocator* allocator, NativeSlot68* _Ptr, NativeSlot68* last)
	{
		DestroyNativeSlot68Range(_Ptr, last);
	}

	internal static unsafe NativeStoredValue* IdentityAodPointerAlt2(NativeStoredValue* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void DestroyAodRangeAlt(Native.ValueAllocator* allocator, NativeStoredValue* _Ptr, NativeStoredValue* last)
	{
		DestroyStoredValueRange(_Ptr, last);
	}

	internal static unsafe NativeStoredValue* IdentityAodPointerAlt3(NativeStoredValue* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void DestroyAodRangeAlt2(Native.ValueAllocator* allocator, NativeStoredValue* _Ptr, NativeStoredValue* last)
	{
		DestroyStoredValueRange(_Ptr, last);
	}

	/// <summary>
	/// Assigns through the NativeEstuary layout; copy uses CopyNativeEstuary.
	/// </summary>
	internal static unsafe CBProjectRecordCollection* AssignProjectRecordCollection(CBProjectRecordCollection* target, CBProjectRecordCollection* source)
	{
		AssignNativeEstuary((NativeEstuary*)target, (NativeEstuary*)source);
		return target;
	}

	internal static unsafe CBProjectRecordCollection* CopyProjectRecordCollection(CBProjectRecordCollection* target, CBProjectRecordCollection* source)
	{
		CopyNativeEstuary((NativeEstuary*)target, (NativeEstuary*)source);
		return target;
	}

	/// <summary>
	/// Calls InitNativeRecord114 with the source, matching CopyCostEntryCollection.
	/// </summary>
	internal static unsafe NativeSlot78* AssignCostEntryCollectionOp(NativeSlot78* target, NativeSlot78* source)
	{
		InitNativeRecord114((NativeRecord114*)target, (NativeRecord114*)source);
		return target;
	}

	/// <summary>
	/// Runs the relationship destructor and frees 216 bytes only when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DestroyProjectRelationship(CBProjectRelationship* relationship, uint flags)
	{
		ProjectRelationshipDestructor(relationship);
		if ((flags & 1U) != 0U)
		{
			delete((void*)relationship, 216UL);
		}
		return (void*)relationship;
	}

	/// <summary>
	/// Self-assignment is skipped by comparing pointers.
	/// </summary>
	internal static unsafe CBProjectRelationship* AssignProjectRelationship(CBProjectRelationship* relationship, CBProjectRelationship* o)
	{
		if (relationship != o)
		{
			AssignPersistentProjectRelationship((CDPersistentProjectRelationship*)relationship, (CDPersistentProjectRelationship*)o);
		}
		return relationship;
	}

	/// <summary>
	/// Assigns through the NativeFjord layout; the copy variant uses CopyNativeFjord.
	/// </summary>
	internal static unsafe CBProjectRelationshipCollection* AssignProjectRelationshipCollection(CBProjectRelationshipCollection* target, CBProjectRelationshipCollection* source)
	{
		AssignNativeFjord((NativeFjord*)target, (NativeFjord*)source);
		return target;
	}

	internal static unsafe CBProjectRelationshipCollection* CopyProjectRelationshipCollectionAlt(CBProjectRelationshipCollection* target, CBProjectRelationshipCollection* source)
	{
		CopyNativeFjord((NativeFjord*)target, (NativeFjord*)source);
		return target;
	}

	/// <summary>
	/// Resource iterators and lists follow the same pattern with NativeRecord115 and
	/// NativeCppBlob101 layouts.
	/// </summary>
	internal static unsafe void ClearProjectResourceIterator(NativeResourceIterator* iterator)
	{
		ClearNativeRecord115((NativeRecord115*)iterator);
	}

	internal static unsafe void ClearProjectResourceList(NativeResourceList* list)
	{
		ClearNativeCppBlob101((NativeCppBlob101*)list);
	}

	/// <summary>
	/// Assign and copy for resource lists both call AssignNativeCppBlob101.
	/// </summary>
	internal static unsafe NativeResourceList* AssignProjectResourceList(NativeResourceList* target, NativeResourceList* source)
	{
		AssignNativeCppBlob101((NativeCppBlob101*)target, (NativeCppBlob101*)source);
		return target;
	}

	internal static unsafe NativeResourceList* CopyProjectResourceList(NativeResourceList* target, NativeResourceList* source)
	{
		AssignNativeCppBlob101((NativeCppBlob101*)target, (NativeCppBlob101*)source);
		return target;
	}

	/// <summary>
	/// Initialises from a NativeRecord033 enumerator.
	/// </summary>
	internal static unsafe NativeResourceIterator* InitProjectResourceFromEnumerator(NativeResourceIterator* target, NativeRecord033* pEnumerator)
	{
		SetNativeRecord115((NativeRecord115*)target, pEnumerator);
		return target;
	}

	internal static unsafe NativeResourceIterator* CopyProjectResourceIterator(NativeResourceIterator* target, NativeResourceIterator* source)
	{
		SetNativeRecord115((NativeRecord115*)target, (NativeRecord115*)source);
		return target;
	}

	internal static unsafe NativeResourceIterator* AssignProjectResourceIterator(NativeResourceIterator* target, NativeResourceIterator* source)
	{
		SetNativeRecord115((NativeRecord115*)target, (NativeRecord115*)source);
		return target;
	}

	/// <summary>
	/// Same destroy pattern, also with a size of 216.
	/// </summary>
	internal static unsafe void* DestroyProjectResource(CBProjectResource* resource, uint flags)
	{
		ProjectResourceDestructor(resource);
		if ((flags & 1U) != 0U)
		{
			delete((void*)resource, 216UL);
		}
		return (void*)resource;
	}

	/// <summary>
	/// Self-assignment is skipped by comparing pointers.
	/// </summary>
	internal static unsafe CBProjectResource* AssignProjectResource(CBProjectResource* resource, CBProjectResource* o)
	{
		if (resource != o)
		{
			AssignPersistentProjectResource((CDPersistentProjectResource*)resource, (CDPersistentProjectResource*)o);
		}
		return resource;
	}

	/// <summary>
	/// Equality rests only on the persistent resource id; the order of the two reads makes no
	/// difference.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ProjectResourcesEqual(CBProjectResource* resource, CBProjectResource* o)
	{
		return GetPersistentProjectResourceId((CDPersistentProjectResource*)o) == GetPersistentProjectResourceId((CDPersistentProjectResource*)resource);
	}

	/// <summary>
	/// As with transactions, only index 1 is intercepted, here returning 88; everything else goes
	/// to the base lookup.
	/// </summary>
	internal static unsafe int GetProjectResourceValue(CBProjectResource* resource, int iIndex)
	{
		if (iIndex != 0 && iIndex == 1)
		{
			return 88;
		}
		return GetIndexedPersistentObjectValue((CDIndexedPersistentObject*)resource, iIndex);
	}

	/// <summary>
	/// Assigns through the NativeGlade layout; copy uses CopyNativeGlade.
	/// </summary>
	internal static unsafe CBProjectResourceCollection* AssignProjectResourceCollection(CBProjectResourceCollection* target, CBProjectResourceCollection* source)
	{
		AssignNativeGlade((NativeGlade*)target, (NativeGlade*)source);
		return target;
	}

	internal static unsafe CBProjectResourceCollection* CopyProjectResourceCollection(CBProjectResourceCollection* target, CBProjectResourceCollection* source)
	{
		CopyNativeGlade((NativeGlade*)target, (NativeGlade*)source);
		return target;
	}

	/// <summary>
	/// Resource type iterators are cleared and assigned through the NativeCppBlob102 layout, and
	/// copy uses the same assign routine.
	/// </summary>
	internal static unsafe void ClearProjectResourceTypeIterator(NativeResourceTypeIterator* iterator)
	{
		ClearNativeCppBlob102((NativeCppBlob102*)iterator);
	}

	internal static unsafe NativeResourceTypeIterator* AssignProjectResourceTypeIterator(NativeResourceTypeIterator* target, NativeResourceTypeIterator* source)
	{
		AssignNativeCppBlob102((NativeCppBlob102*)target, (NativeCppBlob102*)source);
		return target;
	}

	internal static unsafe NativeResourceTypeIterator* CopyProjectResourceTypeIterator(NativeResourceTypeIterator* target, NativeResourceTypeIterator* source)
	{
		AssignNativeCppBlob102((NativeCppBlob102*)target, (NativeCppBlob102*)source);
		return target;
	}

	/// <summary>
	/// Copy and assign for the project type iterator both call AssignNativeRecord1162.
	/// </summary>
	internal static unsafe NativeSlot72* CopyProjectTypeIterator(NativeSlot72* target, NativeSlot72* source)
	{
		AssignNativeRecord1162((NativeRecord1162*)target, (NativeRecord1162*)source);
		return target;
	}

	internal static unsafe NativeSlot72* AssignProjectTypeIterator(NativeSlot72* target, NativeSlot72* source)
	{
		AssignNativeRecord1162((NativeRecord1162*)target, (NativeRecord1162*)source);
		return target;
	}

	/// <summary>
	/// Runs the resource type destructor and frees 216 bytes only when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DestroyProjectResourceType(CBProjectResourceType* resourceType, uint flags)
	{
		ProjectResourceTypeDestructor(resourceType);
		if ((flags & 1U) != 0U)
		{
			delete((void*)resourceType, 216UL);
		}
		return (void*)resourceType;
	}

	/// <summary>
	/// Self-assignment is skipped by comparing pointers.
	/// </summary>
	internal static unsafe CBProjectResourceType* AssignProjectResourceType(CBProjectResourceType* resourceType, CBProjectResourceType* o)
	{
		if (resourceType != o)
		{
			AssignPersistentProjectResourceType((CDPersistentProjectResourceType*)resourceType, (CDPersistentProjectResourceType*)o);
		}
		return resourceType;
	}

	/// <summary>
	/// Assigns through the NativeHarbor layout.
	/// </summary>
	internal static unsafe CBProjectResourceTypeCollection* AssignProjectResourceTypeCollection(CBProjectResourceTypeCollection* target, CBProjectResourceTypeCollection* source)
	{
		AssignNativeHarbor((NativeHarbor*)target, (NativeHarbor*)source);
		return target;
	}
}
