using System.Runtime.InteropServices;
using System.Security;

/// <summary>Functions of the native half that this part calls and that have no body here.</summary>
internal partial class Module1
{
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
}
