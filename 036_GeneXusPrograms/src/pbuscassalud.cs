/*
 * Finds the CHSegSalud value in effect for one FunId/FunAL pair on a given date. execute copies
 * the ref arguments into fields, initialize prepares today's date and the one-element buffers
 * bound to cursor P006V2, and executePrivate walks the CargosHi rows for that pair from newest
 * period to oldest. It keeps the first row whose month start is on or before the reference date,
 * or 0 if none qualifies. executePrivate ends by calling cleanup, and executeSubmit runs the
 * lookup on a new instance on the thread pool.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using System;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class pbuscassalud : GXProcedure
   {
      /// <summary>
      /// Standalone entry point: builds its own context and data stores and sets IsMain, so cleanup
      /// also closes the connections.
      /// </summary>
      public pbuscassalud( )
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
      /// Nested call: shares the caller's context, and IsMain false leaves the connections open for
      /// the caller.
      /// </summary>
      public pbuscassalud( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTELLAVIO_MASTER = context.GetDataStore( "TELLAVIO_MASTER") ;
         dsMaster = context.GetDataStore( "Master") ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// Only aP4_CHSegSalud is changed by the lookup; the other ref arguments are written back as
      /// received, and AV8Opcion is stored but never read by executePrivate.
      /// </summary>
      public void execute( ref int aP0_FunId ,
                           ref short aP1_FunAL ,
                           ref DateTime aP2_PLFch ,
                           ref short aP3_Opcion ,
                           ref short aP4_CHSegSalud )
      {
         this.A81FunId = aP0_FunId;
         this.A82FunAL = aP1_FunAL;
         this.AV9PLFch = aP2_PLFch;
         this.AV8Opcion = aP3_Opcion;
         this.AV10CHSegSalud = aP4_CHSegSalud;
         // initialize must run first because it creates pr_default and the buffers that the cursor
         // fills.
         initialize();
         executePrivate();
         aP0_FunId=this.A81FunId;
         aP1_FunAL=this.A82FunAL;
         aP2_PLFch=this.AV9PLFch;
         aP3_Opcion=this.AV8Opcion;
         aP4_CHSegSalud=this.AV10CHSegSalud;
      }

      /// <summary>
      /// Returns the found value. It passes the field aP4_CHSegSalud as the fifth argument, and
      /// executePrivate resets that value to 0 before searching.
      /// </summary>
      public short executeUdp( ref int aP0_FunId ,
                               ref short aP1_FunAL ,
                               ref DateTime aP2_PLFch ,
                               ref short aP3_Opcion )
      {
         execute(ref aP0_FunId, ref aP1_FunAL, ref aP2_PLFch, ref aP3_Opcion, ref aP4_CHSegSalud);
         return AV10CHSegSalud ;
      }

      /// <summary>
      /// Returns without waiting for the queued run, so the ref values copied back come from this
      /// instance's fields.
      /// </summary>
      public void executeSubmit( ref int aP0_FunId ,
                                 ref short aP1_FunAL ,
                                 ref DateTime aP2_PLFch ,
                                 ref short aP3_Opcion ,
                                 ref short aP4_CHSegSalud )
      {
         pbuscassalud objpbuscassalud;
         objpbuscassalud = new pbuscassalud();
         objpbuscassalud.A81FunId = aP0_FunId;
         objpbuscassalud.A82FunAL = aP1_FunAL;
         objpbuscassalud.AV9PLFch = aP2_PLFch;
         objpbuscassalud.AV8Opcion = aP3_Opcion;
         objpbuscassalud.AV10CHSegSalud = aP4_CHSegSalud;
         objpbuscassalud.context.SetSubmitInitialConfig(context);
         objpbuscassalud.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpbuscassalud);
         aP0_FunId=this.A81FunId;
         aP1_FunAL=this.A82FunAL;
         aP2_PLFch=this.AV9PLFch;
         aP3_Opcion=this.AV8Opcion;
         aP4_CHSegSalud=this.AV10CHSegSalud;
      }

      /// <summary>
      /// Thread-pool callback: any failure of the queued run is saved to the event log under
      /// "PlanCapacitacion" and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pbuscassalud)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("PlanCapacitacion", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Reset first so that a pair with no qualifying row yields 0.
         AV10CHSegSalud = 0;
         AV14PLFchAux = AV9PLFch;
         // An unset date (DateTime.MinValue) means the lookup is made as of today, using the
         // Gx_date set in initialize.
         if ( (DateTime.MinValue==AV9PLFch) )
         {
            AV14PLFchAux = Gx_date;
         }
         /* Using cursor P006V2 */
         pr_default.execute(0, new Object[] {A81FunId, A82FunAL});
         // Status 101 marks the end of the result set. Rows arrive with CHAnio and CHMes both
         // descending, so the first match is the latest period not after the reference date.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1265CHSegSalud = P006V2_A1265CHSegSalud[0];
            A1249CHMes = P006V2_A1249CHMes[0];
            A1248CHAnio = P006V2_A1248CHAnio[0];
            A1247CHId = P006V2_A1247CHId[0];
            // Each row's period counts as the first day of its month. With a reference date on the
            // 15th of month 3, a row for month 3 of the same year qualifies, while a row for month
            // 4 is skipped and the next older row is read.
            AV11FechaAux = context.localUtil.YMDToD( (int)(A1248CHAnio), (int)(A1249CHMes), 1);
            // ResetTime drops the time of day on both sides, so only the calendar dates are
            // compared.
            if ( DateTimeUtil.ResetTime(AV11FechaAux) <= DateTimeUtil.ResetTime( AV14PLFchAux ) )
            {
               AV10CHSegSalud = A1265CHSegSalud;
               // The search stops at the first match, and older rows are not read.
               if (true) break;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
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
         AV14PLFchAux = (DateTime)(DateTime.MinValue);
         Gx_date = DateTime.MinValue;
         scmdbuf = "";
         P006V2_A81FunId = new int[1] ;
         P006V2_A82FunAL = new short[1] ;
         P006V2_A1265CHSegSalud = new short[1] ;
         P006V2_A1249CHMes = new short[1] ;
         P006V2_A1248CHAnio = new short[1] ;
         P006V2_A1247CHId = new int[1] ;
         AV11FechaAux = DateTime.MinValue;
         // The buffers are listed in the same order as the SELECT columns, because getResults
         // writes column n into buf[n-1][0]. Each row fetched overwrites the single element.
         pr_default = new DataStoreProvider(context, new pbuscassalud__default(),
            new Object[][] {
                new Object[] {
               P006V2_A81FunId, P006V2_A82FunAL, P006V2_A1265CHSegSalud, P006V2_A1249CHMes, P006V2_A1248CHAnio, P006V2_A1247CHId
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_date = DateTimeUtil.Today( context) ;
         context.Gx_err = 0;
      }

      private short A82FunAL ;
      private short AV8Opcion ;
      private short AV10CHSegSalud ;
      private short A1265CHSegSalud ;
      private short A1249CHMes ;
      private short A1248CHAnio ;
      private int A81FunId ;
      private int A1247CHId ;
      private string scmdbuf ;
      private DateTime AV9PLFch ;
      /// <summary>
      /// Effective reference date: AV9PLFch, or today when AV9PLFch is unset.
      /// </summary>
      private DateTime AV14PLFchAux ;
      private DateTime Gx_date ;
      private DateTime AV11FechaAux ;
      private IGxDataStore dsTELLAVIO_MASTER ;
      private IGxDataStore dsMaster ;
      private IGxDataStore dsDefault ;
      private int aP0_FunId ;
      private short aP1_FunAL ;
      private DateTime aP2_PLFch ;
      private short aP3_Opcion ;
      private short aP4_CHSegSalud ;
      private IDataStoreProvider pr_default ;
      private int[] P006V2_A81FunId ;
      private short[] P006V2_A82FunAL ;
      private short[] P006V2_A1265CHSegSalud ;
      private short[] P006V2_A1249CHMes ;
      private short[] P006V2_A1248CHAnio ;
      private int[] P006V2_A1247CHId ;
   }

   /// <summary>
   /// Holds the SQL for cursor P006V2 and copies each fetched row into the procedure's buffers.
   /// </summary>
   public class pbuscassalud__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
               new ForEachCursor(def[0])
            };
      }

      /// <summary>
      /// Static, so the definitions are built on first use and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP006V2;
            prmP006V2 = new Object[] {
            new ParDef("@FunId",GXType.Int32,9,0) ,
            new ParDef("@FunAL",GXType.Int16,4,0)
            };
            // The query is filtered by FunId and FunAL, and NOLOCK reads CargosHi without taking
            // shared locks.
            def= new CursorDef[] {
                new CursorDef("P006V2", "SELECT [FunId], [FunAL], [CHSegSalud], [CHMes], [CHAnio], [CHId] FROM [CargosHi] WITH (NOLOCK) WHERE [FunId] = @FunId and [FunAL] = @FunAL ORDER BY [FunId], [FunAL], [CHAnio] DESC, [CHMes] DESC ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006V2, 100,GxCacheFrequency.OFF,false,false )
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
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  break;
         }
      }

      /// <summary>
      /// Parameter values come from the array passed to pr_default.execute, in the same order as
      /// the ParDef list: FunId, then FunAL.
      /// </summary>
      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter setter ,
                                           Object[] buf )
      {
         base.setParameters(cursor, setter, buf);
      }

   }

}
