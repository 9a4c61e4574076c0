// Native types that the code uses and no other file declares: opaque structs, and enums where the code needs members.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace eCISPre2007Type;

internal enum eCISPre2007Type { eCISPre2007Type_FiveYears, eCISPre2007Type_FourYears }
