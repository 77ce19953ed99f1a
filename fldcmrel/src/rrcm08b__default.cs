/*
 * Holds the two product queries of rrcm08b and copies their rows into the caller's buffers. Cursor
 * 0 is P02AU2 and cursor 1 is P02AU3, and getResults switches on the same index that getCursors
 * used to wrap def.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Cursors of rrcm08b, written from its own code: the company's products, active ones (flag other than "X") and/or
   /// deactivated ones as the two choices say (P02AU2), and the product's stock and cost in the branch (P02AU3).
   /// </summary>
   public class rrcm08b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, built on the first getCursors call and then shared by every instance.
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
            Object[] prmP02AU2;
            // For P02AU2, @AV23Ativados 'S' with @AV24Desativados 'N' returns only products whose
            // CEProFlg is not 'X'. Both 'S' returns every product with a non-null flag, and no 'S'
            // in either returns none.
            prmP02AU2 = new Object[] {
            new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV23Ativados",SqlDbType.Char,1,0} ,
            new Object[] {"@AV24Desativados",SqlDbType.Char,1,0}
            };
            Object[] prmP02AU3;
            // P02AU3 returns at most one CEProF row for the company, product and branch; @CEProCod
            // is sent as an 18-digit decimal, while the column is read back as a long.
            prmP02AU3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV20FilCod",SqlDbType.SmallInt,4,0}
            };
            def= new CursorDef[] {
                new CursorDef("P02AU2", "SELECT [CEProCod], [CMEmpCod], [CEProFlg], [CEProUnd], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV17Ec) AND (( [CEProFlg] <> 'X' and @AV23Ativados = 'S') or ( [CEProFlg] = 'X' and @AV24Desativados = 'S')) ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AU2,100,0,false,false )
               ,new CursorDef("P02AU3", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdI], [CEProFVlrC] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @AV20FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AU3,1,0,false,true )
            };
         }
      }

      /// <summary>
      /// A cursor number other than 0 or 1 leaves buf untouched; each slot's array type must match
      /// its cast below.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 1) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  return;
               // CEProFQtdI and CEProFVlrC both go into decimal slots, 3 and 4.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  return;
         }
      }
   }
}
