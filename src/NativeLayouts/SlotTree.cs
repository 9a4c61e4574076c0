/*
 * Opaque native C++ type whose explicit layout reserves 56 bytes but declares no fields.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace NativeLayouts;

[NativeCppClass]
[StructLayout(LayoutKind.Explicit, Size = 56)]
internal struct SlotTree
{
}
