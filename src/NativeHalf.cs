using System.Runtime.InteropServices;
using System.Security;
using ATL;
using Sage.SBD.Accounts.Registration;
using std;

/// <summary>Functions of the native half that the code calls and that have no body here.</summary>
internal partial class Module1
{
	/// <summary>The library of the native half, whose functions this module calls.</summary>
	internal const string NativeHalf = "BusinessObjectsNative";

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* AllocateLargeBlock(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AtlHeapHolderRelease(AtlHeapHolder* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool CISRegistrationVerifyActivation(CCISRegistration* p0, CSGString* p1, CSGString* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CentraliseDialog(CWnd* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int* CopyIntRange(int* p0, int* p1, int* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe AFX_MSGMAP* CountDownGetThisMessageMap();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyCISRegistration(CCISRegistration* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyFTRegistration(CFTRegistration* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyRegistration(CRegistration* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyRegistrationReader(CRegistrationReader* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FacetNode* FacetListBuyHead(FacetAllocator* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void FacetListTidy(FacetListBase* p0, FacetAllocator* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void InitializeStringManager();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void IntListFreeNodes(IntListNodeAllocator* p0, IntListNode* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void IntListInsert(IntList* p0, IntListNode* p1, int* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void IntVectorBaseDestroy(IntVectorBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void IntVectorEmplaceBack(IntVector* p0, int* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void IntVectorTidy(IntVector* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int* MoveIntRange(int* p0, int* p1, int* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe AFX_MSGMAP* ParsedEditGetThisMessageMap();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe AFX_MSGMAP* RegisterGetThisMessageMap();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe AFX_MSGMAP* RegisterMinGetThisMessageMap();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void RegistrationCopy(CRegistration* p0, CRegistration* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool RegistrationIsRegistered(CRegistration* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int RegistrationValidate(CRegistration* p0, CSGString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int SRMSetProgramDetailsEX(tagSGUSERFILEMAP* p0, sbyte* p1, eProgTypes p2, [MarshalAs(UnmanagedType.U1)] bool p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void StringCopyConstruct(StdString* p0, StdString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool StringEqualCore(StdString* p0, StdString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void StringMove(StdString* p0, StdString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void StringTidy(StdString* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void StringVectorDeallocate(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void StringVectorDeallocate(StringVector* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void StringVectorReallocate(StringVector* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ThrowBadArrayNewLength();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ThrowVectorLengthError();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool UserFileCheck(UserFile* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool UserFileIsOpen(UserFile* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool StringEqualCore(StdString* p0, sbyte* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __ehvec_dtor(void* p0, ulong p1, ulong p2, delegate*<void*, void> p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ReleaseManagedClassFactories();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AddAccdata(sbyte* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* AllocateAligned(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AppendAboutInfoLine(NativeLayouts.Blob24Record01* p0, AboutInfoLine* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void AppendChar(long p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignResourceEntry(ResourceEntryCore* p0, ResourceEntryCore* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignTextEntry(TextEntryCore* p0, TextEntryCore* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AuthServiceJWTProviderConstructor(AuthServiceJWTProvider* p0, CBBusContext* p1, NativeLayouts.AuthContextPointer* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AuthServiceJWTProviderDestructor(AuthServiceJWTProvider* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void BAboutInfoDestructor(BAboutInfo* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void BuildCoaStructureFromResource(BCOAStructureType* p0, int p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long BuyCoaHeadNode(CoaNodeAllocator* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe NativeLayouts.AmoNode* BuyNode(NativeLayouts.NodeAllocator* p0, NativeLayouts.AmoNode* p1, NativeLayouts.AdrIterator* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CBECSalesListManagerDestructor(CBECSalesListManager* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CBSalesListManagerDestructor(CBSalesListManager* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ClearAboutInfoLineStorage(NativeLayouts.Blob24Record01* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ClearItemList(NativeLayouts.ItemListCore* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ClearProtoContainer(NativeLayouts.ProtoContainerCore* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CompanyInfoDestructor(CompanyInfo* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int CompareNodeTargets(NativeLayouts.NodeTarget* p0, NativeLayouts.NodeTarget* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ConstructContext(CDContext* p0, CDContext* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ConstructSimpleString(ATL.SimpleString* p0, ATL.IAtlStringMgr* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyConstructItem(Item* p0, Item* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyConstructValue(Value* p0, Value* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyCsgString(CSGString* p0, CSGString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CInvoiceTaxPair* CopyInvoiceTaxPairsUnchecked(CInvoiceTaxPair* p0, ulong p1, CInvoiceTaxPair* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyItemList(NativeLayouts.ItemListCore* p0, NativeLayouts.ItemListCore* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyRefCountObject(CRefCountObject* p0, CRefCountObject* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopySharedReference(NativeLayouts.SharedReference* p0, NativeLayouts.SharedReference* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int CreateDirectoryA(sbyte* p0, _SECURITY_ATTRIBUTES* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DefaultAppInfoDestructor(DefaultAppInfo* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DelayClientUpdate(DatabaseLib.ClientUpdateInfo* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyBudgetConverter(CBBudgetConverter* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyCachedPacketCore(CachedPacketCore* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyCashRegisterDiscrepancy(CBCashRegisterDiscrepancy* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyCisTaxTransactionPoster(CBCISTaxTransactionPoster* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyContext(CDContext* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyItem(Item* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyNativeBlob03Base(NativeBlob03Base* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyNativeBlob22Core(NativeBlob22Core* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyPaymentAllocationBatch(CBPaymentAllocationBatch* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyPaymentAllocationGroup(CBPaymentAllocationGroup* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyPaymentAllocationItem(CBPaymentAllocationItem* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyPendingRouteBase(PendingRouteBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyResourceEntry(ResourceEntryCore* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroySecondaryBallotBase(SecondaryBallotBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroySecondaryTicketCore(SecondaryTicketCore* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyTextEntry(TextEntryCore* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyValue(Value* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int DoesAccdataDirExist(sbyte* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void EraseCoaNodes(Block16Item18* p0, CoaNodeAllocator* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* FindLastChar(sbyte* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe HRSRC__* FindResourceExW(HINSTANCE__* p0, long p1, ulong p2, ushort p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe HINSTANCE__* FindResourceModule(uint p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe HRSRC__* FindResourceW(HINSTANCE__* p0, ulong p1, long p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* FindSubstring(sbyte* p0, sbyte* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void FreeBuffer(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* GenericCategoryObject();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint GetPrivateProfileIntA(sbyte* p0, sbyte* p1, int p2, sbyte* p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint GetPrivateProfileStringA(sbyte* p0, sbyte* p1, sbyte* p2, sbyte* p3, uint p4, sbyte* p5);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* GetStringBuffer(ATL.SimpleString* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.IAtlStringMgr* GetStringManager();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool IsDataServiceRunning(NativeLayouts.NodeTarget* p0, NativeLayouts.NodeTarget* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool IsDatasetInDriveSleepModeAndPaused(NativeLayouts.NodeTarget* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool IsGreater(double p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int IsGreaterOrEqual(double p0, double p1, double p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool IsPathNetworkedDevice(CSGString* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int IsWindow(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int IsWindowEnabled(HWND__* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int IsWindowVisible(HWND__* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int LoadStringByIdFromModule(ATL.ResourceString* p0, HINSTANCE__* p1, uint p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ATL.ATLSTRINGRESOURCEIMAGE* LoadStringResourceFromHandle(HINSTANCE__* p0, HRSRC__* p1, uint p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long LowerBoundCoaKey(CoaStructureMap* p0, eCOAStructureType* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int MoveFileExA(sbyte* p0, sbyte* p1, uint p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void OnboardingDetailsConstructor(OnboardingRequestsPaymentServiceDetails* p0, NativeLayouts.OptionalField* p1, NativeLayouts.OptionalField* p2, NativeLayouts.NodeTarget* p3, NativeLayouts.NodeTarget* p4, NativeLayouts.NodeTarget* p5);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void OnboardingDetailsDestructor(OnboardingRequestsPaymentServiceDetails* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void PushBackCsgString(Blob24Record18* p0, CSGString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void PushBackInvoiceTaxPair(Blob24Record07* p0, CInvoiceTaxPair* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReallocateCapacity(NativeLayouts.WideVectorBase* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReallocateInvoiceTaxPairs(Blob24Record07* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReallocateItemVector(Blob24Record10* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReallocateValueVector(Blob24Record11* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseCoaNodeHolder(CoaNodeHolderBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseCsgString(CSGString* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseListNodes(NativeLayouts.Block16Item09* p0, NativeLayouts.ItemListAllocator* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseRefCountObject(CRefCountObject* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseSharedReference(NativeLayouts.SharedReference* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseStringData(ATL.CStringData* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void RemoveAccdata(CSGString* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ResetInlineBuffer(NativeLayouts.InlineBufferBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern double Round(double p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void RunModuleCleanup();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void SetIsConvertInProgress([MarshalAs(UnmanagedType.U1)] bool p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetMtdAdminEmail(NodeTarget* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetMtdCompanyId(NodeTarget* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetMtdOrgId(NodeTarget* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* SysAllocStringByteLen(ulong p0, uint p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern uint SysStringByteLen(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* SystemCategoryObject();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ThrowItemVectorLength();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ThrowLengthError();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ThrowTaxPairVectorLength();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ThrowValueVectorLength();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void TidyInvoiceTaxPairs(Blob24Record07* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void TidyInvoiceTaxPairs(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void TidyItemVector(Blob24Record10* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void TidyItemVector(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void TidyValueVector(Blob24Record11* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void TidyValueVector(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool UpdateDataMode(NodeTarget* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void VariantClear(tagVARIANT* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void VariantInit(tagVARIANT* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* __std_find_trivial_2(void* p0, void* p1, ushort p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe __std_win_error __std_fs_directory_iterator_advance(__std_fs_dir_handle p0, __std_fs_find_data* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void __std_fs_directory_iterator_close(__std_fs_dir_handle p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe __std_win_error __std_fs_directory_iterator_open(char* p0, __std_fs_dir_handle* p1, __std_fs_find_data* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void __std_system_error_deallocate_message(long p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _com_issue_error(int p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int* _errno();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _invalid_parameter_noinfo();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long _time64(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool ahqe(void** p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool ahrl(BusinessObjects.AppUpdateManager* p0, DatabaseLib.ClientUpdateInfo* p1, DatabaseLib.ProductUpdate* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ahsa(CBBusContext* p0, DatabaseLib.ClientUpdateInfo* p1, DatabaseLib.ProductUpdate* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ahsc(DatabaseLib.ClientUpdateInfo* p0, DatabaseLib.ProductUpdate* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ahur(NativeLayouts.pi* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ahur(NativeLayouts.pi* p0, NativeLayouts.pi* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ahvg(NativeLayouts.abh* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ahvg(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ahvl(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ahvo(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ahvs(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ahvv(NativeLayouts.Blob24Record42* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ahvv(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ahvz(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ahwc(NativeLayouts.Blob24Record40* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ahwc(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ahwf(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ahwi(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ahwl(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ahwp(NativeLayouts.acx* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ahws(NativeLayouts.adn* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ahww(NativeLayouts.ado* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ahxb(NativeLayouts.adw* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ahxh(NativeLayouts.adx* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ahxs(NativeLayouts.ph* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ahxs(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool aigu(NativeLayouts.NodeTarget* p0, sbyte* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aigx(google.protobuf.oq.InnerMap.ot* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aihc(google.protobuf.ou.InnerMap.ow* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void aihg();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aihh(NativeLayouts.abh* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void aihj();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aihk(NativeLayouts.Blob24Record45* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void aihm();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aihn(NativeLayouts.Blob24Record44* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void aihp();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aihq(NativeLayouts.Blob24Record43* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void aihs();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aiht(NativeLayouts.Blob24Record42* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void aihv();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aihw(NativeLayouts.Blob24Record41* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void aihy();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aihz(NativeLayouts.Blob24Record40* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void aiib();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aiic(NativeLayouts.Blob24Record39* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void aiie();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aiif(NativeLayouts.Blob24Record38* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void aiih();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aiii(NativeLayouts.Blob24Record37* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void aiiq();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aiir(NativeLayouts.ph* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aiky(google.protobuf.oq.InnerMap* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ailb(NativeLayouts.Block24Slot009* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aile(google.protobuf.ou.InnerMap* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ailh(NativeLayouts.Block8Item13* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ajel(NativeLayouts.NodeTarget* p0, NativeLayouts.NodeTarget* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ajel(NodeTarget* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ajic(NativeLayouts.pi* p0, NativeLayouts.pi* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ajii(NativeLayouts.pi* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ajnu(NativeLayouts.Block16Slot007* p0, NativeLayouts.Block16Slot007* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ajzy(AboutInfoLine* p0, AboutInfoLine* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void akaj(int p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void akds();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void akex(CBSalesListManager* p0, CBSalesListManager* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void akgn(AboutInfoLine* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe request.data.service.models.protobuf.OnGetScheduledTasksEnabledResponse* akhh(fg.__l2.bxh* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void akhz(ATL.cfb* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void akjp(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void aknd();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void akne(NativeLayouts.Blob24Record01* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long akof(NativeLayouts.cif* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe NativeLayouts.cqm* akre(NativeLayouts.cif* p0, long p1, NativeLayouts.cwa* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void akrg(NativeLayouts.cwf* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void akrk(SageUKAccounts50DataServicesNative.cvk* p0, NativeLayouts.alp* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aksp(NativeLayouts.ags* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void aksp(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe string akus(CSGString* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void akwu(DynamoClientLib.Dataset* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* akxb(char* p0, char* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe NativeLayouts.filesystem.path* akxf(NativeLayouts.filesystem.path* p0, NativeLayouts.filesystem.path* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void albd(NativeLayouts.pi* p0, NativeLayouts.pi* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void albk(NativeLayouts.Blob24Record28* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void albo(NativeLayouts.Blob24Record29* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* alce(char* p0, char* p1, _Is_slash_oper p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void alcx(NativeLayouts.Block16Item27* p0, NativeLayouts.dbr* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void alga(NativeLayouts.pi* p0, char p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void amed(MigrationBackupMetadata* p0, MigrationBackupMetadata* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sage.uk.accounts50.data.services.models.protobuf.DeletePaymentRemindersEmailSettingsResponse* amru(fa.__l2.dte* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void amxt(SageUKAccounts50DataServicesNative.efs* p0, NativeLayouts.alp* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int amyk(_SYSTEMTIME* p0, double* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ancu(CBCurrencyCodeCache* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void andp(NativeLayouts.ehk* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void andp(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void anec(NativeLayouts.ehk* p0, NativeLayouts.ehh* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void anek();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void anel(NativeLayouts.ehk* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool angk(BDriveOnboarding* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool angl(BDriveOnboarding* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void anjn(NativeLayouts.Block8Item11* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void anjo(NativeLayouts.eii* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ankd(_bstr_t.Data_t* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ankg(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void anlf(CBHomePage* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void anpr(CBInvoicePaymentsPoster* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void anpv(SageInvoiceIntegrationClientWrapper.Model.AccountsTransaction* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ansp(NativeLayouts.ekb* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ansq(NativeLayouts.ekc* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void answ(NativeLayouts.Blob24Record31* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void anug(NativeLayouts.ekb* p0, NativeLayouts.ejv* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void anuk(NativeLayouts.Blob24Record31* p0, InvoicePaymentsPostingDetails* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void anuw(NativeLayouts.ags* p0, NativeLayouts.NodeTarget* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void anxl();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void anyo(InvoicePaymentsPostingDetails* p0, InvoicePaymentsPostingDetails* p1, int p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aoak(CBLedgerToolbarAccess* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool aoau(CBLedgerToolbarAccess* p0, LEDGERBARMAP* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe LEDGERBARMAP* aoax(CBLedgerToolbarAccess* p0, uint p1, uint p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aocu(CBManufacturingRestrictions* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sage.uk.accounts50.data.services.models.protobuf.GetMigrationSuitabilityCheckResultResponse* aodg(co.cq.__l2.eub* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sage.uk.accounts50.data.services.models.protobuf.ScheduleMigrationSuitabilityCheckResponse* aodj(fm.__l2.euc* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sage.uk.accounts50.data.services.models.protobuf.ClearMigrationSuitabilityCheckResponse* aodm(ev.__l2.eud* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aofr(CBOpeningClosingStock* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool aogl(CBTaxableDiscountKey* p0, CBTaxableDiscountKey* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double aogo(CBPaymentAllocationBatch* p0, double p1, int p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double aohd(CBPaymentAllocationItem* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double aohe(CBPaymentAllocationItem* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool aohf(CBPaymentAllocationItem* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aomp(NativeLayouts.Blob24Record16* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aomt(NativeLayouts.evv* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aond(NativeLayouts.ewf* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long aont(NativeLayouts.evn* p0, CBTaxableDiscountKey* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aonu(NativeLayouts.Block16Item03* p0, NativeLayouts.ewg* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aonw(NativeLayouts.Blob24Record16* p0, ResourceFile* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aooa(NativeLayouts.evv* p0, NativeLayouts.evg* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void apbc(BPaymentForInvoice.PaymentGroup* p0, CDContext* p1, int p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool apbd(long p0, NativeLayouts.ElementPointer* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void apdo(NativeLayouts.ContainerHead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void apdo(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void apdr(NativeLayouts.ListContainer* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aper(NativeLayouts.Block16Item35* p0, NativeLayouts.BlockAllocator* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void apev(NativeLayouts.ContainerHead* p0, NativeLayouts.Fixed8Block58* p1, NativeLayouts.Fixed8Block28 p2, NativeLayouts.GroupNodePointer* p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void apff(NativeLayouts.ListContainer* p0, NativeLayouts.ElementPointer* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long apfm(NativeLayouts.BlockAllocator* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void apgp();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void apgq(NativeLayouts.ContainerHead* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void apjh(NativeLayouts.TreeNodeBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void appn(CBReturnOfTradingDetails* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void apqb(RTDTransaction* p0, RTDTransaction* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void apqc(RTDTransaction* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double apqf(CBReturnOfTradingDetails* p0, eRTDBoxType.eRTDBoxType p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void apqr(long p0, RTDTransaction* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void apqr(RTDCollections* p0, RTDTransaction* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void apqs(long p0, int p1, double p2, double p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void apqs(RTD* p0, int p1, double p2, double p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void apsz(FbzBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void apth(NativeLayouts.FcfMap* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void apth(FcfMap* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void apvk(NativeLayouts.FbjBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void apvn(NativeLayouts.FbkBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void apwq(NativeLayouts.Blob24Record35* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void apwq(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void apxk(NativeLayouts.Blob24Record12* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long apyi(NativeLayouts.FcfMap* p0, eRTDBoxType.eRTDBoxType* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void apyk(NativeLayouts.Block16Item19* p0, NativeLayouts.FaqNodeBase* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void apyp(NativeLayouts.Blob24Record35* p0, RTDTransaction* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void apze(NativeLayouts.Blob24Record12* p0, NativeLayouts.Fixed8Block38* p1, NativeLayouts.Fixed8Block06 p2, FavValue* p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void apzf(NativeLayouts.Blob24Record12* p0, FavValue* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void apzj(NativeLayouts.FcfMap* p0, NativeLayouts.FcfMap* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void apzj(FcfMap* p0, FcfMap* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* apzn(FaqNodeBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* apzo(DbxAllocator* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aqbe(MapNodeGuardBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aqbf(SetNodeGuardBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void aqbj();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aqbk(Blob24Record35* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aqbq(PairVector* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FcnNode* aqkj(FaqNodeBase* p0, FcnNode* p1, FbgIterator* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aqmb(CBReturnOfTradingDetailsBox* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aqng(CBReverseChargeCustomerSales* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aqnr(CBReverseChargeListManager* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aqop(NativeLayouts.ffg* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aqos(NativeLayouts.ffg* p0, ulong p1, double* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aqqd(CBReverseChargeMonthSales* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aqqm(CBReverseChargeSalesList* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aqrf(fgf* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aqsp(NativeLayouts.Blob24Record13* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aqtb(NativeLayouts.Blob24Record13* p0, NativeLayouts.Fixed8Block39* p1, NativeLayouts.Fixed8Block07 p2, fgh* p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aqtc(NativeLayouts.Blob24Record13* p0, fgh* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aqvh(CBRTDManager* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aqyz(NativeLayouts.fgz* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aqyz(int* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void aqzq();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aqzr(NativeLayouts.fgz* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void arjh(NativeLayouts.Blob24Record14* p0, cwe* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long arjk(NativeLayouts.byd* p0, CSGString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aroh(CBScopedRemoteFileSdkControl* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void arou(NativeLayouts.PaddingBlock21* p0, RemoteFileSdkControl* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void arqn(NativeLayouts.Blob24Record02* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void arqr(NativeLayouts.Blob24Record48* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void arqr(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void arro(NativeLayouts.Blob24Record02* p0, NativeLayouts.Fixed8Block33* p1, NativeLayouts.Fixed8Block01 p2, BTaxYear* p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void arrw(NativeLayouts.Blob24Record48* p0, TaxMonth* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void arte();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void artf(NativeLayouts.Blob24Record48* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TaxMonth* aruc(TaxMonth* p0, ulong p1, TaxMonth* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void arwt(CBVATReturnPayment* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool arxz(CBYearEnd.BucketIndex* p0, CBYearEnd.BucketIndex* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aryh(COABucketRebuilder* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aryo(CBYearEnd* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ascn(NativeLayouts.StlVectorProxyX* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void asej(NativeLayouts.ListIterator* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void asev(NativeLayouts.Blob24Record18* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void asez(NativeLayouts.NodeSizeTraits* p0, NativeLayouts.NodeSizeTraits* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void asfe(NativeLayouts.FileSizeTraits* p0, NativeLayouts.FileSizeTraits* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void asgf(NativeLayouts.Block8Item10* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void asgj(NativeLayouts.NodeSizeTraits* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void asgl(NativeLayouts.NodeSizeTraits* p0, NativeLayouts.NodeSizeTraits* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void asgp(NativeLayouts.FileSizeTraits* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void asgr(NativeLayouts.FileSizeTraits* p0, NativeLayouts.FileSizeTraits* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void asgz(NativeLayouts.Block16Slot003* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long ashu(NativeLayouts.IntHashTable* p0, int* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ashv(NativeLayouts.Block16Item21* p0, NativeLayouts.IntHashAllocator* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ashz(NativeLayouts.Block16Item05* p0, NativeLayouts.NodeSizeTraitsB* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void asic(NativeLayouts.Block16Item06* p0, NativeLayouts.FileSizeTraitsB* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long asif(NativeLayouts.StlVectorProxyX* p0, CBYearEnd.BucketIndex* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void asih(NativeLayouts.Block16Item04* p0, NativeLayouts.StlListHead* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long asil(NativeLayouts.Block16Slot003* p0, int* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void asim(NativeLayouts.Block16Item24* p0, NativeLayouts.StlMapHead* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long asio(NativeLayouts.StringKeyTree* p0, CSGString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void asip(NativeLayouts.Block16Item12* p0, NativeLayouts.StringKeyHead* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void asiw(NativeLayouts.NodeSizeTraits* p0, NativeLayouts.NodeSizeTraits* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void asje(NativeLayouts.FileSizeTraits* p0, NativeLayouts.FileSizeTraits* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void asjm(NativeLayouts.StlVectorProxyX* p0, NativeLayouts.StlVectorProxyX* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void asjs(NativeLayouts.Block16Slot003* p0, NativeLayouts.Block16Slot003* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long asjw(NativeLayouts.fnr* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long asjx(NativeLayouts.NodeSizeTraitsB* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long aska(NativeLayouts.FileSizeTraitsB* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long askd(NativeLayouts.StlListHead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long aske(NativeLayouts.StlMapHead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long askg(NativeLayouts.fof* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void asme(NativeLayouts.fpd* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void asmf(NativeLayouts.fpg* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void asmg(NativeLayouts.fpj* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void asmh(NativeLayouts.fpn* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void asuq(NativeLayouts.COABucketKeyRef* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe NativeLayouts.NodeHandle* asvt(NativeLayouts.NodeSizeTraitsB* p0, long p1, NativeLayouts.COABucketKeyRef* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe NativeLayouts.NodeHandleB* asvv(NativeLayouts.FileSizeTraitsB* p0, long p1, NativeLayouts.StlIteratorRange* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe NativeLayouts.StlPointerSlotF* asvx(NativeLayouts.StlListHead* p0, long p1, NativeLayouts.StlLinkedNode* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe NativeLayouts.StlPointerSlotH* asvz(NativeLayouts.StlMapHead* p0, long p1, NativeLayouts.StlMapLinkNode* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aswa(NativeLayouts.StorageBlock* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aswe(NativeLayouts.StorageBlockB* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void atjw(TaxCodeCreatorBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void atjy(TaxCodeCreatorBase* p0, TaxCodeCreatorBase* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void atlc(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void atna();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void atnb(NativeLayouts.Blob24Record47* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TaxCodeCreatorBase.TaxRatesToCreateDef* atnm(TaxCodeCreatorBase.TaxRatesToCreateDef* p0, ulong p1, TaxCodeCreatorBase.TaxRatesToCreateDef* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TaxCodeCreatorBase.TaxRatesToCreateDef* atnr(TaxCodeCreatorBase.TaxRatesToCreateDef* p0, ulong p1, TaxCodeCreatorBase.TaxRatesToCreateDef* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe NativeLayouts.NodePointer* atpi(NativeLayouts.AllocatorBase* p0, long p1, NativeLayouts.HeadNode* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void atpj(NativeLayouts.ftq* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void atqw(CClearAuditTrail* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int atrb(NativeLayouts.filesystem.path* p0, NativeLayouts.filesystem.path* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void atrj(CClearAuditTrail* p0, CClearAuditTrail.CATMode p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void atto(CClearAuditTrail* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void attp(CClearAuditTrail* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void attq(CClearAuditTrail* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void attr(CClearAuditTrail* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void atuy(NativeLayouts.fve* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void atyw(NativeLayouts.fve* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void atyx(NativeLayouts.fve* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void auac(NativeLayouts.Blob24Record15* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void auae(NativeLayouts.Blob24Record09* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aubj(NativeLayouts.Block8Item19* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aude(NativeLayouts.Fixed16Block01* p0, long p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* aueh(NativeLayouts.Block16Slot018* p0, uint* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void auei(NativeLayouts.Block16Item36* p0, NativeLayouts.fyg* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* auer(NativeLayouts.Block16Slot013* p0, uint* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aues(NativeLayouts.Block16Item33* p0, NativeLayouts.fyk* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* aueu(NativeLayouts.fvp* p0, CSGString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void auev(NativeLayouts.Block16Item10* p0, NativeLayouts.fym* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* auex(NativeLayouts.fvs* p0, CSGString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void auey(NativeLayouts.Block16Item11* p0, NativeLayouts.fyo* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* aufb(NativeLayouts.Block16Slot012* p0, uint* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aufc(NativeLayouts.Block16Item32* p0, NativeLayouts.fyp* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* aufe(NativeLayouts.fvx* p0, CSGString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void auff(NativeLayouts.Block16Item07* p0, NativeLayouts.fyr* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aufg(NativeLayouts.Blob24Record15* p0, fwc* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aufl(NativeLayouts.Blob24Record09* p0, fwg* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aufq(NativeLayouts.Block16Item02* p0, NativeLayouts.fyv* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* aufr(NativeLayouts.Block16Slot015* p0, CSGString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aufs(NativeLayouts.Block16Item01* p0, NativeLayouts.fyy* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* auft(NativeLayouts.Block16Slot017* p0, uint* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void augc(NativeLayouts.fxg* p0, uint* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void augj(NativeLayouts.fve* p0, uint* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void augk(NativeLayouts.fve* p0, uint* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* auhn(NativeLayouts.fyg* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void avgi(NativeLayouts.fxg* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool avle(COABucketRebuilder.COABucketKey* p0, COABucketRebuilder.COABucketKey* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void avne(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void avpo();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void avpp(NativeLayouts.VectorHolder* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void avri(NominalCategoryInfo* p0, uint p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void avuk(NominalCategoryInfo* p0, NominalCategoryInfo* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void avvm(NativeLayouts.CompanyInfoVectorRef* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void avvo(NativeLayouts.CompanyFileEntryVectorRef* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool avzs(CompaniesHouseLookupDisplay* p0, CSGString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void avzu(NativeLayouts.PaddingBlock20* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void axjo(GetHomePageParameterProvider* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void axri(gqk* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void axrk(gql* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void axrn(NativeLayouts.Blob24Record36* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void axuo(JobProgressTaskMonitor* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void axwp(CBMigrationHelper* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void axwq(CBMigrationHelper* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void axwz(CBMigrationHelper* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void axxb(CBMigrationHelper* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void axxd(CBMigrationHelper* p0, CSGString* p1, int p2, [MarshalAs(UnmanagedType.U1)] bool p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void axxx(NativeLayouts.Block16Slot002* p0, NativeLayouts.Block16Slot002* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void axxz(NativeLayouts.Block8Item09* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long axyk(NativeLayouts.Block16Slot002* p0, int* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void axyl(NativeLayouts.Block16Item23* p0, NativeLayouts.grh* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long axys(NativeLayouts.grh* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void axza(NativeLayouts.grm* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool ayba(__std_fs_find_data* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aybe(NativeLayouts.filesystem.path* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ayca(_Dir_enum_impl* p0, _Dir_enum_impl._Creator* p1, directory_options p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ayeh(NativeLayouts.pm* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe NativeLayouts.ko* ayfb(NativeLayouts.pm* p0, char** p1, ulong* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ayfq(NativeLayouts.Blob24Record34* p0, MigrationBackupMetadata* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ayko(Blob24Record32* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aykz(Blob24Record32* p0, gse* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aymc(Blob24Record33* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aymw(Blob24Record33* p0, gtc* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ayrr(CNominalUtils* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ayse(ags* p0, NodeTarget* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aytj(COSSIOSSNominalCodes* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ayue(gtt* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ayuk(gtt* p0, eControlAccountEnum.eControlAccountEnum* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void azbm(SageDriveSageIdExpiryHandler* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void azcg(NativeLayouts.Blob24Record27* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void azcg(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void azco(NativeLayouts.Blob24Record27* p0, DelayPeriod* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void azdc();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void azdd(NativeLayouts.Blob24Record27* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void azgb(SettlementPoster.SettlementTransaction* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void azhc(NativeLayouts.Blob24Record46* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void azhi(NativeLayouts.Blob24Record46* p0, SettlementPoster.SettlementTransaction* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void azip(SettlementPoster.SettlementTransaction* p0, SettlementPoster.SettlementTransaction* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void azmq(NativeLayouts.Block8Item08* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aznn(CTempIndexMap* p0, CSGString* p1, double p2, double p3, uint p4, int p5);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void azow(NativeLayouts.hdt* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void azpi(NativeLayouts.Block16Item13* p0, NativeLayouts.hdy* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long azpn(NativeLayouts.hdy* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void azqv(NativeLayouts.hej* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void azsn(NativeLayouts.Blob24Record50* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void azsn(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void azte();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void aztf(NativeLayouts.Blob24Record50* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void azwv(CDContext* p0, CDContext* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void azww(CDContext* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void azwx(CDContext* p0, CDContext* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern long azxq(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void azzo(long p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void babo(bky* p0, StagedRoute* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bacd(CDObject* p0, CDObject* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void baem(cwe* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void baen(cwe* p0, cwe* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bajb(CDObject* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bajq(dcm* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bamr(RemoteFileSdkControl* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void banv(ResourceFolder* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void baow(CRefCountObject* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bavi(ResourceSummary* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bazw(ejx* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bazy(ejz* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbde(emb* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbdq(emf* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbgp(euu* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbgr(euw* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbgz(euz* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbhu(evr* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbmd(FayBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbmi(FawBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbmk(FavValue* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbmn(FavValue* p0, FavValue* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbms(FatBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbmu(FauBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbmy(FasBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbnc(FapBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbne(FapBase* p0, FapBase* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbnf(FapBase* p0, FapBase* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbnf(FapBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbnf(FapBase* p0, PrimaryPacket* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbnq(FawBase* p0, NativeBlob47* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbnx(FayBase* p0, StagedTicket* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbny(FasBase* p0, ArchivedBundle* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bboa(RTDXmlParserWrapper* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbob(RTDXmlParserWrapper* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbpw(NativeSequenceBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbpy(NativeListBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbpz(NativeListBase* p0, NativeListBase* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbqa(NativeListBase* p0, NativeListBase* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbqa(NativeListBase* p0, PendingBallot* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbqc(NativeSequenceBase* p0, NativeBlob49* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbqe(chy* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbrx(fgd* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbrz(fgj* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbsa(fgj* p0, fgj* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbsb(fgj* p0, fgj* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbsb(fgj* p0, SecondaryTally* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbsc(fgh* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbse(fgh* p0, fgh* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbsh(fgo* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbsi(fgd* p0, NativeBlob48* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbsk(fgo* p0, OutgoingCursor* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbsr(fhx* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbst(fhz* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbsu(fhz* p0, fhz* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbsv(fic* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbsx(fic* p0, fic* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbsz(dtj* p0, dtj* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbtf(fic* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbtf(fic* p0, CachedInvoice* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbtg(dtj* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbtg(dtj* p0, SecondaryFrame* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbth(fin* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbti(fin* p0, fin* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbti(fin* p0, OutgoingQuota* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbtk(fhx* p0, OutgoingJournal* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbtk(fhx* p0, fhx* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* bbtn(ResourceFile* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbxk(NativeBlob31Base* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbxm(SealedBundleBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbxo(ManifestCursorBase* p0, ManifestCursorBase* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbxp(ManifestCursorBase* p0, ManifestCursorBase* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbxp(ManifestCursorBase* p0, IncomingManifest* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbxs(NativeBlob16Base* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbxu(StagedBundleBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbxw(SecondaryVoucherBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbxy(NativeBlob29Base* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbym(NativeBlob33Base* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbyo(StagedBatchBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbyq(SealedQuotaBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbys(PendingSummaryBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbyx(NativeBlob32Base* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbzk(NativeBlob31Base* p0, PrimaryLedger* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbzl(StagedBundleBase* p0, SealedPacket* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbzm(SecondaryVoucherBase* p0, StagedLedger* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* bbzn(ResourceFolder* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* bbzs(ResourceBlock* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbzt(SealedBundleBase* p0, ArchivedQuota* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bbzu(NativeBlob16Base* p0, StagedSummary* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* bbzv(ResourceIndex* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* bbzw(ResourceLedger* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* bbzx(ResourceCounter* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* bbzy(ResourceEntry* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* bbzz(ResourceJournal* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* bcaa(ResourceGroup* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* bcab(ResourceItem* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* bcac(ResourceSummary* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* bcad(ResourceLink* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* bcae(ResourceRecord* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* bcaf(ResourceSlot* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* bcag(ResourceHandle* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bcaj(CDDataResources* p0, CDPersistentObject* p1, classAccessMode p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bcek(fuy* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bcey(fvj* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bcfq(fwe* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bcfx(fwh* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bcgc(fwl* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bcpj(sage.uk.accounts50.data.services.models.protobuf.CompanyFileEntry* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bcpk(sage.uk.accounts50.data.services.models.protobuf.CompanyInfo* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bcut(gsn* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bcuv(gsq* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bmep(AboutInfoLine* p0, AboutInfoLine* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bmge(MigrationBackupMetadata* p0, MigrationBackupMetadata* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bmhm(InvoicePaymentsPostingDetails* p0, InvoicePaymentsPostingDetails* p1, int p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bmjf(RTDTransaction* p0, RTDTransaction* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bmmc(TaxCodeCreatorBase* p0, TaxCodeCreatorBase* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bmsf(DelayPeriod* p0, DelayPeriod* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void bmsk(SettlementPoster.SettlementTransaction* p0, SettlementPoster.SettlementTransaction* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* malloc(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void appa();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void aqyg();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void CleanupHandler();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ExitHandler2();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void amzw();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void axrd();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe NativeBlock050* SupplierFind(CBBusContext* p0, [MarshalAs(UnmanagedType.LPUTF8Str)] string p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SupplierGetDeliveryAddress(NativeBlock050* p0, CSGString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CDPersistentSalpurBase* GetSalpurRecord(NativeBlock050* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int HasSalpurTaxCode(CDPersistentSalpurBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe short GetSalpurTaxCode(CDPersistentSalpurBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe NativeHandle26* StockFind(CBBusContext* p0, [MarshalAs(UnmanagedType.LPUTF8Str)] string p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CDPersistentStock* GetPersistentStock(NativeHandle26* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe StockRecord* GetStockRecord(CDPersistentStock* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe short GetStockTaxCode(StockRecord* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void StockPlaceOnOrder(NativeHandle26* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CompanyGetDeliveryAddress(CBBusContext* p0, CSGString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe short CompanyGetDefaultTaxCode(CBBusContext* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int SalesOrderGetDeliveryAddress(CBBusContext* p0, int p1, CSGString* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe NativeHandle24* PurchaseOrderCreate(CBBusContext* p0, NativeBlock050* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void PurchaseOrderSetDeliveryAddress(NativeHandle24* p0, CSGString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void PurchaseOrderAddItem(NativeHandle24* p0, [MarshalAs(UnmanagedType.LPUTF8Str)] string p1, [MarshalAs(UnmanagedType.LPUTF8Str)] string p2, double p3, double p4, int p5, short p6);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int PurchaseOrderSave(NativeHandle24* p0, CSGString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void PurchaseOrderDestroy(NativeHandle24* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* A2WBSTR(sbyte* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AccountStatusConfigDestructor(CAccountStatusConfig* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern ushort AddDaysToDate(ushort p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern ushort AddMonthsToDate(ushort p0, int p1, long p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double AdjustForCoa(CBFinancialBudget* p0, void* p1, int p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double AdjustForCoa(CBFinancialBudget* p0, double p1, int p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* AllocateAlignedBlock(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long AllocateHeadIndex(Node32Allocator* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long AllocateHeadNode(Node40Allocator* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* AllocateManuallyVectorAligned(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AppendAccStatusMap(Native.AccStatusMapVector* p0, tagCEACCSTATUSMAP* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AppendAssetCatMap(Native.AssetCatMapVector* p0, tagCEASSETCATMAP* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AppendCoaCategory(Native.Block24Record109* p0, CCOACategory* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AppendCostCodesMap(Native.CostCodesMapVector* p0, tagCECOSTCODESMAP* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AppendCostTypeElement(Native.Block24Record116* p0, NativeSlot69* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AppendCostTypesMap(Native.CostTypesMapVector* p0, tagCECOSTTYPESMAP* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AppendCreditRateMap(Native.CreditRateMapVector* p0, tagCREDITRATEMAP* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AppendDispMap(Native.DispMapVector* p0, tagCEDISPMAP* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AppendNomCheck(Native.NomCheckVector* p0, NOMCHECK* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AppendNominalCode(Native.Block24Record110* p0, CNominalCode* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AppendProjectStatusMap(Native.ProjectStatusMapVector* p0, tagCEPROJECTSTATUSMAP* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AppendStkCatFillMap(Native.StkCatFillMapVector* p0, tagCESTKCATFILLMAP* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AppendTaxCode(Native.TaxCodeVector* p0, tagCETAXCODE* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool AreSalesTaxAndPurchaseTaxTheSameNominal(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignAttachmentCollection(NativeCoomb* p0, NativeCoomb* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignAttachmentEnumerator(AttachmentEnumeratorCore* p0, NativeRecord075* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignAttachmentEnumerator(AttachmentEnumeratorCore* p0, AttachmentEnumeratorCore* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignAttachmentRecord(NativeRecord05* p0, NativeRecord05* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignBlob(NativeCppBlob086* p0, NativeCppBlob086* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignBlockRangeSetAltCore(NativeCppBlob028* p0, NativeCppBlob028* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignBlockRangeSetCore(NativeRecord41* p0, SizedBlock097* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignBlockRangeSetCore(NativeRecord41* p0, NativeRecord41* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignBudgetIteratorStore(NativeCppBlob096* p0, NativeCppBlob096* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignCapsule(NativeCapsule* p0, NativeCapsule* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignCostCodeSetStore(NativeCppBlob097* p0, NativeCppBlob097* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignCostCodeStore(NativeBastion* p0, NativeBastion* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignDataEntryBase(DataEntryBase* p0, DataEntryBase* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignEntryStore(NativeCppBlob094* p0, NativeCppBlob094* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignFailureRecord(NativeRecord97* p0, NativeRecord015* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignFailureRecord(NativeRecord97* p0, NativeRecord97* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignHistoricalCollection(NativeVista* p0, NativeVista* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignHistoricalEnumerator(HistoricalEnumeratorCore* p0, NativeRecord071* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignHistoricalEnumerator(HistoricalEnumeratorCore* p0, HistoricalEnumeratorCore* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignHistoricalRecord(NativeRecord01* p0, NativeRecord01* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignIngot(NativeIngot* p0, NativeIngot* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignItemBlob(NativeCppBlob082* p0, NativeCppBlob082* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignJoist(NativeJoist* p0, NativeJoist* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignLegacyRangeSetAltCore(NativeCppBlob026* p0, NativeCppBlob026* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignLegacyRangeSetCore(NativeRecord39* p0, SizedBlock095* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignLegacyRangeSetCore(NativeRecord39* p0, NativeRecord39* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignListNodeStore(NativeCppBlob095* p0, NativeCppBlob095* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignMantle(NativeMantle* p0, NativeMantle* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNamedPriceListStore(NativeWinch* p0, NativeWinch* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeCppBlob098(NativeCppBlob098* p0, NativeCppBlob098* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeCppBlob099(NativeCppBlob099* p0, NativeCppBlob099* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeCppBlob101(NativeCppBlob101* p0, NativeCppBlob101* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeCppBlob102(NativeCppBlob102* p0, NativeCppBlob102* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeCppBlob111(NativeCppBlob111* p0, NativeCppBlob111* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeCppBlob112(NativeCppBlob112* p0, NativeCppBlob112* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeCppBlob115(NativeCppBlob115* p0, NativeCppBlob115* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeCppBlob116(NativeCppBlob116* p0, NativeCppBlob116* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeCppBlob118(NativeCppBlob118* p0, NativeCppBlob118* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeCppBlob138(NativeCppBlob138* p0, NativeCppBlob138* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeDock(NativeDock* p0, NativeDock* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeDune(NativeDune* p0, NativeDune* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeEsker(NativeEsker* p0, NativeEsker* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeEstuary(NativeEstuary* p0, NativeEstuary* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeFjord(NativeFjord* p0, NativeFjord* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeGlade(NativeGlade* p0, NativeGlade* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeHarbor(NativeHarbor* p0, NativeHarbor* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativePier(NativePier* p0, NativePier* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeQuay(NativeQuay* p0, NativeQuay* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeRecord09(NativeRecord09* p0, NativeRecord09* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeRecord10(NativeRecord10* p0, NativeRecord10* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeRecord11(NativeRecord11* p0, NativeRecord11* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeRecord114(NativeRecord114* p0, NativeRecord114* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeRecord1162(NativeRecord1162* p0, NativeRecord1162* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeRecord12(NativeRecord12* p0, NativeRecord12* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeRecord126(NativeRecord126* p0, NativeRecord044* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeRecord126(NativeRecord126* p0, NativeRecord126* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeRecord129(NativeRecord129* p0, NativeRecord047* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeRecord129(NativeRecord129* p0, NativeRecord129* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeRecord130(NativeRecord130* p0, NativeRecord048* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeRecord130(NativeRecord130* p0, NativeRecord130* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeRecord132(NativeRecord132* p0, NativeRecord050* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeRecord132(NativeRecord132* p0, NativeRecord132* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeRecord14(NativeRecord14* p0, NativeRecord14* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeRecord15(NativeRecord15* p0, NativeRecord15* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeTor(NativeTor* p0, NativeTor* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeTrough(NativeTrough* p0, NativeTrough* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeUnit(NativeUnit* p0, NativeUnit* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeVector(NativeVector* p0, NativeVector* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNativeWeir(NativeWeir* p0, NativeWeir* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNodeHandleAltCore(NativeRecord40* p0, NativeRecord40* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignNodeHandleCore(NativeRecord35* p0, NativeRecord35* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignObject(CDObject* p0, CDObject* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPersistentCisSettings(CDPersistentCISSettings* p0, CDPersistentCISSettings* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPersistentFinanceProvider(CDPersistentInvoiceFinanceProvider* p0, CDPersistentInvoiceFinanceProvider* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPersistentFinancialBudget(CDPersistentFinancialBudget* p0, CDPersistentFinancialBudget* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPersistentInvoiceBase(CDPersistentInvoiceBase* p0, CDPersistentInvoiceBase* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPersistentLegacySubcontractor(CDPersistentCISSubcontractorLegacy* p0, CDPersistentCISSubcontractorLegacy* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPersistentPaymentsFailure(CDPersistentInvoicePaymentsFailure* p0, CDPersistentInvoicePaymentsFailure* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPersistentPaymentsProvider(CDPersistentInvoicePaymentsProvider* p0, CDPersistentInvoicePaymentsProvider* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPersistentProjectOnlyTransaction(CDPersistentProjectOnlyTransaction* p0, CDPersistentProjectOnlyTransaction* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPersistentProjectRecord(CDPersistentProjectRecord* p0, CDPersistentProjectRecord* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPersistentProjectRelationship(CDPersistentProjectRelationship* p0, CDPersistentProjectRelationship* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPersistentProjectResource(CDPersistentProjectResource* p0, CDPersistentProjectResource* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPersistentProjectResourceType(CDPersistentProjectResourceType* p0, CDPersistentProjectResourceType* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPersistentQueue(CDPersistentQueue* p0, CDPersistentQueue* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPersistentRecurringEntry(CDPersistentRecurringEntry* p0, CDPersistentRecurringEntry* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPersistentRemittanceLineBase(CDPersistentREMITTANCELINEBase* p0, CDPersistentREMITTANCELINEBase* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPersistentReport(CDPersistentReport* p0, CDPersistentReport* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPersistentReturnedTransaction(CDPersistentCISReturnedTransaction* p0, CDPersistentCISReturnedTransaction* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPersistentSageNetworkMagicLink(CDPersistentSageNetworkMagicLink* p0, CDPersistentSageNetworkMagicLink* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPersistentSubcontractor(CDPersistentCISSubcontractor* p0, CDPersistentCISSubcontractor* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPersistentSubcontractorReturn(CDPersistentCISSubcontractorReturn* p0, CDPersistentCISSubcontractorReturn* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPersistentSubmissionSettings(CDPersistentESubmissionSettings* p0, CDPersistentESubmissionSettings* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPersistentTaxHistory(CDPersistentCISSubcontractorTaxHistory* p0, CDPersistentCISSubcontractorTaxHistory* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPersistentTotalTransactionCount(CDPersistentTotalTransactionCount* p0, CDPersistentTotalTransactionCount* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPersistentTransactionTypeDailyBucket(CDPersistentTransactionTypeDailyBucket* p0, CDPersistentTransactionTypeDailyBucket* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPersistentUserToolbarState(CDPersistentUserToolbarState* p0, CDPersistentUserToolbarState* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPersistentVATLedgerRecord(CDPersistentVATLedgerRecord* p0, CDPersistentVATLedgerRecord* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPersistentVATReturnArchive(CDPersistentVATReturnArchive* p0, CDPersistentVATReturnArchive* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPoolSlotU(PoolSlotU* p0, PoolSlotU* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPoolSlotW(PoolSlotW* p0, PoolSlotW* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPoolSlotY(PoolSlotY* p0, PoolSlotY* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignPriceStore(NativeValve* p0, NativeValve* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignProjectBudgetStore(NativeAlcove* p0, NativeAlcove* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignProviderBlob(NativeCppBlob083* p0, NativeCppBlob083* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignRecord(NativeRecord1002* p0, NativeRecord018* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignRecord(NativeRecord1002* p0, NativeRecord1002* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignRemittanceSequenceBase(RemittanceSequenceBase* p0, RemittanceSequenceBase* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignShortVectorBaseCore(ShortVectorBase* p0, ushort* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignShortVectorCore(ElementAllocator* p0, ElementPtr* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignSubtreeSetAltCore(NativeCppBlob024* p0, NativeCppBlob024* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignSubtreeSetCore(NativeRecord37* p0, SizedBlock093* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignSubtreeSetCore(NativeRecord37* p0, NativeRecord37* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignTransactionCountEnumeratorBase(TransactionCountEnumeratorBase* p0, NativeRecord070* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignTransactionCountEnumeratorBase(TransactionCountEnumeratorBase* p0, TransactionCountEnumeratorBase* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignUintStorage(Native.UintVector* p0, long p1, uint* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AssignVATTransaction(Sage.Accounts.Xml.VATTransaction* p0, Sage.Accounts.Xml.VATTransaction* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void BlockVectorAssignCore(Block24Record113* p0, PaddingBlock008* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool CheckIndexedObject(CDIndexedPersistentObject* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool CheckRestoreFileBlocked(CBRestore* p0, sbyte* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool CheckRestorePathBlocked(CBRestore* p0, sbyte* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CleanUpRestoreFiles(CBRestore* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CleanUpRestoreState(CBRestore* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ClearBlockBufferBase(Native.BlockBufferBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ClearBucketNodes(Native.Block16Bytes022* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ClearDescriptor(Native.NativeBlob8_050* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ClearEventsForScopeAndZone(UtilsLib.eEventScope p0, UtilsLib.eEventZone p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ClearIteratorBlockBase(Native.IteratorBlockBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ClearListCore(ClearableListCore* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ClearMapContainerCore(Native.MapContainerCore* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ClearNativeBlockList(NativeBlockList* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ClearNativeCppBlob098(NativeCppBlob098* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ClearNativeCppBlob099(NativeCppBlob099* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ClearNativeCppBlob100(NativeCppBlob100* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ClearNativeCppBlob101(NativeCppBlob101* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ClearNativeCppBlob102(NativeCppBlob102* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ClearNativeRecord112(NativeRecord112* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ClearNativeRecord113(NativeRecord113* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ClearNativeRecord115(NativeRecord115* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ClearNativeRecordEnumerator(NativeRecordEnumerator* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ClearPersistentRecordList(NativePersistentRecordList* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ClearPointers(Native.Block24Record123* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ClearQueueMapCore(Native.QueueMapVector* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ClearReturnTotals(CBCISReturnTotals* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ClearSetCore(ClearableSetCore* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ClearTableNodes(Native.NativeBlob16_078* p0, Native.TableNodeAllocator* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ClearTreeContainerBase(Native.TreeContainerBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ClearTreeCore(ClearableTreeCore* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CoaCategoryDestructor(CCOACategory* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CoaConfigDestructor(CCOAConfig* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool CompareKeyToString(Native.StringKey* p0, sbyte* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ComparePaths(Native.filesystem.path* p0, Native.filesystem.path* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ConfigurationDestructor(CConfiguration* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool ConnectToPort(Native.yj* p0, ushort p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ConstructBudgetNodeStore(NativeRecord1102* p0, NativeRecord028* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ConstructBudgetNodeStore(NativeRecord1102* p0, NativeRecord1102* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ConstructCostCodeIteratorListStore(NativeRecord1112* p0, NativeRecord029* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ConstructCostCodeIteratorListStore(NativeRecord1112* p0, NativeRecord1112* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ConstructCostCodeIteratorStore(NativeRecord1162* p0, NativeRecord034* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ConstructCostCodeListStore(NativeRecord1222* p0, NativeRecord040* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ConstructCostTypeListStore(NativeCostTypeListStore* p0, NativeCostTypeListStore* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ConstructCostTypeListStore(NativeCostTypeListStore* p0, NativeRecord1032* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ConstructCostTypeValueCopy(NativeSlot69* p0, NativeSlot69* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ConstructCursorState(NativeCursorState* p0, NativeRecord026* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ConstructCursorState(NativeCursorState* p0, NativeCursorState* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ConstructCursorState(NativeCursorState* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ConstructInfoStore(NativeRecord1092* p0, NativeRecord027* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ConstructInfoStore(NativeRecord1092* p0, NativeRecord1092* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ConstructNativeNode(NativeNode* p0, NativeNode* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ConstructValueCopy(ValuePointer* p0, ValuePointer* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyAshEntry(AshEntry* p0, AshEntry* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyAssignNativeEsker(NativeEsker* p0, NativeEsker* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyAssignPoolSlotU(PoolSlotU* p0, PoolSlotU* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyAssignPoolSlotW(PoolSlotW* p0, PoolSlotW* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyAssignPoolSlotY(PoolSlotY* p0, PoolSlotY* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyBlock16Bytes040(Native.Block16Bytes040* p0, Native.Block16Bytes040* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyBlockEntry(BlockEntry* p0, BlockEntry* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyCapsule(NativeCapsule* p0, NativeCapsule* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyConstructBlockElement(PaddingBlock008* p0, PaddingBlock008* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyConstructCustomer(ExternalCustomerDetails* p0, ExternalCustomerDetails* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyConstructMandate(MandateResponse* p0, MandateResponse* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyConstructNativeItem(NativeItem* p0, NativeItem* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyConstructString(CSGString* p0, CSGString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyCostCodeStore(NativeBastion* p0, NativeBastion* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyCursorData(NativeCursorState* p0, NativeCursorState* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyDeltaCollection(NativeDelta* p0, NativeDelta* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyEntryRecordData(NativeCppBlob068* p0, NativeCppBlob068* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyEntrySequenceData(NativeRecord81* p0, SizedBlock137* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyEntrySequenceData(NativeRecord81* p0, NativeRecord81* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int CopyFileA(sbyte* p0, sbyte* p1, int p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyIngot(NativeIngot* p0, NativeIngot* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyIteratorBlob(NativeCppBlob124* p0, NativeCppBlob124* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyJoist(NativeJoist* p0, NativeJoist* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyListStateA(NativeListStateA* p0, NativeListStateA* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyListStateB(NativeListStateB* p0, NativeListStateB* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyListStateC(NativeListStateC* p0, NativeListStateC* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyMantle(NativeMantle* p0, NativeMantle* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyNamedPriceListStore(NativeWinch* p0, NativeWinch* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyNativeDock(NativeDock* p0, NativeDock* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyNativeDune(NativeDune* p0, NativeDune* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyNativeEstuary(NativeEstuary* p0, NativeEstuary* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyNativeFjord(NativeFjord* p0, NativeFjord* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyNativeGlade(NativeGlade* p0, NativeGlade* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyNativePier(NativePier* p0, NativePier* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyNativeQuay(NativeQuay* p0, NativeQuay* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyNativeTor(NativeTor* p0, NativeTor* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyNativeTrough(NativeTrough* p0, NativeTrough* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyNativeUnit(NativeUnit* p0, NativeUnit* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyNativeVector(NativeVector* p0, NativeVector* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyNativeWeir(NativeWeir* p0, NativeWeir* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyNodeEntry(NativeSlot14* p0, NativeSlot14* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyPIError(PIError* p0, PIError* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyPaymentResponse(SagePIClientNativeWrapper.Models.Payment.PaymentResponse* p0, SagePIClientNativeWrapper.Models.Payment.PaymentResponse* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyPersistentCostCode(CDPersistentProjectCostCode* p0, CDPersistentProjectCostCode* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyPersistentCostType(CDPersistentProjectCostType* p0, CDPersistentProjectCostType* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyPersistentPriceList(CDPersistentPriceListNamed* p0, CDPersistentPriceListNamed* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyPersistentProjectBudget(CDPersistentProjectBudget* p0, CDPersistentProjectBudget* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyPersistentRecordList(NativePersistentRecordList* p0, NativePersistentRecordList* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyPersistentSalpurBase(CDPersistentSalpurBase* p0, CDPersistentSalpurBase* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyPersistentSettlementFailures(CDPersistentSettlementFailures* p0, CDPersistentSettlementFailures* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyPersistentSetup(CDPersistentSetup* p0, CDPersistentSetup* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyPriceStore(NativeValve* p0, NativeValve* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyProjectBudgetStore(NativeAlcove* p0, NativeAlcove* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyResourceBlock(NativeResourceBlock* p0, NativeResourceBlock* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopySubmissionListData(NativeRecord82* p0, SizedBlock138* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopySubmissionListData(NativeRecord82* p0, NativeRecord82* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopySubmissionSetData(NativeCppBlob069* p0, NativeCppBlob069* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyTable(Native.Block16Bytes006* p0, Native.Block16Bytes006* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyTranhead(CDPersistentTranhead* p0, CDPersistentTranhead* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyTransactionAttachment(CDPersistentTransactionAttachment* p0, CDPersistentTransactionAttachment* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyTransplit(CDPersistentTransplit* p0, CDPersistentTransplit* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe VATDetails* CopyVATDetailsUnchecked(VATDetails* p0, ulong p1, VATDetails* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long CreateBucketHead(Native.BucketNodeAllocator* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long CreateListHead(Native.ListNodeAllocator* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long CreateTableHead(Native.TableNodeAllocator* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long CreateTreeHead(Native.TreeNodeAllocator* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CreditCtrlConfigDestructor(CCreditCtrlConfig* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CustomFieldConfigDestructor(CCustomFieldConfig* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ushort DateNumberFromComponents(datemap* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DateNumberToComponents(ushort p0, datemap* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyAuditTrailHistory(CBAuditTrailHistory* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyBlockElementCore(PaddingBlock008* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyBlockRangeSetAltCore(NativeCppBlob028* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyBlockRangeSetCore(NativeRecord41* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyBudgetIteratorStore(NativeCppBlob096* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyBudgetNodeStore(NativeRecord1102* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyBusContext(CBBusContext* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyCisSettings(CBCISSettings* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyCostCodeIteratorListStore(NativeRecord1112* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyCostCodeIteratorStore(NativeRecord1162* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyCostCodeListStore(NativeRecord1222* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyCostCodeNodeStore(NativeRecord1232* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyCostCodeSetStore(NativeCppBlob097* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyCostTypeIteratorStore(NativeRecord114* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyCostTypeListStore(NativeCostTypeListStore* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyCostTypeNodeStore(NativeCostTypeNodeStore* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyCostTypeSetStore(NativeCostTypeSetStore* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyCostTypeValue(NativeSlot69* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyCursorState(NativeCursorState* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyEntryStore(NativeCppBlob094* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyFinanceProvider(CBInvoiceFinanceProvider* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyInfoStore(NativeRecord1092* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyInvoiceBase(CBInvoiceBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyItemNodeValue(Native.ItemNodeValue* p0, uint p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyLegacyRangeSetAltCore(NativeCppBlob026* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyLegacyRangeSetCore(NativeRecord39* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyLegacySubcontractor(CBCISSubcontractorLegacy* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyListNodeStore(NativeCppBlob095* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyListStateA(NativeListStateA* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyListStateB(NativeListStateB* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyNativeBlock0210(NativeBlock0210* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyNativeBlock0310(NativeBlock0310* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyNativeBlock0410(NativeBlock0410* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyNativeCppBlob111(NativeCppBlob111* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyNativeCppBlob112(NativeCppBlob112* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyNativeCppBlob115(NativeCppBlob115* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyNativeCppBlob116(NativeCppBlob116* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyNativeCppBlob118(NativeCppBlob118* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyNativeCppBlob138(NativeCppBlob138* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyNativeEnumState1(NativeEnumState1* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyNativeNode(NativeNode* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyNativeRecord09(NativeRecord09* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyNativeRecord126(NativeRecord126* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyNativeRecord129(NativeRecord129* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyNativeRecord130(NativeRecord130* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyNativeRecord132(NativeRecord132* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyNativeSlot68(NativeSlot68* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyNativeSlot68Range(NativeSlot68* p0, NativeSlot68* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyNativeSlotRange(NativeSlot69* p0, NativeSlot69* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyPIError(PIError* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyPaddingBlock(PaddingBlock106* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyPaymentResponse(SagePIClientNativeWrapper.Models.Payment.PaymentResponse* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyPaymentsFailure(CBInvoicePaymentsFailure* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyPaymentsProvider(CBInvoicePaymentsProvider* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyProxyHub(Native.ProxyHub* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyRemittanceSequenceBase(RemittanceSequenceBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyReturnedTransaction(CBCISReturnedTransaction* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroySequenceStateA(NativeSequenceStateA* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroySequenceStateB(NativeSequenceStateB* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroySequenceStateC(NativeSequenceStateC* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroySequenceStateD(NativeSequenceStateD* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroySequenceStateE(NativeSequenceStateE* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroySequenceStateF(NativeSequenceStateF* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyStoredValue(NativeStoredValue* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyStoredValueRange(NativeStoredValue* p0, NativeStoredValue* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyString(CSGString* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroySubcontractor(CBCISSubcontractor* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroySubcontractorReturn(CBCISSubcontractorReturn* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroySubtreeSetAltCore(NativeCppBlob024* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroySubtreeSetCore(NativeRecord37* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyTaxHistory(CBCISSubcontractorTaxHistory* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyTranHeadHistorical(CBTranHeadHistorical* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyTransactionAttachment(CBTransactionAttachment* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyTransactionCountEnumeratorBase(TransactionCountEnumeratorBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyTransplit(CBTransplit* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyTreeNodes(NativeTreeNodes* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyUserToolbarState(CBUserToolbarState* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyVATLedgerRecord(CBVATLedgerRecord* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyVATReturnArchive(CBVATReturnArchive* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyVATReturnBox(CBVATReturnBox* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyVATReturnBoxAdjustment(CBVATReturnBoxAdjustment* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyVATReturnGroup(CBVATReturnGroup* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyVATReturnTaxCode(CBVATReturnTaxCode* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyVATTransaction(Sage.Accounts.Xml.VATTransaction* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyValue(ValuePointer* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestructCostCode(CBProjectCostCode* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestructCostType(CBProjectCostType* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestructCustomer(ExternalCustomerDetails* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestructDataFileMap(datafilemap* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestructFinancialBudget(CBFinancialBudget* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestructMandate(MandateResponse* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestructPriceList(CBPriceListNamed* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestructProjectBudget(CBProjectBudget* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestructSalpurBase(CBSalpurBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestructSettlementFailures(CBSettlementFailures* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestructSetup(CBSetup* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestructSubmissionSettings(CBESubmissionSettings* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void Disconnect();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DisposeBlob(NativeCppBlob086* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DisposeFailureRecord(NativeRecord97* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DisposeItemBlob(NativeCppBlob082* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DisposeProviderBlob(NativeCppBlob083* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DisposeRecord(NativeRecord1002* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void EnsureStringManager();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void EnterObjectScope(CDIndexedPersistentObject* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void EraseAllLinks(Native.Link* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Native.TableNode* FindNodeFromRoot(Native.TableNodeAllocator* p0, long p1, Native.KeyString* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long FindOrInsertKey(Native.Block16Bytes020* p0, int* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void FreeBlock(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void FreeBucketNodes(Native.NativeBlob16_094* p0, Native.BucketNodeAllocator* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void FreeHandle(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void FreeIndex(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void FreeLibrary(HINSTANCE__* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double GetAmountPaid(CDPersistentInvoiceBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GetAutoPostMode(CDPersistentSetup* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* GetBudgetAmount(CDPersistentFinancialBudget* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GetBudgetFlag(CDPersistentFinancialBudget* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe short GetBudgetPrimaryKey(CDPersistentProjectBudget* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe short GetBudgetSecondaryKey(CDPersistentProjectBudget* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double GetBudgetValue(CDPersistentFinancialBudget* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double GetClearedValue(CDPersistentFinancialBudget* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe short GetCostCodeKey(CDPersistentProjectCostCode* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe short GetCostTypeKey(CDPersistentProjectCostType* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe directdebitssetup* GetDirectDebitsSetup(CDPersistentSetup* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GetExtraPostingCount(CDPersistentSetup* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double GetGrossTaxRate(CDPersistentCISSettings* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GetIndexedPersistentObjectValue(CDIndexedPersistentObject* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GetIndexedValue(CDIndexedPersistentObject* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* GetInvoiceCurrency(CDPersistentInvoiceBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GetInvoiceType(CDPersistentInvoiceBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double GetItemsNetAmount(CDPersistentInvoiceBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double GetItemsTaxAmount(CDPersistentInvoiceBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GetManualPostingFlag(CDPersistentSetup* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double GetNetTaxRate(CDPersistentCISSettings* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double GetNotRoundedGoodsAmount(CDPersistentRecurringEntry* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double GetNotRoundedTaxAmount(CDPersistentRecurringEntry* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GetNumberOfLinesProcessed(CDPersistentRecurringEntry* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* GetObjectId(CDPersistentObject* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GetObjectIndex(CDIndexedPersistentObject* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* GetPaymentSettings(CDPersistentSetup* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double GetPersistentAdjustmentAmount(CDPersistentProjectRecord* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double GetPersistentBaseAmount(CDPersistentProjectRecord* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double GetPersistentGrossAmount(CDPersistentProjectRecord* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* GetPersistentObjectFromSlot(NativeSlot68* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* GetPersistentProjectRecordId(CDPersistentProjectRecord* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* GetPersistentProjectResourceId(CDPersistentProjectResource* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* GetPersistentRecordAmount7(CDPersistentProjectRecord* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GetPostingDisabledFlag(CDPersistentSetup* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GetPostingTotal(CDPersistentSetup* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe eCISPre2007Type.eCISPre2007Type GetPre2007Type(CDPersistentCISSubcontractorLegacy* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe short GetPriceListStaticFlag(CDPersistentPriceListNamed* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GetPriceListTypeCode(CDPersistentPriceListNamed* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe tagRounder* GetPriceRounder(CDPersistentPrice* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double GetPriceValue(CDPersistentPrice* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GetPricingMethod(CDPersistentPrice* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double GetProvidersNetAmount(CDPersistentInvoiceBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double GetProvidersTaxAmount(CDPersistentInvoiceBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* GetSalpurTotals(CDPersistentSalpurBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte GetSetupFlags(CDPersistentSetup* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* GetSetupOptions(CDPersistentSetup* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* GetStringBuffer(CSGString* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte GetTaxCodeValue(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* GetTaxSettings(CDPersistentSetup* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint GetTempFileNameA(sbyte* p0, sbyte* p1, uint p2, sbyte* p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GetTotalNumberOfLines(CDPersistentRecurringEntry* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GetTotalsValue1(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GetTotalsValue2(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GetTotalsValue3(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double GetTranheadAmountPaid(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double GetTranheadForeignAmountPaid(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double GetTranheadNetAmount(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double GetTranheadTaxAmount(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe eTransaction.eTransaction GetTranheadType(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double GetTransactionQuantity(CDPersistentProjectOnlyTransaction* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double GetTransactionUnitCost(CDPersistentProjectOnlyTransaction* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double GetTransplitAmountPaid(CDPersistentTransplit* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double GetTransplitForeignAmountPaid(CDPersistentTransplit* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double GetTransplitNetAmount(CDPersistentTransplit* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double GetTransplitTaxAmount(CDPersistentTransplit* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe eTransaction.eTransaction GetTransplitType(CDPersistentTransplit* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe eCISVerificationAction.eCISVerificationAction GetVerificationAction(CDPersistentCISSubcontractor* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe eCISVerificationAction.eCISVerificationAction GetVerificationStatus(CDPersistentCISSubcontractor* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* GetVersionInfo(CDPersistentSetup* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void InitNativeRecord114(NativeRecord114* p0, NativeRecord114* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void InitNativeRecord114(NativeRecord114* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void InitNativeRecord114(NativeRecord114* p0, NativeRecord032* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void InitNativeRecordEnumerator(NativeRecordEnumerator* p0, NativeRecord063* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void InitRemittanceSequenceBase(RemittanceSequenceBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void InitRemittanceSequenceBase(RemittanceSequenceBase* p0, Block106* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void InsertBeforeNode(Native.Link* p0, long p1, ValuePointer* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void InsertCostTypeElementAt(Native.Block24Record116* p0, Native.CompactVessel* p1, Native.OpaqueBlock102 p2, NativeSlot69* p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void InsertPointerAt(Native.Block24Record123* p0, Native.CompactValve* p1, Native.OpaqueBlock112 p2, NativeNode* p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void InsertSlotAt(Native.Block24Record117* p0, Native.CompactRelic* p1, Native.OpaqueBlock103 p2, NativeSlot68* p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void InsertSlotAtEnd(Native.Block24Record117* p0, NativeSlot68* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool IsAtleastOneDatasetPIEnabled();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool IsCreditNoteCandidate(CBInvoiceBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool IsDataServiceCapableOf(uint p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool IsFullyPaidIn(CBInvoiceBase* p0, void* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool IsSDOConcurrentLogon(sbyte* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool IsSubcontractorInPeriodCore(CBCISSubcontractor* p0, ushort p1, ushort p2, [MarshalAs(UnmanagedType.U1)] bool p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void LeaveObjectScope(CDIndexedPersistentObject* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long LookupBucketByKey(Native.Block16Bytes022* p0, int* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long LookupNodeByKey(Native.Block16Bytes006* p0, CSGString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool MatchesAccountKey(Native.AccountKey* p0, long p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void MoveAttachmentCollection(NativeCoomb* p0, NativeCoomb* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void MoveDeltaCollection(NativeDelta* p0, NativeDelta* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int MoveFileA(sbyte* p0, sbyte* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void MoveHistoricalCollection(NativeVista* p0, NativeVista* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void NativeItemDestructor(NativeItem* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void NominalCodeDestructor(CNominalCode* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void OperatorDelete(void* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* OperatorNew(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong ParseVersion(CSGString* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void PopBackSlot(Native.Block24Record117* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void PopBackStoredValue(Native.Block24Record118* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void PreparePriceList(CBPriceListNamed* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ProjectCostCodesConfigDestructor(CProjectCostCodesConfig* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ProjectCostTypesConfigDestructor(CProjectCostTypesConfig* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ProjectCostingConfigDestructor(CProjectCostingConfig* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ProjectOnlyTransactionDestructor(CBProjectOnlyTransaction* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ProjectRecordDestructor(CBProjectRecord* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ProjectRelationshipDestructor(CBProjectRelationship* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ProjectResourceDestructor(CBProjectResource* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ProjectResourceTypeDestructor(CBProjectResourceType* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ProjectStatusConfigDestructor(CProjectStatusConfig* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ProjectTotalsDestructor(CBProjectTotals* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void PurchaseOrderRecurItemDestructor(CBPurchaseOrderRecurItem* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void PushBackSlot(Native.Block24Record117* p0, NativeSlot68* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void PushBackStoredValue(Native.Block24Record118* p0, NativeStoredValue* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void PushPointer(Native.Block24Record123* p0, NativeNode* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool QueryIndexedObject(CDIndexedPersistentObject* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void QueueDestructor(CBQueue* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void RangeDestructor(CRange* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReallocateCapacity(Native.NativeSlot65* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReallocateCustomers(CustomerVector* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReallocateFamilies(Native.FamilyVector* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReallocateInstructions(InstructionVector* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReallocateMandates(MandateVector* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReallocatePIErrors(PIErrorVector* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReallocatePaymentResponses(PaymentResponseVector* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReallocateRequests(RequestVector* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReallocateUintVector(UintVector* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReallocateVATDetails(Native.VATDetailsVector* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReallocateVATTransactions(Native.VATTransactionVector* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void RecurringEntryDestructor(CBRecurringEntry* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void RefreshRecurringEntry(CBRecurringEntry* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseAccountList(Native.Block24Record115* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseAttachmentEnumerator(AttachmentEnumeratorCore* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseAttachmentRecord(NativeRecord05* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseBusContext(CBBusContext* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseCore(ReleasableCore* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ReleaseCustomerResponse(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseEnumeratorRecord(NativeRecord138* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseFamilyStorage(Native.FamilyVector* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ReleaseFamilyStorage(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseHistoricalEnumerator(HistoricalEnumeratorCore* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseHistoricalRecord(NativeRecord01* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ReleaseInstructionRequest(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ReleaseInstructionResponse(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseIteratorBlob(NativeCppBlob124* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseIteratorHandle(Native.NativeBlob8_051* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ReleaseMandateResponse(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseMutex(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseNodeHandle(Native.NativeBlob8_036* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseVATDetailsStorage(Native.VATDetailsVector* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ReleaseVATDetailsStorage(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseVATTransactionStorage(Native.VATTransactionVector* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ReleaseVATTransactionStorage(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReleaseVectorStorage(Native.NativeSlot65* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ReleaseVectorStorage(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void RemittanceDestructor(CBRemittance* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void RemittanceLineBaseDestructor(CBREMITTANCELINEBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReportDestructor(CBReport* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ReportingIntelligentSearchDestructor(CBReportingIntelligentSearch* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void RequestDestructor(CBRequest* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ResetSubmissionRecords(NativeRecord82* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ResetSubmissionSetData(NativeCppBlob069* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ResizeUintVector(UintVector* p0, ulong p1, uint* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void RestoreDestructor(CBRestore* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int SRMForceLicenceRefresh();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SageNetworkMagicLinkDestructor(CBSageNetworkMagicLink* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool SaveIndexedPersistentObject(CDIndexedPersistentObject* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SavePersistentObject(CDDataResources* p0, CDPersistentObject* p1, classAccessMode p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetAutoPostBankTransfer(void* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetBudgetAmount(CDPersistentFinancialBudget* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetBudgetValue(CDPersistentFinancialBudget* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetBuildFix(void* p0, short p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetBuildVersion(void* p0, short p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetCatEventId(CDPersistentTranhead* p0, uint p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetChargeDays(void* p0, short p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetClearedValue(CDPersistentFinancialBudget* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetDirectDebitsEnabled(void* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetEnumeratorRecord(NativeRecord138* p0, NativeRecord056* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetEnumeratorRecord(NativeRecord138* p0, NativeRecord138* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetFeesNominalRef(directdebitssetup* p0, sbyte* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetFeesTaxCode(void* p0, short p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetFeesTaxEnabled(CDPersistentSetup* p0, short p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetFirstSplitNumber(CDPersistentTranhead* p0, uint p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetFormatFlags(Native.ios_base* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetHeaderLink(CDPersistentTranhead* p0, uint p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetHoldingBankRef(directdebitssetup* p0, sbyte* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetLastSplitNumber(CDPersistentTranhead* p0, uint p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetListStateA(NativeListStateA* p0, NativeListStateA* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetListStateA(NativeListStateA* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetListStateA(NativeListStateA* p0, NativeRecord1142* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetListStateB(NativeListStateB* p0, NativeListStateB* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetListStateB(NativeListStateB* p0, NativeRecord1132* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetListStateC(NativeListStateC* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetListStateC(NativeListStateC* p0, NativeRecord1122* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetMajorVersion(void* p0, short p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetManualPostingFlag(CDPersistentSetup* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetMinorVersion(void* p0, short p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetNativeCppBlob100(NativeCppBlob100* p0, NativeCppBlob100* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetNativeCppBlob100(NativeCppBlob100* p0, SizedBlock010* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetNativeEnumState1(NativeEnumState1* p0, NativeRecord079* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetNativeEnumState1(NativeEnumState1* p0, NativeEnumState1* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetNativeEnumState2(NativeEnumState2* p0, NativeRecord080* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetNativeEnumState2(NativeEnumState2* p0, NativeEnumState2* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetNativeEnumState3(NativeEnumState3* p0, NativeRecord081* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetNativeEnumState3(NativeEnumState3* p0, NativeEnumState3* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetNativeEnumState4(NativeEnumState4* p0, NativeRecord084* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetNativeEnumState4(NativeEnumState4* p0, NativeEnumState4* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetNativeEnumState5(NativeEnumState5* p0, NativeRecord087* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetNativeEnumState5(NativeEnumState5* p0, NativeEnumState5* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetNativeEnumState6(NativeEnumState6* p0, NativeRecord089* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetNativeEnumState6(NativeEnumState6* p0, NativeEnumState6* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetNativeRecord112(NativeRecord112* p0, NativeRecord030* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetNativeRecord112(NativeRecord112* p0, NativeRecord112* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetNativeRecord113(NativeRecord113* p0, NativeRecord031* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetNativeRecord113(NativeRecord113* p0, NativeRecord113* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetNativeRecord115(NativeRecord115* p0, NativeRecord033* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetNativeRecord115(NativeRecord115* p0, NativeRecord115* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetNextHeader(CDPersistentTranhead* p0, uint p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetNominatedBankRef(directdebitssetup* p0, sbyte* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetPaymentAmount(void* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetPaymentLimit(void* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetPaymentMode(void* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetPaymentPeriod(void* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetPersistentRecordAmount1(CDPersistentProjectRecord* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetPersistentRecordAmount2(CDPersistentProjectRecord* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetPersistentRecordAmount3(CDPersistentProjectRecord* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetPersistentRecordAmount4(CDPersistentProjectRecord* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetPersistentRecordAmount5(CDPersistentProjectRecord* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetPersistentRecordAmount6(CDPersistentProjectRecord* p0, void* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetPersistentRecordAmount8(CDPersistentProjectRecord* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetPersistentRecordAmount9(CDPersistentProjectRecord* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetPersistentRecordCount1(CDPersistentProjectRecord* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetPersistentRecordCount2(CDPersistentProjectRecord* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetPersistentRecordList(NativePersistentRecordList* p0, NativePersistentRecordList* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetPersistentRecordList(NativePersistentRecordList* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetPersistentRecordList(NativePersistentRecordList* p0, NativeRecord118* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetPostingDisabledFlag(CDPersistentSetup* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetPreviousHeader(CDPersistentTranhead* p0, uint p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetPriceListStaticFlag(CDPersistentPriceListNamed* p0, short p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetResourceBlock(NativeResourceBlock* p0, NativeResourceBlock* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetResourceBlock(NativeResourceBlock* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetResourceBlock(NativeResourceBlock* p0, NativeRecord1042* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetSalpurFlags(CDPersistentSalpurBase* p0, uint p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetSalpurStatus(CDPersistentSalpurBase* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetSequenceStateA(NativeSequenceStateA* p0, NativeRecord082* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetSequenceStateB(NativeSequenceStateB* p0, RawRecord58* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetSequenceStateC(NativeSequenceStateC* p0, RawRecord59* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetSequenceStateE(NativeSequenceStateE* p0, RawRecord61* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetSetupFlags(CDPersistentSetup* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetSetupOption1(void* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetSetupOption10(void* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetSetupOption11(void* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetSetupOption12(void* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetSetupOption13(void* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetSetupOption14(void* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetSetupOption15(void* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetSetupOption2(void* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetSetupOption3(void* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetSetupOption4(void* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetSetupOption5(void* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetSetupOption6(void* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetSetupOption7(void* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetSetupOption8(void* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetSetupOption9(void* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetSplitCount(CDPersistentTranhead* p0, uint p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetTaxCodeValue(void* p0, short p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetTranheadForeignAmountPaid(CDPersistentTranhead* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetTranheadPaidFlag(CDPersistentTranhead* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetTranheadType(CDPersistentTranhead* p0, eTransaction.eTransaction p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetTransplitForeignAmountPaid(CDPersistentTransplit* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetTransplitPaidFlag(CDPersistentTransplit* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetTransplitType(CDPersistentTransplit* p0, eTransaction.eTransaction p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetUseBankTransfers(CDPersistentSalpurBase* p0, uint p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetVATReturnBoxAdjustment(CBVATReturnBox* p0, CBVATReturnBox.AdjustmentType p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void StoreAccountBuffer(Native.Block24Record115* p0, PaddingBlock106* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void StoreQueueMapCore(Native.QueueMapVector* p0, queuemap* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void StoreSubmissionFamily(Native.FamilyVector* p0, eESubmissionFamily.eESubmissionFamily* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SysFreeString(char* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void SysFreeString(long p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void TaxCodesConfigDestructor(CTaxCodesConfig* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ThrowBadArrayLength();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ThrowCustomerLengthError();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ThrowFamilyLengthError();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ThrowHResult(int p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ThrowInstructionLengthError();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ThrowMandateLengthError();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ThrowPIErrorLengthError();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ThrowPaymentResponseLengthError();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ThrowRequestLengthError();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ThrowVATDetailsLengthError();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ThrowVATTransactionLengthError();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ThrowVectorTooLong();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void TidyAccStatusBuffer(Native.AccStatusMapVector* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void TidyAssetCatBuffer(Native.AssetCatMapVector* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void TidyBlockVector(Block24Record113* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void TidyCoaCategoryBuffer(Native.Block24Record109* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void TidyCostCodesBuffer(Native.CostCodesMapVector* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void TidyCostTypeVector(Native.Block24Record116* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void TidyCostTypesBuffer(Native.CostTypesMapVector* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void TidyCreditRateBuffer(Native.CreditRateMapVector* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void TidyDispBuffer(Native.DispMapVector* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void TidyListBaseCore(ListBaseCore* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void TidyNomCheckBuffer(Native.NomCheckVector* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void TidyNominalCodeBuffer(Native.Block24Record110* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void TidyProjectStatusBuffer(Native.ProjectStatusMapVector* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void TidyRangeBuffer(Native.Block24Record128* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void TidyShortVector(ElementAllocator* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void TidyShortVectorBase(ShortVectorBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void TidyStkCatBuffer(Native.StkCatMapVector* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void TidyStkCatFillBuffer(Native.StkCatFillMapVector* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void TidyTaxCodeBuffer(Native.TaxCodeVector* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void TidyVectorBase(VectorBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void TotalTransactionCountDestructor(CBTotalTransactionCount* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* TranTypeShortName(sbyte p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void TransactionTypeDailyBucketDestructor(CBTransactionTypeDailyBucket* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void UpdateProjectRecordForTransaction(CBProjectOnlyTransaction* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool ValidateFinalStage(CBInvoiceBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool ValidateFirstStage(CBInvoiceBase* p0, void* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool ValidateObject(CDIndexedPersistentObject* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool ValidateSecondStage(CBInvoiceBase* p0, void* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int VarBstrCmp(char* p0, char* p1, uint p2, uint p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int VariantChangeType(tagVARIANT* p0, tagVARIANT* p1, int p2, ushort p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void VectorBaseAssignCore(VectorBase* p0, ElementPointer* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint WaitForSingleObject(void* p0, uint p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* __std_find_trivial_4(uint* p0, uint* p1, uint p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int _itoa_s(int p0, sbyte* p1, ulong p2, int p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int _localtime64_s(tm* p0, long* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int _mbscmp(byte* p0, byte* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* _mbslwr_s(byte* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long _mktime64(tm* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void cxcr(Native.yj* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void cxcr(Native.yj* p0, Native.yj* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void cxez();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* cxfa(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void cxkv(int p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void cxkw(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void cxxb(Native.adw* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void cxyf(Native.adw* p0, byte* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool cyci(Native.yj* p0, sbyte* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void cycn(CBBusContext* p0, CBBusContext* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void cyqr(Native.PathBase* p0, Native.PathBase* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void cyve(Native.PathBase* p0, Native.PathBase* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void cyvl(Native.PathBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void cyxj(NativeKiln* p0, NativeKiln* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void daff(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void daff(Native.Block24Record129* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dbge(Native.NativeBlob16_074* p0, Native.bar* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dbqk(BankCloud.BankTransactionAccountsPosting* p0, BankCloud.BankTransactionAccountsPosting* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Native.filesystem.path* dcfe(Native.filesystem.path* p0, Native.filesystem.path* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sage.uk.accounts50.data.services.models.protobuf.SetServiceSyncSettingsResponse* dezw(sa.__l2.ceh* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dfab(CBDataSync* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sage.uk.accounts50.data.services.models.protobuf.DeleteServiceSyncSettingsResponse* dfac(sk.__l2.cek* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sage.uk.accounts50.data.services.models.protobuf.GetServiceSyncSettingsResponse* dfaf(sm.__l2.cel* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sage.uk.accounts50.data.services.models.protobuf.QueueDataSyncResponse* dfai(ss.__l5.cem* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dfak(CBDataSync* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool dfar(CBDataSync* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dfdg(Native.ceq* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dfdm(Native.cjf* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dfdp(Native.cjt* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dfdt(Native.cju* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dfdy(Native.ckc* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dfee(Native.ckd* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dfgt(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dfhr(google.protobuf.btj.InnerMap.btl* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dfhw(google.protobuf.btm.InnerMap.bto* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dfjx(google.protobuf.btj.InnerMap* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dfka(Native.Block24Bytes033* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dfkd(google.protobuf.btm.InnerMap* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dfkg(Native.NativeBlob8_061* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dfli(google.protobuf.btj.InnerMap* p0, Native.dam* p1, Native.yj* p2, long p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dflm(google.protobuf.btm.InnerMap* p0, Native.dan* p1, Native.yj* p2, long p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long dfqk(Native.Block24Bytes033* p0, Native.yj* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dfrt(QuaviTiaAccounts50DataServicesNative.dax* p0, Native.cwp* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dfsg(google.protobuf.btj.InnerMap* p0, Native.dde* p1, Native.yj* p2, Native.yj* p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int dheg(Native.filesystem.path* p0, Native.filesystem.path* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int dheg(Native.filesystem.path* p0, Native.PathBase* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dker(NominalCategoryInfo* p0, NominalCategoryInfo* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dket(Native.eah* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void dkfk(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dkjd(Native.ebm* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dklm(NominalCategoryInfo* p0, uint p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void dklw();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dkmo(Native.eca* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dkpi(Native.eah* p0, Native.eah* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dkrb(PoolSlotAH* p0, PoolSlotAH* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dkud(PoolSlotAJ* p0, PoolSlotAJ* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dkxu(PoolSlotAI* p0, PoolSlotAI* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dlao(CBChartSecondaryCategory* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dlcf(Native.Block16Bytes037* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dlck(Native.Block16Bytes037* p0, Native.Block16Bytes037* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Native.bqq* dlct(Native.bqm* p0, long p1, Native.bqv* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dleu(PoolSlotX* p0, PoolSlotX* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dlfp(PoolSlotS* p0, PoolSlotS* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dlgi(PoolSlotT* p0, PoolSlotT* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dlgx(CBCISReturn* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dlmw(Native.NativeBlob16_072* p0, Native.NodeAllocator* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long dlmz(Native.NodeAllocator* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dlrk(CBBusContext* p0, CBBusContext* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void dlsp(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void dmhl();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dmjc(CBCISSubcontractorReturnTransaction* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ushort* dmpr(ushort* p0, ushort* p1, ushort* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dmqa(CBClearAuditTrailEvent* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dmqn(PoolSlotAL* p0, PoolSlotAL* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dmtl(CBClearedTransRange* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dmtv(PoolSlotAM* p0, PoolSlotAM* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dmwt(CBColumnSetting* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dmxc(PoolSlotAN* p0, PoolSlotAN* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dnab(CBCommunicationAddress* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dncj(PoolSlotAO* p0, PoolSlotAO* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dnea(PoolSlotAP* p0, PoolSlotAP* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dnel(CBCompanyDelAdd* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dnhj(CBContactHist* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dnhv(PoolSlotAQ* p0, PoolSlotAQ* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dnky(CBContactHistory* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dnlm(NativeAnchor* p0, NativeAnchor* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dnol(CBContactHistoryContactMajorType* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dnow(NativeBinder* p0, NativeBinder* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dnrv(CBContactHistoryContactOutcome* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dnsg(NativeCursor* p0, NativeCursor* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dnvf(CBContactHistoryContactType* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dnvq(NativeDescriptor* p0, NativeDescriptor* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dnyk(CBContactMemo* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dnyp(CBControl* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dnzk(NativeEmitter* p0, NativeEmitter* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void doco(NativeFrame* p0, NativeFrame* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void docy(CBCountry* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dofh(Native.epv* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void dofh(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long dofz(Native.Block16Bytes040* p0, Native.yj* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void dogh();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dogi(Native.epv* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Native.baf* dohs(Native.bar* p0, long p1, Native.yj* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void doit(CBCOURIERWWW* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void doje(PoolSlotAA* p0, PoolSlotAA* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void domd(CBCREDITRATE* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void domp(PoolSlotAB* p0, PoolSlotAB* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dopn(CBCREDITWWW* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dopy(PoolSlotAC* p0, PoolSlotAC* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dotc(NativeGateway* p0, NativeGateway* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dotm(CBCurrency* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool doty(CBCurrency* p0, CDValidationErrors* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dowy(NativeJournal* p0, NativeJournal* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void doxj(CBCustomerDelAdd* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dpam(CBDeletedRecords* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dpaw(NativeMapper* p0, NativeMapper* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dpdu(CBDeliveryAddressBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dpen(NativeNotary* p0, NativeNotary* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dpfk(Dependency* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dpiu(CBDepreciation* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dpjg(NativeOrbit* p0, NativeOrbit* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dpme(CBDISPUTEREASON* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dpmq(NativeKernel* p0, NativeKernel* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dppy(NativePlateau* p0, NativePlateau* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dpql(CBDoctor* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dpqn(CBDoctor* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dpqq(CBDoctor* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dpqr(CBDoctor* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dpqs(CBDoctor* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dpqu(CBDoctor* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dptx(NativeTether* p0, NativeTether* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dpuh(CBECSalesListArchive* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dpxf(CBSalesListCollection* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dpzl(Native.Block24Record129* p0, Native.Block24Record129* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dqav(Native.NativeBlob8_053* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dqbe(Native.Block24Record129* p0, CSGString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long dqbi(Native.Block16Bytes024* p0, int* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dqbk(Native.NativeBlob16_096* p0, Native.exp* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long dqbo(Native.exp* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dqbx(Native.exz* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void dqda();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe _bstr_t.Data_t* dqfm(_bstr_t.Data_t* p0, char* p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dqfn(_bstr_t.Data_t* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void dqfq(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dqgs(CBECSalesNarrative* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dqhd(NativeUmpire* p0, NativeUmpire* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void drao(CBFinancialBudgetGenerator* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void drbq(fca* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void drcd(fca* p0, transplitmap* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long drcg(Block16Bytes019* p0, int* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void drch(NativeBlob16_091* p0, fci* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long drco(fci* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void drcy(fcs* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void drgh(CBFinancials* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void drhh(CBFund* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void drho(CBFund* p0, ElementPointer* p1, int p2, double* p3, double* p4, CBChart* p5, [MarshalAs(UnmanagedType.U1)] bool p6, [MarshalAs(UnmanagedType.U1)] bool p7);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void drid(NativeXenon* p0, NativeXenon* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void drlb(CBFundType* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void drll(NativeYoke* p0, NativeYoke* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void droj(CBGoodsDespatched* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void droq(sbyte* p0, int p1, int p2, int p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void drpc(NativeZone* p0, NativeZone* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void drsb(CBGoodsReceived* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void drse(sbyte* p0, int p1, int p2, int p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void drss(NativeAxle* p0, NativeAxle* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void drvq(CBIntraStatRecord* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void drvz(NativeDepot* p0, NativeDepot* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dryz(CBInvoiceItem* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dsad(CBInvitemBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool dscz(CBInvitemBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe fhb* dser(Block16Bytes008* p0, CSGString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe fhd* dses(Block16Bytes009* p0, CSGString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dsfh(CBInvitemBaseMemo* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dsgb(CBInvoice* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dsjo(fij* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dsku(fis* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dsoi(NativeSlot19* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dspl(NativeBlob8_052* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dspq(Block24Record121* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dspz(Block24Record127* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dsqk(NativeBlob16_095* p0, fjk* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dsqo(NativeSlot19* p0, NativeSlot14* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dsrc(Block24Record121* p0, CompactPulley* p1, OpaqueBlock109 p2, NativeHandle26* p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dsrd(Block24Record121* p0, NativeHandle26* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dsri(NativeSlot19* p0, CompactPacket* p1, OpaqueBlock100 p2, NativeSlot14* p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dsrt(Block24Record127* p0, CompactPiston* p1, OpaqueBlock116 p2, ash* p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dsru(Block24Record127* p0, ash* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* dsrw(fjk* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dsth(fkf* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void dstl();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dstm(NativeSlot19* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CBInvoiceBase.InvoiceItemTaxCodeErrors dtdg(CBInvoiceBase* p0, [MarshalAs(UnmanagedType.U1)] bool p1, int p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool dtek(CBInvoiceBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dtxo(CBInvoicePaymentsProviderForeignSetting* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dtyr(CBInvRecur* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dtzw(fom* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dubl(Native.Block24Record114* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void duby(Native.Block24Record114* p0, Native.CompactLatch* p1, Native.OpaqueBlock099 p2, NativeSlot30* p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dubz(Native.Block24Record114* p0, NativeSlot30* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dufa(CBINVRECURBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dufn(NativeEngine* p0, NativeEngine* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void duil(CBInvRecurItem* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void duiv(NativeFlange* p0, NativeFlange* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dulq(CBITSACategory* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dume(NativeBarrel* p0, NativeBarrel* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dupd(CBITSAReturn* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dupp(NativeCrate* p0, NativeCrate* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dutj(NativeBlock01* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void duuf(Native.VectorBase* p0, Native.CompactSprocket* p1, Native.OpaqueBlock111 p2, ElementPointer* p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void duul(Native.VectorBase* p0, ElementPointer* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void duuu(Native.VectorBase* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void duvx(CBLetterType* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void duwh(NativeKnoll* p0, NativeKnoll* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void duzm(Native.dus* p0, uint* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dvas(sbyte* p0, sbyte* p1, byte* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint* dvbm(uint* p0, uint* p1, uint* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dvdr(NativeUplink* p0, NativeUplink* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dveh(NativeSpire* p0, NativeSpire* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dvey(NativeBeacon* p0, NativeBeacon* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dvfp(NativeOasis* p0, NativeOasis* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dvfz(CBNom* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool dvgj(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dvgz(CBNom* p0, CDValidationErrors* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool dvid(CBNom* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool dvie(CBNom* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool dvif(CBNom* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dvql(Native.dzv* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dvun(CBOpeningBalanceReversal* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dvuz(NativePiston* p0, NativePiston* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dvxy(CBOrgProductInstance* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dvyi(Native.fvm* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dvyy(NativeQuill* p0, NativeQuill* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dwbx(CBPaymentMethod* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dwcj(NativeRotor* p0, NativeRotor* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dwfi(CBPaymentsAcceptanceForeignBankSetting* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dwfu(NativeSpindle* p0, NativeSpindle* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dwit(CBPaymentsAcceptanceSetting* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dwjf(NativeTurbine* p0, NativeTurbine* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dwmd(CBPrepayBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dwmi(CBPrepayment* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dwmt(CBPrice* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dzab(CBProjectRevenueCode* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dzaq(NativeInlet* p0, NativeInlet* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dzdo(CBProjectStatus* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dzed(NativeJetty* p0, NativeJetty* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dzhp(CBProjectTransaction* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dzjn(CBProtxPayment* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dzjx(NativeLagoon* p0, NativeLagoon* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dzmv(CBPurchaseOrder* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dzoi(CBPurchaseOrder* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dzph(gkg* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dzqy(Native.gki* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void dzqy(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dzrm(Native.gki* p0, Native.CompactSpool* p1, Native.OpaqueBlock105 p2, NativeSlot75* p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dzrn(Native.gki* p0, NativeSlot75* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void dzsh();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dzsi(Native.gki* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dzva(NativeMeadow* p0, NativeMeadow* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dzwm(CBPurchaseOrderItem* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dzxl(CBPurchaseOrderItem* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dzxn(CBPurchaseOrderItem* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void dzyz(NativeNook* p0, NativeNook* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eabu(CBPurchaseOrderRecur* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eadc(gls* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eaer(Native.Block24Record119* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eafe(Native.Block24Record119* p0, Native.CompactGasket* p1, Native.OpaqueBlock106 p2, glo* p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eaff(Native.Block24Record119* p0, glo* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ebqf(DriveMetadataLock* p0, Native.yj* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ebqg(DriveMetadataLock* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ebrf(NativeFell* p0, NativeFell* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool ebrn(CSGString* p0, CSGString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ebvz(CWebLink* p0, CWebLink* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ebza(Native.Block24Record108* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ebzb(Native.Block24Record131* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ebzi(Native.Block24Record108* p0, CAppUpdate* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ebzk(Native.Block24Record131* p0, CWebLink* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ecdy(CBRTDTransaction* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eces(NativeVale* p0, NativeVale* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ecfc(CBReverseChargeSalesListArchive* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ecif(CBSagePayEMailMap* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ecir(NativeYard* p0, NativeYard* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eclp(CBSalesListArchiveBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eclu(CBSalesOrder* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ecod(gum* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ecpu(Native.guo* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ecpu(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ecql(Native.guo* p0, Native.CompactHinge* p1, Native.OpaqueBlock107 p2, NodePointer* p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ecqm(Native.guo* p0, NodePointer* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ecrg();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ecrh(Native.guo* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ecue(NativeZephyr* p0, NativeZephyr* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ecxc(CBSalesOrderItem* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ecyc(NativeAnvil* p0, NativeAnvil* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void edax(CBSalesOrderRecur* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void edcf(RecurCollectionBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eddu(Native.Block24Record120* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void edeh(Native.Block24Record120* p0, Native.CompactLever* p1, Native.OpaqueBlock108 p2, ElementPointer2* p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void edei(Native.Block24Record120* p0, ElementPointer2* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void edhi(CBSalesOrderRecurItem* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void edhs(NativeCairn* p0, NativeCairn* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void edkv(NativeOutcrop* p0, NativeOutcrop* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void edlv(CBCustomer* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void edoj(CBSupplier* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void edum(Native.gyq* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void eebz(long p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void eedd();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int eedf(_SYSTEMTIME* p0, double* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool eeer(CBSalpurBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool eeoh(CBSetup* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eepp(Native.hbt* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eepr(Native.Block24Record130* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eeqb(Native.hbt* p0, Native.hbu* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void eeqp();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eeqq(Native.Block24Record130* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eesa(Native.hbu* p0, Native.hbu* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eesv(NativeEddy* p0, NativeEddy* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eewa(NativeFen* p0, NativeFen* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eewk(CBSipsPayment* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void efad(NativeGrove* p0, NativeGrove* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void efan(CBSipsSupplierInfo* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void efdq(CBSipsTraderInfo* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void efez(Native.Block16Bytes027* p0, Native.Block16Bytes027* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void effb(Native.NativeBlob8_056* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void effo(Native.NativeBlob16_099* p0, Native.her* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long effu(Native.her* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void efgc(Native.hew* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void efif(CBSofaCategory* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void efja(NativeHeath* p0, NativeHeath* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void efly(CBStkcat* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void efmj(NativeIsthmus* p0, NativeIsthmus* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void efpq(CBStock* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool efsa(Native.yj* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool efsb(Native.yj* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool efsc(Native.yj* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void efto(CBStockAllocation* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void efvp(NativeLoch* p0, NativeLoch* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void efxa(CBStocktran* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool efyk(CBStocktran* p0, CDValidationErrors* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool efyl(CBStocktran* p0, CDValidationErrors* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool efym(CBStocktran* p0, CDValidationErrors* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool efyn(CBStocktran* p0, CDValidationErrors* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool efyo(CBStocktran* p0, CDValidationErrors* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool efyp(CBStocktran* p0, CDValidationErrors* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void efzd(NativeMarsh* p0, NativeMarsh* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void egby(CBSupplierDelAdd* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void egcq(CBTableMetadata* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double eges(TaxRecord* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void egfk(Native.dit* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void egfk(int* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void egfz();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void egga(Native.dit* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void egha(NativeRise* p0, NativeRise* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void egjw(ToDoItem* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void egki(NativeSpit* p0, NativeSpit* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void egol(CBTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void egpq(CBTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void egpr(CBTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool egti(CBTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int egtw(CBTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool egub(CBTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseOSSReportingType.eOSSReportingType egwi(CBTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void egyl(Native.hjx* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void egzl(Native.hjh* p0, long p1, uint* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long egzm(Native.Block16Bytes036* p0, uint* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void egzn(Native.NativeBlob16_107* p0, Native.hkj* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long egzo(Native.Block16Bytes043* p0, uint* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void egzp(Native.NativeBlob16_110* p0, Native.hkl* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void egzx(Native.dus* p0, uint* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool ehwh(CBTransplit* p0, eTransaction.eTransaction p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ehzk(Native.hlk* p0, Native.hky* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eiag(CBTranSplitHistorical* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eiav(NativeWold* p0, NativeWold* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eidt(CBTranusage* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eiej(CBTranUsageHistorical* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eiez(NativeArch* p0, NativeArch* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eihy(fgg* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eiji(CBVATReturnTransactionEnumerator* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eijw(Sage.SBD.Accounts.Registration.CRegistration* p0, Sage.SBD.Accounts.Registration.CRegistration* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eimr(DynamoClientLib.Dataset* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eimw(Native.filesystem.path* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eini(Native.filesystem._Dir_enum_impl* p0, Native.filesystem._Dir_enum_impl._Creator* p1, Native.filesystem.directory_options p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int eios(CBBusContext* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int eiot(CBBusContext* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CDContext* eipe([MarshalAs(UnmanagedType.U1)] bool p0, uint p1, CSGString* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eipt(globvarmap* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eisc(CBBusContext* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool eish(CBBusContext* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool eisi(CBBusContext* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool eisk(CBBusContext* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool eisn(CBBusContext* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool eisp(CBBusContext* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool eisq(CBBusContext* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int eitl();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool eiuf(CBBusContext* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool eiuj(CBBusContext* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool eiwd(CBBusContext* p0, CSGString* p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool eiwf(CBBusContext* p0, CSGString* p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool eiwt(CBBusContext* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool eiwz(CBBusContext* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool eixp(CBBusContext* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool eiyb(CBBusContext* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool eiyc(CBBusContext* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool eiye(CBBusContext* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool eiyf(CBBusContext* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ejcq(hql* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ejcv(hqo* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ejdf(hrj* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ejdh(hrk* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ejdj(hrl* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ejdl(hrm* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ejdn(hrn* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ejdp(hro* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ejdw(hrr* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ejfc(Block16Bytes028* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ejff(Block16Bytes029* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ejin(Native.NativeBlob16_101* p0, Native.cum* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ejin(NativeBlob16_101* p0, cum* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ejit(hrx* p0, hsh* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ejjd(Block16Bytes028* p0, Block16Bytes028* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ejji(Block16Bytes029* p0, Block16Bytes029* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern long ejln(OpaqueBlock093 p0, OpaqueBlock093 p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ejlx(hrf* p0, hpv p1, hpv p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ejol(ConversionLib.EventDontShowData* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ejom(ConversionLib.EventData* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ejon(DatabaseLib.FailureMessage* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ejrf(Native.hth* p0, Native.hsi* p1, long p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Native.aty* ejro(Native.atk* p0, long p1, Native.aqr* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Native.cus* ejrq(Native.cum* p0, long p1, Native.cjx* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ejvz(DatabaseLib.ProductInstance* p0, uint p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ejwe(Native.hrp* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ejwi(SecurityLib.htc* p0, sbyte* p1, ulong p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ekab(NativeRidge* p0, NativeRidge* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eker(NativeGorge* p0, NativeGorge* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ekfh(NativeHollow* p0, NativeHollow* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ekfx(NativeInlier* p0, NativeInlier* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ekgn(NativeJunction* p0, NativeJunction* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ekhd(NativeLinn* p0, NativeLinn* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ekht(NativeMere* p0, NativeMere* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ekye(CBBusobjFactory* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void elaj(CBVATReturn* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void emju(CBVATReturnTransaction* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void emmr(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void emoo();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void emoy(Native.NodeVector* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Native.igx.GroupNode* empz(Native.igx.GroupNode* p0, ulong p1, Native.igx.GroupNode* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void emsc(Native.NativeBlob8_033* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void emsr(Native.Block16Bytes041* p0, Native.Block16Bytes041* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Native.ListNodePtr* emtq(Native.ListAllocator* p0, long p1, Native.filesystem.path* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe FeatureStateUtils.FeatureState emvc(FeatureStateUtils* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void emvs(CBRecordMemo* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void emwm(Native.Block16Bytes015* p0, Native.Block16Bytes015* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void emwu(Native.Block24Record129* p0, CSGString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long emxb(Native.TreeNodeAllocator* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void emxk(Native.TreeSetNodeBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void emzv(Native.Block24Record129* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void enah(FileAttachments* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool enaj(FileAttachments* p0, Native.FileNameList* p1, IFileAttachmentsErrorHandler* p2, [MarshalAs(UnmanagedType.U1)] bool p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool enas(FileAttachments* p0, Native.filesystem.path* p1, IFileAttachmentsErrorHandler* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool enat(FileAttachments* p0, Native.filesystem.path* p1, IFileAttachmentsErrorHandler* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool enau(Native.filesystem.path* p0, IFileAttachmentsErrorHandler* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void enbb(Native.Block16Bytes041* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool enca(Native.filesystem.path* p0, long p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void enea(Native.NativeBlob8_034* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void enex(Native.NativeBlob16_076* p0, Native.ItemNodeAllocator* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long enfd(Native.ItemNodeAllocator* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void enfl(Native.ijy* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eniv(CNominalCode* p0, CNominalCode* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void enjc(CCOACategory* p0, CCOACategory* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void enos(CRange* p0, CRange* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void eobv(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void eoby(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void eocb(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void eoce(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void eoch(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void eock(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void eocn(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void eocq(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void eoct(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void eocw(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void eocz(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void eodc(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void eodg(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void eolp();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eolq(ilc* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void eolt();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eolu(ild* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void eolx();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eoly(ile* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void eomb();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eomc(ilf* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void eomf();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eomg(ilg* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void eomj();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eomk(ilh* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void eomn();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eomo(ili* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void eomr();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eoms(ilj* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void eomv();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eomw(ilk* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void eomz();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eona(ill* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void eond();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eone(Block24Record110* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void eonh();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eoni(Block24Record109* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void eonl();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eonm(Block24Record128* p0, ulong p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe tagCECOSTTYPESMAP* eooz(tagCECOSTTYPESMAP* p0, ulong p1, tagCECOSTTYPESMAP* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe tagCEPROJECTSTATUSMAP* eopl(tagCEPROJECTSTATUSMAP* p0, ulong p1, tagCEPROJECTSTATUSMAP* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe tagCECOSTCODESMAP* eopx(tagCECOSTCODESMAP* p0, ulong p1, tagCECOSTCODESMAP* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe tagCEDISPMAP* eoqj(tagCEDISPMAP* p0, ulong p1, tagCEDISPMAP* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe tagCEASSETCATMAP* eoqv(tagCEASSETCATMAP* p0, ulong p1, tagCEASSETCATMAP* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe tagCEDEPMAP* eorh(tagCEDEPMAP* p0, ulong p1, tagCEDEPMAP* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe tagCESTKCATFILLMAP* eorq(tagCESTKCATFILLMAP* p0, ulong p1, tagCESTKCATFILLMAP* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe tagCEACCSTATUSMAP* eosc(tagCEACCSTATUSMAP* p0, ulong p1, tagCEACCSTATUSMAP* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe tagCETAXCODE* eoso(tagCETAXCODE* p0, ulong p1, tagCETAXCODE* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe tagCREDITRATEMAP* eota(tagCREDITRATEMAP* p0, ulong p1, tagCREDITRATEMAP* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void epgh(PendingFileAttachments* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ephy(CDContext* p0, amz* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void epio(Native.ipr* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long epjd(Native.Block16Bytes042* p0, uint* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void epje(Native.NativeBlob16_109* p0, Native.ipw* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void epjf(Native.axs* p0, uint* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void epjg(Native.axs* p0, uint* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long epjk(Native.ipw* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void epkm(Native.iqi* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void epln(CBProductImage* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eplw(RestoreTask* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double epma(Rounder* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void epmr(CSGDate* p0, CSGDate* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void epoj(Native.NativeBlob16_111* p0, Native.iqv* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long epon(Native.iqv* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eppg(Native.ird* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void epqt(ConsoleTaskMonitor* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long epuq(Native.Block16Bytes038* p0, CSGString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long eput(Native.Block16Bytes005* p0, CSGString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void epuu(Native.NativeBlob16_077* p0, Native.irv* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long epuy(Native.irv* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void epvn(Native.isd* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Native.ListNode* epxw(Native.NodeAllocator* p0, long p1, CSGString* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Native.irr* epxy(Native.irv* p0, long p1, Native.iro* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eqdj(ATL.iwa* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eqgd(tm* p0, cron.detail.cron_field p1, int p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eqge(tm* p0, cron.detail.cron_field p1, int p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eqgf(tm* p0, cron.detail.cron_field p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eqgg(tm* p0, Native.jhj* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong eqgv(Native.yj* p0, sbyte p1, ulong p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong eqjw(Native.jhn* p0, ulong p1, ulong p2, ulong p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong eqjx(Native.jhm* p0, ulong p1, ulong p2, ulong p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong eqjy(Native.jhk* p0, ulong p1, ulong p2, ulong p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eqlf(CBTransactionAllocation* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long eqmw(Native.Block16Bytes014* p0, eTransaction.eTransaction* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eqmx(Native.NativeBlob16_086* p0, Native.jif* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long eqnc(Native.jif* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eqnj(Native.jim* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eqph(Bank.CTransactionBalance* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eqpm(Bank.CTransactionBalance* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eqpt(Native.Block24Record99* p0, BankCloud.BankTransactionAccountsPosting* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eqpv(Native.Block24Record100* p0, BankCloud.BankTransactionAccountsPostingEntity* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eqrn(SBD.Line50.Financials.CVatTransfer* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double eqst(efa* p0, [MarshalAs(UnmanagedType.U1)] bool p1, ElementPointer* p2, ElementPointer* p3, double* p4, double* p5, double p6);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eqtq(Native.Block16Bytes017* p0, Native.Block16Bytes017* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void equa(Native.NativeBlob16_089* p0, Native.IteratorBase* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long equg(Native.IteratorBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void equo(Native.jjm* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eqwy(NativeBlob8_054* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eqxn(NativeBlob16_097* p0, NodeAllocator3* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long eqxp(NodeAllocator3* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eqyk(jkj* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eqzs(ElementCell* p0, ElementCell* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eqzx(ExportStream* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void erai(GeneralImportFailure* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eral(ImportResult* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void erbr(ResultVectorBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void erby(ResultVectorBase* p0, ImportResult** p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void erdg(SingleRecordImportFailure* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void erdn(SingleRecordImportSuccess* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ushort erdz(ClosedLedgerDateControl* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ereb(ClosedLedgerDateControl* p0, ushort p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool ered(ClosedLedgerDateControl* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool erei(ClosedLedgerDateControl* p0, ushort p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool erek(ClosedLedgerDateControl* p0, ushort p1, CSGString* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eret(CBRTDArchive* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void erfv(CBNetworkSetup* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint ergg(CBNetworkSetup* p0, _LARGE_INTEGER p1, _LARGE_INTEGER p2, _LARGE_INTEGER p3, _LARGE_INTEGER p4, uint p5, uint p6, void* p7, void* p8);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void erhd(CBOpeningBalances* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void erkz(ToReverseList* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void erln(ReversalList* p0, jlw* p1, Reversal* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ermb(ToReverseList* p0, jmc* p1, CBOpeningBalances.ToReverse* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void erml(jmk* p0, jlw* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void errz(sbyte* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void errz(char* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void errz(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void errz(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ersa(CDObject* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ersb(CDContext* p0, CDContext* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void erse(CDContext* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* ersf(ulong p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ersz(NativeMapHolder* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eruc(NativeStringHolder* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eruh(CDObject* p0, CDObject* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void erui(CRefCountObject* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ervb(acu* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* ervc(acu* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ervo(NativeCppBlob005* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ervp(NativeCppBlob005* p0, NativeCppBlob005* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ervs(aeg* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ervt(SequenceBase* p0, RawRecord44* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ervx(aeg* p0, NativeRecord068* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ervx(aeg* p0, aeg* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ervy(NativeRecord18* p0, SizedBlock074* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ervy(NativeRecord18* p0, NativeRecord18* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void erwk(CSGString* p0, CSGString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseCriteriaState.eCriteriaState eryc(criteria* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseCriteriaState.eCriteriaState eryd(criteria* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseCriteriaState.eCriteriaState erye(criteria* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseCriteriaState.eCriteriaState eryf(criteria* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseCriteriaState.eCriteriaState eryg(criteria* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseCriteriaState.eCriteriaState eryh(criteria* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseCriteriaState.eCriteriaState eryi(accessoptionsmap* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseCriteriaState.eCriteriaState eryj(accessoptionsmap* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseCriteriaState.eCriteriaState eryk(criteria* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseCriteriaState.eCriteriaState eryl(criteria* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseCriteriaState.eCriteriaState erym(criteria* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseCriteriaState.eCriteriaState eryn(accessoptionsmap* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseCriteriaState.eCriteriaState eryo(criteria* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseCriteriaState.eCriteriaState eryp(criteria* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseCriteriaState.eCriteriaState eryq(accessoptionsmap* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseCriteriaState.eCriteriaState eryr(criteria* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseCriteriaState.eCriteriaState erys(criteria* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseCriteriaState.eCriteriaState eryt(criteria* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseCriteriaState.eCriteriaState eryu(criteria* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseCriteriaState.eCriteriaState eryv(criteria* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseCriteriaState.eCriteriaState eryw(criteria* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseCriteriaState.eCriteriaState eryx(criteria* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseCriteriaState.eCriteriaState eryy(criteria* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseCriteriaState.eCriteriaState eryz(criteria* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseCriteriaState.eCriteriaState erza(criteria* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseCriteriaState.eCriteriaState erzb(criteria* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseCriteriaState.eCriteriaState erzc(criteria* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe criteria* erzd(accessoptionsmap* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void erze(accessoptionsmap* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void erzf(accessoptionsmap* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int erzg(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int erzh(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int erzi(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int erzj(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int erzk(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int erzl(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int erzm(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int erzn(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int erzo(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int erzp(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int erzq(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int erzr(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int erzs(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int erzt(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int erzu(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int erzv(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int erzw(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int erzx(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int erzy(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int erzz(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int esaa(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int esab(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int esac(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int esad(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int esae(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int esaf(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int esag(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int esah(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esai(void* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esaj(void* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint esdb(CDPersistentObject* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool esds(CDNonIndexedPersistentObject* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool esek(CDPersistentObject* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int esel(CDPersistentAccess* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esfq(void* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esfr(accessoptionsmap* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esfs(void* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esft(accessoptionsmap* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esfu(void* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esfv(accessoptionsmap* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esfw(void* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esfx(accessoptionsmap* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esfy(void* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esfz(accessoptionsmap* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esga(void* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esgb(accessoptionsmap* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esgc(accessoptionsmap* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esgd(void* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esge(accessoptionsmap* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esgf(void* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esgg(accessoptionsmap* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esgh(void* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esgi(accessoptionsmap* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esgj(void* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esgk(accessoptionsmap* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esgl(void* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esgm(accessoptionsmap* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esgn(void* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esgo(accessoptionsmap* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esgp(void* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esgq(accessoptionsmap* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esgr(void* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esgs(accessoptionsmap* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esgt(void* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esgu(accessoptionsmap* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esgv(void* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esgw(accessoptionsmap* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esgx(void* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esgy(accessoptionsmap* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esgz(void* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esha(accessoptionsmap* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eshb(void* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eshc(accessoptionsmap* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eshd(void* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eshe(accessoptionsmap* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eshf(void* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eshg(accessoptionsmap* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eshh(void* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eshi(accessoptionsmap* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eshj(void* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eshk(accessoptionsmap* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eshl(void* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eshm(accessoptionsmap* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eshn(void* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esho(accessoptionsmap* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eshp(void* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe accessoptionsmap* eshq(CDPersistentAccess* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseUserType.eUserType eshu(CDPersistentAccess* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* esid(CDPersistentControl* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* esig(CSGString* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esih(CSGString* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esjk(CDContext* p0, CDContext* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* esmi(ElementPointer* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esnx(NativeRecord51* p0, NativeRecord51* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* esoc(aod* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* esoe(anw* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double esoo(CDPersistentTranusage* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double esop(CDPersistentTranusage* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double esoq(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double esor(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double esos(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double esot(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double esou(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int esov(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int esow(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ushort esox(CDPersistentTranusage* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ushort esoz(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe eTransaction.eTransaction espc(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool espk(CDIndexedPersistentObject* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esqf(NativeHandle26* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esqj(ash* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esqk(ash* p0, ash* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int estl(CDPersistentInvoiceBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* estz(CDPersistentInvoiceBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esus(awi* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esuv(awi* p0, awi* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esvv(abj* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void esyp(PaddingBlock056* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* esys(bli* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void etgv(NativeCppBlob058* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void etgw(NativeCppBlob058* p0, NativeCppBlob058* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ethf(NativeRecord71* p0, SizedBlock127* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ethf(NativeRecord71* p0, NativeRecord71* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool etiz(CDIndexedPersistentObject* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseSyncState.eSyncState GetSyncState(CDPersistentDataSync* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GetDataSyncType(CDPersistentDataSync* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe eNominalAccount.eNominalAccount eton(CDPersistentNom* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void etpa(CDValidationErrors* p0, int p1, CDValidationErrors.eErrorType p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void etrx(PaddingBlock106* p0, PaddingBlock106* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void etwj(CDPersistentTranhead* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void etwk(CDPersistentTranhead* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double etwn(CDPersistentCurrency* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int etwy(CDPersistentTax* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void etxh(CDPersistentTransplit* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* etyc(CDPersistentNom* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TransactionState.eBankReconciliationType etyo(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double etyt(CDPersistentTransplit* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double etyu(CDPersistentTransplit* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double etyx(CDPersistentNom* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void etzm(CDPersistentTranhead* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void etzn(CDPersistentTranhead* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void etzo(CDPersistentTranhead* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void etzu(CDPersistentTranhead* p0, void* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void etzv(CDPersistentTranhead* p0, short p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void etzx(CDPersistentTranhead* p0, void* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void etzz(CDPersistentTranhead* p0, eTransaction.eTransaction p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euaa(CDPersistentTranhead* p0, ushort p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* eukd(bli* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe eChartPrimaryCategories.eChartPrimaryCategories eukk(CDPersistentChartPrimaryCategory* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eukw(NativeCppBlob037* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eukx(NativeCppBlob037* p0, NativeCppBlob037* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euky(NativeRecord50* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eula(NativeRecord50* p0, NativeRecord50* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eula(NativeRecord50* p0, SizedBlock106* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eulh(NativeRecord52* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eulj(DataEntryBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eull(NativeCppBlob039* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eulm(NativeCppBlob039* p0, NativeCppBlob039* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euln(DataEntryBase* p0, NativeBlock24Part36* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eulp(NativeRecord52* p0, NativeRecord52* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eulp(NativeRecord52* p0, SizedBlock108* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eult(CDPersistentChartPrimaryCategory* p0, CDPersistentChartPrimaryCategory* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eulu(NativeCppBlob038* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eulv(NativeCppBlob038* p0, NativeCppBlob038* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euma(edv* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eumc(edv* p0, edv* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eumc(edv* p0, Block078* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eunl(NativeCppBlob027* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eunm(NativeCppBlob027* p0, NativeCppBlob027* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eunn(NativeRecord40* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euno(NativeCppBlob022* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eunp(NativeCppBlob022* p0, NativeCppBlob022* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eunq(NativeRecord35* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eunr(NativeCppBlob023* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euns(NativeCppBlob023* p0, NativeCppBlob023* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eunt(NativeRecord36* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eunv(NativeRecord40* p0, SizedBlock096* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eunv(NativeRecord40* p0, NativeRecord40* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eunx(NativeRecord35* p0, SizedBlock091* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eunx(NativeRecord35* p0, NativeRecord35* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eunz(NativeRecord36* p0, SizedBlock092* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eunz(NativeRecord36* p0, NativeRecord36* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euom(datemap* p0, short p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe eTransaction.eTransaction euqa(CDPersistentTransplit* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euqb(CDPersistentCISReturn* p0, CDPersistentCISReturn* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe eTransaction.eTransaction eutf(CDPersistentTransplit* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe short euve(datemap* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euvf(datemap* p0, short p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe short euvg(datemap* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euvh(datemap* p0, short p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe short euvi(datemap* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euvj(CDPersistentClearAuditTrailEvent* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euvk(CDPersistentClearAuditTrailEvent* p0, sbyte* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int euvl(CDPersistentClearAuditTrailEvent* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euvo(CDPersistentClearAuditTrailEvent* p0, CDPersistentClearAuditTrailEvent* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euvt(NativeCppBlob041* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euvu(NativeCppBlob041* p0, NativeCppBlob041* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euvv(NativeRecord54* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euvx(NativeRecord54* p0, SizedBlock110* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euvx(NativeRecord54* p0, NativeRecord54* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euwc(CDPersistentClearedTransRange* p0, CDPersistentClearedTransRange* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euwh(NativeCppBlob042* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euwi(NativeCppBlob042* p0, NativeCppBlob042* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euwj(NativeRecord55* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euwl(NativeRecord55* p0, SizedBlock111* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euwl(NativeRecord55* p0, NativeRecord55* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euwp(CDPersistentColumnSetting* p0, CDPersistentColumnSetting* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euwu(NativeCppBlob043* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euwv(NativeCppBlob043* p0, NativeCppBlob043* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euww(NativeRecord56* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euwy(NativeRecord56* p0, SizedBlock112* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euwy(NativeRecord56* p0, NativeRecord56* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euxl(NativeRecord57* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euxu(NativeRecord57* p0, SizedBlock113* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euxu(NativeRecord57* p0, NativeRecord57* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euyj(CDPersistentCommunicationAddress* p0, CDPersistentCommunicationAddress* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euym(NativeCppBlob044* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euyn(NativeCppBlob044* p0, NativeCppBlob044* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euyw(NativeCppBlob045* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euyx(NativeCppBlob045* p0, NativeCppBlob045* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euyy(NativeRecord58* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euzc(NativeRecord58* p0, SizedBlock114* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euzc(NativeRecord58* p0, NativeRecord58* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euzu(CDPersistentContactHist* p0, CDPersistentContactHist* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void euzz(NativeCppBlob046* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evaa(NativeCppBlob046* p0, NativeCppBlob046* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evab(NativeRecord59* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evad(NativeRecord59* p0, SizedBlock115* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evad(NativeRecord59* p0, NativeRecord59* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int eval(CDIndexedPersistentObject* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evan(CDPersistentContactHistory* p0, CDPersistentContactHistory* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evat(NativeCppBlob047* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evau(NativeCppBlob047* p0, NativeCppBlob047* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evav(NativeRecord60* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evax(NativeRecord60* p0, SizedBlock116* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evax(NativeRecord60* p0, NativeRecord60* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evbi(CDPersistentContactHistoryContactMajorType* p0, CDPersistentContactHistoryContactMajorType* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evbl(NativeCppBlob048* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evbm(NativeCppBlob048* p0, NativeCppBlob048* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evbn(NativeRecord61* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evbp(NativeRecord61* p0, SizedBlock117* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evbp(NativeRecord61* p0, NativeRecord61* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evcb(CDPersistentContactHistoryContactOutcome* p0, CDPersistentContactHistoryContactOutcome* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evce(NativeCppBlob049* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evcf(NativeCppBlob049* p0, NativeCppBlob049* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evcg(NativeRecord62* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evci(NativeRecord62* p0, SizedBlock118* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evci(NativeRecord62* p0, NativeRecord62* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evct(CDPersistentContactHistoryContactType* p0, CDPersistentContactHistoryContactType* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evcw(NativeCppBlob050* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evcx(NativeCppBlob050* p0, NativeCppBlob050* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evcy(NativeRecord63* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evda(NativeRecord63* p0, SizedBlock119* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evda(NativeRecord63* p0, NativeRecord63* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evdw(CDPersistentControl* p0, CDPersistentControl* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evdz(NativeCppBlob051* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evea(NativeCppBlob051* p0, NativeCppBlob051* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eveb(NativeRecord64* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eved(NativeRecord64* p0, SizedBlock120* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eved(NativeRecord64* p0, NativeRecord64* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evei(NativeRecord65* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evel(NativeCppBlob052* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evem(NativeCppBlob052* p0, NativeCppBlob052* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eveo(NativeRecord65* p0, SizedBlock121* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eveo(NativeRecord65* p0, NativeRecord65* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evff(CDPersistentCountry* p0, CDPersistentCountry* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evfk(CDPersistentCOURIERWWW* p0, CDPersistentCOURIERWWW* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evfp(NativeCppBlob030* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evfq(NativeCppBlob030* p0, NativeCppBlob030* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evfr(NativeRecord43* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evft(NativeRecord43* p0, SizedBlock099* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evft(NativeRecord43* p0, NativeRecord43* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evfx(CDPersistentCREDITRATE* p0, CDPersistentCREDITRATE* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evgc(NativeCppBlob031* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evgd(NativeCppBlob031* p0, NativeCppBlob031* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evge(NativeRecord44* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evgg(NativeRecord44* p0, SizedBlock100* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evgg(NativeRecord44* p0, NativeRecord44* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evgl(CDPersistentCREDITWWW* p0, CDPersistentCREDITWWW* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evgq(NativeCppBlob032* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evgr(NativeCppBlob032* p0, NativeCppBlob032* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evgs(NativeRecord45* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evgu(NativeRecord45* p0, SizedBlock101* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evgu(NativeRecord45* p0, NativeRecord45* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evha(NativeRecord66* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evhd(NativeCppBlob053* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evhe(NativeCppBlob053* p0, NativeCppBlob053* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evhg(NativeRecord66* p0, SizedBlock122* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evhg(NativeRecord66* p0, NativeRecord66* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int evhm(CDPersistentCurrency* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evhx(CDPersistentCurrency* p0, CDPersistentCurrency* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evid(NativeCppBlob056* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evie(NativeCppBlob056* p0, NativeBlock612* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evie(NativeCppBlob056* p0, NativeCppBlob056* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evif(NativeRecord69* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evip(NativeRecord69* p0, SizedBlock125* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evip(NativeRecord69* p0, NativeRecord69* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eviv(CDPersistentDeletedRecords* p0, CDPersistentDeletedRecords* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evja(NativeCppBlob059* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evjb(NativeCppBlob059* p0, NativeCppBlob059* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evjc(NativeRecord72* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evje(NativeRecord72* p0, SizedBlock128* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evje(NativeRecord72* p0, NativeRecord72* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evjn(CDPersistentDeliveryAddressBase* p0, CDPersistentDeliveryAddressBase* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evjy(NativeCppBlob061* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evjz(NativeCppBlob061* p0, NativeCppBlob061* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evka(NativeRecord74* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evkc(NativeRecord74* p0, SizedBlock130* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evkc(NativeRecord74* p0, NativeRecord74* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int evko(CDPersistentDep* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evks(CDPersistentDep* p0, CDPersistentDep* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evky(CDPersistentDepreciation* p0, CDPersistentDepreciation* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evld(NativeCppBlob062* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evle(NativeCppBlob062* p0, NativeCppBlob062* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evlf(NativeRecord75* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evlh(NativeRecord75* p0, SizedBlock131* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evlh(NativeRecord75* p0, NativeRecord75* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evlm(CDPersistentDISPUTEREASON* p0, CDPersistentDISPUTEREASON* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evlp(NativeCppBlob057* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evlq(NativeCppBlob057* p0, NativeCppBlob057* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evlr(NativeRecord70* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evlt(NativeRecord70* p0, SizedBlock126* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evlt(NativeRecord70* p0, NativeRecord70* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evlx(evp* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evmd(evs* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evmh(NativeCppBlob135* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evmi(NativeCppBlob135* p0, NativeCppBlob135* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evmn(evs* p0, NativeRecord067* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evmn(evs* p0, evs* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evng(NativeCppBlob067* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evnh(NativeCppBlob067* p0, NativeCppBlob067* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evni(NativeRecord80* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evnl(NativeRecord80* p0, SizedBlock136* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evnl(NativeRecord80* p0, NativeRecord80* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evnq(CDPersistentSalesListArchiveBase* p0, CDPersistentSalesListArchiveBase* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evod(CDPersistentECSalesNarrative* p0, CDPersistentECSalesNarrative* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evog(NativeCppBlob068* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evoi(NativeRecord81* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evrk(fdh* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evrm(fdh* p0, fdh* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evrn(fdj* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evsm(CDPersistentFund* p0, CDPersistentFund* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evsp(NativeCppBlob071* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evsq(NativeCppBlob071* p0, NativeCppBlob071* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evsr(NativeRecord84* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evst(NativeRecord84* p0, NativeRecord002* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evst(NativeRecord84* p0, NativeRecord84* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evsx(CDPersistentFundType* p0, CDPersistentFundType* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evta(NativeCppBlob072* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evtb(NativeCppBlob072* p0, NativeCppBlob072* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evtc(NativeRecord85* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evte(NativeRecord85* p0, NativeRecord003* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evte(NativeRecord85* p0, NativeRecord85* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evti(NativeHandle26* p0, NativeHandle26* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int evtj(CDPersistentGoodsDespatched* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int evtk(CDPersistentGoodsDespatched* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int evtl(CDPersistentGoodsDespatched* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double evtn(CDPersistentGoodsDespatched* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double evto(CDPersistentGoodsDespatched* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double evtp(CDPersistentGoodsDespatched* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evtr(CDPersistentGoodsDespatched* p0, CDPersistentGoodsDespatched* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evtw(NativeCppBlob073* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evtx(NativeCppBlob073* p0, NativeCppBlob073* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evty(NativeRecord86* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evua(NativeRecord86* p0, NativeRecord004* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evua(NativeRecord86* p0, NativeRecord86* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int evue(CDPersistentGoodsReceived* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int evuf(CDPersistentGoodsReceived* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int evug(CDPersistentGoodsReceived* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evuh(CDPersistentGoodsReceived* p0, CDPersistentGoodsReceived* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evum(NativeCppBlob074* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evun(NativeCppBlob074* p0, NativeCppBlob074* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evuo(NativeRecord87* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evuq(NativeRecord87* p0, NativeRecord005* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evuq(NativeRecord87* p0, NativeRecord87* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evuu(CDPersistentIntraStatRecord* p0, CDPersistentIntraStatRecord* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evuz(NativeCppBlob077* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evva(NativeCppBlob077* p0, NativeCppBlob077* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evvb(NativeRecord90* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evvd(NativeRecord90* p0, NativeRecord008* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evvd(NativeRecord90* p0, NativeRecord90* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evvi(fgk* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evvm(NativeSlot14* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evvn(NativeSlot14* p0, NativeSlot14* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evvo(fgn* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evvp(fgn* p0, fgn* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evvp(fgn* p0, NativeRecord091* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double evxq(CDPersistentInvitemBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double evxr(CDPersistentInvitemBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double evxs(CDPersistentInvitemBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double evxt(CDPersistentInvitemBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int evxu(CDPersistentInvitemBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* evyh(CDPersistentInvitemBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double evza(CDPersistentTax* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evzq(void* p0, ushort p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evzt(void* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evzu(void* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void evzv(stockdetails* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double ewab(CDPersistentInvitemBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewap(CDPersistentInvitemBase* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double ewbm(CDPersistentInvitemBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* ewbq(CDPersistentInvitemBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe stockdetails* ewbr(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* ewbt(CDPersistentInvitemBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewbu(CDPersistentInvitemBase* p0, CDPersistentInvitemBase* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewbz(atd* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewcb(fgk* p0, fgk* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewcb(fgk* p0, NativeRecord109* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewch(NativeRecord96* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewcj(NativeRecord96* p0, NativeRecord96* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewcj(NativeRecord96* p0, NativeRecord014* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewck(NativeRecord93* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewdd(fjh* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewdj(NativeRecord93* p0, NativeRecord011* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewdo(fjh* p0, NativeRecord062* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewdo(fjh* p0, fjh* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewdp(atd* p0, NativeRecord088* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewei(CDPersistentTranhead* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewey(CDPersistentTranhead* p0, ushort p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* ewfr(CDPersistentInvoiceBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double ewfv(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double ewgu(CDPersistentInvoiceBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte ewgw(CDPersistentStock* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseReverseChargeType.eReverseChargeType ewia(CDPersistentTax* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* ewih(CDPersistentInvoiceBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewmh(CDPersistentInvoicePaymentsProviderForeignSetting* p0, CDPersistentInvoicePaymentsProviderForeignSetting* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewmn(NativeSlot30* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewmp(NativeSlot30* p0, NativeSlot30* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewmq(NativeRecord92* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewmr(NativeRecord92* p0, NativeRecord92* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewmr(NativeRecord92* p0, NativeRecord010* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewnm(CDPersistentINVRECURBase* p0, CDPersistentINVRECURBase* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewnp(NativeCppBlob078* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewnq(NativeCppBlob078* p0, NativeCppBlob078* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewnr(NativeRecord91* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewnt(NativeRecord91* p0, NativeRecord009* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewnt(NativeRecord91* p0, NativeRecord91* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewnw(NativeCppBlob079* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewnx(NativeCppBlob079* p0, NativeCppBlob079* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseITSACategoryType.eITSACategoryType ewnz(CDPersistentITSACategory* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewoa(CDPersistentITSACategory* p0, CDPersistentITSACategory* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewof(NativeCppBlob075* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewog(NativeCppBlob075* p0, NativeCppBlob075* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewoh(NativeRecord88* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewoj(NativeRecord88* p0, NativeRecord006* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewoj(NativeRecord88* p0, NativeRecord88* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewom(CDPersistentITSAReturn* p0, CDPersistentITSAReturn* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewor(NativeCppBlob076* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewos(NativeCppBlob076* p0, NativeCppBlob076* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewot(NativeRecord89* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewov(NativeRecord89* p0, NativeRecord007* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewov(NativeRecord89* p0, NativeRecord89* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewpa(ank* p0, NativeRecord111* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewpa(ank* p0, ank* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewpj(CDPersistentLetterType* p0, CDPersistentLetterType* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewpx(NativeCppBlob130* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewpy(NativeCppBlob130* p0, NativeCppBlob130* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* ewqa(arh* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ewqc(datafilemap* p0, sbyte* p1, MetaData.CDMetaDataStruct* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewqo(NativeRecord124* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewqw(NativeRecord136* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewri(NativeRecord128* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewsa(NativeRecord1072* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewsm(NativeCppBlob093* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewsn(NativeCppBlob093* p0, NativeCppBlob093* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewso(NativeCppBlob114* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewsp(NativeCppBlob114* p0, NativeCppBlob114* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewsq(NativeCppBlob122* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewsr(NativeCppBlob122* p0, NativeCppBlob122* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewss(NativeCppBlob110* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewst(NativeCppBlob110* p0, NativeCppBlob110* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewte(NativeRecord124* p0, NativeRecord042* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewte(NativeRecord124* p0, NativeRecord124* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewtf(NativeRecord136* p0, NativeRecord054* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewtf(NativeRecord136* p0, NativeRecord136* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewtg(NativeRecord128* p0, NativeRecord046* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewtg(NativeRecord128* p0, NativeRecord128* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewth(NativeRecord1072* p0, NativeRecord025* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewth(NativeRecord1072* p0, NativeRecord1072* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint ewvb(CDPersistentNom* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ewve(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewvm(CDPersistentNom* p0, CDPersistentNom* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewvp(CDPersistentOpeningBalanceReversal* p0, CDPersistentOpeningBalanceReversal* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewvu(NativeCppBlob088* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewvv(NativeCppBlob088* p0, NativeCppBlob088* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewvw(NativeRecord102* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewvy(NativeRecord102* p0, NativeRecord020* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewvy(NativeRecord102* p0, NativeRecord102* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewwl(CDPersistentOrgProductInstance* p0, CDPersistentOrgProductInstance* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewwp(NativeCppBlob089* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewwq(NativeCppBlob089* p0, NativeCppBlob089* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewwr(NativeRecord103* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewwt(NativeRecord103* p0, NativeRecord021* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewwt(NativeRecord103* p0, NativeRecord103* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewxe(CDPersistentPaymentMethod* p0, CDPersistentPaymentMethod* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewxh(NativeCppBlob090* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewxi(NativeCppBlob090* p0, NativeCppBlob090* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewxj(NativeRecord104* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewxl(NativeRecord104* p0, NativeRecord022* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewxl(NativeRecord104* p0, NativeRecord104* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewxp(CDPersistentPaymentsAcceptanceForeignBankSetting* p0, CDPersistentPaymentsAcceptanceForeignBankSetting* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewxu(NativeCppBlob091* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewxv(NativeCppBlob091* p0, NativeCppBlob091* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewxw(NativeRecord1052* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewxy(NativeRecord1052* p0, NativeRecord023* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewxy(NativeRecord1052* p0, NativeRecord1052* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewyb(CDPersistentPaymentsAcceptanceSetting* p0, CDPersistentPaymentsAcceptanceSetting* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewyg(NativeCppBlob092* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewyh(NativeCppBlob092* p0, NativeCppBlob092* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewyi(NativeRecord106* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewyk(NativeRecord106* p0, NativeRecord024* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewyk(NativeRecord106* p0, NativeRecord106* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewyn(CDPersistentPrepayBase* p0, CDPersistentPrepayBase* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewzi(CDPersistentPrice* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ewzj(CDPersistentPrice* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ewzn(CDPersistentPrice* p0, CDPersistentPrice* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exdj(NativeSlot75* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exdm(NativeSlot75* p0, NativeSlot75* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exey(NativeRecord1222* p0, NativeRecord1222* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exkc(gfj* p0, gfj* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exnl(NativeCppBlob103* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exnm(NativeCppBlob103* p0, NativeCppBlob103* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exnn(NativeRecord1172* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exnp(NativeRecord1172* p0, NativeRecord035* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exnp(NativeRecord1172* p0, NativeRecord1172* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exnz(CDPersistentProjectRevenueCode* p0, CDPersistentProjectRevenueCode* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exoe(NativeCppBlob104* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exof(NativeCppBlob104* p0, NativeCppBlob104* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exog(NativeRecord1182* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exoi(NativeRecord1182* p0, NativeRecord036* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exoi(NativeRecord1182* p0, NativeRecord1182* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exoo(CDPersistentProjectStatus* p0, CDPersistentProjectStatus* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exor(NativeCppBlob105* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exos(NativeCppBlob105* p0, NativeCppBlob105* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exot(NativeRecord1192* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exov(NativeRecord1192* p0, NativeRecord037* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exov(NativeRecord1192* p0, NativeRecord1192* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe eStockTransaction.eStockTransaction expn(CDPersistentStocktran* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double expp(CDPersistentStocktran* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint expx(CDPersistentProjectTransaction* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint expy(CDPersistentProjectTransaction* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exqd(CDPersistentProjectTransaction* p0, CDPersistentProjectTransaction* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exqg(CDPersistentProtxPayment* p0, CDPersistentProtxPayment* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exqj(NativeCppBlob107* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exqk(NativeCppBlob107* p0, NativeCppBlob107* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exql(NativeRecord1212* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exqn(NativeRecord1212* p0, NativeRecord039* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exqn(NativeRecord1212* p0, NativeRecord1212* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exqw(NativeRecord1232* p0, NativeRecord1232* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exqw(NativeRecord1232* p0, NativeRecord041* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* exrh(gfi* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int exrm(CDPersistentInvoiceBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* exru(CDPersistentStockAllocation* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exry(NativeCppBlob108* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exrz(NativeCppBlob108* p0, NativeCppBlob108* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exsv(NativeCppBlob109* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exsw(NativeCppBlob109* p0, NativeCppBlob109* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exsz(glo* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void extc(NativeRecord125* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void extd(NativeRecord125* p0, NativeRecord125* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void extd(NativeRecord125* p0, NativeRecord043* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exzo(NativeRecord06* p0, NativeRecord06* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exzr(gqq* p0, NativeRecord076* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exzr(gqq* p0, gqq* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void exzz(NativeRecord08* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eyaa(NativeRecord08* p0, NativeRecord08* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eyac(ani* p0, NativeRecord078* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eyac(ani* p0, ani* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eyas(NativeCppBlob117* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eyat(NativeCppBlob117* p0, NativeCppBlob117* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eyau(NativeRecord131* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eyax(NativeRecord131* p0, NativeRecord049* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eyax(NativeRecord131* p0, NativeRecord131* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eybd(CDPersistentSagePayEMailMap* p0, CDPersistentSagePayEMailMap* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eybi(NativeCppBlob119* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eybj(NativeCppBlob119* p0, NativeCppBlob119* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eybk(NativeRecord133* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eybm(NativeRecord133* p0, NativeRecord051* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eybm(NativeRecord133* p0, NativeRecord133* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eybq(NodePointer* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eybt(NodePointer* p0, NodePointer* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eybu(NativeRecord135* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eybw(NativeRecord135* p0, NativeRecord135* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eybw(NativeRecord135* p0, NativeRecord053* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int eyct(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int eycu(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eycw(NativeCppBlob120* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eycx(NativeCppBlob120* p0, NativeCppBlob120* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eycy(NativeRecord134* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eyda(NativeRecord134* p0, NativeRecord052* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eyda(NativeRecord134* p0, NativeRecord134* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double eydg(stockdetails* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double eydh(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eydi(NativeCppBlob121* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eydj(NativeCppBlob121* p0, NativeCppBlob121* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eydm(ElementPointer2* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eydo(ElementPointer2* p0, ElementPointer2* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eydp(NativeRecord137* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eydq(NativeRecord137* p0, NativeRecord137* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eydq(NativeRecord137* p0, NativeRecord055* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eyeb(NativeCppBlob123* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eyec(NativeCppBlob123* p0, NativeCppBlob123* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eyeq(NativeCppBlob134* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eyer(NativeCppBlob134* p0, NativeCppBlob134* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eyer(NativeCppBlob134* p0, SizedBlock044* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eyes(SupplierCollectionBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eyff(NativeCppBlob060* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eyfw(CustomerSequenceBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eyfy(CustomerListBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eygh(DocumentCollectionBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eygi(DocumentCollectionBase* p0, DocumentCollectionBase* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eygi(DocumentCollectionBase* p0, NativeRecord066* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eygj(NativeRecord73* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eygl(SupplierCollectionBase* p0, RawRecord42* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eygm(NativeCppBlob060* p0, NativeBlock65* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eygn(CustomerSequenceBase* p0, NativeBlock24Part44* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eygo(CustomerListBase* p0, NativeBlock24Part53* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eygq(NativeRecord73* p0, SizedBlock129* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int eygw(CDPersistentSipsTraderInfo* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eyib(CDPersistentSalpurBase* p0, int p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eyic(CDPersistentSalpurBase* p0, short p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eyid(CDPersistentSalpurBase* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int eyie(CDPersistentSalpurBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int eyif(CDPersistentSalpurBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eyig(CDPersistentSalpurBase* p0, uint p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int eyjt(CDPersistentSalpurBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int eyju(CDPersistentSalpurBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint eyla(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint eylb(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint eylc(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* eylh(CDPersistentSalpurBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe TransactionState.eVatRecStatus eyrd(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double eyrg(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int eyrh(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ushort eyri(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int eyso(CDPersistentSetup* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eyuh(void* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double eyui(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eyuj(void* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eyuk(void* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eyul(void* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eyum(void* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eyun(void* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eyuo(void* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* eyuw(CDPersistentSetup* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int eyvx(CDPersistentTransplit* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezdx(NativeCppBlob125* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezdy(NativeCppBlob125* p0, NativeCppBlob125* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezdz(hcz* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezeb(hcz* p0, NativeRecord057* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezeb(hcz* p0, hcz* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezee(hdh* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezep(hdl* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezer(hdl* p0, hdl* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezer(hdl* p0, Block117* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezes(NativeCppBlob126* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezet(NativeCppBlob126* p0, NativeCppBlob126* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezev(hdh* p0, NativeRecord058* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezev(hdh* p0, hdh* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ezex(CDPersistentSipsPayment* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint ezey(CDPersistentSipsPayment* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezff(CDPersistentSipsPayment* p0, CDPersistentSipsPayment* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezfl(hdx* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezfm(NativeCppBlob127* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezfn(NativeCppBlob127* p0, NativeCppBlob127* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezfo(hee* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezfp(hdx* p0, Block118* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezfr(hee* p0, NativeRecord059* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezfr(hee* p0, hee* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezfu(CDPersistentSipsTraderInfo* p0, nseSipsTraderStatus.eSipsTraderStatus p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezfw(CDPersistentSipsTraderInfo* p0, CDPersistentSipsTraderInfo* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezgu(CDPersistentSofaCategory* p0, CDPersistentSofaCategory* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezgx(NativeCppBlob128* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezgy(NativeCppBlob128* p0, NativeCppBlob128* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezgz(hfq* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezhb(hfq* p0, NativeRecord060* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezhb(hfq* p0, hfq* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezhh(CDPersistentStkcat* p0, CDPersistentStkcat* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezhm(NativeCppBlob129* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezhn(NativeCppBlob129* p0, NativeCppBlob129* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezho(hgd* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezhq(hgd* p0, NativeRecord061* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezhq(hgd* p0, hgd* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezia(NativeCppBlob132* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezib(hgr* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezif(NativeCppBlob132* p0, SizedBlock042* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezif(NativeCppBlob132* p0, NativeCppBlob132* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezig(hgr* p0, NativeRecord064* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezig(hgr* p0, hgr* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ezjr(CDPersistentStock* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ezkh(StockRecord* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezkx(CDPersistentStock* p0, CDPersistentStock* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezlm(CDPersistentStockAllocation* p0, CDPersistentStockAllocation* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezlq(NativeCppBlob131* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezlr(NativeCppBlob131* p0, NativeCppBlob131* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double ezmi(CDPersistentStocktran* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int eznd(CDPersistentStocktran* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ezng(CDPersistentStocktran* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eznh(CDPersistentStocktran* p0, CDPersistentStocktran* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eznr(CDPersistentTableMetadata* p0, CDPersistentTableMetadata* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ezok(CDPersistentTax* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe eEuroSupplyType.eEuroSupplyType ezol(CDPersistentTax* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe eEuroSupplyType.eEuroSupplyType ezom(CDPersistentTax* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ezon(CDPersistentTax* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nsePostponedAccountingType.ePostponedAccountingType ezoo(CDPersistentTax* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezop(CDPersistentTax* p0, CDPersistentTax* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezou(NativeCppBlob136* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezov(NativeCppBlob136* p0, NativeCppBlob136* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezpd(CDPersistentToDo* p0, CDPersistentToDo* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezpi(NativeCppBlob137* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezpj(NativeCppBlob137* p0, NativeCppBlob137* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezpk(hiz* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezpm(hiz* p0, NativeRecord069* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezpm(hiz* p0, hiz* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezqw(CDPersistentTransplit* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nseOSSReportingType.eOSSReportingType ezqz(CDPersistentTransplit* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte ezrc(CDPersistentTransplit* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void eztb(CDPersistentTranusage* p0, uint p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint ezte(CDPersistentTranusage* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int eztq(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double ezun(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezuo(CDPersistentTranhead* p0, short p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ezup(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezuq(CDPersistentTranhead* p0, ushort p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ushort ezur(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezus(CDPersistentTranhead* p0, void* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ushort ezut(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double ezuu(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezuv(CDPersistentTranhead* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte ezuw(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezuz(CDPersistentTranhead* p0, void* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ezvb(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezvc(CDPersistentTranhead* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double ezvd(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezve(CDPersistentTranhead* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte ezvf(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezvg(CDPersistentTranhead* p0, ushort p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ushort ezvh(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ezvi(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double ezvm(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ezvn(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezxa(CDPersistentTranhead* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double ezxc(CDPersistentTransplit* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double ezxd(CDPersistentTransplit* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double ezxe(CDPersistentTransplit* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double ezxf(CDPersistentTransplit* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezxm(CDPersistentTranhead* p0, sbyte p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezxp(CDPersistentTranhead* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezxq(CDPersistentTranhead* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezxr(CDPersistentTranhead* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double ezxs(CDPersistentTranhead* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezxv(CDPersistentTransplit* p0, uint p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezxw(CDPersistentTransplit* p0, uint p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezye(CDPersistentTranhead* p0, CDPersistentTranhead* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezyr(CDPersistentTranusage* p0, uint p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint ezys(CDPersistentTranusage* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezyu(CDPersistentTransplit* p0, uint p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezyv(CDPersistentTransplit* p0, uint p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezyw(CDPersistentTranusage* p0, uint p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezyx(CDPersistentTranusage* p0, uint p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint faap(CDPersistentTransplit* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ushort fabe(CDPersistentTransplit* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int fabf(CDPersistentTransplit* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fabq(CDPersistentTransplit* p0, uint p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fabr(CDPersistentTransplit* p0, uint p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void faci(CDPersistentTransplit* p0, CDPersistentTransplit* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void facl(NativeRecord02* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void facm(NativeRecord02* p0, NativeRecord02* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void facn(hpa* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void facp(hpa* p0, NativeRecord072* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void facp(hpa* p0, hpa* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double facr(CDPersistentTranusage* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void facu(CDPersistentTranusage* p0, CDPersistentTranusage* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void facx(NativeRecord03* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void facy(NativeRecord03* p0, NativeRecord03* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void facz(hpn* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fadb(hpn* p0, NativeRecord073* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fadb(hpn* p0, hpn* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fadf(CIUpdateMonitor* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fadh(void* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fadl(hqq* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fadn(hqs* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void faed(hrb* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void faee(hrb* p0, hrb* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void faef(hrb* p0, hrb* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void faef(hrb* p0, NativeRecord086* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void faej(hrg* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void faek(hrg* p0, hrg* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fael(hrg* p0, hrg* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void faff(NativeRecord13* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fafg(NativeRecord13* p0, NativeRecord13* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int fafp(uint p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void faka(Sage.SBD.Accounts.Registration.CFTRegistration* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fakb(Sage.SBD.Accounts.Registration.CCISRegistration* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fakc(Sage.SBD.Accounts.Registration.CRegistration* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void faqv(NativeCppBlob113* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void faqw(NativeCppBlob113* p0, NativeCppBlob113* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void faqx(NativeRecord127* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void farb(NativeRecord127* p0, NativeRecord045* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void farb(NativeRecord127* p0, NativeRecord127* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fatb(NativeRecord10* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fatd(iaj* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fatg(NativeRecord11* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fath(NativeRecord11* p0, NativeRecord11* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fati(iao* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fatl(NativeRecord12* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fatm(NativeRecord12* p0, NativeRecord12* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fatn(iat* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fatq(NativeRecord14* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fatr(NativeRecord14* p0, NativeRecord14* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fats(iay* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fatv(NativeRecord15* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fatw(NativeRecord15* p0, NativeRecord15* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fatx(ibd* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fbly(datemap* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int fbnm(_RTL_CRITICAL_SECTION* p0, uint p1, uint p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fbnq(dub* p0, dub* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fbnr(dub* p0, dub* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fbnr(dub* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fbnr(dub* p0, RawRecord67* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fbns(bog* p0, bog* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fbnt(bog* p0, bog* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fbnt(bog* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fbnt(bog* p0, RawRecord69* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int fgetc(_iobuf* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fofu(NativeKiln* p0, NativeKiln* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void folt(BankCloud.BankTransactionAccountsPosting* p0, BankCloud.BankTransactionAccountsPosting* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void folw(BankCloud.BankTransactionAccountsPostingEntity* p0, BankCloud.BankTransactionAccountsPostingEntity* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fpdo(NominalCategoryInfo* p0, NominalCategoryInfo* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fpei(PoolSlotAH* p0, PoolSlotAH* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fpeu(PoolSlotAJ* p0, PoolSlotAJ* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fpfj(PoolSlotAI* p0, PoolSlotAI* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fpfz(PoolSlotX* p0, PoolSlotX* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fpgj(PoolSlotS* p0, PoolSlotS* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fpgt(PoolSlotT* p0, PoolSlotT* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fpjy(PoolSlotAL* p0, PoolSlotAL* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fpkl(PoolSlotAM* p0, PoolSlotAM* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fpky(PoolSlotAN* p0, PoolSlotAN* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fplm(PoolSlotAO* p0, PoolSlotAO* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fply(PoolSlotAP* p0, PoolSlotAP* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fpmm(PoolSlotAQ* p0, PoolSlotAQ* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fpmz(NativeAnchor* p0, NativeAnchor* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fpnm(NativeBinder* p0, NativeBinder* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fpnz(NativeCursor* p0, NativeCursor* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fpom(NativeDescriptor* p0, NativeDescriptor* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fpoz(NativeEmitter* p0, NativeEmitter* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fppl(NativeFrame* p0, NativeFrame* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fpqd(PoolSlotAA* p0, PoolSlotAA* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fpqq(PoolSlotAB* p0, PoolSlotAB* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fprd(PoolSlotAC* p0, PoolSlotAC* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fprp(NativeGateway* p0, NativeGateway* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fpsc(NativeJournal* p0, NativeJournal* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fpsq(NativeMapper* p0, NativeMapper* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fptd(NativeNotary* p0, NativeNotary* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fptr(NativeOrbit* p0, NativeOrbit* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fpue(NativeKernel* p0, NativeKernel* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fpuq(NativePlateau* p0, NativePlateau* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int fputc(sbyte p0, _iobuf* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fpve(NativeTether* p0, NativeTether* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fpwb(NativeUmpire* p0, NativeUmpire* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fpxt(NativeXenon* p0, NativeXenon* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fpyg(NativeYoke* p0, NativeYoke* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fpyt(NativeZone* p0, NativeZone* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fpzg(NativeAxle* p0, NativeAxle* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fpzt(NativeDepot* p0, NativeDepot* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fqcw(NativeEngine* p0, NativeEngine* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fqdi(NativeFlange* p0, NativeFlange* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fqdu(NativeBarrel* p0, NativeBarrel* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fqeh(NativeCrate* p0, NativeCrate* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fqeu(NativeKnoll* p0, NativeKnoll* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fqfi(NativeUplink* p0, NativeUplink* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fqfs(NativeSpire* p0, NativeSpire* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fqgc(NativeBeacon* p0, NativeBeacon* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fqgm(NativeOasis* p0, NativeOasis* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fqhg(NativePiston* p0, NativePiston* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fqht(NativeQuill* p0, NativeQuill* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fqig(NativeRotor* p0, NativeRotor* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fqit(NativeSpindle* p0, NativeSpindle* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fqjg(NativeTurbine* p0, NativeTurbine* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fqpj(NativeInlet* p0, NativeInlet* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fqpw(NativeJetty* p0, NativeJetty* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fqqm(NativeLagoon* p0, NativeLagoon* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fqrc(NativeMeadow* p0, NativeMeadow* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fqrp(NativeNook* p0, NativeNook* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fqvx(NativeFell* p0, NativeFell* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fqwq(NativeVale* p0, NativeVale* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fqxg(NativeYard* p0, NativeYard* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fqxx(NativeZephyr* p0, NativeZephyr* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fqyj(NativeAnvil* p0, NativeAnvil* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fqyy(NativeCairn* p0, NativeCairn* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void fqzj(NativeOutcrop* p0, NativeOutcrop* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void frbb(NativeEddy* p0, NativeEddy* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void frbn(NativeFen* p0, NativeFen* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void frca(NativeGrove* p0, NativeGrove* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void frcs(NativeHeath* p0, NativeHeath* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void frdf(NativeIsthmus* p0, NativeIsthmus* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void frdt(NativeLoch* p0, NativeLoch* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void freh(NativeMarsh* p0, NativeMarsh* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void frey(NativeRise* p0, NativeRise* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void frfl(NativeSpit* p0, NativeSpit* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void frhw(NativeWold* p0, NativeWold* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void frik(NativeArch* p0, NativeArch* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void frjz(NativeRidge* p0, NativeRidge* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void frkl(NativeGorge* p0, NativeGorge* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void frkv(NativeHollow* p0, NativeHollow* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void frlf(NativeInlier* p0, NativeInlier* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void frlp(NativeJunction* p0, NativeJunction* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void frlz(NativeLinn* p0, NativeLinn* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void frmj(NativeMere* p0, NativeMere* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void froa(Native.Block24Record129* p0, Native.Block24Record129* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Native.cup* frqd(Native.cup* p0, Native.yj* p1, sbyte p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void frqg(Native.Block24Record129* p0, Native.Block24Record129* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void sage_strcpy(sbyte* p0, ulong p1, sbyte* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int strncmp(sbyte* p0, sbyte* p1, ulong p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern char toupper(int p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ungetc(byte p0, _iobuf* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void eqah();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ClearList(Native.NativeBlob16_092* p0, Native.ListNodeAllocator* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ClearTree(Native.NativeBlob16_073* p0, Native.TreeNodeAllocator* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DestroyElement(ElementPointer* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool IsEqual(double p0, double p1, int p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool IsNotEqual(double p0, double p1, int p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetTranheadAmountPaid(CDPersistentTranhead* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetTransplitAmountPaid(CDPersistentTransplit* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe nsAccessLevel.AccessLevel cxra(CBAccess* p0, nsAccessRightModule.AccessRightModule p1, uint p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void cxrb(CBAccess* p0, nsAccessRightModule.AccessRightModule p1, uint p2, nsAccessLevel.AccessLevel p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool cxts(CBAccess* p0, int p1, nseCriteriaState.eCriteriaState p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetSyncState(CBDataSync* p0, nseSyncState.eSyncState p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool eith(CBBusContext* p0, nseDataSyncType.eDataSyncType p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezmw(CDPersistentStocktran* p0, eProductTransactionArtefactType.eProductTransactionArtefactType p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ezxb(CDPersistentTranhead* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int strncpy_s(sbyte* p0, ulong p1, sbyte* p2, ulong p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe double GetOutstandingBalance(CDPersistentInvoiceBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe Native.CompactLedger* InsertElementAt(Native.NativeSlot65* p0, Native.CompactLedger* p1, Native.OpaqueBlock101 p2, ValuePointer* p3);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AppendElement(Native.NativeSlot65* p0, ValuePointer* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ApplyMandate(CBCustomer* p0, Mandate* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool IsNonNullHandle(void* p0, Native.gxt* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CopyConstructElement(ElementPointer* p0, ElementPointer* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool IsEqual(double p0, int p1);
}
