internal partial class Module1
{
	/// <summary>The mutex that guards the shared lookup table.</summary>
	internal static unsafe void* SharedStateMutex;

	/// <summary>The shared lookup table, null until it is built.</summary>
	internal static unsafe Native.BucketTable* SharedStateTable;

	/// <summary>How many entries the shared lookup table holds.</summary>
	internal static int SharedStateCount;

	/// <summary>The CPU instruction-set level that the CRT found; 0 until the native half sets it.</summary>
	internal static int __isa_available;

	/// <summary>The static seed that InitStaticSeed sets.</summary>
	internal static uint StaticSeed;
}
