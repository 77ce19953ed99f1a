/*
 * Defines seven SQL statements over the [CEPrL] table and the [CEPro] and [CEProF] tables, and
 * moves values between those statements and caller buffers. getCursors fills the static def array
 * once, then wraps each statement as a ForEachCursor for a SELECT or an UpdateCursor for a DELETE,
 * UPDATE or INSERT. A cursor's index is its position in def. setParameters binds a parms array
 * into a statement's @ placeholders by position. getResults copies a fetched row into buf, and
 * both methods switch on that same cursor index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pcv20u__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first because def stays null until then. Each call builds a fresh
      /// cursor array, but every cursor wraps the same shared definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Slot order must match def order, because setParameters and getResults pick their case
         // by this index; index 4, for example, is the UPDATE built from def[4].
         Cursor[] cursors = new Cursor[7];
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new UpdateCursor(def[1]);
         cursors[2] = new ForEachCursor(def[2]);
         cursors[3] = new ForEachCursor(def[3]);
         cursors[4] = new UpdateCursor(def[4]);
         cursors[5] = new UpdateCursor(def[5]);
         cursors[6] = new ForEachCursor(def[6]);
         return cursors;
      }

      /// <summary>
      /// Static, so every instance shares one set of definitions once the first getCursors call has
      /// built them.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check means the definitions are built only once; later calls reuse the
         // existing array.
         if ( def == null )
         {
            // P02LE2 has no parameters because it reads the whole table under UPDLOCK, so
            // setParameters has no case 0.
            Object[] prmP02LE2;
            prmP02LE2 = new Object[] {
            };
            Object[] prmP02LE3;
            // Each entry gives a placeholder name, SQL type, length and scale. The entries follow
            // the order of the placeholders in the SQL, which is also the position order that
            // setParameters binds.
            prmP02LE3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEPrLLot",SqlDbType.Char,10,0}
            } ;
            Object[] prmP02LE4;
            prmP02LE4 = new Object[] {
            new Object[] {"@AV58Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV16CEProCod",SqlDbType.Decimal,18,0}
            } ;
            Object[] prmP02LE5;
            prmP02LE5 = new Object[] {
            new Object[] {"@AV58Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV16CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV61FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV68CEPrLLot",SqlDbType.Char,10,0}
            } ;
            // The SET values come before the four key columns, as in the UPDATE text. Case 4 of
            // setParameters therefore binds parms[0..4] as new values and parms[5..8] as the key.
            Object[] prmP02LE6;
            prmP02LE6 = new Object[] {
            new Object[] {"@CEPrLQtd",SqlDbType.Int,7,0} ,
            new Object[] {"@CEPrLQtdDe",SqlDbType.Decimal,11,3} ,
            new Object[] {"@CEPrLVct",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEPrLObs",SqlDbType.VarChar,50,0} ,
            new Object[] {"@CEPrLFab",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEPrLLot",SqlDbType.Char,10,0}
            } ;
            // Only CEPrLCTst is declared with length 10 and scale 8, while the other date columns
            // use 8 and 0. Case 5 binds it with SetParameterDatetime instead of SetParameter.
            Object[] prmP02LE7;
            prmP02LE7 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEPrLLot",SqlDbType.Char,10,0} ,
            new Object[] {"@CEPrLQtd",SqlDbType.Int,7,0} ,
            new Object[] {"@CEPrLVct",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEPrLObs",SqlDbType.VarChar,50,0} ,
            new Object[] {"@CEPrLCUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CEPrLCPrg",SqlDbType.Char,11,0} ,
            new Object[] {"@CEPrLCTst",SqlDbType.DateTime,10,8} ,
            new Object[] {"@CEPrLFab",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEPrLQtdDe",SqlDbType.Decimal,11,3}
            } ;
            Object[] prmP02LE8;
            prmP02LE8 = new Object[] {
            new Object[] {"@AV58Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV16CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV61FilCod",SqlDbType.SmallInt,3,0}
            } ;
            // The INSERT writes empty strings to seven trailing columns and an int zero to
            // [CEPrLEAN], so callers pass only the twelve values in prmP02LE7.
            def = new CursorDef[] {
                new CursorDef("P02LE2", "SELECT [CEPrLFab], [CEPrLLot], [CMEmpCod], [CEProCod], [CEProFilCo] FROM [CEPrL] WITH (UPDLOCK) ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02LE2, 1,0,true,false )
               ,new CursorDef("P02LE3", "DELETE FROM [CEPrL]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPrLLot] = @CEPrLLot", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02LE3)
               ,new CursorDef("P02LE4", "SELECT [CEProCod], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV58Ec and [CEProCod] = @AV16CEProCod ORDER BY [CMEmpCod], [CEProCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02LE4, 1,0,false,true )
               ,new CursorDef("P02LE5", "SELECT [CEPrLLot], [CEProFilCo], [CEProCod], [CMEmpCod], [CEPrLQtd], [CEPrLQtdDe], [CEPrLVct], [CEPrLObs], [CEPrLFab] FROM [CEPrL] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV58Ec and [CEProCod] = @AV16CEProCod and [CEProFilCo] = @AV61FilCod and [CEPrLLot] = @AV68CEPrLLot ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02LE5, 1,0,true,true )
               ,new CursorDef("P02LE6", "UPDATE [CEPrL] SET [CEPrLQtd]=@CEPrLQtd, [CEPrLQtdDe]=@CEPrLQtdDe, [CEPrLVct]=@CEPrLVct, [CEPrLObs]=@CEPrLObs, [CEPrLFab]=@CEPrLFab  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPrLLot] = @CEPrLLot", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02LE6)
               ,new CursorDef("P02LE7", "INSERT INTO [CEPrL]([CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot], [CEPrLQtd], [CEPrLVct], [CEPrLObs], [CEPrLCUsu], [CEPrLCPrg], [CEPrLCTst], [CEPrLFab], [CEPrLQtdDe], [CEPrLSkuDe], [CEPrLSkuIm], [CEPrLImg2S], [CEPrLImg3S], [CEPrLImg4S], [CEPrLImg5S], [CEPrLImg6S], [CEPrLEAN]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEPrLLot, @CEPrLQtd, @CEPrLVct, @CEPrLObs, @CEPrLCUsu, @CEPrLCPrg, @CEPrLCTst, @CEPrLFab, @CEPrLQtdDe, '', '', '', '', '', '', '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP02LE7)
               ,new CursorDef("P02LE8", "SELECT [CEProCod], [CEProFilCo], [CMEmpCod], [CEProFVlrV] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV58Ec and [CEProCod] = @AV16CEProCod and [CEProFilCo] = @AV61FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02LE8, 1,0,false,true )
            };
         }
      }

      /// <summary>
      /// Each buf entry is a one-element typed array, filled in SELECT column order from 1-based
      /// rslt columns. Cursors 1, 4 and 5 return no rows, so the switch has no case for them.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // For P02LE2, column 1 (CEPrLFab) goes to buf[0] as a DateTime, and column 2 (the
               // lot) is read as a 10-character string into buf[1].
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  break;
               // Decimal(18,0) code columns are read with getLong, so callers must supply long[]
               // buffers for them.
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  break;
               // The nine buffers follow the P02LE5 column list: the lot comes first, then the
               // filial, product and company codes, then the data columns.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  break;
               // buf[3] receives [CEProFVlrV] as a decimal. The three key columns come before it.
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  break;
         }
      }

      /// <summary>
      /// Parameters bind positionally from 1. Each cast must match the boxed type exactly, because
      /// unboxing an object to a different numeric type throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds the four key columns in the order the DELETE's WHERE clause lists them.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  break;
               // The product lookup needs only the company and product codes.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               // Uses the same four-key layout as case 1, but binds the @AV placeholders of the
               // SELECT.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  break;
               // Binds the SET values first, so parms[0] is the integer quantity and parms[1] the
               // decimal quantity. The key starts at parms[5].
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  break;
               // Binds twelve values that map one to one onto prmP02LE7, from company code at
               // position 1 to CEPrLQtdDe at position 12.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  // Uses SetParameterDatetime for CEPrLCTst, the only parameter declared with a
                  // time part.
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  break;
               // Binds only three keys because [CEProF] rows carry no lot column.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  break;
         }
      }

   }

}
