/*
 * Defines one SQL Server query and moves values between it and the caller's buffers. getCursors
 * builds the shared query definition on first use and returns a single ForEachCursor over it.
 * setParameters binds four filter values into the statement, and getResults copies each fetched
 * row's 50 columns into a 60-slot buffer array. Cursor index 0 links all three methods, so the
 * parameter order, the SQL column order and the buffer layout must change together.
 */
using System;
using GeneXus.Programs;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class rrcf01c__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definition must be built first, because def stays null until cursorDefinitions runs
         // and the ForEachCursor reads def[0].
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so every instance shares one definition array once any instance has built it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definition is built only on the first call; later calls reuse the existing array
         // unchanged.
         if ( def == null )
         {
            Object[] prmP02BO2;
            // Each entry gives a placeholder name, its SQL type and two size values. The list
            // order matches setParameters positions 1 to 4 and the @ names used in the WHERE
            // clause.
            prmP02BO2 = new Object[] {
            new Object[] {"@AV17Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV32CFFunCod",SqlDbType.Int,6,0} ,
            new Object[] {"@AV41DtaIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV40DtaFin",SqlDbType.DateTime,8,0}
            };
            // Rows of CFFUQ are inner-joined to CFFun, so rows with no matching CFFun row are
            // dropped. CEPro is left-joined ten times on the same company column, once per
            // product-code column, and COALESCE turns a missing match into an empty string. The
            // date filter keeps both bounds inclusive, and NOLOCK lets SQL Server read uncommitted
            // rows. GxCacheFrequency.OFF turns off result caching.
            def= new CursorDef[] {
                new CursorDef("P02BO2", " SELECT T3.[CEProCod], T1.[CFFuQDta], T1.[CFFunCod], T1.[CMEmpCod], T1.[CFFuQObs2], T1.[CFFuqTip], T2.[CFFunFan], T2.[CFFunDes], T1.[CFFuQSeq], T1.[CFFuQObs], T1.[CFFuQProCo], T1.[CFFuQ1ProC], T1.[CFFuQ2ProC], T1.[CFFuQ3ProC], T1.[CFFuQ4ProC], T1.[CFFuQ5ProC], T1.[CFFuQ6ProC], T1.[CFFuQ7ProC], T1.[CFFuQ8ProC], T1.[CFFuQ9ProC], COALESCE( T3.[CEProDes], '') AS CFFuQProDe, COALESCE( T4.[CEProDes], '') AS CFFuQ1ProD, COALESCE( T5.[CEProDes], '') AS CFFuQ2ProD, COALESCE( T6.[CEProDes], '') AS CFFuQ3ProD, COALESCE( T7.[CEProDes], '') AS CFFuQ4ProD, COALESCE( T8.[CEProDes], '') AS CFFuQ5ProD, COALESCE( T9.[CEProDes], '') AS CFFuQ6ProD, COALESCE( T10.[CEProDes], '') AS CFFuQ7ProD, COALESCE( T11.[CEProDes], '') AS CFFuQ8ProD, COALESCE( T12.[CEProDes], '') AS CFFuQ9ProD, T1.[CFFuQ9VlrU], T1.[CFFuQQtd9], T1.[CFFuQ8VlrU], T1.[CFFuQQtd8], T1.[CFFuQ7VlrU], T1.[CFFuQQtd7], T1.[CFFuQ6VlrU], T1.[CFFuQQtd6], T1.[CFFuQ5VlrU], T1.[CFFuQQtd5], T1.[CFFuQ4VlrU], T1.[CFFuQQtd4], T1.[CFFuQ3VlrU], T1.[CFFuQQtd3], T1.[CFFuQ2VlrU], T1.[CFFuQQtd2], T1.[CFFuQ1VlrU], T1.[CFFuQQtd1], T1.[CFFuQVlrUn], T1.[CFFuQQtd] FROM ((((((((((([CFFUQ] T1 WITH (NOLOCK) INNER JOIN [CFFun] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CFFunCod] = T1.[CFFunCod]) LEFT JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CFFuQProCo]) LEFT JOIN [CEPro] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CEProCod] = T1.[CFFuQ1ProC]) LEFT JOIN [CEPro] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CEProCod] = T1.[CFFuQ2ProC]) LEFT JOIN [CEPro] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[CEProCod] = T1.[CFFuQ3ProC]) LEFT JOIN [CEPro] T7 WITH (NOLOCK) ON T7.[CMEmpCod] = T1.[CMEmpCod] AND T7.[CEProCod] = T1.[CFFuQ4ProC]) LEFT JOIN [CEPro] T8 WITH (NOLOCK)  ON T8.[CMEmpCod] = T1.[CMEmpCod] AND T8.[CEProCod] = T1.[CFFuQ5ProC]) LEFT JOIN [CEPro] T9 WITH (NOLOCK) ON T9.[CMEmpCod] = T1.[CMEmpCod] AND T9.[CEProCod] = T1.[CFFuQ6ProC]) LEFT JOIN [CEPro] T10 WITH (NOLOCK) ON T10.[CMEmpCod] = T1.[CMEmpCod] AND T10.[CEProCod] = T1.[CFFuQ7ProC]) LEFT JOIN [CEPro] T11 WITH (NOLOCK) ON T11.[CMEmpCod] = T1.[CMEmpCod] AND T11.[CEProCod] = T1.[CFFuQ8ProC]) LEFT JOIN [CEPro] T12 WITH (NOLOCK) ON T12.[CMEmpCod] = T1.[CMEmpCod] AND T12.[CEProCod] = T1.[CFFuQ9ProC]) WHERE (T1.[CMEmpCod] = @AV17Ec and T1.[CFFunCod] = @AV32CFFunCod and T1.[CFFuQDta] >= @AV41DtaIni) AND (T1.[CFFuQDta] <= @AV40DtaFin) ORDER BY T1.[CMEmpCod], T1.[CFFunCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BO2,100, GxCacheFrequency.OFF ,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 is handled; any other index leaves buf untouched.
         switch ( cursor )
         {
               // Columns 1 to 20 go to buf[0] to buf[19]. Each description column 21 to 30 takes
               // two slots, a value and a null flag; for example column 25 lands in buf[28] with
               // its flag in buf[29]. Columns 31 to 50 then land in buf[40] to buf[59]. Each slot
               // must already hold a one-element array of the cast type, or the cast throws.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((String[]) buf[4])[0] = rslt.getVarchar(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 20);
                  ((String[]) buf[7])[0] = rslt.getString(8, 35);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((String[]) buf[9])[0] = rslt.getVarchar(10);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((long[]) buf[13])[0] = rslt.getLong(14);
                  ((long[]) buf[14])[0] = rslt.getLong(15);
                  ((long[]) buf[15])[0] = rslt.getLong(16);
                  ((long[]) buf[16])[0] = rslt.getLong(17);
                  ((long[]) buf[17])[0] = rslt.getLong(18);
                  ((long[]) buf[18])[0] = rslt.getLong(19);
                  ((long[]) buf[19])[0] = rslt.getLong(20);
                  ((String[]) buf[20])[0] = rslt.getString(21, 35);
                  ((bool[]) buf[21])[0] = rslt.wasNull(21);
                  ((String[]) buf[22])[0] = rslt.getString(22, 35);
                  ((bool[]) buf[23])[0] = rslt.wasNull(22);
                  ((String[]) buf[24])[0] = rslt.getString(23, 35);
                  ((bool[]) buf[25])[0] = rslt.wasNull(23);
                  ((String[]) buf[26])[0] = rslt.getString(24, 35);
                  ((bool[]) buf[27])[0] = rslt.wasNull(24);
                  ((String[]) buf[28])[0] = rslt.getString(25, 35);
                  ((bool[]) buf[29])[0] = rslt.wasNull(25);
                  ((String[]) buf[30])[0] = rslt.getString(26, 35);
                  ((bool[]) buf[31])[0] = rslt.wasNull(26);
                  ((String[]) buf[32])[0] = rslt.getString(27, 35);
                  ((bool[]) buf[33])[0] = rslt.wasNull(27);
                  ((String[]) buf[34])[0] = rslt.getString(28, 35);
                  ((bool[]) buf[35])[0] = rslt.wasNull(28);
                  ((String[]) buf[36])[0] = rslt.getString(29, 35);
                  ((bool[]) buf[37])[0] = rslt.wasNull(29);
                  ((String[]) buf[38])[0] = rslt.getString(30, 35);
                  ((bool[]) buf[39])[0] = rslt.wasNull(30);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(31);
                  ((int[]) buf[41])[0] = rslt.getInt(32);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(33);
                  ((int[]) buf[43])[0] = rslt.getInt(34);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(35);
                  ((int[]) buf[45])[0] = rslt.getInt(36);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(37);
                  ((int[]) buf[47])[0] = rslt.getInt(38);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(39);
                  ((int[]) buf[49])[0] = rslt.getInt(40);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(41);
                  ((int[]) buf[51])[0] = rslt.getInt(42);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(43);
                  ((int[]) buf[53])[0] = rslt.getInt(44);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(45);
                  ((int[]) buf[55])[0] = rslt.getInt(46);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(47);
                  ((int[]) buf[57])[0] = rslt.getInt(48);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(49);
                  ((int[]) buf[59])[0] = rslt.getInt(50);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // As in getResults, only cursor 0 binds anything; other indexes set no parameters.
         switch ( cursor )
         {
               case 0 :
                  // Unboxing needs the exact boxed type, so parms[0] must hold a short; a boxed
                  // int here throws InvalidCastException.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  // parms[2] is the lower date bound and parms[3] the upper; a row dated exactly
                  // on either bound is included.
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  break;
         }
      }

   }

}
