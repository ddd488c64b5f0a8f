// Data store helper of tremuneraciones (part 057) for the Default store, missing from the first
// commit and written from the page's own use of it: the result buffers given to new
// DataStoreProvider(...) in initialize() (slot n is cursor T0022<n+2>), the cursor numbers and
// parameters used with pr_default, and the attribute names (A931RemOrden is column RemOrden of
// table Remunera, the table the page's own lock message names). The employee's names and workplace
// come from Funciona, the pay basis, entry date and post of the employee's position (FunId, FunAL)
// from CargosFu, the descriptions of the change's post ('RemCargoId', RemCarId) and workplace
// ('RemLocal', RemLocId) from Cargos (CarDesc) and Locales (LocDesc). The key is FunId, FunAL,
// RemCorre, in the order the page walks it (ScanStart2263, move_next, move_previous).
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor 0 is the locked read (T00222), 1 the plain read (T00223), 2 to 5 the checks of the
   /// employee, the position, the workplace and the post, 6 the read that loads the form (T00228),
   /// 7 to 10 the same checks for the lookups, 11 the existence check, 12 and 13 next and previous,
   /// 14 to 16 insert, update and delete, 17 to 20 the checks of the key load and 21 every key in
   /// order.
   /// </summary>
   public class tremuneraciones__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The cursor definitions live in a static array, built once and shared by every instance of
      /// this helper. Slot n is the cursor number callers pass to execute, readNext, getStatus and
      /// close.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Builds the definitions if needed and wraps each one: ForEachCursor for every SELECT, and
      /// UpdateCursor for slots 14 to 16, the INSERT, UPDATE and DELETE. The order must match def,
      /// because index n here is cursor n in pr_default.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
         new ForEachCursor(def[0])
         , new ForEachCursor(def[1])
         , new ForEachCursor(def[2])
         , new ForEachCursor(def[3])
         , new ForEachCursor(def[4])
         , new ForEachCursor(def[5])
         , new ForEachCursor(def[6])
         , new ForEachCursor(def[7])
         , new ForEachCursor(def[8])
         , new ForEachCursor(def[9])
         , new ForEachCursor(def[10])
         , new ForEachCursor(def[11])
         , new ForEachCursor(def[12])
         , new ForEachCursor(def[13])
         , new UpdateCursor(def[14])
         , new UpdateCursor(def[15])
         , new UpdateCursor(def[16])
         , new ForEachCursor(def[17])
         , new ForEachCursor(def[18])
         , new ForEachCursor(def[19])
         , new ForEachCursor(def[20])
         , new ForEachCursor(def[21])
         };
      }

      /// <summary>
      /// Fills def only while it is null, so later calls reuse the same definitions. Each prm array
      /// lists parameters in the order callers pass their values. getByPrimaryKey, for example,
      /// passes FunId, FunAL, RemCorre to cursor 1, matching prmT00223.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT00222;
            // ParDef gives name, type, digits and decimals. FunId is a 9-digit Int32, FunAL a
            // 4-digit Int16 and RemCorre a 9-digit Int32, and none of the three may be null.
            prmT00222 = new Object[] {
            new ParDef("@FunId",GXType.Int32,9,0),
            new ParDef("@FunAL",GXType.Int16,4,0),
            new ParDef("@RemCorre",GXType.Int32,9,0)
            };
            Object[] prmT00223;
            prmT00223 = new Object[] {
            new ParDef("@FunId",GXType.Int32,9,0),
            new ParDef("@FunAL",GXType.Int16,4,0),
            new ParDef("@RemCorre",GXType.Int32,9,0)
            };
            Object[] prmT00224;
            prmT00224 = new Object[] {
            new ParDef("@FunId",GXType.Int32,9,0)
            };
            Object[] prmT00225;
            prmT00225 = new Object[] {
            new ParDef("@FunId",GXType.Int32,9,0),
            new ParDef("@FunAL",GXType.Int16,4,0)
            };
            Object[] prmT00226;
            // The optional foreign keys are marked Nullable, so a null workplace or post can still
            // be bound to the checks.
            prmT00226 = new Object[] {
            new ParDef("@RemLocId",GXType.Int16,2,0){Nullable=true}
            };
            Object[] prmT00227;
            prmT00227 = new Object[] {
            new ParDef("@RemCarId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmT00228;
            // The form's read takes RemCorre first, then FunId and FunAL, unlike the other key
            // lookups. A caller of cursor 6 must pass its values in this order.
            prmT00228 = new Object[] {
            new ParDef("@RemCorre",GXType.Int32,9,0),
            new ParDef("@FunId",GXType.Int32,9,0),
            new ParDef("@FunAL",GXType.Int16,4,0)
            };
            Object[] prmT00229;
            prmT00229 = new Object[] {
            new ParDef("@FunId",GXType.Int32,9,0)
            };
            Object[] prmT002210;
            prmT002210 = new Object[] {
            new ParDef("@FunId",GXType.Int32,9,0),
            new ParDef("@FunAL",GXType.Int16,4,0)
            };
            Object[] prmT002211;
            prmT002211 = new Object[] {
            new ParDef("@RemCarId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmT002212;
            prmT002212 = new Object[] {
            new ParDef("@RemLocId",GXType.Int16,2,0){Nullable=true}
            };
            Object[] prmT002213;
            prmT002213 = new Object[] {
            new ParDef("@FunId",GXType.Int32,9,0),
            new ParDef("@FunAL",GXType.Int16,4,0),
            new ParDef("@RemCorre",GXType.Int32,9,0)
            };
            Object[] prmT002214;
            // Each key name appears several times in the next-key condition but is listed once
            // here, so each value is bound once and reused in every comparison.
            prmT002214 = new Object[] {
            new ParDef("@FunId",GXType.Int32,9,0),
            new ParDef("@FunAL",GXType.Int16,4,0),
            new ParDef("@RemCorre",GXType.Int32,9,0)
            };
            Object[] prmT002215;
            prmT002215 = new Object[] {
            new ParDef("@FunId",GXType.Int32,9,0),
            new ParDef("@FunAL",GXType.Int16,4,0),
            new ParDef("@RemCorre",GXType.Int32,9,0)
            };
            // The insert binds every column of Remunera in the order of its column list. The three
            // key columns are required; the other thirteen, data columns and foreign keys alike,
            // may be null.
            Object[] prmT002216;
            prmT002216 = new Object[] {
            new ParDef("@RemCorre",GXType.Int32,9,0),
            new ParDef("@RemOrden",GXType.Int16,4,0){Nullable=true},
            new ParDef("@RemFec",GXType.Date,8,0){Nullable=true},
            new ParDef("@RemCobraPo",GXType.NChar,2,0){Nullable=true},
            new ParDef("@RemImp",GXType.Decimal,12,2){Nullable=true},
            new ParDef("@RemImpME",GXType.Decimal,12,2){Nullable=true},
            new ParDef("@RemFlag",GXType.NChar,1,0){Nullable=true},
            new ParDef("@RemObserva",GXType.NChar,100,0){Nullable=true},
            new ParDef("@RemFchClas",GXType.Date,8,0){Nullable=true},
            new ParDef("@RemFchVige",GXType.Date,8,0){Nullable=true},
            new ParDef("@RemCodCam",GXType.NChar,2,0){Nullable=true},
            new ParDef("@RemFchCam",GXType.Date,8,0){Nullable=true},
            new ParDef("@FunId",GXType.Int32,9,0),
            new ParDef("@FunAL",GXType.Int16,4,0),
            new ParDef("@RemLocId",GXType.Int16,2,0){Nullable=true},
            new ParDef("@RemCarId",GXType.Int16,4,0){Nullable=true}
            };
            // The update binds the thirteen SET values first and the three key values of the WHERE
            // clause last, so an update never changes the key itself.
            Object[] prmT002217;
            prmT002217 = new Object[] {
            new ParDef("@RemOrden",GXType.Int16,4,0){Nullable=true},
            new ParDef("@RemFec",GXType.Date,8,0){Nullable=true},
            new ParDef("@RemCobraPo",GXType.NChar,2,0){Nullable=true},
            new ParDef("@RemImp",GXType.Decimal,12,2){Nullable=true},
            new ParDef("@RemImpME",GXType.Decimal,12,2){Nullable=true},
            new ParDef("@RemFlag",GXType.NChar,1,0){Nullable=true},
            new ParDef("@RemObserva",GXType.NChar,100,0){Nullable=true},
            new ParDef("@RemFchClas",GXType.Date,8,0){Nullable=true},
            new ParDef("@RemFchVige",GXType.Date,8,0){Nullable=true},
            new ParDef("@RemCodCam",GXType.NChar,2,0){Nullable=true},
            new ParDef("@RemFchCam",GXType.Date,8,0){Nullable=true},
            new ParDef("@RemLocId",GXType.Int16,2,0){Nullable=true},
            new ParDef("@RemCarId",GXType.Int16,4,0){Nullable=true},
            new ParDef("@FunId",GXType.Int32,9,0),
            new ParDef("@FunAL",GXType.Int16,4,0),
            new ParDef("@RemCorre",GXType.Int32,9,0)
            };
            // The delete binds only the full key, so it removes at most the one row the form
            // loaded.
            Object[] prmT002218;
            prmT002218 = new Object[] {
            new ParDef("@FunId",GXType.Int32,9,0),
            new ParDef("@FunAL",GXType.Int16,4,0),
            new ParDef("@RemCorre",GXType.Int32,9,0)
            };
            Object[] prmT002219;
            prmT002219 = new Object[] {
            new ParDef("@FunId",GXType.Int32,9,0)
            };
            Object[] prmT002220;
            prmT002220 = new Object[] {
            new ParDef("@FunId",GXType.Int32,9,0),
            new ParDef("@FunAL",GXType.Int16,4,0)
            };
            Object[] prmT002221;
            prmT002221 = new Object[] {
            new ParDef("@RemCarId",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmT002222;
            prmT002222 = new Object[] {
            new ParDef("@RemLocId",GXType.Int16,2,0){Nullable=true}
            };
            // The full key scan takes no parameters, so its array is empty.
            Object[] prmT002223;
            prmT002223 = new Object[] {
            };
            // UPDLOCK on cursor 0 holds an update lock on the row it reads until the transaction
            // ends, while NOLOCK reads take no shared locks and can see uncommitted rows. In the
            // form's read, the inner joins with Funciona and CargosFu drop a Remunera row that has
            // no matching employee or position. The left joins with Cargos and Locales keep it,
            // with null descriptions, when RemCarId or RemLocId is null or unmatched. TOP 1 over
            // the key order, ascending for next and descending for previous, gives the single
            // neighbouring key.
            def= new CursorDef[] {
                new CursorDef("T00222", "SELECT [RemCorre], [RemOrden], [RemFec], [RemCobraPo], [RemImp], [RemImpME], [RemFlag], [RemObserva], [RemFchClas], [RemFchVige], [RemCodCam], [RemFchCam], [FunId], [FunAL], [RemLocId], [RemCarId] FROM [Remunera] WITH (UPDLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL AND [RemCorre] = @RemCorre ",true, GxErrorMask.GX_NOMASK, false, this,prmT00222,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00223", "SELECT [RemCorre], [RemOrden], [RemFec], [RemCobraPo], [RemImp], [RemImpME], [RemFlag], [RemObserva], [RemFchClas], [RemFchVige], [RemCodCam], [RemFchCam], [FunId], [FunAL], [RemLocId], [RemCarId] FROM [Remunera] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL AND [RemCorre] = @RemCorre ",true, GxErrorMask.GX_NOMASK, false, this,prmT00223,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00224", "SELECT [FunApeNom], [FunApe2], [FunApe1], [FunNom2], [FunNom1], [LocId] FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00224,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00225", "SELECT [FunPTCobra], [FunFecIngr], [FunCarId] FROM [CargosFu] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT00225,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00226", "SELECT [LocDesc] AS RemLocDesc FROM [Locales] WITH (NOLOCK) WHERE [LocId] = @RemLocId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00226,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00227", "SELECT [CarDesc] AS RemCarDesc FROM [Cargos] WITH (NOLOCK) WHERE [CarId] = @RemCarId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00227,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00228", "SELECT T2.[FunApeNom], TM1.[RemCorre], TM1.[RemOrden], TM1.[RemFec], TM1.[RemCobraPo], TM1.[RemImp], TM1.[RemImpME], TM1.[RemFlag], T3.[CarDesc] AS RemCarDesc, TM1.[RemObserva], TM1.[RemFchClas], TM1.[RemFchVige], TM1.[RemCodCam], TM1.[RemFchCam], T4.[LocDesc] AS RemLocDesc, T5.[FunPTCobra], T5.[FunFecIngr], T2.[FunApe2], T2.[FunApe1], T2.[FunNom2], T2.[FunNom1], TM1.[FunId], TM1.[FunAL], TM1.[RemLocId], TM1.[RemCarId], T5.[FunCarId], T2.[LocId] FROM (((([Remunera] TM1 WITH (NOLOCK) INNER JOIN [Funciona] T2 WITH (NOLOCK) ON T2.[FunId] = TM1.[FunId]) LEFT JOIN [Cargos] T3 WITH (NOLOCK) ON T3.[CarId] = TM1.[RemCarId]) LEFT JOIN [Locales] T4 WITH (NOLOCK) ON T4.[LocId] = TM1.[RemLocId]) INNER JOIN [CargosFu] T5 WITH (NOLOCK) ON T5.[FunId] = TM1.[FunId] AND T5.[FunAL] = TM1.[FunAL]) WHERE TM1.[FunId] = @FunId and TM1.[FunAL] = @FunAL and TM1.[RemCorre] = @RemCorre ORDER BY TM1.[FunId], TM1.[FunAL], TM1.[RemCorre]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00228,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00229", "SELECT [FunApeNom], [FunApe2], [FunApe1], [FunNom2], [FunNom1], [LocId] FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00229,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002210", "SELECT [FunPTCobra], [FunFecIngr], [FunCarId] FROM [CargosFu] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT002210,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002211", "SELECT [CarDesc] AS RemCarDesc FROM [Cargos] WITH (NOLOCK) WHERE [CarId] = @RemCarId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002211,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002212", "SELECT [LocDesc] AS RemLocDesc FROM [Locales] WITH (NOLOCK) WHERE [LocId] = @RemLocId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002212,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002213", "SELECT [FunId], [FunAL], [RemCorre] FROM [Remunera] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL AND [RemCorre] = @RemCorre  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002213,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002214", "SELECT TOP 1 [RemCorre], [FunId], [FunAL] FROM [Remunera] WITH (NOLOCK) WHERE ( [FunId] > @FunId or [FunId] = @FunId and [FunAL] > @FunAL or [FunAL] = @FunAL and [FunId] = @FunId and [RemCorre] > @RemCorre) ORDER BY [FunId], [FunAL], [RemCorre]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002214,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T002215", "SELECT TOP 1 [RemCorre], [FunId], [FunAL] FROM [Remunera] WITH (NOLOCK) WHERE ( [FunId] < @FunId or [FunId] = @FunId and [FunAL] < @FunAL or [FunAL] = @FunAL and [FunId] = @FunId and [RemCorre] < @RemCorre) ORDER BY [FunId] DESC, [FunAL] DESC, [RemCorre] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002215,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T002216", "INSERT INTO [Remunera]([RemCorre], [RemOrden], [RemFec], [RemCobraPo], [RemImp], [RemImpME], [RemFlag], [RemObserva], [RemFchClas], [RemFchVige], [RemCodCam], [RemFchCam], [FunId], [FunAL], [RemLocId], [RemCarId]) VALUES(@RemCorre, @RemOrden, @RemFec, @RemCobraPo, @RemImp, @RemImpME, @RemFlag, @RemObserva, @RemFchClas, @RemFchVige, @RemCodCam, @RemFchCam, @FunId, @FunAL, @RemLocId, @RemCarId)", GxErrorMask.GX_NOMASK,prmT002216)
               ,new CursorDef("T002217", "UPDATE [Remunera] SET [RemOrden]=@RemOrden, [RemFec]=@RemFec, [RemCobraPo]=@RemCobraPo, [RemImp]=@RemImp, [RemImpME]=@RemImpME, [RemFlag]=@RemFlag, [RemObserva]=@RemObserva, [RemFchClas]=@RemFchClas, [RemFchVige]=@RemFchVige, [RemCodCam]=@RemCodCam, [RemFchCam]=@RemFchCam, [RemLocId]=@RemLocId, [RemCarId]=@RemCarId  WHERE [FunId] = @FunId AND [FunAL] = @FunAL AND [RemCorre] = @RemCorre", GxErrorMask.GX_NOMASK,prmT002217)
               ,new CursorDef("T002218", "DELETE FROM [Remunera]  WHERE [FunId] = @FunId AND [FunAL] = @FunAL AND [RemCorre] = @RemCorre", GxErrorMask.GX_NOMASK,prmT002218)
               ,new CursorDef("T002219", "SELECT [FunApeNom], [FunApe2], [FunApe1], [FunNom2], [FunNom1], [LocId] FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002219,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002220", "SELECT [FunPTCobra], [FunFecIngr], [FunCarId] FROM [CargosFu] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT002220,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002221", "SELECT [CarDesc] AS RemCarDesc FROM [Cargos] WITH (NOLOCK) WHERE [CarId] = @RemCarId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002221,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002222", "SELECT [LocDesc] AS RemLocDesc FROM [Locales] WITH (NOLOCK) WHERE [LocId] = @RemLocId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002222,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002223", "SELECT [FunId], [FunAL], [RemCorre] FROM [Remunera] WITH (NOLOCK) ORDER BY [FunId], [FunAL], [RemCorre]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT002223,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// The record's own rows (0, 1) fill RemCorre and each column with its null flag; the form's
      /// read (6) adds the looked-up names and descriptions; the checks fill what they look up; the
      /// key reads fill FunId, FunAL, RemCorre (11, 21) or RemCorre, FunId, FunAL (12, 13).
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Copies the current row into the caller's buffers by position. rslt columns are 1-based,
         // and each nullable column is followed by a bool slot that gets wasNull for the column
         // just read. Cursors 14 to 16 have no case, because the INSERT, UPDATE and DELETE return
         // no rows.
         switch ( cursor )
         {
            // The two record reads share one layout: 16 columns fill 29 slots, because RemCorre,
            // FunId and FunAL take no null flag. RemOrden lands in buf[1] with its flag in buf[2],
            // and RemCarId in buf[27] with its flag in buf[28].
            case 0 :
            case 1 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((string[]) buf[5])[0] = rslt.getString(4, 2);
               ((bool[]) buf[6])[0] = rslt.wasNull(4);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(5);
               ((bool[]) buf[8])[0] = rslt.wasNull(5);
               ((decimal[]) buf[9])[0] = rslt.getDecimal(6);
               ((bool[]) buf[10])[0] = rslt.wasNull(6);
               ((string[]) buf[11])[0] = rslt.getString(7, 1);
               ((bool[]) buf[12])[0] = rslt.wasNull(7);
               ((string[]) buf[13])[0] = rslt.getString(8, 100);
               ((bool[]) buf[14])[0] = rslt.wasNull(8);
               ((DateTime[]) buf[15])[0] = rslt.getGXDate(9);
               ((bool[]) buf[16])[0] = rslt.wasNull(9);
               ((DateTime[]) buf[17])[0] = rslt.getGXDate(10);
               ((bool[]) buf[18])[0] = rslt.wasNull(10);
               ((string[]) buf[19])[0] = rslt.getString(11, 2);
               ((bool[]) buf[20])[0] = rslt.wasNull(11);
               ((DateTime[]) buf[21])[0] = rslt.getGXDate(12);
               ((bool[]) buf[22])[0] = rslt.wasNull(12);
               ((int[]) buf[23])[0] = rslt.getInt(13);
               ((short[]) buf[24])[0] = rslt.getShort(14);
               ((short[]) buf[25])[0] = rslt.getShort(15);
               ((bool[]) buf[26])[0] = rslt.wasNull(15);
               ((short[]) buf[27])[0] = rslt.getShort(16);
               ((bool[]) buf[28])[0] = rslt.wasNull(16);
               return;
            // The three Funciona lookups return the same six columns in 11 slots. FunApeNom comes
            // as 35 characters with no null flag, the four name parts as 30 characters each with
            // flags, and LocId as a short with a flag.
            case 2 :
            case 7 :
            case 17 :
               ((string[]) buf[0])[0] = rslt.getString(1, 35);
               ((string[]) buf[1])[0] = rslt.getString(2, 30);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((string[]) buf[3])[0] = rslt.getString(3, 30);
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((string[]) buf[5])[0] = rslt.getString(4, 30);
               ((bool[]) buf[6])[0] = rslt.wasNull(4);
               ((string[]) buf[7])[0] = rslt.getString(5, 30);
               ((bool[]) buf[8])[0] = rslt.wasNull(5);
               ((short[]) buf[9])[0] = rslt.getShort(6);
               ((bool[]) buf[10])[0] = rslt.wasNull(6);
               return;
            // The CargosFu lookups give FunPTCobra as 2 characters, FunFecIngr and FunCarId, each
            // followed by its null flag, 6 slots in all.
            case 3 :
            case 8 :
            case 18 :
               ((string[]) buf[0])[0] = rslt.getString(1, 2);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               ((short[]) buf[4])[0] = rslt.getShort(3);
               ((bool[]) buf[5])[0] = rslt.wasNull(3);
               return;
            // Each of these six cursors returns one description, LocDesc or CarDesc under its
            // alias, read as 30 characters with a null flag.
            case 4 :
            case 5 :
            case 9 :
            case 10 :
            case 19 :
            case 20 :
               ((string[]) buf[0])[0] = rslt.getString(1, 30);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // The form's read gives 27 columns in 50 slots, with no flag for FunApeNom, RemCorre,
            // FunId and FunAL. Positions differ from case 0: RemCorre is column 2 and buf[1], and
            // the looked-up CarDesc sits at column 9, between RemFlag and RemObserva. FunId and
            // FunAL come as columns 22 and 23, followed by RemLocId, RemCarId, FunCarId and LocId,
            // each flagged.
            case 6 :
               ((string[]) buf[0])[0] = rslt.getString(1, 35);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               ((string[]) buf[6])[0] = rslt.getString(5, 2);
               ((bool[]) buf[7])[0] = rslt.wasNull(5);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(6);
               ((bool[]) buf[9])[0] = rslt.wasNull(6);
               ((decimal[]) buf[10])[0] = rslt.getDecimal(7);
               ((bool[]) buf[11])[0] = rslt.wasNull(7);
               ((string[]) buf[12])[0] = rslt.getString(8, 1);
               ((bool[]) buf[13])[0] = rslt.wasNull(8);
               ((string[]) buf[14])[0] = rslt.getString(9, 30);
               ((bool[]) buf[15])[0] = rslt.wasNull(9);
               ((string[]) buf[16])[0] = rslt.getString(10, 100);
               ((bool[]) buf[17])[0] = rslt.wasNull(10);
               ((DateTime[]) buf[18])[0] = rslt.getGXDate(11);
               ((bool[]) buf[19])[0] = rslt.wasNull(11);
               ((DateTime[]) buf[20])[0] = rslt.getGXDate(12);
               ((bool[]) buf[21])[0] = rslt.wasNull(12);
               ((string[]) buf[22])[0] = rslt.getString(13, 2);
               ((bool[]) buf[23])[0] = rslt.wasNull(13);
               ((DateTime[]) buf[24])[0] = rslt.getGXDate(14);
               ((bool[]) buf[25])[0] = rslt.wasNull(14);
               ((string[]) buf[26])[0] = rslt.getString(15, 30);
               ((bool[]) buf[27])[0] = rslt.wasNull(15);
               ((string[]) buf[28])[0] = rslt.getString(16, 2);
               ((bool[]) buf[29])[0] = rslt.wasNull(16);
               ((DateTime[]) buf[30])[0] = rslt.getGXDate(17);
               ((bool[]) buf[31])[0] = rslt.wasNull(17);
               ((string[]) buf[32])[0] = rslt.getString(18, 30);
               ((bool[]) buf[33])[0] = rslt.wasNull(18);
               ((string[]) buf[34])[0] = rslt.getString(19, 30);
               ((bool[]) buf[35])[0] = rslt.wasNull(19);
               ((string[]) buf[36])[0] = rslt.getString(20, 30);
               ((bool[]) buf[37])[0] = rslt.wasNull(20);
               ((string[]) buf[38])[0] = rslt.getString(21, 30);
               ((bool[]) buf[39])[0] = rslt.wasNull(21);
               ((int[]) buf[40])[0] = rslt.getInt(22);
               ((short[]) buf[41])[0] = rslt.getShort(23);
               ((short[]) buf[42])[0] = rslt.getShort(24);
               ((bool[]) buf[43])[0] = rslt.wasNull(24);
               ((short[]) buf[44])[0] = rslt.getShort(25);
               ((bool[]) buf[45])[0] = rslt.wasNull(25);
               ((short[]) buf[46])[0] = rslt.getShort(26);
               ((bool[]) buf[47])[0] = rslt.wasNull(26);
               ((short[]) buf[48])[0] = rslt.getShort(27);
               ((bool[]) buf[49])[0] = rslt.wasNull(27);
               return;
            // The existence check and the full scan return FunId, FunAL, RemCorre in that order,
            // as int, short and int.
            case 11 :
            case 21 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // The next and previous cursors select RemCorre first, so buf[0] holds RemCorre and
            // buf[1] holds FunId, unlike cases 11 and 21.
            case 12 :
            case 13 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
         }
      }
   }
}
