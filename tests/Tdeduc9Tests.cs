using System;
using System.Linq;
using System.Net;
using Xunit;

namespace Tests
{
	// Part 043, the page "Deducciones Personas a Cargo(At. Médica)" (an employee's dependants in
	// care for medical-care deductions, table Deduc9), driven over HTTP in the started program. The
	// page takes its employee, deduction, date and mode from the link that its calling page
	// encrypts with the session key; a test stands in for that page (PageHost.GetLinked). The
	// employee must exist, the dependant is a person (Personas) named by document, and each
	// deduction names a settlement (HisLiq) of a settlement type (TipLiqui).
	public class Tdeduc9Tests
	{
		static readonly Lazy<bool> related = new Lazy<bool>(() =>
		{
			new PageHost.Browser().GetLinked("tdeduc9.aspx", "0,0,,INS");
			foreach (string sql in new[] {
				"INSERT OR IGNORE INTO TipLiqui (TLId, TLDesc) VALUES ('M', 'Mensual')",
				"INSERT OR IGNORE INTO HisLiq (HLCorLiq, HLTLId, HLFch) VALUES (4301, 'M', '2024-03-31')",
				"INSERT OR IGNORE INTO Personas (DocumPai, DocumTip, DocumNro, Nom1, Nom2, Ape1, Ape2, Sexo, Nacional, Nacim) VALUES (1, 'DO', '43010001', 'LUCIA', 'MARIA', 'PEREZ', 'GOMEZ', 2, 1, '2015-06-20')",
				"INSERT OR IGNORE INTO Funciona (FunApeNom, FunNomApe, FunId, FunNom1, FunApe1, FunBanDest, FunCtaDest, FunCelular, FunFecUltA, FunSModCro, FunPwAgBck) VALUES ('', '', 4301, 'ANA', 'SOSA', 0, '', '', '2024-01-01', 0, '')",
				"INSERT OR IGNORE INTO Funciona (FunApeNom, FunNomApe, FunId, FunNom1, FunApe1, FunBanDest, FunCtaDest, FunCelular, FunFecUltA, FunSModCro, FunPwAgBck) VALUES ('', '', 4302, 'LUIS', 'VERA', 0, '', '', '2024-01-01', 0, '')" })
				PageHost.Rows(sql);
			return true;
		});

		// The page as its caller opens it: "tdeduc9.aspx" and the parameters FunId, D9Id, FecPres
		// and Mode, with the checksum, encrypted.
		static PageHost.Browser Open(string mode, int funId = 4301)
		{
			_ = related.Value;
			var b = new PageHost.Browser();
			b.GetLinked("tdeduc9.aspx", funId + ",0,," + mode);
			return b;
		}

		static (string, string)[] Deduction(int id, string monto, params (string, string)[] changes) => new[] {
			("D9ID", id.ToString()), ("D9FECPRES", "15/03/24"), ("D9DOCUMPAI", "1"), ("D9DOCUMTIP", "DO"), ("D9DOCUMNRO", "43010001"),
			("D9RELFILIA", "3"), ("D9CODREG", "1"), ("D9CODCAUSA", "2"), ("D9PORCENTA", "50"), ("D9MONTO", monto),
			("D9FECDESDE", "202401"), ("D9FECHASTA", "202412"), ("D9CORLIQ", "4301") }
			.Select(f => changes.Where(c => c.Item1 == f.Item1).DefaultIfEmpty(f).First()).ToArray();

		static string Post(PageHost.Browser b, string eventName, params (string, string)[] changes) => WebUtility.HtmlDecode(b.Post(eventName, changes));

		static string Insert(int id, string monto, int funId = 4301) => Post(Open("INS", funId), "EENTER.", Deduction(id, monto));

		static object Monto(int id, int funId = 4301) => PageHost.Rows("SELECT D9Monto FROM Deduc9 WHERE FunId = " + funId + " AND D9Id = " + id).Select(r => r["D9Monto"]).SingleOrDefault();

		[Fact]
		public void ThePageOpensWithItsCaptionFieldsAndButtons()
		{
			string html = Open("INS").Html;
			Assert.Contains("<title>Deducciones Personas a Cargo(At. Médica)</title>", html);
			foreach (string name in new[] { "FUNID", "D9ID", "D9FECPRES", "D9DOCUMPAI", "D9DOCUMTIP", "D9DOCUMNRO", "D9APENOM", "D9PORCENTA", "D9MONTO", "D9FECHASTA", "D9CAUBAJA", "D9CORLIQ", "D9TLDESC" })
				Assert.Contains("name=\"" + name + "\"", html);
			foreach (string ev in new[] { "EENTER.", "ECHECK.", "EFIRST.", "ENEXT.", "EGET." })
				Assert.Contains(ev, html);
		}

		[Fact]
		public void ConfirmingNewRecordsStoresThem()
		{
			Assert.Contains("Los datos se ingresaron correctamente", Insert(1, "1200,75"));
			Insert(2, "80");
			Assert.Equal(1200.75, Convert.ToDouble(Monto(1)));
			var row = PageHost.Rows("SELECT D9DocumNro, D9Porcenta, D9FecHasta, D9CorLiq FROM Deduc9 WHERE FunId = 4301 AND D9Id = 2").Single();
			Assert.Equal("43010001 50 202412 4301", string.Join(" ", row.Values.Select(Convert.ToString)));
		}

		[Fact]
		public void ARecordIsReadByKeyChangedAndDeleted()
		{
			Insert(11, "10");
			var b = Open("UPD");
			b.Post("EGET.", ("D9ID", "11"));
			Assert.Equal("10,00", b.Field("D9MONTO"));
			Assert.Equal("PEREZ GOMEZ, LUCIA MARIA", b.Field("D9APENOM"));
			Assert.Contains("Los datos se modificaron correctamente", Post(b, "EENTER.", ("D9MONTO", "20,5")));
			Assert.Equal(20.5, Convert.ToDouble(Monto(11)));
			b = Open("DLT");
			b.Post("EGET.", ("D9ID", "11"));
			Assert.Contains("Los datos se eliminaron correctamente", Post(b, "EENTER."));
			Assert.Null(Monto(11));
		}

		// Only the records of the employee of the link are walked.
		[Fact]
		public void MovingGoesThroughTheEmployeesRecordsInKeyOrder()
		{
			foreach (int id in new[] { 1, 5, 9 }) Insert(id, "1", 4302);
			Insert(7, "1");
			var b = Open("UPD", 4302);
			b.Post("EFIRST.");
			Assert.Equal("1", b.Field("D9ID"));
			b.Post("ELAST.");
			Assert.Equal("9", b.Field("D9ID"));
			b.Post("EPREVIOUS.");
			Assert.Equal("5", b.Field("D9ID"));
			b.Post("ENEXT.");
			Assert.Equal("9", b.Field("D9ID"));
			Assert.Contains("No hay registros para recorrer", Post(b, "ENEXT."));
		}

		// Checking looks up the dependant by document and the settlement with its type, and stores
		// nothing.
		[Fact]
		public void CheckingShowsThePersonAndSettlementLookedUpAndStoresNothing()
		{
			var b = Open("INS");
			b.Post("ECHECK.", Deduction(31, "5"));
			Assert.Equal("PEREZ GOMEZ, LUCIA MARIA", b.Field("D9APENOM"));
			Assert.Equal("20/06/2015 2", b.Field("D9NACIM") + " " + b.Field("D9SEXO"));
			Assert.Equal("31/03/24 M Mensual", b.Field("D9HLFCH") + " " + b.Field("D9TLID") + " " + b.Field("D9TLDESC"));
			Assert.Null(Monto(31));
		}

		[Fact]
		public void MistakesThePageChecksShowItsMessageAndStoreNothing()
		{
			var b = Open("INS");
			Assert.Contains("No existe 'D9PD'.", Post(b, "EENTER.", Deduction(41, "5", ("D9DOCUMNRO", "999"))));
			Assert.Contains("No existe 'D9 Cor Liq'.", Post(b, "EENTER.", Deduction(42, "5", ("D9CORLIQ", "9999"))));
			Assert.Contains("Fecha inválida Fecha Presentacion en Empresa", Post(b, "EENTER.", Deduction(42, "5", ("D9FECPRES", "31/02/24"))));
			Insert(43, "5");
			Assert.Contains("El registro ya existe", Insert(43, "6"));
			Assert.Equal(5.0, Convert.ToDouble(Monto(43)));
			Assert.Contains("No se encontró la clave", Post(Open("UPD"), "EGET.", ("D9ID", "44")));
			Assert.Contains("No existe 'Funcionarios'.", Insert(45, "5", 4399));
			Assert.Empty(PageHost.Rows("SELECT D9Id FROM Deduc9 WHERE D9Id IN (41, 42, 44, 45)"));
		}

		// A row changed by someone else after it was read is not overwritten.
		[Fact]
		public void AnUpdateKeepsToTheRowAsItWasRead()
		{
			Insert(51, "10");
			var b = Open("UPD");
			b.Post("EGET.", ("D9ID", "51"));
			PageHost.Rows("UPDATE Deduc9 SET D9Monto = 11 WHERE FunId = 4301 AND D9Id = 51");
			Assert.Contains("El registro fue modificado por otro usuario", Post(b, "EENTER.", ("D9MONTO", "12")));
			Assert.Equal(11.0, Convert.ToDouble(Monto(51)));
		}
	}
}
