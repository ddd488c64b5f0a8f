// Stand-in for the runtime that the GeneXus.* namespaces name: the log calls the parts make, the
// error log of background runs, and escaping of text for a JavaScript string literal.
// Log lines go to System.Diagnostics.Trace, so they are written only where trace listeners are
// configured (for example in web.config's <system.diagnostics>); otherwise nothing is written.
using System;
using System.Diagnostics;
using System.Globalization;
using System.Text;

namespace GeneXus.Utils
{
	// Partial: CheckEncryptedHash, which the parts also call on GXUtil, is written with the hashing
	// code in another file.
	public static partial class GXUtil
	{
		public static void WriteLog(string message)
		{
			Trace.WriteLine(message, "Debug");
		}

		// A caption followed by a value as it is (old and current values of a changed column).
		public static void WriteLogRaw(string caption, object value)
		{
			Trace.WriteLine((caption ?? "") + Convert.ToString(value, CultureInfo.InvariantCulture), "Debug");
		}

		public static void WriteLogInfo(string message)
		{
			Trace.TraceInformation("{0}", message);
		}

		public static void WriteLogError(string message)
		{
			Trace.TraceError("{0}", message);
		}

		// Records an exception caught in a background run, under the given source name.
		public static void SaveToEventLog(string source, Exception e)
		{
			Trace.TraceError("{0}: {1}", source, e);
		}

		// Escapes text for use inside a JavaScript (or JSON) string literal, whether it is quoted
		// with " or ': backslash, both quotes, line breaks, tabs and other control characters are
		// escaped, so the text cannot end the literal early. "PEREZ, ANA" stays as it is;
		// O'Neil becomes O\u0027Neil and a"b becomes a\"b.
		public static string EncodeJSConstant(string text)
		{
			if (string.IsNullOrEmpty(text))
				return "";
			var sb = new StringBuilder(text.Length + 8);
			foreach (char c in text)
			{
				switch (c)
				{
					case '\\': sb.Append("\\\\"); break;
					case '"': sb.Append("\\\""); break;
					case '\'': sb.Append("\\u0027"); break;
					case '\n': sb.Append("\\n"); break;
					case '\r': sb.Append("\\r"); break;
					case '\t': sb.Append("\\t"); break;
					case '\b': sb.Append("\\b"); break;
					case '\f': sb.Append("\\f"); break;
					default:
						if (c < 0x20 || c == '\u2028' || c == '\u2029')
							sb.Append("\\u").Append(((int)c).ToString("x4", CultureInfo.InvariantCulture));
						else
							sb.Append(c);
						break;
				}
			}
			return sb.ToString();
		}
	}
}
