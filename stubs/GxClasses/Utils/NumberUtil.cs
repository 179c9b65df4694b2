// Replacement for the runtime's number parsing helper (GeneXus.Utils.NumberUtil), written from the callers in this repository.
using System;
using System.Globalization;
using System.Text;

namespace GeneXus.Utils
{
	/// <summary>
	/// Lenient text-to-number conversion used when reading XML and REST values.
	/// </summary>
	public static class NumberUtil
	{
		/// <summary>Val with "." as the decimal separator.</summary>
		public static decimal Val(string text)
		{
			return Val(text, ".");
		}

		/// <summary>
		/// Reads the number at the start of <paramref name="text"/>, whatever the server culture:
		/// surrounding whitespace is skipped, then an optional sign, digits, the given decimal
		/// separator with more digits, and an optional exponent ("1.5E3"). Reading stops at the
		/// first character that does not fit, so "12,5" gives 12 and "12abc" gives 12. Null, blank
		/// or text with no leading number gives 0, as does a value outside the decimal range.
		/// Never throws.
		/// </summary>
		public static decimal Val(string text, string decimalSeparator)
		{
			if (text == null)
			{
				return 0m;
			}
			string sep = string.IsNullOrEmpty(decimalSeparator) ? "." : decimalSeparator;
			string s = text.Trim();
			int i = 0;
			StringBuilder sb = new StringBuilder(s.Length);
			if (i < s.Length && (s[i] == '-' || s[i] == '+'))
			{
				if (s[i] == '-')
				{
					sb.Append('-');
				}
				i++;
			}
			int digits = 0;
			while (i < s.Length && s[i] >= '0' && s[i] <= '9')
			{
				sb.Append(s[i]);
				i++;
				digits++;
			}
			if (i < s.Length && string.CompareOrdinal(s, i, sep, 0, sep.Length) == 0)
			{
				int j = i + sep.Length;
				int fractionDigits = 0;
				StringBuilder fraction = new StringBuilder();
				while (j < s.Length && s[j] >= '0' && s[j] <= '9')
				{
					fraction.Append(s[j]);
					j++;
					fractionDigits++;
				}
				if (fractionDigits > 0)
				{
					sb.Append('.').Append(fraction);
					digits += fractionDigits;
					i = j;
				}
			}
			if (digits == 0)
			{
				return 0m;
			}
			if (i < s.Length && (s[i] == 'e' || s[i] == 'E'))
			{
				int j = i + 1;
				StringBuilder exponent = new StringBuilder("E");
				if (j < s.Length && (s[j] == '-' || s[j] == '+'))
				{
					exponent.Append(s[j]);
					j++;
				}
				int expDigits = 0;
				while (j < s.Length && s[j] >= '0' && s[j] <= '9')
				{
					exponent.Append(s[j]);
					j++;
					expDigits++;
				}
				if (expDigits > 0)
				{
					sb.Append(exponent);
				}
			}
			decimal result;
			if (decimal.TryParse(sb.ToString(), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out result))
			{
				return result;
			}
			return 0m;
		}
	}
}
