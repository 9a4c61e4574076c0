// Native types that the code uses and no other file declares: opaque structs, and enums where the code needs members.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UtilsLib;

[NativeCppClass] internal struct EventDontShow { }
internal enum eEventScope { eEventScopeRecord }
internal enum eEventZone { eEventZonePartner, eEventZoneCustomer, eEventZoneSupplier, eEventZoneStockItem, eEventZoneTransaction, eEventZonePayment, eEventZoneBranch }
