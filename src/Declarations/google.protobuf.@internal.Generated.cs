// Native types that the code uses and no other file declares: opaque structs, and enums where the code needs members.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace google.protobuf.@internal;

[NativeCppClass] internal struct czu { }
[NativeCppClass] internal struct czy { }
[NativeCppClass] internal struct ddu { }
