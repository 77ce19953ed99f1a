/*
 * Supplies the one query behind pcc04c: every CCMov movement of a company, branch and bank account
 * whose CCMovDtaPg equals the given day and whose CCMovFlag is '*'. pcc04c binds its four
 * arguments through setParameters and reads each row through getResults into its one-element
 * buffers. It then sums only the rows whose CCMovDC matches the requested "C" or "D".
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
public class pcc04c__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
   private static GeneXus.Data.NTier.ADO.CursorDef[] def ;
   public GeneXus.Data.NTier.ICursor[] getCursors( )
   {
      cursorDefinitions();
		Cursor[] cr = new Cursor[1];
		cr[0] = new ForEachCursor(def[0]);
		return cr;
	}

   private void cursorDefinitions( )
   {
      // The definitions are static and are built once, on the first getCursors call.
      if ( def == null)
      {
         Object[] prmP01L62;
         prmP01L62 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CCMovDtaPg",SqlDbType.DateTime,8,0}
         } ;
         // The date test is an equality, so movements are taken for exactly one day; the credit or
         // debit test is left to pcc04c.
         def= new GeneXus.Data.NTier.ADO.CursorDef[] {
             new GeneXus.Data.NTier.ADO.CursorDef("P01L62", "SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovDtaPg], [CCMovFlag], [CCMovDC], [CCMovVlrDs], [CCMovVlrJr], [CCMovVlr], [CCMovSeqLc] FROM [CCMov] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCMovDtaPg] = @CCMovDtaPg) AND ([CCMovFlag] = '*') ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovDtaPg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01L62, 100,0,false,false )
         };
      }
   }

   public void getResults( int cursor ,
                           GeneXus.Data.NTier.IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Ten columns fill buffers 0 to 9 in the order of the arrays in pcc04c.initialize;
            // CCMovFlag and CCMovDC are read as one-character strings.
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 1);
               ((string[]) buf[5])[0] = rslt.getString(6, 1);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
               ((long[]) buf[9])[0] = rslt.getLong(10);
               break;
      }
   }

   public void setParameters( int cursor ,
                              GeneXus.Data.NTier.IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            // Positions 1 to 4 match @CMEmpCod, @CMFilCod, @CCBcoCod and @CCMovDtaPg in the query.
            case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (DateTime)parms[3]);
               break;
      }
   }

}
}
