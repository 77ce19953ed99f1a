/*
 * Defines three read-only SQL Server queries and, for each, binds its parameters and copies its
 * result columns for a data-store provider. The first reads one company by code. The second reads
 * that company's groups ordered by description. The third reads one company's products in one
 * group, with the quantity summed per product. getCursors builds the shared static definitions on
 * first use and wraps each one in a ForEachCursor. setParameters and getResults switch on the same
 * cursor index, so the position of a definition in def must match its case number in both methods.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
public class rrce01h9__default : DataStoreHelperBase, IDataStoreHelper
{
public ICursor[] getCursors( )
{
   cursorDefinitions();
   return new Cursor[] {
    new ForEachCursor(def[0]) ,new ForEachCursor(def[1]) ,new ForEachCursor(def[2])
   };
}

/// <summary>
/// Static, so every instance shares one table. It is filled only while it is still null, so later
/// getCursors calls reuse the first definitions.
/// </summary>
private static CursorDef[] def;

private void cursorDefinitions( )
{
    // Lazy build. Each parameter entry gives the placeholder name, the SQL type and two size
    // figures; the names must match the @ placeholders in the SQL text.
    if ( def == null )
    {
       Object[] prmP02162;
       prmP02162 = new Object[] {
       new Object[] {"@AV15ec",SqlDbType.SmallInt,3,0}
       };
       Object[] prmP02163;
       prmP02163 = new Object[] {
       new Object[] {"@AV15ec",SqlDbType.SmallInt,3,0}
       };
       Object[] prmP02165;
       prmP02165 = new Object[] {
       new Object[] {"@AV15ec",SqlDbType.SmallInt,3,0} ,
       new Object[] {"@AV21CEGrpCod",SqlDbType.SmallInt,3,0}
       };
       // Array order gives the cursor index: 0 is P02162, 1 is P02163 and 2 is P02165. The WITH
       // (NOLOCK) hints let the reads see uncommitted rows. In P02165, the LEFT JOIN keeps
       // products that have no CEProF rows, and COALESCE turns their missing sum into 0. Rows with
       // CEProFlg 'X' or CEProReaPr 'S' are excluded.
       def= new CursorDef[] {
           new CursorDef("P02162", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_NOMASK, false, this,prmP02162,1, GxCacheFrequency.OFF ,false,true )
          ,new CursorDef("P02163", "SELECT [CMEmpCod], [CEGrpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod], [CEGrpDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_NOMASK, false, this,prmP02163,100, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P02165", "SELECT T1.[CEProReaPr], T1.[CEProFlg], T1.[CEGrpCod], T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFab], T1.[CEProDes], T1.[CEProIdx], COALESCE( T2.[CEProQtdAt], 0) AS CEProQtdAt FROM ([CEPro] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CEProFQtdA]) AS CEProQtdAt, [CMEmpCod], [CEProCod] FROM [CEProF] WITH (NOLOCK) GROUP BY [CMEmpCod], [CEProCod] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CEProFlg] <> 'X') AND (T1.[CEProReaPr] <> 'S') AND (T1.[CMEmpCod] = @AV15ec) AND (T1.[CEGrpCod] = @AV21CEGrpCod) ORDER BY T1.[CEProIdx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_NOMASK, false, this,prmP02165,100, GxCacheFrequency.OFF ,false,false )
       };
    }
}

public void getResults( int cursor ,
                        IFieldGetter rslt ,
                        Object[] buf )
{
    // Each case writes into element [0] of the single-element arrays the caller supplies, in
    // select-list order. An index outside 0 to 2 leaves the buffers untouched.
    switch ( cursor )
    {
          case 0 :
             ((short[]) buf[0])[0] = rslt.getShort(1) ;
             ((String[]) buf[1])[0] = rslt.getString(2, 25) ;
             return;
          case 1 :
             ((short[]) buf[0])[0] = rslt.getShort(1) ;
             ((short[]) buf[1])[0] = rslt.getShort(2) ;
             ((String[]) buf[2])[0] = rslt.getString(3, 30) ;
             return;
          case 2 :
             ((String[]) buf[0])[0] = rslt.getString(1, 1) ;
             ((String[]) buf[1])[0] = rslt.getString(2, 1) ;
             ((short[]) buf[2])[0] = rslt.getShort(3) ;
             ((short[]) buf[3])[0] = rslt.getShort(4) ;
             ((long[]) buf[4])[0] = rslt.getLong(5) ;
             ((String[]) buf[5])[0] = rslt.getString(6, 18) ;
             ((String[]) buf[6])[0] = rslt.getString(7, 35) ;
             ((String[]) buf[7])[0] = rslt.getVarchar(8) ;
             ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
             ((bool[]) buf[9])[0] = rslt.wasNull(9);
             return;
    }
}

public void setParameters( int cursor ,
                           IFieldSetter stmt ,
                           Object[] parms )
{
    // Every cursor binds the company code at position 1. Cursor 2 also binds the group code at
    // position 2, so parms must hold at least two shorts for it.
    switch ( cursor )
    {
          case 0 :
             stmt.SetParameter(1, (short)parms[0]);
             return;
          case 1 :
             stmt.SetParameter(1, (short)parms[0]);
             return;
          case 2 :
             stmt.SetParameter(1, (short)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             return;
    }
}

}

}
