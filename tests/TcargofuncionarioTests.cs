using System;
using System.Linq;
using System.Net;
using Xunit;

namespace Tests
{
	// Part 036, the page "TCargo Funcionario" (an employee's position, keyed by the employee FunId
	// and the position FunAL), driven over HTTP in the started program. The page takes the
	// employee and its mode from the link that its calling page encrypts with the session key; a
	// test stands in for that page as PageHost.Browser.GetLinked does.
	public class TcargofuncionarioTests
	{
		// The employees and the records a position refers to, which the page checks but does not keep.
		static readonly Lazy<bool> related = new Lazy<bool>(() =>
		{
			Open(36000, "INS"); // the first read opens Default.db, which makes its tables
			foreach (string sql in new[] {
				"INSERT OR IGNORE INTO Funciona (FunApeNom, FunNomApe, FunId, FunNom1, FunApe1, FunDocumNr, FunBanDest, FunCtaDest, FunCelular, FunFecUltA, FunSModCro, FunPwAgBck) VALUES "
					+ "('ROCHA ANA', 'ANA ROCHA', 36001, 'ANA', 'ROCHA', '1234567', 0, '', '', '2024-01-01', 0, ''), ('SOSA LUIS', 'LUIS SOSA', 36002, 'LUIS', 'SOSA', '7654321', 0, '', '', '2024-01-01', 0, '')",
				"INSERT OR IGNORE INTO Cargos (CarId, CarDesc) VALUES (3601, 'Cajero'), (3602, 'Supervisor')",
				"INSERT OR IGNORE INTO Concept (ConId, ConDesc, ConActivo) VALUES (3604, 'Sueldo base', 1)",
				"INSERT OR IGNORE INTO Categori VALUES (361, 'Categoria uno')",
				"INSERT OR IGNORE INTO LugarTra VALUES (362, 'Casa central')",
				"INSERT OR IGNORE INTO DiasLice VALUES (36, 'Veinte dias')",
				"INSERT OR IGNORE INTO Aumento VALUES (36, 'Convenio')",
				"INSERT OR IGNORE INTO TipoRem VALUES (3603, 'Mensual')",
				"INSERT OR IGNORE INTO CalFer VALUES ('K', 'Calendario K')",
				"INSERT OR IGNORE INTO GrupoTra VALUES (0, 'Sin grupo')",
				"INSERT OR IGNORE INTO SbGrupoT VALUES (0, 0, 'Sin subgrupo')",
				"INSERT OR IGNORE INTO Capitulo VALUES (0, 0, 0, 'Sin capitulo')",
				"INSERT OR IGNORE INTO BandejaT VALUES (0, 0, 0, 0, 'Sin bandeja')",
				"INSERT OR IGNORE INTO CarAreDe VALUES (0, 0, 'Sin relacion')" })
				PageHost.Rows(sql);
			return true;
		});

		// The page as its caller opens it: "tcargofuncionario.aspx" and the parameters FunId,
		// FunAL, Mode and RegistrarCam, with the checksum, encrypted.
		static PageHost.Browser Open(int funId, string mode)
		{
			var b = new PageHost.Browser();
			b.GetLinked("tcargofuncionario.aspx", funId + ",0," + mode + ",");
			return b;
		}

		// A position's fields: the related codes all exist, the amount and the position code vary.
		static (string, string)[] Position(int funAL, string imp, params (string, string)[] changes)
		{
			var fields = new[] { ("FUNAL", funAL.ToString()), ("FUNIMP1", imp), ("FUNCARID", "3601"), ("FUNCATID", "361"), ("TRAID", "362"), ("DILID", "36"), ("AUMID", "36"),
				("FUNHLTIPRE", "3603"), ("PTCARID", "3602"), ("PTCONID", "3604"), ("CALFERID", "k"), ("FUNCBCCARG", "10"), ("FUNFECINGR", "01/03/2020") }.ToList();
			foreach (var c in changes) { fields.RemoveAll(f => f.Item1 == c.Item1); fields.Add(c); }
			return fields.ToArray();
		}

		static string Insert(int funId, int funAL, string imp, params (string, string)[] changes)
		{
			_ = related.Value;
			return Post(Open(funId, "INS"), "EENTER.", Position(funAL, imp, changes));
		}

		static string Post(PageHost.Browser b, string eventName, params (string, string)[] changes) => WebUtility.HtmlDecode(b.Post(eventName, changes));

		// The stored positions of an employee: "FunAL FunImp1 FunCarId".
		static string[] Rows(int funId) => PageHost.Rows("SELECT FunAL, FunImp1, FunCarId FROM CargosFu WHERE FunId = " + funId + " ORDER BY FunAL")
			.Select(r => r["FunAL"] + " " + Convert.ToDecimal(r["FunImp1"]).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + r["FunCarId"]).ToArray();

		[Fact]
		public void TheEmptyFormOpensWithItsCaptionFieldsAndButtons()
		{
			string html = Open(36001, "INS").Html;
			Assert.Contains("<title>TCargo Funcionario</title>", html);
			foreach (string field in new[] { "FUNID", "FUNAL", "FUNADMOBR", "FUNCARID", "FUNCARDESC", "FUNIMP1", "FUNFECINGR", "FUNHLINCLU", "FUNPTINCLU", "FUNCBCCARG", "FUNCBDCARG" })
				Assert.Contains("name=\"" + field + "\"", html);
			foreach (string ev in new[] { "EENTER.", "ECHECK.", "EFIRST.", "EPREVIOUS.", "ENEXT.", "ELAST.", "EGET." })
				Assert.Contains("value=\"" + ev + "\"", html);
			Assert.Contains("value=\"INS\"", html);
		}

		[Fact]
		public void PositionsAreStoredReadByKeyChangedAndDeleted()
		{
			Assert.Contains("Los datos se ingresaron correctamente", Insert(36001, 1, "1500,5"));
			Insert(36001, 2, "200");
			Assert.Equal(new[] { "1 1500.50 3601", "2 200.00 3601" }, Rows(36001));
			var b = Open(36001, "UPD");
			b.Post("EGET.", ("FUNAL", "2"));
			Assert.Equal("200,0000 Cajero", b.Field("FUNIMP1") + " " + b.Field("FUNCARDESC"));
			Assert.Contains("Los datos se modificaron correctamente", Post(b, "EENTER.", ("FUNIMP1", "222,25"), ("FUNCARID", "3602")));
			Assert.Equal("Supervisor", b.Field("FUNCARDESC"));
			b = Open(36001, "DLT");
			b.Post("EGET.", ("FUNAL", "1"));
			Assert.Contains("Los datos se eliminaron correctamente", Post(b, "EENTER."));
			Assert.Equal(new[] { "2 222.25 3602" }, Rows(36001));
		}

		// Moving stays within the employee of the link, in the order of the position codes.
		[Fact]
		public void MovingGoesThroughTheEmployeesPositionsInOrder()
		{
			foreach (int funAL in new[] { 3, 5, 8 }) Insert(36002, funAL, funAL + "0");
			var b = Open(36002, "UPD");
			b.Post("EFIRST.");
			Assert.Equal("3 30,0000", b.Field("FUNAL") + " " + b.Field("FUNIMP1"));
			b.Post("ENEXT.");
			Assert.Equal("5", b.Field("FUNAL"));
			b.Post("ELAST.");
			Assert.Equal("8", b.Field("FUNAL"));
			b.Post("EPREVIOUS.");
			Assert.Equal("5", b.Field("FUNAL"));
			b.Post("ENEXT.");
			Assert.Contains("No hay registros para recorrer", Post(b, "ENEXT."));
			Assert.Equal("8", b.Field("FUNAL"));
		}

		// Checking looks up the related descriptions (the position's code in CB_CodCargo.txt too)
		// and stores nothing; reading a position finds its employee and its last fixed movement.
		[Fact]
		public void CheckingAndReadingLookUpWhatThePositionRefersTo()
		{
			_ = related.Value;
			var b = Open(36003, "INS");
			b.Post("ECHECK.", Position(1, "5", ("FUNCBCCARG", "20")));
			Assert.Equal("Cajero|Supervisor|Sueldo base|Calendario K|Casa central|Operario", string.Join("|", new[] { "FUNCARDESC", "PTCARDESC", "PTCONDESC", "CALFERDSC", "TRADESC", "FUNCBDCARG" }.Select(b.Field)));
			Assert.DoesNotContain("gx-error-message", b.Html);
			Assert.Empty(Rows(36003));
			Insert(36001, 6, "1");
			PageHost.Rows("INSERT OR IGNORE INTO Movimien (MovId, MovTipo, MovUnit2, MovFch, MovFunId, MovFunAL, MovFchHast) VALUES (36901, 'F', 0, '2024-05-10', 36001, 6, '1753-01-01')");
			b = Open(36001, "UPD");
			b.Post("EGET.", ("FUNAL", "6"));
			Assert.Equal("ANA ROCHA 1234567 10/05/2024", b.Field("FUNNOMAPE") + " " + b.Field("FUNDOCUMNR") + " " + b.Field("FUNFECMFVI"));
		}

		[Fact]
		public void MistakesThePageChecksShowItsMessageAndStoreNothing()
		{
			Assert.Contains("No existe 'FunCar'.", Insert(36004, 1, "5", ("FUNCARID", "3699")));
			Assert.Contains("Campo Administrativo/Obrero fuera de rango", Insert(36004, 2, "5", ("FUNADMOBR", "X")));
			Assert.Contains("Fecha inválida Fecha ingreso", Insert(36004, 3, "5", ("FUNFECINGR", "31/02/2020")));
			Insert(36004, 4, "5");
			Assert.Contains("El registro ya existe", Insert(36004, 4, "6"));
			Assert.Contains("No se encontró la clave", Post(Open(36004, "UPD"), "EGET.", ("FUNAL", "44")));
			Assert.Equal(new[] { "4 5.00 3601" }, Rows(36004));
		}

		// A position that a movement refers to is not deleted.
		[Fact]
		public void APositionOtherRecordsReferToIsNotDeleted()
		{
			Insert(36005, 1, "5");
			PageHost.Rows("INSERT OR IGNORE INTO Movimien (MovId, MovTipo, MovUnit2, MovFch, MovFunId, MovFunAL, MovFchHast) VALUES (36902, 'V', 0, '2024-05-10', 36005, 1, '1753-01-01')");
			var b = Open(36005, "DLT");
			b.Post("EGET.", ("FUNAL", "1"));
			Assert.Contains("relacionados en Movimientos", Post(b, "EENTER."));
			Assert.Equal(new[] { "1 5.00 3601" }, Rows(36005));
		}
	}
}
