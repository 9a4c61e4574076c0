using System.Runtime.CompilerServices;

/// <summary>The host's bus context, which the host hands to the poster.</summary>
[NativeCppClass] public struct CBBusContext { }
[NativeCppClass] internal struct CDPersistentSalpurBase { }
[NativeCppClass] internal struct CDPersistentStock { }
[NativeCppClass] internal struct NativeBlock050 { }
[NativeCppClass] internal struct NativeHandle24 { }
[NativeCppClass] internal struct NativeHandle26 { }
[NativeCppClass] internal struct StockRecord { }
