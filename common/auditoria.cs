// Procedure auditoria, missing from the first commit and written from its callers, the pages
// educacio (part 002) and eduidiomas (part 003), which call it after each insert, update and
// delete with a module number (1) and the text of the entry: it stores the entry, with the date
// and time, in table Auditori, as 049's paudit2 does. The callers give no entry number, so the
// entry's AudNro is 0.
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using System;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class auditoria : GXProcedure
   {
      public auditoria( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsTELLAVIO_MASTER = context.GetDataStore( "TELLAVIO_MASTER") ;
         dsMaster = context.GetDataStore( "Master") ;
         dsDefault = context.GetDataStore( "Default") ;
         IsMain = true ;
         context.SetDefaultTheme("FennovanCarmine");
      }

      public auditoria( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTELLAVIO_MASTER = context.GetDataStore( "TELLAVIO_MASTER") ;
         dsMaster = context.GetDataStore( "Master") ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      public void execute( ref short aP0_AudModulo ,
                           ref string aP1_AudDescripcion )
      {
         this.AV8AudModulo = aP0_AudModulo;
         this.AV9AudDescripcion = aP1_AudDescripcion;
         initialize();
         executePrivate();
         aP0_AudModulo=this.AV8AudModulo;
         aP1_AudDescripcion=this.AV9AudDescripcion;
      }

      private void executePrivate( )
      {
         A1650AudFchHora = DateTime.Now;
         A1651AudModulo = AV8AudModulo;
         A1652AudNro = 0;
         A1653AudDescripcion = AV9AudDescripcion;
         /* Using cursor P00AU2 */
         pr_default.execute(0, new Object[] {A1650AudFchHora, A1651AudModulo, A1652AudNro, A1653AudDescripcion});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("Auditori");
         // The entry is committed on exit: the callers run it after their own transaction ended.
         context.CommitDataStores("auditoria",pr_default);
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      public override void initialize( )
      {
         A1650AudFchHora = DateTime.MinValue;
         A1653AudDescripcion = "";
         pr_default = new DataStoreProvider(context, new auditoria__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
      }

      private short AV8AudModulo ;
      private short A1651AudModulo ;
      private int A1652AudNro ;
      private string AV9AudDescripcion ;
      private string A1653AudDescripcion ;
      private DateTime A1650AudFchHora ;
      private IGxDataStore dsTELLAVIO_MASTER ;
      private IGxDataStore dsMaster ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class auditoria__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
               new UpdateCursor(def[0])
            };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00AU2;
            prmP00AU2 = new Object[] {
            new ParDef("@AudFchHora",GXType.DateTime,8,5) ,
            new ParDef("@AudModulo",GXType.Int16,4,0) ,
            new ParDef("@AudNro",GXType.Int32,9,0) ,
            new ParDef("@AudDescripcion",GXType.VarChar,1000,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00AU2", "INSERT INTO [Auditori]([AudFchHora], [AudModulo], [AudNro], [AudDescripcion]) VALUES(@AudFchHora, @AudModulo, @AudNro, @AudDescripcion)", GxErrorMask.GX_NOMASK,prmP00AU2)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

   }

}
