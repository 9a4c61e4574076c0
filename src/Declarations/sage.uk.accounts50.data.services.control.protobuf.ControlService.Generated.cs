// Native types that the code uses and no other file declares: opaque structs, and enums where the code needs members.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sage.uk.accounts50.data.services.control.protobuf.ControlService;

[NativeCppClass] internal struct StubInterface { }
