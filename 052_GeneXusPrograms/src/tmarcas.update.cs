/*
 * Implements the update, delete, scan and page-rendering steps of a web transaction over "Marcas"
 * rows keyed by A780MarFecha, A81FunId and A1107MarNroJorn. Update1N94 and delete run a fixed
 * chain of hook, validation and concurrency steps, each guarded by the shared AnyError flag,
 * before executing their data-store cursor. Both then hand off to EndLevel1N94, which commits or
 * rolls back according to that same flag. The ScanStart1N94, ScanNext1N94 and ScanEnd1N94 methods
 * walk cursor 11 and copy each row's key into the fields and the client. The rendering methods
 * write the page head, form opening and an encrypted hash of selected field values.
 */
using System;
using GeneXus.Utils;
using GeneXus.Encryption;

namespace GeneXus.Programs
{
    public partial class tmarcas : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Every step runs only while AnyError is still 0, so the first step that sets it skips the
        /// rest. EndLevel1N94 is reached only if the extended-table check passed, while
        /// CloseExtendedTableCursors1N94 always runs at the end.
        /// </summary>
        protected void Update1N94( )
        {
            this.BeforeValidate1N94( ) ;
            if ( AnyError == 0 )
            {
                this.CheckExtendedTable1N94( ) ;
            }
            if ( AnyError == 0 )
            {
                this.CheckOptimisticConcurrency1N94( ) ;
                if ( AnyError == 0 )
                {
                    this.AfterConfirm1N94( ) ;
                    if ( AnyError == 0 )
                    {
                        this.BeforeUpdate1N94( ) ;
                        if ( AnyError == 0 )
                        {
                            // Cursor 9 receives every attribute value, with the nullable ones each
                            // preceded by their n-flag. The last three values are the key
                            // (A780MarFecha, A81FunId, A1107MarNroJorn), the same three that
                            // delete passes alone.
                            pr_default.execute(9, new Object[] {A781MarHIng1, A1233MarHIng1Mo, A782MarHSal1, A1234MarHSal1Mo, A783MarHIng2, A1235MarHIng2Mo, A784MarHSal2, A1236MarHSal2Mo, A785MarHsNorma, A786MarHsExtra, A787MarHsNoctu, A788MarHsExtNo, A789MarJornalT, A790MarDiaFalt, A791MarHsFalta, A792MarCntLT, A793MarMinLT, A795MHTotTraba, A796MHDescanso, A797MHTrabMas, A798MHTrabMeno, A799MHLTarde, A800MHRetAnter, A801MCntLTarde, A802MCntRAnter, A803MHExtAut, A804MHMid, A805MCntHsDiar, A806MHEnt1, A807MHEnt2, A808MHSal1, A809MHSal2, n1372MarObserva, A1372MarObserva, A1120MMarcas, A1332MarHsDPT, A1333MarHsHDE, A1426MarCalcula, A1427MarHIng1Im, A1428MarHSal1Im, A1429MarHIng2Im, A1430MarHSal2Im, A1431MarObs2, n1617MarOmision, A1617MarOmision, n1618MarDFH, A1618MarDFH, A780MarFecha, A81FunId, A1107MarNroJorn});
                            pr_default.close(9);
                            // Marks "Marcas" as changed in the smart cache right after the write,
                            // before the status is checked, so this happens even when the row
                            // turns out to be locked.
                            dsDefault.SmartCacheProvider.SetUpdated("Marcas") ;
                            // A cursor status of 103 is treated as a locked row: the lock message
                            // is queued and AnyError is set. That also sends control to the
                            // unexpected-error branch below.
                            if ( (pr_default.getStatus(9) == 103) )
                            {
                                GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Marcas"}), "RecordIsLocked", 1, "");
                                AnyError = 1;
                            }
                            // Has no body, so it leaves AnyError unchanged.
                            this.DeferredUpdate1N94( ) ;
                            if ( AnyError == 0 )
                            {
                                if ( AnyError == 0 )
                                {
                                    // Reloads the row by its key so the fields and screen show
                                    // what was stored, then sets the success message text and
                                    // code.
                                    this.getByPrimaryKey( ) ;
                                    endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                                    endTrnMsgCod = "SuccessfullyUpdated";
                                    this.ResetCaption1N0( ) ;
                                }
                            }
                            else
                            {
                                // Runs whenever AnyError was set after the write, including the
                                // lock case above, so a locked row queues both messages.
                                GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                                AnyError = 1;
                            }
                        }
                    }
                }
                this.EndLevel1N94( ) ;
            }
            this.CloseExtendedTableCursors1N94( ) ;
        }

        protected void DeferredUpdate1N94( )
        {
        }

        /// <summary>
        /// Deletes the current row, then repositions on the next row. If there is a next row it
        /// loads it in "UPD" mode; if not, it clears all fields and switches to "INS" mode.
        /// </summary>
        protected void delete( )
        {
            // The mode is set to "DLT" and pushed to the client before any check runs, so the
            // hooks and controls below see the delete mode.
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            this.BeforeValidate1N94( ) ;
            if ( AnyError == 0 )
            {
                this.CheckOptimisticConcurrency1N94( ) ;
            }
            if ( AnyError == 0 )
            {
                // Runs together with AfterConfirm1N94 only after validation and the concurrency
                // check leave AnyError at 0.
                this.OnDeleteControls1N94( ) ;
                this.AfterConfirm1N94( ) ;
                if ( AnyError == 0 )
                {
                    this.BeforeDelete1N94( ) ;
                    if ( AnyError == 0 )
                    {
                        // Cursor 10 gets only the three key fields, in the same order they close
                        // the parameter list of the update cursor.
                        pr_default.execute(10, new Object[] {A780MarFecha, A81FunId, A1107MarNroJorn});
                        pr_default.close(10);
                        dsDefault.SmartCacheProvider.SetUpdated("Marcas") ;
                        if ( AnyError == 0 )
                        {
                            if ( AnyError == 0 )
                            {
                                // move_next sets RcdFound94, which chooses the mode that follows:
                                // 0 means no further row and leads to a fresh insert form.
                                this.move_next( ) ;
                                if ( RcdFound94 == 0 )
                                {
                                    this.InitAll1N94( ) ;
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
                                this.ResetCaption1N0( ) ;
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
            // Saves the mode chosen above and switches back to "DLT" just for EndLevel1N94, so it
            // runs under the delete mode. The mode is then restored, leaving the user on the next
            // row or an empty insert form.
            sMode94 = Gx_mode;
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            this.EndLevel1N94( ) ;
            Gx_mode = sMode94;
            AssignAttri("", false, "Gx_mode", Gx_mode);
        }

        /// <summary>
        /// Runs standaloneModal first. Only if that leaves AnyError at 0 does it derive
        /// A794MarDiaSema from A780MarFecha.
        /// </summary>
        protected void OnDeleteControls1N94( )
        {
            this.standaloneModal( ) ;
            if ( AnyError == 0 )
            {
                // DateTimeUtil.CDow turns the date into a day-of-week name, using the "spa"
                // language argument, and AssignAttri sends it to the client.
                A794MarDiaSema = DateTimeUtil.CDow( A780MarFecha, "spa");
                AssignAttri("", false, "A794MarDiaSema", A794MarDiaSema);
            }
        }

        /// <summary>
        /// Ends the unit of work for both update and delete. Cursor 0 is closed unless in insert
        /// mode, and cursor 1 is always closed.
        /// </summary>
        protected void EndLevel1N94( )
        {
            if ( ! IsIns( ) )
            {
                pr_default.close(0);
            }
            if ( AnyError == 0 )
            {
                this.BeforeComplete1N94( ) ;
            }
            if ( AnyError == 0 )
            {
                pr_default.close(1);
                // Commits only when BeforeComplete1N94 left AnyError at 0. trnEnded is set to 1
                // even if ConfirmValues1N0 is skipped.
                context.CommitDataStores( "tmarcas",pr_default);
                if ( AnyError == 0 )
                {
                    this.ConfirmValues1N0( ) ;
                }
                trnEnded = 1;
            }
            else
            {
                pr_default.close(1);
                // Any earlier error rolls back every data store under "tmarcas", undoing the
                // cursor 9 or cursor 10 write.
                context.RollbackDataStores( "tmarcas",pr_default);
            }
            // IsModified is cleared on both paths. On error, the pending redirect target and
            // user-return flag are reset, so the page stays in place.
            IsModified = 0;
            if ( AnyError != 0 )
            {
                context.wjLoc = "";
                context.nUserReturn = 0;
            }
        }

        /// <summary>
        /// Starts a scan over cursor 11. Call ScanNext1N94 while RcdFound94 is 1, then ScanEnd1N94
        /// to close the cursor.
        /// </summary>
        public void ScanStart1N94( )
        {
            /* Using cursor T001N13 */
            pr_default.execute(11);
            RcdFound94 = 0;
            // A status of 101 is treated as no row, leaving RcdFound94 at 0 and the key fields
            // unchanged.
            if ( (pr_default.getStatus(11) != 101) )
            {
                RcdFound94 = 1;
                // Only the three key fields are read, from element 0 of the T001N13 result
                // buffers. Each is formatted for the client: with FunId 1234 and NroJorn 2, the
                // client gets "1234" and "2".
                A780MarFecha = T001N13_A780MarFecha[0];
                AssignAttri("", false, "A780MarFecha", context.localUtil.Format(A780MarFecha, "99/99/99"));
                A81FunId = T001N13_A81FunId[0];
                AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
                A1107MarNroJorn = T001N13_A1107MarNroJorn[0];
                AssignAttri("", false, "A1107MarNroJorn", StringUtil.Str( (decimal)(A1107MarNroJorn), 1, 0));
            }
        }

        protected void ScanNext1N94( )
        {
            // Advances the same cursor 11 opened by ScanStart1N94. It needs that call first and
            // applies the same 101 test and key copying.
            pr_default.readNext(11);
            RcdFound94 = 0;
            if ( (pr_default.getStatus(11) != 101) )
            {
                RcdFound94 = 1;
                A780MarFecha = T001N13_A780MarFecha[0];
                AssignAttri("", false, "A780MarFecha", context.localUtil.Format(A780MarFecha, "99/99/99"));
                A81FunId = T001N13_A81FunId[0];
                AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
                A1107MarNroJorn = T001N13_A1107MarNroJorn[0];
                AssignAttri("", false, "A1107MarNroJorn", StringUtil.Str( (decimal)(A1107MarNroJorn), 1, 0));
            }
        }

        protected void ScanEnd1N94( )
        {
            // Releases cursor 11. Without this call, the scan cursor stays open.
            pr_default.close(11);
        }

        /// <summary>
        /// This method and the five below it have no body, so their calls in Update1N94 and delete
        /// leave AnyError as it was.
        /// </summary>
        protected void AfterConfirm1N94( )
        {
        }

        protected void BeforeInsert1N94( )
        {
        }

        protected void BeforeUpdate1N94( )
        {
        }

        protected void BeforeDelete1N94( )
        {
        }

        protected void BeforeComplete1N94( )
        {
        }

        protected void BeforeValidate1N94( )
        {
        }

        /// <summary>
        /// Sets Enabled to 0 for the key controls and the mark-time controls listed below, and
        /// sends each change to the client as the text "0". The fields hashed in
        /// send_integrity_footer_hashes are not among these controls.
        /// </summary>
        protected void DisableAttributes1N94( )
        {
            edtMarFecha_Enabled = 0;
            AssignProp("", false, edtMarFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMarFecha_Enabled), 5, 0), true);
            edtFunId_Enabled = 0;
            AssignProp("", false, edtFunId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunId_Enabled), 5, 0), true);
            edtMarNroJorn_Enabled = 0;
            AssignProp("", false, edtMarNroJorn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMarNroJorn_Enabled), 5, 0), true);
            edtMarHIng1_Enabled = 0;
            AssignProp("", false, edtMarHIng1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMarHIng1_Enabled), 5, 0), true);
            edtMarHIng1Mo_Enabled = 0;
            AssignProp("", false, edtMarHIng1Mo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMarHIng1Mo_Enabled), 5, 0), true);
            edtMarHSal1_Enabled = 0;
            AssignProp("", false, edtMarHSal1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMarHSal1_Enabled), 5, 0), true);
            edtMarHSal1Mo_Enabled = 0;
            AssignProp("", false, edtMarHSal1Mo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMarHSal1Mo_Enabled), 5, 0), true);
            edtMarHIng2_Enabled = 0;
            AssignProp("", false, edtMarHIng2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMarHIng2_Enabled), 5, 0), true);
            edtMarHIng2Mo_Enabled = 0;
            AssignProp("", false, edtMarHIng2Mo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMarHIng2Mo_Enabled), 5, 0), true);
            edtMarHSal2_Enabled = 0;
            AssignProp("", false, edtMarHSal2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMarHSal2_Enabled), 5, 0), true);
            edtMarHSal2Mo_Enabled = 0;
            AssignProp("", false, edtMarHSal2Mo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMarHSal2Mo_Enabled), 5, 0), true);
            edtMarHsNorma_Enabled = 0;
            AssignProp("", false, edtMarHsNorma_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMarHsNorma_Enabled), 5, 0), true);
            edtMarHsExtra_Enabled = 0;
            AssignProp("", false, edtMarHsExtra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMarHsExtra_Enabled), 5, 0), true);
            edtMarHsNoctu_Enabled = 0;
            AssignProp("", false, edtMarHsNoctu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMarHsNoctu_Enabled), 5, 0), true);
            edtMarHsExtNo_Enabled = 0;
            AssignProp("", false, edtMarHsExtNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMarHsExtNo_Enabled), 5, 0), true);
            edtMarJornalT_Enabled = 0;
            AssignProp("", false, edtMarJornalT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMarJornalT_Enabled), 5, 0), true);
            edtMarDiaFalt_Enabled = 0;
            AssignProp("", false, edtMarDiaFalt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMarDiaFalt_Enabled), 5, 0), true);
            edtMarHsFalta_Enabled = 0;
            AssignProp("", false, edtMarHsFalta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMarHsFalta_Enabled), 5, 0), true);
            edtMarCntLT_Enabled = 0;
            AssignProp("", false, edtMarCntLT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMarCntLT_Enabled), 5, 0), true);
            edtMarMinLT_Enabled = 0;
            AssignProp("", false, edtMarMinLT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMarMinLT_Enabled), 5, 0), true);
            edtMarDiaSema_Enabled = 0;
            AssignProp("", false, edtMarDiaSema_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMarDiaSema_Enabled), 5, 0), true);
            edtMHTotTraba_Enabled = 0;
            AssignProp("", false, edtMHTotTraba_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMHTotTraba_Enabled), 5, 0), true);
            edtMHDescanso_Enabled = 0;
            AssignProp("", false, edtMHDescanso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMHDescanso_Enabled), 5, 0), true);
            edtMHTrabMas_Enabled = 0;
            AssignProp("", false, edtMHTrabMas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMHTrabMas_Enabled), 5, 0), true);
            edtMHTrabMeno_Enabled = 0;
            AssignProp("", false, edtMHTrabMeno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMHTrabMeno_Enabled), 5, 0), true);
            edtMHLTarde_Enabled = 0;
            AssignProp("", false, edtMHLTarde_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMHLTarde_Enabled), 5, 0), true);
            edtMHRetAnter_Enabled = 0;
            AssignProp("", false, edtMHRetAnter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMHRetAnter_Enabled), 5, 0), true);
            edtMCntLTarde_Enabled = 0;
            AssignProp("", false, edtMCntLTarde_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMCntLTarde_Enabled), 5, 0), true);
            edtMCntRAnter_Enabled = 0;
            AssignProp("", false, edtMCntRAnter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMCntRAnter_Enabled), 5, 0), true);
            edtMHExtAut_Enabled = 0;
            AssignProp("", false, edtMHExtAut_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMHExtAut_Enabled), 5, 0), true);
            edtMHMid_Enabled = 0;
            AssignProp("", false, edtMHMid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMHMid_Enabled), 5, 0), true);
            edtMCntHsDiar_Enabled = 0;
            AssignProp("", false, edtMCntHsDiar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMCntHsDiar_Enabled), 5, 0), true);
            edtMHEnt1_Enabled = 0;
            AssignProp("", false, edtMHEnt1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMHEnt1_Enabled), 5, 0), true);
            edtMHEnt2_Enabled = 0;
            AssignProp("", false, edtMHEnt2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMHEnt2_Enabled), 5, 0), true);
            edtMHSal1_Enabled = 0;
            AssignProp("", false, edtMHSal1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMHSal1_Enabled), 5, 0), true);
            edtMHSal2_Enabled = 0;
            AssignProp("", false, edtMHSal2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMHSal2_Enabled), 5, 0), true);
            edtMMarcas_Enabled = 0;
            AssignProp("", false, edtMMarcas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMMarcas_Enabled), 5, 0), true);
        }

        protected void send_integrity_lvl_hashes1N94( )
        {
        }

        protected void assign_properties_default( )
        {
        }

        protected void ConfirmValues1N0( )
        {
        }

        /// <summary>
        /// Writes the standard HTML head using the form's meta and meta-equiv collections.
        /// </summary>
        public override void RenderHtmlHeaders( )
        {
            GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
        }

        public override void RenderHtmlOpenForm( )
        {
            // On SPA requests, output is turned on only around the title, and again around the
            // calendar scripts and raw header HTML. The styles and the first scripts are written
            // with output off.
            if ( context.isSpaRequest( ) )
            {
               enableOutput();
            }
            context.WriteHtmlText( "<title>") ;
            context.SendWebValue( Form.Caption) ;
            context.WriteHtmlTextNl( "</title>") ;
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
            // A base href is written only when sDynURL is non-empty, so relative links resolve
            // against it.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
            MasterPageObj.master_styles();
            /* Output Standalone Styles */
            if ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) )
            {
               if ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 )
               {
                  context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 159740), false, true);
               }
            }
            // Script URLs carry the build number as a query string, except gxcfg.js, which carries
            // a fixed literal.
            context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 159740), false, true);
            context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 159740), false, true);
            context.AddJavascriptSource("gxcfg.js", "?202611510184251", false, true);
            if ( context.isSpaRequest( ) )
            {
               enableOutput();
            }
            context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 159740), false, true);
            context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 159740), false, true);
            context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 159740), false, true);
            context.WriteHtmlText( Form.Headerrawhtml) ;
            context.CloseHtmlHeader();
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
            FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
            context.WriteHtmlText( "<body ") ;
            // The body starts at opacity 0. A background image is added only when Form.Background
            // is non-blank after right-trimming.
            bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
            bodyStyle += "-moz-opacity:0;opacity:0;";
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
            {
               bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
            }
            context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
            context.WriteHtmlText( FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to tmarcas.aspx. The hidden _EventName, _EventGridId and
            // _EventRowId fields start empty.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tmarcas.aspx") +"\">") ;
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
            // Adds a zero-height, disabled submit input to the form.
            context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
            AssignProp("", false, "FORM", "Class", "Form", true);
            // Saves whether JavaScript output is enabled before SPA requests turn it off.
            toggleJsOutput = isJsOutputEnabled( );
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }

        /// <summary>
        /// Builds a GXProperties list of the salt "hshTMarcas" plus selected field values, encrypts
        /// its hash with GXKey and writes it as the hidden field "hsh".
        /// </summary>
        protected void send_integrity_footer_hashes( )
        {
            // GXKey is the GX_SESSION_ID cookie decrypted with the server key, so the hash is tied
            // to the session cookie.
            GXKey = Decrypt64( context.GetCookie("GX_SESSION_ID"), Crypto.GetServerKey( ));
            forbiddenHiddens = new GeneXus.Utils.GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshTMarcas");
            // Each value is formatted with a fixed picture before hashing. For example,
            // A1332MarHsDPT uses "ZZZ9.99", and the single-digit fields use "9" after a decimal
            // cast. The text fields are right-trimmed, so trailing spaces do not change the hash.
            forbiddenHiddens.Add("MarObserva", StringUtil.RTrim( context.localUtil.Format( A1372MarObserva, "")));
            forbiddenHiddens.Add("MarHsDPT", context.localUtil.Format( A1332MarHsDPT, "ZZZ9.99"));
            forbiddenHiddens.Add("MarHsHDE", context.localUtil.Format( A1333MarHsHDE, "ZZZ9.99"));
            forbiddenHiddens.Add("MarCalcula", context.localUtil.Format( (decimal)(A1426MarCalcula), "9"));
            forbiddenHiddens.Add("MarHIng1Im", context.localUtil.Format( A1427MarHIng1Im, "Z9.99"));
            forbiddenHiddens.Add("MarHSal1Im", context.localUtil.Format( A1428MarHSal1Im, "Z9.99"));
            forbiddenHiddens.Add("MarHIng2Im", context.localUtil.Format( A1429MarHIng2Im, "Z9.99"));
            forbiddenHiddens.Add("MarHSal2Im", context.localUtil.Format( A1430MarHSal2Im, "Z9.99"));
            forbiddenHiddens.Add("MarObs2", StringUtil.RTrim( context.localUtil.Format( A1431MarObs2, "")));
            forbiddenHiddens.Add("MarOmision", context.localUtil.Format( (decimal)(A1617MarOmision), "9"));
            forbiddenHiddens.Add("MarDFH", context.localUtil.Format( (decimal)(A1618MarDFH), "9"));
            GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
            // Logs the salt and every hashed value as JSON at info level.
            GXUtil.WriteLogInfo("tmarcas:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
         }
    }
}
