/*
 * Reads the CRMov2 sales of one company over a date range and a branch range, each with the total
 * of its CRMov4 VDF values, and fetches item details for one sale at a time. The definitions are
 * built once into a static array and wrapped in ForEachCursor objects. Each object's index is the
 * cursor number getResults switches on, so each case reads its columns in SELECT order. Cursor 1
 * reads the company's CMEmpCusUt setting. Cursors 2 and 3 list the CRMov4 items of one CRMov2 key
 * with different value columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02j5k: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02j5k__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions must run first because def is null until then; each call returns new
		/// cursors over the shared definitions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built on first use only and shared by every instance.
			if ( def == null )
			{
				// W01HV3 compares both ranges inclusively. With @AV26FilIni = 2 and @AV25FilFin =
				// 4, branches 2, 3 and 4 qualify, and equal start and end dates select a single
				// day.
				Object[] prmW01HV3;
				prmW01HV3 = new Object[] {
				new Object[] {"@AV22Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV46V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmW01HV4;
				prmW01HV4 = new Object[] {
				new Object[] {"@AV22Ec",SqlDbType.SmallInt,4,0}
				};
				// Both item cursors take the same four-part CRMov2 key and sort items by
				// CRMov4Ite. Cursor 2 reads CRMov4VlrU, while cursor 3 reads CRMov4CusP and
				// CRMov4VUF.
				Object[] prmW01HV5;
				prmW01HV5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmW01HV6;
				prmW01HV6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// The derived table sums CRMov4VDF per company, branch, date and sequence, and
				// COALESCE turns a sale with no CRMov4 rows into 0 instead of NULL. Rows are
				// ordered by company, date, branch and sequence, so all branches of one day come
				// before the next day.
				def= new CursorDef[] {
					new CursorDef("W01HV3", @"SELECT T1.[CRMov2TrcO], T1.[CRMov2CodC], T1.[CMEmpCod], T1.[CRMov2Sit], T1.[CMFilCod], T1.[CRMov2DesC], T1.[CRMov2VlAc], T1.[CRMov2VlrD], T1.[CRMov2NroC], T1.[CRMovSeq], T1.[CRMovDta], COALESCE( T2.[CRMov2VDF], 0) AS CRMov2VDF, T1.[CRMov2VlDs], T1.[CRMov2VlVa], T1.[CRMov2TxaT], T1.[CRMov2VlrI], T1.[CRMov2NFiS], T1.[CRMov2NFiD], T1.[CRMov2NFiF], T1.[CRMov2VAV], T1.[CRMov2VAF], T1.[CRMov2VlrU], T1.[CRMov2VlrO], T1.[CRMov2DspE], T1.[CRMov2VlrC], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ([CRMov2] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CRMov4VDF]) AS CRMov2VDF, [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV22Ec and T1.[CRMovDta] >= @AV20DatIni and T1.[CMFilCod] >= @AV26FilIni and T1.[CMFilCod] <= @AV25FilFin and T1.[CRMovDta] <= @AV19DatFim ORDER BY T1.[CMEmpCod], T1.[CRMovDta], T1.[CMFilCod], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HV3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01HV4", @"SELECT [CMEmpCod], [CMEmpCusUt] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV22Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HV4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01HV5", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HV5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01HV6", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4CusP], [CRMov4VUF], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01HV6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Ordinals passed to rslt are 1-based SELECT positions; buffers are 0-based one-element
		/// arrays that are filled in place.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Two bool buffers shift the indexes: wasNull(2) after CRMov2CodC goes to buf[2],
				// and wasNull(12) after the VDF total goes to buf[13]. As a result, column n lands
				// in buf[n-1] up to column 2, in buf[n] from column 3 to 12 and in buf[n+1] after
				// that. Column 28, CRMov2VdaC, ends up in buf[29].
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((decimal[]) buf[14])[0] = rslt.getDecimal(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((decimal[]) buf[18])[0] = rslt.getDecimal(17);
					((decimal[]) buf[19])[0] = rslt.getDecimal(18);
					((decimal[]) buf[20])[0] = rslt.getDecimal(19);
					((decimal[]) buf[21])[0] = rslt.getDecimal(20);
					((decimal[]) buf[22])[0] = rslt.getDecimal(21);
					((decimal[]) buf[23])[0] = rslt.getDecimal(22);
					((decimal[]) buf[24])[0] = rslt.getDecimal(23);
					((decimal[]) buf[25])[0] = rslt.getDecimal(24);
					((decimal[]) buf[26])[0] = rslt.getDecimal(25);
					((string[]) buf[27])[0] = rslt.getLongVarchar(26);
					((string[]) buf[28])[0] = rslt.getLongVarchar(27);
					((string[]) buf[29])[0] = rslt.getString(28, 30);
					return;
				// CMEmpCusUt is read as a one-character string.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// There are no null flags here, so column n goes to buf[n-1]; CRMov4ArrT is read
				// as a long varchar.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					return;
				// Same key columns as cursor 2, followed by CRMov4CusP, CRMov4VUF and CRMov4Qtd as
				// three decimals before CRMov4ArrT.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					return;
			}
		}
	}
}
