/*
 * Defines two read-only cursors, both reading with NOLOCK. The first searches CEPro products of
 * one company by partial description and by CEProFab text. The second fetches a single CMFil row
 * by company and branch.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   public class wcr20b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public  ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Index 0 is the product search and index 1 is the branch lookup. Callers address them by
         // these positions.
         return new Cursor[] {new ForEachCursor(def[0]) ,new ForEachCursor(def[1]) };
      }

      /// <summary>
      /// Static, so the definitions are built once on first use and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01GI2;
            prmW01GI2 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@lV7CEProDes",SqlDbType.Char,35,0} ,
            new Object[] {"@lV24CEProFab",SqlDbType.Char,18,0}
            };
            Object[] prmW01GI3;
            prmW01GI3 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11FilCod",SqlDbType.SmallInt,3,0}
            };
            // Each text parameter is trimmed and wrapped in % wildcards. For example, " CAN "
            // becomes '%CAN%' and matches any description containing CAN, while a blank parameter
            // becomes '%%' and matches every non-null value. The product search fetches 20 rows at
            // a time, and the branch lookup fetches 1.
            def = new CursorDef[] {
                new CursorDef("W01GI2", "SELECT [CMEmpCod], [CEProFab], [CEProDes], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec) AND ([CEProDes] like '%' + RTRIM(LTRIM(@lV7CEProDes)) + '%') AND ([CEProFab] like '%' + RTRIM(LTRIM(@lV24CEProFab)) + '%') ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GI2,20, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("W01GI3", "SELECT [CMFilCod], [CMEmpCod], [CMFilMosFo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV11FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GI3,1, GxCacheFrequency.OFF ,true,true )
            };
         }
      }

      /// <summary>
      /// Copies columns by 1-based position into the caller's one-element buffers. For cursor 0 the
      /// order is company, CEProFab (18), description (35) and code; for cursor 1 it is branch,
      /// company and CMFilMosFo (20).
      /// </summary>
      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 18);
                  ((String[]) buf[2])[0] = rslt.getString(3, 35);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  break;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 20);
                  break;
      	 }
      }

      /// <summary>
      /// Binds parms in the order of the parameter layouts: company then the two search texts for
      /// cursor 0, and company then branch for cursor 1.
      /// </summary>
      public  void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  break;
      	 }

      }

   }

}
