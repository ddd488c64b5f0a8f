using System;
using System.Linq;
using System.Net;
using Xunit;

namespace Tests
{
	// Part 006, the web component "Evaluación", opened on its own and driven over HTTP in the
	// started program. It takes its mode and key (Mode, EvId, EvIdAgregar) from the link that a
	// calling page encrypts with the session key; a test stands in for that page (GetLinked).
	public class EvaluacioTests
	{
		// A global rating scale for the component's list (table EscEvGlo, which it reads only).
		static readonly Lazy<bool> scale = new Lazy<bool>(() =>
		{
			Open("INS", 0); // the scale list opens Default.db, which makes its tables
			PageHost.Rows("INSERT OR IGNORE INTO EscEvGlo (EEGId, EEGNom) VALUES (61, 'Escala 006')");
			return true;
		});

		static PageHost.Browser Open(string mode, int evId)
		{
			var b = new PageHost.Browser();
			b.GetLinked("evaluacio.aspx", mode + "," + evId + ",0");
			return b;
		}

		static string Post(PageHost.Browser b, params (string, string)[] changes) => WebUtility.HtmlDecode(b.Post("EENTER.", changes));

		static string Insert(string name, params (string, string)[] more)
		{
			_ = scale.Value;
			var fields = new[] { ("EVNOM", name), ("EVDESC", "Anual"), ("EVFECINI", "01/01/24"), ("EVFECFIN", "31/12/24"), ("EVINGINI", "01/01/25"), ("EVINGFIN", "31/01/25") };
			return Post(Open("INS", 0), fields.Concat(more).ToArray());
		}

		// The stored evaluation of that name: its columns, or null.
		static System.Collections.Generic.Dictionary<string, object> Row(string name) =>
			PageHost.Rows("SELECT * FROM Evaluaci WHERE EvNom = '" + name + "'").SingleOrDefault();

		static int Id(string name) => Convert.ToInt32(Row(name)["EvId"]);

		[Fact]
		public void TheComponentOpensOnItsOwnAndShowsAStoredEvaluation()
		{
			Insert("Ev006 vista", ("EEGID", "61"));
			var b = Open("DSP", Id("Ev006 vista"));
			Assert.Contains("<title>Evaluación</title>", b.Html);
			Assert.Equal("Ev006 vista", b.Field("EVNOM"));
			Assert.Equal("31/12/24", b.Field("EVFECFIN"));
			Assert.Equal("61", b.Field("EEGID"));
			Assert.Contains(">Escala 006</option>", b.Html);
			Assert.DoesNotContain("EENTER.", b.Html);
		}

		// The viewer entry point ("viewer,<EvId>") shows the requested evaluation read-only under its
		// own key.
		[Fact]
		public void TheViewerShowsTheRequestedEvaluationUnderItsKey()
		{
			Insert("Ev006 visor", ("EEGID", "61"));
			var b = new PageHost.Browser();
			b.GetLinked("evaluacio.aspx", "viewer," + Id("Ev006 visor"));
			Assert.Equal("Ev006 visor", b.Field("EVNOM"));
			Assert.Equal(Id("Ev006 visor").ToString(), b.Field("EVID"));
			Assert.DoesNotContain("EENTER.", b.Html);
		}

		[Fact]
		public void ConfirmingANewEvaluationStoresIt()
		{
			Assert.Contains("Los datos se ingresaron correctamente", Insert("Ev006 alta", ("EVINCOBSER", "1"), ("EVCANTMAXP", "25"), ("EEGID", "61")));
			var row = Row("Ev006 alta");
			Assert.Equal("2 1 25 61", row["EvMetodo"] + " " + row["EvIncObser"] + " " + row["EvCantMaxP"] + " " + row["EEGId"]);
		}

		[Fact]
		public void ConfirmingInUpdateModeChangesTheEvaluation()
		{
			Insert("Ev006 cambio");
			var b = Open("UPD", Id("Ev006 cambio"));
			Post(b, ("EVDESC", "Semestral"), ("EVFECFIN", "30/06/24"));
			Assert.DoesNotContain("gx-error-message", b.Html);
			Assert.Equal("Semestral", Row("Ev006 cambio")["EvDesc"]);
			Assert.Equal(new DateTime(2024, 6, 30), Convert.ToDateTime(Row("Ev006 cambio")["EvFecFin"], System.Globalization.CultureInfo.InvariantCulture).Date);
		}

		[Fact]
		public void DeleteModeAsksForConfirmationAndDeletes()
		{
			Insert("Ev006 baja");
			var b = Open("DLT", Id("Ev006 baja"));
			Assert.Contains("Confirme la eliminación", b.Html);
			Post(b);
			Assert.Null(Row("Ev006 baja"));
		}

		// A result of the evaluation (table EvResult) keeps it from being deleted.
		[Fact]
		public void AnEvaluationWithResultsIsNotDeleted()
		{
			Insert("Ev006 con resultados");
			int id = Id("Ev006 con resultados");
			var columns = PageHost.Rows("PRAGMA table_info(EvResult)").Select(c => (string)c["name"]).ToList();
			PageHost.Rows("INSERT INTO EvResult (" + string.Join(", ", columns) + ") VALUES ("
				+ string.Join(", ", columns.Select(c => c == "EvId" ? id.ToString() : "0")) + ")");
			var b = Open("DLT", id);
			Assert.Contains("Resultado de evaluación", b.Html);
			Assert.Contains("Resultado de evaluación", Post(b));
			Assert.NotNull(Row("Ev006 con resultados"));
			PageHost.Rows("DELETE FROM EvResult WHERE EvId = " + id); // no other page's test meets it
		}

		[Fact]
		public void MistakesTheComponentChecksShowItsMessageAndStoreNothing()
		{
			string html = Insert("", ("EVFECFIN", "01/01/24"));
			Assert.Contains("Falta nombre de la evaluación", html);
			Assert.Contains("Fecha desde del período debe ser anterior a fecha hasta del período", html);
			Assert.Contains("Fecha desde de ingreso debe ser anterior a fecha hasta de ingreso", Insert("Ev006 ingreso", ("EVINGFIN", "01/01/25")));
			Assert.Contains("No existe 'Escalas de evaluación global'.", Insert("Ev006 escala", ("EEGID", "62")));
			Assert.Null(Row("Ev006 ingreso"));
			Assert.Null(Row("Ev006 escala"));
		}

		// The objectives method (1) keeps no points option, posting limit or global scale.
		[Fact]
		public void TheObjectivesMethodClearsItsOptions()
		{
			Insert("Ev006 objetivos", ("EVMETODO", "1"), ("EVINCPUNTO", "1"), ("EVCANTMAXP", "9"), ("EEGID", "61"));
			var row = Row("Ev006 objetivos");
			Assert.Equal("1 0 0", row["EvMetodo"] + " " + row["EvIncPunto"] + " " + row["EvCantMaxP"]);
			Assert.Equal(DBNull.Value, row["EEGId"]);
		}

		// A row changed by someone else after it was read is not overwritten.
		[Fact]
		public void AnUpdateKeepsToTheRowAsItWasRead()
		{
			Insert("Ev006 concurrencia");
			int id = Id("Ev006 concurrencia");
			var b = Open("UPD", id);
			PageHost.Rows("UPDATE Evaluaci SET EvDesc = 'Otro' WHERE EvId = " + id);
			Assert.Contains("El registro fue modificado por otro usuario", Post(b, ("EVDESC", "Mio")));
			Assert.Equal("Otro", Row("Ev006 concurrencia")["EvDesc"]);
		}

		// The component answers 403 without a session cookie and to a post whose protected hidden
		// field (the mode) was changed.
		[Fact]
		public void RequestsTheComponentCannotTrustAreRefused()
		{
			Assert.Contains("403 Forbidden", new PageHost.Browser().Get("evaluacio.aspx"));
			Insert("Ev006 protegida");
			var b = Open("DSP", Id("Ev006 protegida"));
			Assert.Contains("403 Forbidden", Post(b, ("Mode", "UPD"), ("EVDESC", "Cambiada")));
			Assert.Equal("Anual", Row("Ev006 protegida")["EvDesc"]);
		}
	}
}
