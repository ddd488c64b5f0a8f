/*
 * Validates and derives the values of one operation row of a concept (the row whose grid index is
 * in sGXsfl_95_idx) and answers single-value lookups for that row. OnLoadActions0S27 and
 * CheckExtendedTable0S27 both read the accumulation period from cursor 2 and build the operation
 * description from the usage code. CheckExtendedTable0S27 also checks three foreign keys, queueing
 * a message and moving focus for each one that is missing. The gxLoad_N methods repeat one lookup
 * each and write a small bracketed array as the response. All methods share the A-prefixed row
 * fields, their n-prefixed null flags, the pr_default cursors and the error and focus state.
 */
using System;
using System.Web.UI;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Security.Principal;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.WebControls;
using System.Web;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tconcep1 : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the derived fields without validating anything: it sets no error and does not
      /// touch nIsDirty_27. It must run after A304OpeUsar, A305OpeNro and, for the BAS, IB, XBA and
      /// XIB codes, A94BasDesc already hold the row's values.
      /// </summary>
      protected void OnLoadActions0S27( )
      {
         /* Using cursor T000S6 */
         pr_default.execute(2, new Object[] {n304OpeUsar, A304OpeUsar, n305OpeNro, A305OpeNro});
         // The code treats status 101 as "no row found", so the period is copied only when cursor
         // 2 matched the usage code and operation number.
         if ( (pr_default.getStatus(2) != 101) )
         {
            A306OpeAcuPeri = T000S6_A306OpeAcuPeri[0];
            n306OpeAcuPeri = T000S6_n306OpeAcuPeri[0];
         }
         else
         {
            // A missing row leaves a blank period with its null flag false, so it is stored as an
            // empty value rather than a null.
            A306OpeAcuPeri = "";
            n306OpeAcuPeri = false;
         }
         // Closing cursor 2 here lets CheckExtendedTable0S27 or a later call execute it again with
         // new parameters.
         pr_default.close(2);
         // The first matching code wins. The codes ACH, ACL, ACM and IMP take their text from the
         // helper of matching number, passing the operation number, and cut it to at most 45
         // characters starting at position 1. For example, "ACL" with A305OpeNro 3 uses
         // GetOpeDesc1(3).
         if ( StringUtil.StrCmp(A304OpeUsar, "ACH") == 0 )
         {
            A308OpeDesc = StringUtil.Substring( GetOpeDesc0( A305OpeNro), 1, 45);
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "ACL") == 0 )
         {
            A308OpeDesc = StringUtil.Substring( GetOpeDesc1( A305OpeNro), 1, 45);
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "ACM") == 0 )
         {
            A308OpeDesc = StringUtil.Substring( GetOpeDesc2( A305OpeNro), 1, 45);
         }
         else if ( ( StringUtil.StrCmp(A304OpeUsar, "BAS") == 0 ) || ( StringUtil.StrCmp(A304OpeUsar, "IB") == 0 ) )
         {
            // Both codes copy the description of the related Basicos row unchanged, so that field
            // must already have been loaded.
            A308OpeDesc = A94BasDesc;
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "IMP") == 0 )
         {
            A308OpeDesc = StringUtil.Substring( GetOpeDesc3( A305OpeNro), 1, 45);
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "XIM") == 0 )
         {
            A308OpeDesc = "Importe func. subrogado";
         }
         else if ( ( StringUtil.StrCmp(A304OpeUsar, "XBA") == 0 ) || ( StringUtil.StrCmp(A304OpeUsar, "XIB") == 0 ) )
         {
            // The suffix is appended to the Basicos description, so "X" becomes "X func.
            // subrogado".
            A308OpeDesc = A94BasDesc+" func. subrogado";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "AGN") == 0 )
         {
            A308OpeDesc = "Aguinaldo";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "HAB") == 0 )
         {
            A308OpeDesc = "Haberes";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "HAM") == 0 )
         {
            A308OpeDesc = "Haberes mes";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "FIJ") == 0 )
         {
            A308OpeDesc = "Haberes fijo";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "GRA") == 0 )
         {
            A308OpeDesc = "Haberes gravados";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "GRM") == 0 )
         {
            A308OpeDesc = "Haberes gravados mes";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "RET") == 0 )
         {
            A308OpeDesc = "Retenciones";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "ANT") == 0 )
         {
            A308OpeDesc = "Años antigüedad";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "ANR") == 0 )
         {
            A308OpeDesc = "Años desde fecha reconocida";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "ANI") == 0 )
         {
            A308OpeDesc = "Años desde fecha ingreso";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "LIC") == 0 )
         {
            A308OpeDesc = "Licencia año corriente";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "SMN") == 0 )
         {
            A308OpeDesc = "Base prestaciones y contrib.";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "HSD") == 0 )
         {
            A308OpeDesc = "Horas diarias";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "HSM") == 0 )
         {
            A308OpeDesc = "Horas mensuales";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "CAN") == 0 )
         {
            A308OpeDesc = "Cantidad";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "RUT") == 0 )
         {
            A308OpeDesc = "Rutina específica";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "DCA") == 0 )
         {
            A308OpeDesc = "Días corrientes año anterior";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "DCC") == 0 )
         {
            A308OpeDesc = "Días corrientes año actual";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "GAS") == 0 )
         {
            A308OpeDesc = "Licencia gozar año ant sdo";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "GAT") == 0 )
         {
            A308OpeDesc = "Licencia gozar año ant tot";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "GCT") == 0 )
         {
            A308OpeDesc = "Licencia gozar año corr tot";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "LAS") == 0 )
         {
            A308OpeDesc = "Licencia liqui año ant sdo";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "LAT") == 0 )
         {
            A308OpeDesc = "Licencia liqui año ant tot";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "VAL") == 0 )
         {
            A308OpeDesc = "Valor";
         }
         else
         {
            // A usage code not listed above raises no error; it only leaves the description empty.
            A308OpeDesc = "";
         }
      }

      /// <summary>
      /// Validates the row against its related tables and recomputes the derived fields. An error
      /// sets AnyError but does not stop the method, so one pass can queue a message for each
      /// missing reference.
      /// </summary>
      protected void CheckExtendedTable0S27( )
      {
         // The flag is cleared first. Then every branch of the usage-code chain below, the final
         // else included, sets it to 1, so it always ends as 1 when the method returns.
         nIsDirty_27 = 0;
         Gx_BScreen = 1;
         // Gx_BScreen is sent to the client as a one-character string, "1", before
         // standaloneModal0S27 runs.
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal0S27( ) ;
         /* Using cursor T000S6 */
         pr_default.execute(2, new Object[] {n304OpeUsar, A304OpeUsar, n305OpeNro, A305OpeNro});
         // Same period lookup as in OnLoadActions0S27, except that a missing row also marks the
         // row dirty.
         if ( (pr_default.getStatus(2) != 101) )
         {
            A306OpeAcuPeri = T000S6_A306OpeAcuPeri[0];
            n306OpeAcuPeri = T000S6_n306OpeAcuPeri[0];
         }
         else
         {
            nIsDirty_27 = 1;
            A306OpeAcuPeri = "";
            n306OpeAcuPeri = false;
         }
         pr_default.close(2);
         /* Using cursor T000S7 */
         pr_default.execute(3, new Object[] {n93BasId, A93BasId});
         // A missing Basicos row is reported against the control named "BASID_" plus the grid row
         // index, for example "BASID_0003" for index "0003". That keeps the message on the right
         // grid line and moves focus to the BasId edit field.
         if ( (pr_default.getStatus(3) == 101) )
         {
            GXCCtl = "BASID_" + sGXsfl_95_idx;
            GX_msglist.addItem("No existe 'Basicos'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtBasId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description is copied whatever the status check above found, and it must be set
         // before the usage-code chain, because the BAS, IB, XBA and XIB branches read it.
         A94BasDesc = T000S7_A94BasDesc[0];
         n94BasDesc = T000S7_n94BasDesc[0];
         pr_default.close(3);
         // Same derivation as in OnLoadActions0S27, with each branch also setting nIsDirty_27.
         if ( StringUtil.StrCmp(A304OpeUsar, "ACH") == 0 )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = StringUtil.Substring( GetOpeDesc0( A305OpeNro), 1, 45);
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "ACL") == 0 )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = StringUtil.Substring( GetOpeDesc1( A305OpeNro), 1, 45);
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "ACM") == 0 )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = StringUtil.Substring( GetOpeDesc2( A305OpeNro), 1, 45);
         }
         else if ( ( StringUtil.StrCmp(A304OpeUsar, "BAS") == 0 ) || ( StringUtil.StrCmp(A304OpeUsar, "IB") == 0 ) )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = A94BasDesc;
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "IMP") == 0 )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = StringUtil.Substring( GetOpeDesc3( A305OpeNro), 1, 45);
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "XIM") == 0 )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = "Importe func. subrogado";
         }
         else if ( ( StringUtil.StrCmp(A304OpeUsar, "XBA") == 0 ) || ( StringUtil.StrCmp(A304OpeUsar, "XIB") == 0 ) )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = A94BasDesc+" func. subrogado";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "AGN") == 0 )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = "Aguinaldo";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "HAB") == 0 )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = "Haberes";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "HAM") == 0 )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = "Haberes mes";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "FIJ") == 0 )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = "Haberes fijo";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "GRA") == 0 )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = "Haberes gravados";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "GRM") == 0 )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = "Haberes gravados mes";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "RET") == 0 )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = "Retenciones";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "ANT") == 0 )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = "Años antigüedad";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "ANR") == 0 )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = "Años desde fecha reconocida";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "ANI") == 0 )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = "Años desde fecha ingreso";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "LIC") == 0 )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = "Licencia año corriente";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "SMN") == 0 )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = "Base prestaciones y contrib.";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "HSD") == 0 )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = "Horas diarias";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "HSM") == 0 )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = "Horas mensuales";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "CAN") == 0 )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = "Cantidad";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "RUT") == 0 )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = "Rutina específica";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "DCA") == 0 )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = "Días corrientes año anterior";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "DCC") == 0 )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = "Días corrientes año actual";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "GAS") == 0 )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = "Licencia gozar año ant sdo";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "GAT") == 0 )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = "Licencia gozar año ant tot";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "GCT") == 0 )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = "Licencia gozar año corr tot";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "LAS") == 0 )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = "Licencia liqui año ant sdo";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "LAT") == 0 )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = "Licencia liqui año ant tot";
         }
         else if ( StringUtil.StrCmp(A304OpeUsar, "VAL") == 0 )
         {
            nIsDirty_27 = 1;
            A308OpeDesc = "Valor";
         }
         else
         {
            nIsDirty_27 = 1;
            A308OpeDesc = "";
         }
         /* Using cursor T000S10 */
         pr_default.execute(5, new Object[] {n320OpeAporId, A320OpeAporId});
         // Only checks that the referenced OpeApor row exists; no field is copied from it.
         if ( (pr_default.getStatus(5) == 101) )
         {
            GXCCtl = "OPEAPORID_" + sGXsfl_95_idx;
            GX_msglist.addItem("No existe 'Ope Apor'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtOpeAporId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(5);
         /* Using cursor T000S8 */
         pr_default.execute(4, new Object[] {n321ConIdImp, A321ConIdImp});
         // Checks the concept used to calculate the amount. The error is raised against the
         // "CONIDIMP_" control of the current grid row.
         if ( (pr_default.getStatus(4) == 101) )
         {
            GXCCtl = "CONIDIMP_" + sGXsfl_95_idx;
            GX_msglist.addItem("No existe 'Concepto para cálculo de importe'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtConIdImp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The type of the referenced concept is copied regardless of the status check above.
         A322ConIdImpTi = T000S8_A322ConIdImpTi[0];
         n322ConIdImpTi = T000S8_n322ConIdImpTi[0];
         pr_default.close(4);
      }

      /// <summary>
      /// Closes the four cursors that CheckExtendedTable0S27 opens, in the same order, so they can
      /// run again.
      /// </summary>
      protected void CloseExtendedTableCursors0S27( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(5);
         pr_default.close(4);
      }

      protected void enableDisable0S27( )
      {
      }

      /// <summary>
      /// Answers a lookup of the accumulation period for a usage code and operation number. The
      /// body reads only A304OpeUsar and A305OpeNro.
      /// </summary>
      protected void gxLoad_6( short A28ConId ,
                               short A301OpeLin ,
                               string A304OpeUsar ,
                               short A305OpeNro )
      {
         /* Using cursor T000S56 */
         pr_default.execute(50, new Object[] {n304OpeUsar, A304OpeUsar, n305OpeNro, A305OpeNro});
         // As in OnLoadActions0S27, a missing row gives a blank period whose null flag is false.
         if ( (pr_default.getStatus(50) != 101) )
         {
            A306OpeAcuPeri = T000S56_A306OpeAcuPeri[0];
            n306OpeAcuPeri = T000S56_n306OpeAcuPeri[0];
         }
         else
         {
            A306OpeAcuPeri = "";
            n306OpeAcuPeri = false;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Trailing spaces are removed and the value is escaped as a JavaScript string constant
         // before it is quoted, so "M  " is written as "M".
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A306OpeAcuPeri))+"\"") ;
         AddString( "]") ;
         // The status is read again after the value has been written. A failed lookup becomes
         // [[""],101] and a found one becomes [["M"]], so the caller can tell them apart by the
         // second element.
         if ( (pr_default.getStatus(50) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // The cursor is closed only here, because both status checks above need its status.
         pr_default.close(50);
      }

      /// <summary>
      /// Answers a lookup of the Basicos description for one BasId. It performs the same existence
      /// check and raises the same error as CheckExtendedTable0S27.
      /// </summary>
      protected void gxLoad_7( short A93BasId )
      {
         /* Using cursor T000S57 */
         pr_default.execute(51, new Object[] {n93BasId, A93BasId});
         if ( (pr_default.getStatus(51) == 101) )
         {
            GXCCtl = "BASID_" + sGXsfl_95_idx;
            GX_msglist.addItem("No existe 'Basicos'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtBasId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description is read regardless of the status and is then sent in the response even
         // when the row was not found.
         A94BasDesc = T000S57_A94BasDesc[0];
         n94BasDesc = T000S57_n94BasDesc[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A94BasDesc))+"\"") ;
         AddString( "]") ;
         // A missing row appends 101 after the value array, for example [[""],101].
         if ( (pr_default.getStatus(51) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(51);
      }

      /// <summary>
      /// Existence check only: the response carries no value, so it is [[]] when the OpeApor row
      /// exists and [[],101] when it is missing.
      /// </summary>
      protected void gxLoad_9( short A320OpeAporId )
      {
         /* Using cursor T000S58 */
         pr_default.execute(52, new Object[] {n320OpeAporId, A320OpeAporId});
         if ( (pr_default.getStatus(52) == 101) )
         {
            GXCCtl = "OPEAPORID_" + sGXsfl_95_idx;
            GX_msglist.addItem("No existe 'Ope Apor'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtOpeAporId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(52) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(52);
      }

      /// <summary>
      /// Answers a lookup of the type of the concept used for the amount calculation, with the same
      /// existence check as CheckExtendedTable0S27.
      /// </summary>
      protected void gxLoad_8( short A321ConIdImp )
      {
         /* Using cursor T000S59 */
         pr_default.execute(53, new Object[] {n321ConIdImp, A321ConIdImp});
         if ( (pr_default.getStatus(53) == 101) )
         {
            GXCCtl = "CONIDIMP_" + sGXsfl_95_idx;
            GX_msglist.addItem("No existe 'Concepto para cálculo de importe'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtConIdImp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A322ConIdImpTi = T000S59_A322ConIdImpTi[0];
         n322ConIdImpTi = T000S59_n322ConIdImpTi[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The type is formatted as a one-digit number with no decimals and "." as the separator,
         // left-trimmed and quoted. A type of 3 gives [["3"]].
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A322ConIdImpTi), 1, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         // A missing concept appends 101 as the second element.
         if ( (pr_default.getStatus(53) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(53);
      }

      /// <summary>
      /// Reports whether a row with this concept id and operation line already exists by setting
      /// RcdFound27 to 1 if it does or 0 if it does not. It loads no fields, and the concept id is
      /// passed with its null flag.
      /// </summary>
      protected void GetKey0S27( )
      {
         /* Using cursor T000S62 */
         pr_default.execute(54, new Object[] {n28ConId, A28ConId, A301OpeLin});
         if ( (pr_default.getStatus(54) != 101) )
         {
            RcdFound27 = 1;
         }
         else
         {
            RcdFound27 = 0;
         }
         // Cursor 54 is closed right after its status is read, because only the found or not-found
         // result is kept.
         pr_default.close(54);
      }
   }

}
