/*
 * Supplies the single read query of wcp02i8 and copies its rows into the caller's buffers.
 * getCursors builds the static definition once and wraps it as cursor 0. The query returns the
 * CPDevP lines that match an entry key, an item number and a return time stamp. It reaches the
 * CPMov4 item and the CPDevC return through INNER JOINs, so a line missing either partner row is
 * not returned. getResults then maps the 14 columns, in SELECT order, to buf[0] through buf[13].
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data helper of the panel wcp02i8, the returned lines of one item of an entry: the return lines (CPDevP) of the entry,
	/// item and return (its time stamp) given, with the item's product, quantity and costs (CPMov4) and the return's user
	/// (CPDevC).
	/// </summary>
	public class wcp02i8__default : DataStoreHelperBase, IDataStoreHelper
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
				// Six parameters, in the order of the WHERE clause; callers must pass their values
				// in this same order.
				Object[] prmW00ML2;
				prmW00ML2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV25CPMov4Ite",SqlDbType.Int,6,0} ,
				new Object[] {"@AV33CPDevCTST",SqlDbType.DateTime,8,5}
				};
				def= new CursorDef[] {
					new CursorDef("W00ML2", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T2.[CPMov4CusF], T1.[CPDevPVlrU], T2.[CPMov4CusP], T1.[CPDevPQtd], T2.[CPMov4ProQ], T2.[CPMov4ProD], T2.[CPMov4CodC], T3.[CPDevCUSU], T1.[CPDevCTST], T1.[CPMov4Ite] FROM (([CPDevP] T1 WITH (NOLOCK) INNER JOIN [CPMov4] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq] AND T2.[CPMov4Ite] = T1.[CPMov4Ite]) INNER JOIN [CPDevC] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CPMovDta] = T1.[CPMovDta] AND T3.[CPMovSeq] = T1.[CPMovSeq] AND T3.[CPDevCTST] = T1.[CPDevCTST]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CPMovDta] = @A681CPMovDta and T1.[CPMovSeq] = @A682CPMovSeq and T1.[CPMov4Ite] = @AV25CPMov4Ite and T1.[CPDevCTST] = @AV33CPDevCTST ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPDevCTST], T1.[CPMov4Ite]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00ML2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Only case 0 exists; any other cursor number leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					return;
			}
		}
	}
}
