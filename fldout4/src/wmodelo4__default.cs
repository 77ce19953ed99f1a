/*
 * Defines one SQL Server query that reads the CMFil row for a company and branch code and copies
 * its three columns into the caller's buffers. The definition is built into a static array on the
 * first getCursors call and reused after that, and getResults handles only cursor 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Data-store helper of wmodelo4: the branch's CMFilCodMS by company and branch code (cursor W00YJ2;
   /// columns and parameters as the panel reads and passes them, the same for-each as evlavo04n's).
   /// </summary>
   public class wmodelo4__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00YJ2;
            prmW00YJ2 = new Object[] {
            new Object[] {"@AV6Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV7FilCod",SqlDbType.SmallInt,3,0}
            } ;
            // Both keys are equality tests, so only rows of one company and branch pair come back.
            def = new CursorDef[] {
                new CursorDef("W00YJ2", "SELECT [CMFilCod], [CMEmpCod], [CMFilCodMS] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV6Ec and [CMFilCod] = @AV7FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00YJ2, 1,0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // CMFilCodMS goes to buf[2] as an int, the same SQL type that wlibera's cursors use
               // for the @AV5CMFilCodMs client-code parameter.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
         }
      }

   }

}
