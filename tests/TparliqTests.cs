/*
 * Checks the payroll parameters page by posting its form events through PageHost.Browser and
 * reading the Configur table back with PageHost.Rows. A lazily run setup stores two settlement
 * types once per process. Page forces that setup, clears key 0 from ParLiqX and Configur and opens
 * a fresh browser, so every test begins with key 0 empty. Insert confirms a new record with fixed
 * values, Stored opens another browser already reading key 0, and Rows flattens the stored record
 * into one string for comparison.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using Xunit;

namespace Tests
{
	// Part 055, the page "Parámetros de liquidación" (the payroll parameters, kept in the
	// configuration record), driven over HTTP in the started program. The page takes key 0 only,
	// so each test starts from that key cleared.
	public class TparliqTests
	{
		// The settlement types the record refers to, in table TipLiqui, which the page reads but does
		// not keep.
		static readonly Lazy<bool> types = new Lazy<bool>(() =>
		{
			var b = new PageHost.Browser();
			b.Get("tparliq.aspx");
			b.Post("EFIRST."); // the first read opens Default.db, which makes its tables
			// INSERT OR IGNORE keeps existing rows for ids 5 and 6 on a later run instead of
			// failing on them.
			PageHost.Rows("INSERT OR IGNORE INTO [TipLiqui] ([TLId], [TLDesc], [TLNegativo], [TLRechazos], [TLAdelanto], [TLIncTodas], [TLL17829], [TLIdDescue]) "
				+ "VALUES ('5', 'CINCUENTA Y CINCO', 'S', '', 'S', 'S', '', ''), ('6', 'OTRO TIPO 55', '', 'S', '', '', '', '')");
			return true;
		});

		static PageHost.Browser Page()
		{
			_ = types.Value;
			// The ParLiqX rows of key 0 are cleared too, so a line left by the deletion test
			// cannot block a later delete through the page.
			PageHost.Rows("DELETE FROM [ParLiqX] WHERE [CfId] = 0; DELETE FROM [Configur] WHERE [CfId] = 0");
			var b = new PageHost.Browser();
			b.Get("tparliq.aspx");
			return b;
		}

		/// <summary>
		/// Reading key 0 with EGET. on a new browser leaves its stored values in the form, so a
		/// following EENTER. changes that record and EDELETE. removes it.
		/// </summary>
		static PageHost.Browser Stored()
		{
			var b = new PageHost.Browser();
			b.Get("tparliq.aspx");
			b.Post("EGET.", ("CFID", "0"));
			return b;
		}

		static string Post(PageHost.Browser b, string eventName, params (string, string)[] changes) => WebUtility.HtmlDecode(b.Post(eventName, changes));

		/// <summary>
		/// The rate is typed with a decimal comma, "40,125", which Rows reads back as 40.125; only
		/// PLADM is checked, so the groups column reads "S".
		/// </summary>
		static string Insert(PageHost.Browser b, string key, string type, string desc) =>
			Post(b, "EENTER.", ("CFID", key), ("PLTLID", type), ("PLDESC", desc), ("PLFCH", "15/03/25"), ("PLCOTI", "40,125"), ("PLADM", "S"), ("PLFCHDESCU", "20/03/25"));

		// The stored record: "id type description rate groups".
		static string[] Rows() => PageHost.Rows("SELECT CfId, PLTLId, PLDesc, PLCoti, PLAdm, PLObr FROM Configur WHERE CfId = 0")
			.Select(r => r["CfId"] + " " + r["PLTLId"] + " " + r["PLDesc"] + " " + Convert.ToDecimal(r["PLCoti"]).ToString("0.000", CultureInfo.InvariantCulture) + " " + r["PLAdm"] + r["PLObr"]).ToArray();

		[Fact]
		public void TheEmptyFormOpensWithItsCaptionFieldsAndButtons()
		{
			string html = Page().Html;
			Assert.Contains("<title>Parámetros de liquidación</title>", html);
			foreach (string field in new[] { "CFID", "PLTLID", "PLTLDESC", "PLDESC", "PLFCH", "PLCOTI", "PLFCHDESCU", "CFESTADOAR", "CFLIQPENDI", "CFFCHCIERR" })
				Assert.Contains("name=\"" + field + "\"", html);
			foreach (string box in new[] { "TLNEGATIVO", "TLRECHAZOS", "TLADELANTO", "PLADM", "PLOBR", "PLMEN", "PLJOR" })
				Assert.Contains("type=\"checkbox\" name=\"" + box + "\"", html);
			foreach (string ev in new[] { "EENTER.", "ECHECK.", "EDELETE.", "EFIRST.", "EPREVIOUS.", "ENEXT.", "ELAST.", "EGET." })
				Assert.Contains("value=\"" + ev + "\"", html);
		}

		[Fact]
		public void TheRecordIsStoredReadByKeyChangedAndDeleted()
		{
			Assert.Contains("Los datos se ingresaron correctamente", Insert(Page(), "0", "5", "Parametros 55"));
			Assert.Equal(new[] { "0 5 Parametros 55 40.125 S" }, Rows());
			var b = Stored();
			// The read shows the rate with six decimals and fills the type's description and check
			// boxes from TipLiqui row 5, where TLNegativo and TLAdelanto are 'S'.
			Assert.Equal("15/03/25 40,125000 S 20/03/25 CINCUENTA Y CINCO S S", string.Join(" ", new[] { "PLFCH", "PLCOTI", "PLADM", "PLFCHDESCU", "PLTLDESC", "TLNEGATIVO", "TLADELANTO" }.Select(b.Field)));
			// Only the changed fields are posted and the rest keep what the read put in the form,
			// so the row gets type 6, rate 41.5 and both group boxes, giving "SS".
			Assert.Contains("Los datos se modificaron correctamente", Post(b, "EENTER.", ("PLTLID", "6"), ("PLDESC", "Cambiados"), ("PLCOTI", "41,5"), ("PLOBR", "S")));
			Assert.Equal(new[] { "0 6 Cambiados 41.500 SS" }, Rows());
			Assert.Contains("Los datos se eliminaron correctamente", Post(b, "EDELETE."));
			Assert.Empty(Rows());
		}

		[Fact]
		public void MovingGoesThroughTheStoredRecords()
		{
			Insert(Page(), "0", "5", "Cero");
			// Key 5 is written straight into the table rather than through the page, and INSERT OR
			// REPLACE lets a rerun overwrite it.
			PageHost.Rows("INSERT OR REPLACE INTO [Configur] ([CfId], [PLDesc], [PLTLId]) VALUES (5, 'Cinco', '6')");
			var b = new PageHost.Browser();
			b.Get("tparliq.aspx");
			b.Post("EFIRST.");
			Assert.Equal("0 Cero", b.Field("CFID") + " " + b.Field("PLDESC"));
			b.Post("ENEXT.");
			Assert.Equal("5 Cinco OTRO TIPO 55", b.Field("CFID") + " " + b.Field("PLDESC") + " " + b.Field("PLTLDESC"));
			b.Post("EPREVIOUS.");
			Assert.Equal("0 Cero", b.Field("CFID") + " " + b.Field("PLDESC"));
			b.Post("ELAST.");
			// The last record is compared with the highest CfId in the table, so the check holds
			// whatever other keys exist; moving past it reports there is nothing left.
			Assert.Equal(PageHost.Rows("SELECT MAX(CfId) AS Id FROM Configur").Single()["Id"].ToString(), b.Field("CFID"));
			Assert.Contains("No hay registros para recorrer", Post(b, "ENEXT."));
		}

		[Fact]
		public void TheSettlementTypesDescriptionIsLookedUpWhenChecked()
		{
			Insert(Page(), "0", "5", "Tipo");
			var b = Stored();
			// Checking with type 6 fills the description and TLRECHAZOS from that type's row
			// without an error, while the stored row below keeps type 5.
			b.Post("ECHECK.", ("PLTLID", "6"));
			Assert.Equal("OTRO TIPO 55 S", b.Field("PLTLDESC") + " " + b.Field("TLRECHAZOS"));
			Assert.DoesNotContain("gx-error-message", b.Html);
			Assert.Equal(new[] { "0 5 Tipo 40.125 S" }, Rows());
		}

		// The settlement type may be left blank: the record is stored without it.
		[Fact]
		public void TheRecordIsStoredWithoutASettlementType()
		{
			Assert.Contains("Los datos se ingresaron correctamente", Insert(Page(), "0", "", "Sin tipo"));
			Assert.Equal(new[] { "0  Sin tipo 40.125 S" }, Rows());
		}

		[Fact]
		public void KeysAndValuesTheFormRefusesStoreNothing()
		{
			Assert.Contains("Campo CfId fuera de rango", Insert(Page(), "1", "5", "Segundo 55"));
			Assert.Empty(PageHost.Rows("SELECT CfId FROM Configur WHERE PLDesc = 'Segundo 55'"));
			Assert.Contains("No existe 'TLId'.", Insert(Page(), "0", "9", "Sin tipo"));
			Assert.Empty(Rows());
			Assert.Contains("No se encontró la clave", WebUtility.HtmlDecode(Stored().Html));
			Insert(Page(), "0", "5", "Primero");
			var c = new PageHost.Browser();
			c.Get("tparliq.aspx");
			// A second browser that confirms key 0 again is told the record exists rather than
			// updating it.
			Assert.Contains("El registro ya existe", Insert(c, "0", "6", "Repetido"));
			// Changing the stored record to unknown type 9 is refused too, and the row check below
			// shows the first insert untouched.
			Assert.Contains("No existe 'TLId'.", Post(Stored(), "EENTER.", ("PLTLID", "9")));
			Assert.Equal(new[] { "0 5 Primero 40.125 S" }, Rows());
		}

		[Fact]
		public void ARecordThatLiquidationLinesUseIsNotDeleted()
		{
			Insert(Page(), "0", "5", "Con lineas");
			PageHost.Rows("INSERT INTO [ParLiqX] ([CfId], [PLConIdExc]) VALUES (0, 55)");
			// The ParLiqX line refers to key 0, so the delete answers with an error naming that
			// table and the record stays.
			Assert.Matches("gx-error-message\">[^<]*ParLiqX", Post(Stored(), "EDELETE."));
			Assert.Equal(new[] { "0 5 Con lineas 40.125 S" }, Rows());
		}

		[Fact]
		public void AChangedProtectedValueIsForbidden()
		{
			var b = Page();
			// Posting PLTLIDLIQ as 6 next to type 5 gets 403 Forbidden instead of a stored record.
			b.Post("EENTER.", ("CFID", "0"), ("PLTLID", "5"), ("PLTLIDLIQ", "6"));
			Assert.Contains("403 Forbidden", b.Html);
			Assert.Empty(Rows());
		}
	}
}
