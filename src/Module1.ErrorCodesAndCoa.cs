/*
 * Small helpers over native memory that is handled as raw words through pointer casts: many read
 * or write the first 4 or 8 bytes of a struct, return an argument unchanged, or view one pointer
 * type as another. The rest follow a few repeated patterns. Count-checked allocators send blocks
 * of 4096 bytes or more to AllocateAligned and smaller nonzero blocks to @new. Deleting
 * destructors run a destroy routine and free the block only when bit 0 of flags is set. Map
 * helpers work on 72-byte nodes keyed by eCOAStructureType, and exit handlers are registered
 * through _atexit_m.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NativeLayouts;

internal partial class Module1
{
	/// <summary>
	/// Placement delete paired with PlacementNew for the same tag type. Its body is empty, so
	/// nothing is freed, which matches PlacementNew never allocating.
	/// </summary>
	internal unsafe static void delete(void* ptr, void* place, PlacementScopeA.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// The code value is the error_code's first 4 bytes. Zero gives false and any other value gives
	/// true, negative values included, so a stored 5 or -1 both count as failed.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ErrorCodeHasFailed(error_code* code)
	{
		int result;
		if (*(int*)code == 0)
			result = 0;
		else
			result = 1;
		return (byte)result != 0;
	}

	/// <summary>
	/// Hands back _Where untouched and ignores size and tag. The caller must already own at least
	/// size bytes at that address.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong size, void* _Where, PlacementScopeA.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// _Count is in characters, and memmove is given _Count * 2 bytes, so 10 chars move 20 bytes.
	/// Overlapping source and destination ranges are allowed by memmove.
	/// </summary>
	internal unsafe static char* CopyWideChars(char* _First1, char* _First2, ulong _Count)
	{
		memmove(_First1, _First2, unchecked(_Count * 2UL));
		// The result is the destination start, not the end of the copied range.
		return _First1;
	}

	internal unsafe static AmlRecord* ReturnAml(AmlRecord* value)
	{
		return value;
	}

	internal unsafe static void FreeSystemErrorMessage(_System_error_message* message)
	{
		// The message struct's first 8 bytes are passed as a long handle to
		// __std_system_error_deallocate_message. The struct itself is left unchanged.
		__std_system_error_deallocate_message(*(long*)message);
	}

	internal unsafe static long* BgkAsLong(LongStorage* _Source)
	{
		return (long*)_Source;
	}

	/// <summary>
	/// The number is stored into the first 8 bytes as a signed long, keeping its bit pattern. A
	/// value above long.MaxValue therefore reads back negative through a long view.
	/// </summary>
	internal unsafe static error_category._Addr_storage* SetAddrStorageNumber(error_category._Addr_storage* storage, ulong _Addr_num)
	{
		*(long*)storage = (long)_Addr_num;
		return storage;
	}

	/// <summary>
	/// Empty body: releasing a category frees nothing, and ReleaseErrorCategory and
	/// ReleaseSystemCategory are likewise no-ops.
	/// </summary>
	internal unsafe static void ReleaseGenericCategory(_Generic_error_category* category)
	{
	}

	internal unsafe static _Generic_error_category* PassGenericCategory(_Generic_error_category* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Casts the object from SystemCategoryObject to its error_category view. GetGenericCategory
	/// does the same with GenericCategoryObject.
	/// </summary>
	internal unsafe static error_category* GetSystemCategory()
	{
		return (error_category*)SystemCategoryObject();
	}

	/// <summary>
	/// Both error_code and error_condition keep their value in the first 4 bytes, so both getters
	/// read an int at offset 0. ErrorCodeHasFailed relies on the same layout.
	/// </summary>
	internal unsafe static int GetErrorCodeValue(error_code* code)
	{
		return *(int*)code;
	}

	internal unsafe static int GetErrorConditionValue(error_condition* condition)
	{
		return *(int*)condition;
	}

	internal unsafe static void ReleaseErrorCategory(error_category* category)
	{
		return;
	}

	internal unsafe static void ReleaseSystemCategory(_System_error_category* category)
	{
		return;
	}

	internal unsafe static _System_error_category* PassSystemCategory(_System_error_category* _Val)
	{
		return _Val;
	}

	internal unsafe static long* BgkToLongPointer(LongStorage* _Source)
	{
		return (long*)_Source;
	}

	/// <summary>
	/// The 8 bytes are reinterpreted without conversion, so a stored ulong.MaxValue reads back as
	/// -1.
	/// </summary>
	internal unsafe static long ReadUlongAsLong(ulong* _Source)
	{
		return *(long*)_Source;
	}

	internal unsafe static error_category* GetGenericCategory()
	{
		return (error_category*)GenericCategoryObject();
	}

	internal unsafe static void ReleaseGroupKey(CGroupKey* key)
	{
		return;
	}

	/// <summary>
	/// The key's first 4 bytes hold the tax group. The int is cast to eCISTaxGroup without checking
	/// that it names a defined member.
	/// </summary>
	internal unsafe static eCISTaxGroup GetGroupKeyTaxGroup(CGroupKey* key)
	{
		return (eCISTaxGroup)(*(int*)key);
	}

	/// <summary>
	/// Deleting-destructor pattern shared by the Delete* methods here. The object is destroyed
	/// first, and the 120-byte block is freed only when bit 0 of flags is set. Flags 0 therefore
	/// destroys in place and leaves the memory to its owner, while flags 1 destroys and frees. The
	/// pointer is returned in both cases.
	/// </summary>
	internal unsafe static void* DeletePaymentAllocationItem(CBPaymentAllocationItem* item, uint flags)
	{
		DestroyPaymentAllocationItem(item);
		if ((flags & 1U) != 0U)
		{
			delete(item, 120UL);
		}
		return item;
	}

	/// <summary>
	/// Same pattern with a 104-byte block. The size handed to the sized delete has to match the
	/// object's allocation size.
	/// </summary>
	internal unsafe static void* DeletePaymentAllocationGroup(CBPaymentAllocationGroup* group, uint flags)
	{
		DestroyPaymentAllocationGroup(group);
		if ((flags & 1U) != 0U)
		{
			delete(group, 104UL);
		}
		return group;
	}

	internal unsafe static void* DeletePaymentAllocationBatch(CBPaymentAllocationBatch* batch, uint flags)
	{
		DestroyPaymentAllocationBatch(batch);
		if ((flags & 1U) != 0U)
		{
			delete(batch, 208UL);
		}
		return batch;
	}

	/// <summary>
	/// The calculator is handled only as its CRefCountObject base. Release, assignment and copy all
	/// go through the base routines.
	/// </summary>
	internal unsafe static void ReleaseBankPpsrCalc(CBBankPPSRCalc* calc)
	{
		ReleaseRefCountObject((CRefCountObject*)calc);
	}

	/// <summary>
	/// Assignment and copy construction make the same CopyRefCountObject call, and both return
	/// calc.
	/// </summary>
	internal unsafe static CBBankPPSRCalc* AssignBankPpsrCalc(CBBankPPSRCalc* calc, CBBankPPSRCalc* other)
	{
		CopyRefCountObject((CRefCountObject*)calc, (CRefCountObject*)other);
		return calc;
	}

	internal unsafe static CBBankPPSRCalc* CopyBankPpsrCalc(CBBankPPSRCalc* calc, CBBankPPSRCalc* other)
	{
		CopyRefCountObject((CRefCountObject*)calc, (CRefCountObject*)other);
		return calc;
	}

	/// <summary>
	/// Before freeing the 40-byte block, this runs only the base ReleaseRefCountObject rather than
	/// a type-specific destructor.
	/// </summary>
	internal unsafe static void* DeleteBankPpsrCalc(CBBankPPSRCalc* calc, uint flags)
	{
		ReleaseRefCountObject((CRefCountObject*)calc);
		if ((flags & 1U) != 0U)
		{
			delete(calc, 40UL);
		}
		return calc;
	}

	/// <summary>
	/// Clears the item vector through TidyItemVector. ReleaseDfsVector does the same for the value
	/// vector through TidyValueVector.
	/// </summary>
	internal unsafe static void ReleaseDfnVector(Blob24Record10* vector)
	{
		TidyItemVector(vector);
	}

	internal unsafe static void ReleaseDfsVector(Blob24Record11* vector)
	{
		TidyValueVector(vector);
	}

	/// <summary>
	/// The vector is cast straight to its allocator, so the allocator is read from the vector's own
	/// start address. The twin casts and the owner casts below work the same way.
	/// </summary>
	internal unsafe static ItemAllocator* DfnAsDft(Blob24Record10* vector)
	{
		return (ItemAllocator*)vector;
	}

	internal unsafe static ItemAllocator* DfnToDft(Blob24Record10* vector)
	{
		return (ItemAllocator*)vector;
	}

	/// <summary>
	/// Returns the first allocator, ignores _Al and copies nothing. The swap and assignment helpers
	/// below likewise leave both sides untouched.
	/// </summary>
	internal unsafe static ItemAllocator* PassDftAllocator(ItemAllocator* allocator, ItemAllocator* _Al)
	{
		return allocator;
	}

	internal unsafe static ValueAllocator* DfsAsDfv(Blob24Record11* vector)
	{
		return (ValueAllocator*)vector;
	}

	internal unsafe static ValueAllocator* DfsToDfv(Blob24Record11* vector)
	{
		return (ValueAllocator*)vector;
	}

	internal unsafe static ValueAllocator* PassDfvAllocator(ValueAllocator* allocator, ValueAllocator* _Al)
	{
		return allocator;
	}

	/// <summary>
	/// Assignment returns the left operand without reading other.
	/// </summary>
	[SpecialName]
	internal unsafe static ItemAllocator* AssignDftIterator(ItemAllocator* allocator, ItemAllocator* other)
	{
		return allocator;
	}

	[SpecialName]
	internal unsafe static ValueAllocator* AssignDfvIterator(ValueAllocator* allocator, ValueAllocator* other)
	{
		return allocator;
	}

	internal unsafe static ItemAllocator* DfxAsDft(ItemAllocatorOwner* owner)
	{
		return (ItemAllocator*)owner;
	}

	internal unsafe static ItemAllocator* DfxToDft(ItemAllocatorOwner* owner)
	{
		return (ItemAllocator*)owner;
	}

	internal unsafe static ValueAllocator* DfzAsDfv(ValueAllocatorOwner* owner)
	{
		return (ValueAllocator*)owner;
	}

	internal unsafe static ValueAllocator* DfzToDfv(ValueAllocatorOwner* owner)
	{
		return (ValueAllocator*)owner;
	}

	internal unsafe static Blob24Record10* PassDfn(Blob24Record10* _Val)
	{
		return _Val;
	}

	internal unsafe static void SwapDft(ItemAllocator* _Left, ItemAllocator* _Right)
	{
		return;
	}

	internal unsafe static Blob24Record11* PassDfs(Blob24Record11* _Val)
	{
		return _Val;
	}

	internal unsafe static void SwapDfv(ValueAllocator* _Left, ValueAllocator* _Right)
	{
		return;
	}

	/// <summary>
	/// The guard's first 8 bytes hold the pointer it protects. Zero means nothing is held, so
	/// TidyValueVector runs only when a pointer is set.
	/// </summary>
	internal unsafe static void ReleaseDgaBuffer(ValueVectorGuard* guard)
	{
		ulong pointer = (ulong)(*(long*)guard);
		if (pointer != 0UL)
		{
			TidyValueVector(pointer);
		}
	}

	/// <summary>
	/// Same guard rule as ReleaseDgaBuffer, clearing through TidyItemVector.
	/// </summary>
	internal unsafe static void ReleaseDgbBuffer(ItemVectorGuard* guard)
	{
		ulong pointer = (ulong)(*(long*)guard);
		if (pointer != 0UL)
		{
			TidyItemVector(pointer);
		}
	}

	/// <summary>
	/// The cap 2305843009213693951 is ulong.MaxValue / 8. A capacity of 2^61 goes to
	/// ThrowItemVectorLength, while 1000 goes straight to ReallocateItemVector.
	/// </summary>
	internal unsafe static void ReserveDfn(Blob24Record10* vector, ulong _Newcapacity)
	{
		if (_Newcapacity > 2305843009213693951UL)
		{
			ThrowItemVectorLength();
		}
		ReallocateItemVector(vector, _Newcapacity);
	}

	internal unsafe static void ReserveDfs(Blob24Record11* vector, ulong _Newcapacity)
	{
		if (_Newcapacity > 2305843009213693951UL)
		{
			ThrowValueVectorLength();
		}
		ReallocateValueVector(vector, _Newcapacity);
	}

	/// <summary>
	/// This is the same ulong.MaxValue / 8 limit used by ReserveDfn and AllocateDfy: the largest
	/// count whose 8-byte-per-element size still fits in a ulong.
	/// </summary>
	internal unsafe static ulong DfnMaxSize(Blob24Record10* vector)
	{
		return 2305843009213693951UL;
	}

	internal unsafe static ulong DfsMaxSize(Blob24Record11* vector)
	{
		return 2305843009213693951UL;
	}

	internal unsafe static ulong DftMaxSize(ItemAllocator* allocator)
	{
		return 2305843009213693951UL;
	}

	internal unsafe static ulong DfvMaxSize(ValueAllocator* allocator)
	{
		return 2305843009213693951UL;
	}

	internal unsafe static Item** PassDfyPointer(Item** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Loads the 8-byte pointer held in the slot that _It points to.
	/// </summary>
	internal unsafe static Item* DerefDfy(Item** _It)
	{
		return (Item*)(*(long*)_It);
	}

	internal unsafe static ItemAllocator* PassDftIter(ItemAllocator* _Arg)
	{
		return _Arg;
	}

	internal unsafe static Item** PassDfyIter(Item** _Arg)
	{
		return _Arg;
	}

	internal unsafe static Value** PassDfpPointer(Value** _Arg)
	{
		return _Arg;
	}

	internal unsafe static Value* DerefDfp(Value** _It)
	{
		return (Value*)(*(long*)_It);
	}

	internal unsafe static ValueAllocator* PassDfvIter(ValueAllocator* _Arg)
	{
		return _Arg;
	}

	internal unsafe static Value** PassDfpIter(Value** _Arg)
	{
		return _Arg;
	}

	internal unsafe static Item* PassDfyPtr(Item* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Only runs DestroyItem on _Ptr; the allocator argument is not used and no memory is released
	/// here.
	/// </summary>
	internal unsafe static void FreeDfyBuffer(ItemAllocator* allocator, Item* _Ptr)
	{
		DestroyItem(_Ptr);
	}

	internal unsafe static Value* PassDfpPtr(Value* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static void FreeDfpBuffer(ValueAllocator* allocator, Value* _Ptr)
	{
		DestroyValue(_Ptr);
	}

	/// <summary>
	/// Reads the count through the pointer and forwards it to AllocateDfy, so the same limit and
	/// size routing apply.
	/// </summary>
	internal unsafe static Item* AllocateDfyFromCount(ItemAllocator* _Al, ulong* _Count)
	{
		return AllocateDfy(_Al, (ulong)(*(long*)_Count));
	}

	internal unsafe static Value* AllocateDfpFromCount(ValueAllocator* _Al, ulong* _Count)
	{
		return AllocateDfp(_Al, (ulong)(*(long*)_Count));
	}

	/// <summary>
	/// Deleting destructor for an 8-byte Item. It is destroyed first and freed only when bit 0 of
	/// flags is set.
	/// </summary>
	internal unsafe static void* DeleteDfy(Item* item, uint flags)
	{
		DestroyItem(item);
		if ((flags & 1U) != 0U)
		{
			delete(item, 8UL);
		}
		return item;
	}

	internal unsafe static void* DeleteDfp(Value* value, uint flags)
	{
		DestroyValue(value);
		if ((flags & 1U) != 0U)
		{
			delete(value, 8UL);
		}
		return value;
	}

	internal unsafe static Item* AllocateDfy(ItemAllocator* allocator, ulong _Count)
	{
		if (_Count > 2305843009213693951UL)
		{
			ThrowBadArrayNewLength();
		}
		// The count check above keeps this product inside ulong range.
		ulong byteCount = unchecked(_Count * 8UL);
		Item* result;
		if (byteCount >= 4096UL)
			result = (Item*)AllocateAligned(byteCount);
		else if (byteCount != 0UL)
			result = (Item*)@new(byteCount);
		else
			result = (Item*)0L;
		return result;
	}

	/// <summary>
	/// Routing is identical to AllocateDfy, with Value elements also 8 bytes each.
	/// </summary>
	internal unsafe static Value* AllocateDfp(ValueAllocator* allocator, ulong _Count)
	{
		if (_Count > 2305843009213693951UL)
		{
			ThrowBadArrayNewLength();
		}
		ulong byteCount = unchecked(_Count * 8UL);
		Value* result;
		if (byteCount >= 4096UL)
			result = (Value*)AllocateAligned(byteCount);
		else if (byteCount != 0UL)
			result = (Value*)@new(byteCount);
		else
			result = (Value*)0L;
		return result;
	}

	/// <summary>
	/// Applies the same count check as AllocateDfy but returns only the byte size, so 10 elements
	/// give 80.
	/// </summary>
	internal static ulong DfyByteCount(ulong _Count)
	{
		if (_Count > 2305843009213693951UL)
		{
			ThrowBadArrayNewLength();
		}
		return _Count * 8UL;
	}

	internal unsafe static Item* PassDfyArg(Item* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Copy-constructs an Item from source into the storage at _Ptr. The allocator argument is not
	/// used.
	/// </summary>
	internal unsafe static void ConstructDfy(ItemAllocator* allocator, Item* _Ptr, Item* source)
	{
		CopyConstructItem(_Ptr, source);
	}

	internal unsafe static Value* PassDfpArg(Value* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ConstructDfp(ValueAllocator* allocator, Value* _Ptr, Value* source)
	{
		CopyConstructValue(_Ptr, source);
	}

	internal unsafe static void delete(void* ptr, void* place, PlacementScopeB.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, PlacementScopeB.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Deleting destructor for the 80-byte budget converter, following the same flags rule.
	/// </summary>
	internal unsafe static void* DeleteBudgetConverter(CBBudgetConverter* converter, uint flags)
	{
		DestroyBudgetConverter(converter);
		if ((flags & 1U) != 0U)
		{
			delete(converter, 80UL);
		}
		return converter;
	}

	/// <summary>
	/// The route is cast to PendingRouteBase, and only that base destructor is called.
	/// </summary>
	internal unsafe static void ReleaseCgs(PendingRoute* route)
	{
		DestroyPendingRouteBase((PendingRouteBase*)route);
	}

	internal unsafe static void ReleaseDgp(NativeBlob03* blob)
	{
		DestroyNativeBlob03Base((NativeBlob03Base*)blob);
	}

	/// <summary>
	/// The holder's first 8 bytes are taken as the interface pointer and returned as is. No
	/// reference count is touched here.
	/// </summary>
	internal unsafe static IPersistenceProvider* GetPersistenceProvider(ProviderPointer* holder)
	{
		return (IPersistenceProvider*)(*(long*)holder);
	}

	internal unsafe static IPersistenceProvider* GetPersistenceProviderFromDgx(ProviderPointerAlt* holder)
	{
		return (IPersistenceProvider*)(*(long*)holder);
	}

	internal unsafe static void delete(void* ptr, void* place, PlacementScopeC.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, PlacementScopeC.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Deleting destructor for the 88-byte discrepancy object, following the same flags rule.
	/// </summary>
	internal unsafe static void* DeleteCashRegisterDiscrepancy(CBCashRegisterDiscrepancy* discrepancy, uint flags)
	{
		DestroyCashRegisterDiscrepancy(discrepancy);
		if ((flags & 1U) != 0U)
		{
			delete(discrepancy, 88UL);
		}
		return discrepancy;
	}

	internal unsafe static void delete(void* ptr, void* place, PlacementScopeD.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, PlacementScopeD.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Destruction goes through the SecondaryBallotBase view only.
	/// </summary>
	internal unsafe static void ReleaseCgp(SecondaryBallot* ballot)
	{
		DestroySecondaryBallotBase((SecondaryBallotBase*)ballot);
	}

	/// <summary>
	/// Forwards the vector and value to PushBackCsgString.
	/// </summary>
	internal unsafe static void AssignCsgStringToDbh(Blob24Record18* vector, CSGString* _Val)
	{
		PushBackCsgString(vector, _Val);
	}

	internal unsafe static CSGString* PassCsgString(CSGString* _Arg)
	{
		return _Arg;
	}

	internal unsafe static CSGString* PassCsgStringArg(CSGString* _Arg)
	{
		return _Arg;
	}

	internal unsafe static StringAllocator* DbhAsDhd(Blob24Record18* vector)
	{
		return (StringAllocator*)vector;
	}

	/// <summary>
	/// Empty body: no element in [first, last) is touched.
	/// </summary>
	internal unsafe static void ReleaseDbhRange(Blob24Record18* vector, CSGString* first, CSGString* last)
	{
	}

	internal unsafe static ulong DbhMaxSize(Blob24Record18* vector)
	{
		return 2305843009213693951UL;
	}

	internal unsafe static StringAllocator* DheAsDhd(StringAllocatorOwner* owner)
	{
		return (StringAllocator*)owner;
	}

	internal unsafe static StringAllocator* DbhToDhd(Blob24Record18* vector)
	{
		return (StringAllocator*)vector;
	}

	internal unsafe static ulong DhdMaxSize(StringAllocator* allocator)
	{
		return 2305843009213693951UL;
	}

	internal unsafe static StringAllocator* DheToDhd(StringAllocatorOwner* owner)
	{
		return (StringAllocator*)owner;
	}

	internal unsafe static CSGString* PassCsgStringPtr(CSGString* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Copy-constructs the string at _Ptr through CopyCsgString. ConstructCsgStringCopy makes the
	/// same call.
	/// </summary>
	internal unsafe static void ConstructCsgString(StringAllocator* allocator, CSGString* _Ptr, CSGString* source)
	{
		CopyCsgString(_Ptr, source);
	}

	internal unsafe static CSGString* AllocateCsgStringFromCount(StringAllocator* _Al, ulong* _Count)
	{
		return AllocateCsgString(_Al, (ulong)(*(long*)_Count));
	}

	internal unsafe static CSGString* DerefCsgString(CSGString** _It)
	{
		return (CSGString*)(*(long*)_It);
	}

	internal unsafe static CSGString* DerefCsgStringIter(CSGString** _It)
	{
		return (CSGString*)(*(long*)_It);
	}

	internal unsafe static CSGString* AllocateCsgString(StringAllocator* allocator, ulong _Count)
	{
		if (_Count > 2305843009213693951UL)
		{
			ThrowBadArrayNewLength();
		}
		ulong byteCount = unchecked(_Count * 8UL);
		CSGString* result;
		if (byteCount >= 4096UL)
			result = (CSGString*)AllocateAligned(byteCount);
		else if (byteCount != 0UL)
			result = (CSGString*)@new(byteCount);
		else
			result = (CSGString*)0L;
		return result;
	}

	internal unsafe static CSGString** PassCsgStringPointer(CSGString** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Runs ReleaseCsgString on the string but frees no block; the allocator is unused.
	/// </summary>
	internal unsafe static void FreeCsgString(StringAllocator* allocator, CSGString* _Ptr)
	{
		ReleaseCsgString(_Ptr);
	}

	/// <summary>
	/// Deleting destructor for an 8-byte CSGString: the string is released first and freed only
	/// when bit 0 of flags is set.
	/// </summary>
	internal unsafe static void* DeleteCsgString(CSGString* text, uint flags)
	{
		ReleaseCsgString(text);
		if ((flags & 1U) != 0U)
		{
			delete(text, 8UL);
		}
		return text;
	}

	internal unsafe static CSGString* PassCsgStringIter(CSGString* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ConstructCsgStringCopy(StringAllocator* allocator, CSGString* _Ptr, CSGString* source)
	{
		CopyCsgString(_Ptr, source);
	}

	internal unsafe static void delete(void* ptr, void* place, PlacementScopeE.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, PlacementScopeE.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Reads the pair's first 4 bytes as unsigned, so a stored -1 comes back as 4294967295.
	/// </summary>
	internal unsafe static uint GetInvoiceTaxPairValue(CInvoiceTaxPair* pair)
	{
		return (uint)(*(int*)pair);
	}

	/// <summary>
	/// Deleting destructor for the 128-byte poster, following the same flags rule.
	/// </summary>
	internal unsafe static void* DeleteCisTaxTransactionPoster(CBCISTaxTransactionPoster* poster, uint flags)
	{
		DestroyCisTaxTransactionPoster(poster);
		if ((flags & 1U) != 0U)
		{
			delete(poster, 128UL);
		}
		return poster;
	}

	/// <summary>
	/// Iterators are compared by the element address each one stores. IteratorEqual gives the
	/// opposite answer for the same inputs.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IteratorNotEqual(Fixed8Block02* iterator, Fixed8Block02* _Right)
	{
		return *(long*)iterator != *(long*)_Right;
	}

	/// <summary>
	/// Moves the stored address forward 16 bytes, one CInvoiceTaxPair, matching the stride
	/// AllocateInvoiceTaxPairs uses. An iterator at address A ends at A + 16 after one step.
	/// </summary>
	internal unsafe static Fixed8Block02* AdvanceIterator16(Fixed8Block02* iterator)
	{
		*(long*)iterator = *(long*)iterator + 16L;
		return iterator;
	}

	/// <summary>
	/// The iterator's stored value is itself the element address, so dereferencing just returns it.
	/// </summary>
	internal unsafe static CInvoiceTaxPair* DerefInvoiceTaxPair(Fixed8Block02* iterator)
	{
		return (CInvoiceTaxPair*)(*(long*)iterator);
	}

	/// <summary>
	/// Builds an iterator from the vector's first 8 bytes, so the result holds whatever address the
	/// vector keeps at offset 0.
	/// </summary>
	internal unsafe static Fixed8Block34* CopyDhkToDhl(Blob24Record07* vector, Fixed8Block34* result)
	{
		*(long*)result = *(long*)vector;
		return result;
	}

	internal unsafe static void AssignInvoiceTaxPair(Blob24Record07* vector, CInvoiceTaxPair* _Val)
	{
		PushBackInvoiceTaxPair(vector, _Val);
	}

	internal unsafe static void ReleaseDhk(Blob24Record07* vector)
	{
		TidyInvoiceTaxPairs(vector);
	}

	/// <summary>
	/// Stores only the pair's address; the container argument is not recorded. InitDhiFromPair does
	/// the same.
	/// </summary>
	internal unsafe static Fixed8Block34* InitDhlFromPair(Fixed8Block34* iterator, CInvoiceTaxPair* pair, _Container_base0* container)
	{
		*(long*)iterator = (long)pair;
		return iterator;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IteratorEqual(Fixed8Block02* iterator, Fixed8Block02* _Right)
	{
		return (byte)((*(long*)iterator == *(long*)_Right) ? 1 : 0) != 0;
	}

	internal unsafe static Fixed8Block02* InitDhiFromPair(Fixed8Block02* iterator, CInvoiceTaxPair* _Parg, _Container_base0* _Pvector)
	{
		*(long*)iterator = (long)_Parg;
		return iterator;
	}

	internal unsafe static TaxPairAllocator* DhkAsDhm(Blob24Record07* vector)
	{
		return (TaxPairAllocator*)vector;
	}

	internal unsafe static TaxPairAllocator* DhkToDhm(Blob24Record07* vector)
	{
		return (TaxPairAllocator*)vector;
	}

	internal unsafe static TaxPairAllocator* PassDhmAllocator(TaxPairAllocator* allocator, TaxPairAllocator* _Al)
	{
		return allocator;
	}

	[SpecialName]
	internal unsafe static TaxPairAllocator* AssignDhm(TaxPairAllocator* allocator, TaxPairAllocator* other)
	{
		return allocator;
	}

	internal unsafe static void SwapDhi(Fixed8Block02* iterator, Fixed8Block02* _Right)
	{
		return;
	}

	internal unsafe static TaxPairAllocator* DhoAsDhm(TaxPairAllocatorOwner* owner)
	{
		return (TaxPairAllocator*)owner;
	}

	internal unsafe static TaxPairAllocator* DhoToDhm(TaxPairAllocatorOwner* owner)
	{
		return (TaxPairAllocator*)owner;
	}

	internal unsafe static Fixed24Block25* PassDhp(Fixed24Block25* _Val)
	{
		return _Val;
	}

	internal unsafe static Blob24Record07* PassDhk(Blob24Record07* _Val)
	{
		return _Val;
	}

	internal unsafe static void SwapDhm(TaxPairAllocator* _Left, TaxPairAllocator* _Right)
	{
		return;
	}

	/// <summary>
	/// Empty body: no pair in [_First, _Last) is touched.
	/// </summary>
	internal unsafe static void DestroyInvoiceTaxPairRange(CInvoiceTaxPair* _First, CInvoiceTaxPair* _Last, TaxPairAllocator* _Al)
	{
		return;
	}

	/// <summary>
	/// Same guard rule as the other buffer guards: TidyInvoiceTaxPairs runs only when the stored
	/// pointer is nonzero.
	/// </summary>
	internal unsafe static void ReleaseDhqBuffer(TaxPairVectorGuard* guard)
	{
		ulong pointer = (ulong)(*(long*)guard);
		if (pointer != 0UL)
		{
			TidyInvoiceTaxPairs(pointer);
		}
	}

	/// <summary>
	/// The cap 1152921504606846975 is ulong.MaxValue / 16, matching the 16 bytes each pair takes.
	/// Larger capacities reach ThrowTaxPairVectorLength before ReallocateInvoiceTaxPairs is called.
	/// </summary>
	internal unsafe static void ReserveDhk(Blob24Record07* vector, ulong _Newcapacity)
	{
		if (_Newcapacity > 1152921504606846975UL)
		{
			ThrowTaxPairVectorLength();
		}
		ReallocateInvoiceTaxPairs(vector, _Newcapacity);
	}

	internal unsafe static TaxPairAllocator* PassDhmArg(TaxPairAllocator* allocator)
	{
		return allocator;
	}

	internal unsafe static ulong DhkMaxSize(Blob24Record07* vector)
	{
		return 1152921504606846975UL;
	}

	internal unsafe static ulong DhmMaxSize(TaxPairAllocator* allocator)
	{
		return 1152921504606846975UL;
	}

	internal unsafe static CInvoiceTaxPair** PassInvoiceTaxPairPointer(CInvoiceTaxPair** _Arg)
	{
		return _Arg;
	}

	internal unsafe static CInvoiceTaxPair* DerefInvoiceTaxPairPtr(CInvoiceTaxPair** _It)
	{
		return (CInvoiceTaxPair*)(*(long*)_It);
	}

	/// <summary>
	/// Forwards all three arguments to CopyInvoiceTaxPairsUnchecked and returns its result
	/// unchanged.
	/// </summary>
	internal unsafe static CInvoiceTaxPair* CopyInvoiceTaxPairs(CInvoiceTaxPair* _First, ulong _Count, CInvoiceTaxPair* _Dest)
	{
		return CopyInvoiceTaxPairsUnchecked(_First, _Count, _Dest);
	}

	internal unsafe static CInvoiceTaxPair* PassInvoiceTaxPair(CInvoiceTaxPair* _Arg)
	{
		return _Arg;
	}

	internal unsafe static TaxPairAllocator* PassDhmRef(TaxPairAllocator* _Arg)
	{
		return _Arg;
	}

	internal unsafe static CInvoiceTaxPair** PassInvoiceTaxPairIter(CInvoiceTaxPair** _Arg)
	{
		return _Arg;
	}

	internal unsafe static CInvoiceTaxPair* DerefInvoiceTaxPairIter(CInvoiceTaxPair** _Val)
	{
		return (CInvoiceTaxPair*)(*(long*)_Val);
	}

	internal unsafe static CInvoiceTaxPair* AllocateInvoiceTaxPairsFromCount(TaxPairAllocator* _Al, ulong* _Count)
	{
		return AllocateInvoiceTaxPairs(_Al, (ulong)(*(long*)_Count));
	}

	internal unsafe static void ReleaseDhr(Block24Item03* item)
	{
		return;
	}

	/// <summary>
	/// Empty body: nothing is constructed for the given range.
	/// </summary>
	internal unsafe static void ConstructInvoiceTaxPairs(Blob24Record07* vector, CInvoiceTaxPair* first, CInvoiceTaxPair* last)
	{
		return;
	}

	internal unsafe static CInvoiceTaxPair* AllocateInvoiceTaxPairs(TaxPairAllocator* allocator, ulong _Count)
	{
		if (_Count > 1152921504606846975UL)
		{
			ThrowBadArrayNewLength();
		}
		ulong byteCount = unchecked(_Count * 16UL);
		CInvoiceTaxPair* result;
		if (byteCount >= 4096UL)
			result = (CInvoiceTaxPair*)AllocateAligned(byteCount);
		else if (byteCount != 0UL)
			result = (CInvoiceTaxPair*)@new(byteCount);
		else
			result = (CInvoiceTaxPair*)0L;
		return result;
	}

	internal unsafe static CInvoiceTaxPair* PassInvoiceTaxPairPtr(CInvoiceTaxPair* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static CInvoiceTaxPair* DerefInvoiceTaxPairIt(CInvoiceTaxPair** _It)
	{
		return (CInvoiceTaxPair*)(*(long*)_It);
	}

	internal unsafe static CInvoiceTaxPair* PassInvoiceTaxPairArg(CInvoiceTaxPair* _Arg)
	{
		return _Arg;
	}

	internal unsafe static CInvoiceTaxPair* PassInvoiceTaxPairVal(CInvoiceTaxPair* _Val)
	{
		return _Val;
	}

	internal unsafe static CInvoiceTaxPair* PassInvoiceTaxPairRef(CInvoiceTaxPair* _Arg)
	{
		return _Arg;
	}

	internal unsafe static CInvoiceTaxPair* PassInvoiceTaxPairIterator(CInvoiceTaxPair* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void delete(void* ptr, void* place, PlacementScopeF.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, PlacementScopeF.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// The same address is passed as both the node list and the node allocator to EraseCoaNodes.
	/// ReleaseDin does the same for CoaStructureMap.
	/// </summary>
	internal unsafe static void ReleaseDib(CoaStructureMapStorage* map)
	{
		EraseCoaNodes((Block16Item18*)map, (CoaNodeAllocator*)map);
	}

	/// <summary>
	/// Passes a function pointer to ExitHandler2 to _atexit_m so it runs at exit.
	/// </summary>
	internal unsafe static void RegisterExitHandler2()
	{
		_atexit_m((delegate*<void>)(&ExitHandler2));
	}

	/// <summary>
	/// Picks a resource id from the structure type and passes it, with bIsIrish, to
	/// BuildCoaStructureFromResource. CF_ePrimary, for example, uses 10024. CF_eTertiary shares the
	/// default branch, so it and any unlisted value both use 20090.
	/// </summary>
	internal unsafe static void BuildCoaStructure(BCOAStructureType* structure, eCOAStructureType eCOAStructureType, [MarshalAs(UnmanagedType.U1)] bool bIsIrish)
	{
		int resourceId;
		switch (eCOAStructureType)
		{
		case eCOAStructureType.CF_ePrimary:
		{
			resourceId = 10024;
			break;
		}
		case eCOAStructureType.CF_eSecondary:
		{
			resourceId = 10023;
			break;
		}
		case eCOAStructureType.CF_eLocalAuthority:
		{
			resourceId = 10025;
			break;
		}
		case eCOAStructureType.CF_eCollection:
		{
			resourceId = 10030;
			break;
		}
		case eCOAStructureType.CF_eTertiary:
		default:
		{
			resourceId = 20090;
			break;
		}
		}
		BuildCoaStructureFromResource(structure, resourceId, bIsIrish);
	}

	/// <summary>
	/// Two iterators are equal when they hold the same node address.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool CompareDicEqual(Block8Slot030* iterator, Block8Slot030* _Right)
	{
		return (byte)((*(long*)iterator == *(long*)_Right) ? 1 : 0) != 0;
	}

	/// <summary>
	/// Returns the address 32 bytes into the node the iterator holds, inside the 72-byte node that
	/// AllocateDioNodes sizes. A node at N yields N + 32.
	/// </summary>
	internal unsafe static CoaStructureEntry* DicEndPointer(Block8Slot030* iterator)
	{
		return (CoaStructureEntry*)(*(long*)iterator + 32L);
	}

	/// <summary>
	/// The node stored in result comes straight from LowerBoundCoaKey for _Keyval, with no further
	/// test on the key here.
	/// </summary>
	internal unsafe static Block8Slot030* FindDicByKey(CoaStructureMap* map, Block8Slot030* result, eCOAStructureType* _Keyval)
	{
		*(long*)result = (long)LowerBoundCoaKey(map, _Keyval);
		return result;
	}

	/// <summary>
	/// Copies the map's first 8 bytes into the iterator; InitDinHead fills that slot.
	/// </summary>
	internal unsafe static Block8Slot030* CopyDinToDic(CoaStructureMap* map, Block8Slot030* result)
	{
		*(long*)result = *(long*)map;
		return result;
	}

	internal unsafe static void ReleaseDin(CoaStructureMap* map)
	{
		EraseCoaNodes((Block16Item18*)map, (CoaNodeAllocator*)map);
	}

	internal unsafe static Block8Slot030* InitDicFromNode(Block8Slot030* iterator, CoaStructureNode* node, Block16Item18* list)
	{
		*(long*)iterator = (long)node;
		return iterator;
	}

	internal unsafe static CoaStructureEntry* PassDhz(CoaStructureEntry* _Val)
	{
		return _Val;
	}

	internal unsafe static CoaStructureEntry* DicEndPointerAlt(Block8Slot030* iterator)
	{
		return (CoaStructureEntry*)(*(long*)iterator + 32L);
	}

	internal unsafe static Block8Item04* InitDirFromNode(Block8Item04* iterator, CoaStructureNode* _Pnode, Block16Item18* _Plist)
	{
		*(long*)iterator = (long)_Pnode;
		return iterator;
	}

	internal unsafe static Block16Item18* DinAsDip(CoaStructureMap* map)
	{
		return (Block16Item18*)map;
	}

	internal unsafe static Block16Item18* DinToDip(CoaStructureMap* map)
	{
		return (Block16Item18*)map;
	}

	internal unsafe static CoaNodeAllocator* DinAsDjc(CoaStructureMap* map)
	{
		return (CoaNodeAllocator*)map;
	}

	internal unsafe static CoaStructureEntry* DerefDhy(CoaValuePointer* pointer)
	{
		return (CoaStructureEntry*)(*(long*)pointer);
	}

	internal unsafe static CoaNodeAllocator* DjoAsDjc(NativeBlock064* block)
	{
		return (CoaNodeAllocator*)block;
	}

	/// <summary>
	/// Gets a head node from BuyCoaHeadNode, using the map itself as the allocator, and stores it
	/// in the map's first 8 bytes.
	/// </summary>
	internal unsafe static void InitDinHead(CoaStructureMap* map)
	{
		*(long*)map = (long)BuyCoaHeadNode((CoaNodeAllocator*)map);
	}

	internal unsafe static CoaStructureEntry* PassDhzRef(CoaStructureEntry* _Val)
	{
		return _Val;
	}

	internal unsafe static Block16Item18* PassDip(Block16Item18* _Val)
	{
		return _Val;
	}

	internal unsafe static Block16Item18* PassDipAlt(Block16Item18* _Val)
	{
		return _Val;
	}

	internal unsafe static CoaStructureNode* AllocateDioNodes(CoaNodeAllocator* allocator, ulong _Count)
	{
		if (_Count > 256204778801521550UL)
		{
			ThrowBadArrayNewLength();
		}
		ulong byteCount = unchecked(_Count * 72UL);
		CoaStructureNode* result;
		if (byteCount >= 4096UL)
			result = (CoaStructureNode*)AllocateAligned(byteCount);
		else if (byteCount != 0UL)
			result = (CoaStructureNode*)@new(byteCount);
		else
			result = (CoaStructureNode*)0L;
		return result;
	}

	internal unsafe static eCOAStructureType* PassCoaStructureType(eCOAStructureType* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Passes a single node's size, 72 bytes, to the sized delete; the allocator argument is
	/// unused.
	/// </summary>
	internal unsafe static void DeallocateDioNodes(CoaNodeAllocator* allocator, CoaStructureNode* _Ptr)
	{
		delete(_Ptr, 72UL);
	}

	internal unsafe static CoaKeyCompare* PassDjd(CoaKeyCompare* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Copies the 8-byte node pointer from source into _Obj.
	/// </summary>
	internal unsafe static void AssignDioPointer(CoaStructureNode** _Obj, CoaStructureNode** source)
	{
		*(long*)_Obj = *(long*)source;
	}

	internal unsafe static eCOAStructureType* DhzAsCoaType(CoaStructureEntry* _Val)
	{
		return (eCOAStructureType*)_Val;
	}

	/// <summary>
	/// Orders keys by their underlying int values as a strict less-than. 2 against 3 gives true,
	/// and 3 against 3 gives false either way round.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool CoaTypeLess(CoaKeyCompare* compare, eCOAStructureType* _Left, eCOAStructureType* _Right)
	{
		return (byte)((*(int*)_Left < *(int*)_Right) ? 1 : 0) != 0;
	}

	internal unsafe static CoaKeyCompare* DinAsDjd(CoaStructureMap* map)
	{
		return (CoaKeyCompare*)map;
	}

	internal unsafe static CoaNodeAllocator* PassDjc(CoaNodeAllocator* allocator)
	{
		return allocator;
	}

	/// <summary>
	/// Releases through the CoaNodeHolderBase view by calling ReleaseCoaNodeHolder.
	/// </summary>
	internal unsafe static void ReleaseDjv(CoaNodeHolder* holder)
	{
		ReleaseCoaNodeHolder((CoaNodeHolderBase*)holder);
	}

	internal unsafe static CoaKeyCompare* DjpAsDjd(CoaKeyCompareOwner* owner)
	{
		return (CoaKeyCompare*)owner;
	}

	internal unsafe static ulong DinMaxSize(CoaStructureMap* map)
	{
		return 256204778801521550UL;
	}

	internal unsafe static CoaNodeAllocator* DinToDjc(CoaStructureMap* map)
	{
		return (CoaNodeAllocator*)map;
	}

	internal unsafe static ulong DjcMaxSize(CoaNodeAllocator* allocator)
	{
		return 256204778801521550UL;
	}

	internal unsafe static CoaNodeAllocator* DjoToDjc(NativeBlock064* block)
	{
		return (CoaNodeAllocator*)block;
	}

	internal unsafe static eCOAStructureType* DhzAsCoaTypeAlt(CoaStructureEntry* _Val)
	{
		return (eCOAStructureType*)_Val;
	}

	/// <summary>
	/// The old pointer is read before the slot is overwritten so it can be returned. Reversing the
	/// two steps would return the new value instead.
	/// </summary>
	internal unsafe static CoaStructureNode* ExchangeDioPointer(CoaStructureNode** _Val, CoaStructureNode** _New_val)
	{
		CoaStructureNode* previous = (CoaStructureNode*)(*(long*)_Val);
		*(long*)_Val = *(long*)_New_val;
		return previous;
	}

	internal unsafe static void ReleaseDioPointer(CoaStructureNode** _Obj)
	{
		return;
	}

	internal unsafe static CoaStructureEntry* PassDhzArg(CoaStructureEntry* _Arg)
	{
		return _Arg;
	}

	internal unsafe static CoaStructureNode** PassDioPointer(CoaStructureNode** _Val)
	{
		return _Val;
	}

	internal unsafe static CoaStructureNode** PassDioArg(CoaStructureNode** _Arg)
	{
		return _Arg;
	}

	internal unsafe static CoaStructureEntry* PassDhzVal(CoaStructureEntry* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Same exchange as ExchangeDioPointer, with the new value read from a void** slot.
	/// </summary>
	internal unsafe static CoaStructureNode* ExchangeDioVoidPointer(CoaStructureNode** _Val, void** _New_val)
	{
		CoaStructureNode* previous = (CoaStructureNode*)(*(long*)_Val);
		*(long*)_Val = *(long*)_New_val;
		return previous;
	}

	internal unsafe static void AssignDioPointerAlt(CoaStructureNode** _Obj, CoaStructureNode** source)
	{
		*(long*)_Obj = *(long*)source;
	}

	internal unsafe static CoaStructureNode** PassDioPointerRef(CoaStructureNode** _Arg)
	{
		return _Arg;
	}

	internal unsafe static NativeGlobals.SlotA* PassGIe(NativeGlobals.SlotA* _Arg)
	{
		return _Arg;
	}

	internal unsafe static NativeGlobals.SlotB* PassGHe(NativeGlobals.SlotB* _Arg)
	{
		return _Arg;
	}

	internal unsafe static NativeGlobals.SlotC* PassGHh(NativeGlobals.SlotC* _Arg)
	{
		return _Arg;
	}

	internal unsafe static NativeGlobals.SlotD* PassGHn(NativeGlobals.SlotD* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void delete(void* ptr, void* place, PlacementScopeG.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, PlacementScopeG.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Constructs the helper's start as a CDContext copied from context. ReleaseCompanyFolderHelper
	/// pairs with this by calling DestroyContext on the same view.
	/// </summary>
	internal unsafe static CBCompanyFolderHelper* InitCompanyFolderHelper(CBCompanyFolderHelper* helper, CDContext* context)
	{
		ConstructContext((CDContext*)helper, context);
		return helper;
	}

	internal unsafe static void ReleaseCompanyFolderHelper(CBCompanyFolderHelper* helper)
	{
		DestroyContext((CDContext*)helper);
	}

	/// <summary>
	/// Passes the mode to UpdateDataMode as its int value and returns that call's result.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool SetCompanyDataMode(NodeTarget* path, COMPANYDATAMODE eCompanyDataMode)
	{
		return UpdateDataMode(path, (int)eCompanyDataMode);
	}

	/// <summary>
	/// The insert iterator keeps only the container address in its first 8 bytes. AppendSbyteToDkj
	/// reads it back to append.
	/// </summary>
	internal unsafe static CharInsertIterator* InitDkjFromContainer(CharInsertIterator* iterator, NodeTarget* _Cont)
	{
		*(long*)iterator = (long)_Cont;
		return iterator;
	}

	internal unsafe static sbyte* DerefNxSbyte(CharIterator* _It)
	{
		return (sbyte*)(*(long*)_It);
	}

	/// <summary>
	/// Subtracts the two stored addresses; since sbyte is one byte, pointers 5 bytes apart give 5.
	/// A _Last before _First gives a negative count.
	/// </summary>
	internal unsafe static long CountBetweenSbytePointers(sbyte** _First, sbyte** _Last)
	{
		return *(long*)_Last - *(long*)_First;
	}

	/// <summary>
	/// _Off has no effect; the iterator comes back as passed because it stores only a container.
	/// </summary>
	internal unsafe static CharInsertIterator* OffsetDkjIterator(CharInsertIterator* _It, long _Off)
	{
		return _It;
	}

	internal unsafe static any* PassAny(any* _Val)
	{
		return _Val;
	}

	internal unsafe static CharInsertIterator* PassDkj(CharInsertIterator* iterator)
	{
		return iterator;
	}

	internal unsafe static CharInsertIterator* PassDkjAlt(CharInsertIterator* iterator)
	{
		return iterator;
	}

	/// <summary>
	/// Passes the stored container address and the one character to AppendChar, then returns the
	/// same iterator, so each call appends exactly one char.
	/// </summary>
	internal unsafe static CharInsertIterator* AppendSbyteToDkj(CharInsertIterator* iterator, sbyte* _Val)
	{
		AppendChar(*(long*)iterator, *_Val);
		return iterator;
	}

	internal unsafe static CharInsertIterator* AssignDkjContainer(CharInsertIterator* iterator, NodeTarget* _Cont)
	{
		*(long*)iterator = (long)_Cont;
		return iterator;
	}

	internal unsafe static sbyte* DerefNxPointer(CharIterator* iterator)
	{
		return (sbyte*)(*(long*)iterator);
	}

	internal unsafe static CharInsertIterator* PassDkjRef(CharInsertIterator* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Forwards to FindSubstring and returns its result.
	/// </summary>
	internal unsafe static sbyte* strstr(sbyte* _String, sbyte* _SubString)
	{
		return FindSubstring(_String, _SubString);
	}

	/// <summary>
	/// Forwards to FindLastChar with the same string and character.
	/// </summary>
	internal unsafe static sbyte* strrchr(sbyte* _String, int _Ch)
	{
		return FindLastChar(_String, _Ch);
	}

	internal unsafe static void delete(void* ptr, void* place, PlacementScopeH.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, PlacementScopeH.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void ReleaseHardLimitClientUI(IHardLimitClientUI* clientUI)
	{
		return;
	}

	internal unsafe static IHardLimitClientUI* PassHardLimitClientUI(IHardLimitClientUI* clientUI, IHardLimitClientUI* other)
	{
		return clientUI;
	}

	/// <summary>
	/// No destructor runs here. With bit 0 of flags set only the 8-byte block is freed; otherwise
	/// nothing happens.
	/// </summary>
	internal unsafe static void* DeleteHardLimitClientUI(IHardLimitClientUI* clientUI, uint flags)
	{
		if ((flags & 1U) != 0U)
		{
			delete(clientUI, 8UL);
		}
		return clientUI;
	}

	/// <summary>
	/// Passes a function pointer to CleanupHandler to _atexit_m.
	/// </summary>
	internal unsafe static void RegisterCleanupHandler()
	{
		_atexit_m((delegate*<void>)(&CleanupHandler));
	}

	/// <summary>
	/// Delegates to RunModuleCleanup.
	/// </summary>
	internal unsafe static void RunCleanupHandlers()
	{
		RunModuleCleanup();
	}
}
