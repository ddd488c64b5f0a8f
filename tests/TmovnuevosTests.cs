/*
 * Drives the Movimientos nuevos page through a PageHost.Browser: it stores, reads, moves through,
 * changes and deletes movements in MovNuevo and reads them back with PageHost.Rows. Insert fills
 * every field a new movement needs, with MONTLID fixed to "a". Rows renders a stored row in the
 * invariant culture so it can be compared as one string. Besides the key, value and range checks,
 * the tests cover loading a record when the key field is left (ELSCR.) and the page's refusal to
 * change or delete anything but the record it read.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using Xunit;

namespace Tests
{
	// Part 054, the page "Movimientos nuevos" (new pay movements, keyed by MonId, in table MovNuevo),
	// driven over HTTP in the started program.
	public class TmovnuevosTests
	{
		static PageHost.Browser Page()
		{
			var b = new PageHost.Browser();
			b.Get("tmovnuevos.aspx");
			return b;
		}

		/// <summary>
		/// HTML-decodes the response so accented messages compare as plain text.
		/// </summary>
		static string Post(PageHost.Browser b, string eventName, params (string, string)[] changes) => WebUtility.HtmlDecode(b.Post(eventName, changes));

		static string Insert(int id, string tipo, string cant, string fecha, string desc, params (string, string)[] more)
		{
			// The extra pairs follow the fixed fields, so a test can add MONIMP.
			var fields = new[] { ("MONID", id.ToString()), ("MONTLID", "a"), ("MONTIPO", tipo), ("MONCANT", cant), ("MONFCH", fecha), ("MONDESCREF", desc) }.Concat(more).ToArray();
			return Post(Page(), "EENTER.", fields);
		}

		// The stored movement: "MonId type quantity date description", or nothing.
		static string[] Rows(int id) => PageHost.Rows("SELECT MonId, MoNTLId, MoNTipo, MoNCant, MoNFch, MoNDescRef FROM MovNuevo WHERE MonId = " + id)
			.Select(r => r["MonId"] + " " + r["MoNTLId"] + r["MoNTipo"] + " " + Convert.ToDecimal(r["MoNCant"]).ToString("0.00", CultureInfo.InvariantCulture) + " "
				+ Convert.ToDateTime(r["MoNFch"], CultureInfo.InvariantCulture).ToString("dd/MM/yy", CultureInfo.InvariantCulture) + " " + r["MoNDescRef"]).ToArray();

		// The first (or last) key of the table, in the page's order.
		static string EdgeKey(string order) => PageHost.Rows("SELECT MonId FROM MovNuevo ORDER BY MonId " + order + " LIMIT 1").Select(r => r["MonId"].ToString()).Single();

		[Fact]
		public void TheEmptyFormOpensWithItsCaptionFieldsAndButtons()
		{
			string html = Page().Html;
			Assert.Contains("<title>Movimientos nuevos</title>", html);
			foreach (string field in new[] { "MONID", "MONTLID", "MONTIPO", "MONCANT", "MONIMP", "MONFCH", "MONFECHARE", "MONDESCREF", "MONMOVREFA" })
				Assert.Contains("name=\"" + field + "\"", html);
			foreach (string ev in new[] { "EENTER.", "ECHECK.", "EDELETE.", "EFIRST.", "EPREVIOUS.", "ENEXT.", "ELAST.", "EGET." })
				Assert.Contains("value=\"" + ev + "\"", html);
			Assert.Contains("value=\"INS\"", html);
		}

		[Fact]
		public void MovementsAreStoredReadByKeyChangedAndDeleted()
		{
			// MONIMP is not among the columns Rows reads, so it is checked on screen after EGET.
			// instead.
			Assert.Contains("Los datos se ingresaron correctamente", Insert(54101, "V", "2,5", "01/03/25", "primero", ("MONIMP", "250,63")));
			Insert(54102, "F", "1", "02/03/25", "segundo");
			// Rows joins MoNTLId and MoNTipo without a space: "a" comes back as "A" before the
			// type V, and 2,5 comes back as 2.50.
			Assert.Equal(new[] { "54101 AV 2.50 01/03/25 primero" }, Rows(54101));
			Assert.Equal(new[] { "54102 AF 1.00 02/03/25 segundo" }, Rows(54102));
			var b = Page();
			b.Post("EFIRST."); // a stored record on screen: the key can be looked up
			b.Post("EGET.", ("MONID", "54101"));
			// On screen, decimals use a comma: quantity 2,50 and amount 250,63.
			Assert.Equal("V 2,50 250,63 primero", b.Field("MONTIPO") + " " + b.Field("MONCANT") + " " + b.Field("MONIMP") + " " + b.Field("MONDESCREF"));
			Assert.Contains("Los datos se modificaron correctamente", Post(b, "EENTER.", ("MONCANT", "3"), ("MONDESCREF", "cambiado")));
			Assert.Equal(new[] { "54101 AV 3.00 01/03/25 cambiado" }, Rows(54101));
			Assert.Contains("Los datos se eliminaron correctamente", Post(b, "EDELETE."));
			Assert.Empty(Rows(54101));
			Assert.Single(Rows(54102));
		}

		[Fact]
		public void MovingGoesThroughTheRecordsInKeyOrder()
		{
			Insert(54201, "F", "1", "03/03/25", "uno");
			Insert(54202, "V", "2", "04/03/25", "dos");
			var b = Page();
			b.Post("EFIRST.");
			// This is the first key of the whole table, because other tests store movements too.
			Assert.Equal(EdgeKey("ASC"), b.Field("MONID"));
			b.Post("EGET.", ("MONID", "54201"));
			b.Post("ENEXT.");
			Assert.Equal("54202 dos", b.Field("MONID") + " " + b.Field("MONDESCREF"));
			b.Post("EPREVIOUS.");
			Assert.Equal("54201 uno", b.Field("MONID") + " " + b.Field("MONDESCREF"));
			b.Post("ELAST.");
			Assert.Equal(EdgeKey("DESC"), b.Field("MONID"));
			Assert.Contains("No hay registros para recorrer", Post(b, "ENEXT."));
		}

		[Fact]
		public void LeavingTheKeyReadsTheStoredMovementOrStartsANewOne()
		{
			Insert(54301, "V", "4", "05/03/25", "leido");
			var b = Page();
			// ELSCR. with a stored key loads that record and switches the form to UPD.
			b.Post("ELSCR.", ("MONID", "54301"));
			Assert.Equal("UPD V 4,00 05/03/25 leido", b.Field("Mode") + " " + b.Field("MONTIPO") + " " + b.Field("MONCANT") + " " + b.Field("MONFCH") + " " + b.Field("MONDESCREF"));
			b.Post("ELSCR.", ("MONID", "54399"));
			// An unknown key leaves the form in INS with an empty description, which gives "INS "
			// with its trailing space.
			Assert.Equal("INS ", b.Field("Mode") + " " + b.Field("MONDESCREF"));
		}

		[Fact]
		public void KeysAndValuesTheFormRefusesStoreNothing()
		{
			Insert(54401, "F", "1", "06/03/25", "antes");
			Assert.Contains("El registro ya existe", Insert(54401, "V", "2", "06/03/25", "otra"));
			// A quantity of 100000 does not fit the field.
			Assert.Contains("Número inválido", Insert(54402, "F", "100000", "06/03/25", "cantidad"));
			Assert.Contains("Fecha inválida", Insert(54403, "F", "1", "31/02/25", "fecha"));
			// The date is well formed, but its year 1700 is below the range the column accepts.
			Assert.Contains("Campo MoNFch fuera de rango", Insert(54404, "F", "1", "01/01/1700", "antigua"));
			var b = Page();
			b.Post("EFIRST.");
			Assert.Contains("No se encontró la clave", Post(b, "EGET.", ("MONID", "54405")));
			Assert.Equal(new[] { "54401 AF 1.00 06/03/25 antes" }, Rows(54401));
			// None of the refused keys 54402 to 54405 was stored.
			Assert.Empty(PageHost.Rows("SELECT MonId FROM MovNuevo WHERE MonId BETWEEN 54402 AND 54405"));
		}

		[Fact]
		public void OnlyTheRecordAsReadCanBeChangedOrDeleted()
		{
			Insert(54501, "F", "1", "07/03/25", "leido");
			Insert(54502, "F", "1", "07/03/25", "otro");
			var b = Page();
			b.Post("EFIRST.");
			b.Post("EGET.", ("MONID", "54501"));
			// The form read 54501, so posting EDELETE. with key 54502 is refused and 54502 stays.
			Assert.Contains("Recupere el registro antes de eliminarlo", Post(b, "EDELETE.", ("MONID", "54502")));
			Assert.Single(Rows(54502));
			// Another writer changes 54501 after the read, so the page's update is refused and
			// that change is kept.
			PageHost.Rows("UPDATE MovNuevo SET MoNDescRef = 'de otro' WHERE MonId = 54501");
			Assert.Contains("El registro fue modificado por otro usuario", Post(b, "EENTER.", ("MONDESCREF", "mio")));
			Assert.Equal(new[] { "54501 AF 1.00 07/03/25 de otro" }, Rows(54501));
		}
	}
}
