using System;
using System.Linq;
using System.Net;
using Xunit;

namespace Tests
{
	// Part 045, the page "Funcionario" (an employee, keyed by FunId, table Funciona), driven over
	// HTTP in the started program. The page takes its mode from the link that its calling page
	// encrypts with the session key; a test stands in for that page as PageHost.Browser.GetLinked
	// does. The employee's key is typed on the page.
	public class TfuncionarioTests
	{
		// The records an employee refers to, which the page checks and shows but does not keep.
		static readonly Lazy<bool> related = new Lazy<bool>(() =>
		{
			Open("INS"); // the first page opens Default.db, which makes its tables
			foreach (string sql in new[] {
				"INSERT OR IGNORE INTO Horarios (HorId, HorDesc) VALUES (451, 'Horario comun')",
				"INSERT OR IGNORE INTO Locales (LocId, LocDesc) VALUES (452, 'Local centro')",
				"INSERT OR IGNORE INTO LugarCob (CobId, CobDesc) VALUES (453, 'Caja central')",
				"INSERT OR IGNORE INTO Bancos (BanId, BanDesc) VALUES (454, 'Banco uno')",
				"INSERT OR IGNORE INTO GruposHo (GHId, GHDesc) VALUES ('G45', 'Grupo 45')",
				"INSERT OR IGNORE INTO Concept (ConId, ConDesc, ConActivo) VALUES (4501, 'Provision', 1)",
				"INSERT OR IGNORE INTO ApoCon (ApCId, ApCDes) VALUES (45, 'Aporte 45')" })
				PageHost.Rows(sql);
			return true;
		});

		// The page as its caller opens it: "tfuncionario.aspx" and the parameters FunId, Mode and
		// RegistrarCam, with the checksum, encrypted.
		static PageHost.Browser Open(string mode)
		{
			var b = new PageHost.Browser();
			b.GetLinked("tfuncionario.aspx", "0," + mode + ",");
			return b;
		}

		// An employee's fields: the related codes all exist (the group in lower case, which the
		// page turns to upper case).
		static (string, string)[] Employee(int funId, string nom1, string ape1, params (string, string)[] changes)
		{
			var fields = new[] { ("FUNID", funId.ToString()), ("FUNNOM1", nom1), ("FUNAPE1", ape1), ("FUNSEXO", "F"), ("FUNNACIM", "10/05/90"),
				("HORTRAID", "451"), ("LOCID", "452"), ("COBID", "453"), ("BANID", "454"), ("GHID", "g45"), ("FUNPCONID", "4501"), ("FUNAPCID", "45") }.ToList();
			foreach (var c in changes) { fields.RemoveAll(f => f.Item1 == c.Item1); fields.Add(c); }
			return fields.ToArray();
		}

		static string Insert(int funId, string nom1, string ape1, params (string, string)[] changes)
		{
			_ = related.Value;
			return Post(Open("INS"), "EENTER.", Employee(funId, nom1, ape1, changes));
		}

		static string Post(PageHost.Browser b, string eventName, params (string, string)[] changes) => WebUtility.HtmlDecode(b.Post(eventName, changes));

		// The stored employee: "FunApeNom|FunNomApe|FunTelef|GHId", or null.
		static string Row(int funId) => PageHost.Rows("SELECT FunApeNom, FunNomApe, FunTelef, GHId FROM Funciona WHERE FunId = " + funId)
			.Select(r => string.Join("|", r.Values.Select(v => v is DBNull ? "" : ((string)v).TrimEnd()))).SingleOrDefault();

		static string EdgeKey(string order) => PageHost.Rows("SELECT FunId FROM Funciona ORDER BY FunId " + order + " LIMIT 1").Single()["FunId"].ToString();

		[Fact]
		public void ThePageOpensWithItsCaptionFieldsAndButtons()
		{
			string html = Open("INS").Html;
			Assert.Contains("<title>Funcionario</title>", html);
			foreach (string field in new[] { "FUNID", "FUNNOM1", "FUNNOM2", "FUNAPE1", "FUNAPE2", "FUNAPENOM", "FUNNOMAPE", "FUNNACIM", "FUNSEXO", "HORTRAID", "HORTRADESC", "LOCID", "COBID", "BANID", "GHID", "FUNPCONID", "FUNAPCID", "FUNFICTO", "FUNTXTCABR" })
				Assert.Contains("name=\"" + field + "\"", html);
			foreach (string ev in new[] { "EENTER.", "ECHECK.", "EFIRST.", "EPREVIOUS.", "ENEXT.", "ELAST.", "EGET." })
				Assert.Contains("value=\"" + ev + "\"", html);
			Assert.Contains("value=\"INS\"", html);
		}

		// The two full names are made from the given names and surnames when the record is stored.
		[Fact]
		public void EmployeesAreStoredReadByKeyChangedAndDeleted()
		{
			Assert.Contains("Los datos se ingresaron correctamente", Insert(45101, "Ana", "Perez", ("FUNNOM2", "Maria"), ("FUNAPE2", "Gomez")));
			Insert(45102, "Luis", "Sosa");
			Assert.Equal("Perez Gomez, Ana Maria|Ana Maria Perez Gomez||G45", Row(45101));
			Assert.Equal("Sosa, Luis|Luis Sosa||G45", Row(45102));
			var b = Open("UPD");
			b.Post("EGET.", ("FUNID", "45101"));
			Assert.Equal("Maria Gomez Horario comun", b.Field("FUNNOM2") + " " + b.Field("FUNAPE2") + " " + b.Field("HORTRADESC"));
			Assert.Contains("Los datos se modificaron correctamente", Post(b, "EENTER.", ("FUNNOM2", "Mariela"), ("FUNTELEF", "099123")));
			Assert.Equal("Perez Gomez, Ana Mariela|Ana Mariela Perez Gomez|099123|G45", Row(45101));
			b = Open("DLT");
			b.Post("EGET.", ("FUNID", "45102"));
			Assert.Contains("Los datos se eliminaron correctamente", Post(b, "EENTER."));
			Assert.Null(Row(45102));
		}

		[Fact]
		public void MovingGoesThroughTheEmployeesInKeyOrder()
		{
			Insert(45201, "Eva", "Diaz");
			Insert(45202, "Juan", "Rios");
			var b = Open("UPD");
			b.Post("EFIRST.");
			Assert.Equal(EdgeKey("ASC"), b.Field("FUNID"));
			b.Post("EGET.", ("FUNID", "45201"));
			b.Post("ENEXT.");
			Assert.Equal("45202 Juan", b.Field("FUNID") + " " + b.Field("FUNNOM1"));
			b.Post("EPREVIOUS.");
			Assert.Equal("45201 Eva", b.Field("FUNID") + " " + b.Field("FUNNOM1"));
			b.Post("ELAST.");
			Assert.Equal(EdgeKey("DESC"), b.Field("FUNID"));
			Assert.Contains("No hay registros para recorrer", Post(b, "ENEXT."));
		}

		// Checking looks up the related descriptions and makes the full names, and stores nothing.
		[Fact]
		public void CheckingLooksUpTheDescriptionsAndMakesTheNames()
		{
			_ = related.Value;
			var b = Open("INS");
			b.Post("ECHECK.", Employee(45301, "Rosa", "Lima", ("FUNAPE2", "Paz")));
			Assert.Equal("Lima Paz, Rosa|Rosa Lima Paz|Horario comun|Local centro|Caja central|Banco uno|Grupo 45|Provision",
				string.Join("|", new[] { "FUNAPENOM", "FUNNOMAPE", "HORTRADESC", "LOCDESC", "COBDESC", "BANDESC", "GHDESC", "FUNPCONDES" }.Select(b.Field)));
			Assert.DoesNotContain("gx-error-message", b.Html);
			Assert.Null(Row(45301));
		}

		[Fact]
		public void MistakesThePageChecksShowItsMessageAndStoreNothing()
		{
			Assert.Contains("No existe 'HorarioTrabajo'.", Insert(45401, "Ana", "Paz", ("HORTRAID", "459")));
			Assert.Contains("No existe 'GruposHorarios'.", Insert(45401, "Ana", "Paz", ("GHID", "G99")));
			Assert.Contains("Fecha inválida Nacimiento", Insert(45401, "Ana", "Paz", ("FUNNACIM", "31/02/90")));
			Assert.Null(Row(45401));
			Insert(45402, "Ana", "Paz");
			Assert.Contains("El registro ya existe", Insert(45402, "Otra", "Vez"));
			Assert.Contains("No se encontró la clave", Post(Open("UPD"), "EGET.", ("FUNID", "45499")));
			Assert.Equal("Paz, Ana|Ana Paz||G45", Row(45402));
		}

		// The employee's passwords are not sent to the page, and a change made on it keeps them.
		[Fact]
		public void ThePasswordsStayOffThePageAndAreKeptOnUpdate()
		{
			Insert(45601, "Ines", "Rey");
			PageHost.Rows("UPDATE Funciona SET FunPwdAG = 'clave-45601', FunPwdAgAu = 'auto-45601', FunPwAgBck = 'copia-45601' WHERE FunId = 45601");
			var b = Open("UPD");
			string html = b.Post("EGET.", ("FUNID", "45601"));
			Assert.Equal("Ines", b.Field("FUNNOM1"));
			foreach (string password in new[] { "clave-45601", "auto-45601", "copia-45601" })
				Assert.DoesNotContain(password, html);
			Assert.Contains("Los datos se modificaron correctamente", Post(b, "EENTER.", ("FUNNOM2", "Clara")));
			Assert.Equal("Clara|clave-45601|auto-45601|copia-45601", string.Join("|", PageHost.Rows("SELECT FunNom2, FunPwdAG, FunPwdAgAu, FunPwAgBck FROM Funciona WHERE FunId = 45601").Single().Values.Select(v => ((string)v).TrimEnd())));
		}

		// An employee that another record still refers to is not deleted.
		[Fact]
		public void AnEmployeeOthersReferToIsNotDeleted()
		{
			Insert(45501, "Leo", "Cruz");
			PageHost.Rows("INSERT OR IGNORE INTO Mensaje (MenId, FunId) VALUES (45501, 45501)");
			var b = Open("DLT");
			b.Post("EGET.", ("FUNID", "45501"));
			Assert.Contains("relacionados en Mensaje", Post(b, "EENTER."));
			Assert.Equal("Cruz, Leo|Leo Cruz||G45", Row(45501));
		}
	}
}
