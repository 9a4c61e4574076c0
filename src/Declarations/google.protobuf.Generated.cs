// Native types that the code uses and no other file declares: opaque structs, and enums where the code needs members.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace google.protobuf;

[NativeCppClass] internal struct abm { }
[NativeCppClass] internal struct ask { }
/// <summary>
/// oq nests an InnerMap that holds two field-less types, plus its own const_iterator. Because of
/// this nesting, each map's iterator is a separate type and cannot be swapped for another map's
/// iterator.
/// </summary>
[NativeCppClass] internal struct oq
{
	[NativeCppClass] internal struct InnerMap
	{
		[NativeCppClass] internal struct os { }
		[NativeCppClass] internal struct ot { }
	}
	[NativeCppClass] internal struct const_iterator { }
}
/// <summary>
/// ou has the same shape as oq, with its own InnerMap members and const_iterator.
/// </summary>
[NativeCppClass] internal struct ou
{
	[NativeCppClass] internal struct InnerMap
	{
		[NativeCppClass] internal struct ov { }
		[NativeCppClass] internal struct ow { }
	}
	[NativeCppClass] internal struct const_iterator { }
}
[NativeCppClass] internal struct Arena { }
/// <summary>
/// btj and btm also declare a mutable iterator, while oq and ou declare only const_iterator.
/// </summary>
[NativeCppClass] internal struct btj
{
	[NativeCppClass] internal struct InnerMap
	{
		[NativeCppClass] internal struct btk { }
		[NativeCppClass] internal struct btl { }
	}
	[NativeCppClass] internal struct const_iterator { }
	[NativeCppClass] internal struct iterator { }
}
[NativeCppClass] internal struct btm
{
	[NativeCppClass] internal struct InnerMap
	{
		[NativeCppClass] internal struct btn { }
		[NativeCppClass] internal struct bto { }
	}
	[NativeCppClass] internal struct const_iterator { }
	[NativeCppClass] internal struct iterator { }
}
[NativeCppClass] internal struct czd { }
[NativeCppClass] internal struct czf { }
