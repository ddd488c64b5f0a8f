using System;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
	// Part 003, the page "Idiomas" (an employee's languages, table EduIdiom, keyed by the record's
	// number and the employee), driven over HTTP in the started program. The page takes its mode
	// and key (Mode, EdIdiId, FunId) from the link that its calling page encrypts with the session
	// key; a test stands in for that page as PageHost.Browser.GetLinked does. The language,
	// institution and exam are typed as their descriptions, which the page looks up.
	public class EduidiomasTests
	{
		// The employees (Funciona) and the catalogues the page reads: languages, levels,
		// institutions ("O" is the one whose name the record gives itself) and exams.
		static readonly Lazy<bool> catalogues = new Lazy<bool>(() =>
		{
			new PageHost.Browser().GetLinked("eduidiomas.aspx", "INS,0,3001"); // opens Default.db, which makes its tables
			PageHost.Rows("INSERT OR IGNORE INTO Funciona (FunApeNom, FunNomApe, FunId, FunBanDest, FunCtaDest, FunCelular, FunFecUltA, FunSModCro, FunPwAgBck) VALUES "
				+ string.Join(", ", Enumerable.Range(3001, 7).Select(id => "('PEREZ " + id + "', '" + id + " PEREZ', " + id + ", 0, '', '', '1753-01-01', 0, '')")));
			PageHost.Rows("INSERT OR IGNORE INTO EduIdioma (EduIDIId, EduIDIDesc) VALUES (31, 'Inglés'), (32, 'Francés')");
			PageHost.Rows("INSERT OR IGNORE INTO IdiNivel (IDINId, IDINDesc) VALUES (1, 'Básico'), (2, 'Intermedio'), (3, 'Avanzado')");
			PageHost.Rows("INSERT OR IGNORE INTO Instituc (InsId, InsDesc) VALUES ('AF3', 'Alianza Francesa'), ('IC3', 'Instituto Cultural Anglo'), ('O', 'Otra')");
			PageHost.Rows("INSERT OR IGNORE INTO IdiExam (IDIEId, IDIEDesc, IDIId) VALUES (31, 'First Certificate', 31), (32, 'DELF B2', 32)");
			return true;
		});

		static string Other => (string)PageHost.Rows("SELECT InsDesc FROM Instituc WHERE InsId = 'O'").Single()["InsDesc"];

		static PageHost.Browser Open(string mode, int funId, int id = 0)
		{
			_ = catalogues.Value;
			var b = new PageHost.Browser();
			b.GetLinked("eduidiomas.aspx", mode + "," + id + "," + funId);
			return b;
		}

		static string Post(PageHost.Browser b, params (string, string)[] changes) => WebUtility.HtmlDecode(b.Post("EENTER.", changes));

		static string Insert(int funId, string idioma, string institucion, params (string, string)[] more) =>
			Post(Open("INS", funId), new[] { ("EDUIDIID", idioma), ("INSID", institucion) }.Concat(more).ToArray());

		// The stored records of an employee: "number language read spoke wrote institution name years exam notes".
		static string[] Rows(int funId) => PageHost.Rows("SELECT EdIdiId, EduIDIId, EdIdiLee, EdIdiHabla, EdIdiEscri, InsId, IdiInsDesc, EdIdiAnios, IDIEId, EdIdiObs FROM EduIdiom WHERE FunId = " + funId + " ORDER BY EdIdiId")
			.Select(r => string.Join(" ", r.Values.Select(v => v is DBNull ? "-" : Convert.ToString(v)))).ToArray();

		[Fact]
		public void ThePageOpensWithItsCaptionFieldsAndButtons()
		{
			string html = Open("INS", 3001).Html;
			Assert.Contains("<title>Idiomas</title>", html);
			foreach (string name in new[] { "EDUIDIID", "EDIDILEE", "EDIDIHABLA", "EDIDIESCRI", "INSID", "IDIINSDESC", "EDIDIANIOS", "IDIEID", "EDIDIOBS" })
				Assert.Contains("name=\"" + name + "\"", html);
			Assert.Contains(">Intermedio</option>", html);
			Assert.Contains("value=\"EENTER.\"", html);
			Assert.Contains(">Cancelar<", html);
		}

		// The page numbers an employee's records itself and writes an audit entry for each.
		[Fact]
		public void ConfirmingNewRecordsStoresThem()
		{
			Assert.Contains("Los datos se ingresaron correctamente", Insert(3002, "Inglés", "Instituto Cultural Anglo",
				("EDIDILEE", "2"), ("EDIDIHABLA", "3"), ("EDIDIESCRI", "1"), ("EDIDIANIOS", "4"), ("IDIEID", "First Certificate"), ("EDIDIOBS", "nota")));
			Insert(3002, "Francés", "Alianza Francesa");
			Assert.Equal(new[] { "1 31 2 3 1 IC3 Instituto Cultural Anglo 4 31 nota", "2 32 1 1 1 AF3 Alianza Francesa 0 - " }, Rows(3002));
			string audit = (string)PageHost.Rows("SELECT AudDescripcion FROM Auditori WHERE AudDescripcion LIKE 'Agrega idioma funcionario 3002, Idioma = Inglés%'").Single()["AudDescripcion"];
			Assert.Equal("Agrega idioma funcionario 3002, Idioma = Inglés, Lee = Intermedio, Habla = Avanzado, Escribe = Básico, Institución = Instituto Cultural Anglo, Años de estudio = 4, Exámen = First Certificate, Observaciones = nota", audit);
		}

		[Fact]
		public void ARecordIsReadByKeyChangedAndDeleted()
		{
			Insert(3003, "Inglés", "Alianza Francesa", ("EDIDIANIOS", "2"), ("IDIEID", "First Certificate"));
			var b = Open("UPD", 3003, 1);
			Assert.Equal(new[] { "Inglés", "Alianza Francesa", "2", "First Certificate" }, new[] { b.Field("EDUIDIID"), b.Field("INSID"), b.Field("EDIDIANIOS"), b.Field("IDIEID") });
			Assert.Contains("Los datos se modificaron correctamente", Post(b, ("EDUIDIID", "Francés"), ("EDIDIANIOS", "5"), ("IDIEID", "DELF B2")));
			Assert.Equal(new[] { "1 32 1 1 1 AF3 Alianza Francesa 5 32 " }, Rows(3003));
			Assert.Contains("Los datos se eliminaron correctamente", Post(Open("DLT", 3003, 1)));
			Assert.Empty(Rows(3003));
		}

		// The update audit names each field changed against the values the record was read with.
		[Fact]
		public void TheUpdateAuditListsTheChangedFields()
		{
			Insert(3007, "Inglés", "Alianza Francesa");
			Post(Open("UPD", 3007, 1), ("EDIDIHABLA", "3"), ("EDIDIANIOS", "5"), ("EDIDIOBS", "Fluido"));
			Assert.Equal("Modifica idioma funcionario 3007, Habla = Avanzado, Años de estudio = 5, Observaciones = Fluido",
				(string)PageHost.Rows("SELECT AudDescripcion FROM Auditori WHERE AudDescripcion LIKE 'Modifica idioma funcionario 3007%'").Single()["AudDescripcion"]);
		}

		// An institution from the catalogue gives the record its name and hides the field for it;
		// "O" shows that field for the name typed. The next number counts the employee's records.
		[Fact]
		public void TheInstitutionAndTheNextNumberAreWorkedOut()
		{
			Insert(3004, "Inglés", "Alianza Francesa", ("IDIINSDESC", "no se usa"));
			Insert(3004, "Francés", Other, ("IDIINSDESC", "Academia del Centro"));
			Assert.Equal(new[] { "Alianza Francesa", "Academia del Centro" }, PageHost.Rows("SELECT IdiInsDesc FROM EduIdiom WHERE FunId = 3004 ORDER BY EdIdiId").Select(r => (string)r["IdiInsDesc"]).ToArray());
			Assert.Contains("display:none", Tag(Open("UPD", 3004, 1), "IDIINSDESC"));
			var other = Open("UPD", 3004, 2);
			Assert.Equal("Academia del Centro", other.Field("IDIINSDESC"));
			Assert.DoesNotContain("display:none", Tag(other, "IDIINSDESC"));
			Assert.Equal("3", Open("INS", 3004).Field("EDIDIID"));
		}

		static string Tag(PageHost.Browser b, string name) => Regex.Match(b.Html, "<input[^>]*name=\"" + name + "\"[^>]*>").Value;

		[Fact]
		public void MistakesThePageChecksShowItsMessageAndStoreNothing()
		{
			Assert.Contains("No existe 'Edu Idioma'.", Insert(3005, "Klingon", "Alianza Francesa"));
			Assert.Contains("Debe indicar un idioma", Insert(3005, "", "Alianza Francesa"));
			Assert.Contains("Debe indicar una institución", Insert(3005, "Inglés", Other, ("IDIINSDESC", "")));
			Assert.Contains("No existe 'Institución'.", Insert(3005, "Inglés", "Ninguna"));
			Assert.Contains("Número inválido", Insert(3005, "Inglés", "Alianza Francesa", ("EDIDIANIOS", "120")));
			Assert.Contains("No existe 'Funcionarios'.", Insert(3999, "Inglés", "Alianza Francesa"));
			Assert.Contains("No se pudo ingresar el registro", WebUtility.HtmlDecode(Open("UPD", 3005, 9).Html));
			Assert.Empty(Rows(3005));
			Assert.Empty(Rows(3999));
		}

		// Without a session cookie, or with the record's number or employee changed in the form, the
		// page answers 403 and stores nothing.
		[Fact]
		public void AForeignSessionOrAChangedNumberIsForbidden()
		{
			Assert.Contains("403 Forbidden", new PageHost.Browser().Get("eduidiomas.aspx"));
			Assert.Contains("403 Forbidden", Post(Open("INS", 3006), ("EDUIDIID", "Inglés"), ("INSID", "Alianza Francesa"), ("EDIDIID", "7")));
			Assert.Contains("403 Forbidden", Post(Open("INS", 3006), ("EDUIDIID", "Inglés"), ("INSID", "Alianza Francesa"), ("FUNID", "3008")));
			Assert.Empty(Rows(3006));
			Assert.Empty(Rows(3008));
		}
	}
}
