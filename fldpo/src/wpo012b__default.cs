/*
 * Defines three fixed reads for its panel and copies their rows into the caller's buffers. Cursor
 * 0 (W012W2) lists one tank's POLMC2 rows for a company over a date range, each joined to potnq
 * twice. Cursors 1 and 2 each list every potnq row. All three definitions are built together on
 * the first getCursors call and kept in the static def, indexed by the cursor numbers getResults
 * switches on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wpo012b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wpo012b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static and shared by all instances; built once while null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW012W2;
				// The order is company, start, tank code, end, following the order the @ names
				// appear in W012W2's WHERE rather than start then end.
				prmW012W2 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV23POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22DtaFin",SqlDbType.DateTime,8,0}
				};
				// W012W3 and W012W4 take no parameters.
				Object[] prmW012W3;
				prmW012W3 = new Object[] {

				};
				Object[] prmW012W4;
				prmW012W4 = new Object[] {

				};
				// T2 is the row's own tank (POTnqCod) and T3 the potnq row keyed by POLMC2TrsT;
				// both are LEFT JOINs, so an unmatched key leaves its columns null. Both date
				// bounds are inclusive. W012W3 and W012W4 have no WHERE and read every company's
				// tanks, in company then code order.
				def= new CursorDef[] {
					new CursorDef("W012W2", @"SELECT T1.[POLMC2TrsT], T1.[POLMC2Obs], T2.[POTnqDes], T3.[POTnqTipCo], T1.[POLMC2CusU], T1.[POLMC2VlrU], T1.[POTnqCod], T1.[PODtaMov], T1.[POEmpCod], T1.[POLMC2TrsQ], T1.[POLMC2E_S], T1.[POLMC2EIn], T2.[POTnqCusUn], T2.[POTnqQtd] FROM (([POLMC2] T1 WITH (NOLOCK) LEFT JOIN [potnq] T2 WITH (NOLOCK) ON T2.[POEmpCod] = T1.[POEmpCod] AND T2.[POTnqCod] = T1.[POTnqCod]) LEFT JOIN [potnq] T3 WITH (NOLOCK) ON T3.[POEmpCod] = T1.[POEmpCod] AND T3.[POTnqCod] = T1.[POLMC2TrsT]) WHERE T1.[POEmpCod] = @AV10Ec and T1.[PODtaMov] >= @AV21DtaIni and T1.[POTnqCod] = @AV23POTnqCod and T1.[PODtaMov] <= @AV22DtaFin ORDER BY T1.[POEmpCod], T1.[PODtaMov], T1.[POTnqCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW012W2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W012W3", @"SELECT [POEmpCod], [POTnqCod], [POTnqDes] FROM [potnq] WITH (NOLOCK) ORDER BY [POEmpCod], [POTnqCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW012W3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W012W4", @"SELECT [POEmpCod], [POTnqCod], [POTnqDes] FROM [potnq] WITH (NOLOCK) ORDER BY [POEmpCod], [POTnqCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW012W4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads 14 columns. POTnqCod (7), PODtaMov (8) and POEmpCod (9) have no wasNull
				// flag, so column 10 lands in buf[15]. The flags on POTnqDes (3), POTnqTipCo (4),
				// POTnqCusUn (13) and POTnqQtd (14) are also set when the join found no potnq row.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getVarchar(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((short[]) buf[6])[0] = rslt.getShort(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((decimal[]) buf[8])[0] = rslt.getDecimal(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((decimal[]) buf[10])[0] = rslt.getDecimal(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((short[]) buf[12])[0] = rslt.getShort(7);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(8);
					((short[]) buf[14])[0] = rslt.getShort(9);
					((int[]) buf[15])[0] = rslt.getInt(10);
					((bool[]) buf[16])[0] = rslt.wasNull(10);
					((int[]) buf[17])[0] = rslt.getInt(11);
					((bool[]) buf[18])[0] = rslt.wasNull(11);
					((int[]) buf[19])[0] = rslt.getInt(12);
					((bool[]) buf[20])[0] = rslt.wasNull(12);
					((decimal[]) buf[21])[0] = rslt.getDecimal(13);
					((bool[]) buf[22])[0] = rslt.wasNull(13);
					((int[]) buf[23])[0] = rslt.getInt(14);
					((bool[]) buf[24])[0] = rslt.wasNull(14);
					return;
				// Cursors 1 and 2 share one layout: company and code with no flag, then POTnqDes
				// with its null flag.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
			}
		}
	}
}
