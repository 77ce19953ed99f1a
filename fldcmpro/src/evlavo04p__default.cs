/*
 * Supplies the four SQL cursors used by evlavo04p and copies each fetched row into that
 * procedure's buffers. The definitions are built once into a static array on the first getCursors
 * call and then shared. getCursors wraps each definition in a ForEachCursor. getResults writes a
 * row's columns into the buffer group for the cursor index it receives.
 */
using System;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions and row mapping for evlavo04p. Cursor indexes 0 to 3 match the
   /// pr_default.execute calls there.
   /// </summary>
   public class evlavo04p__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so the definitions are created once per process and reused by every evlavo04p run.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // The company and branch parameters are rounded and converted to int in SQL. P01VB2 and
          // P01VB3 join CMFil to itself on its full key, taking CMFilCodMS from T2, and join CMEmp
          // for the company columns. P01VB4 filters CMPm1 by number. P01VB5 returns all of the
          // company's branches ordered by branch code.
          def = new CursorDef[] {
          new CursorDef("P01VB2", "SELECT T1.CMEmpCod, T1.CMFilCod, T3.CMEmpTS, T2.CMFilCodMS FROM ((CMFil T1 INNER JOIN CMFil T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod) INNER JOIN CMEmp T3 ON T3.CMEmpCod = T1.CMEmpCod) WHERE T1.CMEmpCod = convert(int, round(:AV9Ec,4)) ORDER BY T1.CMEmpCod, T1.CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,1,0,false )
         ,new CursorDef("P01VB3", "SELECT T1.CMFilCod, T1.CMEmpCod, T3.CMEmpNomFa, T1.CMFILNFECa, T2.CMFilCodMS FROM ((CMFil T1 INNER JOIN CMFil T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod) INNER JOIN CMEmp T3 ON T3.CMEmpCod = T1.CMEmpCod) WHERE T1.CMEmpCod = convert(int, round(:AV9Ec,4)) and T1.CMFilCod = convert(int, round(:AV10FilCod,4)) ORDER BY T1.CMEmpCod, T1.CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,1,0,false )
         ,new CursorDef("P01VB4", "SELECT CMPm1NroMi, CMPM1GrvZi FROM CMPm1 WHERE CMPm1NroMi = :AV13NroMic ORDER BY CMPm1NroMi ",true, GxErrorMask.GX_NOMASK, true, this,1,0,false )
         ,new CursorDef("P01VB5", "SELECT CMEmpCod, CMFilPth1B, CMFilPth2B, CMFilPth3B, CMFilDtaHo, CMFilPthBc, CMEmpSisId, CMFilCli, CMFilCod FROM CMFil WHERE CMEmpCod = convert(int, round(:AV9Ec,4)) ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,1,0,false )
       };
    }
    }

    /// <summary>
    /// Columns are read by 1-based position and written to element 0 of the buffer in the matching
    /// slot. The slot order must match the Object[][] groups built in evlavo04p.initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // CMEmpTS is read as a fixed 20-character string.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 20);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // CMFILNFECa is read as a fixed 2-character string, the length that the drive check
             // in executePrivate requires.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 2);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                return;
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // CMFilDtaHo is read with getGXDateTime, and the last two columns are CMFilCli and
             // CMFilCod.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getVarchar(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((String[]) buf[6])[0] = rslt.getVarchar(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                return;
       }
    }

 }

}
