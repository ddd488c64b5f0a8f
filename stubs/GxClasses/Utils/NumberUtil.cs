// Stand-in for the runtime that the GeneXus.* namespaces name: Val, which reads a number from
// text (URL parameters, combo values) with a given decimal point and no thousands separator.
using System;
using System.Globalization;
using System.Text;

namespace GeneXus.Utils
{
	public static class NumberUtil
	{
		// Reads the number at the start of the text (blanks around it allowed): an optional sign,
		// digits, and decimals after decimalSep. Reading stops at the first character that does
		// not belong to the number, so "12abc" gives 12; text with no number, or empty, gives 0.
		public static decimal Val(string text, string decimalSep)
		{
			if (string.IsNullOrEmpty(text))
				return 0;
			string s = text.Trim();
			string dec = string.IsNullOrEmpty(decimalSep) ? "." : decimalSep;
			var sb = new StringBuilder();
			int i = 0;
			if (i < s.Length && (s[i] == '-' || s[i] == '+'))
			{
				if (s[i] == '-')
					sb.Append('-');
				i++;
				while (i < s.Length && s[i] == ' ')
					i++;
			}
			bool anyDigit = false;
			while (i < s.Length && char.IsDigit(s[i]) && s[i] < 128)
			{
				sb.Append(s[i]);
				anyDigit = true;
				i++;
			}
			if (string.CompareOrdinal(s, i, dec, 0, dec.Length) == 0 && i + dec.Length <= s.Length)
			{
				int j = i + dec.Length;
				var frac = new StringBuilder();
				while (j < s.Length && char.IsDigit(s[j]) && s[j] < 128)
				{
					frac.Append(s[j]);
					j++;
				}
				if (frac.Length > 0)
				{
					sb.Append('.').Append(frac);
					anyDigit = true;
				}
			}
			if (!anyDigit)
				return 0;
			decimal result;
			return decimal.TryParse(sb.ToString(), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint,
				CultureInfo.InvariantCulture, out result) ? result : 0;
		}
	}
}
