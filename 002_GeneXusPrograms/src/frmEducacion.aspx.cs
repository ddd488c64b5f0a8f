/*
 * Serves a web form captioned "Educación" on top of the GeneXus web classes: it sets default
 * control properties, fills two combo boxes with fixed codes, and answers client calls by writing
 * bracketed text into the response. Four suggest handlers take typed text, run a cursor and write
 * the matching descriptions as an array. Five lookup handlers turn one description into its key
 * and flag no match or more than one. GX2ASAEDID410 supplies the record id by mode, and Valid_Niid
 * checks the chosen level, loads its data and switches the career and area controls on or off. The
 * handlers share the pr_default cursors, the gxdynajaxctrlcodr/gxdynajaxctrldescr lists and
 * gxhchits as fields, and each cursor-using path closes its cursor before returning.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class educacio : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the theme, caption, message-control settings and the starting flags of the input
      /// controls, which all start at 1 (shown or enabled); handlers such as Valid_Niid later set
      /// some of them to 0.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("FennovanCarmine");
         // During an SPA request, JS output is switched off while the defaults are assigned and
         // switched back on at the end of the method, so the two checks must stay paired.
         if ( context.isSpaRequest( ) )
            disableJsOutput();
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "" ;
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         Form.Caption = "Educación";
         Gxui_message1_Duration = 15;
         Gxui_message1_Position = "tr";
         Gxui_message1_Type = "notification";
         Gxui_message1_Title = "Title";
         bttButton2_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtEdObservac_Enabled = 1;
         edtEdCargaHor_Jsonclick = "";
         edtEdCargaHor_Enabled = 1;
         edtEdCargaHor_Visible = 1;
         lblTextblockedcargahoraria_Visible = 1;
         edtEdCntMatAp_Jsonclick = "";
         edtEdCntMatAp_Enabled = 1;
         edtEdCntMatAp_Visible = 1;
         lblTextblockedcntmatapr_Visible = 1;
         cmbEdUltAprTi_Jsonclick = "";
         cmbEdUltAprTi.Visible = 1;
         cmbEdUltAprTi.Enabled = 1;
         edtEdUltAprob_Jsonclick = "";
         edtEdUltAprob_Enabled = 1;
         edtEdUltAprob_Visible = 1;
         lblTextblockedultaprob_Visible = 1;
         edtEdFinaliza_Jsonclick = "";
         edtEdFinaliza_Enabled = 1;
         edtEdInicio_Jsonclick = "";
         edtEdInicio_Enabled = 1;
         edtEduCarrDes_Jsonclick = "";
         edtEduCarrDes_Enabled = 1;
         edtEduCarrDes_Visible = 1;
         imgHelpcarrera_Visible = 1;
         edtCarrId_Jsonclick = "";
         edtCarrId_Enabled = 1;
         lblTextblockeducarrdesc_Caption = "Carrera";
         lblTextblockeducarrdesc_Visible = 1;
         edtEduInsDesc_Jsonclick = "";
         edtEduInsDesc_Enabled = 1;
         edtEduInsDesc_Visible = 1;
         imgHelpinstitucion_Visible = 1;
         edtInsId_Jsonclick = "";
         edtInsId_Enabled = 1;
         imgHelparea_Visible = 1;
         edtArId_Jsonclick = "";
         edtArId_Enabled = 1;
         lblTextblockedcompl2_Visible = 1;
         imgHelppais_Visible = 1;
         edtPaiIdEdu_Jsonclick = "";
         edtPaiIdEdu_Enabled = 1;
         imgHelpnivelcompleto_Visible = 1;
         cmbEdCompl_Jsonclick = "";
         cmbEdCompl.Visible = 1;
         cmbEdCompl.Enabled = 1;
         lblTextblockedcompl_Visible = 1;
         imgHelpnivel_Visible = 1;
         edtNiId_Jsonclick = "";
         edtNiId_Enabled = 1;
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
            enableJsOutput();
      }

      /// <summary>
      /// Empty hook that Valid_Niid calls after its checks and before sending outputs, so code
      /// placed here runs at that point of the validation.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Suggest handler for the level field; the whole reply is one bracketed text, for example
      /// two matches "Primaria" and "Secundaria" give
      /// [[{"c":"Primaria","d":"Primaria"},{"c":"Secundaria","d":"Secundaria"}]].
      /// </summary>
      protected void GXSGANIID410( string AV21TipoEdu ,
                                   string A1550NiDesc )
      {
         // For a call that is not AJAX, the no-store header asks the browser not to cache the
         // list.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXSGANIID_data410( AV21TipoEdu, A1550NiDesc) ;
         // The shared lists are read from index 1 up to Count inclusive.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each entry is escaped with EncodeJSConstant; gxwrpcisep becomes "," after the first
            // entry, so later entries are comma-joined.
            AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         // With no matches the reply is [[],101], letting the client tell an empty result apart
         // from a list.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Refills the shared lists with the levels matching the typed text and AV21TipoEdu; code and
      /// description get the same right-trimmed text, so the client shows and returns the
      /// description itself.
      /// </summary>
      protected void GXSGANIID_data410( string AV21TipoEdu ,
                                        string A1550NiDesc )
      {
         // Trims the typed text and pads it on the right with '%' to 20 characters, e.g. "Prim"
         // becomes "Prim" followed by 16 '%'.
         l1550NiDesc = StringUtil.PadR( StringUtil.RTrim( A1550NiDesc), 20, "%");
         /* Using cursor T004144 */
         pr_default.execute(42, new Object[] {l1550NiDesc                    ,AV21TipoEdu                    });
         // Both lists are cleared first so entries from an earlier call do not carry into this
         // reply.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // Rows are read one by one until the cursor status is 101.
         while ( (pr_default.getStatus(42) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T004144_A1550NiDesc[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004144_A1550NiDesc[0]));
            pr_default.readNext(42);
         }
         // The cursor is closed so the next call can execute it again.
         pr_default.close(42);
      }

      /// <summary>
      /// Same reply format as GXSGANIID410, for the area field, filtered only by the typed text.
      /// </summary>
      protected void GXSGAARID410( string A1553ArDesc )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXSGAARID_data410( A1553ArDesc) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]");
      }

      protected void GXSGAARID_data410( string A1553ArDesc )
      {
         // Padding width is 25 here, so a 10-character text gets 15 '%'.
         l1553ArDesc = StringUtil.PadR( StringUtil.RTrim( A1553ArDesc), 25, "%");
         /* Using cursor T004145 */
         pr_default.execute(43, new Object[] {l1553ArDesc});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         while ( (pr_default.getStatus(43) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T004145_A1553ArDesc[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004145_A1553ArDesc[0]));
            pr_default.readNext(43);
         }
         pr_default.close(43);
      }

      /// <summary>
      /// Same reply format as GXSGANIID410, for the institution field.
      /// </summary>
      protected void GXSGAINSID410( string A1549InsDesc )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXSGAINSID_data410( A1549InsDesc) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]");
      }

      protected void GXSGAINSID_data410( string A1549InsDesc )
      {
         // Padding width is 30 for institution descriptions.
         l1549InsDesc = StringUtil.PadR( StringUtil.RTrim( A1549InsDesc), 30, "%");
         /* Using cursor T004146 */
         pr_default.execute(44, new Object[] {l1549InsDesc});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         while ( (pr_default.getStatus(44) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T004146_A1549InsDesc[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004146_A1549InsDesc[0]));
            pr_default.readNext(44);
         }
         pr_default.close(44);
      }

      /// <summary>
      /// Same reply format as GXSGANIID410, for the career field.
      /// </summary>
      protected void GXSGACARRID410( string A1548CarrDesc )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXSGACARRID_data410( A1548CarrDesc) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]");
      }

      protected void GXSGACARRID_data410( string A1548CarrDesc )
      {
         // Padding width is 60 for career descriptions.
         l1548CarrDesc = StringUtil.PadR( StringUtil.RTrim( A1548CarrDesc), 60, "%");
         /* Using cursor T004147 */
         pr_default.execute(45, new Object[] {l1548CarrDesc});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         while ( (pr_default.getStatus(45) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T004147_A1548CarrDesc[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004147_A1548CarrDesc[0]));
            pr_default.readNext(45);
         }
         pr_default.close(45);
      }

      /// <summary>
      /// Resolves a level description plus AV21TipoEdu to its numeric id and writes it as [["id"]];
      /// gxhchits ends at 0, 1 or 2 because reading stops at the second row.
      /// </summary>
      protected void GXHCANIID41149( string AV21TipoEdu ,
                                     string A1550NiDesc )
      {
         /* Using cursor T004148 */
         pr_default.execute(46, new Object[] {A1550NiDesc                    ,AV21TipoEdu                    });
         gxhchits = 0;
         while ( (pr_default.getStatus(46) != 101) )
         {
            gxhchits = (short)(gxhchits+1);
            // The break comes before the copy, so on two matches the values of the first row are
            // the ones kept.
            if ( gxhchits > 1 )
            {
               break;
            }
            A1550NiDesc = T004148_A1550NiDesc[0];
            A1551NiFormal = T004148_A1551NiFormal[0];
            A1509NiId = T004148_A1509NiId[0];
            // AssignAttri also pushes the id to the client attribute, not only into the reply
            // text.
            AssignAttri("", false, "A1509NiId", StringUtil.LTrimStr( (decimal)(A1509NiId), 6, 0));
            pr_default.readNext(46);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The id is formatted with up to 6 digits and no decimals, then left-trimmed, e.g. 7
         // becomes "7"; with no match it is whatever A1509NiId held before the call.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1509NiId), 6, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         // Two matches give [["7"],"ambiguousck"], none gives [["…"],101], exactly one gives only
         // [["7"]].
         if ( gxhchits > 1 )
         {
            AddString( ","+"\"ambiguousck\"") ;
         }
         if ( gxhchits == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]");
         pr_default.close(46);
      }

      /// <summary>
      /// Country lookup: same hit counting and reply shape as GXHCANIID41149, but the key is a
      /// string that is right-trimmed, and n1505PaiIdEdu is copied from the same row.
      /// </summary>
      protected void GXHCAPAIIDEDU41149( string A1547PaiNomEdu )
      {
         /* Using cursor T004149 */
         pr_default.execute(47, new Object[] {A1547PaiNomEdu});
         gxhchits = 0;
         while ( (pr_default.getStatus(47) != 101) )
         {
            gxhchits = (short)(gxhchits+1);
            if ( gxhchits > 1 )
            {
               break;
            }
            A1547PaiNomEdu = T004149_A1547PaiNomEdu[0];
            A1505PaiIdEdu = T004149_A1505PaiIdEdu[0];
            n1505PaiIdEdu = T004149_n1505PaiIdEdu[0];
            AssignAttri("", false, "A1505PaiIdEdu", A1505PaiIdEdu);
            pr_default.readNext(47);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1505PaiIdEdu))+"\"") ;
         AddString( "]") ;
         if ( gxhchits > 1 )
         {
            AddString( ","+"\"ambiguousck\"") ;
         }
         if ( gxhchits == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]");
         pr_default.close(47);
      }

      /// <summary>
      /// Area lookup by description alone; the numeric id is written in the same 6-digit form as
      /// the level id.
      /// </summary>
      protected void GXHCAARID41149( string A1553ArDesc )
      {
         /* Using cursor T004150 */
         pr_default.execute(48, new Object[] {A1553ArDesc});
         gxhchits = 0;
         while ( (pr_default.getStatus(48) != 101) )
         {
            gxhchits = (short)(gxhchits+1);
            if ( gxhchits > 1 )
            {
               break;
            }
            A1553ArDesc = T004150_A1553ArDesc[0];
            A1508ArId = T004150_A1508ArId[0];
            n1508ArId = T004150_n1508ArId[0];
            AssignAttri("", false, "A1508ArId", StringUtil.LTrimStr( (decimal)(A1508ArId), 6, 0));
            pr_default.readNext(48);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1508ArId), 6, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         if ( gxhchits > 1 )
         {
            AddString( ","+"\"ambiguousck\"") ;
         }
         if ( gxhchits == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]");
         pr_default.close(48);
      }

      /// <summary>
      /// Institution lookup by description; the string key is right-trimmed for the reply.
      /// </summary>
      protected void GXHCAINSID41149( string A1549InsDesc )
      {
         /* Using cursor T004151 */
         pr_default.execute(49, new Object[] {A1549InsDesc});
         gxhchits = 0;
         while ( (pr_default.getStatus(49) != 101) )
         {
            gxhchits = (short)(gxhchits+1);
            if ( gxhchits > 1 )
            {
               break;
            }
            A1549InsDesc = T004151_A1549InsDesc[0];
            A1507InsId = T004151_A1507InsId[0];
            AssignAttri("", false, "A1507InsId", A1507InsId);
            pr_default.readNext(49);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1507InsId))+"\"") ;
         AddString( "]") ;
         if ( gxhchits > 1 )
         {
            AddString( ","+"\"ambiguousck\"") ;
         }
         if ( gxhchits == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]");
         pr_default.close(49);
      }

      /// <summary>
      /// Career lookup by description; the string key and its n1506CarrId flag come from the first
      /// matching row.
      /// </summary>
      protected void GXHCACARRID41149( string A1548CarrDesc )
      {
         /* Using cursor T004152 */
         pr_default.execute(50, new Object[] {A1548CarrDesc});
         gxhchits = 0;
         while ( (pr_default.getStatus(50) != 101) )
         {
            gxhchits = (short)(gxhchits+1);
            if ( gxhchits > 1 )
            {
               break;
            }
            A1548CarrDesc = T004152_A1548CarrDesc[0];
            A1506CarrId = T004152_A1506CarrId[0];
            n1506CarrId = T004152_n1506CarrId[0];
            AssignAttri("", false, "A1506CarrId", A1506CarrId);
            pr_default.readNext(50);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1506CarrId))+"\"") ;
         AddString( "]") ;
         if ( gxhchits > 1 )
         {
            AddString( ","+"\"ambiguousck\"") ;
         }
         if ( gxhchits == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]");
         pr_default.close(50);
      }

      /// <summary>
      /// Supplies the record id to the client: computed in insert mode, copied from AV7EdId in
      /// update or delete mode, and left as is in any other mode.
      /// </summary>
      protected void GX2ASAEDID41149( int AV7EdId ,
                                      string Gx_mode ,
                                      int A81FunId )
      {
         // IsIns and the other mode checks read the class field Gx_mode, not the parameter of the
         // same name.
         if ( IsIns( )  )
         {
            // calcedid takes A81FunId and returns the id through a ref argument, so the value goes
            // through GXt_int1, which starts from the current A1504EdId.
            GXt_int1 = A1504EdId;
            new GeneXus.Programs.calcedid(context ).execute(  A81FunId, ref  GXt_int1) ;
            A1504EdId = GXt_int1;
            AssignAttri("", false, "A1504EdId", StringUtil.LTrimStr( (decimal)(A1504EdId), 6, 0));
         }
         else
         {
            if ( IsUpd( )  || IsDlt( )  )
            {
               A1504EdId = AV7EdId;
               AssignAttri("", false, "A1504EdId", StringUtil.LTrimStr( (decimal)(A1504EdId), 6, 0));
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1504EdId), 6, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         // Unlike the lookup handlers, this reply always ends with ",101" after the value.
         AddString( ","+"101") ;
         AddString( "]");
      }

      /// <summary>
      /// Fills the completion combo (C, I, E) and the period-type combo (A, S), each headed by an
      /// empty item, then passes each current value through getValidValue and sends the result to
      /// the client.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbEdCompl.Name = "EDCOMPL";
         cmbEdCompl.WebTags = "";
         cmbEdCompl.addItem("", "", 0);
         cmbEdCompl.addItem("C", "Completo", 0);
         cmbEdCompl.addItem("I", "Incompleto", 0);
         cmbEdCompl.addItem("E", "Cursando", 0);
         if ( cmbEdCompl.ItemCount > 0 )
         {
            A1539EdCompl = cmbEdCompl.getValidValue(A1539EdCompl);
            AssignAttri("", false, "A1539EdCompl", A1539EdCompl);
         }
         cmbEdUltAprTi.Name = "EDULTAPRTI";
         cmbEdUltAprTi.WebTags = "";
         cmbEdUltAprTi.addItem("", "", 0);
         cmbEdUltAprTi.addItem("A", "Año", 0);
         cmbEdUltAprTi.addItem("S", "Sem.", 0);
         if ( cmbEdUltAprTi.ItemCount > 0 )
         {
            A1543EdUltAprTi = cmbEdUltAprTi.getValidValue(A1543EdUltAprTi);
            AssignAttri("", false, "A1543EdUltAprTi", A1543EdUltAprTi);
         }
      }

      /// <summary>
      /// Each mode test compares Gx_mode with one fixed code through StrCmp; a mode outside INS,
      /// DLT, UPD and DSP makes all four false.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      /// <summary>
      /// Validates the level typed into h1509NiId, loads its description, formal flag and area
      /// flag, sets the career and area controls from them, and sends all results back, adding an
      /// error message for each failed check.
      /// </summary>
      public void Valid_Niid( )
      {
         // Blank or whitespace-only input sets the id to 0, which then fails the "Debe indicar
         // nivel" check further down.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( h1509NiId)) )
         {
            A1509NiId = 0;
         }
         else
         {
            A1550NiDesc = h1509NiId;
            /* Using cursor T004153 */
            pr_default.execute(51, new Object[] {A1550NiDesc                    ,AV21TipoEdu                    });
            A1509NiId = T004153_A1509NiId[0];
            A1509NiId = T004153_A1509NiId[0];
            // When a first row exists, one more row is read; finding a second one means the
            // description is ambiguous, so an error is raised and focus moves to the level field.
            if ( (pr_default.getStatus(51) != 101) )
            {
               pr_default.readNext(51);
               if ( (pr_default.getStatus(51) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_ambiguousck", new   object[]  {"Nombre"}), 1, "NIID");
                  AnyError = 1;
                  GX_FocusControl = edtNiId_Internalname;
               }
            }
            pr_default.close(51);
         }
         AssignAttri("", false, "h1509NiId", h1509NiId);
         /* Using cursor T004154 */
         pr_default.execute(52, new Object[] {A1509NiId});
         if ( (pr_default.getStatus(52) == 101) )
         {
            GX_msglist.addItem("No existe 'Nivel de educación'.", "ForeignKeyNotFound", 1, "NIID");
            AnyError = 1;
            GX_FocusControl = edtNiId_Internalname;
         }
         A1550NiDesc = T004154_A1550NiDesc[0];
         A1551NiFormal = T004154_A1551NiFormal[0];
         A1552NiPideArea = T004154_A1552NiPideArea[0];
         pr_default.close(52);
         // An area flag of "N" disables the career field and any other value enables it; the
         // career label and help image are only hidden here and never shown again by this method.
         if ( StringUtil.StrCmp(A1552NiPideArea, "N") == 0 )
         {
            edtCarrId_Enabled = 0;
         }
         else
         {
            edtCarrId_Enabled = 1;
         }
         if ( StringUtil.StrCmp(A1552NiPideArea, "N") == 0 )
         {
            lblTextblockeducarrdesc_Visible = 0;
         }
         if ( StringUtil.StrCmp(A1552NiPideArea, "N") == 0 )
         {
            imgHelpcarrera_Visible = 0;
         }
         // Level ids up to 2 disable the area field, e.g. 2 disables it and 3 enables it; as with
         // career, the label and help image are only hidden here.
         if ( A1509NiId <= 2 )
         {
            edtArId_Enabled = 0;
         }
         else
         {
            edtArId_Enabled = 1;
         }
         if ( A1509NiId <= 2 )
         {
            lblTextblockedcompl2_Visible = 0;
         }
         if ( A1509NiId <= 2 )
         {
            imgHelparea_Visible = 0;
         }
         // AV19ANiId receives O1509NiId, not the id just resolved.
         AV19ANiId = O1509NiId;
         // A zero id always adds "Debe indicar nivel", so blank input can produce this message
         // alongside the foreign-key one.
         if ( 0 == A1509NiId )
         {
            GX_msglist.addItem("Debe indicar nivel", 1, "NIID");
            AnyError = 1;
            GX_FocusControl = edtNiId_Internalname;
         }
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1509NiId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1509NiId), 6, 0, ".", "")));
         AssignAttri("", false, "A1550NiDesc", StringUtil.RTrim( A1550NiDesc));
         AssignAttri("", false, "A1551NiFormal", StringUtil.RTrim( A1551NiFormal));
         AssignAttri("", false, "A1552NiPideArea", StringUtil.RTrim( A1552NiPideArea));
         AssignProp("", false, edtCarrId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCarrId_Enabled), 5, 0), true);
         AssignProp("", false, lblTextblockeducarrdesc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockeducarrdesc_Visible), 5, 0), true);
         AssignProp("", false, imgHelpcarrera_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgHelpcarrera_Visible), 5, 0), true);
         AssignProp("", false, edtArId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtArId_Enabled), 5, 0), true);
         AssignProp("", false, lblTextblockedcompl2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockedcompl2_Visible), 5, 0), true);
         AssignProp("", false, imgHelparea_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgHelparea_Visible), 5, 0), true);
         AssignAttri("", false, "AV19ANiId", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19ANiId), 6, 0, ".", "")));
         AssignAttri("", false, "h1509NiId", StringUtil.RTrim( h1509NiId));
      }

   }

}
