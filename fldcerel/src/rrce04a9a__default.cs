/*
 * Supplies two parameterised SQL queries, the code that binds their parameters and the code that
 * reads their rows into typed buffers, all indexed by cursor number 0 and 1. getCursors builds the
 * definitions into the static def array and wraps each in a ForEachCursor. setParameters and
 * getResults use the same indices, so the order of def, the switch cases and each query's column
 * and parameter lists must stay aligned.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
public class rrce04a9a__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Shared by all instances; it is filled on the first getCursors call and reused after that.
   /// </summary>
   private static CursorDef[] def;
   public ICursor[] getCursors( )
   {
      cursorDefinitions( );
      Cursor[] cursors = new Cursor[2];
      cursors[0] = new ForEachCursor(def[0]);
      cursors[1] = new ForEachCursor(def[1]);
      return cursors ;
   }

   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP02FS2;
         // Each entry holds a placeholder name, its SQL type and two size values, in placeholder
         // order.
         prmP02FS2 = new Object[] {
         new Object[] {"@AV15EC",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV29FilCod",SqlDbType.SmallInt,3,0}
         } ;
         Object[] prmP02FS3;
         prmP02FS3 = new Object[] {
         new Object[] {"@AV15EC",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@AV33CEProCod",SqlDbType.Decimal,18,0}
         } ;
         // Cursor 0 reads CMFil rows for one CMEmpCod and CMFilCod; cursor 1 reads CEProO rows for
         // one CMEmpCod and CEProOCod. Both use WITH (NOLOCK), so they read without taking shared
         // locks and can return uncommitted rows.
         def= new CursorDef[] {
             new CursorDef("P02FS2", "SELECT [CMFilCod], [CMEmpCod], [CMFilCgc], [CMFilRazSo], [CMFilUF], [CMFilCid], [CMFilBai], [CMFilEnd] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15EC and [CMFilCod] = @AV29FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FS2,1, GxCacheFrequency.OFF ,false,true )
            ,new CursorDef("P02FS3", "SELECT [CEProOCod], [CMEmpCod], [CEProOObs], [CEProOLin] FROM [CEProO] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15EC and [CEProOCod] = @AV33CEProCod ORDER BY [CMEmpCod], [CEProOCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02FS3,100, GxCacheFrequency.OFF ,false,false )
         };
      }
   }

   /// <summary>
   /// Copies the current row into single-element arrays in buf, one per selected column and in
   /// SELECT order. getString is given a length for each column, getVarchar is not.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 20);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 2);
               ((string[]) buf[5])[0] = rslt.getString(6, 25);
               ((string[]) buf[6])[0] = rslt.getString(7, 20);
               ((string[]) buf[7])[0] = rslt.getString(8, 30);
               break;
            case 1 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getVarchar(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               break;
      }
   }

   /// <summary>
   /// Binds parms in placeholder order. Each cast must match the boxed type the caller stored, or
   /// unboxing throws InvalidCastException.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               break;
            case 1 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               break;
      }
   }

}

}
