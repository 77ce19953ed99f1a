/*
 * Defines the three read-only SQL cursors that wcm08l runs through pr_default, each selecting one
 * company and branch, and copies each fetched row into the buffer arrays that wcm08l binds in
 * initialize.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
/// <summary>
/// Data helper for wcm08l. The cursor index used here is the number wcm08l passes to
/// pr_default.execute and close.
/// </summary>
public class wcm08l__default : DataStoreHelperBase, IDataStoreHelper {
/// <summary>
/// Returns the cursors in definition order, so index 0 is P00722, index 1 is P00723 and index 2 is
/// P00724.
/// </summary>
public ICursor[] getCursors( )
{
 cursorDefinitions();
 return new Cursor[] {
       new ForEachCursor(def[0])
      ,new ForEachCursor(def[1])
      ,new ForEachCursor(def[2])
    };
}

/// <summary>
/// Static, so every instance shares one set of cursor definitions.
/// </summary>
private static CursorDef[] def;
private void cursorDefinitions( )
{
 // The definitions are built only once, on the first getCursors call.
 if ( def == null )
 {
  // P00722 joins CM_FILIAL to CM_EMPRESA by company code. P00723 and P00724 read TOP 1 from
  // CM_FILIAL only. All three use NOLOCK and filter on @AV9Ec and @AV10FilCod.
  def= new CursorDef[] {
      new CursorDef("P00722", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilCodMS], T2.[CMEmpCEPrx], T2.[CMFilPrxNr], T2.[CMFilCPPrx], T2.[CMEmpCRPrx], T1.[CMFilSisId], T2.[CMEmpSisId], T2.[CMEmpVerSi], T2.[CMEmpWatUp] FROM ([#SYSSpecificPrefix.CM_FILIAL] T1 WITH (NOLOCK) INNER JOIN [#SYSSpecificPrefix.CM_EMPRESA] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T2.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod ORDER BY T1.[CMFilCod], T1.[CMEmpCod] ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
      ,new CursorDef("P00723", "SELECT TOP 1 [CMFilCod], [CMEmpCod], [CMFilCli] FROM [#SYSSpecificPrefix.CM_FILIAL] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMFilCod], [CMEmpCod] ",true, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
      ,new CursorDef("P00724", "SELECT TOP 1 [CMFilCod], [CMEmpCod], [CMFilQtdEr] FROM [#SYSSpecificPrefix.CM_FILIAL] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMFilCod], [CMEmpCod] ",true, GxErrorMask.GX_NOMASK, false, this,1,0,false,false )
   };
 }
}

/// <summary>
/// Copies the current row's columns, 1-based and in SELECT order, into element 0 of the matching
/// buffer arrays.
/// </summary>
public void getResults( int cursor ,
                        IFieldGetter rslt ,
                        Object[] buf )
{
 switch ( cursor )
 {
       // P00722 has 11 columns. The two system ids are read as 16 characters and CMEmpWatUp as 20.
       case 0 :
             ((short[]) buf[0])[0] = rslt.getShort(1);
             ((short[]) buf[1])[0] = rslt.getShort(2);
             ((int[]) buf[2])[0] = rslt.getInt(3);
             ((long[]) buf[3])[0] = rslt.getLong(4);
             ((long[]) buf[4])[0] = rslt.getLong(5);
             ((int[]) buf[5])[0] = rslt.getInt(6);
             ((long[]) buf[6])[0] = rslt.getLong(7);
             ((string[]) buf[7])[0] = rslt.getString(8, 16);
             ((string[]) buf[8])[0] = rslt.getString(9, 16);
             ((short[]) buf[9])[0] = rslt.getShort(10);
             ((string[]) buf[10])[0] = rslt.getString(11, 20);
             break;
       // P00723 fills the company, branch and CMFilCli buffers.
       case 1 :
             ((short[]) buf[0])[0] = rslt.getShort(1);
             ((short[]) buf[1])[0] = rslt.getShort(2);
             ((short[]) buf[2])[0] = rslt.getShort(3);
             break;
       // P00724 fills the company, branch and CMFilQtdEr buffers.
       case 2 :
             ((short[]) buf[0])[0] = rslt.getShort(1);
             ((short[]) buf[1])[0] = rslt.getShort(2);
             ((short[]) buf[2])[0] = rslt.getShort(3);
             break;
 }
}

}

}
