// The data store helper of tcargoscampos (part 037), missing from the first commit and written in
// the form of the existing helpers (005 envcorreo__default, 048 thormarcas__default): one cursor for
// each result buffer list that tcargoscampos.initialize() gives the provider, in the same order
// (index n is cursor T000L(n+2)). Level 0L20 keeps the post of an employee (table CargosFu, key
// FunId and FunAL, with its ScrEspId); level 0L22 keeps its field values (table CargosCa, key FunId,
// FunAL and ScrCamId). The first commit names CargosCa and the description tables ScrCampos and
// ScrEsp only in its messages and attribute names; the tables the delete checks read are named as
// part 036 (tcargofuncionario, the same employee post) names them: Movimien, PlanLice, CargosHi,
// CargosFA, Remunera, MesCargo, CargosCC and AudFun.
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>
   /// Supplies the transaction's cursors. def holds one definition per statement, getCursors wraps
   /// each definition, and getResults copies a fetched row into the caller's buffers by cursor
   /// index. That index ties together def, the wrapper array and the getResults cases, so all three
   /// must keep the same order.
   /// </summary>
   public class tcargoscampos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// SELECT statements are wrapped in ForEachCursor. The INSERT, UPDATE and DELETE statements
      /// get UpdateCursor at positions 13 to 15 for CargosFu and 29 to 31 for CargosCa. A new array
      /// is built on every call over the shared definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new ForEachCursor(def[10])
          ,new ForEachCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new UpdateCursor(def[13])
          ,new UpdateCursor(def[14])
          ,new UpdateCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
          ,new ForEachCursor(def[25])
          ,new ForEachCursor(def[26])
          ,new ForEachCursor(def[27])
          ,new ForEachCursor(def[28])
          ,new UpdateCursor(def[29])
          ,new UpdateCursor(def[30])
          ,new UpdateCursor(def[31])
          ,new ForEachCursor(def[32])
          ,new ForEachCursor(def[33])
          ,new ForEachCursor(def[34])
       };
    }

    /// <summary>
    /// The definitions are built only while def is null, so every later call reuses the same static
    /// array.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Parameters of T000L2, the CargosCa lookup by full key with UPDLOCK, which on SQL
          // Server holds an update lock on the row read until the transaction ends. ScrCamId is
          // NChar(20) and, unlike FunId and FunAL, is not nullable.
          Object[] prmT000L2;
          prmT000L2 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@ScrCamId",GXType.NChar,20,0)
          };
          // T000L3 uses the same key but reads with NOLOCK.
          Object[] prmT000L3;
          prmT000L3 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@ScrCamId",GXType.NChar,20,0)
          };
          // T000L4 fetches ScrCamEnte, ScrCamDeci, ScrCamCont and ScrCamTipo from ScrCampos by
          // ScrCamId alone. T000L29 and T000L34 run the same statement.
          Object[] prmT000L4;
          prmT000L4 = new Object[] {
          new ParDef("@ScrCamId",GXType.NChar,20,0)
          };
          // T000L5 reads the CargosFu row by FunId and FunAL with UPDLOCK. FunAL is the first
          // column returned, and getResults case 3 follows that order.
          Object[] prmT000L5;
          prmT000L5 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          // T000L6 is the NOLOCK form of the same read.
          Object[] prmT000L6;
          prmT000L6 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          // T000L7 checks that the FunId exists in Funciona; T000L10 and T000L36 repeat this
          // check.
          Object[] prmT000L7;
          prmT000L7 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
          };
          // T000L8 fetches ScrEspDesc for a ScrEspId, as do T000L11 and T000L18.
          Object[] prmT000L8;
          prmT000L8 = new Object[] {
          new ParDef("@ScrEspId",GXType.Int32,5,0){Nullable=true}
          };
          // T000L9 loads the post with its description through a LEFT JOIN. A post whose ScrEspId
          // has no ScrEsp row therefore still comes back, with a null description.
          Object[] prmT000L9;
          prmT000L9 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000L10;
          prmT000L10 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
          };
          Object[] prmT000L11;
          prmT000L11 = new Object[] {
          new ParDef("@ScrEspId",GXType.Int32,5,0){Nullable=true}
          };
          // T000L12 only tests whether the key exists and returns the key columns.
          Object[] prmT000L12;
          prmT000L12 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          // T000L13 finds the next key in (FunId, FunAL) order. For example, from (5, 2) it
          // returns (5, 3) if that exists, and otherwise the lowest FunAL of the next FunId above
          // 5.
          Object[] prmT000L13;
          prmT000L13 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          // T000L14 mirrors T000L13: it takes the keys below the given pair and sorts them
          // descending, so TOP 1 is the nearest previous key.
          Object[] prmT000L14;
          prmT000L14 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          // T000L15 inserts a post, with parameters in the column order FunId, FunAL, ScrEspId.
          Object[] prmT000L15;
          prmT000L15 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@ScrEspId",GXType.Int32,5,0){Nullable=true}
          };
          // T000L16 updates ScrEspId. Its parameter list puts @ScrEspId first because that
          // placeholder appears first in the statement, before the key in the WHERE clause.
          Object[] prmT000L16;
          prmT000L16 = new Object[] {
          new ParDef("@ScrEspId",GXType.Int32,5,0){Nullable=true} ,
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          // T000L17 deletes the CargosFu row by its key.
          Object[] prmT000L17;
          prmT000L17 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000L18;
          prmT000L18 = new Object[] {
          new ParDef("@ScrEspId",GXType.Int32,5,0){Nullable=true}
          };
          // T000L19 to T000L26 each look for one row with this FunId and FunAL in another table.
          // Movimien stores them as MovFunId and MovFunAL; the other tables use the same names. A
          // row found means the post is still referenced there.
          Object[] prmT000L19;
          prmT000L19 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000L20;
          prmT000L20 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000L21;
          prmT000L21 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000L22;
          prmT000L22 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000L23;
          prmT000L23 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000L24;
          prmT000L24 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000L25;
          prmT000L25 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000L26;
          prmT000L26 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          // T000L27 takes no parameters and reads every CargosFu key in key order.
          Object[] prmT000L27;
          prmT000L27 = new Object[] {

          };
          // T000L28 loads a field row with its ScrCampos columns through an INNER JOIN. A CargosCa
          // row whose ScrCamId has no ScrCampos row is therefore not returned.
          Object[] prmT000L28;
          prmT000L28 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@ScrCamId",GXType.NChar,20,0)
          };
          Object[] prmT000L29;
          prmT000L29 = new Object[] {
          new ParDef("@ScrCamId",GXType.NChar,20,0)
          };
          // T000L30 only tests whether the CargosCa key exists.
          Object[] prmT000L30;
          prmT000L30 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@ScrCamId",GXType.NChar,20,0)
          };
          // T000L31 inserts a field value. ScrCamValo is a nullable Decimal(9,2), and ScrCamId
          // goes last to match the column list.
          Object[] prmT000L31;
          prmT000L31 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@ScrCamValo",GXType.Decimal,9,2){Nullable=true} ,
          new ParDef("@ScrCamId",GXType.NChar,20,0)
          };
          // T000L32 updates only ScrCamValo, so that parameter comes first, ahead of the three key
          // parameters of the WHERE clause.
          Object[] prmT000L32;
          prmT000L32 = new Object[] {
          new ParDef("@ScrCamValo",GXType.Decimal,9,2){Nullable=true} ,
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@ScrCamId",GXType.NChar,20,0)
          };
          // T000L33 deletes one field row by its full key.
          Object[] prmT000L33;
          prmT000L33 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@ScrCamId",GXType.NChar,20,0)
          };
          Object[] prmT000L34;
          prmT000L34 = new Object[] {
          new ParDef("@ScrCamId",GXType.NChar,20,0)
          };
          // T000L35 lists the field rows of one post in ScrCamId order.
          Object[] prmT000L35;
          prmT000L35 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000L36;
          prmT000L36 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
          };
          // Inserting or removing an entry here shifts every later index in getCursors, in
          // getResults and in the buffer lists the callers pass.
          def= new CursorDef[] {
              new CursorDef("T000L2", "SELECT [FunId], [FunAL], [ScrCamValo], [ScrCamId] FROM [CargosCa] WITH (UPDLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL AND [ScrCamId] = @ScrCamId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000L3", "SELECT [FunId], [FunAL], [ScrCamValo], [ScrCamId] FROM [CargosCa] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL AND [ScrCamId] = @ScrCamId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000L4", "SELECT [ScrCamEnte], [ScrCamDeci], [ScrCamCont], [ScrCamTipo] FROM [ScrCampos] WITH (NOLOCK) WHERE [ScrCamId] = @ScrCamId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000L5", "SELECT [FunAL], [FunId], [ScrEspId] FROM [CargosFu] WITH (UPDLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000L6", "SELECT [FunAL], [FunId], [ScrEspId] FROM [CargosFu] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L6,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000L7", "SELECT [FunId] FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L7,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000L8", "SELECT [ScrEspDesc] FROM [ScrEsp] WITH (NOLOCK) WHERE [ScrEspId] = @ScrEspId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L8,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000L9", "SELECT TM1.[FunAL], T2.[ScrEspDesc], TM1.[FunId], TM1.[ScrEspId] FROM ([CargosFu] TM1 WITH (NOLOCK) LEFT JOIN [ScrEsp] T2 WITH (NOLOCK) ON T2.[ScrEspId] = TM1.[ScrEspId]) WHERE TM1.[FunId] = @FunId and TM1.[FunAL] = @FunAL ORDER BY TM1.[FunId], TM1.[FunAL]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000L9,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000L10", "SELECT [FunId] FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L10,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000L11", "SELECT [ScrEspDesc] FROM [ScrEsp] WITH (NOLOCK) WHERE [ScrEspId] = @ScrEspId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L11,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000L12", "SELECT [FunId], [FunAL] FROM [CargosFu] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000L12,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000L13", "SELECT TOP 1 [FunId], [FunAL] FROM [CargosFu] WITH (NOLOCK) WHERE ( [FunId] > @FunId or [FunId] = @FunId and [FunAL] > @FunAL) ORDER BY [FunId], [FunAL]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000L13,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000L14", "SELECT TOP 1 [FunId], [FunAL] FROM [CargosFu] WITH (NOLOCK) WHERE ( [FunId] < @FunId or [FunId] = @FunId and [FunAL] < @FunAL) ORDER BY [FunId] DESC, [FunAL] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000L14,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000L15", "INSERT INTO [CargosFu]([FunId], [FunAL], [ScrEspId]) VALUES(@FunId, @FunAL, @ScrEspId)", GxErrorMask.GX_NOMASK,prmT000L15)
             ,new CursorDef("T000L16", "UPDATE [CargosFu] SET [ScrEspId]=@ScrEspId  WHERE [FunId] = @FunId AND [FunAL] = @FunAL", GxErrorMask.GX_NOMASK,prmT000L16)
             ,new CursorDef("T000L17", "DELETE FROM [CargosFu]  WHERE [FunId] = @FunId AND [FunAL] = @FunAL", GxErrorMask.GX_NOMASK,prmT000L17)
             ,new CursorDef("T000L18", "SELECT [ScrEspDesc] FROM [ScrEsp] WITH (NOLOCK) WHERE [ScrEspId] = @ScrEspId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L18,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000L19", "SELECT TOP 1 [MovId] FROM [Movimien] WITH (NOLOCK) WHERE [MovFunId] = @FunId AND [MovFunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L19,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000L20", "SELECT TOP 1 [PLiCorrel] FROM [PlanLice] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L20,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000L21", "SELECT TOP 1 [FunId], [FunAL], [CHId] FROM [CargosHi] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L21,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000L22", "SELECT TOP 1 [FunId], [FunAL], [FunAId] FROM [CargosFA] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L22,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000L23", "SELECT TOP 1 [FunId], [FunAL], [RemCorre] FROM [Remunera] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L23,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000L24", "SELECT TOP 1 [MesCargo], [FunId], [FunAL] FROM [MesCargo] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L24,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000L25", "SELECT TOP 1 [FunId], [FunAL], [FunCCId] FROM [CargosCC] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L25,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000L26", "SELECT TOP 1 [FunId], [FunAL], [AufFch] FROM [AudFun] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L26,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000L27", "SELECT [FunId], [FunAL] FROM [CargosFu] WITH (NOLOCK) ORDER BY [FunId], [FunAL]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000L27,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000L28", "SELECT T1.[FunId], T1.[FunAL], T1.[ScrCamValo], T2.[ScrCamEnte], T2.[ScrCamDeci], T2.[ScrCamCont], T2.[ScrCamTipo], T1.[ScrCamId] FROM ([CargosCa] T1 WITH (NOLOCK) INNER JOIN [ScrCampos] T2 WITH (NOLOCK) ON T2.[ScrCamId] = T1.[ScrCamId]) WHERE T1.[FunId] = @FunId and T1.[FunAL] = @FunAL and T1.[ScrCamId] = @ScrCamId ORDER BY T1.[FunId], T1.[FunAL], T1.[ScrCamId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L28,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000L29", "SELECT [ScrCamEnte], [ScrCamDeci], [ScrCamCont], [ScrCamTipo] FROM [ScrCampos] WITH (NOLOCK) WHERE [ScrCamId] = @ScrCamId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L29,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000L30", "SELECT [FunId], [FunAL], [ScrCamId] FROM [CargosCa] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL AND [ScrCamId] = @ScrCamId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L30,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000L31", "INSERT INTO [CargosCa]([FunId], [FunAL], [ScrCamValo], [ScrCamId]) VALUES(@FunId, @FunAL, @ScrCamValo, @ScrCamId)", GxErrorMask.GX_NOMASK,prmT000L31)
             ,new CursorDef("T000L32", "UPDATE [CargosCa] SET [ScrCamValo]=@ScrCamValo  WHERE [FunId] = @FunId AND [FunAL] = @FunAL AND [ScrCamId] = @ScrCamId", GxErrorMask.GX_NOMASK,prmT000L32)
             ,new CursorDef("T000L33", "DELETE FROM [CargosCa]  WHERE [FunId] = @FunId AND [FunAL] = @FunAL AND [ScrCamId] = @ScrCamId", GxErrorMask.GX_NOMASK,prmT000L33)
             ,new CursorDef("T000L34", "SELECT [ScrCamEnte], [ScrCamDeci], [ScrCamCont], [ScrCamTipo] FROM [ScrCampos] WITH (NOLOCK) WHERE [ScrCamId] = @ScrCamId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L34,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000L35", "SELECT [FunId], [FunAL], [ScrCamId] FROM [CargosCa] WITH (NOLOCK) WHERE [FunId] = @FunId and [FunAL] = @FunAL ORDER BY [FunId], [FunAL], [ScrCamId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L35,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000L36", "SELECT [FunId] FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000L36,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into buf by cursor index. Each slot is a one-element array of the
    /// column's type, and a nullable column is followed by a bool slot filled from wasNull for that
    /// column. String reads pass the column width: 20 for ScrCamId, 30 for ScrEspDesc and 1 for the
    /// two codes. Writing cursors have no case, and an index with no case leaves buf untouched.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // For T000L2, ScrCamValo may be null, so its flag takes buf[3] and ScrCamId moves to
             // buf[4].
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 20);
                return;
             // T000L3 returns the same columns, so the layout is identical to case 0.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 20);
                return;
             // All four ScrCampos columns are nullable, which gives eight slots in value-and-flag
             // pairs.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getString(3, 1);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((string[]) buf[6])[0] = rslt.getString(4, 1);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                return;
             // FunAL is the first selected column, so buf[0] is a short and FunId is an int in
             // buf[1]; the nullable ScrEspId and its flag follow.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             // The NOLOCK read of T000L6 uses the same layout as case 3.
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             // The Funciona check returns only FunId.
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             // ScrEspDesc is read up to 30 characters, with its null flag.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 30);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // In the join of T000L9, the flag in buf[2] is set both when the description is null
             // and when no ScrEsp row matched.
             case 7 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 30);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((int[]) buf[4])[0] = rslt.getInt(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // The second Funciona check, with the same shape as case 5.
             case 8 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             // The second ScrEsp lookup, with the same shape as case 6.
             case 9 :
                ((string[]) buf[0])[0] = rslt.getString(1, 30);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Cases 10 to 12 all return the key pair: FunId as an int, then FunAL as a short.
             case 10 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             case 11 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             case 12 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             // The third ScrEsp lookup, with the same shape as case 6.
             case 16 :
                ((string[]) buf[0])[0] = rslt.getString(1, 30);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Movimien's MovId is read as an int.
             case 17 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             // PlanLice's PLiCorrel is read as a long, so the caller's buffer must be long[].
             case 18 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
             // For CargosHi, the third column, CHId, is read as an int.
             case 19 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // For CargosFA, FunAId is read as a short.
             case 20 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             // For Remunera, RemCorre is read as an int.
             case 21 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // MesCargo is selected first, so buf[0] holds MesCargo, buf[1] FunId and buf[2] FunAL
             // as a short. This order differs from cases 19 to 21.
             case 22 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             // For CargosCC, FunCCId is read as a 20-character string.
             case 23 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                return;
             // For AudFun, AufFch is read as a date.
             case 24 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                return;
             // Each row of the full scan yields one key pair.
             case 25 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             // The join of T000L28 returns eight columns into thirteen slots. ScrCamValo and the
             // four ScrCampos columns each take a value and a flag, and ScrCamId comes last in
             // buf[12].
             case 26 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((short[]) buf[6])[0] = rslt.getShort(5);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((string[]) buf[8])[0] = rslt.getString(6, 1);
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                ((string[]) buf[10])[0] = rslt.getString(7, 1);
                ((bool[]) buf[11])[0] = rslt.wasNull(7);
                ((string[]) buf[12])[0] = rslt.getString(8, 20);
                return;
             // The ScrCampos columns for T000L29, laid out as in case 2.
             case 27 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getString(3, 1);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((string[]) buf[6])[0] = rslt.getString(4, 1);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                return;
             // The key of T000L30, with ScrCamId as a 20-character string.
             case 28 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                return;
             // T000L34 uses the same layout as cases 2 and 27.
             case 32 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getString(3, 1);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((string[]) buf[6])[0] = rslt.getString(4, 1);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                return;
             // One key triple is returned for each field row of the post listed by T000L35.
             case 33 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                return;
             // FunId from the last Funciona check.
             case 34 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
       }
    }

    /// <summary>
    /// Static, so it is built once and shared by every instance of the helper.
    /// </summary>
    private static CursorDef[] def ;
 }

}
