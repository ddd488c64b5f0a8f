/*
 * Drives the mail-sending page with fresh browsers. Each test inserts records with unique subjects
 * and then reads them back through the page and through SQL. `Insert` builds the header fields and
 * numbered grid rows. `Read` brings a record on screen by its database key. `Lines` and `Id` check
 * what was stored.
 */
using System;
using System.Linq;
using System.Net;
using Xunit;

namespace Tests
{
	// Part 005, the page "EnvCorreo" (a mail-sending record and its lines, one per recipient), driven
	// over HTTP in the started program. The record's key ECoId is given by the database, so the tests
	// find their records by subject. A grid row is posted as the runtime's client script would post
	// it: nIsMod_105_NNNN = 1 for a row typed or changed, nRcdDeleted_105_NNNN = 1 for a row deleted.
	public class EnvcorreoTests
	{
		/// <summary>
		/// A new browser opens the empty form in insert mode.
		/// </summary>
		static PageHost.Browser Page()
		{
			var b = new PageHost.Browser();
			b.Get("envcorreo.aspx");
			return b;
		}

		static string Post(PageHost.Browser b, string eventName, params (string, string)[] changes) => WebUtility.HtmlDecode(b.Post(eventName, changes));

		// A new record with its subject and one line per recipient (line id and address).
		static string Insert(string asunto, params (int id, string correo)[] lines)
		{
			// Every record gets the same send date, typed as day/month/year.
			var fields = new[] { ("ECOFEC", "05/03/2025 10:30:00"), ("ECOASUNTO", asunto) }.ToList();
			for (int i = 0; i < lines.Length; i++)
			{
				// Grid rows are numbered from 1 with four digits: the first line is row "0001".
				string row = (i + 1).ToString("0000");
				// The modified flag makes the page take the row as typed, so it is stored.
				fields.AddRange(new[] { ("ECOID1_" + row, lines[i].id.ToString()), ("ECOCORREOD_" + row, lines[i].correo), ("nIsMod_105_" + row, "1") });
			}
			return Post(Page(), "EENTER.", fields.ToArray());
		}

		/// <summary>
		/// Null when no record has the subject; `SingleOrDefault` throws if two do.
		/// </summary>
		static string Id(string asunto) => PageHost.Rows("SELECT ECoId FROM EnvCorreo WHERE ECoAsunto = '" + asunto + "'").Select(r => r["ECoId"].ToString()).SingleOrDefault();

		// The stored lines of a record: "id address".
		static string[] Lines(string asunto) => PageHost.Rows("SELECT l.ECoId1, l.ECoCorreoD FROM EnvCorr1 l JOIN EnvCorreo e ON e.ECoId = l.ECoId WHERE e.ECoAsunto = '" + asunto + "' ORDER BY l.ECoId1")
			.Select(r => r["ECoId1"] + " " + r["ECoCorreoD"]).ToArray();

		static PageHost.Browser Read(string asunto)
		{
			var b = Page();
			b.Post("EFIRST."); // a stored record on screen: the key can be looked up
			b.Post("EGET.", ("ECOID", Id(asunto)));
			return b;
		}

		/// <summary>
		/// The `order` argument ("ASC" or "DESC") gives the lowest or highest stored key.
		/// </summary>
		static string EdgeId(string order) => PageHost.Rows("SELECT ECoId FROM EnvCorreo ORDER BY ECoId " + order + " LIMIT 1").Single()["ECoId"].ToString();

		[Fact]
		public void TheEmptyFormOpensWithItsCaptionFieldsAndButtons()
		{
			string html = Page().Html;
			Assert.Contains("<title>EnvCorreo</title>", html);
			foreach (string field in new[] { "ECOID", "ECOFEC", "ECOASUNTO", "ECOID1_0001", "ECOFEC1_0001", "ECOCORREOD_0001", "ECONOMBRED_0001", "ECOCUERPO_0001", "ECOESTADO_0001", "ECOTEXTAUX_0005" })
				Assert.Contains("name=\"" + field + "\"", html);
			foreach (string ev in new[] { "EENTER.", "EDELETE.", "EFIRST.", "EPREVIOUS.", "ENEXT.", "ELAST.", "EGET." })
				Assert.Contains("value=\"" + ev + "\"", html);
			Assert.Contains("value=\"INS\"", html);
		}

		[Fact]
		public void ARecordAndItsLinesAreStoredReadByKeyChangedAndDeleted()
		{
			Assert.Contains("Los datos se ingresaron correctamente", Insert("t005 aviso", (1, "ana@x.uy"), (2, "luis@x.uy")));
			Insert("t005 otro", (1, "eva@x.uy"));
			Assert.Equal(new[] { "1 ana@x.uy", "2 luis@x.uy" }, Lines("t005 aviso"));
			var b = Read("t005 aviso");
			Assert.Equal("05/03/2025 10:30:00 t005 aviso", b.Field("ECOFEC") + " " + b.Field("ECOASUNTO"));
			Assert.Equal("ana@x.uy luis@x.uy", b.Field("ECOCORREOD_0001") + " " + b.Field("ECOCORREOD_0002"));
			// In one save, row 1 is changed, row 2 is deleted and row 3 is a new line with id 3.
			Assert.Contains("Los datos se modificaron correctamente", Post(b, "EENTER.", ("ECOASUNTO", "t005 aviso 2"),
				("ECOCORREOD_0001", "ana2@x.uy"), ("nIsMod_105_0001", "1"), ("nRcdDeleted_105_0002", "1"),
				("ECOID1_0003", "3"), ("ECOCORREOD_0003", "rosa@x.uy"), ("ECOESTADO_0003", "2"), ("nIsMod_105_0003", "1")));
			Assert.Equal(new[] { "1 ana2@x.uy", "3 rosa@x.uy" }, Lines("t005 aviso 2"));
			Assert.Equal("2", b.Field("ECOESTADO_0002"));
			Assert.Contains("Los datos se eliminaron correctamente", Post(b, "EDELETE."));
			Assert.Null(Id("t005 aviso 2"));
			Assert.Empty(Lines("t005 aviso 2"));
			Assert.Equal(new[] { "1 eva@x.uy" }, Lines("t005 otro"));
		}

		[Fact]
		public void MovingGoesThroughTheRecordsInKeyOrder()
		{
			Insert("t005 primero", (1, "a@x.uy"));
			Insert("t005 segundo", (1, "b@x.uy"));
			var b = Page();
			b.Post("EFIRST.");
			Assert.Equal(EdgeId("ASC"), b.Field("ECOID"));
			b.Post("EGET.", ("ECOID", Id("t005 primero")));
			b.Post("ENEXT.");
			Assert.Equal("t005 segundo b@x.uy", b.Field("ECOASUNTO") + " " + b.Field("ECOCORREOD_0001"));
			b.Post("EPREVIOUS.");
			Assert.Equal("t005 primero", b.Field("ECOASUNTO"));
			b.Post("ELAST.");
			Assert.Equal(EdgeId("DESC"), b.Field("ECOID"));
			// Moving past the last record shows a message instead of a record.
			Assert.Contains("No hay registros para recorrer", Post(b, "ENEXT."));
		}

		[Fact]
		public void KeysAndLinesTheFormRefusesStoreNothing()
		{
			var b = Page();
			b.Post("EFIRST.");
			Assert.Contains("No se encontró la clave", Post(b, "EGET.", ("ECOID", "99999")));
			b = Page();
			// A line date in 1752 is refused, and the typed values stay on the form.
			Assert.Contains("Campo Fecha y hora de envío del mensaje fuera de rango", Post(b, "EENTER.", ("ECOASUNTO", "t005 vieja"),
				("ECOID1_0001", "1"), ("ECOFEC1_0001", "31/12/1752 10:00:00"), ("ECOCORREOD_0001", "v@x.uy"), ("nIsMod_105_0001", "1")));
			Assert.Equal("31/12/1752 10:00:00 v@x.uy", b.Field("ECOFEC1_0001") + " " + b.Field("ECOCORREOD_0001"));
			Assert.Null(Id("t005 vieja"));
			// Two lines with the same id 1 make the whole insert fail, header included.
			Assert.Contains("El registro ya existe", Insert("t005 doble", (1, "a@x.uy"), (1, "b@x.uy")));
			Assert.Null(Id("t005 doble"));
			Assert.Empty(PageHost.Rows("SELECT * FROM EnvCorr1 WHERE ECoCorreoD = 'v@x.uy'"));
		}
	}
}
