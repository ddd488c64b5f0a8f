/*
 * Drives a paged web grid, GRIDLEGAJO, whose filter lives in the AV fields: a date range
 * (AV12FecDesde to AV14FecHasta), a code (AV18FicCod1) and the code bounds derived from it
 * (AV20FicCodIni and AV19FicCodFin). The paging methods move the zero-based offset
 * GRIDLEGAJO_nFirstRecordOnPage and write it to a hidden field. In full Ajax mode they also call
 * gxgrGridlegajo_refresh with the whole filter and row state. STRUP100 runs the start routine
 * E15102 and, on POST, reads the paging counters and filter inputs back from the form, flagging
 * bad dates or numbers with a message, the control's focus and wbErr. The E-routines react to
 * control changes by checking or recomputing filter values and then asking for an Ajax refresh.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web.UI;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class funlegajoold : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// A nonzero value means the grid has no further records, so subgridlegajo_nextpage keeps the
      /// offset and returns 2.
      /// </summary>
      private short GRIDLEGAJO_nEOF ;
      private short A1110FicAutoges ;
      private short A1114FicReConf ;
      private short A1113FicPerCons ;
      private short GXt_int3 ;
      private int nRC_GXsfl_35 ;
      private int subGridlegajo_Rows ;
      private int A81FunId ;
      private int A476FicCorrel ;
      private int subGridlegajo_Islastpage ;
      private int edtavFicfec_Enabled ;
      private int edtavFiccod_Enabled ;
      private int edtavFicdesc_Enabled ;
      private int edtavFicanot30_Enabled ;
      private int edtavFicnumero_Enabled ;
      private int edtavLeida_Enabled ;
      private int edtavFiccorrel_Enabled ;
      private int edtavParaleer_Enabled ;
      private int edtavHayadjunto_Enabled ;
      private int AV23FicCorrel1 ;
      private int tblOcultas_Visible ;
      /// <summary>
      /// Zero-based index of the first grid row shown, sent to the client as a hidden field and
      /// parsed back from the form on each POST in STRUP100.
      /// </summary>
      private long GRIDLEGAJO_nFirstRecordOnPage ;
      private decimal A480FicNumero ;
      private string AV18FicCod1 ;
      private string A228FicCod ;
      private string A229FicDesc ;
      private string A478FicAnot ;
      private string A483FicDocAdju ;
      /// <summary>
      /// Lower and upper code bounds set by E16102 from AV18FicCod1 and passed into every grid
      /// refresh.
      /// </summary>
      private string AV20FicCodIni ;
      private string AV19FicCodFin ;
      private string A1112FicHorLeid ;
      private string GXKey ;
      private string GX_FocusControl ;
      private string edtavFicfec_Internalname ;
      private string edtavFiccod_Internalname ;
      private string edtavFicdesc_Internalname ;
      private string edtavFicanot30_Internalname ;
      private string edtavFicnumero_Internalname ;
      private string edtavLeida_Internalname ;
      private string edtavFiccorrel_Internalname ;
      private string edtavParaleer_Internalname ;
      private string edtavHayadjunto_Internalname ;
      private string edtavFecdesde_Internalname ;
      private string edtavFechasta_Internalname ;
      private string edtavFiccod1_Internalname ;
      private string edtavFecdesdeaux_Internalname ;
      private string edtavFechastaaux_Internalname ;
      private string edtavFiccorrel1_Internalname ;
      private string AV32hayAdjunto1 ;
      private string edtavHayadjunto1_Internalname ;
      private string AV10carpetaAdjuntos ;
      private string edtavCarpetaadjuntos_Internalname ;
      private string tblOcultas_Internalname ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private DateTime A1111FicFecLeid ;
      private DateTime A477FicFec ;
      private DateTime AV12FecDesde ;
      private DateTime AV14FecHasta ;
      /// <summary>
      /// Defaults set by E15102 on GET; AV15FecHastaAux also serves as the latest date E12102
      /// accepts for AV14FecHasta.
      /// </summary>
      private DateTime AV13fecDesdeAux ;
      private DateTime AV15FecHastaAux ;
      private bool wbErr ;
      private bool returnInSub ;
      /// <summary>
      /// Set on the first run of E16102 so that later calls on the same object return at once.
      /// </summary>
      private bool gx_refresh_fired ;
      private GXWebGrid GridlegajoContainer ;
      private IDataStoreProvider pr_default ;
      private GxHttpRequest AV6httpRequest ;
      private SdtsdtGlobal AV7SdtGlobal ;
      /// <summary>
      /// Its negation is passed to each AssignProp in before_start_formulas.
      /// </summary>
      private bool bGXsfl_35_Refreshing=false ;
      protected short subgridlegajo_firstpage( )
      {
         // The first page always starts at offset 0, whatever the current offset is.
         GRIDLEGAJO_nFirstRecordOnPage = 0;
         GxWebStd.gx_hidden_field( context, "GRIDLEGAJO_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDLEGAJO_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridlegajo_refresh( subGridlegajo_Rows, AV18FicCod1, AV7SdtGlobal, A81FunId, A1110FicAutoges, A1114FicReConf, A1111FicFecLeid, A477FicFec, A228FicCod, A229FicDesc, A480FicNumero, A478FicAnot, A476FicCorrel, A483FicDocAdju, AV12FecDesde, AV14FecHasta, AV20FicCodIni, AV19FicCodFin, A1113FicPerCons, A1112FicHorLeid) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected short subgridlegajo_nextpage( )
      {
         // The offset only advances while the grid is not at EOF; for example, with offset 0 and
         // 10 records per page it becomes 10.
         if ( GRIDLEGAJO_nEOF == 0 )
         {
            GRIDLEGAJO_nFirstRecordOnPage = (long)(GRIDLEGAJO_nFirstRecordOnPage+subGridlegajo_fnc_Recordsperpage( ));
         }
         GxWebStd.gx_hidden_field( context, "GRIDLEGAJO_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDLEGAJO_nFirstRecordOnPage), 15, 0, ".", "")));
         // Besides the hidden field, the new offset is also set as a property on the grid
         // container object.
         GridlegajoContainer.AddObjectProperty("GRIDLEGAJO_nFirstRecordOnPage", GRIDLEGAJO_nFirstRecordOnPage);
         if ( isFullAjaxMode( ) )
         {
            gxgrGridlegajo_refresh( subGridlegajo_Rows, AV18FicCod1, AV7SdtGlobal, A81FunId, A1110FicAutoges, A1114FicReConf, A1111FicFecLeid, A477FicFec, A228FicCod, A229FicDesc, A480FicNumero, A478FicAnot, A476FicCorrel, A483FicDocAdju, AV12FecDesde, AV14FecHasta, AV20FicCodIni, AV19FicCodFin, A1113FicPerCons, A1112FicHorLeid) ;
         }
         send_integrity_footer_hashes( ) ;
         // Returns 2 when the end of the data was already reached, and 0 otherwise.
         return (short)(((GRIDLEGAJO_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgridlegajo_previouspage( )
      {
         // Steps back only if a full page fits before the current offset; with 10 per page, offset
         // 20 becomes 10.
         if ( GRIDLEGAJO_nFirstRecordOnPage >= subGridlegajo_fnc_Recordsperpage( ) )
         {
            GRIDLEGAJO_nFirstRecordOnPage = (long)(GRIDLEGAJO_nFirstRecordOnPage-subGridlegajo_fnc_Recordsperpage( ));
         }
         else
         {
            // For example, offset 5 with 10 per page returns 2 at once, with no hidden field
            // written, no refresh and no integrity hashes sent.
            return 2 ;
         }
         GxWebStd.gx_hidden_field( context, "GRIDLEGAJO_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDLEGAJO_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridlegajo_refresh( subGridlegajo_Rows, AV18FicCod1, AV7SdtGlobal, A81FunId, A1110FicAutoges, A1114FicReConf, A1111FicFecLeid, A477FicFec, A228FicCod, A229FicDesc, A480FicNumero, A478FicAnot, A476FicCorrel, A483FicDocAdju, AV12FecDesde, AV14FecHasta, AV20FicCodIni, AV19FicCodFin, A1113FicPerCons, A1112FicHorLeid) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected short subgridlegajo_lastpage( )
      {
         // Sets a last-page flag instead of computing an offset, so the row count is not needed
         // here.
         subGridlegajo_Islastpage = 1;
         if ( isFullAjaxMode( ) )
         {
            gxgrGridlegajo_refresh( subGridlegajo_Rows, AV18FicCod1, AV7SdtGlobal, A81FunId, A1110FicAutoges, A1114FicReConf, A1111FicFecLeid, A477FicFec, A228FicCod, A229FicDesc, A480FicNumero, A478FicAnot, A476FicCorrel, A483FicDocAdju, AV12FecDesde, AV14FecHasta, AV20FicCodIni, AV19FicCodFin, A1113FicPerCons, A1112FicHorLeid) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected int subgridlegajo_gotopage( int nPageNo )
      {
         // Pages are numbered from 1: page 3 with 10 records per page gives offset 20, and a page
         // of 0 or less gives offset 0.
         if ( nPageNo > 0 )
         {
            GRIDLEGAJO_nFirstRecordOnPage = (long)(subGridlegajo_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRIDLEGAJO_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRIDLEGAJO_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDLEGAJO_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridlegajo_refresh( subGridlegajo_Rows, AV18FicCod1, AV7SdtGlobal, A81FunId, A1110FicAutoges, A1114FicReConf, A1111FicFecLeid, A477FicFec, A228FicCod, A229FicDesc, A480FicNumero, A478FicAnot, A476FicCorrel, A483FicDocAdju, AV12FecDesde, AV14FecHasta, AV20FicCodIni, AV19FicCodFin, A1113FicPerCons, A1112FicHorLeid) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected void before_start_formulas( )
      {
         context.Gx_err = 0;
         // Each grid column variable below is disabled, so the grid shows these values as
         // read-only, and the client is told of every change.
         edtavFicfec_Enabled = 0;
         AssignProp("", false, edtavFicfec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFicfec_Enabled), 5, 0), !bGXsfl_35_Refreshing);
         edtavFiccod_Enabled = 0;
         AssignProp("", false, edtavFiccod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFiccod_Enabled), 5, 0), !bGXsfl_35_Refreshing);
         edtavFicdesc_Enabled = 0;
         AssignProp("", false, edtavFicdesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFicdesc_Enabled), 5, 0), !bGXsfl_35_Refreshing);
         edtavFicanot30_Enabled = 0;
         AssignProp("", false, edtavFicanot30_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFicanot30_Enabled), 5, 0), !bGXsfl_35_Refreshing);
         edtavFicnumero_Enabled = 0;
         AssignProp("", false, edtavFicnumero_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFicnumero_Enabled), 5, 0), !bGXsfl_35_Refreshing);
         edtavLeida_Enabled = 0;
         AssignProp("", false, edtavLeida_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavLeida_Enabled), 5, 0), !bGXsfl_35_Refreshing);
         edtavFiccorrel_Enabled = 0;
         AssignProp("", false, edtavFiccorrel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFiccorrel_Enabled), 5, 0), !bGXsfl_35_Refreshing);
         edtavParaleer_Enabled = 0;
         AssignProp("", false, edtavParaleer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavParaleer_Enabled), 5, 0), !bGXsfl_35_Refreshing);
         edtavHayadjunto_Enabled = 0;
         AssignProp("", false, edtavHayadjunto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHayadjunto_Enabled), 5, 0), !bGXsfl_35_Refreshing);
         fix_multi_value_controls( ) ;
      }

      protected void STRUP100( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // wbGlbDoneStart is 0 only while E15102 runs and is set to 1 once the start routine has
         // finished.
         context.wbGlbDoneStart = 0;
         E15102 ();
         context.wbGlbDoneStart = 1;
         /* Read Web parameters and variables. */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Row count, offset and EOF flag come back from the form as numbers with comma and dot
            // as separators, so paging resumes where the client left it.
            nRC_GXsfl_35 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_35"), ",", "."));
            GRIDLEGAJO_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRIDLEGAJO_nFirstRecordOnPage"), ",", "."));
            GRIDLEGAJO_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRIDLEGAJO_nEOF"), ",", "."));
            // A date that fails VCDate adds a message for its control, moves focus there, sets
            // wbErr and resets the variable to DateTime.MinValue, so the error never stops the
            // other fields from being read.
            if ( context.localUtil.VCDate( cgiGet( edtavFecdesde_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fec Desde"}), 1, "vFECDESDE");
               GX_FocusControl = edtavFecdesde_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV12FecDesde = DateTime.MinValue;
               AssignAttri("", false, "AV12FecDesde", context.localUtil.Format(AV12FecDesde, "99/99/99"));
            }
            else
            {
               AV12FecDesde = context.localUtil.CToD( cgiGet( edtavFecdesde_Internalname), 2);
               AssignAttri("", false, "AV12FecDesde", context.localUtil.Format(AV12FecDesde, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFechasta_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fec Hasta"}), 1, "vFECHASTA");
               GX_FocusControl = edtavFechasta_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV14FecHasta = DateTime.MinValue;
               AssignAttri("", false, "AV14FecHasta", context.localUtil.Format(AV14FecHasta, "99/99/99"));
            }
            else
            {
               AV14FecHasta = context.localUtil.CToD( cgiGet( edtavFechasta_Internalname), 2);
               AssignAttri("", false, "AV14FecHasta", context.localUtil.Format(AV14FecHasta, "99/99/99"));
            }
            // The code filter is upper-cased before use, so the bounds built from it in E16102 are
            // upper case as well.
            AV18FicCod1 = StringUtil.Upper( cgiGet( edtavFiccod1_Internalname));
            AssignAttri("", false, "AV18FicCod1", AV18FicCod1);
            if ( context.localUtil.VCDate( cgiGet( edtavFecdesdeaux_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"fec Desde Aux"}), 1, "vFECDESDEAUX");
               GX_FocusControl = edtavFecdesdeaux_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV13fecDesdeAux = DateTime.MinValue;
               AssignAttri("", false, "AV13fecDesdeAux", context.localUtil.Format(AV13fecDesdeAux, "99/99/99"));
            }
            else
            {
               AV13fecDesdeAux = context.localUtil.CToD( cgiGet( edtavFecdesdeaux_Internalname), 2);
               AssignAttri("", false, "AV13fecDesdeAux", context.localUtil.Format(AV13fecDesdeAux, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFechastaaux_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fec Hasta Aux"}), 1, "vFECHASTAAUX");
               GX_FocusControl = edtavFechastaaux_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV15FecHastaAux = DateTime.MinValue;
               AssignAttri("", false, "AV15FecHastaAux", context.localUtil.Format(AV15FecHastaAux, "99/99/99"));
            }
            else
            {
               AV15FecHastaAux = context.localUtil.CToD( cgiGet( edtavFechastaaux_Internalname), 2);
               AssignAttri("", false, "AV15FecHastaAux", context.localUtil.Format(AV15FecHastaAux, "99/99/99"));
            }
            // Values below 0 or above 999999 are rejected in the same way as a bad date, and
            // AV23FicCorrel1 is set to 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavFiccorrel1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavFiccorrel1_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vFICCORREL1");
               GX_FocusControl = edtavFiccorrel1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV23FicCorrel1 = 0;
               AssignAttri("", false, "AV23FicCorrel1", StringUtil.LTrimStr( (decimal)(AV23FicCorrel1), 6, 0));
            }
            else
            {
               AV23FicCorrel1 = (int)(context.localUtil.CToN( cgiGet( edtavFiccorrel1_Internalname), ",", "."));
               AssignAttri("", false, "AV23FicCorrel1", StringUtil.LTrimStr( (decimal)(AV23FicCorrel1), 6, 0));
            }
            // These two values are taken from the form as posted, with no check.
            AV32hayAdjunto1 = cgiGet( edtavHayadjunto1_Internalname);
            AssignAttri("", false, "AV32hayAdjunto1", AV32hayAdjunto1);
            AV10carpetaAdjuntos = cgiGet( edtavCarpetaadjuntos_Internalname);
            AssignAttri("", false, "AV10carpetaAdjuntos", AV10carpetaAdjuntos);
            /* Read saved values. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         }
         else
         {
            // Non-POST requests skip the form reading.
            dynload_actions( ) ;
         }
      }

      protected void GXStart( )
      {
         // Runs the same start routine that STRUP100 calls; returnInSub is reset to false inside
         // it.
         E15102 ();
         if (returnInSub) return;
      }

      protected void E15102( )
      {
         /* Start Routine */
         returnInSub = false;
         // Loads the global SDT into AV7SdtGlobal, which is then passed to every grid refresh.
         new GeneXus.Programs.get_sdtglobal(context ).execute( out  AV7SdtGlobal) ;
         // The table holding the auxiliary controls is hidden at start.
         tblOcultas_Visible = 0;
         AssignProp("", false, tblOcultas_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblOcultas_Visible), 5, 0), true);
         // Defaults are set only on GET; on POST, STRUP100 reads these variables from the form
         // after this routine has run.
         if ( StringUtil.StrCmp(AV6httpRequest.Method, "GET") == 0 )
         {
            // Example: with a server date of 15/03/24, AV14FecHasta becomes 15/03/24 and
            // AV12FecDesde becomes 15/02/24, one month earlier by AddMth.
            AV15FecHastaAux = DateTimeUtil.ServerDate( context, pr_default);
            AssignAttri("", false, "AV15FecHastaAux", context.localUtil.Format(AV15FecHastaAux, "99/99/99"));
            AV14FecHasta = AV15FecHastaAux;
            AssignAttri("", false, "AV14FecHasta", context.localUtil.Format(AV14FecHasta, "99/99/99"));
            AV13fecDesdeAux = DateTimeUtil.AddMth( AV14FecHasta, -1);
            AssignAttri("", false, "AV13fecDesdeAux", context.localUtil.Format(AV13fecDesdeAux, "99/99/99"));
            AV12FecDesde = AV13fecDesdeAux;
            AssignAttri("", false, "AV12FecDesde", context.localUtil.Format(AV12FecDesde, "99/99/99"));
            // These three values go by ref to pparlc, which writes its result into
            // AV10carpetaAdjuntos; they are reset here before each call.
            GXt_char1 = "funciona";
            GXt_char2 = "RutaAdjun";
            GXt_int3 = 0;
            new GeneXus.Programs.pparlc(context ).execute( ref  GXt_char1, ref  GXt_char2, ref  GXt_int3, ref  AV10carpetaAdjuntos) ;
            AssignAttri("", false, "AV10carpetaAdjuntos", AV10carpetaAdjuntos);
         }
      }

      protected void E11102( )
      {
         /* Refresh Routine */
         returnInSub = false;
         context.DoAjaxRefresh();
      }

      protected void E12102( )
      {
         /* Fechahasta_Controlvaluechanged Routine */
         returnInSub = false;
         // Compares dates only, with times removed, against the server date saved in
         // AV15FecHastaAux.
         if ( DateTimeUtil.ResetTime(AV14FecHasta) > DateTimeUtil.ResetTime(AV15FecHastaAux) )
         {
            // A later date is clamped back to the server date with a message, and no refresh is
            // requested on that path.
            GX_msglist.addItem("La fecha hasta no puede ser posterior a hoy");
            AV14FecHasta = AV15FecHastaAux;
            AssignAttri("", false, "AV14FecHasta", context.localUtil.Format(AV14FecHasta, "99/99/99"));
         }
         else
         {
            // A valid date makes the grid reload with the new range.
            context.DoAjaxRefresh();
         }
      }

      protected void E13102( )
      {
         /* Output1_Click Routine */
         returnInSub = false;
         context.DoAjaxRefresh();
      }

      protected void E16102( )
      {
         /* Ficcod1_Controlvaluechanged Routine */
         if ( gx_refresh_fired )
         {
            // Once the flag is set, the routine does nothing for the rest of this object's life.
            return  ;
         }
         gx_refresh_fired = true;
         returnInSub = false;
         // An empty or all-blank code clears both bounds to "".
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18FicCod1)) )
         {
            // A code shorter than 6 characters becomes a range: "AB" gives AV20FicCodIni "AB    "
            // and AV19FicCodFin "ABZZZZ".
            if ( StringUtil.Len( AV18FicCod1) < 6 )
            {
               AV20FicCodIni = StringUtil.PadR( AV18FicCod1, 6, " ");
               AssignAttri("", false, "AV20FicCodIni", AV20FicCodIni);
               // Each bound also gets a hidden signed token from GetSecureSignedToken over its
               // value formatted with "@!", kept next to the value itself.
               GxWebStd.gx_hidden_field( context, "gxhash_vFICCODINI", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV20FicCodIni, "@!")), context));
               AV19FicCodFin = StringUtil.PadR( AV18FicCod1, 6, "Z");
               AssignAttri("", false, "AV19FicCodFin", AV19FicCodFin);
               GxWebStd.gx_hidden_field( context, "gxhash_vFICCODFIN", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV19FicCodFin, "@!")), context));
            }
            else
            {
               // A code of 6 or more characters is used as both bounds, so the range holds just
               // that code.
               AV20FicCodIni = AV18FicCod1;
               AssignAttri("", false, "AV20FicCodIni", AV20FicCodIni);
               GxWebStd.gx_hidden_field( context, "gxhash_vFICCODINI", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV20FicCodIni, "@!")), context));
               AV19FicCodFin = AV18FicCod1;
               AssignAttri("", false, "AV19FicCodFin", AV19FicCodFin);
               GxWebStd.gx_hidden_field( context, "gxhash_vFICCODFIN", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV19FicCodFin, "@!")), context));
            }
         }
         else
         {
            // With both bounds empty, signed tokens are still made, so the hidden hash fields stay
            // in step with the variables.
            AV20FicCodIni = "";
            AssignAttri("", false, "AV20FicCodIni", AV20FicCodIni);
            GxWebStd.gx_hidden_field( context, "gxhash_vFICCODINI", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV20FicCodIni, "@!")), context));
            AV19FicCodFin = "";
            AssignAttri("", false, "AV19FicCodFin", AV19FicCodFin);
            GxWebStd.gx_hidden_field( context, "gxhash_vFICCODFIN", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV19FicCodFin, "@!")), context));
         }
      }

   }

}
