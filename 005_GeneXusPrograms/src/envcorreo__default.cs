/*
 * Holds the SQL Server statements and parameter lists for the EnvCorreo table and its EnvCorr1
 * detail table, whose rows are keyed by ECoId plus ECoId1. getCursors wraps each statement in a
 * cursor, and cursor number i refers both to def[i] and to case i of getResults, so all three must
 * stay aligned. getResults copies the columns of the current row into one-element typed arrays
 * supplied by the caller. The definitions are built once into a static array and reused by every
 * instance.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   public class envcorreo__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Wraps each definition in a cursor object. Indexes 8, 9, 10, 14, 15 and 16 are INSERT,
      /// UPDATE or DELETE statements, so they use UpdateCursor. Every other index is a SELECT and
      /// uses ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Builds def on first use so the indexes below are valid.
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
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
       };
    }

    private void cursorDefinitions( )
    {
       // def is static, so the first instance builds the arrays and later instances reuse them.
       if ( def == null )
       {
          // Each prmT002Xn list belongs to statement T002Xn, which sits at cursor index n minus 2.
          // For example, prmT002X10 feeds the INSERT at index 8.
          Object[] prmT002X2;
          // This is the composite key of an EnvCorr1 row: ECoId is Int32 with length 8 and ECoId1
          // is Int16 with length 4.
          prmT002X2 = new Object[] {
          new ParDef("@ECoId",GXType.Int32,8,0) ,
          new ParDef("@ECoId1",GXType.Int16,4,0)
          };
          Object[] prmT002X3;
          prmT002X3 = new Object[] {
          new ParDef("@ECoId",GXType.Int32,8,0) ,
          new ParDef("@ECoId1",GXType.Int16,4,0)
          };
          Object[] prmT002X4;
          prmT002X4 = new Object[] {
          new ParDef("@ECoId",GXType.Int32,8,0)
          };
          Object[] prmT002X5;
          prmT002X5 = new Object[] {
          new ParDef("@ECoId",GXType.Int32,8,0)
          };
          Object[] prmT002X6;
          prmT002X6 = new Object[] {
          new ParDef("@ECoId",GXType.Int32,8,0)
          };
          Object[] prmT002X7;
          prmT002X7 = new Object[] {
          new ParDef("@ECoId",GXType.Int32,8,0)
          };
          Object[] prmT002X8;
          prmT002X8 = new Object[] {
          new ParDef("@ECoId",GXType.Int32,8,0)
          };
          Object[] prmT002X9;
          prmT002X9 = new Object[] {
          new ParDef("@ECoId",GXType.Int32,8,0)
          };
          Object[] prmT002X10;
          // ECoId is absent because the database generates it on insert, and the statement returns
          // it through SCOPE_IDENTITY.
          prmT002X10 = new Object[] {
          new ParDef("@ECoFec",GXType.DateTime,8,8) ,
          new ParDef("@ECoAsunto",GXType.NVarChar,100,0)
          };
          Object[] prmT002X11;
          // Parameters follow their order in the statement, with the SET values first and the
          // WHERE key last.
          prmT002X11 = new Object[] {
          new ParDef("@ECoFec",GXType.DateTime,8,8) ,
          new ParDef("@ECoAsunto",GXType.NVarChar,100,0) ,
          new ParDef("@ECoId",GXType.Int32,8,0)
          };
          Object[] prmT002X12;
          prmT002X12 = new Object[] {
          new ParDef("@ECoId",GXType.Int32,8,0)
          };
          // This list is empty because T002X13 reads every key with no filter.
          Object[] prmT002X13;
          prmT002X13 = new Object[] {
          };
          Object[] prmT002X14;
          prmT002X14 = new Object[] {
          new ParDef("@ECoId",GXType.Int32,8,0) ,
          new ParDef("@ECoId1",GXType.Int16,4,0)
          };
          Object[] prmT002X15;
          prmT002X15 = new Object[] {
          new ParDef("@ECoId",GXType.Int32,8,0) ,
          new ParDef("@ECoId1",GXType.Int16,4,0)
          };
          Object[] prmT002X16;
          // The NVarChar lengths 100, 120, 2000 and 200 match the lengths getResults passes to
          // getString for the same columns. A change to a column size must be made in both places.
          prmT002X16 = new Object[] {
          new ParDef("@ECoId",GXType.Int32,8,0) ,
          new ParDef("@ECoId1",GXType.Int16,4,0) ,
          new ParDef("@ECoFec1",GXType.DateTime,8,8) ,
          new ParDef("@ECoCorreoD",GXType.NVarChar,100,0) ,
          new ParDef("@ECoNombreD",GXType.NVarChar,120,0) ,
          new ParDef("@ECoCuerpo",GXType.NVarChar,2000,0) ,
          new ParDef("@ECoEstado",GXType.Int16,2,0) ,
          new ParDef("@ECoTextAux",GXType.NVarChar,200,0)
          };
          Object[] prmT002X17;
          // These are the same columns as the insert, reordered so the two key parameters come
          // after the SET values, as they appear in the UPDATE text.
          prmT002X17 = new Object[] {
          new ParDef("@ECoFec1",GXType.DateTime,8,8) ,
          new ParDef("@ECoCorreoD",GXType.NVarChar,100,0) ,
          new ParDef("@ECoNombreD",GXType.NVarChar,120,0) ,
          new ParDef("@ECoCuerpo",GXType.NVarChar,2000,0) ,
          new ParDef("@ECoEstado",GXType.Int16,2,0) ,
          new ParDef("@ECoTextAux",GXType.NVarChar,200,0) ,
          new ParDef("@ECoId",GXType.Int32,8,0) ,
          new ParDef("@ECoId1",GXType.Int16,4,0)
          };
          Object[] prmT002X18;
          prmT002X18 = new Object[] {
          new ParDef("@ECoId",GXType.Int32,8,0) ,
          new ParDef("@ECoId1",GXType.Int16,4,0)
          };
          Object[] prmT002X19;
          prmT002X19 = new Object[] {
          new ParDef("@ECoId",GXType.Int32,8,0)
          };
          // Positions here are the cursor numbers, so inserting or removing a definition shifts
          // every later index. Pairs 0/1 and 2/3 run the same key lookup: the first uses UPDLOCK
          // to hold the row for a later change, the second uses NOLOCK for plain reads. Indexes 6
          // and 7 fetch the next higher and next lower ECoId with TOP 1. Index 8 appends SELECT
          // SCOPE_IDENTITY() so the insert returns the new key.
          def= new CursorDef[] {
              new CursorDef("T002X2", "SELECT [ECoId], [ECoId1], [ECoFec1], [ECoCorreoD], [ECoNombreD], [ECoCuerpo], [ECoEstado], [ECoTextAux] FROM [EnvCorr1] WITH (UPDLOCK) WHERE [ECoId] = @ECoId AND [ECoId1] = @ECoId1 ",true, GxErrorMask.GX_NOMASK, false, this,prmT002X2,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002X3", "SELECT [ECoId], [ECoId1], [ECoFec1], [ECoCorreoD], [ECoNombreD], [ECoCuerpo], [ECoEstado], [ECoTextAux] FROM [EnvCorr1] WITH (NOLOCK) WHERE [ECoId] = @ECoId AND [ECoId1] = @ECoId1 ",true, GxErrorMask.GX_NOMASK, false, this,prmT002X3,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002X4", "SELECT [ECoId], [ECoFec], [ECoAsunto] FROM [EnvCorreo] WITH (UPDLOCK) WHERE [ECoId] = @ECoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002X4,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002X5", "SELECT [ECoId], [ECoFec], [ECoAsunto] FROM [EnvCorreo] WITH (NOLOCK) WHERE [ECoId] = @ECoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002X5,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002X6", "SELECT TM1.[ECoId], TM1.[ECoFec], TM1.[ECoAsunto] FROM [EnvCorreo] TM1 WITH (NOLOCK) WHERE TM1.[ECoId] = @ECoId ORDER BY TM1.[ECoId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT002X6,100,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002X7", "SELECT [ECoId] FROM [EnvCorreo] WITH (NOLOCK) WHERE [ECoId] = @ECoId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002X7,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002X8", "SELECT TOP 1 [ECoId] FROM [EnvCorreo] WITH (NOLOCK) WHERE ( [ECoId] > @ECoId) ORDER BY [ECoId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002X8,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T002X9", "SELECT TOP 1 [ECoId] FROM [EnvCorreo] WITH (NOLOCK) WHERE ( [ECoId] < @ECoId) ORDER BY [ECoId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002X9,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T002X10", "INSERT INTO [EnvCorreo]([ECoFec], [ECoAsunto]) VALUES(@ECoFec, @ECoAsunto); SELECT SCOPE_IDENTITY()", GxErrorMask.GX_NOMASK,prmT002X10)
             ,new CursorDef("T002X11", "UPDATE [EnvCorreo] SET [ECoFec]=@ECoFec, [ECoAsunto]=@ECoAsunto  WHERE [ECoId] = @ECoId", GxErrorMask.GX_NOMASK,prmT002X11)
             ,new CursorDef("T002X12", "DELETE FROM [EnvCorreo]  WHERE [ECoId] = @ECoId", GxErrorMask.GX_NOMASK,prmT002X12)
             ,new CursorDef("T002X13", "SELECT [ECoId] FROM [EnvCorreo] WITH (NOLOCK) ORDER BY [ECoId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT002X13,100,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002X14", "SELECT [ECoId], [ECoId1], [ECoFec1], [ECoCorreoD], [ECoNombreD], [ECoCuerpo], [ECoEstado], [ECoTextAux] FROM [EnvCorr1] WITH (NOLOCK) WHERE [ECoId] = @ECoId and [ECoId1] = @ECoId1 ORDER BY [ECoId], [ECoId1] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002X14,11,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002X15", "SELECT [ECoId], [ECoId1] FROM [EnvCorr1] WITH (NOLOCK) WHERE [ECoId] = @ECoId AND [ECoId1] = @ECoId1 ",true, GxErrorMask.GX_NOMASK, false, this,prmT002X15,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T002X16", "INSERT INTO [EnvCorr1]([ECoId], [ECoId1], [ECoFec1], [ECoCorreoD], [ECoNombreD], [ECoCuerpo], [ECoEstado], [ECoTextAux]) VALUES(@ECoId, @ECoId1, @ECoFec1, @ECoCorreoD, @ECoNombreD, @ECoCuerpo, @ECoEstado, @ECoTextAux)", GxErrorMask.GX_NOMASK,prmT002X16)
             ,new CursorDef("T002X17", "UPDATE [EnvCorr1] SET [ECoFec1]=@ECoFec1, [ECoCorreoD]=@ECoCorreoD, [ECoNombreD]=@ECoNombreD, [ECoCuerpo]=@ECoCuerpo, [ECoEstado]=@ECoEstado, [ECoTextAux]=@ECoTextAux  WHERE [ECoId] = @ECoId AND [ECoId1] = @ECoId1", GxErrorMask.GX_NOMASK,prmT002X17)
             ,new CursorDef("T002X18", "DELETE FROM [EnvCorr1]  WHERE [ECoId] = @ECoId AND [ECoId1] = @ECoId1", GxErrorMask.GX_NOMASK,prmT002X18)
             ,new CursorDef("T002X19", "SELECT [ECoId], [ECoId1] FROM [EnvCorr1] WITH (NOLOCK) WHERE [ECoId] = @ECoId ORDER BY [ECoId], [ECoId1] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002X19,11,GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Column k of the result goes to buf[k-1], each slot being a one-element array of that
    /// column's type. For example, column 4 of cursor 0 (ECoCorreoD, read up to 100 characters)
    /// lands in ((string[])buf[3])[0].
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Indexes 9, 10 and 14 to 16 have no case because they yield no row. An unknown index also
       // leaves buf unchanged.
       switch ( cursor )
       {
             // Cursors 0, 1 and 12 return all eight EnvCorr1 columns in the same order, so their
             // bodies are identical.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 100);
                ((string[]) buf[4])[0] = rslt.getString(5, 120);
                ((string[]) buf[5])[0] = rslt.getString(6, 2000);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 200);
                return;
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 100);
                ((string[]) buf[4])[0] = rslt.getString(5, 120);
                ((string[]) buf[5])[0] = rslt.getString(6, 2000);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 200);
                return;
             // Cursors 2 to 4 read the three EnvCorreo columns: key, date and subject.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 100);
                return;
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 100);
                return;
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 100);
                return;
             // Cursors 5 to 7 return only an ECoId: an existence check, then the next and previous
             // key.
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             // Reads the value of SELECT SCOPE_IDENTITY(), which is the ECoId just generated by
             // the insert.
             case 8 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             // Reads one key per row from the full ordered list of EnvCorreo keys.
             case 11 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             case 12 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 100);
                ((string[]) buf[4])[0] = rslt.getString(5, 120);
                ((string[]) buf[5])[0] = rslt.getString(6, 2000);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 200);
                return;
             // Cursors 13 and 17 return only the EnvCorr1 key pair. Cursor 13 returns it for one
             // given pair, and cursor 17 returns every detail row of one ECoId.
             case 13 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             case 17 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
       }
    }

    /// <summary>
    /// Shared by all instances and filled once by cursorDefinitions.
    /// </summary>
    private static CursorDef[] def ;
 }

}
