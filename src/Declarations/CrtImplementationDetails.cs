using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CrtImplementationDetails;

/// <summary>How far one stage of the module's start has got.</summary>
internal enum Progress
{
	NotStarted,
	Started,
	Finished
}

/// <summary>Holds one GCHandle to the message that names the stage of the start now running.</summary>
[NativeCppClass]
[StructLayout(LayoutKind.Explicit, Size = 8)]
internal struct LanguageSupport
{
}

/// <summary>A native slot holding a GCHandle to a managed string.</summary>
[NativeCppClass]
[StructLayout(LayoutKind.Explicit, Size = 8)]
internal struct StringRoot
{
}

/// <summary>Marks this module, so that its methods can be resolved by token.</summary>
internal sealed class ThisModule
{
}

/// <summary>Raised when the module's start fails; the message names the failing stage.</summary>
internal class ModuleLoadException : Exception
{
	public ModuleLoadException(string message)
		: base(message)
	{
	}

	public ModuleLoadException(string message, Exception innerException)
		: base(message, innerException)
	{
	}
}

/// <summary>Raised when cleaning up after a failed start fails in turn.</summary>
internal class ModuleLoadExceptionHandlerException : ModuleLoadException
{
	public ModuleLoadExceptionHandlerException(string message, Exception innerException, Exception nestedException)
		: base(message, innerException)
	{
		NestedException = nestedException;
	}

	public Exception NestedException { get; }
}

/// <summary>Hands the module's unload handler to the runtime's exit event.</summary>
internal sealed class ModuleUninitializer
{
	internal static readonly ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();

	internal void AddHandler(EventHandler handler)
	{
		AppDomain.CurrentDomain.ProcessExit += handler;
	}
}
