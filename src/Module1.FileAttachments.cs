/*
 * Gathers low-level helpers that work on native containers and attachment data through raw
 * pointers, and many of them treat a handle as one 8-byte address stored at the start of a struct.
 * Each allocation helper turns an element count into a byte size and checks the count against a
 * limit that keeps the multiply from wrapping. It then uses cxfa for requests of 4096 bytes or
 * more, new for smaller non-zero ones, and returns null for zero. Copy, compare and init helpers
 * move or test that leading address, so an iterator, holder or filter filled by one helper is read
 * back by another. Other members check and attach files, compare paths and multibyte strings,
 * decode feature-state bits and query the file system, and many of the rest just return an
 * argument.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
	/// <summary>
	/// Always returns 1152921504606846975, which is 2^60 - 1 and equals the largest ulong divided
	/// by 16. AllocateGroups applies the same limit to its 16-byte entries. The allocator argument
	/// is not read.
	/// </summary>
	internal unsafe static ulong MaxCountForAllocator(Native.Allocator2* allocator)
	{
		return 1152921504606846975UL;
	}

	/// <summary>
	/// Reinterprets the node head as the node allocator without adjusting the address, so both
	/// views share the same storage.
	/// </summary>
	internal unsafe static Native.NodeAllocator2* CastToNodeHead(Native.NodeHead* head)
	{
		return (Native.NodeAllocator2*)head;
	}

	/// <summary>
	/// 768614336404564650 is the largest ulong divided by 24, rounded down. It matches the count
	/// limit that AllocateNodes uses for its 24-byte records.
	/// </summary>
	internal unsafe static ulong MaxCountForNodeAllocator(Native.NodeAllocator2* allocator)
	{
		return 768614336404564650UL;
	}

	/// <summary>
	/// Assignment copies nothing from other and returns self unchanged.
	/// </summary>
	[SpecialName]
	internal unsafe static Native.Allocator2* AssignAllocator(Native.Allocator2* self, Native.Allocator2* other)
	{
		return self;
	}

	/// <summary>
	/// Like CastToNodeHead, this is a plain reinterpretation of the tail block's address.
	/// </summary>
	internal unsafe static Native.NodeAllocator2* CastToNodeTail(Native.Block24N93* tail)
	{
		return (Native.NodeAllocator2*)tail;
	}

	internal unsafe static Native.BytePointer* PassThroughBytePointer(Native.BytePointer* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Reads the count's 8 bytes as a signed long, reuses the bits as a ulong, and forwards that
	/// value to AllocateGroups.
	/// </summary>
	internal unsafe static Native.igx.GroupNode* AllocateGroupsFromPointer(Native.Allocator2* _Al, ulong* _Count)
	{
		return Module1.AllocateGroups(_Al, (ulong)(*(long*)_Count));
	}

	internal unsafe static Native.igx.GroupNode* ReadGroupIterator(Native.igx.GroupNode** _It)
	{
		return *_It;
	}

	/// <summary>
	/// Same dereference as AllocateGroupsFromPointer, forwarding the count to AllocateNodes for
	/// 24-byte records.
	/// </summary>
	internal unsafe static Native.NodeRecord* AllocateNodesFromPointer(Native.NodeAllocator2* _Al, ulong* _Count)
	{
		return Module1.AllocateNodes(_Al, (ulong)(*(long*)_Count));
	}

	internal unsafe static Native.NodeRecord* ReadNodeIterator(Native.NodeRecord** _It)
	{
		return *_It;
	}

	internal unsafe static Native.igx.GroupNode** PassThroughGroupIterator(Native.igx.GroupNode** _Arg)
	{
		return _Arg;
	}

	internal unsafe static Native.igx.GroupNode* ReadGroupIteratorValue(Native.igx.GroupNode** _It)
	{
		return *_It;
	}

	/// <summary>
	/// Forwards all three arguments unchanged to empz and returns its pointer.
	/// </summary>
	internal unsafe static Native.igx.GroupNode* CopyGroups(Native.igx.GroupNode* _First, ulong _Count, Native.igx.GroupNode* _Dest)
	{
		return Module1.empz(_First, _Count, _Dest);
	}

	/// <summary>
	/// Reads the first 8 bytes of the holder as a buffer address and passes it to emmr only when it
	/// is non-zero, so an empty holder does nothing. The holder itself is not cleared afterwards.
	/// </summary>
	internal unsafe static void FreeIfAllocated(Native.BufferHolder* holder)
	{
		ulong num = (ulong)(*(long*)holder);
		if (num != 0UL)
		{
			Module1.emmr(num);
		}
	}

	/// <summary>
	/// A capacity above 2^60 - 1, the same limit as MaxCountForAllocator, is first reported through
	/// emoo, and the requested capacity is then passed to emoy.
	/// </summary>
	internal unsafe static void ReserveNodeCapacity(Native.NodeVector* vector, ulong _Newcapacity)
	{
		if (_Newcapacity > 1152921504606846975UL)
		{
			Module1.emoo();
		}
		Module1.emoy(vector, _Newcapacity);
	}

	/// <summary>
	/// Converts a count of 16-byte entries into a byte size and picks the allocation path by that
	/// size. For example, 256 entries make 4096 bytes and go to cxfa, 255 entries make 4080 bytes
	/// and go to new, and 0 entries return null without allocating.
	/// </summary>
	internal unsafe static Native.igx.GroupNode* AllocateGroups(Native.Allocator2* allocator, ulong _Count)
	{
		// The limit is the largest ulong divided by 16, so any count at or below it keeps _Count *
		// 16 from wrapping. A larger count is first handed to cxez.
		if (_Count > 1152921504606846975UL)
		{
			Module1.cxez();
		}
		ulong num = _Count * 16UL;
		void* value;
		// The comparison is inclusive, so a request of exactly 4096 bytes takes the cxfa path
		// rather than new.
		if (num >= 4096UL)
		{
			value = Module1.cxfa(num);
		}
		else if (num != 0UL)
		{
			value = Module1.@new(num);
		}
		else
		{
			value = null;
		}
		return (Native.igx.GroupNode*)value;
	}

	/// <summary>
	/// Same scheme as AllocateGroups, but with 24-byte records. For example, 170 records are 4080
	/// bytes and use new, while 171 records are 4104 bytes and use cxfa.
	/// </summary>
	internal unsafe static Native.NodeRecord* AllocateNodes(Native.NodeAllocator2* allocator, ulong _Count)
	{
		// Limit is the largest ulong divided by 24, so _Count * 24 cannot wrap for any count that
		// passes.
		if (_Count > 768614336404564650UL)
		{
			Module1.cxez();
		}
		ulong num = _Count * 24UL;
		void* value;
		if (num >= 4096UL)
		{
			value = Module1.cxfa(num);
		}
		else if (num != 0UL)
		{
			value = Module1.@new(num);
		}
		else
		{
			value = null;
		}
		return (Native.NodeRecord*)value;
	}

	/// <summary>
	/// Subtracts the raw addresses stored at the start of each operand, so the result is a distance
	/// in bytes, not elements. For stored values 4160 and 4096 the result is 64.
	/// </summary>
	internal unsafe static long PointerDistance(Native.BytePointer* left, Native.BytePointer* _Right)
	{
		return *(long*)left - *(long*)_Right;
	}

	internal unsafe static Native.igx.GroupNode* PassThroughGroup(Native.igx.GroupNode* _Arg)
	{
		return _Arg;
	}

	internal unsafe static Native.igx.GroupNode* PassThroughGroupPtr(Native.igx.GroupNode* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static Native.igx.GroupNode* ReadGroupPointer(Native.igx.GroupNode** _Val)
	{
		return *_Val;
	}

	internal unsafe static Native.NodeRecord* PassThroughNode(Native.NodeRecord* _Arg)
	{
		return _Arg;
	}

	internal unsafe static Native.NodeRecord* PassThroughNodePtr(Native.NodeRecord* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static Native.NodeRecord* ReadNodePointer(Native.NodeRecord** _Val)
	{
		return *_Val;
	}

	internal unsafe static Native.Allocator2* PassThroughAllocator(Native.Allocator2* _Arg)
	{
		return _Arg;
	}

	internal unsafe static Native.igx.GroupNode** PassThroughGroupSlot(Native.igx.GroupNode** _Arg)
	{
		return _Arg;
	}

	internal unsafe static Native.igx.GroupNode* PassThroughGroupValue(Native.igx.GroupNode* _Arg)
	{
		return _Arg;
	}

	internal unsafe static Native.NodeRecord* PassThroughNodeValue(Native.NodeRecord* _Arg)
	{
		return _Arg;
	}

	internal unsafe static Native.igx.GroupNode* PassThroughGroupRef(Native.igx.GroupNode* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns _Where untouched and allocates nothing, so construction happens in storage the
	/// caller already holds. Size and the tag only select this overload.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong size, void* _Where, rl.__clr_placement_new_t placementTag)
	{
		return _Where;
	}

	/// <summary>
	/// Matching placement delete does nothing, since the placement form allocated nothing.
	/// </summary>
	internal unsafe static void delete(void* pointer, void* place, pd.__clr_placement_new_t placementTag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, pd.__clr_placement_new_t placementTag)
	{
		return _Where;
	}

	/// <summary>
	/// Copies only the first 8 bytes of the 16-byte source, its leading address, into the target
	/// and returns the target.
	/// </summary>
	internal unsafe static Native.Block8Bytes048* CopyIteratorToHolder(Native.Block16Bytes041* source, Native.Block8Bytes048* target)
	{
		*(long*)target = *(long*)source;
		return target;
	}

	internal unsafe static Native.Block8Bytes048* CopyBaseIterator(Native.Block16Bytes041* source, Native.Block8Bytes048* target)
	{
		*(long*)target = *(long*)source;
		return target;
	}

	internal unsafe static Native.ListAllocator* PassThroughListAllocator(Native.ListAllocator* self, Native.ListAllocator* _Al)
	{
		return self;
	}

	[SpecialName]
	internal unsafe static Native.ListAllocator* AssignListAllocator(Native.ListAllocator* self, Native.ListAllocator* other)
	{
		return self;
	}

	/// <summary>
	/// Copies the holder's leading address into self, so both end up referring to the same address.
	/// </summary>
	internal unsafe static Native.NativeBlob8_033* AssignIteratorFromHolder(Native.NativeBlob8_033* self, Native.Block8Bytes048* _It)
	{
		*(long*)self = *(long*)_It;
		return self;
	}

	internal unsafe static Native.ListSentinel2* PassThroughSentinel(Native.ListSentinel2* _It)
	{
		return _It;
	}

	internal unsafe static Native.ListSentinel2* PassThroughSentinelA(Native.ListSentinel2* sentinel)
	{
		return sentinel;
	}

	internal unsafe static Native.ListSentinel2* PassThroughSentinelB(Native.ListSentinel2* sentinel)
	{
		return sentinel;
	}

	internal unsafe static Native.NativeBlob8_033* CopyHolderToIterator(Native.Block8Bytes048* source, Native.NativeBlob8_033* target)
	{
		*(long*)target = *(long*)source;
		return target;
	}

	/// <summary>
	/// Iterators compare by stored address alone, so two iterators holding the same address are
	/// equal whatever container produced them.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IteratorNotEqual(Native.NativeBlob8_033* left, Native.NativeBlob8_033* _Right)
	{
		return *(long*)left != *(long*)_Right;
	}

	/// <summary>
	/// The iterator stores a node address, and the path is taken 32 bytes into that node. A stored
	/// address of 1000 yields a path pointer of 1032.
	/// </summary>
	internal unsafe static Native.filesystem.path* IteratorToPathPointer(Native.NativeBlob8_033* iterator)
	{
		return (Native.filesystem.path*)(*(long*)iterator + 32);
	}

	/// <summary>
	/// Returns target without reading or writing either argument.
	/// </summary>
	internal unsafe static Native.ListNodeRef* CopyDobToDoh(Native.Block16Bytes041* source, Native.ListNodeRef* target)
	{
		return target;
	}

	internal unsafe static Native.NativeBlob8_033* CopyDobToIterator(Native.Block16Bytes041* source, Native.NativeBlob8_033* target)
	{
		*(long*)target = *(long*)source;
		return target;
	}

	/// <summary>
	/// Passes the holder to emsc, reinterpreted as the iterator type that shares its 8-byte layout,
	/// and returns the same holder so calls can be chained.
	/// </summary>
	internal unsafe static Native.Block8Bytes048* AdvanceHolder(Native.Block8Bytes048* holder)
	{
		Module1.emsc((Native.NativeBlob8_033*)holder);
		return holder;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IteratorEqual(Native.NativeBlob8_033* left, Native.NativeBlob8_033* _Right)
	{
		// Counterpart of IteratorNotEqual: true only when both stored addresses match.
		return *(long*)left == *(long*)_Right;
	}

	internal unsafe static void ClearRange(Native.Block8Bytes048* _First, Native.Block8Bytes048* _Last)
	{
	}

	internal unsafe static Native.ListAllocator* PassThroughListAllocatorPtr(Native.ListAllocator* _Arg)
	{
		return _Arg;
	}

	internal unsafe static Native.FileNameList* PassThroughFilenames(Native.FileNameList* _Val)
	{
		return _Val;
	}

	internal unsafe static Native.Block8Bytes048* PassThroughHolder(Native.Block8Bytes048* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Ignores the comparer. The paths count as equivalent only when dheg returns exactly 0, with
	/// the right path viewed through its base type for that call.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool PathsEquivalent(Native.PathComparer* comparer, Native.filesystem.path* _Left, Native.filesystem.path* _Right)
	{
		return Module1.dheg(_Left, (Native.PathBase*)_Right) == 0;
	}

	internal unsafe static Native.ListSentinel2* PassThroughSentinelC(Native.ListSentinel2* _Arg)
	{
		return _Arg;
	}

	internal unsafe static Native.NativeBlob8_033* PassThroughIterator(Native.NativeBlob8_033* _It)
	{
		return _It;
	}

	/// <summary>
	/// Returns the iterator unmoved, and _Off is not read.
	/// </summary>
	internal unsafe static Native.NativeBlob8_033* OffsetIterator(Native.NativeBlob8_033* _It, Native._Distance_unknown _Off)
	{
		return _It;
	}

	internal unsafe static Native.ListNodeRef* PassThroughDoh(Native.ListNodeRef* _Arg)
	{
		return _Arg;
	}

	internal unsafe static Native.filesystem.path* PassThroughPath2(Native.filesystem.path* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ClearIteratorRange(Native.NativeBlob8_033* _First, Native.NativeBlob8_033* _Last)
	{
	}

	/// <summary>
	/// Reads the list's first 8 bytes as an address and passes it, together with the list viewed as
	/// its allocator and the value, to emtq. Whatever node pointer emtq returns is returned here.
	/// </summary>
	internal unsafe static Native.ListNodePtr* InsertPath(Native.Block16Bytes041* list, Native.filesystem.path* _Val)
	{
		long ptr = *(long*)list;
		return Module1.emtq((Native.ListAllocator*)list, ptr, _Val);
	}

	/// <summary>
	/// Passes both paths, viewed as their base type, to cyqr with the destination _Ptr first. The
	/// allocator is not used.
	/// </summary>
	internal unsafe static void AssignPath(Native.ListAllocator* allocator, Native.filesystem.path* _Ptr, Native.filesystem.path* source)
	{
		cyqr((Native.PathBase*)_Ptr, (Native.PathBase*)source);
	}

	internal unsafe static void DestroyNode(Native.NativeBlob16_075* allocator, Native.ListNodePtr* _Ptr)
	{
	}

	/// <summary>
	/// Makes the same emtq call as InsertPath with the same leading address, so the two produce the
	/// same result for the same list and value.
	/// </summary>
	internal unsafe static Native.ListNodePtr* InsertPathAtEnd(Native.Block16Bytes041* list, Native.filesystem.path* value)
	{
		long ptr = *(long*)list;
		return Module1.emtq((Native.ListAllocator*)list, ptr, value);
	}

	internal unsafe static Native.filesystem.path* PassThroughPathPtr(Native.filesystem.path* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void AssignPathFromSource(Native.ListAllocator* allocator, Native.filesystem.path* _Ptr, Native.filesystem.path* source)
	{
		cyqr((Native.PathBase*)_Ptr, (Native.PathBase*)source);
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, eh.__clr_placement_new_t placementTag)
	{
		return _Where;
	}

	/// <summary>
	/// Maps bit value 2 of scheduledTasks to a state: 6 gives Enabled and 5 gives Disabled. Because
	/// the mask result is unsigned, the &lt;= 0 test holds only when it is 0. The utils argument is
	/// not read.
	/// </summary>
	internal unsafe static FeatureStateUtils.FeatureState ResolveStateBit1(FeatureStateUtils* utils, uint scheduledTasks)
	{
		FeatureStateUtils.FeatureState num;
		if ((scheduledTasks & 2U) <= 0U)
		{
			num = FeatureStateUtils.FeatureState.Disabled;
		}
		else
		{
			num = FeatureStateUtils.FeatureState.Enabled;
		}
		FeatureStateUtils.FeatureState result = num;
		return result;
	}

	/// <summary>
	/// Same pattern on bit value 4: 6 gives Enabled and 3 gives Disabled.
	/// </summary>
	internal unsafe static FeatureStateUtils.FeatureState ResolveStateBit2(FeatureStateUtils* utils, uint scheduledTasks)
	{
		FeatureStateUtils.FeatureState num;
		if ((scheduledTasks & 4U) <= 0U)
		{
			num = FeatureStateUtils.FeatureState.Disabled;
		}
		else
		{
			num = FeatureStateUtils.FeatureState.Enabled;
		}
		FeatureStateUtils.FeatureState result = num;
		return result;
	}

	internal unsafe static FeatureStateUtils.FeatureState ResolveCurrentState(FeatureStateUtils* utils)
	{
		return Module1.emvc(utils);
	}

	/// <summary>
	/// True only when CompareMbs returns 0, so it inherits that method's handling of a null psz.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsMbsEqual(ATL.MbsString* str1, sbyte* psz2)
	{
		return Module1.CompareMbs(str1, psz2) == 0;
	}

	/// <summary>
	/// Passes the buffer and its size to _mbslwr_s, then hands the returned error code to cxkw.
	/// Returns the same pointer so the call can be nested in an expression.
	/// </summary>
	internal unsafe static sbyte* LowerCaseInPlace(sbyte* psz, ulong size)
	{
		Module1.cxkw(Module1._mbslwr_s((byte*)psz, size));
		return psz;
	}

	/// <summary>
	/// A null psz is first reported to cxkv with a fixed code. The first 8 bytes of str are then
	/// read as the address of the byte string that _mbscmp compares with psz.
	/// </summary>
	internal unsafe static int CompareMbs(ATL.MbsString* str, sbyte* psz)
	{
		if (psz == null)
		{
			Module1.cxkv(-2147467259);
		}
		return Module1._mbscmp((byte*)(*(long*)str), (byte*)psz);
	}

	internal unsafe static int CompareMbsStrings(sbyte* pszA, sbyte* pszB)
	{
		return Module1._mbscmp((byte*)pszA, (byte*)pszB);
	}

	/// <summary>
	/// Checked move that returns 0, 22 or 34, and sets errno to that same code in the failing
	/// cases. The order matters: a zero _SourceSize returns 0 before any null check, so null
	/// pointers are accepted when nothing is copied.
	/// </summary>
	internal unsafe static int SafeMemoryMove(void* _Destination, ulong _DestinationSize, void* _Source, ulong _SourceSize)
	{
		if (_SourceSize == 0UL)
		{
			return 0;
		}
		// A null destination or source sets errno to 22, calls _invalid_parameter_noinfo and
		// returns 22 without copying anything.
		if (_Destination == null)
		{
			*Module1._errno() = 22;
			Module1._invalid_parameter_noinfo();
			return 22;
		}
		if (_Source == null)
		{
			*Module1._errno() = 22;
			Module1._invalid_parameter_noinfo();
			return 22;
		}
		// A destination that is too small copies nothing. For example, _DestinationSize 8 with
		// _SourceSize 16 returns 34.
		if (_DestinationSize < _SourceSize)
		{
			*Module1._errno() = 34;
			Module1._invalid_parameter_noinfo();
			return 34;
		}
		// Uses memmove, so overlapping source and destination ranges are copied correctly.
		Module1.memmove(_Destination, _Source, _SourceSize);
		return 0;
	}

	internal unsafe static void LowerCaseBuffer(byte* _Str, ulong _SizeInChars)
	{
		Module1.cxkw(Module1._mbslwr_s(_Str, _SizeInChars));
	}

	internal unsafe static void ResetErrorState()
	{
		Module1.eedd();
	}

	internal unsafe static void delete(void* pointer, void* place, pq.__clr_placement_new_t placementTag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, pq.__clr_placement_new_t placementTag)
	{
		return _Where;
	}

	/// <summary>
	/// Bounds the copy to a 31-byte destination, terminator included, and returns the strcpy_s
	/// error code.
	/// </summary>
	internal unsafe static int CopyString31(f.dsx* strDest, f.xj* strSource)
	{
		return Module1.strcpy_s((sbyte*)strDest, 31UL, (sbyte*)strSource);
	}

	/// <summary>
	/// Same as CopyString31, but with a 260-byte destination.
	/// </summary>
	internal unsafe static int CopyString260(f.alu* strDest, f.bgm* strSource)
	{
		return Module1.strcpy_s((sbyte*)strDest, 260UL, (sbyte*)strSource);
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, cj.__clr_placement_new_t placementTag)
	{
		return _Where;
	}

	/// <summary>
	/// Passes the reader to erse reinterpreted as a CDContext pointer.
	/// </summary>
	internal unsafe static void DisposeResultsReader(CDoctorResultsReader* reader)
	{
		Module1.erse((CDContext*)reader);
	}

	internal unsafe static void AssignCsgString(Native.Block24Record129* record, CSGString* _Val)
	{
		Module1.emwu(record, _Val);
	}

	/// <summary>
	/// Forwards both pairs to emwm as 16-byte blocks and returns self for chaining.
	/// </summary>
	internal unsafe static Native.RecordIteratorPair* CopyAssignArj(Native.RecordIteratorPair* self, Native.RecordIteratorPair* _Right)
	{
		Module1.emwm((Native.Block16Bytes015*)self, (Native.Block16Bytes015*)_Right);
		return self;
	}

	internal unsafe static Native.RecordIterator* CopyArvToIhv(Native.Block16Bytes015* source, Native.RecordIterator* target)
	{
		*(long*)target = *(long*)source;
		return target;
	}

	/// <summary>
	/// Stores the node address in the iterator's first 8 bytes. The tree argument is not read.
	/// </summary>
	internal unsafe static Native.RecordIterator* InitIhvFromNode(Native.RecordIterator* self, Native.TreeNode* node, Native.NativeBlob16_087* tree)
	{
		*(long*)self = (long)node;
		return self;
	}

	internal unsafe static Native.Block8Bytes056* InitIhxFromNode(Native.Block8Bytes056* self, Native.TreeNode* node, Native.NativeBlob16_087* tree)
	{
		*(long*)self = (long)node;
		return self;
	}

	/// <summary>
	/// Replaces the tree's first 8 bytes with the value emxb returns for the same object viewed as
	/// its node allocator.
	/// </summary>
	internal unsafe static void ResetArvRoot(Native.Block16Bytes015* tree)
	{
		*(long*)tree = (long)Module1.emxb((Native.TreeNodeAllocator*)tree);
	}

	internal unsafe static Native.ErrorIterator* PassThroughIhyFromArv(Native.Block16Bytes015* tree, Native.ErrorIterator* target)
	{
		return target;
	}

	internal unsafe static Native.ErrorIterator* CastArvToIhy(Native.Block16Bytes015* tree)
	{
		return (Native.ErrorIterator*)tree;
	}

	internal unsafe static Native.ErrorIterator* CastIhzToIhy(Native.ErrorIteratorBase* iterator)
	{
		return (Native.ErrorIterator*)iterator;
	}

	internal unsafe static Native.NativeBlob8_069* AssignArsFromIhv(Native.NativeBlob8_069* self, Native.RecordIterator* _It)
	{
		*(long*)self = *(long*)_It;
		return self;
	}

	internal unsafe static nseErrorMessageTypes.eErrorMessageTypes* PassThroughErrorType(nseErrorMessageTypes.eErrorMessageTypes* _Arg)
	{
		return _Arg;
	}

	internal unsafe static Native.RecordIteratorPair* PassThroughArj(Native.RecordIteratorPair* _Arg)
	{
		return _Arg;
	}

	internal unsafe static Native.TreeNodeAllocator* PassThroughAth(Native.TreeNodeAllocator* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Swaps the two stored addresses through a temporary. Swapping a slot with itself leaves it
	/// unchanged.
	/// </summary>
	internal unsafe static void SwapNodePointers(Native.TreeNode** _Left, Native.TreeNode** _Right)
	{
		long num = *(long*)_Left;
		*(long*)_Left = *(long*)_Right;
		*(long*)_Right = num;
	}

	internal unsafe static Native.NativeBlob8_069* CopyIhvToArs(Native.RecordIterator* source, Native.NativeBlob8_069* target)
	{
		*(long*)target = *(long*)source;
		return target;
	}

	/// <summary>
	/// Uses 64-byte nodes with a count limit of 2^58 - 1, the largest ulong divided by 64. For
	/// example, 64 nodes make 4096 bytes and go to cxfa, 63 nodes make 4032 bytes and go to new,
	/// and 0 returns null.
	/// </summary>
	internal unsafe static Native.TreeNode* AllocateNodeBlock(Native.TreeNodeAllocator* allocator, ulong _Count)
	{
		if (_Count > 288230376151711743UL)
		{
			Module1.cxez();
		}
		ulong num = _Count * 64UL;
		void* value;
		if (num >= 4096UL)
		{
			value = Module1.cxfa(num);
		}
		else if (num != 0UL)
		{
			value = Module1.@new(num);
		}
		else
		{
			value = null;
		}
		return (Native.TreeNode*)value;
	}

	internal unsafe static void DestroyIid(Native.NativeBlob16_009* tree)
	{
		Module1.emxk((Native.TreeSetNodeBase*)tree);
	}

	/// <summary>
	/// Returns 2^58 - 1, the same node-count limit that AllocateNodeBlock enforces.
	/// </summary>
	internal unsafe static ulong MaxSizeForArv(Native.Block16Bytes015* tree)
	{
		return 288230376151711743UL;
	}

	internal unsafe static Native.TreeNodeAllocator* CastArvToAth(Native.Block16Bytes015* tree)
	{
		return (Native.TreeNodeAllocator*)tree;
	}

	internal unsafe static ulong MaxSizeForAth(Native.TreeNodeAllocator* allocator)
	{
		return 288230376151711743UL;
	}

	internal unsafe static Native.TreeNodeAllocator* CastAtoToAth(Native.Block16N59* block)
	{
		return (Native.TreeNodeAllocator*)block;
	}

	internal unsafe static void ClearIhvRange(Native.RecordIterator* _First, Native.RecordIterator* _Last)
	{
	}

	internal unsafe static nseErrorMessageTypes.eErrorMessageTypes* PassThroughErrorKind(nseErrorMessageTypes.eErrorMessageTypes* _Arg)
	{
		return _Arg;
	}

	internal unsafe static Native.ErrorTuple* InitIifFromError(Native.ErrorTuple* self, nseErrorMessageTypes.eErrorMessageTypes* value)
	{
		*(long*)self = (long)value;
		return self;
	}

	internal unsafe static Native.ErrorIterator* PassThroughIhy(Native.ErrorIterator* _Arg)
	{
		return _Arg;
	}

	internal unsafe static Native.TreeNodeAllocator* PassThroughAthNode(Native.TreeNodeAllocator* _Arg)
	{
		return _Arg;
	}

	internal unsafe static Native.ErrorIterator* PassThroughIhyNode(Native.ErrorIterator* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void AssignNodePointer(Native.TreeNode** _Obj, Native.TreeNode** source)
	{
		*(long*)_Obj = *(long*)source;
	}

	internal unsafe static Native.TreeNode** PassThroughNodePointer(Native.TreeNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Writes the new address into _Val and returns the address it held before.
	/// </summary>
	internal unsafe static Native.TreeNode* ExchangeNodePointer(Native.TreeNode** _Val, void** _New_val)
	{
		long result = *(long*)_Val;
		*(long*)_Val = *(long*)_New_val;
		return (Native.TreeNode*)result;
	}

	[SpecialName]
	internal unsafe static Native.TreeNodeAllocator* AssignAth(Native.TreeNodeAllocator* self, Native.TreeNodeAllocator* other)
	{
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool AruNotEqual(Native.NativeBlob8_045* left, Native.NativeBlob8_045* _Right)
	{
		return *(long*)left != *(long*)_Right;
	}

	/// <summary>
	/// Orders error types by their 4-byte integer value. The comparer argument is not read.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ErrorLessThan(Native.ErrorIterator* comparer, nseErrorMessageTypes.eErrorMessageTypes* _Left, nseErrorMessageTypes.eErrorMessageTypes* _Right)
	{
		return *(int*)_Left < *(int*)_Right;
	}

	internal unsafe static Native.NativeBlob16_087* CastArvToAsu(Native.Block16Bytes015* tree)
	{
		return (Native.NativeBlob16_087*)tree;
	}

	internal unsafe static Native.TreeNodeAllocator* PassThroughAthValue(Native.TreeNodeAllocator* allocator)
	{
		return allocator;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool AruEqual(Native.NativeBlob8_045* left, Native.NativeBlob8_045* _Right)
	{
		return *(long*)left == *(long*)_Right;
	}

	internal unsafe static nseErrorMessageTypes.eErrorMessageTypes* CastArtToErrorType(Native.ErrorKindHolder* _Val)
	{
		return (nseErrorMessageTypes.eErrorMessageTypes*)_Val;
	}

	internal unsafe static Native.TreeNode** PassThroughNodeSlot(Native.TreeNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Stores the address of the error value itself, not the value it points to.
	/// </summary>
	internal unsafe static Native.ErrorTuple* AssignIifError(Native.ErrorTuple* self, nseErrorMessageTypes.eErrorMessageTypes* _This_arg)
	{
		*(long*)self = (long)_This_arg;
		return self;
	}

	internal unsafe static Native.ErrorTuple* PassThroughIif(Native.ErrorTuple* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void AssignNodeSlot(Native.TreeNode** _Obj, Native.TreeNode** source)
	{
		*(long*)_Obj = *(long*)source;
	}

	internal unsafe static Native.TreeNode** PassThroughNodeRef(Native.TreeNode** _Arg)
	{
		return _Arg;
	}

	internal unsafe static Native.TreeNode** PassThroughNodeCell(Native.TreeNode** _Val)
	{
		return _Val;
	}

	internal unsafe static Native.NativeBlob16_087* PassThroughAsu(Native.NativeBlob16_087* _Val)
	{
		return _Val;
	}

	internal unsafe static nseErrorMessageTypes.eErrorMessageTypes* CastArtToErrorKind(Native.ErrorKindHolder* _Val)
	{
		return (nseErrorMessageTypes.eErrorMessageTypes*)_Val;
	}

	internal unsafe static Native.ErrorKindHolder* PassThroughArt(Native.ErrorKindHolder* _Arg)
	{
		return _Arg;
	}

	internal unsafe static Native.ErrorTuple* InitIifExact(Native.ErrorTuple* self, Native._Exact_args_t exactArgsTag, nseErrorMessageTypes.eErrorMessageTypes* _This_arg)
	{
		*(long*)self = (long)_This_arg;
		return self;
	}

	internal unsafe static Native.TreeNode** PassThroughNodeHandle(Native.TreeNode** _Arg)
	{
		return _Arg;
	}

	internal unsafe static Native.NativeBlob8_116* InitIijFromError(Native.NativeBlob8_116* self, nseErrorMessageTypes.eErrorMessageTypes* _Arg)
	{
		*(long*)self = (long)_Arg;
		return self;
	}

	/// <summary>
	/// Reads back the pointer that InitIifFromError, AssignIifError or InitIifExact stored in the
	/// tuple's first 8 bytes.
	/// </summary>
	internal unsafe static nseErrorMessageTypes.eErrorMessageTypes* ReadIifError(Native.ErrorTuple* _Tuple)
	{
		return *(nseErrorMessageTypes.eErrorMessageTypes**)_Tuple;
	}

	internal unsafe static Native.NodeAllocatorRef* PassThroughAuy(Native.NodeAllocatorRef* self, Native.NodeAllocatorRef* _Al)
	{
		return self;
	}

	[SpecialName]
	internal unsafe static Native.NodeAllocatorRef* AssignAuy(Native.NodeAllocatorRef* self, Native.NodeAllocatorRef* other)
	{
		return self;
	}

	internal unsafe static Native.ErrorTuple* PassThroughIifValue(Native.ErrorTuple* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Like FreeIfAllocated, but releases through daff. A zero stored address is skipped.
	/// </summary>
	internal unsafe static void FreeIikBuffer(Native.BufferOwner* owner)
	{
		ulong num = (ulong)(*(long*)owner);
		if (num != 0UL)
		{
			Module1.daff(num);
		}
	}

	/// <summary>
	/// The limit is 2^61 - 1, the largest ulong divided by 8. A larger capacity is first reported
	/// through dqda before emzv receives it.
	/// </summary>
	internal unsafe static void ReserveArrCapacity(Native.Block24Record129* record, ulong _Newcapacity)
	{
		if (_Newcapacity > 2305843009213693951UL)
		{
			Module1.dqda();
		}
		Module1.emzv(record, _Newcapacity);
	}

	internal unsafe static Native.NodeAllocatorRef* PassThroughAuyValue(Native.NodeAllocatorRef* _Arg)
	{
		return _Arg;
	}

	internal unsafe static CSGString** PassThroughCsgStringPtr(CSGString** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void delete(void* pointer, void* place, er.__clr_placement_new_t placementTag)
	{
	}

	/// <summary>
	/// Both attach entry points call enaj and differ only in its last flag, which is false here and
	/// true in AttachFilesForced.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool AttachFilesChecked(FileAttachments* attachments, Native.FileNameList* filenames, IFileAttachmentsErrorHandler* errorHandler)
	{
		return Module1.enaj(attachments, filenames, errorHandler, false);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool AttachFilesForced(FileAttachments* attachments, Native.FileNameList* filenames, IFileAttachmentsErrorHandler* errorHandler)
	{
		return Module1.enaj(attachments, filenames, errorHandler, true);
	}

	/// <summary>
	/// Runs three checks in order and stops at the first false result, so for a file that fails
	/// enas, neither enat nor enau is called. Only enau is called without the attachments object.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool CanAttachFile(FileAttachments* attachments, Native.filesystem.path* filename, IFileAttachmentsErrorHandler* errorHandler)
	{
		return Module1.enas(attachments, filename, errorHandler) && Module1.enat(attachments, filename, errorHandler) && Module1.enau(filename, errorHandler);
	}

	/// <summary>
	/// Accepts every file without reading any argument.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool AllowFileAttachment(FileAttachments* attachments, Native.filesystem.path* filenames, IFileAttachmentsErrorHandler* errorHandler)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool AllowAllFiles(FileAttachments* attachments, Native.filesystem.path* filenames, IFileAttachmentsErrorHandler* errorHandler)
	{
		return true;
	}

	/// <summary>
	/// Rejects every file without reading any argument.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool DenyFileAttachment(FileAttachments* attachments, Native.filesystem.path* filename)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HolderNotEqual(Native.Block8Bytes048* left, Native.Block8Bytes048* _Right)
	{
		return *(long*)left != *(long*)_Right;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HolderEqual(Native.Block8Bytes048* left, Native.Block8Bytes048* _Right)
	{
		return *(long*)left == *(long*)_Right;
	}

	internal unsafe static char* FindCharInRange(char* _First, char* _Last, char* _Val)
	{
		return Module1.FindBmpChar(_First, _Last, _Val);
	}

	internal unsafe static Native.NativeBlob8_033* PassThroughIteratorPtr(Native.NativeBlob8_033* _It)
	{
		return _It;
	}

	internal unsafe static char** PassThroughCharIterator(char** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Searches the range from _First up to _Last for the 2-byte value using __std_find_trivial_2.
	/// </summary>
	internal unsafe static char* FindTrivialChar(char* _First, char* _Last, [MarshalAs(UnmanagedType.U2)] char _Val)
	{
		return (char*)Module1.__std_find_trivial_2((void*)_First, (void*)_Last, _Val);
	}

	/// <summary>
	/// Reads the searched character as a 16-bit value and passes it to FindTrivialChar over the
	/// same range.
	/// </summary>
	internal unsafe static char* FindBmpChar(char* _First, char* _Last, char* _Val)
	{
		ushort num = *(ushort*)_Val;
		if (num > 65535)
		{
			return _Last;
		}
		ushort num2 = num;
		return Module1.FindTrivialChar(_First, _Last, (char)num2);
	}

	/// <summary>
	/// Thin wrapper over CopyFileA. A non-zero bFailIfExists makes the copy fail when the new file
	/// already exists, and the Win32 result, non-zero on success, is returned unchanged.
	/// </summary>
	internal unsafe static int CopyFile(sbyte* lpExistingFileName, sbyte* lpNewFileName, int bFailIfExists)
	{
		return Module1.CopyFileA(lpExistingFileName, lpNewFileName, bFailIfExists);
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, br.__clr_placement_new_t placementTag)
	{
		return _Where;
	}

	/// <summary>
	/// Stores only the path's address, so the path must stay alive while the holder is in use.
	/// </summary>
	internal unsafe static FileAttachmentUtils.sy.__l2.PathHolder* InitIitFromPath(FileAttachmentUtils.sy.__l2.PathHolder* self, Native.filesystem.path* path)
	{
		*(long*)self = (long)path;
		return self;
	}

	/// <summary>
	/// Reads the file-list address that InitIiuFromFiles stored in the filter. Returns true when
	/// enca reports false for the path against that list.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsPathNotInRoot(FileAttachmentUtils.ta.__l2.PathFilter* filter, Native.filesystem.path* pathToCheck)
	{
		return !Module1.enca(pathToCheck, *(long*)filter);
	}

	internal unsafe static FileAttachmentUtils.ta.__l2.PathFilter* InitIiuFromFiles(FileAttachmentUtils.ta.__l2.PathFilter* self, Native.FileNameList* files)
	{
		*(long*)self = (long)files;
		return self;
	}

	/// <summary>
	/// Same test for the folder filter, whose list address comes from InitIivFromFiles.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsPathOutsideFolder(FileAttachmentUtils.ta.__l2.FolderPathFilter* filter, Native.filesystem.path* pathToCheck)
	{
		return !Module1.enca(pathToCheck, *(long*)filter);
	}

	internal unsafe static FileAttachmentUtils.ta.__l2.FolderPathFilter* InitIivFromFiles(FileAttachmentUtils.ta.__l2.FolderPathFilter* self, Native.FileNameList* files)
	{
		*(long*)self = (long)files;
		return self;
	}

	/// <summary>
	/// Converts the string with esig and queries GetFileAttributesA. 4294967295 is that API's
	/// failure value, so any failed query yields false, and bit value 16 is the directory
	/// attribute.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsDirectory(CSGString* folder)
	{
		uint fileAttributesA = Module1.GetFileAttributesA(Module1.esig(folder));
		bool result;
		if (fileAttributesA != 4294967295U && (fileAttributesA & 16U) != 0U)
		{
			result = true;
		}
		else
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Passes the same list address to enex twice, once as the list and once as its node allocator.
	/// </summary>
	internal unsafe static void ClearIjbNodes(Native.ItemListEndpoint* list)
	{
		Module1.enex((Native.NativeBlob16_076*)list, (Native.ItemNodeAllocator*)list);
	}

	internal unsafe static Native.NativeBlob8_067* ResetIjdList(Native.NativeBlob8_067* list)
	{
		Module1.enea((Native.NativeBlob8_034*)list);
		return list;
	}

	/// <summary>
	/// The list's first 8 bytes hold a node address, and the result points 32 bytes into that node,
	/// the same offset IteratorToPathPointer uses.
	/// </summary>
	internal unsafe static Native.ijc* GetIjdHead(Native.NativeBlob8_067* list)
	{
		return (Native.ijc*)(*(long*)list + 32);
	}

	internal unsafe static void ClearIjfNodes(Native.Block16Bytes004* list)
	{
		Module1.enex((Native.NativeBlob16_076*)list, (Native.ItemNodeAllocator*)list);
	}

	/// <summary>
	/// Sets the stored pointer to null without releasing what it referred to, then returns the
	/// holder.
	/// </summary>
	internal unsafe static ATL.ShellItemArrayRef* ClearIja(ATL.ShellItemArrayRef* holder)
	{
		*(long*)holder = 0L;
		return holder;
	}

	internal unsafe static IShellItemArray** CastIjgToShellItemArray(ATL.ShellItemArrayHolder* holder)
	{
		return (IShellItemArray**)holder;
	}

	/// <summary>
	/// Returns the stored interface pointer without adding a reference.
	/// </summary>
	internal unsafe static IShellItemArray* ReadIjgShellItemArray(ATL.ShellItemArrayHolder* holder)
	{
		return *(IShellItemArray**)holder;
	}

	internal unsafe static _ITEMIDLIST** ReadIjhItemList(Native.Block8Record13* record)
	{
		return *(_ITEMIDLIST***)record;
	}

	/// <summary>
	/// Indexes an array of 8-byte item-list pointers whose base address is stored at the start of
	/// the record. For example, index 3 with base 1000 gives 1024.
	/// </summary>
	internal unsafe static _ITEMIDLIST** GetIjhItemAt(Native.Block8Record13* record, ulong _Idx)
	{
		return (_ITEMIDLIST**)((long)(_Idx * 8UL) + *(long*)record);
	}

	/// <summary>
	/// Releases the array through errz only when its stored base address is non-zero.
	/// </summary>
	internal unsafe static void FreeIjhBuffer(Native.Block8Record13* record)
	{
		ulong num = (ulong)(*(long*)record);
		if (num != 0UL)
		{
			Module1.errz(num);
		}
	}

	internal unsafe static ATL.ShellItemHolder* ClearIiz(ATL.ShellItemHolder* holder)
	{
		*(long*)holder = 0L;
		return holder;
	}

	internal unsafe static ATL.ShellItemRef* ReadIjiValue(ATL.ShellItem2Holder* holder)
	{
		return *(ATL.ShellItemRef**)holder;
	}

	internal unsafe static IShellItem2** CastIjiToShellItem2(ATL.ShellItem2Holder* holder)
	{
		return (IShellItem2**)holder;
	}

	internal unsafe static IShellItem2* ReadIjiShellItem2(ATL.ShellItem2Holder* holder)
	{
		return *(IShellItem2**)holder;
	}

	internal unsafe static char* ReadIjkChars(ATL.ItemNameHolder* holder)
	{
		return *(char**)holder;
	}

	internal unsafe static ATL.ShellItemBase* ClearIiy(ATL.ShellItemBase* holder)
	{
		*(long*)holder = 0L;
		return holder;
	}

	internal unsafe static ATL.ShellItemValue* ReadIjlValue(ATL.ShellItemKey* holder)
	{
		return *(ATL.ShellItemValue**)holder;
	}

	internal unsafe static Native.NativeBlob8_067* InitIjdFromNode(Native.NativeBlob8_067* self, Native.ItemNode* node, Native.NativeBlob16_076* list)
	{
		*(long*)self = (long)node;
		return self;
	}

	internal unsafe static Native.ijc* GetIjeHead(Native.NativeBlob8_034* list)
	{
		return (Native.ijc*)(*(long*)list + 32);
	}

	internal unsafe static Native.NativeBlob8_034* InitIjeFromNode(Native.NativeBlob8_034* self, Native.ItemNode* _Pnode, Native.NativeBlob16_076* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal unsafe static Native.NativeBlob16_076* CastIjfToIjo(Native.Block16Bytes004* list)
	{
		return (Native.NativeBlob16_076*)list;
	}

	internal unsafe static Native.ItemNodeAllocator* CastIjfToIjp(Native.Block16Bytes004* list)
	{
		return (Native.ItemNodeAllocator*)list;
	}

	internal unsafe static ATL.ShellItemArrayHolder* ClearIjg(ATL.ShellItemArrayHolder* holder)
	{
		*(long*)holder = 0L;
		return holder;
	}

	internal unsafe static Native.ItemIdListHolder* CastIjrToIjs(Native.Block8N114* block)
	{
		return (Native.ItemIdListHolder*)block;
	}

	internal unsafe static ATL.ShellItem2Holder* ClearIji(ATL.ShellItem2Holder* holder)
	{
		*(long*)holder = 0L;
		return holder;
	}

	internal unsafe static ATL.ShellItemKey* ClearIjl(ATL.ShellItemKey* holder)
	{
		*(long*)holder = 0L;
		return holder;
	}

	internal unsafe static Native.ItemNodeAllocator* CastIjuToIjp(Native.Block16N50* block)
	{
		return (Native.ItemNodeAllocator*)block;
	}

	/// <summary>
	/// Stores in the list's first 8 bytes the value that enfd returns for the list viewed as its
	/// node allocator.
	/// </summary>
	internal unsafe static void InitIjfHead(Native.Block16Bytes004* list)
	{
		*(long*)list = (long)Module1.enfd((Native.ItemNodeAllocator*)list);
	}

	internal unsafe static Native.NativeBlob8_033* CopyHolderToIteratorPtr(Native.NativeBlob8_033* self, Native.Block8Bytes048* _It)
	{
		*(long*)self = *(long*)_It;
		return self;
	}

	/// <summary>
	/// Returns the interface pointer stored at the start of the holder without adding a reference.
	/// </summary>
	internal unsafe static IFileAttachments* ReadIixInterface(Native.ShellInterfaceHolder* holder)
	{
		return *(IFileAttachments**)holder;
	}

	/// <summary>
	/// Releases _Ptr through errz. The holder is not read.
	/// </summary>
	internal unsafe static void FreeItemIdList(Native.ItemIdListHolder* holder, _ITEMIDLIST** _Ptr)
	{
		Module1.errz((void*)_Ptr);
	}

	/// <summary>
	/// Calls free only when pBuff differs from the fixed buffer, so storage the caller supplied is
	/// never passed to free. nFixedBufferLength is not read.
	/// </summary>
	internal unsafe static void FreeIfHeapBuffer(char* pBuff, char* pszFixedBuffer, int nFixedBufferLength)
	{
		if (pBuff != pszFixedBuffer)
		{
			Module1.free((void*)pBuff);
		}
	}

	internal unsafe static Native.NativeBlob16_076* PassThroughIjo(Native.NativeBlob16_076* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Uses 72-byte nodes with a count limit equal to the largest ulong divided by 72. For example,
	/// 56 nodes make 4032 bytes and use new, while 57 make 4104 bytes and use cxfa.
	/// </summary>
	internal unsafe static Native.ItemNode* AllocateIjpNodes(Native.ItemNodeAllocator* allocator, ulong _Count)
	{
		if (_Count > 256204778801521550UL)
		{
			Module1.cxez();
		}
		ulong num = _Count * 72UL;
		void* value;
		if (num >= 4096UL)
		{
			value = Module1.cxfa(num);
		}
		else if (num != 0UL)
		{
			value = Module1.@new(num);
		}
		else
		{
			value = null;
		}
		return (Native.ItemNode*)value;
	}

	internal unsafe static IFileAttachments* ReadIjtInterface(Native.ShellInterfaceProxy* proxy)
	{
		return *(IFileAttachments**)proxy;
	}

	/// <summary>
	/// Passes the holder to enfl reinterpreted as the pointer type that call takes.
	/// </summary>
	internal unsafe static void ReleaseIjz(Native.NativeBlob16_001* holder)
	{
		Module1.enfl((Native.ijy*)holder);
	}
}
