/*
 * Static unsafe helpers wrap native records for nominals, prepayments, recurring entries, opening
 * balance reversals, org product instances, payment methods, payments acceptance settings and
 * prices. Most methods only reinterpret their pointers as the matching native record and call one
 * native routine, returning the target so calls can chain. Dispose methods run a native destroy
 * step first and free the memory only when bit 0 of the flags is set. Iterator and position
 * helpers treat the first 8 bytes of a block as a NominalCategoryInfo pointer. A few methods hold
 * real logic: median-of-three ordering, balance and activity checks, exchange-rate conversion and
 * price clamping.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
  /// <summary>
  /// Hands all three pointers to dvbm and returns its result unchanged; no work is done here.
  /// </summary>
  internal unsafe static uint* CopyRange(uint* _First, uint* _Last, uint* _Dest) => dvbm(_First, _Last, _Dest);

  /// <summary>
  /// The two 32-bit values are read through int, so the bit pattern moves unchanged and values
  /// above int.MaxValue survive. Passing the same pointer twice leaves the value as it was.
  /// </summary>
  internal unsafe static void SwapValues(uint* _Left, uint* _Right)
  {
    uint num = (uint)*(int*)_Left;
    *(int*)_Left = *(int*)_Right;
    *(int*)_Right = (int)num;
  }

  /// <summary>
  /// The allocator is never read; only the 32 bits at value are written to _Ptr.
  /// </summary>
  internal unsafe static void AssignValue(Native.dvm* allocator, uint* _Ptr, uint* value) => *(int*)_Ptr = *(int*)value;

  /// <summary>
  /// Sorts the three values in place so that *_First &lt;= *_Mid &lt;= *_Last under unsigned
  /// comparison, with at most three swaps. The order comes from the built-in uint comparison.
  /// Example: 5, 3, 1 becomes 3, 5, 1 after the first step, then 3, 1, 5, and finally 1, 3, 5.
  /// </summary>
  internal unsafe static void OrderThreeValues(
    uint* _First,
    uint* _Mid,
    uint* _Last,
    Native.WideLessPredicate _Pred)
  {
    // First step: the smaller of First and Mid is moved to First. Because the comparison is
    // unsigned, 0xFFFFFFFF counts as the largest value.
    uint num1 = (uint)*(int*)_Mid;
    uint num2 = (uint)*(int*)_First;
    if (num1 < num2)
    {
      uint num3 = num1;
      *(int*)_Mid = (int)num2;
      *(int*)_First = (int)num3;
    }
    // If Last is not below the current Mid, all three are already ordered and the method returns
    // early.
    uint num4 = (uint)*(int*)_Last;
    if (num4 >= (uint)*(int*)_Mid)
      return;
    // Last is smaller, so it changes places with Mid. The new Mid has not yet been compared with
    // First.
    uint num5 = num4;
    *(int*)_Last = *(int*)_Mid;
    *(int*)_Mid = (int)num5;
    // The new Mid (num5) is checked against First. If it is smaller they swap; otherwise the
    // ordering is already complete.
    uint num6 = (uint)*(int*)_First;
    if (num5 >= num6)
      return;
    *(int*)_Mid = (int)num6;
    *(int*)_First = (int)num5;
  }

  /// <summary>
  /// Identity: the pointer comes back untouched.
  /// </summary>
  internal unsafe static uint** PassThroughPointer(uint** _Arg) => _Arg;

  /// <summary>
  /// Delegates to the C runtime _time64, which returns the current time as a 64-bit count of
  /// seconds and also stores it through _Time when _Time is not null.
  /// </summary>
  internal static unsafe long ReadTime64(long* _Time) => _time64(_Time);

  /// <summary>
  /// Placement-form delete paired with the PlacementNew overload of the same tag. PlacementNew only
  /// hands back storage the caller supplied, so nothing here needs undoing.
  /// </summary>
  internal static unsafe void delete(void* pointer, void* place, hd.__clr_placement_new_t tag)
  {
  }

  /// <summary>
  /// Returns _Where and ignores size, so the caller must already own at least size bytes there. No
  /// allocation takes place.
  /// </summary>
  internal unsafe static void* PlacementNew(ulong size, void* _Where, hd.__clr_placement_new_t tag) => _Where;

  /// <summary>
  /// Returns target without reading _Al, so no allocator state is carried over.
  /// </summary>
  internal unsafe static Native.bqm* ConstructAllocator(Native.bqm* target, Native.bqm* _Al) => target;

  /// <summary>
  /// Assignment counterpart: source is not read and target is returned unchanged.
  /// </summary>
  internal unsafe static Native.bqm* AssignAllocator(Native.bqm* target, Native.bqm* source) => target;

  /// <summary>
  /// Only the second argument is returned; first is ignored.
  /// </summary>
  internal unsafe static Native.bql* ForwardSecond(Native.Block16Bytes037* first, Native.bql* second) => second;

  internal unsafe static Native.bqm* ForwardArgument(Native.bqm* _Arg) => _Arg;

  internal unsafe static Native.bql* ForwardArgument(Native.bql* _Arg) => _Arg;

  internal static unsafe void delete(void* pointer, void* place, fs.__clr_placement_new_t tag)
  {
  }

  internal unsafe static void* PlacementNew(ulong size, void* _Where, fs.__clr_placement_new_t tag) => _Where;

  /// <summary>
  /// Destroys the nominal with dvfz, then frees its memory only when bit 0 of flags is set. Flags 1
  /// or 3 free it; flags 0 or 2 leave the storage with the caller. The pointer is returned either
  /// way, so after a freeing call it must not be dereferenced.
  /// </summary>
  internal unsafe static void* DisposeNominal(CBNom* nominal, uint flags)
  {
    dvfz(nominal);
    if ((flags & 1u) != 0u)
      delete((void*)nominal, 216ul);
    return (void*)nominal;
  }

  /// <summary>
  /// Both pointers are reinterpreted as NativeUplink and assignment goes to fqfi. The copy path
  /// below uses dvdr instead, so the two are separate routines.
  /// </summary>
  internal unsafe static CBPrepaymentCollection* AssignPrepaymentCollection(CBPrepaymentCollection* target, CBPrepaymentCollection* source)
  {
    fqfi((NativeUplink*)target, (NativeUplink*)source);
    return target;
  }

  /// <summary>
  /// Copy path for the same collection, routed to dvdr.
  /// </summary>
  internal unsafe static CBPrepaymentCollection* CopyPrepaymentCollection(CBPrepaymentCollection* target, CBPrepaymentCollection* source)
  {
    dvdr((NativeUplink*)target, (NativeUplink*)source);
    return target;
  }

  /// <summary>
  /// Same assign/copy split as the prepayment collection, using fqfs here and dveh for the copy.
  /// </summary>
  internal unsafe static CBRecurringEntryCollection* AssignRecurringEntryCollection(CBRecurringEntryCollection* target, CBRecurringEntryCollection* source)
  {
    fqfs((NativeSpire*)target, (NativeSpire*)source);
    return target;
  }

  internal unsafe static CBRecurringEntryCollection* CopyRecurringEntryCollection(CBRecurringEntryCollection* target, CBRecurringEntryCollection* source)
  {
    dveh((NativeSpire*)target, (NativeSpire*)source);
    return target;
  }

  /// <summary>
  /// Assign goes through fqgc; the copy below uses dvey.
  /// </summary>
  internal unsafe static CBSalesOrderRecurCollection* AssignSalesOrderRecurCollection(CBSalesOrderRecurCollection* target, CBSalesOrderRecurCollection* source)
  {
    fqgc((NativeBeacon*)target, (NativeBeacon*)source);
    return target;
  }

  internal unsafe static CBSalesOrderRecurCollection* CopySalesOrderRecurCollection(CBSalesOrderRecurCollection* target, CBSalesOrderRecurCollection* source)
  {
    dvey((NativeBeacon*)target, (NativeBeacon*)source);
    return target;
  }

  /// <summary>
  /// Assign goes through fqgm; the copy below uses dvfp.
  /// </summary>
  internal unsafe static CBPurchaseOrderRecurCollection* AssignPurchaseOrderRecurCollection(CBPurchaseOrderRecurCollection* target, CBPurchaseOrderRecurCollection* source)
  {
    fqgm((NativeOasis*)target, (NativeOasis*)source);
    return target;
  }

  internal unsafe static CBPurchaseOrderRecurCollection* CopyPurchaseOrderRecurCollection(CBPurchaseOrderRecurCollection* target, CBPurchaseOrderRecurCollection* source)
  {
    dvfp((NativeOasis*)target, (NativeOasis*)source);
    return target;
  }

  /// <summary>
  /// ewvm runs only when target and source differ, so assigning a nominal to itself leaves it
  /// untouched.
  /// </summary>
  internal unsafe static CBNom* AssignNominal(CBNom* target, CBNom* source)
  {
    if (target != source)
      ewvm((CDPersistentNom*)target, (CDPersistentNom*)source);
    return target;
  }

  /// <summary>
  /// etyc reads a value from the nominal and ewve turns it into a uint. The cast to int makes
  /// results above int.MaxValue come back negative.
  /// </summary>
  internal unsafe static int GetNominalStatus(CBNom* nominal) => (int)ewve(etyc((CDPersistentNom*)nominal));

  /// <summary>
  /// True only when eton reports eNominalAccount.Control; every other kind gives false. The result
  /// is marshalled as a one-byte bool.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal unsafe static bool IsNominalAccountType(CBNom* nominal) => eton((CDPersistentNom*)nominal) == eNominalAccount.eNominalAccount.Control;

  /// <summary>
  /// Forwards the nominal and the error list to dvgz, which fills errors itself.
  /// </summary>
  internal unsafe static void ValidateNominal(CBNom* nominal, CDValidationErrors* errors) => dvgz(nominal, errors);

  /// <summary>
  /// Each Release overload reinterprets the slot as its paired native record and calls that
  /// record's own releaser. The slot type picks the function.
  /// </summary>
  internal unsafe static void Release(NativeSlot42* slot) => ewsa((NativeRecord1072*)slot);

  internal unsafe static void Release(NativeSlot43* slot) => ewri((NativeRecord128*)slot);

  internal unsafe static void Release(NativeSlot45* slot) => ewqw((NativeRecord136*)slot);

  internal unsafe static void Release(NativeSlot46* slot) => ewqo((NativeRecord124*)slot);

  /// <summary>
  /// True when etyx is non-zero or ewvb is non-zero. The double test is exact: 1e-12 counts as a
  /// balance, while -0.0 equals 0.0 and does not. ewvb is called only when etyx returns exactly
  /// zero.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal unsafe static bool HasNominalBalance(CBNom* nominal) =>
    etyx((CDPersistentNom*)nominal) != 0.0 || ewvb((CDPersistentNom*)nominal) != 0u;

  /// <summary>
  /// Short-circuit chain: dvie runs only if dvid is false, and dvif only if both are false. The
  /// first true result ends the check.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal unsafe static bool HasNominalActivity(CBNom* nominal) => dvid(nominal) || dvie(nominal) || dvif(nominal);

  /// <summary>
  /// The iterator holds a single pointer in its first 8 bytes, which is read here as the current
  /// category.
  /// </summary>
  internal unsafe static NominalCategoryInfo* GetCurrentCategory(Native.CompactClutch* iterator) => *(NominalCategoryInfo**)iterator;

  [return: MarshalAs(UnmanagedType.U1)]
  internal unsafe static bool IsDifferentPosition(Native.OpaqueBlock120* position, Native.OpaqueBlock120* _Right) => *(long*)position != *(long*)_Right;

  /// <summary>
  /// Returns the vector's first pointer field, where its elements begin.
  /// </summary>
  internal unsafe static NominalCategoryInfo* GetFirstCategory(Native.dzv* vector) => *(NominalCategoryInfo**)vector;

  /// <summary>
  /// Copies the vector's first 8 bytes into result. GetCurrentCategory on that iterator then yields
  /// the same pointer as GetFirstCategory.
  /// </summary>
  internal unsafe static Native.CompactClutch* GetBeginIterator(Native.dzv* vector, Native.CompactClutch* result)
  {
    *(long*)result = *(long*)vector;
    return result;
  }

  /// <summary>
  /// The container argument is ignored; only the category pointer is stored.
  /// </summary>
  internal unsafe static Native.CompactClutch* SetNominalCategory(Native.CompactClutch* iterator, NominalCategoryInfo* category, Native._Container_base0* container)
  {
    *(NominalCategoryInfo**)iterator = category;
    return iterator;
  }

  /// <summary>
  /// The item is handed to erui as a CRefCountObject.
  /// </summary>
  internal unsafe static void Release(ftu* item) => erui((CRefCountObject*)item);

  internal unsafe static void Release(NativeSlot49* slot) => ewss((NativeCppBlob110*)slot);

  /// <summary>
  /// AssignFtv and CopyFtv both call ewst, so assign and copy behave the same for NativeSlot49. Ftw
  /// uses ewsr, Ftx uses ewsp and Fty uses ewsn in the same way.
  /// </summary>
  internal unsafe static NativeSlot49* AssignFtv(NativeSlot49* target, NativeSlot49* source)
  {
    ewst((NativeCppBlob110*)target, (NativeCppBlob110*)source);
    return target;
  }

  internal unsafe static void Release(NativeSlot50* slot) => ewsq((NativeCppBlob122*)slot);

  internal unsafe static NativeSlot50* AssignFtw(NativeSlot50* target, NativeSlot50* source)
  {
    ewsr((NativeCppBlob122*)target, (NativeCppBlob122*)source);
    return target;
  }

  internal unsafe static void Release(NativeSlot51* slot) => ewso((NativeCppBlob114*)slot);

  internal unsafe static NativeSlot51* AssignFtx(NativeSlot51* target, NativeSlot51* source)
  {
    ewsp((NativeCppBlob114*)target, (NativeCppBlob114*)source);
    return target;
  }

  internal unsafe static void Release(NativeSlot52* slot) => ewsm((NativeCppBlob093*)slot);

  internal unsafe static NativeSlot52* AssignFty(NativeSlot52* target, NativeSlot52* source)
  {
    ewsn((NativeCppBlob093*)target, (NativeCppBlob093*)source);
    return target;
  }

  /// <summary>
  /// Same body as AssignFtv.
  /// </summary>
  internal unsafe static NativeSlot49* CopyFtv(NativeSlot49* target, NativeSlot49* source)
  {
    ewst((NativeCppBlob110*)target, (NativeCppBlob110*)source);
    return target;
  }

  internal unsafe static NativeSlot50* CopyFtw(NativeSlot50* target, NativeSlot50* source)
  {
    ewsr((NativeCppBlob122*)target, (NativeCppBlob122*)source);
    return target;
  }

  internal unsafe static NativeSlot51* CopyFtx(NativeSlot51* target, NativeSlot51* source)
  {
    ewsp((NativeCppBlob114*)target, (NativeCppBlob114*)source);
    return target;
  }

  internal unsafe static NativeSlot52* CopyFty(NativeSlot52* target, NativeSlot52* source)
  {
    ewsn((NativeCppBlob093*)target, (NativeCppBlob093*)source);
    return target;
  }

  /// <summary>
  /// pEnumerator goes in as ewte's second argument. The copy and assign methods for NativeSlot46
  /// pass another slot to ewte instead, so ewte receives either kind of source.
  /// </summary>
  internal unsafe static NativeSlot46* AttachEnumerator(NativeSlot46* slot, NativeRecord042* pEnumerator)
  {
    ewte((NativeRecord124*)slot, pEnumerator);
    return slot;
  }

  internal unsafe static NativeSlot45* AttachEnumerator(NativeSlot45* slot, NativeRecord054* pEnumerator)
  {
    ewtf((NativeRecord136*)slot, pEnumerator);
    return slot;
  }

  internal unsafe static NativeSlot43* AttachEnumerator(NativeSlot43* slot, NativeRecord046* pEnumerator)
  {
    ewtg((NativeRecord128*)slot, pEnumerator);
    return slot;
  }

  internal unsafe static NativeSlot42* AttachEnumerator(NativeSlot42* slot, NativeRecord025* pEnumerator)
  {
    ewth((NativeRecord1072*)slot, pEnumerator);
    return slot;
  }

  /// <summary>
  /// Equal when the stored pointers match, regardless of the remaining bytes.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal unsafe static bool IsEqualPosition(Native.OpaqueBlock120* position, Native.OpaqueBlock120* _Right) => *(long*)position == *(long*)_Right;

  /// <summary>
  /// Reads the position's first 8 bytes as the category pointer.
  /// </summary>
  internal unsafe static NominalCategoryInfo* GetPosition(Native.OpaqueBlock120* position) => *(NominalCategoryInfo**)position;

  /// <summary>
  /// _Pvector is ignored; only the pointer is written.
  /// </summary>
  internal unsafe static Native.OpaqueBlock120* SetPosition(Native.OpaqueBlock120* position, NominalCategoryInfo* _Parg, Native._Container_base0* _Pvector)
  {
    *(NominalCategoryInfo**)position = _Parg;
    return position;
  }

  /// <summary>
  /// Returns target without reading _Al.
  /// </summary>
  internal unsafe static Native.eap* AssignAllocator(Native.eap* target, Native.eap* _Al) => target;

  /// <summary>
  /// Copy and assign share one helper per slot type: ewth for NativeSlot42, ewtg for 43, ewtf for
  /// 45 and ewte for 46.
  /// </summary>
  internal unsafe static NativeSlot42* CopyEnumerator(NativeSlot42* target, NativeSlot42* source)
  {
    ewth((NativeRecord1072*)target, (NativeRecord1072*)source);
    return target;
  }

  internal unsafe static NativeSlot43* CopyEnumerator(NativeSlot43* target, NativeSlot43* source)
  {
    ewtg((NativeRecord128*)target, (NativeRecord128*)source);
    return target;
  }

  internal unsafe static NativeSlot45* CopyEnumerator(NativeSlot45* target, NativeSlot45* source)
  {
    ewtf((NativeRecord136*)target, (NativeRecord136*)source);
    return target;
  }

  internal unsafe static NativeSlot46* CopyEnumerator(NativeSlot46* target, NativeSlot46* source)
  {
    ewte((NativeRecord124*)target, (NativeRecord124*)source);
    return target;
  }

  /// <summary>
  /// Empty: position is left as it was.
  /// </summary>
  internal unsafe static void NoOpAssign(Native.OpaqueBlock120* position, Native.OpaqueBlock120* _Right)
  {
  }

  internal unsafe static NativeSlot46* AssignEnumerator(NativeSlot46* target, NativeSlot46* source)
  {
    ewte((NativeRecord124*)target, (NativeRecord124*)source);
    return target;
  }

  internal unsafe static NativeSlot45* AssignEnumerator(NativeSlot45* target, NativeSlot45* source)
  {
    ewtf((NativeRecord136*)target, (NativeRecord136*)source);
    return target;
  }

  internal unsafe static NativeSlot43* AssignEnumerator(NativeSlot43* target, NativeSlot43* source)
  {
    ewtg((NativeRecord128*)target, (NativeRecord128*)source);
    return target;
  }

  internal unsafe static NativeSlot42* AssignEnumerator(NativeSlot42* target, NativeSlot42* source)
  {
    ewth((NativeRecord1072*)target, (NativeRecord1072*)source);
    return target;
  }

  /// <summary>
  /// GetIteratorValue and GetIteratorPointer both read the same stored pointer and return identical
  /// results.
  /// </summary>
  internal unsafe static NominalCategoryInfo* GetIteratorValue(Native.CompactClutch* _It) => *(NominalCategoryInfo**)_It;

  internal unsafe static NominalCategoryInfo* GetIteratorPointer(Native.CompactClutch* _It) => *(NominalCategoryInfo**)_It;

  internal unsafe static Native.WideYardarm* ForwardArgument(Native.WideYardarm* _Val) => _Val;

  /// <summary>
  /// Reads the stored address and calls dkfk only when it is non-zero, so an empty buffer is a
  /// no-op. The field itself is not cleared and still holds the old address afterwards.
  /// </summary>
  internal unsafe static void ReleaseBuffer(Native.fut* buffer)
  {
    ulong address = (ulong)*(long*)buffer;
    if (address != 0ul)
      dkfk(address);
  }

  internal unsafe static NominalCategoryInfo* ReadCategoryPointer(Native.CompactClutch* iterator) => *(NominalCategoryInfo**)iterator;

  internal unsafe static void ReserveCapacity(Native.dzv* vector, ulong _Newcapacity)
  {
    // Capacities up to 230584300921369395 go straight to dvql. Larger requests call dklw first,
    // and dvql is reached only if dklw returns.
    if (_Newcapacity > 230584300921369395ul)
      dklw();
    dvql(vector, _Newcapacity);
  }

  internal unsafe static void NoOpRange(Native.CompactClutch* _First, Native.CompactClutch* _Last)
  {
  }

  /// <summary>
  /// Copies the 8-byte pointer from _UIt into the iterator.
  /// </summary>
  internal unsafe static void AssignIterator(Native.CompactClutch* _It, NominalCategoryInfo** _UIt) => *(long*)_It = *(long*)_UIt;

  internal unsafe static NominalCategoryInfo** ForwardArgument(NominalCategoryInfo** _Arg) => _Arg;

  /// <summary>
  /// A single dereference of the iterator slot.
  /// </summary>
  internal unsafe static NominalCategoryInfo* DereferenceIterator(NominalCategoryInfo** _It) => *_It;

  internal unsafe static void SetPointerValue(Native.OpaqueBlock120* position, NominalCategoryInfo* _It) => *(NominalCategoryInfo**)position = _It;

  internal unsafe static NominalCategoryInfo** UnwrapIterator(NominalCategoryInfo** _Arg) => _Arg;

  internal unsafe static NominalCategoryInfo** UnfancyPointer(NominalCategoryInfo** _Arg) => _Arg;

  internal unsafe static NominalCategoryInfo* AddressOf(NominalCategoryInfo* _Ptr) => _Ptr;

  internal unsafe static NominalCategoryInfo* ForwardArgument(NominalCategoryInfo* _Arg) => _Arg;

  /// <summary>
  /// The allocator is not used; dker receives the destination and the source value.
  /// </summary>
  internal unsafe static void ConstructNominalCategory(Native.eap* allocator, NominalCategoryInfo* _Ptr, NominalCategoryInfo* value) => dker(_Ptr, value);

  internal static unsafe void delete(void* pointer, void* place, jm.__clr_placement_new_t tag)
  {
  }

  internal unsafe static void* PlacementNew(ulong size, void* _Where, jm.__clr_placement_new_t tag) => _Where;

  internal static unsafe void delete(void* pointer, void* place, co.__clr_placement_new_t tag)
  {
  }

  /// <summary>
  /// Same pattern as DisposeNominal: dvun destroys, and bit 0 of flags decides whether delete runs,
  /// here with 208.
  /// </summary>
  internal unsafe static void* DisposeOpeningBalanceReversal(CBOpeningBalanceReversal* reversal, uint flags)
  {
    dvun(reversal);
    if ((flags & 1u) != 0u)
      delete((void*)reversal, 208ul);
    return (void*)reversal;
  }

  internal unsafe static CBOpeningBalanceReversal* AssignOpeningBalanceReversal(CBOpeningBalanceReversal* target, CBOpeningBalanceReversal* source)
  {
    // Self-assignment is skipped, so ewvp never sees the same object as both arguments.
    if (target != source)
      ewvp((CDPersistentOpeningBalanceReversal*)target, (CDPersistentOpeningBalanceReversal*)source);
    return target;
  }

  internal static unsafe void delete(void* pointer, void* place, rn.__clr_placement_new_t tag)
  {
  }

  internal unsafe static void* PlacementNew(ulong size, void* _Where, rn.__clr_placement_new_t tag) => _Where;

  /// <summary>
  /// Assign goes through fqhg; the copy below uses dvuz.
  /// </summary>
  internal unsafe static CBOpeningBalanceReversalCollection* AssignOpeningBalanceReversals(CBOpeningBalanceReversalCollection* target, CBOpeningBalanceReversalCollection* source)
  {
    fqhg((NativePiston*)target, (NativePiston*)source);
    return target;
  }

  internal unsafe static CBOpeningBalanceReversalCollection* CopyOpeningBalanceReversals(CBOpeningBalanceReversalCollection* target, CBOpeningBalanceReversalCollection* source)
  {
    dvuz((NativePiston*)target, (NativePiston*)source);
    return target;
  }

  /// <summary>
  /// Releases through ewvw as a NativeRecord102.
  /// </summary>
  internal unsafe static void Release(NativeSlot53* slot) => ewvw((NativeRecord102*)slot);

  internal unsafe static void Release(NativeSlot54* slot) => ewvu((NativeCppBlob088*)slot);

  /// <summary>
  /// AssignHandle and CopyHandle both use ewvv for NativeSlot54.
  /// </summary>
  internal unsafe static NativeSlot54* AssignHandle(NativeSlot54* target, NativeSlot54* source)
  {
    ewvv((NativeCppBlob088*)target, (NativeCppBlob088*)source);
    return target;
  }

  internal unsafe static NativeSlot54* CopyHandle(NativeSlot54* target, NativeSlot54* source)
  {
    ewvv((NativeCppBlob088*)target, (NativeCppBlob088*)source);
    return target;
  }

  /// <summary>
  /// The enumerator, and in the copy and assign methods below another slot, is passed to ewvy.
  /// </summary>
  internal unsafe static NativeSlot53* AttachEnumerator(NativeSlot53* slot, NativeRecord020* pEnumerator)
  {
    ewvy((NativeRecord102*)slot, pEnumerator);
    return slot;
  }

  internal unsafe static NativeSlot53* CopyEnumerator(NativeSlot53* target, NativeSlot53* source)
  {
    ewvy((NativeRecord102*)target, (NativeRecord102*)source);
    return target;
  }

  internal unsafe static NativeSlot53* AssignEnumerator(NativeSlot53* target, NativeSlot53* source)
  {
    ewvy((NativeRecord102*)target, (NativeRecord102*)source);
    return target;
  }

  internal static unsafe void delete(void* pointer, void* place, ou.__clr_placement_new_t tag)
  {
  }

  internal unsafe static void* PlacementNew(ulong size, void* _Where, ou.__clr_placement_new_t tag) => _Where;

  /// <summary>
  /// dvxy destroys the instance; flags bit 0 decides whether delete runs with 216.
  /// </summary>
  internal unsafe static void* DisposeOrgProductInstance(CBOrgProductInstance* instance, uint flags)
  {
    dvxy(instance);
    if ((flags & 1u) != 0u)
      delete((void*)instance, 216ul);
    return (void*)instance;
  }

  /// <summary>
  /// ewwl runs only when the two pointers differ.
  /// </summary>
  internal unsafe static CBOrgProductInstance* AssignOrgProductInstance(CBOrgProductInstance* target, CBOrgProductInstance* source)
  {
    if (target != source)
      ewwl((CDPersistentOrgProductInstance*)target, (CDPersistentOrgProductInstance*)source);
    return target;
  }

  /// <summary>
  /// Reads the vector's first pointer field as the first OrgProductInstance.
  /// </summary>
  internal unsafe static OrgProductInstance* GetOrgProductInstance(Native.fvm* vector) => *(OrgProductInstance**)vector;

  /// <summary>
  /// Emptying is left entirely to dvyi.
  /// </summary>
  internal unsafe static void ClearOrgProductInstances(Native.fvm* vector) => dvyi(vector);

  /// <summary>
  /// The allocator view is the same address as the vector, reinterpreted.
  /// </summary>
  internal unsafe static Native.fvo* GetAllocator(Native.fvm* vector) => (Native.fvo*)vector;

  internal unsafe static Native.fvo* GetAllocator(Native.Block24N11* pair) => (Native.fvo*)pair;

  /// <summary>
  /// Empty: no per-element destruction happens here, and the range is left as is.
  /// </summary>
  internal unsafe static void DestroyRange(OrgProductInstance* _First, OrgProductInstance* _Last, Native.fvo* _Al)
  {
  }

  internal static unsafe void delete(void* pointer, void* place, gi.__clr_placement_new_t tag)
  {
  }

  internal unsafe static void* PlacementNew(ulong size, void* _Where, gi.__clr_placement_new_t tag) => _Where;

  /// <summary>
  /// Assign uses fqht; the copy below uses dvyy.
  /// </summary>
  internal unsafe static CBOrgProductInstanceCollection* AssignOrgProductInstances(CBOrgProductInstanceCollection* target, CBOrgProductInstanceCollection* source)
  {
    fqht((NativeQuill*)target, (NativeQuill*)source);
    return target;
  }

  internal unsafe static CBOrgProductInstanceCollection* CopyOrgProductInstances(CBOrgProductInstanceCollection* target, CBOrgProductInstanceCollection* source)
  {
    dvyy((NativeQuill*)target, (NativeQuill*)source);
    return target;
  }

  /// <summary>
  /// Releases through ewwr as a NativeRecord103.
  /// </summary>
  internal unsafe static void Release(NativeSlot55* slot) => ewwr((NativeRecord103*)slot);

  internal unsafe static void Release(NativeSlot56* slot) => ewwp((NativeCppBlob089*)slot);

  /// <summary>
  /// AssignHandle and CopyHandle both go through ewwq for NativeSlot56.
  /// </summary>
  internal unsafe static NativeSlot56* AssignHandle(NativeSlot56* target, NativeSlot56* source)
  {
    ewwq((NativeCppBlob089*)target, (NativeCppBlob089*)source);
    return target;
  }

  internal unsafe static NativeSlot56* CopyHandle(NativeSlot56* target, NativeSlot56* source)
  {
    ewwq((NativeCppBlob089*)target, (NativeCppBlob089*)source);
    return target;
  }

  /// <summary>
  /// ewwt serves attach, copy and assign for NativeSlot55.
  /// </summary>
  internal unsafe static NativeSlot55* AttachEnumerator(NativeSlot55* slot, NativeRecord021* pEnumerator)
  {
    ewwt((NativeRecord103*)slot, pEnumerator);
    return slot;
  }

  internal unsafe static NativeSlot55* CopyEnumerator(NativeSlot55* target, NativeSlot55* source)
  {
    ewwt((NativeRecord103*)target, (NativeRecord103*)source);
    return target;
  }

  internal unsafe static NativeSlot55* AssignEnumerator(NativeSlot55* target, NativeSlot55* source)
  {
    ewwt((NativeRecord103*)target, (NativeRecord103*)source);
    return target;
  }

  internal static unsafe void delete(void* pointer, void* place, nv.__clr_placement_new_t tag)
  {
  }

  internal unsafe static void* PlacementNew(ulong size, void* _Where, nv.__clr_placement_new_t tag) => _Where;

  /// <summary>
  /// dwbx destroys the payment method; only flags with bit 0 set release its memory through delete
  /// with 216.
  /// </summary>
  internal unsafe static void* DisposePaymentMethod(CBPaymentMethod* method, uint flags)
  {
    dwbx(method);
    if ((flags & 1u) != 0u)
      delete((void*)method, 216ul);
    return (void*)method;
  }

  /// <summary>
  /// ewxe is called only for distinct objects.
  /// </summary>
  internal unsafe static CBPaymentMethod* AssignPaymentMethod(CBPaymentMethod* target, CBPaymentMethod* source)
  {
    if (target != source)
      ewxe((CDPersistentPaymentMethod*)target, (CDPersistentPaymentMethod*)source);
    return target;
  }

  internal unsafe static void* PlacementNew(ulong size, void* _Where, qk.__clr_placement_new_t tag) => _Where;

  /// <summary>
  /// Assign uses fqig; the copy below uses dwcj.
  /// </summary>
  internal unsafe static CBPaymentMethodCollection* AssignPaymentMethods(CBPaymentMethodCollection* target, CBPaymentMethodCollection* source)
  {
    fqig((NativeRotor*)target, (NativeRotor*)source);
    return target;
  }

  internal unsafe static CBPaymentMethodCollection* CopyPaymentMethods(CBPaymentMethodCollection* target, CBPaymentMethodCollection* source)
  {
    dwcj((NativeRotor*)target, (NativeRotor*)source);
    return target;
  }

  internal unsafe static void Release(NativeSlot57* slot) => ewxj((NativeRecord104*)slot);

  internal unsafe static void Release(NativeSlot58* slot) => ewxh((NativeCppBlob090*)slot);

  /// <summary>
  /// AssignHandle and CopyHandle both use ewxi for NativeSlot58.
  /// </summary>
  internal unsafe static NativeSlot58* AssignHandle(NativeSlot58* target, NativeSlot58* source)
  {
    ewxi((NativeCppBlob090*)target, (NativeCppBlob090*)source);
    return target;
  }

  internal unsafe static NativeSlot58* CopyHandle(NativeSlot58* target, NativeSlot58* source)
  {
    ewxi((NativeCppBlob090*)target, (NativeCppBlob090*)source);
    return target;
  }

  /// <summary>
  /// ewxl serves attach, copy and assign for NativeSlot57.
  /// </summary>
  internal unsafe static NativeSlot57* AttachEnumerator(NativeSlot57* slot, NativeRecord022* pEnumerator)
  {
    ewxl((NativeRecord104*)slot, pEnumerator);
    return slot;
  }

  internal unsafe static NativeSlot57* CopyEnumerator(NativeSlot57* target, NativeSlot57* source)
  {
    ewxl((NativeRecord104*)target, (NativeRecord104*)source);
    return target;
  }

  internal unsafe static NativeSlot57* AssignEnumerator(NativeSlot57* target, NativeSlot57* source)
  {
    ewxl((NativeRecord104*)target, (NativeRecord104*)source);
    return target;
  }

  internal static unsafe void delete(void* pointer, void* place, qc.__clr_placement_new_t tag)
  {
  }

  internal unsafe static void* PlacementNew(ulong size, void* _Where, qc.__clr_placement_new_t tag) => _Where;

  /// <summary>
  /// dwfi destroys the setting; flags bit 0 decides whether delete runs with 216.
  /// </summary>
  internal unsafe static void* DisposeForeignBankSetting(CBPaymentsAcceptanceForeignBankSetting* setting, uint flags)
  {
    dwfi(setting);
    if ((flags & 1u) != 0u)
      delete((void*)setting, 216ul);
    return (void*)setting;
  }

  /// <summary>
  /// ewxp is called only when target and source differ.
  /// </summary>
  internal unsafe static CBPaymentsAcceptanceForeignBankSetting* AssignForeignBankSetting(CBPaymentsAcceptanceForeignBankSetting* target, CBPaymentsAcceptanceForeignBankSetting* source)
  {
    if (target != source)
      ewxp((CDPersistentPaymentsAcceptanceForeignBankSetting*)target, (CDPersistentPaymentsAcceptanceForeignBankSetting*)source);
    return target;
  }

  internal static unsafe void delete(void* pointer, void* place, q.__clr_placement_new_t tag)
  {
  }

  /// <summary>
  /// Assign uses fqit; the copy below uses dwfu.
  /// </summary>
  internal unsafe static CBPaymentsAcceptanceForeignBankSettingCollection* AssignForeignBankSettings(CBPaymentsAcceptanceForeignBankSettingCollection* target, CBPaymentsAcceptanceForeignBankSettingCollection* source)
  {
    fqit((NativeSpindle*)target, (NativeSpindle*)source);
    return target;
  }

  internal unsafe static CBPaymentsAcceptanceForeignBankSettingCollection* CopyForeignBankSettings(CBPaymentsAcceptanceForeignBankSettingCollection* target, CBPaymentsAcceptanceForeignBankSettingCollection* source)
  {
    dwfu((NativeSpindle*)target, (NativeSpindle*)source);
    return target;
  }

  internal unsafe static void Release(NativeSlot59* slot) => ewxw((NativeRecord1052*)slot);

  internal unsafe static void Release(NativeSlot60* slot) => ewxu((NativeCppBlob091*)slot);

  /// <summary>
  /// AssignHandle and CopyHandle both use ewxv for NativeSlot60.
  /// </summary>
  internal unsafe static NativeSlot60* AssignHandle(NativeSlot60* target, NativeSlot60* source)
  {
    ewxv((NativeCppBlob091*)target, (NativeCppBlob091*)source);
    return target;
  }

  internal unsafe static NativeSlot60* CopyHandle(NativeSlot60* target, NativeSlot60* source)
  {
    ewxv((NativeCppBlob091*)target, (NativeCppBlob091*)source);
    return target;
  }

  /// <summary>
  /// ewxy serves attach, copy and assign for NativeSlot59.
  /// </summary>
  internal unsafe static NativeSlot59* AttachEnumerator(NativeSlot59* slot, NativeRecord023* pEnumerator)
  {
    ewxy((NativeRecord1052*)slot, pEnumerator);
    return slot;
  }

  internal unsafe static NativeSlot59* CopyEnumerator(NativeSlot59* target, NativeSlot59* source)
  {
    ewxy((NativeRecord1052*)target, (NativeRecord1052*)source);
    return target;
  }

  internal unsafe static NativeSlot59* AssignEnumerator(NativeSlot59* target, NativeSlot59* source)
  {
    ewxy((NativeRecord1052*)target, (NativeRecord1052*)source);
    return target;
  }

  internal static unsafe void delete(void* pointer, void* place, ck.__clr_placement_new_t tag)
  {
  }

  internal unsafe static void* PlacementNew(ulong size, void* _Where, ck.__clr_placement_new_t tag) => _Where;

  /// <summary>
  /// dwit destroys the setting; flags bit 0 decides whether delete runs with 216.
  /// </summary>
  internal unsafe static void* DisposePaymentsAcceptanceSetting(CBPaymentsAcceptanceSetting* setting, uint flags)
  {
    dwit(setting);
    if ((flags & 1u) != 0u)
      delete((void*)setting, 216ul);
    return (void*)setting;
  }

  /// <summary>
  /// ewyb is called only for distinct objects.
  /// </summary>
  internal unsafe static CBPaymentsAcceptanceSetting* AssignPaymentsAcceptanceSetting(CBPaymentsAcceptanceSetting* target, CBPaymentsAcceptanceSetting* source)
  {
    if (target != source)
      ewyb((CDPersistentPaymentsAcceptanceSetting*)target, (CDPersistentPaymentsAcceptanceSetting*)source);
    return target;
  }

  internal static unsafe void delete(void* pointer, void* place, om.__clr_placement_new_t tag)
  {
  }

  internal unsafe static void* PlacementNew(ulong size, void* _Where, om.__clr_placement_new_t tag) => _Where;

  /// <summary>
  /// Assign uses fqjg; the copy below uses dwjf.
  /// </summary>
  internal unsafe static CBPaymentsAcceptanceSettingCollection* AssignPaymentsAcceptanceSettings(CBPaymentsAcceptanceSettingCollection* target, CBPaymentsAcceptanceSettingCollection* source)
  {
    fqjg((NativeTurbine*)target, (NativeTurbine*)source);
    return target;
  }

  internal unsafe static CBPaymentsAcceptanceSettingCollection* CopyPaymentsAcceptanceSettings(CBPaymentsAcceptanceSettingCollection* target, CBPaymentsAcceptanceSettingCollection* source)
  {
    dwjf((NativeTurbine*)target, (NativeTurbine*)source);
    return target;
  }

  internal unsafe static void Release(NativeSlot61* slot) => ewyi((NativeRecord106*)slot);

  internal unsafe static void Release(NativeSlot62* slot) => ewyg((NativeCppBlob092*)slot);

  /// <summary>
  /// AssignHandle and CopyHandle both use ewyh for NativeSlot62.
  /// </summary>
  internal unsafe static NativeSlot62* AssignHandle(NativeSlot62* target, NativeSlot62* source)
  {
    ewyh((NativeCppBlob092*)target, (NativeCppBlob092*)source);
    return target;
  }

  internal unsafe static NativeSlot62* CopyHandle(NativeSlot62* target, NativeSlot62* source)
  {
    ewyh((NativeCppBlob092*)target, (NativeCppBlob092*)source);
    return target;
  }

  /// <summary>
  /// ewyk serves attach, copy and assign for NativeSlot61.
  /// </summary>
  internal unsafe static NativeSlot61* AttachEnumerator(NativeSlot61* slot, NativeRecord024* pEnumerator)
  {
    ewyk((NativeRecord106*)slot, pEnumerator);
    return slot;
  }

  internal unsafe static NativeSlot61* CopyEnumerator(NativeSlot61* target, NativeSlot61* source)
  {
    ewyk((NativeRecord106*)target, (NativeRecord106*)source);
    return target;
  }

  internal unsafe static NativeSlot61* AssignEnumerator(NativeSlot61* target, NativeSlot61* source)
  {
    ewyk((NativeRecord106*)target, (NativeRecord106*)source);
    return target;
  }

  internal static unsafe void delete(void* pointer, void* place, rg.__clr_placement_new_t tag)
  {
  }

  internal unsafe static void* PlacementNew(ulong size, void* _Where, rg.__clr_placement_new_t tag) => _Where;

  /// <summary>
  /// dwmd destroys the record; flags bit 0 decides whether delete runs with 208.
  /// </summary>
  internal unsafe static void* DisposePrepayBase(CBPrepayBase* prepay, uint flags)
  {
    dwmd(prepay);
    if ((flags & 1u) != 0u)
      delete((void*)prepay, 208ul);
    return (void*)prepay;
  }

  internal unsafe static CBPrepayBase* AssignPrepayBase(CBPrepayBase* target, CBPrepayBase* source)
  {
    // ewyn runs only when the pointers differ.
    if (target != source)
      ewyn((CDPersistentPrepayBase*)target, (CDPersistentPrepayBase*)source);
    return target;
  }

  internal unsafe static void* PlacementNew(ulong size, void* _Where, ls.__clr_placement_new_t tag) => _Where;

  /// <summary>
  /// dwmi destroys the prepayment; flags bit 0 decides whether delete runs with 208.
  /// </summary>
  internal unsafe static void* DisposePrepayment(CBPrepayment* prepayment, uint flags)
  {
    dwmi(prepayment);
    if ((flags & 1u) != 0u)
      delete((void*)prepayment, 208ul);
    return (void*)prepayment;
  }

  internal unsafe static CBPrepayment* AssignPrepayment(CBPrepayment* target, CBPrepayment* source)
  {
    // Assignment is done through the base view. AssignPrepayBase repeats the same self-check
    // before calling ewyn.
    if (target != source)
      AssignPrepayBase((CBPrepayBase*)target, (CBPrepayBase*)source);
    return target;
  }

  internal static unsafe void delete(void* pointer, void* place, dc.__clr_placement_new_t tag)
  {
  }

  internal unsafe static void* PlacementNew(ulong size, void* _Where, dc.__clr_placement_new_t tag) => _Where;

  internal static unsafe void delete(void* pointer, void* place, dm.__clr_placement_new_t tag)
  {
  }

  internal unsafe static void* PlacementNew(ulong size, void* _Where, dm.__clr_placement_new_t tag) => _Where;

  /// <summary>
  /// dwmt destroys the price; flags bit 0 decides whether delete runs with 232.
  /// </summary>
  internal unsafe static void* DisposePrice(CBPrice* price, uint flags)
  {
    dwmt(price);
    if ((flags & 1u) != 0u)
      delete((void*)price, 232ul);
    return (void*)price;
  }

  /// <summary>
  /// Multiplies by the rate unless the rate is below 5e-09. Example: rate 1.25 and base 80 give
  /// 100. Rate 0 or -2 returns 80 unchanged. A NaN rate fails the test and produces NaN.
  /// </summary>
  internal static double ConvertByExchangeRate(double dfExchangeRate, double dfBaseValue)
  {
    // Zero, negative and near-zero rates all fall here and leave the base value as it is.
    if (dfExchangeRate < 5e-09)
      return dfBaseValue;
    return dfExchangeRate * dfBaseValue;
  }

  internal unsafe static CBPrice* AssignPrice(CBPrice* target, CBPrice* source)
  {
    // ewzn is called only for distinct prices.
    if (target != source)
      ewzn((CDPersistentPrice*)target, (CDPersistentPrice*)source);
    return target;
  }

  internal unsafe static void SetPriceValue(CBPrice* price, double value)
  {
    // Only when ewzj reports 2 is the value capped at 100. In that case 150 is stored as 100 and
    // 99.5 is kept as is. With any other result, 150 is stored unchanged. Values below zero are
    // never adjusted.
    if (ewzj((CDPersistentPrice*)price) == 2 && value > 100.0)
      value = 100.0;
    ewzi((CDPersistentPrice*)price, value);
  }
}
