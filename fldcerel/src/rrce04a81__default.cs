/*
 * Defines one SQL Server query over a single product's CEProO lines and copies each returned row
 * of 33 columns into the caller's buffers. getCursors builds the static definition on first use
 * and wraps it in a ForEachCursor. The data store binds company and product code, then calls
 * getResults with cursor 0 for each row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor of rrce04a81 (nutrition label): the product's nutrition lines (CEProO) with its description (CEPro).
	/// </summary>
	public class rrce04a81__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Shared by all instances and filled once, when cursorDefinitions first finds it null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02BI2;
				// The product code is bound as Decimal(19,0), yet getResults reads column 2 back
				// as a long.
				prmP02BI2 = new Object[] {
				new Object[] {"@AV22CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CEProCod",SqlDbType.Decimal,19,0}
				};
				// The LEFT JOIN keeps lines whose product has no CEPro row and leaves CEProDes
				// null for them. Both key columns are fixed by the WHERE, so rows come out in
				// CEProOLin order. NOLOCK reads without shared locks.
				def= new CursorDef[] {
					new CursorDef("P02BI2", @"SELECT T1.[CEProOLin], T1.[CEProOCod], T1.[CMEmpCod], T2.[CEProDes], T1.[CEProOCmp1], T1.[CEProOCmp2], T1.[CEProOCmp3], T1.[CEProOCmp4], T1.[CEProOCmp5], T1.[CEProOCmp6], T1.[CEProOCa], T1.[CEProOCl], T1.[CEProOCo], T1.[CEProOFA], T1.[CEProOFe], T1.[CEProOGS], T1.[CEProOGT], T1.[CEProOPr], T1.[CEProOSo], T1.[CEProOVC], T1.[CEProOCa1], T1.[CEProOCl1], T1.[CEProOCo1], T1.[CEProOFA1], T1.[CEProOFe1], T1.[CEProOGS1], T1.[CEProOGT1], T1.[CEProOPr1], T1.[CEProOSo1], T1.[CEProOVC1], T1.[CEProOL1], T1.[CEProOL2], T1.[CEProOL3] FROM ([CEProO] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProOCod]) WHERE T1.[CMEmpCod] = @AV22CMEmpCod and T1.[CEProOCod] = @AV23CEProCod ORDER BY T1.[CMEmpCod], T1.[CEProOCod], T1.[CEProOLin]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BI2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// buf must hold 34 one-element arrays of the types cast below.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The null flag for CEProDes takes buf[4], so every column from 5 on lands in
				// buf[n] instead of buf[n-1]: CEProOCmp1 goes to buf[5] and CEProOL3 to buf[33].
				// The fixed widths run 40, then 30 five times, then 20 ten times, 5 ten times and
				// 30 three times.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 40);
					((string[]) buf[6])[0] = rslt.getString(6, 30);
					((string[]) buf[7])[0] = rslt.getString(7, 30);
					((string[]) buf[8])[0] = rslt.getString(8, 30);
					((string[]) buf[9])[0] = rslt.getString(9, 30);
					((string[]) buf[10])[0] = rslt.getString(10, 30);
					((string[]) buf[11])[0] = rslt.getString(11, 20);
					((string[]) buf[12])[0] = rslt.getString(12, 20);
					((string[]) buf[13])[0] = rslt.getString(13, 20);
					((string[]) buf[14])[0] = rslt.getString(14, 20);
					((string[]) buf[15])[0] = rslt.getString(15, 20);
					((string[]) buf[16])[0] = rslt.getString(16, 20);
					((string[]) buf[17])[0] = rslt.getString(17, 20);
					((string[]) buf[18])[0] = rslt.getString(18, 20);
					((string[]) buf[19])[0] = rslt.getString(19, 20);
					((string[]) buf[20])[0] = rslt.getString(20, 20);
					((string[]) buf[21])[0] = rslt.getString(21, 5);
					((string[]) buf[22])[0] = rslt.getString(22, 5);
					((string[]) buf[23])[0] = rslt.getString(23, 5);
					((string[]) buf[24])[0] = rslt.getString(24, 5);
					((string[]) buf[25])[0] = rslt.getString(25, 5);
					((string[]) buf[26])[0] = rslt.getString(26, 5);
					((string[]) buf[27])[0] = rslt.getString(27, 5);
					((string[]) buf[28])[0] = rslt.getString(28, 5);
					((string[]) buf[29])[0] = rslt.getString(29, 5);
					((string[]) buf[30])[0] = rslt.getString(30, 5);
					((string[]) buf[31])[0] = rslt.getString(31, 30);
					((string[]) buf[32])[0] = rslt.getString(32, 30);
					((string[]) buf[33])[0] = rslt.getString(33, 30);
					return;
			}
		}
	}
}
