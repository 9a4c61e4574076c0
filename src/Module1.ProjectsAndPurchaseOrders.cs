internal partial class Module1
{

    /// <summary>
    /// Tears down the byte vector in place by running exnn on its NativeRecord1172 view. The
    /// storage that holds the vector object itself is not released by this call.
    /// </summary>
    internal static unsafe void DestroyResourceTypeByteVector(ghu* vector)
    {
        exnn((NativeRecord1172*)vector);
    }

    /// <summary>
    /// Pointer-vector counterpart of the destroy above. It runs exnl on the NativeCppBlob103 view
    /// of the vector.
    /// </summary>
    internal static unsafe void DestroyResourceTypePointerVector(ghv* vector)
    {
        exnl((NativeCppBlob103*)vector);
    }

    /// <summary>
    /// Copy-constructs target from source through exnm and returns target. Returning target lets
    /// calls chain the way a C++ constructor result would.
    /// </summary>
    internal static unsafe ghv* ConstructResourceTypePointerVector(ghv* target, ghv* source)
    {
        exnm((NativeCppBlob103*)target, (NativeCppBlob103*)source);
        return target;
    }

    /// <summary>
    /// The body matches the constructor above. Any difference between building a fresh vector and
    /// overwriting one that already holds elements rests inside exnm.
    /// </summary>
    internal static unsafe ghv* AssignResourceTypePointerVector(ghv* target, ghv* source)
    {
        exnm((NativeCppBlob103*)target, (NativeCppBlob103*)source);
        return target;
    }

    /// <summary>
    /// Builds the byte vector from an enumerator instead of another vector. exnp is overloaded to
    /// take either a NativeRecord035 or a NativeRecord1172 source.
    /// </summary>
    internal static unsafe ghu* ConstructResourceTypeByteVector(ghu* target, NativeRecord035* enumerator)
    {
        exnp((NativeRecord1172*)target, enumerator);
        return target;
    }

    /// <summary>
    /// Assignment and copy construction of the byte vector both run the same exnp overload, with
    /// target then returned.
    /// </summary>
    internal static unsafe ghu* AssignResourceTypeByteVector(ghu* target, ghu* source)
    {
        exnp((NativeRecord1172*)target, (NativeRecord1172*)source);
        return target;
    }

    internal static unsafe ghu* ConstructResourceTypeByteVector(ghu* target, ghu* source)
    {
        exnp((NativeRecord1172*)target, (NativeRecord1172*)source);
        return target;
    }

    /// <summary>
    /// Matching placement delete for the qi tag. In C++ this runs only when a constructor throws
    /// after placement new. It is empty because placement new allocated nothing that would need
    /// releasing.
    /// </summary>
    internal static unsafe void PlacementDelete(void* pointer, void* place, qi.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Placement new ignores size and returns the caller's address unchanged. The object is
    /// therefore built in memory the caller already owns, and the caller must make that memory
    /// large enough.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* where, qi.__clr_placement_new_t tag)
    {
        return where;
    }

    /// <summary>
    /// Deleting destructor. dzab tears the item down in place. Only when bit 0 of flags is set is
    /// the 216-byte block also handed to the sized delete. With flags 1 the item is destroyed and
    /// freed; with flags 0 it is destroyed and its memory is left to whoever owns it. Either way
    /// the same pointer comes back.
    /// </summary>
    internal static unsafe void* DeleteProjectRevenueCode(CBProjectRevenueCode* item, uint flags)
    {
        dzab(item);
        if ((flags & 1u) != 0u)
        {
            delete((void*)item, 216ul);
        }
        return (void*)item;
    }

    /// <summary>
    /// The copy through exnz runs only when target and source are different objects, so assigning
    /// an object to itself leaves it untouched. Target is returned for chaining.
    /// </summary>
    internal static unsafe CBProjectRevenueCode* AssignProjectRevenueCode(CBProjectRevenueCode* target, CBProjectRevenueCode* source)
    {
        if (target != source)
        {
            exnz((CDPersistentProjectRevenueCode*)target, (CDPersistentProjectRevenueCode*)source);
        }
        return target;
    }

    /// <summary>
    /// Index 1 is answered with the fixed value 94. Every other index, 0 included, goes to the base
    /// lookup eval on the CDIndexedPersistentObject view. Example: index 1 gives 94, while index 2
    /// gives whatever eval returns for 2.
    /// </summary>
    internal static unsafe int GetProjectRevenueCodeIndexValue(CBProjectRevenueCode* item, int index)
    {
        if (index != 0 && index == 1)
        {
            return 94;
        }
        return eval((CDIndexedPersistentObject*)item, index);
    }

    /// <summary>
    /// Same pass-through placement new, selected by the fj tag type.
    /// </summary>
    internal static unsafe void* PlacementNew(ulong size, void* where, fj.__clr_placement_new_t tag)
    {
        return where;
    }

    /// <summary>
    /// Copy construction of the collection goes through fqpj, while assignment below uses dzaq. The
    /// two operations are therefore not interchangeable here, unlike the vector pairs where one
    /// routine serves both.
    /// </summary>
    internal static unsafe CBProjectRevenueCodeCollection* CopyProjectRevenueCodeCollection(CBProjectRevenueCodeCollection* target, CBProjectRevenueCodeCollection* source)
    {
        fqpj((NativeInlet*)target, (NativeInlet*)source);
        return target;
    }

    internal static unsafe CBProjectRevenueCodeCollection* AssignProjectRevenueCodeCollection(CBProjectRevenueCodeCollection* target, CBProjectRevenueCodeCollection* source)
    {
        dzaq((NativeInlet*)target, (NativeInlet*)source);
        return target;
    }

    /// <summary>
    /// Revenue-code vectors follow the same pattern as the resource-type vectors. exog destroys the
    /// byte vector in place.
    /// </summary>
    internal static unsafe void DestroyRevenueCodeByteVector(gil* vector)
    {
        exog((NativeRecord1182*)vector);
    }

    internal static unsafe void DestroyRevenueCodePointerVector(gim* vector)
    {
        exoe((NativeCppBlob104*)vector);
    }

    /// <summary>
    /// Construction and assignment of the revenue-code pointer vector share exof, and both return
    /// target.
    /// </summary>
    internal static unsafe gim* ConstructRevenueCodePointerVector(gim* target, gim* source)
    {
        exof((NativeCppBlob104*)target, (NativeCppBlob104*)source);
        return target;
    }

    internal static unsafe gim* AssignRevenueCodePointerVector(gim* target, gim* source)
    {
        exof((NativeCppBlob104*)target, (NativeCppBlob104*)source);
        return target;
    }

    /// <summary>
    /// The enumerator overload and the vector-to-vector overloads below all funnel into exoi.
    /// </summary>
    internal static unsafe gil* ConstructRevenueCodeByteVector(gil* target, NativeRecord036* enumerator)
    {
        exoi((NativeRecord1182*)target, enumerator);
        return target;
    }

    internal static unsafe gil* AssignRevenueCodeByteVector(gil* target, gil* source)
    {
        exoi((NativeRecord1182*)target, (NativeRecord1182*)source);
        return target;
    }

    internal static unsafe gil* ConstructRevenueCodeByteVector(gil* target, gil* source)
    {
        exoi((NativeRecord1182*)target, (NativeRecord1182*)source);
        return target;
    }

    /// <summary>
    /// Deleting destructor for project statuses. dzdo always runs, and the 216-byte block is freed
    /// only when flags has bit 0 set.
    /// </summary>
    internal static unsafe void* DeleteProjectStatus(CBProjectStatus* item, uint flags)
    {
        dzdo(item);
        if ((flags & 1u) != 0u)
        {
            delete((void*)item, 216ul);
        }
        return (void*)item;
    }

    /// <summary>
    /// Self-assignment guard: exoo copies only when target and source differ.
    /// </summary>
    internal static unsafe CBProjectStatus* AssignProjectStatus(CBProjectStatus* target, CBProjectStatus* source)
    {
        if (target != source)
        {
            exoo((CDPersistentProjectStatus*)target, (CDPersistentProjectStatus*)source);
        }
        return target;
    }

    /// <summary>
    /// Index 1 maps to the constant 85. Any other index falls through to eval. Example: index 0
    /// returns eval(item, 0).
    /// </summary>
    internal static unsafe int GetProjectStatusIndexValue(CBProjectStatus* item, int index)
    {
        if (index != 0 && index == 1)
        {
            return 85;
        }
        return eval((CDIndexedPersistentObject*)item, index);
    }

    internal static unsafe void PlacementDelete(void* pointer, void* place, qu.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* where, qu.__clr_placement_new_t tag)
    {
        return where;
    }

    /// <summary>
    /// Collection copy uses fqpw and assignment uses dzed, each on the NativeJetty view.
    /// </summary>
    internal static unsafe CBProjectStatusCollection* CopyProjectStatusCollection(CBProjectStatusCollection* target, CBProjectStatusCollection* source)
    {
        fqpw((NativeJetty*)target, (NativeJetty*)source);
        return target;
    }

    internal static unsafe CBProjectStatusCollection* AssignProjectStatusCollection(CBProjectStatusCollection* target, CBProjectStatusCollection* source)
    {
        dzed((NativeJetty*)target, (NativeJetty*)source);
        return target;
    }

    /// <summary>
    /// Destroys the project-status byte vector in place through exot.
    /// </summary>
    internal static unsafe void DestroyProjectStatusByteVector(giy* vector)
    {
        exot((NativeRecord1192*)vector);
    }

    internal static unsafe void DestroyProjectStatusPointerVector(giz* vector)
    {
        exor((NativeCppBlob105*)vector);
    }

    /// <summary>
    /// Copy construction and assignment of the project-status pointer vector both delegate to exos.
    /// </summary>
    internal static unsafe giz* ConstructProjectStatusPointerVector(giz* target, giz* source)
    {
        exos((NativeCppBlob105*)target, (NativeCppBlob105*)source);
        return target;
    }

    internal static unsafe giz* AssignProjectStatusPointerVector(giz* target, giz* source)
    {
        exos((NativeCppBlob105*)target, (NativeCppBlob105*)source);
        return target;
    }

    /// <summary>
    /// exov is shared by the enumerator constructor, the assignment and the copy constructor that
    /// follow.
    /// </summary>
    internal static unsafe giy* ConstructProjectStatusByteVector(giy* target, NativeRecord037* enumerator)
    {
        exov((NativeRecord1192*)target, enumerator);
        return target;
    }

    internal static unsafe giy* AssignProjectStatusByteVector(giy* target, giy* source)
    {
        exov((NativeRecord1192*)target, (NativeRecord1192*)source);
        return target;
    }

    internal static unsafe giy* ConstructProjectStatusByteVector(giy* target, giy* source)
    {
        exov((NativeRecord1192*)target, (NativeRecord1192*)source);
        return target;
    }

    /// <summary>
    /// Empty counterpart for the oy tag; no memory was reserved, so none is given back.
    /// </summary>
    internal static unsafe void PlacementDelete(void* pointer, void* place, oy.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* where, oy.__clr_placement_new_t tag)
    {
        return where;
    }

    internal static unsafe void PlacementDelete(void* pointer, void* place, eb.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Deleting destructor for project transactions. dzhp destroys the object, and the sized delete
    /// of 360 bytes runs only when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DeleteProjectTransaction(CBProjectTransaction* item, uint flags)
    {
        dzhp(item);
        if ((flags & 1u) != 0u)
        {
            delete((void*)item, 360ul);
        }
        return (void*)item;
    }

    /// <summary>
    /// exqd performs the copy, skipped when an object is assigned to itself.
    /// </summary>
    internal static unsafe CBProjectTransaction* AssignProjectTransaction(CBProjectTransaction* target, CBProjectTransaction* source)
    {
        if (target != source)
        {
            exqd((CDPersistentProjectTransaction*)target, (CDPersistentProjectTransaction*)source);
        }
        return target;
    }

    /// <summary>
    /// Indices 1 to 4 map to 109 through 112, and indices 5 and 6 to 139 and 140. Index 0 breaks
    /// out of the switch, and any index outside 0 to 6 never matches a case. Both of those reach
    /// eval. Example: index 3 returns 111; index 7 returns eval(item, 7).
    /// </summary>
    internal static unsafe int GetProjectTransactionIndexValue(CBProjectTransaction* item, int index)
    {
        switch (index)
        {
            case 0:
                break;
            case 1:
                return 109;
            case 2:
                return 110;
            case 3:
                return 111;
            case 4:
                return 112;
            case 5:
                return 139;
            case 6:
                return 140;
        }
        return eval((CDIndexedPersistentObject*)item, index);
    }

    /// <summary>
    /// True when expy or expx reports a nonzero value, and false only when both are zero. Example:
    /// expy 0 and expx 5 gives true.
    /// </summary>
    internal static unsafe bool HasProjectTransactionValues(CBProjectTransaction* item)
    {
        int result;
        // Because of the short-circuit, expx is called only after expy has returned zero.
        if (expy((CDPersistentProjectTransaction*)item) == 0u && expx((CDPersistentProjectTransaction*)item) == 0u)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return result != 0;
    }

    internal static unsafe void PlacementDelete(void* pointer, void* place, np.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* where, np.__clr_placement_new_t tag)
    {
        return where;
    }

    /// <summary>
    /// Transaction collections copy through fofu and assign through cyxj, both on the NativeKiln
    /// view.
    /// </summary>
    internal static unsafe CBProjectTransactionCollection* CopyProjectTransactionCollection(CBProjectTransactionCollection* target, CBProjectTransactionCollection* source)
    {
        fofu((NativeKiln*)target, (NativeKiln*)source);
        return target;
    }

    internal static unsafe CBProjectTransactionCollection* AssignProjectTransactionCollection(CBProjectTransactionCollection* target, CBProjectTransactionCollection* source)
    {
        cyxj((NativeKiln*)target, (NativeKiln*)source);
        return target;
    }

    internal static unsafe void PlacementDelete(void* pointer, void* place, kr.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* where, kr.__clr_placement_new_t tag)
    {
        return where;
    }

    /// <summary>
    /// Deleting destructor for Protx payments. dzjn runs first, then the 216-byte block is freed
    /// only when flags bit 0 is set.
    /// </summary>
    internal static unsafe void* DeleteProtxPayment(CBProtxPayment* item, uint flags)
    {
        dzjn(item);
        if ((flags & 1u) != 0u)
        {
            delete((void*)item, 216ul);
        }
        return (void*)item;
    }

    /// <summary>
    /// Skips exqg when target and source are the same object.
    /// </summary>
    internal static unsafe CBProtxPayment* AssignProtxPayment(CBProtxPayment* target, CBProtxPayment* source)
    {
        if (target != source)
        {
            exqg((CDPersistentProtxPayment*)target, (CDPersistentProtxPayment*)source);
        }
        return target;
    }

    internal static unsafe void PlacementDelete(void* pointer, void* place, px.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* where, px.__clr_placement_new_t tag)
    {
        return where;
    }

    /// <summary>
    /// Payment collections copy with fqqm and assign with dzjx.
    /// </summary>
    internal static unsafe CBProtxPaymentCollection* CopyProtxPaymentCollection(CBProtxPaymentCollection* target, CBProtxPaymentCollection* source)
    {
        fqqm((NativeLagoon*)target, (NativeLagoon*)source);
        return target;
    }

    internal static unsafe CBProtxPaymentCollection* AssignProtxPaymentCollection(CBProtxPaymentCollection* target, CBProtxPaymentCollection* source)
    {
        dzjx((NativeLagoon*)target, (NativeLagoon*)source);
        return target;
    }

    /// <summary>
    /// Protx payment vectors repeat the vector pattern. exql destroys the byte vector and exqj
    /// destroys the pointer vector.
    /// </summary>
    internal static unsafe void DestroyProtxPaymentByteVector(gjq* vector)
    {
        exql((NativeRecord1212*)vector);
    }

    internal static unsafe void DestroyProtxPaymentPointerVector(gjr* vector)
    {
        exqj((NativeCppBlob107*)vector);
    }

    /// <summary>
    /// exqk backs both the construction and the assignment of the pointer vector.
    /// </summary>
    internal static unsafe gjr* ConstructProtxPaymentPointerVector(gjr* target, gjr* source)
    {
        exqk((NativeCppBlob107*)target, (NativeCppBlob107*)source);
        return target;
    }

    internal static unsafe gjr* AssignProtxPaymentPointerVector(gjr* target, gjr* source)
    {
        exqk((NativeCppBlob107*)target, (NativeCppBlob107*)source);
        return target;
    }

    /// <summary>
    /// exqn backs the enumerator constructor as well as the byte-vector assignment and copy below.
    /// </summary>
    internal static unsafe gjq* ConstructProtxPaymentByteVector(gjq* target, NativeRecord039* enumerator)
    {
        exqn((NativeRecord1212*)target, enumerator);
        return target;
    }

    internal static unsafe gjq* AssignProtxPaymentByteVector(gjq* target, gjq* source)
    {
        exqn((NativeRecord1212*)target, (NativeRecord1212*)source);
        return target;
    }

    internal static unsafe gjq* ConstructProtxPaymentByteVector(gjq* target, gjq* source)
    {
        exqn((NativeRecord1212*)target, (NativeRecord1212*)source);
        return target;
    }

    internal static unsafe void PlacementDelete(void* pointer, void* place, nu.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* where, nu.__clr_placement_new_t tag)
    {
        return where;
    }

    /// <summary>
    /// Deleting destructor for purchase orders. dzmv runs unconditionally, and the 256-byte block
    /// is freed only when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DeletePurchaseOrder(CBPurchaseOrder* order, uint flags)
    {
        dzmv(order);
        if ((flags & 1u) != 0u)
        {
            delete((void*)order, 256ul);
        }
        return (void*)order;
    }

    /// <summary>
    /// Returns the constant 268 for every order. The argument is never read.
    /// </summary>
    internal static unsafe int GetPurchaseOrderTypeId(CBPurchaseOrder* order)
    {
        return 268;
    }

    /// <summary>
    /// Reports every order as valid without inspecting it.
    /// </summary>
    internal static unsafe bool IsPurchaseOrderValid(CBPurchaseOrder* order)
    {
        return true;
    }

    /// <summary>
    /// Runs esvv on the metadata field and accepts any tax code. Neither taxCode nor errors is
    /// consulted, so nothing is added to errors here.
    /// </summary>
    internal static unsafe bool ValidatePurchaseOrderTaxCode(CBPurchaseOrder* order, short taxCode, CDValidationErrors* errors, abj* metaDataField)
    {
        esvv(metaDataField);
        return true;
    }

    /// <summary>
    /// Allows every order unconditionally.
    /// </summary>
    internal static unsafe bool IsPurchaseOrderAllowed(CBPurchaseOrder* order)
    {
        return true;
    }

    /// <summary>
    /// Copy construction and assignment of this vector both run exqw on the NativeRecord1232 view.
    /// </summary>
    internal static unsafe NativeSlot74* ConstructValidationErrorVector(NativeSlot74* target, NativeSlot74* source)
    {
        exqw((NativeRecord1232*)target, (NativeRecord1232*)source);
        return target;
    }

    internal static unsafe NativeSlot74* AssignValidationErrorVector(NativeSlot74* target, NativeSlot74* source)
    {
        exqw((NativeRecord1232*)target, (NativeRecord1232*)source);
        return target;
    }

    /// <summary>
    /// No order is ever excluded.
    /// </summary>
    internal static unsafe bool IsPurchaseOrderExcluded(CBPurchaseOrder* order)
    {
        return false;
    }

    /// <summary>
    /// An order is eligible unless exrm on its CDPersistentInvoiceBase view returns 0, 3 or 8.
    /// Example: exrm returning 3 gives false, while 5 gives true. exrm is evaluated again for each
    /// comparison until one matches.
    /// </summary>
    internal static unsafe bool IsPurchaseOrderTypeEligible(CBPurchaseOrder* order)
    {
        bool eligible = true;
        if (exrm((CDPersistentInvoiceBase*)order) == 0 || exrm((CDPersistentInvoiceBase*)order) == 3 || exrm((CDPersistentInvoiceBase*)order) == 0 || exrm((CDPersistentInvoiceBase*)order) == 8)
        {
            eligible = false;
        }
        return eligible;
    }

    /// <summary>
    /// Copies through ewpa on the ank view and returns target.
    /// </summary>
    internal static unsafe NativeBlock8Part16* CopyNativeBlock8Part16(NativeBlock8Part16* target, NativeBlock8Part16* source)
    {
        ewpa((ank*)target, (ank*)source);
        return target;
    }

    /// <summary>
    /// The CBInvoiceBase-level dtek runs before dzoi, so the base part is handled before the
    /// purchase-order step. The result is true whatever those calls do.
    /// </summary>
    internal static unsafe bool RefreshPurchaseOrder(CBPurchaseOrder* order)
    {
        dtek((CBInvoiceBase*)order);
        dzoi(order);
        return true;
    }

    /// <summary>
    /// Forwards to dtdg on the base view with false as the fixed second argument and extraTaxCode
    /// passed through unchanged.
    /// </summary>
    internal static unsafe CBInvoiceBase.InvoiceItemTaxCodeErrors GetPurchaseOrderTaxCodeErrors(CBPurchaseOrder* order, int extraTaxCode)
    {
        return dtdg((CBInvoiceBase*)order, false, extraTaxCode);
    }

    /// <summary>
    /// Each iterator in this group is one 64-bit pointer into the vector's element array. The
    /// default constructor zeroes it, giving a null iterator.
    /// </summary>
    internal static unsafe Native.CompactSpool* InitValidationErrorIterator(Native.CompactSpool* iterator)
    {
        *(long*)iterator = 0L;
        return iterator;
    }

    /// <summary>
    /// The allocator is stateless, so constructing it needs no work.
    /// </summary>
    internal static unsafe void ConstructValidationErrorAllocator(gke* allocator)
    {
    }

    /// <summary>
    /// Releases the buffer through dzph on its gkg view.
    /// </summary>
    internal static unsafe void DestroyValidationErrorBuffer(NativeBlock712* buffer)
    {
        dzph((gkg*)buffer);
    }

    /// <summary>
    /// Moves the iterator forward by one element, which occupies 8 bytes. Example: a stored value
    /// of 4096 becomes 4104.
    /// </summary>
    internal static unsafe Native.CompactSpool* IncrementValidationErrorIterator(Native.CompactSpool* iterator)
    {
        *(long*)iterator = *(long*)iterator + 8L;
        return iterator;
    }

    /// <summary>
    /// Dereferencing yields the stored pointer itself, which is the address of the current element.
    /// </summary>
    internal static unsafe NativeSlot75* DereferenceValidationErrorIterator(Native.CompactSpool* iterator)
    {
        return (NativeSlot75*)*(long*)iterator;
    }

    /// <summary>
    /// Two iterators differ exactly when their raw pointers differ.
    /// </summary>
    internal static unsafe bool ValidationErrorIteratorsDiffer(Native.OpaqueBlock105* iterator, Native.OpaqueBlock105* other)
    {
        return *(long*)iterator != *(long*)other;
    }

    internal static unsafe NativeSlot75* DereferenceValidationErrorConstIterator(Native.OpaqueBlock105* iterator)
    {
        return (NativeSlot75*)*(long*)iterator;
    }

    /// <summary>
    /// Const iterators share the single-pointer layout and start out null in the same way.
    /// </summary>
    internal static unsafe Native.OpaqueBlock105* InitValidationErrorConstIterator(Native.OpaqueBlock105* iterator)
    {
        *(long*)iterator = 0L;
        return iterator;
    }

    internal static unsafe NativeSlot74* ConstructValidationErrorVector(NativeSlot74* target, NativeRecord041* enumerator)
    {
        exqw((NativeRecord1232*)target, enumerator);
        return target;
    }

    /// <summary>
    /// The vector's first 8 bytes hold the pointer to its first element, and that pointer is
    /// returned as is.
    /// </summary>
    internal static unsafe NativeSlot75* GetValidationErrorFirst(Native.gki* vector)
    {
        return (NativeSlot75*)*(long*)vector;
    }

    /// <summary>
    /// Computes begin plus position times 8. Example: position 3 gives begin + 24. The caller must
    /// keep position below the element count, because no range is checked here.
    /// </summary>
    internal static unsafe NativeSlot75* GetValidationErrorAt(Native.gki* vector, ulong position)
    {
        return (NativeSlot75*)((long)(position * 8ul) + *(long*)vector);
    }

    /// <summary>
    /// Writes the begin pointer into result and returns result.
    /// </summary>
    internal static unsafe Native.CompactSpool* GetValidationErrorBegin(Native.gki* vector, Native.CompactSpool* result)
    {
        *(long*)result = *(long*)vector;
        return result;
    }

    /// <summary>
    /// Insertion is done by dzrm, which receives result to fill in. The where iterator is passed by
    /// value.
    /// </summary>
    internal static unsafe Native.CompactSpool* InsertValidationError(Native.gki* vector, Native.CompactSpool* result, Native.OpaqueBlock105 where, NativeSlot75* value)
    {
        dzrm(vector, result, where, value);
        return result;
    }

    internal static unsafe void PushValidationError(Native.gki* vector, NativeSlot75* value)
    {
        dzrn(vector, value);
    }

    internal static unsafe void ClearValidationErrors(Native.gki* vector)
    {
        dzqy(vector);
    }

    /// <summary>
    /// Wraps a raw element pointer as an iterator. The container argument is not recorded.
    /// </summary>
    internal static unsafe Native.CompactSpool* InitValidationErrorIterator(Native.CompactSpool* iterator, NativeSlot75* pointer, Native._Container_base0* container)
    {
        *(long*)iterator = (long)pointer;
        return iterator;
    }

    internal static unsafe bool ValidationErrorIteratorsEqual(Native.OpaqueBlock105* iterator, Native.OpaqueBlock105* other)
    {
        return *(long*)iterator == *(long*)other;
    }

    /// <summary>
    /// Const increment uses the same 8-byte step as the mutable iterator.
    /// </summary>
    internal static unsafe Native.OpaqueBlock105* IncrementValidationErrorConstIterator(Native.OpaqueBlock105* iterator)
    {
        *(long*)iterator = *(long*)iterator + 8L;
        return iterator;
    }

    internal static unsafe Native.OpaqueBlock105* InitValidationErrorConstIterator(Native.OpaqueBlock105* iterator, NativeSlot75* pointer, Native._Container_base0* vector)
    {
        *(long*)iterator = (long)pointer;
        return iterator;
    }

    /// <summary>
    /// Returns the vector's own address as its allocator. This works because the allocator holds no
    /// state that would need a separate location.
    /// </summary>
    internal static unsafe Native.gkm* GetValidationErrorAllocator(Native.gki* vector)
    {
        return (Native.gkm*)vector;
    }

    internal static unsafe Native.gkm* GetValidationErrorAllocatorReference(Native.gki* vector)
    {
        return (Native.gkm*)vector;
    }

    /// <summary>
    /// Does nothing: iterators here carry no bookkeeping that would need invalidating for the
    /// range.
    /// </summary>
    internal static unsafe void OrphanValidationErrorRange(Native.gki* vector, NativeSlot75* first, NativeSlot75* last)
    {
    }

    /// <summary>
    /// Returns the first allocator unchanged and ignores the second. That is sufficient because
    /// stateless allocators are interchangeable.
    /// </summary>
    internal static unsafe Native.gkm* SelectValidationErrorAllocator(Native.gkm* allocator, Native.gkm* other)
    {
        return allocator;
    }

    internal static unsafe Native.gkm* CopyValidationErrorAllocator(Native.gkm* allocator, Native.gkm* other)
    {
        return allocator;
    }

    internal static unsafe void VerifyValidationErrorRange(Native.OpaqueBlock105* first, Native.OpaqueBlock105* last)
    {
    }

    /// <summary>
    /// The storage's own address likewise serves as its allocator.
    /// </summary>
    internal static unsafe Native.gkm* GetValidationErrorStorageAllocator(Native.gko* storage)
    {
        return (Native.gkm*)storage;
    }

    internal static unsafe Native.gkm* GetValidationErrorStorageAllocatorReference(Native.gko* storage)
    {
        return (Native.gkm*)storage;
    }

    internal static unsafe NativeSlot75* UnwrapValidationErrorIterator(Native.CompactSpool* iterator)
    {
        return (NativeSlot75*)*(long*)iterator;
    }

    internal static unsafe Native.WideYard* ForwardValidationErrorBuffer(Native.WideYard* value)
    {
        return value;
    }

    internal static unsafe NativeSlot75* AddressOfValidationError(NativeSlot75* pointer)
    {
        return pointer;
    }

    /// <summary>
    /// Destroys the element in place through exdj. The allocator is not used, and the slot's memory
    /// stays allocated.
    /// </summary>
    internal static unsafe void DestroyValidationError(Native.gkm* allocator, NativeSlot75* pointer)
    {
        exdj(pointer);
    }

    internal static unsafe Native.gkm* ForwardValidationErrorAllocator(Native.gkm* allocator)
    {
        return allocator;
    }

    /// <summary>
    /// Stores the new pointer into the slot and returns the one it replaced. Example: a slot
    /// holding A given B ends up holding B, and the call returns A.
    /// </summary>
    internal static unsafe NativeSlot75* ExchangeValidationErrorPointer(NativeSlot75** value, void** newValue)
    {
        long previous = *(long*)value;
        *(long*)value = *(long*)newValue;
        return (NativeSlot75*)previous;
    }

    internal static unsafe Native.gki* ForwardValidationErrorVector(Native.gki* value)
    {
        return value;
    }

    /// <summary>
    /// Nothing is exchanged because neither allocator holds state.
    /// </summary>
    internal static unsafe void SwapValidationErrorAllocators(Native.gkm* left, Native.gkm* right)
    {
    }

    /// <summary>
    /// Deleting destructor for a single 8-byte element. exdj always runs, and delete runs only when
    /// flags bit 0 is set.
    /// </summary>
    internal static unsafe void* DeleteValidationErrorPointer(NativeSlot75* pointer, uint flags)
    {
        exdj(pointer);
        if ((flags & 1u) != 0u)
        {
            delete((void*)pointer, 8ul);
        }
        return (void*)pointer;
    }

    /// <summary>
    /// Reads the buffer's first 8 bytes as its storage pointer. When that value is zero, release is
    /// skipped, so an empty buffer passes through untouched.
    /// </summary>
    internal static unsafe void ReleaseValidationErrorBuffer(Native.gkr* buffer)
    {
        ulong storage = (ulong)(*(long*)buffer);
        if (storage != 0ul)
        {
            dzqy(storage);
        }
    }

    internal static unsafe NativeSlot75* GetValidationErrorIteratorPointer(Native.CompactSpool* iterator)
    {
        return (NativeSlot75*)*(long*)iterator;
    }

    /// <summary>
    /// Builds an iterator at begin plus offset times 8. Example: offset 2 points 16 bytes past the
    /// start.
    /// </summary>
    internal static unsafe Native.CompactSpool* GetValidationErrorIteratorAt(Native.gki* vector, Native.CompactSpool* result, ulong offset)
    {
        *(long*)result = (long)offset * 8L + *(long*)vector;
        return result;
    }

    internal static unsafe Native.CompactSpool* MakeValidationErrorIterator(Native.gki* vector, Native.CompactSpool* result, NativeSlot75* pointer)
    {
        *(long*)result = (long)pointer;
        return result;
    }

    /// <summary>
    /// The limit 2305843009213693951 equals 2^61 − 1, the largest count whose byte size (count × 8)
    /// still fits in 64 bits. A larger request calls dzsh before dzsi performs the reservation.
    /// </summary>
    internal static unsafe void ReserveValidationErrors(Native.gki* vector, ulong newCapacity)
    {
        if (newCapacity > 2305843009213693951ul)
        {
            dzsh();
        }
        dzsi(vector, newCapacity);
    }

    internal static unsafe Native.gkm* CopyValidationErrorAllocator(Native.gkm* allocator)
    {
        return allocator;
    }

    /// <summary>
    /// Reports the same 2^61 − 1 ceiling. The vector argument is not read.
    /// </summary>
    internal static unsafe ulong GetValidationErrorMaxSize(Native.gki* vector)
    {
        return 2305843009213693951ul;
    }

    internal static unsafe ulong GetValidationErrorAllocatorMaxSize(Native.gkm* allocator)
    {
        return 2305843009213693951ul;
    }

    /// <summary>
    /// Converts the object to a CDPersistentObject through esoc, then registers it with the
    /// resources via esoj under the given access mode.
    /// </summary>
    internal static unsafe void AddObjectResource(CDDataResources* resources, aod* theObject, classAccessMode accessMode)
    {
        esoj(resources, (CDPersistentObject*)esoc(theObject), accessMode);
    }

    /// <summary>
    /// Same registration as above, with ewqa performing the conversion.
    /// </summary>
    internal static unsafe void AddStringResource(CDDataResources* resources, arh* theObject, classAccessMode accessMode)
    {
        esoj(resources, (CDPersistentObject*)ewqa(theObject), accessMode);
    }

    /// <summary>
    /// Same registration, with the object converted through exrh.
    /// </summary>
    internal static unsafe void AddExceptionResource(CDDataResources* resources, gfi* theObject, classAccessMode accessMode)
    {
        esoj(resources, (CDPersistentObject*)exrh(theObject), accessMode);
    }

    /// <summary>
    /// Range verification does nothing for these plain pointer iterators.
    /// </summary>
    internal static unsafe void VerifyValidationErrorIteratorRange(Native.CompactSpool* first, Native.CompactSpool* last)
    {
    }

    /// <summary>
    /// The forward and move helpers only hand back their argument. As with std::forward and
    /// std::move, the casting lives in the type system, and nothing is copied or transferred at run
    /// time.
    /// </summary>
    internal static unsafe NativeSlot75* ForwardValidationError(NativeSlot75* argument)
    {
        return argument;
    }

    internal static unsafe NativeSlot75* MoveValidationError(NativeSlot75* argument)
    {
        return argument;
    }

    internal static unsafe NativeSlot75* UnwrapValidationError(NativeSlot75* value)
    {
        return value;
    }

    /// <summary>
    /// Constructs an element at pointer from value through exdm. The allocator is not used.
    /// </summary>
    internal static unsafe void ConstructValidationErrorAt(Native.gkm* allocator, NativeSlot75* pointer, NativeSlot75* value)
    {
        exdm(pointer, value);
    }

    internal static unsafe Native.gkm* MoveValidationErrorAllocator(Native.gkm* argument)
    {
        return argument;
    }

    /// <summary>
    /// Pass-throughs at the pointer-to-slot level. They return the slot address they are given.
    /// </summary>
    internal static unsafe NativeSlot75** ForwardValidationErrorSlot(NativeSlot75** argument)
    {
        return argument;
    }

    internal static unsafe NativeSlot75** MoveValidationErrorSlot(NativeSlot75** argument)
    {
        return argument;
    }

    /// <summary>
    /// Reads the element pointer held in the slot.
    /// </summary>
    internal static unsafe NativeSlot75* ReadValidationErrorSlot(NativeSlot75** iterator)
    {
        return (NativeSlot75*)*(long*)iterator;
    }

    internal static unsafe NativeSlot75** UnwrapValidationErrorSlot(NativeSlot75** argument)
    {
        return argument;
    }

    /// <summary>
    /// Reads the count out of the pointed-to location and delegates to the count-based allocator
    /// below.
    /// </summary>
    internal static unsafe NativeSlot75* AllocateValidationErrorsByCount(Native.gkm* allocator, ulong* count)
    {
        return AllocateValidationErrors(allocator, (ulong)(*(long*)count));
    }

    /// <summary>
    /// Allocates storage for count 8-byte elements. Sizes of at least 4096 bytes go through cxfa,
    /// smaller nonzero sizes through new, and zero yields null. Example: 600 elements need 4800
    /// bytes and use cxfa; 10 need 80 and use new; 0 returns null.
    /// </summary>
    internal static unsafe NativeSlot75* AllocateValidationErrors(Native.gkm* allocator, ulong count)
    {
        // The check precedes the multiplication because any count above 2^61 − 1 would wrap when
        // multiplied by 8.
        if (count > 2305843009213693951ul)
        {
            cxez();
        }
        ulong size = count * 8ul;
        void* memory;
        if (size >= 4096ul)
        {
            memory = cxfa(size);
        }
        else if (size != 0ul)
        {
            memory = @new(size);
        }
        else
        {
            memory = null;
        }
        return (NativeSlot75*)memory;
    }

    /// <summary>
    /// Copy construction and move construction of an element both end in the same exdm call.
    /// </summary>
    internal static unsafe void ConstructValidationErrorCopyAt(Native.gkm* allocator, NativeSlot75* pointer, NativeSlot75* value)
    {
        exdm(pointer, value);
    }

    internal static unsafe NativeSlot75* ReadValidationErrorSlotValue(NativeSlot75** iterator)
    {
        return (NativeSlot75*)*(long*)iterator;
    }

    internal static unsafe NativeSlot75* PassThroughValidationError(NativeSlot75* argument)
    {
        return argument;
    }

    internal static unsafe NativeSlot75* ReturnValidationError(NativeSlot75* argument)
    {
        return argument;
    }

    internal static unsafe void ConstructValidationErrorMoveAt(Native.gkm* allocator, NativeSlot75* pointer, NativeSlot75* value)
    {
        exdm(pointer, value);
    }

    internal static unsafe void PlacementDelete(void* pointer, void* place, cu.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* where, cu.__clr_placement_new_t tag)
    {
        return where;
    }

    /// <summary>
    /// Purchase-order collections copy through fqrc and assign through dzva, both on the
    /// NativeMeadow view.
    /// </summary>
    internal static unsafe CBPurchaseOrderCollection* CopyPurchaseOrderCollection(CBPurchaseOrderCollection* target, CBPurchaseOrderCollection* source)
    {
        fqrc((NativeMeadow*)target, (NativeMeadow*)source);
        return target;
    }

    internal static unsafe CBPurchaseOrderCollection* AssignPurchaseOrderCollection(CBPurchaseOrderCollection* target, CBPurchaseOrderCollection* source)
    {
        dzva((NativeMeadow*)target, (NativeMeadow*)source);
        return target;
    }

    /// <summary>
    /// exry destroys the error vector. exrz below serves both its construction and its assignment.
    /// </summary>
    internal static unsafe void DestroyPurchaseOrderErrorVector(gkw* vector)
    {
        exry((NativeCppBlob108*)vector);
    }

    internal static unsafe gkw* ConstructPurchaseOrderErrorVector(gkw* target, gkw* source)
    {
        exrz((NativeCppBlob108*)target, (NativeCppBlob108*)source);
        return target;
    }

    internal static unsafe gkw* AssignPurchaseOrderErrorVector(gkw* target, gkw* source)
    {
        exrz((NativeCppBlob108*)target, (NativeCppBlob108*)source);
        return target;
    }

    /// <summary>
    /// Assignment and copy of the error list both delegate to exey.
    /// </summary>
    internal static unsafe NativeSlot73* AssignValidationErrors(NativeSlot73* target, NativeSlot73* source)
    {
        exey((NativeRecord1222*)target, (NativeRecord1222*)source);
        return target;
    }

    internal static unsafe NativeSlot73* CopyValidationErrors(NativeSlot73* target, NativeSlot73* source)
    {
        exey((NativeRecord1222*)target, (NativeRecord1222*)source);
        return target;
    }

    internal static unsafe void PlacementDelete(void* pointer, void* place, gl.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* where, gl.__clr_placement_new_t tag)
    {
        return where;
    }

    /// <summary>
    /// Deleting destructor for purchase-order items. dzwm always runs, and the 312-byte block is
    /// freed only when bit 0 of flags is set.
    /// </summary>
    internal static unsafe void* DeletePurchaseOrderItem(CBPurchaseOrderItem* item, uint flags)
    {
        dzwm(item);
        if ((flags & 1u) != 0u)
        {
            delete((void*)item, 312ul);
        }
        return (void*)item;
    }

    /// <summary>
    /// Unless both pointers are the same, the entire copy is delegated to the CBInvitemBase
    /// assignment.
    /// </summary>
    internal static unsafe CBPurchaseOrderItem* AssignPurchaseOrderItem(CBPurchaseOrderItem* target, CBPurchaseOrderItem* source)
    {
        if (target != source)
        {
            AssignInvitemBase((CBInvitemBase*)target, (CBInvitemBase*)source);
        }
        return target;
    }

    /// <summary>
    /// Empty body, so calling it applies no commission to the item.
    /// </summary>
    internal static unsafe void ApplyPurchaseOrderItemCommission(CBPurchaseOrderItem* item)
    {
    }

    /// <summary>
    /// Compares identity rather than contents. Two distinct items with identical data are reported
    /// as unequal.
    /// </summary>
    internal static unsafe bool PurchaseOrderItemsEqual(CBPurchaseOrderItem* item, CBPurchaseOrderItem* other)
    {
        return item == other;
    }

    /// <summary>
    /// dzxn runs on the item before dzxl receives the flag. Callers relying on this method get that
    /// order every time.
    /// </summary>
    internal static unsafe void SetPurchaseOrderItemGenerateGrn(CBPurchaseOrderItem* item, bool generateGrn)
    {
        dzxn(item);
        dzxl(item, generateGrn);
    }

    internal static unsafe void PlacementDelete(void* pointer, void* place, ih.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* where, ih.__clr_placement_new_t tag)
    {
        return where;
    }

    /// <summary>
    /// Item collections copy with fqrp and assign with dzyz.
    /// </summary>
    internal static unsafe CBPurchaseOrderItemCollection* CopyPurchaseOrderItemCollection(CBPurchaseOrderItemCollection* target, CBPurchaseOrderItemCollection* source)
    {
        fqrp((NativeNook*)target, (NativeNook*)source);
        return target;
    }

    internal static unsafe CBPurchaseOrderItemCollection* AssignPurchaseOrderItemCollection(CBPurchaseOrderItemCollection* target, CBPurchaseOrderItemCollection* source)
    {
        dzyz((NativeNook*)target, (NativeNook*)source);
        return target;
    }

    /// <summary>
    /// Item vectors use exsv to destroy and exsw for both construction and assignment.
    /// </summary>
    internal static unsafe void DestroyPurchaseOrderItemVector(gle* vector)
    {
        exsv((NativeCppBlob109*)vector);
    }

    internal static unsafe gle* ConstructPurchaseOrderItemVector(gle* target, gle* source)
    {
        exsw((NativeCppBlob109*)target, (NativeCppBlob109*)source);
        return target;
    }

    internal static unsafe gle* AssignPurchaseOrderItemVector(gle* target, gle* source)
    {
        exsw((NativeCppBlob109*)target, (NativeCppBlob109*)source);
        return target;
    }

    internal static unsafe void PlacementDelete(void* pointer, void* place, mi.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* PlacementNew(ulong size, void* where, mi.__clr_placement_new_t tag)
    {
        return where;
    }

    /// <summary>
    /// Deleting destructor for recurring purchase orders. eabu always runs, and the 232-byte block
    /// is freed only when flags bit 0 is set.
    /// </summary>
    internal static unsafe void* DeletePurchaseOrderRecur(CBPurchaseOrderRecur* recur, uint flags)
    {
        eabu(recur);
        if ((flags & 1u) != 0u)
        {
            delete((void*)recur, 232ul);
        }
        return (void*)recur;
    }

    /// <summary>
    /// Copies through the CBINVRECURBase assignment, and does nothing when an object is assigned to
    /// itself.
    /// </summary>
    internal static unsafe CBPurchaseOrderRecur* AssignPurchaseOrderRecur(CBPurchaseOrderRecur* target, CBPurchaseOrderRecur* source)
    {
        if (target != source)
        {
            AssignInvRecurBase((CBINVRECURBase*)target, (CBINVRECURBase*)source);
        }
        return target;
    }

    /// <summary>
    /// Recurring-item vectors repeat the validation-error vector layout: the first 8 bytes point at
    /// an array of 8-byte elements. extc destroys one in place.
    /// </summary>
    internal static unsafe void DestroyRecurItemVector(gln* vector)
    {
        extc((NativeRecord125*)vector);
    }

    internal static unsafe gln* AssignRecurItemVector(gln* target, gln* source)
    {
        extd((NativeRecord125*)target, (NativeRecord125*)source);
        return target;
    }

    internal static unsafe gln* ConstructRecurItemVector(gln* target, gln* source)
    {
        extd((NativeRecord125*)target, (NativeRecord125*)source);
        return target;
    }

    /// <summary>
    /// Default iterator is a single zeroed pointer.
    /// </summary>
    internal static unsafe Native.CompactGasket* InitRecurItemIterator(Native.CompactGasket* iterator)
    {
        *(long*)iterator = 0L;
        return iterator;
    }

    internal static unsafe void ConstructRecurItemAllocator(glr* allocator)
    {
    }

    internal static unsafe void DestroyRecurItemBuffer(NativeBlock722* buffer)
    {
        eadc((gls*)buffer);
    }

    /// <summary>
    /// Advances by one 8-byte element. Example: 4096 becomes 4104.
    /// </summary>
    internal static unsafe Native.CompactGasket* IncrementRecurItemIterator(Native.CompactGasket* iterator)
    {
        *(long*)iterator = *(long*)iterator + 8L;
        return iterator;
    }

    internal static unsafe glo* DereferenceRecurItemIterator(Native.CompactGasket* iterator)
    {
        return (glo*)*(long*)iterator;
    }

    /// <summary>
    /// Iterators are compared by their raw pointer values.
    /// </summary>
    internal static unsafe bool RecurItemIteratorsDiffer(Native.OpaqueBlock106* iterator, Native.OpaqueBlock106* other)
    {
        return *(long*)iterator != *(long*)other;
    }

    internal static unsafe glo* DereferenceRecurItemConstIterator(Native.OpaqueBlock106* iterator)
    {
        return (glo*)*(long*)iterator;
    }

    internal static unsafe Native.OpaqueBlock106* InitRecurItemConstIterator(Native.OpaqueBlock106* iterator)
    {
        *(long*)iterator = 0L;
        return iterator;
    }

    /// <summary>
    /// The enumerator form shares extd with the vector-to-vector overloads above.
    /// </summary>
    internal static unsafe gln* ConstructRecurItemVector(gln* target, NativeRecord043* enumerator)
    {
        extd((NativeRecord125*)target, enumerator);
        return target;
    }

    internal static unsafe glo* GetRecurItemFirst(Native.Block24Record119* vector)
    {
        return (glo*)*(long*)vector;
    }

    /// <summary>
    /// Returns begin plus position times 8. The caller must keep position in range, since no bound
    /// is checked.
    /// </summary>
    internal static unsafe glo* GetRecurItemAt(Native.Block24Record119* vector, ulong position)
    {
        return (glo*)((long)(position * 8ul) + *(long*)vector);
    }

    internal static unsafe Native.CompactGasket* GetRecurItemBegin(Native.Block24Record119* vector, Native.CompactGasket* result)
    {
        *(long*)result = *(long*)vector;
        return result;
    }

    /// <summary>
    /// eafe performs the insertion and fills result; where is passed by value.
    /// </summary>
    internal static unsafe Native.CompactGasket* InsertRecurItem(Native.Block24Record119* vector, Native.CompactGasket* result, Native.OpaqueBlock106 where, glo* value)
    {
        eafe(vector, result, where, value);
        return result;
    }

    internal static unsafe void PushRecurItem(Native.Block24Record119* vector, glo* value)
    {
        eaff(vector, value);
    }

    internal static unsafe void ClearRecurItems(Native.Block24Record119* vector)
    {
        eaer(vector);
    }

    /// <summary>
    /// Wraps a raw pointer as an iterator. The container argument is ignored.
    /// </summary>
    internal static unsafe Native.CompactGasket* InitRecurItemIterator(Native.CompactGasket* iterator, glo* pointer, Native._Container_base0* container)
    {
        *(long*)iterator = (long)pointer;
        return iterator;
    }

    internal static unsafe bool RecurItemIteratorsEqual(Native.OpaqueBlock106* iterator, Native.OpaqueBlock106* other)
    {
        return *(long*)iterator == *(long*)other;
    }

    internal static unsafe Native.OpaqueBlock106* IncrementRecurItemConstIterator(Native.OpaqueBlock106* iterator)
    {
        *(long*)iterator = *(long*)iterator + 8L;
        return iterator;
    }

    internal static unsafe Native.OpaqueBlock106* InitRecurItemConstIterator(Native.OpaqueBlock106* iterator, glo* pointer, Native._Container_base0* vector)
    {
        *(long*)iterator = (long)pointer;
        return iterator;
    }

    /// <summary>
    /// The vector's own address doubles as its allocator, because that allocator holds no state.
    /// </summary>
    internal static unsafe Native.gmc* GetRecurItemAllocator(Native.Block24Record119* vector)
    {
        return (Native.gmc*)vector;
    }

    /// <summary>
    /// Range orphaning and verification do nothing for these iterators.
    /// </summary>
    internal static unsafe void OrphanRecurItemRange(Native.Block24Record119* vector, glo* first, glo* last)
    {
    }

    internal static unsafe void VerifyRecurItemRange(Native.OpaqueBlock106* first, Native.OpaqueBlock106* last)
    {
    }

    internal static unsafe Native.gmc* GetRecurItemStorageAllocator(Native.gmd* storage)
    {
        return (Native.gmc*)storage;
    }

    internal static unsafe glo* UnwrapRecurItemIterator(Native.CompactGasket* iterator)
    {
        return (glo*)*(long*)iterator;
    }

    internal static unsafe Native.WideZinc* ForwardRecurItemBuffer(Native.WideZinc* value)
    {
        return value;
    }

    internal static unsafe glo* AddressOfRecurItem(glo* pointer)
    {
        return pointer;
    }

    /// <summary>
    /// Destroys the element in place through exsz, leaving its memory allocated and the allocator
    /// unused.
    /// </summary>
    internal static unsafe void DestroyRecurItem(Native.gmc* allocator, glo* pointer)
    {
        exsz(pointer);
    }
}
