/*
 * These tests drive the evaluation result page over HTTP and check its HTML fields or the EvResult
 * table. The lazy `related` seed runs once, on the first `Page()` call, and fills the evaluations,
 * employees and positions that results refer to. Each test then opens a fresh browser, posts the
 * four key fields with an event, and compares the answer with rows read from the database. All
 * tests share one database, so each uses its own evaluation number to keep `Rows(evId)` limited to
 * its own results.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using Xunit;

namespace Tests
{
	// Part 007, the page "Resultado de evaluación" (an employee's result in an evaluation, keyed by
	// evaluation, employee, position and reviewer), driven over HTTP in the started program.
	public class EvresultTests
	{
		// The records the results refer to, which the page checks and reads but does not keep: the
		// evaluations (Evaluaci), the employees (Funciona) and the positions (Cargos).
		static readonly Lazy<bool> related = new Lazy<bool>(() =>
		{
			new PageHost.Browser().Get("evresult.aspx"); // the first read opens Default.db, which makes its tables
			// Tests use 7101 to 7106, one each, and 7199 is left unseeded so that a missing
			// evaluation can be tried.
			foreach (int ev in new[] { 7101, 7102, 7103, 7104, 7105, 7106 })
				Seed("Evaluaci", ("EvId", ev));
			// 7001 has both first names and both surnames and 7002 has only one of each, so the
			// full-name formats of both cases can be compared.
			Seed("Funciona", ("FunId", 7001), ("FunNom1", "ANA"), ("FunNom2", "MARIA"), ("FunApe1", "PEREZ"), ("FunApe2", "GOMEZ"), ("FunActEgr", "A"));
			Seed("Funciona", ("FunId", 7002), ("FunNom1", "LUIS"), ("FunApe1", "SOSA"), ("FunActEgr", "E"));
			Seed("Cargos", ("CarId", 71), ("CarDesc", "ANALISTA"));
			Seed("Cargos", ("CarId", 72), ("CarDesc", "JEFE"));
			return true;
		});

		// A row with the given values; the other columns that must have one get their empty value.
		static void Seed(string table, params (string column, object value)[] values)
		{
			// `table_info` gives one row per column, and only NOT NULL columns without a default
			// are kept, each with an empty value chosen by its type. For example, a DATETIME
			// column gets '1753-01-01', a CHAR column gets '' and an INTEGER column gets 0.
			var columns = PageHost.Rows("PRAGMA table_info([" + table + "])")
				.Where(c => Convert.ToInt64(c["notnull"]) == 1 && c["dflt_value"] is DBNull)
				.ToDictionary(c => (string)c["name"], c => ((string)c["type"]).ToLowerInvariant().Contains("date") ? "'1753-01-01'" : ((string)c["type"]).ToLowerInvariant().Contains("char") ? "''" : "0");
			// A given value replaces the empty one or adds its column. Numbers are written in the
			// invariant culture, so 1.5 becomes "1.5" and not "1,5".
			foreach (var (column, value) in values)
				columns[column] = value is string s ? "'" + s + "'" : Convert.ToString(value, CultureInfo.InvariantCulture);
			// INSERT OR IGNORE leaves an existing row with the same key unchanged, so seeding the
			// same key twice does not fail.
			PageHost.Rows("INSERT OR IGNORE INTO [" + table + "] (" + string.Join(", ", columns.Keys.Select(k => "[" + k + "]")) + ") VALUES (" + string.Join(", ", columns.Values) + ")");
		}

		/// <summary>
		/// Reading `related.Value` first makes sure the referenced records exist before any form is
		/// posted.
		/// </summary>
		static PageHost.Browser Page()
		{
			_ = related.Value;
			var b = new PageHost.Browser();
			b.Get("evresult.aspx");
			return b;
		}

		/// <summary>
		/// Decoding lets accented messages such as "evaluación" be matched as plain text.
		/// </summary>
		static string Post(PageHost.Browser b, string eventName, params (string, string)[] changes) => WebUtility.HtmlDecode(b.Post(eventName, changes));

		static (string, string)[] KeyOf(int evId, int funId, int carId, int revId) =>
			new[] { ("EVID", evId.ToString()), ("EVOFUNID", funId.ToString()), ("EVOCARID", carId.ToString()), ("EVRFUNID", revId.ToString()) };

		/// <summary>
		/// The date is typed as dd/MM/yy and is read back in the same form.
		/// </summary>
		static string Insert(int evId, int funId, int carId, int revId, params (string, string)[] values) =>
			Post(Page(), "EENTER.", KeyOf(evId, funId, carId, revId).Concat(new[] { ("EVFEC", "15/03/25") }).Concat(values).ToArray());

		// The page reads a key when a key field is left: the event its client script posts.
		static PageHost.Browser Read(int evId, int funId, int carId, int revId)
		{
			var b = Page();
			// A found key leaves the page in mode UPD, and an unknown key leaves it in INS with
			// only the related descriptions filled in.
			b.Post("ELSCR.", KeyOf(evId, funId, carId, revId));
			return b;
		}

		static string Key(PageHost.Browser b) => b.Field("EVID") + " " + b.Field("EVOFUNID") + " " + b.Field("EVOCARID") + " " + b.Field("EVRFUNID");

		// The stored results of an evaluation: "employee position reviewer rating observations".
		static string[] Rows(int evId) => PageHost.Rows("SELECT EvOFunId, EvOCarId, EvRFunId, EvCalifREv, EvRObs FROM EvResult WHERE EvId = " + evId + " ORDER BY EvOFunId, EvOCarId, EvRFunId")
			.Select(r => r["EvOFunId"] + " " + r["EvOCarId"] + " " + r["EvRFunId"] + " " + r["EvCalifREv"] + " " + r["EvRObs"]).ToArray();

		// The key of the first (or last) result in the page's order.
		static string EdgeKey(string order) => PageHost.Rows("SELECT EvId, EvOFunId, EvOCarId, EvRFunId FROM EvResult ORDER BY EvId " + order + ", EvOFunId " + order + ", EvOCarId " + order + ", EvRFunId " + order + " LIMIT 1")
			.Select(r => r["EvId"] + " " + r["EvOFunId"] + " " + r["EvOCarId"] + " " + r["EvRFunId"]).Single();

		[Fact]
		public void TheEmptyFormOpensWithItsCaptionFieldsAndButtons()
		{
			string html = Page().Html;
			Assert.Contains("<title>Resultado de evaluación</title>", html);
			foreach (string field in new[] { "EVID", "EVOFUNID", "EVOFUNAPEN", "EVOCARID", "EVOCARDESC", "EVOFUNACTE", "EVRFUNID", "EVFEC", "EVROBS", "EVCALIFAEV", "EVPOSTULAD", "EVULTFECMO", "EVCFUNID", "EVFUNPUBLI", "EVPERMEDIC" })
				Assert.Contains("name=\"" + field + "\"", html);
			foreach (string ev in new[] { "EENTER.", "EDELETE.", "EFIRST.", "EPREVIOUS.", "ENEXT.", "ELAST.", "ESELECT." })
				Assert.Contains("value=\"" + ev + "\"", html);
			// The hidden mode of an empty form is INS, so the first EENTER inserts.
			Assert.Contains("value=\"INS\"", html);
		}

		[Fact]
		public void ResultsAreStoredReadByKeyChangedAndDeleted()
		{
			// The decimal comma in "85,5" is read back as "85,50".
			Assert.Contains("Los datos se ingresaron correctamente", Insert(7101, 7001, 71, 7002, ("EVROBS", "bien"), ("EVCALIFREV", "80"), ("EVCALIFAEV", "85,5")));
			Insert(7101, 7002, 72, 7001, ("EVCALIFREV", "60"));
			// The second result has no observations, so its string ends in a space.
			Assert.Equal(new[] { "7001 71 7002 80 bien", "7002 72 7001 60 " }, Rows(7101));
			var b = Read(7101, 7001, 71, 7002);
			Assert.Equal("15/03/25 bien 85,50 UPD", b.Field("EVFEC") + " " + b.Field("EVROBS") + " " + b.Field("EVCALIFAEV") + " " + b.Field("Mode"));
			// Because the page read the key and is in mode UPD, the same EENTER now changes the
			// row.
			Assert.Contains("Los datos se modificaron correctamente", Post(b, "EENTER.", ("EVROBS", "muy bien"), ("EVCALIFREV", "90")));
			Assert.Equal(new[] { "7001 71 7002 90 muy bien", "7002 72 7001 60 " }, Rows(7101));
			Assert.Contains("Los datos se eliminaron correctamente", Post(b, "EDELETE."));
			Assert.Equal(new[] { "7002 72 7001 60 " }, Rows(7101));
		}

		[Fact]
		public void MovingGoesThroughTheResultsInKeyOrder()
		{
			// The two results differ only in position, so moving between them follows the position
			// within the same evaluation and employee.
			Insert(7102, 7001, 71, 7002, ("EVCALIFREV", "1"));
			Insert(7102, 7001, 72, 7002, ("EVCALIFREV", "2"));
			var b = Page();
			b.Post("EFIRST.");
			// EFIRST goes to the smallest key of the whole table, which other tests may have
			// filled, and `EdgeKey` computes that key with the page's order.
			Assert.Equal(EdgeKey("ASC"), Key(b));
			b = Read(7102, 7001, 71, 7002);
			b.Post("ENEXT.");
			Assert.Equal("7102 7001 72 7002 2", Key(b) + " " + b.Field("EVCALIFREV"));
			b.Post("EPREVIOUS.");
			Assert.Equal("7102 7001 71 7002 1", Key(b) + " " + b.Field("EVCALIFREV"));
			b.Post("ELAST.");
			Assert.Equal(EdgeKey("DESC"), Key(b));
			// Past the last result, ENEXT answers with a message.
			Assert.Contains("No hay registros para recorrer", Post(b, "ENEXT."));
		}

		[Fact]
		public void TheRelatedNamesAndTheFullNamesAreShown()
		{
			// No result is stored for this key, yet the names of the employee, position and
			// reviewer are shown.
			var b = Read(7103, 7001, 72, 7002);
			Assert.Equal("ANA PEREZ JEFE LUIS INS", b.Field("EVOFUNNOM1") + " " + b.Field("EVOFUNAPE1") + " " + b.Field("EVOCARDESC") + " " + b.Field("EVRFUNNOM1") + " " + b.Field("Mode"));
			Insert(7103, 7001, 72, 7002, ("EVCFUNID", "7002"));
			b = Read(7103, 7001, 72, 7002);
			// Full names read "Ape1 Ape2, Nom1 Nom2", and names that are missing leave no extra
			// spaces.
			Assert.Equal("PEREZ GOMEZ, ANA MARIA|SOSA, LUIS|SOSA, LUIS", b.Field("EVOFUNAPEN") + "|" + b.Field("EVRFUNAPEN") + "|" + b.Field("EVCFUNAPEN"));
		}

		[Fact]
		public void RelatedRecordsThatDoNotExistAreRefusedAndNothingIsStored()
		{
			// Each insert lacks exactly one related record, and the message names the missing one.
			Assert.Contains("No existe 'Ev OFun'.", Insert(7104, 7999, 71, 7002));
			Assert.Contains("No existe 'Ev OCar'.", Insert(7104, 7001, 79, 7002));
			Assert.Contains("No existe 'EVCFun'.", Insert(7104, 7001, 71, 7002, ("EVCFUNID", "7999")));
			Assert.Contains("No existe 'Evaluacio'.", Insert(7199, 7001, 71, 7002));
			// A refused insert leaves no row behind.
			Assert.Empty(Rows(7104));
			Assert.Empty(Rows(7199));
			// No co-reviewer (0) is not a related record to check.
			Assert.Contains("Los datos se ingresaron correctamente", Insert(7104, 7001, 71, 7002, ("EVCFUNID", "0")));
		}

		[Fact]
		public void AResultThatOtherRecordsFollowUpIsNotDeleted()
		{
			Insert(7105, 7001, 71, 7002, ("EVROBS", "con seguimiento"));
			// This follow-up row refers to the result by its full key.
			PageHost.Rows("INSERT INTO EvSegReu (EvId, EvOFunId, EvOCarId, EvRFunId, EvSeId) VALUES (7105, 7001, 71, 7002, 1)");
			var b = Read(7105, 7001, 71, 7002);
			Assert.Contains("EvSegReu", Post(b, "EDELETE."));
			// The result survives with its stored rating of 0, since none was given.
			Assert.Equal(new[] { "7001 71 7002 0 con seguimiento" }, Rows(7105));
		}

		[Fact]
		public void AResultInAnAreaThatExistsIsRead()
		{
			Seed("DCArea", ("DCArId", 5));
			Insert(7106, 7001, 71, 7002, ("EVROBS", "en area"));
			// The area is set directly in the table, and reading must then find area 5 and report
			// no missing record.
			PageHost.Rows("UPDATE EvResult SET EVODcArId = 5 WHERE EvId = 7106");
			var b = Read(7106, 7001, 71, 7002);
			Assert.DoesNotContain("No existe", WebUtility.HtmlDecode(b.Html));
			Assert.Equal("en area UPD", b.Field("EVROBS") + " " + b.Field("Mode"));
		}
	}
}
