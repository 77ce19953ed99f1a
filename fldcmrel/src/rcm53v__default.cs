/*
 * Supplies the one read-only query that lists one user's hours rows for one company between two
 * dates, each joined to that user's CMUsuCntHo value. getCursors builds the statement once into
 * the shared def array and hands it out as cursor 0. getResults then copies the columns of each
 * fetched row into the caller's typed one-element buffers, in SELECT order.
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
   /// Cursor of rcm53v, written from its own code: a user's hours records (CMUsH) of a period, with the user's
   /// working-hours code (CMUsu.CMUsuCntHo), in date order.
   /// </summary>
   public class rcm53v__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definition built by the first call is shared by every instance and never
      /// rebuilt.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02ET2;
            // Entries follow the order in which the four placeholders appear in the WHERE text:
            // start date, user, company, end date.
            prmP02ET2 = new Object[] {
            new Object[] {"@AV19DtaIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV21CMUsuNom",SqlDbType.Char,100,0} ,
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV20DtaFim",SqlDbType.DateTime,8,0}
            };
            // The INNER JOIN drops hours rows that have no CMUsu row for the same company and
            // user. Both date bounds are inclusive, so a start and end on the same day return that
            // day's rows.
            def= new CursorDef[] {
                new CursorDef("P02ET2", "SELECT T2.[CMUsuCntHo], T1.[CMUsHDta], T1.[CMUsuNom], T1.[CMEmpCod], T1.[CMUsHAts1], T1.[CMUsHAts2], T1.[CMUsHAts3], T1.[CMUsHAts4], T1.[CMUsHCid1], T1.[CMUsHFal2], T1.[CMUsHFal1], T1.[CMUsHCid2], T1.[CMUsHCid3], T1.[CMUsHCid4], T1.[CMUsHFal3], T1.[CMUsHFal4] FROM ([CMUsH] T1 WITH (NOLOCK) INNER JOIN [CMUsu] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMUsuNom] = T1.[CMUsuNom]) WHERE (T1.[CMUsHDta] >= @AV19DtaIni) AND (T1.[CMUsuNom] = @AV21CMUsuNom) AND (T1.[CMEmpCod] = @AV9Ec) AND (T1.[CMUsHDta] <= @AV20DtaFim) ORDER BY T1.[CMEmpCod], T1.[CMUsuNom], T1.[CMUsHDta] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02ET2,100,0,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf[i] receives column i+1. The one-character columns come in SELECT order, not
               // by suffix, so buf[9] holds CMUsHFal2 and buf[10] holds CMUsHFal1.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 100) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 15) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 15) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 15) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 15) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 1) ;
                  ((string[]) buf[9])[0] = rslt.getString(10, 1) ;
                  ((string[]) buf[10])[0] = rslt.getString(11, 1) ;
                  ((string[]) buf[11])[0] = rslt.getString(12, 1) ;
                  ((string[]) buf[12])[0] = rslt.getString(13, 1) ;
                  ((string[]) buf[13])[0] = rslt.getString(14, 1) ;
                  ((string[]) buf[14])[0] = rslt.getString(15, 1) ;
                  ((string[]) buf[15])[0] = rslt.getString(16, 1) ;
                  return;
         }
      }
   }
}
