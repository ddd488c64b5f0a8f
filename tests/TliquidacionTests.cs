/*
 * Drives the Liquidación page through a PageHost.Browser, posting form events such as EENTER.,
 * ESELECT., EDELETE. and the moves, then checks the returned HTML and the Liquidac table, which
 * PageHost.Rows reads back. Tests that store rows use keys of their own, so their records do not
 * collide.
 */
using System.Linq;
using Xunit;

namespace Tests
{
	// Part 050, the page "Liquidación", driven over HTTP in the started program.
	public class TliquidacionTests
	{
		/// <summary>
		/// Opens the empty form and confirms a new record for employee 7 with detail "Sueldo
		/// &lt;id&gt;". The browser is returned so a test can read its Html or keep posting on the
		/// same page.
		/// </summary>
		static PageHost.Browser Insert(int id, string imp)
		{
			var b = new PageHost.Browser();
			b.Get("tliquidacion.aspx");
			b.Post("EENTER.", ("LID", id.ToString()), ("LFUNID", "7"), ("LIMP", imp), ("LMOVDETALL", "Sueldo " + id));
			return b;
		}

		/// <summary>
		/// Gives the stored amount for a key, or null when no row has it. SingleOrDefault throws if
		/// more than one row matches.
		/// </summary>
		static object Imp(int id) => PageHost.Rows("SELECT LImp FROM Liquidac WHERE LId = " + id).Select(r => r["LImp"]).SingleOrDefault();

		[Fact]
		public void TheEmptyFormOpensInInsertMode()
		{
			string html = new PageHost.Browser().Get("tliquidacion.aspx");
			Assert.Contains("Liquidación", html);
			Assert.Contains("name=\"LID\"", html);
			Assert.Contains("name=\"LIMP\"", html);
			Assert.Contains("EENTER.", html);
			Assert.Contains("value=\"INS\"", html);
		}

		[Fact]
		public void ConfirmingNewRecordsStoresThem()
		{
			// A comma decimal is accepted: "1500,25" is read back as 1500.25.
			Assert.Contains("Los datos se ingresaron correctamente", Insert(101, "1500,25").Html);
			Insert(102, "80");
			Assert.Equal(1500.25, System.Convert.ToDouble(Imp(101)));
			Assert.Equal(80.0, System.Convert.ToDouble(Imp(102)));
		}

		[Fact]
		public void ARecordIsReadByKeyChangedAndDeleted()
		{
			var b = Insert(111, "10");
			b.Get("tliquidacion.aspx");
			b.Post("ESELECT.", ("LID", "111"));
			Assert.Equal("Sueldo 111", b.Field("LMOVDETALL").Trim());
			// Only the amount is posted, and the record read by ESELECT. is updated in place.
			Assert.Contains("Los datos se modificaron correctamente", b.Post("EENTER.", ("LIMP", "20")));
			Assert.Equal(20.0, System.Convert.ToDouble(Imp(111)));
			Assert.Contains("Los datos se eliminaron correctamente", b.Post("EDELETE."));
			Assert.Null(Imp(111));
		}

		[Fact]
		public void MovingGoesThroughTheRecordsInKeyOrder()
		{
			foreach (int id in new[] { 1, 998, 999 }) Insert(id, "1");
			var b = new PageHost.Browser();
			b.Get("tliquidacion.aspx");
			b.Post("EFIRST.");
			Assert.Equal("1", b.Field("LID").Trim());
			b.Post("ELAST.");
			Assert.Equal("999", b.Field("LID").Trim());
			b.Post("EPREVIOUS.");
			Assert.Equal("998", b.Field("LID").Trim());
			b.Post("ENEXT.");
			Assert.Equal("999", b.Field("LID").Trim());
			// A further ENEXT. past the last key returns a message instead of a record.
			Assert.Contains("No hay registros para recorrer", b.Post("ENEXT."));
		}

		[Fact]
		public void MistakesTheFormChecksShowItsMessageAndStoreNothing()
		{
			var b = new PageHost.Browser();
			b.Get("tliquidacion.aspx");
			Assert.Contains("No se encontró la clave", b.Post("EGET.", ("LID", "555")));
			b.Get("tliquidacion.aspx");
			Assert.Contains("Número inválido", b.Post("EENTER.", ("LID", "556"), ("LIMP", "9999999999")));
			Insert(121, "5");
			Assert.Contains("El registro ya existe", Insert(121, "6").Html);
			Assert.Equal(5.0, System.Convert.ToDouble(Imp(121)));
			Assert.Empty(PageHost.Rows("SELECT LId FROM Liquidac WHERE LId IN (555, 556)"));
		}
	}
}
