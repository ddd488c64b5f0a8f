/*
 * Drives the post-and-field-lines page through PageHost browsers and checks both the page's
 * answers and what lands in CargosFu, CargosCa and CargosHi, read directly by SQL. A lazily run
 * seed fills in the employees, specialties and field definitions, and Page makes every test
 * trigger it before its first request. Insert builds a whole post on a fresh form, Read puts a
 * stored key on screen, and the SQL helpers read the tables back. All tests share one database and
 * keep apart by using their own FunId and FunAL pairs.
 */
using System;
using System.Linq;
using System.Net;
using Xunit;

namespace Tests
{
	// Part 037, the page "SCARH Datos contrato" (tcargoscampos: an employee's post, keyed by FunId
	// and FunAL, with its ScrEspId and one grid line per field ScrCamId with its value), driven over
	// HTTP in the started program. A grid row is posted as the runtime's client script would post
	// it: nIsMod_22_NNNN = 1 for a row typed or changed, nRcdDeleted_22_NNNN = 1 for a row deleted.
	public class TcargoscamposTests
	{
		// The employees, specialties and field definitions the page checks but does not keep.
		static readonly Lazy<bool> related = new Lazy<bool>(() =>
		{
			var first = new PageHost.Browser();
			first.Get("tcargoscampos.aspx");
			first.Post("EFIRST."); // the first read opens Default.db, which makes its tables
			// INSERT OR IGNORE leaves rows already present untouched, so the seed also works on a
			// database kept from an earlier run.
			foreach (string sql in new[] {
				"INSERT OR IGNORE INTO Funciona (FunApeNom, FunNomApe, FunId, FunBanDest, FunCtaDest, FunCelular, FunFecUltA, FunSModCro, FunPwAgBck) VALUES "
					+ "('PEREZ ANA', 'ANA PEREZ', 37001, 0, '', '', '1753-01-01', 0, ''), ('GOMEZ LUIS', 'LUIS GOMEZ', 37002, 0, '', '', '1753-01-01', 0, ''), ('RUIZ EVA', 'EVA RUIZ', 37003, 0, '', '', '1753-01-01', 0, '')",
				"INSERT OR IGNORE INTO ScrEsp VALUES (3701, 'Docente'), (3702, 'Administrativo')",
				"INSERT OR IGNORE INTO ScrCampos VALUES ('T37HORAS', 3, 0, 'E', 'N'), ('T37TITULO', 2, 2, 'C', 'C')" })
				PageHost.Rows(sql);
			// The value itself is never read; only the seed's side effect counts, and Lazy runs it
			// once per test run.
			return true;
		});

		static PageHost.Browser Page()
		{
			_ = related.Value;
			var b = new PageHost.Browser();
			b.Get("tcargoscampos.aspx");
			return b;
		}

		/// <summary>
		/// Answers are HTML-decoded so that accented messages such as "No se encontró la clave"
		/// match as plain text.
		/// </summary>
		static string Post(PageHost.Browser b, string eventName, params (string, string)[] changes) => WebUtility.HtmlDecode(b.Post(eventName, changes));

		// A new post with its specialty and one line per field (field id and value).
		static string Insert(int funId, int funAL, string espId, params (string id, string valo)[] lines)
		{
			var fields = new[] { ("FUNID", funId.ToString()), ("FUNAL", funAL.ToString()), ("SCRESPID", espId) }.ToList();
			for (int i = 0; i < lines.Length; i++)
			{
				// Grid rows are numbered from 1 with four digits: i = 0 gives "0001", so two lines
				// fill rows 0001 and 0002.
				string row = (i + 1).ToString("0000");
				fields.AddRange(new[] { ("SCRCAMID_" + row, lines[i].id), ("SCRCAMVALO_" + row, lines[i].valo), ("nIsMod_22_" + row, "1") });
			}
			// A fresh form is in insert mode, so EENTER. inserts rather than updates.
			return Post(Page(), "EENTER.", fields.ToArray());
		}

		static PageHost.Browser Read(int funId, int funAL)
		{
			var b = Page();
			b.Post("EFIRST."); // a stored record on screen: the key can be looked up
			b.Post("EGET.", ("FUNID", funId.ToString()), ("FUNAL", funAL.ToString()));
			return b;
		}

		/// <summary>
		/// Returns the stored ScrEspId of a post as text, or null when no CargosFu row has that
		/// key; tests use the null to show that a refused post left nothing.
		/// </summary>
		static string Post(int funId, int funAL) => PageHost.Rows("SELECT ScrEspId FROM CargosFu WHERE FunId = " + funId + " AND FunAL = " + funAL).Select(r => r["ScrEspId"].ToString()).SingleOrDefault();

		// The stored lines of a post: "field value".
		static string[] Lines(int funId, int funAL) => PageHost.Rows("SELECT ScrCamId, ScrCamValo FROM CargosCa WHERE FunId = " + funId + " AND FunAL = " + funAL + " ORDER BY ScrCamId")
			.Select(r => r["ScrCamId"] + " " + Convert.ToDecimal(r["ScrCamValo"]).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture)).ToArray();

		static string Key(PageHost.Browser b) => b.Field("FUNID") + " " + b.Field("FUNAL");

		/// <summary>
		/// Gives the lowest (ASC) or highest (DESC) key in the whole table, ordered by FunId and
		/// then FunAL. Because rows stored by other tests count too, first and last moves are
		/// checked against this instead of a fixed key.
		/// </summary>
		static string EdgeKey(string order) => PageHost.Rows("SELECT FunId, FunAL FROM CargosFu ORDER BY FunId " + order + ", FunAL " + order + " LIMIT 1").Select(r => r["FunId"] + " " + r["FunAL"]).Single();

		[Fact]
		public void TheEmptyFormOpensWithItsCaptionFieldsAndButtons()
		{
			string html = Page().Html;
			Assert.Contains("<title>SCARH Datos contrato</title>", html);
			foreach (string field in new[] { "FUNID", "FUNAL", "SCRESPID", "SCRESPDESC", "SCRCAMID_0001", "SCRCAMVALO_0001", "SCRCAMENTE_0001", "SCRCAMDECI_0001", "SCRCAMCONT_0001", "SCRCAMTIPO_0005" })
				Assert.Contains("name=\"" + field + "\"", html);
			foreach (string ev in new[] { "EENTER.", "ECHECK.", "EDELETE.", "EFIRST.", "EPREVIOUS.", "ENEXT.", "ELAST.", "EGET." })
				Assert.Contains("value=\"" + ev + "\"", html);
			Assert.Contains("value=\"INS\"", html);
		}

		[Fact]
		public void APostAndItsFieldLinesAreStoredReadByKeyChangedAndDeleted()
		{
			// "2,5" is typed with a decimal comma; the page takes it as 2.5, and Lines reads it
			// back as 2.50.
			Assert.Contains("Los datos se ingresaron correctamente", Insert(37001, 1, "3701", ("T37HORAS", "40"), ("T37TITULO", "2,5")));
			// This second post of the same employee must survive the later delete.
			Insert(37001, 2, "3702", ("T37HORAS", "20"));
			Assert.Equal(new[] { "T37HORAS 40.00", "T37TITULO 2.50" }, Lines(37001, 1));
			var b = Read(37001, 1);
			Assert.Equal("3701 Docente", b.Field("SCRESPID") + " " + b.Field("SCRESPDESC"));
			// The form shows values with two decimals and a comma, so 40 comes back as "40,00".
			Assert.Equal("T37HORAS 40,00 T37TITULO 2,50", b.Field("SCRCAMID_0001") + " " + b.Field("SCRCAMVALO_0001") + " " + b.Field("SCRCAMID_0002") + " " + b.Field("SCRCAMVALO_0002"));
			// A single post changes the specialty, marks row 1 changed to 41 and marks row 2
			// deleted, so only T37HORAS stays.
			Assert.Contains("Los datos se modificaron correctamente", Post(b, "EENTER.", ("SCRESPID", "3702"),
				("SCRCAMVALO_0001", "41"), ("nIsMod_22_0001", "1"), ("nRcdDeleted_22_0002", "1")));
			Assert.Equal("3702", Post(37001, 1));
			Assert.Equal(new[] { "T37HORAS 41.00" }, Lines(37001, 1));
			Assert.Equal("Administrativo", b.Field("SCRESPDESC"));
			Assert.Contains("Los datos se eliminaron correctamente", Post(b, "EDELETE."));
			Assert.Null(Post(37001, 1));
			Assert.Empty(Lines(37001, 1));
			Assert.Equal(new[] { "T37HORAS 20.00" }, Lines(37001, 2));
		}

		[Fact]
		public void MovingGoesThroughThePostsInKeyOrder()
		{
			Insert(37003, 1, "3701");
			Insert(37003, 2, "3702", ("T37TITULO", "1"));
			var b = Read(37003, 1);
			// ENEXT. from 37003/1 lands on 37003/2 because no stored key lies between them.
			b.Post("ENEXT.");
			Assert.Equal("37003 2 Administrativo T37TITULO", Key(b) + " " + b.Field("SCRESPDESC") + " " + b.Field("SCRCAMID_0001"));
			b.Post("EPREVIOUS.");
			Assert.Equal("37003 1", Key(b));
			b.Post("EFIRST.");
			Assert.Equal(EdgeKey("ASC"), Key(b));
			b.Post("ELAST.");
			Assert.Equal(EdgeKey("DESC"), Key(b));
			Assert.Contains("No hay registros para recorrer", Post(b, "ENEXT."));
		}

		[Fact]
		public void TheSpecialtyAndTheFieldDefinitionAreLookedUp()
		{
			var b = Page();
			Assert.DoesNotContain("gx-error-message", Post(b, "ECHECK.", ("FUNID", "37002"), ("FUNAL", "5"), ("SCRESPID", "3702")));
			Assert.Equal("Administrativo", b.Field("SCRESPDESC"));
			Assert.Null(Post(37002, 5));
			Insert(37002, 6, "3701", ("T37TITULO", "7"));
			b = Page();
			// ELSCR. with a stored key brings up the whole post; its grid row carries the
			// ScrCampos definition, here 2 2 C C for T37TITULO.
			b.Post("ELSCR.", ("FUNID", "37002"), ("FUNAL", "6"));
			Assert.Equal("Docente T37TITULO 2 2 C C", b.Field("SCRESPDESC") + " " + b.Field("SCRCAMID_0001") + " " + b.Field("SCRCAMENTE_0001") + " "
				+ b.Field("SCRCAMDECI_0001") + " " + b.Field("SCRCAMCONT_0001") + " " + b.Field("SCRCAMTIPO_0001"));
		}

		[Fact]
		public void KeysAndValuesTheFormRefusesStoreNothing()
		{
			Assert.Contains("No se encontró la clave", WebUtility.HtmlDecode(Read(37009, 1).Html));
			Assert.Contains("No existe 'Funcionarios'.", Insert(37009, 1, "3701"));
			Assert.Contains("No existe 'ScrEsp'.", Insert(37002, 11, "99"));
			// One unknown field refuses the whole post, including the valid T37HORAS line.
			Assert.Contains("No existe 'ScrCampos'.", Insert(37002, 12, "3701", ("T37HORAS", "1"), ("T37NADA", "2")));
			Assert.Contains("Número inválido", Insert(37002, 13, "3701", ("T37HORAS", "-5")));
			Insert(37002, 14, "3701");
			Assert.Contains("El registro ya existe", Insert(37002, 14, "3702"));
			// The same field twice in one post is also refused as an existing record, and no
			// header is stored.
			Assert.Contains("El registro ya existe", Insert(37002, 15, "3701", ("T37HORAS", "1"), ("T37HORAS", "2")));
			// Only key 14 is stored, and it keeps the specialty from its first insert.
			Assert.Equal(new[] { null, null, null, null, "3701", null }, new[] { Post(37009, 1), Post(37002, 11), Post(37002, 12), Post(37002, 13), Post(37002, 14), Post(37002, 15) });
			Assert.Empty(Lines(37002, 12).Concat(Lines(37002, 15)));
		}

		[Fact]
		public void TheCheckLooksUpTheLinesAndKeepsThemAsTypedStoringNothing()
		{
			var b = Page();
			// The unknown field is reported, but the grid keeps what was typed and shows the value
			// formatted as "1,00".
			Assert.Contains("No existe 'ScrCampos'.", Post(b, "ECHECK.", ("FUNID", "37001"), ("FUNAL", "7"), ("SCRESPID", "3701"),
				("SCRCAMID_0001", "NOPE"), ("SCRCAMVALO_0001", "1"), ("nIsMod_22_0001", "1")));
			Assert.Equal("NOPE 1,00", b.Field("SCRCAMID_0001") + " " + b.Field("SCRCAMVALO_0001"));
			Insert(37003, 7, "3701", ("T37HORAS", "8"));
			b = Read(37003, 7);
			// The changed value passes the check and shows as 99,00 on screen, while the table
			// keeps 8.00.
			Assert.DoesNotContain("gx-error-message", Post(b, "ECHECK.", ("SCRCAMVALO_0001", "99"), ("nIsMod_22_0001", "1")));
			Assert.Equal("T37HORAS 99,00", b.Field("SCRCAMID_0001") + " " + b.Field("SCRCAMVALO_0001"));
			Assert.Null(Post(37001, 7));
			Assert.Equal(new[] { "T37HORAS 8.00" }, Lines(37003, 7));
		}

		[Fact]
		public void APostThatHasAHistoryIsNotDeleted()
		{
			Insert(37003, 9, "3701", ("T37HORAS", "8"));
			// This history row names 37003/9, so the delete that follows must be refused.
			PageHost.Rows("INSERT OR IGNORE INTO CargosHi (FunId, FunAL, CHId, CHAnio, CHMes, CHSegSalud) VALUES (37003, 9, 1, 2024, 1, 0)");
			Assert.Contains("relacionados en CargosHistoria", Post(Read(37003, 9), "EDELETE."));
			Assert.Equal("3701", Post(37003, 9));
			Assert.Equal(new[] { "T37HORAS 8.00" }, Lines(37003, 9));
		}
	}
}
