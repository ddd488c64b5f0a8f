using System;
using System.Linq;
using System.Net;
using Xunit;

namespace Tests
{
	// Part 018, the web component "Formulario 3100" (an employee's form 3100 deductions of one filing
	// date: dependants in care, other deductions and spouse), opened as a page with the employee in
	// its URL and driven over HTTP in the started program. No page of the program keeps these
	// records, so the tests store them in the database.
	public class Funform3100Tests
	{
		// Employees 18001 to 18004, a liquidation, two people and the deductions of 18001 to 18003:
		// each has a row of each kind filed on 10/05/2024 and a dependant filed on 01/02/2023.
		static readonly Lazy<bool> records = new Lazy<bool>(() =>
		{
			new PageHost.Browser().Get("funform3100.aspx?18004"); // the first read opens Default.db, which makes its tables
			string sql = "INSERT OR IGNORE INTO [TipLiqui] ([TLId], [TLDesc]) VALUES ('M', 'Mensual');"
				+ "INSERT OR IGNORE INTO [HisLiq] ([HLCorLiq], [HLTLId], [HLFch]) VALUES (18007, 'M', '2024-03-31');"
				+ "INSERT OR IGNORE INTO [Personas] ([DocumPai], [DocumTip], [DocumNro], [Nom1], [Nom2], [Ape1], [Ape2]) VALUES (1, 'CI', '18000001', 'LUIS', 'ALBERTO', 'PEREZ', 'GOMEZ'), (1, 'CI', '18000002', 'MARIA', NULL, 'ROSSI', NULL);";
			for (int funId = 18001; funId <= 18004; funId++)
				sql += "INSERT OR IGNORE INTO [Funciona] ([FunApeNom], [FunNomApe], [FunId], [FunBanDest], [FunCtaDest], [FunCelular], [FunFecUltA], [FunSModCro], [FunPwAgBck]) "
					+ "VALUES ('FORMULARIO " + funId + "', '', " + funId + ", 0, '', '', '1753-01-01', 0, '');";
			for (int funId = 18001; funId <= 18003; funId++)
				sql += "INSERT OR IGNORE INTO [Deduc9] ([FunId], [D9Id], [D9FecPres], [D9DocumPai], [D9DocumTip], [D9DocumNro], [D9RelFilia], [D9CodReg], [D9Porcenta], [D9CodCausa], [D9Monto], [D9FecDesde], [D9CauBaja], [D9CorLiq]) "
					+ "VALUES (" + funId + ", 1, '2024-05-10', 1, 'CI', '18000001', 1, 2, 50, 3, 1500.5, 32024, 1, 18007), (" + funId + ", 2, '2023-02-01', 1, 'CI', '18000001', 1, 2, 100, 3, 10, 0, 0, NULL);"
					+ "INSERT OR IGNORE INTO [Deduc10] ([FunId], [D10Id], [D10FecPres], [D10CodDedu], [D10CatDedu], [D10Monto], [D10FecDesd], [D10FecHast], [D10CauBaja], [D10CorLiq]) "
					+ "VALUES (" + funId + ", 1, '2024-05-10', 2, 0, 250.75, 12024, 122024, 2, 18007);"
					+ "INSERT OR IGNORE INTO [Deduc8] ([FunId], [D8Id], [D8FecPres], [D8DocumPai], [D8DocumTip], [D8DocumNro], [D8FecDesde], [D8CauBaja], [D8CorLiq]) "
					+ "VALUES (" + funId + ", 1, '2024-05-10', 1, 'CI', '18000002', 62024, 3, 18007);";
			PageHost.Rows(sql);
			return true;
		});

		static PageHost.Browser Page(int funId)
		{
			_ = records.Value;
			var b = new PageHost.Browser();
			b.Get("funform3100.aspx?" + funId);
			return b;
		}

		// The audit entries of the employee's queries, oldest first.
		static string[] Audits(int funId) => PageHost.Rows("SELECT AudModulo, AudDescripcion FROM Auditori WHERE AudDescripcion LIKE '%FORMULARIO " + funId + "%' ORDER BY AudId")
			.Select(r => r["AudModulo"] + " " + r["AudDescripcion"]).ToArray();

		static string Log(int funId, string fecha) => "24 Consulta formulario 3100 FORMULARIO " + funId + ", Fecha de presentación " + fecha;

		[Fact]
		public void TheFormShowsTheThreeGridsOfTheLatestFilingDate()
		{
			var b = Page(18001);
			Assert.Contains("<title>Formulario 3100</title>", b.Html);
			Assert.Contains("<option value=\"10/05/2024\" selected>10/05/24</option><option value=\"01/02/2023\">01/02/23</option>", b.Html);
			Assert.Equal("PEREZ GOMEZ, LUIS ALBERTO|50,00|03/2024|1500,50|Fallecimiento|Mensual|31/03/24",
				string.Join("|", new[] { "D9APENOM", "D9PORCENTA", "vD9FECDESDEE", "D9MONTO", "D9CABAJADE", "D9TLDESC", "D9HLFCH" }.Select(f => b.Field(f + "_0001"))));
			Assert.Null(b.Field("D9APENOM_0002"));
			Assert.Equal("Caja de profesionales|250,75|01/2024|12/2024|Fin de la tenencia o tutela",
				string.Join("|", new[] { "D10DESDEDU", "D10MONTO", "vD10FECDESDEE", "vD10FECHASTAE", "D10CABAJAD" }.Select(f => b.Field(f + "_0001"))));
			Assert.Equal("ROSSI, MARIA|06/2024|Mayoria de edad", b.Field("D8APENOM_0001") + "|" + b.Field("vD8FECDESDEE_0001") + "|" + b.Field("D8CABAJADE_0001"));
			Assert.Equal(new[] { Log(18001, "10/05/24") }, Audits(18001));
		}

		[Fact]
		public void ChoosingAnotherDateShowsItsRecordsAndLogsEachNewDateOnce()
		{
			var b = Page(18002);
			b.Post("EVFECPRES.CLICK.", ("vFECPRES", "01/02/2023"));
			Assert.Equal("01/02/2023", b.Field("vFECPRES"));
			Assert.Equal("10,00", b.Field("D9MONTO_0001"));
			Assert.Equal("", b.Field("vD9FECDESDEE_0001")); // a period of zero shows empty
			Assert.Null(b.Field("D10MONTO_0001"));
			Assert.Null(b.Field("D8APENOM_0001"));
			b.Post("ERFR.");
			Assert.Equal("10,00", b.Field("D9MONTO_0001"));
			Assert.Equal(new[] { Log(18002, "10/05/24"), Log(18002, "01/02/23") }, Audits(18002));
		}

		[Fact]
		public void AnUnsignedLoggedDateOrADateNotInTheListIsNotTaken()
		{
			var b = Page(18003);
			b.Post("ERFR.", ("gxhash_vFECPRESANT", "0"));
			Assert.Equal(new[] { Log(18003, "10/05/24"), Log(18003, "10/05/24") }, Audits(18003));
			b.Post("EVFECPRES.CLICK.", ("vFECPRES", "05/05/2025"));
			Assert.Equal("10/05/2024", b.Field("vFECPRES"));
			Assert.Equal("1500,50", b.Field("D9MONTO_0001"));
		}

		[Fact]
		public void AnEmployeeWithNoFilingDatesShowsEmptyGridsAndLogsNothing()
		{
			var b = Page(18004);
			Assert.Contains("<select name=\"vFECPRES\"", b.Html);
			Assert.Equal("", b.Field("vFECPRES"));
			Assert.Null(b.Field("D9MONTO_0001"));
			b.Post("ERFR.");
			Assert.Null(b.Field("D10MONTO_0001"));
			Assert.Empty(Audits(18004));
		}
	}
}
