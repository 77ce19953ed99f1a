/*
 * Defines the two read-only SQL Server queries of rrfc01b and copies each fetched row into the
 * caller's buffers. getCursors builds the shared definitions once and wraps each in a
 * ForEachCursor, so cursor 0 stands for P028X2 and cursor 1 for P028X3. getResults is then called
 * once per fetched row with that cursor index, and moves columns by their 1-based SELECT position
 * into the one-element arrays of buf. Both queries filter on the same company and branch codes,
 * and P028X3 also filters on the year.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Data helper of rrfc01b, written from the report's own code in rrfc01c__default's form: P028X2 fetches the
   /// branch row with its company's data, P028X3 the branch's monthly cash-flow balances (FCSMe) of a year, by month.
   /// </summary>
   public class rrfc01b__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is built on the first getCursors call and shared by every instance after
      /// that.
      /// </summary>
      static CursorDef[] def ;

      public ICursor[] getCursors( )
      {
         cursorDefinitions( ) ;
         // The array positions are the cursor numbers that getResults switches on, so swapping
         // them would pair each query with the other query's column mapping.
         ICursor[] cursors = new ICursor[2] ;
         cursors[0] = new ForEachCursor(def[0]) ;
         cursors[1] = new ForEachCursor(def[1]) ;
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP028X2;
            // One entry for each @ placeholder of P028X2, named as it appears in the SQL text.
            prmP028X2 = new Object[] {
            new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP028X3;
            prmP028X3 = new Object[] {
            new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV17CMSalAno",SqlDbType.SmallInt,4,0}
            } ;
            // WITH (NOLOCK) lets both reads run without taking shared locks. P028X2 is an inner
            // join, so a branch with no matching CmEmp row yields no row at all. P028X3 orders by
            // FCSMe within the fixed company, branch and year, so the months of the year arrive in
            // ascending order.
            def= new CursorDef[] {
                new CursorDef("P028X2", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpSisId], T1.[CMFilCgc], T1.[CMFilInsEs] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP028X2,1, 0,false,true )
               ,new CursorDef("P028X3", "SELECT [FCSAn], [CMFilCod], [CMEmpCod], [FCSMeDta], [FCSMeSaiVl], [FCSMeEntVl], [FCSMeAntSa], [FCSMe] FROM [FCSMe] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [FCSAn] = @AV17CMSalAno ORDER BY [CMEmpCod], [CMFilCod], [FCSAn], [FCSMe] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028X3,100, 0,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Two shorts, then three strings read with the lengths 25, 20 and 16 passed to
               // getString. Each slot of buf must be an array of exactly the cast type, or the
               // cast throws.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 25);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 16);
                  break;
               // FCSMeDta is read as a date through getGXDate and the three value columns as
               // decimals. FCSMe, the last selected column, lands in buf[7].
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  break;
         }
      }

   }

}
