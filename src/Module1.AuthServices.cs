/*
 * Supplies the small native-level helpers that other Module1 code calls. They cover pointer
 * pass-throughs and reinterpret casts, pointer swaps and exchanges, size-checked node allocation,
 * destroy-then-maybe-free routines, exception-pointer tests, and wrappers for critical sections,
 * string resources, BSTRs, handles and time values. Many helpers treat the first 8 bytes of a
 * layout struct as the single pointer or value it holds, and read or write it directly. The
 * allocation helpers check an element count against ulong.MaxValue divided by the element size
 * before multiplying, then pick a large-block, ordinary or null result by byte size. An
 * update-mode setter saves and later restores the shared CurrentUpdateMode, so each construction
 * must be paired with a restore.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SageInvoiceIntegrationClientWrapper.Exceptions;
using SageInvoiceIntegrationClientWrapper.Model;

internal partial class Module1
{
    /// <summary>
    /// Exchanges the two DefaultAppInfo pointers held at the given addresses. The objects stay
    /// where they are; only which slot points to which changes.
    /// </summary>
    internal unsafe static void SwapDefaultAppInfoPointers(DefaultAppInfo** _Left, DefaultAppInfo** _Right)
    {
        DefaultAppInfo* _Tmp = ((*_Left));
        ((*_Left)) = ((*_Right));
        ((*_Right)) = _Tmp;
    }

    /// <summary>
    /// Frees the buffer whose address sits in the holder's first 8 bytes, and does nothing when
    /// that address is zero.
    /// </summary>
    internal unsafe static void FreeIfAllocated(NativeLayouts.BufferPointerHolder* _Al)
    {
        // The holder is read as one 64-bit address. A zero value means nothing was allocated, and
        // the check below keeps FreeBuffer from ever receiving zero.
        ulong _Ptr = (ulong)(*(long*)_Al);
        if (_Ptr != 0uL)
        {
            FreeBuffer(_Ptr);
        }
    }

    /// <summary>
    /// Rejects a requested capacity above the fixed maximum before any reallocation is attempted.
    /// </summary>
    internal unsafe static void ReserveCapacity(NativeLayouts.WideVectorBase* _Myself, ulong _Newcapacity)
    {
        // The limit is ulong.MaxValue / 16 rounded down (18446744073709551615 / 16 =
        // 1152921504606846975). GetMaxSizeBho and GetMaxAllocationCount return the same value.
        if (_Newcapacity > 1152921504606846975uL)
        {
            ThrowLengthError();
        }

        // Reached for any capacity within the limit. The requested value is passed on unchanged.
        ReallocateCapacity(_Myself, _Newcapacity);
    }

    /// <summary>
    /// Returns its second argument and ignores the first, so the result never depends on _Myself.
    /// </summary>
    internal unsafe static NativeLayouts.LessComparer* SelectSecondBhyPointer(NativeLayouts.Block16Slot007* _Myself, NativeLayouts.LessComparer* _Fancy_ptr)
    {
        return _Fancy_ptr;
    }

    /// <summary>
    /// Allocates raw storage for _Count nodes of 96 bytes each; no node is constructed here.
    /// DeallocateNode frees nodes using the same 96-byte size.
    /// </summary>
    internal unsafe static NativeLayouts.AmoNode* AllocateNodes(NativeLayouts.NodeAllocator* _Al, ulong _Count)
    {
        // 192153584101141162 is ulong.MaxValue / 96 rounded down, so any count up to it gives a
        // byte total that fits in 64 bits. A larger count goes to ThrowBadArrayNewLength instead
        // of wrapping.
        if (_Count > 192153584101141162uL)
        {
            ThrowBadArrayNewLength();
        }

        ulong _Bytes = _Count * 96uL;
        // There are three cases by byte size. 4096 or more goes through AllocateLargeBlock, any
        // smaller nonzero size goes through @new, and zero gives a null pointer without
        // allocating. For example, 10 nodes are 960 bytes and use @new, while 50 nodes are 4800
        // bytes and use AllocateLargeBlock.
        return (_Bytes >= 4096uL) ? ((NativeLayouts.AmoNode*)AllocateLargeBlock(_Bytes)) : ((_Bytes != 0uL) ? ((NativeLayouts.AmoNode*)@new(_Bytes)) : ((NativeLayouts.AmoNode*)0L));
    }

    /// <summary>
    /// Reports a fixed maximum element count that does not depend on _Myself. It matches the bound
    /// ReserveCapacity enforces.
    /// </summary>
    internal unsafe static ulong GetMaxSizeBho(NativeLayouts.WideVectorBase* _Myself)
    {
        return 1152921504606846975uL;
    }

    /// <summary>
    /// Reinterprets the container address as a comparer pointer without applying any offset, so the
    /// comparer view starts at the container's first byte.
    /// </summary>
    internal unsafe static NativeLayouts.LessComparer* AsBhyPointerFromBhs(NativeLayouts.Block16Slot007* _Myself)
    {
        return ((NativeLayouts.LessComparer*)_Myself);
    }

    /// <summary>
    /// Fixed maximum count for the pair allocator, the same bound AllocateBiaArray checks before
    /// multiplying by 16.
    /// </summary>
    internal unsafe static ulong GetMaxAllocationCount(NativeLayouts.PairAllocator* A_0)
    {
        return 1152921504606846975uL;
    }

    internal unsafe static NativeLayouts.LessComparer* AsBhyPointerFromBib(NativeLayouts.PairTree* _Myself)
    {
        return ((NativeLayouts.LessComparer*)_Myself);
    }

    /// <summary>
    /// Like the other PassThrough helpers in this file, returns its argument unchanged, with no
    /// copy, check or conversion.
    /// </summary>
    internal unsafe static int* PassThroughInt32Pointer(int* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeArgs.ArgumentA* PassThroughHlPointer(NativeArgs.ArgumentA* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeArgs.ArgumentB* PassThroughIzPointer(NativeArgs.ArgumentB* _Arg)
    {
        return _Arg;
    }

    internal unsafe static DefaultAppInfo* PassThroughDefaultAppInfoPointer(DefaultAppInfo* _Val)
    {
        return _Val;
    }

    internal unsafe static sbyte** PassThroughSbytePointerPointer(sbyte** _Arg)
    {
        return _Arg;
    }

    internal unsafe static CompanyInfo* PassThroughCompanyInfoPointer(CompanyInfo* _Val)
    {
        return _Val;
    }

    internal unsafe static NativeArgs.ArgumentC* PassThroughHkPointer(NativeArgs.ArgumentC* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.NodeTarget* PassThroughPjPointer(NativeLayouts.NodeTarget* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.OptionalField* PassThroughBhaPointer(NativeLayouts.OptionalField* _Arg)
    {
        return _Arg;
    }

    internal unsafe static OnboardingRequestsPaymentServiceDetails* PassThroughOnboardingDetailsPointer(OnboardingRequestsPaymentServiceDetails* _Val)
    {
        return _Val;
    }

    internal unsafe static NativeLayouts.PairAllocator* PassThroughBhwPointer(NativeLayouts.PairAllocator* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.PairNode** PassThroughBiaPointerPointer(NativeLayouts.PairNode** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reads the node pointer stored at _It. The slot address must be valid, while the pointer
    /// stored in it may be null.
    /// </summary>
    internal unsafe static NativeLayouts.PairNode* DereferenceBiaPointer(NativeLayouts.PairNode** _It)
    {
        return *_It;
    }

    internal unsafe static NativeLayouts.NodeAllocator* PassThroughAllocatorPointer(NativeLayouts.NodeAllocator* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Frees a node with the fixed 96-byte size that AllocateNodes uses per node. The allocator
    /// argument is not consulted.
    /// </summary>
    internal unsafe static void DeallocateNode(NativeLayouts.NodeAllocator* _Al, NativeLayouts.AmoNode* _Ptr)
    {
        delete(((void*)_Ptr), 96uL);
    }

    internal unsafe static NativeLayouts.PairNode* PassThroughBiaPointer(NativeLayouts.PairNode* _Ptr)
    {
        return _Ptr;
    }

    internal unsafe static NativeLayouts.LessComparer* PassThroughBhyPointer(NativeLayouts.LessComparer* _Arg)
    {
        return _Arg;
    }

    internal unsafe static OnboardingRequestsPaymentServiceDetails** PassThroughOnboardingDetailsPointerPointer(OnboardingRequestsPaymentServiceDetails** _Arg)
    {
        return _Arg;
    }

    internal unsafe static CompanyInfo** PassThroughCompanyInfoPointerPointer(CompanyInfo** _Arg)
    {
        return _Arg;
    }

    internal unsafe static DefaultAppInfo** PassThroughDefaultAppInfoPointerPointer(DefaultAppInfo** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the node pointer from *_Val into *_Obj. _Val keeps its value, so both slots end up
    /// pointing at the same node.
    /// </summary>
    internal unsafe static void AssignNodePointer(NativeLayouts.AmoNode** _Obj, NativeLayouts.AmoNode** _Val)
    {
        *_Obj = *_Val;
    }

    /// <summary>
    /// Runs the destructor in place without freeing storage. DeleteOnboardingDetails is the variant
    /// that can also free it.
    /// </summary>
    internal unsafe static void DestroyOnboardingDetails(OnboardingRequestsPaymentServiceDetails* _Obj)
    {
        OnboardingDetailsDestructor(_Obj);
    }

    internal unsafe static void DestroyCompanyInfo(CompanyInfo* _Obj)
    {
        CompanyInfoDestructor(_Obj);
    }

    internal unsafe static void DestroyDefaultAppInfo(DefaultAppInfo* _Obj)
    {
        DefaultAppInfoDestructor(_Obj);
    }

    /// <summary>
    /// Applies the same guard as AllocateNodes but only computes the byte total; for 3 nodes it
    /// returns 288.
    /// </summary>
    internal unsafe static ulong ComputeNodeAllocationSize(ulong _Count)
    {
        if (_Count > 192153584101141162uL)
        {
            ThrowBadArrayNewLength();
        }

        return _Count * 96uL;
    }

    /// <summary>
    /// Dereferences the count pointer and forwards to AllocateBiaArray, so that method's limit and
    /// its null result for a zero count apply.
    /// </summary>
    internal unsafe static NativeLayouts.PairNode* AllocateBiaFromCountPointer(NativeLayouts.PairAllocator* _Myself, ulong* _Count)
    {
        return AllocateBiaArray(_Myself, *_Count);
    }

    /// <summary>
    /// Destroys the object and, when bit 0 of _Flags is set, also frees its 800 bytes. All other
    /// flag bits are ignored.
    /// </summary>
    internal unsafe static void* DeleteOnboardingDetails(OnboardingRequestsPaymentServiceDetails* _Ptr, uint _Flags)
    {
        OnboardingDetailsDestructor(_Ptr);
        if ((_Flags & 1u) != 0u)
        {
            delete(((void*)_Ptr), 800uL);
        }
        // The pointer is returned in both cases. After a freeing call it refers to released memory
        // and is only meaningful as a value.
        return ((void*)_Ptr);
    }

    /// <summary>
    /// Follows the same destroy-then-maybe-free pattern as DeleteOnboardingDetails, with a 224-byte
    /// size.
    /// </summary>
    internal unsafe static void* DeleteCompanyInfo(CompanyInfo* _Ptr, uint _Flags)
    {
        CompanyInfoDestructor(_Ptr);
        if ((_Flags & 1u) != 0u)
        {
            delete(((void*)_Ptr), 224uL);
        }
        return ((void*)_Ptr);
    }

    /// <summary>
    /// Follows the same destroy-then-maybe-free pattern, with a 168-byte size.
    /// </summary>
    internal unsafe static void* DeleteDefaultAppInfo(DefaultAppInfo* _Ptr, uint _Flags)
    {
        DefaultAppInfoDestructor(_Ptr);
        if ((_Flags & 1u) != 0u)
        {
            delete(((void*)_Ptr), 168uL);
        }
        return ((void*)_Ptr);
    }

    /// <summary>
    /// Reinterprets an iterator address as a target address; no offset is applied.
    /// </summary>
    internal unsafe static NativeLayouts.NodeTarget* AsPjPointerFromAdr(NativeLayouts.AdrIterator* _Val)
    {
        return (NativeLayouts.NodeTarget*)(_Val);
    }

    /// <summary>
    /// Has the same shape as AllocateNodes, but for 16-byte pair nodes.
    /// </summary>
    internal unsafe static NativeLayouts.PairNode* AllocateBiaArray(NativeLayouts.PairAllocator* _Al, ulong _Count)
    {
        // 1152921504606846975 is ulong.MaxValue / 16 rounded down, so the multiplication below
        // cannot wrap for any count that passes.
        if (_Count > 1152921504606846975uL)
        {
            ThrowBadArrayNewLength();
        }

        ulong _Bytes = _Count * 16uL;
        // Examples: 200 nodes need 3200 bytes and go through @new; 256 nodes need exactly 4096
        // bytes and go through AllocateLargeBlock; a count of 0 returns null.
        return (_Bytes >= 4096uL) ? ((NativeLayouts.PairNode*)AllocateLargeBlock(_Bytes)) : ((_Bytes != 0uL) ? ((NativeLayouts.PairNode*)@new(_Bytes)) : ((NativeLayouts.PairNode*)0L));
    }

    internal unsafe static NativeLayouts.Block16Item28* AsAlnPointer(NativeLayouts.Block16Slot007* arg_0)
    {
        return (NativeLayouts.Block16Item28*)(arg_0);
    }

    internal unsafe static NativeLayouts.NodeAllocator* IdentityAllocatorPointer(NativeLayouts.NodeAllocator* _Myself)
    {
        return _Myself;
    }

    /// <summary>
    /// Resets the buffer through its base view, which is the same address reinterpreted.
    /// </summary>
    internal unsafe static void ResetBiyNode(NativeLayouts.InlineBuffer* _In_buffer)
    {
        ResetInlineBuffer(((NativeLayouts.InlineBufferBase*)_In_buffer));
    }

    /// <summary>
    /// Both of these limits equal the node-count bound AllocateNodes checks, which ties the maximum
    /// sizes to the 96-byte node size.
    /// </summary>
    internal unsafe static ulong GetMaxElementCountBhs(NativeLayouts.Block16Slot007* _Myself)
    {
        return 192153584101141162uL;
    }

    internal unsafe static ulong GetMaxElementCountAlo(NativeLayouts.NodeAllocator* A_0)
    {
        return 192153584101141162uL;
    }

    internal unsafe static void ConstructOnboardingDetails(OnboardingRequestsPaymentServiceDetails* _This, NativeLayouts.OptionalField* _Un_possible_client_id, NativeLayouts.OptionalField* _Un_possible_redirect_uri, NativeLayouts.NodeTarget* _Un_possible_at_hmrc_id, NativeLayouts.NodeTarget* _Un_possible_payment_provider_id, NativeLayouts.NodeTarget* _Un_possible_location)
    {
        // Forwards the five optional fields to the constructor in the same order they were
        // received.
        OnboardingDetailsConstructor(_This, _Un_possible_client_id, _Un_possible_redirect_uri, _Un_possible_at_hmrc_id, _Un_possible_payment_provider_id, _Un_possible_location);
    }

    internal unsafe static NativeLayouts.PairNode** PassThroughBiaSlot(NativeLayouts.PairNode** _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.LessComparer* PassThroughBhySlot(NativeLayouts.LessComparer* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Stores the new pointer and returns the one it replaced, so the caller still holds the old
    /// node after the slot is updated.
    /// </summary>
    internal unsafe static NativeLayouts.AmoNode* ExchangeNodePointer(NativeLayouts.AmoNode** _Val, NativeLayouts.AmoNode** _New_val)
    {
        NativeLayouts.AmoNode* _Result = *_Val;
        *_Val = *_New_val;
        return _Result;
    }

    /// <summary>
    /// Leaves the slot, and the node it points to, untouched.
    /// </summary>
    internal unsafe static void NoOpNodeCleanup(NativeLayouts.AmoNode** _Obj)
    {
    }

    internal unsafe static NativeLayouts.AdrIterator* PassThroughAdrPointer(NativeLayouts.AdrIterator* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.AmoNode** PassThroughNodeSlot(NativeLayouts.AmoNode** _Val)
    {
        return _Val;
    }

    internal unsafe static NativeLayouts.AmoNode** PassThroughNodeSlotArgument(NativeLayouts.AmoNode** _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.AdrIterator* PassThroughAdrValue(NativeLayouts.AdrIterator* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Performs the same exchange as ExchangeNodePointer, but the new value arrives as an untyped
    /// pointer and is cast to a node pointer.
    /// </summary>
    internal unsafe static NativeLayouts.AmoNode* ExchangeNodePointerFromVoid(NativeLayouts.AmoNode** _Val, void** _New_val)
    {
        NativeLayouts.AmoNode* _Result = *_Val;
        *_Val = (NativeLayouts.AmoNode*)(*_New_val);
        return _Result;
    }

    internal unsafe static NativeLayouts.Block16Item28* PassThroughAlnPointer(NativeLayouts.Block16Item28* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Only the node pointer is written, into the first 8 bytes of the iterator; _Plist is not
    /// stored.
    /// </summary>
    internal unsafe static NativeLayouts.Block8Item12* InitializeNodeIterator(NativeLayouts.Block8Item12* _This, NativeLayouts.AmoNode* _Pnode, NativeLayouts.Block16Item28* _Plist)
    {
        *(NativeLayouts.AmoNode**)_This = _Pnode;
        return _This;
    }

    /// <summary>
    /// The comparer argument is not read, so ordering comes only from CompareNodeTargets. Only a
    /// negative result yields true, so equal targets are never less than each other.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsBhyPointerLessThan(NativeLayouts.LessComparer* _VoidParam, NativeLayouts.NodeTarget* _Left, NativeLayouts.NodeTarget* _Right)
    {
        return CompareNodeTargets(_Left, _Right) < 0;
    }

    internal unsafe static NativeLayouts.PairNode* PassThroughBiaValue(NativeLayouts.PairNode* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reads the head node from the container's first field and passes the container itself as the
    /// allocator. Both views therefore share one address.
    /// </summary>
    internal unsafe static NativeLayouts.AmoNode* AllocateNodeFromHead(NativeLayouts.Block16Slot007* _Myself, NativeLayouts.AdrIterator* _Val)
    {
        NativeLayouts.AmoNode* _Head = *(NativeLayouts.AmoNode**)_Myself;
        return BuyNode(((NativeLayouts.NodeAllocator*)_Myself), _Head, _Val);
    }

    internal unsafe static NativeLayouts.NodeTarget* AsPjFromAdr(NativeLayouts.AdrIterator* _Val)
    {
        return (NativeLayouts.NodeTarget*)(_Val);
    }

    internal unsafe static void CopyNodePointerValue(NativeLayouts.AmoNode** _Obj, NativeLayouts.AmoNode** _Val)
    {
        *_Obj = *_Val;
    }

    /// <summary>
    /// Leaves both arguments untouched.
    /// </summary>
    internal unsafe static void NoOpListNodeRelease(NativeLayouts.Block16Item28* arg_0, NativeLayouts.AmoNode* arg_1)
    {
    }

    /// <summary>
    /// Behaves exactly like AllocateNodeFromHead: head from the first field, container as
    /// allocator.
    /// </summary>
    internal unsafe static NativeLayouts.AmoNode* InsertNodeWithValue(NativeLayouts.Block16Slot007* _Myself, NativeLayouts.AdrIterator* _Val)
    {
        NativeLayouts.AmoNode* _Head = *(NativeLayouts.AmoNode**)_Myself;
        return BuyNode(((NativeLayouts.NodeAllocator*)_Myself), _Head, _Val);
    }

    internal unsafe static NativeLayouts.AmoNode** PassThroughNodeSlotPointer(NativeLayouts.AmoNode** _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.AdrIterator* PassThroughAdrArgument(NativeLayouts.AdrIterator* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Performs the same strict test as IsBhyPointerLessThan, without the comparer argument. A zero
    /// or positive comparison result gives false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsPointerLessThan(NativeLayouts.NodeTarget* _Left, NativeLayouts.NodeTarget* _Right)
    {
        return CompareNodeTargets(_Left, _Right) < 0;
    }

    internal unsafe static NativeLayouts._Zero_then_variadic_args_t* PassThroughZeroArgsTag(NativeLayouts._Zero_then_variadic_args_t* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeArgs.ArgumentD* PassThroughHiPointer(NativeArgs.ArgumentD* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeArgs.ArgumentE* PassThroughIcPointer(NativeArgs.ArgumentE* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the first of two providers and ignores the second; the dataset variant below does
    /// the same.
    /// </summary>
    internal unsafe static SageInvoiceIntegrationClientWrapper.Interfaces.IAccessTokenProvider* SelectFirstAccessTokenProvider(SageInvoiceIntegrationClientWrapper.Interfaces.IAccessTokenProvider* arg_0, SageInvoiceIntegrationClientWrapper.Interfaces.IAccessTokenProvider* A_0)
    {
        return arg_0;
    }

    internal unsafe static SageInvoiceIntegrationClientWrapper.Interfaces.IDatasetAccessTokenProvider* SelectFirstDatasetAccessTokenProvider(SageInvoiceIntegrationClientWrapper.Interfaces.IDatasetAccessTokenProvider* arg_0, SageInvoiceIntegrationClientWrapper.Interfaces.IDatasetAccessTokenProvider* A_0)
    {
        return arg_0;
    }

    /// <summary>
    /// Destroys the provider and, when bit 0 of _Flags is set, frees its 112 bytes.
    /// </summary>
    internal unsafe static void* DeleteAuthServiceJWTProvider(AuthServiceJWTProvider* _Ptr, uint _Flags)
    {
        AuthServiceJWTProviderDestructor(_Ptr);
        if ((_Flags & 1u) != 0u)
        {
            delete(((void*)_Ptr), 112uL);
        }
        return ((void*)_Ptr);
    }

    internal unsafe static NativeLayouts.SharedReference* AssignAgrObject(NativeLayouts.SharedReference* _Myself, NativeLayouts.SharedReference* _Right)
    {
        // Self-assignment returns early. Releasing first would otherwise drop the very reference
        // about to be copied from.
        if ((nint)_Myself == (nint)_Right) {
            return _Myself;
        }
        // Release comes before copy, so the old reference is given up before the slot is
        // overwritten; reversing the steps would lose it.
        ReleaseSharedReference(_Myself);
        CopySharedReference(_Myself, _Right);
        return _Myself;
    }

    internal unsafe static void NoOpAgrCopy(NativeLayouts.SharedReference* arg_0, NativeLayouts.SharedReference* arg_1)
    {
    }

    /// <summary>
    /// Loads the provider pointer stored in the first 8 bytes of the holder.
    /// </summary>
    internal unsafe static AuthServiceJWTProvider* GetAuthServiceJWTProviderFromBjm(NativeLayouts.JwtProviderPointer* _Rep)
    {
        return *(AuthServiceJWTProvider**)_Rep;
    }

    internal unsafe static NativeLayouts.AuthContextPointer* PassThroughBjoPointer(NativeLayouts.AuthContextPointer* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.JwtProviderPointer* PassThroughBjmPointer(NativeLayouts.JwtProviderPointer* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.SharedReference* PassThroughAgrPointer(NativeLayouts.SharedReference* _Val)
    {
        return _Val;
    }

    internal unsafe static void NoOpAmfCopy(SecurityLib.EmptyMarker* arg_0, SecurityLib.EmptyMarker* arg_1)
    {
    }

    internal unsafe static NativeLayouts.SharedReference* PassThroughAgrValue(NativeLayouts.SharedReference* _Val)
    {
        return _Val;
    }

    internal unsafe static void NoOpAmfMove(SecurityLib.EmptyMarker* arg_0, SecurityLib.EmptyMarker* arg_1)
    {
    }

    internal unsafe static SecurityLib.EmptyMarker* PassThroughAmfPointer(SecurityLib.EmptyMarker* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Swaps which context each slot refers to. No object is moved or released.
    /// </summary>
    internal unsafe static void SwapAuthServiceContextPointers(AuthServiceContext** _Left, AuthServiceContext** _Right)
    {
        AuthServiceContext* _Tmp = ((*_Left));
        ((*_Left)) = ((*_Right));
        ((*_Right)) = _Tmp;
    }

    internal unsafe static void SwapAuthServiceJWTProviderPointers(AuthServiceJWTProvider** _Left, AuthServiceJWTProvider** _Right)
    {
        AuthServiceJWTProvider* _Tmp = ((*_Left));
        ((*_Left)) = ((*_Right));
        ((*_Right)) = _Tmp;
    }

    internal unsafe static AuthServiceJWTProvider* GetAuthServiceJWTProviderFromBjn(NativeLayouts.JwtProviderPointerData* _Rep)
    {
        return *(AuthServiceJWTProvider**)_Rep;
    }

    internal unsafe static CBBusContext* PassThroughCBBusContextPointer(CBBusContext* _Arg)
    {
        return _Arg;
    }

    internal unsafe static AuthServiceContext* PassThroughAuthServiceContextPointer(AuthServiceContext* _Val)
    {
        return _Val;
    }

    internal unsafe static NativeLayouts.AuthContextPointer* PassThroughBjoValue(NativeLayouts.AuthContextPointer* _Arg)
    {
        return _Arg;
    }

    internal unsafe static AuthServiceJWTProvider* PassThroughAuthServiceJWTProviderPointer(AuthServiceJWTProvider* _Val)
    {
        return _Val;
    }

    internal unsafe static AuthServiceContext** PassThroughAuthServiceContextSlot(AuthServiceContext** _Arg)
    {
        return _Arg;
    }

    internal unsafe static AuthServiceJWTProvider** PassThroughAuthServiceJWTProviderSlot(AuthServiceJWTProvider** _Arg)
    {
        return _Arg;
    }

    internal unsafe static void ConstructAuthServiceJWTProvider(AuthServiceJWTProvider* _Obj, CBBusContext* _Bus_context, NativeLayouts.AuthContextPointer* _File_name)
    {
        AuthServiceJWTProviderConstructor(_Obj, _Bus_context, _File_name);
    }

    /// <summary>
    /// All four Has* checks read the holder's first 8 bytes as a pointer and report whether it is
    /// non-null. None of them looks at the exception object itself.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool HasExceptionPointer(NativeLayouts.ExceptionPointer* _Left)
    {
        return *(long*)_Left != 0L;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool HasInvalidArgumentException(NativeLayouts.InvalidArgumentPointer* _Left)
    {
        return *(long*)_Left != 0L;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool HasNetworkException(NativeLayouts.NetworkExceptionPointer* _Left)
    {
        return *(long*)_Left != 0L;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool HasInvoicePaymentsServiceException(NativeLayouts.ServiceExceptionPointer* _Left)
    {
        return *(long*)_Left != 0L;
    }

    /// <summary>
    /// The Get* accessors here read that same first field and return it as the typed pointer. The
    /// result is null whenever the matching Has* check is false.
    /// </summary>
    internal unsafe static NativeLayouts.exception* GetExceptionFromAbc(NativeLayouts.ExceptionPointerData* _Rep)
    {
        return *(NativeLayouts.exception**)_Rep;
    }

    internal unsafe static InvalidArgumentException* GetInvalidArgumentExceptionPointer(NativeLayouts.InvalidArgumentPointerData* _Rep)
    {
        return *(InvalidArgumentException**)_Rep;
    }

    internal unsafe static NetworkException* GetNetworkExceptionPointer(NativeLayouts.NetworkExceptionPointerData* _Rep)
    {
        return *(NetworkException**)_Rep;
    }

    internal unsafe static InvoicePaymentsServiceException* GetInvoicePaymentsServiceExceptionFromBgz(NativeLayouts.ServiceExceptionPointerData* _Rep)
    {
        return *(InvoicePaymentsServiceException**)_Rep;
    }

    internal unsafe static InvoicePaymentsServiceException* GetInvoicePaymentsServiceExceptionFromBgy(NativeLayouts.ServiceExceptionPointer* _Rep)
    {
        return *(InvoicePaymentsServiceException**)_Rep;
    }

    internal unsafe static NetworkException* GetNetworkExceptionFromBgu(NativeLayouts.NetworkExceptionPointer* _Rep)
    {
        return *(NetworkException**)_Rep;
    }

    internal unsafe static InvalidArgumentException* GetInvalidArgumentExceptionFromBgw(NativeLayouts.InvalidArgumentPointer* _Rep)
    {
        return *(InvalidArgumentException**)_Rep;
    }

    internal unsafe static NativeLayouts.exception* GetExceptionFromAbb(NativeLayouts.ExceptionPointer* _Rep)
    {
        return *(NativeLayouts.exception**)_Rep;
    }

    /// <summary>
    /// Loads the context pointer from the holder's first field, without checking it for null.
    /// </summary>
    internal unsafe static AuthServiceContext* GetAuthServiceContext(NativeLayouts.AuthContextPointer* _Rep)
    {
        return *(AuthServiceContext**)_Rep;
    }

    internal unsafe static ExceptionContainer* GetExceptionContainerFromBjk(NativeLayouts.ExceptionContainerPointer* _Rep)
    {
        return *(ExceptionContainer**)_Rep;
    }

    internal unsafe static ExceptionContainer* GetExceptionContainerFromBkb(NativeLayouts.ExceptionContainerPointerData* _Rep)
    {
        return *(ExceptionContainer**)_Rep;
    }

    internal unsafe static AuthServiceContext* GetAuthServiceContextFromBjq(NativeLayouts.AuthContextPointerData* _Rep)
    {
        return *(AuthServiceContext**)_Rep;
    }

    internal unsafe static SecurityLib.EmptyMarker* PassThroughAmfValue(SecurityLib.EmptyMarker* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Destroys the entry through its core view at the same address.
    /// </summary>
    internal unsafe static void DestroyBksValue(ResourceEntry* _Insert_node)
    {
        DestroyResourceEntry(((ResourceEntryCore*)_Insert_node));
    }

    /// <summary>
    /// Both AssignBksFrom and ReassignBks delegate to AssignResourceEntry and return the left
    /// operand, so assignments can be chained.
    /// </summary>
    [SpecialName]
    internal unsafe static ResourceEntry* AssignBksFrom(ResourceEntry* _Myself, ResourceEntry* arg_1)
    {
        AssignResourceEntry(((ResourceEntryCore*)_Myself), ((ResourceEntryCore*)arg_1));
        return _Myself;
    }

    internal unsafe static ResourceEntry* ReassignBks(ResourceEntry* _Myself, ResourceEntry* arg_1)
    {
        AssignResourceEntry(((ResourceEntryCore*)_Myself), ((ResourceEntryCore*)arg_1));
        return _Myself;
    }

    /// <summary>
    /// Destroys the object and, when bit 0 of _Flags is set, frees its 352 bytes.
    /// </summary>
    internal unsafe static void* DeleteBAboutInfo(BAboutInfo* _Ptr, uint _Flags)
    {
        BAboutInfoDestructor(_Ptr);
        if ((_Flags & 1u) != 0u)
        {
            delete(((void*)_Ptr), 352uL);
        }
        return ((void*)_Ptr);
    }

    /// <summary>
    /// Destroys the text entry through its core view at the same address. Both assignment helpers
    /// below delegate to AssignTextEntry.
    /// </summary>
    internal unsafe static void DestroyBluValue(TextEntry* _Insert_node)
    {
        DestroyTextEntry(((TextEntryCore*)_Insert_node));
    }

    [SpecialName]
    internal unsafe static TextEntry* AssignBluFrom(TextEntry* _Myself, TextEntry* arg_1)
    {
        AssignTextEntry(((TextEntryCore*)_Myself), ((TextEntryCore*)arg_1));
        return _Myself;
    }

    internal unsafe static TextEntry* CopyBluFrom(TextEntry* _Myself, TextEntry* arg_1)
    {
        AssignTextEntry(((TextEntryCore*)_Myself), ((TextEntryCore*)arg_1));
        return _Myself;
    }

    /// <summary>
    /// Multiplies two 32-bit values and reports overflow instead of wrapping.
    /// </summary>
    internal unsafe static int MultiplyUInt32Checked(uint* piResult, uint iLeft, uint iRight)
    {
        // Both operands are widened to 64 bits first, so the product is exact; for example, 70000
        // * 70000 = 4900000000, which exceeds 4294967295.
        ulong _Result = ((ulong)iLeft) * ((ulong)iRight);
        if (_Result > 4294967295UL) {
            // On overflow, a negative failure code is returned and *piResult is left unchanged, so
            // callers must test the return before reading the result.
            return -2147024362;
        }
        *piResult = ((uint)_Result);
        // Zero signals success; for example, 65536 * 65535 = 4294901760 fits and is stored.
        return 0;
    }

    internal static uint GetUnitFlagValue()
    {
        return 3u;
    }

    /// <summary>
    /// Stores hr in the first 32 bits of the exception object and returns the object for chaining.
    /// </summary>
    internal unsafe static ATL.CAtlException* SetCAtlExceptionHResult(ATL.CAtlException* _This, int hr)
    {
        *(int*)_This = hr;
        return _This;
    }

    internal unsafe static void NoOpCriticalSectionInit(ATL.CComCriticalSection* _Myself)
    {
    }

    /// <summary>
    /// Initializes the critical section and returns 0 on success, or a code derived from the Win32
    /// error on failure.
    /// </summary>
    internal unsafe static int InitializeCriticalSectionChecked(ATL.CComCriticalSection* _Myself)
    {
        uint dwRet;
        int hRet = 0;
        // InitializeCriticalSectionEx returns zero on failure, so GetLastError is read
        // immediately, before any other call can overwrite it.
        if (InitializeCriticalSectionEx(((_RTL_CRITICAL_SECTION*)_Myself), 0u, 0u) == 0) {
            dwRet = GetLastError();
            // Values that are zero or negative as an int pass through unchanged. Any positive
            // error keeps its low 16 bits and gains 0x80070000 above them, so error 8 becomes
            // 0x80070008.
            hRet = (int)(((int)dwRet <= 0) ? dwRet : ((dwRet & 65535u) | 2147942400u));
        }
        return hRet;
    }

    /// <summary>
    /// Always reports success, because DeleteCriticalSection returns no status.
    /// </summary>
    internal unsafe static int DestroyCriticalSectionChecked(ATL.CComCriticalSection* _Myself)
    {
        DeleteCriticalSection(((_RTL_CRITICAL_SECTION*)_Myself));
        return 0;
    }

    /// <summary>
    /// String resources are stored as type 6 in blocks of 16, and block (id &gt;&gt; 4) + 1 holds
    /// the id; for example, id 35 is in block 3. Returns null when the block is absent.
    /// </summary>
    internal unsafe static ATL.ATLSTRINGRESOURCEIMAGE* LoadStringResourceImage(HINSTANCE__* hInstance, uint id)
    {
        HRSRC__* hrsrc = FindResourceW(hInstance, (ulong)(ushort)((id >> 4) + 1u), 6L);
        if (hrsrc == null) return null;
        return LoadStringResourceFromHandle(hInstance, hrsrc, id);
    }

    /// <summary>
    /// Performs the same block lookup as LoadStringResourceImage, but restricted to the given
    /// language.
    /// </summary>
    internal unsafe static ATL.ATLSTRINGRESOURCEIMAGE* LoadStringResourceImageWithLanguage(HINSTANCE__* hInstance, uint id, ushort wLanguage)
    {
        HRSRC__* hrsrc = FindResourceExW(hInstance, 6L, (ulong)(ushort)((id >> 4) + 1u), wLanguage);
        if (hrsrc == null) return null;
        return LoadStringResourceFromHandle(hInstance, hrsrc, id);
    }

    /// <summary>
    /// Returns a new BSTR with the same bytes, or null for a null source; the caller owns the copy.
    /// </summary>
    internal unsafe static char* DuplicateBstrString(ATL.CComBSTR* _Myself)
    {
        char* bstrNew;
        ulong str = (ulong)(*(long*)_Myself);
        if (str == 0uL) {
            return null;
        }
        // Copying by byte length rather than as a zero-terminated string keeps embedded zero
        // characters and odd byte counts intact.
        uint l = SysStringByteLen(str);
        bstrNew = SysAllocStringByteLen(str, l);
        return bstrNew;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsBstrNull(ATL.CComBSTR* _Myself)
    {
        return *(long*)_Myself == 0L;
    }

    /// <summary>
    /// Returns the HRESULT from VariantCopy unchanged; the wrapper is treated as a tagVARIANT at
    /// the same address.
    /// </summary>
    internal unsafe static int CopyVariant(ATL.CComVariant* _Myself, tagVARIANT* pSrc)
    {
        return VariantCopy(((tagVARIANT*)_Myself), pSrc);
    }

    /// <summary>
    /// Moves the handle value from h into _Myself and leaves h empty.
    /// </summary>
    [SpecialName]
    internal unsafe static ATL.CHandle* MoveAssignHandle(ATL.CHandle* _Myself, ATL.CHandle* h)
    {
        // Reading the value before clearing the source keeps the result correct even when _Myself
        // and h are the same object.
        void* h2 = *(void**)h;
        *(void**)h = null;
        *(void**)_Myself = h2;
        return _Myself;
    }

    internal unsafe static void SetHandleValue(ATL.CHandle* _Myself, void* h)
    {
        *(void**)_Myself = h;
    }

    /// <summary>
    /// Detaches the handle: the object is emptied and the raw value returned, so the caller takes
    /// responsibility for it.
    /// </summary>
    internal unsafe static void* ReleaseHandle(ATL.CHandle* _Myself)
    {
        void* h = *(void**)_Myself;
        *(void**)_Myself = null;
        return h;
    }

    internal unsafe static ATL.CAtlReleaseManagedClassFactories* PassThroughReleaseFactories(ATL.CAtlReleaseManagedClassFactories* _Myself)
    {
        return _Myself;
    }

    internal unsafe static void RegisterReleaseCallbackAtExit()
    {
        // Registers ReleaseManagedClassFactories through _atexit_m so that it runs during exit
        // processing.
        _atexit_m((delegate*<void>)(&ReleaseManagedClassFactories));
    }

    /// <summary>
    /// Stores the manager pointer in the first field of the nil string data.
    /// </summary>
    internal unsafe static void SetNilStringManager(ATL.CNilStringData* _This, ATL.IAtlStringMgr* pMgr)
    {
        *(ATL.IAtlStringMgr**)_This = pMgr;
    }

    internal unsafe static ATL.IAtlStringMgr* AsAtlStringMgrInterface(ATL.CAtlStringMgr* _Myself)
    {
        return ((ATL.IAtlStringMgr*)_Myself);
    }

    /// <summary>
    /// Calls GetStringManager and discards the result, so whatever that call sets up happens when
    /// the static initializer is constructed.
    /// </summary>
    internal unsafe static ATL.ATLImplementationDetails.CAtlStringMgrStaticInitializer* InitializeStringMgrStatics(ATL.ATLImplementationDetails.CAtlStringMgrStaticInitializer* _This)
    {
        GetStringManager();
        return _This;
    }

    internal unsafe static void* GetStaticInitializerAddress(ATL.ATLImplementationDetails.CAtlStringMgrStaticInitializer* _Myself)
    {
        return ((void*)_Myself);
    }

    internal unsafe static void EnsureStringManagerInitialized()
    {
        GetStringManager();
    }

    /// <summary>
    /// Stores the span as a raw 64-bit count, which GetTimeSpanDays treats as seconds.
    /// </summary>
    internal unsafe static ATL.CTimeSpan* SetTimeSpanTicks(ATL.CTimeSpan* _This, long time)
    {
        *(long*)_This = time;
        return _This;
    }

    internal unsafe static long GetTimeSpanDays(ATL.CTimeSpan* _Myself)
    {
        // Integer division by 86400 truncates toward zero: 172800 gives 2, 90000 gives 1, and
        // -90000 gives -1.
        return *(long*)_Myself / 86400L;
    }

    /// <summary>
    /// _time64(null) returns the current time as seconds since the epoch without storing it
    /// anywhere else.
    /// </summary>
    internal unsafe static ATL.CTime* SetCTimeToNow(ATL.CTime* _Myself)
    {
        *(long*)_Myself = _time64(null);
        return _Myself;
    }

    internal unsafe static ATL.CTime* SetCTimeValue(ATL.CTime* _This, long time)
    {
        *(long*)_This = time;
        return _This;
    }

    internal unsafe static long GetCTimeValue(ATL.CTime* _Myself)
    {
        return *(long*)_Myself;
    }

    /// <summary>
    /// Copies the single 64-bit value. Self-assignment is harmless because source and destination
    /// are then the same word.
    /// </summary>
    [SpecialName]
    internal unsafe static ATL.CFileTimeSpan* CopyAssignFileTimeSpan(ATL.CFileTimeSpan* _Myself, ATL.CFileTimeSpan* span)
    {
        *(long*)_Myself = *(long*)span;
        return _Myself;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsGrpcStatusOk(grpc.Status* _Myself)
    {
        // In gRPC, status code zero is OK; any other code in the first int counts as not OK.
        return *(int*)_Myself == 0;
    }

    internal unsafe static void NoOpSalesListManagerDestroy(CBSalesListManager* _Myself)
    {
    }

    /// <summary>
    /// Destroys the manager and, when bit 0 of _Flags is set, frees its 664 bytes.
    /// </summary>
    internal unsafe static void* DeleteCBSalesListManager(CBSalesListManager* _Ptr, uint _Flags)
    {
        CBSalesListManagerDestructor(_Ptr);
        if ((_Flags & 1u) != 0u)
        {
            delete(((void*)_Ptr), 664uL);
        }
        return ((void*)_Ptr);
    }

    internal unsafe static void ClearBxbContainer(NativeLayouts.ItemList* _Insert_node)
    {
        // Passes the same address as both the list view and the allocator view.
        ReleaseListNodes(((NativeLayouts.Block16Item09*)_Insert_node), ((NativeLayouts.ItemListAllocator*)_Insert_node));
    }

    /// <summary>
    /// Destroys the manager and, when bit 0 of _Flags is set, frees its 832 bytes.
    /// </summary>
    internal unsafe static void* DeleteCBECSalesListManager(CBECSalesListManager* _Ptr, uint _Flags)
    {
        CBECSalesListManagerDestructor(_Ptr);
        if ((_Flags & 1u) != 0u)
        {
            delete(((void*)_Ptr), 832uL);
        }
        return ((void*)_Ptr);
    }

    /// <summary>
    /// Saves the current update mode into the setter's first int, then switches to updateMode;
    /// RestoreUpdateMode writes the saved value back.
    /// </summary>
    internal unsafe static BusinessObjects.AppUpdateManager.RAIIUpdateModeSetter* ConstructRAIIUpdateModeSetter(BusinessObjects.AppUpdateManager.RAIIUpdateModeSetter* _This, AutoUpdateMode updateMode)
    {
        *(int*)_This = (int)CurrentUpdateMode;
        // Order matters here: saving after this assignment would record the new mode, and the
        // later restore would undo nothing. Nested setters restore the outer mode only when
        // restored in reverse order of construction.
        CurrentUpdateMode = updateMode;
        return _This;
    }

    internal unsafe static void RestoreUpdateMode(BusinessObjects.AppUpdateManager.RAIIUpdateModeSetter* _Myself)
    {
        // Writes back the mode saved at construction, regardless of any changes made in between.
        CurrentUpdateMode = (AutoUpdateMode)(*(int*)_Myself);
    }

    internal unsafe static void DestroyBxcNode(CachedPacket* _Insert_node)
    {
        DestroyCachedPacketCore(((CachedPacketCore*)_Insert_node));
    }

    internal unsafe static void DestroyBxdNode(SecondaryTicket* _Insert_node)
    {
        DestroySecondaryTicketCore(((SecondaryTicketCore*)_Insert_node));
    }

    internal unsafe static void DestroyBxgNode(NativeBlob22* _Insert_node)
    {
        DestroyNativeBlob22Core(((NativeBlob22Core*)_Insert_node));
    }

    internal unsafe static void ClearBxjContainer(NativeLayouts.ProtoContainer* _Insert_node)
    {
        ClearProtoContainer(((NativeLayouts.ProtoContainerCore*)_Insert_node));
    }

    internal unsafe static void ClearBxkContainer(NativeLayouts.ProtoContainerCore* _Insert_node)
    {
        ClearProtoContainer(_Insert_node);
    }

    /// <summary>
    /// Reads the stub interface pointer from the record's first field.
    /// </summary>
    internal unsafe static request.data.service.protobuf.RequestDataService.StubInterface* GetRequestStubInterface(NativeLayouts.Blob8Record76* _Myself)
    {
        return *(request.data.service.protobuf.RequestDataService.StubInterface**)_Myself;
    }

    internal unsafe static NativeLayouts.ItemList* AssignBxbContainer(NativeLayouts.ItemList* _Myself, NativeLayouts.ItemList* _Right)
    {
        // Self-assignment is skipped, because clearing first would empty the source before it is
        // copied.
        if ((nint)_Myself != (nint)_Right)
        {
            ClearItemList(((NativeLayouts.ItemListCore*)_Myself));
            CopyItemList(((NativeLayouts.ItemListCore*)_Myself), ((NativeLayouts.ItemListCore*)_Right));
        }

        return _Myself;
    }

    internal unsafe static void ClearBydContainer(NativeLayouts.ItemListCore* _Insert_node)
    {
        ReleaseListNodes(((NativeLayouts.Block16Item09*)_Insert_node), ((NativeLayouts.ItemListAllocator*)_Insert_node));
    }

    internal unsafe static int LoadStringByIdFromModule(ATL.ResourceString* _This, uint nID)
    {
        // Finds the module that holds the string id. Returns 0 when no module holds it; otherwise
        // calls the overload that takes an explicit module.
        HINSTANCE__* hInst = FindResourceModule(nID, 0);
        if (hInst == null) return 0;
        return LoadStringByIdFromModule(_This, hInst, nID);
    }

    internal unsafe static void ReleaseStringBuffer(ATL.ResourceString* _Myself)
    {
        // The first field points at the characters, and the CStringData header that
        // ReleaseStringData takes sits 24 bytes before them.
        ReleaseStringData((ATL.CStringData*)(*(long*)_Myself - 24L));
    }

    internal unsafe static ATL.ResourceString* InitializeStringBufferWithMgr(ATL.ResourceString* _This)
    {
        // Obtains the shared string manager first, then builds the string on it.
        ATL.IAtlStringMgr* string_manager = GetStringManager();
        ConstructSimpleString(((ATL.SimpleString*)_This), string_manager);
        return _This;
    }

    internal unsafe static sbyte* GetStringBufferPointer(ATL.SimpleString* _Myself)
    {
        return *(sbyte**)_Myself;
    }

    internal unsafe static bool* AsBoolPointer(BoolCell* _Value)
    {
        return (bool*)_Value;
    }

    internal unsafe static void PushAboutInfoLine(NativeLayouts.Blob24Record01* _Val, AboutInfoLine* _Newval)
    {
        AppendAboutInfoLine(_Val, _Newval);
    }

    internal unsafe static void ClearAboutInfoLines(NativeLayouts.Blob24Record01* _Val)
    {
        ClearAboutInfoLineStorage(_Val);
    }

    internal unsafe static NativeLayouts.ListIteratorBase* AsCidPointer(NativeLayouts.ListIterator* _Myself)
    {
        return ((NativeLayouts.ListIteratorBase*)(_Myself));
    }

    internal unsafe static NativeLayouts.Block16Item09* AsCiePointer(NativeLayouts.ItemListCore* _Myself)
    {
        return ((NativeLayouts.Block16Item09*)(_Myself));
    }

    internal unsafe static NativeLayouts.ItemListAllocator* AsCifPointer(NativeLayouts.ItemListCore* _Myself)
    {
        return ((NativeLayouts.ItemListAllocator*)(_Myself));
    }

    internal unsafe static NativeLayouts.ItemListAllocator* GetCifFromByd(NativeLayouts.ItemListCore* _Myself)
    {
        return ((NativeLayouts.ItemListAllocator*)(_Myself));
    }

    internal unsafe static NativeLayouts.ItemListCore* AssignBydContainer(NativeLayouts.ItemListCore* _Myself, NativeLayouts.ItemListCore* _Right)
    {
        // Applies the same self-check, clear and copy sequence as AssignBxbContainer, but directly
        // on the core view.
        if ((nint)_Myself != (nint)_Right)
        {
            ClearItemList(_Myself);
            CopyItemList(_Myself, _Right);
        }

        return _Myself;
    }

    internal unsafe static NativeLayouts.ItemListAllocator* PassThroughCifWithAllocator(NativeLayouts.ItemListAllocator* _Value, NativeLayouts.ItemListAllocator* _Al)
    {
        // Returns _Value; _Al is not read.
        return _Value;
    }

    internal unsafe static ATL.IAtlStringMgr* GetStringMgrInstance()
    {
        return GetStringManager();
    }

    internal unsafe static HINSTANCE__* GetModuleHandleForResourceId(uint nID)
    {
        return FindResourceModule(nID, 0);
    }

    internal unsafe static ATL.CStringData* GetStringDataFromBuffer(ATL.SimpleString* _Myself)
    {
        // Takes the same 24-byte backward step as ReleaseStringBuffer, but only returns the
        // header, without releasing it.
        return (ATL.CStringData*)(*(long*)_Myself - 24L);
    }

    internal unsafe static sbyte* PrepareStringBuffer(ATL.SimpleString* _Myself, int nMinBufferLength)
    {
        // Forwards the minimum length to GetStringBuffer and returns that buffer pointer.
        return GetStringBuffer(_Myself, nMinBufferLength);
    }

    internal unsafe static void ReleaseStringBufferHeap(ATL.SimpleString* _Myself)
    {
        ReleaseStringData((ATL.CStringData*)(*(long*)_Myself - 24L));
    }

    internal unsafe static NativeLayouts.LineAllocator* AsCqdPointerFromBxf(NativeLayouts.Blob24Record01* _Myself)
    {
        return ((NativeLayouts.LineAllocator*)(_Myself));
    }

    internal unsafe static NativeLayouts.LineAllocator* GetCqdFromBxf(NativeLayouts.Blob24Record01* _Myself)
    {
        return ((NativeLayouts.LineAllocator*)(_Myself));
    }

    internal unsafe static NativeLayouts.LineAllocator* PassThroughCqdWithAllocator(NativeLayouts.LineAllocator* _Value, NativeLayouts.LineAllocator* _Al)
    {
        return _Value;
    }

    internal unsafe static void swap(XmlElementPointer* left, XmlElementPointer* right)
    {
        // Swaps the raw interface pointers without AddRef or Release. Each object keeps its
        // reference count; only its holder changes.
        MSXML2.IXMLDOMElement* temp = *(MSXML2.IXMLDOMElement**)left;
        *(MSXML2.IXMLDOMElement**)left = *(MSXML2.IXMLDOMElement**)right;
        *(MSXML2.IXMLDOMElement**)right = temp;
    }

    internal unsafe static void swap(XmlDocumentPointer* left, XmlDocumentPointer* right)
    {
        // Performs the same raw swap for document pointers, with no reference-count calls.
        MSXML2.IXMLDOMDocument* temp = *(MSXML2.IXMLDOMDocument**)left;
        *(MSXML2.IXMLDOMDocument**)left = *(MSXML2.IXMLDOMDocument**)right;
        *(MSXML2.IXMLDOMDocument**)right = temp;
    }

    [SpecialName]
    internal unsafe static NativeLayouts.ItemListAllocator* PassThroughCifAssignment(NativeLayouts.ItemListAllocator* _Myself, NativeLayouts.ItemListAllocator* arg_1)
    {
        // Returns the left operand and copies nothing from arg_1; the line-allocator variant below
        // behaves the same.
        return _Myself;
    }

    [SpecialName]
    internal unsafe static NativeLayouts.LineAllocator* PassThroughCqdAssignment(NativeLayouts.LineAllocator* _Myself, NativeLayouts.LineAllocator* arg_1)
    {
        return _Myself;
    }

    internal unsafe static NativeLayouts.ItemListAllocator* AsCifPointerFromCqg(NativeLayouts.NativeBlock055* _Myself)
    {
        return ((NativeLayouts.ItemListAllocator*)(_Myself));
    }

    internal unsafe static NativeLayouts.ItemListAllocator* GetCifFromCqg(NativeLayouts.NativeBlock055* _Myself)
    {
        return ((NativeLayouts.ItemListAllocator*)(_Myself));
    }

    internal unsafe static NativeLayouts.LineListCore* AsCqhPointer(NativeLayouts.ItemListCore* _Myself)
    {
        return ((NativeLayouts.LineListCore*)(_Myself));
    }

    internal unsafe static NativeLayouts.LineListCore* GetCqhFromByd(NativeLayouts.ItemListCore* _Myself)
    {
        return ((NativeLayouts.LineListCore*)(_Myself));
    }

    internal unsafe static void ConvertWideToMultiByte(sbyte* pszDest, int nDestLength, char* pszSrc, int nSrcLength)
    {
        // Converts using code page 3 with no flags. The written length is discarded, so callers
        // size pszDest beforehand, for example with GetMultiByteLength.
        WideCharToMultiByte(3u, 0u, pszSrc, nSrcLength, pszDest, nDestLength, null, null);
    }

    internal unsafe static int GetMultiByteLength(char* pszSource, int nLength)
    {
        // With a null destination and a length of 0, WideCharToMultiByte returns the number of
        // bytes needed instead of converting.
        return WideCharToMultiByte(3u, 0u, pszSource, nLength, null, 0, null, null);
    }

    internal unsafe static NativeLayouts.LineAllocator* AsCqdPointerFromCqk(NativeLayouts.LineAllocatorSource* _Myself)
    {
        return ((NativeLayouts.LineAllocator*)(_Myself));
    }

    internal unsafe static NativeLayouts.LineAllocator* GetCqdFromCqk(NativeLayouts.LineAllocatorSource* _Myself)
    {
        return ((NativeLayouts.LineAllocator*)(_Myself));
    }

    internal unsafe static NativeLayouts.LineListCore* AsCqhPointerFromCql(NativeLayouts.LineListSource* _Myself)
    {
        return ((NativeLayouts.LineListCore*)(_Myself));
    }

    internal unsafe static NativeLayouts.LineListCore* GetCqhFromCql(NativeLayouts.LineListSource* _Myself)
    {
        return ((NativeLayouts.LineListCore*)(_Myself));
    }
}
