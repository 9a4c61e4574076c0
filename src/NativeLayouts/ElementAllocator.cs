/*
 * Marks an empty struct as a native C++ type, with no fields or fixed size declared.
 */
using System.Runtime.CompilerServices;

namespace NativeLayouts;

[NativeCppClass]
internal struct ElementAllocator
{
}
