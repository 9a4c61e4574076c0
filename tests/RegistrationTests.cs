/*
 * Checks which registration codes each program type accepts, that an unknown type accepts none,
 * that FT registration always reports unregistered, and that a user file seed must lie inside an
 * inclusive range.
 */
using Sage.SBD.Accounts.Registration;
using Xunit;

public unsafe class RegistrationTests
{
	[Theory]
	[InlineData((int)eProgTypes.eAccounts, new[] { -5, 0, 1, 99999 }, new int[0])]
	[InlineData((int)eProgTypes.eABS, new[] { 1, 64, 128 }, new[] { 0, -1, 129 })]
	[InlineData((int)eProgTypes.eBS100, new[] { 36864, 36865 }, new[] { 36863, 36866 })]
	[InlineData((int)eProgTypes.eFO100, new[] { 256, 257 }, new[] { 255, 258 })]
	[InlineData((int)eProgTypes.eAO100, new[] { 40960, 40961 }, new[] { 40962, 45057 })]
	[InlineData((int)eProgTypes.eAO100L50, new[] { 45057 }, new[] { 45056, 40960 })]
	[InlineData((int)eProgTypes.eAO100L200, new[] { 45312 }, new[] { 45057 })]
	[InlineData((int)eProgTypes.eAO100L500, new[] { 45057, 49152, 40960, 40961 }, new[] { 45312, 49408 })]
	[InlineData((int)eProgTypes.eAO100L1000, new[] { 49408 }, new[] { 49152 })]
	[InlineData((int)eProgTypes.eAO100Plus, new[] { 53248 }, new[] { 53249 })]
	[InlineData((int)eProgTypes.eIVA100, new[] { 57344 }, new[] { 57345 })]
	public void IsProgramTypeValidAcceptsOnlyItsTypesCodes(int type, int[] accepted, int[] refused)
	{
		foreach (int code in accepted)
		{
			// IsProgramTypeValid returns an int: 1 means accepted and 0 means refused.
			Assert.Equal(1, Module1.IsProgramTypeValid((eProgTypes)type, code));
		}
		foreach (int code in refused)
		{
			Assert.Equal(0, Module1.IsProgramTypeValid((eProgTypes)type, code));
		}
	}

	[Fact]
	public void IsProgramTypeValidRefusesATypeWithoutCodes()
	{
		// Type 99 is outside the enumeration and is refused even for code 1.
		Assert.Equal(0, Module1.IsProgramTypeValid((eProgTypes)99, 1));
	}

	[Fact]
	public void FtRegistrationNeverRegisters()
	{
		CFTRegistration registration;
		// The registration struct is left uninitialised and the other arguments are null, yet
		// registering and validating still return 0.
		Assert.Equal(0, Module1.FTRegistrationRegister(&registration, null, 1));
		Assert.Equal(0, Module1.FTRegistrationValidate(&registration, null));
		Assert.False(Module1.FTRegistrationIsRegistered(&registration));
	}

	[Theory]
	[InlineData(43981, true)]
	[InlineData(60008, true)]
	[InlineData(50000, true)]
	[InlineData(43980, false)]
	[InlineData(60009, false)]
	public void UserFileSeedMustLieInTheRangeBoundsIncluded(int seed, bool inRange)
	{
		ushort file = (ushort)seed;
		// The seed is passed as a bare ushort viewed as a UserFile. Both bounds, 43981 and 60008,
		// pass, and one past either end fails.
		Assert.Equal(inRange, Module1.UserFileSeedInRange((UserFile*)&file, 43981, 60008));
	}
}
