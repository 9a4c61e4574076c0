/*
 * Allocates, walks, copies and tears down native records through raw pointers, and keeps no state
 * beyond the memory that callers pass in. Each buffer allocator checks its count against
 * ulong.MaxValue divided by the element size and then multiplies. Requests of 4096 bytes or more
 * go to AllocateLargeBlock, smaller non-zero requests go to @new, and a zero request gives null.
 * Each Allocate...FromPointer helper reads its count through a pointer first, and each max-size
 * getter reports the same cap as its allocator. Iterator helpers keep one element pointer at their
 * start: Init, Copy and Offset routines set it, Dereference routines read it, and the compare and
 * advance routines walk it. Delete routines always run a teardown call and free the object only
 * when bit 0 of their flags is set.
 */
using NativeLayouts.filesystem;
using NativeLayouts;

internal partial class Module1
{
    /// <summary>
    /// Hands back the same pointer with no check or copy, so a null argument comes back as null.
    /// </summary>
    internal static unsafe ko* ReturnKoPointer(ko* _Arg)
    {
        return (_Arg);
    }

    /// <summary>
    /// Reads the count through _Count, which must not be null, and passes it to AllocateKoBuffer.
    /// The cast through long and back to ulong keeps every bit, so a count of 300 asks for 300
    /// sixteen-byte elements (4800 bytes, the AllocateLargeBlock path).
    /// </summary>
    internal static unsafe ko* AllocateKoArray(alv* _Al, ulong* _Count)
    {
        return (AllocateKoBuffer((_Al), ((ulong)((long)*(_Count)))));
    }

    /// <summary>
    /// Returns the pointer stored at _It; _It itself must address readable memory.
    /// </summary>
    internal static unsafe ko* DereferenceKoPointer2(ko** _It)
    {
        return (*(_It));
    }

    internal static unsafe _Dir_enum_impl** ReturnDirEnumImplPointerPointer(_Dir_enum_impl** _Arg)
    {
        return (_Arg);
    }

    internal static unsafe void ReleaseAuo(Fixed24Block03* block)
    {
    }

    internal static unsafe void FillDkvRange(Blob24Record34* vector, MigrationBackupMetadata* first, MigrationBackupMetadata* last)
    {
    }

    internal static unsafe ulong GetDkvMaxSize(Blob24Record34* vector)
    {
        // The constant is ulong.MaxValue / 40 rounded down, which is the count above which
        // AllocateMetadataBuffer throws, so callers see the same cap here.
        return (461168601842738790UL);
    }

    /// <summary>
    /// Element size is 16 bytes, so the limit 1152921504606846975 is ulong.MaxValue / 16. Any count
    /// above it would wrap the size multiplication below, so ThrowBadArrayNewLength is called before the multiply.
    /// </summary>
    internal static unsafe ko* AllocateKoBuffer(alv* allocator, ulong _Count)
    {
        if ((_Count) > (1152921504606846975UL))
        {
            ThrowBadArrayNewLength();
        }

        ulong _Size = (_Count) * (16UL);
        void* _Result;
        // Requests of 4096 bytes or more go through AllocateLargeBlock. Smaller non-zero requests use @new. For
        // example, 256 elements need 4096 bytes and take the AllocateLargeBlock path, while 255 elements need
        // 4080 bytes and use @new.
        if ((_Size) >= (4096UL))
        {
            _Result = AllocateLargeBlock((_Size));
        }
        else if ((_Size) != (0UL))
        {
            _Result = @new(_Size);
        }
        else
        {
            // A zero count gives a zero size, so neither allocator is called and the result is
            // null; callers must accept null as the buffer for an empty request.
            _Result = null;
        }

        return ((ko*)(_Result));
    }

    /// <summary>
    /// Reinterprets the same address as dlg*; no field is read, so the returned value equals the
    /// input pointer.
    /// </summary>
    internal static unsafe dlg* CastDkvToDlg(Blob24Record34* vector)
    {
        return ((dlg*)(vector));
    }

    internal static unsafe ulong GetDlgMaxSize(dlg* allocator)
    {
        // Reports the same cap as GetDkvMaxSize, so both views of the record agree with the limit
        // that AllocateMetadataBuffer checks.
        return (461168601842738790UL);
    }

    internal static unsafe dlg* CastDljToDlg(NativeBlock0142* block)
    {
        // Pointer reinterpretation only; the block's contents are untouched.
        return ((dlg*)(block));
    }

    internal static unsafe char** ReturnCharPointerPointer(char** _Arg)
    {
        return (_Arg);
    }

    internal static unsafe _Dir_enum_impl._Creator* ReturnDirCreatorPointer(_Dir_enum_impl._Creator* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe directory_options* ReturnDirectoryOptionsPointer(directory_options* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe _Dir_enum_impl* ReturnDirEnumImplPointer(_Dir_enum_impl* _Val)
    {
        return (_Val);
    }

    /// <summary>
    /// Forwards the destination first, then the source, to amed; CopyMetadataRangeToBuffer makes
    /// the identical call.
    /// </summary>
    internal static unsafe void CopyMetadataRange(dlg* allocator, MigrationBackupMetadata* _Ptr, MigrationBackupMetadata* source)
    {
        amed((_Ptr), (source));
    }

    internal static unsafe MigrationBackupMetadata* AllocateMetadataArrayFromPointer(dlg* _Al, ulong* _Count)
    {
        return (AllocateMetadataBuffer((_Al), ((ulong)((long)*(_Count)))));
    }

    internal static unsafe MigrationBackupMetadata* DereferenceMetadataPointer(MigrationBackupMetadata** _It)
    {
        return (*(_It));
    }

    internal static unsafe MigrationBackupMetadata* DereferenceMetadataIterator(MigrationBackupMetadata** _It)
    {
        return (*(_It));
    }

    internal static unsafe MigrationBackupMetadata* AllocateMetadataBuffer(dlg* allocator, ulong _Count)
    {
        // 461168601842738790 × 40 = 18446744073709551600, the largest multiple of 40 that fits in
        // a ulong. Any larger count would wrap the multiplication below, so ThrowBadArrayNewLength
        // is called before it.
        if ((_Count) > (461168601842738790UL))
        {
            ThrowBadArrayNewLength();
        }

        ulong _Size = (_Count) * (40UL);
        void* _Result;
        // With 40-byte elements the split falls between 102 elements (4080 bytes, @new) and 103
        // elements (4120 bytes, AllocateLargeBlock).
        if ((_Size) >= (4096UL))
        {
            _Result = AllocateLargeBlock((_Size));
        }
        else if ((_Size) != (0UL))
        {
            _Result = @new(_Size);
        }
        else
        {
            // A zero count reaches here and yields null without touching either allocator.
            _Result = null;
        }

        return ((MigrationBackupMetadata*)(_Result));
    }

    internal static unsafe ko* ReturnKoPointerValue(ko* _Val)
    {
        return (_Val);
    }

    internal static unsafe void InvokeDirEnumCreate(_Dir_enum_impl* _Obj, _Dir_enum_impl._Creator* creator, directory_options* options)
    {
        // Reads the first four bytes at options as an int and converts them to directory_options,
        // so ayca gets the option value by copy; options must point at readable memory.
        ayca((_Obj), (creator), (directory_options)(*(int*)(options)));
    }

    internal static unsafe MigrationBackupMetadata** ReturnMetadataPointerPointer(MigrationBackupMetadata** _Arg)
    {
        return (_Arg);
    }

    internal static unsafe MigrationBackupMetadata* ReturnMetadataPointer(MigrationBackupMetadata* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe ko* ReturnKoPointerArgument(ko* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe MigrationBackupMetadata* ReturnMetadataPointerArgument(MigrationBackupMetadata* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe void CopyMetadataRangeToBuffer(dlg* allocator, MigrationBackupMetadata* _Ptr, MigrationBackupMetadata* source)
    {
        // Makes the same amed call as CopyMetadataRange, destination before source.
        amed((_Ptr), (source));
    }

    internal static unsafe MigrationBackupMetadata* ReturnMetadataPointerValue(MigrationBackupMetadata* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe void MoveMetadataRange(dlg* allocator, MigrationBackupMetadata* _Ptr, MigrationBackupMetadata* source)
    {
        // Forwards destination then source to bmge, while the two copy helpers above call amed.
        bmge((_Ptr), (source));
    }

    internal static unsafe aml* ReturnAmlPointer(aml* _Arg)
    {
        return (_Arg);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsBmpCharacter(char* _Val)
    {
        // A char is 16 bits wide, so its value is at most 65535 and the comparison holds for every
        // readable input.
        return (((bool)(*(_Val) <= 65535U)));
    }

    internal static unsafe char* FindCharacter(char* _First, char* _Last, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)] char _Val)
    {
        // Widens the char to ushort and hands __std_find_trivial_2 the range from _First to _Last,
        // then casts the returned address back to char*.
        return ((char*)(__std_find_trivial_2((void*)(_First), (void*)(_Last), (ushort)(_Val))));
    }

    internal static unsafe char* DereferenceCharPointer(char** _Val)
    {
        return (*(_Val));
    }

    internal static unsafe char* FindCharacterFromPointer(char* _First, char* _Last, char* _Val)
    {
        if (((*(ushort*)(_Val) <= 65535U)) == (false))
        {
            return (_Last);
        }

        // Truncating to ushort keeps all 16 bits of the stored char, so the search looks for
        // exactly the value at _Val.
        ushort _Val_trunc = (ushort)((*(ushort*)(_Val)));
        return ((char*)(__std_find_trivial_2((void*)(_First), (void*)(_Last), (ushort)(_Val_trunc))));
    }

    internal static unsafe ulong GetBoundedStringLength2(sbyte* _String, ulong _MaxCount)
    {
        // A null _String yields 0 without calling strnlen. Otherwise strnlen counts bytes up to
        // the first zero byte but stops at _MaxCount: "abcdef" with a limit of 4 gives 4, and "ab"
        // with a limit of 4 gives 2.
        return ((ulong)(_String != null ? (long)strnlen(_String, (ulong)(_MaxCount)) : 0L));
    }

    internal static unsafe pi* ReturnPiPointer(pi* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe void delete(void* memory, void* place, ak.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, ak.__clr_placement_new_t tag)
    {
        // Returns _Where unchanged, so construction happens in storage the caller already holds;
        // size and tag serve only to pick this overload.
        return (_Where);
    }

    internal static unsafe void ConstructGscElement(Blob24Record32* vector, gse* _Val)
    {
        // Forwards the vector and the element to aykz in that order.
        aykz((vector), (_Val));
    }

    internal static unsafe void DestroyGscContents(Blob24Record32* vector)
    {
        // Passes the vector alone to ayko.
        ayko((vector));
    }

    internal static unsafe void DestroyGshAsGsq(NativeBlob17* blob)
    {
        // Reinterprets the NativeBlob17 address as gsq* before calling bcuv, so bcuv sees the same
        // memory under its own layout.
        bcuv(((gsq*)(blob)));
    }

    internal static unsafe void DestroyGskAsGsn(CachedLedger* ledger)
    {
        // Same pattern as DestroyGshAsGsq: the ledger address is reinterpreted as gsn* and passed
        // to bcut.
        bcut(((gsn*)(ledger)));
    }

    internal static unsafe gsr* CastGscToGsr(Blob24Record32* vector)
    {
        // Reinterpretation only; the returned pointer equals the vector address.
        return ((gsr*)(vector));
    }

    internal static unsafe gsr* CastGssToGsr(NativeBlock0122* block)
    {
        return ((gsr*)(block));
    }

    internal static unsafe int CopyToShortBuffer(g.gst* _Destination, sbyte* _Source)
    {
        // strcpy_s is given a 19-byte destination including the terminating zero, so a source of
        // up to 18 characters fits. The returned int is strcpy_s's error code, which is zero on
        // success.
        return (strcpy_s((sbyte*)(_Destination), (ulong)(19UL), (_Source)));
    }

    internal static unsafe int CopyToLongBuffer(g.cxz* _Destination, sbyte* _Source)
    {
        // Same as CopyToShortBuffer, but the destination is 256 bytes, so sources of up to 255
        // characters fit.
        return (strcpy_s((sbyte*)(_Destination), (ulong)(256UL), (_Source)));
    }

    internal static unsafe gsr* ReturnGsrPointer(gsr* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe gse* ExchangeGsePointer(gse** _Val, void** _New_val)
    {
        // Reads the old pointer before the next line overwrites it. If *_Val held A and *_New_val
        // held B, the call returns A and leaves B in *_Val.
        void* _Result = ((void*)(*(_Val)));
        *(_Val) = (gse*)(*(_New_val));
        return ((gse*)(_Result));
    }

    internal static unsafe void DestroyGseRange(gse* _First, gse* _Last, gsr* _Al)
    {
    }

    internal static unsafe gsr* AssignGsrOperator(gsr* self, gsr* other)
    {
        return (self);
    }

    internal static unsafe Fixed8Block13* CopyGswToGsa(Blob24Record33* source, Fixed8Block13* result)
    {
        *(Fixed8Block13*)(result) = *(Fixed8Block13*)(source);
        // The copy above takes the leading pointer-sized block of the record, the same
        // first-element pointer that OffsetGswToGtb reads, so result equals OffsetGswToGtb with an
        // offset of 0.
        return (result);
    }

    internal static unsafe void PushGswValue(Blob24Record33* vector, gtc* _Val)
    {
        // Forwards the vector and value to aymw.
        aymw((vector), (_Val));
    }

    internal static unsafe void ClearGswContents(Blob24Record33* vector)
    {
        // Passes the vector alone to aymc.
        aymc((vector));
    }

    internal static unsafe CSGString* GetCSGStringFromDbh(Blob24Record18* record)
    {
        // Reads the CSGString pointer stored at the very start of the record; record must not be
        // null.
        return (*(CSGString**)(record));
    }

    internal static unsafe Fixed8Block12* CopyGscToGrz(Blob24Record32* source, Fixed8Block12* result)
    {
        *(Fixed8Block12*)(result) = *(Fixed8Block12*)(source);
        // Works like CopyGswToGsa, but for the 336-byte element vector: result matches
        // OffsetGscToGtg with an offset of 0.
        return (result);
    }

    internal static unsafe Fixed8Block45* InitGtbFromGtc(Fixed8Block45* self, gtc* pointer, _Container_base0* container)
    {
        *(gtc**)(self) = pointer;
        // Only the element pointer is stored in the iterator; container is not written anywhere,
        // so the iterator holds no link back to its vector.
        return (self);
    }

    internal static unsafe Fixed8Block44* InitGtgFromGse(Fixed8Block44* self, gse* pointer, _Container_base0* container)
    {
        *(gse**)(self) = pointer;
        return (self);
    }

    internal static unsafe Fixed8Block13* InitGsaFromGtc(Fixed8Block13* self, gtc* _Parg, _Container_base0* _Pvector)
    {
        *(gtc**)(self) = _Parg;
        return (self);
    }

    internal static unsafe gth* CastGswToGth(Blob24Record33* vector)
    {
        // Reinterpretation only; no field of the vector is read.
        return ((gth*)(vector));
    }

    internal static unsafe Fixed8Block12* InitGrzFromGse(Fixed8Block12* self, gse* _Parg, _Container_base0* _Pvector)
    {
        *(gse**)(self) = _Parg;
        return (self);
    }

    internal static unsafe CSGString* GetCSGStringFromGry(gry* record)
    {
        // Like GetCSGStringFromDbh, reads the CSGString pointer at offset 0 of the record.
        return (*(CSGString**)(record));
    }

    internal static unsafe gth* CastGtiToGth(NativeBlock0132* block)
    {
        return ((gth*)(block));
    }

    internal static unsafe gse* DereferenceGrzIterator(Fixed8Block12* _It)
    {
        // Returns the element pointer held at the iterator's start, as written by InitGrzFromGse
        // or CopyGscToGrz.
        return (*(gse**)(_It));
    }

    internal static unsafe gtc* DereferenceGsaIterator(Fixed8Block13* _It)
    {
        // Returns the gtc pointer written by InitGsaFromGtc or CopyGswToGsa.
        return (*(gtc**)(_It));
    }

    internal static unsafe gse* ReturnGsePointer(gse* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe gsr* ReturnGsrPointerArgument(gsr* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe gse** ReturnGsePointerPointer(gse** _Arg)
    {
        return (_Arg);
    }

    internal static unsafe Fixed24Block52* ReturnGtjPointer(Fixed24Block52* _Val)
    {
        return (_Val);
    }

    internal static unsafe Fixed24Block52* ReturnGtjPointerCopy(Fixed24Block52* _Val)
    {
        return (_Val);
    }

    internal static unsafe gth* ReturnGthPointer(gth* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe gtc* ExchangeGtcPointer(gtc** _Val, void** _New_val)
    {
        // Same exchange pattern as ExchangeGsePointer: the previous gtc pointer is returned and
        // *_New_val is stored.
        void* _Result = ((void*)(*(_Val)));
        *(_Val) = (gtc*)(*(_New_val));
        return ((gtc*)(_Result));
    }

    internal static unsafe Fixed24Block51* ReturnGtfPointer(Fixed24Block51* _Val)
    {
        return (_Val);
    }

    internal static unsafe Fixed24Block51* ReturnGtfPointerCopy(Fixed24Block51* _Val)
    {
        return (_Val);
    }

    internal static unsafe void DestroyGtcRange(gtc* _First, gtc* _Last, gth* _Al)
    {
    }

    internal static unsafe gth* AssignGthOperator(gth* self, gth* other)
    {
        return (self);
    }

    internal static unsafe gtc* DereferenceGsaValue(Fixed8Block13* iterator)
    {
        return (*(gtc**)(iterator));
    }

    /// <summary>
    /// Reads the first element pointer of the vector and moves it by _Offset elements of 141 bytes,
    /// writing the address into result. An offset of 3 lands 423 bytes past the start, and _Offset
    /// must stay within the elements the vector holds.
    /// </summary>
    internal static unsafe Fixed8Block45* OffsetGswToGtb(Blob24Record33* vector, Fixed8Block45* result, ulong _Offset)
    {
        *(gtc**)(result) = (gtc*)((byte*)(*(gtc**)(vector)) + ((long)(_Offset) * (141)));
        return (result);
    }

    internal static unsafe gth* ReturnGthIdentity(gth* self)
    {
        return (self);
    }

    internal static unsafe gse* DereferenceGrzValue(Fixed8Block12* iterator)
    {
        return (*(gse**)(iterator));
    }

    /// <summary>
    /// Same as OffsetGswToGtb, with a 336-byte stride: an offset of 2 gives the start pointer plus
    /// 672 bytes.
    /// </summary>
    internal static unsafe Fixed8Block44* OffsetGscToGtg(Blob24Record32* vector, Fixed8Block44* result, ulong _Offset)
    {
        *(gse**)(result) = (gse*)((byte*)(*(gse**)(vector)) + ((long)(_Offset) * (336)));
        return (result);
    }

    internal static unsafe void ClearGscRange(Blob24Record32* vector, gse* first, gse* last)
    {
    }

    internal static unsafe ulong GetGscMaxSize(Blob24Record32* vector)
    {
        // 54901024028897475 × 336 = 18446744073709551600, so this is ulong.MaxValue / 336 rounded
        // down, the cap that AllocateGseBuffer and GetGsrAllocationSize enforce.
        return (54901024028897475UL);
    }

    internal static unsafe gsr* ReturnGsrIdentity(gsr* self)
    {
        return (self);
    }

    internal static unsafe gsr* CastGscToGsrBase(Blob24Record32* vector)
    {
        return ((gsr*)(vector));
    }

    internal static unsafe ulong GetGsrMaxSize(gsr* allocator)
    {
        // Reports the same cap as GetGscMaxSize for the gsr view.
        return (54901024028897475UL);
    }

    internal static unsafe gsr* CastGssToGsrBase(NativeBlock0122* block)
    {
        return ((gsr*)(block));
    }

    internal static unsafe void ClearGrzRange(Fixed8Block12* _First, Fixed8Block12* _Last)
    {
    }

    internal static unsafe void ClearGsaRange(Fixed8Block13* _First, Fixed8Block13* _Last)
    {
    }

    internal static unsafe gse* AllocateGseFromPointer(gsr* _Al, ulong* _Count)
    {
        // Reads the count through _Count and sends it to AllocateGseBuffer; 12 elements become
        // 4032 bytes from @new.
        return (AllocateGseBuffer((_Al), ((ulong)((long)*(_Count)))));
    }

    internal static unsafe gse* ReturnGsePointerValue(gse* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe gse* DereferenceGsePointer(gse** _It)
    {
        return (*(_It));
    }

    internal static unsafe gtc* ReturnGtcPointer(gtc* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe gth* ReturnGthPointerArgument(gth* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe gtc** ReturnGtcPointerPointer(gtc** _Arg)
    {
        return (_Arg);
    }

    internal static unsafe dhd* ReturnDhdPointer(dhd* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe CSGString** ReturnCSGStringPointerPointer(CSGString** _Arg)
    {
        return (_Arg);
    }

    internal static unsafe CSGString* DereferenceCSGStringPointer(CSGString** _It)
    {
        return (*(_It));
    }

    internal static unsafe gtc* ReturnGtcPointerValue(gtc* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe void ClearGtl(Block24Item21* item)
    {
    }

    internal static unsafe void ClearGswRange(Blob24Record33* vector, gtc* first, gtc* last)
    {
    }

    internal static unsafe ulong GetGswMaxSize(Blob24Record33* vector)
    {
        // 130827972153968451 × 141 = 18446744073709551591, which is 24 short of ulong.MaxValue, so
        // this is the largest count that AllocateGtcBuffer accepts for 141-byte elements.
        return (130827972153968451UL);
    }

    internal static unsafe gse* AllocateGseBuffer(gsr* allocator, ulong _Count)
    {
        // Rejects counts above ulong.MaxValue / 336 before the multiply below could wrap.
        if ((_Count) > (54901024028897475UL))
        {
            ThrowBadArrayNewLength();
        }

        ulong _Size = (_Count) * (336UL);
        void* _Result;
        // With 336-byte elements, 12 elements (4032 bytes) go to @new and 13 elements (4368 bytes)
        // go to AllocateLargeBlock.
        if ((_Size) >= (4096UL))
        {
            _Result = AllocateLargeBlock((_Size));
        }
        else if ((_Size) != (0UL))
        {
            _Result = @new(_Size);
        }
        else
        {
            // A zero count ends here with a null result.
            _Result = null;
        }

        return ((gse*)(_Result));
    }

    internal static unsafe gth* CastGswToGthBase(Blob24Record33* vector)
    {
        return ((gth*)(vector));
    }

    internal static unsafe ulong GetGthMaxSize(gth* allocator)
    {
        // Reports the same 141-byte cap as GetGswMaxSize.
        return (130827972153968451UL);
    }

    internal static unsafe gth* CastGtiToGthBase(NativeBlock0132* block)
    {
        return ((gth*)(block));
    }

    internal static unsafe gse** ReturnGsePointerPointerArgument(gse** _Arg)
    {
        return (_Arg);
    }

    internal static unsafe gse* DereferenceGsePointerIterator(gse** _It)
    {
        return (*(_It));
    }

    internal static unsafe gtc* AllocateGtcFromPointer(gth* _Al, ulong* _Count)
    {
        // Reads the count through the pointer and passes it to AllocateGtcBuffer unchanged.
        return (AllocateGtcBuffer((_Al), ((ulong)((long)*(_Count)))));
    }

    internal static unsafe gtc** ReturnGtcPointerPointerArgument(gtc** _Arg)
    {
        return (_Arg);
    }

    internal static unsafe gtc* DereferenceGtcPointer(gtc** _It)
    {
        return (*(_It));
    }

    internal static unsafe gtc* DereferenceGtcIterator(gtc** _It)
    {
        return (*(_It));
    }

    internal static unsafe gse* ReturnGsePointerCopy(gse* _Val)
    {
        return (_Val);
    }

    internal static unsafe gse* ReturnGsePointerArgument(gse* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe gse* DereferenceGsePointerValue(gse** _Val)
    {
        return (*(_Val));
    }

    internal static unsafe CSGString** ReturnCSGStringPointerPointerArgument(CSGString** _Arg)
    {
        return (_Arg);
    }

    /// <summary>
    /// Computes the same byte count as AllocateGseBuffer without allocating and throws for the same
    /// counts; 3 elements give 1008 bytes.
    /// </summary>
    internal static ulong GetGsrAllocationSize(ulong _Count)
    {
        if ((_Count) > (54901024028897475UL))
        {
            ThrowBadArrayNewLength();
        }

        return (_Count * (336UL));
    }

    internal static unsafe void ClearGtn(Block24Item22* item)
    {
    }

    internal static unsafe gtc* AllocateGtcBuffer(gth* allocator, ulong _Count)
    {
        // Compares against ulong.MaxValue / 141 rounded down, so count × 141 on the next step
        // cannot wrap.
        if ((_Count) > (130827972153968451UL))
        {
            ThrowBadArrayNewLength();
        }

        ulong _Size = (_Count) * (141UL);
        void* _Result;
        // With 141-byte elements, 29 elements (4089 bytes) go to @new and 30 elements (4230 bytes)
        // go to AllocateLargeBlock.
        if ((_Size) >= (4096UL))
        {
            _Result = AllocateLargeBlock((_Size));
        }
        else if ((_Size) != (0UL))
        {
            _Result = @new(_Size);
        }
        else
        {
            // A zero count returns null without allocating.
            _Result = null;
        }

        return ((gtc*)(_Result));
    }

    internal static unsafe gtc* ReturnGtcPointerArgument(gtc* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe gtc* DereferenceGtcPointerValue(gtc** _Val)
    {
        return (*(_Val));
    }

    internal static unsafe gse* ReturnGsePointerIdentity(gse* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe gtc* ReturnGtcPointerCopy(gtc* _Val)
    {
        return (_Val);
    }

    internal static ulong GetGthAllocationSize(ulong _Count)
    {
        if ((_Count) > (130827972153968451UL))
        {
            ThrowBadArrayNewLength();
        }

        // Reached only for counts within the cap, so the product fits; for example, 10 elements
        // give 1410 bytes, the size AllocateGtcBuffer would request.
        return (_Count * (141UL));
    }

    internal static unsafe gse* DereferenceGsePointerCopy(gse** _Val)
    {
        return (*(_Val));
    }

    internal static unsafe gtc* DereferenceGtcPointerCopy(gtc** _Val)
    {
        return (*(_Val));
    }

    internal static unsafe gtc* ReturnGtcPointerIdentity(gtc* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe void delete(void* memory, void* place, bl.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, bl.__clr_placement_new_t tag)
    {
        // Like the other PlacementNew overloads, this returns _Where as given; only the tag type
        // differs.
        return (_Where);
    }

    internal static unsafe MTDCRUDInfoObserver* AssignMtdObserver(MTDCRUDInfoObserver* self, MTDCRUDInfoObserver* other)
    {
        return (self);
    }

    internal static unsafe SageInvoiceIntegrationClientWrapper.ICRUDInfoObserver* AssignCrudInfoObserver(SageInvoiceIntegrationClientWrapper.ICRUDInfoObserver* self, SageInvoiceIntegrationClientWrapper.ICRUDInfoObserver* other)
    {
        return (self);
    }

    internal static unsafe MTDCRUDInfoObserver* AssignMtdObserverBase(MTDCRUDInfoObserver* self, MTDCRUDInfoObserver* other)
    {
        return (self);
    }

    internal static unsafe SageInvoiceIntegrationClientWrapper.ICRUDInfoObserver* AssignCrudInfoObserverBase(SageInvoiceIntegrationClientWrapper.ICRUDInfoObserver* self, SageInvoiceIntegrationClientWrapper.ICRUDInfoObserver* other)
    {
        return (self);
    }

    internal static unsafe void ConfigureMtdOrganization(MTDCRUDInfoObserver* self, NodeTarget* orgId, NodeTarget* adminEmail)
    {
        // Sets the organization id first and then the admin email; each call receives only its own
        // argument.
        SetMtdOrgId((orgId));
        SetMtdAdminEmail((adminEmail));
    }

    internal static unsafe void ConfigureMtdCompany(MTDCRUDInfoObserver* self, NodeTarget* companyId)
    {
        // Passes companyId alone to SetMtdCompanyId.
        SetMtdCompanyId((companyId));
    }

    internal static unsafe void delete(void* memory, void* place, av.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, av.__clr_placement_new_t tag)
    {
        return (_Where);
    }

    internal static unsafe CNominalUtils* AssignNominalUtils(CNominalUtils* self, CNominalUtils* other)
    {
        // Copies through the CDObject base with bacd and returns self, so assignments can chain.
        bacd(((CDObject*)(self)), ((CDObject*)(other)));
        return (self);
    }

    internal static unsafe void* DeleteNominalUtils(CNominalUtils* self, uint flags)
    {
        // Always runs ayrr first. The 64-byte block is freed only when bit 0 of flags is set, so
        // flags 1 tears down and frees, flags 0 tears down and leaves the memory to the caller,
        // and the original address is returned either way.
        ayrr((self));
        if (((flags & 1U) != 0U))
        {
            delete(((void*)(self)), (ulong)(64UL));
        }

        return ((void*)(self));
    }

    internal static unsafe void AddAgsValue(ags* vector, NodeTarget* _Val)
    {
        // Forwards the vector and value to ayse.
        ayse((vector), (_Val));
    }

    internal static unsafe NodeTarget* DereferenceFuvIterator(Fixed8Block51* _It)
    {
        // Returns the NodeTarget pointer stored at the iterator's start.
        return (*(NodeTarget**)(_It));
    }

    internal static unsafe NodeTarget* DereferenceFuvCurrent(Fixed8Block51* _It)
    {
        return (*(NodeTarget**)(_It));
    }

    internal static unsafe NodeTarget* ExchangePjPointer(NodeTarget** _Val, void** _New_val)
    {
        // Exchange pattern: the returned value is the pointer held before *_New_val was stored.
        void* _Result = ((void*)(*(_Val)));
        *(_Val) = (NodeTarget*)(*(_New_val));
        return ((NodeTarget*)(_Result));
    }

    internal static unsafe NodeTarget* DereferenceFuvFirst(Fixed8Block51* iterator)
    {
        return (*(NodeTarget**)(iterator));
    }

    internal static unsafe void ClearFuvRange(Fixed8Block51* _First, Fixed8Block51* _Last)
    {
    }

    /// <summary>
    /// Copies the NodeTarget pointer held at _UIt into the iterator's slot; both addresses must be
    /// readable and writable.
    /// </summary>
    internal static unsafe void AssignFuvFromPj(Fixed8Block51* _It, NodeTarget** _UIt)
    {
        *(NodeTarget**)(_It) = *(NodeTarget**)(_UIt);
    }

    internal static unsafe NodeTarget** ReturnPjPointerPointer(NodeTarget** _Arg)
    {
        return (_Arg);
    }

    /// <summary>
    /// Overwrites the iterator's stored pointer with _It, so later dereferences return _It.
    /// </summary>
    internal static unsafe void SetFuwPointer(Fixed8Block21* iterator, NodeTarget* _It)
    {
        *(NodeTarget**)(iterator) = _It;
    }

    internal static unsafe NodeTarget* ReturnPjPointer(NodeTarget* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe void ReleaseAqrElement(aqr* allocator, NodeTarget* _Ptr)
    {
        // Hands _Ptr alone to ajel.
        ajel((_Ptr));
    }

    internal static unsafe void delete(void* memory, void* place, bm.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, bm.__clr_placement_new_t tag)
    {
        return (_Where);
    }

    internal static unsafe void delete(void* memory, void* place, ag.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, ag.__clr_placement_new_t tag)
    {
        return (_Where);
    }

    internal static unsafe void* DeleteCossiossNominalCodes(COSSIOSSNominalCodes* self, uint flags)
    {
        // Teardown through aytj always runs. Only flags with bit 0 set also free the 72-byte
        // object, and the address is returned either way.
        aytj((self));
        if (((flags & 1U) != 0U))
        {
            delete(((void*)(self)), (ulong)(72UL));
        }

        return ((void*)(self));
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsGtuNotEqual(Fixed8Block19* self, Fixed8Block19* _Right)
    {
        // Compares only the stored element pointers, so two iterators differ exactly when they
        // address different elements, whatever values those elements hold.
        return (*(eControlAccountEnum.eControlAccountEnum**)(self) != *(eControlAccountEnum.eControlAccountEnum**)(_Right));
    }

    /// <summary>
    /// Moves the stored pointer forward 4 bytes, one element of the buffers
    /// AllocateControlAccountBuffer creates. A walk starts from the first element and advances
    /// until IsGtuEqual reports the end iterator.
    /// </summary>
    internal static unsafe Fixed8Block19* AdvanceGtu(Fixed8Block19* self)
    {
        *(eControlAccountEnum.eControlAccountEnum**)(self) = (eControlAccountEnum.eControlAccountEnum*)((byte*)(*(eControlAccountEnum.eControlAccountEnum**)(self)) + 4L);
        return (self);
    }

    internal static unsafe eControlAccountEnum.eControlAccountEnum* DereferenceGtuToControlAccount(Fixed8Block19* self)
    {
        // Returns the current element pointer, which advances by 4 bytes per AdvanceGtu call.
        return (*(eControlAccountEnum.eControlAccountEnum**)(self));
    }

    internal static unsafe Fixed8Block49* CopyGttToGtv(gtt* source, Fixed8Block49* result)
    {
        *(Fixed8Block49*)(result) = *(Fixed8Block49*)(source);
        // The copy above takes the record's leading pointer-sized block, which is its first
        // element pointer.
        return (result);
    }

    internal static unsafe void AddGttControlAccount(gtt* vector, eControlAccountEnum.eControlAccountEnum* _Val)
    {
        // Forwards the vector and value to ayuk.
        ayuk((vector), (_Val));
    }

    internal static unsafe void ClearGttContents(gtt* vector)
    {
        // Passes the vector alone to ayue.
        ayue((vector));
    }

    internal static unsafe NodeTarget* GetAgsElementAt2(ags* vector, ulong _Pos)
    {
        // Indexes from the first element pointer with a 32-byte stride: position 5 is 160 bytes
        // past the start. _Pos is not range-checked, so it must be below the element count.
        return ((NodeTarget*)((byte*)(*(NodeTarget**)(vector)) + (_Pos * (32UL))));
    }

    internal static unsafe Fixed8Block49* InitGtvFromControlAccount(Fixed8Block49* self, eControlAccountEnum.eControlAccountEnum* pointer, _Container_base0* container)
    {
        *(eControlAccountEnum.eControlAccountEnum**)(self) = pointer;
        return (self);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool IsGtuEqual(Fixed8Block19* self, Fixed8Block19* _Right)
    {
        return (*(eControlAccountEnum.eControlAccountEnum**)(self) == *(eControlAccountEnum.eControlAccountEnum**)(_Right));
    }

    internal static unsafe Fixed8Block19* InitGtuFromControlAccount(Fixed8Block19* self, eControlAccountEnum.eControlAccountEnum* _Parg, _Container_base0* _Pvector)
    {
        *(eControlAccountEnum.eControlAccountEnum**)(self) = _Parg;
        return (self);
    }

    internal static unsafe gtw* CastGttToGtw(gtt* vector)
    {
        return ((gtw*)(vector));
    }

    internal static unsafe void ClearGtuRange(Fixed8Block19* self, Fixed8Block19* _Right)
    {
    }

    internal static unsafe gtw* CastGtxToGtw(NativeBlock0392* block)
    {
        return ((gtw*)(block));
    }

    internal static unsafe gty* ReturnGtyPointer(gty* _Val)
    {
        return (_Val);
    }

    internal static unsafe eControlAccountEnum.eControlAccountEnum* ReturnControlAccountPointer(eControlAccountEnum.eControlAccountEnum* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe gtw* ReturnGtwPointer(gtw* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe eControlAccountEnum.eControlAccountEnum* ExchangeControlAccountPointer(eControlAccountEnum.eControlAccountEnum** _Val, void** _New_val)
    {
        void* _Result = ((void*)(*(_Val)));
        *(_Val) = (eControlAccountEnum.eControlAccountEnum*)(*(_New_val));
        // The previous control account pointer is returned, and *_New_val now occupies *_Val.
        return ((eControlAccountEnum.eControlAccountEnum*)(_Result));
    }

    internal static unsafe void DestroyControlAccountRange(eControlAccountEnum.eControlAccountEnum* _First, eControlAccountEnum.eControlAccountEnum* _Last, gtw* _Al)
    {
    }

    internal static unsafe gtw* AssignGtwOperator(gtw* self, gtw* other)
    {
        return (self);
    }

    internal static unsafe gtw* ReturnGtwIdentity(gtw* self)
    {
        return (self);
    }

    internal static unsafe eControlAccountEnum.eControlAccountEnum* ReturnControlAccountPointerCopy(eControlAccountEnum.eControlAccountEnum* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe gtw* ReturnGtwPointerArgument(gtw* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe eControlAccountEnum.eControlAccountEnum** ReturnControlAccountPointerPointer(eControlAccountEnum.eControlAccountEnum** _Arg)
    {
        return (_Arg);
    }

    internal static unsafe void ClearControlAccountRange(gtt* vector, eControlAccountEnum.eControlAccountEnum* first, eControlAccountEnum.eControlAccountEnum* last)
    {
    }

    internal static unsafe ulong GetGttMaxSize(gtt* vector)
    {
        // 4611686018427387903 is 2^62 − 1, ulong.MaxValue / 4 rounded down, the cap for 4-byte
        // elements in AllocateControlAccountBuffer.
        return (4611686018427387903UL);
    }

    internal static unsafe gtw* CastGttToGtwBase(gtt* vector)
    {
        return ((gtw*)(vector));
    }

    internal static unsafe ulong GetGtwMaxSize(gtw* allocator)
    {
        return (4611686018427387903UL);
    }

    internal static unsafe gtw* CastGtxToGtwBase(NativeBlock0392* block)
    {
        return ((gtw*)(block));
    }

    /// <summary>
    /// Copies one 4-byte enum value from source into _Obj; neither pointer may be null.
    /// </summary>
    internal static unsafe void AssignControlAccountValue(eControlAccountEnum.eControlAccountEnum* _Obj, eControlAccountEnum.eControlAccountEnum* source)
    {
        *(eControlAccountEnum.eControlAccountEnum*)(_Obj) = *(eControlAccountEnum.eControlAccountEnum*)(source);
    }

    internal static unsafe eControlAccountEnum.eControlAccountEnum* AllocateControlAccountFromPointer(gtw* _Al, ulong* _Count)
    {
        // Reads the count through the pointer and passes it to AllocateControlAccountBuffer.
        return (AllocateControlAccountBuffer((_Al), ((ulong)((long)*(_Count)))));
    }

    internal static unsafe eControlAccountEnum.eControlAccountEnum* ReturnControlAccountPointerValue(eControlAccountEnum.eControlAccountEnum* _Ptr)
    {
        return (_Ptr);
    }

    /// <summary>
    /// Performs the same value copy as AssignControlAccountValue; allocator plays no part in the
    /// result.
    /// </summary>
    internal static unsafe void AssignControlAccountAt(gtw* allocator, eControlAccountEnum.eControlAccountEnum* _Ptr, eControlAccountEnum.eControlAccountEnum* source)
    {
        *(eControlAccountEnum.eControlAccountEnum*)(_Ptr) = *(eControlAccountEnum.eControlAccountEnum*)(source);
    }

    internal static unsafe eControlAccountEnum.eControlAccountEnum* DereferenceControlAccountPointer(eControlAccountEnum.eControlAccountEnum** _It)
    {
        return (*(_It));
    }

    internal static unsafe void ClearGua(Block24Item43* item)
    {
    }

    internal static unsafe eControlAccountEnum.eControlAccountEnum* AllocateControlAccountBuffer(gtw* allocator, ulong _Count)
    {
        // Rejects counts above 2^62 − 1, since count × 4 would wrap for them.
        if ((_Count) > (4611686018427387903UL))
        {
            ThrowBadArrayNewLength();
        }

        ulong _Size = (_Count) * (4UL);
        void* _Result;
        // Because the test is >=, 1024 elements (exactly 4096 bytes) go to AllocateLargeBlock,
        // while 1023 elements (4092 bytes) go to @new.
        if ((_Size) >= (4096UL))
        {
            _Result = AllocateLargeBlock((_Size));
        }
        else if ((_Size) != (0UL))
        {
            _Result = @new(_Size);
        }
        else
        {
            // A zero count gives null without allocating.
            _Result = null;
        }

        return ((eControlAccountEnum.eControlAccountEnum*)(_Result));
    }

    internal static unsafe eControlAccountEnum.eControlAccountEnum* ReturnControlAccountPointerArgument(eControlAccountEnum.eControlAccountEnum* _Val)
    {
        return (_Val);
    }

    internal static unsafe eControlAccountEnum.eControlAccountEnum* DereferenceControlAccountPointerCopy(eControlAccountEnum.eControlAccountEnum** _Val)
    {
        return (*(_Val));
    }

    internal static unsafe void delete(void* memory, void* place, cb.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, cb.__clr_placement_new_t tag)
    {
        return (_Where);
    }

    internal static unsafe void DisposePostConversionDataRepair(PostConversionDataRepair* self)
    {
        // Runs bajb on the object through its CDObject base; DeletePostConversionDataRepair makes
        // the same call before it may free.
        bajb(((CDObject*)(self)));
    }

    internal static unsafe PostConversionDataRepair* AssignPostConversionDataRepair(PostConversionDataRepair* self, PostConversionDataRepair* other)
    {
        // Copies through the CDObject base with bacd and returns self for chaining.
        bacd(((CDObject*)(self)), ((CDObject*)(other)));
        return (self);
    }

    internal static unsafe PostConversionDataRepair* AssignPostConversionDataRepairBase(PostConversionDataRepair* self, PostConversionDataRepair* other)
    {
        // Makes the same bacd call as AssignPostConversionDataRepair.
        bacd(((CDObject*)(self)), ((CDObject*)(other)));
        return (self);
    }

    internal static unsafe void* DeletePostConversionDataRepair(PostConversionDataRepair* self, uint flags)
    {
        // Teardown always runs first. Only flags with bit 0 set release the 64-byte object.
        bajb(((CDObject*)(self)));
        if (((flags & 1U) != 0U))
        {
            delete(((void*)(self)), (ulong)(64UL));
        }

        return ((void*)(self));
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, er.__clr_placement_new_t tag)
    {
        return (_Where);
    }

    internal static unsafe void DisposeT14TaxCodeCreator(PostponedAccountingT14TaxCodeCreator* self)
    {
        // Tears down through the TaxCodeCreatorBase view with atjw.
        atjw(((TaxCodeCreatorBase*)(self)));
    }

    internal static unsafe PostponedAccountingT14TaxCodeCreator* AssignT14TaxCodeCreator(PostponedAccountingT14TaxCodeCreator* self, PostponedAccountingT14TaxCodeCreator* other)
    {
        // Copies through the TaxCodeCreatorBase view with atjy and returns self.
        atjy(((TaxCodeCreatorBase*)(self)), ((TaxCodeCreatorBase*)(other)));
        return (self);
    }

    internal static unsafe PostponedAccountingT14TaxCodeCreator* AssignT14TaxCodeCreatorBase(PostponedAccountingT14TaxCodeCreator* self, PostponedAccountingT14TaxCodeCreator* other)
    {
        // Calls bmmc, not the atjy used by AssignT14TaxCodeCreator, so the two assignments run
        // different base routines.
        bmmc(((TaxCodeCreatorBase*)(self)), ((TaxCodeCreatorBase*)(other)));
        return (self);
    }

    internal static unsafe void* DeleteT14TaxCodeCreator(PostponedAccountingT14TaxCodeCreator* self, uint flags)
    {
        // atjw always runs. The 224-byte object is freed only when bit 0 of flags is set.
        atjw(((TaxCodeCreatorBase*)(self)));
        if (((flags & 1U) != 0U))
        {
            delete(((void*)(self)), (ulong)(224UL));
        }

        return ((void*)(self));
    }

    internal static unsafe void delete(void* memory, void* place, dx.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, dx.__clr_placement_new_t tag)
    {
        return (_Where);
    }

    internal static unsafe void DisposePostponedTaxCodeCreator(PostponedAccountingTaxCodeCreator* self)
    {
        // Uses the same atjw teardown as the T14 creator, through the TaxCodeCreatorBase view.
        atjw(((TaxCodeCreatorBase*)(self)));
    }

    internal static unsafe PostponedAccountingTaxCodeCreator* AssignPostponedTaxCodeCreator(PostponedAccountingTaxCodeCreator* self, PostponedAccountingTaxCodeCreator* other)
    {
        // Copies with atjy through the base view and returns self.
        atjy(((TaxCodeCreatorBase*)(self)), ((TaxCodeCreatorBase*)(other)));
        return (self);
    }

    internal static unsafe PostponedAccountingTaxCodeCreator* AssignPostponedTaxCodeCreatorBase(PostponedAccountingTaxCodeCreator* self, PostponedAccountingTaxCodeCreator* other)
    {
        // Uses bmmc, unlike AssignPostponedTaxCodeCreator, which uses atjy.
        bmmc(((TaxCodeCreatorBase*)(self)), ((TaxCodeCreatorBase*)(other)));
        return (self);
    }

    internal static unsafe void* DeletePostponedTaxCodeCreator(PostponedAccountingTaxCodeCreator* self, uint flags)
    {
        // Teardown first. Then the 224-byte object is freed only for flags with bit 0 set, and
        // self is returned either way.
        atjw(((TaxCodeCreatorBase*)(self)));
        if (((flags & 1U) != 0U))
        {
            delete(((void*)(self)), (ulong)(224UL));
        }

        return ((void*)(self));
    }

    internal static unsafe void delete(void* memory, void* place, al.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, al.__clr_placement_new_t tag)
    {
        return (_Where);
    }

    internal static unsafe NodeTarget* CastRebaseContextToPj(CBRebaseContext* context)
    {
        // Reinterprets the CBRebaseContext address as NodeTarget*; no field is read.
        return ((NodeTarget*)(context));
    }

    internal static unsafe CSGString* CastRecordAddressToCSGString(RecordAddress* address)
    {
        // Reinterpretation only; the returned pointer equals address.
        return ((CSGString*)(address));
    }

    internal static unsafe ulong GetBoundedCStringLength(sbyte* _String, ulong _MaxCount)
    {
        // Behaves like GetBoundedStringLength2: null gives 0, and otherwise strnlen stops at the
        // first zero byte or at _MaxCount, whichever comes first.
        return ((ulong)(_String != null ? (long)strnlen(_String, (ulong)(_MaxCount)) : 0L));
    }

    internal static unsafe void delete(void* memory, void* place, bb.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* _Where, bb.__clr_placement_new_t tag)
    {
        return (_Where);
    }

    internal static unsafe void DisposeRtdTaxCodeCreator(RTDTaxCodeCreator* self)
    {
        // Tears down through the TaxCodeCreatorBase view with atjw, like the other tax code
        // creators.
        atjw(((TaxCodeCreatorBase*)(self)));
    }

    internal static unsafe RTDTaxCodeCreator* AssignRtdTaxCodeCreator(RTDTaxCodeCreator* self, RTDTaxCodeCreator* other)
    {
        // Copies with atjy through the base view and returns self so assignments can chain.
        atjy(((TaxCodeCreatorBase*)(self)), ((TaxCodeCreatorBase*)(other)));
        return (self);
    }

    internal static unsafe RTDTaxCodeCreator* AssignRtdTaxCodeCreatorBase(RTDTaxCodeCreator* self, RTDTaxCodeCreator* other)
    {
        // Uses bmmc through the base view, matching the other ...Base assignment helpers for tax
        // code creators.
        bmmc(((TaxCodeCreatorBase*)(self)), ((TaxCodeCreatorBase*)(other)));
        return (self);
    }
}
