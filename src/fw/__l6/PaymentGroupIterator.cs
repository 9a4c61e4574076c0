/*
 * Opaque native C++ type: explicit layout reserves 8 bytes, but no fields reach them.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace fw.__l6;

[NativeCppClass]
[StructLayout(LayoutKind.Explicit, Size = 8)]
internal struct PaymentGroupIterator
{
}
