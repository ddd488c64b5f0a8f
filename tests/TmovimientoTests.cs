using System;
using System.Linq;
using Xunit;

namespace Tests
{
	// Part 053, the page "Movimiento", driven over HTTP in the started program. The page takes its
	// mode from the link that its calling page encrypts with the session key (the GX_SESSION_ID
	// cookie decrypted with the server's key); a test stands in for that page with a cookie the
	// server did not issue, which gives the key "".
	public class TmovimientoTests
	{
		static readonly Lazy<bool> related = new Lazy<bool>(() =>
		{
			Open("UPD").Post("EGET.", ("MOVID", "0"));
			foreach (string sql in new[] {
				"INSERT OR IGNORE INTO TipLiqui (TLId, TLDesc) VALUES ('M', 'Mensual')",
				"INSERT OR IGNORE INTO Concept (ConId, ConDesc, ConClase, ConActivo, ConConcHL, ConRefAuxi, ConPideSub) VALUES (10, 'Sueldo', 'S', 1, '1', 2, 1)",
				"INSERT OR IGNORE INTO Funciona (FunApeNom, FunNomApe, FunId, FunNom1, FunNom2, FunApe1, FunApe2, FunBanDest, FunCtaDest, FunCelular, FunFecUltA, FunSModCro, FunPwAgBck) VALUES ('', '', 7, 'ANA', 'MARIA', 'PEREZ', 'GOMEZ', 0, '', '', '2024-01-01', 0, '')",
				"INSERT OR IGNORE INTO Funciona (FunApeNom, FunNomApe, FunId, FunNom1, FunApe1, FunBanDest, FunCtaDest, FunCelular, FunFecUltA, FunSModCro, FunPwAgBck) VALUES ('', '', 8, 'JUAN', 'RUIZ', 0, '', '', '2024-01-01', 0, '')",
				"INSERT OR IGNORE INTO CargosFu (FunId, FunAL) VALUES (7, 1)",
				"INSERT OR IGNORE INTO MovCC (MovCCId, MovCCDesc) VALUES ('ADM', 'Administracion')",
				"INSERT OR IGNORE INTO MovCar (MovCarId, MovCarDesc) VALUES (3, 'Cajero')",
				"INSERT OR IGNORE INTO MovRefAux (MovRefAuxi, MovRefAuxD) VALUES ('R1', 'Referencia uno')" })
				PageHost.Rows(sql);
			return true;
		});

		// The page as its caller opens it: "tmovimiento.aspx" and the parameters MovId,
		// Funcionario, Liquidacion, Movimiento, Concepto and Mode, with the checksum, encrypted.
		static PageHost.Browser Open(string mode, string movId = "0")
		{
			var b = new PageHost.Browser();
			b.GetLinked("tmovimiento.aspx", movId + ",0,,,0," + mode);
			return b;
		}

		static (string, string)[] Movement(int id, string imp) => new[] {
			("MOVID", id.ToString()), ("MOVTLID", "M"), ("CONID", "10"), ("MOVFUNID", "7"), ("MOVFUNAL", "1"), ("MOVCCID", "ADM"),
			("MOVCARID", "3"), ("MOVFUNID2", "8"), ("MOVREFAUXI", "R1"), ("MOVIMP", imp), ("MOVDETALLE", "Sueldo " + id), ("MOVFCH", "01/03/24") };

		static PageHost.Browser Insert(int id, string imp)
		{
			_ = related.Value;
			var b = Open("INS");
			b.Post("EENTER.", Movement(id, imp));
			return b;
		}

		static object Imp(int id) => PageHost.Rows("SELECT MovImp FROM Movimien WHERE MovId = " + id).Select(r => r["MovImp"]).SingleOrDefault();

		[Fact]
		public void ThePageOpensWithItsCaptionFieldsAndButtons()
		{
			string html = Open("INS").Html;
			Assert.Contains("<title>Movimiento</title>", html);
			foreach (string name in new[] { "MOVID", "MOVTLID", "CONID", "MOVFUNID", "MOVIMP", "MOVFCH", "MOVREFAUXI" })
				Assert.Contains("name=\"" + name + "\"", html);
			Assert.Contains("EENTER.", html);
			Assert.Contains("EFIRST.", html);
		}

		[Fact]
		public void ConfirmingNewRecordsStoresThem()
		{
			Assert.Contains("Los datos se ingresaron correctamente", Insert(101, "1500,25").Html);
			Insert(102, "80");
			Assert.Equal(1500.25, Convert.ToDouble(Imp(101)));
			Assert.Equal(80.0, Convert.ToDouble(Imp(102)));
		}

		[Fact]
		public void ARecordIsReadByKeyChangedAndDeleted()
		{
			Insert(111, "10");
			var b = Open("UPD");
			b.Post("EGET.", ("MOVID", "111"));
			Assert.Equal("Sueldo 111", b.Field("MOVDETALLE"));
			Assert.Contains("Los datos se modificaron correctamente", b.Post("EENTER.", ("MOVIMP", "20")));
			Assert.Equal(20.0, Convert.ToDouble(Imp(111)));
			b = Open("DLT");
			b.Post("EGET.", ("MOVID", "111"));
			Assert.Contains("Los datos se eliminaron correctamente", b.Post("EENTER."));
			Assert.Null(Imp(111));
		}

		[Fact]
		public void MovingGoesThroughTheRecordsInKeyOrder()
		{
			foreach (int id in new[] { 1, 9998, 9999 }) Insert(id, "1");
			// Other parts keep movements too: the last two are those of the whole table.
			string[] top = PageHost.Rows("SELECT MovId FROM Movimien ORDER BY MovId DESC LIMIT 2").Select(r => r["MovId"].ToString()).ToArray();
			var b = Open("UPD");
			b.Post("EFIRST.");
			Assert.Equal("1", b.Field("MOVID"));
			b.Post("ELAST.");
			Assert.Equal(top[0], b.Field("MOVID"));
			b.Post("EPREVIOUS.");
			Assert.Equal(top[1], b.Field("MOVID"));
			b.Post("ENEXT.");
			Assert.Equal(top[0], b.Field("MOVID"));
			Assert.Contains("No hay registros para recorrer", b.Post("ENEXT."));
		}

		// Checking looks up the related records and builds both full names, surnames first, and
		// stores nothing.
		[Fact]
		public void CheckingShowsTheRelatedDescriptionsAndStoresNothing()
		{
			_ = related.Value;
			var b = Open("INS");
			b.Post("ECHECK.", Movement(131, "5"));
			Assert.Equal("Mensual", b.Field("TLDESC"));
			Assert.Equal("Sueldo", b.Field("CONDESC"));
			Assert.Equal("PEREZ GOMEZ, ANA MARIA", b.Field("MOVFUNAPEN"));
			Assert.Equal("RUIZ, JUAN", b.Field("MOVFUN2APE"));
			Assert.Equal("Administracion", b.Field("MOVCCDESC"));
			Assert.Null(Imp(131));
		}

		[Fact]
		public void MistakesThePageChecksShowItsMessageAndStoreNothing()
		{
			_ = related.Value;
			var b = Open("INS");
			Assert.Contains("No existe &#39;Mov TL&#39;.", b.Post("EENTER.", Movement(141, "5").Select(f => f.Item1 == "MOVTLID" ? (f.Item1, "Z") : f).ToArray()));
			Assert.Contains("Fecha inválida Fecha desde", b.Post("EENTER.", Movement(142, "5").Select(f => f.Item1 == "MOVFCH" ? (f.Item1, "31/02/24") : f).ToArray()));
			Insert(143, "5");
			Assert.Contains("El registro ya existe", Insert(143, "6").Html);
			Assert.Equal(5.0, Convert.ToDouble(Imp(143)));
			Assert.Contains("No se encontró la clave", Open("UPD").Post("EGET.", ("MOVID", "144")));
			Assert.Empty(PageHost.Rows("SELECT MovId FROM Movimien WHERE MovId IN (141, 142, 144)"));
		}

		// 'Mov TL' may be left empty: the movement is stored without it.
		[Fact]
		public void AMovementWithoutMovTLIsStored()
		{
			_ = related.Value;
			var b = Open("INS");
			Assert.Contains("Los datos se ingresaron correctamente", b.Post("EENTER.", Movement(161, "5").Select(f => f.Item1 == "MOVTLID" ? (f.Item1, "") : f).ToArray()));
			Assert.Equal(5.0, Convert.ToDouble(Imp(161)));
		}

		// A row changed by someone else after it was read is not overwritten, and a key changed
		// after the read is put back rather than saved under the new key.
		[Fact]
		public void AnUpdateKeepsToTheRowAsItWasRead()
		{
			Insert(151, "10");
			var b = Open("UPD");
			b.Post("EGET.", ("MOVID", "151"));
			PageHost.Rows("UPDATE Movimien SET MovImp = 11 WHERE MovId = 151");
			Assert.Contains("El registro fue modificado por otro usuario", b.Post("EENTER.", ("MOVIMP", "12")));
			Assert.Equal(11.0, Convert.ToDouble(Imp(151)));
			Insert(152, "10");
			b = Open("UPD");
			b.Post("EGET.", ("MOVID", "151"));
			Assert.Contains("Recupere el registro antes de modificarlo", b.Post("EENTER.", ("MOVID", "152"), ("MOVIMP", "13")));
			Assert.Equal("151", b.Field("MOVID"));
			Assert.Equal(10.0, Convert.ToDouble(Imp(152)));
		}

		// The page answers 403 without a session cookie, to a link that was altered, and to a
		// post whose protected hidden fields (here the mode) were changed.
		[Fact]
		public void RequestsThePageCannotTrustAreRefused()
		{
			Assert.Contains("403 Forbidden", new PageHost.Browser().Get("tmovimiento.aspx"));
			var b = Open("UPD");
			Assert.Contains("403 Forbidden", b.Get(b.Url.Replace("aspx?", "aspx?A")));
			b = Open("UPD");
			Assert.Contains("403 Forbidden", b.Post("EENTER.", ("MOVID", "0"), ("Mode", "INS")));
		}
	}
}
