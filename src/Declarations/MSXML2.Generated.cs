// Native types that the code uses and no other file declares: opaque structs, and enums where the code needs members.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSXML2;

[NativeCppClass] internal struct IXMLDOMDocument { }
[NativeCppClass] internal struct IXMLDOMElement { }
[NativeCppClass] internal struct IXMLDOMNode { }
[NativeCppClass] internal struct IXMLDOMNodeList { }
[NativeCppClass] internal struct IXMLDOMProcessingInstruction { }
[NativeCppClass] internal struct IXMLDOMNamedNodeMap { }
[NativeCppClass] internal struct IXMLDOMParseError { }
