/*
 * Reads, for a single CFFUQ index, company and code, the matching CFFUQ rows with their CFFun data
 * and the descriptions of up to ten referenced CEPro products, as one forward-only cursor.
 * getCursors builds the static cursor definition on first use and wraps it in a ForEachCursor.
 * setParameters then binds the three filter values for that cursor. getResults copies the columns
 * of each fetched row into the caller's buffer. The buffer layout and parameter order must follow
 * the SELECT list and the parameter array exactly.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class rrcf01e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances; stays null until cursorDefinitions first runs, then holds the one
      /// definition at index 0.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         // Must run before def[0] is read, or def would still be null on the first call.
         cursorDefinitions();
         Cursor[] cursors = new Cursor[1];
         // Position 0 here is the cursor number that getResults and setParameters switch on.
         cursors[0] = new ForEachCursor(def[0]);
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         // Builds the definitions only once; later calls reuse the static array.
         if ( def == null )
         {
            Object[] prmP02TA2;
            // Each entry gives parameter name, SQL type, length and scale; the order matches the
            // placeholders in the WHERE clause and the positions 1 to 3 used in setParameters.
            prmP02TA2 = new Object[] {
            new Object[] {"@AV36CFFuQIdx",SqlDbType.Char,20,0} ,
            new Object[] {"@AV17Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV24CFFunCod",SqlDbType.Int,6,0}
            };
            // The INNER JOIN drops CFFUQ rows with no matching CFFun row. The eleven LEFT JOINs on
            // CEPro keep a row even when a product code has no match, and COALESCE turns the
            // missing description into an empty string. NOLOCK reads without taking shared locks,
            // so rows still being written by other transactions can appear.
            def= new CursorDef[] {
                new CursorDef("P02TA2", " SELECT T3.[CEProCod], T1.[CFFuQIdx], T1.[CFFunCod], T1.[CMEmpCod], T1.[CFFuQObs2], T2.[CFFunFan], T2.[CFFunDes], T1.[CFFuqTip], T1.[CFFuQSeq], T1.[CFFuQObs], T1.[CFFuQDta], T1.[CFFuQProCo], T1.[CFFuQ1ProC], T1.[CFFuQ2ProC], T1.[CFFuQ3ProC], T1.[CFFuQ4ProC], T1.[CFFuQ5ProC], T1.[CFFuQ6ProC], T1.[CFFuQ7ProC], T1.[CFFuQ8ProC], T1.[CFFuQ9ProC], COALESCE( T3.[CEProDes], '') AS CFFuQProDe, COALESCE( T4.[CEProDes], '') AS CFFuQ1ProD, COALESCE( T5.[CEProDes], '') AS CFFuQ2ProD, COALESCE( T6.[CEProDes], '') AS CFFuQ3ProD, COALESCE( T7.[CEProDes], '') AS CFFuQ4ProD, COALESCE( T8.[CEProDes], '') AS CFFuQ5ProD, COALESCE( T9.[CEProDes], '') AS CFFuQ6ProD, COALESCE( T10.[CEProDes], '') AS CFFuQ7ProD, COALESCE( T11.[CEProDes], '') AS CFFuQ8ProD, COALESCE( T12.[CEProDes], '') AS CFFuQ9ProD, T1.[CFFuQ9VlrU], T1.[CFFuQQtd9], T1.[CFFuQ8VlrU], T1.[CFFuQQtd8], T1.[CFFuQ7VlrU], T1.[CFFuQQtd7], T1.[CFFuQ6VlrU], T1.[CFFuQQtd6], T1.[CFFuQ5VlrU], T1.[CFFuQQtd5], T1.[CFFuQ4VlrU], T1.[CFFuQQtd4], T1.[CFFuQ3VlrU], T1.[CFFuQQtd3], T1.[CFFuQ2VlrU], T1.[CFFuQQtd2], T1.[CFFuQ1VlrU], T1.[CFFuQQtd1], T1.[CFFuQVlrUn], T1.[CFFuQQtd] FROM ((((((((((([CFFUQ] T1 WITH (NOLOCK) INNER JOIN [CFFun] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CFFunCod] = T1.[CFFunCod]) LEFT JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CFFuQProCo]) LEFT JOIN [CEPro] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CEProCod] = T1.[CFFuQ1ProC]) LEFT JOIN [CEPro] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CEProCod] = T1.[CFFuQ2ProC]) LEFT JOIN [CEPro] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[CEProCod] = T1.[CFFuQ3ProC]) LEFT JOIN [CEPro] T7 WITH (NOLOCK) ON T7.[CMEmpCod] = T1.[CMEmpCod] AND T7.[CEProCod] = T1.[CFFuQ4ProC]) LEFT JOIN [CEPro]  T8 WITH (NOLOCK) ON T8.[CMEmpCod] = T1.[CMEmpCod] AND T8.[CEProCod] = T1.[CFFuQ5ProC]) LEFT JOIN [CEPro] T9 WITH (NOLOCK) ON T9.[CMEmpCod] = T1.[CMEmpCod] AND T9.[CEProCod] = T1.[CFFuQ6ProC]) LEFT JOIN [CEPro] T10 WITH (NOLOCK) ON T10.[CMEmpCod] = T1.[CMEmpCod] AND T10.[CEProCod] = T1.[CFFuQ7ProC]) LEFT JOIN [CEPro] T11 WITH (NOLOCK) ON T11.[CMEmpCod] = T1.[CMEmpCod] AND T11.[CEProCod] = T1.[CFFuQ8ProC]) LEFT JOIN [CEPro] T12 WITH (NOLOCK) ON T12.[CMEmpCod] = T1.[CMEmpCod] AND T12.[CEProCod] = T1.[CFFuQ9ProC]) WHERE (T1.[CFFuQIdx] = @AV36CFFuQIdx) AND (T1.[CMEmpCod] = @AV17Ec) AND (T1.[CFFunCod] = @AV24CFFunCod) ORDER BY T1.[CFFuQIdx]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this, prmP02TA2, 100,0,false, false )
             };
         }
      }

      /// <summary>
      /// Each buf slot is a one-element array of the target type, filled in place for the current
      /// row.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 21 map to buf[0] to buf[20]. From column 22 on, each description
               // fills two slots, the value and its wasNull flag, so column 22 goes to buf[21]
               // with its flag in buf[22], and column 31 goes to buf[39] with its flag in buf[40].
               // The unit-price and quantity pairs then follow one slot per column, so column 32
               // lands in buf[41] and column 51 in buf[60].
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 20);
                  ((string[]) buf[6])[0] = rslt.getString(7, 35);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((long[]) buf[13])[0] = rslt.getLong(14);
                  ((long[]) buf[14])[0] = rslt.getLong(15);
                  ((long[]) buf[15])[0] = rslt.getLong(16);
                  ((long[]) buf[16])[0] = rslt.getLong(17);
                  ((long[]) buf[17])[0] = rslt.getLong(18);
                  ((long[]) buf[18])[0] = rslt.getLong(19);
                  ((long[]) buf[19])[0] = rslt.getLong(20);
                  ((long[]) buf[20])[0] = rslt.getLong(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 35);
                  ((bool[]) buf[22])[0] = rslt.wasNull(22);
                  ((string[]) buf[23])[0] = rslt.getString(23, 35);
                  ((bool[]) buf[24])[0] = rslt.wasNull(23);
                  ((string[]) buf[25])[0] = rslt.getString(24, 35);
                  ((bool[]) buf[26])[0] = rslt.wasNull(24);
                  ((string[]) buf[27])[0] = rslt.getString(25, 35);
                  ((bool[]) buf[28])[0] = rslt.wasNull(25);
                  ((string[]) buf[29])[0] = rslt.getString(26, 35);
                  ((bool[]) buf[30])[0] = rslt.wasNull(26);
                  ((string[]) buf[31])[0] = rslt.getString(27, 35);
                  ((bool[]) buf[32])[0] = rslt.wasNull(27);
                  ((string[]) buf[33])[0] = rslt.getString(28, 35);
                  ((bool[]) buf[34])[0] = rslt.wasNull(28);
                  ((string[]) buf[35])[0] = rslt.getString(29, 35);
                  ((bool[]) buf[36])[0] = rslt.wasNull(29);
                  ((string[]) buf[37])[0] = rslt.getString(30, 35);
                  ((bool[]) buf[38])[0] = rslt.wasNull(30);
                  ((string[]) buf[39])[0] = rslt.getString(31, 35);
                  ((bool[]) buf[40])[0] = rslt.wasNull(31);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(32);
                  ((int[]) buf[42])[0] = rslt.getInt(33);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(34);
                  ((int[]) buf[44])[0] = rslt.getInt(35);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(36);
                  ((int[]) buf[46])[0] = rslt.getInt(37);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(38);
                  ((int[]) buf[48])[0] = rslt.getInt(39);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(40);
                  ((int[]) buf[50])[0] = rslt.getInt(41);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(42);
                  ((int[]) buf[52])[0] = rslt.getInt(43);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(44);
                  ((int[]) buf[54])[0] = rslt.getInt(45);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(46);
                  ((int[]) buf[56])[0] = rslt.getInt(47);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(48);
                  ((int[]) buf[58])[0] = rslt.getInt(49);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(50);
                  ((int[]) buf[60])[0] = rslt.getInt(51);
                  // Any cursor number other than 0 matches no case and leaves buf unchanged.
                  break;
         }
      }

      /// <summary>
      /// Binds the filter values for the cursor before it runs, in the order index, company, code.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // parms[0] must hold a string for the 20-character index.
                  stmt.SetParameter(1, (string)parms[0]);
                  // Unboxing needs the exact boxed type: a value boxed as int in parms[1] makes
                  // this cast throw InvalidCastException.
                  stmt.SetParameter(2, (short)parms[1]);
                  // parms[2] must likewise be a boxed int.
                  stmt.SetParameter(3, (int)parms[2]);
                  // Unknown cursor numbers bind nothing.
                  break;
         }
      }

   }

}
