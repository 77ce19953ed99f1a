/*
 * Defines one cursor, which reads the first CMFil row ordered by CMEmpCod and then CMFilCod.
 * cursorDefinitions builds the shared definition once, getCursors wraps it in a ForEachCursor, and
 * getResults copies the three columns into the caller's buffers.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
namespace GeneXus.Programs {
   public class wsql777__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so all instances share the definition built on first use.
      /// </summary>
      private static CursorDef[] def ;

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
            Object[] prmW00T32;
            prmW00T32 = new Object[] {
            } ;
            // TOP 1 with this ORDER BY returns at most one row: the lowest company code, then the
            // lowest branch code. NOLOCK reads without waiting on locks, and the statement takes
            // no parameters.
            def = new CursorDef[] {
                new CursorDef("W00T32", "SELECT TOP 1 [CMEmpCod], [CMFilRazSo], [CMFilCod] FROM [CMFil] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00T32,1,0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Each buffer is a one-element array. Columns are fetched by 1-based position in
               // SELECT order, so buf[2] receives CMFilCod.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
         }
      }

      /// <summary>
      /// Empty because the only cursor takes no parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

   }

}
