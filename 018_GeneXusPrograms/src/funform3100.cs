/*
 * Shows three read-only grids (Gridatmedic, Gridodeduc, Gridconyuge), each filled from a database
 * cursor keyed by the id in A81FunId and the date chosen in the cmbavFecpres combo box. The Start
 * event (E12142, run from STRUP140 or GXStart) fills the combo through S112 and defaults the date
 * to the first one returned. On a postback, STRUP140 instead reads the chosen date back from the
 * request. Refresh then runs RF142, RF143 and RF144 in that order. Each one opens its cursor, adds
 * looked-up descriptions or a joined name to every row, and passes the row to its load event,
 * which formats the date text and sends the row. AV16FecPresAnt keeps the last audited date in a
 * signed hidden field, so E13142 writes an audit record only when the chosen date changes.
 */
using System;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class funform3100 : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Runs only on AJAX requests, where the page is not rebuilt from scratch. There it re-runs
      /// the dynamic load actions and the before-start formulas, so the disabled date fields and
      /// the combo value are set again before a grid reloads.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }

      /// <summary>
      /// Forces AV10FecPres onto a value that exists in the combo box. The date is turned into
      /// text, passed to getValidValue, and parsed back into a date. This step is skipped while the
      /// combo is empty, so a date with no matching item is left untouched in that case.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbavFecpres.ItemCount > 0 )
         {
            AV10FecPres = context.localUtil.CToD( cmbavFecpres.getValidValue(context.localUtil.DToC( AV10FecPres, 0, "/")), 0);
            AssignAttri(sPrefix, false, "AV10FecPres", context.localUtil.Format(AV10FecPres, "99/99/99"));
         }
         // On AJAX requests the combo's current value and its whole item list are sent back as
         // JavaScript, so the browser shows the same selection the server now holds.
         if ( context.isAjaxRequest( ) )
         {
            cmbavFecpres.CurrentValue = context.localUtil.DToC( AV10FecPres, 0, "/");
            AssignProp(sPrefix, false, cmbavFecpres_Internalname, "Values", cmbavFecpres.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// The three grid loads run in a fixed order. RF142 must come first because it fires the
      /// refresh event E13142, which audits the date and updates AV16FecPresAnt before any rows are
      /// sent. The footer hashes are only sent in full AJAX mode.
      /// </summary>
      public override void Refresh( )
      {
         send_integrity_hashes( ) ;
         RF142( ) ;
         RF143( ) ;
         RF144( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Disables the four derived date text fields, one in Gridodeduc's neighbours and two in
      /// Gridodeduc itself. The last argument of AssignProp is the inverse of the owning grid's
      /// Refreshing flag, so the property is pushed directly only when that grid is not being
      /// rebuilt.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
         edtavD9fecdesdee_Enabled = 0;
         AssignProp(sPrefix, false, edtavD9fecdesdee_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavD9fecdesdee_Enabled), 5, 0), !bGXsfl_18_Refreshing);
         edtavD10fecdesdee_Enabled = 0;
         AssignProp(sPrefix, false, edtavD10fecdesdee_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavD10fecdesdee_Enabled), 5, 0), !bGXsfl_39_Refreshing);
         edtavD10fechastae_Enabled = 0;
         AssignProp(sPrefix, false, edtavD10fechastae_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavD10fechastae_Enabled), 5, 0), !bGXsfl_39_Refreshing);
         edtavD8fecdesdee_Enabled = 0;
         AssignProp(sPrefix, false, edtavD8fecdesdee_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavD8fecdesdee_Enabled), 5, 0), !bGXsfl_56_Refreshing);
      }

      /// <summary>
      /// Loads Gridatmedic. It resets the container's rows on AJAX calls, runs the refresh event,
      /// and sets the grid properties and page size. It then reads cursor 0 with A81FunId and
      /// AV10FecPres, unless the context is about to redirect or nUserReturn is 1, in which case no
      /// rows are read.
      /// </summary>
      protected void RF142( )
      {
         initialize_formulas( ) ;
         clear_multi_value_controls();
         if ( isAjaxCallMode( ) )
         {
            GridatmedicContainer.ClearRows();
         }
         // wbStart is set to this grid's number, 18, the same number used in the grid's index and
         // flag fields. The row event keeps this value unless it has been set to -1.
         wbStart = 18;
         // Only this grid load calls the refresh event. E13142 guards itself with
         // gx_refresh_fired, so a second call on the same object returns at once.
         E13142 ();
         nGXsfl_18_idx = 1;
         // The row index is kept both as a number and as a four-digit zero-padded string. For
         // example, index 1 becomes "0001", and that string is used when building the row's
         // control names.
         sGXsfl_18_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_18_idx), 4, 0), 4, "0");
         SubsflControlProps_182( ) ;
         // The flag stays true for the whole load. Because of this, E14142's per-row DoAjaxLoad
         // does not fire here, and the rows go out with the container instead.
         bGXsfl_18_Refreshing = true;
         GridatmedicContainer.AddObjectProperty("GridName", "Gridatmedic");
         GridatmedicContainer.AddObjectProperty("CmpContext", sPrefix);
         GridatmedicContainer.AddObjectProperty("InMasterPage", "false");
         GridatmedicContainer.AddObjectProperty("Class", "Grid");
         GridatmedicContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridatmedicContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         GridatmedicContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridatmedic_Backcolorstyle), 1, 0, ".", "")));
         // subGridatmedic_fnc_Recordsperpage always returns -1, so this is the page size the
         // container receives.
         GridatmedicContainer.PageSize = subGridatmedic_fnc_Recordsperpage( );
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
         {
            SubsflControlProps_182( ) ;
            /* Using cursor H00142 */
            pr_default.execute(0, new Object[] {A81FunId, AV10FecPres});
            // Reads rows until the cursor status is 101. Each row's columns and their null flags
            // are copied into the A and n fields that the row event and helper calls read.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A470D9CorLiq = H00142_A470D9CorLiq[0];
               n470D9CorLiq = H00142_n470D9CorLiq[0];
               A471D9TlId = H00142_A471D9TlId[0];
               A467D9FecDesde = H00142_A467D9FecDesde[0];
               n467D9FecDesde = H00142_n467D9FecDesde[0];
               A473D9HlFch = H00142_A473D9HlFch[0];
               A472D9TlDesc = H00142_A472D9TlDesc[0];
               n472D9TlDesc = H00142_n472D9TlDesc[0];
               A466D9Monto = H00142_A466D9Monto[0];
               n466D9Monto = H00142_n466D9Monto[0];
               A464D9CodCausa = H00142_A464D9CodCausa[0];
               n464D9CodCausa = H00142_n464D9CodCausa[0];
               A465D9Porcenta = H00142_A465D9Porcenta[0];
               n465D9Porcenta = H00142_n465D9Porcenta[0];
               A463D9CodReg = H00142_A463D9CodReg[0];
               n463D9CodReg = H00142_n463D9CodReg[0];
               A462D9RelFilia = H00142_A462D9RelFilia[0];
               n462D9RelFilia = H00142_n462D9RelFilia[0];
               A453D9DocumNro = H00142_A453D9DocumNro[0];
               n453D9DocumNro = H00142_n453D9DocumNro[0];
               A452D9DocumTip = H00142_A452D9DocumTip[0];
               n452D9DocumTip = H00142_n452D9DocumTip[0];
               A451D9DocumPai = H00142_A451D9DocumPai[0];
               n451D9DocumPai = H00142_n451D9DocumPai[0];
               A450D9FecPres = H00142_A450D9FecPres[0];
               n450D9FecPres = H00142_n450D9FecPres[0];
               A457D9Ape2 = H00142_A457D9Ape2[0];
               n457D9Ape2 = H00142_n457D9Ape2[0];
               A456D9Ape1 = H00142_A456D9Ape1[0];
               n456D9Ape1 = H00142_n456D9Ape1[0];
               A455D9Nom2 = H00142_A455D9Nom2[0];
               n455D9Nom2 = H00142_n455D9Nom2[0];
               A454D9Nom1 = H00142_A454D9Nom1[0];
               n454D9Nom1 = H00142_n454D9Nom1[0];
               A469D9CauBaja = H00142_A469D9CauBaja[0];
               n469D9CauBaja = H00142_n469D9CauBaja[0];
               A471D9TlId = H00142_A471D9TlId[0];
               A473D9HlFch = H00142_A473D9HlFch[0];
               A472D9TlDesc = H00142_A472D9TlDesc[0];
               n472D9TlDesc = H00142_n472D9TlDesc[0];
               A457D9Ape2 = H00142_A457D9Ape2[0];
               n457D9Ape2 = H00142_n457D9Ape2[0];
               A456D9Ape1 = H00142_A456D9Ape1[0];
               n456D9Ape1 = H00142_n456D9Ape1[0];
               A455D9Nom2 = H00142_A455D9Nom2[0];
               n455D9Nom2 = H00142_n455D9Nom2[0];
               A454D9Nom1 = H00142_A454D9Nom1[0];
               n454D9Nom1 = H00142_n454D9Nom1[0];
               // GXt_char1 is seeded with the current description and passed by reference to
               // pvercodtxtv, together with the file name "IRPF_CauBajas.txt" and the row's
               // A469D9CauBaja code. Whatever comes back in that last argument is stored as
               // A1117D9CaBajaDe.
               GXt_char1 = A1117D9CaBajaDe;
               GXt_char2 = "IRPF_CauBajas.txt";
               GXt_int3 = 0;
               new pvercodtxtv(context ).execute( ref  GXt_char2, ref  A469D9CauBaja, ref  GXt_int3, ref  GXt_char1) ;
               AssignAttri(sPrefix, false, "A469D9CauBaja", StringUtil.LTrimStr( (decimal)(A469D9CauBaja), 3, 0));
               A1117D9CaBajaDe = GXt_char1;
               // pconcatapenomw takes the two first names and two surnames by reference and
               // returns the combined text in GXt_char2, which becomes A458D9ApeNom. The four name
               // parts are pushed to the client again afterwards because they were passed by
               // reference.
               GXt_char2 = A458D9ApeNom;
               new pconcatapenomw(context ).execute( ref  A454D9Nom1, ref  A455D9Nom2, ref  A456D9Ape1, ref  A457D9Ape2, ref  GXt_char2) ;
               AssignAttri(sPrefix, false, "A454D9Nom1", A454D9Nom1);
               AssignAttri(sPrefix, false, "A455D9Nom2", A455D9Nom2);
               AssignAttri(sPrefix, false, "A456D9Ape1", A456D9Ape1);
               AssignAttri(sPrefix, false, "A457D9Ape2", A457D9Ape2);
               A458D9ApeNom = GXt_char2;
               /* Execute user event: Grid_Load */
               E14142 ();
               // The row event runs before the cursor advances, so it sees the fields of the
               // current row. readNext then updates the status that the loop condition checks.
               pr_default.readNext(0);
            }
            // The cursor is closed before WB140 renders the grid output.
            pr_default.close(0);
            wbEnd = 18;
            WB140( ) ;
         }
         bGXsfl_18_Refreshing = true;
      }

      /// <summary>
      /// Writes AV16FecPresAnt to a hidden field together with a signed token for it. On the next
      /// request the previously audited date can then be read back and checked against its
      /// signature.
      /// </summary>
      protected void send_integrity_lvl_hashes142( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"vFECPRESANT", context.localUtil.DToC( AV16FecPresAnt, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vFECPRESANT", GetSecureSignedToken( sPrefix, AV16FecPresAnt, context));
      }

      /// <summary>
      /// Loads Gridodeduc (number 39) from cursor 1. It follows the same steps as RF142, except
      /// that it does not fire the refresh event.
      /// </summary>
      protected void RF143( )
      {
         initialize_formulas( ) ;
         clear_multi_value_controls();
         if ( isAjaxCallMode( ) )
         {
            GridodeducContainer.ClearRows();
         }
         wbStart = 39;
         nGXsfl_39_idx = 1;
         sGXsfl_39_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_39_idx), 4, 0), 4, "0");
         SubsflControlProps_393( ) ;
         bGXsfl_39_Refreshing = true;
         GridodeducContainer.AddObjectProperty("GridName", "Gridodeduc");
         GridodeducContainer.AddObjectProperty("CmpContext", sPrefix);
         GridodeducContainer.AddObjectProperty("InMasterPage", "false");
         GridodeducContainer.AddObjectProperty("Class", "Grid");
         GridodeducContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridodeducContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         GridodeducContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridodeduc_Backcolorstyle), 1, 0, ".", "")));
         GridodeducContainer.PageSize = subGridodeduc_fnc_Recordsperpage( );
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
         {
            SubsflControlProps_393( ) ;
            /* Using cursor H00143 */
            pr_default.execute(1, new Object[] {A81FunId, AV10FecPres});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A407D10CorLiq = H00143_A407D10CorLiq[0];
               n407D10CorLiq = H00143_n407D10CorLiq[0];
               A408D10TlId = H00143_A408D10TlId[0];
               A404D10FecDesd = H00143_A404D10FecDesd[0];
               n404D10FecDesd = H00143_n404D10FecDesd[0];
               A405D10FecHast = H00143_A405D10FecHast[0];
               n405D10FecHast = H00143_n405D10FecHast[0];
               A410D10HlFch = H00143_A410D10HlFch[0];
               A409D10TlDesc = H00143_A409D10TlDesc[0];
               n409D10TlDesc = H00143_n409D10TlDesc[0];
               A403D10Monto = H00143_A403D10Monto[0];
               n403D10Monto = H00143_n403D10Monto[0];
               A401D10CatDedu = H00143_A401D10CatDedu[0];
               n401D10CatDedu = H00143_n401D10CatDedu[0];
               A398D10FecPres = H00143_A398D10FecPres[0];
               n398D10FecPres = H00143_n398D10FecPres[0];
               A399D10CodDedu = H00143_A399D10CodDedu[0];
               n399D10CodDedu = H00143_n399D10CodDedu[0];
               A406D10CauBaja = H00143_A406D10CauBaja[0];
               n406D10CauBaja = H00143_n406D10CauBaja[0];
               A408D10TlId = H00143_A408D10TlId[0];
               A410D10HlFch = H00143_A410D10HlFch[0];
               A409D10TlDesc = H00143_A409D10TlDesc[0];
               n409D10TlDesc = H00143_n409D10TlDesc[0];
               // Each row needs two lookups through pvercodtxtv. The code in A406D10CauBaja is
               // looked up against "IRPF_CauBajas.txt" and the result goes into A1115D10CaBajaD.
               // The code in A399D10CodDedu is looked up against "IRPF_Deducciones.txt" and the
               // result goes into A400D10DesDedu. GXt_char1, GXt_char2 and GXt_int3 are reset
               // before each call because they are passed by reference.
               GXt_char2 = A1115D10CaBajaD;
               GXt_char1 = "IRPF_CauBajas.txt";
               GXt_int3 = 0;
               new pvercodtxtv(context ).execute( ref  GXt_char1, ref  A406D10CauBaja, ref  GXt_int3, ref  GXt_char2) ;
               AssignAttri(sPrefix, false, "A406D10CauBaja", StringUtil.LTrimStr( (decimal)(A406D10CauBaja), 3, 0));
               A1115D10CaBajaD = GXt_char2;
               GXt_char2 = A400D10DesDedu;
               GXt_char1 = "IRPF_Deducciones.txt";
               GXt_int3 = 0;
               new pvercodtxtv(context ).execute( ref  GXt_char1, ref  A399D10CodDedu, ref  GXt_int3, ref  GXt_char2) ;
               A400D10DesDedu = GXt_char2;
               /* Execute user event: Grid_Load */
               E16143 ();
               pr_default.readNext(1);
            }
            pr_default.close(1);
            wbEnd = 39;
            WB140( ) ;
         }
         bGXsfl_39_Refreshing = true;
      }

      protected void send_integrity_lvl_hashes143( )
      {
      }

      /// <summary>
      /// Loads Gridconyuge (number 56) from cursor 2. It follows the same steps as RF142 without
      /// the refresh event, and adds a cause description and a joined name to each row.
      /// </summary>
      protected void RF144( )
      {
         initialize_formulas( ) ;
         clear_multi_value_controls();
         if ( isAjaxCallMode( ) )
         {
            GridconyugeContainer.ClearRows();
         }
         wbStart = 56;
         nGXsfl_56_idx = 1;
         sGXsfl_56_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_56_idx), 4, 0), 4, "0");
         SubsflControlProps_564( ) ;
         bGXsfl_56_Refreshing = true;
         GridconyugeContainer.AddObjectProperty("GridName", "Gridconyuge");
         GridconyugeContainer.AddObjectProperty("CmpContext", sPrefix);
         GridconyugeContainer.AddObjectProperty("InMasterPage", "false");
         GridconyugeContainer.AddObjectProperty("Class", "Grid");
         GridconyugeContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridconyugeContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         GridconyugeContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridconyuge_Backcolorstyle), 1, 0, ".", "")));
         GridconyugeContainer.PageSize = subGridconyuge_fnc_Recordsperpage( );
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
         {
            SubsflControlProps_564( ) ;
            /* Using cursor H00144 */
            pr_default.execute(2, new Object[] {A81FunId, AV10FecPres});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A435D8CorLiq = H00144_A435D8CorLiq[0];
               n435D8CorLiq = H00144_n435D8CorLiq[0];
               A436D8TlId = H00144_A436D8TlId[0];
               A433D8FecDesde = H00144_A433D8FecDesde[0];
               n433D8FecDesde = H00144_n433D8FecDesde[0];
               A438D8HlFch = H00144_A438D8HlFch[0];
               A437D8TlDesc = H00144_A437D8TlDesc[0];
               n437D8TlDesc = H00144_n437D8TlDesc[0];
               A424D8DocumNro = H00144_A424D8DocumNro[0];
               n424D8DocumNro = H00144_n424D8DocumNro[0];
               A423D8DocumTip = H00144_A423D8DocumTip[0];
               n423D8DocumTip = H00144_n423D8DocumTip[0];
               A422D8DocumPai = H00144_A422D8DocumPai[0];
               n422D8DocumPai = H00144_n422D8DocumPai[0];
               A421D8FecPres = H00144_A421D8FecPres[0];
               n421D8FecPres = H00144_n421D8FecPres[0];
               A428D8Ape2 = H00144_A428D8Ape2[0];
               n428D8Ape2 = H00144_n428D8Ape2[0];
               A427D8Ape1 = H00144_A427D8Ape1[0];
               n427D8Ape1 = H00144_n427D8Ape1[0];
               A426D8Nom2 = H00144_A426D8Nom2[0];
               n426D8Nom2 = H00144_n426D8Nom2[0];
               A425D8Nom1 = H00144_A425D8Nom1[0];
               n425D8Nom1 = H00144_n425D8Nom1[0];
               A434D8CauBaja = H00144_A434D8CauBaja[0];
               n434D8CauBaja = H00144_n434D8CauBaja[0];
               A436D8TlId = H00144_A436D8TlId[0];
               A438D8HlFch = H00144_A438D8HlFch[0];
               A437D8TlDesc = H00144_A437D8TlDesc[0];
               n437D8TlDesc = H00144_n437D8TlDesc[0];
               A428D8Ape2 = H00144_A428D8Ape2[0];
               n428D8Ape2 = H00144_n428D8Ape2[0];
               A427D8Ape1 = H00144_A427D8Ape1[0];
               n427D8Ape1 = H00144_n427D8Ape1[0];
               A426D8Nom2 = H00144_A426D8Nom2[0];
               n426D8Nom2 = H00144_n426D8Nom2[0];
               A425D8Nom1 = H00144_A425D8Nom1[0];
               n425D8Nom1 = H00144_n425D8Nom1[0];
               GXt_char2 = A1116D8CaBajaDe;
               GXt_char1 = "IRPF_CauBajas.txt";
               GXt_int3 = 0;
               new pvercodtxtv(context ).execute( ref  GXt_char1, ref  A434D8CauBaja, ref  GXt_int3, ref  GXt_char2) ;
               // The code A434D8CauBaja is formatted for the client with 2 digits. The matching
               // codes in the other two grids use 3.
               AssignAttri(sPrefix, false, "A434D8CauBaja", StringUtil.LTrimStr( (decimal)(A434D8CauBaja), 2, 0));
               A1116D8CaBajaDe = GXt_char2;
               GXt_char2 = A429D8ApeNom;
               new pconcatapenomw(context ).execute( ref  A425D8Nom1, ref  A426D8Nom2, ref  A427D8Ape1, ref  A428D8Ape2, ref  GXt_char2) ;
               AssignAttri(sPrefix, false, "A425D8Nom1", A425D8Nom1);
               AssignAttri(sPrefix, false, "A426D8Nom2", A426D8Nom2);
               AssignAttri(sPrefix, false, "A427D8Ape1", A427D8Ape1);
               AssignAttri(sPrefix, false, "A428D8Ape2", A428D8Ape2);
               A429D8ApeNom = GXt_char2;
               /* Execute user event: Grid_Load */
               E15144 ();
               pr_default.readNext(2);
            }
            pr_default.close(2);
            wbEnd = 56;
            WB140( ) ;
         }
         bGXsfl_56_Refreshing = true;
      }

      protected void send_integrity_lvl_hashes144( )
      {
      }

      /// <summary>
      /// Each of the twelve paging functions for the three grids returns -1. Only the
      /// Recordsperpage values are used in the code shown, as the PageSize of their containers.
      /// </summary>
      protected int subGridatmedic_fnc_Pagecount( )
      {
         return -1 ;
      }

      protected int subGridatmedic_fnc_Recordcount( )
      {
         return -1 ;
      }

      protected int subGridatmedic_fnc_Recordsperpage( )
      {
         return -1 ;
      }

      protected int subGridatmedic_fnc_Currentpage( )
      {
         return -1 ;
      }

      protected int subGridodeduc_fnc_Pagecount( )
      {
         return -1 ;
      }

      protected int subGridodeduc_fnc_Recordcount( )
      {
         return -1 ;
      }

      protected int subGridodeduc_fnc_Recordsperpage( )
      {
         return -1 ;
      }

      protected int subGridodeduc_fnc_Currentpage( )
      {
         return -1 ;
      }

      protected int subGridconyuge_fnc_Pagecount( )
      {
         return -1 ;
      }

      protected int subGridconyuge_fnc_Recordcount( )
      {
         return -1 ;
      }

      protected int subGridconyuge_fnc_Recordsperpage( )
      {
         return -1 ;
      }

      protected int subGridconyuge_fnc_Currentpage( )
      {
         return -1 ;
      }

      /// <summary>
      /// Sets the same four date fields to disabled as initialize_formulas does. It then also snaps
      /// AV10FecPres onto a combo value, and it runs before the Start event and on AJAX requests
      /// through clear_multi_value_controls.
      /// </summary>
      protected void before_start_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
         edtavD9fecdesdee_Enabled = 0;
         AssignProp(sPrefix, false, edtavD9fecdesdee_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavD9fecdesdee_Enabled), 5, 0), !bGXsfl_18_Refreshing);
         edtavD10fecdesdee_Enabled = 0;
         AssignProp(sPrefix, false, edtavD10fecdesdee_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavD10fecdesdee_Enabled), 5, 0), !bGXsfl_39_Refreshing);
         edtavD10fechastae_Enabled = 0;
         AssignProp(sPrefix, false, edtavD10fechastae_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavD10fechastae_Enabled), 5, 0), !bGXsfl_39_Refreshing);
         edtavD8fecdesdee_Enabled = 0;
         AssignProp(sPrefix, false, edtavD8fecdesdee_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavD8fecdesdee_Enabled), 5, 0), !bGXsfl_56_Refreshing);
         fix_multi_value_controls();
      }

      /// <summary>
      /// Runs the before-start formulas and then the Start event, setting wbGlbDoneStart to 0
      /// before the event and 1 after it. On a POST to a component that was not just created, it
      /// reads the saved values back from the request: the three grids' row counts, the previous
      /// id, the selected date and GXKey. Otherwise it runs the dynamic load actions.
      /// </summary>
      protected void STRUP140( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E12142 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         sXEvt = cgiGet( "_EventName");
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Read saved values. */
            nRC_GXsfl_18 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_18"), ",", "."));
            nRC_GXsfl_39 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_39"), ",", "."));
            nRC_GXsfl_56 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_56"), ",", "."));
            wcpOA81FunId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA81FunId"), ",", "."));
            /* Read variables values. */
            cmbavFecpres.Name = cmbavFecpres_Internalname;
            cmbavFecpres.CurrentValue = cgiGet( cmbavFecpres_Internalname);
            // The date picked in the combo is taken from the raw posted text. It replaces the
            // default that S112 may have set during the Start event just before.
            AV10FecPres = context.localUtil.CToD( cgiGet( cmbavFecpres_Internalname), 0);
            AssignAttri(sPrefix, false, "AV10FecPres", context.localUtil.Format(AV10FecPres, "99/99/99"));
            // GXKey comes from the GX_SESSION_ID cookie, decrypted with the server key.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      protected void GXStart( )
      {
         /* Execute user event: Start */
         E12142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Fills the combo through S112 and stops if S112 asked to return. If S112 added no dates, a
      /// single item holding DateTime.MinValue with an empty description is added, so the combo is
      /// never empty. On a GET request, AV16FecPresAnt is reset to MinValue and re-signed, so the
      /// first refresh sees a date change and writes an audit record, unless the chosen date is
      /// MinValue too.
      /// </summary>
      protected void E12142( )
      {
         /* Start Routine */
         returnInSub = false;
         S112 ();
         if (returnInSub) return;
         if ( cmbavFecpres.ItemCount == 0 )
         {
            cmbavFecpres.addItem(context.localUtil.DToC( DateTime.MinValue, 0, "/"), "", 0);
         }
         if ( StringUtil.StrCmp(AV15httpRequest.Method, "GET") == 0 )
         {
            AV16FecPresAnt = DateTime.MinValue;
            AssignAttri(sPrefix, false, "AV16FecPresAnt", context.localUtil.Format(AV16FecPresAnt, "99/99/99"));
            GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vFECPRESANT", GetSecureSignedToken( sPrefix, AV16FecPresAnt, context));
         }
      }

      protected void E13142( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         returnInSub = false;
         // Times are cleared from both dates before comparing them, so only a different calendar
         // day triggers the audit. For example, going from the first listed date to the second
         // writes one record. Refreshing again with the same date writes none.
         if ( DateTimeUtil.ResetTime(AV16FecPresAnt) != DateTimeUtil.ResetTime(AV10FecPres) )
         {
            new pgetfunapenom(context ).execute(  A81FunId, out  AV14FunApeNom) ;
            // The audit text combines the trimmed name returned by pgetfunapenom with the chosen
            // date formatted by DToC mode 2. It is sent to pauditoriaw together with the code 24.
            AV13AudDescripcion = "Consulta formulario 3100 " + StringUtil.Trim( AV14FunApeNom) + ", Fecha de presentación " + context.localUtil.DToC( AV10FecPres, 2, "/");
            GXt_int3 = 24;
            new pauditoriaw(context ).execute( ref  GXt_int3, ref  AV13AudDescripcion) ;
            // The date is recorded as audited and its hidden field and signed token are written
            // again. Without this, the next request would audit the same date again, or fail the
            // integrity check for vFECPRESANT.
            AV16FecPresAnt = AV10FecPres;
            AssignAttri(sPrefix, false, "AV16FecPresAnt", context.localUtil.Format(AV16FecPresAnt, "99/99/99"));
            GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vFECPRESANT", GetSecureSignedToken( sPrefix, AV16FecPresAnt, context));
         }
      }

      /// <summary>
      /// Handles an option click on the previous-date dropdown. It only asks the client to refresh
      /// this component, identified by sPrefix, which re-runs Refresh with the posted date.
      /// </summary>
      protected void E11142( )
      {
         /* Ddo_fecpresanterior_Onoptionclicked Routine */
         returnInSub = false;
         /*  Sending Event outputs  */
         context.DoAjaxRefreshCmp(sPrefix);
      }

      /// <summary>
      /// Row event for Gridatmedic. A467D9FecDesde is shown through the picture "99/9999", so a
      /// stored value of 122023 appears as 12/2023, and a zero value gives an empty cell. The row
      /// is then sent. It is also pushed on its own only in full AJAX mode when the grid is not
      /// refreshing.
      /// </summary>
      private void E14142( )
      {
         /* Grid_Load Routine */
         returnInSub = false;
         if ( A467D9FecDesde == 0 )
         {
            AV9D9FecDesdeE = "";
            AssignAttri(sPrefix, false, edtavD9fecdesdee_Internalname, AV9D9FecDesdeE);
         }
         else
         {
            AV9D9FecDesdeE = context.localUtil.Format( (decimal)(A467D9FecDesde), "99/9999");
            AssignAttri(sPrefix, false, edtavD9fecdesdee_Internalname, AV9D9FecDesdeE);
         }
         if ( wbStart != -1 )
         {
            wbStart = 18;
         }
         sendrow_182( ) ;
         if ( isFullAjaxMode( ) && ! bGXsfl_18_Refreshing )
         {
            context.DoAjaxLoad(18, GridatmedicRow);
         }
      }

      /// <summary>
      /// Clears the combo and asks pcargafecpres for the list of dates for A81FunId. The dates come
      /// back in AV5ArrFecPres and their count in AV12x. Both A81FunId and AV12x are passed by
      /// reference and echoed to the client afterwards.
      /// </summary>
      protected void S112( )
      {
         /* 'CARGAFECPRES' Routine */
         returnInSub = false;
         cmbavFecpres.removeAllItems();
         new pcargafecpres(context ).execute( ref  A81FunId, ref  AV5ArrFecPres, ref  AV12x) ;
         AssignAttri(sPrefix, false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
         AssignAttri(sPrefix, false, "AV12x", StringUtil.LTrimStr( (decimal)(AV12x), 3, 0));
         AV11i = 1;
         // Adds one item per returned date. The loop counts from 1 to AV12x and reads index
         // AV11i-1, so a count of 3 adds the elements at positions 0, 1 and 2. A count of 0 adds
         // none.
         while ( AV11i <= AV12x )
         {
            cmbavFecpres.addItem(context.localUtil.DToC( AV5ArrFecPres[AV11i-1], 0, "/"), context.localUtil.DToC( AV5ArrFecPres[AV11i-1], 2, "/"), 0);
            // If no date has been chosen yet, the first returned date becomes the selection. This
            // assignment happens on the first pass only, because after it AV10FecPres is no longer
            // MinValue.
            if ( DateTime.MinValue == AV10FecPres )
            {
               AV10FecPres = AV5ArrFecPres[0];
               AssignAttri(sPrefix, false, "AV10FecPres", context.localUtil.Format(AV10FecPres, "99/99/99"));
            }
            AV11i = (short)(AV11i+1);
         }
      }

      /// <summary>
      /// Row event for Gridodeduc. It formats both the from and to values with "99/9999" and shows
      /// zero as an empty cell, then sends the row the same way E14142 does.
      /// </summary>
      private void E16143( )
      {
         /* Gridodeduc_Load Routine */
         returnInSub = false;
         if ( A404D10FecDesd == 0 )
         {
            AV6D10FecDesdeE = "";
            AssignAttri(sPrefix, false, edtavD10fecdesdee_Internalname, AV6D10FecDesdeE);
         }
         else
         {
            AV6D10FecDesdeE = context.localUtil.Format( (decimal)(A404D10FecDesd), "99/9999");
            AssignAttri(sPrefix, false, edtavD10fecdesdee_Internalname, AV6D10FecDesdeE);
         }
         if ( A405D10FecHast == 0 )
         {
            AV7D10FecHastaE = "";
            AssignAttri(sPrefix, false, edtavD10fechastae_Internalname, AV7D10FecHastaE);
         }
         else
         {
            AV7D10FecHastaE = context.localUtil.Format( (decimal)(A405D10FecHast), "99/9999");
            AssignAttri(sPrefix, false, edtavD10fechastae_Internalname, AV7D10FecHastaE);
         }
         if ( wbStart != -1 )
         {
            wbStart = 39;
         }
         sendrow_393( ) ;
         if ( isFullAjaxMode( ) && ! bGXsfl_39_Refreshing )
         {
            context.DoAjaxLoad(39, GridodeducRow);
         }
      }

      /// <summary>
      /// Row event for Gridconyuge. It formats A433D8FecDesde with "99/9999", shows zero as an
      /// empty cell, and sends the row, pushing it on its own only in full AJAX mode when the grid
      /// is not refreshing.
      /// </summary>
      private void E15144( )
      {
         /* Gridconyuge_Load Routine */
         returnInSub = false;
         if ( A433D8FecDesde == 0 )
         {
            AV8D8FecDesdeE = "";
            AssignAttri(sPrefix, false, edtavD8fecdesdee_Internalname, AV8D8FecDesdeE);
         }
         else
         {
            AV8D8FecDesdeE = context.localUtil.Format( (decimal)(A433D8FecDesde), "99/9999");
            AssignAttri(sPrefix, false, edtavD8fecdesdee_Internalname, AV8D8FecDesdeE);
         }
         if ( wbStart != -1 )
         {
            wbStart = 56;
         }
         sendrow_564( ) ;
         if ( isFullAjaxMode( ) && ! bGXsfl_56_Refreshing )
         {
            context.DoAjaxLoad(56, GridconyugeRow);
         }
      }
   }

}
