/*
 * Defines four SQL Server SELECTs and copies their rows into caller-owned typed buffers. Two read
 * a CRMov2 row with its CMFil and CMEmp data and that row's CRMov4 items by the four key columns,
 * one reads the CMFIA rows of a company, and one looks up a CRCli row. getCursors builds the
 * static definitions once and returns them as ForEachCursors, numbered as getResults numbers its
 * cases. Buffer slots are filled by fixed position, so the caller's arrays must follow each case
 * exactly.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gs2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08gs2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Must precede the indexing below, since def is null until this first builds it.
			cursorDefinitions();
			// Four cursors, numbered 0 to 3 in the same order as the def array and the getResults
			// cases.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static and built once, so every instance shares the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Skips the rebuild once def is set; edits to the SQL take effect only in a fresh
			// process.
			if ( def == null )
			{
				Object[] prmP00LA2;
				prmP00LA2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00LA3;
				prmP00LA3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 2 binds only the company code, so it can return several CMFIA rows, which
				// the query sorts by CMEmpCod alone.
				Object[] prmP00LA4;
				prmP00LA4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The customer code parameter is declared as Decimal, while getResults reads the
				// same column back with getLong.
				Object[] prmP00LA5;
				prmP00LA5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV51CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 0 INNER JOINs both CMFil and CMEmp, so a CRMov2 row missing either match
				// yields no row. Cursor 3 selects only the two columns it filters on, so its only
				// information is whether a matching CRCli row exists. All reads use NOLOCK, a SQL
				// Server hint that skips shared locks.
				def= new CursorDef[] {
					new CursorDef("P00LA2", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T3.[CMEmpSisId], T1.[CRMov2CodC], T1.[CRMov2DesC], T2.[CMFilImpHo], T1.[CRMov2VlrO], T1.[CRMov2Sit], T2.[CMFilImpVl], T1.[CRMov2VlrA], T1.[CRMov2CHor], T2.[CMFilInsEs], T2.[CMFilRazSo], T1.[CRMovSeq], T2.[CMFilCgc] FROM (([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CMEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LA2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LA3", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4VlrA], T1.[CRMov4Pro_], T1.[CEProCod], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4VlrU], T1.[CRMov4Dec], T1.[CRMov4Ite] FROM [CRMov4] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LA3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LA4", @"SELECT [CMEmpCod], [CMFiAObs1C], [CMFiAObs2C], [CMFiAObs3C], [CMFiAObs4C], [CMFiACod] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LA4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LA5", @"SELECT [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV51CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LA5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursor numbers outside 0 to 3 hit no case and change nothing.
			switch ( cursor )
			{
				// Only column 5 (CRMov2CodC) has a null flag, in buf[5]; every later column k
				// therefore goes to buf[k], so column 15 (CRMovSeq) lands in buf[15] and column 16
				// in buf[16].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((string[]) buf[7])[0] = rslt.getString(7, 1);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((string[]) buf[10])[0] = rslt.getString(10, 1);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((string[]) buf[13])[0] = rslt.getString(13, 18);
					((string[]) buf[14])[0] = rslt.getString(14, 45);
					((int[]) buf[15])[0] = rslt.getInt(15);
					((string[]) buf[16])[0] = rslt.getString(16, 18);
					return;
				// Twelve CRMov4 columns with no null flags, so column k goes to buf[k-1] and the
				// item number ends in buf[11].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					return;
				// The first two text columns are read as long varchar and the next two with length
				// 100; the CMFIA code comes last, in buf[5].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((string[]) buf[4])[0] = rslt.getString(5, 100);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Both values just echo the bound parameters, so a fetched row only confirms the
				// customer exists.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
			}
		}
	}
}
