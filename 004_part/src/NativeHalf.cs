using System.Runtime.InteropServices;
using System.Security;
using ATL;
using Sage.SBD.Accounts.Registration;
using std;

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
}
