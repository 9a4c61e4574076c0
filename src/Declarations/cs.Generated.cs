// Native types that the code uses and no other file declares: opaque structs, and enums where the code needs members.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace cs;

[NativeCppClass] internal struct __clr_placement_new_t { }
