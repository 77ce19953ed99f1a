/*
 * Reads a sale's items for one company, branch, date-time and sequence, together with product
 * label fields, and maps each row into caller buffers. getCursors makes sure the static definition
 * is built and wraps it in a for-each cursor. getResults with index 0 then unpacks every fetched
 * row in select-list order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor of rrce04d1 (labels of a sale's products): the sale's items (CRMov4) with each product's label data (CEPro).
	/// </summary>
	public class rrce04d1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Builds the static definition on first use only; it must run before def[0] is read.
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
				Object[] prmP022W2;
				// The date parameter is declared with a scale of 5 and read back with
				// getGXDateTime rather than getGXDate, so its time part is part of the match.
				prmP022W2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// The INNER JOIN drops any item whose product has no CEPro row, so such items
				// never reach the caller. Rows come in item order.
				def= new CursorDef[] {
					new CursorDef("P022W2", @"SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[CEProEmtCo], T2.[CEProCodBa], T1.[CRMov4PreV], T2.[CEProQtdEm], T1.[CRMov4QtdE], T1.[CRMov4Pro_], T2.[CEProObs], T2.[CEProUnd], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP022W2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// No null flag is read here, so column n always goes to buf[n-1]. For example,
				// CEProUnd (column 13) is read as a 5-wide string into buf[12], and CRMov4Ite
				// (column 14) goes into buf[13].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getString(13, 5);
					((int[]) buf[13])[0] = rslt.getInt(14);
					return;
			}
		}
	}
}
