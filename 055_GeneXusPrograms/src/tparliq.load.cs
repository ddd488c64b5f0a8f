/*
 * Reads, checks, saves and browses the single record of this form, which is keyed by A347CfId. It
 * also fills in the related fields that come from the record's TLId. Rows come from numbered
 * cursors on pr_default into the A fields, each with an n null flag, and AssignAttri pushes the
 * visible values to the client. RcdFound31, Gx_mode ("INS", "UPD", "DSP"), Z347CfId and AnyError
 * are shared. GetKey1U31 or a move method sets RcdFound31, and each button handler picks a mode
 * from it and from whether the key was edited since Z347CfId was taken. getByPrimaryKey then
 * refreshes every field. Each cursor opened with execute is closed by its number once read.
 */
using System ;
using System.Web ;
using System.Web.SessionState ;
using System.Web.UI ;
using System.Xml.Serialization ;
using System.Web.UI.WebControls ;
using System.Web.UI.HtmlControls ;
using GeneXus.Application ;
using GeneXus.Utils ;
using GeneXus.Http ;
using GeneXus.Data ;
using GeneXus.Procedure ;
namespace GeneXus.Programs {
	public partial class tparliq : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads the record for the current key, joined with its TLId fields, through cursor 3. On a
      /// hit it sets RcdFound31 to 1. On a miss it leaves every field and RcdFound31 as they were.
      /// OnLoadActions1U31 runs in both cases.
      /// </summary>
      protected void Load1U31( )
      {
         /* Using cursor T001U5 */
         pr_default.execute(3, new Object[] {A347CfId});
         // The code treats cursor status 101 as "no row", so any other status means a row was
         // read.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound31 = 1;
            A895PLTLDesc = T001U5_A895PLTLDesc[0];
            n895PLTLDesc = T001U5_n895PLTLDesc[0];
            // AssignAttri sends the value to the client. Fields copied without it, such as
            // A899TLIncTodas or A900PLTLIdLiq, are loaded on the server only.
            AssignAttri("", false, "A895PLTLDesc", A895PLTLDesc);
            A896TLNegativo = T001U5_A896TLNegativo[0];
            n896TLNegativo = T001U5_n896TLNegativo[0];
            AssignAttri("", false, "A896TLNegativo", A896TLNegativo);
            A897TLRechazos = T001U5_A897TLRechazos[0];
            n897TLRechazos = T001U5_n897TLRechazos[0];
            AssignAttri("", false, "A897TLRechazos", A897TLRechazos);
            A898TLAdelanto = T001U5_A898TLAdelanto[0];
            n898TLAdelanto = T001U5_n898TLAdelanto[0];
            AssignAttri("", false, "A898TLAdelanto", A898TLAdelanto);
            A899TLIncTodas = T001U5_A899TLIncTodas[0];
            n899TLIncTodas = T001U5_n899TLIncTodas[0];
            A845PLDesc = T001U5_A845PLDesc[0];
            n845PLDesc = T001U5_n845PLDesc[0];
            AssignAttri("", false, "A845PLDesc", A845PLDesc);
            A846PLFch = T001U5_A846PLFch[0];
            n846PLFch = T001U5_n846PLFch[0];
            // Dates go to the client in the "99/99/99" picture, which is three two-digit groups.
            AssignAttri("", false, "A846PLFch", context.localUtil.Format(A846PLFch, "99/99/99"));
            A900PLTLIdLiq = T001U5_A900PLTLIdLiq[0];
            n900PLTLIdLiq = T001U5_n900PLTLIdLiq[0];
            A901PLDescLiq = T001U5_A901PLDescLiq[0];
            n901PLDescLiq = T001U5_n901PLDescLiq[0];
            A902PLFchLiq = T001U5_A902PLFchLiq[0];
            n902PLFchLiq = T001U5_n902PLFchLiq[0];
            A903PLTLIdCopi = T001U5_A903PLTLIdCopi[0];
            n903PLTLIdCopi = T001U5_n903PLTLIdCopi[0];
            A904PLDescCopi = T001U5_A904PLDescCopi[0];
            n904PLDescCopi = T001U5_n904PLDescCopi[0];
            A905PLFchCopia = T001U5_A905PLFchCopia[0];
            n905PLFchCopia = T001U5_n905PLFchCopia[0];
            A906PLMonSim = T001U5_A906PLMonSim[0];
            n906PLMonSim = T001U5_n906PLMonSim[0];
            A907PLCoti = T001U5_A907PLCoti[0];
            n907PLCoti = T001U5_n907PLCoti[0];
            // The rate is sent as a left-trimmed string of width 13 with 6 decimals, so 12.5
            // becomes "12.500000".
            AssignAttri("", false, "A907PLCoti", StringUtil.LTrimStr( A907PLCoti, 13, 6));
            A908PLFchDescu = T001U5_A908PLFchDescu[0];
            n908PLFchDescu = T001U5_n908PLFchDescu[0];
            AssignAttri("", false, "A908PLFchDescu", context.localUtil.Format(A908PLFchDescu, "99/99/99"));
            A909PLAdm = T001U5_A909PLAdm[0];
            n909PLAdm = T001U5_n909PLAdm[0];
            AssignAttri("", false, "A909PLAdm", A909PLAdm);
            A910PLObr = T001U5_A910PLObr[0];
            n910PLObr = T001U5_n910PLObr[0];
            AssignAttri("", false, "A910PLObr", A910PLObr);
            A911PLMen = T001U5_A911PLMen[0];
            n911PLMen = T001U5_n911PLMen[0];
            AssignAttri("", false, "A911PLMen", A911PLMen);
            A912PLJor = T001U5_A912PLJor[0];
            n912PLJor = T001U5_n912PLJor[0];
            AssignAttri("", false, "A912PLJor", A912PLJor);
            A373CfEstadoAr = T001U5_A373CfEstadoAr[0];
            n373CfEstadoAr = T001U5_n373CfEstadoAr[0];
            AssignAttri("", false, "A373CfEstadoAr", A373CfEstadoAr);
            A374CfLiqPendi = T001U5_A374CfLiqPendi[0];
            n374CfLiqPendi = T001U5_n374CfLiqPendi[0];
            AssignAttri("", false, "A374CfLiqPendi", A374CfLiqPendi);
            A376CfFchCierr = T001U5_A376CfFchCierr[0];
            n376CfFchCierr = T001U5_n376CfFchCierr[0];
            AssignAttri("", false, "A376CfFchCierr", context.localUtil.Format(A376CfFchCierr, "99/99/99"));
            A913TLL17829 = T001U5_A913TLL17829[0];
            n913TLL17829 = T001U5_n913TLL17829[0];
            A914TLIdDescue = T001U5_A914TLIdDescue[0];
            n914TLIdDescue = T001U5_n914TLIdDescue[0];
            A847PLTLId = T001U5_A847PLTLId[0];
            n847PLTLId = T001U5_n847PLTLId[0];
            AssignAttri("", false, "A847PLTLId", A847PLTLId);
            // Here ZM1U31 is called with -5 after the row is copied, while getByPrimaryKey calls
            // it with 5 before copying.
            ZM1U31( -5) ;
         }
         pr_default.close(3);
         OnLoadActions1U31( ) ;
      }

      /// <summary>
      /// Empty hook that Load1U31 calls after every load attempt.
      /// </summary>
      protected void OnLoadActions1U31( )
      {
      }

      /// <summary>
      /// Validates the current values and the TLId reference. A failing check adds a message, sets
      /// AnyError to 1 and moves the focus, but later checks still run. Several messages can pile
      /// up, and the focus ends on the last field that failed.
      /// </summary>
      protected void CheckExtendedTable1U31( )
      {
         // The dirty flag and Gx_BScreen are set before standaloneModal runs, so that call sees
         // them.
         nIsDirty_31 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // The key must be exactly 0. A CfId of 1, for example, is reported out of range.
         if ( ! ( A347CfId == 0 ) )
         {
            GX_msglist.addItem("Campo CfId fuera de rango", "OutOfRange", 1, "CFID");
            AnyError = 1;
            GX_FocusControl = edtCfId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T001U4 */
         pr_default.execute(2, new Object[] {n847PLTLId, A847PLTLId});
         // A non-blank TLId is checked to exist in the referenced table.
         if ( (pr_default.getStatus(2) == 101) && ! String.IsNullOrEmpty(StringUtil.RTrim( A847PLTLId)) )
         {
            GX_msglist.addItem("No existe 'TLId'.", "ForeignKeyNotFound", 1, "PLTLID");
            AnyError = 1;
            GX_FocusControl = edtPLTLId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // These copies run whether or not the TLId lookup found a row.
         A895PLTLDesc = T001U4_A895PLTLDesc[0];
         n895PLTLDesc = T001U4_n895PLTLDesc[0];
         AssignAttri("", false, "A895PLTLDesc", A895PLTLDesc);
         A896TLNegativo = T001U4_A896TLNegativo[0];
         n896TLNegativo = T001U4_n896TLNegativo[0];
         AssignAttri("", false, "A896TLNegativo", A896TLNegativo);
         A897TLRechazos = T001U4_A897TLRechazos[0];
         n897TLRechazos = T001U4_n897TLRechazos[0];
         AssignAttri("", false, "A897TLRechazos", A897TLRechazos);
         A898TLAdelanto = T001U4_A898TLAdelanto[0];
         n898TLAdelanto = T001U4_n898TLAdelanto[0];
         AssignAttri("", false, "A898TLAdelanto", A898TLAdelanto);
         A899TLIncTodas = T001U4_A899TLIncTodas[0];
         n899TLIncTodas = T001U4_n899TLIncTodas[0];
         A913TLL17829 = T001U4_A913TLL17829[0];
         n913TLL17829 = T001U4_n913TLL17829[0];
         A914TLIdDescue = T001U4_A914TLIdDescue[0];
         n914TLIdDescue = T001U4_n914TLIdDescue[0];
         pr_default.close(2);
         // A date passes if it is empty (DateTime.MinValue) or if, with its time dropped, it falls
         // on or after 1753-01-01. So 1752-12-31 fails and 1753-01-01 passes.
         if ( ! ( (DateTime.MinValue==A846PLFch) || ( DateTimeUtil.ResetTime ( A846PLFch ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1, "PLFCH");
            AnyError = 1;
            GX_FocusControl = edtPLFch_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same empty-or-not-before-1753 rule, applied to the discount date.
         if ( ! ( (DateTime.MinValue==A908PLFchDescu) || ( DateTimeUtil.ResetTime ( A908PLFchDescu ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
         {
            GX_msglist.addItem("Campo Fecha en que se descontará fuera de rango", "OutOfRange", 1, "PLFCHDESCU");
            AnyError = 1;
            GX_FocusControl = edtPLFchDescu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same rule again, for the closing date.
         if ( ! ( (DateTime.MinValue==A376CfFchCierr) || ( DateTimeUtil.ResetTime ( A376CfFchCierr ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de cierre fuera de rango", "OutOfRange", 1, "CFFCHCIERR");
            AnyError = 1;
            GX_FocusControl = edtCfFchCierr_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes cursor 2, the cursor CheckExtendedTable1U31 uses for the TLId lookup.
      /// </summary>
      protected void CloseExtendedTableCursors1U31( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// Empty hook.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client lookup for one TLId. It runs cursor 4 and writes the related fields as a
      /// nested array. The parameter hides the field of the same name, so the cursor gets the
      /// passed id but the null flag comes from the n847PLTLId field.
      /// </summary>
      protected void gxLoad_6( string A847PLTLId )
      {
         /* Using cursor T001U6 */
         pr_default.execute(4, new Object[] {n847PLTLId, A847PLTLId});
         // A blank id is never reported as missing. Only a non-blank id with no row gets the
         // ForeignKeyNotFound message.
         if ( (pr_default.getStatus(4) == 101) && ! String.IsNullOrEmpty(StringUtil.RTrim( A847PLTLId)) )
         {
            GX_msglist.addItem("No existe 'TLId'.", "ForeignKeyNotFound", 1, "PLTLID");
            AnyError = 1;
            GX_FocusControl = edtPLTLId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The fields are copied whether or not a row was found. The response is built from them
         // below.
         A895PLTLDesc = T001U6_A895PLTLDesc[0];
         n895PLTLDesc = T001U6_n895PLTLDesc[0];
         AssignAttri("", false, "A895PLTLDesc", A895PLTLDesc);
         A896TLNegativo = T001U6_A896TLNegativo[0];
         n896TLNegativo = T001U6_n896TLNegativo[0];
         AssignAttri("", false, "A896TLNegativo", A896TLNegativo);
         A897TLRechazos = T001U6_A897TLRechazos[0];
         n897TLRechazos = T001U6_n897TLRechazos[0];
         AssignAttri("", false, "A897TLRechazos", A897TLRechazos);
         A898TLAdelanto = T001U6_A898TLAdelanto[0];
         n898TLAdelanto = T001U6_n898TLAdelanto[0];
         AssignAttri("", false, "A898TLAdelanto", A898TLAdelanto);
         A899TLIncTodas = T001U6_A899TLIncTodas[0];
         n899TLIncTodas = T001U6_n899TLIncTodas[0];
         A913TLL17829 = T001U6_A913TLL17829[0];
         n913TLL17829 = T001U6_n913TLL17829[0];
         A914TLIdDescue = T001U6_A914TLIdDescue[0];
         n914TLIdDescue = T001U6_n914TLIdDescue[0];
         // Headers are set before the body is written.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Each of the seven fields is right-trimmed and escaped as a JS constant, then quoted
         // inside an inner array. The result is [["a","b",...,"g"]].
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A895PLTLDesc))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A896TLNegativo))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A897TLRechazos))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A898TLAdelanto))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A899TLIncTodas))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A913TLL17829))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A914TLIdDescue))) ;
         AddString( "\"") ;
         AddString( "]") ;
         // When no row was found, 101 is added after the inner array, giving [["...",...],101].
         // The client can then tell a miss from a row whose fields are blank.
         if ( (pr_default.getStatus(4) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(4);
      }

      /// <summary>
      /// Only tests whether a row with the current key exists, setting RcdFound31 to 1 or 0. No
      /// field is loaded.
      /// </summary>
      protected void GetKey1U31( )
      {
         /* Using cursor T001U7 */
         pr_default.execute(5, new Object[] {A347CfId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound31 = 1;
         }
         else
         {
            RcdFound31 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the record for A347CfId through cursor 1 and refreshes every field. On a miss it
      /// clears the non-key fields instead. Either way, Gx_mode is switched to "DSP" for the helper
      /// calls and then put back.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T001U3 */
         pr_default.execute(1, new Object[] {A347CfId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM1U31 is called with 5 here, before the columns are copied.
            ZM1U31( 5) ;
            RcdFound31 = 1;
            A347CfId = T001U3_A347CfId[0];
            // The key goes to the client as a one-digit number with no decimals, so 0 is sent as
            // "0".
            AssignAttri("", false, "A347CfId", StringUtil.Str( (decimal)(A347CfId), 1, 0));
            A845PLDesc = T001U3_A845PLDesc[0];
            n845PLDesc = T001U3_n845PLDesc[0];
            AssignAttri("", false, "A845PLDesc", A845PLDesc);
            A846PLFch = T001U3_A846PLFch[0];
            n846PLFch = T001U3_n846PLFch[0];
            AssignAttri("", false, "A846PLFch", context.localUtil.Format(A846PLFch, "99/99/99"));
            A900PLTLIdLiq = T001U3_A900PLTLIdLiq[0];
            n900PLTLIdLiq = T001U3_n900PLTLIdLiq[0];
            A901PLDescLiq = T001U3_A901PLDescLiq[0];
            n901PLDescLiq = T001U3_n901PLDescLiq[0];
            A902PLFchLiq = T001U3_A902PLFchLiq[0];
            n902PLFchLiq = T001U3_n902PLFchLiq[0];
            A903PLTLIdCopi = T001U3_A903PLTLIdCopi[0];
            n903PLTLIdCopi = T001U3_n903PLTLIdCopi[0];
            A904PLDescCopi = T001U3_A904PLDescCopi[0];
            n904PLDescCopi = T001U3_n904PLDescCopi[0];
            A905PLFchCopia = T001U3_A905PLFchCopia[0];
            n905PLFchCopia = T001U3_n905PLFchCopia[0];
            A906PLMonSim = T001U3_A906PLMonSim[0];
            n906PLMonSim = T001U3_n906PLMonSim[0];
            A907PLCoti = T001U3_A907PLCoti[0];
            n907PLCoti = T001U3_n907PLCoti[0];
            AssignAttri("", false, "A907PLCoti", StringUtil.LTrimStr( A907PLCoti, 13, 6));
            A908PLFchDescu = T001U3_A908PLFchDescu[0];
            n908PLFchDescu = T001U3_n908PLFchDescu[0];
            AssignAttri("", false, "A908PLFchDescu", context.localUtil.Format(A908PLFchDescu, "99/99/99"));
            A909PLAdm = T001U3_A909PLAdm[0];
            n909PLAdm = T001U3_n909PLAdm[0];
            AssignAttri("", false, "A909PLAdm", A909PLAdm);
            A910PLObr = T001U3_A910PLObr[0];
            n910PLObr = T001U3_n910PLObr[0];
            AssignAttri("", false, "A910PLObr", A910PLObr);
            A911PLMen = T001U3_A911PLMen[0];
            n911PLMen = T001U3_n911PLMen[0];
            AssignAttri("", false, "A911PLMen", A911PLMen);
            A912PLJor = T001U3_A912PLJor[0];
            n912PLJor = T001U3_n912PLJor[0];
            AssignAttri("", false, "A912PLJor", A912PLJor);
            A373CfEstadoAr = T001U3_A373CfEstadoAr[0];
            n373CfEstadoAr = T001U3_n373CfEstadoAr[0];
            AssignAttri("", false, "A373CfEstadoAr", A373CfEstadoAr);
            A374CfLiqPendi = T001U3_A374CfLiqPendi[0];
            n374CfLiqPendi = T001U3_n374CfLiqPendi[0];
            AssignAttri("", false, "A374CfLiqPendi", A374CfLiqPendi);
            A376CfFchCierr = T001U3_A376CfFchCierr[0];
            n376CfFchCierr = T001U3_n376CfFchCierr[0];
            AssignAttri("", false, "A376CfFchCierr", context.localUtil.Format(A376CfFchCierr, "99/99/99"));
            A847PLTLId = T001U3_A847PLTLId[0];
            n847PLTLId = T001U3_n847PLTLId[0];
            AssignAttri("", false, "A847PLTLId", A847PLTLId);
            // Z347CfId stores the loaded key. btn_enter, btn_delete and btn_Check compare against
            // it to spot a key the user edited after loading.
            Z347CfId = A347CfId;
            // The caller's mode is saved so standaloneModal and Load1U31 run in "DSP" and the
            // original mode comes back afterwards.
            sMode31 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load1U31( ) ;
            // AnyError is not cleared in this method. An error set before the call also makes the
            // record count as not found and clears its non-key fields.
            if ( AnyError == 1 )
            {
               RcdFound31 = 0;
               InitializeNonKey1U31( ) ;
            }
            Gx_mode = sMode31;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the non-key fields are cleared first, then standaloneModal still runs
            // under "DSP".
            RcdFound31 = 0;
            InitializeNonKey1U31( ) ;
            sMode31 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode31;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Picks "INS" when no row has the key and "UPD" when one does, then loads through
      /// getByPrimaryKey.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1U31( ) ;
         if ( RcdFound31 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the next key after the current one through cursor 6 and only changes A347CfId. The
      /// caller loads the record. RcdFound31 starts at 0 and becomes 1 only when a move happens.
      /// </summary>
      protected void move_next( )
      {
         RcdFound31 = 0;
         /* Using cursor T001U8 */
         pr_default.execute(6, new Object[] {A347CfId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Rows whose key is below the current one are skipped. The first remaining row is
            // taken only if its key is strictly greater. For example, current 2 with next row 5
            // moves to 5.
            while ( (pr_default.getStatus(6) != 101) && ( ( T001U8_A347CfId[0] < A347CfId ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( T001U8_A347CfId[0] > A347CfId ) ) )
            {
               A347CfId = T001U8_A347CfId[0];
               AssignAttri("", false, "A347CfId", StringUtil.Str( (decimal)(A347CfId), 1, 0));
               RcdFound31 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next, using cursor 7. Rows with a larger key are skipped, and the first
      /// remaining row is taken only if its key is strictly smaller.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound31 = 0;
         /* Using cursor T001U9 */
         pr_default.execute(7, new Object[] {A347CfId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( T001U9_A347CfId[0] > A347CfId ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( T001U9_A347CfId[0] < A347CfId ) ) )
            {
               A347CfId = T001U9_A347CfId[0];
               AssignAttri("", false, "A347CfId", StringUtil.Str( (decimal)(A347CfId), 1, 0));
               RcdFound31 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Handles the Enter button. nKeyPressed is 1 here, while browse and get use 2 and check uses
      /// 3. GetKey1U31 first sets RcdFound31, then the mode and the key comparison decide between
      /// insert, update and delete.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1U31( ) ;
         // In insert mode the row is inserted without looking at RcdFound31. If Insert1U31 reports
         // an error, the focus is cleared.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtCfId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert1U31( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound31 == 1 )
            {
               // The row exists but the key differs from the one loaded, for example loaded 0 and
               // now 1. The key is put back, the action is refused with GXM_getbeforeupd, and the
               // record must be fetched again first.
               if ( A347CfId != Z347CfId )
               {
                  A347CfId = Z347CfId;
                  AssignAttri("", false, "A347CfId", StringUtil.Str( (decimal)(A347CfId), 1, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CFID");
                  AnyError = 1;
                  GX_FocusControl = edtCfId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCfId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Update record */
                  Update1U31( ) ;
                  GX_FocusControl = edtCfId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row has the key and the key was edited, so the entered key is inserted as a
               // new record.
               if ( A347CfId != Z347CfId )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtCfId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert1U31( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but its row is gone. In update mode this is reported with
                  // GXM_recdeleted; in any other mode the record is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CFID");
                     AnyError = 1;
                     GX_FocusControl = edtCfId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     GX_FocusControl = edtCfId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert1U31( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs on every path. In the delete branch it has already run once, so it runs
         // twice there.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Handles the Delete button. It refuses when the key was edited since loading. Otherwise it
      /// deletes and reloads. It ends by closing open cursors.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A347CfId != Z347CfId )
         {
            A347CfId = Z347CfId;
            AssignAttri("", false, "A347CfId", StringUtil.Str( (decimal)(A347CfId), 1, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CFID");
            AnyError = 1;
            GX_FocusControl = edtCfId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCfId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After an error the form returns to "UPD" so the same record can be edited again.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Reloads with the same key. If the row is gone, getByPrimaryKey finds nothing and
            // clears the non-key fields.
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      /// <summary>
      /// Handles the Check button. It follows the same choices as btn_enter but calls the *_Check
      /// methods, which only confirm, so nothing is written.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey1U31( ) ;
         if ( RcdFound31 == 1 )
         {
            // In insert mode an existing key is a duplicate, and GXM_noupdate is reported.
            if ( IsIns( ) )
            {
               /* Insert record */
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CFID");
               AnyError = 1;
               GX_FocusControl = edtCfId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( A347CfId != Z347CfId )
            {
               A347CfId = Z347CfId;
               AssignAttri("", false, "A347CfId", StringUtil.Str( (decimal)(A347CfId), 1, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "CFID");
               AnyError = 1;
               GX_FocusControl = edtCfId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( IsDlt( ) )
            {
               delete_Check( ) ;
            }
            else
            {
               Gx_mode = "UPD";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               update_Check( ) ;
            }
         }
         else
         {
            if ( A347CfId != Z347CfId )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CFID");
                  AnyError = 1;
                  GX_FocusControl = edtCfId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 1 and 0 are closed and pr_default is rolled back, so a check leaves no database
         // change behind.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tparliq",pr_default);
         // The focus is set to PLTLId last, which overrides any focus set on CfId by an error
         // above.
         GX_FocusControl = edtPLTLId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_1U0 and then resets IsConfirmed to 0, so a check never leaves the form
      /// confirmed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_1U0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Update checks use the same confirmation as insert checks.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Delete checks use the same confirmation as insert checks.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Handles the Get button. getEqualNoModal sets the mode and loads the record, and a missing
      /// key is also reported with GXM_keynfound.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound31 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CFID");
            AnyError = 1;
            GX_FocusControl = edtCfId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The focus always ends on PLTLId, even after a missing-key error has pointed it at CfId.
         GX_FocusControl = edtPLTLId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Jumps to the first record. ScanStart1U31 sets RcdFound31, and ScanEnd1U31 runs before
      /// getByPrimaryKey loads whatever key is then current.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart1U31( ) ;
         if ( RcdFound31 == 0 )
         {
            // Severity 0 marks this as a notice, not an error. AnyError is left unchanged, and so
            // is the mode.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPLTLId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd1U31( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the previous key. When there is none, the key stays the same and getByPrimaryKey
      /// reloads the current record.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound31 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPLTLId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the next key. When there is none, the key stays the same and the current record
      /// is reloaded.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound31 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPLTLId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }
   }
}
