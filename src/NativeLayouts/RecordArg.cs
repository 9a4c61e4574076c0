/*
 * Native C++ type sized to exactly 1 byte by explicit layout, with no fields.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace NativeLayouts;

[NativeCppClass]
[StructLayout(LayoutKind.Explicit, Size = 1)]
internal struct RecordArg
{
}
