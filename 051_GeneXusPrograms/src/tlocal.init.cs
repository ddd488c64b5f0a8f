/*
 * Initialization half of the tlocal web form: it registers the client events the page can raise,
 * resets every field to an empty value and builds the data stores whose buffer arrays hold cursor
 * results. InitializeDynEvents maps each event name to a handler together with the fields sent to
 * it and the fields or control properties it returns. initialize fills the current (A), previous
 * (Z) and ZZ fields with "" or DateTime.MinValue, allocates one-element arrays for each cursor
 * column and hands them to pr_default in cursor order. cleanup flushes output, closes one cursor
 * and closes connections only for a main object. The two helper classes describe stores that have
 * no cursors.
 */
using GeneXus;
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tlocal : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Each event is registered by two calls under the same name: the first string opens the
      /// object and lists iparms without its closing brace, the second starts with a comma and adds
      /// oparms and the brace, so the pair only forms one complete object when kept together and in
      /// this order.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER posts the whole form and expects nothing back; REFRESH sends and returns nothing.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // Validating the id sends the id and the mode and gets back every column, the matching Z
         // copies and the Enabled state of the GET, DELETE, ENTER and CHECK buttons, so adding a
         // column to the form means adding it to this list too.
         setEventMetadata("VALID_LOCID","{handler:'Valid_Locid',iparms:[{av:'A522LocId',fld:'LOCID',pic:'ZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_LOCID",",oparms:[{av:'A523LocDesc',fld:'LOCDESC',pic:''},{av:'A759LocTelefon',fld:'LOCTELEFON',pic:''},{av:'A760LocFax',fld:'LOCFAX',pic:''},{av:'A761LocPlaTrab',fld:'LOCPLATRAB',pic:'ZZZZZZZZZZZZZZ9'},{av:'A762LocNroKm',fld:'LOCNROKM',pic:'ZZZZZ9'},{av:'A763LocDeparta',fld:'LOCDEPARTA',pic:'ZZZ9'},{av:'A765LocLocalid',fld:'LOCLOCALID',pic:'ZZZ9'},{av:'A767LocCPostal',fld:'LOCCPOSTAL',pic:'ZZZZZ9'},{av:'A768LocFchInic',fld:'LOCFCHINIC',pic:''},{av:'A769LocFchCier',fld:'LOCFCHCIER',pic:''},{av:'A770LocObserva',fld:'LOCOBSERVA',pic:''},{av:'A771GruCod',fld:'GRUCOD',pic:'ZZ9'},{av:'A773SubgruCod',fld:'SUBGRUCOD',pic:'ZZZZ9'},{av:'A766LocLolDsc',fld:'LOCLOLDSC',pic:''},{av:'A764LocDepDsc',fld:'LOCDEPDSC',pic:''},{av:'A774SubgruDsc',fld:'SUBGRUDSC',pic:''},{av:'A772GruDsc',fld:'GRUDSC',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z522LocId'},{av:'Z523LocDesc'},{av:'Z759LocTelefon'},{av:'Z760LocFax'},{av:'Z761LocPlaTrab'},{av:'Z762LocNroKm'},{av:'Z763LocDeparta'},{av:'Z765LocLocalid'},{av:'Z767LocCPostal'},{av:'Z768LocFchInic'},{av:'Z769LocFchCier'},{av:'Z770LocObserva'},{av:'Z771GruCod'},{av:'Z773SubgruCod'},{av:'Z766LocLolDsc'},{av:'Z764LocDepDsc'},{av:'Z774SubgruDsc'},{av:'Z772GruDsc'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         // The department check takes the code plus its description and returns only the
         // description.
         setEventMetadata("VALID_LOCDEPARTA","{handler:'Valid_Locdeparta',iparms:[{av:'A763LocDeparta',fld:'LOCDEPARTA',pic:'ZZZ9'},{av:'A764LocDepDsc',fld:'LOCDEPDSC',pic:''}]");
         setEventMetadata("VALID_LOCDEPARTA",",oparms:[{av:'A764LocDepDsc',fld:'LOCDEPDSC',pic:''}]}");
         // The locality lookup is keyed on both the department and the locality code, so both go
         // in as inputs even though only the locality field triggers it.
         setEventMetadata("VALID_LOCLOCALID","{handler:'Valid_Loclocalid',iparms:[{av:'A763LocDeparta',fld:'LOCDEPARTA',pic:'ZZZ9'},{av:'A765LocLocalid',fld:'LOCLOCALID',pic:'ZZZ9'},{av:'A766LocLolDsc',fld:'LOCLOLDSC',pic:''}]");
         setEventMetadata("VALID_LOCLOCALID",",oparms:[{av:'A766LocLolDsc',fld:'LOCLOLDSC',pic:''}]}");
         // Both date validations take no fields and return none.
         setEventMetadata("VALID_LOCFCHINIC","{handler:'Valid_Locfchinic',iparms:[]");
         setEventMetadata("VALID_LOCFCHINIC",",oparms:[]}");
         setEventMetadata("VALID_LOCFCHCIER","{handler:'Valid_Locfchcier',iparms:[]");
         setEventMetadata("VALID_LOCFCHCIER",",oparms:[]}");
         // Group and subgroup follow the department and locality pattern: the subgroup handler
         // also receives the group code as input.
         setEventMetadata("VALID_GRUCOD","{handler:'Valid_Grucod',iparms:[{av:'A771GruCod',fld:'GRUCOD',pic:'ZZ9'},{av:'A772GruDsc',fld:'GRUDSC',pic:''}]");
         setEventMetadata("VALID_GRUCOD",",oparms:[{av:'A772GruDsc',fld:'GRUDSC',pic:''}]}");
         setEventMetadata("VALID_SUBGRUCOD","{handler:'Valid_Subgrucod',iparms:[{av:'A771GruCod',fld:'GRUCOD',pic:'ZZ9'},{av:'A773SubgruCod',fld:'SUBGRUCOD',pic:'ZZZZ9'},{av:'A774SubgruDsc',fld:'SUBGRUDSC',pic:''}]");
         setEventMetadata("VALID_SUBGRUCOD",",oparms:[{av:'A774SubgruDsc',fld:'SUBGRUDSC',pic:''}]}");
      }

      /// <summary>
      /// Output is flushed before the cursor is closed. Connections are closed only when IsMain is
      /// true; otherwise they stay open on the context.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Only cursor 1 of pr_default is closed here; the store's other cursors are not touched by
      /// this method.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Sets every string to "" and every date to DateTime.MinValue so that no field is left null
      /// before the form reads or renders it, then creates the three data stores. The cursor buffer
      /// arrays must exist before pr_default is built, because the provider receives these same
      /// array objects.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         Z523LocDesc = "";
         Z759LocTelefon = "";
         Z760LocFax = "";
         // DateTime.MinValue is the empty value for dates throughout, in the A, Z and ZZ fields
         // and in the cursor buffers.
         Z768LocFchInic = DateTime.MinValue;
         Z769LocFchCier = DateTime.MinValue;
         Z770LocObserva = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A fresh GXWebForm is created on each initialize, so any form settings made earlier are
         // dropped.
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
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         A523LocDesc = "";
         lblTextblock3_Jsonclick = "";
         A759LocTelefon = "";
         lblTextblock4_Jsonclick = "";
         A760LocFax = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         A764LocDepDsc = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         A766LocLolDsc = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         A768LocFchInic = DateTime.MinValue;
         lblTextblock13_Jsonclick = "";
         A769LocFchCier = DateTime.MinValue;
         lblTextblock14_Jsonclick = "";
         A770LocObserva = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         A772GruDsc = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         A774SubgruDsc = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // Each column of cursor K4 gets a one-element array, numeric ones starting at 0 through
         // default array values; every value array has a bool array beside it that starts false.
         T001K4_A522LocId = new short[1] ;
         T001K4_n522LocId = new bool[] {false} ;
         T001K4_A523LocDesc = new string[] {""} ;
         T001K4_n523LocDesc = new bool[] {false} ;
         T001K4_A759LocTelefon = new string[] {""} ;
         T001K4_n759LocTelefon = new bool[] {false} ;
         T001K4_A760LocFax = new string[] {""} ;
         T001K4_n760LocFax = new bool[] {false} ;
         T001K4_A761LocPlaTrab = new long[1] ;
         T001K4_n761LocPlaTrab = new bool[] {false} ;
         T001K4_A762LocNroKm = new int[1] ;
         T001K4_n762LocNroKm = new bool[] {false} ;
         T001K4_A763LocDeparta = new short[1] ;
         T001K4_n763LocDeparta = new bool[] {false} ;
         T001K4_A765LocLocalid = new short[1] ;
         T001K4_n765LocLocalid = new bool[] {false} ;
         T001K4_A767LocCPostal = new int[1] ;
         T001K4_n767LocCPostal = new bool[] {false} ;
         T001K4_A768LocFchInic = new DateTime[] {DateTime.MinValue} ;
         T001K4_n768LocFchInic = new bool[] {false} ;
         T001K4_A769LocFchCier = new DateTime[] {DateTime.MinValue} ;
         T001K4_n769LocFchCier = new bool[] {false} ;
         T001K4_A770LocObserva = new string[] {""} ;
         T001K4_n770LocObserva = new bool[] {false} ;
         T001K4_A771GruCod = new short[1] ;
         T001K4_n771GruCod = new bool[] {false} ;
         T001K4_A773SubgruCod = new int[1] ;
         T001K4_n773SubgruCod = new bool[] {false} ;
         // K5, K6, K7 and K13 read only the id column.
         T001K5_A522LocId = new short[1] ;
         T001K5_n522LocId = new bool[] {false} ;
         // K3 and K2 use the same column set and types as K4.
         T001K3_A522LocId = new short[1] ;
         T001K3_n522LocId = new bool[] {false} ;
         T001K3_A523LocDesc = new string[] {""} ;
         T001K3_n523LocDesc = new bool[] {false} ;
         T001K3_A759LocTelefon = new string[] {""} ;
         T001K3_n759LocTelefon = new bool[] {false} ;
         T001K3_A760LocFax = new string[] {""} ;
         T001K3_n760LocFax = new bool[] {false} ;
         T001K3_A761LocPlaTrab = new long[1] ;
         T001K3_n761LocPlaTrab = new bool[] {false} ;
         T001K3_A762LocNroKm = new int[1] ;
         T001K3_n762LocNroKm = new bool[] {false} ;
         T001K3_A763LocDeparta = new short[1] ;
         T001K3_n763LocDeparta = new bool[] {false} ;
         T001K3_A765LocLocalid = new short[1] ;
         T001K3_n765LocLocalid = new bool[] {false} ;
         T001K3_A767LocCPostal = new int[1] ;
         T001K3_n767LocCPostal = new bool[] {false} ;
         T001K3_A768LocFchInic = new DateTime[] {DateTime.MinValue} ;
         T001K3_n768LocFchInic = new bool[] {false} ;
         T001K3_A769LocFchCier = new DateTime[] {DateTime.MinValue} ;
         T001K3_n769LocFchCier = new bool[] {false} ;
         T001K3_A770LocObserva = new string[] {""} ;
         T001K3_n770LocObserva = new bool[] {false} ;
         T001K3_A771GruCod = new short[1] ;
         T001K3_n771GruCod = new bool[] {false} ;
         T001K3_A773SubgruCod = new int[1] ;
         T001K3_n773SubgruCod = new bool[] {false} ;
         sMode56 = "";
         T001K6_A522LocId = new short[1] ;
         T001K6_n522LocId = new bool[] {false} ;
         T001K7_A522LocId = new short[1] ;
         T001K7_n522LocId = new bool[] {false} ;
         T001K2_A522LocId = new short[1] ;
         T001K2_n522LocId = new bool[] {false} ;
         T001K2_A523LocDesc = new string[] {""} ;
         T001K2_n523LocDesc = new bool[] {false} ;
         T001K2_A759LocTelefon = new string[] {""} ;
         T001K2_n759LocTelefon = new bool[] {false} ;
         T001K2_A760LocFax = new string[] {""} ;
         T001K2_n760LocFax = new bool[] {false} ;
         T001K2_A761LocPlaTrab = new long[1] ;
         T001K2_n761LocPlaTrab = new bool[] {false} ;
         T001K2_A762LocNroKm = new int[1] ;
         T001K2_n762LocNroKm = new bool[] {false} ;
         T001K2_A763LocDeparta = new short[1] ;
         T001K2_n763LocDeparta = new bool[] {false} ;
         T001K2_A765LocLocalid = new short[1] ;
         T001K2_n765LocLocalid = new bool[] {false} ;
         T001K2_A767LocCPostal = new int[1] ;
         T001K2_n767LocCPostal = new bool[] {false} ;
         T001K2_A768LocFchInic = new DateTime[] {DateTime.MinValue} ;
         T001K2_n768LocFchInic = new bool[] {false} ;
         T001K2_A769LocFchCier = new DateTime[] {DateTime.MinValue} ;
         T001K2_n769LocFchCier = new bool[] {false} ;
         T001K2_A770LocObserva = new string[] {""} ;
         T001K2_n770LocObserva = new bool[] {false} ;
         T001K2_A771GruCod = new short[1] ;
         T001K2_n771GruCod = new bool[] {false} ;
         T001K2_A773SubgruCod = new int[1] ;
         T001K2_n773SubgruCod = new bool[] {false} ;
         // K11 reads three columns with no bool companions, and K12 reads one.
         T001K11_A81FunId = new int[1] ;
         T001K11_A82FunAL = new short[1] ;
         T001K11_A890RemCorre = new int[1] ;
         T001K12_A81FunId = new int[1] ;
         T001K13_A522LocId = new short[1] ;
         T001K13_n522LocId = new bool[] {false} ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         Z766LocLolDsc = "";
         Z764LocDepDsc = "";
         Z774SubgruDsc = "";
         Z772GruDsc = "";
         // The ZZ copies are reset alongside the Z copies, with the same empty values.
         ZZ523LocDesc = "";
         ZZ759LocTelefon = "";
         ZZ760LocFax = "";
         ZZ768LocFchInic = DateTime.MinValue;
         ZZ769LocFchCier = DateTime.MinValue;
         ZZ770LocObserva = "";
         ZZ766LocLolDsc = "";
         ZZ764LocDepDsc = "";
         ZZ774SubgruDsc = "";
         ZZ772GruDsc = "";
         // The TELLAVIO_MASTER and MASTER stores are created with empty buffer lists because their
         // helpers define no cursors.
         GXt_char1 = "";
         // The TELLAVIO_MASTER and MASTER stores are created with empty buffer lists because their
         // helpers define no cursors.
         pr_tellavio_master = new DataStoreProvider(context, new tlocal__tellavio_master(),
            new Object[][] {
            }
         );
         // As with TELLAVIO_MASTER, the MASTER store gets no buffer lists.
         pr_master = new DataStoreProvider(context, new tlocal__master(),
            new Object[][] {
            }
         );
         // The outer array is positional: its entries line up with the cursors in order K2, K3,
         // K4, K5, K6, K7, three empty lists, then K11, K12 and K13, twelve in all. The three
         // empty lists keep K11 through K13 in the tenth to twelfth places, so inserting, removing
         // or reordering an entry shifts every later cursor onto the wrong buffers. Within a list,
         // array order must follow the column order the cursor reads.
         pr_default = new DataStoreProvider(context, new tlocal__default(),
            new Object[][] {
                new Object[] {
               T001K2_A522LocId, T001K2_A523LocDesc, T001K2_n523LocDesc, T001K2_A759LocTelefon, T001K2_n759LocTelefon, T001K2_A760LocFax, T001K2_n760LocFax, T001K2_A761LocPlaTrab, T001K2_n761LocPlaTrab, T001K2_A762LocNroKm,
               T001K2_n762LocNroKm, T001K2_A763LocDeparta, T001K2_n763LocDeparta, T001K2_A765LocLocalid, T001K2_n765LocLocalid, T001K2_A767LocCPostal, T001K2_n767LocCPostal, T001K2_A768LocFchInic, T001K2_n768LocFchInic, T001K2_A769LocFchCier,
               T001K2_n769LocFchCier, T001K2_A770LocObserva, T001K2_n770LocObserva, T001K2_A771GruCod, T001K2_n771GruCod, T001K2_A773SubgruCod, T001K2_n773SubgruCod
               }
               , new Object[] {
               T001K3_A522LocId, T001K3_A523LocDesc, T001K3_n523LocDesc, T001K3_A759LocTelefon, T001K3_n759LocTelefon, T001K3_A760LocFax, T001K3_n760LocFax, T001K3_A761LocPlaTrab, T001K3_n761LocPlaTrab, T001K3_A762LocNroKm,
               T001K3_n762LocNroKm, T001K3_A763LocDeparta, T001K3_n763LocDeparta, T001K3_A765LocLocalid, T001K3_n765LocLocalid, T001K3_A767LocCPostal, T001K3_n767LocCPostal, T001K3_A768LocFchInic, T001K3_n768LocFchInic, T001K3_A769LocFchCier,
               T001K3_n769LocFchCier, T001K3_A770LocObserva, T001K3_n770LocObserva, T001K3_A771GruCod, T001K3_n771GruCod, T001K3_A773SubgruCod, T001K3_n773SubgruCod
               }
               , new Object[] {
               T001K4_A522LocId, T001K4_A523LocDesc, T001K4_n523LocDesc, T001K4_A759LocTelefon, T001K4_n759LocTelefon, T001K4_A760LocFax, T001K4_n760LocFax, T001K4_A761LocPlaTrab, T001K4_n761LocPlaTrab, T001K4_A762LocNroKm,
               T001K4_n762LocNroKm, T001K4_A763LocDeparta, T001K4_n763LocDeparta, T001K4_A765LocLocalid, T001K4_n765LocLocalid, T001K4_A767LocCPostal, T001K4_n767LocCPostal, T001K4_A768LocFchInic, T001K4_n768LocFchInic, T001K4_A769LocFchCier,
               T001K4_n769LocFchCier, T001K4_A770LocObserva, T001K4_n770LocObserva, T001K4_A771GruCod, T001K4_n771GruCod, T001K4_A773SubgruCod, T001K4_n773SubgruCod
               }
               , new Object[] {
               T001K5_A522LocId
               }
               , new Object[] {
               T001K6_A522LocId
               }
               , new Object[] {
               T001K7_A522LocId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001K11_A81FunId, T001K11_A82FunAL, T001K11_A890RemCorre
               }
               , new Object[] {
               T001K12_A81FunId
               }
               , new Object[] {
               T001K13_A522LocId
               }
            }
         );
      }
   }

   /// <summary>
   /// Helper for a store that has no cursors: getCursors returns an empty array, getResults has
   /// nothing to read and only the store name carries information.
   /// </summary>
   public class tlocal__tellavio_master : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[0] ;
      }

      /// <summary>
      /// def is static, so one array is shared by every instance of this helper; it is separate
      /// from the def field of the MASTER helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check creates the empty definition array only on the first call; later calls
         // reuse it.
         if ( def == null )
         {
            def = new CursorDef[0] ;
         }
      }

      /// <summary>
      /// With no cursors defined, no call can name a valid cursor, so the body is empty and buf is
      /// left unchanged.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public override String getDataStoreName( )
      {
         // The name returned here is what distinguishes this store from the MASTER one.
         return "TELLAVIO_MASTER";
      }

   }

   /// <summary>
   /// This helper has the same cursor-free shape as the TELLAVIO_MASTER helper and differs only in the
   /// store name it returns.
   /// </summary>
   public class tlocal__master : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[0] ;
      }

      /// <summary>
      /// This static def belongs to this class alone and is created lazily in the same way.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new CursorDef[0] ;
         }
      }

      /// <summary>
      /// The body is empty for the same reason as in the TELLAVIO_MASTER helper: there are no
      /// cursors to read from.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public override String getDataStoreName( )
      {
         // Returns the name MASTER, the only value that differs between the two helpers.
         return "MASTER";
      }

   }

}
