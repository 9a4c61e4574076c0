/*
 * Gathers static unsafe helpers that work on native memory through raw pointers. Many return their
 * argument unchanged or reinterpret one layout as another at the same address. The iterator
 * helpers treat the first 8 bytes of a block as the element pointer, which they read, compare,
 * copy or advance. The allocation helpers multiply a count by a fixed element size of 16, 856 or
 * 32 bytes after a check that keeps the product within 64 bits; requests of 4096 bytes or more go
 * to AllocateLargeBlock and smaller ones to new, and matching max-size helpers report the same
 * limits. The Dispose helpers pass the object to another helper first and free a fixed-size block
 * only when bit 0 of flags is set, while the rest forward to other routines or compute small
 * results such as rounded balances and bounded string lengths.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

internal partial class Module1
{
	/// <summary>
	/// Each PassThrough, Forward, Relay, Return and Unwrap helper in this class returns the pointer
	/// it was given, without reading or changing the memory it points to.
	/// </summary>
	internal static unsafe GetHomePageParameterProvider* PassThroughHomePageParameters(GetHomePageParameterProvider* _Val)
	{
		return _Val;
	}

	internal static unsafe InternetConnectionUtils* PassThroughConnectionUtils(InternetConnectionUtils* _Val)
	{
		return _Val;
	}

	internal static unsafe NativeLayouts.eip* PassThroughEip(NativeLayouts.eip* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeLayouts.eio* PassThroughEio(NativeLayouts.eio* _Arg)
	{
		return _Arg;
	}

	internal static unsafe FeatureStateUtils* PassThroughFeatureState(FeatureStateUtils* _Val)
	{
		return _Val;
	}

	internal static unsafe NativeLayouts.AmoNode** PassThroughAmoNodePointer(NativeLayouts.AmoNode** _Arg)
	{
		return _Arg;
	}

	internal static unsafe ulong* PassThroughUlongPointer(ulong* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The body is empty, so calling this leaves the object at _Obj exactly as it was.
	/// </summary>
	internal static unsafe void NoOpConnectionUtils(InternetConnectionUtils* _Obj)
	{
	}

	/// <summary>
	/// The body is empty, so pairing this with PlacementNew releases nothing. The block stays owned
	/// by whoever supplied it.
	/// </summary>
	internal static unsafe void PlacementDelete(void* block, void* where, q.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Returns _Where as given and takes no account of size, so the caller must already own at
	/// least size bytes there. No memory is obtained. Each PlacementNew and PlacementDelete
	/// overload below differs only in its tag type and behaves the same way.
	/// </summary>
	internal static unsafe void* PlacementNew(ulong size, void* _Where, q.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Reads the first four bytes of the AmountPaid block as an int, so the result depends on that
	/// value sitting at offset zero of the layout.
	/// </summary>
	internal static unsafe int ReadAmountPaidValue(SageInvoiceIntegrationClientWrapper.Model.AmountPaid* amountPaid)
	{
		return *(int*)amountPaid;
	}

	/// <summary>
	/// The address is only relabelled, not moved. The ReportingAmount and its ejl view therefore
	/// share a start address, and this holds only while the ejl part is laid out first.
	/// </summary>
	internal static unsafe NativeLayouts.ejl* CastToReportingAmountBase(SageInvoiceIntegrationClientWrapper.Model.ReportingAmount* reportingAmount)
	{
		return (NativeLayouts.ejl*)reportingAmount;
	}

	/// <summary>
	/// Same offset-zero int read as ReadAmountPaidValue, applied to the Amount layout.
	/// </summary>
	internal static unsafe int ReadAmountValue(SageInvoiceIntegrationClientWrapper.Model.Amount* amount)
	{
		return *(int*)amount;
	}

	/// <summary>
	/// Like the casts for AccountDetails and PaymentTransaction further down, this only relabels
	/// the address. It stays correct only while the NodeTarget part sits at offset zero of the
	/// model struct.
	/// </summary>
	internal static unsafe NativeLayouts.NodeTarget* CastToTransactionBase(SageInvoiceIntegrationClientWrapper.Model.Transaction* transaction)
	{
		return (NativeLayouts.NodeTarget*)transaction;
	}

	/// <summary>
	/// An AccountsTransaction pointer is used directly as a Transaction pointer, so the Transaction
	/// part must start at the same address.
	/// </summary>
	internal static unsafe SageInvoiceIntegrationClientWrapper.Model.Transaction* CastAccountsTransactionToTransaction(SageInvoiceIntegrationClientWrapper.Model.AccountsTransaction* transaction)
	{
		return (SageInvoiceIntegrationClientWrapper.Model.Transaction*)transaction;
	}

	/// <summary>
	/// Passes the poster to anpr first, then frees the 72-byte block only when bit 0 of flags is
	/// set. Example: flags 1 runs anpr and frees the block; flags 0 runs anpr and leaves the memory
	/// to its owner. The pointer is returned either way, and after a freeing call it must not be
	/// dereferenced.
	/// </summary>
	internal static unsafe void* DisposeInvoicePaymentsPoster(CBInvoicePaymentsPoster* poster, uint flags)
	{
		anpr(poster);
		if ((flags & 1u) != 0u)
		{
			delete((void*)poster, 72ul);
		}
		return (void*)poster;
	}

	/// <summary>
	/// Delegates to IsGreater with zero as the right operand, so that routine's handling of ties
	/// and special values applies unchanged. The result is marshalled as a one-byte bool.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool GreaterThanZero(double df)
	{
		return IsGreater(df, 0d);
	}

	internal static unsafe NativeLayouts.NodeTarget* CastAccountDetailsToBase(SageInvoiceIntegrationClientWrapper.Model.AccountDetails* accountDetails)
	{
		return (NativeLayouts.NodeTarget*)accountDetails;
	}

	internal static unsafe NativeLayouts.NodeTarget* CastPaymentTransactionToBase(SageInvoiceIntegrationClientWrapper.Model.PaymentTransaction* paymentTransaction)
	{
		return (NativeLayouts.NodeTarget*)paymentTransaction;
	}

	/// <summary>
	/// Copies source into target through ajel, viewing target as a NodeTarget, and returns target
	/// so assignments can be chained. The overload below does the same for two ejs blocks.
	/// </summary>
	internal static unsafe ff.__l12.ejs* CopyAssignEjs(ff.__l12.ejs* target, NativeLayouts.NodeTarget* source)
	{
		ajel((NativeLayouts.NodeTarget*)target, source);
		return target;
	}

	internal static unsafe ff.__l12.ejs* CopyAssignEjs(ff.__l12.ejs* target, ff.__l12.ejs* source)
	{
		ajel((NativeLayouts.NodeTarget*)target, (NativeLayouts.NodeTarget*)source);
		return target;
	}

	/// <summary>
	/// The node is handed to bazw under its ejx view, so what gets released and how is decided
	/// there.
	/// </summary>
	internal static unsafe void ReleaseDhbNode(NativeBlob28* node)
	{
		bazw((ejx*)node);
	}

	internal static unsafe void ReleaseEjuNode(eju* node)
	{
		bazy((ejz*)node);
	}

	/// <summary>
	/// The container's first 8 bytes hold a pointer to its first ejv element. This reads that slot
	/// with no null or emptiness check.
	/// </summary>
	internal static unsafe NativeLayouts.ejv* ReadEkbFirst(NativeLayouts.ekb* container)
	{
		return *(NativeLayouts.ejv**)container;
	}

	/// <summary>
	/// Forwards to anug; any growth of the container or ownership of _Val is decided there.
	/// </summary>
	internal static unsafe void AssignEkbItem(NativeLayouts.ekb* container, NativeLayouts.ejv* _Val)
	{
		anug(container, _Val);
	}

	/// <summary>
	/// Forwards to ansp. ClearEkcContainer below does the same through ansq for the ekc layout.
	/// </summary>
	internal static unsafe void ClearEkbContainer(NativeLayouts.ekb* container)
	{
		ansp(container);
	}

	internal static unsafe NativeLayouts.ekd* ReadEkcFirst(NativeLayouts.ekc* container)
	{
		return *(NativeLayouts.ekd**)container;
	}

	internal static unsafe void ClearEkcContainer(NativeLayouts.ekc* container)
	{
		ansq(container);
	}

	/// <summary>
	/// Iterators of this layout are compared by their first 8 bytes, the element pointer they hold,
	/// so two iterators holding the same address compare equal. AreEjdEqual is the exact negation.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AreEjdNotEqual(NativeLayouts.Fixed8Block16* iterator, NativeLayouts.Fixed8Block16* _Right)
	{
		return *(long*)iterator != *(long*)_Right;
	}

	/// <summary>
	/// Dereferences the iterator slot to get the AccountsTransaction pointer it designates.
	/// ReadEjdIteratorTransaction, its Alt twin and ReadEjdTransactionPointer read the same slot in
	/// the same way.
	/// </summary>
	internal static unsafe SageInvoiceIntegrationClientWrapper.Model.AccountsTransaction* ReadEjdAccountsTransaction(NativeLayouts.Fixed8Block16* iterator)
	{
		return *(SageInvoiceIntegrationClientWrapper.Model.AccountsTransaction**)iterator;
	}

	/// <summary>
	/// A holder counts as holding a value when its first 8 bytes are non-zero, so a stored null
	/// reads as empty. HasEjoValue applies the same test to its layout.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasEkeValue(NativeLayouts.eke* holder)
	{
		return *(long*)holder != 0L;
	}

	internal static unsafe SageInvoiceIntegrationClientWrapper.Model.AccountsTransaction* ReadEjqAccountsTransaction(NativeLayouts.Blob24Record36* container)
	{
		return *(SageInvoiceIntegrationClientWrapper.Model.AccountsTransaction**)container;
	}

	/// <summary>
	/// Copies the container's first 8 bytes into the iterator so it designates the first element.
	/// The iterator is returned so the call can be chained.
	/// </summary>
	internal static unsafe NativeLayouts.Fixed8Block16* CopyEjqToEjd(NativeLayouts.Blob24Record36* container, NativeLayouts.Fixed8Block16* iterator)
	{
		*(long*)iterator = *(long*)container;
		return iterator;
	}

	internal static unsafe InvoicePaymentsPostingDetails* ReadEjrPostingDetails(NativeLayouts.Blob24Record31* container)
	{
		return *(InvoicePaymentsPostingDetails**)container;
	}

	/// <summary>
	/// Forwards to anuk, and answ below clears the same container; how _Val is stored or released
	/// is decided by those routines.
	/// </summary>
	internal static unsafe void AssignEjrPostingDetails(NativeLayouts.Blob24Record31* container, InvoicePaymentsPostingDetails* _Val)
	{
		anuk(container, _Val);
	}

	internal static unsafe void ClearEjrContainer(NativeLayouts.Blob24Record31* container)
	{
		answ(container);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool HasEjoValue(NativeLayouts.ejo* holder)
	{
		return *(long*)holder != 0L;
	}

	internal static unsafe void AssignAgsItem(NativeLayouts.ags* container, NativeLayouts.NodeTarget* _Val)
	{
		anuw(container, _Val);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AreEjdEqual(NativeLayouts.Fixed8Block16* iterator, NativeLayouts.Fixed8Block16* _Right)
	{
		return *(long*)iterator == *(long*)_Right;
	}

	/// <summary>
	/// Only _Parg is written into the iterator. The iterator therefore carries the element pointer
	/// and nothing more, which is why equality, copying and dereference all work on those 8 bytes
	/// alone.
	/// </summary>
	internal static unsafe NativeLayouts.Fixed8Block16* InitEjdFromTransaction(NativeLayouts.Fixed8Block16* iterator, SageInvoiceIntegrationClientWrapper.Model.AccountsTransaction* _Parg, NativeLayouts._Container_base0* _Pvector)
	{
		*(SageInvoiceIntegrationClientWrapper.Model.AccountsTransaction**)iterator = _Parg;
		return iterator;
	}

	internal static unsafe SageInvoiceIntegrationClientWrapper.Model.PaymentTransaction* ReadEkuPaymentTransaction(NativeLayouts.eku* holder)
	{
		return *(SageInvoiceIntegrationClientWrapper.Model.PaymentTransaction**)holder;
	}

	/// <summary>
	/// The allocator view is the container's own address. Every Get...Allocator helper here returns
	/// a cast of its argument rather than a separate object.
	/// </summary>
	internal static unsafe NativeLayouts.ekv* GetEjrAllocator(NativeLayouts.Blob24Record31* container)
	{
		return (NativeLayouts.ekv*)container;
	}

	internal static unsafe SageInvoiceIntegrationClientWrapper.Model.AccountDetails* ReadEkkAccountDetails(NativeLayouts.ekk* holder)
	{
		return *(SageInvoiceIntegrationClientWrapper.Model.AccountDetails**)holder;
	}

	internal static unsafe NativeLayouts.ekw* GetEkbAllocator(NativeLayouts.ekb* container)
	{
		return (NativeLayouts.ekw*)container;
	}

	internal static unsafe NativeLayouts.ekx* GetEkcAllocator(NativeLayouts.ekc* container)
	{
		return (NativeLayouts.ekx*)container;
	}

	/// <summary>
	/// The body is empty; both iterators are left unchanged.
	/// </summary>
	internal static unsafe void AdoptEjdIterator(NativeLayouts.Fixed8Block16* iterator, NativeLayouts.Fixed8Block16* _Right)
	{
	}

	internal static unsafe NativeLayouts.ekv* GetEkyAllocator(NativeLayouts.NativeBlock0112* container)
	{
		return (NativeLayouts.ekv*)container;
	}

	internal static unsafe NativeLayouts.ekw* GetEkzAllocator(NativeLayouts.NativeBlock0842* container)
	{
		return (NativeLayouts.ekw*)container;
	}

	internal static unsafe NativeLayouts.ekx* GetElaAllocator(NativeLayouts.NativeBlock0882* container)
	{
		return (NativeLayouts.ekx*)container;
	}

	/// <summary>
	/// Reads the wrapper pointer stored at offset zero of the holder. ReadElfApiWrapper does the
	/// same for the elf layout.
	/// </summary>
	internal static unsafe SageInvoiceIntegrationClientWrapper.IApiNativeWrapper* ReadEjpApiWrapper(NativeLayouts.ejp* holder)
	{
		return *(SageInvoiceIntegrationClientWrapper.IApiNativeWrapper**)holder;
	}

	internal static unsafe SageInvoiceIntegrationClientWrapper.Model.PaymentTransaction* ReadEkePaymentTransaction(NativeLayouts.eke* holder)
	{
		return *(SageInvoiceIntegrationClientWrapper.Model.PaymentTransaction**)holder;
	}

	internal static unsafe SageInvoiceIntegrationClientWrapper.Model.AccountDetails* ReadEjoAccountDetails(NativeLayouts.ejo* holder)
	{
		return *(SageInvoiceIntegrationClientWrapper.Model.AccountDetails**)holder;
	}

	internal static unsafe SageInvoiceIntegrationClientWrapper.Model.AccountsTransaction* ReadEjdIteratorTransaction(NativeLayouts.Fixed8Block16* _It)
	{
		return *(SageInvoiceIntegrationClientWrapper.Model.AccountsTransaction**)_It;
	}

	internal static unsafe SageInvoiceIntegrationClientWrapper.Model.AccountsTransaction* ReadEjdIteratorTransactionAlt(NativeLayouts.Fixed8Block16* _It)
	{
		return *(SageInvoiceIntegrationClientWrapper.Model.AccountsTransaction**)_It;
	}

	/// <summary>
	/// Like the other Read helpers for amounts, this returns the pointer stored in the holder's
	/// first 8 bytes without checking it for null.
	/// </summary>
	internal static unsafe SageInvoiceIntegrationClientWrapper.Model.ReportingAmount* ReadEjmReportingAmount(NativeLayouts.ejm* holder)
	{
		return *(SageInvoiceIntegrationClientWrapper.Model.ReportingAmount**)holder;
	}

	internal static unsafe SageInvoiceIntegrationClientWrapper.Model.AmountPaid* ReadEjlAmountPaid(NativeLayouts.ejl* holder)
	{
		return *(SageInvoiceIntegrationClientWrapper.Model.AmountPaid**)holder;
	}

	internal static unsafe SageInvoiceIntegrationClientWrapper.Model.Amount* ReadEjnAmount(NativeLayouts.ejn* holder)
	{
		return *(SageInvoiceIntegrationClientWrapper.Model.Amount**)holder;
	}

	/// <summary>
	/// Returns _Right only when *_Left &lt; *_Right. On a tie, or when a NaN makes that comparison
	/// false, _Left is returned. Example: 2.0 and 2.0 gives _Left.
	/// </summary>
	internal static unsafe double* MaxOfDoublePointers(double* _Left, double* _Right)
	{
		return *_Left < *_Right ? _Right : _Left;
	}

	/// <summary>
	/// Returns _Right only when *_Right &lt; *_Left, so a tie or a NaN operand yields _Left, the
	/// same rule MaxOfDoublePointers follows.
	/// </summary>
	internal static unsafe double* MinOfDoublePointers(double* _Left, double* _Right)
	{
		return *_Right < *_Left ? _Right : _Left;
	}

	internal static unsafe NativeLayouts.ejv* PassThroughEjv(NativeLayouts.ejv* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeLayouts.Fixed24Block57* PassThroughElb(NativeLayouts.Fixed24Block57* _Val)
	{
		return _Val;
	}

	internal static unsafe NativeLayouts.ekv* PassThroughEkv(NativeLayouts.ekv* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Writes *_New_val into *_Val and returns the pointer that was there before. It uses a plain
	/// read followed by a plain write with no interlocked step, so callers on different threads
	/// must serialise access themselves.
	/// </summary>
	internal static unsafe InvoicePaymentsPostingDetails* ExchangePostingDetailsPointer(InvoicePaymentsPostingDetails** _Val, void** _New_val)
	{
		InvoicePaymentsPostingDetails* previous = *_Val;
		*_Val = (InvoicePaymentsPostingDetails*)*_New_val;
		return previous;
	}

	[SpecialName]
	internal static unsafe NativeLayouts.ekv* SwapEkvPointers(NativeLayouts.ekv* allocator, NativeLayouts.ekv* _Right)
	{
		return allocator;
	}

	internal static unsafe NativeLayouts.ekw* PassThroughEkw(NativeLayouts.ekw* allocator)
	{
		return allocator;
	}

	internal static unsafe NativeLayouts.ekx* PassThroughEkx(NativeLayouts.ekx* allocator)
	{
		return allocator;
	}

	internal static unsafe SageInvoiceIntegrationClientWrapper.Model.AccountsTransaction* ReadEjdTransactionPointer(NativeLayouts.Fixed8Block16* _Where)
	{
		return *(SageInvoiceIntegrationClientWrapper.Model.AccountsTransaction**)_Where;
	}

	internal static unsafe SageInvoiceIntegrationClientWrapper.IApiNativeWrapper* ReadElfApiWrapper(NativeLayouts.elf* _Where)
	{
		return *(SageInvoiceIntegrationClientWrapper.IApiNativeWrapper**)_Where;
	}

	internal static unsafe NativeLayouts.ekv* CopyEkvAllocator(NativeLayouts.ekv* allocator)
	{
		return allocator;
	}

	internal static unsafe SageInvoiceIntegrationClientWrapper.Model.Amount* ReadEkmAmount(NativeLayouts.ekm* _Where)
	{
		return *(SageInvoiceIntegrationClientWrapper.Model.Amount**)_Where;
	}

	internal static unsafe SageInvoiceIntegrationClientWrapper.Model.ReportingAmount* ReadEknReportingAmount(NativeLayouts.ekn* _Where)
	{
		return *(SageInvoiceIntegrationClientWrapper.Model.ReportingAmount**)_Where;
	}

	internal static unsafe SageInvoiceIntegrationClientWrapper.Model.AmountPaid* ReadEkqAmountPaid(NativeLayouts.ekq* _Where)
	{
		return *(SageInvoiceIntegrationClientWrapper.Model.AmountPaid**)_Where;
	}

	/// <summary>
	/// The body is empty, so nothing in the range from _First to _Last is touched.
	/// </summary>
	internal static unsafe void NoOpEjdRange(NativeLayouts.Fixed8Block16* _First, NativeLayouts.Fixed8Block16* _Last)
	{
	}

	/// <summary>
	/// Copies the 8-byte pointer stored at _UIt into the iterator, which then designates the same
	/// element as *_UIt.
	/// </summary>
	internal static unsafe void AssignEjdFromTransaction(NativeLayouts.Fixed8Block16* _It, SageInvoiceIntegrationClientWrapper.Model.AccountsTransaction** _UIt)
	{
		*(long*)_It = *(long*)_UIt;
	}

	internal static unsafe ResourceFolder* PassThroughCfz(ResourceFolder* _Arg)
	{
		return _Arg;
	}

	internal static unsafe ResourceFolder* ForwardResourceFolder(ResourceFolder* _Arg)
	{
		return _Arg;
	}

	internal static unsafe ResourceFolder* ReturnResourceFolder(ResourceFolder* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeLayouts.ejv* ForwardEjv(NativeLayouts.ejv* _Arg)
	{
		return _Arg;
	}

	internal static unsafe InvoicePaymentsPostingDetails* ForwardPostingDetails(InvoicePaymentsPostingDetails* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeLayouts.ekv* ForwardEkv(NativeLayouts.ekv* _Arg)
	{
		return _Arg;
	}

	internal static unsafe InvoicePaymentsPostingDetails** ForwardPostingDetailsPointer(InvoicePaymentsPostingDetails** _Arg)
	{
		return _Arg;
	}

	internal static unsafe NativeLayouts.ejv* UnwrapEjvPointer(NativeLayouts.ejv* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe NativeLayouts.ekd* UnwrapEkdPointer(NativeLayouts.ekd* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe InvoicePaymentsPostingDetails* UnwrapPostingDetailsPointer(InvoicePaymentsPostingDetails* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe SageInvoiceIntegrationClientWrapper.Model.AccountsTransaction* UnwrapTransactionPointer(SageInvoiceIntegrationClientWrapper.Model.AccountsTransaction* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// The body is empty; no element between _First and _Last is destroyed or changed. The Ejr and
	/// Ags range helpers below behave the same way.
	/// </summary>
	internal static unsafe void NoOpEkbRange(NativeLayouts.ekb* container, NativeLayouts.ejv* _First, NativeLayouts.ejv* _Last)
	{
	}

	/// <summary>
	/// This equals the count limit in AllocateEkwElements: 2^60 - 1, the largest count whose
	/// 16-byte size fits in 64 bits. A container therefore never reports a size its allocator would
	/// reject. EkwMaxSize returns the same value, and the two must change together.
	/// </summary>
	internal static unsafe ulong EkbMaxSize(NativeLayouts.ekb* container)
	{
		return 1152921504606846975ul;
	}

	/// <summary>
	/// Overwrites the iterator slot with _It. Unlike AssignEjdFromTransaction, it takes the element
	/// pointer itself rather than its address.
	/// </summary>
	internal static unsafe void AssignEjdTransaction(NativeLayouts.Fixed8Block16* iterator, SageInvoiceIntegrationClientWrapper.Model.AccountsTransaction* _It)
	{
		*(SageInvoiceIntegrationClientWrapper.Model.AccountsTransaction**)iterator = _It;
	}

	internal static unsafe void NoOpEjrRange(NativeLayouts.Blob24Record31* container, InvoicePaymentsPostingDetails* _First, InvoicePaymentsPostingDetails* _Last)
	{
	}

	/// <summary>
	/// This is floor(2^64 / 856). Check: 21549934665548541 * 856 = 18446744073709551096, which
	/// still fits in 64 bits, while one more element would overflow. It matches AllocateEkvBlock,
	/// EkvByteSize and EkvMaxSize.
	/// </summary>
	internal static unsafe ulong EjrMaxSize(NativeLayouts.Blob24Record31* container)
	{
		return 21549934665548541ul;
	}

	internal static unsafe void NoOpAgsRange(NativeLayouts.ags* container, NativeLayouts.NodeTarget* _First, NativeLayouts.NodeTarget* _Last)
	{
	}

	/// <summary>
	/// This is 2^59 - 1. Times 32 it gives 2^64 - 32, the largest multiple of 32 that fits in 64
	/// bits. The same bound guards AllocateAqrBlock, AqrByteSize and AqrMaxSize.
	/// </summary>
	internal static unsafe ulong AgsMaxSize(NativeLayouts.ags* container)
	{
		return 576460752303423487ul;
	}

	internal static unsafe NativeLayouts.ekw* GetEkbAllocatorReadOnly(NativeLayouts.ekb* container)
	{
		return (NativeLayouts.ekw*)container;
	}

	internal static unsafe ulong EkwMaxSize(NativeLayouts.ekw* _This)
	{
		return 1152921504606846975ul;
	}

	internal static unsafe NativeLayouts.ekv* GetEjrAllocatorReadOnly(NativeLayouts.Blob24Record31* container)
	{
		return (NativeLayouts.ekv*)container;
	}

	internal static unsafe ulong EkvMaxSize(NativeLayouts.ekv* _This)
	{
		return 21549934665548541ul;
	}

	internal static unsafe NativeLayouts.aqr* GetAgsAllocatorReadOnly(NativeLayouts.ags* container)
	{
		return (NativeLayouts.aqr*)container;
	}

	internal static unsafe ulong AqrMaxSize(NativeLayouts.aqr* _This)
	{
		return 576460752303423487ul;
	}

	internal static unsafe NativeLayouts.ekw* GetEkzAllocatorReadOnly(NativeLayouts.NativeBlock0842* _This)
	{
		return (NativeLayouts.ekw*)_This;
	}

	internal static unsafe NativeLayouts.ekv* GetEkyAllocatorReadOnly(NativeLayouts.NativeBlock0112* _This)
	{
		return (NativeLayouts.ekv*)_This;
	}

	internal static unsafe NativeLayouts.aqr* GetAqsAllocatorReadOnly(NativeLayouts.NativeBlock080* _This)
	{
		return (NativeLayouts.aqr*)_This;
	}

	internal static unsafe SageInvoiceIntegrationClientWrapper.Model.AccountsTransaction** ForwardTransactionPointer(SageInvoiceIntegrationClientWrapper.Model.AccountsTransaction** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Dereferences _Count and hands the value to AllocateEkwElements, so that method's overflow
	/// check and 4096-byte split apply here too.
	/// </summary>
	internal static unsafe NativeLayouts.ejv* AllocateEkwBlock(NativeLayouts.ekw* _Al, ulong* _Count)
	{
		return AllocateEkwElements(_Al, *_Count);
	}

	internal static unsafe NativeLayouts.ejv* ReadEjvPointer(NativeLayouts.ejv** _It)
	{
		return *_It;
	}

	internal static unsafe NativeLayouts.ejv* ReadEjvPointerAlt(NativeLayouts.ejv** _It)
	{
		return *_It;
	}

	/// <summary>
	/// Builds *_Ptr from source through anyo with a third argument of 1. The memory at _Ptr must
	/// already be allocated, because nothing is obtained from the allocator.
	/// ConstructPostingDetailsCopy is identical.
	/// </summary>
	internal static unsafe void ConstructPostingDetails(NativeLayouts.ekv* allocator, InvoicePaymentsPostingDetails* _Ptr, InvoicePaymentsPostingDetails* source)
	{
		anyo(_Ptr, source, 1);
	}

	/// <summary>
	/// Dereferences _Count and delegates to AllocateEkvBlock, so counts above that method's limit
	/// reach ThrowBadArrayNewLength.
	/// </summary>
	internal static unsafe InvoicePaymentsPostingDetails* AllocatePostingDetails(NativeLayouts.ekv* _Al, ulong* _Count)
	{
		return AllocateEkvBlock(_Al, *_Count);
	}

	internal static unsafe InvoicePaymentsPostingDetails* ReadPostingDetailsPointer(InvoicePaymentsPostingDetails** _It)
	{
		return *_It;
	}

	internal static unsafe InvoicePaymentsPostingDetails* ReadPostingDetailsPointerAlt(InvoicePaymentsPostingDetails** _It)
	{
		return *_It;
	}

	/// <summary>
	/// Initialises the NodeTarget at _Ptr as a copy of source through ajel, the same routine
	/// CopyAssignEjs uses for assignment.
	/// </summary>
	internal static unsafe void ConstructNodeTarget(NativeLayouts.aqr* allocator, NativeLayouts.NodeTarget* _Ptr, NativeLayouts.NodeTarget* source)
	{
		ajel(_Ptr, source);
	}

	internal static unsafe NativeLayouts.NodeTarget* AllocateNodeTargets(NativeLayouts.aqr* _Al, ulong* _Count)
	{
		return AllocateAqrBlock(_Al, *_Count);
	}

	internal static unsafe NativeLayouts.NodeTarget* ReadNodeTargetPointer(NativeLayouts.NodeTarget** _It)
	{
		return *_It;
	}

	internal static unsafe SageInvoiceIntegrationClientWrapper.Model.AccountsTransaction* ForwardTransaction(SageInvoiceIntegrationClientWrapper.Model.AccountsTransaction* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Rejects counts above 1152921504606846975, the largest whose 16-byte size fits in 64 bits, so
	/// the multiply below cannot wrap; ThrowBadArrayNewLength is reached instead of allocating a short block.
	/// </summary>
	internal static unsafe NativeLayouts.ejv* AllocateEkwElements(NativeLayouts.ekw* allocator, ulong _Count)
	{
		if (_Count > 1152921504606846975ul)
		{
			ThrowBadArrayNewLength();
		}
		// Example: 255 elements need 4080 bytes and use plain new, while 256 need exactly 4096 and
		// use AllocateLargeBlock. A count of 0 gives 0 bytes, and null is returned without any
		// allocation.
		ulong byteCount = _Count * 16ul;
		void* block = null;
		// Requests of 4096 bytes or more go through AllocateLargeBlock rather than plain new, so memory from one
		// route must be released by the matching route.
		if (byteCount >= 4096ul)
		{
			block = AllocateLargeBlock(byteCount);
		}
		else if (byteCount != 0ul)
		{
			block = @new(byteCount);
		}
		return (NativeLayouts.ejv*)block;
	}

	/// <summary>
	/// Elements here are 856 bytes each, and counts above floor(2^64 / 856) are rejected before the
	/// multiply. Example: 4 elements take 3424 bytes through new, 5 take 4280 through
	/// AllocateLargeBlock, and 0 returns null.
	/// </summary>
	internal static unsafe InvoicePaymentsPostingDetails* AllocateEkvBlock(NativeLayouts.ekv* allocator, ulong _Count)
	{
		if (_Count > 21549934665548541ul)
		{
			ThrowBadArrayNewLength();
		}
		ulong byteCount = _Count * 856ul;
		void* block = null;
		// The 4096-byte split is the same as in AllocateEkwElements; blocks at or above it come
		// from AllocateLargeBlock.
		if (byteCount >= 4096ul)
		{
			block = AllocateLargeBlock(byteCount);
		}
		else if (byteCount != 0ul)
		{
			block = @new(byteCount);
		}
		return (InvoicePaymentsPostingDetails*)block;
	}

	/// <summary>
	/// Uses 32-byte elements with the same guard and the same split as the two allocators above.
	/// Example: 127 elements need 4064 bytes and use new, 128 need exactly 4096 and take the large
	/// route, and 0 returns null.
	/// </summary>
	internal static unsafe NativeLayouts.NodeTarget* AllocateAqrBlock(NativeLayouts.aqr* allocator, ulong _Count)
	{
		if (_Count > 576460752303423487ul)
		{
			ThrowBadArrayNewLength();
		}
		ulong byteCount = _Count * 32ul;
		void* block = null;
		// Blocks from AllocateLargeBlock and from new must be released through the matching route,
		// so the threshold here must stay equal to the one used when freeing.
		if (byteCount >= 4096ul)
		{
			block = AllocateLargeBlock(byteCount);
		}
		else if (byteCount != 0ul)
		{
			block = @new(byteCount);
		}
		return (NativeLayouts.NodeTarget*)block;
	}

	internal static unsafe NativeLayouts.ejv** PassThroughEjvPointerPointer(NativeLayouts.ejv** _Arg)
	{
		return _Arg;
	}

	internal static unsafe InvoicePaymentsPostingDetails** PassThroughPostingDetailsPointerPointer(InvoicePaymentsPostingDetails** _Arg)
	{
		return _Arg;
	}

	internal static unsafe InvoicePaymentsPostingDetails* PassThroughPostingDetails(InvoicePaymentsPostingDetails* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Applies the same count check as AllocateEkvBlock and returns the byte size without
	/// allocating, so the figure matches what that allocator would request. Example: 3 gives 2568.
	/// </summary>
	internal static ulong EkvByteSize(ulong _Count)
	{
		if (_Count > 21549934665548541ul)
		{
			ThrowBadArrayNewLength();
		}
		return _Count * 856ul;
	}

	/// <summary>
	/// Mirrors AllocateAqrBlock's check on 32-byte elements without allocating. Example: 10 gives
	/// 320, and any count above the limit reaches ThrowBadArrayNewLength.
	/// </summary>
	internal static ulong AqrByteSize(ulong _Count)
	{
		if (_Count > 576460752303423487ul)
		{
			ThrowBadArrayNewLength();
		}
		return _Count * 32ul;
	}

	internal static unsafe NativeLayouts.ejv* RelayEjv(NativeLayouts.ejv* _Arg)
	{
		return _Arg;
	}

	internal static unsafe InvoicePaymentsPostingDetails* RelayPostingDetails(InvoicePaymentsPostingDetails* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void ConstructPostingDetailsCopy(NativeLayouts.ekv* allocator, InvoicePaymentsPostingDetails* _Ptr, InvoicePaymentsPostingDetails* source)
	{
		anyo(_Ptr, source, 1);
	}

	internal static unsafe InvoicePaymentsPostingDetails* ReturnPostingDetails(InvoicePaymentsPostingDetails* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Differs from ConstructPostingDetailsCopy only in calling bmhm instead of anyo; what becomes
	/// of source is decided by bmhm.
	/// </summary>
	internal static unsafe void ConstructPostingDetailsMove(NativeLayouts.ekv* allocator, InvoicePaymentsPostingDetails* _Ptr, InvoicePaymentsPostingDetails* source)
	{
		bmhm(_Ptr, source, 1);
	}

	/// <summary>
	/// Reads the NodeTarget pointer stored in the container's first 8 bytes.
	/// </summary>
	internal static unsafe NativeLayouts.NodeTarget* ReadAgsPointer(NativeLayouts.ags* _Where)
	{
		return *(NativeLayouts.NodeTarget**)_Where;
	}

	internal static unsafe void PlacementDelete(void* block, void* where, de.__clr_placement_new_t tag)
	{
	}

	internal static unsafe void* PlacementNew(ulong size, void* _Where, de.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Returns duplicator without reading other. CopyDuplicator below has the same body.
	/// </summary>
	internal static unsafe CBISPDuplicator* PassThroughDuplicator(CBISPDuplicator* duplicator, CBISPDuplicator* other)
	{
		return duplicator;
	}

	internal static unsafe CBISPDuplicator* CopyDuplicator(CBISPDuplicator* duplicator, CBISPDuplicator* other)
	{
		return duplicator;
	}

	/// <summary>
	/// Releases the node by handing it to bbdq under its emf view. ReleaseEmaNode does the same
	/// through bbde.
	/// </summary>
	internal static unsafe void ReleaseElyNode(NativeBlob01* node)
	{
		bbdq((emf*)node);
	}

	internal static unsafe void ReleaseEmaNode(NativeBlob11* node)
	{
		bbde((emb*)node);
	}

	internal static unsafe void PlacementDelete(void* block, void* where, dn.__clr_placement_new_t tag)
	{
	}

	internal static unsafe void* PlacementNew(ulong size, void* _Where, dn.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Same two steps as DisposeInvoicePaymentsPoster: aoak runs first, then the 72-byte block is
	/// freed only when bit 0 of flags is set.
	/// </summary>
	internal static unsafe void* DisposeLedgerToolbarAccess(CBLedgerToolbarAccess* access, uint flags)
	{
		aoak(access);
		if ((flags & 1u) != 0u)
		{
			delete((void*)access, 72ul);
		}
		return (void*)access;
	}

	/// <summary>
	/// Looks up the map entry through aoax. A null result gives false without calling aoau;
	/// otherwise the answer is whatever aoau returns for that entry.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool TryFindLedgerButton(CBLedgerToolbarAccess* access, uint ledgerID, uint buttonID)
	{
		LEDGERBARMAP* map = aoax(access, ledgerID, buttonID);
		if (map != null)
		{
			return aoau(access, map);
		}
		return false;
	}

	internal static unsafe LEDGERBARMAP* ReadLedgerBarMap(LEDGERBARMAP** _It)
	{
		return *_It;
	}

	/// <summary>
	/// The body is empty, so nothing in the range is released.
	/// </summary>
	internal static unsafe void NoOpLedgerBarMapRange(LEDGERBARMAP** _First, LEDGERBARMAP** _Last)
	{
	}

	/// <summary>
	/// A null string yields 0 instead of a fault. Otherwise strnlen scans at most _MaxCount bytes,
	/// so the result never exceeds _MaxCount even when no terminator is found. Example: "abcdef"
	/// with a limit of 4 gives 4.
	/// </summary>
	internal static unsafe ulong SafeStringLength2(sbyte* _String, ulong _MaxCount)
	{
		if (_String == null)
		{
			return 0ul;
		}
		return (ulong)strnlen(_String, _MaxCount);
	}

	internal static unsafe void PlacementDelete(void* block, void* where, ed.__clr_placement_new_t tag)
	{
	}

	internal static unsafe void* PlacementNew(ulong size, void* _Where, ed.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Treats the licence block as a CDContext at the same address and passes it to azwx with
	/// context, then returns licence for chaining. ReleaseLicenceContext hands the same view to
	/// azww.
	/// </summary>
	internal static unsafe CBLicence* InitLicenceContext(CBLicence* licence, CDContext* context)
	{
		azwx((CDContext*)licence, context);
		return licence;
	}

	internal static unsafe void ReleaseLicenceContext(CBLicence* licence)
	{
		azww((CDContext*)licence);
	}

	/// <summary>
	/// Same pattern as the other Dispose helpers, except the block freed when bit 0 of flags is set
	/// is 64 bytes.
	/// </summary>
	internal static unsafe void* DisposeManufacturingRestrictions(CBManufacturingRestrictions* restrictions, uint flags)
	{
		aocu(restrictions);
		if ((flags & 1u) != 0u)
		{
			delete((void*)restrictions, 64ul);
		}
		return (void*)restrictions;
	}

	/// <summary>
	/// Forwards all six arguments unchanged to the ANSI GetPrivateProfileStringA. Every string is
	/// therefore a narrow sbyte buffer, and nSize gives the capacity of lpReturnedString.
	/// </summary>
	internal static unsafe uint GetPrivateProfileString(sbyte* lpAppName, sbyte* lpKeyName, sbyte* lpDefault, sbyte* lpReturnedString, uint nSize, sbyte* lpFileName)
	{
		return GetPrivateProfileStringA(lpAppName, lpKeyName, lpDefault, lpReturnedString, nSize, lpFileName);
	}

	internal static unsafe co.cq.__l2.eub* ForwardSuitabilityResultRequest(co.cq.__l2.eub* _Arg)
	{
		return _Arg;
	}

	internal static unsafe fm.__l2.euc* ForwardScheduleSuitabilityRequest(fm.__l2.euc* _Arg)
	{
		return _Arg;
	}

	internal static unsafe ev.__l2.eud* ForwardClearSuitabilityRequest(ev.__l2.eud* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Frees the 48-byte block only when _Dealloc is true and does nothing when it is false,
	/// leaving the block to its owner. DeallocateEum and DeallocateEun are identical.
	/// </summary>
	internal static unsafe void DeallocateEul(NativeLayouts.eul* block, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
	{
		if (_Dealloc)
		{
			delete((void*)block, 48ul);
		}
	}

	internal static unsafe void DeallocateEum(NativeLayouts.eum* block, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
	{
		if (_Dealloc)
		{
			delete((void*)block, 48ul);
		}
	}

	internal static unsafe void DeallocateEun(NativeLayouts.eun* block, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
	{
		if (_Dealloc)
		{
			delete((void*)block, 48ul);
		}
	}

	/// <summary>
	/// Returns true for every argument without inspecting it. IsEucValid and IsEudValid do the
	/// same.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsEubValid(co.cq.__l2.eub* _Arg)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsEucValid(fm.__l2.euc* _Arg)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsEudValid(ev.__l2.eud* _Arg)
	{
		return true;
	}

	internal static unsafe ev.__l2.eud* PassThroughEud(ev.__l2.eud* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// The response pointer comes straight from aodm applied to the request block, with no checks
	/// added here. The schedule and result getters below use aodj and aodg in the same way.
	/// </summary>
	internal static unsafe sage.uk.accounts50.data.services.models.protobuf.ClearMigrationSuitabilityCheckResponse* GetClearMigrationSuitabilityResponse(ev.__l2.eud* _Obj)
	{
		return aodm(_Obj);
	}

	internal static unsafe ev.__l2.eud* MoveClearSuitabilityRequest(ev.__l2.eud* _Arg)
	{
		return _Arg;
	}

	internal static unsafe fm.__l2.euc* PassThroughScheduleSuitabilityRequest(fm.__l2.euc* _Val)
	{
		return _Val;
	}

	internal static unsafe sage.uk.accounts50.data.services.models.protobuf.ScheduleMigrationSuitabilityCheckResponse* GetScheduleMigrationSuitabilityResponse(fm.__l2.euc* _Obj)
	{
		return aodj(_Obj);
	}

	internal static unsafe fm.__l2.euc* MoveScheduleSuitabilityRequest(fm.__l2.euc* _Arg)
	{
		return _Arg;
	}

	internal static unsafe co.cq.__l2.eub* PassThroughSuitabilityResultRequest(co.cq.__l2.eub* _Val)
	{
		return _Val;
	}

	internal static unsafe sage.uk.accounts50.data.services.models.protobuf.GetMigrationSuitabilityCheckResultResponse* GetMigrationSuitabilityResultResponse(co.cq.__l2.eub* _Obj)
	{
		return aodg(_Obj);
	}

	internal static unsafe co.cq.__l2.eub* MoveSuitabilityResultRequest(co.cq.__l2.eub* _Arg)
	{
		return _Arg;
	}

	internal static unsafe ev.__l2.eud* ReturnClearSuitabilityRequest(ev.__l2.eud* _Arg)
	{
		return _Arg;
	}

	internal static unsafe fm.__l2.euc* ReturnScheduleSuitabilityRequest(fm.__l2.euc* _Arg)
	{
		return _Arg;
	}

	internal static unsafe co.cq.__l2.eub* ReturnSuitabilityResultRequest(co.cq.__l2.eub* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void PlacementDelete(void* block, void* where, co.__clr_placement_new_t tag)
	{
	}

	internal static unsafe void* PlacementNew(ulong size, void* _Where, co.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Passes the stock object to aofr first, then frees the 72-byte block only when bit 0 of flags
	/// is set.
	/// </summary>
	internal static unsafe void* DisposeOpeningClosingStock(CBOpeningClosingStock* stock, uint flags)
	{
		aofr(stock);
		if ((flags & 1u) != 0u)
		{
			delete((void*)stock, 72ul);
		}
		return (void*)stock;
	}

	/// <summary>
	/// Each of these release helpers forwards the node to one routine under a different view: bbgz,
	/// bbgp, bbgr, and later bbhu.
	/// </summary>
	internal static unsafe void ReleaseEuqNode(NativeBlob14* node)
	{
		bbgz((euz*)node);
	}

	internal static unsafe void ReleaseEurNode(SealedRoute* node)
	{
		bbgp((euu*)node);
	}

	internal static unsafe void ReleaseEusNode(NativeBlob15* node)
	{
		bbgr((euw*)node);
	}

	internal static unsafe void PlacementDelete(void* block, void* where, az.__clr_placement_new_t tag)
	{
	}

	internal static unsafe void* PlacementNew(ulong size, void* _Where, az.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal static unsafe CBPaymentAllocationException* PassThroughAllocationException(CBPaymentAllocationException* exception)
	{
		return exception;
	}

	/// <summary>
	/// Keys count as equal exactly when aogl(key, other) returns false; this method returns only
	/// the negation of that call.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AreTaxableDiscountKeysEqual(CBTaxableDiscountKey* key, CBTaxableDiscountKey* other)
	{
		return !aogl(key, other);
	}

	/// <summary>
	/// Subtracts what aogo reports for this gross amount and tax code from dfGross, then rounds to
	/// 2 places. Example: dfGross 100.00 with aogo giving 40.004 leaves 59.996, which rounds to
	/// 60.00.
	/// </summary>
	internal static unsafe double RoundedAllocationRemainder(CBPaymentAllocationBatch* batch, double dfGross, int iTaxCode)
	{
		double allocated = aogo(batch, dfGross, iTaxCode);
		return Round(dfGross - allocated, 2);
	}

	/// <summary>
	/// When aohf(item) is true, the balance is aohd alone. Otherwise aohe(item, validate) is
	/// subtracted first, so validate only matters on that path. Example: aohd 50.00 and aohe 12.345
	/// give 37.655 before rounding.
	/// </summary>
	internal static unsafe double RoundedAllocationItemBalance(CBPaymentAllocationItem* item, [MarshalAs(UnmanagedType.U1)] bool validate)
	{
		if (aohf(item))
		{
			return Round(aohd(item), 2);
		}
		double balance = aohd(item) - aohe(item, validate);
		return Round(balance, 2);
	}

	internal static unsafe void ReleaseEvhNode(NativeBlob19* node)
	{
		bbhu((evr*)node);
	}

	/// <summary>
	/// Passes the same container twice, once under each of two layout views, to aonu.
	/// ClearEvnContainer does the same for the map.
	/// </summary>
	internal static unsafe void ClearEvjContainer(NativeLayouts.evj* container)
	{
		aonu((NativeLayouts.Block16Item03*)container, (NativeLayouts.ewg*)container);
	}

	/// <summary>
	/// Clears through aond, viewing the block as ewf, and returns the same pointer for chaining.
	/// </summary>
	internal static unsafe NativeLayouts.Block8Slot128* ClearEvkContainer(NativeLayouts.Block8Slot128* container)
	{
		aond((NativeLayouts.ewf*)container);
		return container;
	}

	/// <summary>
	/// Reads the pointer in the iterator's first 8 bytes and adds 32 bytes to it, without reading
	/// anything at the new address. Example: a stored value of 1000 gives 1032.
	/// </summary>
	internal static unsafe NativeLayouts.evl* EvkEndPointer(NativeLayouts.Block8Slot128* iterator)
	{
		return (NativeLayouts.evl*)(*(long*)iterator + 32L);
	}

	/// <summary>
	/// Compares the 8-byte pointers the two iterators hold; AreEvmEqual below is the exact
	/// negation.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AreEvmNotEqual(NativeLayouts.Block8Slot021* iterator, NativeLayouts.Block8Slot021* _Right)
	{
		return *(long*)iterator != *(long*)_Right;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AreEvmEqual(NativeLayouts.Block8Slot021* iterator, NativeLayouts.Block8Slot021* _Right)
	{
		return *(long*)iterator == *(long*)_Right;
	}

	/// <summary>
	/// Stores the result of aont for the key into result's first 8 bytes and returns result, so the
	/// caller's buffer doubles as the return value.
	/// </summary>
	internal static unsafe NativeLayouts.Block8Slot128* LookupTaxableDiscountKey(NativeLayouts.evn* map, NativeLayouts.Block8Slot128* result, CBTaxableDiscountKey* _Keyval)
	{
		*(long*)result = (long)aont(map, _Keyval);
		return result;
	}

	/// <summary>
	/// Copies the map's first 8 bytes into result, so the begin iterator is simply that stored
	/// pointer.
	/// </summary>
	internal static unsafe NativeLayouts.Block8Slot128* BeginOfEvn(NativeLayouts.evn* map, NativeLayouts.Block8Slot128* result)
	{
		*(long*)result = *(long*)map;
		return result;
	}

	internal static unsafe void ClearEvnContainer(NativeLayouts.evn* map)
	{
		aonu((NativeLayouts.Block16Item03*)map, (NativeLayouts.ewg*)map);
	}

	/// <summary>
	/// Reads the ResourceFile pointer held in the iterator's first 8 bytes; ReadEvoValueAlt has the
	/// same body.
	/// </summary>
	internal static unsafe ResourceFile* ReadEvoValue(NativeLayouts.Fixed8Block40* iterator)
	{
		return *(ResourceFile**)iterator;
	}

	internal static unsafe ResourceFile* ReadEvoValueAlt(NativeLayouts.Fixed8Block40* iterator)
	{
		return *(ResourceFile**)iterator;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AreEvpNotEqual(NativeLayouts.Fixed8Block08* iterator, NativeLayouts.Fixed8Block08* _Right)
	{
		return *(long*)iterator != *(long*)_Right;
	}

	/// <summary>
	/// Returns the address of slot _Pos, computed as the stored base pointer plus _Pos * 8. The
	/// slot itself is not read and there is no bounds check, so _Pos must be below the vector's
	/// size. Example: _Pos 3 gives base + 24.
	/// </summary>
	internal static unsafe ResourceFile* DghElementAtPosition(NativeLayouts.Blob24Record16* vector, ulong _Pos)
	{
		return (ResourceFile*)(*(long*)vector + (long)(_Pos * 8ul));
	}

	/// <summary>
	/// Copies the vector's base pointer into result as its begin iterator.
	/// </summary>
	internal static unsafe NativeLayouts.Fixed8Block40* BeginOfDgh(NativeLayouts.Blob24Record16* vector, NativeLayouts.Fixed8Block40* result)
	{
		*(long*)result = *(long*)vector;
		return result;
	}

	/// <summary>
	/// Forwards to aonw, and ClearDghContainer below forwards to aomp; growth and release are
	/// decided in those routines.
	/// </summary>
	internal static unsafe void AssignDghElement(NativeLayouts.Blob24Record16* vector, ResourceFile* _Val)
	{
		aonw(vector, _Val);
	}

	internal static unsafe void ClearDghContainer(NativeLayouts.Blob24Record16* vector)
	{
		aomp(vector);
	}

	internal static unsafe NativeLayouts.evq* PassThroughEvq(NativeLayouts.evq* value)
	{
		return value;
	}

	/// <summary>
	/// Moves the stored pointer forward 16 bytes, one element of this layout, and returns the
	/// iterator so the step can sit inside an expression. The Evw and Evy iterators below step by 8
	/// bytes.
	/// </summary>
	internal static unsafe NativeLayouts.Fixed8Block53* AdvanceEvtIterator(NativeLayouts.Fixed8Block53* iterator)
	{
		*(long*)iterator += 16L;
		return iterator;
	}

	internal static unsafe NativeLayouts.evg* ReadEvtValue(NativeLayouts.Fixed8Block53* iterator)
	{
		return *(NativeLayouts.evg**)iterator;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AreEvuNotEqual(NativeLayouts.Fixed8Block23* iterator, NativeLayouts.Fixed8Block23* _Right)
	{
		return *(long*)iterator != *(long*)_Right;
	}

	internal static unsafe NativeLayouts.Fixed8Block53* BeginOfEvv(NativeLayouts.evv* vector, NativeLayouts.Fixed8Block53* result)
	{
		*(long*)result = *(long*)vector;
		return result;
	}

	/// <summary>
	/// Forwards to aooa, and ClearEvvContainer below forwards to aomt.
	/// </summary>
	internal static unsafe void AssignEvvElement(NativeLayouts.evv* vector, NativeLayouts.evg* _Val)
	{
		aooa(vector, _Val);
	}

	internal static unsafe void ClearEvvContainer(NativeLayouts.evv* vector)
	{
		aomt(vector);
	}

	/// <summary>
	/// Moves the stored pointer forward one 8-byte element.
	/// </summary>
	internal static unsafe NativeLayouts.Fixed8Block36* AdvanceEvwIterator(NativeLayouts.Fixed8Block36* iterator)
	{
		*(long*)iterator += 8L;
		return iterator;
	}

	internal static unsafe dfy* ReadEvwValue(NativeLayouts.Fixed8Block36* iterator)
	{
		return *(dfy**)iterator;
	}

	/// <summary>
	/// Compares the held 8-byte pointers; iterators holding the same address count as equal.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AreEvxNotEqual(NativeLayouts.Fixed8Block04* iterator, NativeLayouts.Fixed8Block04* _Right)
	{
		return *(long*)iterator != *(long*)_Right;
	}

	/// <summary>
	/// Moves the stored pointer forward 8 bytes, one element of this layout, and returns the
	/// iterator.
	/// </summary>
	internal static unsafe NativeLayouts.Fixed8Block37* AdvanceEvyIterator(NativeLayouts.Fixed8Block37* iterator)
	{
		*(long*)iterator += 8L;
		return iterator;
	}

	/// <summary>
	/// Reads the element pointer the iterator currently holds.
	/// </summary>
	internal static unsafe dfp* ReadEvyValue(NativeLayouts.Fixed8Block37* iterator)
	{
		return *(dfp**)iterator;
	}
}
