/*
 * Declares one field-less native ATL type for use in pointer types.
 */
using System.Runtime.CompilerServices;

namespace ATL.ATLImplementationDetails;

[NativeCppClass] internal struct CAtlStringMgrStaticInitializer { }
