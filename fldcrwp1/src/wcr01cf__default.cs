/*
 * Declares the three SQL queries the grid screen uses and copies each fetched row into the
 * one-slot buffers that wcr01cf registered for that query. getCursors builds the definitions once
 * into a static array and wraps each one in a ForEachCursor. Index 0 serves the grid load, index 1
 * the start routine and index 2 the reversal loop. getResults is called per fetched row with the
 * cursor index and reads columns by position into the buffers.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   /// <summary>
   /// Cursor definitions. Index 0 lists the grid rows, index 1 reads the company's password flag,
   /// and index 2 lists the parts of a reversed entry.
   /// </summary>
   public class wcr01cf__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The cursor order here is the index that pr_default.execute and getStatus use in wcr01cf.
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
    /// Static, so every instance shares the definitions built by the first call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Built only when the array is still null. Later calls reuse it.
       if ( def == null )
       {
          Object[] prmW009M2;
          // The parameter order must match the execute call and each @name in the SQL. The
          // customer code appears twice because the query tests it for a match and for zero.
          prmW009M2 = new Object[] {
          new Object[] {"@AV16Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV26DtaIni",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV18FilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV48CRMov6CliCod",SqlDbType.Decimal,14,0} ,
          new Object[] {"@AV48CRMov6CliCod",SqlDbType.Decimal,14,0} ,
          new Object[] {"@AV57VlrIniTel",SqlDbType.Decimal,9,2} ,
          new Object[] {"@AV58VlrFinTel",SqlDbType.Decimal,9,2} ,
          new Object[] {"@AV37DtaFin",SqlDbType.DateTime,8,0}
          };
          Object[] prmW009M3;
          // Cursor 1 takes only the company code.
          prmW009M3 = new Object[] {
          new Object[] {"@AV16Ec",SqlDbType.SmallInt,3,0}
          };
          Object[] prmW009M4;
          // The reversal query takes company, entry date, branch and key, in the order S112 passes
          // them. The key uses Decimal 18, the width of the grid's key column.
          prmW009M4 = new Object[] {
          new Object[] {"@AV16Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV42CRMov6DtaLct",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV18FilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV43CRMov6Seq",SqlDbType.Decimal,18,0}
          };
          // The grid query joins the branch table twice, and the customer code comes from the
          // second join. The ORDER BY puts the most recent entries first within each company.
          def= new CursorDef[] {
              new CursorDef("W009M2", "SELECT TM1.[CRMov6TSTP], TM1.[CRMov6DCx], T1.[CMEmpCod], TM1.[CRMov6OrgL], TM1.[CRMov6CCrC], Convert( T2.[CMPesCod], decimal(14,0)) AS CRMov6CliC, TM1.[CRMov6Seq], TM1.[CRMov6Est], TM1.[CRMov6CUsu], TM1.[CRMov6Cxa], TM1.[CRMov6VlrR], TM1.[CRMov6Hor], TM1.[CRMov6VlrT], TM1.[CRMov6VlrA], TM1.[CRMov6VLrD], TM1.[CRMov6Sit], TM1.[CRMov6DtaP], TM1.[CRMov6VLrE], TM1.[CRMov6DesC], TM1.[CRMov6DtaL], TM1.[CMFilCod] FROM (([CRMov6] TM1 LEFT JOIN [CMFil] T1 WITH (NOLOCK) ON T1.[CMFilCod] = TM1.[CMFilCod]) LEFT JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMFilCod] = T1.[CMFilCod]) WHERE (TM1.[CMEmpCod] = @AV16Ec) AND (TM1.[CRMov6DtaL] >= @AV26DtaIni) AND (TM1.[CMFilCod] = @AV18FilCod) AND (T2.[CMPesCod] = @AV48CRMov6CliCod or @AV48CRMov6CliCod = convert(decimal(14,0),0)) AND (TM1.[CRMov6VLrE] >= @AV57VlrIniTel) AND (TM1.[CRMov6VLrE] <= @AV58VlrFinTel) AND (TM1.[CRMov6DtaL] <= @AV37DtaFin) ORDER BY TM1.[CMEmpCod], TM1.[CRMov6DtaL] DESC, TM1.[CMFilCod], TM1.[CRMov6Cxa], TM1.[CRMov6Hor] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this, prmW009M2, 100,0,true,false )
             ,new CursorDef("W009M3", "SELECT TOP 1 T1.[CMEmpCod], T1.[CMEmpUsaSe] FROM ([CMEmp] T1 WITH (NOLOCK) LEFT JOIN [CMPar] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV16Ec ORDER BY T1.[CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this, prmW009M3, 1,0,true,false )
             ,new CursorDef("W009M4", "SELECT [CRMov5CRMo], [CRMov5DtaM], [CRMov5FilP], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16Ec and [CRMovDta] = @AV42CRMov6DtaLct and [CMFilCod] = @AV18FilCod and [CRMovSeq] = @AV43CRMov6Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this, prmW009M4, 1,0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row's columns into the buffer arrays of the chosen cursor. The buffer
    /// indexes follow the groups that wcr01cf passed to DataStoreProvider. An unknown cursor index
    /// falls through the switch and writes nothing.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Each read must follow the column order of the SELECT. getString lengths cut text,
             // for example the time to 8 characters and the user to 10.
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 1);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((String[]) buf[7])[0] = rslt.getString(8, 1);
                ((String[]) buf[8])[0] = rslt.getString(9, 10);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((String[]) buf[11])[0] = rslt.getString(12, 8);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                ((short[]) buf[15])[0] = rslt.getShort(16);
                ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                ((String[]) buf[18])[0] = rslt.getLongVarchar(19);
                ((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
                ((short[]) buf[20])[0] = rslt.getShort(21);
                // Cursor 0 fills all 21 buffers. The description comes from getLongVarchar, so it
                // is not cut to a fixed length.
                return;
             // Only the company code and the one-character password flag are read.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 1);
                return;
             // Cursor 2 reads the nine part columns. Dates use getGXDate, so any time part is not
             // kept.
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                return;
       }
    }

 }

}
