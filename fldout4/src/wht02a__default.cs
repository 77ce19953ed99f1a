/*
 * Defines the two read-only SQL cursors that wht02a runs, and copies each fetched row into the
 * caller's buffers. getCursors first builds the shared definitions and then wraps each one in a
 * ForEachCursor, so a definition's position in def is the cursor number that getResults later
 * switches on. Cursor 0 lists the HTApt rows of one company and branch in code order. Cursor 1
 * sums HTDApVlrCo for one HTAptCod over an inclusive date range.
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
   /// Cursors of wht02a, written from its own code: the rooms of the company and branch with their daily rate (W00KW2),
   /// and the sum charged for one room over the days from the start date to the end date (W00KW3).
   /// </summary>
   public class wht02a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares one set of definitions; it stays null until the first
      /// getCursors call builds it.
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
            Object[] prmW00KW2;
            prmW00KW2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmW00KW3;
            prmW00KW3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@HTAptCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9DtaIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10DtaFin",SqlDbType.DateTime,8,0}
            };
            // Index 0 is W00KW2 and index 1 is W00KW3, and both getCursors and getResults rely on
            // this order. COALESCE makes W00KW3 return 0 rather than NULL when no HTDAp row falls
            // between the dates, so getResults always receives a number.
            def= new CursorDef[] {
                new CursorDef("W00KW2", "SELECT [CMEmpCod], [CMFilCod], [HTAptCod], [HTAptVlrIn] FROM [HTApt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KW2,100,0,false,false )
               ,new CursorDef("W00KW3", "SELECT COALESCE( SUM([HTDApVlrCo]), 0) AS HTDApVlrCo FROM [HTDAp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [HTAptCod] = @HTAptCod and [HTDApDta] >= @AV9DtaIni and [HTDApDta] <= @AV10DtaFin ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KW3,1,0,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read by 1-based ordinal in SELECT order into element 0 of each
               // buffer, so buf must hold short, short, short and decimal arrays in that order.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  return;
               case 1 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  return;
         }
      }
   }
}
