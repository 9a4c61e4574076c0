/*
 * Static helpers that work on raw native memory, most of them taking the object as a pointer and
 * reading or writing it in 8-byte or smaller slots. Date helpers treat a CSGDate as a datemap and
 * route comparisons, emptiness checks and day or month arithmetic through one unsigned date
 * number: they read it, change it and write it back, and zero stands for an empty date. Rounding
 * helpers work on a magnitude and put the sign of the input back afterwards. List and tree helpers
 * hand out 32- and 48-byte nodes, cap node counts so the byte size cannot overflow, and hold
 * iterators as one stored node address that the equality tests compare. The remaining members wrap
 * GC handles, critical sections, handle ownership transfer and bounds-checked copying, while many
 * task-monitor, validator and category-name members only return their input or a fixed value.
 */
using System;
internal partial class Module1 {
    /// <summary>
    /// Does nothing: neither the allocator nor the slot is touched.
    /// </summary>
    internal static unsafe void ResetWriterSlot(Native.ipw* allocator, uint* _Ptr) {
    }
    /// <summary>
    /// Overwrites the 8-byte slot _Val with the pointer held at _New_val and returns what the slot
    /// held before. The old value is read before the write, which is what lets a caller take out
    /// the previous pointer and install a new one in a single call.
    /// </summary>
    internal static unsafe Native.ipt* ExchangePointerValue(Native.ipt** _Val, void** _New_val) {
        long oldValue = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (Native.ipt*)oldValue;
    }
    internal static unsafe Native.ipt** GetPointerSlot(Native.ipt** _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Copies 4 bytes from value into the slot at _Ptr; the allocator argument is not used.
    /// </summary>
    internal static unsafe void CopyIntToSlot(Native.ipw* allocator, uint* _Ptr, uint* value) {
        *(int*)_Ptr = *(int*)value;
    }
    internal static unsafe void CopyPointerValue(Native.ipt** _Obj, Native.ipt** source) {
        *(long*)_Obj = *(long*)source;
    }
    internal static unsafe Native.ipt** ForwardPointerSlot(Native.ipt** _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Counterpart of the PlacementNew overload with the same tag type; it frees nothing, because
    /// that PlacementNew allocated nothing.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* place, ok.__clr_placement_new_t tag) {
    }
    /// <summary>
    /// Returns _Where unchanged and ignores size, so the object is built in memory the caller
    /// already owns and must release itself.
    /// </summary>
    internal static unsafe void* PlacementNew(System.UInt64 size, void* _Where, ok.__clr_placement_new_t tag) {
        return _Where;
    }
    internal static unsafe void delete(void* pointer, void* place, rc.__clr_placement_new_t tag) {
    }
    internal static unsafe void* PlacementNew(System.UInt64 size, void* _Where, rc.__clr_placement_new_t tag) {
        return _Where;
    }
    /// <summary>
    /// Hands the task straight to eplw; this method adds no steps of its own.
    /// </summary>
    internal static unsafe void ResetRestoreTask(RestoreTask* pRestoreTask) {
        eplw(pRestoreTask);
    }
    internal static unsafe void delete(void* pointer, void* place, fq.__clr_placement_new_t tag) {
    }
    internal static unsafe void* PlacementNew(System.UInt64 size, void* _Where, fq.__clr_placement_new_t tag) {
        return _Where;
    }
    /// <summary>
    /// Reinterprets the same address as a Rounder; no data is copied or converted.
    /// </summary>
    internal static unsafe Rounder* AsRounder(tagRounder* r) {
        return (Rounder*)r;
    }
    /// <summary>
    /// Forwards to epma, so the result depends entirely on the state stored in the Rounder.
    /// </summary>
    internal static unsafe System.Double RoundValue(Rounder* rounder, System.Double dfValue) {
        return epma(rounder, dfValue);
    }
    /// <summary>
    /// Floors toward zero rather than toward negative infinity, because the floor is taken on the
    /// magnitude and the sign of d is put back afterwards.
    /// </summary>
    internal static System.Double sgFloor(System.Double d) {
        System.Double result;
        // The floor is taken on the absolute value of Round(d, 6), not of d itself. For d = -2.7
        // the magnitude floors to 2 and the result is -2, where Math.Floor would give -3.
        System.Double magnitude = System.Math.Floor(System.Math.Abs(Round(d, 6)));
        // The sign is taken from the unrounded d, so a positive input always gives a non-negative
        // result.
        if (d < 0d) {
            result = -magnitude;
        } else {
            result = magnitude;
        }
        return result;
    }
    /// <summary>
    /// Mirror of sgFloor: the ceiling of the magnitude moves away from zero. For d = -2.3 the
    /// magnitude ceils to 3 and the result is -3, where Math.Ceiling would give -2.
    /// </summary>
    internal static System.Double sgCeil(System.Double d) {
        System.Double result;
        System.Double magnitude = System.Math.Ceiling(System.Math.Abs(Round(d, 6)));
        if (d < 0d) {
            result = -magnitude;
        } else {
            result = magnitude;
        }
        return result;
    }
    /// <summary>
    /// Rounds halves away from zero by adding 0.5 to the magnitude and flooring it through sgFloor.
    /// For d = 2.5 this gives sgFloor(3.0) = 3, for d = -2.5 it gives -3, and for d = 2.4 it gives
    /// sgFloor(2.9) = 2.
    /// </summary>
    internal static System.Double roundNearest(System.Double d) {
        System.Double result;
        System.Double magnitude = sgFloor(System.Math.Abs(d) + 0.5d);
        if (d < 0d) {
            result = -magnitude;
        } else {
            result = magnitude;
        }
        return result;
    }
    /// <summary>
    /// Reads the first byte of the Rounder as a signed byte and casts it to the enum, so the method
    /// code must sit at offset 0 of the structure.
    /// </summary>
    internal static unsafe Rounder.Method GetRoundingMethod(Rounder* rounder) {
        return (Rounder.Method)(*(System.SByte*)rounder);
    }
    /// <summary>
    /// Returns the double machine epsilon, 2^-52, which is the gap between 1.0 and the next larger
    /// double.
    /// </summary>
    internal static System.Double GetDoubleEpsilon() {
        return 2.220446049250313E-16d;
    }
    /// <summary>
    /// Empties the date through fbly and returns self so calls can be chained.
    /// </summary>
    internal static unsafe CSGDate* ClearDate(CSGDate* self) {
        fbly((datemap*)self);
        return self;
    }
    /// <summary>
    /// Delegates the copy to epmr and returns self, as an assignment would.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe CSGDate* CopyDate(CSGDate* self, CSGDate* dateToCopy) {
        epmr(self, dateToCopy);
        return self;
    }
    /// <summary>
    /// A zero date number clears the date instead of being converted, because SetDateNumber treats
    /// 0 as the empty date.
    /// </summary>
    internal static unsafe CSGDate* SetDateFromNumber(CSGDate* self, System.UInt16 date) {
        SetDateNumber(self, date);
        return self;
    }
    /// <summary>
    /// Does nothing; a CSGDate owns nothing that needs releasing here.
    /// </summary>
    internal static unsafe void DisposeDate(CSGDate* self) {
    }
    /// <summary>
    /// Compares the two date numbers as unsigned values. An empty date has number 0, so it counts
    /// as earlier than every non-empty date, and two empty dates are never after each other.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe System.Boolean IsDateAfter(CSGDate* self, CSGDate* other) {
        return (System.Byte)((System.UInt32)GetDateNumber(self) > (System.UInt32)GetDateNumber(other) ? 1 : 0) != 0;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe System.Boolean IsDateBefore(CSGDate* self, CSGDate* other) {
        return (System.Byte)((System.UInt32)GetDateNumber(self) < (System.UInt32)GetDateNumber(other) ? 1 : 0) != 0;
    }
    /// <summary>
    /// Written as "not before": the result is false only when self's number is lower. Two equal
    /// numbers, including two empty dates, give true.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe System.Boolean IsDateAtOrAfter(CSGDate* self, CSGDate* other) {
        System.Int32 result;
        if ((System.UInt32)GetDateNumber(self) < (System.UInt32)GetDateNumber(other)) {
            result = 0;
        } else {
            result = 1;
        }
        return (System.Byte)result != 0;
    }
    /// <summary>
    /// Written as "not after": the result is false only when self's number is higher.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe System.Boolean IsDateAtOrBefore(CSGDate* self, CSGDate* other) {
        System.Int32 result;
        if ((System.UInt32)GetDateNumber(self) > (System.UInt32)GetDateNumber(other)) {
            result = 0;
        } else {
            result = 1;
        }
        return (System.Byte)result != 0;
    }
    /// <summary>
    /// Day, month and year are read and written through the datemap helpers; these wrappers only
    /// cast the pointer.
    /// </summary>
    internal static unsafe System.Int16 GetDay(CSGDate* self) {
        return euve((datemap*)self);
    }
    internal static unsafe System.Int16 GetMonth(CSGDate* self) {
        return euvi((datemap*)self);
    }
    internal static unsafe System.Int16 GetYear(CSGDate* self) {
        return euvg((datemap*)self);
    }
    internal static unsafe void SetDay(CSGDate* self, System.Int16 day) {
        euom((datemap*)self, day);
    }
    internal static unsafe void SetMonth(CSGDate* self, System.Int16 month) {
        euvf((datemap*)self, month);
    }
    internal static unsafe void SetYear(CSGDate* self, System.Int16 year) {
        euvh((datemap*)self, year);
    }
    /// <summary>
    /// The number is rebuilt from the stored day, month and year on every call and is not cached,
    /// so each comparison above converts both dates again.
    /// </summary>
    internal static unsafe System.UInt16 GetDateNumber(CSGDate* self) {
        return DateNumberFromComponents((datemap*)self);
    }
    /// <summary>
    /// Zero is handled apart from other values: it clears the date through fbly, the same way
    /// ClearDate does, rather than being passed to DateNumberToComponents.
    /// </summary>
    internal static unsafe void SetDateNumber(CSGDate* self, System.UInt16 date) {
        if (date == 0) {
            fbly((datemap*)self);
        } else {
            DateNumberToComponents(date, (datemap*)self);
        }
    }
    /// <summary>
    /// True exactly when the components convert to date number 0, which is the state that ClearDate
    /// and SetDateNumber(0) leave behind.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe System.Boolean IsDateEmpty(CSGDate* self) {
        return (System.Byte)(GetDateNumber(self) == 0 ? 1 : 0) != 0;
    }
    internal static unsafe CSGDate* AddDay(CSGDate* self) {
        return AddDays(self, 1);
    }
    /// <summary>
    /// Works on the date number: for example, the current number goes through
    /// AddDaysToDate(current, 5) and the result is written back. If the sum comes out as 0, the
    /// date ends up empty rather than holding a converted 0.
    /// </summary>
    internal static unsafe CSGDate* AddDays(CSGDate* self, System.Int32 days) {
        System.UInt16 current = GetDateNumber(self);
        SetDateNumber(self, AddDaysToDate(current, days));
        return self;
    }
    internal static unsafe CSGDate* AddMonth(CSGDate* self) {
        return AddMonths(self, 1);
    }
    /// <summary>
    /// Same read, change and write-back pattern as AddDays. AddMonthsToDate receives 0L as its
    /// third argument on every call from here.
    /// </summary>
    internal static unsafe CSGDate* AddMonths(CSGDate* self, System.Int32 months) {
        System.UInt16 current = GetDateNumber(self);
        SetDateNumber(self, AddMonthsToDate(current, months, 0L));
        return self;
    }
    /// <summary>
    /// Initialises the node by passing the same address twice, once as the list base and once as
    /// the head holder, to epoj.
    /// </summary>
    internal static unsafe void InitListNode(Native.iqp* self) {
        epoj((Native.NativeBlob16_111*)self, (Native.iqv*)self);
    }
    /// <summary>
    /// The slot holds a node address; the ushort value sits 26 bytes into that node, which is
    /// inside the 32 bytes AllocateListNodes gives each node.
    /// </summary>
    internal static unsafe System.UInt16* GetHeadValuePtr(Native.Block8Bytes074* self) {
        return (System.UInt16*)(*(System.Int64*)self + 26L);
    }
    internal static unsafe void InitListContainer(Native.Block16Bytes044* self) {
        epoj((Native.NativeBlob16_111*)self, (Native.iqv*)self);
    }
    /// <summary>
    /// Stores the node address as the whole 8-byte head; the list argument is not used.
    /// </summary>
    internal static unsafe Native.Block8Bytes074* AssignListNodeHead(Native.Block8Bytes074* self, Native.iqs* node, Native.NativeBlob16_111* list) {
        *(System.Int64*)self = (System.Int64)node;
        return self;
    }
    /// <summary>
    /// An iterator is nothing more than the node address, so it is built by storing _Pnode, and
    /// _Plist is ignored.
    /// </summary>
    internal static unsafe Native.NativeBlob8_066* AssignListIterator(Native.NativeBlob8_066* self, Native.iqs* _Pnode, Native.NativeBlob16_111* _Plist) {
        *(System.Int64*)self = (System.Int64)_Pnode;
        return self;
    }
    internal static unsafe Native.NativeBlob16_111* AsListNodeBase(Native.Block16Bytes044* self) {
        return (Native.NativeBlob16_111*)self;
    }
    internal static unsafe Native.NativeBlob16_111* ToListBase(Native.Block16Bytes044* self) {
        return (Native.NativeBlob16_111*)self;
    }
    internal static unsafe Native.iqv* AsListHeadBase(Native.Block16Bytes044* self) {
        return (Native.iqv*)self;
    }
    internal static unsafe Native.iqv* AsListHeadFromNode(Native.Block16N81* self) {
        return (Native.iqv*)self;
    }
    /// <summary>
    /// Stores the pointer returned by epon in the first 8 bytes of the container, which later head
    /// reads such as InsertEntryByKey take as the head.
    /// </summary>
    internal static unsafe void InitListHeadLink(Native.Block16Bytes044* self) {
        *(System.Int64*)self = (System.Int64)epon((Native.iqv*)self);
    }
    internal static unsafe Native.NativeBlob16_111* UnfancyListBase(Native.NativeBlob16_111* _Val) {
        return _Val;
    }
    internal static unsafe Native.NativeBlob16_111* AddressOfListBase(Native.NativeBlob16_111* _Val) {
        return _Val;
    }
    /// <summary>
    /// Allocates room for _Count list nodes of 32 bytes each and returns null when the count is 0.
    /// </summary>
    internal static unsafe Native.iqs* AllocateListNodes(Native.iqv* allocator, System.UInt64 _Count) {
        // 576460752303423487 is ulong.MaxValue / 32, the largest count whose 32-byte product still
        // fits in 64 bits; larger counts are sent to cxez before the multiply.
        if (_Count > 576460752303423487L) {
            cxez();
        }
        System.UInt64 byteCount = _Count * 32L;
        void* memory;
        // Sizes of 4096 bytes or more go through cxfa and smaller non-zero sizes through @new, so
        // the matching free path has to handle both.
        if (byteCount >= 4096L) {
            memory = cxfa(byteCount);
        } else if (byteCount != 0L) {
            memory = @new(byteCount);
        } else {
            // A zero count makes no allocation call and yields null.
            memory = null;
        }
        return (Native.iqs*)memory;
    }
    /// <summary>
    /// Passes 32, the size of one node, to the sized delete; the allocator argument is not used.
    /// </summary>
    internal static unsafe void FreeListNodes(Native.iqv* _Al, Native.iqs* _Ptr) {
        delete((void*)_Ptr, 32L);
    }
    internal static unsafe Native.iqw* ForwardListComparer(Native.iqw* _Arg) {
        return _Arg;
    }
    internal static unsafe void AssignNodePointer(Native.iqs** _Obj, Native.iqs** source) {
        *(System.Int64*)_Obj = *(System.Int64*)source;
    }
    internal static unsafe void ReleaseNodeHeader(Native.irc* self) {
        eppg((Native.ird*)self);
    }
    internal static unsafe System.UInt16* AddressOfListValue(System.UInt16* _Val) {
        return _Val;
    }
    internal static unsafe Native.iqv* GetListAllocator(Native.iqv* self) {
        return self;
    }
    internal static unsafe void ReleaseListNodeGuard(Native.NativeBlob16_029* self) {
        eppg((Native.ird*)self);
    }
    /// <summary>
    /// Same cap as in AllocateListNodes; GetListAllocatorMaxSize returns it as well.
    /// </summary>
    internal static unsafe System.UInt64 GetListMaxSize(Native.Block16Bytes044* self) {
        return 576460752303423487L;
    }
    internal static unsafe Native.iqv* ToListHeadBase(Native.Block16Bytes044* self) {
        return (Native.iqv*)self;
    }
    internal static unsafe System.UInt64 GetListAllocatorMaxSize(Native.iqv* allocator) {
        return 576460752303423487L;
    }
    internal static unsafe Native.iqv* ToListHeadFromNode(Native.Block16N81* self) {
        return (Native.iqv*)self;
    }
    internal static unsafe Native.Block8Bytes074* ForwardListIterator(Native.Block8Bytes074* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Same exchange as ExchangePointerValue: the old node pointer is read first, replaced with
    /// *_New_val, and then returned.
    /// </summary>
    internal static unsafe Native.iqs* ExchangeNodePointer(Native.iqs** _Val, Native.iqs** _New_val) {
        System.Int64 oldValue = *(System.Int64*)_Val;
        *(System.Int64*)_Val = *(System.Int64*)_New_val;
        return (Native.iqs*)oldValue;
    }
    /// <summary>
    /// Identical to FreeListNodes: a 32-byte sized delete.
    /// </summary>
    internal static unsafe void DeallocateListNode(Native.iqv* _Al, Native.iqs* _Ptr) {
        delete((void*)_Ptr, 32L);
    }
    internal static unsafe void DestroyNodePointer(Native.iqs** _Obj) {
    }
    internal static unsafe Native.iqs** AddressOfNodePointer(Native.iqs** _Val) {
        return _Val;
    }
    internal static unsafe Native.iqs** ForwardNodePointer(Native.iqs** _Arg) {
        return _Arg;
    }
    internal static unsafe void DestroyListValue(Native.iqv* allocator, System.UInt16* _Ptr) {
    }
    internal static unsafe Native.iqs* ExchangeNodePointerRaw(Native.iqs** _Val, void** _New_val) {
        System.Int64 oldValue = *(System.Int64*)_Val;
        *(System.Int64*)_Val = *(System.Int64*)_New_val;
        return (Native.iqs*)oldValue;
    }
    /// <summary>
    /// Orders list values by their unsigned 16-bit value; the comparer argument is not consulted.
    /// For example, 5 compared with 65535 gives true.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe System.Boolean IsValueLess(Native.iqw* comparer, System.UInt16* _Left, System.UInt16* _Right) {
        return (System.Byte)((System.UInt32)(*_Left) < (System.UInt32)(*_Right) ? 1 : 0) != 0;
    }
    internal static unsafe Native.iqw* GetListComparer(Native.Block16Bytes044* self) {
        return (Native.iqw*)self;
    }
    internal static unsafe System.UInt16* ForwardListValue(System.UInt16* _Val) {
        return _Val;
    }
    internal static unsafe Native.iqw* GetComparerFromPair(Native.iqz* self) {
        return (Native.iqw*)self;
    }
    internal static unsafe Native.iqs** MoveNodePointer(Native.iqs** _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Copies one 16-bit value into the node slot; the allocator is not used.
    /// </summary>
    internal static unsafe void ConstructListValue(Native.iqv* allocator, System.UInt16* _Ptr, System.UInt16* value) {
        *_Ptr = *value;
    }
    internal static unsafe void ConstructNodePointer(Native.iqs** _Obj, Native.iqs** source) {
        *(System.Int64*)_Obj = *(System.Int64*)source;
    }
    internal static unsafe Native.iqs** ForwardNodePointerRef(Native.iqs** _Arg) {
        return _Arg;
    }
    internal static unsafe void delete(void* pointer, void* place, nn.__clr_placement_new_t tag) {
    }
    internal static unsafe void* PlacementNew(System.UInt64 size, void* _Where, nn.__clr_placement_new_t tag) {
        return _Where;
    }
    /// <summary>
    /// Returns self without reading other, so no state moves between the two factories.
    /// </summary>
    internal static unsafe Sage.BusinessObjects.SopToPop.SopToPopPosterFactory* ReturnPosterFactory(Sage.BusinessObjects.SopToPop.SopToPopPosterFactory* self, Sage.BusinessObjects.SopToPop.SopToPopPosterFactory* other) {
        return self;
    }
    internal static unsafe Sage.BusinessObjects.SopToPop.SopToPopPosterFactory* ReturnPosterFactoryBase(Sage.BusinessObjects.SopToPop.SopToPopPosterFactory* self, Sage.BusinessObjects.SopToPop.SopToPopPosterFactory* other) {
        return self;
    }
    /// <summary>
    /// Turns the 8-byte slot back into a GCHandle and frees it; the slot must hold a value that
    /// AllocGcHandle stored and that has not been freed yet.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe void FreeGcHandle(irj* self) {
        System.IntPtr pointer = new System.IntPtr(*(System.Int64*)self);
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)pointer;
        // Zeroing the slot after Free leaves it showing no handle, so later code reads 0 instead
        // of the value of a handle that is gone.
        handle.Free();
        *(System.Int64*)self = 0;
    }
    /// <summary>
    /// Allocates a normal GCHandle for t, which keeps t reachable until FreeGcHandle releases it,
    /// and stores the handle as a 64-bit integer in the first 8 bytes of self.
    /// </summary>
    internal static unsafe irj* AllocGcHandle(irj* self, Sage.BusinessObjects.SopToPop.ISopToPopPoster t) {
        System.IntPtr pointer = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(t);
        *(System.Int64*)self = pointer.ToInt64();
        return self;
    }
    /// <summary>
    /// Runs epqt on the monitor first, then frees its 120 bytes only if bit 0 of flags is set, so a
    /// caller can tear down a monitor in place without releasing its memory. Returns self either
    /// way.
    /// </summary>
    internal static unsafe void* DisposeTaskMonitor(ConsoleTaskMonitor* self, System.UInt32 flags) {
        epqt(self);
        if ((flags & 1u) != 0u) {
            delete((void*)self, 120L);
        }
        return (void*)self;
    }
    internal static unsafe void SetMonitorEnabledFlag(ConsoleTaskMonitor* self, System.Int32 bEnable) {
    }
    internal static unsafe void ResetMonitor(ConsoleTaskMonitor* self) {
    }
    /// <summary>
    /// Passes iCount to Sleep as an unsigned value, so a negative count wraps to a very large one;
    /// for example, -1 becomes 4294967295.
    /// </summary>
    internal static unsafe void SleepForCount(ConsoleTaskMonitor* self, System.Int32 iCount) {
        Sleep((System.UInt32)iCount);
    }
    internal static unsafe void SetExtraDescription(ConsoleTaskMonitor* self, System.SByte* lpszExtraDescription) {
    }
    internal static unsafe void SetCanCancel(ConsoleTaskMonitor* self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]System.Boolean bCanCancel) {
    }
    internal static unsafe void SetMonitorEnabled(ConsoleTaskMonitor* self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]System.Boolean bEnabled) {
    }
    /// <summary>
    /// Together with IsMonitorActive and IsMonitorPaused this always reports false, so callers
    /// polling the monitor never see a cancel or pause. The setters around them ignore their
    /// arguments.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe System.Boolean IsMonitorCancelled(ConsoleTaskMonitor* self) {
        return false;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe System.Boolean IsMonitorActive(ConsoleTaskMonitor* self) {
        return false;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe System.Boolean IsMonitorPaused(ConsoleTaskMonitor* self) {
        return false;
    }
    internal static unsafe void SetMonitorHandle(ConsoleTaskMonitor* self, void* intPtr) {
    }
    /// <summary>
    /// Always null; SetMonitorHandle stores nothing for this to return.
    /// </summary>
    internal static unsafe void* GetMonitorHandle(ConsoleTaskMonitor* self) {
        return null;
    }
    /// <summary>
    /// The validator helpers copy, initialise and dispose nothing and only return self.
    /// </summary>
    internal static unsafe CSortCodeValidator* CopySortCodeValidator(CSortCodeValidator* self, CSortCodeValidator* other) {
        return self;
    }
    internal static unsafe CSortCodeValidator* InitSortCodeValidator(CSortCodeValidator* self) {
        return self;
    }
    internal static unsafe void DisposeSortCodeValidator(CSortCodeValidator* self) {
    }
    /// <summary>
    /// Treats only the ASCII hyphen (45) and space (32) as separators; every other byte, including
    /// tab, gives false.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static System.Boolean IsSeparatorChar(System.SByte c) {
        System.Int32 result = 0;
        switch (c) {
        case 45:
        case 32:
            result = 1;
            break;
        }
        return (System.Byte)result != 0;
    }
    /// <summary>
    /// Bounded copy that reports failure with errno codes instead of writing past the destination.
    /// The checks run in a fixed order: source size, then destination, then source, then capacity.
    /// </summary>
    internal static unsafe System.Int32 CopyMemorySafe2(void* _Destination, System.UInt64 _DestinationSize, void* _Source, System.UInt64 _SourceSize) {
        // A zero-byte copy succeeds even when either pointer is null, because this check comes
        // first.
        if (_SourceSize == 0L) {
            return 0;
        }
        // A null destination sets errno to 22 (EINVAL), calls _invalid_parameter_noinfo and
        // returns 22 without copying anything.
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
        // Capacity check: with a destination size of 8 and a source size of 16, errno becomes 34
        // (ERANGE), nothing is copied and 34 is returned.
        if (_DestinationSize < _SourceSize) {
            *_errno() = 34;
            _invalid_parameter_noinfo();
            return 34;
        }
        // memmove is used, so overlapping source and destination ranges are copied correctly.
        memmove(_Destination, _Source, _SourceSize);
        return 0;
    }
    /// <summary>
    /// Tree counterpart of InitListNode: the same address is passed as the tree base and as the
    /// header to epuu.
    /// </summary>
    internal static unsafe void InitTreeNode(Native.irm* self) {
        epuu((Native.NativeBlob16_077*)self, (Native.irv*)self);
    }
    /// <summary>
    /// The node's value starts 32 bytes into the 48-byte node that AllocateTreeNodes returns, which
    /// leaves 16 bytes for it.
    /// </summary>
    internal static unsafe Native.iro* GetTreeHeadValue(Native.irn* self) {
        return (Native.iro*)(*(System.Int64*)self + 32L);
    }
    /// <summary>
    /// Two iterators count as equal when their stored node addresses match; this returns the
    /// negation of that test.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe System.Boolean IsTreeIteratorNotEqual(Native.Block8Bytes049* self, Native.Block8Bytes049* _Right) {
        return (System.Byte)((System.Byte)(*(System.Int64*)self == *(System.Int64*)_Right ? 1 : 0) == 0 ? 1 : 0) != 0;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe System.Boolean IsEntryNotEqual(Native.Block8Bytes045* self, Native.Block8Bytes045* _Right) {
        return (System.Byte)((System.Byte)(*(System.Int64*)self == *(System.Int64*)_Right ? 1 : 0) == 0 ? 1 : 0) != 0;
    }
    /// <summary>
    /// Stores the node address that epuq finds for _Keyval into result and returns result, so the
    /// caller receives an iterator.
    /// </summary>
    internal static unsafe Native.Block8Bytes045* FindEntryByKey(Native.Block16Bytes038* self, Native.Block8Bytes045* result, CSGString* _Keyval) {
        *(System.Int64*)result = (System.Int64)epuq(self, _Keyval);
        return result;
    }
    /// <summary>
    /// Copies the container's first 8 bytes, its head pointer, into result as an iterator.
    /// </summary>
    internal static unsafe Native.Block8Bytes045* CopyEntryIterator(Native.Block16Bytes038* self, Native.Block8Bytes045* result) {
        *(System.Int64*)result = *(System.Int64*)self;
        return result;
    }
    internal static unsafe Native.irn* FindTreeNodeByKey(Native.Block16Bytes005* self, Native.irn* result, CSGString* _Keyval) {
        *(System.Int64*)result = (System.Int64)eput(self, _Keyval);
        return result;
    }
    internal static unsafe Native.irn* CopyTreeIterator(Native.Block16Bytes005* self, Native.irn* result) {
        *(System.Int64*)result = *(System.Int64*)self;
        return result;
    }
    internal static unsafe void InitTreeContainer(Native.Block16Bytes005* self) {
        epuu((Native.NativeBlob16_077*)self, (Native.irv*)self);
    }
    /// <summary>
    /// Stores the node address as the iterator; the tree argument is not used.
    /// </summary>
    internal static unsafe Native.irn* AssignTreeNodeHead(Native.irn* self, Native.irr* node, Native.NativeBlob16_077* tree) {
        *(System.Int64*)self = (System.Int64)node;
        return self;
    }
    internal static unsafe Native.Block8Bytes049* AssignTreeIterator(Native.Block8Bytes049* self, Native.irr* node, Native.NativeBlob16_077* tree) {
        *(System.Int64*)self = (System.Int64)node;
        return self;
    }
    internal static unsafe Native.iro* ForwardTreeValue(Native.iro* _Val) {
        return _Val;
    }
    internal static unsafe Native.iro* GetTreeNodeValue(Native.irn* self) {
        return (Native.iro*)(*(System.Int64*)self + 32L);
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe System.Boolean IsTreeIteratorEqual(Native.Block8Bytes049* self, Native.Block8Bytes049* _Right) {
        return (System.Byte)(*(System.Int64*)self == *(System.Int64*)_Right ? 1 : 0) != 0;
    }
    internal static unsafe Native.NativeBlob8_035* AssignTreeConstIterator(Native.NativeBlob8_035* self, Native.irr* _Pnode, Native.NativeBlob16_077* _Plist) {
        *(System.Int64*)self = (System.Int64)_Pnode;
        return self;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe System.Boolean IsEntryEqual(Native.Block8Bytes045* self, Native.Block8Bytes045* _Right) {
        return (System.Byte)(*(System.Int64*)self == *(System.Int64*)_Right ? 1 : 0) != 0;
    }
    internal static unsafe Native.NodeAllocator* CopyNodeAllocator(Native.NodeAllocator* self, Native.NodeAllocator* _Al) {
        return self;
    }
    internal static unsafe Native.NativeBlob16_077* AsTreeBase(Native.Block16Bytes005* self) {
        return (Native.NativeBlob16_077*)self;
    }
    internal static unsafe Native.irv* AsTreeHeader(Native.Block16Bytes005* self) {
        return (Native.irv*)self;
    }
    internal static unsafe Native.irv* ToTreeHeader(Native.Block16Bytes005* self) {
        return (Native.irv*)self;
    }
    internal static unsafe Native.irv* CopyTreeAllocator(Native.irv* self, Native.irv* _Al) {
        return self;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Native.NodeAllocator* PassThroughNodeAllocator(Native.NodeAllocator* self, Native.NodeAllocator* other) {
        return self;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Native.irv* PassThroughTreeAllocator(Native.irv* self, Native.irv* other) {
        return self;
    }
    internal static unsafe Native.iro* GetTreeIteratorValue(Native.Block8Bytes049* self) {
        return (Native.iro*)(*(System.Int64*)self + 32L);
    }
    internal static unsafe Native.irv* AsTreeHeaderFromNode(Native.Block16N51* self) {
        return (Native.irv*)self;
    }
    internal static unsafe Native.irv* ToTreeHeaderFromNode(Native.Block16N51* self) {
        return (Native.irv*)self;
    }
    internal static unsafe void InitTreeHeadLink(Native.Block16Bytes005* self) {
        *(System.Int64*)self = (System.Int64)epuy((Native.irv*)self);
    }
    internal static unsafe Native.iro* AddressOfTreeValue(Native.iro* _Val) {
        return _Val;
    }
    internal static unsafe Native.NativeBlob16_077* AddressOfTreeBase(Native.NativeBlob16_077* _Val) {
        return _Val;
    }
    /// <summary>
    /// Returns result without writing to it, so any comparer state it holds comes from the caller.
    /// </summary>
    internal static unsafe Native.bdv* GetEntryLess(Native.Block16Bytes038* self, Native.bdv* result) {
        return result;
    }
    internal static unsafe Native.NativeBlob16_077* ToTreeBase(Native.Block16Bytes005* self) {
        return (Native.NativeBlob16_077*)self;
    }
    internal static unsafe Native.bdv* GetTreeLess(Native.Block16Bytes005* self, Native.bdv* result) {
        return result;
    }
    /// <summary>
    /// Same scheme as AllocateListNodes but with 48-byte nodes.
    /// </summary>
    internal static unsafe Native.irr* AllocateTreeNodes(Native.irv* allocator, System.UInt64 _Count) {
        // 384307168202282325 is ulong.MaxValue / 48, the largest count whose byte size does not
        // overflow. GetTreeMaxSize and GetTreeAllocatorMaxSize report the same limit.
        if (_Count > 384307168202282325L) {
            cxez();
        }
        System.UInt64 byteCount = _Count * 48L;
        void* memory;
        if (byteCount >= 4096L) {
            memory = cxfa(byteCount);
        } else if (byteCount != 0L) {
            memory = @new(byteCount);
        } else {
            memory = null;
        }
        return (Native.irr*)memory;
    }
    /// <summary>
    /// Hands the node holder to epvn; this method adds no steps of its own.
    /// </summary>
    internal static unsafe void ReleaseTreeNodes(Native.NativeBlob16_002* self) {
        epvn((Native.isd*)self);
    }
    internal static unsafe Native.bdv* GetTreeComparer(Native.Block16Bytes005* self) {
        return (Native.bdv*)self;
    }
    internal static unsafe System.UInt64 GetTreeMaxSize(Native.Block16Bytes005* self) {
        return 384307168202282325L;
    }
    internal static unsafe Native.bdv* GetComparerFromTreePair(Native.irz* self) {
        return (Native.bdv*)self;
    }
    internal static unsafe System.UInt64 GetTreeAllocatorMaxSize(Native.irv* allocator) {
        return 384307168202282325L;
    }
    internal static unsafe Native.NodeAllocator* ForwardNodeAllocator(Native.NodeAllocator* _Arg) {
        return _Arg;
    }
    internal static unsafe Native.irv* ForwardTreeAllocator(Native.irv* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Sized delete of 48 bytes, the size of one tree node.
    /// </summary>
    internal static unsafe void FreeTreeNodes(Native.irv* _Al, Native.irr* _Ptr) {
        delete((void*)_Ptr, 48L);
    }
    internal static unsafe void AssignTreeNodePointer(Native.irr** _Obj, Native.irr** source) {
        *(System.Int64*)_Obj = *(System.Int64*)source;
    }
    internal static unsafe void DestroyTreeNodePointer(Native.irr** _Obj) {
    }
    /// <summary>
    /// Returns the old tree node pointer after replacing it with the value at _New_val.
    /// </summary>
    internal static unsafe Native.irr* ExchangeTreeNodePointerRaw(Native.irr** _Val, void** _New_val) {
        System.Int64 oldValue = *(System.Int64*)_Val;
        *(System.Int64*)_Val = *(System.Int64*)_New_val;
        return (Native.irr*)oldValue;
    }
    internal static unsafe Native.NativeBlob16_077* ForwardTreeBase(Native.NativeBlob16_077* _Val) {
        return _Val;
    }
    internal static unsafe Native.irv* InitTreeAllocator(Native.irv* self) {
        return self;
    }
    internal static unsafe CSGString* AsCSGString(Native.iro* _Val) {
        return (CSGString*)_Val;
    }
    internal static unsafe Native.irr** AddressOfTreeNodePointer(Native.irr** _Arg) {
        return _Arg;
    }
    internal static unsafe void CopyTreeNodePointer(Native.irr** _Obj, Native.irr** source) {
        *(System.Int64*)_Obj = *(System.Int64*)source;
    }
    internal static unsafe Native.irr** ForwardTreeNodePointer(Native.irr** _Arg) {
        return _Arg;
    }
    internal static unsafe Native.irr* ExchangeTreeNodePointer(Native.irr** _Val, Native.irr** _New_val) {
        System.Int64 oldValue = *(System.Int64*)_Val;
        *(System.Int64*)_Val = *(System.Int64*)_New_val;
        return (Native.irr*)oldValue;
    }
    internal static unsafe Native.irr** UnfancyTreeNodePointer(Native.irr** _Val) {
        return _Val;
    }
    /// <summary>
    /// Reads the head pointer from the first 8 bytes of the container and passes it to epxw along
    /// with the value. CreateEntryNode does exactly the same.
    /// </summary>
    internal static unsafe Native.ListNode* InsertEntryByKey(Native.Block16Bytes038* self, CSGString* _Val) {
        System.Int64 head = *(System.Int64*)self;
        return epxw((Native.NodeAllocator*)self, head, _Val);
    }
    internal static unsafe Native.irr** MoveTreeNodePointer(Native.irr** _Arg) {
        return _Arg;
    }
    /// <summary>
    /// Tree version: the head read from the container goes to epxy together with the value;
    /// CreateTreeNode is identical.
    /// </summary>
    internal static unsafe Native.irr* InsertTreeNodeByValue(Native.Block16Bytes005* self, Native.iro* _Val) {
        System.Int64 head = *(System.Int64*)self;
        return epxy((Native.irv*)self, head, _Val);
    }
    internal static unsafe void DestroyListEntry(Native.NativeBlob16_072* self, Native.ListNode* _Ptr) {
    }
    internal static unsafe void DestroyTreeEntry(Native.NativeBlob16_077* self, Native.irr* _Ptr) {
    }
    internal static unsafe Native.ListNode* CreateEntryNode(Native.Block16Bytes038* self, CSGString* value) {
        System.Int64 head = *(System.Int64*)self;
        return epxw((Native.NodeAllocator*)self, head, value);
    }
    internal static unsafe Native.irr* CreateTreeNode(Native.Block16Bytes005* self, Native.iro* value) {
        System.Int64 head = *(System.Int64*)self;
        return epxy((Native.irv*)self, head, value);
    }
    internal static unsafe Native.iro* ForwardTreeNodeValue(Native.iro* _Arg) {
        return _Arg;
    }
    /// <summary>
    /// The string is assigned through erwk rather than copied byte by byte; the allocator is not
    /// used.
    /// </summary>
    internal static unsafe void AssignStringValue(Native.NodeAllocator* allocator, CSGString* _Ptr, CSGString* value) {
        erwk(_Ptr, value);
    }
    internal static unsafe void delete(void* pointer, void* place, jl.__clr_placement_new_t tag) {
    }
    internal static unsafe void* PlacementNew(System.UInt64 size, void* _Where, jl.__clr_placement_new_t tag) {
        return _Where;
    }
    internal static unsafe void* PlacementNew(System.UInt64 size, void* _Where, rm.__clr_placement_new_t tag) {
        return _Where;
    }
    internal static unsafe void delete(void* pointer, void* place, rm.__clr_placement_new_t tag) {
    }
    /// <summary>
    /// Does nothing; the critical section is set up only by InitCriticalSection.
    /// </summary>
    internal static unsafe void ConstructCriticalSection(ATL.CComCriticalSection* self) {
    }
    /// <summary>
    /// Returns 0 on success or an HRESULT built from the thread's last Win32 error.
    /// </summary>
    internal static unsafe System.Int32 InitCriticalSection(ATL.CComCriticalSection* self) {
        System.UInt32 error;
        System.Int32 result = 0;
        // A zero result from fbnm is taken as failure, and only then is GetLastError read.
        if (fbnm((_RTL_CRITICAL_SECTION*)self, 0u, 0u) == 0) {
            error = GetLastError();
            System.UInt32 hr;
            // An error that is already zero or negative as a signed value is passed through
            // unchanged.
            if ((System.Int32)error <= 0) {
                hr = error;
            } else {
                // Positive Win32 codes are put into the 0x80070000 HRESULT form by keeping the low
                // 16 bits; for example, error 5 becomes 0x80070005.
                hr = error & 65535u | 2147942400u;
            }
            result = (System.Int32)hr;
        }
        return result;
    }
    /// <summary>
    /// Always reports success; DeleteCriticalSection gives no result to check.
    /// </summary>
    internal static unsafe System.Int32 DeleteCriticalSectionHandle(ATL.CComCriticalSection* self) {
        DeleteCriticalSection((_RTL_CRITICAL_SECTION*)self);
        return 0;
    }
    /// <summary>
    /// Returns VariantCopy's HRESULT unchanged.
    /// </summary>
    internal static unsafe System.Int32 CopyComVariant(ATL.CComVariant* self, tagVARIANT* pSrc) {
        return VariantCopy((tagVARIANT*)self, pSrc);
    }
    /// <summary>
    /// Move: the source handle is read and then zeroed before self takes the value, so only one of
    /// the two holders owns it afterwards.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe ATL.CHandle* MoveHandle(ATL.CHandle* self, ATL.CHandle* h) {
        System.Int64 value = *(System.Int64*)h;
        *(System.Int64*)h = 0;
        *(System.Int64*)self = value;
        return self;
    }
    /// <summary>
    /// Gives up ownership by returning the handle and zeroing the stored value.
    /// </summary>
    internal static unsafe void* DetachHandle(ATL.CHandle* self) {
        System.Int64 value = *(System.Int64*)self;
        *(System.Int64*)self = 0;
        return (void*)value;
    }
    internal static unsafe ATL.CAtlReleaseManagedClassFactories* InitReleaseManagedClassFactories(ATL.CAtlReleaseManagedClassFactories* self) {
        return self;
    }
    /// <summary>
    /// Registers eqah through _atexit_m to run at exit.
    /// </summary>
    internal static unsafe void RegisterExitCleanup() {
        _atexit_m((delegate*<void>)(&eqah));
    }
    /// <summary>
    /// Passes the first 8 bytes of the holder to SysFreeString; the slot is not cleared afterwards.
    /// </summary>
    internal static unsafe void FreeDispIdString(ATL.CComTypeInfoHolder.stringdispid* self) {
        SysFreeString(*(System.Int64*)self);
    }
    internal static unsafe void ShutdownRuntime() {
        eedd();
    }
    internal static unsafe void DestroyExceptionPtr(Native.exception_ptr* self) {
        __ExceptionPtrDestroy((void*)self);
    }
    internal static unsafe Native._Iterator_base12* CopyIteratorBase(Native._Iterator_base12* self, Native._Iterator_base12* _Right) {
        *(System.Int64*)self = *(System.Int64*)_Right;
        return self;
    }
    internal static unsafe SuspendDeadlockOrderCheck* CopyDeadlockOrderCheck(SuspendDeadlockOrderCheck* self, SuspendDeadlockOrderCheck* other) {
        return self;
    }
    /// <summary>
    /// Both the copy and its base variant go through eruh on the CDObject view of the two objects.
    /// </summary>
    internal static unsafe CBAccessManager* CopyAccessManager(CBAccessManager* self, CBAccessManager* other) {
        eruh((CDObject*)self, (CDObject*)other);
        return self;
    }
    internal static unsafe CBAccessManager* CopyAccessManagerBase(CBAccessManager* self, CBAccessManager* other) {
        eruh((CDObject*)self, (CDObject*)other);
        return self;
    }
    /// <summary>
    /// Same pattern as DisposeTaskMonitor: ersa runs first, and the 64 bytes are freed only if bit
    /// 0 of flags is set.
    /// </summary>
    internal static unsafe void* DisposeAccessManager(CBAccessManager* self, System.UInt32 flags) {
        ersa((CDObject*)self);
        if ((flags & 1u) != 0u) {
            delete((void*)self, 64L);
        }
        return (void*)self;
    }
    /// <summary>
    /// Copying goes through fbnt and moving through fbns; each Base variant behaves the same as its
    /// plain counterpart.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeBlock8Part39* CopyBohRange(NativeBlock8Part39* self, NativeBlock8Part39* other) {
        fbnt((bog*)self, (bog*)other);
        return self;
    }
    internal static unsafe NativeBlock8Part39* CopyBohRangeBase(NativeBlock8Part39* self, NativeBlock8Part39* other) {
        fbnt((bog*)self, (bog*)other);
        return self;
    }
    internal static unsafe NativeBlock8Part39* MoveBohRange(NativeBlock8Part39* self, NativeBlock8Part39* other) {
        fbns((bog*)self, (bog*)other);
        return self;
    }
    internal static unsafe NativeBlock8Part39* MoveBohRangeBase(NativeBlock8Part39* self, NativeBlock8Part39* other) {
        fbns((bog*)self, (bog*)other);
        return self;
    }
    /// <summary>
    /// The Duc range helpers copy through fbnr and move through fbnq, following the same pattern as
    /// the Boh helpers above.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeBlock8Part37* CopyDucRange(NativeBlock8Part37* self, NativeBlock8Part37* other) {
        fbnr((dub*)self, (dub*)other);
        return self;
    }
    internal static unsafe NativeBlock8Part37* CopyDucRangeBase(NativeBlock8Part37* self, NativeBlock8Part37* other) {
        fbnr((dub*)self, (dub*)other);
        return self;
    }
    internal static unsafe NativeBlock8Part37* MoveDucRange(NativeBlock8Part37* self, NativeBlock8Part37* other) {
        fbnq((dub*)self, (dub*)other);
        return self;
    }
    internal static unsafe NativeBlock8Part37* MoveDucRangeBase(NativeBlock8Part37* self, NativeBlock8Part37* other) {
        fbnq((dub*)self, (dub*)other);
        return self;
    }
    /// <summary>
    /// Initialisation reuses fbnr, either with no source or from pSequence.
    /// </summary>
    internal static unsafe NativeBlock8Part37* InitDucRange(NativeBlock8Part37* self) {
        fbnr((dub*)self);
        return self;
    }
    internal static unsafe NativeBlock8Part37* InitDucRangeFromSequence(NativeBlock8Part37* self, RawRecord67* pSequence) {
        fbnr((dub*)self, pSequence);
        return self;
    }
    internal static unsafe NativeBlock8Part39* InitBohRange(NativeBlock8Part39* self) {
        fbnt((bog*)self);
        return self;
    }
    internal static unsafe NativeBlock8Part39* InitBohRangeFromSequence(NativeBlock8Part39* self, RawRecord69* pSequence) {
        fbnt((bog*)self, pSequence);
        return self;
    }
    /// <summary>
    /// Returns self and ignores other.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Native.yk* PassThroughBlock(Native.yk* self, Native.yk* other) {
        return self;
    }
    /// <summary>
    /// The category name is ignored by every SetCategoryName variant; each one only returns self.
    /// </summary>
    internal static unsafe ATL.iyp* SetCategoryNamePyp(ATL.iyp* self, System.SByte* pszCategoryName) {
        return self;
    }
    internal static unsafe ATL.iyr* SetCategoryNameYr(ATL.iyr* self, System.SByte* pszCategoryName) {
        return self;
    }
    internal static unsafe ATL.iyt* SetCategoryNameYt(ATL.iyt* self, System.SByte* pszCategoryName) {
        return self;
    }
    internal static unsafe ATL.iyv* SetCategoryNameYv(ATL.iyv* self, System.SByte* pszCategoryName) {
        return self;
    }
    internal static unsafe ATL.iyx* SetCategoryNameYx(ATL.iyx* self, System.SByte* pszCategoryName) {
        return self;
    }
    internal static unsafe ATL.iyz* SetCategoryNameYz(ATL.iyz* self, System.SByte* pszCategoryName) {
        return self;
    }
    internal static unsafe ATL.izb* SetCategoryNameZb(ATL.izb* self, System.SByte* pszCategoryName) {
        return self;
    }
    internal static unsafe ATL.izd* SetCategoryNameZd(ATL.izd* self, System.SByte* pszCategoryName) {
        return self;
    }
    internal static unsafe ATL.izf* SetCategoryNameZf(ATL.izf* self, System.SByte* pszCategoryName) {
        return self;
    }
    internal static unsafe ATL.izh* SetCategoryNameZh(ATL.izh* self, System.SByte* pszCategoryName) {
        return self;
    }
    internal static unsafe ATL.izj* SetCategoryNameZj(ATL.izj* self, System.SByte* pszCategoryName) {
        return self;
    }
    internal static unsafe ATL.izl* SetCategoryNameZl(ATL.izl* self, System.SByte* pszCategoryName) {
        return self;
    }
    internal static unsafe ATL.izn* SetCategoryNameZn(ATL.izn* self, System.SByte* pszCategoryName) {
        return self;
    }
    internal static unsafe ATL.izp* SetCategoryNameZp(ATL.izp* self, System.SByte* pszCategoryName) {
        return self;
    }
}
