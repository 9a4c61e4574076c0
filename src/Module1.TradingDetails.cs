/*
 * Supplies low-level helpers for the native containers behind the trading-details and
 * reverse-charge code. Most of them reinterpret one struct pointer as another type at the same
 * address, or pass a pointer straight through. Array allocators check a count against a fixed
 * limit, multiply it by an element size of 8, 48, 72 or 144 bytes, send requests of 4096 bytes or
 * more to AllocateLargeBlock and smaller nonzero ones to @new, and return null for zero; the
 * MaxSize helpers report the same limits. Iterators and tuple-like blocks hold one pointer in
 * their first 8 bytes, written by Set/Init helpers and read back by Read helpers. Deleting helpers
 * run a teardown call first and pass the memory to delete only when bit 0 of their flag is set.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NativeLayouts;
using Sage.Accounts.Xml;

internal unsafe partial class Module1
{
	/// <summary>
	/// The body is empty, so neither the buffer nor _Ptr is read or written, and a call leaves both
	/// unchanged.
	/// </summary>
	internal static unsafe void ReleaseBuffer(Block16Item19* a, FcnNode* _Ptr)
	{
	}

	/// <summary>
	/// Returns the same address under another type without adding any offset, so the result is only
	/// meaningful while Block16Item19 lines up with the start of FcfMap.
	/// </summary>
	internal static unsafe Block16Item19* ViewAsFco(FcfMap* a)
	{
		return (Block16Item19*)a;
	}

	internal static unsafe FaqNodeBase* ViewAsFda(FcfMap* a)
	{
		return (FaqNodeBase*)a;
	}

	/// <summary>
	/// Performs the same cast as ViewAsFda; the two are interchangeable.
	/// </summary>
	internal static unsafe FaqNodeBase* ViewAsFdaRaw(FcfMap* a)
	{
		return (FaqNodeBase*)a;
	}

	/// <summary>
	/// Does nothing when both pointers are the same object and returns it unchanged; otherwise it
	/// runs apth on the destination and then apzj with the source, and returns the destination.
	/// </summary>
	internal static unsafe FcfMap* MoveAssign(FcfMap* a, FcfMap* _Right)
	{
		if (a == _Right)
		{
			return a;
		}
		// apth must run on the destination before apzj(a, _Right). The early return above keeps
		// this pair from running when source and destination are one object.
		apth(a);
		apzj(a, _Right);
		return a;
	}

	/// <summary>
	/// Returns a and never reads _Al, so forwarding an allocator here carries no state from the
	/// second argument.
	/// </summary>
	internal static unsafe FaqNodeBase* ForwardAllocator(FaqNodeBase* a, FaqNodeBase* _Al)
	{
		return a;
	}

	/// <summary>
	/// Reads the holder's first 8 bytes as a NodeTarget pointer and returns it as stored; a stored
	/// null comes back as null.
	/// </summary>
	internal static unsafe NodeTarget* ReadPointerValue(PointerHolder* a)
	{
		return *(NodeTarget**)a;
	}

	internal static unsafe TransactionAllocator* ViewAsFdd(Blob24Record35* a)
	{
		return (TransactionAllocator*)a;
	}

	internal static unsafe TransactionAllocator* ViewAsFddRaw(Blob24Record35* a)
	{
		return (TransactionAllocator*)a;
	}

	internal static unsafe TransactionAllocator* ForwardAllocatorD(TransactionAllocator* a, TransactionAllocator* _Al)
	{
		return a;
	}

	/// <summary>
	/// Stores A_0 as the iterator's only field. The container pointer A_1 is not recorded, so an
	/// iterator built here holds no link back to its vector.
	/// </summary>
	internal static unsafe Fixed8Block38* InitIterator(Fixed8Block38* a, FavValue* A_0, _Container_base0* A_1)
	{
		*(FavValue**)a = A_0;
		return a;
	}

	[SpecialName]
	internal static unsafe FaqNodeBase* CopyAllocator(FaqNodeBase* a, FaqNodeBase* A_0)
	{
		return a;
	}

	[SpecialName]
	internal static unsafe TransactionAllocator* CopyAllocatorD(TransactionAllocator* a, TransactionAllocator* A_0)
	{
		return a;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IteratorEquals(Fixed8Block06* a, Fixed8Block06* _Right)
	{
		// Compares the stored addresses as 64-bit integers. Two iterators are equal only when they
		// point at the same slot, whatever the slots contain.
		return *(long*)a == *(long*)_Right;
	}

	/// <summary>
	/// Advances by one 8-byte element. For example, a stored address of 0x1000 becomes 0x1008 and
	/// the same iterator is returned.
	/// </summary>
	internal static unsafe Fixed8Block06* IteratorIncrement(Fixed8Block06* a)
	{
		*(long*)a = *(long*)a + 8;
		return a;
	}

	internal static unsafe Fixed8Block06* InitIteratorWithPtr(Fixed8Block06* a, FavValue* _Parg, _Container_base0* _Pvector)
	{
		*(FavValue**)a = _Parg;
		return a;
	}

	internal static unsafe FavAllocator* ViewAsFdh(Blob24Record12* a)
	{
		return (FavAllocator*)a;
	}

	/// <summary>
	/// The body is empty: elements between A_0 and A_1 are not visited, so destroying this range
	/// has no effect.
	/// </summary>
	internal static unsafe void DestroyRange(Blob24Record12* a, FavValue* A_0, FavValue* A_1)
	{
	}

	internal static unsafe FaqNodeBase* ViewAsFdaFromFdi(NativeBlock0652* a)
	{
		return (FaqNodeBase*)a;
	}

	internal static unsafe FaqNodeBase* ViewAsFdaFromFdiRaw(NativeBlock0652* a)
	{
		return (FaqNodeBase*)a;
	}

	internal static unsafe BoxTypeComparer* ViewAsFdb(FcfMap* a)
	{
		return (BoxTypeComparer*)a;
	}

	internal static unsafe BoxTypeComparer* ViewAsFdbRaw(FcfMap* a)
	{
		return (BoxTypeComparer*)a;
	}

	/// <summary>
	/// Overwrites the first pointer-sized field with apzn's result, computed from the same address
	/// viewed as FaqNodeBase.
	/// </summary>
	internal static unsafe void ResetPointerToSelf(FcfMap* a)
	{
		*(void**)a = apzn((FaqNodeBase*)a);
	}

	internal static unsafe TransactionAllocator* ViewAsFddFromFdj(NativeBlock0172* a)
	{
		return (TransactionAllocator*)a;
	}

	internal static unsafe TransactionAllocator* ViewAsFddFromFdjRaw(NativeBlock0172* a)
	{
		return (TransactionAllocator*)a;
	}

	/// <summary>
	/// Overwrites the first pointer-sized field with apzo's result, computed from the same address
	/// viewed as DbxAllocator.
	/// </summary>
	internal static unsafe void ResetDbo2(Block16Slot006* a)
	{
		*(void**)a = apzo((DbxAllocator*)a);
	}

	/// <summary>
	/// The body is empty, so the target iterator keeps its old address after this "assignment".
	/// </summary>
	internal static unsafe void SkipAssign(Fixed8Block06* a, Fixed8Block06* _Right)
	{
	}

	internal static unsafe FavAllocator* ViewAsFdhFromFdk(FavAllocatorStorage* a)
	{
		return (FavAllocator*)a;
	}

	internal static unsafe BoxTypeComparer* ViewAsFdbFromFdl(BoxTypeComparerStorage* a)
	{
		return (BoxTypeComparer*)a;
	}

	internal static unsafe BoxTypeComparer* ViewAsFdbFromFdlRaw(BoxTypeComparerStorage* a)
	{
		return (BoxTypeComparer*)a;
	}

	/// <summary>
	/// Returns the parser-wrapper pointer stored in the holder's first 8 bytes; it does not check
	/// for null.
	/// </summary>
	internal static unsafe RTDXmlParserWrapper* ReadParserWrapper(ParserWrapperHolder* a)
	{
		return *(RTDXmlParserWrapper**)a;
	}

	internal static unsafe FbdList* ForwardFbd(FbdList* _Arg)
	{
		return _Arg;
	}

	internal static unsafe FbeList* ForwardFbe(FbeList* _Arg)
	{
		return _Arg;
	}

	internal static unsafe FavValue* ReadIteratorTarget(Fixed8Block38* _It)
	{
		return *(FavValue**)_It;
	}

	internal static unsafe eRTDBoxType.eRTDBoxType* ForwardBoxType(eRTDBoxType.eRTDBoxType* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Blob24Record35* ForwardFcj(Blob24Record35* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// The body is empty: neither allocator changes, which matches ForwardAllocatorD returning its
	/// first argument unchanged.
	/// </summary>
	internal static unsafe void SwapAllocatorD(TransactionAllocator* _Left, TransactionAllocator* _Right)
	{
	}

	internal unsafe static AdrIterator* ForwardAdr(AdrIterator* _Val)
	{
		return _Val;
	}

	internal unsafe static Fixed24Block31* ForwardFdp(Fixed24Block31* _Val)
	{
		return _Val;
	}

	internal static unsafe FavValue* ForwardPointer(FavValue* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Never reads the allocator argument; the node goes straight to bbmk.
	/// </summary>
	internal static unsafe void DeallocateNode(FavAllocator* _, FavValue* _Ptr)
	{
		bbmk(_Ptr);
	}

	internal unsafe static Block16Item19* ForwardFco(Block16Item19* _Val)
	{
		return _Val;
	}

	internal unsafe static FcfMap* ForwardFcf(FcfMap* _Val)
	{
		return _Val;
	}

	internal static unsafe void SwapAllocator(FaqNodeBase* _Left, FaqNodeBase* _Right)
	{
	}

	/// <summary>
	/// Runs bbmk on the node first, then, depending on the flag, hands its 8 bytes to delete; the
	/// pointer is returned in either case.
	/// </summary>
	internal static unsafe void* DeleteNodeBuffer(FavValue* a, uint A_0)
	{
		bbmk(a);
		// Only bit 0 of the flag matters. A_0 = 1 or 3 frees the memory, while A_0 = 0 or 2 leaves
		// it allocated after bbmk.
		if ((A_0 & 1) != 0)
		{
			delete(a, 8uL);
		}
		return a;
	}

	/// <summary>
	/// The holder's first 8 bytes are treated as a handle value. Zero means nothing is held, and
	/// aksp is skipped.
	/// </summary>
	internal static unsafe void FreeIfNonZero(HandleHolder* a)
	{
		ulong num = *(ulong*)a;
		if (num != 0)
		{
			aksp(num);
		}
	}

	/// <summary>
	/// Follows the same zero check as FreeIfNonZero, but a nonzero value goes to apwq.
	/// </summary>
	internal static unsafe void FreeWIfNonZero(WideHandleHolder* a)
	{
		ulong num = *(ulong*)a;
		if (num != 0)
		{
			apwq(num);
		}
	}

	internal unsafe static FavValue* ReadIteratorPointer(Fixed8Block38* a)
	{
		return *(FavValue**)a;
	}

	internal unsafe static RTDXmlParserWrapper* ReadCyParserWrapper(ParserWrapperSlot* a)
	{
		return *(RTDXmlParserWrapper**)a;
	}

	/// <summary>
	/// Writes base plus 8 bytes per element into b. For example, base 0x1000 with _Offset 3 gives
	/// 0x1018. a supplies the base from its first 8 bytes.
	/// </summary>
	internal static unsafe Fixed8Block38* OffsetIterator(Blob24Record12* a, Fixed8Block38* b, ulong _Offset)
	{
		*(ulong*)b = _Offset * 8 + *(ulong*)a;
		return b;
	}

	/// <summary>
	/// Stores _Ptr into b as is. The container argument a is not read.
	/// </summary>
	internal static unsafe Fixed8Block38* SetIteratorPointer(Blob24Record12* a, Fixed8Block38* b, FavValue* _Ptr)
	{
		*(FavValue**)b = _Ptr;
		return b;
	}

	internal static unsafe FavAllocator* ForwardFdh(FavAllocator* a)
	{
		return a;
	}

	internal static unsafe Block16Item19* ViewAsFcoRaw(FcfMap* a)
	{
		return (Block16Item19*)a;
	}

	/// <summary>
	/// Returns b and does not read a.
	/// </summary>
	internal static unsafe BoxTypeComparer* ForwardFdbTarget(FcfMap* a, BoxTypeComparer* b)
	{
		return b;
	}

	internal static unsafe FcnNode* AllocateFcnArray(FaqNodeBase* a, ulong _Count)
	{
		// 384307168202282325 is the largest count whose size in 48-byte elements still fits in 64
		// bits (18446744073709551615 / 48, rounded down), so the multiplication below cannot wrap.
		// Larger counts go to ThrowBadArrayNewLength instead of allocating.
		if (_Count > 384307168202282325L)
		{
			ThrowBadArrayNewLength();
		}
		ulong num = _Count * 48;
		FcnNode* result;
		// Requests of 4096 bytes or more go through AllocateLargeBlock and smaller ones through @new. A count of
		// zero allocates nothing and returns null, so callers must accept a null array for an
		// empty list.
		if (num >= 4096uL)
		{
			result = (FcnNode*)AllocateLargeBlock(num);
		}
		else if (num != 0L)
		{
			result = (FcnNode*)@new(num);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// The limit equals MaxSizeFcj and the count limit of AllocateTransactionArray. Capacities
	/// above it call aqbj before aqbk is reached.
	/// </summary>
	internal static unsafe void ReserveFcj(Blob24Record35* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 128102389400760775L)
		{
			aqbj();
		}
		aqbk(a, _Newcapacity);
	}

	internal unsafe static TransactionAllocator* ForwardFddThree(TransactionAllocator* a)
	{
		return a;
	}

	internal static unsafe ListEntry* AllocateDbxArray(DbxAllocator* a, ulong _Count)
	{
		if (_Count > 256204778801521550L)
		{
			ThrowBadArrayNewLength();
		}
		ulong num = _Count * 72;
		ListEntry* result;
		if (num >= 4096uL)
		{
			result = (ListEntry*)AllocateLargeBlock(num);
		}
		else if (num != 0L)
		{
			result = (ListEntry*)@new(num);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// A capacity above 576460752303423487 calls anxl before aqbq runs with the requested capacity.
	/// </summary>
	internal static unsafe void ReserveAgs(PairVector* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 576460752303423487L)
		{
			anxl();
		}
		aqbq(a, _Newcapacity);
	}

	/// <summary>
	/// Passes the guard to aqbe viewed as its base type, at the same address.
	/// </summary>
	internal static unsafe void DestroyFed(MapNodeGuard* a)
	{
		aqbe((MapNodeGuardBase*)a);
	}

	internal static unsafe void DestroyFee(SetNodeGuard* a)
	{
		aqbf((SetNodeGuardBase*)a);
	}

	/// <summary>
	/// Matches the count limit of AllocateFcnArray, so a count within this size passes that check.
	/// </summary>
	internal static unsafe ulong MaxSizeFcf(FcfMap* a)
	{
		return 384307168202282325uL;
	}

	/// <summary>
	/// Matches the limit used by ReserveFcj and AllocateTransactionArray.
	/// </summary>
	internal static unsafe ulong MaxSizeFcj(Blob24Record35* a)
	{
		return 128102389400760775uL;
	}

	/// <summary>
	/// Matches the count limit of AllocateDbxArray and the value returned by MaxSizeDbr.
	/// </summary>
	internal static unsafe ulong MaxSizeDbo(Block16Slot006* a)
	{
		return 256204778801521550uL;
	}

	internal static unsafe ulong MaxSizeFda(FaqNodeBase* A_0)
	{
		return 384307168202282325uL;
	}

	internal static unsafe ulong MaxSizeFdd(TransactionAllocator* A_0)
	{
		return 128102389400760775uL;
	}

	internal static unsafe DbxAllocator* ViewAsDbr(Block16Slot006* a)
	{
		return (DbxAllocator*)a;
	}

	internal static unsafe ulong MaxSizeDbr(DbxAllocator* A_0)
	{
		return 256204778801521550uL;
	}

	internal static unsafe DbxAllocator* ViewAsDbrFromDbt(NativeBlock071* a)
	{
		return (DbxAllocator*)a;
	}

	internal unsafe static RTDXmlParserWrapper* ForwardParserWrapper(RTDXmlParserWrapper* _Val)
	{
		return _Val;
	}

	internal unsafe static TradingBoxRef* ForwardFbb(TradingBoxRef* _Arg)
	{
		return _Arg;
	}

	internal unsafe static TradingAdjustRef* ForwardFbc(TradingAdjustRef* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The body is empty, so no iterator between _First and _Last is touched.
	/// </summary>
	internal static unsafe void DestroyIteratorRange(Fixed8Block38* _First, Fixed8Block38* _Last)
	{
	}

	internal unsafe static eRTDBoxType.eRTDBoxType* ForwardBoxTypeAlt(eRTDBoxType.eRTDBoxType* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Stores the address of the box type, not its value. The pointed-to eRTDBoxType must therefore
	/// stay valid for as long as this block is read.
	/// </summary>
	internal unsafe static PaddingBlock01* SetFegBoxType(PaddingBlock01* a, eRTDBoxType.eRTDBoxType* b)
	{
		*(eRTDBoxType.eRTDBoxType**)a = b;
		return a;
	}

	internal unsafe static eRTDBoxType.eRTDBoxType* ForwardBoxTypeTwo(eRTDBoxType.eRTDBoxType* _Arg)
	{
		return _Arg;
	}

	internal unsafe static BoxTypeTuple* SetFehBoxType(BoxTypeTuple* a, eRTDBoxType.eRTDBoxType* b)
	{
		*(eRTDBoxType.eRTDBoxType**)a = b;
		return a;
	}

	internal unsafe static FaqNodeBase* ForwardFdaTwo(FaqNodeBase* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns the old pointer and installs the new one. For example, if *_Val is node P and
	/// *_New_val is node Q, the result is P and *_Val becomes Q; *_New_val is left as Q.
	/// </summary>
	internal static unsafe FcnNode* ExchangeFcnPointer(FcnNode** _Val, FcnNode** _New_val)
	{
		FcnNode* result = *_Val;
		*_Val = *_New_val;
		return result;
	}

	/// <summary>
	/// Always passes 48 bytes, the per-slot size used by AllocateFcnArray, and never reads the
	/// allocator argument.
	/// </summary>
	internal static unsafe void DeallocateFcn(FaqNodeBase* _Al, FcnNode* _Ptr)
	{
		delete((void*)_Ptr, 48uL);
	}

	internal unsafe static RTDTransaction* ForwardTransaction(RTDTransaction* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Runs apqc on the transaction, the same teardown that DeleteTransactionBuffer runs before it
	/// deletes anything.
	/// </summary>
	internal static unsafe void DestroyTransaction(TransactionAllocator* _, RTDTransaction* _Ptr)
	{
		apqc(_Ptr);
	}

	internal unsafe static RTDTransaction** ForwardTransactionPtr(RTDTransaction** _Arg)
	{
		return _Arg;
	}

	internal unsafe static RTDTransaction* ReadTransactionPointer(RTDTransaction** _It)
	{
		return *_It;
	}

	internal unsafe static RTDTransaction* ForwardTransactionTwo(RTDTransaction* _Arg)
	{
		return _Arg;
	}

	internal unsafe static TransactionAllocator* ForwardFddTwo(TransactionAllocator* _Arg)
	{
		return _Arg;
	}

	internal unsafe static RTDTransaction** ForwardTransactionPtrTwo(RTDTransaction** _Arg)
	{
		return _Arg;
	}

	internal unsafe static PaddingBlock12* SetFejTarget(PaddingBlock12* a, NodeTarget* b)
	{
		*(NodeTarget**)a = b;
		return a;
	}

	internal unsafe static PaddingBlock14* SetAqfTarget(PaddingBlock14* a, NodeTarget* b)
	{
		*(NodeTarget**)a = b;
		return a;
	}

	internal unsafe static TargetReference* ForwardAqr2(TargetReference* _Arg)
	{
		return _Arg;
	}

	internal unsafe static NodeTarget** ForwardPjPtr(NodeTarget** _Arg)
	{
		return _Arg;
	}

	internal unsafe static NodeTarget* ReadPjPointer(NodeTarget** _It)
	{
		return *_It;
	}

	internal unsafe static FavValue* ForwardPointerTwo(FavValue* _Arg)
	{
		return _Arg;
	}

	internal unsafe static FavValue* ForwardPointerThree(FavValue* _Arg)
	{
		return _Arg;
	}

	internal unsafe static FavValue* ForwardPointerFour(FavValue* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Passes both node pointers to bbmn. DestroyNodeRange and CopyNodeRange make the identical
	/// call.
	/// </summary>
	internal static unsafe void DestroyRangeNode(FavAllocator* _, FavValue* _Ptr, FavValue* a)
	{
		bbmn(_Ptr, a);
	}

	internal unsafe static BoxTypeComparer* ForwardFdb(BoxTypeComparer* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Copies the pointer value and leaves the source slot unchanged, so afterwards both slots
	/// refer to the same FcnNode.
	/// </summary>
	internal static unsafe void AssignFcnPointer(FcnNode** _Obj, FcnNode** a)
	{
		*_Obj = *a;
	}

	internal static unsafe void AssignDbxPointer(ListEntry** _Obj, ListEntry** a)
	{
		*_Obj = *a;
	}

	/// <summary>
	/// The new value is read through a void pointer and stored as a ListEntry pointer; the previous
	/// value is returned.
	/// </summary>
	internal static unsafe ListEntry* ExchangeDbxPointer(ListEntry** _Val, void** _New_val)
	{
		ListEntry* result = *_Val;
		*_Val = (ListEntry*)*_New_val;
		return result;
	}

	/// <summary>
	/// The body is empty, so *_Obj keeps whatever it held before.
	/// </summary>
	internal unsafe static void ResetFcnPointer(FcnNode** _Obj)
	{
	}

	internal unsafe static FbgIterator* ForwardFbg(FbgIterator* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Behaves like ExchangeFcnPointer, except that the replacement is read through a void pointer.
	/// </summary>
	internal static unsafe FcnNode* ExchangeFcnVoidPointer(FcnNode** _Val, void** _New_val)
	{
		FcnNode* result = *_Val;
		*_Val = (FcnNode*)*_New_val;
		return result;
	}

	/// <summary>
	/// Runs bboa on the wrapper; DeleteParserWrapperBuffer calls bboa the same way, while
	/// DestroyParserWrapperObj uses bbob instead.
	/// </summary>
	internal static unsafe void DestroyParserWrapper(RTDXmlParserWrapper* _Obj)
	{
		bboa(_Obj);
	}

	internal unsafe static ParserWrapperHolder* ForwardFba(ParserWrapperHolder* _Arg)
	{
		return _Arg;
	}

	internal unsafe static Block16Item19* ForwardFcoTwo(Block16Item19* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Dereferences the count and delegates, so the size limit and the null-for-zero rule of
	/// AllocateTransactionArray apply. _Count itself must not be null.
	/// </summary>
	internal static unsafe RTDTransaction* AllocateTransactions(TransactionAllocator* _Al, ulong* _Count)
	{
		return AllocateTransactionArray(_Al, (ulong)(*_Count));
	}

	/// <summary>
	/// Runs apqc first; bit 0 of A_0 then decides whether the 144 bytes, the per-element size in
	/// AllocateTransactionArray, go to delete.
	/// </summary>
	internal static unsafe void* DeleteTransactionBuffer(RTDTransaction* a, uint A_0)
	{
		apqc(a);
		if ((A_0 & 1) != 0)
		{
			delete(a, 144uL);
		}
		return a;
	}

	/// <summary>
	/// Runs bboa first, then frees 16 bytes only when bit 0 of A_0 is set; the pointer is returned
	/// in both cases.
	/// </summary>
	internal static unsafe void* DeleteParserWrapperBuffer(RTDXmlParserWrapper* a, uint A_0)
	{
		bboa(a);
		if ((A_0 & 1) != 0)
		{
			delete(a, 16uL);
		}
		return a;
	}

	/// <summary>
	/// Makes no teardown call: with _Dealloc false nothing happens, and with true the 16-byte block
	/// goes directly to delete.
	/// </summary>
	internal static unsafe void ReleaseFel(RefCountBlock* a, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
	{
		if (_Dealloc)
		{
			delete(a, 16uL);
		}
	}

	internal static unsafe void ReleaseFem(RefCountBlockTwo* a, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
	{
		if (_Dealloc)
		{
			delete(a, 16uL);
		}
	}

	/// <summary>
	/// Matches the count limit of AllocateFavArray and the value returned by MaxSizeFdh.
	/// </summary>
	internal static unsafe ulong MaxSizeFcz(Blob24Record12* a)
	{
		return 2305843009213693951uL;
	}

	/// <summary>
	/// A strict less-than on the enum values: equal box types return false, as an ordering
	/// comparison needs. The comparer pointer a is not read.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool CompareBoxTypes(BoxTypeComparer* a, eRTDBoxType.eRTDBoxType* _Left, eRTDBoxType.eRTDBoxType* _Right)
	{
		return *_Left < *_Right;
	}

	internal unsafe static FaqNodeBase* ForwardFdaThree(FaqNodeBase* a)
	{
		return a;
	}

	/// <summary>
	/// The body is empty: transactions between A_0 and A_1 are not torn down here.
	/// </summary>
	internal static unsafe void DestroyTransactionRange(Blob24Record35* a, RTDTransaction* A_0, RTDTransaction* A_1)
	{
	}

	internal static unsafe RTDTransaction* AllocateTransactionArray(TransactionAllocator* a, ulong _Count)
	{
		// 128102389400760775 is 18446744073709551615 / 144 rounded down, so _Count * 144 cannot
		// overflow. Example: 10 transactions need 1440 bytes and go through @new; 30 need 4320
		// bytes and go through AllocateLargeBlock.
		if (_Count > 128102389400760775L)
		{
			ThrowBadArrayNewLength();
		}
		ulong num = _Count * 144;
		RTDTransaction* result;
		if (num >= 4096uL)
		{
			result = (RTDTransaction*)AllocateLargeBlock(num);
		}
		else if (num != 0L)
		{
			result = (RTDTransaction*)@new(num);
		}
		else
		{
			result = null;
		}
		return result;
	}

	internal static unsafe Block16Item27* ViewAsDbq(Block16Slot006* a)
	{
		return (Block16Item27*)a;
	}

	internal unsafe static ContainerProxy* ViewAsBhy(Block16Slot006* a)
	{
		return (ContainerProxy*)a;
	}

	internal unsafe static DbxAllocator* ForwardDbr(DbxAllocator* a)
	{
		return a;
	}

	internal static unsafe FavAllocator* ViewAsFdhFromFcz(Blob24Record12* a)
	{
		return (FavAllocator*)a;
	}

	internal static unsafe ulong MaxSizeFdh(FavAllocator* A_0)
	{
		return 2305843009213693951uL;
	}

	internal unsafe static ContainerProxy* ViewAsBhyFromDbv(ListStorage* a)
	{
		return (ContainerProxy*)a;
	}

	internal static unsafe FavAllocator* ViewAsFdhFromFdk2(FavAllocatorStorage* a)
	{
		return (FavAllocator*)a;
	}

	internal static unsafe void DestroyNodeRange(FavAllocator* _, FavValue* _Ptr, FavValue* a)
	{
		bbmn(_Ptr, a);
	}

	internal static unsafe void DestroyParserWrapperObj(RTDXmlParserWrapper* _Obj)
	{
		// Uses bbob where DestroyParserWrapper uses bboa.
		bbob(_Obj);
	}

	/// <summary>
	/// Always returns true without reading _Arg; IsFbcValid behaves the same.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsFbbValid(TradingBoxRef* _Arg)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsFbcValid(TradingAdjustRef* _Arg)
	{
		return true;
	}

	/// <summary>
	/// Dereferences the count and delegates to AllocateFavArray, so its limit and zero handling
	/// apply.
	/// </summary>
	internal static unsafe FavValue* AllocateFav(FavAllocator* _Al, ulong* _Count)
	{
		return AllocateFavArray(_Al, (ulong)(*_Count));
	}

	internal unsafe static FavValue** ForwardFavPtr(FavValue** _Arg)
	{
		return _Arg;
	}

	internal unsafe static FavValue* ReadFavPointer(FavValue** _It)
	{
		return *_It;
	}

	internal unsafe static FavValue* ReadFavPointerTwo(FavValue** _It)
	{
		return *_It;
	}

	/// <summary>
	/// Reinterprets the iterator address as a box-type pointer at the same location.
	/// </summary>
	internal unsafe static eRTDBoxType.eRTDBoxType* CastFbgToBoxType(FbgIterator* _Val)
	{
		return (eRTDBoxType.eRTDBoxType*)_Val;
	}

	internal unsafe static FcnNode** ForwardFcnPtr(FcnNode** _Arg)
	{
		return _Arg;
	}

	internal unsafe static PaddingBlock01* InitFegBoxType(PaddingBlock01* a, eRTDBoxType.eRTDBoxType* _This_arg)
	{
		*(eRTDBoxType.eRTDBoxType**)a = _This_arg;
		return a;
	}

	internal unsafe static PaddingBlock01* ForwardFeg(PaddingBlock01* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void AssignFcnPointerTwo(FcnNode** _Obj, FcnNode** a)
	{
		*_Obj = *a;
	}

	internal unsafe static FcnNode** ForwardFcnPtrTwo(FcnNode** _Arg)
	{
		return _Arg;
	}

	internal unsafe static BoxTypeTuple* InitFehBoxType(BoxTypeTuple* a, eRTDBoxType.eRTDBoxType* _This_arg)
	{
		*(eRTDBoxType.eRTDBoxType**)a = _This_arg;
		return a;
	}

	internal unsafe static BoxTypeTuple* ForwardFeh(BoxTypeTuple* _Arg)
	{
		return _Arg;
	}

	internal unsafe static BoxTypeComparer* ForwardFdbTwo(BoxTypeComparer* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Hands both transaction pointers to apqb. CopyTransactionRangeTwo makes the identical call,
	/// and the allocator argument is not read.
	/// </summary>
	internal static unsafe void CopyTransactionRange(TransactionAllocator* _, RTDTransaction* _Ptr, RTDTransaction* a)
	{
		apqb(_Ptr, a);
	}

	internal unsafe static RTDTransaction* ReadTransactionPointerTwo(RTDTransaction** _It)
	{
		return *_It;
	}

	/// <summary>
	/// Returns the same address typed as NodeTarget.
	/// </summary>
	internal unsafe static NodeTarget* CastDccToPj(TargetSource* _Val)
	{
		return (NodeTarget*)_Val;
	}

	internal unsafe static ListEntry** ForwardDbxPtr(ListEntry** _Arg)
	{
		return _Arg;
	}

	internal unsafe static PaddingBlock12* InitFejTarget(PaddingBlock12* a, NodeTarget* _This_arg)
	{
		*(NodeTarget**)a = _This_arg;
		return a;
	}

	internal unsafe static PaddingBlock12* ForwardFej(PaddingBlock12* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void AssignDbxPointerTwo(ListEntry** _Obj, ListEntry** a)
	{
		*_Obj = *a;
	}

	internal unsafe static ListEntry** ForwardDbxPtrTwo(ListEntry** _Arg)
	{
		return _Arg;
	}

	internal unsafe static PaddingBlock14* InitAqfTarget(PaddingBlock14* a, NodeTarget* _This_arg)
	{
		*(NodeTarget**)a = _This_arg;
		return a;
	}

	internal unsafe static PaddingBlock14* ForwardAqf(PaddingBlock14* _Arg)
	{
		return _Arg;
	}

	internal unsafe static AmoNode** ForwardAmoPtr(AmoNode** _Arg)
	{
		return _Arg;
	}

	internal unsafe static NodeTarget** ForwardPjPtrTwo(NodeTarget** _Arg)
	{
		return _Arg;
	}

	internal unsafe static FavValue* ForwardPointerFive(FavValue* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Reads the map's first field as a FcnNode pointer and passes it to aqkj together with the
	/// map, viewed as FaqNodeBase, and the iterator; aqkj's result is returned.
	/// </summary>
	internal static unsafe FcnNode* GetFcnFromFcf(FcfMap* a, FbgIterator* _Val)
	{
		FcnNode* _Hold = *(FcnNode**)a;
		return aqkj((FaqNodeBase*)a, _Hold, _Val);
	}

	internal unsafe static FcnNode** ForwardFcnPtrThree(FcnNode** _Val)
	{
		return _Val;
	}

	internal unsafe static ListEntry** ForwardDbxPtrThree(ListEntry** _Val)
	{
		return _Val;
	}

	internal unsafe static TradingAdjustRef* ForwardFbcTwo(TradingAdjustRef* _Val)
	{
		return _Val;
	}

	internal unsafe static double* ForwardDouble(double* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The reference's first 8 bytes are used as an RTD pointer, and the int and both doubles are
	/// dereferenced and passed by value to apqs.
	/// </summary>
	internal static unsafe void SetFbcValues(TradingAdjustRef* _Obj, int* _Arg1, double* a, double* b)
	{
		apqs(*(RTD**)_Obj, *_Arg1, *a, *b);
	}

	internal unsafe static TradingAdjustRef* ForwardFbcThree(TradingAdjustRef* _Arg)
	{
		return _Arg;
	}

	internal unsafe static TradingBoxRef* ForwardFbbTwo(TradingBoxRef* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// The reference's first 8 bytes are used as an RTDCollections pointer, which is passed to apqr
	/// with the transaction.
	/// </summary>
	internal static unsafe void SetFbbTransaction(TradingBoxRef* _Obj, RTDTransaction* _Arg1)
	{
		apqr(*(RTDCollections**)_Obj, _Arg1);
	}

	internal unsafe static TradingBoxRef* ForwardFbbThree(TradingBoxRef* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns a byte total, not a count, after the same limit check as AllocateTransactionArray.
	/// For example, 10 gives 1440.
	/// </summary>
	internal unsafe static ulong MaxSizeTransactions(ulong _Count)
	{
		if (_Count > 128102389400760775L)
		{
			ThrowBadArrayNewLength();
		}
		return _Count * 144;
	}

	internal unsafe static Block16Item27* ForwardDbq2(Block16Item27* _Val)
	{
		return _Val;
	}

	internal unsafe static StoragePairFirst* ForwardFdg(StoragePairFirst* a)
	{
		return a;
	}

	internal unsafe static StoragePairSecond* ForwardFdf(StoragePairSecond* a)
	{
		return a;
	}

	/// <summary>
	/// Copies only the first 8 bytes, the stored pointer, so both references then point at the same
	/// target. CopyFbb does the same.
	/// </summary>
	[SpecialName]
	internal unsafe static TradingAdjustRef* CopyFbc(TradingAdjustRef* a, TradingAdjustRef* A_0)
	{
		*(long*)a = *(long*)A_0;
		return a;
	}

	[SpecialName]
	internal unsafe static TradingBoxRef* CopyFbb(TradingBoxRef* a, TradingBoxRef* A_0)
	{
		*(long*)a = *(long*)A_0;
		return a;
	}

	internal static unsafe FavValue* AllocateFavArray(FavAllocator* a, ulong _Count)
	{
		if (_Count > 2305843009213693951L)
		{
			ThrowBadArrayNewLength();
		}
		ulong num = _Count * 8;
		FavValue* result;
		if (num >= 4096uL)
		{
			result = (FavValue*)AllocateLargeBlock(num);
		}
		else if (num != 0L)
		{
			result = (FavValue*)@new(num);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// The _Exact_args_t argument only picks this overload. The effect is the same as
	/// InitFegBoxType.
	/// </summary>
	internal static unsafe PaddingBlock01* InitFegExactArgs(PaddingBlock01* a, _Exact_args_t _, eRTDBoxType.eRTDBoxType* _This_arg)
	{
		*(eRTDBoxType.eRTDBoxType**)a = _This_arg;
		return a;
	}

	internal unsafe static FcnNode** ForwardFcnPtrFour(FcnNode** _Arg)
	{
		return _Arg;
	}

	internal static unsafe BoxTypeTuple* InitFehExactArgs(BoxTypeTuple* a, _Exact_args_t _, eRTDBoxType.eRTDBoxType* _This_arg)
	{
		*(eRTDBoxType.eRTDBoxType**)a = _This_arg;
		return a;
	}

	internal unsafe static RTDTransaction* ForwardTransactionThree(RTDTransaction* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void CopyTransactionRangeTwo(TransactionAllocator* _, RTDTransaction* _Ptr, RTDTransaction* a)
	{
		apqb(_Ptr, a);
	}

	internal unsafe static RTDTransaction* ForwardTransactionFour(RTDTransaction* _Arg)
	{
		return _Arg;
	}

	internal static unsafe PaddingBlock12* InitFejExactArgs(PaddingBlock12* a, _Exact_args_t _, NodeTarget* _This_arg)
	{
		*(NodeTarget**)a = _This_arg;
		return a;
	}

	internal unsafe static ListEntry** ForwardDbxPtrFour(ListEntry** _Arg)
	{
		return _Arg;
	}

	internal static unsafe PaddingBlock14* InitAqfExactArgs(PaddingBlock14* a, _Exact_args_t _, NodeTarget* _This_arg)
	{
		*(NodeTarget**)a = _This_arg;
		return a;
	}

	internal static unsafe FcnNode* GetFcnFromFcfTwo(FcfMap* a, FbgIterator* b)
	{
		FcnNode* _Hold = *(FcnNode**)a;
		return aqkj((FaqNodeBase*)a, _Hold, b);
	}

	internal unsafe static TradingAdjustRef* ForwardFbcFour(TradingAdjustRef* _Arg)
	{
		return _Arg;
	}

	internal unsafe static TradingBoxRef* ForwardFbbFour(TradingBoxRef* _Arg)
	{
		return _Arg;
	}

	internal unsafe static FavValue* ForwardPointerSix(FavValue* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void CopyNodeRange(FavAllocator* _, FavValue* _Ptr, FavValue* a)
	{
		bbmn(_Ptr, a);
	}

	/// <summary>
	/// Stores the box-type address in the block's first field. SetFetBoxType does the same for
	/// Block8Item33.
	/// </summary>
	internal static unsafe Block8Item34* SetFesBoxType(Block8Item34* a, eRTDBoxType.eRTDBoxType* _Arg)
	{
		*(eRTDBoxType.eRTDBoxType**)a = _Arg;
		return a;
	}

	internal unsafe static eRTDBoxType.eRTDBoxType* ReadFegBoxType(PaddingBlock01* _Tuple)
	{
		return *(eRTDBoxType.eRTDBoxType**)_Tuple;
	}

	internal static unsafe Block8Item33* SetFetBoxType(Block8Item33* a, eRTDBoxType.eRTDBoxType* _Arg)
	{
		*(eRTDBoxType.eRTDBoxType**)a = _Arg;
		return a;
	}

	internal unsafe static eRTDBoxType.eRTDBoxType* ReadFehBoxType(BoxTypeTuple* _Tuple)
	{
		return *(eRTDBoxType.eRTDBoxType**)_Tuple;
	}

	internal unsafe static RTDTransaction* ForwardTransactionFive(RTDTransaction* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Uses bmjf, where the copy helpers use apqb for the same pair of transaction pointers.
	/// </summary>
	internal static unsafe void MoveTransactionRange(TransactionAllocator* _, RTDTransaction* _Ptr, RTDTransaction* a)
	{
		bmjf(_Ptr, a);
	}

	internal static unsafe Block8Item42* SetFeuTarget(Block8Item42* a, NodeTarget* _Arg)
	{
		*(NodeTarget**)a = _Arg;
		return a;
	}

	internal unsafe static NodeTarget* ReadFejTarget(PaddingBlock12* _Tuple)
	{
		return *(NodeTarget**)_Tuple;
	}

	internal unsafe static NodeTarget* ReadAqfTarget(PaddingBlock14* _Tuple)
	{
		return *(NodeTarget**)_Tuple;
	}

	internal unsafe static FbgIterator* ForwardFbgTwo(FbgIterator* _Arg)
	{
		return _Arg;
	}

	internal unsafe static PaddingBlock01* ForwardFegTwo(PaddingBlock01* _Arg)
	{
		return _Arg;
	}

	internal unsafe static BoxTypeTuple* ForwardFehTwo(BoxTypeTuple* _Arg)
	{
		return _Arg;
	}

	internal unsafe static PaddingBlock12* ForwardFejTwo(PaddingBlock12* _Arg)
	{
		return _Arg;
	}

	internal unsafe static PaddingBlock14* ForwardAqfTwo(PaddingBlock14* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Block8Item43* SetBcrTarget(Block8Item43* a, NodeTarget* _Arg)
	{
		*(NodeTarget**)a = _Arg;
		return a;
	}

	internal static unsafe int* ForwardIntPtr2(int* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Forwards to the ANSI Win32 CreateDirectoryA, whose nonzero result signals success, so
	/// lpPathName must be a null-terminated narrow string.
	/// </summary>
	internal static unsafe int CreateDirectory(sbyte* lpPathName, _SECURITY_ATTRIBUTES* lpSecurityAttributes)
	{
		return CreateDirectoryA(lpPathName, lpSecurityAttributes);
	}

	/// <summary>
	/// A no-op placement delete that pairs with the PlacementNew overload below for the same tag
	/// type.
	/// </summary>
	internal static unsafe void delete(void* A_0, void* A_1, TradingDetailsUnit.__clr_placement_new_t A_2)
	{
	}

	/// <summary>
	/// Returns _Where unchanged and ignores the size, so the caller must supply storage large
	/// enough for the object.
	/// </summary>
	internal static unsafe void* PlacementNew(ulong _, void* _Where, TradingDetailsUnit.__clr_placement_new_t _0)
	{
		return _Where;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsTradingDetailsTransactionA(CBReturnOfTradingDetailsBox* a, eTransaction.eTransaction transactionType)
	{
		// The result depends only on transactionType: codes 1, 2, 12, 14, 16 and 18 give true, and
		// any other code gives false.
		switch ((int)transactionType)
		{
		case 1:
		case 2:
		case 12:
		case 14:
		case 16:
		case 18:
			return true;
		}
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsTradingDetailsTransactionB(CBReturnOfTradingDetailsBox* a, eTransaction.eTransaction transactionType)
	{
		// Subtracting 6 shifts the cases, so true comes from types 6, 7, 11, 13, 15 and 17. For
		// example, 13 - 6 = 7 gives true, while 8 - 6 = 2 gives false.
		switch ((int)transactionType - 6)
		{
		case 0:
		case 1:
		case 5:
		case 7:
		case 9:
		case 11:
			return true;
		}
		return false;
	}

	internal static unsafe void delete(void* A_0, void* A_1, ReverseChargeSalesUnit.__clr_placement_new_t A_2)
	{
	}

	/// <summary>
	/// Behaves like the TradingDetailsUnit overload: it returns _Where with no allocation.
	/// </summary>
	internal static unsafe void* PlacementNew(ulong _, void* _Where, ReverseChargeSalesUnit.__clr_placement_new_t _0)
	{
		return _Where;
	}

	/// <summary>
	/// Copies through both objects viewed as CDObject via bacd, then returns the destination.
	/// </summary>
	internal static unsafe CBReverseChargeMonthSales* CopyReverseChargeMonthSales(CBReverseChargeMonthSales* a, CBReverseChargeMonthSales* _0)
	{
		bacd((CDObject*)a, (CDObject*)_0);
		return a;
	}

	/// <summary>
	/// Runs aqqd, then frees 64 bytes only when bit 0 of A_0 is set.
	/// </summary>
	internal static unsafe void* DeleteReverseChargeMonthSales(CBReverseChargeMonthSales* a, uint A_0)
	{
		aqqd(a);
		if ((A_0 & 1) != 0)
		{
			delete(a, 64uL);
		}
		return a;
	}

	internal static unsafe NativeBlob27* CopyFez(NativeBlob27* a, NativeBlob27* _0)
	{
		bbpz((NativeListBase*)a, (NativeListBase*)_0);
		return a;
	}

	/// <summary>
	/// Runs aqng, then frees 80 bytes only when bit 0 of A_0 is set.
	/// </summary>
	internal static unsafe void* DeleteReverseChargeCustomerSales(CBReverseChargeCustomerSales* a, uint A_0)
	{
		aqng(a);
		if ((A_0 & 1) != 0)
		{
			delete(a, 80uL);
		}
		return a;
	}

	/// <summary>
	/// Uses bbqa, the same routine InitFezFromFfd calls with a PendingBallot, whereas CopyFez uses
	/// bbpz.
	/// </summary>
	[SpecialName]
	internal static unsafe NativeBlob27* CopyFezFromFfe(NativeBlob27* a, NativeBlob27* pList)
	{
		bbqa((NativeListBase*)a, (NativeListBase*)pList);
		return a;
	}

	internal static unsafe void DestroyFez(NativeBlob27* a)
	{
		bbpy((NativeListBase*)a);
	}

	internal static unsafe void DestroyFfa(NativeBlob37* a)
	{
		bbpw((NativeSequenceBase*)a);
	}

	/// <summary>
	/// Passes the source sequence to bbqc without changing its type, and views the destination as
	/// NativeSequenceBase.
	/// </summary>
	internal static unsafe NativeBlob37* CopyFfa(NativeBlob37* a, NativeBlob49* pSequence)
	{
		bbqc((NativeSequenceBase*)a, pSequence);
		return a;
	}

	internal static unsafe NativeBlob27* InitFezFromFfd(NativeBlob27* a, PendingBallot* pList)
	{
		bbqa((NativeListBase*)a, pList);
		return a;
	}

	internal static unsafe void delete(void* A_0, void* A_1, ReverseChargeListUnit.__clr_placement_new_t A_2)
	{
	}

	internal static unsafe void* PlacementNew(ulong _, void* _Where, ReverseChargeListUnit.__clr_placement_new_t _0)
	{
		return _Where;
	}

	/// <summary>
	/// Copies through both objects viewed as CBSalesListManager via akex.
	/// </summary>
	internal static unsafe CBReverseChargeListManager* CopyReverseChargeListManager(CBReverseChargeListManager* a, CBReverseChargeListManager* _0)
	{
		akex((CBSalesListManager*)a, (CBSalesListManager*)_0);
		return a;
	}

	/// <summary>
	/// Runs aqnr, then frees the 664-byte object only when bit 0 of A_0 is set.
	/// </summary>
	internal static unsafe void* DeleteReverseChargeListManager(CBReverseChargeListManager* a, uint A_0)
	{
		aqnr(a);
		if ((A_0 & 1) != 0)
		{
			delete(a, 664uL);
		}
		return a;
	}

	/// <summary>
	/// Passes the customer to bavi and returns true whatever bavi does, so callers cannot detect a
	/// rejected customer from this result.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AddReverseChargeCustomer(CBReverseChargeListManager* a, ResourceSummary* pCustomer)
	{
		bavi(pCustomer);
		return true;
	}
}
