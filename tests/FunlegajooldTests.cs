using System;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
	// Part 013, the page "Consultar legajo" (the entries of the employee file of the employee in the
	// session, in a grid of ten rows a page), driven over HTTP in the started program. No page of the
	// program puts an employee in the session, so the page shows the entries of employee 0.
	public class FunlegajooldTests
	{
		static string Day(int daysAgo) => DateTime.Today.AddDays(-daysAgo).ToString("dd/MM/yy", CultureInfo.InvariantCulture);

		// Entries 13001 to 13023, one a day back from yesterday, under the codes Q13A (odd, which asks
		// for a read confirmation) and Q13B (even); 13003 was read; 13001 has an attachment. 13040's
		// code is not shown to the employee and 13041 is two months old.
		static readonly Lazy<bool> entries = new Lazy<bool>(() =>
		{
			new PageHost.Browser().Get("funlegajoold.aspx"); // the first read opens Default.db, which makes its tables
			string Date(int daysAgo) => "'" + DateTime.Today.AddDays(-daysAgo).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "'";
			string values = string.Join(", ", Enumerable.Range(1, 23).Select(i =>
				"(0, " + (13000 + i) + ", " + Date(i) + ", 'Anotación número " + i + " del legajo de la prueba', " + i + ", '" + (i % 2 == 1 ? "Q13A" : "Q13B") + "', "
				+ (i == 3 ? Date(1) + ", '10:15'" : "NULL, ''") + ")"));
			string sql = "INSERT OR IGNORE INTO [FicCod] ([FicCod], [FicDesc], [FicAutoges], [FicReConf], [FicPerCons]) VALUES ('Q13A', 'Aviso', 1, 1, 0), ('Q13B', 'Nota', 1, 0, 0), ('Q13N', 'Interna', 0, 0, 0); "
				+ "INSERT OR IGNORE INTO [Ficha] ([FunId], [FicCorrel], [FicFec], [FicAnot], [FicNumero], [FicCod], [FicFecLeid], [FicHorLeid]) VALUES " + values
				+ ", (0, 13040, " + Date(2) + ", 'interna', 0, 'Q13N', NULL, ''), (0, 13041, " + Date(60) + ", 'vieja', 0, 'Q13A', NULL, ''); "
				+ "INSERT OR IGNORE INTO [Ficha1] ([FunId], [FicCorrel], [FicCorrAdj], [FicDocAdju], [FicDocSize]) VALUES (0, 13001, 1, 'recibo.pdf', 10)";
			PageHost.Rows(sql);
			return true;
		});

		static PageHost.Browser Page()
		{
			_ = entries.Value;
			var b = new PageHost.Browser();
			b.Get("funlegajoold.aspx");
			return b;
		}

		// The entries the grid shows, by their number.
		static string[] Rows(PageHost.Browser b) => Regex.Matches(b.Html, "name=\"vFICCORREL_\\d{4}\"[^>]*value=\"(\\d+)\"").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();

		static string[] Numbers(int from, int to, int step = 1) => Enumerable.Range(0, (to - from) / step + 1).Select(i => (from + i * step).ToString()).ToArray();

		static string Row(PageHost.Browser b, string row) => string.Join(" | ", new[] { "vFICFEC", "vFICCOD", "vFICDESC", "vFICANOT30", "vFICNUMERO", "vLEIDA", "vPARALEER", "vHAYADJUNTO" }.Select(f => b.Field(f + "_" + row)));

		[Fact]
		public void ThePageOpensOnTheLastMonthAndListsTheEntriesShownToTheEmployee()
		{
			var b = Page();
			Assert.Contains("<title>Consultar legajo</title>", b.Html);
			Assert.Equal(Day(0) + " " + DateTime.Today.AddMonths(-1).ToString("dd/MM/yy", CultureInfo.InvariantCulture), b.Field("vFECHASTA") + " " + b.Field("vFECDESDE"));
			Assert.Equal(Numbers(13001, 13010), Rows(b));
			Assert.Equal(Day(1) + " | Q13A | Aviso | Anotación número 1 del legajo | 1,00 |  | S | S", Row(b, "0001"));
			Assert.Equal(Day(3) + " | Q13A | Aviso | Anotación número 3 del legajo | 3,00 | " + Day(1) + " 10:15 | N | N", Row(b, "0003"));
			Assert.Equal(Day(2) + " | Q13B | Nota | Anotación número 2 del legajo | 2,00 |  | N | N", Row(b, "0002"));
		}

		[Fact]
		public void ThePagingButtonsMoveTenRowsAtATimeAndStopAtTheEnds()
		{
			var b = Page();
			b.Post("EGRIDLEGAJO_NEXTPAGE.");
			Assert.Equal(Numbers(13011, 13020), Rows(b));
			b.Post("EGRIDLEGAJO_NEXTPAGE.");
			Assert.Equal(Numbers(13021, 13023), Rows(b));
			b.Post("EGRIDLEGAJO_NEXTPAGE.");
			Assert.Equal(Numbers(13021, 13023), Rows(b));
			b.Post("EGRIDLEGAJO_PREVPAGE.");
			Assert.Equal(Numbers(13011, 13020), Rows(b));
			b.Post("EGRIDLEGAJO_FIRSTPAGE.");
			b.Post("EGRIDLEGAJO_PREVPAGE.");
			Assert.Equal(Numbers(13001, 13010), Rows(b));
			b.Post("EGRIDLEGAJO_LASTPAGE.");
			Assert.Equal(Numbers(13021, 13023), Rows(b));
		}

		[Fact]
		public void TheCodeAndTheDatesFilterTheEntries()
		{
			var b = Page();
			b.Post("EVFICCOD1.ISVALID.", ("vFICCOD1", "q13b"));
			Assert.Equal(Numbers(13002, 13020, 2), Rows(b));
			b.Post("EVFECDESDE.ISVALID.", ("vFECDESDE", Day(6)), ("vFECHASTA", Day(2)));
			Assert.Equal(new[] { "13002", "13004", "13006" }, Rows(b));
			b.Post("EVFICCOD1.ISVALID.", ("vFICCOD1", ""), ("vFECDESDE", Day(70)));
			Assert.Equal(Numbers(13002, 13011), Rows(b));
			b.Post("EGRIDLEGAJO_LASTPAGE.");
			Assert.Equal(new[] { "13022", "13023", "13041" }, Rows(b));
		}

		[Fact]
		public void AnEndDatePastTodayIsRefusedAndAWrongDateIsReported()
		{
			var b = Page();
			Assert.Contains("La fecha hasta no puede ser posterior a hoy", WebUtility.HtmlDecode(b.Post("EVFECHASTA.ISVALID.", ("vFECHASTA", Day(-3)))));
			Assert.Equal(Day(0), b.Field("vFECHASTA"));
			Assert.Contains("Fecha inválida Fec Desde", WebUtility.HtmlDecode(b.Post("EVFECDESDE.ISVALID.", ("vFECDESDE", "31/02/25"))));
			Assert.Equal("  /  /  ", b.Field("vFECDESDE"));
		}
	}
}
