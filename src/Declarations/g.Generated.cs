// Native types that the code uses and no other file declares: opaque structs, and enums where the code needs members.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace g;

[NativeCppClass] internal struct beh { }
[NativeCppClass] internal struct cuv { }
[NativeCppClass] internal struct cuw { }
[NativeCppClass] internal struct cux { }
[NativeCppClass] internal struct cxy { }
[NativeCppClass] internal struct cxz { }
[NativeCppClass] internal struct dbw { }
[NativeCppClass] internal struct dlk { }
[NativeCppClass] internal struct dmm { }
[NativeCppClass] internal struct ehd { }
[NativeCppClass] internal struct gst { }
[NativeCppClass] internal struct hec { }
[NativeCppClass] internal struct hl { }
[NativeCppClass] internal struct hs { }
[NativeCppClass] internal struct ig { }
[NativeCppClass] internal struct ii { }
