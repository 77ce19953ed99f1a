/*
 * Holds pcc10c's single lock-free SELECT on CCBco; it binds the three key codes and copies the
 * four returned columns into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
/// <summary>
/// Data-store helper of pcc10c (in no file; written with it): the account number of one company and branch's
/// account at a bank.
/// </summary>
public class pcc10c__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
   /// <summary>
   /// Built on the first getCursors call and shared by all instances.
   /// </summary>
   private static GeneXus.Data.NTier.ADO.CursorDef[] def ;
   public GeneXus.Data.NTier.ICursor[] getCursors( )
   {
      cursorDefinitions();
		// Cursor 0 is the only cursor, a ForEachCursor over the select.
		Cursor[] cr = new Cursor[1];
		cr[0] = new ForEachCursor(def[0]);
		return cr;
	}

   private void cursorDefinitions( )
   {
      if ( def == null)
      {
         Object[] prmP01CC2;
         prmP01CC2 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
         } ;
         // The whole key is in the WHERE and TOP 1 limits the result, so at most one row comes
         // back. NOLOCK reads without shared locks and can see uncommitted values.
         def= new GeneXus.Data.NTier.ADO.CursorDef[] {
             new GeneXus.Data.NTier.ADO.CursorDef("P01CC2", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBcoNroCt] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CC2, 1,0,false,true )
         };
      }
   }

   public void getResults( int cursor ,
                           GeneXus.Data.NTier.IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Four buffers in SELECT order; CCBcoNroCt is read as a fixed-length string of 15
            // characters into buf[3].
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 15);
               break;
      }
   }

   /// <summary>
   /// Values are unboxed as short in the order company, branch, bank; a boxed int would throw
   /// InvalidCastException.
   /// </summary>
   public void setParameters( int cursor ,
                              GeneXus.Data.NTier.IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               break;
      }
   }

}
}
