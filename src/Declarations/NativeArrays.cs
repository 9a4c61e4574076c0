/*
 * Declares three field-less native buffer types whose sizes and contents are not visible here.
 */
using System.Runtime.CompilerServices;

namespace NativeArrays;

[NativeCppClass] internal struct AppNameBuffer { }
[NativeCppClass] internal struct PathBuffer { }
[NativeCppClass] internal struct ShortTextBuffer { }
