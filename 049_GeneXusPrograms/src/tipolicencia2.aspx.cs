/*
 * Sets up the web controls of a record-editing page, declares its Ajax events and releases its
 * resources. init_web_controls fills each combo box with fixed code/label pairs and sets the
 * checkbox checked values. Where a bound attribute is blank it writes a default, clears the
 * attribute's paired n flag, and pushes the value to the client through AssignAttri.
 * InitializeDynEvents tells the client, for each event, which fields to send to its handler and
 * which to read back. Valid_Tlicid is one such handler, and it fills AV10TLicIdAnu from a
 * procedure call. cleanup flushes output before closing cursors, and closes connections only when
 * this object is the main one.
 */
using System;
using GeneXus.Data.NTier;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class tipolicencia : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each control is named and given its items before its bound attribute is checked, so the
      /// defaults always come from codes the control lists. Apart from TLicFecFin, attributes that
      /// already hold a non-blank value are left alone.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbTLicTipo.Name = "TLICTIPO";
         cmbTLicTipo.WebTags = "";
         cmbTLicTipo.addItem("LA", "Licencia anual", 0);
         cmbTLicTipo.addItem("N", "Otras", 0);
         // The default is written only when the combo has items and the attribute is blank after
         // RTrim. For example, "  " trims to "" and becomes "LA", while "N" is kept.
         if ( cmbTLicTipo.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1310TLicTipo)) )
            {
               A1310TLicTipo = "LA";
               n1310TLicTipo = false;
               AssignAttri("", false, "A1310TLicTipo", A1310TLicTipo);
            }
         }
         cmbTLicFecFin.Name = "TLICFECFIN";
         cmbTLicFecFin.WebTags = "";
         cmbTLicFecFin.addItem("LA", "Licencia anual", 0);
         cmbTLicFecFin.addItem("DC", "Días corridos", 0);
         if ( cmbTLicFecFin.ItemCount > 0 )
         {
            // Unlike the other combos, this value is passed through getValidValue and reassigned
            // unconditionally. The flag is therefore cleared and the client updated on every call,
            // even when the value does not change.
            A1311TLicFecFin = cmbTLicFecFin.getValidValue(A1311TLicFecFin);
            n1311TLicFecFin = false;
            AssignAttri("", false, "A1311TLicFecFin", A1311TLicFecFin);
         }
         chkTLicCantDi.Name = "TLICCANTDI";
         chkTLicCantDi.WebTags = "";
         chkTLicCantDi.Caption = "";
         AssignProp("", false, chkTLicCantDi_Internalname, "TitleCaption", chkTLicCantDi.Caption, true);
         // The checked value is the string "false" even though the bound attribute is a bool.
         chkTLicCantDi.CheckedValue = "false";
         // When the attribute is false it stays false, so this branch only clears the n flag and
         // sends the value to the client. A true value is left untouched.
         if ( ! ( A1347TLicCantDi ) )
         {
            A1347TLicCantDi = false;
            n1347TLicCantDi = false;
            AssignAttri("", false, "A1347TLicCantDi", A1347TLicCantDi);
         }
         cmbTLicPermFu.Name = "TLICPERMFU";
         cmbTLicPermFu.WebTags = "";
         cmbTLicPermFu.addItem("M", "Modificar", 0);
         cmbTLicPermFu.addItem("C", "Consultar", 0);
         cmbTLicPermFu.addItem("N", "Sin permiso", 0);
         if ( cmbTLicPermFu.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1314TLicPermFu)) )
            {
               A1314TLicPermFu = "C";
               n1314TLicPermFu = false;
               AssignAttri("", false, "A1314TLicPermFu", A1314TLicPermFu);
            }
         }
         cmbTLicPermSu.Name = "TLICPERMSU";
         cmbTLicPermSu.WebTags = "";
         cmbTLicPermSu.addItem("M", "Modificar", 0);
         cmbTLicPermSu.addItem("C", "Consultar", 0);
         cmbTLicPermSu.addItem("N", "Sin permiso", 0);
         if ( cmbTLicPermSu.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1315TLicPermSu)) )
            {
               A1315TLicPermSu = "C";
               n1315TLicPermSu = false;
               AssignAttri("", false, "A1315TLicPermSu", A1315TLicPermSu);
            }
         }
         chkTLicReqAce.Name = "TLICREQACE";
         chkTLicReqAce.WebTags = "";
         chkTLicReqAce.Caption = "";
         AssignProp("", false, chkTLicReqAce_Internalname, "TitleCaption", chkTLicReqAce.Caption, true);
         // This checkbox is bound to a string attribute, and "N" is both its checked value and the
         // default written when the attribute is blank.
         chkTLicReqAce.CheckedValue = "N";
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1313TLicReqAce)) )
         {
            A1313TLicReqAce = "N";
            n1313TLicReqAce = false;
            AssignAttri("", false, "A1313TLicReqAce", A1313TLicReqAce);
         }
         // The codes are "N" and "2", and "N" is the default for a blank attribute.
         cmbTLicFracci.Name = "TLICFRACCI";
         cmbTLicFracci.WebTags = "";
         cmbTLicFracci.addItem("N", "No se controla", 0);
         cmbTLicFracci.addItem("2", "2 partes", 0);
         if ( cmbTLicFracci.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1316TLicFracci)) )
            {
               A1316TLicFracci = "N";
               n1316TLicFracci = false;
               AssignAttri("", false, "A1316TLicFracci", A1316TLicFracci);
            }
         }
         chkTLicAddAno.Name = "TLICADDANO";
         chkTLicAddAno.WebTags = "";
         chkTLicAddAno.Caption = "";
         AssignProp("", false, chkTLicAddAno_Internalname, "TitleCaption", chkTLicAddAno.Caption, true);
         chkTLicAddAno.CheckedValue = "false";
         // Here a false value is replaced by true, so after this method the attribute is never
         // false. This differs from the TLicCantDi branch above, which keeps false.
         if ( ! ( A1395TLicAddAno ) )
         {
            A1395TLicAddAno = true;
            n1395TLicAddAno = false;
            AssignAttri("", false, "A1395TLicAddAno", A1395TLicAddAno);
         }
      }

      /// <summary>
      /// The four mode helpers each compare Gx_mode with one three-letter code. Because the codes
      /// differ, at most one helper returns true for a given mode.
      /// </summary>
      protected bool IsIns( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ;
      }

      protected bool IsDlt( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ;
      }

      protected bool IsUpd( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ;
      }

      protected bool IsDsp( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ;
      }

      /// <summary>
      /// Runs the procedure and stores its output in AV10TLicIdAnu. It then calls dynload_actions
      /// and only afterwards sends the new value, trimmed, to the client.
      /// </summary>
      public void Valid_Tlicid( )
      {
         n1300TLicId = false;
         // The temporary is needed because the procedure returns its value through an out
         // parameter. The seed from AV10TLicIdAnu is overwritten by that call.
         GXt_char3 = AV10TLicIdAnu;
         new tlicidlicenciaanual(context ).execute( out  GXt_char3) ;
         AV10TLicIdAnu = GXt_char3;
         dynload_actions( );
         AssignAttri("", false, "AV10TLicIdAnu", StringUtil.RTrim( AV10TLicIdAnu));
      }

      /// <summary>
      /// Returning true lets the page's events run through Ajax requests such as those declared in
      /// InitializeDynEvents.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// The string "Warn" is what this page reports for its Ajax session-timeout behaviour.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      /// <summary>
      /// Each event is registered by two calls. The first string opens the object and lists iparms,
      /// and the second, starting with a comma, adds oparms and closes it, so the pair must stay in
      /// this order. TLicCantDi, TLicReqAce and TLicAddAno appear in both lists of every event.
      /// Gx_mode and AV8AudDescripcion carry hsh:true wherever they are sent.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'AV7TLicId',fld:'vTLICID',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'A1347TLicCantDi',fld:'TLICCANTDI',pic:''},{av:'A1313TLicReqAce',fld:'TLICREQACE',pic:''},{av:'A1395TLicAddAno',fld:'TLICADDANO',pic:''}]");
         setEventMetadata("ENTER",",oparms:[{av:'A1347TLicCantDi',fld:'TLICCANTDI',pic:''},{av:'A1313TLicReqAce',fld:'TLICREQACE',pic:''},{av:'A1395TLicAddAno',fld:'TLICADDANO',pic:''}]}");
         // Refresh receives many fields but, like the other events, reads back only the three
         // checkbox attributes.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV8AudDescripcion',fld:'vAUDDESCRIPCION',pic:'',hsh:true},{av:'A1340TLicConIdM',fld:'TLICCONIDM',pic:'ZZZ9'},{av:'A1341TLicConIdJ',fld:'TLICCONIDJ',pic:'ZZZ9'},{av:'A1342TLicTLId',fld:'TLICTLID',pic:'@!'},{av:'A1396TLicFecDes',fld:'TLICFECDES',pic:''},{av:'A1397TLicFecHas',fld:'TLICFECHAS',pic:''},{av:'A1398TLicMaxDia',fld:'TLICMAXDIA',pic:'ZZZ9'},{av:'A1498TLicHMId',fld:'TLICHMID',pic:'ZZZZ'},{av:'A1619TLicFicCod',fld:'TLICFICCOD',pic:'@!'},{av:'A1347TLicCantDi',fld:'TLICCANTDI',pic:''},{av:'A1313TLicReqAce',fld:'TLICREQACE',pic:''},{av:'A1395TLicAddAno',fld:'TLICADDANO',pic:''}]");
         setEventMetadata("REFRESH",",oparms:[{av:'A1347TLicCantDi',fld:'TLICCANTDI',pic:''},{av:'A1313TLicReqAce',fld:'TLICREQACE',pic:''},{av:'A1395TLicAddAno',fld:'TLICADDANO',pic:''}]}");
         // The AFTER TRN handler is E123J2. It receives the current attributes, the combo controls
         // themselves, and O-prefixed counterparts, and it reads back AV8AudDescripcion along with
         // the three checkbox attributes.
         setEventMetadata("AFTER TRN","{handler:'E123J2',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'A1300TLicId',fld:'TLICID',pic:'@!'},{av:'A1309TLicDes',fld:'TLICDES',pic:''},{av:'AV8AudDescripcion',fld:'vAUDDESCRIPCION',pic:'',hsh:true},{av:'cmbTLicTipo'},{av:'A1310TLicTipo',fld:'TLICTIPO',pic:''},{av:'cmbTLicFecFin'},{av:'A1311TLicFecFin',fld:'TLICFECFIN',pic:''},{av:'A1312TLicCantMa',fld:'TLICCANTMA',pic:'ZZ9'},{av:'cmbTLicPermFu'},{av:'A1314TLicPermFu',fld:'TLICPERMFU',pic:''},{av:'cmbTLicPermSu'},{av:'A1315TLicPermSu',fld:'TLICPERMSU',pic:''},{av:'cmbTLicFracci'},{av:'A1316TLicFracci',fld:'TLICFRACCI',pic:''},{av:'A1317TLicAbrevi',fld:'TLICABREVI',pic:''},{av:'O1310TLicTipo'},{av:'O1311TLicFecFin'},{av:'O1312TLicCantMa'},{av:'O1347TLicCantDi'},{av:'O1314TLicPermFu'},{av:'O1315TLicPermSu'},{av:'O1313TLicReqAce'},{av:'O1316TLicFracci'},{av:'O1317TLicAbrevi'},{av:'A1347TLicCantDi',fld:'TLICCANTDI',pic:''},{av:'A1313TLicReqAce',fld:'TLICREQACE',pic:''},{av:'A1395TLicAddAno',fld:'TLICADDANO',pic:''}]");
         setEventMetadata("AFTER TRN",",oparms:[{av:'AV8AudDescripcion',fld:'vAUDDESCRIPCION',pic:'',hsh:true},{av:'A1347TLicCantDi',fld:'TLICCANTDI',pic:''},{av:'A1313TLicReqAce',fld:'TLICREQACE',pic:''},{av:'A1395TLicAddAno',fld:'TLICADDANO',pic:''}]}");
         // This entry matches Valid_Tlicid: TLicId and AV10TLicIdAnu go in, and AV10TLicIdAnu
         // comes back with the value the method assigned.
         setEventMetadata("VALID_TLICID","{handler:'Valid_Tlicid',iparms:[{av:'A1300TLicId',fld:'TLICID',pic:'@!'},{av:'AV10TLicIdAnu',fld:'vTLICIDANU',pic:''},{av:'A1347TLicCantDi',fld:'TLICCANTDI',pic:''},{av:'A1313TLicReqAce',fld:'TLICREQACE',pic:''},{av:'A1395TLicAddAno',fld:'TLICADDANO',pic:''}]");
         setEventMetadata("VALID_TLICID",",oparms:[{av:'AV10TLicIdAnu',fld:'vTLICIDANU',pic:''},{av:'A1347TLicCantDi',fld:'TLICCANTDI',pic:''},{av:'A1313TLicReqAce',fld:'TLICREQACE',pic:''},{av:'A1395TLicAddAno',fld:'TLICADDANO',pic:''}]}");
         // The remaining VALID_ events send and receive only the three checkbox attributes.
         setEventMetadata("VALID_TLICDES","{handler:'Valid_Tlicdes',iparms:[{av:'A1347TLicCantDi',fld:'TLICCANTDI',pic:''},{av:'A1313TLicReqAce',fld:'TLICREQACE',pic:''},{av:'A1395TLicAddAno',fld:'TLICADDANO',pic:''}]");
         setEventMetadata("VALID_TLICDES",",oparms:[{av:'A1347TLicCantDi',fld:'TLICCANTDI',pic:''},{av:'A1313TLicReqAce',fld:'TLICREQACE',pic:''},{av:'A1395TLicAddAno',fld:'TLICADDANO',pic:''}]}");
         setEventMetadata("VALID_TLICTIPO","{handler:'Valid_Tlictipo',iparms:[{av:'A1347TLicCantDi',fld:'TLICCANTDI',pic:''},{av:'A1313TLicReqAce',fld:'TLICREQACE',pic:''},{av:'A1395TLicAddAno',fld:'TLICADDANO',pic:''}]");
         setEventMetadata("VALID_TLICTIPO",",oparms:[{av:'A1347TLicCantDi',fld:'TLICCANTDI',pic:''},{av:'A1313TLicReqAce',fld:'TLICREQACE',pic:''},{av:'A1395TLicAddAno',fld:'TLICADDANO',pic:''}]}");
         setEventMetadata("VALID_TLICCANTMA","{handler:'Valid_Tliccantma',iparms:[{av:'A1347TLicCantDi',fld:'TLICCANTDI',pic:''},{av:'A1313TLicReqAce',fld:'TLICREQACE',pic:''},{av:'A1395TLicAddAno',fld:'TLICADDANO',pic:''}]");
         setEventMetadata("VALID_TLICCANTMA",",oparms:[{av:'A1347TLicCantDi',fld:'TLICCANTDI',pic:''},{av:'A1313TLicReqAce',fld:'TLICREQACE',pic:''},{av:'A1395TLicAddAno',fld:'TLICADDANO',pic:''}]}");
         setEventMetadata("VALID_TLICABREVI","{handler:'Valid_Tlicabrevi',iparms:[{av:'A1347TLicCantDi',fld:'TLICCANTDI',pic:''},{av:'A1313TLicReqAce',fld:'TLICREQACE',pic:''},{av:'A1395TLicAddAno',fld:'TLICADDANO',pic:''}]");
         setEventMetadata("VALID_TLICABREVI",",oparms:[{av:'A1347TLicCantDi',fld:'TLICCANTDI',pic:''},{av:'A1313TLicReqAce',fld:'TLICREQACE',pic:''},{av:'A1395TLicAddAno',fld:'TLICADDANO',pic:''}]}");
         setEventMetadata("VALID_TLICFECDES","{handler:'Valid_Tlicfecdes',iparms:[{av:'A1347TLicCantDi',fld:'TLICCANTDI',pic:''},{av:'A1313TLicReqAce',fld:'TLICREQACE',pic:''},{av:'A1395TLicAddAno',fld:'TLICADDANO',pic:''}]");
         setEventMetadata("VALID_TLICFECDES",",oparms:[{av:'A1347TLicCantDi',fld:'TLICCANTDI',pic:''},{av:'A1313TLicReqAce',fld:'TLICREQACE',pic:''},{av:'A1395TLicAddAno',fld:'TLICADDANO',pic:''}]}");
         setEventMetadata("VALID_TLICFECHAS","{handler:'Valid_Tlicfechas',iparms:[{av:'A1347TLicCantDi',fld:'TLICCANTDI',pic:''},{av:'A1313TLicReqAce',fld:'TLICREQACE',pic:''},{av:'A1395TLicAddAno',fld:'TLICADDANO',pic:''}]");
         setEventMetadata("VALID_TLICFECHAS",",oparms:[{av:'A1347TLicCantDi',fld:'TLICCANTDI',pic:''},{av:'A1313TLicReqAce',fld:'TLICREQACE',pic:''},{av:'A1395TLicAddAno',fld:'TLICADDANO',pic:''}]}");
      }

      /// <summary>
      /// Buffered output is flushed before cursors close. Connections are closed only when IsMain
      /// holds, so a nested call leaves its caller's connections open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1 and 19 to 23 of pr_default by number, using a fixed list rather than
      /// tracking which cursors are open.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(19);
         pr_default.close(20);
         pr_default.close(21);
         pr_default.close(22);
         pr_default.close(23);
      }

   }

}
