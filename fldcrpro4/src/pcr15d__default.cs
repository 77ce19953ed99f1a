/*
 * Supplies the one statement pcr15d runs: an UPDATE of CRMov4ProC and CRMov4ProP on the row
 * matching CMEmpCod, CMFilCod, CRMovDta and CRMovSeq. cursorDefinitions builds the definition
 * once, getCursors wraps it as cursor 0, and setParameters binds the six values in the order
 * pcr15d passes them.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class pcr15d__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // def is static, so the first instance builds it and all later ones reuse it.
         if ( def == null )
         {
            Object[] prmP00N72;
            prmP00N72 = new Object[] {
            new Object[] {"@CRMov4ProC",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CRMov4ProP",SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
            };
            def = new CursorDef[] {
                new CursorDef("P00N72", "UPDATE [CRMov4] SET [CRMov4ProC]=@CRMov4ProC, [CRMov4ProP]=@CRMov4ProP  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00N72)
             };
         }
      }

      /// <summary>
      /// Empty because the UPDATE returns no rows.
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
                  // The casts unbox exactly, so each slot must hold the type shown; a boxed int in
                  // slot 2, for example, throws InvalidCastException.
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  break;
         }
      }

   }

}
