/*
 * Helpers for native fund, goods, IntraStat and invoice-item objects held through raw pointers.
 * Destroy wrappers run a cleanup call and free a fixed byte count only when bit 0 of flags is set.
 * Small iterator and handle helpers read, write, compare or swap the 8-byte word at the start of a
 * structure. Two allocators reserve arrays of 40-byte or 648-byte elements, with an overflow guard
 * and a 4096-byte split between cxfa and new. Assignment wrappers forward to native copy routines,
 * and a few numeric helpers compute a despatched balance, a foreign-currency conversion and a
 * signed item amount.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Native;

internal partial class Module1
{
	/// <summary>
	/// Runs drao on the generator, then frees 8 bytes at the same address only when bit 0 of flags
	/// is set. The pointer is returned either way. For example, flags 1 frees the memory, while
	/// flags 2 leaves bit 0 clear so only drao runs.
	/// </summary>
	internal static unsafe void* DestroyBudgetGenerator(CBFinancialBudgetGenerator* generator, uint flags)
	{
		// The cleanup call has to come before delete so that it still works on live memory.
		// Swapping the two would run drao on storage that has already been released.
		drao(generator);
		if ((flags & 1) != 0)
		{
			Module1.delete(generator, 8uL);
		}
		return (void*)generator;
	}

	/// <summary>
	/// Same pattern as DestroyBudgetGenerator: drgh always runs, and 120 bytes are freed only when
	/// bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DestroyFinancials(CBFinancials* financials, uint flags)
	{
		drgh(financials);
		if ((flags & 1) != 0)
		{
			Module1.delete(financials, 120uL);
		}
		return (void*)financials;
	}

	/// <summary>
	/// Hands drch the same address twice, once as each of two pointer types, so both parameters
	/// refer to one object.
	/// </summary>
	internal static unsafe void ResetNodeBase(fbx* node)
	{
		drch((NativeBlob16_091*)node, (fci*)node);
	}

	/// <summary>
	/// Zeroing the first 8-byte word means GetIteratorPointer returns null until the iterator is
	/// set again.
	/// </summary>
	internal static unsafe CompactUrn* ClearIteratorPointer(CompactUrn* iterator)
	{
		*(long*)iterator = 0L;
		return iterator;
	}

	/// <summary>
	/// Reads back whatever address ClearIteratorPointer, CopyIteratorFrom or InitIteratorAt last
	/// stored in the first word.
	/// </summary>
	internal static unsafe transplitmap* GetIteratorPointer(CompactUrn* iterator)
	{
		return *(transplitmap**)iterator;
	}

	/// <summary>
	/// MarshalAs U1 sends the result across the native boundary as one byte, 1 for true and 0 for
	/// false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsIteratorNotEqual(CompactMarker* left, CompactMarker* right)
	{
		// Only the first 8 bytes of each marker are compared, so two markers holding the same
		// address count as equal whatever follows that word.
		if (*(long*)left != *(long*)right)
		{
			return true;
		}
		return false;
	}

	internal static unsafe CompactMarker* ClearSentinelPointer(CompactMarker* marker)
	{
		*(long*)marker = 0L;
		return marker;
	}

	/// <summary>
	/// Copies the source's first 8-byte word into the target and returns the target, so calls can
	/// be chained.
	/// </summary>
	internal static unsafe CompactUrn* CopyIteratorFrom(fca* source, CompactUrn* target)
	{
		*(long*)target = *(long*)source;
		return target;
	}

	internal static unsafe void SetNodeValue(fca* node, transplitmap* value)
	{
		// This is a thin forwarder, and every effect on the node comes from drcd.
		drcd(node, value);
	}

	internal static unsafe void ResetNode(fca* node)
	{
		drbq(node);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsSameHandle(Block8Bytes059* left, Block8Bytes059* right)
	{
		// This has the opposite sense of IsIteratorNotEqual: it returns true exactly when the
		// first words of the two handles match.
		if (*(long*)left == *(long*)right)
		{
			return true;
		}
		return false;
	}

	/// <summary>
	/// The address returned by drcg for the key is written into result's first word, and result is
	/// returned so the caller can read the position through it.
	/// </summary>
	internal static unsafe fce* FindKeyPosition(Block16Bytes019* tree, fce* result, int* key)
	{
		*(long*)result = (long)drcg(tree, key);
		return result;
	}

	/// <summary>
	/// Makes a plain 8-byte copy, so both positions end up referring to the same place.
	/// </summary>
	internal static unsafe fce* CopyPosition(Block16Bytes019* source, fce* target)
	{
		*(long*)target = *(long*)source;
		return target;
	}

	internal static unsafe void ResetTreeBase(Block16Bytes019* tree)
	{
		// Same call shape as ResetNodeBase, applied to a tree header: one address is passed under
		// two pointer types.
		drch((NativeBlob16_091*)tree, (fci*)tree);
	}

	/// <summary>
	/// Only the pointer is written into the iterator's first word, and the iterator is returned.
	/// </summary>
	internal static unsafe CompactUrn* InitIteratorAt(CompactUrn* iterator, transplitmap* pointer, _Container_base0* container)
	{
		*(transplitmap**)iterator = pointer;
		return iterator;
	}

	/// <summary>
	/// Stores the node address in the iterator's first word. InitHandle and InitListNodeIterator
	/// below do the same for their own types.
	/// </summary>
	internal static unsafe fce* InitPairIterator(fce* iterator, fcf* node, NativeBlob16_091* list)
	{
		*(fcf**)iterator = node;
		return iterator;
	}

	internal static unsafe Block8Bytes059* InitHandle(Block8Bytes059* handle, fcf* node, NativeBlob16_091* list)
	{
		*(fcf**)handle = node;
		return handle;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsEqualPosition(CompactMarker* left, CompactMarker* right)
	{
		if (*(long*)left == *(long*)right)
		{
			return true;
		}
		return false;
	}

	/// <summary>
	/// Moves the marker forward by one 648-byte record, the same stride AllocateRecords648 uses.
	/// For example, address 1000 becomes 1648.
	/// </summary>
	internal static unsafe CompactMarker* AdvanceRecordPointer(CompactMarker* marker)
	{
		*(long*)marker = *(long*)marker + 648;
		return marker;
	}

	/// <summary>
	/// Returns the record address currently held in the marker's first word.
	/// </summary>
	internal static unsafe transplitmap* GetRecordPointer(CompactMarker* marker)
	{
		return *(transplitmap**)marker;
	}

	/// <summary>
	/// Points the marker at the given record by writing its address into the first word.
	/// </summary>
	internal static unsafe CompactMarker* InitRecordPointer(CompactMarker* marker, transplitmap* record, _Container_base0* vector)
	{
		*(transplitmap**)marker = record;
		return marker;
	}

	internal static unsafe NativeBlob8_049* InitListNodeIterator(NativeBlob8_049* iterator, fcf* node, NativeBlob16_091* list)
	{
		*(fcf**)iterator = node;
		return iterator;
	}

	/// <summary>
	/// These cast helpers return the same address under another pointer type and never read the
	/// memory.
	/// </summary>
	internal static unsafe NativeBlob16_091* CastToListBase(Block16Bytes019* tree)
	{
		return (NativeBlob16_091*)tree;
	}

	internal static unsafe fci* CastToTreeBase(Block16Bytes019* tree)
	{
		return (fci*)tree;
	}

	/// <summary>
	/// The body is empty, so both markers are left exactly as they were.
	/// </summary>
	internal static unsafe void NoOpAssign(CompactMarker* left, CompactMarker* right)
	{
	}

	internal static unsafe fcj* CastToVectorBase(fca* vector)
	{
		return (fcj*)vector;
	}

	internal static unsafe fci* CastToNodeBase(Block16N63* tree)
	{
		return (fci*)tree;
	}

	/// <summary>
	/// Overwrites the structure's first 8 bytes with the address drco returns for that same
	/// structure.
	/// </summary>
	internal static unsafe void AssignTreeRoot(Block16Bytes019* tree)
	{
		*(long*)tree = (long)drco((fci*)tree);
	}

	internal static unsafe fcj* CastToBaseVector(Block24N107* vector)
	{
		return (fcj*)vector;
	}

	internal static unsafe fcm* ReturnSameMarker(fcm* value)
	{
		return value;
	}

	internal static unsafe awq* ReturnSameAwq(awq* value)
	{
		return value;
	}

	/// <summary>
	/// The bodies of NoOpSwap and DestroyRange are empty, so calling them changes nothing.
	/// </summary>
	internal static unsafe void NoOpSwap(axd* left, axd* right)
	{
	}

	internal static unsafe void DestroyRange(transplitmap* first, transplitmap* last, fcj* allocator)
	{
	}

	internal static unsafe NativeBlob16_091* ReturnSameNode(NativeBlob16_091* value)
	{
		return value;
	}

	internal static unsafe void ClearListHead(fcr* list)
	{
		// Passes the list to drcy under another pointer type. ClearListBase below calls drcy in
		// the same way.
		drcy((fcs*)list);
	}

	internal static unsafe fcj* ReturnSameAllocator(fcj* allocator)
	{
		return allocator;
	}

	internal static unsafe NativeBlob16_091* CastToListNode(Block16Bytes019* tree)
	{
		return (NativeBlob16_091*)tree;
	}

	/// <summary>
	/// Reserves space for count elements of 40 bytes each. Counts above 461168601842738790 call
	/// cxez before the multiply, since that is the largest count whose byte size fits in a ulong
	/// (461168601842738790 × 40 = 18446744073709551600).
	/// </summary>
	internal static unsafe fcf* AllocateFcfArray(fci* allocator, ulong count)
	{
		if (count > 461168601842738790uL)
		{
			cxez();
		}
		ulong num = count * 40;
		void* result;
		// Requests of 4096 bytes or more go through cxfa, and smaller non-zero requests go through
		// new. For example, count 100 is 4000 bytes and uses new, while count 103 is 4120 bytes
		// and uses cxfa.
		if (num >= 4096)
		{
			result = cxfa(num);
		}
		else if (num != 0)
		{
			result = Module1.@new(num);
		}
		else
		{
			// A count of zero allocates nothing and returns null, so callers must not dereference
			// the result in that case.
			result = null;
		}
		return (fcf*)result;
	}

	internal static unsafe void ClearListBase(NativeBlob16_013* list)
	{
		drcy((fcs*)list);
	}

	internal static unsafe ulong MaxSizeListBase(Block16Bytes019* tree)
	{
		// Returns the same bound AllocateFcfArray checks: the largest element count whose 40-byte
		// total fits in a ulong.
		return 461168601842738790uL;
	}

	internal static unsafe fci* CastToTreeHead(Block16Bytes019* tree)
	{
		return (fci*)tree;
	}

	internal static unsafe ulong MaxSizeTree(fci* allocator)
	{
		return 461168601842738790uL;
	}

	internal static unsafe fci* CastToTreeHeadAlt(Block16N63* tree)
	{
		return (fci*)tree;
	}

	internal static unsafe transplitmap* ReturnSamePointer(transplitmap* value)
	{
		return value;
	}

	internal static unsafe Block8Record01* SetIteratorTarget(Block8Record01* iterator, int* target)
	{
		*(int**)iterator = target;
		return iterator;
	}

	/// <summary>
	/// Frees exactly 40 bytes at the node, which is the per-element size AllocateFcfArray uses.
	/// </summary>
	internal static unsafe void DeallocateNode40(fci* allocator, fcf* node)
	{
		void* ptr = null;
		ulong cbSize = 40uL;
		ptr = node;
		Module1.delete(ptr, cbSize);
	}

	internal static unsafe void CopyNodeHandle(fcf** target, fcf** source)
	{
		*(long*)target = *(long*)source;
	}

	internal static unsafe void NoOpNodeHandle(fcf** handle)
	{
	}

	internal static unsafe fcx* ReturnSameX(fcx* value)
	{
		return value;
	}

	internal static unsafe void NoOpDestroyX(fci* allocator, fcx* pointer)
	{
	}

	/// <summary>
	/// Stores the new 8-byte value and returns the old one. If value holds A and newValue holds B,
	/// value ends up holding B and A is returned; newValue is left unchanged.
	/// </summary>
	internal static unsafe fcf* ExchangeNodeHandle(fcf** value, void** newValue)
	{
		long result = *(long*)value;
		*(long*)value = *(long*)newValue;
		return (fcf*)result;
	}

	internal static unsafe NativeBlob16_091* ReturnSameNodeAlt(NativeBlob16_091* value)
	{
		return value;
	}

	internal static unsafe void NoOpRangeSet(fca* vector, transplitmap* first, transplitmap* last)
	{
	}

	internal static unsafe ulong MaxSizeVectorBase(fca* vector)
	{
		// This is the count bound for 648-byte records: 28467197644613505 × 648 =
		// 18446744073709551240, which still fits in a ulong.
		return 28467197644613505uL;
	}

	internal static unsafe eav* CastToEavBase(Block16Bytes019* tree)
	{
		return (eav*)tree;
	}

	internal static unsafe fci* ReturnSameAllocatorAlt(fci* allocator)
	{
		return allocator;
	}

	internal static unsafe fcj* CastToVectorAlt(fca* vector)
	{
		return (fcj*)vector;
	}

	internal static unsafe ulong MaxSizeAllocator(fcj* allocator)
	{
		return 28467197644613505uL;
	}

	internal static unsafe eav* CastToEavAlt(fco* value)
	{
		return (eav*)value;
	}

	internal static unsafe fcj* CastToAllocatorBase(Block24N107* vector)
	{
		return (fcj*)vector;
	}

	/// <summary>
	/// Reads the count through the pointer and forwards it, so the same guard, 4096-byte split and
	/// null-on-zero rule apply.
	/// </summary>
	internal static unsafe transplitmap* AllocateRecordsFromPtr(fcj* allocator, ulong* count)
	{
		return AllocateRecords648(allocator, *count);
	}

	internal static unsafe transplitmap* ReturnSamePointerAlt(transplitmap* pointer)
	{
		return pointer;
	}

	internal static unsafe transplitmap* DereferenceRecordPointer(transplitmap** iterator)
	{
		// Follows one level of indirection and returns the record address stored at the given
		// location.
		return *iterator;
	}

	internal static unsafe int* CastToIntPointer(fcx* value)
	{
		return (int*)value;
	}

	internal static unsafe fcf** ReturnSameNodeHandle(fcf** handle)
	{
		return handle;
	}

	internal static unsafe Block8Record01* SetIteratorFromThis(Block8Record01* iterator, int* target)
	{
		*(int**)iterator = target;
		return iterator;
	}

	internal static unsafe Block8Record01* ReturnSameIterator(Block8Record01* iterator)
	{
		return iterator;
	}

	internal static unsafe void CopyNodeHandleAlt(fcf** target, fcf** source)
	{
		*(long*)target = *(long*)source;
	}

	internal static unsafe fcf** ReturnSameNodeHandleAlt(fcf** handle)
	{
		return handle;
	}

	/// <summary>
	/// Same exchange as ExchangeNodeHandle, but with the new value typed as a node handle. The
	/// previous value is returned.
	/// </summary>
	internal static unsafe fcf* ExchangeNodeHandleAlt(fcf** value, fcf** newValue)
	{
		long result = *(long*)value;
		*(long*)value = *(long*)newValue;
		return (fcf*)result;
	}

	/// <summary>
	/// Identical to DeallocateNode40: a fixed 40-byte release that matches one AllocateFcfArray
	/// element.
	/// </summary>
	internal static unsafe void DeallocateNode40Alt(fci* allocator, fcf* node)
	{
		void* ptr = null;
		ulong cbSize = 40uL;
		ptr = node;
		Module1.delete(ptr, cbSize);
	}

	internal static unsafe fcf** ReturnSameNodeHandleB(fcf** handle)
	{
		return handle;
	}

	internal static unsafe void NoOpFda(OpaqueBlock086* value)
	{
	}

	/// <summary>
	/// Same scheme as AllocateFcfArray, but with 648-byte records. For example, count 6 is 3888
	/// bytes and uses new, while count 7 is 4536 bytes and uses cxfa.
	/// </summary>
	internal static unsafe transplitmap* AllocateRecords648(fcj* allocator, ulong count)
	{
		if (count > 28467197644613505uL)
		{
			cxez();
		}
		ulong num = count * 648;
		void* result;
		if (num >= 4096)
		{
			result = cxfa(num);
		}
		else if (num != 0)
		{
			result = Module1.@new(num);
		}
		else
		{
			// A count of zero returns null instead of an empty block.
			result = null;
		}
		return (transplitmap*)result;
	}

	internal static unsafe transplitmap* ReturnSamePointerB(transplitmap* value)
	{
		return value;
	}

	internal static unsafe transplitmap* ReturnSamePointerC(transplitmap* value)
	{
		return value;
	}

	internal static unsafe transplitmap* DereferenceRecordPointerAlt(transplitmap** value)
	{
		return *value;
	}

	internal static unsafe fcf** ReturnSameNodeHandleC(fcf** handle)
	{
		return handle;
	}

	/// <summary>
	/// Returns the byte total AllocateRecords648 would request, with the same guard. For example,
	/// count 3 gives 1944.
	/// </summary>
	internal static ulong RecordBytesFor(ulong count)
	{
		if (count > 28467197644613505uL)
		{
			cxez();
		}
		return count * 648;
	}

	internal static unsafe transplitmap* ReturnSamePointerD(transplitmap* value)
	{
		return value;
	}

	internal static unsafe int* DereferenceIntHandle(Block8Record01* tuple)
	{
		// Returns the int address kept in the tuple's first word.
		return *(int**)tuple;
	}

	internal static unsafe Block8Record01* ReturnSameIteratorAlt(Block8Record01* iterator)
	{
		return iterator;
	}

	internal static unsafe NativeBlob8_123* InitIntHandle(NativeBlob8_123* handle, int* value)
	{
		*(int**)handle = value;
		return handle;
	}

	/// <summary>
	/// The tag parameter only selects this overload; only the target address is stored.
	/// </summary>
	internal static unsafe Block8Record01* InitIteratorExact(Block8Record01* iterator, _Exact_args_t tag, int* target)
	{
		*(int**)iterator = target;
		return iterator;
	}

	internal static unsafe int* ReturnSameIntPointer(int* value)
	{
		return value;
	}

	/// <summary>
	/// This placement-delete overload has nothing to release, because the storage belongs to
	/// whoever supplied place.
	/// </summary>
	internal static unsafe void delete(void* pointer, void* place, ne.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Ignores size and returns place unchanged, so the object is built in storage the caller
	/// already owns.
	/// </summary>
	internal static unsafe void* PlacementNew(ulong size, void* place, ne.__clr_placement_new_t tag)
	{
		return place;
	}

	internal static unsafe void ClearFddBase(fdd* value)
	{
		evrk((fdh*)value);
	}

	internal static unsafe void ClearFdcBase(fdc* value)
	{
		evrn((fdj*)value);
	}

	/// <summary>
	/// AssignFromFdd and AssignFddCopy both call evrm with the same arguments and have no
	/// self-check, so copying an object onto itself depends entirely on evrm.
	/// </summary>
	[SpecialName]
	internal static unsafe fdd* AssignFromFdd(fdd* target, fdd* source)
	{
		evrm((fdh*)target, (fdh*)source);
		return target;
	}

	internal static unsafe fdd* AssignFddCopy(fdd* target, fdd* source)
	{
		evrm((fdh*)target, (fdh*)source);
		return target;
	}

	/// <summary>
	/// Treats the vector's first 8 bytes as a base address and steps 32 bytes per position. For
	/// example, position 3 from base 0x1000 gives 0x1060. Position is not checked against any
	/// length.
	/// </summary>
	internal static unsafe yj* GetElementAtPosition(awq* vector, ulong position)
	{
		return (yj*)((long)(position * 32) + *(long*)vector);
	}

	internal static unsafe void delete(void* pointer, void* place, ru.__clr_placement_new_t tag)
	{
	}

	internal static unsafe void* PlacementNew(ulong size, void* place, ru.__clr_placement_new_t tag)
	{
		return place;
	}

	/// <summary>
	/// Runs drhh, then frees 224 bytes only when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DestroyFund(CBFund* fund, uint flags)
	{
		drhh(fund);
		if ((flags & 1) != 0)
		{
			Module1.delete(fund, 224uL);
		}
		return (void*)fund;
	}

	internal static unsafe CBFund* AssignFund(CBFund* target, CBFund* source)
	{
		// When target and source are the same object the copy is skipped, so evsm is never asked
		// to copy an object onto itself.
		if ((nint)target != (nint)source)
		{
			evsm((CDPersistentFund*)target, (CDPersistentFund*)source);
		}
		return target;
	}

	/// <summary>
	/// All three of these forwarders call drho with 0 as the third argument. They differ only in
	/// the last two flags, which are false and false here.
	/// </summary>
	internal static unsafe void PostFundEntries(CBFund* fund, ElementPointer* split, ushort toDate, double* balanceEffect, double* openingBalanceEffect, CBChart* chart)
	{
		drho(fund, split, 0, balanceEffect, openingBalanceEffect, chart, false, false);
	}

	/// <summary>
	/// Same call as PostFundEntries, except the first trailing flag is true and the second is
	/// false.
	/// </summary>
	internal static unsafe void PostFundEntriesWithFlag(CBFund* fund, ElementPointer* split, ushort toDate, double* balanceEffect, double* openingBalanceEffect, CBChart* chart)
	{
		drho(fund, split, 0, balanceEffect, openingBalanceEffect, chart, true, false);
	}

	/// <summary>
	/// Both trailing flags are true here, which is the only difference from the two forwarders
	/// above.
	/// </summary>
	internal static unsafe void ProcessFundEntries(CBFund* fund, ElementPointer* split, ushort toDate, double* balanceEffect, double* openingBalanceEffect, CBChart* chart)
	{
		drho(fund, split, 0, balanceEffect, openingBalanceEffect, chart, true, true);
	}

	internal static unsafe void delete(void* pointer, void* place, rk.__clr_placement_new_t tag)
	{
	}

	internal static unsafe void* PlacementNew(ulong size, void* place, rk.__clr_placement_new_t tag)
	{
		return place;
	}

	/// <summary>
	/// Assign uses fpxt while Copy uses drid. They are separate native routines, so the two
	/// wrappers are not interchangeable.
	/// </summary>
	internal static unsafe CBFundCollection* AssignFundCollection(CBFundCollection* target, CBFundCollection* source)
	{
		fpxt((NativeXenon*)target, (NativeXenon*)source);
		return target;
	}

	internal static unsafe CBFundCollection* CopyFundCollection(CBFundCollection* target, CBFundCollection* source)
	{
		drid((NativeXenon*)target, (NativeXenon*)source);
		return target;
	}

	internal static unsafe void ClearFdvBase(NativeSlot03* value)
	{
		evsr((NativeRecord84*)value);
	}

	internal static unsafe void ClearFdwBase(NativeSlot04* value)
	{
		evsp((NativeCppBlob071*)value);
	}

	[SpecialName]
	internal static unsafe NativeSlot04* AssignFdw(NativeSlot04* target, NativeSlot04* source)
	{
		evsq((NativeCppBlob071*)target, (NativeCppBlob071*)source);
		return target;
	}

	internal static unsafe NativeSlot04* AssignFdwCopy(NativeSlot04* target, NativeSlot04* source)
	{
		evsq((NativeCppBlob071*)target, (NativeCppBlob071*)source);
		return target;
	}

	/// <summary>
	/// Initialises the slot from an enumerator. AssignFdvCopy and AssignFdv pass a slot instead,
	/// through another evst overload.
	/// </summary>
	internal static unsafe NativeSlot03* InitFdvFromEnumerator(NativeSlot03* target, NativeRecord002* enumerator)
	{
		evst((NativeRecord84*)target, enumerator);
		return target;
	}

	internal static unsafe NativeSlot03* AssignFdvCopy(NativeSlot03* target, NativeSlot03* source)
	{
		evst((NativeRecord84*)target, (NativeRecord84*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe NativeSlot03* AssignFdv(NativeSlot03* target, NativeSlot03* source)
	{
		evst((NativeRecord84*)target, (NativeRecord84*)source);
		return target;
	}

	internal static unsafe void delete(void* pointer, void* place, hz.__clr_placement_new_t tag)
	{
	}

	internal static unsafe void* PlacementNew(ulong size, void* place, hz.__clr_placement_new_t tag)
	{
		return place;
	}

	/// <summary>
	/// Runs drlb, then frees 216 bytes only when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DestroyFundType(CBFundType* fundType, uint flags)
	{
		drlb(fundType);
		if ((flags & 1) != 0)
		{
			Module1.delete(fundType, 216uL);
		}
		return (void*)fundType;
	}

	internal static unsafe CBFundType* AssignFundType(CBFundType* target, CBFundType* source)
	{
		// Uses the same address check as AssignFund, so evsx only runs for two distinct objects.
		if ((nint)target != (nint)source)
		{
			evsx((CDPersistentFundType*)target, (CDPersistentFundType*)source);
		}
		return target;
	}

	internal static unsafe void* PlacementNew(ulong size, void* place, nt.__clr_placement_new_t tag)
	{
		return place;
	}

	/// <summary>
	/// Like the fund collection pair, Assign calls fpyg and Copy calls drll.
	/// </summary>
	internal static unsafe CBFundTypeCollection* AssignFundTypeCollection(CBFundTypeCollection* target, CBFundTypeCollection* source)
	{
		fpyg((NativeYoke*)target, (NativeYoke*)source);
		return target;
	}

	internal static unsafe CBFundTypeCollection* CopyFundTypeCollection(CBFundTypeCollection* target, CBFundTypeCollection* source)
	{
		drll((NativeYoke*)target, (NativeYoke*)source);
		return target;
	}

	internal static unsafe void ClearFejBase(NativeSlot05* value)
	{
		evtc((NativeRecord85*)value);
	}

	internal static unsafe void ClearFekBase(NativeSlot06* value)
	{
		evta((NativeCppBlob072*)value);
	}

	[SpecialName]
	internal static unsafe NativeSlot06* AssignFek(NativeSlot06* target, NativeSlot06* source)
	{
		evtb((NativeCppBlob072*)target, (NativeCppBlob072*)source);
		return target;
	}

	internal static unsafe NativeSlot06* AssignFekCopy(NativeSlot06* target, NativeSlot06* source)
	{
		evtb((NativeCppBlob072*)target, (NativeCppBlob072*)source);
		return target;
	}

	/// <summary>
	/// evte is reached through two overloads: one takes an enumerator and the other takes another
	/// slot.
	/// </summary>
	internal static unsafe NativeSlot05* InitFejFromEnumerator(NativeSlot05* target, NativeRecord003* enumerator)
	{
		evte((NativeRecord85*)target, enumerator);
		return target;
	}

	internal static unsafe NativeSlot05* AssignFejCopy(NativeSlot05* target, NativeSlot05* source)
	{
		evte((NativeRecord85*)target, (NativeRecord85*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe NativeSlot05* AssignFej(NativeSlot05* target, NativeSlot05* source)
	{
		evte((NativeRecord85*)target, (NativeRecord85*)source);
		return target;
	}

	internal static unsafe void delete(void* pointer, void* place, kf.__clr_placement_new_t tag)
	{
	}

	internal static unsafe void* PlacementNew(ulong size, void* place, kf.__clr_placement_new_t tag)
	{
		return place;
	}

	/// <summary>
	/// Runs droj, then frees 216 bytes only when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DestroyGoodsDespatched(CBGoodsDespatched* goodsDespatched, uint flags)
	{
		droj(goodsDespatched);
		if ((flags & 1) != 0)
		{
			Module1.delete(goodsDespatched, 216uL);
		}
		return (void*)goodsDespatched;
	}

	internal static unsafe CBGoodsDespatched* AssignGoodsDespatched(CBGoodsDespatched* target, CBGoodsDespatched* source)
	{
		if ((nint)target != (nint)source)
		{
			evtr((CDPersistentGoodsDespatched*)target, (CDPersistentGoodsDespatched*)source);
		}
		return target;
	}

	internal static unsafe double GetGoodsDespatchedBalance(CBGoodsDespatched* goodsDespatched)
	{
		// Evaluated left to right as evtp minus evto minus evtn. For example, 10 − 3 − 2 = 5. The
		// result is negative when the two subtracted values add up to more than the first.
		return evtp((CDPersistentGoodsDespatched*)goodsDespatched) - evto((CDPersistentGoodsDespatched*)goodsDespatched) - evtn((CDPersistentGoodsDespatched*)goodsDespatched);
	}

	internal static unsafe void WriteGoodsDespatchedIndex(CBGoodsDespatched* goodsDespatched, void* buffer, ulong byteCount, int index)
	{
		// Only index 0 writes anything into buffer. Any other index returns and leaves the buffer
		// untouched.
		if (index != 0)
		{
			return;
		}
		int delDate = evtl((CDPersistentGoodsDespatched*)goodsDespatched);
		int accountRef = evtk((CDPersistentGoodsDespatched*)goodsDespatched);
		int stockItemRef = evtj((CDPersistentGoodsDespatched*)goodsDespatched);
		// The third value is passed on reduced by one, so 5 becomes 4 and 0 becomes −1.
		int tran = stockItemRef - 1;
		droq((sbyte*)buffer, delDate, accountRef, tran);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsIndex1Match7(sbyte* index1, sbyte* index2)
	{
		// strncmp compares at most 7 bytes and stops early at a zero byte. So "ABCDEFG1" and
		// "ABCDEFG2" match, but "ABC" and "ABCD" do not.
		int num = Module1.strncmp(index1, index2, 7uL);
		if (num == 0)
		{
			return true;
		}
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsIndex1Match15(sbyte* index1, sbyte* index2)
	{
		// This is the 15-byte version of the check: differences after the fifteenth byte are
		// ignored.
		int num = Module1.strncmp(index1, index2, 15uL);
		if (num == 0)
		{
			return true;
		}
		return false;
	}

	internal static unsafe void* PlacementNew(ulong size, void* place, po.__clr_placement_new_t tag)
	{
		return place;
	}

	internal static unsafe CBGoodsDespatchedCollection* AssignGoodsDespatchedCollection(CBGoodsDespatchedCollection* target, CBGoodsDespatchedCollection* source)
	{
		// Assign calls fpyt and Copy calls drpc, following the same split as the other collection
		// pairs.
		fpyt((NativeZone*)target, (NativeZone*)source);
		return target;
	}

	internal static unsafe CBGoodsDespatchedCollection* CopyGoodsDespatchedCollection(CBGoodsDespatchedCollection* target, CBGoodsDespatchedCollection* source)
	{
		drpc((NativeZone*)target, (NativeZone*)source);
		return target;
	}

	internal static unsafe void ClearFewBase(NativeSlot07* value)
	{
		evty((NativeRecord86*)value);
	}

	internal static unsafe void ClearFexBase(NativeSlot08* value)
	{
		evtw((NativeCppBlob073*)value);
	}

	[SpecialName]
	internal static unsafe NativeSlot08* AssignFex(NativeSlot08* target, NativeSlot08* source)
	{
		evtx((NativeCppBlob073*)target, (NativeCppBlob073*)source);
		return target;
	}

	internal static unsafe NativeSlot08* AssignFexCopy(NativeSlot08* target, NativeSlot08* source)
	{
		evtx((NativeCppBlob073*)target, (NativeCppBlob073*)source);
		return target;
	}

	internal static unsafe NativeSlot07* InitFewFromEnumerator(NativeSlot07* target, NativeRecord004* enumerator)
	{
		evua((NativeRecord86*)target, enumerator);
		return target;
	}

	internal static unsafe NativeSlot07* AssignFewCopy(NativeSlot07* target, NativeSlot07* source)
	{
		evua((NativeRecord86*)target, (NativeRecord86*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe NativeSlot07* AssignFew(NativeSlot07* target, NativeSlot07* source)
	{
		evua((NativeRecord86*)target, (NativeRecord86*)source);
		return target;
	}

	internal static unsafe void delete(void* pointer, void* place, cw.__clr_placement_new_t tag)
	{
	}

	internal static unsafe void* PlacementNew(ulong size, void* place, cw.__clr_placement_new_t tag)
	{
		return place;
	}

	/// <summary>
	/// Runs drsb, then frees 216 bytes only when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DestroyGoodsReceived(CBGoodsReceived* goodsReceived, uint flags)
	{
		drsb(goodsReceived);
		if ((flags & 1) != 0)
		{
			Module1.delete(goodsReceived, 216uL);
		}
		return (void*)goodsReceived;
	}

	internal static unsafe CBGoodsReceived* AssignGoodsReceived(CBGoodsReceived* target, CBGoodsReceived* source)
	{
		if ((nint)target != (nint)source)
		{
			// The self-check keeps evuh from copying an object onto itself.
			evuh((CDPersistentGoodsReceived*)target, (CDPersistentGoodsReceived*)source);
		}
		return target;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsIndex1Match7Received(sbyte* index1, sbyte* index2)
	{
		// Same 7-byte prefix test as IsIndex1Match7, kept as a separate entry point for goods
		// received.
		int num = Module1.strncmp(index1, index2, 7uL);
		if (num == 0)
		{
			return true;
		}
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsIndex1Match15Received(sbyte* index1, sbyte* index2)
	{
		int num = Module1.strncmp(index1, index2, 15uL);
		if (num == 0)
		{
			return true;
		}
		return false;
	}

	/// <summary>
	/// Mirrors WriteGoodsDespatchedIndex: only index 0 writes, using the values from evug and evuf
	/// plus the evue value minus one, passed to drse.
	/// </summary>
	internal static unsafe void WriteGoodsReceivedIndex(CBGoodsReceived* goodsReceived, void* buffer, ulong byteCount, int index)
	{
		if (index != 0)
		{
			return;
		}
		int delDate = evug((CDPersistentGoodsReceived*)goodsReceived);
		int accountRef = evuf((CDPersistentGoodsReceived*)goodsReceived);
		int stockItemRef = evue((CDPersistentGoodsReceived*)goodsReceived);
		int tran = stockItemRef - 1;
		drse((sbyte*)buffer, delDate, accountRef, tran);
	}

	internal static unsafe void* PlacementNew(ulong size, void* place, ey.__clr_placement_new_t tag)
	{
		return place;
	}

	internal static unsafe CBGoodsReceivedCollection* AssignGoodsReceivedCollection(CBGoodsReceivedCollection* target, CBGoodsReceivedCollection* source)
	{
		fpzg((NativeAxle*)target, (NativeAxle*)source);
		return target;
	}

	internal static unsafe CBGoodsReceivedCollection* CopyGoodsReceivedCollection(CBGoodsReceivedCollection* target, CBGoodsReceivedCollection* source)
	{
		drss((NativeAxle*)target, (NativeAxle*)source);
		return target;
	}

	internal static unsafe void ClearFfjBase(NativeSlot09* value)
	{
		evuo((NativeRecord87*)value);
	}

	internal static unsafe void ClearFfkBase(NativeSlot10* value)
	{
		evum((NativeCppBlob074*)value);
	}

	[SpecialName]
	internal static unsafe NativeSlot10* AssignFfk(NativeSlot10* target, NativeSlot10* source)
	{
		evun((NativeCppBlob074*)target, (NativeCppBlob074*)source);
		return target;
	}

	internal static unsafe NativeSlot10* AssignFfkCopy(NativeSlot10* target, NativeSlot10* source)
	{
		evun((NativeCppBlob074*)target, (NativeCppBlob074*)source);
		return target;
	}

	internal static unsafe NativeSlot09* InitFfjFromEnumerator(NativeSlot09* target, NativeRecord005* enumerator)
	{
		evuq((NativeRecord87*)target, enumerator);
		return target;
	}

	internal static unsafe NativeSlot09* AssignFfjCopy(NativeSlot09* target, NativeSlot09* source)
	{
		evuq((NativeRecord87*)target, (NativeRecord87*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe NativeSlot09* AssignFfj(NativeSlot09* target, NativeSlot09* source)
	{
		evuq((NativeRecord87*)target, (NativeRecord87*)source);
		return target;
	}

	internal static unsafe void delete(void* pointer, void* place, ca.__clr_placement_new_t tag)
	{
	}

	internal static unsafe void* PlacementNew(ulong size, void* place, ca.__clr_placement_new_t tag)
	{
		return place;
	}

	/// <summary>
	/// Runs drvq, then frees 208 bytes only when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DestroyIntraStatRecord(CBIntraStatRecord* record, uint flags)
	{
		drvq(record);
		if ((flags & 1) != 0)
		{
			Module1.delete(record, 208uL);
		}
		return (void*)record;
	}

	internal static unsafe CBIntraStatRecord* AssignIntraStatRecord(CBIntraStatRecord* target, CBIntraStatRecord* source)
	{
		if ((nint)target != (nint)source)
		{
			// Like the other record assigners, the native copy is skipped when both pointers are
			// the same object.
			evuu((CDPersistentIntraStatRecord*)target, (CDPersistentIntraStatRecord*)source);
		}
		return target;
	}

	internal static unsafe void* PlacementNew(ulong size, void* place, nm.__clr_placement_new_t tag)
	{
		return place;
	}

	/// <summary>
	/// Assign calls fpzt and Copy calls drvz.
	/// </summary>
	internal static unsafe CBIntraStatRecordCollection* AssignIntraStatRecordCollection(CBIntraStatRecordCollection* target, CBIntraStatRecordCollection* source)
	{
		fpzt((NativeDepot*)target, (NativeDepot*)source);
		return target;
	}

	internal static unsafe CBIntraStatRecordCollection* CopyIntraStatRecordCollection(CBIntraStatRecordCollection* target, CBIntraStatRecordCollection* source)
	{
		drvz((NativeDepot*)target, (NativeDepot*)source);
		return target;
	}

	internal static unsafe void ClearFfwBase(NativeSlot11* value)
	{
		evvb((NativeRecord90*)value);
	}

	internal static unsafe void ClearFfxBase(NativeSlot12* value)
	{
		evuz((NativeCppBlob077*)value);
	}

	[SpecialName]
	internal static unsafe NativeSlot12* AssignFfx(NativeSlot12* target, NativeSlot12* source)
	{
		evva((NativeCppBlob077*)target, (NativeCppBlob077*)source);
		return target;
	}

	internal static unsafe NativeSlot12* AssignFfxCopy(NativeSlot12* target, NativeSlot12* source)
	{
		evva((NativeCppBlob077*)target, (NativeCppBlob077*)source);
		return target;
	}

	internal static unsafe NativeSlot11* InitFfwFromEnumerator(NativeSlot11* target, NativeRecord008* enumerator)
	{
		evvd((NativeRecord90*)target, enumerator);
		return target;
	}

	internal static unsafe NativeSlot11* AssignFfwCopy(NativeSlot11* target, NativeSlot11* source)
	{
		evvd((NativeRecord90*)target, (NativeRecord90*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe NativeSlot11* AssignFfw(NativeSlot11* target, NativeSlot11* source)
	{
		evvd((NativeRecord90*)target, (NativeRecord90*)source);
		return target;
	}

	internal static unsafe void delete(void* pointer, void* place, ar.__clr_placement_new_t tag)
	{
	}

	internal static unsafe void* PlacementNew(ulong size, void* place, ar.__clr_placement_new_t tag)
	{
		return place;
	}

	/// <summary>
	/// Runs dryz, then frees 256 bytes only when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DestroyInvoiceItem(CBInvoiceItem* invoiceItem, uint flags)
	{
		dryz(invoiceItem);
		if ((flags & 1) != 0)
		{
			Module1.delete(invoiceItem, 256uL);
		}
		return (void*)invoiceItem;
	}

	internal static unsafe void ClearFgeBase(NativeSlot13* value)
	{
		evvo((fgn*)value);
	}

	/// <summary>
	/// AssignFge and AssignFgeCopy both call evvp with the same arguments.
	/// </summary>
	[SpecialName]
	internal static unsafe NativeSlot13* AssignFge(NativeSlot13* target, NativeSlot13* source)
	{
		evvp((fgn*)target, (fgn*)source);
		return target;
	}

	internal static unsafe NativeSlot13* AssignFgeCopy(NativeSlot13* target, NativeSlot13* source)
	{
		evvp((fgn*)target, (fgn*)source);
		return target;
	}

	internal static unsafe CBInvoiceItem* AssignInvoiceItem(CBInvoiceItem* target, CBInvoiceItem* source)
	{
		if ((nint)target != (nint)source)
		{
			// Forwards to AssignInvitemBase, which makes the same address check before copying
			// through ewbu.
			AssignInvitemBase((CBInvitemBase*)target, (CBInvitemBase*)source);
		}
		return target;
	}

	internal static unsafe void ResetInvoiceItem(CBInvoiceItem* invoiceItem)
	{
	}

	/// <summary>
	/// Compares addresses, not contents. Two separate items holding identical data compare unequal,
	/// unlike IsSameInvitemBase, which compares two field values.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsSameInvoiceItem(CBInvoiceItem* invoiceItem, CBInvoiceItem* other)
	{
		if ((nint)invoiceItem == (nint)other)
		{
			return true;
		}
		return false;
	}

	internal static unsafe void ClearFgjBase(NativeSlot16* value)
	{
		evvi((fgk*)value);
	}

	/// <summary>
	/// Runs dsad, then frees 248 bytes only when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DestroyInvitemBase(CBInvitemBase* item, uint flags)
	{
		dsad(item);
		if ((flags & 1) != 0)
		{
			Module1.delete(item, 248uL);
		}
		return (void*)item;
	}

	/// <summary>
	/// Runs dsfh, then frees 80 bytes only when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DestroyInvitemBaseMemo(CBInvitemBaseMemo* memo, uint flags)
	{
		dsfh(memo);
		if ((flags & 1) != 0)
		{
			Module1.delete(memo, 80uL);
		}
		return (void*)memo;
	}

	internal static double ConvertForeignValue(double exchangeRate, double foreignValue)
	{
		// Any rate below 5E-09, including zero and negative rates, returns the foreign value
		// unchanged instead of dividing. For example, rate 0.8 with value 100 gives 125, while
		// rate 0 gives 100.
		if (exchangeRate < 5E-09)
		{
			return foreignValue;
		}
		return foreignValue / exchangeRate;
	}

	internal static unsafe CBInvitemBase* AssignInvitemBase(CBInvitemBase* target, CBInvitemBase* source)
	{
		if ((nint)target != (nint)source)
		{
			ewbu((CDPersistentInvitemBase*)target, (CDPersistentInvitemBase*)source);
		}
		return target;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsSameInvitemBase(CBInvitemBase* item, CBInvitemBase* other)
	{
		// Two items match only when both evyh and ewbt agree. If either differs, the result is
		// false.
		if (evyh((CDPersistentInvitemBase*)item) == evyh((CDPersistentInvitemBase*)other))
		{
			if (ewbt((CDPersistentInvitemBase*)item) == ewbt((CDPersistentInvitemBase*)other))
			{
				return true;
			}
		}
		return false;
	}

	internal static unsafe void ResetInvitemBase(CBInvitemBase* item)
	{
	}

	internal static unsafe double ComputeExchangeDivisor(CBInvitemBase* item, double currencyValue, double exchangeRate, double foreignRateAmount)
	{
		// A positive exchangeRate is used as the divisor; otherwise foreignRateAmount is used. For
		// example, 100, 0 and 2 give 50. If the chosen divisor is zero, double division gives
		// infinity or NaN rather than throwing.
		double num = ((exchangeRate > 0.0) ? exchangeRate : foreignRateAmount);
		return currencyValue / num;
	}

	internal static unsafe double GetInvitemValue(CBInvitemBase* item)
	{
		// Reads the value through ewab; SetInvitemValue writes it through ewap.
		return ewab((CDPersistentInvitemBase*)item);
	}

	internal static unsafe void SetInvitemValue(CBInvitemBase* item, double value)
	{
		ewap((CDPersistentInvitemBase*)item, value);
	}

	internal static unsafe double GetSignedInvitemAmount(CBInvitemBase* item)
	{
		bool flag = false;
		// Any non-zero result from evxu selects the negated amount. For example, evxr 50 with evxu
		// 1 gives −50, and with evxu 0 gives 50.
		if (evxu((CDPersistentInvitemBase*)item) != 0)
		{
			flag = true;
		}
		double result;
		if (flag)
		{
			result = -evxr((CDPersistentInvitemBase*)item);
		}
		else
		{
			result = evxr((CDPersistentInvitemBase*)item);
		}
		return result;
	}
}
