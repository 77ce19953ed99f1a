/*
 * Supplies rrcp01d1 with two cursors. Index 0 reads the company row for the code given. Index 1
 * reads open instalments joined to their entry and supplier, filtered by many ranges and ordered
 * by due date. getCursors builds the static definitions once and wraps each in a for-each cursor.
 * The caller must supply the thirteen cursor-1 values listed here and read its buffers in the
 * layout getResults fills.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	/// <summary>
	/// Data helper of rrcp01d1, open instalments by due date (as rrcp01d, with cost centre, supplier type, order and
	/// expense group filters): the company's system id (P024U2, first row) and the open instalments (P024U3) of the company,
	/// due in the date range, of the branch, cost-centre and supplier-type ranges, from the lowest document number V1 on,
	/// orders only when asked ("S"), of the expense group and subgroup chosen (0: all, as the procedure pds07e says), by
	/// due date.
	/// </summary>
	public class rrcp01d1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static and built on the first getCursors call, then reused by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP024U2;
				prmP024U2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
				};
				// Ranges come as start and end pairs that the query treats as inclusive. The group
				// and subgroup values act as filters only when they are not zero.
				Object[] prmP024U3;
				prmP024U3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV23DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV32CCuIni",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31CCuFin",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV48MosIncPed",SqlDbType.Char,1,0} ,
				new Object[] {"@AV50TipIni",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV49TipFin",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV42CPMov2GrpDsp",SqlDbType.Int,6,0} ,
				new Object[] {"@AV43CPMov2SgrDsp",SqlDbType.Int,6,0} ,
				new Object[] {"@AV24DtaFin",SqlDbType.DateTime,8,0}
				};
				// Cursor 1 keeps only instalments with flag 'A'. Entries with CPMov2Ped 'N' always
				// pass, while 'S' passes only when MosIncPed is 'S'; a caller passing 'N' drops
				// orders, and any other Ped value never passes. GrpDsp 0 matches every group,
				// while GrpDsp 7 keeps only group 7, and the subgroup works the same way. The type
				// bounds need a matching CPCli row, because a missing one gives NULL and fails
				// them.
				def= new CursorDef[] {
					new CursorDef("P024U2", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024U2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024U3", @"SELECT T2.[CPMov2CodC], T2.[CPMov2SgrD], T2.[CPMov2GrpD], T3.[CPTipCod], T2.[CPMov2Ped], T2.[CPMov2EfeL], T1.[CPMov3DtaV], T1.[CPMov3CCuC], T1.[CMFilCod], T2.[CPMov2NroN], T1.[CPMov3Flag], T1.[CMEmpCod], T1.[CPMov3VlrO], T2.[CPMov2NroP], T1.[CPMov3Par], T1.[CPMovSeq], T1.[CPMovDta], T2.[CPMov2DesC], T2.[CPMov2Obs], T1.[CPMov3Obs] FROM (([CPMov3] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) LEFT JOIN [CPCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CPCliCod] = T2.[CPMov2CodC]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CPMov3DtaV] >= @AV23DtaIni) AND (T2.[CPMov2NroN] >= @AV18V1) AND (T1.[CMFilCod] >= @AV16FilIni) AND (T1.[CMFilCod] <= @AV17FilFin) AND (T1.[CPMov3CCuC] >= @AV32CCuIni) AND (T1.[CPMov3CCuC] <= @AV31CCuFin) AND ((T2.[CPMov2Ped] = 'N') or (T2.[CPMov2Ped] = 'S' and @AV48MosIncPed = 'S')) AND (T3.[CPTipCod] >= @AV50TipIni) AND (T3.[CPTipCod] <= @AV49TipFin) AND (T2.[CPMov2GrpD] = @AV42CPMov2GrpDsp or 0 = @AV42CPMov2GrpDsp) AND (T2.[CPMov2SgrD] = @AV43CPMov2SgrDsp or 0 = @AV43CPMov2SgrDsp) AND (T1.[CPMov3DtaV] <= @AV24DtaFin) AND (T1.[CPMov3Flag] = 'A') ORDER BY T1.[CMEmpCod], T1.[CPMov3DtaV], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3Par]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024U3,100, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// Slot 4 records whether column 4, the supplier type from the LEFT JOIN, was NULL.
				// Slots 0-3 therefore take columns 1-4 and slots 5-20 take columns 5-20; for
				// example, buf[20] holds CPMov3Obs.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((short[]) buf[15])[0] = rslt.getShort(15);
					((int[]) buf[16])[0] = rslt.getInt(16);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(17);
					((string[]) buf[18])[0] = rslt.getVarchar(18);
					((string[]) buf[19])[0] = rslt.getVarchar(19);
					((string[]) buf[20])[0] = rslt.getVarchar(20);
					return;
			}
		}
	}
}
