/*
 * Checks the pay changes page by posting form events through PageHost.Browser and reading the
 * Remunera table with PageHost.Rows. A lazily run setup stores two employees with one position
 * each, their posts and their workplaces once per process, and Page forces it before opening a
 * fresh browser. Nothing is cleared between tests; each uses its own sequence numbers or employee.
 * Insert confirms a whole new record from defaults, and Rows and Key flatten stored rows and the
 * form's key fields into strings for comparison.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using Xunit;

namespace Tests
{
	// Part 057, the page "Cambios y observaciones" (an employee position's pay changes and remarks,
	// keyed by employee, position and sequence number), driven over HTTP in the started program.
	public class TremuneracionesTests
	{
		// The records the page checks and looks up but does not keep: the employees (Funciona), their
		// positions (CargosFu), the posts (Cargos) and the workplaces (Locales).
		static readonly Lazy<bool> related = new Lazy<bool>(() =>
		{
			var b = new PageHost.Browser();
			b.Get("tremuneraciones.aspx");
			b.Post("EFIRST."); // the first read opens Default.db, which makes its tables
			// Employee 57001 works at workplace 57 and 57002 at 58; INSERT OR IGNORE leaves rows
			// from an earlier run in place.
			PageHost.Rows("INSERT OR IGNORE INTO [Funciona] ([FunApeNom], [FunNomApe], [FunId], [FunNom1], [FunApe1], [LocId], [FunBanDest], [FunCtaDest], [FunCelular], [FunFecUltA], [FunSModCro], [FunPwAgBck]) "
				+ "VALUES ('PEREZ ANA', 'ANA PEREZ', 57001, 'ANA', 'PEREZ', 57, 0, '', '', '1753-01-01', 0, ''), ('GOMEZ LUIS', 'LUIS GOMEZ', 57002, 'LUIS', 'GOMEZ', 58, 0, '', '', '1753-01-01', 0, '')");
			// Each employee gets position 1, with the pay mode, start date and post that the check
			// test reads back for 57002.
			PageHost.Rows("INSERT OR IGNORE INTO [CargosFu] ([FunId], [FunAL], [FunPTCobra], [FunFecIngr], [FunCarId]) VALUES (57001, 1, 'H', '2020-03-15', 5701), (57002, 1, 'M', '2021-07-01', 5702)");
			PageHost.Rows("INSERT OR IGNORE INTO [Cargos] ([CarId], [CarDesc]) VALUES (5701, 'ANALISTA'), (5702, 'JEFE')");
			PageHost.Rows("INSERT OR IGNORE INTO [Locales] ([LocId], [LocDesc]) VALUES (57, 'CASA CENTRAL'), (58, 'SUCURSAL')");
			return true;
		});

		static PageHost.Browser Page()
		{
			_ = related.Value;
			var b = new PageHost.Browser();
			b.Get("tremuneraciones.aspx");
			return b;
		}

		static string Post(PageHost.Browser b, string eventName, params (string, string)[] changes) => WebUtility.HtmlDecode(b.Post(eventName, changes));

		/// <summary>
		/// The defaults make a valid record for position 1 of employee 57001 with post 5701 and
		/// workplace 57, and a named argument replaces one value to break a single relation or
		/// field. The amount "1500,5" is typed with a decimal comma and read back by Rows as
		/// 1500.50.
		/// </summary>
		static string Insert(int funId, int corre, string observa, string carId = "5701", string locId = "57", string fecha = "01/02/25", int funAL = 1)
		{
			return Post(Page(), "EENTER.", ("FUNID", funId.ToString()), ("FUNAL", funAL.ToString()), ("REMCORRE", corre.ToString()), ("REMFEC", fecha), ("REMCOBRAPO", "D"),
				("REMIMP", "1500,5"), ("REMCARID", carId), ("REMOBSERVA", observa), ("REMCODCAM", "CR"), ("REMLOCID", locId));
		}

		// The stored changes of an employee's position with a sequence below 10 (the other tests use
		// higher ones): "sequence remark amount post workplace".
		static string[] Rows(int funId) => PageHost.Rows("SELECT RemCorre, RemObserva, RemImp, RemCarId, RemLocId FROM Remunera WHERE FunId = " + funId + " AND FunAL = 1 AND RemCorre < 10 ORDER BY RemCorre")
			.Select(r => r["RemCorre"] + " " + r["RemObserva"].ToString().TrimEnd() + " " + Convert.ToDecimal(r["RemImp"]).ToString("0.00", CultureInfo.InvariantCulture) + " " + r["RemCarId"] + " " + r["RemLocId"]).ToArray();

		/// <summary>
		/// The key fields are joined with spaces in the same form as EdgeKey, so the two compare
		/// directly.
		/// </summary>
		static string Key(PageHost.Browser b) => b.Field("FUNID") + " " + b.Field("FUNAL") + " " + b.Field("REMCORRE");

		// The key of the first (or last) record in the page's order.
		static string EdgeKey(string order) => PageHost.Rows("SELECT FunId, FunAL, RemCorre FROM Remunera ORDER BY FunId " + order + ", FunAL " + order + ", RemCorre " + order + " LIMIT 1")
			.Select(r => r["FunId"] + " " + r["FunAL"] + " " + r["RemCorre"]).Single();

		[Fact]
		public void TheEmptyFormOpensWithItsCaptionFieldsAndButtons()
		{
			string html = Page().Html;
			Assert.Contains("<title>Cambios y observaciones</title>", html);
			foreach (string field in new[] { "FUNID", "FUNAL", "REMCORRE", "REMORDEN", "FUNAPENOM", "REMFEC", "REMCOBRAPO", "REMIMP", "REMIMPME", "REMFLAG", "REMCARID", "REMCARDESC",
				"REMOBSERVA", "REMFCHCLAS", "REMFCHVIGE", "REMCODCAM", "REMFCHCAM", "REMLOCID", "REMLOCDESC", "FUNPTCOBRA", "FUNFECINGR", "LOCID", "FUNCARID" })
				Assert.Contains("name=\"" + field + "\"", html);
			foreach (string ev in new[] { "EENTER.", "ECHECK.", "EDELETE.", "EFIRST.", "EPREVIOUS.", "ENEXT.", "ELAST.", "EGET." })
				Assert.Contains("value=\"" + ev + "\"", html);
			Assert.Contains("value=\"INS\"", html);
			Assert.Contains("</form>", html);
		}

		[Fact]
		public void ChangesAreStoredReadByKeyChangedAndDeleted()
		{
			Assert.Contains("Los datos se ingresaron correctamente", Insert(57001, 1, "primera"));
			Insert(57001, 2, "segunda", "5702", "58");
			Assert.Equal(new[] { "1 primera 1500.50 5701 57", "2 segunda 1500.50 5702 58" }, Rows(57001));
			var b = Page();
			b.Post("EFIRST."); // a stored record on screen: the key can be looked up
			b.Post("EGET.", ("FUNID", "57001"), ("FUNAL", "1"), ("REMCORRE", "2"));
			// The post, workplace and employee names are filled from Cargos, Locales and Funciona
			// for the ids the record holds.
			Assert.Equal("segunda JEFE SUCURSAL PEREZ ANA 01/02/25", b.Field("REMOBSERVA") + " " + b.Field("REMCARDESC") + " " + b.Field("REMLOCDESC") + " " + b.Field("FUNAPENOM") + " " + b.Field("REMFEC"));
			// Only the remark and amount are posted; the post and workplace keep their read
			// values, as the next row check shows.
			Assert.Contains("Los datos se modificaron correctamente", Post(b, "EENTER.", ("REMOBSERVA", "cambiada"), ("REMIMP", "2500,75")));
			Assert.Equal(new[] { "1 primera 1500.50 5701 57", "2 cambiada 2500.75 5702 58" }, Rows(57001));
			Assert.Contains("Los datos se eliminaron correctamente", Post(b, "EDELETE."));
			Assert.Equal(new[] { "1 primera 1500.50 5701 57" }, Rows(57001));
		}

		[Fact]
		public void AnAmountIsShownWithADecimalCommaAndKeptWhenConfirmedUnchanged()
		{
			Insert(57001, 61, "coma");
			var b = Page();
			b.Post("EFIRST.");
			b.Post("EGET.", ("FUNID", "57001"), ("FUNAL", "1"), ("REMCORRE", "61"));
			// The stored 1500.5 is shown with a dot between thousands and two decimals after a
			// comma.
			Assert.Equal("1.500,50", b.Field("REMIMP").Trim());
			// Confirming with only the remark changed posts the shown "1.500,50" back, and the
			// stored amount is still 1500.5.
			Assert.Contains("Los datos se modificaron correctamente", Post(b, "EENTER.", ("REMOBSERVA", "igual")));
			Assert.Equal(1500.5m, Convert.ToDecimal(PageHost.Rows("SELECT RemImp FROM Remunera WHERE FunId = 57001 AND RemCorre = 61").Single()["RemImp"]));
		}

		[Fact]
		public void MovingGoesThroughTheChangesInKeyOrder()
		{
			Insert(57002, 1, "a", "5702", "58");
			Insert(57002, 2, "b", "5702", "58");
			var b = Page();
			b.Post("EFIRST.");
			// The first key is taken from the whole table, since other tests' records may come
			// before employee 57002.
			Assert.Equal(EdgeKey("ASC"), Key(b));
			// Reading sequence 1 puts the form where ENEXT. must reach sequence 2, the next key in
			// order.
			b.Post("EGET.", ("FUNID", "57002"), ("FUNAL", "1"), ("REMCORRE", "1"));
			b.Post("ENEXT.");
			Assert.Equal("57002 1 2", Key(b));
			Assert.Equal("b", b.Field("REMOBSERVA"));
			b.Post("EPREVIOUS.");
			Assert.Equal("57002 1 1", Key(b));
			b.Post("ELAST.");
			Assert.Equal(EdgeKey("DESC"), Key(b));
			Assert.Contains("No hay registros para recorrer", Post(b, "ENEXT."));
		}

		[Fact]
		public void TheRelatedRecordsAreLookedUpWhenChecked()
		{
			var b = Page();
			// Sequence 90 is never stored: checking only looks up the related records, as the
			// query below confirms.
			b.Post("ECHECK.", ("FUNID", "57002"), ("FUNAL", "1"), ("REMCORRE", "90"), ("REMCARID", "5701"), ("REMLOCID", "57"));
			Assert.DoesNotContain("gx-error-message", b.Html);
			// The post and workplace descriptions come from the posted ids 5701 and 57, while the
			// name, pay mode, start date, workplace 58 and post 5702 come from employee 57002's
			// own rows; the date shows as dd/MM/yyyy.
			Assert.Equal("ANALISTA|CASA CENTRAL|GOMEZ LUIS|M|01/07/2021|58|5702", string.Join("|", new[] { "REMCARDESC", "REMLOCDESC", "FUNAPENOM", "FUNPTCOBRA", "FUNFECINGR", "LOCID", "FUNCARID" }.Select(b.Field)));
			Assert.Empty(PageHost.Rows("SELECT RemCorre FROM Remunera WHERE RemCorre = 90"));
		}

		[Fact]
		public void RelatedRecordsThatDoNotExistAreRefusedAndNothingIsStored()
		{
			// Each insert breaks one relation: an employee not in Funciona, a position 9 the
			// employee lacks, post 5799 and workplace 99; each message names the missing relation.
			Assert.Contains("No existe 'Funcionarios'.", Insert(57999, 1, "x"));
			Assert.Contains("No existe 'CargosFuncionario'.", Insert(57001, 1, "x", funAL: 9));
			Assert.Contains("No existe 'RemCargoId'.", Insert(57001, 31, "x", carId: "5799"));
			Assert.Contains("No existe 'RemLocal'.", Insert(57001, 32, "x", locId: "99"));
			Assert.Empty(PageHost.Rows("SELECT RemCorre FROM Remunera WHERE FunId = 57999 OR FunAL = 9 OR RemCorre IN (31, 32)"));
		}

		[Fact]
		public void KeysAndValuesTheFormRefusesStoreNothing()
		{
			Insert(57001, 41, "antes");
			Assert.Contains("El registro ya existe", Insert(57001, 41, "otra"));
			Assert.Contains("Fecha inválida", Insert(57001, 42, "fecha", fecha: "31/02/25"));
			// Workplace 100 fails as a number, while 99 above passes that check and fails only the
			// lookup.
			Assert.Contains("Número inválido", Insert(57001, 43, "local", locId: "100"));
			var b = Page();
			b.Post("EFIRST.");
			// Sequence 44 was never stored, so reading it reports the key as missing.
			Assert.Contains("No se encontró la clave", Post(b, "EGET.", ("FUNID", "57001"), ("FUNAL", "1"), ("REMCORRE", "44")));
			// Only sequence 41 remains, still with its first remark: the duplicate, the bad date
			// and the bad workplace stored nothing.
			Assert.Equal(new[] { "41 antes 1500.50 5701 57" }, PageHost.Rows("SELECT RemCorre, RemObserva, RemImp, RemCarId, RemLocId FROM Remunera WHERE FunId = 57001 AND RemCorre BETWEEN 41 AND 44")
				.Select(r => r["RemCorre"] + " " + r["RemObserva"].ToString().TrimEnd() + " " + Convert.ToDecimal(r["RemImp"]).ToString("0.00", CultureInfo.InvariantCulture) + " " + r["RemCarId"] + " " + r["RemLocId"]));
		}

		[Fact]
		public void AChangeMadeByAnotherUserSinceTheReadIsRefused()
		{
			Insert(57002, 51, "leida", "5702", "58");
			var b = Page();
			b.Post("EFIRST.");
			b.Post("EGET.", ("FUNID", "57002"), ("FUNAL", "1"), ("REMCORRE", "51"));
			// The row is changed straight in the table after the page read it, so the confirm that
			// follows works on an outdated copy.
			PageHost.Rows("UPDATE [Remunera] SET [RemObserva] = 'otro usuario' WHERE [FunId] = 57002 AND [FunAL] = 1 AND [RemCorre] = 51");
			Assert.Contains("El registro fue modificado por otro usuario", Post(b, "EENTER.", ("REMOBSERVA", "mia")));
			// The direct change survives, and the page's remark "mia" was not written.
			Assert.Equal("otro usuario", PageHost.Rows("SELECT RemObserva FROM Remunera WHERE FunId = 57002 AND RemCorre = 51").Single()["RemObserva"].ToString().TrimEnd());
		}
	}
}
