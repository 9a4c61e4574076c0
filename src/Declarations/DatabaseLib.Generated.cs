// Native types that the code uses and no other file declares: opaque structs, and enums where the code needs members.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DatabaseLib;

[NativeCppClass] internal struct ClientUpdateInfo { }
[NativeCppClass] internal struct ProductInstance { }
[NativeCppClass] internal struct ProductUpdate { }
[NativeCppClass] internal struct FailureMessage { }
[NativeCppClass] internal struct ServiceSyncSettings { }
