/*
 * Provides pointer-level helpers over native memory layouts. These include accessors that read or
 * replace the first pointer-sized field of a block, and casts that view one layout pointer as
 * another. There are sized allocators for node, category-bucket, type-bucket and company record
 * arrays, and destroy and delete helpers for company records. A task monitor's status queries
 * return constants, and a lookup display holds a data provider pointer. Each allocator checks a
 * per-type count limit, multiplies by a per-type element size, then routes by a 4096-byte
 * threshold to AllocateLargeBlock, @new or a null result. Several Max* methods report the same
 * limit their matching allocator enforces. Exchange*, MoveDataProvider and ReleaseDataProvider
 * read the old pointer before overwriting it, which is what lets them hand it back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Reads the first eight bytes of the block as a NominalCategoryInfo pointer, so the block is
    /// treated as holding that pointer at offset 0. The value is returned as stored, null included,
    /// with no check.
    /// </summary>
    internal unsafe static NominalCategoryInfo* GetNodePointer(NativeLayouts.Fixed8Block15* self)
    {
        return *(NominalCategoryInfo**)self;
    }
    /// <summary>
    /// Stores _Parg into the first pointer slot of self and returns self so calls can be chained.
    /// _Pvector is accepted but never read, so any container pointer, null included, makes no
    /// difference to the result.
    /// </summary>
    internal unsafe static NativeLayouts.Fixed8Block15* SetNodePointer(NativeLayouts.Fixed8Block15* self, NominalCategoryInfo* _Parg, NativeLayouts._Container_base0* _Pvector)
    {
        *(NominalCategoryInfo**)self = _Parg;
        return self;
    }
    /// <summary>
    /// Reinterprets the holder address as its allocator view with no offset added, so the returned
    /// pointer is numerically equal to self; AsAllocatorFromBase does exactly the same.
    /// </summary>
    internal unsafe static NativeLayouts.AllocatorRef* AsAllocator(NativeLayouts.VectorHolder* self)
    {
        return (NativeLayouts.AllocatorRef*)self;
    }
    internal unsafe static NativeLayouts.AllocatorRef* AsAllocatorFromBase(NativeLayouts.VectorHolder* self)
    {
        return (NativeLayouts.AllocatorRef*)self;
    }
    /// <summary>
    /// Returns self and never reads _Al, so the allocator referenced by self is left exactly as it
    /// was; AssignAllocator below behaves the same way.
    /// </summary>
    internal unsafe static NativeLayouts.AllocatorRef* AllocatorIdentity(NativeLayouts.AllocatorRef* self, NativeLayouts.AllocatorRef* _Al)
    {
        return self;
    }
    /// <summary>
    /// Dereferences self to get the head node address, then adds 32 bytes to reach the key stored
    /// inside that node; a head at 0x1000 gives 0x1020. The head pointer must be non-null, because
    /// a null head yields address 32 rather than null and nothing here detects that.
    /// </summary>
    internal unsafe static NativeLayouts.COABucketKeyRef* GetHeadNodeSlot(NativeLayouts.TreeHead* self)
    {
        return (NativeLayouts.COABucketKeyRef*)(*(byte**)self + 32);
    }
    /// <summary>
    /// Writes _Pnode into the first pointer slot of self and returns self; _Plist is not read, so
    /// only the node pointer matters to the outcome.
    /// </summary>
    internal unsafe static NativeLayouts.TreeHead* SetHeadNode(NativeLayouts.TreeHead* self, NativeLayouts.NodeHandle* _Pnode, NativeLayouts.Block16Item05* _Plist)
    {
        *(NativeLayouts.NodeHandle**)self = _Pnode;
        return self;
    }
    internal unsafe static NativeLayouts.CatBucketAllocator* AsCatBucketVector(NativeLayouts.Blob24Record08* self)
    {
        return (NativeLayouts.CatBucketAllocator*)self;
    }
    /// <summary>
    /// Same pattern as GetHeadNodeSlot but with a 28-byte offset, so a head at 0x2000 gives 0x201C.
    /// The two node layouts place their key at different positions, and exchanging the offsets
    /// between the two methods would read keys from the wrong bytes.
    /// </summary>
    internal unsafe static NativeLayouts.StlIteratorRange* GetTypeHeadSlot(NativeLayouts.TypeHeadRef* self)
    {
        return (NativeLayouts.StlIteratorRange*)(*(byte**)self + 28);
    }
    /// <summary>
    /// Replaces the head pointer held in self with _Pnode and returns self; _Plist plays no part in
    /// the result.
    /// </summary>
    internal unsafe static NativeLayouts.TypeHeadRef* SetTypeHeadNode(NativeLayouts.TypeHeadRef* self, NativeLayouts.NodeHandleB* _Pnode, NativeLayouts.Block16Item06* _Plist)
    {
        *(NativeLayouts.NodeHandleB**)self = _Pnode;
        return self;
    }
    internal unsafe static NativeLayouts.TypeBucketAllocator* AsTypeBucketVector(NativeLayouts.Blob24Record49* self)
    {
        return (NativeLayouts.TypeBucketAllocator*)self;
    }
    [SpecialName]
    internal unsafe static NativeLayouts.AllocatorRef* AssignAllocator(NativeLayouts.AllocatorRef* self, NativeLayouts.AllocatorRef* other)
    {
        return self;
    }
    internal unsafe static void CopyNodePointer(NativeLayouts.Fixed8Block15* self, NativeLayouts.Fixed8Block15* _Right)
    {
    }
    internal unsafe static NativeLayouts.AllocatorRef* AsAllocatorFromTypeView(NativeLayouts.NativeBlock0152* self)
    {
        return (NativeLayouts.AllocatorRef*)self;
    }
    internal unsafe static NativeLayouts.AllocatorRef* AsAllocatorFromTypeViewB(NativeLayouts.NativeBlock0152* self)
    {
        return (NativeLayouts.AllocatorRef*)self;
    }
    internal unsafe static NativeLayouts.CatBucketAllocator* AsCatAllocatorView(NativeLayouts.CatAllocatorView* self)
    {
        return (NativeLayouts.CatBucketAllocator*)self;
    }
    internal unsafe static NativeLayouts.TypeBucketAllocator* AsTypeAllocatorView(NativeLayouts.NativeBlock0312* self)
    {
        return (NativeLayouts.TypeBucketAllocator*)self;
    }
    /// <summary>
    /// Takes the StlIteratorRange pointer that GetTypeHeadSlot produces and reinterprets it as a
    /// TransactionTypeKey. No offset is added here because the 28-byte adjustment has already been
    /// applied by GetTypeHeadSlot.
    /// </summary>
    internal unsafe static COABucketRebuilder.TransactionTypeKey* AsTransactionTypeKey(NativeLayouts.StlIteratorRange* _Pr)
    {
        return (COABucketRebuilder.TransactionTypeKey*)_Pr;
    }
    /// <summary>
    /// Counterpart of AsTransactionTypeKey for the key slot produced by GetHeadNodeSlot. The
    /// 32-byte offset is already included in _Pr, so the cast adds nothing.
    /// </summary>
    internal unsafe static COABucketRebuilder.COABucketKey* AsCOABucketKey(NativeLayouts.COABucketKeyRef* _Pr)
    {
        return (COABucketRebuilder.COABucketKey*)_Pr;
    }
    /// <summary>
    /// The iterator block is a single pointer, so reading its first slot yields the element it
    /// refers to; ReadIteratorTargetAlt and GetIteratorNode return the same value for the same
    /// input.
    /// </summary>
    internal unsafe static NominalCategoryInfo* ReadIteratorTarget(NativeLayouts.Fixed8Block47* _It)
    {
        return *(NominalCategoryInfo**)_It;
    }
    internal unsafe static NominalCategoryInfo* ReadIteratorTargetAlt(NativeLayouts.Fixed8Block47* _It)
    {
        return *(NominalCategoryInfo**)_It;
    }
    internal unsafe static NativeLayouts.Fixed24Block54* PassThroughNodePointerRef(NativeLayouts.Fixed24Block54* _Val)
    {
        return _Val;
    }
    internal unsafe static NativeLayouts.AllocatorRef* PassThroughAllocator(NativeLayouts.AllocatorRef* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Reads the old value before writing so it can be returned. For a slot holding A and a new
    /// value of B, the slot ends up holding B and A is returned. _New_val is read through void**
    /// and cast, so the pointer it holds must address a NominalCategoryInfo.
    /// </summary>
    internal unsafe static NominalCategoryInfo* ExchangeNodePointer(NominalCategoryInfo** _Val, void** _New_val)
    {
        NominalCategoryInfo* ptr = *_Val;
        *_Val = (NominalCategoryInfo*)(*_New_val);
        return ptr;
    }
    internal unsafe static COACatDailyBucket* PassThroughCatBucket(COACatDailyBucket* _Ptr)
    {
        return _Ptr;
    }
    internal unsafe static void DestroyCatBucketRange(COACatDailyBucket* _First, COACatDailyBucket* _Last, NativeLayouts.CatBucketAllocator* _Al)
    {
    }
    internal unsafe static TransactionTypeDailyBucket* PassThroughTypeBucket(TransactionTypeDailyBucket* _Ptr)
    {
        return _Ptr;
    }
    internal unsafe static void DestroyTypeBucketRange(TransactionTypeDailyBucket* _First, TransactionTypeDailyBucket* _Last, NativeLayouts.TypeBucketAllocator* _Al)
    {
    }
    /// <summary>
    /// Views the holder as a StorageBlock and hands it to aswa; ReleaseAuxStorage goes through the
    /// same call with its own holder type.
    /// </summary>
    internal unsafe static void ReleaseStorageBlock(NativeLayouts.BlockHolderB* self)
    {
        aswa((NativeLayouts.StorageBlock*)self);
    }
    /// <summary>
    /// Reads the first eight bytes of the holder as an address and calls avne only when that
    /// address is non-zero. A holder whose slot is zero therefore produces no call at all.
    /// </summary>
    internal unsafe static void FreeBlockIfAllocated(NativeLayouts.BlockHolder* self)
    {
        // The signed read is converted to ulong bit for bit, so only an all-zero slot is skipped.
        // For example, a stored -1 becomes 18446744073709551615 and is still passed on to avne.
        ulong num = (ulong)(*(long*)self);
        if (num != 0u)
        {
            avne(num);
        }
    }
    internal unsafe static NominalCategoryInfo* GetIteratorNode(NativeLayouts.Fixed8Block47* self)
    {
        return *(NominalCategoryInfo**)self;
    }
    /// <summary>
    /// Compares the requested capacity with the same limit that MaxVectorSize returns and calls
    /// avpo when the limit is exceeded. avpp receives the original capacity, and it is reached only
    /// if avpo returns control.
    /// </summary>
    internal unsafe static void ReserveAllocation(NativeLayouts.VectorHolder* self, ulong _Newcapacity)
    {
        if (_Newcapacity > 230584300921369395u)
        {
            avpo();
        }
        avpp(self, _Newcapacity);
    }
    internal unsafe static NativeLayouts.CatBucketAllocator* PassThroughCatAllocator(NativeLayouts.CatBucketAllocator* self)
    {
        return self;
    }
    internal unsafe static NativeLayouts.TypeBucketAllocator* PassThroughTypeAllocator(NativeLayouts.TypeBucketAllocator* self)
    {
        return self;
    }
    internal unsafe static void ReleaseAuxStorage(NativeLayouts.AuxStorage* self)
    {
        aswa((NativeLayouts.StorageBlock*)self);
    }
    internal unsafe static void ReleaseAuxHolder(NativeLayouts.AuxHolder* self)
    {
        aswe((NativeLayouts.StorageBlockB*)self);
    }
    /// <summary>
    /// Ignores self and returns the count limit that AllocateNodeBlock, NodeBlockBytes and
    /// MaxAllocatorSize also use, so all four agree on how many nodes are acceptable.
    /// </summary>
    internal unsafe static ulong MaxVectorSize(NativeLayouts.VectorHolder* self)
    {
        return 230584300921369395u;
    }
    /// <summary>
    /// Ignores the traits pointer and returns a constant; MaxNodeSizeB returns the same constant,
    /// so both traits types report one limit.
    /// </summary>
    internal unsafe static ulong MaxNodeSize(NativeLayouts.NodeSizeTraits* self)
    {
        return 59124179723428050u;
    }
    /// <summary>
    /// Ignores the traits pointer; MaxFileSizeB returns the same constant, so both traits types
    /// agree.
    /// </summary>
    internal unsafe static ulong MaxFileSize(NativeLayouts.FileSizeTraits* self)
    {
        return 164703072086692425u;
    }
    internal unsafe static ulong MaxAllocatorSize(NativeLayouts.AllocatorRef* allocator)
    {
        return 230584300921369395u;
    }
    internal unsafe static ulong MaxNodeSizeB(NativeLayouts.NodeSizeTraitsB* traits)
    {
        return 59124179723428050u;
    }
    internal unsafe static ulong MaxFileSizeB(NativeLayouts.FileSizeTraitsB* traits)
    {
        return 164703072086692425u;
    }
    internal unsafe static void DestroyIteratorRange(NativeLayouts.Fixed8Block47* _First, NativeLayouts.Fixed8Block47* _Last)
    {
    }
    /// <summary>
    /// Copies only the pointer held at _UIt into the iterator's first slot. The element it points
    /// to is neither copied nor touched.
    /// </summary>
    internal unsafe static void CopyIteratorTarget(NativeLayouts.Fixed8Block47* _It, NominalCategoryInfo** _UIt)
    {
        *(NominalCategoryInfo**)_It = *_UIt;
    }
    internal unsafe static NativeLayouts.AllocatorRef* PassThroughAllocatorB(NativeLayouts.AllocatorRef* _Arg)
    {
        return _Arg;
    }
    internal unsafe static NominalCategoryInfo** PassThroughNodeSlot(NominalCategoryInfo** _Arg)
    {
        return _Arg;
    }
    internal unsafe static NominalCategoryInfo** PassThroughNodeSlotB(NominalCategoryInfo** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Dereferences the slot once; the caller must pass a readable slot, since no null check is
    /// made.
    /// </summary>
    internal unsafe static NominalCategoryInfo* ReadNodeSlot(NominalCategoryInfo** _It)
    {
        return *_It;
    }
    internal unsafe static COACatDailyBucket* PassThroughCatPointer(COACatDailyBucket* _Arg)
    {
        return _Arg;
    }
    internal unsafe static TransactionTypeDailyBucket* PassThroughTypePointer(TransactionTypeDailyBucket* _Arg)
    {
        return _Arg;
    }
    internal unsafe static COABucketRebuilder.COABucketKey* PassThroughCOABucketKey(COABucketRebuilder.COABucketKey* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Stores the key pointer into the holder's first slot and returns the holder. ReadCOABucketKey
    /// later reads the pointer back from that same slot.
    /// </summary>
    internal unsafe static NativeLayouts.COABucketKeyHolder* SetCOABucketKeyHolder(NativeLayouts.COABucketKeyHolder* self, COABucketRebuilder.COABucketKey* key)
    {
        *(COABucketRebuilder.COABucketKey**)self = key;
        return self;
    }
    internal unsafe static COABucketRebuilder.TransactionTypeKey* PassThroughTypeKey(COABucketRebuilder.TransactionTypeKey* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Type-key counterpart of SetCOABucketKeyHolder; ReadTypeKey reads back what this writes.
    /// </summary>
    internal unsafe static NativeLayouts.TypeKeyHolder* SetTypeKeyHolder(NativeLayouts.TypeKeyHolder* self, COABucketRebuilder.TransactionTypeKey* key)
    {
        *(COABucketRebuilder.TransactionTypeKey**)self = key;
        return self;
    }
    internal unsafe static NominalCategoryInfo* PassThroughNodePtr(NominalCategoryInfo* _Ptr)
    {
        return _Ptr;
    }
    /// <summary>
    /// The allocator argument is unused; the release is done entirely by avri, which receives _Ptr
    /// and 0 as its two arguments.
    /// </summary>
    internal unsafe static void FreeNodeBlock(NativeLayouts.AllocatorRef* allocator, NominalCategoryInfo* _Ptr)
    {
        avri(_Ptr, 0u);
    }
    internal unsafe static NativeLayouts.KeyComparer* PassThroughKeyComparer(NativeLayouts.KeyComparer* _Arg)
    {
        return _Arg;
    }
    internal unsafe static NativeLayouts.KeyComparerB* PassThroughKeyComparerB(NativeLayouts.KeyComparerB* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Dereferences _Count once and forwards the value to AllocateNodeBlock, so the limit check and
    /// size routing happen there. _Count itself must point to readable memory.
    /// </summary>
    internal unsafe static NominalCategoryInfo* AllocateNodes(NativeLayouts.AllocatorRef* _Al, ulong* _Count)
    {
        return AllocateNodeBlock(_Al, (ulong)(*_Count));
    }
    internal unsafe static void SetNodePointerFromIterator(NativeLayouts.Fixed8Block15* self, NominalCategoryInfo* _It)
    {
        *(NominalCategoryInfo**)self = _It;
    }
    /// <summary>
    /// Allocates room for _Count nodes of 80 bytes each and returns the block untyped-then-cast. A
    /// zero count returns null without calling any allocator, so callers must accept null as a
    /// valid empty result.
    /// </summary>
    internal unsafe static NominalCategoryInfo* AllocateNodeBlock(NativeLayouts.AllocatorRef* self, ulong _Count)
    {
        // Counts above this limit call ThrowBadArrayNewLength before any multiplication is done; the limit is the
        // same one MaxVectorSize and MaxAllocatorSize report, and changing one without the others
        // breaks the overflow guarantee.
        if (_Count > 230584300921369395u)
        {
            ThrowBadArrayNewLength();
        }
        // Examples: 3 nodes give 240 bytes and use @new; 51 nodes give 4080 bytes, still under the
        // threshold; 52 nodes give 4160 bytes and go to AllocateLargeBlock.
        ulong num = _Count * 80u;
        void* ptr;
        // Requests of 4096 bytes or more go through AllocateLargeBlock rather than plain new; keep this
        // threshold the same across every Allocate*Block method so blocks from either path are
        // freed consistently.
        if (num >= 4096u)
        {
            ptr = AllocateLargeBlock(num);
        }
        else if (num != 0u)
        {
            ptr = @new(num);
        }
        else
        {
            ptr = null;
        }
        return (NominalCategoryInfo*)ptr;
    }
    internal unsafe static void DestroyCatBucketsRange(NativeLayouts.Blob24Record08* self, COACatDailyBucket* first, COACatDailyBucket* last)
    {
    }
    /// <summary>
    /// Returns the same count limit that AllocateCatBucketBlock and CatBucketBytes enforce;
    /// MaxCatBucketCountB reports the identical value from the allocator view.
    /// </summary>
    internal unsafe static ulong MaxCatBucketCount(NativeLayouts.Blob24Record08* self)
    {
        return 95578984837873324u;
    }
    internal unsafe static void DestroyTypeBucketsRange(NativeLayouts.Blob24Record49* self, TransactionTypeDailyBucket* first, TransactionTypeDailyBucket* last)
    {
    }
    /// <summary>
    /// Returns the same count limit that AllocateTypeBucketBlock and TypeBucketBytes enforce;
    /// MaxTypeBucketCountB reports the identical value.
    /// </summary>
    internal unsafe static ulong MaxTypeBucketCount(NativeLayouts.Blob24Record49* self)
    {
        return 249280325320399346u;
    }
    /// <summary>
    /// The comparer passed as self is not consulted; ordering is decided entirely by avle on the
    /// two keys. The U1 marshaling makes the result cross a native boundary as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsCOABucketKeyLess(NativeLayouts.KeyComparer* self, COABucketRebuilder.COABucketKey* _Left, COABucketRebuilder.COABucketKey* _Right)
    {
        return avle(_Left, _Right);
    }
    internal unsafe static NativeLayouts.NodeSizeTraitsB* PassThroughMaxNodeSize(NativeLayouts.NodeSizeTraitsB* self)
    {
        return self;
    }
    internal unsafe static NativeLayouts.FileSizeTraitsB* PassThroughMaxFileSize(NativeLayouts.FileSizeTraitsB* self)
    {
        return self;
    }
    internal unsafe static NativeLayouts.CatBucketAllocator* CastToCatBucketVector(NativeLayouts.Blob24Record08* self)
    {
        return (NativeLayouts.CatBucketAllocator*)self;
    }
    internal unsafe static ulong MaxCatBucketCountB(NativeLayouts.CatBucketAllocator* allocator)
    {
        return 95578984837873324u;
    }
    internal unsafe static NativeLayouts.TypeBucketAllocator* CastToTypeBucketVector(NativeLayouts.Blob24Record49* self)
    {
        return (NativeLayouts.TypeBucketAllocator*)self;
    }
    internal unsafe static ulong MaxTypeBucketCountB(NativeLayouts.TypeBucketAllocator* allocator)
    {
        return 249280325320399346u;
    }
    internal unsafe static NativeLayouts.CatBucketAllocator* CastToCatBucketVectorB(NativeLayouts.CatAllocatorView* self)
    {
        return (NativeLayouts.CatBucketAllocator*)self;
    }
    internal unsafe static NativeLayouts.TypeBucketAllocator* CastToTypeBucketVectorB(NativeLayouts.NativeBlock0312* self)
    {
        return (NativeLayouts.TypeBucketAllocator*)self;
    }
    internal unsafe static NominalCategoryInfo** PassThroughNodeSlotC(NominalCategoryInfo** _Arg)
    {
        return _Arg;
    }
    internal unsafe static NominalCategoryInfo** PassThroughNodeSlotD(NominalCategoryInfo** _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Dereferences _Count and forwards it to AllocateCatBucketBlock, which does the limit check
    /// and chooses the allocation path.
    /// </summary>
    internal unsafe static COACatDailyBucket* AllocateCatBuckets(NativeLayouts.CatBucketAllocator* _Al, ulong* _Count)
    {
        return AllocateCatBucketBlock(_Al, (ulong)(*_Count));
    }
    internal unsafe static COACatDailyBucket* PassThroughCatBucketB(COACatDailyBucket* _Ptr)
    {
        return _Ptr;
    }
    internal unsafe static COACatDailyBucket* ReadCatBucketSlot(COACatDailyBucket** _It)
    {
        return *_It;
    }
    /// <summary>
    /// Dereferences _Count and forwards it to AllocateTypeBucketBlock, which does the limit check
    /// and chooses the allocation path.
    /// </summary>
    internal unsafe static TransactionTypeDailyBucket* AllocateTypeBuckets(NativeLayouts.TypeBucketAllocator* _Al, ulong* _Count)
    {
        return AllocateTypeBucketBlock(_Al, (ulong)(*_Count));
    }
    internal unsafe static TransactionTypeDailyBucket* PassThroughTypeBucketB(TransactionTypeDailyBucket* _Ptr)
    {
        return _Ptr;
    }
    internal unsafe static TransactionTypeDailyBucket* ReadTypeBucketSlot(TransactionTypeDailyBucket** _It)
    {
        return *_It;
    }
    internal unsafe static COABucketRebuilder.COABucketKey* AsCOABucketKeyB(NativeLayouts.COABucketKeyRef* _Val)
    {
        return (COABucketRebuilder.COABucketKey*)_Val;
    }
    internal unsafe static NativeLayouts.COABucketKeyHolder* SetCOABucketKeyHolderB(NativeLayouts.COABucketKeyHolder* self, COABucketRebuilder.COABucketKey* _This_arg)
    {
        *(COABucketRebuilder.COABucketKey**)self = _This_arg;
        return self;
    }
    internal unsafe static NativeLayouts.COABucketKeyHolder* PassThroughKeyHolder(NativeLayouts.COABucketKeyHolder* _Arg)
    {
        return _Arg;
    }
    internal unsafe static NativeLayouts.NodeHandle** PassThroughHeadSlot(NativeLayouts.NodeHandle** _Arg)
    {
        return _Arg;
    }
    internal unsafe static COABucketRebuilder.TransactionTypeKey* AsTransactionTypeKeyB(NativeLayouts.StlIteratorRange* _Val)
    {
        return (COABucketRebuilder.TransactionTypeKey*)_Val;
    }
    internal unsafe static NativeLayouts.TypeKeyHolder* SetTypeKeyHolderB(NativeLayouts.TypeKeyHolder* self, COABucketRebuilder.TransactionTypeKey* _This_arg)
    {
        *(COABucketRebuilder.TransactionTypeKey**)self = _This_arg;
        return self;
    }
    internal unsafe static NativeLayouts.TypeKeyHolder* PassThroughTypeKeyHolder(NativeLayouts.TypeKeyHolder* _Arg)
    {
        return _Arg;
    }
    internal unsafe static NativeLayouts.NodeHandleB** PassThroughTypeHeadSlot(NativeLayouts.NodeHandleB** _Arg)
    {
        return _Arg;
    }
    internal unsafe static NominalCategoryInfo* PassThroughNodePtrB(NominalCategoryInfo* _Ptr)
    {
        return _Ptr;
    }
    /// <summary>
    /// Computes the byte size AllocateNodeBlock would request, without allocating anything; for
    /// example, 3 nodes give 240 bytes. Counts over the limit go to ThrowBadArrayNewLength before
    /// the multiplication is performed.
    /// </summary>
    internal static ulong NodeBlockBytes(ulong _Count)
    {
        if (_Count > 230584300921369395u)
        {
            ThrowBadArrayNewLength();
        }
        return _Count * 80u;
    }
    internal unsafe static void ReleaseComparerA(NativeLayouts.Block24Item39* self)
    {
    }
    internal unsafe static void ReleaseComparerB(NativeLayouts.Block24Item04* self)
    {
    }
    /// <summary>
    /// Allocates category buckets at 193 bytes each, with the count capped at the value
    /// MaxCatBucketCount reports. The product is formed only after the cap check.
    /// </summary>
    internal unsafe static COACatDailyBucket* AllocateCatBucketBlock(NativeLayouts.CatBucketAllocator* self, ulong _Count)
    {
        if (_Count > 95578984837873324u)
        {
            ThrowBadArrayNewLength();
        }
        // Examples: 21 buckets give 4053 bytes and go to @new; 22 buckets give 4246 bytes and
        // cross to AllocateLargeBlock.
        ulong num = _Count * 193u;
        void* ptr;
        // Same 4096-byte split as the other allocators: large blocks via AllocateLargeBlock, small via new, zero
        // bytes gives null.
        if (num >= 4096u)
        {
            ptr = AllocateLargeBlock(num);
        }
        else if (num != 0u)
        {
            ptr = @new(num);
        }
        else
        {
            ptr = null;
        }
        return (COACatDailyBucket*)ptr;
    }
    /// <summary>
    /// Allocates type buckets at 74 bytes each, with the count capped at the value
    /// MaxTypeBucketCount reports.
    /// </summary>
    internal unsafe static TransactionTypeDailyBucket* AllocateTypeBucketBlock(NativeLayouts.TypeBucketAllocator* self, ulong _Count)
    {
        if (_Count > 249280325320399346u)
        {
            ThrowBadArrayNewLength();
        }
        ulong num = _Count * 74u;
        void* ptr;
        // Examples: 55 buckets give 4070 bytes and use @new; 56 buckets give 4144 bytes and use
        // AllocateLargeBlock; 0 buckets give null.
        if (num >= 4096u)
        {
            ptr = AllocateLargeBlock(num);
        }
        else if (num != 0u)
        {
            ptr = @new(num);
        }
        else
        {
            ptr = null;
        }
        return (TransactionTypeDailyBucket*)ptr;
    }
    internal unsafe static NominalCategoryInfo* PassThroughNodeArg(NominalCategoryInfo* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// The allocator argument is unused. avuk receives the destination first and the source second,
    /// so reversing the arguments would change which node is written.
    /// </summary>
    internal unsafe static void ConstructNode(NativeLayouts.AllocatorRef* allocator, NominalCategoryInfo* _Ptr, NominalCategoryInfo* source)
    {
        avuk(_Ptr, source);
    }
    internal unsafe static COACatDailyBucket* PassThroughCatValue(COACatDailyBucket* _Val)
    {
        return _Val;
    }
    internal unsafe static COACatDailyBucket* PassThroughCatArg(COACatDailyBucket* _Arg)
    {
        return _Arg;
    }
    internal unsafe static COACatDailyBucket* ReadCatBucketValue(COACatDailyBucket** _Val)
    {
        return *_Val;
    }
    internal unsafe static TransactionTypeDailyBucket* PassThroughTypeValue(TransactionTypeDailyBucket* _Val)
    {
        return _Val;
    }
    internal unsafe static TransactionTypeDailyBucket* PassThroughTypeArg(TransactionTypeDailyBucket* _Arg)
    {
        return _Arg;
    }
    internal unsafe static TransactionTypeDailyBucket* ReadTypeBucketValue(TransactionTypeDailyBucket** _Val)
    {
        return *_Val;
    }
    /// <summary>
    /// The tag argument only distinguishes this overload; the effect matches SetCOABucketKeyHolder,
    /// storing the key pointer in the holder's first slot.
    /// </summary>
    internal unsafe static NativeLayouts.COABucketKeyHolder* ConstructCOABucketKey(NativeLayouts.COABucketKeyHolder* self, NativeLayouts._Exact_args_t tag, COABucketRebuilder.COABucketKey* _This_arg)
    {
        *(COABucketRebuilder.COABucketKey**)self = _This_arg;
        return self;
    }
    /// <summary>
    /// Same as ConstructCOABucketKey for the type key holder; the tag is not read.
    /// </summary>
    internal unsafe static NativeLayouts.TypeKeyHolder* ConstructTypeKey(NativeLayouts.TypeKeyHolder* self, NativeLayouts._Exact_args_t tag, COABucketRebuilder.TransactionTypeKey* _This_arg)
    {
        *(COABucketRebuilder.TransactionTypeKey**)self = _This_arg;
        return self;
    }
    internal static ulong CatBucketBytes(ulong _Count)
    {
        if (_Count > 95578984837873324u)
        {
            ThrowBadArrayNewLength();
        }
        // Byte size for category buckets at 193 bytes each, for example 2 buckets give 386; counts
        // beyond the limit go to ThrowBadArrayNewLength instead of wrapping.
        return _Count * 193u;
    }
    /// <summary>
    /// Byte size for type buckets at 74 bytes each, for example 2 buckets give 148; counts over the
    /// cap go to ThrowBadArrayNewLength first.
    /// </summary>
    internal static ulong TypeBucketBytes(ulong _Count)
    {
        if (_Count > 249280325320399346u)
        {
            ThrowBadArrayNewLength();
        }
        return _Count * 74u;
    }
    internal unsafe static COACatDailyBucket* PassThroughCatArgB(COACatDailyBucket* _Arg)
    {
        return _Arg;
    }
    internal unsafe static TransactionTypeDailyBucket* PassThroughTypeArgB(TransactionTypeDailyBucket* _Arg)
    {
        return _Arg;
    }
    internal unsafe static NativeLayouts.Block8Item29* SetCOABucketKeyHolderC(NativeLayouts.Block8Item29* self, COABucketRebuilder.COABucketKey* _Arg)
    {
        *(COABucketRebuilder.COABucketKey**)self = _Arg;
        return self;
    }
    internal unsafe static COABucketRebuilder.COABucketKey* ReadCOABucketKey(NativeLayouts.COABucketKeyHolder* _Tuple)
    {
        return *(COABucketRebuilder.COABucketKey**)_Tuple;
    }
    internal unsafe static NativeLayouts.Block8Item30* SetTypeKeyHolderC(NativeLayouts.Block8Item30* self, COABucketRebuilder.TransactionTypeKey* _Arg)
    {
        *(COABucketRebuilder.TransactionTypeKey**)self = _Arg;
        return self;
    }
    /// <summary>
    /// Reads back the type key pointer stored by SetTypeKeyHolder, SetTypeKeyHolderB or
    /// ConstructTypeKey.
    /// </summary>
    internal unsafe static COABucketRebuilder.TransactionTypeKey* ReadTypeKey(NativeLayouts.TypeKeyHolder* _Tuple)
    {
        return *(COABucketRebuilder.TransactionTypeKey**)_Tuple;
    }
    internal unsafe static NativeLayouts.COABucketKeyHolder* PassThroughKeyHolderB(NativeLayouts.COABucketKeyHolder* _Arg)
    {
        return _Arg;
    }
    internal unsafe static NativeLayouts.TypeKeyHolder* PassThroughTypeKeyHolderB(NativeLayouts.TypeKeyHolder* _Arg)
    {
        return _Arg;
    }
    internal unsafe static void PlacementDelete(void* block, void* where, Memory.__clr_placement_new_t tag)
    {
    }
    /// <summary>
    /// Returns _Where unchanged and ignores size, so the object is built in storage the caller
    /// already owns; the matching PlacementDelete above performs no release.
    /// </summary>
    internal unsafe static void* PlacementNew(ulong size, void* _Where, Memory.__clr_placement_new_t tag)
    {
        return _Where;
    }
    /// <summary>
    /// Returns self without reading other, so the target keeps its contents; AssignICompanies and
    /// the B variants behave the same way.
    /// </summary>
    internal unsafe static Companies* AssignCompanies(Companies* self, Companies* other)
    {
        return self;
    }
    internal unsafe static ICompanies* AssignICompanies(ICompanies* self, ICompanies* other)
    {
        return self;
    }
    internal unsafe static Companies* AssignCompaniesB(Companies* self, Companies* other)
    {
        return self;
    }
    internal unsafe static ICompanies* AssignICompaniesB(ICompanies* self, ICompanies* other)
    {
        return self;
    }
    /// <summary>
    /// Views the monitor as a CRefCountObject and hands it to baow, so the monitor's memory must
    /// start with that object's layout.
    /// </summary>
    internal unsafe static void ReleaseNullTaskMonitor(CNullTaskMonitor* self)
    {
        baow((CRefCountObject*)self);
    }
    /// <summary>
    /// Hands the vector reference to avvm; the CompanyFileEntry counterpart below uses avvo
    /// instead.
    /// </summary>
    internal unsafe static void ReleaseCompanyInfoVector(NativeLayouts.CompanyInfoVectorRef* self)
    {
        avvm(self);
    }
    internal unsafe static void ReleaseCompanyFileEntryVector(NativeLayouts.CompanyFileEntryVectorRef* self)
    {
        avvo(self);
    }
    internal unsafe static NativeLayouts.CompanyInfoAllocator* CastToCompanyInfoVector(NativeLayouts.CompanyInfoVectorRef* self)
    {
        return (NativeLayouts.CompanyInfoAllocator*)self;
    }
    internal unsafe static NativeLayouts.CompanyFileEntryAllocator* CastToCompanyFileEntryVector(NativeLayouts.CompanyFileEntryVectorRef* self)
    {
        return (NativeLayouts.CompanyFileEntryAllocator*)self;
    }
    internal unsafe static NativeLayouts.CompanyInfoAllocator* CastToCompanyInfoVectorB(NativeLayouts.NativeBlock0432* self)
    {
        return (NativeLayouts.CompanyInfoAllocator*)self;
    }
    internal unsafe static NativeLayouts.CompanyFileEntryAllocator* CastToCompanyFileEntryVectorB(NativeLayouts.NativeBlock0422* self)
    {
        return (NativeLayouts.CompanyFileEntryAllocator*)self;
    }
    internal unsafe static sage.uk.accounts50.data.services.models.protobuf.CompanyInfo* PassThroughCompanyInfo(sage.uk.accounts50.data.services.models.protobuf.CompanyInfo* _Arg)
    {
        return _Arg;
    }
    internal unsafe static sage.uk.accounts50.data.services.models.protobuf.CompanyFileEntry* PassThroughCompanyFileEntry(sage.uk.accounts50.data.services.models.protobuf.CompanyFileEntry* _Arg)
    {
        return _Arg;
    }
    internal unsafe static NativeLayouts.CompanyInfoAllocator* PassThroughCompanyInfoAllocator(NativeLayouts.CompanyInfoAllocator* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Same read-then-write swap as ExchangeNodePointer. A slot holding A with a new value of B
    /// ends up holding B and returns A.
    /// </summary>
    internal unsafe static sage.uk.accounts50.data.services.models.protobuf.CompanyInfo* ExchangeCompanyInfo(sage.uk.accounts50.data.services.models.protobuf.CompanyInfo** _Val, void** _New_val)
    {
        sage.uk.accounts50.data.services.models.protobuf.CompanyInfo* ptr = *_Val;
        *_Val = (sage.uk.accounts50.data.services.models.protobuf.CompanyInfo*)(*_New_val);
        return ptr;
    }
    internal unsafe static NativeLayouts.CompanyFileEntryAllocator* PassThroughCompanyFileEntryAllocator(NativeLayouts.CompanyFileEntryAllocator* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Same swap for CompanyFileEntry slots; the old entry pointer is returned for the caller to
    /// handle.
    /// </summary>
    internal unsafe static sage.uk.accounts50.data.services.models.protobuf.CompanyFileEntry* ExchangeCompanyFileEntry(sage.uk.accounts50.data.services.models.protobuf.CompanyFileEntry** _Val, void** _New_val)
    {
        sage.uk.accounts50.data.services.models.protobuf.CompanyFileEntry* ptr = *_Val;
        *_Val = (sage.uk.accounts50.data.services.models.protobuf.CompanyFileEntry*)(*_New_val);
        return ptr;
    }
    [SpecialName]
    internal unsafe static NativeLayouts.CompanyInfoAllocator* AssignCompanyInfoVector(NativeLayouts.CompanyInfoAllocator* self, NativeLayouts.CompanyInfoAllocator* other)
    {
        return self;
    }
    [SpecialName]
    internal unsafe static NativeLayouts.CompanyFileEntryAllocator* AssignCompanyFileEntryVector(NativeLayouts.CompanyFileEntryAllocator* self, NativeLayouts.CompanyFileEntryAllocator* other)
    {
        return self;
    }
    internal unsafe static NativeLayouts.CompanyInfoAllocator* AssignCompanyInfoVector(NativeLayouts.CompanyInfoAllocator* self)
    {
        return self;
    }
    internal unsafe static NativeLayouts.CompanyFileEntryAllocator* AssignCompanyFileEntryVector(NativeLayouts.CompanyFileEntryAllocator* self)
    {
        return self;
    }
    internal unsafe static sage.uk.accounts50.data.services.models.protobuf.CompanyInfo* PassThroughCompanyInfoB(sage.uk.accounts50.data.services.models.protobuf.CompanyInfo* _Arg)
    {
        return _Arg;
    }
    internal unsafe static NativeLayouts.CompanyInfoAllocator* PassThroughCompanyInfoAllocatorB(NativeLayouts.CompanyInfoAllocator* _Arg)
    {
        return _Arg;
    }
    internal unsafe static sage.uk.accounts50.data.services.models.protobuf.CompanyInfo** PassThroughCompanyInfoSlot(sage.uk.accounts50.data.services.models.protobuf.CompanyInfo** _Arg)
    {
        return _Arg;
    }
    internal unsafe static sage.uk.accounts50.data.services.models.protobuf.CompanyFileEntry* PassThroughCompanyFileEntryB(sage.uk.accounts50.data.services.models.protobuf.CompanyFileEntry* _Arg)
    {
        return _Arg;
    }
    internal unsafe static NativeLayouts.CompanyFileEntryAllocator* PassThroughCompanyFileEntryAllocatorB(NativeLayouts.CompanyFileEntryAllocator* _Arg)
    {
        return _Arg;
    }
    internal unsafe static sage.uk.accounts50.data.services.models.protobuf.CompanyFileEntry** PassThroughCompanyFileEntrySlot(sage.uk.accounts50.data.services.models.protobuf.CompanyFileEntry** _Arg)
    {
        return _Arg;
    }
    internal unsafe static sage.uk.accounts50.data.services.models.protobuf.CompanyInfo* PassThroughCompanyInfoC(sage.uk.accounts50.data.services.models.protobuf.CompanyInfo* _Ptr)
    {
        return _Ptr;
    }
    /// <summary>
    /// Runs bcpk on the element but never frees its storage. The allocator argument is ignored, and
    /// DeleteCompanyInfo2 is the variant that also frees.
    /// </summary>
    internal unsafe static void DestroyCompanyInfo(NativeLayouts.CompanyInfoAllocator* allocator, sage.uk.accounts50.data.services.models.protobuf.CompanyInfo* _Ptr)
    {
        bcpk(_Ptr);
    }
    internal unsafe static sage.uk.accounts50.data.services.models.protobuf.CompanyFileEntry* PassThroughCompanyFileEntryC(sage.uk.accounts50.data.services.models.protobuf.CompanyFileEntry* _Ptr)
    {
        return _Ptr;
    }
    /// <summary>
    /// Runs bcpj on the entry without freeing it; DeleteCompanyFileEntry is the variant that also
    /// frees.
    /// </summary>
    internal unsafe static void DestroyCompanyFileEntry(NativeLayouts.CompanyFileEntryAllocator* allocator, sage.uk.accounts50.data.services.models.protobuf.CompanyFileEntry* _Ptr)
    {
        bcpj(_Ptr);
    }
    /// <summary>
    /// bcpk runs unconditionally, and only bit 0 of flags decides whether delete is called with 56
    /// bytes. That size matches the per-element size used in AllocateCompanyInfoBlock.
    /// </summary>
    internal unsafe static void* DeleteCompanyInfo2(sage.uk.accounts50.data.services.models.protobuf.CompanyInfo* self, uint flags)
    {
        bcpk(self);
        // flags 1 or 3 free the block, while 0 or 2 leave it allocated. Self is returned in both
        // cases, so after a freeing call the returned pointer must not be dereferenced.
        if ((flags & 1u) != 0u)
        {
            delete(self, 56u);
        }
        return self;
    }
    /// <summary>
    /// Same pattern as DeleteCompanyInfo2: bcpj always runs, and bit 0 of flags triggers delete
    /// with 40 bytes, the CompanyFileEntry element size.
    /// </summary>
    internal unsafe static void* DeleteCompanyFileEntry(sage.uk.accounts50.data.services.models.protobuf.CompanyFileEntry* self, uint flags)
    {
        bcpj(self);
        if ((flags & 1u) != 0u)
        {
            delete(self, 40u);
        }
        return self;
    }
    internal unsafe static void ConstructCompanyInfoRange(NativeLayouts.CompanyInfoVectorRef* self, sage.uk.accounts50.data.services.models.protobuf.CompanyInfo* first, sage.uk.accounts50.data.services.models.protobuf.CompanyInfo* last)
    {
    }
    /// <summary>
    /// Returns the same count cap that AllocateCompanyInfoBlock checks; MaxCompanyInfoCountB
    /// reports the same value.
    /// </summary>
    internal unsafe static ulong MaxCompanyInfoCount(NativeLayouts.CompanyInfoVectorRef* self)
    {
        return 329406144173384850u;
    }
    internal unsafe static void ConstructCompanyFileEntryRange(NativeLayouts.CompanyFileEntryVectorRef* self, sage.uk.accounts50.data.services.models.protobuf.CompanyFileEntry* first, sage.uk.accounts50.data.services.models.protobuf.CompanyFileEntry* last)
    {
    }
    /// <summary>
    /// Returns the same count cap that AllocateCompanyFileEntryBlock checks;
    /// MaxCompanyFileEntryCountB reports the same value.
    /// </summary>
    internal unsafe static ulong MaxCompanyFileEntryCount(NativeLayouts.CompanyFileEntryVectorRef* self)
    {
        return 461168601842738790u;
    }
    internal unsafe static NativeLayouts.CompanyInfoAllocator* CastToCompanyInfoVectorC(NativeLayouts.CompanyInfoVectorRef* self)
    {
        return (NativeLayouts.CompanyInfoAllocator*)self;
    }
    internal unsafe static ulong MaxCompanyInfoCountB(NativeLayouts.CompanyInfoAllocator* allocator)
    {
        return 329406144173384850u;
    }
    internal unsafe static NativeLayouts.CompanyFileEntryAllocator* CastToCompanyFileEntryVectorC(NativeLayouts.CompanyFileEntryVectorRef* self)
    {
        return (NativeLayouts.CompanyFileEntryAllocator*)self;
    }
    internal unsafe static ulong MaxCompanyFileEntryCountB(NativeLayouts.CompanyFileEntryAllocator* allocator)
    {
        return 461168601842738790u;
    }
    internal unsafe static NativeLayouts.CompanyInfoAllocator* CastToCompanyInfoVectorD(NativeLayouts.NativeBlock0432* self)
    {
        return (NativeLayouts.CompanyInfoAllocator*)self;
    }
    internal unsafe static NativeLayouts.CompanyFileEntryAllocator* CastToCompanyFileEntryVectorD(NativeLayouts.NativeBlock0422* self)
    {
        return (NativeLayouts.CompanyFileEntryAllocator*)self;
    }
    /// <summary>
    /// Dereferences _Count and forwards it to AllocateCompanyInfoBlock.
    /// </summary>
    internal unsafe static sage.uk.accounts50.data.services.models.protobuf.CompanyInfo* AllocateCompanyInfos(NativeLayouts.CompanyInfoAllocator* _Al, ulong* _Count)
    {
        return AllocateCompanyInfoBlock(_Al, (ulong)(*_Count));
    }
    internal unsafe static sage.uk.accounts50.data.services.models.protobuf.CompanyInfo* ReadCompanyInfoSlot(sage.uk.accounts50.data.services.models.protobuf.CompanyInfo** _It)
    {
        return *_It;
    }
    internal unsafe static sage.uk.accounts50.data.services.models.protobuf.CompanyFileEntry* AllocateCompanyFileEntries(NativeLayouts.CompanyFileEntryAllocator* _Al, ulong* _Count)
    {
        return AllocateCompanyFileEntryBlock(_Al, (ulong)(*_Count));
    }
    internal unsafe static sage.uk.accounts50.data.services.models.protobuf.CompanyFileEntry* ReadCompanyFileEntrySlot(sage.uk.accounts50.data.services.models.protobuf.CompanyFileEntry** _It)
    {
        return *_It;
    }
    internal unsafe static sage.uk.accounts50.data.services.models.protobuf.CompanyInfo* AllocateCompanyInfoBlock(NativeLayouts.CompanyInfoAllocator* self, ulong _Count)
    {
        if (_Count > 329406144173384850u)
        {
            ThrowBadArrayNewLength();
        }
        ulong num = _Count * 56u;
        void* ptr;
        if (num >= 4096u)
        {
            ptr = AllocateLargeBlock(num);
        }
        else if (num != 0u)
        {
            ptr = @new(num);
        }
        else
        {
            ptr = null;
        }
        return (sage.uk.accounts50.data.services.models.protobuf.CompanyInfo*)ptr;
    }
    internal unsafe static sage.uk.accounts50.data.services.models.protobuf.CompanyFileEntry* AllocateCompanyFileEntryBlock(NativeLayouts.CompanyFileEntryAllocator* self, ulong _Count)
    {
        if (_Count > 461168601842738790u)
        {
            ThrowBadArrayNewLength();
        }
        ulong num = _Count * 40u;
        void* ptr;
        if (num >= 4096u)
        {
            ptr = AllocateLargeBlock(num);
        }
        else if (num != 0u)
        {
            ptr = @new(num);
        }
        else
        {
            ptr = null;
        }
        return (sage.uk.accounts50.data.services.models.protobuf.CompanyFileEntry*)ptr;
    }
    internal unsafe static sage.uk.accounts50.data.services.models.protobuf.CompanyInfo* PassThroughCompanyInfoD(sage.uk.accounts50.data.services.models.protobuf.CompanyInfo* _Arg)
    {
        return _Arg;
    }
    internal unsafe static sage.uk.accounts50.data.services.models.protobuf.CompanyFileEntry* PassThroughCompanyFileEntryD(sage.uk.accounts50.data.services.models.protobuf.CompanyFileEntry* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// The monitor keeps no handle, so this returns null every time and SetNullHandle discards its
    /// argument.
    /// </summary>
    internal unsafe static void* GetNullHandle(CNullTaskMonitor* self)
    {
        return null;
    }
    internal unsafe static void SetNullHandle(CNullTaskMonitor* self, void* intPtr)
    {
    }
    /// <summary>
    /// Reports not cancelled; IsStopped and IsFinished likewise return false, so callers polling
    /// this monitor never see a stop condition.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsCancelled(CNullTaskMonitor* self)
    {
        return false;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsStopped(CNullTaskMonitor* self)
    {
        return false;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsFinished(CNullTaskMonitor* self)
    {
        return false;
    }
    /// <summary>
    /// Position and maximum (GetProgressMaximum below) are both 0, so any ratio a caller derives
    /// must handle a zero maximum.
    /// </summary>
    internal unsafe static int GetProgressPosition(CNullTaskMonitor* self)
    {
        return 0;
    }
    internal unsafe static int GetProgressMaximum(CNullTaskMonitor* self)
    {
        return 0;
    }
    internal unsafe static void EnableProgress(CNullTaskMonitor* self, [MarshalAs(UnmanagedType.U1)] bool bEnabled)
    {
    }
    /// <summary>
    /// No description is stored, so the caller's default is returned as given, null included;
    /// SetDescription and the other setters below do not change this result.
    /// </summary>
    internal unsafe static sbyte* GetDescriptionOrDefault(CNullTaskMonitor* self, sbyte* szDefault)
    {
        return szDefault;
    }
    internal unsafe static void SetWorkEstimate(CNullTaskMonitor* self, int estimate)
    {
    }
    internal unsafe static void SetDescription(CNullTaskMonitor* self, sbyte* lpszDescription)
    {
    }
    internal unsafe static void SetProgressText(CNullTaskMonitor* self, sbyte* lpszText, uint dwMax, [MarshalAs(UnmanagedType.U1)] bool fShowCount)
    {
    }
    internal unsafe static void SetCancelable(CNullTaskMonitor* self, [MarshalAs(UnmanagedType.U1)] bool bCanCancel)
    {
    }
    internal unsafe static void SetExtraDescription(CNullTaskMonitor* self, sbyte* lpszExtraDescription)
    {
    }
    internal unsafe static void SetStatusText(CNullTaskMonitor* self, sbyte* lpszDescription)
    {
    }
    /// <summary>
    /// Converts iCount to uint before calling Sleep, so a negative count is reinterpreted: -1
    /// becomes 4294967295.
    /// </summary>
    internal unsafe static void SleepFor(CNullTaskMonitor* self, int iCount)
    {
        Sleep((uint)iCount);
    }
    internal unsafe static void ResetProgress(CNullTaskMonitor* self)
    {
    }
    /// <summary>
    /// Returns true regardless of parent window or progress; ShowDialogIfNeeded, ContinueAfter and
    /// CanContinue also return true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool CheckCanContinue(CNullTaskMonitor* self, HWND__* parent, int iWorkSoFar)
    {
        return true;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ShowDialogIfNeeded(CNullTaskMonitor* self, HWND__* parent)
    {
        return true;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool ContinueAfter(CNullTaskMonitor* self, int iCount)
    {
        return true;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool CanContinue(CNullTaskMonitor* self)
    {
        return true;
    }
    /// <summary>
    /// All parameters are ignored; no dialog is shown and nothing is recorded, so later queries
    /// return the same constants as before.
    /// </summary>
    internal unsafe static void StartWithDialog(CNullTaskMonitor* self, HWND__* parent, sbyte* lpszCaption, sbyte* lpszDescription, int iWorkEstimate, [MarshalAs(UnmanagedType.U1)] bool fShowCount, [MarshalAs(UnmanagedType.U1)] bool bShowImmediate)
    {
    }
    internal unsafe static void StartProgress(CNullTaskMonitor* self, sbyte* lpszCaption, sbyte* lpszDescription, int iWorkEstimate, [MarshalAs(UnmanagedType.U1)] bool fShowCount, [MarshalAs(UnmanagedType.U1)] bool bShowImmediate)
    {
    }
    internal unsafe static void EnableInteraction(CNullTaskMonitor* self, int bEnable)
    {
    }
    /// <summary>
    /// Overload pair for the MemoryRuntime tag type; behaves the same as the Memory pair, with
    /// PlacementNew returning _Where.
    /// </summary>
    internal unsafe static void PlacementDelete(void* block, void* where, MemoryRuntime.__clr_placement_new_t tag)
    {
    }
    internal unsafe static void* PlacementNew(ulong size, void* _Where, MemoryRuntime.__clr_placement_new_t tag)
    {
        return _Where;
    }
    /// <summary>
    /// Views the display as a PaddingBlock20 and hands it to avzu; GetDataProvider reads the
    /// provider pointer from offset 0 of that same view.
    /// </summary>
    internal unsafe static void ReleaseLookupDisplay(CompaniesHouseLookupDisplay* self)
    {
        avzu((NativeLayouts.PaddingBlock20*)self);
    }
    /// <summary>
    /// Returns true for kLimitedCompany, kLLP and kRegisteredSocialLandlord only; every other
    /// value, including any not named in the enum, falls through to false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsLimitedBusinessType(eBusinessType.eBusinessType businessType)
    {
        switch (businessType)
        {
            case eBusinessType.eBusinessType.kLimitedCompany:
            case eBusinessType.eBusinessType.kLLP:
            case eBusinessType.eBusinessType.kRegisteredSocialLandlord:
                return true;
        }
        return false;
    }
    /// <summary>
    /// avzs is evaluated first, and &amp;&amp; short-circuits, so when it returns false the
    /// business type is not examined. The accepted types repeat IsLimitedBusinessType's list, and
    /// the two must be kept in step.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsLimitedBusinessTypeInCountry(CompaniesHouseLookupDisplay* self, CSGString* countryCode, eBusinessType.eBusinessType businessType)
    {
        return avzs(self, countryCode) && (businessType == eBusinessType.eBusinessType.kLimitedCompany || businessType == eBusinessType.eBusinessType.kLLP || businessType == eBusinessType.eBusinessType.kRegisteredSocialLandlord);
    }
    /// <summary>
    /// Reads the provider pointer without clearing it, so the holder still references it
    /// afterwards; compare ReleaseDataProvider.
    /// </summary>
    internal unsafe static ICompaniesHouseLookupDisplayDataProvider* GetDataProvider(NativeLayouts.PaddingBlock20* self)
    {
        return *(ICompaniesHouseLookupDisplayDataProvider**)self;
    }
    internal unsafe static NativeLayouts.LookupDisplayRef* CastToLookupDisplayView(NativeLayouts.NativeBlock1112* self)
    {
        return (NativeLayouts.LookupDisplayRef*)self;
    }
    internal unsafe static NativeLayouts.PaddingBlock20* PassThroughLookupHolder(NativeLayouts.PaddingBlock20* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Reads _Right's pointer before clearing _Right, so a move onto itself (self equal to _Right)
    /// still works: the pointer is read, the slot is nulled, then the same pointer is written back.
    /// Whatever self held before is overwritten, not returned.
    /// </summary>
    internal unsafe static NativeLayouts.PaddingBlock20* MoveDataProvider(NativeLayouts.PaddingBlock20* self, NativeLayouts.PaddingBlock20* _Right)
    {
        ICompaniesHouseLookupDisplayDataProvider* ptr = *(ICompaniesHouseLookupDisplayDataProvider**)_Right;
        *(ICompaniesHouseLookupDisplayDataProvider**)_Right = null;
        *(ICompaniesHouseLookupDisplayDataProvider**)self = ptr;
        return self;
    }
    /// <summary>
    /// Returns the held provider and leaves the slot null, so the holder no longer refers to it; a
    /// second call returns null.
    /// </summary>
    internal unsafe static ICompaniesHouseLookupDisplayDataProvider* ReleaseDataProvider(NativeLayouts.PaddingBlock20* self)
    {
        ICompaniesHouseLookupDisplayDataProvider* ptr = *(ICompaniesHouseLookupDisplayDataProvider**)self;
        *(ICompaniesHouseLookupDisplayDataProvider**)self = null;
        return ptr;
    }
    /// <summary>
    /// Reinterprets the holder as the display reference type with no offset added, so the address
    /// stays the same.
    /// </summary>
    internal unsafe static NativeLayouts.LookupDisplayRef* CastToLookupDisplayRef(NativeLayouts.PaddingBlock20* self)
    {
        return (NativeLayouts.LookupDisplayRef*)self;
    }
    internal unsafe static NativeLayouts.LookupDisplayRef* PassThroughLookupDisplayRef(NativeLayouts.LookupDisplayRef* _Arg)
    {
        return _Arg;
    }
}
