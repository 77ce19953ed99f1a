/*
 * Supplies rrcp01e2 with four cursors. They read the company row, one supplier's description, that
 * supplier's instalments with their entry, customer and branch, and a single customer's
 * CRCliVlrAt. getCursors builds the static definitions once and returns them in index order. The
 * last cursor takes a company code and a customer code, which correspond to the CMEmpCod and
 * CPMov2CliC columns that cursor 2 returns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcp01e2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcp01e2__default : DataStoreHelperBase, IDataStoreHelper
	{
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

		/// <summary>
		/// Static, built on the first getCursors call and reused afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP024X2;
				prmP024X2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP024X3;
				prmP024X3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CodCli",SqlDbType.BigInt,18,0}
				};
				// These are cursor 2's values: company, branch range, minimum CPMov2NroN and
				// supplier code. The flag value decides whether the flag condition applies at all.
				Object[] prmP024X4;
				prmP024X4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24CPMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@AV19V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CodCli",SqlDbType.BigInt,18,0}
				};
				Object[] prmP024X5;
				prmP024X5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2494CPMov2CliC",SqlDbType.BigInt,18,0}
				};
				// Cursors 0, 1 and 3 use TOP 1, so each yields at most one row. In cursor 2, a
				// flag of 'A' keeps only instalments flagged 'A', while any other flag value, such
				// as 'T', lets every flag through. The inner join on CMFil drops instalments whose
				// branch has no CMFil row. The CRCli join is a LEFT JOIN, so a missing customer
				// still returns the row with NULL customer columns.
				def= new CursorDef[] {
					new CursorDef("P024X2", @"SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024X2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024X3", @"SELECT TOP 1 [CPCliCod], [CMEmpCod], [CPCliDes] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CPCliCod] = @AV18CodCli ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024X3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024X4", @"SELECT T1.[CPMovSeq], T3.[CRCliCod], T1.[CMEmpCod], T2.[CPMov2CliC], T2.[CPMov2Ped], T2.[CPMov2EfeL], T1.[CMFilCod], T2.[CPMov2NroN], T1.[CPMov3Flag], T1.[CPMov3CodC], T1.[CPMov3DtaP], T1.[CPMov3Obs], T1.[CPMov3Par], T1.[CPMovDta], T1.[CPMov3VlrO], T1.[CPMov3DtaV], T3.[CRCliDes] FROM ((([CPMov3] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CRCliCod] = T2.[CPMov2CliC]) INNER JOIN [CMFil] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod]) WHERE (T1.[CMEmpCod] = @AV15Ec) AND (T1.[CPMov3Flag] = @AV24CPMov3Flag or @AV24CPMov3Flag <> 'A') AND (T2.[CPMov2NroN] >= @AV19V1) AND (T1.[CMFilCod] >= @AV16FilIni) AND (T1.[CMFilCod] <= @AV17FilFin) AND (T1.[CPMov3CodC] = @AV18CodCli) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024X4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024X5", @"SELECT TOP 1 [CRCliVlrAt], [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2494CPMov2CliC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024X5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Slots follow the SELECT order, with buf[k] taking column k+1. buf[17] records
				// whether CRCliDes in column 17 was NULL, which is true when the entry's
				// CPMov2CliC has no CRCli row.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 10);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((bool[]) buf[17])[0] = rslt.wasNull(17);
					return;
				// Reads CRCliVlrAt as a decimal, followed by the two key columns the row was found
				// by.
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
			}
		}
	}
}
