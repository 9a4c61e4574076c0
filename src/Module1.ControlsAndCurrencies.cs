/*
 * Pointer-based helpers on Module1 for control accounts, contact history types, countries,
 * courier, credit-rate and credit records, currencies, delivery addresses and deleted records,
 * plus small helpers over key, buffer, allocator and tree blocks. Most methods reinterpret their
 * typed pointers as another struct type, forward to a single routine, and return the target so
 * calls can be chained. Destroy methods run a per-type cleanup routine and free the block only
 * when bit 0 of flags is set, passing a fixed byte size to the sized delete. Placement-new
 * overloads return the supplied address unchanged, and the matching placement delete overloads do
 * nothing, so the caller owns that storage. A few pure functions classify control account kinds
 * and turn currency rates and flag bits into results.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Views both collections as NativeDescriptor, hands them to fpom and returns target for
    /// chaining. MoveContactHistoryTypes has the same shape but calls dnvq instead.
    /// </summary>
    internal static unsafe CBContactHistoryContactTypeCollection* CopyContactHistoryTypes(CBContactHistoryContactTypeCollection* target, CBContactHistoryContactTypeCollection* source)
    {
        fpom((NativeDescriptor*)target, (NativeDescriptor*)source);
        return target;
    }

    /// <summary>
    /// Routed through dnvq rather than fpom. Whatever state source is left in is decided by dnvq,
    /// not by this wrapper.
    /// </summary>
    internal static unsafe CBContactHistoryContactTypeCollection* MoveContactHistoryTypes(CBContactHistoryContactTypeCollection* target, CBContactHistoryContactTypeCollection* source)
    {
        dnvq((NativeDescriptor*)target, (NativeDescriptor*)source);
        return target;
    }

    /// <summary>
    /// Passes the eos block, viewed as NativeRecord63, to evcy. Nothing is returned, and target is
    /// not reset here.
    /// </summary>
    internal static unsafe void DisposeEos(eos* target)
    {
        evcy((NativeRecord63*)target);
    }

    /// <summary>
    /// Hands the eot block, viewed as NativeCppBlob050, to evcw.
    /// </summary>
    internal static unsafe void DisposeEot(eot* target)
    {
        evcw((NativeCppBlob050*)target);
    }

    /// <summary>
    /// Operator-named twin of AssignEot. Both forward the same arguments to evcx and return target,
    /// so either can be called.
    /// </summary>
    [SpecialName]
    internal static unsafe eot* op_Assign_Eot(eot* target, eot* source)
    {
        evcx((NativeCppBlob050*)target, (NativeCppBlob050*)source);
        return target;
    }

    internal static unsafe eot* AssignEot(eot* target, eot* source)
    {
        evcx((NativeCppBlob050*)target, (NativeCppBlob050*)source);
        return target;
    }

    /// <summary>
    /// Reuses evda, the routine CopyEos also calls, but takes an enumerator block as the source.
    /// Target is returned for chaining.
    /// </summary>
    internal static unsafe eos* AssignEosFromEnumerator(eos* target, SizedBlock119* pEnumerator)
    {
        evda((NativeRecord63*)target, pEnumerator);
        return target;
    }

    /// <summary>
    /// Copies through evda and returns target. op_Assign_Eos below makes the identical call.
    /// </summary>
    internal static unsafe eos* CopyEos(eos* target, eos* source)
    {
        evda((NativeRecord63*)target, (NativeRecord63*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe eos* op_Assign_Eos(eos* target, eos* source)
    {
        evda((NativeRecord63*)target, (NativeRecord63*)source);
        return target;
    }

    /// <summary>
    /// Placement-form delete for the ik tag. It releases nothing, because the storage came from the
    /// caller's address and was not allocated here.
    /// </summary>
    internal static unsafe void delete(void* memory, void* place, ik.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Placement new for the ik tag. Size and tag are not read, and the caller's address comes back
    /// unchanged, so no memory is allocated; the caller must supply a block of at least size bytes.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, ik.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Same behaviour as the ik overload. The tag type only decides which overload a call binds to.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, fc.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Runs dnyp on the control, then frees the block only if bit 0 of flags is set; the pointer is
    /// returned either way. Example: flags 1 or 3 frees 208 bytes, while flags 0 or 2 leaves the
    /// memory with its owner.
    /// </summary>
    internal static unsafe void* DestroyControl(CBControl* control, uint flags)
    {
        dnyp(control);
        if ((flags & 1u) != 0u)
        {
            // 208 is the block size handed to the sized delete. The country, delivery address and
            // deleted records variants pass 216 instead.
            delete((void*)control, 208uL);
        }
        return (void*)control;
    }

    /// <summary>
    /// Copies o into target through evdw unless both pointers are the same address, then returns
    /// target for chaining.
    /// </summary>
    internal static unsafe CBControl* AssignControl(CBControl* target, CBControl* o)
    {
        // Skipping self-assignment means evdw never gets one control as both its target and its
        // source.
        if (target != o)
        {
            evdw((CDPersistentControl*)target, (CDPersistentControl*)o);
        }
        return target;
    }

    /// <summary>
    /// True for exactly seven kinds: SalesAccount, PurchaseAccount, BankAccount, PriceA,
    /// SimpleDiscountAccount, CurrencyAccount and JobNumber. Every other value gives false,
    /// including numeric values with no named member.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsStandardControlAccount(eControlAccountEnum.eControlAccountEnum eControlAccount)
    {
        switch (eControlAccount)
        {
            case eControlAccountEnum.eControlAccountEnum.SalesAccount:
            case eControlAccountEnum.eControlAccountEnum.PurchaseAccount:
            case eControlAccountEnum.eControlAccountEnum.BankAccount:
            case eControlAccountEnum.eControlAccountEnum.PriceA:
            case eControlAccountEnum.eControlAccountEnum.SimpleDiscountAccount:
            case eControlAccountEnum.eControlAccountEnum.CurrencyAccount:
            case eControlAccountEnum.eControlAccountEnum.JobNumber:
                // (byte)1 != 0 is simply true, and the default branch's (byte)0 != 0 is false. The
                // result is marshalled as one byte.
                return (byte)1 != 0;
            default:
                return (byte)0 != 0;
        }
    }

    /// <summary>
    /// Reads a value from the control through esid and returns what
    /// AreSalesTaxAndPurchaseTaxTheSameNominal says about it. The control is only read here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasSameSalesAndPurchaseTaxNominal(CBControl* control)
    {
        return AreSalesTaxAndPurchaseTaxTheSameNominal(esid((CDPersistentControl*)control));
    }

    /// <summary>
    /// A four-kind subset of the standard kinds: BankAccount, SimpleDiscountAccount,
    /// CurrencyAccount and JobNumber. SalesAccount, PurchaseAccount and PriceA give false here,
    /// even though IsStandardControlAccount accepts them.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSpecialControlAccount(eControlAccountEnum.eControlAccountEnum eControlAccount)
    {
        switch (eControlAccount)
        {
            case eControlAccountEnum.eControlAccountEnum.BankAccount:
            case eControlAccountEnum.eControlAccountEnum.SimpleDiscountAccount:
            case eControlAccountEnum.eControlAccountEnum.CurrencyAccount:
            case eControlAccountEnum.eControlAccountEnum.JobNumber:
                return (byte)1 != 0;
            default:
                return (byte)0 != 0;
        }
    }

    /// <summary>
    /// True for PriceA plus the four kinds IsSpecialControlAccount accepts, five kinds in all. For
    /// example, BankAccount gives true and SalesAccount gives false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsBankOrSpecialControlAccount(eControlAccountEnum.eControlAccountEnum eControlAccount)
    {
        // PriceA is tested first, so for that value the call to IsSpecialControlAccount is skipped
        // by short-circuiting.
        int flag = ((eControlAccount == eControlAccountEnum.eControlAccountEnum.PriceA || IsSpecialControlAccount(eControlAccount)) ? 1 : 0);
        return (byte)flag != 0;
    }

    /// <summary>
    /// No-op delete paired with the rz placement overload below.
    /// </summary>
    internal static unsafe void delete(void* memory, void* place, rz.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Returns the caller's address; size and tag are not read.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, rz.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Forwards both collections, viewed as NativeEmitter, to fpoz. CopyControlCollection uses dnzk
    /// for the same pair.
    /// </summary>
    internal static unsafe CBControlCollection* AssignControlCollection(CBControlCollection* target, CBControlCollection* source)
    {
        fpoz((NativeEmitter*)target, (NativeEmitter*)source);
        return target;
    }

    internal static unsafe CBControlCollection* CopyControlCollection(CBControlCollection* target, CBControlCollection* source)
    {
        dnzk((NativeEmitter*)target, (NativeEmitter*)source);
        return target;
    }

    /// <summary>
    /// Passes the epg block, viewed as NativeRecord64, to eveb.
    /// </summary>
    internal static unsafe void DisposeEpg(epg* target)
    {
        eveb((NativeRecord64*)target);
    }

    /// <summary>
    /// Passes the eph block, viewed as NativeCppBlob051, to evdz.
    /// </summary>
    internal static unsafe void DisposeEph(eph* target)
    {
        evdz((NativeCppBlob051*)target);
    }

    /// <summary>
    /// Operator twin of AssignEph. Both call evea and return target.
    /// </summary>
    [SpecialName]
    internal static unsafe eph* op_Assign_Eph(eph* target, eph* source)
    {
        evea((NativeCppBlob051*)target, (NativeCppBlob051*)source);
        return target;
    }

    internal static unsafe eph* AssignEph(eph* target, eph* source)
    {
        evea((NativeCppBlob051*)target, (NativeCppBlob051*)source);
        return target;
    }

    /// <summary>
    /// Shares eved with CopyEpg and op_Assign_Epg, but the source here is an enumerator block.
    /// </summary>
    internal static unsafe epg* AssignEpgFromEnumerator(epg* target, SizedBlock120* pEnumerator)
    {
        eved((NativeRecord64*)target, pEnumerator);
        return target;
    }

    internal static unsafe epg* CopyEpg(epg* target, epg* source)
    {
        eved((NativeRecord64*)target, (NativeRecord64*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe epg* op_Assign_Epg(epg* target, epg* source)
    {
        eved((NativeRecord64*)target, (NativeRecord64*)source);
        return target;
    }

    /// <summary>
    /// No-op delete for the cr placement tag.
    /// </summary>
    internal static unsafe void delete(void* memory, void* place, cr.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, cr.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Runs docy on the country, then frees 216 bytes when bit 0 of flags is set. The address
    /// passed in is returned.
    /// </summary>
    internal static unsafe void* DestroyCountry(CBCountry* country, uint flags)
    {
        docy(country);
        if ((flags & 1u) != 0u)
        {
            delete((void*)country, 216uL);
        }
        return (void*)country;
    }

    /// <summary>
    /// fppl does the work on NativeFrame views of both collections. CopyCountryCollection uses doco
    /// instead.
    /// </summary>
    internal static unsafe CBCountryCollection* AssignCountryCollection(CBCountryCollection* target, CBCountryCollection* source)
    {
        fppl((NativeFrame*)target, (NativeFrame*)source);
        return target;
    }

    internal static unsafe CBCountryCollection* CopyCountryCollection(CBCountryCollection* target, CBCountryCollection* source)
    {
        doco((NativeFrame*)target, (NativeFrame*)source);
        return target;
    }

    /// <summary>
    /// Skips self-assignment like AssignControl, then delegates to evff on CDPersistentCountry
    /// views.
    /// </summary>
    internal static unsafe CBCountry* AssignCountry(CBCountry* target, CBCountry* o)
    {
        if (target != o)
        {
            evff((CDPersistentCountry*)target, (CDPersistentCountry*)o);
        }
        return target;
    }

    /// <summary>
    /// Passes the epu block, viewed as NativeRecord65, to evei.
    /// </summary>
    internal static unsafe void DisposeEpu(epu* target)
    {
        evei((NativeRecord65*)target);
    }

    /// <summary>
    /// Compares only the first 8 bytes of each key block, read as a 64-bit integer. It is the exact
    /// negation of EqualStdKey.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool NotEqualStdKey(Native.Block8Bytes047* left, Native.Block8Bytes047* _Right)
    {
        return (byte)((*(long*)left != *(long*)_Right) ? 1u : 0u) != 0;
    }

    /// <summary>
    /// Stores the 64-bit value that dofz returns for the tree and key in the first 8 bytes of
    /// result. Result is returned, so the caller can use it directly as the output slot.
    /// </summary>
    internal static unsafe Native.Block8Bytes047* InsertStdKey(Native.Block16Bytes040* tree, Native.Block8Bytes047* result, Native.yj* _Keyval)
    {
        *(long*)result = dofz(tree, _Keyval);
        return result;
    }

    /// <summary>
    /// Reads the first 8 bytes of the buffer and returns them as an azp pointer. No null check is
    /// made, so a zero value comes back as null.
    /// </summary>
    internal static unsafe Native.azp* GetStdPointer(Native.epv* buffer)
    {
        return (Native.azp*)(*(long*)buffer);
    }

    /// <summary>
    /// Hands the buffer to dofh.
    /// </summary>
    internal static unsafe void ReleaseStdBuffer(Native.epv* buffer)
    {
        dofh(buffer);
    }

    /// <summary>
    /// Returns the allocator it was given; nothing is created or copied.
    /// </summary>
    internal static unsafe Native.epw* GetStdAllocator(Native.epw* allocator)
    {
        return allocator;
    }

    /// <summary>
    /// Passes the eqa block, viewed as NativeCppBlob052, to evel.
    /// </summary>
    internal static unsafe void DisposeEqa(eqa* target)
    {
        evel((NativeCppBlob052*)target);
    }

    /// <summary>
    /// Operator twin of AssignEqa. Both forward to evem.
    /// </summary>
    [SpecialName]
    internal static unsafe eqa* op_Assign_Eqa(eqa* target, eqa* source)
    {
        evem((NativeCppBlob052*)target, (NativeCppBlob052*)source);
        return target;
    }

    internal static unsafe eqa* AssignEqa(eqa* target, eqa* source)
    {
        evem((NativeCppBlob052*)target, (NativeCppBlob052*)source);
        return target;
    }

    /// <summary>
    /// True when the first 8 bytes of both key blocks hold the same 64-bit value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool EqualStdKey(Native.Block8Bytes047* left, Native.Block8Bytes047* _Right)
    {
        return (byte)((*(long*)left == *(long*)_Right) ? 1u : 0u) != 0;
    }

    /// <summary>
    /// Same 8-byte load as GetStdPointer, but read from an iterator block.
    /// </summary>
    internal static unsafe Native.azp* GetStdPointerFromIterator(Native.epo* iterator)
    {
        return (Native.azp*)(*(long*)iterator);
    }

    /// <summary>
    /// Fills the epu block from an enumerator through eveo, the routine CopyEpu also uses.
    /// </summary>
    internal static unsafe epu* AssignEpuFromEnumerator(epu* target, SizedBlock121* pEnumerator)
    {
        eveo((NativeRecord65*)target, pEnumerator);
        return target;
    }

    internal static unsafe epu* CopyEpu(epu* target, epu* source)
    {
        eveo((NativeRecord65*)target, (NativeRecord65*)source);
        return target;
    }

    /// <summary>
    /// Loads the iterator's first 8 bytes and returns them as a yj pointer.
    /// </summary>
    internal static unsafe Native.yj* GetStdValuePointer(Native.epp* iterator)
    {
        return (Native.yj*)(*(long*)iterator);
    }

    /// <summary>
    /// Only reinterprets the buffer address as an epw pointer; no data is read.
    /// </summary>
    internal static unsafe Native.epw* CastStdAllocator(Native.epv* buffer)
    {
        return (Native.epw*)buffer;
    }

    [SpecialName]
    internal static unsafe epu* op_Assign_Epu(epu* target, epu* source)
    {
        eveo((NativeRecord65*)target, (NativeRecord65*)source);
        return target;
    }

    internal static unsafe Native.epw* CastStdAllocatorEqf(Native.Block24N91* buffer)
    {
        return (Native.epw*)buffer;
    }

    /// <summary>
    /// Returns target without reading source, so nothing passes between the two allocators.
    /// </summary>
    [SpecialName]
    internal static unsafe Native.epw* op_Assign_StdAllocator(Native.epw* target, Native.epw* source)
    {
        return target;
    }

    /// <summary>
    /// Treats the first 8 bytes of the holder as an address. It passes that address to dofh only
    /// when it is nonzero, so an empty holder is left untouched.
    /// </summary>
    internal static unsafe void FreeStdBlock(Native.eqg* holder)
    {
        ulong block = (ulong)(*(long*)holder);
        if (block != 0L)
        {
            dofh(block);
        }
    }

    /// <summary>
    /// A capacity above 1152921504606846975 first goes to dogh. dogi is then called with the
    /// requested capacity. The same bound is returned by GetStdMaxSize.
    /// </summary>
    internal static unsafe void ReserveStdBuffer(Native.epv* buffer, ulong _Newcapacity)
    {
        if (_Newcapacity > 1152921504606846975L)
        {
            dogh();
        }
        dogi(buffer, _Newcapacity);
    }

    /// <summary>
    /// Returns the fixed bound without looking at the buffer. GetStdAllocatorMaxSize returns the
    /// same value.
    /// </summary>
    internal static unsafe ulong GetStdMaxSize(Native.epv* buffer)
    {
        return 1152921504606846975uL;
    }

    /// <summary>
    /// Pointer reinterpretation only; the buffer is not read.
    /// </summary>
    internal static unsafe Native.epw* CastStdBuffer(Native.epv* buffer)
    {
        return (Native.epw*)buffer;
    }

    internal static unsafe ulong GetStdAllocatorMaxSize(Native.epw* allocator)
    {
        return 1152921504606846975uL;
    }

    internal static unsafe Native.epw* CastStdAllocatorMaxSize(Native.Block24N91* buffer)
    {
        return (Native.epw*)buffer;
    }

    /// <summary>
    /// Identity helper: returns its argument. It and the other identity helpers below neither copy
    /// nor dereference anything.
    /// </summary>
    internal static unsafe Native.epw* IdentityStdAllocator(Native.epw* _Arg)
    {
        return _Arg;
    }

    internal static unsafe Native.azp** IdentityStdPointerRef(Native.azp** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Loads the pointer stored at _It, read as 8 bytes.
    /// </summary>
    internal static unsafe Native.azp* DereferenceStdPointer(Native.azp** _It)
    {
        return (Native.azp*)(*(long*)_It);
    }

    internal static unsafe Native.azp* IdentityStdPointer(Native.azp* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Calls dbge with one address viewed both as NativeBlob16_074 and as bar. The allocator is not
    /// used, and unlike DestroyStdBlock no memory is freed.
    /// </summary>
    internal static unsafe void DestroyStdNode(Native.epw* allocator, Native.azp* _Ptr)
    {
        dbge((Native.NativeBlob16_074*)_Ptr, (Native.bar*)_Ptr);
    }

    /// <summary>
    /// Dereferences _Count and forwards the value to AllocateStdArray, so _Count must point at a
    /// readable 8-byte value.
    /// </summary>
    internal static unsafe Native.azp* AllocateStdCount(Native.epw* _Al, ulong* _Count)
    {
        return AllocateStdArray(_Al, (ulong)(*(long*)_Count));
    }

    /// <summary>
    /// Makes the same dbge call as DestroyStdNode, then frees 16 bytes when bit 0 of flags is set.
    /// 16 is also the per-element size in AllocateStdArray.
    /// </summary>
    internal static unsafe void* DestroyStdBlock(Native.azp* node, uint flags)
    {
        dbge((Native.NativeBlob16_074*)node, (Native.bar*)node);
        if ((flags & 1u) != 0u)
        {
            delete((void*)node, 16uL);
        }
        return (void*)node;
    }

    internal static unsafe Native.azp* AllocateStdArray(Native.epw* allocator, ulong _Count)
    {
        if (_Count > 1152921504606846975L)
        {
            cxez();
        }
        // When _Count is at most 1152921504606846975, the product is at most 18446744073709551600,
        // which still fits in a ulong.
        ulong byteCount = _Count * 16;
        // Example: 256 elements make 4096 bytes and take the cxfa path. 255 elements make 4080
        // bytes and use @new. 0 elements return null.
        void* result = ((byteCount >= 4096) ? cxfa(byteCount) : ((byteCount != 0L) ? @new(byteCount) : null));
        return (Native.azp*)result;
    }

    internal static unsafe Native.azp** IdentityStdPointerRefAlt(Native.azp** _Arg)
    {
        return _Arg;
    }

    internal static unsafe Native.azp* IdentityStdPointerAlt(Native.azp* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns node unchanged; _Al is not read and no field is set.
    /// </summary>
    internal static unsafe Native.bar* ConstructStdNode(Native.bar* node, Native.bar* _Al)
    {
        return node;
    }

    /// <summary>
    /// Returns target and copies nothing from source.
    /// </summary>
    [SpecialName]
    internal static unsafe Native.bar* op_Assign_StdNode(Native.bar* target, Native.bar* source)
    {
        return target;
    }

    /// <summary>
    /// The tree argument is ignored, and the iterator comes back as given.
    /// </summary>
    internal static unsafe Native.atg* IdentityStdIterator(Native.Block16Bytes040* tree, Native.atg* iterator)
    {
        return iterator;
    }

    internal static unsafe Native.bar* IdentityStdNode(Native.bar* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Loads the 64-bit value at the start of the tree block as head. It passes tree (viewed as
    /// bar), head and the value to dohs and returns dohs's result. InsertStdValueAlt does the same.
    /// </summary>
    internal static unsafe Native.baf* InsertStdValue(Native.Block16Bytes040* tree, Native.yj* _Val)
    {
        long head = *(long*)tree;
        return dohs((Native.bar*)tree, head, _Val);
    }

    /// <summary>
    /// Empty body; neither argument is touched.
    /// </summary>
    internal static unsafe void NoOpStdNode(Native.NativeBlob16_074* node, Native.baf* _Ptr)
    {
    }

    internal static unsafe Native.baf* InsertStdValueAlt(Native.Block16Bytes040* tree, Native.yj* value)
    {
        long head = *(long*)tree;
        return dohs((Native.bar*)tree, head, value);
    }

    /// <summary>
    /// Only _Ptr and value are passed to cxcr; node is not used.
    /// </summary>
    internal static unsafe void ConstructStdValue(Native.bar* node, Native.yj* _Ptr, Native.yj* value)
    {
        cxcr(_Ptr, value);
    }

    /// <summary>
    /// No-op delete for the jq placement tag; the jq placement new below just returns _Where.
    /// </summary>
    internal static unsafe void delete(void* memory, void* place, jq.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, jq.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// No-op delete for the j placement tag, paired with the overload after it.
    /// </summary>
    internal static unsafe void delete(void* memory, void* place, j.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, j.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Runs doit on the courier record, then frees 208 bytes when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DestroyCourierWww(CBCOURIERWWW* courier, uint flags)
    {
        doit(courier);
        if ((flags & 1u) != 0u)
        {
            delete((void*)courier, 208uL);
        }
        return (void*)courier;
    }

    /// <summary>
    /// Self-assignment guard, then evfk on CDPersistentCOURIERWWW views.
    /// </summary>
    internal static unsafe CBCOURIERWWW* AssignCourierWww(CBCOURIERWWW* target, CBCOURIERWWW* o)
    {
        if (target != o)
        {
            evfk((CDPersistentCOURIERWWW*)target, (CDPersistentCOURIERWWW*)o);
        }
        return target;
    }

    /// <summary>
    /// Returns _Where unchanged for the fn tag.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, fn.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// fpqd works on PoolSlotAA views. CopyCourierWwwCollection uses doje on the same views.
    /// </summary>
    internal static unsafe CBCOURIERWWWCollection* AssignCourierWwwCollection(CBCOURIERWWWCollection* target, CBCOURIERWWWCollection* source)
    {
        fpqd((PoolSlotAA*)target, (PoolSlotAA*)source);
        return target;
    }

    internal static unsafe CBCOURIERWWWCollection* CopyCourierWwwCollection(CBCOURIERWWWCollection* target, CBCOURIERWWWCollection* source)
    {
        doje((PoolSlotAA*)target, (PoolSlotAA*)source);
        return target;
    }

    /// <summary>
    /// Passes the eqt block, viewed as NativeRecord43, to evfr.
    /// </summary>
    internal static unsafe void DisposeEqt(eqt* target)
    {
        evfr((NativeRecord43*)target);
    }

    /// <summary>
    /// Passes the equ block, viewed as NativeCppBlob030, to evfp.
    /// </summary>
    internal static unsafe void DisposeEqu(equ* target)
    {
        evfp((NativeCppBlob030*)target);
    }

    [SpecialName]
    internal static unsafe equ* op_Assign_Equ(equ* target, equ* source)
    {
        evfq((NativeCppBlob030*)target, (NativeCppBlob030*)source);
        return target;
    }

    internal static unsafe equ* AssignEqu(equ* target, equ* source)
    {
        evfq((NativeCppBlob030*)target, (NativeCppBlob030*)source);
        return target;
    }

    /// <summary>
    /// evft copies from an enumerator block here, and from another eqt in CopyEqt and
    /// op_Assign_Eqt.
    /// </summary>
    internal static unsafe eqt* AssignEqtFromEnumerator(eqt* target, SizedBlock099* pEnumerator)
    {
        evft((NativeRecord43*)target, pEnumerator);
        return target;
    }

    internal static unsafe eqt* CopyEqt(eqt* target, eqt* source)
    {
        evft((NativeRecord43*)target, (NativeRecord43*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe eqt* op_Assign_Eqt(eqt* target, eqt* source)
    {
        evft((NativeRecord43*)target, (NativeRecord43*)source);
        return target;
    }

    /// <summary>
    /// Runs domd on the credit rate record and frees 208 bytes when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DestroyCreditRate(CBCREDITRATE* creditRate, uint flags)
    {
        domd(creditRate);
        if ((flags & 1u) != 0u)
        {
            delete((void*)creditRate, 208uL);
        }
        return (void*)creditRate;
    }

    /// <summary>
    /// Self-assignment guard, then evfx.
    /// </summary>
    internal static unsafe CBCREDITRATE* AssignCreditRate(CBCREDITRATE* target, CBCREDITRATE* o)
    {
        if (target != o)
        {
            evfx((CDPersistentCREDITRATE*)target, (CDPersistentCREDITRATE*)o);
        }
        return target;
    }

    /// <summary>
    /// No-op delete for the py tag; the py placement new below returns _Where.
    /// </summary>
    internal static unsafe void delete(void* memory, void* place, py.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, py.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// fpqq on PoolSlotAB views; CopyCreditRateCollection calls domp on the same pair.
    /// </summary>
    internal static unsafe CBCREDITRATECollection* AssignCreditRateCollection(CBCREDITRATECollection* target, CBCREDITRATECollection* source)
    {
        fpqq((PoolSlotAB*)target, (PoolSlotAB*)source);
        return target;
    }

    internal static unsafe CBCREDITRATECollection* CopyCreditRateCollection(CBCREDITRATECollection* target, CBCREDITRATECollection* source)
    {
        domp((PoolSlotAB*)target, (PoolSlotAB*)source);
        return target;
    }

    /// <summary>
    /// Passes the erg block, viewed as NativeRecord44, to evge.
    /// </summary>
    internal static unsafe void DisposeErg(erg* target)
    {
        evge((NativeRecord44*)target);
    }

    /// <summary>
    /// Passes the erh block, viewed as NativeCppBlob031, to evgc.
    /// </summary>
    internal static unsafe void DisposeErh(erh* target)
    {
        evgc((NativeCppBlob031*)target);
    }

    [SpecialName]
    internal static unsafe erh* op_Assign_Erh(erh* target, erh* source)
    {
        evgd((NativeCppBlob031*)target, (NativeCppBlob031*)source);
        return target;
    }

    internal static unsafe erh* AssignErh(erh* target, erh* source)
    {
        evgd((NativeCppBlob031*)target, (NativeCppBlob031*)source);
        return target;
    }

    /// <summary>
    /// evgg fills target from an enumerator block and is shared with CopyErg and op_Assign_Erg.
    /// </summary>
    internal static unsafe erg* AssignErgFromEnumerator(erg* target, SizedBlock100* pEnumerator)
    {
        evgg((NativeRecord44*)target, pEnumerator);
        return target;
    }

    internal static unsafe erg* CopyErg(erg* target, erg* source)
    {
        evgg((NativeRecord44*)target, (NativeRecord44*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe erg* op_Assign_Erg(erg* target, erg* source)
    {
        evgg((NativeRecord44*)target, (NativeRecord44*)source);
        return target;
    }

    /// <summary>
    /// No-op delete for the ap tag.
    /// </summary>
    internal static unsafe void delete(void* memory, void* place, ap.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, ap.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Runs dopn on the credit record and frees 208 bytes when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DestroyCreditWww(CBCREDITWWW* credit, uint flags)
    {
        dopn(credit);
        if ((flags & 1u) != 0u)
        {
            delete((void*)credit, 208uL);
        }
        return (void*)credit;
    }

    /// <summary>
    /// Self-assignment guard, then evgl.
    /// </summary>
    internal static unsafe CBCREDITWWW* AssignCreditWww(CBCREDITWWW* target, CBCREDITWWW* o)
    {
        if (target != o)
        {
            evgl((CDPersistentCREDITWWW*)target, (CDPersistentCREDITWWW*)o);
        }
        return target;
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, nb.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// fprd on PoolSlotAC views; the copy variant below uses dopy.
    /// </summary>
    internal static unsafe CBCREDITWWWCollection* AssignCreditWwwCollection(CBCREDITWWWCollection* target, CBCREDITWWWCollection* source)
    {
        fprd((PoolSlotAC*)target, (PoolSlotAC*)source);
        return target;
    }

    internal static unsafe CBCREDITWWWCollection* CopyCreditWwwCollection(CBCREDITWWWCollection* target, CBCREDITWWWCollection* source)
    {
        dopy((PoolSlotAC*)target, (PoolSlotAC*)source);
        return target;
    }

    /// <summary>
    /// Passes the ert block, viewed as NativeRecord45, to evgs.
    /// </summary>
    internal static unsafe void DisposeErt(ert* target)
    {
        evgs((NativeRecord45*)target);
    }

    internal static unsafe void DisposeEru(eru* target)
    {
        evgq((NativeCppBlob032*)target);
    }

    [SpecialName]
    internal static unsafe eru* op_Assign_Eru(eru* target, eru* source)
    {
        evgr((NativeCppBlob032*)target, (NativeCppBlob032*)source);
        return target;
    }

    internal static unsafe eru* AssignEru(eru* target, eru* source)
    {
        evgr((NativeCppBlob032*)target, (NativeCppBlob032*)source);
        return target;
    }

    /// <summary>
    /// evgu fills target from an enumerator; CopyErt and op_Assign_Ert call it with an ert source.
    /// </summary>
    internal static unsafe ert* AssignErtFromEnumerator(ert* target, SizedBlock101* pEnumerator)
    {
        evgu((NativeRecord45*)target, pEnumerator);
        return target;
    }

    internal static unsafe ert* CopyErt(ert* target, ert* source)
    {
        evgu((NativeRecord45*)target, (NativeRecord45*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe ert* op_Assign_Ert(ert* target, ert* source)
    {
        evgu((NativeRecord45*)target, (NativeRecord45*)source);
        return target;
    }

    internal static unsafe void delete(void* memory, void* place, gu.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, gu.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Runs dotm on the currency and frees 208 bytes when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DestroyCurrency(CBCurrency* currency, uint flags)
    {
        dotm(currency);
        if ((flags & 1u) != 0u)
        {
            delete((void*)currency, 208uL);
        }
        return (void*)currency;
    }

    /// <summary>
    /// fprp on NativeGateway views; CopyCurrencyCollection calls dotc instead.
    /// </summary>
    internal static unsafe CBCurrencyCollection* AssignCurrencyCollection(CBCurrencyCollection* target, CBCurrencyCollection* source)
    {
        fprp((NativeGateway*)target, (NativeGateway*)source);
        return target;
    }

    internal static unsafe CBCurrencyCollection* CopyCurrencyCollection(CBCurrencyCollection* target, CBCurrencyCollection* source)
    {
        dotc((NativeGateway*)target, (NativeGateway*)source);
        return target;
    }

    /// <summary>
    /// Self-assignment guard, then evhx on CDPersistentCurrency views.
    /// </summary>
    internal static unsafe CBCurrency* AssignCurrency(CBCurrency* target, CBCurrency* o)
    {
        if (target != o)
        {
            evhx((CDPersistentCurrency*)target, (CDPersistentCurrency*)o);
        }
        return target;
    }

    /// <summary>
    /// Equality depends only on whether esdb returns the same value for both objects, each viewed
    /// as CDPersistentObject. The two addresses are not compared.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CurrencyEquals(CBCurrency* currency, CBCurrency* other)
    {
        return (byte)((esdb((CDPersistentObject*)other) == esdb((CDPersistentObject*)currency)) ? 1u : 0u) != 0;
    }

    /// <summary>
    /// Passes the esf block, viewed as NativeRecord66, to evha.
    /// </summary>
    internal static unsafe void DisposeEsf(esf* target)
    {
        evha((NativeRecord66*)target);
    }

    /// <summary>
    /// Tests bit 0 of the value evhm returns. For a value of 3, this and IsCurrencyFlagTwo are both
    /// true; for 2, only IsCurrencyFlagTwo is.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCurrencyFlagOne(CBCurrency* currency)
    {
        return (byte)(evhm((CDPersistentCurrency*)currency) & 1) != 0;
    }

    /// <summary>
    /// Masks bit 1 and shifts it down. Example: 2 gives (2 &amp; 2) &gt;&gt; 1 = 1, so true; 1
    /// gives 0, so false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCurrencyFlagTwo(CBCurrency* currency)
    {
        return (byte)((evhm((CDPersistentCurrency*)currency) & 2) >> 1) != 0;
    }

    /// <summary>
    /// Takes the rate from etwn and returns its reciprocal through InvertRate, so a zero rate gives
    /// 0 rather than infinity.
    /// </summary>
    internal static unsafe double GetCurrencyInverseRate(CBCurrency* currency)
    {
        return InvertRate(etwn((CDPersistentCurrency*)currency));
    }

    /// <summary>
    /// Example: 4.0 gives 0.25 and 0.5 gives 2.0. Zero, including negative zero, returns 0.0 with
    /// no division. A NaN rate does not equal zero, so it is divided and NaN is returned.
    /// </summary>
    internal static double InvertRate(double dfRate)
    {
        if (dfRate != 0.0)
        {
            return 1.0 / dfRate;
        }
        return 0.0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ValidateCurrency(CBCurrency* currency, CDValidationErrors* errors)
    {
        // The negation and the comparison cancel each other. The result is true exactly when doty
        // returns true for the currency and errors.
        int invalid = ((!doty(currency, errors)) ? 1 : 0);
        return (byte)((invalid == 0) ? 1u : 0u) != 0;
    }

    /// <summary>
    /// Returns 2 when bIrish is true and 0 otherwise.
    /// </summary>
    internal static int GetIrishCurrencyCode([MarshalAs(UnmanagedType.U1)] bool bIrish)
    {
        int defaultCode = 0;
        return bIrish ? 2 : defaultCode;
    }

    /// <summary>
    /// False whenever isUK is false; otherwise true for any nonzero iCurrency. Example: (0, true)
    /// gives false, (3, true) gives true, (3, false) gives false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsUkCurrency(int iCurrency, [MarshalAs(UnmanagedType.U1)] bool isUK)
    {
        bool result = false;
        if (isUK)
        {
            int flag = ((iCurrency != 0) ? 1 : 0);
            result = (byte)flag != 0;
        }
        return result;
    }

    /// <summary>
    /// Passes the esj block, viewed as NativeCppBlob053, to evhd.
    /// </summary>
    internal static unsafe void DisposeEsj(esj* target)
    {
        evhd((NativeCppBlob053*)target);
    }

    [SpecialName]
    internal static unsafe esj* op_Assign_Esj(esj* target, esj* source)
    {
        evhe((NativeCppBlob053*)target, (NativeCppBlob053*)source);
        return target;
    }

    internal static unsafe esj* AssignEsj(esj* target, esj* source)
    {
        evhe((NativeCppBlob053*)target, (NativeCppBlob053*)source);
        return target;
    }

    /// <summary>
    /// evhg fills target from an enumerator block; CopyEsf and op_Assign_Esf call it with an esf
    /// source.
    /// </summary>
    internal static unsafe esf* AssignEsfFromEnumerator(esf* target, SizedBlock122* pEnumerator)
    {
        evhg((NativeRecord66*)target, pEnumerator);
        return target;
    }

    internal static unsafe esf* CopyEsf(esf* target, esf* source)
    {
        evhg((NativeRecord66*)target, (NativeRecord66*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe esf* op_Assign_Esf(esf* target, esf* source)
    {
        evhg((NativeRecord66*)target, (NativeRecord66*)source);
        return target;
    }

    /// <summary>
    /// No-op delete for the nk tag; the nk, bo and he placement overloads below likewise return
    /// _Where or do nothing.
    /// </summary>
    internal static unsafe void delete(void* memory, void* place, nk.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, nk.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* memory, void* place, bo.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, bo.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* memory, void* place, he.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, he.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Runs doxj on the address record and frees 216 bytes when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DestroyCustomerDeliveryAddress(CBCustomerDelAdd* address, uint flags)
    {
        doxj(address);
        if ((flags & 1u) != 0u)
        {
            delete((void*)address, 216uL);
        }
        return (void*)address;
    }

    /// <summary>
    /// fpsc on NativeJournal views; the copy variant below calls dowy.
    /// </summary>
    internal static unsafe CBCustomerDelAddCollection* AssignCustomerDeliveryAddressCollection(CBCustomerDelAddCollection* target, CBCustomerDelAddCollection* source)
    {
        fpsc((NativeJournal*)target, (NativeJournal*)source);
        return target;
    }

    internal static unsafe CBCustomerDelAddCollection* CopyCustomerDeliveryAddressCollection(CBCustomerDelAddCollection* target, CBCustomerDelAddCollection* source)
    {
        dowy((NativeJournal*)target, (NativeJournal*)source);
        return target;
    }

    /// <summary>
    /// Views both addresses as CBDeliveryAddressBase and assigns through AssignDeliveryAddressBase.
    /// That method repeats the same self-assignment check before calling evjn.
    /// </summary>
    internal static unsafe CBCustomerDelAdd* AssignCustomerDeliveryAddress(CBCustomerDelAdd* target, CBCustomerDelAdd* o)
    {
        if (target != o)
        {
            AssignDeliveryAddressBase((CBDeliveryAddressBase*)target, (CBDeliveryAddressBase*)o);
        }
        return target;
    }

    /// <summary>
    /// Passes the esv block, viewed as NativeRecord69, to evif.
    /// </summary>
    internal static unsafe void DisposeEsv(esv* target)
    {
        evif((NativeRecord69*)target);
    }

    /// <summary>
    /// Takes a SequenceCore and passes it, viewed as NativeCppBlob056, to evid.
    /// </summary>
    internal static unsafe void DisposeEsw(SequenceCore* target)
    {
        evid((NativeCppBlob056*)target);
    }

    /// <summary>
    /// Operator twin of AssignEsw. Both forward to evie on NativeCppBlob056 views.
    /// </summary>
    [SpecialName]
    internal static unsafe SequenceCore* op_Assign_Esw(SequenceCore* target, SequenceCore* source)
    {
        evie((NativeCppBlob056*)target, (NativeCppBlob056*)source);
        return target;
    }

    internal static unsafe SequenceCore* AssignEsw(SequenceCore* target, SequenceCore* source)
    {
        evie((NativeCppBlob056*)target, (NativeCppBlob056*)source);
        return target;
    }

    /// <summary>
    /// evip fills target from an enumerator; CopyEsv and op_Assign_Esv call it with an esv source.
    /// </summary>
    internal static unsafe esv* AssignEsvFromEnumerator(esv* target, SizedBlock125* pEnumerator)
    {
        evip((NativeRecord69*)target, pEnumerator);
        return target;
    }

    internal static unsafe esv* CopyEsv(esv* target, esv* source)
    {
        evip((NativeRecord69*)target, (NativeRecord69*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe esv* op_Assign_Esv(esv* target, esv* source)
    {
        evip((NativeRecord69*)target, (NativeRecord69*)source);
        return target;
    }

    /// <summary>
    /// No-op delete for the ns tag; the bg pair below follows the same pattern.
    /// </summary>
    internal static unsafe void delete(void* memory, void* place, ns.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, ns.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* memory, void* place, bg.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, bg.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Runs dpam on the records and frees 216 bytes when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DestroyDeletedRecords(CBDeletedRecords* records, uint flags)
    {
        dpam(records);
        if ((flags & 1u) != 0u)
        {
            delete((void*)records, 216uL);
        }
        return (void*)records;
    }

    /// <summary>
    /// Self-assignment guard, then eviv on CDPersistentDeletedRecords views.
    /// </summary>
    internal static unsafe CBDeletedRecords* AssignDeletedRecords(CBDeletedRecords* target, CBDeletedRecords* o)
    {
        if (target != o)
        {
            eviv((CDPersistentDeletedRecords*)target, (CDPersistentDeletedRecords*)o);
        }
        return target;
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, fr.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// fpsq on NativeMapper views; CopyDeletedRecordsCollection calls dpaw.
    /// </summary>
    internal static unsafe CBDeletedRecordsCollection* AssignDeletedRecordsCollection(CBDeletedRecordsCollection* target, CBDeletedRecordsCollection* source)
    {
        fpsq((NativeMapper*)target, (NativeMapper*)source);
        return target;
    }

    internal static unsafe CBDeletedRecordsCollection* CopyDeletedRecordsCollection(CBDeletedRecordsCollection* target, CBDeletedRecordsCollection* source)
    {
        dpaw((NativeMapper*)target, (NativeMapper*)source);
        return target;
    }

    /// <summary>
    /// Passes the etj block, viewed as NativeRecord72, to evjc.
    /// </summary>
    internal static unsafe void DisposeEtj(etj* target)
    {
        evjc((NativeRecord72*)target);
    }

    /// <summary>
    /// Passes the etk block, viewed as NativeCppBlob059, to evja.
    /// </summary>
    internal static unsafe void DisposeEtk(etk* target)
    {
        evja((NativeCppBlob059*)target);
    }

    [SpecialName]
    internal static unsafe etk* op_Assign_Etk(etk* target, etk* source)
    {
        evjb((NativeCppBlob059*)target, (NativeCppBlob059*)source);
        return target;
    }

    internal static unsafe etk* AssignEtk(etk* target, etk* source)
    {
        evjb((NativeCppBlob059*)target, (NativeCppBlob059*)source);
        return target;
    }

    /// <summary>
    /// evje fills target from an enumerator block; CopyEtj and op_Assign_Etj call it with an etj
    /// source.
    /// </summary>
    internal static unsafe etj* AssignEtjFromEnumerator(etj* target, SizedBlock128* pEnumerator)
    {
        evje((NativeRecord72*)target, pEnumerator);
        return target;
    }

    internal static unsafe etj* CopyEtj(etj* target, etj* source)
    {
        evje((NativeRecord72*)target, (NativeRecord72*)source);
        return target;
    }

    [SpecialName]
    internal static unsafe etj* op_Assign_Etj(etj* target, etj* source)
    {
        evje((NativeRecord72*)target, (NativeRecord72*)source);
        return target;
    }

    /// <summary>
    /// No-op delete for the kh tag.
    /// </summary>
    internal static unsafe void delete(void* memory, void* place, kh.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, kh.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Runs dpdu on the address and frees 216 bytes when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DestroyDeliveryAddressBase(CBDeliveryAddressBase* address, uint flags)
    {
        dpdu(address);
        if ((flags & 1u) != 0u)
        {
            delete((void*)address, 216uL);
        }
        return (void*)address;
    }

    /// <summary>
    /// Skips self-assignment, then calls evjn. AssignCustomerDeliveryAddress also routes its copies
    /// through here.
    /// </summary>
    internal static unsafe CBDeliveryAddressBase* AssignDeliveryAddressBase(CBDeliveryAddressBase* target, CBDeliveryAddressBase* o)
    {
        if (target != o)
        {
            evjn((CDPersistentDeliveryAddressBase*)target, (CDPersistentDeliveryAddressBase*)o);
        }
        return target;
    }

    /// <summary>
    /// Returns _Where unchanged for the oi tag.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, oi.__clr_placement_new_t tag)
    {
        return _Where;
    }
}
