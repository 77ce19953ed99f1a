/*
 * Supplies the SQL statements for a product procedure, covering CEPro and its related table
 * CEProF. There are four statements: a locked read of every product ordered by company and
 * product, a summed CEProF quantity for one company and product, and deletes of that pair's CEProF
 * rows and of its CEPro row. getCursors wraps the definitions as two fetch cursors followed by two
 * update cursors. setParameters binds company and product for cursors 1 to 3, and getResults
 * copies each fetched row into element 0 of the caller's buffer arrays.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;

   public class pce03f__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions are built on first use, and the returned array keeps def's order, so
         // cursor numbers 0 to 3 in getResults and setParameters refer to the same statements.
         cursorDefinitions();
         return new Cursor[] {
         new ForEachCursor(def[0]) ,
         new ForEachCursor(def[1]) ,
         new UpdateCursor(def[2]) ,
         new UpdateCursor(def[3])
       };
      }

      /// <summary>
      /// Static, so every instance shares one set of definitions, filled once by cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP00342;
          prmP00342 = new Object[] {
          };
          Object[] prmP00344;
          prmP00344 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
          };
          Object[] prmP00345;
          prmP00345 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
          };
          Object[] prmP00346;
          prmP00346 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
          };
          // In P00344, COALESCE turns a null sum into 0. When the pair has no CEProF rows at all,
          // the grouped subquery yields no row and the cursor returns nothing.
          def = new CursorDef[] {
              new CursorDef("P00342", "SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (UPDLOCK) ORDER BY [CMEmpCod], [CEProCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_NOBLOBUPDATE, false, this,prmP00342,1,0,true,false )
             ,new CursorDef("P00344", "SELECT COALESCE( T1.[CEProQtdAt], 0) AS CEProQtdAt FROM (SELECT SUM([CEProFQtdA]) AS CEProQtdAt, [CMEmpCod], [CEProCod] FROM [CEProF] WITH (NOLOCK) GROUP BY [CMEmpCod], [CEProCod] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CEProCod] = @CEProCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_NOBLOBUPDATE, false, this,prmP00344,1,0,true,false )
             ,new CursorDef("P00345", "DELETE FROM [CEProF]  WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_NOBLOBUPDATE,prmP00345)
             ,new CursorDef("P00346", "DELETE FROM [CEPro]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_NOBLOBUPDATE,prmP00346)
          };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 returns product code, company and description, with the description read
               // as a fixed 35-character string.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 35) ;
                  break;
               case 1 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 0 takes no parameters, so it has no case. Cases 1 to 3 bind company as short and
         // product as long, in the order the parameters appear in each statement.
         switch ( cursor )
         {
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

   }

}
