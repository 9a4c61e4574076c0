/*
 * Unsafe helpers over native memory for the import, closed-ledger-date, RTD-archive, network-setup
 * and opening-balance code. Many of them read or write one 8-byte address at the start of an
 * iterator or list block, cast one pointer type to another, or return their argument unchanged.
 * Iterators here hold a single node address: equality helpers compare those addresses, and value
 * helpers add a fixed offset of 16 or 32 bytes to reach the element. Allocation helpers check a
 * count, multiply it by the element size and choose cxfa, @new or null by byte size. Destroy
 * helpers run a teardown routine and then, depending on a flag bit, pass the object to delete with
 * its size.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Native;
using Sage.SBD.Accounts.Import;
using Sage.SBD.Financials;
using Sage.SBD.NetworkSetup;
using Sage.SBD.OpeningBalances;

internal partial class Module1
{
	/// <summary>
	/// Native entry point in NativeHalf using the cdecl convention; AssignFdc and AssignFdcAlt
	/// reach it by viewing their fdc pointers as fdj.
	/// </summary>
	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe fdj* AssignFdj(fdj* p0, fdj* p1);

	/// <summary>
	/// Stores the pointer held at _New_val into *_Val and returns what *_Val held before, so the
	/// caller gets the old link back; e.g. with *_Val = P and *_New_val = Q, *_Val becomes Q and P
	/// is returned.
	/// </summary>
	internal static unsafe ListNodeLink* SwapLongValue(ListNodeLink** _Val, void** _New_val)
	{
		// The old value must be read before the store, since afterwards it is overwritten.
		void* result = *_Val;
		*_Val = (ListNodeLink*)(*_New_val);
		return (ListNodeLink*)result;
	}

	/// <summary>
	/// Returns a unchanged; A_0 is never read.
	/// </summary>
	internal static unsafe IteratorBase* UnwrapIterator(IteratorBase* a, IteratorBase* A_0)
	{
		return a;
	}

	internal static unsafe IteratorBase* UnwrapIteratorSelf(IteratorBase* a)
	{
		return a;
	}

	/// <summary>
	/// Reinterprets the cell address as int*; the stored value itself is not converted.
	/// </summary>
	internal static unsafe int* CastToIntPointer(IntCell* _Val)
	{
		return (int*)_Val;
	}

	internal static unsafe ListNodeLink** PassThroughPointer(ListNodeLink** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Copies the pointer held at a into *_Obj; the source keeps its value.
	/// </summary>
	internal static unsafe void CopyLongValue(ListNodeLink** _Obj, ListNodeLink** a)
	{
		*_Obj = *a;
	}

	internal static unsafe ListNodeLink** PassThroughPointerAlt(ListNodeLink** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Same exchange as SwapLongValue, with the new value already typed as ListNodeLink**.
	/// </summary>
	internal static unsafe ListNodeLink* ExchangeLongValue(ListNodeLink** _Val, ListNodeLink** _New_val)
	{
		void* result = *_Val;
		*_Val = *_New_val;
		return (ListNodeLink*)result;
	}

	/// <summary>
	/// The allocator argument is unused; the node is handed to delete with the fixed size 72, so
	/// only nodes of that size belong here.
	/// </summary>
	internal static unsafe void ReleaseNode72(IteratorBase* _Al, ListNodeLink* _Ptr)
	{
		delete(_Ptr, 72uL);
	}

	internal static unsafe ListNodeLink** PassThroughPointerBis(ListNodeLink** _Val)
	{
		return _Val;
	}

	internal static unsafe ListNodeLink** PassThroughPointerTer(ListNodeLink** _Arg)
	{
		return _Arg;
	}

	internal static unsafe void delete(void* A_0, void* A_1, lj.__clr_placement_new_t A_2)
	{
	}

	/// <summary>
	/// Placement form: returns _Where as given and ignores the requested size, so construction
	/// happens in storage the caller already owns.
	/// </summary>
	internal static unsafe void* PlacementNew(ulong p0, void* _Where, lj.__clr_placement_new_t p2)
	{
		return _Where;
	}

	internal unsafe static ImportSchemaUtils* PassThroughSchemaUtils(ImportSchemaUtils* a)
	{
		return a;
	}

	/// <summary>
	/// Empty body; calling it changes nothing.
	/// </summary>
	internal unsafe static void ResetSchemaUtils(ImportSchemaUtils* A_0)
	{
	}

	/// <summary>
	/// Returns a without copying anything from A_0.
	/// </summary>
	internal unsafe static ImportSchemaUtils* AssignSchemaUtils(ImportSchemaUtils* a, ImportSchemaUtils* A_0)
	{
		return a;
	}

	/// <summary>
	/// Compares the first 8 bytes of both iterators, the node addresses, and returns true when they
	/// differ; equal addresses give false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorEquals(Block8Bytes064* a, Block8Bytes064* _Right)
	{
		return !(*(long*)a == *(long*)_Right);
	}

	internal static unsafe Block8Bytes064* AdvanceIteratorNode(Block8Bytes064* a)
	{
		// Stepping is left to eqwy, which gets the same block viewed as NativeBlob8_054; the
		// updated iterator is returned for chaining.
		eqwy((NativeBlob8_054*)a);
		return a;
	}

	internal static unsafe ElementCell* IteratorValueAddress(Block8Bytes064* a)
	{
		// The element sits 32 bytes past the stored node address; e.g. a node at 0x1000 gives an
		// element at 0x1020.
		return (ElementCell*)(*(long*)a + 32L);
	}

	/// <summary>
	/// Copies the first 8 bytes of a, its head link, into b and returns b.
	/// </summary>
	internal static unsafe LinkCell* CopyNodeLink(Block16Bytes025* a, LinkCell* b)
	{
		*(long*)b = *(long*)a;
		return b;
	}

	/// <summary>
	/// Stores the node address into the link; the list argument A_1 is not read.
	/// </summary>
	internal static unsafe LinkCell* SetNodeLink(LinkCell* a, NodePointer2* A_0, NativeBlob16_097* A_1)
	{
		*(long*)a = (long)A_0;
		return a;
	}

	internal static unsafe Block8Bytes064* SetIteratorNode(Block8Bytes064* a, NodePointer2* A_0, NativeBlob16_097* A_1)
	{
		*(long*)a = (long)A_0;
		return a;
	}

	internal static unsafe ElementCell* PassThroughElement(ElementCell* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// True when the two stored node addresses match, the reverse of IteratorEquals.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorNotEquals(Block8Bytes064* a, Block8Bytes064* _Right)
	{
		return *(long*)a == *(long*)_Right;
	}

	/// <summary>
	/// Same +32 offset as IteratorValueAddress.
	/// </summary>
	internal static unsafe ElementCell* IteratorDataAddress(Block8Bytes064* a)
	{
		return (ElementCell*)(*(long*)a + 32L);
	}

	internal static unsafe NativeBlob8_054* InitNodeIterator(NativeBlob8_054* a, NodePointer2* _Pnode, NativeBlob16_097* _Plist)
	{
		*(long*)a = (long)_Pnode;
		return a;
	}

	internal static unsafe NativeBlob16_097* CastToListHead(Block16Bytes025* a)
	{
		return (NativeBlob16_097*)a;
	}

	internal static unsafe void LinkHeadToSelf(Block16Bytes025* a)
	{
		// Passes one address to eqxn as both the list view and the allocator view, so the two
		// views share storage.
		eqxn((NativeBlob16_097*)a, (NodeAllocator3*)a);
	}

	internal static unsafe NodeAllocator3* CastToTreeHead(Block16Bytes025* a)
	{
		return (NodeAllocator3*)a;
	}

	/// <summary>
	/// The first 8 bytes of the head receive the pointer returned by eqxp.
	/// </summary>
	internal static unsafe void SetHeadSentinel(Block16Bytes025* a)
	{
		*(long*)a = (long)eqxp((NodeAllocator3*)a);
	}

	internal static unsafe NodeAllocator3* CastToTreeNode(Block16N68* a)
	{
		return (NodeAllocator3*)a;
	}

	internal static unsafe ElementCell* PassThroughElementAlt(ElementCell* _Val)
	{
		return _Val;
	}

	internal static unsafe NativeBlob16_097* PassThroughListNode(NativeBlob16_097* _Val)
	{
		return _Val;
	}

	internal static unsafe NodePointer2* AllocateNodes56(NodeAllocator3* a, ulong _Count)
	{
		// Counts above the bound go to cxez before the multiply; the bound times 56 is
		// 18446744073709551600, which still fits in 64 bits, so the unchecked product cannot wrap
		// for counts at or below it.
		if (_Count > 329406144173384850uL)
		{
			cxez();
		}
		ulong num = unchecked(_Count * 56);
		void* result;
		// Byte size picks the path: 4096 or more goes to cxfa, 1 to 4095 to @new, and zero yields
		// null with nothing allocated; e.g. 10 nodes are 560 bytes and use @new, 100 nodes are
		// 5600 bytes and use cxfa.
		if (num >= 4096)
		{
			result = cxfa(num);
		}
		else if (num != 0)
		{
			result = @new(num);
		}
		else
		{
			result = null;
		}
		return (NodePointer2*)result;
	}

	internal static unsafe short* PassThroughShort(short* _Arg)
	{
		return _Arg;
	}

	internal static unsafe StateCell* PassThroughStateRef(StateCell* _Arg)
	{
		return _Arg;
	}

	internal static unsafe ElementCell* PassThroughElementBis(ElementCell* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// As in ReleaseNode72, the allocator is ignored; the fixed size 56 passed to delete matches
	/// the element size AllocateNodes56 multiplies by.
	/// </summary>
	internal static unsafe void ReleaseNode56(NodeAllocator3* _Al, NodePointer2* _Ptr)
	{
		delete(_Ptr, 56uL);
	}

	internal static unsafe jkc* PassThroughComparer(jkc* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void CopyNodePointer(NodePointer2** _Obj, NodePointer2** a)
	{
		*_Obj = *a;
	}

	internal static unsafe short* CastToShortPointer(ElementCell* _Val)
	{
		return (short*)_Val;
	}

	internal static unsafe NodeAllocator3* PassThroughAllocator(NodeAllocator3* a)
	{
		return a;
	}

	/// <summary>
	/// Forwards to eqyk with the head viewed as jkj.
	/// </summary>
	internal static unsafe void ClearMapHead(NativeBlob16_018* a)
	{
		eqyk((jkj*)a);
	}

	/// <summary>
	/// Returns the same fixed limit AllocateNodes56 enforces; the argument is not read.
	/// </summary>
	internal static unsafe ulong MaxNodeCount(Block16Bytes025* A_0)
	{
		return 329406144173384850uL;
	}

	internal static unsafe NodeAllocator3* CastToAllocator(Block16Bytes025* a)
	{
		return (NodeAllocator3*)a;
	}

	internal static unsafe ulong MaxNodeCountAlt(NodeAllocator3* A_0)
	{
		return 329406144173384850uL;
	}

	internal static unsafe NodeAllocator3* CastToAllocatorAlt(Block16N68* a)
	{
		return (NodeAllocator3*)a;
	}

	internal static unsafe ElementCell* PassThroughElementTer(ElementCell* _Arg)
	{
		return _Arg;
	}

	internal static unsafe LinkCell* PassThroughLinkRef(LinkCell* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Exchange as in SwapLongValue: the new pointer is stored and the previous one returned.
	/// </summary>
	internal static unsafe NodePointer2* ExchangeNodePointer(NodePointer2** _Val, NodePointer2** _New_val)
	{
		void* result = *_Val;
		*_Val = (NodePointer2*)(*_New_val);
		return (NodePointer2*)result;
	}

	/// <summary>
	/// Empty body; the pointer is left as it is.
	/// </summary>
	internal static unsafe void NoopNodePointer(NodePointer2** A_0)
	{
	}

	internal static unsafe NodePointer2** PassThroughNodePointer(NodePointer2** _Val)
	{
		return _Val;
	}

	internal static unsafe NodePointer2** PassThroughNodePointerAlt(NodePointer2** _Arg)
	{
		return _Arg;
	}

	internal static unsafe ElementCell* PassThroughElementQuad(ElementCell* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Like ExchangeNodePointer, but the new value arrives through a void** and is read as
	/// NodePointer2*.
	/// </summary>
	internal static unsafe NodePointer2* ExchangeNodeAddress(NodePointer2** _Val, void** _New_val)
	{
		void* result = *_Val;
		*_Val = *(NodePointer2**)_New_val;
		return (NodePointer2*)result;
	}

	/// <summary>
	/// Orders two shorts by value and ignores the comparer argument A_0; e.g. -3 against 2 gives
	/// true, 2 against 2 gives false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ShortLessThan(jkc* A_0, short* _Left, short* _Right)
	{
		return *_Left < *_Right;
	}

	internal static unsafe NativeBlob16_097* CastToListNode(Block16Bytes025* a)
	{
		return (NativeBlob16_097*)a;
	}

	internal static unsafe jkc* CastToComparer(Block16Bytes025* a)
	{
		return (jkc*)a;
	}

	internal static unsafe jkc* CastToComparerAlt(jkg* a)
	{
		return (jkc*)a;
	}

	internal static unsafe short* CastToShortPointerAlt(ElementCell* _Val)
	{
		return (short*)_Val;
	}

	internal static unsafe NodePointer2** PassThroughNodeRef(NodePointer2** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Forwards both element pointers to eqzs; the allocator argument is unused.
	/// </summary>
	internal static unsafe void ConstructElementRange(NodeAllocator3* A_0, ElementCell* _Ptr, ElementCell* a)
	{
		eqzs(_Ptr, a);
	}

	internal static unsafe void CopyNodeLinkPointer(NodePointer2** _Obj, NodePointer2** a)
	{
		*_Obj = *a;
	}

	internal static unsafe NodePointer2** PassThroughNodeRefAlt(NodePointer2** _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeBlob16_097* PassThroughListNodeAlt(NativeBlob16_097* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Teardown runs first through eqzx; the flag only decides whether storage is also released.
	/// </summary>
	internal static unsafe void* DestroyExportStream(ExportStream* a, uint A_0)
	{
		eqzx(a);
		// Bit 0 of A_0 decides the delete: A_0 = 1 tears down and then passes 48 bytes to delete,
		// A_0 = 0 only tears down. The pointer is returned either way.
		if ((A_0 & 1u) != 0)
		{
			delete(a, 48uL);
		}
		return a;
	}

	/// <summary>
	/// Same teardown-then-optional-delete pattern, using eral and a size of 16.
	/// </summary>
	internal static unsafe void* DestroyImportResult(ImportResult* a, uint A_0)
	{
		eral(a);
		if ((A_0 & 1u) != 0)
		{
			delete(a, 16uL);
		}
		return a;
	}

	/// <summary>
	/// Same pattern, using erai and a size of 24.
	/// </summary>
	internal static unsafe void* DestroyGeneralImportFailure(GeneralImportFailure* a, uint A_0)
	{
		erai(a);
		if ((A_0 & 1u) != 0)
		{
			delete(a, 24uL);
		}
		return a;
	}

	/// <summary>
	/// Empty body; A_1 is not read and the failure object is unchanged.
	/// </summary>
	internal static unsafe void SetFailedRecords(GeneralImportFailure* a, Block24Record129* A_1)
	{
	}

	internal static unsafe void delete(void* A_0, void* A_1, bf.__clr_placement_new_t A_2)
	{
	}

	internal static unsafe void* PlacementNew(ulong p0, void* _Where, bf.__clr_placement_new_t p2)
	{
		return _Where;
	}

	/// <summary>
	/// Same pattern, using erbr and a size of 24.
	/// </summary>
	internal static unsafe void* DestroyResultVector(ResultVectorBase* a, uint A_0)
	{
		erbr(a);
		if ((A_0 & 1u) != 0)
		{
			delete(a, 24uL);
		}
		return a;
	}

	/// <summary>
	/// True when the two slot addresses differ.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorEqualsResult(OpaqueBlock123* a, OpaqueBlock123* _Right)
	{
		return !(*(long*)a == *(long*)_Right);
	}

	/// <summary>
	/// Advances by 8 bytes, one ImportResult* slot, so results sit in a contiguous pointer array;
	/// e.g. 0x2000 becomes 0x2008.
	/// </summary>
	internal static unsafe OpaqueBlock123* AdvanceResultIterator(OpaqueBlock123* a)
	{
		*(long*)a = *(long*)a + 8;
		return a;
	}

	internal static unsafe ImportResult** ReadResultIteratorValue(OpaqueBlock123* a)
	{
		// The stored address is itself the slot address, with no offset added, unlike the
		// node-based iterators.
		return (ImportResult**)(*(long*)a);
	}

	internal static unsafe CompactGroove* CopyResultVectorRef(ResultVectorBase* a, CompactGroove* b)
	{
		*(long*)b = *(long*)a;
		return b;
	}

	/// <summary>
	/// Forwards the vector and the pointer to store to erby.
	/// </summary>
	internal static unsafe void InsertResultPointer(ResultVectorBase* a, ImportResult** _Val)
	{
		erby(a, _Val);
	}

	/// <summary>
	/// Makes the same erbr call as DestroyResultVector, without any delete.
	/// </summary>
	internal static unsafe void ClearResultVector(ResultVectorBase* a)
	{
		erbr(a);
	}

	/// <summary>
	/// Stores A_0 as the position; the container argument is ignored.
	/// </summary>
	internal static unsafe CompactGroove* InitResultIterator(CompactGroove* a, ImportResult** A_0, _Container_base0* A_1)
	{
		*(long*)a = (long)A_0;
		return a;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorNotEqualsResult(OpaqueBlock123* a, OpaqueBlock123* _Right)
	{
		return *(long*)a == *(long*)_Right;
	}

	internal static unsafe OpaqueBlock123* InitResultNodeIterator(OpaqueBlock123* a, ImportResult** _Parg, _Container_base0* _Pvector)
	{
		*(long*)a = (long)_Parg;
		return a;
	}

	internal static unsafe ResultAllocator* CastToResultBase(ResultVectorBase* a)
	{
		return (ResultAllocator*)a;
	}

	/// <summary>
	/// Empty body; nothing between A_0 and A_1 is erased.
	/// </summary>
	internal static unsafe void EraseResultRange(ResultVectorBase* a, ImportResult** A_0, ImportResult** A_1)
	{
	}

	internal static unsafe void NoopResultIterator(OpaqueBlock123* A_0, OpaqueBlock123* _Right)
	{
	}

	internal static unsafe ResultAllocator* CastToResultBaseAlt(Block24N15* a)
	{
		return (ResultAllocator*)a;
	}

	internal static unsafe WideDormer* PassThroughResultRef(WideDormer* _Val)
	{
		return _Val;
	}

	internal static unsafe ImportResult** PassThroughResultPointer(ImportResult** _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Empty body; the slot is left as it is.
	/// </summary>
	internal static unsafe void DestroyResultPointer(ResultAllocator* A_0, ImportResult** _Ptr)
	{
	}

	internal static unsafe void DestroyResultRange(ImportResult** _First, ImportResult** _Last, ResultAllocator* A_2)
	{
	}

	internal static unsafe ResultAllocator* PassThroughAllocatorResult(ResultAllocator* a)
	{
		return a;
	}

	internal static unsafe ImportResult** PassThroughResultPointerAlt(ImportResult** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The bound is 2^61 − 1, so bound × 8 = 2^64 − 8 still fits in 64 bits; AllocateResults checks
	/// this same value.
	/// </summary>
	internal static unsafe ulong MaxResultCount(ResultVectorBase* A_0)
	{
		return 2305843009213693951uL;
	}

	internal static unsafe ResultAllocator* CastToResultAllocator(ResultVectorBase* a)
	{
		return (ResultAllocator*)a;
	}

	internal static unsafe ulong MaxResultCountAlt(ResultAllocator* A_0)
	{
		return 2305843009213693951uL;
	}

	internal static unsafe ResultAllocator* CastToResultAllocatorAlt(Block24N15* a)
	{
		return (ResultAllocator*)a;
	}

	internal static unsafe void CopyResultPointer(ImportResult** _Obj, ImportResult** a)
	{
		*_Obj = *a;
	}

	/// <summary>
	/// Dereferences the count and delegates, so the size rules are those of AllocateResults.
	/// </summary>
	internal static unsafe ImportResult** AllocateResultsFromCount(ResultAllocator* _Al, ulong* _Count)
	{
		return AllocateResults(_Al, *_Count);
	}

	/// <summary>
	/// Copies the pointer value from a into the slot at _Ptr.
	/// </summary>
	internal static unsafe void ConstructResultPointer(ResultAllocator* A_0, ImportResult** _Ptr, ImportResult** a)
	{
		*_Ptr = *a;
	}

	/// <summary>
	/// Reads the pointer stored at _It.
	/// </summary>
	internal static unsafe ImportResult** ReadResultIteratorPointer(ImportResult*** _It)
	{
		return *_It;
	}

	internal static unsafe void ResetResultState(OpaqueBlock044* A_0)
	{
	}

	internal static unsafe ImportResult** AllocateResults(ResultAllocator* A_0, ulong _Count)
	{
		if (_Count > 2305843009213693951uL)
		{
			cxez();
		}
		ulong num = unchecked(_Count * 8);
		void* result;
		if (num >= 4096)
		{
			result = cxfa(num);
		}
		else if (num != 0)
		{
			result = @new(num);
		}
		else
		{
			result = null;
		}
		return (ImportResult**)result;
	}

	internal static unsafe ImportResult** PassThroughResultPointerBis(ImportResult** _Val)
	{
		return _Val;
	}

	internal static unsafe ImportResult** PassThroughResultPointerTer(ImportResult** _Arg)
	{
		return _Arg;
	}

	internal static unsafe ImportResult** ReadResultPointerFromIterator(ImportResult*** _Val)
	{
		return *_Val;
	}

	internal static unsafe ImportResult** PassThroughResultPointerQuad(ImportResult** _Arg)
	{
		return _Arg;
	}

	internal static unsafe void ConstructResultPointerAlt(ResultAllocator* A_0, ImportResult** _Ptr, ImportResult** a)
	{
		*_Ptr = *a;
	}

	internal static unsafe void delete(void* A_0, void* A_1, gd.__clr_placement_new_t A_2)
	{
	}

	internal static unsafe void* PlacementNew(ulong p0, void* _Where, gd.__clr_placement_new_t p2)
	{
		return _Where;
	}

	/// <summary>
	/// Same pattern, using erdg and a size of 32.
	/// </summary>
	internal static unsafe void* DestroySingleRecordFailure(SingleRecordImportFailure* a, uint A_0)
	{
		erdg(a);
		if ((A_0 & 1u) != 0)
		{
			delete(a, 32uL);
		}
		return a;
	}

	/// <summary>
	/// Same pattern, using erdn and a size of 24.
	/// </summary>
	internal static unsafe void* DestroySingleRecordSuccess(SingleRecordImportSuccess* a, uint A_0)
	{
		erdn(a);
		if ((A_0 & 1u) != 0)
		{
			delete(a, 24uL);
		}
		return a;
	}

	internal static unsafe void SetSuccessFailedRecords(SingleRecordImportSuccess* a, Block24Record129* A_1)
	{
	}

	/// <summary>
	/// Refuses a date earlier than the value from erdz and returns false with the control
	/// unchanged; an equal or later date goes to ereb and returns true. E.g. with erdz giving 500,
	/// 499 is refused and 500 is stored.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool TrySetClosedLedgerDate(ClosedLedgerDateControl* a, ushort newDate)
	{
		if (newDate < erdz(a))
		{
			return false;
		}
		ereb(a, newDate);
		return true;
	}

	/// <summary>
	/// Delegates to AssignFdj with both pointers viewed as fdj and returns a, not AssignFdj's
	/// result.
	/// </summary>
	internal unsafe static fdc* AssignFdc(fdc* a, fdc* A_0)
	{
		AssignFdj((fdj*)a, (fdj*)A_0);
		return a;
	}

	/// <summary>
	/// Same body as AssignFdc.
	/// </summary>
	internal static unsafe fdc* AssignFdcAlt(fdc* a, fdc* A_0)
	{
		AssignFdj((fdj*)a, (fdj*)A_0);
		return a;
	}

	/// <summary>
	/// Checks run in a fixed order. Unless ignoreVATLockDate is set, erek runs first and a false
	/// result gives VALIDATE_VAT_CLOSED without reaching the balance check. Otherwise, if ered is
	/// true, erei chooses VALIDATE_OK or VALIDATE_BAL_CLOSED; if ered is false the result stays
	/// VALIDATE_OK. E.g. with ignoreVATLockDate true erek is never called, so the date passes when
	/// ered is false or erei accepts it.
	/// </summary>
	internal static unsafe ClosedLedgerDateControlEnums.ValidateResultType ValidateLedgerDate(ClosedLedgerDateControl* a, ushort testDate, CSGString* strReason, [MarshalAs(UnmanagedType.U1)] bool ignoreVATLockDate)
	{
		ClosedLedgerDateControlEnums.ValidateResultType result = ClosedLedgerDateControlEnums.ValidateResultType.VALIDATE_OK;
		if (!ignoreVATLockDate && !erek(a, testDate, strReason))
		{
			result = ClosedLedgerDateControlEnums.ValidateResultType.VALIDATE_VAT_CLOSED;
		}
		else if (ered(a))
		{
			result = (erei(a, testDate) ? ClosedLedgerDateControlEnums.ValidateResultType.VALIDATE_OK : ClosedLedgerDateControlEnums.ValidateResultType.VALIDATE_BAL_CLOSED);
		}
		return result;
	}

	internal static unsafe void delete(void* A_0, void* A_1, oh.__clr_placement_new_t A_2)
	{
	}

	internal static unsafe void* PlacementNew(ulong p0, void* _Where, oh.__clr_placement_new_t p2)
	{
		return _Where;
	}

	/// <summary>
	/// Same pattern, using eret and a size of 216.
	/// </summary>
	internal static unsafe void* DestroyRtdArchive(CBRTDArchive* a, uint A_0)
	{
		eret(a);
		if ((A_0 & 1u) != 0)
		{
			delete(a, 216uL);
		}
		return a;
	}

	internal static unsafe CBRTDArchive* AssignRtdArchive(CBRTDArchive* a, CBRTDArchive* o)
	{
		// Self-assignment guard: when a and o are the same address the copy is skipped; otherwise
		// both are viewed as CBSalesListArchiveBase and passed to AssignSalesListArchiveBase.
		if (a != o)
		{
			AssignSalesListArchiveBase((CBSalesListArchiveBase*)a, (CBSalesListArchiveBase*)o);
		}
		return a;
	}

	internal static unsafe void delete(void* A_0, void* A_1, mh.__clr_placement_new_t A_2)
	{
	}

	internal static unsafe void* PlacementNew(ulong p0, void* _Where, mh.__clr_placement_new_t p2)
	{
		return _Where;
	}

	internal static unsafe void delete(void* A_0, void* A_1, da.__clr_placement_new_t A_2)
	{
	}

	internal static unsafe void* PlacementNew(ulong p0, void* _Where, da.__clr_placement_new_t p2)
	{
		return _Where;
	}

	/// <summary>
	/// Same pattern, using erfv and a size of 128.
	/// </summary>
	internal static unsafe void* DestroyNetworkSetup(CBNetworkSetup* a, uint A_0)
	{
		erfv(a);
		if ((A_0 & 1u) != 0)
		{
			delete(a, 128uL);
		}
		return a;
	}

	/// <summary>
	/// Has the Windows CopyFileEx progress-routine signature; lpData carries the CBNetworkSetup
	/// whose ergg handles each report, and its return value goes back to Windows as is.
	/// </summary>
	internal static unsafe uint CopyProgressCallback(_LARGE_INTEGER TotalFileSize, _LARGE_INTEGER TotalBytesTransferred, _LARGE_INTEGER StreamSize, _LARGE_INTEGER StreamBytesTransferred, uint dwStreamNumber, uint dwCallbackReason, void* hSourceFile, void* hDestinationFile, void* lpData)
	{
		if (lpData != null)
		{
			return ergg((CBNetworkSetup*)lpData, TotalFileSize, TotalBytesTransferred, StreamSize, StreamBytesTransferred, dwStreamNumber, dwCallbackReason, hSourceFile, hDestinationFile);
		}
		// With no object attached it returns 0, which CopyFileEx reads as continue.
		return 0u;
	}

	internal static unsafe void delete(void* A_0, void* A_1, gb.__clr_placement_new_t A_2)
	{
	}

	internal static unsafe void* PlacementNew(ulong p0, void* _Where, gb.__clr_placement_new_t p2)
	{
		return _Where;
	}

	/// <summary>
	/// Same pattern, using erhd and a size of 96.
	/// </summary>
	internal static unsafe void* DestroyOpeningBalances(CBOpeningBalances* a, uint A_0)
	{
		erhd(a);
		if ((A_0 & 1u) != 0)
		{
			delete(a, 96uL);
		}
		return a;
	}

	/// <summary>
	/// True only for values strictly between -5E-09 and 5E-09; e.g. 4E-09 and -4E-09 count as zero,
	/// 5E-09 and 1E-08 do not, and NaN fails both comparisons so it never counts as zero.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsZeroWithinTolerance(double number)
	{
		return ((number < 5E-09 && 0.0 - number < 5E-09) ? 1 : 0) != 0;
	}

	/// <summary>
	/// As with the other *Equals helpers here, true means the two node addresses differ.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool BankIteratorEquals(BankIterator* a, BankIterator* _Right)
	{
		return !(*(long*)a == *(long*)_Right);
	}

	internal static unsafe Bank* BankIteratorValue(BankIterator* a)
	{
		// The Bank element sits 16 bytes past the node address; the other list value helpers below
		// use the same offset.
		return (Bank*)(*(long*)a + 16L);
	}

	/// <summary>
	/// Copies the first 8 bytes of a, the list's head node, into the iterator b.
	/// </summary>
	internal static unsafe BankIterator* CopyBankIterator(jlk* a, BankIterator* b)
	{
		*(long*)b = *(long*)a;
		return b;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool TrialBalanceIteratorEquals(TrialBalanceIterator* a, TrialBalanceIterator* _Right)
	{
		return !(*(long*)a == *(long*)_Right);
	}

	internal static unsafe TrialBalance* TrialBalanceIteratorValue(TrialBalanceIterator* a)
	{
		return (TrialBalance*)(*(long*)a + 16L);
	}

	internal static unsafe TrialBalanceIterator* CopyTrialBalanceIterator(jlj* a, TrialBalanceIterator* b)
	{
		*(long*)b = *(long*)a;
		return b;
	}

	/// <summary>
	/// Reads the Reversal 16 bytes past the stored node address.
	/// </summary>
	internal static unsafe Reversal* ReversalIteratorValue(ReversalIterator* a)
	{
		return (Reversal*)(*(long*)a + 16L);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ReversalListIteratorEquals(ReversalListIterator* a, ReversalListIterator* _Right)
	{
		return !(*(long*)a == *(long*)_Right);
	}

	internal static unsafe Reversal* ReversalListIteratorValue(ReversalListIterator* a)
	{
		return (Reversal*)(*(long*)a + 16L);
	}

	/// <summary>
	/// Calls erln with the list, the node held in the list's first field as the position, and the
	/// value to insert.
	/// </summary>
	internal static unsafe void InsertReversal(ReversalList* A_0, Reversal* _Val)
	{
		erln(A_0, *(jlw**)A_0, _Val);
	}

	/// <summary>
	/// Starts the iterator at the node held in the list's first field.
	/// </summary>
	internal static unsafe ReversalListIterator* CopyReversalListIterator(ReversalList* A_0, ReversalListIterator* b)
	{
		*(long*)b = *(long*)A_0;
		return b;
	}

	internal static unsafe ReversalIterator* CopyReversalIterator(ReversalList* A_0, ReversalIterator* b)
	{
		*(long*)b = *(long*)A_0;
		return b;
	}

	/// <summary>
	/// Clearing is the same as DestroyReversalList, which also hands the head node to delete.
	/// </summary>
	internal static unsafe void ClearReversalList(ReversalList* A_0)
	{
		DestroyReversalList(A_0);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool CustSupplNetIteratorEquals(CustSupplNetIterator* a, CustSupplNetIterator* _Right)
	{
		return !(*(long*)a == *(long*)_Right);
	}

	internal static unsafe CustSupplNet* CustSupplNetIteratorValue(CustSupplNetIterator* a)
	{
		return (CustSupplNet*)(*(long*)a + 16L);
	}

	internal static unsafe CustSupplNet* CustSupplNetIteratorValueAlt(CustSupplNetIterator* a)
	{
		return (CustSupplNet*)(*(long*)a + 16L);
	}

	internal static unsafe CustSupplNetIterator* CopyCustSupplNetIterator(jlh* a, CustSupplNetIterator* b)
	{
		*(long*)b = *(long*)a;
		return b;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool CustSupplGrossIteratorEquals(CustSupplGrossIterator* a, CustSupplGrossIterator* _Right)
	{
		return !(*(long*)a == *(long*)_Right);
	}

	internal static unsafe CustSupplGross* CustSupplGrossIteratorValue(CustSupplGrossIterator* a)
	{
		return (CustSupplGross*)(*(long*)a + 16L);
	}

	internal static unsafe CustSupplGross* CustSupplGrossIteratorValueAlt(CustSupplGrossIterator* a)
	{
		return (CustSupplGross*)(*(long*)a + 16L);
	}

	internal static unsafe CustSupplGrossIterator* CopyCustSupplGrossIterator(jlg* a, CustSupplGrossIterator* b)
	{
		*(long*)b = *(long*)a;
		return b;
	}

	internal static unsafe CBOpeningBalances.ToReverse* ToReverseIteratorValue(ToReverseIterator* a)
	{
		// Same +16 offset, here reaching a CBOpeningBalances.ToReverse.
		return (CBOpeningBalances.ToReverse*)(*(long*)a + 16L);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool BalanceIteratorEquals(BalanceIterator* a, BalanceIterator* _Right)
	{
		return !(*(long*)a == *(long*)_Right);
	}

	internal static unsafe ToReverseIterator* CopyToReverseIterator(ToReverseList* a, ToReverseIterator* b)
	{
		*(long*)b = *(long*)a;
		return b;
	}

	/// <summary>
	/// Clearing is left to erkz; unlike ClearReversalList, nothing here passes the head to delete.
	/// </summary>
	internal static unsafe void ClearToReverseList(ToReverseList* A_0)
	{
		erkz(A_0);
	}

	/// <summary>
	/// Inserts through ermb, using the node in the list's first field as the position.
	/// </summary>
	internal static unsafe void InsertToReverse(ToReverseList* A_0, CBOpeningBalances.ToReverse* _Val)
	{
		ermb(A_0, *(jmc**)A_0, _Val);
	}

	/// <summary>
	/// Stores A_1 as the node address and ignores A_2; the Init* helpers below follow this same
	/// form for their list types.
	/// </summary>
	internal static unsafe BankIterator* InitBankIterator(BankIterator* a, jls* A_1, jlt* A_2)
	{
		*(long*)a = (long)A_1;
		return a;
	}

	internal static unsafe TrialBalanceIterator* InitTrialBalanceIterator(TrialBalanceIterator* a, jlu* A_1, jlv* A_2)
	{
		*(long*)a = (long)A_1;
		return a;
	}

	internal static unsafe ReversalListIterator* InitReversalListIterator(ReversalListIterator* a, jlw* A_1, jlx* A_2)
	{
		*(long*)a = (long)A_1;
		return a;
	}

	internal static unsafe ReversalIterator* InitReversalIterator(ReversalIterator* a, jlw* A_1, jlx* A_2)
	{
		*(long*)a = (long)A_1;
		return a;
	}

	internal static unsafe CustSupplNetIterator* InitCustSupplNetIterator(CustSupplNetIterator* a, jly* A_1, jlz* A_2)
	{
		*(long*)a = (long)A_1;
		return a;
	}

	internal static unsafe CustSupplGrossIterator* InitCustSupplGrossIterator(CustSupplGrossIterator* a, jma* A_1, jmb* A_2)
	{
		*(long*)a = (long)A_1;
		return a;
	}

	internal static unsafe ToReverseIterator* InitToReverseIterator(ToReverseIterator* a, jmc* A_1, jmd* A_2)
	{
		*(long*)a = (long)A_1;
		return a;
	}

	/// <summary>
	/// Returns its argument unchanged.
	/// </summary>
	internal static unsafe CustSupplGross* PassThroughCustSupplGross(CustSupplGross* A_0)
	{
		return A_0;
	}

	internal static unsafe CustSupplNet* PassThroughCustSupplNet(CustSupplNet* A_0)
	{
		return A_0;
	}

	internal static unsafe Reversal* PassThroughReversal(Reversal* A_0)
	{
		return A_0;
	}

	/// <summary>
	/// True when the node addresses match, the reverse of BankIteratorEquals.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool BankIteratorNotEquals(BankIterator* a, BankIterator* _Right)
	{
		return *(long*)a == *(long*)_Right;
	}

	internal unsafe static jmh* InitBankNode(jmh* a, jls* _Pnode, jlt* _Plist)
	{
		*(long*)a = (long)_Pnode;
		return a;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool TrialBalanceIteratorNotEquals(TrialBalanceIterator* a, TrialBalanceIterator* _Right)
	{
		return *(long*)a == *(long*)_Right;
	}

	internal unsafe static jmi* InitTrialBalanceNode(jmi* a, jlu* _Pnode, jlv* _Plist)
	{
		*(long*)a = (long)_Pnode;
		return a;
	}

	/// <summary>
	/// Same +16 offset as ReversalIteratorValue.
	/// </summary>
	internal static unsafe Reversal* ReversalIteratorValueAlt(ReversalIterator* a)
	{
		return (Reversal*)(*(long*)a + 16L);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ReversalListIteratorNotEquals(ReversalListIterator* a, ReversalListIterator* _Right)
	{
		return *(long*)a == *(long*)_Right;
	}

	internal unsafe static jmj* InitReversalNode(jmj* a, jlw* _Pnode, jlx* _Plist)
	{
		*(long*)a = (long)_Pnode;
		return a;
	}

	internal static unsafe jmk* CastToReversalList(ReversalList* a)
	{
		return (jmk*)a;
	}

	/// <summary>
	/// erml receives the head node read from the list's first field before that same head is passed
	/// to delete with size 216, so the head is read while the list still holds it.
	/// </summary>
	internal static unsafe void DestroyReversalList(ReversalList* A_0)
	{
		erml((jmk*)A_0, *(jlw**)A_0);
		delete(*(Reversal***)A_0, 216uL);
	}

	/// <summary>
	/// Stores _Where into b; the list A_0 is not read.
	/// </summary>
	internal unsafe static ReversalIterator* SetReversalIteratorNode(ReversalList* A_0, ReversalIterator* b, jlw* _Where)
	{
		*(long*)b = (long)_Where;
		return b;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool CustSupplNetIteratorNotEquals(CustSupplNetIterator* a, CustSupplNetIterator* _Right)
	{
		return *(long*)a == *(long*)_Right;
	}

	internal unsafe static jml* InitCustSupplNetNode(jml* a, jly* _Pnode, jlz* _Plist)
	{
		*(long*)a = (long)_Pnode;
		return a;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool CustSupplGrossIteratorNotEquals(CustSupplGrossIterator* a, CustSupplGrossIterator* _Right)
	{
		return *(long*)a == *(long*)_Right;
	}

	internal unsafe static jmm* InitCustSupplGrossNode(jmm* a, jma* _Pnode, jmb* _Plist)
	{
		*(long*)a = (long)_Pnode;
		return a;
	}

	/// <summary>
	/// True when the node addresses match, the reverse of BalanceIteratorEquals.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool BalanceIteratorNotEquals(BalanceIterator* a, BalanceIterator* _Right)
	{
		return *(long*)a == *(long*)_Right;
	}

	/// <summary>
	/// Uses the same +16 offset as ToReverseIteratorValue, but reads through a BalanceIterator.
	/// </summary>
	internal unsafe static CBOpeningBalances.ToReverse* ToReverseBalanceValue(BalanceIterator* a)
	{
		return (CBOpeningBalances.ToReverse*)(*(long*)a + 16L);
	}
}
