using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>Cursors of pce55b: the product's observation line 1 (CEProO) read, changed or added.</summary>
   public class pce55b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Position 0 is the only read cursor; positions 1 and 2 run statements that return no rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new UpdateCursor(def[1])
            ,new UpdateCursor(def[2])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built once and kept in the static def, shared by every pce55b call.
         if ( def == null )
         {
            Object[] prmP05B2;
            prmP05B2 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CEProCod",SqlDbType.Decimal,18,0}
            };
            Object[] prmP05B3;
            // The SET values come first, then the key values, matching the array pce55b passes:
            // both texts, then Ec, then the product code.
            prmP05B3 = new Object[] {
            new Object[] {"@CEProOObs3",SqlDbType.VarChar,256,0} ,
            new Object[] {"@CEProOObs4",SqlDbType.VarChar,256,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0}
            };
            Object[] prmP05B4;
            // Follows the INSERT column list. CEProOLin is the literal 1 in the statement text, so
            // it has no parameter.
            prmP05B4 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CEProOCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CEProOObs3",SqlDbType.VarChar,256,0} ,
            new Object[] {"@CEProOObs4",SqlDbType.VarChar,256,0}
            };
            // The read uses UPDLOCK, so the row it finds stays locked until pce55b commits and the
            // following update meets the same row. Every statement fixes CEProOLin at 1, so no
            // other line is touched.
            def= new CursorDef[] {
                new CursorDef("P05B2", "SELECT [CEProOObs3], [CEProOObs4] FROM [CEProO] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8Ec and [CEProOCod] = @AV9CEProCod and [CEProOLin] = 1 ORDER BY [CMEmpCod], [CEProOCod], [CEProOLin]",true, GxErrorMask.GX_NOMASK, false, this,prmP05B2,1,0,true,false)
               ,new CursorDef("P05B3", "UPDATE [CEProO] SET [CEProOObs3]=@CEProOObs3, [CEProOObs4]=@CEProOObs4  WHERE [CMEmpCod] = @CMEmpCod AND [CEProOCod] = @CEProOCod AND [CEProOLin] = 1", GxErrorMask.GX_NOMASK,prmP05B3)
               ,new CursorDef("P05B4", "INSERT INTO [CEProO]([CMEmpCod], [CEProOCod], [CEProOLin], [CEProOObs3], [CEProOObs4]) VALUES(@CMEmpCod, @CEProOCod, 1, @CEProOObs3, @CEProOObs4)", GxErrorMask.GX_NOMASK,prmP05B4)
            };
         }
      }

      /// <summary>
      /// Only cursor 0 fetches rows. Its two varchar columns go to buf[0] and buf[1], the order in
      /// which pce55b registers its Obs3 and Obs4 buffers.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
         }
      }
   }
}
