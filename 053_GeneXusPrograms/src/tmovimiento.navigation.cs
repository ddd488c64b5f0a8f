/*
 * Handles button actions and record navigation for a form whose rows are keyed by the integer
 * A810MovId, reading data through numbered cursors on pr_default. The button handlers decide
 * whether to insert, update, delete, only validate, or report an error. They base this on the
 * mode, on the key now in A810MovId and on Z810MovId, the key last loaded. The navigation handlers
 * move A810MovId to the first, previous, next or last row and then reload. getByPrimaryKey is the
 * shared loader that fills the A fields, pushes them to the client and records Z810MovId; errors
 * go to GX_msglist and set AnyError, which later steps test.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class tmovimiento : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fields prefixed A hold the current record's column values as shown on the form; each one
      /// that changes is also pushed to the client through AssignAttri, so the two must be kept in
      /// step.
      /// </summary>
      private short A28ConId ;
      private short A827MovFunAL ;
      private short A585MovCarId ;
      /// <summary>
      /// Reset to 0 by the check, get and navigation buttons, and again after each CONFIRM_1O0 in
      /// insert_Check.
      /// </summary>
      private short IsConfirmed ;
      /// <summary>
      /// Set to 1 by any failed lookup or rule in this code; callers such as getByPrimaryKey and
      /// btn_delete read it to decide whether to keep going.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Records which kind of button ran: 1 for enter, 2 for get and navigation, 3 for check.
      /// </summary>
      private short nKeyPressed ;
      private short A825MovRepetic ;
      private short A834MovLinId ;
      /// <summary>
      /// 1 when the last lookup or move found a row and 0 when it did not; each handler reads it
      /// right after the call that sets it.
      /// </summary>
      private short RcdFound60 ;
      /// <summary>
      /// Key as it was when the row was last loaded; comparing it with A810MovId tells whether the
      /// user has typed a different key since loading.
      /// </summary>
      private int Z810MovId ;
      private int A813MovFunId ;
      private int A836MovFunId2 ;
      private int A810MovId ;
      private decimal A820MovCant ;
      private decimal A821MovUnit ;
      private decimal A822MovImp ;
      private decimal A1457MovUnit2 ;
      private string A837MovFun2No1 ;
      private string A838MovFun2No2 ;
      private string A839MovFun2Ap1 ;
      private string A840MovFun2Ap2 ;
      private string A811MovTLId ;
      private string A584MovCCId ;
      private string A843MovRefAuxi ;
      /// <summary>
      /// Form mode string; this code compares it with "UPD" and sets it to "DSP" for the length of
      /// a load.
      /// </summary>
      private string Gx_mode ;
      private string GX_FocusControl ;
      private string edtMovId_Internalname ;
      private string A812MovTipo ;
      private string edtMovTLId_Internalname ;
      private string A828MovLiquida ;
      private string A830MovDescRef ;
      private string A831MovDetalle ;
      private string A484FPId ;
      private string A833FPRef ;
      private string A835MPId ;
      private string edtMovFunId2_Internalname ;
      private string A841MovFun2Act ;
      private string edtMovRefAuxi_Internalname ;
      private string A844MovRefAuxD ;
      /// <summary>
      /// Saves Gx_mode while getByPrimaryKey switches to "DSP", so the original mode can be
      /// restored afterwards.
      /// </summary>
      private string sMode60 ;
      private DateTime A826MovFch ;
      private DateTime A829MovFechaRe ;
      private DateTime A832MovFchMov ;
      private DateTime A1130MovFchHast ;
      /// <summary>
      /// Fields prefixed n are null flags for the matching A fields; they are read from the cursor
      /// with each value and passed to cursors ahead of the value, as in gxLoad_11.
      /// </summary>
      private bool n837MovFun2No1 ;
      private bool n838MovFun2No2 ;
      private bool n839MovFun2Ap1 ;
      private bool n840MovFun2Ap2 ;
      private bool n811MovTLId ;
      private bool n28ConId ;
      private bool n813MovFunId ;
      private bool n827MovFunAL ;
      private bool n584MovCCId ;
      private bool n585MovCarId ;
      private bool n836MovFunId2 ;
      private bool n843MovRefAuxi ;
      private bool n812MovTipo ;
      private bool n1478MovWSRef ;
      private bool n820MovCant ;
      private bool n821MovUnit ;
      private bool n822MovImp ;
      private bool n825MovRepetic ;
      private bool n826MovFch ;
      private bool n828MovLiquida ;
      private bool n829MovFechaRe ;
      private bool n830MovDescRef ;
      private bool n831MovDetalle ;
      private bool n832MovFchMov ;
      private bool n484FPId ;
      private bool n833FPRef ;
      private bool n834MovLinId ;
      private bool n835MPId ;
      private bool n841MovFun2Act ;
      private bool n844MovRefAuxD ;
      private string A1478MovWSRef ;
      /// <summary>
      /// Data store whose cursors are addressed by number: 1 loads a full row, 17 and 18 serve the
      /// lookups, 19 tests whether a key exists, and 20 and 21 step forward and back.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays prefixed with a cursor name are that cursor's output buffers; this code reads only
      /// element 0, the current row.
      /// </summary>
      private string[] T001O19_A837MovFun2No1 ;
      private bool[] T001O19_n837MovFun2No1 ;
      private string[] T001O19_A838MovFun2No2 ;
      private bool[] T001O19_n838MovFun2No2 ;
      private string[] T001O19_A839MovFun2Ap1 ;
      private bool[] T001O19_n839MovFun2Ap1 ;
      private string[] T001O19_A840MovFun2Ap2 ;
      private bool[] T001O19_n840MovFun2Ap2 ;
      private string[] T001O19_A841MovFun2Act ;
      private bool[] T001O19_n841MovFun2Act ;
      private string[] T001O20_A844MovRefAuxD ;
      private bool[] T001O20_n844MovRefAuxD ;
      private int[] T001O3_A810MovId ;
      private string[] T001O3_A812MovTipo ;
      private bool[] T001O3_n812MovTipo ;
      private decimal[] T001O3_A820MovCant ;
      private bool[] T001O3_n820MovCant ;
      private decimal[] T001O3_A821MovUnit ;
      private bool[] T001O3_n821MovUnit ;
      private decimal[] T001O3_A1457MovUnit2 ;
      private decimal[] T001O3_A822MovImp ;
      private bool[] T001O3_n822MovImp ;
      private short[] T001O3_A825MovRepetic ;
      private bool[] T001O3_n825MovRepetic ;
      private DateTime[] T001O3_A826MovFch ;
      private bool[] T001O3_n826MovFch ;
      private string[] T001O3_A828MovLiquida ;
      private bool[] T001O3_n828MovLiquida ;
      private DateTime[] T001O3_A829MovFechaRe ;
      private bool[] T001O3_n829MovFechaRe ;
      private string[] T001O3_A830MovDescRef ;
      private bool[] T001O3_n830MovDescRef ;
      private string[] T001O3_A831MovDetalle ;
      private bool[] T001O3_n831MovDetalle ;
      private DateTime[] T001O3_A832MovFchMov ;
      private bool[] T001O3_n832MovFchMov ;
      private DateTime[] T001O3_A1130MovFchHast ;
      private string[] T001O3_A484FPId ;
      private bool[] T001O3_n484FPId ;
      private string[] T001O3_A833FPRef ;
      private bool[] T001O3_n833FPRef ;
      private short[] T001O3_A834MovLinId ;
      private bool[] T001O3_n834MovLinId ;
      private string[] T001O3_A835MPId ;
      private bool[] T001O3_n835MPId ;
      private string[] T001O3_A1478MovWSRef ;
      private bool[] T001O3_n1478MovWSRef ;
      private short[] T001O3_A28ConId ;
      private bool[] T001O3_n28ConId ;
      private string[] T001O3_A811MovTLId ;
      private bool[] T001O3_n811MovTLId ;
      private int[] T001O3_A813MovFunId ;
      private bool[] T001O3_n813MovFunId ;
      private short[] T001O3_A827MovFunAL ;
      private bool[] T001O3_n827MovFunAL ;
      private int[] T001O3_A836MovFunId2 ;
      private bool[] T001O3_n836MovFunId2 ;
      private string[] T001O3_A584MovCCId ;
      private bool[] T001O3_n584MovCCId ;
      private short[] T001O3_A585MovCarId ;
      private bool[] T001O3_n585MovCarId ;
      private string[] T001O3_A843MovRefAuxi ;
      private bool[] T001O3_n843MovRefAuxi ;
      private int[] T001O22_A810MovId ;
      private int[] T001O23_A810MovId ;

      /// <summary>
      /// Looks up the row keyed by A836MovFunId2 through cursor 17, copies its five A837 to A841
      /// columns into the form and writes them back as a nested array. Given the values "a" to "e",
      /// the output is [["a","b","c","d","e"]]; when the status is 101 an error is also logged and
      /// the output becomes [["a","b","c","d","e"],101]. Each value is right-trimmed and JS-encoded
      /// before it is quoted.
      /// </summary>
      protected void gxLoad_11( int A836MovFunId2 )
      {
         /* Using cursor T001O19 */
         pr_default.execute(17, new Object[] {n836MovFunId2, A836MovFunId2});
         // Status 101 is treated as no matching row: the error is tied to the MOVFUNID2 control
         // and focus moves there so the user can correct it.
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe 'Mov Fun BRJ'.", "ForeignKeyNotFound", 1, "MOVFUNID2");
            AnyError = 1;
            GX_FocusControl = edtMovFunId2_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A837MovFun2No1 = T001O19_A837MovFun2No1[0];
         n837MovFun2No1 = T001O19_n837MovFun2No1[0];
         AssignAttri("", false, "A837MovFun2No1", A837MovFun2No1);
         A838MovFun2No2 = T001O19_A838MovFun2No2[0];
         n838MovFun2No2 = T001O19_n838MovFun2No2[0];
         AssignAttri("", false, "A838MovFun2No2", A838MovFun2No2);
         A839MovFun2Ap1 = T001O19_A839MovFun2Ap1[0];
         n839MovFun2Ap1 = T001O19_n839MovFun2Ap1[0];
         AssignAttri("", false, "A839MovFun2Ap1", A839MovFun2Ap1);
         A840MovFun2Ap2 = T001O19_A840MovFun2Ap2[0];
         n840MovFun2Ap2 = T001O19_n840MovFun2Ap2[0];
         AssignAttri("", false, "A840MovFun2Ap2", A840MovFun2Ap2);
         A841MovFun2Act = T001O19_A841MovFun2Act[0];
         n841MovFun2Act = T001O19_n841MovFun2Act[0];
         AssignAttri("", false, "A841MovFun2Act", A841MovFun2Act);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" );
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A837MovFun2No1))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A838MovFun2No2))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A839MovFun2Ap1))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A840MovFun2Ap2))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A841MovFun2Act))+"\"" );
         AddString( "]");
         // The trailing 101 lets the receiving side see the not-found state in the same response
         // as the values.
         if ( (pr_default.getStatus(17) == 101) )
         {
            AddString( ","+"101" );
         }
         AddString( "]");
         // The cursor is closed on every path so that the next execute of number 17 starts fresh.
         pr_default.close(17);
      }

      /// <summary>
      /// Resolves A843MovRefAuxi through cursor 18 and returns the single A844MovRefAuxD column in
      /// the same nested-array shape as gxLoad_11, for example [["x"]], or [["x"],101] when no row
      /// matches.
      /// </summary>
      protected void gxLoad_14( string A843MovRefAuxi )
      {
         /* Using cursor T001O20 */
         pr_default.execute(18, new Object[] {n843MovRefAuxi, A843MovRefAuxi});
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("No existe 'Mov Ref Aux'.", "ForeignKeyNotFound", 1, "MOVREFAUXI");
            AnyError = 1;
            GX_FocusControl = edtMovRefAuxi_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A844MovRefAuxD = T001O20_A844MovRefAuxD[0];
         n844MovRefAuxD = T001O20_n844MovRefAuxD[0];
         AssignAttri("", false, "A844MovRefAuxD", A844MovRefAuxD);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[" );
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A844MovRefAuxD))+"\"" );
         AddString( "]");
         if ( (pr_default.getStatus(18) == 101) )
         {
            AddString( ","+"101" );
         }
         AddString( "]");
         pr_default.close(18);
      }

      /// <summary>
      /// Only tests whether a row with the current A810MovId exists and sets RcdFound60 to match;
      /// no column values are copied, and the cursor is closed before returning.
      /// </summary>
      protected void GetKey1O60( )
      {
         pr_default.execute(19, new Object[] {A810MovId});
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound60 = 1;
         }
         else
         {
            RcdFound60 = 0;
         }
         pr_default.close(19);
      }

      /// <summary>
      /// Loads the full row for A810MovId through cursor 1. When the row exists, every column goes
      /// into its A field and, most of them, to the client. LTrimStr gives each number its width
      /// and decimals, so A820MovCant uses 8 digits with 2 decimals and the dates use "99/99/99".
      /// The loader then runs Load1O60 in display mode, and when that sets AnyError the row is
      /// treated as not found and the non-key fields are cleared.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T001O3 */
         pr_default.execute(1, new Object[] {A810MovId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM1O60 runs before any column is overwritten, so it still sees the field values that
            // were on the form before this load.
            ZM1O60( 6) ;
            RcdFound60 = 1;
            A810MovId = T001O3_A810MovId[0];
            AssignAttri("", false, "A810MovId", StringUtil.LTrimStr( (decimal)(A810MovId), 7, 0));
            A812MovTipo = T001O3_A812MovTipo[0];
            n812MovTipo = T001O3_n812MovTipo[0];
            AssignAttri("", false, "A812MovTipo", A812MovTipo);
            A820MovCant = T001O3_A820MovCant[0];
            n820MovCant = T001O3_n820MovCant[0];
            AssignAttri("", false, "A820MovCant", StringUtil.LTrimStr( A820MovCant, 8, 2));
            A821MovUnit = T001O3_A821MovUnit[0];
            n821MovUnit = T001O3_n821MovUnit[0];
            AssignAttri("", false, "A821MovUnit", StringUtil.LTrimStr( A821MovUnit, 14, 4));
            // A1457MovUnit2, A1130MovFchHast and A1478MovWSRef are stored in their A fields but
            // not sent through AssignAttri here.
            A1457MovUnit2 = T001O3_A1457MovUnit2[0];
            A822MovImp = T001O3_A822MovImp[0];
            n822MovImp = T001O3_n822MovImp[0];
            AssignAttri("", false, "A822MovImp", StringUtil.LTrimStr( A822MovImp, 12, 2));
            A825MovRepetic = T001O3_A825MovRepetic[0];
            n825MovRepetic = T001O3_n825MovRepetic[0];
            AssignAttri("", false, "A825MovRepetic", StringUtil.LTrimStr( (decimal)(A825MovRepetic), 2, 0));
            A826MovFch = T001O3_A826MovFch[0];
            n826MovFch = T001O3_n826MovFch[0];
            AssignAttri("", false, "A826MovFch", context.localUtil.Format(A826MovFch, "99/99/99"));
            A828MovLiquida = T001O3_A828MovLiquida[0];
            n828MovLiquida = T001O3_n828MovLiquida[0];
            AssignAttri("", false, "A828MovLiquida", A828MovLiquida);
            A829MovFechaRe = T001O3_A829MovFechaRe[0];
            n829MovFechaRe = T001O3_n829MovFechaRe[0];
            AssignAttri("", false, "A829MovFechaRe", context.localUtil.Format(A829MovFechaRe, "99/99/99"));
            A830MovDescRef = T001O3_A830MovDescRef[0];
            n830MovDescRef = T001O3_n830MovDescRef[0];
            AssignAttri("", false, "A830MovDescRef", A830MovDescRef);
            A831MovDetalle = T001O3_A831MovDetalle[0];
            n831MovDetalle = T001O3_n831MovDetalle[0];
            AssignAttri("", false, "A831MovDetalle", A831MovDetalle);
            A832MovFchMov = T001O3_A832MovFchMov[0];
            n832MovFchMov = T001O3_n832MovFchMov[0];
            AssignAttri("", false, "A832MovFchMov", context.localUtil.Format(A832MovFchMov, "99/99/99"));
            A1130MovFchHast = T001O3_A1130MovFchHast[0];
            A484FPId = T001O3_A484FPId[0];
            n484FPId = T001O3_n484FPId[0];
            AssignAttri("", false, "A484FPId", A484FPId);
            A833FPRef = T001O3_A833FPRef[0];
            n833FPRef = T001O3_n833FPRef[0];
            AssignAttri("", false, "A833FPRef", A833FPRef);
            A834MovLinId = T001O3_A834MovLinId[0];
            n834MovLinId = T001O3_n834MovLinId[0];
            AssignAttri("", false, "A834MovLinId", StringUtil.LTrimStr( (decimal)(A834MovLinId), 4, 0));
            A835MPId = T001O3_A835MPId[0];
            n835MPId = T001O3_n835MPId[0];
            AssignAttri("", false, "A835MPId", A835MPId);
            A1478MovWSRef = T001O3_A1478MovWSRef[0];
            n1478MovWSRef = T001O3_n1478MovWSRef[0];
            A28ConId = T001O3_A28ConId[0];
            n28ConId = T001O3_n28ConId[0];
            AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
            A811MovTLId = T001O3_A811MovTLId[0];
            n811MovTLId = T001O3_n811MovTLId[0];
            AssignAttri("", false, "A811MovTLId", A811MovTLId);
            A813MovFunId = T001O3_A813MovFunId[0];
            n813MovFunId = T001O3_n813MovFunId[0];
            AssignAttri("", false, "A813MovFunId", StringUtil.LTrimStr( (decimal)(A813MovFunId), 9, 0));
            A827MovFunAL = T001O3_A827MovFunAL[0];
            n827MovFunAL = T001O3_n827MovFunAL[0];
            AssignAttri("", false, "A827MovFunAL", StringUtil.LTrimStr( (decimal)(A827MovFunAL), 4, 0));
            A836MovFunId2 = T001O3_A836MovFunId2[0];
            n836MovFunId2 = T001O3_n836MovFunId2[0];
            AssignAttri("", false, "A836MovFunId2", StringUtil.LTrimStr( (decimal)(A836MovFunId2), 9, 0));
            A584MovCCId = T001O3_A584MovCCId[0];
            n584MovCCId = T001O3_n584MovCCId[0];
            AssignAttri("", false, "A584MovCCId", A584MovCCId);
            A585MovCarId = T001O3_A585MovCarId[0];
            n585MovCarId = T001O3_n585MovCarId[0];
            AssignAttri("", false, "A585MovCarId", StringUtil.LTrimStr( (decimal)(A585MovCarId), 4, 0));
            A843MovRefAuxi = T001O3_A843MovRefAuxi[0];
            n843MovRefAuxi = T001O3_n843MovRefAuxi[0];
            AssignAttri("", false, "A843MovRefAuxi", A843MovRefAuxi);
            // Recording the loaded key here is what lets btn_enter, btn_delete and btn_Check
            // notice a later key edit.
            Z810MovId = A810MovId;
            // Gx_mode is forced to "DSP" only for the length of Load1O60 and is put back
            // afterwards, so the caller's insert, update or delete mode survives the load.
            sMode60 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load1O60( ) ;
            if ( AnyError == 1 )
            {
               RcdFound60 = 0;
               InitializeNonKey1O60( ) ;
            }
            Gx_mode = sMode60;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row matches, the non-key fields are cleared and standaloneModal runs in
            // display mode; the typed key itself is left in place.
            RcdFound60 = 0;
            InitializeNonKey1O60( ) ;
            sMode60 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode60;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// The empty branches have no effect: the final RcdFound60 comes from getByPrimaryKey, which
      /// overwrites the value set by GetKey1O60.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1O60( ) ;
         if ( RcdFound60 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Steps to the smallest key above the current A810MovId using cursor 20. Rows below the
      /// current key are skipped, and the first remaining row is taken only if it is strictly
      /// greater. With key 5 and rows 3 and 8, row 3 is skipped and the key becomes 8. If nothing
      /// qualifies, A810MovId is left unchanged and RcdFound60 stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound60 = 0;
         /* Using cursor T001O22 */
         pr_default.execute(20, new Object[] {A810MovId});
         if ( (pr_default.getStatus(20) != 101) )
         {
            while ( (pr_default.getStatus(20) != 101) && ( ( T001O22_A810MovId[0] < A810MovId ) ) )
            {
               pr_default.readNext(20);
            }
            if ( (pr_default.getStatus(20) != 101) && ( ( T001O22_A810MovId[0] > A810MovId ) ) )
            {
               A810MovId = T001O22_A810MovId[0];
               AssignAttri("", false, "A810MovId", StringUtil.LTrimStr( (decimal)(A810MovId), 7, 0));
               RcdFound60 = 1;
            }
         }
         pr_default.close(20);
      }

      /// <summary>
      /// Mirror of move_next on cursor 21: rows above the current key are skipped, and the first
      /// remaining row is taken only if it is strictly smaller. With key 5 and rows 9 and 2, the
      /// key becomes 2. Otherwise the key is kept and RcdFound60 stays 0.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound60 = 0;
         /* Using cursor T001O23 */
         pr_default.execute(21, new Object[] {A810MovId});
         if ( (pr_default.getStatus(21) != 101) )
         {
            while ( (pr_default.getStatus(21) != 101) && ( ( T001O23_A810MovId[0] > A810MovId ) ) )
            {
               pr_default.readNext(21);
            }
            if ( (pr_default.getStatus(21) != 101) && ( ( T001O23_A810MovId[0] < A810MovId ) ) )
            {
               A810MovId = T001O23_A810MovId[0];
               AssignAttri("", false, "A810MovId", StringUtil.LTrimStr( (decimal)(A810MovId), 7, 0));
               RcdFound60 = 1;
            }
         }
         pr_default.close(21);
      }

      /// <summary>
      /// Runs the confirmed action for the enter button. Insert mode always inserts. Otherwise,
      /// when the key exists, an edited key is refused and restored to Z810MovId, or else the row
      /// is deleted or updated according to the mode. When the key does not exist, an edited key
      /// inserts a new row, an unchanged key in "UPD" mode reports the row as deleted, and any
      /// other mode inserts.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1O60( ) ;
         if ( IsIns( )  )
         {
            GX_FocusControl = edtMovId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert1O60( ) ;
            if ( AnyError == 1 )
            {
               // Clearing focus after a failed insert stops the key field from being selected over
               // the field the error points to.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound60 == 1 )
            {
               // The typed key differs from the loaded one, so updating would act on a row the
               // user has not loaded; the old key is put back and the user is asked to retrieve
               // first.
               if ( A810MovId != Z810MovId )
               {
                  A810MovId = Z810MovId;
                  AssignAttri("", false, "A810MovId", StringUtil.LTrimStr( (decimal)(A810MovId), 7, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "MOVID");
                  AnyError = 1;
                  GX_FocusControl = edtMovId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtMovId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Update1O60( ) ;
                  GX_FocusControl = edtMovId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row has this key and it differs from the loaded one, so the input is handled
               // as a new record.
               if ( A810MovId != Z810MovId )
               {
                  GX_FocusControl = edtMovId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert1O60( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Same key as loaded yet no row found while updating: the row vanished after it
                  // was loaded, so this is reported instead of creating it again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MOVID");
                     AnyError = 1;
                     GX_FocusControl = edtMovId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     GX_FocusControl = edtMovId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert1O60( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded row, but only if the key has not been edited since loading. An edited
      /// key is put back to Z810MovId and an error is raised. After a delete without errors,
      /// getByPrimaryKey runs again for the same key, so the form shows whatever now exists under
      /// it. Open cursors are closed at the end on every path.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A810MovId != Z810MovId )
         {
            A810MovId = Z810MovId;
            AssignAttri("", false, "A810MovId", StringUtil.LTrimStr( (decimal)(A810MovId), 7, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "MOVID");
            AnyError = 1;
            GX_FocusControl = edtMovId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtMovId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      /// <summary>
      /// Applies the same decisions as btn_enter but calls only the validation steps. Cursors 1 and
      /// 0 are closed and the data stores rolled back at the end, so no change from the check is
      /// kept. An existing key in insert mode is reported as a duplicate, and an edited key is
      /// restored to Z810MovId.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey1O60( ) ;
         if ( RcdFound60 == 1 )
         {
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "MOVID");
               AnyError = 1;
               GX_FocusControl = edtMovId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( A810MovId != Z810MovId )
            {
               A810MovId = Z810MovId;
               AssignAttri("", false, "A810MovId", StringUtil.LTrimStr( (decimal)(A810MovId), 7, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "MOVID");
               AnyError = 1;
               GX_FocusControl = edtMovId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( IsDlt( ) )
            {
               delete_Check( ) ;
            }
            else
            {
               update_Check( ) ;
            }
         }
         else
         {
            if ( A810MovId != Z810MovId )
            {
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MOVID");
                  AnyError = 1;
                  GX_FocusControl = edtMovId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tmovimiento",pr_default);
         GX_FocusControl = edtMovTLId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Validation for every mode funnels through CONFIRM_1O0; IsConfirmed is set back to 0
      /// afterwards, so a later enter is not treated as confirmed by this check.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_1O0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Update checks use exactly the insert checks.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Delete checks also use the insert checks.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Loads the row whose key the user typed; when none exists a not-found error is added and
      /// focus goes to the key. After that focus moves to the MovTLId field, and standaloneNotModal
      /// then standaloneModal run on every path.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound60 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "MOVID");
            AnyError = 1;
            GX_FocusControl = edtMovId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtMovTLId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Starts a scan and loads the row it leaves in A810MovId. An empty table only adds a message
      /// with level 0, so AnyError is not set. The scan is ended before getByPrimaryKey runs.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart1O60( ) ;
         if ( RcdFound60 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
         }
         GX_FocusControl = edtMovTLId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd1O60( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves back one key and reloads. When there is no earlier row the key is unchanged, so
      /// getByPrimaryKey reloads the current row after the message.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound60 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
         }
         GX_FocusControl = edtMovTLId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves forward one key and reloads. At the end of the data the key stays unchanged and the
      /// current row is shown again.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound60 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
         }
         GX_FocusControl = edtMovTLId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Calls ScanNext1O60 until RcdFound60 becomes 0, then ends the scan and loads whatever
      /// A810MovId holds at that point.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart1O60( ) ;
         if ( RcdFound60 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound60 != 0 )
            {
               ScanNext1O60( ) ;
            }
         }
         GX_FocusControl = edtMovTLId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd1O60( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Selecting a row only loads it by the current key; it does not report not-found, unlike
      /// btn_get.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

   }

}
