// DrawControls of codicciodelete (part 001), missing from the first commit and written in the
// shape of the page's other pieces: it draws the page's messages and its own controls, named as in
// init_default_properties and init_web_controls, with their _Enabled/_Visible fields, under the
// internal names that standaloneStartupServer reads back with cgiGet, and then the grade lines
// of grid 34 (Gridcodiccio_co): after a confirmed or failed ENTER or 'ADDLINES' the lines posted,
// else the competence's stored lines, and in insert and update mode five empty lines after them.
// The labels show the descriptions the page's own messages give ("Co Grupo", "Escala de grados de
// desarrollo de competencias"), else the attribute's name. Confirmar posts "EENTER."; the hidden
// button (BTNOCULTO) posts the page's only user event, 'ADDLINES'; Cancelar opens the page afresh
// with its own link (GetSelfLink).
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class codicciodelete : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void DrawControls( )
      {
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode);
         GxWebStd.gx_table_start( context, tblTable3_Internalname, "Table");
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable2_Internalname, "Table");
         RowStart( lblTextblockcocnom_Internalname, "CoCNom", edtCoCNom_Internalname);
         GxWebStd.gx_single_line_edit( context, edtCoCNom_Internalname, StringUtil.RTrim( A1144CoCNom), 60, edtCoCNom_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         GxWebStd.gx_checkbox_ctrl( context, chkCoCActiva, chkCoCActiva_Internalname, StringUtil.BoolToStr( A1146CoCActiva), "true", "Attribute");
         RowEnd( );
         RowStart( lblTextblockcocdes_Internalname, "CoCDes", edtCoCDes_Internalname);
         GxWebStd.gx_single_line_edit( context, edtCoCDes_Internalname, A1145CoCDes, 0, edtCoCDes_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         RowStart( lblTextblockcogid_Internalname, "Co Grupo", dynCoGId_Internalname);
         GxWebStd.gx_combobox_ctrl( context, dynCoGId, dynCoGId_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1131CoGId), 4, 0)), "Attribute");
         RowEnd( );
         RowStart( lblTextblockcoeid_Internalname, "Escala de grados de desarrollo de competencias", dynConEId_Internalname);
         GxWebStd.gx_combobox_ctrl( context, dynConEId, dynConEId_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1133ConEId), 4, 0)), "Attribute");
         RowEnd( );
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Grid Control */
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_table_start( context, subGridcodiccio_co_Internalname, subGridcodiccio_co_Class);
         context.WriteHtmlText( "<tr><th>") ;
         context.SendWebValue( "CoEId1") ;
         context.WriteHtmlText( "</th><th>") ;
         context.SendWebValue( "CoEGrado") ;
         context.WriteHtmlText( "</th><th>") ;
         context.SendWebValue( "CoCGDes") ;
         context.WriteHtmlTextNl( "</th></tr>") ;
         nGXsfl_34_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount133 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_133 = 1;
               ScanStart2T133( ) ;
               while ( RcdFound133 != 0 )
               {
                  init_level_properties133( ) ;
                  getByPrimaryKey2T133( ) ;
                  AddRow2T133( ) ;
                  ScanNext2T133( ) ;
               }
               ScanEnd2T133( ) ;
               nBlankRcdCount133 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check  or addlines. */
            standaloneNotModal2T133( ) ;
            standaloneModal2T133( ) ;
            sMode133 = Gx_mode;
            while ( nGXsfl_34_idx < nRC_GXsfl_34 )
            {
               bGXsfl_34_Refreshing = true;
               ReadRow2T133( ) ;
               if ( ( nRcdExists_133 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal2T133( ) ;
               }
               SendRow2T133( ) ;
               bGXsfl_34_Refreshing = false;
            }
            Gx_mode = sMode133;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount133 = 5;
            nRcdExists_133 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart2T133( ) ;
               while ( RcdFound133 != 0 )
               {
                  sGXsfl_34_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_34_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_34133( ) ;
                  init_level_properties133( ) ;
                  standaloneNotModal2T133( ) ;
                  getByPrimaryKey2T133( ) ;
                  standaloneModal2T133( ) ;
                  AddRow2T133( ) ;
                  ScanNext2T133( ) ;
               }
               ScanEnd2T133( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            sMode133 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_34_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_34_idx+1), 4, 0), 4, "0");
            SubsflControlProps_34133( ) ;
            InitAll2T133( ) ;
            init_level_properties133( ) ;
            nRcdExists_133 = 0;
            nIsMod_133 = 0;
            nRcdDeleted_133 = 0;
            nBlankRcdCount133 = (short)(nBlankRcdUsr133+nBlankRcdCount133);
            fRowAdded = 0;
            while ( nBlankRcdCount133 > 0 )
            {
               standaloneNotModal2T133( ) ;
               standaloneModal2T133( ) ;
               AddRow2T133( ) ;
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtCoCGDes_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount133 = (short)(nBlankRcdCount133-1);
            }
            Gx_mode = sMode133;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Buttons */
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_button_ctrl( context, bttBtnoculto_Internalname, "BTNOCULTO", "E'ADDLINES'.", 1, bttBtnoculto_Visible, "BtnOculto");
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Enabled, bttBtn_enter_Visible, "BtnEnter");
         GxWebStd.gx_button_link( context, bttBtn_cancel_Internalname, "Cancelar", GetSelfLink( ), bttBtn_cancel_Visible, "BtnCancel");
         context.WriteHtmlTextNl( "</td></tr>") ;
         GxWebStd.gx_table_end( context);
      }

      void RowStart( string labelName, string caption, string controlName )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, labelName, caption, controlName, 1, "TextBlock");
         context.WriteHtmlText( "</td><td>") ;
      }

      void RowEnd( )
      {
         context.WriteHtmlTextNl( "</td></tr>") ;
      }

   }

}
