/*
 * Checks the work table page by posting form events through PageHost.Browser and reading the
 * TablaTra table with PageHost.Rows. No setup rows are needed, and each test uses its own keys, so
 * nothing is cleared between tests. Insert posts the key, quantity, date and description plus any
 * extra field pairs on a fresh page, and Row turns the stored row of one key into a string, or
 * null when there is none.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using Xunit;

namespace Tests
{
	// Part 058, the page "TablaTrabajo" (the work table of pay movements, keyed by WId), driven over
	// HTTP in the started program.
	public class TtablatrabajoTests
	{
		static PageHost.Browser Page()
		{
			var b = new PageHost.Browser();
			b.Get("ttablatrabajo.aspx");
			return b;
		}

		static string Post(PageHost.Browser b, string eventName, params (string, string)[] changes) => WebUtility.HtmlDecode(b.Post(eventName, changes));

		/// <summary>
		/// Extra pairs go after the four fixed fields, letting a test add fields such as WTLID or
		/// WPLANREC.
		/// </summary>
		static string Insert(int id, string cant, string fecha, string desc, params (string, string)[] more) =>
			Post(Page(), "EENTER.", new[] { ("WID", id.ToString()), ("WCANT", cant), ("WFCH", fecha), ("WMOVDESCRE", desc) }.Concat(more).ToArray());

		// The stored row of a key: "WTLId WCant WFch WMovDescRe WPlanRec WConFracc", or null.
		static string Row(int id) => PageHost.Rows("SELECT WTLId, WCant, WFch, WMovDescRe, WPlanRec, WConFracc FROM TablaTra WHERE WId = " + id)
			.Select(r => r["WTLId"] + " " + Convert.ToDecimal(r["WCant"]).ToString("0.00", CultureInfo.InvariantCulture) + " "
				+ Convert.ToDateTime(r["WFch"], CultureInfo.InvariantCulture).ToString("dd/MM/yy", CultureInfo.InvariantCulture) + " "
				+ r["WMovDescRe"] + " " + r["WPlanRec"] + " " + Convert.ToDecimal(r["WConFracc"]).ToString("0.00", CultureInfo.InvariantCulture)).SingleOrDefault();

		// The first (or last) key of the table, in the page's order.
		static string EdgeKey(string order) => PageHost.Rows("SELECT WId FROM TablaTra ORDER BY WId " + order + " LIMIT 1").Select(r => r["WId"].ToString()).Single();

		[Fact]
		public void TheEmptyFormOpensWithItsCaptionFieldsAndButtons()
		{
			string html = Page().Html;
			Assert.Contains("<title>TablaTrabajo</title>", html);
			foreach (string field in new[] { "WID", "WTLID", "WMOVTIPO", "WCANT", "WFCH", "WPLANREC", "WCONFRACC", "WFUNIMP12", "WCONDIASHA" })
				Assert.Contains("name=\"" + field + "\"", html);
			foreach (string ev in new[] { "EENTER.", "ECHECK.", "EDELETE.", "EFIRST.", "EPREVIOUS.", "ENEXT.", "ELAST.", "EGET." })
				Assert.Contains("value=\"" + ev + "\"", html);
			Assert.Contains("value=\"INS\"", html);
		}

		[Fact]
		public void RecordsAreStoredReadByKeyChangedAndDeleted()
		{
			// The type is typed as lowercase "a" and stored as "A"; the quantity's decimal comma
			// gives 2.50, and the fields left out read empty and 0.00.
			Assert.Contains("Los datos se ingresaron correctamente", Insert(581, "2,5", "01/03/25", "uno", ("WTLID", "a")));
			// WCONFRACC is posted with a decimal dot, "0.80", and stored as 0.80.
			Insert(582, "1", "02/03/25", "dos", ("WPLANREC", "S"), ("WCONFRACC", "0.80"));
			Assert.Equal("A 2.50 01/03/25 uno  0.00", Row(581));
			Assert.Equal(" 1.00 02/03/25 dos S 0.80", Row(582));
			var b = Page();
			b.Post("EFIRST."); // a stored record on screen: a key can be looked up
			b.Post("EGET.", ("WID", "582"));
			// The quantity is shown with a decimal comma, "1,00", and the fraction with a dot,
			// "0.80".
			Assert.Equal("1,00 02/03/25 dos S 0.80", b.Field("WCANT") + " " + b.Field("WFCH") + " " + b.Field("WMOVDESCRE") + " " + b.Field("WPLANREC") + " " + b.Field("WCONFRACC"));
			Assert.Contains("Los datos se modificaron correctamente", Post(b, "EENTER.", ("WCANT", "7,25"), ("WMOVDESCRE", "cambiado")));
			// The plan and fraction keep their read values because they were not posted.
			Assert.Equal(" 7.25 02/03/25 cambiado S 0.80", Row(582));
			Assert.Contains("Los datos se eliminaron correctamente", Post(b, "EDELETE."));
			Assert.Null(Row(582));
			// Deleting key 582 leaves key 581 stored.
			Assert.NotNull(Row(581));
		}

		[Fact]
		public void MovingGoesThroughTheRecordsInKeyOrder()
		{
			Insert(590, "1", "05/04/25", "a");
			Insert(591, "2", "06/04/25", "b");
			var b = Page();
			b.Post("EFIRST.");
			// The first key comes from the whole table, which may hold other tests' keys below
			// 590.
			Assert.Equal(EdgeKey("ASC"), b.Field("WID"));
			b.Post("EGET.", ("WID", "590"));
			b.Post("ENEXT.");
			Assert.Equal("591 b", b.Field("WID") + " " + b.Field("WMOVDESCRE"));
			b.Post("EPREVIOUS.");
			Assert.Equal("590 a", b.Field("WID") + " " + b.Field("WMOVDESCRE"));
			b.Post("ELAST.");
			Assert.Equal(EdgeKey("DESC"), b.Field("WID"));
			Assert.Contains("No hay registros para recorrer", Post(b, "ENEXT."));
		}

		[Fact]
		public void LeavingTheKeyOrTheViewerLinkReadsTheRecord()
		{
			Insert(593, "3", "07/04/25", "leido");
			var b = Page();
			b.Post("ELSCR.", ("WID", "593")); // the key field left, as the page's script posts it
			// Leaving the key field reads the stored record and puts the form in mode UPD.
			Assert.Equal("UPD leido", b.Field("Mode") + " " + b.Field("WMOVDESCRE"));
			// The viewer link with WId in the query reads the record in mode DSP, with no confirm
			// button and the fields shown read-only.
			b.Get("ttablatrabajo.aspx?viewer&WId=593");
			Assert.Equal("DSP leido", b.Field("Mode") + " " + b.Field("WMOVDESCRE"));
			Assert.DoesNotContain("value=\"EENTER.\"", b.Html);
			Assert.Contains("id=\"WMOVDESCRE\" value=\"leido\"", b.Html);
			Assert.Contains("readonly", b.Html);
		}

		[Fact]
		public void KeysAndValuesThePageRefusesStoreNothing()
		{
			Insert(595, "1", "08/04/25", "antes");
			Insert(596, "1", "08/04/25", "otro");
			Assert.Contains("El registro ya existe", Insert(595, "9", "08/04/25", "duplicado"));
			// The message names the field, "Fecha desde del movimiento", after refusing the 31
			// February date.
			Assert.Contains("Fecha inválida Fecha desde del movimiento", Insert(597, "1", "31/02/25", "mala fecha"));
			// A quantity of 123456 is refused as an invalid number.
			Assert.Contains("Número inválido", Insert(598, "123456", "08/04/25", "fuera de rango"));
			var b = Page();
			b.Post("EFIRST.");
			Assert.Contains("No se encontró la clave", Post(b, "EGET.", ("WID", "599")));
			b.Post("EGET.", ("WID", "595"));
			// With key 595 read, changing the key to 596 and confirming is refused rather than
			// overwriting 596, as the row checks below show.
			Assert.Contains("Recupere el registro antes de modificarlo", Post(b, "EENTER.", ("WID", "596"), ("WMOVDESCRE", "pisado")));
			Assert.Equal(" 1.00 08/04/25 antes  0.00", Row(595));
			Assert.Equal(" 1.00 08/04/25 otro  0.00", Row(596));
			Assert.Null(Row(597));
			Assert.Null(Row(598));
			// None of the refused keys 597, 598 or 599 has a row.
			Assert.Null(Row(599));
		}
	}
}
