// Native types that this part uses and no other file declares: opaque structs, and enums where the code needs members.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ATL;

[NativeCppClass] internal struct ATLSTRINGRESOURCEIMAGE { }
[NativeCppClass] internal struct CAtlException { }
[NativeCppClass] internal struct COleDateTime { }
[NativeCppClass] internal struct COleDateTimeSpan { }
[NativeCppClass] internal struct CStringData { }
[NativeCppClass] internal struct CTime { }
[NativeCppClass] internal struct CTimeSpan { }
[NativeCppClass] internal struct DocumentHolder { }
[NativeCppClass] internal struct ResourceString { }
[NativeCppClass] internal struct SimpleString { }
[NativeCppClass] internal struct ceh { }
[NativeCppClass] internal struct cfb { }
[NativeCppClass] internal struct cqo { }
[NativeCppClass] internal struct cqq { }
[NativeCppClass] internal struct cqs { }
[NativeCppClass] internal struct cqu { }
[NativeCppClass] internal struct cqw { }
[NativeCppClass] internal struct cqy { }
[NativeCppClass] internal struct cra { }
[NativeCppClass] internal struct crc { }
[NativeCppClass] internal struct cre { }
[NativeCppClass] internal struct crg { }
[NativeCppClass] internal struct cri { }
[NativeCppClass] internal struct crk { }
[NativeCppClass] internal struct crm { }
[NativeCppClass] internal struct cro { }
[NativeCppClass] internal struct crq { }
[NativeCppClass] internal struct crs { }
[NativeCppClass] internal struct cru { }
[NativeCppClass] internal struct crw { }
[NativeCppClass] internal struct cry { }
[NativeCppClass] internal struct csa { }
[NativeCppClass] internal struct csc { }
[NativeCppClass] internal struct cse { }
[NativeCppClass] internal struct csg { }
