/*
 * Supplies the SQL Server statements, parameter descriptors and column mapping for seven cursors,
 * addressed by index 0 to 6. getCursors wraps the lazily built static def array, with indexes 0-2
 * as row-returning ForEachCursor reads and 3-6 as UpdateCursor writes. setParameters binds values
 * for a cursor by the same index, and getResults copies a fetched row of a read cursor into slot 0
 * of typed arrays in buf. The index used in getCursors, in def and in both switches must stay
 * aligned, as must the order of each descriptor list and the @names in its statement.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
  public class pce02a8__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper {
    /// <summary>
    /// Static, so it is built once by cursorDefinitions and shared by every instance; each entry's
    /// position is the cursor index the other methods switch on.
    /// </summary>
    private static GeneXus.Data.NTier.ADO.CursorDef[] def;
    /// <summary>
    /// Each call returns new cursor objects, but all of them wrap the same CursorDef entries; the
    /// order here fixes which index is a read (0-2) and which a write (3-6).
    /// </summary>
    public GeneXus.Data.NTier.ICursor[] getCursors() {
      cursorDefinitions();
      return new GeneXus.Data.NTier.ICursor[]{new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
         ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[2])
         ,new GeneXus.Data.NTier.ADO.UpdateCursor(def[3])
         ,new GeneXus.Data.NTier.ADO.UpdateCursor(def[4])
         ,new GeneXus.Data.NTier.ADO.UpdateCursor(def[5])
         ,new GeneXus.Data.NTier.ADO.UpdateCursor(def[6])
       };
    }
    private void cursorDefinitions()
    {
        // The arrays below are only built while def is still null; later calls reuse the existing
        // definitions.
        if(def == null)
        {
           // Each descriptor holds a parameter name, its SqlDbType and two size figures, listed in
           // the order the matching setParameters case binds them.
           Object[] prmP01BN2;
           prmP01BN2 = new Object[] {
           new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV8CMFilCod",SqlDbType.SmallInt,3,0}
           };
           Object[] prmP01BN3;
           prmP01BN3 = new Object[] {
           new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
           };
           Object[] prmP01BN4;
           prmP01BN4 = new Object[] {
           new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV8CMFilCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV13CECdx3Dta",SqlDbType.DateTime,8,0} ,
           new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
           };
           Object[] prmP01BN5;
           prmP01BN5 = new Object[] {
           new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@CECdx3Dta",SqlDbType.DateTime,8,0} ,
           new Object[] {"@CECdx3ProC",SqlDbType.Decimal,18,0}
           };
           // The SET values come before the four key columns because the UPDATE text names them
           // first; setParameters case 4 follows the same order.
           Object[] prmP01BN6;
           prmP01BN6 = new Object[] {
           new Object[] {"@CECdx3QtdE",SqlDbType.Decimal,11,3} ,
           new Object[] {"@CECdx3QtdC",SqlDbType.Decimal,11,3} ,
           new Object[] {"@CECdx3Usu",SqlDbType.Char,10,0} ,
           new Object[] {"@CECdx3Prg",SqlDbType.Char,11,0} ,
           new Object[] {"@CECdx3Tst",SqlDbType.DateTime,10,8} ,
           new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@CECdx3Dta",SqlDbType.DateTime,8,0} ,
           new Object[] {"@CECdx3ProC",SqlDbType.Decimal,18,0}
           };
           // Here the key columns come first, matching the INSERT column list, so case 5 binds the
           // key at positions 1-4 and the quantities, user, program and timestamp at 5-9.
           Object[] prmP01BN7;
           prmP01BN7 = new Object[] {
           new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@CECdx3Dta",SqlDbType.DateTime,8,0} ,
           new Object[] {"@CECdx3ProC",SqlDbType.Decimal,18,0} ,
           new Object[] {"@CECdx3QtdE",SqlDbType.Decimal,11,3} ,
           new Object[] {"@CECdx3QtdC",SqlDbType.Decimal,11,3} ,
           new Object[] {"@CECdx3Usu",SqlDbType.Char,10,0} ,
           new Object[] {"@CECdx3Prg",SqlDbType.Char,11,0} ,
           new Object[] {"@CECdx3Tst",SqlDbType.DateTime,10,8}
           };
           // The new CXCxaCECdx value is the first placeholder in the UPDATE text, ahead of the
           // WHERE values.
           Object[] prmP01BN8;
           prmP01BN8 = new Object[] {
           new Object[] {"@CXCxaCECdx",SqlDbType.Char,1,0} ,
           new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV8CMFilCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@AV13CECdx3Dta",SqlDbType.DateTime,8,0}
           };
           // Cursor 0 lists CEProF rows for one CMEmpCod and CEProFilCo joined to CEPro, leaving
           // out products whose CEProEstZe is 'S'. Cursor 1 picks the single newest CECdx2 row for
           // a company and product, newest by CECdxDta then CECdx2Seq. Cursor 2 reads the CECdx3
           // row for a company, CMFilCod, date and product under UPDLOCK, which holds the lock
           // until the transaction ends; cursors 3, 4 and 5 delete, update and insert CECdx3 rows
           // on that same four-column key, and cursor 6 sets CXCxaCECdx on every CxCxa row for a
           // company, CMFilCod and date.
           def= new GeneXus.Data.NTier.ADO.CursorDef[] {
               new GeneXus.Data.NTier.ADO.CursorDef("P01BN2", "SELECT T1.[CEProCod], T1.[CMEmpCod], T2.[CEProEstZe], T1.[CEProFilCo], T1.[CEProFQtdA] FROM ([CEProF] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @AV9CMEmpCod and T1.[CEProFilCo] = @AV8CMFilCod) AND (T2.[CEProEstZe] <> 'S') ORDER BY T1.[CMEmpCod], T1.[CEProFilCo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BN2,100,0,true,false )
              ,new GeneXus.Data.NTier.ADO.CursorDef("P01BN3", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CECdx2Sal], [CECdx2Seq], [CECdxDta], [CMFilCod] FROM [CECdx2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod], [CECdxDta] DESC, [CECdx2Seq] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BN3,1,0,false,true )
              ,new GeneXus.Data.NTier.ADO.CursorDef("P01BN4", "SELECT [CECdx3ProC], [CECdx3Dta], [CMFilCod], [CMEmpCod], [CECdx3QtdE], [CECdx3QtdC], [CECdx3Usu], [CECdx3Prg], [CECdx3Tst] FROM [CECdx3] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod and [CMFilCod] = @AV8CMFilCod and [CECdx3Dta] = @AV13CECdx3Dta and [CECdx3ProC] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CECdx3Dta], [CECdx3ProC] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BN4,1,0,true,true )
              ,new GeneXus.Data.NTier.ADO.CursorDef("P01BN5", "DELETE FROM [CECdx3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECdx3Dta] = @CECdx3Dta AND [CECdx3ProC] = @CECdx3ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01BN5)
              ,new GeneXus.Data.NTier.ADO.CursorDef("P01BN6", "UPDATE [CECdx3] SET [CECdx3QtdE]=@CECdx3QtdE, [CECdx3QtdC]=@CECdx3QtdC, [CECdx3Usu]=@CECdx3Usu, [CECdx3Prg]=@CECdx3Prg, [CECdx3Tst]=@CECdx3Tst  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECdx3Dta] = @CECdx3Dta AND [CECdx3ProC] = @CECdx3ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01BN6)
              ,new GeneXus.Data.NTier.ADO.CursorDef("P01BN7", "INSERT INTO [CECdx3]([CMEmpCod], [CMFilCod], [CECdx3Dta], [CECdx3ProC], [CECdx3QtdE], [CECdx3QtdC], [CECdx3Usu], [CECdx3Prg], [CECdx3Tst]) VALUES(@CMEmpCod, @CMFilCod, @CECdx3Dta, @CECdx3ProC, @CECdx3QtdE, @CECdx3QtdC, @CECdx3Usu, @CECdx3Prg, @CECdx3Tst)", GxErrorMask.GX_NOMASK,prmP01BN7)
              ,new GeneXus.Data.NTier.ADO.CursorDef("P01BN8", "UPDATE [CxCxa] SET [CXCxaCECdx]=@CXCxaCECdx  WHERE [CMEmpCod] = @AV9CMEmpCod and [CMFilCod] = @AV8CMFilCod and [CxCxaDta] = @AV13CECdx3Dta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01BN8)
           };
        }
    }
    /// <summary>
    /// Copies the current row of a read cursor into buf: buf[i] must be a typed array whose slot 0
    /// receives column i+1, in the SELECT's column order. Write cursors 3-6 return no rows, so no
    /// case handles them and such an index leaves buf untouched.
    /// </summary>
    public void getResults(int cursor, GeneXus.Data.NTier.IFieldGetter rslt, Object[] buf)
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 10);
                ((string[]) buf[7])[0] = rslt.getString(8, 11);
                ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
                return;
       }
    }
    /// <summary>
    /// Binds parms by position, parms[i] to parameter i+1, unboxed to the type of the matching
    /// descriptor: a SmallInt code must arrive as a boxed short and a Decimal 18,0 product code as
    /// a boxed long, otherwise the cast throws InvalidCastException.
    /// </summary>
    public void setParameters(int cursor, GeneXus.Data.NTier.IFieldSetter stmt, Object[] parms)
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             // Cursors 2 and 3 take the same four key values in the same order, so one set of key
             // values fits both the locked read and the delete.
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                return;
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                return;
             case 4 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                // The timestamp goes through SetParameterDatetime, while the date key at position
                // 8 uses plain SetParameter.
                stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (short)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (DateTime)parms[7]);
                stmt.SetParameter(9, (long)parms[8]);
                return;
             case 5 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (decimal)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                return;
             case 6 :
                // The flag string is bound first, then the company, CMFilCod and date of the WHERE
                // clause.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                return;
       }
    }
  }
}
