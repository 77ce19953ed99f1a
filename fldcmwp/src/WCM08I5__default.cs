/*
 * Defines two read cursors on CEPro, each a single-row lookup by company code and product code
 * that returns product code, company code and description. getCursors builds the shared
 * definitions on first use and wraps each one in a ForEachCursor. Callers bind values through
 * setParameters and receive the row through getResults, both selected by cursor index 0 or 1. The
 * two cursors have the same SQL and parameters.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using System.Data;

namespace GeneXus.Programs {
public class wcm08i5__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Static, so it is built once and then shared by every instance.
   /// </summary>
   private static CursorDef[] def;
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      ,new ForEachCursor(def[1])
      };
   }

   private void cursorDefinitions( )
   {
      if ( def == null )
      {
      Object[] prmW01ID2;
       prmW01ID2 = new Object[] {
       new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@AV18CEProCOd",SqlDbType.Decimal,18,0}
       };
      Object[] prmW01ID3;
       prmW01ID3 = new Object[] {
       new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@AV18CEProCOd",SqlDbType.Decimal,18,0}
       };
       def = new CursorDef[] {
           new CursorDef("W01ID2", "SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCod] = @AV18CEProCOd ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01ID2,1,0,true,true )
          ,new CursorDef("W01ID3", "SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCod] = @AV18CEProCOd ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01ID3,1,0,true,true )
       };
       }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Columns are read by position in SELECT order; buf must hold one-element long[],
            // short[] and string[] arrays, and the description is read with length 35.
            case 0 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 35);
               return;
            case 1 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 35);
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
               // Binds company then product code in the SQL's parameter order; parms entries of
               // any other boxed type make the unboxing cast throw InvalidCastException.
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            case 1 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
      }
   }

}

}
