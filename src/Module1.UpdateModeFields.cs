using System.Runtime.CompilerServices;

internal partial class Module1
{
	/// <summary>The application's update mode, read and set by GetUpdateMode, SetUpdateMode and the RAII setter.</summary>
	internal static AutoUpdateMode CurrentUpdateMode;

	/// <summary>The path-separator predicate that FindLastCharacter hands to the native search.</summary>
	internal static _Is_slash_oper IsSlashPredicate;
}

/// <summary>The native path-separator predicate, passed by value.</summary>
[NativeCppClass]
internal struct _Is_slash_oper
{
}
