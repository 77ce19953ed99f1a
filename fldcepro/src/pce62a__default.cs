/*
 * Defines the read cursor pce62a walks. For one index value it selects each CEPro row's company
 * code, index, price, product code, description and total stock quantity. The quantity is the sum
 * of CEProF quantities grouped by company and product and joined back with a LEFT JOIN, with
 * COALESCE turning a missing sum into 0. getResults copies each fetched row into the caller's
 * one-element buffers, and setParameters binds the single index value.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
namespace GeneXus.Programs
{
   public class pce62a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Built once on first use and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP007R3;
            // A single VarChar parameter of length 50, bound to the WHERE filter on CEProIdx.
            prmP007R3 = new Object[] {
            new Object[] {"@AV8CEProIdx",SqlDbType.VarChar,50,0}
            };
            // Rows come back ordered by CEProIdx. Because the filter fixes that value, the order
            // among the matching products is left to the database.
            def= new CursorDef[] {
                new CursorDef("P007R3", "SELECT T1.[CMEmpCod], T1.[CEProIdx], T1.[CEProPre1T], T1.[CEProCod], T1.[CEProDes], COALESCE( T2.[CEProQtdAt], 0) AS CEProQtdAt FROM ([CEPro] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CEProFQtdA]) AS CEProQtdAt, [CMEmpCod], [CEProCod] FROM [CEProF] WITH (NOLOCK) GROUP BY [CMEmpCod], [CEProCod] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CEProIdx] = @AV8CEProIdx ORDER BY T1.[CEProIdx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007R3,100, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 6 go to buf[0] to buf[5], with the description read at length 35.
               // buf[6] records whether column 6 was null, which the COALESCE keeps from
               // happening.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 35);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Binds the index string as the only parameter, taken from parms[0].
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}
