/*
 * Supplies rrcp01e1 with four cursors. The first reads the company row and the second reads the
 * company's suppliers picked by code, type and status. The last two read one supplier's
 * instalments joined to their entries, and one of them also filters by flag. getCursors builds the
 * static definitions on first use, in the order the indexes refer to them. Cursors 2 and 3 select
 * the same columns, so getResults fills the same buffer layout for both.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcp01e1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcp01e1__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Built once on the first getCursors call and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP024W2;
				prmP024W2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP024W3;
				prmP024W3 = new Object[] {
				new Object[] {"@AV30CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV36CPTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38CPCliSts",SqlDbType.Char,1,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// Cursor 2 takes the same two values as cursor 3 plus the flag it must match.
				Object[] prmP024W4;
				prmP024W4 = new Object[] {
				new Object[] {"@AV17V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35CPCliCodAUX",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV23CRMov3Flag",SqlDbType.Char,1,0}
				};
				Object[] prmP024W5;
				prmP024W5 = new Object[] {
				new Object[] {"@AV17V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35CPCliCodAUX",SqlDbType.BigInt,18,0}
				};
				// Cursor 0 returns at most one row because of TOP 1. In cursor 1, CPCliCod 0
				// matches every supplier and CPTipCod 0 every type, while CPCliCod 12 keeps only
				// supplier 12. Suppliers with status 'A' always pass, and others pass only when
				// CPCliSts is 'S'. Cursors 2 and 3 filter only by supplier code and minimum
				// CPMov2NroN, not by company, and order by supplier code first. Cursor 2 also
				// needs CPMov3Flag equal to the flag given.
				def= new CursorDef[] {
					new CursorDef("P024W2", @"SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024W2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024W3", @"SELECT [CPCliSts], [CPTipCod], [CPCliCod], [CMEmpCod], [CPCliDes], [CPCliIdx] FROM [CPCli] WITH (NOLOCK) WHERE ([CPCliCod] = @AV30CPCliCod or 0 = @AV30CPCliCod) AND ([CPTipCod] = @AV36CPTipCod or 0 = @AV36CPTipCod) AND ([CPCliSts] = 'A' or @AV38CPCliSts = 'S') AND ([CMEmpCod] = @AV15Ec) ORDER BY [CMEmpCod], [CPCliIdx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024W3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024W4", @"SELECT T2.[CPMov2Ped], T2.[CPMov2EfeL], T2.[CPMov2NroN], T1.[CPMov3Flag], T1.[CPMov3CodC], T1.[CMFilCod], T1.[CPMov3DtaP], T1.[CPMov3VlrO], T1.[CPMov3Obs], T2.[CPMov2Obs], T1.[CPMovDta], T2.[CPMov2NroP], T1.[CPMovSeq], T1.[CPMov3Par], T2.[CPMov2DtaN], T1.[CPMov3DtaV], T1.[CMEmpCod] FROM ([CPMov3] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) WHERE (T1.[CPMov3CodC] = @AV35CPCliCodAUX) AND (T2.[CPMov2NroN] >= @AV17V1) AND (T1.[CPMov3Flag] = @AV23CRMov3Flag) ORDER BY T1.[CPMov3CodC], T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024W4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024W5", @"SELECT T2.[CPMov2Ped], T2.[CPMov2EfeL], T2.[CPMov2NroN], T1.[CPMov3Flag], T1.[CPMov3CodC], T1.[CMFilCod], T1.[CPMov3DtaP], T1.[CPMov3VlrO], T1.[CPMov3Obs], T2.[CPMov2Obs], T1.[CPMovDta], T2.[CPMov2NroP], T1.[CPMovSeq], T1.[CPMov3Par], T2.[CPMov2DtaN], T1.[CPMov3DtaV], T1.[CMEmpCod] FROM ([CPMov3] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) WHERE (T1.[CPMov3CodC] = @AV35CPCliCodAUX) AND (T2.[CPMov2NroN] >= @AV17V1) ORDER BY T1.[CPMov3CodC], T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024W5,100, GxCacheFrequency.OFF ,true,false )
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
				// Slot 2 records whether column 2, the supplier type, was NULL. Slots 0-1 take
				// columns 1-2 and slots 3-6 take columns 3-6; for example, buf[6] holds CPCliIdx
				// read as up to 50 characters.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((long[]) buf[3])[0] = rslt.getLong(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((string[]) buf[5])[0] = rslt.getLongVarchar(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6, 50);
					return;
				// Slot k takes column k+1 in the SELECT order; for example, buf[7] holds
				// CPMov3VlrO from column 8. Here CPMov2Ped is read as 10 fixed characters and both
				// observation columns as long text.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 10);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					return;
				// This layout is the same as case 2 because cursor 3 selects the same columns, so
				// a change to one case belongs in the other as well.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 10);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					return;
			}
		}
	}
}
