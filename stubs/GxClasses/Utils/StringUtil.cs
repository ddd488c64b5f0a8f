// Stand-in for the runtime that the GeneXus.* namespaces name: the string helpers the parts call
// (trimming, exact comparison, 1-based substrings, number-to-text). Written from the parts' calls
// and comments: comparisons are exact and case-sensitive, trimming removes blanks, numbers are
// right-aligned in the given total width (sign and decimal point included) and rounded half away
// from zero.
using System;
using System.Globalization;
using System.Text;

namespace GeneXus.Utils
{
	public static class StringUtil
	{
		// ---- Trimming -------------------------------------------------------------------------

		public static string Trim(string s)
		{
			return s == null ? "" : s.Trim(' ');
		}

		public static string LTrim(string s)
		{
			return s == null ? "" : s.TrimStart(' ');
		}

		public static string RTrim(string s)
		{
			return s == null ? "" : s.TrimEnd(' ');
		}

		// ---- Comparison and length -------------------------------------------------------------

		// Exact, ordinal, case-sensitive comparison of the whole strings (no trimming): 0 when
		// equal, -1 or 1 otherwise. A null string counts as "".
		public static int StrCmp(string a, string b)
		{
			int c = string.CompareOrdinal(a ?? "", b ?? "");
			return c < 0 ? -1 : (c > 0 ? 1 : 0);
		}

		// Length including trailing blanks.
		public static int Len(string s)
		{
			return s == null ? 0 : s.Length;
		}

		public static string Upper(string s)
		{
			return s == null ? "" : s.ToUpperInvariant();
		}

		public static string Lower(string s)
		{
			return s == null ? "" : s.ToLowerInvariant();
		}

		// ---- Pieces of a string ----------------------------------------------------------------

		// 1-based: position 1 is the first character. A length running past the end is cut at the
		// end; a start before 1 counts from 1 (the characters before it are not there to take); a
		// start past the end or a length below 1 gives "".
		public static string Substring(string s, int start, int length)
		{
			if (string.IsNullOrEmpty(s) || length <= 0)
				return "";
			int from = start - 1;
			if (from < 0)
			{
				length += from;
				from = 0;
			}
			if (length <= 0 || from >= s.Length)
				return "";
			if (from + length > s.Length)
				length = s.Length - from;
			return s.Substring(from, length);
		}

		// The first n characters (all of them when n is past the end, "" when n < 1).
		public static string Left(string s, int n)
		{
			if (string.IsNullOrEmpty(s) || n <= 0)
				return "";
			return n >= s.Length ? s : s.Substring(0, n);
		}

		// The last n characters (all of them when n is past the start, "" when n < 1).
		public static string Right(string s, int n)
		{
			if (string.IsNullOrEmpty(s) || n <= 0)
				return "";
			return n >= s.Length ? s : s.Substring(s.Length - n);
		}

		// Pads on the left with the fill text up to length n; a longer string keeps its last n
		// characters, so the result is always n characters wide ("7" to 4 with "0" is "0007").
		public static string PadL(string s, int n, string fill)
		{
			s = s ?? "";
			if (n <= 0)
				return "";
			if (s.Length >= n)
				return s.Substring(s.Length - n);
			string f = string.IsNullOrEmpty(fill) ? " " : fill;
			var sb = new StringBuilder();
			while (sb.Length + s.Length < n)
				sb.Append(f);
			string pad = sb.ToString(0, n - s.Length);
			return pad + s;
		}

		// Pads on the right with the fill text up to length n; a longer string keeps its first n
		// characters, so the result is always n characters wide.
		public static string PadR(string s, int n, string fill)
		{
			s = s ?? "";
			if (n <= 0)
				return "";
			if (s.Length >= n)
				return s.Substring(0, n);
			string f = string.IsNullOrEmpty(fill) ? " " : fill;
			var sb = new StringBuilder(s);
			while (sb.Length < n)
				sb.Append(f);
			return sb.ToString(0, n);
		}

		// Replaces every occurrence of the search text (exact, case-sensitive).
		public static string StringReplace(string s, string search, string replacement)
		{
			if (string.IsNullOrEmpty(s) || string.IsNullOrEmpty(search))
				return s ?? "";
			return s.Replace(search, replacement ?? "");
		}

		// 1-based position of the first occurrence of the search text at or after position
		// start; 0 when it is absent (or when either text is empty).
		public static int StringSearch(string s, string search, int start)
		{
			if (string.IsNullOrEmpty(s) || string.IsNullOrEmpty(search))
				return 0;
			int from = start < 1 ? 0 : start - 1;
			if (from >= s.Length)
				return 0;
			int i = s.IndexOf(search, from, StringComparison.Ordinal);
			return i < 0 ? 0 : i + 1;
		}

		// ---- Booleans --------------------------------------------------------------------------

		public static bool StrToBool(string s)
		{
			string t = Trim(s).ToLowerInvariant();
			return t == "true" || t == "1" || t == "on";
		}

		public static string BoolToStr(bool b)
		{
			return b ? "true" : "false";
		}

		// ---- Numbers to text -------------------------------------------------------------------

		// The number right-aligned in a field of the given total width, with the given decimals
		// and "." as the decimal point; the sign and the point count toward the width. Str(5, 2, 0)
		// is " 5", Str(0.5, 4, 2) is "0.50". A number that does not fit gives asterisks.
		public static string Str(decimal value, int length, int decimals)
		{
			return NToC(value, length, decimals, ".", "");
		}

		// Str without the leading blanks: LTrimStr(123, 9, 0) is "123".
		public static string LTrimStr(decimal value, int length, int decimals)
		{
			return LTrim(Str(value, length, decimals));
		}

		// The number right-aligned in the given total width with the given decimals, using
		// decimalSep as the decimal separator and thousandSep (when not empty) between groups of
		// three integer digits. NToC(1.5, 4, 2, ",", "") is "1,50"; NToC(42, 9, 0, ",", "") is
		// "       42". A number that does not fit gives asterisks.
		public static string NToC(decimal value, int length, int decimals, string decimalSep, string thousandSep)
		{
			if (decimals < 0)
				decimals = 0;
			if (decimals > 28)
				decimals = 28;
			decimal r = Math.Round(value, decimals, MidpointRounding.AwayFromZero);
			bool negative = r < 0;
			string digits = Math.Abs(r).ToString("F" + decimals.ToString(CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
			string intPart = digits;
			string decPart = "";
			int dot = digits.IndexOf('.');
			if (dot >= 0)
			{
				intPart = digits.Substring(0, dot);
				decPart = digits.Substring(dot + 1);
			}
			if (!string.IsNullOrEmpty(thousandSep) && intPart.Length > 3)
			{
				var sb = new StringBuilder();
				int lead = intPart.Length % 3;
				if (lead > 0)
					sb.Append(intPart, 0, lead);
				for (int i = lead; i < intPart.Length; i += 3)
				{
					if (sb.Length > 0)
						sb.Append(thousandSep);
					sb.Append(intPart, i, 3);
				}
				intPart = sb.ToString();
			}
			string text = (negative ? "-" : "") + intPart;
			if (decimals > 0)
				text += (string.IsNullOrEmpty(decimalSep) ? "." : decimalSep) + decPart;
			if (length <= 0)
				return text;
			if (text.Length > length)
				return new string('*', length);
			return text.PadLeft(length);
		}
	}
}
