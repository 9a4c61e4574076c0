// Native types that the code uses and no other file declares: opaque structs, and enums where the code needs members.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ConversionLib;

[NativeCppClass] internal struct Bank { }
[NativeCppClass] internal struct EmailNotifications { }
[NativeCppClass] internal struct EventData { }
[NativeCppClass] internal struct EventDontShowData { }
