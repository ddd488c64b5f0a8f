using System;
using System.Linq;
using Xunit;

namespace Tests
{
	// Part 041, the page "Otras Deducciones" (an employee's other deductions, table Deduc10),
	// driven over HTTP in the started program. The page takes its employee, deduction, date and
	// mode from the link that its calling page encrypts with the session key; a test stands in
	// for that page with a cookie the server did not issue, which gives the key "". The employee
	// must exist, and each deduction names a settlement (HisLiq) of a settlement type (TipLiqui).
	public class Tdeduc10Tests
	{
		static readonly Lazy<bool> related = new Lazy<bool>(() =>
		{
			new PageHost.Browser().GetLinked("tdeduc10.aspx", "0,0,,INS");
			foreach (string sql in new[] {
				"INSERT OR IGNORE INTO TipLiqui (TLId, TLDesc) VALUES ('M', 'Mensual')",
				"INSERT OR IGNORE INTO HisLiq (HLCorLiq, HLTLId, HLFch) VALUES (4101, 'M', '2024-03-31')",
				"INSERT OR IGNORE INTO Funciona (FunApeNom, FunNomApe, FunId, FunNom1, FunApe1, FunBanDest, FunCtaDest, FunCelular, FunFecUltA, FunSModCro, FunPwAgBck) VALUES ('', '', 4101, 'ANA', 'SOSA', 0, '', '', '2024-01-01', 0, '')",
				"INSERT OR IGNORE INTO Funciona (FunApeNom, FunNomApe, FunId, FunNom1, FunApe1, FunBanDest, FunCtaDest, FunCelular, FunFecUltA, FunSModCro, FunPwAgBck) VALUES ('', '', 4102, 'LUIS', 'VERA', 0, '', '', '2024-01-01', 0, '')" })
				PageHost.Rows(sql);
			return true;
		});

		// The page as its caller opens it: "tdeduc10.aspx" and the parameters FunId, D10Id,
		// FecPres and Mode, with the checksum, encrypted.
		static PageHost.Browser Open(string mode, int funId = 4101)
		{
			_ = related.Value;
			var b = new PageHost.Browser();
			b.GetLinked("tdeduc10.aspx", funId + ",0,," + mode);
			return b;
		}

		static (string, string)[] Deduction(int id, string monto) => new[] {
			("D10ID", id.ToString()), ("D10FECPRES", "15/03/24"), ("D10CODDEDU", "2"), ("D10CATDEDU", "1"),
			("D10MONTO", monto), ("D10FECDESD", "202401"), ("D10FECHAST", "202412"), ("D10CORLIQ", "4101") };

		static string Insert(int id, string monto, int funId = 4101) => Open("INS", funId).Post("EENTER.", Deduction(id, monto));

		static object Monto(int id, int funId = 4101) => PageHost.Rows("SELECT D10Monto FROM Deduc10 WHERE FunId = " + funId + " AND D10Id = " + id).Select(r => r["D10Monto"]).SingleOrDefault();

		[Fact]
		public void ThePageOpensWithItsCaptionFieldsAndButtons()
		{
			string html = Open("INS").Html;
			Assert.Contains("<title>Otras Deducciones</title>", html);
			foreach (string name in new[] { "FUNID", "D10ID", "D10FECPRES", "D10CODDEDU", "D10CATDEDU", "D10MONTO", "D10CAUBAJA", "D10CORLIQ", "D10FECCRE" })
				Assert.Contains("name=\"" + name + "\"", html);
			Assert.Contains("EENTER.", html);
			Assert.Contains("EFIRST.", html);
		}

		[Fact]
		public void ConfirmingNewRecordsStoresThem()
		{
			Assert.Contains("Los datos se ingresaron correctamente", Insert(1, "1500,25"));
			Insert(2, "80");
			Assert.Equal(1500.25, Convert.ToDouble(Monto(1)));
			var row = PageHost.Rows("SELECT D10CodDedu, D10CatDedu, D10FecDesd, D10CorLiq FROM Deduc10 WHERE FunId = 4101 AND D10Id = 2").Single();
			Assert.Equal(new object[] { 2L, 1L, 202401L, 4101L }, row.Values.Select(Convert.ToInt64).Cast<object>().ToArray());
		}

		[Fact]
		public void ARecordIsReadByKeyChangedAndDeleted()
		{
			Insert(11, "10");
			var b = Open("UPD");
			b.Post("EGET.", ("D10ID", "11"));
			Assert.Equal("10,00", b.Field("D10MONTO"));
			Assert.Equal("15/03/24", b.Field("D10FECPRES"));
			Assert.Contains("Los datos se modificaron correctamente", b.Post("EENTER.", ("D10MONTO", "20,5")));
			Assert.Equal(20.5, Convert.ToDouble(Monto(11)));
			b = Open("DLT");
			b.Post("EGET.", ("D10ID", "11"));
			Assert.Contains("Los datos se eliminaron correctamente", b.Post("EENTER."));
			Assert.Null(Monto(11));
		}

		// Only the records of the employee of the link are walked.
		[Fact]
		public void MovingGoesThroughTheEmployeesRecordsInKeyOrder()
		{
			foreach (int id in new[] { 1, 5, 9 }) Insert(id, "1", 4102);
			Insert(7, "1");
			var b = Open("UPD", 4102);
			b.Post("EFIRST.");
			Assert.Equal("1", b.Field("D10ID"));
			b.Post("ELAST.");
			Assert.Equal("9", b.Field("D10ID"));
			b.Post("EPREVIOUS.");
			Assert.Equal("5", b.Field("D10ID"));
			b.Post("ENEXT.");
			Assert.Equal("9", b.Field("D10ID"));
			Assert.Contains("No hay registros para recorrer", b.Post("ENEXT."));
		}

		// Checking looks up the descriptions of the deduction, its category and its settlement,
		// and stores nothing.
		[Fact]
		public void CheckingShowsTheLookedUpDescriptionsAndStoresNothing()
		{
			var b = Open("INS");
			b.Post("ECHECK.", Deduction(31, "5").Select(f => f.Item1 == "D10CATDEDU" ? (f.Item1, "2") : f).ToArray());
			Assert.Equal("Caja de profesionales", b.Field("D10DESDEDU"));
			Assert.Equal("Segunda categoria", b.Field("D10CATDESC"));
			Assert.Equal("31/03/24", b.Field("D10HLFCH"));
			Assert.Equal("Mensual", b.Field("D10TLDESC"));
			Assert.Null(Monto(31));
		}

		[Fact]
		public void MistakesThePageChecksShowItsMessageAndStoreNothing()
		{
			var b = Open("INS");
			Assert.Contains("No existe &#39;D10 Cor Liq&#39;.", b.Post("EENTER.", Deduction(41, "5").Select(f => f.Item1 == "D10CORLIQ" ? (f.Item1, "9999") : f).ToArray()));
			Assert.Contains("Fecha inválida Fecha de Presentación", b.Post("EENTER.", Deduction(42, "5").Select(f => f.Item1 == "D10FECPRES" ? (f.Item1, "31/02/24") : f).ToArray()));
			Insert(43, "5");
			Assert.Contains("El registro ya existe", Insert(43, "6"));
			Assert.Equal(5.0, Convert.ToDouble(Monto(43)));
			Assert.Contains("No se encontró la clave", Open("UPD").Post("EGET.", ("D10ID", "44")));
			Assert.Contains("No existe &#39;Funcionarios&#39;.", Insert(45, "5", 4199));
			Assert.Empty(PageHost.Rows("SELECT D10Id FROM Deduc10 WHERE D10Id IN (41, 42, 44, 45)"));
		}

		// A row changed by someone else after it was read is not overwritten.
		[Fact]
		public void AnUpdateKeepsToTheRowAsItWasRead()
		{
			Insert(51, "10");
			var b = Open("UPD");
			b.Post("EGET.", ("D10ID", "51"));
			PageHost.Rows("UPDATE Deduc10 SET D10Monto = 11 WHERE FunId = 4101 AND D10Id = 51");
			Assert.Contains("El registro fue modificado por otro usuario", b.Post("EENTER.", ("D10MONTO", "12")));
			Assert.Equal(11.0, Convert.ToDouble(Monto(51)));
		}

		// The page answers 403 without a session cookie and to a post whose protected mode was
		// changed.
		[Fact]
		public void RequestsThePageCannotTrustAreRefused()
		{
			Assert.Contains("403 Forbidden", new PageHost.Browser().Get("tdeduc10.aspx"));
			Assert.Contains("403 Forbidden", Open("UPD").Post("EENTER.", ("D10ID", "0"), ("Mode", "INS")));
		}
	}
}
