using System;
using System.Globalization;
using System.Linq;
using System.Net;
using Xunit;

namespace Tests
{
	// Part 042, the page "Deducciones Cónyuge o Concubino" (an employee's spouse deductions, table
	// Deduc8, keyed by employee and number), driven over HTTP in the started program. The page
	// takes the employee and its mode from the link that its calling page encrypts with the session
	// key; a test stands in for that page with a cookie the server did not issue, which gives the
	// key "". Each test keeps to its own employees (42001 to 42007).
	public class Tdeduc8Tests
	{
		// The employees, the spouses' documents (table Personas), a settlement and its type, which
		// the page checks but does not keep.
		static readonly Lazy<bool> related = new Lazy<bool>(() =>
		{
			Open(42001, "INS"); // the first read opens Default.db, which makes its tables
			foreach (int id in new[] { 42001, 42002, 42003, 42004, 42005, 42006, 42007 })
				PageHost.Rows("INSERT OR IGNORE INTO [Funciona] ([FunApeNom], [FunNomApe], [FunId], [FunBanDest], [FunCtaDest], [FunCelular], [FunFecUltA], [FunSModCro], [FunPwAgBck]) "
					+ "VALUES ('PEREZ ANA', 'ANA PEREZ', " + id + ", 0, '', '', '1753-01-01', 0, '')");
			PageHost.Rows("INSERT OR IGNORE INTO [Personas] ([DocumPai], [DocumTip], [DocumNro], [Nom1], [Nom2], [Ape1], [Ape2], [Sexo], [Nacional], [Nacim]) "
				+ "VALUES (1, 'DO', '42000001', 'LUIS', 'ALBERTO', 'GOMEZ', 'DIAZ', 1, 1, '1980-05-17'), (1, 'PA', '42000002', 'MARIA', NULL, 'ROSSI', NULL, 2, 3, '1985-02-03')");
			PageHost.Rows("INSERT OR IGNORE INTO TipLiqui (TLId, TLDesc) VALUES ('M', 'Mensual')");
			PageHost.Rows("INSERT OR IGNORE INTO HisLiq (HLCorLiq, HLTLId, HLFch) VALUES (4201, 'M', '2025-03-31')");
			return true;
		});

		// The page as its caller opens it: "tdeduc8.aspx" and the parameters FunId, D8Id, FecPres
		// and Mode, with the checksum, encrypted.
		static PageHost.Browser Open(int funId, string mode)
		{
			var b = new PageHost.Browser();
			b.GetLinked("tdeduc8.aspx", funId + ",0,," + mode);
			return b;
		}

		static PageHost.Browser Page(int funId, string mode)
		{
			_ = related.Value;
			return Open(funId, mode);
		}

		static (string, string)[] Deduction(int id, string doc, string tip = "DO", string corLiq = "4201", string desde = "202503") => new[] {
			("D8ID", id.ToString()), ("D8FECPRES", "15/03/25"), ("D8DOCUMPAI", "1"), ("D8DOCUMTIP", tip), ("D8DOCUMNRO", doc),
			("D8FECDESDE", desde), ("D8CORLIQ", corLiq) };

		static string Post(PageHost.Browser b, string eventName, params (string, string)[] changes) => WebUtility.HtmlDecode(b.Post(eventName, changes));

		static string Insert(int funId, int id, string doc, string tip = "DO", string corLiq = "4201") => Post(Page(funId, "INS"), "EENTER.", Deduction(id, doc, tip, corLiq));

		// The stored deductions of an employee: "number date document from".
		static string[] Rows(int funId) => PageHost.Rows("SELECT D8Id, D8FecPres, D8DocumTip, D8DocumNro, D8FecDesde FROM Deduc8 WHERE FunId = " + funId + " ORDER BY D8Id")
			.Select(r => r["D8Id"] + " " + Convert.ToDateTime(r["D8FecPres"], CultureInfo.InvariantCulture).ToString("dd/MM/yy", CultureInfo.InvariantCulture)
				+ " " + r["D8DocumTip"] + r["D8DocumNro"] + " " + r["D8FecDesde"]).ToArray();

		[Fact]
		public void ThePageOpensWithItsCaptionFieldsAndButtons()
		{
			string html = Page(42001, "INS").Html;
			Assert.Contains("<title>Deducciones Cónyuge o Concubino</title>", html);
			foreach (string name in new[] { "FUNID", "D8ID", "D8FECPRES", "D8DOCUMPAI", "D8DOCUMTIP", "D8DOCUMNRO", "D8APENOM", "D8SEXO", "D8NACIM", "D8FECDESDE", "D8CAUBAJA", "D8CORLIQ", "D8TLDESC" })
				Assert.Contains("name=\"" + name + "\"", html);
			foreach (string ev in new[] { "EENTER.", "ECHECK.", "EGET.", "EFIRST.", "EPREVIOUS.", "ENEXT.", "ELAST." })
				Assert.Contains("value=\"" + ev + "\"", html);
			Assert.Contains(">Cancelar<", html);
		}

		[Fact]
		public void ConfirmingNewRecordsStoresThem()
		{
			Assert.Contains("Los datos se ingresaron correctamente", Insert(42001, 1, "42000001"));
			Insert(42001, 2, "42000002", "PA");
			Assert.Equal(new[] { "1 15/03/25 DO42000001 202503", "2 15/03/25 PA42000002 202503" }, Rows(42001));
		}

		// Update and delete come from links in those modes; the record is read by its key or moved to.
		[Fact]
		public void ARecordIsReadByKeyChangedAndDeleted()
		{
			Insert(42002, 1, "42000001");
			Insert(42002, 2, "42000002", "PA");
			var b = Page(42002, "UPD");
			b.Post("EGET.", ("D8ID", "2"));
			Assert.Equal("ROSSI, MARIA", b.Field("D8APENOM"));
			Assert.Equal("202503", b.Field("D8FECDESDE"));
			Assert.Contains("Los datos se modificaron correctamente", Post(b, "EENTER.", ("D8FECDESDE", "202506"), ("D8DOCUMTIP", "DO"), ("D8DOCUMNRO", "42000001")));
			Assert.Equal(new[] { "1 15/03/25 DO42000001 202503", "2 15/03/25 DO42000001 202506" }, Rows(42002));
			var d = Page(42002, "DLT");
			d.Post("EFIRST.");
			Assert.Equal("1", d.Field("D8ID"));
			Assert.Contains("Los datos se eliminaron correctamente", Post(d, "EENTER."));
			Assert.Equal(new[] { "2 15/03/25 DO42000001 202506" }, Rows(42002));
		}

		// Moving stays within the employee of the link.
		[Fact]
		public void MovingGoesThroughTheEmployeesRecordsInOrder()
		{
			foreach (int id in new[] { 3, 5, 8 })
				Insert(42003, id, "42000001");
			Insert(42004, 9, "42000001");
			var b = Page(42003, "UPD");
			b.Post("EFIRST.");
			Assert.Equal("3", b.Field("D8ID"));
			b.Post("ENEXT.");
			Assert.Equal("5", b.Field("D8ID"));
			b.Post("ELAST.");
			Assert.Equal("8", b.Field("D8ID"));
			Assert.Contains("No hay registros para recorrer", Post(b, "ENEXT."));
			Assert.Equal("8", b.Field("D8ID"));
			b.Post("EPREVIOUS.");
			Assert.Equal("5", b.Field("D8ID"));
		}

		// Checking looks up the spouse by document, builds the full name, and reads the settlement
		// and its type; nothing is stored.
		[Fact]
		public void CheckingShowsTheSpouseAndTheSettlementLookedUp()
		{
			var b = Page(42006, "INS");
			b.Post("ECHECK.", Deduction(1, "42000001"));
			Assert.Equal("GOMEZ DIAZ, LUIS ALBERTO", b.Field("D8APENOM"));
			Assert.Equal("1 1 17/05/1980", b.Field("D8SEXO") + " " + b.Field("D8NACIONAL") + " " + b.Field("D8NACIM"));
			Assert.Equal("M Mensual 31/03/25", b.Field("D8TLID") + " " + b.Field("D8TLDESC") + " " + b.Field("D8HLFCH"));
			Assert.DoesNotContain("gx-error-message", b.Html);
			Assert.Empty(Rows(42006));
		}

		[Fact]
		public void MistakesThePageChecksShowItsMessageAndStoreNothing()
		{
			Assert.Contains("No existe 'D8PD'.", Insert(42005, 1, "49999999"));
			Assert.Contains("No existe 'D8 Cor Liq'.", Insert(42005, 2, "42000001", "DO", "4299"));
			Assert.Contains("Fecha inválida Fecha de Presentación", Post(Page(42005, "INS"), "EENTER.", Deduction(3, "42000001").Append(("D8FECPRES", "31/02/25")).ToArray()));
			Assert.Contains("No existe 'Funcionarios'.", Insert(42999, 1, "42000001"));
			Assert.Empty(Rows(42005));
			Assert.Empty(Rows(42999));
			Insert(42005, 4, "42000001");
			Assert.Contains("El registro ya existe", Insert(42005, 4, "42000002", "PA"));
			Assert.Contains("No se encontró la clave", Post(Page(42005, "UPD"), "EGET.", ("D8ID", "7")));
			Assert.Equal(new[] { "4 15/03/25 DO42000001 202503" }, Rows(42005));
		}

		// Without a session cookie the page answers 403, and so does a post on a record read for
		// update whose mode was changed to delete; the record stays.
		[Fact]
		public void WithoutASessionOrWithAChangedModeThePageIsRefused()
		{
			Assert.Contains("403 Forbidden", new PageHost.Browser().Get("tdeduc8.aspx"));
			Insert(42007, 1, "42000001");
			var b = Page(42007, "UPD");
			b.Post("EGET.", ("D8ID", "1"));
			Assert.Contains("403 Forbidden", b.Post("EENTER.", ("Mode", "DLT")));
			Assert.Equal(new[] { "1 15/03/25 DO42000001 202503" }, Rows(42007));
		}
	}
}
