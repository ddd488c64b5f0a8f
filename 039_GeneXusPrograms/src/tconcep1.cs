/*
 * Inserts, updates and deletes one record of a transaction whose parent row is keyed by A28ConId.
 * Each operation runs a fixed chain of validation and hook methods and goes on only while the
 * shared AnyError flag stays 0. It then runs a numbered pr_default statement and checks its
 * status. Delete removes the level-27 child rows before the parent row, then moves to the next
 * record and sets Gx_mode to "UPD" or "INS".
 */
using System;

 namespace GeneXus.Programs {
    public partial class tconcep1 : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {

        /// <summary>
        /// Just Insert
        /// </summary>
        protected void Insert0S26( )
        {
            // Each step below runs only while AnyError is still 0; the first failure skips the
            // rest but still reaches the cursor cleanup at the end.
            this.BeforeValidate0S26( ) ;
            if ( AnyError == 0 )
            {
               this.CheckExtendedTable0S26( ) ;
            }
            if ( AnyError == 0 )
            {
               // ZM0S26 is called with 0 here, before the concurrency check; Update0S26 does not
               // call it.
               this.ZM0S26( 0) ;
               this.CheckOptimisticConcurrency0S26( ) ;
               if ( AnyError == 0 )
               {
                  this.AfterConfirm0S26( ) ;
                  if ( AnyError == 0 )
                  {
                     this.BeforeInsert0S26( ) ;
                     if ( AnyError == 0 )
                     {
                        // Statement 12 inserts the row; each nXxx null flag comes before its AXxx
                        // value, and the key pair n28ConId/A28ConId comes first.
                        pr_default.execute(12, new Object[] {n28ConId, A28ConId, n29ConDesc, A29ConDesc, n238ConPorR1, A238ConPorR1, n239ConPorR2, A239ConPorR2, n240ConPorR3, A240ConPorR3, n241ConPorR4, A241ConPorR4, n242ConPorR5, A242ConPorR5, n243ConPorR6, A243ConPorR6, n244ConPorR7, A244ConPorR7, n245ConPorR8, A245ConPorR8, n246ConPorR9, A246ConPorR9, n247ConPorR10, A247ConPorR10, n248ConPorGrav, A248ConPorGrav, n273ConUltOpeL, A273ConUltOpeL, n296ConPideSub, A296ConPideSub, n1418ConImpUnit, A1418ConImpUnit, n1338ConDFPL, A1338ConDFPL});
                        pr_default.close(12);
                        // The "Concept" cache entry is marked updated before the status is read,
                        // so this happens even when the insert failed.
                        dsDefault.SmartCacheProvider.SetUpdated("Concept");
                        // Status 1 is treated as a duplicate key: GXM_noupdate is queued and
                        // AnyError is set, so the level is not processed.
                        if ( (pr_default.getStatus(12) == 1) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                           AnyError = 1 ;
                        }
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // The success message and code are set only if ProcessLevel0S26 also
                              // leaves AnyError at 0.
                              this.ProcessLevel0S26( ) ;
                              if ( AnyError == 0 )
                              {
                                 endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                                 endTrnMsgCod = "SuccessfullyAdded";
                                 ResetCaption0S0( ) ;
                              }
                           }
                        }
                     }
                     else
                     {
                        // Reached when BeforeInsert0S26 set AnyError; a generic unexpected-error
                        // message is added to whatever that hook reported.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1 ;
                     }
                  }
               }
               else
               {
                  // When the concurrency check fails, Load0S26 runs instead of the insert chain.
                  this.Load0S26( ) ;
               }
               // EndLevel0S26 runs whenever validation passed, whether or not the insert
               // succeeded.
               this.EndLevel0S26( ) ;
            }
            // Runs on every path, so cursors opened during validation are always closed.
            this.CloseExtendedTableCursors0S26( ) ;
         }

         /// <summary>
         /// Just Update
         /// </summary>
         protected void Update0S26( )
         {
            this.BeforeValidate0S26( ) ;
            if ( AnyError == 0 )
            {
               this.CheckExtendedTable0S26( ) ;
            }
            if ( AnyError == 0 )
            {
               this.CheckOptimisticConcurrency0S26( ) ;
               if ( AnyError == 0 )
               {
                  this.AfterConfirm0S26( ) ;
                  if ( AnyError == 0 )
                  {
                     this.BeforeUpdate0S26( ) ;
                     if ( AnyError == 0 )
                     {
                        // Statement 13 takes the non-key pairs first and the key pair
                        // n28ConId/A28ConId last, the reverse of the insert order.
                        pr_default.execute(13, new Object[] {n29ConDesc, A29ConDesc, n238ConPorR1, A238ConPorR1, n239ConPorR2, A239ConPorR2, n240ConPorR3, A240ConPorR3, n241ConPorR4, A241ConPorR4, n242ConPorR5, A242ConPorR5, n243ConPorR6, A243ConPorR6, n244ConPorR7, A244ConPorR7, n245ConPorR8, A245ConPorR8, n246ConPorR9, A246ConPorR9, n247ConPorR10, A247ConPorR10, n248ConPorGrav, A248ConPorGrav, n273ConUltOpeL, A273ConUltOpeL, n296ConPideSub, A296ConPideSub, n1418ConImpUnit, A1418ConImpUnit, n1338ConDFPL, A1338ConDFPL, n28ConId, A28ConId});
                        pr_default.close(13);
                        dsDefault.SmartCacheProvider.SetUpdated("Concept");
                        // Status 103 means the row is locked: a lock message naming "Concept" is
                        // queued and AnyError is set.
                        if ( (pr_default.getStatus(13) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Concept"}), "RecordIsLocked", 1, "");
                           AnyError = 1 ;
                        }
                        // DeferredUpdate0S26 has an empty body, so this call has no effect.
                        this.DeferredUpdate0S26( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              this.ProcessLevel0S26( ) ;
                              if ( AnyError == 0 )
                              {
                                 // After a successful update the record is read back by its
                                 // primary key.
                                 this.getByPrimaryKey( ) ;
                                 endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                                 endTrnMsgCod = "SuccessfullyUpdated";
                                 ResetCaption0S0( ) ;
                              }
                           }
                        }
                        else
                        {
                           // Runs whenever AnyError is nonzero after the update, including the
                           // lock case, so a locked row also gets the unexpected-error message.
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1 ;
                        }
                     }
                  }
               }
               this.EndLevel0S26( ) ;
            }
            this.CloseExtendedTableCursors0S26( ) ;
         }

         protected void DeferredUpdate0S26( )
         {
         }

         /// <summary>
         /// Only Delete
         /// </summary>
         protected void delete( )
         {
            // The mode is set to "DLT" and pushed to the page before validation, so the hooks run
            // in delete mode.
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Delete validates only with BeforeValidate0S26 and the concurrency check;
            // CheckExtendedTable0S26 is not called.
            this.BeforeValidate0S26( ) ;
            if ( AnyError == 0 )
            {
               this.CheckOptimisticConcurrency0S26( ) ;
            }
            if ( AnyError == 0 )
            {
               this.OnDeleteControls0S26( ) ;
               // AfterConfirm0S26 runs even if OnDeleteControls0S26 set AnyError; the error is
               // checked only afterwards.
               this.AfterConfirm0S26( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeDelete0S26( ) ;
                  if ( AnyError == 0 )
                  {
                     // Every level-27 child row is loaded and deleted before the parent row,
                     // looping while RcdFound27 is nonzero; ScanEnd0S27 closes the scan even if a
                     // child delete failed.
                     this.ScanStart0S27( ) ;
                     while ( RcdFound27 != 0 )
                     {
                        this.getByPrimaryKey0S27( ) ;
                        this.Delete0S27( ) ;
                        this.ScanNext0S27( ) ;
                     }
                     this.ScanEnd0S27( ) ;
                     if ( AnyError == 0 )
                     {
                        // Statement 14 deletes the parent row by its key pair and runs only if
                        // every child delete left AnyError at 0.
                        pr_default.execute(14, new Object[] {n28ConId, A28ConId});
                        pr_default.close(14);
                        dsDefault.SmartCacheProvider.SetUpdated("Concept");
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // If no next record exists (RcdFound26 is 0), the fields are cleared
                              // and the mode becomes "INS"; otherwise that record is loaded and
                              // the mode becomes "UPD".
                              this.move_next( ) ;
                              if ( RcdFound26 == 0 )
                              {
                                 this.InitAll0S26( ) ;
                                 Gx_mode = "INS";
                                 AssignAttri("", false, "Gx_mode", Gx_mode);
                              }
                              else
                              {
                                 this.getByPrimaryKey( ) ;
                                 Gx_mode = "UPD";
                                 AssignAttri("", false, "Gx_mode", Gx_mode);
                              }
                              endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                              endTrnMsgCod = "SuccessfullyDeleted";
                              ResetCaption0S0( ) ;
                           }
                        }
                        else
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1 ;
                        }
                     }
                  }
               }
            }
            // The resulting mode is saved, "DLT" is forced for EndLevel0S26, and then the saved
            // mode is restored. For example, if a next record was found, EndLevel0S26 sees "DLT"
            // and the page then shows "UPD".
            sMode26 = Gx_mode;
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            this.EndLevel0S26( ) ;
            Gx_mode = sMode26;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }
}
