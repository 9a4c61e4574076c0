using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using ATL;
using ATL.ATLImplementationDetails;
using CrtImplementationDetails;
using msclr.interop.details;
using NativeArrays;
using Sage.SBD.Accounts.Registration;
using Sage.SBD.Licence.Wrapper.Core;
using std;

internal partial class Module1
{
	/// <summary>
	/// DomainUnload sets this to 1 through Interlocked.Exchange, so only the first unload event
	/// runs the teardown, and ResetUninitialized puts it back to 0. FixedAddressValueType keeps
	/// this static at one address for the life of the domain, as it does for every field below.
	/// </summary>
	[FixedAddressValueType]
	internal static int uninitialized;

	/// <summary>
	/// Progress of native initialisation. ResetInitializedNative sets it back to
	/// Progress.NotStarted, the starting value for each Progress field in this class.
	/// </summary>
	[FixedAddressValueType]
	internal static Progress initializedNative;

	/// <summary>
	/// Progress of per-app-domain initialisation, returned to NotStarted by
	/// ResetInitializedPerAppDomain.
	/// </summary>
	[FixedAddressValueType]
	internal static Progress initializedPerAppDomain;

	/// <summary>
	/// Non-zero once the module has loaded. IsModuleLoaded reports it, and DomainUnload does
	/// nothing while it is 0, so a module that never finished loading is not torn down by that
	/// path.
	/// </summary>
	[FixedAddressValueType]
	internal static int initialized;

	/// <summary>
	/// Cleared to false by ResetIsDefaultDomain.
	/// </summary>
	[FixedAddressValueType]
	internal static bool isDefaultDomain;

	/// <summary>
	/// Progress of vtable set-up, returned to NotStarted by ResetInitializedVtables.
	/// </summary>
	[FixedAddressValueType]
	internal static Progress initializedVtables;

	/// <summary>
	/// Progress of per-process initialisation, returned to NotStarted by
	/// ResetInitializedPerProcess.
	/// </summary>
	[FixedAddressValueType]
	internal static Progress initializedPerProcess;

	/// <summary>
	/// Marks one past the last entry of the per-domain exit list. _initatexit_app_domain sets it
	/// equal to __onexitbegin_app_domain, so a fresh list holds no entries. It stores the same
	/// encoded form as the begin pointer.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitend_app_domain;

	/// <summary>
	/// Raw value of the GCHandle that GetLockHandle turns back into a handle. Null means no handle
	/// is held. SetLockObject clears it before it stores a new lock object.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe void* lockHandle;

	/// <summary>
	/// Counts AddLockRef calls not yet matched by ReleaseLockRef. It restarts at 0 whenever a new
	/// lock object is created, and falling back to 0 on release destroys the lock.
	/// </summary>
	[FixedAddressValueType]
	internal static int lockRefCount;

	/// <summary>
	/// Capacity of the per-domain exit list, counted in entries rather than bytes.
	/// _initatexit_app_domain sets it to 32.
	/// </summary>
	[FixedAddressValueType]
	internal static ulong __exit_list_size_app_domain;

	/// <summary>
	/// Start of the per-domain exit list, in the same encoded form as onExitBegin. It is not a
	/// usable address until it has passed through DecodePointer.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitbegin_app_domain;

	/// <summary>
	/// DecodePointer reverses EncodePointer. The exit-list heads stored in this class are usable
	/// only after this call.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SuppressUnmanagedCodeSecurity]
	[SecurityCritical]
	public static extern unsafe void* DecodePointer(void* _Ptr);

	/// <summary>
	/// EncodePointer turns a pointer into a process-specific encoded value. The reliability
	/// contract allows both this call and DecodePointer to be used inside constrained execution
	/// regions.
	/// </summary>
	[DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
	[SecurityCritical]
	[SuppressUnmanagedCodeSecurity]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	public static extern unsafe void* EncodePointer(void* _Ptr);

	/// <summary>
	/// Every declaration from here on binds to the library named by NativeHalf with the cdecl
	/// convention. Member-style entries such as DialogCreate or CStringAppend take the native
	/// object as p0. AppendToPath calls strcat_s with a fixed capacity of 260.
	/// </summary>
	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int strcat_s(sbyte* p0, ulong p1, sbyte* p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void GetRegistrationFolder(sbyte* p0, ulong p1);

	/// <summary>
	/// This overload writes into a char buffer whose size is passed as p1. The overload that takes
	/// a CSGString fills a string object instead.
	/// </summary>
	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void GetSettingsFolder(sbyte* p0, ulong p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CSGString* SGStringFromText(CSGString* p0, sbyte* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void GetSettingsFolder(CSGString* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int AfxMessageBox(sbyte* p0, uint p1, uint p2);

	/// <summary>
	/// The managed name SGStringInit is overloaded. This one-argument form binds to the export
	/// SGStringInitEmpty through EntryPoint, while the two-argument forms bind to SGStringInit
	/// itself.
	/// </summary>
	[DllImport(NativeHalf, EntryPoint = "SGStringInitEmpty", ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CSGString* SGStringInit(CSGString* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CSGString* SGStringConcat(CSGString* p0, CSGString* p1, sbyte* p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CSGString* SGStringInit(CSGString* p0, sbyte* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* SGStringGetText(CSGString* p0);

	/// <summary>
	/// Sized array delete. DeleteArray(void*) further down is the unsized form that
	/// CharBufferDestroy and WideCharBufferDestroy use.
	/// </summary>
	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DeleteArray(void* p0, ulong p1);

	/// <summary>
	/// Sized scalar delete. The deleting helpers pass the exact object size here, such as 64, 72,
	/// 24, 240 or 40, so that size must match the block that was allocated.
	/// </summary>
	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void delete(void* p0, ulong p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CSGString* SGStringAppend(CSGString* p0, CSGString* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SGStringDestroy(CSGString* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CSGString* SGStringInit(CSGString* p0, CSGString* p1);

	/// <summary>
	/// Takes the dialog template as a char pointer. The managed DialogCreate overload that takes a
	/// uint ID converts to this form and calls it.
	/// </summary>
	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int DialogCreate(CDialog* p0, sbyte* p1, CWnd* p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int EnableWindow(HWND__* p0, int p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int DialogOnInitDialog(CDialog* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DialogOnCancel(CDialog* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DialogOnOK(CDialog* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DDX_Text(CDataExchange* p0, int p1, CStringA* p2);

	/// <summary>
	/// Unsized scalar delete, used by ObjectDelete and by DeleteParsedEdit when flag bit 2 is
	/// clear.
	/// </summary>
	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void delete(void* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CStringA* CStringAssign(CStringA* p0, sbyte* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CStringDestroy(CStringA* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CStringA* CStringConstruct(CStringA* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DialogDestroy(CDialog* p0);

	/// <summary>
	/// Builds a dialog from a numeric template ID. The DialogConstruct overload further down takes
	/// a template name instead.
	/// </summary>
	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CDialog* DialogConstruct(CDialog* p0, uint p1, CWnd* p2);

	/// <summary>
	/// memmove allows the source and destination to overlap, which is why CharTraitsCopy goes
	/// through it.
	/// </summary>
	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* memmove(void* p0, void* p1, ulong p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ThrowLengthError(sbyte* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __std_exception_destroy(__std_exception_data* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __std_exception_copy(__std_exception_data* p0, __std_exception_data* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _invalid_parameter_noinfo_noreturn();

	/// <summary>
	/// The @ prefix escapes the keyword. This is the plain allocation used for blocks under 4096
	/// bytes, and by AllocateBytes and AllocateObject for any size.
	/// </summary>
	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* @new(ulong p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int CStringFind(CStringA* p0, sbyte p1);

	/// <summary>
	/// U1 return marshalling reads the native bool as a single byte, as the other bool returns and
	/// parameters here do.
	/// </summary>
	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool SimpleStringIsEmpty(CSimpleStringA* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte SimpleStringGetAt(CSimpleStringA* p0, int p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* SimpleStringGetString(CSimpleStringA* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int SimpleStringGetLength(CSimpleStringA* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CStringA* CStringConstruct(CStringA* p0, CStringA* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void WndSetWindowText(CWnd* p0, sbyte* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void WndGetWindowText(CWnd* p0, CStringA* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int MessageBeep(uint p0);

	/// <summary>
	/// SendMessage wraps this call. The ulong and long parameters carry WPARAM and LPARAM at full
	/// pointer width.
	/// </summary>
	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long SendMessageA(HWND__* p0, uint p1, ulong p2, long p3);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void WndSetDlgItemInt(CWnd* p0, int p1, uint p2, int p3);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int WndIsWindowVisible(CWnd* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CWnd* WndFromHandle(HWND__* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe HWND__* GetParent(HWND__* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint WndGetDlgItemInt(CWnd* p0, int p1, int* p2, int p3);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CWnd* WndGetParent(CWnd* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe long WndDefault(CWnd* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int IsCharAlphaA(sbyte p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int IsCharAlphaNumericA(sbyte p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int WndSubclassDlgItem(CWnd* p0, uint p1, CWnd* p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CWnd* WndConstruct(CWnd* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void WndDestroy(CWnd* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void EditDestroy(CEdit* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CWinApp* WinAppConstruct(CWinApp* p0, sbyte* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe OutputStream* OutputStreamWriteInt(OutputStream* p0, int p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe OutputStream* OutputStreamConstruct(OutputStream* p0, StreamBuffer* p1, [MarshalAs(UnmanagedType.U1)] bool p2, int p3);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe IosBase* IosConstruct(IosBase* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void StreamBufferSetPut(StreamBuffer* p0, sbyte* p1, sbyte* p2, sbyte* p3);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* StreamBufferEback(StreamBuffer* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void StreamBufferSetGet(StreamBuffer* p0, sbyte* p1, sbyte* p2, sbyte* p3);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* StreamBufferGptr(StreamBuffer* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* StreamBufferEgptr(StreamBuffer* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void StreamBufferSetPut(StreamBuffer* p0, sbyte* p1, sbyte* p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe StreamBuffer* StreamBufferConstruct(StreamBuffer* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* StreamBufferPbase(StreamBuffer* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ThrowOutOfRange(sbyte* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int CStringCompare(CStringA* p0, sbyte* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void OutputStreamDestroy(OutputStream* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void StreamBufferDestroy(StreamBuffer* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* StreamBufferPptr(StreamBuffer* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void StreamBufferPbump(StreamBuffer* p0, int p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* StreamBufferEpptr(StreamBuffer* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* StreamBufferPninc(StreamBuffer* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void FillUp(sbyte* p0, ulong p1);

	/// <summary>
	/// NewArray pairs with DeleteArray. CharBufferConstruct and WideCharBufferConstruct allocate
	/// through it.
	/// </summary>
	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* NewArray(ulong p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int atoi(sbyte* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool RetrieveLicenceCredentials(StdString* p0, StdString* p1, StdString* p2, StdString* p3);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe HWND__* FindWindowA(sbyte* p0, sbyte* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ShowDialogControl(HWND__* p0, int p1, int p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void ShowDialogControls(HWND__* p0, IntList* p1, int p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void EnableDialogControl(HWND__* p0, int p1, int p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void FocusDialogControl(HWND__* p0, int p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CheckDialogControl(HWND__* p0, int p1, int p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void EnableDialogControls(HWND__* p0, IntList* p1, int p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetDialogControlFont(HWND__* p0, int p1, int p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe HFONT__* CreateFontIndirectA(tagLOGFONTA* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GetObjectA(void* p0, int p1, void* p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CGdiObject* GdiObjectFromHandle(void* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int UpdateWindow(HWND__* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int InvalidateRect(HWND__* p0, tagRECT* p1, int p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GdiObjectAttach(CGdiObject* p0, void* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe HFONT__* CreateFontA(int p0, int p1, int p2, int p3, int p4, uint p5, uint p6, uint p7, uint p8, uint p9, uint p10, uint p11, uint p12, sbyte* p13);

	/// <summary>
	/// DeleteFileA returns 0 on failure. The managed DeleteFile wrapper passes that result straight
	/// through.
	/// </summary>
	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int DeleteFileA(sbyte* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void FileClose(datafilemap* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int SetFileAttributesA(sbyte* p0, uint p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetFileTimes(datafilemap* p0, _FILETIME* p1, _FILETIME* p2, _FILETIME* p3);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool IsFileOpen(datafilemap* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint WriteRec(datafilemap* p0, uint p1, void* p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint ReadRec(datafilemap* p0, uint p1, void* p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int FileOpen(datafilemap* p0, uint p1, uint p2, int p3, int p4, [MarshalAs(UnmanagedType.U1)] bool p5, [MarshalAs(UnmanagedType.U1)] bool p6, uint p7);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern ushort GetSystemDate();

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int FileCreate(datafilemap* p0, uint p1, int p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int FileExists(datafilemap* p0, uint p1, int p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetLength(datafilemap* p0, uint p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SetPathName(datafilemap* p0, sbyte* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int InitialiseFile(datafilemap* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe StdString* StringConcat(StdString* p0, int p1, StdString* p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CStringA* CStringConstruct(CStringA* p0, sbyte* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void IosDestroy(IosBase* p0);

	/// <summary>
	/// RegCloseKey releases a key opened by RegOpenKeyExA or RegCreateKeyExA. These registry calls
	/// return an error code, with 0 meaning success, rather than relying on the last error.
	/// </summary>
	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int RegCloseKey(HKEY__* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int RegSetValueExA(HKEY__* p0, sbyte* p1, uint p2, uint p3, byte* p4, uint p5);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int RegCreateKeyExA(HKEY__* p0, sbyte* p1, uint p2, sbyte* p3, uint p4, uint p5, _SECURITY_ATTRIBUTES* p6, HKEY__** p7, uint* p8);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool HasLicenceCredentials(bool* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool LicenceRetrievalEnabled(bool* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int WndShowWindow(CWnd* p0, int p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int WndEnableWindow(CWnd* p0, int p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe StdString* StringFromUserFileMap(StdString* p0, tagSGUSERFILEMAP* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void StringDestroy(StdString* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint ReadINIInt(sbyte* p0, int p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* lstrcpyA(sbyte* p0, sbyte* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern unsafe bool CacheLicenceCredentials(StdString* p0, StdString* p1, StdString* p2, StdString* p3);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int MessageBoxA(HWND__* p0, sbyte* p1, sbyte* p2, uint p3);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe StdString* IntToString(StdString* p0, int p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int LocaleIsEire();

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void InitialiseRegistration();

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe StdString* StringConstruct(StdString* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int WndDestroyWindow(CWnd* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int WndIsDlgButtonChecked(CWnd* p0, int p1);

	/// <summary>
	/// ShellExecuteA reports success with a returned value greater than 32, typed as an HINSTANCE.
	/// </summary>
	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe HINSTANCE__* ShellExecuteA(HWND__* p0, sbyte* p1, sbyte* p2, sbyte* p3, sbyte* p4, int p5);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe HBRUSH__* WndOnCtlColor(CWnd* p0, CDC* p1, CWnd* p2, uint p3);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* GetStockObject(int p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int DCSetBkMode(CDC* p0, int p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GetWindowLongA(HWND__* p0, int p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void WndOnDestroy(CWnd* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CWnd* WndGetDlgItem(CWnd* p0, int p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CFileClose(CFile* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CFileWrite(CFile* p0, void* p1, uint p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void RegistrationReaderRead(CRegistrationReader* p0, tagSGUSERFILEMAP* p1, int p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int strcpy_s(sbyte* p0, ulong p1, sbyte* p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int CFileOpen(CFile* p0, sbyte* p1, uint p2, CFileException* p3);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CFileDestroy(CFile* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CFile* CFileConstruct(CFile* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CRuntimeClass* GetFileExceptionClass();

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CRuntimeClass* GetUserExceptionClass();

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ObjectIsKindOf(CObject* p0, CRuntimeClass* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int WndMessageBox(CWnd* p0, sbyte* p1, sbyte* p2, uint p3);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int CStringLoadString(CStringA* p0, uint p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void AfxTryCleanup();

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe AFX_EXCEPTION_LINK* ExceptionLinkConstruct(AFX_EXCEPTION_LINK* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DDX_Check(CDataExchange* p0, int p1, int* p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DDX_Control(CDataExchange* p0, int p1, CWnd* p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GdiObjectDeleteObject(CGdiObject* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int __CxxQueryExceptionSize();

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __CxxDetectRethrow(void* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CDialog* DialogConstruct(CDialog* p0, sbyte* p1, CWnd* p2);

	/// <summary>
	/// MulDiv multiplies p0 by p1 and divides by p2 through a 64-bit intermediate, rounding the
	/// result. It returns -1 when the result overflows or p2 is 0.
	/// </summary>
	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int MulDiv(int p0, int p1, int p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int ReleaseDC(HWND__* p0, HDC__* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GetDeviceCaps(HDC__* p0, int p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CDC* DCFromHandle(HDC__* p0);

	/// <summary>
	/// A device context from GetDC has to be returned through ReleaseDC for the same window.
	/// </summary>
	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe HDC__* GetDC(HWND__* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DeleteArray(void* p0);

	/// <summary>
	/// CountWideChars calls this with a null output buffer to measure the converted length without
	/// writing anything.
	/// </summary>
	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int MultiByteToWideChar(uint p0, uint p1, sbyte* p2, int p3, char* p4, int p5);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int WideCharToMultiByte(uint p0, uint p1, char* p2, int p3, sbyte* p4, int p5, sbyte* p6, int* p7);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe sbyte* SimpleStringGetBuffer(CSimpleStringA* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CStringA* CStringAssign(CStringA* p0, CStringA* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CStringA* CStringAppend(CStringA* p0, sbyte* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CStringA* CStringAppend(CStringA* p0, CSimpleStringA* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe IAtlStringMgr* CStringGetManager(CStringA* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CStringA* CStringConstruct(CStringA* p0, IAtlStringMgr* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SimpleStringConcatenate(CSimpleStringA* p0, sbyte* p1, int p2, sbyte* p3, int p4);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DDV_MaxChars(CDataExchange* p0, CStringA* p1, int p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int StringLength(sbyte* p0);

	/// <summary>
	/// RegistrationFileExists calls this with the text of a CSGString path.
	/// </summary>
	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint GetFileAttributesA(sbyte* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CSGString* SGStringAppend(CSGString* p0, sbyte* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CStringA* CStringMakeUpper(CStringA* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int CStringFindText(CStringA* p0, sbyte* p1, int p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint CFileRead(CFile* p0, void* p1, uint p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CStringA* CStringMid(CStringA* p0, CStringA* p1, int p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe HWND__* GetActiveWindow();

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int LoadStringA(HINSTANCE__* p0, uint p1, sbyte* p2, int p3);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int PathFileExistsA(sbyte* p0);

	/// <summary>
	/// RegQueryValueExA takes the buffer size by pointer in p5. On return, p5 holds the size
	/// actually written or required.
	/// </summary>
	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int RegQueryValueExA(HKEY__* p0, sbyte* p1, uint* p2, uint* p3, byte* p4, uint* p5);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int RegOpenKeyExA(HKEY__* p0, sbyte* p1, uint p2, uint p3, HKEY__** p4);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void MaintainStateDestroy(AFX_MAINTAIN_STATE2* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe AFX_MODULE_STATE* AfxGetStaticModuleState();

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe AFX_MAINTAIN_STATE2* MaintainStateConstruct(AFX_MAINTAIN_STATE2* p0, AFX_MODULE_STATE* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int AfxMessageBox(uint p0, uint p1, uint p2);

	/// <summary>
	/// CriticalSectionInit calls this with a zero spin count and zero flags. A zero return signals
	/// failure.
	/// </summary>
	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int InitializeCriticalSectionEx(_RTL_CRITICAL_SECTION* p0, uint p1, uint p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CAtlComModule* AtlComModuleConstruct(CAtlComModule* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AtlComModuleTerm(CAtlComModule* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void AtlComModuleDestroy(CAtlComModule* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* GetProcessHeap();

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void DeleteCriticalSection(_RTL_CRITICAL_SECTION* p0);

	/// <summary>
	/// CRT free. It cannot stand in for delete, DeleteArray or HeapFree on blocks from those
	/// allocators.
	/// </summary>
	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void free(void* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int HeapDestroy(void* p0);

	/// <summary>
	/// Blocks from HeapAlloc or HeapReAlloc must go back to HeapFree on the same heap handle.
	/// </summary>
	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* HeapAlloc(void* p0, uint p1, ulong p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void AfxThrowMemoryException();

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* HeapReAlloc(void* p0, uint p1, void* p2, ulong p3);

	/// <summary>
	/// BstrCopy reads the byte length with SysStringByteLen and then copies exactly that many bytes
	/// with SysAllocStringByteLen.
	/// </summary>
	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe uint SysStringByteLen(char* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void AfxThrowOleException(int p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe char* SysAllocStringByteLen(sbyte* p0, uint p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern uint GetLastError();

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __ExceptionPtrDestroy(void* p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int VariantCopy(tagVARIANT* p0, tagVARIANT* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong HeapSize(void* p0, uint p1, void* p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void __ExceptionPtrCopy(void* p0, void* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int UnregisterClassA(sbyte* p0, HINSTANCE__* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int HeapFree(void* p0, uint p1, void* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void UserFileRelease(UserFile* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe ulong strnlen(sbyte* p0, ulong p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void WndMoveWindow(CWnd* p0, int p1, int p2, int p3, int p4, int p5);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void WndGetWindowRect(CWnd* p0, tagRECT* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int GetWindowRect(HWND__* p0, tagRECT* p1);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int GetSystemMetrics(int p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int AfxIsModuleDll();

	/// <summary>
	/// RawDllMain and InternalDllMain take the module handle, reason code and reserved pointer in
	/// DllMain order. PostRawDllMain calls RawDllMain with a null handle and reason 1 or 0.
	/// </summary>
	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int InternalDllMain(HINSTANCE__* p0, uint p1, void* p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe HINSTANCE__* AfxGetInstanceHandleHelper();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int RawDllMain(HINSTANCE__* p0, uint p1, void* p2);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void** __current_exception_context();

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void terminate();

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void** __current_exception();

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void* _getFiberPtrId();

	/// <summary>
	/// _cexit runs the CRT's termination processing without ending the process.
	/// UninitializeDefaultDomain calls it only while nativeNeedsCexit is set.
	/// </summary>
	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _cexit();

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void Sleep(uint p0);

	[DllImport(NativeHalf, ExactSpelling = false, PreserveSig = true, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void abort();

	/// <summary>
	/// Sets up the stack-protection cookie. It has to run before code that checks the cookie.
	/// </summary>
	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void __security_init_cookie();

	/// <summary>
	/// The four _Init_thread_ imports are the runtime hooks for thread-safe initialisation of
	/// function-local statics.
	/// </summary>
	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _Init_thread_wait_v2();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _Init_thread_notify();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _Init_thread_unlock();

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _Init_thread_lock();

	/// <summary>
	/// Runs the destructor and then, depending on flags, frees the storage. The returned pointer is
	/// self even after a freeing call, so callers must not dereference it then.
	/// </summary>
	internal static unsafe void* DeleteRegistration(CRegistration* self, uint flags)
	{
		// Destruction comes first so that members are torn down while the memory is still valid.
		DestroyRegistration(self);
		// Bit 0 of flags asks for the memory to be freed after destruction. Without it only the
		// destructor runs, as for objects not allocated on the heap.
		if ((flags & 1u) != 0)
		{
			// 64 is the object size handed to sized delete. It must match the CRegistration
			// layout.
			delete(self, 64uL);
		}
		return self;
	}

	/// <summary>
	/// Same deleting pattern as DeleteRegistration. For example, flags 1 destroys and frees 72
	/// bytes, while flags 0 only destroys.
	/// </summary>
	internal static unsafe void* DeleteCISRegistration(CCISRegistration* self, uint flags)
	{
		DestroyCISRegistration(self);
		if ((flags & 1u) != 0)
		{
			// CCISRegistration is 72 bytes, 8 more than CRegistration.
			delete(self, 72uL);
		}
		return self;
	}

	/// <summary>
	/// The cast keeps the same address, so the CRegistration part must sit at the start of
	/// CCISRegistration.
	/// </summary>
	internal static unsafe int CISRegistrationValidate(CCISRegistration* self, CSGString* strProgramPath)
	{
		// CIS validation uses the base CRegistration logic unchanged.
		return RegistrationValidate((CRegistration*)self, strProgramPath);
	}

	/// <summary>
	/// Forwards through the same base cast as CISRegistrationValidate, so it answers with the base
	/// registration state.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool CISRegistrationIsRegistered(CCISRegistration* self)
	{
		return RegistrationIsRegistered((CRegistration*)self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool CISRegistrationCheckActivation(CCISRegistration* self, CSGString* strSerialNumber, CSGString* strActivationKey)
	{
		// Activation is checked by verifying the serial number against the key.
		return CISRegistrationVerifyActivation(self, strSerialNumber, strActivationKey);
	}

	internal static unsafe int AppendToPath(PathBuffer* _Destination, sbyte* _Source)
	{
		// 260 is the destination capacity in bytes, so PathBuffer must be at least that large.
		// strcat_s reports an error code instead of overrunning when the combined path would not
		// fit.
		return strcat_s((sbyte*)_Destination, 260uL, _Source);
	}

	/// <summary>
	/// Returns the class's own message map. self is not read.
	/// </summary>
	internal static unsafe AFX_MSGMAP* CountDownGetMessageMap(CCountDown* self)
	{
		return CountDownGetThisMessageMap();
	}

	/// <summary>
	/// Forwards straight to the base dialog's OK handler, with no checks of its own.
	/// </summary>
	internal static unsafe void CountDownOnOK(CCountDown* self)
	{
		DialogOnOK((CDialog*)self);
	}

	/// <summary>
	/// Forwards straight to the base dialog's Cancel handler.
	/// </summary>
	internal static unsafe void CountDownOnCancel(CCountDown* self)
	{
		DialogOnCancel((CDialog*)self);
	}

	internal static unsafe int CountDownOnInitDialog(CCountDown* self)
	{
		// The base class's return value is discarded, and 1 is returned so that Windows still sets
		// the default focus.
		DialogOnInitDialog((CDialog*)self);
		// Centring happens after base initialisation, because the dialog window must exist by
		// then.
		CentraliseDialog((CWnd*)self);
		return 1;
	}

	/// <summary>
	/// Because the call passes an sbyte*, it resolves to the imported DialogCreate rather than back
	/// to this method. For example, ID 130 becomes the pointer value 130.
	/// </summary>
	internal static unsafe int DialogCreate(CDialog* self, uint nIDTemplate, CWnd* pParentWnd)
	{
		// The template ID is passed through a char pointer, in the MAKEINTRESOURCE style. Only the
		// low 16 bits survive, so IDs above 65535 are truncated.
		return DialogCreate(self, (sbyte*)(ushort)nIDTemplate, pParentWnd);
	}

	/// <summary>
	/// Dump, validity checking and serialisation are empty here, so calls through these entries
	/// return at once and write nothing to dc or ar.
	/// </summary>
	internal static unsafe void ObjectDump(CObject* self, CDumpContext* dc)
	{
	}

	internal static unsafe void ObjectAssertValid(CObject* self)
	{
	}

	internal static unsafe void ObjectSerialize(CObject* self, CArchive* ar)
	{
	}

	/// <summary>
	/// No data is exchanged at this level, and pDX is not read.
	/// </summary>
	internal static unsafe void WndDoDataExchange(CWnd* self, CDataExchange* pDX)
	{
	}

	/// <summary>
	/// Unsized delete, so the block must have come from an allocation that unsized delete accepts.
	/// </summary>
	internal static unsafe void ObjectDelete(void* p)
	{
		delete(p);
	}

	internal static unsafe CFTRegistration* FTRegistrationCopy(CFTRegistration* self, CFTRegistration* other)
	{
		// The copy goes through the base part only, so fields specific to CFTRegistration are not
		// copied here.
		RegistrationCopy((CRegistration*)self, (CRegistration*)other);
		return self;
	}

	/// <summary>
	/// FT registration objects are freed with the 64-byte CRegistration size.
	/// </summary>
	internal static unsafe void* DeleteFTRegistration(CFTRegistration* self, uint flags)
	{
		DestroyFTRegistration(self);
		if ((flags & 1u) != 0)
		{
			delete(self, 64uL);
		}
		return self;
	}

	/// <summary>
	/// FT registration never registers, always returning 0, whatever the path or silent flag.
	/// </summary>
	internal static unsafe int FTRegistrationRegister(CFTRegistration* self, CSGString* strProgramPath, int bSilent)
	{
		return 0;
	}

	internal static unsafe int FTRegistrationCheckRegistration(CFTRegistration* self, CSGString* strProgramPath)
	{
		// Always reports the registration check as passed.
		return 1;
	}

	internal static unsafe int FTRegistrationValidate(CFTRegistration* self, CSGString* strProgramPath)
	{
		// Validation always returns 0.
		return 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool FTRegistrationIsRegistered(CFTRegistration* self)
	{
		// Always reports not registered. Callers should not rely on this type to report a
		// registered state.
		return false;
	}

	/// <summary>
	/// Construction sets nothing, so the storage keeps whatever it held.
	/// </summary>
	internal static unsafe CKeyTypeCheck* KeyTypeCheckConstruct(CKeyTypeCheck* self)
	{
		return self;
	}

	internal static unsafe void KeyTypeCheckDestroy(CKeyTypeCheck* self)
	{
	}

	/// <summary>
	/// Returns 1 when iProgramType is one of the codes accepted for eType, otherwise 0. The
	/// accepted sets are fixed here, so a new product code has to be added to its case before it
	/// will validate.
	/// </summary>
	internal static int IsProgramTypeValid(eProgTypes eType, int iProgramType)
	{
		// Starts as 0 so that any eProgTypes value without a case below is reported as invalid.
		int valid = 0;
		switch (eType)
		{
		// eAccounts accepts every iProgramType, including zero and negative values.
		case eProgTypes.eAccounts:
			valid = 1;
			break;
		case eProgTypes.eABS:
			// The unsigned cast folds both bounds into one test: iProgramType - 1 <= 127 accepts
			// exactly 1 to 128. A zero or negative code wraps to a huge unsigned value and is
			// rejected.
			if ((uint)(iProgramType - 1) <= 127u)
			{
				valid = 1;
			}
			break;
		case eProgTypes.eBS100:
			// The same unsigned trick accepts exactly 36864 and 36865. Any other value wraps or
			// exceeds 1 and fails.
			if ((uint)(iProgramType - 36864) <= 1u)
			{
				valid = 1;
			}
			break;
		// Accepts only 256 or 257. The two codes are written out as equality tests.
		case eProgTypes.eFO100:
			if (iProgramType == 256 || iProgramType == 257)
			{
				valid = 1;
			}
			break;
		// Accepts 40960 and 40961, both of which eAO100L500 also accepts.
		case eProgTypes.eAO100:
			if (iProgramType == 40960 || iProgramType == 40961)
			{
				valid = 1;
			}
			break;
		// Accepts only 45057, which eAO100L500 also accepts.
		case eProgTypes.eAO100L50:
			if (iProgramType == 45057)
			{
				valid = 1;
			}
			break;
		// A single accepted code. No other case shares it.
		case eProgTypes.eAO100L200:
			if (iProgramType == 45312)
			{
				valid = 1;
			}
			break;
		// eAO100L500 accepts four codes, two of them shared with eAO100 and one with eAO100L50. A
		// code valid for one type may therefore also pass for another.
		case eProgTypes.eAO100L500:
			if (iProgramType == 45057 || iProgramType == 49152 || iProgramType == 40960 || iProgramType == 40961)
			{
				valid = 1;
			}
			break;
		// A single accepted code, 49408.
		case eProgTypes.eAO100L1000:
			if (iProgramType == 49408)
			{
				valid = 1;
			}
			break;
		// A single accepted code, 53248.
		case eProgTypes.eAO100Plus:
			if (iProgramType == 53248)
			{
				valid = 1;
			}
			break;
		// A single accepted code, 57344.
		case eProgTypes.eIVA100:
			if (iProgramType == 57344)
			{
				valid = 1;
			}
			break;
		}
		// For example, IsProgramTypeValid(eAO100L500, 40961) returns 1, while
		// IsProgramTypeValid(eAO100L1000, 40961) returns 0.
		return valid;
	}

	/// <summary>
	/// Copying and assigning read nothing from other and return self, because the helper holds no
	/// state that these methods touch.
	/// </summary>
	internal static unsafe LicenceFactoryHelper* LicenceFactoryHelperCopy(LicenceFactoryHelper* self, LicenceFactoryHelper* other)
	{
		return self;
	}

	internal static unsafe LicenceFactoryHelper* LicenceFactoryHelperAssign(LicenceFactoryHelper* self, LicenceFactoryHelper* other)
	{
		return self;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe void LicenceRootDestroy(LicenceRoot* self)
	{
		// The LicenceRoot slot holds a GCHandle encoded as a long. Freeing the handle and zeroing
		// the slot lets the managed ILicence be collected.
		IntPtr pointer = new IntPtr(*(long*)self);
		// Casting the stored value back to GCHandle rebuilds the handle that a
		// LicenceRootConstruct overload allocated. The slot must hold a live handle, so destroy
		// runs once for each construction.
		GCHandle handle = (GCHandle)pointer;
		handle.Free();
		*(long*)self = 0L;
	}

	[SpecialName]
	internal static unsafe LicenceRoot* LicenceRootConstruct(LicenceRoot* self, LicenceRoot* r)
	{
		// The source root must already hold a live handle. Its target is read, but its handle is
		// left alone.
		IntPtr pointer = new IntPtr(*(long*)r);
		GCHandle handle = (GCHandle)pointer;
		// The copy gets its own handle to the same target. The two roots can then be destroyed
		// independently without freeing each other's handle.
		IntPtr copy = (IntPtr)GCHandle.Alloc(handle.Target);
		*(long*)self = (long)copy.ToPointer();
		return self;
	}

	/// <summary>
	/// Of the three LicenceRootConstruct overloads, this one wraps a given ILicence, the one above
	/// copies another root, and the parameterless one further down starts empty.
	/// </summary>
	internal static unsafe LicenceRoot* LicenceRootConstruct(LicenceRoot* self, ILicence t)
	{
		// A normal-strength handle keeps the ILicence alive for as long as this native object
		// holds it.
		IntPtr pointer = (IntPtr)GCHandle.Alloc(t);
		*(long*)self = (long)pointer.ToPointer();
		return self;
	}

	internal static unsafe StdString* LicenceInformationSerialNumber(LicenceInformation* self)
	{
		// The serial number is the first field of LicenceInformation, so the object address is the
		// string address.
		return (StdString*)self;
	}

	/// <summary>
	/// Returns the negation of StringEqualCore. The conversion through byte and the comparison
	/// against 0 leave that value unchanged.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool StringNotEqual(StdString* _Left, StdString* _Right)
	{
		return (byte)(!StringEqualCore(_Left, _Right) ? 1 : 0) != 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool StringEqual(StdString* _Left, StdString* _Right)
	{
		return StringEqualCore(_Left, _Right);
	}

	/// <summary>
	/// The character allocator is stateless, so construction and copying do nothing and return the
	/// same pointer.
	/// </summary>
	internal static unsafe CharAllocator* CharAllocatorConstruct(CharAllocator* self)
	{
		return self;
	}

	/// <summary>
	/// No container proxy exists, so there is nothing to set up and allocator is ignored.
	/// </summary>
	internal static unsafe void ContainerBaseConstruct(_Container_base0* self, _Fake_allocator* allocator)
	{
	}

	internal static unsafe void StringValConstruct(StringVal* self)
	{
	}

	/// <summary>
	/// Identity pass-through. It returns the argument unchanged, as the other Forward, Move and
	/// Pass helpers in this class do.
	/// </summary>
	internal static unsafe StdString* StringForward(StdString* _Val)
	{
		return _Val;
	}

	internal static unsafe void CharAllocatorPropagateCopy(CharAllocator* _Left, CharAllocator* _Right)
	{
	}

	/// <summary>
	/// _Count is in bytes because one char is one byte. The destination comes back so that calls
	/// can be chained.
	/// </summary>
	internal static unsafe sbyte* CharTraitsCopy(sbyte* _First1, sbyte* _First2, ulong _Count)
	{
		memmove(_First1, _First2, _Count);
		return _First1;
	}

	internal static unsafe void ContainerBaseOrphanAll(_Container_base0* self)
	{
	}

	internal static unsafe void DestroyCharPointer(sbyte** _Obj)
	{
	}

	internal static unsafe void BxtyConstruct(StringVal._Bxty* self)
	{
	}

	/// <summary>
	/// Copies exactly one byte.
	/// </summary>
	internal static unsafe void CharTraitsAssign(sbyte* _Left, sbyte* _Right)
	{
		*_Left = *_Right;
	}

	internal static unsafe CharAllocator* CharAllocatorForward(CharAllocator* _Arg)
	{
		return _Arg;
	}

	internal static unsafe CharAllocator* CharAllocatorCopy(CharAllocator* self, CharAllocator* _Al)
	{
		return self;
	}

	/// <summary>
	/// These string storage parts hold nothing that needs releasing at this level, so their
	/// destructors are empty.
	/// </summary>
	internal static unsafe void BxtyDestroy(StringVal._Bxty* self)
	{
	}

	internal static unsafe void StringValDestroy(StringVal* self)
	{
	}

	internal static unsafe void StringPairDestroy(StringPair* self)
	{
	}

	/// <summary>
	/// The allocator occupies no storage, so the address of the pair or string serves as the
	/// allocator's address. The other GetAllocator helpers below rely on the same rule.
	/// </summary>
	internal static unsafe CharAllocator* StringPairGetAllocator(StringPair* self)
	{
		return (CharAllocator*)self;
	}

	internal static unsafe CharAllocator* StringGetAllocator(StdString* self)
	{
		return (CharAllocator*)self;
	}

	/// <summary>
	/// No proxy is created. The allocator and container are ignored and self comes back as it was.
	/// </summary>
	internal static unsafe _Fake_proxy_ptr_impl* FakeProxyConstruct(_Fake_proxy_ptr_impl* self, _Fake_allocator* allocator, _Container_base0* container)
	{
		return self;
	}

	internal static unsafe ulong CharAllocatorMaxSize(CharAllocator* allocator)
	{
		// Every byte count is allowed here. The string's own maximum size is the real limit.
		return ulong.MaxValue;
	}

	internal static unsafe CharAllocator* StringPairGetAllocatorConst(StringPair* self)
	{
		return (CharAllocator*)self;
	}

	internal static unsafe CharAllocator* StringGetAllocatorConst(StdString* self)
	{
		return (CharAllocator*)self;
	}

	/// <summary>
	/// Returns a pointer to the larger value, not the value itself, so the caller can read or write
	/// the slot that won.
	/// </summary>
	internal static unsafe ulong* MaxOf(ulong* _Left, ulong* _Right)
	{
		ulong* result;
		// Compares as unsigned. On a tie the left pointer is returned.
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

	/// <summary>
	/// For example, 3 against 3 returns _Left, and 5 against 2 returns _Right.
	/// </summary>
	internal static unsafe ulong* MinOf(ulong* _Left, ulong* _Right)
	{
		ulong* result;
		// On a tie the left pointer is returned, matching MaxOf.
		if ((ulong)(*(long*)_Right) >= (ulong)(*(long*)_Left))
		{
			result = _Left;
		}
		else
		{
			result = _Right;
		}
		return result;
	}

	/// <summary>
	/// The largest signed difference between two positions, which caps how far apart pointers may
	/// be.
	/// </summary>
	internal static long MaxDifference()
	{
		return long.MaxValue;
	}

	internal static unsafe ulong StringMaxSize(StdString* self)
	{
		// Returns long.MaxValue, so a string size always fits a signed difference.
		return 9223372036854775807uL;
	}

	internal static unsafe void* AllocateBytes(ulong _Bytes)
	{
		return @new(_Bytes);
	}

	internal static unsafe void* AllocateBlock(ulong _Bytes)
	{
		// Requests of 4096 bytes or more go through the large-block path. Blocks from the two
		// paths must be freed by their matching deallocator. A zero-byte request allocates nothing
		// and returns null.
		if (_Bytes >= 4096 && _Bytes != 0L)
		{
			// For example, a request of exactly 4096 bytes goes to AllocateLargeBlock, and one of
			// 4095 bytes goes to @new.
			return AllocateLargeBlock(_Bytes);
		}
		if (_Bytes != 0L)
		{
			return @new(_Bytes);
		}
		return null;
	}

	/// <summary>
	/// Identity, because a char element is one byte.
	/// </summary>
	internal static ulong CharSizeOf(ulong _Count)
	{
		return _Count;
	}

	internal static unsafe sbyte* CharAllocatorAllocate(CharAllocator* self, ulong _Count)
	{
		void* result;
		// Same split as AllocateBlock. Counts are bytes here because one char is one byte.
		if (_Count >= 4096 && _Count != 0L)
		{
			result = AllocateLargeBlock(_Count);
		}
		else if (_Count != 0L)
		{
			result = @new(_Count);
		}
		else
		{
			result = null;
		}
		return (sbyte*)result;
	}

	/// <summary>
	/// Reads the count through the pointer and leaves it unchanged, then applies the same size
	/// split as AllocateBlock.
	/// </summary>
	internal static unsafe sbyte* AllocateForCount(CharAllocator* _Al, ulong* _Count)
	{
		ulong count = (ulong)(*(long*)_Count);
		void* result;
		if (count >= 4096 && count != 0L)
		{
			result = AllocateLargeBlock(count);
		}
		else if (count != 0L)
		{
			result = @new(count);
		}
		else
		{
			result = null;
		}
		return (sbyte*)result;
	}

	/// <summary>
	/// The stored capacity excludes the terminator. It is raised by one for the allocation and put
	/// back afterwards, so the caller sees the value it passed in. For example, a capacity of 15
	/// allocates 16 bytes and leaves 15 in *_Capacity.
	/// </summary>
	internal static unsafe sbyte* AllocateForCapacity(CharAllocator* _Al, ulong* _Capacity)
	{
		*(long*)_Capacity = *(long*)_Capacity + 1;
		// On the large path, a capacity of 4095 becomes 4096 here and so goes to
		// AllocateLargeBlock.
		ulong count = (ulong)(*(long*)_Capacity);
		void* result;
		if (count >= 4096 && count != 0L)
		{
			result = AllocateLargeBlock(count);
		}
		else if (count != 0L)
		{
			result = @new(count);
		}
		else
		{
			result = null;
		}
		*(long*)_Capacity = *(long*)_Capacity + -1;
		return (sbyte*)result;
	}

	/// <summary>
	/// Placement form. _Size is ignored and no memory is allocated, so _Where is the object's
	/// address.
	/// </summary>
	internal static unsafe void* @new(ulong _Size, void* _Where)
	{
		return _Where;
	}

	internal static unsafe sbyte** CharPointerForward(sbyte** _Val)
	{
		return _Val;
	}

	internal static unsafe sbyte** CharPointerMove(sbyte** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Copies the eight-byte pointer value into the slot. No characters are copied.
	/// </summary>
	internal static unsafe void ConstructCharPointer(sbyte** _Obj, sbyte** value)
	{
		*(long*)_Obj = *(long*)value;
	}

	internal static unsafe void FakeProxyRelease(_Fake_proxy_ptr_impl* self)
	{
	}

	internal static unsafe sbyte* UnfancyPointer(sbyte* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Runs only the base edit-control destructor. No other member is released here.
	/// </summary>
	internal static unsafe void ParsedEditDestroy(CParsedEdit* self)
	{
		EditDestroy((CEdit*)self);
	}

	/// <summary>
	/// For example, flags 5 destroys and frees with the 240-byte size, flags 1 destroys and uses
	/// unsized delete, and flags 4 only destroys because bit 0 is clear.
	/// </summary>
	internal static unsafe void* DeleteParsedEdit(CParsedEdit* self, uint flags)
	{
		EditDestroy((CEdit*)self);
		if ((flags & 1u) != 0)
		{
			// Bit 2 selects sized delete with the 240-byte object size. Otherwise unsized delete
			// is used.
			if ((flags & 4u) != 0)
			{
				delete(self, 240uL);
			}
			else
			{
				delete(self);
			}
		}
		return self;
	}

	/// <summary>
	/// Returns the class's own message map. self is not read.
	/// </summary>
	internal static unsafe AFX_MSGMAP* ParsedEditGetMessageMap(CParsedEdit* self)
	{
		return ParsedEditGetThisMessageMap();
	}

	/// <summary>
	/// Defers to the default window procedure for the current message. pNewWnd is not read.
	/// </summary>
	internal static unsafe void WndOnKillFocus(CWnd* self, CWnd* pNewWnd)
	{
		WndDefault(self);
	}

	internal static unsafe long SendMessage(HWND__* hWnd, uint Msg, ulong wParam, long lParam)
	{
		return SendMessageA(hWnd, Msg, wParam, lParam);
	}

	/// <summary>
	/// Also defers to default processing. The character, repeat count and flags are not read here.
	/// </summary>
	internal static unsafe void WndOnChar(CWnd* self, uint nChar, uint nRepCnt, uint nFlags)
	{
		WndDefault(self);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool AppPtrIsSet(AppSharedPtr* self)
	{
		// A shared pointer is set when its stored object pointer is non-zero.
		return *(long*)self != 0L;
	}

	/// <summary>
	/// The object pointer sits in the first slot of the smart pointer, and this returns it without
	/// changing ownership.
	/// </summary>
	internal static unsafe CWinApp* AppUniquePtrGet(AppUniquePtr* self)
	{
		return (CWinApp*)(*(long*)self);
	}

	internal static unsafe CWinApp* AppPtrGet(AppSharedPtr* self)
	{
		return (CWinApp*)(*(long*)self);
	}

	internal static unsafe AppSharedPtr* AppPtrForward(AppSharedPtr* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void SwapAppPointers(CWinApp** _Left, CWinApp** _Right)
	{
		// Swaps through a temporary. Only the raw pointers move, and no reference counts change.
		CWinApp* left = (CWinApp*)(*(long*)_Left);
		*(long*)_Left = *(long*)_Right;
		*(long*)_Right = (long)left;
	}

	/// <summary>
	/// Same three-step swap for control-block pointers. The reference counts themselves are not
	/// touched.
	/// </summary>
	internal static unsafe void SwapRefCounts(_Ref_count_base** _Left, _Ref_count_base** _Right)
	{
		_Ref_count_base* left = (_Ref_count_base*)(*(long*)_Left);
		*(long*)_Left = *(long*)_Right;
		*(long*)_Right = (long)left;
	}

	internal static unsafe AppNameBuffer* AppNameForward(AppNameBuffer* _Arg)
	{
		return _Arg;
	}

	internal static unsafe CWinApp* WinAppForward(CWinApp* _Val)
	{
		return _Val;
	}

	internal static unsafe CWinApp** WinAppPointerForward(CWinApp** _Arg)
	{
		return _Arg;
	}

	internal static unsafe _Ref_count_base** RefCountForward(_Ref_count_base** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Passes the name buffer's address as a narrow string to the application object's constructor.
	/// </summary>
	internal static unsafe void ConstructWinApp(CWinApp* _Obj, AppNameBuffer* value)
	{
		WinAppConstruct(_Obj, (sbyte*)value);
	}

	/// <summary>
	/// No custom deleter exists, so any requested type gives null.
	/// </summary>
	internal static unsafe void* RefCountGetDeleter(_Ref_count_base* self, type_info* typeInfo)
	{
		return null;
	}

	internal static unsafe void RefCountDeleteThis(_Ref_count_base* self)
	{
	}

	/// <summary>
	/// For example, flags 1 destroys and frees 24 bytes, while flags 0 only destroys.
	/// </summary>
	internal static unsafe void* DeleteRegistrationReader(CRegistrationReader* self, uint flags)
	{
		DestroyRegistrationReader(self);
		if ((flags & 1u) != 0)
		{
			// CRegistrationReader is 24 bytes.
			delete(self, 24uL);
		}
		return self;
	}

	/// <summary>
	/// Sizes a wide buffer before conversion. A failure raises ArgumentOutOfRangeException or
	/// ArgumentException instead of being returned as a value.
	/// </summary>
	internal static unsafe ulong CountWideChars(sbyte* _str, ulong _count)
	{
		// The Win32 length parameter is an int, so anything above INT_MAX is refused rather than
		// truncated.
		if (_count > int.MaxValue)
		{
			throw new ArgumentOutOfRangeException("Size of string exceeds INT_MAX.");
		}
		// Code page 3 is CP_THREAD_ACP, so the result depends on the calling thread's ANSI code
		// page. Passing a null output buffer and 0 makes the call return only the required length.
		ulong count = (ulong)MultiByteToWideChar(3u, 0u, _str, (int)_count, null, 0);
		// A zero result for a non-empty input means the conversion failed. An empty input
		// legitimately yields zero.
		if (count == 0L && _count != 0L)
		{
			throw new ArgumentException("Conversion from MultiByte to WideChar failed.  Please check the content of the string and/or locale settings.");
		}
		// One more is added for the terminating null. For example, 5 converted characters give 6.
		return count + 1;
	}

	/// <summary>
	/// Returns the class's own message map. self is not read.
	/// </summary>
	internal static unsafe AFX_MSGMAP* RegisterGetMessageMap(CRegister* self)
	{
		return RegisterGetThisMessageMap();
	}

	internal static unsafe int* IntListIteratorDereference(IntListIterator* self)
	{
		// Node payload lives at offset 16, after the next and previous links.
		return (int*)(*(long*)self + 16);
	}

	/// <summary>
	/// Compares the node addresses held in the first slot of each iterator.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IntListConstIteratorNotEqual(IntListConstIterator* self, IntListConstIterator* _Right)
	{
		return (byte)((((*(long*)self == *(long*)_Right) ? 1 : 0) == 0) ? 1 : 0) != 0;
	}

	/// <summary>
	/// The vector's first slot points at its first element.
	/// </summary>
	internal static unsafe int* IntVectorBegin(IntVector* self)
	{
		return (int*)(*(long*)self);
	}

	/// <summary>
	/// push_back and emplace_back share one path for int values.
	/// </summary>
	internal static unsafe void IntVectorPushBack(IntVector* self, int* _Val)
	{
		IntVectorEmplaceBack(self, _Val);
	}

	/// <summary>
	/// Destruction releases the vector's storage through IntVectorTidy.
	/// </summary>
	internal static unsafe void IntVectorDestroy(IntVector* self)
	{
		IntVectorTidy(self);
	}

	internal static unsafe sbyte* CharBufferRelease(CharBuffer* self)
	{
		// Release hands the buffer to the caller and nulls the slot, so the destructor will not
		// free it.
		long result = *(long*)self;
		*(long*)self = 0L;
		return (sbyte*)result;
	}

	/// <summary>
	/// Reads the buffer pointer without giving up ownership, so CharBufferDestroy will still free
	/// it.
	/// </summary>
	internal static unsafe sbyte* CharBufferGet(CharBuffer* self)
	{
		return (sbyte*)(*(long*)self);
	}

	internal static unsafe void CharBufferDestroy(CharBuffer* self)
	{
		// Buffers come from NewArray and must be freed with DeleteArray, not scalar delete.
		DeleteArray((void*)(*(long*)self));
	}

	/// <summary>
	/// Allocates _size bytes with NewArray. They are freed by CharBufferDestroy unless
	/// CharBufferRelease hands them out first.
	/// </summary>
	internal static unsafe CharBuffer* CharBufferConstruct(CharBuffer* self, ulong _size)
	{
		*(long*)self = (long)NewArray(_size);
		return self;
	}

	/// <summary>
	/// Reads the wide buffer pointer without giving up ownership.
	/// </summary>
	internal static unsafe char* WideCharBufferGet(WideCharBuffer* self)
	{
		return (char*)(*(long*)self);
	}

	internal static unsafe void WideCharBufferDestroy(WideCharBuffer* self)
	{
		// Same allocation pairing as the narrow buffer.
		DeleteArray((void*)(*(long*)self));
	}

	internal static unsafe WideCharBuffer* WideCharBufferConstruct(WideCharBuffer* self, ulong _size)
	{
		ulong size;
		// The count is in UTF-16 units of two bytes each. Above half of ulong's range the doubling
		// would overflow, so the size saturates to ulong.MaxValue and the allocation fails instead
		// of wrapping to a small buffer.
		if (_size <= 9223372036854775807L)
		{
			// For example, 10 UTF-16 units need 20 bytes.
			size = _size * 2;
		}
		else
		{
			size = ulong.MaxValue;
		}
		*(long*)self = (long)NewArray(size);
		return self;
	}

	/// <summary>
	/// Rebuilds the handle from the first slot and casts its target. An empty root from the
	/// parameterless constructor gives null, and a target that is not an ILicence makes the cast
	/// throw.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe ILicence LicenceRootGet(LicenceRoot* self)
	{
		IntPtr pointer = new IntPtr(*(long*)self);
		GCHandle handle = (GCHandle)pointer;
		return (ILicence)handle.Target;
	}

	/// <summary>
	/// Same lookup as LicenceRootGet. LicenceRootAssign reads the source root through this form.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe ILicence LicenceRootGetTarget(LicenceRoot* self)
	{
		IntPtr pointer = new IntPtr(*(long*)self);
		GCHandle handle = (GCHandle)pointer;
		return (ILicence)handle.Target;
	}

	internal static unsafe LicenceRoot* LicenceRootAssign(LicenceRoot* self, LicenceRoot* r)
	{
		// Only the handle's target is replaced. Both roots keep their own handles, so no handle is
		// allocated or freed here.
		ILicence licence = LicenceRootGetTarget(r);
		IntPtr pointer = new IntPtr(*(long*)self);
		GCHandle handle = (GCHandle)pointer;
		handle.Target = licence;
		return self;
	}

	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal static unsafe LicenceRoot* LicenceRootConstruct(LicenceRoot* self)
	{
		// Allocates an empty handle up front so that a later assignment can set its target without
		// allocating.
		IntPtr pointer = (IntPtr)GCHandle.Alloc(null);
		*(long*)self = (long)pointer.ToPointer();
		return self;
	}

	/// <summary>
	/// Copies the pointer held in the list's first slot into the iterator.
	/// </summary>
	internal static unsafe IntListIterator* IntListBegin(IntList* self, IntListIterator* iterator)
	{
		*(long*)iterator = *(long*)self;
		return iterator;
	}

	internal static unsafe IntListUncheckedConstIterator* IntListUncheckedBegin(IntList* self, IntListUncheckedConstIterator* iterator)
	{
		*(long*)iterator = *(long*)self;
		return iterator;
	}

	/// <summary>
	/// Destroying the list frees its nodes and the sentinel through IntListFreeHead.
	/// </summary>
	internal static unsafe void IntListDestroy(IntList* self)
	{
		IntListFreeHead(self);
	}

	internal static unsafe void IntListPushBack(IntList* self, int* _Val)
	{
		// Inserting before the head sentinel appends at the end, because the list is circular.
		IntListInsert(self, (IntListNode*)(*(long*)self), _Val);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool TextEqualsCString(sbyte* psz1, CStringA* str2)
	{
		// CStringCompare returns 0 on equality, so this tests for equal text.
		return (int)(byte)((CStringCompare(str2, psz1) == 0) ? 1 : 0) != 0;
	}

	/// <summary>
	/// Stores the element pointer. The container argument is ignored because no iterator tracking
	/// is kept.
	/// </summary>
	internal static unsafe IntVectorIterator* IntVectorIteratorConstruct(IntVectorIterator* self, int* _Parg, _Container_base0* _Pvector)
	{
		*(long*)self = (long)_Parg;
		return self;
	}

	/// <summary>
	/// Stores the node pointer. The list argument is ignored, as in the other list iterator
	/// constructors below.
	/// </summary>
	internal static unsafe IntListIterator* IntListIteratorConstruct(IntListIterator* self, IntListNode* _Pnode, IntListVal* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal static unsafe IntListUncheckedConstIterator* IntListUncheckedConstIteratorConstruct(IntListUncheckedConstIterator* self, IntListNode* _Pnode, IntListVal* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal static unsafe IntListUncheckedIterator* IntListUncheckedIteratorConstruct(IntListUncheckedIterator* self, IntListNode* _Pnode, IntListVal* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	/// <summary>
	/// Two iterators are equal when they hold the same node address.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IntListConstIteratorEquals(IntListConstIterator* self, IntListConstIterator* _Right)
	{
		return (byte)((*(long*)self == *(long*)_Right) ? 1 : 0) != 0;
	}

	internal static unsafe int* IntListConstIteratorDereference(IntListConstIterator* self)
	{
		// Same 16-byte payload offset as the non-const iterator. Both must change together if the
		// node layout changes.
		return (int*)(*(long*)self + 16);
	}

	internal static unsafe IntListConstIterator* IntListConstIteratorConstruct(IntListConstIterator* self, IntListNode* _Pnode, IntListVal* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal static unsafe IntVectorConstIterator* IntVectorConstIteratorConstruct(IntVectorConstIterator* self, int* _Parg, _Container_base0* _Pvector)
	{
		*(long*)self = (long)_Parg;
		return self;
	}

	/// <summary>
	/// The node allocator occupies no storage, so the list's address serves as the allocator's
	/// address.
	/// </summary>
	internal static unsafe IntListNodeAllocator* IntListGetAllocator(IntList* self)
	{
		return (IntListNodeAllocator*)self;
	}

	internal static unsafe IntListNodeAllocator* IntListGetAllocatorConst(IntList* self)
	{
		return (IntListNodeAllocator*)self;
	}

	/// <summary>
	/// Frees every element node, then the 24-byte sentinel itself. The sentinel must outlive the
	/// node walk, which starts from it.
	/// </summary>
	internal static unsafe void IntListFreeHead(IntList* self)
	{
		IntListFreeNodes((IntListNodeAllocator*)self, (IntListNode*)(*(long*)self));
		delete((void*)(*(long*)self), 24uL);
	}

	internal static unsafe IntListConstIterator* IntListBegin(IntList* self, IntListConstIterator* iterator)
	{
		*(long*)iterator = *(long*)self;
		return iterator;
	}

	/// <summary>
	/// The node allocator holds no state, so copying reads nothing from _Al.
	/// </summary>
	internal static unsafe IntListNodeAllocator* NodeAllocatorCopy(IntListNodeAllocator* self, IntListNodeAllocator* _Al)
	{
		return self;
	}

	internal static unsafe sbyte* CharForward(sbyte* _Val)
	{
		return _Val;
	}

	internal static int CharTraitsNotEof(int _Meta)
	{
		int result;
		// Maps EOF (-1) to 0, so the result is never the EOF value.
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

	/// <summary>
	/// Plain byte equality, with no case folding.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool CharTraitsEq(sbyte _Left, sbyte _Right)
	{
		return (_Left == _Right) ? true : false;
	}

	/// <summary>
	/// Copy construction of the stateless node allocator does nothing.
	/// </summary>
	[SpecialName]
	internal static unsafe IntListNodeAllocator* NodeAllocatorConstruct(IntListNodeAllocator* self, IntListNodeAllocator* other)
	{
		return self;
	}

	internal static unsafe IntAllocator* IntVectorGetAllocator(IntVector* self)
	{
		return (IntAllocator*)self;
	}

	internal static int StringBufGetState(int _Mode)
	{
		int state = 0;
		// Mode bit 1 clear sets state bit 4. Mode bit 2 clear sets state bit 2, mode bit 8 sets
		// bit 8, and mode bit 4 sets bit 0x10. For example, a mode of 3 gives state 0.
		state = (((_Mode & 1) != 0) ? state : 4);
		if ((_Mode & 2) == 0)
		{
			state |= 2;
		}
		if ((_Mode & 8) != 0)
		{
			state |= 8;
		}
		if ((_Mode & 4) != 0)
		{
			state |= 0x10;
		}
		// For example, a mode of 8 gives 4 | 2 | 8 = 14, because bits 1 and 2 are both clear.
		return state;
	}

	internal static unsafe IntListNodeAllocator* IntListPairGetAllocator(IntListPair* self)
	{
		return (IntListNodeAllocator*)self;
	}

	internal static unsafe IntListNodeAllocator* IntListPairGetAllocatorConst(IntListPair* self)
	{
		return (IntListNodeAllocator*)self;
	}

	internal static unsafe IntListNode* NodeAllocatorAllocate(IntListNodeAllocator* self, ulong _Count)
	{
		// Caps the count so that count * 24 cannot overflow ulong. 768614336404564650 is the
		// largest count whose node bytes still fit.
		if (_Count > 768614336404564650L)
		{
			ThrowBadArrayNewLength();
		}
		// Each list node is 24 bytes: two links and the int payload. This matches the 24 passed to
		// delete when a node is freed.
		ulong size = _Count * 24;
		void* result;
		if (size >= 4096 && size != 0L)
		{
			result = AllocateLargeBlock(size);
		}
		else if (size != 0L)
		{
			result = @new(size);
		}
		else
		{
			result = null;
		}
		return (IntListNode*)result;
	}

	internal static unsafe IntAllocator* IntVectorPairGetAllocator(IntVectorPair* self)
	{
		return (IntAllocator*)self;
	}

	/// <summary>
	/// The arguments are reversed so that StringEqualCore receives the std::string first and the
	/// char pointer second.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool StringEqual(sbyte* _Left, StdString* _Right)
	{
		return StringEqualCore(_Right, _Left);
	}

	/// <summary>
	/// Conversion copies the node pointer. Both iterator kinds hold only that one slot.
	/// </summary>
	internal static unsafe IntListIterator* IntListIteratorFromUnchecked(IntListIterator* self, IntListUncheckedConstIterator* _It)
	{
		*(long*)self = *(long*)_It;
		return self;
	}

	internal static unsafe int CopyShortText(ShortTextBuffer* _Destination, sbyte* _Source)
	{
		// The destination is treated as 8 bytes, so the source can hold at most 7 characters plus
		// the terminator.
		return strcpy_s((sbyte*)_Destination, 8uL, _Source);
	}

	internal static unsafe IntListData* IntListDataForward(IntListData* _Val)
	{
		return _Val;
	}

	internal static unsafe sbyte** MaxPointer(sbyte** _Left, sbyte** _Right)
	{
		sbyte** result;
		// Compares the addresses as unsigned. On a tie the left pointer is returned.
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

	internal static unsafe IntVectorVal* IntVectorValForward(IntVectorVal* _Val)
	{
		return _Val;
	}

	internal static unsafe IntListVal* IntListValForward(IntListVal* _Val)
	{
		return _Val;
	}

	internal static unsafe IntListNodeAllocator* NodeAllocatorForward(IntListNodeAllocator* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Int elements need no destruction, so the range is ignored.
	/// </summary>
	internal static unsafe void DestroyIntRange(int* _First, int* _Last, IntAllocator* _Al)
	{
	}

	internal static unsafe void ConstructNodePointer(IntListNode** _Obj, IntListNode** value)
	{
		*(long*)_Obj = *(long*)value;
	}

	/// <summary>
	/// Frees exactly one 24-byte node. There is no count, so it must not be used for a block of
	/// several nodes.
	/// </summary>
	internal static unsafe void NodeAllocatorDeallocate(IntListNodeAllocator* _Al, IntListNode* _Ptr)
	{
		delete(_Ptr, 24uL);
	}

	/// <summary>
	/// Swaps two node pointers through a temporary. The nodes themselves do not move.
	/// </summary>
	internal static unsafe void SwapNodePointers(IntListNode** _Left, IntListNode** _Right)
	{
		IntListNode* left = (IntListNode*)(*(long*)_Left);
		*(long*)_Left = *(long*)_Right;
		*(long*)_Right = (long)left;
	}

	internal static unsafe void SwapSizes(ulong* _Left, ulong* _Right)
	{
		ulong left = (ulong)(*(long*)_Left);
		*(long*)_Left = *(long*)_Right;
		*(long*)_Right = (long)left;
	}

	internal static unsafe sbyte* CharPointerIdentity(sbyte* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Applies the NodeAllocatorAllocate cap without allocating. For example, 2 nodes give 48
	/// bytes.
	/// </summary>
	internal static ulong NodeByteCount(ulong _Count)
	{
		if (_Count > 768614336404564650L)
		{
			ThrowBadArrayNewLength();
		}
		return _Count * 24;
	}

	/// <summary>
	/// Destroys the holder through the vector base's destructor.
	/// </summary>
	internal static unsafe void IntVectorHolderDestroy(IntVectorHolder* self)
	{
		IntVectorBaseDestroy((IntVectorBase*)self);
	}

	internal static unsafe IntListIterator* IntListUncheckedToIterator(IntListUncheckedConstIterator* self, IntListIterator* iterator)
	{
		*(long*)iterator = *(long*)self;
		return iterator;
	}

	/// <summary>
	/// Adds _Offset elements of 4 bytes to the start pointer. For example, offset 3 from a start at
	/// 0x1000 gives 0x100C.
	/// </summary>
	internal static unsafe IntVectorIterator* IntVectorIteratorAt(IntVector* self, IntVectorIterator* iterator, ulong _Offset)
	{
		*(long*)iterator = (long)_Offset * 4L + *(long*)self;
		return iterator;
	}

	internal static unsafe ulong IntListMaxSize(IntList* self)
	{
		// Matches the NodeAllocatorAllocate cap, so that a list of maximum size still fits in
		// memory.
		return 768614336404564650uL;
	}

	internal static unsafe IntListNodeAllocator* NodeAllocatorConstruct(IntListNodeAllocator* self)
	{
		return self;
	}

	internal static unsafe IntAllocator* IntAllocatorConstruct(IntAllocator* self)
	{
		return self;
	}

	/// <summary>
	/// Same cap as IntListMaxSize and NodeAllocatorAllocate.
	/// </summary>
	internal static unsafe ulong NodeAllocatorMaxSize(IntListNodeAllocator* allocator)
	{
		return 768614336404564650uL;
	}

	/// <summary>
	/// No range checks are made, so an invalid pair of iterators is not detected here.
	/// </summary>
	internal static unsafe void VerifyIntListRange(IntListUncheckedConstIterator* _First, IntListUncheckedConstIterator* _Last)
	{
	}

	internal static unsafe IntListIterator* IntListIteratorIdentity(IntListIterator* _It)
	{
		return _It;
	}

	internal static unsafe IntListNodeAllocator* NodeAllocatorMove(IntListNodeAllocator* _Arg)
	{
		return _Arg;
	}

	internal static unsafe IntListConstIterator* IntListConstIteratorForward(IntListConstIterator* _Arg)
	{
		return _Arg;
	}

	internal static unsafe IntListNode** NodePointerForward(IntListNode** _Val)
	{
		return _Val;
	}

	internal static unsafe IntListNode** NodePointerMove(IntListNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Same 24-byte release as NodeAllocatorDeallocate.
	/// </summary>
	internal static unsafe void NodeAllocatorFree(IntListNodeAllocator* _Al, IntListNode* _Ptr)
	{
		delete(_Ptr, 24uL);
	}

	internal static unsafe void DestroyNodePointer(IntListNode** _Obj)
	{
	}

	internal static unsafe IntListNode** NodePointerIdentity(IntListNode** _Arg)
	{
		return _Arg;
	}

	internal static unsafe ulong* SizeForward(ulong* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void StoreNodePointer(IntListNode** _Obj, IntListNode** value)
	{
		*(long*)_Obj = *(long*)value;
	}

	/// <summary>
	/// Stores the new value and returns the old one. For example, a slot holding A with new value B
	/// ends as B and returns A.
	/// </summary>
	internal static unsafe IntListNode* ExchangeNodePointer(IntListNode** _Val, IntListNode** _New_val)
	{
		long result = *(long*)_Val;
		*(long*)_Val = *(long*)_New_val;
		return (IntListNode*)result;
	}

	internal static unsafe void AssignNodePointer(IntListNode** _Obj, IntListNode** value)
	{
		*(long*)_Obj = *(long*)value;
	}

	internal static unsafe int* IntForward(int* _Val)
	{
		return _Val;
	}

	internal static unsafe void NodeAllocatorDestroyValue(IntListNodeAllocator* allocator, int* _Ptr)
	{
	}

	/// <summary>
	/// The int range needs no destruction, so first and last are ignored.
	/// </summary>
	internal static unsafe void IntVectorDestroyRange(IntVector* self, int* first, int* last)
	{
	}

	internal static unsafe ulong IntVectorMaxSize(IntVector* self)
	{
		// ulong.MaxValue / 4, so that count * 4 cannot overflow.
		return 4611686018427387903uL;
	}

	internal static unsafe IntAllocator* IntVectorGetAllocatorConst(IntVector* self)
	{
		return (IntAllocator*)self;
	}

	/// <summary>
	/// Same ulong.MaxValue / 4 cap as IntVectorMaxSize.
	/// </summary>
	internal static unsafe ulong IntAllocatorMaxSize(IntAllocator* allocator)
	{
		return 4611686018427387903uL;
	}

	internal static unsafe IntAllocator* IntVectorPairGetAllocatorConst(IntVectorPair* self)
	{
		return (IntAllocator*)self;
	}

	internal static unsafe void VerifyIntListIteratorRange(IntListIterator* _First, IntListIterator* _Last)
	{
	}

	/// <summary>
	/// Reads the count through the pointer and leaves it unchanged.
	/// </summary>
	internal static unsafe int* IntAllocatorAllocateCount(IntAllocator* _Al, ulong* _Count)
	{
		return IntAllocatorAllocate(_Al, (ulong)(*(long*)_Count));
	}

	internal static unsafe IntListIterator* IntListIteratorForward(IntListIterator* _Arg)
	{
		return _Arg;
	}

	internal static unsafe IntListIterator* IntListIteratorUnwrap(IntListIterator* _It)
	{
		return _It;
	}

	internal static unsafe int* IntPointerRead(int** _It)
	{
		return (int*)(*(long*)_It);
	}

	/// <summary>
	/// Moving ints is a plain copy, and MoveIntRange returns the end of the written range.
	/// </summary>
	internal static unsafe int* MoveInts(int* _First, int* _Last, int* _Dest)
	{
		return MoveIntRange(_First, _Last, _Dest);
	}

	internal static unsafe int* CopyInts(int* _First, int* _Last, int* _Dest)
	{
		return CopyIntRange(_First, _Last, _Dest);
	}

	/// <summary>
	/// Copies one int value. Nothing else is initialised.
	/// </summary>
	internal static unsafe void ConstructInt(int* _Obj, int* value)
	{
		*_Obj = *value;
	}

	internal static unsafe int* IntPointerIdentity(int* _Ptr)
	{
		return _Ptr;
	}

	internal static unsafe void IntAllocatorConstructValue(IntAllocator* allocator, int* _Ptr, int* value)
	{
		*_Ptr = *value;
	}

	internal static unsafe void NodeAllocatorConstructValue(IntListNodeAllocator* allocator, int* _Ptr, int* value)
	{
		*_Ptr = *value;
	}

	internal static unsafe void NodeAllocatorAssignValue(IntListNodeAllocator* allocator, int* _Ptr, int* value)
	{
		*_Ptr = *value;
	}

	/// <summary>
	/// Same exchange as ExchangeNodePointer under another name.
	/// </summary>
	internal static unsafe IntListNode* ExchangeNode(IntListNode** _Val, IntListNode** _New_val)
	{
		long result = *(long*)_Val;
		*(long*)_Val = *(long*)_New_val;
		return (IntListNode*)result;
	}

	/// <summary>
	/// Stores the new size and returns the previous one.
	/// </summary>
	internal static unsafe ulong ExchangeSize(ulong* _Val, ulong* _New_val)
	{
		long previous = *(long*)_Val;
		*(long*)_Val = *(long*)_New_val;
		return (ulong)previous;
	}

	internal static unsafe IntListNode** NodePointerForwardConst(IntListNode** _Arg)
	{
		return _Arg;
	}

	internal static unsafe IntListNode** NodePointerMoveConst(IntListNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Exchanges with a value read through a void pointer. The eight bytes at _New_val are taken as
	/// a node address.
	/// </summary>
	internal static unsafe IntListNode* ExchangeNodeWithVoid(IntListNode** _Val, void** _New_val)
	{
		long result = *(long*)_Val;
		*(long*)_Val = *(long*)_New_val;
		return (IntListNode*)result;
	}

	/// <summary>
	/// The allocator proxy holds nothing, so destruction does nothing.
	/// </summary>
	internal static unsafe void IntAllocatorProxyDestroy(IntAllocatorProxy* self)
	{
	}

	internal static unsafe int* IntAllocatorAllocate(IntAllocator* self, ulong _Count)
	{
		// Caps count so count * 4 fits in ulong. The limit is ulong.MaxValue / 4.
		if (_Count > 4611686018427387903uL)
		{
			ThrowBadArrayNewLength();
		}
		ulong size = _Count * 4;
		void* result;
		if (size >= 4096 && size != 0L)
		{
			result = AllocateLargeBlock(size);
		}
		else if (size != 0L)
		{
			result = @new(size);
		}
		else
		{
			result = null;
		}
		return (int*)result;
	}

	internal static unsafe int* IntPointerDeref(int** _Val)
	{
		return (int*)(*(long*)_Val);
	}

	internal static unsafe int* IntPointerForward(int* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void IntAllocatorAssignValue(IntAllocator* allocator, int* _Ptr, int* value)
	{
		*_Ptr = *value;
	}

	/// <summary>
	/// Applies the IntAllocatorAllocate cap without allocating. For example, 5 ints give 20 bytes.
	/// </summary>
	internal static ulong IntByteCount(ulong _Count)
	{
		if (_Count > 4611686018427387903uL)
		{
			ThrowBadArrayNewLength();
		}
		return _Count * 4;
	}

	internal static unsafe int* IntPointerMove(int* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Iterators track no container, so the answer is always null.
	/// </summary>
	internal static unsafe _Container_base0* IteratorGetContainer(_Iterator_base0* self)
	{
		return null;
	}

	internal static unsafe int* IntPointerUnfancy(int* _Arg)
	{
		return _Arg;
	}

	internal static unsafe StdString* StringForwardConst(StdString* _Arg)
	{
		return _Arg;
	}

	internal static unsafe CharAllocator* CharAllocatorForwardConst(CharAllocator* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Iterators keep no parent, so adoption does nothing.
	/// </summary>
	internal static unsafe void IteratorAdopt(_Iterator_base0* self, void* parent)
	{
	}

	/// <summary>
	/// Keeps only the low 8 bits. For example, 0x141 becomes 0x41, and -1 stays -1 as a signed
	/// byte.
	/// </summary>
	internal static sbyte CharTraitsToChar(int _Meta)
	{
		return (sbyte)_Meta;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool CharTraitsEqInt(int _Left, int _Right)
	{
		return (_Left == _Right) ? true : false;
	}

	/// <summary>
	/// For example, the byte 0xFF gives 255.
	/// </summary>
	internal static int CharTraitsToInt(sbyte _Ch)
	{
		// Widens through byte so that characters above 127 give positive values and cannot be
		// mistaken for EOF (-1).
		return (byte)_Ch;
	}

	/// <summary>
	/// The EOF value that CharTraitsNotEof maps away and CharTraitsToInt can never produce.
	/// </summary>
	internal static int CharTraitsEof()
	{
		return -1;
	}

	internal static unsafe int* IntPointerPass(int* _Arg)
	{
		return _Arg;
	}

	internal static unsafe StdString* StringPass(StdString* _Val)
	{
		return _Val;
	}

	internal static unsafe void CharAllocatorPropagateSwap(CharAllocator* _Left, CharAllocator* _Right)
	{
	}

	internal static unsafe StdString* StringAssign(StdString* self, StdString* _Right)
	{
		// Self-assignment returns early. Otherwise StringTidy would release the buffer before
		// StringMove reads from it.
		if (self == _Right)
		{
			return self;
		}
		// The old contents are released before the move takes over _Right's buffer, so nothing
		// leaks.
		StringTidy(self);
		StringMove(self, _Right);
		return self;
	}

	internal static unsafe CWnd* WndFindWindow(sbyte* lpszClassName, sbyte* lpszWindowName)
	{
		// A missing window makes FindWindowA return null, and the lookup is then done on that null
		// handle.
		return WndFromHandle(FindWindowA(lpszClassName, lpszWindowName));
	}

	internal static unsafe int FontCreateFontIndirect(CFont* self, tagLOGFONTA* lpLogFont)
	{
		// The created font handle is attached to the CFont. A failed create passes a null handle
		// to the attach.
		return GdiObjectAttach((CGdiObject*)self, CreateFontIndirectA(lpLogFont));
	}

	/// <summary>
	/// Thin wrapper over GetObjectA that passes all three arguments unchanged.
	/// </summary>
	internal static unsafe int GetObject(void* h, int c, void* pv)
	{
		return GetObjectA(h, c, pv);
	}

	/// <summary>
	/// The GDI wrapper object is taken to be a CFont. The cast keeps the address.
	/// </summary>
	internal static unsafe CFont* FontFromHandle(HFONT__* hFont)
	{
		return (CFont*)GdiObjectFromHandle(hFont);
	}

	/// <summary>
	/// The byte arguments widen to uint for CreateFontA. A null handle from a failed create is
	/// still passed on to GdiObjectAttach.
	/// </summary>
	internal static unsafe int FontCreateFont(CFont* self, int nHeight, int nWidth, int nEscapement, int nOrientation, int nWeight, byte bItalic, byte bUnderline, byte cStrikeOut, byte nCharSet, byte nOutPrecision, byte nClipPrecision, byte nQuality, byte nPitchAndFamily, sbyte* lpszFacename)
	{
		return GdiObjectAttach((CGdiObject*)self, CreateFontA(nHeight, nWidth, nEscapement, nOrientation, nWeight, bItalic, bUnderline, cStrikeOut, nCharSet, nOutPrecision, nClipPrecision, nQuality, nPitchAndFamily, lpszFacename));
	}

	internal static unsafe int DeleteFile(sbyte* lpFileName)
	{
		return DeleteFileA(lpFileName);
	}

	internal static unsafe AtomicBool* AtomicBoolForward(AtomicBool* _Arg)
	{
		return _Arg;
	}

	internal static unsafe FacetAllocator* FacetAllocatorForward(FacetAllocator* self)
	{
		return self;
	}

	internal static unsafe _Zero_then_variadic_args_t* ZeroArgsForward(_Zero_then_variadic_args_t* _Arg)
	{
		return _Arg;
	}

	internal static ulong FacetByteCount(ulong _Count)
	{
		// Caps count so count * 40 fits in ulong, since each facet entry is 40 bytes.
		if (_Count > 461168601842738790uL)
		{
			ThrowBadArrayNewLength();
		}
		return _Count * 40;
	}

	internal static unsafe FacetEntry* FacetAllocatorAllocate(FacetAllocator* self, ulong _Count)
	{
		if (_Count > 461168601842738790uL)
		{
			ThrowBadArrayNewLength();
		}
		// The 40-byte element size must match the 40 passed to delete in FacetAllocatorDeallocate
		// and FacetAllocatorFree.
		ulong size = _Count * 40;
		void* result;
		if (size >= 4096 && size != 0L)
		{
			result = AllocateLargeBlock(size);
		}
		else if (size != 0L)
		{
			result = @new(size);
		}
		else
		{
			result = null;
		}
		return (FacetEntry*)result;
	}

	internal static unsafe FacetEntry** FacetEntryPointerForward(FacetEntry** _Val)
	{
		return _Val;
	}

	internal static unsafe FacetEntry** FacetEntryPointerMove(FacetEntry** _Arg)
	{
		return _Arg;
	}

	internal static unsafe void ConstructFacetEntryPointer(FacetEntry** _Obj, FacetEntry** value)
	{
		*(long*)_Obj = *(long*)value;
	}

	/// <summary>
	/// Stores the sentinel node from FacetListBuyHead in the list's first slot. The list address
	/// doubles as its allocator.
	/// </summary>
	internal static unsafe void WideFacetListConstruct(WideFacetList* self)
	{
		*(long*)self = (long)FacetListBuyHead((FacetAllocator*)self);
	}

	internal static unsafe FacetListBase* FacetListBaseForward(FacetListBase* _Val)
	{
		return _Val;
	}

	internal static unsafe FacetListBase* WideFacetListGetBase(WideFacetList* self)
	{
		return (FacetListBase*)self;
	}

	/// <summary>
	/// Facet nodes need no per-node destruction here.
	/// </summary>
	internal static unsafe void FacetAllocatorDestroyNode(FacetAllocator* allocator, FacetNode* _Ptr)
	{
	}

	internal static unsafe FacetNode* FacetNodeForward(FacetNode* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Frees one 40-byte entry. It must not be used for a block of several entries.
	/// </summary>
	internal static unsafe void FacetAllocatorDeallocate(FacetAllocator* _Al, FacetEntry* _Ptr)
	{
		delete(_Ptr, 40uL);
	}

	/// <summary>
	/// Stores the new entry pointer and returns the old one.
	/// </summary>
	internal static unsafe FacetEntry* ExchangeFacetEntry(FacetEntry** _Val, FacetEntry** _New_val)
	{
		long result = *(long*)_Val;
		*(long*)_Val = *(long*)_New_val;
		return (FacetEntry*)result;
	}

	internal static unsafe void DestroyFacetEntryPointer(FacetEntry** _Obj)
	{
	}

	internal static unsafe void FacetAllocatorFree(FacetAllocator* _Al, FacetEntry* _Ptr)
	{
		delete(_Ptr, 40uL);
	}

	internal static unsafe FacetAllocator* NarrowFacetListGetAllocator(NarrowFacetList* self)
	{
		return (FacetAllocator*)self;
	}

	internal static unsafe FacetAllocator* WideFacetListGetAllocator(WideFacetList* self)
	{
		return (FacetAllocator*)self;
	}

	/// <summary>
	/// FacetListTidy receives the same address as both the list and its allocator. The
	/// CharFacetList destructor below does the same.
	/// </summary>
	internal static unsafe void WideFacetListDestroy(WideFacetList* self)
	{
		FacetListTidy((FacetListBase*)self, (FacetAllocator*)self);
	}

	internal static unsafe void CharFacetListDestroy(CharFacetList* self)
	{
		FacetListTidy((FacetListBase*)self, (FacetAllocator*)self);
	}

	/// <summary>
	/// Placement delete. Placement new allocates nothing, so there is nothing to free.
	/// </summary>
	internal static unsafe void delete(void* pointer, void* place, MfcPlacement.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Placement form with the MFC tag. _Where comes back unchanged and nothing is allocated.
	/// </summary>
	internal static unsafe void* @new(ulong size, void* _Where, MfcPlacement.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Thin wrapper over MessageBoxA that returns the button the user chose.
	/// </summary>
	internal static unsafe int MessageBox(HWND__* hWnd, sbyte* lpText, sbyte* lpCaption, uint uType)
	{
		return MessageBoxA(hWnd, lpText, lpCaption, uType);
	}

	internal static unsafe int WndShowMessageBox(CWnd* self, sbyte* lpszText, sbyte* lpszCaption, uint nType)
	{
		return WndMessageBox(self, lpszText, lpszCaption, nType);
	}

	/// <summary>
	/// Cleans up the current MFC try frame. link is not read.
	/// </summary>
	internal static unsafe void ExceptionLinkCleanup(AFX_EXCEPTION_LINK* link)
	{
		AfxTryCleanup();
	}

	/// <summary>
	/// Construction and destruction of the base object do nothing.
	/// </summary>
	internal static unsafe CObject* ObjectConstruct(CObject* self)
	{
		return self;
	}

	internal static unsafe void ObjectDestroy(CObject* self)
	{
	}

	internal static ulong StringLengthPass(ulong _Len)
	{
		return _Len;
	}

	internal static unsafe CharAllocator* CharAllocatorPass(CharAllocator* _Arg)
	{
		return _Arg;
	}

	internal static unsafe StringVal* StringValPass(StringVal* _Val)
	{
		return _Val;
	}

	internal static unsafe void ContainerBaseSwap(_Container_base0* self, _Container_base0* other)
	{
	}

	/// <summary>
	/// Neither helper has state to exchange, so swapping does nothing.
	/// </summary>
	internal static unsafe void StringSwapProxy(StdString* self, StdString* _Right)
	{
	}

	internal static unsafe sbyte** CharPointerPass(sbyte** _Arg)
	{
		return _Arg;
	}

	internal static unsafe void StoreCharPointer(sbyte** _Obj, sbyte** value)
	{
		*(long*)_Obj = *(long*)value;
	}

	/// <summary>
	/// Returns the class's own message map. self is not read.
	/// </summary>
	internal static unsafe AFX_MSGMAP* RegisterMinGetMessageMap(CRegisterMin* self)
	{
		return RegisterMinGetThisMessageMap();
	}

	/// <summary>
	/// Cancel goes straight to the base dialog handler.
	/// </summary>
	internal static unsafe void RegisterMinOnCancel(CRegisterMin* self)
	{
		DialogOnCancel((CDialog*)self);
	}

	/// <summary>
	/// self is not read. The result depends only on the text of strFilePath.
	/// </summary>
	internal static unsafe int RegistrationFileExists(CRegistration* self, CSGString* strFilePath)
	{
		int result;
		// uint.MaxValue is INVALID_FILE_ATTRIBUTES. Any other value means the path exists, whether
		// it is a file or a directory.
		if (GetFileAttributesA(SGStringGetText(strFilePath)) != uint.MaxValue)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		return result;
	}

	internal static void ShowFailureMessage()
	{
		// The message uses a string resource ID, with default button flags and no help context.
		AfxMessageBox(57368u, 0u, uint.MaxValue);
	}

	internal static unsafe int SRMSetProgramDetails(tagSGUSERFILEMAP* lpUserFileMap, sbyte* szPath)
	{
		// Uses the eAccounts product type and passes false for the last flag.
		return SRMSetProgramDetailsEX(lpUserFileMap, szPath, eProgTypes.eAccounts, false);
	}

	/// <summary>
	/// The holder's first slot is the CRegister pointer, which RegisterHolderConstruct stores.
	/// </summary>
	internal static unsafe CRegister* RegisterHolderGet(RegisterHolder* self)
	{
		return (CRegister*)(*(long*)self);
	}

	/// <summary>
	/// The vector's first slot points at its first string. These helpers also return it for an
	/// empty vector.
	/// </summary>
	internal static unsafe StdString* StringVectorFirst(StringVector* self)
	{
		return (StdString*)(*(long*)self);
	}

	internal static unsafe StdString* StringVectorValFirst(StringVectorVal* self)
	{
		return (StdString*)(*(long*)self);
	}

	/// <summary>
	/// The allocator has no storage, so the pair's address serves as the allocator's address.
	/// </summary>
	internal static unsafe RegisterAllocator* RegisterPairGetAllocator(RegisterPair* self)
	{
		return (RegisterAllocator*)self;
	}

	[SpecialName]
	internal static unsafe StringAllocator* StringAllocatorConstruct(StringAllocator* self, StringAllocator* other)
	{
		return self;
	}

	internal static unsafe void StringBufferGuardDestroy(StringBufferGuard* self)
	{
		// A zero pointer means the guard was released or never filled, so nothing is freed.
		ulong buffer = (ulong)(*(long*)self);
		if (buffer != 0L)
		{
			StringVectorDeallocate(buffer);
		}
	}

	internal static unsafe void StringVectorReserve(StringVector* self, ulong _Newcapacity)
	{
		// Requests beyond max_size throw a length error before any reallocation happens, so the
		// existing storage is left untouched.
		if (_Newcapacity > 576460752303423487L)
		{
			ThrowVectorLengthError();
		}
		StringVectorReallocate(self, _Newcapacity);
	}

	internal static unsafe ulong StringVectorMaxSize(StringVector* self)
	{
		// ulong.MaxValue / 32, matching the 32-byte string objects.
		return 576460752303423487uL;
	}

	internal static unsafe StringAllocator* StringVectorGetAllocator(StringVector* self)
	{
		return (StringAllocator*)self;
	}

	internal static unsafe ulong StringAllocatorMaxSize(StringAllocator* allocator)
	{
		return 576460752303423487uL;
	}

	internal static unsafe StringAllocator* StringVectorPairGetAllocator(StringVectorPair* self)
	{
		return (StringAllocator*)self;
	}

	/// <summary>
	/// Stores _Ptr in the holder's first slot, where RegisterHolderGet reads it back.
	/// </summary>
	internal static unsafe RegisterHolder* RegisterHolderConstruct(RegisterHolder* self, CRegister* _Ptr)
	{
		*(long*)self = (long)_Ptr;
		return self;
	}

	internal static unsafe StringAllocator* StringAllocatorPass(StringAllocator* _Arg)
	{
		return _Arg;
	}

	internal static unsafe StdString** StringPointerPass(StdString** _Arg)
	{
		return _Arg;
	}

	internal static unsafe StdString* StringPointerRead(StdString** _It)
	{
		return (StdString*)(*(long*)_It);
	}

	/// <summary>
	/// Every instance of this stateless allocator compares equal, so memory from one may be freed
	/// through another.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool CharAllocatorEquals(CharAllocator* _Lhs, CharAllocator* _Rhs)
	{
		return true;
	}

	/// <summary>
	/// Reads the count through the pointer and leaves it unchanged.
	/// </summary>
	internal static unsafe StdString* StringAllocatorAllocateCount(StringAllocator* _Al, ulong* _Count)
	{
		return StringAllocatorAllocate(_Al, (ulong)(*(long*)_Count));
	}

	internal static unsafe StdString* StringAllocatorAllocate(StringAllocator* self, ulong _Count)
	{
		// Caps count so count * 32 fits in ulong, since each string object is 32 bytes.
		if (_Count > 576460752303423487L)
		{
			ThrowBadArrayNewLength();
		}
		ulong size = _Count * 32;
		void* result;
		if (size >= 4096 && size != 0L)
		{
			result = AllocateLargeBlock(size);
		}
		else if (size != 0L)
		{
			result = @new(size);
		}
		else
		{
			result = null;
		}
		return (StdString*)result;
	}

	/// <summary>
	/// The tag only selects this overload. The register pointer is copied into the pair's first
	/// slot.
	/// </summary>
	internal static unsafe RegisterPair* RegisterPairConstruct(RegisterPair* self, _Zero_then_variadic_args_t tag, CRegister** value)
	{
		*(long*)self = *(long*)value;
		return self;
	}

	internal static unsafe StdString** StringPointerMove(StdString** _Arg)
	{
		return _Arg;
	}

	internal static unsafe CharAllocator* CharAllocatorMove(CharAllocator* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Applies the StringAllocatorAllocate cap without allocating. For example, 3 strings give 96
	/// bytes.
	/// </summary>
	internal static ulong StringByteCount(ulong _Count)
	{
		if (_Count > 576460752303423487L)
		{
			ThrowBadArrayNewLength();
		}
		return _Count * 32;
	}

	internal static unsafe CRegister** RegisterPointerPass(CRegister** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Copy-constructs the new string from value, so value must already be a constructed string.
	/// </summary>
	internal static unsafe void StringAllocatorConstructValue(StringAllocator* allocator, StdString* _Ptr, StdString* value)
	{
		StringCopyConstruct(_Ptr, value);
	}

	internal static unsafe StdString* StringPassMove(StdString* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Char pointers need no destruction, so the range is ignored.
	/// </summary>
	internal static unsafe void DestroyCharPointerRange(sbyte** _First, sbyte** _Last)
	{
	}

	internal static unsafe sbyte* CharPointerRead(sbyte** _It)
	{
		return (sbyte*)(*(long*)_It);
	}

	internal static unsafe StringAllocator* StringVectorPairGetAllocatorConst(StringVectorPair* self)
	{
		return (StringAllocator*)self;
	}

	internal static unsafe StringAllocator* StringVectorGetAllocatorConst(StringVector* self)
	{
		return (StringAllocator*)self;
	}

	internal static unsafe StdString* StringUnfancy(StdString* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Releases the vector's storage through StringVectorDeallocate.
	/// </summary>
	internal static unsafe void StringVectorDestroy(StringVector* self)
	{
		StringVectorDeallocate(self);
	}

	internal static unsafe StringAllocator* StringAllocatorConstruct(StringAllocator* self)
	{
		return self;
	}

	internal static unsafe void* AllocateObject(ulong nSize)
	{
		return @new(nSize);
	}

	/// <summary>
	/// Returns 0 without doing any managed set-up.
	/// </summary>
	internal static int _AfxInitManaged()
	{
		return 0;
	}

	/// <summary>
	/// Placement form with the ATL tag. _Where comes back unchanged.
	/// </summary>
	internal static unsafe void* @new(ulong size, void* _Where, AtlPlacement.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal static int HRESULT_FROM_WIN32(uint x)
	{
		uint result;
		// Values that are zero or already negative are returned unchanged as HRESULTs. Positive
		// Win32 codes keep their low 16 bits under the 0x8007 facility prefix. For example, 5
		// becomes 0x80070005.
		if ((int)x <= 0)
		{
			result = x;
		}
		else
		{
			// The high bits are lost. For example, 0x12345 maps to 0x80072345.
			result = ((x & 0xFFFFu) | 0x80070000u);
		}
		return (int)result;
	}

	internal static unsafe int UIntMultiply(uint* piResult, uint iLeft, uint iRight)
	{
		// The product is computed in 64 bits, so overflow is detected before truncation. For
		// example, 65536 * 65536 = 4294967296 exceeds uint.MaxValue and fails.
		ulong product = (ulong)iLeft * (ulong)iRight;
		if (product > uint.MaxValue)
		{
			// -2147024362 is 0x80070216, the arithmetic-overflow HRESULT. *piResult is left
			// unchanged on failure.
			return -2147024362;
		}
		*piResult = (uint)product;
		return 0;
	}

	internal static void ThrowAtlException(int hr)
	{
		// -2147024882 is E_OUTOFMEMORY and raises the MFC memory exception. Any other code becomes
		// an OLE exception.
		if (hr == -2147024882)
		{
			AfxThrowMemoryException();
		}
		AfxThrowOleException(hr);
	}

	/// <summary>
	/// Construction leaves the critical section untouched. CriticalSectionInit must run before use,
	/// and CriticalSectionTerm undoes it.
	/// </summary>
	internal static unsafe void CriticalSectionConstruct(CComCriticalSection* self)
	{
	}

	internal static unsafe int CriticalSectionInit(CComCriticalSection* self)
	{
		int result = 0;
		// A zero return means failure, and the result is then the mapped last error. On success
		// the result stays 0.
		if (InitializeCriticalSectionEx((_RTL_CRITICAL_SECTION*)self, 0u, 0u) == 0)
		{
			uint lastError = GetLastError();
			uint hresult;
			// Same HRESULT mapping as HRESULT_FROM_WIN32, applied to the error left by the failed
			// initialisation.
			if ((int)lastError <= 0)
			{
				hresult = lastError;
			}
			else
			{
				hresult = ((lastError & 0xFFFFu) | 0x80070000u);
			}
			result = (int)hresult;
		}
		return result;
	}

	/// <summary>
	/// Always reports success, since DeleteCriticalSection returns nothing to check.
	/// </summary>
	internal static unsafe int CriticalSectionTerm(CComCriticalSection* self)
	{
		DeleteCriticalSection((_RTL_CRITICAL_SECTION*)self);
		return 0;
	}

	internal static unsafe char* BstrCopy(CComBSTR* self)
	{
		ulong bstr = (ulong)(*(long*)self);
		// A null BSTR copies to null rather than to an empty string.
		if ((byte)((bstr == 0L) ? 1 : 0) != 0)
		{
			return null;
		}
		if (bstr != 0L)
		{
			// The byte length is used so that embedded nulls and odd byte counts are copied
			// exactly.
			uint byteLen = SysStringByteLen((char*)bstr);
			return SysAllocStringByteLen((sbyte*)(*(long*)self), byteLen);
		}
		return SysAllocStringByteLen(null, 0u);
	}

	/// <summary>
	/// Only a null BSTR counts as empty. An allocated string of zero length does not.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool BstrIsEmpty(CComBSTR* self)
	{
		return (byte)((*(long*)self == 0L) ? 1 : 0) != 0;
	}

	/// <summary>
	/// Returns VariantCopy's HRESULT unchanged. The CComVariant is read as a tagVARIANT at the same
	/// address.
	/// </summary>
	internal static unsafe int VariantCopyFrom(CComVariant* self, tagVARIANT* pSrc)
	{
		return VariantCopy((tagVARIANT*)self, pSrc);
	}

	/// <summary>
	/// The manager pointer is the first slot of the nil-string data.
	/// </summary>
	internal static unsafe void NilStringDataSetManager(CNilStringData* self, IAtlStringMgr* pMgr)
	{
		*(long*)self = (long)pMgr;
	}

	/// <summary>
	/// A span is one eight-byte value, copied whole.
	/// </summary>
	[SpecialName]
	internal static unsafe CFileTimeSpan* FileTimeSpanCopy(CFileTimeSpan* self, CFileTimeSpan* span)
	{
		*(long*)self = *(long*)span;
		return self;
	}

	/// <summary>
	/// Copy construction copies nothing, and dcSrc is not read.
	/// </summary>
	[SpecialName]
	internal static unsafe CDumpContext* DumpContextCopy(CDumpContext* self, CDumpContext* dcSrc)
	{
		return self;
	}

	[SpecialName]
	internal static unsafe CHandle* HandleMoveConstruct(CHandle* self, CHandle* h)
	{
		// Ownership moves: the source is zeroed so that only the new CHandle will close the
		// handle.
		void* result = (void*)(*(long*)h);
		*(long*)h = 0L;
		*(long*)self = (long)result;
		return self;
	}

	/// <summary>
	/// Any handle already held is overwritten, not closed, so the caller must detach or close it
	/// first.
	/// </summary>
	internal static unsafe void HandleAttach(CHandle* self, void* h)
	{
		*(long*)self = (long)h;
	}

	internal static unsafe void* HandleDetach(CHandle* self)
	{
		// Detach gives up ownership. The caller becomes responsible for closing the returned
		// handle.
		long result = *(long*)self;
		*(long*)self = 0L;
		return (void*)result;
	}

	internal static unsafe CAtlReleaseManagedClassFactories* ReleaseFactoriesConstruct(CAtlReleaseManagedClassFactories* self)
	{
		return self;
	}

	internal static unsafe void RegisterReleaseFactoriesAtExit()
	{
		// Registers the class-factory release to run during managed exit processing.
		_atexit_m(&ReleaseManagedClassFactories);
	}

	/// <summary>
	/// The manager object is its own interface pointer, so the cast keeps the address.
	/// </summary>
	internal static unsafe IAtlStringMgr* StringMgrGetInterface(CAtlStringMgr* self)
	{
		return (IAtlStringMgr*)self;
	}

	internal static unsafe CAtlStringMgrStaticInitializer* StringMgrInitializerConstruct(CAtlStringMgrStaticInitializer* self)
	{
		InitializeStringManager();
		// The string manager is set up during construction, before any string uses it.
		return self;
	}

	internal static unsafe void* StringMgrInitializerPointer(CAtlStringMgrStaticInitializer* self)
	{
		return self;
	}

	/// <summary>
	/// Calls InitializeStringManager directly. No guard is kept here, so each call reaches it.
	/// </summary>
	internal static unsafe void InitializeStringManagerOnce()
	{
		InitializeStringManager();
	}

	/// <summary>
	/// Releases the held exception reference through the runtime.
	/// </summary>
	internal static unsafe void ExceptionPtrDestroy(exception_ptr* self)
	{
		__ExceptionPtrDestroy(self);
	}

	/// <summary>
	/// Copies the first eight-byte slot from _Right and returns self.
	/// </summary>
	internal static unsafe _Iterator_base12* IteratorBaseCopy(_Iterator_base12* self, _Iterator_base12* _Right)
	{
		*(long*)self = *(long*)_Right;
		return self;
	}

	/// <summary>
	/// These copy helpers return self and read nothing from other, because the objects hold no
	/// state that they copy.
	/// </summary>
	[SpecialName]
	internal static unsafe CrtSourceList* CrtSourceListCopy(CrtSourceList* self, CrtSourceList* other)
	{
		return self;
	}

	internal static unsafe SuspendDeadlockOrderCheck* SuspendDeadlockOrderCheckCopy(SuspendDeadlockOrderCheck* self, SuspendDeadlockOrderCheck* other)
	{
		return self;
	}

	[SpecialName]
	internal static unsafe CharAllocator* CharAllocatorConstruct(CharAllocator* self, CharAllocator* other)
	{
		return self;
	}

	/// <summary>
	/// For example, tLeft = ulong.MaxValue - 1 with tRight = 2 leaves a headroom of 1, so the call
	/// fails. With tRight = 1 it succeeds and stores ulong.MaxValue.
	/// </summary>
	internal static unsafe int ULongAdd(ulong* ptResult, ulong tLeft, ulong tRight)
	{
		// Checks the headroom before adding, so the sum is never computed in a wrapped state. The
		// result is untouched on failure.
		if (ulong.MaxValue - tLeft < tRight)
		{
			return -2147024362;
		}
		*(long*)ptResult = (long)(tLeft + tRight);
		return 0;
	}

	/// <summary>
	/// Each of the 23 ConstructTraceCategory variants ignores the category name and returns self
	/// unchanged.
	/// </summary>
	internal static unsafe TraceCategory1* ConstructTraceCategory1(TraceCategory1* self, sbyte* pszCategoryName)
	{
		return self;
	}

	internal static unsafe TraceCategory2* ConstructTraceCategory2(TraceCategory2* self, sbyte* pszCategoryName)
	{
		return self;
	}

	internal static unsafe TraceCategory3* ConstructTraceCategory3(TraceCategory3* self, sbyte* pszCategoryName)
	{
		return self;
	}

	internal static unsafe TraceCategory4* ConstructTraceCategory4(TraceCategory4* self, sbyte* pszCategoryName)
	{
		return self;
	}

	internal static unsafe TraceCategory5* ConstructTraceCategory5(TraceCategory5* self, sbyte* pszCategoryName)
	{
		return self;
	}

	internal static unsafe TraceCategory6* ConstructTraceCategory6(TraceCategory6* self, sbyte* pszCategoryName)
	{
		return self;
	}

	internal static unsafe TraceCategory7* ConstructTraceCategory7(TraceCategory7* self, sbyte* pszCategoryName)
	{
		return self;
	}

	internal static unsafe TraceCategory8* ConstructTraceCategory8(TraceCategory8* self, sbyte* pszCategoryName)
	{
		return self;
	}

	internal static unsafe TraceCategory9* ConstructTraceCategory9(TraceCategory9* self, sbyte* pszCategoryName)
	{
		return self;
	}

	internal static unsafe TraceCategory10* ConstructTraceCategory10(TraceCategory10* self, sbyte* pszCategoryName)
	{
		return self;
	}

	internal static unsafe TraceCategory11* ConstructTraceCategory11(TraceCategory11* self, sbyte* pszCategoryName)
	{
		return self;
	}

	internal static unsafe TraceCategory12* ConstructTraceCategory12(TraceCategory12* self, sbyte* pszCategoryName)
	{
		return self;
	}

	internal static unsafe TraceCategory13* ConstructTraceCategory13(TraceCategory13* self, sbyte* pszCategoryName)
	{
		return self;
	}

	internal static unsafe TraceCategory14* ConstructTraceCategory14(TraceCategory14* self, sbyte* pszCategoryName)
	{
		return self;
	}

	internal static unsafe TraceCategory15* ConstructTraceCategory15(TraceCategory15* self, sbyte* pszCategoryName)
	{
		return self;
	}

	internal static unsafe TraceCategory16* ConstructTraceCategory16(TraceCategory16* self, sbyte* pszCategoryName)
	{
		return self;
	}

	internal static unsafe TraceCategory17* ConstructTraceCategory17(TraceCategory17* self, sbyte* pszCategoryName)
	{
		return self;
	}

	internal static unsafe TraceCategory18* ConstructTraceCategory18(TraceCategory18* self, sbyte* pszCategoryName)
	{
		return self;
	}

	internal static unsafe TraceCategory19* ConstructTraceCategory19(TraceCategory19* self, sbyte* pszCategoryName)
	{
		return self;
	}

	internal static unsafe TraceCategory20* ConstructTraceCategory20(TraceCategory20* self, sbyte* pszCategoryName)
	{
		return self;
	}

	internal static unsafe TraceCategory21* ConstructTraceCategory21(TraceCategory21* self, sbyte* pszCategoryName)
	{
		return self;
	}

	internal static unsafe TraceCategory22* ConstructTraceCategory22(TraceCategory22* self, sbyte* pszCategoryName)
	{
		return self;
	}

	internal static unsafe TraceCategory23* ConstructTraceCategory23(TraceCategory23* self, sbyte* pszCategoryName)
	{
		return self;
	}

	internal static unsafe int ULongMultiply(ulong* ptResult, ulong tLeft, ulong tRight)
	{
		// A zero left operand is handled first so that the division in the overflow test never
		// divides by zero.
		if (tLeft == 0L)
		{
			*(long*)ptResult = 0L;
			return 0;
		}
		// ulong.MaxValue / tLeft is the largest right operand that cannot overflow. For example,
		// tLeft = 2 allows up to 9223372036854775807.
		if (ulong.MaxValue / tLeft < tRight)
		{
			return -2147024362;
		}
		*(long*)ptResult = (long)(tLeft * tRight);
		return 0;
	}

	/// <summary>
	/// For example, 2147483600 plus 100 leaves a headroom of 47, which is below 100, so the call
	/// returns the overflow HRESULT and *ptResult keeps its old value.
	/// </summary>
	internal static unsafe int IntAdd(int* ptResult, int tLeft, int tRight)
	{
		// Only positive overflow is tested. A negative tLeft makes int.MaxValue - tLeft itself
		// overflow, so the check is valid only for non-negative tLeft.
		if (int.MaxValue - tLeft < tRight)
		{
			return -2147024362;
		}
		*ptResult = tLeft + tRight;
		return 0;
	}

	/// <summary>
	/// Destroying the holder releases its heap memory through AtlHeapHolderRelease.
	/// </summary>
	internal static unsafe void AtlHeapHolderDestroy(AtlHeapHolder* self)
	{
		AtlHeapHolderRelease(self);
	}

	internal static int AlignUp(int n, uint nAlign)
	{
		// nAlign must be a power of two for the mask to work. For example, n = 13 with nAlign = 8
		// gives 20 & ~7 = 16.
		return n + (int)nAlign - 1 & ~((int)nAlign - 1);
	}

	/// <summary>
	/// Same headroom test as ULongAdd, at 32 bits. For example, 4294967295 plus 1 leaves a headroom
	/// of 0, so the call fails. The store through int keeps the same bits.
	/// </summary>
	internal static unsafe int UIntAdd(uint* ptResult, uint tLeft, uint tRight)
	{
		if (uint.MaxValue - tLeft < tRight)
		{
			return -2147024362;
		}
		*(int*)ptResult = (int)(tLeft + tRight);
		return 0;
	}

	[SpecialName]
	internal static unsafe ScopedHelper* ScopedHelperCopy(ScopedHelper* self, ScopedHelper* other)
	{
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool UserFileIsValid(UserFile* self)
	{
		// Open and seed range are both required for a valid file.
		bool valid = UserFileIsOpen(self);
		if (valid)
		{
			// The range check runs only on an open file. A closed file fails before its seed is
			// read.
			valid = UserFileSeedInRange(self, 43981, 60008);
		}
		return valid;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool UserFileSeedInRange(UserFile* self, int iSeedMin, int iSeedMax)
	{
		// Starts true, so the file passes unless the seed falls outside the range.
		bool result = true;
		// The seed is the UserFile's first 16-bit field, read unsigned, so it lies between 0 and
		// 65535 before the range test.
		ushort seed = *(ushort*)self;
		// Both bounds are inclusive. With the caller's values, 43981 and 60008 themselves pass,
		// and 43980 or 60009 fail.
		if (seed < iSeedMin || seed > iSeedMax)
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Delegates to UserFileCheck and makes no checks of its own.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool UserFileVerify(UserFile* self)
	{
		return UserFileCheck(self);
	}

	internal static unsafe void UserFileDestroyStub(UserFile* self)
	{
	}

	internal static unsafe ulong SafeStringLength(sbyte* _String, ulong _MaxCount)
	{
		long result;
		// A null string counts as length 0. Otherwise the scan stops at _MaxCount, so unterminated
		// buffers are bounded.
		if (_String == null)
		{
			result = 0L;
		}
		else
		{
			result = (long)strnlen(_String, _MaxCount);
		}
		return (ulong)result;
	}

	/// <summary>
	/// The CString sits at offset 0 of CWeb, so it is built and destroyed through the cast pointer.
	/// </summary>
	internal static unsafe CWeb* WebConstruct(CWeb* self)
	{
		CStringConstruct((CStringA*)self);
		return self;
	}

	internal static unsafe void WebDestroy(CWeb* self)
	{
		CStringDestroy((CStringA*)self);
	}

	internal static unsafe int HandleToLong(void* h)
	{
		// Only the low 32 bits of the handle are kept.
		return (int)(nint)h;
	}

	internal static unsafe PostRawDllMain* PostRawDllMainConstruct(PostRawDllMain* self)
	{
		// Constructing this object replays the attach notification (reason 1), with a null module
		// handle and reserved pointer.
		RawDllMain(null, 1u, null);
		return self;
	}

	internal static unsafe void PostRawDllMainDestroy(PostRawDllMain* self)
	{
		// Destruction sends the matching detach notification (reason 0).
		RawDllMain(null, 0u, null);
	}

	/// <summary>
	/// Sends the detach notification without any object, as PostRawDllMainDestroy does.
	/// </summary>
	internal static unsafe void NotifyRawDllMainDetach()
	{
		RawDllMain(null, 0u, null);
	}

	/// <summary>
	/// Forwards to the overload with a ulong count. count is sign-extended, so a negative count
	/// becomes a huge unsigned value.
	/// </summary>
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SecurityCritical]
	internal static unsafe void __ehvec_dtor(void* ptr, ulong size, int count, delegate*<void*, void> destructor)
	{
		__ehvec_dtor(ptr, size, (ulong)count, destructor);
	}

	/// <summary>
	/// Wraps the original load failure and the exception raised while cleaning up after it, under a
	/// fixed message naming the nested failure.
	/// </summary>
	internal static void ThrowNestedModuleLoadException(Exception innerException, Exception nestedException)
	{
		throw new ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
	}

	/// <summary>
	/// Both overloads always throw. From LanguageSupportInitialize, the message is the stage text
	/// read from the StringRoot.
	/// </summary>
	internal static void ThrowModuleLoadException(string errorMessage)
	{
		throw new ModuleLoadException(errorMessage);
	}

	internal static void ThrowModuleLoadException(string errorMessage, Exception innerException)
	{
		throw new ModuleLoadException(errorMessage, innerException);
	}

	/// <summary>
	/// Adds the handler to ModuleUninitializer's list. InitializeUninitializer registers
	/// DomainUnload through this method.
	/// </summary>
	internal static void RegisterModuleUninitializer(EventHandler handler)
	{
		ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool __scrt_is_safe_for_managed_code()
	{
		uint reason = __scrt_native_dllmain_reason;
		// Managed code is refused while the native DllMain reason is 0 or 1, that is, during
		// process detach or attach, when the loader lock is held.
		if (reason <= 1)
		{
			return false;
		}
		// Reason 2 or 3, thread attach or thread detach, allows managed code.
		return true;
	}

	[SecuritySafeCritical]
	internal static unsafe int DefaultDomainCallback(void* cookie)
	{
		// KeepAlive on a constant only anchors the call. The callback does no work and reports 0.
		GC.KeepAlive(int.MaxValue);
		return 0;
	}

	[SecuritySafeCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool NeedsNativeInitialization()
	{
		int result;
		// Native initialisation is needed if per-process setup has not run, or if native setup has
		// not run and no native startup has begun.
		if (HasPerProcess() && !perProcessInitialized || HasNative() && !nativeInitialized && __scrt_current_native_startup_state == __scrt_native_startup_state.uninitialized)
		{
			result = 1;
		}
		else
		{
			result = 0;
		}
		// For example, when per-process set-up exists and is done but native set-up exists and is
		// not done, the result is 1 only while the startup state is uninitialized.
		return (byte)result != 0;
	}

	/// <summary>
	/// Makes the same test of initialized that DomainUnload makes before tearing anything down.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsModuleLoaded()
	{
		return initialized != 0;
	}

	/// <summary>
	/// Each Reset method returns one field to its starting value of 0, false or
	/// Progress.NotStarted. None of them touches the others, so a full reset needs every one of
	/// them called.
	/// </summary>
	internal static void ResetInitialized()
	{
		initialized = 0;
	}

	internal static void ResetUninitialized()
	{
		uninitialized = 0;
	}

	internal static void ResetIsDefaultDomain()
	{
		isDefaultDomain = false;
	}

	internal static void ResetInitializedVtables()
	{
		initializedVtables = Progress.NotStarted;
	}

	internal static void ResetInitializedNative()
	{
		initializedNative = Progress.NotStarted;
	}

	internal static void ResetInitializedPerProcess()
	{
		initializedPerProcess = Progress.NotStarted;
	}

	internal static void ResetInitializedPerAppDomain()
	{
		initializedPerAppDomain = Progress.NotStarted;
	}

	/// <summary>
	/// The failure message is set before InitializeInDefaultDomain runs. If that call throws inside
	/// LanguageSupportInitialize, this text becomes the ModuleLoadException message.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe void InitializeDefaultAppDomain(LanguageSupport* self)
	{
		StringRootAssign((StringRoot*)self, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
		InitializeInDefaultDomain();
	}

	/// <summary>
	/// Same message-first pattern: if registering DomainUnload fails, the error names the
	/// unload-event stage.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe void InitializeUninitializer(LanguageSupport* self)
	{
		StringRootAssign((StringRoot*)self, "The C++ module failed to load during registration for the unload events.\n");
		RegisterModuleUninitializer(DomainUnload);
	}

	[SecurityCritical]
	internal static void RunAppExitCallback()
	{
		_app_exit_callback();
	}

	[SecurityCritical]
	internal static unsafe int UninitializeDefaultDomain(void* cookie)
	{
		// Process-level exit callbacks run first, while native state is still initialised.
		_exit_callback();
		// The flags are cleared after the exit callbacks, so a later load in the same process
		// starts native initialisation again.
		perProcessInitialized = false;
		// _cexit runs only when this module started the CRT, so CRT termination happens once.
		if (nativeNeedsCexit)
		{
			_cexit();
			__scrt_current_native_startup_state = __scrt_native_startup_state.uninitialized;
			nativeNeedsCexit = false;
		}
		nativeInitialized = false;
		return 0;
	}

	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SecurityCritical]
	[PrePrepareMethod]
	internal static void DomainUnload(object sender, EventArgs e)
	{
		// Interlocked.Exchange makes the unload run at most once, even if several unload events
		// arrive. A module that never initialised skips it entirely.
		if (initialized != 0 && Interlocked.Exchange(ref uninitialized, 1) == 0)
		{
			// The domain count is decremented before the per-domain callbacks. Only the domain
			// that brings it to zero also tears down process-wide state.
			bool lastDomain = Interlocked.Decrement(ref appDomainCount) == 0;
			// Per-domain exit callbacks run in every domain that unloads, before any process-wide
			// teardown.
			RunAppExitCallback();
			if (lastDomain)
			{
				UnloadDefaultDomain();
			}
		}
	}

	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[DebuggerStepThrough]
	internal static unsafe void Cleanup(LanguageSupport* self, Exception innerException)
	{
		try
		{
			// Undoes the count taken in LanguageSupportInitialize, so that a failed load does not
			// leave a domain counted.
			bool lastDomain = Interlocked.Decrement(ref appDomainCount) == 0;
			RunAppExitCallback();
			if (lastDomain)
			{
				UnloadDefaultDomain();
			}
		}
		catch (Exception nestedException)
		{
			// A failure during cleanup is wrapped together with the original load failure, so both
			// exceptions reach the caller.
			ThrowNestedModuleLoadException(innerException, nestedException);
		}
		catch
		{
			// Thrown values that are not Exception objects are wrapped with no nested exception.
			ThrowNestedModuleLoadException(innerException, null);
		}
	}

	/// <summary>
	/// The LanguageSupport starts with its StringRoot at offset 0, so construction and destruction
	/// go through that root.
	/// </summary>
	[SecurityCritical]
	internal static unsafe LanguageSupport* LanguageSupportConstruct(LanguageSupport* self)
	{
		StringRootConstruct((StringRoot*)self);
		return self;
	}

	[SecurityCritical]
	internal static unsafe void LanguageSupportDestroy(LanguageSupport* self)
	{
		StringRootDestroy((StringRoot*)self);
	}

	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe void LanguageSupportInitialize(LanguageSupport* initCallback)
	{
		// lockTaken becomes true only once appDomainCount has been raised. The catch blocks use it
		// to decide whether Cleanup must undo that increment.
		bool lockTaken = false;
		RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			// The message is set before each stage. If a stage throws, the reported text names the
			// stage that was running.
			StringRootAssign((StringRoot*)initCallback, "The C++ module failed to load.\n");
			RuntimeHelpers.PrepareConstrainedRegions();
			// The increment sits in a finally block inside a constrained region, so a thread abort
			// cannot separate the increment from setting lockTaken.
			try
			{
			}
			finally
			{
				Interlocked.Increment(ref appDomainCount);
				lockTaken = true;
			}
			// Runs the remaining stages. Any exception from here reaches the catch blocks with the
			// count already raised.
			LanguageSupportInitializeCore(initCallback);
		}
		catch (Exception ex)
		{
			Exception innerException = ex;
			// Cleanup runs only if the count was incremented. Otherwise it would decrement a count
			// this call never raised.
			if (lockTaken)
			{
				Cleanup(initCallback, innerException);
			}
			// Always rethrows as a module-load failure, carrying the stage message set before the
			// fault.
			ThrowModuleLoadException(StringRootGet((StringRoot*)initCallback), innerException);
		}
		catch
		{
			// Handles thrown values that are not Exception objects, with the same steps but no
			// inner exception to pass on.
			if (lockTaken)
			{
				Cleanup(initCallback, null);
			}
			ThrowModuleLoadException(StringRootGet((StringRoot*)initCallback), null);
		}
	}

	/// <summary>
	/// Reads the message string held by the root's handle. LanguageSupportInitialize builds the
	/// ModuleLoadException text from it.
	/// </summary>
	[SecuritySafeCritical]
	internal static unsafe string StringRootGet(StringRoot* self)
	{
		IntPtr pointer = new IntPtr(*(long*)self);
		GCHandle handle = (GCHandle)pointer;
		return (string)handle.Target;
	}

	/// <summary>
	/// Replaces the target of the existing handle rather than allocating a new one, so
	/// StringRootConstruct must already have run.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe StringRoot* StringRootAssign(StringRoot* self, string t)
	{
		IntPtr pointer = new IntPtr(*(long*)self);
		GCHandle handle = (GCHandle)pointer;
		handle.Target = t;
		return self;
	}

	/// <summary>
	/// Frees the handle and zeroes the slot. LanguageSupportDestroy calls it once for each
	/// construction.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe void StringRootDestroy(StringRoot* self)
	{
		IntPtr pointer = new IntPtr(*(long*)self);
		GCHandle handle = (GCHandle)pointer;
		handle.Free();
		*(long*)self = 0L;
	}

	/// <summary>
	/// Starts with an empty target, so later StringRootAssign calls only swap the target.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerStepThrough]
	internal static unsafe StringRoot* StringRootConstruct(StringRoot* self)
	{
		IntPtr pointer = (IntPtr)GCHandle.Alloc(null);
		*(long*)self = (long)pointer.ToPointer();
		return self;
	}

	/// <summary>
	/// Boxes the rebuilt GCHandle as a ValueType so that the case with no handle can be returned as
	/// null.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe ValueType GetLockHandle()
	{
		// Returns null when no lock handle has been stored.
		if (lockHandle != null)
		{
			IntPtr pointer = new IntPtr(lockHandle);
			return (ValueType)GCHandle.FromIntPtr(pointer);
		}
		return null;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe void SetLockObject(object value)
	{
		// The old handle pointer is cleared before the new object is stored.
		lockHandle = null;
		StoreLockObject(value);
	}

	/// <summary>
	/// True when GetLockObject returns an object. AddLockRef, TryEnterLock and TryExitLock all
	/// decide their path from this.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool LockExists()
	{
		int result;
		if (GetLockObject() == null)
		{
			result = 0;
		}
		else
		{
			result = 1;
		}
		return (byte)result != 0;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void AddLockRef()
	{
		// The lock object is created lazily on the first reference, and the count restarts from
		// zero with it.
		if (!LockExists())
		{
			SetLockObject(new object());
			lockRefCount = 0;
		}
		lockRefCount++;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void ReleaseLockRef()
	{
		lockRefCount--;
		// The lock object is destroyed when the last reference is released. Unbalanced releases
		// would destroy it while others still use it.
		if (lockRefCount == 0)
		{
			DestroyLock();
		}
	}

	/// <summary>
	/// Monitor.Enter throws ArgumentNullException when there is no lock object, which TryEnterLock
	/// avoids by checking first. Each entry must be matched by ExitLock on the same thread.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void EnterLock()
	{
		Monitor.Enter(GetLockObject());
	}

	/// <summary>
	/// Monitor.Exit throws when the calling thread does not hold the lock.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void ExitLock()
	{
		Monitor.Exit(GetLockObject());
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool TryEnterLock()
	{
		bool entered = false;
		// Enters only if the lock exists. This returns false when the lock is absent, rather than
		// throwing on a null monitor.
		if (LockExists())
		{
			EnterLock();
			entered = true;
		}
		return entered;
	}

	/// <summary>
	/// Exits only when a lock object exists, returning false otherwise instead of throwing.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool TryExitLock()
	{
		bool exited = false;
		if (LockExists())
		{
			ExitLock();
			exited = true;
		}
		return exited;
	}

	/// <summary>
	/// Takes one reference, creating the lock object if needed, and reports whether a lock object
	/// now exists. Each call needs a matching ReleaseLock, or the lock outlives its users.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool InitializeLock()
	{
		AddLockRef();
		return LockExists();
	}

	/// <summary>
	/// Drops one reference. The release that brings the count to 0 destroys the lock.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void ReleaseLock()
	{
		ReleaseLockRef();
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe int _initatexit_m()
	{
		bool expected = true;
		int result = 0;
		// Without the lock no list is allocated and 0 is returned. The per-domain variant still
		// returns 1.
		if (InitializeLock() == expected)
		{
			// 256 bytes holds 32 eight-byte function pointers, which is why exitListSize is set to
			// 32.
			IntPtr pointer = Marshal.AllocHGlobal(256);
			// The list head is stored encoded. Readers must call DecodePointer before using it.
			onExitBegin = (delegate*<void>*)EncodePointer(pointer.ToPointer());
			// Begin equals end, so the exit list starts empty.
			onExitEnd = onExitBegin;
			exitListSize = 32uL;
			result = 1;
		}
		return result;
	}

	/// <summary>
	/// The per-domain form of _initatexit_m. It takes a lock reference in the same way, then fills
	/// the __onexit*_app_domain fields and __exit_list_size_app_domain instead of onExitBegin,
	/// onExitEnd and exitListSize.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static unsafe int _initatexit_app_domain()
	{
		bool expected = true;
		if (InitializeLock() == expected)
		{
			IntPtr pointer = Marshal.AllocHGlobal(256);
			__onexitbegin_app_domain = (delegate*<void>*)EncodePointer(pointer.ToPointer());
			__onexitend_app_domain = __onexitbegin_app_domain;
			__exit_list_size_app_domain = 32uL;
		}
		// Returns 1 even when the lock could not be set up, in which case no list was allocated.
		return 1;
	}

	/// <summary>
	/// ThisModule serves only as a type anchor. Its Module is the module that defines it.
	/// </summary>
	[DebuggerStepThrough]
	internal static ModuleHandle ThisModuleHandle()
	{
		return typeof(ThisModule).Module.ModuleHandle;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static unsafe delegate*<void*> ResolveMethodPointer(delegate*<void*> methodToken)
	{
		// The token is narrowed to int and resolved within this module only.
		IntPtr functionPointer = ThisModuleHandle().ResolveMethodHandle((int)(nint)methodToken).GetFunctionPointer();
		return (delegate*<void*>)functionPointer.ToPointer();
	}
}
