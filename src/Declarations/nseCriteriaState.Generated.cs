// Native types that the code uses and no other file declares: opaque structs, and enums where the code needs members.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace nseCriteriaState;

internal enum eCriteriaState { enCriteriaState_AbsentSaved, enCriteriaState_PresentSaved, enCriteriaState_PresentOnScreen, enCriteriaState_AbsentOnScreen }
