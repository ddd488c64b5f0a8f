/*
 * Drives the "Historia" page through PageHost.Browser and checks its effects on the Historia table
 * with direct SQL through PageHost.Rows. A lazily built set of related rows must exist before any
 * page is opened, so every page comes from Page(), which forces it first. Line() builds a full set
 * of valid form fields and lets each test override single fields. Rows() and EdgeKey() read the
 * database and format the result in the same form that the page or the assertions use, so a test
 * can compare the stored data with what the page shows.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using Xunit;

namespace Tests
{
	// Part 047, the page "Historia" (an employee's history line of a pay run, keyed by employee,
	// run date, run number and line), driven over HTTP in the started program.
	public class ThistoriaTests
	{
		// The records a line refers to, which the page checks but does not keep: the employee, the
		// pay type, the place of payment, the concept, the cost centre, the position and the
		// auxiliary reference.
		static readonly Lazy<bool> related = new Lazy<bool>(() =>
		{
			// The related inserts cannot come first, because the tables do not exist until the
			// first read opens Default.db. INSERT OR IGNORE lets the rows survive a database that
			// already has them.
			var b = new PageHost.Browser();
			b.Get("thistoria.aspx");
			b.Post("EFIRST."); // the first read opens Default.db, which makes its tables
			PageHost.Rows("INSERT OR IGNORE INTO [Funciona] ([FunApeNom], [FunNomApe], [FunId], [FunBanDest], [FunCtaDest], [FunCelular], [FunFecUltA], [FunSModCro], [FunPwAgBck]) "
				+ "VALUES ('PEREZ ANA', 'ANA PEREZ', 47001, 0, '', '', '1753-01-01', 0, ''), ('GOMEZ LUIS', 'LUIS GOMEZ', 47002, 0, '', '', '1753-01-01', 0, '')");
			PageHost.Rows("INSERT OR IGNORE INTO [TipLiqui] ([TLId], [TLDesc]) VALUES ('M', 'Mensual')");
			PageHost.Rows("INSERT OR IGNORE INTO [LugarCob] ([CobId], [CobDesc]) VALUES (47, 'Caja 47')");
			// These concept values are the ones the check test expects back. For example, 0.25
			// comes back as "0,2500" in HCONPORGRA, and AporId 3 comes back in HAPORID.
			PageHost.Rows("INSERT OR IGNORE INTO [Concept] ([ConId], [ConDesc], [ConActivo], [ConClase], [ConPorGrav], [ConGrupo], [AporId], [ConFicCod], [ConImpCant]) "
				+ "VALUES (4701, 'Sueldo base', 1, 'H', 0.25, 'GRUPO47', 3, 'FIC47', 'S')");
			PageHost.Rows("INSERT OR IGNORE INTO [MovCC] ([MovCCId], [MovCCDesc]) VALUES ('CC47', 'Centro 47')");
			PageHost.Rows("INSERT OR IGNORE INTO [MovCar] ([MovCarId], [MovCarDesc]) VALUES (47, 'Cargo 47')");
			PageHost.Rows("INSERT OR IGNORE INTO [MovRefAux] ([MovRefAuxi], [MovRefAuxD]) VALUES ('R47', 'Referencia 47')");
			return true;
		});

		static PageHost.Browser Page()
		{
			// Reading the Lazy value makes sure the related rows exist before the page first reads
			// its tables.
			_ = related.Value;
			var b = new PageHost.Browser();
			b.Get("thistoria.aspx");
			return b;
		}

		// The fields of a line whose related records all exist, with its key and the values given.
		static (string, string)[] Line(int funId, int corLiq, int corLin, params (string, string)[] values)
		{
			// TLID, MOVCCID and HMOVREFAUX are given in lower case against the stored 'M', 'CC47'
			// and 'R47'. The read test still gets TLID back as "M".
			var fields = new[] { ("FUNID", funId.ToString()), ("HPLFCH", "31/01/25"), ("HCORLIQ", corLiq.ToString()), ("HCORLIN", corLin.ToString()),
				("TLID", "m"), ("HCOBID", "47"), ("HCONID", "4701"), ("MOVCCID", "cc47"), ("MOVCARID", "47"), ("HMOVREFAUX", "r47"),
				("HMOVFCH", "01/01/25"), ("HMOVFCHHAS", "31/01/25") };
			// A given value replaces the default of the same name instead of being added beside
			// it. For example, ("HCONID", "4799") drops the default "4701", which leaves 12
			// fields.
			return fields.Where(f => !values.Any(v => v.Item1 == f.Item1)).Concat(values).ToArray();
		}

		/// <summary>
		/// The page's HTML is decoded so that messages with accents or quotes, such as "Número
		/// inválido", match as plain text.
		/// </summary>
		static string Post(PageHost.Browser b, string eventName, params (string, string)[] changes) => WebUtility.HtmlDecode(b.Post(eventName, changes));

		/// <summary>
		/// Each insert posts from a fresh page, which opens in INS mode.
		/// </summary>
		static string Insert(params (string, string)[] fields) => Post(Page(), "EENTER.", fields);

		// The stored lines of an employee's run: "line amount detail".
		static string[] Rows(int funId, int corLiq) => PageHost.Rows("SELECT HCorLin, HMovImp, HMovDetall FROM Historia WHERE FunId = " + funId + " AND HCorLiq = " + corLiq + " ORDER BY HCorLin")
			.Select(r => r["HCorLin"] + " " + Convert.ToDecimal(r["HMovImp"]).ToString("0.00", CultureInfo.InvariantCulture) + " " + Convert.ToString(r["HMovDetall"]).TrimEnd()).ToArray();

		static string Key(PageHost.Browser b) => b.Field("FUNID") + " " + b.Field("HPLFCH") + " " + b.Field("HCORLIQ") + " " + b.Field("HCORLIN");

		// The key of the first (or last) line in the page's order, as the page shows it.
		static string EdgeKey(string order) => PageHost.Rows("SELECT FunId, HPLFch, HCorLiq, HCorLin FROM Historia ORDER BY FunId " + order + ", HPLFch " + order + ", HCorLiq " + order + ", HCorLin " + order + " LIMIT 1")
			.Select(r => r["FunId"] + " " + Convert.ToDateTime(r["HPLFch"], CultureInfo.InvariantCulture).ToString("dd/MM/yy", CultureInfo.InvariantCulture) + " " + r["HCorLiq"] + " " + r["HCorLin"]).Single();

		[Fact]
		public void TheEmptyFormOpensWithItsCaptionFieldsAndButtons()
		{
			string html = Page().Html;
			Assert.Contains("<title>Historia</title>", html);
			foreach (string field in new[] { "FUNID", "HPLFCH", "HCORLIQ", "HCORLIN", "TLID", "HMOVTIPO", "HCONTIPO", "HCONID", "HMOVIMP", "HCONDESC", "HMOVREFAUX", "HMOVREFDES" })
				Assert.Contains("name=\"" + field + "\"", html);
			foreach (string ev in new[] { "EENTER.", "ECHECK.", "EDELETE.", "EFIRST.", "EPREVIOUS.", "ENEXT.", "ELAST.", "EGET." })
				Assert.Contains("value=\"" + ev + "\"", html);
			Assert.Contains("Fecha liquidación", html);
			Assert.Contains("value=\"INS\"", html);
		}

		[Fact]
		public void LinesAreStoredReadByKeyChangedAndDeleted()
		{
			Assert.Contains("Los datos se ingresaron correctamente", Insert(Line(47001, 4701, 1, ("HMOVIMP", "301,50"), ("HMOVDETALL", "uno"))));
			Insert(Line(47001, 4701, 2, ("HMOVIMP", "50"), ("HMOVDETALL", "dos")));
			Assert.Equal(new[] { "1 301.50 uno", "2 50.00 dos" }, Rows(47001, 4701));
			var b = Page();
			b.Post("EFIRST."); // a stored line on screen: the key can be looked up
			b.Post("EGET.", ("FUNID", "47001"), ("HPLFCH", "31/01/25"), ("HCORLIQ", "4701"), ("HCORLIN", "2"));
			Assert.Equal("50,00 dos M", b.Field("HMOVIMP") + " " + b.Field("HMOVDETALL") + " " + b.Field("TLID"));
			Assert.Contains("Los datos se modificaron correctamente", Post(b, "EENTER.", ("HMOVIMP", "75,25"), ("HMOVDETALL", "cambiado")));
			Assert.Equal(new[] { "1 301.50 uno", "2 75.25 cambiado" }, Rows(47001, 4701));
			b.Post("EGET.", ("FUNID", "47001"), ("HPLFCH", "31/01/25"), ("HCORLIQ", "4701"), ("HCORLIN", "1"));
			Assert.Contains("Los datos se eliminaron correctamente", Post(b, "EDELETE."));
			Assert.Equal(new[] { "2 75.25 cambiado" }, Rows(47001, 4701));
		}

		[Fact]
		public void MovingGoesThroughTheLinesInKeyOrder()
		{
			Insert(Line(47002, 4703, 1, ("HMOVDETALL", "a")));
			Insert(Line(47002, 4703, 2, ("HMOVDETALL", "b")));
			var b = Page();
			b.Post("EFIRST.");
			// The edges come from the whole table, so lines left by other tests do not break this
			// check.
			Assert.Equal(EdgeKey("ASC"), Key(b));
			b.Post("EGET.", ("FUNID", "47002"), ("HPLFCH", "31/01/25"), ("HCORLIQ", "4703"), ("HCORLIN", "1"));
			b.Post("ENEXT.");
			Assert.Equal("47002 31/01/25 4703 2", Key(b));
			Assert.Equal("b", b.Field("HMOVDETALL"));
			b.Post("EPREVIOUS.");
			Assert.Equal("47002 31/01/25 4703 1", Key(b));
			b.Post("ELAST.");
			Assert.Equal(EdgeKey("DESC"), Key(b));
			Assert.Contains("No hay registros para recorrer", Post(b, "ENEXT."));
		}

		[Fact]
		public void TheConceptAndTheReferenceAreLookedUpWhenChecked()
		{
			var b = Page();
			b.Post("ECHECK.", Line(47001, 4704, 1));
			// TrimEnd strips any padding on the fields. The percentage 0.25 is shown with four
			// decimals and a comma.
			Assert.Equal("Sueldo base|GRUPO47|0,2500|3|FIC47|S|Referencia 47", string.Join("|", new[] { "HCONDESC", "HCONGRUPO", "HCONPORGRA", "HAPORID", "HCONFICCOD", "HCONIMPCAN", "HMOVREFDES" }.Select(f => b.Field(f).TrimEnd())));
			Assert.DoesNotContain("gx-error-message", b.Html);
			Assert.Empty(Rows(47001, 4704));
		}

		[Fact]
		public void RelatedRecordsThatDoNotExistAreRefusedAndNothingIsStored()
		{
			// Each refused insert uses its own line number in run 4705, so one empty result below
			// covers all four cases.
			Assert.Contains("No existe 'Funcionarios'.", Insert(Line(47999, 4705, 1)));
			Assert.Contains("No existe 'ConceptoHistoria'.", Insert(Line(47001, 4705, 2, ("HCONID", "4799"))));
			Assert.Contains("No existe 'Ref Aux Historia'.", Insert(Line(47001, 4705, 3, ("HMOVREFAUX", "R99"))));
			Assert.Contains("No existe 'HCob'.", Insert(Line(47001, 4705, 4, ("HCOBID", "99"))));
			Assert.Empty(Rows(47999, 4705));
			Assert.Empty(Rows(47001, 4705));
		}

		[Fact]
		public void KeysAndValuesTheFormRefusesStoreNothing()
		{
			Insert(Line(47001, 4706, 1, ("HMOVDETALL", "antes")));
			Assert.Contains("El registro ya existe", Insert(Line(47001, 4706, 1, ("HMOVDETALL", "otra"))));
			Assert.Contains("Número inválido", Insert(Line(47001, 4706, 2, ("HPORR", "1000"))));
			var b = Page();
			b.Post("EFIRST.");
			Assert.Contains("No se encontró la clave", Post(b, "EGET.", ("FUNID", "47001"), ("HPLFCH", "31/01/25"), ("HCORLIQ", "4706"), ("HCORLIN", "9")));
			Assert.Equal(new[] { "1 0.00 antes" }, Rows(47001, 4706));
		}
	}
}
