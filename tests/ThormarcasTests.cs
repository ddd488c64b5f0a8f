/*
 * Drives the "Horario" page over HTTP and checks the HorMarca table directly: inserts, reads by
 * key with ELSCR, updates and deletes. It also checks lookups of concept descriptions, refused
 * input, deletes that other records block, and a change made elsewhere between a read and a save.
 */
using System.Linq;
using Xunit;

namespace Tests
{
	// Part 048, the page "Horario" (work schedules, table HorMarca), driven over HTTP in the started
	// program. The page reads a record by its key with the event LSCR and deletes in mode DLT.
	public class ThormarcasTests
	{
		/// <summary>
		/// Returns the browser instead of its HTML so that a caller can keep posting or inspect
		/// Html. "8,50" uses a comma as the decimal separator and is stored as 8.5.
		/// </summary>
		static PageHost.Browser Insert(int id, string desc, params (string, string)[] more)
		{
			var b = new PageHost.Browser();
			b.Get("thormarcas.aspx");
			b.Post("EENTER.", new[] { ("HMID", id.ToString()), ("HMDESC", desc), ("HMCANTHSDI", "8,50") }.Concat(more).ToArray());
			return b;
		}

		static PageHost.Browser Read(int id)
		{
			var b = new PageHost.Browser();
			b.Get("thormarcas.aspx");
			b.Post("ELSCR.", ("HMID", id.ToString()));
			return b;
		}

		/// <summary>
		/// SingleOrDefault gives null when no row has the id, which is how the tests assert that
		/// nothing was stored.
		/// </summary>
		static string Desc(int id) => PageHost.Rows("SELECT HMDesc FROM HorMarca WHERE HMId = " + id).Select(r => (string)r["HMDesc"]).SingleOrDefault();

		[Fact]
		public void TheEmptyFormOpensWithItsFieldsAndButtons()
		{
			string html = new PageHost.Browser().Get("thormarcas.aspx");
			Assert.Contains("<title>Horario</title>", html);
			Assert.Contains("name=\"HMID\"", html);
			Assert.Contains("name=\"HMCONHNOR\"", html);
			Assert.Contains("name=\"HMREDONDEO\"", html);
			Assert.Contains("EENTER.", html);
			Assert.Contains("COPIACONCEPTOS", html);
			Assert.Contains("value=\"INS\"", html);
		}

		[Fact]
		public void ConfirmingNewRecordsStoresThem()
		{
			Assert.Contains("Los datos se ingresaron correctamente", Insert(481, "Mañana", ("HMINACTIVO", "1"), ("HMREDONDEO", "5")).Html);
			Insert(482, "Noche");
			var row = PageHost.Rows("SELECT HMDesc, HMCantHsDi, HMInactivo, HMRedondeo FROM HorMarca WHERE HMId = 481").Single();
			Assert.Equal("Mañana", row["HMDesc"]);
			Assert.Equal(8.5, System.Convert.ToDouble(row["HMCantHsDi"]));
			Assert.Equal(1L, System.Convert.ToInt64(row["HMInactivo"]));
			Assert.Equal(5L, System.Convert.ToInt64(row["HMRedondeo"]));
			Assert.Equal("Noche", Desc(482));
		}

		[Fact]
		public void ARecordIsReadByKeyChangedAndDeleted()
		{
			Insert(483, "Tarde");
			var b = Read(483);
			Assert.Equal("Tarde", b.Field("HMDESC"));
			Assert.Equal("8,50", b.Field("HMCANTHSDI"));
			// After the read, the same browser saves as an update, not as a new record.
			Assert.Contains("Los datos se modificaron correctamente", b.Post("EENTER.", ("HMDESC", "Tarde larga")));
			Assert.Equal("Tarde larga", Desc(483));
			// Mode is posted as a field with the value DLT to switch the form to delete.
			Assert.Contains("Los datos se eliminaron correctamente", b.Post("EENTER.", ("Mode", "DLT")));
			Assert.Null(Desc(483));
		}

		[Fact]
		public void TheConceptDescriptionsAreLookedUp()
		{
			Insert(484, "Con conceptos");
			PageHost.Rows("INSERT INTO Concept (ConId, ConDesc, ConActivo) VALUES (4801, 'Horas comunes', 1), (4802, 'Horas extras', 1)");
			var b = Read(484);
			b.Post("EENTER.", ("HMCONHNOR", "4801"), ("HMCONHEXTR", "4802"));
			Assert.Equal("Horas comunes", b.Field("HMCONHNORD"));
			// A fresh read shows the stored overtime description, which proves that the concept id
			// was saved and not only shown.
			Assert.Equal("Horas extras", Read(484).Field("HMCONHEXTD"));
		}

		[Fact]
		public void MistakesTheFormChecksShowItsMessageAndStoreNothing()
		{
			// Insert returns undecoded HTML, so the apostrophes are matched as &#39;.
			Assert.Contains("No existe &#39;Concepto marcas horas normales&#39;.", Insert(485, "Sin concepto", ("HMCONHNOR", "4899")).Html);
			Assert.Null(Desc(485));
			Insert(486, "Primero");
			Assert.Contains("El registro ya existe", Insert(486, "Segundo").Html);
			Assert.Equal("Primero", Desc(486));
			var b = new PageHost.Browser();
			b.Get("thormarcas.aspx");
			b.Post("EENTER.", ("HMID", "487"), ("HMFORMULA", "3"));
			Assert.DoesNotContain("Los datos se ingresaron", b.Html);
			Assert.Null(Desc(487));
		}

		[Fact]
		public void AScheduleInUseIsNotDeleted()
		{
			Insert(488, "En uso");
			PageHost.Rows("INSERT INTO GruposHo (GHId, GHHMId) VALUES ('G488', 488)");
			Assert.Contains("relacionados en GruposHorarios", Read(488).Post("EENTER.", ("Mode", "DLT")));
			Assert.Equal("En uso", Desc(488));
		}

		[Fact]
		public void AChangeMadeMeanwhileByAnotherUserIsNotOverwritten()
		{
			Insert(489, "Original");
			var b = Read(489);
			// The row is changed behind the open form, so the form's later save is refused and the
			// outside value stays.
			PageHost.Rows("UPDATE HorMarca SET HMDesc = 'Ajeno' WHERE HMId = 489");
			Assert.Contains("El registro fue modificado por otro usuario", b.Post("EENTER.", ("HMDESC", "Mío")));
			Assert.Equal("Ajeno", Desc(489));
		}
	}
}
