internal unsafe partial class Module1
{
    /// <summary>
    /// These three distinct integers, cast into nseUserType.eUserType, are compared only against
    /// the value eshu returns in IsDesktopAllowed.
    /// </summary>
    private const global::nseUserType.eUserType StandardUserType = (global::nseUserType.eUserType)1;
    private const global::nseUserType.eUserType ManagerUserType = (global::nseUserType.eUserType)2;
    private const global::nseUserType.eUserType AdministratorUserType = (global::nseUserType.eUserType)3;

    /// <summary>
    /// HasRequiredAccessRights reads these module and level constants and GrantRequiredAccessRights
    /// writes them, so editing one here changes the check and the grant together.
    /// </summary>
    private const global::nsAccessRightModule.AccessRightModule PrimaryRightsModule = (global::nsAccessRightModule.AccessRightModule)8;
    private const global::nsAccessRightModule.AccessRightModule SecondaryRightsModule = (global::nsAccessRightModule.AccessRightModule)12;
    private const global::nsAccessLevel.AccessLevel RequiredAccessLevel = (global::nsAccessLevel.AccessLevel)4;

    /// <summary>
    /// Looks up the options map for this access object through eshq, then sends iIndex to the one
    /// setter that matches iType. It returns true for every listed iType, whatever the setter does.
    /// It returns false only when iType has no case, and then no setter runs. Types 260 and 375
    /// both reach eshi.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool SetLedgerAccessOption(global::CBAccess* access, int iType, int iIndex)
    {
        global::accessoptionsmap* options;
        bool result = true;
        // The CBAccess pointer is reinterpreted as a CDPersistentAccess pointer at the same
        // address, with no conversion or offset.
        options = eshq((global::CDPersistentAccess*)access);
        switch (iType)
        {
            case 91:
                // Each setter gets iIndex narrowed to sbyte, which keeps only the low byte. In the
                // default unchecked context an iIndex of 200 arrives as -56, and 300 arrives as
                // 44. Callers must keep iIndex within -128..127 to get the value they meant.
                esge(options, (sbyte)iIndex);
                break;
            case 256:
                esho(options, (sbyte)iIndex);
                break;
            case 257:
                eshm(options, (sbyte)iIndex);
                break;
            case 258:
                eshk(options, (sbyte)iIndex);
                break;
            case 259:
                eshg(options, (sbyte)iIndex);
                break;
            case 260:
                eshi(options, (sbyte)iIndex);
                break;
            case 261:
                eshe(options, (sbyte)iIndex);
                break;
            case 267:
                eshc(options, (sbyte)iIndex);
                break;
            case 268:
                esha(options, (sbyte)iIndex);
                break;
            case 285:
                esgi(options, (sbyte)iIndex);
                break;
            case 288:
                esgy(options, (sbyte)iIndex);
                break;
            case 306:
                esgw(options, (sbyte)iIndex);
                break;
            case 329:
                esgo(options, (sbyte)iIndex);
                break;
            case 334:
                esgu(options, (sbyte)iIndex);
                break;
            case 335:
                esgg(options, (sbyte)iIndex);
                break;
            case 338:
                esgs(options, (sbyte)iIndex);
                break;
            case 339:
                esgq(options, (sbyte)iIndex);
                break;
            case 344:
                esgc(options, (sbyte)iIndex);
                break;
            case 362:
                esgm(options, (sbyte)iIndex);
                break;
            case 363:
                esgk(options, (sbyte)iIndex);
                break;
            case 375:
                eshi(options, (sbyte)iIndex);
                break;
            case 379:
                erzf(options, (sbyte)iIndex);
                break;
            case 380:
                erze(options, (sbyte)iIndex);
                break;
            case 381:
                esgb(options, (sbyte)iIndex);
                break;
            case 382:
                esfz(options, (sbyte)iIndex);
                break;
            case 383:
                esfx(options, (sbyte)iIndex);
                break;
            case 384:
                esfv(options, (sbyte)iIndex);
                break;
            case 385:
                esft(options, (sbyte)iIndex);
                break;
            case 386:
                esfr(options, (sbyte)iIndex);
                break;
            // This path is the only one that leaves result false, so false means "type not
            // handled" and does not mean "setter failed".
            default:
                result = false;
                break;
        }
        return result;
    }

    /// <summary>
    /// Reads one ledger's criteria state. Most ledgers read it from the criteria object that erzd
    /// takes from the options map. Ledgers 285, 288, 379 and 380 read it straight from the options
    /// map instead.
    /// </summary>
    internal static global::nseCriteriaState.eCriteriaState GetCriteriaState(global::CBAccess* access, int iLedger)
    {
        global::nseCriteriaState.eCriteriaState state;
        global::criteria* criteria;
        global::accessoptionsmap* options;
        // This default is returned for any iLedger with no case below, so an unknown ledger looks
        // like a ledger whose criteria are absent and saved.
        state = global::nseCriteriaState.eCriteriaState.enCriteriaState_AbsentSaved;
        options = eshq((global::CDPersistentAccess*)access);
        // The criteria pointer is fetched before the switch, even for the ledgers that only use
        // options.
        criteria = erzd(options);
        switch (iLedger)
        {
            case 91:
                state = eryl(criteria);
                break;
            case 256:
                state = erzc(criteria);
                break;
            case 257:
                state = erza(criteria);
                break;
            case 258:
                state = eryy(criteria);
                break;
            case 259:
                state = eryx(criteria);
                break;
            case 261:
                state = eryw(criteria);
                break;
            case 267:
                state = eryu(criteria);
                break;
            case 268:
                state = erys(criteria);
                break;
            case 285:
                state = eryn(options);
                break;
            case 288:
                state = eryq(options);
                break;
            case 306:
                state = eryp(criteria);
                break;
            case 329:
                state = eryo(criteria);
                break;
            case 334:
                state = eryt(criteria);
                break;
            case 335:
                state = erym(criteria);
                break;
            case 338:
                state = eryv(criteria);
                break;
            case 339:
                state = eryr(criteria);
                break;
            case 344:
                state = eryk(criteria);
                break;
            case 362:
                state = erzb(criteria);
                break;
            case 363:
                state = eryz(criteria);
                break;
            case 379:
                state = eryj(options);
                break;
            case 380:
                state = eryi(options);
                break;
            case 381:
                state = eryh(criteria);
                break;
            case 382:
                state = eryg(criteria);
                break;
            case 383:
                state = eryf(criteria);
                break;
            case 384:
                state = erye(criteria);
                break;
            case 385:
                state = eryd(criteria);
                break;
            case 386:
                state = eryc(criteria);
                break;
        }
        return state;
    }

    /// <summary>
    /// Returns 1 when the criteria are present, whether saved or on screen, and 0 otherwise.
    /// Because unknown ledgers report AbsentSaved, they always give 0.
    /// </summary>
    internal static int IsCriteriaPresent(global::CBAccess* access, int iLedger)
    {
        global::nseCriteriaState.eCriteriaState state;
        state = GetCriteriaState(access, iLedger);
        // PresentSaved and PresentOnScreen both count as present. The saved/on-screen half of the
        // state is ignored here.
        switch (state)
        {
            case global::nseCriteriaState.eCriteriaState.enCriteriaState_PresentSaved:
            case global::nseCriteriaState.eCriteriaState.enCriteriaState_PresentOnScreen:
                return 1;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Treats the state as two independent halves: present or absent, and saved or on screen. This
    /// method changes only the first half and keeps the second. For example, AbsentOnScreen with
    /// bOn true becomes PresentOnScreen, and PresentSaved with bOn false becomes AbsentSaved. The
    /// new state is passed to cxts, and its result is returned.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool SetCriteriaPresent(global::CBAccess* access, int iLedger, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool bOn)
    {
        global::nseCriteriaState.eCriteriaState newState;
        global::nseCriteriaState.eCriteriaState state;
        // If the current state matches none of the four named values, both branches are skipped
        // and AbsentSaved is written.
        newState = global::nseCriteriaState.eCriteriaState.enCriteriaState_AbsentSaved;
        state = GetCriteriaState(access, iLedger);
        if (state == global::nseCriteriaState.eCriteriaState.enCriteriaState_AbsentSaved || state == global::nseCriteriaState.eCriteriaState.enCriteriaState_PresentSaved)
        {
            newState = bOn ? global::nseCriteriaState.eCriteriaState.enCriteriaState_PresentSaved : global::nseCriteriaState.eCriteriaState.enCriteriaState_AbsentSaved;
        }
        else if (state == global::nseCriteriaState.eCriteriaState.enCriteriaState_AbsentOnScreen || state == global::nseCriteriaState.eCriteriaState.enCriteriaState_PresentOnScreen)
        {
            newState = bOn ? global::nseCriteriaState.eCriteriaState.enCriteriaState_PresentOnScreen : global::nseCriteriaState.eCriteriaState.enCriteriaState_AbsentOnScreen;
        }
        return global::Module1.cxts(access, iLedger, newState);
    }

    /// <summary>
    /// Returns 1 for either on-screen state and 0 for either saved state. It is the counterpart of
    /// IsCriteriaPresent for the other half of the state.
    /// </summary>
    internal static int IsCriteriaOnScreen(global::CBAccess* access, int iLedger)
    {
        global::nseCriteriaState.eCriteriaState state;
        state = GetCriteriaState(access, iLedger);
        switch (state)
        {
            case global::nseCriteriaState.eCriteriaState.enCriteriaState_AbsentOnScreen:
            case global::nseCriteriaState.eCriteriaState.enCriteriaState_PresentOnScreen:
                return 1;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Mirrors SetCriteriaPresent but changes only the saved/on-screen half and keeps presence.
    /// PresentSaved with bOn true becomes PresentOnScreen. AbsentOnScreen with bOn false becomes
    /// AbsentSaved. A state outside the four named values falls back to AbsentSaved.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool SetCriteriaOnScreen(global::CBAccess* access, int iLedger, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool bOn)
    {
        global::nseCriteriaState.eCriteriaState newState;
        global::nseCriteriaState.eCriteriaState state;
        newState = global::nseCriteriaState.eCriteriaState.enCriteriaState_AbsentSaved;
        state = GetCriteriaState(access, iLedger);
        if (state == global::nseCriteriaState.eCriteriaState.enCriteriaState_AbsentSaved || state == global::nseCriteriaState.eCriteriaState.enCriteriaState_AbsentOnScreen)
        {
            newState = bOn ? global::nseCriteriaState.eCriteriaState.enCriteriaState_AbsentOnScreen : global::nseCriteriaState.eCriteriaState.enCriteriaState_AbsentSaved;
        }
        else if (state == global::nseCriteriaState.eCriteriaState.enCriteriaState_PresentSaved || state == global::nseCriteriaState.eCriteriaState.enCriteriaState_PresentOnScreen)
        {
            newState = bOn ? global::nseCriteriaState.eCriteriaState.enCriteriaState_PresentOnScreen : global::nseCriteriaState.eCriteriaState.enCriteriaState_PresentSaved;
        }
        return global::Module1.cxts(access, iLedger, newState);
    }

    /// <summary>
    /// Writes AbsentSaved through cxts, which is the same value GetCriteriaState reports for a
    /// ledger it does not recognise.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool ClearCriteriaState(global::CBAccess* access, int iLedger)
    {
        return global::Module1.cxts(access, iLedger, global::nseCriteriaState.eCriteriaState.enCriteriaState_AbsentSaved);
    }

    /// <summary>
    /// Administrator and manager user types are allowed without further checks. A standard user
    /// type also needs esel to return exactly 1. Any other user type value is refused.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsDesktopAllowed(global::CBAccess* access)
    {
        // eshu is called again for each comparison, so up to three calls are made and their
        // results are not cached.
        if (eshu((global::CDPersistentAccess*)access) == AdministratorUserType || eshu((global::CDPersistentAccess*)access) == ManagerUserType)
        {
            return true;
        }
        return eshu((global::CDPersistentAccess*)access) == StandardUserType && esel((global::CDPersistentAccess*)access) == 1;
    }

    /// <summary>
    /// All three (module, index) pairs must report RequiredAccessLevel. The &amp;&amp; chain stops
    /// at the first pair that differs, so later cxra calls are skipped.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool HasRequiredAccessRights(global::CBAccess* access)
    {
        return global::Module1.cxra(access, PrimaryRightsModule, 2u) == RequiredAccessLevel
            && global::Module1.cxra(access, PrimaryRightsModule, 3u) == RequiredAccessLevel
            && global::Module1.cxra(access, SecondaryRightsModule, 2u) == RequiredAccessLevel;
    }

    /// <summary>
    /// Writes RequiredAccessLevel to the same three (module, index) pairs that
    /// HasRequiredAccessRights reads, in the same order.
    /// </summary>
    internal static void GrantRequiredAccessRights(global::CBAccess* access)
    {
        global::Module1.cxrb(access, PrimaryRightsModule, 2u, RequiredAccessLevel);
        global::Module1.cxrb(access, PrimaryRightsModule, 3u, RequiredAccessLevel);
        global::Module1.cxrb(access, SecondaryRightsModule, 2u, RequiredAccessLevel);
    }

    /// <summary>
    /// The buffer pointer lives in the first pointer-sized field of the handle. This method returns
    /// that pointer and nulls the field, so the handle no longer refers to the buffer and the
    /// caller becomes responsible for passing it to errz.
    /// </summary>
    internal static sbyte* ReleaseBuffer(global::BufferHandle* handle)
    {
        sbyte* buffer;
        buffer = *(sbyte**)handle;
        *(sbyte**)handle = null;
        return buffer;
    }

    internal static sbyte* GetBuffer(global::BufferHandle* handle)
    {
        return *(sbyte**)handle;
    }

    /// <summary>
    /// Passes the stored pointer to errz but leaves it in the handle. Afterwards the handle still
    /// holds the old address, so GetBuffer on it returns a pointer that has already been handed to
    /// errz.
    /// </summary>
    internal static void FreeBuffer(global::BufferHandle* handle)
    {
        errz(*(sbyte**)handle);
    }

    /// <summary>
    /// Stores the pointer returned by ersf(_size) in the handle. Any pointer already there is
    /// overwritten without reaching errz, so an existing buffer must be freed or released first.
    /// </summary>
    internal static global::BufferHandle* AllocateBuffer(global::BufferHandle* handle, ulong _size)
    {
        *(sbyte**)handle = (sbyte*)ersf(_size);
        return handle;
    }

    /// <summary>
    /// Wide buffers use the same layout as byte buffers: the handle's first field holds a char
    /// pointer.
    /// </summary>
    internal static char* GetWideBuffer(global::WideBufferHandle* handle)
    {
        return *(char**)handle;
    }

    internal static void FreeWideBuffer(global::WideBufferHandle* handle)
    {
        errz(*(char**)handle);
    }

    /// <summary>
    /// _size counts chars, and each char is 2 bytes, so the byte count is _size * 2. For example,
    /// 10 chars request 20 bytes.
    /// </summary>
    internal static global::WideBufferHandle* AllocateWideBuffer(global::WideBufferHandle* handle, ulong _size)
    {
        ulong byteCount;
        // Any _size above 0x7FFFFFFFFFFFFFFF would wrap when doubled. For example,
        // 0x8000000000000000 * 2 would become 0, which is why such sizes request ulong.MaxValue
        // instead.
        if (_size <= 0x7FFFFFFFFFFFFFFFUL)
        {
            byteCount = _size * 2UL;
        }
        else
        {
            byteCount = ulong.MaxValue;
        }
        *(char**)handle = (char*)ersf(byteCount);
        return handle;
    }

    /// <summary>
    /// Passes the block, viewed as a SequenceBase, together with pSequence to ervt, then returns
    /// the same block pointer so the call can be chained.
    /// </summary>
    internal static global::NativeBlock8Part32* ConstructSequenceBlock(global::NativeBlock8Part32* block, global::RawRecord44* pSequence)
    {
        ervt((global::SequenceBase*)block, pSequence);
        return block;
    }

    /// <summary>
    /// Sets the vane to the vector's first stored pointer, which is the address of its first byte.
    /// InitializeVaneFromVector does the same.
    /// </summary>
    internal static global::Native.CompactVane* CopyVectorBegin(global::Native.adw* vector, global::Native.CompactVane* vane)
    {
        *(byte**)vane = *(byte**)vector;
        return vane;
    }

    /// <summary>
    /// The byte is passed by pointer to cxyf, which receives the vector unchanged.
    /// </summary>
    internal static void PushVectorByte(global::Native.adw* vector, byte* _Val)
    {
        cxyf(vector, _Val);
    }

    internal static void DestroyByteVector(global::Native.adw* vector)
    {
        cxxb(vector);
    }

    internal static global::Native.adx* GetAllocator(global::Native.adx* allocator)
    {
        return allocator;
    }

    internal static void DestroyAdpIterator(global::adp* iterator)
    {
        ervs((global::aeg*)iterator);
    }

    internal static void DestroyAds(global::ads* value)
    {
        ervo((global::NativeCppBlob005*)value);
    }

    /// <summary>
    /// AssignAds and CopyAds make the same ervp call with the same argument order. Each returns
    /// target so the call can be chained.
    /// </summary>
    internal static global::ads* AssignAds(global::ads* target, global::ads* source)
    {
        ervp((global::NativeCppBlob005*)target, (global::NativeCppBlob005*)source);
        return target;
    }

    /// <summary>
    /// Only the byte pointer is stored. The container argument is accepted but never read, and
    /// InitializeTicket treats its vector argument the same way.
    /// </summary>
    internal static global::Native.CompactVane* InitializeVane(global::Native.CompactVane* vane, byte* pointer, global::Native._Container_base0* container)
    {
        *(byte**)vane = pointer;
        return vane;
    }

    internal static global::ads* CopyAds(global::ads* target, global::ads* source)
    {
        ervp((global::NativeCppBlob005*)target, (global::NativeCppBlob005*)source);
        return target;
    }

    /// <summary>
    /// The iterator is reinterpreted as aeg, and ervx fills it from pEnumerator. DestroyAdpIterator
    /// later passes the same aeg view to ervs.
    /// </summary>
    internal static global::adp* ConstructAdpIterator(global::adp* iterator, global::NativeRecord068* pEnumerator)
    {
        ervx((global::aeg*)iterator, pEnumerator);
        return iterator;
    }

    internal static global::Native.CompactTicket* InitializeTicket(global::Native.CompactTicket* ticket, byte* _Parg, global::Native._Container_base0* _Pvector)
    {
        *(byte**)ticket = _Parg;
        return ticket;
    }

    /// <summary>
    /// Construction, copy and assignment of acx iterators all go through ervy. Only the type of the
    /// source differs: here it is a SizedBlock074 enumerator, and in the other two it is another
    /// acx cast to NativeRecord18.
    /// </summary>
    internal static global::acx* ConstructAcxIterator(global::acx* iterator, global::SizedBlock074* pEnumerator)
    {
        ervy((global::NativeRecord18*)iterator, pEnumerator);
        return iterator;
    }

    internal static global::acx* CopyAcxIterator(global::acx* target, global::acx* source)
    {
        ervy((global::NativeRecord18*)target, (global::NativeRecord18*)source);
        return target;
    }

    /// <summary>
    /// The vector's own address is returned as an allocator pointer with no offset, so writing
    /// through the result writes into the vector itself. GetBlockAllocator does the same for
    /// blocks.
    /// </summary>
    internal static global::Native.adx* GetVectorAllocator(global::Native.adw* vector)
    {
        return (global::Native.adx*)vector;
    }

    internal static global::acx* AssignAcxIterator(global::acx* target, global::acx* source)
    {
        ervy((global::NativeRecord18*)target, (global::NativeRecord18*)source);
        return target;
    }

    internal static global::Native.adx* GetBlockAllocator(global::Native.Block24N108* block)
    {
        return (global::Native.adx*)block;
    }

    /// <summary>
    /// Reads the provider pointer stored in the holder's first field. GetProviderFromHandle reads
    /// an aeh handle the same way.
    /// </summary>
    internal static global::IPersistenceProvider* GetPersistenceProvider(global::Native.adf* holder)
    {
        return *(global::IPersistenceProvider**)holder;
    }

    internal static byte* DereferenceByteIterator(byte** _It)
    {
        return *_It;
    }

    internal static sbyte* GetBytePointerValue(global::Native.BytePointer* _It)
    {
        return *(sbyte**)_It;
    }

    internal static global::Native.CompactVane* InitializeVaneFromVector(global::Native.CompactVane* vane, global::Native.adw* _Cont)
    {
        *(byte**)vane = *(byte**)_Cont;
        return vane;
    }

    internal static byte* UnwrapVane(global::Native.CompactVane* _It)
    {
        return *(byte**)_It;
    }

    internal static global::Native.aeu* ForwardAeu(global::Native.aeu* _Val)
    {
        return _Val;
    }

    internal static global::Native.ym* ForwardYm(global::Native.ym* _Val)
    {
        return _Val;
    }

    internal static void DestroyByteRange(byte* _First, byte* _Last, global::Native.adx* _Al)
    {
    }

    internal static byte* GetVaneValue(global::Native.CompactVane* vane)
    {
        return *(byte**)vane;
    }

    internal static global::IPersistenceProvider* GetProviderFromHandle(global::Native.aeh* handle)
    {
        return *(global::IPersistenceProvider**)handle;
    }

    internal static sbyte* ReadBytePointer(global::Native.BytePointer* pointer)
    {
        return *(sbyte**)pointer;
    }

    /// <summary>
    /// Adds _Offset bytes to the vector's first pointer. For example, a vector whose data starts at
    /// address 0x1000 with _Offset 5 gives a vane at 0x1005. There is no bounds check against the
    /// vector's end.
    /// </summary>
    internal static global::Native.CompactVane* GetVaneAtOffset(global::Native.adw* vector, global::Native.CompactVane* vane, ulong _Offset)
    {
        *(byte**)vane = *(byte**)vector + _Offset;
        return vane;
    }

    internal static void DestroyBytePointerRange(byte** _First, byte** _Last)
    {
    }

    internal static void DestroyBytePointerItems(global::Native.BytePointer* _First, global::Native.BytePointer* _Last)
    {
    }

    /// <summary>
    /// Returns its argument unchanged. ForwardAeu and ForwardYm do the same for their pointer
    /// types.
    /// </summary>
    internal static sbyte** ForwardStringPointer(sbyte** _Arg)
    {
        return _Arg;
    }
}
