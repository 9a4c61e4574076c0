/*
 * Opaque native C++ type whose explicit layout reserves 32 bytes but declares no fields.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace NativeLayouts;

[NativeCppClass]
[StructLayout(LayoutKind.Explicit, Size = 32)]
internal struct BlockPointer
{
}
