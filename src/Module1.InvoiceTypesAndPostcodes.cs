/*
 * Provides low-level helpers for native accounting records and lists. Typed allocators multiply an
 * element count by a fixed element size, check that the product cannot overflow 64 bits, and
 * choose a memory routine by the byte total. Move, forward and dereference helpers either pass
 * pointers through unchanged or hand them to element-move routines. Small lookup functions map
 * invoice and SOP type codes to default codes, and map an invoice type plus a file kind to a file
 * number. The remaining helpers work on list and tree heads and iterators by reading or writing
 * their first 8 bytes as a pointer.
 */
using System;
using System.Runtime.InteropServices;
internal partial class Module1
{
	/// <summary>
	/// Allocates room for _Count records of 70 bytes each. For example, 100 records need 7000
	/// bytes, which is at least 4096, so cxfa serves them. 50 records need 3500 bytes and go
	/// through new. A count of 0 gives 0 bytes and a null result, so callers must not dereference
	/// the result of an empty request.
	/// </summary>
	internal unsafe static tagCEACCSTATUSMAP* AllocateAccStatusMaps(Native.imd* allocator, ulong _Count)
	{
		// This limit is the largest count whose product with 70 still fits in an unsigned 64-bit
		// value, so the multiplication below cannot wrap. Any larger count is passed to cxez
		// first.
		if (_Count > 263524915338707880L)
		{
			cxez();
		}
		ulong size = _Count * 70;
		void* memory;
		// The 4096-byte boundary is inclusive, so a request of exactly 4096 bytes uses cxfa rather
		// than new.
		if (size >= 4096)
		{
			memory = cxfa(size);
		}
		else if (size != 0)
		{
			memory = @new(size);
		}
		else
		{
			memory = null;
		}
		return (tagCEACCSTATUSMAP*)memory;
	}

	/// <summary>
	/// The body is empty, so the range from first to last is left as it is and the allocator is
	/// never read.
	/// </summary>
	internal unsafe static void DestroyTaxCodeRange(Native.ilk* allocator, tagCETAXCODE* first, tagCETAXCODE* last)
	{
	}

	/// <summary>
	/// Uses the same scheme as AllocateAccStatusMaps with 103-byte elements. For example, 40 codes
	/// need 4120 bytes and take the cxfa path.
	/// </summary>
	internal unsafe static tagCETAXCODE* AllocateTaxCodes(Native.imf* allocator, ulong _Count)
	{
		if (_Count > 179094602657374287L)
		{
			cxez();
		}
		ulong size = _Count * 103;
		void* memory;
		if (size >= 4096)
		{
			memory = cxfa(size);
		}
		else if (size != 0)
		{
			memory = @new(size);
		}
		else
		{
			memory = null;
		}
		return (tagCETAXCODE*)memory;
	}

	/// <summary>
	/// The body is empty, so no per-element work happens for a credit-rate range.
	/// </summary>
	internal unsafe static void DestroyCreditRateRange(Native.ill* allocator, tagCREDITRATEMAP* first, tagCREDITRATEMAP* last)
	{
	}

	/// <summary>
	/// Uses 75-byte elements. 54 entries need 4050 bytes and still go through new, while 55 entries
	/// need 4125 bytes and go through cxfa.
	/// </summary>
	internal unsafe static tagCREDITRATEMAP* AllocateCreditRates(Native.imh* allocator, ulong _Count)
	{
		if (_Count > 245956587649460688L)
		{
			cxez();
		}
		ulong size = _Count * 75;
		void* memory;
		if (size >= 4096)
		{
			memory = cxfa(size);
		}
		else if (size != 0)
		{
			memory = @new(size);
		}
		else
		{
			memory = null;
		}
		return (tagCREDITRATEMAP*)memory;
	}

	/// <summary>
	/// The body is empty, so nominal-code elements get no per-element cleanup through this call.
	/// </summary>
	internal unsafe static void DestroyNominalCodeRange(Native.Block24Record110* allocator, CNominalCode* first, CNominalCode* last)
	{
	}

	/// <summary>
	/// Uses 136-byte elements, the largest of these allocators. 30 codes need 4080 bytes and go
	/// through new; 31 codes need 4216 bytes and already reach cxfa.
	/// </summary>
	internal unsafe static CNominalCode* AllocateNominalCodes(Native.imj* allocator, ulong _Count)
	{
		if (_Count > 135637824071393761L)
		{
			cxez();
		}
		ulong size = _Count * 136;
		void* memory;
		if (size >= 4096)
		{
			memory = cxfa(size);
		}
		else if (size != 0)
		{
			memory = @new(size);
		}
		else
		{
			memory = null;
		}
		return (CNominalCode*)memory;
	}

	internal unsafe static void DestroyCoaCategoryRange(Native.Block24Record109* allocator, CCOACategory* first, CCOACategory* last)
	{
	}

	/// <summary>
	/// Uses 48-byte elements. The limit keeps count times 48 within 64 bits.
	/// </summary>
	internal unsafe static CCOACategory* AllocateCoaCategories(Native.iml* allocator, ulong _Count)
	{
		if (_Count > 384307168202282325L)
		{
			cxez();
		}
		ulong size = _Count * 48;
		void* memory;
		if (size >= 4096)
		{
			memory = cxfa(size);
		}
		else if (size != 0)
		{
			memory = @new(size);
		}
		else
		{
			memory = null;
		}
		return (CCOACategory*)memory;
	}

	/// <summary>
	/// Matches AllocateCoaCategories in element size and count limit; only the returned pointer
	/// type differs.
	/// </summary>
	internal unsafe static CRange* AllocateRanges(Native.imn* allocator, ulong _Count)
	{
		if (_Count > 384307168202282325L)
		{
			cxez();
		}
		ulong size = _Count * 48;
		void* memory;
		if (size >= 4096)
		{
			memory = cxfa(size);
		}
		else if (size != 0)
		{
			memory = @new(size);
		}
		else
		{
			memory = null;
		}
		return (CRange*)memory;
	}

	/// <summary>
	/// Reinterprets the pointer without moving it, so the base view starts at the same address.
	/// </summary>
	internal unsafe static Native.imp* AsBaseAllocator(Native.ila* allocator)
	{
		return (Native.imp*)allocator;
	}

	/// <summary>
	/// Returns the same bound that AllocateNomCheckBlock enforces for 46-byte elements. The
	/// allocator argument is not read.
	/// </summary>
	internal unsafe static ulong GetMaxAllocationCount(Native.imp* allocator)
	{
		return 401016175515425035L;
	}

	internal unsafe static Native.imp* AsBaseAllocatorFromInd(Native.Block24N09* allocator)
	{
		return (Native.imp*)allocator;
	}

	/// <summary>
	/// Reads the count through the pointer and delegates to AllocateNomCheckBlock, so _Count must
	/// point to valid memory.
	/// </summary>
	internal unsafe static NOMCHECK* AllocateNomChecks(Native.imp* _Al, ulong* _Count)
	{
		return AllocateNomCheckBlock(_Al, *_Count);
	}

	/// <summary>
	/// This helper and the Identity and Dereference helpers below return either the pointer they
	/// are given or the pointer stored at the given address. None of them checks for null.
	/// </summary>
	internal unsafe static NOMCHECK* GetNomCheckPointer(NOMCHECK* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static NOMCHECK* DereferenceNomCheck(NOMCHECK** _It)
	{
		return *_It;
	}

	internal unsafe static tagCECOSTTYPESMAP* IdentityCostTypesMap(tagCECOSTTYPESMAP* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static tagCECOSTTYPESMAP* DereferenceCostTypesMap(tagCECOSTTYPESMAP** _It)
	{
		return *_It;
	}

	internal unsafe static tagCEPROJECTSTATUSMAP* IdentityProjectStatusMap(tagCEPROJECTSTATUSMAP* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static tagCEPROJECTSTATUSMAP* DereferenceProjectStatusMap(tagCEPROJECTSTATUSMAP** _It)
	{
		return *_It;
	}

	internal unsafe static tagCECOSTCODESMAP* IdentityCostCodesMap(tagCECOSTCODESMAP* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static tagCECOSTCODESMAP* DereferenceCostCodesMap(tagCECOSTCODESMAP** _It)
	{
		return *_It;
	}

	internal unsafe static tagCEDISPMAP* IdentityDispMap(tagCEDISPMAP* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static tagCEDISPMAP* DereferenceDispMap(tagCEDISPMAP** _It)
	{
		return *_It;
	}

	internal unsafe static tagCEASSETCATMAP* IdentityAssetCatMap(tagCEASSETCATMAP* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static tagCEASSETCATMAP* DereferenceAssetCatMap(tagCEASSETCATMAP** _It)
	{
		return *_It;
	}

	internal unsafe static tagCEDEPMAP* IdentityDepMap(tagCEDEPMAP* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static tagCESTKCATFILLMAP* IdentityStockCatFillMap(tagCESTKCATFILLMAP* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static tagCESTKCATFILLMAP* DereferenceStockCatFillMap(tagCESTKCATFILLMAP** _It)
	{
		return *_It;
	}

	internal unsafe static tagCEACCSTATUSMAP* IdentityAccStatusMap(tagCEACCSTATUSMAP* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static tagCEACCSTATUSMAP* DereferenceAccStatusMap(tagCEACCSTATUSMAP** _It)
	{
		return *_It;
	}

	internal unsafe static tagCETAXCODE* IdentityTaxCode(tagCETAXCODE* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static tagCETAXCODE* DereferenceTaxCode(tagCETAXCODE** _It)
	{
		return *_It;
	}

	internal unsafe static tagCREDITRATEMAP* IdentityCreditRateMap(tagCREDITRATEMAP* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static tagCREDITRATEMAP* DereferenceCreditRateMap(tagCREDITRATEMAP** _It)
	{
		return *_It;
	}

	/// <summary>
	/// Ignores the allocator and passes both element pointers to eniv. MoveNominalCodeRangeAlt and
	/// MoveNominalRangeB make the same call.
	/// </summary>
	internal unsafe static void MoveNominalCodeRange(Native.imj* allocator, CNominalCode* _Ptr, CNominalCode* a)
	{
		eniv(_Ptr, a);
	}

	internal unsafe static CNominalCode* DereferenceNominalCode(CNominalCode** _It)
	{
		return *_It;
	}

	/// <summary>
	/// Ignores the allocator and passes both pointers to enjc, as do MoveCoaRangeAlt and
	/// MoveCoaRangeB.
	/// </summary>
	internal unsafe static void MoveCoaCategoryRange(Native.iml* allocator, CCOACategory* _Ptr, CCOACategory* a)
	{
		enjc(_Ptr, a);
	}

	internal unsafe static CCOACategory* DereferenceCoaCategory(CCOACategory** _It)
	{
		return *_It;
	}

	/// <summary>
	/// Ignores the allocator and passes both pointers to enos, as do MoveRangeAlt and MoveRangeB.
	/// </summary>
	internal unsafe static void MoveRange(Native.imn* allocator, CRange* _Ptr, CRange* a)
	{
		enos(_Ptr, a);
	}

	internal unsafe static CRange* DereferenceRange(CRange** _It)
	{
		return *_It;
	}

	/// <summary>
	/// Returns count times 39 after the same overflow guard the allocators use. Counts above the
	/// limit go to cxez before the multiplication.
	/// </summary>
	internal static ulong ScaledCountLimit39(ulong _Count)
	{
		if (_Count > 472993437787424400L)
		{
			cxez();
		}
		return _Count * 39;
	}

	internal static ulong ScaledCountLimit63(ulong _Count)
	{
		if (_Count > 292805461487453200L)
		{
			cxez();
		}
		return _Count * 63;
	}

	internal static ulong ScaledCountLimit109(ulong _Count)
	{
		if (_Count > 169236184162472950L)
		{
			cxez();
		}
		return _Count * 109;
	}

	internal static ulong ScaledCountLimit69(ulong _Count)
	{
		if (_Count > 267344117010283356L)
		{
			cxez();
		}
		return _Count * 69;
	}

	/// <summary>
	/// Uses the same factor and limit as AllocateAccStatusMaps, so the two agree on the byte size
	/// for any count.
	/// </summary>
	internal static ulong ScaledCountLimit70(ulong _Count)
	{
		if (_Count > 263524915338707880L)
		{
			cxez();
		}
		return _Count * 70;
	}

	/// <summary>
	/// Matches the factor and limit in AllocateTaxCodes.
	/// </summary>
	internal static ulong ScaledCountLimit103(ulong _Count)
	{
		if (_Count > 179094602657374287L)
		{
			cxez();
		}
		return _Count * 103;
	}

	/// <summary>
	/// Matches the factor and limit in AllocateCreditRates.
	/// </summary>
	internal static ulong ScaledCountLimit75(ulong _Count)
	{
		if (_Count > 245956587649460688L)
		{
			cxez();
		}
		return _Count * 75;
	}

	/// <summary>
	/// The body is empty, so the block is left untouched.
	/// </summary>
	internal unsafe static void NoOpReleaseIov(Native.OpaqueBlock040* block)
	{
	}

	/// <summary>
	/// Uses 46-byte elements. 89 entries need 4094 bytes and go through new; 90 entries need 4140
	/// bytes and go through cxfa.
	/// </summary>
	internal unsafe static NOMCHECK* AllocateNomCheckBlock(Native.imp* allocator, ulong _Count)
	{
		if (_Count > 401016175515425035L)
		{
			cxez();
		}
		ulong size = _Count * 46;
		void* memory;
		if (size >= 4096)
		{
			memory = cxfa(size);
		}
		else if (size != 0)
		{
			memory = @new(size);
		}
		else
		{
			memory = null;
		}
		return (NOMCHECK*)memory;
	}

	internal unsafe static NOMCHECK* IdentityNomCheckVal(NOMCHECK* _Val)
	{
		return _Val;
	}

	internal unsafe static NOMCHECK* IdentityNomCheckArg(NOMCHECK* _Arg)
	{
		return _Arg;
	}

	internal unsafe static NOMCHECK* DereferenceNomCheckVal(NOMCHECK** _Val)
	{
		return *_Val;
	}

	/// <summary>
	/// From here on, the Forward helpers return their argument unchanged, including null.
	/// </summary>
	internal unsafe static tagCECOSTTYPESMAP* ForwardCostTypesPtr(tagCECOSTTYPESMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCECOSTTYPESMAP* ForwardCostTypesValue(tagCECOSTTYPESMAP* _Val)
	{
		return _Val;
	}

	internal unsafe static tagCECOSTTYPESMAP* ForwardCostTypesPtrAlt(tagCECOSTTYPESMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCEPROJECTSTATUSMAP* ForwardProjectStatusPtr(tagCEPROJECTSTATUSMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCEPROJECTSTATUSMAP* ForwardProjectStatusValue(tagCEPROJECTSTATUSMAP* _Val)
	{
		return _Val;
	}

	internal unsafe static tagCEPROJECTSTATUSMAP* ForwardProjectStatusPtrAlt(tagCEPROJECTSTATUSMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCECOSTCODESMAP* ForwardCostCodesPtr(tagCECOSTCODESMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCECOSTCODESMAP* ForwardCostCodesValue(tagCECOSTCODESMAP* _Val)
	{
		return _Val;
	}

	internal unsafe static tagCECOSTCODESMAP* ForwardCostCodesPtrAlt(tagCECOSTCODESMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCEDISPMAP* ForwardDispPtr(tagCEDISPMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCEDISPMAP* ForwardDispValue(tagCEDISPMAP* _Val)
	{
		return _Val;
	}

	internal unsafe static tagCEDISPMAP* ForwardDispPtrAlt(tagCEDISPMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCEASSETCATMAP* ForwardAssetCatPtr(tagCEASSETCATMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCEASSETCATMAP* ForwardAssetCatValue(tagCEASSETCATMAP* _Val)
	{
		return _Val;
	}

	internal unsafe static tagCEASSETCATMAP* ForwardAssetCatPtrAlt(tagCEASSETCATMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCEDEPMAP* ForwardDepPtr(tagCEDEPMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCESTKCATFILLMAP* ForwardStockCatPtr(tagCESTKCATFILLMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCESTKCATFILLMAP* ForwardStockCatValue(tagCESTKCATFILLMAP* _Val)
	{
		return _Val;
	}

	internal unsafe static tagCESTKCATFILLMAP* ForwardStockCatPtrAlt(tagCESTKCATFILLMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCEACCSTATUSMAP* ForwardAccStatusPtr(tagCEACCSTATUSMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCEACCSTATUSMAP* ForwardAccStatusValue(tagCEACCSTATUSMAP* _Val)
	{
		return _Val;
	}

	internal unsafe static tagCEACCSTATUSMAP* ForwardAccStatusPtrAlt(tagCEACCSTATUSMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCETAXCODE* ForwardTaxCodePtr(tagCETAXCODE* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCETAXCODE* ForwardTaxCodeValue(tagCETAXCODE* _Val)
	{
		return _Val;
	}

	internal unsafe static tagCETAXCODE* ForwardTaxCodePtrAlt(tagCETAXCODE* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCREDITRATEMAP* ForwardCreditRatePtr(tagCREDITRATEMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCREDITRATEMAP* ForwardCreditRateValue(tagCREDITRATEMAP* _Val)
	{
		return _Val;
	}

	internal unsafe static tagCREDITRATEMAP* ForwardCreditRatePtrAlt(tagCREDITRATEMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static CNominalCode* ForwardNominalPtr(CNominalCode* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void MoveNominalCodeRangeAlt(Native.imj* allocator, CNominalCode* _Ptr, CNominalCode* a)
	{
		eniv(_Ptr, a);
	}

	internal unsafe static CNominalCode* ForwardNominalPtrAlt(CNominalCode* _Arg)
	{
		return _Arg;
	}

	internal unsafe static CCOACategory* ForwardCoaPtr(CCOACategory* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void MoveCoaRangeAlt(Native.iml* allocator, CCOACategory* _Ptr, CCOACategory* a)
	{
		enjc(_Ptr, a);
	}

	internal unsafe static CCOACategory* ForwardCoaPtrAlt(CCOACategory* _Arg)
	{
		return _Arg;
	}

	internal unsafe static CRange* ForwardRangePtr(CRange* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void MoveRangeAlt(Native.imn* allocator, CRange* _Ptr, CRange* a)
	{
		enos(_Ptr, a);
	}

	/// <summary>
	/// Matches the factor and limit in AllocateNomCheckBlock; GetMaxAllocationCount reports the
	/// same bound.
	/// </summary>
	internal static ulong ScaledCountLimit46(ulong _Count)
	{
		if (_Count > 401016175515425035L)
		{
			cxez();
		}
		return _Count * 46;
	}

	internal unsafe static NOMCHECK* ForwardNomCheckPtr(NOMCHECK* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCECOSTTYPESMAP* ForwardCostTypesPtrB(tagCECOSTTYPESMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCEPROJECTSTATUSMAP* ForwardProjectStatusPtrB(tagCEPROJECTSTATUSMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCECOSTCODESMAP* ForwardCostCodesPtrB(tagCECOSTCODESMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCEDISPMAP* ForwardDispPtrB(tagCEDISPMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCEASSETCATMAP* ForwardAssetCatPtrB(tagCEASSETCATMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCESTKCATFILLMAP* ForwardStockCatPtrB(tagCESTKCATFILLMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCEACCSTATUSMAP* ForwardAccStatusPtrB(tagCEACCSTATUSMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCETAXCODE* ForwardTaxCodePtrB(tagCETAXCODE* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCREDITRATEMAP* ForwardCreditRatePtrB(tagCREDITRATEMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static CNominalCode* ForwardNominalPtrB(CNominalCode* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void MoveNominalRangeB(Native.imj* allocator, CNominalCode* _Ptr, CNominalCode* a)
	{
		eniv(_Ptr, a);
	}

	internal unsafe static CCOACategory* ForwardCoaPtrB(CCOACategory* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void MoveCoaRangeB(Native.iml* allocator, CCOACategory* _Ptr, CCOACategory* a)
	{
		enjc(_Ptr, a);
	}

	internal unsafe static CRange* ForwardRangePtrB(CRange* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void MoveRangeB(Native.imn* allocator, CRange* _Ptr, CRange* a)
	{
		enos(_Ptr, a);
	}

	/// <summary>
	/// Returns 0 for a null string instead of calling strnlen. Otherwise it counts bytes up to the
	/// first zero byte, but never past _MaxCount, so an unterminated buffer is read for at most
	/// _MaxCount bytes.
	/// </summary>
	internal unsafe static ulong SafeStringLength3(sbyte* _String, ulong _MaxCount)
	{
		long result;
		if (_String == null)
		{
			result = 0L;
		}
		else
		{
			result = (long)strnlen(_String, _MaxCount);
		}
		return (ulong)result;
	}

	/// <summary>
	/// Pairs with PlacementNew for the same tag type. The storage came from the caller, so this
	/// release does nothing.
	/// </summary>
	internal unsafe static void delete(void* memory, void* place, gh.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Returns the caller's address unchanged and obtains no memory. Size and tag only select this
	/// overload.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong size, void* _Where, gh.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Maps each invoice type code to a default code: 2 gives 4, 4 and 5 give 1, 6 gives 2, 7 gives
	/// 5, and 8 gives 6. Any other code, including 0, 1 and 3, gives 0.
	/// </summary>
	internal static int ConverToDefaultInvoiceType(sbyte cInvType)
	{
		switch (cInvType)
		{
		case 2:
			return 4;
		case 4:
		case 5:
			return 1;
		case 6:
			return 2;
		case 7:
			return 5;
		case 8:
			return 6;
		default:
			return 0;
		}
	}

	/// <summary>
	/// Only SOP codes 9 and 11 are mapped, to 2 and 1 respectively; every other code gives 0.
	/// </summary>
	internal static int ConverToDefaultSOPType(sbyte cSOPType)
	{
		switch (cSOPType)
		{
		case 9:
			return 2;
		case 11:
			return 1;
		default:
			return 0;
		}
	}

	/// <summary>
	/// Chooses a set of four numbers from the invoice type, then returns the one that iFileType
	/// selects. An unknown type or an unknown file kind returns 0.
	/// </summary>
	internal static int GetInvoiceFile(int iType, int iFileType)
	{
		int num;
		int num2;
		int num3;
		int num4;
		// The cases are offsets from 261. iTypes 261, 264, 265, 279 and 338 share the first set,
		// 267 and 268 each have their own set, and so do 302, 303 and 304.
		switch (iType - 261)
		{
		case 0:
		case 3:
		case 4:
		case 18:
		case 77:
			num = 1;
			num2 = 2;
			num3 = 3;
			num4 = 177;
			break;
		case 6:
			num = 25;
			num2 = 26;
			num3 = 27;
			num4 = 175;
			break;
		case 7:
			num = 28;
			num2 = 29;
			num3 = 30;
			num4 = 176;
			break;
		case 41:
			num = 70;
			num2 = 72;
			num3 = 71;
			num4 = 178;
			break;
		case 42:
			num = 73;
			num2 = 75;
			num3 = 74;
			num4 = 180;
			break;
		case 43:
			num = 76;
			num2 = 78;
			num3 = 77;
			num4 = 179;
			break;
		default:
			return 0;
		}
		// The selection is not positional. File kind 0 returns the second number and kind 1
		// returns the first. For example, iType 302 returns 72 for kind 0, 70 for kind 1, 71 for
		// kind 2 and 178 for kind 3.
		if (iFileType == 0)
		{
			return num2;
		}
		if (iFileType == 1)
		{
			return num;
		}
		if (iFileType == 2)
		{
			return num3;
		}
		int result;
		// Any file kind outside 0 to 3, such as -1 or 4, returns 0 even for a known invoice type.
		if (iFileType == 3)
		{
			result = num4;
		}
		else
		{
			result = 0;
		}
		return result;
	}

	/// <summary>
	/// Behaves the same as SafeStringLength3.
	/// </summary>
	internal unsafe static ulong SafeStringLengthAlt(sbyte* _String, ulong _MaxCount)
	{
		long result;
		if (_String == null)
		{
			result = 0L;
		}
		else
		{
			result = (long)strnlen(_String, _MaxCount);
		}
		return (ulong)result;
	}

	internal unsafe static void delete(void* memory, void* place, rb.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, rb.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Runs epgh on the object, then frees its 72 bytes only when bit 0 of flags is set; flags 0
	/// runs epgh without freeing. The original address is returned even after freeing, so it must
	/// not be dereferenced in that case.
	/// </summary>
	internal unsafe static void* DestroyPendingFileAttachments(PendingFileAttachments* attachments, uint flags)
	{
		epgh(attachments);
		if ((flags & 1) != 0)
		{
			delete((void*)attachments, 72uL);
		}
		return (void*)attachments;
	}

	/// <summary>
	/// Skips both calls when self and _Right are the same object. Otherwise it runs enbb on self
	/// and then emsr from _Right, in that order.
	/// </summary>
	internal unsafe static Native.FileNameList* AssignTree(Native.FileNameList* self, Native.FileNameList* _Right)
	{
		if ((IntPtr)self != (IntPtr)_Right)
		{
			enbb((Native.Block16Bytes041*)self);
			emsr((Native.Block16Bytes041*)self, (Native.Block16Bytes041*)_Right);
		}
		return self;
	}

	/// <summary>
	/// Follows the same self-check and call order as AssignTree, applied to the raw node type.
	/// </summary>
	internal unsafe static Native.Block16Bytes041* AssignNode(Native.Block16Bytes041* self, Native.Block16Bytes041* _Right)
	{
		if ((IntPtr)self == (IntPtr)_Right)
		{
			return self;
		}
		enbb(self);
		emsr(self, _Right);
		return self;
	}

	internal unsafe static Native.ListNodeRef* AsDoh(Native.Block16Bytes041* self)
	{
		return (Native.ListNodeRef*)self;
	}

	internal unsafe static Native.ListNodeRef* AsDohFromDoo(Native.doo* self)
	{
		return (Native.ListNodeRef*)self;
	}

	/// <summary>
	/// Reads the first 8 bytes of self as a FileAttachments pointer.
	/// </summary>
	internal unsafe static FileAttachments* DereferenceFileAttachments(Native.ipb* self)
	{
		return *(FileAttachments**)self;
	}

	internal unsafe static Native.Block16Bytes041* IdentityDobPtr(Native.Block16Bytes041* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// The body is empty, so the two allocators are not exchanged.
	/// </summary>
	internal unsafe static void NoOpSwapDog(Native.ListAllocator* _Left, Native.ListAllocator* _Right)
	{
	}

	internal unsafe static FileAttachments* DereferenceFileAttachmentsAlt(Native.ipc* self)
	{
		return *(FileAttachments**)self;
	}

	/// <summary>
	/// Gives a strict ordering: it returns true only when dheg reports _Left before _Right. Two
	/// equal paths therefore compare false in both directions.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool PathLessThan(Native.WideLessPredicate* predicate, Native.filesystem.path* _Left, Native.filesystem.path* _Right)
	{
		return dheg(_Left, _Right) < 0;
	}

	internal unsafe static Native.NativeBlob8_033* IdentityHlj(Native.NativeBlob8_033* _Arg)
	{
		return _Arg;
	}

	internal unsafe static Native.ListSentinel2* IdentityIhl(Native.ListSentinel2* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, re.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static void delete(void* memory, void* place, fk.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, fk.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal unsafe static CPostcodeValidator* IdentityPostcodeValidator(CPostcodeValidator* validator)
	{
		return validator;
	}

	internal unsafe static void NoOpPostcodeValidator(CPostcodeValidator* validator)
	{
	}

	/// <summary>
	/// 45 and 32 are the ASCII codes for hyphen and space. Any other character returns false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsSpaceOrHyphen(sbyte c)
	{
		if (c != 45 && c != 32)
		{
			return false;
		}
		return true;
	}

	/// <summary>
	/// Checks the zero-size case before the pointers, so null pointers pass when nothing is copied.
	/// A null destination or source sets errno to 22 and returns 22. A destination smaller than the
	/// source sets and returns 34. Each error also calls _invalid_parameter_noinfo. Because memmove
	/// is used, the buffers may overlap.
	/// </summary>
	internal unsafe static int SafeMemoryCopy2(void* _Destination, ulong _DestinationSize, void* _Source, ulong _SourceSize)
	{
		if (_SourceSize == 0L)
		{
			return 0;
		}
		if (_Destination == null)
		{
			*_errno() = 22;
			_invalid_parameter_noinfo();
			return 22;
		}
		if (_Source == null)
		{
			*_errno() = 22;
			_invalid_parameter_noinfo();
			return 22;
		}
		if (_DestinationSize < _SourceSize)
		{
			*_errno() = 34;
			_invalid_parameter_noinfo();
			return 34;
		}
		memmove(_Destination, _Source, _SourceSize);
		return 0;
	}

	/// <summary>
	/// Only purchase invoices and purchase credits can be postponed; for those, the answer comes
	/// from the postponed accounting type of the tax object returned by ervc. All other transaction
	/// types return false without reading taxCode.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsPostponedTransaction(eTransaction.eTransaction transactionType, acu* taxCode)
	{
		int result;
		if (transactionType == eTransaction.eTransaction.PurchaseInvoice || transactionType == eTransaction.eTransaction.PurchaseCredit)
		{
			result = (ezoo((CDPersistentTax*)ervc(taxCode)) == nsePostponedAccountingType.ePostponedAccountingType.Postponed) ? 1 : 0;
		}
		else
		{
			result = 0;
		}
		return (byte)result != 0;
	}

	internal unsafe static void ResetPipeList(Native.ipp* list)
	{
		epje((Native.NativeBlob16_109*)list, (Native.ipw*)list);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool HasHeader(CDContext* context, amz* pHeader)
	{
		// Any nonzero value from ephy counts as having a header.
		int result = (ephy(context, pHeader) != 0) ? 1 : 0;
		return (byte)result != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ListIteratorEquals(Native.Block8Bytes072* self, Native.Block8Bytes072* _Right)
	{
		// Compares only the first 8 bytes of each iterator as one 64-bit value.
		return (byte)((*(long*)self == *(long*)_Right) ? 1 : 0) != 0;
	}

	internal unsafe static void ClearIteratorTree(Native.ipr* tree)
	{
		epio(tree);
	}

	/// <summary>
	/// Stores the pointer that epjd returns for the key into result, and returns result so calls
	/// can be chained.
	/// </summary>
	internal unsafe static Native.Block8Bytes072* BuildNodeFromKey(Native.Block16Bytes042* list, Native.Block8Bytes072* result, uint* _Keyval)
	{
		*(long*)result = (long)epjd(list, _Keyval);
		return result;
	}

	/// <summary>
	/// Copies the list's first 8 bytes into result.
	/// </summary>
	internal unsafe static Native.Block8Bytes072* CopyNodeLink(Native.Block16Bytes042* list, Native.Block8Bytes072* result)
	{
		*(long*)result = *(long*)list;
		return result;
	}

	internal unsafe static void ResetListHead(Native.Block16Bytes042* list)
	{
		epje((Native.NativeBlob16_109*)list, (Native.ipw*)list);
	}

	internal unsafe static uint* DereferenceUintPtr(Native.CompactYoke* self)
	{
		return *(uint**)self;
	}

	/// <summary>
	/// Returns the negation of the 8-byte comparison; IteratorEquals returns the opposite answer.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IteratorNotEquals(Native.CompactAnchor* self, Native.CompactAnchor* _Right)
	{
		return (byte)(*(long*)self == *(long*)_Right ? 1 : 0) == 0;
	}

	internal unsafe static uint* DereferenceAxsValue(Native.axs* self)
	{
		return *(uint**)self;
	}

	/// <summary>
	/// Forwards to epjf. SetAxsValueAlt takes the same arguments but calls epjg instead.
	/// </summary>
	internal unsafe static void SetAxsValue(Native.axs* self, uint* _Val)
	{
		epjf(self, _Val);
	}

	internal unsafe static void SetAxsValueAlt(Native.axs* self, uint* _Val)
	{
		epjg(self, _Val);
	}

	/// <summary>
	/// Stores the node address in self; the list argument is not used.
	/// </summary>
	internal unsafe static Native.Block8Bytes072* InitNodeFromPtr(Native.Block8Bytes072* self, Native.ipt* node, Native.NativeBlob16_109* list)
	{
		*(long*)self = (long)node;
		return self;
	}

	internal unsafe static Native.NativeBlob8_064* InitHeadFromNode(Native.NativeBlob8_064* self, Native.ipt* _Pnode, Native.NativeBlob16_109* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal unsafe static Native.NativeBlob16_109* AsListHead(Native.Block16Bytes042* list)
	{
		return (Native.NativeBlob16_109*)list;
	}

	internal unsafe static Native.ipw* AsListTail(Native.Block16Bytes042* list)
	{
		return (Native.ipw*)list;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IteratorEquals(Native.CompactAnchor* self, Native.CompactAnchor* _Right)
	{
		return (byte)((*(long*)self == *(long*)_Right) ? 1 : 0) != 0;
	}

	/// <summary>
	/// Advances the stored address by 4 bytes, which is one uint, matching DereferenceIterator's
	/// read as uint*.
	/// </summary>
	internal unsafe static Native.CompactAnchor* IteratorIncrement(Native.CompactAnchor* self)
	{
		*(long*)self += 4L;
		return self;
	}

	internal unsafe static uint* DereferenceIterator(Native.CompactAnchor* self)
	{
		return *(uint**)self;
	}

	internal unsafe static Native.ipx* AsTreeNodeBase(Native.ipr* tree)
	{
		return (Native.ipx*)tree;
	}

	internal unsafe static Native.ipw* AsListNodeBase(Native.Block16N79* node)
	{
		return (Native.ipw*)node;
	}

	/// <summary>
	/// Overwrites the first 8 bytes of list with the value epjk returns for the same address.
	/// </summary>
	internal unsafe static void ResetListSize(Native.Block16Bytes042* list)
	{
		*(long*)list = (long)epjk((Native.ipw*)list);
	}

	internal unsafe static void NoOpIteratorSwap(Native.CompactAnchor* self, Native.CompactAnchor* _Right)
	{
	}

	internal unsafe static Native.ipx* AsAllocatorBase(Native.Block24N89* self)
	{
		return (Native.ipx*)self;
	}

	internal unsafe static void NoOpDestroyRange(Native.ipy* _First, Native.ipy* _Last, Native.ipx* _Al)
	{
	}

	internal unsafe static Native.NativeBlob16_109* IdentityListHead(Native.NativeBlob16_109* _Val)
	{
		return _Val;
	}

	internal unsafe static Native.ipx* IdentityAllocator(Native.ipx* allocator)
	{
		return allocator;
	}

	internal unsafe static Native.NativeBlob16_109* AsListHeadAlt(Native.Block16Bytes042* list)
	{
		return (Native.NativeBlob16_109*)list;
	}

	/// <summary>
	/// Uses 32-byte nodes, and the limit is the largest count whose byte size fits in 64 bits. 128
	/// nodes need exactly 4096 bytes, so they take the cxfa path.
	/// </summary>
	internal unsafe static Native.ipt* AllocateListNodes(Native.ipw* allocator, ulong _Count)
	{
		if (_Count > 576460752303423487L)
		{
			cxez();
		}
		ulong size = _Count * 32;
		void* memory;
		if (size >= 4096)
		{
			memory = cxfa(size);
		}
		else if (size != 0)
		{
			memory = @new(size);
		}
		else
		{
			memory = null;
		}
		return (Native.ipt*)memory;
	}

	/// <summary>
	/// Frees 32 bytes, the size of one node from AllocateListNodes, so it suits only single-node
	/// blocks from that allocator.
	/// </summary>
	internal unsafe static void DeallocateListNode(Native.ipw* _Al, Native.ipt* _Ptr)
	{
		delete((void*)_Ptr, 32uL);
	}

	/// <summary>
	/// Copies the 8-byte pointer stored at source into _Obj.
	/// </summary>
	internal unsafe static void AssignNodePtr(Native.ipt** _Obj, Native.ipt** source)
	{
		*(long*)_Obj = *(long*)source;
	}

	internal unsafe static Native.NativeBlob16_109* IdentityListHeadAlt(Native.NativeBlob16_109* _Val)
	{
		return _Val;
	}

	internal unsafe static void ClearMapHead(Native.iqh* map)
	{
		epkm((Native.iqi*)map);
	}

	internal unsafe static uint* IdentityUintPtr(uint* _Val)
	{
		return _Val;
	}

	internal unsafe static Native.dvl* AsDvlHead(Native.Block16Bytes042* list)
	{
		return (Native.dvl*)list;
	}

	internal unsafe static Native.ipw* IdentityAllocatorAlt(Native.ipw* allocator)
	{
		return allocator;
	}

	internal unsafe static uint* IdentityUintPtrAlt(uint* _Val)
	{
		return _Val;
	}

	internal unsafe static void ClearMapHeadAlt(Native.NativeBlob16_027* map)
	{
		epkm((Native.iqi*)map);
	}

	internal unsafe static Native.dvl* AsDvlNode(Native.iqc* node)
	{
		return (Native.dvl*)node;
	}

	/// <summary>
	/// Returns the same count bound that AllocateListNodes enforces; the list is not read.
	/// </summary>
	internal unsafe static ulong MaxListSize(Native.Block16Bytes042* list)
	{
		return 576460752303423487L;
	}

	internal unsafe static Native.ipw* AsAllocatorFromIps(Native.Block16Bytes042* list)
	{
		return (Native.ipw*)list;
	}

	internal unsafe static ulong MaxListSizeAlt(Native.ipw* allocator)
	{
		return 576460752303423487L;
	}

	internal unsafe static Native.ipw* AsAllocatorFromIpz(Native.Block16N79* node)
	{
		return (Native.ipw*)node;
	}

	internal unsafe static Native.Block8Bytes072* IdentityListIterator(Native.Block8Bytes072* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Reads the old pointer before overwriting it, then returns it, so the caller still holds the
	/// replaced node.
	/// </summary>
	internal unsafe static Native.ipt* ExchangeNodePtr(Native.ipt** _Val, Native.ipt** _New_val)
	{
		Native.ipt* old = *_Val;
		*_Val = *_New_val;
		return old;
	}

	internal unsafe static void DeallocateListNodeAlt(Native.ipw* _Al, Native.ipt* _Ptr)
	{
		delete((void*)_Ptr, 32uL);
	}

	internal unsafe static void NoOpReleaseNodePtr(Native.ipt** _Obj)
	{
	}

	/// <summary>
	/// Copies 4 bytes from source to _Obj; AssignUintAlt does the same.
	/// </summary>
	internal unsafe static void AssignUint(uint* _Obj, uint* source)
	{
		*(int*)_Obj = *(int*)source;
	}

	internal unsafe static void AssignUintAlt(uint* _Obj, uint* source)
	{
		*(int*)_Obj = *(int*)source;
	}

	internal unsafe static Native.ipt** IdentityNodePtrPtr(Native.ipt** _Val)
	{
		return _Val;
	}

	internal unsafe static Native.ipt** IdentityNodePtrPtrAlt(Native.ipt** _Arg)
	{
		return _Arg;
	}
}
