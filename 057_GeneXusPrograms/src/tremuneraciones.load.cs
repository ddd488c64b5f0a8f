/*
 * Reads, checks and looks up the fields of a remuneration record keyed by FunId, FunAL and
 * RemCorre, using numbered cursors on the shared pr_default provider. Each method closes every
 * cursor index it executes. Load2263 reads a full row into the A-prefixed fields and their
 * n-prefixed null flags, pushes most of them to the page with AssignAttri, and then has ZM2263
 * copy them into the Z-prefixed fields. CheckExtendedTable2263 tests each foreign key and date,
 * gathering messages in GX_msglist and setting AnyError rather than stopping at the first failure.
 * The gxLoad_ methods answer single lookups by writing a bracketed array of quoted values to the
 * web response, and GetKey2263 only records in RcdFound63 whether the key exists.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tremuneraciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies values into the Z-prefixed fields according to GX_JID. For 5 or 0 it copies the
      /// thirteen non-key Rem columns, and for -5 it copies every field that Load2263 fills,
      /// including the key parts, the Fun name fields and both descriptions. Any other GX_JID value
      /// leaves the Z fields unchanged.
      /// </summary>
      protected void ZM2263( short GX_JID )
      {
         if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the values come from index 0 of the T00223 buffers, which hold
            // whatever that cursor last fetched. This method does not execute the cursor itself.
            if ( ! IsIns( ) )
            {
               Z931RemOrden = T00223_A931RemOrden[0] ;
               Z932RemFec = T00223_A932RemFec[0] ;
               Z933RemCobraPo = T00223_A933RemCobraPo[0] ;
               Z934RemImp = T00223_A934RemImp[0] ;
               Z935RemImpME = T00223_A935RemImpME[0] ;
               Z894RemFlag = T00223_A894RemFlag[0] ;
               Z891RemObserva = T00223_A891RemObserva[0] ;
               Z938RemFchClas = T00223_A938RemFchClas[0] ;
               Z939RemFchVige = T00223_A939RemFchVige[0] ;
               Z940RemCodCam = T00223_A940RemCodCam[0] ;
               Z941RemFchCam = T00223_A941RemFchCam[0] ;
               Z892RemLocId = T00223_A892RemLocId[0] ;
               Z936RemCarId = T00223_A936RemCarId[0] ;
            }
            else
            {
               // In insert mode there is no stored row to read, so the Z fields take the values
               // currently held in the matching A fields.
               Z931RemOrden = A931RemOrden ;
               Z932RemFec = A932RemFec ;
               Z933RemCobraPo = A933RemCobraPo ;
               Z934RemImp = A934RemImp ;
               Z935RemImpME = A935RemImpME ;
               Z894RemFlag = A894RemFlag ;
               Z891RemObserva = A891RemObserva ;
               Z938RemFchClas = A938RemFchClas ;
               Z939RemFchVige = A939RemFchVige ;
               Z940RemCodCam = A940RemCodCam ;
               Z941RemFchCam = A941RemFchCam ;
               Z892RemLocId = A892RemLocId ;
               Z936RemCarId = A936RemCarId ;
            }
         }
         // Load2263 passes -5 only after it has read a row. Unlike the branch above, this one also
         // copies RemCorre, FunId, FunAL and the looked-up Fun and description fields.
         if ( GX_JID == -5 )
         {
            Z890RemCorre = A890RemCorre ;
            Z931RemOrden = A931RemOrden ;
            Z932RemFec = A932RemFec ;
            Z933RemCobraPo = A933RemCobraPo ;
            Z934RemImp = A934RemImp ;
            Z935RemImpME = A935RemImpME ;
            Z894RemFlag = A894RemFlag ;
            Z891RemObserva = A891RemObserva ;
            Z938RemFchClas = A938RemFchClas ;
            Z939RemFchVige = A939RemFchVige ;
            Z940RemCodCam = A940RemCodCam ;
            Z941RemFchCam = A941RemFchCam ;
            Z81FunId = A81FunId ;
            Z82FunAL = A82FunAL ;
            Z892RemLocId = A892RemLocId ;
            Z936RemCarId = A936RemCarId ;
            Z84FunApeNom = A84FunApeNom ;
            Z88FunApe2 = A88FunApe2 ;
            Z87FunApe1 = A87FunApe1 ;
            Z86FunNom2 = A86FunNom2 ;
            Z85FunNom1 = A85FunNom1 ;
            Z522LocId = A522LocId ;
            Z167FunPTCobra = A167FunPTCobra ;
            Z145FunFecIngr = A145FunFecIngr ;
            Z125FunCarId = A125FunCarId ;
            Z937RemCarDesc = A937RemCarDesc ;
            Z893RemLocDesc = A893RemLocDesc ;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets four button Enabled flags from the current mode and sends each one to the client with
      /// AssignProp. LTrimStr turns 1 into the text "1" and 0 into "0". Get and delete are disabled
      /// while inserting, and enter and check are disabled in "DSP" mode. In any other mode all
      /// four buttons are enabled.
      /// </summary>
      protected void standaloneModal( )
      {
         // The get button is governed by IsIns(), while the delete button below is governed by a
         // direct comparison of Gx_mode with "INS".
         if ( IsIns( )  )
         {
            bttBtn_get_Enabled = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         // Enter and check are tested separately, both against "DSP", so a display-mode form keeps
         // get and delete enabled but blocks saving and checking.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_check_Enabled = 1;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Reads the record for RemCorre, FunId and FunAL through cursor 6 and, if a row comes back,
      /// copies each column into its A field and n null flag and refreshes the page. The three key
      /// fields must be set before the call. RcdFound63 is set to 1 only on a hit. On a miss
      /// neither it nor the A fields change, so they keep their earlier values.
      /// </summary>
      protected void Load2263( )
      {
         /* Using cursor T00228 */
         pr_default.execute(6, new Object[] {A890RemCorre, A81FunId, A82FunAL});
         // The code treats status 101 as "no row". Any other status counts as a found record.
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound63 = 1;
            // FunApeNom has no null flag, unlike the columns that follow.
            A84FunApeNom = T00228_A84FunApeNom[0] ;
            AssignAttri("", false, "A84FunApeNom", A84FunApeNom);
            A931RemOrden = T00228_A931RemOrden[0] ;
            n931RemOrden = T00228_n931RemOrden[0] ;
            AssignAttri("", false, "A931RemOrden", StringUtil.LTrimStr( (decimal)(A931RemOrden), 4, 0));
            A932RemFec = T00228_A932RemFec[0] ;
            n932RemFec = T00228_n932RemFec[0] ;
            // Rem dates go to the page with a two-digit year ("99/99/99"), whereas FunFecIngr
            // below uses a four-digit year ("99/99/9999").
            AssignAttri("", false, "A932RemFec", context.localUtil.Format(A932RemFec, "99/99/99"));
            A933RemCobraPo = T00228_A933RemCobraPo[0] ;
            n933RemCobraPo = T00228_n933RemCobraPo[0] ;
            AssignAttri("", false, "A933RemCobraPo", A933RemCobraPo);
            A934RemImp = T00228_A934RemImp[0] ;
            n934RemImp = T00228_n934RemImp[0] ;
            // The amounts are sent with two decimals in a width of 12, so 1500.5 is sent as
            // "1500.50".
            AssignAttri("", false, "A934RemImp", StringUtil.LTrimStr( A934RemImp, 12, 2));
            A935RemImpME = T00228_A935RemImpME[0] ;
            n935RemImpME = T00228_n935RemImpME[0] ;
            AssignAttri("", false, "A935RemImpME", StringUtil.LTrimStr( A935RemImpME, 12, 2));
            A894RemFlag = T00228_A894RemFlag[0] ;
            n894RemFlag = T00228_n894RemFlag[0] ;
            AssignAttri("", false, "A894RemFlag", A894RemFlag);
            A937RemCarDesc = T00228_A937RemCarDesc[0] ;
            n937RemCarDesc = T00228_n937RemCarDesc[0] ;
            AssignAttri("", false, "A937RemCarDesc", A937RemCarDesc);
            A891RemObserva = T00228_A891RemObserva[0] ;
            n891RemObserva = T00228_n891RemObserva[0] ;
            AssignAttri("", false, "A891RemObserva", A891RemObserva);
            A938RemFchClas = T00228_A938RemFchClas[0] ;
            n938RemFchClas = T00228_n938RemFchClas[0] ;
            AssignAttri("", false, "A938RemFchClas", context.localUtil.Format(A938RemFchClas, "99/99/99"));
            A939RemFchVige = T00228_A939RemFchVige[0] ;
            n939RemFchVige = T00228_n939RemFchVige[0] ;
            AssignAttri("", false, "A939RemFchVige", context.localUtil.Format(A939RemFchVige, "99/99/99"));
            A940RemCodCam = T00228_A940RemCodCam[0] ;
            n940RemCodCam = T00228_n940RemCodCam[0] ;
            AssignAttri("", false, "A940RemCodCam", A940RemCodCam);
            A941RemFchCam = T00228_A941RemFchCam[0] ;
            n941RemFchCam = T00228_n941RemFchCam[0] ;
            AssignAttri("", false, "A941RemFchCam", context.localUtil.Format(A941RemFchCam, "99/99/99"));
            A893RemLocDesc = T00228_A893RemLocDesc[0] ;
            n893RemLocDesc = T00228_n893RemLocDesc[0] ;
            AssignAttri("", false, "A893RemLocDesc", A893RemLocDesc);
            A167FunPTCobra = T00228_A167FunPTCobra[0] ;
            n167FunPTCobra = T00228_n167FunPTCobra[0] ;
            AssignAttri("", false, "A167FunPTCobra", A167FunPTCobra);
            A145FunFecIngr = T00228_A145FunFecIngr[0] ;
            n145FunFecIngr = T00228_n145FunFecIngr[0] ;
            AssignAttri("", false, "A145FunFecIngr", context.localUtil.Format(A145FunFecIngr, "99/99/9999"));
            // The four separate name parts are loaded into the A fields but not passed to
            // AssignAttri, so the page is not updated with them here.
            A88FunApe2 = T00228_A88FunApe2[0] ;
            n88FunApe2 = T00228_n88FunApe2[0] ;
            A87FunApe1 = T00228_A87FunApe1[0] ;
            n87FunApe1 = T00228_n87FunApe1[0] ;
            A86FunNom2 = T00228_A86FunNom2[0] ;
            n86FunNom2 = T00228_n86FunNom2[0] ;
            A85FunNom1 = T00228_A85FunNom1[0] ;
            n85FunNom1 = T00228_n85FunNom1[0] ;
            A892RemLocId = T00228_A892RemLocId[0] ;
            n892RemLocId = T00228_n892RemLocId[0] ;
            AssignAttri("", false, "A892RemLocId", StringUtil.LTrimStr( (decimal)(A892RemLocId), 3, 0));
            A936RemCarId = T00228_A936RemCarId[0] ;
            n936RemCarId = T00228_n936RemCarId[0] ;
            AssignAttri("", false, "A936RemCarId", StringUtil.LTrimStr( (decimal)(A936RemCarId), 4, 0));
            A125FunCarId = T00228_A125FunCarId[0] ;
            n125FunCarId = T00228_n125FunCarId[0] ;
            AssignAttri("", false, "A125FunCarId", StringUtil.LTrimStr( (decimal)(A125FunCarId), 4, 0));
            A522LocId = T00228_A522LocId[0] ;
            n522LocId = T00228_n522LocId[0] ;
            AssignAttri("", false, "A522LocId", StringUtil.LTrimStr( (decimal)(A522LocId), 3, 0));
            // Copying into the Z fields happens only when a row was read, so the Z fields match
            // what was loaded from the database.
            ZM2263( -5) ;
         }
         // The cursor is closed and OnLoadActions2263 runs whether or not a row was found.
         pr_default.close(6);
         OnLoadActions2263( ) ;
      }

      /// <summary>
      /// Has no body. Load2263 calls it after every read.
      /// </summary>
      protected void OnLoadActions2263( )
      {
      }

      /// <summary>
      /// Checks every foreign key and date of the current record. Each failure adds a message, sets
      /// AnyError to 1 and moves the focus, and later checks still run. Since each failure
      /// overwrites GX_FocusControl, focus lands on the last failing field. For example, if both
      /// FunId and RemLocId fail, focus goes to RemLocId. It also resets nIsDirty_63, sets
      /// Gx_BScreen and re-applies the button states through standaloneModal.
      /// </summary>
      protected void CheckExtendedTable2263( )
      {
         nIsDirty_63 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T00224 */
         pr_default.execute(2, new Object[] {A81FunId});
         // Cursor 2 looks up the employee by FunId alone. A 101 status adds the
         // "ForeignKeyNotFound" message for FUNID.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Funcionarios'.", "ForeignKeyNotFound", 1, "FUNID");
            AnyError = 1;
            GX_FocusControl = edtFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // These copies run whether or not the lookup found a row, so on a miss the fields take
         // whatever the T00224 buffers hold.
         A84FunApeNom = T00224_A84FunApeNom[0] ;
         AssignAttri("", false, "A84FunApeNom", A84FunApeNom);
         A88FunApe2 = T00224_A88FunApe2[0] ;
         n88FunApe2 = T00224_n88FunApe2[0] ;
         A88FunApe2 = T00224_A88FunApe2[0] ;
         n88FunApe2 = T00224_n88FunApe2[0] ;
         A87FunApe1 = T00224_A87FunApe1[0] ;
         n87FunApe1 = T00224_n87FunApe1[0] ;
         A87FunApe1 = T00224_A87FunApe1[0] ;
         n87FunApe1 = T00224_n87FunApe1[0] ;
         A86FunNom2 = T00224_A86FunNom2[0] ;
         n86FunNom2 = T00224_n86FunNom2[0] ;
         A86FunNom2 = T00224_A86FunNom2[0] ;
         n86FunNom2 = T00224_n86FunNom2[0] ;
         A85FunNom1 = T00224_A85FunNom1[0] ;
         n85FunNom1 = T00224_n85FunNom1[0] ;
         A85FunNom1 = T00224_A85FunNom1[0] ;
         n85FunNom1 = T00224_n85FunNom1[0] ;
         A522LocId = T00224_A522LocId[0] ;
         n522LocId = T00224_n522LocId[0] ;
         AssignAttri("", false, "A522LocId", StringUtil.LTrimStr( (decimal)(A522LocId), 3, 0));
         pr_default.close(2);
         /* Using cursor T00225 */
         pr_default.execute(3, new Object[] {A81FunId, A82FunAL});
         // Cursor 3 checks the FunId and FunAL pair. A failure here also puts focus on the FunId
         // field, not on a separate FunAL control.
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'CargosFuncionario'.", "ForeignKeyNotFound", 1, "FUNAL");
            AnyError = 1;
            GX_FocusControl = edtFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A167FunPTCobra = T00225_A167FunPTCobra[0] ;
         n167FunPTCobra = T00225_n167FunPTCobra[0] ;
         AssignAttri("", false, "A167FunPTCobra", A167FunPTCobra);
         A145FunFecIngr = T00225_A145FunFecIngr[0] ;
         n145FunFecIngr = T00225_n145FunFecIngr[0] ;
         AssignAttri("", false, "A145FunFecIngr", context.localUtil.Format(A145FunFecIngr, "99/99/9999"));
         A125FunCarId = T00225_A125FunCarId[0] ;
         n125FunCarId = T00225_n125FunCarId[0] ;
         AssignAttri("", false, "A125FunCarId", StringUtil.LTrimStr( (decimal)(A125FunCarId), 4, 0));
         pr_default.close(3);
         // A date passes if it is empty (DateTime.MinValue) or, with the time removed, falls on or
         // after 1753-01-01. For example, 1752-12-31 fails with "OutOfRange", 1753-01-01 passes,
         // and an unset date passes. The same rule is applied to RemFchClas, RemFchVige and
         // RemFchCam below.
         if ( ! ( (DateTime.MinValue==A932RemFec) || ( DateTimeUtil.ResetTime ( A932RemFec ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
         {
            GX_msglist.addItem("Campo Fecha vigencia fuera de rango", "OutOfRange", 1, "REMFEC");
            AnyError = 1;
            GX_FocusControl = edtRemFec_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00227 */
         pr_default.execute(5, new Object[] {n936RemCarId, A936RemCarId});
         // Cursor 5 receives the null flag n936RemCarId ahead of the id. Cursor 4 below does the
         // same with n892RemLocId.
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'RemCargoId'.", "ForeignKeyNotFound", 1, "REMCARID");
            AnyError = 1;
            GX_FocusControl = edtRemCarId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A937RemCarDesc = T00227_A937RemCarDesc[0] ;
         n937RemCarDesc = T00227_n937RemCarDesc[0] ;
         AssignAttri("", false, "A937RemCarDesc", A937RemCarDesc);
         pr_default.close(5);
         if ( ! ( (DateTime.MinValue==A938RemFchClas) || ( DateTimeUtil.ResetTime ( A938RemFchClas ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
         {
            GX_msglist.addItem("Campo RemFchClasifi fuera de rango", "OutOfRange", 1, "REMFCHCLAS");
            AnyError = 1;
            GX_FocusControl = edtRemFchClas_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A939RemFchVige) || ( DateTimeUtil.ResetTime ( A939RemFchVige ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de vigencia remuneración fuera de rango", "OutOfRange", 1, "REMFCHVIGE");
            AnyError = 1;
            GX_FocusControl = edtRemFchVige_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A941RemFchCam) || ( DateTimeUtil.ResetTime ( A941RemFchCam ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
         {
            GX_msglist.addItem("Campo RemFchCam fuera de rango", "OutOfRange", 1, "REMFCHCAM");
            AnyError = 1;
            GX_FocusControl = edtRemFchCam_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00226 */
         pr_default.execute(4, new Object[] {n892RemLocId, A892RemLocId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'RemLocal'.", "ForeignKeyNotFound", 1, "REMLOCID");
            AnyError = 1;
            GX_FocusControl = edtRemLocId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A893RemLocDesc = T00226_A893RemLocDesc[0] ;
         n893RemLocDesc = T00226_n893RemLocDesc[0] ;
         AssignAttri("", false, "A893RemLocDesc", A893RemLocDesc);
         pr_default.close(4);
      }

      /// <summary>
      /// Closes the four cursors that CheckExtendedTable2263 opens, in the same order.
      /// </summary>
      protected void CloseExtendedTableCursors2263( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(5);
         pr_default.close(4);
      }

      /// <summary>
      /// Has no body.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Looks up one employee by FunId through cursor 7. It refreshes the A name fields and LocId,
      /// then writes an array of ten quoted strings to the response. A 101 status adds the same
      /// error that CheckExtendedTable2263 adds and appends ",101" after the inner array.
      /// </summary>
      protected void gxLoad_6( int A81FunId )
      {
         /* Using cursor T00229 */
         pr_default.execute(7, new Object[] {A81FunId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Funcionarios'.", "ForeignKeyNotFound", 1, "FUNID");
            AnyError = 1;
            GX_FocusControl = edtFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // As in CheckExtendedTable2263, the fields are copied from the buffers even when the
         // status is 101.
         A84FunApeNom = T00229_A84FunApeNom[0] ;
         AssignAttri("", false, "A84FunApeNom", A84FunApeNom);
         A88FunApe2 = T00229_A88FunApe2[0] ;
         n88FunApe2 = T00229_n88FunApe2[0] ;
         A88FunApe2 = T00229_A88FunApe2[0] ;
         n88FunApe2 = T00229_n88FunApe2[0] ;
         A87FunApe1 = T00229_A87FunApe1[0] ;
         n87FunApe1 = T00229_n87FunApe1[0] ;
         A87FunApe1 = T00229_A87FunApe1[0] ;
         n87FunApe1 = T00229_n87FunApe1[0] ;
         A86FunNom2 = T00229_A86FunNom2[0] ;
         n86FunNom2 = T00229_n86FunNom2[0] ;
         A86FunNom2 = T00229_A86FunNom2[0] ;
         n86FunNom2 = T00229_n86FunNom2[0] ;
         A85FunNom1 = T00229_A85FunNom1[0] ;
         n85FunNom1 = T00229_n85FunNom1[0] ;
         A85FunNom1 = T00229_A85FunNom1[0] ;
         n85FunNom1 = T00229_n85FunNom1[0] ;
         A522LocId = T00229_A522LocId[0] ;
         n522LocId = T00229_n522LocId[0] ;
         AssignAttri("", false, "A522LocId", StringUtil.LTrimStr( (decimal)(A522LocId), 3, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         // Values are right-trimmed and escaped with EncodeJSConstant. The order is ApeNom, Ape2,
         // Ape1, Nom2, Nom1 and LocId, followed by Nom1, Nom2, Ape1 and Ape2 again in reverse
         // order. LocId goes through NToC with width 3 and then LTrim, so 7 becomes "7".
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A84FunApeNom)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A88FunApe2)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A87FunApe1)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A86FunNom2)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A85FunNom1)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A522LocId), 3, 0, ".", ""))) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A85FunNom1)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A86FunNom2)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A87FunApe1)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A88FunApe2)) + "\"" );
         context.GX_webresponse.AddString("]");
         // A miss produces [["...",...],101], and a hit produces [["...",...]]. The outer bracket
         // closes in both cases.
         if ( (pr_default.getStatus(7) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString("]");
         pr_default.close(7);
      }

      /// <summary>
      /// Looks up the FunId and FunAL pair through cursor 8. It returns three quoted values:
      /// FunPTCobra, FunFecIngr formatted "99/99/9999", and FunCarId as up to four digits. A 101
      /// status adds the same trailing ",101" marker.
      /// </summary>
      protected void gxLoad_7( int A81FunId ,
                               short A82FunAL )
      {
         /* Using cursor T002210 */
         pr_default.execute(8, new Object[] {A81FunId, A82FunAL});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'CargosFuncionario'.", "ForeignKeyNotFound", 1, "FUNAL");
            AnyError = 1;
            GX_FocusControl = edtFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A167FunPTCobra = T002210_A167FunPTCobra[0] ;
         n167FunPTCobra = T002210_n167FunPTCobra[0] ;
         AssignAttri("", false, "A167FunPTCobra", A167FunPTCobra);
         A145FunFecIngr = T002210_A145FunFecIngr[0] ;
         n145FunFecIngr = T002210_n145FunFecIngr[0] ;
         AssignAttri("", false, "A145FunFecIngr", context.localUtil.Format(A145FunFecIngr, "99/99/9999"));
         A125FunCarId = T002210_A125FunCarId[0] ;
         n125FunCarId = T002210_n125FunCarId[0] ;
         AssignAttri("", false, "A125FunCarId", StringUtil.LTrimStr( (decimal)(A125FunCarId), 4, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         // FunFecIngr is formatted here as well as by the AssignAttri call above, so the client
         // receives the same four-digit-year text.
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A167FunPTCobra)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( context.localUtil.Format(A145FunFecIngr, "99/99/9999")) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A125FunCarId), 4, 0, ".", ""))) + "\"" );
         context.GX_webresponse.AddString("]");
         if ( (pr_default.getStatus(8) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString("]");
         pr_default.close(8);
      }

      /// <summary>
      /// Looks up RemCarDesc through cursor 9 and returns it as a single quoted value. The id comes
      /// from the parameter, which shadows the field, but the null flag comes from the field
      /// n936RemCarId.
      /// </summary>
      protected void gxLoad_9( short A936RemCarId )
      {
         /* Using cursor T002211 */
         pr_default.execute(9, new Object[] {n936RemCarId, A936RemCarId});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'RemCargoId'.", "ForeignKeyNotFound", 1, "REMCARID");
            AnyError = 1;
            GX_FocusControl = edtRemCarId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A937RemCarDesc = T002211_A937RemCarDesc[0] ;
         n937RemCarDesc = T002211_n937RemCarDesc[0] ;
         AssignAttri("", false, "A937RemCarDesc", A937RemCarDesc);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A937RemCarDesc)) + "\"" );
         context.GX_webresponse.AddString("]");
         // On a miss the response becomes [["desc"],101], and otherwise [["desc"]].
         if ( (pr_default.getStatus(9) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString("]");
         pr_default.close(9);
      }

      /// <summary>
      /// Looks up RemLocDesc through cursor 10 in the same way gxLoad_9 handles RemCarDesc. The
      /// parameter supplies the id and the field n892RemLocId supplies the null flag.
      /// </summary>
      protected void gxLoad_8( short A892RemLocId )
      {
         /* Using cursor T002212 */
         pr_default.execute(10, new Object[] {n892RemLocId, A892RemLocId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'RemLocal'.", "ForeignKeyNotFound", 1, "REMLOCID");
            AnyError = 1;
            GX_FocusControl = edtRemLocId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A893RemLocDesc = T002212_A893RemLocDesc[0] ;
         n893RemLocDesc = T002212_n893RemLocDesc[0] ;
         AssignAttri("", false, "A893RemLocDesc", A893RemLocDesc);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("[[");
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A893RemLocDesc)) + "\"" );
         context.GX_webresponse.AddString("]");
         if ( (pr_default.getStatus(10) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString("]");
         pr_default.close(10);
      }

      /// <summary>
      /// Checks only whether a record exists for FunId, FunAL and RemCorre through cursor 11,
      /// setting RcdFound63 to 1 on a hit and 0 on a miss. No column values are copied, so the A
      /// and Z fields are unchanged.
      /// </summary>
      protected void GetKey2263( )
      {
         /* Using cursor T002213 */
         pr_default.execute(11, new Object[] {A81FunId, A82FunAL, A890RemCorre});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound63 = 1;
         }
         else
         {
            RcdFound63 = 0;
         }
         pr_default.close(11);
      }

   }
}
