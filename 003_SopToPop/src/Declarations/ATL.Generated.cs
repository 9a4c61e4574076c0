// Native types that this part uses and no other file declares: opaque structs, and enums where the code needs members.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ATL;

[NativeCppClass] internal struct ItemNameHolder { }
[NativeCppClass] internal struct MbsString { }
[NativeCppClass] internal struct ShellItem2Holder { }
[NativeCppClass] internal struct ShellItemArrayHolder { }
[NativeCppClass] internal struct ShellItemArrayRef { }
[NativeCppClass] internal struct ShellItemBase { }
[NativeCppClass] internal struct ShellItemHolder { }
[NativeCppClass] internal struct ShellItemKey { }
[NativeCppClass] internal struct ShellItemRef { }
[NativeCppClass] internal struct ShellItemValue { }
[NativeCppClass] internal struct StringBuffer { }
[NativeCppClass] internal struct grw { }
[NativeCppClass] internal struct grx { }
[NativeCppClass] internal struct gry { }
[NativeCppClass] internal struct grz { }
[NativeCppClass] internal struct gsa { }
[NativeCppClass] internal struct gsb { }
[NativeCppClass] internal struct gsc { }
[NativeCppClass] internal struct gsd { }
[NativeCppClass] internal struct gse { }
[NativeCppClass] internal struct gsf { }
[NativeCppClass] internal struct gsg { }
[NativeCppClass] internal struct iwa { }
[NativeCppClass] internal struct iyp { }
[NativeCppClass] internal struct iyr { }
[NativeCppClass] internal struct iyt { }
[NativeCppClass] internal struct iyv { }
[NativeCppClass] internal struct iyx { }
[NativeCppClass] internal struct iyz { }
[NativeCppClass] internal struct izb { }
[NativeCppClass] internal struct izd { }
[NativeCppClass] internal struct izf { }
[NativeCppClass] internal struct izh { }
[NativeCppClass] internal struct izj { }
[NativeCppClass] internal struct izl { }
[NativeCppClass] internal struct izn { }
[NativeCppClass] internal struct izp { }
[NativeCppClass] internal struct izr { }
[NativeCppClass] internal struct izt { }
[NativeCppClass] internal struct izv { }
[NativeCppClass] internal struct izx { }
[NativeCppClass] internal struct izz { }
[NativeCppClass] internal struct jab { }
[NativeCppClass] internal struct jad { }
[NativeCppClass] internal struct jaf { }
[NativeCppClass] internal struct jah { }
