/*
 * Finds a yearly seniority value for the current employee and publishes it as a page attribute.
 * S162 first sets the result to zero, then runs cursor 9 with the year and the employee id from
 * the global SDT. It copies the first returned row into the attribute fields, keeps only its FunAL
 * column, and then closes the cursor.
 */
using System;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class planlicencia : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// First parameter of cursor 9, so it must be set before S162 runs.
		/// </summary>
		private short AV18anio ;
		private short A82FunAL ;
		private short AV67FunAL1 ;
		private int A81FunId ;
		private string A118FunActEgr ;
		private DateTime A147FunFecReco ;
		private DateTime A145FunFecIngr ;
		private DateTime A151FunFecBaja ;
		/// <summary>
		/// The n-prefixed flags hold the null state of the matching column read in the same row.
		/// </summary>
		private bool n81FunId ;
		private bool n147FunFecReco ;
		private bool n118FunActEgr ;
		private bool n145FunFecIngr ;
		private bool n151FunFecBaja ;
		private bool n82FunAL ;
		private bool returnInSub;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The cursor fills these buffers, and index 0 holds the current row.
		/// </summary>
		private int[] H003W11_A81FunId ;
		private bool[] H003W11_n81FunId ;
		private DateTime[] H003W11_A151FunFecBaja ;
		private bool[] H003W11_n151FunFecBaja ;
		private DateTime[] H003W11_A145FunFecIngr ;
		private bool[] H003W11_n145FunFecIngr ;
		private string[] H003W11_A118FunActEgr ;
		private bool[] H003W11_n118FunActEgr ;
		private short[] H003W11_A82FunAL ;
		private bool[] H003W11_n82FunAL ;
		private DateTime[] H003W11_A147FunFecReco ;
		private bool[] H003W11_n147FunFecReco ;
		private SdtsdtGlobal AV13SdtGlobal ;

		protected void S162( )
		{
			/* 'BUSCAR ANTIGUEDAD' Routine */
			returnInSub = false;
			// Starting at zero means the attribute shows 0 when no row matches.
			AV67FunAL1 = 0;
			// Formats the value with no decimals in a width of 4, so 12 becomes "12".
			AssignAttri("", false, "AV67FunAL1", StringUtil.LTrimStr( (decimal)(AV67FunAL1), 4, 0));
			/* Using cursor H003W11 */
			pr_default.execute(9, new Object[] {AV18anio, AV13SdtGlobal.gxTpr_Funid});
			// The loop treats status 101 as end of data, and the break below limits it to one
			// pass.
			while ( (pr_default.getStatus(9) != 101) )
			{
				A81FunId = H003W11_A81FunId[0];
				n81FunId = H003W11_n81FunId[0];
				A151FunFecBaja = H003W11_A151FunFecBaja[0];
				n151FunFecBaja = H003W11_n151FunFecBaja[0];
				A145FunFecIngr = H003W11_A145FunFecIngr[0];
				n145FunFecIngr = H003W11_n145FunFecIngr[0];
				A118FunActEgr = H003W11_A118FunActEgr[0];
				n118FunActEgr = H003W11_n118FunActEgr[0];
				A82FunAL = H003W11_A82FunAL[0];
				n82FunAL = H003W11_n82FunAL[0];
				A147FunFecReco = H003W11_A147FunFecReco[0];
				n147FunFecReco = H003W11_n147FunFecReco[0];
				A118FunActEgr = H003W11_A118FunActEgr[0];
				n118FunActEgr = H003W11_n118FunActEgr[0];
				AV67FunAL1 = A82FunAL;
				AssignAttri("", false, "AV67FunAL1", StringUtil.LTrimStr( (decimal)(AV67FunAL1), 4, 0));
				break;
			}
			// The cursor is closed both after a row is read and when none was found.
			pr_default.close(9);
		}

	}

}
