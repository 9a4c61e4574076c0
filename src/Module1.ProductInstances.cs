/*
 * Low-level pointer helpers for a mixed native/managed program. Most methods either return their
 * argument unchanged, reinterpret a pointer as another type, or read or write the pointer-sized
 * field at offset 0 of a holder struct, so holders, iterators and smart-pointer wrappers all rely
 * on that first field carrying their payload. Two allocators size arrays of 135-byte and 16-byte
 * elements, and the 16-byte stride is the same one the iterator-advance helpers step by. Destroy
 * helpers run a cleanup call first and free the object's fixed byte size only when bit 0 of their
 * flags is set. The rest covers overflow-checked arithmetic, bounded memory and string copies, XML
 * DOM pointer holders that hand ownership over on move, and a helper that disables a window under
 * stated conditions.
 */
using System;

internal partial class Module1
{
    /// <summary>
    /// Pass-through helper that returns its argument unchanged; the other Pass* methods below
    /// follow the same pattern for their own pointer types.
    /// </summary>
    internal static unsafe fa.__l2.dte* PassDteHandle(fa.__l2.dte* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Reinterprets the pointer as a byte pointer to the same address; no data is copied or
    /// converted.
    /// </summary>
    internal static unsafe sbyte* HlToSBytePointer(g.hl* _It)
    {
        return (sbyte*)_It;
    }
    internal static unsafe sbyte* HsToSBytePointer(g.hs* _It)
    {
        return (sbyte*)_It;
    }
    internal static unsafe OrgProductInstance* PassProductInstancePointer(OrgProductInstance* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeLayouts.dxy* PassBufferPointer(NativeLayouts.dxy* _Arg)
    {
        return _Arg;
    }
    internal static unsafe OrgProductInstance** PassProductInstanceHandle(OrgProductInstance** _Arg)
    {
        return _Arg;
    }
    internal static unsafe OrgProductInstance** PassProductInstanceHandleCopy(OrgProductInstance** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Dereferences the handle and returns the pointer stored in it, so the caller must pass a
    /// readable, non-null handle.
    /// </summary>
    internal static unsafe OrgProductInstance* LoadProductInstance(OrgProductInstance** _It)
    {
        return (OrgProductInstance*)(*_It);
    }
    internal static unsafe OrgProductInstance* LoadProductInstanceValue(OrgProductInstance** _Val)
    {
        return (OrgProductInstance*)(*_Val);
    }
    internal static unsafe NativeLayouts.NodeTarget** PassPjHandle(NativeLayouts.NodeTarget** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Reads the element count through the pointer and forwards it to AllocateProductInstances,
    /// which applies the overflow check and picks the allocation path.
    /// </summary>
    internal static unsafe OrgProductInstance* AllocateProductInstancesFromCount(NativeLayouts.dxy* _Al, ulong* _Count)
    {
        return AllocateProductInstances(_Al, (ulong)(*_Count));
    }
    /// <summary>
    /// Takes no action at all, so releasing this buffer type frees nothing.
    /// </summary>
    internal static unsafe void ReleaseEfqBuffer(NativeLayouts.Block24Item25* self)
    {
    }
    /// <summary>
    /// Frees the object's 48 bytes only when _Dealloc is true; when it is false the call does
    /// nothing and the memory remains the caller's.
    /// </summary>
    internal static unsafe void DeleteEfrBuffer(NativeLayouts.efr* self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool _Dealloc)
    {
        if (_Dealloc)
        {
            void* block = default(void*);
            // This size must match the size the object was allocated with, because delete receives
            // it as the sized-deallocation argument.
            ulong size = 48ul;
            block = self;
            delete(block, size);
        }
    }
    /// <summary>
    /// Treats the first pointer-sized field of self as the stored handle and returns it without
    /// checking it for null.
    /// </summary>
    internal static unsafe SageUKAccounts50DataServicesNative.efp* LoadEfpHandle(NativeLayouts.efo* self)
    {
        return *(SageUKAccounts50DataServicesNative.efp**)(self);
    }
    /// <summary>
    /// Takes a range of elements but does nothing with them, so no per-element cleanup happens on
    /// this path.
    /// </summary>
    internal static unsafe void NoOpDtdRange(NativeLayouts.dtd* self, OrgProductInstance* first, OrgProductInstance* last)
    {
    }
    /// <summary>
    /// Allocates raw, uninitialised storage for _Count elements of 135 bytes each; no constructors
    /// run, and a zero count gives a null pointer.
    /// </summary>
    internal static unsafe OrgProductInstance* AllocateProductInstances(NativeLayouts.dxy* self, ulong _Count)
    {
        // This limit is the largest count whose byte size, count times 135, still fits in a ulong,
        // so any larger count would wrap around and produce an undersized block.
        if (_Count > 136642548694144826ul)
        {
            ThrowBadArrayNewLength();
        }

        // Worked example: 30 elements need 30 * 135 = 4050 bytes, which goes through @new; 31
        // elements need 4185 bytes, which reaches the large-block path.
        ulong byteCount = _Count * (ulong)135;
        void* memory = default(void*);
        // Requests of 4096 bytes or more go to AllocateLargeBlock and smaller non-zero ones go to
        // @new, so releasing this storage has to use the path that matches its size.
        if (byteCount >= 4096ul)
        {
            memory = AllocateLargeBlock(byteCount);
        }
        else if (byteCount != 0ul)
        {
            memory = @new(byteCount);
        }
        else
        {
            // A zero byte count allocates nothing and gives back null, which callers must accept
            // as a valid result for an empty array.
            memory = null;
        }

        return (OrgProductInstance*)(memory);
    }
    /// <summary>
    /// Forwards the assignment unchanged to ajel.
    /// </summary>
    internal static unsafe void AssignPj(NativeLayouts.NodeTarget* _Obj, NativeLayouts.NodeTarget* value)
    {
        ajel(_Obj, value);
    }
    /// <summary>
    /// Returns true for every pointer it is given, null included, so it never rejects a handle.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsDteHandleValid(fa.__l2.dte* _Arg)
    {
        return true;
    }
    internal static unsafe OrgProductInstance* PassProductInstanceAddress(OrgProductInstance* _Ptr)
    {
        return _Ptr;
    }
    internal static unsafe OrgProductInstance* LoadProductInstanceFromHandle(OrgProductInstance** _It)
    {
        return (OrgProductInstance*)(*_It);
    }
    internal static unsafe OrgProductInstance** PassProductInstanceHandleAgain(OrgProductInstance** _Arg)
    {
        return _Arg;
    }
    internal static unsafe fa.__l2.dte* PassDteValue(fa.__l2.dte* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Forwards to amru and returns its result unchanged.
    /// </summary>
    internal static unsafe sage.uk.accounts50.data.services.models.protobuf.DeletePaymentRemindersEmailSettingsResponse* GetDeletePaymentRemindersResponse(fa.__l2.dte* _Obj)
    {
        return amru(_Obj);
    }
    internal static unsafe fa.__l2.dte* PassDteArgument(fa.__l2.dte* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Computes the same byte size as AllocateProductInstances and applies the same overflow guard,
    /// but allocates nothing; for example, 2 elements gives 270.
    /// </summary>
    internal static ulong ProductInstanceBytesForCount(ulong _Count)
    {
        if (_Count > 136642548694144826ul)
        {
            ThrowBadArrayNewLength();
        }

        return _Count * (ulong)135;
    }
    internal static unsafe OrgProductInstance* PassProductInstanceValue(OrgProductInstance* _Val)
    {
        return _Val;
    }
    internal static unsafe OrgProductInstance* PassProductInstanceArgument(OrgProductInstance* _Arg)
    {
        return _Arg;
    }
    internal static unsafe OrgProductInstance* PassProductInstanceReference(OrgProductInstance* _Arg)
    {
        return _Arg;
    }
    internal static unsafe fa.__l2.dte* PassDteArgumentCopy(fa.__l2.dte* _Arg)
    {
        return _Arg;
    }
    internal static unsafe SageUKAccounts50DataServicesNative.efs* PassEfsValue(SageUKAccounts50DataServicesNative.efs* _Val)
    {
        return _Val;
    }
    internal static unsafe NativeLayouts.efv* PassEfvArgument(NativeLayouts.efv* _Arg)
    {
        return _Arg;
    }
    internal static unsafe OrgProductInstance* PassProductInstanceArgumentCopy(OrgProductInstance* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Forwards the assignment unchanged to amxt.
    /// </summary>
    internal static unsafe void AssignEfsFromAlp(SageUKAccounts50DataServicesNative.efs* _Obj, NativeLayouts.alp* value)
    {
        amxt(_Obj, value);
    }
    /// <summary>
    /// Assignment copies only the pointer-sized field at offset 0 from other into self, so any
    /// later bytes of the struct are left as they were.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe grpc.@internal.gd.__l2.efd* AssignEfd(grpc.@internal.gd.__l2.efd* self, grpc.@internal.gd.__l2.efd* other)
    {
        *(OrgProductInstance**)(self) = *(OrgProductInstance**)(other);
        return self;
    }
    /// <summary>
    /// Copies only the first pointer-sized field in the same way, with the field read as a
    /// NodeTarget pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe grpc.@internal.ge.__l2.efc* AssignEfc(grpc.@internal.ge.__l2.efc* self, grpc.@internal.ge.__l2.efc* other)
    {
        *(NativeLayouts.NodeTarget**)(self) = *(NativeLayouts.NodeTarget**)(other);
        return self;
    }
    /// <summary>
    /// Returns the pointer stored in the first field of self without checking it.
    /// </summary>
    internal static unsafe DatabaseLib.ProductInstance* LoadProductInstanceFromDdi(NativeLayouts.Blob24Record25* self)
    {
        return *(DatabaseLib.ProductInstance**)(self);
    }
    internal static unsafe NativeLayouts.pi* PassPiValue(NativeLayouts.pi* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Accepts two values and does nothing with either of them.
    /// </summary>
    internal static unsafe void NoOpAmlPair(NativeLayouts.aml* _Left, NativeLayouts.aml* _Right)
    {
    }
    /// <summary>
    /// Assigns _Right into self by first calling ajii on self and then ajic with _Right as the
    /// source, and returns self.
    /// </summary>
    internal static unsafe NativeLayouts.pi* ReplacePi(NativeLayouts.pi* self, NativeLayouts.pi* _Right)
    {
        // When both pointers are the same object, ajii would act on the very object ajic is about
        // to read from, so the early return leaves it untouched.
        if (self == _Right)
        {
            return self;
        }
        
        ajii(self);
        ajic(self, _Right);
        return self;
    }
    /// <summary>
    /// Placement delete matching the placement new below; it frees nothing, because placement new
    /// allocated nothing.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* place, v.__clr_placement_new_t tag)
    {
    }
    /// <summary>
    /// Placement new allocates nothing and returns _Where unchanged, so the caller owns the
    /// storage; the other overloads below differ only in their tag type.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, v.__clr_placement_new_t tag)
    {
        return _Where;
    }
    /// <summary>
    /// Releases the object by handing it, viewed as its CDObject base, to bajb.
    /// </summary>
    internal static unsafe void ReleaseConnectedCloudPromptState(CBConnectedCloudPromptState* self)
    {
        bajb((CDObject*)(self));
    }
    /// <summary>
    /// Assignment and copy (the next method) make the same bacd call on the CDObject view and
    /// behave identically.
    /// </summary>
    internal static unsafe CBConnectedCloudPromptState* AssignConnectedCloudPromptState(CBConnectedCloudPromptState* self, CBConnectedCloudPromptState* other)
    {
        bacd((CDObject*)(self), (CDObject*)other);
        return self;
    }
    internal static unsafe CBConnectedCloudPromptState* CopyConnectedCloudPromptState(CBConnectedCloudPromptState* self, CBConnectedCloudPromptState* other)
    {
        bacd((CDObject*)(self), (CDObject*)other);
        return self;
    }
    /// <summary>
    /// Cleans up through bajb, then frees 64 bytes only when bit 0 of flags is set; in both cases
    /// it returns the original address.
    /// </summary>
    internal static unsafe void* DestroyConnectedCloudPromptState(CBConnectedCloudPromptState* self, uint flags)
    {
        bajb((CDObject*)(self));
        // With bit 0 clear, only the cleanup runs and the memory stays allocated, as it must for
        // objects that were not allocated individually on the heap.
        if ((flags & 1u) != 0u)
        {
            delete(self, 64ul);
        }

        return self;
    }
    /// <summary>
    /// Multiplies in 64 bits so that the product cannot overflow, then stores it and returns 0 only
    /// when it fits in an int; otherwise *piResult is left untouched.
    /// </summary>
    internal static unsafe int MultiplyIntChecked(int* piResult, int iLeft, int iRight)
    {
        long product = (long)iLeft * (long)iRight;
        // Adding 2^31 moves the valid int range to 0 through 2^32 - 1. For example, 65536 * 32768
        // = 2^31 becomes 2^32 after the shift, which is above the limit, while -2^31 becomes
        // exactly 0 and is accepted.
        if ((ulong)(product + 2147483648L) <= 4294967295ul)
        {
            *piResult = (int)(product);
            return 0;
        }

        // Returns a fixed negative error code on overflow; callers have to check it, because no
        // result is written in that case.
        return -2147024362;
    }
    /// <summary>
    /// Allocates through the C runtime malloc, so memory from here must be released with FreeBytes
    /// rather than delete.
    /// </summary>
    internal static unsafe void* AllocateBytes2(ulong nBytes)
    {
        return malloc(nBytes);
    }
    /// <summary>
    /// Releases memory through the C runtime free, which pairs with AllocateBytes2.
    /// </summary>
    internal static unsafe void FreeBytes(void* p)
    {
        free(p);
    }
    /// <summary>
    /// Registers amzw as a process-exit callback through _atexit_m.
    /// </summary>
    internal static unsafe void RegisterExitHandler()
    {
        _atexit_m((delegate*<void>)(&amzw));
    }
    /// <summary>
    /// Runs the exit handlers by calling akds.
    /// </summary>
    internal static unsafe void RunExitHandlers()
    {
        akds();
    }
    /// <summary>
    /// Reads the span as the double stored at offset 0 of the struct.
    /// </summary>
    internal static unsafe double GetDateTimeSpanValue(ATL.COleDateTimeSpan* self)
    {
        return *(double*)(self);
    }
    /// <summary>
    /// Passes the address of the double at offset 0 of self, together with the source system time,
    /// to amyk and returns that call's status unchanged.
    /// </summary>
    internal static unsafe int ConvertToSystemTime(ATL.COleDateTime* self, _SYSTEMTIME* systimeSrc)
    {
        return amyk(systimeSrc, (double*)(self));
    }
    /// <summary>
    /// Values above the small negative threshold, including all non-negative values, are returned
    /// unchanged; for lower values the fractional part is reflected about the ceiling.
    /// </summary>
    internal static double CeilingWithTolerance(double date)
    {
        if (date > -5.787037037037037E-6d)
        {
            return date;
        }

        // Worked example: for -1.25 the ceiling is -1, date - whole is -0.25, and the result is -1
        // - (-0.25) = -0.75, which is the same as 2 * whole - date.
        double whole = Math.Ceiling(date);
        return (whole - (date - whole));
    }
    /// <summary>
    /// As with the ceiling variant, values above the threshold pass through unchanged; lower values
    /// are reflected about their floor.
    /// </summary>
    internal static double FloorWithTolerance(double f)
    {
        if (f > -5.787037037037037E-6d)
        {
            return f;
        }

        // Worked example: for -1.25 the floor is -2, and (-2 - (-1.25)) + (-2) = -0.75 - 2 =
        // -2.75.
        double whole = Math.Floor(f);
        return ((whole - f) + whole);
    }
    /// <summary>
    /// Resets the first pointer field of the buffer to null and returns the same struct.
    /// </summary>
    internal static unsafe ATL._ATL_SAFE_ALLOCA_IMPL.cfj* ClearSafeAllocaBuffer(ATL._ATL_SAFE_ALLOCA_IMPL.cfj* self)
    {
        *(void**)(self) = null;
        return self;
    }
    /// <summary>
    /// Adds two ulong values and returns the sum only when the addition cannot wrap around.
    /// </summary>
    internal static ulong AddUlongChecked(ulong tLeft, ulong tRight)
    {
        ulong sum = new ulong();
        // MaxValue - tLeft is the largest amount that can still be added; for example, with tLeft
        // = MaxValue - 5, a tRight of 5 passes and a tRight of 6 fails.
        if ((ulong.MaxValue - tLeft) >= tRight)
        {
            sum = tLeft + tRight;
        }
        else
        {
            // Overflow is reported through akaj with the same negative code that
            // MultiplyIntChecked returns; if akaj returns, sum is still 0 and 0 is returned.
            akaj(-2147024362);
        }

        return sum;
    }
    /// <summary>
    /// Bounded copy that checks its arguments in a fixed order and returns 0 on success or the
    /// error value it also stores in errno.
    /// </summary>
    internal static unsafe int CopyMemorySafe(void* _Destination, ulong _DestinationSize, void* _Source, ulong _SourceSize)
    {
        // A zero-length copy succeeds before any pointer is checked, so null pointers are accepted
        // when nothing is to be copied.
        if (_SourceSize == 0ul)
        {
            return 0;
        }

        // A null destination or a null source sets errno to 22, calls the invalid-parameter
        // handler and returns 22 without copying anything.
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

        // A destination smaller than the source fails with 34 instead of copying a truncated part,
        // so the destination is left unmodified.
        if (_DestinationSize < _SourceSize)
        {
            *_errno() = 34;
            _invalid_parameter_noinfo();
            return 34;
        }

        // memmove is used, so overlapping source and destination ranges are copied correctly.
        memmove(_Destination, _Source, _SourceSize);
        return 0;
    }
    internal static unsafe void delete(void* pointer, void* place, dt.__clr_placement_new_t tag)
    {
    }
    internal static unsafe void* PlacementNew(ulong size, void* _Where, dt.__clr_placement_new_t tag)
    {
        return _Where;
    }
    /// <summary>
    /// Assignment treats both objects as their CDContext view and calls azwx; the copy method below
    /// calls azwv instead, so assignment and copy construction follow different paths.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe BConsolidation* AssignConsolidation(BConsolidation* self, BConsolidation* other)
    {
        azwx((CDContext*)(&*self), (CDContext*)(&*other));
        return self;
    }
    /// <summary>
    /// Copy construction through azwv on the CDContext views of both objects, returning self.
    /// </summary>
    internal static unsafe BConsolidation* CopyConsolidation(BConsolidation* self, BConsolidation* other)
    {
        azwv((CDContext*)(&*self), (CDContext*)(&*other));
        return self;
    }
    /// <summary>
    /// Assigns from a bare CDContext through the same azwx call that full assignment uses.
    /// </summary>
    internal static unsafe BConsolidation* AssignConsolidationFromContext(BConsolidation* self, CDContext* context)
    {
        azwx((CDContext*)(&*self), context);
        return self;
    }
    /// <summary>
    /// Releases the object by calling azww on its CDContext view, the same call
    /// ReleaseDriveOnboarding makes.
    /// </summary>
    internal static unsafe void ReleaseConsolidation(BConsolidation* self)
    {
        azww((CDContext*)(&*self));
    }
    /// <summary>
    /// The CDContext view is the same address as self, so the context sits at offset 0.
    /// </summary>
    internal static unsafe CDContext* GetConsolidationContext(BConsolidation* self)
    {
        return (CDContext*)(self);
    }
    /// <summary>
    /// Both loaders read the setupmap pointer stored at offset 0 of self and return it unchanged.
    /// </summary>
    internal static unsafe setupmap* LoadSetupMap(NativeLayouts.Blob8Record79* self)
    {
        return *(setupmap**)(self);
    }
    internal static unsafe setupmap* LoadSetupMapValue(NativeLayouts.Blob8Record79* self)
    {
        return *(setupmap**)(self);
    }
    /// <summary>
    /// Frees the held setupmap when the stored pointer is non-null; a null holder is a no-op.
    /// </summary>
    internal static unsafe void FreeSetupMapBuffer(NativeLayouts.Blob8Record79* self)
    {
        ulong map = (ulong)(*(setupmap**)(self));
        if (map != 0ul)
        {
            // The 33108-byte size has to agree with FreeSetupMapNode and with the size the map was
            // allocated with. The holder field is not cleared afterwards.
            delete((void*)map, 33108ul);
        }
    }
    internal static unsafe NativeLayouts.ehg* GetSetupMapHolder(NativeLayouts.ehf* self)
    {
        return (NativeLayouts.ehg*)(self);
    }
    /// <summary>
    /// Frees _Ptr with the same 33108-byte size as FreeSetupMapBuffer; self is not used.
    /// </summary>
    internal static unsafe void FreeSetupMapNode(NativeLayouts.ehg* self, setupmap* _Ptr)
    {
        delete(_Ptr, 33108ul);
    }
    /// <summary>
    /// Only the pointer is stored; whatever the holder had before is not released here.
    /// </summary>
    internal static unsafe NativeLayouts.Blob8Record79* AssignSetupMap(NativeLayouts.Blob8Record79* self, setupmap* _Ptr)
    {
        *(setupmap**)(self) = _Ptr;
        return self;
    }
    /// <summary>
    /// Initialises the holder from the pointer that source points to; the tag parameter only
    /// selects this overload and is not read.
    /// </summary>
    internal static unsafe NativeLayouts.ehf* InitSetupMapHolder(NativeLayouts.ehf* self, NativeLayouts._Zero_then_variadic_args_t tag, setupmap** source)
    {
        *(setupmap**)(self) = *(setupmap**)(source);
        return self;
    }
    internal static unsafe setupmap** PassSetupMapHandle(setupmap** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Forwards to the Win32 ANSI profile reader, which returns the key's integer value or nDefault
    /// when the key is not found.
    /// </summary>
    internal static unsafe uint GetPrivateProfileInt(sbyte* lpAppName, sbyte* lpKeyName, int nDefault, sbyte* lpFileName)
    {
        return GetPrivateProfileIntA(lpAppName, lpKeyName, nDefault, lpFileName);
    }
    internal static unsafe void delete(void* pointer, void* place, ch.__clr_placement_new_t tag)
    {
    }
    internal static unsafe void* PlacementNew(ulong size, void* _Where, ch.__clr_placement_new_t tag)
    {
        return _Where;
    }
    /// <summary>
    /// Cleans up through ancu, then frees 88 bytes only when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DestroyCurrencyCodeCache(CBCurrencyCodeCache* self, uint flags)
    {
        ancu(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 88ul);
        }

        return self;
    }
    /// <summary>
    /// Moves the stored element pointer forward by 16 bytes, which is the element size
    /// AllocateEhhNodes allocates with, so each call steps exactly one element.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block57* AdvanceIterator(NativeLayouts.Fixed8Block57* self)
    {
        *(NativeLayouts.ehh**)(self) = (NativeLayouts.ehh*)((byte*)*(NativeLayouts.ehh**)(self) + 16);
        return self;
    }
    /// <summary>
    /// Returns the element pointer the iterator currently holds.
    /// </summary>
    internal static unsafe NativeLayouts.ehh* GetIteratorTarget(NativeLayouts.Fixed8Block57* self)
    {
        return *(NativeLayouts.ehh**)(self);
    }
    /// <summary>
    /// Iterators are compared by the element address they hold, so two iterators over the same
    /// position compare equal.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualEhj(NativeLayouts.Fixed8Block27* self, NativeLayouts.Fixed8Block27* _Right)
    {
        return *(NativeLayouts.ehh**)(self) != *(NativeLayouts.ehh**)(_Right);
    }
    /// <summary>
    /// Copies the first pointer field of the container into the iterator, which positions the
    /// iterator at that element.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block57* CopyEhkToIterator(NativeLayouts.ehk* self, NativeLayouts.Fixed8Block57* target)
    {
        *(NativeLayouts.ehh**)(target) = *(NativeLayouts.ehh**)(self);
        return target;
    }
    /// <summary>
    /// Forwards the append to anec.
    /// </summary>
    internal static unsafe void AppendEhh(NativeLayouts.ehk* self, NativeLayouts.ehh* _Val)
    {
        anec(self, _Val);
    }
    /// <summary>
    /// Forwards the clear to andp.
    /// </summary>
    internal static unsafe void ClearEhk(NativeLayouts.ehk* self)
    {
        andp(self);
    }
    /// <summary>
    /// Stores node as the position; the container argument is not read.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block57* InitIteratorFromNode(NativeLayouts.Fixed8Block57* self, NativeLayouts.ehh* node, NativeLayouts._Container_base0* container)
    {
        *(NativeLayouts.ehh**)(self) = node;
        return self;
    }
    /// <summary>
    /// Equality is the exact opposite of IsNotEqualEhj: both compare the stored element pointers.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEqualEhj(NativeLayouts.Fixed8Block27* self, NativeLayouts.Fixed8Block27* _Right)
    {
        return (bool)((*(NativeLayouts.ehh**)(self) == *(NativeLayouts.ehh**)(_Right)));
    }
    /// <summary>
    /// Advances by the same 16-byte stride as AdvanceIterator.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block27* AdvanceEhj(NativeLayouts.Fixed8Block27* self)
    {
        *(NativeLayouts.ehh**)(self) = (NativeLayouts.ehh*)((byte*)*(NativeLayouts.ehh**)(self) + 16);
        return self;
    }
    internal static unsafe NativeLayouts.Fixed8Block27* InitEhjFromNode(NativeLayouts.Fixed8Block27* self, NativeLayouts.ehh* _Parg, NativeLayouts._Container_base0* _Pvector)
    {
        *(NativeLayouts.ehh**)(self) = _Parg;
        return self;
    }
    /// <summary>
    /// The allocator view is the container's own address reinterpreted, not a separate object.
    /// </summary>
    internal static unsafe NativeLayouts.ehl* GetEhlFromEhk(NativeLayouts.ehk* self)
    {
        return (NativeLayouts.ehl*)(self);
    }
    internal static unsafe NativeLayouts.ehl* GetEhlFromEhkAlt(NativeLayouts.ehk* self)
    {
        return (NativeLayouts.ehl*)(self);
    }
    /// <summary>
    /// Returns self and ignores _Al, so nothing is copied from the other allocator.
    /// </summary>
    internal static unsafe NativeLayouts.ehl* PassEhlAllocator(NativeLayouts.ehl* self, NativeLayouts.ehl* _Al)
    {
        return self;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeLayouts.ehl* PassEhlAllocatorCopy(NativeLayouts.ehl* self, NativeLayouts.ehl* other)
    {
        return self;
    }
    /// <summary>
    /// Takes two iterators and does nothing with them.
    /// </summary>
    internal static unsafe void NoOpEhjPair(NativeLayouts.Fixed8Block27* self, NativeLayouts.Fixed8Block27* _Right)
    {
    }
    internal static unsafe NativeLayouts.ehl* GetEhlFromEhn(NativeLayouts.NativeBlock0872* self)
    {
        return (NativeLayouts.ehl*)(self);
    }
    internal static unsafe NativeLayouts.ehl* GetEhlFromEhnAlt(NativeLayouts.NativeBlock0872* self)
    {
        return (NativeLayouts.ehl*)(self);
    }
    internal static unsafe NativeLayouts.eho* PassEho(NativeLayouts.eho* _Val)
    {
        return _Val;
    }
    internal static unsafe NativeLayouts.ehk* PassEhk(NativeLayouts.ehk* _Val)
    {
        return _Val;
    }
    internal static unsafe void NoOpEhlPair(NativeLayouts.ehl* _Left, NativeLayouts.ehl* _Right)
    {
    }
    internal static unsafe NativeLayouts.ehh* PassEhh(NativeLayouts.ehh* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Passes the stored buffer pointer to andp when it is non-null; the stored pointer is not
    /// cleared afterwards.
    /// </summary>
    internal static unsafe void FreeEhpBuffer(NativeLayouts.ehp* self)
    {
        ulong buffer = (ulong)(*(NativeLayouts.ehh**)(self));
        if (buffer != 0ul)
        {
            andp(buffer);
        }
    }
    /// <summary>
    /// Rejects capacities larger than the maximum element count by calling anek before anel does
    /// the actual reserve.
    /// </summary>
    internal static unsafe void ReserveEhk(NativeLayouts.ehk* self, ulong _Newcapacity)
    {
        // This limit is (2^64 - 1) / 16 rounded down, the largest count whose 16-byte total still
        // fits in a ulong.
        if (_Newcapacity > 1152921504606846975ul)
        {
            anek();
        }

        anel(self, _Newcapacity);
    }
    internal static unsafe NativeLayouts.ehl* PassEhlSingle(NativeLayouts.ehl* self)
    {
        return self;
    }
    /// <summary>
    /// Both max-size methods return the same constant whatever their argument, matching the reserve
    /// and allocation limits.
    /// </summary>
    internal static unsafe ulong GetEhkMaxSize(NativeLayouts.ehk* self)
    {
        return 1152921504606846975ul;
    }
    internal static unsafe ulong GetEhlMaxSize(NativeLayouts.ehl* allocator)
    {
        return 1152921504606846975ul;
    }
    internal static unsafe sbyte* PassSByteBuffer(sbyte* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeLayouts.ehh* PassEhhPointer(NativeLayouts.ehh* _Ptr)
    {
        return _Ptr;
    }
    internal static unsafe NativeLayouts.ehh** PassEhhHandle(NativeLayouts.ehh** _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeLayouts.ehh* LoadEhhFromHandle(NativeLayouts.ehh** _It)
    {
        return (NativeLayouts.ehh*)(*_It);
    }
    internal static unsafe NativeLayouts.ehh* PassEhhValue(NativeLayouts.ehh* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeLayouts.ehl* PassEhlValue(NativeLayouts.ehl* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeLayouts.ehh** PassEhhHandleCopy(NativeLayouts.ehh** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Reads the count through the pointer and forwards it to AllocateEhhNodes.
    /// </summary>
    internal static unsafe NativeLayouts.ehh* AllocateEhhFromCountPointer(NativeLayouts.ehl* _Al, ulong* _Count)
    {
        return AllocateEhhNodes(_Al, (ulong)(*_Count));
    }
    internal static unsafe void NoOpEhkRange(NativeLayouts.ehk* self, NativeLayouts.ehh* first, NativeLayouts.ehh* last)
    {
    }
    /// <summary>
    /// Same allocation scheme as AllocateProductInstances, with 16-byte elements and its own
    /// overflow limit.
    /// </summary>
    internal static unsafe NativeLayouts.ehh* AllocateEhhNodes(NativeLayouts.ehl* self, ulong _Count)
    {
        if (_Count > 1152921504606846975ul)
        {
            ThrowBadArrayNewLength();
        }

        // Worked example: 255 elements take 4080 bytes and go through @new, while 256 elements
        // take 4096 bytes and reach AllocateLargeBlock.
        ulong byteCount = _Count * (ulong)16;
        void* memory = default(void*);
        if (byteCount >= 4096ul)
        {
            memory = AllocateLargeBlock(byteCount);
        }
        else if (byteCount != 0ul)
        {
            memory = @new(byteCount);
        }
        else
        {
            // A zero count gives a null pointer.
            memory = null;
        }

        return (NativeLayouts.ehh*)(memory);
    }
    internal static unsafe NativeLayouts.ehh* LoadEhhFromHandleAlt(NativeLayouts.ehh** _It)
    {
        return (NativeLayouts.ehh*)(*_It);
    }
    internal static unsafe NativeLayouts.ehh* PassEhhArgument(NativeLayouts.ehh* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void delete(void* pointer, void* place, z.__clr_placement_new_t tag)
    {
    }
    internal static unsafe void* PlacementNew(ulong size, void* _Where, z.__clr_placement_new_t tag)
    {
        return _Where;
    }
    /// <summary>
    /// Release, assignment and destroy for this interface type do no cleanup of their own; destroy
    /// only frees the 8-byte object when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void ReleaseDriveOnBoardingUIHandler(IDriveOnBoardingUIHandler* self)
    {
    }
    internal static unsafe IDriveOnBoardingUIHandler* AssignDriveOnBoardingUIHandler(IDriveOnBoardingUIHandler* self, IDriveOnBoardingUIHandler* other)
    {
        return self;
    }
    internal static unsafe void* DestroyDriveOnBoardingUIHandler(IDriveOnBoardingUIHandler* self, uint flags)
    {
        if ((flags & 1u) != 0u)
        {
            delete(self, 8ul);
        }

        return self;
    }
    /// <summary>
    /// Releases the object through azww on its CDContext view.
    /// </summary>
    internal static unsafe void ReleaseDriveOnboarding(BDriveOnboarding* self)
    {
        azww((CDContext*)(&*self));
    }
    /// <summary>
    /// angl is evaluated only when angk returns true; otherwise the result is false without calling
    /// angl.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsDriveOnboardingReady(BDriveOnboarding* self)
    {
        if (angk(self))
        {
            return angl(self);
        }

        return false;
    }
    /// <summary>
    /// Returns the restorer pointer held at offset 0 of the holder.
    /// </summary>
    internal static unsafe WindowModalityRestorer* LoadWindowModalityRestorer(NativeLayouts.PaddingBlock22* self)
    {
        return *(WindowModalityRestorer**)(self);
    }
    /// <summary>
    /// Frees the held 8-byte restorer when present; the holder field is not set back to null.
    /// </summary>
    internal static unsafe void FreeWindowModalityRestorerBuffer(NativeLayouts.PaddingBlock22* self)
    {
        ulong restorer = (ulong)(*(WindowModalityRestorer**)(self));
        if (restorer != 0ul)
        {
            delete((void*)restorer, 8ul);
        }
    }
    internal static unsafe NativeLayouts.ehu* GetRestorerHolder(NativeLayouts.NativeBlock1132* self)
    {
        return (NativeLayouts.ehu*)(self);
    }
    /// <summary>
    /// Frees _Ptr with the same 8-byte size; the self argument is not used.
    /// </summary>
    internal static unsafe void FreeRestorerNode(NativeLayouts.ehu* self, WindowModalityRestorer* _Ptr)
    {
        delete(_Ptr, 8ul);
    }
    /// <summary>
    /// Returns true when the held pointer is not null, despite the method's name; the _Right
    /// argument is ignored.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsRestorerNull(NativeLayouts.PaddingBlock22* _Left, void* _Right)
    {
        return *(WindowModalityRestorer**)(_Left) != null;
    }
    internal static unsafe HWND__** PassHwndHandle(HWND__** _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeLayouts.PaddingBlock22* AssignWindowModalityRestorer(NativeLayouts.PaddingBlock22* self, WindowModalityRestorer* _Ptr)
    {
        *(WindowModalityRestorer**)(self) = _Ptr;
        return self;
    }
    /// <summary>
    /// Returns true when the held pointer is null, the opposite of IsRestorerNull.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsRestorerNullAlt(NativeLayouts.PaddingBlock22* _Left, void* unused)
    {
        return (bool)((*(WindowModalityRestorer**)(_Left) == null));
    }
    /// <summary>
    /// True exactly when a restorer is held.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasRestorer(NativeLayouts.PaddingBlock22* self)
    {
        bool result = default(bool);
        if (*(WindowModalityRestorer**)(self) == null)
        {
            result = false;
        }
        else
        {
            result = true;
        }

        return result;
    }
    /// <summary>
    /// Copies the pointer that source points to into the holder; the tag only selects this
    /// overload.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock1132* InitRestorerHolder(NativeLayouts.NativeBlock1132* self, NativeLayouts._Zero_then_variadic_args_t tag, WindowModalityRestorer** source)
    {
        *(WindowModalityRestorer**)(self) = *(WindowModalityRestorer**)(source);
        return self;
    }
    internal static unsafe WindowModalityRestorer** PassRestorerHandle(WindowModalityRestorer** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Stores the window handle in the first field of the restorer; nothing about the window's
    /// state is read at this point.
    /// </summary>
    internal static unsafe WindowModalityRestorer* InitRestorerForWindow(WindowModalityRestorer* self, HWND__* windowToRestoreModalityFor)
    {
        *(HWND__**)(self) = windowToRestoreModalityFor;
        return self;
    }
    /// <summary>
    /// Disables the stored window, but only when the handle is non-null and the window still
    /// exists, is visible and is currently enabled.
    /// </summary>
    internal static unsafe void RestoreWindowModality(WindowModalityRestorer* self)
    {
        ulong window = (ulong)(*(HWND__**)(self));
        // The checks are short-circuited in order, so IsWindowVisible and IsWindowEnabled run only
        // on a handle that passed IsWindow.
        if (window != 0ul && (IsWindow(window) != 0 && (IsWindowVisible(*(HWND__**)(self)) != 0 && IsWindowEnabled(*(HWND__**)(self)) != 0)))
        {
            EnableWindow(*(HWND__**)(self), 0);
        }
    }
    internal static unsafe void delete(void* pointer, void* place, dp.__clr_placement_new_t tag)
    {
    }
    internal static unsafe void* PlacementNew(ulong size, void* _Where, dp.__clr_placement_new_t tag)
    {
        return _Where;
    }
    /// <summary>
    /// Each Clear method sets the first pointer field to null and returns the same struct.
    /// </summary>
    internal static unsafe NativeLayouts.ehx* ClearEhx(NativeLayouts.ehx* self)
    {
        *(NativeLayouts.ehv**)(self) = null;
        return self;
    }
    internal static unsafe NativeLayouts.Block8Slot036* ClearEhy(NativeLayouts.Block8Slot036* self)
    {
        *(NativeLayouts.ehv**)(self) = null;
        return self;
    }
    internal static unsafe ehz* ClearEhz(ehz* self)
    {
        *(MSXML2.IXMLDOMNodeList**)(self) = null;
        return self;
    }
    internal static unsafe cxf* ClearCxf(cxf* self)
    {
        *(MSXML2.IXMLDOMNode**)(self) = null;
        return self;
    }
    /// <summary>
    /// Passes pCustomer to bavi and returns true whatever happens; self is not used.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool AddCustomerToSalesList(CBECSalesListManager* self, ResourceSummary* pCustomer)
    {
        bavi(pCustomer);
        return true;
    }
    /// <summary>
    /// The value sits 32 bytes into the node the iterator points to, so the result is an interior
    /// pointer into that node.
    /// </summary>
    internal static unsafe NativeLayouts.eia* GetEiaFromEhx(NativeLayouts.ehx* self)
    {
        return (NativeLayouts.eia*)((byte*)*(NativeLayouts.ehv**)(self) + 32);
    }
    /// <summary>
    /// Iterators are compared by the node address they hold.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualEhy(NativeLayouts.Block8Slot036* self, NativeLayouts.Block8Slot036* _Right)
    {
        return *(NativeLayouts.ehv**)(self) != *(NativeLayouts.ehv**)(_Right);
    }
    internal static unsafe NativeLayouts.Block8Item11* ClearEib(NativeLayouts.Block8Item11* self)
    {
        *(NativeLayouts.ehv**)(self) = null;
        return self;
    }
    /// <summary>
    /// Copies the first node pointer of the list into the iterator.
    /// </summary>
    internal static unsafe NativeLayouts.ehx* CopyEicToEhx(NativeLayouts.Block16Slot005* self, NativeLayouts.ehx* target)
    {
        *(NativeLayouts.ehv**)(target) = *(NativeLayouts.ehv**)(self);
        return target;
    }
    /// <summary>
    /// Same 32-byte offset into the node, read as a cwa pointer.
    /// </summary>
    internal static unsafe NativeLayouts.cwa* GetCwaFromEid(NativeLayouts.Block8Slot132* self)
    {
        return (NativeLayouts.cwa*)((byte*)*(NativeLayouts.cqm**)(self) + 32);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualEie(NativeLayouts.Block8Slot025* self, NativeLayouts.Block8Slot025* _Right)
    {
        return *(NativeLayouts.cqm**)(self) != *(NativeLayouts.cqm**)(_Right);
    }
    internal static unsafe NativeLayouts.Block8Slot132* CopyBydToEid(NativeLayouts.byd* self, NativeLayouts.Block8Slot132* target)
    {
        *(NativeLayouts.cqm**)(target) = *(NativeLayouts.cqm**)(self);
        return target;
    }
    /// <summary>
    /// Returns the held element when it is non-null; otherwise it raises a COM error through
    /// _com_issue_error, and the null return is reached only if that call comes back.
    /// </summary>
    internal static unsafe MSXML2.IXMLDOMElement* GetXmlElementChecked(cgl* self)
    {
        ulong element = (ulong)(*(MSXML2.IXMLDOMElement**)(self));
        if (element != 0ul)
        {
            return (MSXML2.IXMLDOMElement*)(element);
        }

        _com_issue_error(-2147467261);
        return null;
    }
    /// <summary>
    /// Returns the held element with no null check.
    /// </summary>
    internal static unsafe MSXML2.IXMLDOMElement* GetXmlElement(cgl* self)
    {
        return *(MSXML2.IXMLDOMElement**)(self);
    }
    /// <summary>
    /// Moves ownership: the pointer is copied to self and cp is set to null, so only self holds the
    /// element afterwards.
    /// </summary>
    internal static unsafe cgl* MoveXmlElementHandle(cgl* self, cgl* cp)
    {
        *(MSXML2.IXMLDOMElement**)(self) = *(MSXML2.IXMLDOMElement**)(cp);
        *(MSXML2.IXMLDOMElement**)(cp) = null;
        return self;
    }
    /// <summary>
    /// Same checked access as GetXmlElementChecked, for the document pointer.
    /// </summary>
    internal static unsafe MSXML2.IXMLDOMDocument* GetXmlDocumentChecked(cgm* self)
    {
        ulong document = (ulong)(*(MSXML2.IXMLDOMDocument**)(self));
        if (document != 0ul)
        {
            return (MSXML2.IXMLDOMDocument*)(document);
        }

        _com_issue_error(-2147467261);
        return null;
    }
    /// <summary>
    /// Moves the document pointer and sets the source holder to null.
    /// </summary>
    internal static unsafe cgm* MoveXmlDocumentHandle(cgm* self, cgm* cp)
    {
        *(MSXML2.IXMLDOMDocument**)(self) = *(MSXML2.IXMLDOMDocument**)(cp);
        *(MSXML2.IXMLDOMDocument**)(cp) = null;
        return self;
    }
    /// <summary>
    /// Checked access to the node list, raising a COM error when it is null.
    /// </summary>
    internal static unsafe MSXML2.IXMLDOMNodeList* GetXmlNodeListChecked(ehz* self)
    {
        ulong nodeList = (ulong)(*(MSXML2.IXMLDOMNodeList**)(self));
        if (nodeList != 0ul)
        {
            return (MSXML2.IXMLDOMNodeList*)(nodeList);
        }

        _com_issue_error(-2147467261);
        return null;
    }
    /// <summary>
    /// A non-zero argument raises a COM error before anything else; otherwise it returns whether a
    /// node pointer is held.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool HasXmlNodeValue(cxf* self, int @null)
    {
        if (@null != 0)
        {
            _com_issue_error(-2147467261);
        }

        bool result = default(bool);
        if (*(MSXML2.IXMLDOMNode**)(self) == null)
        {
            result = false;
        }
        else
        {
            result = true;
        }

        return result;
    }
    /// <summary>
    /// Checked access to the node pointer, with the same error path as the other checked getters.
    /// </summary>
    internal static unsafe MSXML2.IXMLDOMNode* GetXmlNodeChecked(cxf* self)
    {
        ulong node = (ulong)(*(MSXML2.IXMLDOMNode**)(self));
        if (node != 0ul)
        {
            return (MSXML2.IXMLDOMNode*)(node);
        }

        _com_issue_error(-2147467261);
        return null;
    }
    /// <summary>
    /// Moves the node pointer into self and sets the source holder to null.
    /// </summary>
    internal static unsafe cxf* MoveXmlNodeHandle(cxf* self, cxf* cp)
    {
        *(MSXML2.IXMLDOMNode**)(self) = *(MSXML2.IXMLDOMNode**)(cp);
        *(MSXML2.IXMLDOMNode**)(cp) = null;
        return self;
    }
    /// <summary>
    /// Each InitXFromNode stores the node pointer and ignores the list argument.
    /// </summary>
    internal static unsafe NativeLayouts.ehx* InitEhxFromNode(NativeLayouts.ehx* self, NativeLayouts.eif* node, NativeLayouts.Block16Item26* list)
    {
        *(NativeLayouts.eif**)(self) = node;
        return self;
    }
    internal static unsafe NativeLayouts.Block8Slot132* InitEidFromNode(NativeLayouts.Block8Slot132* self, NativeLayouts.cqm* node, NativeLayouts.Block16Item09* list)
    {
        *(NativeLayouts.cqm**)(self) = node;
        return self;
    }
    internal static unsafe NativeLayouts.Block8Slot036* InitEhyFromNode(NativeLayouts.Block8Slot036* self, NativeLayouts.eif* node, NativeLayouts.Block16Item26* list)
    {
        *(NativeLayouts.eif**)(self) = node;
        return self;
    }
    internal static unsafe NativeLayouts.Block8Slot025* InitEieFromNode(NativeLayouts.Block8Slot025* self, NativeLayouts.cqm* node, NativeLayouts.Block16Item09* list)
    {
        *(NativeLayouts.cqm**)(self) = node;
        return self;
    }
    internal static unsafe NativeLayouts.eia* PassEia(NativeLayouts.eia* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Gives the same address as GetEiaFromEhx; only the pointer type used to read the field
    /// differs.
    /// </summary>
    internal static unsafe NativeLayouts.eia* GetEiaFromEhxAlt(NativeLayouts.ehx* self)
    {
        return (NativeLayouts.eia*)((byte*)*(NativeLayouts.eif**)(self) + 32);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEqualEhy(NativeLayouts.Block8Slot036* self, NativeLayouts.Block8Slot036* _Right)
    {
        return (bool)((*(NativeLayouts.eif**)(self) == *(NativeLayouts.eif**)(_Right)));
    }
    /// <summary>
    /// Passes self, viewed as a Block8Item11, to anjn and returns self.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot036* ReleaseEhy(NativeLayouts.Block8Slot036* self)
    {
        anjn((NativeLayouts.Block8Item11*)(self));
        return self;
    }
    internal static unsafe NativeLayouts.Block8Item11* InitEibFromNode(NativeLayouts.Block8Item11* self, NativeLayouts.eif* _Pnode, NativeLayouts.Block16Item26* _Plist)
    {
        *(NativeLayouts.eif**)(self) = _Pnode;
        return self;
    }
    internal static unsafe NativeLayouts.Block16Item26* GetEigFromEic(NativeLayouts.Block16Slot005* self)
    {
        return (NativeLayouts.Block16Item26*)(self);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEqualEie(NativeLayouts.Block8Slot025* self, NativeLayouts.Block8Slot025* _Right)
    {
        return (bool)((*(NativeLayouts.cqm**)(self) == *(NativeLayouts.cqm**)(_Right)));
    }
    /// <summary>
    /// Passes self, viewed as an eii, to anjo and returns self.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot025* ReleaseEie(NativeLayouts.Block8Slot025* self)
    {
        anjo((NativeLayouts.eii*)(self));
        return self;
    }
    internal static unsafe NativeLayouts.cwa* GetCwaFromEie(NativeLayouts.Block8Slot025* self)
    {
        return (NativeLayouts.cwa*)((byte*)*(NativeLayouts.cqm**)(self) + 32);
    }
    internal static unsafe NativeLayouts.eii* InitEiiFromNode(NativeLayouts.eii* self, NativeLayouts.cqm* _Pnode, NativeLayouts.Block16Item09* _Plist)
    {
        *(NativeLayouts.cqm**)(self) = _Pnode;
        return self;
    }
    internal static unsafe NativeLayouts.eia* GetEiaFromEhy(NativeLayouts.Block8Slot036* self)
    {
        return (NativeLayouts.eia*)((byte*)*(NativeLayouts.eif**)(self) + 32);
    }
    /// <summary>
    /// Copies into a 61-byte buffer whose size includes the terminator, so at most 60 characters
    /// fit; a longer source makes strcpy_s return an error.
    /// </summary>
    internal static unsafe int CopyStringToCuv(g.cuv* _Destination, sbyte* _Source)
    {
        return strcpy_s((sbyte*)_Destination, 61ul, _Source);
    }
    /// <summary>
    /// Copies into a 31-byte buffer, which leaves room for 30 characters plus the terminator.
    /// </summary>
    internal static unsafe int CopyStringToCuw(g.cuw* _Destination, sbyte* _Source)
    {
        return strcpy_s((sbyte*)_Destination, 31ul, _Source);
    }
    /// <summary>
    /// Copies into a 21-byte buffer, which leaves room for 20 characters.
    /// </summary>
    internal static unsafe int CopyStringToBeh(g.beh* _Destination, sbyte* _Source)
    {
        return strcpy_s((sbyte*)_Destination, 21ul, _Source);
    }
    /// <summary>
    /// Copies into a 4-byte buffer, which leaves room for 3 characters.
    /// </summary>
    internal static unsafe int CopyStringToCux(g.cux* _Destination, sbyte* _Source)
    {
        return strcpy_s((sbyte*)_Destination, 4ul, _Source);
    }
    /// <summary>
    /// Copies into a 3-byte buffer, which leaves room for 2 characters.
    /// </summary>
    internal static unsafe int CopyStringToDmm(g.dmm* _Destination, sbyte* _Source)
    {
        return strcpy_s((sbyte*)_Destination, 3ul, _Source);
    }
    internal static unsafe NativeLayouts.eia* PassEiaValue(NativeLayouts.eia* _Val)
    {
        return _Val;
    }
    internal static unsafe NativeLayouts.Block16Item26* PassEigValue(NativeLayouts.Block16Item26* _Val)
    {
        return _Val;
    }
    internal static unsafe void* AllocateSizedBlock(ulong sz)
    {
        return @new(sz);
    }
    /// <summary>
    /// Releases the data through ankd.
    /// </summary>
    internal static unsafe void ReleaseBstrData(_bstr_t.Data_t* self)
    {
        ankd((_bstr_t.Data_t*)(&*self));
    }
    /// <summary>
    /// Calls ankd, then frees 24 bytes only when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DestroyBstrData(_bstr_t.Data_t* self, uint flags)
    {
        ankd((_bstr_t.Data_t*)(&*self));
        if ((flags & 1u) != 0u)
        {
            delete(self, 24ul);
        }

        return self;
    }
    /// <summary>
    /// Releases the held data through ankg and then sets the pointer to null, so a second call
    /// finds null and does nothing.
    /// </summary>
    internal static unsafe void FreeBstr(_bstr_t* self)
    {
        ulong data = (ulong)(*(_bstr_t.Data_t**)(self));
        if (data != 0ul)
        {
            ankg(data);
            *(_bstr_t.Data_t**)(self) = null;
        }
    }
    /// <summary>
    /// Does exactly the same as FreeBstr.
    /// </summary>
    internal static unsafe void FreeBstrAlt(_bstr_t* self)
    {
        ulong data = (ulong)(*(_bstr_t.Data_t**)(self));
        if (data != 0ul)
        {
            ankg(data);
            *(_bstr_t.Data_t**)(self) = null;
        }
    }
    /// <summary>
    /// The character pointer is stored at offset 0 of the data block.
    /// </summary>
    internal static unsafe char** GetBstrCharPointer(_bstr_t.Data_t* self)
    {
        return (char**)(self);
    }
    internal static unsafe void delete(void* pointer, void* place, dy.__clr_placement_new_t tag)
    {
    }
    internal static unsafe void* PlacementNew(ulong size, void* _Where, dy.__clr_placement_new_t tag)
    {
        return _Where;
    }
    /// <summary>
    /// Cleans up through anlf, then frees 104 bytes only when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DestroyHomePage(CBHomePage* self, uint flags)
    {
        anlf(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 104ul);
        }

        return self;
    }
    /// <summary>
    /// Assigns by passing both objects, viewed as Block16Slot007, to ajnu.
    /// </summary>
    internal static unsafe NativeLayouts.bha* AssignBha(NativeLayouts.bha* self, NativeLayouts.bha* _Right)
    {
        ajnu((NativeLayouts.Block16Slot007*)(&*self), (NativeLayouts.Block16Slot007*)(&*_Right));
        return self;
    }
    /// <summary>
    /// These assignment and copy methods return self and copy nothing from other.
    /// </summary>
    internal static unsafe BMigrationSuitability* AssignMigrationSuitability(BMigrationSuitability* self, BMigrationSuitability* other)
    {
        return self;
    }
    internal static unsafe BMigrationSuitability* CopyMigrationSuitability(BMigrationSuitability* self, BMigrationSuitability* other)
    {
        return self;
    }
    internal static unsafe GetHomePageParameterProvider* AssignHomePageParameterProvider(GetHomePageParameterProvider* self, GetHomePageParameterProvider* other)
    {
        return self;
    }
    internal static unsafe IGetParameterProvider* AssignParameterProvider(IGetParameterProvider* self, IGetParameterProvider* other)
    {
        return self;
    }
    /// <summary>
    /// Cleans up through axjo, then frees 8 bytes only when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DestroyHomePageParameterProvider(GetHomePageParameterProvider* self, uint flags)
    {
        axjo(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 8ul);
        }

        return self;
    }
    /// <summary>
    /// Each GetXFromY here returns the interface pointer stored at offset 0 of its holder, without
    /// a null check.
    /// </summary>
    internal static unsafe IGetParameterProvider* GetParameterProviderFromEil(NativeLayouts.eil* self)
    {
        return *(IGetParameterProvider**)(self);
    }
    internal static unsafe IInternetConnectionUtils* GetConnectionUtilsFromEim(NativeLayouts.eim* self)
    {
        return *(IInternetConnectionUtils**)(self);
    }
    internal static unsafe NativeLayouts.ein* PassEin(NativeLayouts.ein* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeLayouts.eim* PassEim(NativeLayouts.eim* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeLayouts.eil* PassEil(NativeLayouts.eil* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeLayouts.bha* PassBha(NativeLayouts.bha* _Arg)
    {
        return _Arg;
    }
    internal static unsafe NativeLayouts.alo* PassAlo(NativeLayouts.alo* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Swaps the two stored node pointers through a temporary, so each handle ends up with the
    /// other's node.
    /// </summary>
    internal static unsafe void SwapAmoHandles(NativeLayouts.AmoNode** _Left, NativeLayouts.AmoNode** _Right)
    {
        NativeLayouts.AmoNode* saved = *(NativeLayouts.AmoNode**)(_Left);
        *(NativeLayouts.AmoNode**)(_Left) = *(NativeLayouts.AmoNode**)(_Right);
        *(NativeLayouts.AmoNode**)(_Right) = saved;
    }
    /// <summary>
    /// Swaps two ulong values through a temporary; passing the same pointer for both leaves the
    /// value unchanged.
    /// </summary>
    internal static unsafe void SwapUlongValues(ulong* _Left, ulong* _Right)
    {
        ulong saved = (ulong)(*(ulong*)(_Left));
        *(ulong*)(_Left) = *(ulong*)(_Right);
        *(ulong*)(_Right) = (ulong)(saved);
    }
    /// <summary>
    /// Takes no action at all.
    /// </summary>
    internal static unsafe void NoOpEix(NativeLayouts.eix* self)
    {
    }
    /// <summary>
    /// Returns the interface pointer held at offset 0 of self, without checking it for null.
    /// </summary>
    internal static unsafe IInternetConnectionUtils* GetConnectionUtilsFromEir(NativeLayouts.eir* self)
    {
        return *(IInternetConnectionUtils**)(self);
    }
    internal static unsafe IGetParameterProvider* GetParameterProviderFromEis(NativeLayouts.eis* self)
    {
        return *(IGetParameterProvider**)(self);
    }
}
