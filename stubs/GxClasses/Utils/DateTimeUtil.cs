// Stand-in for the runtime that the GeneXus.* namespaces name: the date helpers the parts call
// (dropping the time of day, today's date, adding months, the weekday name, and the form of a date
// inside a link's parameters). DateTime.MinValue is the empty date throughout.
using System;
using System.Globalization;
using GeneXus.Application;

namespace GeneXus.Utils
{
	public static class DateTimeUtil
	{
		// The same date at 00:00:00, so only the day counts in a comparison.
		public static DateTime ResetTime(DateTime value)
		{
			return value.Date;
		}

		// Today's date, without the time of day.
		public static DateTime Today(IGxContext context)
		{
			return DateTime.Today;
		}

		// The date on the data store's server. The data stores are SQLite files on this machine,
		// so the server's date is this machine's date. The second argument is the caller's data
		// store provider, which is not needed for that.
		public static DateTime ServerDate(IGxContext context, object dataStore)
		{
			return DateTime.Today;
		}

		// The date n months later (earlier when n is negative). A day past the end of the target
		// month becomes its last day, so 31/03 minus one month is 28/02 or 29/02. The empty date
		// stays empty.
		public static DateTime AddMth(DateTime value, int months)
		{
			if (value == DateTime.MinValue)
				return value;
			try
			{
				return value.AddMonths(months);
			}
			catch (ArgumentOutOfRangeException)
			{
				return DateTime.MinValue;
			}
		}

		static readonly string[] SpanishDays = { "Domingo", "Lunes", "Martes", "Miércoles", "Jueves", "Viernes", "Sábado" };
		static readonly string[] EnglishDays = { "Sunday", "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday" };

		// The weekday name of the date in the given language ("spa" gives "Lunes", "Martes", ...;
		// "eng" gives "Monday", ...). The empty date has no weekday and gives "".
		public static string CDow(DateTime value, string language)
		{
			if (value == DateTime.MinValue)
				return "";
			int d = (int)value.DayOfWeek;
			string lang = (language ?? "").Trim().ToLowerInvariant();
			if (lang.StartsWith("eng") || lang.StartsWith("en"))
				return EnglishDays[d];
			return SpanishDays[d];
		}

		// The date as it travels in a link's parameters: "yyyyMMdd", with nothing that a comma-
		// separated parameter list or a URL would need to escape. LocalUtil.ParseDateParm reads it
		// back. The empty date gives "".
		public static string FormatDateParm(DateTime value)
		{
			if (value == DateTime.MinValue)
				return "";
			return value.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
		}
	}
}
