/*
 * Lists the crmove rows of one sale, given by date and sequence, from a given delivery date on,
 * each with its product description from CEPro. Rows are ordered by sale, then delivery date and
 * delivery sequence. getCursors builds the static definition once, and getResults copies each
 * row's twelve columns into the caller's one-slot buffers in SELECT order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wgx0bv6: the partial deliveries (CRMovE) of the sale it is given (date, sequence),
	/// from the date typed in the filter on, with each product's description (CEPro).
	/// </summary>
	public class wgx0bv6__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00KO2;
				// The third parameter is a lower bound (>=), so every delivery dated on or after
				// it is returned.
				prmW00KO2 = new Object[] {
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV5CRMovEDta",SqlDbType.DateTime,8,0}
				};
				// The LEFT JOIN keeps delivery rows that have no matching product for the company.
				// The product code comes from crmove (T1), not from CEPro.
				def= new CursorDef[] {
					new CursorDef("W00KO2", "SELECT T1.[CRMovDta], T1.[CRMovSeq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov4Ite], T1.[CRMovETST], T1.[CRMovEUsu], T1.[CRMovEQtd], T1.[CRMovESeq], T1.[CRMovEDta], T2.[CEProDes], T1.[CEProCod] FROM ([crmove] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq and T1.[CRMovEDta] >= @AV5CRMovEDta ORDER BY T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMovEDta], T1.[CRMovESeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00KO2,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Index 10 gets the joined description and index 11 the product code as a long.
				// The sale date is read with getGXDateTime and the delivery date with getGXDate.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					return;
			}
		}
	}

}
