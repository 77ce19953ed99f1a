/*
 * Deletes one row of the CEProC table, picked by company code and two product-level codes, through
 * a single cursor. getCursors hands the data-store layer that cursor, and setParameters binds its
 * three values in the order the SQL placeholders appear.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.XML;
   using System.Xml.Serialization;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;

   [Serializable()]
   public class pce15k__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance and built once, on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Cursor index 0 is the only cursor, so callers must use index 0 for both execution and
         // parameter binding.
         return new Cursor[]{ new UpdateCursor(def[0])};
      }

      private void cursorDefinitions()
      {
         if ( def == null )
         {
            Object[] prmP02HS2;
            prmP02HS2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CEProCCod",SqlDbType.Decimal,18,0}
            };
            def= new CursorDef[] {
                new CursorDef("P02HS2", "DELETE FROM [CEProC]  WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProCCod] = @CEProCCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02HS2)
             };
         }
      }

      /// <summary>
      /// Left empty because the single cursor is a DELETE, which returns no rows to copy.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The casts unbox the caller's values, so the array must hold a short followed
                  // by two longs; any other boxed type throws InvalidCastException.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  break;
         }
      }
   }

}
