/*
 * Checks the rules used in sales-to-purchase posting: currency conversion and rate inversion,
 * invoice type defaults, invoice file lookup, and the valid ranges for tax codes, VAT rates and
 * postcode separators.
 */
using Xunit;

public class SopToPopRuleTests
{
	[Theory]
	[InlineData(1.25, 100.0, 80.0, 125.0)]
	[InlineData(0.0, 50.0, 50.0, 50.0)]
	[InlineData(-2.0, 50.0, 50.0, 50.0)]
	public void ExchangeRatesBelowTheToleranceLeaveValuesUnconverted(double rate, double value, double fromForeign, double toForeign)
	{
		// ConvertForeignValue divides (100 / 1.25 = 80) and ConvertByExchangeRate multiplies (100
		// * 1.25 = 125). A zero or negative rate leaves the value unchanged.
		Assert.Equal(fromForeign, Module1.ConvertForeignValue(rate, value), 12);
		Assert.Equal(toForeign, Module1.ConvertByExchangeRate(rate, value), 12);
	}

	[Theory]
	[InlineData(0.8, 1.25)]
	[InlineData(-2.0, -0.5)]
	[InlineData(0.0, 0.0)]
	public void InvertRateGivesZeroForAZeroRate(double rate, double inverted)
	{
		// The reciprocal 0.8 gives 1.25 and -2 gives -0.5, but a zero rate gives 0 rather than
		// infinity.
		Assert.Equal(inverted, Module1.InvertRate(rate), 12);
	}

	[Theory]
	[InlineData(2, 4)]
	[InlineData(4, 1)]
	[InlineData(5, 1)]
	[InlineData(6, 2)]
	[InlineData(7, 5)]
	[InlineData(8, 6)]
	[InlineData(3, 0)]
	[InlineData(-1, 0)]
	public void InvoiceTypesMapToTheirDefaults(int invoiceType, int defaultType)
	{
		// 2 maps to 4, 4 and 5 to 1, 6 to 2, 7 to 5 and 8 to 6. Any other type, such as 3 or -1,
		// maps to 0. The int is narrowed to sbyte.
		Assert.Equal(defaultType, Module1.ConverToDefaultInvoiceType((sbyte)invoiceType));
	}

	[Theory]
	[InlineData(261, 0, 2)]
	[InlineData(261, 1, 1)]
	[InlineData(261, 2, 3)]
	[InlineData(261, 3, 177)]
	[InlineData(338, 3, 177)]
	[InlineData(302, 0, 72)]
	[InlineData(302, 2, 71)]
	[InlineData(261, 4, 0)]
	[InlineData(262, 0, 0)]
	public void InvoiceFilesFollowTheTypeAndKind(int type, int kind, int file)
	{
		// For type 261, kinds 0 to 3 give files 2, 1, 3 and 177. Kind 4, or an unlisted type such
		// as 262, gives 0.
		Assert.Equal(file, Module1.GetInvoiceFile(type, kind));
	}

	[Theory]
	[InlineData(0, true)]
	[InlineData(99, true)]
	[InlineData(100, false)]
	[InlineData(-1, false)]
	public void TaxCodesRunFromZeroToNinetyNine(int code, bool valid)
	{
		// Both ends, 0 and 99, are valid.
		Assert.Equal(valid, Module1.IsValidTaxCode(code));
	}

	[Theory]
	[InlineData(20.0, true)]
	[InlineData(100.0, true)]
	[InlineData(0.5, false)]
	[InlineData(100.5, false)]
	public void VatRatesRunFromOneToAHundred(double rate, bool valid)
	{
		// 20 and 100 pass, while 0.5 and 100.5 both fail.
		Assert.Equal(valid, Module1.IsValidVatRate(rate));
	}

	[Theory]
	[InlineData('-', true)]
	[InlineData(' ', true)]
	[InlineData('A', false)]
	public void PostcodesSeparateWithSpaceOrHyphen(char c, bool separator)
	{
		// The character is narrowed to sbyte before the check.
		Assert.Equal(separator, Module1.IsSpaceOrHyphen((sbyte)c));
	}
}
