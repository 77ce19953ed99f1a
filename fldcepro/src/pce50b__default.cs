/*
 * Supplies the one SQL cursor pce50b uses: an UPDATE that writes CEProIdx into the CEPro row
 * matching a company code and a product code. The cursor definition is built on first use and kept
 * in a static array, so every instance shares it. setParameters binds the values in the order
 * pce50b passes them.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
namespace GeneXus.Programs
{
   public class pce50b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is filled once per process by whichever call to cursorDefinitions first
      /// finds it null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00792;
            // One spec per placeholder, in statement order: VarChar of length 50, SmallInt and an
            // 18-digit Decimal.
            prmP00792 = new Object[] {
            new Object[] {"@CEProIdx",SqlDbType.VarChar,50,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00792", "UPDATE [CEPro] SET [CEProIdx]=@CEProIdx  WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00792)
             };
         }
      }

      /// <summary>
      /// Left empty because the UPDATE returns no rows to copy into buffers.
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
                  // Parameter positions 1 to 3 follow parms indexes 0 to 2, and the casts must
                  // match the boxed types: string, short and long.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
         }
      }

   }

}
