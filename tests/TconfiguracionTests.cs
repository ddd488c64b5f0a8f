/*
 * Drives the configuration page through PageHost browsers and reads the Configur and ParLiqX
 * tables directly by SQL. A lazy seed makes the page open the database and adds the two rounding
 * concepts 4001 and 4002. Page clears record 0 before every test, because the tests all share that
 * single key. Insert fills every required field with fixed values, and each test changes only the
 * key, rounding concept and company. Some tests then reopen the page in a second browser to read
 * or move among stored records.
 */
using System;
using System.Linq;
using System.Net;
using Xunit;

namespace Tests
{
	// Part 040, the page "Configuración" (the program's configuration record), driven over HTTP in
	// the started program. The page takes key 0 only, so each test starts from that key cleared.
	public class TconfiguracionTests
	{
		// The rounding concepts the record refers to, in table Concept, which the page reads but does
		// not keep.
		static readonly Lazy<bool> concepts = new Lazy<bool>(() =>
		{
			var b = new PageHost.Browser();
			b.Get("tconfiguracion.aspx");
			b.Post("EFIRST."); // the first read opens Default.db, which makes its tables
			PageHost.Rows("INSERT OR IGNORE INTO [Concept] ([ConId], [ConDesc], [ConActivo]) VALUES (4001, 'REDONDEO CUARENTA', 1), (4002, 'REDONDEO OTRO', 1)");
			return true;
		});

		static PageHost.Browser Page()
		{
			_ = concepts.Value;
			// ParLiqX rows that name key 0 are removed first, then record 0 itself, so that no
			// earlier test's record or lines remain.
			PageHost.Rows("DELETE FROM [ParLiqX] WHERE [CfId] = 0; DELETE FROM [Configur] WHERE [CfId] = 0");
			var b = new PageHost.Browser();
			b.Get("tconfiguracion.aspx");
			return b;
		}

		static string Post(PageHost.Browser b, string eventName, params (string, string)[] changes) => WebUtility.HtmlDecode(b.Post(eventName, changes));

		/// <summary>
		/// Version "2,5" uses a decimal comma, the date is day/month/year with a two-digit year,
		/// and CFCOPIASAU "S" ticks the checkbox.
		/// </summary>
		static string Insert(PageHost.Browser b, string key, string concept, string empresa) =>
			Post(b, "EENTER.", ("CFID", key), ("CFREDRCON", concept), ("CFEMPRESA", empresa), ("CFVERSION", "2,5"), ("CFIRPAGUI", "J"), ("CFCOPIASAU", "S"), ("CFFCHCIERR", "31/12/25"));

		// The stored records: "id concept company".
		static string[] Rows() => PageHost.Rows("SELECT CfId, CfRedRCon, CfEmpresa FROM Configur WHERE CfId = 0")
			.Select(r => r["CfId"] + " " + r["CfRedRCon"] + " " + r["CfEmpresa"]).ToArray();

		[Fact]
		public void TheEmptyFormOpensWithItsCaptionFieldsAndButtons()
		{
			string html = Page().Html;
			Assert.Contains("<title>Configuración</title>", html);
			foreach (string field in new[] { "CFID", "CFVERSION", "CFREDRCON", "CFREDRCOND", "CFEMPRESA", "CFBSE8", "CFFCHCIERR", "CFFECULTMA" })
				Assert.Contains("name=\"" + field + "\"", html);
			Assert.Contains("value=\"J\"", html); // the radio buttons of CfIRPAgui
			Assert.Contains("type=\"checkbox\" name=\"CFCOPIASAU\"", html);
			foreach (string ev in new[] { "EENTER.", "ECHECK.", "EDELETE.", "EFIRST.", "EPREVIOUS.", "ENEXT.", "ELAST.", "EGET." })
				Assert.Contains("value=\"" + ev + "\"", html);
		}

		[Fact]
		public void TheRecordIsStoredReadByKeyChangedAndDeleted()
		{
			Assert.Contains("Los datos se ingresaron correctamente", Insert(Page(), "0", "4001", "Empresa 40"));
			Assert.Equal(new[] { "0 4001 Empresa 40" }, Rows());
			var b = new PageHost.Browser();
			b.Get("tconfiguracion.aspx");
			b.Post("EGET.", ("CFID", "0"));
			// The read shows the version with two decimals ("2,50") and the concept's description
			// looked up from Concept.
			Assert.Equal("2,50 J S 31/12/25 REDONDEO CUARENTA", string.Join(" ", new[] { "CFVERSION", "CFIRPAGUI", "CFCOPIASAU", "CFFCHCIERR", "CFREDRCOND" }.Select(b.Field)));
			// Posting CFCOPIASAU empty unticks the checkbox, which is then stored as "N".
			Assert.Contains("Los datos se modificaron correctamente", Post(b, "EENTER.", ("CFREDRCON", "4002"), ("CFEMPRESA", "Otra"), ("CFCOPIASAU", "")));
			Assert.Equal(new[] { "0 4002 Otra" }, Rows());
			Assert.Equal("N", PageHost.Rows("SELECT CfCopiasAu FROM Configur WHERE CfId = 0").Single()["CfCopiasAu"]);
			Assert.Contains("Los datos se eliminaron correctamente", Post(b, "EDELETE."));
			Assert.Empty(Rows());
		}

		[Fact]
		public void MovingGoesThroughTheStoredRecords()
		{
			Insert(Page(), "0", "4001", "Empresa 40");
			var b = new PageHost.Browser();
			b.Get("tconfiguracion.aspx");
			b.Post("ELAST.");
			// The last record is the table's highest CfId, so the test checks against MAX rather
			// than a fixed key.
			Assert.Equal(PageHost.Rows("SELECT MAX(CfId) AS Id FROM Configur").Single()["Id"].ToString(), b.Field("CFID"));
			b.Post("EFIRST.");
			Assert.Equal("0", b.Field("CFID"));
			Assert.Equal("Empresa 40", b.Field("CFEMPRESA"));
			Assert.Contains("No hay registros para recorrer", Post(b, "EPREVIOUS."));
		}

		[Fact]
		public void TheRoundingConceptsDescriptionIsLookedUpWhenChecked()
		{
			Insert(Page(), "0", "4001", "Empresa 40");
			var b = new PageHost.Browser();
			b.Get("tconfiguracion.aspx");
			b.Post("EGET.", ("CFID", "0"));
			// The check only refreshes the description on screen; the stored row keeps 4001.
			b.Post("ECHECK.", ("CFREDRCON", "4002"));
			Assert.Equal("REDONDEO OTRO", b.Field("CFREDRCOND"));
			Assert.DoesNotContain("gx-error-message", b.Html);
			Assert.Equal(new[] { "0 4001 Empresa 40" }, Rows());
		}

		[Fact]
		public void TheRoundingConceptMayBeLeftEmpty()
		{
			Assert.Contains("Los datos se ingresaron correctamente", Insert(Page(), "0", "", "Sin redondeo"));
			// An empty rounding concept is stored as 0.
			Assert.Equal(new[] { "0 0 Sin redondeo" }, Rows());
		}

		[Fact]
		public void KeysAndValuesTheFormRefusesStoreNothing()
		{
			var b = Page();
			// Only key 0 is accepted, so key 1 is refused and nothing is stored under it.
			Assert.Contains("Campo CfId fuera de rango", Insert(b, "1", "4001", "Segunda"));
			Assert.Empty(PageHost.Rows("SELECT CfId FROM Configur WHERE CfEmpresa = 'Segunda'"));
			Assert.Contains("No existe 'ConceptoRedondeo'.", Insert(Page(), "0", "4999", "Sin concepto"));
			Assert.Empty(Rows());
			// A version of 1000 is refused as an invalid number.
			Assert.Contains("Número inválido", Post(Page(), "EENTER.", ("CFID", "0"), ("CFREDRCON", "4001"), ("CFVERSION", "1000")));
			Assert.Empty(Rows());
			Insert(Page(), "0", "4001", "Primera");
			var c = new PageHost.Browser();
			c.Get("tconfiguracion.aspx");
			// A new browser starts in insert mode, so posting key 0 again is refused as a
			// duplicate and the first record stays.
			Assert.Contains("El registro ya existe", Insert(c, "0", "4002", "Repetida"));
			Assert.Equal(new[] { "0 4001 Primera" }, Rows());
		}

		[Fact]
		public void ARecordThatLiquidationLinesUseIsNotDeleted()
		{
			Insert(Page(), "0", "4001", "Con lineas");
			PageHost.Rows("INSERT INTO [ParLiqX] ([CfId], [PLConIdExc]) VALUES (0, 4001)");
			var b = new PageHost.Browser();
			b.Get("tconfiguracion.aspx");
			b.Post("EGET.", ("CFID", "0"));
			// The delete is refused with a message naming ParLiqX because the line inserted above
			// uses record 0.
			Assert.Matches("gx-error-message\">[^<]*ParLiqX", Post(b, "EDELETE."));
			Assert.Equal(new[] { "0 4001 Con lineas" }, Rows());
		}
	}
}
