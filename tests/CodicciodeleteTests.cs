using System;
using System.Linq;
using Xunit;

namespace Tests
{
	// Part 001, the page "Competencia" (a competence, table CoDiccio, with its grade lines, table
	// CoDicci1), driven over HTTP in the started program. The page takes its mode and key from the
	// link that its calling page encrypts with the session key; a test stands in for that page. A
	// grade line's number is read-only on the page (the client script fills it and marks the line
	// changed), so the tests post COEID1_n and nIsMod_133_n as that script would.
	public class CodicciodeleteTests
	{
		// The program makes the tables when a page first opens the database.
		static readonly Lazy<bool> catalogs = new Lazy<bool>(() =>
		{
			new PageHost.Browser().GetLinked("codicciodelete.aspx", "INS,0");
			PageHost.Rows("INSERT OR IGNORE INTO CoGrupo (CoGId, CoGNom) VALUES (1011, 'Tecnicas')");
			PageHost.Rows("INSERT OR IGNORE INTO CoEscala (CoEId, CoENom) VALUES (1011, 'Escala de cuatro')");
			PageHost.Rows("INSERT OR IGNORE INTO CoEscal1 (CoEId, CoEId1, CoEGrado) VALUES (1011, 1, 'Basico'), (1011, 2, 'Avanzado')");
			return true;
		});

		// The page as its caller opens it: "codicciodelete.aspx" and the parameters Mode and CoCId.
		static PageHost.Browser Open(string mode, long id = 0)
		{
			_ = catalogs.Value;
			var b = new PageHost.Browser();
			b.GetLinked("codicciodelete.aspx", mode + "," + id);
			return b;
		}

		static (string, string)[] Line(int row, string grade, string des)
		{
			string n = row.ToString("0000");
			return new[] { ("COEID1_" + n, grade), ("COCGDES_" + n, des), ("nIsMod_133_" + n, "1") };
		}

		static string Insert(string nom, params (string, string)[] more)
		{
			return Open("INS").Post("EENTER.", new[] { ("COCNOM", nom), ("COCDES", "Desc " + nom), ("COGID", "1011") }.Concat(more).ToArray());
		}

		static long Id(string nom) => PageHost.Rows("SELECT CoCId FROM CoDiccio WHERE CoCNom = '" + nom + "'").Select(r => Convert.ToInt64(r["CoCId"])).SingleOrDefault();

		static string Lines(long id) => string.Join("|", PageHost.Rows("SELECT CoEId1, CoCGDes FROM CoDicci1 WHERE CoCId = " + id + " ORDER BY CoEId1").Select(r => r["CoEId1"] + "=" + r["CoCGDes"]));

		[Fact]
		public void ThePageOpensWithItsCaptionFieldsAndButtons()
		{
			string html = Open("INS").Html;
			Assert.Contains("<title>Competencia</title>", html);
			foreach (string name in new[] { "COCNOM", "COCACTIVA", "COCDES", "COGID", "CONEID", "COEID1_0001", "COEGRADO_0001", "COCGDES_0005" })
				Assert.Contains("name=\"" + name + "\"", html);
			Assert.Contains(">Tecnicas</option>", html);
			Assert.Contains(">Escala de cuatro</option>", html);
			Assert.Contains("EENTER.", html);
			Assert.Contains(">Cancelar<", html);
		}

		[Fact]
		public void ConfirmingNewRecordsStoresThemWithTheirLines()
		{
			Insert("Liderazgo", new[] { ("CONEID", "1011") }.Concat(Line(1, "1", "Sigue")).Concat(Line(2, "2", "Guia")).ToArray());
			Insert("Negociacion", ("COCACTIVA", ""));
			var row = PageHost.Rows("SELECT CoCDes, CoCActiva, CoGId, ConEId FROM CoDiccio WHERE CoCNom = 'Liderazgo'").Single();
			Assert.Equal(new object[] { "Desc Liderazgo", true, (short)1011, (short)1011 }, row.Values.ToArray());
			Assert.Equal("1=Sigue|2=Guia", Lines(Id("Liderazgo")));
			Assert.False((bool)PageHost.Rows("SELECT CoCActiva FROM CoDiccio WHERE CoCNom = 'Negociacion'").Single()["CoCActiva"]);
		}

		[Fact]
		public void ARecordIsReadByKeyChangedAndDeleted()
		{
			Insert("Iniciativa", Line(1, "1", "Propone"));
			long id = Id("Iniciativa");
			var b = Open("UPD", id);
			Assert.Equal("Desc Iniciativa", b.Field("COCDES"));
			Assert.Equal("Propone", b.Field("COCGDES_0001"));
			b.Post("EENTER.", new[] { ("COCDES", "Actua sin esperar") }.Concat(Line(1, "1", "Propone mejoras")).Concat(Line(2, "2", "Lidera cambios")).ToArray());
			Assert.Equal("Actua sin esperar", (string)PageHost.Rows("SELECT CoCDes FROM CoDiccio WHERE CoCId = " + id).Single()["CoCDes"]);
			Assert.Equal("1=Propone mejoras|2=Lidera cambios", Lines(id));
			Open("DLT", id).Post("EENTER.");
			Assert.Equal(0, Id("Iniciativa"));
			Assert.Equal("", Lines(id));
		}

		// A line shows its grade from the competence's scale; 'ADDLINES' keeps the lines posted and
		// adds five empty ones.
		[Fact]
		public void LinesShowTheirGradeAndMoreLinesCanBeAdded()
		{
			PageHost.Rows("INSERT OR IGNORE INTO CoDiccio (CoCId, CoCNom, CoCDes, CoCActiva, CoCCompTip, CoGId, ConEId, CoEId) VALUES (100101, 'Escucha', 'Escucha', 1, 0, 1011, 1011, 1011)");
			PageHost.Rows("INSERT OR IGNORE INTO CoDicci1 (CoCId, CoEId1, CoCGDes) VALUES (100101, 2, 'Atiende')");
			var b = Open("UPD", 100101);
			Assert.Equal("Avanzado", b.Field("COEGRADO_0001"));
			b.Post("E'ADDLINES'.", Line(3, "1", "Pregunta"));
			Assert.Equal("Pregunta", b.Field("COCGDES_0003"));
			Assert.NotNull(b.Field("COCGDES_0011"));
			Assert.Equal("2=Atiende", Lines(100101));
		}

		[Fact]
		public void MistakesThePageChecksShowItsMessageAndStoreNothing()
		{
			Assert.Contains("No existe &#39;Co Grupo&#39;.", Insert("Sin grupo", ("COGID", "9999")));
			Assert.Contains("No existe &#39;Escala de grados de desarrollo de competencias&#39;.", Insert("Sin escala", ("CONEID", "9999")));
			Assert.Empty(PageHost.Rows("SELECT CoCId FROM CoDiccio WHERE CoCNom IN ('Sin grupo', 'Sin escala')"));
			PageHost.Rows("INSERT OR IGNORE INTO CoDiccio (CoCId, CoCNom, CoCDes, CoCActiva, CoCCompTip, CoGId, ConEId, CoEId) VALUES (100102, 'Grado', 'Grado', 1, 0, 1011, 1011, 1011)");
			Assert.Contains("No existe &#39;&#39;.", Open("UPD", 100102).Post("EENTER.", Line(1, "9", "Inexistente")));
			Assert.Equal("", Lines(100102));
			Assert.Contains("No se pudo ingresar el registro", Open("UPD", 100199).Html);
		}

		// Two lines with one grade are refused, and the competence is not stored without its lines.
		[Fact]
		public void ARefusedGradeLineStoresNothing()
		{
			Assert.Contains("El registro ya existe", Insert("Grado repetido", Line(1, "1", "a").Concat(Line(2, "1", "b")).ToArray()));
			Assert.Equal(0, Id("Grado repetido"));
			Assert.Empty(PageHost.Rows("SELECT CoCId FROM CoDicci1 WHERE CoCId NOT IN (SELECT CoCId FROM CoDiccio)"));
		}

		// A competence that an evaluation still uses is not deleted.
		[Fact]
		public void ACompetenceInUseIsNotDeleted()
		{
			Insert("Evaluada", Line(1, "1", "Usada"));
			long id = Id("Evaluada");
			PageHost.Rows("INSERT OR IGNORE INTO EvResulC (EvId, EvOFunId, EvOCarId, EvRFunId, CoCId) VALUES (1001, 1001, 1, 1001, " + id + ")");
			Assert.Contains("relacionados en EvResulC", Open("DLT", id).Post("EENTER."));
			Assert.Equal(id, Id("Evaluada"));
			Assert.Equal("1=Usada", Lines(id));
		}

		[Fact]
		public void WithoutASessionThePageIsRefused()
		{
			Assert.Contains("403 Forbidden", new PageHost.Browser().Get("codicciodelete.aspx"));
		}
	}
}
