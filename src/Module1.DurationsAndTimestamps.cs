/*
 * Thin unsafe helpers that work on native memory through raw pointers. Most of them return an
 * argument unchanged, copy or compare the first 8 bytes of a block, or forward to another helper
 * of Module1. A few carry real logic: the three ResolveCronField methods move one tm field to the
 * next value their target accepts, AllocateJibNodes and AllocateJjdNodes size node arrays by count
 * behind an overflow guard, and AdjustRevaluationForAllocation moves an adjustment between a tax
 * amount and a net amount without changing their sum. The duration helpers convert between a
 * whole-unit long and a scaled long using 10,000,000 per unit, and 36,000,000,000 for the hour
 * case. No static fields are declared here, so every method acts only on what its arguments reach
 * or on what the helpers it calls do.
 */
using System;
using System.Runtime.InteropServices;

internal partial class Module1 {
    /// <summary>
    /// Returns self unchanged and never reads pszCategoryName. The eight sibling methods below
    /// follow the same pattern, so none of them records a category.
    /// </summary>
    internal static unsafe ATL.izr* ForwardAtlIzrCategory(ATL.izr* self, sbyte* pszCategoryName) {
        return self;
    }

    internal static unsafe ATL.izt* ForwardAtlIztCategory(ATL.izt* self, sbyte* pszCategoryName) {
        return self;
    }

    internal static unsafe ATL.izv* ForwardAtlIzvCategory(ATL.izv* self, sbyte* pszCategoryName) {
        return self;
    }

    internal static unsafe ATL.izx* ForwardAtlIzxCategory(ATL.izx* self, sbyte* pszCategoryName) {
        return self;
    }

    internal static unsafe ATL.izz* ForwardAtlIzzCategory(ATL.izz* self, sbyte* pszCategoryName) {
        return self;
    }

    internal static unsafe ATL.jab* ForwardAtlJabCategory(ATL.jab* self, sbyte* pszCategoryName) {
        return self;
    }

    internal static unsafe ATL.jad* ForwardAtlJadCategory(ATL.jad* self, sbyte* pszCategoryName) {
        return self;
    }

    internal static unsafe ATL.jaf* ForwardAtlJafCategory(ATL.jaf* self, sbyte* pszCategoryName) {
        return self;
    }

    internal static unsafe ATL.jah* ForwardAtlJahCategory(ATL.jah* self, sbyte* pszCategoryName) {
        return self;
    }

    /// <summary>
    /// Forwards self to eqdj, which does any releasing.
    /// </summary>
    internal static unsafe void ReleaseIwaBuffer(ATL.iwa* self) {
        eqdj(self);
    }

    /// <summary>
    /// Returns self without reading other, so no bytes move from other into self.
    /// </summary>
    internal static unsafe Native.ago* CopyStdAgoAssignment(Native.ago* self, Native.ago* other) {
        return self;
    }

    /// <summary>
    /// Reads the first 8 bytes at _It as a pointer and returns that pointer.
    /// </summary>
    internal static unsafe sbyte* ReadStdZpPointer(Native.BytePointer* _It) {
        return *(sbyte**)_It; }

    /// <summary>
    /// Copies the 8-byte pointer stored at _UIt into _It as a raw bit pattern. The ulong-to-long
    /// cast keeps every bit.
    /// </summary>
    internal static unsafe void WriteStdZpPointer(Native.BytePointer* _It, sbyte** _UIt) {
        *(long*)_It = (long)(*(ulong*)_UIt);
    }

    /// <summary>
    /// Calls the four-argument overload with a count of sizeInBytes - 1, so one byte of the
    /// destination stays free for the terminator. For example, a 16-byte buffer allows at most 15
    /// copied characters. The subtraction is on ulong, so a size of 0 wraps the count to
    /// ulong.MaxValue.
    /// </summary>
    internal static unsafe int strncpy_s(sbyte* strDest, ulong sizeInBytes, sbyte* strSource) {
        return strncpy_s(strDest, sizeInBytes, strSource, sizeInBytes - 1UL);
    }

    /// <summary>
    /// The matching delete for the PlacementNew overload with the same tag. Its body is empty, so
    /// nothing is freed.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, nq.__clr_placement_new_t tag) {
    }

    /// <summary>
    /// Ignores size and returns _Where as given, so the object is placed in storage the caller
    /// already holds. The tag type only selects this overload over the other PlacementNew overloads
    /// here.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, nq.__clr_placement_new_t tag) {
        return _Where;
    }

    /// <summary>
    /// _mktime64 reads date as local time, may normalize out-of-range fields of date in place, and
    /// returns -1 when the time cannot be represented.
    /// </summary>
    internal static unsafe long ToUnixTimestamp(tm* date) {
        return _mktime64(date);
    }

    /// <summary>
    /// self is unused. The CRT toupper result is narrowed through char back to sbyte, so only its
    /// low 8 bits survive.
    /// </summary>
    internal static unsafe sbyte ToUpperChar(cron.utils.td.__l2.jgv* self, sbyte c) {
        return unchecked((sbyte)((int)((char)toupper((int)c)))); }

    /// <summary>
    /// Searches text for ch from position 0 through eqgv and treats ulong.MaxValue as a miss, so
    /// any other returned position gives true. U1 marshalling returns the bool as one byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool StringContainsChar(Native.yj* text, sbyte ch) {
        return ulong.MaxValue != eqgv(text, ch, 0UL); }

    /// <summary>
    /// Returns the constant 7 whatever self holds.
    /// </summary>
    internal static unsafe ulong GetMarkedFieldsCount(Native.jhj* self) {
        return 7UL;
    }

    /// <summary>
    /// Returns the long in the first 8 bytes of self as stored, with no scaling.
    /// </summary>
    internal static unsafe long ReadDurationTicks(Native.chrono.adk* self) {
        return *(long*)self;
    }

    /// <summary>
    /// Reads a base address from the first 8 bytes of self and adds 32 bytes per position. For
    /// example, _Pos 3 gives base + 96. _Pos is not compared against any stored size.
    /// </summary>
    internal static unsafe Native.yj* ComputeEntryAddress(Native.awq* self, ulong _Pos) {
        return (Native.yj*)((long)(_Pos * 32UL) + *(long*)self);
    }

    /// <summary>
    /// Integer-divides the long in _Dur by 10,000,000 and stores the quotient, dropping the
    /// remainder. For example, 25,000,000 becomes 2, and -25,000,000 becomes -2 because C# division
    /// truncates toward zero.
    /// </summary>
    internal static unsafe Native.chrono.adk* SetSecondsFromDuration(Native.chrono.adk* self, Native.chrono.adh* _Dur) { *(long*)self = *(long*)_Dur / 10000000L; return self; }

    /// <summary>
    /// Copies *_Val into self with no scaling, unlike SetSecondsFromDuration.
    /// </summary>
    internal static unsafe Native.chrono.adk* AssignTicksFromValue(Native.chrono.adk* self, long* _Val) {
        *(long*)self = *_Val;
        return self;
    }

    /// <summary>
    /// Multiplies by 10,000,000, the inverse of SetSecondsFromDuration, so 3 becomes 30,000,000.
    /// The product is unchecked, so inputs beyond about 922 billion wrap.
    /// </summary>
    internal static unsafe Native.chrono.adh* MultiplyDurationSeconds(Native.chrono.adh* self, Native.chrono.adk* _Dur) {
        *(long*)self = *(long*)_Dur * 10000000L;
        return self;
    }

    /// <summary>
    /// Forwards to frqd with the same delimiter and returns the stream pointer it gets back, so
    /// calls can chain.
    /// </summary>
    internal static unsafe Native.cup* ReadStringDelimited(Native.cup* _Istr, Native.yj* _Str, sbyte _Delim) {
        return frqd(_Istr, _Str, _Delim);
    }

    /// <summary>
    /// The uint-to-int cast runs in the default unchecked context, so values above int.MaxValue
    /// wrap. For example, 4,294,967,295 is stored as -1.
    /// </summary>
    internal static unsafe Native.chrono.aek* AssignIntValue(Native.chrono.aek* self, uint* _Val) {
        *(int*)self = (int)*_Val;
        return self;
    }

    /// <summary>
    /// Same arithmetic as MultiplyDurationSeconds. If the factor changes in one of them, change it
    /// in the other too.
    /// </summary>
    internal static unsafe Native.chrono.adh* ConvertSecondsToTicks(Native.chrono.adh* self, Native.chrono.adk* _Dur) { *(long*)self = *(long*)_Dur * 10000000L; return self; }

    internal static unsafe Native.cup* ReturnCupArg(Native.cup* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Scales the int in _Right by 36,000,000,000, which is 3,600 times the per-unit factor above,
    /// and adds the long in _Left. For example, _Right 2 and _Left 5 give 72,000,000,005. Both
    /// inputs are read before the store, so self may be the same block as _Left.
    /// </summary>
    internal static unsafe Native.chrono.adh* AddHoursToDuration(Native.chrono.adh* self, Native.chrono.adh* _Left, Native.chrono.aek* _Right) { *(long*)self = *(int*)_Right * 36000000000L + *(long*)_Left; return self; }

    /// <summary>
    /// Copies only the first 8 bytes of _Cont into self.
    /// </summary>
    internal static unsafe Native.CompactNozzle* AssignFromContainer(Native.CompactNozzle* self, Native.awq* _Cont) {
        *(long*)self = *(long*)_Cont;
        return self;
    }

    /// <summary>
    /// Returns self without reading _Func, so nothing is transferred. AssignFunctorValue below
    /// behaves the same way.
    /// </summary>
    internal static unsafe cron.tc.__l2.jhc* AssignFunctor(cron.tc.__l2.jhc* self, cron.tc.__l2.jhc* _Func) {
        return self;
    }

    internal static unsafe Native.yj** ReturnPointerPointer(Native.yj** _Arg) {
        return _Arg;
    }

    internal static unsafe Native.yj* ReadPointerAt(Native.yj** _It) {
        return *_It; }

    internal static unsafe cron.tc.__l2.jhc* AssignFunctorValue(cron.tc.__l2.jhc* self, cron.tc.__l2.jhc* other) {
        return self;
    }

    internal static unsafe Native.yj* ReadStdYjPointer(Native.yj** _It) {
        return *_It; }

    /// <summary>
    /// The same raw 8-byte copy as WriteStdZpPointer, but into a CompactNozzle slot.
    /// </summary>
    internal static unsafe void WritePointerStdAza(Native.CompactNozzle* _It, Native.yj** _UIt) {
        *(long*)_It = (long)(*(ulong*)_UIt);
    }

    internal static unsafe Native.yj** ReturnPointerPointerArg(Native.yj** _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Keeps only the low seven bits of _Val and stores them as an int. For example, 200 stores 72
    /// and 128 stores 0.
    /// </summary>
    internal static unsafe Native.jhj* SetLowSevenBits(Native.jhj* self, ulong _Val) {
        *(int*)self = unchecked((int)((uint)_Val & (uint)127UL));
        return self;
    }

    /// <summary>
    /// Empty body; no element between _First and _Last is touched.
    /// </summary>
    internal static unsafe void NoOpRangeClear(Native.yj** _First, Native.yj** _Last) {
    }

    internal static unsafe void CopyPointerValue(Native.yj** _It, Native.yj** _UIt) {
        *(long*)_It = (long)(*(ulong*)_UIt);
    }

    internal static unsafe Native.yj** ReturnPointerPointerArg2(Native.yj** _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Asks eqjw for the value of one tm field that target accepts between minimum and maximum,
    /// starting from value. If eqjw returns ulong.MaxValue, which is treated as a miss, the code
    /// passes next_field and 1 to eqgd, calls eqgf on field, and searches again from 0. Only a
    /// result that differs from value is written into date through eqge, followed by eqgg with
    /// marked_fields. A field that already matches leaves date untouched.
    /// </summary>
    internal static unsafe ulong ResolveCronFieldForRule(Native.jhn* target, tm* date, uint minimum, uint maximum, uint value, cron.detail.cron_field @field, cron.detail.cron_field next_field, Native.jhj* marked_fields) {
        ulong upper = maximum;
        ulong lower = minimum;
        ulong current = value;
        // The uint bounds are widened to ulong, so the ulong.MaxValue miss result can never equal
        // a real field value.
        ulong next = eqjw(target, lower, upper, current);
        if (ulong.MaxValue == next) {
            eqgd(date, next_field, 1);
            eqgf(date, @field);
            next = eqjw(target, lower, upper, 0UL);
        }
        // For example, value 15 with a result of 30 writes 30 and calls eqgg, while a result of 15
        // skips both calls. The write uses an unchecked int cast of the result.
        if (next != current) {
            eqge(date, @field, unchecked((int)next));
            eqgg(date, marked_fields);
        }
        return next;
    }

    /// <summary>
    /// Same flow as ResolveCronFieldForRule, but searches a jhm target through eqjx. Any change to
    /// the miss handling should be made in all three variants.
    /// </summary>
    internal static unsafe ulong ResolveCronFieldForSchedule(Native.jhm* target, tm* date, uint minimum, uint maximum, uint value, cron.detail.cron_field @field, cron.detail.cron_field next_field, Native.jhj* marked_fields) {
        ulong upper = maximum;
        ulong lower = minimum;
        ulong current = value;
        ulong next = eqjx(target, lower, upper, current);
        if (ulong.MaxValue == next) {
            eqgd(date, next_field, 1);
            eqgf(date, @field);
            next = eqjx(target, lower, upper, 0UL);
        }
        if (next != current) {
            eqge(date, @field, unchecked((int)next));
            eqgg(date, marked_fields);
        }
        return next;
    }

    /// <summary>
    /// Same flow again, for a jhk target searched through eqjy.
    /// </summary>
    internal static unsafe ulong ResolveCronFieldForRange(Native.jhk* target, tm* date, uint minimum, uint maximum, uint value, cron.detail.cron_field @field, cron.detail.cron_field next_field, Native.jhj* marked_fields) {
        ulong upper = maximum;
        ulong lower = minimum;
        ulong current = value;
        ulong next = eqjy(target, lower, upper, current);
        if (ulong.MaxValue == next) {
            eqgd(date, next_field, 1);
            eqgf(date, @field);
            next = eqjy(target, lower, upper, 0UL);
        }
        if (next != current) {
            eqge(date, @field, unchecked((int)next));
            eqgg(date, marked_fields);
        }
        return next;
    }

    /// <summary>
    /// _localtime64_s fills *_Tm from *_Time and returns 0 on success or an error code otherwise.
    /// Check the result before reading _Tm.
    /// </summary>
    internal static unsafe int ConvertTimeToLocal(tm* _Tm, long* _Time) {
        return _localtime64_s(_Tm, _Time);
    }

    /// <summary>
    /// Same call as ToUnixTimestamp, with the same local-time reading and -1 on failure.
    /// </summary>
    internal static unsafe long ToUnixTimeFromTm(tm* _Tm) {
        return _mktime64(_Tm);
    }

    internal static unsafe Tempfile* ReturnTempfile(Tempfile* self) {
        return self;
    }

    internal static unsafe void delete(void* pointer, void* where, pa.__clr_placement_new_t tag) {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, pa.__clr_placement_new_t tag) {
        return _Where;
    }

    /// <summary>
    /// Handles TempFilesManager through its Block24Record129 layout and forwards to daff. The next
    /// four methods use the same cast.
    /// </summary>
    internal static unsafe void ClearTempFilesManager(TempFilesManager* self) {
        daff((Native.Block24Record129*)self);
    }

    /// <summary>
    /// Forwards to dpzl. AssignTempFilesManagerFromArray uses the same helper with a raw
    /// Block24Record129 source.
    /// </summary>
    internal static unsafe TempFilesManager* AssignTempFilesManager(TempFilesManager* self, TempFilesManager* other) {
        dpzl((Native.Block24Record129*)self, (Native.Block24Record129*)other);
        return self;
    }

    /// <summary>
    /// The move form forwards to froa, not dpzl, so the move and assign paths run different
    /// helpers.
    /// </summary>
    internal static unsafe TempFilesManager* MoveTempFilesManager(TempFilesManager* self, TempFilesManager* other) {
        froa((Native.Block24Record129*)self, (Native.Block24Record129*)other);
        return self;
    }

    /// <summary>
    /// The copy form forwards to frqg.
    /// </summary>
    internal static unsafe TempFilesManager* CopyTempFilesManager(TempFilesManager* self, TempFilesManager* other) {
        frqg((Native.Block24Record129*)self, (Native.Block24Record129*)other);
        return self;
    }

    internal static unsafe TempFilesManager* AssignTempFilesManagerFromArray(TempFilesManager* self, Native.Block24Record129* tempFiles) {
        dpzl((Native.Block24Record129*)self, tempFiles);
        return self;
    }

    /// <summary>
    /// Reads the first 8 bytes of self as a CSGString pointer.
    /// </summary>
    internal static unsafe CSGString* GetCsgStringFromArr(Native.Block24Record129* self) {
        return *(CSGString**)self; }

    internal static unsafe Native.Block24Record129* ReturnStdArrValue(Native.Block24Record129* _Val) {
        return _Val;
    }

    /// <summary>
    /// Empty body; neither allocator reference is touched. NoOpAuyPair below is identical.
    /// </summary>
    internal static unsafe void ResetAuyPair(Native.NodeAllocatorRef* _Left, Native.NodeAllocatorRef* _Right) {
    }

    internal static unsafe Native.Block24Record129* ReturnStdArrArg(Native.Block24Record129* _Val) {
        return _Val;
    }

    internal static unsafe void NoOpAuyPair(Native.NodeAllocatorRef* _Left, Native.NodeAllocatorRef* _Right) {
    }

    internal static unsafe Native.NodeAllocatorRef* ReturnAuyArg(Native.NodeAllocatorRef* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Reads the old pointer before overwriting the slot, which is how the caller gets the previous
    /// value back. The new value is copied as a raw 8-byte pattern.
    /// </summary>
    internal static unsafe CSGString* ExchangeCsgString(CSGString** _Val, void** _New_val) {
        CSGString* previous = *_Val; *(long*)_Val = (long)(*(ulong*)_New_val); return previous;
    }

    internal static unsafe CSGString** ReturnCsgStringPointerArg(CSGString** _Arg) {
        return _Arg; }

    /// <summary>
    /// Passes the same address to eqmx under two views, NativeBlob16_086 and jif.
    /// </summary>
    internal static unsafe void ResetJhwCollection(Native.jhw* self) {
        eqmx((Native.NativeBlob16_086*)self, (Native.jif*)self);
    }

    /// <summary>
    /// Casts to CDPersistentTranusage and returns what esox reports. The two double getters below
    /// follow the same pattern with esoo and esop.
    /// </summary>
    internal static unsafe ushort GetTransactionUshortField(CBTransactionAllocation* self) {
        return esox((CDPersistentTranusage*)self);
    }

    internal static unsafe double GetTransactionAmountPrimary(CBTransactionAllocation* self) {
        return esoo((CDPersistentTranusage*)self);
    }

    internal static unsafe double GetTransactionAmountSecondary(CBTransactionAllocation* self) {
        return esop((CDPersistentTranusage*)self);
    }

    /// <summary>
    /// Returns the negation of esek applied to self viewed as a CDPersistentObject.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsTransactionNotPersistent(CBTransactionAllocation* self) {
        return !esek((CDPersistentObject*)self); }

    /// <summary>
    /// Dereferences self to a node address and returns the address 28 bytes past it; a node at 1000
    /// gives 1028. GetJhxSentinel and GetJhzSentinel compute the same result.
    /// </summary>
    internal static unsafe Native.jhy* GetSentinelPlus28(Native.jhx* self) {
        return (Native.jhy*)(*(long*)self + 28L);
    }

    /// <summary>
    /// Compares the stored 8-byte node pointers, not the objects they point to.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsJhzNotEqual(Native.Block8Bytes055* self, Native.Block8Bytes055* _Right) {
        return *(long*)self != *(long*)_Right; }

    /// <summary>
    /// Stores the pointer eqmw returns for _Keyval into result and returns result, so result works
    /// as an out slot.
    /// </summary>
    internal static unsafe Native.jhx* AssignKeyedNode(Native.Block16Bytes014* self, Native.jhx* result, eTransaction.eTransaction* _Keyval) {
        *(long*)result = (long)eqmw(self, _Keyval); return result;
    }

    /// <summary>
    /// Copies the first 8 bytes of self, the slot InitializeJiaHead writes, into result.
    /// </summary>
    internal static unsafe Native.jhx* CopyJhxFromJia(Native.Block16Bytes014* self, Native.jhx* result) {
        *(long*)result = *(long*)self;
        return result;
    }

    internal static unsafe void ResetJiaCollection(Native.Block16Bytes014* self) {
        eqmx((Native.NativeBlob16_086*)self, (Native.jif*)self);
    }

    /// <summary>
    /// list is unused; only the node pointer is stored. AssignJhzNode and InitializeJieNode behave
    /// the same way.
    /// </summary>
    internal static unsafe Native.jhx* AssignJhxNode(Native.jhx* self, Native.jib* node, Native.NativeBlob16_086* list) { *(long*)self = (long)node; return self; }

    internal static unsafe Native.Block8Bytes055* AssignJhzNode(Native.Block8Bytes055* self, Native.jib* node, Native.NativeBlob16_086* list) { *(long*)self = (long)node; return self; }

    internal static unsafe Native.jhy* ReturnJhyArg(Native.jhy* _Val) {
        return _Val;
    }

    internal static unsafe Native.jhy* GetJhxSentinel(Native.jhx* self) {
        return (Native.jhy*)(*(long*)self + 28L);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsJhzEqual(Native.Block8Bytes055* self, Native.Block8Bytes055* _Right) {
        return *(long*)self == *(long*)_Right; }

    internal static unsafe Native.NativeBlob8_044* InitializeJieNode(Native.NativeBlob8_044* self, Native.jib* _Pnode, Native.NativeBlob16_086* _Plist) {
        *(long*)self = (long)_Pnode;
        return self;
    }

    internal static unsafe Native.NativeBlob16_086* CastJiaToJic(Native.Block16Bytes014* self) {
        return (Native.NativeBlob16_086*)self;
    }

    internal static unsafe Native.NativeBlob16_086* CastJiaToJicAlt(Native.Block16Bytes014* self) {
        return (Native.NativeBlob16_086*)self;
    }

    internal static unsafe Native.jif* CastJiaToJif(Native.Block16Bytes014* self) {
        return (Native.jif*)self;
    }

    internal static unsafe Native.jhy* GetJhzSentinel(Native.Block8Bytes055* self) {
        return (Native.jhy*)(*(long*)self + 28L);
    }

    internal static unsafe Native.jif* CastJihToJif(Native.Block16N58* self) {
        return (Native.jif*)self;
    }

    /// <summary>
    /// Stores the pointer eqnc returns into the first 8 bytes, the same slot CopyJhxFromJia copies
    /// out.
    /// </summary>
    internal static unsafe void InitializeJiaHead(Native.Block16Bytes014* self) {
        *(long*)self = (long)eqnc((Native.jif*)self);
    }

    internal static unsafe eTransaction.eTransaction* ReturnTransactionArg(eTransaction.eTransaction* _Arg) {
        return _Arg;
    }

    internal static unsafe Native.jhy* ReturnJhyValue(Native.jhy* _Val) {
        return _Val;
    }

    internal static unsafe Native.NativeBlob16_086* ReturnJicValue(Native.NativeBlob16_086* _Val) {
        return _Val;
    }

    internal static unsafe Native.NativeBlob16_086* ReturnJicValueAlt(Native.NativeBlob16_086* _Val) {
        return _Val;
    }

    internal static unsafe void ClearJilBuffer(Native.jil* self) {
        eqnj((Native.jim*)self);
    }

    /// <summary>
    /// Gets storage for _Count nodes of 40 bytes each. The guard value is ulong.MaxValue divided by
    /// 40, rounded down: the largest count whose byte size still fits in a ulong. Any larger count
    /// calls cxez before the multiplication.
    /// </summary>
    internal static unsafe Native.jib* AllocateJibNodes(Native.jif* self, ulong _Count) {
        Native.jib* nodes = null;
        if (_Count > 461168601842738790UL) {
            cxez();
        }
        ulong byteCount = _Count * 40UL;
        void* memory;
        // Which allocator is used depends on the byte size. For example, 100 nodes need 4,000
        // bytes and go to @new, while 103 nodes need 4,120 bytes and go to cxfa. A count of 0
        // returns null without allocating.
        if (byteCount >= 4096UL) {
            memory = cxfa(byteCount);
        }
        else if (byteCount != 0UL) {
            memory = @new(byteCount);
        }
        else {
            memory = null;
        }
        nodes = (Native.jib*)memory;
        return nodes;
    }

    internal static unsafe void ClearJinBuffer(Native.NativeBlob16_008* self) {
        eqnj((Native.jim*)self);
    }

    /// <summary>
    /// Returns the same limit AllocateJibNodes enforces, and GetJifMaxSize does too. The three
    /// values must stay equal.
    /// </summary>
    internal static unsafe ulong GetJiaMaxSize(Native.Block16Bytes014* self) {
        return 461168601842738790UL;
    }

    internal static unsafe Native.jif* CastJiaToJifAlt(Native.Block16Bytes014* self) {
        return (Native.jif*)self;
    }

    internal static unsafe ulong GetJifMaxSize(Native.jif* allocator) {
        return 461168601842738790UL;
    }

    internal static unsafe Native.jif* CastJihToJifAlt(Native.Block16N58* self) {
        return (Native.jif*)self;
    }

    internal static unsafe eTransaction.eTransaction* ReturnTransactionArgAlt(eTransaction.eTransaction* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Stores the transaction pointer in the first 8 bytes of self.
    /// </summary>
    internal static unsafe Native.jiq* AssignJiqTransaction(Native.jiq* self, eTransaction.eTransaction* transaction) {
        *(long*)self = (long)transaction;
        return self;
    }

    /// <summary>
    /// Passes 40 bytes, the size of one node, to delete. _Al is unused.
    /// </summary>
    internal static unsafe void DeallocateJibNode(Native.jif* _Al, Native.jib* _Ptr) {
        delete((void*)_Ptr, 40UL);
    }

    internal static unsafe Native.jig* ReturnJigArg(Native.jig* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Raw 8-byte pointer copy from source into _Obj.
    /// </summary>
    internal static unsafe void AssignJibPointer(Native.jib** _Obj, Native.jib** source) {
        *(long*)_Obj = (long)(*(ulong*)source);
    }

    internal static unsafe void NoOpJibPointer(Native.jib** _Obj) {
    }

    internal static unsafe void NoOpJifJhy(Native.jif* allocator, Native.jhy* _Ptr) {
    }

    /// <summary>
    /// Same exchange order as ExchangeCsgString: read the old value, overwrite, return the old
    /// value.
    /// </summary>
    internal static unsafe Native.jib* ExchangeJibPointer(Native.jib** _Val, void** _New_val) {
        Native.jib* previous = *_Val;
        *(long*)_Val = (long)(*(ulong*)_New_val);
        return previous;
    }

    /// <summary>
    /// Orders transactions by the int in their first 4 bytes; self is unused. Equal values give
    /// false in both directions, so the ordering is strict.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsTransactionLessThan(Native.jig* self, eTransaction.eTransaction* _Left, eTransaction.eTransaction* _Right) {
        return *(int*)_Left < *(int*)_Right;
    }

    internal static unsafe Native.jig* CastJiaToJig(Native.Block16Bytes014* self) {
        return (Native.jig*)self;
    }

    internal static unsafe Native.jif* ReturnJifArg(Native.jif* self) {
        return self;
    }

    internal static unsafe Native.jig* CastJijToJig(Native.jij* self) {
        return (Native.jig*)self;
    }

    internal static unsafe eTransaction.eTransaction* CastJhyToTransaction(Native.jhy* _Val) {
        return (eTransaction.eTransaction*)_Val;
    }

    internal static unsafe Native.jib** ReturnJibPointerPointer(Native.jib** _Arg) {
        return _Arg;
    }

    internal static unsafe Native.jiq* AssignJiqTransactionCopy(Native.jiq* self, eTransaction.eTransaction* _This_arg) {
        *(long*)self = (long)_This_arg;
        return self;
    }

    internal static unsafe Native.jiq* ReturnJiqArg(Native.jiq* _Arg) {
        return _Arg;
    }

    internal static unsafe void AssignJibPointerAlt(Native.jib** _Obj, Native.jib** source) {
        *(long*)_Obj = (long)(*(ulong*)source);
    }

    internal static unsafe Native.jib** ReturnJibPointerArg(Native.jib** _Arg) {
        return _Arg;
    }

    internal static unsafe Native.jib* ExchangeJibPointerAlt(Native.jib** _Val, Native.jib** _New_val) {
        Native.jib* previous = *_Val;
        *(long*)_Val = (long)(*(ulong*)_New_val);
        return previous;
    }

    internal static unsafe void DeallocateJibNodeAlt(Native.jif* _Al, Native.jib* _Ptr) {
        delete((void*)_Ptr, 40UL);
    }

    internal static unsafe Native.jib** ReturnJibPointerVal(Native.jib** _Val) {
        return _Val;
    }

    /// <summary>
    /// The tag parameter only selects this overload; the method stores _This_arg like
    /// AssignJiqTransaction.
    /// </summary>
    internal static unsafe Native.jiq* ConstructJiqTransaction(Native.jiq* self, Native._Exact_args_t tag, eTransaction.eTransaction* _This_arg) { *(long*)self = (long)_This_arg; return self; }

    internal static unsafe Native.jib** ReturnJibPointerArgAlt(Native.jib** _Arg) {
        return _Arg;
    }

    internal static unsafe Native.NativeBlob8_115* AssignJisTransaction(Native.NativeBlob8_115* self, eTransaction.eTransaction* _Arg) {
        *(long*)self = (long)_Arg;
        return self;
    }

    /// <summary>
    /// Reads the first 8 bytes of the tuple as a transaction pointer.
    /// </summary>
    internal static unsafe eTransaction.eTransaction* ReadTransactionFromTuple(Native.jiq* _Tuple) { return *(eTransaction.eTransaction**)_Tuple; }

    internal static unsafe Native.jiq* ReturnJiqArgAlt(Native.jiq* _Arg) {
        return _Arg;
    }

    internal static unsafe void delete(void* pointer, void* where, qn.__clr_placement_new_t tag) {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, qn.__clr_placement_new_t tag) {
        return _Where;
    }

    /// <summary>
    /// Forwards to eqph with the flag false.
    /// </summary>
    internal static unsafe void ResetTransactionBalance(Bank.CTransactionBalance* self) {
        eqph(self, false);
    }

    /// <summary>
    /// Runs eqpm on self, then frees 24 bytes only when bit 0 of flags is set. Flags 1 frees; flags
    /// 0 or 2 do not. self is returned either way, so after a freeing call the returned pointer
    /// must not be dereferenced.
    /// </summary>
    internal static unsafe void* DestroyTransactionBalance(Bank.CTransactionBalance* self, uint flags) { eqpm(self); if ((flags & 1u) != 0u) { delete(self, 24UL); } return self; }

    /// <summary>
    /// Treats self as an awi and passes it with bank to esuv, then returns self for chaining.
    /// </summary>
    internal static unsafe TransactionsRequireApproval* InitializeTransactionsRequireApproval(TransactionsRequireApproval* self, awi* bank) {
        esuv((awi*)self, bank);
        return self;
    }

    internal static unsafe void ResetTransactionsRequireApproval(TransactionsRequireApproval* self) {
        esus((awi*)self);
    }

    /// <summary>
    /// Passes self to cxcr as a yj and returns self.
    /// </summary>
    internal static unsafe BankCloud.BankTransactionAccountsPostingEntity* ResetBankPostingEntity(BankCloud.BankTransactionAccountsPostingEntity* self) {
        cxcr((Native.yj*)self);
        return self;
    }

    /// <summary>
    /// Reads the first 8 bytes of self as an awm pointer.
    /// </summary>
    internal static unsafe awm* GetAwmFromAwj(Native.Block24Record111* self) {
        return *(awm**)self; }

    /// <summary>
    /// Forwards to eqpt. AssignBankPostingEntity does the same through eqpv.
    /// </summary>
    internal static unsafe void AssignBankPosting(Native.Block24Record99* self, BankCloud.BankTransactionAccountsPosting* _Val) {
        eqpt(self, _Val);
    }

    internal static unsafe void AssignBankPostingEntity(Native.Block24Record100* self, BankCloud.BankTransactionAccountsPostingEntity* _Val) {
        eqpv(self, _Val);
    }

    internal static unsafe Native.bav* ReturnBavArg(Native.bav* self) {
        return self;
    }

    internal static unsafe Native.bby* ReturnBbyArg(Native.bby* self) {
        return self;
    }

    internal static unsafe BankCloud.BankTransactionAccountsPosting* ReturnBankPostingArg(BankCloud.BankTransactionAccountsPosting* _Arg) {
        return _Arg;
    }

    internal static unsafe BankCloud.BankTransactionAccountsPostingEntity* ReturnBankPostingEntityArg(BankCloud.BankTransactionAccountsPostingEntity* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Empty body; no posting in the range is destroyed. The entity variant below is also empty.
    /// </summary>
    internal static unsafe void NoOpBankPostingRange(Native.Block24Record99* self, BankCloud.BankTransactionAccountsPosting* first, BankCloud.BankTransactionAccountsPosting* last) {
    }

    internal static unsafe void NoOpBankPostingEntityRange(Native.Block24Record100* self, BankCloud.BankTransactionAccountsPostingEntity* first, BankCloud.BankTransactionAccountsPostingEntity* last) {
    }

    /// <summary>
    /// allocator is unused; the posting is built at _Ptr from source through dbqk.
    /// </summary>
    internal static unsafe void ConstructBankPostingAt(Native.bav* allocator, BankCloud.BankTransactionAccountsPosting* _Ptr, BankCloud.BankTransactionAccountsPosting* source) {
        dbqk(_Ptr, source);
    }

    internal static unsafe BankCloud.BankTransactionAccountsPosting* ReadBankPostingIterator(BankCloud.BankTransactionAccountsPosting** _It) {
        return *_It; }

    internal static unsafe BankCloud.BankTransactionAccountsPostingEntity* ReadBankPostingEntityIterator(BankCloud.BankTransactionAccountsPostingEntity** _It) {
        return *_It; }

    internal static unsafe BankCloud.BankTransactionAccountsPosting* ReturnBankPostingArgAlt(BankCloud.BankTransactionAccountsPosting* _Arg) {
        return _Arg;
    }

    internal static unsafe BankCloud.BankTransactionAccountsPostingEntity* ReturnBankPostingEntityArgAlt(BankCloud.BankTransactionAccountsPostingEntity* _Arg) {
        return _Arg;
    }

    internal static unsafe BankCloud.BankTransactionAccountsPosting* ReturnBankPostingArgAlt2(BankCloud.BankTransactionAccountsPosting* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Same signature as ConstructBankPostingAt but routes to folt, so callers choose between the
    /// two copy paths by method name.
    /// </summary>
    internal static unsafe void ConstructBankPostingAtAlt(Native.bav* allocator, BankCloud.BankTransactionAccountsPosting* _Ptr, BankCloud.BankTransactionAccountsPosting* source) {
        folt(_Ptr, source);
    }

    internal static unsafe BankCloud.BankTransactionAccountsPostingEntity* ReturnBankPostingEntityArgAlt2(BankCloud.BankTransactionAccountsPostingEntity* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// allocator is unused; the entity is built at _Ptr from source through folw.
    /// </summary>
    internal static unsafe void ConstructBankPostingEntityAt(Native.bby* allocator, BankCloud.BankTransactionAccountsPostingEntity* _Ptr, BankCloud.BankTransactionAccountsPostingEntity* source) {
        folw(_Ptr, source);
    }

    internal static unsafe Native.bby* ReturnBbyArgAlt(Native.bby* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Same read-then-overwrite exchange as the other Exchange helpers, for an entity pointer slot.
    /// </summary>
    internal static unsafe BankCloud.BankTransactionAccountsPostingEntity* ExchangeBankPostingEntityPointer(BankCloud.BankTransactionAccountsPostingEntity** _Val, void** _New_val) {
        BankCloud.BankTransactionAccountsPostingEntity* previous = *_Val;
        *(long*)_Val = (long)(*(ulong*)_New_val);
        return previous;
    }

    internal static unsafe BankCloud.BankTransactionAccountsPostingEntity** ReturnBankPostingEntityPointerArg(BankCloud.BankTransactionAccountsPostingEntity** _Arg) {
        return _Arg;
    }

    internal static unsafe void delete(void* pointer, void* where, fb.__clr_placement_new_t tag) {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, fb.__clr_placement_new_t tag) {
        return _Where;
    }

    internal static unsafe void delete(void* pointer, void* where, bh.__clr_placement_new_t tag) {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, bh.__clr_placement_new_t tag) {
        return _Where;
    }

    /// <summary>
    /// Writes -1 into the first int of self and leaves the rest of the block unchanged.
    /// </summary>
    internal static unsafe CVatBreakdown* SetVatBreakdownNone(CVatBreakdown* self) {
        *(int*)self = -1;
        return self;
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, hh.__clr_placement_new_t tag) {
        return _Where;
    }

    /// <summary>
    /// Follows the same pattern as DestroyTransactionBalance: runs eqrn, frees 136 bytes only when
    /// bit 0 of flags is set, and returns self either way.
    /// </summary>
    internal static unsafe void* DestroyVatTransfer(SBD.Line50.Financials.CVatTransfer* self, uint flags)
    { eqrn(self); if ((flags & 1u) != 0u) { delete(self, 136UL); } return self; }

    internal static unsafe void NoOpVatTransfer(SBD.Line50.Financials.CVatTransfer* self) {
    }

    internal static unsafe void delete(void* pointer, void* where, im.__clr_placement_new_t tag) {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, im.__clr_placement_new_t tag) {
        return _Where;
    }

    /// <summary>
    /// True exactly when IsGreaterOrEqual returns 0 for the same three arguments, so the two
    /// methods always give opposite answers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsLessThan(double dfFirst, double dfSecond, double dfComparison) {
        return IsGreaterOrEqual(dfFirst, dfSecond, dfComparison) == 0;
    }

    /// <summary>
    /// Gets an adjustment from eqst and moves it between *dfVatableRevaluationTax and
    /// *dfVatableRevaluationNet. With bShortFall the adjustment is added to tax and taken from net;
    /// without it, it is taken from tax and added to net. Every path keeps tax + net unchanged.
    /// When the move would push one side below zero, that side is set to 0 and the whole sum goes
    /// to the other side.
    /// </summary>
    internal static unsafe void AdjustRevaluationForAllocation(efa* pPaymentAllocation, [MarshalAs(UnmanagedType.U1)] bool bShortFall, ElementPointer* pInvoice, ElementPointer* pCredit, double* dfVatableRevaluationTax, double* dfVatableRevaluationNet, double dfNetValueDiscount) {
        double adjustment = eqst(pPaymentAllocation, bShortFall, pInvoice, pCredit, dfVatableRevaluationTax, dfVatableRevaluationNet, dfNetValueDiscount);
        // Adjustments within 5E-09 of zero are ignored, and both values stay as they were.
        if (Math.Abs(adjustment) > 5E-09) {
            if (bShortFall) {
                double tax = *dfVatableRevaluationTax;
                double adjustedTax = tax + adjustment;
                // For example, tax 10, net 50 and adjustment -12 give an adjusted tax of -2, so
                // net becomes 60 and tax becomes 0. The early return skips the net check.
                if (adjustedTax < 0.0) {
                    *dfVatableRevaluationNet = *dfVatableRevaluationNet + tax;
                    *dfVatableRevaluationTax = 0.0;
                    return;
                }
                double net = *dfVatableRevaluationNet;
                // With tax 10 and net 50: an adjustment of 55 would leave net at -5, so tax takes
                // all 60 and net becomes 0. An adjustment of 3 gives tax 13 and net 47.
                if (net - adjustment < 0.0) {
                    *dfVatableRevaluationTax = net + tax;
                    *dfVatableRevaluationNet = 0.0;
                } else {
                    *dfVatableRevaluationTax = adjustedTax;
                    *dfVatableRevaluationNet = *dfVatableRevaluationNet - adjustment;
                }
            } else {
                double tax = *dfVatableRevaluationTax;
                double adjustedTax = tax - adjustment;
                // Mirror case, where the adjustment is subtracted from tax. Tax 10 with adjustment
                // 12 gives -2, so net takes the 10 and tax becomes 0.
                if (adjustedTax < 0.0) {
                    *dfVatableRevaluationNet = *dfVatableRevaluationNet + tax;
                    *dfVatableRevaluationTax = 0.0;
                    return;
                }
                double net = *dfVatableRevaluationNet;
                // With tax 10 and net 50: an adjustment of -55 would leave net at -5, so tax
                // becomes 60 and net becomes 0. An adjustment of 4 gives tax 6 and net 54.
                if (net + adjustment < 0.0) {
                    *dfVatableRevaluationTax = net + tax;
                    *dfVatableRevaluationNet = 0.0;
                } else {
                    *dfVatableRevaluationTax = adjustedTax;
                    *dfVatableRevaluationNet = *dfVatableRevaluationNet + adjustment;
                }
            }
        }
    }

    /// <summary>
    /// Passes the same address to equa under two views, NativeBlob16_089 and IteratorBase.
    /// ResetJjcList does the same.
    /// </summary>
    internal static unsafe void ResetStdJiyList(Native.jiy* self) {
        equa((Native.NativeBlob16_089*)self, (Native.IteratorBase*)self);
    }

    /// <summary>
    /// Reads the first 8 bytes of self as a PaymentRow pointer.
    /// </summary>
    internal static unsafe PaymentRow* ReadPaymentRowFromPointer(Native.jiz* self) {
        return *(PaymentRow**)self; }

    /// <summary>
    /// Dereferences self to a node address and returns the address 32 bytes past it; a node at 1000
    /// gives 1032.
    /// </summary>
    internal static unsafe Native.IntCell* GetJjbAtOffset32(Native.NativeBlob8_047* self) {
        return (Native.IntCell*)(*(long*)self + 32L);
    }

    /// <summary>
    /// Forwards both lists to eqtq under the Block16Bytes017 view and returns self for chaining.
    /// </summary>
    internal static unsafe Native.jiy* AssignJiyList(Native.jiy* self, Native.jiy* _Right) {
        eqtq((Native.Block16Bytes017*)self, (Native.Block16Bytes017*)_Right);
        return self;
    }

    internal static unsafe void ResetJjcList(Native.Block16Bytes017* self) {
        equa((Native.NativeBlob16_089*)self, (Native.IteratorBase*)self);
    }

    /// <summary>
    /// _Plist is unused; only the node pointer is stored.
    /// </summary>
    internal static unsafe Native.NativeBlob8_047* InitializeJjaNode(Native.NativeBlob8_047* self, Native.ListNodeLink* _Pnode, Native.NativeBlob16_089* _Plist) {
        *(long*)self = (long)_Pnode;
        return self;
    }

    internal static unsafe Native.NativeBlob16_089* CastJjcToJje(Native.Block16Bytes017* self) {
        return (Native.NativeBlob16_089*)self;
    }

    internal static unsafe Native.NativeBlob16_089* CastJjcToJjeAlt(Native.Block16Bytes017* self) {
        return (Native.NativeBlob16_089*)self;
    }

    internal static unsafe Native.IteratorBase* CastJjcToJjf(Native.Block16Bytes017* self) {
        return (Native.IteratorBase*)self;
    }

    internal static unsafe Native.IteratorBase* CastJjgToJjf(Native.Block16N61* self) {
        return (Native.IteratorBase*)self;
    }

    /// <summary>
    /// Stores the pointer equg returns into the first 8 bytes of self.
    /// </summary>
    internal static unsafe void InitializeJjcHead(Native.Block16Bytes017* self) {
        *(long*)self = (long)equg((Native.IteratorBase*)self);
    }

    /// <summary>
    /// Returns result without writing to it; self is unused.
    /// </summary>
    internal static unsafe Native.eav* ReturnEavFromJjc(Native.Block16Bytes017* self, Native.eav* result) {
        return result;
    }

    internal static unsafe Native.eav* CastJjcToEav(Native.Block16Bytes017* self) {
        return (Native.eav*)self;
    }

    internal static unsafe Native.eav* CastJjhToEav(Native.jjh* self) {
        return (Native.eav*)self;
    }

    internal static unsafe Native.jiy* ReturnJiyArg(Native.jiy* _Arg) {
        return _Arg;
    }

    internal static unsafe Native.NativeBlob16_089* ReturnJjeArg(Native.NativeBlob16_089* _Val) {
        return _Val;
    }

    internal static unsafe Native.NativeBlob16_089* ReturnJjeArgAlt(Native.NativeBlob16_089* _Val) {
        return _Val;
    }

    internal static unsafe Native.IteratorBase* ReturnJjfArg(Native.IteratorBase* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Saves *_Left before overwriting it, so no value is lost. When both arguments point to the
    /// same slot, the value is left as it was.
    /// </summary>
    internal static unsafe void SwapJjdPointers(Native.ListNodeLink** _Left, Native.ListNodeLink** _Right) { Native.ListNodeLink* previous = *_Left; *(long*)_Left = (long)(*(ulong*)_Right); *(long*)_Right = (long)previous; }

    internal static unsafe void ClearJjlBuffer(Native.jjl* self) {
        equo((Native.jjm*)self);
    }

    internal static unsafe Native.ListNodeLink* AllocateJjdNodes(Native.IteratorBase* self, ulong _Count) {
        Native.ListNodeLink* nodes = null;
        if (_Count > 256204778801521550UL) {
            cxez();
        }
        ulong byteCount = _Count * 72UL;
        void* memory;
        if (byteCount >= 4096UL) {
            memory = cxfa(byteCount);
        }
        else if (byteCount != 0UL) {
            memory = @new(byteCount);
        }
        else {
            memory = null;
        }
        nodes = (Native.ListNodeLink*)memory;
        return nodes;
    }

    internal static unsafe void ClearJjnBuffer(Native.NativeBlob16_011* self) {
        equo((Native.jjm*)self);
    }

    /// <summary>
    /// Matches the limit in AllocateJjdNodes, as GetJjfMaxSize does. The three values must stay
    /// equal.
    /// </summary>
    internal static unsafe ulong GetJjcMaxSize(Native.Block16Bytes017* self) {
        return 256204778801521550UL;
    }

    internal static unsafe Native.IteratorBase* CastJjcToJjfAlt(Native.Block16Bytes017* self) {
        return (Native.IteratorBase*)self;
    }

    internal static unsafe ulong GetJjfMaxSize(Native.IteratorBase* allocator) {
        return 256204778801521550UL;
    }

    internal static unsafe Native.IteratorBase* CastJjgToJjfAlt(Native.Block16N61* self) {
        return (Native.IteratorBase*)self;
    }

    /// <summary>
    /// Passes 72 bytes, the size of one node, to delete. _Al is unused.
    /// </summary>
    internal static unsafe void DeallocateJjdNode(Native.IteratorBase* _Al, Native.ListNodeLink* _Ptr) {
        delete((void*)_Ptr, 72UL);
    }

    internal static unsafe Native.eav* ReturnEavArg(Native.eav* _Arg) {
        return _Arg;
    }

    internal static unsafe Native.IteratorBase* ReturnJjfArgAlt(Native.IteratorBase* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Raw 8-byte pointer copy from source into _Obj.
    /// </summary>
    internal static unsafe void AssignJjdPointer(Native.ListNodeLink** _Obj, Native.ListNodeLink** source) {
        *(long*)_Obj = (long)(*(ulong*)source);
    }

    internal static unsafe Native.ListNodeLink** ReturnJjdPointerArg(Native.ListNodeLink** _Arg) {
        return _Arg;
    }

    internal static unsafe void NoOpJjdPointer(Native.ListNodeLink** _Obj) {
    }

    internal static unsafe Native.IntCell* ReturnJjbArg(Native.IntCell* _Val) {
        return _Val;
    }

    /// <summary>
    /// Empty body; nothing is destroyed at _Ptr.
    /// </summary>
    internal static unsafe void NoOpJjfJjb(Native.IteratorBase* allocator, Native.IntCell* _Ptr) {
    }
}
