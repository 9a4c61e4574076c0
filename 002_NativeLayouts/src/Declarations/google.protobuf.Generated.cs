// Native types that this part uses and no other file declares: opaque structs, and enums where the code needs members.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace google.protobuf;

[NativeCppClass] internal struct abm { }
[NativeCppClass] internal struct ask { }
[NativeCppClass] internal struct oq
{
	[NativeCppClass] internal struct InnerMap
	{
		[NativeCppClass] internal struct os { }
		[NativeCppClass] internal struct ot { }
	}
	[NativeCppClass] internal struct const_iterator { }
}
[NativeCppClass] internal struct ou
{
	[NativeCppClass] internal struct InnerMap
	{
		[NativeCppClass] internal struct ov { }
		[NativeCppClass] internal struct ow { }
	}
	[NativeCppClass] internal struct const_iterator { }
}
