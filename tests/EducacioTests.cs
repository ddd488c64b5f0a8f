using System;
using System.Linq;
using System.Net;
using Xunit;

namespace Tests
{
	// Part 002, the page "Educación" (an employee's formal and non-formal education, table
	// Educacio), driven over HTTP in the started program. The page takes its mode, the record, the
	// employee and the kind of education (F formal, N non-formal) from the link that its calling
	// page encrypts with the session key; a test stands in for that page with a cookie the server
	// did not issue, which gives the key "". The level, country, area, institution and career are
	// typed as their descriptions, which the page turns into codes.
	public class EducacioTests
	{
		static readonly Lazy<bool> related = new Lazy<bool>(() =>
		{
			Open("INS", 2001, "F"); // the first read opens Default.db, which makes its tables
			foreach (string sql in new[] {
				"INSERT OR IGNORE INTO Funciona (FunApeNom, FunNomApe, FunId, FunBanDest, FunCtaDest, FunCelular, FunFecUltA, FunSModCro, FunPwAgBck) VALUES "
					+ string.Join(", ", Enumerable.Range(2001, 6).Select(id => "('', '', " + id + ", 0, '', '', '1753-01-01', 0, '')")),
				"INSERT OR IGNORE INTO NivelEdu VALUES (201, 'Terciaria E', 'F', 'S'), (202, 'Curso E', 'N', 'S')",
				"INSERT OR IGNORE INTO Instituc VALUES ('E02U', 'Universidad Educacio')",
				"INSERT OR IGNORE INTO AreaCono VALUES (201, 'Ciencias Educacio')",
				"INSERT OR IGNORE INTO Carrera VALUES ('E02C', 'Licenciatura Educacio')",
				"INSERT OR IGNORE INTO PaisEduc VALUES ('UYE', 'Uruguay Educacio')" })
				PageHost.Rows(sql);
			return true;
		});

		// The page as its caller opens it: "educacio.aspx" and the parameters Mode, EdId, FunId and
		// TipoEdu, with the checksum, encrypted.
		static PageHost.Browser Open(string mode, int funId, string tipo, int edId = 0)
		{
			var b = new PageHost.Browser();
			b.GetLinked("educacio.aspx", mode + "," + edId + "," + funId + "," + tipo);
			return b;
		}

		static readonly (string, string)[] Formal = {
			("NIID", "Terciaria E"), ("EDCOMPL", "I"), ("PAIIDEDU", "Uruguay Educacio"), ("ARID", "Ciencias Educacio"),
			("INSID", "Universidad Educacio"), ("CARRID", "Licenciatura Educacio"), ("EDINICIO", "2010"), ("EDFINALIZA", "2015"),
			("EDULTAPROB", "3"), ("EDULTAPRTI", "A"), ("EDCNTMATAP", "20"), ("EDCARGAHOR", "3000") };

		static string Insert(int funId, string tipo, params (string, string)[] fields)
		{
			_ = related.Value;
			return WebUtility.HtmlDecode(Open("INS", funId, tipo).Post("EENTER.", fields));
		}

		static string[] Row(int funId, int edId, string columns) => PageHost.Rows("SELECT " + columns + " FROM Educacio WHERE FunId = " + funId + " AND EdId = " + edId)
			.Select(r => r.Values.Select(v => Convert.ToString(v)).ToArray()).SingleOrDefault();

		[Fact]
		public void ThePageOpensWithItsCaptionFieldsAndButtons()
		{
			_ = related.Value;
			string html = Open("INS", 2001, "F").Html;
			Assert.Contains("<title>Educación formal</title>", html);
			foreach (string name in new[] { "NIID", "EDCOMPL", "PAIIDEDU", "ARID", "INSID", "CARRID", "EDINICIO", "EDFINALIZA", "EDULTAPROB", "EDULTAPRTI", "EDCNTMATAP", "EDCARGAHOR", "EDOBSERVAC" })
				Assert.Contains("name=\"" + name + "\"", html);
			Assert.Contains("EENTER.", html);
			Assert.Contains(">Cancelar<", html);
		}

		// Each record gets the employee's next number; the descriptions are stored as their codes,
		// and each insert leaves its audit entry.
		[Fact]
		public void ConfirmingNewRecordsStoresThem()
		{
			Insert(2002, "F", Formal.Append(("EDOBSERVAC", "Primera")).ToArray());
			Insert(2002, "F", Formal.Append(("EDOBSERVAC", "Segunda")).ToArray());
			Assert.Equal(new[] { "201", "UYE", "201", "E02U", "E02C", "2010", "Primera" }, Row(2002, 1, "NiId, PaiIdEdu, ArId, InsId, CarrId, EdInicio, EdObservac"));
			Assert.Equal("Segunda", Row(2002, 2, "EdObservac")[0]);
			string audit = (string)PageHost.Rows("SELECT AudDescripcion FROM Auditori WHERE AudDescripcion LIKE '%Primera'").Single()["AudDescripcion"];
			Assert.StartsWith("Agrega educación funcionario 2002, Tipo = Formal, Nivel = Terciaria E, Nivel completo = Incompleto, País = Uruguay Educacio", audit);
		}

		[Fact]
		public void ARecordIsReadByKeyChangedAndDeleted()
		{
			Insert(2003, "F", Formal.Append(("EDOBSERVAC", "Antes")).ToArray());
			var b = Open("UPD", 2003, "F", 1);
			Assert.Equal("Antes", b.Field("EDOBSERVAC"));
			b.Post("EENTER.", ("EDOBSERVAC", "Despues"), ("EDFINALIZA", "2016"));
			Assert.Equal(new[] { "Despues", "2016" }, Row(2003, 1, "EdObservac, EdFinaliza"));
			b = Open("DLT", 2003, "F", 1);
			Assert.Contains("Confirme la eliminación", b.Html);
			b.Post("EENTER.");
			Assert.Null(Row(2003, 1, "EdId"));
			Assert.Single(PageHost.Rows("SELECT AudId FROM Auditori WHERE AudDescripcion LIKE 'Elimina educación funcionario 2003,%'"));
		}

		// Reading a record shows the descriptions of its codes and the text of the last year passed.
		[Fact]
		public void ReadingARecordShowsItsLookups()
		{
			_ = related.Value;
			PageHost.Rows("INSERT OR IGNORE INTO Educacio (FunId, EdId, EdCompl, EduInsDesc, EdUltAprob, EdUltAprTi, NiId, ArId, InsId, CarrId, PaiIdEdu) VALUES (2004, 1, 'I', '', 3, 'A', 201, 201, 'E02U', 'E02C', 'UYE')");
			var b = Open("DSP", 2004, "F", 1);
			Assert.Equal(new[] { "Terciaria E", "Uruguay Educacio", "Ciencias Educacio", "Universidad Educacio", "Licenciatura Educacio", "3 año" },
				new[] { "NIID", "PAIIDEDU", "ARID", "INSID", "CARRID", "EDTXTULTAP" }.Select(b.Field).ToArray());
			Assert.DoesNotContain("BTN_ENTER", b.Html);
		}

		// Non-formal education is shown as such and always stored as complete; formal education
		// "Cursando" keeps no end year and "Completo" no last year passed.
		[Fact]
		public void TheKindOfEducationAndItsStatusDecideWhatIsStored()
		{
			_ = related.Value;
			string html = WebUtility.HtmlDecode(Open("INS", 2005, "N").Html);
			Assert.Contains("<title>Educación no formal</title>", html);
			Assert.Contains(">Curso</label>", html);
			Insert(2005, "N", ("NIID", "Curso E"), ("EDCOMPL", "I"), ("ARID", "Ciencias Educacio"), ("INSID", "Universidad Educacio"), ("CARRID", "Licenciatura Educacio"));
			Insert(2005, "F", Formal.Select(f => f.Item1 == "EDCOMPL" ? ("EDCOMPL", "E") : f).ToArray());
			Insert(2005, "F", Formal.Select(f => f.Item1 == "EDCOMPL" ? ("EDCOMPL", "C") : f).ToArray());
			Assert.Equal("C", Row(2005, 1, "EdCompl")[0]);
			Assert.Equal(new[] { "E", "0", "3" }, Row(2005, 2, "EdCompl, EdFinaliza, EdUltAprob"));
			Assert.Equal(new[] { "C", "2015", "0" }, Row(2005, 3, "EdCompl, EdFinaliza, EdUltAprob"));
		}

		[Fact]
		public void MistakesThePageChecksShowItsMessageAndStoreNothing()
		{
			Assert.Contains("Año inicio debe ser menor o igual que Año Finalización", Insert(2006, "F", Formal.Append(("EDINICIO", "2020")).ToArray()));
			string html = Insert(2006, "F", Formal.Select(f => f.Item1 == "NIID" ? ("NIID", "Doctorado") : f).ToArray());
			Assert.Contains("No existe 'Nivel de educación'.", html);
			Assert.Contains("Debe indicar nivel", html);
			Assert.Contains("No existe 'Funcionarios'.", Insert(2999, "F", Formal));
			Assert.Empty(PageHost.Rows("SELECT EdId FROM Educacio WHERE FunId IN (2006, 2999)"));
		}

		// The employee comes from the link; a form posted back with another employee in FUNID is
		// refused and stores nothing.
		[Fact]
		public void AChangedEmployeeInThePostIsRefused()
		{
			_ = related.Value;
			var b = Open("INS", 2006, "F");
			Assert.Contains("403 Forbidden", b.Post("EENTER.", Formal.Append(("FUNID", "2001")).ToArray()));
			Assert.Empty(PageHost.Rows("SELECT EdId FROM Educacio WHERE FunId = 2001"));
		}

		// Without a session cookie the page answers 403.
		[Fact]
		public void WithoutASessionThePageIsRefused()
		{
			Assert.Contains("403 Forbidden", new PageHost.Browser().Get("educacio.aspx"));
		}
	}
}
