internal partial class Module1
{
  /// <summary>
  /// Reinterprets the address as an AllocatorPtr without touching the memory it points to; the
  /// caller has to make sure the Block24N111 really begins with allocator-pointer data.
  /// </summary>
  internal static unsafe Native.AllocatorPtr* CastToAllocatorPointer(Native.Block24N111* value)
  {
    return (Native.AllocatorPtr*) value;
  }

  /// <summary>
  /// Pointer cast with no conversion: the Block24N90 address is reused as an AllocatorRef address.
  /// </summary>
  internal static unsafe Native.AllocatorRef* CastToElementPointer(Native.Block24N90* value)
  {
    return (Native.AllocatorRef*) value;
  }

  /// <summary>
  /// Returns its argument unchanged.
  /// </summary>
  internal static unsafe Native.IteratorRaw* PassIteratorPointer(Native.IteratorRaw* value)
  {
    return value;
  }

  internal static unsafe Native.ElementPtr* PassElementPointer(Native.ElementPtr* value)
  {
    return value;
  }

  internal static unsafe Native.IteratorValue* PassIteratorValue(Native.IteratorValue* value)
  {
    return value;
  }

  internal static unsafe Native.AllocatorPtr* PassAllocatorPointer(Native.AllocatorPtr* value)
  {
    return value;
  }

  /// <summary>
  /// Stores *newValue into *target and returns what *target held before. For example, if *target
  /// points at buffer A and *newValue at buffer B, then afterwards *target points at B and A is
  /// returned. The caller now owns A.
  /// </summary>
  internal static unsafe ushort* ExchangeBitsOfPointer(ushort** target, void** newValue)
  {
    // The old pointer is read before the write, because after the next line it can no longer be
    // recovered.
    ushort* previous = *target;
    *target = (ushort*) *newValue;
    return previous;
  }

  internal static unsafe void ReleaseElementRange(Native.ElementPtr* first, Native.ElementPtr* last, Native.AllocatorRef* allocator)
  {
  }

  internal static unsafe void ReleaseWideRange(ushort* first, ushort* last, Native.AllocatorPtr* allocator)
  {
  }

  /// <summary>
  /// Neither pointer is dereferenced. The result is target itself, and source is not read.
  /// </summary>
  internal static unsafe Native.AllocatorPtr* CopyAllocatorPointer(Native.AllocatorPtr* target, Native.AllocatorPtr* source)
  {
    return target;
  }

  internal static unsafe Native.AllocatorRef* PassAllocatorReference(Native.AllocatorRef* value)
  {
    return value;
  }

  /// <summary>
  /// Writes nothing into target and returns the same address.
  /// </summary>
  internal static unsafe Native.AllocatorPtr* ConstructAllocatorPointer(Native.AllocatorPtr* target)
  {
    return target;
  }

  internal static unsafe ushort* PassWidePointer(ushort* value)
  {
    return value;
  }

  /// <summary>
  /// Treats the first pointer-sized field of the iterator as a ushort* and loads it. This is the
  /// iterator's current position in a wide-character buffer.
  /// </summary>
  internal static unsafe ushort* ReadWideFromIterator(Native.CompactPennant* iterator)
  {
    return *(ushort**) iterator;
  }

  internal static unsafe Native.ElementPtr* PassElementReference(Native.ElementPtr* value)
  {
    return value;
  }

  internal static unsafe ushort* PassWideAddress(ushort* value)
  {
    return value;
  }

  internal static unsafe Native.AllocatorPtr* PassAllocatorAddress(Native.AllocatorPtr* value)
  {
    return value;
  }

  internal static unsafe ushort** PassWidePointerPointer(ushort** value)
  {
    return value;
  }

  /// <summary>
  /// Same load as ReadWideFromIterator: it reads the leading ushort* stored at the iterator's
  /// address.
  /// </summary>
  internal static unsafe ushort* ReadWideFromIteratorAddress(Native.CompactPennant* iterator)
  {
    return *(ushort**) iterator;
  }

  internal static unsafe void ReleaseElementRangeFor(Native.ElementAllocator* allocator, Native.ElementPtr* first, Native.ElementPtr* last)
  {
  }

  internal static unsafe ulong MaxElementCountForElement(Native.ElementAllocator* allocator)
  {
    // 4611686018427387903 is 2^62 - 1, the largest count for which AllocateElementBlock's count *
    // 4 still fits in a ulong: (2^62 - 1) * 4 = 2^64 - 4.
    return 4611686018427387903ul;
  }

  internal static unsafe void ReleaseWideRangeFor(Native.ShortVectorBase* allocator, ushort* first, ushort* last)
  {
  }

  internal static unsafe ulong MaxWideCountForAllocator(Native.ShortVectorBase* allocator)
  {
    // 9223372036854775807 is 2^63 - 1. It matches the two-byte element size in AllocateWideBlock,
    // where (2^63 - 1) * 2 = 2^64 - 2 still fits in a ulong.
    return 9223372036854775807ul;
  }

  /// <summary>
  /// Reinterprets the ElementAllocator address as an AllocatorRef. No data is read or converted.
  /// </summary>
  internal static unsafe Native.AllocatorRef* CastToElementFromEix(Native.ElementAllocator* value)
  {
    return (Native.AllocatorRef*) value;
  }

  /// <summary>
  /// Returns the same limit as MaxElementCountForElement, so both allocator views agree with the
  /// check in AllocateElementBlock.
  /// </summary>
  internal static unsafe ulong MaxElementCount(Native.AllocatorRef* allocator)
  {
    return 4611686018427387903ul;
  }

  /// <summary>
  /// Reinterprets the ShortVectorBase address as an AllocatorPtr. No data is read or converted.
  /// </summary>
  internal static unsafe Native.AllocatorPtr* CastToAllocatorFromEiw(Native.ShortVectorBase* value)
  {
    return (Native.AllocatorPtr*) value;
  }

  /// <summary>
  /// Returns the same limit that AllocateWideBlock checks before it multiplies by 2.
  /// </summary>
  internal static unsafe ulong MaxAllocatorCount(Native.AllocatorPtr* allocator)
  {
    return 9223372036854775807ul;
  }

  internal static unsafe Native.AllocatorRef* CastToElementFromEjg(Native.Block24N90* value)
  {
    return (Native.AllocatorRef*) value;
  }

  internal static unsafe Native.AllocatorPtr* CastToAllocatorFromEjf(Native.Block24N111* value)
  {
    return (Native.AllocatorPtr*) value;
  }

  internal static unsafe void ReleaseIteratorRange(Native.CompactPennant* first, Native.CompactPennant* last)
  {
  }

  /// <summary>
  /// The count is taken by pointer and read once here. The allocation itself, with its size check
  /// and size-based choice of allocator, happens in AllocateElementBlock.
  /// </summary>
  internal static unsafe Native.ElementPtr* AllocateElements(Native.AllocatorRef* allocator, ulong* count)
  {
    return AllocateElementBlock(allocator, *count);
  }

  internal static unsafe Native.ElementPtr* PassElementPointerCopy(Native.ElementPtr* pointer)
  {
    return pointer;
  }

  /// <summary>
  /// Loads the ElementPtr* stored at the iterator address; iterator must not be null.
  /// </summary>
  internal static unsafe Native.ElementPtr* ReadElementFromIterator(Native.ElementPtr** iterator)
  {
    return *iterator;
  }

  /// <summary>
  /// Copies the single 16-bit value from value into target. The two addresses may be equal.
  /// </summary>
  internal static unsafe void AssignWideValue(ushort* target, ushort* value)
  {
    *target = *value;
  }

  /// <summary>
  /// Reads the count through its pointer and forwards it to AllocateWideBlock, which does the limit
  /// check and picks the allocator.
  /// </summary>
  internal static unsafe ushort* AllocateWideElements(Native.AllocatorPtr* allocator, ulong* count)
  {
    return AllocateWideBlock(allocator, *count);
  }

  internal static unsafe ushort* PassWidePointerCopy(ushort* pointer)
  {
    return pointer;
  }

  /// <summary>
  /// allocator is not read. The call only copies one ushort from value to pointer.
  /// </summary>
  internal static unsafe void AssignWideThroughPointer(Native.AllocatorPtr* allocator, ushort* pointer, ushort* value)
  {
    *pointer = *value;
  }

  /// <summary>
  /// Loads the ushort* held at the given address.
  /// </summary>
  internal static unsafe ushort* ReadWideFromIteratorPointer(ushort** iterator)
  {
    return *iterator;
  }

  internal static unsafe void DisposeElementFacade(Native.OpaqueBlock090* target)
  {
  }

  internal static unsafe void DisposeWideFacade(Native.OpaqueBlock069* target)
  {
  }

  /// <summary>
  /// Turns an element count into a block of 4-byte slots. The count is checked against 2^62 - 1
  /// before the multiplication, so the byte size cannot wrap around.
  /// </summary>
  internal static unsafe Native.ElementPtr* AllocateElementBlock(Native.AllocatorRef* allocator, ulong count)
  {
    // cxez is called only when the count is above the limit. The check comes before the
    // multiplication below because count * 4 would wrap past a ulong for larger counts.
    if (count > 4611686018427387903ul)
      cxez();
    // Each element takes 4 bytes. For example, count 1024 gives 4096 bytes.
    ulong bytes = count * 4ul;
    void* block;
    // Requests of 4096 bytes or more go to cxfa, and smaller non-zero requests go to @new. Count
    // 1024 (4096 bytes) takes the cxfa path, and count 1023 (4092 bytes) takes the @new path.
    if (bytes >= 4096ul)
      block = cxfa(bytes);
    else if (bytes != 0ul)
      block = @new(bytes);
    else
      block = null;
    return (Native.ElementPtr*) block;
  }

  /// <summary>
  /// Same scheme as AllocateElementBlock, but with 2-byte ushort elements and a limit of 2^63 - 1
  /// elements.
  /// </summary>
  internal static unsafe ushort* AllocateWideBlock(Native.AllocatorPtr* allocator, ulong count)
  {
    if (count > 9223372036854775807ul)
      cxez();
    // Two bytes per element. Count 2048 gives 4096 bytes and goes to cxfa; count 2047 gives 4094
    // bytes and goes to @new.
    ulong bytes = count * 2ul;
    void* block;
    if (bytes >= 4096ul)
      block = cxfa(bytes);
    else if (bytes != 0ul)
      block = @new(bytes);
    else
      block = null;
    return (ushort*) block;
  }

  internal static unsafe Native.ElementPtr* PassElementValue(Native.ElementPtr* value)
  {
    return value;
  }

  internal static unsafe Native.ElementPtr* ReadElementFromPointer(Native.ElementPtr** value)
  {
    return *value;
  }

  internal static unsafe ushort* PassWideValue(ushort* value)
  {
    return value;
  }

  internal static unsafe ushort* PassWideArgument(ushort* value)
  {
    return value;
  }

  internal static unsafe ushort* ReadWideFromPointer(ushort** value)
  {
    return *value;
  }

  /// <summary>
  /// The predicate argument is ignored. The result is a plain unsigned 16-bit comparison of the two
  /// pointed-to values, so 0x0041 &lt; 0x0061 is true.
  /// </summary>
  internal static unsafe bool IsWideLess(Native.WideLessPredicate* predicate, ushort* left, ushort* right)
  {
    return *left < *right;
  }

  /// <summary>
  /// The copying is delegated to dmpr over the half-open range [first, last), and whatever dmpr
  /// returns is passed on unchanged.
  /// </summary>
  internal static unsafe ushort* CopyWideRange(ushort* first, ushort* last, ushort* destination)
  {
    return dmpr(first, last, destination);
  }

  /// <summary>
  /// Exchanges two 16-bit values through a temporary. If left == right, the value stays the same.
  /// </summary>
  internal static unsafe void SwapWideValues(ushort* left, ushort* right)
  {
    ushort temp = *left;
    *left = *right;
    *right = temp;
  }

  internal static unsafe ushort* PassWideReference(ushort* value)
  {
    return value;
  }

  /// <summary>
  /// allocator is unused. This is a plain one-value copy, the same as AssignWideThroughPointer.
  /// </summary>
  internal static unsafe void AssignWideThroughAllocator(Native.AllocatorPtr* allocator, ushort* pointer, ushort* value)
  {
    *pointer = *value;
  }

  /// <summary>
  /// Reorders the three pointed-to values in place so that first &lt;= mid &lt;= last, leaving the
  /// median in mid. The comparison is always ushort '&lt;' and the predicate is not consulted.
  /// Traced: first=5, mid=3, last=1 becomes 3,5,1 after the first swap, then 3,1,5 after moving
  /// last, then 1,3,5 after the final swap.
  /// </summary>
  internal static unsafe void MedianOfThreeWide(ushort* first, ushort* mid, ushort* last, Native.WideLessPredicate predicate)
  {
    ushort midValue = *mid;
    ushort firstValue = *first;
    // First step: if mid < first, they are swapped, so first <= mid holds from here on.
    if (midValue < firstValue)
    {
      *mid = firstValue;
      *first = midValue;
    }
    ushort lastValue = *last;
    // If last is below mid, the larger value moves to last. The old last value then has to be
    // checked against first, because it may also be smaller than first.
    if (lastValue < *mid)
    {
      *last = *mid;
      *mid = lastValue;
      // first is read again because the first step may have changed it.
      firstValue = *first;
      // The final swap happens only when the old last value is the smallest of the three.
      // Otherwise it is already correctly placed in mid.
      if (lastValue < firstValue)
      {
        *mid = firstValue;
        *first = lastValue;
      }
    }
  }

  internal static unsafe ushort** PassWidePointerReference(ushort** value)
  {
    return value;
  }

  /// <summary>
  /// Tears the event down with dmqa. Bit 0 of flags then chooses whether the 216-byte block is also
  /// freed. Other bits are ignored. With flags 0 the object is only torn down and its storage
  /// remains the caller's. With flags 1 or 3 the memory is freed as well, and the returned address
  /// must not be dereferenced afterwards.
  /// </summary>
  internal static unsafe void* DestroyClearAuditTrailEvent(CBClearAuditTrailEvent* target, uint flags)
  {
    dmqa(target);
    if ((flags & 1u) != 0u)
      delete((void*) target, 216ul);
    return (void*) target;
  }

  /// <summary>
  /// Copies through the CDPersistentClearAuditTrailEvent view. The identity check makes
  /// self-assignment a no-op, so euvo never receives the same object as both target and source.
  /// </summary>
  internal static unsafe CBClearAuditTrailEvent* AssignClearAuditTrailEvent(CBClearAuditTrailEvent* target, CBClearAuditTrailEvent* source)
  {
    if (target != source)
      euvo((CDPersistentClearAuditTrailEvent*) target, (CDPersistentClearAuditTrailEvent*) source);
    return target;
  }

  /// <summary>
  /// Compares the value returned by euvl against 72. There is no range check: any other value, 65
  /// included, gives false.
  /// </summary>
  internal static unsafe bool IsAuditEventKindSeventyTwo(CBClearAuditTrailEvent* target)
  {
    return euvl((CDPersistentClearAuditTrailEvent*) target) == 72;
  }

  /// <summary>
  /// Compares the same euvl value against 65. This is the value ArchiveClearAuditTrailEvent passes
  /// to euvj.
  /// </summary>
  internal static unsafe bool IsAuditEventKindSixtyFive(CBClearAuditTrailEvent* target)
  {
    return euvl((CDPersistentClearAuditTrailEvent*) target) == 65;
  }

  /// <summary>
  /// The steps run in a fixed order: the archive folder is handed to euvk first, and only then is
  /// 65 passed to euvj.
  /// </summary>
  internal static unsafe void ArchiveClearAuditTrailEvent(CBClearAuditTrailEvent* target, sbyte* sArchiveFolder)
  {
    euvk((CDPersistentClearAuditTrailEvent*) target, sArchiveFolder);
    euvj((CDPersistentClearAuditTrailEvent*) target, 65);
  }

  /// <summary>
  /// Unlike the single-event assignment, there is no target == source check here. Any handling of
  /// self-assignment is left to fpjy.
  /// </summary>
  internal static unsafe CBClearAuditTrailEventCollection* AssignClearAuditTrailEventCollection(CBClearAuditTrailEventCollection* target, CBClearAuditTrailEventCollection* source)
  {
    fpjy((PoolSlotAL*) target, (PoolSlotAL*) source);
    return target;
  }

  /// <summary>
  /// Copies through dmqn rather than the fpjy used by the assignment above. Both return target so
  /// calls can be chained.
  /// </summary>
  internal static unsafe CBClearAuditTrailEventCollection* CopyClearAuditTrailEventCollection(CBClearAuditTrailEventCollection* target, CBClearAuditTrailEventCollection* source)
  {
    dmqn((PoolSlotAL*) target, (PoolSlotAL*) source);
    return target;
  }

  internal static unsafe void DestroyClearAuditTrailEventCollection(eju* target)
  {
    euvv((NativeRecord54*) target);
  }

  internal static unsafe void DestroyClearedTransRangeIterator(ejv* target)
  {
    euvt((NativeCppBlob041*) target);
  }

  /// <summary>
  /// Assign and Copy for this type both call euvu with the same arguments, so their behaviour is
  /// identical.
  /// </summary>
  internal static unsafe ejv* AssignClearedTransRangeIterator(ejv* target, ejv* source)
  {
    euvu((NativeCppBlob041*) target, (NativeCppBlob041*) source);
    return target;
  }

  internal static unsafe ejv* CopyClearedTransRangeIterator(ejv* target, ejv* source)
  {
    euvu((NativeCppBlob041*) target, (NativeCppBlob041*) source);
    return target;
  }

  /// <summary>
  /// Initialises target from the enumerator block via euvx and returns target for chaining.
  /// </summary>
  internal static unsafe eju* ConstructClearAuditTrailEventCollection(eju* target, SizedBlock110* pEnumerator)
  {
    euvx((NativeRecord54*) target, pEnumerator);
    return target;
  }

  /// <summary>
  /// Same euvx call as the constructor overload below. Both copy from an existing eju.
  /// </summary>
  internal static unsafe eju* CopyClearedTransRangeBase(eju* target, eju* source)
  {
    euvx((NativeRecord54*) target, (NativeRecord54*) source);
    return target;
  }

  internal static unsafe eju* ConstructClearAuditTrailEventCollection(eju* target, eju* source)
  {
    euvx((NativeRecord54*) target, (NativeRecord54*) source);
    return target;
  }

  /// <summary>
  /// Same destroy-then-optionally-free pattern as the audit event, but the block freed on bit 0 is
  /// 208 bytes and teardown runs through dmtl.
  /// </summary>
  internal static unsafe void* DestroyClearedTransRangeRecord(CBClearedTransRange* target, uint flags)
  {
    dmtl(target);
    if ((flags & 1u) != 0u)
      delete((void*) target, 208ul);
    return (void*) target;
  }

  /// <summary>
  /// The self-assignment guard keeps euwc from being called with the same object on both sides.
  /// </summary>
  internal static unsafe CBClearedTransRange* AssignClearedTransRangeRecord(CBClearedTransRange* target, CBClearedTransRange* source)
  {
    if (target != source)
      euwc((CDPersistentClearedTransRange*) target, (CDPersistentClearedTransRange*) source);
    return target;
  }

  /// <summary>
  /// No identity check. The work is delegated to fpkl on the PoolSlotAM view.
  /// </summary>
  internal static unsafe CBClearedTransRangeCollection* AssignClearedTransRangeCollection(CBClearedTransRangeCollection* target, CBClearedTransRangeCollection* source)
  {
    fpkl((PoolSlotAM*) target, (PoolSlotAM*) source);
    return target;
  }

  /// <summary>
  /// Copy uses dmtv. It is a different routine from the fpkl used for assignment.
  /// </summary>
  internal static unsafe CBClearedTransRangeCollection* CopyClearedTransRangeCollection(CBClearedTransRangeCollection* target, CBClearedTransRangeCollection* source)
  {
    dmtv((PoolSlotAM*) target, (PoolSlotAM*) source);
    return target;
  }

  internal static unsafe void DestroyColumnSettingIterator(ekh* target)
  {
    euwj((NativeRecord55*) target);
  }

  internal static unsafe void DestroyColumnSettingBase(eki* target)
  {
    euwh((NativeCppBlob042*) target);
  }

  /// <summary>
  /// Assign and Copy for eki both use euwi, so they behave identically.
  /// </summary>
  internal static unsafe eki* AssignColumnSettingBase(eki* target, eki* source)
  {
    euwi((NativeCppBlob042*) target, (NativeCppBlob042*) source);
    return target;
  }

  internal static unsafe eki* CopyColumnSettingBase(eki* target, eki* source)
  {
    euwi((NativeCppBlob042*) target, (NativeCppBlob042*) source);
    return target;
  }

  /// <summary>
  /// Constructs from an enumerator block through euwl. The two overloads that follow route through
  /// the same routine with an existing ekh as the source.
  /// </summary>
  internal static unsafe ekh* ConstructColumnSettingIterator(ekh* target, SizedBlock111* pEnumerator)
  {
    euwl((NativeRecord55*) target, pEnumerator);
    return target;
  }

  internal static unsafe ekh* CopyColumnSettingIterator(ekh* target, ekh* source)
  {
    euwl((NativeRecord55*) target, (NativeRecord55*) source);
    return target;
  }

  internal static unsafe ekh* ConstructColumnSettingIterator(ekh* target, ekh* source)
  {
    euwl((NativeRecord55*) target, (NativeRecord55*) source);
    return target;
  }

  /// <summary>
  /// Calls dmwt, then frees 216 bytes only when bit 0 of flags is set. The returned address is
  /// dangling in that case.
  /// </summary>
  internal static unsafe void* DestroyColumnSetting(CBColumnSetting* target, uint flags)
  {
    dmwt(target);
    if ((flags & 1u) != 0u)
      delete((void*) target, 216ul);
    return (void*) target;
  }

  /// <summary>
  /// The guard skips euwp on self-assignment.
  /// </summary>
  internal static unsafe CBColumnSetting* AssignColumnSetting(CBColumnSetting* target, CBColumnSetting* source)
  {
    if (target != source)
      euwp((CDPersistentColumnSetting*) target, (CDPersistentColumnSetting*) source);
    return target;
  }

  /// <summary>
  /// Collection assignment goes to fpky with no identity check. Copying uses dmxc.
  /// </summary>
  internal static unsafe CBColumnSettingCollection* AssignColumnSettingCollection(CBColumnSettingCollection* target, CBColumnSettingCollection* source)
  {
    fpky((PoolSlotAN*) target, (PoolSlotAN*) source);
    return target;
  }

  internal static unsafe CBColumnSettingCollection* CopyColumnSettingCollection(CBColumnSettingCollection* target, CBColumnSettingCollection* source)
  {
    dmxc((PoolSlotAN*) target, (PoolSlotAN*) source);
    return target;
  }

  internal static unsafe void DestroyCommunicationAddressIterator(eku* target)
  {
    euww((NativeRecord56*) target);
  }

  internal static unsafe void DestroyCommunicationAddressBase(ekv* target)
  {
    euwu((NativeCppBlob043*) target);
  }

  /// <summary>
  /// Both Assign and Copy for ekv call euwv.
  /// </summary>
  internal static unsafe ekv* AssignCommunicationAddressBase(ekv* target, ekv* source)
  {
    euwv((NativeCppBlob043*) target, (NativeCppBlob043*) source);
    return target;
  }

  internal static unsafe ekv* CopyCommunicationAddressBase(ekv* target, ekv* source)
  {
    euwv((NativeCppBlob043*) target, (NativeCppBlob043*) source);
    return target;
  }

  /// <summary>
  /// The enumerator constructor and both copy-style overloads for eku share euwy.
  /// </summary>
  internal static unsafe eku* ConstructCommunicationAddressIterator(eku* target, SizedBlock112* pEnumerator)
  {
    euwy((NativeRecord56*) target, pEnumerator);
    return target;
  }

  internal static unsafe eku* CopyCommunicationAddressIterator(eku* target, eku* source)
  {
    euwy((NativeRecord56*) target, (NativeRecord56*) source);
    return target;
  }

  internal static unsafe eku* ConstructCommunicationAddressIterator(eku* target, eku* source)
  {
    euwy((NativeRecord56*) target, (NativeRecord56*) source);
    return target;
  }

  /// <summary>
  /// Teardown runs through dnab. Bit 0 of flags adds the release of the 216-byte block.
  /// </summary>
  internal static unsafe void* DestroyCommunicationAddress(CBCommunicationAddress* target, uint flags)
  {
    dnab(target);
    if ((flags & 1u) != 0u)
      delete((void*) target, 216ul);
    return (void*) target;
  }

  /// <summary>
  /// Copies only when the two addresses differ, so euyj never sees self-assignment.
  /// </summary>
  internal static unsafe CBCommunicationAddress* AssignCommunicationAddress(CBCommunicationAddress* target, CBCommunicationAddress* source)
  {
    if (target != source)
      euyj((CDPersistentCommunicationAddress*) target, (CDPersistentCommunicationAddress*) source);
    return target;
  }

  internal static unsafe void DestroyCommunicationAddressRange(elf* target)
  {
    euxl((NativeRecord57*) target);
  }

  /// <summary>
  /// Builds the range from the enumerator through euxu. CopyCommunicationAddressRange and the
  /// second constructor overload reuse the same routine.
  /// </summary>
  internal static unsafe elf* ConstructCommunicationAddressRange(elf* target, SizedBlock113* pEnumerator)
  {
    euxu((NativeRecord57*) target, pEnumerator);
    return target;
  }

  /// <summary>
  /// Assignment goes to fplm and copying to dncj. Neither method checks target == source.
  /// </summary>
  internal static unsafe CBCommunicationAddressCollection* AssignCommunicationAddressCollection(CBCommunicationAddressCollection* target, CBCommunicationAddressCollection* source)
  {
    fplm((PoolSlotAO*) target, (PoolSlotAO*) source);
    return target;
  }

  internal static unsafe CBCommunicationAddressCollection* CopyCommunicationAddressCollection(CBCommunicationAddressCollection* target, CBCommunicationAddressCollection* source)
  {
    dncj((PoolSlotAO*) target, (PoolSlotAO*) source);
    return target;
  }

  internal static unsafe void DestroyCompanyDeliveryAddressIterator(elp* target)
  {
    euym((NativeCppBlob044*) target);
  }

  /// <summary>
  /// Assign and Copy for elp are the same euyn call.
  /// </summary>
  internal static unsafe elp* AssignCompanyDeliveryAddressIterator(elp* target, elp* source)
  {
    euyn((NativeCppBlob044*) target, (NativeCppBlob044*) source);
    return target;
  }

  internal static unsafe elp* CopyCompanyDeliveryAddressIterator(elp* target, elp* source)
  {
    euyn((NativeCppBlob044*) target, (NativeCppBlob044*) source);
    return target;
  }

  internal static unsafe elf* CopyCommunicationAddressRange(elf* target, elf* source)
  {
    euxu((NativeRecord57*) target, (NativeRecord57*) source);
    return target;
  }

  internal static unsafe elf* ConstructCommunicationAddressRange(elf* target, elf* source)
  {
    euxu((NativeRecord57*) target, (NativeRecord57*) source);
    return target;
  }

  /// <summary>
  /// The answer comes entirely from espk, applied to the object viewed as a
  /// CDIndexedPersistentObject.
  /// </summary>
  internal static unsafe bool IsCompanyDeliveryAddressIndexed(CBCompanyDelAdd* target)
  {
    return espk((CDIndexedPersistentObject*) target);
  }

  /// <summary>
  /// dnel tears the object down. The 216-byte block is freed only when bit 0 of flags is set.
  /// </summary>
  internal static unsafe void* DestroyCompanyDeliveryAddress(CBCompanyDelAdd* target, uint flags)
  {
    dnel(target);
    if ((flags & 1u) != 0u)
      delete((void*) target, 216ul);
    return (void*) target;
  }

  internal static unsafe CBCompanyDelAddCollection* AssignCompanyDeliveryAddressCollection(CBCompanyDelAddCollection* target, CBCompanyDelAddCollection* source)
  {
    fply((PoolSlotAP*) target, (PoolSlotAP*) source);
    return target;
  }

  internal static unsafe CBCompanyDelAddCollection* CopyCompanyDeliveryAddressCollection(CBCompanyDelAddCollection* target, CBCompanyDelAddCollection* source)
  {
    dnea((PoolSlotAP*) target, (PoolSlotAP*) source);
    return target;
  }

  /// <summary>
  /// No company-specific fields are copied here: the work goes to AssignDeliveryAddressBase on the
  /// base-class view. The identity check keeps self-assignment from reaching it.
  /// </summary>
  internal static unsafe CBCompanyDelAdd* AssignCompanyDeliveryAddress(CBCompanyDelAdd* target, CBCompanyDelAdd* source)
  {
    if (target != source)
      AssignDeliveryAddressBase((CBDeliveryAddressBase*) target, (CBDeliveryAddressBase*) source);
    return target;
  }

  internal static unsafe void DestroyDeliveryAddressBase(ema* target)
  {
    euyy((NativeRecord58*) target);
  }

  internal static unsafe void DestroyDeliveryAddressIterator(emb* target)
  {
    euyw((NativeCppBlob045*) target);
  }

  /// <summary>
  /// Assign and Copy for emb share euyx.
  /// </summary>
  internal static unsafe emb* AssignDeliveryAddressIterator(emb* target, emb* source)
  {
    euyx((NativeCppBlob045*) target, (NativeCppBlob045*) source);
    return target;
  }

  internal static unsafe emb* CopyDeliveryAddressIterator(emb* target, emb* source)
  {
    euyx((NativeCppBlob045*) target, (NativeCppBlob045*) source);
    return target;
  }

  /// <summary>
  /// euzc serves the enumerator constructor and both overloads that copy from an existing ema.
  /// </summary>
  internal static unsafe ema* ConstructDeliveryAddressBase(ema* target, SizedBlock114* pEnumerator)
  {
    euzc((NativeRecord58*) target, pEnumerator);
    return target;
  }

  internal static unsafe ema* CopyDeliveryAddressBase(ema* target, ema* source)
  {
    euzc((NativeRecord58*) target, (NativeRecord58*) source);
    return target;
  }

  internal static unsafe ema* ConstructDeliveryAddressBase(ema* target, ema* source)
  {
    euzc((NativeRecord58*) target, (NativeRecord58*) source);
    return target;
  }

  /// <summary>
  /// dnhj tears the entry down, and flag bit 0 adds freeing the 216-byte block.
  /// </summary>
  internal static unsafe void* DestroyContactHistEntry(CBContactHist* target, uint flags)
  {
    dnhj(target);
    if ((flags & 1u) != 0u)
      delete((void*) target, 216ul);
    return (void*) target;
  }

  /// <summary>
  /// The self-assignment guard runs before euzu.
  /// </summary>
  internal static unsafe CBContactHist* AssignContactHistEntry(CBContactHist* target, CBContactHist* source)
  {
    if (target != source)
      euzu((CDPersistentContactHist*) target, (CDPersistentContactHist*) source);
    return target;
  }

  /// <summary>
  /// Assignment uses fpmm and copying uses dnhv. There is no identity check.
  /// </summary>
  internal static unsafe CBContactHistCollection* AssignContactHistEntryCollection(CBContactHistCollection* target, CBContactHistCollection* source)
  {
    fpmm((PoolSlotAQ*) target, (PoolSlotAQ*) source);
    return target;
  }

  internal static unsafe CBContactHistCollection* CopyContactHistEntryCollection(CBContactHistCollection* target, CBContactHistCollection* source)
  {
    dnhv((PoolSlotAQ*) target, (PoolSlotAQ*) source);
    return target;
  }

  internal static unsafe void DestroyContactHistoryIterator(emn* target)
  {
    evab((NativeRecord59*) target);
  }

  internal static unsafe void DestroyContactHistoryBase(emo* target)
  {
    euzz((NativeCppBlob046*) target);
  }

  /// <summary>
  /// Both Assign and Copy for emo are the same evaa call.
  /// </summary>
  internal static unsafe emo* AssignContactHistoryBase(emo* target, emo* source)
  {
    evaa((NativeCppBlob046*) target, (NativeCppBlob046*) source);
    return target;
  }

  internal static unsafe emo* CopyContactHistoryBase(emo* target, emo* source)
  {
    evaa((NativeCppBlob046*) target, (NativeCppBlob046*) source);
    return target;
  }

  /// <summary>
  /// evad backs the enumerator constructor and both source-copy overloads for emn.
  /// </summary>
  internal static unsafe emn* ConstructContactHistoryIterator(emn* target, SizedBlock115* pEnumerator)
  {
    evad((NativeRecord59*) target, pEnumerator);
    return target;
  }

  internal static unsafe emn* CopyContactHistoryIterator(emn* target, emn* source)
  {
    evad((NativeRecord59*) target, (NativeRecord59*) source);
    return target;
  }

  internal static unsafe emn* ConstructContactHistoryIterator(emn* target, emn* source)
  {
    evad((NativeRecord59*) target, (NativeRecord59*) source);
    return target;
  }

  /// <summary>
  /// This object's block is 232 bytes, larger than the 216 used by its sibling types, so this size
  /// must follow any layout change of CBContactHistory.
  /// </summary>
  internal static unsafe void* DestroyContactHistory(CBContactHistory* target, uint flags)
  {
    dnky(target);
    if ((flags & 1u) != 0u)
      delete((void*) target, 232ul);
    return (void*) target;
  }

  /// <summary>
  /// target is never read. Every call returns 121.
  /// </summary>
  internal static unsafe int ContactMemoOutcomeCode(CBContactMemo* target)
  {
    return 121;
  }

  /// <summary>
  /// dnyk tears the memo down. With bit 0 set, its 80-byte block is freed as well.
  /// </summary>
  internal static unsafe void* DestroyContactMemo(CBContactMemo* target, uint flags)
  {
    dnyk(target);
    if ((flags & 1u) != 0u)
      delete((void*) target, 80ul);
    return (void*) target;
  }

  /// <summary>
  /// Skips evan when both pointers name the same object.
  /// </summary>
  internal static unsafe CBContactHistory* AssignContactHistory(CBContactHistory* target, CBContactHistory* source)
  {
    if (target != source)
      evan((CDPersistentContactHistory*) target, (CDPersistentContactHistory*) source);
    return target;
  }

  /// <summary>
  /// Index 1 short-circuits to 115 without consulting the object. Any other index is passed to
  /// eval, so iIndex 2 returns eval(target, 2). Index 0 and negative values go to eval too.
  /// </summary>
  internal static unsafe int ContactHistoryIndexedValue(CBContactHistory* target, int iIndex)
  {
    if (iIndex == 1)
      return 115;
    return eval((CDIndexedPersistentObject*) target, iIndex);
  }

  /// <summary>
  /// This collection is viewed through NativeAnchor rather than a PoolSlot type. Assignment goes to
  /// fpmz and copying to dnlm.
  /// </summary>
  internal static unsafe CBContactHistoryCollection* AssignContactHistoryCollection(CBContactHistoryCollection* target, CBContactHistoryCollection* source)
  {
    fpmz((NativeAnchor*) target, (NativeAnchor*) source);
    return target;
  }

  internal static unsafe CBContactHistoryCollection* CopyContactHistoryCollection(CBContactHistoryCollection* target, CBContactHistoryCollection* source)
  {
    dnlm((NativeAnchor*) target, (NativeAnchor*) source);
    return target;
  }

  internal static unsafe void DestroyContactHistoryCollectionIterator(enc* target)
  {
    evav((NativeRecord60*) target);
  }

  internal static unsafe void DestroyContactHistoryCollectionBase(end* target)
  {
    evat((NativeCppBlob047*) target);
  }

  /// <summary>
  /// evau serves both Assign and Copy for end.
  /// </summary>
  internal static unsafe end* AssignContactHistoryCollectionBase(end* target, end* source)
  {
    evau((NativeCppBlob047*) target, (NativeCppBlob047*) source);
    return target;
  }

  internal static unsafe end* CopyContactHistoryCollectionBase(end* target, end* source)
  {
    evau((NativeCppBlob047*) target, (NativeCppBlob047*) source);
    return target;
  }

  /// <summary>
  /// evax is shared by the enumerator constructor and the two enc copy overloads.
  /// </summary>
  internal static unsafe enc* ConstructContactHistoryCollectionIterator(enc* target, SizedBlock116* pEnumerator)
  {
    evax((NativeRecord60*) target, pEnumerator);
    return target;
  }

  internal static unsafe enc* CopyContactHistoryCollectionIterator(enc* target, enc* source)
  {
    evax((NativeRecord60*) target, (NativeRecord60*) source);
    return target;
  }

  internal static unsafe enc* ConstructContactHistoryCollectionIterator(enc* target, enc* source)
  {
    evax((NativeRecord60*) target, (NativeRecord60*) source);
    return target;
  }

  /// <summary>
  /// dnol tears the object down, and flag bit 0 adds the release of the 216-byte block.
  /// </summary>
  internal static unsafe void* DestroyContactHistoryMajorType(CBContactHistoryContactMajorType* target, uint flags)
  {
    dnol(target);
    if ((flags & 1u) != 0u)
      delete((void*) target, 216ul);
    return (void*) target;
  }

  /// <summary>
  /// The guard prevents evbi from being called with identical target and source.
  /// </summary>
  internal static unsafe CBContactHistoryContactMajorType* AssignContactHistoryMajorType(CBContactHistoryContactMajorType* target, CBContactHistoryContactMajorType* source)
  {
    if (target != source)
      evbi((CDPersistentContactHistoryContactMajorType*) target, (CDPersistentContactHistoryContactMajorType*) source);
    return target;
  }

  /// <summary>
  /// Uses the NativeBinder view: fpnm for assignment and dnow for copying, with no identity check
  /// in either.
  /// </summary>
  internal static unsafe CBContactHistoryContactMajorTypeCollection* AssignContactHistoryMajorTypeCollection(CBContactHistoryContactMajorTypeCollection* target, CBContactHistoryContactMajorTypeCollection* source)
  {
    fpnm((NativeBinder*) target, (NativeBinder*) source);
    return target;
  }

  internal static unsafe CBContactHistoryContactMajorTypeCollection* CopyContactHistoryMajorTypeCollection(CBContactHistoryContactMajorTypeCollection* target, CBContactHistoryContactMajorTypeCollection* source)
  {
    dnow((NativeBinder*) target, (NativeBinder*) source);
    return target;
  }

  internal static unsafe void DestroyContactHistoryMajorTypeIterator(enp* target)
  {
    evbn((NativeRecord61*) target);
  }

  internal static unsafe void DestroyContactHistoryMajorTypeBase(enq* target)
  {
    evbl((NativeCppBlob048*) target);
  }

  /// <summary>
  /// Assign and Copy for enq are both evbm.
  /// </summary>
  internal static unsafe enq* AssignContactHistoryMajorTypeBase(enq* target, enq* source)
  {
    evbm((NativeCppBlob048*) target, (NativeCppBlob048*) source);
    return target;
  }

  internal static unsafe enq* CopyContactHistoryMajorTypeBase(enq* target, enq* source)
  {
    evbm((NativeCppBlob048*) target, (NativeCppBlob048*) source);
    return target;
  }

  /// <summary>
  /// evbp backs the enumerator constructor and both overloads taking an existing enp.
  /// </summary>
  internal static unsafe enp* ConstructContactHistoryMajorTypeIterator(enp* target, SizedBlock117* pEnumerator)
  {
    evbp((NativeRecord61*) target, pEnumerator);
    return target;
  }

  internal static unsafe enp* CopyContactHistoryMajorTypeIterator(enp* target, enp* source)
  {
    evbp((NativeRecord61*) target, (NativeRecord61*) source);
    return target;
  }

  internal static unsafe enp* ConstructContactHistoryMajorTypeIterator(enp* target, enp* source)
  {
    evbp((NativeRecord61*) target, (NativeRecord61*) source);
    return target;
  }

  /// <summary>
  /// dnrv tears the object down. The 216-byte block is freed only when bit 0 of flags is set.
  /// </summary>
  internal static unsafe void* DestroyContactHistoryOutcome(CBContactHistoryContactOutcome* target, uint flags)
  {
    dnrv(target);
    if ((flags & 1u) != 0u)
      delete((void*) target, 216ul);
    return (void*) target;
  }

  /// <summary>
  /// Self-assignment is skipped before evcb.
  /// </summary>
  internal static unsafe CBContactHistoryContactOutcome* AssignContactHistoryOutcome(CBContactHistoryContactOutcome* target, CBContactHistoryContactOutcome* source)
  {
    if (target != source)
      evcb((CDPersistentContactHistoryContactOutcome*) target, (CDPersistentContactHistoryContactOutcome*) source);
    return target;
  }

  /// <summary>
  /// Uses the NativeCursor view: fpnz assigns and dnsg copies.
  /// </summary>
  internal static unsafe CBContactHistoryContactOutcomeCollection* AssignContactHistoryOutcomeCollection(CBContactHistoryContactOutcomeCollection* target, CBContactHistoryContactOutcomeCollection* source)
  {
    fpnz((NativeCursor*) target, (NativeCursor*) source);
    return target;
  }

  internal static unsafe CBContactHistoryContactOutcomeCollection* CopyContactHistoryOutcomeCollection(CBContactHistoryContactOutcomeCollection* target, CBContactHistoryContactOutcomeCollection* source)
  {
    dnsg((NativeCursor*) target, (NativeCursor*) source);
    return target;
  }

  internal static unsafe void DestroyContactHistoryOutcomeIterator(eoe* target)
  {
    evcg((NativeRecord62*) target);
  }

  internal static unsafe void DestroyContactHistoryOutcomeBase(eof* target)
  {
    evce((NativeCppBlob049*) target);
  }

  /// <summary>
  /// evcf serves both Assign and Copy for eof.
  /// </summary>
  internal static unsafe eof* AssignContactHistoryOutcomeBase(eof* target, eof* source)
  {
    evcf((NativeCppBlob049*) target, (NativeCppBlob049*) source);
    return target;
  }

  internal static unsafe eof* CopyContactHistoryOutcomeBase(eof* target, eof* source)
  {
    evcf((NativeCppBlob049*) target, (NativeCppBlob049*) source);
    return target;
  }

  /// <summary>
  /// evci is shared by the enumerator constructor and the two eoe copy overloads.
  /// </summary>
  internal static unsafe eoe* ConstructContactHistoryOutcomeIterator(eoe* target, SizedBlock118* pEnumerator)
  {
    evci((NativeRecord62*) target, pEnumerator);
    return target;
  }

  internal static unsafe eoe* CopyContactHistoryOutcomeIterator(eoe* target, eoe* source)
  {
    evci((NativeRecord62*) target, (NativeRecord62*) source);
    return target;
  }

  internal static unsafe eoe* ConstructContactHistoryOutcomeIterator(eoe* target, eoe* source)
  {
    evci((NativeRecord62*) target, (NativeRecord62*) source);
    return target;
  }

  /// <summary>
  /// dnvf tears the object down, and bit 0 of flags additionally frees 216 bytes.
  /// </summary>
  internal static unsafe void* DestroyContactHistoryType(CBContactHistoryContactType* target, uint flags)
  {
    dnvf(target);
    if ((flags & 1u) != 0u)
      delete((void*) target, 216ul);
    return (void*) target;
  }

  /// <summary>
  /// The identity check keeps evct from being called with the same object on both sides.
  /// </summary>
  internal static unsafe CBContactHistoryContactType* AssignContactHistoryType(CBContactHistoryContactType* target, CBContactHistoryContactType* source)
  {
    if (target != source)
      evct((CDPersistentContactHistoryContactType*) target, (CDPersistentContactHistoryContactType*) source);
    return target;
  }
}
