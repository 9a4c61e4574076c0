internal partial class Module1
{
    /// <summary>
    /// Reinterprets self as FileSizeTraitsB with no offset added, so the result aliases the same
    /// bytes and a write through either pointer reaches the same memory.
    /// </summary>
    internal unsafe static NativeLayouts.FileSizeTraitsB* CastFmvToFny(NativeLayouts.FileSizeTraits* self)
    {
        return (NativeLayouts.FileSizeTraitsB*)self;
    }

    /// <summary>
    /// self is the result on both paths, the early self-assignment return and the normal one, so
    /// callers can chain further calls on the destination.
    /// </summary>
    internal unsafe static NativeLayouts.FileSizeTraits* AssignFmv(NativeLayouts.FileSizeTraits* self, NativeLayouts.FileSizeTraits* _Right)
    {
        // On self-assignment, clearing self first through asgp would also wipe _Right, so that
        // case returns early.
        if (self == _Right) return self;

        // The old contents are released before asje fills self from _Right. Swapping these two
        // steps would release the data that was just brought in.
        asgp(self);
        asje(self, _Right);
        // The destination is returned, not _Right, so a caller that chains sees the object that
        // was just filled.
        return self;
    }

    internal unsafe static NativeLayouts.FileSizeTraits* CopyAssignFmv(NativeLayouts.FileSizeTraits* self, NativeLayouts.FileSizeTraits* _Right)
    {
        // This has the same self-assignment guard as AssignFmv. It copies with asgr where
        // AssignFmv uses asje.
        if (self == _Right) return self;

        asgp(self);
        // asgr reads _Right only after asgp has cleared self. The guard above rules out self ==
        // _Right, so that read still sees _Right's contents as they were on entry.
        asgr(self, _Right);
        return self;
    }

    /// <summary>
    /// _Al is accepted but never read, and self comes back unchanged. No bytes move between the two
    /// pointers.
    /// </summary>
    internal unsafe static NativeLayouts.FileSizeTraitsB* PassThroughFny(NativeLayouts.FileSizeTraitsB* self, NativeLayouts.FileSizeTraitsB* _Al)
    {
        return self;
    }

    internal unsafe static void ResetFngStorage(NativeLayouts.Block16Item04* self, NativeLayouts.StlPointerSlotF* _Ptr)
    {
    }

    /// <summary>
    /// Returns self's own address typed as Block16Item04. CastFmxToFoa and ViewFmxAsFoa give the
    /// same address typed as StlListHead, so all three views share one StlVectorProxyX's bytes.
    /// </summary>
    internal unsafe static NativeLayouts.Block16Item04* CastFmxToFng(NativeLayouts.StlVectorProxyX* self)
    {
        return (NativeLayouts.Block16Item04*)self;
    }

    internal unsafe static NativeLayouts.StlListHead* CastFmxToFoa(NativeLayouts.StlVectorProxyX* self)
    {
        return (NativeLayouts.StlListHead*)self;
    }

    /// <summary>
    /// This has the same effect as CastFmxToFoa: both return self's address unchanged with only the
    /// pointer type differing.
    /// </summary>
    internal unsafe static NativeLayouts.StlListHead* ViewFmxAsFoa(NativeLayouts.StlVectorProxyX* self)
    {
        return (NativeLayouts.StlListHead*)self;
    }

    /// <summary>
    /// self is returned on both paths, which lets the assignment be used in a chained expression.
    /// </summary>
    internal unsafe static NativeLayouts.StlVectorProxyX* AssignFmx(NativeLayouts.StlVectorProxyX* self, NativeLayouts.StlVectorProxyX* _Right)
    {
        // This has the same self-assignment guard, then clears self with ascn before asjm takes
        // over _Right.
        if (self == _Right) return self;
        ascn(self);
        // asjm runs only after ascn has cleared self. The self-assignment guard ensures _Right is
        // a different object, so asjm reads contents that ascn did not touch.
        asjm(self, _Right);
        return self;
    }

    /// <summary>
    /// _Al is ignored, and the call returns self as given.
    /// </summary>
    internal unsafe static NativeLayouts.StlListHead* PassThroughFoa(NativeLayouts.StlListHead* self, NativeLayouts.StlListHead* _Al)
    {
        return self;
    }

    /// <summary>
    /// CastFmyToFni and ViewFmyAsFni are interchangeable; each returns self's address typed as
    /// Block16Item24.
    /// </summary>
    internal unsafe static NativeLayouts.Block16Item24* CastFmyToFni(NativeLayouts.Block16Slot003* self)
    {
        return (NativeLayouts.Block16Item24*)self;
    }

    internal unsafe static NativeLayouts.Block16Item24* ViewFmyAsFni(NativeLayouts.Block16Slot003* self)
    {
        return (NativeLayouts.Block16Item24*)self;
    }

    /// <summary>
    /// CastFmyToFod and ViewFmyAsFod both hand back self's own address as a StlMapHead; neither
    /// adds an offset.
    /// </summary>
    internal unsafe static NativeLayouts.StlMapHead* CastFmyToFod(NativeLayouts.Block16Slot003* self)
    {
        return (NativeLayouts.StlMapHead*)self;
    }

    internal unsafe static NativeLayouts.StlMapHead* ViewFmyAsFod(NativeLayouts.Block16Slot003* self)
    {
        return (NativeLayouts.StlMapHead*)self;
    }

    /// <summary>
    /// Both the early return and the normal path give back self.
    /// </summary>
    internal unsafe static NativeLayouts.Block16Slot003* AssignFmy(NativeLayouts.Block16Slot003* self, NativeLayouts.Block16Slot003* _Right)
    {
        // This has the same self-assignment guard, then clears self with asgz before asjs fills it
        // from _Right.
        if (self == _Right) return self;
        asgz(self);
        // asjs fills self after asgz has emptied it, and the guard keeps this from reading a
        // source that asgz just cleared.
        asjs(self, _Right);
        return self;
    }

    internal unsafe static NativeLayouts.StlMapHead* PassThroughFod(NativeLayouts.StlMapHead* self, NativeLayouts.StlMapHead* _Al)
    {
        return self;
    }

    /// <summary>
    /// This reinterprets the fmz at self as Block16Item12. CastFmzToFof and ViewFmzAsFof give fof
    /// views of the same address.
    /// </summary>
    internal unsafe static NativeLayouts.Block16Item12* CastFmzToFnk(NativeLayouts.fmz* self)
    {
        return (NativeLayouts.Block16Item12*)self;
    }

    internal unsafe static NativeLayouts.fof* CastFmzToFof(NativeLayouts.fmz* self)
    {
        return (NativeLayouts.fof*)self;
    }

    /// <summary>
    /// other is not read and self is not written; the call just returns self. FnyAssignOperator,
    /// FoaAssignOperator and FodAssignOperator behave the same way for their types.
    /// </summary>
    internal unsafe static NativeLayouts.NodeSizeTraitsB* FnvAssignOperator(NativeLayouts.NodeSizeTraitsB* self, NativeLayouts.NodeSizeTraitsB* other)
    {
        return self;
    }

    internal unsafe static NativeLayouts.FileSizeTraitsB* FnyAssignOperator(NativeLayouts.FileSizeTraitsB* self, NativeLayouts.FileSizeTraitsB* other)
    {
        return self;
    }

    internal unsafe static NativeLayouts.StlListHead* FoaAssignOperator(NativeLayouts.StlListHead* self, NativeLayouts.StlListHead* other)
    {
        return self;
    }

    internal unsafe static NativeLayouts.StlMapHead* FodAssignOperator(NativeLayouts.StlMapHead* self, NativeLayouts.StlMapHead* other)
    {
        return self;
    }

    /// <summary>
    /// Worked example: if the first 8 bytes of self hold 4096, the result points at 4128. self is
    /// read here and never written.
    /// </summary>
    internal unsafe static NativeLayouts.StlLinkedNode* ComputeFlnFromFlq(NativeLayouts.Block8Slot022* self)
    {
        // The first 8 bytes of self hold an address, and the result points 32 bytes past it rather
        // than at self.
        return (NativeLayouts.StlLinkedNode*)(*(long*)self + 32);
    }

    /// <summary>
    /// Returns self's address typed as fnr. ViewFohAsFnr gives the identical result.
    /// </summary>
    internal unsafe static NativeLayouts.fnr* CastFohToFnr(NativeLayouts.NativeBlock0672* self)
    {
        return (NativeLayouts.fnr*)self;
    }

    /// <summary>
    /// This overwrites the first 8 bytes of self with the handle from asjw. That value is read back
    /// as a long by the Construct helpers below.
    /// </summary>
    internal unsafe static void StoreFnrHandleInFly(NativeLayouts.fly* self)
    {
        *(long*)self = (long)asjw((NativeLayouts.fnr*)self);
    }

    /// <summary>
    /// CastFoiToFnv and ViewFoiAsFnv both return self reinterpreted as NodeSizeTraitsB, with no
    /// offset.
    /// </summary>
    internal unsafe static NativeLayouts.NodeSizeTraitsB* CastFoiToFnv(NativeLayouts.NativeBlock0512* self)
    {
        return (NativeLayouts.NodeSizeTraitsB*)self;
    }

    internal unsafe static NativeLayouts.NodeSizeTraitsB* ViewFoiAsFnv(NativeLayouts.NativeBlock0512* self)
    {
        return (NativeLayouts.NodeSizeTraitsB*)self;
    }

    /// <summary>
    /// CastFmuToFoj and ViewFmuAsFoj reinterpret the NodeSizeTraits at self as a KeyComparer at the
    /// same address.
    /// </summary>
    internal unsafe static NativeLayouts.KeyComparer* CastFmuToFoj(NativeLayouts.NodeSizeTraits* self)
    {
        return (NativeLayouts.KeyComparer*)self;
    }

    internal unsafe static NativeLayouts.KeyComparer* ViewFmuAsFoj(NativeLayouts.NodeSizeTraits* self)
    {
        return (NativeLayouts.KeyComparer*)self;
    }

    /// <summary>
    /// asjx receives self viewed as NodeSizeTraitsB, and its result overwrites the first 8 bytes of
    /// self. ConstructFqhFromFmu reads exactly those bytes back, so that read sees asjx's value
    /// only if this store has run first.
    /// </summary>
    internal unsafe static void StoreFnvHandleInFmu(NativeLayouts.NodeSizeTraits* self)
    {
        *(long*)self = (long)asjx((NativeLayouts.NodeSizeTraitsB*)self);
    }

    /// <summary>
    /// self is ignored, and the comparer passed in is returned unchanged. SelectFolFromFmv,
    /// SelectFobFromFmx and SelectFnsFromFmy follow the same pattern.
    /// </summary>
    internal unsafe static NativeLayouts.KeyComparer* SelectFojFromFmu(NativeLayouts.NodeSizeTraits* self, NativeLayouts.KeyComparer* comparer)
    {
        return comparer;
    }

    /// <summary>
    /// CastFokToFny and ViewFokAsFny both return self reinterpreted as FileSizeTraitsB.
    /// </summary>
    internal unsafe static NativeLayouts.FileSizeTraitsB* CastFokToFny(NativeLayouts.NativeBlock0522* self)
    {
        return (NativeLayouts.FileSizeTraitsB*)self;
    }

    internal unsafe static NativeLayouts.FileSizeTraitsB* ViewFokAsFny(NativeLayouts.NativeBlock0522* self)
    {
        return (NativeLayouts.FileSizeTraitsB*)self;
    }

    /// <summary>
    /// CastFmvToFol and ViewFmvAsFol reinterpret a FileSizeTraits as a KeyComparerB at the same
    /// address.
    /// </summary>
    internal unsafe static NativeLayouts.KeyComparerB* CastFmvToFol(NativeLayouts.FileSizeTraits* self)
    {
        return (NativeLayouts.KeyComparerB*)self;
    }

    internal unsafe static NativeLayouts.KeyComparerB* ViewFmvAsFol(NativeLayouts.FileSizeTraits* self)
    {
        return (NativeLayouts.KeyComparerB*)self;
    }

    /// <summary>
    /// aska's result, computed from self viewed as FileSizeTraitsB, replaces the leading 8 bytes of
    /// self. ConstructFqiFromFmv later reads those 8 bytes as its raw value.
    /// </summary>
    internal unsafe static void StoreFnyHandleInFmv(NativeLayouts.FileSizeTraits* self)
    {
        *(long*)self = (long)aska((NativeLayouts.FileSizeTraitsB*)self);
    }

    internal unsafe static NativeLayouts.KeyComparerB* SelectFolFromFmv(NativeLayouts.FileSizeTraits* self, NativeLayouts.KeyComparerB* comparer)
    {
        return comparer;
    }

    /// <summary>
    /// CastFomToFoa and ViewFomAsFoa both return self's address typed as StlListHead.
    /// </summary>
    internal unsafe static NativeLayouts.StlListHead* CastFomToFoa(NativeLayouts.NativeBlock0502* self)
    {
        return (NativeLayouts.StlListHead*)self;
    }

    internal unsafe static NativeLayouts.StlListHead* ViewFomAsFoa(NativeLayouts.NativeBlock0502* self)
    {
        return (NativeLayouts.StlListHead*)self;
    }

    /// <summary>
    /// CastFmxToFob and ViewFmxAsFob reinterpret the StlVectorProxyX as fob without moving the
    /// address.
    /// </summary>
    internal unsafe static NativeLayouts.fob* CastFmxToFob(NativeLayouts.StlVectorProxyX* self)
    {
        return (NativeLayouts.fob*)self;
    }

    internal unsafe static NativeLayouts.fob* ViewFmxAsFob(NativeLayouts.StlVectorProxyX* self)
    {
        return (NativeLayouts.fob*)self;
    }

    /// <summary>
    /// askd's result replaces the first 8 bytes of self. ConstructFlnFromFmx reads those bytes
    /// back, and CopyFmxIntoFlp copies them out.
    /// </summary>
    internal unsafe static void StoreFoaHandleInFmx(NativeLayouts.StlVectorProxyX* self)
    {
        *(long*)self = (long)askd((NativeLayouts.StlListHead*)self);
    }

    /// <summary>
    /// CastFonToFod and ViewFonAsFod both return self as a StlMapHead.
    /// </summary>
    internal unsafe static NativeLayouts.StlMapHead* CastFonToFod(NativeLayouts.NativeBlock0702* self)
    {
        return (NativeLayouts.StlMapHead*)self;
    }

    internal unsafe static NativeLayouts.StlMapHead* ViewFonAsFod(NativeLayouts.NativeBlock0702* self)
    {
        return (NativeLayouts.StlMapHead*)self;
    }

    /// <summary>
    /// CastFmyToFns and ViewFmyAsFns reinterpret self as a StlNodeBaseHandle at the same address.
    /// </summary>
    internal unsafe static NativeLayouts.StlNodeBaseHandle* CastFmyToFns(NativeLayouts.Block16Slot003* self)
    {
        return (NativeLayouts.StlNodeBaseHandle*)self;
    }

    internal unsafe static NativeLayouts.StlNodeBaseHandle* ViewFmyAsFns(NativeLayouts.Block16Slot003* self)
    {
        return (NativeLayouts.StlNodeBaseHandle*)self;
    }

    /// <summary>
    /// aske's result overwrites the first 8 bytes of self. ConstructFmiFromFmy reads those bytes as
    /// the raw value it passes to asvz.
    /// </summary>
    internal unsafe static void StoreFodHandleInFmy(NativeLayouts.Block16Slot003* self)
    {
        *(long*)self = (long)aske((NativeLayouts.StlMapHead*)self);
    }

    /// <summary>
    /// Returns self's address typed as fof. ViewFooAsFof does the same.
    /// </summary>
    internal unsafe static NativeLayouts.fof* CastFooToFof(NativeLayouts.NativeBlock0582* self)
    {
        return (NativeLayouts.fof*)self;
    }

    /// <summary>
    /// askg receives self viewed as fof, and the returned value is written over the first 8 bytes
    /// of the fmz.
    /// </summary>
    internal unsafe static void StoreFofHandleInFmz(NativeLayouts.fmz* self)
    {
        *(long*)self = (long)askg((NativeLayouts.fof*)self);
    }

    /// <summary>
    /// CastFopToFoj and ViewFopAsFoj both return self as a KeyComparer at the same address.
    /// </summary>
    internal unsafe static NativeLayouts.KeyComparer* CastFopToFoj(NativeLayouts.fop* self)
    {
        return (NativeLayouts.KeyComparer*)self;
    }

    internal unsafe static NativeLayouts.KeyComparer* ViewFopAsFoj(NativeLayouts.fop* self)
    {
        return (NativeLayouts.KeyComparer*)self;
    }

    internal unsafe static void ResetFnuForFoq(NativeLayouts.Block16Item05* self, NativeLayouts.NodeHandle* _Ptr)
    {
    
    }

    /// <summary>
    /// CastFosToFol and ViewFosAsFol give a KeyComparerB view of the fos at self.
    /// </summary>
    internal unsafe static NativeLayouts.KeyComparerB* CastFosToFol(NativeLayouts.fos* self)
    {
        return (NativeLayouts.KeyComparerB*)self;
    }

    internal unsafe static NativeLayouts.KeyComparerB* ViewFosAsFol(NativeLayouts.fos* self)
    {
        return (NativeLayouts.KeyComparerB*)self;
    }

    internal unsafe static void ResetFnxForFot(NativeLayouts.Block16Item06* self, NativeLayouts.NodeHandleB* _Ptr)
    {
    
    }

    /// <summary>
    /// CastFouToFob and ViewFouAsFob both return self reinterpreted as fob.
    /// </summary>
    internal unsafe static NativeLayouts.fob* CastFouToFob(NativeLayouts.fou* self)
    {
        return (NativeLayouts.fob*)self;
    }

    internal unsafe static NativeLayouts.fob* ViewFouAsFob(NativeLayouts.fou* self)
    {
        return (NativeLayouts.fob*)self;
    }

    /// <summary>
    /// CastFovToFns and ViewFovAsFns reinterpret self as a StlNodeBaseHandle with no offset.
    /// </summary>
    internal unsafe static NativeLayouts.StlNodeBaseHandle* CastFovToFns(NativeLayouts.fov* self)
    {
        return (NativeLayouts.StlNodeBaseHandle*)self;
    }

    internal unsafe static NativeLayouts.StlNodeBaseHandle* ViewFovAsFns(NativeLayouts.fov* self)
    {
        return (NativeLayouts.StlNodeBaseHandle*)self;
    }

    internal unsafe static void ResetFniForFnh(NativeLayouts.Block16Item24* self, NativeLayouts.StlPointerSlotH* _Ptr)
    {
    }

    /// <summary>
    /// Only the first 8 bytes are copied; nothing past them in _Cont is read.
    /// </summary>
    internal unsafe static NativeLayouts.Block8Slot129* CopyFkuIntoFlp(NativeLayouts.Block8Slot129* self, NativeLayouts.fku* _Cont)
    {
        *(long*)self = *(long*)_Cont;
        return self;
    }

    /// <summary>
    /// This returns its argument as given and does not dereference it, so a null pointer comes back
    /// as null. The other PassThrough and Forward helpers below behave the same way for their
    /// types.
    /// </summary>
    internal unsafe static NativeLayouts.fkw* PassThroughFkw(NativeLayouts.fkw* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.fkv* PassThroughFkv(NativeLayouts.fkv* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.StlLinkedNode* PassThroughFln(NativeLayouts.StlLinkedNode* _Val)
    {
        return _Val;
    }

    internal unsafe static NativeLayouts.Block16Item21* PassThroughFne(NativeLayouts.Block16Item21* _Val)
    {
        return _Val;
    }

    internal unsafe static NativeLayouts.Block16Item05* PassThroughFnu(NativeLayouts.Block16Item05* _Val)
    {
        return _Val;
    }

    internal unsafe static NativeLayouts.NodeSizeTraits* PassThroughFmu(NativeLayouts.NodeSizeTraits* _Val)
    {
        return _Val;
    }

    internal unsafe static void SwapFnvValues(NativeLayouts.NodeSizeTraitsB* _Left, NativeLayouts.NodeSizeTraitsB* _Right)
    {
    }

    /// <summary>
    /// ForwardFmu gives the same result as PassThroughFmu: the pointer it received.
    /// </summary>
    internal unsafe static NativeLayouts.NodeSizeTraits* ForwardFmu(NativeLayouts.NodeSizeTraits* _Val)
    {
        return _Val;
    }

    internal unsafe static void ExchangeFnvValues(NativeLayouts.NodeSizeTraitsB* _Left, NativeLayouts.NodeSizeTraitsB* _Right)
    {
    }

    internal unsafe static NativeLayouts.NodeSizeTraitsB* PassThroughFnvArg(NativeLayouts.NodeSizeTraitsB* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.Block16Item06* PassThroughFnx(NativeLayouts.Block16Item06* _Val)
    {
        return _Val;
    }

    internal unsafe static NativeLayouts.FileSizeTraits* PassThroughFmv(NativeLayouts.FileSizeTraits* _Val)
    {
        return _Val;
    }

    internal unsafe static void SwapFnyValues(NativeLayouts.FileSizeTraitsB* _Left, NativeLayouts.FileSizeTraitsB* _Right)
    {
    }

    /// <summary>
    /// ForwardFmv is equivalent to PassThroughFmv and returns the pointer unchanged.
    /// </summary>
    internal unsafe static NativeLayouts.FileSizeTraits* ForwardFmv(NativeLayouts.FileSizeTraits* _Val)
    {
        return _Val;
    }

    internal unsafe static void ExchangeFnyValues(NativeLayouts.FileSizeTraitsB* _Left, NativeLayouts.FileSizeTraitsB* _Right)
    {
    }

    internal unsafe static NativeLayouts.FileSizeTraitsB* PassThroughFnyArg(NativeLayouts.FileSizeTraitsB* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.Block16Item04* PassThroughFng(NativeLayouts.Block16Item04* _Val)
    {
        return _Val;
    }

    internal unsafe static NativeLayouts.StlVectorProxyX* PassThroughFmx(NativeLayouts.StlVectorProxyX* _Val)
    {
        return _Val;
    }

    internal unsafe static void SwapFoaValues(NativeLayouts.StlListHead* _Left, NativeLayouts.StlListHead* _Right)
    {
    }

    internal unsafe static NativeLayouts.Block16Item24* PassThroughFni(NativeLayouts.Block16Item24* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// ForwardFni and PassThroughFni both return the Block16Item24 pointer they were given.
    /// </summary>
    internal unsafe static NativeLayouts.Block16Item24* ForwardFni(NativeLayouts.Block16Item24* _Val)
    {
        return _Val;
    }

    internal unsafe static NativeLayouts.Block16Slot003* PassThroughFmy(NativeLayouts.Block16Slot003* _Val)
    {
        return _Val;
    }

    internal unsafe static void SwapFodValues(NativeLayouts.StlMapHead* _Left, NativeLayouts.StlMapHead* _Right)
    {
    }

    internal unsafe static NativeLayouts.Block16Item12* PassThroughFnk(NativeLayouts.Block16Item12* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Both arguments are dereferenced, so each must be a valid slot address. When both point to
    /// the same slot, its value ends up unchanged after the three steps.
    /// </summary>
    internal unsafe static void SwapFoqPointers(NativeLayouts.NodeHandle** _Left, NativeLayouts.NodeHandle** _Right)
    {
        // This swaps the two pointer slots in place, and neither pointee is touched.
        var _Tmp = *_Left;
        *_Left = *_Right;
        *_Right = _Tmp;
    }

    /// <summary>
    /// Swaps two NodeHandleB slots the same way SwapFoqPointers does. If slot A held p and slot B
    /// held q, afterwards A holds q and B holds p.
    /// </summary>
    internal unsafe static void SwapFotPointers(NativeLayouts.NodeHandleB** _Left, NativeLayouts.NodeHandleB** _Right)
    {
        var _Tmp = *_Left;
        *_Left = *_Right;
        *_Right = _Tmp;
    }

    /// <summary>
    /// The fpf is reinterpreted as fpg and handed to asmf. DestroyFppBlock uses the same asmf, so
    /// fpf and fpp blocks go through one routine.
    /// </summary>
    internal unsafe static void DestroyFpfBlock(NativeLayouts.fpf* self)
    {
        asmf((NativeLayouts.fpg*)self);
    }

    /// <summary>
    /// Returns the fly's own address typed as Block16Item21.
    /// </summary>
    internal unsafe static NativeLayouts.Block16Item21* ViewFlyAsFne(NativeLayouts.fly* self)
    {
        return (NativeLayouts.Block16Item21*)self;
    }

    /// <summary>
    /// self is never read. The byte size alone decides whether AllocateLargeBlock or new supplies
    /// the memory, and a size of zero skips both.
    /// </summary>
    internal unsafe static NativeLayouts.fnd* AllocateFndArray(NativeLayouts.fnr* self, ulong _Count)
    {
        // 384307168202282325 is the largest count whose size at 48 bytes per element still fits in
        // 64 bits; anything above it goes to ThrowBadArrayNewLength before the multiply can wrap.
        if (_Count > 384307168202282325)
        {
            ThrowBadArrayNewLength();
        }

        // The guard above keeps this product from overflowing. For example, a count of 100 gives
        // 4800 bytes, which takes the large-block path below.
        var _Size = (ulong)(_Count * 48);
        void* _Result;
        // Requests of 4096 bytes or more go through AllocateLargeBlock, while smaller ones use plain new. The
        // matching free has to use the same split, so both paths must stay in step with the delete
        // calls.
        if (_Size >= 4096)
        {
            _Result = AllocateLargeBlock(_Size);
        }
        else if (_Size != 0)
        {
            _Result = @new(_Size);
        }
        else
        {
            // A zero count allocates nothing and returns null, so callers must accept a null array
            // when the count is empty.
            _Result = null;
        }

        // The block is returned without this method writing anything into it, so callers must
        // initialise the elements before reading them.
        return (NativeLayouts.fnd*)_Result;
    }

    internal unsafe static NativeLayouts.dhd* PassThroughDhd(NativeLayouts.dhd* self)
    {
        return self;
    }
    
    /// <summary>
    /// Returns the NodeSizeTraits address typed as Block16Item05.
    /// </summary>
    internal unsafe static NativeLayouts.Block16Item05* ViewFmuAsFnu(NativeLayouts.NodeSizeTraits* self)
    {
        return (NativeLayouts.Block16Item05*)self;
    }

    /// <summary>
    /// This has the same shape as AllocateFndArray but uses 312-byte elements. ComputeFoqByteSize
    /// repeats the same count guard, and FreeFoqBlock frees with the 312-byte element size.
    /// </summary>
    internal unsafe static NativeLayouts.NodeHandle* AllocateFoqArray(NativeLayouts.NodeSizeTraitsB* self, ulong _Count)
    {
        // 59124179723428050 is the largest count that keeps the size at 312 bytes per element
        // inside 64 bits.
        if (_Count > 59124179723428050)
        {
            ThrowBadArrayNewLength();
        }

        // A count of 13 gives 4056 bytes and still uses new, while a count of 14 gives 4368 bytes
        // and goes to AllocateLargeBlock.
        var _Size = (ulong)(_Count * 312);
        void* _Result;
        if (_Size >= 4096)
        {
            _Result = AllocateLargeBlock(_Size);
        }
        else if (_Size != 0)
        {
            _Result = @new(_Size);
        }
        else
        {
            // A count of zero returns null here, the same as in AllocateFndArray.
            _Result = null;
        }

        return (NativeLayouts.NodeHandle*)_Result;
    }

    /// <summary>
    /// Returns the FileSizeTraits address typed as Block16Item06.
    /// </summary>
    internal unsafe static NativeLayouts.Block16Item06* ViewFmvAsFnx(NativeLayouts.FileSizeTraits* self)
    {
        return (NativeLayouts.Block16Item06*)self;
    }

    /// <summary>
    /// Uses 112-byte elements. ComputeFotByteSize applies the same guard, and ReleaseFotBlock and
    /// ReleaseFotAllocation free with the same element size.
    /// </summary>
    internal unsafe static NativeLayouts.NodeHandleB* AllocateFotArray(NativeLayouts.FileSizeTraitsB* self, ulong _Count)
    {
        // 164703072086692425 is the largest count that keeps the size at 112 bytes per element
        // inside 64 bits.
        if (_Count > 164703072086692425)
        {
            ThrowBadArrayNewLength();
        }

        // A count of 36 gives 4032 bytes and uses new, while a count of 37 gives 4144 bytes and
        // goes to AllocateLargeBlock.
        var _Size = (ulong)(_Count * 112);
        void* _Result;
        if (_Size >= 4096)
        {
            _Result = AllocateLargeBlock(_Size);
        }
        else if (_Size != 0)
        {
            _Result = @new(_Size);
        }
        else
        {
            // A zero count gives a zero size, so neither allocator is called and null is returned.
            _Result = null;
        }

        return (NativeLayouts.NodeHandleB*)_Result;
    }

    /// <summary>
    /// Returns the StlVectorProxyX address typed as Block16Item04, the same as CastFmxToFng.
    /// </summary>
    internal unsafe static NativeLayouts.Block16Item04* ViewFmxAsFng(NativeLayouts.StlVectorProxyX* self)
    {
        return (NativeLayouts.Block16Item04*)self;
    }

    internal unsafe static NativeLayouts.fob* SelectFobFromFmx(NativeLayouts.StlVectorProxyX* self, NativeLayouts.fob* comparer)
    {
        return comparer;
    }

    /// <summary>
    /// Here self is the source and destination is written, the reverse roles of CopyFkuIntoFlp. The
    /// 8 bytes copied are the slot that StoreFoaHandleInFmx fills.
    /// </summary>
    internal unsafe static NativeLayouts.Block8Slot129* CopyFmxIntoFlp(NativeLayouts.StlVectorProxyX* self, NativeLayouts.Block8Slot129* destination)
    {
        *(long*)destination = *(long*)self;
        return destination;
    }

    /// <summary>
    /// self is not read. Blocks are 56 bytes per element, and FreeFnfBlock frees them with that
    /// same size.
    /// </summary>
    internal unsafe static NativeLayouts.StlPointerSlotF* AllocateFnfArray(NativeLayouts.StlListHead* self, ulong _Count)
    {
        // 329406144173384850 is the largest count that keeps the size at 56 bytes per element
        // inside 64 bits. MaxCountFmx and MaxCountFoa return the same limit.
        if (_Count > 329406144173384850)
        {
            ThrowBadArrayNewLength();
        }

        // A count of 73 gives 4088 bytes and uses new, while a count of 74 gives 4144 bytes and
        // goes to AllocateLargeBlock.
        var _Size = (ulong)(_Count * 56);
        void* _Result;
        if (_Size >= 4096)
        {
            _Result = AllocateLargeBlock(_Size);
        }
        else if (_Size != 0)
        {
            _Result = @new(_Size);
        }
        else
        {
            // With a count of zero, no memory is requested and null is returned.
            _Result = null;
        }

        return (NativeLayouts.StlPointerSlotF*)_Result;
    }

    internal unsafe static NativeLayouts.StlNodeBaseHandle* SelectFnsFromFmy(NativeLayouts.Block16Slot003* self, NativeLayouts.StlNodeBaseHandle* comparer)
    {
        return comparer;
    }

    /// <summary>
    /// self is not read. FreeFnhBlock and ReleaseFnhAllocation both free with the 48-byte element
    /// size used here.
    /// </summary>
    internal unsafe static NativeLayouts.StlPointerSlotH* AllocateFnhArray(NativeLayouts.StlMapHead* self, ulong _Count)
    {
        // This uses the same 48-byte element limit as AllocateFndArray, and MaxCountFod reports
        // the same value.
        if (_Count > 384307168202282325)
        {
            ThrowBadArrayNewLength();
        }

        // Worked example: a count of 85 gives 4080 bytes and uses new, while a count of 86 gives
        // 4128 bytes and goes to AllocateLargeBlock.
        var _Size = (ulong)(_Count * 48);
        void* _Result;
        if (_Size >= 4096)
        {
            _Result = AllocateLargeBlock(_Size);
        }
        else if (_Size != 0)
        {
            _Result = @new(_Size);
        }
        else
        {
            _Result = null;
        }

        return (NativeLayouts.StlPointerSlotH*)_Result;
    }

    internal unsafe static NativeLayouts.Block16Item12* ViewFmzAsFnk(NativeLayouts.fmz* self)
    {
        return (NativeLayouts.Block16Item12*)self;
    }

    /// <summary>
    /// This uses the same 48-byte element limit as AllocateFndArray, and MaxCountFof reports the
    /// same value.
    /// </summary>
    internal unsafe static NativeLayouts.StlPointerSlotJ* AllocateFnjArray(NativeLayouts.fof* self, ulong _Count)
    {
        if (_Count > 384307168202282325)
        {
            ThrowBadArrayNewLength();
        }

        // Worked example: a count of 1 gives 48 bytes and takes the new path, while a count of 0
        // gives 0 bytes and returns null.
        var _Size = (ulong)(_Count * 48);
        void* _Result;
        if (_Size >= 4096)
        {
            _Result = AllocateLargeBlock(_Size);
        }
        else if (_Size != 0)
        {
            _Result = @new(_Size);
        }
        else
        {
            _Result = null;
        }

        return (NativeLayouts.StlPointerSlotJ*)_Result;
    }

    /// <summary>
    /// The fpo is reinterpreted as fpd and handed to asme. No other work happens here.
    /// </summary>
    internal unsafe static void DestroyFpoBlock(NativeLayouts.fpo* self)
    {
        asme((NativeLayouts.fpd*)self);
    }

    internal unsafe static void DestroyFppBlock(NativeLayouts.fpp* self)
    {
        asmf((NativeLayouts.fpg*)self);
    }

    /// <summary>
    /// Each of these Destroy helpers only reinterprets its pointer and forwards it. Here fpq goes
    /// to asmg as fpj, and DestroyFprBlock sends fpr to asmh as fpn.
    /// </summary>
    internal unsafe static void DestroyFpqBlock(NativeLayouts.fpq* self)
    {
        asmg((NativeLayouts.fpj*)self);
    }

    internal unsafe static void DestroyFprBlock(NativeLayouts.fpr* self)
    {
        asmh((NativeLayouts.fpn*)self);
    }

    /// <summary>
    /// This must stay equal to the count guard in the matching allocator, or a size accepted here
    /// would be refused there.
    /// </summary>
    internal unsafe static ulong MaxCountFly(NativeLayouts.fly* self)
    {
        // ViewFlyAsFnr turns a fly into an fnr, and AllocateFndArray takes an fnr as self, so this
        // value equals that allocator's 48-byte count guard.
        return 384307168202282325;
    }

    /// <summary>
    /// This equals the 56-byte guard in AllocateFnfArray. That allocator takes the StlListHead view
    /// that CastFmxToFoa produces from a StlVectorProxyX.
    /// </summary>
    internal unsafe static ulong MaxCountFmx(NativeLayouts.StlVectorProxyX* self)
    {
        return 329406144173384850;
    }

    /// <summary>
    /// This matches the 48-byte guard in AllocateFnhArray, which takes the StlMapHead view of a
    /// Block16Slot003.
    /// </summary>
    internal unsafe static ulong MaxCountFmy(NativeLayouts.Block16Slot003* self)
    {
        return 384307168202282325;
    }

    /// <summary>
    /// This matches the guard in AllocateFnjArray, which takes the fof view that ViewFmzAsFof gives
    /// of an fmz.
    /// </summary>
    internal unsafe static ulong MaxCountFmz(NativeLayouts.fmz* self)
    {
        return 384307168202282325;
    }

    /// <summary>
    /// Returns the fly's address typed as fnr, so the fnr-based helpers can be applied to it.
    /// </summary>
    internal unsafe static NativeLayouts.fnr* ViewFlyAsFnr(NativeLayouts.fly* self)
    {
        return (NativeLayouts.fnr*)self;
    }

    /// <summary>
    /// The allocator argument is not read. The constant is the same count guard AllocateFndArray
    /// applies to an fnr.
    /// </summary>
    internal unsafe static ulong MaxCountFnr(NativeLayouts.fnr* allocator)
    {
        return 384307168202282325;
    }

    /// <summary>
    /// The allocator argument is not read. The value is the 56-byte limit AllocateFnfArray
    /// enforces.
    /// </summary>
    internal unsafe static ulong MaxCountFoa(NativeLayouts.StlListHead* allocator)
    {
        return 329406144173384850;
    }

    /// <summary>
    /// The allocator argument is not read. The value is the 48-byte limit AllocateFnhArray
    /// enforces.
    /// </summary>
    internal unsafe static ulong MaxCountFod(NativeLayouts.StlMapHead* allocator)
    {
        return 384307168202282325;
    }

    internal unsafe static NativeLayouts.fof* ViewFmzAsFof(NativeLayouts.fmz* self)
    {
        return (NativeLayouts.fof*)self;
    }

    /// <summary>
    /// The allocator argument is not read. The value is the 48-byte limit AllocateFnjArray
    /// enforces.
    /// </summary>
    internal unsafe static ulong MaxCountFof(NativeLayouts.fof* allocator)
    {
        return 384307168202282325;
    }

    internal unsafe static NativeLayouts.fnr* ViewFohAsFnr(NativeLayouts.NativeBlock0672* self)
    {
        return (NativeLayouts.fnr*)self;
    }

    internal unsafe static NativeLayouts.fof* ViewFooAsFof(NativeLayouts.NativeBlock0582* self)
    {
        return (NativeLayouts.fof*)self;
    }

    /// <summary>
    /// bcae's result is computed before bcaj is entered, so bcaj only receives the converted
    /// CDPersistentObject pointer and not the ResourceRecord itself.
    /// </summary>
    internal unsafe static void ApplyAccessModeToDgo(CDDataResources* resources, ResourceRecord* theObject, classAccessMode accessMode)
    {
        // Each ApplyAccessMode helper converts its record to a CDPersistentObject with a
        // record-specific call and then passes it to bcaj with the same resources and accessMode.
        bcaj(resources, (CDPersistentObject*)bcae(theObject), accessMode);
    }

    /// <summary>
    /// Only the converter differs from ApplyAccessModeToDgo: here bbzy turns the ResourceEntry into
    /// the CDPersistentObject.
    /// </summary>
    internal unsafe static void ApplyAccessModeToDhu(CDDataResources* resources, ResourceEntry* theObject, classAccessMode accessMode)
    {
        bcaj(resources, (CDPersistentObject*)bbzy(theObject), accessMode);
    }

    /// <summary>
    /// bbzs converts the ResourceBlock before the shared bcaj call.
    /// </summary>
    internal unsafe static void ApplyAccessModeToBlr(CDDataResources* resources, ResourceBlock* theObject, classAccessMode accessMode)
    {
        bcaj(resources, (CDPersistentObject*)bbzs(theObject), accessMode);
    }

    internal unsafe static void ApplyAccessModeToCxg(CDDataResources* resources, ResourceSummary* theObject, classAccessMode accessMode)
    {
        bcaj(resources, (CDPersistentObject*)bcac(theObject), accessMode);
    }

    internal unsafe static void ApplyAccessModeToEwa(CDDataResources* resources, ResourceItem* theObject, classAccessMode accessMode)
    {
        bcaj(resources, (CDPersistentObject*)bcab(theObject), accessMode);
    }

    /// <summary>
    /// bbtn converts the ResourceFile. Every other ApplyAccessMode helper uses a bbz- or bca-
    /// converter.
    /// </summary>
    internal unsafe static void ApplyAccessModeToCfy(CDDataResources* resources, ResourceFile* theObject, classAccessMode accessMode)
    {
        bcaj(resources, (CDPersistentObject*)bbtn(theObject), accessMode);
    }

    internal unsafe static void ApplyAccessModeToCfz(CDDataResources* resources, ResourceFolder* theObject, classAccessMode accessMode)
    {
        bcaj(resources, (CDPersistentObject*)bbzn(theObject), accessMode);
    }

    internal unsafe static void ApplyAccessModeToDfq(CDDataResources* resources, ResourceGroup* theObject, classAccessMode accessMode)
    {
        bcaj(resources, (CDPersistentObject*)bcaa(theObject), accessMode);
    }

    internal unsafe static void ApplyAccessModeToDht(CDDataResources* resources, ResourceLink* theObject, classAccessMode accessMode)
    {
        bcaj(resources, (CDPersistentObject*)bcad(theObject), accessMode);
    }

    internal unsafe static void ApplyAccessModeToCgb(CDDataResources* resources, ResourceCounter* theObject, classAccessMode accessMode)
    {
        bcaj(resources, (CDPersistentObject*)bbzx(theObject), accessMode);
    }

    internal unsafe static void ApplyAccessModeToBhq(CDDataResources* resources, ResourceHandle* theObject, classAccessMode accessMode)
    {
        bcaj(resources, (CDPersistentObject*)bcag(theObject), accessMode);
    }

    internal unsafe static void ApplyAccessModeToCgk(CDDataResources* resources, ResourceSlot* theObject, classAccessMode accessMode)
    {
        bcaj(resources, (CDPersistentObject*)bcaf(theObject), accessMode);
    }

    internal unsafe static void ApplyAccessModeToFla(CDDataResources* resources, ResourceLedger* theObject, classAccessMode accessMode)
    {
        bcaj(resources, (CDPersistentObject*)bbzw(theObject), accessMode);
    }

    internal unsafe static void ApplyAccessModeToFlb(CDDataResources* resources, ResourceJournal* theObject, classAccessMode accessMode)
    {
        bcaj(resources, (CDPersistentObject*)bbzz(theObject), accessMode);
    }

    internal unsafe static void ApplyAccessModeToFlc(CDDataResources* resources, ResourceIndex* theObject, classAccessMode accessMode)
    {
        // bbzv converts the ResourceIndex before the shared bcaj call.
        bcaj(resources, (CDPersistentObject*)bbzv(theObject), accessMode);
    }

    /// <summary>
    /// This stores the address itself as a 64-bit value in the first 8 bytes of self, and the int
    /// is not copied.
    /// </summary>
    internal unsafe static NativeLayouts.PaddingBlock06* StoreIntPtrFpv(NativeLayouts.PaddingBlock06* self, int* value)
    {
        *(long*)self = (long)value;
        // Only the address is kept in self, so the int it points to must still be alive whenever
        // that stored address is read back.
        return self;
    }

    /// <summary>
    /// _Al is not read. Only _Ptr and the fixed size reach delete.
    /// </summary>
    internal unsafe static void FreeFndBlock(NativeLayouts.fnr* _Al, NativeLayouts.fnd* _Ptr)
    {
        // The size given here is one element of 48 bytes, not the byte count the array was
        // allocated with.
        delete(_Ptr, 48);
    }

    internal unsafe static NativeLayouts.NodeSizeTraitsB* PassThroughFnvValue(NativeLayouts.NodeSizeTraitsB* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// _Al is not read, and only the pointer and the size are passed on to delete.
    /// </summary>
    internal unsafe static void FreeFoqBlock(NativeLayouts.NodeSizeTraitsB* _Al, NativeLayouts.NodeHandle* _Ptr)
    {
        // The size given is 312 bytes, one element of the layout AllocateFoqArray counts in.
        delete(_Ptr, 312);
    }

    internal unsafe static NativeLayouts.FileSizeTraitsB* PassThroughFnyValue(NativeLayouts.FileSizeTraitsB* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// _Al is not read. ReleaseFotAllocation performs the same delete call.
    /// </summary>
    internal unsafe static void ReleaseFotBlock(NativeLayouts.FileSizeTraitsB* _Al, NativeLayouts.NodeHandleB* _Ptr)
    {
        // The size given is 112 bytes, one element of the layout AllocateFotArray counts in.
        delete(_Ptr, 112);
    }

    internal unsafe static CBYearEnd.BucketIndex* PassThroughBucketIndex(CBYearEnd.BucketIndex* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// This stores the index address in the first 8 bytes of self, and the index is not copied.
    /// </summary>
    internal unsafe static NativeLayouts.StlBucketHandle* StoreBucketIndexFpx(NativeLayouts.StlBucketHandle* self, CBYearEnd.BucketIndex* index)
    {
        *(long*)self = (long)index;
        return self;
    }

    internal unsafe static NativeLayouts.StlListHead* PassThroughFoaValue(NativeLayouts.StlListHead* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Worked example: if *_Val holds p and *_New_val holds q, the call returns p and both slots
    /// then hold q.
    /// </summary>
    internal unsafe static NativeLayouts.StlPointerSlotF* ExchangeFnfPointer(NativeLayouts.StlPointerSlotF** _Val, NativeLayouts.StlPointerSlotF** _New_val)
    {
        // This returns the previous pointer and leaves *_New_val unchanged, so both slots then
        // hold the same pointer.
        var _Old_val = *_Val;
        *_Val = *_New_val;
        return _Old_val;
    }

    internal unsafe static void FreeFnfBlock(NativeLayouts.StlListHead* _Al, NativeLayouts.StlPointerSlotF* _Ptr)
    {
        // The size given is 56 bytes, one element of the layout AllocateFnfArray counts in.
        delete(_Ptr, 56);
    }

    /// <summary>
    /// This is the same store as StoreIntPtrFpv, done for PaddingBlock09: only the address goes
    /// into the first 8 bytes.
    /// </summary>
    internal unsafe static NativeLayouts.PaddingBlock09* StoreIntPtrFpz(NativeLayouts.PaddingBlock09* self, int* value)
    {
        *(long*)self = (long)value;
        return self;
    }

    internal unsafe static NativeLayouts.StlMapHead* PassThroughFodValue(NativeLayouts.StlMapHead* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The 48 matches the element size of AllocateFnhArray. ReleaseFnhAllocation makes the
    /// identical call.
    /// </summary>
    internal unsafe static void FreeFnhBlock(NativeLayouts.StlMapHead* _Al, NativeLayouts.StlPointerSlotH* _Ptr)
    {
        delete(_Ptr, 48);
    }

    /// <summary>
    /// _Al is not read. The 48 matches the element size of AllocateFnjArray.
    /// </summary>
    internal unsafe static void FreeFnjBlock(NativeLayouts.fof* _Al, NativeLayouts.StlPointerSlotJ* _Ptr)
    {
        delete(_Ptr, 48);
    }

    /// <summary>
    /// Each of these Value helpers returns its argument without dereferencing it, so null passes
    /// through unchanged.
    /// </summary>
    internal unsafe static NativeLayouts.StlNodeBaseHandle* PassThroughFnsValue(NativeLayouts.StlNodeBaseHandle* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.KeyComparer* PassThroughFojValue(NativeLayouts.KeyComparer* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.KeyComparerB* PassThroughFolValue(NativeLayouts.KeyComparerB* _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.fob* PassThroughFobValue(NativeLayouts.fob* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The 8-byte pointer value is copied from source into _Obj and source keeps its value, so both
    /// slots then hold the same pointer. AssignFndPointer performs the same copy.
    /// </summary>
    internal unsafe static void CopyFndPointer(NativeLayouts.fnd** _Obj, NativeLayouts.fnd** source)
    {
        *(long*)_Obj = *(long*)source;
    }

    /// <summary>
    /// This copies the pointer stored in source into _Obj. The NodeHandle it points at is not
    /// copied.
    /// </summary>
    internal unsafe static void CopyFoqPointer(NativeLayouts.NodeHandle** _Obj, NativeLayouts.NodeHandle** source)
    {
        *(long*)_Obj = *(long*)source;
    }

    /// <summary>
    /// Returns the previous *_Val and leaves *_New_val unchanged, the same exchange as
    /// ExchangeFnfPointer.
    /// </summary>
    internal unsafe static NativeLayouts.NodeHandle* ExchangeFoqPointer(NativeLayouts.NodeHandle** _Val, NativeLayouts.NodeHandle** _New_val)
    {
        var _Old_val = *_Val;
        *_Val = *_New_val;
        return _Old_val;
    }

    internal unsafe static NativeLayouts.NodeHandle** PassThroughFoqPointer(NativeLayouts.NodeHandle** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the NodeHandleB pointer in source into _Obj, leaving both slots holding the same
    /// value.
    /// </summary>
    internal unsafe static void CopyFotPointer(NativeLayouts.NodeHandleB** _Obj, NativeLayouts.NodeHandleB** source)
    {
        *(long*)_Obj = *(long*)source;
    }

    /// <summary>
    /// Returns the old pointer in *_Val after replacing it with *_New_val. The second slot is not
    /// cleared.
    /// </summary>
    internal unsafe static NativeLayouts.NodeHandleB* ExchangeFotPointer(NativeLayouts.NodeHandleB** _Val, NativeLayouts.NodeHandleB** _New_val)
    {
        var _Old_val = *_Val;
        *_Val = *_New_val;
        return _Old_val;
    }

    /// <summary>
    /// This does the same as ReleaseFotBlock and frees with the same 112-byte size.
    /// </summary>
    internal unsafe static void ReleaseFotAllocation(NativeLayouts.FileSizeTraitsB* _Al, NativeLayouts.NodeHandleB* _Ptr)
    {
        delete(_Ptr, 112);
    }

    internal unsafe static NativeLayouts.NodeHandleB** PassThroughFotPointer(NativeLayouts.NodeHandleB** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies one 8-byte pointer value. AssignFnfPointer does exactly the same.
    /// </summary>
    internal unsafe static void CopyFnfPointer(NativeLayouts.StlPointerSlotF** _Obj, NativeLayouts.StlPointerSlotF** source)
    {
        *(long*)_Obj = *(long*)source;
    }

    /// <summary>
    /// Copies one 8-byte pointer value. AssignFnhPointer does exactly the same.
    /// </summary>
    internal unsafe static void CopyFnhPointer(NativeLayouts.StlPointerSlotH** _Obj, NativeLayouts.StlPointerSlotH** source)
    {
        *(long*)_Obj = *(long*)source;
    }

    /// <summary>
    /// Worked example: with *_Val = p and *_New_val = q, the call returns p, and *_Val becomes q
    /// while *_New_val stays q.
    /// </summary>
    internal unsafe static NativeLayouts.StlPointerSlotH* ExchangeFnhPointer(NativeLayouts.StlPointerSlotH** _Val, NativeLayouts.StlPointerSlotH** _New_val)
    {
        var _Old_val = *_Val;
        *_Val = *_New_val;
        return _Old_val;
    }

    /// <summary>
    /// Same call as FreeFnhBlock, with the same 48-byte size.
    /// </summary>
    internal unsafe static void ReleaseFnhAllocation(NativeLayouts.StlMapHead* _Al, NativeLayouts.StlPointerSlotH* _Ptr)
    {
        delete(_Ptr, 48);
    }

    /// <summary>
    /// Copies one 8-byte pointer value. AssignFnjPointer does exactly the same.
    /// </summary>
    internal unsafe static void CopyFnjPointer(NativeLayouts.StlPointerSlotJ** _Obj, NativeLayouts.StlPointerSlotJ** source)
    {
        *(long*)_Obj = *(long*)source;
    }

    internal unsafe static void ResetFnjPointer(NativeLayouts.StlPointerSlotJ** _Obj)
    {
        
    }

    internal unsafe static NativeLayouts.fqb* PassThroughFqbValue(NativeLayouts.fqb* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// The 16-byte fqb block itself is not freed here. DestroyFqbWithFlag can also free it when bit
    /// 0 of its flags is set.
    /// </summary>
    internal unsafe static void DestroyCSGStringAt(NativeLayouts.fof* allocator, NativeLayouts.fqb* _Ptr)
    {
        // The allocator argument is not used; only the string at _Ptr is released.
        ReleaseCsgString((CSGString*)_Ptr);
    }

    internal unsafe static NativeLayouts.StlPointerSlotJ* ExchangeFnjPointer(NativeLayouts.StlPointerSlotJ** _Val, void** _New_val)
    {
        // This is the same exchange as ExchangeFnjPointer, except the new value is read through a
        // void pointer and cast.
        var _Old_val = *_Val;
        *_Val = (NativeLayouts.StlPointerSlotJ*)*_New_val;
        return _Old_val;
    }

    internal unsafe static void ResetFnhPointer(NativeLayouts.StlPointerSlotH** _Obj)
    {
        
    }

    internal unsafe static NativeLayouts.StlMapLinkNode* PassThroughFmiValue(NativeLayouts.StlMapLinkNode* _Val)
    {
        return _Val;
    }

    internal unsafe static void ResetFodForFmi(NativeLayouts.StlMapHead* allocator, NativeLayouts.StlMapLinkNode* _Ptr)
    {
    }

    /// <summary>
    /// The new value is read from an untyped slot and cast to StlPointerSlotH*. *_New_val itself is
    /// left as it was.
    /// </summary>
    internal unsafe static NativeLayouts.StlPointerSlotH* ExchangeFnhFromVoid(NativeLayouts.StlPointerSlotH** _Val, void** _New_val)
    {
        var _Old_val = *_Val;
        *_Val = (NativeLayouts.StlPointerSlotH*)*_New_val;
        return _Old_val;
    }

    internal unsafe static void ResetFnfPointer(NativeLayouts.StlPointerSlotF** _Obj)
    {
        
    }

    /// <summary>
    /// This performs the same exchange as ExchangeFnhFromVoid, for StlPointerSlotF slots.
    /// </summary>
    internal unsafe static NativeLayouts.StlPointerSlotF* ExchangeFnfFromVoid(NativeLayouts.StlPointerSlotF** _Val, void** _New_val)
    {
        var _Old_val = *_Val;
        *_Val = (NativeLayouts.StlPointerSlotF*)*_New_val;
        return _Old_val;
    }

    internal unsafe static void ResetFndPointer(NativeLayouts.fnd** _Obj)
    {
        
    }

    internal unsafe static NativeLayouts.fqc* PassThroughFqcValue(NativeLayouts.fqc* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// This performs the same exchange as ExchangeFnhFromVoid, for fnd slots, and returns the old
    /// pointer.
    /// </summary>
    internal unsafe static NativeLayouts.fnd* ExchangeFndFromVoid(NativeLayouts.fnd** _Val, void** _New_val)
    {
        var _Old_val = *_Val;
        *_Val = (NativeLayouts.fnd*)*_New_val;
        return _Old_val;
    }

    internal unsafe static NativeLayouts.Block16Item21* PassThroughFneValue(NativeLayouts.Block16Item21* _Val)
    {
        return _Val;
    }

    internal unsafe static NativeLayouts.Block16Item05* PassThroughFnuValue(NativeLayouts.Block16Item05* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// This runs the same check as AllocateFoqArray without allocating, so a size can be computed
    /// first and stay within the same limit.
    /// </summary>
    internal static ulong ComputeFoqByteSize(ulong _Count)
    {
        if (_Count > 59124179723428050)
        {
            ThrowBadArrayNewLength();
        }
        // Worked example: a count of 14 returns 4368, a size AllocateFoqArray would send to
        // AllocateLargeBlock.
        return _Count * 312;
    }

    internal unsafe static NativeLayouts.Block16Item06* PassThroughFnxValue(NativeLayouts.Block16Item06* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// This mirrors the count guard in AllocateFotArray.
    /// </summary>
    internal static ulong ComputeFotByteSize(ulong _Count)
    {
        if (_Count > 164703072086692425)
        {
            ThrowBadArrayNewLength();
        }
        // Worked example: a count of 37 returns 4144 bytes, and a count of 0 returns 0.
        return _Count * 112;
    }

    internal unsafe static NativeLayouts.Block16Item04* PassThroughFngValue(NativeLayouts.Block16Item04* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// This mirrors the count guard in AllocateFnfArray.
    /// </summary>
    internal static ulong ComputeFnfByteSize(ulong _Count)
    {
        if (_Count > 329406144173384850)
        {
            ThrowBadArrayNewLength();
        }
        // Worked example: a count of 74 returns 4144, and 73 returns 4088.
        return _Count * 56;
    }

    internal unsafe static NativeLayouts.Block16Item12* PassThroughFnkValue(NativeLayouts.Block16Item12* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// With flags 0, only the string is released and the block stays the caller's to free. With
    /// flags 1, or any other odd value such as 3, both the string and the block are released.
    /// </summary>
    internal unsafe static void* DestroyFqbWithFlag(NativeLayouts.fqb* self, uint flags)
    {
        // The string is released on every call. The 16-byte block is freed only when bit 0 of
        // flags is set. The returned pointer still points at that block either way, so callers
        // must not dereference it after a freeing call.
        ReleaseCsgString((CSGString*)self);
        if ((flags & 1) != 0)
        {
            // The block is freed with a fixed size of 16 bytes.
            delete(self, 16);
        }
        return self;
    }

    /// <summary>
    /// This does the same as DestroyFqbWithFlag with bit 0 clear, except that nothing is returned.
    /// </summary>
    internal unsafe static void DestroyFqbString(NativeLayouts.fqb* self)
    {
        ReleaseCsgString((CSGString*)self);
    }

    /// <summary>
    /// Returns the fly's address typed as StlNodeBaseHandle.
    /// </summary>
    internal unsafe static NativeLayouts.StlNodeBaseHandle* ViewFlyAsFns(NativeLayouts.fly* self)
    {
        return (NativeLayouts.StlNodeBaseHandle*)self;
    }

    internal unsafe static NativeLayouts.fnr* PassThroughFnr(NativeLayouts.fnr* self)
    {
        return self;
    }

    /// <summary>
    /// Both pointers reach arxz unchanged, so the result is whatever arxz decides.
    /// </summary>
    internal unsafe static bool CompareBucketIndexes(NativeLayouts.fob* self, CBYearEnd.BucketIndex* _Left, CBYearEnd.BucketIndex* _Right)
    {
        // The fob argument is ignored, and the ordering comes from arxz alone.
        return arxz(_Left, _Right);
    }

    internal unsafe static NativeLayouts.StlListHead* PassThroughFoaPointer(NativeLayouts.StlListHead* self)
    {
        return self;
    }

    internal unsafe static NativeLayouts.StlMapHead* PassThroughFodPointer(NativeLayouts.StlMapHead* self)
    {
        return self;
    }

    /// <summary>
    /// Worked example: values 3 and 5 give true, while 5 and 5 give false, so equal values never
    /// count as less. self is not read.
    /// </summary>
    internal unsafe static bool IsLessThanIntPointers(NativeLayouts.StlNodeBaseHandle* self, int* _Left, int* _Right)
    {
        // This compares the pointed-to int values, not the addresses. Both pointers must be
        // non-null.
        return *_Left < *_Right ? true : false;
    }

    /// <summary>
    /// Returns the fmz address typed as cqh. CastFpbToCqh produces the same type from an fpb.
    /// </summary>
    internal unsafe static NativeLayouts.cqh* CastFmzToCqh(NativeLayouts.fmz* self)
    {
        return (NativeLayouts.cqh*)self;
    }

    internal unsafe static NativeLayouts.fof* PassThroughFof(NativeLayouts.fof* self)
    {
        return self;
    }

    internal unsafe static NativeLayouts.StlNodeBaseHandle* CastFpaToFns(NativeLayouts.fpa* self)
    {
        return (NativeLayouts.StlNodeBaseHandle*)self;
    }

    internal unsafe static NativeLayouts.cqh* CastFpbToCqh(NativeLayouts.fpb* self)
    {
        return (NativeLayouts.cqh*)self;
    }

    /// <summary>
    /// This reinterprets the pointer as int* without reading through it.
    /// </summary>
    internal unsafe static int* CastFqcToIntPtr(NativeLayouts.fqc* _Val)
    {
        return (int*)_Val;
    }

    internal unsafe static NativeLayouts.fnd** PassThroughFndPointer(NativeLayouts.fnd** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// This is the same store as StoreIntPtrFpv. StoreIntPtrWithExactArgs stores the same value.
    /// </summary>
    internal unsafe static NativeLayouts.PaddingBlock06* StoreIntPtrInFpv(
    NativeLayouts.PaddingBlock06* self,
    int* _This_arg)
    {
        *(long*)self = (long)_This_arg;
        return self;
    }

    internal unsafe static NativeLayouts.PaddingBlock06* PassThroughFpv(NativeLayouts.PaddingBlock06* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// This is the same 8-byte copy as CopyFndPointer.
    /// </summary>
    internal unsafe static void AssignFndPointer(NativeLayouts.fnd** _Obj, NativeLayouts.fnd** source)
    {
        *(long*)_Obj = *(long*)source;
    }

    internal unsafe static NativeLayouts.fnd** ForwardFndPointer(NativeLayouts.fnd** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the old *_Val after copying *_New_val into it. *_New_val keeps its value.
    /// </summary>
    internal unsafe static NativeLayouts.fnd* ExchangeFndPointer(NativeLayouts.fnd** _Val, NativeLayouts.fnd** _New_val)
    {
        var _Old_val = *_Val;
        *_Val = *_New_val;
        return _Old_val;
    }

    internal unsafe static void ResetFoqPointer(NativeLayouts.NodeHandle** _Obj)
    {
        
    }

    internal unsafe static void ResetFotPointer(NativeLayouts.NodeHandleB** _Obj)
    {
        
    }

    /// <summary>
    /// This reinterprets the StlLinkedNode pointer as a BucketIndex pointer at the same address,
    /// with no offset.
    /// </summary>
    internal unsafe static CBYearEnd.BucketIndex* CastFlnToBucketIndex(NativeLayouts.StlLinkedNode* _Val)
    {
        return (CBYearEnd.BucketIndex*)_Val;
    }

    internal unsafe static NativeLayouts.StlPointerSlotF** PassThroughFnfPointer(NativeLayouts.StlPointerSlotF** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// This is the same store as StoreBucketIndexFpx: only the BucketIndex address is kept in self.
    /// </summary>
    internal unsafe static NativeLayouts.StlBucketHandle* StoreBucketIndexInFpx(
    NativeLayouts.StlBucketHandle* self,
    CBYearEnd.BucketIndex* _This_arg)
    {
        *(long*)self = (long)_This_arg;
        return self;
    }

    internal unsafe static NativeLayouts.StlBucketHandle* PassThroughFpx(NativeLayouts.StlBucketHandle* _Arg)
    {
        return _Arg;
    }

    internal unsafe static void AssignFnfPointer(NativeLayouts.StlPointerSlotF** _Obj, NativeLayouts.StlPointerSlotF** source)
    {
        *(long*)_Obj = *(long*)source;
    }

    internal unsafe static NativeLayouts.StlPointerSlotF** ForwardFnfPointer(NativeLayouts.StlPointerSlotF** _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.fob* PassThroughFobPointer(NativeLayouts.fob* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reinterprets the StlMapLinkNode pointer as int* without reading the int.
    /// </summary>
    internal unsafe static int* CastFmiToIntPtr(NativeLayouts.StlMapLinkNode* _Val)
    {
        return (int*)_Val;
    }

    internal unsafe static NativeLayouts.StlPointerSlotH** ForwardFnhPointer(NativeLayouts.StlPointerSlotH** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// This is the same store as StoreIntPtrFpz.
    /// </summary>
    internal unsafe static NativeLayouts.PaddingBlock09* StoreIntPtrInFpz(
    NativeLayouts.PaddingBlock09* self,
    int* _This_arg)
    {
        *(long*)self = (long)_This_arg;
        return self;
    }

    internal unsafe static NativeLayouts.PaddingBlock09* PassThroughFpz(NativeLayouts.PaddingBlock09* _Arg)
    {
        return _Arg;
    }

    internal unsafe static void AssignFnhPointer(NativeLayouts.StlPointerSlotH** _Obj, NativeLayouts.StlPointerSlotH** source)
    {
        *(long*)_Obj = *(long*)source;
    }

    internal unsafe static NativeLayouts.StlPointerSlotH** ReturnFnhPointer(NativeLayouts.StlPointerSlotH** _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.StlNodeBaseHandle* PassThroughFnsPointer(NativeLayouts.StlNodeBaseHandle* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// This is the same reinterpretation that the fqb destroy helpers apply before calling
    /// ReleaseCsgString.
    /// </summary>
    internal unsafe static CSGString* CastFqbToCsgString(NativeLayouts.fqb* _Val)
    {
        return (CSGString*)_Val;
    }

    internal unsafe static NativeLayouts.StlPointerSlotJ** ForwardFnjPointer(NativeLayouts.StlPointerSlotJ** _Arg)
    {
        return _Arg;
    }

    internal unsafe static void AssignFnjPointer(NativeLayouts.StlPointerSlotJ** _Obj, NativeLayouts.StlPointerSlotJ** source)
    {
        *(long*)_Obj = *(long*)source;
    }

    internal unsafe static NativeLayouts.StlPointerSlotJ** ReturnFnjPointer(NativeLayouts.StlPointerSlotJ** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the old *_Val and copies *_New_val into it. *_New_val keeps its value, the same as
    /// ExchangeFnhPointer.
    /// </summary>
    internal unsafe static NativeLayouts.StlPointerSlotJ* SwapFnjPointerValue(NativeLayouts.StlPointerSlotJ** _Val, NativeLayouts.StlPointerSlotJ** _New_val)
    {
        var _Old_val = *_Val;
        *_Val = *_New_val;
        return _Old_val;
    }

    /// <summary>
    /// The 8 bytes read here are the ones StoreFnvHandleInFmu writes, and asvt's result is returned
    /// unchanged.
    /// </summary>
    internal unsafe static NativeLayouts.NodeHandle* ConstructFqhFromFmu(NativeLayouts.NodeSizeTraits* self, NativeLayouts.COABucketKeyRef* _Val)
    {
        // The first 8 bytes of self are passed to asvt as a raw value, alongside self itself.
        var pUnknown = *(long*)self;
        return asvt((NativeLayouts.NodeSizeTraitsB*)self, pUnknown, _Val);
    }

    /// <summary>
    /// The leading 8 bytes are the slot StoreFnyHandleInFmv writes, and asvv's result is returned
    /// as is.
    /// </summary>
    internal unsafe static NativeLayouts.NodeHandleB* ConstructFqiFromFmv(NativeLayouts.FileSizeTraits* self, NativeLayouts.StlIteratorRange* _Val)
    {
        // As in ConstructFqhFromFmu, the leading 8 bytes are read first and then passed to asvv
        // with self.
        var pExtension = *(long*)self;
        return asvv((NativeLayouts.FileSizeTraitsB*)self, pExtension, _Val);
    }

    /// <summary>
    /// The leading 8 bytes are the slot StoreFoaHandleInFmx fills, and asvx's result is returned
    /// directly.
    /// </summary>
    internal unsafe static NativeLayouts.StlPointerSlotF* ConstructFlnFromFmx(NativeLayouts.StlVectorProxyX* self, NativeLayouts.StlLinkedNode* _Val)
    {
        // The leading 8 bytes are read first and passed to asvx with self.
        var _Result = *(long*)self;
        return asvx((NativeLayouts.StlListHead*)self, _Result, _Val);
    }

    /// <summary>
    /// The leading 8 bytes are the slot StoreFodHandleInFmy fills, and asvz's result is returned
    /// directly.
    /// </summary>
    internal unsafe static NativeLayouts.StlPointerSlotH* ConstructFmiFromFmy(NativeLayouts.Block16Slot003* self, NativeLayouts.StlMapLinkNode* _Val)
    {
        // The leading 8 bytes are read first and passed to asvz with self.
        var _Result = *(long*)self;
        return asvz((NativeLayouts.StlMapHead*)self, _Result, _Val);
    }

    /// <summary>
    /// These pointer-to-pointer helpers return the slot address they receive and never read the
    /// slot.
    /// </summary>
    internal unsafe static NativeLayouts.fnd** PassThroughFndPointerRef(NativeLayouts.fnd** _Val)
    {
        return _Val;
    }

    internal unsafe static NativeLayouts.NodeHandle** PassThroughFoqPointerRef(NativeLayouts.NodeHandle** _Val)
    {
        return _Val;
    }

    internal unsafe static NativeLayouts.NodeHandle** ReturnFoqPointer(NativeLayouts.NodeHandle** _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.COABucketKeyRef* PassThroughFqhValue(NativeLayouts.COABucketKeyRef* _Val)
    {
        return _Val;
    }

    internal unsafe static void InitializeFqhValue(NativeLayouts.NodeSizeTraitsB* allocator, NativeLayouts.COABucketKeyRef* _Ptr)
    {
        // The allocator argument is not used, and the slot is initialised through asuq with 0.
        asuq(_Ptr, 0);
    }

    internal unsafe static NativeLayouts.NodeHandleB** PassThroughFotPointerRef(NativeLayouts.NodeHandleB** _Val)
    {
        return _Val;
    }

    internal unsafe static NativeLayouts.NodeHandleB** ReturnFotPointer(NativeLayouts.NodeHandleB** _Arg)
    {
        return _Arg;
    }

    internal unsafe static NativeLayouts.StlIteratorRange* PassThroughFqiValue(NativeLayouts.StlIteratorRange* _Val)
    {
        return _Val;
    }

    internal unsafe static void ResetFnyForFqi(NativeLayouts.FileSizeTraitsB* allocator, NativeLayouts.StlIteratorRange* _Ptr)
    {
    }

    /// <summary>
    /// Returns the slot address unchanged, without reading the pointer stored in it.
    /// </summary>
    internal unsafe static NativeLayouts.StlPointerSlotF** PassThroughFnfPointerRef(NativeLayouts.StlPointerSlotF** _Val)
    {
        return _Val;
    }

    internal unsafe static NativeLayouts.StlPointerSlotH** PassThroughFnhPointerRef(NativeLayouts.StlPointerSlotH** _Val)
    {
        return _Val;
    }

    internal unsafe static NativeLayouts.StlPointerSlotJ** PassThroughFnjPointerRef(NativeLayouts.StlPointerSlotJ** _Val)
    {
        return _Val;
    }

    /// <summary>
    /// exactArgs only selects this overload and is never read.
    /// </summary>
    internal unsafe static NativeLayouts.PaddingBlock06* StoreIntPtrWithExactArgs(
    NativeLayouts.PaddingBlock06* self,
    NativeLayouts._Exact_args_t exactArgs,
    int* _This_arg)
    {
        *(long*)self = (long)_This_arg;
        return self;
    }

    /// <summary>
    /// Returns the fnd slot address as given.
    /// </summary>
    internal unsafe static NativeLayouts.fnd** ReturnFndPointer(NativeLayouts.fnd** _Arg)
    {
        return _Arg;
    }
}
