// Stand-in for the SEPA utilities library's IBAN lookup (outside managed code that is not here):
// only the two checks that the native-class methods call. An IBAN passes the ISO 13616 check
// (shape, then the remainder 1 under modulus 97); a BIC passes when it has the SWIFT shape.
using System.Text.RegularExpressions;

namespace Sage.SBD.SEPA.Utils
{
	internal interface IIBANLookup
	{
		bool IsValidBIC(string bic);

		bool IsValidIBAN(string iban);
	}

	internal sealed class IBANLookup : IIBANLookup
	{
		public bool IsValidBIC(string bic)
		{
			return bic != null && Regex.IsMatch(bic, "^[A-Z]{6}[A-Z0-9]{2}([A-Z0-9]{3})?$");
		}

		public bool IsValidIBAN(string iban)
		{
			if (iban == null)
			{
				return false;
			}
			string compact = iban.Replace(" ", "").ToUpperInvariant();
			if (!Regex.IsMatch(compact, "^[A-Z]{2}[0-9]{2}[A-Z0-9]{11,30}$"))
			{
				return false;
			}
			int remainder = 0;
			foreach (char c in compact.Substring(4) + compact.Substring(0, 4))
			{
				int value = char.IsDigit(c) ? c - '0' : c - 'A' + 10;
				remainder = (value > 9 ? remainder * 100 + value : remainder * 10 + value) % 97;
			}
			return remainder == 1;
		}
	}
}
