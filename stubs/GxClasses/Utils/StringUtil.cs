// Replacement for the runtime's string helpers (GeneXus.Utils.StringUtil), written from the callers in this repository.
using System;
using System.Globalization;
using System.Text;

namespace GeneXus.Utils
{
	/// <summary>
	/// String helpers called by the generated code. Positions are 1-based, out-of-range requests give
	/// what exists instead of throwing, and null strings are treated as empty except in StrCmp and
	/// StrCmp2, which keep null distinct from "".
	/// </summary>
	public static class StringUtil
	{
		static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

		/// <summary>
		/// Formats a number with exactly <paramref name="decimals"/> decimals ("." as decimal point,
		/// no thousands separator), rounding half away from zero, right-aligned with leading spaces
		/// to <paramref name="length"/> characters. Text longer than the width is returned whole
		/// (no truncation, no asterisks), so Str(1.5, 4, 3) gives "1.500". A value that rounds to
		/// zero never carries a minus sign.
		/// </summary>
		public static string Str(decimal value, decimal length, decimal decimals)
		{
			int dec = (int)decimals;
			if (dec < 0)
			{
				dec = 0;
			}
			decimal rounded = Math.Round(value, Math.Min(dec, 28), MidpointRounding.AwayFromZero);
			string text = rounded.ToString("F" + dec.ToString(Invariant), Invariant);
			if (rounded == 0m && text.StartsWith("-", StringComparison.Ordinal))
			{
				text = text.Substring(1);
			}
			return PadLeft(text, (int)length);
		}

		public static string Str(long value, decimal length, decimal decimals)
		{
			return Str((decimal)value, length, decimals);
		}

		public static string Str(double value, decimal length, decimal decimals)
		{
			if (double.IsNaN(value) || double.IsInfinity(value) || Math.Abs(value) >= 7.9e28)
			{
				int dec = Math.Max(0, (int)decimals);
				return PadLeft(value.ToString("F" + dec.ToString(Invariant), Invariant), (int)length);
			}
			return Str((decimal)value, length, decimals);
		}

		/// <summary>LTrim(Str(value, length, decimals)).</summary>
		public static string LTrimStr(decimal value, int length, int decimals)
		{
			return LTrim(Str(value, length, decimals));
		}

		/// <summary>
		/// Like Str, but with the given decimal separator and thousands separator ("" for none).
		/// Right-aligned to <paramref name="length"/>; longer text is returned whole.
		/// </summary>
		public static string NToC(decimal value, int length, int decimals, string decimalSeparator, string thousandSeparator)
		{
			string text = Str(value, 0, decimals);
			string sign = "";
			if (text.StartsWith("-", StringComparison.Ordinal))
			{
				sign = "-";
				text = text.Substring(1);
			}
			string intPart = text;
			string fracPart = "";
			int dot = text.IndexOf('.');
			if (dot >= 0)
			{
				intPart = text.Substring(0, dot);
				fracPart = text.Substring(dot + 1);
			}
			if (!string.IsNullOrEmpty(thousandSeparator) && intPart.Length > 3)
			{
				StringBuilder sb = new StringBuilder();
				int first = intPart.Length % 3;
				if (first > 0)
				{
					sb.Append(intPart, 0, first);
				}
				for (int i = first; i < intPart.Length; i += 3)
				{
					if (sb.Length > 0)
					{
						sb.Append(thousandSeparator);
					}
					sb.Append(intPart, i, 3);
				}
				intPart = sb.ToString();
			}
			string result = sign + intPart;
			if (dot >= 0)
			{
				result += (decimalSeparator ?? ".") + fracPart;
			}
			return PadLeft(result, length);
		}

		static string PadLeft(string text, int length)
		{
			if (text.Length < length)
			{
				return text.PadLeft(length);
			}
			return text;
		}

		/// <summary>Removes trailing spaces. Null gives "".</summary>
		public static string RTrim(string s)
		{
			if (s == null)
			{
				return "";
			}
			return s.TrimEnd(' ');
		}

		/// <summary>Removes leading spaces. Null gives "".</summary>
		public static string LTrim(string s)
		{
			if (s == null)
			{
				return "";
			}
			return s.TrimStart(' ');
		}

		/// <summary>Removes leading and trailing spaces. Null gives "".</summary>
		public static string Trim(string s)
		{
			if (s == null)
			{
				return "";
			}
			return s.Trim(' ');
		}

		/// <summary>
		/// Exact, case-sensitive ordinal comparison returning -1, 0 or 1. Trailing blanks count.
		/// Null equals only null and sorts before every string, so StrCmp("", null) is not 0.
		/// </summary>
		public static int StrCmp(string a, string b)
		{
			if (ReferenceEquals(a, b))
			{
				return 0;
			}
			if (a == null)
			{
				return -1;
			}
			if (b == null)
			{
				return 1;
			}
			return Math.Sign(string.CompareOrdinal(a, b));
		}

		/// <summary>Exact, case-sensitive equality, used to match XML local names.</summary>
		public static bool StrCmp2(string a, string b)
		{
			return string.Equals(a, b, StringComparison.Ordinal);
		}

		/// <summary>Length including trailing blanks. Null gives 0.</summary>
		public static int Len(string s)
		{
			return s == null ? 0 : s.Length;
		}

		/// <summary>
		/// 1-based substring. A start below 1 is taken as 1; a length of zero or less, or a start
		/// past the end, gives ""; a length past the end gives what exists.
		/// </summary>
		public static string Substring(string s, int start, int length)
		{
			if (s == null || length <= 0)
			{
				return "";
			}
			if (start < 1)
			{
				start = 1;
			}
			int index = start - 1;
			if (index >= s.Length)
			{
				return "";
			}
			if (length > s.Length - index)
			{
				length = s.Length - index;
			}
			return s.Substring(index, length);
		}

		/// <summary>First n characters (all when n is larger, "" when n is 0 or less).</summary>
		public static string Left(string s, int n)
		{
			if (s == null || n <= 0)
			{
				return "";
			}
			return n >= s.Length ? s : s.Substring(0, n);
		}

		/// <summary>Last n characters (all when n is larger, "" when n is 0 or less).</summary>
		public static string Right(string s, int n)
		{
			if (s == null || n <= 0)
			{
				return "";
			}
			return n >= s.Length ? s : s.Substring(s.Length - n);
		}

		public static string NewLine()
		{
			return Environment.NewLine;
		}

		/// <summary>"true" or "false".</summary>
		public static string BoolToStr(bool value)
		{
			return value ? "true" : "false";
		}

		/// <summary>
		/// 1-based position of <paramref name="what"/> in <paramref name="s"/>, searching from
		/// position <paramref name="start"/> (below 1 means 1). 0 when not found or either is empty.
		/// </summary>
		public static int StringSearch(string s, string what, int start)
		{
			if (string.IsNullOrEmpty(s) || string.IsNullOrEmpty(what))
			{
				return 0;
			}
			if (start < 1)
			{
				start = 1;
			}
			if (start > s.Length)
			{
				return 0;
			}
			return s.IndexOf(what, start - 1, StringComparison.Ordinal) + 1;
		}

		/// <summary>
		/// 1-based position of the last occurrence of <paramref name="what"/> that starts at or
		/// before position <paramref name="start"/>; a start of -1 (or past the end) searches the
		/// whole string. 0 when not found.
		/// </summary>
		public static int StringSearchRev(string s, string what, int start)
		{
			if (string.IsNullOrEmpty(s) || string.IsNullOrEmpty(what))
			{
				return 0;
			}
			int from = (start < 0 || start > s.Length) ? s.Length : start;
			int i = Math.Min(from - 1, s.Length - what.Length);
			for (; i >= 0; i--)
			{
				if (string.CompareOrdinal(s, i, what, 0, what.Length) == 0)
				{
					return i + 1;
				}
			}
			return 0;
		}

		public static string Lower(string s)
		{
			return s == null ? "" : s.ToLowerInvariant();
		}

		/// <summary>
		/// Replaces the markers %1 to %9 in <paramref name="format"/> with the matching argument
		/// (invariant culture text; null or a missing argument gives ""). Other text, including a
		/// "%" not followed by a digit 1-9, is copied unchanged.
		/// </summary>
		public static string Format(string format, params object[] args)
		{
			if (format == null)
			{
				return "";
			}
			StringBuilder sb = new StringBuilder(format.Length + 32);
			for (int i = 0; i < format.Length; i++)
			{
				char c = format[i];
				if (c == '%' && i + 1 < format.Length && format[i + 1] >= '1' && format[i + 1] <= '9')
				{
					int n = format[i + 1] - '1';
					if (args != null && n < args.Length && args[n] != null)
					{
						sb.Append(Convert.ToString(args[n], Invariant));
					}
					i++;
				}
				else
				{
					sb.Append(c);
				}
			}
			return sb.ToString();
		}

		/// <summary>True for null, "" or a string of spaces only.</summary>
		public static bool IsEmpty(string s)
		{
			return s == null || s.Trim(' ').Length == 0;
		}

		public static bool IsNullOrEmpty(string s)
		{
			return string.IsNullOrEmpty(s);
		}

		public static bool StringIsNullOrEmpty(string s)
		{
			return string.IsNullOrEmpty(s);
		}

		/// <summary>True when the string has at least one character that is not a space.</summary>
		public static bool StringHasText(string s)
		{
			return !IsEmpty(s);
		}

		public static string EmptyString()
		{
			return "";
		}

		/// <summary>Ordinal, case-sensitive containment. Null text or null pattern gives false.</summary>
		public static bool Contains(string s, string what)
		{
			if (s == null || what == null)
			{
				return false;
			}
			return s.IndexOf(what, StringComparison.Ordinal) >= 0;
		}

		/// <summary>Replaces every occurrence (ordinal). An empty pattern leaves the text unchanged.</summary>
		public static string StringReplace(string s, string oldValue, string newValue)
		{
			if (s == null)
			{
				return "";
			}
			if (string.IsNullOrEmpty(oldValue))
			{
				return s;
			}
			return s.Replace(oldValue, newValue ?? "");
		}

		/// <summary>The text repeated <paramref name="count"/> times ("" for 0 or less).</summary>
		public static string Replicate(string s, int count)
		{
			if (s == null || count <= 0)
			{
				return "";
			}
			StringBuilder sb = new StringBuilder(s.Length * count);
			for (int i = 0; i < count; i++)
			{
				sb.Append(s);
			}
			return sb.ToString();
		}

		/// <summary>Parses a GUID in any standard .NET form; empty or invalid text gives Guid.Empty.</summary>
		public static Guid StrToGuid(string s)
		{
			Guid result;
			if (s != null && Guid.TryParse(s.Trim(), out result))
			{
				return result;
			}
			return Guid.Empty;
		}

		/// <summary>Concatenates the parts; null parts count as "".</summary>
		public static string Concat(params string[] parts)
		{
			if (parts == null)
			{
				return "";
			}
			StringBuilder sb = new StringBuilder();
			foreach (string p in parts)
			{
				if (p != null)
				{
					sb.Append(p);
				}
			}
			return sb.ToString();
		}

		/// <summary>The one-character string for a character code, e.g. Chr(92) is "\".</summary>
		public static string Chr(int code)
		{
			return ((char)code).ToString();
		}

		/// <summary>
		/// Escapes text for use inside a JSON string literal (without the surrounding quotes):
		/// quote, backslash and control characters are escaped. Null gives "".
		/// </summary>
		public static string JSONEncode(string s)
		{
			if (s == null)
			{
				return "";
			}
			StringBuilder sb = new StringBuilder(s.Length + 16);
			foreach (char c in s)
			{
				switch (c)
				{
					case '"':
						sb.Append("\\\"");
						break;
					case '\\':
						sb.Append("\\\\");
						break;
					case '\b':
						sb.Append("\\b");
						break;
					case '\f':
						sb.Append("\\f");
						break;
					case '\n':
						sb.Append("\\n");
						break;
					case '\r':
						sb.Append("\\r");
						break;
					case '\t':
						sb.Append("\\t");
						break;
					default:
						if (c < ' ')
						{
							sb.Append("\\u").Append(((int)c).ToString("x4", Invariant));
						}
						else
						{
							sb.Append(c);
						}
						break;
				}
			}
			return sb.ToString();
		}
	}
}
