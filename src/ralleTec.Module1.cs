/*
 * Static helpers that give managed callers a thin layer over native VAT, toolbar, list,
 * enumeration and COM structures, each working directly on memory the caller owns. Most copy,
 * assign and init helpers hand work to a typed native routine and return their destination pointer
 * so calls can be chained. The Delete helpers run a destroy routine and then optionally free a
 * fixed byte count. Iterator and handle helpers treat their target as one 8-byte pointer slot. The
 * array allocators check a count limit, pick an allocation path by byte size, and feed the reserve
 * and vector helpers.
 */
using Sage.Accounts.Xml;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
	/// <summary>
	/// Copies the record at A_0 into a through AssignNativeRecord10 and returns a. It does the same
	/// work as CopyIagState, which calls the same routine.
	/// </summary>
	[SpecialName]
	internal unsafe static NativeRecord10Pointer* AssignIagFromPointer(NativeRecord10Pointer* a, NativeRecord10Pointer* A_0)
	{
		AssignNativeRecord10((NativeRecord10*)a, (NativeRecord10*)A_0);
		return a;
	}

	/// <summary>
	/// Only runs DestroyNativeEnumState1 on the cast pointer. Unlike the Delete helpers further
	/// down, no delete call follows.
	/// </summary>
	internal unsafe static void DestroyIaeState(NativeEnumState1Pointer* a)
	{
		DestroyNativeEnumState1((NativeEnumState1*)a);
	}

	internal unsafe static void DestroyIabState(NativeRecord09Pointer* a)
	{
		DestroyNativeRecord09((NativeRecord09*)a);
	}

	/// <summary>
	/// Does the same as CopyIabState: both copy through AssignNativeRecord09 and return the
	/// destination.
	/// </summary>
	[SpecialName]
	internal unsafe static NativeRecord09Pointer* AssignIabFromPointer(NativeRecord09Pointer* a, NativeRecord09Pointer* A_0)
	{
		AssignNativeRecord09((NativeRecord09*)a, (NativeRecord09*)A_0);
		return a;
	}

	/// <summary>
	/// CopyIbaState through CopyIabState each pass both pointers to the matching AssignNativeRecord
	/// routine and return a. None of them compares a with A_0, so any self-copy goes straight to
	/// the assign routine.
	/// </summary>
	internal unsafe static NativeRecord15Pointer* CopyIbaState(NativeRecord15Pointer* a, NativeRecord15Pointer* A_0)
	{
		AssignNativeRecord15((NativeRecord15*)a, (NativeRecord15*)A_0);
		return a;
	}

	internal unsafe static NativeRecord14Pointer* CopyIavState(NativeRecord14Pointer* a, NativeRecord14Pointer* A_0)
	{
		AssignNativeRecord14((NativeRecord14*)a, (NativeRecord14*)A_0);
		return a;
	}

	internal unsafe static NativeRecord12Pointer* CopyIaqState(NativeRecord12Pointer* a, NativeRecord12Pointer* A_0)
	{
		AssignNativeRecord12((NativeRecord12*)a, (NativeRecord12*)A_0);
		return a;
	}

	internal unsafe static NativeRecord11Pointer* CopyIalState(NativeRecord11Pointer* a, NativeRecord11Pointer* A_0)
	{
		AssignNativeRecord11((NativeRecord11*)a, (NativeRecord11*)A_0);
		return a;
	}

	internal unsafe static NativeRecord10Pointer* CopyIagState(NativeRecord10Pointer* a, NativeRecord10Pointer* A_0)
	{
		AssignNativeRecord10((NativeRecord10*)a, (NativeRecord10*)A_0);
		return a;
	}

	internal unsafe static NativeRecord09Pointer* CopyIabState(NativeRecord09Pointer* a, NativeRecord09Pointer* A_0)
	{
		AssignNativeRecord09((NativeRecord09*)a, (NativeRecord09*)A_0);
		return a;
	}

	/// <summary>
	/// InitIaeFromEnumerator through InitIbcFromEnumerator set up enumeration state from a raw
	/// enumerator pointer with SetNativeEnumStateN, and return the state for chaining.
	/// </summary>
	internal unsafe static NativeEnumState1Pointer* InitIaeFromEnumerator(NativeEnumState1Pointer* a, NativeRecord079* pEnumerator)
	{
		SetNativeEnumState1((NativeEnumState1*)a, pEnumerator);
		return a;
	}

	internal unsafe static NativeEnumState2Pointer* InitIaiFromEnumerator(NativeEnumState2Pointer* a, NativeRecord080* pEnumerator)
	{
		SetNativeEnumState2((NativeEnumState2*)a, pEnumerator);
		return a;
	}

	internal unsafe static NativeEnumState3Pointer* InitIanFromEnumerator(NativeEnumState3Pointer* a, NativeRecord081* pEnumerator)
	{
		SetNativeEnumState3((NativeEnumState3*)a, pEnumerator);
		return a;
	}

	internal unsafe static NativeEnumState4Pointer* InitIasFromEnumerator(NativeEnumState4Pointer* a, NativeRecord084* pEnumerator)
	{
		SetNativeEnumState4((NativeEnumState4*)a, pEnumerator);
		return a;
	}

	internal unsafe static NativeEnumState5Pointer* InitIaxFromEnumerator(NativeEnumState5Pointer* a, NativeRecord087* pEnumerator)
	{
		SetNativeEnumState5((NativeEnumState5*)a, pEnumerator);
		return a;
	}

	internal unsafe static NativeEnumState6Pointer* InitIbcFromEnumerator(NativeEnumState6Pointer* a, NativeRecord089* pEnumerator)
	{
		SetNativeEnumState6((NativeEnumState6*)a, pEnumerator);
		return a;
	}

	/// <summary>
	/// Copying uses the SetNativeEnumState1 overload that takes another state, not an enumerator.
	/// Initialising and copying therefore share one routine name, told apart only by argument type.
	/// </summary>
	internal unsafe static NativeEnumState1Pointer* CopyIaeState(NativeEnumState1Pointer* a, NativeEnumState1Pointer* A_0)
	{
		SetNativeEnumState1((NativeEnumState1*)a, (NativeEnumState1*)A_0);
		return a;
	}

	internal unsafe static NativeEnumState2Pointer* CopyIajState(NativeEnumState2Pointer* a, NativeEnumState2Pointer* A_0)
	{
		SetNativeEnumState2((NativeEnumState2*)a, (NativeEnumState2*)A_0);
		return a;
	}

	internal unsafe static NativeEnumState3Pointer* CopyIaoState(NativeEnumState3Pointer* a, NativeEnumState3Pointer* A_0)
	{
		SetNativeEnumState3((NativeEnumState3*)a, (NativeEnumState3*)A_0);
		return a;
	}

	internal unsafe static NativeEnumState4Pointer* CopyIatState(NativeEnumState4Pointer* a, NativeEnumState4Pointer* A_0)
	{
		SetNativeEnumState4((NativeEnumState4*)a, (NativeEnumState4*)A_0);
		return a;
	}

	internal unsafe static NativeEnumState5Pointer* CopyIayState(NativeEnumState5Pointer* a, NativeEnumState5Pointer* A_0)
	{
		SetNativeEnumState5((NativeEnumState5*)a, (NativeEnumState5*)A_0);
		return a;
	}

	internal unsafe static NativeEnumState6Pointer* CopyIbdState(NativeEnumState6Pointer* a, NativeEnumState6Pointer* A_0)
	{
		SetNativeEnumState6((NativeEnumState6*)a, (NativeEnumState6*)A_0);
		return a;
	}

	/// <summary>
	/// The AssignIbdFromPointer through AssignIaeFromPointer helpers make exactly the same calls as
	/// the matching CopyIbdState through CopyIaeState helpers above. A change to one of a pair
	/// should be mirrored in the other.
	/// </summary>
	[SpecialName]
	internal unsafe static NativeEnumState6Pointer* AssignIbdFromPointer(NativeEnumState6Pointer* a, NativeEnumState6Pointer* A_0)
	{
		SetNativeEnumState6((NativeEnumState6*)a, (NativeEnumState6*)A_0);
		return a;
	}

	[SpecialName]
	internal unsafe static NativeEnumState5Pointer* AssignIayFromPointer(NativeEnumState5Pointer* a, NativeEnumState5Pointer* A_0)
	{
		SetNativeEnumState5((NativeEnumState5*)a, (NativeEnumState5*)A_0);
		return a;
	}

	[SpecialName]
	internal unsafe static NativeEnumState4Pointer* AssignIatFromPointer(NativeEnumState4Pointer* a, NativeEnumState4Pointer* A_0)
	{
		SetNativeEnumState4((NativeEnumState4*)a, (NativeEnumState4*)A_0);
		return a;
	}

	[SpecialName]
	internal unsafe static NativeEnumState3Pointer* AssignIaoFromPointer(NativeEnumState3Pointer* a, NativeEnumState3Pointer* A_0)
	{
		SetNativeEnumState3((NativeEnumState3*)a, (NativeEnumState3*)A_0);
		return a;
	}

	[SpecialName]
	internal unsafe static NativeEnumState2Pointer* AssignIajFromPointer(NativeEnumState2Pointer* a, NativeEnumState2Pointer* A_0)
	{
		SetNativeEnumState2((NativeEnumState2*)a, (NativeEnumState2*)A_0);
		return a;
	}

	[SpecialName]
	internal unsafe static NativeEnumState1Pointer* AssignIaeFromPointer(NativeEnumState1Pointer* a, NativeEnumState1Pointer* A_0)
	{
		SetNativeEnumState1((NativeEnumState1*)a, (NativeEnumState1*)A_0);
		return a;
	}

	/// <summary>
	/// Destroys the object, then frees its 216 bytes only when bit 0 of A_0 is set. With A_0 = 0
	/// the storage stays with the caller; with A_0 = 1 it goes to delete. The same pointer is
	/// returned either way, even after it has been freed.
	/// </summary>
	internal unsafe static void* DeleteUserToolbarState(CBUserToolbarState* a, uint A_0)
	{
		DestroyUserToolbarState(a);
		if ((A_0 & 1U) != 0U)
		{
			delete((void*)a, 216UL);
		}
		return (void*)a;
	}

	/// <summary>
	/// Skips the copy when a and o are the same object. Otherwise it copies through the
	/// persistent-base assign routine, which relies on the persistent part sitting at the start of
	/// the object.
	/// </summary>
	internal unsafe static CBUserToolbarState* AssignUserToolbarState(CBUserToolbarState* a, CBUserToolbarState* o)
	{
		if (a != o)
		{
			AssignPersistentUserToolbarState((CDPersistentUserToolbarState*)a, (CDPersistentUserToolbarState*)o);
		}
		return a;
	}

	/// <summary>
	/// Releases the exception by destroying it as a string, so the object's leading storage must be
	/// laid out as a CSGString.
	/// </summary>
	internal unsafe static void ReleaseOceException(CBOException* a)
	{
		DestroyString((CSGString*)a);
	}

	/// <summary>
	/// Same destroy-then-maybe-free pattern; bit 0 of A_0 decides whether 48 bytes go to delete.
	/// </summary>
	internal unsafe static void* DeleteBusContext(CBBusContext* a, uint A_0)
	{
		DestroyBusContext(a);
		if ((A_0 & 1U) != 0U)
		{
			delete((void*)a, 48UL);
		}
		return (void*)a;
	}

	/// <summary>
	/// Bit 0 of A_0 decides whether the 216-byte record is passed to delete after
	/// DestroyVATLedgerRecord.
	/// </summary>
	internal unsafe static void* DeleteVATLedgerRecord(CBVATLedgerRecord* a, uint A_0)
	{
		DestroyVATLedgerRecord(a);
		if ((A_0 & 1U) != 0U)
		{
			delete((void*)a, 216UL);
		}
		return (void*)a;
	}

	/// <summary>
	/// The a != o guard keeps a record from being assigned onto itself; the persistent-base routine
	/// does the copy.
	/// </summary>
	internal unsafe static CBVATLedgerRecord* AssignVATLedgerRecord(CBVATLedgerRecord* a, CBVATLedgerRecord* o)
	{
		if (a != o)
		{
			AssignPersistentVATLedgerRecord((CDPersistentVATLedgerRecord*)a, (CDPersistentVATLedgerRecord*)o);
		}
		return a;
	}

	/// <summary>
	/// Neither this helper nor ResetVATNumberValidator does any work. Setting up or tearing down
	/// the validator changes no memory.
	/// </summary>
	internal unsafe static CBVATNumberValidator* ReturnVATNumberValidator(CBVATNumberValidator* a)
	{
		return a;
	}

	internal unsafe static void ResetVATNumberValidator(CBVATNumberValidator* a)
	{
	}

	/// <summary>
	/// Swaps the arguments so the string-versus-key test reuses CompareKeyToString. The result is
	/// marshalled as a one-byte boolean.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool CompareStringToKey(sbyte* _Left, Native.StringKey* _Right)
	{
		return CompareKeyToString(_Right, _Left);
	}

	/// <summary>
	/// AssignTempfile and CopyTempfile both ignore A_0 and return a, so no Tempfile contents move.
	/// </summary>
	internal unsafe static Tempfile* AssignTempfile(Tempfile* a, Tempfile* A_0)
	{
		return a;
	}

	internal unsafe static Tempfile* CopyTempfile(Tempfile* a, Tempfile* A_0)
	{
		return a;
	}

	/// <summary>
	/// Stores the filemap pointer in the writer's first 8 bytes, the only field this sets.
	/// ResetTempFileWriter below leaves it untouched.
	/// </summary>
	internal unsafe static TempFileTransactionWriter* InitTempFileWriter(TempFileTransactionWriter* a, datafilemap* filemap)
	{
		*(long*)a = (long)filemap;
		return a;
	}

	internal unsafe static void ResetTempFileWriter(TempFileTransactionWriter* a)
	{
	}

	/// <summary>
	/// Bit 0 of A_0 decides whether 152 bytes are passed to delete after DestroyVATReturnGroup.
	/// </summary>
	internal unsafe static void* DeleteVATReturnGroup(CBVATReturnGroup* a, uint A_0)
	{
		DestroyVATReturnGroup(a);
		if ((A_0 & 1U) != 0U)
		{
			delete((void*)a, 152UL);
		}
		return (void*)a;
	}

	/// <summary>
	/// Bit 0 of A_0 decides whether 304 bytes are passed to delete after DestroyVATReturnTaxCode.
	/// </summary>
	internal unsafe static void* DeleteVATReturnTaxCode(CBVATReturnTaxCode* a, uint A_0)
	{
		DestroyVATReturnTaxCode(a);
		if ((A_0 & 1U) != 0U)
		{
			delete((void*)a, 304UL);
		}
		return (void*)a;
	}

	/// <summary>
	/// Bit 0 of A_0 decides whether 88 bytes are passed to delete after
	/// DestroyVATReturnBoxAdjustment.
	/// </summary>
	internal unsafe static void* DeleteVATReturnBoxAdjustment(CBVATReturnBoxAdjustment* a, uint A_0)
	{
		DestroyVATReturnBoxAdjustment(a);
		if ((A_0 & 1U) != 0U)
		{
			delete((void*)a, 88UL);
		}
		return (void*)a;
	}

	/// <summary>
	/// AssignIbwState and CopyIbwFromPointer both use CopyListStateA, while AssignIbwFromPointer
	/// uses SetListStateA. Keep that split in mind when changing any of the three.
	/// </summary>
	internal unsafe static NativeBlock8Part19* AssignIbwState(NativeBlock8Part19* a, NativeBlock8Part19* A_0)
	{
		CopyListStateA((NativeListStateA*)a, (NativeListStateA*)A_0);
		return a;
	}

	/// <summary>
	/// Copies list state B with CopyListStateB; CopyIbxFromPointer makes the same call.
	/// </summary>
	internal unsafe static NativeBlock8Part18* AssignIbxState(NativeBlock8Part18* a, NativeBlock8Part18* A_0)
	{
		CopyListStateB((NativeListStateB*)a, (NativeListStateB*)A_0);
		return a;
	}

	/// <summary>
	/// Bit 0 of A_0 decides whether 136 bytes are passed to delete after DestroyVATReturnBox.
	/// </summary>
	internal unsafe static void* DeleteVATReturnBox(CBVATReturnBox* a, uint A_0)
	{
		DestroyVATReturnBox(a);
		if ((A_0 & 1U) != 0U)
		{
			delete((void*)a, 136UL);
		}
		return (void*)a;
	}

	/// <summary>
	/// Uses the two-state SetListStateA overload rather than CopyListStateA.
	/// </summary>
	[SpecialName]
	internal unsafe static NativeBlock8Part19* AssignIbwFromPointer(NativeBlock8Part19* a, NativeBlock8Part19* A_0)
	{
		SetListStateA((NativeListStateA*)a, (NativeListStateA*)A_0);
		return a;
	}

	internal unsafe static void DestroyIbwState(NativeBlock8Part19* a)
	{
		DestroyListStateA((NativeListStateA*)a);
	}

	/// <summary>
	/// Uses the two-state SetListStateB overload, in parallel with AssignIbwFromPointer for list
	/// state A.
	/// </summary>
	[SpecialName]
	internal unsafe static NativeBlock8Part18* AssignIbxFromPointer(NativeBlock8Part18* a, NativeBlock8Part18* A_0)
	{
		SetListStateB((NativeListStateB*)a, (NativeListStateB*)A_0);
		return a;
	}

	internal unsafe static void DestroyIbxState(NativeBlock8Part18* a)
	{
		DestroyListStateB((NativeListStateB*)a);
	}

	/// <summary>
	/// DestroyIbyState and the other DestroyI*State helpers for sequence states reinterpret the
	/// block as the matching NativeSequenceState type before destroying it in place.
	/// </summary>
	internal unsafe static void DestroyIbyState(NativeBlock8Part5* a)
	{
		DestroySequenceStateA((NativeSequenceStateA*)a);
	}

	internal unsafe static NativeBlock8Part17* CopyHqbState(NativeBlock8Part17* a, NativeBlock8Part17* A_0)
	{
		CopyListStateC((NativeListStateC*)a, (NativeListStateC*)A_0);
		return a;
	}

	internal unsafe static void DestroyIbzState(NativeBlock8Part33* a)
	{
		DestroySequenceStateB((NativeSequenceStateB*)a);
	}

	/// <summary>
	/// Zeroes the handle's 8-byte slot. HasExeHandle tests the same slot, so a cleared handle
	/// reports false.
	/// </summary>
	internal unsafe static ExeHandle* ClearExeHandle(ExeHandle* a)
	{
		*(long*)a = 0L;
		return a;
	}

	internal unsafe static void DestroyIccState(NativeBlock8Part34* a)
	{
		DestroySequenceStateC((NativeSequenceStateC*)a);
	}

	internal unsafe static void DestroyIcdState(NativeBlock8Part6* a)
	{
		DestroySequenceStateD((NativeSequenceStateD*)a);
	}

	internal unsafe static void DestroyIceState(NativeBlock8Part35* a)
	{
		DestroySequenceStateE((NativeSequenceStateE*)a);
	}

	internal unsafe static void DestroyIcfState(NativeBlock8Part7* a)
	{
		DestroySequenceStateF((NativeSequenceStateF*)a);
	}

	/// <summary>
	/// Binds sequence state B to pSequence and returns the block for chaining.
	/// </summary>
	internal unsafe static NativeBlock8Part33* InitIbzFromSequence(NativeBlock8Part33* a, RawRecord58* pSequence)
	{
		SetSequenceStateB((NativeSequenceStateB*)a, pSequence);
		return a;
	}

	/// <summary>
	/// Releases the VAT transaction vector's storage through ReleaseVATTransactionStorage, taking
	/// the vector pointer itself.
	/// </summary>
	internal unsafe static void DestroyStdIbvBuffer(Native.VATTransactionVector* a)
	{
		ReleaseVATTransactionStorage(a);
	}

	internal unsafe static void DestroyStdIdcBuffer(Native.VATDetailsVector* a)
	{
		ReleaseVATDetailsStorage(a);
	}

	/// <summary>
	/// Passes the vector together with its first 8-byte word and the new value to
	/// AssignUintStorage, which performs the assignment.
	/// </summary>
	internal unsafe static void SetStdHrfValue(Native.UintVector* a, uint* _Val)
	{
		AssignUintStorage(a, *(long*)a, _Val);
	}

	/// <summary>
	/// The one-argument SetListStateC resets list state C. FinishHqbListFromList instead binds it
	/// to pList.
	/// </summary>
	internal unsafe static NativeBlock8Part17* FinishHqbList(NativeBlock8Part17* a)
	{
		SetListStateC((NativeListStateC*)a);
		return a;
	}

	internal unsafe static NativeBlock8Part17* FinishHqbListFromList(NativeBlock8Part17* a, NativeRecord1122* pList)
	{
		SetListStateC((NativeListStateC*)a, pList);
		return a;
	}

	/// <summary>
	/// Returns the interface pointer stored in the holder's first 8 bytes. No reference-count call
	/// is made here, so the caller gets the pointer without taking a reference.
	/// </summary>
	internal unsafe static MSXML2.IXMLDOMProcessingInstruction* GetProcessingInstructionPointer(ProcessingInstructionHolder* a)
	{
		return (MSXML2.IXMLDOMProcessingInstruction*)*(long*)a;
	}

	/// <summary>
	/// Returns true exactly when the first 8-byte slot is non-zero. The int b step only maps that
	/// test to 0 or 1.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasExeHandle(ExeHandle* a)
	{
		int b;
		if (*(long*)a == 0L)
		{
			b = 0;
		}
		else
		{
			b = 1;
		}
		return b != 0;
	}

	internal unsafe static ExcHandle* InitExcHandle(ExcHandle* a, int @null)
	{
		*(long*)a = 0L;
		if (@null != 0)
		{
			_com_issue_error(-2147467261);
		}
		return a;
	}

	/// <summary>
	/// Reinterprets the block as NativeBlock0210 and destroys it in place.
	/// </summary>
	internal unsafe static void DestroyIctState(NativeBlock782* a)
	{
		DestroyNativeBlock0210((NativeBlock0210*)a);
	}

	/// <summary>
	/// Nulls the iterator slot. GetStdIbsPointer and GetStdIbsValue read back the same 8 bytes.
	/// </summary>
	internal unsafe static Native.CompactValve* ClearStdIbsPointer(Native.CompactValve* a)
	{
		*(long*)a = 0L;
		return a;
	}

	internal unsafe static NativeNode* GetStdIbsPointer(Native.CompactValve* a)
	{
		return (NativeNode*)*(long*)a;
	}

	/// <summary>
	/// Two iterators differ when their first 8-byte words, the addresses they hold, differ.
	/// StdIbrEqual below is the exact opposite test.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool StdIbrNotEqual(Native.OpaqueBlock112* a, Native.OpaqueBlock112* _Right)
	{
		return *(long*)a != *(long*)_Right;
	}

	internal unsafe static NativeNode* GetStdIbrPointer(Native.OpaqueBlock112* a)
	{
		return (NativeNode*)*(long*)a;
	}

	internal unsafe static Native.OpaqueBlock112* ClearStdIbrPointer(Native.OpaqueBlock112* a)
	{
		*(long*)a = 0L;
		return a;
	}

	/// <summary>
	/// Element address is the vector's base pointer plus _Pos times 8. For example, _Pos 3 with
	/// base B gives B + 24. No bound check is made against the size.
	/// </summary>
	internal unsafe static NativeNode* OffsetStdIdkPointer(Native.Block24Record123* a, ulong _Pos)
	{
		return (NativeNode*)((long)(_Pos * 8UL) + *(long*)a);
	}

	/// <summary>
	/// Copies the vector's first word, its base pointer, into iterator b, so b points at element 0.
	/// </summary>
	internal unsafe static Native.CompactValve* CopyStdIdkIterator(Native.Block24Record123* a, Native.CompactValve* b)
	{
		*(long*)b = *(long*)a;
		return b;
	}

	/// <summary>
	/// InsertPointerAt does the insertion and fills b; this helper only returns b.
	/// </summary>
	internal unsafe static Native.CompactValve* InsertStdIdkAt(Native.Block24Record123* a, Native.CompactValve* b, Native.OpaqueBlock112 _Where, NativeNode* _Val)
	{
		InsertPointerAt(a, b, _Where, _Val);
		return b;
	}

	internal unsafe static void PushStdIdkValue(Native.Block24Record123* a, NativeNode* _Val)
	{
		PushPointer(a, _Val);
	}

	internal unsafe static void ClearStdIdk(Native.Block24Record123* a)
	{
		ClearPointers(a);
	}

	/// <summary>
	/// Binds sequence state A to the enumerator and returns the block.
	/// </summary>
	internal unsafe static NativeBlock8Part5* InitIbyFromEnumerator(NativeBlock8Part5* a, NativeRecord082* pEnumerator)
	{
		SetSequenceStateA((NativeSequenceStateA*)a, pEnumerator);
		return a;
	}

	/// <summary>
	/// These View helpers reinterpret the container pointer as its allocator with no offset. The
	/// allocator is treated as sitting at the container's start.
	/// </summary>
	internal unsafe static Native.VATTransactionAllocator* ViewStdIbvAsBase(Native.VATTransactionVector* a)
	{
		return (Native.VATTransactionAllocator*)a;
	}

	internal unsafe static Native.VATTransactionAllocator* ViewStdIbvAsBaseCopy(Native.VATTransactionVector* a)
	{
		return (Native.VATTransactionAllocator*)a;
	}

	/// <summary>
	/// Ignores _Al and returns a; this and the two AssignStd*State helpers below copy no allocator
	/// state.
	/// </summary>
	internal unsafe static Native.VATTransactionAllocator* ReturnStdIdlAllocator(Native.VATTransactionAllocator* a, Native.VATTransactionAllocator* _Al)
	{
		return a;
	}

	internal unsafe static Native.VATDetailsAllocator* ViewStdIdcAsNode(Native.VATDetailsVector* a)
	{
		return (Native.VATDetailsAllocator*)a;
	}

	internal unsafe static Native.VATDetailsAllocator* ViewStdIdcAsNodeCopy(Native.VATDetailsVector* a)
	{
		return (Native.VATDetailsAllocator*)a;
	}

	internal unsafe static Native.VATDetailsAllocator* ReturnStdIdnAllocator(Native.VATDetailsAllocator* a, Native.VATDetailsAllocator* _Al)
	{
		return a;
	}

	internal unsafe static void ResetStdHsi(Native.StreamStateBase* a)
	{
	}

	/// <summary>
	/// Stores A_0 in the iterator and ignores A_1, so the iterator keeps no link to its container.
	/// </summary>
	internal unsafe static Native.CompactValve* InitStdIbsFromPointer(Native.CompactValve* a, NativeNode* A_0, Native._Container_base0* A_1)
	{
		*(long*)a = (long)A_0;
		return a;
	}

	[SpecialName]
	internal unsafe static Native.VATTransactionAllocator* AssignStdIdlState(Native.VATTransactionAllocator* a, Native.VATTransactionAllocator* A_0)
	{
		return a;
	}

	[SpecialName]
	internal unsafe static Native.VATDetailsAllocator* AssignStdIdnState(Native.VATDetailsAllocator* a, Native.VATDetailsAllocator* A_0)
	{
		return a;
	}

	/// <summary>
	/// Equality compares only the stored addresses in the first 8 bytes.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool StdIbrEqual(Native.OpaqueBlock112* a, Native.OpaqueBlock112* _Right)
	{
		return *(long*)a == *(long*)_Right;
	}

	/// <summary>
	/// Moves forward by 8 bytes, one pointer-sized element, with no check against the container's
	/// end.
	/// </summary>
	internal unsafe static Native.OpaqueBlock112* AdvanceStdIbrPointer(Native.OpaqueBlock112* a)
	{
		*(long*)a = *(long*)a + 8L;
		return a;
	}

	/// <summary>
	/// Stores _Parg as the iterator's address; _Pvector is not used.
	/// </summary>
	internal unsafe static Native.OpaqueBlock112* InitStdIbrFromPointer(Native.OpaqueBlock112* a, NativeNode* _Parg, Native._Container_base0* _Pvector)
	{
		*(long*)a = (long)_Parg;
		return a;
	}

	/// <summary>
	/// Returns the pointer vector's own address typed as its node allocator.
	/// </summary>
	internal unsafe static Native.NodeAllocator* ViewStdIdkAsIds(Native.Block24Record123* a)
	{
		return (Native.NodeAllocator*)a;
	}

	internal unsafe static void NoOpStdIdkRange(Native.Block24Record123* a, NativeNode* A_0, NativeNode* A_1)
	{
	}

	/// <summary>
	/// The block pointer is reinterpreted as an allocator without adjustment, as with the vector
	/// views above.
	/// </summary>
	internal unsafe static Native.VATTransactionAllocator* ViewStdIdtAsIdl(Native.Block24N14* a)
	{
		return (Native.VATTransactionAllocator*)a;
	}

	internal unsafe static Native.VATTransactionAllocator* ViewStdIdtAsIdlCopy(Native.Block24N14* a)
	{
		return (Native.VATTransactionAllocator*)a;
	}

	internal unsafe static Native.VATDetailsAllocator* ViewStdIduAsIdn(Native.Block24N23* a)
	{
		return (Native.VATDetailsAllocator*)a;
	}

	internal unsafe static Native.VATDetailsAllocator* ViewStdIduAsIdnCopy(Native.Block24N23* a)
	{
		return (Native.VATDetailsAllocator*)a;
	}

	internal unsafe static void NoOpStdIbrAssign(Native.OpaqueBlock112* a, Native.OpaqueBlock112* _Right)
	{
	}

	internal unsafe static Native.NodeAllocator* ViewStdIdwAsIds(Native.NodeListProxy* a)
	{
		return (Native.NodeAllocator*)a;
	}

	/// <summary>
	/// Reads the node pointer held in the iterator's 8-byte slot.
	/// </summary>
	internal unsafe static NativeNode* DereferenceStdIbsIterator(Native.CompactValve* _It)
	{
		return (NativeNode*)*(long*)_It;
	}

	internal unsafe static Native.VATTransactionVector* ForwardStdIbvValue(Native.VATTransactionVector* _Val)
	{
		return _Val;
	}

	internal unsafe static void NoOpStdIdlSwap(Native.VATTransactionAllocator* _Left, Native.VATTransactionAllocator* _Right)
	{
	}

	internal unsafe static Native.VATDetailsVector* ForwardStdIdcValue(Native.VATDetailsVector* _Val)
	{
		return _Val;
	}

	internal unsafe static void NoOpStdIdnSwap(Native.VATDetailsAllocator* _Left, Native.VATDetailsAllocator* _Right)
	{
	}

	internal unsafe static Native.WideFlume* ForwardStdIdzValue(Native.WideFlume* _Val)
	{
		return _Val;
	}

	internal unsafe static NativeNode* ForwardPointer(NativeNode* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// The allocator argument is ignored; only the node at _Ptr is destroyed.
	/// </summary>
	internal unsafe static void DestroyStdIdsElement(Native.NodeAllocator* __unnamed000, NativeNode* _Ptr)
	{
		DestroyNativeNode(_Ptr);
	}

	internal unsafe static void NoOpVATDetailsRange(VATDetails* _First, VATDetails* _Last, Native.VATDetailsAllocator* _Al)
	{
	}

	/// <summary>
	/// Bit 0 of A_0 decides whether the 8-byte node is passed to delete after DestroyNativeNode.
	/// </summary>
	internal unsafe static void* DeletePointerBlock(NativeNode* a, uint A_0)
	{
		DestroyNativeNode(a);
		if ((A_0 & 1U) != 0U)
		{
			delete((void*)a, 8UL);
		}
		return (void*)a;
	}

	/// <summary>
	/// Reinterprets the holder as a ProxyHub and destroys it in place.
	/// </summary>
	internal unsafe static void DestroyStdIejHub(Native.ProxyHubHolder* a)
	{
		DestroyProxyHub((Native.ProxyHub*)a);
	}

	/// <summary>
	/// Reads the buffer's first word and calls ReleaseVATDetailsStorage only when it is non-zero.
	/// An empty buffer therefore makes no release call.
	/// </summary>
	internal unsafe static void FreeStdIekBuffer(Native.VATDetailsBuffer* a)
	{
		ulong b = (ulong)(*(long*)a);
		if (b != 0UL)
		{
			ReleaseVATDetailsStorage(b);
		}
	}

	/// <summary>
	/// Same zero test as FreeStdIekBuffer, here for VAT transaction storage.
	/// </summary>
	internal unsafe static void FreeStdIelBuffer(Native.VATTransactionBuffer* a)
	{
		ulong b = (ulong)(*(long*)a);
		if (b != 0UL)
		{
			ReleaseVATTransactionStorage(b);
		}
	}

	internal unsafe static NativeNode* GetStdIbsValue(Native.CompactValve* a)
	{
		return (NativeNode*)*(long*)a;
	}

	/// <summary>
	/// Writes base plus _Offset times 8 into b, the same sum OffsetStdIdkPointer returns. For
	/// example, offset 2 gives base + 16.
	/// </summary>
	internal unsafe static Native.CompactValve* OffsetStdIdkIterator(Native.Block24Record123* a, Native.CompactValve* b, ulong _Offset)
	{
		*(long*)b = (long)_Offset * 8L + *(long*)a;
		return b;
	}

	/// <summary>
	/// Stores _Ptr in b; the container a is not read.
	/// </summary>
	internal unsafe static Native.CompactValve* InitStdIbsFromNode(Native.Block24Record123* a, Native.CompactValve* b, NativeNode* _Ptr)
	{
		*(long*)b = (long)_Ptr;
		return b;
	}

	internal unsafe static Native.NodeAllocator* ForwardStdIdsAllocator(Native.NodeAllocator* a)
	{
		return a;
	}

	/// <summary>
	/// Capacities above the limit GetStdIbvMaxSize also returns go to
	/// ThrowVATTransactionLengthError before ReallocateVATTransactions is reached. Keep this
	/// constant in step with the allocator checks.
	/// </summary>
	internal unsafe static void ReserveStdIbvCapacity(Native.VATTransactionVector* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 100254043878856258UL)
		{
			ThrowVATTransactionLengthError();
		}
		ReallocateVATTransactions(a, _Newcapacity);
	}

	/// <summary>
	/// Same guard for VAT details, using the limit GetStdIdcMaxSize returns.
	/// </summary>
	internal unsafe static void ReserveStdIdcCapacity(Native.VATDetailsVector* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 129906648406405293UL)
		{
			ThrowVATDetailsLengthError();
		}
		ReallocateVATDetails(a, _Newcapacity);
	}

	/// <summary>
	/// GetStdHrfMaxSize and GetStdHrxMaxSize return the same constant and read neither argument.
	/// </summary>
	internal unsafe static ulong GetStdHrfMaxSize(Native.UintVector* a)
	{
		return 768614336404564650UL;
	}

	internal unsafe static Native.UintAllocator* ForwardStdHrxAllocator(Native.UintAllocator* a)
	{
		return a;
	}

	/// <summary>
	/// Multiplying this limit by the 184 bytes used in AllocateVATTransactionArray gives
	/// 18446744073709551472, which still fits in 64 bits. One more element would wrap the byte
	/// count.
	/// </summary>
	internal unsafe static ulong GetStdIbvMaxSize(Native.VATTransactionVector* a)
	{
		return 100254043878856258UL;
	}

	/// <summary>
	/// Times 142 bytes this limit gives 18446744073709551606, the largest product of 142 that fits
	/// in 64 bits.
	/// </summary>
	internal unsafe static ulong GetStdIdcMaxSize(Native.VATDetailsVector* a)
	{
		return 129906648406405293UL;
	}

	internal unsafe static ulong GetStdHrxMaxSize(Native.UintAllocator* A_0)
	{
		return 768614336404564650UL;
	}

	internal unsafe static ulong GetStdIdlMaxSize(Native.VATTransactionAllocator* A_0)
	{
		return 100254043878856258UL;
	}

	internal unsafe static ulong GetStdIdnMaxSize(Native.VATDetailsAllocator* A_0)
	{
		return 129906648406405293UL;
	}

	internal unsafe static void NoOpStdIbsRange(Native.CompactValve* _First, Native.CompactValve* _Last)
	{
	}

	internal unsafe static Sage.Accounts.Xml.VATTransaction* ForwardVATTransactionPointer(Sage.Accounts.Xml.VATTransaction* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// The allocator argument is ignored; DestroyVATTransaction runs on the element at _Ptr.
	/// </summary>
	internal unsafe static void DestroyVATTransactionElement(Native.VATTransactionAllocator* __unnamed000, Sage.Accounts.Xml.VATTransaction* _Ptr)
	{
		DestroyVATTransaction(_Ptr);
	}

	internal unsafe static Sage.Accounts.Xml.VATTransaction** ForwardVATTransactionIterator(Sage.Accounts.Xml.VATTransaction** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Reads the element pointer stored at the iterator address.
	/// </summary>
	internal unsafe static Sage.Accounts.Xml.VATTransaction* DereferenceVATTransactionIterator(Sage.Accounts.Xml.VATTransaction** _It)
	{
		return (Sage.Accounts.Xml.VATTransaction*)*(long*)_It;
	}

	internal unsafe static Native.VATTransactionAllocator* ForwardStdIdlValue(Native.VATTransactionAllocator* _Arg)
	{
		return _Arg;
	}

	internal unsafe static Sage.Accounts.Xml.VATTransaction** ForwardVATTransactionIteratorCopy(Sage.Accounts.Xml.VATTransaction** _Arg)
	{
		return _Arg;
	}

	internal unsafe static VATDetails** ForwardVATDetailsIterator(VATDetails** _Arg)
	{
		return _Arg;
	}

	internal unsafe static VATDetails* DereferenceVATDetailsIterator(VATDetails** _It)
	{
		return (VATDetails*)*(long*)_It;
	}

	/// <summary>
	/// Forwards directly to CopyVATDetailsUnchecked; this helper adds no checking of its own.
	/// </summary>
	internal unsafe static VATDetails* CopyVATDetailsRange(VATDetails* _First, ulong _Count, VATDetails* _Dest)
	{
		return CopyVATDetailsUnchecked(_First, _Count, _Dest);
	}

	internal unsafe static Native.VATDetailsAllocator* ForwardStdIdnValue(Native.VATDetailsAllocator* _Arg)
	{
		return _Arg;
	}

	internal unsafe static VATDetails** ForwardVATDetailsIteratorCopy(VATDetails** _Arg)
	{
		return _Arg;
	}

	internal unsafe static VATDetails* DereferenceVATDetailsValue(VATDetails** _Val)
	{
		return (VATDetails*)*(long*)_Val;
	}

	internal unsafe static NativeNode* ForwardPointerCopy(NativeNode* _Arg)
	{
		return _Arg;
	}

	internal unsafe static NativeNode* ForwardPointerAlias(NativeNode* _Arg)
	{
		return _Arg;
	}

	internal unsafe static NativeNode* ForwardPointerValue(NativeNode* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// The allocator argument is ignored; the node at _Ptr is built from a by ConstructNativeNode.
	/// </summary>
	internal unsafe static void ConstructStdIdsElement(Native.NodeAllocator* __unnamed000, NativeNode* _Ptr, NativeNode* a)
	{
		ConstructNativeNode(_Ptr, a);
	}

	/// <summary>
	/// Reads the count through the pointer and hands it to AllocateVATTransactionArray, which
	/// applies the size limit.
	/// </summary>
	internal unsafe static Sage.Accounts.Xml.VATTransaction* AllocateVATTransactions(Native.VATTransactionAllocator* _Al, ulong* _Count)
	{
		return AllocateVATTransactionArray(_Al, (ulong)(*(long*)_Count));
	}

	/// <summary>
	/// Same for VAT details, via AllocateVATDetailsArray.
	/// </summary>
	internal unsafe static VATDetails* AllocateVATDetails(Native.VATDetailsAllocator* _Al, ulong* _Count)
	{
		return AllocateVATDetailsArray(_Al, (ulong)(*(long*)_Count));
	}

	/// <summary>
	/// A negative HRESULT means failure and is passed to _com_issue_error; zero and positive codes
	/// return quietly.
	/// </summary>
	internal static void ThrowIfComFailed(int hr)
	{
		if (hr < 0)
		{
			_com_issue_error(hr);
		}
	}

	/// <summary>
	/// Bit 0 of A_0 decides whether 184 bytes, the element size used in
	/// AllocateVATTransactionArray, are passed to delete.
	/// </summary>
	internal unsafe static void* DeleteVATTransaction(Sage.Accounts.Xml.VATTransaction* a, uint A_0)
	{
		DestroyVATTransaction(a);
		if ((A_0 & 1U) != 0U)
		{
			delete((void*)a, 184UL);
		}
		return (void*)a;
	}

	internal unsafe static void ResetStdIeo(Native.OpaqueBlock051* a)
	{
	}

	/// <summary>
	/// GetStdIdkMaxSize and GetStdIdsMaxSize return 2^61 - 1. Times 8 bytes that is
	/// 18446744073709551608, the largest multiple of 8 that fits in 64 bits.
	/// </summary>
	internal unsafe static ulong GetStdIdkMaxSize(Native.Block24Record123* a)
	{
		return 2305843009213693951UL;
	}

	internal unsafe static Sage.Accounts.Xml.VATTransaction* AllocateVATTransactionArray(Native.VATTransactionAllocator* a, ulong _Count)
	{
		if (_Count > 100254043878856258UL)
		{
			ThrowVectorTooLong();
		}
		ulong b = _Count * 184UL;
		void* c;
		if (b >= 4096UL)
		{
			c = AllocateAligned(b);
		}
		else if (b != 0UL)
		{
			c = @new(b);
		}
		else
		{
			c = null;
		}
		return (Sage.Accounts.Xml.VATTransaction*)c;
	}

	internal unsafe static VATDetails* AllocateVATDetailsArray(Native.VATDetailsAllocator* a, ulong _Count)
	{
		if (_Count > 129906648406405293UL)
		{
			ThrowVectorTooLong();
		}
		ulong b = _Count * 142UL;
		void* c;
		if (b >= 4096UL)
		{
			c = AllocateAligned(b);
		}
		else if (b != 0UL)
		{
			c = @new(b);
		}
		else
		{
			c = null;
		}
		return (VATDetails*)c;
	}

	/// <summary>
	/// True exactly when the handle's 8-byte slot is non-zero, matching HasExeHandle.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasExcHandle(ExcHandle* a)
	{
		int b;
		if (*(long*)a == 0L)
		{
			b = 0;
		}
		else
		{
			b = 1;
		}
		return b != 0;
	}

	internal unsafe static Native.NodeAllocator* ViewStdIdkAsIdsCopy(Native.Block24Record123* a)
	{
		return (Native.NodeAllocator*)a;
	}

	internal unsafe static ulong GetStdIdsMaxSize(Native.NodeAllocator* A_0)
	{
		return 2305843009213693951UL;
	}

	internal unsafe static Native.NodeAllocator* ViewStdIdwAsIdsCopy(Native.NodeListProxy* a)
	{
		return (Native.NodeAllocator*)a;
	}

	internal unsafe static void ConstructStdIdsElementCopy(Native.NodeAllocator* __unnamed000, NativeNode* _Ptr, NativeNode* a)
	{
		ConstructNativeNode(_Ptr, a);
	}

	/// <summary>
	/// Reads the count through the pointer and forwards it to AllocatePointerArray.
	/// </summary>
	internal unsafe static NativeNode* AllocateStdIdsElements(Native.NodeAllocator* _Al, ulong* _Count)
	{
		return AllocatePointerArray(_Al, (ulong)(*(long*)_Count));
	}

	internal unsafe static NativeNode** ForwardPointerIterator(NativeNode** _Arg)
	{
		return _Arg;
	}

	internal unsafe static NativeNode* DereferencePointerIterator(NativeNode** _It)
	{
		return (NativeNode*)*(long*)_It;
	}

	internal unsafe static NativeNode* DereferencePointerIteratorCopy(NativeNode** _It)
	{
		return (NativeNode*)*(long*)_It;
	}

	internal unsafe static VATDetails* ForwardVATDetailsPointer(VATDetails* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Copies the 32-bit value at a to _Ptr; the allocator is not used.
	/// </summary>
	internal unsafe static void CopyUintValue(Native.UintAllocator* __unnamed000, uint* _Ptr, uint* a)
	{
		*(int*)_Ptr = *(int*)a;
	}

	internal unsafe static NativeNode* ForwardPointerArgument(NativeNode* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Computes the byte size without allocating, with the same limit and multiplier as
	/// AllocateVATTransactionArray. For example, 10 items give 1840.
	/// </summary>
	internal static ulong GetVATTransactionAllocSize(ulong _Count)
	{
		if (_Count > 100254043878856258UL)
		{
			ThrowVectorTooLong();
		}
		return _Count * 184UL;
	}

	/// <summary>
	/// Byte size for VAT details with the 142-byte multiplier. For example, 10 items give 1420.
	/// </summary>
	internal static ulong GetVATDetailsAllocSize(ulong _Count)
	{
		if (_Count > 129906648406405293UL)
		{
			ThrowVectorTooLong();
		}
		return _Count * 142UL;
	}

	internal unsafe static NativeNode* AllocatePointerArray(Native.NodeAllocator* a, ulong _Count)
	{
		if (_Count > 2305843009213693951UL)
		{
			ThrowVectorTooLong();
		}
		ulong b = _Count * 8UL;
		void* c;
		if (b >= 4096UL)
		{
			c = AllocateAligned(b);
		}
		else if (b != 0UL)
		{
			c = @new(b);
		}
		else
		{
			c = null;
		}
		return (NativeNode*)c;
	}

	internal unsafe static Sage.Accounts.Xml.VATTransaction* ForwardVATTransactionArgument(Sage.Accounts.Xml.VATTransaction* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The allocator argument is ignored; AssignVATTransaction copies a into _Ptr.
	/// </summary>
	internal unsafe static void AssignVATTransactionElement(Native.VATTransactionAllocator* __unnamed000, Sage.Accounts.Xml.VATTransaction* _Ptr, Sage.Accounts.Xml.VATTransaction* a)
	{
		AssignVATTransaction(_Ptr, a);
	}

	internal unsafe static VATDetails* ForwardVATDetailsArgument(VATDetails* _Arg)
	{
		return _Arg;
	}

	internal unsafe static NativeNode* ForwardPointerArgumentCopy(NativeNode* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ConstructPointerElement(Native.NodeAllocator* __unnamed000, NativeNode* _Ptr, NativeNode* a)
	{
		ConstructNativeNode(_Ptr, a);
	}

	/// <summary>
	/// With fCopy set, a is initialised and deep-copied with VariantCopy, and a negative result
	/// goes to _com_issue_error. Without it, the 24 VARIANT bytes move as-is and the source's type
	/// field is set to 0 (empty), so only a owns the data.
	/// </summary>
	internal unsafe static _variant_t* CopyVariantFrom(_variant_t* a, tagVARIANT* varSrc, [MarshalAs(UnmanagedType.U1)] bool fCopy)
	{
		if (fCopy)
		{
			VariantInit((tagVARIANT*)a);
			int num = VariantCopy((tagVARIANT*)a, varSrc);
			if (num < 0)
			{
				_com_issue_error(num);
			}
		}
		else
		{
			CopyMemorySafe((void*)a, 24UL, (void*)varSrc, 24UL);
			*(short*)varSrc = 0;
		}
		return a;
	}

	/// <summary>
	/// Puts a in the empty VARIANT state with VariantInit.
	/// </summary>
	internal unsafe static _variant_t* InitVariant(_variant_t* a)
	{
		VariantInit((tagVARIANT*)a);
		return a;
	}

	/// <summary>
	/// A null pSrc means converting in place. Conversion is skipped only when converting in place
	/// and a already has vartype; otherwise VariantChangeType runs with flags 0, and a negative
	/// result goes to _com_issue_error.
	/// </summary>
	internal unsafe static void ChangeVariantType(_variant_t* a, ushort vartype, _variant_t* pSrc)
	{
		if (pSrc == null)
		{
			pSrc = a;
		}
		if (a != pSrc || vartype != *(ushort*)a)
		{
			int num = VariantChangeType((tagVARIANT*)a, (tagVARIANT*)pSrc, 0, vartype);
			if (num < 0)
			{
				_com_issue_error(num);
			}
		}
	}

	/// <summary>
	/// Bit 0 of A_0 decides whether 216 bytes are passed to delete after DestroyVATReturnArchive.
	/// </summary>
	internal unsafe static void* DeleteVATReturnArchive(CBVATReturnArchive* a, uint A_0)
	{
		DestroyVATReturnArchive(a);
		if ((A_0 & 1U) != 0U)
		{
			delete((void*)a, 216UL);
		}
		return (void*)a;
	}

	/// <summary>
	/// The a != o guard stops an archive from being assigned onto itself.
	/// </summary>
	internal unsafe static CBVATReturnArchive* AssignVATReturnArchive(CBVATReturnArchive* a, CBVATReturnArchive* o)
	{
		if (a != o)
		{
			AssignPersistentVATReturnArchive((CDPersistentVATReturnArchive*)a, (CDPersistentVATReturnArchive*)o);
		}
		return a;
	}

	internal unsafe static NativeBlock8Part18* CopyIbxFromPointer(NativeBlock8Part18* a, NativeBlock8Part18* A_0)
	{
		CopyListStateB((NativeListStateB*)a, (NativeListStateB*)A_0);
		return a;
	}

	internal unsafe static NativeBlock8Part19* CopyIbwFromPointer(NativeBlock8Part19* a, NativeBlock8Part19* A_0)
	{
		CopyListStateA((NativeListStateA*)a, (NativeListStateA*)A_0);
		return a;
	}

	/// <summary>
	/// Calls SetVATReturnBoxAdjustment with AdjustmentType.Positive;
	/// SetVATReturnBoxAdjustmentNegative below passes Negative.
	/// </summary>
	internal unsafe static void SetVATReturnBoxAdjustmentPositive(CBVATReturnBox* a)
	{
		SetVATReturnBoxAdjustment(a, CBVATReturnBox.AdjustmentType.Positive);
	}

	internal unsafe static void SetVATReturnBoxAdjustmentNegative(CBVATReturnBox* a)
	{
		SetVATReturnBoxAdjustment(a, CBVATReturnBox.AdjustmentType.Negative);
	}

	/// <summary>
	/// Binds sequence state C to pSequence; InitIceFromSequence does the same for state E.
	/// </summary>
	internal unsafe static NativeBlock8Part34* InitIccFromSequence(NativeBlock8Part34* a, RawRecord59* pSequence)
	{
		SetSequenceStateC((NativeSequenceStateC*)a, pSequence);
		return a;
	}

	internal unsafe static NativeBlock8Part35* InitIceFromSequence(NativeBlock8Part35* a, RawRecord61* pSequence)
	{
		SetSequenceStateE((NativeSequenceStateE*)a, pSequence);
		return a;
	}

	/// <summary>
	/// Binds list state B to pList and returns the block.
	/// </summary>
	internal unsafe static NativeBlock8Part18* InitIbxFromList(NativeBlock8Part18* a, NativeRecord1132* pList)
	{
		SetListStateB((NativeListStateB*)a, pList);
		return a;
	}

	/// <summary>
	/// Calls the one-argument SetListStateA and returns a, the same reset FinishHqbList performs
	/// for list state C. No destroy routine is called.
	/// </summary>
	internal unsafe static NativeBlock8Part19* DestroyIbwElement(NativeBlock8Part19* a)
	{
		SetListStateA((NativeListStateA*)a);
		return a;
	}

	internal unsafe static NativeBlock8Part19* InitIbwFromList(NativeBlock8Part19* a, NativeRecord1142* pList)
	{
		SetListStateA((NativeListStateA*)a, pList);
		return a;
	}

	/// <summary>
	/// Reinterprets the block as NativeBlock0410 and destroys it in place.
	/// </summary>
	internal unsafe static void DestroyIfbState(NativeBlock802* a)
	{
		DestroyNativeBlock0410((NativeBlock0410*)a);
	}

	/// <summary>
	/// This helper and the ones that follow treat each map-node or list-node iterator as one 8-byte
	/// slot. Clear zeroes the slot, Get reads it, and NotEqual compares two slots.
	/// </summary>
	internal unsafe static Native.CompactWedge* ClearStdIeyHandle(Native.CompactWedge* a)
	{
		*(long*)a = 0L;
		return a;
	}

	/// <summary>
	/// Reinterprets the block as NativeBlock0310 and destroys it in place.
	/// </summary>
	internal unsafe static void DestroyIfeState(NativeBlock792* a)
	{
		DestroyNativeBlock0310((NativeBlock0310*)a);
	}

	internal unsafe static Native.CompactWasher* ClearStdIfaHandle(Native.CompactWasher* a)
	{
		*(long*)a = 0L;
		return a;
	}

	internal unsafe static NativeMapNode* GetStdIfaPointer(Native.CompactWasher* a)
	{
		return (NativeMapNode*)*(long*)a;
	}

	/// <summary>
	/// True when the two map-node iterators hold different addresses.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool StdIezNotEqual(Native.OpaqueBlock113* a, Native.OpaqueBlock113* _Right)
	{
		return *(long*)a != *(long*)_Right;
	}

	internal unsafe static NativeMapNode* GetStdIezPointer(Native.OpaqueBlock113* a)
	{
		return (NativeMapNode*)*(long*)a;
	}

	internal unsafe static Native.OpaqueBlock113* ClearStdIezHandle(Native.OpaqueBlock113* a)
	{
		*(long*)a = 0L;
		return a;
	}

	internal unsafe static NativeListNode* GetStdIeyPointer(Native.CompactWedge* a)
	{
		return (NativeListNode*)*(long*)a;
	}

	/// <summary>
	/// True when the two list-node iterators hold different addresses.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool StdIexNotEqual(Native.OpaqueBlock114* a, Native.OpaqueBlock114* _Right)
	{
		return *(long*)a != *(long*)_Right;
	}

	internal unsafe static NativeListNode* GetStdIexPointer(Native.OpaqueBlock114* a)
	{
		return (NativeListNode*)*(long*)a;
	}

	internal unsafe static Native.OpaqueBlock114* ClearStdIexHandle(Native.OpaqueBlock114* a)
	{
		*(long*)a = 0L;
		return a;
	}
}
