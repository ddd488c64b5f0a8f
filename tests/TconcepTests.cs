/*
 * Drives the single-record concept page through PageHost browsers and reads the Concept table
 * directly by SQL. A lazy seed makes the page open the database, then adds the contribution 38
 * whose description later tests compare. Page forces that seed. Read loads a concept by leaving
 * its key, and a delete is posted as EENTER. with Mode set to DLT.
 */
using System;
using System.Linq;
using System.Net;
using Xunit;

namespace Tests
{
	// Part 038, the page "Concepto" (a pay concept, table Concept), driven over HTTP in the started
	// program. The page reads a record when its key is left (ELSCR.) and deletes the record shown
	// when its confirm is posted in delete mode (Mode=DLT).
	public class TconcepTests
	{
		// The contribution the concepts name, in table Aporte, which the page looks up but does not keep.
		static readonly Lazy<string> aporte = new Lazy<string>(() =>
		{
			var b = new PageHost.Browser();
			b.Get("tconcep.aspx");
			b.Post("ELSCR.", ("CONID", "3899")); // the first read opens Default.db, which makes its tables
			PageHost.Rows("INSERT OR IGNORE INTO [Aporte] ([AporId], [AporDesc]) VALUES (38, 'Aporte del concepto')");
			// Trailing spaces of the stored description are trimmed, so it compares equal to the
			// form field.
			return PageHost.Rows("SELECT AporDesc FROM Aporte WHERE AporId = 38").Single()["AporDesc"].ToString().TrimEnd();
		});

		static PageHost.Browser Page()
		{
			_ = aporte.Value;
			var b = new PageHost.Browser();
			b.Get("tconcep.aspx");
			return b;
		}

		static string Post(PageHost.Browser b, string eventName, params (string, string)[] changes) => WebUtility.HtmlDecode(b.Post(eventName, changes));

		/// <summary>
		/// CONID goes first, followed by whatever fields the test passes.
		/// </summary>
		static string Insert(int id, params (string, string)[] values) => Post(Page(), "EENTER.", new[] { ("CONID", id.ToString()) }.Concat(values).ToArray());

		// The concept on screen after its key is left.
		static PageHost.Browser Read(int id)
		{
			var b = Page();
			b.Post("ELSCR.", ("CONID", id.ToString()));
			return b;
		}

		/// <summary>
		/// Joins the matching rows into one string, so a missing concept gives "" and tests check
		/// absence by comparing with it. ConPorR1 is printed with three decimals and a point, so
		/// the typed "12,5" reads back as 12.500.
		/// </summary>
		static string Stored(int id) => string.Join(" ", PageHost.Rows("SELECT ConDesc, ConClase, ConPorR1 FROM Concept WHERE ConId = " + id)
			.Select(r => r["ConDesc"].ToString().TrimEnd() + " " + r["ConClase"] + " " + Convert.ToDecimal(r["ConPorR1"]).ToString("0.000", System.Globalization.CultureInfo.InvariantCulture)));

		[Fact]
		public void TheEmptyFormOpensWithItsCaptionFieldsAndButtons()
		{
			string html = WebUtility.HtmlDecode(Page().Html);
			Assert.Contains("<title>Concepto</title>", html);
			foreach (string field in new[] { "CONID", "CONDESC", "CONTIPO", "CONCLASE", "CONPORR1", "APORID", "APORDESC", "CONCONCCB", "CONCONCDES", "CONFICCOD", "CONNOTAS" })
				Assert.Contains("name=\"" + field + "\"", html);
			foreach (string ev in new[] { "EENTER.", "E'CALCULO'.", "E'BUSCAAPORTE'." })
				Assert.Contains("value=\"" + ev + "\"", html);
			Assert.Contains("value=\"INS\"", html);
		}

		[Fact]
		public void ConceptsAreStoredReadByKeyChangedAndDeleted()
		{
			Assert.Contains("Los datos se ingresaron correctamente", Insert(3801, ("CONDESC", "Sueldo base"), ("CONCLASE", "S"), ("CONPORR1", "12,5")));
			Insert(3802, ("CONDESC", "Jornales"), ("CONCLASE", "J"));
			Assert.Equal("Sueldo base S 12.500", Stored(3801));
			Assert.Equal("Jornales J 0.000", Stored(3802));
			var b = Read(3801);
			// The form shows the same percentage with a comma, "12,500", and is in update mode
			// after the read.
			Assert.Equal("Sueldo base|S|12,500|UPD", b.Field("CONDESC") + "|" + b.Field("CONCLASE") + "|" + b.Field("CONPORR1") + "|" + b.Field("Mode"));
			Assert.Contains("Los datos se modificaron correctamente", Post(b, "EENTER.", ("CONDESC", "Sueldo mensual"), ("CONPORR1", "7,25")));
			Assert.Equal("Sueldo mensual S 7.250", Stored(3801));
			Assert.Contains("Los datos se eliminaron correctamente", Post(Read(3801), "EENTER.", ("Mode", "DLT")));
			Assert.Equal("", Stored(3801));
			Assert.Equal("Jornales J 0.000", Stored(3802));
		}

		[Fact]
		public void TheContributionAndTheItemDescriptionsAreLookedUp()
		{
			Insert(3803, ("CONDESC", "Con aporte"), ("APORID", "38"), ("CONCONCCB", "2"));
			var b = Read(3803);
			Assert.Equal(aporte.Value, b.Field("APORDESC"));
			Assert.Equal("Horas extra", b.Field("CONCONCDES")); // CB_CodPartidas.txt
		}

		[Fact]
		public void MistakesTheFormChecksStoreNothing()
		{
			// Aporte 96 is first confirmed missing, so the refusal below comes from the lookup.
			Assert.Empty(PageHost.Rows("SELECT AporId FROM Aporte WHERE AporId = 96"));
			Assert.Contains("No existe 'Aporte'.", Insert(3804, ("CONDESC", "Aporte que no existe"), ("APORID", "96")));
			Assert.Equal("", Stored(3804));
			Insert(3805, ("CONDESC", "Con lineas"));
			Assert.Contains("El registro ya existe", Insert(3805, ("CONDESC", "Otra vez")));
			PageHost.Rows("INSERT OR IGNORE INTO [Concept3] ([ConId], [CanLin], [CanConId]) VALUES (3805, 1, 3802)");
			string refused = Post(Read(3805), "EENTER.", ("Mode", "DLT")); // its lines in Concept3 name it
			Assert.Contains("gx-error-message\">No se puede eliminar, hay registros relacionados en Concept3", refused);
			// StartsWith is used because Stored also appends the class and percentage after the
			// description.
			Assert.StartsWith("Con lineas", Stored(3805));
		}

		[Fact]
		public void AChangedProtectedValueIsForbidden()
		{
			var b = Page();
			// CONGLOBAL is posted changed, so the page answers 403 and no row is written.
			b.Post("EENTER.", ("CONID", "3806"), ("CONDESC", "Tocado"), ("CONGLOBAL", "S"));
			Assert.Contains("403 Forbidden", b.Html);
			Assert.Equal("", Stored(3806));
		}
	}
}
