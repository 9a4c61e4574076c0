/*
 * Declares two field-less native character buffer types in the msclr interop namespace.
 */
using System.Runtime.CompilerServices;

namespace msclr.interop.details;

[NativeCppClass] internal struct CharBuffer { }
[NativeCppClass] internal struct WideCharBuffer { }
