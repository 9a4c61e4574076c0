using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using CrtImplementationDetails;

internal partial class Module1
{
	/// <summary>The domains that have started this module and not yet unloaded it.</summary>
	internal static int appDomainCount;

	/// <summary>Process-wide: the per-process stage has run (the process exit list is set up).</summary>
	internal static bool perProcessInitialized;

	/// <summary>Process-wide: the native stage has run.</summary>
	internal static bool nativeInitialized;

	/// <summary>Set only when this module started the native CRT and so must end it.</summary>
	internal static bool nativeNeedsCexit;

	/// <summary>The reason of the native DllMain now running; none runs when the runtime loads the module.</summary>
	internal static uint __scrt_native_dllmain_reason = uint.MaxValue;

	internal static __scrt_native_startup_state __scrt_current_native_startup_state;

	/// <summary>The process exit list, both ends stored encoded.</summary>
	internal static unsafe delegate*<void>* onExitBegin;

	internal static unsafe delegate*<void>* onExitEnd;

	/// <summary>How many entries the process exit list has room for.</summary>
	internal static ulong exitListSize;

	/// <summary>The module's start: runs when the runtime loads the library.</summary>
	[ModuleInitializer]
	internal static unsafe void StartModule()
	{
		LanguageSupport languageSupport;
		LanguageSupportConstruct(&languageSupport);
		try
		{
			LanguageSupportInitialize(&languageSupport);
		}
		finally
		{
			LanguageSupportDestroy(&languageSupport);
		}
	}

	internal static unsafe void LanguageSupportInitializeCore(LanguageSupport* self)
	{
		isDefaultDomain = AppDomain.CurrentDomain.IsDefaultAppDomain();
		if (isDefaultDomain)
		{
			InitializeDefaultAppDomain(self);
		}
		InitializeVtables(self);
		InitializeNative(self);
		InitializePerProcess(self);
		InitializePerAppDomain(self);
		initialized = 1;
		InitializeUninitializer(self);
	}

	internal static unsafe void InitializeVtables(LanguageSupport* self)
	{
		StringRootAssign((StringRoot*)self, "The C++ module failed to load during vtable initialization.\n");
		initializedVtables = Progress.Started;
		// A managed assembly has its method tables from the runtime: no vtable fixups are left to apply.
		initializedVtables = Progress.Finished;
	}

	internal static unsafe void InitializeNative(LanguageSupport* self)
	{
		StringRootAssign((StringRoot*)self, "The C++ module failed to load during native initialization.\n");
		initializedNative = Progress.Started;
		if (!nativeInitialized)
		{
			__scrt_current_native_startup_state = __scrt_native_startup_state.initializing;
			__scrt_current_native_startup_state = __scrt_native_startup_state.initialized;
			nativeInitialized = true;
		}
		initializedNative = Progress.Finished;
	}

	internal static unsafe void InitializePerProcess(LanguageSupport* self)
	{
		StringRootAssign((StringRoot*)self, "The C++ module failed to load during process initialization.\n");
		initializedPerProcess = Progress.Started;
		if (NeedsNativeInitialization())
		{
			_initatexit_m();
			perProcessInitialized = true;
		}
		initializedPerProcess = Progress.Finished;
	}

	internal static unsafe void InitializePerAppDomain(LanguageSupport* self)
	{
		StringRootAssign((StringRoot*)self, "The C++ module failed to load during appdomain initialization.\n");
		initializedPerAppDomain = Progress.Started;
		_initatexit_app_domain();
		initializedPerAppDomain = Progress.Finished;
	}

	/// <summary>CoreCLR has one domain, the default one: its callback runs here.</summary>
	internal static unsafe void InitializeInDefaultDomain()
	{
		DefaultDomainCallback(null);
	}

	internal static unsafe void UnloadDefaultDomain()
	{
		UninitializeDefaultDomain(null);
	}

	/// <summary>The per-process stage has work: the process exit list.</summary>
	internal static bool HasPerProcess()
	{
		return true;
	}

	/// <summary>The native half runs its own initializers when it loads; none are linked into this assembly.</summary>
	internal static bool HasNative()
	{
		return false;
	}

	internal static unsafe void StoreLockObject(object value)
	{
		lockHandle = GCHandle.ToIntPtr(GCHandle.Alloc(value)).ToPointer();
	}

	internal static object GetLockObject()
	{
		ValueType handle = GetLockHandle();
		return handle == null ? null : ((GCHandle)handle).Target;
	}

	internal static unsafe void DestroyLock()
	{
		ValueType handle = GetLockHandle();
		if (handle != null)
		{
			((GCHandle)handle).Free();
			lockHandle = null;
		}
	}

	/// <summary>Appends a function to the process exit list; 0 on success, -1 when there is no list.</summary>
	internal static unsafe int _atexit_m(delegate*<void> function)
	{
		if (!TryEnterLock())
		{
			return -1;
		}
		try
		{
			if (exitListSize == 0)
			{
				return -1;
			}
			delegate*<void>* begin = (delegate*<void>*)DecodePointer(onExitBegin);
			delegate*<void>* end = (delegate*<void>*)DecodePointer(onExitEnd);
			ulong count = (ulong)(end - begin);
			// A full list doubles.
			if (count == exitListSize)
			{
				begin = (delegate*<void>*)Marshal.ReAllocHGlobal((IntPtr)begin, (IntPtr)(long)(exitListSize * 2 * (ulong)sizeof(delegate*<void>))).ToPointer();
				exitListSize *= 2;
				end = begin + count;
				onExitBegin = (delegate*<void>*)EncodePointer(begin);
			}
			*end = (delegate*<void>)EncodePointer(function);
			onExitEnd = (delegate*<void>*)EncodePointer(end + 1);
			return 0;
		}
		finally
		{
			ExitLock();
		}
	}

	/// <summary>Runs the process exit list, last registered first, then frees it.</summary>
	internal static unsafe void _exit_callback()
	{
		RunExitList(ref onExitBegin, ref onExitEnd, ref exitListSize);
	}

	/// <summary>Runs this domain's exit list, last registered first, then frees it.</summary>
	internal static unsafe void _app_exit_callback()
	{
		RunExitList(ref __onexitbegin_app_domain, ref __onexitend_app_domain, ref __exit_list_size_app_domain);
	}

	/// <summary>Calls each entry of an exit list, the last registered first, then frees the list and
	/// releases the lock reference that setting it up took.</summary>
	private static unsafe void RunExitList(ref delegate*<void>* encodedBegin, ref delegate*<void>* encodedEnd, ref ulong size)
	{
		if (size == 0)
		{
			return;
		}
		delegate*<void>* begin = (delegate*<void>*)DecodePointer(encodedBegin);
		for (delegate*<void>* entry = (delegate*<void>*)DecodePointer(encodedEnd) - 1; entry >= begin; entry--)
		{
			delegate*<void> function = (delegate*<void>)DecodePointer(*entry);
			*entry = null;
			function();
		}
		Marshal.FreeHGlobal((IntPtr)begin);
		encodedBegin = null;
		encodedEnd = null;
		size = 0;
		ReleaseLock();
	}
}
