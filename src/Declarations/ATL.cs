/*
 * Declares the ATL types that the interop code names, in the ATL namespace. Each is an empty
 * struct marked with NativeCppClassAttribute, so it can appear in pointer types while its members
 * stay out of reach of managed code. No type here has fields or a set size.
 */
using System.Runtime.CompilerServices;

namespace ATL;

[NativeCppClass] internal struct AtlHeapHolder { }
[NativeCppClass] internal struct CAtlComModule { }
[NativeCppClass] internal struct CAtlReleaseManagedClassFactories { }
[NativeCppClass] internal struct CAtlStringMgr { }
[NativeCppClass] internal struct CComBSTR { }
[NativeCppClass] internal struct CComCriticalSection { }
[NativeCppClass] internal struct CComVariant { }
[NativeCppClass] internal struct CFileTimeSpan { }
[NativeCppClass] internal struct CHandle { }
[NativeCppClass] internal struct CNilStringData { }
[NativeCppClass] internal struct CSimpleStringA { }
[NativeCppClass] internal struct IAtlStringMgr { }
/// <summary>
/// TraceCategory1 to TraceCategory23 are distinct types, so a pointer to one cannot be passed where
/// another is expected. They are listed in text order, which is why 10 comes right after 1.
/// </summary>
[NativeCppClass] internal struct TraceCategory1 { }
[NativeCppClass] internal struct TraceCategory10 { }
[NativeCppClass] internal struct TraceCategory11 { }
[NativeCppClass] internal struct TraceCategory12 { }
[NativeCppClass] internal struct TraceCategory13 { }
[NativeCppClass] internal struct TraceCategory14 { }
[NativeCppClass] internal struct TraceCategory15 { }
[NativeCppClass] internal struct TraceCategory16 { }
[NativeCppClass] internal struct TraceCategory17 { }
[NativeCppClass] internal struct TraceCategory18 { }
[NativeCppClass] internal struct TraceCategory19 { }
[NativeCppClass] internal struct TraceCategory2 { }
[NativeCppClass] internal struct TraceCategory20 { }
[NativeCppClass] internal struct TraceCategory21 { }
[NativeCppClass] internal struct TraceCategory22 { }
[NativeCppClass] internal struct TraceCategory23 { }
[NativeCppClass] internal struct TraceCategory3 { }
[NativeCppClass] internal struct TraceCategory4 { }
[NativeCppClass] internal struct TraceCategory5 { }
[NativeCppClass] internal struct TraceCategory6 { }
[NativeCppClass] internal struct TraceCategory7 { }
[NativeCppClass] internal struct TraceCategory8 { }
[NativeCppClass] internal struct TraceCategory9 { }
