/*
 * Thin static helpers over native stock, stock allocation, stock transaction, supplier address,
 * table metadata, tax and to-do records, mostly casting a typed pointer to a base type and
 * forwarding to a native routine. The destroy helpers run a teardown routine and free the storage
 * only when bit 0 of their flags is set. The assign and copy helpers hand both pointers to a
 * native routine and return the target so calls can chain. The tax helpers combine several record
 * fields into yes/no classifications and compute amounts rounded to two decimals. An int buffer
 * section caps element counts and picks an allocation route by byte size.
 */
using System.Runtime.InteropServices;

internal partial class Module1 {
    internal static unsafe void* DestroyStockItem(CBStock* stock, uint flags) {
        // Teardown runs first, whatever the flags. The storage is freed afterwards only when
        // asked, so the object is never read after its memory is released.
        efpq(stock);
        // Only bit 0 decides whether memory is freed. For example, flags 1 or 3 free the block and
        // flags 0 or 2 leave it with the caller. The returned pointer is the same address either
        // way, and must not be dereferenced once it has been freed.
        if ((global::System.UInt32)(flags & 1u) > 0u)
            @delete((void*)stock, 232ul);
        return stock;
    }
    internal static unsafe CBRecordMemo* AssignRecordMemo(CBRecordMemo* target, CBRecordMemo* source) {
        // There is no self-assignment check here. eruh receives the pair even when both pointers
        // are equal.
        eruh((CDObject*)target, (CDObject*)source);
        return target;
    }
    internal static unsafe void* DestroyRecordMemo(CBRecordMemo* memo, uint flags) {
        // Follows the same pattern as DestroyStockItem, but frees a 64-byte block when bit 0 of
        // flags is set.
        emvs(memo);
        if ((global::System.UInt32)(flags & 1u) > 0u)
            @delete((void*)memo, 64ul);
        return memo;
    }
    internal static unsafe CBProductImage* AssignProductImage(CBProductImage* target, CBProductImage* source) {
        eruh((CDObject*)target, (CDObject*)source);
        return target;
    }
    internal static unsafe void* DestroyProductImage(CBProductImage* image, uint flags) {
        // Same teardown-then-optional-free pattern, with a 64-byte block.
        epln(image);
        if ((global::System.UInt32)(flags & 1u) > 0u)
            @delete((void*)image, 64ul);
        return image;
    }
    internal static unsafe CBStock* AssignStockItem(CBStock* target, CBStock* source) {
        // The self-assignment guard skips ezkx entirely when both pointers are equal, so an object
        // is never copied onto itself.
        if (target != source)
            ezkx((CDPersistentStock*)target, (CDPersistentStock*)source);
        return target;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsStockItemActive(CBStock* stock) {
        bool result = false;
        // GetStockRecord and ezkh are evaluated twice, once per comparison. A value of 1 or 2
        // counts as active, and any other value, including 0, gives false.
        if (ezkh(GetStockRecord((CDPersistentStock*)stock)) == 1 || ezkh(GetStockRecord((CDPersistentStock*)stock)) == 2)
            result = true;
        return result;
    }
    internal static unsafe void ValidateStockQuantity(CBStock* stock, CDValidationErrors* errors) {
        // The accepted range is 0 to 999 inclusive. A quantity of -1 or 1000 adds error 35 with
        // type eError, while 0 and 999 pass without adding anything.
        int quantity = ezjr((CDPersistentStock*)stock);
        if (quantity < 0 || quantity >= 1000)
            etpa(errors, 35, CDValidationErrors.eErrorType.eError);
    }
    internal static unsafe void ValidateStockStatus(CBStock* stock, CDValidationErrors* errors) {
        // The status is a signed byte, and only 0, 1 and 2 pass. For example, -1 or 3 each add
        // error 30 as an eError.
        sbyte status = ewgw((CDPersistentStock*)stock);
        if (status < 0 || status > 2)
            etpa(errors, 30, CDValidationErrors.eErrorType.eError);
    }
    internal static unsafe void ResetCollection(hgh* collection) {
        ezia((NativeCppBlob132*)collection);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasAnyFlag(Native.yj* code) {
        // The || operators short-circuit, so efsb and efsc are not called once an earlier check
        // returns true.
        return efsa(code) || efsb(code) || efsc(code);
    }
    internal static unsafe hgh* InitCollectionFromEnumerable(hgh* collection, SizedBlock042* pEnumerable) {
        // pEnumerable goes straight to ezif, and the same collection pointer is returned for
        // chaining.
        ezif((NativeCppBlob132*)collection, pEnumerable);
        return collection;
    }
    internal static unsafe void ResetEnumerator(hgm* enumerator) {
        ezib((hgr*)enumerator);
    }
    internal static unsafe void ReleaseRefCounted(hgl* refCounted) {
        erui((CRefCountObject*)refCounted);
    }
    internal static unsafe hgm* InitEnumeratorFrom(hgm* enumerator, NativeRecord064* pEnumerator) {
        ezig((hgr*)enumerator, pEnumerator);
        return enumerator;
    }
    internal static double PowDoubleByInt(double _Left, int _Right) {
        // The int exponent is widened to double and handed to Math.Pow. For example, (2.0, -1)
        // gives 0.5 and (x, 0) gives 1.
        return global::System.Math.Pow(_Left, (double)_Right);
    }
    internal static double PowDoubleByShort(double _Left, short _Right) {
        return global::System.Math.Pow(_Left, (double)_Right);
    }
    internal static unsafe ulong SafeCStringLength(sbyte* _String, ulong _MaxCount) {
        ulong length;
        // A null pointer yields 0 without calling strnlen. Otherwise the count stops at the first
        // zero byte or at _MaxCount, whichever comes first, so at most _MaxCount bytes are
        // examined.
        if (_String == null)
            length = 0;
        else
            length = strnlen(_String, _MaxCount);
        return length;
    }
    internal static unsafe void @delete(void* pointer, void* place, hs.__clr_placement_new_t tag) {
    }
    internal static unsafe void* PlacementNew(ulong size, void* _Where, hs.__clr_placement_new_t tag) {
        return _Where;
    }
    internal static unsafe void* DestroyStockAllocation(CBStockAllocation* allocation, uint flags) {
        // Teardown via efto, then the 280-byte block is freed when bit 0 of flags is set.
        efto(allocation);
        if ((global::System.UInt32)(flags & 1u) > 0u)
            @delete((void*)allocation, 280ul);
        return allocation;
    }
    internal static unsafe CBStockAllocation* AssignStockAllocation(CBStockAllocation* target, CBStockAllocation* source) {
        if (target != source)
            ezlm((CDPersistentStockAllocation*)target, (CDPersistentStockAllocation*)source);
        return target;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool StockAllocationEquals(CBStockAllocation* allocation, CBStockAllocation* other) {
        // Equality rests only on the value exru reads from each allocation. Two distinct
        // allocations with the same exru value compare equal.
        return exru((CDPersistentStockAllocation*)other) == exru((CDPersistentStockAllocation*)allocation);
    }
    internal static unsafe int GetStockAllocationTypeId(CBStockAllocation* allocation) {
        // A fixed id comes back without reading the allocation.
        return 141;
    }
    internal static unsafe int GetStockAllocationValue(CBStockAllocation* allocation, int iIndex) {
        // Forwards to eval with the caller's index. No range check is made here.
        return eval((CDIndexedPersistentObject*)allocation, iIndex);
    }
    internal static unsafe int GetStockAllocationFlags(CBStockAllocation* allocation) {
        // These three helpers return fixed results and ignore the pointer passed in.
        return 0;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsStockAllocationValid(CBStockAllocation* allocation) {
        return true;
    }
    internal static unsafe int GetStockAllocationCount(CBStockAllocation* allocation) {
        return 0;
    }
    internal static unsafe void @delete(void* pointer, void* place, kw.__clr_placement_new_t tag) {
    }
    internal static unsafe void* PlacementNew(ulong size, void* _Where, kw.__clr_placement_new_t tag) {
        return _Where;
    }
    internal static unsafe CBStockAllocationCollection* AssignStockAllocationCollection(CBStockAllocationCollection* target, CBStockAllocationCollection* source) {
        // Assign and copy use different native routines here (frdt and efvp), so the two are not
        // interchangeable.
        frdt((NativeLoch*)target, (NativeLoch*)source);
        return target;
    }
    internal static unsafe CBStockAllocationCollection* CopyStockAllocationCollection(CBStockAllocationCollection* target, CBStockAllocationCollection* source) {
        efvp((NativeLoch*)target, (NativeLoch*)source);
        return target;
    }
    internal static unsafe void ClearStockCollection(hgz* collection) {
        ezlq((NativeCppBlob131*)collection);
    }
    internal static unsafe hgz* AssignHgzCollection(hgz* target, hgz* source) {
        // AssignHgzCollection and CopyHgzCollection both call ezlr, so they behave identically.
        ezlr((NativeCppBlob131*)target, (NativeCppBlob131*)source);
        return target;
    }
    internal static unsafe hgz* CopyHgzCollection(hgz* target, hgz* source) {
        ezlr((NativeCppBlob131*)target, (NativeCppBlob131*)source);
        return target;
    }
    internal static unsafe ger* CopyGerCollection(ger* target, ger* source) {
        // The copy and assign variants for ger both forward to exkc.
        exkc((gfj*)target, (gfj*)source);
        return target;
    }
    internal static unsafe ger* AssignGerCollection(ger* target, ger* source) {
        exkc((gfj*)target, (gfj*)source);
        return target;
    }
    internal static unsafe void @delete(void* pointer, void* place, gn.__clr_placement_new_t tag) {
    }
    internal static unsafe void* PlacementNew(ulong size, void* _Where, gn.__clr_placement_new_t tag) {
        return _Where;
    }
    internal static unsafe void @delete(void* pointer, void* place, pl.__clr_placement_new_t tag) {
    }
    internal static unsafe void* PlacementNew(ulong size, void* _Where, pl.__clr_placement_new_t tag) {
        return _Where;
    }
    internal static unsafe void* DestroyStocktran(CBStocktran* stocktran, uint flags) {
        // Teardown via efxa, freeing 232 bytes when bit 0 of flags is set.
        efxa(stocktran);
        if ((global::System.UInt32)(flags & 1u) > 0u)
            @delete((void*)stocktran, 232ul);
        return stocktran;
    }
    internal static unsafe CBStocktran* AssignStocktran(CBStocktran* target, CBStocktran* source) {
        // The self-assignment guard keeps eznh from running when target and source are the same
        // object.
        if (target != source)
            eznh((CDPersistentStocktran*)target, (CDPersistentStocktran*)source);
        return target;
    }
    internal static unsafe int IsStocktranNonIndexed(CBStocktran* stocktran) {
        // Turns the boolean from esds into 1 or 0 for callers expecting an int.
        return esds((CDNonIndexedPersistentObject*)stocktran) ? 1 : 0;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsStocktranInbound(CBStocktran* stocktran, eStockTransaction.eStockTransaction type) {
        // Only the type argument matters; the stocktran pointer is never read. Any type outside
        // these four cases returns false.
        switch (type) {
            case eStockTransaction.eStockTransaction.eAdjustmentIn:
            case eStockTransaction.eStockTransaction.eMovementIn:
            case eStockTransaction.eStockTransaction.eDamagesIn:
            case eStockTransaction.eStockTransaction.eGoodsReturned:
                return true;
        }
        return false;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsStocktranOutbound(CBStocktran* stocktran, eStockTransaction.eStockTransaction type) {
        // Like IsStocktranInbound, this depends only on type, and any value not listed returns
        // false.
        switch (type) {
            case eStockTransaction.eStockTransaction.eAdjustmentOut:
            case eStockTransaction.eStockTransaction.eDamagesOut:
            case eStockTransaction.eStockTransaction.eMovementOut:
            case eStockTransaction.eStockTransaction.eGoodsOut:
                return true;
        }
        return false;
    }
    internal static unsafe int HasStocktranArtefact(CBStocktran* stocktran) {
        // Subtracting 1 maps transaction values 1 through 10 onto cases 0 through 9, which return
        // 1. Value 0 becomes -1 and value 11 becomes 10, and both fall to default and return 0.
        switch ((int)expn((CDPersistentStocktran*)stocktran) - 1) {
            case 0:
            case 1:
            case 2:
            case 3:
            case 4:
            case 5:
            case 6:
            case 7:
            case 8:
            case 9:
                return 1;
            default:
                return 0;
        }
    }
    internal static unsafe void SetStocktranArtefactType(CBStocktran* stocktran) {
        // Uses the same minus-one mapping. Value 3 (case 2) sets eLive, and value 7 (case 6) sets
        // eArchive. Value 4 (case 3) and values outside 1 to 10 leave the artefact type unchanged.
        // The other values from 1 to 10 set eNull.
        switch ((int)expn((CDPersistentStocktran*)stocktran) - 1) {
            case 0:
            case 1:
            case 4:
            case 5:
            case 7:
            case 8:
            case 9:
                ezmw((CDPersistentStocktran*)stocktran, eProductTransactionArtefactType.eProductTransactionArtefactType.eNull);
                break;
            case 2:
                ezmw((CDPersistentStocktran*)stocktran, eProductTransactionArtefactType.eProductTransactionArtefactType.eLive);
                break;
            case 3:
                break;
            case 6:
                ezmw((CDPersistentStocktran*)stocktran, eProductTransactionArtefactType.eProductTransactionArtefactType.eArchive);
                break;
            default:
                break;
        }
    }
    internal static unsafe double GetStocktranDifference(CBStocktran* stocktran) {
        // The result is expp minus ezmi. For example, 12.5 and 10 give 2.5, and swapping them
        // gives -2.5.
        return expp((CDPersistentStocktran*)stocktran) - ezmi((CDPersistentStocktran*)stocktran);
    }
    internal static unsafe void ValidateStocktranType(CBStocktran* stocktran, CDValidationErrors* errors) {
        // eDamagesIn and eDamagesOut always fall through to add error 9 as information. Other
        // types add it only when their value is above 10, so values of 10 or less, negatives
        // included, return with no error.
        switch (expn((CDPersistentStocktran*)stocktran)) {
            case eStockTransaction.eStockTransaction.eDamagesIn:
            case eStockTransaction.eStockTransaction.eDamagesOut:
                break;
            default:
                if ((int)expn((CDPersistentStocktran*)stocktran) <= 10)
                    return;
                break;
        }
        etpa(errors, 9, CDValidationErrors.eErrorType.eInformation);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ValidateStocktran(CBStocktran* stocktran, CDValidationErrors* errors) {
        // When esek returns false, validation is skipped and true is returned. Otherwise the
        // non-short-circuit & ensures all six checks run and record their errors even after one
        // fails, and the result is true only if every check passed.
        return !esek((CDPersistentObject*)stocktran) || (efyk(stocktran, errors) & efyl(stocktran, errors) & efym(stocktran, errors) & efyn(stocktran, errors) & efyo(stocktran, errors) & efyp(stocktran, errors));
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasStocktranQuantity(CBStocktran* stocktran) {
        // True when either count is strictly positive. Zero or negative values in both give false.
        return ezng((CDPersistentStocktran*)stocktran) > 0 || eznd((CDPersistentStocktran*)stocktran) > 0;
    }
    internal static unsafe ulong SafeCStringLengthChecked(sbyte* _String, ulong _MaxCount) {
        ulong length;
        // Same null handling and bound as SafeCStringLength.
        if (_String == null)
            length = 0;
        else
            length = strnlen(_String, _MaxCount);
        return length;
    }
    internal static unsafe void @delete(void* pointer, void* place, pf.__clr_placement_new_t tag) {
    }
    internal static unsafe void* PlacementNew(ulong size, void* _Where, pf.__clr_placement_new_t tag) {
        return _Where;
    }
    internal static unsafe CBStocktranCollection* AssignStocktranCollection(CBStocktranCollection* target, CBStocktranCollection* source) {
        // The assign and copy variants for this collection call different routines (freh and
        // efzd).
        freh((NativeMarsh*)target, (NativeMarsh*)source);
        return target;
    }
    internal static unsafe CBStocktranCollection* CopyStocktranCollection(CBStocktranCollection* target, CBStocktranCollection* source) {
        efzd((NativeMarsh*)target, (NativeMarsh*)source);
        return target;
    }
    internal static unsafe hgh* AssignHghCollection(hgh* target, hgh* source) {
        // AssignHghCollection and CopyHghCollection both forward to ezif, so they behave the same.
        ezif((NativeCppBlob132*)target, (NativeCppBlob132*)source);
        return target;
    }
    internal static unsafe hgh* CopyHghCollection(hgh* target, hgh* source) {
        ezif((NativeCppBlob132*)target, (NativeCppBlob132*)source);
        return target;
    }
    internal static unsafe hgm* CopyHgmEnumerator(hgm* target, hgm* source) {
        // Both hgm enumerator variants forward to ezig.
        ezig((hgr*)target, (hgr*)source);
        return target;
    }
    internal static unsafe hgm* AssignHgmEnumerator(hgm* target, hgm* source) {
        ezig((hgr*)target, (hgr*)source);
        return target;
    }
    internal static unsafe void @delete(void* pointer, void* place, ly.__clr_placement_new_t tag) {
    }
    internal static unsafe void* PlacementNew(ulong size, void* _Where, ly.__clr_placement_new_t tag) {
        return _Where;
    }
    internal static unsafe void @delete(void* pointer, void* place, rf.__clr_placement_new_t tag) {
    }
    internal static unsafe void* PlacementNew(ulong size, void* _Where, rf.__clr_placement_new_t tag) {
        return _Where;
    }
    internal static unsafe void* DestroySupplierDelAdd(CBSupplierDelAdd* address, uint flags) {
        // Teardown via egby, then a 216-byte block is freed when bit 0 of flags is set.
        egby(address);
        if ((global::System.UInt32)(flags & 1u) > 0u)
            @delete((void*)address, 216ul);
        return address;
    }
    internal static unsafe CBSupplierDelAdd* AssignSupplierDelAdd(CBSupplierDelAdd* target, CBSupplierDelAdd* source) {
        // The self-check skips the base-class assignment when both pointers are equal. Only the
        // CBDeliveryAddressBase part is assigned here.
        if (target != source)
            AssignDeliveryAddressBase((CBDeliveryAddressBase*)target, (CBDeliveryAddressBase*)source);
        return target;
    }
    internal static unsafe void @delete(void* pointer, void* place, go.__clr_placement_new_t tag) {
    }
    internal static unsafe void* PlacementNew(ulong size, void* _Where, go.__clr_placement_new_t tag) {
        return _Where;
    }
    internal static unsafe void @delete(void* pointer, void* place, fp.__clr_placement_new_t tag) {
    }
    internal static unsafe void* PlacementNew(ulong size, void* _Where, fp.__clr_placement_new_t tag) {
        return _Where;
    }
    internal static unsafe void* DestroyTableMetadata(CBTableMetadata* metadata, uint flags) {
        // Teardown via egcq, freeing 216 bytes when bit 0 of flags is set.
        egcq(metadata);
        if ((global::System.UInt32)(flags & 1u) > 0u)
            @delete((void*)metadata, 216ul);
        return metadata;
    }
    internal static unsafe CBTableMetadata* AssignTableMetadata(CBTableMetadata* target, CBTableMetadata* source) {
        if (target != source)
            eznr((CDPersistentTableMetadata*)target, (CDPersistentTableMetadata*)source);
        return target;
    }
    internal static unsafe void @delete(void* pointer, void* place, kz.__clr_placement_new_t tag) {
    }
    internal static unsafe void* PlacementNew(ulong size, void* _Where, kz.__clr_placement_new_t tag) {
        return _Where;
    }
    internal static unsafe void @delete(void* pointer, void* place, dg.__clr_placement_new_t tag) {
    }
    internal static unsafe void* PlacementNew(ulong size, void* _Where, dg.__clr_placement_new_t tag) {
        return _Where;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsValidTaxCode(int taxCode) {
        // The unsigned cast lets one comparison cover both ends of the range. For example, -1
        // becomes 4294967295 and fails, while 0 through 99 pass.
        return (global::System.UInt32)taxCode <= 99u;
    }
    internal static unsafe TaxRecord* AssignTax(TaxRecord* target, TaxRecord* source) {
        if (target != source)
            ezop((CDPersistentTax*)target, (CDPersistentTax*)source);
        return target;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsValidVatRate(double arg_VAT_rate) {
        // Accepts 1 to 100 inclusive, so 0.5 and 100.01 fail. NaN fails both comparisons and is
        // also rejected.
        if (!(arg_VAT_rate >= 1 && arg_VAT_rate <= 100))
            return false;
        return true;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsPostponedAccounting(TaxRecord* tax) {
        return ezoo((CDPersistentTax*)tax) == nsePostponedAccountingType.ePostponedAccountingType.propa_yes;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsPostponedAccountingApplicable(TaxRecord* tax) {
        // Requires ezon to be exactly 1 in addition to the postponed flag.
        // IsPostponedAccountingWithTax accepts any non-zero ezon, so a record with ezon 2 passes
        // that check but not this one.
        return ezon((CDPersistentTax*)tax) == 1 && IsPostponedAccounting(tax);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsStandardRateTax(TaxRecord* tax) {
        // When ezom is non-zero and postponed accounting does not apply, this and
        // HasStandardRateTaxCode split on etwy. An etwy of 0 makes this true, and a non-zero etwy
        // makes the other true.
        return HasEuroSupplyType(tax) && etwy((CDPersistentTax*)tax) == 0 && !IsPostponedAccountingApplicable(tax);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsReducedRateTax(TaxRecord* tax) {
        // Mirrors IsStandardRateTax but reads the secondary supply type from ezol.
        return HasSecondaryEuroSupplyType(tax) && etwy((CDPersistentTax*)tax) == 0 && !IsPostponedAccountingApplicable(tax);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEuroGoodsSupply(TaxRecord* tax) {
        // The primary supply type is read from ezom, and the secondary one (next pair of helpers)
        // from ezol.
        return ezom((CDPersistentTax*)tax) == eEuroSupplyType.eEuroSupplyType.eEuroSupplyType_Goods;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEuroServicesSupply(TaxRecord* tax) {
        return ezom((CDPersistentTax*)tax) == eEuroSupplyType.eEuroSupplyType.eEuroSupplyType_Services;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSecondaryEuroGoodsSupply(TaxRecord* tax) {
        return ezol((CDPersistentTax*)tax) == eEuroSupplyType.eEuroSupplyType.eEuroSupplyType_Goods;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSecondaryEuroServicesSupply(TaxRecord* tax) {
        return ezol((CDPersistentTax*)tax) == eEuroSupplyType.eEuroSupplyType.eEuroSupplyType_Services;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasStandardRateTaxCode(TaxRecord* tax) {
        // True only when a primary supply type is set and etwy is non-zero. Postponed accounting
        // is not consulted.
        return HasEuroSupplyType(tax) && etwy((CDPersistentTax*)tax) != 0;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasReducedRateTaxCode(TaxRecord* tax) {
        return HasSecondaryEuroSupplyType(tax) && etwy((CDPersistentTax*)tax) != 0;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasAnyRatedTaxCode(TaxRecord* tax) {
        // Short-circuits, so the reduced-rate check runs only when the standard-rate check is
        // false.
        return HasStandardRateTaxCode(tax) || HasReducedRateTaxCode(tax);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasEuroSupplyType(TaxRecord* tax) {
        // Any primary supply type other than eEuroSupplyType_Zero counts, including goods and
        // services.
        return ezom((CDPersistentTax*)tax) != eEuroSupplyType.eEuroSupplyType.eEuroSupplyType_Zero;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasSecondaryEuroSupplyType(TaxRecord* tax) {
        return ezol((CDPersistentTax*)tax) != eEuroSupplyType.eEuroSupplyType.eEuroSupplyType_Zero;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsTaxFlagClear(TaxRecord* tax) {
        // IsTaxFlagClear and IsTaxFlagSet are exact complements over the value ezok returns.
        return ezok((CDPersistentTax*)tax) == 0;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsTaxFlagSet(TaxRecord* tax) {
        return ezok((CDPersistentTax*)tax) != 0;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsReverseChargeFull(TaxRecord* tax) {
        // eDebit selects the full case and eCredit the partial one. HasReverseCharge is true for
        // any value other than eOff, so it also covers values that are neither of these.
        return ewia((CDPersistentTax*)tax) == nseReverseChargeType.eReverseChargeType.eDebit;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsReverseChargePartial(TaxRecord* tax) {
        return ewia((CDPersistentTax*)tax) == nseReverseChargeType.eReverseChargeType.eCredit;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasReverseCharge(TaxRecord* tax) {
        return ewia((CDPersistentTax*)tax) != nseReverseChargeType.eReverseChargeType.eOff;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasTaxRateWithoutReverseCharge(TaxRecord* tax) {
        // HasReverseCharge runs first, and when it reports a reverse charge, HasTaxRate is not
        // evaluated.
        return !HasReverseCharge(tax) && HasTaxRate(tax);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasTaxRate(TaxRecord* tax) {
        // True when IsGreaterOrEqual returns a non-zero result for 0, the value from evza and a
        // 5E-09 tolerance.
        return default(int) != IsGreaterOrEqual(0, evza((CDPersistentTax*)tax), 5E-09);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsPostponedAccountingWithTax(TaxRecord* tax) {
        return ezoo((CDPersistentTax*)tax) == nsePostponedAccountingType.ePostponedAccountingType.propa_yes && ezon((CDPersistentTax*)tax) != 0;
    }
    internal static unsafe double CalculateTaxAmount(TaxRecord* tax, double dfNet) {
        double result = 0;
        // A zero net returns 0 without reading the rate. Otherwise the rate over 100 is rounded to
        // four places, multiplied by the net and rounded to two. For example, a rate of 20 with
        // net 99.99 gives 0.2 × 99.99 = 19.998, which rounds to 20.00.
        if (!IsEqual(dfNet, 0))
            result = Round(Round(evza((CDPersistentTax*)tax) / 100, 4) * dfNet, 2);
        return result;
    }
    internal static unsafe double CalculateNetPrice(TaxRecord* tax, double dfGross) {
        double result = 0;
        // The result is the gross minus the value from CalculateNetFromGross. For example, a rate
        // of 20 with gross 120 gives 120 − 100 = 20. A zero gross returns 0.
        if (!IsEqual(dfGross, 0))
            result = Round(dfGross - CalculateNetFromGross(tax, dfGross), 2);
        return result;
    }
    internal static unsafe double CalculateNetFromGross(TaxRecord* tax, double dfGross) {
        double result = 0;
        // The divisor is the rate over 100, rounded to four places, plus one. For example, a rate
        // of 20 with gross 120 gives 120 / 1.2 = 100.00. A zero gross skips the division and
        // returns 0.
        if (!IsEqual(dfGross, 0))
            result = Round(dfGross / (Round(evza((CDPersistentTax*)tax) / 100, 4) + 1), 2);
        return result;
    }
    internal static double CalculateGrossFromTaxRatio(double dfTax, double dfNet, double dfGross) {
        // The ratio of tax to net sets the divisor applied to dfGross. For example, tax 20, net
        // 100 and gross 60 give 20/100 = 0.2, then 60 / 1.2 = 50.00. A net of 5E-09 or below
        // returns 0 rather than dividing.
        if (dfNet > 5E-09)
            return Round(dfGross / Round(Round(dfTax / dfNet, 6) + 1, 6), 2);
        return 0;
    }
    internal static double CalculateTaxFromRatio(double dfTax, double dfNet, double dfGross) {
        // Subtracts the result of CalculateGrossFromTaxRatio from the gross. With the figures
        // above, this gives 60 − 50 = 10.00.
        double net = CalculateGrossFromTaxRatio(dfTax, dfNet, dfGross);
        return Round(dfGross - net, 2);
    }
    internal static double CalculatePaymentTaxPortion(double dfBaseNet, double dfBaseTax, double cumulativeGrossPaid, double paymentAmount) {
        // Net base 100 plus tax 20 gives a base gross of 120. With a zero base gross the later
        // double divisions produce infinity or NaN rather than throwing.
        double baseGross = Round(dfBaseNet + dfBaseTax, 2), paymentNetPortion;
        // The net already covered is the gross paid so far as a share of the base gross, scaled to
        // the base net. For example, 60 paid of 120 gives 50.00.
        double cumulativeNet = Round(cumulativeGrossPaid / baseGross * dfBaseNet, 2), paymentNet;
        // This is the net covered once the new payment is added. For example, (60 + 30) / 120 ×
        // 100 gives 75.00.
        paymentNet = Round((cumulativeGrossPaid + paymentAmount) / baseGross * dfBaseNet, 2);
        paymentNetPortion = Round(paymentNet - cumulativeNet, 2);
        // The payment minus its net share is the tax part. Continuing the example, the net share
        // is 75 − 50 = 25, so the tax part is 30 − 25 = 5.00. Each step is rounded to two places.
        return Round(paymentAmount - paymentNetPortion, 2);
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasTaxAmount(TaxRecord* tax) {
        double amount = eges(tax);
        // Uses the same non-zero test as HasTaxRate, applied to the value from eges.
        return default(int) != IsGreaterOrEqual(0, amount, 5E-09);
    }
    internal static unsafe void ReleaseBuffer(Native.dit* buffer) {
        egfk(buffer);
    }
    internal static unsafe Native.hhr* GetIteratorBase(Native.hhr* iterator) {
        return iterator;
    }
    internal static unsafe int* GetIteratorPointer(Native.hho* iterator) {
        // Reads the int pointer stored at the start of the iterator object.
        return *(int**)iterator;
    }
    internal static unsafe Native.hhr* CastToIterator(Native.dit* buffer) {
        return (Native.hhr*)buffer;
    }
    internal static unsafe Native.hhr* CastToIteratorFromBase(Native.Block24N33* block) {
        return (Native.hhr*)block;
    }
    internal static unsafe void DestroyRange(int* _First, int* _Last, Native.hhr* _Al) {
    }
    internal static unsafe Native.hhr* AssignIterator(Native.hhr* target, Native.hhr* source) {
        // The source is not read, so the target comes back unchanged.
        return target;
    }
    internal static unsafe void ReleaseAllocatedBuffer(Native.hhv* buffer) {
        // The first field holds the buffer's start pointer. A null start means nothing was
        // allocated, so egfk is skipped.
        int* p = *(int**)buffer;
        if (p != null)
            egfk(p);
    }
    internal static unsafe void ReserveCapacity(Native.dit* buffer, ulong _Newcapacity) {
        // Requests above the 4611686018427387903 cap (2^62 − 1, the same figure GetMaxSize
        // reports) go to egfz before egga is reached.
        if (_Newcapacity > 4611686018427387903uL)
            egfz();
        egga(buffer, _Newcapacity);
    }
    internal static unsafe ulong GetMaxSize(Native.dit* buffer) {
        return 4611686018427387903uL;
    }
    internal static unsafe Native.hhr* CastToAllocatorBase(Native.dit* buffer) {
        return (Native.hhr*)buffer;
    }
    internal static unsafe ulong GetAllocatorMaxSize(Native.hhr* allocator) {
        return 4611686018427387903uL;
    }
    internal static unsafe Native.hhr* CastToAllocatorFromUnderlying(Native.Block24N33* block) {
        return (Native.hhr*)block;
    }
    internal static unsafe Native.hhr* GetAllocatorSelf(Native.hhr* _Arg) {
        return _Arg;
    }
    internal static unsafe int** GetPointerSelf(int** _Arg) {
        return _Arg;
    }
    internal static unsafe int* GetIteratorValue(int** _It) {
        return *(int**)_It;
    }
    internal static unsafe int* GetIteratorCurrent(int** _Val) {
        return *(int**)_Val;
    }
    internal static unsafe int* AllocateForCount(Native.hhr* _Al, ulong* _Count) {
        // Dereferences _Count and passes that value on, so the pointer must be valid.
        return AllocateBuffer(_Al, *_Count);
    }
    internal static unsafe void ResetUnusedIterator(Native.OpaqueBlock057* iterator) {
    }
    internal static unsafe int* AllocateBuffer(Native.hhr* allocator, ulong _Count) {
        // The cap of 2^62 − 1 keeps _Count × 4 within 64 bits, since (2^62 − 1) × 4 = 2^64 − 4.
        // Counts above it go to cxez before the multiplication is reached.
        if (_Count > 4611686018427387903uL)
            cxez();
        ulong byteCount = _Count * 4u;
        void* block;
        // Blocks of 4096 bytes or more go through cxfa. Smaller non-zero blocks use @new, and a
        // zero count gives null. For example, a count of 1024 is 4096 bytes and uses cxfa, 1023 is
        // 4092 bytes and uses @new, and 0 returns null.
        if (byteCount >= 4096u)
            block = cxfa(byteCount);
        else if (byteCount != 0u)
            block = @new(byteCount);
        else
            block = null;
        return (int*)block;
    }
    internal static unsafe int** GetPointerAlias(int** _Arg) {
        return _Arg;
    }
    internal static unsafe int* GetPointerIdentity(int* _Ptr) {
        return _Ptr;
    }
    internal static unsafe int* GetPointerTarget(int** _Val) {
        return *(int**)_Val;
    }
    internal static unsafe void AssignValueAt(Native.hhr* allocator, int* _Ptr, int* value) {
        *_Ptr = *value;
    }
    internal static unsafe void @delete(void* pointer, void* place, hm.__clr_placement_new_t tag) {
    }
    internal static unsafe void* PlacementNew(ulong size, void* _Where, hm.__clr_placement_new_t tag) {
        return _Where;
    }
    internal static unsafe CBTaxCollection* AssignTaxCollection(CBTaxCollection* target, CBTaxCollection* source) {
        // Assign and copy for the tax collection use different routines (frey and egha).
        frey((NativeRise*)target, (NativeRise*)source);
        return target;
    }
    internal static unsafe CBTaxCollection* CopyTaxCollection(CBTaxCollection* target, CBTaxCollection* source) {
        egha((NativeRise*)target, (NativeRise*)source);
        return target;
    }
    internal static unsafe void ClearTaxList(hij* list) {
        ezou((NativeCppBlob136*)list);
    }
    internal static unsafe hij* AssignTaxList(hij* target, hij* source) {
        // AssignTaxList and CopyTaxList both forward to ezov, so they behave the same.
        ezov((NativeCppBlob136*)target, (NativeCppBlob136*)source);
        return target;
    }
    internal static unsafe hij* CopyTaxList(hij* target, hij* source) {
        ezov((NativeCppBlob136*)target, (NativeCppBlob136*)source);
        return target;
    }
    internal static unsafe adp* CopyAdpIterator(adp* target, adp* source) {
        // Both adp variants forward to ervx with the same arguments.
        ervx((aeg*)target, (aeg*)source);
        return target;
    }
    internal static unsafe adp* AssignAdpIterator(adp* target, adp* source) {
        ervx((aeg*)target, (aeg*)source);
        return target;
    }
    internal static unsafe void @delete(void* pointer, void* place, oe.__clr_placement_new_t tag) {
    }
    internal static unsafe void* PlacementNew(ulong size, void* _Where, oe.__clr_placement_new_t tag) {
        return _Where;
    }
    internal static unsafe void* DestroyToDo(ToDoItem* toDo, uint flags) {
        // Teardown via egjw, then a 216-byte block is freed when bit 0 of flags is set.
        egjw(toDo);
        if ((global::System.UInt32)(flags & 1u) > 0u)
            @delete((void*)toDo, 216ul);
        return toDo;
    }
    internal static unsafe ToDoItem* AssignToDo(ToDoItem* target, ToDoItem* source) {
        // The self-assignment guard keeps ezpd from copying a to-do item onto itself.
        if (target != source)
            ezpd((CDPersistentToDo*)target, (CDPersistentToDo*)source);
        return target;
    }
    internal static unsafe void @delete(void* pointer, void* place, fz.__clr_placement_new_t tag) {
    }
    internal static unsafe void* PlacementNew(ulong size, void* _Where, fz.__clr_placement_new_t tag) {
        return _Where;
    }
}
