internal partial class Module1 {
    /// <summary>
    /// The body is empty. Neither the allocator nor _Ptr is touched, so this call returns no
    /// memory.
    /// </summary>
    internal static unsafe void DeallocateBlock(NativeLayouts.Block16Item09* allocator, NativeLayouts.cqm* _Ptr) {
    }
    internal static void RaiseInvalidArgument() {
        // Passes a fixed negative status code to akaj; nothing else happens here.
        akaj(-2147024882);
    }
    /// <summary>
    /// nChars counts sbyte units, so it is also the byte count given to SafeMemoryCopy. A negative
    /// nChars becomes a very large ulong (-1 gives ulong.MaxValue), which fails SafeMemoryCopy's
    /// size check unless nDestLen is just as large. The status SafeMemoryCopy returns is dropped,
    /// so callers cannot tell a refused copy from a completed one.
    /// </summary>
    internal static unsafe void CopyCharacters(sbyte* pchDest, ulong nDestLen, sbyte* pchSrc, int nChars) {
        SafeMemoryCopy((void*)pchDest, nDestLen, (void*)pchSrc, (ulong)nChars);
    }
    /// <summary>
    /// Reads the start of buffer as a stored pointer and returns it. There is no null check on
    /// buffer.
    /// </summary>
    internal static unsafe sbyte* ReadPointerValue(ATL.ceh* buffer) {
        return *(sbyte**)buffer;
    }
    /// <summary>
    /// Returns 0 on success, or a fixed negative code when the sum would pass ulong.MaxValue.
    /// *ptResult is written only on success.
    /// </summary>
    internal static unsafe int AddUnsignedChecked(ulong* ptResult, ulong tLeft, ulong tRight) {
        // Compares tRight with the headroom left above tLeft instead of adding first, so nothing
        // wraps. Example: tLeft = ulong.MaxValue - 5 and tRight = 6 leave a headroom of 5; since 5
        // < 6, the error code comes back and ptResult keeps its old value.
        if (ulong.MaxValue - tLeft < tRight) {
            return -2147024362;
        }
        *ptResult = tLeft + tRight;
        return 0;
    }
    /// <summary>
    /// Returns category unchanged and ignores pszCategoryName. ApplyCategory2 to ApplyCategory23
    /// below do the same for their own pointer types.
    /// </summary>
    internal static unsafe ATL.cqo* ApplyCategory1(ATL.cqo* category, sbyte* pszCategoryName) {
        return category;
    }
    internal static unsafe ATL.cqq* ApplyCategory2(ATL.cqq* category, sbyte* pszCategoryName) {
        return category;
    }
    internal static unsafe ATL.cqs* ApplyCategory3(ATL.cqs* category, sbyte* pszCategoryName) {
        return category;
    }
    internal static unsafe ATL.cqu* ApplyCategory4(ATL.cqu* category, sbyte* pszCategoryName) {
        return category;
    }
    internal static unsafe ATL.cqw* ApplyCategory5(ATL.cqw* category, sbyte* pszCategoryName) {
        return category;
    }
    internal static unsafe ATL.cqy* ApplyCategory6(ATL.cqy* category, sbyte* pszCategoryName) {
        return category;
    }
    internal static unsafe ATL.cra* ApplyCategory7(ATL.cra* category, sbyte* pszCategoryName) {
        return category;
    }
    internal static unsafe ATL.crc* ApplyCategory8(ATL.crc* category, sbyte* pszCategoryName) {
        return category;
    }
    internal static unsafe ATL.cre* ApplyCategory9(ATL.cre* category, sbyte* pszCategoryName) {
        return category;
    }
    internal static unsafe ATL.crg* ApplyCategory10(ATL.crg* category, sbyte* pszCategoryName) {
        return category;
    }
    internal static unsafe ATL.cri* ApplyCategory11(ATL.cri* category, sbyte* pszCategoryName) {
        return category;
    }
    internal static unsafe ATL.crk* ApplyCategory12(ATL.crk* category, sbyte* pszCategoryName) {
        return category;
    }
    internal static unsafe ATL.crm* ApplyCategory13(ATL.crm* category, sbyte* pszCategoryName) {
        return category;
    }
    internal static unsafe ATL.cro* ApplyCategory14(ATL.cro* category, sbyte* pszCategoryName) {
        return category;
    }
    internal static unsafe ATL.crq* ApplyCategory15(ATL.crq* category, sbyte* pszCategoryName) {
        return category;
    }
    internal static unsafe ATL.crs* ApplyCategory16(ATL.crs* category, sbyte* pszCategoryName) {
        return category;
    }
    internal static unsafe ATL.cru* ApplyCategory17(ATL.cru* category, sbyte* pszCategoryName) {
        return category;
    }
    internal static unsafe ATL.crw* ApplyCategory18(ATL.crw* category, sbyte* pszCategoryName) {
        return category;
    }
    internal static unsafe ATL.cry* ApplyCategory19(ATL.cry* category, sbyte* pszCategoryName) {
        return category;
    }
    internal static unsafe ATL.csa* ApplyCategory20(ATL.csa* category, sbyte* pszCategoryName) {
        return category;
    }
    internal static unsafe ATL.csc* ApplyCategory21(ATL.csc* category, sbyte* pszCategoryName) {
        return category;
    }
    internal static unsafe ATL.cse* ApplyCategory22(ATL.cse* category, sbyte* pszCategoryName) {
        return category;
    }
    internal static unsafe ATL.csg* ApplyCategory23(ATL.csg* category, sbyte* pszCategoryName) {
        return category;
    }
    /// <summary>
    /// The whole teardown is done by akhz.
    /// </summary>
    internal static unsafe void DestroyHandle(ATL.cfb* handle) {
        akhz(handle);
    }
    /// <summary>
    /// Same contract as AddUnsignedChecked: 0 with *ptResult set, or the negative code with
    /// *ptResult left alone.
    /// </summary>
    internal static unsafe int MultiplyUnsignedChecked(ulong* ptResult, ulong tLeft, ulong tRight) {
        // This check comes first because the overflow test below divides by tLeft. A zero left
        // operand gives 0 for any tRight.
        if (tLeft == 0ul) {
            *ptResult = 0ul;
            return 0;
        }
        // The division gives the largest tRight that still fits. Example: tLeft = 2^32 and tRight
        // = 2^32 give ulong.MaxValue / 2^32 = 2^32 - 1, which is less than tRight, so the product
        // is refused.
        if (ulong.MaxValue / tLeft < tRight) {
            return -2147024362;
        }
        *ptResult = tLeft * tRight;
        return 0;
    }
    /// <summary>
    /// Compares tRight with the headroom int.MaxValue - tLeft. For tLeft = 2147483600 and tRight =
    /// 100 the headroom is 47, so the call returns the negative code and leaves *ptResult
    /// unwritten.
    /// </summary>
    internal static unsafe int AddIntChecked(int* ptResult, int tLeft, int tRight) {
        if (int.MaxValue - tLeft < tRight) {
            return -2147024362;
        }
        *ptResult = tLeft + tRight;
        return 0;
    }
    /// <summary>
    /// The uint form of AddUnsignedChecked, with the same headroom test and the same return codes.
    /// </summary>
    internal static unsafe int AddUIntChecked(uint* ptResult, uint tLeft, uint tRight) {
        if (uint.MaxValue - tLeft < tRight) {
            return -2147024362;
        }
        *ptResult = tLeft + tRight;
        return 0;
    }
    /// <summary>
    /// Returns its argument unchanged. The other Forward* methods in this class do the same for
    /// their own pointer types.
    /// </summary>
    internal static unsafe NativeLayouts.bxj* ForwardArgument(NativeLayouts.bxj* _Arg) {
        return _Arg;
    }
    internal static unsafe NativeLayouts.Blob24Record01* ForwardValue(NativeLayouts.Blob24Record01* _Val) {
        return _Val;
    }
    /// <summary>
    /// The body is empty and neither node pointer is read or changed. ConsumeAllocatorPair,
    /// ConsumeInfoLinePair, ConsumeAmlPair and the other Consume* methods are empty as well.
    /// </summary>
    internal static unsafe void ConsumeNodePair(NativeLayouts.cqd* _Left, NativeLayouts.cqd* _Right) {
    }
    internal static unsafe AboutInfoLine* ForwardInfoLine(AboutInfoLine* _Arg) {
        return _Arg;
    }
    internal static unsafe NativeLayouts.Block16Item09* ForwardCie(NativeLayouts.Block16Item09* _Val) {
        return _Val;
    }
    internal static unsafe NativeLayouts.byd* ForwardByd(NativeLayouts.byd* _Val) {
        return _Val;
    }
    internal static unsafe void ConsumeAllocatorPair(NativeLayouts.cif* _Left, NativeLayouts.cif* _Right) {
    }
    /// <summary>
    /// Reads the first 8 bytes of holder as an address and passes it to akjp only when it is
    /// nonzero. The slot itself is not changed, so it still holds the address after the call.
    /// </summary>
    internal static unsafe void FreeIfNonNull(NativeLayouts.cvc* holder) {
        ulong address = (ulong)(*(long*)holder);
        if (address != 0ul) {
            akjp(address);
        }
    }
    /// <summary>
    /// A plain reinterpreting cast; the layout is not checked.
    /// </summary>
    internal static unsafe NativeLayouts.Block16Item09* CastToCie(NativeLayouts.byd* list) {
        return (NativeLayouts.Block16Item09*)list;
    }
    /// <summary>
    /// Ignores list and returns node.
    /// </summary>
    internal static unsafe NativeLayouts.cqh* ReturnSecond(NativeLayouts.byd* list, NativeLayouts.cqh* node) {
        return node;
    }
    /// <summary>
    /// A request above the limit shared with MaxSize goes to aknd before akne is called. Any other
    /// request goes straight to akne.
    /// </summary>
    internal static unsafe void ReserveCapacity(NativeLayouts.Blob24Record01* vector, ulong _Newcapacity) {
        if (_Newcapacity > 192153584101141162ul) {
            aknd();
        }
        akne(vector, _Newcapacity);
    }
    internal static unsafe NativeLayouts.cqd* ForwardNodeAlloc(NativeLayouts.cqd* allocator) {
        return allocator;
    }
    /// <summary>
    /// Returns the same ceiling as AllocateInfoLineArray's limit (ulong.MaxValue / 96), whatever
    /// vector holds.
    /// </summary>
    internal static unsafe ulong MaxSize(NativeLayouts.Blob24Record01* vector) {
        return 192153584101141162ul;
    }
    internal static unsafe ulong MaxNodeCount(NativeLayouts.cqd* allocator) {
        return 192153584101141162ul;
    }
    /// <summary>
    /// Reads the first pointer-sized field of holder as a cvh pointer.
    /// </summary>
    internal static unsafe SageUKAccounts50DataServicesNative.cvh* ReadHandlePointer(NativeLayouts.cve* holder) {
        return *(SageUKAccounts50DataServicesNative.cvh**)holder;
    }
    internal static unsafe fg.__l2.bxh* ForwardBxh(fg.__l2.bxh* _Arg) {
        return _Arg;
    }
    internal static unsafe NativeLayouts.cif* ForwardAllocator(NativeLayouts.cif* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Releases _Ptr through delete with a size of 48 bytes, which is the size of one entry in
    /// AllocateEntries.
    /// </summary>
    internal static unsafe void DeallocateEntries(NativeLayouts.cif* _Al, NativeLayouts.cqm* _Ptr) {
        delete((void*)_Ptr, 48ul);
    }
    internal static unsafe AboutInfoLine* ForwardInfoLinePtr(AboutInfoLine* _Ptr) {
        return _Ptr;
    }
    /// <summary>
    /// Runs akgn on the line. No memory is released here.
    /// </summary>
    internal static unsafe void DestroyInfoLine(NativeLayouts.cqd* allocator, AboutInfoLine* _Ptr) {
        akgn(_Ptr);
    }
    internal static unsafe AboutInfoLine** ForwardInfoLinePtrArray(AboutInfoLine** _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Dereferences the iterator to get the line it points at.
    /// </summary>
    internal static unsafe AboutInfoLine* ReadInfoLine(AboutInfoLine** _It) {
        return *_It;
    }
    internal static unsafe AboutInfoLine* ForwardInfoLineAlt(AboutInfoLine* _Arg) {
        return _Arg;
    }
    internal static unsafe NativeLayouts.cqd* ForwardNodeArg(NativeLayouts.cqd* _Arg) {
        return _Arg;
    }
    internal static unsafe AboutInfoLine** ForwardInfoLinePtrArrayAlt(AboutInfoLine** _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Stores the value at _New_val and returns what *_Val held before. The source slot is not
    /// cleared, so afterwards both slots point at the same entry.
    /// </summary>
    internal static unsafe NativeLayouts.cqm* ExchangeEntryPointer(NativeLayouts.cqm** _Val, NativeLayouts.cqm** _New_val) {
        NativeLayouts.cqm* previous = *_Val;
        *_Val = *_New_val;
        return previous;
    }
    internal static unsafe NativeLayouts.Block16Item09* ForwardCieValue(NativeLayouts.Block16Item09* _Val) {
        return _Val;
    }
    /// <summary>
    /// Reads the count through the pointer and passes it to AllocateInfoLineArray. The same limit
    /// applies, and a count of 0 again gives null.
    /// </summary>
    internal static unsafe AboutInfoLine* AllocateInfoLines(NativeLayouts.cqd* _Al, ulong* _Count) {
        return AllocateInfoLineArray(_Al, *_Count);
    }
    /// <summary>
    /// akgn always runs on line. The 96-byte block is released only when bit 0 of flags is set, and
    /// the pointer is returned in both cases, including after release.
    /// </summary>
    internal static unsafe void* DestroyInfoLineScalar(AboutInfoLine* line, uint flags) {
        akgn(line);
        if ((flags & 1u) != 0u) {
            delete((void*)line, 96ul);
        }
        return (void*)line;
    }
    /// <summary>
    /// Releases a 56-byte block only when _Dealloc is true; otherwise nothing happens.
    /// </summary>
    internal static unsafe void DeallocateIfRequested(NativeLayouts.cvj* block, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool _Dealloc) {
        if (_Dealloc) {
            delete((void*)block, 56ul);
        }
    }
    /// <summary>
    /// Same read as ReadHandlePointer, but from a cvg holder.
    /// </summary>
    internal static unsafe SageUKAccounts50DataServicesNative.cvh* ReadHandlePointerAlt(NativeLayouts.cvg* holder) {
        return *(SageUKAccounts50DataServicesNative.cvh**)holder;
    }
    internal static unsafe NativeLayouts.cqm* AllocateEntries(NativeLayouts.cif* allocator, ulong _Count) {
        // The limit is ulong.MaxValue / 48 rounded down, so _Count * 48 below cannot wrap. Larger
        // counts go to ThrowBadArrayNewLength.
        if (_Count > 384307168202282325ul) {
            ThrowBadArrayNewLength();
        }
        // For example, 100 entries are 4800 bytes and take the AllocateLargeBlock path, while 85 entries are
        // 4080 bytes and go through @new.
        ulong bytes = _Count * 48ul;
        void* memory;
        if (bytes >= 4096ul) {
            memory = AllocateLargeBlock(bytes);
        } else if (bytes != 0ul) {
            memory = @new(bytes);
        } else {
            // A count of 0 returns null without any allocation call.
            memory = null;
        }
        return (NativeLayouts.cqm*)memory;
    }
    internal static unsafe void ConsumeInfoLinePair(NativeLayouts.Blob24Record01* vector, AboutInfoLine* first, AboutInfoLine* last) {
    }
    internal static unsafe AboutInfoLine* AllocateInfoLineArray(NativeLayouts.cqd* allocator, ulong _Count) {
        // The limit is ulong.MaxValue / 96 rounded down, so the multiplication below cannot wrap;
        // larger counts go to ThrowBadArrayNewLength instead.
        if (_Count > 192153584101141162ul) {
            ThrowBadArrayNewLength();
        }
        ulong bytes = _Count * 96ul;
        void* memory;
        // Requests of 4096 bytes or more take the AllocateLargeBlock path. Blocks released later must go back
        // through the matching path for their size.
        if (bytes >= 4096ul) {
            memory = AllocateLargeBlock(bytes);
        } else if (bytes != 0ul) {
            memory = @new(bytes);
        } else {
            // A count of 0 returns null instead of a zero-size block.
            memory = null;
        }
        return (AboutInfoLine*)memory;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsBxhValid(fg.__l2.bxh* _Arg) {
        return true;
    }
    internal static unsafe NativeLayouts.cqh* ForwardCqh(NativeLayouts.cqh* _Arg) {
        return _Arg;
    }
    internal static unsafe void ConsumeEntryPointer(NativeLayouts.cqm** _Obj) {
    }
    /// <summary>
    /// MoveInfoLine and MoveInfoLineWithAlloc both hand the destination and source to bmep. The
    /// allocator argument of the second plays no part.
    /// </summary>
    internal static unsafe void MoveInfoLine(AboutInfoLine* _Obj, AboutInfoLine* source) {
        bmep(_Obj, source);
    }
    internal static unsafe void MoveInfoLineWithAlloc(NativeLayouts.cqd* allocator, AboutInfoLine* _Ptr, AboutInfoLine* source) {
        bmep(_Ptr, source);
    }
    internal static unsafe AboutInfoLine* ReadInfoLineAlt(AboutInfoLine** _It) {
        return *_It;
    }
    internal static unsafe NativeLayouts.cqm* AllocateFromByd(NativeLayouts.byd* list, NativeLayouts.cwa* _Val) {
        // Reads the first 8 bytes of list as a head value. That value and list, reinterpreted as a
        // cif allocator, are passed to akre.
        long head = *(long*)list;
        return akre((NativeLayouts.cif*)list, head, _Val);
    }
    internal static unsafe NativeLayouts.cwa* ForwardCwa(NativeLayouts.cwa* _Val) {
        return _Val;
    }
    /// <summary>
    /// Copies the pointer; source keeps its value.
    /// </summary>
    internal static unsafe void AssignEntryPointer(NativeLayouts.cqm** _Obj, NativeLayouts.cqm** source) {
        *_Obj = *source;
    }
    internal static unsafe fg.__l2.bxh* ForwardBxhAlt(fg.__l2.bxh* _Val) {
        return _Val;
    }
    /// <summary>
    /// Returns akhh's result unchanged.
    /// </summary>
    internal static unsafe request.data.service.models.protobuf.OnGetScheduledTasksEnabledResponse* GetScheduledTasksResponse(fg.__l2.bxh* _Obj) {
        return akhh(_Obj);
    }
    internal static unsafe fg.__l2.bxh* ForwardBxhArg(fg.__l2.bxh* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Uses the same limit as AllocateEntries. For example, 85 entries give 4080 bytes, and counts
    /// above ulong.MaxValue / 48 go to ThrowBadArrayNewLength.
    /// </summary>
    internal static ulong EntryBytesForCount(ulong _Count) {
        if (_Count > 384307168202282325ul) {
            ThrowBadArrayNewLength();
        }
        return _Count * 48ul;
    }
    internal static unsafe NativeLayouts.cqf* ForwardCqf(NativeLayouts.cqf* value) {
        return value;
    }
    internal static unsafe AboutInfoLine* ForwardInfoLineArg(AboutInfoLine* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Calls ajzy instead of the bmep call that MoveInfoLine uses.
    /// </summary>
    internal static unsafe void MoveInfoLineChecked(NativeLayouts.cqd* allocator, AboutInfoLine* _Ptr, AboutInfoLine* source) {
        ajzy(_Ptr, source);
    }
    internal static unsafe AboutInfoLine* ForwardInfoLineValue(AboutInfoLine* _Val) {
        return _Val;
    }
    /// <summary>
    /// Does exactly what AllocateFromByd does.
    /// </summary>
    internal static unsafe NativeLayouts.cqm* AllocateFromBydAlt(NativeLayouts.byd* list, NativeLayouts.cwa* value) {
        long head = *(long*)list;
        return akre((NativeLayouts.cif*)list, head, value);
    }
    internal static unsafe NativeLayouts.cqm** ForwardEntryPointer(NativeLayouts.cqm** _Val) {
        return _Val;
    }
    internal static unsafe NativeLayouts.cqm** ForwardEntryPointerArg(NativeLayouts.cqm** _Arg) {
        return _Arg;
    }
    internal static unsafe fg.__l2.bxh* ForwardBxhRef(fg.__l2.bxh* _Arg) {
        return _Arg;
    }
    internal static unsafe SageUKAccounts50DataServicesNative.cvk* ForwardNativeHandle(SageUKAccounts50DataServicesNative.cvk* _Val) {
        return _Val;
    }
    internal static unsafe NativeLayouts.cvy* ForwardCvy(NativeLayouts.cvy* _Arg) {
        return _Arg;
    }
    internal static unsafe NativeLayouts.cwa* ForwardCwaArg(NativeLayouts.cwa* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Building the handle from source is done by akrk.
    /// </summary>
    internal static unsafe void InitializeNativeHandle(SageUKAccounts50DataServicesNative.cvk* _Obj, NativeLayouts.alp* source) {
        akrk(_Obj, source);
    }
    internal static unsafe void AssignEntryPointerAlt(NativeLayouts.cqm** _Obj, NativeLayouts.cqm** source) {
        *_Obj = *source;
    }
    /// <summary>
    /// Works like ExchangeEntryPointer, but the new value comes from an untyped slot and is cast to
    /// cqm*.
    /// </summary>
    internal static unsafe NativeLayouts.cqm* ExchangeEntryPointerRaw(NativeLayouts.cqm** _Val, void** _New_val) {
        NativeLayouts.cqm* previous = *_Val;
        *_Val = (NativeLayouts.cqm*)*_New_val;
        return previous;
    }
    internal static unsafe NativeLayouts.cqm** ForwardEntryPointerRef(NativeLayouts.cqm** _Arg) {
        return _Arg;
    }
    /// <summary>
    /// A reinterpreting cast; nothing is checked.
    /// </summary>
    internal static unsafe NativeLayouts.aqr* CastToAqr(NativeLayouts.NativeBlock080* block) {
        return (NativeLayouts.aqr*)block;
    }
    internal static unsafe NativeLayouts.aqr* CastToAqrFromAgs(NativeLayouts.ags* value) {
        return (NativeLayouts.aqr*)value;
    }
    internal static unsafe NativeLayouts.NodeTarget* ForwardPj(NativeLayouts.NodeTarget* _Ptr) {
        return _Ptr;
    }
    /// <summary>
    /// The teardown is done by aksp.
    /// </summary>
    internal static unsafe void DestroyAgs(NativeLayouts.ags* value) {
        aksp(value);
    }
    internal static unsafe NativeLayouts.aqr* ForwardAqr(NativeLayouts.aqr* value) {
        return value;
    }
    /// <summary>
    /// Returns 0 on success, or 22 or 34, which are also stored in errno. The checks run in a fixed
    /// order: a zero size returns 0 before any pointer is examined, so null pointers are accepted
    /// when nothing is copied.
    /// </summary>
    internal static unsafe int SafeMemoryCopy(void* _Destination, ulong _DestinationSize, void* _Source, ulong _SourceSize) {
        if (_SourceSize == 0ul) {
            return 0;
        }
        // A null destination or source sets errno to 22, calls _invalid_parameter_noinfo and
        // returns 22 without copying.
        if (_Destination == null) {
            *_errno() = 22;
            _invalid_parameter_noinfo();
            return 22;
        }
        if (_Source == null) {
            *_errno() = 22;
            _invalid_parameter_noinfo();
            return 22;
        }
        // When the destination is smaller than the source count, errno is set to 34 and 34 is
        // returned with nothing copied. Example: 8 destination bytes and 10 source bytes fail
        // here.
        if (_DestinationSize < _SourceSize) {
            *_errno() = 34;
            _invalid_parameter_noinfo();
            return 34;
        }
        // Uses memmove, so overlapping source and destination ranges are copied correctly.
        memmove(_Destination, _Source, _SourceSize);
        return 0;
    }
    /// <summary>
    /// The body is empty: this delete, which matches PlacementNew, releases nothing.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, ae.__clr_placement_new_t tag) {
    }
    /// <summary>
    /// Allocates nothing: size is ignored and _Where is returned unchanged, so the caller supplies
    /// the storage.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, ae.__clr_placement_new_t tag) {
        return _Where;
    }
    /// <summary>
    /// Copy assignment is done by azwx on both objects viewed as CDContext, and target is returned
    /// for chaining. The other CopyAssign* methods built on azwx work the same way.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe CBASRegister* CopyAssignRegister(CBASRegister* target, CBASRegister* source) {
        azwx((CDContext*)target, (CDContext*)source);
        return target;
    }
    /// <summary>
    /// Move assignment uses azwv instead of azwx, again on the CDContext view. The other
    /// MoveAssign* methods follow this form.
    /// </summary>
    internal static unsafe CBASRegister* MoveAssignRegister(CBASRegister* target, CBASRegister* source) {
        azwv((CDContext*)target, (CDContext*)source);
        return target;
    }
    /// <summary>
    /// The body is empty; nothing is released.
    /// </summary>
    internal static unsafe void ReleaseConversionHandler(IPreConversionEventHandler* handler) {
    }
    internal static unsafe IPreConversionEventHandler* ForwardConversionHandler(IPreConversionEventHandler* handler, IPreConversionEventHandler* other) {
        return handler;
    }
    /// <summary>
    /// There is no teardown step here. An 8-byte block is released only when bit 0 of flags is set,
    /// and the pointer is returned either way.
    /// </summary>
    internal static unsafe void* DestroyConversionHandler(IPreConversionEventHandler* handler, uint flags) {
        if ((flags & 1u) != 0u) {
            delete((void*)handler, 8ul);
        }
        return (void*)handler;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe CBASWizard* CopyAssignWizard(CBASWizard* target, CBASWizard* source) {
        azwx((CDContext*)target, (CDContext*)source);
        return target;
    }
    internal static unsafe CBASWizard* MoveAssignWizard(CBASWizard* target, CBASWizard* source) {
        azwv((CDContext*)target, (CDContext*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe CBLicence* CopyAssignLicence(CBLicence* target, CBLicence* source) {
        azwx((CDContext*)target, (CDContext*)source);
        return target;
    }
    internal static unsafe CBLicence* MoveAssignLicence(CBLicence* target, CBLicence* source) {
        azwv((CDContext*)target, (CDContext*)source);
        return target;
    }
    /// <summary>
    /// Counts are limited to int.MaxValue because MultiByteToWideChar takes an int length. Larger
    /// values raise ArgumentOutOfRangeException before any conversion.
    /// </summary>
    internal static unsafe ulong GetWideCharCountRequired(sbyte* _str, ulong _count) {
        if (_count > 2147483647ul) {
            throw new System.ArgumentOutOfRangeException("Size of string exceeds INT_MAX.");
        }
        // With a null output buffer and a size of 0, MultiByteToWideChar only reports how many
        // wide chars the conversion needs.
        ulong required = (ulong)MultiByteToWideChar(3u, 0u, _str, (int)_count, null, 0);
        // A zero result for non-empty input means the conversion failed, and ArgumentException is
        // raised. Empty input rightly gives 0 and is not an error.
        if (required == 0ul && _count != 0ul) {
            throw new System.ArgumentException("Conversion from MultiByte to WideChar failed.  Please check the content of the string and/or locale settings.");
        }
        // Adds one slot for a terminator. Example: 5 single-byte characters need 5 wide chars, so
        // 6 is returned; an empty string returns 1.
        return required + 1ul;
    }
    internal static unsafe CBASRegister* CopyAssignRegisterContext(CBASRegister* target, CDContext* context) {
        azwx((CDContext*)target, context);
        return target;
    }
    /// <summary>
    /// The reset is done by azww on the CDContext view.
    /// </summary>
    internal static unsafe void ResetRegister(CBASRegister* register) {
        azww((CDContext*)register);
    }
    /// <summary>
    /// The 8 bytes at handle hold a GCHandle's IntPtr value. That value is turned back into the
    /// GCHandle, and its Target is cast to ILicence. A zeroed slot, as FreeLicenceHandle leaves it,
    /// makes the GCHandle conversion throw InvalidOperationException.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe Sage.SBD.Licence.Wrapper.Core.ILicence GetLicenceFromHandle(dbl* handle) {
        System.IntPtr pointer = new System.IntPtr(*(long*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        return (Sage.SBD.Licence.Wrapper.Core.ILicence)gcHandle.Target;
    }
    /// <summary>
    /// Frees the GCHandle stored at handle and then zeroes the slot, so the licence object is no
    /// longer kept alive and any later read of the slot sees 0. A second call on the zeroed slot
    /// throws from the GCHandle conversion.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeLicenceHandle(dbl* handle) {
        System.IntPtr pointer = new System.IntPtr(*(long*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        gcHandle.Free();
        *(long*)handle = 0L;
    }
    /// <summary>
    /// Returns the buffer pointer and clears the slot, which moves ownership to the caller. A later
    /// FreeStringBuffer on this holder passes 0 to azzo.
    /// </summary>
    internal static unsafe sbyte* ReleaseStringBuffer(msclr.interop.details.dbm* buffer) {
        sbyte* data = *(sbyte**)buffer;
        *(sbyte**)buffer = null;
        return data;
    }
    internal static unsafe sbyte* ReadStringBuffer(msclr.interop.details.dbm* buffer) {
        return *(sbyte**)buffer;
    }
    /// <summary>
    /// Passes the stored value to azzo without clearing the slot.
    /// </summary>
    internal static unsafe void FreeStringBuffer(msclr.interop.details.dbm* buffer) {
        azzo(*(long*)buffer);
    }
    /// <summary>
    /// Stores azxq's result in the holder's first field and returns the holder. For this narrow
    /// buffer, _size is a byte count.
    /// </summary>
    internal static unsafe msclr.interop.details.dbm* AllocateStringBuffer(msclr.interop.details.dbm* buffer, ulong _size) {
        *(long*)buffer = azxq(_size);
        return buffer;
    }
    internal static unsafe char* ReadWideStringBuffer(msclr.interop.details.dbn* buffer) {
        return *(char**)buffer;
    }
    internal static unsafe void FreeWideStringBuffer(msclr.interop.details.dbn* buffer) {
        azzo(*(long*)buffer);
    }
    /// <summary>
    /// _size counts wide chars, so it is doubled into a byte count. A size above long.MaxValue is
    /// saturated to ulong.MaxValue instead of doubled. Example: 10 chars ask azxq for 20 bytes.
    /// </summary>
    internal static unsafe msclr.interop.details.dbn* AllocateWideStringBuffer(msclr.interop.details.dbn* buffer, ulong _size) {
        ulong bytes;
        if (_size <= 9223372036854775807ul) {
            bytes = _size * 2ul;
        } else {
            bytes = ulong.MaxValue;
        }
        *(long*)buffer = azxq(bytes);
        return buffer;
    }
    /// <summary>
    /// The destination is taken to hold 8 bytes. strcpy_s returns a nonzero code when the source
    /// plus its terminator does not fit, so a 7-character source is the longest that copies.
    /// </summary>
    internal static unsafe int CopyStringSafe(g.dbw* _Destination, sbyte* _Source) {
        return strcpy_s((sbyte*)_Destination, 8ul, _Source);
    }
    /// <summary>
    /// Appends into a 260-byte destination, counting what is already there. The nonzero strcat_s
    /// code is returned when the combined string and terminator do not fit.
    /// </summary>
    internal static unsafe int AppendStringSafe(g.cxy* _Destination, sbyte* _Source) {
        return strcat_s((sbyte*)_Destination, 260ul, _Source);
    }
    /// <summary>
    /// Returns target without copying anything from source. CopyAssignDbr and CopyAssignDdt to
    /// CopyAssignDeh below do the same.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeLayouts.dbs* CopyAssignDbs(NativeLayouts.dbs* target, NativeLayouts.dbs* source) {
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeLayouts.dbr* CopyAssignDbr(NativeLayouts.dbr* target, NativeLayouts.dbr* source) {
        return target;
    }
    internal static unsafe void* PlacementNew(ulong size, void* _Where, cv.__clr_placement_new_t tag) {
        return _Where;
    }
    /// <summary>
    /// Passes the same pointer to alcx twice, once viewed as Block16Item27 and once as dbr.
    /// ResetDbo does the same.
    /// </summary>
    internal static unsafe void ResetDbk(NativeLayouts.dbk* value) {
        alcx((NativeLayouts.Block16Item27*)value, (NativeLayouts.dbr*)value);
    }
    /// <summary>
    /// The four listed __std_win_error values (_File_not_found, _Path_not_found, _Error_bad_netpath
    /// and _Invalid_name) return true. Any other value returns false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool __std_is_file_not_found(__std_win_error _Error) {
        switch (_Error) {
        case __std_win_error._File_not_found:
        case __std_win_error._Path_not_found:
        case __std_win_error._Error_bad_netpath:
        case __std_win_error._Invalid_name:
            return true;
        }
        return false;
    }
    /// <summary>
    /// Uses a bitwise AND, so only attribute bits set in both arguments survive.
    /// </summary>
    internal static __std_fs_file_attr CombineFileAttributes(__std_fs_file_attr _Left, __std_fs_file_attr _Right) {
        return _Left & _Right;
    }
    /// <summary>
    /// Both backslash and forward slash count as separators. The oper argument plays no part.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsPathSeparator(NativeLayouts.filesystem._Is_slash_oper* oper, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)] char _Ch) {
        return _Ch == '\\' || _Ch == '/';
    }
    /// <summary>
    /// Reads 32 bits starting at _First, so two UTF-16 units are examined together and the buffer
    /// must hold at least two chars. Bit 5 is cleared only in the lower unit before the constant is
    /// subtracted, and the unsigned compare against 26 then accepts one range of combined values.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsAsciiLetter(char* _First) {
        return (uint)((*(int*)_First & -33) - 3801153) < 26u;
    }
    internal static unsafe char* ReadCharPointer(NativeLayouts.ko* value) {
        return *(char**)value;
    }
    internal static unsafe char* FindLastCharacter(char* _First, char* _Last) {
        // The result comes from alce over the range from akxb's result to _Last, with
        // IsSlashPredicate as the test.
        return alce(akxb(_First, _Last), _Last, IsSlashPredicate);
    }
    internal static unsafe NativeLayouts.pi* CastToPi(NativeLayouts.filesystem.path* path) {
        return (NativeLayouts.pi*)path;
    }
    /// <summary>
    /// Assignment is done by albd on the pi view of both paths, and target is returned for
    /// chaining.
    /// </summary>
    internal static unsafe NativeLayouts.filesystem.path* AssignPath(NativeLayouts.filesystem.path* target, NativeLayouts.filesystem.path* source) {
        albd((NativeLayouts.pi*)target, (NativeLayouts.pi*)source);
        return target;
    }
    /// <summary>
    /// Clearing is done by ahur on the pi view, and the same path pointer is returned.
    /// </summary>
    internal static unsafe NativeLayouts.filesystem.path* ClearPath(NativeLayouts.filesystem.path* path) {
        ahur((NativeLayouts.pi*)path);
        return path;
    }
    /// <summary>
    /// The file type is kept in the first int of file_status. SetFileType and GetFileType both use
    /// that slot, so they must use the same layout.
    /// </summary>
    internal static unsafe void SetFileType(NativeLayouts.filesystem.file_status* status, NativeLayouts.filesystem.file_type _Ft) {
        *(int*)status = (int)_Ft;
    }
    internal static unsafe NativeLayouts.filesystem.file_type GetFileType(NativeLayouts.filesystem.file_status* status) {
        return (NativeLayouts.filesystem.file_type)(*(int*)status);
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe CBCompanyFolderHelper* CopyAssignFolderHelper(CBCompanyFolderHelper* target, CBCompanyFolderHelper* source) {
        azwx((CDContext*)target, (CDContext*)source);
        return target;
    }
    internal static unsafe CBCompanyFolderHelper* MoveAssignFolderHelper(CBCompanyFolderHelper* target, CBCompanyFolderHelper* source) {
        azwv((CDContext*)target, (CDContext*)source);
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe BCompanyList* CopyAssignCompanyList(BCompanyList* target, BCompanyList* source) {
        azwx((CDContext*)target, (CDContext*)source);
        return target;
    }
    internal static unsafe BCompanyList* MoveAssignCompanyList(BCompanyList* target, BCompanyList* source) {
        azwv((CDContext*)target, (CDContext*)source);
        return target;
    }
    /// <summary>
    /// Returns target without copying; source is not read.
    /// </summary>
    internal static unsafe CGetCompanyMajorVersion* ForwardCompanyVersion(CGetCompanyMajorVersion* target, CGetCompanyMajorVersion* source) {
        return target;
    }
    internal static unsafe CGetCompanyMajorVersion* ForwardCompanyVersionAlt(CGetCompanyMajorVersion* target, CGetCompanyMajorVersion* source) {
        return target;
    }
    internal static unsafe void ReleaseApplication(IApplication* application) {
    }
    internal static unsafe IApplication* ForwardApplication(IApplication* application, IApplication* other) {
        return application;
    }
    /// <summary>
    /// Same pattern as DestroyConversionHandler: an 8-byte release happens only when bit 0 of flags
    /// is set.
    /// </summary>
    internal static unsafe void* DestroyApplication(IApplication* application, uint flags) {
        if ((flags & 1u) != 0u) {
            delete((void*)application, 8ul);
        }
        return (void*)application;
    }
    internal static unsafe IAppConvert* ForwardAppConvert(IAppConvert* converter, IAppConvert* other) {
        return converter;
    }
    internal static unsafe IAppConvert* ForwardAppConvertAlt(IAppConvert* converter, IAppConvert* other) {
        return converter;
    }
    internal static unsafe CBASWizard* CopyAssignWizardContext(CBASWizard* target, CDContext* context) {
        azwx((CDContext*)target, context);
        return target;
    }
    internal static unsafe void ResetWizard(CBASWizard* wizard) {
        azww((CDContext*)wizard);
    }
    /// <summary>
    /// When inReplaceMode is false, nothing is moved and true is returned. Otherwise MoveFileExA
    /// runs with flag value 1, and the result is true only when it returns nonzero.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool MoveFileWithReplace([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool inReplaceMode, sbyte* lpExistingFileName, sbyte* lpNewFileName) {
        bool result = true;
        if (inReplaceMode) {
            bool moved;
            if (MoveFileExA(lpExistingFileName, lpNewFileName, 1u) != 0) {
                moved = result;
            } else {
                moved = false;
            }
            result = moved;
        }
        return result;
    }
    /// <summary>
    /// Passes both arguments on and returns the result as a one-byte bool for marshalling.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsDataServiceRunning2(NativeLayouts.NodeTarget* dataPath, NativeLayouts.NodeTarget* host) {
        return IsDataServiceRunning(dataPath, host);
    }
    /// <summary>
    /// Only a return value of exactly 1 maps to true. A value of 0, 2 or a negative number gives
    /// false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool DoesAccdataDirExist2(sbyte* szPath) {
        return DoesAccdataDirExist(szPath) == 1;
    }
    internal static unsafe void AddAccdata2(sbyte* szPath, ulong BufferLen) {
        AddAccdata(szPath, BufferLen);
    }
    internal static unsafe void RemoveAccdata2(CSGString* path) {
        RemoveAccdata(path);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsPathNetworkedDevice2(CSGString* strSource) {
        return IsPathNetworkedDevice(strSource);
    }
    /// <summary>
    /// Frees the shard through bajq after viewing it as dcm.
    /// </summary>
    internal static unsafe void FreeDck(ArchivedShard* shard) {
        bajq((dcm*)shard);
    }
    internal static unsafe void ReleaseDcj(NativeLayouts.Blob24Record28* value) {
        albk(value);
    }
    internal static unsafe void ResetDbo(NativeLayouts.Block16Slot006* value) {
        alcx((NativeLayouts.Block16Item27*)value, (NativeLayouts.dbr*)value);
    }
    internal static unsafe void ReleaseDbp(NativeLayouts.Blob24Record29* value) {
        albo(value);
    }
    internal static unsafe NativeLayouts.ddt* CastToDdt(NativeLayouts.Blob24Record28* value) {
        return (NativeLayouts.ddt*)value;
    }
    internal static unsafe NativeLayouts.Block16Item27* CastToDbq(NativeLayouts.Block16Slot006* value) {
        return (NativeLayouts.Block16Item27*)value;
    }
    internal static unsafe NativeLayouts.dbr* CastToDbr(NativeLayouts.Block16Slot006* value) {
        return (NativeLayouts.dbr*)value;
    }
    internal static unsafe NativeLayouts.dbs* CastToDbs(NativeLayouts.Blob24Record29* value) {
        return (NativeLayouts.dbs*)value;
    }
    internal static unsafe NativeLayouts.ddt* CastToDdtAlt(NativeLayouts.NativeBlock0082* value) {
        return (NativeLayouts.ddt*)value;
    }
    internal static unsafe NativeLayouts.dbr* CastToDbrAlt(NativeLayouts.NativeBlock071* value) {
        return (NativeLayouts.dbr*)value;
    }
    internal static unsafe NativeLayouts.dbs* CastToDbsAlt(NativeLayouts.NativeBlock0092* value) {
        return (NativeLayouts.dbs*)value;
    }
    internal static unsafe char* ReadCharIterator(char** _It) {
        return *_It;
    }
    internal static unsafe char* ReadCharIteratorAlt(char** _It) {
        return *_It;
    }
    internal static unsafe char** ForwardCharIterator(char** _Arg) {
        return _Arg;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool HasFileAttributes(__std_fs_file_attr _Left, __std_fs_file_attr _Elements) {
        return (_Left & _Elements) != 0;
    }
    internal static unsafe int CopyStringSafeAlt(g.cxy* _Destination, sbyte* _Source) {
        return strcpy_s((sbyte*)_Destination, 260ul, _Source);
    }
    internal static unsafe NativeLayouts.ddt* ForwardDdt(NativeLayouts.ddt* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Works like ExchangeEntryPointerRaw, but for Dataset pointers. The old pointer is returned
    /// and the source slot is left as it was.
    /// </summary>
    internal static unsafe DynamoClientLib.Dataset* ExchangeDataset(DynamoClientLib.Dataset** _Val, void** _New_val) {
        DynamoClientLib.Dataset* previous = *_Val;
        *_Val = (DynamoClientLib.Dataset*)*_New_val;
        return previous;
    }
    internal static unsafe NativeLayouts.pi* ForwardPi(NativeLayouts.pi* _Val) {
        return _Val;
    }
    internal static unsafe void ConsumeAmlPair(NativeLayouts.aml* _Left, NativeLayouts.aml* _Right) {
    }
    internal static unsafe NativeLayouts.Block16Item27* ForwardDbq(NativeLayouts.Block16Item27* _Val) {
        return _Val;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeLayouts.ddt* CopyAssignDdt(NativeLayouts.ddt* target, NativeLayouts.ddt* source) {
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeLayouts.ddu* CopyAssignDdu(NativeLayouts.ddu* target, NativeLayouts.ddu* source) {
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeLayouts.ddv* CopyAssignDdv(NativeLayouts.ddv* target, NativeLayouts.ddv* source) {
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeLayouts.ddw* CopyAssignDdw(NativeLayouts.ddw* target, NativeLayouts.ddw* source) {
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeLayouts.ddx* CopyAssignDdx(NativeLayouts.ddx* target, NativeLayouts.ddx* source) {
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeLayouts.ddy* CopyAssignDdy(NativeLayouts.ddy* target, NativeLayouts.ddy* source) {
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeLayouts.ddz* CopyAssignDdz(NativeLayouts.ddz* target, NativeLayouts.ddz* source) {
        return target;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeLayouts.deh* CopyAssignDeh(NativeLayouts.deh* target, NativeLayouts.deh* source) {
        return target;
    }
    internal static unsafe NativeLayouts.ddt* ForwardDdtAlt(NativeLayouts.ddt* value) {
        return value;
    }
    internal static unsafe void AssignCharIterator(char** _It, char** _UIt) {
        *_It = *_UIt;
    }
    internal static unsafe sbyte* CastToSbyte(g.ii* _It) {
        return (sbyte*)_It;
    }
    internal static unsafe NativeLayouts.ddt* ForwardDdtArg(NativeLayouts.ddt* _Arg) {
        return _Arg;
    }
    internal static unsafe DynamoClientLib.Dataset** ForwardDatasetPtr(DynamoClientLib.Dataset** _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Releases _Ptr as a 72-byte block; _Al plays no part.
    /// </summary>
    internal static unsafe void DeallocateDbx(NativeLayouts.dbr* _Al, NativeLayouts.dbx* _Ptr) {
        delete((void*)_Ptr, 72ul);
    }
    internal static unsafe DynamoClientLib.Dataset* ForwardDataset(DynamoClientLib.Dataset* _Ptr) {
        return _Ptr;
    }
    internal static unsafe void DestroyDataset(NativeLayouts.ddt* allocator, DynamoClientLib.Dataset* _Ptr) {
        akwu(_Ptr);
    }
    internal static unsafe DynamoClientLib.DatasetChild* ForwardDatasetChild(DynamoClientLib.DatasetChild* _Ptr) {
        return _Ptr;
    }
    /// <summary>
    /// akwu runs on every call. The 344-byte block is released only when bit 0 of flags is set, and
    /// the pointer is returned either way.
    /// </summary>
    internal static unsafe void* DestroyDatasetScalar(DynamoClientLib.Dataset* dataset, uint flags) {
        akwu(dataset);
        if ((flags & 1u) != 0u) {
            delete((void*)dataset, 344ul);
        }
        return (void*)dataset;
    }
    internal static unsafe sbyte* CastToSbyteAlt(g.ig* _It) {
        return (sbyte*)_It;
    }
    /// <summary>
    /// The same swap as ExchangeEntryPointer, for dbx pointers: *_Val receives the new value and
    /// the previous one is returned.
    /// </summary>
    internal static unsafe NativeLayouts.dbx* ExchangeDbxPointer(NativeLayouts.dbx** _Val, NativeLayouts.dbx** _New_val) {
        NativeLayouts.dbx* previous = *_Val;
        *_Val = *_New_val;
        return previous;
    }
    internal static unsafe void ConsumeDbxPointer(NativeLayouts.dbx** _Obj) {
    }
    internal static unsafe NativeLayouts.dcc* ForwardDcc(NativeLayouts.dcc* _Val) {
        return _Val;
    }
    internal static unsafe void ConsumeCharRange(char** _First, char** _Last) {
    }
    /// <summary>
    /// The body is empty; the monitor is not released or changed.
    /// </summary>
    internal static unsafe void ReleaseTaskMonitor(ITaskMonitorWrapper* monitor) {
    }
}
