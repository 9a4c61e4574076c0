// Native types that the code uses and no other file declares: opaque structs, and enums where the code needs members.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Native.chrono;

[NativeCppClass] internal struct adh { }
[NativeCppClass] internal struct adk { }
[NativeCppClass] internal struct aek { }
