// Native types that the code uses and no other file declares: opaque structs, and enums where the code needs members.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace sage.uk.accounts50.data.services.models.protobuf;

[NativeCppClass] internal struct ClearMigrationSuitabilityCheckResponse { }
[NativeCppClass] internal struct CompanyFileEntry { }
[NativeCppClass] internal struct CompanyInfo { }
[NativeCppClass] internal struct DeletePaymentRemindersEmailSettingsResponse { }
[NativeCppClass] internal struct GetMigrationSuitabilityCheckResultResponse { }
[NativeCppClass] internal struct ScheduleMigrationSuitabilityCheckResponse { }
[NativeCppClass] internal struct DeleteServiceSyncSettingsResponse { }
[NativeCppClass] internal struct GetServiceSyncSettingsResponse { }
[NativeCppClass] internal struct QueueDataSyncResponse { }
[NativeCppClass] internal struct SetServiceSyncSettingsResponse { }
