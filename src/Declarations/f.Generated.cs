// Native types that the code uses and no other file declares: opaque structs, and enums where the code needs members.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace f;

[NativeCppClass] internal struct ako { }
[NativeCppClass] internal struct alu { }
[NativeCppClass] internal struct bcx { }
[NativeCppClass] internal struct bgm { }
[NativeCppClass] internal struct dsx { }
[NativeCppClass] internal struct exs { }
[NativeCppClass] internal struct ext { }
[NativeCppClass] internal struct exu { }
[NativeCppClass] internal struct eyl { }
[NativeCppClass] internal struct fdn { }
[NativeCppClass] internal struct hsw { }
[NativeCppClass] internal struct xj { }
