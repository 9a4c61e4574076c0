// Native types that this part uses and no other file declares: opaque structs, and enums where the code needs members.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[NativeCppClass] internal struct AboutInfoLine { }
[NativeCppClass] internal struct AdrIterator { }
[NativeCppClass] internal struct AfterConvertDataMassage { }
[NativeCppClass] internal struct AmlRecord { }
[NativeCppClass] internal struct AmoNode { }
[NativeCppClass] internal struct ApplicationInteropHelper { }
[NativeCppClass] internal struct ArchivedBundle { }
[NativeCppClass] internal struct ArchivedQuota { }
[NativeCppClass] internal struct ArchivedShard { }
[NativeCppClass] internal struct AuthServiceContext { }
[NativeCppClass] internal struct AuthServiceJWTProvider { }
internal enum AutoUpdateMode {  }
[NativeCppClass] internal struct BAboutInfo { }
[NativeCppClass] internal struct BCOAStructureType { }
[NativeCppClass] internal struct BCompanyList { }
[NativeCppClass] internal struct BConsolidation { }
[NativeCppClass] internal struct BDriveOnboarding { }
[NativeCppClass] internal struct BMigrationSuitability { }
[NativeCppClass] internal struct BPaymentForInvoice
{
	[NativeCppClass] internal struct PaymentGroup { }
}
[NativeCppClass] internal struct BTaxYear { }
[NativeCppClass] internal struct Blob24Record07 { }
[NativeCppClass] internal struct Blob24Record10 { }
[NativeCppClass] internal struct Blob24Record11 { }
[NativeCppClass] internal struct Blob24Record12 { }
[NativeCppClass] internal struct Blob24Record18 { }
[NativeCppClass] internal struct Blob24Record32 { }
[NativeCppClass] internal struct Blob24Record33 { }
[NativeCppClass] internal struct Blob24Record34 { }
[NativeCppClass] internal struct Blob24Record35 { }
[NativeCppClass] internal struct Block16Item18 { }
[NativeCppClass] internal struct Block16Item19 { }
[NativeCppClass] internal struct Block16Item27 { }
[NativeCppClass] internal struct Block16Slot006 { }
[NativeCppClass] internal struct Block24Item03 { }
[NativeCppClass] internal struct Block24Item21 { }
[NativeCppClass] internal struct Block24Item22 { }
[NativeCppClass] internal struct Block24Item43 { }
[NativeCppClass] internal struct Block8Item04 { }
[NativeCppClass] internal struct Block8Item33 { }
[NativeCppClass] internal struct Block8Item34 { }
[NativeCppClass] internal struct Block8Item42 { }
[NativeCppClass] internal struct Block8Item43 { }
[NativeCppClass] internal struct Block8Slot030 { }
[NativeCppClass] internal struct BoolCell { }
[NativeCppClass] internal struct BoxTypeComparer { }
[NativeCppClass] internal struct BoxTypeComparerStorage { }
[NativeCppClass] internal struct BoxTypeTuple { }
[NativeCppClass] internal struct CBASRegister { }
[NativeCppClass] internal struct CBASWizard { }
[NativeCppClass] internal struct CBBankPPSRCalc { }
[NativeCppClass] internal struct CBBudgetConverter { }
[NativeCppClass] internal struct CBCISTaxTransactionPoster { }
[NativeCppClass] internal struct CBCashRegisterDiscrepancy { }
[NativeCppClass] internal struct CBCompanyFolderHelper { }
[NativeCppClass] internal struct CBConnectedCloudPromptState { }
[NativeCppClass] internal struct CBCurrencyCodeCache { }
[NativeCppClass] internal struct CBECSalesListManager { }
[NativeCppClass] internal struct CBHomePage { }
[NativeCppClass] internal struct CBISPDuplicator { }
[NativeCppClass] internal struct CBInvoicePaymentsPoster { }
[NativeCppClass] internal struct CBLedgerToolbarAccess { }
[NativeCppClass] internal struct CBLicence { }
[NativeCppClass] internal struct CBManufacturingRestrictions { }
[NativeCppClass] internal struct CBMigrationHelper { }
[NativeCppClass] internal struct CBOpeningClosingStock { }
[NativeCppClass] internal struct CBPaymentAllocationBatch { }
[NativeCppClass] internal struct CBPaymentAllocationException { }
[NativeCppClass] internal struct CBPaymentAllocationGroup { }
[NativeCppClass] internal struct CBPaymentAllocationItem { }
[NativeCppClass] internal struct CBRTDManager { }
[NativeCppClass] internal struct CBRebaseContext { }
[NativeCppClass] internal struct CBReturnOfTradingDetails { }
[NativeCppClass] internal struct CBReturnOfTradingDetailsBox { }
[NativeCppClass] internal struct CBReverseChargeCustomerSales { }
[NativeCppClass] internal struct CBReverseChargeListManager { }
[NativeCppClass] internal struct CBReverseChargeMonthSales { }
[NativeCppClass] internal struct CBReverseChargeSalesList { }
[NativeCppClass] internal struct CBSEPAConversion { }
[NativeCppClass] internal struct CBSageDrive { }
[NativeCppClass] internal struct CBSalesListManager { }
[NativeCppClass] internal struct CBScopedRemoteFileSdkControl { }
[NativeCppClass] internal struct CBTaxableDiscountKey { }
[NativeCppClass] internal struct CBVATReturnPayment { }
[NativeCppClass] internal struct CBYearEnd
{
	[NativeCppClass] internal struct BucketIndex { }
}
[NativeCppClass] internal struct CClearAuditTrail
{
	internal enum CATMode { Standard }
}
[NativeCppClass] internal struct CDContext { }
[NativeCppClass] internal struct CDDataResources { }
[NativeCppClass] internal struct CDObject { }
[NativeCppClass] internal struct CDPersistentObject { }
[NativeCppClass] internal struct CGetCompanyMajorVersion { }
[NativeCppClass] internal struct CGroupKey { }
[NativeCppClass] internal struct CInvoiceTaxPair { }
[NativeCppClass] internal struct CNominalUtils { }
[NativeCppClass] internal struct CNullTaskMonitor { }
[NativeCppClass] internal struct COABucketRebuilder
{
	[NativeCppClass] internal struct COABucketKey { }
	[NativeCppClass] internal struct TransactionTypeKey { }
}
[NativeCppClass] internal struct COACatDailyBucket { }
internal enum COMPANYDATAMODE {  }
[NativeCppClass] internal struct COSSIOSSNominalCodes { }
[NativeCppClass] internal struct CRefCountObject { }
[NativeCppClass] internal struct CTempIndexMap
{
	[NativeCppClass] internal struct StringCompareLess { }
}
[NativeCppClass] internal struct CachedInvoice { }
[NativeCppClass] internal struct CachedLedger { }
[NativeCppClass] internal struct CachedPacket { }
[NativeCppClass] internal struct CachedPacketCore { }
[NativeCppClass] internal struct CharInsertIterator { }
[NativeCppClass] internal struct CharIterator { }
[NativeCppClass] internal struct CoaKeyCompare { }
[NativeCppClass] internal struct CoaKeyCompareOwner { }
[NativeCppClass] internal struct CoaNodeAllocator { }
[NativeCppClass] internal struct CoaNodeHolder { }
[NativeCppClass] internal struct CoaNodeHolderBase { }
[NativeCppClass] internal struct CoaStructureEntry { }
[NativeCppClass] internal struct CoaStructureMap { }
[NativeCppClass] internal struct CoaStructureMapStorage { }
[NativeCppClass] internal struct CoaStructureNode { }
[NativeCppClass] internal struct CoaValuePointer { }
[NativeCppClass] internal struct Companies { }
[NativeCppClass] internal struct CompaniesHouseLookupDisplay { }
[NativeCppClass] internal struct CompanyInfo { }
[NativeCppClass] internal struct ContainerProxy { }
[NativeCppClass] internal struct DbxAllocator { }
[NativeCppClass] internal struct DefaultAppInfo { }
[NativeCppClass] internal struct DelayPeriod { }
[NativeCppClass] internal struct ExceptionContainer { }
[NativeCppClass] internal struct FapBase { }
[NativeCppClass] internal struct FaqNodeBase { }
[NativeCppClass] internal struct FasBase { }
[NativeCppClass] internal struct FatBase { }
[NativeCppClass] internal struct FauBase { }
[NativeCppClass] internal struct FavAllocator { }
[NativeCppClass] internal struct FavAllocatorStorage { }
[NativeCppClass] internal struct FavValue { }
[NativeCppClass] internal struct FawBase { }
[NativeCppClass] internal struct FayBase { }
[NativeCppClass] internal struct FbdList { }
[NativeCppClass] internal struct FbeList { }
[NativeCppClass] internal struct FbgIterator { }
[NativeCppClass] internal struct FbzBase { }
[NativeCppClass] internal struct FbzList { }
[NativeCppClass] internal struct FcfMap { }
[NativeCppClass] internal struct FcnNode { }
[NativeCppClass] internal struct FeatureStateUtils
{
	internal enum FeatureState { Disabled, Enabled }
}
[NativeCppClass] internal struct Fixed24Block03 { }
[NativeCppClass] internal struct Fixed24Block25 { }
[NativeCppClass] internal struct Fixed24Block31 { }
[NativeCppClass] internal struct Fixed24Block51 { }
[NativeCppClass] internal struct Fixed24Block52 { }
[NativeCppClass] internal struct Fixed8Block02 { }
[NativeCppClass] internal struct Fixed8Block06 { }
[NativeCppClass] internal struct Fixed8Block12 { }
[NativeCppClass] internal struct Fixed8Block13 { }
[NativeCppClass] internal struct Fixed8Block19 { }
[NativeCppClass] internal struct Fixed8Block21 { }
[NativeCppClass] internal struct Fixed8Block34 { }
[NativeCppClass] internal struct Fixed8Block38 { }
[NativeCppClass] internal struct Fixed8Block44 { }
[NativeCppClass] internal struct Fixed8Block45 { }
[NativeCppClass] internal struct Fixed8Block49 { }
[NativeCppClass] internal struct Fixed8Block51 { }
[NativeCppClass] internal struct GetHomePageParameterProvider { }
[NativeCppClass] internal struct HRSRC__ { }
[NativeCppClass] internal struct HandleHolder { }
[NativeCppClass] internal struct HeaderLinkedListValues { }
[NativeCppClass] internal struct IAppConvert { }
[NativeCppClass] internal struct IApplication { }
[NativeCppClass] internal struct ICompanies { }
[NativeCppClass] internal struct ICompaniesHouseLookupDisplayDataProvider { }
[NativeCppClass] internal struct IDriveOnBoardingUIHandler { }
[NativeCppClass] internal struct IGetParameterProvider { }
[NativeCppClass] internal struct IHardLimitClientUI { }
[NativeCppClass] internal struct IInternetConnectionUtils { }
[NativeCppClass] internal struct IPersistenceProvider { }
[NativeCppClass] internal struct IPreConversionEventHandler { }
[NativeCppClass] internal struct ISageDriveSageIdExpiryDataStore { }
[NativeCppClass] internal struct ISageDriveSageIdExpiryHandler { }
[NativeCppClass] internal struct ITSACategoryCreator { }
[NativeCppClass] internal struct ITaskMonitorWrapper { }
[NativeCppClass] internal struct IncomingInvoice { }
[NativeCppClass] internal struct IncomingManifest { }
[NativeCppClass] internal struct InternetConnectionUtils { }
[NativeCppClass] internal struct InvalidArgumentException { }
[NativeCppClass] internal struct InvoicePaymentsPostingDetails { }
[NativeCppClass] internal struct InvoicePaymentsServiceException { }
[NativeCppClass] internal struct InvoicePaymentsTransactionsSyncer { }
[NativeCppClass] internal struct IrelandPostponedAccountingTaxCodeCreator { }
[NativeCppClass] internal struct Item { }
[NativeCppClass] internal struct ItemAllocator { }
[NativeCppClass] internal struct ItemAllocatorOwner { }
[NativeCppClass] internal struct ItemVectorGuard { }
[NativeCppClass] internal struct JobId { }
[NativeCppClass] internal struct JobProgressTaskMonitor { }
[NativeCppClass] internal struct JournalLinkFixer { }
[NativeCppClass] internal struct LEDGERBARMAP { }
[NativeCppClass] internal struct ListEntry { }
[NativeCppClass] internal struct ListStorage { }
[NativeCppClass] internal struct LongStorage { }
[NativeCppClass] internal struct MTDCRUDInfoObserver { }
[NativeCppClass] internal struct ManifestCursor { }
[NativeCppClass] internal struct ManifestCursorBase { }
[NativeCppClass] internal struct MapNodeGuard { }
[NativeCppClass] internal struct MapNodeGuardBase { }
[NativeCppClass] internal struct MigrationBackupMetadata { }
[NativeCppClass] internal struct NativeBlob01 { }
[NativeCppClass] internal struct NativeBlob03 { }
[NativeCppClass] internal struct NativeBlob03Base { }
[NativeCppClass] internal struct NativeBlob06 { }
[NativeCppClass] internal struct NativeBlob07 { }
[NativeCppClass] internal struct NativeBlob08 { }
[NativeCppClass] internal struct NativeBlob09 { }
[NativeCppClass] internal struct NativeBlob11 { }
[NativeCppClass] internal struct NativeBlob12 { }
[NativeCppClass] internal struct NativeBlob13 { }
[NativeCppClass] internal struct NativeBlob14 { }
[NativeCppClass] internal struct NativeBlob15 { }
[NativeCppClass] internal struct NativeBlob16 { }
[NativeCppClass] internal struct NativeBlob16Base { }
[NativeCppClass] internal struct NativeBlob17 { }
[NativeCppClass] internal struct NativeBlob19 { }
[NativeCppClass] internal struct NativeBlob20 { }
[NativeCppClass] internal struct NativeBlob22 { }
[NativeCppClass] internal struct NativeBlob22Core { }
[NativeCppClass] internal struct NativeBlob24 { }
[NativeCppClass] internal struct NativeBlob25 { }
[NativeCppClass] internal struct NativeBlob26 { }
[NativeCppClass] internal struct NativeBlob27 { }
[NativeCppClass] internal struct NativeBlob28 { }
[NativeCppClass] internal struct NativeBlob29 { }
[NativeCppClass] internal struct NativeBlob29Base { }
[NativeCppClass] internal struct NativeBlob30 { }
[NativeCppClass] internal struct NativeBlob31 { }
[NativeCppClass] internal struct NativeBlob31Base { }
[NativeCppClass] internal struct NativeBlob32 { }
[NativeCppClass] internal struct NativeBlob32Base { }
[NativeCppClass] internal struct NativeBlob33 { }
[NativeCppClass] internal struct NativeBlob33Base { }
[NativeCppClass] internal struct NativeBlob35 { }
[NativeCppClass] internal struct NativeBlob36 { }
[NativeCppClass] internal struct NativeBlob37 { }
[NativeCppClass] internal struct NativeBlob39 { }
[NativeCppClass] internal struct NativeBlob47 { }
[NativeCppClass] internal struct NativeBlob48 { }
[NativeCppClass] internal struct NativeBlob49 { }
[NativeCppClass] internal struct NativeBlock0122 { }
[NativeCppClass] internal struct NativeBlock0132 { }
[NativeCppClass] internal struct NativeBlock0142 { }
[NativeCppClass] internal struct NativeBlock0172 { }
[NativeCppClass] internal struct NativeBlock0392 { }
[NativeCppClass] internal struct NativeBlock064 { }
[NativeCppClass] internal struct NativeBlock0652 { }
[NativeCppClass] internal struct NativeBlock071 { }
[NativeCppClass] internal struct NativeListBase { }
[NativeCppClass] internal struct NativeSequenceBase { }
[NativeCppClass] internal struct NetworkException { }
[NativeCppClass] internal struct NodeTarget { }
[NativeCppClass] internal struct NominalCategoryInfo { }
[NativeCppClass] internal struct NominalLinkedListValues { }
[NativeCppClass] internal struct OnboardingRequestsPaymentServiceDetails { }
[NativeCppClass] internal struct OrgProductInstance { }
[NativeCppClass] internal struct OutgoingCursor { }
[NativeCppClass] internal struct OutgoingJournal { }
[NativeCppClass] internal struct OutgoingQuota { }
[NativeCppClass] internal struct OutgoingToken { }
[NativeCppClass] internal struct PaddingBlock01 { }
[NativeCppClass] internal struct PaddingBlock12 { }
[NativeCppClass] internal struct PaddingBlock14 { }
[NativeCppClass] internal struct PairVector { }
[NativeCppClass] internal struct ParserWrapperHolder { }
[NativeCppClass] internal struct ParserWrapperSlot { }
[NativeCppClass] internal struct PaymentForInvoice { }
[NativeCppClass] internal struct PendingBallot { }
[NativeCppClass] internal struct PendingRoute { }
[NativeCppClass] internal struct PendingRouteBase { }
[NativeCppClass] internal struct PendingSummary { }
[NativeCppClass] internal struct PendingSummaryBase { }
[NativeCppClass] internal struct PointerHolder { }
[NativeCppClass] internal struct PostConversionDataRepair { }
[NativeCppClass] internal struct PostponedAccountingT14TaxCodeCreator { }
[NativeCppClass] internal struct PostponedAccountingTaxCodeCreator { }
[NativeCppClass] internal struct PrimaryLedger { }
[NativeCppClass] internal struct PrimaryPacket { }
[NativeCppClass] internal struct PrimaryVoucher { }
[NativeCppClass] internal struct ProviderPointer { }
[NativeCppClass] internal struct ProviderPointerAlt { }
[NativeCppClass] internal struct RTD { }
[NativeCppClass] internal struct RTDCollections { }
[NativeCppClass] internal struct RTDTaxCodeCreator { }
[NativeCppClass] internal struct RTDTransaction { }
[NativeCppClass] internal struct RTDXmlParserWrapper { }
[NativeCppClass] internal struct RecordAddress { }
[NativeCppClass] internal struct RefCountBlock { }
[NativeCppClass] internal struct RefCountBlockTwo { }
[NativeCppClass] internal struct RemoteFileSdkControl { }
[NativeCppClass] internal struct ResourceBlock { }
[NativeCppClass] internal struct ResourceCounter { }
[NativeCppClass] internal struct ResourceEntry { }
[NativeCppClass] internal struct ResourceEntryCore { }
[NativeCppClass] internal struct ResourceFile { }
[NativeCppClass] internal struct ResourceFolder { }
[NativeCppClass] internal struct ResourceGroup { }
[NativeCppClass] internal struct ResourceHandle { }
[NativeCppClass] internal struct ResourceIndex { }
[NativeCppClass] internal struct ResourceItem { }
[NativeCppClass] internal struct ResourceJournal { }
[NativeCppClass] internal struct ResourceLedger { }
[NativeCppClass] internal struct ResourceLink { }
[NativeCppClass] internal struct ResourceRecord { }
[NativeCppClass] internal struct ResourceSlot { }
[NativeCppClass] internal struct ResourceSummary { }
[NativeCppClass] internal struct SageDriveSageIdExpiryHandler { }
[NativeCppClass] internal struct SageDriveSageIdExpiryRegistryDataStore { }
[NativeCppClass] internal struct SealedBundle { }
[NativeCppClass] internal struct SealedBundleBase { }
[NativeCppClass] internal struct SealedPacket { }
[NativeCppClass] internal struct SealedQuota { }
[NativeCppClass] internal struct SealedQuotaBase { }
[NativeCppClass] internal struct SealedRoute { }
[NativeCppClass] internal struct SecondaryBallot { }
[NativeCppClass] internal struct SecondaryBallotBase { }
[NativeCppClass] internal struct SecondaryFrame { }
[NativeCppClass] internal struct SecondaryTally { }
[NativeCppClass] internal struct SecondaryTicket { }
[NativeCppClass] internal struct SecondaryTicketCore { }
[NativeCppClass] internal struct SecondaryVoucher { }
[NativeCppClass] internal struct SecondaryVoucherBase { }
[NativeCppClass] internal struct SetNodeGuard { }
[NativeCppClass] internal struct SetNodeGuardBase { }
internal enum Signage {  }
[NativeCppClass] internal struct SplitLinkedListValues { }
[NativeCppClass] internal struct StagedBatch { }
[NativeCppClass] internal struct StagedBatchBase { }
[NativeCppClass] internal struct StagedBundle { }
[NativeCppClass] internal struct StagedBundleBase { }
[NativeCppClass] internal struct StagedLedger { }
[NativeCppClass] internal struct StagedRoute { }
[NativeCppClass] internal struct StagedSummary { }
[NativeCppClass] internal struct StagedTicket { }
[NativeCppClass] internal struct StoragePairFirst { }
[NativeCppClass] internal struct StoragePairSecond { }
[NativeCppClass] internal struct StringAllocatorOwner { }
[NativeCppClass] internal struct TargetReference { }
[NativeCppClass] internal struct TargetSource { }
[NativeCppClass] internal struct TaxCodeCreatorBase
{
	[NativeCppClass] internal struct TaxRatesToCreateDef { }
}
[NativeCppClass] internal struct TaxMonth { }
[NativeCppClass] internal struct TaxPairAllocator { }
[NativeCppClass] internal struct TaxPairAllocatorOwner { }
[NativeCppClass] internal struct TaxPairVectorGuard { }
[NativeCppClass] internal struct TextEntry { }
[NativeCppClass] internal struct TextEntryCore { }
[NativeCppClass] internal struct TradingAdjustRef { }
[NativeCppClass] internal struct TradingBoxRef { }
[NativeCppClass] internal struct TransactionAllocator { }
[NativeCppClass] internal struct TransactionTypeDailyBucket { }
[NativeCppClass] internal struct UpdateDeferralInterval { }
[NativeCppClass] internal struct UpdateDeferralIntervalHelper { }
[NativeCppClass] internal struct UpdateDeferralIntervalInfo { }
[NativeCppClass] internal struct Value { }
[NativeCppClass] internal struct ValueAllocator { }
[NativeCppClass] internal struct ValueAllocatorOwner { }
[NativeCppClass] internal struct ValueVectorGuard { }
[NativeCppClass] internal struct WideHandleHolder { }
[NativeCppClass] internal struct WindowModalityRestorer { }
[NativeCppClass] internal struct XmlDocumentPointer { }
[NativeCppClass] internal struct XmlElementPointer { }
[NativeCppClass] internal struct _Dir_enum_impl
{
	[NativeCppClass] internal struct _Creator { }
}
[NativeCppClass] internal struct _Generic_error_category { }
[NativeCppClass] internal struct _SYSTEMTIME { }
[NativeCppClass] internal struct _System_error_category { }
[NativeCppClass] internal struct _System_error_message { }
internal enum __std_fs_dir_handle : long {  }
internal enum __std_fs_file_attr {  }
[NativeCppClass] internal struct __std_fs_find_data { }
internal enum __std_fs_stats_flags {  }
internal enum __std_win_error { _Success, _File_not_found, _Path_not_found, _Error_bad_netpath, _Invalid_name }
[NativeCppClass] internal struct _bstr_t
{
	[NativeCppClass] internal struct Data_t { }
}
[NativeCppClass] internal struct _variant_t { }
[NativeCppClass] internal struct ags { }
[NativeCppClass] internal struct alv { }
[NativeCppClass] internal struct aml { }
[NativeCppClass] internal struct any { }
[NativeCppClass] internal struct bks { }
[NativeCppClass] internal struct bky { }
[NativeCppClass] internal struct cgl { }
[NativeCppClass] internal struct cgm { }
[NativeCppClass] internal struct chy { }
[NativeCppClass] internal struct classAccessMode { }
[NativeCppClass] internal struct cwe { }
[NativeCppClass] internal struct cxf { }
[NativeCppClass] internal struct dbl { }
[NativeCppClass] internal struct dcm { }
[NativeCppClass] internal struct dfp { }
[NativeCppClass] internal struct dfy { }
[NativeCppClass] internal struct dhd { }
internal enum directory_options {  }
[NativeCppClass] internal struct dlg { }
[NativeCppClass] internal struct dtj { }
internal enum eCISTaxGroup {  }
internal enum eCOAStructureType { CF_ePrimary, CF_eSecondary, CF_eLocalAuthority, CF_eCollection, CF_eTertiary }
[NativeCppClass] internal struct ehz { }
[NativeCppClass] internal struct eju { }
[NativeCppClass] internal struct ejx { }
[NativeCppClass] internal struct ejz { }
[NativeCppClass] internal struct emb { }
[NativeCppClass] internal struct emf { }
[NativeCppClass] internal struct error_category
{
	[NativeCppClass] internal struct _Addr_storage { }
}
[NativeCppClass] internal struct error_code { }
[NativeCppClass] internal struct error_condition { }
[NativeCppClass] internal struct euu { }
[NativeCppClass] internal struct euw { }
[NativeCppClass] internal struct euz { }
[NativeCppClass] internal struct evr { }
[NativeCppClass] internal struct fag { }
[NativeCppClass] internal struct fgd { }
[NativeCppClass] internal struct fge { }
[NativeCppClass] internal struct fgf { }
[NativeCppClass] internal struct fgh { }
[NativeCppClass] internal struct fgj { }
[NativeCppClass] internal struct fgo { }
[NativeCppClass] internal struct fhv { }
[NativeCppClass] internal struct fhw { }
[NativeCppClass] internal struct fhx { }
[NativeCppClass] internal struct fhz { }
[NativeCppClass] internal struct fic { }
[NativeCppClass] internal struct fif { }
[NativeCppClass] internal struct fin { }
[NativeCppClass] internal struct fuy { }
[NativeCppClass] internal struct fvj { }
[NativeCppClass] internal struct fwc { }
[NativeCppClass] internal struct fwe { }
[NativeCppClass] internal struct fwg { }
[NativeCppClass] internal struct fwh { }
[NativeCppClass] internal struct fwl { }
[NativeCppClass] internal struct gqk { }
[NativeCppClass] internal struct gql { }
[NativeCppClass] internal struct gry { }
[NativeCppClass] internal struct gse { }
[NativeCppClass] internal struct gsn { }
[NativeCppClass] internal struct gsq { }
[NativeCppClass] internal struct gsr { }
[NativeCppClass] internal struct gtc { }
[NativeCppClass] internal struct gth { }
[NativeCppClass] internal struct gtt { }
[NativeCppClass] internal struct gtw { }
[NativeCppClass] internal struct gty { }
[NativeCppClass] internal struct hc { }
[NativeCppClass] internal struct ko
{
	[NativeCppClass] internal struct __clr_placement_new_t { }
}
[NativeCppClass] internal struct obalbuffermap { }
[NativeCppClass] internal struct pi { }
[NativeCppClass] internal struct setupmap { }
