 /*
  * Describes the AJAX events of the tremuneraciones web page and releases its database resources
  * when the page is done. InitializeDynEvents names, for each event, the handler that runs and the
  * fields sent to it and returned from it. cleanup then flushes output, closes a fixed set of
  * cursors on pr_default through CloseOpenCursors, and closes connections only when the page is
  * the main object.
  */
 using GeneXus.Application;
 using GeneXus.Data;
 using GeneXus.Data.NTier;
 using GeneXus.Utils;
 using GeneXus.Programs;
 using GeneXus.Http;
 using System.Web.UI;
 using System.Web.Security;
 using GeneXus.WebControls;
 using GeneXus.Metadata;
 using GeneXus.Procedure;


namespace GeneXus.Programs
{
   public partial class tremuneraciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each event is set by two consecutive calls under the same name. The first string opens the
      /// object with the handler and iparms; the second begins with a comma, adds oparms and closes
      /// the brace. Together they form one object, so the pair must stay together and in this
      /// order.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // postForm:true sends the whole form to the server, and the empty oparms means no field
         // is returned.
         setEventMetadata( "ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
         setEventMetadata( "ENTER",",oparms:[]}");
         setEventMetadata( "REFRESH","{handler:'Refresh',iparms:[]");
         setEventMetadata( "REFRESH",",oparms:[]}");
         // Each entry pairs a variable (av) with its screen field (fld) and a picture (pic). For
         // example, 'ZZZZZZZZ9' allows up to nine digits and suppresses leading zeros.
         setEventMetadata( "VALID_FUNID","{handler:'Valid_Funid',iparms:[{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9'},{av:'A84FunApeNom',fld:'FUNAPENOM',pic:''},{av:'A88FunApe2',fld:'FUNAPE2',pic:''},{av:'A87FunApe1',fld:'FUNAPE1',pic:''},{av:'A86FunNom2',fld:'FUNNOM2',pic:''},{av:'A85FunNom1',fld:'FUNNOM1',pic:''},{av:'A522LocId',fld:'LOCID',pic:'ZZ9'}]");
         setEventMetadata( "VALID_FUNID",",oparms:[{av:'A84FunApeNom',fld:'FUNAPENOM',pic:''},{av:'A88FunApe2',fld:'FUNAPE2',pic:''},{av:'A87FunApe1',fld:'FUNAPE1',pic:''},{av:'A86FunNom2',fld:'FUNNOM2',pic:''},{av:'A85FunNom1',fld:'FUNNOM1',pic:''},{av:'A522LocId',fld:'LOCID',pic:'ZZ9'}]}");
         setEventMetadata( "VALID_FUNAL","{handler:'Valid_Funal',iparms:[{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9'},{av:'A82FunAL',fld:'FUNAL',pic:'ZZZ9'},{av:'cmbFunPTCobra'},{av:'A167FunPTCobra',fld:'FUNPTCOBRA',pic:'@!'},{av:'A145FunFecIngr',fld:'FUNFECINGR',pic:''},{av:'A125FunCarId',fld:'FUNCARID',pic:'ZZZ9'}]");
         setEventMetadata( "VALID_FUNAL",",oparms:[{av:'cmbFunPTCobra'},{av:'A167FunPTCobra',fld:'FUNPTCOBRA',pic:'@!'},{av:'A145FunFecIngr',fld:'FUNFECINGR',pic:''},{av:'A125FunCarId',fld:'FUNCARID',pic:'ZZZ9'}]}");
         // This is the widest exchange. The key fields FUNID, FUNAL, REMCORRE and the mode go in.
         // The oparms return every record field, the Z-prefixed variables, the mode and the
         // Enabled state of four buttons. Entries with only av, such as cmbRemCodCam, refer to a
         // combo control. Z entries have no fld and so are bound to no screen field.
         setEventMetadata( "VALID_REMCORRE","{handler:'Valid_Remcorre',iparms:[{av:'cmbFunPTCobra'},{av:'A167FunPTCobra',fld:'FUNPTCOBRA',pic:'@!'},{av:'cmbRemCodCam'},{av:'A940RemCodCam',fld:'REMCODCAM',pic:''},{av:'cmbRemCobraPo'},{av:'A933RemCobraPo',fld:'REMCOBRAPO',pic:'@!'},{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9'},{av:'A82FunAL',fld:'FUNAL',pic:'ZZZ9'},{av:'A890RemCorre',fld:'REMCORRE',pic:'ZZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata( "VALID_REMCORRE",",oparms:[{av:'A931RemOrden',fld:'REMORDEN',pic:'ZZZ9'},{av:'A932RemFec',fld:'REMFEC',pic:''},{av:'cmbRemCobraPo'},{av:'A933RemCobraPo',fld:'REMCOBRAPO',pic:'@!'},{av:'A934RemImp',fld:'REMIMP',pic:'ZZZ,ZZZ,ZZ9.99'},{av:'A935RemImpME',fld:'REMIMPME',pic:'ZZZ,ZZZ,ZZ9.99'},{av:'A894RemFlag',fld:'REMFLAG',pic:''},{av:'A936RemCarId',fld:'REMCARID',pic:'ZZZ9'},{av:'A891RemObserva',fld:'REMOBSERVA',pic:''},{av:'A938RemFchClas',fld:'REMFCHCLAS',pic:''},{av:'A939RemFchVige',fld:'REMFCHVIGE',pic:''},{av:'cmbRemCodCam'},{av:'A940RemCodCam',fld:'REMCODCAM',pic:''},{av:'A941RemFchCam',fld:'REMFCHCAM',pic:''},{av:'A892RemLocId',fld:'REMLOCID',pic:'Z9'},{av:'A84FunApeNom',fld:'FUNAPENOM',pic:''},{av:'A88FunApe2',fld:'FUNAPE2',pic:''},{av:'A87FunApe1',fld:'FUNAPE1',pic:''},{av:'A86FunNom2',fld:'FUNNOM2',pic:''},{av:'A85FunNom1',fld:'FUNNOM1',pic:''},{av:'A522LocId',fld:'LOCID',pic:'ZZ9'},{av:'cmbFunPTCobra'},{av:'A167FunPTCobra',fld:'FUNPTCOBRA',pic:'@!'},{av:'A145FunFecIngr',fld:'FUNFECINGR',pic:''},{av:'A125FunCarId',fld:'FUNCARID',pic:'ZZZ9'},{av:'A937RemCarDesc',fld:'REMCARDESC',pic:''},{av:'A893RemLocDesc',fld:'REMLOCDESC',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z81FunId'},{av:'Z82FunAL'},{av:'Z890RemCorre'},{av:'Z931RemOrden'},{av:'Z932RemFec'},{av:'Z933RemCobraPo'},{av:'Z934RemImp'},{av:'Z935RemImpME'},{av:'Z894RemFlag'},{av:'Z936RemCarId'},{av:'Z891RemObserva'},{av:'Z938RemFchClas'},{av:'Z939RemFchVige'},{av:'Z940RemCodCam'},{av:'Z941RemFchCam'},{av:'Z892RemLocId'},{av:'Z84FunApeNom'},{av:'Z88FunApe2'},{av:'Z87FunApe1'},{av:'Z86FunNom2'},{av:'Z85FunNom1'},{av:'Z522LocId'},{av:'Z167FunPTCobra'},{av:'Z145FunFecIngr'},{av:'Z125FunCarId'},{av:'Z937RemCarDesc'},{av:'Z893RemLocDesc'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         // Empty iparms and oparms mean this date check sends no field and updates none.
         setEventMetadata( "VALID_REMFEC","{handler:'Valid_Remfec',iparms:[]");
         setEventMetadata( "VALID_REMFEC",",oparms:[]}");
         // Only the code goes in and only its description comes back. VALID_REMLOCID below follows
         // the same pattern.
         setEventMetadata( "VALID_REMCARID","{handler:'Valid_Remcarid',iparms:[{av:'A936RemCarId',fld:'REMCARID',pic:'ZZZ9'},{av:'A937RemCarDesc',fld:'REMCARDESC',pic:''}]");
         setEventMetadata( "VALID_REMCARID",",oparms:[{av:'A937RemCarDesc',fld:'REMCARDESC',pic:''}]}");
         setEventMetadata( "VALID_REMFCHCLAS","{handler:'Valid_Remfchclas',iparms:[]");
         setEventMetadata( "VALID_REMFCHCLAS",",oparms:[]}");
         setEventMetadata( "VALID_REMFCHVIGE","{handler:'Valid_Remfchvige',iparms:[]");
         setEventMetadata( "VALID_REMFCHVIGE",",oparms:[]}");
         setEventMetadata( "VALID_REMFCHCAM","{handler:'Valid_Remfchcam',iparms:[]");
         setEventMetadata( "VALID_REMFCHCAM",",oparms:[]}");
         setEventMetadata( "VALID_REMLOCID","{handler:'Valid_Remlocid',iparms:[{av:'A892RemLocId',fld:'REMLOCID',pic:'Z9'},{av:'A893RemLocDesc',fld:'REMLOCDESC',pic:''}]");
         setEventMetadata( "VALID_REMLOCID",",oparms:[{av:'A893RemLocDesc',fld:'REMLOCDESC',pic:''}]}");
      }

      /// <summary>
      /// The buffer is flushed before the cursors and connections are closed. Connections are
      /// closed only when IsMain is true; otherwise they are left open.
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
      /// Closes five numbered cursors on pr_default. Adding a cursor to this page without listing
      /// it here would leave that cursor open after cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(18);
         pr_default.close(17);
         pr_default.close(20);
         pr_default.close(19);
      }

   }

}
