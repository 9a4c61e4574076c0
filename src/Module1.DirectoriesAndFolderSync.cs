/*
 * Low-level native helpers for Module1. AllocateElements and AllocateGrdNodes size arrays of
 * 16-byte and 48-byte elements, cap the count so the byte size cannot wrap, and route requests of
 * 4096 bytes or more to AllocateLargeBlock. The Delete* routines tear an object down and then free
 * it only when bit 0 of flags is set. Many helpers treat the first 8 bytes of an iterator, holder
 * or handle as a raw pointer that they read, overwrite, swap, step in 16-byte units or offset by
 * 32. A group of wrappers drives the standard filesystem directory iterator: open, advance with
 * skipping, close, and a handle move that leaves -1 behind. The rest are flag tests, folder-number
 * filters and JobProgressTaskMonitor members, most of which do nothing.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ATL;
using fr.__l2;
using g;
using UtilsLib;

internal partial class Module1
{
	/// <summary>
	/// Reads the first 8 bytes of the slot as a pointer and returns it. The slot is not checked, so
	/// iterator must be non-null.
	/// </summary>
	internal unsafe static NativeLayouts.ekd* ReadPointer(NativeLayouts.ekd** iterator)
	{
		return (NativeLayouts.ekd*)(*(long*)iterator);
	}

	/// <summary>
	/// Allocates room for count elements of 16 bytes each. Counts above 1152921504606846975 (2^60 -
	/// 1) go to ThrowBadArrayNewLength first, so count * 16 cannot wrap past 64 bits. For example, 300 elements need
	/// 4800 bytes and take the AllocateLargeBlock path.
	/// </summary>
	internal unsafe static NativeLayouts.ekd* AllocateElements(NativeLayouts.ekx* allocator, ulong count)
	{
		if (count > 1152921504606846975uL)
		{
			ThrowBadArrayNewLength();
		}
		ulong num = count * 16;
		void* result;
		// Requests of 4096 bytes or more go through AllocateLargeBlock, smaller non-zero requests through @new,
		// and a zero count gives null. Memory from either path must be released through the
		// matching route.
		if (num >= 4096)
		{
			result = AllocateLargeBlock(num);
		}
		else if (num != 0)
		{
			result = @new(num);
		}
		else
		{
			result = null;
		}
		return (NativeLayouts.ekd*)result;
	}

	internal unsafe static NativeLayouts.ekd** PassThroughIterator(NativeLayouts.ekd** argument)
	{
		return argument;
	}

	internal unsafe static NativeLayouts.ekd* PassThroughPointer(NativeLayouts.ekd* argument)
	{
		return argument;
	}

	/// <summary>
	/// Matching placement delete for the PlacementNew below. PlacementNew allocates nothing, so
	/// this one has nothing to release.
	/// </summary>
	internal unsafe static void delete(void* pointer, void* place, ci.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Ignores size and returns where unchanged. The caller owns the storage and must make sure it
	/// holds at least size bytes.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong size, void* where, ci.__clr_placement_new_t tag)
	{
		return where;
	}

	/// <summary>
	/// Copies no bytes and returns target, so target keeps its previous contents. MoveAssignSyncer
	/// behaves the same way.
	/// </summary>
	internal unsafe static InvoicePaymentsTransactionsSyncer* AssignSyncer(InvoicePaymentsTransactionsSyncer* target, InvoicePaymentsTransactionsSyncer* source)
	{
		return target;
	}

	internal unsafe static InvoicePaymentsTransactionsSyncer* MoveAssignSyncer(InvoicePaymentsTransactionsSyncer* target, InvoicePaymentsTransactionsSyncer* source)
	{
		return target;
	}

	/// <summary>
	/// Passes the address of axrd to _atexit_m as an unmanaged function pointer, so axrd runs
	/// during exit-time cleanup rather than now.
	/// </summary>
	internal unsafe static void RegisterAtExit()
	{
		_atexit_m((delegate*<void>)(&axrd));
	}

	internal unsafe static void RunStaticCleanup()
	{
		akds();
	}

	/// <summary>
	/// Reads the first 8 bytes of the COleDateTime as a double, where ATL keeps the date value.
	/// Nothing is converted and the status field is never read, so an invalid date still returns
	/// its stored number.
	/// </summary>
	internal unsafe static double ReadOleDate(ATL.COleDateTime* date)
	{
		return *(double*)date;
	}

	internal unsafe static void DestroyCounter(NativeLayouts.Blob24Record36* counter)
	{
		axrn(counter);
	}

	/// <summary>
	/// Reinterprets the pointer without any offset adjustment, so both layouts have to start at the
	/// same address. CastGqoToGqn works the same way.
	/// </summary>
	internal unsafe static NativeLayouts.gqn* CastToGqn(NativeLayouts.Blob24Record36* value)
	{
		return (NativeLayouts.gqn*)value;
	}

	internal unsafe static NativeLayouts.gqn* CastGqoToGqn(NativeLayouts.NativeBlock0182* value)
	{
		return (NativeLayouts.gqn*)value;
	}

	internal unsafe static gqk* IdentityGqk(gqk* argument)
	{
		return argument;
	}

	internal unsafe static gql* IdentityGql(gql* argument)
	{
		return argument;
	}

	/// <summary>
	/// The allocator argument is ignored and no memory is released. Only anpv runs on the
	/// transaction.
	/// </summary>
	internal unsafe static void DestroyAccountsTransaction(NativeLayouts.gqn* allocator, SageInvoiceIntegrationClientWrapper.Model.AccountsTransaction* transaction)
	{
		anpv(transaction);
	}

	/// <summary>
	/// Runs anpv first, then frees 616 bytes only when bit 0 of flags is set. With flags 0 the
	/// object is torn down but the caller keeps its memory. The same pointer is returned in both
	/// cases.
	/// </summary>
	internal unsafe static void* DeleteAccountsTransaction(SageInvoiceIntegrationClientWrapper.Model.AccountsTransaction* transaction, uint flags)
	{
		anpv(transaction);
		if ((flags & 1U) != 0U)
		{
			delete(transaction, 616uL);
		}
		return transaction;
	}

	/// <summary>
	/// There is no teardown step here. When deallocate is true, 24 bytes are freed; when it is
	/// false, nothing happens at all.
	/// </summary>
	internal unsafe static void DeleteGqrBlock(NativeLayouts.gqr* block, [MarshalAs(UnmanagedType.U1)] bool deallocate)
	{
		if (deallocate)
		{
			delete(block, 24uL);
		}
	}

	internal unsafe static void DeleteGqsBlock(NativeLayouts.gqs* block, [MarshalAs(UnmanagedType.U1)] bool deallocate)
	{
		if (deallocate)
		{
			delete(block, 24uL);
		}
	}

	/// <summary>
	/// Returns true for every argument, null included, without reading it.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsGqkValid(gqk* argument)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsGqlValid(gql* argument)
	{
		return true;
	}

	/// <summary>
	/// Returns its argument unchanged, with no copy and no validation.
	/// </summary>
	internal unsafe static gql* IdentityGqlValue(gql* value)
	{
		return value;
	}

	/// <summary>
	/// Tears down the gql object through axrk. The memory it occupies is not freed here.
	/// </summary>
	internal unsafe static void DestroyGql(gql* obj)
	{
		axrk(obj);
	}

	internal unsafe static gql* IdentityGqlRef(gql* argument)
	{
		return argument;
	}

	internal unsafe static gqk* IdentityGqkValue(gqk* value)
	{
		return value;
	}

	internal unsafe static void DestroyGqk(gqk* obj)
	{
		axri(obj);
	}

	internal unsafe static gqk* IdentityGqkRef(gqk* argument)
	{
		return argument;
	}

	internal unsafe static gql* IdentityGqlAlt(gql* argument)
	{
		return argument;
	}

	internal unsafe static gqk* IdentityGqkAlt(gqk* argument)
	{
		return argument;
	}

	/// <summary>
	/// Another placement delete/new pair, keyed by a different tag type. Like the pair above, it
	/// neither allocates nor frees anything.
	/// </summary>
	internal unsafe static void delete(void* pointer, void* place, bx.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* where, bx.__clr_placement_new_t tag)
	{
		return where;
	}

	/// <summary>
	/// Views the creator as its TaxCodeCreatorBase part, at the same address, and lets atjw tear
	/// that part down.
	/// </summary>
	internal unsafe static void DestroyIrelandTaxCodeCreator(IrelandPostponedAccountingTaxCodeCreator* creator)
	{
		atjw((TaxCodeCreatorBase*)creator);
	}

	internal unsafe static IrelandPostponedAccountingTaxCodeCreator* AssignIrelandTaxCodeCreator(IrelandPostponedAccountingTaxCodeCreator* target, IrelandPostponedAccountingTaxCodeCreator* source)
	{
		// The copy goes through atjy and the move at MoveAssign goes through bmmc. Both act on the
		// TaxCodeCreatorBase view, and both return target so calls can be chained.
		atjy((TaxCodeCreatorBase*)target, (TaxCodeCreatorBase*)source);
		return target;
	}

	internal unsafe static IrelandPostponedAccountingTaxCodeCreator* MoveAssignIrelandTaxCodeCreator(IrelandPostponedAccountingTaxCodeCreator* target, IrelandPostponedAccountingTaxCodeCreator* source)
	{
		bmmc((TaxCodeCreatorBase*)target, (TaxCodeCreatorBase*)source);
		return target;
	}

	/// <summary>
	/// Runs the same atjw teardown as DestroyIrelandTaxCodeCreator. It then frees 224 bytes only
	/// when bit 0 of flags is set.
	/// </summary>
	internal unsafe static void* DeleteIrelandTaxCodeCreator(IrelandPostponedAccountingTaxCodeCreator* creator, uint flags)
	{
		atjw((TaxCodeCreatorBase*)creator);
		if ((flags & 1U) != 0U)
		{
			delete(creator, 224uL);
		}
		return creator;
	}

	internal unsafe static void delete(void* pointer, void* place, bk.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* where, bk.__clr_placement_new_t tag)
	{
		return where;
	}

	internal unsafe static void DestroyAfterConvertDataMassage(AfterConvertDataMassage* massage)
	{
		// Tears the object down as a CDObject through bajb. DestroyItsaCategoryCreator uses the
		// same routine.
		bajb((CDObject*)massage);
	}

	internal unsafe static AfterConvertDataMassage* AssignAfterConvertDataMassage(AfterConvertDataMassage* target, AfterConvertDataMassage* source)
	{
		// Copy and move assignment both call bacd, so a move here behaves exactly like a copy and
		// leaves source as it was.
		bacd((CDObject*)target, (CDObject*)source);
		return target;
	}

	internal unsafe static AfterConvertDataMassage* MoveAssignAfterConvertDataMassage(AfterConvertDataMassage* target, AfterConvertDataMassage* source)
	{
		bacd((CDObject*)target, (CDObject*)source);
		return target;
	}

	/// <summary>
	/// Runs bajb first, then frees 64 bytes only when bit 0 of flags is set.
	/// DeleteItsaCategoryCreator follows the same steps with the same size.
	/// </summary>
	internal unsafe static void* DeleteAfterConvertDataMassage(AfterConvertDataMassage* massage, uint flags)
	{
		bajb((CDObject*)massage);
		if ((flags & 1U) != 0U)
		{
			delete(massage, 64uL);
		}
		return massage;
	}

	internal unsafe static void delete(void* pointer, void* place, bs.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* where, bs.__clr_placement_new_t tag)
	{
		return where;
	}

	internal unsafe static void DestroyItsaCategoryCreator(ITSACategoryCreator* creator)
	{
		bajb((CDObject*)creator);
	}

	internal unsafe static ITSACategoryCreator* AssignItsaCategoryCreator(ITSACategoryCreator* target, ITSACategoryCreator* source)
	{
		// As with AfterConvertDataMassage, copy and move both go through bacd on the CDObject
		// view.
		bacd((CDObject*)target, (CDObject*)source);
		return target;
	}

	internal unsafe static ITSACategoryCreator* MoveAssignItsaCategoryCreator(ITSACategoryCreator* target, ITSACategoryCreator* source)
	{
		bacd((CDObject*)target, (CDObject*)source);
		return target;
	}

	internal unsafe static void* DeleteItsaCategoryCreator(ITSACategoryCreator* creator, uint flags)
	{
		bajb((CDObject*)creator);
		if ((flags & 1U) != 0U)
		{
			delete(creator, 64uL);
		}
		return creator;
	}

	internal unsafe static void delete(void* pointer, void* place, ce.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* where, ce.__clr_placement_new_t tag)
	{
		return where;
	}

	/// <summary>
	/// Does nothing; the monitor keeps no enabled state, so this call has no effect.
	/// </summary>
	internal unsafe static void SetTaskEnabled(JobProgressTaskMonitor* monitor, int enable)
	{
	}

	internal unsafe static void ResetTaskMonitor(JobProgressTaskMonitor* monitor)
	{
	}

	/// <summary>
	/// Ignores the monitor and passes count to Win32 Sleep as milliseconds. A negative count wraps
	/// in the cast: -1 becomes 4294967295, which Sleep treats as INFINITE.
	/// </summary>
	internal unsafe static void SleepFor(JobProgressTaskMonitor* monitor, int count)
	{
		Sleep((uint)count);
	}

	internal unsafe static void SetCanCancel(JobProgressTaskMonitor* monitor, [MarshalAs(UnmanagedType.U1)] bool canCancel)
	{
	}

	internal unsafe static void SetCancelEnabled(JobProgressTaskMonitor* monitor, [MarshalAs(UnmanagedType.U1)] bool enabled)
	{
	}

	/// <summary>
	/// Returns false whatever the monitor state, so a caller checking it never sees a cancellation.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsCancelRequested(JobProgressTaskMonitor* monitor)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsProgressVisible(JobProgressTaskMonitor* monitor)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsTaskRunning(JobProgressTaskMonitor* monitor)
	{
		return false;
	}

	internal unsafe static void SetWindowHandle(JobProgressTaskMonitor* monitor, void* handle)
	{
	}

	/// <summary>
	/// Returns null even after SetWindowHandle, because SetWindowHandle stores nothing.
	/// </summary>
	internal unsafe static void* GetWindowHandle(JobProgressTaskMonitor* monitor)
	{
		return null;
	}

	/// <summary>
	/// Runs axuo first, then frees 152 bytes only when bit 0 of flags is set. The pointer is
	/// returned either way.
	/// </summary>
	internal unsafe static void* DeleteJobProgressTaskMonitor(JobProgressTaskMonitor* monitor, uint flags)
	{
		axuo(monitor);
		if ((flags & 1U) != 0U)
		{
			delete(monitor, 152uL);
		}
		return monitor;
	}

	/// <summary>
	/// Copies the job id by treating both sides as NodeTarget and calling ajel. It returns target
	/// so assignments can be chained.
	/// </summary>
	[SpecialName]
	internal unsafe static JobId* AssignJobId(JobId* target, JobId* source)
	{
		ajel((NativeLayouts.NodeTarget*)target, (NativeLayouts.NodeTarget*)source);
		return target;
	}

	internal unsafe static void SetExtraDescription(JobProgressTaskMonitor* monitor, sbyte* extraDescription)
	{
	}

	/// <summary>
	/// Copies nothing in either direction and returns target unchanged. MoveAssignJournalLinkFixer
	/// behaves the same way.
	/// </summary>
	internal unsafe static JournalLinkFixer* AssignJournalLinkFixer(JournalLinkFixer* target, JournalLinkFixer* source)
	{
		return target;
	}

	internal unsafe static JournalLinkFixer* MoveAssignJournalLinkFixer(JournalLinkFixer* target, JournalLinkFixer* source)
	{
		return target;
	}

	/// <summary>
	/// Interprets the first 8 bytes of the record as a ResourceFile pointer.
	/// </summary>
	internal unsafe static ResourceFile* ReadDghPointer(NativeLayouts.Blob24Record16* record)
	{
		return (ResourceFile*)(*(long*)record);
	}

	internal unsafe static void delete(void* pointer, void* place, ax.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* where, ax.__clr_placement_new_t tag)
	{
		return where;
	}

	/// <summary>
	/// Runs axwp first, then frees 104 bytes only when bit 0 of flags is set.
	/// </summary>
	internal unsafe static void* DeleteMigrationHelper(CBMigrationHelper* helper, uint flags)
	{
		axwp(helper);
		if ((flags & 1U) != 0U)
		{
			delete(helper, 104uL);
		}
		return helper;
	}

	/// <summary>
	/// Hands axyl the same address viewed as both Block16Item23 and grh, which is exactly what
	/// ClearGrc does for Block16Slot002.
	/// </summary>
	internal unsafe static void ClearGqyContainer(NativeLayouts.gqy* container)
	{
		axyl((NativeLayouts.Block16Item23*)container, (NativeLayouts.grh*)container);
	}

	/// <summary>
	/// Returns false for six folder numbers and true for every other int, negatives included. For
	/// example, 5 gives true and 16 gives false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsFolderSyncable(int folder)
	{
		return folder != 0 && folder != 7 && folder != 16 && folder != 11 && folder != 17 && folder != 18;
	}

	/// <summary>
	/// Exact complement of IsFolderSyncable: for any folder, exactly one of the two returns true.
	/// For example, 7 gives true here and false there.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsFolderSyncableAlt(int folder)
	{
		switch (folder)
		{
		case 0:
		case 7:
		case 11:
		case 16:
		case 17:
		case 18:
			return true;
		default:
			return false;
		}
	}

	/// <summary>
	/// Runs axxb, axwq, then axwz with true on the same helper. Callers rely on this fixed sequence
	/// instead of making the three calls themselves.
	/// </summary>
	internal unsafe static void PrepareMigrationHelper(CBMigrationHelper* helper)
	{
		axxb(helper);
		axwq(helper);
		axwz(helper, true);
	}

	/// <summary>
	/// The fourth argument to axxd is always true; callers choose only the path and the data
	/// version.
	/// </summary>
	internal unsafe static void SetMigrationPath(CBMigrationHelper* helper, CSGString* newPath, int dataVersion)
	{
		axxd(helper, newPath, dataVersion, true);
	}

	/// <summary>
	/// Resets through axxz on the Block8Item09 view, the same routine ResetGrb uses. It returns the
	/// iterator so calls can be chained.
	/// </summary>
	internal unsafe static NativeLayouts.gqz* ResetGqzIterator(NativeLayouts.gqz* iterator)
	{
		axxz((NativeLayouts.Block8Item09*)iterator);
		return iterator;
	}

	/// <summary>
	/// Adds 32 to the node address held in the iterator's first word and returns that address,
	/// without reading the node. A null node therefore yields address 32 rather than failing here.
	/// GetGqzHead and GetGrbHead compute the same value.
	/// </summary>
	internal unsafe static NativeLayouts.gra* GetGqzSentinel(NativeLayouts.gqz* iterator)
	{
		return (NativeLayouts.gra*)(*(long*)iterator + 32L);
	}

	/// <summary>
	/// Compares only the stored node pointers, so two iterators are equal exactly when they hold
	/// the same node.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNotEqualGrb(NativeLayouts.Block8Slot034* left, NativeLayouts.Block8Slot034* right)
	{
		return *(long*)left != *(long*)right;
	}

	internal unsafe static NativeLayouts.gqy* AssignGqy(NativeLayouts.gqy* target, NativeLayouts.gqy* source)
	{
		axxx((NativeLayouts.Block16Slot002*)target, (NativeLayouts.Block16Slot002*)source);
		return target;
	}

	/// <summary>
	/// Only the first 8 bytes of result are written, and they receive the pointer that axyk returns
	/// for the key.
	/// </summary>
	internal unsafe static NativeLayouts.gqz* BuildGqzFromKey(NativeLayouts.Block16Slot002* tree, NativeLayouts.gqz* result, int* key)
	{
		*(long*)result = (long)axyk(tree, key);
		return result;
	}

	/// <summary>
	/// Copies the tree's first word into the iterator. The iterator's position therefore depends on
	/// whatever that word holds, for example the value SetGrcRoot stores.
	/// </summary>
	internal unsafe static NativeLayouts.gqz* CopyGrcToGqz(NativeLayouts.Block16Slot002* tree, NativeLayouts.gqz* result)
	{
		*(long*)result = *(long*)tree;
		return result;
	}

	internal unsafe static void ClearGrc(NativeLayouts.Block16Slot002* tree)
	{
		axyl((NativeLayouts.Block16Item23*)tree, (NativeLayouts.grh*)tree);
	}

	/// <summary>
	/// The list argument is ignored: the iterator holds nothing but the node pointer.
	/// InitGrbFromNode and InitGrgNode store the same single word.
	/// </summary>
	internal unsafe static NativeLayouts.gqz* InitGqzFromNode(NativeLayouts.gqz* iterator, NativeLayouts.grd* node, NativeLayouts.Block16Item23* list)
	{
		*(long*)iterator = (long)node;
		return iterator;
	}

	internal unsafe static NativeLayouts.Block8Slot034* InitGrbFromNode(NativeLayouts.Block8Slot034* iterator, NativeLayouts.grd* node, NativeLayouts.Block16Item23* list)
	{
		*(long*)iterator = (long)node;
		return iterator;
	}

	internal unsafe static NativeLayouts.gra* IdentityGra(NativeLayouts.gra* value)
	{
		return value;
	}

	internal unsafe static NativeLayouts.gra* GetGqzHead(NativeLayouts.gqz* iterator)
	{
		return (NativeLayouts.gra*)(*(long*)iterator + 32L);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsEqualGrb(NativeLayouts.Block8Slot034* left, NativeLayouts.Block8Slot034* right)
	{
		return *(long*)left == *(long*)right;
	}

	internal unsafe static NativeLayouts.Block8Slot034* ResetGrb(NativeLayouts.Block8Slot034* iterator)
	{
		axxz((NativeLayouts.Block8Item09*)iterator);
		return iterator;
	}

	internal unsafe static NativeLayouts.Block8Item09* InitGrgNode(NativeLayouts.Block8Item09* iterator, NativeLayouts.grd* node, NativeLayouts.Block16Item23* list)
	{
		*(long*)iterator = (long)node;
		return iterator;
	}

	internal unsafe static NativeLayouts.Block16Item23* CastGrcToGre(NativeLayouts.Block16Slot002* tree)
	{
		return (NativeLayouts.Block16Item23*)tree;
	}

	internal unsafe static NativeLayouts.Block16Item23* CastGrcToGreAlt(NativeLayouts.Block16Slot002* tree)
	{
		return (NativeLayouts.Block16Item23*)tree;
	}

	internal unsafe static NativeLayouts.grh* CastGrcToGrh(NativeLayouts.Block16Slot002* tree)
	{
		return (NativeLayouts.grh*)tree;
	}

	internal unsafe static NativeLayouts.gra* GetGrbHead(NativeLayouts.Block8Slot034* iterator)
	{
		return (NativeLayouts.gra*)(*(long*)iterator + 32L);
	}

	internal unsafe static NativeLayouts.grh* CastGriToGrh(NativeLayouts.NativeBlock0692* value)
	{
		return (NativeLayouts.grh*)value;
	}

	/// <summary>
	/// Overwrites the tree's first word with the pointer that axys returns for the grh view of the
	/// same address.
	/// </summary>
	internal unsafe static void SetGrcRoot(NativeLayouts.Block16Slot002* tree)
	{
		*(long*)tree = (long)axys((NativeLayouts.grh*)tree);
	}

	/// <summary>
	/// Returns handle without reading tree, so nothing is copied.
	/// </summary>
	internal unsafe static NativeLayouts.StlNodeBaseHandle* AssignFnsFromGrc(NativeLayouts.Block16Slot002* tree, NativeLayouts.StlNodeBaseHandle* handle)
	{
		return handle;
	}

	internal unsafe static NativeLayouts.StlNodeBaseHandle* CastGrcToFns(NativeLayouts.Block16Slot002* tree)
	{
		return (NativeLayouts.StlNodeBaseHandle*)tree;
	}

	internal unsafe static NativeLayouts.StlNodeBaseHandle* CastGrjToFns(NativeLayouts.grj* value)
	{
		return (NativeLayouts.StlNodeBaseHandle*)value;
	}

	internal unsafe static NativeLayouts.gqy* IdentityGqy(NativeLayouts.gqy* argument)
	{
		return argument;
	}

	internal unsafe static NativeLayouts.gra* IdentityGraValue(NativeLayouts.gra* value)
	{
		return value;
	}

	internal unsafe static NativeLayouts.Block16Item23* IdentityGre(NativeLayouts.Block16Item23* value)
	{
		return value;
	}

	internal unsafe static NativeLayouts.Block16Item23* IdentityGreValue(NativeLayouts.Block16Item23* value)
	{
		return value;
	}

	internal unsafe static NativeLayouts.grh* IdentityGrh(NativeLayouts.grh* argument)
	{
		return argument;
	}

	/// <summary>
	/// Swaps the two pointer slots through a temporary. Passing the same slot twice leaves it
	/// unchanged.
	/// </summary>
	internal unsafe static void SwapGrdPointers(NativeLayouts.grd** left, NativeLayouts.grd** right)
	{
		NativeLayouts.grd* value = (NativeLayouts.grd*)(*(long*)left);
		*(long*)left = *(long*)right;
		*(long*)right = (long)value;
	}

	/// <summary>
	/// Allocates nodes of 48 bytes each. 384307168202282325 is floor((2^64 - 1) / 48), so larger
	/// counts go to ThrowBadArrayNewLength before count * 48 could wrap. For example, 100 nodes need 4800 bytes and
	/// take the AllocateLargeBlock path.
	/// </summary>
	internal unsafe static NativeLayouts.grd* AllocateGrdNodes(NativeLayouts.grh* allocator, ulong count)
	{
		if (count > 384307168202282325uL)
		{
			ThrowBadArrayNewLength();
		}
		ulong num = count * 48;
		void* result;
		// With 48-byte nodes, 85 nodes make 4080 bytes and go to @new. 86 nodes make 4128 bytes
		// and cross the 4096 threshold into AllocateLargeBlock.
		if (num >= 4096)
		{
			result = AllocateLargeBlock(num);
		}
		else if (num != 0)
		{
			result = @new(num);
		}
		else
		{
			result = null;
		}
		return (NativeLayouts.grd*)result;
	}

	internal unsafe static void DestroyGrn(NativeLayouts.grn* value)
	{
		axza((NativeLayouts.grm*)value);
	}

	/// <summary>
	/// Matches the cap in AllocateGrdNodes, so any count up to this value passes its overflow
	/// check. GetGrhMaxSize returns the same limit.
	/// </summary>
	internal unsafe static ulong GetGrcMaxSize(NativeLayouts.Block16Slot002* tree)
	{
		return 384307168202282325uL;
	}

	internal unsafe static NativeLayouts.grh* CastGrcToGrhAlt(NativeLayouts.Block16Slot002* tree)
	{
		return (NativeLayouts.grh*)tree;
	}

	internal unsafe static ulong GetGrhMaxSize(NativeLayouts.grh* allocator)
	{
		return 384307168202282325uL;
	}

	internal unsafe static NativeLayouts.grh* CastGriToGrhAlt(NativeLayouts.NativeBlock0692* value)
	{
		return (NativeLayouts.grh*)value;
	}

	internal unsafe static void DeallocateGrdNode(NativeLayouts.grh* allocator, NativeLayouts.grd* node)
	{
		delete(node, 48uL);
	}

	internal unsafe static NativeLayouts.grh* IdentityGrhValue(NativeLayouts.grh* argument)
	{
		return argument;
	}

	/// <summary>
	/// Copies one pointer word from source to target. Nothing is released and source is not
	/// cleared.
	/// </summary>
	internal unsafe static void AssignGrdPointer(NativeLayouts.grd** target, NativeLayouts.grd** source)
	{
		*(long*)target = *(long*)source;
	}

	internal unsafe static NativeLayouts.grd** IdentityGrdPointer(NativeLayouts.grd** argument)
	{
		return argument;
	}

	/// <summary>
	/// Leaves target exactly as it was; nothing is written.
	/// </summary>
	internal unsafe static void ResetGrdPointer(NativeLayouts.grd** target)
	{
	}

	/// <summary>
	/// Stores newValue's word into value and returns the word it held before. For example, a slot
	/// holding A, exchanged with B, then holds B and returns A.
	/// </summary>
	internal unsafe static NativeLayouts.grd* ExchangeGrdPointer(NativeLayouts.grd** value, void** newValue)
	{
		long num = *(long*)value;
		*(long*)value = *(long*)newValue;
		return (NativeLayouts.grd*)num;
	}

	[SpecialName]
	internal unsafe static NativeLayouts.grh* AssignGrh(NativeLayouts.grh* target, NativeLayouts.grh* source)
	{
		return target;
	}

	internal unsafe static NativeLayouts.grh* GetGrhSelf(NativeLayouts.grh* value)
	{
		return value;
	}

	internal unsafe static int* CastGraToInt(NativeLayouts.gra* value)
	{
		return (int*)value;
	}

	internal unsafe static NativeLayouts.grd** IdentityGrdPointerAlt(NativeLayouts.grd** argument)
	{
		return argument;
	}

	internal unsafe static void AssignGrdPointerAlt(NativeLayouts.grd** target, NativeLayouts.grd** source)
	{
		*(long*)target = *(long*)source;
	}

	internal unsafe static NativeLayouts.grd** IdentityGrdPointerTwo(NativeLayouts.grd** argument)
	{
		return argument;
	}

	internal unsafe static NativeLayouts.grd* ExchangeGrdPointerAlt(NativeLayouts.grd** value, NativeLayouts.grd** newValue)
	{
		long num = *(long*)value;
		*(long*)value = *(long*)newValue;
		return (NativeLayouts.grd*)num;
	}

	internal unsafe static NativeLayouts.grd** IdentityGrdValuePointer(NativeLayouts.grd** value)
	{
		return value;
	}

	internal unsafe static NativeLayouts.grd** IdentityGrdPointerThree(NativeLayouts.grd** argument)
	{
		return argument;
	}

	internal unsafe static void delete(void* pointer, void* place, bq.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* where, bq.__clr_placement_new_t tag)
	{
		return where;
	}

	/// <summary>
	/// Bitwise helpers for stats flags. OrAssignStatsFlags changes the flags in place through the
	/// pointer and returns that pointer for chaining.
	/// </summary>
	internal static __std_fs_stats_flags AndStatsFlags(__std_fs_stats_flags left, __std_fs_stats_flags right)
	{
		return left & right;
	}

	internal static __std_fs_stats_flags OrStatsFlags(__std_fs_stats_flags left, __std_fs_stats_flags right)
	{
		return left | right;
	}

	internal unsafe static __std_fs_stats_flags* OrAssignStatsFlags(__std_fs_stats_flags* left, __std_fs_stats_flags right)
	{
		*(int*)left |= (int)right;
		return left;
	}

	/// <summary>
	/// Moves the handle: target takes the raw handle value and source is set to -1, so only target
	/// now refers to the open directory.
	/// </summary>
	internal unsafe static NativeLayouts.filesystem._Find_file_handle* MoveFindFileHandle(NativeLayouts.filesystem._Find_file_handle* target, NativeLayouts.filesystem._Find_file_handle* source)
	{
		__std_fs_dir_handle handle = (__std_fs_dir_handle)(*(long*)source);
		*(long*)source = -1L;
		*(long*)target = (long)handle;
		return target;
	}

	/// <summary>
	/// Passes the handle storage as the output slot. __std_fs_directory_iterator_open writes the
	/// new handle there and fills results with the first entry; the returned error code reports
	/// success or failure.
	/// </summary>
	internal unsafe static __std_win_error OpenDirectoryIterator(NativeLayouts.filesystem._Find_file_handle* handle, char* pathSpec, __std_fs_find_data* results)
	{
		return __std_fs_directory_iterator_open(pathSpec, (__std_fs_dir_handle*)handle, results);
	}

	/// <summary>
	/// Closes the handle stored in the first word but leaves that word as it is.
	/// ResetFindFileHandle is the helper that writes -1.
	/// </summary>
	internal unsafe static void CloseDirectoryIterator(NativeLayouts.filesystem._Find_file_handle* handle)
	{
		__std_fs_directory_iterator_close((__std_fs_dir_handle)(*(long*)handle));
	}

	/// <summary>
	/// Runs aybe on target before akxf copies the replacement in, and returns what akxf returns.
	/// </summary>
	internal unsafe static NativeLayouts.filesystem.path* ReplacePath(NativeLayouts.filesystem.path* target, NativeLayouts.filesystem.path* replacement)
	{
		aybe(target);
		return akxf(target, replacement);
	}

	internal unsafe static NativeLayouts.ko* GetPmEntry(NativeLayouts.pm* list, char** text, ulong* length)
	{
		return ayfb(list, text, length);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ArePathsEqual(NativeLayouts.filesystem.path* left, NativeLayouts.filesystem.path* right)
	{
		// atrb reports its answer as an int; any nonzero value is turned into true.
		return atrb(left, right) != 0;
	}

	internal static NativeLayouts.filesystem.directory_options IntersectDirectoryOptions(NativeLayouts.filesystem.directory_options left, NativeLayouts.filesystem.directory_options right)
	{
		return left & right;
	}

	/// <summary>
	/// When ayba is false for the current entry, it returns _Success without advancing. Otherwise
	/// it keeps advancing until an advance fails or ayba turns false for the new entry, then
	/// returns the last advance result.
	/// </summary>
	internal unsafe static __std_win_error AdvanceDirectoryIterator(__std_fs_dir_handle dirHandle, __std_fs_find_data* data)
	{
		if (ayba(data))
		{
			__std_win_error result;
			while (true)
			{
				result = __std_fs_directory_iterator_advance(dirHandle, data);
				if (result != __std_win_error._Success || !ayba(data))
				{
					break;
				}
			}
			return result;
		}
		return __std_win_error._Success;
	}

	/// <summary>
	/// Writes -1 into the handle word, the same value MoveFindFileHandle leaves in a moved-from
	/// source.
	/// </summary>
	internal unsafe static NativeLayouts.filesystem._Find_file_handle* ResetFindFileHandle(NativeLayouts.filesystem._Find_file_handle* handle)
	{
		*(long*)handle = -1L;
		return handle;
	}

	/// <summary>
	/// Reads the iterator's first word as a pointer to its directory_entry. AreIteratorsDifferent
	/// compares that same word.
	/// </summary>
	internal unsafe static NativeLayouts.filesystem.directory_entry* GetDirectoryEntry(NativeLayouts.filesystem.directory_iterator* iterator)
	{
		return (NativeLayouts.filesystem.directory_entry*)(*(long*)iterator);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool AreIteratorsDifferent(NativeLayouts.filesystem.directory_iterator* left, NativeLayouts.filesystem.directory_iterator* right)
	{
		return *(long*)left != *(long*)right;
	}

	internal unsafe static void StoreBackupMetadata(NativeLayouts.Blob24Record34* holder, MigrationBackupMetadata* metadata)
	{
		ayfq(holder, metadata);
	}

	/// <summary>
	/// Moves the stored pointer back by offset 16-byte elements. Offset 3 subtracts 48; a negative
	/// offset moves it forward.
	/// </summary>
	internal unsafe static NativeLayouts.Fixed8Block52* OffsetIteratorBackward(NativeLayouts.Fixed8Block52* iterator, long offset)
	{
		*(long*)iterator += offset * -16;
		return iterator;
	}

	/// <summary>
	/// Steps forward by 16 bytes, one element. That is the element size implied by the
	/// 1152921504606846975 limit that GetPmMaxSize returns.
	/// </summary>
	internal unsafe static NativeLayouts.Fixed8Block52* IncrementIterator(NativeLayouts.Fixed8Block52* iterator)
	{
		*(long*)iterator += 16;
		return iterator;
	}

	internal unsafe static NativeLayouts.ko* DereferenceIterator(NativeLayouts.Fixed8Block52* iterator)
	{
		return (NativeLayouts.ko*)(*(long*)iterator);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsNotEqualKx(NativeLayouts.Fixed8Block22* left, NativeLayouts.Fixed8Block22* right)
	{
		return *(long*)left != *(long*)right;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsEqualKx(NativeLayouts.Fixed8Block22* left, NativeLayouts.Fixed8Block22* right)
	{
		return *(long*)left == *(long*)right;
	}

	/// <summary>
	/// Reads the list's first word as a pointer to its first ko element. CopyPmToAfu copies that
	/// same word into an iterator.
	/// </summary>
	internal unsafe static NativeLayouts.ko* GetPmFirst(NativeLayouts.pm* list)
	{
		return (NativeLayouts.ko*)(*(long*)list);
	}

	internal unsafe static NativeLayouts.Fixed8Block52* CopyPmToAfu(NativeLayouts.pm* list, NativeLayouts.Fixed8Block52* iterator)
	{
		*(long*)iterator = *(long*)list;
		return iterator;
	}

	internal unsafe static void ResetPm(NativeLayouts.pm* list)
	{
		ayeh(list);
	}

	/// <summary>
	/// Does nothing; the text is left unchanged.
	/// </summary>
	internal unsafe static void ResetPi(NativeLayouts.pi* text)
	{
	}

	/// <summary>
	/// Appends through alga and returns the same text so calls can be chained.
	/// </summary>
	internal unsafe static NativeLayouts.pi* AppendCharToPi(NativeLayouts.pi* text, [MarshalAs(UnmanagedType.U2)] char character)
	{
		alga(text, character);
		return text;
	}

	internal unsafe static NativeLayouts.Fixed8Block52* InitAfuFromPointer(NativeLayouts.Fixed8Block52* iterator, NativeLayouts.ko* pointer, NativeLayouts._Container_base0* container)
	{
		*(long*)iterator = (long)pointer;
		return iterator;
	}

	internal unsafe static NativeLayouts.kq* InitKqFromPointer(NativeLayouts.kq* iterator, char* pointer, NativeLayouts._Container_base0* container)
	{
		*(long*)iterator = (long)pointer;
		return iterator;
	}

	internal unsafe static NativeLayouts.filesystem._Dir_enum_impl* GetPrEnumImpl(NativeLayouts.pr* holder)
	{
		return (NativeLayouts.filesystem._Dir_enum_impl*)(*(long*)holder);
	}

	internal unsafe static void NoOpKxAssign(NativeLayouts.Fixed8Block22* left, NativeLayouts.Fixed8Block22* right)
	{
	}

	/// <summary>
	/// Moves the stored pointer back by offset 16-byte elements. OffsetKxBackward with 2 and
	/// AdvanceKx with -2 both subtract 32.
	/// </summary>
	internal unsafe static NativeLayouts.Fixed8Block22* OffsetKxBackward(NativeLayouts.Fixed8Block22* iterator, long offset)
	{
		*(long*)iterator += offset * -16;
		return iterator;
	}

	internal unsafe static NativeLayouts.Fixed8Block22* IncrementKx(NativeLayouts.Fixed8Block22* iterator)
	{
		*(long*)iterator += 16;
		return iterator;
	}

	internal unsafe static NativeLayouts.ko* DereferenceKx(NativeLayouts.Fixed8Block22* iterator)
	{
		return (NativeLayouts.ko*)(*(long*)iterator);
	}

	internal unsafe static NativeLayouts.Fixed8Block22* InitKxFromPointer(NativeLayouts.Fixed8Block22* iterator, NativeLayouts.ko* pointer, NativeLayouts._Container_base0* vector)
	{
		*(long*)iterator = (long)pointer;
		return iterator;
	}

	internal unsafe static NativeLayouts.alv* CastPmToAlv(NativeLayouts.pm* list)
	{
		return (NativeLayouts.alv*)list;
	}

	internal unsafe static void NoOpPmRange(NativeLayouts.pm* list, NativeLayouts.ko* first, NativeLayouts.ko* last)
	{
	}

	/// <summary>
	/// Same limit as the AllocateElements overflow check, so any size this reports can be allocated
	/// without wrapping. GetAlvMaxSize returns the same value.
	/// </summary>
	internal unsafe static ulong GetPmMaxSize(NativeLayouts.pm* list)
	{
		return 1152921504606846975uL;
	}

	internal unsafe static NativeLayouts.ks* InitKsFromString(NativeLayouts.ks* iterator, char* pointer, NativeLayouts._Container_base0* text)
	{
		*(long*)iterator = (long)pointer;
		return iterator;
	}

	/// <summary>
	/// Moves forward by offset 16-byte elements. Offset 4 adds 64.
	/// </summary>
	internal unsafe static NativeLayouts.Fixed8Block22* AdvanceKx(NativeLayouts.Fixed8Block22* iterator, long offset)
	{
		*(long*)iterator += offset * 16;
		return iterator;
	}

	internal unsafe static NativeLayouts.alv* CastAnsToAlv(NativeLayouts.NativeBlock081* value)
	{
		return (NativeLayouts.alv*)value;
	}

	internal unsafe static NativeLayouts.alv* CastPmToAlvAlt(NativeLayouts.pm* list)
	{
		return (NativeLayouts.alv*)list;
	}

	internal unsafe static ulong GetAlvMaxSize(NativeLayouts.alv* allocator)
	{
		return 1152921504606846975uL;
	}

	/// <summary>
	/// Ignores both arguments; the iterator is left where it was.
	/// </summary>
	internal unsafe static void NoOpKxOffset(NativeLayouts.Fixed8Block22* iterator, long offset)
	{
	}

	internal unsafe static NativeLayouts.alv* CastAnsToAlvAlt(NativeLayouts.NativeBlock081* value)
	{
		return (NativeLayouts.alv*)value;
	}

	/// <summary>
	/// True when the two values share any bit. For left 0b0101 and elements 0b0011 this gives true,
	/// while HasAllStatsFlags gives false. An elements value of 0 gives false here.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool HasAnyStatsFlag(__std_fs_stats_flags left, __std_fs_stats_flags elements)
	{
		return (left & elements) != 0;
	}

	/// <summary>
	/// The search target is passed by pointer and the range runs from first up to last. The result
	/// comes straight from FindCharacterFromPointer.
	/// </summary>
	internal unsafe static char* FindChar(char* first, char* last, char* value)
	{
		return FindCharacterFromPointer(first, last, value);
	}

	/// <summary>
	/// Stores newValue's handle into value and returns the handle that was there before, leaving
	/// newValue untouched.
	/// </summary>
	internal unsafe static __std_fs_dir_handle ExchangeDirHandle(__std_fs_dir_handle* value, __std_fs_dir_handle* newValue)
	{
		long num = *(long*)value;
		*(long*)value = *(long*)newValue;
		return (__std_fs_dir_handle)num;
	}

	internal unsafe static char* DereferenceKq(NativeLayouts.kq* iterator)
	{
		return (char*)(*(long*)iterator);
	}

	/// <summary>
	/// True only when every bit of elements is set in left. An elements value of 0 always gives
	/// true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool HasAllStatsFlags(__std_fs_stats_flags left, __std_fs_stats_flags elements)
	{
		return (left & elements) == elements;
	}

	internal unsafe static NativeLayouts.filesystem._Dir_enum_impl* GetPqEnumImpl(NativeLayouts.pq* holder)
	{
		return (NativeLayouts.filesystem._Dir_enum_impl*)(*(long*)holder);
	}

	/// <summary>
	/// True when the two option sets share any bit, so an elements value of 0 gives false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool HasDirectoryOption(NativeLayouts.filesystem.directory_options left, NativeLayouts.filesystem.directory_options elements)
	{
		return (left & elements) != 0;
	}

	internal unsafe static NativeLayouts.filesystem._Find_file_handle* IdentityFindFileHandle(NativeLayouts.filesystem._Find_file_handle* argument)
	{
		return argument;
	}

	internal unsafe static NativeLayouts.filesystem._Dir_enum_impl* GetPqEnumImplAlt(NativeLayouts.pq* holder)
	{
		return (NativeLayouts.filesystem._Dir_enum_impl*)(*(long*)holder);
	}

	/// <summary>
	/// Compares only the stored enum-implementation pointers.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ArePqDifferent(NativeLayouts.pq* left, NativeLayouts.pq* right)
	{
		return *(long*)left != *(long*)right;
	}

	internal unsafe static NativeLayouts.filesystem._Dir_enum_impl._Creator* IdentityDirEnumCreator(NativeLayouts.filesystem._Dir_enum_impl._Creator* argument)
	{
		return argument;
	}

	internal unsafe static NativeLayouts.dlg* IdentityDlg(NativeLayouts.dlg* argument)
	{
		return argument;
	}

	/// <summary>
	/// Writes newValue's pointer into the slot and returns the previous pointer, so the caller can
	/// still reach the object the slot held.
	/// </summary>
	internal unsafe static MigrationBackupMetadata* ExchangeBackupMetadata(MigrationBackupMetadata** value, void** newValue)
	{
		long num = *(long*)value;
		*(long*)value = *(long*)newValue;
		return (MigrationBackupMetadata*)num;
	}

	internal unsafe static NativeLayouts.pq* IdentityPq(NativeLayouts.pq* argument)
	{
		return argument;
	}

	internal unsafe static NativeLayouts.aqp* IdentityAqp(NativeLayouts.aqp* value)
	{
		return value;
	}

	/// <summary>
	/// Ignores its arguments: no ko element is torn down here.
	/// </summary>
	internal unsafe static void DestroyKoRange(NativeLayouts.ko* first, NativeLayouts.ko* last, NativeLayouts.alv* allocator)
	{
	}

	internal unsafe static NativeLayouts.ko* IdentityKo(NativeLayouts.ko* pointer)
	{
		return pointer;
	}

	/// <summary>
	/// Ignores its arguments: the pointer is not freed by this method.
	/// </summary>
	internal unsafe static void DeallocateKo(NativeLayouts.alv* allocator, NativeLayouts.ko* pointer)
	{
	}

	internal unsafe static char* IdentityChar(char* pointer)
	{
		return pointer;
	}

	internal unsafe static char* IdentityCharAlt(char* pointer)
	{
		return pointer;
	}

	/// <summary>
	/// Swaps the two enum-implementation pointers through a temporary.
	/// </summary>
	internal unsafe static void SwapDirEnumImpl(NativeLayouts.filesystem._Dir_enum_impl** left, NativeLayouts.filesystem._Dir_enum_impl** right)
	{
		NativeLayouts.filesystem._Dir_enum_impl* value = (NativeLayouts.filesystem._Dir_enum_impl*)(*(long*)left);
		*(long*)left = *(long*)right;
		*(long*)right = (long)value;
	}

	/// <summary>
	/// Returns target without copying from source.
	/// </summary>
	[SpecialName]
	internal unsafe static NativeLayouts.dlg* AssignDlg(NativeLayouts.dlg* target, NativeLayouts.dlg* source)
	{
		return target;
	}

	internal unsafe static NativeLayouts.dlg* GetDlgSelf(NativeLayouts.dlg* value)
	{
		return value;
	}

	internal unsafe static NativeLayouts.alv* IdentityAlv(NativeLayouts.alv* allocator)
	{
		return allocator;
	}

	internal unsafe static char* GetKqData(NativeLayouts.kq* iterator)
	{
		return (char*)(*(long*)iterator);
	}

	/// <summary>
	/// Copies the raw char pointer from unwrapped into iterator.
	/// </summary>
	internal unsafe static void AssignCharIterator2(char** iterator, char** unwrapped)
	{
		*(long*)iterator = *(long*)unwrapped;
	}

	internal unsafe static void NoOpKqRange(NativeLayouts.kq* first, NativeLayouts.kq* last)
	{
	}

	internal unsafe static sbyte* CastHcToSbyte(hc* iterator)
	{
		return (sbyte*)iterator;
	}

	/// <summary>
	/// Reads the first word of the slot as an sbyte pointer.
	/// </summary>
	internal unsafe static sbyte* DereferenceSbyte(sbyte** iterator)
	{
		return (sbyte*)(*(long*)iterator);
	}

	internal unsafe static MigrationBackupMetadata* IdentityBackupMetadata(MigrationBackupMetadata* argument)
	{
		return argument;
	}

	internal unsafe static NativeLayouts.dlg* IdentityDlgAlt(NativeLayouts.dlg* argument)
	{
		return argument;
	}

	internal unsafe static MigrationBackupMetadata** IdentityBackupMetadataPtr(MigrationBackupMetadata** argument)
	{
		return argument;
	}

	/// <summary>
	/// Reads the slot's first word as a ko pointer. The slot must be non-null.
	/// </summary>
	internal unsafe static NativeLayouts.ko* DereferenceKoPointer(NativeLayouts.ko** value)
	{
		return (NativeLayouts.ko*)(*(long*)value);
	}
}
