/*
 * Builds one display row of the editable grid Grid1 and appends it to Grid1Container. SendRow0S27
 * first picks the row's background style, colour and CSS line class from subGrid1_Backcolorstyle
 * and the row index. It then adds the visible cells in a fixed order: numeric and text edit boxes,
 * four combo boxes and one radio group, each bound to an A-prefixed record field. Next it writes
 * hidden fields holding Z-prefixed copies, the row state counters and every control's Enabled
 * flag. All per-row names end in sGXsfl_95_idx, and the class fields this method reads (the row
 * index, record values, Enabled flags) must already hold the current row's data when it is called.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tconcep1 : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Called once per grid row, with sGXsfl_95_idx and nGXsfl_95_idx already pointing at that
      /// row and the A/Z fields loaded for it. It writes no local state: the style fields,
      /// TempTags, ROClassString and GXCCtl are class fields overwritten as it goes. The row object
      /// holds the cells until AddRow at the very end, so an exception midway leaves the row out of
      /// the container.
      /// </summary>
      protected void SendRow0S27( )
      {
         // A fresh row object is created on every call. Every AddColumnProperties below targets
         // this object, and it reaches Grid1Container only at the final AddRow.
         Grid1Row = GXWebRow.GetNew(context);
         // Only styles 0 to 3 are handled. For any other value, subGrid1_Backstyle,
         // subGrid1_Backcolor and subGrid1_Linesclass are not touched here, so they keep whatever
         // the previous row or earlier code set, because they are class fields.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrid1_Backstyle = 0;
            // The line class is only rebuilt when a base class name exists. With an empty
            // subGrid1_Class, subGrid1_Linesclass keeps its earlier value instead of becoming a
            // bare "Odd". The same guard appears in every branch.
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrid1_Backstyle = 0;
            // Uniform style gives every row the same colour, taken from subGrid1_Allbackcolor, and
            // the suffix "Uniform" instead of alternating Odd and Even.
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            // Header style fixes the colour to 0xFFFFFF for every row and always uses the "Odd"
            // suffix, so rows do not alternate.
            subGrid1_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGrid1_Backstyle = 1;
            // Report style alternates on the parity of the numeric index nGXsfl_95_idx, not the
            // string sGXsfl_95_idx. For example, index 4 gives 4 % 2 = 0, so the colour is 0x0
            // with class suffix "Even". Index 5 gives 1, so the colour is 0xFFFFFF with suffix
            // "Odd".
            if ( (short)(((int)(nGXsfl_95_idx) % (2))) == 0 )
            {
               subGrid1_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_27_" + sGXsfl_95_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 96,'',false,'" + sGXsfl_95_idx + "',95)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // First cell, bound to nRcdDeleted_27. TempTags adds a data-gxoch1 script that sets this
         // row's hidden nIsMod_27_ field to 1, plus an onfocus call that passes 96 and the row
         // index. The raw value is NToC with 4 digits and 0 decimals, and the display uses picture
         // "9999". Both arms of the Enabled test give the same format, so Enabled only changes the
         // enabled argument. inputmode, pattern and gx.num.valid_integer on change and blur keep
         // input to whole numbers on the client.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_27_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_27), 4, 0, ",", "")),StringUtil.LTrim( ((edtavnRcdDeleted_27_Enabled!=0) ? context.localUtil.Format( (decimal)(nRcdDeleted_27), "9999") : context.localUtil.Format( (decimal)(nRcdDeleted_27), "9999")))," inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,96);\"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavnRcdDeleted_27_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtavnRcdDeleted_27_Enabled,(short)0,"text","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)95,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_27_" + sGXsfl_95_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 97,'',false,'" + sGXsfl_95_idx + "',95)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // OpeLin cell. It uses picture "ZZ9", which suppresses leading zeros before LTrim:
         // A301OpeLin = 7 formats as "  7" and is sent as "7", and 120 stays "120". Unlike the
         // other edit cells, it has no Enabled test around the format call.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtOpeLin_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A301OpeLin), 3, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A301OpeLin), "ZZ9"))," inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,97);\"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtOpeLin_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtOpeLin_Enabled,(short)1,"text","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)95,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_27_" + sGXsfl_95_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 98,'',false,'" + sGXsfl_95_idx + "',95)\"";
         /* Subfile cell */
         if ( cmbOpeOpe.ItemCount == 0 && isAjaxCallMode( ) )
         {
            // The combo is filled only when it is empty and the request is in Ajax mode. Otherwise
            // the items already held by cmbOpeOpe are reused. Its name is rebuilt as OPEOPE_ plus
            // the row index so each row's control gets a distinct name.
            GXCCtl = "OPEOPE_" + sGXsfl_95_idx;
            cmbOpeOpe.Name = GXCCtl;
            cmbOpeOpe.WebTags = "";
            // Each addItem passes a code and a label. Several pairs differ, for example "U" with
            // ">=", "W" with "<=", "X" with "<>", "S" with "R-" and "D" with "R+". A302OpeOpe is
            // compared against the first argument, so the order of the two must not be swapped.
            cmbOpeOpe.addItem("+", "+", 0);
            cmbOpeOpe.addItem("-", "-", 0);
            cmbOpeOpe.addItem("*", "*", 0);
            cmbOpeOpe.addItem("/", "/", 0);
            cmbOpeOpe.addItem("L", "L", 0);
            cmbOpeOpe.addItem(">", ">", 0);
            cmbOpeOpe.addItem("U", ">=", 0);
            cmbOpeOpe.addItem("<", "<", 0);
            cmbOpeOpe.addItem("W", "<=", 0);
            cmbOpeOpe.addItem("=", "=", 0);
            cmbOpeOpe.addItem("X", "<>", 0);
            cmbOpeOpe.addItem("O", "::", 0);
            cmbOpeOpe.addItem("A", ":=", 0);
            cmbOpeOpe.addItem("T", "T", 0);
            cmbOpeOpe.addItem("R", "R", 0);
            cmbOpeOpe.addItem("S", "R-", 0);
            cmbOpeOpe.addItem("D", "R+", 0);
            cmbOpeOpe.addItem("V", "V", 0);
            cmbOpeOpe.addItem("F", "F", 0);
            // This guard always passes right after the adds above. A302OpeOpe is passed through
            // getValidValue before it is rendered, and n302OpeOpe is cleared. Both happen only on
            // the fill pass, not on rows where the combo already had items.
            if ( cmbOpeOpe.ItemCount > 0 )
            {
               A302OpeOpe = cmbOpeOpe.getValidValue(A302OpeOpe);
               n302OpeOpe = false;
            }
         }
         /* ComboBox */
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbOpeOpe,(string)cmbOpeOpe_Internalname,StringUtil.RTrim( A302OpeOpe),(short)1,(string)cmbOpeOpe_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",(short)-1,cmbOpeOpe.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,98);\"","",(bool)true,(short)1});
         // CurrentValue is set after the cell is added and uses the RTrimmed value, so a padded
         // A302OpeOpe such as "U " still matches the item code "U".
         cmbOpeOpe.CurrentValue = StringUtil.RTrim( A302OpeOpe);
         // Sends the combo's full item list as JavaScript source under the "Values" property. The
         // last argument is the negation of bGXsfl_95_Refreshing, so it flips when the grid is
         // being refreshed.
         AssignProp("", false, cmbOpeOpe_Internalname, "Values", (string)(cmbOpeOpe.ToJavascriptSource()), !bGXsfl_95_Refreshing);
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_27_" + sGXsfl_95_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 99,'',false,'" + sGXsfl_95_idx + "',95)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // OpeAPar text cell. It has no numeric validation, so the change and blur handlers only
         // raise the generic events. The value is RTrimmed and the cell is left-aligned.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtOpeAPar_Internalname,StringUtil.RTrim( A303OpeAPar),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,99);\"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtOpeAPar_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtOpeAPar_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)95,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_27_" + sGXsfl_95_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 100,'',false,'" + sGXsfl_95_idx + "',95)\"";
         /* Subfile cell */
         if ( cmbOpeUsar.ItemCount == 0 && isAjaxCallMode( ) )
         {
            // Same lazy fill as the OpeOpe combo, named OPEUSAR_ plus the row index. Most codes
            // equal their labels, but some do not: "XIM" pairs with "IMPSUB", "SMN" with "BPC" and
            // "VAL" with "VALOR". A304OpeUsar is checked against the codes.
            GXCCtl = "OPEUSAR_" + sGXsfl_95_idx;
            cmbOpeUsar.Name = GXCCtl;
            cmbOpeUsar.WebTags = "";
            cmbOpeUsar.addItem("IMP", "IMP", 0);
            cmbOpeUsar.addItem("BAS", "BAS", 0);
            cmbOpeUsar.addItem("IB", "IB", 0);
            cmbOpeUsar.addItem("XIM", "IMPSUB", 0);
            cmbOpeUsar.addItem("XBA", "BASSUB", 0);
            cmbOpeUsar.addItem("XIB", "IBSUB", 0);
            cmbOpeUsar.addItem("ACH", "ACH", 0);
            cmbOpeUsar.addItem("ACL", "ACL", 0);
            cmbOpeUsar.addItem("ACM", "ACM", 0);
            cmbOpeUsar.addItem("AGN", "AGN", 0);
            cmbOpeUsar.addItem("HAB", "HAB", 0);
            cmbOpeUsar.addItem("FIJ", "FIJ", 0);
            cmbOpeUsar.addItem("GRA", "GRA", 0);
            cmbOpeUsar.addItem("GRM", "GRM", 0);
            cmbOpeUsar.addItem("HAM", "HAM", 0);
            cmbOpeUsar.addItem("RET", "RET", 0);
            cmbOpeUsar.addItem("ANT", "ANT", 0);
            cmbOpeUsar.addItem("ANR", "ANR", 0);
            cmbOpeUsar.addItem("ANI", "ANI", 0);
            cmbOpeUsar.addItem("LIC", "LIC", 0);
            cmbOpeUsar.addItem("SMN", "BPC", 0);
            cmbOpeUsar.addItem("HSD", "HSD", 0);
            cmbOpeUsar.addItem("HSM", "HSM", 0);
            cmbOpeUsar.addItem("CAN", "CAN", 0);
            cmbOpeUsar.addItem("RUT", "RUT", 0);
            cmbOpeUsar.addItem("DCA", "DCA", 0);
            cmbOpeUsar.addItem("DCC", "DCC", 0);
            cmbOpeUsar.addItem("GAS", "GAS", 0);
            cmbOpeUsar.addItem("GAT", "GAT", 0);
            cmbOpeUsar.addItem("GCT", "GCT", 0);
            cmbOpeUsar.addItem("LAS", "LAS", 0);
            cmbOpeUsar.addItem("LAT", "LAT", 0);
            cmbOpeUsar.addItem("LCT", "LCT", 0);
            cmbOpeUsar.addItem("VAL", "VALOR", 0);
            // As with OpeOpe, A304OpeUsar is passed through getValidValue and n304OpeUsar is
            // cleared only on the pass that fills the combo.
            if ( cmbOpeUsar.ItemCount > 0 )
            {
               A304OpeUsar = cmbOpeUsar.getValidValue(A304OpeUsar);
               n304OpeUsar = false;
            }
         }
         /* ComboBox */
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbOpeUsar,(string)cmbOpeUsar_Internalname,StringUtil.RTrim( A304OpeUsar),(short)1,(string)cmbOpeUsar_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",(short)-1,cmbOpeUsar.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,100);\"","",(bool)true,(short)1});
         // The RTrimmed value becomes the selection, and the item list is then pushed to the
         // client the same way as for OpeOpe.
         cmbOpeUsar.CurrentValue = StringUtil.RTrim( A304OpeUsar);
         AssignProp("", false, cmbOpeUsar_Internalname, "Values", (string)(cmbOpeUsar.ToJavascriptSource()), !bGXsfl_95_Refreshing);
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_27_" + sGXsfl_95_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 101,'',false,'" + sGXsfl_95_idx + "',95)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // OpeNro cell with picture "Z9": 5 is sent as "5" after LTrim, and 12 as "12". The raw
         // value uses 2 digits and 0 decimals, matching its hidden Z305OpeNro copy below.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtOpeNro_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A305OpeNro), 2, 0, ",", "")),StringUtil.LTrim( ((edtOpeNro_Enabled!=0) ? context.localUtil.Format( (decimal)(A305OpeNro), "Z9") : context.localUtil.Format( (decimal)(A305OpeNro), "Z9")))," inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,101);\"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtOpeNro_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtOpeNro_Enabled,(short)0,"text","1",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)95,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Subfile cell */
         ClassString = "Attribute";
         // ClassString and StyleString are set here for the radio group, which takes them instead
         // of ROClassString and TempTags.
         StyleString = "";
         /* Subfile cell */
         if ( radOpeAcuPeri.ItemCount == 0 && isAjaxCallMode( ) )
         {
            // Lazy fill for the radio group, named OPEACUPERI_ plus the row index, with three
            // coded options "C", "L" and "M". Unlike the combos, there is no getValidValue step,
            // so A306OpeAcuPeri is rendered as stored.
            GXCCtl = "OPEACUPERI_" + sGXsfl_95_idx;
            radOpeAcuPeri.Name = GXCCtl;
            radOpeAcuPeri.WebTags = "";
            radOpeAcuPeri.addItem("C", "A\u00F1o civil (enero-diciembre)", 0);
            radOpeAcuPeri.addItem("L", "A\u00F1o cronol\u00F3gico", 0);
            radOpeAcuPeri.addItem("M", "Mes que se liquida", 0);
         }
         /* Radio button */
         Grid1Row.AddColumnProperties("radio", 2, isAjaxCallMode( ), new Object[] {(GXRadio)radOpeAcuPeri,(string)radOpeAcuPeri_Internalname,StringUtil.RTrim( A306OpeAcuPeri),"",(short)-1,radOpeAcuPeri.Enabled,(short)1,(short)1,StyleString,ClassString,"","",(short)0,(string)radOpeAcuPeri_Jsonclick,"'"+""+"'"+",false,"+"'"+""+"'",""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_27_" + sGXsfl_95_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 103,'',false,'" + sGXsfl_95_idx + "',95)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // OpeAnio text cell. It is displayed with the "@!" picture, and its change and blur
         // handlers upper-case the typed text before the usual events fire, so both server and
         // client show it in capitals.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtOpeAnio_Internalname,StringUtil.RTrim( A307OpeAnio),StringUtil.RTrim( context.localUtil.Format( A307OpeAnio, "@!")),TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,103);\"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtOpeAnio_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtOpeAnio_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)95,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_27_" + sGXsfl_95_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 104,'',false,'" + sGXsfl_95_idx + "',95)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // BasId cell with picture "ZZZ9": 42 is sent as "42" and 0 as "0". Its onfocus passes
         // 104, continuing the per-cell sequence used in every TempTags string.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtBasId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A93BasId), 4, 0, ",", "")),StringUtil.LTrim( ((edtBasId_Enabled!=0) ? context.localUtil.Format( (decimal)(A93BasId), "ZZZ9") : context.localUtil.Format( (decimal)(A93BasId), "ZZZ9")))," inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,104);\"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtBasId_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtBasId_Enabled,(short)0,"text","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)95,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Subfile cell */
         ROClassString = "Attribute";
         // OpeDesc cell is built without TempTags and with an empty event string. It therefore has
         // no onfocus, onchange or onblur handlers and never marks the row as modified.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtOpeDesc_Internalname,StringUtil.RTrim( A308OpeDesc),"","",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtOpeDesc_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtOpeDesc_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)45,(short)0,(short)0,(short)95,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_27_" + sGXsfl_95_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 106,'',false,'" + sGXsfl_95_idx + "',95)\"";
         /* Subfile cell */
         if ( cmbOpeCargo.ItemCount == 0 && isAjaxCallMode( ) )
         {
            // Lazy fill for OpeCargo, named OPECARGO_ plus the row index. The first item has an
            // empty code and label, so a blank A312OpeCargo is one of the listed choices.
            GXCCtl = "OPECARGO_" + sGXsfl_95_idx;
            cmbOpeCargo.Name = GXCCtl;
            cmbOpeCargo.WebTags = "";
            cmbOpeCargo.addItem("", "", 0);
            cmbOpeCargo.addItem("N", "No", 0);
            cmbOpeCargo.addItem("M", "Mov", 0);
            cmbOpeCargo.addItem("F", "Fun", 0);
            // A312OpeCargo is passed through getValidValue and n312OpeCargo is cleared, again only
            // on the fill pass.
            if ( cmbOpeCargo.ItemCount > 0 )
            {
               A312OpeCargo = cmbOpeCargo.getValidValue(A312OpeCargo);
               n312OpeCargo = false;
            }
         }
         /* ComboBox */
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbOpeCargo,(string)cmbOpeCargo_Internalname,StringUtil.RTrim( A312OpeCargo),(short)1,(string)cmbOpeCargo_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",(short)-1,cmbOpeCargo.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,106);\"","",(bool)true,(short)1});
         // Sets the selection from the RTrimmed value, then pushes the item list to the client as
         // for the other combos.
         cmbOpeCargo.CurrentValue = StringUtil.RTrim( A312OpeCargo);
         AssignProp("", false, cmbOpeCargo_Internalname, "Values", (string)(cmbOpeCargo.ToJavascriptSource()), !bGXsfl_95_Refreshing);
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_27_" + sGXsfl_95_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 107,'',false,'" + sGXsfl_95_idx + "',95)\"";
         /* Subfile cell */
         if ( cmbOpeCCosto.ItemCount == 0 && isAjaxCallMode( ) )
         {
            // OpeCCosto uses the same four items as OpeCargo, including the empty first item, but
            // keeps its own control and name prefix OPECCOSTO_.
            GXCCtl = "OPECCOSTO_" + sGXsfl_95_idx;
            cmbOpeCCosto.Name = GXCCtl;
            cmbOpeCCosto.WebTags = "";
            cmbOpeCCosto.addItem("", "", 0);
            cmbOpeCCosto.addItem("N", "No", 0);
            cmbOpeCCosto.addItem("M", "Mov", 0);
            cmbOpeCCosto.addItem("F", "Fun", 0);
            if ( cmbOpeCCosto.ItemCount > 0 )
            {
               // A313OpeCCosto is passed through getValidValue and n313OpeCCosto is cleared only
               // when the list was just built.
               A313OpeCCosto = cmbOpeCCosto.getValidValue(A313OpeCCosto);
               n313OpeCCosto = false;
            }
         }
         /* ComboBox */
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbOpeCCosto,(string)cmbOpeCCosto_Internalname,StringUtil.RTrim( A313OpeCCosto),(short)1,(string)cmbOpeCCosto_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",(short)-1,cmbOpeCCosto.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,107);\"","",(bool)true,(short)1});
         // Sets the selection and pushes the item list, mirroring the OpeCargo steps.
         cmbOpeCCosto.CurrentValue = StringUtil.RTrim( A313OpeCCosto);
         AssignProp("", false, cmbOpeCCosto_Internalname, "Values", (string)(cmbOpeCCosto.ToJavascriptSource()), !bGXsfl_95_Refreshing);
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_27_" + sGXsfl_95_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 108,'',false,'" + sGXsfl_95_idx + "',95)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // OpeMult is already decimal, so there is no cast. The raw form uses NToC with 11 digits
         // and 4 decimals, and the display picture is "ZZZZZ9.9999": 12.5 shows as "12.5000". On
         // the client, gx.num.valid_decimal is told '.', ',' and 4 decimals.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtOpeMult_Internalname,StringUtil.LTrim( StringUtil.NToC( A314OpeMult, 11, 4, ",", "")),StringUtil.LTrim( ((edtOpeMult_Enabled!=0) ? context.localUtil.Format( A314OpeMult, "ZZZZZ9.9999") : context.localUtil.Format( A314OpeMult, "ZZZZZ9.9999"))),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','4');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, '.',',','4');;gx.evt.onblur(this,108);\"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtOpeMult_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtOpeMult_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)11,(short)0,(short)0,(short)95,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_27_" + sGXsfl_95_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 109,'',false,'" + sGXsfl_95_idx + "',95)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // OpeDiv integer cell, with picture "ZZZ9", 4 digits and the same integer-only client
         // checks as the other whole-number cells.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtOpeDiv_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A315OpeDiv), 4, 0, ",", "")),StringUtil.LTrim( ((edtOpeDiv_Enabled!=0) ? context.localUtil.Format( (decimal)(A315OpeDiv), "ZZZ9") : context.localUtil.Format( (decimal)(A315OpeDiv), "ZZZ9")))," inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,109);\"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtOpeDiv_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtOpeDiv_Enabled,(short)0,"text","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)95,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_27_" + sGXsfl_95_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 110,'',false,'" + sGXsfl_95_idx + "',95)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // OpeCPar text cell. It is RTrimmed and left-aligned and has only the generic change and
         // blur events.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtOpeCPar_Internalname,StringUtil.RTrim( A316OpeCPar),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,110);\"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtOpeCPar_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtOpeCPar_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)95,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_27_" + sGXsfl_95_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 111,'',false,'" + sGXsfl_95_idx + "',95)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // OpeImpLine uses NToC with 17 digits and 5 decimals, and picture "ZZZ,ZZZ,ZZ9.99999",
         // which groups thousands. For example, 1234567.5 displays as "1,234,567.50000". Client
         // validation allows 5 decimals.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtOpeImpLine_Internalname,StringUtil.LTrim( StringUtil.NToC( A317OpeImpLine, 17, 5, ",", "")),StringUtil.LTrim( ((edtOpeImpLine_Enabled!=0) ? context.localUtil.Format( A317OpeImpLine, "ZZZ,ZZZ,ZZ9.99999") : context.localUtil.Format( A317OpeImpLine, "ZZZ,ZZZ,ZZ9.99999"))),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','5');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, '.',',','5');;gx.evt.onblur(this,111);\"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtOpeImpLine_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtOpeImpLine_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)95,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_27_" + sGXsfl_95_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 112,'',false,'" + sGXsfl_95_idx + "',95)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // OpeImpParc is handled exactly like OpeImpLine: same width, 5 decimals, grouped picture
         // and client decimal check.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtOpeImpParc_Internalname,StringUtil.LTrim( StringUtil.NToC( A318OpeImpParc, 17, 5, ",", "")),StringUtil.LTrim( ((edtOpeImpParc_Enabled!=0) ? context.localUtil.Format( A318OpeImpParc, "ZZZ,ZZZ,ZZ9.99999") : context.localUtil.Format( A318OpeImpParc, "ZZZ,ZZZ,ZZ9.99999"))),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','5');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, '.',',','5');;gx.evt.onblur(this,112);\"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtOpeImpParc_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtOpeImpParc_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)95,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_27_" + sGXsfl_95_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 113,'',false,'" + sGXsfl_95_idx + "',95)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // OpeObserva text cell, RTrimmed and left-aligned. Like the other free-text cells, it has
         // no client-side format check.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtOpeObserva_Internalname,StringUtil.RTrim( A319OpeObserva),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,113);\"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtOpeObserva_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtOpeObserva_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)95,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_27_" + sGXsfl_95_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 114,'',false,'" + sGXsfl_95_idx + "',95)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // OpeAporId single-digit cell with picture "9", so zero is shown as "0" rather than
         // blank. The raw value uses 1 digit and 0 decimals.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtOpeAporId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A320OpeAporId), 1, 0, ",", "")),StringUtil.LTrim( ((edtOpeAporId_Enabled!=0) ? context.localUtil.Format( (decimal)(A320OpeAporId), "9") : context.localUtil.Format( (decimal)(A320OpeAporId), "9")))," inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,114);\"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtOpeAporId_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtOpeAporId_Enabled,(short)0,"text","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)95,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_27_" + sGXsfl_95_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 115,'',false,'" + sGXsfl_95_idx + "',95)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // ConIdImp cell with picture "ZZZ9". Its onfocus passes 115, the last number in this
         // row's TempTags sequence.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtConIdImp_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A321ConIdImp), 4, 0, ",", "")),StringUtil.LTrim( ((edtConIdImp_Enabled!=0) ? context.localUtil.Format( (decimal)(A321ConIdImp), "ZZZ9") : context.localUtil.Format( (decimal)(A321ConIdImp), "ZZZ9")))," inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,115);\"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtConIdImp_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtConIdImp_Enabled,(short)0,"text","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)95,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Subfile cell */
         ROClassString = "Attribute";
         // ConIdImpTi is the last visible cell. It gets only the inputmode and pattern attributes,
         // with no TempTags and no valid_integer handlers, so the client neither checks it on
         // change nor marks the row as modified.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtConIdImpTi_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A322ConIdImpTi), 1, 0, ",", "")),StringUtil.LTrim( ((edtConIdImpTi_Enabled!=0) ? context.localUtil.Format( (decimal)(A322ConIdImpTi), "9") : context.localUtil.Format( (decimal)(A322ConIdImpTi), "9")))," inputmode=\"numeric\" pattern=\"[0-9]*\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtConIdImpTi_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtConIdImpTi_Enabled,(short)0,"text","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)95,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         // The hidden fields below are written between this call and the matching call with null
         // at the end. They are therefore emitted while Grid1Row is marked as the row being sent.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         // Called once per row, after all visible cells and before any hidden values are written.
         send_integrity_lvl_hashes0S27( ) ;
         // Writes hidden Z-prefixed copies named Z<field>_<row index>. Numbers are formatted with
         // NToC using ',' and strings are RTrimmed. Copies exist for every visible field except
         // nRcdDeleted_27 (handled separately), OpeAcuPeri, OpeDesc and ConIdImpTi.
         GXCCtl = "Z301OpeLin_" + sGXsfl_95_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z301OpeLin), 3, 0, ",", "")));
         GXCCtl = "Z302OpeOpe_" + sGXsfl_95_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z302OpeOpe));
         GXCCtl = "Z303OpeAPar_" + sGXsfl_95_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z303OpeAPar));
         GXCCtl = "Z304OpeUsar_" + sGXsfl_95_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z304OpeUsar));
         GXCCtl = "Z305OpeNro_" + sGXsfl_95_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z305OpeNro), 2, 0, ",", "")));
         GXCCtl = "Z307OpeAnio_" + sGXsfl_95_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z307OpeAnio));
         GXCCtl = "Z312OpeCargo_" + sGXsfl_95_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z312OpeCargo));
         GXCCtl = "Z313OpeCCosto_" + sGXsfl_95_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z313OpeCCosto));
         // Decimal Z copies are not cast. Z314OpeMult keeps 4 decimals, and Z317OpeImpLine and
         // Z318OpeImpParc keep 5, so their fractional digits match the visible cells.
         GXCCtl = "Z314OpeMult_" + sGXsfl_95_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z314OpeMult, 11, 4, ",", "")));
         GXCCtl = "Z315OpeDiv_" + sGXsfl_95_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z315OpeDiv), 4, 0, ",", "")));
         GXCCtl = "Z316OpeCPar_" + sGXsfl_95_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z316OpeCPar));
         GXCCtl = "Z317OpeImpLine_" + sGXsfl_95_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z317OpeImpLine, 15, 5, ",", "")));
         GXCCtl = "Z318OpeImpParc_" + sGXsfl_95_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z318OpeImpParc, 15, 5, ",", "")));
         GXCCtl = "Z319OpeObserva_" + sGXsfl_95_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z319OpeObserva));
         // The last three Z copies follow a different order from the visible cells: BasId, then
         // ConIdImp, then OpeAporId. They are looked up by name, not by position.
         GXCCtl = "Z93BasId_" + sGXsfl_95_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z93BasId), 4, 0, ",", "")));
         GXCCtl = "Z321ConIdImp_" + sGXsfl_95_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z321ConIdImp), 4, 0, ",", "")));
         GXCCtl = "Z320OpeAporId_" + sGXsfl_95_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z320OpeAporId), 1, 0, ",", "")));
         // Row state counters, each written as NToC with 4 digits. nIsMod_27_ plus the row index
         // is the field that the data-gxoch1 script in TempTags sets to 1 when an instrumented
         // cell changes.
         GXCCtl = "nRcdDeleted_27_" + sGXsfl_95_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_27), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_27_" + sGXsfl_95_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_27), 4, 0, ",", "")));
         GXCCtl = "nIsMod_27_" + sGXsfl_95_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_27), 4, 0, ",", "")));
         // AV13Retorno is written once per row under vRETORNO_ plus the row index, as a single
         // digit, even though it has no visible cell.
         GXCCtl = "vRETORNO_" + sGXsfl_95_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Retorno), 1, 0, ",", "")));
         // One hidden <control>_<row index>Enabled field is written for each of the 21 visible
         // controls, so the client sees each control's enabled state per row. These use '.' as the
         // separator in NToC, unlike the ',' used for values. nRcdDeleted_27 takes the prefix
         // vNRCDDELETED_27_.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_27_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_27_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "OPELIN_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeLin_Enabled), 5, 0, ".", "")));
         // For combos and the radio group, the flag is read from the control's own Enabled
         // property. For edit boxes, it comes from the matching *_Enabled field.
         GxWebStd.gx_hidden_field( context, "OPEOPE_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbOpeOpe.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "OPEAPAR_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeAPar_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "OPEUSAR_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbOpeUsar.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "OPENRO_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeNro_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "OPEACUPERI_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(radOpeAcuPeri.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "OPEANIO_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeAnio_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "BASID_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtBasId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "OPEDESC_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeDesc_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "OPECARGO_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbOpeCargo.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "OPECCOSTO_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbOpeCCosto.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "OPEMULT_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeMult_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "OPEDIV_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeDiv_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "OPECPAR_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeCPar_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "OPEIMPLINE_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeImpLine_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "OPEIMPPARC_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeImpParc_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "OPEOBSERVA_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeObserva_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "OPEAPORID_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeAporId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONIDIMP_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConIdImp_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONIDIMPTI_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConIdImpTi_Enabled), 5, 0, ".", "")));
         // Ends the per-row bracket opened after the cells were added, before the row is handed to
         // the container.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is appended only after all its cells and hidden fields are written. The style
         // fields set at the top stay in place for the next call.
         Grid1Container.AddRow(Grid1Row);
      }
   }
}
