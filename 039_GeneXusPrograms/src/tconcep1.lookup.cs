/*
 * Looks up a description for an operation number by scanning a data cursor for the first row whose
 * type code and id match, and falls back to "*****" when none does. Two lookups differ only in
 * cursor and type code. Cleanup flushes output, closes cursors and, for the main program,
 * connections.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tconcep1 : GXDataArea,
						    System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads cursor 65 until status 101 and keeps the first row with type "L" and id
		/// E305OpeNro.
		/// </summary>
		protected string GetOpeDesc1( short E305OpeNro )
		{
			X3AcuDesc = "*****" ;
			nX3AcuDesc = false ;
			Gx_first = true;
			pr_default.execute(65, new Object[] {nE305OpeNro, E305OpeNro});
			while ( (pr_default.getStatus(65) != 101) )
			{
				if ( StringUtil.StrCmp(T000S73_A1AcuTipo[0], "L") == 0 )
				{
					// A match breaks out before readNext, so the cursor is closed with that row
					// current.
					if ( T000S73_A2AcuId[0] == E305OpeNro )
					{
						X3AcuDesc = T000S73_A3AcuDesc[0] ;
						nX3AcuDesc = false;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
				}
				pr_default.readNext(65);
			}
			pr_default.close(65);
			return X3AcuDesc;
		}

		/// <summary>
		/// Same scan over cursor 66, matching type "H".
		/// </summary>
		protected string GetOpeDesc0( short E305OpeNro )
		{
			X3AcuDesc = "*****" ;
			nX3AcuDesc = false ;
			Gx_first = true;
			pr_default.execute(66, new Object[] {nE305OpeNro, E305OpeNro});
			while ( (pr_default.getStatus(66) != 101) )
			{
				if ( StringUtil.StrCmp(T000S74_A1AcuTipo[0], "H") == 0 )
				{
					if ( T000S74_A2AcuId[0] == E305OpeNro )
					{
						X3AcuDesc = T000S74_A3AcuDesc[0] ;
						nX3AcuDesc = false;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
				}
				pr_default.readNext(66);
			}
			pr_default.close(66);
			return X3AcuDesc;
		}

		#region Cleanup routine

		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes a fixed set of cursor slots; 65 and 66 are closed by their lookups.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(59);
			pr_default.close(60);
			pr_default.close(62);
			pr_default.close(58);
			pr_default.close(7);
		}
		#endregion

	}

}
