using System;
using System.Linq;
using Xunit;

namespace Tests
{
	// Part 049, the page "Tipo de licencia" (leave types, table TipoLice), driven over HTTP in the
	// started program. The page takes its key and mode from the link that its calling page
	// encrypts with the session key; a test stands in for that page with a cookie the server did
	// not issue, which gives the key "". Only one leave type may be the annual one ("LA"), so the
	// tests add theirs as "N" and share one annual type.
	public class TipolicenciaTests
	{
		static readonly Lazy<bool> annual = new Lazy<bool>(() =>
		{
			Insert("ANUAL", "Licencia anual", "LA");
			PageHost.Rows("INSERT OR IGNORE INTO TipLiqui (TLId, TLDesc) VALUES ('L', 'Licencias')");
			return true;
		});

		// The page as its caller opens it: "tipolicencia.aspx" and the parameters TLicId and Mode,
		// with the checksum, encrypted.
		static PageHost.Browser Open(string mode, string id = "")
		{
			var b = new PageHost.Browser();
			b.GetLinked("tipolicencia.aspx", id + "," + mode);
			return b;
		}

		static string Insert(string id, string des, string tipo = "N", params (string, string)[] more)
		{
			return Open("INS").Post("EENTER.", new[] { ("TLICID", id), ("TLICDES", des), ("TLICTIPO", tipo), ("TLICABREVI", id.Substring(0, 3)) }.Concat(more).ToArray());
		}

		static string Des(string id) => PageHost.Rows("SELECT TLicDes FROM TipoLice WHERE TLicId = '" + id + "'").Select(r => (string)r["TLicDes"]).SingleOrDefault();

		[Fact]
		public void ThePageOpensWithItsCaptionFieldsAndButtons()
		{
			string html = Open("INS").Html;
			Assert.Contains("<title>Tipos de licencias - Agregar</title>", html);
			foreach (string name in new[] { "TLICID", "TLICDES", "TLICTIPO", "TLICFECFIN", "TLICPERMFU", "TLICPERMSU", "TLICFRACCI", "TLICABREVI", "TLICREQACE" })
				Assert.Contains("name=\"" + name + "\"", html);
			Assert.Contains("EENTER.", html);
			Assert.Contains(">Cancelar<", html);
		}

		// Each insert also leaves its audit entry, with the yes/no fields as words.
		[Fact]
		public void ConfirmingNewRecordsStoresThem()
		{
			_ = annual.Value;
			Assert.Contains("Los datos se ingresaron correctamente", Insert("ENFERMO", "Enfermedad", "N", ("TLICREQACE", "S"), ("TLICPERMFU", "M")));
			Insert("ESTUDIO", "Estudio");
			var row = PageHost.Rows("SELECT TLicDes, TLicTipo, TLicReqAce, TLicPermFu, TLicPermSu, TLicFracci FROM TipoLice WHERE TLicId = 'ENFERMO'").Single();
			Assert.Equal(new object[] { "Enfermedad", "N", "S", "M", "C", "N" }, row.Values.ToArray());
			Assert.Equal("Estudio", Des("ESTUDIO"));
			string audit = (string)PageHost.Rows("SELECT AudDescripcion FROM Auditori WHERE AudDescripcion LIKE '%ENFERMO%'").Single()["AudDescripcion"];
			Assert.StartsWith("Agrega tipo de licencia código ENFERMO descripción Enfermedad, Tipo = N", audit);
			Assert.Contains("Cantidad de días modificable = No, Permiso de los funcionarios = Modificar", audit);
		}

		[Fact]
		public void ARecordIsReadByKeyChangedAndDeleted()
		{
			_ = annual.Value;
			Insert("MATERNO", "Maternidad");
			var b = Open("UPD", "MATERNO");
			Assert.Equal("Maternidad", b.Field("TLICDES"));
			Assert.Contains("<title>Tipos de licencias - Modificar</title>", b.Html);
			Assert.Contains("Los datos se modificaron correctamente", b.Post("EENTER.", ("TLICDES", "Maternidad y paternidad")));
			Assert.Equal("Maternidad y paternidad", Des("MATERNO"));
			Assert.Contains("Los datos se eliminaron correctamente", Open("DLT", "MATERNO").Post("EENTER."));
			Assert.Null(Des("MATERNO"));
		}

		// The audit of an update lists the fields changed against the record as read; that of a
		// delete names the deleted record.
		[Fact]
		public void ChangesAndDeletesAreAuditedForTheirRecord()
		{
			_ = annual.Value;
			Insert("PRUEBA", "Prueba");
			Open("UPD", "PRUEBA").Post("EENTER.", ("TLICABREVI", "XYZ"));
			Open("DLT", "PRUEBA").Post("EENTER.");
			var audit = PageHost.Rows("SELECT AudDescripcion FROM Auditori WHERE AudDescripcion LIKE '%código PRUEBA %' AND AudDescripcion NOT LIKE 'Agrega%' ORDER BY AudId").Select(r => (string)r["AudDescripcion"]).ToArray();
			Assert.Equal(2, audit.Length);
			Assert.Equal("Modifica tipo de licencias código PRUEBA descripción Prueba. Abreviatura = XYZ", audit[0]);
			Assert.StartsWith("Elimina tipo de licencia código PRUEBA descripción Prueba, Tipo = N", audit[1]);
		}

		// Reading a record looks up its related descriptions and the code of the annual type.
		[Fact]
		public void ReadingARecordShowsItsLookups()
		{
			_ = annual.Value;
			PageHost.Rows("INSERT OR IGNORE INTO TipoLice (TLicId, TLicDes, TLicTipo, TLicAbrevi, TLicTLId) VALUES ('SINDICAL', 'Sindical', 'N', 'SIN', 'L')");
			var b = Open("UPD", "SINDICAL");
			Assert.Equal("Licencias", b.Field("TLICTLDESC"));
			Assert.Equal("ANUAL", b.Field("vTLICIDANU"));
		}

		[Fact]
		public void MistakesThePageChecksShowItsMessageAndStoreNothing()
		{
			_ = annual.Value;
			Assert.Contains("No se puede crear más de un tipo de licencia anual", Insert("ANUAL2", "Otra anual", "LA"));
			Assert.Contains("Si ingresó -Días- debe ingresar -Fecha desde- y -Fecha hasta-", Insert("DIAS", "Con días", "N", ("TLICCANTMA", "10")));
			Assert.Contains("No existe &#39;TLic TL&#39;.", Insert("SINTL", "Sin TL", "N", ("TLICTLID", "Q")));
			string html = Insert("SINDES", "");
			Assert.Contains("Falta indicar descripción", html);
			Assert.Empty(PageHost.Rows("SELECT TLicId FROM TipoLice WHERE TLicId IN ('ANUAL2', 'DIAS', 'SINTL', 'SINDES')"));
		}

		// A max-days value past its four digits gets the number message, not an error page.
		[Fact]
		public void AMaxDaysValuePastItsDigitsIsRefused()
		{
			_ = annual.Value;
			Assert.Contains("Número inválido", Insert("LARGA", "Larga", "N", ("TLICMAXDIA", "40000")));
			Assert.Null(Des("LARGA"));
		}

		// A leave type that a leave plan still uses is not deleted.
		[Fact]
		public void ATypeInUseIsNotDeleted()
		{
			_ = annual.Value;
			Insert("USADA", "En uso");
			PageHost.Rows("INSERT OR IGNORE INTO PlanLice (PLiCorrel, TLicId) VALUES (4901, 'USADA')");
			Assert.DoesNotContain("Los datos se eliminaron correctamente", Open("DLT", "USADA").Post("EENTER."));
			Assert.Equal("En uso", Des("USADA"));
		}

		// Without a session cookie the page answers 403.
		[Fact]
		public void WithoutASessionThePageIsRefused()
		{
			Assert.Contains("403 Forbidden", new PageHost.Browser().Get("tipolicencia.aspx"));
		}
	}
}
