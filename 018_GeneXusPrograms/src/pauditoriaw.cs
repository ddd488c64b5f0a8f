// Procedure pauditoriaw, missing from the first commit and written from its only caller, the web
// component funform3100 (part 018), in the shape of common's auditoria: it gets a module number
// (24) and the text of the entry (both by ref) and stores the entry, with the date and time, in
// table Auditori. The caller gives no entry number, so the entry's AudNro is 0.
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using System;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Writes one audit row per call. execute copies the two by-ref arguments into fields,
   /// initialize builds the data store provider over pauditoriaw__default, and executePrivate fills
   /// the row's attribute fields, runs the insert cursor, commits and ends through cleanup.
   /// initialize must run before executePrivate, because the insert uses the provider that
   /// initialize creates.
   /// </summary>
   public class pauditoriaw : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own. It creates and loads its own context, so IsMain
      /// is true and cleanup closes the connections at the end.
      /// </summary>
      public pauditoriaw( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default") ;
         IsMain = true ;
         context.SetDefaultTheme("FennovanCarmine");
      }

      /// <summary>
      /// Used when another program calls it. The caller's context is shared, and IsMain false
      /// leaves the connections open for the caller.
      /// </summary>
      public pauditoriaw( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default") ;
      }

      public void execute( ref short aP0_AudModulo ,
                           ref string aP1_AudDescripcion )
      {
         this.AV8AudModulo = aP0_AudModulo;
         this.AV9AudDescripcion = aP1_AudDescripcion;
         initialize();
         executePrivate();
         // executePrivate never changes either value, so the caller gets back exactly what it
         // passed.
         aP0_AudModulo=this.AV8AudModulo;
         aP1_AudDescripcion=this.AV9AudDescripcion;
      }

      private void executePrivate( )
      {
         // The timestamp is the server's local clock at the moment of the insert, time of day
         // included.
         A1650AudFchHora = DateTime.Now;
         A1651AudModulo = AV8AudModulo;
         // Every entry written here carries number 0, whatever its module or text.
         A1652AudNro = 0;
         A1653AudDescripcion = AV9AudDescripcion;
         /* Using cursor P00AW2 */
         pr_default.execute(0, new Object[] {A1650AudFchHora, A1651AudModulo, A1652AudNro, A1653AudDescripcion});
         pr_default.close(0);
         // Marks Auditori as changed in the data store's smart cache before the commit.
         dsDefault.SmartCacheProvider.SetUpdated("Auditori");
         // Commits the data stores of the context. When the context is the caller's, the caller's
         // open work is committed along with this row.
         context.CommitDataStores("pauditoriaw",pr_default);
         cleanup();
      }

      /// <summary>
      /// Only a run that owns its context closes the connections. ExitApp runs in both cases.
      /// </summary>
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
         // The only cursor is an insert, so its result-buffer array is empty.
         pr_default = new DataStoreProvider(context, new pauditoriaw__default(),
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
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class pauditoriaw__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
               new UpdateCursor(def[0])
            };
      }

      /// <summary>
      /// Shared by every instance. It is built on the first getCursors call and reused after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00AW2;
            // These definitions must stay in the same order as the values passed to execute in
            // executePrivate. The text is bound as a VarChar of length 1000.
            prmP00AW2 = new Object[] {
            new ParDef("@AudFchHora",GXType.DateTime,8,5) ,
            new ParDef("@AudModulo",GXType.Int16,4,0) ,
            new ParDef("@AudNro",GXType.Int32,9,0) ,
            new ParDef("@AudDescripcion",GXType.VarChar,1000,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00AW2", "INSERT INTO [Auditori]([AudFchHora], [AudModulo], [AudNro], [AudDescripcion]) VALUES(@AudFchHora, @AudModulo, @AudNro, @AudDescripcion)", GxErrorMask.GX_NOMASK,prmP00AW2)
            };
         }
      }

      /// <summary>
      /// Has nothing to do, because the insert cursor returns no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

   }

}
