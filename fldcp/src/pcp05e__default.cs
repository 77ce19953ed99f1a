/*
 * Defines the single read cursor P01X32, which lists the CPMov3 instalments of one company whose
 * CPMov3DtaP falls in an inclusive date range. CPMov2NroN has a lower bound, and branch and client
 * type (CPTipCod from CPCLI) are bounded on both sides. getCursors builds the definition on first
 * use and returns it as a ForEachCursor, cursor 0, for row-by-row reading. getResults copies each
 * fetched row into the caller's one-element buffers. Rows come ordered by company, payment date,
 * branch, entry date, sequence and instalment.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcp05e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcp05e__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP01X32;
				// This is binding order, and it matches the placeholders in the WHERE clause: each
				// lower bound comes before its upper bound, except that @AV16DatFim is last.
				prmP01X32 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12V1",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV18FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21TipIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20TipFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16DatFim",SqlDbType.DateTime,8,0}
				};
				// WITH (NOLOCK) reads CPMov3 and CPCLI without shared locks, so uncommitted rows
				// can be seen. The CPTipCod range sits in WHERE, so under SQL null rules an
				// instalment with no matching CPCLI row fails it and is not returned.
				def= new CursorDef[] {
					new CursorDef("P01X32", @"SELECT T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov2CodC], T1.[CPMov2Ped], T1.[CPMov2EfeL], T2.[CPTipCod], T1.[CMFilCod], T1.[CPMov2NroN], T1.[CPMov3DtaP], T1.[CMEmpCod], T1.[CPMov3Chq], T1.[CPMov3BcoC], T1.[CPMov3SaiD], T1.[CPMov3Sit], T1.[CPMov3Obs], T1.[CPMov2DesC], T1.[CPMov2DtaN], T1.[CPMov3Par], T1.[CPMov3Flag], T1.[CPMov3VlrA], T1.[CPMov3VlrD], T1.[CPMov3VlrO] FROM ([CPMov3] T1 WITH (NOLOCK) LEFT JOIN [CPCLI] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPCliCod] = T1.[CPMov2CodC]) WHERE (T1.[CMEmpCod] = @AV9Ec and T1.[CPMov3DtaP] >= @AV15DatIni) AND (T1.[CPMov2NroN] >= @AV12V1) AND (T1.[CMFilCod] >= @AV18FilIni) AND (T1.[CMFilCod] <= @AV17FilFin) AND (T2.[CPTipCod] >= @AV21TipIni) AND (T2.[CPTipCod] <= @AV20TipFin) AND (T1.[CPMov3DtaP] <= @AV16DatFim) ORDER BY T1.[CMEmpCod], T1.[CPMov3DtaP], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01X32,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Up to column 6, column n goes to buf[n-1]. buf[6] holds CPTipCod's null flag, so
				// from column 7 on, column n goes to buf[n]. For example, CPMov3VlrO, column 22,
				// lands in buf[22].
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 255);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 10);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((long[]) buf[11])[0] = rslt.getLong(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((string[]) buf[13])[0] = rslt.getString(13, 1);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((string[]) buf[15])[0] = rslt.getLongVarchar(15);
					((string[]) buf[16])[0] = rslt.getString(16, 60);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(17);
					((short[]) buf[18])[0] = rslt.getShort(18);
					((string[]) buf[19])[0] = rslt.getString(19, 1);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					return;
			}
		}
	}
}
