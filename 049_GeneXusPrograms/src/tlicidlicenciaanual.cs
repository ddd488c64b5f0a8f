// Procedure tlicidlicenciaanual (part 049), missing from the first commit and written from its
// callers in tipolicencia: it gives back the code of the annual leave type (TLicTipo "LA"), ""
// when there is none. The page uses it to allow only one annual type: one whose code differs
// from the code given back cannot be made annual.
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using System;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class tlicidlicenciaanual : GXProcedure
   {
      /// <summary>
      /// Constructor for a standalone run: it creates its own context, loads the data stores and
      /// sets IsMain to true, so cleanup() later closes the connections that this context opened.
      /// </summary>
      public tlicidlicenciaanual( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsTELLAVIO_MASTER = context.GetDataStore( "TELLAVIO_MASTER") ;
         dsMaster = context.GetDataStore( "Master") ;
         dsDefault = context.GetDataStore( "Default") ;
         IsMain = true ;
         context.SetDefaultTheme("FennovanCarmine");
      }

      /// <summary>
      /// Constructor for a call from another program: it reuses the caller's context and leaves
      /// IsMain false, so cleanup() leaves the caller's connections open.
      /// </summary>
      public tlicidlicenciaanual( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTELLAVIO_MASTER = context.GetDataStore( "TELLAVIO_MASTER") ;
         dsMaster = context.GetDataStore( "Master") ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// The output is reset first and initialize() builds pr_default before executePrivate() uses
      /// cursor 0. Without initialize(), pr_default would still be null at the execute call. The
      /// result is copied to the out parameter only after the read.
      /// </summary>
      public void execute( out string aP0_TLicId )
      {
         this.AV8TLicId = "" ;
         initialize();
         executePrivate();
         aP0_TLicId=this.AV8TLicId;
      }

      private void executePrivate( )
      {
         // Cleared again so the result is "" unless the read below finds a row.
         AV8TLicId = "";
         /* Using cursor P003K2 */
         pr_default.execute(0, new Object[] {"LA"});
         // Status 101 is the provider's no-row result, so AV8TLicId keeps "". If rows of type "LA"
         // have ids "B" and "A", TOP 1 with ORDER BY [TLicId] returns "A".
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1300TLicId = P003K2_A1300TLicId[0];
            AV8TLicId = A1300TLicId;
         }
         // The cursor is closed here, which is why CloseOpenCursors() has nothing left to do.
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only the instance that built its own context closes the connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV8TLicId = "";
         A1300TLicId = "";
         // The one-element array is the result buffer for cursor 0. getResults writes the row's
         // TLicId into element 0, and executePrivate reads it from there after execute(0).
         P003K2_A1300TLicId = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new tlicidlicenciaanual__default(),
            new Object[][] {
                new Object[] {
               P003K2_A1300TLicId
               }
            }
         );
      }

      private string AV8TLicId ;
      private string A1300TLicId ;
      private IGxDataStore dsTELLAVIO_MASTER ;
      private IGxDataStore dsMaster ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P003K2_A1300TLicId ;
   }

   /// <summary>
   /// Default-store helper of the procedure. Its only cursor reads, without locks, the lowest
   /// TLicId of the TipoLice rows whose TLicTipo equals the parameter.
   /// </summary>
   public class tlicidlicenciaanual__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
               new ForEachCursor(def[0])
            };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP003K2;
            prmP003K2 = new Object[] {
            new ParDef("@TLicTipo",GXType.Char,2,0)
            };
            def= new CursorDef[] {
                new CursorDef("P003K2", "SELECT TOP 1 [TLicId] FROM [TipoLice] WITH (NOLOCK) WHERE [TLicTipo] = @TLicTipo ORDER BY [TLicId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003K2, 1,GxCacheFrequency.OFF,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  break;
         }
      }

   }

}
