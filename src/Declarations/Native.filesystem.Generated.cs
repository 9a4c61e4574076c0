// Native types that the code uses and no other file declares: opaque structs, and enums where the code needs members.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Native.filesystem;

[NativeCppClass] internal struct _Dir_enum_impl
{
	[NativeCppClass] internal struct _Creator { }
}
[NativeCppClass] internal struct _Find_file_handle { }
[NativeCppClass] internal struct directory_entry { }
[NativeCppClass] internal struct directory_iterator { }
internal enum directory_options {  }
[NativeCppClass] internal struct file_status { }
internal enum file_type {  }
[NativeCppClass] internal struct path { }
