// Native types that the code uses and no other file declares: opaque structs, and enums where the code needs members.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ClosedLedgerDateControlEnums;

internal enum ValidateResultType { VALIDATE_OK, VALIDATE_VAT_CLOSED, VALIDATE_BAL_CLOSED }
