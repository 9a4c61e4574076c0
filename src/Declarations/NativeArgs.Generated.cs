// Native types that the code uses and no other file declares: opaque structs, and enums where the code needs members.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NativeArgs;

[NativeCppClass] internal struct ArgumentA { }
[NativeCppClass] internal struct ArgumentB { }
[NativeCppClass] internal struct ArgumentC { }
[NativeCppClass] internal struct ArgumentD { }
[NativeCppClass] internal struct ArgumentE { }
