// Native types that the code uses and no other file declares: opaque structs, and enums where the code needs members.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SageInvoiceIntegrationClientWrapper.Model;

[NativeCppClass] internal struct AccountDetails { }
[NativeCppClass] internal struct AccountsTransaction { }
[NativeCppClass] internal struct Amount { }
[NativeCppClass] internal struct AmountPaid { }
[NativeCppClass] internal struct PaymentTransaction { }
[NativeCppClass] internal struct ReportingAmount { }
[NativeCppClass] internal struct Transaction { }
[NativeCppClass] internal struct NativeAccount { }
