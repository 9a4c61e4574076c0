using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using Native;

partial class Module1
{
	/// <summary>
	/// Native routine that SaveObject calls with the data resources, the persistent object and the
	/// access mode. SetLastError = true lets Marshal.GetLastWin32Error report the native error code
	/// right after the call, and SuppressUnmanagedCodeSecurity skips the code-access security stack
	/// walk on every call.
	/// </summary>
	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl, SetLastError = true), SuppressUnmanagedCodeSecurity]
	internal extern unsafe static void esoj(CDDataResources* p0, CDPersistentObject* p1, classAccessMode p2);

	/// <summary>
	/// Native routine that turns an awi pointer into a CBBank pointer; SaveObject reinterprets its
	/// result as CDPersistentObject*. It has no SetLastError, so no error code is captured after
	/// this call.
	/// </summary>
	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	internal extern unsafe static CBBank* eswe(awi* p0);

	/// <summary>
	/// Empty body: nothing in the range from _First to _Last is touched and _Al is not read, so
	/// calling it runs no per-element cleanup.
	/// </summary>
	internal unsafe static void DestroyProjectStatusRange(tagCEPROJECTSTATUSMAP* _First, tagCEPROJECTSTATUSMAP* _Last, ilr* _Al)
	{
	}

	/// <summary>
	/// Returns _Val exactly as given, with no null check and no copy of the data it points to.
	/// </summary>
	internal unsafe static ild* ReturnIldPointer(ild* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Empty body: neither pointer is read or written, so the two values stay where they are.
	/// </summary>
	internal unsafe static void SwapIlrPointers(ilr* _Left, ilr* _Right)
	{
	}

	internal unsafe static ine* ReturnInePointer(ine* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Empty body, like the other Destroy*Range helpers: the cost code records and the allocator
	/// stay as they are.
	/// </summary>
	internal unsafe static void DestroyCostCodeRange(tagCECOSTCODESMAP* _First, tagCECOSTCODESMAP* _Last, ilt* _Al)
	{
	}

	internal unsafe static ile* ReturnIlePointer(ile* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Empty body; calling it leaves both ilt pointers and their targets unchanged.
	/// </summary>
	internal unsafe static void SwapIltPointers(ilt* _Left, ilt* _Right)
	{
	}

	/// <summary>
	/// Empty body; the disposition records between _First and _Last are not visited.
	/// </summary>
	internal unsafe static void DestroyDispositionRange(tagCEDISPMAP* _First, tagCEDISPMAP* _Last, ilv* _Al)
	{
	}

	internal unsafe static ilf* ReturnIlfPointer(ilf* _Val)
	{
		return _Val;
	}

	internal unsafe static void SwapIlvPointers(ilv* _Left, ilv* _Right)
	{
	}

	/// <summary>
	/// Empty body; the asset category range and the ilx allocator are not read.
	/// </summary>
	internal unsafe static void DestroyAssetCategoryRange(tagCEASSETCATMAP* _First, tagCEASSETCATMAP* _Last, ilx* _Al)
	{
	}

	internal unsafe static ilg* ReturnIlgPointer(ilg* _Val)
	{
		return _Val;
	}

	internal unsafe static void SwapIlxPointers(ilx* _Left, ilx* _Right)
	{
	}

	/// <summary>
	/// Empty body; the department records between _First and _Last stay as they are.
	/// </summary>
	internal unsafe static void DestroyDepartmentRange(tagCEDEPMAP* _First, tagCEDEPMAP* _Last, ilz* _Al)
	{
	}

	internal unsafe static ilh* ReturnIlhPointer(ilh* _Val)
	{
		return _Val;
	}

	internal unsafe static void SwapIlzPointers(ilz* _Left, ilz* _Right)
	{
	}

	/// <summary>
	/// Empty body; no stock fill record in the range is visited.
	/// </summary>
	internal unsafe static void DestroyStockFillRange(tagCESTKCATFILLMAP* _First, tagCESTKCATFILLMAP* _Last, imb* _Al)
	{
	}

	internal unsafe static ili* ReturnIliPointer(ili* _Val)
	{
		return _Val;
	}

	internal unsafe static void SwapImbPointers(imb* _Left, imb* _Right)
	{
	}

	/// <summary>
	/// Empty body; the account status range and the imd allocator are not read.
	/// </summary>
	internal unsafe static void DestroyAccountStatusRange(tagCEACCSTATUSMAP* _First, tagCEACCSTATUSMAP* _Last, imd* _Al)
	{
	}

	internal unsafe static ilj* ReturnIljPointer(ilj* _Val)
	{
		return _Val;
	}

	internal unsafe static void SwapImdPointers(imd* _Left, imd* _Right)
	{
	}

	/// <summary>
	/// Empty body; the tax code records between _First and _Last are not visited.
	/// </summary>
	internal unsafe static void DestroyTaxCodeRange(tagCETAXCODE* _First, tagCETAXCODE* _Last, imf* _Al)
	{
	}

	internal unsafe static ilk* ReturnIlkPointer(ilk* _Val)
	{
		return _Val;
	}

	internal unsafe static void SwapImfPointers(imf* _Left, imf* _Right)
	{
	}

	internal unsafe static inf* ReturnInfPointer(inf* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Empty body; no credit rate record in the range is touched.
	/// </summary>
	internal unsafe static void DestroyCreditRateRange(tagCREDITRATEMAP* _First, tagCREDITRATEMAP* _Last, imh* _Al)
	{
	}

	internal unsafe static ill* ReturnIllPointer(ill* _Val)
	{
		return _Val;
	}

	internal unsafe static void SwapImhPointers(imh* _Left, imh* _Right)
	{
	}

	/// <summary>
	/// Returns the record pointer unchanged, like the ReturnBlock24Record109/128 helpers below.
	/// </summary>
	internal unsafe static Block24Record110* ReturnBlock24Record110Pointer(Block24Record110* _Val)
	{
		return _Val;
	}

	internal unsafe static void SwapImjPointers(imj* _Left, imj* _Right)
	{
	}

	internal unsafe static Block24Record109* ReturnBlock24Record109Pointer(Block24Record109* _Val)
	{
		return _Val;
	}

	internal unsafe static void SwapImlPointers(iml* _Left, iml* _Right)
	{
	}

	internal unsafe static WideKettle* ReturnWideKettlePointer(WideKettle* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Returns _Ptr unchanged; ReturnRangeAddress and ReturnRangeValue further down behave the same
	/// way.
	/// </summary>
	internal unsafe static CRange* ReturnRangePointer(CRange* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static Block24Record128* ReturnBlock24Record128Pointer(Block24Record128* _Val)
	{
		return _Val;
	}

	internal unsafe static void SwapImnPointers(imn* _Left, imn* _Right)
	{
	}

	/// <summary>
	/// Empty body; the NOMCHECK records and the imp allocator are not read.
	/// </summary>
	internal unsafe static void DestroyNominalCheckRange(NOMCHECK* _First, NOMCHECK* _Last, imp* _Al)
	{
	}

	/// <summary>
	/// Treats the first eight bytes at holder as a stored pointer value and hands it to eodg only
	/// when it is non-zero, so an empty holder does nothing. holder itself is dereferenced without
	/// a check, so it must point to readable memory.
	/// </summary>
	internal unsafe static void FreeIniBuffer(ini* holder)
	{
		// The long is reinterpreted as ulong bit for bit, so any non-zero pattern counts as
		// present, including one with the top bit set.
		ulong ptr = (ulong)(*(long*)holder);
		if (ptr != 0)
		{
			eodg(ptr);
		}
	}

	/// <summary>
	/// Same pattern as FreeIniBuffer, but the stored value goes to eodc; a zero value skips the
	/// call.
	/// </summary>
	internal unsafe static void FreeInjBuffer(inj* holder)
	{
		ulong ptr = (ulong)(*(long*)holder);
		if (ptr != 0)
		{
			eodc(ptr);
		}
	}

	/// <summary>
	/// Reads the holder's first eight bytes and releases them through eocz only when they are
	/// non-zero.
	/// </summary>
	internal unsafe static void FreeInkBuffer(ink* holder)
	{
		ulong ptr = (ulong)(*(long*)holder);
		if (ptr != 0)
		{
			eocz(ptr);
		}
	}

	/// <summary>
	/// Releases through eocw; a holder whose first eight bytes are zero is left alone.
	/// </summary>
	internal unsafe static void FreeInlBuffer(inl* holder)
	{
		ulong ptr = (ulong)(*(long*)holder);
		if (ptr != 0)
		{
			eocw(ptr);
		}
	}

	/// <summary>
	/// Releases through eoct, with the same zero check as the other Free*Buffer methods.
	/// </summary>
	internal unsafe static void FreeInmBuffer(inm* holder)
	{
		ulong ptr = (ulong)(*(long*)holder);
		if (ptr != 0)
		{
			eoct(ptr);
		}
	}

	/// <summary>
	/// Releases through eocq only when the stored pointer value is non-zero.
	/// </summary>
	internal unsafe static void FreeInnBuffer(inn* holder)
	{
		ulong ptr = (ulong)(*(long*)holder);
		if (ptr != 0)
		{
			eocq(ptr);
		}
	}

	/// <summary>
	/// Releases through eocn; holder must be non-null because it is read unconditionally.
	/// </summary>
	internal unsafe static void FreeInoBuffer(ino* holder)
	{
		ulong ptr = (ulong)(*(long*)holder);
		if (ptr != 0)
		{
			eocn(ptr);
		}
	}

	/// <summary>
	/// Releases through eock when the stored value is non-zero.
	/// </summary>
	internal unsafe static void FreeInpBuffer(inp* holder)
	{
		ulong ptr = (ulong)(*(long*)holder);
		if (ptr != 0)
		{
			eock(ptr);
		}
	}

	/// <summary>
	/// Releases through eoch when the stored value is non-zero.
	/// </summary>
	internal unsafe static void FreeInqBuffer(inq* holder)
	{
		ulong ptr = (ulong)(*(long*)holder);
		if (ptr != 0)
		{
			eoch(ptr);
		}
	}

	/// <summary>
	/// Releases through eoce when the stored value is non-zero.
	/// </summary>
	internal unsafe static void FreeInrBuffer(inr* holder)
	{
		ulong ptr = (ulong)(*(long*)holder);
		if (ptr != 0)
		{
			eoce(ptr);
		}
	}

	/// <summary>
	/// Releases through eocb when the stored value is non-zero.
	/// </summary>
	internal unsafe static void FreeInsBuffer(ins* holder)
	{
		ulong ptr = (ulong)(*(long*)holder);
		if (ptr != 0)
		{
			eocb(ptr);
		}
	}

	/// <summary>
	/// Releases through eoby when the stored value is non-zero.
	/// </summary>
	internal unsafe static void FreeInuBuffer(inu* holder)
	{
		ulong ptr = (ulong)(*(long*)holder);
		if (ptr != 0)
		{
			eoby(ptr);
		}
	}

	/// <summary>
	/// Releases through eobv when the stored value is non-zero; the holder's contents are not
	/// cleared afterwards.
	/// </summary>
	internal unsafe static void FreeInvBuffer(inv* holder)
	{
		ulong ptr = (ulong)(*(long*)holder);
		if (ptr != 0)
		{
			eobv(ptr);
		}
	}

	internal unsafe static imp* ReturnImpPointer(imp* value)
	{
		return value;
	}

	/// <summary>
	/// A request above the limit calls eolp first; eolq then receives the vector and the capacity
	/// as passed whenever eolp returns. A request exactly equal to the limit passes the check. The
	/// constant is the one GetIlcMaxSize returns.
	/// </summary>
	internal unsafe static void ReserveIlcCapacity(ilc* vector, ulong _Newcapacity)
	{
		if (((ulong)_Newcapacity) > 472993437787424400ul)
		{
			eolp();
		}
		eolq(vector, _Newcapacity);
	}

	internal unsafe static ilp* ReturnIlpPointer(ilp* value)
	{
		return value;
	}

	/// <summary>
	/// Same check-then-forward shape with the GetIldMaxSize limit: eolt for an oversized request,
	/// then eolu.
	/// </summary>
	internal unsafe static void ReserveIldCapacity(ild* vector, ulong _Newcapacity)
	{
		if (((ulong)_Newcapacity) > 292805461487453200ul)
		{
			eolt();
		}
		eolu(vector, _Newcapacity);
	}

	internal unsafe static ilr* ReturnIlrPointer(ilr* value)
	{
		return value;
	}

	/// <summary>
	/// Checks against the GetIleMaxSize limit, calling eolx when it is exceeded, then forwards to
	/// eoly.
	/// </summary>
	internal unsafe static void ReserveIleCapacity(ile* vector, ulong _Newcapacity)
	{
		if (((ulong)_Newcapacity) > 169236184162472950ul)
		{
			eolx();
		}
		eoly(vector, _Newcapacity);
	}

	internal unsafe static ilt* ReturnIltPointer(ilt* value)
	{
		return value;
	}

	/// <summary>
	/// Checks against the limit that GetIlfMaxSize returns, calling eomb when it is exceeded, then
	/// forwards to eomc.
	/// </summary>
	internal unsafe static void ReserveIlfCapacity(ilf* vector, ulong _Newcapacity)
	{
		if (((ulong)_Newcapacity) > 267344117010283356ul)
		{
			eomb();
		}
		eomc(vector, _Newcapacity);
	}

	internal unsafe static ilv* ReturnIlvPointer(ilv* value)
	{
		return value;
	}

	/// <summary>
	/// Same limit as ReserveIlfCapacity; eomf handles an oversized request and eomg receives the
	/// vector.
	/// </summary>
	internal unsafe static void ReserveIlgCapacity(ilg* vector, ulong _Newcapacity)
	{
		if (((ulong)_Newcapacity) > 267344117010283356ul)
		{
			eomf();
		}
		eomg(vector, _Newcapacity);
	}

	internal unsafe static ilx* ReturnIlxPointer(ilx* value)
	{
		return value;
	}

	/// <summary>
	/// Same limit as the ilf and ilg versions; eomj handles an oversized request and eomk receives
	/// the vector.
	/// </summary>
	internal unsafe static void ReserveIlhCapacity(ilh* vector, ulong _Newcapacity)
	{
		if (((ulong)_Newcapacity) > 267344117010283356ul)
		{
			eomj();
		}
		eomk(vector, _Newcapacity);
	}

	internal unsafe static ilz* ReturnIlzPointer(ilz* value)
	{
		return value;
	}

	/// <summary>
	/// Uses the same limit as ReserveIlcCapacity, with eomn on excess and eomo afterwards.
	/// </summary>
	internal unsafe static void ReserveIliCapacity(ili* vector, ulong _Newcapacity)
	{
		if (((ulong)_Newcapacity) > 472993437787424400ul)
		{
			eomn();
		}
		eomo(vector, _Newcapacity);
	}

	internal unsafe static imb* ReturnImbPointer(imb* value)
	{
		return value;
	}

	/// <summary>
	/// Checks against the GetIljMaxSize limit; eomr handles excess and eoms receives the vector.
	/// </summary>
	internal unsafe static void ReserveIljCapacity(ilj* vector, ulong _Newcapacity)
	{
		if (((ulong)_Newcapacity) > 263524915338707880ul)
		{
			eomr();
		}
		eoms(vector, _Newcapacity);
	}

	internal unsafe static imd* ReturnImdPointer(imd* value)
	{
		return value;
	}

	/// <summary>
	/// Checks against the GetIlkMaxSize limit; eomv handles excess and eomw receives the vector.
	/// </summary>
	internal unsafe static void ReserveIlkCapacity(ilk* vector, ulong _Newcapacity)
	{
		if (((ulong)_Newcapacity) > 179094602657374287ul)
		{
			eomv();
		}
		eomw(vector, _Newcapacity);
	}

	internal unsafe static imf* ReturnImfPointer(imf* value)
	{
		return value;
	}

	/// <summary>
	/// Checks against the GetIllMaxSize limit; eomz handles excess and eona receives the vector.
	/// </summary>
	internal unsafe static void ReserveIllCapacity(ill* vector, ulong _Newcapacity)
	{
		if (((ulong)_Newcapacity) > 245956587649460688ul)
		{
			eomz();
		}
		eona(vector, _Newcapacity);
	}

	internal unsafe static imh* ReturnImhPointer(imh* value)
	{
		return value;
	}

	/// <summary>
	/// Takes a Block24Record110 vector and checks it against the GetIlmMaxSize limit; eond handles
	/// excess and eone receives the vector.
	/// </summary>
	internal unsafe static void ReserveIlmCapacity(Block24Record110* vector, ulong _Newcapacity)
	{
		if (((ulong)_Newcapacity) > 135637824071393761ul)
		{
			eond();
		}
		eone(vector, _Newcapacity);
	}

	internal unsafe static imj* ReturnImjPointer(imj* value)
	{
		return value;
	}

	/// <summary>
	/// Checks against the limit shared by GetIlnMaxSize and GetIloMaxSize; eonh handles excess and
	/// eoni receives the vector.
	/// </summary>
	internal unsafe static void ReserveIlnCapacity(Block24Record109* vector, ulong _Newcapacity)
	{
		if (((ulong)_Newcapacity) > 384307168202282325ul)
		{
			eonh();
		}
		eoni(vector, _Newcapacity);
	}

	internal unsafe static iml* ReturnImlPointer(iml* value)
	{
		return value;
	}

	/// <summary>
	/// Same limit as ReserveIlnCapacity; eonl handles excess and eonm receives the vector.
	/// </summary>
	internal unsafe static void ReserveIloCapacity(Block24Record128* vector, ulong _Newcapacity)
	{
		if (((ulong)_Newcapacity) > 384307168202282325ul)
		{
			eonl();
		}
		eonm(vector, _Newcapacity);
	}

	internal unsafe static imn* ReturnImnPointer(imn* value)
	{
		return value;
	}

	/// <summary>
	/// Returns a fixed constant and never reads the container. ReserveIlcCapacity, GetIlpMaxSize
	/// and AllocateCostTypeBlock use the same value, so these checks stay consistent only if all of
	/// them change together.
	/// </summary>
	internal unsafe static ulong GetIlcMaxSize(ilc* container)
	{
		return 472993437787424400ul;
	}

	/// <summary>
	/// Fixed limit shared with ReserveIldCapacity, GetIlrMaxSize and AllocateProjectStatusBlock.
	/// </summary>
	internal unsafe static ulong GetIldMaxSize(ild* container)
	{
		return 292805461487453200ul;
	}

	/// <summary>
	/// Fixed limit shared with ReserveIleCapacity, GetIltMaxSize and AllocateCostCodeBlock.
	/// </summary>
	internal unsafe static ulong GetIleMaxSize(ile* container)
	{
		return 169236184162472950ul;
	}

	/// <summary>
	/// Returns the same constant as GetIlgMaxSize, GetIlhMaxSize and the three 69-byte allocators.
	/// </summary>
	internal unsafe static ulong GetIlfMaxSize(ilf* container)
	{
		return 267344117010283356ul;
	}

	internal unsafe static ulong GetIlgMaxSize(ilg* container)
	{
		return 267344117010283356ul;
	}

	internal unsafe static ulong GetIlhMaxSize(ilh* container)
	{
		return 267344117010283356ul;
	}

	/// <summary>
	/// Same value as GetIlcMaxSize; AllocateStockFillBlock checks against it.
	/// </summary>
	internal unsafe static ulong GetIliMaxSize(ili* container)
	{
		return 472993437787424400ul;
	}

	internal unsafe static ulong GetIljMaxSize(ilj* container)
	{
		return 263524915338707880ul;
	}

	internal unsafe static ulong GetIlkMaxSize(ilk* container)
	{
		return 179094602657374287ul;
	}

	internal unsafe static ulong GetIllMaxSize(ill* container)
	{
		return 245956587649460688ul;
	}

	/// <summary>
	/// Fixed limit matching ReserveIlmCapacity and GetImjMaxSize.
	/// </summary>
	internal unsafe static ulong GetIlmMaxSize(Block24Record110* container)
	{
		return 135637824071393761ul;
	}

	internal unsafe static ulong GetIlnMaxSize(Block24Record109* container)
	{
		return 384307168202282325ul;
	}

	internal unsafe static ulong GetIloMaxSize(Block24Record128* container)
	{
		return 384307168202282325ul;
	}

	/// <summary>
	/// The allocator argument is never read; the value equals the limit AllocateCostTypeBlock
	/// enforces.
	/// </summary>
	internal unsafe static ulong GetIlpMaxSize(ilp* allocator)
	{
		return 472993437787424400ul;
	}

	/// <summary>
	/// Equals the limit AllocateProjectStatusBlock enforces; the allocator is not read.
	/// </summary>
	internal unsafe static ulong GetIlrMaxSize(ilr* allocator)
	{
		return 292805461487453200ul;
	}

	/// <summary>
	/// Equals the limit AllocateCostCodeBlock enforces.
	/// </summary>
	internal unsafe static ulong GetIltMaxSize(ilt* allocator)
	{
		return 169236184162472950ul;
	}

	/// <summary>
	/// Equals the limit AllocateDispositionBlock enforces.
	/// </summary>
	internal unsafe static ulong GetIlvMaxSize(ilv* allocator)
	{
		return 267344117010283356ul;
	}

	internal unsafe static ulong GetIlxMaxSize(ilx* allocator)
	{
		return 267344117010283356ul;
	}

	internal unsafe static ulong GetIlzMaxSize(ilz* allocator)
	{
		return 267344117010283356ul;
	}

	internal unsafe static ulong GetImbMaxSize(imb* allocator)
	{
		return 472993437787424400ul;
	}

	internal unsafe static ulong GetImdMaxSize(imd* allocator)
	{
		return 263524915338707880ul;
	}

	internal unsafe static ulong GetImfMaxSize(imf* allocator)
	{
		return 179094602657374287ul;
	}

	internal unsafe static ulong GetImhMaxSize(imh* allocator)
	{
		return 245956587649460688ul;
	}

	internal unsafe static ulong GetImjMaxSize(imj* allocator)
	{
		return 135637824071393761ul;
	}

	internal unsafe static ulong GetImlMaxSize(iml* allocator)
	{
		return 384307168202282325ul;
	}

	internal unsafe static ulong GetImnMaxSize(imn* allocator)
	{
		return 384307168202282325ul;
	}

	/// <summary>
	/// eswe runs first to produce a CBBank pointer, and that same address is passed on as
	/// CDPersistentObject* with no conversion or null check between the two native calls.
	/// accessMode and resources reach esoj unchanged.
	/// </summary>
	internal unsafe static void SaveObject(CDDataResources* resources, awi* theObject, classAccessMode accessMode)
	{
		esoj(resources, (CDPersistentObject*)eswe(theObject), accessMode);
	}

	internal unsafe static NOMCHECK* ReturnNominalCheckPointer(NOMCHECK* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCECOSTTYPESMAP** ReturnCostTypePointerRef(tagCECOSTTYPESMAP** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Dereferences _It once; _It must be a valid, non-null address.
	/// </summary>
	internal unsafe static tagCECOSTTYPESMAP* ReadCostTypePointer(tagCECOSTTYPESMAP** _It)
	{
		return *_It;
	}

	/// <summary>
	/// Forwards to eooz and returns its pointer as is; _First, _Count and _Dest reach native code
	/// without any validation here.
	/// </summary>
	internal unsafe static tagCECOSTTYPESMAP* CopyCostTypeRange(tagCECOSTTYPESMAP* _First, ulong _Count, tagCECOSTTYPESMAP* _Dest)
	{
		return eooz(_First, _Count, _Dest);
	}

	internal unsafe static tagCECOSTTYPESMAP* ReturnCostTypePointer(tagCECOSTTYPESMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static ilp* ReturnIlpAllocator(ilp* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCECOSTTYPESMAP** ReturnCostTypePointerRef2(tagCECOSTTYPESMAP** _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCECOSTTYPESMAP* ReadCostTypeValue(tagCECOSTTYPESMAP** _Val)
	{
		return *_Val;
	}

	internal unsafe static tagCEPROJECTSTATUSMAP** ReturnProjectStatusPointerRef(tagCEPROJECTSTATUSMAP** _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCEPROJECTSTATUSMAP* ReadProjectStatusPointer(tagCEPROJECTSTATUSMAP** _It)
	{
		return *_It;
	}

	/// <summary>
	/// Forwards to eopl and returns its result; nothing is checked on this side.
	/// </summary>
	internal unsafe static tagCEPROJECTSTATUSMAP* CopyProjectStatusRange(tagCEPROJECTSTATUSMAP* _First, ulong _Count, tagCEPROJECTSTATUSMAP* _Dest)
	{
		return eopl(_First, _Count, _Dest);
	}

	internal unsafe static tagCEPROJECTSTATUSMAP* ReturnProjectStatusPointer(tagCEPROJECTSTATUSMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static ilr* ReturnIlrAllocator(ilr* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCEPROJECTSTATUSMAP** ReturnProjectStatusPointerRef2(tagCEPROJECTSTATUSMAP** _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCEPROJECTSTATUSMAP* ReadProjectStatusValue(tagCEPROJECTSTATUSMAP** _Val)
	{
		return *_Val;
	}

	internal unsafe static tagCECOSTCODESMAP** ReturnCostCodePointerRef(tagCECOSTCODESMAP** _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCECOSTCODESMAP* ReadCostCodePointer(tagCECOSTCODESMAP** _It)
	{
		return *_It;
	}

	/// <summary>
	/// Forwards to eopx and returns its result unchanged.
	/// </summary>
	internal unsafe static tagCECOSTCODESMAP* CopyCostCodeRange(tagCECOSTCODESMAP* _First, ulong _Count, tagCECOSTCODESMAP* _Dest)
	{
		return eopx(_First, _Count, _Dest);
	}

	internal unsafe static tagCECOSTCODESMAP* ReturnCostCodePointer(tagCECOSTCODESMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static ilt* ReturnIltAllocator(ilt* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCECOSTCODESMAP** ReturnCostCodePointerRef2(tagCECOSTCODESMAP** _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCECOSTCODESMAP* ReadCostCodeValue(tagCECOSTCODESMAP** _Val)
	{
		return *_Val;
	}

	internal unsafe static tagCEDISPMAP** ReturnDispositionPointerRef(tagCEDISPMAP** _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCEDISPMAP* ReadDispositionPointer(tagCEDISPMAP** _It)
	{
		return *_It;
	}

	/// <summary>
	/// Forwards to eoqj; the count and both pointers go through unchecked.
	/// </summary>
	internal unsafe static tagCEDISPMAP* CopyDispositionRange(tagCEDISPMAP* _First, ulong _Count, tagCEDISPMAP* _Dest)
	{
		return eoqj(_First, _Count, _Dest);
	}

	internal unsafe static tagCEDISPMAP* ReturnDispositionPointer(tagCEDISPMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static ilv* ReturnIlvAllocator(ilv* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCEDISPMAP** ReturnDispositionPointerRef2(tagCEDISPMAP** _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCEDISPMAP* ReadDispositionValue(tagCEDISPMAP** _Val)
	{
		return *_Val;
	}

	internal unsafe static tagCEASSETCATMAP** ReturnAssetCategoryPointerRef(tagCEASSETCATMAP** _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCEASSETCATMAP* ReadAssetCategoryPointer(tagCEASSETCATMAP** _It)
	{
		return *_It;
	}

	/// <summary>
	/// Forwards to eoqv and returns its pointer unchanged.
	/// </summary>
	internal unsafe static tagCEASSETCATMAP* CopyAssetCategoryRange(tagCEASSETCATMAP* _First, ulong _Count, tagCEASSETCATMAP* _Dest)
	{
		return eoqv(_First, _Count, _Dest);
	}

	internal unsafe static tagCEASSETCATMAP* ReturnAssetCategoryPointer(tagCEASSETCATMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static ilx* ReturnIlxAllocator(ilx* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCEASSETCATMAP** ReturnAssetCategoryPointerRef2(tagCEASSETCATMAP** _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCEASSETCATMAP* ReadAssetCategoryValue(tagCEASSETCATMAP** _Val)
	{
		return *_Val;
	}

	internal unsafe static tagCEDEPMAP** ReturnDepartmentPointerRef(tagCEDEPMAP** _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCEDEPMAP* ReadDepartmentPointer(tagCEDEPMAP** _It)
	{
		return *_It;
	}

	/// <summary>
	/// Forwards to eorh and returns its result unchanged.
	/// </summary>
	internal unsafe static tagCEDEPMAP* CopyDepartmentRange(tagCEDEPMAP* _First, ulong _Count, tagCEDEPMAP* _Dest)
	{
		return eorh(_First, _Count, _Dest);
	}

	internal unsafe static ilz* ReturnIlzAllocator(ilz* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCEDEPMAP** ReturnDepartmentPointerRef2(tagCEDEPMAP** _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCEDEPMAP* ReadDepartmentValue(tagCEDEPMAP** _Val)
	{
		return *_Val;
	}

	internal unsafe static tagCESTKCATFILLMAP** ReturnStockFillPointerRef(tagCESTKCATFILLMAP** _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCESTKCATFILLMAP* ReadStockFillPointer(tagCESTKCATFILLMAP** _It)
	{
		return *_It;
	}

	/// <summary>
	/// Forwards to eorq and returns its result unchanged.
	/// </summary>
	internal unsafe static tagCESTKCATFILLMAP* CopyStockFillRange(tagCESTKCATFILLMAP* _First, ulong _Count, tagCESTKCATFILLMAP* _Dest)
	{
		return eorq(_First, _Count, _Dest);
	}

	internal unsafe static tagCESTKCATFILLMAP* ReturnStockFillPointer(tagCESTKCATFILLMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static imb* ReturnImbAllocator(imb* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCESTKCATFILLMAP** ReturnStockFillPointerRef2(tagCESTKCATFILLMAP** _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCESTKCATFILLMAP* ReadStockFillValue(tagCESTKCATFILLMAP** _Val)
	{
		return *_Val;
	}

	internal unsafe static tagCEACCSTATUSMAP** ReturnAccountStatusPointerRef(tagCEACCSTATUSMAP** _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCEACCSTATUSMAP* ReadAccountStatusPointer(tagCEACCSTATUSMAP** _It)
	{
		return *_It;
	}

	/// <summary>
	/// Forwards to eosc and returns its result unchanged.
	/// </summary>
	internal unsafe static tagCEACCSTATUSMAP* CopyAccountStatusRange(tagCEACCSTATUSMAP* _First, ulong _Count, tagCEACCSTATUSMAP* _Dest)
	{
		return eosc(_First, _Count, _Dest);
	}

	internal unsafe static tagCEACCSTATUSMAP* ReturnAccountStatusPointer(tagCEACCSTATUSMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static imd* ReturnImdAllocator(imd* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCEACCSTATUSMAP** ReturnAccountStatusPointerRef2(tagCEACCSTATUSMAP** _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCEACCSTATUSMAP* ReadAccountStatusValue(tagCEACCSTATUSMAP** _Val)
	{
		return *_Val;
	}

	internal unsafe static tagCETAXCODE** ReturnTaxCodePointerRef(tagCETAXCODE** _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCETAXCODE* ReadTaxCodePointer(tagCETAXCODE** _It)
	{
		return *_It;
	}

	/// <summary>
	/// Forwards to eoso and returns its result unchanged.
	/// </summary>
	internal unsafe static tagCETAXCODE* CopyTaxCodeRange(tagCETAXCODE* _First, ulong _Count, tagCETAXCODE* _Dest)
	{
		return eoso(_First, _Count, _Dest);
	}

	internal unsafe static tagCETAXCODE* ReturnTaxCodePointer(tagCETAXCODE* _Arg)
	{
		return _Arg;
	}

	internal unsafe static imf* ReturnImfAllocator(imf* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCETAXCODE** ReturnTaxCodePointerRef2(tagCETAXCODE** _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCETAXCODE* ReadTaxCodeValue(tagCETAXCODE** _Val)
	{
		return *_Val;
	}

	internal unsafe static tagCREDITRATEMAP** ReturnCreditRatePointerRef(tagCREDITRATEMAP** _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCREDITRATEMAP* ReadCreditRatePointer(tagCREDITRATEMAP** _It)
	{
		return *_It;
	}

	/// <summary>
	/// Forwards to eota and returns its result unchanged.
	/// </summary>
	internal unsafe static tagCREDITRATEMAP* CopyCreditRateRange(tagCREDITRATEMAP* _First, ulong _Count, tagCREDITRATEMAP* _Dest)
	{
		return eota(_First, _Count, _Dest);
	}

	internal unsafe static tagCREDITRATEMAP* ReturnCreditRatePointer(tagCREDITRATEMAP* _Arg)
	{
		return _Arg;
	}

	internal unsafe static imh* ReturnImhAllocator(imh* _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCREDITRATEMAP** ReturnCreditRatePointerRef2(tagCREDITRATEMAP** _Arg)
	{
		return _Arg;
	}

	internal unsafe static tagCREDITRATEMAP* ReadCreditRateValue(tagCREDITRATEMAP** _Val)
	{
		return *_Val;
	}

	internal unsafe static CNominalCode* ReturnNominalCodePointer(CNominalCode* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static CNominalCode** ReturnNominalCodePointerRef(CNominalCode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Reads the CNominalCode pointer stored at _It; the caller must pass a readable address.
	/// </summary>
	internal unsafe static CNominalCode* ReadNominalCodePointer(CNominalCode** _It)
	{
		return *_It;
	}

	internal unsafe static CNominalCode* ReturnNominalCodeAddress(CNominalCode* _Arg)
	{
		return _Arg;
	}

	internal unsafe static imj* ReturnImjAllocator(imj* _Arg)
	{
		return _Arg;
	}

	internal unsafe static CNominalCode** ReturnNominalCodePointerRef2(CNominalCode** _Arg)
	{
		return _Arg;
	}

	internal unsafe static CCOACategory* ReturnCoaCategoryPointer(CCOACategory* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static CCOACategory** ReturnCoaCategoryPointerRef(CCOACategory** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Reads the CCOACategory pointer stored at _It; no null check is made.
	/// </summary>
	internal unsafe static CCOACategory* ReadCoaCategoryPointer(CCOACategory** _It)
	{
		return *_It;
	}

	internal unsafe static CCOACategory* ReturnCoaCategoryAddress(CCOACategory* _Arg)
	{
		return _Arg;
	}

	internal unsafe static iml* ReturnImlAllocator(iml* _Arg)
	{
		return _Arg;
	}

	internal unsafe static CCOACategory** ReturnCoaCategoryPointerRef2(CCOACategory** _Arg)
	{
		return _Arg;
	}

	internal unsafe static CRange* ReturnRangeAddress(CRange* _Arg)
	{
		return _Arg;
	}

	internal unsafe static CRange** ReturnRangePointerRef(CRange** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Reads the CRange pointer stored at _It; no null check is made.
	/// </summary>
	internal unsafe static CRange* ReadRangePointer(CRange** _It)
	{
		return *_It;
	}

	internal unsafe static CRange* ReturnRangeValue(CRange* _Arg)
	{
		return _Arg;
	}

	internal unsafe static imn* ReturnImnAllocator(imn* _Arg)
	{
		return _Arg;
	}

	internal unsafe static CRange** ReturnRangePointerRef2(CRange** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Reads the count through _Count as a long and reinterprets it as ulong, so the bits stay the
	/// same; a negative stored value becomes a very large count that the block allocator's limit
	/// check then sees. _Count itself is not changed.
	/// </summary>
	internal unsafe static tagCECOSTTYPESMAP* AllocateCostTypeRange(ilp* _Al, ulong* _Count)
	{
		return AllocateCostTypeBlock(_Al, (ulong)(*(long*)_Count));
	}

	internal unsafe static tagCEPROJECTSTATUSMAP* AllocateProjectStatusRange(ilr* _Al, ulong* _Count)
	{
		return AllocateProjectStatusBlock(_Al, (ulong)(*(long*)_Count));
	}

	internal unsafe static tagCECOSTCODESMAP* AllocateCostCodeRange(ilt* _Al, ulong* _Count)
	{
		return AllocateCostCodeBlock(_Al, (ulong)(*(long*)_Count));
	}

	internal unsafe static tagCEDISPMAP* AllocateDispositionRange(ilv* _Al, ulong* _Count)
	{
		return AllocateDispositionBlock(_Al, (ulong)(*(long*)_Count));
	}

	internal unsafe static tagCEASSETCATMAP* AllocateAssetCategoryRange(ilx* _Al, ulong* _Count)
	{
		return AllocateAssetCategoryBlock(_Al, (ulong)(*(long*)_Count));
	}

	internal unsafe static tagCEDEPMAP* AllocateDepartmentRange(ilz* _Al, ulong* _Count)
	{
		return AllocateDepartmentBlock(_Al, (ulong)(*(long*)_Count));
	}

	internal unsafe static tagCESTKCATFILLMAP* AllocateStockFillRange(imb* _Al, ulong* _Count)
	{
		return AllocateStockFillBlock(_Al, (ulong)(*(long*)_Count));
	}

	/// <summary>
	/// Same count-reading pattern, forwarding to AllocateAccStatusMaps.
	/// </summary>
	internal unsafe static tagCEACCSTATUSMAP* AllocateAccountStatusRange(imd* _Al, ulong* _Count)
	{
		return AllocateAccStatusMaps(_Al, (ulong)(*(long*)_Count));
	}

	internal unsafe static tagCETAXCODE* AllocateTaxCodeRange(imf* _Al, ulong* _Count)
	{
		return AllocateTaxCodes(_Al, (ulong)(*(long*)_Count));
	}

	internal unsafe static tagCREDITRATEMAP* AllocateCreditRateRange(imh* _Al, ulong* _Count)
	{
		return AllocateCreditRates(_Al, (ulong)(*(long*)_Count));
	}

	/// <summary>
	/// Same count-reading pattern, forwarding to AllocateNominalCodes with the imj allocator.
	/// </summary>
	internal unsafe static CNominalCode* AllocateNominalCodeRange(imj* _Al, ulong* _Count)
	{
		return AllocateNominalCodes(_Al, (ulong)(*(long*)_Count));
	}

	internal unsafe static CCOACategory* AllocateCoaCategoryRange(iml* _Al, ulong* _Count)
	{
		return AllocateCoaCategories(_Al, (ulong)(*(long*)_Count));
	}

	/// <summary>
	/// Same count-reading pattern, forwarding to AllocateRanges with the imn allocator.
	/// </summary>
	internal unsafe static CRange* AllocateRangeRange(imn* _Al, ulong* _Count)
	{
		return AllocateRanges(_Al, (ulong)(*(long*)_Count));
	}

	/// <summary>
	/// Empty body, like every Release*Allocator method that follows; the block passed in is neither
	/// read nor freed.
	/// </summary>
	internal unsafe static void ReleaseIokAllocator(OpaqueBlock085* allocator)
	{
	}

	internal unsafe static void ReleaseIolAllocator(OpaqueBlock084* allocator)
	{
	}

	internal unsafe static void ReleaseIomAllocator(OpaqueBlock076* allocator)
	{
	}

	internal unsafe static void ReleaseIonAllocator(OpaqueBlock083* allocator)
	{
	}

	internal unsafe static void ReleaseIooAllocator(OpaqueBlock080* allocator)
	{
	}

	internal unsafe static void ReleaseIopAllocator(OpaqueBlock077* allocator)
	{
	}

	internal unsafe static void ReleaseIoqAllocator(OpaqueBlock081* allocator)
	{
	}

	internal unsafe static void ReleaseIorAllocator(OpaqueBlock078* allocator)
	{
	}

	internal unsafe static void ReleaseIosAllocator(OpaqueBlock082* allocator)
	{
	}

	internal unsafe static void ReleaseIotAllocator(OpaqueBlock079* allocator)
	{
	}

	/// <summary>
	/// Empty body; the NOMCHECK records between first and last are not visited.
	/// </summary>
	internal unsafe static void DestroyNominalCheckBlock(ila* allocator, NOMCHECK* first, NOMCHECK* last)
	{
	}

	/// <summary>
	/// Returns a fixed constant and never reads the allocator.
	/// </summary>
	internal unsafe static ulong GetIlaMaxSize(ila* allocator)
	{
		return 401016175515425035ul;
	}

	/// <summary>
	/// Empty body; the cost type records and the ilc allocator are left as they are.
	/// </summary>
	internal unsafe static void DestroyCostTypeRange(ilc* allocator, tagCECOSTTYPESMAP* first, tagCECOSTTYPESMAP* last)
	{
	}

	/// <summary>
	/// A count above the limit calls cxez. For any count within the limit, the 39-byte multiply
	/// cannot wrap: 472993437787424400 × 39 = 18446744073709551600, which is below 2^64.
	/// </summary>
	internal unsafe static tagCECOSTTYPESMAP* AllocateCostTypeBlock(ilp* allocator, ulong _Count)
	{
		if (_Count > 472993437787424400ul)
		{
			cxez();
		}
		ulong size = _Count * 39;
		void* ptr;
		// Routes by byte size: 100 records take 3900 bytes and go to @new, 106 records take 4134
		// bytes and go to cxfa, and a count of zero yields null without calling either.
		if (size >= 4096)
			ptr = cxfa(size);
		else if (size != 0)
			ptr = @new(size);
		else
			ptr = null;
		// Nothing here initialises the records; the caller gets the block exactly as cxfa or @new
		// returned it.
		return (tagCECOSTTYPESMAP*)ptr;
	}

	/// <summary>
	/// Empty body; the project status records between first and last are not visited.
	/// </summary>
	internal unsafe static void DestroyProjectStatusBlock(ild* allocator, tagCEPROJECTSTATUSMAP* first, tagCEPROJECTSTATUSMAP* last)
	{
	}

	/// <summary>
	/// 292805461487453200 × 63 = 18446744073709551600, so any count within the limit keeps the
	/// multiply from wrapping.
	/// </summary>
	internal unsafe static tagCEPROJECTSTATUSMAP* AllocateProjectStatusBlock(ilr* allocator, ulong _Count)
	{
		if (_Count > 292805461487453200ul)
		{
			cxez();
		}
		ulong size = _Count * 63;
		void* ptr;
		// 65 records take 4095 bytes and go to @new; 66 records take 4158 bytes and go to cxfa.
		if (size >= 4096)
			ptr = cxfa(size);
		else if (size != 0)
			ptr = @new(size);
		else
			ptr = null;
		return (tagCEPROJECTSTATUSMAP*)ptr;
	}

	internal unsafe static void DestroyCostCodeBlock(ile* allocator, tagCECOSTCODESMAP* first, tagCECOSTCODESMAP* last)
	{
	}

	/// <summary>
	/// 169236184162472950 × 109 = 18446744073709551550, still below 2^64, so the multiply cannot
	/// wrap for a count within the limit.
	/// </summary>
	internal unsafe static tagCECOSTCODESMAP* AllocateCostCodeBlock(ilt* allocator, ulong _Count)
	{
		if (_Count > 169236184162472950ul)
		{
			cxez();
		}
		ulong size = _Count * 109;
		void* ptr;
		// 37 records take 4033 bytes and go to @new; 38 records take 4142 bytes and cross to cxfa.
		if (size >= 4096)
			ptr = cxfa(size);
		else if (size != 0)
			ptr = @new(size);
		else
			ptr = null;
		return (tagCECOSTCODESMAP*)ptr;
	}

	internal unsafe static void DestroyDispositionBlock(ilf* allocator, tagCEDISPMAP* first, tagCEDISPMAP* last)
	{
	}

	/// <summary>
	/// 267344117010283356 × 69 = 18446744073709551564, below 2^64, so a count within the limit
	/// cannot wrap.
	/// </summary>
	internal unsafe static tagCEDISPMAP* AllocateDispositionBlock(ilv* allocator, ulong _Count)
	{
		if (_Count > 267344117010283356ul)
		{
			cxez();
		}
		ulong size = _Count * 69;
		void* ptr;
		// 59 records take 4071 bytes and go to @new; 60 records take 4140 bytes and go to cxfa.
		if (size >= 4096)
			ptr = cxfa(size);
		else if (size != 0)
			ptr = @new(size);
		else
			ptr = null;
		return (tagCEDISPMAP*)ptr;
	}

	internal unsafe static void DestroyAssetCategoryBlock(ilg* allocator, tagCEASSETCATMAP* first, tagCEASSETCATMAP* last)
	{
	}

	/// <summary>
	/// Same limit, 69-byte record size and routing as AllocateDispositionBlock, so the 59/60 record
	/// split applies here too.
	/// </summary>
	internal unsafe static tagCEASSETCATMAP* AllocateAssetCategoryBlock(ilx* allocator, ulong _Count)
	{
		if (_Count > 267344117010283356ul)
		{
			cxez();
		}
		ulong size = _Count * 69;
		void* ptr;
		if (size >= 4096)
			ptr = cxfa(size);
		else if (size != 0)
			ptr = @new(size);
		else
			ptr = null;
		return (tagCEASSETCATMAP*)ptr;
	}

	/// <summary>
	/// Same limit, 69-byte record size and routing again; 60 or more departments reach cxfa.
	/// </summary>
	internal unsafe static tagCEDEPMAP* AllocateDepartmentBlock(ilz* allocator, ulong _Count)
	{
		if (_Count > 267344117010283356ul)
		{
			cxez();
		}
		ulong size = _Count * 69;
		void* ptr;
		if (size >= 4096)
			ptr = cxfa(size);
		else if (size != 0)
			ptr = @new(size);
		else
			ptr = null;
		return (tagCEDEPMAP*)ptr;
	}

	internal unsafe static void DestroyStockFillBlock(ili* allocator, tagCESTKCATFILLMAP* first, tagCESTKCATFILLMAP* last)
	{
	}

	/// <summary>
	/// Same limit and 39-byte record size as AllocateCostTypeBlock, so 106 or more records go to
	/// cxfa.
	/// </summary>
	internal unsafe static tagCESTKCATFILLMAP* AllocateStockFillBlock(imb* allocator, ulong _Count)
	{
		if (_Count > 472993437787424400ul)
		{
			cxez();
		}
		ulong size = _Count * 39;
		void* ptr;
		if (size >= 4096)
			ptr = cxfa(size);
		else if (size != 0)
			ptr = @new(size);
		else
			ptr = null;
		return (tagCESTKCATFILLMAP*)ptr;
	}

	/// <summary>
	/// Empty body; the account status records and the ilj allocator are left untouched.
	/// </summary>
	internal unsafe static void DestroyAccountStatusBlock(ilj* allocator, tagCEACCSTATUSMAP* first, tagCEACCSTATUSMAP* last)
	{
	}
}
