/*
 * These tests drive the contribution page over HTTP and check its fields or the Aporte and Aporte1
 * tables. Each `Page()` opens a fresh browser and then seeds two concepts and two contribution
 * kinds for the lines to use. `Insert` posts a header and its numbered grid rows in one EENTER,
 * and `Read` loads a contribution through LSCR. Each test uses its own contribution numbers, 71 to
 * 77, because all tests share one database.
 */
using System;
using System.Linq;
using System.Net;
using Xunit;

namespace Tests
{
	// Part 017, the page "Aporte" (a contribution, table Aporte, and its concept lines, Aporte1),
	// driven over HTTP in the started program. The page reads a record by its key with the event
	// LSCR. A grid row is posted as the runtime's client script would post it: nIsMod_90_NNNN = 1
	// for a row typed or changed, nRcdDeleted_90_NNNN = 1 for a row deleted. A line's concept is
	// looked up in Concept and its contribution kind chosen from ApoCon.
	public class TaporteTests
	{
		static PageHost.Browser Page()
		{
			var b = new PageHost.Browser();
			b.Get("taporte.aspx");
			// The rows are written after the GET, which creates the tables, and INSERT OR IGNORE
			// lets every call repeat them without failing.
			PageHost.Rows("INSERT OR IGNORE INTO Concept (ConId, ConDesc, ConClase, ConActivo, ConTipo) VALUES (1701, 'Sueldo base', 'H', 1, 2), (1702, 'Horas extra', 'D', 1, 3)");
			PageHost.Rows("INSERT OR IGNORE INTO ApoCon (ApCId, ApCDes) VALUES (71, 'BPS'), (72, 'FONASA')");
			return b;
		}

		static string Post(PageHost.Browser b, string eventName, params (string, string)[] changes) => WebUtility.HtmlDecode(b.Post(eventName, changes));

		// A new contribution with one line per concept (concept, taxed percentage, kind).
		static string Insert(int id, string desc, params (int con, string porGra, int apc)[] lines)
		{
			var b = Page();
			var fields = new[] { ("APORID", id.ToString()), ("APORDESC", desc) }.ToList();
			for (int i = 0; i < lines.Length; i++)
			{
				// Grid rows are numbered from 1 with four digits, so index 0 becomes "0001" and
				// index 1 becomes "0002".
				string row = (i + 1).ToString("0000");
				fields.AddRange(new[] { ("APORCONID_" + row, lines[i].con.ToString()), ("APORPORGRA_" + row, lines[i].porGra), ("APORAPCID_" + row, lines[i].apc.ToString()), ("nIsMod_90_" + row, "1") });
			}
			return Post(b, "EENTER.", fields.ToArray());
		}

		static PageHost.Browser Read(int id)
		{
			var b = Page();
			b.Post("ELSCR.", ("APORID", id.ToString()));
			return b;
		}

		/// <summary>
		/// This returns null when the contribution is missing, which shows a deletion or a refused
		/// insert.
		/// </summary>
		static string Desc(int id) => PageHost.Rows("SELECT AporDesc FROM Aporte WHERE AporId = " + id).Select(r => r["AporDesc"].ToString()).SingleOrDefault();

		// The stored lines of a contribution: "concept percentage kind".
		static string[] Lines(int id) => PageHost.Rows("SELECT AporConId, AporPorGra, AporApCId FROM Aporte1 WHERE AporId = " + id + " ORDER BY AporConId")
			.Select(r => r["AporConId"] + " " + Convert.ToDecimal(r["AporPorGra"]).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture) + " " + r["AporApCId"]).ToArray();

		/// <summary>
		/// This is the smallest or largest AporId of the whole shared table, to match the first and
		/// last records the page moves to.
		/// </summary>
		static string EdgeId(string order) => PageHost.Rows("SELECT AporId FROM Aporte ORDER BY AporId " + order + " LIMIT 1").Single()["AporId"].ToString();

		[Fact]
		public void TheEmptyFormOpensWithItsCaptionFieldsAndButtons()
		{
			string html = Page().Html;
			Assert.Contains("<title>Aporte</title>", html);
			foreach (string field in new[] { "APORID", "APORDESC", "APORCONID_0001", "APORCONDES_0001", "APORPORGRA_0001", "APOCONCLAS_0001", "APOCONTIPO_0001", "APORAPCID_0005" })
				Assert.Contains("name=\"" + field + "\"", html);
			foreach (string ev in new[] { "EENTER.", "EDELETE.", "EFIRST.", "EPREVIOUS.", "ENEXT.", "ELAST." })
				Assert.Contains("value=\"" + ev + "\"", html);
			Assert.Contains("value=\"INS\"", html);
		}

		[Fact]
		public void AContributionAndItsLinesAreStoredReadByKeyChangedAndDeleted()
		{
			// The percentages are typed with a decimal comma, and `Lines` shows them with a point,
			// so "12,5" becomes 12.50.
			Assert.Contains("Los datos se ingresaron correctamente", Insert(71, "t017 aporte", (1701, "12,5", 72), (1702, "3", 71)));
			Insert(72, "t017 otro", (1702, "1,25", 71));
			Assert.Equal(new[] { "1701 12.50 72", "1702 3.00 71" }, Lines(71));
			var b = Read(71);
			Assert.Equal("t017 aporte", b.Field("APORDESC"));
			Assert.Equal("1701 12,50 72 | 1702 3,00 71", b.Field("APORCONID_0001") + " " + b.Field("APORPORGRA_0001") + " " + b.Field("APORAPCID_0001") + " | "
				+ b.Field("APORCONID_0002") + " " + b.Field("APORPORGRA_0002") + " " + b.Field("APORAPCID_0002"));
			Assert.Contains("Los datos se modificaron correctamente", Post(b, "EENTER.", ("APORDESC", "t017 cambiado"),
				("APORPORGRA_0001", "20"), ("nIsMod_90_0001", "1"), ("nRcdDeleted_90_0002", "1")));
			Assert.Equal("t017 cambiado", Desc(71));
			Assert.Equal(new[] { "1701 20.00 72" }, Lines(71));
			// Deleting removes the header and its lines, while contribution 72's line remains.
			Assert.Contains("Los datos se eliminaron correctamente", Post(b, "EDELETE."));
			Assert.Null(Desc(71));
			Assert.Empty(Lines(71));
			Assert.Equal(new[] { "1702 1.25 71" }, Lines(72));
		}

		[Fact]
		public void MovingGoesThroughTheContributionsInKeyOrder()
		{
			Insert(73, "t017 primero", (1701, "1", 71));
			Insert(74, "t017 segundo", (1702, "2", 71));
			var b = Page();
			b.Post("EFIRST.");
			Assert.Equal(EdgeId("ASC"), b.Field("APORID"));
			// Reading 73 first fixes the starting point, so ENEXT reaches 74, the next integer
			// key.
			b.Post("ELSCR.", ("APORID", "73"));
			b.Post("ENEXT.");
			Assert.Equal("t017 segundo 1702", b.Field("APORDESC") + " " + b.Field("APORCONID_0001"));
			b.Post("EPREVIOUS.");
			Assert.Equal("t017 primero", b.Field("APORDESC"));
			b.Post("ELAST.");
			Assert.Equal(EdgeId("DESC"), b.Field("APORID"));
			Assert.Contains("No hay registros para recorrer", Post(b, "ENEXT."));
		}

		[Fact]
		public void ALineShowsItsConceptAsLookedUp()
		{
			Insert(75, "t017 busca", (1702, "5", 72));
			var b = Read(75);
			// The description, class and type are taken from Concept 1702.
			Assert.Equal("Horas extra D 3", b.Field("APORCONDES_0001") + " " + b.Field("APOCONCLAS_0001") + " " + b.Field("APOCONTIPO_0001"));
			// Kind 72 is the selected option of the kind list.
			Assert.Contains("<option value=\"72\" selected>FONASA</option>", b.Html);
		}

		[Fact]
		public void UnknownConceptsAndReferencedContributionsAreRefusedAndChangeNothing()
		{
			// The unknown second concept refuses the whole post, so the valid first line is not
			// stored either.
			Assert.Contains("No existe 'Concepto'.", Insert(76, "t017 malo", (1701, "1", 71), (1799, "1", 71)));
			Assert.Null(Desc(76));
			Assert.Empty(Lines(76));
			Insert(77, "t017 usado", (1701, "1", 71));
			// This concept refers to contribution 77 through its AporId, which keeps 77 from being
			// deleted.
			PageHost.Rows("INSERT OR IGNORE INTO Concept (ConId, ConDesc, ConActivo, AporId) VALUES (1777, 'Usa aporte', 1, 77)");
			Assert.Matches("gx-error-message\">[^<]*Concept", Post(Read(77), "EDELETE."));
			Assert.Equal("t017 usado", Desc(77));
			Assert.Equal(new[] { "1701 1.00 71" }, Lines(77));
		}
	}
}
