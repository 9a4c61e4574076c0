internal partial class Module1
{
	/// <summary>
	/// Copies the source helper's state into self. Both pointers are treated as CDContext and
	/// handed to azwx, and self is returned so the call can be chained like an assignment.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe ApplicationInteropHelper* AssignHelperState(ApplicationInteropHelper* self, ApplicationInteropHelper* source)
	{
		azwx((CDContext*)((void*)self), (CDContext*)((void*)source));
		return self;
	}

	/// <summary>
	/// Same reinterpretation as AssignHelperState, but the pair goes to azwv instead of azwx. Self
	/// is returned for chaining.
	/// </summary>
	internal static unsafe ApplicationInteropHelper* SwapHelperState(ApplicationInteropHelper* self, ApplicationInteropHelper* source)
	{
		azwv((CDContext*)((void*)self), (CDContext*)((void*)source));
		return self;
	}

	/// <summary>
	/// Uses the same azwx routine as AssignHelperState, since a helper is passed wherever a
	/// CDContext is expected. Here the source is already a CDContext, so only self needs the cast.
	/// </summary>
	internal static unsafe ApplicationInteropHelper* AssignHelperContext(ApplicationInteropHelper* self, CDContext* context)
	{
		azwx((CDContext*)((void*)self), context);
		return self;
	}

	/// <summary>
	/// Passes self, viewed as a CDContext, to azww. Nothing is returned, so callers keep using
	/// their own pointer.
	/// </summary>
	internal static unsafe void ResetHelperContext(ApplicationInteropHelper* self)
	{
		azww((CDContext*)((void*)self));
	}

	/// <summary>
	/// Reads the shared field CurrentUpdateMode, which holds the current update mode and is written only by
	/// SetUpdateMode in this class.
	/// </summary>
	internal static AutoUpdateMode GetUpdateMode()
	{
		return CurrentUpdateMode;
	}

	/// <summary>
	/// Writes CurrentUpdateMode without any locking, so concurrent callers see whichever value was written last.
	/// </summary>
	internal static void SetUpdateMode(AutoUpdateMode updateMode)
	{
		CurrentUpdateMode = updateMode;
	}

	/// <summary>
	/// The first 8 bytes of a ky hold an address. They are read as a 64-bit integer and returned as
	/// an sbyte pointer, and a zero word comes back as a null pointer.
	/// </summary>
	internal static unsafe sbyte* GetKyBuffer(NativeLayouts.ky* self)
	{
		return (sbyte*)((void*)(*(long*)((void*)self)));
	}

	/// <summary>
	/// Both paths are viewed as pi and ahur does the copy. Self is returned so assignments can be
	/// chained.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe NativeLayouts.filesystem.path* AssignFilePath(NativeLayouts.filesystem.path* self, NativeLayouts.filesystem.path* source)
	{
		ahur((NativeLayouts.pi*)((void*)self), (NativeLayouts.pi*)((void*)source));
		return self;
	}

	/// <summary>
	/// Hands the pointer and the caller's byte count to delete unchanged.
	/// </summary>
	internal static unsafe void FreeMemory(void* p, ulong size)
	{
		delete(p, size);
	}

	/// <summary>
	/// Rounds n up to the next multiple of 8. Adding 7 carries any partial group past the boundary,
	/// and the mask 18446744073709551608 has every bit set except the low three, so it clears the
	/// remainder. Because + binds tighter than &amp;, the sum is what gets masked. For n = 13: 13 +
	/// 7 = 20, and 20 with the low three bits cleared is 16. n = 16 gives 23, which masks back to
	/// 16, and n = 0 stays 0.
	/// </summary>
	internal static ulong AlignToEightBytes(ulong n)
	{
		return n + 7uL & 18446744073709551608uL;
	}

	/// <summary>
	/// Reinterprets the hash pointer as sq at the same address, with no offset applied.
	/// </summary>
	internal static unsafe NativeLayouts.sq* AsSpHashSet(google.protobuf.@internal.sp.hash* self)
	{
		return (NativeLayouts.sq*)((void*)self);
	}

	/// <summary>
	/// Inverts ahqe for the given table and bucket. The result is true exactly when ahqe reports
	/// false.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsTableSlotFree(void** table, ulong bucket)
	{
		return !ahqe(table, bucket);
	}

	internal static unsafe google.protobuf.MapKey.KeyValue* AsMapKeyValue(google.protobuf.MapKey.KeyValue* self)
	{
		return self;
	}

	/// <summary>
	/// Releasing a zm means running ahxh on it as an adx, the same call ReleaseAdx makes on an adx
	/// directly.
	/// </summary>
	internal static unsafe void ReleaseZm(NativeLayouts.zm* self)
	{
		ahxh((NativeLayouts.adx*)((void*)self));
	}

	/// <summary>
	/// A zk is viewed as adw and passed to ahxb, matching ReleaseAdw.
	/// </summary>
	internal static unsafe void ReleaseZk(NativeLayouts.zk* self)
	{
		ahxb((NativeLayouts.adw*)((void*)self));
	}

	/// <summary>
	/// Copies a single 64-bit word from source to self and touches no other bytes. Self is returned
	/// for chaining.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe absl.time_internal.cctz.time_zone* AssignTimeZone(absl.time_internal.cctz.time_zone* self, absl.time_internal.cctz.time_zone* source)
	{
		*(long*)((void*)self) = *(long*)((void*)source);
		return self;
	}

	/// <summary>
	/// A zs is handed to ahww as an ado, the routine ReleaseAdo uses.
	/// </summary>
	internal static unsafe void ReleaseZs(NativeLayouts.zs* self)
	{
		ahww((NativeLayouts.ado*)((void*)self));
	}

	/// <summary>
	/// A zt goes to ahws as an adn, matching ReleaseAdn.
	/// </summary>
	internal static unsafe void ReleaseZt(NativeLayouts.zt* self)
	{
		ahws((NativeLayouts.adn*)((void*)self));
	}

	/// <summary>
	/// An aab goes to ahwp as an acx, matching ReleaseAcx.
	/// </summary>
	internal static unsafe void ReleaseAab(NativeLayouts.aab* self)
	{
		ahwp((NativeLayouts.acx*)((void*)self));
	}

	/// <summary>
	/// Writes zero over the first 8 bytes and returns self. Whatever that word held before is
	/// overwritten, not passed anywhere.
	/// </summary>
	internal static unsafe grpc.StubOptions* ResetStubOptions(grpc.StubOptions* self)
	{
		*(long*)((void*)self) = 0L;
		return self;
	}

	/// <summary>
	/// Forwards the same client update pointer to DelayClientUpdate.
	/// </summary>
	internal static unsafe void ScheduleClientUpdate(DatabaseLib.ClientUpdateInfo* clientUpdate)
	{
		DelayClientUpdate(clientUpdate);
	}

	/// <summary>
	/// Returns true only when ahrl accepts the manager, client details and update. In that case
	/// ahsc runs on the client and update first, and ahsa then runs with the bus context as well.
	/// When ahrl returns false, neither step runs and the result stays false.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool TryApplyProductUpdate(BusinessObjects.AppUpdateManager* manager, CBBusContext* ctx, DatabaseLib.ClientUpdateInfo* clientDetails, DatabaseLib.ProductUpdate* productUpdate)
	{
		bool applied = false;
		applied = false;
		if (ahrl(manager, clientDetails, productUpdate))
		{
			ahsc(clientDetails, productUpdate);
			ahsa(ctx, clientDetails, productUpdate);
			applied = true;
		}
		return applied;
	}

	/// <summary>
	/// Unconditional counterpart of TryApplyProductUpdate. It runs the same ahsc-then-ahsa sequence
	/// with no ahrl check and reports nothing.
	/// </summary>
	internal static unsafe void ApplyProductUpdate(CBBusContext* ctx, DatabaseLib.ClientUpdateInfo* clientDetails, DatabaseLib.ProductUpdate* productUpdate)
	{
		ahsc(clientDetails, productUpdate);
		ahsa(ctx, clientDetails, productUpdate);
	}

	/// <summary>
	/// Reads the address stored at the start of an abh and returns it as a uint pointer.
	/// </summary>
	internal static unsafe uint* GetAbhPointer(NativeLayouts.abh* self)
	{
		return (uint*)((void*)(*(long*)((void*)self)));
	}

	/// <summary>
	/// Forwards to ahvg. ReleaseArn reaches the same routine, but only after checking its stored
	/// address for zero.
	/// </summary>
	internal static unsafe void ReleaseAbh(NativeLayouts.abh* self)
	{
		ahvg(self);
	}

	internal static unsafe NativeLayouts.abi* AsAbi(NativeLayouts.abi* self)
	{
		return self;
	}

	/// <summary>
	/// True when the first 8 bytes are nonzero, so a zero stored pointer yields false. The byte
	/// temporary only turns the comparison into 0 or 1 before it becomes the bool. GetAblStub reads
	/// this same word.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool HasAblValue(NativeLayouts.Blob8Record77* self)
	{
		byte value;
		if (*(long*)((void*)self) == 0L)
		{
			value = 0;
		}
		else
		{
			value = 1;
		}
		byte result = value;
		return result != 0;
	}

	/// <summary>
	/// Returns the word HasAblValue tests, cast to a stub pointer. It is not checked here, so a
	/// zero word comes back as null.
	/// </summary>
	internal static unsafe sage.uk.accounts50.data.services.control.protobuf.ControlService.StubInterface* GetAblStub(NativeLayouts.Blob8Record77* self)
	{
		return (sage.uk.accounts50.data.services.control.protobuf.ControlService.StubInterface*)((void*)(*(long*)((void*)self)));
	}

	/// <summary>
	/// Blob24Record42 is passed to ahvv, the same routine ReleaseArh calls after its zero check.
	/// </summary>
	internal static unsafe void ReleaseAbs(NativeLayouts.Blob24Record42* self)
	{
		ahvv(self);
	}

	/// <summary>
	/// Blob24Record40 is passed to ahwc, which ReleaseArf also calls.
	/// </summary>
	internal static unsafe void ReleaseAbx(NativeLayouts.Blob24Record40* self)
	{
		ahwc(self);
	}

	/// <summary>
	/// Reads the channel pointer at offset 0, the word SetAanChannel writes.
	/// </summary>
	internal static unsafe grpc.acl* GetAanChannel(NativeLayouts.Blob8Record64* self)
	{
		return (grpc.acl*)((void*)(*(long*)((void*)self)));
	}

	internal static unsafe void ReleaseAcx(NativeLayouts.acx* self)
	{
		ahwp(self);
	}

	internal static unsafe void ReleaseAdn(NativeLayouts.adn* self)
	{
		ahws(self);
	}

	internal static unsafe void ReleaseAdo(NativeLayouts.ado* self)
	{
		ahww(self);
	}

	internal static unsafe void ReleaseAdw(NativeLayouts.adw* self)
	{
		ahxb(self);
	}

	internal static unsafe void ReleaseAdx(NativeLayouts.adx* self)
	{
		ahxh(self);
	}

	/// <summary>
	/// Forwards a ph to ahxs. ReleaseArb uses the same routine on a stored address.
	/// </summary>
	internal static unsafe void ReleasePh(NativeLayouts.ph* self)
	{
		ahxs(self);
	}

	/// <summary>
	/// Stores ptr as the iterator's only recorded position. The container argument is not kept, so
	/// the iterator holds no link back to its owner. AdvanceKtIterator and GetKtPointer work on
	/// this same word.
	/// </summary>
	internal static unsafe NativeLayouts.kt* InitKtIterator(NativeLayouts.kt* self, sbyte* ptr, NativeLayouts._Container_base0* container)
	{
		*(long*)((void*)self) = (long)ptr;
		return self;
	}

	/// <summary>
	/// Reads the first word of a ny as a uint pointer, the same way GetAbhPointer reads an abh.
	/// </summary>
	internal static unsafe uint* GetNyPointer(NativeLayouts.ny* self)
	{
		return (uint*)((void*)(*(long*)((void*)self)));
	}

	internal static unsafe NativeLayouts.ahr* AsAhr(NativeLayouts.ahq* self)
	{
		return (NativeLayouts.ahr*)((void*)self);
	}

	/// <summary>
	/// Views a Blob24Record45 as an ahs at the same address; AsAhsFromAbn performs the identical
	/// cast. GetAbnMaxSize and GetAhsMaxSize both report 144115188075855871 for the two views.
	/// </summary>
	internal static unsafe NativeLayouts.ahs* AsAhs(NativeLayouts.Blob24Record45* self)
	{
		return (NativeLayouts.ahs*)((void*)self);
	}

	/// <summary>
	/// Returns self and ignores _Al. Each PassThrough method below follows the same pattern.
	/// </summary>
	internal static unsafe NativeLayouts.ahs* PassThroughAhs(NativeLayouts.ahs* self, NativeLayouts.ahs* _Al)
	{
		return self;
	}

	/// <summary>
	/// Views a Blob24Record44 as an ahu. GetAboMaxSize and GetAhuMaxSize agree on
	/// 64051194700380387.
	/// </summary>
	internal static unsafe NativeLayouts.ahu* AsAhu(NativeLayouts.Blob24Record44* self)
	{
		return (NativeLayouts.ahu*)((void*)self);
	}

	internal static unsafe NativeLayouts.ahu* PassThroughAhu(NativeLayouts.ahu* self, NativeLayouts.ahu* _Al)
	{
		return self;
	}

	/// <summary>
	/// Views a Blob24Record43 as an ahw. Its limit, 64051194700380387, is the same as the ahu
	/// pair's.
	/// </summary>
	internal static unsafe NativeLayouts.ahw* AsAhw(NativeLayouts.Blob24Record43* self)
	{
		return (NativeLayouts.ahw*)((void*)self);
	}

	internal static unsafe NativeLayouts.ahw* PassThroughAhw(NativeLayouts.ahw* self, NativeLayouts.ahw* _Al)
	{
		return self;
	}

	/// <summary>
	/// Views a Blob24Record42 as an ahy. Both views report 1152921504606846975 as their limit.
	/// </summary>
	internal static unsafe NativeLayouts.ahy* AsAhy(NativeLayouts.Blob24Record42* self)
	{
		return (NativeLayouts.ahy*)((void*)self);
	}

	internal static unsafe NativeLayouts.ahy* PassThroughAhy(NativeLayouts.ahy* self, NativeLayouts.ahy* _Al)
	{
		return self;
	}

	/// <summary>
	/// Views a Blob24Record41 as an aia. Both views report 4611686018427387903.
	/// </summary>
	internal static unsafe NativeLayouts.aia* AsAia(NativeLayouts.Blob24Record41* self)
	{
		return (NativeLayouts.aia*)((void*)self);
	}

	internal static unsafe NativeLayouts.aia* PassThroughAia(NativeLayouts.aia* self, NativeLayouts.aia* _Al)
	{
		return self;
	}

	/// <summary>
	/// Views a Blob24Record40 as an aic. Both views report 135637824071393761.
	/// </summary>
	internal static unsafe NativeLayouts.aic* AsAic(NativeLayouts.Blob24Record40* self)
	{
		return (NativeLayouts.aic*)((void*)self);
	}

	internal static unsafe NativeLayouts.aic* PassThroughAic(NativeLayouts.aic* self, NativeLayouts.aic* _Al)
	{
		return self;
	}

	/// <summary>
	/// Views a Blob24Record39 as an aie. Both views report 96076792050570581.
	/// </summary>
	internal static unsafe NativeLayouts.aie* AsAie(NativeLayouts.Blob24Record39* self)
	{
		return (NativeLayouts.aie*)((void*)self);
	}

	internal static unsafe NativeLayouts.aie* PassThroughAie(NativeLayouts.aie* self, NativeLayouts.aie* _Al)
	{
		return self;
	}

	/// <summary>
	/// Views a Blob24Record38 as an aig. Both views report 256204778801521550.
	/// </summary>
	internal static unsafe NativeLayouts.aig* AsAig(NativeLayouts.Blob24Record38* self)
	{
		return (NativeLayouts.aig*)((void*)self);
	}

	internal static unsafe NativeLayouts.aig* PassThroughAig(NativeLayouts.aig* self, NativeLayouts.aig* _Al)
	{
		return self;
	}

	/// <summary>
	/// Views a Blob24Record37 as an aii. Both views report 92233720368547758.
	/// </summary>
	internal static unsafe NativeLayouts.aii* AsAii(NativeLayouts.Blob24Record37* self)
	{
		return (NativeLayouts.aii*)((void*)self);
	}

	internal static unsafe NativeLayouts.aii* PassThroughAii(NativeLayouts.aii* self, NativeLayouts.aii* _Al)
	{
		return self;
	}

	internal static unsafe NativeLayouts.ajn* AsAjn(NativeLayouts.ajm* self)
	{
		return (NativeLayouts.ajn*)((void*)self);
	}

	/// <summary>
	/// Stores _Parg in the first word of an nx, and _Pstring is not recorded. AdvanceNxIterator
	/// moves this same word.
	/// </summary>
	internal static unsafe NativeLayouts.nx* InitNxString(NativeLayouts.nx* self, sbyte* _Parg, NativeLayouts._Container_base0* _Pstring)
	{
		*(long*)((void*)self) = (long)_Parg;
		return self;
	}

	/// <summary>
	/// Casts a ph to amd with no offset; AsAmdAlt below performs the identical cast.
	/// </summary>
	internal static unsafe NativeLayouts.amd* AsAmd(NativeLayouts.ph* self)
	{
		return (NativeLayouts.amd*)((void*)self);
	}

	internal static unsafe NativeLayouts.amd* AsAmdAlt(NativeLayouts.ph* self)
	{
		return (NativeLayouts.amd*)((void*)self);
	}

	internal static unsafe NativeLayouts.amd* PassThroughAmd(NativeLayouts.amd* self, NativeLayouts.amd* _Al)
	{
		return self;
	}

	/// <summary>
	/// Views an agr as an amf. GetAgrMaxSize reports long.MaxValue for the agr, while GetAmfMaxSize
	/// reports ulong.MaxValue for the amf view.
	/// </summary>
	internal static unsafe SecurityLib.amf* AsAmf(NativeLayouts.agr* self)
	{
		return (SecurityLib.amf*)((void*)self);
	}

	internal static unsafe SecurityLib.amf* PassThroughAmf(SecurityLib.amf* self, SecurityLib.amf* _Al)
	{
		return self;
	}

	internal static unsafe NativeLayouts.aml* PassThroughAml(NativeLayouts.aml* self, NativeLayouts.aml* _Al)
	{
		return self;
	}

	/// <summary>
	/// Leaves self unchanged and never reads source, returning self so chained assignments still
	/// compile. Each Assign method from here through AssignAmd, and AssignAbi through AssignAon
	/// further down, behaves the same way.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe NativeLayouts.ahs* AssignAhs(NativeLayouts.ahs* self, NativeLayouts.ahs* source)
	{
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe NativeLayouts.ahu* AssignAhu(NativeLayouts.ahu* self, NativeLayouts.ahu* source)
	{
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe NativeLayouts.ahw* AssignAhw(NativeLayouts.ahw* self, NativeLayouts.ahw* source)
	{
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe NativeLayouts.ahy* AssignAhy(NativeLayouts.ahy* self, NativeLayouts.ahy* source)
	{
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe NativeLayouts.aia* AssignAia(NativeLayouts.aia* self, NativeLayouts.aia* source)
	{
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe NativeLayouts.aic* AssignAic(NativeLayouts.aic* self, NativeLayouts.aic* source)
	{
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe NativeLayouts.aie* AssignAie(NativeLayouts.aie* self, NativeLayouts.aie* source)
	{
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe NativeLayouts.aig* AssignAig(NativeLayouts.aig* self, NativeLayouts.aig* source)
	{
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe NativeLayouts.aii* AssignAii(NativeLayouts.aii* self, NativeLayouts.aii* source)
	{
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe NativeLayouts.amd* AssignAmd(NativeLayouts.amd* self, NativeLayouts.amd* source)
	{
		return self;
	}

	/// <summary>
	/// Views an abh as its abi at the same address; the AsAbi overload taking an abh does the same.
	/// </summary>
	internal static unsafe NativeLayouts.abi* AsAbiFromAbh(NativeLayouts.abh* self)
	{
		return (NativeLayouts.abi*)((void*)self);
	}

	internal static unsafe NativeLayouts.ahs* AsAhsFromAmv(NativeLayouts.NativeBlock027* self)
	{
		return (NativeLayouts.ahs*)((void*)self);
	}

	internal static unsafe NativeLayouts.ahs* AsAhsFromAbn(NativeLayouts.Blob24Record45* self)
	{
		return (NativeLayouts.ahs*)((void*)self);
	}

	internal static unsafe NativeLayouts.ahu* AsAhuFromAmw(NativeLayouts.NativeBlock026* self)
	{
		return (NativeLayouts.ahu*)((void*)self);
	}

	internal static unsafe NativeLayouts.ahu* AsAhuFromAbo(NativeLayouts.Blob24Record44* self)
	{
		return (NativeLayouts.ahu*)((void*)self);
	}

	internal static unsafe NativeLayouts.ahw* AsAhwFromAmx(NativeLayouts.NativeBlock025* self)
	{
		return (NativeLayouts.ahw*)((void*)self);
	}

	internal static unsafe NativeLayouts.ahw* AsAhwFromAbr(NativeLayouts.Blob24Record43* self)
	{
		return (NativeLayouts.ahw*)((void*)self);
	}

	internal static unsafe NativeLayouts.ahy* AsAhyFromAmy(NativeLayouts.NativeBlock024* self)
	{
		return (NativeLayouts.ahy*)((void*)self);
	}

	internal static unsafe NativeLayouts.ahy* AsAhyFromAbs(NativeLayouts.Blob24Record42* self)
	{
		return (NativeLayouts.ahy*)((void*)self);
	}

	internal static unsafe NativeLayouts.aia* AsAiaFromAmz(NativeLayouts.NativeBlock023* self)
	{
		return (NativeLayouts.aia*)((void*)self);
	}

	internal static unsafe NativeLayouts.aia* AsAiaFromAbu(NativeLayouts.Blob24Record41* self)
	{
		return (NativeLayouts.aia*)((void*)self);
	}

	internal static unsafe NativeLayouts.aic* AsAicFromAna(NativeLayouts.NativeBlock022* self)
	{
		return (NativeLayouts.aic*)((void*)self);
	}

	internal static unsafe NativeLayouts.aic* AsAicFromAbx(NativeLayouts.Blob24Record40* self)
	{
		return (NativeLayouts.aic*)((void*)self);
	}

	internal static unsafe NativeLayouts.aie* AsAieFromAnb(NativeLayouts.NativeBlock021* self)
	{
		return (NativeLayouts.aie*)((void*)self);
	}

	internal static unsafe NativeLayouts.aie* AsAieFromAby(NativeLayouts.Blob24Record39* self)
	{
		return (NativeLayouts.aie*)((void*)self);
	}

	internal static unsafe NativeLayouts.aig* AsAigFromAnc(NativeLayouts.NativeBlock020* self)
	{
		return (NativeLayouts.aig*)((void*)self);
	}

	internal static unsafe NativeLayouts.aig* AsAigFromAap(NativeLayouts.Blob24Record38* self)
	{
		return (NativeLayouts.aig*)((void*)self);
	}

	internal static unsafe NativeLayouts.aii* AsAiiFromAne(NativeLayouts.NativeBlock019* self)
	{
		return (NativeLayouts.aii*)((void*)self);
	}

	internal static unsafe NativeLayouts.aii* AsAiiFromAca(NativeLayouts.Blob24Record37* self)
	{
		return (NativeLayouts.aii*)((void*)self);
	}

	/// <summary>
	/// Adds _Off straight to the stored address, so the step is counted in bytes, which for an
	/// sbyte position equals the element count. A position at 0x100 advanced by 5 becomes 0x105,
	/// and a negative offset moves it back. The offset is applied as given.
	/// </summary>
	internal static unsafe NativeLayouts.kt* AdvanceKtIterator(NativeLayouts.kt* self, long _Off)
	{
		*(long*)((void*)self) += _Off;
		return self;
	}

	internal static unsafe NativeLayouts.amd* AsAmdFromAnu(NativeLayouts.NativeBlock105* self)
	{
		return (NativeLayouts.amd*)((void*)self);
	}

	internal static unsafe NativeLayouts.amd* AsAmdFromAnuAlt(NativeLayouts.NativeBlock105* self)
	{
		return (NativeLayouts.amd*)((void*)self);
	}

	internal static unsafe SecurityLib.amf* AsAmfFromAnv(NativeLayouts.anv* self)
	{
		return (SecurityLib.amf*)((void*)self);
	}

	internal static unsafe NativeLayouts.abi* AsAbiFromAnz(NativeLayouts.NativeBlock108* self)
	{
		return (NativeLayouts.abi*)((void*)self);
	}

	internal static unsafe NativeLayouts.ahs* AsAhsFromAmvAlt(NativeLayouts.NativeBlock027* self)
	{
		return (NativeLayouts.ahs*)((void*)self);
	}

	internal static unsafe NativeLayouts.ahu* AsAhuFromAmwAlt(NativeLayouts.NativeBlock026* self)
	{
		return (NativeLayouts.ahu*)((void*)self);
	}

	internal static unsafe NativeLayouts.ahw* AsAhwFromAmxAlt(NativeLayouts.NativeBlock025* self)
	{
		return (NativeLayouts.ahw*)((void*)self);
	}

	internal static unsafe NativeLayouts.ahy* AsAhyFromAmyAlt(NativeLayouts.NativeBlock024* self)
	{
		return (NativeLayouts.ahy*)((void*)self);
	}

	internal static unsafe NativeLayouts.aia* AsAiaFromAmzAlt(NativeLayouts.NativeBlock023* self)
	{
		return (NativeLayouts.aia*)((void*)self);
	}

	internal static unsafe NativeLayouts.aic* AsAicFromAnaAlt(NativeLayouts.NativeBlock022* self)
	{
		return (NativeLayouts.aic*)((void*)self);
	}

	internal static unsafe NativeLayouts.aie* AsAieFromAnbAlt(NativeLayouts.NativeBlock021* self)
	{
		return (NativeLayouts.aie*)((void*)self);
	}

	internal static unsafe NativeLayouts.aig* AsAigFromAncAlt(NativeLayouts.NativeBlock020* self)
	{
		return (NativeLayouts.aig*)((void*)self);
	}

	internal static unsafe NativeLayouts.aii* AsAiiFromAneAlt(NativeLayouts.NativeBlock019* self)
	{
		return (NativeLayouts.aii*)((void*)self);
	}

	/// <summary>
	/// Same byte-wise move as AdvanceKtIterator, applied to the word InitNxString stored.
	/// </summary>
	internal static unsafe NativeLayouts.nx* AdvanceNxIterator(NativeLayouts.nx* self, long _Off)
	{
		*(long*)((void*)self) += _Off;
		return self;
	}

	/// <summary>
	/// Reads the kt iterator's stored position; GetKtPointerAlt and GetKtPointerThird read the same
	/// word.
	/// </summary>
	internal static unsafe sbyte* GetKtPointer(NativeLayouts.kt* _It)
	{
		return (sbyte*)((void*)(*(long*)((void*)_It)));
	}

	internal static unsafe ulong* AsUlongPointer(ulong* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Reads the channel interface pointer at the start of an alp.
	/// </summary>
	internal static unsafe grpc.ChannelInterface* GetAlpChannel(NativeLayouts.alp* self)
	{
		return (grpc.ChannelInterface*)((void*)(*(long*)((void*)self)));
	}

	internal static unsafe NativeLayouts.zm* AsZm(NativeLayouts.zm* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeLayouts.zs* AsZs(NativeLayouts.zs* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeLayouts.zt* AsZt(NativeLayouts.zt* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Writes _Ptr into the first word, replacing any previous channel pointer, and returns self.
	/// GetAanChannel reads the value back.
	/// </summary>
	internal static unsafe NativeLayouts.Blob8Record64* SetAanChannel(NativeLayouts.Blob8Record64* self, grpc.acl* _Ptr)
	{
		*(long*)((void*)self) = (long)_Ptr;
		return self;
	}

	/// <summary>
	/// Reads the client pointer at the start of an abf; GetAbgClient does the same for an abg.
	/// </summary>
	internal static unsafe SdkClient.VersionedClient* GetAbfClient(NativeLayouts.abf* self)
	{
		return (SdkClient.VersionedClient*)((void*)(*(long*)((void*)self)));
	}

	internal static unsafe sbyte* GetKtPointerAlt(NativeLayouts.kt* _It)
	{
		return (sbyte*)((void*)(*(long*)((void*)_It)));
	}

	/// <summary>
	/// Reads the native pointer at the start of an abj, as GetAhpNative does for an ahp.
	/// </summary>
	internal static unsafe SageUKAccounts50DataServicesNative.aqg* GetAbjNative(NativeLayouts.abj* self)
	{
		return (SageUKAccounts50DataServicesNative.aqg*)((void*)(*(long*)((void*)self)));
	}

	/// <summary>
	/// Forwards both operands to aigu and returns its answer unchanged.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsPjEqual(NativeLayouts.NodeTarget* _Left, sbyte* _Right)
	{
		return aigu(_Left, _Right);
	}

	internal static unsafe NativeLayouts.aab* AsAab(NativeLayouts.aab* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeLayouts.zk* AsZk(NativeLayouts.zk* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeLayouts.abf* AsAbf(NativeLayouts.abf* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeLayouts.ph* AsPh(NativeLayouts.ph* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Does nothing with either argument, so it has no effect for any pointers passed in.
	/// </summary>
	internal static unsafe void NoOpAmd(NativeLayouts.amd* _Left, NativeLayouts.amd* _Right)
	{
	}

	internal static unsafe NativeLayouts.ph* AsPhAlt(NativeLayouts.ph* _Val)
	{
		return _Val;
	}

	internal static unsafe void NoOpAmdAlt(NativeLayouts.amd* _Left, NativeLayouts.amd* _Right)
	{
	}

	internal static unsafe NativeLayouts.amd* AsAmdSelf(NativeLayouts.amd* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Reads the old pointer at _Val, stores the pointer found at _New_val, and returns the old
	/// one. This is a plain read followed by a plain write, with no interlocked operation, and
	/// _New_val itself is left as it was. If *_Val holds A and *_New_val holds B, afterwards both
	/// hold B and A is returned.
	/// </summary>
	internal static unsafe byte* ExchangePointer(byte** _Val, void** _New_val)
	{
		byte* result = (byte*)(*(long*)((void*)_Val));
		*(long*)((void*)_Val) = (long)(*(long*)((void*)_New_val));
		return result;
	}

	internal static unsafe sbyte* AsSbytePtr(sbyte* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Takes a range and does nothing. The other NoOp methods below likewise have no effect on
	/// their arguments.
	/// </summary>
	internal static unsafe void NoOpNxRange(NativeLayouts.nx* _First, NativeLayouts.nx* _Last)
	{
	}

	internal static unsafe sbyte* AsSbytePtrAlt(sbyte* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe void NoOpUintRange(uint* _First, uint* _Last, NativeLayouts.abi* _Al)
	{
	}

	internal static unsafe void NoOpInstructionResponseRange(SagePIClientNativeWrapper.Models.Instruction.InstructionResponse* _First, SagePIClientNativeWrapper.Models.Instruction.InstructionResponse* _Last, NativeLayouts.ahy* _Al)
	{
	}

	internal static unsafe void NoOpInstructionRequestRange(SagePIClientNativeWrapper.Models.Instruction.InstructionRequest* _First, SagePIClientNativeWrapper.Models.Instruction.InstructionRequest* _Last, NativeLayouts.aia* _Al)
	{
	}

	internal static unsafe bool* AsBoolPtr(bool* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void NoOpByteRange(byte* _First, byte* _Last, NativeLayouts.amd* _Al)
	{
	}

	/// <summary>
	/// Swaps the two slots through a temporary. Only the pointers move; no reference count is
	/// changed.
	/// </summary>
	internal static unsafe void SwapRefCountBase(NativeLayouts._Ref_count_base** _Left, NativeLayouts._Ref_count_base** _Right)
	{
		NativeLayouts._Ref_count_base* ptr = (NativeLayouts._Ref_count_base*)(*(long*)((void*)_Left));
		*(long*)((void*)_Left) = (long)(*(long*)((void*)_Right));
		*(long*)((void*)_Right) = (long)ptr;
	}

	/// <summary>
	/// Same three-step swap for VersionedClient pointers. The clients themselves are not touched.
	/// </summary>
	internal static unsafe void SwapVersionedClient(SdkClient.VersionedClient** _Left, SdkClient.VersionedClient** _Right)
	{
		SdkClient.VersionedClient* value = (SdkClient.VersionedClient*)(*(long*)((void*)_Left));
		*(long*)((void*)_Left) = (long)(*(long*)((void*)_Right));
		*(long*)((void*)_Right) = (long)value;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe NativeLayouts.abi* AssignAbi(NativeLayouts.abi* self, NativeLayouts.abi* source)
	{
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe NativeLayouts.aqr* AssignAqr(NativeLayouts.aqr* self, NativeLayouts.aqr* source)
	{
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe NativeLayouts.aoo* AssignAoo(NativeLayouts.aoo* self, NativeLayouts.aoo* source)
	{
		return self;
	}

	[System.Runtime.CompilerServices.SpecialName]
	internal static unsafe NativeLayouts.aon* AssignAon(NativeLayouts.aon* self, NativeLayouts.aon* source)
	{
		return self;
	}

	/// <summary>
	/// Reads the first word as an address and calls ahxs with it only when it is nonzero, so an
	/// empty arb is skipped. The word is left as it was afterward. Unlike ReleasePh, this passes
	/// the stored address rather than the object's own pointer.
	/// </summary>
	internal static unsafe void ReleaseArb(NativeLayouts.arb* self)
	{
		ulong address = (ulong)(*(long*)((void*)self));
		if (address != 0uL)
		{
			ahxs(address);
		}
	}

	/// <summary>
	/// Same zero-checked pattern, routed to ahwl.
	/// </summary>
	internal static unsafe void ReleaseArc(NativeLayouts.arc* self)
	{
		ulong address = (ulong)(*(long*)((void*)self));
		if (address != 0uL)
		{
			ahwl(address);
		}
	}

	/// <summary>
	/// Same pattern, routed to ahwi.
	/// </summary>
	internal static unsafe void ReleaseArd(NativeLayouts.ard* self)
	{
		ulong address = (ulong)(*(long*)((void*)self));
		if (address != 0uL)
		{
			ahwi(address);
		}
	}

	/// <summary>
	/// Same pattern, routed to ahwf.
	/// </summary>
	internal static unsafe void ReleaseAre(NativeLayouts.are* self)
	{
		ulong address = (ulong)(*(long*)((void*)self));
		if (address != 0uL)
		{
			ahwf(address);
		}
	}

	/// <summary>
	/// Same pattern with ahwc, the routine ReleaseAbx calls on the object pointer itself.
	/// </summary>
	internal static unsafe void ReleaseArf(NativeLayouts.arf* self)
	{
		ulong address = (ulong)(*(long*)((void*)self));
		if (address != 0uL)
		{
			ahwc(address);
		}
	}

	/// <summary>
	/// Same pattern, routed to ahvz.
	/// </summary>
	internal static unsafe void ReleaseArg(NativeLayouts.arg* self)
	{
		ulong address = (ulong)(*(long*)((void*)self));
		if (address != 0uL)
		{
			ahvz(address);
		}
	}

	/// <summary>
	/// Same pattern with ahvv, shared with ReleaseAbs.
	/// </summary>
	internal static unsafe void ReleaseArh(NativeLayouts.arh* self)
	{
		ulong address = (ulong)(*(long*)((void*)self));
		if (address != 0uL)
		{
			ahvv(address);
		}
	}

	/// <summary>
	/// Same pattern, routed to ahvs.
	/// </summary>
	internal static unsafe void ReleaseAri(NativeLayouts.ari* self)
	{
		ulong address = (ulong)(*(long*)((void*)self));
		if (address != 0uL)
		{
			ahvs(address);
		}
	}

	/// <summary>
	/// Same pattern, routed to ahvo.
	/// </summary>
	internal static unsafe void ReleaseArj(NativeLayouts.arj* self)
	{
		ulong address = (ulong)(*(long*)((void*)self));
		if (address != 0uL)
		{
			ahvo(address);
		}
	}

	/// <summary>
	/// Same pattern, routed to ahvl.
	/// </summary>
	internal static unsafe void ReleaseArk(NativeLayouts.ark* self)
	{
		ulong address = (ulong)(*(long*)((void*)self));
		if (address != 0uL)
		{
			ahvl(address);
		}
	}

	/// <summary>
	/// Same pattern with ahvg, shared with ReleaseAbh.
	/// </summary>
	internal static unsafe void ReleaseArn(NativeLayouts.arn* self)
	{
		ulong address = (ulong)(*(long*)((void*)self));
		if (address != 0uL)
		{
			ahvg(address);
		}
	}

	/// <summary>
	/// Compares only the first word of the two iterators. Iterators holding the same node pointer
	/// count as equal whatever their remaining bytes hold.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsOqIteratorNotEqual(google.protobuf.oq.const_iterator* self, google.protobuf.oq.const_iterator* other)
	{
		return (byte)((*(long*)((void*)self) != *(long*)((void*)other)) ? 1 : 0) != 0;
	}

	/// <summary>
	/// Exact complement of IsOqIteratorNotEqual, using the same first-word comparison.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsOqIteratorEqual(google.protobuf.oq.const_iterator* self, google.protobuf.oq.const_iterator* other)
	{
		return (byte)((*(long*)((void*)self) == *(long*)((void*)other)) ? 1 : 0) != 0;
	}

	/// <summary>
	/// Steps the iterator by handing it to aigx viewed as an InnerMap.ot, which reads the iterator
	/// from its start. It returns the advanced iterator itself.
	/// </summary>
	internal static unsafe google.protobuf.oq.const_iterator* AdvanceOqIterator(google.protobuf.oq.const_iterator* self)
	{
		aigx((google.protobuf.oq.InnerMap.ot*)((void*)self));
		return self;
	}

	/// <summary>
	/// Returns the node pointer held in the iterator's first word; GetOqIteratorNodeAlt is
	/// identical.
	/// </summary>
	internal static unsafe google.protobuf.abm* GetOqIteratorNode(google.protobuf.oq.const_iterator* self)
	{
		return (google.protobuf.abm*)((void*)(*(long*)((void*)self)));
	}

	/// <summary>
	/// ou overload using the same first-word comparison as the oq version.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsOqIteratorNotEqual(google.protobuf.ou.const_iterator* self, google.protobuf.ou.const_iterator* other)
	{
		return (byte)((*(long*)((void*)self) != *(long*)((void*)other)) ? 1 : 0) != 0;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsOqIteratorEqual(google.protobuf.ou.const_iterator* self, google.protobuf.ou.const_iterator* other)
	{
		return (byte)((*(long*)((void*)self) == *(long*)((void*)other)) ? 1 : 0) != 0;
	}

	/// <summary>
	/// Advances an ou iterator through aihc, viewing it as an InnerMap.ow.
	/// </summary>
	internal static unsafe google.protobuf.ou.const_iterator* AdvanceOuIterator(google.protobuf.ou.const_iterator* self)
	{
		aihc((google.protobuf.ou.InnerMap.ow*)((void*)self));
		return self;
	}

	/// <summary>
	/// GetOuIteratorValue and GetOuIteratorKey read the same word and return the same pointer.
	/// </summary>
	internal static unsafe google.protobuf.ask* GetOuIteratorValue(google.protobuf.ou.const_iterator* self)
	{
		return (google.protobuf.ask*)((void*)(*(long*)((void*)self)));
	}

	/// <summary>
	/// Calls aihg for any capacity above 4611686018427387903, the value GetAbhMaxSize returns, and
	/// then passes the request to aihh. A request equal to the limit passes the check, and whether
	/// aihh still runs after aihg depends on aihg.
	/// </summary>
	internal static unsafe void ReserveAbh(NativeLayouts.abh* self, ulong _Newcapacity)
	{
		if (_Newcapacity > 4611686018427387903uL)
		{
			aihg();
		}
		aihh(self, _Newcapacity);
	}

	internal static unsafe SageUKAccounts50DataServicesNative.aqg* GetAhpNative(NativeLayouts.ahp* self)
	{
		return (SageUKAccounts50DataServicesNative.aqg*)((void*)(*(long*)((void*)self)));
	}

	/// <summary>
	/// Limit 144115188075855871 matches GetAbnMaxSize and GetAhsMaxSize. aihj guards and aihk
	/// reserves.
	/// </summary>
	internal static unsafe void ReserveAbn(NativeLayouts.Blob24Record45* self, ulong _Newcapacity)
	{
		if (_Newcapacity > 144115188075855871uL)
		{
			aihj();
		}
		aihk(self, _Newcapacity);
	}

	/// <summary>
	/// Limit 64051194700380387, shared with ReserveAbr. aihm guards and aihn reserves.
	/// </summary>
	internal static unsafe void ReserveAbo(NativeLayouts.Blob24Record44* self, ulong _Newcapacity)
	{
		if (_Newcapacity > 64051194700380387uL)
		{
			aihm();
		}
		aihn(self, _Newcapacity);
	}

	internal static unsafe void ReserveAbr(NativeLayouts.Blob24Record43* self, ulong _Newcapacity)
	{
		if (_Newcapacity > 64051194700380387uL)
		{
			aihp();
		}
		aihq(self, _Newcapacity);
	}

	/// <summary>
	/// Limit 1152921504606846975 matches GetAbsMaxSize. aihs guards and aiht reserves.
	/// </summary>
	internal static unsafe void ReserveAbs(NativeLayouts.Blob24Record42* self, ulong _Newcapacity)
	{
		if (_Newcapacity > 1152921504606846975uL)
		{
			aihs();
		}
		aiht(self, _Newcapacity);
	}

	/// <summary>
	/// Limit 4611686018427387903, the same as ReserveAbh. aihv guards and aihw reserves.
	/// </summary>
	internal static unsafe void ReserveAbu(NativeLayouts.Blob24Record41* self, ulong _Newcapacity)
	{
		if (_Newcapacity > 4611686018427387903uL)
		{
			aihv();
		}
		aihw(self, _Newcapacity);
	}

	/// <summary>
	/// Limit 135637824071393761 matches GetAbxMaxSize. aihy guards and aihz reserves.
	/// </summary>
	internal static unsafe void ReserveAbx(NativeLayouts.Blob24Record40* self, ulong _Newcapacity)
	{
		if (_Newcapacity > 135637824071393761uL)
		{
			aihy();
		}
		aihz(self, _Newcapacity);
	}

	/// <summary>
	/// Limit 96076792050570581 matches GetAbyMaxSize. aiib guards and aiic reserves.
	/// </summary>
	internal static unsafe void ReserveAby(NativeLayouts.Blob24Record39* self, ulong _Newcapacity)
	{
		if (_Newcapacity > 96076792050570581uL)
		{
			aiib();
		}
		aiic(self, _Newcapacity);
	}

	/// <summary>
	/// Limit 256204778801521550 matches GetAapMaxSize. aiie guards and aiif reserves.
	/// </summary>
	internal static unsafe void ReserveAap(NativeLayouts.Blob24Record38* self, ulong _Newcapacity)
	{
		if (_Newcapacity > 256204778801521550uL)
		{
			aiie();
		}
		aiif(self, _Newcapacity);
	}

	/// <summary>
	/// Limit 92233720368547758 matches GetAcaMaxSize. aiih guards and aiii reserves.
	/// </summary>
	internal static unsafe void ReserveAca(NativeLayouts.Blob24Record37* self, ulong _Newcapacity)
	{
		if (_Newcapacity > 92233720368547758uL)
		{
			aiih();
		}
		aiii(self, _Newcapacity);
	}

	internal static unsafe grpc.ChannelInterface* GetAnqChannel(NativeLayouts.anq* self)
	{
		return (grpc.ChannelInterface*)((void*)(*(long*)((void*)self)));
	}

	internal static unsafe sbyte* GetKtPointerThird(NativeLayouts.kt* self)
	{
		return (sbyte*)((void*)(*(long*)((void*)self)));
	}

	internal static unsafe SdkClient.VersionedClient* GetAbgClient(NativeLayouts.abg* self)
	{
		return (SdkClient.VersionedClient*)((void*)(*(long*)((void*)self)));
	}

	/// <summary>
	/// The limit is long.MaxValue, the same value GetPhMaxSize returns. aiiq guards and aiir
	/// reserves.
	/// </summary>
	internal static unsafe void ReservePh(NativeLayouts.ph* self, ulong _Newcapacity)
	{
		if (_Newcapacity > 9223372036854775807uL)
		{
			aiiq();
		}
		aiir(self, _Newcapacity);
	}

	internal static unsafe NativeLayouts.amd* AsAmdSelfAlt(NativeLayouts.amd* self)
	{
		return self;
	}

	/// <summary>
	/// Ignores self and always returns long.MaxValue.
	/// </summary>
	internal static unsafe ulong GetAgrMaxSize(NativeLayouts.agr* self)
	{
		return 9223372036854775807uL;
	}

	/// <summary>
	/// Equality of two InnerMap.ot values rests on their first word alone.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsOqInnerMapTEqual(google.protobuf.oq.InnerMap.ot* self, google.protobuf.oq.InnerMap.ot* other)
	{
		return (byte)((*(long*)((void*)self) == *(long*)((void*)other)) ? 1 : 0) != 0;
	}

	internal static unsafe google.protobuf.abm* GetOqIteratorNodeAlt(google.protobuf.oq.const_iterator* self)
	{
		return (google.protobuf.abm*)((void*)(*(long*)((void*)self)));
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsOuInnerMapVEqual(google.protobuf.ou.InnerMap.ov* self, google.protobuf.ou.InnerMap.ov* other)
	{
		return (byte)((*(long*)((void*)self) == *(long*)((void*)other)) ? 1 : 0) != 0;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsOuInnerMapWEqual(google.protobuf.ou.InnerMap.ow* self, google.protobuf.ou.InnerMap.ow* other)
	{
		return (byte)((*(long*)((void*)self) == *(long*)((void*)other)) ? 1 : 0) != 0;
	}

	internal static unsafe google.protobuf.ask* GetOuIteratorKey(google.protobuf.ou.const_iterator* self)
	{
		return (google.protobuf.ask*)((void*)(*(long*)((void*)self)));
	}

	/// <summary>
	/// Returns the same constant ReserveAbh checks against, ignoring self.
	/// </summary>
	internal static unsafe ulong GetAbhMaxSize(NativeLayouts.abh* self)
	{
		return 4611686018427387903uL;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsOqInnerMapSEqual(google.protobuf.oq.InnerMap.os* self, google.protobuf.oq.InnerMap.os* other)
	{
		return (byte)((*(long*)((void*)self) == *(long*)((void*)other)) ? 1 : 0) != 0;
	}

	internal static unsafe ulong GetAbnMaxSize(NativeLayouts.Blob24Record45* self)
	{
		return 144115188075855871uL;
	}

	internal static unsafe ulong GetAboMaxSize(NativeLayouts.Blob24Record44* self)
	{
		return 64051194700380387uL;
	}

	internal static unsafe ulong GetAbrMaxSize(NativeLayouts.Blob24Record43* self)
	{
		return 64051194700380387uL;
	}

	internal static unsafe ulong GetAbsMaxSize(NativeLayouts.Blob24Record42* self)
	{
		return 1152921504606846975uL;
	}

	internal static unsafe ulong GetAbuMaxSize(NativeLayouts.Blob24Record41* self)
	{
		return 4611686018427387903uL;
	}

	internal static unsafe ulong GetAbxMaxSize(NativeLayouts.Blob24Record40* self)
	{
		return 135637824071393761uL;
	}

	internal static unsafe ulong GetAbyMaxSize(NativeLayouts.Blob24Record39* self)
	{
		return 96076792050570581uL;
	}

	internal static unsafe ulong GetAapMaxSize(NativeLayouts.Blob24Record38* self)
	{
		return 256204778801521550uL;
	}

	internal static unsafe ulong GetAcaMaxSize(NativeLayouts.Blob24Record37* self)
	{
		return 92233720368547758uL;
	}

	internal static unsafe ulong GetPhMaxSize(NativeLayouts.ph* self)
	{
		return 9223372036854775807uL;
	}

	/// <summary>
	/// Ignores _Al and returns ulong.MaxValue, the same as GetAmdMaxSize and GetAmmMaxSize.
	/// </summary>
	internal static unsafe ulong GetAmfMaxSize(SecurityLib.amf* _Al)
	{
		return ulong.MaxValue;
	}

	/// <summary>
	/// Zeroes the stored node pointer, and the previous value is not passed anywhere.
	/// </summary>
	internal static unsafe NativeLayouts.op* ResetOp(NativeLayouts.op* self)
	{
		*(long*)((void*)self) = 0L;
		return self;
	}

	internal static unsafe NativeLayouts.Block8Slot038* ResetAtd(NativeLayouts.Block8Slot038* self)
	{
		*(long*)((void*)self) = 0L;
		return self;
	}

	/// <summary>
	/// Hands the op to ailh viewed as a Block8Item13 and then returns self. ResetPb zeroes the
	/// first word of that same layout.
	/// </summary>
	internal static unsafe NativeLayouts.op* DestroyOp(NativeLayouts.op* self)
	{
		ailh((NativeLayouts.Block8Item13*)((void*)self));
		return self;
	}

	/// <summary>
	/// Atd slots are compared by their first word only.
	/// </summary>
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsAtdNotEqual(NativeLayouts.Block8Slot038* self, NativeLayouts.Block8Slot038* _Right)
	{
		return (byte)((*(long*)((void*)self) != *(long*)((void*)_Right)) ? 1 : 0) != 0;
	}

	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IsAtdEqual(NativeLayouts.Block8Slot038* self, NativeLayouts.Block8Slot038* _Right)
	{
		return (byte)((*(long*)((void*)self) == *(long*)((void*)_Right)) ? 1 : 0) != 0;
	}

	internal static unsafe NativeLayouts.Block8Item13* ResetPb(NativeLayouts.Block8Item13* self)
	{
		*(long*)((void*)self) = 0L;
		return self;
	}

	internal static unsafe google.protobuf.abm* GetOqInnerMapNode(google.protobuf.oq.InnerMap.ot* self)
	{
		return (google.protobuf.abm*)((void*)(*(long*)((void*)self)));
	}

	internal static unsafe google.protobuf.ask* GetOuInnerMapVNode(google.protobuf.ou.InnerMap.ov* self)
	{
		return (google.protobuf.ask*)((void*)(*(long*)((void*)self)));
	}

	internal static unsafe google.protobuf.ask* GetOuInnerMapWNode(google.protobuf.ou.InnerMap.ow* self)
	{
		return (google.protobuf.ask*)((void*)(*(long*)((void*)self)));
	}

	/// <summary>
	/// Overload taking an abh. It performs the same cast as AsAbiFromAbh.
	/// </summary>
	internal static unsafe NativeLayouts.abi* AsAbi(NativeLayouts.abh* self)
	{
		return (NativeLayouts.abi*)((void*)self);
	}

	/// <summary>
	/// Matches GetAbhMaxSize, so both views of an abh report the same limit.
	/// </summary>
	internal static unsafe ulong GetAbiMaxSize(NativeLayouts.abi* allocator)
	{
		return 4611686018427387903uL;
	}

	internal static unsafe ulong GetAhsMaxSize(NativeLayouts.ahs* allocator)
	{
		return 144115188075855871uL;
	}

	internal static unsafe ulong GetAhuMaxSize(NativeLayouts.ahu* allocator)
	{
		return 64051194700380387uL;
	}

	internal static unsafe ulong GetAhwMaxSize(NativeLayouts.ahw* allocator)
	{
		return 64051194700380387uL;
	}

	internal static unsafe ulong GetAhyMaxSize(NativeLayouts.ahy* allocator)
	{
		return 1152921504606846975uL;
	}

	internal static unsafe ulong GetAiaMaxSize(NativeLayouts.aia* allocator)
	{
		return 4611686018427387903uL;
	}

	internal static unsafe ulong GetAicMaxSize(NativeLayouts.aic* allocator)
	{
		return 135637824071393761uL;
	}

	internal static unsafe ulong GetAieMaxSize(NativeLayouts.aie* allocator)
	{
		return 96076792050570581uL;
	}

	internal static unsafe ulong GetAigMaxSize(NativeLayouts.aig* allocator)
	{
		return 256204778801521550uL;
	}

	internal static unsafe ulong GetAiiMaxSize(NativeLayouts.aii* allocator)
	{
		return 92233720368547758uL;
	}

	/// <summary>
	/// Treats the start of the oq map as its InnerMap and hands it to aiky. ClearOuInnerMap does
	/// the same through aile.
	/// </summary>
	internal static unsafe void ClearOqInnerMap(google.protobuf.oq* self)
	{
		aiky((google.protobuf.oq.InnerMap*)((void*)self));
	}

	internal static unsafe void ClearOuInnerMap(google.protobuf.ou* self)
	{
		aile((google.protobuf.ou.InnerMap*)((void*)self));
	}

	internal static unsafe ulong GetAmdMaxSize(NativeLayouts.amd* allocator)
	{
		return ulong.MaxValue;
	}

	internal static unsafe ulong GetAmmMaxSize(NativeLayouts.amm* self)
	{
		return ulong.MaxValue;
	}

	/// <summary>
	/// Runs ailb on self as a Block24Slot009, then frees the 24-byte block with delete only when
	/// bit 0 of flags is set. For flags 1 or 3 the block is freed; for 0 or 2 only ailb runs. Self
	/// is returned either way, and once freed it no longer points to live memory. ResetAtf performs
	/// the first step alone.
	/// </summary>
	internal static unsafe void* ReleaseAtf(NativeLayouts.atf* self, uint flags)
	{
		ailb((NativeLayouts.Block24Slot009*)((void*)self));
		if ((flags & 1u) != 0u)
		{
			delete((void*)self, 24uL);
		}
		return (void*)self;
	}

	/// <summary>
	/// Stores the node pointer, while the container argument is not kept. AssignAtdFromAth does the
	/// same for an atd slot.
	/// </summary>
	internal static unsafe NativeLayouts.op* AssignOpFromAth(NativeLayouts.op* self, NativeLayouts.ath* node, NativeLayouts.Block16Item29* container)
	{
		*(long*)((void*)self) = (long)node;
		return self;
	}

	internal static unsafe void ResetAtf(NativeLayouts.atf* self)
	{
		ailb((NativeLayouts.Block24Slot009*)((void*)self));
	}

	internal static unsafe NativeLayouts.Block8Slot038* AssignAtdFromAth(NativeLayouts.Block8Slot038* self, NativeLayouts.ath* node, NativeLayouts.Block16Item29* container)
	{
		*(long*)((void*)self) = (long)node;
		return self;
	}

	/// <summary>
	/// Reads the stored node address and adds 32 bytes, so a node at 0x1000 yields 0x1020. There is
	/// no zero check, so a zero word yields 0x20.
	/// </summary>
	internal static unsafe NativeLayouts.atj* GetOpEnd(NativeLayouts.op* self)
	{
		return (NativeLayouts.atj*)(*(long*)((void*)self) + 32L);
	}
}
