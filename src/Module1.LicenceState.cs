/*
 * Wraps native licence, data-sync, payment and version checks as boolean or enum answers, and
 * supplies the pointer-level helpers that native containers, iterators and handles need for
 * release, assignment and comparison. Many licence queries share one gate: GetLicenceMode yields 1
 * only when eitl() returns 3, and several checks make further native calls only in that mode or
 * when a second native test passes. Most iterator, holder and handle types here are used as a
 * single 64-bit slot holding a pointer. Creation writes that slot, comparison compares it, and
 * release reads it, frees what it points at and sometimes zeroes it. The licence object is passed
 * as a GCHandle stored in such a slot, so GetLicenceFromHandle is only valid before
 * FreeLicenceHandle zeroes that slot.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Sage.SBD.Licence.Wrapper.Core;
using SagePIClientNativeWrapper.Models.Origin;
using Native;
using Native.filesystem;
using DynamoClientLib;
using RequestLib;
using UtilsLib;
using DatabaseLib;
using ConversionLib;
using SecurityLib;

internal partial class Module1
{
    /// <summary>
    /// Tears down a global variable map with eipt. Bit 0 of flags then decides whether the
    /// 85416-byte block itself is also released, and the other bits have no effect. The same
    /// pointer is returned either way, so after a call with bit 0 set it must not be dereferenced.
    /// </summary>
    internal static unsafe void* ReleaseGlobalVarMap(globvarmap* map, uint flags)
    {
        eipt(map);
        if ((flags & 1u) != 0u)
        {
            @delete(map, 85416uL);
        }
        return map;
    }

    /// <summary>
    /// Frees a loaded module stored in a pointer-sized slot and zeroes the slot, so a second call
    /// on the same slot finds 0 and does nothing.
    /// </summary>
    internal static unsafe void UnloadLibraryHandle(CBBusContext* context, HINSTANCE__** hLib)
    {
        // The slot is read as a raw 64-bit value so that a null handle can be told apart before
        // FreeLibrary is called.
        ulong handle = (ulong)*(long*)hLib;
        if (handle != 0uL)
        {
            FreeLibrary((HINSTANCE__*)handle);
            *(long*)hLib = 0L;
        }
    }

    internal static unsafe void ReleaseQueryHandle(NativeBlock8Part38* handle)
    {
        fadl((hqq*)handle);
    }

    internal static unsafe void ReleaseStreamHandle(NativeBlock8Part11* handle)
    {
        fadn((hqs*)handle);
    }

    /// <summary>
    /// Maps a numeric registration level to an enforcement level: 1 gives eMedium and 2 gives
    /// eHigh. Every other value, including 0, negatives and anything above 2 (for example 5), falls
    /// through to eLow.
    /// </summary>
    internal static nseEnforcementLevel.eEnforcementLevel GetEnforcementLevel(int registrationLevel)
    {
        if (registrationLevel != 0)
        {
            if (registrationLevel == 1)
            {
                return nseEnforcementLevel.eEnforcementLevel.eMedium;
            }
            if (registrationLevel == 2)
            {
                return nseEnforcementLevel.eEnforcementLevel.eHigh;
            }
        }
        return nseEnforcementLevel.eEnforcementLevel.eLow;
    }

    /// <summary>
    /// Forwards the context to eisc. The other queries in this file read licence state through
    /// their own native calls; none of them calls this first.
    /// </summary>
    internal static unsafe void RefreshLicenceState(CBBusContext* context)
    {
        eisc(context);
    }

    /// <summary>
    /// True only when the licence mode is 1 or eisk reports true, and eisi (called with false) then
    /// also reports true. eisi is not consulted when both gate conditions fail.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLicenceUpgradeDue(CBBusContext* context)
    {
        // Kept as 0 or 1 and converted once at the end, so both branches share the same return
        // path.
        int result;
        if (GetLicenceMode(context) != 0 || eisk(context))
        {
            result = (eisi(context, false) ? 1 : 0);
        }
        else
        {
            result = 0;
        }
        return result != 0;
    }

    /// <summary>
    /// Shares the gate used by IsLicenceUpgradeDue, but inverts eish. With the gate open, a false
    /// from eish gives true here. With the gate closed the answer is false without eish being
    /// called.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLicenceExpiredOrUnset(CBBusContext* context)
    {
        int result;
        if (GetLicenceMode(context) != 0 || eisk(context))
        {
            result = ((!eish(context, false)) ? 1 : 0);
        }
        else
        {
            result = 0;
        }
        return result != 0;
    }

    /// <summary>
    /// The three data-sync type checks differ only in the enum value passed to eith, so a new type
    /// needs just one more wrapper of this shape.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsDataSyncTypeThree(CBBusContext* context)
    {
        return eith(context, nseDataSyncType.eDataSyncType.eType3);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsDataSyncTypeSix(CBBusContext* context)
    {
        return eith(context, nseDataSyncType.eDataSyncType.eType6);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsDataSyncTypeFive(CBBusContext* context)
    {
        return eith(context, nseDataSyncType.eDataSyncType.eType5);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsDataSyncAvailable(CBBusContext* context)
    {
        return eixp(context);
    }

    /// <summary>
    /// Collapses the value from eitl into a two-state mode: 3 becomes 1, and any other value
    /// becomes 0. Other checks here compare against 1 or test for non-zero, so only eitl() == 3
    /// changes their path.
    /// </summary>
    internal static unsafe int GetLicenceMode(CBBusContext* context)
    {
        return (eitl() != 3) ? 0 : 1;
    }

    /// <summary>
    /// Asks SRMForceLicenceRefresh only when the licence mode is 1. In mode 0 the answer is false
    /// and the native refresh query is never made.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsForcedLicenceRefreshNeeded(CBBusContext* context)
    {
        bool result = false;
        if (GetLicenceMode(context) == 1)
        {
            // Any non-zero return counts as a request, so values such as 2 or -1 also force a
            // refresh.
            int refresh = (SRMForceLicenceRefresh() != 0) ? 1 : 0;
            bool flag = (byte)refresh != 0;
            result = flag;
        }
        return result;
    }

    /// <summary>
    /// Sets the allowed bounds for the chosen due-date option through the two out pointers, then
    /// tests paymentDueIn against them inclusively. The bounds are written even when the test
    /// fails, so a caller can show the valid range. For example, eDayOfFollowingMonth with 0 writes
    /// 1 and 31 and returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsPaymentDueInRange(CBBusContext* context, int paymentDueIn, nsePaymentDueFromOptions.ePaymentDueFromOptions* option, int* minValueRequired, int* maxValueRequired)
    {
        switch (*option)
        {
            // Days after month end allow 0 to 30, so 30 passes and 31 fails.
            case nsePaymentDueFromOptions.ePaymentDueFromOptions.eDaysAfterMonthEnd:
                {
                    *minValueRequired = 0;
                    *maxValueRequired = 30;
                    int result = (paymentDueIn >= *minValueRequired && paymentDueIn <= *maxValueRequired) ? 1 : 0;
                    return result != 0;
                }
            // A day of the following month must be a calendar day from 1 to 31. The shared test
            // after the switch checks it.
            case nsePaymentDueFromOptions.ePaymentDueFromOptions.eDayOfFollowingMonth:
                *minValueRequired = 1;
                *maxValueRequired = 31;
                break;
            // Any other option, including values outside the enum, allows 0 to 999.
            default:
                *minValueRequired = 0;
                *maxValueRequired = 999;
                break;
        }
        int result2 = (paymentDueIn >= *minValueRequired && paymentDueIn <= *maxValueRequired) ? 1 : 0;
        return result2 != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsPaymentDueAllowed(CBBusContext* context)
    {
        return eiuf(context, false);
    }

    /// <summary>
    /// Only Api, Dashboard and Payer have direct equivalents. Every other Origin value, including
    /// any added later, becomes eUnknown rather than throwing.
    /// </summary>
    internal static nseDirectDebitResourceOrigin.eDirectDebitResourceOrigin MapOriginToResourceOrigin(Origin origin)
    {
        switch (origin)
        {
            case Origin.Api:
                return nseDirectDebitResourceOrigin.eDirectDebitResourceOrigin.eApi;
            case Origin.Dashboard:
                return nseDirectDebitResourceOrigin.eDirectDebitResourceOrigin.eDashboard;
            case Origin.Payer:
                return nseDirectDebitResourceOrigin.eDirectDebitResourceOrigin.ePayer;
            default:
                return nseDirectDebitResourceOrigin.eDirectDebitResourceOrigin.eUnknown;
        }
    }

    /// <summary>
    /// Checks the program-level flag first and only scans datasets when it is off. The scan in
    /// IsAtleastOneDatasetPIEnabled is skipped whenever eisp already returns true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsPIEnabledForAnyDataset(CBBusContext* context)
    {
        if (eisp(context))
        {
            return true;
        }
        return IsAtleastOneDatasetPIEnabled();
    }

    /// <summary>
    /// IsPIEnabledForProgram and IsPIEnabledForData both return the same eisp result for a given
    /// context.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsPIEnabledForProgram(CBBusContext* context)
    {
        return eisp(context);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsPIEnabledForData(CBBusContext* context)
    {
        return eisp(context);
    }

    /// <summary>
    /// eisq is consulted only when eisn is true. Otherwise no stamp is required and eisq is never
    /// called.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsDataStampRequired(CBBusContext* context)
    {
        bool result = false;
        if (eisn(context))
        {
            result = eisq(context);
        }
        return result;
    }

    /// <summary>
    /// Stores the address of value into the first 8 bytes of the hps block and returns that block,
    /// so the call can be chained.
    /// </summary>
    internal static unsafe so.__l2.hps* SetHpsPointer(so.__l2.hps* pointer, int* value)
    {
        *(long*)pointer = (long)value;
        return pointer;
    }

    /// <summary>
    /// Only the capability reaches IsDataServiceCapableOf; the context does not take part in the
    /// answer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsDataServiceCapableOf2(CBBusContext* context, uint capability)
    {
        return IsDataServiceCapableOf(capability);
    }

    /// <summary>
    /// Parses both version strings with ParseVersion(…, 2) and reports them incompatible only when
    /// both parse to non-zero values that differ and the higher-program allowance does not apply.
    /// If either side parses to 0, the result is compatible.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsVersionCompatible(CSGString* sProgramVersion, CSGString* sDataVersion, [MarshalAs(UnmanagedType.U1)] bool allowHigherProgramVersion)
    {
        ulong programVersion = ParseVersion(sProgramVersion, 2);
        ulong dataVersion = ParseVersion(sDataVersion, 2);
        // Example with allowHigherProgramVersion true: program 5 and data 3 gives (false || 5 <=
        // 3), which is false, so the versions are compatible. Program 3 and data 5 gives true, so
        // they are incompatible. With the flag false, any two different non-zero values are
        // incompatible.
        int result = ((programVersion > 0uL && dataVersion > 0uL && programVersion != dataVersion && (!allowHigherProgramVersion || programVersion <= dataVersion)) ? 0 : 1);
        return result != 0;
    }

    /// <summary>
    /// Runs eiwd first. Only if it succeeds does it call eiwf and record in the out flag whether
    /// that second step failed. The result is true only when both steps succeed. When eiwd fails
    /// the out flag is not written, so callers should initialise it before the call.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TryUpdateDataStamp(CBBusContext* context, CSGString* sProgramVersion, bool* UnableToUpdateDataStampAsNotExclusivelyLoggedin, [MarshalAs(UnmanagedType.U1)] bool bDisplayMessageIfAccessDenied)
    {
        bool flag = eiwd(context, sProgramVersion, true);
        if (flag)
        {
            *UnableToUpdateDataStampAsNotExclusivelyLoggedin = !eiwf(context, sProgramVersion, bDisplayMessageIfAccessDenied);
            bool flag2 = *UnableToUpdateDataStampAsNotExclusivelyLoggedin;
            bool flag3 = flag;
            // flag4 is simply flag && !flag2, spelled out as a branch.
            bool flag4;
            if (flag2)
            {
                flag4 = false;
            }
            else
            {
                flag4 = flag3;
            }
            flag = flag4;
        }
        return flag;
    }

    /// <summary>
    /// Any non-zero return from LocaleIsEire counts as true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLocaleIreland(CBBusContext* context)
    {
        byte isEire = (LocaleIsEire() == 0) ? ((byte)0) : ((byte)1);
        return isEire != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AlwaysFalse(CBBusContext* context)
    {
        return false;
    }

    /// <summary>
    /// True if either eiwt or eiwz reports true. eiwz is not called when eiwt is already true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLicenceWithTrialOrSubscription(CBBusContext* context)
    {
        int result = ((eiwt(context) || eiwz(context)) ? 1 : 0);
        return result != 0;
    }

    /// <summary>
    /// Same either-or shape as the check above: eiyc runs only when eiyb is false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsLicenceWithPendingChange(CBBusContext* context)
    {
        int result = ((eiyb(context) || eiyc(context)) ? 1 : 0);
        return result != 0;
    }

    /// <summary>
    /// A reread is needed only when eiuj holds and eiye, given forceRead, reports false. When eiuj
    /// is false, eiye is never called and forceRead has no effect.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool NeedsDatasetReread(CBBusContext* context, [MarshalAs(UnmanagedType.U1)] bool forceRead)
    {
        int result = (eiuj(context) && !eiye(context, forceRead)) ? 1 : 0;
        return result != 0;
    }

    /// <summary>
    /// Same pattern as NeedsDatasetReread, using eiyf instead of eiye and with no force flag.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool NeedsDatasetRefresh(CBBusContext* context)
    {
        int result = (eiuj(context) && !eiyf(context)) ? 1 : 0;
        return result != 0;
    }

    /// <summary>
    /// The version iterator is one 8-byte element pointer. Two iterators differ exactly when those
    /// pointers differ, so iterators over different vectors are compared by address alone.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualIterator(OpaqueBlock122* iterator, OpaqueBlock122* _Right)
    {
        return *(long*)iterator != *(long*)_Right;
    }

    /// <summary>
    /// Copies the 8-byte element pointer from the source into the target iterator and returns the
    /// target.
    /// </summary>
    internal static unsafe CompactFlange* CopyIteratorToVersion(hql* source, CompactFlange* target)
    {
        *(long*)target = *(long*)source;
        return target;
    }

    internal static unsafe void ClearIteratorBlock(hql* block)
    {
        ejcq(block);
    }

    /// <summary>
    /// The holder's first 8 bytes are the owned Dataset pointer. This reads it without changing
    /// ownership, so the result can be null.
    /// </summary>
    internal static unsafe Dataset* GetDatasetPointer(Block8Record12* holder)
    {
        return (Dataset*)*(long*)holder;
    }

    /// <summary>
    /// Destroys and frees the owned 344-byte Dataset if the holder is non-null. The holder is not
    /// zeroed here; ResetDatasetPointer does that.
    /// </summary>
    internal static unsafe void ReleaseDataset(Block8Record12* holder)
    {
        ulong address = (ulong)*(long*)holder;
        if (address != 0uL)
        {
            Dataset* dataset = (Dataset*)address;
            // eimr runs before the memory is released, because the object must still be valid
            // while it is torn down.
            eimr(dataset);
            @delete(dataset, 344uL);
        }
    }

    /// <summary>
    /// Event iterators follow the same single-pointer rule as version iterators.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualEventIterator(OpaqueBlock125* iterator, OpaqueBlock125* _Right)
    {
        return *(long*)iterator != *(long*)_Right;
    }

    internal static unsafe CompactKeel* CopyIteratorToEvent(hqo* source, CompactKeel* target)
    {
        *(long*)target = *(long*)source;
        return target;
    }

    internal static unsafe void ClearEventIteratorBlock(hqo* block)
    {
        ejcv(block);
    }

    /// <summary>
    /// The slot holds the IntPtr form of a GCHandle, and the licence object is its target.
    /// GCHandle.FromIntPtr throws for a zero slot, so calling this after FreeLicenceHandle fails
    /// rather than returning a stale object.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe ILicence GetLicenceFromHandle(hqp* handle)
    {
        nint value = new IntPtr(*(long*)handle);
        GCHandle gCHandle = GCHandle.FromIntPtr(value);
        // The cast throws if the handle's target is not an ILicence.
        return (ILicence)gCHandle.Target;
    }

    /// <summary>
    /// Frees the GCHandle so the licence object can be collected, then zeroes the slot. A second
    /// call reads 0 and GCHandle.FromIntPtr throws, so each handle must be freed exactly once.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeLicenceHandle(hqp* handle)
    {
        nint value = new IntPtr(*(long*)handle);
        GCHandle gCHandle = GCHandle.FromIntPtr(value);
        gCHandle.Free();
        *(long*)handle = 0L;
    }

    /// <summary>
    /// Only the first 8 bytes are tested, so any non-zero pointer value counts as non-null.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsHandleNonNull(bfh* handle)
    {
        int result = ((*(long*)handle != 0) ? 1 : 0);
        return result != 0;
    }

    internal static unsafe void ReleaseDatasetList(hrf* list)
    {
        ReleaseHrfBuffer(list);
    }

    /// <summary>
    /// evvp fills the slot from the enumerator, and the same slot is returned for chaining.
    /// </summary>
    internal static unsafe NativeSlot13* EnumerateInto(NativeSlot13* slot, NativeRecord091* pEnumerator)
    {
        evvp((fgn*)slot, pEnumerator);
        return slot;
    }

    internal static unsafe void ReleaseHrj(hrj* value)
    {
        ejdf(value);
    }

    internal static unsafe void ReleaseHrk(hrk* value)
    {
        ejdh(value);
    }

    internal static unsafe void ReleaseHrl(hrl* value)
    {
        ejdj(value);
    }

    internal static unsafe void ReleaseHrm(hrm* value)
    {
        ejdl(value);
    }

    internal static unsafe void ReleaseHrn(hrn* value)
    {
        ejdn(value);
    }

    internal static unsafe void ReleaseHro(hro* value)
    {
        ejdp(value);
    }

    /// <summary>
    /// Replaces target with a copy of _Right by clearing it with ejfc and then filling it with
    /// ejjd. When both point at the same object both calls are skipped, so the source is never
    /// handed to ejfc before ejjd reads from it.
    /// </summary>
    internal static unsafe arl* AssignStringBuffer(arl* target, arl* _Right)
    {
        if (target != _Right)
        {
            ejfc((Block16Bytes028*)target);
            ejjd((Block16Bytes028*)target, (Block16Bytes028*)_Right);
        }
        return target;
    }

    /// <summary>
    /// Same self-check and clear-then-copy order as AssignStringBuffer, using ejff and ejji on the
    /// 16-byte blocks.
    /// </summary>
    internal static unsafe bkd* AssignBkd(bkd* target, bkd* _Right)
    {
        if (target != _Right)
        {
            ejff((Block16Bytes029*)target);
            ejji((Block16Bytes029*)target, (Block16Bytes029*)_Right);
        }
        return target;
    }

    /// <summary>
    /// Passes the same block to ejin twice, under two pointer types.
    /// </summary>
    internal static unsafe void ClearHrqBlock(Block16Bytes029* block)
    {
        ejin((NativeBlob16_101*)block, (cum*)block);
    }

    internal static unsafe void ReleaseHrr(hrr* value)
    {
        ejdw(value);
    }

    internal static unsafe void NoOpAdy(PathBase* path)
    {
    }

    /// <summary>
    /// Points the iterator at one VersionInfo element. The container argument is not stored, so the
    /// iterator is just the element address.
    /// </summary>
    internal static unsafe CompactFlange* CreateVersionIterator(CompactFlange* iterator, VersionInfo* version, _Container_base0* container)
    {
        *(long*)iterator = (long)version;
        return iterator;
    }

    /// <summary>
    /// Event counterpart of CreateVersionIterator, storing the EventDontShow address in the
    /// iterator's 8 bytes.
    /// </summary>
    internal static unsafe CompactKeel* CreateEventIterator(CompactKeel* iterator, EventDontShow* item, _Container_base0* container)
    {
        *(long*)iterator = (long)item;
        return iterator;
    }

    internal static unsafe void ReleaseHrd(hrd* value)
    {
        faff((NativeRecord13*)value);
    }

    /// <summary>
    /// AssignHrd and CopyHrd run the same fafg call, so assignment and copy behave identically for
    /// hrd values.
    /// </summary>
    [SpecialName]
    internal static unsafe hrd* AssignHrd(hrd* target, hrd* source)
    {
        fafg((NativeRecord13*)target, (NativeRecord13*)source);
        return target;
    }

    internal static unsafe hrd* CopyHrd(hrd* target, hrd* source)
    {
        fafg((NativeRecord13*)target, (NativeRecord13*)source);
        return target;
    }

    /// <summary>
    /// Reads the bool address stored in the iterator's first 8 bytes.
    /// </summary>
    internal static unsafe bool* GetBoolPointer(hpu* iterator)
    {
        return (bool*)*(long*)iterator;
    }

    /// <summary>
    /// Equality counterpart of IsNotEqualIterator: the two functions always return opposite answers
    /// for the same pair.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEqualIterator(OpaqueBlock122* iterator, OpaqueBlock122* _Right)
    {
        return *(long*)iterator == *(long*)_Right;
    }

    internal static unsafe OpaqueBlock122* CreateVersionIteratorFromPointer(OpaqueBlock122* iterator, VersionInfo* _Parg, _Container_base0* _Pvector)
    {
        *(long*)iterator = (long)_Parg;
        return iterator;
    }

    internal static unsafe hrw* CastToHrw(Block8N113* value)
    {
        return (hrw*)value;
    }

    /// <summary>
    /// Acts as the deleter for an owned Dataset. A null pointer is ignored, and otherwise the
    /// object goes through eimr before its 344 bytes are freed, matching ReleaseDataset.
    /// </summary>
    internal static unsafe void ReleaseDatasetPointer(hrw* deleter, Dataset* _Ptr)
    {
        if (_Ptr != null)
        {
            eimr(_Ptr);
            @delete(_Ptr, 344uL);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsEqualEventIterator(OpaqueBlock125* iterator, OpaqueBlock125* _Right)
    {
        return *(long*)iterator == *(long*)_Right;
    }

    internal static unsafe OpaqueBlock125* CreateEventIteratorFromPointer(OpaqueBlock125* iterator, EventDontShow* _Parg, _Container_base0* _Pvector)
    {
        *(long*)iterator = (long)_Parg;
        return iterator;
    }

    /// <summary>
    /// The handle's first 8 bytes are the directory enumeration state, returned without any null
    /// check.
    /// </summary>
    internal static unsafe _Dir_enum_impl* GetDirEnumImpl(bfi* handle)
    {
        return (_Dir_enum_impl*)*(long*)handle;
    }

    internal static unsafe hqh* EnumerateIntoHqh(hqh* target, NativeRecord086* pEnumerator)
    {
        faef((hrb*)target, pEnumerator);
        return target;
    }

    /// <summary>
    /// The cast functions from here on reinterpret the same address under another type. No bytes
    /// are read, copied or converted.
    /// </summary>
    internal static unsafe hrx* CastToHrx(hrf* list)
    {
        return (hrx*)list;
    }

    internal static unsafe hrx* CastToHrxCopy(hrf* list)
    {
        return (hrx*)list;
    }

    /// <summary>
    /// The list's first 8 bytes point at a 24-byte node. ejit is given the list and that node
    /// first, and only then is the node freed, so ejit still sees valid memory.
    /// </summary>
    internal static unsafe void ReleaseHrfBuffer(hrf* list)
    {
        ejit((hrx*)list, (hsh*)*(long*)list);
        @delete((void*)*(long*)list, 24uL);
    }

    /// <summary>
    /// Copies the list's first pointer into the iterator, giving an iterator positioned on that
    /// node.
    /// </summary>
    internal static unsafe hpv* CopyHrfToIterator(hrf* list, hpv* target)
    {
        *(long*)target = *(long*)list;
        return target;
    }

    /// <summary>
    /// Returns the first allocator unchanged and ignores the second, so no allocator state is
    /// transferred.
    /// </summary>
    internal static unsafe hrx* ReturnHrxAllocator(hrx* allocator, hrx* _Al)
    {
        return allocator;
    }

    internal static unsafe hrz* CastToHrz(hrj* value)
    {
        return (hrz*)value;
    }

    internal static unsafe hsa* CastToHsa(hrk* value)
    {
        return (hsa*)value;
    }

    internal static unsafe hsb* CastToHsb(hrl* value)
    {
        return (hsb*)value;
    }

    internal static unsafe hsc* CastToHsc(hrm* value)
    {
        return (hsc*)value;
    }

    internal static unsafe hsd* CastToHsd(hrn* value)
    {
        return (hsd*)value;
    }

    internal static unsafe hse* CastToHse(hro* value)
    {
        return (hse*)value;
    }

    /// <summary>
    /// Pointer-typed twin of AssignStringBuffer: it returns early on self-assignment, and otherwise
    /// clears then copies.
    /// </summary>
    internal static unsafe Block16Bytes028* AssignAss(Block16Bytes028* target, Block16Bytes028* _Right)
    {
        if (target == _Right)
        {
            return target;
        }
        ejfc(target);
        ejjd(target, _Right);
        return target;
    }

    internal static unsafe NativeBlob16_101* CastToCul(Block16Bytes029* value)
    {
        return (NativeBlob16_101*)value;
    }

    internal static unsafe NativeBlob16_101* CastToCulCopy(Block16Bytes029* value)
    {
        return (NativeBlob16_101*)value;
    }

    internal static unsafe cum* CastToCum(Block16Bytes029* value)
    {
        return (cum*)value;
    }

    /// <summary>
    /// Pointer-typed twin of AssignBkd, with the same early return and clear-then-copy order.
    /// </summary>
    internal static unsafe Block16Bytes029* AssignHrq(Block16Bytes029* target, Block16Bytes029* _Right)
    {
        if (target == _Right)
        {
            return target;
        }
        ejff(target);
        ejji(target, _Right);
        return target;
    }

    internal static unsafe hsf* CastToHsf(hrr* value)
    {
        return (hsf*)value;
    }

    internal static unsafe hsf* CastToHsfCopy(hrr* value)
    {
        return (hsf*)value;
    }

    /// <summary>
    /// Same bit-0 rule as ReleaseGlobalVarMap, applied to a 344-byte Dataset. eimr always runs, and
    /// the memory is freed only when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DeleteDataset(Dataset* dataset, uint flags)
    {
        eimr(dataset);
        if ((flags & 1u) != 0u)
        {
            @delete(dataset, 344uL);
        }
        return dataset;
    }

    [SpecialName]
    internal static unsafe hrx* AssignHrxAllocator(hrx* allocator, hrx* other)
    {
        return allocator;
    }

    /// <summary>
    /// Wraps a list node as an iterator by storing its address. The list argument is not recorded.
    /// </summary>
    internal static unsafe hpv* CreateHpvFromNode(hpv* iterator, hsh* _Pnode, hsi* _Plist)
    {
        *(long*)iterator = (long)_Pnode;
        return iterator;
    }

    /// <summary>
    /// The body is empty, so neither iterator changes when this is called.
    /// </summary>
    internal static unsafe void NoOpIteratorAssign(OpaqueBlock122* iterator, OpaqueBlock122* _Right)
    {
    }

    internal static unsafe hsj* CastToHsj(hql* value)
    {
        return (hsj*)value;
    }

    internal static unsafe void NoOpEventIteratorAssign(OpaqueBlock125* iterator, OpaqueBlock125* _Right)
    {
    }

    internal static unsafe hsk* CastToHsk(hqo* value)
    {
        return (hsk*)value;
    }

    internal static unsafe hrx* CastToHrxFromHsl(Block16N41* value)
    {
        return (hrx*)value;
    }

    internal static unsafe hrx* CastToHrxFromHslCopy(Block16N41* value)
    {
        return (hrx*)value;
    }

    internal static unsafe hrz* CastToHrzFromHsm(Block24N07* value)
    {
        return (hrz*)value;
    }

    internal static unsafe hsa* CastToHsaFromHsn(Block24N03* value)
    {
        return (hsa*)value;
    }

    internal static unsafe hsb* CastToHsbFromHso(Block24N02* value)
    {
        return (hsb*)value;
    }

    internal static unsafe hsc* CastToHscFromHsp(Block24N05* value)
    {
        return (hsc*)value;
    }

    internal static unsafe hsd* CastToHsdFromHsq(Block24N01* value)
    {
        return (hsd*)value;
    }

    internal static unsafe hse* CastToHseFromHsr(hsr* value)
    {
        return (hse*)value;
    }

    internal static unsafe void NoOpBkcAssign(bkc* target, bkc* _Right)
    {
    }

    internal static unsafe atg* CastToAtg(Block16Bytes028* value)
    {
        return (atg*)value;
    }

    internal static unsafe cum* CastToCumFromCvk(Block16N72* value)
    {
        return (cum*)value;
    }

    internal static unsafe cum* CastToCumFromHrq(Block16Bytes029* value)
    {
        return (cum*)value;
    }

    internal static unsafe atg* CastToAtgFromHrq(Block16Bytes029* value)
    {
        return (atg*)value;
    }

    internal static unsafe atg* CastToAtgFromHrqCopy(Block16Bytes029* value)
    {
        return (atg*)value;
    }

    internal static unsafe hsf* CastToHsfFromHss(Block24N08* value)
    {
        return (hsf*)value;
    }

    internal static unsafe hsf* CastToHsfFromHssCopy(Block24N08* value)
    {
        return (hsf*)value;
    }

    internal static unsafe hsj* CastToHsjFromHst(Block24N13* value)
    {
        return (hsj*)value;
    }

    internal static unsafe hsk* CastToHskFromHsu(Block24N22* value)
    {
        return (hsk*)value;
    }

    internal static unsafe atg* CastToAtgFromAtt(att* value)
    {
        return (atg*)value;
    }

    internal static unsafe void NoOpAtjAssign(NativeBlob16_100* target, aty* _Ptr)
    {
    }

    internal static unsafe atg* CastToAtgFromHsv(hsv* value)
    {
        return (atg*)value;
    }

    internal static unsafe atg* CastToAtgFromHsvCopy(hsv* value)
    {
        return (atg*)value;
    }

    internal static unsafe cum* CastToCumFromCvkCopy(Block16N72* value)
    {
        return (cum*)value;
    }

    internal static unsafe void NoOpCulAssign(NativeBlob16_101* target, cus* _Ptr)
    {
    }

    /// <summary>
    /// Reads the same slot as GetDirEnumImpl, but through a bfh handle.
    /// </summary>
    internal static unsafe _Dir_enum_impl* GetDirEnumImplFromBfh(bfh* handle)
    {
        return (_Dir_enum_impl*)(*(long*)handle);
    }

    /// <summary>
    /// True when any bit of _Elements is also set in _Left, not only when all of them are. Testing
    /// two options at once passes if just one is present.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasDirectoryOption(directory_options _Left, directory_options _Elements)
    {
        int result = (((_Left & _Elements) != 0) ? 1 : 0);
        return result != 0;
    }

    internal static unsafe _Find_file_handle* ReturnFindFileHandle(_Find_file_handle* _Arg)
    {
        return _Arg;
    }

    internal static unsafe _Dir_enum_impl* GetDirEnumImplCopy(bfh* handle)
    {
        return (_Dir_enum_impl*)(*(long*)handle);
    }

    /// <summary>
    /// Two directory handles differ when their stored pointers differ, so two ended enumerations
    /// that both hold 0 compare equal.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotEqualDirHandle(bfh* _Left, bfh* _Right)
    {
        int result = ((*(long*)_Left != *(long*)_Right) ? 1 : 0);
        return result != 0;
    }

    internal static unsafe _Dir_enum_impl._Creator* ReturnDirCreator(_Dir_enum_impl._Creator* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// strcpy_s with capacity 10 fits at most 9 characters plus the terminator. A longer source
    /// makes it return a non-zero error code instead of writing past the buffer.
    /// </summary>
    internal static unsafe int CopyStringTo10(f.hsw* _Destination, sbyte* _Source)
    {
        return strcpy_s((sbyte*)_Destination, 10uL, _Source);
    }

    /// <summary>
    /// Capacity 8 fits at most 7 characters plus the terminator.
    /// </summary>
    internal static unsafe int CopyStringTo8(f.fdn* _Destination, sbyte* _Source)
    {
        return strcpy_s((sbyte*)_Destination, 8uL, _Source);
    }

    /// <summary>
    /// The 12-byte buffer holds any int in radix 10: -2147483648 is 11 characters plus the
    /// terminator. A negative value in radix 2 needs 32 digits and does not fit, so _itoa_s returns
    /// an error.
    /// </summary>
    internal static unsafe int IntToStringBuffer(int _Value, f.ako* _Buffer, int _Radix)
    {
        return _itoa_s(_Value, (sbyte*)_Buffer, 12uL, _Radix);
    }

    internal static unsafe EventDontShow* GetEventDontShowFromIt(CompactKeel* _It)
    {
        return (EventDontShow*)*(long*)_It;
    }

    internal static unsafe EventDontShow* GetEventDontShowFromItCopy(CompactKeel* _It)
    {
        return (EventDontShow*)*(long*)_It;
    }

    /// <summary>
    /// Zeroes the holder's pointer without destroying the Dataset, so ownership must already have
    /// moved elsewhere, otherwise the object is never released.
    /// </summary>
    internal static unsafe Block8Record12* ResetDatasetPointer(Block8Record12* holder)
    {
        *(long*)holder = 0L;
        return holder;
    }

    internal static unsafe VersionInfo* GetVersionInfoFromIt(CompactFlange* _It)
    {
        return (VersionInfo*)*(long*)_It;
    }

    internal static unsafe VersionInfo* GetVersionInfoFromItCopy(CompactFlange* _It)
    {
        return (VersionInfo*)*(long*)_It;
    }

    /// <summary>
    /// Turns the pointed-to bool into a byte test and passes it to ejln by value. Any non-zero byte
    /// counts as true.
    /// </summary>
    internal static unsafe long FindWithFlag(OpaqueBlock093 _First, OpaqueBlock093 _Last, bool* _Val)
    {
        return ejln(_First, _Last, *(byte*)_Val != 0);
    }

    internal static unsafe WideBastion* ReturnHsy(WideBastion* _Val)
    {
        return _Val;
    }

    internal static unsafe WideMullion* ReturnHsz(WideMullion* _Val)
    {
        return _Val;
    }

    internal static unsafe bfh* ReturnBfh(bfh* _Arg)
    {
        return _Arg;
    }

    internal static unsafe hrf* ReturnHrf(hrf* _Val)
    {
        return _Val;
    }

    internal static unsafe void NoOpHrxSwap(hrx* _Left, hrx* _Right)
    {
    }

    /// <summary>
    /// Hands the list and the half-open pair of node iterators to ejlx.
    /// </summary>
    internal static unsafe void AssignRangeToHrf(hrf* list, hpv _First, hpv _Last)
    {
        ejlx(list, _First, _Last);
    }

    internal static unsafe hpv* ReturnHpv(hpv* _It)
    {
        return _It;
    }

    internal static unsafe bool* GetBoolFromIt(bool** _It)
    {
        return (bool*)*(long*)_It;
    }

    internal static unsafe hrz* ReturnHrz(hrz* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Stores the new pointer and returns the one it replaced. The previous value is read before
    /// the store, so it is not lost and the caller can deal with it.
    /// </summary>
    internal static unsafe ServiceSyncSettings* ExchangeServiceSyncSettings(ServiceSyncSettings** _Val, void** _New_val)
    {
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (ServiceSyncSettings*)previous;
    }

    internal static unsafe hsa* ReturnHsa(hsa* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same read-then-store exchange as ExchangeServiceSyncSettings, for event don't-show data.
    /// </summary>
    internal static unsafe EventDontShowData* ExchangeEventDontShowData(EventDontShowData** _Val, void** _New_val)
    {
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (EventDontShowData*)previous;
    }

    internal static unsafe hsb* ReturnHsb(hsb* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same exchange pattern: the old EventData pointer is returned and the slot then holds the new
    /// one.
    /// </summary>
    internal static unsafe EventData* ExchangeEventData(EventData** _Val, void** _New_val)
    {
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (EventData*)previous;
    }

    internal static unsafe hsc* ReturnHsc(hsc* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same exchange pattern for FailureMessage.
    /// </summary>
    internal static unsafe FailureMessage* ExchangeFailureMessage(FailureMessage** _Val, void** _New_val)
    {
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (FailureMessage*)previous;
    }

    internal static unsafe hsd* ReturnHsd(hsd* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same exchange pattern for EmailNotifications.
    /// </summary>
    internal static unsafe EmailNotifications* ExchangeEmailNotifications(EmailNotifications** _Val, void** _New_val)
    {
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (EmailNotifications*)previous;
    }

    internal static unsafe hse* ReturnHse(hse* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same exchange pattern for Bank.
    /// </summary>
    internal static unsafe Bank* ExchangeBank(Bank** _Val, void** _New_val)
    {
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (Bank*)previous;
    }

    internal static unsafe hta* ReturnHta(hta* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same exchange pattern for ProductInstance.
    /// </summary>
    internal static unsafe ProductInstance* ExchangeProductInstance(ProductInstance** _Val, void** _New_val)
    {
        long previous = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (ProductInstance*)previous;
    }

    internal static unsafe htc* ReturnHtc(htc* _Arg)
    {
        return _Arg;
    }

    internal static unsafe hrr* ReturnHrr(hrr* _Val)
    {
        return _Val;
    }

    internal static unsafe void NoOpHsfSwap(hsf* _Left, hsf* _Right)
    {
    }

    /// <summary>
    /// The body is empty, so the range and allocator are left as they are.
    /// </summary>
    internal static unsafe void NoOpEventDontShowRange(EventDontShow* _First, EventDontShow* _Last, hsk* _Al)
    {
    }

    /// <summary>
    /// Frees a single 24-byte node, the same size that ReleaseHrfBuffer frees for the list's first
    /// node. The allocator argument takes no part.
    /// </summary>
    internal static unsafe void ReleaseHshBlock(hrx* _Al, hsh* _Ptr)
    {
        @delete(_Ptr, 24uL);
    }

    internal static unsafe Block16Bytes028* ReturnAss(Block16Bytes028* _Val)
    {
        return _Val;
    }

    internal static unsafe void NoOpAtkSwap(atk* _Left, atk* _Right)
    {
    }

    internal static unsafe NativeBlob16_101* ReturnCul(NativeBlob16_101* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeBlob16_101* ReturnCulCopy(NativeBlob16_101* _Val)
    {
        return _Val;
    }

    internal static unsafe Block16Bytes029* ReturnHrq(Block16Bytes029* _Val)
    {
        return _Val;
    }

    internal static unsafe void NoOpCumSwap(cum* _Left, cum* _Right)
    {
    }

    /// <summary>
    /// Swaps two enumeration-state pointers. The temporary holds the left value, because the first
    /// store overwrites it and it is still needed for the right slot.
    /// </summary>
    internal static unsafe void SwapDirEnumImpl(_Dir_enum_impl** _Left, _Dir_enum_impl** _Right)
    {
        _Dir_enum_impl* value = (_Dir_enum_impl*)*(long*)_Left;
        *(long*)_Left = *(long*)_Right;
        *(long*)_Right = (long)value;
    }

    /// <summary>
    /// AssignHrz returns target without reading other, so assignment leaves target's bytes
    /// unchanged.
    /// </summary>
    [SpecialName]
    internal static unsafe hrz* AssignHrz(hrz* target, hrz* other)
    {
        return target;
    }

    [SpecialName]
    internal static unsafe hsa* AssignHsa(hsa* target, hsa* other)
    {
        return target;
    }

    [SpecialName]
    internal static unsafe hsb* AssignHsb(hsb* target, hsb* other)
    {
        return target;
    }

    [SpecialName]
    internal static unsafe hsc* AssignHsc(hsc* target, hsc* other)
    {
        return target;
    }

    [SpecialName]
    internal static unsafe hsd* AssignHsd(hsd* target, hsd* other)
    {
        return target;
    }

    /// <summary>
    /// Last of the empty assignments: target is returned as is and other is ignored.
    /// </summary>
    [SpecialName]
    internal static unsafe hse* AssignHse(hse* target, hse* other)
    {
        return target;
    }
}
