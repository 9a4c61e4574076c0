/*
 * Thin static wrappers over native routines for transaction headers (CBTranhead): type
 * classification, field getters and setters, and derived amounts, plus helpers for native
 * containers, iterators and a null attachments error handler. Most header accessors cast the
 * header to CDPersistentTranhead and forward one call, so the stored values and their rules live
 * in those native calls. The classifiers read the type once through espc and test it against a
 * fixed set, either by enum member or by its offset from an anchor member. Derived amounts combine
 * stored parts such as esou, esot, esor, esoq, esos, eyrg and ezvm, and several pass the result to
 * Round with two places. Destroy helpers run the native teardown and call delete only when bit 0
 * of flags is set. Iterator helpers treat the first 8 bytes of an argument as the stored position
 * or node address.
 */
using System.Runtime.InteropServices;
using SagePIClientNativeWrapper.Models.Payment;

static unsafe partial class Module1
{
    /// <summary>
    /// Both collection helpers return the left operand after the native call, so callers can chain
    /// them like an assignment operator.
    /// </summary>
    internal static CBToDoCollection* CopyToDoCollection(CBToDoCollection* a, CBToDoCollection* other)
    {
        frfl((NativeSpit*)a, (NativeSpit*)other);
        return a;
    }

    internal static CBToDoCollection* AssignToDoCollection(CBToDoCollection* a, CBToDoCollection* other)
    {
        egki((NativeSpit*)a, (NativeSpit*)other);
        return a;
    }

    /// <summary>
    /// The list is passed to ezpk under its hiz view; the caller keeps ownership of the memory
    /// behind a.
    /// </summary>
    internal static void ReleaseTransactionList(hit* a)
    {
        ezpk((hiz*)a);
    }

    internal static void ReleaseIterator(hiu* a)
    {
        ezpi((NativeCppBlob137*)a);
    }

    internal static hiu* AssignIterator(hiu* a, hiu* other)
    {
        ezpj((NativeCppBlob137*)a, (NativeCppBlob137*)other);
        return a;
    }

    internal static hiu* CopyIterator(hiu* a, hiu* other)
    {
        ezpj((NativeCppBlob137*)a, (NativeCppBlob137*)other);
        return a;
    }

    /// <summary>
    /// Appends from pEnumerator into list a through ezpm and returns a for chaining.
    /// </summary>
    internal static hit* AppendFromEnumerator(hit* a, NativeRecord069* pEnumerator)
    {
        ezpm((hiz*)a, pEnumerator);
        return a;
    }

    internal static hit* CopyTransactionList(hit* a, hit* other)
    {
        ezpm((hiz*)a, (hiz*)other);
        return a;
    }

    internal static hit* AssignTransactionList(hit* a, hit* other)
    {
        ezpm((hiz*)a, (hiz*)other);
        return a;
    }

    /// <summary>
    /// The placement form of delete has an empty body, because placement new allocates nothing that
    /// would need to be released here.
    /// </summary>
    internal static void delete(void* pointer, void* where, ei.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Returns _Where unchanged and ignores size, so an object built with this lives in storage the
    /// caller already owns.
    /// </summary>
    internal static void* PlacementNew(ulong size, void* _Where, ei.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Runs the header teardown egol first. Bit 0 of flags decides whether delete is then called on
    /// the same pointer; with flags 0 only the teardown runs and the storage stays with the caller.
    /// The pointer is returned in both cases.
    /// </summary>
    internal static void* DestroyTransactionHeader(CBTranhead* a, uint flags)
    {
        egol(a);
        if ((flags & 1u) != 0u)
        {
            delete(a, 232ul);
        }
        return a;
    }

    internal static void ReleasePostponedAccounting(PostponedAccounting* a)
    {
        ersa((CDObject*)a);
    }

    internal static PostponedAccounting* AssignPostponedAccounting(PostponedAccounting* a, PostponedAccounting* other)
    {
        eruh((CDObject*)a, (CDObject*)other);
        return a;
    }

    internal static PostponedAccounting* CopyPostponedAccounting(PostponedAccounting* a, PostponedAccounting* other)
    {
        eruh((CDObject*)a, (CDObject*)other);
        return a;
    }

    /// <summary>
    /// Same pattern as DestroyTransactionHeader: ersa tears the object down, then delete runs only
    /// if bit 0 of flags is set.
    /// </summary>
    internal static void* DestroyPostponedAccounting(PostponedAccounting* a, uint flags)
    {
        ersa((CDObject*)a);
        if ((flags & 1u) != 0u)
        {
            delete(a, 64ul);
        }
        return a;
    }

    /// <summary>
    /// Strict ordering for paths: true only when dheg reports a negative comparison, so equal paths
    /// give false in both directions and can serve as a sorted-container comparer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsPathLess(Native.filesystem.path* _Left, Native.filesystem.path* _Right)
    {
        return dheg(_Left, _Right) < 0;
    }

    internal static void ReleaseDeferredAttachments(DeferredFileAttachments* a)
    {
        enah((FileAttachments*)a);
    }

    /// <summary>
    /// enah tears down the attachments base, then delete runs only if bit 0 of flags is set.
    /// </summary>
    internal static void* DestroyDeferredAttachments(DeferredFileAttachments* a, uint flags)
    {
        enah((FileAttachments*)a);
        if ((flags & 1u) != 0u)
        {
            delete(a, 64ul);
        }
        return a;
    }

    /// <summary>
    /// The null error handler has no state, so init, copy, move and assign return their target
    /// untouched and nothing is copied from other.
    /// </summary>
    internal static void InitNullErrorHandler(NullAttachmentsErrorHandler* a)
    {
    }

    internal static NullAttachmentsErrorHandler* CopyNullErrorHandler(NullAttachmentsErrorHandler* a, NullAttachmentsErrorHandler* other)
    {
        return a;
    }

    internal static IFileAttachmentsErrorHandler* AssignErrorHandler(IFileAttachmentsErrorHandler* a, IFileAttachmentsErrorHandler* other)
    {
        return a;
    }

    internal static NullAttachmentsErrorHandler* MoveNullErrorHandler(NullAttachmentsErrorHandler* a, NullAttachmentsErrorHandler* other)
    {
        return a;
    }

    /// <summary>
    /// Nothing is torn down; the only effect is the optional delete when bit 0 of flags is set.
    /// </summary>
    internal static void* DestroyNullErrorHandler(NullAttachmentsErrorHandler* a, uint flags)
    {
        if ((flags & 1u) != 0u)
        {
            delete(a, 8ul);
        }
        return a;
    }

    internal static void ReleaseErrorHandler(IFileAttachmentsErrorHandler* a)
    {
    }

    /// <summary>
    /// The identity check skips ezye when a and o are the same header, so self-assignment never
    /// copies an object onto itself.
    /// </summary>
    internal static CBTranhead* AssignTransactionHeader(CBTranhead* a, CBTranhead* o)
    {
        if (a != o)
        {
            ezye((CDPersistentTranhead*)a, (CDPersistentTranhead*)o);
        }
        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsLedgerPosting(CBTranhead* a)
    {
        bool result = false;
        // Classifies by offset from eTransSalesReceipt: a sales receipt gives offset 0 and returns
        // true, and types at offsets 1, 5, 6, 8–11, 14, 15, 21 and 22 also match. Any type before
        // the anchor gives a negative offset and falls through to false.
        switch (espc((CDPersistentTranhead*)a) - eTransaction.eTransaction.eTransSalesReceipt)
        {
        case 0:
        case 1:
        case 5:
        case 6:
        case 8:
        case 9:
        case 10:
        case 11:
        case 14:
        case 15:
        case 21:
        case 22:
            result = true;
            break;
        }
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsCreditNoteType(CBTranhead* a)
    {
        // Offsets are counted from eTransPurchaseInvoice, so a purchase invoice itself (offset 0)
        // matches, as do offsets 1–5, 7, 11 and 19.
        switch (espc((CDPersistentTranhead*)a) - eTransaction.eTransaction.eTransPurchaseInvoice)
        {
        case 0:
        case 1:
        case 2:
        case 3:
        case 4:
        case 5:
        case 7:
        case 11:
        case 19:
            return true;
        }
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsInvoiceType(CBTranhead* a)
    {
        // Offsets from eTransSalesInvoice: 0–4, 11, 13, 17 and 23 return true; all other types
        // return false.
        switch (espc((CDPersistentTranhead*)a) - eTransaction.eTransaction.eTransSalesInvoice)
        {
        case 0:
        case 1:
        case 2:
        case 3:
        case 4:
        case 11:
        case 13:
        case 17:
        case 23:
            return true;
        }
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsReceiptType(CBTranhead* a)
    {
        bool result = false;
        // Uses the same anchor as IsInvoiceType but a wider set: offsets 0–9, 23 and 24.
        switch (espc((CDPersistentTranhead*)a) - eTransaction.eTransaction.eTransSalesInvoice)
        {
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
        case 23:
        case 24:
            result = true;
            break;
        }
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsPaymentType(CBTranhead* a)
    {
        bool result = false;
        // Offsets from eTransPurchaseInvoice 0–4 and 19 match; every one of these is also in the
        // set IsCreditNoteType accepts.
        switch (espc((CDPersistentTranhead*)a) - eTransaction.eTransaction.eTransPurchaseInvoice)
        {
        case 0:
        case 1:
        case 2:
        case 3:
        case 4:
        case 19:
            result = true;
            break;
        }
        return result;
    }

    internal static double GetOutstandingBalance(CBTranhead* a)
    {
        // Outstanding balance is esou plus esot minus esos, with only the final difference sent to
        // Round with two places. Example: 100 + 20 − 50 gives Round(70, 2).
        double num = esou((CDPersistentTranhead*)a) + esot((CDPersistentTranhead*)a);
        return Round(num - esos((CDPersistentTranhead*)a), 2);
    }

    /// <summary>
    /// Calls egpq and then egpr on the header, in that order.
    /// </summary>
    internal static void ResetTransactionHeader(CBTranhead* a)
    {
        egpq(a);
        egpr(a);
    }

    internal static void SetTaxCode(CBTranhead* a, acu* pTaxCode)
    {
        ervb(pTaxCode);
    }

    internal static eTransaction.eTransaction GetTransactionType(CBTranhead* a)
    {
        return espc((CDPersistentTranhead*)a);
    }

    internal static void SetTransactionType(CBTranhead* a, eTransaction.eTransaction _Type)
    {
        etzz((CDPersistentTranhead*)a, _Type);
    }

    internal static void SetTranheadText(CBTranhead* a, CSGString* str)
    {
        // The CSGString is converted through esig before etzu receives it; SetReference,
        // SetCustomerRef and SetSdoDescription follow the same pattern.
        etzu((CDPersistentTranhead*)a, esig(str));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsVatApplied(CBTranhead* a)
    {
        // Any nonzero value from eyrh counts as applied. IsPostingEligible requires the opposite.
        return eyrh((CDPersistentTranhead*)a) != 0;
    }

    internal static TransactionState.eVatRecStatus GetVatRecStatus(CBTranhead* a)
    {
        // The native status is cast straight to the enum, and SetVatRecStatus narrows it back to
        // sbyte, so enum values must fit in a signed byte to round-trip.
        return (TransactionState.eVatRecStatus)eyrd((CDPersistentTranhead*)a);
    }

    internal static void SetVatRecStatus(CBTranhead* a, TransactionState.eVatRecStatus vatFlag)
    {
        ezxm((CDPersistentTranhead*)a, (sbyte)vatFlag);
    }

    internal static TransactionState.eBankReconciliationType GetBankReconciliationType(CBTranhead* a)
    {
        return (TransactionState.eBankReconciliationType)etyo((CDPersistentTranhead*)a);
    }

    internal static void SetReference(CBTranhead* a, CSGString* str)
    {
        etzx((CDPersistentTranhead*)a, esig(str));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsFlagged(CBTranhead* a)
    {
        return ezvn((CDPersistentTranhead*)a) != 0;
    }

    internal static void SetNetAmount(CBTranhead* a, double Net)
    {
        etwj((CDPersistentTranhead*)a, Net);
    }

    internal static void SetTaxAmount(CBTranhead* a, double Tax)
    {
        etwk((CDPersistentTranhead*)a, Tax);
    }

    internal static void SetPaidAmount(CBTranhead* a, double Paid)
    {
        ezxq((CDPersistentTranhead*)a, Paid);
    }

    /// <summary>
    /// Besides storing the foreign net with etzo, this refreshes ezxb to esot plus the new value.
    /// Example: esot 20 and ForeignNet 100 store 120.
    /// </summary>
    internal static void SetForeignNetAmount(CBTranhead* a, double ForeignNet)
    {
        etzo((CDPersistentTranhead*)a, ForeignNet);
        ezxb((CDPersistentTranhead*)a, esot((CDPersistentTranhead*)a) + ForeignNet);
    }

    /// <summary>
    /// Mirrors SetForeignNetAmount: ezxb becomes esou plus the new foreign tax. Example: esou 100
    /// and ForeignTax 20 store 120.
    /// </summary>
    internal static void SetForeignTaxAmount(CBTranhead* a, double ForeignTax)
    {
        etzn((CDPersistentTranhead*)a, ForeignTax);
        ezxb((CDPersistentTranhead*)a, esou((CDPersistentTranhead*)a) + ForeignTax);
    }

    internal static void SetForeignPaidAmount(CBTranhead* a, double ForeignPaid)
    {
        ezxp((CDPersistentTranhead*)a, ForeignPaid);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsClosed(CBTranhead* a)
    {
        // Nonzero esov means closed. IsPostingEligible reads the same esov value.
        return esov((CDPersistentTranhead*)a) != 0;
    }

    internal static int GetPeriodNumber(CBTranhead* a)
    {
        return ezvi((CDPersistentTranhead*)a);
    }

    internal static ushort GetDueDate(CBTranhead* a)
    {
        return eyri((CDPersistentTranhead*)a);
    }

    internal static void SetDueDate(CBTranhead* a, ushort date)
    {
        ewey((CDPersistentTranhead*)a, date);
    }

    internal static ushort GetValueDate(CBTranhead* a)
    {
        return esoz((CDPersistentTranhead*)a);
    }

    internal static void SetValueDate(CBTranhead* a, ushort date)
    {
        euaa((CDPersistentTranhead*)a, date);
    }

    internal static ushort GetClearingDate(CBTranhead* a)
    {
        return ezvh((CDPersistentTranhead*)a);
    }

    internal static void SetClearingDate(CBTranhead* a, ushort date)
    {
        ezvg((CDPersistentTranhead*)a, date);
    }

    /// <summary>
    /// GetFinanceCharge returns the ezvf value that IsEditable requires to be zero.
    /// </summary>
    internal static sbyte GetFinanceCharge(CBTranhead* a)
    {
        return ezvf((CDPersistentTranhead*)a);
    }

    internal static void SetFinanceCharge(CBTranhead* a, sbyte FinanceCharge)
    {
        ezve((CDPersistentTranhead*)a, FinanceCharge);
    }

    internal static double GetInterestRate(CBTranhead* a)
    {
        return ezvd((CDPersistentTranhead*)a);
    }

    internal static void SetInterestRate(CBTranhead* a, double InterestRate)
    {
        ezvc((CDPersistentTranhead*)a, InterestRate);
    }

    internal static int GetPostingLocation(CBTranhead* a)
    {
        return ezvb((CDPersistentTranhead*)a);
    }

    /// <summary>
    /// The int is narrowed to short before etzv. In an unchecked context, values outside the short
    /// range wrap: 70000 becomes 4464.
    /// </summary>
    internal static void SetPostingLocation(CBTranhead* a, int PostingLocation)
    {
        etzv((CDPersistentTranhead*)a, (short)PostingLocation);
    }

    internal static void SetCustomerRef(CBTranhead* a, CSGString* Ref)
    {
        ezuz((CDPersistentTranhead*)a, esig(Ref));
    }

    internal static void SetCurrency(CBTranhead* a, PaddingBlock056* pCurrency)
    {
        esyp(pCurrency);
    }

    internal static sbyte GetCurrencyUsed(CBTranhead* a)
    {
        return ezuw((CDPersistentTranhead*)a);
    }

    internal static void SetCurrencyUsed(CBTranhead* a, sbyte CurrencyUsed)
    {
        ezuv((CDPersistentTranhead*)a, CurrencyUsed);
    }

    internal static double GetEuroGross(CBTranhead* a)
    {
        return ezuu((CDPersistentTranhead*)a);
    }

    internal static void SetEuroGross(CBTranhead* a, double EuroGross)
    {
        ezxa((CDPersistentTranhead*)a, EuroGross);
    }

    internal static double GetEuroRate(CBTranhead* a)
    {
        return ezxs((CDPersistentTranhead*)a);
    }

    internal static void SetEuroRate(CBTranhead* a, double EuroRate)
    {
        ezxr((CDPersistentTranhead*)a, EuroRate);
    }

    /// <summary>
    /// Reads ezvm, which GetNetOutstanding also uses as its starting amount.
    /// </summary>
    internal static double GetSettlementAmount(CBTranhead* a)
    {
        return ezvm((CDPersistentTranhead*)a);
    }

    internal static double GetDiscountRate(CBTranhead* a)
    {
        return ewfv((CDPersistentTranhead*)a);
    }

    internal static void SetRate(CBTranhead* a, double rate)
    {
        etzm((CDPersistentTranhead*)a, rate);
    }

    internal static ushort GetSdoPeriod(CBTranhead* a)
    {
        return ezut((CDPersistentTranhead*)a);
    }

    internal static void SetSdoDescription(CBTranhead* a, CSGString* SDODescription)
    {
        ezus((CDPersistentTranhead*)a, esig(SDODescription));
    }

    internal static ushort GetSdoCode(CBTranhead* a)
    {
        return ezur((CDPersistentTranhead*)a);
    }

    internal static void SetSdoPeriod(CBTranhead* a, ushort date)
    {
        ezuq((CDPersistentTranhead*)a, date);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSdoFlagged(CBTranhead* a)
    {
        return ezup((CDPersistentTranhead*)a) != 0;
    }

    internal static void SetCashflowIncluded(CBTranhead* a, [MarshalAs(UnmanagedType.U1)] bool CashflowIncluded)
    {
        // The bool is stored as short 1 or 0.
        ezuo((CDPersistentTranhead*)a, CashflowIncluded ? (short)1 : (short)0);
    }

    internal static double GetSdoRate(CBTranhead* a)
    {
        return ezun((CDPersistentTranhead*)a);
    }

    internal static void SetDiscountRate(CBTranhead* a, double DiscountRate)
    {
        ewei((CDPersistentTranhead*)a, DiscountRate);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsPostingEligible(CBTranhead* a)
    {
        bool result = false;
        // Only sales or purchase invoices and sales or purchase payments on account can qualify;
        // every other type returns false without further checks.
        if (espc((CDPersistentTranhead*)a) == eTransaction.eTransaction.eTransSalesInvoice || espc((CDPersistentTranhead*)a) == eTransaction.eTransaction.eTransPurchaseInvoice || espc((CDPersistentTranhead*)a) == eTransaction.eTransaction.eTransSalesPaymentOnAccount || espc((CDPersistentTranhead*)a) == eTransaction.eTransaction.eTransPurchasePaymentOnAccount)
        {
            // Three further conditions must all hold: egwi (the value GetOssControlAccount treats
            // as an OSS reporting type) is zero, the header is not closed (esov), and VAT is not
            // applied (eyrh).
            if (egwi(a) == 0 && esov((CDPersistentTranhead*)a) == 0)
            {
                result = eyrh((CDPersistentTranhead*)a) == 0;
            }
        }
        return result;
    }

    internal static double GetGrossTotal(CBTranhead* a)
    {
        double result = 0.0;
        // When egti is false the total is 0.0 instead of the stored sum; GetNetTotal uses the same
        // gate.
        if (egti(a))
        {
            result = Round(esor((CDPersistentTranhead*)a) + esoq((CDPersistentTranhead*)a), 2);
        }
        return result;
    }

    internal static double GetNetTotal(CBTranhead* a)
    {
        double result = 0.0;
        if (egti(a))
        {
            // Net total is esou plus esot, the same pair used by GetOutstandingBalance before it
            // subtracts esos.
            result = Round(esou((CDPersistentTranhead*)a) + esot((CDPersistentTranhead*)a), 2);
        }
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsRecurring(CBTranhead* a)
    {
        return esow((CDPersistentTranhead*)a) != 0;
    }

    /// <summary>
    /// egzp receives the same address under its two container views.
    /// </summary>
    internal static void ClearMap(Native.hjf* a)
    {
        egzp((Native.NativeBlob16_110*)a, (Native.hkl*)a);
    }

    internal static double GetSignedAmount(CBTranhead* a)
    {
        // The gross is rounded before its sign is chosen. Offsets are counted from
        // eTransBankPayment: 0, 2 and 6 negate, 1, 3 and 7 keep the sign, and any other type
        // yields 0.0. Example: a bank payment (offset 0) with 100 + 50.004 returns −Round(150.004,
        // 2).
        double num = Round(esor((CDPersistentTranhead*)a) + esoq((CDPersistentTranhead*)a), 2);
        switch (espc((CDPersistentTranhead*)a) - eTransaction.eTransaction.eTransBankPayment)
        {
        case 0:
        case 2:
        case 6:
            return -num;
        case 1:
        case 3:
        case 7:
            return num;
        default:
            return 0.0;
        }
    }

    internal static void ClearSet(Native.hjg* a)
    {
        egzn((Native.NativeBlob16_107*)a, (Native.hkj*)a);
    }

    /// <summary>
    /// Unrounded esor plus esoq; the callers below round only after subtracting.
    /// </summary>
    internal static double GetTotalWithTax(CBTranhead* a)
    {
        return esor((CDPersistentTranhead*)a) + esoq((CDPersistentTranhead*)a);
    }

    internal static double GetUnallocatedAmount(CBTranhead* a)
    {
        // The amount still unallocated is the gross minus eyrg. Example: 150 − 100 gives 50.
        return GetTotalWithTax(a) - eyrg((CDPersistentTranhead*)a);
    }

    internal static double GetNetOutstanding(CBTranhead* a)
    {
        // No rounding here, unlike GetOutstandingBalance; the raw difference ezvm − esos is
        // returned.
        return ezvm((CDPersistentTranhead*)a) - esos((CDPersistentTranhead*)a);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsFullySettled(CBTranhead* a)
    {
        // Settled once the rounded remainder is below 5e-09. Example: 100 − 99.999 = 0.001 rounds
        // to 0 and counts as settled, while 0.01 does not. A negative remainder also counts as
        // settled.
        return Round(GetUnallocatedAmount(a), 2) < 5e-09;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsSplitValid(ElementPointer* split, double netValue, double taxValue)
    {
        // The split's net (ezxe) must match netValue to two places, or the split is rejected at
        // once.
        if (IsNotEqual(ezxe((CDPersistentTransplit*)esmi(split)), netValue, 2))
        {
            return false;
        }
        // Tax is checked only when the split's net is zero. Example: net 0 and tax 5 against
        // taxValue 4 returns false, while a nonzero matching net never reaches the tax test.
        if (IsEqual(ezxe((CDPersistentTransplit*)esmi(split)), 0.0, 2) && IsNotEqual(ezxd((CDPersistentTransplit*)esmi(split)), taxValue, 2))
        {
            return false;
        }
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsPendingApproval(CBTranhead* a)
    {
        return egtw(a) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsEditable(CBTranhead* a)
    {
        eTransaction.eTransaction transactionType = espc((CDPersistentTranhead*)a);
        switch (transactionType)
        {
        // Discount types are never editable.
        case eTransaction.eTransaction.eTransPurchaseDiscount:
        case eTransaction.eTransaction.eTransSalesDiscount:
            return false;
        case eTransaction.eTransaction.eTransSalesCredit:
        case eTransaction.eTransaction.eTransPurchaseCredit:
            // Credits are blocked when eztq is set or the header is recurring (esow). Otherwise
            // they fall through to the finance-charge and egub test below.
            if (eztq((CDPersistentTranhead*)a) != 0 || esow((CDPersistentTranhead*)a) != 0)
            {
                return false;
            }
            break;
        // Bank, cash, journal, credit-card, receipt, payment and refund types are all rejected
        // outright.
        case eTransaction.eTransaction.eTransBankPayment:
        case eTransaction.eTransaction.eTransBankReceipt:
        case eTransaction.eTransaction.eTransJournalDebit:
        case eTransaction.eTransaction.eTransJournalCredit:
        case eTransaction.eTransaction.eTransCashPayment:
        case eTransaction.eTransaction.eTransCashReceipt:
        case eTransaction.eTransaction.eTransSalesPaymentOnAccount:
        case eTransaction.eTransaction.eTransSalesReceipt:
        case eTransaction.eTransaction.eTransSalesRefund:
        case eTransaction.eTransaction.eTransPurchasePayment:
        case eTransaction.eTransaction.eTransPurchasePaymentOnAccount:
        case eTransaction.eTransaction.eTransPurchaseRefund:
        case eTransaction.eTransaction.eTransCreditCardReceipt:
        case eTransaction.eTransaction.eTransCreditCardPayment:
            return false;
        }
        // Remaining types, including unblocked credits, are editable only with a zero finance
        // charge (ezvf) and egub false.
        return ezvf((CDPersistentTranhead*)a) == 0 && !egub(a);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsEditableNonDraft(CBTranhead* a)
    {
        // Adds one exclusion on top of IsEditable: sales credits always return false here.
        if (IsEditable(a) && espc((CDPersistentTranhead*)a) != eTransaction.eTransaction.eTransSalesCredit)
        {
            return true;
        }
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsStatementType(CBTranhead* a)
    {
        // Same offsets from eTransSalesReceipt as IsLedgerPosting, plus offsets 12 and 13.
        switch (espc((CDPersistentTranhead*)a) - eTransaction.eTransaction.eTransSalesReceipt)
        {
        case 0:
        case 1:
        case 5:
        case 6:
        case 8:
        case 9:
        case 10:
        case 11:
        case 12:
        case 13:
        case 14:
        case 15:
        case 21:
        case 22:
            return true;
        }
        return false;
    }

    internal static nseMandatePaymentStatus.eMandatePaymentStatus MapPaymentStatus(PaymentStatus* paymentStatus)
    {
        // The status is read through the pointer, so a null paymentStatus faults before any
        // mapping. None and any value without a case both map to eNoData.
        switch (*paymentStatus)
        {
        case PaymentStatus.None:
            return nseMandatePaymentStatus.eMandatePaymentStatus.eNoData;
        default:
            return nseMandatePaymentStatus.eMandatePaymentStatus.eNoData;
        case PaymentStatus.Pending:
            return nseMandatePaymentStatus.eMandatePaymentStatus.ePending;
        case PaymentStatus.Paid:
            return nseMandatePaymentStatus.eMandatePaymentStatus.ePaid;
        case PaymentStatus.Failed:
            return nseMandatePaymentStatus.eMandatePaymentStatus.eFailed;
        case PaymentStatus.Scheduled:
            return nseMandatePaymentStatus.eMandatePaymentStatus.eScheduled;
        case PaymentStatus.Canceled:
            return nseMandatePaymentStatus.eMandatePaymentStatus.eCanceled;
        case PaymentStatus.ReadyForProcessing:
            return nseMandatePaymentStatus.eMandatePaymentStatus.eReadyForProcessing;
        case PaymentStatus.CashPending:
            return nseMandatePaymentStatus.eMandatePaymentStatus.ePendingCash;
        case PaymentStatus.Checkout:
            return nseMandatePaymentStatus.eMandatePaymentStatus.eCheckOut;
        case PaymentStatus.Processing:
            return nseMandatePaymentStatus.eMandatePaymentStatus.eProcessing;
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsBankType(CBTranhead* a)
    {
        bool result = false;
        // Accepts exactly the offset set that IsStatementType accepts.
        switch (espc((CDPersistentTranhead*)a) - eTransaction.eTransaction.eTransSalesReceipt)
        {
        case 0:
        case 1:
        case 5:
        case 6:
        case 8:
        case 9:
        case 10:
        case 11:
        case 12:
        case 13:
        case 14:
        case 15:
        case 21:
        case 22:
            result = true;
            break;
        }
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsAdjustableType(CBTranhead* a)
    {
        // Matches by enum member rather than by offset, so the order of values in the enum does
        // not affect the result.
        switch (espc((CDPersistentTranhead*)a))
        {
        case eTransaction.eTransaction.eTransPurchaseInvoice:
        case eTransaction.eTransaction.eTransPurchaseCredit:
        case eTransaction.eTransaction.eTransSalesInvoice:
        case eTransaction.eTransaction.eTransSalesCredit:
        case eTransaction.eTransaction.eTransCreditCardReceipt:
        case eTransaction.eTransaction.eTransCreditCardPayment:
        case eTransaction.eTransaction.eTransBankPayment:
        case eTransaction.eTransaction.eTransBankReceipt:
        case eTransaction.eTransaction.eTransJournalDebit:
        case eTransaction.eTransaction.eTransJournalCredit:
        case eTransaction.eTransaction.eTransCashPayment:
        case eTransaction.eTransaction.eTransCashReceipt:
            return true;
        default:
            return false;
        }
    }

    internal static eControlAccountEnum.eControlAccountEnum MapOssControlAccount(nseOSSReportingType.eOSSReportingType eOSSReportingType)
    {
        // Starts from eSalesTaxControl. Remote, distance and domestic sales each replace it with
        // their own control account, and any other reporting type keeps the default.
        eControlAccountEnum.eControlAccountEnum result = eControlAccountEnum.eControlAccountEnum.eSalesTaxControl;
        if (eOSSReportingType == nseOSSReportingType.eOSSReportingType.eRemoteSales)
        {
            result = eControlAccountEnum.eControlAccountEnum.eVATControlOSSRemote;
        }
        else if (eOSSReportingType == nseOSSReportingType.eOSSReportingType.eDistanceSales)
        {
            result = eControlAccountEnum.eControlAccountEnum.eVATControlOSSDistance;
        }
        else
        {
            eControlAccountEnum.eControlAccountEnum controlAccount;
            if (eOSSReportingType != nseOSSReportingType.eOSSReportingType.eDomesticSales)
            {
                controlAccount = result;
            }
            else
            {
                controlAccount = eControlAccountEnum.eControlAccountEnum.eVATControlOSSDomestic;
            }
            result = controlAccount;
        }
        return result;
    }

    internal static eControlAccountEnum.eControlAccountEnum GetOssControlAccount(CBTranhead* a)
    {
        // Feeds the header's egwi value into MapOssControlAccount.
        return MapOssControlAccount(egwi(a));
    }

    /// <summary>
    /// Advances the 64-bit position stored in the first 8 bytes of a by 4; DecrementIterator moves
    /// it back by the same amount.
    /// </summary>
    internal static Native.CompactZenith* IncrementIterator(Native.CompactZenith* a)
    {
        *(long*)a = *(long*)a + 4L;
        return a;
    }

    internal static void EmplaceNode(Native.hjh* a, uint* _Val)
    {
        // The first 8 bytes of a are passed to egzl as the insertion position, together with the
        // value pointer.
        egzl(a, *(long*)a, _Val);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsIteratorEqual(Native.Block8Bytes071* a, Native.Block8Bytes071* _Right)
    {
        // Two iterators are equal when the 64-bit values in their first 8 bytes match; nothing
        // else is compared.
        return *(long*)a == *(long*)_Right;
    }

    /// <summary>
    /// egzm's result is written into the caller's b and b is returned, so the found position lives
    /// in storage the caller supplied.
    /// </summary>
    internal static Native.hjo* FindIterator(Native.Block16Bytes036* a, Native.hjo* b, uint* _Keyval)
    {
        *(long*)b = egzm(a, _Keyval);
        return b;
    }

    /// <summary>
    /// Copies only the first 8 bytes of a into b.
    /// </summary>
    internal static Native.hjo* CopyIteratorTo(Native.Block16Bytes036* a, Native.hjo* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    /// <summary>
    /// Uses the same egzn call as ClearSet.
    /// </summary>
    internal static void ClearTree(Native.Block16Bytes036* a)
    {
        egzn((Native.NativeBlob16_107*)a, (Native.hkj*)a);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsEqualKey(Native.Block8Bytes073* a, Native.Block8Bytes073* _Right)
    {
        return *(long*)a == *(long*)_Right;
    }

    /// <summary>
    /// Same pattern as FindIterator, with egzo doing the lookup.
    /// </summary>
    internal static Native.Block8Bytes073* FindKeyIterator(Native.Block16Bytes043* a, Native.Block8Bytes073* b, uint* _Keyval)
    {
        *(long*)b = egzo(a, _Keyval);
        return b;
    }

    internal static Native.Block8Bytes073* CopyKeyIterator(Native.Block16Bytes043* a, Native.Block8Bytes073* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    internal static void ClearKeyMap(Native.Block16Bytes043* a)
    {
        egzp((Native.NativeBlob16_110*)a, (Native.hkl*)a);
    }

    internal static void ClearList(Native.hjx* a)
    {
        egyl(a);
    }

    internal static Native.CompactStub* CopyNodeIterator(Native.dus* a, Native.CompactStub* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    internal static void InsertNodeValue(Native.dus* a, uint* _Val)
    {
        egzx(a, _Val);
    }

    /// <summary>
    /// Stores the node address as the iterator value; list is not read.
    /// </summary>
    internal static Native.hjo* AssignNodeLink(Native.hjo* a, Native.hkb* node, Native.NativeBlob16_107* list)
    {
        *(long*)a = (long)node;
        return a;
    }

    internal static Native.Block8Bytes073* AssignKeyLink(Native.Block8Bytes073* a, Native.hkd* node, Native.NativeBlob16_110* list)
    {
        *(long*)a = (long)node;
        return a;
    }

    internal static void DisposeVectorNode(hjv* a)
    {
    }

    internal static Native.Block8Bytes071* AssignMapLink(Native.Block8Bytes071* a, Native.hkb* node, Native.NativeBlob16_107* list)
    {
        *(long*)a = (long)node;
        return a;
    }

    /// <summary>
    /// Subtracts 4 from the stored 64-bit position, undoing one IncrementIterator step.
    /// </summary>
    internal static Native.CompactStub* DecrementIterator(Native.CompactStub* a)
    {
        *(long*)a = *(long*)a + -4L;
        return a;
    }

    internal static Native.NativeBlob8_063* AssignPlistNode(Native.NativeBlob8_063* a, Native.hkb* _Pnode, Native.NativeBlob16_107* _Plist)
    {
        *(long*)a = (long)_Pnode;
        return a;
    }

    /// <summary>
    /// The cast helpers reinterpret the same address with no offset, so each view must start at the
    /// same byte as the object passed in.
    /// </summary>
    internal static Native.NativeBlob16_107* CastToListBase(Native.Block16Bytes036* a)
    {
        return (Native.NativeBlob16_107*)a;
    }

    internal static Native.hkj* CastToListNode(Native.Block16Bytes036* a)
    {
        return (Native.hkj*)a;
    }

    internal static Native.NativeBlob8_065* AssignHeadNode(Native.NativeBlob8_065* a, Native.hkd* _Pnode, Native.NativeBlob16_110* _Plist)
    {
        *(long*)a = (long)_Pnode;
        return a;
    }

    internal static Native.NativeBlob16_110* CastToKeyList(Native.Block16Bytes043* a)
    {
        return (Native.NativeBlob16_110*)a;
    }

    internal static Native.hkl* CastToKeyListBase(Native.Block16Bytes043* a)
    {
        return (Native.hkl*)a;
    }

    internal static Native.hkm* CastToSetBase(Native.hjw* a)
    {
        return (Native.hkm*)a;
    }

    /// <summary>
    /// The set base and node assign helpers copy nothing from their second argument and only return
    /// a.
    /// </summary>
    internal static Native.hkm* AssignSetBase(Native.hkm* a, Native.hkm* _Al)
    {
        return a;
    }

    internal static Native.hko* CastToSetNode(Native.hjx* a)
    {
        return (Native.hko*)a;
    }

    internal static Native.hko* AssignSetNode(Native.hko* a, Native.hko* _Al)
    {
        return a;
    }

    internal static Native.hkm* AssignSetBaseOp(Native.hkm* a, Native.hkm* other)
    {
        return a;
    }

    internal static Native.hko* AssignSetNodeOp(Native.hko* a, Native.hko* other)
    {
        return a;
    }

    internal static Native.hkj* CastToTreeNode(Native.Block16N77* a)
    {
        return (Native.hkj*)a;
    }
}
