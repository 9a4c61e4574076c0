/*
 * Helpers behind the native customer, mandate, instruction and request vectors: allocator views,
 * capacity and byte-size limits, raw allocation, destruction and freeing of response buffers.
 * Around them sit checked integer arithmetic in the HRESULT style, ATL string-manager start-up,
 * and thin wrappers that cast persisted business records (salpur, settlement failures, setup) to
 * their persistent base type and read or write single fields. A capacity request passes a per-type
 * count limit before reallocation, and allocation turns a count into a byte size before picking an
 * allocator. Deleting a record runs its destructor first and frees its fixed-size block only when
 * bit 0 of the flags is set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ATL;
using ATL.ATLImplementationDetails;
using Native;
using SagePIClientNativeWrapper.Models.Customer;
using SagePIClientNativeWrapper.Models.Instruction;
using SagePIClientNativeWrapper.Models.Mandate;

internal unsafe partial class Module1
{
	/// <summary>
	/// Returns self and copies nothing from other, so allocator assignment leaves both allocators
	/// as they were.
	/// </summary>
	[SpecialName]
	internal static InstructionAllocator* AssignInstructionAllocator(InstructionAllocator* self, InstructionAllocator* other)
	{
		return self;
	}

	[SpecialName]
	internal static RequestAllocator* AssignRequestAllocator(RequestAllocator* self, RequestAllocator* other)
	{
		return self;
	}

	/// <summary>
	/// Reinterprets the start of the block as its allocator, so the allocator must sit at offset
	/// zero of the container.
	/// </summary>
	internal static CustomerAllocator* GetCustomerAllocator(Block24N16* self)
	{
		return (CustomerAllocator*)(void*)self;
	}

	internal static CustomerAllocator* GetCustomerVectorAllocator(CustomerVector* self)
	{
		return (CustomerAllocator*)(void*)self;
	}

	internal static MandateAllocator* GetMandateAllocator(Block24N20* self)
	{
		return (MandateAllocator*)(void*)self;
	}

	internal static MandateAllocator* GetMandateVectorAllocator(MandateVector* self)
	{
		return (MandateAllocator*)(void*)self;
	}

	internal static InstructionAllocator* GetInstructionAllocator(Block24N19* self)
	{
		return (InstructionAllocator*)(void*)self;
	}

	internal static InstructionAllocator* GetInstructionVectorAllocator(InstructionVector* self)
	{
		return (InstructionAllocator*)(void*)self;
	}

	internal static RequestAllocator* GetRequestAllocator(Block24N18* self)
	{
		return (RequestAllocator*)(void*)self;
	}

	internal static RequestAllocator* GetRequestVectorAllocator(RequestVector* self)
	{
		return (RequestAllocator*)(void*)self;
	}

	/// <summary>
	/// Same cast as the non-const accessor; callers get the same address from either one.
	/// </summary>
	internal static CustomerAllocator* GetCustomerAllocatorConst(Block24N16* self)
	{
		return (CustomerAllocator*)(void*)self;
	}

	internal static MandateAllocator* GetMandateAllocatorConst(Block24N20* self)
	{
		return (MandateAllocator*)(void*)self;
	}

	internal static InstructionAllocator* GetInstructionAllocatorConst(Block24N19* self)
	{
		return (InstructionAllocator*)(void*)self;
	}

	internal static RequestAllocator* GetRequestAllocatorConst(Block24N18* self)
	{
		return (RequestAllocator*)(void*)self;
	}

	/// <summary>
	/// Passes the fixed HRESULT -2147024882 to ThrowHResult rather than throwing a managed
	/// exception directly.
	/// </summary>
	internal static void ThrowInvalidOperation()
	{
		ThrowHResult(-2147024882);
	}

	internal static CustomerResponse* GetCustomerResponse(CustomerPointer* self)
	{
		return *(CustomerResponse**)(void*)self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsNonNullHandle(void* unused, MandatePointer* _Right)
	{
		int num;
		if (*(CustomerResponse**)(void*)_Right == null)
		{
			num = 0;
		}
		else
		{
			num = 1;
		}
		return num != 0;
	}

	internal static MandateResponse* GetMandateResponse(MandatePointer* self)
	{
		return *(MandateResponse**)(void*)self;
	}

	/// <summary>
	/// Empty body, so a range destroyed through this call gets no per-element work.
	/// </summary>
	internal static void DestroyInstructionRange(InstructionResponse* _First, InstructionResponse* _Last, InstructionAllocator* _Al)
	{
	}

	internal static void DestroyRequestRange(InstructionRequest* _First, InstructionRequest* _Last, RequestAllocator* _Al)
	{
	}

	/// <summary>
	/// Reads the stored response pointer and hands it to ReleaseCustomerResponse only when it is
	/// non-zero, so a holder that never received a buffer is skipped.
	/// </summary>
	internal static void FreeCustomerBuffer(CustomerBufferHolder* self)
	{
		ulong num = (ulong)(*(CustomerResponse**)(void*)self);
		if (num != 0)
		{
			ReleaseCustomerResponse(num);
		}
	}

	internal static void FreeMandateBuffer(MandateBufferHolder* self)
	{
		ulong num = (ulong)(*(MandateResponse**)(void*)self);
		if (num != 0)
		{
			ReleaseMandateResponse(num);
		}
	}

	internal static void FreeInstructionBuffer(InstructionBufferHolder* self)
	{
		ulong num = (ulong)(*(InstructionResponse**)(void*)self);
		if (num != 0)
		{
			ReleaseInstructionResponse(num);
		}
	}

	internal static void FreeRequestBuffer(RequestBufferHolder* self)
	{
		ulong num = (ulong)(*(InstructionRequest**)(void*)self);
		if (num != 0)
		{
			ReleaseInstructionRequest(num);
		}
	}

	internal static MandateResponse* GetMandateFromIterator(MandateIterator* self)
	{
		return *(MandateResponse**)(void*)self;
	}

	/// <summary>
	/// The limit is the largest count whose size at 192 bytes per customer still fits in 64 bits
	/// (96076792050570581 × 192 = 18446744073709551552); counts above it go to
	/// ThrowCustomerLengthError before ReallocateCustomers is reached.
	/// </summary>
	internal static void ReserveCustomerCapacity(CustomerVector* self, ulong _Newcapacity)
	{
		if (_Newcapacity > 96076792050570581)
		{
			ThrowCustomerLengthError();
		}
		ReallocateCustomers(self, _Newcapacity);
	}

	/// <summary>
	/// Same guard for 288-byte mandate records: 64051194700380387 × 288 = 18446744073709551456,
	/// just under the 64-bit maximum.
	/// </summary>
	internal static void ReserveMandateCapacity(MandateVector* self, ulong _Newcapacity)
	{
		if (_Newcapacity > 64051194700380387)
		{
			ThrowMandateLengthError();
		}
		ReallocateMandates(self, _Newcapacity);
	}

	/// <summary>
	/// The limit 1152921504606846975 is 2^60 − 1, the largest count of 16-byte instruction entries
	/// whose size fits in 64 bits.
	/// </summary>
	internal static void ReserveInstructionCapacity(InstructionVector* self, ulong _Newcapacity)
	{
		if (_Newcapacity > 1152921504606846975)
		{
			ThrowInstructionLengthError();
		}
		ReallocateInstructions(self, _Newcapacity);
	}

	internal static CustomerResponse* GetCustomerFromIterator(CustomerIterator* self)
	{
		return *(CustomerResponse**)(void*)self;
	}

	/// <summary>
	/// The limit 4611686018427387903 is 2^62 − 1, matching 4-byte request entries.
	/// </summary>
	internal static void ReserveRequestCapacity(RequestVector* self, ulong _Newcapacity)
	{
		if (_Newcapacity > 4611686018427387903)
		{
			ThrowRequestLengthError();
		}
		ReallocateRequests(self, _Newcapacity);
	}

	/// <summary>
	/// These constants must stay equal to the bounds in the Reserve, Allocate and AllocationSize
	/// methods, or a count accepted in one place could overflow in another.
	/// </summary>
	internal static ulong MaxCustomerCount(CustomerVector* self)
	{
		return 96076792050570581;
	}

	internal static ulong MaxMandateCount(MandateVector* self)
	{
		return 64051194700380387;
	}

	internal static ulong MaxInstructionCount(InstructionVector* self)
	{
		return 1152921504606846975;
	}

	internal static ulong MaxRequestCount(RequestVector* self)
	{
		return 4611686018427387903;
	}

	internal static ulong MaxCustomerAllocation(CustomerAllocator* allocator)
	{
		return 96076792050570581;
	}

	internal static ulong MaxMandateAllocation(MandateAllocator* allocator)
	{
		return 64051194700380387;
	}

	internal static ulong MaxInstructionAllocation(InstructionAllocator* allocator)
	{
		return 1152921504606846975;
	}

	internal static ulong MaxRequestAllocation(RequestAllocator* allocator)
	{
		return 4611686018427387903;
	}

	internal static CustomerAllocator* ForwardCustomerAllocator(CustomerAllocator* _Arg)
	{
		return _Arg;
	}

	internal static ExternalCustomerDetails** ForwardCustomerPointer(ExternalCustomerDetails** _Arg)
	{
		return _Arg;
	}

	internal static ExternalCustomerDetails* DereferenceCustomer(ExternalCustomerDetails** _It)
	{
		return *(ExternalCustomerDetails**)(void*)_It;
	}

	internal static MandateAllocator* ForwardMandateAllocator(MandateAllocator* _Arg)
	{
		return _Arg;
	}

	internal static MandateResponse** ForwardMandatePointer(MandateResponse** _Arg)
	{
		return _Arg;
	}

	internal static MandateResponse* DereferenceMandate(MandateResponse** _It)
	{
		return *(MandateResponse**)(void*)_It;
	}

	internal static InstructionAllocator* ForwardInstructionAllocator(InstructionAllocator* _Arg)
	{
		return _Arg;
	}

	internal static InstructionResponse** ForwardInstructionPointer(InstructionResponse** _Arg)
	{
		return _Arg;
	}

	internal static InstructionResponse* DereferenceInstruction(InstructionResponse** _It)
	{
		return *(InstructionResponse**)(void*)_It;
	}

	internal static InstructionResponse* ReadInstruction(InstructionResponse** _Val)
	{
		return *(InstructionResponse**)(void*)_Val;
	}

	internal static RequestAllocator* ForwardRequestAllocator(RequestAllocator* _Arg)
	{
		return _Arg;
	}

	internal static InstructionRequest** ForwardRequestPointer(InstructionRequest** _Arg)
	{
		return _Arg;
	}

	internal static InstructionRequest* DereferenceRequest(InstructionRequest** _It)
	{
		return *(InstructionRequest**)(void*)_It;
	}

	internal static InstructionRequest* ReadRequest(InstructionRequest** _Val)
	{
		return *(InstructionRequest**)(void*)_Val;
	}

	internal static ExternalCustomerDetails* AddressOfCustomer(ExternalCustomerDetails* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Runs the destructor in place and ignores the allocator; the memory itself is not released
	/// here.
	/// </summary>
	internal static void DestroyCustomer(CustomerAllocator* unused, ExternalCustomerDetails* _Ptr)
	{
		DestructCustomer(_Ptr);
	}

	internal static MandateResponse* AddressOfMandate(MandateResponse* _Ptr)
	{
		return _Ptr;
	}

	internal static void DestroyMandate(MandateAllocator* unused, MandateResponse* _Ptr)
	{
		DestructMandate(_Ptr);
	}

	/// <summary>
	/// Reads the count through the pointer and forwards it to the typed allocator, so the pointer
	/// must be valid.
	/// </summary>
	internal static ExternalCustomerDetails* AllocateCustomersByCount(CustomerAllocator* _Al, ulong* _Count)
	{
		return AllocateCustomers(_Al, *_Count);
	}

	internal static MandateResponse* AllocateMandatesByCount(MandateAllocator* _Al, ulong* _Count)
	{
		return AllocateMandates(_Al, *_Count);
	}

	internal static InstructionResponse* AllocateInstructionsByCount(InstructionAllocator* _Al, ulong* _Count)
	{
		return AllocateInstructions(_Al, *_Count);
	}

	internal static InstructionRequest* AllocateRequestsByCount(RequestAllocator* _Al, ulong* _Count)
	{
		return AllocateRequests(_Al, *_Count);
	}

	/// <summary>
	/// Runs the customer destructor, then frees the 192-byte block only when bit 0 of flags is set;
	/// with the bit clear the object is destroyed but its storage stays. self is returned either
	/// way.
	/// </summary>
	internal static void* DeleteCustomer(ExternalCustomerDetails* self, uint flags)
	{
		DestructCustomer(self);
		if ((flags & 1u) != 0)
		{
			delete(self, 192uL);
		}
		return self;
	}

	/// <summary>
	/// Same pattern as DeleteCustomer with a 288-byte mandate block.
	/// </summary>
	internal static void* DeleteMandate(MandateResponse* self, uint flags)
	{
		DestructMandate(self);
		if ((flags & 1u) != 0)
		{
			delete(self, 288uL);
		}
		return self;
	}

	internal static void ClearOpaqueBlock047(OpaqueBlock047* self)
	{
	}

	internal static void ClearOpaqueBlock048(OpaqueBlock048* self)
	{
	}

	internal static ExternalCustomerDetails* AllocateCustomers(CustomerAllocator* self, ulong _Count)
	{
		if (_Count > 96076792050570581)
		{
			ThrowBadArrayLength();
		}
		ulong num = _Count * 192;
		void* result;
		if (num >= 4096)
		{
			result = AllocateAligned(num);
		}
		else if (num != 0)
		{
			result = @new(num);
		}
		else
		{
			result = null;
		}
		return (ExternalCustomerDetails*)result;
	}

	internal static MandateResponse* AllocateMandates(MandateAllocator* self, ulong _Count)
	{
		if (_Count > 64051194700380387)
		{
			ThrowBadArrayLength();
		}
		ulong num = _Count * 288;
		void* result;
		if (num >= 4096)
		{
			result = AllocateAligned(num);
		}
		else if (num != 0)
		{
			result = @new(num);
		}
		else
		{
			result = null;
		}
		return (MandateResponse*)result;
	}

	internal static InstructionResponse* AllocateInstructions(InstructionAllocator* self, ulong _Count)
	{
		if (_Count > 1152921504606846975)
		{
			ThrowBadArrayLength();
		}
		ulong num = _Count * 16;
		void* result;
		if (num >= 4096)
		{
			result = AllocateAligned(num);
		}
		else if (num != 0)
		{
			result = @new(num);
		}
		else
		{
			result = null;
		}
		return (InstructionResponse*)result;
	}

	internal static InstructionRequest* AllocateRequests(RequestAllocator* self, ulong _Count)
	{
		if (_Count > 4611686018427387903)
		{
			ThrowBadArrayLength();
		}
		ulong num = _Count * 4;
		void* result;
		if (num >= 4096)
		{
			result = AllocateAligned(num);
		}
		else if (num != 0)
		{
			result = @new(num);
		}
		else
		{
			result = null;
		}
		return (InstructionRequest*)result;
	}

	internal static ExternalCustomerDetails** UnwrapCustomerPointer(ExternalCustomerDetails** _Arg)
	{
		return _Arg;
	}

	internal static MandateResponse** UnwrapMandatePointer(MandateResponse** _Arg)
	{
		return _Arg;
	}

	internal static InstructionResponse** UnwrapInstructionPointer(InstructionResponse** _Arg)
	{
		return _Arg;
	}

	internal static InstructionResponse* AddressOfInstruction(InstructionResponse* _Ptr)
	{
		return _Ptr;
	}

	internal static InstructionRequest** UnwrapRequestPointer(InstructionRequest** _Arg)
	{
		return _Arg;
	}

	internal static InstructionRequest* AddressOfRequest(InstructionRequest* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Gives the same byte count that AllocateCustomers would request, after the same overflow
	/// guard.
	/// </summary>
	internal static ulong CustomerAllocationSize(ulong _Count)
	{
		if (_Count > 96076792050570581)
		{
			ThrowBadArrayLength();
		}
		return _Count * 192;
	}

	internal static ulong MandateAllocationSize(ulong _Count)
	{
		if (_Count > 64051194700380387)
		{
			ThrowBadArrayLength();
		}
		return _Count * 288;
	}

	internal static ExternalCustomerDetails* ForwardCustomer(ExternalCustomerDetails* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Copy-constructs a customer from source into already allocated storage at _Ptr; the allocator
	/// argument is not used.
	/// </summary>
	internal static void ConstructCustomerAt(CustomerAllocator* unused, ExternalCustomerDetails* _Ptr, ExternalCustomerDetails* source)
	{
		CopyConstructCustomer(_Ptr, source);
	}

	internal static MandateResponse* ForwardMandate(MandateResponse* _Arg)
	{
		return _Arg;
	}

	internal static void ConstructMandateAt(MandateAllocator* unused, MandateResponse* _Ptr, MandateResponse* source)
	{
		CopyConstructMandate(_Ptr, source);
	}

	internal static InstructionResponse* ForwardInstruction(InstructionResponse* _Arg)
	{
		return _Arg;
	}

	internal static InstructionRequest* ForwardRequest(InstructionRequest* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Stores the manager pointer in the first pointer-sized field of the nil-string data.
	/// </summary>
	internal static void SetStringManager(CNilStringData* self, IAtlStringMgr* pMgr)
	{
		*(IAtlStringMgr**)self = pMgr;
	}

	/// <summary>
	/// A zero left operand returns success with a zero result straight away, which also keeps the
	/// division below from dividing by zero.
	/// </summary>
	internal static int TryMultiplyUnsigned64(ulong* ptResult, ulong tLeft, ulong tRight)
	{
		if (tLeft == 0L)
		{
			*ptResult = 0uL;
			return 0;
		}
		// Dividing first detects overflow without computing it: for tLeft = tRight = 2^32,
		// ulong.MaxValue / 2^32 is 2^32 − 1, which is below 2^32, so the method fails.
		if (ulong.MaxValue / tLeft < tRight)
		{
			// On overflow the failure code -2147024362 is returned and *ptResult is left
			// unchanged; 0 means success.
			return -2147024362;
		}
		*ptResult = tLeft * tRight;
		return 0;
	}

	internal static int TryAddInt32(int* ptResult, int tLeft, int tRight)
	{
		// Checks headroom before adding: with tLeft = 2147483600 and tRight = 100 the headroom is
		// 47, so the call fails without writing a result.
		if (int.MaxValue - tLeft < tRight)
		{
			return -2147024362;
		}
		*ptResult = tLeft + tRight;
		return 0;
	}

	internal static int TryMultiplyUnsigned32(uint* piResult, uint iLeft, uint iRight)
	{
		// Multiplies in 64 bits so the true product is exact: 65536 × 65536 = 4294967296 exceeds
		// 4294967295 and fails, while 65535 × 65536 fits.
		ulong num = (ulong)iLeft * (ulong)iRight;
		if (num > 4294967295L)
		{
			return -2147024362;
		}
		*piResult = unchecked((uint)num);
		return 0;
	}

	internal static int TryAddUnsigned32(uint* ptResult, uint tLeft, uint tRight)
	{
		if (uint.MaxValue - tLeft < tRight)
		{
			return -2147024362;
		}
		*(int*)ptResult = (int)(tLeft + tRight);
		return 0;
	}

	internal static IAtlStringMgr* GetStringManagerInterface(CAtlStringMgr* self)
	{
		return (IAtlStringMgr*)(void*)self;
	}

	internal static void* GetInitializerAddress(CAtlStringMgrStaticInitializer* self)
	{
		return self;
	}

	/// <summary>
	/// Makes sure the shared string manager exists and returns the initializer so the call can be
	/// chained; the static variant below does the same without an instance.
	/// </summary>
	internal static CAtlStringMgrStaticInitializer* InitializeStringManager(CAtlStringMgrStaticInitializer* self)
	{
		EnsureStringManager();
		return self;
	}

	internal static void StaticInitializeStringManager()
	{
		EnsureStringManager();
	}

	internal static int TryAddUnsigned64(ulong* ptResult, ulong tLeft, ulong tRight)
	{
		if (ulong.MaxValue - tLeft < tRight)
		{
			return -2147024362;
		}
		*ptResult = tLeft + tRight;
		return 0;
	}

	internal static void delete(void* pointer, void* where, iy.__clr_placement_new_t placement)
	{
	}

	/// <summary>
	/// Placement form: nothing is allocated and the caller's address comes back unchanged, so the
	/// caller owns that storage.
	/// </summary>
	internal static void* PlacementNew(ulong size, void* _Where, iy.__clr_placement_new_t placement)
	{
		return _Where;
	}

	/// <summary>
	/// Destructs the salpur record, then frees its 216-byte block only when bit 0 of flags is set.
	/// </summary>
	internal static void* DeleteSalpurBase(CBSalpurBase* self, uint flags)
	{
		DestructSalpurBase(self);
		if ((flags & 1u) != 0)
		{
			delete(self, 216uL);
		}
		return self;
	}

	/// <summary>
	/// Copies through the persistent base only when the two addresses differ, so assigning a record
	/// to itself is a no-op.
	/// </summary>
	internal static CBSalpurBase* AssignSalpurBase(CBSalpurBase* self, CBSalpurBase* o)
	{
		if ((System.IntPtr)self != (System.IntPtr)o)
		{
			CopyPersistentSalpurBase((CDPersistentSalpurBase*)self, (CDPersistentSalpurBase*)o);
		}
		return self;
	}

	/// <summary>
	/// Returns false without reading the record.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool HasSalpurChanges(CBSalpurBase* self)
	{
		return false;
	}

	/// <summary>
	/// Treats the value as signed: anything with the top bit set, such as 0x80000000, is stored as
	/// 0, while 5 is stored as 5.
	/// </summary>
	internal static void SetSalpurCount(CBSalpurBase* self, uint value)
	{
		uint iuseBankTransfers;
		if ((int)value >= 0)
		{
			iuseBankTransfers = value;
		}
		else
		{
			iuseBankTransfers = 0u;
		}
		SetUseBankTransfers((CDPersistentSalpurBase*)self, iuseBankTransfers);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsSalpurEmpty(CBSalpurBase* self)
	{
		int num;
		if (GetTotalsValue3(GetSalpurTotals((CDPersistentSalpurBase*)self)) == 0 && GetTotalsValue2(GetSalpurTotals((CDPersistentSalpurBase*)self)) == 0 && GetTotalsValue1(GetSalpurTotals((CDPersistentSalpurBase*)self)) == 0)
		{
			num = 0;
		}
		else
		{
			num = 1;
		}
		return num != 0;
	}

	/// <summary>
	/// Clears the flags and the status, in that order, through the persistent base.
	/// </summary>
	internal static void ResetSalpur(CBSalpurBase* self)
	{
		SetSalpurFlags((CDPersistentSalpurBase*)self, 0u);
		SetSalpurStatus((CDPersistentSalpurBase*)self, 0);
	}

	/// <summary>
	/// These overloads return 0 without reading the object.
	/// </summary>
	internal static int GetRefCount(NativeBlock652* self)
	{
		return 0;
	}

	internal static int GetRefCount(NativeBlock642* self)
	{
		return 0;
	}

	internal static int GetRefCount(NativeBlock622* self)
	{
		return 0;
	}

	/// <summary>
	/// Each overload casts its block to the shared ref-counted base and releases it through the
	/// same routine.
	/// </summary>
	internal static void ReleaseObject(NativeBlock652* self)
	{
		ReleaseRefCountObject((CRefCountObject*)self);
	}

	internal static void ReleaseObject(NativeBlock642* self)
	{
		ReleaseRefCountObject((CRefCountObject*)self);
	}

	internal static void ReleaseObject(NativeBlock622* self)
	{
		ReleaseRefCountObject((CRefCountObject*)self);
	}

	internal static void ReleaseObject(RefCountedBlock* self)
	{
		ReleaseRefCountObject((CRefCountObject*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsShared(NativeBlock572* self)
	{
		return false;
	}

	internal static void ResetObject(NativeBlock572* self)
	{
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsShared(NativeBlock592* self)
	{
		return false;
	}

	internal static void ResetObject(NativeBlock592* self)
	{
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsShared(NativeBlock602* self)
	{
		return false;
	}

	internal static void ResetObject(NativeBlock602* self)
	{
	}

	internal static void ReleaseObject(NativeBlock572* self)
	{
		ReleaseRefCountObject((CRefCountObject*)self);
	}

	internal static void ReleaseObject(NativeBlock592* self)
	{
		ReleaseRefCountObject((CRefCountObject*)self);
	}

	internal static void ReleaseObject(NativeBlock602* self)
	{
		ReleaseRefCountObject((CRefCountObject*)self);
	}

	internal static void delete(void* pointer, void* where, oj.__clr_placement_new_t placement)
	{
	}

	internal static void* PlacementNew(ulong size, void* _Where, oj.__clr_placement_new_t placement)
	{
		return _Where;
	}

	/// <summary>
	/// Destructs the settlement-failures record and frees its 216-byte block only when bit 0 of
	/// flags is set.
	/// </summary>
	internal static void* DeleteSettlementFailures(CBSettlementFailures* self, uint flags)
	{
		DestructSettlementFailures(self);
		if ((flags & 1u) != 0)
		{
			delete(self, 216uL);
		}
		return self;
	}

	/// <summary>
	/// Self-assignment is skipped by comparing addresses before the persistent copy.
	/// </summary>
	internal static CBSettlementFailures* AssignSettlementFailures(CBSettlementFailures* self, CBSettlementFailures* o)
	{
		if ((System.IntPtr)self != (System.IntPtr)o)
		{
			CopyPersistentSettlementFailures((CDPersistentSettlementFailures*)self, (CDPersistentSettlementFailures*)o);
		}
		return self;
	}

	internal static void delete(void* pointer, void* where, ep.__clr_placement_new_t placement)
	{
	}

	internal static void* PlacementNew(ulong size, void* _Where, ep.__clr_placement_new_t placement)
	{
		return _Where;
	}

	/// <summary>
	/// Both collection views are reinterpreted as the shared delta type, so copy and move rely on
	/// that layout; self is returned for chaining.
	/// </summary>
	internal static CBSettlementFailuresCollection* CopySettlementFailures(CBSettlementFailuresCollection* self, CBSettlementFailuresCollection* other)
	{
		CopyDeltaCollection((NativeDelta*)(void*)self, (NativeDelta*)(void*)other);
		return self;
	}

	internal static CBSettlementFailuresCollection* MoveSettlementFailures(CBSettlementFailuresCollection* self, CBSettlementFailuresCollection* other)
	{
		MoveDeltaCollection((NativeDelta*)(void*)self, (NativeDelta*)(void*)other);
		return self;
	}

	/// <summary>
	/// Releases the enumerator record that the handle wraps.
	/// </summary>
	internal static void DestroyEnumerator(EnumeratorHandle* self)
	{
		ReleaseEnumeratorRecord((NativeRecord138*)(void*)self);
	}

	internal static void DestroyIterator(IteratorHandle* self)
	{
		ReleaseIteratorBlob((NativeCppBlob124*)(void*)self);
	}

	/// <summary>
	/// Assignment and CopyIterator make the same CopyIteratorBlob call, so the two behave
	/// identically.
	/// </summary>
	[SpecialName]
	internal static IteratorHandle* AssignIterator(IteratorHandle* self, IteratorHandle* other)
	{
		CopyIteratorBlob((NativeCppBlob124*)(void*)self, (NativeCppBlob124*)(void*)other);
		return self;
	}

	internal static IteratorHandle* CopyIterator(IteratorHandle* self, IteratorHandle* other)
	{
		CopyIteratorBlob((NativeCppBlob124*)(void*)self, (NativeCppBlob124*)(void*)other);
		return self;
	}

	/// <summary>
	/// Attaches a raw enumerator pointer, whereas CopyEnumerator and AssignEnumerator pass another
	/// handle viewed as a record.
	/// </summary>
	internal static EnumeratorHandle* AttachEnumerator(EnumeratorHandle* self, NativeRecord056* pEnumerator)
	{
		SetEnumeratorRecord((NativeRecord138*)(void*)self, pEnumerator);
		return self;
	}

	internal static EnumeratorHandle* CopyEnumerator(EnumeratorHandle* self, EnumeratorHandle* other)
	{
		SetEnumeratorRecord((NativeRecord138*)(void*)self, (NativeRecord138*)(void*)other);
		return self;
	}

	[SpecialName]
	internal static EnumeratorHandle* AssignEnumerator(EnumeratorHandle* self, EnumeratorHandle* other)
	{
		SetEnumeratorRecord((NativeRecord138*)(void*)self, (NativeRecord138*)(void*)other);
		return self;
	}

	internal static void delete(void* pointer, void* where, eo.__clr_placement_new_t placement)
	{
	}

	internal static void* PlacementNew(ulong size, void* _Where, eo.__clr_placement_new_t placement)
	{
		return _Where;
	}

	/// <summary>
	/// Destructs the setup record and frees its 208-byte block only when bit 0 of flags is set.
	/// </summary>
	internal static void* DeleteSetup(CBSetup* self, uint flags)
	{
		DestructSetup(self);
		if ((flags & 1u) != 0)
		{
			delete(self, 208uL);
		}
		return self;
	}

	/// <summary>
	/// Reads the span as the double stored in its first eight bytes.
	/// </summary>
	internal static double GetTimeSpanValue(COleDateTimeSpan* self)
	{
		return *(double*)(void*)self;
	}

	internal static CBSetup* AssignSetup(CBSetup* self, CBSetup* o)
	{
		if ((System.IntPtr)self != (System.IntPtr)o)
		{
			CopyPersistentSetup((CDPersistentSetup*)self, (CDPersistentSetup*)o);
		}
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool ApplySetupDefaults(CBSetup* self)
	{
		SetSetupOption1(GetSetupOptions((CDPersistentSetup*)self), 1);
		SetSetupOption2(GetSetupOptions((CDPersistentSetup*)self), 1);
		SetSetupOption3(GetSetupOptions((CDPersistentSetup*)self), 1);
		SetSetupOption4(GetSetupOptions((CDPersistentSetup*)self), 1);
		SetSetupOption5(GetSetupOptions((CDPersistentSetup*)self), 1);
		SetSetupOption6(GetSetupOptions((CDPersistentSetup*)self), 1);
		SetSetupOption7(GetSetupOptions((CDPersistentSetup*)self), 1);
		SetSetupOption8(GetSetupOptions((CDPersistentSetup*)self), 1);
		SetSetupOption9(GetSetupOptions((CDPersistentSetup*)self), 0);
		SetSetupOption10(GetSetupOptions((CDPersistentSetup*)self), 1);
		SetSetupOption11(GetSetupOptions((CDPersistentSetup*)self), 1);
		SetSetupOption12(GetSetupOptions((CDPersistentSetup*)self), 1);
		SetSetupOption13(GetSetupOptions((CDPersistentSetup*)self), 1);
		SetSetupOption14(GetSetupOptions((CDPersistentSetup*)self), 2);
		SetSetupOption15(GetSetupOptions((CDPersistentSetup*)self), 0);
		return true;
	}

	/// <summary>
	/// Writes a mode of 0 and the fixed values 8000.0, 30.0 and 1000.0 to the limit, period and
	/// amount fields.
	/// </summary>
	internal static void ApplyPaymentDefaults(CBSetup* self)
	{
		SetPaymentMode(GetPaymentSettings((CDPersistentSetup*)self), 0);
		SetPaymentLimit(GetPaymentSettings((CDPersistentSetup*)self), 8000.0);
		SetPaymentPeriod(GetPaymentSettings((CDPersistentSetup*)self), 30.0);
		SetPaymentAmount(GetPaymentSettings((CDPersistentSetup*)self), 1000.0);
	}

	internal static void SetVersion(CBSetup* self, short iMaj, short iMin, short iBui, short iBuf)
	{
		SetMajorVersion(GetVersionInfo((CDPersistentSetup*)self), iMaj);
		SetMinorVersion(GetVersionInfo((CDPersistentSetup*)self), iMin);
		SetBuildVersion(GetVersionInfo((CDPersistentSetup*)self), iBui);
		SetBuildFix(GetVersionInfo((CDPersistentSetup*)self), iBuf);
	}

	/// <summary>
	/// Forwards the fixed numbers 33, 1, 359 and 0 as major, minor, build and fix to the four-part
	/// overload.
	/// </summary>
	internal static void SetVersion(CBSetup* self)
	{
		SetVersion(self, 33, 1, 359, 0);
	}

	/// <summary>
	/// Keeps only the low 8 bits of the stored code, so a stored 200 reads back as -56 while codes
	/// from -128 to 127 survive unchanged.
	/// </summary>
	internal static sbyte GetTaxCode(CBSetup* self)
	{
		return (sbyte)GetTaxCodeValue(GetTaxSettings((CDPersistentSetup*)self));
	}

	internal static void SetTaxCode(CBSetup* self, short iTaxCode)
	{
		SetTaxCodeValue(GetTaxSettings((CDPersistentSetup*)self), iTaxCode);
	}

	/// <summary>
	/// Adds one to the stored posting total when the extra count is positive: a total of 4 with 2
	/// extra gives 5, and with 0 extra gives 4.
	/// </summary>
	internal static int GetPostingCount(CBSetup* self)
	{
		int num = GetPostingTotal((CDPersistentSetup*)self);
		if (GetExtraPostingCount((CDPersistentSetup*)self) > 0)
		{
			num++;
		}
		return num;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsAutoPostEnabled(CBSetup* self)
	{
		return GetAutoPostMode((CDPersistentSetup*)self) == 1;
	}

	/// <summary>
	/// The stored flag is inverted: 0 means manual posting. SetManualPosting writes 0 for true and
	/// 1 for false, so the getter and setter round-trip.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsManualPosting(CBSetup* self)
	{
		return GetManualPostingFlag((CDPersistentSetup*)self) == 0;
	}

	internal static void SetManualPosting(CBSetup* self, [MarshalAs(UnmanagedType.U1)] bool value)
	{
		int num = (!value) ? 1 : 0;
		SetManualPostingFlag((CDPersistentSetup*)self, num);
	}

	/// <summary>
	/// Same inverted encoding as manual posting: a stored 0 reads as disabled.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsPostingDisabled(CBSetup* self)
	{
		return GetPostingDisabledFlag((CDPersistentSetup*)self) == 0;
	}

	internal static void SetPostingDisabled(CBSetup* self, [MarshalAs(UnmanagedType.U1)] bool value)
	{
		int num = (!value) ? 1 : 0;
		SetPostingDisabledFlag((CDPersistentSetup*)self, num);
	}

	/// <summary>
	/// Bit 0 is stored inverted: the method returns true when the bit is clear. With flags 0x02 the
	/// complement has bit 0 set, so the answer is true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsFlagOneSet(CBSetup* self)
	{
		return ((int)(sbyte)(~GetSetupFlags((CDPersistentSetup*)self)) & 1) != 0;
	}

	/// <summary>
	/// True clears bit 0 (mask -2 keeps every other bit) and false sets it; with flags 0x03,
	/// SetFlagOne(true) leaves 0x02, and IsFlagOneSet then returns true.
	/// </summary>
	internal static void SetFlagOne(CBSetup* self, [MarshalAs(UnmanagedType.U1)] bool value)
	{
		sbyte b = (sbyte)GetSetupFlags((CDPersistentSetup*)self);
		if (value)
		{
			SetSetupFlags((CDPersistentSetup*)self, (sbyte)(b & -2));
		}
		else
		{
			SetSetupFlags((CDPersistentSetup*)self, (sbyte)(b | 1));
		}
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsFlagTwoSet(CBSetup* self)
	{
		return (((int)(sbyte)(~GetSetupFlags((CDPersistentSetup*)self)) & 2) >> 1) != 0;
	}

	/// <summary>
	/// Same inverted scheme on bit 1: true clears it with mask -3, false sets it with OR 2, and
	/// other bits stay as they were.
	/// </summary>
	internal static void SetFlagTwo(CBSetup* self, [MarshalAs(UnmanagedType.U1)] bool value)
	{
		sbyte b = (sbyte)GetSetupFlags((CDPersistentSetup*)self);
		if (value)
		{
			SetSetupFlags((CDPersistentSetup*)self, (sbyte)(b & -3));
		}
		else
		{
			SetSetupFlags((CDPersistentSetup*)self, (sbyte)(b | 2));
		}
	}

	/// <summary>
	/// The direct-debit block is fetched again before each write instead of being cached, and the
	/// three string arguments are passed as their raw character buffers.
	/// </summary>
	internal static void ConfigureDirectDebits(CBSetup* self, CSGString* nominatedBankRefn, CSGString* holdingBankRefn, int autoPostBankTransfer, CSGString* feesNomRefn, short feesTaxCode, short chargeDays, [MarshalAs(UnmanagedType.U1)] bool enableFeature)
	{
		SetDirectDebitsEnabled(GetDirectDebitsSetup((CDPersistentSetup*)self), enableFeature ? 1 : 0);
		directdebitssetup* ptr = GetDirectDebitsSetup((CDPersistentSetup*)self);
		short num;
		sbyte* ptr2;
		sbyte* ptr3;
		sbyte* ptr4 = GetStringBuffer(nominatedBankRefn);
		SetNominatedBankRef(ptr, ptr4);
		ptr = GetDirectDebitsSetup((CDPersistentSetup*)self);
		ptr3 = GetStringBuffer(holdingBankRefn);
		SetHoldingBankRef(ptr, ptr3);
		SetAutoPostBankTransfer(GetDirectDebitsSetup((CDPersistentSetup*)self), autoPostBankTransfer);
		ptr = GetDirectDebitsSetup((CDPersistentSetup*)self);
		ptr2 = GetStringBuffer(feesNomRefn);
		SetFeesNominalRef(ptr, ptr2);
		SetFeesTaxCode(GetDirectDebitsSetup((CDPersistentSetup*)self), feesTaxCode);
		SetChargeDays(GetDirectDebitsSetup((CDPersistentSetup*)self), chargeDays);
		// A fees tax code of -1 switches fees tax off on the setup record itself (0); any other
		// code, including 0, switches it on (1).
		if (feesTaxCode == -1)
		{
			num = 0;
		}
		else
		{
			num = 1;
		}
		short value = num;
		SetFeesTaxEnabled((CDPersistentSetup*)self, value);
	}
}
