// Native types that the code uses and no other file declares: opaque structs, and enums where the code needs members.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace nseMandateStatus;

internal enum eMandateStatus { eMandateStatusSubmitted, eMandateStatusFailed, eMandateStatusActive, eMandateStatusCancelled, eMandateStatusSuspended, eMandateStatusExpired, eMandateStatusCollected, eMandateStatusMissed, eMandateStatusUnknown, eMandateStatusError }
