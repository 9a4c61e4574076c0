/*
 * Static helpers that connect managed callers to native records. They set default dates on a setup
 * record and answer status checks for payment and supplier records by comparing integer codes.
 * They size and allocate raw arrays of 32-, 40- and 72-byte elements, and work on intrusive list
 * nodes through their first 8 bytes. Most other members only cast, forward or return pointers, or
 * hand assignment, copy and teardown to a native callee. The only shared state touched is
 * `StaticSeed`, which `InitStaticSeed` writes. The allocation helpers all check the count first,
 * then choose `cxfa`, `@new` or null from the byte total.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Each call reaches the record through `eyuw` on the same pointer. `setupDate` goes to four
    /// callees and 0.0 to two more. The value read back from `eyui` then decides what goes to
    /// `eyuh`. If `eyui` returns 0.0 and the flag is false, `eyuh` gets the day after, so 45000.0
    /// becomes 45001.0. If `eyui` returns 0.0 and the flag is true, `eyuh` gets `setupDate` itself.
    /// A nonzero value is passed back unchanged whatever the flag.
    /// </summary>
    internal unsafe static void ApplySetupDates(CBSetup* setup, double setupDate, [MarshalAs(UnmanagedType.U1)] bool overrideSettlementsCreatedDate)
    {
        Module1.eyuo(Module1.eyuw((CDPersistentSetup*)setup), setupDate);
        Module1.eyun(Module1.eyuw((CDPersistentSetup*)setup), setupDate);
        Module1.eyum(Module1.eyuw((CDPersistentSetup*)setup), setupDate);
        Module1.eyul(Module1.eyuw((CDPersistentSetup*)setup), setupDate);
        Module1.eyuk(Module1.eyuw((CDPersistentSetup*)setup), 0.0);
        Module1.eyuj(Module1.eyuw((CDPersistentSetup*)setup), 0.0);
        // This read comes after the six calls above, so it reflects whatever state they left
        // behind.
        double num = Module1.eyui(Module1.eyuw((CDPersistentSetup*)setup));
        if (!overrideSettlementsCreatedDate && 0.0 == num)
        {
            Module1.eyuh(Module1.eyuw((CDPersistentSetup*)setup), setupDate + 1.0);
        }
        else
        {
            double settlementsCreatedDate;
            // Reached either because the flag is set or because a date is already present. An
            // existing nonzero date wins over `setupDate` in both cases.
            if (0.0 != num)
            {
                settlementsCreatedDate = num;
            }
            else
            {
                settlementsCreatedDate = setupDate;
            }
            Module1.eyuh(Module1.eyuw((CDPersistentSetup*)setup), settlementsCreatedDate);
        }
    }

    /// <summary>
    /// The only logic here is the fixed `true` passed to `eeoh` as its second argument; the result
    /// comes back unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool HasSettlementDate(CBSetup* setup)
    {
        return Module1.eeoh(setup, true);
    }

    /// <summary>
    /// True only when `eyso` returns 0, 3 or 5; any other code gives false. `eyso` is called up to
    /// three times on the same record rather than once into a local.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsEligibleBusinessType(CBSetup* setup)
    {
        int num;
        if ((int)Module1.eyso((CDPersistentSetup*)setup) != 0 && (int)Module1.eyso((CDPersistentSetup*)setup) != 3 && (int)Module1.eyso((CDPersistentSetup*)setup) != 5)
        {
            num = 0;
        }
        else
        {
            num = 1;
        }
        return (byte)num != 0;
    }

    /// <summary>
    /// Each helper from here to `ForwardWrapper` is one call or one cast. The pointer casts only
    /// reinterpret the address; they do not convert or copy the pointed-to data.
    /// </summary>
    internal unsafe static void AssignAllocatorValue(Native.hbt* allocator, Native.hbu* value)
    {
        Module1.eeqb(allocator, value);
    }

    internal unsafe static void ReleaseBuffer(Native.hbt* buffer)
    {
        Module1.eepp(buffer);
    }

    internal unsafe static void ReleaseVector(Native.Block24Record130* vector)
    {
        Module1.eepr(vector);
    }

    internal unsafe static Native.hbw* AsWrapper(Native.hbt* buffer)
    {
        return (Native.hbw*)buffer;
    }

    internal unsafe static Native.hbx* AsVectorBase(Native.Block24Record130* vector)
    {
        return (Native.hbx*)vector;
    }

    /// <summary>
    /// Returns `allocator` and never reads `other`.
    /// </summary>
    internal unsafe static Native.hbx* SelectFirstAllocator(Native.hbx* allocator, Native.hbx* other)
    {
        return allocator;
    }

    /// <summary>
    /// Returns `target` unchanged; nothing is read from `source` and no memory is written.
    /// </summary>
    [SpecialName]
    internal unsafe static Native.hbx* CopyAllocator(Native.hbx* target, Native.hbx* source)
    {
        return target;
    }

    internal unsafe static Native.hbw* AsIterator(Native.Block24N88* iterator)
    {
        return (Native.hbw*)iterator;
    }

    internal unsafe static Native.hbx* AsStorage(Native.hca* storage)
    {
        return (Native.hbx*)storage;
    }

    internal unsafe static Native.hbx* ToStorageBase(Native.Block24Record130* vector)
    {
        return (Native.hbx*)vector;
    }

    internal unsafe static Native.hbx* ToStorageBaseFrom(Native.hca* storage)
    {
        return (Native.hbx*)storage;
    }

    internal unsafe static Native.hbu* ForwardPointer(Native.hbu* value)
    {
        return value;
    }

    internal unsafe static Native.hbw* ForwardWrapper(Native.hbw* value)
    {
        return value;
    }

    /// <summary>
    /// Swaps in a new pointer and hands back the old one. If `*value` held A and `*newValue` held
    /// B, afterwards `*value` is B and the result is A; `*newValue` is left as it was.
    /// </summary>
    internal unsafe static Native.hbu* ExchangePointer(Native.hbu** value, void** newValue)
    {
        Native.hbu* result = (Native.hbu*)(*value);
        *value = (Native.hbu*)(*newValue);
        return result;
    }

    [SpecialName]
    internal unsafe static Native.hbw* AssignWrapper(Native.hbw* target, Native.hbw* source)
    {
        return target;
    }

    /// <summary>
    /// Reads the first 8 bytes of `holder` as an address. Zero means nothing is held and no call is
    /// made. Any other value goes to `eepr`, the same callee `ReleaseVector` uses.
    /// </summary>
    internal unsafe static void FreeIfAllocated(Native.hcc* holder)
    {
        ulong num = *(ulong*)holder;
        if (num != 0)
        {
            Module1.eepr((Native.Block24Record130*)num);
        }
    }

    internal unsafe static Native.hbw* GetWrapper(Native.hbw* value)
    {
        return value;
    }

    /// <summary>
    /// The limit is the largest count whose product with 32 still fits in 64 bits, the same bound
    /// `AllocateErrorArray` uses. It is checked before `eeqq` is reached.
    /// </summary>
    internal unsafe static void ReserveCapacity(Native.Block24Record130* vector, ulong newCapacity)
    {
        if (newCapacity > 576460752303423487L)
        {
            Module1.eeqp();
        }
        Module1.eeqq(vector, newCapacity);
    }

    /// <summary>
    /// This bound and the one in `MaxAllocatorSize` match the guard in `ReserveCapacity` and
    /// `AllocateErrorArray`. Neither method reads its argument.
    /// </summary>
    internal unsafe static ulong MaxVectorSize(Native.Block24Record130* vector)
    {
        return 576460752303423487uL;
    }

    internal unsafe static ulong MaxAllocatorSize(Native.hbx* allocator)
    {
        return 576460752303423487uL;
    }

    /// <summary>
    /// Identity forwarders that return their argument as given. Any null passes straight through.
    /// </summary>
    internal unsafe static Native.hbu* ForwardBuffer(Native.hbu* value)
    {
        return value;
    }

    internal unsafe static Native.hbw* ForwardWrapperRef(Native.hbw* value)
    {
        return value;
    }

    internal unsafe static Native.hbu** ForwardBufferRef(Native.hbu** value)
    {
        return value;
    }

    internal unsafe static Native.hbx* ForwardAllocator(Native.hbx* value)
    {
        return value;
    }

    internal unsafe static CValidationError** ForwardErrorRef(CValidationError** value)
    {
        return value;
    }

    /// <summary>
    /// Reads the stored pointer out of the slot; `iterator` itself must be a readable address.
    /// </summary>
    internal unsafe static CValidationError* DereferenceError(CValidationError** iterator)
    {
        return (CValidationError*)(*iterator);
    }

    internal unsafe static Native.hbu* ForwardPointerAlias(Native.hbu* pointer)
    {
        return pointer;
    }

    internal unsafe static CValidationError* ForwardError(CValidationError* pointer)
    {
        return pointer;
    }

    /// <summary>
    /// Reads the count through the pointer and lets `AllocateErrorArray` apply the size guard and
    /// the choice of allocator.
    /// </summary>
    internal unsafe static CValidationError* AllocateErrors(Native.hbx* allocator, ulong* count)
    {
        return Module1.AllocateErrorArray(allocator, *(ulong*)count);
    }

    /// <summary>
    /// The body is empty, so `target` and `source` are left exactly as they were.
    /// </summary>
    internal unsafe static void NoOpConstruct(Native.hbt* buffer, Native.hbu* target, Native.hbu* source)
    {
    }

    /// <summary>
    /// 461168601842738790 × 40 = 18446744073709551600, just under 2^64, so this is the largest
    /// count of 40-byte elements whose byte total cannot overflow. `MaxWrapperSize` returns the
    /// same value.
    /// </summary>
    internal unsafe static ulong MaxBufferSize(Native.hbt* buffer)
    {
        return 461168601842738790uL;
    }

    /// <summary>
    /// Allocates `count` 32-byte elements. The count is checked against 576460752303423487 (2^59 −
    /// 1) before the multiply, so the product cannot wrap.
    /// </summary>
    internal unsafe static CValidationError* AllocateErrorArray(Native.hbx* allocator, ulong count)
    {
        if (count > 576460752303423487L)
        {
            Module1.cxez();
        }
        ulong num = count * 32;
        void* result;
        // Totals of 4096 bytes or more go to `cxfa`, smaller nonzero totals to `@new`. For
        // example, 100 elements is 3200 bytes and uses `@new`, while 128 elements is 4096 bytes
        // and uses `cxfa`.
        if (num >= 4096)
        {
            result = (void*)Module1.cxfa(num);
        }
        else if (num != 0L)
        {
            result = (void*)Module1.@new(num);
        }
        else
        {
            // A count of zero makes no allocation call and returns null, so callers must accept
            // null for an empty array.
            result = null;
        }
        return (CValidationError*)result;
    }

    internal unsafe static Native.hbw* AsWrapperFrom(Native.hbt* buffer)
    {
        return (Native.hbw*)buffer;
    }

    internal unsafe static ulong MaxWrapperSize(Native.hbw* wrapper)
    {
        return 461168601842738790uL;
    }

    internal unsafe static Native.hbw* AsWrapperFromIterator(Native.Block24N88* iterator)
    {
        return (Native.hbw*)iterator;
    }

    /// <summary>
    /// Both copy helpers pass target and source straight to `eesa`; the overload taking an
    /// allocator ignores it.
    /// </summary>
    internal unsafe static void CopyConstructElement(Native.hbu* target, Native.hbu* source)
    {
        Module1.eesa(target, source);
    }

    /// <summary>
    /// Same pattern as `AllocateErrors`, but for 40-byte elements through `AllocateBufferArray`.
    /// </summary>
    internal unsafe static Native.hbu* AllocateBuffer(Native.hbw* allocator, ulong* count)
    {
        return Module1.AllocateBufferArray(allocator, *(ulong*)count);
    }

    internal unsafe static void CopyConstructAt(Native.hbw* allocator, Native.hbu* target, Native.hbu* source)
    {
        Module1.eesa(target, source);
    }

    internal unsafe static Native.hbu* DereferenceBuffer(Native.hbu** iterator)
    {
        return (Native.hbu*)(*iterator);
    }

    internal unsafe static CValidationError** ForwardErrorPointer(CValidationError** value)
    {
        return value;
    }

    internal unsafe static Native.hbu* AllocateBufferArray(Native.hbw* allocator, ulong count)
    {
        if (count > 461168601842738790L)
        {
            Module1.cxez();
        }
        ulong num = count * 40;
        void* result;
        if (num >= 4096)
        {
            result = (void*)Module1.cxfa(num);
        }
        else if (num != 0L)
        {
            result = (void*)Module1.@new(num);
        }
        else
        {
            result = null;
        }
        return (Native.hbu*)result;
    }

    internal unsafe static Native.hbu* ForwardBufferValue(Native.hbu* value)
    {
        return value;
    }

    internal unsafe static CValidationError* ForwardErrorValue(CValidationError* value)
    {
        return value;
    }

    /// <summary>
    /// Runs `eedd` with no arguments and keeps no state of its own.
    /// </summary>
    internal unsafe static void ResetDefaults()
    {
        Module1.eedd();
    }

    /// <summary>
    /// This overload and the others like it have empty bodies. The tag parameter only selects the
    /// overload and is never read.
    /// </summary>
    internal unsafe static void delete(void* memory, void* place, kq.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Returns `place` itself; `size` and the tag are ignored. The caller must already own enough
    /// memory at `place`.
    /// </summary>
    internal unsafe static void* PlacementNew(ulong size, void* place, kq.__clr_placement_new_t tag)
    {
        return place;
    }

    /// <summary>
    /// Assign and Copy go to different callees, `frbb` and `eesv`. Both return `target` so calls
    /// can be chained.
    /// </summary>
    internal unsafe static CBSetupCollection* AssignSetupCollection(CBSetupCollection* target, CBSetupCollection* source)
    {
        Module1.frbb((NativeEddy*)target, (NativeEddy*)source);
        return target;
    }

    internal unsafe static CBSetupCollection* CopySetupCollection(CBSetupCollection* target, CBSetupCollection* source)
    {
        Module1.eesv((NativeEddy*)target, (NativeEddy*)source);
        return target;
    }

    internal unsafe static void ClearSetupIterator(hct* iterator)
    {
        Module1.ezdz((hcz*)iterator);
    }

    internal unsafe static void ClearSetupStorage(hcu* storage)
    {
        Module1.ezdx((NativeCppBlob125*)storage);
    }

    /// <summary>
    /// The Assign and Copy helpers for this storage both reach `ezdy`, so they behave the same.
    /// </summary>
    [SpecialName]
    internal unsafe static hcu* AssignSetupStorage(hcu* target, hcu* source)
    {
        Module1.ezdy((NativeCppBlob125*)target, (NativeCppBlob125*)source);
        return target;
    }

    internal unsafe static hcu* CopySetupStorage(hcu* target, hcu* source)
    {
        Module1.ezdy((NativeCppBlob125*)target, (NativeCppBlob125*)source);
        return target;
    }

    /// <summary>
    /// `ezeb` is reached with an enumerator here and with another iterator in the Copy and Assign
    /// helpers below; only the argument type differs.
    /// </summary>
    internal unsafe static hct* InitSetupIteratorFromEnumerator(hct* iterator, NativeRecord057* enumerator)
    {
        Module1.ezeb((hcz*)iterator, enumerator);
        return iterator;
    }

    internal unsafe static hct* CopySetupIterator(hct* target, hct* source)
    {
        Module1.ezeb((hcz*)target, (hcz*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static hct* AssignSetupIterator(hct* target, hct* source)
    {
        Module1.ezeb((hcz*)target, (hcz*)source);
        return target;
    }

    internal unsafe static void delete(void* memory, void* place, od.__clr_placement_new_t tag)
    {
    }

    internal unsafe static void* PlacementNew(ulong size, void* place, od.__clr_placement_new_t tag)
    {
        return place;
    }

    /// <summary>
    /// Runs `eewk` on the record first. Then, only when bit 0 of `flags` is set, passes the record
    /// to `delete` with the fixed size 224. The same address is returned either way.
    /// </summary>
    internal unsafe static void* DestroySipsPayment(CBSipsPayment* payment, uint flags)
    {
        Module1.eewk(payment);
        if ((flags & 1) != 0)
        {
            Module1.delete(payment, 224uL);
        }
        return payment;
    }

    /// <summary>
    /// Assign uses `frbn` and Copy uses `eewa`; the two are not interchangeable.
    /// </summary>
    internal unsafe static CBSipsPaymentCollection* AssignSipsPaymentCollection(CBSipsPaymentCollection* target, CBSipsPaymentCollection* source)
    {
        Module1.frbn((NativeFen*)target, (NativeFen*)source);
        return target;
    }

    internal unsafe static CBSipsPaymentCollection* CopySipsPaymentCollection(CBSipsPaymentCollection* target, CBSipsPaymentCollection* source)
    {
        Module1.eewa((NativeFen*)target, (NativeFen*)source);
        return target;
    }

    /// <summary>
    /// When both pointers are the same record, no call is made, so `ezff` never sees source and
    /// target aliased.
    /// </summary>
    internal unsafe static CBSipsPayment* AssignSipsPayment(CBSipsPayment* target, CBSipsPayment* source)
    {
        if (target != source)
        {
            Module1.ezff((CDPersistentSipsPayment*)target, (CDPersistentSipsPayment*)source);
        }
        return target;
    }

    internal unsafe static void ClearSipsPaymentIterator(NativeBlock8Part23* iterator)
    {
        Module1.ezep((hdl*)iterator);
    }

    internal unsafe static NativeBlock8Part23* AssignSipsPaymentIterator(NativeBlock8Part23* target, NativeBlock8Part23* source)
    {
        Module1.ezer((hdl*)target, (hdl*)source);
        return target;
    }

    internal unsafe static void ClearSipsPaymentStorage(hdg* storage)
    {
        Module1.ezee((hdh*)storage);
    }

    /// <summary>
    /// True only when `ezey` returns `uint.MaxValue`; any other value, including 0, gives false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsSipsPaymentUnset(CBSipsPayment* payment)
    {
        return ((byte)(Module1.ezey((CDPersistentSipsPayment*)payment) == uint.MaxValue ? 1 : 0)) != 0;
    }

    /// <summary>
    /// True for the `ezex` codes 6 and 9 only; every other code falls to the default branch.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsSipsPaymentClosed(CBSipsPayment* payment)
    {
        int result;
        switch ((int)Module1.ezex((CDPersistentSipsPayment*)payment))
        {
        default:
            result = 0;
            break;
        case 6:
        case 9:
            result = 1;
            break;
        }
        return (byte)result != 0;
    }

    /// <summary>
    /// Each of these four checks compares the same `ezex` code with one fixed value: 1, 4, 2 or 3.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsSipsPaymentStatusOne(CBSipsPayment* payment)
    {
        return ((byte)((int)Module1.ezex((CDPersistentSipsPayment*)payment) == 1 ? 1 : 0)) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsSipsPaymentStatusFour(CBSipsPayment* payment)
    {
        return ((byte)((int)Module1.ezex((CDPersistentSipsPayment*)payment) == 4 ? 1 : 0)) != 0;
    }

    /// <summary>
    /// True for the `ezex` codes 8 and 0, which do not overlap with the 6 and 9 accepted by
    /// `IsSipsPaymentClosed`.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsSipsPaymentOpen(CBSipsPayment* payment)
    {
        int num;
        if ((int)Module1.ezex((CDPersistentSipsPayment*)payment) != 8 && (int)Module1.ezex((CDPersistentSipsPayment*)payment) != 0)
        {
            num = 0;
        }
        else
        {
            num = 1;
        }
        return (byte)num != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsSipsPaymentStatusTwo(CBSipsPayment* payment)
    {
        return ((byte)((int)Module1.ezex((CDPersistentSipsPayment*)payment) == 2 ? 1 : 0)) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsSipsPaymentStatusThree(CBSipsPayment* payment)
    {
        return ((byte)((int)Module1.ezex((CDPersistentSipsPayment*)payment) == 3 ? 1 : 0)) != 0;
    }

    /// <summary>
    /// Uses the same `ezer` callee as `AssignSipsPaymentIterator`, but takes a sequence instead of
    /// another iterator.
    /// </summary>
    internal unsafe static NativeBlock8Part23* InitSipsPaymentIteratorFromSequence(NativeBlock8Part23* iterator, Block117* sequence)
    {
        Module1.ezer((hdl*)iterator, sequence);
        return iterator;
    }

    internal unsafe static void ClearSipsPaymentList(hdm* list)
    {
        Module1.ezes((NativeCppBlob126*)list);
    }

    [SpecialName]
    internal unsafe static hdm* AssignSipsPaymentList(hdm* target, hdm* source)
    {
        Module1.ezet((NativeCppBlob126*)target, (NativeCppBlob126*)source);
        return target;
    }

    internal unsafe static hdm* CopySipsPaymentList(hdm* target, hdm* source)
    {
        Module1.ezet((NativeCppBlob126*)target, (NativeCppBlob126*)source);
        return target;
    }

    /// <summary>
    /// Init, Copy and Assign for this storage all reach `ezev`.
    /// </summary>
    internal unsafe static hdg* InitSipsPaymentStorageFromEnumerator(hdg* storage, NativeRecord058* enumerator)
    {
        Module1.ezev((hdh*)storage, enumerator);
        return storage;
    }

    internal unsafe static hdg* CopySipsPaymentStorage(hdg* target, hdg* source)
    {
        Module1.ezev((hdh*)target, (hdh*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static hdg* AssignSipsPaymentStorage(hdg* target, hdg* source)
    {
        Module1.ezev((hdh*)target, (hdh*)source);
        return target;
    }

    internal unsafe static void delete(void* memory, void* place, lb.__clr_placement_new_t tag)
    {
    }

    internal unsafe static void* PlacementNew(ulong size, void* place, lb.__clr_placement_new_t tag)
    {
        return place;
    }

    /// <summary>
    /// Same teardown pattern as `DestroySipsPayment`: `efan` always runs, and `delete` with size
    /// 216 runs only when bit 0 of `flags` is set.
    /// </summary>
    internal unsafe static void* DestroySipsSupplierInfo(CBSipsSupplierInfo* supplier, uint flags)
    {
        Module1.efan(supplier);
        if ((flags & 1) != 0)
        {
            Module1.delete(supplier, 216uL);
        }
        return supplier;
    }

    internal unsafe static CBSipsSupplierInfoCollection* AssignSipsSupplierCollection(CBSipsSupplierInfoCollection* target, CBSipsSupplierInfoCollection* source)
    {
        Module1.frca((NativeGrove*)target, (NativeGrove*)source);
        return target;
    }

    internal unsafe static CBSipsSupplierInfoCollection* CopySipsSupplierCollection(CBSipsSupplierInfoCollection* target, CBSipsSupplierInfoCollection* source)
    {
        Module1.efad((NativeGrove*)target, (NativeGrove*)source);
        return target;
    }

    /// <summary>
    /// Reuses the trader assignment by casting both pointers. `AssignSipsTraderInfo` repeats the
    /// self-assignment check, so the check runs twice on this path.
    /// </summary>
    internal unsafe static CBSipsSupplierInfo* AssignSipsSupplierInfo(CBSipsSupplierInfo* target, CBSipsSupplierInfo* source)
    {
        if (target != source)
        {
            Module1.AssignSipsTraderInfo((CBSipsTraderInfo*)target, (CBSipsTraderInfo*)source);
        }
        return target;
    }

    internal unsafe static void ClearSipsSupplierIterator(NativeBlock8Part24* iterator)
    {
        Module1.ezfl((hdx*)iterator);
    }

    /// <summary>
    /// Passes code 9 to `ezfu` only when `eygw` returns something other than 0. A code of 0 is left
    /// alone, and so is a code that is already 9 only if `ezfu` treats it that way.
    /// </summary>
    internal unsafe static void ActivateSipsSupplier(CBSipsSupplierInfo* supplier)
    {
        if ((int)Module1.eygw((CDPersistentSipsTraderInfo*)supplier) != 0)
        {
            Module1.ezfu((CDPersistentSipsTraderInfo*)supplier, (nseSipsTraderStatus.eSipsTraderStatus)9);
        }
    }

    /// <summary>
    /// Accepts exactly the codes 0 and 9. These are the value `ActivateSipsSupplier` skips and the
    /// value it passes.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsSipsSupplierActive(CBSipsSupplierInfo* supplier)
    {
        return (int)Module1.eygw((CDPersistentSipsTraderInfo*)supplier) switch
        {
            0 => true, 
            9 => true, 
            _ => false, 
        };
    }

    /// <summary>
    /// Like the other sequence-based init helpers, it hands both pointers to a single callee and
    /// returns the iterator.
    /// </summary>
    internal unsafe static NativeBlock8Part24* InitSipsSupplierIteratorFromSequence(NativeBlock8Part24* iterator, Block118* sequence)
    {
        Module1.ezfp((hdx*)iterator, sequence);
        return iterator;
    }

    internal unsafe static void ClearSipsSupplierStorage(hdy* storage)
    {
        Module1.ezfo((hee*)storage);
    }

    internal unsafe static void ClearSipsSupplierList(hdz* list)
    {
        Module1.ezfm((NativeCppBlob127*)list);
    }

    [SpecialName]
    internal unsafe static hdz* AssignSipsSupplierList(hdz* target, hdz* source)
    {
        Module1.ezfn((NativeCppBlob127*)target, (NativeCppBlob127*)source);
        return target;
    }

    internal unsafe static hdz* CopySipsSupplierList(hdz* target, hdz* source)
    {
        Module1.ezfn((NativeCppBlob127*)target, (NativeCppBlob127*)source);
        return target;
    }

    internal unsafe static hdy* InitSipsSupplierStorageFromEnumerator(hdy* storage, NativeRecord059* enumerator)
    {
        Module1.ezfr((hee*)storage, enumerator);
        return storage;
    }

    internal unsafe static hdy* CopySipsSupplierStorage(hdy* target, hdy* source)
    {
        Module1.ezfr((hee*)target, (hee*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static hdy* AssignSipsSupplierStorage(hdy* target, hdy* source)
    {
        Module1.ezfr((hee*)target, (hee*)source);
        return target;
    }

    internal unsafe static void delete(void* memory, void* place, ki.__clr_placement_new_t tag)
    {
    }

    internal unsafe static void* PlacementNew(ulong size, void* place, ki.__clr_placement_new_t tag)
    {
        return place;
    }

    /// <summary>
    /// The trader record is removed with the same 216-byte size as `DestroySipsSupplierInfo`, after
    /// `efdq` runs.
    /// </summary>
    internal unsafe static void* DestroySipsTraderInfo(CBSipsTraderInfo* trader, uint flags)
    {
        Module1.efdq(trader);
        if ((flags & 1) != 0)
        {
            Module1.delete(trader, 216uL);
        }
        return trader;
    }

    internal unsafe static CBSipsTraderInfo* AssignSipsTraderInfo(CBSipsTraderInfo* target, CBSipsTraderInfo* source)
    {
        if (target != source)
        {
            Module1.ezfw((CDPersistentSipsTraderInfo*)target, (CDPersistentSipsTraderInfo*)source);
        }
        return target;
    }

    internal unsafe static void* PlacementNew(ulong size, void* place, me.__clr_placement_new_t tag)
    {
        return place;
    }

    /// <summary>
    /// The same pointer is passed to `effo` under two types. The pointed-to object must be valid as
    /// both.
    /// </summary>
    internal unsafe static void ClearStdIterator(Native.heh* iterator)
    {
        Module1.effo((Native.NativeBlob16_099*)iterator, (Native.her*)iterator);
    }

    /// <summary>
    /// Assigns a fixed constant with no input, so every call leaves `StaticSeed` with the same
    /// value.
    /// </summary>
    internal static void InitStaticSeed()
    {
        Module1.StaticSeed = 3735941133u;
    }

    /// <summary>
    /// Treats the first 8 bytes at `node` as the address of a node and returns the address 32 bytes
    /// past it. A node at 0x1000 gives 0x1020. `NodeValueAddressAlias` and `IteratorValueAddress`
    /// do the same arithmetic.
    /// </summary>
    internal unsafe static Native.hek* NodeValueAddress(Native.hej* node)
    {
        return (Native.hek*)((nint)(*(long*)node) + 32);
    }

    /// <summary>
    /// Compares the 8-byte values stored at the two iterators, not the iterator addresses. XOR with
    /// 1 inverts the equality bit.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsNotEqualIterator(Native.Block8Bytes066* left, Native.Block8Bytes066* right)
    {
        return ((byte)((*(long*)left == *(long*)right) ? 1u : 0u)^1) != 0;
    }

    internal unsafe static Native.heh* AssignStdIterator(Native.heh* target, Native.heh* source)
    {
        Module1.efez((Native.Block16Bytes027*)target, (Native.Block16Bytes027*)source);
        return target;
    }

    /// <summary>
    /// Copies the first 8 bytes of `list` into `link` and returns `link`.
    /// </summary>
    internal unsafe static Native.hej* CopyNodeLink(Native.Block16Bytes027* list, Native.hej* link)
    {
        *(long*)link = *(long*)list;
        return link;
    }

    internal unsafe static void ClearStdList(Native.Block16Bytes027* list)
    {
        Module1.effo((Native.NativeBlob16_099*)list, (Native.her*)list);
    }

    /// <summary>
    /// Stores the node address in the link's first 8 bytes. The head pointer is not read.
    /// </summary>
    internal unsafe static Native.hej* InitNodeLink(Native.hej* link, Native.hen* node, Native.NativeBlob16_099* head)
    {
        *(long*)link = (long)node;
        return link;
    }

    /// <summary>
    /// Iterators here are a single 8-byte node address, which is why the equality checks compare
    /// exactly those 8 bytes.
    /// </summary>
    internal unsafe static Native.Block8Bytes066* InitStdIterator(Native.Block8Bytes066* iterator, Native.hen* node, Native.NativeBlob16_099* head)
    {
        *(long*)iterator = (long)node;
        return iterator;
    }

    internal unsafe static Native.hek* ForwardStdValue(Native.hek* value)
    {
        return value;
    }

    internal unsafe static Native.hek* NodeValueAddressAlias(Native.hej* node)
    {
        return (Native.hek*)((nint)(*(long*)node) + 32);
    }

    /// <summary>
    /// Same 8-byte comparison as `IsNotEqualIterator`, without the inversion.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsEqualIterator(Native.Block8Bytes066* left, Native.Block8Bytes066* right)
    {
        return ((byte)((*(long*)left == *(long*)right) ? 1 : 0)) != 0;
    }

    /// <summary>
    /// Moving to the next position is left to `effb`; the same iterator pointer is returned so
    /// calls can be chained.
    /// </summary>
    internal unsafe static Native.Block8Bytes066* IncrementIterator(Native.Block8Bytes066* iterator)
    {
        Module1.effb((Native.NativeBlob8_056*)iterator);
        return iterator;
    }

    internal unsafe static Native.NativeBlob8_056* InitReverseIterator(Native.NativeBlob8_056* iterator, Native.hen* node, Native.NativeBlob16_099* list)
    {
        *(long*)iterator = (long)node;
        return iterator;
    }

    internal unsafe static Native.NativeBlob16_099* AsListHead(Native.Block16Bytes027* list)
    {
        return (Native.NativeBlob16_099*)list;
    }

    internal unsafe static Native.her* AsListBase(Native.Block16Bytes027* list)
    {
        return (Native.her*)list;
    }

    internal unsafe static Native.hek* IteratorValueAddress(Native.Block8Bytes066* iterator)
    {
        return (Native.hek*)((nint)(*(long*)iterator) + 32);
    }

    internal unsafe static Native.her* AsListBaseFrom(Native.Block16N70* list)
    {
        return (Native.her*)list;
    }

    /// <summary>
    /// Overwrites the first 8 bytes of the list with whatever address `effu` returns for it.
    /// </summary>
    internal unsafe static void ResetListHead(Native.Block16Bytes027* list)
    {
        *(long*)list = (long)Module1.effu((Native.her*)list);
    }

    internal unsafe static Native.atg* ForwardAllocatorRef(Native.Block16Bytes027* list, Native.atg* allocator)
    {
        return allocator;
    }

    internal unsafe static Native.atg* AsAllocatorBase(Native.Block16Bytes027* list)
    {
        return (Native.atg*)list;
    }

    internal unsafe static Native.atg* AsAllocatorFrom(Native.het* value)
    {
        return (Native.atg*)value;
    }

    internal unsafe static Native.heh* ForwardStdIterator(Native.heh* value)
    {
        return value;
    }

    internal unsafe static Native.hek* ForwardStdValueRef(Native.hek* value)
    {
        return value;
    }

    internal unsafe static Native.NativeBlob16_099* ForwardListHead(Native.NativeBlob16_099* value)
    {
        return value;
    }

    internal unsafe static Native.her* ForwardListBase(Native.her* value)
    {
        return value;
    }

    /// <summary>
    /// Plain three-step swap through a temporary. Passing the same slot twice leaves it unchanged.
    /// </summary>
    internal unsafe static void SwapNodePointers(Native.hen** left, Native.hen** right)
    {
        Native.hen* ptr = *left;
        *left = *right;
        *right = ptr;
    }

    internal unsafe static Native.hen* AllocateNodes(Native.her* allocator, ulong count)
    {
        if (count > 256204778801521550L)
        {
            Module1.cxez();
        }
        ulong num = count * 72;
        void* result;
        if (num >= 4096)
        {
            result = (void*)Module1.cxfa(num);
        }
        else if (num != 0L)
        {
            result = (void*)Module1.@new(num);
        }
        else
        {
            result = null;
        }
        return (Native.hen*)result;
    }

    internal unsafe static void ClearNodeCollection(Native.NativeBlob16_020* collection)
    {
        Module1.efgc((Native.hew*)collection);
    }

    /// <summary>
    /// Returns the same bound that guards `AllocateNodes`; the list is not read.
    /// `MaxNodeCountFromBase` matches it.
    /// </summary>
    internal unsafe static ulong MaxNodeCount(Native.Block16Bytes027* list)
    {
        return 256204778801521550uL;
    }

    internal unsafe static Native.her* AsListBaseAlias(Native.Block16Bytes027* list)
    {
        return (Native.her*)list;
    }

    internal unsafe static ulong MaxNodeCountFromBase(Native.her* list)
    {
        return 256204778801521550uL;
    }

    internal unsafe static Native.her* AsListBaseFromAlias(Native.Block16N70* list)
    {
        return (Native.her*)list;
    }

    internal unsafe static Native.Block8Record06* InitTupleFromValue(Native.Block8Record06* tuple, Native.yj* value)
    {
        *(long*)tuple = (long)value;
        return tuple;
    }

    /// <summary>
    /// The allocator argument is not read; the size passed to `delete` is the same 72 bytes
    /// `AllocateNodes` uses per node.
    /// </summary>
    internal unsafe static void FreeNode(Native.her* allocator, Native.hen* node)
    {
        Module1.delete(node, 72uL);
    }

    internal unsafe static Native.her* ForwardListBaseRef(Native.her* value)
    {
        return value;
    }

    internal unsafe static void AssignNodePointer(Native.hen** target, Native.hen** source)
    {
        *target = *source;
    }

    internal unsafe static Native.hen** ForwardNodePointer(Native.hen** value)
    {
        return value;
    }

    internal unsafe static void NoOpNodePointer(Native.hen** node)
    {
    }

    /// <summary>
    /// Returns the old node pointer after storing the new one. `ExchangeNodePointerAlias` does the
    /// same with a typed second argument.
    /// </summary>
    internal unsafe static Native.hen* ExchangeNodePointer(Native.hen** value, void** newValue)
    {
        Native.hen* result = *value;
        *value = (Native.hen*)(*newValue);
        return result;
    }

    /// <summary>
    /// Returns `target` without reading `source`.
    /// </summary>
    [SpecialName]
    internal unsafe static Native.her* AssignListBase(Native.her* target, Native.her* source)
    {
        return target;
    }

    internal unsafe static Native.NativeBlob16_099* AsListHeadAlias(Native.Block16Bytes027* list)
    {
        return (Native.NativeBlob16_099*)list;
    }

    internal unsafe static Native.her* ForwardListBaseValue(Native.her* value)
    {
        return value;
    }

    internal unsafe static Native.yj* AsValueType(Native.hek* value)
    {
        return (Native.yj*)value;
    }

    internal unsafe static Native.hen** ForwardNodePointerAlias(Native.hen** value)
    {
        return value;
    }

    /// <summary>
    /// The tuple and pair initializers all store one pointer in the first 8 bytes;
    /// `TupleFirstValue` reads it back.
    /// </summary>
    internal unsafe static Native.Block8Record06* InitTupleFromThisArg(Native.Block8Record06* tuple, Native.yj* thisArg)
    {
        *(long*)tuple = (long)thisArg;
        return tuple;
    }

    internal unsafe static Native.Block8Record06* ForwardTuple(Native.Block8Record06* value)
    {
        return value;
    }

    internal unsafe static void AssignNodePointerAlias(Native.hen** target, Native.hen** source)
    {
        *target = *source;
    }

    internal unsafe static Native.hen** ForwardNodePointerRef(Native.hen** value)
    {
        return value;
    }

    internal unsafe static Native.hen* ExchangeNodePointerAlias(Native.hen** value, Native.hen** newValue)
    {
        Native.hen* result = *value;
        *value = *newValue;
        return result;
    }

    internal unsafe static Native.hen** ForwardNodePointerValue(Native.hen** value)
    {
        return value;
    }

    internal unsafe static Native.NativeBlob16_099* ForwardListHeadAlias(Native.NativeBlob16_099* value)
    {
        return value;
    }

    internal unsafe static Native.Block8Record06* InitTupleExactArgs(Native.Block8Record06* tuple, Native._Exact_args_t tag, Native.yj* thisArg)
    {
        *(long*)tuple = (long)thisArg;
        return tuple;
    }

    internal unsafe static Native.hen** ForwardNodePointerExact(Native.hen** value)
    {
        return value;
    }

    internal unsafe static Native.NativeBlob8_127* InitPairFromValue(Native.NativeBlob8_127* pair, Native.yj* value)
    {
        *(long*)pair = (long)value;
        return pair;
    }

    internal unsafe static Native.yj* TupleFirstValue(Native.Block8Record06* tuple)
    {
        return *(Native.yj**)tuple;
    }

    internal unsafe static Native.Block8Record06* ForwardTupleAlias(Native.Block8Record06* value)
    {
        return value;
    }

    internal unsafe static void delete(void* memory, void* place, dr.__clr_placement_new_t tag)
    {
    }

    internal unsafe static void* PlacementNew(ulong size, void* place, dr.__clr_placement_new_t tag)
    {
        return place;
    }

    /// <summary>
    /// `efif` runs first. When bit 0 of `flags` is set, the category is passed to `delete` with
    /// size 208.
    /// </summary>
    internal unsafe static void* DestroySofaCategory(CBSofaCategory* category, uint flags)
    {
        Module1.efif(category);
        if ((flags & 1) != 0)
        {
            Module1.delete(category, 208uL);
        }
        return category;
    }

    /// <summary>
    /// Skips `ezgu` entirely for self-assignment.
    /// </summary>
    internal unsafe static CBSofaCategory* AssignSofaCategory(CBSofaCategory* target, CBSofaCategory* source)
    {
        if (target != source)
        {
            Module1.ezgu((CDPersistentSofaCategory*)target, (CDPersistentSofaCategory*)source);
        }
        return target;
    }

    internal unsafe static void delete(void* memory, void* place, ov.__clr_placement_new_t tag)
    {
    }

    internal unsafe static void* PlacementNew(ulong size, void* place, ov.__clr_placement_new_t tag)
    {
        return place;
    }

    /// <summary>
    /// Assign uses `frcs` and Copy uses `efja`.
    /// </summary>
    internal unsafe static CBSofaCategoryCollection* AssignSofaCategoryCollection(CBSofaCategoryCollection* target, CBSofaCategoryCollection* source)
    {
        Module1.frcs((NativeHeath*)target, (NativeHeath*)source);
        return target;
    }

    internal unsafe static CBSofaCategoryCollection* CopySofaCategoryCollection(CBSofaCategoryCollection* target, CBSofaCategoryCollection* source)
    {
        Module1.efja((NativeHeath*)target, (NativeHeath*)source);
        return target;
    }

    internal unsafe static void ClearSofaIterator(hfk* iterator)
    {
        Module1.ezgz((hfq*)iterator);
    }

    internal unsafe static void ClearSofaStorage(hfl* storage)
    {
        Module1.ezgx((NativeCppBlob128*)storage);
    }

    /// <summary>
    /// Assign and Copy both reach `ezgy`.
    /// </summary>
    [SpecialName]
    internal unsafe static hfl* AssignSofaStorage(hfl* target, hfl* source)
    {
        Module1.ezgy((NativeCppBlob128*)target, (NativeCppBlob128*)source);
        return target;
    }

    internal unsafe static hfl* CopySofaStorage(hfl* target, hfl* source)
    {
        Module1.ezgy((NativeCppBlob128*)target, (NativeCppBlob128*)source);
        return target;
    }

    /// <summary>
    /// Init, Copy and Assign all reach `ezhb` and return the iterator.
    /// </summary>
    internal unsafe static hfk* InitSofaIteratorFromEnumerator(hfk* iterator, NativeRecord060* enumerator)
    {
        Module1.ezhb((hfq*)iterator, enumerator);
        return iterator;
    }

    internal unsafe static hfk* CopySofaIterator(hfk* target, hfk* source)
    {
        Module1.ezhb((hfq*)target, (hfq*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static hfk* AssignSofaIterator(hfk* target, hfk* source)
    {
        Module1.ezhb((hfq*)target, (hfq*)source);
        return target;
    }

    internal unsafe static void delete(void* memory, void* place, jh.__clr_placement_new_t tag)
    {
    }

    internal unsafe static void* PlacementNew(ulong size, void* place, jh.__clr_placement_new_t tag)
    {
        return place;
    }

    /// <summary>
    /// Same teardown pattern with `efly` and size 208, matching `DestroySofaCategory`.
    /// </summary>
    internal unsafe static void* DestroyStkcat(CBStkcat* category, uint flags)
    {
        Module1.efly(category);
        if ((flags & 1) != 0)
        {
            Module1.delete(category, 208uL);
        }
        return category;
    }

    /// <summary>
    /// When `target` equals `source`, `ezhh` is not called and `target` is returned as is.
    /// </summary>
    internal unsafe static CBStkcat* AssignStkcat(CBStkcat* target, CBStkcat* source)
    {
        if (target != source)
        {
            Module1.ezhh((CDPersistentStkcat*)target, (CDPersistentStkcat*)source);
        }
        return target;
    }

    internal unsafe static void* PlacementNew(ulong size, void* place, ht.__clr_placement_new_t tag)
    {
        return place;
    }

    /// <summary>
    /// Assign uses `frdf` and Copy uses `efmj`.
    /// </summary>
    internal unsafe static CBStkcatCollection* AssignStkcatCollection(CBStkcatCollection* target, CBStkcatCollection* source)
    {
        Module1.frdf((NativeIsthmus*)target, (NativeIsthmus*)source);
        return target;
    }

    internal unsafe static CBStkcatCollection* CopyStkcatCollection(CBStkcatCollection* target, CBStkcatCollection* source)
    {
        Module1.efmj((NativeIsthmus*)target, (NativeIsthmus*)source);
        return target;
    }

    internal unsafe static void ClearStkcatStorage(hfx* storage)
    {
        Module1.ezho((hgd*)storage);
    }

    internal unsafe static void ClearStkcatList(hfy* list)
    {
        Module1.ezhm((NativeCppBlob129*)list);
    }

    /// <summary>
    /// Assign and Copy both reach `ezhn`.
    /// </summary>
    [SpecialName]
    internal unsafe static hfy* AssignStkcatList(hfy* target, hfy* source)
    {
        Module1.ezhn((NativeCppBlob129*)target, (NativeCppBlob129*)source);
        return target;
    }

    internal unsafe static hfy* CopyStkcatList(hfy* target, hfy* source)
    {
        Module1.ezhn((NativeCppBlob129*)target, (NativeCppBlob129*)source);
        return target;
    }

    /// <summary>
    /// Init, Copy and Assign all reach `ezhq`, with an enumerator in one case and another storage
    /// in the other two.
    /// </summary>
    internal unsafe static hfx* InitStkcatStorageFromEnumerator(hfx* storage, NativeRecord061* enumerator)
    {
        Module1.ezhq((hgd*)storage, enumerator);
        return storage;
    }

    internal unsafe static hfx* CopyStkcatStorage(hfx* target, hfx* source)
    {
        Module1.ezhq((hgd*)target, (hgd*)source);
        return target;
    }

    [SpecialName]
    internal unsafe static hfx* AssignStkcatStorage(hfx* target, hfx* source)
    {
        Module1.ezhq((hgd*)target, (hgd*)source);
        return target;
    }

}
