/*
 * Describes two read-only lookups on the CECrs table and moves data between them and caller
 * buffers. getCursors builds the definitions once into the static def array, then wraps each in a
 * ForEachCursor. setParameters binds the one four-character code each query takes, and getResults
 * copies the three selected columns into the first slot of the caller's buffers. The two cursors
 * differ only in their parameter name, so indexes 0 and 1 are handled the same way.
 */
using GeneXus;
using System;
using System.Data.SqlTypes;
using System.Data;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class rrce04l4__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance; filled on the first getCursors call and reused afterwards.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[2];
         cursors[0] = new ForEachCursor(def[0])
         ;
         cursors[1] = new ForEachCursor(def[1])
         ;
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         // The null check means only the first call builds the definitions; later calls keep the
         // array already built.
         if ( def == null )
         {
            Object[] prmP003L2;
            prmP003L2 = new Object[] {
            new Object[] {"@AV37CEProCor1",SqlDbType.Char,4,0}
            };
            Object[] prmP003L3;
            prmP003L3 = new Object[] {
            new Object[] {"@AV38CEProCor2",SqlDbType.Char,4,0}
            };
            def= new CursorDef[] {
                new CursorDef("P023L2", "SELECT [CECrsCod], [CECrsDes], [CMEmpCod] FROM [CECrs] WITH (NOLOCK) WHERE [CECrsCod] = @AV37CEProCor1 ORDER BY [CMEmpCod], [CECrsCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003L2,100, GxCacheFrequency.OFF,false,false )
               ,new CursorDef("P023L3", "SELECT [CECrsCod], [CECrsDes], [CMEmpCod] FROM [CECrs] WITH (NOLOCK) WHERE [CECrsCod] = @AV38CEProCor2 ORDER BY [CMEmpCod], [CECrsCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003L3,100, GxCacheFrequency.OFF,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns follow the SELECT list: code (4 chars), description (20 chars), then
               // company code as a short. buf[0], buf[1] and buf[2] must be string, string and
               // short arrays with at least one element, or the casts fail.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 4);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  break;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 4);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  break;
      }
   }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
   {
         switch ( cursor )
         {
               case 0 :
                  // The single string parameter fills the one placeholder in the WHERE clause; the
                  // cursor index only selects which definition it belongs to.
                  stmt.SetParameter(1, (string)parms[0]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  break;
      }
   }

   }
}
