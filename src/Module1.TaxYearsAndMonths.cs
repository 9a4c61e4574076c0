/*
 * These static helpers work directly on raw native memory. They own and swap one
 * RemoteFileSdkControl pointer, build and compare one-pointer iterators over tax-year (32-byte),
 * tax-month (6-byte), ushort and string vectors, and size and allocate those vectors under 64-bit
 * caps. They also validate BIC and IBAN text and tear down, copy or move lookup maps, lists and
 * hash tables by handing them to external routines. Most methods only read, write or cast the
 * first 8 bytes of the block they are given, and keep no state between calls. Destroy-and-delete
 * methods run cleanup before freeing, and only free when bit 0 of flags is set. Copy-assignments
 * check for self-assignment, then clear the target, then copy into it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Sage.SBD.SEPA.Utils;

internal partial class Module1
{
    /// <summary>
    /// The holder is a single 8-byte slot at the start of self. The call replaces the stored
    /// pointer with _Ptr and disposes of the one it replaced, so the holder owns at most one
    /// control at a time.
    /// </summary>
    internal static unsafe void ResetRemoteFileControl(NativeLayouts.PaddingBlock21* self, RemoteFileSdkControl* _Ptr)
    {
        // The old pointer is read before the new one is stored. If the order were reversed, the
        // previous control would be lost and never freed.
        RemoteFileSdkControl* previous = (RemoteFileSdkControl*)(*(long*)self);
        *(long*)self = (long)_Ptr;
        // A null previous pointer is skipped, so resetting an empty holder, or resetting to null,
        // frees nothing.
        if (previous != null)
        {
            // bamr runs on the object before its 20-byte block is released. Once delete runs, the
            // object must not be touched.
            bamr(previous);
            delete(previous, 20uL);
        }
    }

    /// <summary>
    /// Ownership passes to the caller. The holder is left null, so a later reset or destroy will
    /// not free the returned control a second time.
    /// </summary>
    internal static unsafe RemoteFileSdkControl* ReleaseRemoteFileControl(NativeLayouts.PaddingBlock21* self)
    {
        // Reading before clearing means the returned value is the one the holder owned. A holder
        // that was already empty returns null and stays empty.
        long current = *(long*)self;
        *(long*)self = 0L;
        return (RemoteFileSdkControl*)current;
    }

    /// <summary>
    /// The U1 marshalling makes the bool cross the native boundary as a single byte, as for every
    /// bool-returning helper below.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasRemoteFileControl(NativeLayouts.PaddingBlock21* self)
    {
        // Any non-null stored pointer counts as present. Nothing checks whether it still points to
        // live memory.
        return *(long*)self != 0;
    }

    /// <summary>
    /// This stores _Ptr without reading or freeing the slot's old contents, so it suits a holder
    /// whose memory has not held a control yet. Use ResetRemoteFileControl on a holder that already
    /// owns one. self is returned for chaining.
    /// </summary>
    internal static unsafe NativeLayouts.PaddingBlock21* InitRemoteFileControl(NativeLayouts.PaddingBlock21* self, RemoteFileSdkControl* _Ptr)
    {
        *(long*)self = (long)_Ptr;
        return self;
    }

    /// <summary>
    /// The tag only selects this overload and is never read. Zeroing the first 8 bytes leaves the
    /// pair holding no control.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock1122* ClearRemoteFilePair(NativeLayouts.NativeBlock1122* self, NativeLayouts._Zero_then_variadic_args_t tag)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// No separate deleter object is built. The address passed in is handed straight back.
    /// </summary>
    internal static unsafe NativeLayouts.DefaultDeleter* GetRemoteFileDeleter(NativeLayouts.DefaultDeleter* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The value held in _New_val is copied even when it is null, which leaves _Val empty. _New_val
    /// itself is not cleared, so afterwards both slots hold the same address.
    /// </summary>
    internal static unsafe RemoteFileSdkControl* ExchangeRemoteFileControl(RemoteFileSdkControl** _Val, RemoteFileSdkControl** _New_val)
    {
        // This is a plain read-then-write swap of one pointer slot. The old value is returned so
        // the caller becomes responsible for it.
        long result = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (RemoteFileSdkControl*)result;
    }

    /// <summary>
    /// This is the same swap as ExchangeRemoteFileControl, except the new value comes from an
    /// untyped void* slot. Only the 8-byte address is copied, with no type check.
    /// </summary>
    internal static unsafe RemoteFileSdkControl* ExchangeRemoteFileControlRaw(RemoteFileSdkControl** _Val, void** _New_val)
    {
        long result = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (RemoteFileSdkControl*)result;
    }

    /// <summary>
    /// The first pointer from _Next is copied into self, and _Next is left unchanged. Both slots
    /// then name the same control, so only one of them may be treated as its owner. The tag is not
    /// read.
    /// </summary>
    internal static unsafe NativeLayouts.NativeBlock1122* InitRemoteFilePair(NativeLayouts.NativeBlock1122* self, NativeLayouts._Zero_then_variadic_args_t tag, RemoteFileSdkControl** _Next)
    {
        *(long*)self = *(long*)_Next;
        return self;
    }

    /// <summary>
    /// The argument is returned unchanged. Nothing is copied or moved.
    /// </summary>
    internal static unsafe RemoteFileSdkControl** ForwardRemoteFileControl(RemoteFileSdkControl** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// No memory is allocated here. size and tag are ignored and _Where is returned, so the caller
    /// must provide storage of at least size bytes.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, ClrPlacementA.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Nothing is copied. other is never read, and self is returned exactly as it was.
    /// </summary>
    internal static unsafe CBSEPAConversion* CopySepaConversion(CBSEPAConversion* self, CBSEPAConversion* other)
    {
        return self;
    }

    /// <summary>
    /// Like CopySepaConversion, this leaves self unchanged and ignores other.
    /// </summary>
    internal static unsafe CBSEPAConversion* AssignSepaConversion(CBSEPAConversion* self, CBSEPAConversion* other)
    {
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsValidBic(CSGString* bic)
    {
        // A new IBANLookup is created on every call, so no state carries over between checks. The
        // CSGString is converted through akus before validation.
        return ((IIBANLookup)new IBANLookup()).IsValidBIC(akus(bic));
    }

    /// <summary>
    /// Both validators call through the IIBANLookup interface, so the result comes from
    /// IBANLookup's implementation of that interface.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsValidIban(CSGString* iban)
    {
        // This validates the converted string through the same per-call lookup as IsValidBic.
        return ((IIBANLookup)new IBANLookup()).IsValidIBAN(akus(iban));
    }

    /// <summary>
    /// The 16-bit year is copied into the first two bytes of the capture. Reading it as short keeps
    /// the same bits, so a value such as 40000 is stored unchanged.
    /// </summary>
    internal static unsafe YearFilterScope.__l2.YearValueCapture* InitYearValueCapture(YearFilterScope.__l2.YearValueCapture* self, ushort* _Val)
    {
        *(short*)self = *(short*)_Val;
        return self;
    }

    /// <summary>
    /// The year is the unsigned 16-bit value at offset 0 of BTaxYear. TaxYearLessThan and
    /// TaxYearEquals compare this same field.
    /// </summary>
    internal static unsafe ushort GetTaxYearValue(BTaxYear* self)
    {
        return *(ushort*)self;
    }

    /// <summary>
    /// The comparison is strict. For example, 2023 against 2024 fails the &gt;= test and returns
    /// true, while 2024 against 2024 returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TaxYearLessThan(BTaxYear* self, BTaxYear* rhs)
    {
        // The years are compared as unsigned 16-bit values held in the first field of BTaxYear, so
        // ordering is purely numeric.
        if (*(ushort*)self >= (uint)*(ushort*)rhs)
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// Example: 2024 against 2024 gives true, and 2024 against 2025 gives false. Widening to uint
    /// cannot change the result, because both sides lie in 0..65535.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TaxYearEquals(BTaxYear* self, BTaxYear* rhs)
    {
        // Equality looks only at the leading 16-bit year value. Any other fields in BTaxYear are
        // ignored.
        return *(ushort*)self == (uint)*(ushort*)rhs;
    }

    /// <summary>
    /// This is the same 16-bit copy as InitYearValueCapture, made into a month capture.
    /// </summary>
    internal static unsafe MonthFilterScope.__l2.MonthValueCapture* InitMonthValueCapture(MonthFilterScope.__l2.MonthValueCapture* self, ushort* _Val)
    {
        *(short*)self = *(short*)_Val;
        return self;
    }

    /// <summary>
    /// The capture stores the address of the year vector, not a copy of it. It therefore stays
    /// meaningful only while that vector is alive.
    /// </summary>
    internal static unsafe YearListScope.__l2.YearListCapture* InitYearListCapture(YearListScope.__l2.YearListCapture* self, NativeLayouts.Blob24Record02* _Val)
    {
        *(long*)self = (long)_Val;
        return self;
    }

    /// <summary>
    /// A tax-year iterator is one 8-byte field holding the element address. This returns that field
    /// as a BTaxYear pointer.
    /// </summary>
    internal static unsafe BTaxYear* GetTaxYearIteratorPointer(NativeLayouts.Fixed8Block33* self)
    {
        return (BTaxYear*)(*(long*)self);
    }

    /// <summary>
    /// Two iterators are equal only when they hold the same address. Nothing checks that both
    /// belong to the same vector.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TaxYearConstIteratorEquals(NativeLayouts.Fixed8Block01* self, NativeLayouts.Fixed8Block01* _Right)
    {
        if (*(long*)self == *(long*)_Right)
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// _Where is passed by value, so the caller's own iterator is not moved by the insert. The
    /// position to use afterwards is the one written into result.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block33* InsertTaxYear(NativeLayouts.Blob24Record02* self, NativeLayouts.Fixed8Block33* result, NativeLayouts.Fixed8Block01 _Where, BTaxYear* _Val)
    {
        // arro fills result with the position of the inserted year. The same pointer is returned
        // for chaining.
        arro(self, result, _Where, _Val);
        return result;
    }

    /// <summary>
    /// All teardown of the year vector is done by arqn. This method adds no step of its own.
    /// </summary>
    internal static unsafe void DestroyTaxYearVector(NativeLayouts.Blob24Record02* self)
    {
        arqn(self);
    }

    /// <summary>
    /// This is the exact negation of TaxMonthIteratorEquals. Both compare only the stored 8-byte
    /// addresses.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TaxMonthIteratorNotEquals(NativeLayouts.Fixed8Block17* self, NativeLayouts.Fixed8Block17* _Right)
    {
        if (*(long*)self != *(long*)_Right)
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// Appending is done by arrw. The month is passed by pointer.
    /// </summary>
    internal static unsafe void PushTaxMonth(NativeLayouts.Blob24Record48* self, TaxMonth* _Val)
    {
        arrw(self, _Val);
    }

    /// <summary>
    /// Teardown is left to arqr, the same routine FreeTaxMonthBuffer calls when its buffer is
    /// non-null.
    /// </summary>
    internal static unsafe void DestroyTaxMonthVector(NativeLayouts.Blob24Record48* self)
    {
        arqr(self);
    }

    /// <summary>
    /// The body is empty, so any pair of year iterators is accepted without a range check.
    /// </summary>
    internal static unsafe void VerifyTaxYearIteratorRange(NativeLayouts.Fixed8Block01* self, NativeLayouts.Fixed8Block01* _Right)
    {
    }

    /// <summary>
    /// The allocator is treated as starting at the vector's own address, so this is a plain pointer
    /// cast.
    /// </summary>
    internal static unsafe NativeLayouts.TaxYearAllocator* GetTaxYearAllocator(NativeLayouts.Blob24Record02* self)
    {
        return (NativeLayouts.TaxYearAllocator*)self;
    }

    /// <summary>
    /// Month iterators are equal when their single 8-byte fields hold the same address.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TaxMonthIteratorEquals(NativeLayouts.Fixed8Block17* self, NativeLayouts.Fixed8Block17* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }

    /// <summary>
    /// This returns the vector's address viewed as its allocator. GetTaxMonthAllocatorConst returns
    /// the same address.
    /// </summary>
    internal static unsafe NativeLayouts.TaxMonthAllocator* GetTaxMonthAllocator(NativeLayouts.Blob24Record48* self)
    {
        return (NativeLayouts.TaxMonthAllocator*)self;
    }

    /// <summary>
    /// This is identical to GetTaxMonthAllocator. There is no separate read-only path.
    /// </summary>
    internal static unsafe NativeLayouts.TaxMonthAllocator* GetTaxMonthAllocatorConst(NativeLayouts.Blob24Record48* self)
    {
        return (NativeLayouts.TaxMonthAllocator*)self;
    }

    /// <summary>
    /// _Al is ignored and self is returned, so the current allocator is kept.
    /// </summary>
    internal static unsafe NativeLayouts.TaxMonthAllocator* SelectTaxMonthAllocator(NativeLayouts.TaxMonthAllocator* self, NativeLayouts.TaxMonthAllocator* _Al)
    {
        return self;
    }

    /// <summary>
    /// other is not read, and self is returned unchanged.
    /// </summary>
    [SpecialName]
    internal static unsafe NativeLayouts.TaxMonthAllocator* CopyTaxMonthAllocator(NativeLayouts.TaxMonthAllocator* self, NativeLayouts.TaxMonthAllocator* other)
    {
        return self;
    }

    /// <summary>
    /// Storage and allocator share a start address, so the storage pointer is reinterpreted
    /// directly.
    /// </summary>
    internal static unsafe NativeLayouts.TaxYearAllocator* GetTaxYearStorageAllocator(NativeLayouts.TaxYearVectorStorage* self)
    {
        return (NativeLayouts.TaxYearAllocator*)self;
    }

    /// <summary>
    /// The body is empty, so month iterator pairs are accepted without any check.
    /// </summary>
    internal static unsafe void VerifyTaxMonthIteratorRange(NativeLayouts.Fixed8Block17* self, NativeLayouts.Fixed8Block17* _Right)
    {
    }

    /// <summary>
    /// The month source block is read as an allocator at its own address.
    /// GetMonthSourceAllocatorConst does the same.
    /// </summary>
    internal static unsafe NativeLayouts.TaxMonthAllocator* GetMonthSourceAllocator(NativeLayouts.NativeBlock0302* self)
    {
        return (NativeLayouts.TaxMonthAllocator*)self;
    }

    /// <summary>
    /// This is identical to GetMonthSourceAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.TaxMonthAllocator* GetMonthSourceAllocatorConst(NativeLayouts.NativeBlock0302* self)
    {
        return (NativeLayouts.TaxMonthAllocator*)self;
    }

    /// <summary>
    /// This copies the same first field that TaxMonthVectorBegin reads, so the new iterator points
    /// at the first month of _Cont.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block17* InitTaxMonthIterator(NativeLayouts.Fixed8Block17* self, NativeLayouts.Blob24Record48* _Cont)
    {
        *(long*)self = *(long*)_Cont;
        return self;
    }

    /// <summary>
    /// The stored address is returned with no null or end check. ArrowTaxMonthIterator does the
    /// same.
    /// </summary>
    internal static unsafe TaxMonth* DerefTaxMonthIterator(NativeLayouts.Fixed8Block17* _It)
    {
        return (TaxMonth*)(*(long*)_It);
    }

    /// <summary>
    /// Member access returns the same address as DerefTaxMonthIterator.
    /// </summary>
    internal static unsafe TaxMonth* ArrowTaxMonthIterator(NativeLayouts.Fixed8Block17* _It)
    {
        return (TaxMonth*)(*(long*)_It);
    }

    /// <summary>
    /// This uses the same begin-from-first-field rule as InitTaxMonthIterator, for a vector of
    /// ushort.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block32* InitUShortIterator(NativeLayouts.Fixed8Block32* self, NativeLayouts.UShortVector* _Cont)
    {
        *(long*)self = *(long*)_Cont;
        return self;
    }

    /// <summary>
    /// The iterator starts at the year vector's first 8-byte field, which is the first BTaxYear.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block33* InitTaxYearIterator(NativeLayouts.Fixed8Block33* self, NativeLayouts.Blob24Record02* _Cont)
    {
        *(long*)self = *(long*)_Cont;
        return self;
    }

    /// <summary>
    /// The stored address is returned unchecked. It matches ArrowTaxYearIterator and
    /// GetTaxYearIteratorPointer.
    /// </summary>
    internal static unsafe BTaxYear* DerefTaxYearIterator(NativeLayouts.Fixed8Block33* _It)
    {
        return (BTaxYear*)(*(long*)_It);
    }

    /// <summary>
    /// This returns the same address as DerefTaxYearIterator.
    /// </summary>
    internal static unsafe BTaxYear* ArrowTaxYearIterator(NativeLayouts.Fixed8Block33* _It)
    {
        return (BTaxYear*)(*(long*)_It);
    }

    /// <summary>
    /// The call yields the address of the ushort element, not its value.
    /// </summary>
    internal static unsafe ushort* DerefUShortIterator(NativeLayouts.Fixed8Block32* _It)
    {
        return (ushort*)(*(long*)_It);
    }

    /// <summary>
    /// The argument is returned unchanged.
    /// </summary>
    internal static unsafe BTaxYear* ForwardTaxYear(BTaxYear* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The allocator address passes through untouched.
    /// </summary>
    internal static unsafe NativeLayouts.TaxYearAllocator* ForwardTaxYearAllocator(NativeLayouts.TaxYearAllocator* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// This is the same untyped swap as ExchangeRemoteFileControlRaw. The displaced BTaxYear
    /// pointer is returned, and the caller takes charge of it.
    /// </summary>
    internal static unsafe BTaxYear* ExchangeTaxYearPointer(BTaxYear** _Val, void** _New_val)
    {
        long result = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (BTaxYear*)result;
    }

    /// <summary>
    /// The vector address is returned unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.Blob24Record48* ForwardTaxMonthVector(NativeLayouts.Blob24Record48* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// The body is empty, so a move leaves _Left's allocator untouched.
    /// </summary>
    internal static unsafe void PropagateTaxMonthAllocatorOnMove(NativeLayouts.TaxMonthAllocator* _Left, NativeLayouts.TaxMonthAllocator* _Right)
    {
    }

    /// <summary>
    /// The vector address is returned unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.Blob24Record48* ForwardTaxMonthVectorConst(NativeLayouts.Blob24Record48* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// The body is empty, so a copy leaves _Left's allocator untouched.
    /// </summary>
    internal static unsafe void PropagateTaxMonthAllocatorOnCopy(NativeLayouts.TaxMonthAllocator* _Left, NativeLayouts.TaxMonthAllocator* _Right)
    {
    }

    /// <summary>
    /// The allocator address passes through untouched.
    /// </summary>
    internal static unsafe NativeLayouts.TaxMonthAllocator* ForwardTaxMonthAllocator(NativeLayouts.TaxMonthAllocator* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// This is the same swap pattern as ExchangeTaxYearPointer, for a TaxMonth slot.
    /// </summary>
    internal static unsafe TaxMonth* ExchangeTaxMonthPointer(TaxMonth** _Val, void** _New_val)
    {
        long result = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (TaxMonth*)result;
    }

    /// <summary>
    /// The body is empty, so no per-element teardown runs for the months from _First up to _Last.
    /// </summary>
    internal static unsafe void DestroyTaxMonthRange(TaxMonth* _First, TaxMonth* _Last, NativeLayouts.TaxMonthAllocator* _Al)
    {
    }

    /// <summary>
    /// other is not read, and self is returned unchanged.
    /// </summary>
    [SpecialName]
    internal static unsafe NativeLayouts.TaxYearAllocator* CopyTaxYearAllocator(NativeLayouts.TaxYearAllocator* self, NativeLayouts.TaxYearAllocator* other)
    {
        return self;
    }

    /// <summary>
    /// The guard's only field is the buffer address, read from offset 0.
    /// </summary>
    internal static unsafe void FreeTaxMonthBuffer(NativeLayouts.TaxMonthBufferGuard* self)
    {
        // A null buffer means nothing was allocated, or ownership has already moved elsewhere. In
        // either case the guard frees nothing.
        ulong buffer = (ulong)(*(long*)self);
        if (buffer != 0L)
        {
            arqr(buffer);
        }
    }

    /// <summary>
    /// The stored address is returned as a BTaxYear pointer, the same as GetTaxYearIteratorPointer.
    /// </summary>
    internal static unsafe BTaxYear* GetTaxYearIteratorRaw(NativeLayouts.Fixed8Block33* self)
    {
        return (BTaxYear*)(*(long*)self);
    }

    /// <summary>
    /// The stored address is returned as a ushort pointer, the same as DerefUShortIterator.
    /// </summary>
    internal static unsafe ushort* GetUShortIteratorRaw(NativeLayouts.Fixed8Block32* self)
    {
        return (ushort*)(*(long*)self);
    }

    /// <summary>
    /// The vector's first 8-byte field is written into _Val, and _Val is returned. The argument
    /// roles are the reverse of InitUShortIterator, which writes into self.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block32* UShortVectorBegin(NativeLayouts.UShortVector* self, NativeLayouts.Fixed8Block32* _Val)
    {
        *(long*)_Val = *(long*)self;
        return _Val;
    }

    /// <summary>
    /// self is never read. The iterator is built from _Ptr alone, so nothing checks that _Ptr lies
    /// inside this vector.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block33* MakeTaxYearIterator(NativeLayouts.Blob24Record02* self, NativeLayouts.Fixed8Block33* _Val, BTaxYear* _Ptr)
    {
        *(long*)_Val = (long)_Ptr;
        return _Val;
    }

    /// <summary>
    /// The body is empty, so orphaning a range of years does nothing.
    /// </summary>
    internal static unsafe void OrphanTaxYearRange(NativeLayouts.Blob24Record02* self, BTaxYear* first, BTaxYear* last)
    {
    }

    /// <summary>
    /// The begin iterator is the vector's first 8-byte field, copied into _Val.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block33* TaxYearVectorBegin(NativeLayouts.Blob24Record02* self, NativeLayouts.Fixed8Block33* _Val)
    {
        *(long*)_Val = *(long*)self;
        return _Val;
    }

    /// <summary>
    /// The same allocator address is returned instead of a new object.
    /// </summary>
    internal static unsafe NativeLayouts.TaxYearAllocator* CopyTaxYearAllocator(NativeLayouts.TaxYearAllocator* self)
    {
        return self;
    }

    /// <summary>
    /// The stored month address is returned unchecked.
    /// </summary>
    internal static unsafe TaxMonth* GetTaxMonthIteratorRaw(NativeLayouts.Fixed8Block17* self)
    {
        return (TaxMonth*)(*(long*)self);
    }

    internal static unsafe void ReserveTaxMonths(NativeLayouts.Blob24Record48* self, ulong _Newcapacity)
    {
        // The capacity check uses arte, which is a different routine from the ThrowBadArrayNewLength used in
        // AllocateTaxMonths. The limit is the same 6-byte-element maximum, so reserve and allocate
        // reject the same sizes.
        if (_Newcapacity > 3074457345618258602uL)
        {
            arte();
        }

        // artf receives the requested capacity unchanged. No rounding is applied here.
        artf(self, _Newcapacity);
    }

    /// <summary>
    /// The begin iterator is the vector's first 8-byte field, copied into _Val.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block17* TaxMonthVectorBegin(NativeLayouts.Blob24Record48* self, NativeLayouts.Fixed8Block17* _Val)
    {
        *(long*)_Val = *(long*)self;
        return _Val;
    }

    /// <summary>
    /// The same allocator address is returned.
    /// </summary>
    internal static unsafe NativeLayouts.TaxMonthAllocator* CopyTaxMonthAllocator(NativeLayouts.TaxMonthAllocator* self)
    {
        return self;
    }

    /// <summary>
    /// The container argument is ignored, so the iterator holds only the element address.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block33* InitTaxYearIteratorAt(NativeLayouts.Fixed8Block33* self, BTaxYear* pointer, NativeLayouts._Container_base0* container)
    {
        *(long*)self = (long)pointer;
        return self;
    }

    /// <summary>
    /// _Pvector is ignored, so the iterator holds only _Parg.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block01* InitTaxYearConstIterator(NativeLayouts.Fixed8Block01* self, BTaxYear* _Parg, NativeLayouts._Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }

    /// <summary>
    /// _Pvector is ignored, so the iterator holds only _Parg.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block32* InitUShortIteratorAt(NativeLayouts.Fixed8Block32* self, ushort* _Parg, NativeLayouts._Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }

    /// <summary>
    /// _Pvector is ignored, so the iterator holds only _Parg.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed8Block17* InitTaxMonthIteratorAt(NativeLayouts.Fixed8Block17* self, TaxMonth* _Parg, NativeLayouts._Container_base0* _Pvector)
    {
        *(long*)self = (long)_Parg;
        return self;
    }

    internal static unsafe ulong TaxMonthVectorMaxSize(NativeLayouts.Blob24Record48* self)
    {
        // This must stay equal to the bound used in AllocateTaxMonths, ReserveTaxMonths and
        // TaxMonthByteCount.
        return 3074457345618258602uL;
    }

    /// <summary>
    /// This is the same cap as TaxMonthVectorMaxSize, and the allocator is not read. It is the
    /// largest count whose 6-byte total fits in 64 bits: 18446744073709551615 / 6 rounds down to
    /// 3074457345618258602.
    /// </summary>
    internal static unsafe ulong TaxMonthAllocatorMaxSize(NativeLayouts.TaxMonthAllocator* allocator)
    {
        return 3074457345618258602uL;
    }

    /// <summary>
    /// The body is empty, so the month range is not verified.
    /// </summary>
    internal static unsafe void VerifyTaxMonthRange(NativeLayouts.Fixed8Block17* _First, NativeLayouts.Fixed8Block17* _Last)
    {
    }

    /// <summary>
    /// The raw pointer from _UIt replaces the iterator's position, with no range or null check.
    /// </summary>
    internal static unsafe void SeekTaxMonthIterator(NativeLayouts.Fixed8Block17* _It, TaxMonth** _UIt)
    {
        *(long*)_It = *(long*)_UIt;
    }

    /// <summary>
    /// The body is empty, so the year range is not verified.
    /// </summary>
    internal static unsafe void VerifyTaxYearRange(NativeLayouts.Fixed8Block33* _First, NativeLayouts.Fixed8Block33* _Last)
    {
    }

    /// <summary>
    /// The raw pointer from _UIt replaces the iterator's position, with no range or null check.
    /// </summary>
    internal static unsafe void SeekTaxYearIterator(NativeLayouts.Fixed8Block33* _It, BTaxYear** _UIt)
    {
        *(long*)_It = *(long*)_UIt;
    }

    /// <summary>
    /// The body is empty, so the ushort range is not verified.
    /// </summary>
    internal static unsafe void VerifyUShortRange(NativeLayouts.Fixed8Block32* _First, NativeLayouts.Fixed8Block32* _Last)
    {
    }

    /// <summary>
    /// The pointer is returned unchanged, since a BTaxYear pointer is already a plain address.
    /// </summary>
    internal static unsafe BTaxYear* UnfancyTaxYear(BTaxYear* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The address passed in is returned as the object's address.
    /// </summary>
    internal static unsafe BTaxYear* AddressOfTaxYear(BTaxYear* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// The pointer is returned unchanged.
    /// </summary>
    internal static unsafe BTaxYear* ToTaxYearAddress(BTaxYear* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// The allocator address passes through untouched.
    /// </summary>
    internal static unsafe NativeLayouts.TaxYearAllocator* ForwardTaxYearAllocatorCopy(NativeLayouts.TaxYearAllocator* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The pointer slot address is returned unchanged.
    /// </summary>
    internal static unsafe BTaxYear** ForwardTaxYearPointer(BTaxYear** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The pointer slot address is returned unchanged.
    /// </summary>
    internal static unsafe TaxMonth** ForwardTaxMonthPointer(TaxMonth** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// One pointer is read out of the slot, and the slot itself is not modified.
    /// </summary>
    internal static unsafe TaxMonth* ReadTaxMonthPointer(TaxMonth** _It)
    {
        return (TaxMonth*)(*(long*)_It);
    }

    internal static unsafe TaxMonth* CopyTaxMonthsTo(TaxMonth* _First, ulong _Count, TaxMonth* _Dest)
    {
        // Copying _Count months starting at _First is delegated to aruc, which returns the end of
        // the destination range.
        return aruc(_First, _Count, _Dest);
    }

    /// <summary>
    /// The argument is returned unchanged.
    /// </summary>
    internal static unsafe TaxMonth* ForwardTaxMonth(TaxMonth* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The allocator address passes through untouched.
    /// </summary>
    internal static unsafe NativeLayouts.TaxMonthAllocator* ForwardTaxMonthAllocatorCopy(NativeLayouts.TaxMonthAllocator* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Moving here only returns the slot address. The slot's contents are not cleared.
    /// </summary>
    internal static unsafe TaxMonth** MoveTaxMonthPointer(TaxMonth** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// This is identical to MoveTaxMonthPointer.
    /// </summary>
    internal static unsafe TaxMonth** MoveTaxMonthPointerConst(TaxMonth** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The pointer stored in the slot is returned, and the slot is left as it was.
    /// </summary>
    internal static unsafe TaxMonth* LoadTaxMonthPointer(TaxMonth** _Val)
    {
        return (TaxMonth*)(*(long*)_Val);
    }

    /// <summary>
    /// The pointer is returned unchanged.
    /// </summary>
    internal static unsafe ushort* UnfancyUShort(ushort* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// The value's address is returned unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.ForwardedValue* ForwardValue(NativeLayouts.ForwardedValue* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// The block address is returned unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.Fixed24Block20* ForwardFixedBlock(NativeLayouts.Fixed24Block20* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// The pointer is returned unchanged.
    /// </summary>
    internal static unsafe TaxMonth* UnfancyTaxMonth(TaxMonth* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// The holder address is returned unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.ScalarHolder* ForwardScalarHolder(NativeLayouts.ScalarHolder* _Val)
    {
        return _Val;
    }

    internal static unsafe TaxMonth* AllocateTaxMonthsFor(NativeLayouts.TaxMonthAllocator* _Al, ulong* _Count)
    {
        // The count is read through the pointer and the same size limits apply as in
        // AllocateTaxMonths.
        return AllocateTaxMonths(_Al, *_Count);
    }

    /// <summary>
    /// The body is empty, so destroying a Block24Item38 releases nothing.
    /// </summary>
    internal static unsafe void DestroyBlockItem(NativeLayouts.Block24Item38* self)
    {
    }

    /// <summary>
    /// The iterator's single field is overwritten with _It.
    /// </summary>
    internal static unsafe void SetTaxYearConstIterator(NativeLayouts.Fixed8Block01* self, BTaxYear* _It)
    {
        *(long*)self = (long)_It;
    }

    internal static unsafe ulong TaxYearVectorMaxSize(NativeLayouts.Blob24Record02* vector)
    {
        // This must stay equal to the bound used in AllocateTaxYears, because both describe the
        // same 32-byte element.
        return 576460752303423487uL;
    }

    /// <summary>
    /// The iterator's single field is overwritten with _It.
    /// </summary>
    internal static unsafe void SetTaxMonthIterator(NativeLayouts.Fixed8Block17* self, TaxMonth* _It)
    {
        *(long*)self = (long)_It;
    }

    /// <summary>
    /// The body is empty, so orphaning a range of months does nothing.
    /// </summary>
    internal static unsafe void OrphanTaxMonthRange(NativeLayouts.Blob24Record48* self, TaxMonth* first, TaxMonth* last)
    {
    }

    internal static unsafe TaxMonth* AllocateTaxMonths(NativeLayouts.TaxMonthAllocator* allocator, ulong _Count)
    {
        // Counts above this limit go to ThrowBadArrayNewLength before any multiplication, so the byte count below
        // can never wrap around.
        if (_Count > 3074457345618258602uL)
        {
            ThrowBadArrayNewLength();
        }

        // Each tax month occupies 6 bytes. The cap above keeps this product inside 64 bits:
        // 3074457345618258602 * 6 = 18446744073709551612, which is just under 2^64.
        ulong byteCount = _Count * 6;
        // Requests of 4096 bytes or more go through AllocateLargeBlock and smaller ones through @new. A count of
        // zero allocates nothing and returns null, so callers must accept a null buffer for an
        // empty vector.
        return (TaxMonth*)((byteCount >= 4096) ? AllocateLargeBlock(byteCount) : ((byteCount != 0L) ? @new(byteCount) : null));
    }

    /// <summary>
    /// This returns the same address as GetTaxYearAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.TaxYearAllocator* GetTaxYearAllocatorConst(NativeLayouts.Blob24Record02* self)
    {
        return (NativeLayouts.TaxYearAllocator*)self;
    }

    /// <summary>
    /// This is the same cap as TaxYearVectorMaxSize, and the allocator is not read. The value is
    /// 2^59 - 1, the largest count whose 32-byte total fits in 64 bits.
    /// </summary>
    internal static unsafe ulong TaxYearAllocatorMaxSize(NativeLayouts.TaxYearAllocator* allocator)
    {
        return 576460752303423487uL;
    }

    /// <summary>
    /// This returns the same address as GetTaxYearStorageAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.TaxYearAllocator* GetTaxYearStorageAllocatorConst(NativeLayouts.TaxYearVectorStorage* self)
    {
        return (NativeLayouts.TaxYearAllocator*)self;
    }

    /// <summary>
    /// The slot address is returned unchanged.
    /// </summary>
    internal static unsafe TaxMonth** AddressOfTaxMonthPointer(TaxMonth** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The slot address is returned unchanged.
    /// </summary>
    internal static unsafe BTaxYear** AddressOfTaxYearPointer(BTaxYear** _Arg)
    {
        return _Arg;
    }

    internal static unsafe BTaxYear* AllocateTaxYearsFor(NativeLayouts.TaxYearAllocator* _Al, ulong* _Count)
    {
        // The count is read through the pointer and the same size limits apply as in
        // AllocateTaxYears.
        return AllocateTaxYears(_Al, *_Count);
    }

    /// <summary>
    /// The pointer stored in the slot is returned, and the slot is left as it was.
    /// </summary>
    internal static unsafe BTaxYear* ReadTaxYearPointer(BTaxYear** _It)
    {
        return (BTaxYear*)(*(long*)_It);
    }

    /// <summary>
    /// This is identical to ReadTaxMonthPointer.
    /// </summary>
    internal static unsafe TaxMonth* ReadTaxMonthIteratorPointer(TaxMonth** _It)
    {
        return (TaxMonth*)(*(long*)_It);
    }

    /// <summary>
    /// The pointer is returned unchanged.
    /// </summary>
    internal static unsafe BTaxYear* ToTaxYearPointer(BTaxYear* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// The pointer is returned unchanged.
    /// </summary>
    internal static unsafe TaxMonth* ToTaxMonthPointer(TaxMonth* _Ptr)
    {
        return _Ptr;
    }

    internal static ulong TaxMonthByteCount(ulong _Count)
    {
        // This check is the same one AllocateTaxMonths makes, so a byte count returned from here
        // fits in 64 bits.
        if (_Count > 3074457345618258602uL)
        {
            ThrowBadArrayNewLength();
        }

        // Example: _Count = 10 returns 60, the byte size of ten 6-byte months.
        return _Count * 6;
    }

    internal static unsafe BTaxYear* AllocateTaxYears(NativeLayouts.TaxYearAllocator* allocator, ulong _Count)
    {
        // The limit must match TaxYearVectorMaxSize and TaxYearAllocatorMaxSize. Otherwise a size
        // accepted there could overflow here.
        if (_Count > 576460752303423487uL)
        {
            ThrowBadArrayNewLength();
        }

        // Each tax year occupies 32 bytes. 576460752303423487 * 32 = 18446744073709551584, so a
        // count at the limit still fits in 64 bits.
        ulong byteCount = _Count * 32;
        // This uses the same split as AllocateTaxMonths: 4096 bytes or more go to AllocateLargeBlock, smaller
        // non-zero sizes go to @new, and zero gives null.
        return (BTaxYear*)((byteCount >= 4096) ? AllocateLargeBlock(byteCount) : ((byteCount != 0L) ? @new(byteCount) : null));
    }

    /// <summary>
    /// The argument is returned unchanged.
    /// </summary>
    internal static unsafe TaxMonth* ForwardTaxMonthCopy(TaxMonth* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The address passed in is returned as the object's address.
    /// </summary>
    internal static unsafe TaxMonth* AddressOfTaxMonth(TaxMonth* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Moving here only returns the pointer. Nothing at the address is altered.
    /// </summary>
    internal static unsafe TaxMonth* ForwardTaxMonthMove(TaxMonth* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The argument is returned unchanged.
    /// </summary>
    internal static unsafe TaxMonth* ForwardTaxMonthConst(TaxMonth* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void* DeleteVatReturnPayment(CBVATReturnPayment* self, uint flags)
    {
        // Cleanup through arwt always runs first. Memory is freed only when bit 0 of flags is set,
        // so an object being destroyed in place is not released.
        arwt(self);
        if ((flags & 1u) != 0)
        {
            // The 168 passed here is the size given for CBVATReturnPayment. It must match the size
            // the object was allocated with.
            delete(self, 168uL);
        }

        // self is returned whether or not it was freed. After a call with bit 0 set, that address
        // must not be used.
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool NegativeOrZero(double df)
    {
        // The test passes when 0.0 >= df, allowing a tolerance of 5E-09. For example, df = 3E-09
        // counts as zero, while df = 1E-08 counts as positive. The result is the native helper's
        // int narrowed to a bool.
        return (byte)((IsGreaterOrEqual(0.0, df, 5E-09) != 0) ? 1u : 0u) != 0;
    }

    /// <summary>
    /// The body is empty. Placement delete releases nothing, just as PlacementNew allocates
    /// nothing.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* where, ClrPlacementB.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// This matches the other PlacementNew overload and differs only in the tag type. It returns
    /// _Where without allocating.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* _Where, ClrPlacementB.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Teardown is handed to bbyx, on the base view of the same address.
    /// </summary>
    internal static unsafe void DestroyNativeBlob32(NativeBlob32* self)
    {
        bbyx((NativeBlob32Base*)self);
    }

    internal static unsafe void* DeleteYearEnd(CBYearEnd* self, uint flags)
    {
        // aryo always runs. The 128-byte block is released only when bit 0 of flags is set.
        aryo(self);
        if ((flags & 1u) != 0)
        {
            delete(self, 128uL);
        }

        // self is returned whether or not the block was freed.
        return self;
    }

    /// <summary>
    /// The map's address is passed twice, under two layout views, so asim sees the same memory as
    /// both tree and head.
    /// </summary>
    internal static unsafe void DestroyIntLookupMap(NativeLayouts.IntLookupMap* self)
    {
        asim((NativeLayouts.Block16Item24*)self, (NativeLayouts.StlMapHead*)self);
    }

    /// <summary>
    /// The map's address is passed twice, as list and as head, to asih.
    /// </summary>
    internal static unsafe void DestroyBucketLookupMap(NativeLayouts.BucketLookupMap* self)
    {
        asih((NativeLayouts.Block16Item04*)self, (NativeLayouts.StlListHead*)self);
    }

    internal static unsafe void* DeleteBucketRebuilder(COABucketRebuilder* self, uint flags)
    {
        // aryh always runs. The 128-byte block is released only when bit 0 of flags is set.
        aryh(self);
        if ((flags & 1u) != 0)
        {
            delete(self, 128uL);
        }

        // self is returned whether or not the block was freed.
        return self;
    }

    /// <summary>
    /// The map's address goes to asic both as list and as traits.
    /// </summary>
    internal static unsafe void DestroyFileSizeMap(NativeLayouts.FileSizeMap* self)
    {
        asic((NativeLayouts.Block16Item06*)self, (NativeLayouts.FileSizeTraitsB*)self);
    }

    /// <summary>
    /// The map's address goes to ashz both as list and as traits.
    /// </summary>
    internal static unsafe void DestroyNodeSizeMap(NativeLayouts.NodeSizeMap* self)
    {
        ashz((NativeLayouts.Block16Item05*)self, (NativeLayouts.NodeSizeTraitsB*)self);
    }

    /// <summary>
    /// Teardown is handed to bbys on the base view. PendingSummary adds no step of its own.
    /// </summary>
    internal static unsafe void DestroyPendingSummary(PendingSummary* self)
    {
        bbys((PendingSummaryBase*)self);
    }

    /// <summary>
    /// Teardown is handed to bbyq on the base view.
    /// </summary>
    internal static unsafe void DestroySealedQuota(SealedQuota* self)
    {
        bbyq((SealedQuotaBase*)self);
    }

    /// <summary>
    /// Teardown is handed to bbym on the base view.
    /// </summary>
    internal static unsafe void DestroyNativeBlob33(NativeBlob33* self)
    {
        bbym((NativeBlob33Base*)self);
    }

    /// <summary>
    /// Teardown is handed to bbyo on the base view.
    /// </summary>
    internal static unsafe void DestroyStagedBatch(StagedBatch* self)
    {
        bbyo((StagedBatchBase*)self);
    }

    /// <summary>
    /// The map's address goes to asip both as list and as head.
    /// </summary>
    internal static unsafe void DestroyStringLookupMap(NativeLayouts.StringLookupMap* self)
    {
        asip((NativeLayouts.Block16Item12*)self, (NativeLayouts.StringKeyHead*)self);
    }

    /// <summary>
    /// Teardown is handed to bbxy on the base view.
    /// </summary>
    internal static unsafe void DestroyNativeBlob29(NativeBlob29* self)
    {
        bbxy((NativeBlob29Base*)self);
    }

    /// <summary>
    /// The iterator starts with a null node, so it points at no element until it is assigned.
    /// </summary>
    internal static unsafe NativeLayouts.IntMapIterator* InitIntMapIterator(NativeLayouts.IntMapIterator* p)
    {
        *(long*)p = 0L;
        return p;
    }

    /// <summary>
    /// The const iterator starts with a null node, the same as InitIntMapIterator.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot035* InitIntMapConstIterator(NativeLayouts.Block8Slot035* p)
    {
        *(long*)p = 0L;
        return p;
    }

    /// <summary>
    /// Teardown is handed to bbxw on the base view.
    /// </summary>
    internal static unsafe void DestroySecondaryVoucher(SecondaryVoucher* self)
    {
        bbxw((SecondaryVoucherBase*)self);
    }

    /// <summary>
    /// Teardown is handed to bbxu on the base view.
    /// </summary>
    internal static unsafe void DestroyStagedBundle(StagedBundle* self)
    {
        bbxu((StagedBundleBase*)self);
    }

    /// <summary>
    /// Teardown is handed to bbxs on the base view.
    /// </summary>
    internal static unsafe void DestroyNativeBlob16(NativeBlob16* self)
    {
        bbxs((NativeBlob16Base*)self);
    }

    /// <summary>
    /// This is the same call that DestroyIntHashTable makes. The address is passed both as list and
    /// as allocator.
    /// </summary>
    internal static unsafe void DestroyIntHashMap(NativeLayouts.IntHashMap* self)
    {
        ashv((NativeLayouts.Block16Item21*)self, (NativeLayouts.IntHashAllocator*)self);
    }

    /// <summary>
    /// Teardown is handed to bbxm on the base view.
    /// </summary>
    internal static unsafe void DestroySealedBundle(SealedBundle* self)
    {
        bbxm((SealedBundleBase*)self);
    }

    /// <summary>
    /// Teardown is handed to bbxk on the base view.
    /// </summary>
    internal static unsafe void DestroyNativeBlob31(NativeBlob31* self)
    {
        bbxk((NativeBlob31Base*)self);
    }

    /// <summary>
    /// The copy from another cursor is done by bbxo. CopyManifestCursorAlt does the same job
    /// through bbxp instead.
    /// </summary>
    internal static unsafe ManifestCursor* CopyManifestCursor(ManifestCursor* self, ManifestCursor* other)
    {
        bbxo((ManifestCursorBase*)self, (ManifestCursorBase*)other);
        return self;
    }

    /// <summary>
    /// Copying goes through bbxp, the routine that InitManifestCursor also uses.
    /// </summary>
    internal static unsafe ManifestCursor* CopyManifestCursorAlt(ManifestCursor* self, ManifestCursor* other)
    {
        bbxp((ManifestCursorBase*)self, (ManifestCursorBase*)other);
        return self;
    }

    internal static unsafe void DestroyBucketIndex(CBYearEnd.BucketIndex* self)
    {
        // A BucketIndex is released as a CSGString, so its storage begins with that string.
        ReleaseCsgString((CSGString*)self);
    }

    /// <summary>
    /// asej moves the iterator in place, and the same pointer is returned, so the caller sees the
    /// new position either way.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item20* AdvanceListIterator(NativeLayouts.Block8Item20* _Val)
    {
        asej((NativeLayouts.ListIterator*)_Val);
        return _Val;
    }

    internal static unsafe NativeLayouts.StlLinkedNode* GetListNodeFromIterator(NativeLayouts.Block8Item20* _Last)
    {
        // The node payload starts 32 bytes past the node pointer held in the iterator. This offset
        // is shared with GetBucketNode, GetBucketNodeConst, GetListIteratorNode, GetIntMapNode and
        // GetIntMapConstNode.
        return (NativeLayouts.StlLinkedNode*)(*(long*)_Last + 32);
    }

    /// <summary>
    /// This uses the same +32 offset. For example, a node at 0x1000 gives a payload at 0x1020.
    /// </summary>
    internal static unsafe NativeLayouts.StlLinkedNode* GetBucketNode(NativeLayouts.Block8Slot129* _Myfirst)
    {
        return (NativeLayouts.StlLinkedNode*)(*(long*)_Myfirst + 32);
    }

    /// <summary>
    /// Bucket const iterators are equal when they hold the same node address.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool BucketConstIteratorEquals(NativeLayouts.Block8Slot022* self, NativeLayouts.Block8Slot022* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }

    /// <summary>
    /// Hash const iterators are equal when they hold the same node address.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IntHashConstIteratorEquals(NativeLayouts.Block8Slot033* self, NativeLayouts.Block8Slot033* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }

    /// <summary>
    /// bbzk sets up the base view from pSequence, and self is returned for chaining.
    /// </summary>
    internal static unsafe NativeBlob31* InitNativeBlob31(NativeBlob31* self, PrimaryLedger* pSequence)
    {
        bbzk((NativeBlob31Base*)self, pSequence);
        return self;
    }

    /// <summary>
    /// The node address ashu returns for _Keyval becomes the iterator's only field.
    /// </summary>
    internal static unsafe NativeLayouts.IntHashIterator* FindInIntHash(NativeLayouts.IntHashTable* self, NativeLayouts.IntHashIterator* result, int* _Keyval)
    {
        *(long*)result = (long)ashu(self, _Keyval);
        return result;
    }

    /// <summary>
    /// The begin position is the table's first 8-byte field.
    /// </summary>
    internal static unsafe NativeLayouts.IntHashIterator* IntHashBegin(NativeLayouts.IntHashTable* self, NativeLayouts.IntHashIterator* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// This is the same teardown as DestroyIntHashMap, applied to the table's address.
    /// </summary>
    internal static unsafe void DestroyIntHashTable(NativeLayouts.IntHashTable* self)
    {
        ashv((NativeLayouts.Block16Item21*)self, (NativeLayouts.IntHashAllocator*)self);
    }

    /// <summary>
    /// bbxp sets up the cursor from pEnumerator, the same routine used for copying cursors.
    /// </summary>
    internal static unsafe ManifestCursor* InitManifestCursor(ManifestCursor* self, IncomingManifest* pEnumerator)
    {
        bbxp((ManifestCursorBase*)self, pEnumerator);
        return self;
    }

    /// <summary>
    /// bbzl sets up the base view from pEnumerable.
    /// </summary>
    internal static unsafe StagedBundle* InitStagedBundle(StagedBundle* self, SealedPacket* pEnumerable)
    {
        bbzl((StagedBundleBase*)self, pEnumerable);
        return self;
    }

    /// <summary>
    /// bbzm sets up the base view from pEnumerable.
    /// </summary>
    internal static unsafe SecondaryVoucher* InitSecondaryVoucher(SecondaryVoucher* self, StagedLedger* pEnumerable)
    {
        bbzm((SecondaryVoucherBase*)self, pEnumerable);
        return self;
    }

    /// <summary>
    /// The tree node payload starts 32 bytes past the node pointer held in the iterator.
    /// </summary>
    internal static unsafe NativeLayouts.StlMapLinkNode* GetIntMapNode(NativeLayouts.IntMapIterator* _Myfirst)
    {
        return (NativeLayouts.StlMapLinkNode*)(*(long*)_Myfirst + 32);
    }

    /// <summary>
    /// This is the exact negation of IntMapConstIteratorEquals.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IntMapConstIteratorNotEquals(NativeLayouts.Block8Slot035* self, NativeLayouts.Block8Slot035* _Right)
    {
        return *(long*)self != *(long*)_Right;
    }

    /// <summary>
    /// Const map iterators are equal when they hold the same node address.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IntMapConstIteratorEquals(NativeLayouts.Block8Slot035* self, NativeLayouts.Block8Slot035* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }

    /// <summary>
    /// The node iterator starts null, pointing at no node.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item10* InitIntMapNodeIterator(NativeLayouts.Block8Item10* p)
    {
        *(long*)p = 0L;
        return p;
    }

    /// <summary>
    /// String-key const iterators are equal when they hold the same node address.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool StringKeyConstIteratorEquals(NativeLayouts.Block8Slot028* self, NativeLayouts.Block8Slot028* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }

    internal static unsafe CSGString* StringAt(NativeLayouts.Blob24Record18* self, ulong _Pos)
    {
        // Each CSGString slot is 8 bytes wide, so the pointer is the element base plus _Pos * 8.
        // For example, _Pos = 3 gives base + 24. No bounds check is made.
        return (CSGString*)((long)(_Pos * 8) + *(long*)self);
    }

    /// <summary>
    /// All teardown of the string vector is done by asev.
    /// </summary>
    internal static unsafe void DestroyStringVector(NativeLayouts.Blob24Record18* self)
    {
        asev(self);
    }

    internal static unsafe NativeLayouts.NodeSizeMap* CopyAssignNodeSizeMap(NativeLayouts.NodeSizeMap* self, NativeLayouts.NodeSizeMap* _Right)
    {
        // Self-assignment returns early. Otherwise asgj would clear the source before it is
        // copied.
        if (self != _Right)
        {
            // The target is cleared through asgj before asgl copies _Right into it.
            asgj((NativeLayouts.NodeSizeTraits*)self);
            asgl((NativeLayouts.NodeSizeTraits*)self, (NativeLayouts.NodeSizeTraits*)_Right);
        }

        return self;
    }

    /// <summary>
    /// Unlike the copy-assignments, this passes _Right straight through without clearing self
    /// first.
    /// </summary>
    internal static unsafe NativeLayouts.NodeSizeMap* MoveAssignNodeSizeMap(NativeLayouts.NodeSizeMap* self, NativeLayouts.NodeSizeMap* _Right)
    {
        // The move is done by asez with no self check, so any self-move handling rests with that
        // routine.
        asez((NativeLayouts.NodeSizeTraits*)self, (NativeLayouts.NodeSizeTraits*)_Right);
        return self;
    }

    /// <summary>
    /// This differs from CopyAssignNodeSizeMap only in using asiw instead of asgl for the copy.
    /// </summary>
    internal static unsafe NativeLayouts.NodeSizeMap* CopyAssignNodeSizeMapNodes(NativeLayouts.NodeSizeMap* self, NativeLayouts.NodeSizeMap* _Right)
    {
        if (self != _Right)
        {
            // The same clear-then-copy rule applies here, with asiw doing the copy.
            asgj((NativeLayouts.NodeSizeTraits*)self);
            asiw((NativeLayouts.NodeSizeTraits*)self, (NativeLayouts.NodeSizeTraits*)_Right);
        }

        return self;
    }

    /// <summary>
    /// The traits address goes to ashz both as list and as allocator, the same as
    /// DestroyNodeSizeMap.
    /// </summary>
    internal static unsafe void DestroyNodeSizeTraits(NativeLayouts.NodeSizeTraits* self)
    {
        ashz((NativeLayouts.Block16Item05*)self, (NativeLayouts.NodeSizeTraitsB*)self);
    }

    internal static unsafe NativeLayouts.FileSizeMap* CopyAssignFileSizeMap(NativeLayouts.FileSizeMap* self, NativeLayouts.FileSizeMap* _Right)
    {
        // Self-assignment is skipped, so asgp never clears the map being copied from.
        if (self != _Right)
        {
            asgp((NativeLayouts.FileSizeTraits*)self);
            asgr((NativeLayouts.FileSizeTraits*)self, (NativeLayouts.FileSizeTraits*)_Right);
        }

        return self;
    }

    /// <summary>
    /// There is no prior clear of self here, unlike CopyAssignFileSizeMap.
    /// </summary>
    internal static unsafe NativeLayouts.FileSizeMap* MoveAssignFileSizeMap(NativeLayouts.FileSizeMap* self, NativeLayouts.FileSizeMap* _Right)
    {
        // The move is done by asfe with no self check.
        asfe((NativeLayouts.FileSizeTraits*)self, (NativeLayouts.FileSizeTraits*)_Right);
        return self;
    }

    /// <summary>
    /// This differs from CopyAssignFileSizeMap only in using asje instead of asgr for the copy.
    /// </summary>
    internal static unsafe NativeLayouts.FileSizeMap* CopyAssignFileSizeMapNodes(NativeLayouts.FileSizeMap* self, NativeLayouts.FileSizeMap* _Right)
    {
        // The self check comes before the asgp clear and the asje copy.
        if (self != _Right)
        {
            asgp((NativeLayouts.FileSizeTraits*)self);
            asje((NativeLayouts.FileSizeTraits*)self, (NativeLayouts.FileSizeTraits*)_Right);
        }

        return self;
    }

    /// <summary>
    /// The traits address goes to asic both as list and as allocator, the same as
    /// DestroyFileSizeMap.
    /// </summary>
    internal static unsafe void DestroyFileSizeTraits(NativeLayouts.FileSizeTraits* self)
    {
        asic((NativeLayouts.Block16Item06*)self, (NativeLayouts.FileSizeTraitsB*)self);
    }

    internal static unsafe NativeLayouts.BucketLookupMap* CopyAssignBucketLookupMap(NativeLayouts.BucketLookupMap* self, NativeLayouts.BucketLookupMap* _Right)
    {
        // The self check comes before the ascn clear and the asjm copy.
        if (self != _Right)
        {
            ascn((NativeLayouts.StlVectorProxyX*)self);
            asjm((NativeLayouts.StlVectorProxyX*)self, (NativeLayouts.StlVectorProxyX*)_Right);
        }

        return self;
    }

    /// <summary>
    /// The node address asif returns for the bucket key becomes the result iterator.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot129* FindBucket(NativeLayouts.StlVectorProxyX* self, NativeLayouts.Block8Slot129* result, CBYearEnd.BucketIndex* _Keyval)
    {
        *(long*)result = (long)asif(self, _Keyval);
        return result;
    }

    /// <summary>
    /// This is the same teardown as DestroyBucketLookupMap, applied to the list view.
    /// </summary>
    internal static unsafe void DestroyBucketList(NativeLayouts.StlVectorProxyX* self)
    {
        asih((NativeLayouts.Block16Item04*)self, (NativeLayouts.StlListHead*)self);
    }

    internal static unsafe NativeLayouts.IntLookupMap* CopyAssignIntLookupMap(NativeLayouts.IntLookupMap* self, NativeLayouts.IntLookupMap* _Right)
    {
        // The self check comes before the asgz clear and the asjs copy.
        if (self != _Right)
        {
            asgz((NativeLayouts.Block16Slot003*)self);
            asjs((NativeLayouts.Block16Slot003*)self, (NativeLayouts.Block16Slot003*)_Right);
        }

        return self;
    }

    /// <summary>
    /// The node address asil returns for _Keyval becomes the result iterator.
    /// </summary>
    internal static unsafe NativeLayouts.IntMapIterator* FindInIntMap(NativeLayouts.Block16Slot003* self, NativeLayouts.IntMapIterator* result, int* _Keyval)
    {
        *(long*)result = (long)asil(self, _Keyval);
        return result;
    }

    /// <summary>
    /// The begin position is the tree's first 8-byte field.
    /// </summary>
    internal static unsafe NativeLayouts.IntMapIterator* IntMapBegin(NativeLayouts.Block16Slot003* self, NativeLayouts.IntMapIterator* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// This is the same teardown as DestroyIntLookupMap, applied to the tree view.
    /// </summary>
    internal static unsafe void DestroyIntMapTree(NativeLayouts.Block16Slot003* self)
    {
        asim((NativeLayouts.Block16Item24*)self, (NativeLayouts.StlMapHead*)self);
    }

    /// <summary>
    /// The node address asio returns for the string key becomes the result iterator.
    /// </summary>
    internal static unsafe NativeLayouts.StringKeyIterator* FindByString(NativeLayouts.StringKeyTree* self, NativeLayouts.StringKeyIterator* result, CSGString* _Keyval)
    {
        *(long*)result = (long)asio(self, _Keyval);
        return result;
    }

    /// <summary>
    /// The begin position is the string-key tree's first 8-byte field.
    /// </summary>
    internal static unsafe NativeLayouts.StringKeyIterator* StringKeyBegin(NativeLayouts.StringKeyTree* self, NativeLayouts.StringKeyIterator* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// This is the same teardown as DestroyStringLookupMap, applied to the tree view.
    /// </summary>
    internal static unsafe void DestroyStringKeyTree(NativeLayouts.StringKeyTree* self)
    {
        asip((NativeLayouts.Block16Item12*)self, (NativeLayouts.StringKeyHead*)self);
    }

    /// <summary>
    /// Copy construction uses the same bbxp routine as CopyManifestCursorAlt.
    /// </summary>
    [SpecialName]
    internal static unsafe ManifestCursor* InitManifestCursor(ManifestCursor* self, ManifestCursor* other)
    {
        bbxp((ManifestCursorBase*)self, (ManifestCursorBase*)other);
        return self;
    }

    /// <summary>
    /// list is not read, so the iterator is just the node address.
    /// </summary>
    internal static unsafe NativeLayouts.IntHashIterator* MakeIntHashIterator(NativeLayouts.IntHashIterator* result, NativeLayouts.IntHashNode* node, NativeLayouts.Block16Item21* list)
    {
        *(long*)result = (long)node;
        return result;
    }

    /// <summary>
    /// list is not read, so the iterator is just the node address.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot129* MakeBucketIterator(NativeLayouts.Block8Slot129* result, NativeLayouts.StlPointerSlotF* node, NativeLayouts.Block16Item04* list)
    {
        *(long*)result = (long)node;
        return result;
    }

    /// <summary>
    /// list is not read, so the iterator is just the node address.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item20* MakeListIterator(NativeLayouts.Block8Item20* result, NativeLayouts.StlPointerSlotF* node, NativeLayouts.Block16Item04* list)
    {
        *(long*)result = (long)node;
        return result;
    }

    /// <summary>
    /// list is not read. The node address becomes the iterator, replacing the null start from the
    /// one-argument overload.
    /// </summary>
    internal static unsafe NativeLayouts.IntMapIterator* InitIntMapIterator(NativeLayouts.IntMapIterator* result, NativeLayouts.StlPointerSlotH* node, NativeLayouts.Block16Item24* list)
    {
        *(long*)result = (long)node;
        return result;
    }

    /// <summary>
    /// list is not read, so the iterator is just the node address.
    /// </summary>
    internal static unsafe NativeLayouts.StringKeyIterator* MakeStringKeyIterator(NativeLayouts.StringKeyIterator* result, NativeLayouts.StlPointerSlotJ* node, NativeLayouts.Block16Item12* list)
    {
        *(long*)result = (long)node;
        return result;
    }

    /// <summary>
    /// list is not read, so the iterator is just the node address.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot033* MakeIntHashConstIterator(NativeLayouts.Block8Slot033* result, NativeLayouts.IntHashNode* node, NativeLayouts.Block16Item21* list)
    {
        *(long*)result = (long)node;
        return result;
    }

    /// <summary>
    /// list is not read, so the iterator is just the node address.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot022* MakeBucketConstIterator(NativeLayouts.Block8Slot022* result, NativeLayouts.StlPointerSlotF* node, NativeLayouts.Block16Item04* list)
    {
        *(long*)result = (long)node;
        return result;
    }

    /// <summary>
    /// list is not read, so the iterator is just the node address.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot035* InitIntMapConstIterator(NativeLayouts.Block8Slot035* result, NativeLayouts.StlPointerSlotH* node, NativeLayouts.Block16Item24* list)
    {
        *(long*)result = (long)node;
        return result;
    }

    /// <summary>
    /// list is not read, so the iterator is just the node address.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot028* MakeStringKeyConstIterator(NativeLayouts.Block8Slot028* result, NativeLayouts.StlPointerSlotJ* node, NativeLayouts.Block16Item12* list)
    {
        *(long*)result = (long)node;
        return result;
    }

    /// <summary>
    /// The node address is returned unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.StlLinkedNode* ForwardListNode(NativeLayouts.StlLinkedNode* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// This gives the same +32 payload address as GetBucketNode.
    /// </summary>
    internal static unsafe NativeLayouts.StlLinkedNode* GetBucketNodeConst(NativeLayouts.Block8Slot129* _Myfirst)
    {
        return (NativeLayouts.StlLinkedNode*)(*(long*)_Myfirst + 32);
    }

    /// <summary>
    /// This gives the same +32 payload address as GetListNodeFromIterator, taken from a
    /// ListIterator.
    /// </summary>
    internal static unsafe NativeLayouts.StlLinkedNode* GetListIteratorNode(NativeLayouts.ListIterator* _Last)
    {
        return (NativeLayouts.StlLinkedNode*)(*(long*)_Last + 32);
    }

    /// <summary>
    /// list is not read, so the iterator is just the node address.
    /// </summary>
    internal static unsafe NativeLayouts.ListIterator* InitListIterator(NativeLayouts.ListIterator* result, NativeLayouts.StlPointerSlotF* node, NativeLayouts.Block16Item04* list)
    {
        *(long*)result = (long)node;
        return result;
    }

    /// <summary>
    /// list is not read, and the slot holds just the node address.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item07* InitIntHashSlot(NativeLayouts.Block8Item07* result, NativeLayouts.IntHashNode* node, NativeLayouts.Block16Item21* list)
    {
        *(long*)result = (long)node;
        return result;
    }

    /// <summary>
    /// bbzt sets up the base view from pEnumerator.
    /// </summary>
    internal static unsafe SealedBundle* InitSealedBundle(SealedBundle* self, ArchivedQuota* pEnumerator)
    {
        bbzt((SealedBundleBase*)self, pEnumerator);
        return self;
    }

    /// <summary>
    /// The list view starts at the table's own address.
    /// </summary>
    internal static unsafe NativeLayouts.Block16Item21* GetIntHashListBase(NativeLayouts.IntHashTable* self)
    {
        return (NativeLayouts.Block16Item21*)self;
    }

    /// <summary>
    /// The allocator view also starts at the table's own address.
    /// </summary>
    internal static unsafe NativeLayouts.IntHashAllocator* GetIntHashAllocator(NativeLayouts.IntHashTable* self)
    {
        return (NativeLayouts.IntHashAllocator*)self;
    }

    /// <summary>
    /// bbzu sets up the base view from pEnumerator.
    /// </summary>
    internal static unsafe NativeBlob16* InitNativeBlob16(NativeBlob16* self, StagedSummary* pEnumerator)
    {
        bbzu((NativeBlob16Base*)self, pEnumerator);
        return self;
    }

    /// <summary>
    /// asgf advances the iterator in place through its node-iterator view, and the same pointer is
    /// returned.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Slot035* AdvanceIntMapIterator(NativeLayouts.Block8Slot035* _Val)
    {
        asgf((NativeLayouts.Block8Item10*)_Val);
        return _Val;
    }

    /// <summary>
    /// This gives the same +32 payload offset as GetIntMapNode.
    /// </summary>
    internal static unsafe NativeLayouts.StlMapLinkNode* GetIntMapConstNode(NativeLayouts.Block8Slot035* _Myfirst)
    {
        return (NativeLayouts.StlMapLinkNode*)(*(long*)_Myfirst + 32);
    }

    /// <summary>
    /// list is not read, so the iterator is just the node address.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Item10* InitIntMapNodeIterator(NativeLayouts.Block8Item10* result, NativeLayouts.StlPointerSlotH* node, NativeLayouts.Block16Item24* list)
    {
        *(long*)result = (long)node;
        return result;
    }

    /// <summary>
    /// list is not read, and the slot holds just the node address.
    /// </summary>
    internal static unsafe NativeLayouts.StringKeySlot* InitStringKeySlot(NativeLayouts.StringKeySlot* result, NativeLayouts.StlPointerSlotJ* node, NativeLayouts.Block16Item12* list)
    {
        *(long*)result = (long)node;
        return result;
    }

    /// <summary>
    /// The list view starts at the traits' own address.
    /// </summary>
    internal static unsafe NativeLayouts.Block16Item05* GetNodeSizeList(NativeLayouts.NodeSizeTraits* self)
    {
        return (NativeLayouts.Block16Item05*)self;
    }

    /// <summary>
    /// The allocator view starts at the traits' own address.
    /// </summary>
    internal static unsafe NativeLayouts.NodeSizeTraitsB* GetNodeSizeAllocator(NativeLayouts.NodeSizeTraits* self)
    {
        return (NativeLayouts.NodeSizeTraitsB*)self;
    }

    /// <summary>
    /// This is identical to GetNodeSizeAllocator.
    /// </summary>
    internal static unsafe NativeLayouts.NodeSizeTraitsB* GetNodeSizeAllocatorConst(NativeLayouts.NodeSizeTraits* self)
    {
        return (NativeLayouts.NodeSizeTraitsB*)self;
    }

    internal static unsafe NativeLayouts.NodeSizeTraits* CopyNodeSizeTraits(NativeLayouts.NodeSizeTraits* self, NativeLayouts.NodeSizeTraits* _Right)
    {
        // Returning early on self-assignment keeps asgj from clearing _Right before asiw reads it.
        if (self == _Right)
        {
            return self;
        }

        asgj(self);
        asiw(self, _Right);
        return self;
    }

    internal static unsafe NativeLayouts.NodeSizeTraits* CopyNodeSizeTraitsPlain(NativeLayouts.NodeSizeTraits* self, NativeLayouts.NodeSizeTraits* _Right)
    {
        // The self check comes before the asgj clear and the asgl copy.
        if (self == _Right)
        {
            return self;
        }

        asgj(self);
        asgl(self, _Right);
        return self;
    }

    /// <summary>
    /// The allocator argument is not read, and self is returned unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.NodeSizeTraitsB* CopyNodeSizeAllocator(NativeLayouts.NodeSizeTraitsB* self, NativeLayouts.NodeSizeTraitsB* allocator)
    {
        return self;
    }

    /// <summary>
    /// The list view starts at the traits' own address.
    /// </summary>
    internal static unsafe NativeLayouts.Block16Item06* GetFileSizeList(NativeLayouts.FileSizeTraits* self)
    {
        return (NativeLayouts.Block16Item06*)self;
    }

    /// <summary>
    /// The allocator view starts at the traits' own address.
    /// </summary>
    internal static unsafe NativeLayouts.FileSizeTraitsB* GetFileSizeAllocator(NativeLayouts.FileSizeTraits* self)
    {
        return (NativeLayouts.FileSizeTraitsB*)self;
    }
}
