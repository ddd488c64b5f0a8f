/*
 * Drives the employee-file page over HTTP through PageHost.Browser, storing entries with their
 * attachment lines and reading the tables Ficha and Ficha1 back with PageHost.Rows to see what the
 * page kept. Every test gets its form through Page, which first forces the Lazy seeding of
 * employees and entry codes, so the referenced rows exist before any post. Grid lines are posted
 * as the page's client script would post them, with Line supplying the four-digit row suffix and
 * the modified mark. Posts go through Post so that HTML-encoded quotes in messages compare as
 * plain text. Moving is checked against the edges read from the table rather than against fixed
 * keys.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using Xunit;

namespace Tests
{
	// Part 015, the page "Legajo del funcionario" (an employee's file entries, keyed by employee and
	// entry number, each with its attachment lines in grid 65), driven over HTTP in the started
	// program. The page's client script marks a grid line it changed; the tests post that mark as
	// it would: nIsMod_39_NNNN = 1 for a line typed or changed, nRcdDeleted_39_NNNN = 1 for a line
	// deleted.
	public class TfichaTests
	{
		// The employees and entry codes the entries refer to, which the page checks but does not keep.
		static readonly Lazy<bool> references = new Lazy<bool>(() =>
		{
			var b = new PageHost.Browser();
			b.Get("tficha.aspx");
			b.Post("EFIRST."); // the first read opens Default.db, which makes its tables
			// INSERT OR IGNORE lets the seeding run against a database that already holds these
			// rows; both statements go through one Rows call, separated by a semicolon.
			PageHost.Rows("INSERT OR IGNORE INTO [Funciona] ([FunApeNom], [FunNomApe], [FunId], [FunBanDest], [FunCtaDest], [FunCelular], [FunFecUltA], [FunSModCro], [FunPwAgBck]) "
				+ "VALUES ('PEREZ ANA', 'ANA PEREZ', 15001, 0, '', '', '1753-01-01', 0, ''), ('GOMEZ LUIS', 'LUIS GOMEZ', 15002, 0, '', '', '1753-01-01', 0, ''), ('SOSA EVA', 'EVA SOSA', 15003, 0, '', '', '1753-01-01', 0, ''); "
				+ "INSERT OR IGNORE INTO [FicCod] ([FicCod], [FicDesc]) VALUES ('F15A', 'Amonestación'), ('F15B', 'Felicitación')");
			return true;
		});

		/// <summary>
		/// Each call gives a new browser on the empty form, so no test carries the screen state of
		/// another test's browser.
		/// </summary>
		static PageHost.Browser Page()
		{
			_ = references.Value;
			var b = new PageHost.Browser();
			b.Get("tficha.aspx");
			return b;
		}

		/// <summary>
		/// Decoding turns entities such as &amp;#39; back into quotes, so the assertions can match
		/// messages like "No existe 'Funcionarios'." as plain text.
		/// </summary>
		static string Post(PageHost.Browser b, string eventName, params (string, string)[] changes) => WebUtility.HtmlDecode(b.Post(eventName, changes));

		/// <summary>
		/// The key fields and the fixed date come first and any extra fields are appended after
		/// them; Insert(15003, 2, "segunda") posts just these four fields and no code, and the code
		/// is then stored empty.
		/// </summary>
		static string Insert(int funId, int correl, string anot, params (string, string)[] more) =>
			Post(Page(), "EENTER.", new[] { ("FUNID", funId.ToString()), ("FICCORREL", correl.ToString()), ("FICFEC", "10/03/25"), ("FICANOT", anot) }.Concat(more).ToArray());

		// A grid line typed on the page: its number, its document and the client script's mark.
		static (string, string)[] Line(int row, int adj, string doc)
		{
			// The row becomes a four-digit suffix, so row 2 gives the fields FICCORRADJ_0002,
			// FICDOCADJU_0002 and nIsMod_39_0002.
			string n = row.ToString("0000");
			return new[] { ("FICCORRADJ_" + n, adj.ToString()), ("FICDOCADJU_" + n, doc), ("nIsMod_39_" + n, "1") };
		}

		// The stored entries of an employee ("correl code anot") and the lines of one ("adj doc").
		static string[] Entries(int funId) => PageHost.Rows("SELECT FicCorrel, FicCod, FicAnot FROM Ficha WHERE FunId = " + funId + " ORDER BY FicCorrel")
			.Select(r => r["FicCorrel"] + " " + r["FicCod"] + " " + r["FicAnot"]).ToArray();

		static string[] Lines(int funId, int correl) => PageHost.Rows("SELECT FicCorrAdj, FicDocAdju FROM Ficha1 WHERE FunId = " + funId + " AND FicCorrel = " + correl + " ORDER BY FicCorrAdj")
			.Select(r => r["FicCorrAdj"] + " " + r["FicDocAdju"]).ToArray();

		/// <summary>
		/// Joins the two key fields with a space, the same shape EdgeKey returns, so the two
		/// compare directly.
		/// </summary>
		static string Key(PageHost.Browser b) => b.Field("FUNID") + " " + b.Field("FICCORREL");

		/// <summary>
		/// Reads the lowest key ("ASC") or the highest ("DESC") over all employees, because moving
		/// is not limited to one employee and other tests' entries may be in the table; Single
		/// throws if Ficha is empty.
		/// </summary>
		static string EdgeKey(string order) => PageHost.Rows("SELECT FunId, FicCorrel FROM Ficha ORDER BY FunId " + order + ", FicCorrel " + order + " LIMIT 1")
			.Select(r => r["FunId"] + " " + r["FicCorrel"]).Single();

		[Fact]
		public void TheEmptyFormOpensWithItsCaptionFieldsAndButtons()
		{
			string html = Page().Html;
			Assert.Contains("<title>Legajo del funcionario</title>", html);
			foreach (string field in new[] { "FUNID", "FUNAPENOM", "FICCORREL", "FICFEC", "FICCOD", "FICANOT", "FICADJUNTO", "FICNUMERO", "FICCORLIQ", "FICCORRADJ_0001", "FICDOCADJU_0005" })
				Assert.Contains("name=\"" + field + "\"", html);
			foreach (string ev in new[] { "EENTER.", "EDELETE.", "EFIRST.", "EPREVIOUS.", "ENEXT.", "ELAST.", "EGET." })
				Assert.Contains("value=\"" + ev + "\"", html);
			Assert.Contains("value=\"INS\"", html);
		}

		[Fact]
		public void EntriesAndTheirLinesAreStoredReadByKeyChangedAndDeleted()
		{
			// The code is typed in lower case as "f15a" and read back below as "F15A", so the page
			// stores it upper-cased.
			Assert.Contains("Los datos se ingresaron correctamente", Insert(15003, 1, "primera", new[] { ("FICCOD", "f15a") }.Concat(Line(1, 1, "a.pdf")).Concat(Line(2, 2, "b.pdf")).ToArray()));
			Insert(15003, 2, "segunda");
			// Entry 2 has no code, which leaves the middle field empty and gives the double space
			// in "2  segunda".
			Assert.Equal(new[] { "1 F15A primera", "2  segunda" }, Entries(15003));
			Assert.Equal(new[] { "1 a.pdf", "2 b.pdf" }, Lines(15003, 1));
			var b = Page();
			b.Post("EFIRST."); // a stored entry on screen: the key can be looked up
			b.Post("EGET.", ("FUNID", "15003"), ("FICCORREL", "1"));
			Assert.Equal("primera a.pdf b.pdf", b.Field("FICANOT") + " " + b.Field("FICDOCADJU_0001") + " " + b.Field("FICDOCADJU_0002"));
			var changes = new[] { ("FICANOT", "cambiada"), ("nRcdDeleted_39_0002", "1") }.Concat(Line(1, 1, "a2.pdf")).Concat(Line(3, 7, "c.pdf")).ToArray();
			Assert.Contains("Los datos se modificaron correctamente", Post(b, "EENTER.", changes));
			Assert.Equal(new[] { "1 F15A cambiada", "2  segunda" }, Entries(15003));
			// Lines are stored by their typed number, so grid row 3 comes back as 7, and the line
			// deleted from row 2 is gone.
			Assert.Equal(new[] { "1 a2.pdf", "7 c.pdf" }, Lines(15003, 1));
			// Deleting the entry removes its lines as well, as the empty Lines check below shows.
			Assert.Contains("Los datos se eliminaron correctamente", Post(b, "EDELETE."));
			Assert.Equal(new[] { "2  segunda" }, Entries(15003));
			Assert.Empty(Lines(15003, 1));
		}

		[Fact]
		public void MovingGoesThroughTheEntriesInKeyOrder()
		{
			Insert(15002, 11, "once");
			Insert(15002, 12, "doce");
			var b = Page();
			b.Post("EFIRST.");
			Assert.Equal(EdgeKey("ASC"), Key(b));
			// Reads entry 11 before stepping, so the next and previous moves are checked from a
			// known key between the edges.
			b.Post("EGET.", ("FUNID", "15002"), ("FICCORREL", "11"));
			b.Post("ENEXT.");
			Assert.Equal("15002 12", Key(b));
			Assert.Equal("doce", b.Field("FICANOT"));
			b.Post("EPREVIOUS.");
			Assert.Equal("15002 11", Key(b));
			b.Post("ELAST.");
			Assert.Equal(EdgeKey("DESC"), Key(b));
			Assert.Contains("No hay registros para recorrer", Post(b, "ENEXT."));
		}

		[Fact]
		public void TheEmployeesNameIsLookedUpWhenTheKeyIsLeft()
		{
			Insert(15002, 21, "con nombre");
			var b = Page();
			// Posting ELSCR with a full key reads the stored entry, fills in the employee's name
			// and switches the form to mode UPD, all without a save.
			b.Post("ELSCR.", ("FUNID", "15002"), ("FICCORREL", "21"));
			Assert.Equal("GOMEZ LUIS con nombre UPD", b.Field("FUNAPENOM") + " " + b.Field("FICANOT") + " " + b.Field("Mode"));
		}

		[Fact]
		public void AnEmployeeOrCodeThatDoesNotExistIsRefusedAndNothingIsStored()
		{
			Assert.Contains("No existe 'Funcionarios'.", Insert(15999, 1, "nadie"));
			var b = Page();
			string html = Post(b, "EENTER.", new[] { ("FUNID", "15002"), ("FICCORREL", "31"), ("FICCOD", "F15Z") }.Concat(Line(1, 1, "x.pdf")).ToArray());
			Assert.Contains("No existe 'FicCod'.", html);
			Assert.Equal("GOMEZ LUIS x.pdf", b.Field("FUNAPENOM") + " " + b.Field("FICDOCADJU_0001")); // the form keeps what was typed
			Assert.Empty(Entries(15999));
			Assert.DoesNotContain(Entries(15002), e => e.StartsWith("31 "));
			Assert.Empty(Lines(15002, 31));
		}

		[Fact]
		public void CheckingRunsThePagesChecksAndStoresNothing()
		{
			Assert.Contains("No existe 'Funcionarios'.", Post(Page(), "ECHECK.", ("FUNID", "15998"), ("FICCORREL", "4"), ("FICANOT", "x")));
			var b = Page();
			string html = Post(b, "ECHECK.", new[] { ("FUNID", "15001"), ("FICCORREL", "777"), ("FICCOD", "QQQ") }.Concat(Line(1, 1, "v.pdf")).ToArray());
			Assert.Contains("No existe 'FicCod'.", html);
			Assert.Equal("PEREZ ANA v.pdf", b.Field("FUNAPENOM") + " " + b.Field("FICDOCADJU_0001"));
			Assert.Empty(Entries(15998));
			Assert.DoesNotContain(Entries(15001), e => e.StartsWith("777 "));
			Assert.Empty(Lines(15001, 777));
		}

		[Fact]
		public void KeysAndValuesTheFormRefusesStoreNothing()
		{
			Insert(15001, 41, "antes");
			Assert.Contains("El registro ya existe", Insert(15001, 41, "otra"));
			// FICNUMERO 123456 is refused as an invalid number, and entry 42 is not stored either,
			// as the filtered check below shows.
			Assert.Contains("Número inválido", Insert(15001, 42, "fuera de rango", ("FICNUMERO", "123456")));
			var b = Page();
			b.Post("EFIRST.");
			Assert.Contains("No se encontró la clave", Post(b, "EGET.", ("FUNID", "15001"), ("FICCORREL", "43")));
			// Filtering on a leading "4" keeps entries 41 to 43 in view; only 41 may remain, still
			// with its first annotation.
			Assert.Equal(new[] { "41  antes" }, Entries(15001).Where(e => e.StartsWith("4")).ToArray());
		}

		[Fact]
		public void AnEntryChangedByAnotherUserSinceItWasReadIsNotOverwritten()
		{
			Insert(15001, 51, "original");
			// Both browsers read entry 51 before either one saves; the second one's save goes
			// through, and the first one's later save is then refused because the row no longer
			// matches what it read.
			var first = Page();
			first.Post("ELSCR.", ("FUNID", "15001"), ("FICCORREL", "51"));
			var second = Page();
			second.Post("ELSCR.", ("FUNID", "15001"), ("FICCORREL", "51"));
			Post(second, "EENTER.", ("FICANOT", "del otro"));
			Assert.Contains("El registro fue modificado por otro usuario", Post(first, "EENTER.", ("FICANOT", "mía")));
			Assert.Contains("51  del otro", Entries(15001));
		}

		[Fact]
		public void AChangedProtectedValueIsForbidden()
		{
			var b = Page();
			// FICPLICORR is changed on the empty form; the page answers 403, and entry 61 is not
			// created.
			b.Post("EENTER.", ("FUNID", "15001"), ("FICCORREL", "61"), ("FICPLICORR", "5"));
			Assert.Contains("403 Forbidden", b.Html);
			Assert.DoesNotContain(Entries(15001), e => e.StartsWith("61 "));
		}
	}
}
