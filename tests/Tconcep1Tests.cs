using System;
using System.Linq;
using System.Net;
using Xunit;

namespace Tests
{
	// Part 039, the page "Cálculo de importe" (a pay concept and the lines that calculate its
	// amount), driven over HTTP in the started program. The page takes the concept ConId and
	// Retorno only from the link that its calling page encrypts with the session's key; no calling
	// page is in the program, so the tests build that link (PageHost.Browser.GetLinked).
	public class Tconcep1Tests
	{
		// What the lines refer to: a basic value, a contribution, the concept 3900 whose amount a
		// line uses (of type 4), an accumulator, an operand's period and a parameter.
		static readonly Lazy<bool> related = new Lazy<bool>(() =>
		{
			Open(3900); // the first read opens Default.db, which makes its tables
			foreach (string sql in new[] {
				"INSERT OR IGNORE INTO Basicos (BasId, BasDesc) VALUES (39, 'Sueldo nominal')",
				"INSERT OR IGNORE INTO Aporte (AporId, AporDesc) VALUES (9, 'Montepio')",
				"INSERT OR IGNORE INTO Concept (ConId, ConDesc, ConActivo, ConTipo) VALUES (3900, 'Base', 1, 4)",
				"INSERT OR IGNORE INTO Acumulad (AcuTipo, AcuId, AcuDesc) VALUES ('H', 5, 'Horas extra')",
				"INSERT OR IGNORE INTO Operando (OpeUsar, OpeNro, OpeAcuPeri) VALUES ('ACH', 5, 'C')",
				"INSERT OR IGNORE INTO Parametr (ParTabla, ParParamet, ParIndice, ParValorCa) VALUES ('funciona', 'Imp7', 0, 'Importe siete')" })
				PageHost.Rows(sql);
			return true;
		});

		static PageHost.Browser Open(int conId)
		{
			var b = new PageHost.Browser();
			b.GetLinked("tconcep1.aspx", conId + ",0");
			return b;
		}

		// A line typed in grid row `row` (the client script marks it changed: nIsMod_27_<row>).
		static (string, string)[] Line(int row, int lin, string usar, string nro = "0", string basId = "39", string conIdImp = "3900", string observa = "")
		{
			string r = "_" + row.ToString("0000");
			return new[] { ("OPELIN" + r, lin.ToString()), ("OPEOPE" + r, "+"), ("OPEUSAR" + r, usar), ("OPENRO" + r, nro), ("BASID" + r, basId),
				("OPEAPORID" + r, "9"), ("CONIDIMP" + r, conIdImp), ("OPEMULT" + r, "1,5"), ("OPEOBSERVA" + r, observa), ("nIsMod_27" + r, "1") };
		}

		static string Post(PageHost.Browser b, string eventName, params (string, string)[] changes) => WebUtility.HtmlDecode(b.Post(eventName, changes));

		static string Insert(int conId, string desc, params (string, string)[][] lines)
		{
			_ = related.Value;
			return Post(Open(conId), "EENTER.", lines.SelectMany(l => l).Append(("CONDESC", desc)).ToArray());
		}

		static string Concept(int conId) => PageHost.Rows("SELECT ConDesc FROM Concept WHERE ConId = " + conId).Select(r => (string)r["ConDesc"]).SingleOrDefault();

		// The stored lines of a concept: "line use observation".
		static string[] Lines(int conId) => PageHost.Rows("SELECT OpeLin, OpeUsar, OpeObserva FROM Concept1 WHERE ConId = " + conId + " ORDER BY OpeLin")
			.Select(r => r["OpeLin"] + " " + r["OpeUsar"] + " " + r["OpeObserva"]).ToArray();

		[Fact]
		public void ThePageOpensWithItsCaptionFieldsAndButtons()
		{
			string html = Open(3911).Html;
			Assert.Contains("<title>Cálculo de importe</title>", html);
			foreach (string field in new[] { "CONID", "CONDESC", "CONPORR1", "CONPORR10", "CONPORGRAV", "CONULTOPEL", "CONPIDESUB", "OPELIN_0001", "OPEUSAR_0001", "BASID_0001", "OPEDESC_0001", "CONIDIMP_0005" })
				Assert.Contains("name=\"" + field + "\"", html);
			foreach (string ev in new[] { "EENTER.", "ECHECK.", "EDELETE.", "EFIRST.", "EPREVIOUS.", "ENEXT.", "ELAST.", "EGET." })
				Assert.Contains("value=\"" + ev + "\"", html);
			Assert.Contains("value=\"INS\"", html);
		}

		[Fact]
		public void ConceptsAndTheirLinesAreStoredReadByKeyChangedAndDeleted()
		{
			Assert.Contains("Los datos se ingresaron correctamente", Insert(3912, "Con lineas", Line(1, 1, "BAS"), Line(2, 2, "HAB", observa: "dos")));
			Insert(3913, "Otro");
			Assert.Equal(new[] { "1 BAS ", "2 HAB dos" }, Lines(3912));
			Assert.Equal("Otro", Concept(3913));
			var b = Open(3912);
			Assert.Equal("UPD Con lineas", b.Field("Mode") + " " + b.Field("CONDESC"));
			Assert.Equal("Sueldo nominal|Haberes|4", b.Field("OPEDESC_0001") + "|" + b.Field("OPEDESC_0002") + "|" + b.Field("CONIDIMPTI_0002"));
			Assert.Contains("Los datos se modificaron correctamente", Post(b, "EENTER.", ("CONDESC", "Cambiado"), ("OPEOBSERVA_0002", "cambiada"), ("nIsMod_27_0002", "1"), ("nRcdDeleted_27_0001", "1")));
			Assert.Equal("Cambiado", Concept(3912));
			Assert.Equal(new[] { "2 HAB cambiada" }, Lines(3912));
			Assert.Contains("Los datos se eliminaron correctamente", Post(Open(3912), "EDELETE."));
			Assert.Null(Concept(3912));
			Assert.Empty(Lines(3912));
		}

		// The page is opened with one concept: first and last stay on it; previous and next move
		// to the neighbouring concepts.
		[Fact]
		public void MovingGoesToTheNeighbouringConcepts()
		{
			Insert(3921, "Primero");
			Insert(3922, "Segundo");
			Insert(9999, "Ultimo");
			var b = Open(3921);
			b.Post("ENEXT.");
			Assert.Equal("3922 Segundo", b.Field("CONID") + " " + b.Field("CONDESC"));
			b.Post("EPREVIOUS.");
			Assert.Equal("3921", b.Field("CONID"));
			b.Post("ELAST.");
			Assert.Equal("3921", b.Field("CONID"));
			b = Open(9999);
			Assert.Contains("No hay registros para recorrer", Post(b, "ENEXT."));
			Assert.Equal("9999", b.Field("CONID"));
		}

		// Checking works out each line's operand description, period and amount concept type, and
		// stores nothing.
		[Fact]
		public void CheckingWorksOutTheLineDescriptionsAndStoresNothing()
		{
			_ = related.Value;
			var b = Open(3931);
			string html = Post(b, "ECHECK.", Line(1, 1, "ACH", "5").Concat(Line(2, 2, "IMP", "7")).Concat(Line(3, 3, "XBA")).Concat(Line(4, 4, "ACL", "5")).ToArray());
			Assert.DoesNotContain("gx-error-message", html);
			Assert.Equal("Horas extra|C|4", b.Field("OPEDESC_0001") + "|" + b.Field("OPEACUPERI_0001") + "|" + b.Field("CONIDIMPTI_0001"));
			Assert.Equal("Importe siete", b.Field("OPEDESC_0002"));
			Assert.Equal("Sueldo nominal func. subrogado", b.Field("OPEDESC_0003"));
			Assert.Equal("*****", b.Field("OPEDESC_0004"));
			Assert.Null(Concept(3931));
			Assert.Empty(Lines(3931));
		}

		[Fact]
		public void ALineThatRefersToNothingIsRefusedAndNothingIsStored()
		{
			Assert.Contains("No existe 'Basicos'.", Insert(3941, "Malo", Line(1, 1, "BAS", basId: "77")));
			Assert.Contains("No existe 'Concepto para cálculo de importe'.", Insert(3941, "Malo", Line(1, 1, "BAS", conIdImp: "3998")));
			Assert.Null(Concept(3941));
			Assert.Empty(Lines(3941));
		}

		[Fact]
		public void AConceptThatALineUsesIsNotDeleted()
		{
			Insert(3951, "Usado");
			Insert(3952, "Usa", Line(1, 1, "HAB", conIdImp: "3951"));
			var b = Open(3951);
			Assert.Contains("Concept1", Post(b, "EDELETE."));
			Assert.Equal("Usado", Concept(3951));
		}

		[Fact]
		public void AChangedProtectedValueIsForbidden()
		{
			_ = related.Value;
			var b = Open(3961);
			b.Post("EENTER.", ("CONDESC", "Protegido"), ("CONIMPUNIT", "N"));
			Assert.Contains("403 Forbidden", b.Html);
			Assert.Null(Concept(3961));
		}
	}
}
