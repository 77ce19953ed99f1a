/*
 * Defines wcf02h's single read. It returns cffuq quantity rows for one company and type whose date
 * lies in an inclusive range and whose employee name, through the cffun join, matches a LIKE
 * pattern, together with the observation texts and the product code from CEPro. cursorDefinitions
 * fills the static def once, getCursors wraps it, and getResults copies each fetched row into the
 * caller's one-slot buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcf02h: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcf02h__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW00522;
				// The order follows the placeholders as they appear in the WHERE clause: start
				// date first and end date last, not side by side.
				prmW00522 = new Object[] {
				new Object[] {"@AV24DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CFFuqTip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV34CFFUNDES",SqlDbType.Char,60,0} ,
				new Object[] {"@AV25DtaFin",SqlDbType.DateTime,8,0}
				};
				// The name test is on T3, which comes from a LEFT JOIN, but sits in the WHERE
				// clause, so a row with no matching cffun entry cannot pass it. Any wildcard in
				// the pattern value takes effect through LIKE. Rows come ordered by company, date,
				// employee and sequence.
				def= new CursorDef[] {
					new CursorDef("W00522", "SELECT T2.[CEProCod], T1.[CMEmpCod], T1.[CFFuQObs], T1.[CFFuQObs9], T1.[CFFuQObs8], T1.[CFFuQObs7], T1.[CFFuQObs6], T1.[CFFuQObs5], T1.[CFFuQObs4], T1.[CFFuQObs3], T1.[CFFuQObs2], T1.[CFFuQObs1], T1.[CFFuQProCo], T3.[CFFunAti], T1.[CFFuqTip], T3.[CFFunDes], T1.[CFFunCod], T1.[CFFuQSeq], T1.[CFFuQDta], T1.[CFFuQProDe], T1.[CFFuQVlrUn], T1.[CFFuQQtd] FROM (([cffuq] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CFFuQProCo]) LEFT JOIN [cffun] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CFFunCod] = T1.[CFFunCod]) WHERE (T1.[CFFuQDta] >= @AV24DtaIni) AND (T1.[CMEmpCod] = @AV15Ec) AND (T1.[CFFuqTip] = @AV32CFFuqTip) AND (T3.[CFFunDes] like @lV34CFFUNDES) AND (T1.[CFFuQDta] <= @AV25DtaFin) ORDER BY T1.[CMEmpCod], T1.[CFFuQDta], T1.[CFFunCod], T1.[CFFuQSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00522,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 20 go to buf[n-1]. Column 20's null flag takes buf[20], so columns
				// 21 and 22, the unit value and the quantity, land in buf[21] and buf[22].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getString(16, 60);
					((int[]) buf[16])[0] = rslt.getInt(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((bool[]) buf[20])[0] = rslt.wasNull(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((int[]) buf[22])[0] = rslt.getInt(22);
					return;
			}
		}
	}

}
