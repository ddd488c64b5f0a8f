/*
 * Drives the Marcas page through a PageHost.Browser. A lazy set-up puts the employees the marks
 * need into Funciona once, before the first page opens. Records are keyed by date, employee and
 * shift. Rows and EdgeKey read the Marcas table back and turn dates into dd/MM/yy and entry hours
 * into two decimals with a point, so the tests can compare them as text. Responses are
 * HTML-decoded before messages are matched.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using Xunit;

namespace Tests
{
	// Part 052, the page "Marcas" (the clock marks of an employee's day, keyed by date, employee and
	// shift number), driven over HTTP in the started program.
	public class TmarcasTests
	{
		// The employees the marks refer to, in table Funciona, which the page checks but does not keep.
		static readonly Lazy<bool> employees = new Lazy<bool>(() =>
		{
			var b = new PageHost.Browser();
			b.Get("tmarcas.aspx");
			b.Post("EFIRST."); // the first read opens Default.db, which makes its tables
			// Funciona exists only after the read above, so this insert must follow it. OR IGNORE
			// skips employees already present.
			PageHost.Rows("INSERT OR IGNORE INTO [Funciona] ([FunApeNom], [FunNomApe], [FunId], [FunBanDest], [FunCtaDest], [FunCelular], [FunFecUltA], [FunSModCro], [FunPwAgBck]) "
				+ "VALUES ('PEREZ ANA', 'ANA PEREZ', 52001, 0, '', '', '1753-01-01', 0, ''), ('GOMEZ LUIS', 'LUIS GOMEZ', 52002, 0, '', '', '1753-01-01', 0, '')");
			// The value itself is unused; only the fact that the set-up has run matters.
			return true;
		});

		static PageHost.Browser Page()
		{
			// Lazy runs the set-up once, on the first call from any test, and the discard only
			// forces it.
			_ = employees.Value;
			var b = new PageHost.Browser();
			b.Get("tmarcas.aspx");
			return b;
		}

		static string Insert(string fecha, int funId, int jorn, string ingreso, string marcas)
		{
			// Posts a new record on a fresh form, with ingreso being the entry hour as typed.
			return WebUtility.HtmlDecode(Page().Post("EENTER.", ("MARFECHA", fecha), ("FUNID", funId.ToString()), ("MARNROJORN", jorn.ToString()), ("MARHING1", ingreso), ("MMARCAS", marcas)));
		}

		/// <summary>
		/// Converts a stored date to dd/MM/yy with the invariant culture, the form the page shows,
		/// so stored dates compare with typed ones.
		/// </summary>
		static string Day(object date) => Convert.ToDateTime(date, CultureInfo.InvariantCulture).ToString("dd/MM/yy", CultureInfo.InvariantCulture);

		// The stored marks of an employee on a day: "shift entry marks".
		static string[] Rows(string fecha, int funId) => PageHost.Rows("SELECT MarFecha, MarNroJorn, MarHIng1, MMarcas FROM Marcas WHERE FunId = " + funId + " ORDER BY MarNroJorn")
			.Where(r => Day(r["MarFecha"]) == fecha)
			.Select(r => r["MarNroJorn"] + " " + Convert.ToDecimal(r["MarHIng1"]).ToString("0.00", CultureInfo.InvariantCulture) + " " + r["MMarcas"]).ToArray();

		static string Post(PageHost.Browser b, string eventName, params (string, string)[] changes) => WebUtility.HtmlDecode(b.Post(eventName, changes));

		/// <summary>
		/// Joins the three key fields as shown on the page, separated by spaces, for comparison
		/// with EdgeKey.
		/// </summary>
		static string Key(PageHost.Browser b) => b.Field("MARFECHA") + " " + b.Field("FUNID") + " " + b.Field("MARNROJORN");

		// The key of the first (or last) record in the page's order, as the page shows it.
		static string EdgeKey(string order) => PageHost.Rows("SELECT MarFecha, FunId, MarNroJorn FROM Marcas ORDER BY MarFecha " + order + ", FunId " + order + ", MarNroJorn " + order + " LIMIT 1")
			.Select(r => Day(r["MarFecha"]) + " " + r["FunId"] + " " + r["MarNroJorn"]).Single();

		[Fact]
		public void TheEmptyFormOpensWithItsCaptionFieldsAndButtons()
		{
			string html = Page().Html;
			Assert.Contains("<title>Marcas</title>", html);
			foreach (string field in new[] { "MARFECHA", "FUNID", "MARNROJORN", "MARHING1", "MARHSAL2", "MHTOTTRABA", "MMARCAS" })
				Assert.Contains("name=\"" + field + "\"", html);
			foreach (string ev in new[] { "EENTER.", "ECHECK.", "EDELETE.", "EFIRST.", "EPREVIOUS.", "ENEXT.", "ELAST.", "EGET." })
				Assert.Contains("value=\"" + ev + "\"", html);
			Assert.Contains("value=\"INS\"", html);
		}

		[Fact]
		public void MarksAreStoredReadByKeyChangedAndDeleted()
		{
			Assert.Contains("Los datos se ingresaron correctamente", Insert("10/03/25", 52001, 1, "8.30", "0830 1200"));
			Insert("10/03/25", 52001, 2, "13,5", "1330 1800");
			// Entries "8.30" and "13,5" come back as 8.30 and 13.50, in shift order.
			Assert.Equal(new[] { "1 8.30 0830 1200", "2 13.50 1330 1800" }, Rows("10/03/25", 52001));
			var b = Page();
			b.Post("EFIRST."); // a stored record on screen: the key can be looked up
			b.Post("EGET.", ("MARFECHA", "10/03/25"), ("FUNID", "52001"), ("MARNROJORN", "2"));
			// The page shows the hour with a comma and two decimals.
			Assert.Equal("13,50 1330 1800", b.Field("MARHING1") + " " + b.Field("MMARCAS"));
			Assert.Contains("Los datos se modificaron correctamente", Post(b, "EENTER.", ("MARHING1", "14"), ("MMARCAS", "1400 1800")));
			Assert.Equal(new[] { "1 8.30 0830 1200", "2 14.00 1400 1800" }, Rows("10/03/25", 52001));
			Assert.Contains("Los datos se eliminaron correctamente", Post(b, "EDELETE."));
			Assert.Equal(new[] { "1 8.30 0830 1200" }, Rows("10/03/25", 52001));
		}

		[Fact]
		public void MovingGoesThroughTheRecordsInKeyOrder()
		{
			Insert("20/06/25", 52002, 1, "7", "a");
			Insert("20/06/25", 52002, 2, "15", "b");
			var b = Page();
			b.Post("EFIRST.");
			// Other tests store marks too, so the first key is taken from the table rather than
			// from this test's rows.
			Assert.Equal(EdgeKey("ASC"), Key(b));
			b.Post("EGET.", ("MARFECHA", "20/06/25"), ("FUNID", "52002"), ("MARNROJORN", "1"));
			b.Post("ENEXT.");
			Assert.Equal("20/06/25 52002 2", Key(b));
			// Moving loads the whole record, not only the key: entry 15 shows as 15,00.
			Assert.Equal("15,00", b.Field("MARHING1"));
			b.Post("EPREVIOUS.");
			Assert.Equal("20/06/25 52002 1", Key(b));
			b.Post("ELAST.");
			Assert.Equal(EdgeKey("DESC"), Key(b));
			Assert.Contains("No hay registros para recorrer", Post(b, "ENEXT."));
		}

		[Fact]
		public void TheWeekdayOfTheDateIsWorkedOutWhenChecked()
		{
			var b = Page();
			b.Post("ECHECK.", ("MARFECHA", "14/05/25"), ("FUNID", "52001"), ("MARNROJORN", "3"));
			// ECHECK. fills in the weekday of the typed date and stores nothing.
			Assert.Equal("Miércoles", b.Field("MARDIASEMA"));
			Assert.DoesNotContain("gx-error-message", b.Html);
			Assert.Empty(Rows("14/05/25", 52001));
		}

		[Fact]
		public void AnEmployeeThatDoesNotExistIsRefusedAndNothingIsStored()
		{
			// Employee 52999 is not among those the set-up inserts, so the insert is refused.
			Assert.Contains("No existe 'Funcionarios'.", Insert("11/03/25", 52999, 1, "8", "x"));
			Assert.Empty(Rows("11/03/25", 52999));
		}

		[Fact]
		public void KeysAndValuesTheFormRefusesStoreNothing()
		{
			Insert("12/03/25", 52001, 1, "9", "antes");
			Assert.Contains("El registro ya existe", Insert("12/03/25", 52001, 1, "10", "otra"));
			// An entry hour of 100 is outside the field's range.
			Assert.Contains("Número inválido", Insert("12/03/25", 52001, 2, "100", "fuera de rango"));
			var b = Page();
			b.Post("EFIRST.");
			Assert.Contains("No se encontró la clave", Post(b, "EGET.", ("MARFECHA", "13/03/25"), ("FUNID", "52001"), ("MARNROJORN", "1")));
			// Only the first record survives, because the duplicate did not overwrite its hour 9.
			Assert.Equal(new[] { "1 9.00 antes" }, Rows("12/03/25", 52001));
			Assert.Empty(Rows("13/03/25", 52001));
		}

		[Fact]
		public void AChangedProtectedValueIsForbidden()
		{
			var b = Page();
			// Posting a value for MARHSDPT, a field the page protects, gets a 403 and leaves no
			// record for the day.
			b.Post("EENTER.", ("MARFECHA", "18/03/25"), ("FUNID", "52001"), ("MARNROJORN", "1"), ("MARHSDPT", "5"));
			Assert.Contains("403 Forbidden", b.Html);
			Assert.Empty(Rows("18/03/25", 52001));
		}
	}
}
