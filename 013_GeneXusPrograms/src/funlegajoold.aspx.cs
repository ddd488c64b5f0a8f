/*
 * Renders the rows of the Gridlegajo grid and sets up the names and default properties of the
 * page's controls. sendrow_352 writes one row at the position held in nGXsfl_35_idx. It picks the
 * row's CSS class and background from subGridlegajo_Backcolorstyle, adds an edit or bitmap column
 * for each row field, and then moves the index forward. init_default_properties gives each control
 * its internal name. initialize_properties calls it first, then sets the visibility, enabled
 * flags, grid class, style and row count that sendrow_352 reads when it builds each row.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.XPath;

using System.Resources;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;

namespace GeneXus.Programs {
   public partial class funlegajoold : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits the grid row at nGXsfl_35_idx only while that index is within the records per page.
      /// Otherwise it only runs SubsflControlProps_352 and WB100 and adds nothing to
      /// GridlegajoContainer.
      /// </summary>
      protected void sendrow_352( )
      {
         // Runs again at the end, after the index has moved, so it runs once for the row being
         // written and once for the next index.
         SubsflControlProps_352( ) ;
         WB100( ) ;
         // Rows past the page size are skipped. Because the index only wraps on the last page, an
         // index that has passed the page size stops any further rows on that page.
         if ( ( nGXsfl_35_idx <= subGridlegajo_fnc_Recordsperpage( )) )
         {
            GridlegajoRow = GXWebRow.GetNew(context,GridlegajoContainer);
            // Chooses the row look from Backcolorstyle: 0 none, 1 uniform, 2 header, 3 report.
            // initialize_properties sets 3, so alternating rows are what the page gets unless that
            // value is changed.
            if ( subGridlegajo_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGridlegajo_Backstyle = 0;
               // Linesclass is only set when a grid class exists. With an empty class it keeps
               // whatever value the previous row left in it. With the default "Grid" this gives
               // "GridOdd".
               if ( StringUtil.StrCmp(subGridlegajo_Class, "") != 0 )
               {
                  subGridlegajo_Linesclass = subGridlegajo_Class+"Odd";
               }
            }
            else if ( subGridlegajo_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGridlegajo_Backstyle = 0;
               // Uniform style gives every row the same colour, taken from Allbackcolor.
               subGridlegajo_Backcolor = subGridlegajo_Allbackcolor;
               if ( StringUtil.StrCmp(subGridlegajo_Class, "") != 0 )
               {
                  subGridlegajo_Linesclass = subGridlegajo_Class+"Uniform";
               }
            }
            else if ( subGridlegajo_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGridlegajo_Backstyle = 1;
               if ( StringUtil.StrCmp(subGridlegajo_Class, "") != 0 )
               {
                  subGridlegajo_Linesclass = subGridlegajo_Class+"Odd";
               }
               // Header style keeps every data row white and does not alternate by index.
               subGridlegajo_Backcolor = (int)(0xFFFFFF);
            }
            else if ( subGridlegajo_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGridlegajo_Backstyle = 1;
               // Report style alternates on the parity of the row index. Index 2 gets 0xF5F5F5 and
               // class "GridEven". Indexes 1 and 3 get white and "GridOdd".
               if ( ((int)((nGXsfl_35_idx) % (2))) == 0 )
               {
                  subGridlegajo_Backcolor = (int)(0xF5F5F5);
                  if ( StringUtil.StrCmp(subGridlegajo_Class, "") != 0 )
                  {
                     subGridlegajo_Linesclass = subGridlegajo_Class+"Even";
                  }
               }
               else
               {
                  subGridlegajo_Backcolor = (int)(0xFFFFFF);
                  if ( StringUtil.StrCmp(subGridlegajo_Class, "") != 0 )
                  {
                     subGridlegajo_Linesclass = subGridlegajo_Class+"Odd";
                  }
               }
            }
            // The raw tr and td markup is written here only when the container is wrapped.
            // Otherwise each cell goes only into GridlegajoRow through AddColumnProperties.
            if ( GridlegajoContainer.GetWrapped() == 1 )
            {
               // The gxrow attribute carries sGXsfl_35_idx, the zero-padded four-character index,
               // so client events can be tied to this row.
               context.WriteHtmlText( "<tr "+" class=\""+subGridlegajo_Linesclass+"\""+" style=\""+""+"\""+" gxrow=\""+sGXsfl_35_idx+"\">") ;
            }
            if ( GridlegajoContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
            }
            // A focus handler is added only when the date field is both enabled and visible.
            // Otherwise TempTags is just blank padding.
            TempTags = " " + ((edtavFicfec_Enabled!=0&&edtavFicfec_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 36,'"+""+"',false,'"+sGXsfl_35_idx+"',35)\"" : " ");
            ROClassString = "Attribute";
            // The date is shown with the picture "99/99/99". Client date validation runs on
            // change, and on blur only when the field is enabled and visible, because the blur
            // handler is left out otherwise.
            GridlegajoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavFicfec_Internalname,context.localUtil.Format(AV25FicFec, "99/99/99"),context.localUtil.Format( AV25FicFec, "99/99/99"),TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+((edtavFicfec_Enabled!=0&&edtavFicfec_Visible!=0) ? " onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,36);\"" : " "),"'"+""+"'"+",false,"+"''","","","","",edtavFicfec_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavFicfec_Enabled,(short)0,"text","",(short)58,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)35,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            if ( GridlegajoContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
            }
            TempTags = " " + ((edtavFiccod_Enabled!=0&&edtavFiccod_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 37,'"+""+"',false,'"+sGXsfl_35_idx+"',35)\"" : " ");
            ROClassString = "Attribute";
            // The code field is upper-cased in the browser on change and blur. On the server it is
            // right-trimmed and formatted with "@!".
            GridlegajoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavFiccod_Internalname,StringUtil.RTrim( AV17FicCod),StringUtil.RTrim( context.localUtil.Format( AV17FicCod, "@!")),TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\" "+((edtavFiccod_Enabled!=0&&edtavFiccod_Visible!=0) ? " onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,37);\"" : " "),"'"+""+"'"+",false,"+"''","","","","",edtavFiccod_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavFiccod_Enabled,(short)0,"text","",(short)76,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)35,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            if ( GridlegajoContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
            }
            TempTags = " " + ((edtavFicdesc_Enabled!=0&&edtavFicdesc_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 38,'"+""+"',false,'"+sGXsfl_35_idx+"',35)\"" : " ");
            ROClassString = "Attribute";
            // The description is sent right-trimmed, with an empty formatted value. Its change and
            // blur handlers only forward the event and do no validation.
            GridlegajoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavFicdesc_Internalname,StringUtil.RTrim( AV5FicDesc),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((edtavFicdesc_Enabled!=0&&edtavFicdesc_Visible!=0) ? " onblur=\";gx.evt.onblur(this,38);\"" : " "),"'"+""+"'"+",false,"+"''","","","","",edtavFicdesc_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavFicdesc_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)30,(short)0,(short)0,(short)35,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            if ( GridlegajoContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
            }
            TempTags = " " + ((edtavFicanot30_Enabled!=0&&edtavFicanot30_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 39,'"+""+"',false,'"+sGXsfl_35_idx+"',35)\"" : " ");
            ROClassString = "AttributeNowrap";
            // This column uses the "AttributeNowrap" class instead of "Attribute" and passes
            // edtavFicanot30_Tooltiptext as its tooltip.
            GridlegajoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavFicanot30_Internalname,StringUtil.RTrim( AV16FicAnot30),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((edtavFicanot30_Enabled!=0&&edtavFicanot30_Visible!=0) ? " onblur=\";gx.evt.onblur(this,39);\"" : " "),"'"+""+"'"+",false,"+"''","","",edtavFicanot30_Tooltiptext,"",edtavFicanot30_Jsonclick,(short)0,"AttributeNowrap","",ROClassString,"","",(short)-1,(int)edtavFicanot30_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)35,(short)0,(short)0,(short)35,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            if ( GridlegajoContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
            }
            TempTags = " " + ((edtavFicnumero_Enabled!=0&&edtavFicnumero_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 40,'"+""+"',false,'"+sGXsfl_35_idx+"',35)\"" : " ");
            ROClassString = "Attribute";
            // The raw value comes from NToC with length 8 and 2 decimals. The shown value uses
            // "ZZZZ9.99" on both sides of the enabled test, so the enabled flag does not change
            // the text. LTrim removes the leading blanks, and the browser checks the decimal with
            // valid_decimal.
            GridlegajoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavFicnumero_Internalname,StringUtil.LTrim( StringUtil.NToC( AV26FicNumero, 8, 2, ",", "")),StringUtil.LTrim( ((edtavFicnumero_Enabled!=0) ? context.localUtil.Format( AV26FicNumero, "ZZZZ9.99") : context.localUtil.Format( AV26FicNumero, "ZZZZ9.99"))),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavFicnumero_Enabled!=0&&edtavFicnumero_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,40);\"" : " "),"'"+""+"'"+",false,"+"''","","","","",edtavFicnumero_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavFicnumero_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)35,(short)1,(short)0,(short)0,(bool)true,"","right",(bool)false,""});
            if ( GridlegajoContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\""+""+"\">") ;
            }
            ClassString = "Image";
            StyleString = "";
            // IsBlob is false only when AV39Adjunto is empty and AV47Adjunto_GXI is not. In every
            // other case, including both empty, it is true.
            AV39Adjunto_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( AV39Adjunto))&&String.IsNullOrEmpty(StringUtil.RTrim( AV47Adjunto_GXI)))||!String.IsNullOrEmpty(StringUtil.RTrim( AV39Adjunto)));
            // A set AV39Adjunto is treated as a path and turned into a relative URL. Otherwise the
            // stored AV47Adjunto_GXI value is used as the image source.
            sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( AV39Adjunto)) ? AV47Adjunto_GXI : context.PathToRelativeUrl( AV39Adjunto));
            GridlegajoRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)edtavAdjunto_Internalname,(string)sImgUrl,(string)"",(string)"",(string)"",context.GetTheme( ),(short)-1,(short)0,(string)"",(string)edtavAdjunto_Tooltiptext,(short)0,(short)-1,(short)0,(string)"px",(short)0,(string)"px",(short)0,(short)0,(short)0,(string)"",(string)"",StyleString,ClassString,"","","","","","","",(short)1,(bool)AV39Adjunto_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
            if ( GridlegajoContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
            }
            TempTags = " " + ((edtavLeida_Enabled!=0&&edtavLeida_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 42,'"+""+"',false,'"+sGXsfl_35_idx+"',35)\"" : " ");
            ROClassString = "Attribute";
            // Leida is shown as a plain right-trimmed text column, and its handlers only forward
            // the event.
            GridlegajoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavLeida_Internalname,StringUtil.RTrim( AV34Leida),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((edtavLeida_Enabled!=0&&edtavLeida_Visible!=0) ? " onblur=\";gx.evt.onblur(this,42);\"" : " "),"'"+""+"'"+",false,"+"''","","","","",edtavLeida_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavLeida_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)35,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            if ( GridlegajoContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
            }
            TempTags = " " + ((edtavFiccorrel_Enabled!=0&&edtavFiccorrel_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 43,'"+""+"',false,'"+sGXsfl_35_idx+"',35)\"" : " ");
            ROClassString = "Attribute";
            // The correlative is shown as an integer of up to 6 digits with the picture "ZZZZZ9".
            // Its input has inputmode numeric and the pattern [0-9]*, and valid_integer checks it
            // in the browser.
            GridlegajoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavFiccorrel_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22FicCorrel), 6, 0, ",", "")),StringUtil.LTrim( ((edtavFiccorrel_Enabled!=0) ? context.localUtil.Format( (decimal)(AV22FicCorrel), "ZZZZZ9") : context.localUtil.Format( (decimal)(AV22FicCorrel), "ZZZZZ9")))," inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+((edtavFiccorrel_Enabled!=0&&edtavFiccorrel_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,43);\"" : " "),"'"+""+"'"+",false,"+"''","","","","",edtavFiccorrel_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavFiccorrel_Enabled,(short)0,"text","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)35,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            if ( GridlegajoContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"\" style=\""+""+"\">") ;
            }
            // Unlike the other fields, the button's focus handler passes an empty row id, so the
            // row is taken from the click event string built below.
            TempTags = " " + ((edtavBtnver_Enabled!=0&&edtavBtnver_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 44,'',false,'',35)\"" : " ");
            ClassString = "Image";
            StyleString = "";
            // Same blob rule as the attachment image: false only when AV42BtnVer is empty and
            // AV45Btnver_GXI is set.
            AV42BtnVer_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( AV42BtnVer))&&String.IsNullOrEmpty(StringUtil.RTrim( AV45Btnver_GXI)))||!String.IsNullOrEmpty(StringUtil.RTrim( AV42BtnVer)));
            sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( AV42BtnVer)) ? AV45Btnver_GXI : context.PathToRelativeUrl( AV42BtnVer));
            // A 16 by 16 px clickable image with the tooltip "Ver anotación". Its event string
            // ends with the row index (for example "E\'VERANOTACION\'.0003"), which tells the
            // server which row was clicked.
            GridlegajoRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)edtavBtnver_Internalname,(string)sImgUrl,(string)"",(string)"",(string)"",context.GetTheme( ),(short)-1,(short)1,(string)"",(string)"Ver anotación",(short)0,(short)1,(short)16,(string)"px",(short)16,(string)"px",(short)0,(short)0,(short)5,(string)edtavBtnver_Jsonclick,"'"+""+"'"+",false,"+"'"+"E\\'VERANOTACION\\'."+sGXsfl_35_idx+"'",(string)StyleString,ClassString,"","","","",""+TempTags,"","",(short)1,(bool)AV42BtnVer_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
            if ( GridlegajoContainer.GetWrapped() == 1 )
            {
               // The paraLeer and hayAdjunto cells are hidden with display:none, and
               // initialize_properties sets their Visible to 0. They are still added to each row,
               // so their values travel with the row data.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            TempTags = " " + ((edtavParaleer_Enabled!=0&&edtavParaleer_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 45,'"+""+"',false,'"+sGXsfl_35_idx+"',35)\"" : " ");
            ROClassString = "Attribute";
            GridlegajoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavParaleer_Internalname,StringUtil.RTrim( AV40paraLeer),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((edtavParaleer_Enabled!=0&&edtavParaleer_Visible!=0) ? " onblur=\";gx.evt.onblur(this,45);\"" : " "),"'"+""+"'"+",false,"+"''","","","","",edtavParaleer_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(int)edtavParaleer_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)35,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            if ( GridlegajoContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            TempTags = " " + ((edtavHayadjunto_Enabled!=0&&edtavHayadjunto_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 46,'"+""+"',false,'"+sGXsfl_35_idx+"',35)\"" : " ");
            ROClassString = "Attribute";
            GridlegajoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavHayadjunto_Internalname,StringUtil.RTrim( AV31hayAdjunto),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((edtavHayadjunto_Enabled!=0&&edtavHayadjunto_Visible!=0) ? " onblur=\";gx.evt.onblur(this,46);\"" : " "),"'"+""+"'"+",false,"+"''","","","","",edtavHayadjunto_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)0,(int)edtavHayadjunto_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)35,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            send_integrity_lvl_hashes102( ) ;
            // The row joins the container only after all of its columns and the integrity hashes
            // have been added.
            GridlegajoContainer.AddRow(GridlegajoRow);
            // Example with 10 records per page: on the last page, index 10 wraps to 1. On any
            // other page, 10 becomes 11, and the next call then fails the page-size guard and
            // emits nothing.
            nGXsfl_35_idx = ((subGridlegajo_Islastpage==1)&&(nGXsfl_35_idx+1>subGridlegajo_fnc_Recordsperpage( )) ? 1 : nGXsfl_35_idx+1);
            // Rebuilds the string index as four zero-padded digits, for example 7 becomes "0007".
            // The gxrow and event strings of the next row use this value.
            sGXsfl_35_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_35_idx), 4, 0), 4, "0");
            SubsflControlProps_352( ) ;
         }
         /* End function sendrow_352 */
      }

      protected void init_web_controls( )
      {
      }

      /// <summary>
      /// Gives every control the internal name used for its client id. Header filters, grid columns
      /// and the hidden OCULTAS table fields each get a fixed upper-case name.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTbtitulo_Internalname = "TBTITULO";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtavFecdesde_Internalname = "vFECDESDE";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtavFechasta_Internalname = "vFECHASTA";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtavFiccod1_Internalname = "vFICCOD1";
         imgImage1_Internalname = "IMAGE1";
         tblTable5_Internalname = "TABLE5";
         grpGroup1_Internalname = "GROUP1";
         edtavFicfec_Internalname = "vFICFEC";
         edtavFiccod_Internalname = "vFICCOD";
         edtavFicdesc_Internalname = "vFICDESC";
         edtavFicanot30_Internalname = "vFICANOT30";
         edtavFicnumero_Internalname = "vFICNUMERO";
         edtavAdjunto_Internalname = "vADJUNTO";
         edtavLeida_Internalname = "vLEIDA";
         edtavFiccorrel_Internalname = "vFICCORREL";
         edtavBtnver_Internalname = "vBTNVER";
         edtavParaleer_Internalname = "vPARALEER";
         edtavHayadjunto_Internalname = "vHAYADJUNTO";
         tblTable4_Internalname = "TABLE4";
         tblTable1_Internalname = "TABLE1";
         // These fields belong to the OCULTAS table and are not grid columns.
         edtavFecdesdeaux_Internalname = "vFECDESDEAUX";
         edtavFechastaaux_Internalname = "vFECHASTAAUX";
         edtavFiccorrel1_Internalname = "vFICCORREL1";
         edtavHayadjunto1_Internalname = "vHAYADJUNTO1";
         edtavCarpetaadjuntos_Internalname = "vCARPETAADJUNTOS";
         tblOcultas_Internalname = "OCULTAS";
         Form.Internalname = "FORM";
         subGridlegajo_Internalname = "GRIDLEGAJO";
      }

      /// <summary>
      /// Sets the theme and all control defaults. In a SPA request, JS output is turned off while
      /// the properties are set and turned back on at the end, so the two calls must stay paired
      /// around the body.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("FennovanCarmine");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Names are assigned before any other property so that every later setting applies to
         // named controls.
         init_default_properties( ) ;
         edtavHayadjunto_Jsonclick = "";
         // hayAdjunto and paraLeer get Visible 0. Because of this, sendrow_352 leaves out their
         // focus and blur handlers, while the visible columns get -1.
         edtavHayadjunto_Visible = 0;
         edtavParaleer_Jsonclick = "";
         edtavParaleer_Visible = 0;
         edtavBtnver_Jsonclick = "";
         edtavBtnver_Visible = -1;
         edtavBtnver_Enabled = 1;
         edtavFiccorrel_Jsonclick = "";
         edtavFiccorrel_Visible = -1;
         edtavLeida_Jsonclick = "";
         edtavLeida_Visible = -1;
         edtavFicnumero_Jsonclick = "";
         edtavFicnumero_Visible = -1;
         edtavFicanot30_Jsonclick = "";
         edtavFicanot30_Visible = -1;
         edtavFicdesc_Jsonclick = "";
         edtavFicdesc_Visible = -1;
         edtavFiccod_Jsonclick = "";
         edtavFiccod_Visible = -1;
         edtavFicfec_Jsonclick = "";
         edtavFicfec_Visible = -1;
         edtavFiccod1_Jsonclick = "";
         edtavFechasta_Jsonclick = "";
         edtavFecdesde_Jsonclick = "";
         // The grid does not allow collapsing or row selection.
         subGridlegajo_Allowcollapsing = 0;
         subGridlegajo_Allowselection = 0;
         edtavHayadjunto_Enabled = 1;
         edtavParaleer_Enabled = 1;
         edtavFiccorrel_Enabled = 1;
         edtavLeida_Enabled = 1;
         edtavAdjunto_Tooltiptext = "";
         edtavFicnumero_Enabled = 1;
         edtavFicanot30_Tooltiptext = "";
         edtavFicanot30_Enabled = 1;
         edtavFicdesc_Enabled = 1;
         edtavFiccod_Enabled = 1;
         edtavFicfec_Enabled = 1;
         subGridlegajo_Header = "";
         // The class "Grid" is the base that sendrow_352 extends to "GridOdd", "GridEven" or
         // "GridUniform".
         subGridlegajo_Class = "Grid";
         edtavHayadjunto1_Jsonclick = "";
         edtavFiccorrel1_Jsonclick = "";
         edtavFechastaaux_Jsonclick = "";
         edtavFecdesdeaux_Jsonclick = "";
         tblOcultas_Visible = 1;
         subGridlegajo_Sortable = 0;
         // Style 3 makes sendrow_352 alternate colours between 0xF5F5F5 and white.
         subGridlegajo_Backcolorstyle = 3;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         // The form is white with text colour 0 and the caption "Consultar legajo".
         Form.Caption = "Consultar legajo";
         // The grid is set to 10 rows per page.
         subGridlegajo_Rows = 10;
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Reports that this page handles AJAX events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// When the session times out during an AJAX call, the value "Warn" is returned.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }
   }

}
