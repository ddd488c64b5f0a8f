using System;
using System.Linq;
using System.Net;
using Xunit;

namespace Tests
{
	// Part 044, the page "Centro de costos Funcionario" (tfunccosto: an employee's post, keyed by
	// FunId and FunAL, with one grid line per cost centre FunCCId and its percentage FunCCPorc; the
	// page shows the employee's name, the total of the lines and the centre that holds 100), driven
	// over HTTP in the started program. A grid row is posted as the runtime's client script would
	// post it: nIsMod_41_NNNN = 1 for a row typed or changed, nRcdDeleted_41_NNNN = 1 for a row deleted.
	public class TfunccostoTests
	{
		// The employees and cost centres the page checks but does not keep.
		static readonly Lazy<bool> related = new Lazy<bool>(() =>
		{
			var first = new PageHost.Browser();
			first.Get("tfunccosto.aspx");
			first.Post("EFIRST."); // the first read opens Default.db, which makes its tables
			foreach (string sql in new[] {
				"INSERT OR IGNORE INTO Funciona (FunApeNom, FunNomApe, FunId, FunBanDest, FunCtaDest, FunCelular, FunFecUltA, FunSModCro, FunPwAgBck) VALUES "
					+ "('PEREZ ANA', 'ANA PEREZ', 44001, 0, '', '', '1753-01-01', 0, ''), ('GOMEZ LUIS', 'LUIS GOMEZ', 44002, 0, '', '', '1753-01-01', 0, ''), ('RUIZ EVA', 'EVA RUIZ', 44003, 0, '', '', '1753-01-01', 0, '')",
				"INSERT OR IGNORE INTO FunCC VALUES ('T44ADM', 'Administracion'), ('T44VEN', 'Ventas')" })
				PageHost.Rows(sql);
			return true;
		});

		static PageHost.Browser Page()
		{
			_ = related.Value;
			var b = new PageHost.Browser();
			b.Get("tfunccosto.aspx");
			return b;
		}

		static string Post(PageHost.Browser b, string eventName, params (string, string)[] changes) => WebUtility.HtmlDecode(b.Post(eventName, changes));

		// A new post with one line per cost centre (centre id and percentage).
		static string Insert(int funId, int funAL, params (string id, string porc)[] lines)
		{
			var fields = new[] { ("FUNID", funId.ToString()), ("FUNAL", funAL.ToString()) }.ToList();
			for (int i = 0; i < lines.Length; i++)
			{
				string row = (i + 1).ToString("0000");
				fields.AddRange(new[] { ("FUNCCID_" + row, lines[i].id), ("FUNCCPORC_" + row, lines[i].porc), ("nIsMod_41_" + row, "1") });
			}
			return Post(Page(), "EENTER.", fields.ToArray());
		}

		static PageHost.Browser Read(int funId, int funAL)
		{
			var b = Page();
			b.Post("EFIRST."); // a stored record on screen: the key can be looked up
			b.Post("EGET.", ("FUNID", funId.ToString()), ("FUNAL", funAL.ToString()));
			return b;
		}

		static bool Stored(int funId, int funAL) => PageHost.Rows("SELECT FunId FROM CargosFu WHERE FunId = " + funId + " AND FunAL = " + funAL).Count == 1;

		// The stored lines of a post: "centre percentage".
		static string[] Lines(int funId, int funAL) => PageHost.Rows("SELECT FunCCId, FunCCPorc FROM CargosCC WHERE FunId = " + funId + " AND FunAL = " + funAL + " ORDER BY FunCCId")
			.Select(r => r["FunCCId"].ToString().Trim() + " " + Convert.ToDecimal(r["FunCCPorc"]).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture)).ToArray();

		static string Key(PageHost.Browser b) => b.Field("FUNID") + " " + b.Field("FUNAL");

		static string EdgeKey(string order) => PageHost.Rows("SELECT FunId, FunAL FROM CargosFu ORDER BY FunId " + order + ", FunAL " + order + " LIMIT 1").Select(r => r["FunId"] + " " + r["FunAL"]).Single();

		[Fact]
		public void TheEmptyFormOpensWithItsCaptionFieldsAndButtons()
		{
			string html = Page().Html;
			Assert.Contains("<title>Centro de costos Funcionario</title>", html);
			foreach (string field in new[] { "FUNID", "FUNNOMAPE", "FUNAL", "FUNCCPORCT", "FUNCCID100", "FUNCCDESC1", "FUNCCID_0001", "FUNCCDESC_0001", "FUNCCPORC_0001", "FUNCCPORC_0005" })
				Assert.Contains("name=\"" + field + "\"", html);
			foreach (string ev in new[] { "EENTER.", "ECHECK.", "EDELETE.", "EFIRST.", "EPREVIOUS.", "ENEXT.", "ELAST.", "EGET." })
				Assert.Contains("value=\"" + ev + "\"", html);
			Assert.Contains("value=\"INS\"", html);
		}

		[Fact]
		public void ASplitAndItsLinesAreStoredReadByKeyChangedAndDeleted()
		{
			Assert.Contains("Los datos se ingresaron correctamente", Insert(44001, 1, ("T44ADM", "60"), ("T44VEN", "40")));
			Insert(44001, 2, ("T44VEN", "100"));
			Assert.Equal(new[] { "T44ADM 60.00", "T44VEN 40.00" }, Lines(44001, 1));
			var b = Read(44001, 1);
			Assert.Equal("T44ADM 60,00 T44VEN 40,00", b.Field("FUNCCID_0001") + " " + b.Field("FUNCCPORC_0001") + " " + b.Field("FUNCCID_0002") + " " + b.Field("FUNCCPORC_0002"));
			Assert.Contains("Los datos se modificaron correctamente", Post(b, "EENTER.", ("FUNCCPORC_0001", "100"), ("nIsMod_41_0001", "1"), ("nRcdDeleted_41_0002", "1")));
			Assert.Equal(new[] { "T44ADM 100.00" }, Lines(44001, 1));
			Assert.Contains("Los datos se eliminaron correctamente", Post(b, "EDELETE."));
			Assert.False(Stored(44001, 1));
			Assert.Empty(Lines(44001, 1));
			Assert.Equal(new[] { "T44VEN 100.00" }, Lines(44001, 2));
		}

		[Fact]
		public void MovingGoesThroughThePostsInKeyOrder()
		{
			Insert(44003, 1, ("T44ADM", "100"));
			Insert(44003, 2, ("T44VEN", "100"));
			var b = Read(44003, 1);
			b.Post("ENEXT.");
			Assert.Equal("44003 2 T44VEN", Key(b) + " " + b.Field("FUNCCID_0001"));
			b.Post("EPREVIOUS.");
			Assert.Equal("44003 1", Key(b));
			b.Post("EFIRST.");
			Assert.Equal(EdgeKey("ASC"), Key(b));
			b.Post("ELAST.");
			Assert.Equal(EdgeKey("DESC"), Key(b));
			Assert.Contains("No hay registros para recorrer", Post(b, "ENEXT."));
		}

		// The employee's name, the centres' descriptions, the running total of the lines (an update
		// adds the change against the percentage as stored) and the centre that holds 100.
		[Fact]
		public void TheNameTheDescriptionsTheTotalAndTheWholeCentreAreShown()
		{
			var b = Page();
			Assert.DoesNotContain("gx-error-message", Post(b, "ECHECK.", ("FUNID", "44002"), ("FUNAL", "5")));
			Assert.Equal("LUIS GOMEZ", b.Field("FUNNOMAPE"));
			Assert.False(Stored(44002, 5));
			Insert(44002, 6, ("T44VEN", "30"));
			b = Read(44002, 6);
			Assert.Equal("LUIS GOMEZ 30,00 Ventas", b.Field("FUNNOMAPE") + " " + b.Field("FUNCCPORCT") + " " + b.Field("FUNCCDESC_0001"));
			Post(b, "EENTER.", ("FUNCCPORC_0001", "20"), ("nIsMod_41_0001", "1"), ("FUNCCID_0002", "T44ADM"), ("FUNCCPORC_0002", "80"), ("nIsMod_41_0002", "1"));
			Assert.Equal("100,00  ", b.Field("FUNCCPORCT") + " " + b.Field("FUNCCID100") + " " + b.Field("FUNCCDESC1"));
			Post(b, "EENTER.", ("FUNCCPORC_0001", "100"), ("nIsMod_41_0001", "1"), ("nRcdDeleted_41_0002", "1"));
			Assert.Equal("100,00 T44ADM Administracion", b.Field("FUNCCPORCT") + " " + b.Field("FUNCCID100") + " " + b.Field("FUNCCDESC1"));
		}

		// A save refused by a later line still shows the description of the centre its lines make
		// 100, not the one shown before.
		[Fact]
		public void ARefusedSaveShowsTheDescriptionOfTheWholeCentre()
		{
			Insert(44002, 7, ("T44VEN", "100"));
			var b = Read(44002, 7);
			Assert.Equal("Ventas", b.Field("FUNCCDESC1"));
			Assert.Contains("No existe 'FunCC'.", Post(b, "EENTER.", ("FUNCCPORC_0001", "0"), ("nIsMod_41_0001", "1"), ("FUNCCID_0002", "T44ADM"), ("FUNCCPORC_0002", "100"), ("nIsMod_41_0002", "1"), ("FUNCCID_0003", "T44NADA"), ("FUNCCPORC_0003", "0"), ("nIsMod_41_0003", "1")));
			Assert.Equal("T44ADM Administracion", b.Field("FUNCCID100") + " " + b.Field("FUNCCDESC1"));
		}

		// Verificar checks the lines as Confirmar does, stores nothing and keeps them on the form as
		// typed, with the running total; Confirmar then refuses them the same way.
		[Fact]
		public void ACheckChecksTheLinesAndKeepsThemAsTyped()
		{
			var b = Page();
			Assert.Contains("No existe 'FunCC'.", Post(b, "ECHECK.", ("FUNID", "44001"), ("FUNAL", "5"), ("FUNCCID_0001", "NOEXISTE"), ("FUNCCPORC_0001", "100"), ("nIsMod_41_0001", "1")));
			Assert.Equal("100,00 NOEXISTE 100,00", b.Field("FUNCCPORCT") + " " + b.Field("FUNCCID_0001") + " " + b.Field("FUNCCPORC_0001"));
			Assert.Contains("No existe 'FunCC'.", Post(b, "EENTER."));
			Assert.False(Stored(44001, 5));
		}

		[Fact]
		public void KeysAndValuesTheFormRefusesStoreNothing()
		{
			Assert.Contains("No se encontró la clave", WebUtility.HtmlDecode(Read(44009, 1).Html));
			Assert.Contains("No existe 'Funcionarios'.", Insert(44009, 1, ("T44ADM", "100")));
			Assert.Contains("No existe 'FunCC'.", Insert(44002, 11, ("T44ADM", "50"), ("T44NADA", "50")));
			Assert.Contains("Número inválido", Insert(44002, 12, ("T44ADM", "-5")));
			Insert(44002, 13, ("T44ADM", "100"));
			Assert.Contains("El registro ya existe", Insert(44002, 13, ("T44VEN", "100")));
			Assert.Contains("El registro ya existe", Insert(44002, 14, ("T44ADM", "50"), ("T44ADM", "50")));
			Assert.Equal(new[] { false, false, false, true, false }, new[] { Stored(44009, 1), Stored(44002, 11), Stored(44002, 12), Stored(44002, 13), Stored(44002, 14) });
			Assert.Equal(new[] { "T44ADM 100.00" }, Lines(44002, 11).Concat(Lines(44002, 13)).Concat(Lines(44002, 14)).ToArray());
		}

		[Fact]
		public void APostThatHasAHistoryIsNotDeleted()
		{
			Insert(44003, 9, ("T44ADM", "100"));
			PageHost.Rows("INSERT OR IGNORE INTO CargosHi (FunId, FunAL, CHId, CHAnio, CHMes, CHSegSalud) VALUES (44003, 9, 1, 2024, 1, 0)");
			Assert.Contains("relacionados en CargosHistoria", Post(Read(44003, 9), "EDELETE."));
			Assert.True(Stored(44003, 9));
			Assert.Equal(new[] { "T44ADM 100.00" }, Lines(44003, 9));
		}
	}
}
