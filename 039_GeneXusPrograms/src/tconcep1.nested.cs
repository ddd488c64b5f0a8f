using System;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using strUtil = GeneXus.Utils.StringUtil;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class tconcep1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once per posted grid row and dispatches each row to Insert0S27, Update0S27 or
      /// Delete0S27 from the row's flags, or records an error. Every row's values are written back
      /// into the post whether or not a database action happened.
      /// </summary>
      protected void ProcessNestedLevel0S27( )
      {
         // The index is reset here but never advanced in this method, so moving through the rows
         // depends on the calls made inside the loop.
         nGXsfl_95_idx = 0;
         while ( nGXsfl_95_idx < nRC_GXsfl_95 )
         {
            ReadRow0S27( ) ;
            // Rows that neither exist in the database nor were modified get no database action,
            // but their values are still echoed back below.
            if ( ( nRcdExists_27 != 0 ) || ( nIsMod_27 != 0 ) )
            {
               standaloneNotModal0S27( ) ;
               GetKey0S27( ) ;
               // A row not yet stored and not marked deleted is a new grid line, so the mode
               // switches to INS and it is inserted.
               if ( ( nRcdExists_27 == 0 ) && ( nRcdDeleted_27 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert0S27( ) ;
               }
               else
               {
                  // RcdFound27 holds whatever the preceding calls left for this row's key. Trace
                  // with exists=0 and deleted=1: the outer test fails and no inner branch fires,
                  // so a new row that was deleted before saving is simply dropped.
                  if ( RcdFound27 != 0 )
                  {
                     // Both flags must be set, because deleting only makes sense for a row that is
                     // already stored.
                     if ( ( nRcdDeleted_27 != 0 ) && ( nRcdExists_27 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete0S27( ) ;
                     }
                     else
                     {
                        // An existing row that was not marked deleted is updated. Modified flags
                        // alone do not reach this branch when exists is 0.
                        if ( nRcdExists_27 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update0S27( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was expected but its key was not found, and the user did not delete
                     // it. The message is attached to this row's OPELIN control (for example
                     // "OPELIN_0003" when sGXsfl_95_idx is "0003"), and setting AnyError makes
                     // EndLevel0S26 roll back.
                     if ( nRcdDeleted_27 == 0 )
                     {
                        GXCCtl = "OPELIN_" + sGXsfl_95_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtOpeLin_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Pushes the row's current values back into the post under each control's name.
            // Numbers are formatted with their field length and decimal places, for example 11 and
            // 4 for OpeMult.
            ChangePostValue( edtavnRcdDeleted_27_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_27), 4, 0, ",", "")) ) ;
            ChangePostValue( edtOpeLin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A301OpeLin), 3, 0, ",", "")) ) ;
            ChangePostValue( cmbOpeOpe_Internalname, StringUtil.RTrim( A302OpeOpe) ) ;
            ChangePostValue( edtOpeAPar_Internalname, StringUtil.RTrim( A303OpeAPar) ) ;
            ChangePostValue( cmbOpeUsar_Internalname, StringUtil.RTrim( A304OpeUsar) ) ;
            ChangePostValue( edtOpeNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A305OpeNro), 2, 0, ",", "")) ) ;
            ChangePostValue( radOpeAcuPeri_Internalname, StringUtil.RTrim( A306OpeAcuPeri) ) ;
            ChangePostValue( edtOpeAnio_Internalname, StringUtil.RTrim( A307OpeAnio) ) ;
            ChangePostValue( edtBasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A93BasId), 4, 0, ",", "")) ) ;
            ChangePostValue( edtOpeDesc_Internalname, StringUtil.RTrim( A308OpeDesc) ) ;
            ChangePostValue( cmbOpeCargo_Internalname, StringUtil.RTrim( A312OpeCargo) ) ;
            ChangePostValue( cmbOpeCCosto_Internalname, StringUtil.RTrim( A313OpeCCosto) ) ;
            ChangePostValue( edtOpeMult_Internalname, StringUtil.LTrim( StringUtil.NToC( A314OpeMult, 11, 4, ",", "")) ) ;
            ChangePostValue( edtOpeDiv_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A315OpeDiv), 4, 0, ",", "")) ) ;
            ChangePostValue( edtOpeCPar_Internalname, StringUtil.RTrim( A316OpeCPar) ) ;
            ChangePostValue( edtOpeImpLine_Internalname, StringUtil.LTrim( StringUtil.NToC( A317OpeImpLine, 17, 5, ",", "")) ) ;
            ChangePostValue( edtOpeImpParc_Internalname, StringUtil.LTrim( StringUtil.NToC( A318OpeImpParc, 17, 5, ",", "")) ) ;
            ChangePostValue( edtOpeObserva_Internalname, StringUtil.RTrim( A319OpeObserva) ) ;
            ChangePostValue( edtOpeAporId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A320OpeAporId), 1, 0, ",", "")) ) ;
            ChangePostValue( edtConIdImp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A321ConIdImp), 4, 0, ",", "")) ) ;
            ChangePostValue( edtConIdImpTi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A322ConIdImpTi), 1, 0, ",", "")) ) ;
            // The Z* snapshot values go under "ZT_" names suffixed with the row index, so each
            // grid row keeps its own earlier values apart from the others.
            ChangePostValue( "ZT_"+"Z301OpeLin_"+sGXsfl_95_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z301OpeLin), 3, 0, ",", "")) ) ;
            ChangePostValue( "ZT_"+"Z302OpeOpe_"+sGXsfl_95_idx, StringUtil.RTrim( Z302OpeOpe) ) ;
            ChangePostValue( "ZT_"+"Z303OpeAPar_"+sGXsfl_95_idx, StringUtil.RTrim( Z303OpeAPar) ) ;
            ChangePostValue( "ZT_"+"Z304OpeUsar_"+sGXsfl_95_idx, StringUtil.RTrim( Z304OpeUsar) ) ;
            ChangePostValue( "ZT_"+"Z305OpeNro_"+sGXsfl_95_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z305OpeNro), 2, 0, ",", "")) ) ;
            ChangePostValue( "ZT_"+"Z307OpeAnio_"+sGXsfl_95_idx, StringUtil.RTrim( Z307OpeAnio) ) ;
            ChangePostValue( "ZT_"+"Z312OpeCargo_"+sGXsfl_95_idx, StringUtil.RTrim( Z312OpeCargo) ) ;
            ChangePostValue( "ZT_"+"Z313OpeCCosto_"+sGXsfl_95_idx, StringUtil.RTrim( Z313OpeCCosto) ) ;
            ChangePostValue( "ZT_"+"Z314OpeMult_"+sGXsfl_95_idx, StringUtil.LTrim( StringUtil.NToC( Z314OpeMult, 11, 4, ",", "")) ) ;
            ChangePostValue( "ZT_"+"Z315OpeDiv_"+sGXsfl_95_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z315OpeDiv), 4, 0, ",", "")) ) ;
            ChangePostValue( "ZT_"+"Z316OpeCPar_"+sGXsfl_95_idx, StringUtil.RTrim( Z316OpeCPar) ) ;
            ChangePostValue( "ZT_"+"Z317OpeImpLine_"+sGXsfl_95_idx, StringUtil.LTrim( StringUtil.NToC( Z317OpeImpLine, 15, 5, ",", "")) ) ;
            ChangePostValue( "ZT_"+"Z318OpeImpParc_"+sGXsfl_95_idx, StringUtil.LTrim( StringUtil.NToC( Z318OpeImpParc, 15, 5, ",", "")) ) ;
            ChangePostValue( "ZT_"+"Z319OpeObserva_"+sGXsfl_95_idx, StringUtil.RTrim( Z319OpeObserva) ) ;
            ChangePostValue( "ZT_"+"Z93BasId_"+sGXsfl_95_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z93BasId), 4, 0, ",", "")) ) ;
            ChangePostValue( "ZT_"+"Z321ConIdImp_"+sGXsfl_95_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z321ConIdImp), 4, 0, ",", "")) ) ;
            ChangePostValue( "ZT_"+"Z320OpeAporId_"+sGXsfl_95_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z320OpeAporId), 1, 0, ",", "")) ) ;
            // The three row-state flags are also stored per row index, which keeps the deleted,
            // exists and modified state attached to the right grid line.
            ChangePostValue( "nRcdDeleted_27_" + sGXsfl_95_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_27), 4, 0, ",", "")) ) ;
            ChangePostValue( "nRcdExists_27_" + sGXsfl_95_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_27), 4, 0, ",", "")) ) ;
            ChangePostValue( "nIsMod_27_" + sGXsfl_95_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_27), 4, 0, ",", "")) ) ;
            // The enabled state of each column is written only for modified rows. These use "." as
            // the separator argument, unlike the value entries above.
            if ( nIsMod_27 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_27_" + sGXsfl_95_idx + "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_27_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "OPELIN_" + sGXsfl_95_idx + "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeLin_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "OPEOPE_" + sGXsfl_95_idx + "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbOpeOpe.Enabled), 5, 0, ".", "")) );
               ChangePostValue( "OPEAPAR_" + sGXsfl_95_idx + "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeAPar_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "OPEUSAR_" + sGXsfl_95_idx + "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbOpeUsar.Enabled), 5, 0, ".", "")) );
               ChangePostValue( "OPENRO_" + sGXsfl_95_idx + "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeNro_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "OPEACUPERI_" + sGXsfl_95_idx + "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(radOpeAcuPeri.Enabled), 5, 0, ".", "")) );
               ChangePostValue( "OPEANIO_" + sGXsfl_95_idx + "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeAnio_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "BASID_" + sGXsfl_95_idx + "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtBasId_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "OPEDESC_" + sGXsfl_95_idx + "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeDesc_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "OPECARGO_" + sGXsfl_95_idx + "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbOpeCargo.Enabled), 5, 0, ".", "")) );
               ChangePostValue( "OPECCOSTO_" + sGXsfl_95_idx + "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbOpeCCosto.Enabled), 5, 0, ".", "")) );
               ChangePostValue( "OPEMULT_" + sGXsfl_95_idx + "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeMult_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "OPEDIV_" + sGXsfl_95_idx + "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeDiv_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "OPECPAR_" + sGXsfl_95_idx + "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeCPar_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "OPEIMPLINE_" + sGXsfl_95_idx + "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeImpLine_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "OPEIMPPARC_" + sGXsfl_95_idx + "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeImpParc_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "OPEOBSERVA_" + sGXsfl_95_idx + "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeObserva_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "OPEAPORID_" + sGXsfl_95_idx + "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeAporId_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "CONIDIMP_" + sGXsfl_95_idx + "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConIdImp_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "CONIDIMPTI_" + sGXsfl_95_idx + "Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConIdImpTi_Enabled), 5, 0, ".", "")) );
            }
         }
         // The row flags are shared fields, so they are cleared after the loop. Without this, the
         // last row's state would carry into later processing.
         InitAll0S27( ) ;
         nRcdExists_27 = 0;
         nIsMod_27 = 0;
         nRcdDeleted_27 = 0;
      }

      /// <summary>
      /// Each child row sets Gx_mode to INS, UPD or DLT, so the parent's mode is saved first.
      /// Without the restore, the parent would carry on in the last row's mode.
      /// </summary>
      protected void ProcessLevel0S26( )
      {
         /* Save parent mode. */
         sMode26 = Gx_mode;
         ProcessNestedLevel0S27( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode26;
         // Sends the restored mode back to the client as well, so the page and the server agree on
         // it.
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Ends the parent transaction. Cursors are closed, then data is committed when no error
      /// occurred or rolled back when one did, and the form is marked unmodified.
      /// </summary>
      protected void EndLevel0S26( )
      {
         // Cursor 6 is closed only outside insert mode.
         if ( ! IsIns( ) )
         {
            pr_default.close(6);
         }
         // The hook runs only while no error has been raised.
         if ( AnyError == 0 )
         {
            BeforeComplete0S26( ) ;
         }
         // AnyError is checked again after the hook, because the hook runs between the two checks
         // and the commit must not happen if it failed.
         if ( AnyError == 0 )
         {
            // The same seven cursors are closed on both the commit and rollback paths before the
            // data stores are touched.
            pr_default.close(7);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            pr_default.close(3);
            pr_default.close(4);
            pr_default.close(5);
            context.CommitDataStores( "tconcep1",pr_default);
            // Values are confirmed only if the commit itself left AnyError at zero, while trnEnded
            // marks the end of the transaction on the commit path.
            if ( AnyError == 0 )
            {
               ConfirmValues0S0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(7);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            pr_default.close(3);
            pr_default.close(4);
            pr_default.close(5);
            context.RollbackDataStores( "tconcep1",pr_default);
         }
         IsModified = 0;
         // On any error, the pending location is cleared and nUserReturn is reset to 0.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 48 filtered by the parent key and its null flag n28ConId. Any status other
      /// than 101 counts as a row found, setting RcdFound26 to 1.
      /// </summary>
      public void ScanStart0S26( )
      {
         pr_default.execute(48, new Object[] {n28ConId, A28ConId});
         RcdFound26 = 0;
         if ( (pr_default.getStatus(48) != 101) )
         {
            RcdFound26 = 1;
         }
      }

      /// <summary>
      /// Advances cursor 48 and recomputes RcdFound26 the same way, so a caller loops while it
      /// stays 1.
      /// </summary>
      protected void ScanNext0S26( )
      {
         pr_default.readNext(48);
         RcdFound26 = 0;
         if ( (pr_default.getStatus(48) != 101) )
         {
            RcdFound26 = 1;
         }
      }

      /// <summary>
      /// Releases cursor 48 and must follow ScanStart0S26 once the scan is over.
      /// </summary>
      protected void ScanEnd0S26( )
      {
         pr_default.close(48);
      }

      /// <summary>
      /// Empty extension points that run at the matching steps of the parent transaction. Leaving
      /// them empty changes nothing in the flow.
      /// </summary>
      protected void AfterConfirm0S26( )
      {
      }

      protected void BeforeInsert0S26( )
      {
      }

      protected void BeforeUpdate0S26( )
      {
      }

      protected void BeforeDelete0S26( )
      {
      }

      /// <summary>
      /// Called from EndLevel0S26 just before commit, and only when AnyError is 0. Because it is
      /// empty, the second AnyError check there always sees the same value.
      /// </summary>
      protected void BeforeComplete0S26( )
      {
      }

      protected void BeforeValidate0S26( )
      {
      }

      /// <summary>
      /// Locks every parent field. Each Enabled flag is set to 0 and then sent to the page through
      /// AssignProp, so the server state and the rendered control match.
      /// </summary>
      protected void DisableAttributes0S26( )
      {
         edtConId_Enabled = 0;
         AssignProp("", false, edtConId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConId_Enabled), 5, 0), true);
         edtConDesc_Enabled = 0;
         AssignProp("", false, edtConDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConDesc_Enabled), 5, 0), true);
         edtConPorR1_Enabled = 0;
         AssignProp("", false, edtConPorR1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPorR1_Enabled), 5, 0), true);
         edtConPorR2_Enabled = 0;
         AssignProp("", false, edtConPorR2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPorR2_Enabled), 5, 0), true);
         edtConPorR3_Enabled = 0;
         AssignProp("", false, edtConPorR3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPorR3_Enabled), 5, 0), true);
         edtConPorR4_Enabled = 0;
         AssignProp("", false, edtConPorR4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPorR4_Enabled), 5, 0), true);
         edtConPorR5_Enabled = 0;
         AssignProp("", false, edtConPorR5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPorR5_Enabled), 5, 0), true);
         edtConPorR6_Enabled = 0;
         AssignProp("", false, edtConPorR6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPorR6_Enabled), 5, 0), true);
         edtConPorR7_Enabled = 0;
         AssignProp("", false, edtConPorR7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPorR7_Enabled), 5, 0), true);
         edtConPorR8_Enabled = 0;
         AssignProp("", false, edtConPorR8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPorR8_Enabled), 5, 0), true);
         edtConPorR9_Enabled = 0;
         AssignProp("", false, edtConPorR9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPorR9_Enabled), 5, 0), true);
         edtConPorR10_Enabled = 0;
         AssignProp("", false, edtConPorR10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPorR10_Enabled), 5, 0), true);
         edtConPorGrav_Enabled = 0;
         AssignProp("", false, edtConPorGrav_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPorGrav_Enabled), 5, 0), true);
         edtConUltOpeL_Enabled = 0;
         AssignProp("", false, edtConUltOpeL_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConUltOpeL_Enabled), 5, 0), true);
         cmbConPideSub.Enabled = 0;
         AssignProp("", false, cmbConPideSub_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConPideSub.Enabled), 5, 0), true);
      }

      /// <summary>
      /// Fills the Z* snapshot of a child row, with the branch chosen by GX_JID. With 5 or 0, the
      /// values come from the T000S3 read buffers when not inserting, and from the current A*
      /// values when inserting.
      /// </summary>
      protected void ZM0S27( short GX_JID )
      {
         if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
         {
            // When the mode is not insert, the earlier values are those last fetched from the
            // database into the T000S3 buffers (index 0), not what the user typed.
            if ( ! IsIns( ) )
            {
               Z302OpeOpe = T000S3_A302OpeOpe[0];
               Z303OpeAPar = T000S3_A303OpeAPar[0];
               Z304OpeUsar = T000S3_A304OpeUsar[0];
               Z305OpeNro = T000S3_A305OpeNro[0];
               Z307OpeAnio = T000S3_A307OpeAnio[0];
               Z312OpeCargo = T000S3_A312OpeCargo[0];
               Z313OpeCCosto = T000S3_A313OpeCCosto[0];
               Z314OpeMult = T000S3_A314OpeMult[0];
               Z315OpeDiv = T000S3_A315OpeDiv[0];
               Z316OpeCPar = T000S3_A316OpeCPar[0];
               Z317OpeImpLine = T000S3_A317OpeImpLine[0];
               Z318OpeImpParc = T000S3_A318OpeImpParc[0];
               Z319OpeObserva = T000S3_A319OpeObserva[0];
               Z93BasId = T000S3_A93BasId[0];
               Z321ConIdImp = T000S3_A321ConIdImp[0];
               Z320OpeAporId = T000S3_A320OpeAporId[0];
            }
            else
            {
               Z302OpeOpe = A302OpeOpe;
               Z303OpeAPar = A303OpeAPar;
               Z304OpeUsar = A304OpeUsar;
               Z305OpeNro = A305OpeNro;
               Z307OpeAnio = A307OpeAnio;
               Z312OpeCargo = A312OpeCargo;
               Z313OpeCCosto = A313OpeCCosto;
               Z314OpeMult = A314OpeMult;
               Z315OpeDiv = A315OpeDiv;
               Z316OpeCPar = A316OpeCPar;
               Z317OpeImpLine = A317OpeImpLine;
               Z318OpeImpParc = A318OpeImpParc;
               Z319OpeObserva = A319OpeObserva;
               Z93BasId = A93BasId;
               Z321ConIdImp = A321ConIdImp;
               Z320OpeAporId = A320OpeAporId;
            }
         }
         // Used by Load0S27 right after a read, so that Z equals A and the row starts out
         // unmodified. This branch also copies the keys Z28ConId and Z301OpeLin and the read-only
         // Z94BasDesc and Z322ConIdImpTi, which the other branch does not.
         if ( GX_JID == -5 )
         {
            Z28ConId = A28ConId;
            Z301OpeLin = A301OpeLin;
            Z302OpeOpe = A302OpeOpe;
            Z303OpeAPar = A303OpeAPar;
            Z304OpeUsar = A304OpeUsar;
            Z305OpeNro = A305OpeNro;
            Z307OpeAnio = A307OpeAnio;
            Z312OpeCargo = A312OpeCargo;
            Z313OpeCCosto = A313OpeCCosto;
            Z314OpeMult = A314OpeMult;
            Z315OpeDiv = A315OpeDiv;
            Z316OpeCPar = A316OpeCPar;
            Z317OpeImpLine = A317OpeImpLine;
            Z318OpeImpParc = A318OpeImpParc;
            Z319OpeObserva = A319OpeObserva;
            Z93BasId = A93BasId;
            Z321ConIdImp = A321ConIdImp;
            Z320OpeAporId = A320OpeAporId;
            Z94BasDesc = A94BasDesc;
            Z322ConIdImpTi = A322ConIdImpTi;
         }
      }

      protected void standaloneNotModal0S27( )
      {
      }

      /// <summary>
      /// Makes the line number editable only in INS mode. For example, an UPD or DLT row gets
      /// Enabled 0, so an existing child's key cannot be changed.
      /// </summary>
      protected void standaloneModal0S27( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtOpeLin_Enabled = 0;
            // The last argument is false while the grid is refreshing, which changes how
            // AssignProp handles the property during a grid refresh.
            AssignProp("", false, edtOpeLin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOpeLin_Enabled), 5, 0), !bGXsfl_95_Refreshing);
         }
         else
         {
            edtOpeLin_Enabled = 1;
            AssignProp("", false, edtOpeLin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOpeLin_Enabled), 5, 0), !bGXsfl_95_Refreshing);
         }
      }

      /// <summary>
      /// Reads one child row by parent key plus line number through cursor 49. On a hit it copies
      /// each column and its null flag from the T000S53 buffers, then snapshots them through
      /// ZM0S27(-5).
      /// </summary>
      protected void Load0S27( )
      {
         pr_default.execute(49, new Object[] {n28ConId, A28ConId, A301OpeLin});
         // Status 101 is treated as not found, and in that case RcdFound27 and the A* values are
         // left as they were before this call.
         if ( (pr_default.getStatus(49) != 101) )
         {
            RcdFound27 = 1;
            A302OpeOpe = T000S53_A302OpeOpe[0];
            n302OpeOpe = T000S53_n302OpeOpe[0];
            A303OpeAPar = T000S53_A303OpeAPar[0];
            n303OpeAPar = T000S53_n303OpeAPar[0];
            A304OpeUsar = T000S53_A304OpeUsar[0];
            n304OpeUsar = T000S53_n304OpeUsar[0];
            A305OpeNro = T000S53_A305OpeNro[0];
            n305OpeNro = T000S53_n305OpeNro[0];
            A307OpeAnio = T000S53_A307OpeAnio[0];
            n307OpeAnio = T000S53_n307OpeAnio[0];
            A312OpeCargo = T000S53_A312OpeCargo[0];
            n312OpeCargo = T000S53_n312OpeCargo[0];
            A313OpeCCosto = T000S53_A313OpeCCosto[0];
            n313OpeCCosto = T000S53_n313OpeCCosto[0];
            A314OpeMult = T000S53_A314OpeMult[0];
            n314OpeMult = T000S53_n314OpeMult[0];
            A315OpeDiv = T000S53_A315OpeDiv[0];
            n315OpeDiv = T000S53_n315OpeDiv[0];
            A316OpeCPar = T000S53_A316OpeCPar[0];
            n316OpeCPar = T000S53_n316OpeCPar[0];
            A317OpeImpLine = T000S53_A317OpeImpLine[0];
            n317OpeImpLine = T000S53_n317OpeImpLine[0];
            A318OpeImpParc = T000S53_A318OpeImpParc[0];
            n318OpeImpParc = T000S53_n318OpeImpParc[0];
            A319OpeObserva = T000S53_A319OpeObserva[0];
            n319OpeObserva = T000S53_n319OpeObserva[0];
            A322ConIdImpTi = T000S53_A322ConIdImpTi[0];
            n322ConIdImpTi = T000S53_n322ConIdImpTi[0];
            A94BasDesc = T000S53_A94BasDesc[0];
            n94BasDesc = T000S53_n94BasDesc[0];
            A93BasId = T000S53_A93BasId[0];
            n93BasId = T000S53_n93BasId[0];
            A321ConIdImp = T000S53_A321ConIdImp[0];
            n321ConIdImp = T000S53_n321ConIdImp[0];
            A320OpeAporId = T000S53_A320OpeAporId[0];
            n320OpeAporId = T000S53_n320OpeAporId[0];
            ZM0S27( -5) ;
         }
         // The cursor is closed and the on-load actions run whether or not a row was found.
         pr_default.close(49);
         OnLoadActions0S27( ) ;
      }
   }

}
