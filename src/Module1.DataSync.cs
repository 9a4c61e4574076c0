/*
 * Helpers for a data-sync object and for native memory blocks. TryCompleteSync and
 * ResumeSyncIfNeeded move a sync object through native calls and the shared sync-state accessors.
 * GetEventZone turns the sync type into the event zone whose record-scope events are cleared. Most
 * other members return their argument, cast a pointer, or treat the first 8 bytes of a list, map,
 * iterator, duration or allocator block as one pointer or integer, so two blocks compare equal
 * when those 8 bytes match. Frees go through delete with a fixed byte size for each kind of block,
 * and several run only when the block's first 8 bytes are zero.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
	/// <summary>
	/// True for every state except the error state, so a cancelled sync also counts as ready here.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsSyncStateReady(CBDataSync* a) => GetSyncState((CDPersistentDataSync*)a) != nseSyncState.eSyncState.eSyncStateError;
	/// <summary>
	/// Reads the sync type before calling etiz. Only when etiz returns true does it pass that type
	/// to dfab and clear record-scope events for the matching zone. The etiz result is returned
	/// unchanged, so false means neither dfab nor the event clearing ran.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool TryCompleteSync(CBDataSync* a)
	{
		int datasyncType;
		bool saveSettings;
		datasyncType = (int)GetDataSyncType((CDPersistentDataSync*)a);
		saveSettings = etiz((CDIndexedPersistentObject*)a);
		if (saveSettings)
		{
			dfab(a, datasyncType);
			// The zone comes from the same sync type read above. A type outside 2 to 8 clears
			// events for the enum's default (zero) zone.
			ClearEventsForScopeAndZone(UtilsLib.eEventScope.eEventScopeRecord, GetEventZone(a));
		}
		return saveSettings;
	}
	/// <summary>
	/// Treats the queue handle as a ceq and frees it through the same dfdg call that DisposeHandle
	/// uses.
	/// </summary>
	internal static unsafe void ReleaseQueueHandle(Native.cej* a) => dfdg((Native.ceq*)a);
	internal static unsafe void ResetSync(CBDataSync* a) => dfak(a, true);
	/// <summary>
	/// When dfar returns true, only a cancelled sync is reset through ResetSync, which calls dfak
	/// with true. Any other state is left alone. When dfar returns false, the state is forced to
	/// cancelled, so a later call with dfar true will reset it.
	/// </summary>
	internal static unsafe void ResumeSyncIfNeeded(CBDataSync* a)
	{
		if (dfar(a))
		{
			if (GetSyncState((CDPersistentDataSync*)a) == nseSyncState.eSyncState.eSyncStateCancelled)
			{
				ResetSync(a);
			}
		}
		else
		{
			SetSyncState(a, nseSyncState.eSyncState.eSyncStateCancelled);
		}
	}
	/// <summary>
	/// Maps sync types 2 through 8 to a zone. For example, type 5 gives the stock item zone. Types
	/// 0, 1, 9 and any other value fall to the default, the enum's zero value.
	/// </summary>
	internal static unsafe UtilsLib.eEventZone GetEventZone(CBDataSync* a)
	{
		switch ((int)GetDataSyncType((CDPersistentDataSync*)a))
		{
		case 2:
			return UtilsLib.eEventZone.eEventZonePartner;
		case 3:
			return UtilsLib.eEventZone.eEventZoneCustomer;
		case 4:
			return UtilsLib.eEventZone.eEventZoneSupplier;
		case 5:
			return UtilsLib.eEventZone.eEventZoneStockItem;
		case 6:
			return UtilsLib.eEventZone.eEventZoneTransaction;
		case 7:
			return UtilsLib.eEventZone.eEventZonePayment;
		case 8:
			return UtilsLib.eEventZone.eEventZoneBranch;
		default:
			return default(UtilsLib.eEventZone);
		}
	}
	internal static unsafe void DisposeHandle(Native.ceq* a) => dfdg(a);
	/// <summary>
	/// Reads the stub interface pointer kept in the record's first 8 bytes and returns it as
	/// stored, null included.
	/// </summary>
	internal static unsafe sage.uk.accounts50.data.services.dataservice.protobuf.DataService.StubInterface* GetStubInterface(Native.Block8Record93* a) => *(sage.uk.accounts50.data.services.dataservice.protobuf.DataService.StubInterface**)a;
	internal static unsafe void ReleaseCjfHandle(Native.cjf* a) => dfdm(a);
	internal static unsafe void ReleaseCjtHandle(Native.cjt* a) => dfdp(a);
	internal static unsafe void ReleaseCjuHandle(Native.cju* a) => dfdt(a);
	internal static unsafe void ReleaseCkcHandle(Native.ckc* a) => dfdy(a);
	internal static unsafe void ReleaseCkdHandle(Native.ckd* a) => dfee(a);
	internal static unsafe void ResetNodeLinks(cly* a) => etgv((NativeCppBlob058*)a);
	/// <summary>
	/// AssignNode and CopyNodeFrom both call etgw with the target first and return the target, so
	/// calls can be chained.
	/// </summary>
	internal static unsafe cly* AssignNode(cly* a, cly* A_0)
	{
		etgw((NativeCppBlob058*)a, (NativeCppBlob058*)A_0);
		return a;
	}
	internal static unsafe cly* CopyNodeFrom(cly* a, cly* A_0)
	{
		etgw((NativeCppBlob058*)a, (NativeCppBlob058*)A_0);
		return a;
	}
	internal static unsafe Native.cmu* CastToCmu(Native.cmt* a) => (Native.cmu*)a;
	internal static unsafe ceg* AppendEnumerator(ceg* a, SizedBlock127* pEnumerator)
	{
		ethf((NativeRecord71*)a, pEnumerator);
		return a;
	}
	internal static unsafe sbyte* PassThroughPointer(sbyte* _Val) => _Val;
	/// <summary>
	/// Only -1 becomes 0. Every other value, including other negatives such as -2, is returned
	/// unchanged.
	/// </summary>
	internal static int NormalizeMetaValue(int _Meta)
	{
		int result;
		if (_Meta == -1)
		{
			result = 0;
		}
		else
		{
			result = _Meta;
		}
		return result;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool AreSbytesEqual(sbyte _Left, sbyte _Right) => _Left == _Right;
	internal static unsafe ceg* AppendRange(ceg* a, ceg* A_0)
	{
		ethf((NativeRecord71*)a, (NativeRecord71*)A_0);
		return a;
	}
	/// <summary>
	/// Builds the output flags from the input flags. Input 1 gives 2, input 0 gives 6, input 3
	/// gives 0, and input 14 (2, 4 and 8) gives 4, then 12, then 28.
	/// </summary>
	internal static int BuildOpenMode(int _Mode)
	{
		int _Res;
		int num;
		// Input flag 1 decides the starting value: set starts at 0, clear starts at 4.
		if ((_Mode & 1) != 0)
		{
			num = 0;
		}
		else
		{
			num = 4;
		}
		_Res = num;
		// Output flag 2 is added only when input flag 2 is absent.
		if ((_Mode & 2) == 0)
		{
			_Res |= 2;
		}
		if ((_Mode & 8) != 0)
		{
			_Res |= 8;
		}
		// Input flag 8 keeps its value, while input flag 4 becomes output flag 16.
		if ((_Mode & 4) != 0)
		{
			_Res |= 16;
		}
		return _Res;
	}
	internal static unsafe Native.yk* ReturnSecondArg(Native.yj* a, Native.yk* b) => b;
	internal static unsafe ceg* CopyRange(ceg* a, ceg* A_0)
	{
		ethf((NativeRecord71*)a, (NativeRecord71*)A_0);
		return a;
	}
	/// <summary>
	/// Copies the raw 64-bit tick count into the duration without any unit conversion.
	/// </summary>
	internal static unsafe Native.chrono.adh* AssignDurationFromTicks(Native.chrono.adh* a, long* _Val)
	{
		*(long*)a = *_Val;
		return a;
	}
	internal static unsafe grpc.ChannelInterface* GetChannelInterface(Native.cwp* a) => *(grpc.ChannelInterface**)a;
	internal static unsafe Native.cdf* PassThroughCdf(Native.cdf* _Arg) => _Arg;
	internal static unsafe Native.cdl* PassThroughCdl(Native.cdl* _Arg) => _Arg;
	internal static unsafe Native.cdm* PassThroughCdm(Native.cdm* _Arg) => _Arg;
	/// <summary>
	/// Returns the negation of cyci for the same pair of arguments.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsNotEqualKey(Native.yj* _Left, sbyte* _Right) => !cyci(_Left, _Right);
	/// <summary>
	/// Compares the values the two slots hold as unsigned 64-bit numbers and returns the slot with
	/// the larger one. On a tie it returns _Left. If *_Left is 0x10 and *_Right is 0x8, it returns
	/// _Left.
	/// </summary>
	internal static unsafe sbyte** MaxPointerRef(sbyte** _Left, sbyte** _Right)
	{
		sbyte** result;
		if ((ulong)(*(long*)_Left) >= (ulong)(*(long*)_Right))
		{
			result = _Left;
		}
		else
		{
			result = _Right;
		}
		return result;
	}
	internal static unsafe Native.ceo* PassThroughCeo(Native.ceo* _Val) => _Val;
	internal static unsafe Native.cej* PassThroughCej(Native.cej* _Arg) => _Arg;
	internal static unsafe Native.cdu* PassThroughCdu(Native.cdu* _Arg) => _Arg;
	internal static unsafe Native.cdd* PassThroughCdd(Native.cdd* _Arg) => _Arg;
	/// <summary>
	/// Exchanges only the two pointer slots and changes no reference count.
	/// </summary>
	internal static unsafe void SwapRefCountBase(Native._Ref_count_base** _Left, Native._Ref_count_base** _Right)
	{
		Native._Ref_count_base* _Tmp;
		_Tmp = *_Left;
		*_Left = *_Right;
		*_Right = _Tmp;
	}
	internal static unsafe void ReleaseSentry(Native.cup.sentry* a) => dfgt((Native.cup._Sentry_base*)a);
	/// <summary>
	/// These iterators compare by their first 8 bytes only, the node pointer that GetIteratorNode
	/// reads.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsIteratorNotEqual(google.protobuf.btj.const_iterator* a, google.protobuf.btj.const_iterator* b) => *(long*)a != *(long*)b;
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsIteratorEqual(google.protobuf.btj.const_iterator* a, google.protobuf.btj.const_iterator* b) => *(long*)a == *(long*)b;
	/// <summary>
	/// Advances the iterator in place by calling dfhr on it viewed as an inner-map iterator, then
	/// returns the same pointer.
	/// </summary>
	internal static unsafe google.protobuf.btj.const_iterator* IncrementIterator(google.protobuf.btj.const_iterator* a)
	{
		dfhr((google.protobuf.btj.InnerMap.btl*)a);
		return a;
	}
	internal static unsafe google.protobuf.czd* GetIteratorNode(google.protobuf.btj.const_iterator* a) => *(google.protobuf.czd**)a;
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsIteratorNotEqual(google.protobuf.btm.const_iterator* a, google.protobuf.btm.const_iterator* b) => *(long*)a != *(long*)b;
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsIteratorEqual(google.protobuf.btm.const_iterator* a, google.protobuf.btm.const_iterator* b) => *(long*)a == *(long*)b;
	/// <summary>
	/// Same in-place advance as IncrementIterator, done by dfhw on the second map kind.
	/// </summary>
	internal static unsafe google.protobuf.btm.const_iterator* IncrementMapIterator(google.protobuf.btm.const_iterator* a)
	{
		dfhw((google.protobuf.btm.InnerMap.bto*)a);
		return a;
	}
	internal static unsafe google.protobuf.czf* GetMapIteratorNode(google.protobuf.btm.const_iterator* a) => *(google.protobuf.czf**)a;
	internal static unsafe grpc.ChannelInterface* GetChannelInterfaceFromCzk(Native.czk* a) => *(grpc.ChannelInterface**)a;
	/// <summary>
	/// A count duration holds a 32-bit value, while GetDurationTicks reads a 64-bit value.
	/// </summary>
	internal static unsafe int GetDurationCount(Native.chrono.aek* a) => *(int*)a;
	internal static unsafe long GetDurationTicks(Native.chrono.adh* a) => *(long*)a;
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsInnerNodeEqual(google.protobuf.btj.InnerMap.btk* a, google.protobuf.btj.InnerMap.btk* b) => *(long*)a == *(long*)b;
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsInnerBucketEqual(google.protobuf.btj.InnerMap.btl* a, google.protobuf.btj.InnerMap.btl* b) => *(long*)a == *(long*)b;
	internal static unsafe google.protobuf.czd* GetIteratorValue(google.protobuf.btj.const_iterator* a) => *(google.protobuf.czd**)a;
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsMapInnerNodeEqual(google.protobuf.btm.InnerMap.btn* a, google.protobuf.btm.InnerMap.btn* b) => *(long*)a == *(long*)b;
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsMapInnerBucketEqual(google.protobuf.btm.InnerMap.bto* a, google.protobuf.btm.InnerMap.bto* b) => *(long*)a == *(long*)b;
	internal static unsafe google.protobuf.czf* GetMapIteratorValue(google.protobuf.btm.const_iterator* a) => *(google.protobuf.czf**)a;
	/// <summary>
	/// Zeroing the first 8 bytes leaves the list head pointing at no node.
	/// </summary>
	internal static unsafe Native.bti* ClearListHead(Native.bti* a)
	{
		*(long*)a = 0L;
		return a;
	}
	internal static unsafe Native.Block8Bytes070* ClearListIterator(Native.Block8Bytes070* a)
	{
		*(long*)a = 0L;
		return a;
	}
	/// <summary>
	/// Calls dfkg on the head and returns the same pointer, so the caller still holds its address.
	/// </summary>
	internal static unsafe Native.bti* DestroyList(Native.bti* a)
	{
		dfkg((Native.NativeBlob8_061*)a);
		return a;
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsListIteratorNotEqual(Native.Block8Bytes070* a, Native.Block8Bytes070* _Right) => *(long*)a != *(long*)_Right;
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsListIteratorEqual(Native.Block8Bytes070* a, Native.Block8Bytes070* _Right) => *(long*)a == *(long*)_Right;
	internal static unsafe Native.NativeBlob8_061* InitListNode(Native.NativeBlob8_061* a)
	{
		*(long*)a = 0L;
		return a;
	}
	internal static unsafe google.protobuf.czd* GetBucketValue(google.protobuf.btj.InnerMap.btl* a) => *(google.protobuf.czd**)a;
	internal static unsafe google.protobuf.czf* GetMapBucketValue(google.protobuf.btm.InnerMap.btn* a) => *(google.protobuf.czf**)a;
	internal static unsafe google.protobuf.czf* GetMapBucketNode(google.protobuf.btm.InnerMap.bto* a) => *(google.protobuf.czf**)a;
	internal static unsafe void ClearMapStorage(google.protobuf.btj* a)
	{
		dfjx((google.protobuf.btj.InnerMap*)a);
	}
	internal static unsafe void ClearMapStorageTwo(google.protobuf.btm* a)
	{
		dfkd((google.protobuf.btm.InnerMap*)a);
	}
	/// <summary>
	/// Always runs dfka on the block. The 24-byte block itself is freed only when bit 0 of A_0 is
	/// set, and the other bits are ignored.
	/// </summary>
	internal static unsafe void* DeleteNodeBlock(Native.czp* a, uint A_0)
	{
		dfka((Native.Block24Bytes033*)a);
		if ((A_0 & 1) != 0)
		{
			delete((void*)a, 24uL);
		}
		return a;
	}
	/// <summary>
	/// Stores only the node pointer. A_1 is not used.
	/// </summary>
	internal static unsafe Native.bti* SetListHead(Native.bti* a, Native.czr* A_0, Native.NativeBlob16_104* A_1)
	{
		*(Native.czr**)a = A_0;
		return a;
	}
	internal static unsafe void DestroyMapNode(Native.czp* a) => dfka((Native.Block24Bytes033*)a);
	internal static unsafe Native.Block8Bytes070* SetListIterator(Native.Block8Bytes070* a, Native.czr* A_0, Native.NativeBlob16_104* A_1)
	{
		*(Native.czr**)a = A_0;
		return a;
	}
	/// <summary>
	/// Follows the pointer in the first 8 bytes and adds 32 bytes to it. GetListEndPointer and
	/// GetListIteratorEnd do the same arithmetic. A stored null yields address 32.
	/// </summary>
	internal static unsafe Native.czt* GetListEnd(Native.bti* a) => (Native.czt*)(*(byte**)a + 32);
	internal static unsafe Native.Block8Bytes070* DestroyListIterator(Native.Block8Bytes070* a)
	{
		dfkg((Native.NativeBlob8_061*)a);
		return a;
	}
	internal static unsafe Native.NativeBlob8_061* InitListNodeWithLinks(Native.NativeBlob8_061* a, Native.czr* _Pnode, Native.NativeBlob16_104* _Plist)
	{
		*(Native.czr**)a = _Pnode;
		return a;
	}
	/// <summary>
	/// The arena pointer sits in the first 8 bytes. SetArena writes that slot, and FreeIfUnowned
	/// tests whether it is zero.
	/// </summary>
	internal static unsafe google.protobuf.Arena* GetArena(google.protobuf.@internal.czu* a) => *(google.protobuf.Arena**)a;
	internal static unsafe Native.czt* GetListEndPointer(Native.bti* a) => (Native.czt*)(*(byte**)a + 32);
	internal static unsafe google.protobuf.@internal.czy* CastToInnerLess(Native.Block24Bytes033* a) => (google.protobuf.@internal.czy*)a;
	internal static unsafe Native.czt* PassThroughCzt(Native.czt* _Val) => _Val;
	internal static unsafe Native.czt* GetListIteratorEnd(Native.Block8Bytes070* a) => (Native.czt*)(*(byte**)a + 32);
	internal static unsafe google.protobuf.@internal.czy* CastToInnerLessDaa(Native.daa* a) => (google.protobuf.@internal.czy*)a;
	internal static unsafe google.protobuf.@internal.czu* SetArena(google.protobuf.@internal.czu* a, google.protobuf.Arena* arena)
	{
		*(google.protobuf.Arena**)a = arena;
		return a;
	}
	/// <summary>
	/// Multiplies the 32-bit count by 36000000000 (3600 × 10,000,000) in 64-bit arithmetic. A count
	/// of 2 stores 72,000,000,000. SetDurationFromHoursAlt is identical.
	/// </summary>
	internal static unsafe Native.chrono.adh* SetDurationFromHours(Native.chrono.adh* a, Native.chrono.aek* _Dur)
	{
		*(long*)a = *(int*)_Dur * 36000000000L;
		return a;
	}
	internal static unsafe bool* PassThroughBool(bool* _Arg) => _Arg;
	internal static unsafe QuaviTiaAccounts50DataServicesNative.dai* GetNativeHandle(Native.cyx* a) => *(QuaviTiaAccounts50DataServicesNative.dai**)a;
	internal static unsafe sa.__l2.ceh* PassThroughCeh(sa.__l2.ceh* _Arg) => _Arg;
	internal static unsafe sk.__l2.cek* PassThroughCek(sk.__l2.cek* _Arg) => _Arg;
	internal static unsafe sm.__l2.cel* PassThroughCel(sm.__l2.cel* _Arg) => _Arg;
	internal static unsafe ss.__l5.cem* PassThroughCem(ss.__l5.cem* _Arg) => _Arg;
	internal static unsafe Native._Ref_count_base** PassThroughRefCount(Native._Ref_count_base** _Arg) => _Arg;
	internal static unsafe Native.NativeBlob16_104* PassThroughCzs(Native.NativeBlob16_104* _Val) => _Val;
	internal static unsafe Native.NativeBlob16_104* PassThroughCzsTwo(Native.NativeBlob16_104* _Val) => _Val;
	internal static unsafe Native.czt* PassThroughCztTwo(Native.czt* _Val) => _Val;
	/// <summary>
	/// Frees the 48-byte block only when _Dealloc is true and does no other teardown. The Dau, Dav
	/// and Daw versions match it.
	/// </summary>
	internal static unsafe void DeallocateDat(Native.dat* a, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
	{
		if (_Dealloc)
		{
			delete((void*)a, 48uL);
		}
	}
	internal static unsafe void DeallocateDau(Native.dau* a, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
	{
		if (_Dealloc)
		{
			delete((void*)a, 48uL);
		}
	}
	internal static unsafe void DeallocateDav(Native.dav* a, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
	{
		if (_Dealloc)
		{
			delete((void*)a, 48uL);
		}
	}
	internal static unsafe void DeallocateDaw(Native.daw* a, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
	{
		if (_Dealloc)
		{
			delete((void*)a, 48uL);
		}
	}
	/// <summary>
	/// Unlike most helpers here, this copies from a into b and returns b.
	/// </summary>
	internal static unsafe Native.NativeBlob8_071* CopyListHead(Native.bti* a, Native.NativeBlob8_071* b)
	{
		*(long*)b = *(long*)a;
		return b;
	}
	internal static unsafe QuaviTiaAccounts50DataServicesNative.dai* GetNativeFromCzn(Native.czn* a) => *(QuaviTiaAccounts50DataServicesNative.dai**)a;
	/// <summary>
	/// Frees p only when no arena is recorded in the first 8 bytes. The size is n pointer slots of
	/// 8 bytes, so n = 4 frees 32 bytes.
	/// </summary>
	internal static unsafe void FreeIfUnowned(google.protobuf.@internal.czu* a, void** p, ulong n)
	{
		if (*(long*)a == 0L)
		{
			delete((void*)p, n * 8);
		}
	}
	internal static unsafe Native.NativeBlob8_071* SetNodePointer(Native.NativeBlob8_071* a, Native.czr* A_0, Native.NativeBlob16_104* A_1)
	{
		*(Native.czr**)a = A_0;
		return a;
	}
	/// <summary>
	/// Does nothing with either argument.
	/// </summary>
	internal static unsafe void NoOpRelease(Native.NativeBlob16_104* a, Native.czr* _Ptr)
	{
	}
	internal static unsafe Native.chrono.adh* SetDurationFromHoursAlt(Native.chrono.adh* a, Native.chrono.aek* _Dur)
	{
		*(long*)a = *(int*)_Dur * 36000000000L;
		return a;
	}
	/// <summary>
	/// Each AlwaysTrue helper ignores its argument.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AlwaysTrueCeh(sa.__l2.ceh* _Arg) => true;
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AlwaysTrueCek(sk.__l2.cek* _Arg) => true;
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AlwaysTrueCel(sm.__l2.cel* _Arg) => true;
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AlwaysTrueCem(ss.__l5.cem* _Arg) => true;
	/// <summary>
	/// Divides the 64-bit value by the factor used in SetDurationFromHours and truncates toward
	/// zero. For example, 50,000,000,000 becomes 1, and -50,000,000,000 becomes -1.
	/// </summary>
	internal static unsafe Native.chrono.aek* SetDurationCountFromTicks(Native.chrono.aek* a, Native.chrono.adh* _Dur)
	{
		*(int*)a = (int)(*(long*)_Dur / 36000000000L);
		return a;
	}
	/// <summary>
	/// Returns true when the 64-bit value in _Right is below _Left's count times the factor. With
	/// _Left = 1 and _Right = 35,999,999,999 it returns true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsDurationLessThan(Native.chrono.aek* _Left, Native.chrono.adh* _Right) => *(long*)_Right < *(int*)_Left * 36000000000L;
	internal static unsafe Native.chrono.aek* SetDurationCount(Native.chrono.aek* a, int* _Val)
	{
		*(int*)a = *_Val;
		return a;
	}
	/// <summary>
	/// Writes whatever dfqk returns for the key into the first 8 bytes of b and returns b.
	/// </summary>
	internal static unsafe Native.bti* FindNode(Native.Block24Bytes033* a, Native.bti* b, Native.yj* _Keyval)
	{
		*(long*)b = dfqk(a, _Keyval);
		return b;
	}
	/// <summary>
	/// Frees one 48-byte node, but only when the first 8 bytes of _Al are zero.
	/// </summary>
	internal static unsafe void FreeUnownedNode(google.protobuf.@internal.czy* _Al, Native.czr* _Ptr)
	{
		if (*(long*)_Al == 0L)
		{
			delete((void*)_Ptr, 48uL);
		}
	}
	internal static unsafe ss.__l5.cem* PassThroughCemTwo(ss.__l5.cem* _Val) => _Val;
	/// <summary>
	/// Each To...Response helper passes the object to its own native converter and returns that
	/// result.
	/// </summary>
	internal static unsafe sage.uk.accounts50.data.services.models.protobuf.QueueDataSyncResponse* ToQueueSyncResponse(ss.__l5.cem* _Obj) => dfai(_Obj);
	internal static unsafe ss.__l5.cem* PassThroughCemThree(ss.__l5.cem* _Arg) => _Arg;
	internal static unsafe sm.__l2.cel* PassThroughCelTwo(sm.__l2.cel* _Val) => _Val;
	internal static unsafe sage.uk.accounts50.data.services.models.protobuf.GetServiceSyncSettingsResponse* ToServiceSyncSettingsResponse(sm.__l2.cel* _Obj) => dfaf(_Obj);
	internal static unsafe sm.__l2.cel* PassThroughCelThree(sm.__l2.cel* _Arg) => _Arg;
	internal static unsafe sk.__l2.cek* PassThroughCekTwo(sk.__l2.cek* _Val) => _Val;
	internal static unsafe sage.uk.accounts50.data.services.models.protobuf.DeleteServiceSyncSettingsResponse* ToDeleteSyncSettingsResponse(sk.__l2.cek* _Obj) => dfac(_Obj);
	internal static unsafe sk.__l2.cek* PassThroughCekThree(sk.__l2.cek* _Arg) => _Arg;
	internal static unsafe sa.__l2.ceh* PassThroughCehTwo(sa.__l2.ceh* _Val) => _Val;
	internal static unsafe sage.uk.accounts50.data.services.models.protobuf.SetServiceSyncSettingsResponse* ToSetSyncSettingsResponse(sa.__l2.ceh* _Obj) => dezw(_Obj);
	internal static unsafe sa.__l2.ceh* PassThroughCehThree(sa.__l2.ceh* _Arg) => _Arg;
	internal static unsafe void FreeUnownedNodeAlt(google.protobuf.@internal.czy* _Al, Native.czr* _Ptr)
	{
		if (*(long*)_Al == 0L)
		{
			delete((void*)_Ptr, 48uL);
		}
	}
	internal static unsafe Native.cuz* PassThroughCuz(Native.cuz* a) => a;
	/// <summary>
	/// Each Assign helper copies the first 8 bytes of A_0 into a and returns a.
	/// </summary>
	internal static unsafe grpc.@internal.tk.__l2.cms* AssignCms(grpc.@internal.tk.__l2.cms* a, grpc.@internal.tk.__l2.cms* A_0)
	{
		*(long*)a = *(long*)A_0;
		return a;
	}
	internal static unsafe grpc.@internal.tn.__l2.cmr* AssignCmr(grpc.@internal.tn.__l2.cmr* a, grpc.@internal.tn.__l2.cmr* A_0)
	{
		*(long*)a = *(long*)A_0;
		return a;
	}
	internal static unsafe grpc.@internal.tl.__l2.cjh* AssignCjh(grpc.@internal.tl.__l2.cjh* a, grpc.@internal.tl.__l2.cjh* A_0)
	{
		*(long*)a = *(long*)A_0;
		return a;
	}
	internal static unsafe grpc.@internal.tq.__l2.cdw* AssignCdw(grpc.@internal.tq.__l2.cdw* a, grpc.@internal.tq.__l2.cdw* A_0)
	{
		*(long*)a = *(long*)A_0;
		return a;
	}
	internal static unsafe grpc.@internal.tq.__l2.cdv* AssignCdv(grpc.@internal.tq.__l2.cdv* a, grpc.@internal.tq.__l2.cdv* A_0)
	{
		*(long*)a = *(long*)A_0;
		return a;
	}
	internal static unsafe grpc.tg.__l2.cdt* AssignCdt(grpc.tg.__l2.cdt* a, grpc.tg.__l2.cdt* A_0)
	{
		*(long*)a = *(long*)A_0;
		return a;
	}
	internal static unsafe google.protobuf.@internal.bvy.hash* CastToHashBtj(google.protobuf.btj.InnerMap* a) => (google.protobuf.@internal.bvy.hash*)a;
	/// <summary>
	/// Frees _Count nodes of 48 bytes each when the first 8 bytes of _Al are zero, so a _Count of 3
	/// frees 144 bytes.
	/// </summary>
	internal static unsafe void FreeNodesCount(google.protobuf.@internal.czy* _Al, Native.czr* _Ptr, ulong _Count)
	{
		if (*(long*)_Al == 0L)
		{
			delete((void*)_Ptr, _Count * 48);
		}
	}
	internal static unsafe google.protobuf.@internal.bvy.hash* CastToHashBtm(google.protobuf.btm.InnerMap* a) => (google.protobuf.@internal.bvy.hash*)a;
	internal static unsafe void FreeNodesAlt(google.protobuf.@internal.czy* a, Native.czr* p, ulong n)
	{
		if (*(long*)a == 0L)
		{
			delete((void*)p, n * 48);
		}
	}
	/// <summary>
	/// Calls dflm with 0 as its fourth argument and returns the result block b. FindRecord does the
	/// same through dfli.
	/// </summary>
	internal static unsafe Native.dan* FindMapRecord(google.protobuf.btm.InnerMap* a, Native.dan* b, Native.yj* k)
	{
		dflm(a, b, k, 0L);
		return b;
	}
	internal static unsafe Native.dam* FindRecord(google.protobuf.btj.InnerMap* a, Native.dam* b, Native.yj* k)
	{
		dfli(a, b, k, 0L);
		return b;
	}
	/// <summary>
	/// True when _Left's 64-bit value is below _Right's count times the factor. With _Right = 1,
	/// the value 36,000,000,000 gives false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsDurationLessThanHours(Native.chrono.adh* _Left, Native.chrono.aek* _Right) => *(long*)_Left < *(int*)_Right * 36000000000L;
	/// <summary>
	/// Calls dfsg to insert key k with c and returns the result block b.
	/// </summary>
	internal static unsafe Native.dde* InsertNode(google.protobuf.btj.InnerMap* a, Native.dde* b, Native.yj* k, Native.yj* c)
	{
		dfsg(a, b, k, c);
		return b;
	}
	internal static unsafe request.lib.models.protobuf.PendingRecords* PassThroughPendingRecords(request.lib.models.protobuf.PendingRecords* _Arg) => _Arg;
	internal static unsafe google.protobuf.btj.InnerMap.btl* PassThroughBtl(google.protobuf.btj.InnerMap.btl* _Arg) => _Arg;
	internal static unsafe ulong* PassThroughUlong(ulong* _Arg) => _Arg;
	/// <summary>
	/// Returns the old pointer after storing the new one in its place. *_New_val itself is left
	/// unchanged.
	/// </summary>
	internal static unsafe Native.czr* ExchangeNodeValue(Native.czr** _Val, Native.czr** _New_val)
	{
		Native.czr* result;
		result = *_Val;
		*_Val = *_New_val;
		return result;
	}
	internal static unsafe void NoOpObj(Native.czr** _Obj)
	{
	}
	internal static unsafe google.protobuf.btm.InnerMap.bto* PassThroughBto(google.protobuf.btm.InnerMap.bto* _Arg) => _Arg;
	internal static unsafe ss.__l5.cem* PassThroughCemFour(ss.__l5.cem* _Arg) => _Arg;
	internal static unsafe sm.__l2.cel* PassThroughCelFour(sm.__l2.cel* _Arg) => _Arg;
	internal static unsafe sk.__l2.cek* PassThroughCekFour(sk.__l2.cek* _Arg) => _Arg;
	internal static unsafe sa.__l2.ceh* PassThroughCehFour(sa.__l2.ceh* _Arg) => _Arg;
	internal static unsafe Native.cwp* PassThroughCwp(Native.cwp* _Arg) => _Arg;
	internal static unsafe QuaviTiaAccounts50DataServicesNative.dax* PassThroughDax(QuaviTiaAccounts50DataServicesNative.dax* _Val) => _Val;
	internal static unsafe Native.dcg* PassThroughDcg(Native.dcg* _Arg) => _Arg;
	internal static unsafe void NoOpFree(google.protobuf.@internal.czy* _Al, Native.czt* _Ptr)
	{
	}
	/// <summary>
	/// The btb argument is ignored, so this behaves exactly like InsertNode with c and d.
	/// </summary>
	internal static unsafe Native.dde* InsertNodeWithHint(google.protobuf.btj.InnerMap* a, Native.dde* b, Native.btb __unnamed000, Native.yj* c, Native.yj* d)
	{
		dfsg(a, b, c, d);
		return b;
	}
	internal static unsafe google.protobuf.btj.iterator* PassThroughBtjIterator(google.protobuf.btj.iterator* _Arg) => _Arg;
	internal static unsafe google.protobuf.btm.iterator* PassThroughBtmIterator(google.protobuf.btm.iterator* _Arg) => _Arg;
	/// <summary>
	/// Hands both pointers straight to dfrt.
	/// </summary>
	internal static unsafe void ReplaceFromQueue(QuaviTiaAccounts50DataServicesNative.dax* _Obj, Native.cwp* a)
	{
		dfrt(_Obj, a);
	}
	internal static unsafe void NoOpFreeAlt(google.protobuf.@internal.czy* a, Native.czt* p)
	{
	}
	internal static unsafe grpc.@internal.th.__l2.cys* AssignCys(grpc.@internal.th.__l2.cys* a, grpc.@internal.th.__l2.cys* A_0)
	{
		*(long*)a = *(long*)A_0;
		return a;
	}
	internal static unsafe grpc.@internal.ti.__l2.cyk* AssignCyk(grpc.@internal.ti.__l2.cyk* a, grpc.@internal.ti.__l2.cyk* A_0)
	{
		*(long*)a = *(long*)A_0;
		return a;
	}
	internal static unsafe grpc.@internal.tj.__l2.cyj* AssignCyj(grpc.@internal.tj.__l2.cyj* a, grpc.@internal.tj.__l2.cyj* A_0)
	{
		*(long*)a = *(long*)A_0;
		return a;
	}
	internal static unsafe google.protobuf.czf* GetMapNodeValue(google.protobuf.btm.InnerMap.btn* a) => *(google.protobuf.czf**)a;
	internal static unsafe google.protobuf.@internal.bvy.less* CastToLess(Native.Block24Bytes033* a) => (google.protobuf.@internal.bvy.less*)a;
	internal static unsafe google.protobuf.@internal.bvy.less* CastToLessAlt(Native.ddq* a) => (google.protobuf.@internal.bvy.less*)a;
	internal static unsafe Native.bts* CastToBts(Native.czt* _Val) => (Native.bts*)_Val;
	/// <summary>
	/// Tests only whether the first 8 bytes are zero. The second argument is ignored.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsNullPointer(Native.cwp* _Left, void* __unnamed001) => *(long*)_Left == 0L;
	internal static unsafe void SwapChannelInterfaces(grpc.ChannelInterface** _Left, grpc.ChannelInterface** _Right)
	{
		grpc.ChannelInterface* _Tmp;
		_Tmp = *_Left;
		*_Left = *_Right;
		*_Right = _Tmp;
	}
	internal static unsafe Native.yj* GetBtsNext(Native.bts* a) => *(Native.yj**)a;
	/// <summary>
	/// Both limits return 1152921504606846976, which is 2 to the power 60.
	/// </summary>
	internal static ulong GetMaxSizeA() => 1152921504606846976L;
	internal static ulong GetMaxSizeB() => 1152921504606846976L;
	/// <summary>
	/// Each AlwaysFalse helper returns false whatever map or node it gets.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AlwaysFalseBtj(google.protobuf.btj.InnerMap* a, void* node) => false;
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AlwaysFalseBtm(google.protobuf.btm.InnerMap* a, void* node) => false;
	internal static unsafe Native.yj* GetBtsValue(Native.bts* a) => *(Native.yj**)a;
	internal static unsafe grpc.ChannelInterface** PassThroughChannelInterfaces(grpc.ChannelInterface** _Arg) => _Arg;
	/// <summary>
	/// Copies the first 8 bytes of the allocator, the same slot GetArena reads, into a.
	/// </summary>
	internal static unsafe google.protobuf.@internal.ddu* CopyAllocator(google.protobuf.@internal.ddu* a, google.protobuf.@internal.czu* allocator)
	{
		*(long*)a = *(long*)allocator;
		return a;
	}
	/// <summary>
	/// GetBtsNext and GetBtsValue both read the slot written here.
	/// </summary>
	internal static unsafe Native.bts* SetBtsValue(Native.bts* a, Native.yj* _Val)
	{
		*(Native.yj**)a = _Val;
		return a;
	}
	internal static unsafe google.protobuf.btm.InnerMap.btn* PassThroughBtn(google.protobuf.btm.InnerMap.btn* _Arg) => _Arg;
	internal static unsafe ulong* PassThroughUlongAlt(ulong* _Arg) => _Arg;
}
