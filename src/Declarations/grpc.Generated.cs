// Native types that the code uses and no other file declares: opaque structs, and enums where the code needs members.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace grpc;

[NativeCppClass] internal struct ChannelInterface { }
[NativeCppClass] internal struct Status { }
[NativeCppClass] internal struct StubOptions { }
[NativeCppClass] internal struct acl { }
