/*
 * Backs the web form that edits the field values attached to a record identified by FunId and
 * FunAL. Valid_Scrcamid runs when the client validates the SCRCAMID field. It looks the identifier
 * up through cursor 32 and pushes the looked-up attributes back to the browser.
 * InitializeDynEvents tells the client which fields each Ajax event sends and which it gets back.
 * initialize allocates the one-row buffers and binds them, in order, to cursor slots in
 * pr_default, and cleanup releases those cursors after the request.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tcargoscampos : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the VALID_SCRCAMID event. It reads the four descriptive attributes of the entered
      /// A219ScrCamId (integer part, decimals, Cont and Tipo) and returns them as the output
      /// parameters listed for that event in InitializeDynEvents.
      /// </summary>
      public void Valid_Scrcamid( )
      {
         // Clears the null flags before the lookup so a value kept from an earlier row is not
         // still marked as null.
         n221ScrCamEnte = false;
         n222ScrCamDeci = false;
         n223ScrCamCont = false;
         // The combo's current selection is copied into the attribute and written back, so the
         // attribute and the control agree before the database values overwrite them.
         A223ScrCamCont = cmbScrCamCont.CurrentValue;
         n223ScrCamCont = false;
         cmbScrCamCont.CurrentValue = A223ScrCamCont;
         n224ScrCamTipo = false;
         A224ScrCamTipo = cmbScrCamTipo.CurrentValue;
         n224ScrCamTipo = false;
         cmbScrCamTipo.CurrentValue = A224ScrCamTipo;
         /* Using cursor T000L34 */
         pr_default.execute(32, new Object[] {A219ScrCamId});
         // Status 101 is the case the code treats as no matching row. It queues the 'does not
         // exist' foreign-key message against SCRCAMID, sets AnyError so the transaction won't
         // proceed, and moves the focus back to the identifier field.
         if ( (pr_default.getStatus(32) == 101) )
         {
            GX_msglist.addItem("No existe 'ScrCampos'.", "ForeignKeyNotFound", 1, "SCRCAMID");
            AnyError = 1;
            GX_FocusControl = edtScrCamId_Internalname;
         }
         // Each value and its null flag come from element 0 of the one-row buffers that the cursor
         // fills.
         A221ScrCamEnte = T000L34_A221ScrCamEnte[0];
         n221ScrCamEnte = T000L34_n221ScrCamEnte[0];
         A222ScrCamDeci = T000L34_A222ScrCamDeci[0];
         n222ScrCamDeci = T000L34_n222ScrCamDeci[0];
         A223ScrCamCont = T000L34_A223ScrCamCont[0];
         n223ScrCamCont = T000L34_n223ScrCamCont[0];
         // The combos are refreshed right after their attributes change so the control shows the
         // value just read.
         cmbScrCamCont.CurrentValue = A223ScrCamCont;
         A224ScrCamTipo = T000L34_A224ScrCamTipo[0];
         n224ScrCamTipo = T000L34_n224ScrCamTipo[0];
         cmbScrCamTipo.CurrentValue = A224ScrCamTipo;
         // Closes cursor 32 here so it is not left open until cleanup, which also closes it.
         pr_default.close(32);
         // Reloads dynamic control contents before the combo values are checked below, so the
         // check sees the current item lists.
         dynload_actions( ) ;
         // The check runs only when the combo has items. With an empty list, getValidValue would
         // have nothing to match against, so the raw database value is kept.
         if ( cmbScrCamCont.ItemCount > 0 )
         {
            A223ScrCamCont = cmbScrCamCont.getValidValue(A223ScrCamCont);
            n223ScrCamCont = false;
            cmbScrCamCont.CurrentValue = A223ScrCamCont;
         }
         // On Ajax requests the combo value is right-trimmed, so trailing padding from a
         // fixed-length column does not stop it matching an item.
         if ( context.isAjaxRequest( ) )
         {
            cmbScrCamCont.CurrentValue = StringUtil.RTrim( A223ScrCamCont);
         }
         if ( cmbScrCamTipo.ItemCount > 0 )
         {
            A224ScrCamTipo = cmbScrCamTipo.getValidValue(A224ScrCamTipo);
            n224ScrCamTipo = false;
            cmbScrCamTipo.CurrentValue = A224ScrCamTipo;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbScrCamTipo.CurrentValue = StringUtil.RTrim( A224ScrCamTipo);
         }
         // Formats the integer part with NToC to width 2 and no decimals, then left-trims it. For
         // example 7 becomes " 7" and then "7", which fits the 'Z9' picture declared for
         // SCRCAMENTE.
         AssignAttri("", false, "A221ScrCamEnte", StringUtil.LTrim( StringUtil.NToC( (decimal)(A221ScrCamEnte), 2, 0, ".", "")));
         // Same formatting at width 1 for the decimals count, matching the '9' picture of
         // SCRCAMDECI.
         AssignAttri("", false, "A222ScrCamDeci", StringUtil.LTrim( StringUtil.NToC( (decimal)(A222ScrCamDeci), 1, 0, ".", "")));
         AssignAttri("", false, "A223ScrCamCont", StringUtil.RTrim( A223ScrCamCont));
         cmbScrCamCont.CurrentValue = StringUtil.RTrim( A223ScrCamCont);
         // Sends the full item list of the combo to the client as well as its value, so the
         // browser can rebuild the control.
         AssignProp("", false, cmbScrCamCont_Internalname, "Values", cmbScrCamCont.ToJavascriptSource(), true);
         AssignAttri("", false, "A224ScrCamTipo", StringUtil.RTrim( A224ScrCamTipo));
         cmbScrCamTipo.CurrentValue = StringUtil.RTrim( A224ScrCamTipo);
         AssignProp("", false, cmbScrCamTipo_Internalname, "Values", cmbScrCamTipo.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Returning true lets the form's events run as Ajax calls instead of full page posts.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Tells the client how to react when the session expires during an Ajax call; the value is a
      /// fixed policy name.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Each event is registered in two calls. The first gives the handler and its input
      /// parameters and leaves the object open; the second adds the output parameters and the
      /// closing brace. Both halves are needed, in this order, to form one complete description. In
      /// each entry 'av' names the server variable, 'fld' the form field and 'pic' the display
      /// picture.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
         setEventMetadata("REFRESH",",oparms:[]}");
         setEventMetadata("VALID_FUNID","{handler:'Valid_Funid',iparms:[{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9'}]");
         setEventMetadata("VALID_FUNID",",oparms:[]}");
         // Validating FunAL sends the key pair and the mode. It returns the ScrEsp fields, the
         // Z-prefixed copies and the Enabled state of four buttons, so the toolbar is updated in
         // the same round trip.
         setEventMetadata("VALID_FUNAL","{handler:'Valid_Funal',iparms:[{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9'},{av:'A82FunAL',fld:'FUNAL',pic:'ZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_FUNAL",",oparms:[{av:'A217ScrEspId',fld:'SCRESPID',pic:'ZZZZ9'},{av:'A218ScrEspDesc',fld:'SCRESPDESC',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z81FunId'},{av:'Z82FunAL'},{av:'Z217ScrEspId'},{av:'Z218ScrEspDesc'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         setEventMetadata("VALID_SCRESPID","{handler:'Valid_Screspid',iparms:[{av:'A217ScrEspId',fld:'SCRESPID',pic:'ZZZZ9'},{av:'A218ScrEspDesc',fld:'SCRESPDESC',pic:''}]");
         setEventMetadata("VALID_SCRESPID",",oparms:[{av:'A218ScrEspDesc',fld:'SCRESPDESC',pic:''}]}");
         // Inputs and outputs name the same attributes Valid_Scrcamid reads and assigns. If either
         // list changes, that handler's AssignAttri calls must change with it.
         setEventMetadata("VALID_SCRCAMID","{handler:'Valid_Scrcamid',iparms:[{av:'A219ScrCamId',fld:'SCRCAMID',pic:''},{av:'A221ScrCamEnte',fld:'SCRCAMENTE',pic:'Z9'},{av:'A222ScrCamDeci',fld:'SCRCAMDECI',pic:'9'},{av:'cmbScrCamCont'},{av:'A223ScrCamCont',fld:'SCRCAMCONT',pic:''},{av:'cmbScrCamTipo'},{av:'A224ScrCamTipo',fld:'SCRCAMTIPO',pic:''}]");
         setEventMetadata("VALID_SCRCAMID",",oparms:[{av:'A221ScrCamEnte',fld:'SCRCAMENTE',pic:'Z9'},{av:'A222ScrCamDeci',fld:'SCRCAMDECI',pic:'9'},{av:'cmbScrCamCont'},{av:'A223ScrCamCont',fld:'SCRCAMCONT',pic:''},{av:'cmbScrCamTipo'},{av:'A224ScrCamTipo',fld:'SCRCAMTIPO',pic:''}]}");
         // This event is registered under the name NULL with empty input and output lists, so no
         // field values travel with it.
         setEventMetadata("NULL","{handler:'Valid_Scrcamtipo',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
      }

      /// <summary>
      /// Flushes the pending output first, then closes the cursors. Database connections are closed
      /// only when this object is the main program of the request, so a caller that still needs
      /// them keeps them open.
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
      /// The slots closed here are 1, 32, 4, 34 and 16, which by their position in initialize use
      /// the T000L3, T000L34, T000L6, T000L36 and T000L18 buffers. A slot number is the buffer
      /// suffix minus two, for example slot 32 and T000L34.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(32);
         pr_default.close(4);
         pr_default.close(34);
         pr_default.close(16);
      }

      /// <summary>
      /// Puts every field into a known non-null state before any request runs: strings become
      /// empty, and the web form and grid objects are created.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         Z219ScrCamId = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A219ScrCamId = "";
         Gx_mode = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         A218ScrEspDesc = "";
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         A223ScrCamCont = "";
         A224ScrCamTipo = "";
         sMode22 = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         sMode20 = "";
         GXCCtl = "";
         Z218ScrEspDesc = "";
         // Each cursor buffer is a one-element array, because the data provider writes the current
         // row into element 0. Value arrays start at the type's default and null-flag arrays start
         // at false.
         T000L9_A82FunAL = new short[1] ;
         T000L9_n82FunAL = new bool[] {false} ;
         T000L9_A218ScrEspDesc = new string[] {""} ;
         T000L9_n218ScrEspDesc = new bool[] {false} ;
         T000L9_A81FunId = new int[1] ;
         T000L9_n81FunId = new bool[] {false} ;
         T000L9_A217ScrEspId = new int[1] ;
         T000L9_n217ScrEspId = new bool[] {false} ;
         T000L7_A81FunId = new int[1] ;
         T000L7_n81FunId = new bool[] {false} ;
         T000L8_A218ScrEspDesc = new string[] {""} ;
         T000L8_n218ScrEspDesc = new bool[] {false} ;
         T000L10_A81FunId = new int[1] ;
         T000L10_n81FunId = new bool[] {false} ;
         T000L11_A218ScrEspDesc = new string[] {""} ;
         T000L11_n218ScrEspDesc = new bool[] {false} ;
         T000L12_A81FunId = new int[1] ;
         T000L12_n81FunId = new bool[] {false} ;
         T000L12_A82FunAL = new short[1] ;
         T000L12_n82FunAL = new bool[] {false} ;
         T000L6_A82FunAL = new short[1] ;
         T000L6_n82FunAL = new bool[] {false} ;
         T000L6_A81FunId = new int[1] ;
         T000L6_n81FunId = new bool[] {false} ;
         T000L6_A217ScrEspId = new int[1] ;
         T000L6_n217ScrEspId = new bool[] {false} ;
         T000L13_A81FunId = new int[1] ;
         T000L13_n81FunId = new bool[] {false} ;
         T000L13_A82FunAL = new short[1] ;
         T000L13_n82FunAL = new bool[] {false} ;
         T000L14_A81FunId = new int[1] ;
         T000L14_n81FunId = new bool[] {false} ;
         T000L14_A82FunAL = new short[1] ;
         T000L14_n82FunAL = new bool[] {false} ;
         T000L5_A82FunAL = new short[1] ;
         T000L5_n82FunAL = new bool[] {false} ;
         T000L5_A81FunId = new int[1] ;
         T000L5_n81FunId = new bool[] {false} ;
         T000L5_A217ScrEspId = new int[1] ;
         T000L5_n217ScrEspId = new bool[] {false} ;
         T000L18_A218ScrEspDesc = new string[] {""} ;
         T000L18_n218ScrEspDesc = new bool[] {false} ;
         T000L19_A810MovId = new int[1] ;
         T000L20_A1299PLiCorrel = new long[1] ;
         T000L21_A81FunId = new int[1] ;
         T000L21_n81FunId = new bool[] {false} ;
         T000L21_A82FunAL = new short[1] ;
         T000L21_n82FunAL = new bool[] {false} ;
         T000L21_A1247CHId = new int[1] ;
         T000L22_A81FunId = new int[1] ;
         T000L22_n81FunId = new bool[] {false} ;
         T000L22_A82FunAL = new short[1] ;
         T000L22_n82FunAL = new bool[] {false} ;
         T000L22_A1205FunAId = new short[1] ;
         T000L23_A81FunId = new int[1] ;
         T000L23_n81FunId = new bool[] {false} ;
         T000L23_A82FunAL = new short[1] ;
         T000L23_n82FunAL = new bool[] {false} ;
         T000L23_A890RemCorre = new int[1] ;
         T000L24_A564MesCargo = new int[1] ;
         T000L24_A81FunId = new int[1] ;
         T000L24_n81FunId = new bool[] {false} ;
         T000L24_A82FunAL = new short[1] ;
         T000L24_n82FunAL = new bool[] {false} ;
         T000L25_A81FunId = new int[1] ;
         T000L25_n81FunId = new bool[] {false} ;
         T000L25_A82FunAL = new short[1] ;
         T000L25_n82FunAL = new bool[] {false} ;
         T000L25_A213FunCCId = new string[] {""} ;
         T000L26_A81FunId = new int[1] ;
         T000L26_n81FunId = new bool[] {false} ;
         T000L26_A82FunAL = new short[1] ;
         T000L26_n82FunAL = new bool[] {false} ;
         // DateTime buffers start at DateTime.MinValue rather than at any real date.
         T000L26_A83AufFch = new DateTime[] {DateTime.MinValue} ;
         T000L27_A81FunId = new int[1] ;
         T000L27_n81FunId = new bool[] {false} ;
         T000L27_A82FunAL = new short[1] ;
         T000L27_n82FunAL = new bool[] {false} ;
         Z223ScrCamCont = "";
         Z224ScrCamTipo = "";
         T000L28_A81FunId = new int[1] ;
         T000L28_n81FunId = new bool[] {false} ;
         T000L28_A82FunAL = new short[1] ;
         T000L28_n82FunAL = new bool[] {false} ;
         T000L28_A220ScrCamValo = new decimal[1] ;
         T000L28_n220ScrCamValo = new bool[] {false} ;
         T000L28_A221ScrCamEnte = new short[1] ;
         T000L28_n221ScrCamEnte = new bool[] {false} ;
         T000L28_A222ScrCamDeci = new short[1] ;
         T000L28_n222ScrCamDeci = new bool[] {false} ;
         T000L28_A223ScrCamCont = new string[] {""} ;
         T000L28_n223ScrCamCont = new bool[] {false} ;
         T000L28_A224ScrCamTipo = new string[] {""} ;
         T000L28_n224ScrCamTipo = new bool[] {false} ;
         T000L28_A219ScrCamId = new string[] {""} ;
         T000L4_A221ScrCamEnte = new short[1] ;
         T000L4_n221ScrCamEnte = new bool[] {false} ;
         T000L4_A222ScrCamDeci = new short[1] ;
         T000L4_n222ScrCamDeci = new bool[] {false} ;
         T000L4_A223ScrCamCont = new string[] {""} ;
         T000L4_n223ScrCamCont = new bool[] {false} ;
         T000L4_A224ScrCamTipo = new string[] {""} ;
         T000L4_n224ScrCamTipo = new bool[] {false} ;
         T000L29_A221ScrCamEnte = new short[1] ;
         T000L29_n221ScrCamEnte = new bool[] {false} ;
         T000L29_A222ScrCamDeci = new short[1] ;
         T000L29_n222ScrCamDeci = new bool[] {false} ;
         T000L29_A223ScrCamCont = new string[] {""} ;
         T000L29_n223ScrCamCont = new bool[] {false} ;
         T000L29_A224ScrCamTipo = new string[] {""} ;
         T000L29_n224ScrCamTipo = new bool[] {false} ;
         T000L30_A81FunId = new int[1] ;
         T000L30_n81FunId = new bool[] {false} ;
         T000L30_A82FunAL = new short[1] ;
         T000L30_n82FunAL = new bool[] {false} ;
         T000L30_A219ScrCamId = new string[] {""} ;
         T000L3_A81FunId = new int[1] ;
         T000L3_n81FunId = new bool[] {false} ;
         T000L3_A82FunAL = new short[1] ;
         T000L3_n82FunAL = new bool[] {false} ;
         T000L3_A220ScrCamValo = new decimal[1] ;
         T000L3_n220ScrCamValo = new bool[] {false} ;
         T000L3_A219ScrCamId = new string[] {""} ;
         T000L2_A81FunId = new int[1] ;
         T000L2_n81FunId = new bool[] {false} ;
         T000L2_A82FunAL = new short[1] ;
         T000L2_n82FunAL = new bool[] {false} ;
         T000L2_A220ScrCamValo = new decimal[1] ;
         T000L2_n220ScrCamValo = new bool[] {false} ;
         T000L2_A219ScrCamId = new string[] {""} ;
         // These are the buffers that Valid_Scrcamid reads after executing cursor 32.
         T000L34_A221ScrCamEnte = new short[1] ;
         T000L34_n221ScrCamEnte = new bool[] {false} ;
         T000L34_A222ScrCamDeci = new short[1] ;
         T000L34_n222ScrCamDeci = new bool[] {false} ;
         T000L34_A223ScrCamCont = new string[] {""} ;
         T000L34_n223ScrCamCont = new bool[] {false} ;
         T000L34_A224ScrCamTipo = new string[] {""} ;
         T000L34_n224ScrCamTipo = new bool[] {false} ;
         T000L35_A81FunId = new int[1] ;
         T000L35_n81FunId = new bool[] {false} ;
         T000L35_A82FunAL = new short[1] ;
         T000L35_n82FunAL = new bool[] {false} ;
         T000L35_A219ScrCamId = new string[] {""} ;
         Grid1Row = new GXWebRow();
         subGrid1_Linesclass = "";
         ROClassString = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         T000L36_A81FunId = new int[1] ;
         T000L36_n81FunId = new bool[] {false} ;
         ZZ218ScrEspDesc = "";
         // Both of these providers are created with no cursor definitions, so no statement slots
         // exist on them.
         pr_tellavio_master = new DataStoreProvider( context, new tcargoscampos__tellavio_master(),
            new Object[][] {
            }
         );
         pr_master = new DataStoreProvider( context, new tcargoscampos__master(),
            new Object[][] {
            }
         );
         // The position of each inner array is the cursor number used with execute, getStatus and
         // close. Inserting or removing an entry shifts every later slot, which would break calls
         // such as execute(32). The buffers must be allocated above before this call, because the
         // provider is given references to those exact arrays.
         this.pr_default = new DataStoreProvider(context, new tcargoscampos__default(),
            new Object[][] {
                new Object[] {
               T000L2_A81FunId, T000L2_A82FunAL, T000L2_A220ScrCamValo, T000L2_n220ScrCamValo, T000L2_A219ScrCamId
               }
               , new Object[] {
               T000L3_A81FunId, T000L3_A82FunAL, T000L3_A220ScrCamValo, T000L3_n220ScrCamValo, T000L3_A219ScrCamId
               }
               , new Object[] {
               T000L4_A221ScrCamEnte, T000L4_n221ScrCamEnte, T000L4_A222ScrCamDeci, T000L4_n222ScrCamDeci, T000L4_A223ScrCamCont, T000L4_n223ScrCamCont, T000L4_A224ScrCamTipo, T000L4_n224ScrCamTipo
               }
               , new Object[] {
               T000L5_A82FunAL, T000L5_A81FunId, T000L5_A217ScrEspId, T000L5_n217ScrEspId
               }
               , new Object[] {
               T000L6_A82FunAL, T000L6_A81FunId, T000L6_A217ScrEspId, T000L6_n217ScrEspId
               }
               , new Object[] {
               T000L7_A81FunId
               }
               , new Object[] {
               T000L8_A218ScrEspDesc, T000L8_n218ScrEspDesc
               }
               , new Object[] {
               T000L9_A82FunAL, T000L9_A218ScrEspDesc, T000L9_n218ScrEspDesc, T000L9_A81FunId, T000L9_A217ScrEspId, T000L9_n217ScrEspId
               }
               , new Object[] {
               T000L10_A81FunId
               }
               , new Object[] {
               T000L11_A218ScrEspDesc, T000L11_n218ScrEspDesc
               }
               , new Object[] {
               T000L12_A81FunId, T000L12_A82FunAL
               }
               , new Object[] {
               T000L13_A81FunId, T000L13_A82FunAL
               }
               , new Object[] {
               T000L14_A81FunId, T000L14_A82FunAL
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000L18_A218ScrEspDesc, T000L18_n218ScrEspDesc
               }
               , new Object[] {
               T000L19_A810MovId
               }
               , new Object[] {
               T000L20_A1299PLiCorrel
               }
               , new Object[] {
               T000L21_A81FunId, T000L21_A82FunAL, T000L21_A1247CHId
               }
               , new Object[] {
               T000L22_A81FunId, T000L22_A82FunAL, T000L22_A1205FunAId
               }
               , new Object[] {
               T000L23_A81FunId, T000L23_A82FunAL, T000L23_A890RemCorre
               }
               , new Object[] {
               T000L24_A564MesCargo, T000L24_A81FunId, T000L24_A82FunAL
               }
               , new Object[] {
               T000L25_A81FunId, T000L25_A82FunAL, T000L25_A213FunCCId
               }
               , new Object[] {
               T000L26_A81FunId, T000L26_A82FunAL, T000L26_A83AufFch
               }
               , new Object[] {
               T000L27_A81FunId, T000L27_A82FunAL
               }
               , new Object[] {
               T000L28_A81FunId, T000L28_A82FunAL, T000L28_A220ScrCamValo, T000L28_n220ScrCamValo, T000L28_A221ScrCamEnte, T000L28_n221ScrCamEnte, T000L28_A222ScrCamDeci, T000L28_n222ScrCamDeci, T000L28_A223ScrCamCont, T000L28_n223ScrCamCont,
               T000L28_A224ScrCamTipo, T000L28_n224ScrCamTipo, T000L28_A219ScrCamId
               }
               , new Object[] {
               T000L29_A221ScrCamEnte, T000L29_n221ScrCamEnte, T000L29_A222ScrCamDeci, T000L29_n222ScrCamDeci, T000L29_A223ScrCamCont, T000L29_n223ScrCamCont, T000L29_A224ScrCamTipo, T000L29_n224ScrCamTipo
               }
               , new Object[] {
               T000L30_A81FunId, T000L30_A82FunAL, T000L30_A219ScrCamId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000L34_A221ScrCamEnte, T000L34_n221ScrCamEnte, T000L34_A222ScrCamDeci, T000L34_n222ScrCamDeci, T000L34_A223ScrCamCont, T000L34_n223ScrCamCont, T000L34_A224ScrCamTipo, T000L34_n224ScrCamTipo
               }
               , new Object[] {
               T000L35_A81FunId, T000L35_A82FunAL, T000L35_A219ScrCamId
               }
               , new Object[] {
               T000L36_A81FunId
               }
            }
         );
      }
   }
}
