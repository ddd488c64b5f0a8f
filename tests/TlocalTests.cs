/*
 * Drives the Local page through a PageHost.Browser and checks the HTML it returns, the fields it
 * shows and the Locales rows that PageHost.Rows reads back. Responses are HTML-decoded before
 * their accented messages are compared. EENTER., EGET. and EDELETE. store, read by key, change and
 * delete. ECHECK. fills in the looked-up names without storing. The move events are compared
 * against the first and last keys of the whole table, because other tests store rows too. The last
 * test changes and references a row behind the page's back and checks that the row is kept.
 */
using System;
using System.Linq;
using System.Net;
using Xunit;

namespace Tests
{
	// Part 051, the page "Local" (a workplace, with its department, locality, group and subgroup
	// names looked up in the settings text files web/deptos.txt, locali.txt, grupo.txt and
	// subgru.txt), driven over HTTP in the started program.
	public class TlocalTests
	{
		static PageHost.Browser Page()
		{
			var b = new PageHost.Browser();
			b.Get("tlocal.aspx");
			return b;
		}

		/// <summary>
		/// Decodes entities so that messages such as "Número inválido" match as plain text.
		/// </summary>
		static string Post(PageHost.Browser b, string eventName, params (string, string)[] changes) => WebUtility.HtmlDecode(b.Post(eventName, changes));

		/// <summary>
		/// Opens a fresh form and confirms a new workplace, with any extra field pairs appended
		/// after the key and description.
		/// </summary>
		static string Insert(int id, string desc, params (string, string)[] more) =>
			Post(Page(), "EENTER.", new[] { ("LOCID", id.ToString()), ("LOCDESC", desc) }.Concat(more).ToArray());

		// The stored workplace: "description department locality group subgroup", or null.
		static string Stored(int id) => PageHost.Rows("SELECT LocDesc, LocDeparta, LocLocalid, GruCod, SubgruCod FROM Locales WHERE LocId = " + id)
			.Select(r => r["LocDesc"] + " " + r["LocDeparta"] + " " + r["LocLocalid"] + " " + r["GruCod"] + " " + r["SubgruCod"]).SingleOrDefault();

		/// <summary>
		/// Joins the department, locality, group and subgroup names with "|", so an empty name
		/// shows as two bars side by side.
		/// </summary>
		static string Names(PageHost.Browser b) => b.Field("LOCDEPDSC") + "|" + b.Field("LOCLOLDSC") + "|" + b.Field("GRUDSC") + "|" + b.Field("SUBGRUDSC");

		/// <summary>
		/// Returns the lowest (ASC) or highest (DESC) key in Locales. The move events are checked
		/// against it rather than against this test's keys.
		/// </summary>
		static string EdgeKey(string order) => PageHost.Rows("SELECT LocId FROM Locales ORDER BY LocId " + order + " LIMIT 1").Single()["LocId"].ToString();

		[Fact]
		public void TheEmptyFormOpensWithItsCaptionFieldsAndButtons()
		{
			string html = Page().Html;
			Assert.Contains("<title>Local</title>", html);
			foreach (string field in new[] { "LOCID", "LOCDESC", "LOCTELEFON", "LOCDEPARTA", "LOCDEPDSC", "LOCLOCALID", "LOCLOLDSC", "LOCFCHINIC", "LOCFCHCIER", "GRUCOD", "GRUDSC", "SUBGRUCOD", "SUBGRUDSC" })
				Assert.Contains("name=\"" + field + "\"", html);
			foreach (string ev in new[] { "EENTER.", "ECHECK.", "EDELETE.", "EFIRST.", "EPREVIOUS.", "ENEXT.", "ELAST.", "EGET." })
				Assert.Contains("value=\"" + ev + "\"", html);
			Assert.Contains("value=\"INS\"", html);
		}

		[Fact]
		public void WorkplacesAreStoredReadByKeyChangedAndDeleted()
		{
			Assert.Contains("Los datos se ingresaron correctamente", Insert(511, "Sede central", ("LOCDEPARTA", "1"), ("LOCLOCALID", "2"), ("GRUCOD", "1"), ("SUBGRUCOD", "2"), ("LOCFCHINIC", "01/02/24")));
			Insert(512, "Sucursal", ("LOCDEPARTA", "3"), ("LOCLOCALID", "1"));
			Assert.Equal("Sede central 1 2 1 2", Stored(511));
			// Group and subgroup that are left out are stored as 0.
			Assert.Equal("Sucursal 3 1 0 0", Stored(512));
			var b = Page();
			b.Post("EFIRST."); // a stored record on screen: the key can be looked up
			b.Post("EGET.", ("LOCID", "511"));
			Assert.Equal("Sede central 01/02/24", b.Field("LOCDESC") + " " + b.Field("LOCFCHINIC"));
			Assert.Equal("Montevideo|Pocitos|Administración|Personal", Names(b));
			// Changing the department and locality to 3 and 1 stores them and looks their names up
			// again, while group 1 and subgroup 2 stay as read.
			Assert.Contains("Los datos se modificaron correctamente", Post(b, "EENTER.", ("LOCDESC", "Sede nueva"), ("LOCDEPARTA", "3"), ("LOCLOCALID", "1")));
			Assert.Equal("Sede nueva 3 1 1 2", Stored(511));
			Assert.Equal("Canelones|Las Piedras|Administración|Personal", Names(b));
			Assert.Contains("Los datos se eliminaron correctamente", Post(b, "EDELETE."));
			Assert.Null(Stored(511));
			Assert.Equal("Sucursal 3 1 0 0", Stored(512));
		}

		[Fact]
		public void MovingGoesThroughTheRecordsInKeyOrder()
		{
			Insert(514, "Norte");
			Insert(515, "Sur");
			var b = Page();
			b.Post("EFIRST.");
			Assert.Equal(EdgeKey("ASC"), b.Field("LOCID"));
			b.Post("EGET.", ("LOCID", "514"));
			b.Post("ENEXT.");
			Assert.Equal("515 Sur", b.Field("LOCID") + " " + b.Field("LOCDESC"));
			b.Post("EPREVIOUS.");
			Assert.Equal("514 Norte", b.Field("LOCID") + " " + b.Field("LOCDESC"));
			b.Post("ELAST.");
			Assert.Equal(EdgeKey("DESC"), b.Field("LOCID"));
			// Past the last record, ENEXT. answers with a message.
			Assert.Contains("No hay registros para recorrer", Post(b, "ENEXT."));
		}

		[Fact]
		public void TheNamesOfTheCodesAreLookedUpWhenChecked()
		{
			var b = Page();
			b.Post("ECHECK.", ("LOCID", "516"), ("LOCDEPARTA", "3"), ("LOCLOCALID", "1"), ("GRUCOD", "2"), ("SUBGRUCOD", "1"));
			Assert.Equal("Canelones|Las Piedras|Operarios|Planta", Names(b));
			// A locality is looked up within its department: locality 2 of department 3 is in no line.
			b.Post("ECHECK.", ("LOCLOCALID", "2"));
			// An unmatched locality leaves its name empty and raises no error message, and ECHECK.
			// stores no row for key 516.
			Assert.Equal("Canelones||Operarios|Planta", Names(b));
			Assert.DoesNotContain("gx-error-message", b.Html);
			Assert.Null(Stored(516));
		}

		[Fact]
		public void KeysAndValuesTheFormRefusesStoreNothing()
		{
			Insert(517, "Antes");
			Assert.Contains("El registro ya existe", Insert(517, "Otra"));
			// 31/02/24 is not a real date, and the message names the field.
			Assert.Contains("Fecha inválida Fecha inicio actividad", Insert(518, "Mala fecha", ("LOCFCHINIC", "31/02/24")));
			Assert.Contains("Número inválido", Insert(518, "Lejos", ("LOCNROKM", "1000000")));
			var b = Page();
			b.Post("EFIRST.");
			Assert.Contains("No se encontró la clave", Post(b, "EGET.", ("LOCID", "519")));
			// Record 517 keeps its first description after the duplicate insert.
			Assert.Equal("Antes 0 0 0 0", Stored(517));
			Assert.Null(Stored(518));
			Assert.Null(Stored(519));
		}

		[Fact]
		public void AWorkplaceChangedMeanwhileOrStillUsedIsKept()
		{
			Insert(513, "Deposito");
			var b = Page();
			b.Post("EFIRST.");
			b.Post("EGET.", ("LOCID", "513"));
			// Another writer changes the row after the page has read it.
			PageHost.Rows("UPDATE [Locales] SET [LocDesc] = 'Otro usuario' WHERE [LocId] = 513");
			Assert.Contains("El registro fue modificado por otro usuario", Post(b, "EENTER.", ("LOCDESC", "Mio")));
			Assert.Equal("Otro usuario 0 0 0 0", Stored(513));
			// An employee in Funciona now points at workplace 513, so the delete is refused and
			// the row stays.
			PageHost.Rows("INSERT OR IGNORE INTO [Funciona] ([FunApeNom], [FunNomApe], [FunId], [FunBanDest], [FunCtaDest], [FunCelular], [FunFecUltA], [FunSModCro], [FunPwAgBck], [LocId]) "
				+ "VALUES ('ROCHA EVA', 'EVA ROCHA', 51001, 0, '', '', '1753-01-01', 0, '', 513)");
			b.Post("EGET.", ("LOCID", "513"));
			Assert.Contains("relacionados en Funcionarios", Post(b, "EDELETE."));
			Assert.Equal("Otro usuario 0 0 0 0", Stored(513));
		}
	}
}
