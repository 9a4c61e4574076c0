/*
 * Checks size and rounding helpers: rounding up to eight bytes, byte counts for element arrays,
 * checked addition, date rounding with a tolerance, and the two folder sync rules, which must give
 * opposite answers.
 */
using Xunit;

public class NativeLayoutsTests
{
	/// <summary>
	/// 0 and 16 stay as they are, while 1 and 13 round up to the next multiple of eight.
	/// </summary>
	[Theory]
	[InlineData(0uL, 0uL)]
	[InlineData(1uL, 8uL)]
	[InlineData(13uL, 16uL)]
	[InlineData(16uL, 16uL)]
	public void AlignToEightBytesRoundsUp(ulong n, ulong aligned)
	{
		Assert.Equal(aligned, Module1.AlignToEightBytes(n));
	}

	[Fact]
	public void ByteCountsMultiplyByTheElementSize()
	{
		// 3 elements make 24 bytes, so 8 bytes each; 2 elements make 1712, so 856 each; zero
		// elements make zero bytes.
		Assert.Equal(24uL, Module1.DfyByteCount(3));
		Assert.Equal(1712uL, Module1.EkvByteSize(2));
		Assert.Equal(0uL, Module1.EkvByteSize(0));
	}

	[Fact]
	public void AddUlongCheckedAddsUpToTheHeadroom()
	{
		// A sum that lands exactly on ulong.MaxValue is still returned as it is.
		Assert.Equal(ulong.MaxValue, Module1.AddUlongChecked(ulong.MaxValue - 1, 1));
		Assert.Equal(5uL, Module1.AddUlongChecked(2, 3));
	}

	[Theory]
	[InlineData(2.5, 2.5, 2.5)]
	[InlineData(-0.000001, -0.000001, -0.000001)]
	[InlineData(-1.25, -0.75, -2.75)]
	public void ToleranceRoundingChangesOnlyClearlyNegativeDates(double date, double ceiling, double floor)
	{
		// 2.5 and a tiny negative come back unchanged. -1.25 gives a ceiling of -0.75 and a floor
		// of -2.75. Values are compared to 12 decimal places.
		Assert.Equal(ceiling, Module1.CeilingWithTolerance(date), 12);
		Assert.Equal(floor, Module1.FloorWithTolerance(date), 12);
	}

	[Theory]
	[InlineData(0, false)]
	[InlineData(7, false)]
	[InlineData(11, false)]
	[InlineData(16, false)]
	[InlineData(17, false)]
	[InlineData(18, false)]
	[InlineData(1, true)]
	[InlineData(12, true)]
	[InlineData(19, true)]
	public void FolderSyncRulesAgreeAndAreOpposite(int folder, bool syncable)
	{
		// Folders 1, 12 and 19 are syncable, and 0, 7, 11, 16, 17 and 18 are not.
		// IsFolderSyncableAlt must return the opposite for every one of them.
		Assert.Equal(syncable, Module1.IsFolderSyncable(folder));
		Assert.Equal(!syncable, Module1.IsFolderSyncableAlt(folder));
	}
}
