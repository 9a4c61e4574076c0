/*
 * Provides pointer-level helpers for native objects held in unmanaged memory: submission settings,
 * financial budgets, a vector of 4-byte submission-family values, and two node-based tables. One
 * table is looked up by CSGString keys and uses 48-byte nodes; the other is looked up by int keys
 * and uses 56-byte nodes. Copy and assign wrappers pass both pointers to a shared data-copy
 * routine and return the destination so calls can chain. Deleting destructors always run cleanup
 * first, then free a fixed byte size only when bit 0 of their flag is set. A handle or iterator is
 * an 8-byte slot holding a node or element pointer, and a node's payload starts 32 bytes past the
 * node's address. Array allocators reject counts whose byte size would overflow, then pick the
 * aligned allocator at 4096 bytes or more; budget methods read and write values through getters
 * and setters.
 */
using System;
using __clr_placement_new_t = PlacementScope1.__clr_placement_new_t;
using __clr_placement_new_t0 = PlacementScope2.__clr_placement_new_t;
using __clr_placement_new_t1 = PlacementScope3.__clr_placement_new_t;
using __clr_placement_new_t2 = PlacementScope4.__clr_placement_new_t;
using __clr_placement_new_t3 = PlacementScope5.__clr_placement_new_t;
using _Exact_args_t = Native._Exact_args_t;

internal partial class Module1
{
    /// <summary>
    /// Copy form for EntryRecord: CopyEntryRecordData copies the source A_0 into the destination a,
    /// and a is returned. AssignEntryRecord below does the same work through the same routine.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe EntryRecord* CopyEntryRecord(EntryRecord* a, EntryRecord* A_0)
    {
        CopyEntryRecordData((NativeCppBlob068*)a, (NativeCppBlob068*)A_0);
        return a;
    }

    internal static unsafe EntryRecord* AssignEntryRecord(EntryRecord* a, EntryRecord* A_0)
    {
        CopyEntryRecordData((NativeCppBlob068*)a, (NativeCppBlob068*)A_0);
        return a;
    }

    /// <summary>
    /// Fills the sequence from a SizedBlock137 rather than from another EntrySequence, using the
    /// CopyEntrySequenceData overload that takes that block, and returns the sequence.
    /// </summary>
    internal static unsafe EntrySequence* InitSequenceFromEnumerator(EntrySequence* a, SizedBlock137* pEnumerator)
    {
        CopyEntrySequenceData((NativeRecord81*)a, pEnumerator);
        return a;
    }

    /// <summary>
    /// The assign and copy forms of EntrySequence both pass source and destination to
    /// CopyEntrySequenceData and return the destination.
    /// </summary>
    internal static unsafe EntrySequence* AssignEntrySequence(EntrySequence* a, EntrySequence* A_0)
    {
        CopyEntrySequenceData((NativeRecord81*)a, (NativeRecord81*)A_0);
        return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe EntrySequence* CopyEntrySequence(EntrySequence* a, EntrySequence* A_0)
    {
        CopyEntrySequenceData((NativeRecord81*)a, (NativeRecord81*)A_0);
        return a;
    }

    /// <summary>
    /// Release counterpart of the PlacementNew overload with the same tag type. It frees nothing,
    /// because the storage passed to PlacementNew belongs to the caller.
    /// </summary>
    internal static unsafe void delete(void* A_0, void* A_1, __clr_placement_new_t A_2)
    {
    }

    /// <summary>
    /// Returns _Where unchanged and allocates nothing; the size and tag arguments only pick this
    /// overload. Each of the five tag aliases imported at the top has its own PlacementNew and
    /// delete pair in this class.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, __clr_placement_new_t __unnamed002) => _Where;

    /// <summary>
    /// Deleting destructor. DestructSubmissionSettings always runs first, and the 216-byte block is
    /// freed only when bit 0 of A_0 is set. With A_0 = 0 the object is only cleaned up in place;
    /// with A_0 = 1 its memory is also released, so the returned pointer must not be dereferenced
    /// afterwards.
    /// </summary>
    internal static unsafe void* DestroySubmissionSettings(CBESubmissionSettings* a, uint A_0)
    {
        DestructSubmissionSettings(a);
        if ((A_0 & 1U) != 0U)
            Module1.delete((void*)a, 216ul);
        return (void*)a;
    }

    /// <summary>
    /// Treats the collection as a NativeVector and copies it with CopyNativeVector.
    /// AssignSubmissionSettingsCollection below goes through AssignNativeVector instead; both
    /// return the destination.
    /// </summary>
    internal static unsafe CBESubmissionSettingsCollection* CopySubmissionSettingsCollection(
      CBESubmissionSettingsCollection* a,
      CBESubmissionSettingsCollection* A_0)
    {
        CopyNativeVector((NativeVector*)a, (NativeVector*)A_0);
        return a;
    }

    internal static unsafe CBESubmissionSettingsCollection* AssignSubmissionSettingsCollection(
      CBESubmissionSettingsCollection* a,
      CBESubmissionSettingsCollection* A_0)
    {
        AssignNativeVector((NativeVector*)a, (NativeVector*)A_0);
        return a;
    }

    /// <summary>
    /// Returns the destination without reading A_0, so assigning one validator to another leaves
    /// the target's contents as they were.
    /// </summary>
    internal static unsafe CBVATNumberValidator* AssignVatNumberValidator(
      CBVATNumberValidator* a,
      CBVATNumberValidator* A_0)
    {
        return a;
    }

    /// <summary>
    /// The self-assignment check skips AssignPersistentSubmissionSettings when a and o are the same
    /// object, so that routine is never called with a == o.
    /// </summary>
    internal static unsafe CBESubmissionSettings* AssignSubmissionSettings(CBESubmissionSettings* a, CBESubmissionSettings* o)
    {
        if ((IntPtr)a != (IntPtr)o)
            AssignPersistentSubmissionSettings((CDPersistentESubmissionSettings*)a, (CDPersistentESubmissionSettings*)o);
        return a;
    }

    /// <summary>
    /// Resets the list through its NativeRecord82 view by calling ResetSubmissionRecords.
    /// </summary>
    internal static unsafe void ResetSubmissionList(SubmissionList* a) => ResetSubmissionRecords((NativeRecord82*)a);

    /// <summary>
    /// The vector's first 8 bytes hold the pointer to its first 4-byte family element; this reads
    /// that slot and returns the pointer.
    /// </summary>
    internal static unsafe eESubmissionFamily.eESubmissionFamily* GetSubmissionFamily(Native.FamilyVector* a) => (eESubmissionFamily.eESubmissionFamily*)*(long*)a;

    internal static unsafe void SetSubmissionFamily(
      Native.FamilyVector* a,
      eESubmissionFamily.eESubmissionFamily* _Val)
    {
        // StoreSubmissionFamily writes _Val into the vector; the vector is passed as is, with no
        // cast.
        StoreSubmissionFamily(a, _Val);
    }

    /// <summary>
    /// Frees the vector's element storage through the FamilyVector overload of
    /// ReleaseFamilyStorage.
    /// </summary>
    internal static unsafe void ClearSubmissionFamilyStorage(Native.FamilyVector* a) => ReleaseFamilyStorage(a);

    /// <summary>
    /// Returns the allocator reference it was given. The allocator helpers here and below either
    /// return their argument or cast the vector pointer, so the vector and its allocator share one
    /// address.
    /// </summary>
    internal static unsafe Native.FamilyAllocator* GetAllocatorReference(Native.FamilyAllocator* a) => a;

    /// <summary>
    /// Resets the set through its NativeCppBlob069 view.
    /// </summary>
    internal static unsafe void ResetSubmissionSet(SubmissionSet* a) => ResetSubmissionSetData((NativeCppBlob069*)a);

    /// <summary>
    /// The copy and assign forms of SubmissionSet both use CopySubmissionSetData and return the
    /// destination.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe SubmissionSet* CopySubmissionSet(SubmissionSet* a, SubmissionSet* A_0)
    {
        CopySubmissionSetData((NativeCppBlob069*)a, (NativeCppBlob069*)A_0);
        return a;
    }

    internal static unsafe SubmissionSet* AssignSubmissionSet(SubmissionSet* a, SubmissionSet* A_0)
    {
        CopySubmissionSetData((NativeCppBlob069*)a, (NativeCppBlob069*)A_0);
        return a;
    }

    /// <summary>
    /// A family iterator is one 8-byte slot holding the current element pointer; this returns that
    /// pointer.
    /// </summary>
    internal static unsafe eESubmissionFamily.eESubmissionFamily* GetFamilyValue(Native.FamilyVectorIterator* a) => (eESubmissionFamily.eESubmissionFamily*)*(long*)a;

    internal static unsafe Native.FamilyAllocator* ToAllocatorReference(Native.FamilyVector* a) => (Native.FamilyAllocator*)a;

    internal static unsafe Native.FamilyAllocator* AsAllocatorReference(Native.FamilyVector* a) => (Native.FamilyAllocator*)a;

    internal static unsafe Native.FamilyAllocator* SelectAllocator(Native.FamilyAllocator* a, Native.FamilyAllocator* _Al) => a;

    /// <summary>
    /// Fills the list from a SizedBlock138 through the CopySubmissionListData overload that takes
    /// that block, then returns the list.
    /// </summary>
    internal static unsafe SubmissionList* AppendSubmissionList(SubmissionList* a, SizedBlock138* pEnumerator)
    {
        CopySubmissionListData((NativeRecord82*)a, pEnumerator);
        return a;
    }

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Native.FamilyAllocator* CopyAllocatorReference(Native.FamilyAllocator* a, Native.FamilyAllocator* A_0) => a;

    /// <summary>
    /// Assign and copy of SubmissionList share CopySubmissionListData, using the NativeRecord82
    /// view of both lists.
    /// </summary>
    internal static unsafe SubmissionList* AssignSubmissionList(SubmissionList* a, SubmissionList* A_0)
    {
        CopySubmissionListData((NativeRecord82*)a, (NativeRecord82*)A_0);
        return a;
    }

    /// <summary>
    /// Reinterprets a slot block as the family allocator at the same address; AsAllocatorFromSlot
    /// does the same.
    /// </summary>
    internal static unsafe Native.FamilyAllocator* ToAllocatorFromSlot(Native.Block24N31* a) => (Native.FamilyAllocator*)a;

    internal static unsafe Native.FamilyAllocator* AsAllocatorFromSlot(Native.Block24N31* a) => (Native.FamilyAllocator*)a;

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe SubmissionList* CopySubmissionList(SubmissionList* a, SubmissionList* A_0)
    {
        CopySubmissionListData((NativeRecord82*)a, (NativeRecord82*)A_0);
        return a;
    }

    /// <summary>
    /// Returns its argument unchanged. Like the other Identity and Forward helpers in this class,
    /// it performs no copy or move.
    /// </summary>
    internal static unsafe eESubmissionFamily.eESubmissionFamily* IdentityFamily(
      eESubmissionFamily.eESubmissionFamily* _Arg)
    {
        return _Arg;
    }

    internal static unsafe Native.FamilyAllocator* IdentityAllocator(Native.FamilyAllocator* _Arg) => _Arg;

    /// <summary>
    /// Exchange: writes the pointer held at _New_val into *_Val and returns the pointer that was
    /// there before. *_New_val is read but not changed. Example: with *_Val = p and *_New_val = q,
    /// afterwards *_Val = q and p is returned to the caller.
    /// </summary>
    internal static unsafe eESubmissionFamily.eESubmissionFamily* SwapFamilyPointer(
      eESubmissionFamily.eESubmissionFamily** _Val,
      void** _New_val)
    {
        eESubmissionFamily.eESubmissionFamily* familyPtr = (eESubmissionFamily.eESubmissionFamily*)*(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return familyPtr;
    }

    /// <summary>
    /// Family elements are plain 4-byte values copied with int stores, so there is no per-element
    /// teardown to run over the range.
    /// </summary>
    internal static unsafe void DestroyFamilyRange(
      eESubmissionFamily.eESubmissionFamily* _First,
      eESubmissionFamily.eESubmissionFamily* _Last,
      Native.FamilyAllocator* _Al)
    {
    }

    /// <summary>
    /// The guard's first 8 bytes hold the buffer address. A zero address means there is nothing to
    /// release, and the method returns without calling ReleaseFamilyStorage.
    /// </summary>
    internal static unsafe void ReleaseFamilyBuffer(Native.FamilyBufferGuard* a)
    {
        ulong num = (ulong)*(long*)a;
        if (num == 0UL)
            return;
        ReleaseFamilyStorage(num);
    }

    /// <summary>
    /// Rejects capacities above 4611686018427387903 before ReallocateFamilies runs. That is the
    /// largest count whose byte size, count times 4, fits in a ulong, and it is the same bound
    /// AllocateFamilyArray enforces.
    /// </summary>
    internal static unsafe void ReserveFamilyCapacity(Native.FamilyVector* a, ulong _Newcapacity)
    {
        if (_Newcapacity > 4611686018427387903UL)
            ThrowFamilyLengthError();
        ReallocateFamilies(a, _Newcapacity);
    }

    /// <summary>
    /// Reports the same element limit that AllocateFamilyArray checks, so size checks on the vector
    /// and on its allocator agree.
    /// </summary>
    internal static unsafe ulong MaxFamilyCount(Native.FamilyVector* a) => 4611686018427387903;

    internal static unsafe ulong MaxAllocatorCount(Native.FamilyAllocator* A_0) => 4611686018427387903;

    internal static unsafe eESubmissionFamily.eESubmissionFamily* ForwardFamily(
      eESubmissionFamily.eESubmissionFamily* _Arg)
    {
        return _Arg;
    }

    internal static unsafe Native.FamilyAllocator* ForwardAllocator(Native.FamilyAllocator* _Arg) => _Arg;

    internal static unsafe eESubmissionFamily.eESubmissionFamily** ForwardFamilyPointer(
      eESubmissionFamily.eESubmissionFamily** _Arg)
    {
        return _Arg;
    }

    internal static unsafe eESubmissionFamily.eESubmissionFamily** ForwardFamilyPointerAlt(
      eESubmissionFamily.eESubmissionFamily** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reads the element pointer stored in the iterator slot at _It; the IteratorFamilyValue,
    /// LoadFamilyValue and ReadFamilyIterator helpers below do the same.
    /// </summary>
    internal static unsafe eESubmissionFamily.eESubmissionFamily* DereferenceFamilyIterator(
      eESubmissionFamily.eESubmissionFamily** _It)
    {
        return (eESubmissionFamily.eESubmissionFamily*)*(long*)_It;
    }

    internal static unsafe eESubmissionFamily.eESubmissionFamily* DereferenceFamilyPointer(
      eESubmissionFamily.eESubmissionFamily** _Val)
    {
        return (eESubmissionFamily.eESubmissionFamily*)*(long*)_Val;
    }

    internal static unsafe Native.FamilyAllocator* ForwardAllocatorAlt(Native.FamilyAllocator* _Arg) => _Arg;

    internal static unsafe eESubmissionFamily.eESubmissionFamily** ForwardFamilyIteratorRef(
      eESubmissionFamily.eESubmissionFamily** _Arg)
    {
        return _Arg;
    }

    internal static unsafe eESubmissionFamily.eESubmissionFamily* IteratorFamilyValue(
      eESubmissionFamily.eESubmissionFamily** _It)
    {
        return (eESubmissionFamily.eESubmissionFamily*)*(long*)_It;
    }

    internal static unsafe eESubmissionFamily.eESubmissionFamily* LoadFamilyValue(
      eESubmissionFamily.eESubmissionFamily** _Val)
    {
        return (eESubmissionFamily.eESubmissionFamily*)*(long*)_Val;
    }

    /// <summary>
    /// Reads the requested count from *_Count and forwards it to AllocateFamilyArray, which applies
    /// the size limit and chooses the allocation path.
    /// </summary>
    internal static unsafe eESubmissionFamily.eESubmissionFamily* AllocateCountedFamilies(
      Native.FamilyAllocator* _Al,
      ulong* _Count)
    {
        return AllocateFamilyArray(_Al, (ulong)*(long*)_Count);
    }

    /// <summary>
    /// Nothing to do: with 4-byte trivially copied elements there is no extra state to tear down,
    /// and NoOpFamilyMove below likewise moves nothing.
    /// </summary>
    internal static unsafe void NoOpFamilyCleanup(Native.OpaqueBlock056* a)
    {
    }

    internal static unsafe void NoOpFamilyMove(
      Native.FamilyVector* a,
      eESubmissionFamily.eESubmissionFamily* A_0,
      eESubmissionFamily.eESubmissionFamily* A_1)
    {
    }

    /// <summary>
    /// Allocates room for _Count 4-byte family values. Counts above the limit go to
    /// ThrowBadArrayLength, because for them _Count * 4 would wrap. A size of 4096 bytes or more
    /// uses AllocateAlignedBlock, a smaller non-zero size uses new, and zero yields a null pointer.
    /// Example: 1024 families need 4096 bytes and take the aligned path; 1023 need 4092 bytes and
    /// use new.
    /// </summary>
    internal static unsafe eESubmissionFamily.eESubmissionFamily* AllocateFamilyArray(Native.FamilyAllocator* a, ulong _Count)
    {
        if (_Count > 4611686018427387903UL)
            ThrowBadArrayLength();
        ulong num = _Count * 4UL;
        void* _;
        if (num >= 4096UL)
            _ = AllocateAlignedBlock(num);
        else
            _ = num == 0UL ? (void*)0L : Module1.@new(num);
        return (eESubmissionFamily.eESubmissionFamily*)_;
    }

    /// <summary>
    /// A family value is copied as one 32-bit int, which matches the 4-byte element size used by
    /// AllocateFamilyArray.
    /// </summary>
    internal static unsafe void CopyFamilyValue(
      eESubmissionFamily.eESubmissionFamily* _Obj,
      eESubmissionFamily.eESubmissionFamily* a)
    {
        *(int*)_Obj = *(int*)a;
    }

    internal static unsafe eESubmissionFamily.eESubmissionFamily* ForwardFamilyPointerValue(
      eESubmissionFamily.eESubmissionFamily* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Construct-in-place form: the value at a is written straight into *_Ptr as an int.
    /// ConstructFamilyValueAlt and ConstructFamilyValueAltTwo below do the same.
    /// </summary>
    internal static unsafe void ConstructFamilyValue(
      Native.FamilyAllocator* __unnamed000,
      eESubmissionFamily.eESubmissionFamily* _Ptr,
      eESubmissionFamily.eESubmissionFamily* a)
    {
        *(int*)_Ptr = *(int*)a;
    }

    internal static unsafe eESubmissionFamily.eESubmissionFamily* ReadFamilyIterator(
      eESubmissionFamily.eESubmissionFamily** _It)
    {
        return (eESubmissionFamily.eESubmissionFamily*)*(long*)_It;
    }

    internal static unsafe eESubmissionFamily.eESubmissionFamily** ForwardFamilyIteratorPointer(
      eESubmissionFamily.eESubmissionFamily** _Arg)
    {
        return _Arg;
    }

    internal static unsafe eESubmissionFamily.eESubmissionFamily** ForwardFamilyIteratorPointerAlt(
      eESubmissionFamily.eESubmissionFamily** _Arg)
    {
        return _Arg;
    }

    internal static unsafe eESubmissionFamily.eESubmissionFamily* ForwardFamilyValue(
      eESubmissionFamily.eESubmissionFamily* _Val)
    {
        return _Val;
    }

    internal static unsafe eESubmissionFamily.eESubmissionFamily* ForwardFamilyValueAlt(
      eESubmissionFamily.eESubmissionFamily* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void ConstructFamilyValueAlt(
      Native.FamilyAllocator* __unnamed000,
      eESubmissionFamily.eESubmissionFamily* _Ptr,
      eESubmissionFamily.eESubmissionFamily* a)
    {
        *(int*)_Ptr = *(int*)a;
    }

    internal static unsafe eESubmissionFamily.eESubmissionFamily* ForwardFamilyAlt(
      eESubmissionFamily.eESubmissionFamily* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void ConstructFamilyValueAltTwo(
      Native.FamilyAllocator* __unnamed000,
      eESubmissionFamily.eESubmissionFamily* _Ptr,
      eESubmissionFamily.eESubmissionFamily* a)
    {
        *(int*)_Ptr = *(int*)a;
    }

    /// <summary>
    /// Placement pair for the second tag type: delete frees nothing and PlacementNew returns
    /// _Where.
    /// </summary>
    internal static unsafe void delete(void* A_0, void* A_1, __clr_placement_new_t0 A_2)
    {
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, __clr_placement_new_t0 __unnamed002) => _Where;

    /// <summary>
    /// Placement pair for the third tag type, with the same no-allocation behaviour.
    /// </summary>
    internal static unsafe void delete(void* A_0, void* A_1, __clr_placement_new_t1 A_2)
    {
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, __clr_placement_new_t1 __unnamed002) => _Where;

    /// <summary>
    /// Deleting destructor for a budget. DestructFinancialBudget always runs, and the 216-byte
    /// block is freed only when bit 0 of A_0 is set; the pointer is returned either way.
    /// </summary>
    internal static unsafe void* DestroyFinancialBudget(CBFinancialBudget* a, uint A_0)
    {
        DestructFinancialBudget(a);
        if ((A_0 & 1U) != 0U)
            Module1.delete((void*)a, 216ul);
        return (void*)a;
    }

    /// <summary>
    /// Self-assignment guard: AssignPersistentFinancialBudget runs only when a and o are different
    /// objects.
    /// </summary>
    internal static unsafe CBFinancialBudget* AssignFinancialBudget(CBFinancialBudget* a, CBFinancialBudget* o)
    {
        if ((IntPtr)a != (IntPtr)o)
            AssignPersistentFinancialBudget((CDPersistentFinancialBudget*)a, (CDPersistentFinancialBudget*)o);
        return a;
    }

    /// <summary>
    /// Read-modify-write of the stored value through GetBudgetValue and SetBudgetValue. Example: a
    /// stored 150.0 plus a dfValue of 25.5 gives 175.5, and a negative dfValue lowers the value.
    /// </summary>
    internal static unsafe void AddToBudgetValue(CBFinancialBudget* a, double dfValue)
    {
        double num = GetBudgetValue((CDPersistentFinancialBudget*)a) + dfValue;
        SetBudgetValue((CDPersistentFinancialBudget*)a, num);
    }

    /// <summary>
    /// Views the budget as a CDIndexedPersistentObject and returns GetIndexedValue for iIndex.
    /// </summary>
    internal static unsafe int EvaluateBudgetIndex(CBFinancialBudget* a, int iIndex) => GetIndexedValue((CDIndexedPersistentObject*)a, iIndex);

    /// <summary>
    /// Record numbers fall into cycles of 80, and a record is marked when its 1-based position in
    /// the cycle is above 70, that is 71 to 80. Examples: 71 gives true, 80 gives true, 81 gives
    /// position 1 and false, 150 gives 70 and false, 151 gives 71 and true. Because the subtraction
    /// is unsigned, 0 wraps to 4294967295, whose position is 16, so 0 gives false.
    /// </summary>
    internal static unsafe bool IsNotionalRowMarked(catmap* secondaryCat, uint notionalRecno) => (int)((notionalRecno - 1U) % 80U + 1U) > 70;

    /// <summary>
    /// Sets the handle's node pointer to zero, so the handle refers to no node.
    /// </summary>
    internal static unsafe Native.Block8Bytes050* ResetAllocatorPointer(Native.Block8Bytes050* a)
    {
        *(long*)a = 0L;
        return a;
    }

    /// <summary>
    /// Assigns through the DataEntryBase view of both entries and returns the destination.
    /// </summary>
    internal static unsafe NativeBlock8Part28* AssignDataEntry(NativeBlock8Part28* a, NativeBlock8Part28* A_0)
    {
        AssignDataEntryBase((DataEntryBase*)a, (DataEntryBase*)A_0);
        return a;
    }

    /// <summary>
    /// The stored amount passes through AdjustForCoa with the account reference before it is
    /// returned. SetBudgetForCoa below runs the incoming value through the same AdjustForCoa call
    /// before storing it.
    /// </summary>
    internal static unsafe double GetBudgetForCoa(CBFinancialBudget* a, int lCOARefn) => AdjustForCoa(a, GetBudgetAmount((CDPersistentFinancialBudget*)a), lCOARefn);

    internal static unsafe void SetBudgetForCoa(CBFinancialBudget* a, double dfValue, int lCOARefn)
    {
        double num = AdjustForCoa(a, dfValue, lCOARefn);
        SetBudgetAmount((CDPersistentFinancialBudget*)a, num);
    }

    /// <summary>
    /// Moves dfValueToClear from the budget value into the cleared total. Example: a value of 100,
    /// cleared 20 and dfValueToClear 30 leave a value of 70 and cleared 50, so the sum stays 120.
    /// Clearing more than the value leaves a negative value.
    /// </summary>
    internal static unsafe void ClearBudgetValue(CBFinancialBudget* a, double dfValueToClear)
    {
        double num1 = GetClearedValue((CDPersistentFinancialBudget*)a);
        double num2 = GetBudgetValue((CDPersistentFinancialBudget*)a) - dfValueToClear;
        SetBudgetValue((CDPersistentFinancialBudget*)a, num2);
        SetClearedValue((CDPersistentFinancialBudget*)a, num1 + dfValueToClear);
    }

    /// <summary>
    /// Returns 1 only when the flag is exactly 1; any other flag value, such as 0, 2 or -1, gives
    /// 0.
    /// </summary>
    internal static unsafe int IsBudgetFlagged(CBFinancialBudget* a) => GetBudgetFlag((CDPersistentFinancialBudget*)a) == 1 ? 1 : 0;

    /// <summary>
    /// The same pointer is passed as both the node list and the node allocator, because the table
    /// object starts with both.
    /// </summary>
    internal static unsafe void ClearFacadeTable(Native.FacadeTable* a) => ClearTableNodes((Native.NativeBlob16_078*)a, (Native.TableNodeAllocator*)a);

    /// <summary>
    /// Destroys the string value through its CSGString view.
    /// </summary>
    internal static unsafe void ClearStringValue(Native.StringValue* a) => DestroyString((CSGString*)a);

    /// <summary>
    /// Deleting destructor for a data file map. DestructDataFileMap always runs, and the 152-byte
    /// block is freed only when bit 0 of A_0 is set.
    /// </summary>
    internal static unsafe void* DestroyDataFileMap(datafilemap* a, uint A_0)
    {
        DestructDataFileMap(a);
        if ((A_0 & 1U) != 0U)
            Module1.delete((void*)a, 152ul);
        return (void*)a;
    }

    /// <summary>
    /// Waits up to 1000 ms for SharedStateMutex. Any result other than 0 (WAIT_OBJECT_0), such as a
    /// timeout, returns at once with nothing changed. Holding the mutex, it clears the shared
    /// table's buckets, frees its nodes and its 16-byte block, then sets SharedStateTable to null
    /// and SharedStateCount to 0.
    /// </summary>
    internal static unsafe void ReleaseSharedStateLock(CBFinancialBudget* a)
    {
        if (WaitForSingleObject(SharedStateMutex, 1000U) != 0U)
            return;
        if (SharedStateTable == null)
        {
            // The mutex is released before this early return, so an already empty table does not
            // leave the mutex held.
            ReleaseMutex(SharedStateMutex);
            return;
        }
        // The buckets are cleared before the node storage and the table block are freed, so
        // clearing never reads freed memory.
        ClearBucketNodes((Native.Block16Bytes022*)SharedStateTable);
        Native.BucketTable* faPtr = SharedStateTable;
        if (SharedStateTable != null)
        {
            FreeBucketNodes((Native.NativeBlob16_094*)faPtr, (Native.BucketNodeAllocator*)faPtr);
            Module1.delete((void*)faPtr, 16ul);
        }
        // The pointer and the count are reset before ReleaseMutex, so the next holder of the mutex
        // sees a null table rather than a freed one.
        SharedStateTable = (Native.BucketTable*)null;
        SharedStateCount = 0;
        ReleaseMutex(SharedStateMutex);
    }

    /// <summary>
    /// Frees the table's nodes and, when bit 0 of A_0 is set, its 16-byte block.
    /// ReleaseSharedStateLock runs the same two steps on the shared table.
    /// </summary>
    internal static unsafe void* DestroyFafNode(Native.BucketTable* a, uint A_0)
    {
        FreeBucketNodes((Native.NativeBlob16_094*)a, (Native.BucketNodeAllocator*)a);
        if ((A_0 & 1U) != 0U)
            Module1.delete((void*)a, 16ul);
        return (void*)a;
    }

    internal static unsafe void ClearFafNode(Native.BucketTable* a) => FreeBucketNodes((Native.NativeBlob16_094*)a, (Native.BucketNodeAllocator*)a);

    /// <summary>
    /// Sets the bucket iterator's node pointer to zero.
    /// </summary>
    internal static unsafe Native.Block8Bytes061* ResetFagPointer(Native.Block8Bytes061* a)
    {
        *(long*)a = 0L;
        return a;
    }

    /// <summary>
    /// Two handles are equal exactly when they hold the same node address; EqualAllocatorPointer
    /// below is the opposite test.
    /// </summary>
    internal static unsafe bool NotEqualAllocatorPointer(Native.Block8Bytes050* a, Native.Block8Bytes050* _Right) => *(long*)a != *(long*)_Right;

    /// <summary>
    /// A node's payload starts 32 bytes after the node's address; this returns the KeyString there
    /// for the node the handle holds. GetNodeEnd returns the same address.
    /// </summary>
    internal static unsafe Native.KeyString* GetAllocatorEnd(Native.Block8Bytes050* a) => (Native.KeyString*)(*(long*)a + 32L);

    internal static unsafe Native.NativeBlob8_036* ResetNodeHandle(Native.NativeBlob8_036* a)
    {
        *(long*)a = 0L;
        return a;
    }

    /// <summary>
    /// Stores the node found by LookupNodeByKey into handle b and returns b. The result is not
    /// checked here, so whatever the lookup returns for a missing key goes into the handle
    /// unchanged.
    /// </summary>
    internal static unsafe Native.Block8Bytes050* FindNodeKeyed(
      Native.Block16Bytes006* a,
      Native.Block8Bytes050* b,
      CSGString* _Keyval)
    {
        *(long*)b = (long)LookupNodeByKey(a, _Keyval);
        return b;
    }

    internal static unsafe Native.NodeBindingHandle* FindNodeKeyedAlt(Native.Block16Bytes006* a, Native.NodeBindingHandle* b, CSGString* _Keyval)
    {
        *(long*)b = (long)LookupNodeByKey(a, _Keyval);
        return b;
    }

    /// <summary>
    /// The table's first 8 bytes hold its head node pointer. This copies that pointer into the
    /// handle, giving a handle to the head; FindNodeByKey and ResetTableFromBase use the same first
    /// slot.
    /// </summary>
    internal static unsafe Native.Block8Bytes050* CopyNodeHandle(Native.Block16Bytes006* a, Native.Block8Bytes050* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    internal static unsafe Native.NodeBindingHandle* CopyNodeHandleAlt(Native.Block16Bytes006* a, Native.NodeBindingHandle* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    internal static unsafe void ClearTableBase(Native.Block16Bytes006* a) => ClearTableNodes((Native.NativeBlob16_078*)a, (Native.TableNodeAllocator*)a);

    internal static unsafe bool NotEqualIteratorPointer(Native.Block8Bytes061* a, Native.Block8Bytes061* _Right) => *(long*)a != *(long*)_Right;

    /// <summary>
    /// Int-keyed nodes use the same 32-byte payload offset; this returns the IntPairValue stored in
    /// the node the iterator holds.
    /// </summary>
    internal static unsafe Native.IntPairValue* GetIteratorEnd(Native.Block8Bytes061* a) => (Native.IntPairValue*)(*(long*)a + 32L);

    internal static unsafe Native.NativeBlob8_051* ResetIteratorHandle(Native.NativeBlob8_051* a)
    {
        *(long*)a = 0L;
        return a;
    }

    /// <summary>
    /// Same pattern as FindNodeKeyed for int keys: the result of LookupBucketByKey goes into handle
    /// b, and b is returned.
    /// </summary>
    internal static unsafe Native.BucketHandle* FindBucketKeyed(
      Native.Block16Bytes022* a,
      Native.BucketHandle* b,
      int* _Keyval)
    {
        *(long*)b = (long)LookupBucketByKey(a, _Keyval);
        return b;
    }

    internal static unsafe Native.BucketHandle* CopyBucketHandle(Native.Block16Bytes022* a, Native.BucketHandle* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    internal static unsafe void ClearBucketList(Native.Block16Bytes022* a) => FreeBucketNodes((Native.NativeBlob16_094*)a, (Native.BucketNodeAllocator*)a);

    /// <summary>
    /// The Init helpers store only the node pointer; the container pointer is not kept, so a handle
    /// is nothing more than the node address.
    /// </summary>
    internal static unsafe Native.Block8Bytes050* InitAllocatorNode(Native.Block8Bytes050* a, Native.TableNode* A_0, Native.NativeBlob16_078* A_1)
    {
        *(long*)a = (long)A_0;
        return a;
    }

    internal static unsafe Native.NodeBindingHandle* InitNodeHandle(Native.NodeBindingHandle* a, Native.TableNode* A_0, Native.NativeBlob16_078* A_1)
    {
        *(long*)a = (long)A_0;
        return a;
    }

    internal static unsafe Native.BucketHandle* InitBucketNode(Native.BucketHandle* a, Native.BucketNode* A_0, Native.NativeBlob16_094* A_1)
    {
        *(long*)a = (long)A_0;
        return a;
    }

    internal static unsafe Native.Block8Bytes061* InitIteratorNode(Native.Block8Bytes061* a, Native.BucketNode* A_0, Native.NativeBlob16_094* A_1)
    {
        *(long*)a = (long)A_0;
        return a;
    }

    internal static unsafe Native.IntPairValue* IdentityPairReference(Native.IntPairValue* _Val) => _Val;

    internal static unsafe Native.KeyString* IdentityKeyReference(Native.KeyString* _Val) => _Val;

    internal static unsafe bool EqualAllocatorPointer(Native.Block8Bytes050* a, Native.Block8Bytes050* _Right) => *(long*)a == *(long*)_Right;

    /// <summary>
    /// Hands the handle to ReleaseNodeHandle and returns it; FinalizeIteratorHandle does the same
    /// for bucket iterators.
    /// </summary>
    internal static unsafe Native.Block8Bytes050* FinalizeNodeHandle(Native.Block8Bytes050* a)
    {
        ReleaseNodeHandle((Native.NativeBlob8_036*)a);
        return a;
    }

    internal static unsafe Native.KeyString* GetNodeEnd(Native.Block8Bytes050* a) => (Native.KeyString*)(*(long*)a + 32L);

    internal static unsafe Native.NativeBlob8_036* InitNodeHandleWith(
      Native.NativeBlob8_036* a,
      Native.TableNode* _Pnode,
      Native.NativeBlob16_078* _Plist)
    {
        *(long*)a = (long)_Pnode;
        return a;
    }

    internal static unsafe Native.NativeBlob16_078* ToTableBase(Native.Block16Bytes006* a) => (Native.NativeBlob16_078*)a;

    internal static unsafe Native.NativeBlob16_078* ToTableBaseAlt(Native.Block16Bytes006* a) => (Native.NativeBlob16_078*)a;

    internal static unsafe Native.TableNodeAllocator* ToTableEntry(Native.Block16Bytes006* a) => (Native.TableNodeAllocator*)a;

    internal static unsafe bool EqualIteratorPointer(Native.Block8Bytes061* a, Native.Block8Bytes061* _Right) => *(long*)a == *(long*)_Right;

    internal static unsafe Native.Block8Bytes061* FinalizeIteratorHandle(Native.Block8Bytes061* a)
    {
        ReleaseIteratorHandle((Native.NativeBlob8_051*)a);
        return a;
    }

    internal static unsafe Native.IntPairValue* GetIteratorEndAlt(Native.Block8Bytes061* a) => (Native.IntPairValue*)(*(long*)a + 32L);

    internal static unsafe Native.NativeBlob8_051* InitIteratorHandle(Native.NativeBlob8_051* a, Native.BucketNode* _Pnode, Native.NativeBlob16_094* _Plist)
    {
        *(long*)a = (long)_Pnode;
        return a;
    }

    /// <summary>
    /// Empty: no per-node cleanup runs when a bucket node is released through this helper.
    /// </summary>
    internal static unsafe void NoOpBucketRelease(Native.NativeBlob16_094* a, Native.BucketNode* _Ptr)
    {
    }

    internal static unsafe Native.NativeBlob16_094* ToBucketList(Native.Block16Bytes022* a) => (Native.NativeBlob16_094*)a;

    internal static unsafe Native.NativeBlob16_094* ToBucketListAlt(Native.Block16Bytes022* a) => (Native.NativeBlob16_094*)a;

    internal static unsafe Native.BucketNodeAllocator* ToBucketListTail(Native.Block16Bytes022* a) => (Native.BucketNodeAllocator*)a;

    internal static unsafe Native.TableNodeAllocator* ToTableEntryAlt(Native.Block16N52* a) => (Native.TableNodeAllocator*)a;

    /// <summary>
    /// Overwrites the table's first slot with a new head from CreateTableHead. The previous slot
    /// value is neither read nor released here.
    /// </summary>
    internal static unsafe void ResetTableFromBase(Native.Block16Bytes006* a) => *(long*)a = (long)CreateTableHead((Native.TableNodeAllocator*)a);

    internal static unsafe Native.BucketNodeAllocator* ToBucketTail(Native.Block16N65* a) => (Native.BucketNodeAllocator*)a;

    /// <summary>
    /// Bucket counterpart: writes a head from CreateBucketHead into the list's first slot without
    /// reading the old value.
    /// </summary>
    internal static unsafe void ResetBucketFromList(Native.Block16Bytes022* a) => *(long*)a = (long)CreateBucketHead((Native.BucketNodeAllocator*)a);

    internal static unsafe Native.IntPairValue* IdentityPairValue(Native.IntPairValue* _Val) => _Val;

    internal static unsafe Native.KeyString* IdentityKeyValue(Native.KeyString* _Val) => _Val;

    internal static unsafe Native.NativeBlob16_078* IdentityNodeReference(Native.NativeBlob16_078* _Val) => _Val;

    internal static unsafe Native.NativeBlob16_078* IdentityNodeReferenceAlt(Native.NativeBlob16_078* _Val) => _Val;

    internal static unsafe Native.NativeBlob16_094* IdentityBucketReference(Native.NativeBlob16_094* _Val) => _Val;

    internal static unsafe Native.NativeBlob16_094* IdentityBucketReferenceAlt(Native.NativeBlob16_094* _Val) => _Val;

    internal static unsafe Native.NativeBlob8_068* CopyNodeBindingHandle(Native.NodeBindingHandle* a, Native.NativeBlob8_068* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    /// <summary>
    /// Table nodes are 48 bytes each. 384307168202282325 is the largest count for which count * 48
    /// fits in a ulong. Example: 85 nodes need 4080 bytes and use new; 86 need 4128 bytes and take
    /// AllocateAlignedBlock; a count of zero gives null.
    /// </summary>
    internal static unsafe Native.TableNode* AllocateNodeArray(Native.TableNodeAllocator* a, ulong _Count)
    {
        if (_Count > 384307168202282325UL)
            ThrowBadArrayLength();
        ulong num = _Count * 48UL;
        void* _;
        if (num >= 4096UL)
            _ = AllocateAlignedBlock(num);
        else
            _ = num == 0UL ? (void*)0L : Module1.@new(num);
        return (Native.TableNode*)_;
    }

    /// <summary>
    /// Bucket nodes are 56 bytes each, and the limit is the largest count for which count * 56 fits
    /// in a ulong. Example: 73 nodes need 4088 bytes and use new; 74 need 4144 bytes and use the
    /// aligned path.
    /// </summary>
    internal static unsafe Native.BucketNode* AllocateBucketArray(Native.BucketNodeAllocator* a, ulong _Count)
    {
        if (_Count > 329406144173384850UL)
            ThrowBadArrayLength();
        ulong num = _Count * 56UL;
        void* _;
        if (num >= 4096UL)
            _ = AllocateAlignedBlock(num);
        else
            _ = num == 0UL ? (void*)0L : Module1.@new(num);
        return (Native.BucketNode*)_;
    }

    internal static unsafe void ClearIteratorBlock(Native.NativeBlob16_015* a) => ClearIteratorBlockBase((Native.IteratorBlockBase*)a);

    internal static unsafe Native.NativeBlob8_068* InitNodeBinding(Native.NativeBlob8_068* a, Native.TableNode* A_0, Native.NativeBlob16_078* A_1)
    {
        *(long*)a = (long)A_0;
        return a;
    }

    internal static unsafe void NoOpNodeRelease(Native.NativeBlob16_078* a, Native.TableNode* _Ptr)
    {
    }

    internal static unsafe Native.TableNodeAllocator* ToTableEntryAltTwo(Native.Block16Bytes006* a) => (Native.TableNodeAllocator*)a;

    internal static unsafe Native.TableNodeAllocator* ReturnTableAllocator(Native.TableNodeAllocator* a, Native.TableNodeAllocator* _Al) => a;

    /// <summary>
    /// Matches the limit checked in AllocateBucketArray.
    /// </summary>
    internal static unsafe ulong MaxBucketCountAlt(Native.BucketNodeAllocator* A_0) => 329406144173384850;

    internal static unsafe ulong MaxBucketCount(Native.Block16Bytes022* a) => 329406144173384850;

    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe Native.TableNodeAllocator* AssignTableAllocator(Native.TableNodeAllocator* a, Native.TableNodeAllocator* A_0) => a;

    internal static unsafe Native.TableNodeAllocator* ToTableEntryAltThree(Native.Block16N52* a) => (Native.TableNodeAllocator*)a;

    internal static unsafe Native.BucketNodeAllocator* ToBucketListAltTwo(Native.Block16Bytes022* a) => (Native.BucketNodeAllocator*)a;

    internal static unsafe Native.BucketNodeAllocator* ToBucketTailAlt(Native.Block16N65* a) => (Native.BucketNodeAllocator*)a;

    internal static unsafe NominalCategoryRecordCacheItem* IdentityCacheItem(
      NominalCategoryRecordCacheItem* _Arg)
    {
        return _Arg;
    }

    internal static unsafe Native.StringValue* IdentityStringReference(Native.StringValue* _Arg) => _Arg;

    internal static unsafe Native.FacadeTable* IdentityFacadeReference(Native.FacadeTable* _Arg) => _Arg;

    internal static unsafe Native.IntValue* IdentityIntReference(Native.IntValue* _Arg) => _Arg;

    internal static unsafe eChartPrimaryCategories.eChartPrimaryCategories* IdentityChartCategory(
      eChartPrimaryCategories.eChartPrimaryCategories* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Frees _Ptr with a 48-byte size. That matches what AllocateNodeArray returns for a count of
    /// 1: 48 bytes, obtained from new.
    /// </summary>
    internal static unsafe void FreeNodeArray(Native.TableNodeAllocator* _Al, Native.TableNode* _Ptr)
    {
        void* _Whereptr;
        _Whereptr = (void*)_Ptr;
        Module1.delete(_Whereptr, 48ul);
    }

    /// <summary>
    /// An int iterator is one slot holding an int pointer; DereferenceIteratorInt reads the pointer
    /// back.
    /// </summary>
    internal static unsafe Native.IntArgTuple* InitIteratorFromInt(Native.IntArgTuple* a, int* b)
    {
        *(long*)a = (long)b;
        return a;
    }

    /// <summary>
    /// Exchange for bucket node pointers: *_Val receives *_New_val, and the old pointer is
    /// returned.
    /// </summary>
    internal static unsafe Native.BucketNode* SwapBucketPointer(Native.BucketNode** _Val, Native.BucketNode** _New_val)
    {
        Native.BucketNode* fapPtr = (Native.BucketNode*)*(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return fapPtr;
    }

    /// <summary>
    /// Frees _Ptr with a 56-byte size, matching a count-1 result of AllocateBucketArray.
    /// </summary>
    internal static unsafe void FreeBucketNode(Native.BucketNodeAllocator* _Al, Native.BucketNode* _Ptr)
    {
        void* _Whereptr;
        _Whereptr = (void*)_Ptr;
        Module1.delete(_Whereptr, 56ul);
    }

    /// <summary>
    /// Copies the pointer value from *a into *_Obj; the node itself is not copied.
    /// </summary>
    internal static unsafe void AssignNodePointer(Native.TableNode** _Obj, Native.TableNode** a) => *(long*)_Obj = *(long*)a;

    internal static unsafe void AssignBucketPointer(Native.BucketNode** _Obj, Native.BucketNode** a) => *(long*)_Obj = *(long*)a;

    /// <summary>
    /// A raw node pointer needs no teardown, so this does nothing; NoOpNodePointer is the
    /// table-node counterpart.
    /// </summary>
    internal static unsafe void NoOpBucketPointer(Native.BucketNode** _Obj)
    {
    }

    internal static unsafe Native.IntPairValue* IdentityPairValueAlt(Native.IntPairValue* _Val) => _Val;

    internal static unsafe Native.BucketNode* SwapBucketPointerAlt(Native.BucketNode** _Val, void** _New_val)
    {
        Native.BucketNode* fapPtr = (Native.BucketNode*)*(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return fapPtr;
    }

    /// <summary>
    /// Reinterprets the table as its bucket base at the same address; the ToEavList and BucketBase
    /// helpers below do the same for lists.
    /// </summary>
    internal static unsafe Native.BucketBase* ToBucketBase(Native.Block16Bytes006* a) => (Native.BucketBase*)a;

    internal static unsafe Native.BucketBase* ReturnBucketBase(Native.Block16Bytes006* a, Native.BucketBase* b) => b;

    internal static unsafe Native.TableNodeAllocator* IdentityTableAllocator(Native.TableNodeAllocator* a) => a;

    internal static unsafe Native.ListBase* ToEavList(Native.Block16Bytes022* a) => (Native.ListBase*)a;

    internal static unsafe Native.BucketNodeAllocator* IdentityBucketAllocator(Native.BucketNodeAllocator* a) => a;

    internal static unsafe Native.BucketBase* ToBucketBaseAlt(Native.BucketBaseSource* a) => (Native.BucketBase*)a;

    internal static unsafe Native.ListBase* ToEavListAlt(Native.ListBaseSource* a) => (Native.ListBase*)a;

    /// <summary>
    /// A KeyString is reinterpreted as a CSGString, so string routines such as DestroyString can
    /// act on keys stored in nodes.
    /// </summary>
    internal static unsafe CSGString* ToCSGString(Native.KeyString* _Val) => (CSGString*)_Val;

    internal static unsafe Native.TableNode* SwapNodePointer(Native.TableNode** _Val, Native.TableNode** _New_val)
    {
        Native.TableNode* fanPtr = (Native.TableNode*)*(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return fanPtr;
    }

    internal static unsafe void NoOpNodePointer(Native.TableNode** _Obj)
    {
    }

    internal static unsafe int* ToIntPointer(Native.IntPairValue* _Val) => (int*)_Val;

    internal static unsafe Native.BucketNode** IdentityBucketPointer(Native.BucketNode** _Arg) => _Arg;

    internal static unsafe Native.IntArgTuple* InitIteratorFromIntAlt(Native.IntArgTuple* a, int* _This_arg)
    {
        *(long*)a = (long)_This_arg;
        return a;
    }

    internal static unsafe Native.IntArgTuple* IdentityIteratorReference(Native.IntArgTuple* _Arg) => _Arg;

    internal static unsafe void AssignBucketPointerAlt(Native.BucketNode** _Obj, Native.BucketNode** a) => *(long*)_Obj = *(long*)a;

    internal static unsafe Native.BucketNode** IdentityBucketPointerAlt(Native.BucketNode** _Arg) => _Arg;

    internal static unsafe Native.TableNode** IdentityNodePointer(Native.TableNode** _Val) => _Val;

    internal static unsafe Native.TableNode** IdentityNodePointerAlt(Native.TableNode** _Arg) => _Arg;

    internal static unsafe Native.BucketNode** IdentityBucketPointerAltTwo(Native.BucketNode** _Val) => _Val;

    internal static unsafe Native.TableNodeAllocator* IdentityTableAllocatorAlt(Native.TableNodeAllocator* _Arg) => _Arg;

    internal static unsafe Native.KeyString* IdentityKeyValueAlt(Native.KeyString* _Val) => _Val;

    /// <summary>
    /// Runs DestroyString on the key at _Ptr; the node's own storage is left to the caller.
    /// </summary>
    internal static unsafe void ClearStringEntry(Native.TableNodeAllocator* __unnamed000, Native.KeyString* _Ptr) => DestroyString((CSGString*)_Ptr);

    /// <summary>
    /// Deleting destructor for a key string: the string is destroyed, and its 16-byte block is
    /// freed only when bit 0 of A_0 is set.
    /// </summary>
    internal static unsafe void* DestroyStringEntry(Native.KeyString* a, uint A_0)
    {
        DestroyString((CSGString*)a);
        if ((A_0 & 1U) != 0U)
            Module1.delete((void*)a, 16ul);
        return (void*)a;
    }

    internal static unsafe void ClearStringEntryAlt(Native.KeyString* a) => DestroyString((CSGString*)a);

    internal static unsafe int* ToIntReference(Native.IntValue* _Val) => (int*)_Val;

    internal static unsafe CSGString* ToCSGStringAlt(Native.StringValue* _Val) => (CSGString*)_Val;

    internal static unsafe void ClearBlockBuffer(Native.NativeBlob16_003* a) => ClearBlockBufferBase((Native.BlockBufferBase*)a);

    /// <summary>
    /// Reports the same node-count limit that AllocateNodeArray checks.
    /// </summary>
    internal static unsafe ulong MaxTableSize(Native.Block16Bytes006* a) => 384307168202282325;

    internal static unsafe ulong MaxTableSizeAlt(Native.TableNodeAllocator* A_0) => 384307168202282325;

    internal static unsafe Native.NodeBindingHandle* IdentityNodeBinding(Native.NodeBindingHandle* _Arg) => _Arg;

    internal static unsafe Native.BucketHandle* IdentityBucketHandle(Native.BucketHandle* _Arg) => _Arg;

    /// <summary>
    /// The _Exact_args_t parameter only picks this overload; like the other int iterator
    /// initialisers, it stores _This_arg in the slot.
    /// </summary>
    internal static unsafe Native.IntArgTuple* InitIteratorFromIntExact(Native.IntArgTuple* a, _Exact_args_t __unnamed000, int* _This_arg)
    {
        *(long*)a = (long)_This_arg;
        return a;
    }

    internal static unsafe Native.BucketNode** IdentityBucketPointerAltThree(Native.BucketNode** _Arg) => _Arg;

    /// <summary>
    /// Exchange taking a void** source; the old table node pointer is returned.
    /// </summary>
    internal static unsafe Native.TableNode* SwapNodePointerAlt(Native.TableNode** _Val, void** _New_val)
    {
        Native.TableNode* fanPtr = (Native.TableNode*)*(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return fanPtr;
    }

    internal static unsafe Native.TableNode** IdentityNodePointerAltTwo(Native.TableNode** _Arg) => _Arg;

    internal static unsafe void AssignNodePointerAlt(Native.TableNode** _Obj, Native.TableNode** a) => *(long*)_Obj = *(long*)a;

    internal static unsafe Native.TableNode** IdentityNodePointerAltThree(Native.TableNode** _Arg) => _Arg;

    internal static unsafe Native.NativeBlob8_121* InitArgIterator(Native.NativeBlob8_121* a, int* _Arg)
    {
        *(long*)a = (long)_Arg;
        return a;
    }

    /// <summary>
    /// Reads back the int pointer stored by InitIteratorFromInt and its variants.
    /// </summary>
    internal static unsafe int* DereferenceIteratorInt(Native.IntArgTuple* _Tuple) => (int*)*(long*)_Tuple;

    /// <summary>
    /// The search starts from the head pointer in the table's first 8 bytes, with the table itself
    /// passed as the allocator; FindNodeByKeyAlt is the same call.
    /// </summary>
    internal static unsafe Native.TableNode* FindNodeByKey(Native.Block16Bytes006* a, Native.KeyString* _Val)
    {
        long num = *(long*)a;
        return FindNodeFromRoot((Native.TableNodeAllocator*)a, num, _Val);
    }

    internal static unsafe Native.IntArgTuple* IdentityIteratorReferenceAlt(Native.IntArgTuple* _Arg) => _Arg;

    internal static unsafe Native.TableNode* FindNodeByKeyAlt(Native.Block16Bytes006* a, Native.KeyString* b)
    {
        long num = *(long*)a;
        return FindNodeFromRoot((Native.TableNodeAllocator*)a, num, b);
    }

    /// <summary>
    /// Copies the whole table with CopyTable through the Block16Bytes006 view and returns the
    /// destination.
    /// </summary>
    internal static unsafe Native.FacadeTable* AssignFacadeTable(Native.FacadeTable* a, Native.FacadeTable* _Right)
    {
        CopyTable((Native.Block16Bytes006*)a, (Native.Block16Bytes006*)_Right);
        return a;
    }

    internal static unsafe NominalCategoryRecordCacheItem* IdentityCacheItemAlt(
      NominalCategoryRecordCacheItem* _Arg)
    {
        return _Arg;
    }

    internal static unsafe Native.FacadeTable* IdentityFacadeReferenceAlt(Native.FacadeTable* _Arg) => _Arg;

    internal static unsafe Native.KeyString* IdentityKeyReferenceAlt(Native.KeyString* _Arg) => _Arg;

    internal static unsafe Native.FacadeTable* IdentityFacadeReferenceAltTwo(Native.FacadeTable* _Arg) => _Arg;

    internal static unsafe Native.TableNodeAllocator* IdentityTableReference(Native.TableNodeAllocator* _Arg) => _Arg;

    /// <summary>
    /// Full two-way swap through a temporary: afterwards each slot holds the other's former
    /// pointer, unlike the one-way exchanges above.
    /// </summary>
    internal static unsafe void SwapNodePointers(Native.TableNode** _Left, Native.TableNode** _Right)
    {
        Native.TableNode* fanPtr = (Native.TableNode*)*(long*)_Left;
        *(long*)_Left = *(long*)_Right;
        *(long*)_Right = (long)fanPtr;
    }

    internal static unsafe Native.TableNode** IdentityNodePointerAltFour(Native.TableNode** _Arg) => _Arg;

    internal static unsafe int* IdentityIntPointer(int* _Arg) => _Arg;

    /// <summary>
    /// Placement pair for the fourth tag type; nothing is allocated or freed.
    /// </summary>
    internal static unsafe void delete(void* A_0, void* A_1, __clr_placement_new_t2 A_2)
    {
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, __clr_placement_new_t2 __unnamed002) => _Where;

    /// <summary>
    /// Placement pair for the fifth tag type, with the same behaviour.
    /// </summary>
    internal static unsafe void delete(void* A_0, void* A_1, __clr_placement_new_t3 A_2)
    {
    }

    internal static unsafe void* PlacementNew(ulong __unnamed000, void* _Where, __clr_placement_new_t3 __unnamed002) => _Where;

    /// <summary>
    /// Returns the destination without reading A_0, so assigning a generator leaves the target's
    /// contents as they were.
    /// </summary>
    internal static unsafe CBFinancialBudgetGenerator* AssignBudgetGenerator(
      CBFinancialBudgetGenerator* a,
      CBFinancialBudgetGenerator* A_0)
    {
        return a;
    }
}
