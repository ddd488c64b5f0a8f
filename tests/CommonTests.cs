/*
 * These tests run the common procedures directly against a GxContext, with no page or HTTP in
 * between. ContextWithBase puts a global SDT holding a database name into the session, and
 * beforeconnectnet and get_sdtglobal read that name back. The assembly attribute runs the tests
 * one at a time, so a test that renames gente.ini or deletes a database file never overlaps
 * another. The catalog lookup through pverdesctxt runs in a second AppDomain and hands its result
 * back through the domain's data slots.
 */
using System;
using System.IO;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Programs;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	// The common procedures, run in this process as the pages run them: settings from App.config,
	// gente.ini and the catalog text files copied from web/ beside the test assembly.
	public class CommonTests
	{
		/// <summary>
		/// gente.ini, the catalog text files and the data folder are all found relative to this
		/// folder.
		/// </summary>
		static readonly string baseDir = AppDomain.CurrentDomain.BaseDirectory;

		static GxContext ContextWithBase(string database)
		{
			var context = new GxContext();
			// The SDT is serialized to XML under the session key "global"; the Default store's
			// database name in the next test comes from here.
			context.GetSession().Set("global", new SdtsdtGlobal(context) { gxTpr_Base = database }.ToXml(false, true, "", ""));
			return context;
		}

		[Fact]
		public void BeforeConnectTakesTheBaseFromTheSessionAndTheServerAndCredentialsFromGenteIni()
		{
			var context = ContextWithBase("pruebas");
			// Only Default takes the session's base "pruebas"; Master and TELLAVIO_MASTER get the
			// database names listed beside them.
			foreach (var (store, database) in new[] { ("Default", "pruebas"), ("Master", "master"), ("TELLAVIO_MASTER", "TELLAVIO_MASTER") })
			{
				var dataStore = (GxDataStore)context.GetDataStore(store);
				// The store is passed by ref and its connection is filled in place, so the asserts
				// read the same object.
				new beforeconnectnet(context).execute(ref dataStore);
				Assert.Equal("Database=" + database + ";Server=localhost;", dataStore.Connection.Data);
				Assert.Equal("gente", dataStore.Connection.UserId);
				Assert.Equal("clave", dataStore.Connection.UserPassword);
			}
		}

		[Fact]
		public void BeforeConnectCalledAsAFunctionSetsUpTheConnectionItIsGiven()
		{
			var context = ContextWithBase("pruebas");
			var dataStore = (GxDataStore)context.GetDataStore("Default");
			// executeUdp returns the store it was given, so its connection can be checked straight
			// from the result.
			Assert.Equal("Database=pruebas;Server=localhost;", new beforeconnectnet(context).executeUdp(dataStore).Connection.Data);
		}

		[Fact]
		public void WithoutGenteIniBeforeConnectSaysSo()
		{
			string ini = Path.Combine(baseDir, "gente.ini");
			// The file is renamed, not deleted, so the finally block can put it back even when an
			// assert fails.
			File.Move(ini, ini + ".aparte");
			try
			{
				var context = ContextWithBase("pruebas");
				var dataStore = (GxDataStore)context.GetDataStore("Default");
				new beforeconnectnet(context).execute(ref dataStore);
				// The missing file is reported through the context's message list, not as an
				// exception.
				Assert.Equal("Error: No existe el archivo gente.ini o no se puede acceder.", context.GX_msglist.Items[0].Text);
			}
			finally
			{
				File.Move(ini + ".aparte", ini);
			}
		}

		[Fact]
		public void EncryptedValuesComeBackAsTheyWentIn()
		{
			var context = new GxContext();
			new pencryp64(context).execute("01gente", out string encrypted);
			// Checking that the output differs makes an encryption that returns its input
			// unchanged fail the test.
			Assert.NotEqual("01gente", encrypted);
			new pdecryp64(context).execute(encrypted, out string plain);
			Assert.Equal("01gente", plain);
		}

		[Fact]
		public void LeeGenteIniFindsAKeyAndSaysWhenOneIsMissing()
		{
			var context = new GxContext();
			new leegenteini(context).execute("Servidor", out string value, out short status);
			Assert.Equal(("localhost", (short)0), (value, status));
			new leegenteini(context).execute("noexiste", out value, out status);
			// A missing key gives an empty value and status 2, while a found key gives status 0.
			Assert.Equal(("", (short)2), (value, status));
		}

		[Fact]
		public void TheSessionKeepsTheConnectionDataAndTheGlobalData()
		{
			var context = ContextWithBase("empresa1");
			var datos = new SdtSDT_Datos_Conexion(context) { gxTpr_Base = "b1", gxTpr_Servidor = "s1", gxTpr_Usuariobd = "u1", gxTpr_Contraseniabd = "c1" };
			new set_sdt_datos_conexion(context).execute(datos);
			new get_sdt_datos_conexion(context).execute(out SdtSDT_Datos_Conexion read);
			Assert.Equal(("b1", "s1", "u1", "c1"), (read.gxTpr_Base, read.gxTpr_Servidor, read.gxTpr_Usuariobd, read.gxTpr_Contraseniabd));
			new get_sdtglobal(context).execute(out SdtsdtGlobal global);
			Assert.Equal("empresa1", global.gxTpr_Base);
		}

		[Fact]
		public void CampoTxtSplitsFieldsAndMovesAMinusSignToTheFront()
		{
			var context = new GxContext();
			// The pointer is 1-based. "12" fills positions 1 and 2 and the comma is at 3, so after
			// the first call it is 4, the opening quote.
			int pointer = 1;
			new campotxt(context).execute("12,\"a, b\",3.5-", ref pointer, ",", ".", out string field, out string type);
			Assert.Equal(("12", "9", 4), (field, type, pointer));
			new campotxt(context).execute("12,\"a, b\",3.5-", ref pointer, ",", ".", out field, out type);
			// The quoted field keeps its inner comma and is typed "X", not "9".
			Assert.Equal(("a, b", "X"), (field, type));
			new campotxt(context).execute("12,\"a, b\",3.5-", ref pointer, ",", ".", out field, out type);
			Assert.Equal(("-3.5", "9"), (field, type));
			// The last 2 characters of "abcdef" are "ef".
			new psubstrright(context).execute("abcdef", 2, out string right);
			Assert.Equal("ef", right);
		}

		[Fact]
		public void TheCatalogLookupsReadTheShippedFiles()
		{
			var context = new GxContext();
			short depto = 5, grupo = 2, lol = 2;
			int subgrupo = 2;
			string text = "";
			new pleedeptos(context).execute(ref depto, ref text);
			Assert.Equal("Colonia", text);
			new pleegrupos(context).execute(ref grupo, ref text);
			Assert.Equal("Operarios", text);
			depto = 1;
			new pleelocali(context).execute(ref depto, ref lol, ref text);
			Assert.Equal("Pocitos", text);
			grupo = 1;
			new pleesubgrupos(context).execute(ref grupo, ref subgrupo, ref text);
			Assert.Equal("Personal", text);
			// Department 9 has no entry, so text is cleared to "" rather than left as "Colonia".
			depto = 9;
			new pleedeptos(context).execute(ref depto, ref text);
			Assert.Equal("", text);
		}

		// The catalog files are read from the application's folder, named as path + file with no
		// separator between, as in the web application's domain, whose base ends with one.
		[Fact]
		public void PVerDescTxtLooksUpEachCatalogByItsKindOfCode()
		{
			// TrimEnd followed by appending "/" leaves exactly one trailing slash, whether or not
			// BaseDirectory already ended with one.
			AppDomain web = AppDomain.CreateDomain("web", null, new AppDomainSetup { ApplicationBase = baseDir.TrimEnd('/') + "/" });
			try
			{
				// DoCallBack takes a static method, so the result comes back through the domain's
				// data slot instead of a local variable.
				web.DoCallBack(LookUpCatalogs);
				// Each description found is followed by "|". The "Z" call yields "" and adds
				// nothing, so there are three entries.
				Assert.Equal("Baja|Operario|Horas extra|", web.GetData("result"));
			}
			finally
			{
				// The domain is unloaded in finally, so it does not outlive a failed assert.
				AppDomain.Unload(web);
			}
		}

		static void LookUpCatalogs()
		{
			var context = new GxContext();
			string result = "", text = "x";
			// Each tuple holds a file, a text code, an int code and a short code, and only one
			// kind of code is set per lookup.
			foreach (var (file, code, number, shortNumber) in new[] { ("CB_CodSituacion.txt", "B", 0, 0), ("CB_CodCargo.txt", "", 20, 0), ("CB_CodPartidas.txt", "", 0, 2), ("CB_CodSituacion.txt", "Z", 0, 0) })
			{
				new pverdesctxt(context).execute(file, code, number, (short)shortNumber, ref text);
				result += text + (text == "" ? "" : "|");
			}
			AppDomain.CurrentDomain.SetData("result", result);
		}

		[Fact]
		public void PBuscaSSaludTakesTheNewestHistoryRowStartedByTheDate()
		{
			var context = ContextWithBase("pbuscassalud");
			int funId = 7;
			short funAL = 1, opcion = 0;
			DateTime date = new DateTime(2024, 5, 10);
			// With the file deleted, the first call starts from fresh tables and finds no history,
			// so it returns 0.
			File.Delete(Path.Combine(baseDir, "data", "pbuscassalud.db"));
			Assert.Equal(0, new pbuscassalud(context).executeUdp(ref funId, ref funAL, ref date, ref opcion));
			context.CloseConnections();
			using (var db = new SqliteConnection("Data Source=" + Path.Combine(baseDir, "data", "pbuscassalud.db")))
			{
				db.Open();
				var cmd = db.CreateCommand();
				// The columns are FunId, FunAL, CHId, CHAnio, CHMes and CHSegSalud. On 2024-05-10,
				// employee 7's rows begin in months 1, 3 and 6; the newest one begun by May is
				// month 3, so the result is 12, and employee 8's 99 is never chosen.
				cmd.CommandText = "DELETE FROM CargosHi; INSERT INTO CargosHi VALUES (7,1,1,2024,1,11), (7,1,2,2024,3,12), (7,1,3,2024,6,13), (8,1,4,2024,4,99)";
				cmd.ExecuteNonQuery();
			}
			Assert.Equal(12, new pbuscassalud(context).executeUdp(ref funId, ref funAL, ref date, ref opcion));
			date = new DateTime(2023, 12, 31);
			// 2023-12-31 comes before every row, so nothing matches and the result is 0.
			Assert.Equal(0, new pbuscassalud(context).executeUdp(ref funId, ref funAL, ref date, ref opcion));
		}

		[Fact]
		public void MenuBarShowsTheMarksMenuToASupervisorOnly()
		{
			var context = new GxContext();
			// Only the first argument, supervisa, changes between the two toolbars built here.
			SdtgxuiToolbar Toolbar(string supervisa) => new menubardp(context).executeUdp(supervisa, "N", "S", "S", "S", "N", "N", "N", "N", "N", "N", "N", "N", "N", 0, false, false, false, false, "A", "N", "N", 0, 0, "N", 0, "N", "N", "N", "N", "N", "N", "N", "marcas");
			var marcas = Toolbar("S").gxTpr_Buttons.Single(b => b.gxTpr_Id == "MARCAS");
			Assert.Equal(new[] { "SUPTURNOS" }, marcas.gxTpr_Items.Select(b => b.gxTpr_Id));
			Assert.Equal("Supervisar marcas", marcas.gxTpr_Items[0].gxTpr_Text);
			// Without supervision the MARCAS button is missing entirely, not just left empty.
			Assert.DoesNotContain(Toolbar("N").gxTpr_Buttons, b => b.gxTpr_Id == "MARCAS");
		}
	}
}
