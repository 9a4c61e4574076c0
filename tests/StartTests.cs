/*
 * Checks that loading the library has run every stage of module startup, and that the managed exit
 * list runs its callbacks last-registered first, grows past its first capacity, and then closes.
 */
using CrtImplementationDetails;
using Xunit;

public unsafe class StartTests
{
	private static readonly System.Collections.Generic.List<int> ran = new System.Collections.Generic.List<int>();

	private static void First() => ran.Add(1);

	private static void Second() => ran.Add(2);

	private static void Later() => ran.Add(3);

	[Fact]
	public void LoadingTheLibraryRunsTheModuleStart()
	{
		// Every startup stage must be Finished, with one default app domain, the lock created, and
		// room for at least 32 exit entries.
		Assert.Equal(Progress.Finished, Module1.initializedVtables);
		Assert.Equal(Progress.Finished, Module1.initializedNative);
		Assert.Equal(Progress.Finished, Module1.initializedPerProcess);
		Assert.Equal(Progress.Finished, Module1.initializedPerAppDomain);
		Assert.True(Module1.IsModuleLoaded());
		Assert.True(Module1.isDefaultDomain);
		Assert.Equal(1, Module1.appDomainCount);
		Assert.Equal(__scrt_native_startup_state.initialized, Module1.__scrt_current_native_startup_state);
		Assert.True(Module1.LockExists());
		Assert.True(Module1.__exit_list_size_app_domain >= 32uL);
		Assert.True(Module1.exitListSize >= 32uL);
	}

	[Fact]
	public void ExitCallbacksRunRegisteredFunctionsLastFirstAndTheListGrows()
	{
		ran.Clear();
		// A return of 0 means registered. First, forty copies of Later and Second make 42 entries,
		// more than the starting 32, so the list has to grow.
		Assert.Equal(0, Module1._atexit_m(&First));
		for (int i = 0; i < 40; i++)
		{
			Assert.Equal(0, Module1._atexit_m(&Later));
		}
		Assert.Equal(0, Module1._atexit_m(&Second));
		Assert.True(Module1.exitListSize >= 42uL);

		// Runs the callbacks and empties the list.
		Module1._exit_callback();

		Assert.Equal(42, ran.Count);
		// Second, registered last, runs first, and First runs last.
		Assert.Equal(2, ran[0]);
		Assert.Equal(1, ran[41]);
		Assert.Equal(0uL, Module1.exitListSize);
		// Once the list has run it refuses new entries with -1.
		Assert.Equal(-1, Module1._atexit_m(&First));
		// The process list is set up again for the rest of the run.
		Assert.Equal(1, Module1._initatexit_m());
	}
}
