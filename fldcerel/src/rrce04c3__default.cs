/*
 * Defines one SQL Server query that lists the items of one movement, keyed by company, branch,
 * date and sequence, and copies each row into the caller's buffers. getCursors builds the static
 * definition on first use. The data store binds the four key values and calls getResults with
 * cursor 0 for each item.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor of rrce04c3 (labels of one purchase movement): the movement's items (CPMov4) in item order,
	/// each with its product's price, description, pack and maker (CEPro).
	/// </summary>
	public class rrce04c3__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP02272;
				prmP02272 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Equality on all four key columns ties every row to one movement, and rows come
				// out in CPMov4Ite order. The LEFT JOIN keeps items whose product has no CEPro
				// row.
				def= new CursorDef[] {
					new CursorDef("P02272", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4DtaT], T1.[CPMov4QtdE], T1.[CEProCod], T2.[CEProPre_C], T2.[CEProDes], T2.[CEProQtdPa], T2.[CEProVlrPa], T2.[CEProFab], T2.[CEProPre1T], T2.[CEProDec], T1.[CPMov4Ite] FROM ([CPMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CPMovDta] = @A681CPMovDta and T1.[CPMovSeq] = @A682CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02272,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Only column 7, the item's own CEProCod, gets a null flag, in buf[7]; the CEPro
				// columns 8 to 14 carry none. After that flag, column n lands in buf[n], ending
				// with CPMov4Ite in buf[15], which is sixteen slots in all.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getString(8, 8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((int[]) buf[15])[0] = rslt.getInt(15);
					return;
			}
		}
	}
}
