/*
 * Defines the seven SQL statements used as cursors 0 to 6 of a data store helper: deletes on
 * CT03A, CT03B, CT03D, CT03C, CT03E and CT03F, plus one read of CT03C under an update lock.
 * getCursors builds the definitions once into a shared static array and wraps each in a cursor
 * object, with index 2 the only row-returning one. getResults copies the columns of cursor 2 into
 * caller buffers, and setParameters binds the CT03CST and CT03TipoPC values that cursors 3 and 4
 * filter on, the same two columns cursor 2 returns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class pct01l__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance and filled on first use by cursorDefinitions; the array index is
      /// the cursor number used by getResults and setParameters.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         // Must run first, because the cursor constructors below index into def.
         cursorDefinitions();
         Cursor[] cursors = new Cursor[7];
         cursors[0] = new UpdateCursor(def[0]);
         cursors[1] = new UpdateCursor(def[1]);
         // The only ForEachCursor: its SELECT returns rows, while the others are update cursors
         // that run a DELETE.
         cursors[2] = new ForEachCursor(def[2]);
         cursors[3] = new UpdateCursor(def[3]);
         cursors[4] = new UpdateCursor(def[4]);
         cursors[5] = new UpdateCursor(def[5]);
         cursors[6] = new UpdateCursor(def[6]);
         return cursors;
      }

      private void cursorDefinitions( )
      {
         // Definitions are built only while def is still null, so later calls reuse the same
         // array.
         if ( def == null )
         {
            Object[] prmP01ED2;
            prmP01ED2 = new Object[] {
            };
            Object[] prmP01ED3;
            prmP01ED3 = new Object[] {
            };
            Object[] prmP01ED4;
            prmP01ED4 = new Object[] {
            };
            Object[] prmP01ED5;
            // One Char(2) parameter, matching @CT03CST in the CT03D delete.
            prmP01ED5 = new Object[] {
            new Object[] {"@CT03CST",SqlDbType.Char,2,0}
            };
            Object[] prmP01ED6;
            // Order matters because setParameters binds by position: CT03TipoPC is parameter 1 and
            // CT03CST is parameter 2.
            prmP01ED6 = new Object[] {
            new Object[] {"@CT03TipoPC",SqlDbType.Char,1,0} ,
            new Object[] {"@CT03CST",SqlDbType.Char,2,0}
            };
            Object[] prmP01ED7;
            prmP01ED7 = new Object[] {
            };
            Object[] prmP01ED8;
            prmP01ED8 = new Object[] {
            };
            // Entries are in cursor order 0 to 6. Entry 2 reads CT03C rows whose CT03TipoPC is not
            // empty, ordered by CT03TipoPC and then CT03CST.
            def= new CursorDef[] {
                new CursorDef("P01ED2", "DELETE FROM [CT03A]  WHERE [CMEmpCod] > 0", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01ED2)
               ,new CursorDef("P01ED3", "DELETE FROM [CT03B]  WHERE [CMEmpCod] > 0", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01ED3)
               ,new CursorDef("P01ED4", "SELECT [CT03CST], [CT03TipoPC], [CT03BsCST] FROM [CT03C] WITH (UPDLOCK) WHERE [CT03TipoPC] <> '' ORDER BY [CT03TipoPC], [CT03CST] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ED4,1,0,true,false )
               ,new CursorDef("P01ED5", "DELETE FROM [CT03D]  WHERE ([CT03CST] = @CT03CST) AND ([CT03TipoPC] <> '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01ED5)
               ,new CursorDef("P01ED6", "DELETE FROM [CT03C]  WHERE [CT03TipoPC] = @CT03TipoPC AND [CT03CST] = @CT03CST", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01ED6)
               ,new CursorDef("P01ED7", "DELETE FROM [CT03E]  WHERE [CT03SeqErr] > 0", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01ED7)
               ,new CursorDef("P01ED8", "DELETE FROM [CT03F]  WHERE [CT03SeqArq] > 0", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01ED8)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer order follows the SELECT list: buf[0] gets CT03CST (length 2), buf[1] gets
               // CT03TipoPC (length 1), buf[2] gets CT03BsCST as a decimal.
               case 2 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 2);
                  ((String[]) buf[1])[0] = rslt.getString(2, 1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursor 3 is the CT03D delete; parms[0] is the CT03CST value.
               case 3 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               // Cursor 4 is the CT03C delete; parms[0] is CT03TipoPC and parms[1] is CT03CST, in
               // the order of the prmP01ED6 definition.
               case 4 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  return;
         }
      }

   }

}
