// Native types that the code uses and no other file declares: opaque structs, and enums where the code needs members.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SageUKAccounts50DataServicesNative;

[NativeCppClass] internal struct aqg { }
[NativeCppClass] internal struct cvh { }
[NativeCppClass] internal struct cvk { }
[NativeCppClass] internal struct efp { }
[NativeCppClass] internal struct efs { }
