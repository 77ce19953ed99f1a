/*
 * Reads every row of the CmUsu table's company code, user name and third column, ordered by
 * company then user, for a single forward-only cursor. getCursors builds the cursor definition
 * once into a shared static array and wraps it; getResults then copies each fetched row into the
 * caller's buffers.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
#pragma warning disable 219
namespace GeneXus.Programs {
   public class wcm0d__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {

      private static GeneXus.Data.NTier.ADO.CursorDef[] def;

      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Must run before def is indexed, or def[0] would throw on first use.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls reuse the static array.
         if ( def == null )
         {
            Object[] prmW00PH2;
            prmW00PH2 = new Object[] {
            } ;
            // The NOLOCK hint makes SQL Server read without shared locks, so uncommitted rows may
            // appear.
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("W00PH2", "SELECT [CMEmpCod], [CMUsuNom], [CMUsuCri] FROM [CmUsu] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMUsuNom] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00PH2, 100,0,true, false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Ordinals are 1-based in SELECT order; each buffer entry is a one-element array
               // the caller reads back.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((string[]) buf[2])[0] = rslt.getString(3, 32);
                  return;
         }
      }

      /// <summary>
      /// Nothing to bind, because prmW00PH2 declares no parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

   }

}
