/*
 * Defines the single read cursor that a data-store provider uses to fetch CMFil rows matching a
 * given CMEmpCod and CMFilCod, read with NOLOCK. setParameters binds the two short values in
 * order, and getResults copies the three selected columns into the caller's buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using System.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public class evlavo04n__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// def is static and built only when null, so every instance shares one definition.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01T02;
            prmP01T02 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0}
            } ;
            // The order of the parameter list must match the positions bound in setParameters:
            // @AV9Ec first, then @AV10FilCod.
            def = new CursorDef[] {
                new CursorDef("P01T02", "SELECT [CMFilCod], [CMEmpCod], [CMFilCodMS] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01T02, 1,0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer types must match the columns. CMFilCod and CMEmpCod are read as short, and
               // CMFilCodMS as int into buf[2].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // parms[0] fills @AV9Ec and parms[1] fills @AV10FilCod, and both must be boxed
                  // shorts for these casts.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }

   }

}
