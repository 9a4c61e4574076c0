internal partial class Module1
{
    /// <summary>
    /// Returns a fixed 64-bit constant and never reads self. GetDefaultHashSeedFromIjp returns the
    /// same constant, so change both together if callers depend on them agreeing.
    /// </summary>
    internal static unsafe ulong GetDefaultHashSeed(Native.Block16Bytes004* self)
    {
        return 256204778801521550uL;
    }

    /// <summary>
    /// Reinterprets the 16-byte block at self as an ItemNodeAllocator without copying or moving
    /// anything. The result aliases self and is only valid while that block is alive.
    /// </summary>
    internal static unsafe Native.ItemNodeAllocator* ViewAsIjpPointer(Native.Block16Bytes004* self)
    {
        return (Native.ItemNodeAllocator*)self;
    }

    /// <summary>
    /// Returns the same constant as GetDefaultHashSeed. The allocator argument is not read.
    /// </summary>
    internal static unsafe ulong GetDefaultHashSeedFromIjp(Native.ItemNodeAllocator* allocator)
    {
        return 256204778801521550uL;
    }

    /// <summary>
    /// Casts a Block16N50 to an ItemNodeAllocator at the same address, as ViewAsIjpPointer does for
    /// a Block16Bytes004.
    /// </summary>
    internal static unsafe Native.ItemNodeAllocator* ViewAsIjpFromIju(Native.Block16N50* self)
    {
        return (Native.ItemNodeAllocator*)self;
    }

    /// <summary>
    /// Writes _Ptr into the first pointer-sized slot of self and returns self so calls can be
    /// chained. The rest of the record is left untouched.
    /// </summary>
    internal static unsafe Native.Block8Record13* AssignItemListPointer(Native.Block8Record13* self, _ITEMIDLIST** _Ptr)
    {
        *(_ITEMIDLIST***)self = _Ptr;
        return self;
    }

    /// <summary>
    /// Dereferences _It once and returns the char pointer stored there. _It must point at a
    /// readable slot; nothing is advanced or checked.
    /// </summary>
    internal static unsafe char* ReadCharPointer(char** _It)
    {
        return *_It;
    }

    /// <summary>
    /// Identity: returns the holder pointer unchanged so it can be forwarded by address.
    /// </summary>
    internal static unsafe ATL.ShellItemHolder* PassThroughAtlPointer(ATL.ShellItemHolder* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Stores holder in the first slot of the tuple and returns the tuple. AssignIkcFromAtl and
    /// AssignIkcExact do the identical write, and ReadAtlFromIkc reads the slot back.
    /// </summary>
    internal static unsafe Native.AtlPointerTuple* AssignAtlPointerToIkc(Native.AtlPointerTuple* self, ATL.ShellItemHolder* holder)
    {
        *(ATL.ShellItemHolder**)self = (ATL.ShellItemHolder*)holder;
        return self;
    }

    /// <summary>
    /// Frees a node through the sized delete with a fixed size of 72 bytes. The allocator is
    /// ignored, so _Ptr must come from an allocation of exactly that size.
    /// </summary>
    internal static unsafe void DeallocateNode72(Native.ItemNodeAllocator* _Al, Native.ItemNode* _Ptr)
    {
        delete((void*)_Ptr, 72);
    }

    /// <summary>
    /// Identity pass-through for the key-compare pointer.
    /// </summary>
    internal static unsafe Native.ItemKeyCompare* PassThroughIjq(Native.ItemKeyCompare* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the node pointer held in source into _Obj. Only the pointer is copied, so both slots
    /// then refer to the same node; CopyIjnHandle does the same.
    /// </summary>
    internal static unsafe void CopyIjnPointer(Native.ItemNode** _Obj, Native.ItemNode** source)
    {
        *(Native.ItemNode**)_Obj = (Native.ItemNode*)(*(Native.ItemNode**)source);
    }

    /// <summary>
    /// Empty on purpose: a raw node-pointer slot owns nothing that has to be released.
    /// </summary>
    internal static unsafe void NoOpIjnPointer(Native.ItemNode** _Obj)
    {
    }

    /// <summary>
    /// Identity pass-through for a node value pointer.
    /// </summary>
    internal static unsafe Native.ItemNodeValue* PassThroughIjc(Native.ItemNodeValue* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Ignores the allocator and calls DestroyItemNodeValue with a flags argument of 0. In the
    /// Destroy* methods further down, bit 0 of flags alone decides whether storage is also freed.
    /// </summary>
    internal static unsafe void ClearIjcBuckets(Native.ItemNodeAllocator* allocator, Native.ItemNodeValue* _Ptr)
    {
        DestroyItemNodeValue(_Ptr, 0u);
    }

    /// <summary>
    /// Exchange: stores the 64-bit value at *_New_val into *_Val and returns the previous *_Val.
    /// For example, if *_Val is A and *_New_val is B, afterwards *_Val is B and A is returned;
    /// *_New_val is left as B. The write goes through long, so pointers are taken as 8 bytes.
    /// SwapIjnPointer is identical.
    /// </summary>
    internal static unsafe Native.ItemNode* ExchangeIjnPointer(Native.ItemNode** _Val, void** _New_val)
    {
        // The old pointer must be read before the overwrite, or it would be lost.
        Native.ItemNode* @ref = *_Val;
        *(long*)_Val = (long)(*(long*)_New_val);
        // The caller now owns the returned old pointer; this method does not free it.
        return @ref;
    }

    /// <summary>
    /// Reports every pair of DefaultAllocator instances as equal; neither argument is read. The U1
    /// attribute marshals the bool as a single byte.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool AlwaysEqualYk(Native.DefaultAllocator* _Lhs, Native.DefaultAllocator* _Rhs)
    {
        return true;
    }

    /// <summary>
    /// Orders two holders by the unsigned 64-bit value at the start of each, not by any data it may
    /// point to. For example, 0x10 versus 0x20 gives true, while equal values give false in both
    /// orders, which a strict ordering requires. self is unused.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsLessThanAtlPointer(Native.ItemKeyCompare* self, ATL.ShellItemHolder* _Left, ATL.ShellItemHolder* _Right)
    {
        return *(ulong*)_Left < *(ulong*)_Right;
    }

    /// <summary>
    /// Same-address cast from Block16Bytes004 to NativeBlob16_076; ViewAsIjqPointer does the same
    /// to ItemKeyCompare.
    /// </summary>
    internal static unsafe Native.NativeBlob16_076* ViewAsIjoPointer(Native.Block16Bytes004* self)
    {
        return (Native.NativeBlob16_076*)self;
    }

    internal static unsafe Native.ItemKeyCompare* ViewAsIjqPointer(Native.Block16Bytes004* self)
    {
        return (Native.ItemKeyCompare*)self;
    }

    /// <summary>
    /// Identity: returns the allocator pointer itself.
    /// </summary>
    internal static unsafe Native.ItemNodeAllocator* PassThroughIjp(Native.ItemNodeAllocator* self)
    {
        return self;
    }

    /// <summary>
    /// Views ItemTreeData as ItemKeyCompare at the same address, so the comparer must sit at offset
    /// 0 of that data.
    /// </summary>
    internal static unsafe Native.ItemKeyCompare* ViewAsIjqFromIjw(Native.ItemTreeData* self)
    {
        return (Native.ItemKeyCompare*)self;
    }

    /// <summary>
    /// Identity pass-through for a NativeBlob8_033 pointer.
    /// </summary>
    internal static unsafe Native.NativeBlob8_033* PassThroughHlj(Native.NativeBlob8_033* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the item-list pointer held at *source into self's first slot and returns self. The
    /// tag parameter only picks this overload and is never read.
    /// </summary>
    internal static unsafe Native.Block8N114* AssignIjrFromItemList(Native.Block8N114* self, Native._Zero_then_variadic_args_t tag, _ITEMIDLIST*** source)
    {
        *(_ITEMIDLIST***)self = (_ITEMIDLIST**)(*(_ITEMIDLIST***)source);
        return self;
    }

    /// <summary>
    /// Views a node value as a holder at the same address, so the value's leading bytes are read as
    /// the holder.
    /// </summary>
    internal static unsafe ATL.ShellItemHolder* ViewAsAtlPointer(Native.ItemNodeValue* _Val)
    {
        return (ATL.ShellItemHolder*)_Val;
    }

    /// <summary>
    /// Identity pass-through for a node-pointer slot; PassThroughIjnHandle, PassThroughIjnSlot and
    /// PassThroughIjnSlotAlt behave the same.
    /// </summary>
    internal static unsafe Native.ItemNode** PassThroughIjnPointer(Native.ItemNode** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same write as AssignAtlPointerToIkc: _This_arg goes into the tuple's first slot and self is
    /// returned.
    /// </summary>
    internal static unsafe Native.AtlPointerTuple* AssignIkcFromAtl(Native.AtlPointerTuple* self, ATL.ShellItemHolder* _This_arg)
    {
        *(ATL.ShellItemHolder**)self = (ATL.ShellItemHolder*)_This_arg;
        return self;
    }

    /// <summary>
    /// Identity pass-through for the tuple pointer; PassThroughIkcAlt is the same.
    /// </summary>
    internal static unsafe Native.AtlPointerTuple* PassThroughIkc(Native.AtlPointerTuple* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Pointer copy identical to CopyIjnPointer; the node itself is shared afterwards, not
    /// duplicated.
    /// </summary>
    internal static unsafe void CopyIjnHandle(Native.ItemNode** _Obj, Native.ItemNode** source)
    {
        *(Native.ItemNode**)_Obj = (Native.ItemNode*)(*(Native.ItemNode**)source);
    }

    internal static unsafe Native.ItemNode** PassThroughIjnHandle(Native.ItemNode** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same exchange as ExchangeIjnPointer, but the new value is typed as a node-pointer slot. The
    /// old pointer is returned and *_New_val is left unchanged.
    /// </summary>
    internal static unsafe Native.ItemNode* SwapIjnPointer(Native.ItemNode** _Val, Native.ItemNode** _New_val)
    {
        Native.ItemNode* @ref = *_Val;
        *(long*)_Val = (long)(*(long*)_New_val);
        return @ref;
    }

    internal static unsafe Native.ItemNode** PassThroughIjnSlot(Native.ItemNode** _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Identity pass-through for the default allocator pointer.
    /// </summary>
    internal static unsafe Native.DefaultAllocator* PassThroughYk(Native.DefaultAllocator* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Identity pass-through for a NativeBlob16_076 pointer.
    /// </summary>
    internal static unsafe Native.NativeBlob16_076* PassThroughIjo2(Native.NativeBlob16_076* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Identity pass-through for a pointer to an item-list pointer slot.
    /// </summary>
    internal static unsafe _ITEMIDLIST*** PassThroughItemListPointers(_ITEMIDLIST*** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Exact-argument overload of the tuple assignment. The tag is unused and the result matches
    /// AssignIkcFromAtl.
    /// </summary>
    internal static unsafe Native.AtlPointerTuple* AssignIkcExact(Native.AtlPointerTuple* self, Native._Exact_args_t tag, ATL.ShellItemHolder* _This_arg)
    {
        *(ATL.ShellItemHolder**)self = (ATL.ShellItemHolder*)_This_arg;
        return self;
    }

    internal static unsafe Native.ItemNode** PassThroughIjnSlotAlt(Native.ItemNode** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Stores _Arg in the first slot of a NativeBlob8_112 and returns self.
    /// </summary>
    internal static unsafe Native.NativeBlob8_112* AssignIkgFromAtl(Native.NativeBlob8_112* self, ATL.ShellItemHolder* _Arg)
    {
        *(ATL.ShellItemHolder**)self = (ATL.ShellItemHolder*)_Arg;
        return self;
    }

    /// <summary>
    /// Reads back the holder pointer that the Assign*Ikc methods stored in the tuple's first slot.
    /// </summary>
    internal static unsafe ATL.ShellItemHolder* ReadAtlFromIkc(Native.AtlPointerTuple* _Tuple)
    {
        return (ATL.ShellItemHolder*)(*(ATL.ShellItemHolder**)_Tuple);
    }

    internal static unsafe Native.AtlPointerTuple* PassThroughIkcAlt(Native.AtlPointerTuple* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Turns the calling thread's last Win32 error into an HRESULT and throws it through
    /// ThrowHResult. Codes that are zero or negative as an int pass through unchanged. Positive
    /// codes keep their low 16 bits and gain 0x80070000, the standard HRESULT_FROM_WIN32 mapping;
    /// for example, error 5 becomes 0x80070005.
    /// </summary>
    internal static void ThrowLastWin32Error()
    {
        uint num = GetLastError();
        uint num2;
        // Here an int is compared with a uint, so both widen to long. The test is therefore true
        // only for 0 and for codes with the top bit set, such as 0x80004005, which stay as they
        // are.
        if ((int)num <= 0u)
        {
            num2 = num;
        }
        else
        {
            // Bits above 16 are dropped: 2 becomes 0x80070002, and 0x12345 becomes 0x80072345.
            num2 = (num & 65535u) | 2147942400u;
        }

        // A last error of 0 reaches ThrowHResult as 0; what happens then is up to ThrowHResult.
        ThrowHResult((int)num2);
    }

    /// <summary>
    /// Placement allocation: nothing is allocated, and _Where is returned unchanged. size and tag
    /// only select the overload; the other two PlacementNew overloads work the same way.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, ClrPlacementFirst.__clr_placement_new_t tag)
    {
        return (void*)_Where;
    }

    /// <summary>
    /// Assignment that returns self and copies nothing from other, so the target keeps its prior
    /// state. ReturnFirstRetrieverAlt is identical.
    /// </summary>
    internal static unsafe NonRecursiveDirFilesRetriever* ReturnFirstRetriever(NonRecursiveDirFilesRetriever* self, NonRecursiveDirFilesRetriever* other)
    {
        return self;
    }

    internal static unsafe NonRecursiveDirFilesRetriever* ReturnFirstRetrieverAlt(NonRecursiveDirFilesRetriever* self, NonRecursiveDirFilesRetriever* other)
    {
        return self;
    }

    /// <summary>
    /// Copies the 16-byte contents of _Right into self through CopyBlock16Bytes040, treating both
    /// as Block16Bytes040, and returns self for chaining.
    /// </summary>
    internal static unsafe Native.Block16Wrapper* CopyBabIntoAzp(Native.Block16Wrapper* self, Native.Block16Wrapper* _Right)
    {
        CopyBlock16Bytes040((Native.Block16Bytes040*)self, (Native.Block16Bytes040*)_Right);
        return self;
    }

    /// <summary>
    /// Identity pass-through for the wrapper pointer; PassThroughBar does the same for ValueHolder.
    /// </summary>
    internal static unsafe Native.Block16Wrapper* PassThroughAzp(Native.Block16Wrapper* _Arg)
    {
        return _Arg;
    }

    internal static unsafe Native.ValueHolder* PassThroughBar(Native.ValueHolder* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Swaps two node pointers through a temporary, so afterwards each slot holds the other's old
    /// value. Passing the same slot twice leaves it unchanged.
    /// </summary>
    internal static unsafe void SwapBafPointers(Native.SwappableNode** _Left, Native.SwappableNode** _Right)
    {
        Native.SwappableNode* @ref = *_Left;
        *(long*)_Left = *(long*)_Right;
        *_Right = @ref;
    }

    internal static unsafe Native.SwappableNode** PassThroughBafPointer(Native.SwappableNode** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Placement delete that does nothing. Storage passed to PlacementNew stays owned by whoever
    /// provided it.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* place, ClrPlacementSecond.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, ClrPlacementSecond.__clr_placement_new_t tag)
    {
        return (void*)_Where;
    }

    /// <summary>
    /// Discards every attachment error: filename and reason are not read, and nothing is logged or
    /// thrown. IgnoreAttachmentErrorAlt is identical.
    /// </summary>
    internal static unsafe void IgnoreAttachmentError(NullAttachmentsErrorHandler* self, Native.filesystem.path* filename, Native.ErrorReason* reason)
    {
    }

    internal static unsafe void IgnoreAttachmentErrorAlt(NullAttachmentsErrorHandler* self, Native.filesystem.path* filename, Native.ErrorReason* reason)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, ClrPlacementThird.__clr_placement_new_t tag)
    {
        return (void*)_Where;
    }

    /// <summary>
    /// Destroys a CNominalCode in two steps. NominalCodeDestructor always runs; storage is released
    /// with a size of 136 bytes only if bit 0 of flags is set. Flags 0 destroys in place, flags 1
    /// also frees. self is returned either way, so after a free it must not be used. 136 matches
    /// the stride in GetNominalCodeAt.
    /// </summary>
    internal static unsafe void* DestroyNominalCode(CNominalCode* self, uint flags)
    {
        NominalCodeDestructor(self);
        // Only bit 0 is tested, so flags 3 also frees and flags 2 does not.
        if ((flags & 1u) != 0)
        {
            delete((void*)self, 136);
        }

        return (void*)self;
    }

    /// <summary>
    /// Same destroy-then-maybe-free pattern for CRange with 48 bytes, the same stride used by
    /// GetRangeAt and OffsetRangePointer.
    /// </summary>
    internal static unsafe void* DestroyRange(CRange* self, uint flags)
    {
        RangeDestructor(self);
        if ((flags & 1u) != 0)
        {
            delete((void*)self, 48);
        }

        return (void*)self;
    }

    /// <summary>
    /// CCOACategory variant freeing 48 bytes, matching the 48-byte stride in GetCoaCategoryAt.
    /// </summary>
    internal static unsafe void* DestroyCoaCategory(CCOACategory* self, uint flags)
    {
        CoaCategoryDestructor(self);
        if ((flags & 1u) != 0)
        {
            delete((void*)self, 48);
        }

        return (void*)self;
    }

    /// <summary>
    /// CCOAConfig variant. The destructor runs first, then 120 bytes are freed when bit 0 is set.
    /// </summary>
    internal static unsafe void* DestroyCoaConfig(CCOAConfig* self, uint flags)
    {
        CoaConfigDestructor(self);
        if ((flags & 1u) != 0)
        {
            delete((void*)self, 120);
        }

        return (void*)self;
    }

    /// <summary>
    /// CTaxCodesConfig variant freeing 56 bytes when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DestroyTaxCodesConfig(CTaxCodesConfig* self, uint flags)
    {
        TaxCodesConfigDestructor(self);
        if ((flags & 1u) != 0)
        {
            delete((void*)self, 56);
        }

        return (void*)self;
    }

    /// <summary>
    /// CAccountStatusConfig variant, also 56 bytes.
    /// </summary>
    internal static unsafe void* DestroyAccountStatusConfig(CAccountStatusConfig* self, uint flags)
    {
        AccountStatusConfigDestructor(self);
        if ((flags & 1u) != 0)
        {
            delete((void*)self, 56);
        }

        return (void*)self;
    }

    /// <summary>
    /// CCustomFieldConfig variant freeing 4776 bytes. The size passed to delete must match the real
    /// object size.
    /// </summary>
    internal static unsafe void* DestroyCustomFieldConfig(CCustomFieldConfig* self, uint flags)
    {
        CustomFieldConfigDestructor(self);
        if ((flags & 1u) != 0)
        {
            delete((void*)self, 4776);
        }

        return (void*)self;
    }

    /// <summary>
    /// CCreditCtrlConfig variant freeing 80 bytes.
    /// </summary>
    internal static unsafe void* DestroyCreditCtrlConfig(CCreditCtrlConfig* self, uint flags)
    {
        CreditCtrlConfigDestructor(self);
        if ((flags & 1u) != 0)
        {
            delete((void*)self, 80);
        }

        return (void*)self;
    }

    /// <summary>
    /// CProjectCostingConfig variant freeing 56 bytes; the cost-codes and status variants below use
    /// the same size.
    /// </summary>
    internal static unsafe void* DestroyProjectCostingConfig(CProjectCostingConfig* self, uint flags)
    {
        ProjectCostingConfigDestructor(self);
        if ((flags & 1u) != 0)
        {
            delete((void*)self, 56);
        }

        return (void*)self;
    }

    internal static unsafe void* DestroyProjectCostCodesConfig(CProjectCostCodesConfig* self, uint flags)
    {
        ProjectCostCodesConfigDestructor(self);
        if ((flags & 1u) != 0)
        {
            delete((void*)self, 56);
        }

        return (void*)self;
    }

    internal static unsafe void* DestroyProjectStatusConfig(CProjectStatusConfig* self, uint flags)
    {
        ProjectStatusConfigDestructor(self);
        if ((flags & 1u) != 0)
        {
            delete((void*)self, 56);
        }

        return (void*)self;
    }

    /// <summary>
    /// CProjectCostTypesConfig variant freeing 64 bytes.
    /// </summary>
    internal static unsafe void* DestroyProjectCostTypesConfig(CProjectCostTypesConfig* self, uint flags)
    {
        ProjectCostTypesConfigDestructor(self);
        if ((flags & 1u) != 0)
        {
            delete((void*)self, 64);
        }

        return (void*)self;
    }

    /// <summary>
    /// CConfiguration variant freeing 5824 bytes, the largest size freed by any destroy method
    /// here.
    /// </summary>
    internal static unsafe void* DestroyConfiguration(CConfiguration* self, uint flags)
    {
        ConfigurationDestructor(self);
        if ((flags & 1u) != 0)
        {
            delete((void*)self, 5824);
        }

        return (void*)self;
    }

    /// <summary>
    /// Copies the text of strSource into lpszDestination using a length-bounded copy, passing
    /// iDestLen widened to ulong as the capacity. The destination buffer must really hold iDestLen
    /// bytes.
    /// </summary>
    internal static unsafe void CopyStringToCharBuffer(CSGString* strSource, sbyte* lpszDestination, int iDestLen)
    {
        sage_strcpy(lpszDestination, (ulong)iDestLen, GetStringBuffer(strSource));
    }

    /// <summary>
    /// Maps a category number to an index with 80 slots per category starting at offset 71. For
    /// example, lCat 0 gives 71 and lCat 2 gives 231. There is no range check, and in an unchecked
    /// context very large lCat values wrap around.
    /// </summary>
    internal static int StartFloatIndex(int lCat)
    {
        return lCat * 80 + 71;
    }

    /// <summary>
    /// Sets the single pointer held by self to null and returns self; ZeroIkwPointer and
    /// ZeroIkzPointer do the same for their types.
    /// </summary>
    internal static unsafe Native.CompactTuner* ZeroIkuPointer(Native.CompactTuner* self)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// Parses a one-character code: 'N' gives None, 'Y' gives ReverseCharge and 'C' gives Cis. Any
    /// other byte, including lowercase 'y', stays None. FormatReverseChargeCode inverts these three
    /// values, so 'C' becomes Cis and then 'C' again.
    /// </summary>
    internal static nseReverseChargeType.eReverseChargeType ParseReverseChargeCode(sbyte c)
    {
        // This starting value is what unlisted characters return.
        nseReverseChargeType.eReverseChargeType result = nseReverseChargeType.eReverseChargeType.None;
        switch ((int)c)
        {
            case 78:
                result = nseReverseChargeType.eReverseChargeType.None;
                break;
            case 89:
                result = nseReverseChargeType.eReverseChargeType.ReverseCharge;
                break;
            case 67:
                result = nseReverseChargeType.eReverseChargeType.Cis;
                break;
        }

        return result;
    }

    /// <summary>
    /// Parses 'N' to None, 'Y' to Postponed and 'I' to Imported. Any other character, including
    /// 'C', gives None.
    /// </summary>
    internal static nsePostponedAccountingType.ePostponedAccountingType ParsePostponedAccountingCode(sbyte c)
    {
        nsePostponedAccountingType.ePostponedAccountingType result = nsePostponedAccountingType.ePostponedAccountingType.None;
        switch ((int)c)
        {
            case 78:
                result = nsePostponedAccountingType.ePostponedAccountingType.None;
                break;
            case 89:
                result = nsePostponedAccountingType.ePostponedAccountingType.Postponed;
                break;
            case 73:
                result = nsePostponedAccountingType.ePostponedAccountingType.Imported;
                break;
        }

        return result;
    }

    /// <summary>
    /// Inverse of ParseReverseChargeCode. An enum value outside the three listed, such as an
    /// arbitrary integer cast to the enum, produces 'N'.
    /// </summary>
    internal static sbyte FormatReverseChargeCode(nseReverseChargeType.eReverseChargeType eReverseChargeType)
    {
        sbyte result = 78;
        switch (eReverseChargeType)
        {
            case nseReverseChargeType.eReverseChargeType.None:
                result = 78;
                break;
            case nseReverseChargeType.eReverseChargeType.ReverseCharge:
                result = 89;
                break;
            case nseReverseChargeType.eReverseChargeType.Cis:
                result = 67;
                break;
        }

        return result;
    }

    /// <summary>
    /// Inverse of ParsePostponedAccountingCode; values outside the three listed also produce 'N'.
    /// </summary>
    internal static sbyte FormatPostponedAccountingCode(nsePostponedAccountingType.ePostponedAccountingType ePostponedAccountingType)
    {
        sbyte result = 78;
        switch (ePostponedAccountingType)
        {
            case nsePostponedAccountingType.ePostponedAccountingType.None:
                result = 78;
                break;
            case nsePostponedAccountingType.ePostponedAccountingType.Postponed:
                result = 89;
                break;
            case nsePostponedAccountingType.ePostponedAccountingType.Imported:
                result = 73;
                break;
        }

        return result;
    }

    internal static unsafe ParseErrorPointer* ZeroIkwPointer(ParseErrorPointer* self)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// Dereferences a cost-codes iterator by reading the element address it holds.
    /// </summary>
    internal static unsafe tagCECOSTCODESMAP* ReadCostCodesMap(Native.CompactTether* self)
    {
        return *(tagCECOSTCODESMAP**)self;
    }

    /// <summary>
    /// Two iterators are unequal when they hold different element addresses. IsEqualIky is the
    /// exact complement.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualIky(Native.CompactCell* self, Native.CompactCell* _Right)
    {
        return *(tagCECOSTCODESMAP**)self != *(tagCECOSTCODESMAP**)_Right;
    }

    /// <summary>
    /// Dereferences a credit-rate iterator by returning the element address it holds.
    /// </summary>
    internal static unsafe tagCREDITRATEMAP* ReadCreditRateMap(Native.CompactTuner* self)
    {
        return *(tagCREDITRATEMAP**)self;
    }

    /// <summary>
    /// Address comparison for credit-rate iterators; IsEqualIkz is the complement.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualIkz(Native.CompactSlot* self, Native.CompactSlot* _Right)
    {
        return *(tagCREDITRATEMAP**)self != *(tagCREDITRATEMAP**)_Right;
    }

    internal static unsafe Native.CompactSlot* ZeroIkzPointer(Native.CompactSlot* self)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// Indexes a buffer of 46-byte NOMCHECK records by reading the buffer start from the first 8
    /// bytes of self and adding _Pos * 46. For example, _Pos 3 gives start + 138. _Pos is not
    /// checked against the element count.
    /// </summary>
    internal static unsafe NOMCHECK* GetNomCheckAt(Native.NomCheckVector* self, ulong _Pos)
    {
        return (NOMCHECK*)((long)(_Pos * 46uL) + *(long*)self);
    }

    /// <summary>
    /// Appends _Val through AppendNomCheck; there is no position argument, so nothing is
    /// overwritten in place.
    /// </summary>
    internal static unsafe void SetNomCheckAt(Native.NomCheckVector* self, NOMCHECK* _Val)
    {
        AppendNomCheck(self, _Val);
    }

    /// <summary>
    /// Releases the buffer contents through TidyNomCheckBuffer.
    /// </summary>
    internal static unsafe void ClearNomCheckBuffer(Native.NomCheckVector* self)
    {
        TidyNomCheckBuffer(self);
    }

    /// <summary>
    /// Moves a range iterator by _Off elements of 48 bytes each. A negative _Off moves backward, so
    /// -2 subtracts 96 from the stored address.
    /// </summary>
    internal static unsafe Native.CompactGear* OffsetRangePointer(Native.CompactGear* self, long _Off)
    {
        *(long*)self = _Off * 48L + *(long*)self;
        return self;
    }

    /// <summary>
    /// Indexes cost-types records with a 39-byte stride: _Pos 2 lands at start + 78. The set and
    /// clear methods below again append and tidy.
    /// </summary>
    internal static unsafe tagCECOSTTYPESMAP* GetCostTypesMapAt(Native.CostTypesMapVector* self, ulong _Pos)
    {
        return (tagCECOSTTYPESMAP*)((long)(_Pos * 39uL) + *(long*)self);
    }

    internal static unsafe void SetCostTypesMapAt(Native.CostTypesMapVector* self, tagCECOSTTYPESMAP* _Val)
    {
        AppendCostTypesMap(self, _Val);
    }

    internal static unsafe void ClearCostTypesBuffer(Native.CostTypesMapVector* self)
    {
        TidyCostTypesBuffer(self);
    }

    /// <summary>
    /// Indexes project-status records with a 63-byte stride; there is no bounds check.
    /// </summary>
    internal static unsafe tagCEPROJECTSTATUSMAP* GetProjectStatusMapAt(Native.ProjectStatusMapVector* self, ulong _Pos)
    {
        return (tagCEPROJECTSTATUSMAP*)((long)(_Pos * 63uL) + *(long*)self);
    }

    internal static unsafe void SetProjectStatusMapAt(Native.ProjectStatusMapVector* self, tagCEPROJECTSTATUSMAP* _Val)
    {
        AppendProjectStatusMap(self, _Val);
    }

    internal static unsafe void ClearProjectStatusBuffer(Native.ProjectStatusMapVector* self)
    {
        TidyProjectStatusBuffer(self);
    }

    /// <summary>
    /// Indexes cost-codes records with a 109-byte stride, the same step AdvanceIky uses. Keep the
    /// two in sync.
    /// </summary>
    internal static unsafe tagCECOSTCODESMAP* GetCostCodesMapAt(Native.CostCodesMapVector* self, ulong _Pos)
    {
        return (tagCECOSTCODESMAP*)((long)(_Pos * 109uL) + *(long*)self);
    }

    /// <summary>
    /// Builds an iterator at the first element by copying the buffer start pointer from self into
    /// target.
    /// </summary>
    internal static unsafe Native.CompactTether* CopyCostCodesIterator(Native.CostCodesMapVector* self, Native.CompactTether* target)
    {
        *(long*)target = *(long*)self;
        return target;
    }

    internal static unsafe void SetCostCodesMapAt(Native.CostCodesMapVector* self, tagCECOSTCODESMAP* _Val)
    {
        AppendCostCodesMap(self, _Val);
    }

    internal static unsafe void ClearCostCodesBuffer(Native.CostCodesMapVector* self)
    {
        TidyCostCodesBuffer(self);
    }

    /// <summary>
    /// Indexes display-map records with a 69-byte stride; asset-category records below use the same
    /// 69.
    /// </summary>
    internal static unsafe tagCEDISPMAP* GetDispMapAt(Native.DispMapVector* self, ulong _Pos)
    {
        return (tagCEDISPMAP*)((long)(_Pos * 69uL) + *(long*)self);
    }

    internal static unsafe void SetDispMapAt(Native.DispMapVector* self, tagCEDISPMAP* _Val)
    {
        AppendDispMap(self, _Val);
    }

    internal static unsafe void ClearDispBuffer(Native.DispMapVector* self)
    {
        TidyDispBuffer(self);
    }

    internal static unsafe tagCEASSETCATMAP* GetAssetCatMapAt(Native.AssetCatMapVector* self, ulong _Pos)
    {
        return (tagCEASSETCATMAP*)((long)(_Pos * 69uL) + *(long*)self);
    }

    internal static unsafe void SetAssetCatMapAt(Native.AssetCatMapVector* self, tagCEASSETCATMAP* _Val)
    {
        AppendAssetCatMap(self, _Val);
    }

    internal static unsafe void ClearAssetCatBuffer(Native.AssetCatMapVector* self)
    {
        TidyAssetCatBuffer(self);
    }

    /// <summary>
    /// Releases stock-category buffer contents through TidyStkCatBuffer.
    /// </summary>
    internal static unsafe void ClearStkCatBuffer(Native.StkCatMapVector* self)
    {
        TidyStkCatBuffer(self);
    }

    /// <summary>
    /// Indexes stock-category fill records with a 39-byte stride.
    /// </summary>
    internal static unsafe tagCESTKCATFILLMAP* GetStkCatFillMapAt(Native.StkCatFillMapVector* self, ulong _Pos)
    {
        return (tagCESTKCATFILLMAP*)((long)(_Pos * 39uL) + *(long*)self);
    }

    internal static unsafe void SetStkCatFillMapAt(Native.StkCatFillMapVector* self, tagCESTKCATFILLMAP* _Val)
    {
        AppendStkCatFillMap(self, _Val);
    }

    internal static unsafe void ClearStkCatFillBuffer(Native.StkCatFillMapVector* self)
    {
        TidyStkCatFillBuffer(self);
    }

    /// <summary>
    /// Indexes account-status records with a 70-byte stride.
    /// </summary>
    internal static unsafe tagCEACCSTATUSMAP* GetAccStatusMapAt(Native.AccStatusMapVector* self, ulong _Pos)
    {
        return (tagCEACCSTATUSMAP*)((long)(_Pos * 70uL) + *(long*)self);
    }

    internal static unsafe void SetAccStatusMapAt(Native.AccStatusMapVector* self, tagCEACCSTATUSMAP* _Val)
    {
        AppendAccStatusMap(self, _Val);
    }

    internal static unsafe void ClearAccStatusBuffer(Native.AccStatusMapVector* self)
    {
        TidyAccStatusBuffer(self);
    }

    /// <summary>
    /// Indexes tax-code records with a 103-byte stride: _Pos 1 gives start + 103.
    /// </summary>
    internal static unsafe tagCETAXCODE* GetTaxCodeAt(Native.TaxCodeVector* self, ulong _Pos)
    {
        return (tagCETAXCODE*)((long)(_Pos * 103uL) + *(long*)self);
    }

    internal static unsafe void SetTaxCodeAt(Native.TaxCodeVector* self, tagCETAXCODE* _Val)
    {
        AppendTaxCode(self, _Val);
    }

    internal static unsafe void ClearTaxCodeBuffer(Native.TaxCodeVector* self)
    {
        TidyTaxCodeBuffer(self);
    }

    /// <summary>
    /// Indexes credit-rate records with a 75-byte stride, matching the step in AdvanceIkz.
    /// </summary>
    internal static unsafe tagCREDITRATEMAP* GetCreditRateMapAt(Native.CreditRateMapVector* self, ulong _Pos)
    {
        return (tagCREDITRATEMAP*)((long)(_Pos * 75uL) + *(long*)self);
    }

    /// <summary>
    /// Builds a credit-rate iterator at the buffer's first element.
    /// </summary>
    internal static unsafe Native.CompactTuner* CopyCreditRateIterator(Native.CreditRateMapVector* self, Native.CompactTuner* target)
    {
        *(long*)target = *(long*)self;
        return target;
    }

    internal static unsafe void SetCreditRateMapAt(Native.CreditRateMapVector* self, tagCREDITRATEMAP* _Val)
    {
        AppendCreditRateMap(self, _Val);
    }

    internal static unsafe void ClearCreditRateBuffer(Native.CreditRateMapVector* self)
    {
        TidyCreditRateBuffer(self);
    }

    /// <summary>
    /// Indexes nominal codes with a 136-byte stride, equal to the size DestroyNominalCode frees.
    /// GetNominalCodeAtAlt is identical.
    /// </summary>
    internal static unsafe CNominalCode* GetNominalCodeAt(Native.Block24Record110* self, ulong _Pos)
    {
        return (CNominalCode*)((long)(_Pos * 136uL) + *(long*)self);
    }

    internal static unsafe CNominalCode* GetNominalCodeAtAlt(Native.Block24Record110* self, ulong _Pos)
    {
        return (CNominalCode*)((long)(_Pos * 136uL) + *(long*)self);
    }

    internal static unsafe void SetNominalCodeAt(Native.Block24Record110* self, CNominalCode* _Val)
    {
        AppendNominalCode(self, _Val);
    }

    internal static unsafe void ClearNominalCodeBuffer(Native.Block24Record110* self)
    {
        TidyNominalCodeBuffer(self);
    }

    /// <summary>
    /// Indexes COA categories with a 48-byte stride; the Alt version is identical.
    /// </summary>
    internal static unsafe CCOACategory* GetCoaCategoryAt(Native.Block24Record109* self, ulong _Pos)
    {
        return (CCOACategory*)((long)(_Pos * 48uL) + *(long*)self);
    }

    internal static unsafe CCOACategory* GetCoaCategoryAtAlt(Native.Block24Record109* self, ulong _Pos)
    {
        return (CCOACategory*)((long)(_Pos * 48uL) + *(long*)self);
    }

    internal static unsafe void SetCoaCategoryAt(Native.Block24Record109* self, CCOACategory* _Val)
    {
        AppendCoaCategory(self, _Val);
    }

    internal static unsafe void ClearCoaCategoryBuffer(Native.Block24Record109* self)
    {
        TidyCoaCategoryBuffer(self);
    }

    /// <summary>
    /// Indexes ranges with a 48-byte stride; the Alt version is identical.
    /// </summary>
    internal static unsafe CRange* GetRangeAt(Native.Block24Record128* self, ulong _Pos)
    {
        return (CRange*)((long)(_Pos * 48uL) + *(long*)self);
    }

    internal static unsafe CRange* GetRangeAtAlt(Native.Block24Record128* self, ulong _Pos)
    {
        return (CRange*)((long)(_Pos * 48uL) + *(long*)self);
    }

    /// <summary>
    /// Builds a range iterator at the first element by copying the buffer start address.
    /// </summary>
    internal static unsafe Native.CompactGear* CopyRangeIterator(Native.Block24Record128* self, Native.CompactGear* target)
    {
        *(long*)target = *(long*)self;
        return target;
    }

    /// <summary>
    /// Appends _Val through AppendRange, passing both the vector and the value as ceg pointers.
    /// </summary>
    internal static unsafe void SetRangeAt(Native.Block24Record128* self, CRange* _Val)
    {
        AppendRange((ceg*)self, (ceg*)_Val);
    }

    internal static unsafe void ClearRangeBuffer(Native.Block24Record128* self)
    {
        TidyRangeBuffer(self);
    }

    /// <summary>
    /// Returns the wrapped parse-error interface pointer. If that pointer is null, it calls
    /// _com_issue_error with E_POINTER (0x80004003).
    /// </summary>
    internal static unsafe MSXML2.IXMLDOMParseError* ThrowIfNullComError(ParseErrorPointer* self)
    {
        void* ptr = *(void**)self;
        if (ptr == null)
        {
            _com_issue_error(-2147467261);
            // Reached only if _com_issue_error returns; the method then returns null.
            ptr = default(MSXML2.IXMLDOMParseError*);
        }

        return (MSXML2.IXMLDOMParseError*)ptr;
    }

    /// <summary>
    /// Builds a cost-codes iterator holding pointer. The container argument is not stored, so the
    /// iterator tracks no owner.
    /// </summary>
    internal static unsafe Native.CompactTether* ConstructCostCodesIterator(Native.CompactTether* self, tagCECOSTCODESMAP* pointer, Native._Container_base0* container)
    {
        *(long*)self = (long)pointer;
        return self;
    }

    /// <summary>
    /// Same construction for credit-rate iterators; the container is ignored.
    /// </summary>
    internal static unsafe Native.CompactTuner* ConstructCreditRateIterator(Native.CompactTuner* self, tagCREDITRATEMAP* pointer, Native._Container_base0* container)
    {
        *(long*)self = (long)pointer;
        return self;
    }

    /// <summary>
    /// Same construction for range iterators.
    /// </summary>
    internal static unsafe Native.CompactGear* ConstructRangeIterator(Native.CompactGear* self, CRange* pointer, Native._Container_base0* container)
    {
        *(long*)self = (long)pointer;
        return self;
    }

    /// <summary>
    /// Iterators are equal when they hold the same element address.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEqualIky(Native.CompactCell* self, Native.CompactCell* _Right)
    {
        return *(tagCECOSTCODESMAP**)self == *(tagCECOSTCODESMAP**)_Right;
    }

    /// <summary>
    /// Advances one 109-byte element with no bounds check; from address 1000 it moves to 1109.
    /// </summary>
    internal static unsafe Native.CompactCell* AdvanceIky(Native.CompactCell* self)
    {
        *(long*)self = *(long*)self + 109L;
        return self;
    }

    /// <summary>
    /// Same as ConstructCostCodesIterator; _Pvector is ignored.
    /// </summary>
    internal static unsafe Native.CompactCell* ConstructIky(Native.CompactCell* self, tagCECOSTCODESMAP* _Parg, Native._Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsEqualIkz(Native.CompactSlot* self, Native.CompactSlot* _Right)
    {
        return *(tagCREDITRATEMAP**)self == *(tagCREDITRATEMAP**)_Right;
    }

    /// <summary>
    /// Advances one 75-byte credit-rate element; from 2000 it moves to 2075.
    /// </summary>
    internal static unsafe Native.CompactSlot* AdvanceIkz(Native.CompactSlot* self)
    {
        *(long*)self = *(long*)self + 75L;
        return self;
    }

    internal static unsafe Native.CompactSlot* ConstructIkz(Native.CompactSlot* self, tagCREDITRATEMAP* _Parg, Native._Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }

    /// <summary>
    /// Moves by _Off 48-byte elements, the same arithmetic as OffsetRangePointer.
    /// </summary>
    internal static unsafe Native.OpaqueBlock117* OffsetIks(Native.OpaqueBlock117* self, long _Off)
    {
        *(long*)self = _Off * 48L + *(long*)self;
        return self;
    }

    internal static unsafe Native.OpaqueBlock117* ConstructIks(Native.OpaqueBlock117* self, CRange* _Parg, Native._Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }

    /// <summary>
    /// The ViewAs* methods from here on return the vector's own address typed as its allocator, so
    /// the allocator view sits at offset 0. The Alt versions are identical.
    /// </summary>
    internal static unsafe Native.CostTypesMapAllocator* ViewAsIlp(Native.CostTypesMapVector* self)
    {
        return (Native.CostTypesMapAllocator*)self;
    }

    internal static unsafe Native.CostTypesMapAllocator* ViewAsIlpAlt(Native.CostTypesMapVector* self)
    {
        return (Native.CostTypesMapAllocator*)self;
    }

    /// <summary>
    /// Allocator copy that returns self and ignores _Al. The same holds for every PassThrough* pair
    /// with an _Al argument below.
    /// </summary>
    internal static unsafe Native.CostTypesMapAllocator* PassThroughIlp(Native.CostTypesMapAllocator* self, Native.CostTypesMapAllocator* _Al)
    {
        return self;
    }

    internal static unsafe Native.ProjectStatusMapAllocator* ViewAsIlr(Native.ProjectStatusMapVector* self)
    {
        return (Native.ProjectStatusMapAllocator*)self;
    }

    internal static unsafe Native.ProjectStatusMapAllocator* ViewAsIlrAlt(Native.ProjectStatusMapVector* self)
    {
        return (Native.ProjectStatusMapAllocator*)self;
    }

    internal static unsafe Native.ProjectStatusMapAllocator* PassThroughIlr(Native.ProjectStatusMapAllocator* self, Native.ProjectStatusMapAllocator* _Al)
    {
        return self;
    }

    internal static unsafe Native.CostCodesMapAllocator* ViewAsIlt(Native.CostCodesMapVector* self)
    {
        return (Native.CostCodesMapAllocator*)self;
    }

    internal static unsafe Native.CostCodesMapAllocator* ViewAsIltAlt(Native.CostCodesMapVector* self)
    {
        return (Native.CostCodesMapAllocator*)self;
    }

    internal static unsafe Native.CostCodesMapAllocator* PassThroughIlt(Native.CostCodesMapAllocator* self, Native.CostCodesMapAllocator* _Al)
    {
        return self;
    }

    internal static unsafe Native.DispMapAllocator* ViewAsIlv(Native.DispMapVector* self)
    {
        return (Native.DispMapAllocator*)self;
    }

    internal static unsafe Native.DispMapAllocator* ViewAsIlvAlt(Native.DispMapVector* self)
    {
        return (Native.DispMapAllocator*)self;
    }

    internal static unsafe Native.DispMapAllocator* PassThroughIlv(Native.DispMapAllocator* self, Native.DispMapAllocator* _Al)
    {
        return self;
    }

    internal static unsafe Native.AssetCatMapAllocator* ViewAsIlx(Native.AssetCatMapVector* self)
    {
        return (Native.AssetCatMapAllocator*)self;
    }

    internal static unsafe Native.AssetCatMapAllocator* ViewAsIlxAlt(Native.AssetCatMapVector* self)
    {
        return (Native.AssetCatMapAllocator*)self;
    }

    internal static unsafe Native.AssetCatMapAllocator* PassThroughIlx(Native.AssetCatMapAllocator* self, Native.AssetCatMapAllocator* _Al)
    {
        return self;
    }

    internal static unsafe Native.StkCatMapAllocator* ViewAsIlz(Native.StkCatMapVector* self)
    {
        return (Native.StkCatMapAllocator*)self;
    }

    internal static unsafe Native.StkCatMapAllocator* ViewAsIlzAlt(Native.StkCatMapVector* self)
    {
        return (Native.StkCatMapAllocator*)self;
    }

    internal static unsafe Native.StkCatMapAllocator* PassThroughIlz(Native.StkCatMapAllocator* self, Native.StkCatMapAllocator* _Al)
    {
        return self;
    }

    internal static unsafe Native.StkCatFillMapAllocator* ViewAsImb(Native.StkCatFillMapVector* self)
    {
        return (Native.StkCatFillMapAllocator*)self;
    }

    internal static unsafe Native.StkCatFillMapAllocator* ViewAsImbAlt(Native.StkCatFillMapVector* self)
    {
        return (Native.StkCatFillMapAllocator*)self;
    }

    internal static unsafe Native.StkCatFillMapAllocator* PassThroughImb(Native.StkCatFillMapAllocator* self, Native.StkCatFillMapAllocator* _Al)
    {
        return self;
    }

    internal static unsafe Native.AccStatusMapAllocator* ViewAsImd(Native.AccStatusMapVector* self)
    {
        return (Native.AccStatusMapAllocator*)self;
    }

    internal static unsafe Native.AccStatusMapAllocator* ViewAsImdAlt(Native.AccStatusMapVector* self)
    {
        return (Native.AccStatusMapAllocator*)self;
    }

    internal static unsafe Native.AccStatusMapAllocator* PassThroughImd(Native.AccStatusMapAllocator* self, Native.AccStatusMapAllocator* _Al)
    {
        return self;
    }

    internal static unsafe Native.TaxCodeAllocator* ViewAsImf(Native.TaxCodeVector* self)
    {
        return (Native.TaxCodeAllocator*)self;
    }

    internal static unsafe Native.TaxCodeAllocator* ViewAsImfAlt(Native.TaxCodeVector* self)
    {
        return (Native.TaxCodeAllocator*)self;
    }

    internal static unsafe Native.TaxCodeAllocator* PassThroughImf(Native.TaxCodeAllocator* self, Native.TaxCodeAllocator* _Al)
    {
        return self;
    }

    internal static unsafe Native.CreditRateMapAllocator* ViewAsImh(Native.CreditRateMapVector* self)
    {
        return (Native.CreditRateMapAllocator*)self;
    }

    internal static unsafe Native.CreditRateMapAllocator* ViewAsImhAlt(Native.CreditRateMapVector* self)
    {
        return (Native.CreditRateMapAllocator*)self;
    }

    internal static unsafe Native.CreditRateMapAllocator* PassThroughImh(Native.CreditRateMapAllocator* self, Native.CreditRateMapAllocator* _Al)
    {
        return self;
    }

    internal static unsafe Native.NominalCodeAllocator* ViewAsImj(Native.Block24Record110* self)
    {
        return (Native.NominalCodeAllocator*)self;
    }

    internal static unsafe Native.NominalCodeAllocator* ViewAsImjAlt(Native.Block24Record110* self)
    {
        return (Native.NominalCodeAllocator*)self;
    }

    internal static unsafe Native.NominalCodeAllocator* PassThroughImj(Native.NominalCodeAllocator* self, Native.NominalCodeAllocator* _Al)
    {
        return self;
    }

    internal static unsafe Native.CoaCategoryAllocator* ViewAsIml(Native.Block24Record109* self)
    {
        return (Native.CoaCategoryAllocator*)self;
    }

    internal static unsafe Native.CoaCategoryAllocator* ViewAsImlAlt(Native.Block24Record109* self)
    {
        return (Native.CoaCategoryAllocator*)self;
    }

    internal static unsafe Native.CoaCategoryAllocator* PassThroughIml(Native.CoaCategoryAllocator* self, Native.CoaCategoryAllocator* _Al)
    {
        return self;
    }

    internal static unsafe Native.RangeAllocator* ViewAsImn(Native.Block24Record128* self)
    {
        return (Native.RangeAllocator*)self;
    }

    internal static unsafe Native.RangeAllocator* ViewAsImnAlt(Native.Block24Record128* self)
    {
        return (Native.RangeAllocator*)self;
    }

    /// <summary>
    /// Does nothing for the range [first, last); no elements are touched or freed.
    /// </summary>
    internal static unsafe void NoOpRangeRange(Native.Block24Record128* self, CRange* first, CRange* last)
    {
    }

    internal static unsafe Native.RangeAllocator* PassThroughImn(Native.RangeAllocator* self, Native.RangeAllocator* _Al)
    {
        return self;
    }

    /// <summary>
    /// SpecialName variant that returns self and leaves other unread; the variants that follow
    /// match it.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Native.CostTypesMapAllocator* PassThroughIlpSpecial(Native.CostTypesMapAllocator* self, Native.CostTypesMapAllocator* other)
    {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Native.ProjectStatusMapAllocator* PassThroughIlrSpecial(Native.ProjectStatusMapAllocator* self, Native.ProjectStatusMapAllocator* other)
    {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Native.CostCodesMapAllocator* PassThroughIltSpecial(Native.CostCodesMapAllocator* self, Native.CostCodesMapAllocator* other)
    {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Native.DispMapAllocator* PassThroughIlvSpecial(Native.DispMapAllocator* self, Native.DispMapAllocator* other)
    {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Native.AssetCatMapAllocator* PassThroughIlxSpecial(Native.AssetCatMapAllocator* self, Native.AssetCatMapAllocator* other)
    {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Native.StkCatMapAllocator* PassThroughIlzSpecial(Native.StkCatMapAllocator* self, Native.StkCatMapAllocator* other)
    {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Native.StkCatFillMapAllocator* PassThroughImbSpecial(Native.StkCatFillMapAllocator* self, Native.StkCatFillMapAllocator* other)
    {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Native.AccStatusMapAllocator* PassThroughImdSpecial(Native.AccStatusMapAllocator* self, Native.AccStatusMapAllocator* other)
    {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Native.TaxCodeAllocator* PassThroughImfSpecial(Native.TaxCodeAllocator* self, Native.TaxCodeAllocator* other)
    {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Native.CreditRateMapAllocator* PassThroughImhSpecial(Native.CreditRateMapAllocator* self, Native.CreditRateMapAllocator* other)
    {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Native.NominalCodeAllocator* PassThroughImjSpecial(Native.NominalCodeAllocator* self, Native.NominalCodeAllocator* other)
    {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Native.CoaCategoryAllocator* PassThroughImlSpecial(Native.CoaCategoryAllocator* self, Native.CoaCategoryAllocator* other)
    {
        return self;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Native.RangeAllocator* PassThroughImnSpecial(Native.RangeAllocator* self, Native.RangeAllocator* other)
    {
        return self;
    }

    /// <summary>
    /// Empty; nothing is copied between the two cost-codes iterators.
    /// </summary>
    internal static unsafe void NoOpIky(Native.CompactCell* self, Native.CompactCell* _Right)
    {
    }

    /// <summary>
    /// Empty; nothing is copied between the two credit-rate iterators.
    /// </summary>
    internal static unsafe void NoOpIkz(Native.CompactSlot* self, Native.CompactSlot* _Right)
    {
    }

    /// <summary>
    /// Views the NOMCHECK vector as its allocator at the same address.
    /// </summary>
    internal static unsafe Native.NomCheckAllocator* ViewAsImp(Native.NomCheckVector* self)
    {
        return (Native.NomCheckAllocator*)self;
    }

    /// <summary>
    /// Does nothing; self is not moved by _Off, unlike OffsetIks.
    /// </summary>
    internal static unsafe void NoOpIksOffset(Native.OpaqueBlock117* self, long _Off)
    {
    }

    /// <summary>
    /// Views the vector data block as its allocator at the same address; the following ViewAs*From*
    /// pairs repeat this for each element type.
    /// </summary>
    internal static unsafe Native.CostTypesMapAllocator* ViewAsIlpFromImq(Native.Block24N100* self)
    {
        return (Native.CostTypesMapAllocator*)self;
    }

    internal static unsafe Native.CostTypesMapAllocator* ViewAsIlpFromImqAlt(Native.Block24N100* self)
    {
        return (Native.CostTypesMapAllocator*)self;
    }

    internal static unsafe Native.ProjectStatusMapAllocator* ViewAsIlrFromImr(Native.Block24N103* self)
    {
        return (Native.ProjectStatusMapAllocator*)self;
    }

    internal static unsafe Native.ProjectStatusMapAllocator* ViewAsIlrFromImrAlt(Native.Block24N103* self)
    {
        return (Native.ProjectStatusMapAllocator*)self;
    }

    internal static unsafe Native.CostCodesMapAllocator* ViewAsIltFromIms(Native.Block24N99* self)
    {
        return (Native.CostCodesMapAllocator*)self;
    }

    internal static unsafe Native.CostCodesMapAllocator* ViewAsIltFromImsAlt(Native.Block24N99* self)
    {
        return (Native.CostCodesMapAllocator*)self;
    }

    internal static unsafe Native.DispMapAllocator* ViewAsIlvFromImt(Native.Block24N102* self)
    {
        return (Native.DispMapAllocator*)self;
    }

    internal static unsafe Native.DispMapAllocator* ViewAsIlvFromImtAlt(Native.Block24N102* self)
    {
        return (Native.DispMapAllocator*)self;
    }

    internal static unsafe Native.AssetCatMapAllocator* ViewAsIlxFromImu(Native.Block24N98* self)
    {
        return (Native.AssetCatMapAllocator*)self;
    }

    internal static unsafe Native.AssetCatMapAllocator* ViewAsIlxFromImuAlt(Native.Block24N98* self)
    {
        return (Native.AssetCatMapAllocator*)self;
    }

    internal static unsafe Native.StkCatMapAllocator* ViewAsIlzFromImv(Native.Block24N101* self)
    {
        return (Native.StkCatMapAllocator*)self;
    }

    internal static unsafe Native.StkCatMapAllocator* ViewAsIlzFromImvAlt(Native.Block24N101* self)
    {
        return (Native.StkCatMapAllocator*)self;
    }

    internal static unsafe Native.StkCatFillMapAllocator* ViewAsImbFromImw(Native.Block24N104* self)
    {
        return (Native.StkCatFillMapAllocator*)self;
    }

    internal static unsafe Native.StkCatFillMapAllocator* ViewAsImbFromImwAlt(Native.Block24N104* self)
    {
        return (Native.StkCatFillMapAllocator*)self;
    }

    internal static unsafe Native.AccStatusMapAllocator* ViewAsImdFromImx(Native.Block24N97* self)
    {
        return (Native.AccStatusMapAllocator*)self;
    }

    internal static unsafe Native.AccStatusMapAllocator* ViewAsImdFromImxAlt(Native.Block24N97* self)
    {
        return (Native.AccStatusMapAllocator*)self;
    }

    internal static unsafe Native.TaxCodeAllocator* ViewAsImfFromImy(Native.Block24N105* self)
    {
        return (Native.TaxCodeAllocator*)self;
    }

    internal static unsafe Native.TaxCodeAllocator* ViewAsImfFromImyAlt(Native.Block24N105* self)
    {
        return (Native.TaxCodeAllocator*)self;
    }

    internal static unsafe Native.CreditRateMapAllocator* ViewAsImhFromImz(Native.Block24N106* self)
    {
        return (Native.CreditRateMapAllocator*)self;
    }

    internal static unsafe Native.CreditRateMapAllocator* ViewAsImhFromImzAlt(Native.Block24N106* self)
    {
        return (Native.CreditRateMapAllocator*)self;
    }

    /// <summary>
    /// Nominal-code vector data viewed as its allocator at offset 0.
    /// </summary>
    internal static unsafe Native.NominalCodeAllocator* ViewAsImjFromIna(Native.NominalCodeVectorData* self)
    {
        return (Native.NominalCodeAllocator*)self;
    }

    internal static unsafe Native.NominalCodeAllocator* ViewAsImjFromInaAlt(Native.NominalCodeVectorData* self)
    {
        return (Native.NominalCodeAllocator*)self;
    }

    internal static unsafe Native.CoaCategoryAllocator* ViewAsImlFromInb(Native.CoaCategoryVectorData* self)
    {
        return (Native.CoaCategoryAllocator*)self;
    }

    internal static unsafe Native.CoaCategoryAllocator* ViewAsImlFromInbAlt(Native.CoaCategoryVectorData* self)
    {
        return (Native.CoaCategoryAllocator*)self;
    }

    internal static unsafe Native.RangeAllocator* ViewAsImnFromInc(Native.RangeVectorData* self)
    {
        return (Native.RangeAllocator*)self;
    }

    internal static unsafe Native.RangeAllocator* ViewAsImnFromIncAlt(Native.RangeVectorData* self)
    {
        return (Native.RangeAllocator*)self;
    }

    /// <summary>
    /// NOMCHECK data block viewed as its allocator at the same address.
    /// </summary>
    internal static unsafe Native.NomCheckAllocator* ViewAsImpFromInd(Native.Block24N09* self)
    {
        return (Native.NomCheckAllocator*)self;
    }

    /// <summary>
    /// Destroys nothing in [_First, _Last); cost-types records need no per-element cleanup here.
    /// </summary>
    internal static unsafe void NoOpCostTypesRange(tagCECOSTTYPESMAP* _First, tagCECOSTTYPESMAP* _Last, Native.CostTypesMapAllocator* _Al)
    {
    }

    /// <summary>
    /// Identity pass-through for the cost-types vector pointer.
    /// </summary>
    internal static unsafe Native.CostTypesMapVector* PassThroughIlc(Native.CostTypesMapVector* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Empty: neither allocator is read or changed.
    /// </summary>
    internal static unsafe void NoOpIlp(Native.CostTypesMapAllocator* _Left, Native.CostTypesMapAllocator* _Right)
    {
    }
}
