using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Sage.SBD.Licence.Wrapper.Core;

/// <summary>The licence library's licence object; LicenceRoot holds one through a GCHandle.</summary>
internal interface ILicence
{
}

/// <summary>A native slot holding a GCHandle to an ILicence.</summary>
[NativeCppClass]
[StructLayout(LayoutKind.Explicit, Size = 8)]
internal struct LicenceRoot
{
}
[NativeCppClass] internal struct LicenceFactoryHelper { }
[NativeCppClass] internal struct LicenceInformation { }
