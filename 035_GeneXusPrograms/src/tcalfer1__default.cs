/*
 * Defines the SQL statements and row mapping for the CalFer1 table, whose key is the pair CalFerId
 * and CalFerFch, plus two data-store helpers that define no statements at all. The data layer
 * calls getCursors to get cursor objects, setParameters to bind values, and getResults to copy the
 * current row into the caller's typed one-element arrays. A statement's position in def is its
 * cursor number, which getCursors, getResults and the callers all share. Adding, removing or
 * reordering an entry therefore shifts every later number.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// Helper for the TELLAVIO_MASTER data store, with no cursors; getResults has nothing to map.
   /// </summary>
   public class tcalfer1__tellavio_master : DataStoreHelperBase, IDataStoreHelper
   {
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[]
          {
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
            };
         }
      }

      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public override String getDataStoreName( )
      {
         return "TELLAVIO_MASTER";
      }

      public tcalfer1__tellavio_master( )
      {
      }

      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object [] parms )
      {
         base.setParameters( cursor , stmt , parms );
      }

   }

   /// <summary>
   /// Same empty helper as the one above, but for the MASTER data store; getResults ignores every
   /// cursor number.
   /// </summary>
   public class tcalfer1__master : DataStoreHelperBase, IDataStoreHelper
   {
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[]
          {
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
            };
         }
      }

      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public override String getDataStoreName( )
      {
         return "MASTER";
      }

      public tcalfer1__master( )
      {
      }

      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object [] parms )
      {
         base.setParameters( cursor , stmt , parms );
      }

   }

   /// <summary>
   /// Holds the eleven statements used to read, navigate and change CalFer1 rows in the default
   /// data store.
   /// </summary>
   public class tcalfer1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so one array built on first use is shared by every instance of this helper.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Each entry wraps def at the same index. SELECT statements become ForEachCursor, while
         // the INSERT, UPDATE and DELETE at 7, 8 and 9 become UpdateCursor, which have no rows for
         // getResults to map.
         return new Cursor[]
          {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new UpdateCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new UpdateCursor(def[9])
          ,new ForEachCursor(def[10])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Cursors 0 and 1 read one row by full key: 0 takes an update lock that SQL Server
            // holds until the transaction ends, and 1 reads without locks. 2 reads the parent
            // description from CalFer, and 3 joins both tables. 4 only checks that a key exists. 5
            // and 6 use TOP 1 to fetch the next and previous date for the same CalFerId. 7 to 9
            // insert, update and delete, and 10 lists every date of one CalFerId. The number after
            // each parameter list is 1 for single-row reads and 100 for the lists, matching their
            // OPTION (FAST n) hints.
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("T000G2", "SELECT [CalFerFch], [CalFchDesc], [CalFerDiaL], [CalFerId] FROM [CalFer1] WITH (UPDLOCK) WHERE [CalFerId] = @CalFerId AND [CalFerFch] = @CalFerFch ",true, GxErrorMask.GX_NOMASK, false, this, new Object[] {
                new ParDef("@CalFerId",GXType.NChar,1,0) ,
                new ParDef("@CalFerFch",GXType.Date,8,0)} ,1, GxCacheFrequency.OFF ,true,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("T000G3", "SELECT [CalFerFch], [CalFchDesc], [CalFerDiaL], [CalFerId] FROM [CalFer1] WITH (NOLOCK) WHERE [CalFerId] = @CalFerId AND [CalFerFch] = @CalFerFch ",true, GxErrorMask.GX_NOMASK, false, this, new Object[] {
                new ParDef("@CalFerId",GXType.NChar,1,0) ,
                new ParDef("@CalFerFch",GXType.Date,8,0)} ,1, GxCacheFrequency.OFF ,true,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("T000G4", "SELECT [CalFerDsc] FROM [CalFer] WITH (NOLOCK) WHERE [CalFerId] = @CalFerId ",true, GxErrorMask.GX_NOMASK, false, this, new Object[] {
                new ParDef("@CalFerId",GXType.NChar,1,0)} ,1, GxCacheFrequency.OFF ,true,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("T000G5", "SELECT TM1.[CalFerFch], T2.[CalFerDsc], TM1.[CalFchDesc], TM1.[CalFerDiaL], TM1.[CalFerId] FROM ([CalFer1] TM1 WITH (NOLOCK) INNER JOIN [CalFer] T2 WITH (NOLOCK) ON T2.[CalFerId] = TM1.[CalFerId]) WHERE TM1.[CalFerId] = @CalFerId and TM1.[CalFerFch] = @CalFerFch ORDER BY TM1.[CalFerId], TM1.[CalFerFch]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this, new Object[] {
                new ParDef("@CalFerId",GXType.NChar,1,0) ,
                new ParDef("@CalFerFch",GXType.Date,8,0)} ,100, GxCacheFrequency.OFF ,true,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("T000G6", "SELECT [CalFerId], [CalFerFch] FROM [CalFer1] WITH (NOLOCK) WHERE [CalFerId] = @CalFerId AND [CalFerFch] = @CalFerFch  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this, new Object[] {
                new ParDef("@CalFerId",GXType.NChar,1,0) ,
                new ParDef("@CalFerFch",GXType.Date,8,0)} ,1, GxCacheFrequency.OFF ,true,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("T000G7", "SELECT TOP 1 [CalFerId], [CalFerFch] FROM [CalFer1] WITH (NOLOCK) WHERE ( [CalFerFch] > @CalFerFch) and [CalFerId] = @CalFerId ORDER BY [CalFerId], [CalFerFch]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this, new Object[] {
                new ParDef("@CalFerFch",GXType.Date,8,0) ,
                new ParDef("@CalFerId",GXType.NChar,1,0)} ,1, GxCacheFrequency.OFF ,true,true )
               ,new GeneXus.Data.NTier.ADO.CursorDef("T000G8", "SELECT TOP 1 [CalFerId], [CalFerFch] FROM [CalFer1] WITH (NOLOCK) WHERE ( [CalFerFch] < @CalFerFch) and [CalFerId] = @CalFerId ORDER BY [CalFerId] DESC, [CalFerFch] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this, new Object[] {
                new ParDef("@CalFerFch",GXType.Date,8,0) ,
                new ParDef("@CalFerId",GXType.NChar,1,0)} ,1, GxCacheFrequency.OFF ,true,true )
               ,new GeneXus.Data.NTier.ADO.CursorDef("T000G9", "INSERT INTO [CalFer1]([CalFerFch], [CalFchDesc], [CalFerDiaL], [CalFerId]) VALUES(@CalFerFch, @CalFchDesc, @CalFerDiaL, @CalFerId)", GxErrorMask.GX_NOMASK, new Object[] {
                new ParDef("@CalFerFch",GXType.Date,8,0) ,
                new ParDef("@CalFchDesc",GXType.NChar,30,0) ,
                new ParDef("@CalFerDiaL",GXType.Boolean,4,0) ,
                new ParDef("@CalFerId",GXType.NChar,1,0)} )
               ,new GeneXus.Data.NTier.ADO.CursorDef("T000G10", "UPDATE [CalFer1] SET [CalFchDesc]=@CalFchDesc, [CalFerDiaL]=@CalFerDiaL  WHERE [CalFerId] = @CalFerId AND [CalFerFch] = @CalFerFch", GxErrorMask.GX_NOMASK, new Object[] {
                new ParDef("@CalFchDesc",GXType.NChar,30,0) ,
                new ParDef("@CalFerDiaL",GXType.Boolean,4,0) ,
                new ParDef("@CalFerId",GXType.NChar,1,0) ,
                new ParDef("@CalFerFch",GXType.Date,8,0)} )
               ,new GeneXus.Data.NTier.ADO.CursorDef("T000G11", "DELETE FROM [CalFer1]  WHERE [CalFerId] = @CalFerId AND [CalFerFch] = @CalFerFch", GxErrorMask.GX_NOMASK, new Object[] {
                new ParDef("@CalFerId",GXType.NChar,1,0) ,
                new ParDef("@CalFerFch",GXType.Date,8,0)} )
               ,new GeneXus.Data.NTier.ADO.CursorDef("T000G12", "SELECT [CalFerId], [CalFerFch] FROM [CalFer1] WITH (NOLOCK) WHERE [CalFerId] = @CalFerId ORDER BY [CalFerId], [CalFerFch]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this, new Object[] {
                new ParDef("@CalFerId",GXType.NChar,1,0)} ,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// The cursor number selects which SELECT column list to read. rslt columns are 1-based while
      /// buf slots are 0-based, so column n lands in buf[n-1]. Each string is read with the width
      /// declared for its column (30 or 1). Cursors 7 to 9 have no case and leave buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 30) ;
                  ((bool[]) buf[2])[0] = rslt.getBool(3) ;
                  ((String[]) buf[3])[0] = rslt.getString(4, 1) ;
                  break;
               case 1 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 30) ;
                  ((bool[]) buf[2])[0] = rslt.getBool(3) ;
                  ((String[]) buf[3])[0] = rslt.getString(4, 1) ;
                  break;
               case 2 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 30) ;
                  break;
               // For cursor 3 the join puts the parent description second: buf[1] gets CalFerDsc
               // and buf[2] gets CalFchDesc, both 30 wide. So buf has five slots here, against
               // four for cursors 0 and 1.
               case 3 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 30) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 30) ;
                  ((bool[]) buf[3])[0] = rslt.getBool(4) ;
                  ((String[]) buf[4])[0] = rslt.getString(5, 1) ;
                  break;
               // Cursors 4, 5, 6 and 10 return only the key, id first and then date, so one
               // mapping serves all of them. For 5 and 6 this is the neighbouring key that was
               // found, not the one passed in.
               case 4 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  break;
               case 5 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  break;
               case 6 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  break;
               case 10 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  break;
         }
      }

      public tcalfer1__default( )
      {
      }

      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object [] parms )
      {
         // Values in parms line up with the cursor's ParDef list, whose order differs by
         // statement: cursor 5 takes the date before the id, and cursor 8 takes description and
         // flag before the key.
         base.setParameters( cursor , stmt , parms );
      }

   }

}
