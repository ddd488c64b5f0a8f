/*
 * Manages insert, update and delete of Aporte1 rows shown in grid 48 of a web data area, running
 * numbered cursors on pr_default. Each write pipeline advances only while AnyError stays 0, so the
 * first failing stage stops the remaining ones. Before a write outside insert mode, the stored Z
 * copies are compared with the database row. Lookup cursors fill descriptive fields before a
 * delete. A scan cursor walks rows for one AporId, and the row helpers rename grid controls by a
 * four-digit index before sending each row.
 */
using GeneXus;

using GeneXus.Application;

using GeneXus.Data;

using GeneXus.Data.NTier;

using GeneXus.Http;

using GeneXus.Metadata;

using GeneXus.Procedure;

using GeneXus.Utils;

using GeneXus.WebControls;

using System;







using System.Web.SessionState;

using System.Web.UI;



namespace GeneXus.Programs

{
public partial class taporte : GXDataArea, IRequiresSessionState

{

   /// <summary>
   /// Runs only outside insert mode. It re-reads the row keyed by AporId and AporConId, and any of
   /// three cases sets AnyError to 1: a lock, a missing row, or a differing value.
   /// </summary>
   protected void CheckOptimisticConcurrency0390( )

   {

      if ( ! ( IsIns( )) )

      {

         /* Using cursor T00032 */

         pr_default.execute(0, new Object[] {n19AporId, A19AporId, A21AporConId});

         // Status 103 from cursor 0 is treated as a locked row and reported as RecordIsLocked.
         if ( (pr_default.getStatus(0) == 103) )

         {

            GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Aporte1"}), "RecordIsLocked", 1, "");

            AnyError = 1;

         }

         else

         {

            // Status 101 means no row came back. Example: if Z23AporPorGra is 10 and the database
            // now holds 12, the first log branch runs and RecordWasChanged stops the write.
            if ( (pr_default.getStatus(0) == 101) || ( Z23AporPorGra != T00032_A23AporPorGra[0] ) || ! ( Z26AporApCId == T00032_A26AporApCId[0] ) )

            {

               if ( Z23AporPorGra != T00032_A23AporPorGra[0] )

               {

                  // Logs the attribute's name, then its old and current values, so the differing
                  // column can be traced.
                  GXUtil.WriteLog("taporte:[seudo value changed for attri]"+"AporPorGra");

                  GXUtil.WriteLogRaw("Old: ",Z23AporPorGra);

                  GXUtil.WriteLogRaw("Current: ",T00032_A23AporPorGra[0]);

               }

               if ( ! ( Z26AporApCId == T00032_A26AporApCId[0] ) )

               {

                  GXUtil.WriteLog("taporte:[seudo value changed for attri]"+"AporApCId");

                  GXUtil.WriteLogRaw("Old: ",Z26AporApCId);

                  GXUtil.WriteLogRaw("Current: ",T00032_A26AporApCId[0]);

               }

               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Aporte1"}), "RecordWasChanged", 1, "");

               AnyError = 1;

            }

            else

            {

            }

         }

      }

   }

   protected void Insert0390( )

   {

      BeforeValidate0390( ) ;

      if ( AnyError == 0 )

      {

         CheckExtendedTable0390( ) ;

      }

      if ( AnyError == 0 )

      {

         // ZM0390 is called with 0 just before the concurrency check, whatever the mode.
         ZM0390( 0) ;

         CheckOptimisticConcurrency0390( ) ;

         if ( AnyError == 0 )

         {

            AfterConfirm0390( ) ;

            if ( AnyError == 0 )

            {

               BeforeInsert0390( ) ;

               if ( AnyError == 0 )

               {

                  /* Using cursor T000322 */

                  pr_default.execute(20, new Object[] {n19AporId, A19AporId, A21AporConId, n23AporPorGra, A23AporPorGra, n26AporApCId, A26AporApCId});

                  pr_default.close(20);

                  // Marks Aporte1 as changed for the cache provider. It runs before the status
                  // test, so it also happens when the insert reports a duplicate key.
                  dsDefault.SmartCacheProvider.SetUpdated("Aporte1") ;

                  // Status 1 from the insert cursor is reported as a duplicate primary key.
                  if ( (pr_default.getStatus(20) == 1) )

                  {

                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");

                     AnyError = 1;

                  }

                  if ( AnyError == 0 )

                  {

                     /* Start of After( Insert) rules */

                     /* End of After( Insert) rules */

                  }

               }

               else

               {

                  GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");

                  AnyError = 1;

               }

            }

         }

         else

         {

            // When the concurrency check fails, Load0390 runs instead of the insert stages.
            Load0390( ) ;

         }

         EndLevel0390( ) ;

      }

      // Runs on every path, including when validation failed before any database access.
      CloseExtendedTableCursors0390( ) ;

   }

   /// <summary>
   /// Validation always runs, but the concurrency check and the write happen only when the row is
   /// flagged modified or dirty. An unchanged row just closes the extended-table cursors.
   /// </summary>
   protected void Update0390( )

   {

      BeforeValidate0390( ) ;

      if ( AnyError == 0 )

      {

         CheckExtendedTable0390( ) ;

      }

      if ( ( nIsMod_90 != 0 ) || ( nIsDirty_90 != 0 ) )

      {

         if ( AnyError == 0 )

         {

            CheckOptimisticConcurrency0390( ) ;

            if ( AnyError == 0 )

            {

               AfterConfirm0390( ) ;

               if ( AnyError == 0 )

               {

                  BeforeUpdate0390( ) ;

                  if ( AnyError == 0 )

                  {

                     /* Using cursor T000323 */

                     pr_default.execute(21, new Object[] {n23AporPorGra, A23AporPorGra, n26AporApCId, A26AporApCId, n19AporId, A19AporId, A21AporConId});

                     pr_default.close(21);

                     dsDefault.SmartCacheProvider.SetUpdated("Aporte1") ;

                     // A lock on the update is reported as RecordIsLocked. DeferredUpdate0390
                     // still runs afterwards, and with AnyError set the else branch below adds
                     // GXM_unexp as well.
                     if ( (pr_default.getStatus(21) == 103) )

                     {

                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Aporte1"}), "RecordIsLocked", 1, "");

                        AnyError = 1;

                     }

                     DeferredUpdate0390( ) ;

                     if ( AnyError == 0 )

                     {

                        /* Start of After( update) rules */

                        /* End of After( update) rules */

                        if ( AnyError == 0 )

                        {

                           // After a successful update, the row is re-read by its primary key.
                           getByPrimaryKey0390( ) ;

                        }

                     }

                     else

                     {

                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");

                        AnyError = 1;

                     }

                  }

               }

            }

            // EndLevel0390 runs only inside the modified-or-dirty branch, so an unchanged row
            // skips it.
            EndLevel0390( ) ;

         }

      }

      CloseExtendedTableCursors0390( ) ;

   }

   protected void DeferredUpdate0390( )

   {

   }

   /// <summary>
   /// Forces delete mode and publishes it with AssignAttri before validation. Unlike insert and
   /// update, delete never calls CheckExtendedTable0390.
   /// </summary>
   protected void Delete0390( )

   {

      Gx_mode = "DLT";

      AssignAttri("", false, "Gx_mode", Gx_mode);

      BeforeValidate0390( ) ;

      if ( AnyError == 0 )

      {

         CheckOptimisticConcurrency0390( ) ;

      }

      if ( AnyError == 0 )

      {

         // Loads the descriptive fields through the lookups before the delete hooks run.
         OnDeleteControls0390( ) ;

         AfterConfirm0390( ) ;

         if ( AnyError == 0 )

         {

            BeforeDelete0390( ) ;

            if ( AnyError == 0 )

            {

               /* Using cursor T000324 */

               pr_default.execute(22, new Object[] {n19AporId, A19AporId, A21AporConId});

               pr_default.close(22);

               dsDefault.SmartCacheProvider.SetUpdated("Aporte1") ;

               if ( AnyError == 0 )

               {

                  /* Start of After( delete) rules */

                  /* End of After( delete) rules */

               }

               else

               {

                  GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");

                  AnyError = 1;

               }

            }

         }

      }

      // Saves the mode, switches to DLT so EndLevel0390 closes cursor 0 (not insert mode), then
      // restores the value Gx_mode held after the delete steps.
      sMode90 = Gx_mode ;

      Gx_mode = "DLT";

      AssignAttri("", false, "Gx_mode", Gx_mode);

      EndLevel0390( ) ;

      Gx_mode = sMode90 ;

      AssignAttri("", false, "Gx_mode", Gx_mode);

   }

   /// <summary>
   /// Cursor 23 looks up AporConId. When it returns 101 (not found), the three fields are reset to
   /// 0 or "" with their null flags false. Cursor 24 then supplies AporApCdes for AporApCId, and
   /// its status is not tested.
   /// </summary>
   protected void OnDeleteControls0390( )

   {

      standaloneModal0390( ) ;

      if ( AnyError == 0 )

      {

         /* Using cursor T000325 */

         pr_default.execute(23, new Object[] {A21AporConId});

         if ( (pr_default.getStatus(23) != 101) )

         {

            A22AporConDes = T000325_A22AporConDes[0] ;

            n22AporConDes = T000325_n22AporConDes[0] ;

            A1118ApoConClas = T000325_A1118ApoConClas[0] ;

            n1118ApoConClas = T000325_n1118ApoConClas[0] ;

            A1119ApoConTipo = T000325_A1119ApoConTipo[0] ;

            n1119ApoConTipo = T000325_n1119ApoConTipo[0] ;

         }

         else

         {

            A1119ApoConTipo = 0 ;

            n1119ApoConTipo = false ;

            A1118ApoConClas = "" ;

            n1118ApoConClas = false ;

            A22AporConDes = "" ;

            n22AporConDes = false ;

         }

         pr_default.close(23);

         /* Using cursor T000326 */

         pr_default.execute(24, new Object[] {n26AporApCId, A26AporApCId});

         A27AporApCdes = T000326_A27AporApCdes[0] ;

         n27AporApCdes = T000326_n27AporApCdes[0] ;

         pr_default.close(24);

      }

   }

   protected void EndLevel0390( )

   {

      // Cursor 0 is opened only by the concurrency check, which skips insert mode.
      if ( ! ( IsIns( ) ) )

      {

         pr_default.close(0);

      }

      // On error, clears context.wjLoc and context.nUserReturn.
      if ( AnyError != 0 )

      {

         context.wjLoc = "";

         context.nUserReturn = 0;

      }

   }

   /// <summary>
   /// Opens cursor 25 filtered by AporId. RcdFound90 becomes 1 and AporConId is copied only when a
   /// row exists. ScanNext0390 advances the same cursor, so ScanStart0390 must come first and
   /// ScanEnd0390 closes it.
   /// </summary>
   public void ScanStart0390( )

   {

      /* Using cursor T000327 */

      pr_default.execute(25, new Object[] {n19AporId, A19AporId});

      RcdFound90 = 0 ;

      if ( (pr_default.getStatus(25) != 101) )

      {

         RcdFound90 = 1 ;

         A21AporConId = T000327_A21AporConId[0] ;

      }

   }

   protected void ScanNext0390( )

   {

      pr_default.readNext(25);

      RcdFound90 = 0 ;

      if ( (pr_default.getStatus(25) != 101) )

      {

         RcdFound90 = 1 ;

         A21AporConId = T000327_A21AporConId[0] ;

      }

   }

   protected void ScanEnd0390( )

   {

      pr_default.close(25);

   }

   /// <summary>
   /// Empty hook. The pipelines check AnyError after it and the hooks below, so setting AnyError
   /// here stops the write.
   /// </summary>
   protected void AfterConfirm0390( )

   {

   }

   protected void BeforeInsert0390( )

   {

   }

   protected void BeforeUpdate0390( )

   {

   }

   protected void BeforeDelete0390( )

   {

   }

   protected void BeforeComplete0390( )

   {

   }

   protected void BeforeValidate0390( )

   {

   }

   /// <summary>
   /// Sets all six grid-row controls to disabled and pushes "0" as each control's Enabled property.
   /// The last argument is the negation of bGXsfl_48_Refreshing.
   /// </summary>
   protected void DisableAttributes0390( )

   {

      edtAporConId_Enabled = 0;

      AssignProp("", false, edtAporConId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAporConId_Enabled), 5, 0), !bGXsfl_48_Refreshing);

      edtAporConDes_Enabled = 0;

      AssignProp("", false, edtAporConDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAporConDes_Enabled), 5, 0), !bGXsfl_48_Refreshing);

      edtAporPorGra_Enabled = 0;

      AssignProp("", false, edtAporPorGra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAporPorGra_Enabled), 5, 0), !bGXsfl_48_Refreshing);

      edtApoConClas_Enabled = 0;

      AssignProp("", false, edtApoConClas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtApoConClas_Enabled), 5, 0), !bGXsfl_48_Refreshing);

      edtApoConTipo_Enabled = 0;

      AssignProp("", false, edtApoConTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtApoConTipo_Enabled), 5, 0), !bGXsfl_48_Refreshing);

      dynAporApCId.Enabled = 0;

      AssignProp("", false, dynAporApCId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAporApCId.Enabled), 5, 0), !bGXsfl_48_Refreshing);

   }

   protected void send_integrity_lvl_hashes0390( )

   {

   }

   protected void send_integrity_lvl_hashes033( )

   {

   }

   /// <summary>
   /// Builds each control name from its prefix plus the padded row index; row 7 gives
   /// "APORCONID_0007".
   /// </summary>
   protected void SubsflControlProps_4890( )

   {

      edtAporConId_Internalname = "APORCONID_"+sGXsfl_48_idx ;

      edtAporConDes_Internalname = "APORCONDES_"+sGXsfl_48_idx ;

      edtAporPorGra_Internalname = "APORPORGRA_"+sGXsfl_48_idx ;

      edtApoConClas_Internalname = "APOCONCLAS_"+sGXsfl_48_idx ;

      edtApoConTipo_Internalname = "APOCONTIPO_"+sGXsfl_48_idx ;

      dynAporApCId_Internalname = "APORAPCID_"+sGXsfl_48_idx ;

   }

   /// <summary>
   /// Same naming, but uses sGXsfl_48_fel_idx instead of sGXsfl_48_idx.
   /// </summary>
   protected void SubsflControlProps_fel_4890( )

   {

      edtAporConId_Internalname = "APORCONID_"+sGXsfl_48_fel_idx ;

      edtAporConDes_Internalname = "APORCONDES_"+sGXsfl_48_fel_idx ;

      edtAporPorGra_Internalname = "APORPORGRA_"+sGXsfl_48_fel_idx ;

      edtApoConClas_Internalname = "APOCONCLAS_"+sGXsfl_48_fel_idx ;

      edtApoConTipo_Internalname = "APOCONTIPO_"+sGXsfl_48_fel_idx ;

      dynAporApCId_Internalname = "APORAPCID_"+sGXsfl_48_fel_idx ;

   }

   protected void AddRow0390( )

   {

      // Increments the row counter, then left-pads it with zeros to four characters: 12 becomes
      // "0012". The control names are rebuilt from this index before SendRow0390 runs, so the sent
      // row uses the new suffix.
      nGXsfl_48_idx = (int)(nGXsfl_48_idx+1) ;

      sGXsfl_48_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_48_idx), 4, 0), 4, "0") ;

      SubsflControlProps_4890( ) ;

      SendRow0390( ) ;

   }

}

}
