/*
 * Declares, in the global namespace, the native types that the interop code refers to. Each struct
 * carries NativeCppClassAttribute, which marks it as unmanaged, and has no fields, so managed code
 * can name and pass pointers to it but cannot read its members. CBBusContext is the only public
 * one, since host code such as Program gets it from BusContextOpen and hands it to SopToPopPoster.
 * StringVal nests its own storage type, and the enum gives the CRT start states managed values.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>The host's bus context, which the host hands to the poster.</summary>
[NativeCppClass] public struct CBBusContext { }
[NativeCppClass] internal struct CDPersistentSalpurBase { }
[NativeCppClass] internal struct CDPersistentStock { }
[NativeCppClass] internal struct NativeBlock050 { }
[NativeCppClass] internal struct NativeHandle24 { }
[NativeCppClass] internal struct NativeHandle26 { }
[NativeCppClass] internal struct StockRecord { }
[NativeCppClass] internal struct AFX_EXCEPTION_LINK { }
[NativeCppClass] internal struct AFX_MAINTAIN_STATE2 { }
[NativeCppClass] internal struct AFX_MODULE_STATE { }
[NativeCppClass] internal struct AFX_MSGMAP { }
[NativeCppClass] internal struct AppSharedPtr { }
[NativeCppClass] internal struct AppUniquePtr { }
[NativeCppClass] internal struct AtomicBool { }
[NativeCppClass] internal struct CArchive { }
[NativeCppClass] internal struct CDC { }
[NativeCppClass] internal struct CDataExchange { }
[NativeCppClass] internal struct CDialog { }
[NativeCppClass] internal struct CDumpContext { }
[NativeCppClass] internal struct CEdit { }
[NativeCppClass] internal struct CFile { }
[NativeCppClass] internal struct CFileException { }
[NativeCppClass] internal struct CFont { }
[NativeCppClass] internal struct CGdiObject { }
[NativeCppClass] internal struct CObject { }
[NativeCppClass] internal struct CRuntimeClass { }
/// <summary>
/// The explicit layout with Size = 8 gives this type 8 bytes although it declares no fields. The
/// other field-less structs here get the minimum size of a C# struct, 1 byte, so only this one
/// matches a native size when it is held by value.
/// </summary>
[NativeCppClass] [StructLayout(LayoutKind.Explicit, Size = 8)] internal struct CSGString { }
[NativeCppClass] internal struct CStringA { }
[NativeCppClass] internal struct CWeb { }
[NativeCppClass] internal struct CWinApp { }
[NativeCppClass] internal struct CWnd { }
[NativeCppClass] internal struct CharAllocator { }
[NativeCppClass] internal struct CharFacetList { }
[NativeCppClass] internal struct CrtSourceList { }
[NativeCppClass] internal struct FacetAllocator { }
[NativeCppClass] internal struct FacetEntry { }
[NativeCppClass] internal struct FacetListBase { }
[NativeCppClass] internal struct FacetNode { }
/// <summary>
/// The handle types follow the Win32 habit of one distinct empty struct per handle kind, so a
/// pointer to a brush handle cannot be passed as a window handle.
/// </summary>
[NativeCppClass] internal struct HBRUSH__ { }
[NativeCppClass] internal struct HDC__ { }
[NativeCppClass] internal struct HFONT__ { }
[NativeCppClass] internal struct HINSTANCE__ { }
[NativeCppClass] internal struct HKEY__ { }
[NativeCppClass] internal struct HWND__ { }
[NativeCppClass] internal struct IntAllocator { }
[NativeCppClass] internal struct IntAllocatorProxy { }
[NativeCppClass] internal struct IntList { }
[NativeCppClass] internal struct IntListConstIterator { }
[NativeCppClass] internal struct IntListData { }
[NativeCppClass] internal struct IntListIterator { }
[NativeCppClass] internal struct IntListNode { }
[NativeCppClass] internal struct IntListNodeAllocator { }
[NativeCppClass] internal struct IntListPair { }
[NativeCppClass] internal struct IntListUncheckedConstIterator { }
[NativeCppClass] internal struct IntListUncheckedIterator { }
[NativeCppClass] internal struct IntListVal { }
[NativeCppClass] internal struct IntVector { }
[NativeCppClass] internal struct IntVectorConstIterator { }
[NativeCppClass] internal struct IntVectorHolder { }
[NativeCppClass] internal struct IntVectorIterator { }
[NativeCppClass] internal struct IntVectorPair { }
[NativeCppClass] internal struct IntVectorVal { }
[NativeCppClass] internal struct IosBase { }
[NativeCppClass] internal struct NarrowFacetList { }
[NativeCppClass] internal struct OutputStream { }
[NativeCppClass] internal struct PostRawDllMain { }
[NativeCppClass] internal struct RegisterAllocator { }
[NativeCppClass] internal struct RegisterHolder { }
[NativeCppClass] internal struct RegisterPair { }
[NativeCppClass] internal struct ScopedHelper { }
[NativeCppClass] internal struct StdString { }
[NativeCppClass] internal struct StreamBuffer { }
[NativeCppClass] internal struct StringAllocator { }
[NativeCppClass] internal struct StringBufferGuard { }
[NativeCppClass] internal struct StringPair { }
[NativeCppClass] internal struct StringVector { }
[NativeCppClass] internal struct StringVectorPair { }
[NativeCppClass] internal struct StringVectorVal { }
[NativeCppClass] internal struct SuspendDeadlockOrderCheck { }
[NativeCppClass] internal struct WideFacetList { }
[NativeCppClass] internal struct _EXCEPTION_POINTERS { }
[NativeCppClass] internal struct _FILETIME { }
[NativeCppClass] internal struct _RTL_CRITICAL_SECTION { }
[NativeCppClass] internal struct _SECURITY_ATTRIBUTES { }
[NativeCppClass] internal struct __std_exception_data { }
[NativeCppClass] internal struct _s__ThrowInfo { }
[NativeCppClass] internal struct datafilemap { }
[NativeCppClass] internal struct tagLOGFONTA { }
[NativeCppClass] internal struct tagRECT { }
[NativeCppClass] internal struct tagSGUSERFILEMAP { }
[NativeCppClass] internal struct tagVARIANT { }
[NativeCppClass] internal struct type_info { }

/// <summary>The string's storage: the short-string buffer or the heap pointer.</summary>
[NativeCppClass]
internal struct StringVal
{
	/// <summary>
	/// _Bxty is nested so that its name is scoped to StringVal. It has no fields, so the choice
	/// between buffer and heap pointer is not visible from managed code.
	/// </summary>
	[NativeCppClass]
	internal struct _Bxty
	{
	}
}
[NativeCppClass] internal struct IntVectorBase { }

/// <summary>How far the native CRT's start has got.</summary>
internal enum __scrt_native_startup_state
{
	/// <summary>
	/// The members take the values 0, 1 and 2 in start order, so a state compares less than every
	/// later state.
	/// </summary>
	uninitialized,
	initializing,
	initialized
}
