/*
 * Reads and classifies transaction split and usage records held in native memory, and supplies
 * small helpers that copy, assign and destroy native records, collections, enumerators, list nodes
 * and filesystem directory handles. The transplit routines reinterpret a CBTransplit pointer as
 * CDPersistentTransplit, read its kind through euqa and its amount pairs through etyu/etyt and
 * ezxe/ezxd, and round derived amounts to two places with Round. The kind number alone decides
 * direction, control account and group membership. The Destroy routines that take flags run a
 * type-specific teardown call first and free the block only when bit 0 is set. The record and path
 * Assign routines skip the copy when source and target are the same address. No fields are kept
 * here, so calls can come in any order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Converts a foreign net/tax pair into base amounts by dividing by foreignRate, writing
    /// through the net and tax pointers. Tax is taken as rounded gross minus rounded net, not as
    /// foreignTax/rate rounded, so net + tax always equals the rounded gross. Example: net 10, tax
    /// 1, rate 3 gives net 3.33, gross 11/3 = 3.67 and tax 0.34, where rounding 1/3 alone would
    /// give 0.33. Example: net 100, tax 20, rate 1.25 gives 80.00, 96.00 and 16.00.
    /// </summary>
    internal static unsafe void SplitForeignAmounts(double foreignNet, double foreignTax, double foreignRate, double* net, double* tax)
    {
        // A rate below this threshold, including zero or a negative rate, would blow up the
        // division, so the foreign amounts are passed through unchanged.
        if (foreignRate >= 5E-09)
        {
            *net = Round(foreignNet / foreignRate, 2);
            double gross = Round((foreignNet + foreignTax) / foreignRate, 2);
            *tax = Round(gross - *net, 2);
        }
        else
        {
            *net = foreignNet;
            *tax = foreignTax;
        }
    }

    /// <summary>
    /// Rewrites the stored totals only for kinds 11 to 18; any other kind leaves the record
    /// untouched. etxh receives Round(etyu + etyt, 2) and ezqw receives Round(ezxe + ezxd, 2), so
    /// each total is recomputed from its own pair. Example: etyu 100 and etyt 17.5 store 117.50
    /// through etxh.
    /// </summary>
    internal static unsafe void RecalculateTransplitTotals(CBTransplit* transplit)
    {
        switch ((int)euqa((CDPersistentTransplit*)transplit))
        {
            case 11:
            case 12:
            case 13:
            case 14:
            case 15:
            case 16:
            case 17:
            case 18:
                etxh((CDPersistentTransplit*)transplit, Round(etyu((CDPersistentTransplit*)transplit) + etyt((CDPersistentTransplit*)transplit), 2));
                ezqw((CDPersistentTransplit*)transplit, Round(ezxe((CDPersistentTransplit*)transplit) + ezxd((CDPersistentTransplit*)transplit), 2));
                break;
        }
    }

    /// <summary>
    /// Returns the rounded sum of etyu and etyt minus ezxf. The sum is not rounded before the
    /// subtraction; only the final result is rounded. Example: 100 + 20 - 50 gives 70.00.
    /// </summary>
    internal static unsafe double ComputeOutstandingAmount(CBTransplit* transplit)
    {
        double total = etyu((CDPersistentTransplit*)transplit) + etyt((CDPersistentTransplit*)transplit);
        return Round(total - ezxf((CDPersistentTransplit*)transplit), 2);
    }

    /// <summary>
    /// Does the same calculation as ComputeOutstandingAmount for the second amount pair: ezxe +
    /// ezxd minus ezxc, rounded once at the end.
    /// </summary>
    internal static unsafe double ComputeSecondaryOutstandingAmount(CBTransplit* transplit)
    {
        double total = ezxe((CDPersistentTransplit*)transplit) + ezxd((CDPersistentTransplit*)transplit);
        return Round(total - ezxc((CDPersistentTransplit*)transplit), 2);
    }

    internal static unsafe eTransaction.eTransaction GetTransactionKind(CBTransplit* transplit)
    {
        return euqa((CDPersistentTransplit*)transplit);
    }

    /// <summary>
    /// Maps the kind to direction 2 for kinds 3, 4, 12, 14, 16 and 18, and to direction 1 for kinds
    /// 8, 9, 11, 13, 15 and 17. Within 11 to 18, even kinds give 2 and odd kinds give 1. Any other
    /// kind, including an unknown one, gives 0.
    /// </summary>
    internal static unsafe TransactionState.eTransactionDirection GetTransactionDirection(CBTransplit* transplit)
    {
        switch ((int)euqa((CDPersistentTransplit*)transplit))
        {
            case 3:
            case 4:
            case 12:
            case 14:
            case 16:
            case 18:
                return (TransactionState.eTransactionDirection)2;
            case 8:
            case 9:
            case 11:
            case 13:
            case 15:
            case 17:
                return (TransactionState.eTransactionDirection)1;
            default:
                return (TransactionState.eTransactionDirection)0;
        }
    }

    /// <summary>
    /// The U1 marshalling returns the bool as a single byte. The result is true for any nonzero
    /// fabf value, not just 1.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasNonZeroFlag(CBTransplit* transplit)
    {
        int flag;
        if (fabf((CDPersistentTransplit*)transplit) == 0)
        {
            flag = 0;
        }
        else
        {
            flag = 1;
        }

        return (byte)flag != 0;
    }

    /// <summary>
    /// Collapses the eyvx value to two states: zero gives status 0 and any nonzero value gives
    /// status 1.
    /// </summary>
    internal static unsafe TransactionState.eVatRecStatus GetVatRecStatus(CBTransplit* transplit)
    {
        int status;
        if (eyvx((CDPersistentTransplit*)transplit) == 0)
        {
            status = 0;
        }
        else
        {
            status = 1;
        }

        TransactionState.eVatRecStatus result = (TransactionState.eVatRecStatus)status;
        return result;
    }

    internal static unsafe ushort GetStatusCode(CBTransplit* transplit)
    {
        return fabe((CDPersistentTransplit*)transplit);
    }

    /// <summary>
    /// Normalises the ezrc code. Codes 82, 78, 67, 45 and 69 are returned unchanged, and the
    /// numeric codes 1 and 0 are folded into 82 and 78. Any other code, negative ones included,
    /// falls back to 78.
    /// </summary>
    internal static unsafe TransactionState.eBankReconciliationType GetBankReconciliationType(CBTransplit* transplit)
    {
        int reconciliation;
        sbyte code = ezrc((CDPersistentTransplit*)transplit);
        switch (code)
        {
            case 1:
            case 82:
                return (TransactionState.eBankReconciliationType)82;
            case 0:
            case 78:
                return (TransactionState.eBankReconciliationType)78;
        }

        if (code == 67)
        {
            return (TransactionState.eBankReconciliationType)67;
        }

        if (code == 45)
        {
            return (TransactionState.eBankReconciliationType)45;
        }

        // Only 69 survives this last test; every unmatched value ends as 78.
        if (code != 69)
        {
            reconciliation = 78;
        }
        else
        {
            reconciliation = 69;
        }

        TransactionState.eBankReconciliationType result = (TransactionState.eBankReconciliationType)reconciliation;
        return result;
    }

    /// <summary>
    /// Returns false and leaves both outputs unwritten for kinds outside 1 to 10, 24 and 25, so
    /// callers must check the result before reading them. Otherwise it writes control account 0 or
    /// 1 and the rounded etyu + etyt total, with the sign set by the kind group. Example: etyu 100,
    /// etyt 20 and kind 3 write account 0 and -120.00. The enum is written through an int pointer,
    /// so it is treated as four bytes wide.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TryGetControlAccount(CBTransplit* transplit, eControlAccountEnum.eControlAccountEnum* controlAccount, double* controlValue)
    {
        switch ((int)euqa((CDPersistentTransplit*)transplit))
        {
            case 1:
            case 24:
                *(int*)controlAccount = 0;
                *controlValue = Round(etyu((CDPersistentTransplit*)transplit) + etyt((CDPersistentTransplit*)transplit), 2);
                return true;
            case 2:
            // Kinds 2 to 5 use account 0 but negate the total. Writing 0.0 minus the value makes a
            // zero total come out as +0.0, not -0.0.
            case 3:
            case 4:
            case 5:
                *(int*)controlAccount = 0;
                *controlValue = 0.0 - Round(etyu((CDPersistentTransplit*)transplit) + etyt((CDPersistentTransplit*)transplit), 2);
                return true;
            // Kinds 6 and 25 use account 1 with a negated total. Kinds 7 to 10 below use account 1
            // with the total as it stands.
            case 6:
            case 25:
                *(int*)controlAccount = 1;
                *controlValue = 0.0 - Round(etyu((CDPersistentTransplit*)transplit) + etyt((CDPersistentTransplit*)transplit), 2);
                return true;
            case 7:
            case 8:
            case 9:
            case 10:
                *(int*)controlAccount = 1;
                *controlValue = Round(etyu((CDPersistentTransplit*)transplit) + etyt((CDPersistentTransplit*)transplit), 2);
                return true;
            default:
                return false;
        }
    }

    /// <summary>
    /// Returns what ehwh reports for this record with kind 6. It does not compare the record's own
    /// kind; IsType8Transaction adds that check.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsType6Transaction(CBTransplit* transplit)
    {
        return ehwh(transplit, (eTransaction.eTransaction)6);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsType7Transaction(CBTransplit* transplit)
    {
        return ehwh(transplit, (eTransaction.eTransaction)7);
    }

    /// <summary>
    /// True only when the record's kind is 8 and ehwh also accepts it for kind 6. The kind test
    /// runs first, so ehwh is called only for kind 8 records.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsType8Transaction(CBTransplit* transplit)
    {
        if (euqa((CDPersistentTransplit*)transplit) != (eTransaction.eTransaction)8)
        {
            return false;
        }

        return IsType6Transaction(transplit);
    }

    /// <summary>
    /// True for any nonzero faap value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasNonZeroUsage(CBTransplit* transplit)
    {
        uint usage = faap((CDPersistentTransplit*)transplit);
        int flag;
        if (usage == 0)
        {
            flag = 0;
        }
        else
        {
            flag = 1;
        }

        bool result = flag != 0;
        return result;
    }

    /// <summary>
    /// All three conditions must hold: eutf is zero, the kind is 8, and ehwh accepts kind 6.
    /// Evaluation stops at the first false term, so later calls are skipped once one fails.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsUnpaidType8(CBTransplit* transplit)
    {
        int flag;
        if (eutf((CDPersistentTransplit*)transplit) == 0 && euqa((CDPersistentTransplit*)transplit) == (eTransaction.eTransaction)8 && IsType6Transaction(transplit))
        {
            flag = 1;
        }
        else
        {
            flag = 0;
        }

        return (byte)flag != 0;
    }

    /// <summary>
    /// Follows the same pattern as IsUnpaidType8 but requires kind 25 and the ehwh check for kind
    /// 7.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsUnpaidType25(CBTransplit* transplit)
    {
        int flag;
        if (eutf((CDPersistentTransplit*)transplit) == 0 && euqa((CDPersistentTransplit*)transplit) == (eTransaction.eTransaction)25 && IsType7Transaction(transplit))
        {
            flag = 1;
        }
        else
        {
            flag = 0;
        }

        return (byte)flag != 0;
    }

    /// <summary>
    /// Returns true when the kind is one of 1, 2, 3, 4, 5 or 24, and false otherwise. This is the
    /// set that TryGetControlAccount maps to control account 0. euqa is called again for each
    /// comparison.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotInStandardSet(CBTransplit* transplit)
    {
        int flag;
        if (euqa((CDPersistentTransplit*)transplit) != (eTransaction.eTransaction)4 && euqa((CDPersistentTransplit*)transplit) != (eTransaction.eTransaction)3 && euqa((CDPersistentTransplit*)transplit) != (eTransaction.eTransaction)2 && euqa((CDPersistentTransplit*)transplit) != (eTransaction.eTransaction)1 && euqa((CDPersistentTransplit*)transplit) != (eTransaction.eTransaction)5 && euqa((CDPersistentTransplit*)transplit) != (eTransaction.eTransaction)24)
        {
            flag = 0;
        }
        else
        {
            flag = 1;
        }

        return (byte)flag != 0;
    }

    /// <summary>
    /// Returns true when the kind is one of 6, 7, 8, 9, 10 or 25, the set that TryGetControlAccount
    /// maps to control account 1.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotInOtherSet(CBTransplit* transplit)
    {
        int flag;
        if (euqa((CDPersistentTransplit*)transplit) != (eTransaction.eTransaction)9 && euqa((CDPersistentTransplit*)transplit) != (eTransaction.eTransaction)25 && euqa((CDPersistentTransplit*)transplit) != (eTransaction.eTransaction)7 && euqa((CDPersistentTransplit*)transplit) != (eTransaction.eTransaction)10 && euqa((CDPersistentTransplit*)transplit) != (eTransaction.eTransaction)6 && euqa((CDPersistentTransplit*)transplit) != (eTransaction.eTransaction)8)
        {
            flag = 0;
        }
        else
        {
            flag = 1;
        }

        return (byte)flag != 0;
    }

    /// <summary>
    /// Returns true when the kind is one of 11, 12, 13, 14, 17 or 18. Kinds 15 and 16 are left out
    /// here and are tested by IsType15Or16.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotInGroupA(CBTransplit* transplit)
    {
        int flag;
        if (euqa((CDPersistentTransplit*)transplit) != (eTransaction.eTransaction)11 && euqa((CDPersistentTransplit*)transplit) != (eTransaction.eTransaction)12 && euqa((CDPersistentTransplit*)transplit) != (eTransaction.eTransaction)13 && euqa((CDPersistentTransplit*)transplit) != (eTransaction.eTransaction)14 && euqa((CDPersistentTransplit*)transplit) != (eTransaction.eTransaction)17 && euqa((CDPersistentTransplit*)transplit) != (eTransaction.eTransaction)18)
        {
            flag = 0;
        }
        else
        {
            flag = 1;
        }

        return (byte)flag != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsType15Or16(CBTransplit* transplit)
    {
        int flag;
        if (euqa((CDPersistentTransplit*)transplit) != (eTransaction.eTransaction)15 && euqa((CDPersistentTransplit*)transplit) != (eTransaction.eTransaction)16)
        {
            flag = 0;
        }
        else
        {
            flag = 1;
        }

        return (byte)flag != 0;
    }

    /// <summary>
    /// Returns true when the kind lies in 19 to 23.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotInGroupC(CBTransplit* transplit)
    {
        int flag;
        if (euqa((CDPersistentTransplit*)transplit) != (eTransaction.eTransaction)19 && euqa((CDPersistentTransplit*)transplit) != (eTransaction.eTransaction)20 && euqa((CDPersistentTransplit*)transplit) != (eTransaction.eTransaction)21 && euqa((CDPersistentTransplit*)transplit) != (eTransaction.eTransaction)22 && euqa((CDPersistentTransplit*)transplit) != (eTransaction.eTransaction)23)
        {
            flag = 0;
        }
        else
        {
            flag = 1;
        }

        return (byte)flag != 0;
    }

    /// <summary>
    /// Returns the raw sum without rounding, unlike the rounded totals that TryGetControlAccount
    /// and RecalculateTransplitTotals produce. Comparing the two results may therefore differ in
    /// the last places.
    /// </summary>
    internal static unsafe double GetTotalAmount(CBTransplit* transplit)
    {
        return etyu((CDPersistentTransplit*)transplit) + etyt((CDPersistentTransplit*)transplit);
    }

    internal static unsafe double GetTotalAmountSecondary(CBTransplit* transplit)
    {
        return ezxe((CDPersistentTransplit*)transplit) + ezxd((CDPersistentTransplit*)transplit);
    }

    /// <summary>
    /// True only for kinds 6, 7, 11, 13 and 17. The kind is read once and held in a local.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsTypeInSet(CBTransplit* transplit)
    {
        eTransaction.eTransaction transactionType = euqa((CDPersistentTransplit*)transplit);
        if (transactionType != (eTransaction.eTransaction)6 && transactionType != (eTransaction.eTransaction)7 && transactionType != (eTransaction.eTransaction)11 && transactionType != (eTransaction.eTransaction)13 && transactionType != (eTransaction.eTransaction)17)
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// True for kinds 1, 2, 6, 7, 11, 12, 13, 14, 17 and 18.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasSpecialTransactionType(CBTransplit* transplit)
    {
        switch ((int)euqa((CDPersistentTransplit*)transplit))
        {
            case 1:
            case 2:
            case 6:
            case 7:
            case 11:
            case 12:
            case 13:
            case 14:
            case 17:
            case 18:
                return true;
            default:
                return false;
        }
    }

    /// <summary>
    /// Reads the ezqz value and translates it through MapOssControlAccount instead of deriving the
    /// account from the kind, as TryGetControlAccount does.
    /// </summary>
    internal static unsafe eControlAccountEnum.eControlAccountEnum GetControlAccount(CBTransplit* transplit)
    {
        return MapOssControlAccount(ezqz((CDPersistentTransplit*)transplit));
    }

    /// <summary>
    /// The kind is narrowed to sbyte before lookup. The kind values used in this code, up to 25,
    /// fit in that range.
    /// </summary>
    internal static unsafe sbyte* GetTranTypeShortName(eTransaction.eTransaction transactionType)
    {
        return TranTypeShortName((sbyte)(int)transactionType);
    }

    /// <summary>
    /// Follows the node pointer stored in the first word and skips two pointer-sized words, 16
    /// bytes on a 64-bit process, to reach the value stored in the 24-byte node freed by
    /// DeallocateNode.
    /// </summary>
    internal static unsafe uint* GetStdNodeValuePointer(Native.hof* node)
    {
        return (uint*)((nuint*)(*(long*)node) + 2L);
    }

    /// <summary>
    /// Compares only the first pointer word of each argument. It returns true when they differ, the
    /// inverse of IsEqualNode.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualPointer(Native.hog* node, Native.hog* _Right)
    {
        if ((*(nint*)node == *(nint*)_Right) ? true : false)
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// Copies only the first pointer word from source into target and returns target for chaining.
    /// </summary>
    internal static unsafe Native.hof* CopyIteratorValue(Native.hjh* source, Native.hof* target)
    {
        *(nint*)target = *(nint*)source;
        return target;
    }

    internal static unsafe Native.hoh* CopyIteratorOtherValue(Native.hjh* source, Native.hoh* target)
    {
        *(nint*)target = *(nint*)source;
        return target;
    }

    /// <summary>
    /// Frees the node held by the iterator through DestroyNodeStorage.
    /// </summary>
    internal static unsafe void DestroyIterator(Native.hjh* iterator)
    {
        DestroyNodeStorage(iterator);
    }

    /// <summary>
    /// Stores pnode as the node's only word. The list argument is not read, and the same holds for
    /// the two variants below.
    /// </summary>
    internal static unsafe Native.hof* InitNodeWithList(Native.hof* node, Native.hky* pnode, Native.hol* list)
    {
        *(nint*)node = (nint)pnode;
        return node;
    }

    internal static unsafe Native.hoh* InitOtherNodeWithList(Native.hoh* node, Native.hky* pnode, Native.hol* list)
    {
        *(nint*)node = (nint)pnode;
        return node;
    }

    internal static unsafe Native.hoe* InitErrorNodeWithList(Native.hoe* node, Native.hky* pnode, Native.hol* list)
    {
        *(nint*)node = (nint)pnode;
        return node;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEqualNode(Native.hog* node, Native.hog* _Right)
    {
        return (byte)((*(nint*)node == *(nint*)_Right) ? 1 : 0) != 0;
    }

    /// <summary>
    /// Uses the same two-word offset as GetStdNodeValuePointer on the node's stored pointer.
    /// </summary>
    internal static unsafe uint* GetNodePointer(Native.hog* node)
    {
        return (uint*)((nuint*)(*(long*)node) + 2L);
    }

    internal static unsafe Native.hog* InitNodeFromPointer(Native.hog* node, Native.hky* _Pnode, Native.hol* _Plist)
    {
        *(nint*)node = (nint)_Pnode;
        return node;
    }

    /// <summary>
    /// Calls ehzk with the storage and its stored node pointer before freeing that node as 24
    /// bytes. The order matters because the node must still be readable while ehzk runs.
    /// </summary>
    internal static unsafe void DestroyNodeStorage(Native.hjh* storage)
    {
        ehzk((Native.hlk*)storage, (Native.hky*)(*(nint*)storage));
        delete((void*)(*(long*)storage), (ulong)(nint)24);
    }

    internal static unsafe Native.hjh* IdentityIterator(Native.hjh* _Val)
    {
        return _Val;
    }

    internal static unsafe Native.hol* IdentityList(Native.hol* _Val)
    {
        return _Val;
    }

    internal static unsafe void CopyPointerReference(Native.hky** _Obj, Native.hky** source)
    {
        *(nint*)_Obj = *(nint*)source;
    }

    /// <summary>
    /// Ignores the allocator and frees the node with the fixed 24-byte size. DeallocateNodeAlt
    /// repeats this exactly.
    /// </summary>
    internal static unsafe void DeallocateNode(Native.hlk* _Al, Native.hky* _Ptr)
    {
        void* ptr;
        ptr = (void*)_Ptr;
        delete(ptr, (ulong)(nint)24);
    }

    internal static unsafe Native.hlk* IdentityAllocator(Native.hlk* allocator)
    {
        return allocator;
    }

    internal static unsafe Native.hky** IdentityPointerReference(Native.hky** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void DeallocateNodeAlt(Native.hlk* _Al, Native.hky* _Ptr)
    {
        void* ptr;
        ptr = (void*)_Ptr;
        delete(ptr, (ulong)(nint)24);
    }

    internal static unsafe void NoOpRelease(Native.hky** _Obj)
    {
    }

    /// <summary>
    /// Returns 0 for a null string instead of calling strnlen. Otherwise the length comes from
    /// strnlen and never exceeds _MaxCount.
    /// </summary>
    internal static unsafe ulong GetStringLength(sbyte* _String, ulong _MaxCount)
    {
        long length;
        if (_String == null)
        {
            length = 0L;
        }
        else
        {
            length = (long)strnlen(_String, _MaxCount);
        }

        return (ulong)length;
    }

    /// <summary>
    /// This placement delete does nothing, because placement construction allocates no memory of
    /// its own.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* place, lq.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Returns the caller-supplied address unchanged; the size is not used.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, lq.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* pointer, void* place, el.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, el.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Runs eiag teardown first, then frees 216 bytes only when bit 0 of flags is set. When that
    /// bit is set, the returned address no longer refers to live memory and must not be
    /// dereferenced.
    /// </summary>
    internal static unsafe void* DestroyHistoricalTransplit(CBTranSplitHistorical* transplit, uint flags)
    {
        eiag(transplit);
        if ((flags & 1) != 0)
        {
            delete(transplit, 216uL);
        }

        return transplit;
    }

    /// <summary>
    /// The self-assignment check stops faci from copying a record onto itself.
    /// </summary>
    internal static unsafe CBTranSplitHistorical* AssignHistoricalTransplit(CBTranSplitHistorical* transplit, CBTranSplitHistorical* o)
    {
        if (transplit != o)
        {
            faci((CDPersistentTransplit*)transplit, (CDPersistentTransplit*)o);
        }

        return transplit;
    }

    /// <summary>
    /// Returns the fixed value 324 without reading the argument.
    /// </summary>
    internal static unsafe int GetHistoricalTransplitSize(CBTranSplitHistorical* transplit)
    {
        return 324;
    }

    /// <summary>
    /// Writes zero through six setters, leaving all other fields as they were.
    /// </summary>
    internal static unsafe void ResetHistoricalTransplit(CBTranSplitHistorical* transplit)
    {
        fabr((CDPersistentTransplit*)transplit, 0u);
        fabq((CDPersistentTransplit*)transplit, 0u);
        ezxv((CDPersistentTransplit*)transplit, 0u);
        ezxw((CDPersistentTransplit*)transplit, 0u);
        ezyv((CDPersistentTransplit*)transplit, 0u);
        ezyu((CDPersistentTransplit*)transplit, 0u);
    }

    /// <summary>
    /// Uses frhw, while CopyHistoricalTransplitCollection uses eiav. Assignment and copy
    /// construction therefore go through different routines.
    /// </summary>
    internal static unsafe CBTranSplitHistoricalCollection* AssignHistoricalTransplitCollection(CBTranSplitHistoricalCollection* collection, CBTranSplitHistoricalCollection* source)
    {
        frhw((NativeWold*)collection, (NativeWold*)source);
        return collection;
    }

    /// <summary>
    /// Copy-constructs the collection into the target through eiav and returns the target.
    /// </summary>
    internal static unsafe CBTranSplitHistoricalCollection* CopyHistoricalTransplitCollection(CBTranSplitHistoricalCollection* collection, CBTranSplitHistoricalCollection* source)
    {
        eiav((NativeWold*)collection, (NativeWold*)source);
        return collection;
    }

    internal static unsafe void DestroyEnumeratorBase(hou* enumerator)
    {
        facn((hpa*)enumerator);
    }

    internal static unsafe void DestroyCollectionBase(hov* collection)
    {
        facl((NativeRecord02*)collection);
    }

    /// <summary>
    /// Assignment and CopyCollection below both delegate to facm, so the two behave identically.
    /// </summary>
    [SpecialName]
    internal static unsafe hov* AssignCollection(hov* collection, hov* source)
    {
        facm((NativeRecord02*)collection, (NativeRecord02*)source);
        return collection;
    }

    internal static unsafe hov* CopyCollection(hov* collection, hov* source)
    {
        facm((NativeRecord02*)collection, (NativeRecord02*)source);
        return collection;
    }

    /// <summary>
    /// Binds the wrapper to an existing native enumerator through facp. The assign and copy forms
    /// below use the same routine.
    /// </summary>
    internal static unsafe hou* InitEnumerator(hou* enumerator, NativeRecord072* pEnumerator)
    {
        facp((hpa*)enumerator, pEnumerator);
        return enumerator;
    }

    internal static unsafe hou* AssignEnumerator(hou* enumerator, hou* source)
    {
        facp((hpa*)enumerator, (hpa*)source);
        return enumerator;
    }

    [SpecialName]
    internal static unsafe hou* CopyEnumerator(hou* enumerator, hou* source)
    {
        facp((hpa*)enumerator, (hpa*)source);
        return enumerator;
    }

    internal static unsafe void delete(void* pointer, void* place, ej.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, ej.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Runs eidt, then frees 208 bytes only when bit 0 of flags is set; the return follows the same
    /// rule as DestroyHistoricalTransplit.
    /// </summary>
    internal static unsafe void* DestroyUsage(CBTranusage* usage, uint flags)
    {
        eidt(usage);
        if ((flags & 1) != 0)
        {
            delete(usage, 208uL);
        }

        return usage;
    }

    /// <summary>
    /// Skips facu on self-assignment. AssignHistoricalUsage uses the same facu routine for the
    /// historical type.
    /// </summary>
    internal static unsafe CBTranusage* AssignUsage(CBTranusage* usage, CBTranusage* o)
    {
        if (usage != o)
        {
            facu((CDPersistentTranusage*)usage, (CDPersistentTranusage*)o);
        }

        return usage;
    }

    /// <summary>
    /// Treats the record as unset when ezys or ezte is either 0 or uint.MaxValue. It returns false
    /// only when both hold a value other than those two.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsUsageUnset(CBTranusage* usage)
    {
        int flag;
        if (ezys((CDPersistentTranusage*)usage) != 0 && ezys((CDPersistentTranusage*)usage) != uint.MaxValue && ezte((CDPersistentTranusage*)usage) != 0 && ezte((CDPersistentTranusage*)usage) != uint.MaxValue)
        {
            flag = 0;
        }
        else
        {
            flag = 1;
        }

        return (byte)flag != 0;
    }

    /// <summary>
    /// Rounds each operand to two places before subtracting, then rounds the difference. Example:
    /// esoo 10.004 and facr 4.996 become 10.00 and 5.00, giving 5.00, while subtracting first would
    /// give 5.008, or 5.01.
    /// </summary>
    internal static unsafe double ComputeUsageDifference(CBTranusage* usage)
    {
        return Round(Round(esoo((CDPersistentTranusage*)usage), 2) - Round(facr((CDPersistentTranusage*)usage), 2), 2);
    }

    internal static unsafe void delete(void* pointer, void* place, kd.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, kd.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void delete(void* pointer, void* place, lh.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, lh.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Runs eiej, then frees 208 bytes when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DestroyHistoricalUsage(CBTranUsageHistorical* usage, uint flags)
    {
        eiej(usage);
        if ((flags & 1) != 0)
        {
            delete(usage, 208uL);
        }

        return usage;
    }

    internal static unsafe CBTranUsageHistorical* AssignHistoricalUsage(CBTranUsageHistorical* usage, CBTranUsageHistorical* o)
    {
        if (usage != o)
        {
            facu((CDPersistentTranusage*)usage, (CDPersistentTranusage*)o);
        }

        return usage;
    }

    /// <summary>
    /// Returns the fixed value 120 without reading the argument.
    /// </summary>
    internal static unsafe int GetHistoricalUsageSize(CBTranUsageHistorical* usage)
    {
        return 120;
    }

    /// <summary>
    /// Clears ezyw and ezyx to 0 but sets ezyr and eztb to uint.MaxValue, so the reset record has
    /// two fields at each of these values.
    /// </summary>
    internal static unsafe void ResetHistoricalUsage(CBTranUsageHistorical* usage)
    {
        ezyw((CDPersistentTranusage*)usage, 0u);
        ezyx((CDPersistentTranusage*)usage, 0u);
        ezyr((CDPersistentTranusage*)usage, uint.MaxValue);
        eztb((CDPersistentTranusage*)usage, uint.MaxValue);
    }

    internal static unsafe void delete(void* pointer, void* place, pz.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, pz.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Uses frik for assignment, while CopyHistoricalUsageCollection uses eiez.
    /// </summary>
    internal static unsafe CBTranUsageHistoricalCollection* AssignHistoricalUsageCollection(CBTranUsageHistoricalCollection* collection, CBTranUsageHistoricalCollection* source)
    {
        frik((NativeArch*)collection, (NativeArch*)source);
        return collection;
    }

    internal static unsafe CBTranUsageHistoricalCollection* CopyHistoricalUsageCollection(CBTranUsageHistoricalCollection* collection, CBTranUsageHistoricalCollection* source)
    {
        eiez((NativeArch*)collection, (NativeArch*)source);
        return collection;
    }

    internal static unsafe void DestroyUsageEnumeratorBase(hph* enumerator)
    {
        facz((hpn*)enumerator);
    }

    internal static unsafe void DestroyUsageCollectionBase(hpi* collection)
    {
        facx((NativeRecord03*)collection);
    }

    /// <summary>
    /// Assignment and CopyUsageCollection both delegate to facy.
    /// </summary>
    [SpecialName]
    internal static unsafe hpi* AssignUsageCollection(hpi* collection, hpi* source)
    {
        facy((NativeRecord03*)collection, (NativeRecord03*)source);
        return collection;
    }

    internal static unsafe hpi* CopyUsageCollection(hpi* collection, hpi* source)
    {
        facy((NativeRecord03*)collection, (NativeRecord03*)source);
        return collection;
    }

    /// <summary>
    /// Binds the wrapper to a native usage enumerator through fadb. The assign and copy forms below
    /// use the same routine.
    /// </summary>
    internal static unsafe hph* InitUsageEnumerator(hph* enumerator, NativeRecord073* pEnumerator)
    {
        fadb((hpn*)enumerator, pEnumerator);
        return enumerator;
    }

    internal static unsafe hph* AssignUsageEnumerator(hph* enumerator, hph* source)
    {
        fadb((hpn*)enumerator, (hpn*)source);
        return enumerator;
    }

    [SpecialName]
    internal static unsafe hph* CopyUsageEnumerator(hph* enumerator, hph* source)
    {
        fadb((hpn*)enumerator, (hpn*)source);
        return enumerator;
    }

    internal static unsafe void delete(void* pointer, void* place, fy.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, fy.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void DestroyAllocationEnumerator(CBAllocationEnumerator* enumerator)
    {
        eihy((fgg*)enumerator);
    }

    /// <summary>
    /// Runs ekye, then frees 88 bytes when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DestroyBusObjFactory(CBBusobjFactory* factory, uint flags)
    {
        ekye(factory);
        if ((flags & 1) != 0)
        {
            delete(factory, 88uL);
        }

        return factory;
    }

    internal static unsafe NativeBlock8Part17* AssignFactoryReference(NativeBlock8Part17* block, NativeBlock8Part17* source)
    {
        faek((hrg*)block, (hrg*)source);
        return block;
    }

    /// <summary>
    /// Runs elaj, then frees 272 bytes when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DestroyVatReturn(CBVATReturn* vatReturn, uint flags)
    {
        elaj(vatReturn);
        if ((flags & 1) != 0)
        {
            delete(vatReturn, 272uL);
        }

        return vatReturn;
    }

    [SpecialName]
    internal static unsafe NativeBlock8Part17* AssignVatReturn(NativeBlock8Part17* block, NativeBlock8Part17* source)
    {
        fael((hrg*)block, (hrg*)source);
        return block;
    }

    internal static unsafe void DestroyVatReturnBase(NativeBlock8Part17* block)
    {
        faej((hrg*)block);
    }

    /// <summary>
    /// Runs emju, then frees 344 bytes when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DestroyVatReturnTransaction(CBVATReturnTransaction* transaction, uint flags)
    {
        emju(transaction);
        if ((flags & 1) != 0)
        {
            delete(transaction, 344uL);
        }

        return transaction;
    }

    internal static unsafe hqh* AssignVatReturnTransaction(hqh* enumerator, hqh* source)
    {
        faee((hrb*)enumerator, (hrb*)source);
        return enumerator;
    }

    internal static unsafe hqh* CopyVatReturnTransaction(hqh* enumerator, hqh* source)
    {
        faee((hrb*)enumerator, (hrb*)source);
        return enumerator;
    }

    /// <summary>
    /// Runs eiji, then frees 80 bytes when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DestroyVatReturnTransactionEnumerator(CBVATReturnTransactionEnumerator* enumerator, uint flags)
    {
        eiji(enumerator);
        if ((flags & 1) != 0)
        {
            delete(enumerator, 80uL);
        }

        return enumerator;
    }

    internal static unsafe void DestroyVatReturnTransactionBase(hqh* enumerator)
    {
        faed((hrb*)enumerator);
    }

    /// <summary>
    /// The assign and copy forms for this enumerator both use faef. The two transaction forms above
    /// both use faee.
    /// </summary>
    [SpecialName]
    internal static unsafe hqh* AssignVatReturnTransactionEnumerator(hqh* enumerator, hqh* source)
    {
        faef((hrb*)enumerator, (hrb*)source);
        return enumerator;
    }

    internal static unsafe hqh* CopyVatReturnTransactionEnumerator(hqh* enumerator, hqh* source)
    {
        faef((hrb*)enumerator, (hrb*)source);
        return enumerator;
    }

    internal static __std_fs_stats_flags BitwiseAndStatsFlags(__std_fs_stats_flags _Left, __std_fs_stats_flags _Right)
    {
        return _Left & _Right;
    }

    /// <summary>
    /// Runs fakc, then frees 64 bytes when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DestroyRegistration(Sage.SBD.Accounts.Registration.CRegistration* registration, uint flags)
    {
        fakc(registration);
        if ((flags & 1) != 0)
        {
            delete(registration, 64uL);
        }

        return registration;
    }

    /// <summary>
    /// Runs fakb, then frees 72 bytes when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DestroyCisRegistration(Sage.SBD.Accounts.Registration.CCISRegistration* registration, uint flags)
    {
        fakb(registration);
        if ((flags & 1) != 0)
        {
            delete(registration, 72uL);
        }

        return registration;
    }

    /// <summary>
    /// Delegates to eijw with both objects viewed through the base registration type.
    /// </summary>
    internal static unsafe Sage.SBD.Accounts.Registration.CFTRegistration* AssignFtRegistration(Sage.SBD.Accounts.Registration.CFTRegistration* registration, Sage.SBD.Accounts.Registration.CFTRegistration* source)
    {
        eijw((Sage.SBD.Accounts.Registration.CRegistration*)registration, (Sage.SBD.Accounts.Registration.CRegistration*)source);
        return registration;
    }

    /// <summary>
    /// Runs faka, then frees 64 bytes when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DestroyFtRegistration(Sage.SBD.Accounts.Registration.CFTRegistration* registration, uint flags)
    {
        faka(registration);
        if ((flags & 1) != 0)
        {
            delete(registration, 64uL);
        }

        return registration;
    }

    /// <summary>
    /// Passes the same directory pointer to ejin twice, viewed as two different types.
    /// </summary>
    internal static unsafe void DestroyDirectoryBase(Native.bkd* directory)
    {
        ejin((Native.NativeBlob16_101*)directory, (Native.cum*)directory);
    }

    /// <summary>
    /// Takes the handle from _Rhs and sets _Rhs to -1, the value ResetFindFileHandle also writes,
    /// so that a later close of _Rhs cannot close the moved handle. Any handle already held in the
    /// target is overwritten without being closed.
    /// </summary>
    internal static unsafe Native.filesystem._Find_file_handle* MoveFindFileHandle(Native.filesystem._Find_file_handle* handle, Native.filesystem._Find_file_handle* _Rhs)
    {
        __std_fs_dir_handle val = (__std_fs_dir_handle)(*(nint*)_Rhs);
        *(nint*)_Rhs = -1;
        __std_fs_dir_handle val2 = val;
        *(nint*)handle = (nint)val2;
        return handle;
    }

    /// <summary>
    /// Passes the handle storage to __std_fs_directory_iterator_open, which writes the opened
    /// handle there and fills _Results with the first entry. The returned code reports success or
    /// failure.
    /// </summary>
    internal static unsafe __std_win_error OpenDirectoryIterator(Native.filesystem._Find_file_handle* handle, char* _Path_spec, __std_fs_find_data* _Results)
    {
        return (__std_win_error)__std_fs_directory_iterator_open(_Path_spec, (__std_fs_dir_handle*)handle, _Results);
    }

    /// <summary>
    /// Closes the stored handle but does not reset the field afterwards.
    /// </summary>
    internal static unsafe void CloseDirectoryIterator(Native.filesystem._Find_file_handle* handle)
    {
        __std_fs_directory_iterator_close((__std_fs_dir_handle)(*(nint*)handle));
    }

    /// <summary>
    /// Runs eimw on the target, then returns whatever dcfe yields for the replacement.
    /// </summary>
    internal static unsafe Native.filesystem.path* ReplacePath(Native.filesystem.path* path, Native.filesystem.path* _Replacement)
    {
        eimw(path);
        return dcfe(path, _Replacement);
    }

    internal static Native.filesystem.directory_options BitwiseAndDirectoryOptions(Native.filesystem.directory_options _Left, Native.filesystem.directory_options _Right)
    {
        return _Left & _Right;
    }

    internal static unsafe Native.filesystem._Find_file_handle* ResetFindFileHandle(Native.filesystem._Find_file_handle* handle)
    {
        *(nint*)handle = -1;
        return handle;
    }

    /// <summary>
    /// On self-assignment, neither cyvl nor cyve runs. Otherwise cyvl runs on the target before
    /// cyve copies the source into it.
    /// </summary>
    internal static unsafe Native.filesystem.path* AssignPath(Native.filesystem.path* path, Native.filesystem.path* source)
    {
        if (path != source)
        {
            cyvl((Native.PathBase*)path);
            cyve((Native.PathBase*)path, (Native.PathBase*)source);
        }

        return path;
    }

    /// <summary>
    /// Treats the iterator's first word as the current entry pointer. The value is null at the end
    /// of the sequence, as IsDirectoryIteratorEnd checks.
    /// </summary>
    internal static unsafe Native.filesystem.directory_entry* GetDirectoryEntry(Native.filesystem.directory_iterator* iterator)
    {
        return (Native.filesystem.directory_entry*)(*(nint*)iterator);
    }

    internal static unsafe Native.filesystem.directory_entry* GetDirectoryEntryAlt(Native.filesystem.directory_iterator* iterator)
    {
        return (Native.filesystem.directory_entry*)(*(nint*)iterator);
    }

    /// <summary>
    /// Returns IsNotEqualDirHandle's result directly, so it is true when that routine reports the
    /// handles as unequal.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSameDirectoryIterator(Native.filesystem.directory_iterator* iterator, Native.filesystem.directory_iterator* _Rhs)
    {
        return IsNotEqualDirHandle((Native.bfh*)iterator, (Native.bfh*)_Rhs);
    }

    /// <summary>
    /// True when the iterator's first word is null.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsDirectoryIteratorEnd(Native.filesystem.directory_iterator* iterator)
    {
        int hasEntry;
        if ((*(nint*)iterator) == 0)
        {
            hasEntry = 0;
        }
        else
        {
            hasEntry = 1;
        }

        return (byte)(((byte)hasEntry == 0) ? 1 : 0) != 0;
    }

    /// <summary>
    /// Returns 1 only when eiot and eios are both nonzero. eios is not called when eiot returns
    /// zero.
    /// </summary>
    internal static unsafe int IsBusContextReady(CBBusContext* context)
    {
        int result;
        if (eiot(context) != 0 && eios(context) != 0)
        {
            result = 1;
        }
        else
        {
            result = 0;
        }

        return result;
    }

    /// <summary>
    /// Forwards to eipe with false as the first argument and the caller's program type and settings
    /// folder.
    /// </summary>
    internal static unsafe CDContext* CreateContext(uint desiredProgramType, CSGString* settingsFolder)
    {
        return eipe(false, desiredProgramType, settingsFolder);
    }

    /// <summary>
    /// Tears down the monitor through its CRefCountObject base with erui.
    /// </summary>
    internal static unsafe void DestroyNullTaskMonitor(CNullTaskMonitor* monitor)
    {
        erui((CRefCountObject*)monitor);
    }

    /// <summary>
    /// Tears down the monitor through its CIUpdateMonitor base with fadf.
    /// </summary>
    internal static unsafe void DestroyNullUpdateMonitor(CNullUpdateMonitor* monitor)
    {
        fadf((CIUpdateMonitor*)monitor);
    }

    /// <summary>
    /// Tears down the recorder through its IPaidInvoiceRecorder base with fadh.
    /// </summary>
    internal static unsafe void DestroyNullPaidInvoiceRecorder(CNUllPaidInvoiceRecorder* recorder)
    {
        fadh((IPaidInvoiceRecorder*)recorder);
    }
}
