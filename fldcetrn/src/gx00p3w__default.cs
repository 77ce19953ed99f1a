/*
 * Holds the one fixed query of the lot prompt and copies its rows into that prompt's buffers.
 * cursorDefinitions builds the statement once into the static def, and getCursors wraps it as a
 * ForEachCursor. getResults moves each fetched row into the five one-slot arrays gx00p3w registers
 * in initialize. The four parameters arrive by position from runLoad_load08, in the order of
 * prmW01592.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>Cursor of the lot prompt gx00p3w: the lots (CEPrL) of one product in one branch of a company, from the lot
	/// the user types on.</summary>
	public class gx00p3w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Built on the first call and then shared by every instance, since the null test skips
		/// rebuilding.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01592 ;
				// Same order as the values runLoad_load08 passes: company, product, branch, then
				// the lot filter.
				prmW01592 = new Object[] {
					new Object[] {"@AV8pCMEmpCod",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV9pCEProCod",SqlDbType.Decimal,18,0} ,
					new Object[] {"@AV10pCEProFilCo",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV5cCEPrLLot",SqlDbType.Char,50,0}
				} ;
				// The WHERE fixes the first three ORDER BY columns, so rows come in lot order,
				// starting from the first lot not below the typed one.
				def = new CursorDef[] {
					new CursorDef("W01592", "SELECT [CEPrLLot], [CEPrLQtd], [CMEmpCod], [CEProCod], [CEProFilCo] FROM [CEPrL] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8pCMEmpCod and [CEProCod] = @AV9pCEProCod and [CEProFilCo] = @AV10pCEProFilCo and [CEPrLLot] >= @AV5cCEPrLLot ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01592,11,0,true,false)
				};
			}
		}

		/// <summary>
		/// Column n goes to buf[n-1]. The lot is read with length 50, the same length as the Char
		/// filter parameter.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 50);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}
	}
}
