/*
 * Drives the concept-expansion page through PageHost browsers and checks the Concept and Concept2
 * tables directly by SQL. Insert posts a whole concept on a fresh form, numbering its expansion
 * lines as grid rows. Read first puts a stored record on screen so that EGET. can look up a key.
 * The tests share one database, so each test uses its own ConId range. The moves are compared
 * against the table's real first and last keys.
 */
using System;
using System.Linq;
using System.Net;
using Xunit;

namespace Tests
{
	// Part 016, the page "TConcep2" (a pay concept, keyed by ConId, and its expansion lines: the
	// concepts ExpConId it expands into, each shown with its description), driven over HTTP in the
	// started program. A grid row is posted as the runtime's client script would post it:
	// nIsMod_28_NNNN = 1 for a row typed or changed, nRcdDeleted_28_NNNN = 1 for a row deleted.
	public class Tconcep2Tests
	{
		static PageHost.Browser Page()
		{
			var b = new PageHost.Browser();
			b.Get("tconcep2.aspx");
			return b;
		}

		static string Post(PageHost.Browser b, string eventName, params (string, string)[] changes) => WebUtility.HtmlDecode(b.Post(eventName, changes));

		// A new concept with its description and one expansion line per concept given.
		static string Insert(int conId, string desc, params int[] lines)
		{
			var fields = new[] { ("CONID", conId.ToString()), ("CONDESC", desc) }.ToList();
			for (int i = 0; i < lines.Length; i++)
			{
				string row = (i + 1).ToString("0000");
				// Each line fills the next grid row: the first expansion goes to EXPCONID_0001,
				// and nIsMod_28_0001 marks that row as typed.
				fields.AddRange(new[] { ("EXPCONID_" + row, lines[i].ToString()), ("nIsMod_28_" + row, "1") });
			}
			return Post(Page(), "EENTER.", fields.ToArray());
		}

		static string Desc(int conId) => PageHost.Rows("SELECT ConDesc FROM Concept WHERE ConId = " + conId).Select(r => r["ConDesc"].ToString()).SingleOrDefault();

		/// <summary>
		/// Expanded concept ids of one concept in ascending order; an empty array when it has none.
		/// </summary>
		static string[] Lines(int conId) => PageHost.Rows("SELECT ExpConId FROM Concept2 WHERE ConId = " + conId + " ORDER BY ExpConId").Select(r => r["ExpConId"].ToString()).ToArray();

		static PageHost.Browser Read(int conId)
		{
			var b = Page();
			b.Post("EFIRST."); // a stored record on screen: the key can be looked up
			b.Post("EGET.", ("CONID", conId.ToString()));
			return b;
		}

		/// <summary>
		/// The lowest (ASC) or highest (DESC) ConId in the whole Concept table, including concepts
		/// stored by other tests.
		/// </summary>
		static string EdgeId(string order) => PageHost.Rows("SELECT ConId FROM Concept ORDER BY ConId " + order + " LIMIT 1").Single()["ConId"].ToString();

		[Fact]
		public void TheEmptyFormOpensWithItsCaptionFieldsAndButtons()
		{
			string html = Page().Html;
			Assert.Contains("<title>TConcep2</title>", html);
			foreach (string field in new[] { "CONID", "CONDESC", "EXPCONID_0001", "EXPCONDESC_0001", "EXPCONID_0005" })
				Assert.Contains("name=\"" + field + "\"", html);
			foreach (string ev in new[] { "EENTER.", "ECHECK.", "EDELETE.", "EFIRST.", "EPREVIOUS.", "ENEXT.", "ELAST.", "EGET." })
				Assert.Contains("value=\"" + ev + "\"", html);
			Assert.Contains("value=\"INS\"", html);
		}

		[Fact]
		public void AConceptAndItsLinesAreStoredReadByKeyChangedAndDeleted()
		{
			Assert.Contains("Los datos se ingresaron correctamente", Insert(1601, "t016 sueldo"));
			Assert.Contains("Los datos se ingresaron correctamente", Insert(1602, "t016 extras", 1601));
			Assert.Equal(new[] { "1601" }, Lines(1602));
			// ConImpUnit and ConDFPL are never posted, yet the insert stores them as "S" and 0.
			Assert.Equal("S 0", PageHost.Rows("SELECT ConImpUnit, ConDFPL FROM Concept WHERE ConId = 1602").Select(r => r["ConImpUnit"] + " " + r["ConDFPL"]).Single());
			var b = Read(1602);
			Assert.Equal("t016 extras 1601 t016 sueldo", b.Field("CONDESC") + " " + b.Field("EXPCONID_0001") + " " + b.Field("EXPCONDESC_0001"));
			// Row 1 is deleted and row 2 is added in the same post, so the stored lines go from
			// 1601 to 1602; the concept may expand into itself.
			Assert.Contains("Los datos se modificaron correctamente", Post(b, "EENTER.", ("CONDESC", "t016 extras 2"),
				("nRcdDeleted_28_0001", "1"), ("EXPCONID_0002", "1602"), ("nIsMod_28_0002", "1")));
			Assert.Equal("t016 extras 2", Desc(1602));
			Assert.Equal(new[] { "1602" }, Lines(1602));
			Assert.Contains("Los datos se eliminaron correctamente", Post(b, "EDELETE."));
			Assert.Null(Desc(1602));
			Assert.Empty(Lines(1602));
			// Deleting 1602 removes its own lines but leaves the concept it expanded into.
			Assert.Equal("t016 sueldo", Desc(1601));
		}

		[Fact]
		public void MovingGoesThroughTheConceptsInKeyOrder()
		{
			Insert(1621, "t016 primero");
			Insert(1622, "t016 segundo");
			var b = Page();
			b.Post("EFIRST.");
			Assert.Equal(EdgeId("ASC"), b.Field("CONID"));
			b.Post("EGET.", ("CONID", "1621"));
			// ENEXT. from 1621 reaches 1622 because no concept id lies between them.
			b.Post("ENEXT.");
			Assert.Equal("1622 t016 segundo", b.Field("CONID") + " " + b.Field("CONDESC"));
			b.Post("EPREVIOUS.");
			Assert.Equal("1621 t016 primero", b.Field("CONID") + " " + b.Field("CONDESC"));
			b.Post("ELAST.");
			Assert.Equal(EdgeId("DESC"), b.Field("CONID"));
			Assert.Contains("No hay registros para recorrer", Post(b, "ENEXT."));
		}

		[Fact]
		public void CheckingLooksUpTheLinesConceptsAndStoresNothing()
		{
			Insert(1631, "t016 base");
			var b = Page();
			string html = Post(b, "ECHECK.", ("CONID", "1632"), ("CONDESC", "t016 nuevo"), ("EXPCONID_0001", "1631"), ("nIsMod_28_0001", "1"),
				("EXPCONID_0002", "1699"), ("nIsMod_28_0002", "1"));
			// The unknown 1699 is reported, while row 1 still gets its description and row 2 keeps
			// the typed id.
			Assert.Contains("No existe 'Exp Con'.", html);
			Assert.Equal("t016 base 1699", b.Field("EXPCONDESC_0001") + " " + b.Field("EXPCONID_0002"));
			// With row 2 set to 0 and no longer marked changed, the check passes.
			Assert.DoesNotContain("gx-error-message", Post(b, "ECHECK.", ("EXPCONID_0002", "0"), ("nIsMod_28_0002", "0")));
			Assert.Null(Desc(1632));
			Assert.Empty(Lines(1632));
		}

		[Fact]
		public void KeysAndLinesTheFormRefusesStoreNothing()
		{
			Insert(1641, "t016 uno");
			Assert.Contains("No se encontró la clave", Post(Read(1641), "EGET.", ("CONID", "1649")));
			Assert.Contains("El registro ya existe", Insert(1641, "t016 otro"));
			Assert.Equal("t016 uno", Desc(1641));
			var b = Page();
			Assert.Contains("No existe 'Exp Con'.", Post(b, "EENTER.", ("CONID", "1642"), ("CONDESC", "t016 malo"), ("EXPCONID_0001", "1698"), ("nIsMod_28_0001", "1")));
			// The refused insert keeps the typed line on screen for correction.
			Assert.Equal("1698", b.Field("EXPCONID_0001"));
			Assert.Null(Desc(1642));
			Assert.Empty(Lines(1642));
		}

		[Fact]
		public void AConceptThatAnotherRecordUsesIsNotDeleted()
		{
			Insert(1651, "t016 usado");
			PageHost.Rows("INSERT OR IGNORE INTO Concept1 (ConId, OpeLin, ConIdImp) VALUES (1652, 1, 1651)");
			// The pattern requires Concept1 inside the error message's own text, before any
			// further tag.
			Assert.Matches("gx-error-message\">[^<]*Concept1", Post(Read(1651), "EDELETE."));
			Assert.Equal("t016 usado", Desc(1651));
		}

		[Fact]
		public void AChangedProtectedValueIsForbidden()
		{
			var b = Page();
			// CONIMPUNIT is posted with a changed value, so the page answers 403 and stores
			// nothing.
			b.Post("EENTER.", ("CONID", "1661"), ("CONDESC", "t016 prohibido"), ("CONIMPUNIT", "N"));
			Assert.Contains("403 Forbidden", b.Html);
			Assert.Null(Desc(1661));
		}
	}
}
