/*
 * Supplies rrcp01d with two cursors. Cursor 0 returns the company row for a code. Cursor 1 returns
 * open CPMov3 instalments whose due date and branch fall in the given ranges and whose CPMov2NroN
 * is at least the minimum, sorted by due date before branch and entry key. getCursors builds the
 * static definitions on first use. getResults copies a fetched row into the caller's one-element
 * buffers for the index asked.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcp01d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcp01d__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Shared across instances and filled only while it is still null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP024T2;
				prmP024T2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP024T3;
				prmP024T3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18V1",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24DtaFin",SqlDbType.DateTime,8,0}
				};
				// Only instalments with flag 'A' are returned. Both due-date bounds are inclusive,
				// so DtaIni and DtaFin on the same day return that day's instalments only.
				// Ordering by CPMov3DtaV right after company puts rows in due-date order across
				// all branches of the range.
				def= new CursorDef[] {
					new CursorDef("P024T2", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024T2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P024T3", @"SELECT [CPMov2Ped], [CPMov2EfeL], [CPMov3DtaV], [CMFilCod], [CPMov2NroN], [CPMov3Flag], [CMEmpCod], [CPMov3VlrO], [CPMov2DesC], [CPMov3Par], [CPMovSeq], [CPMovDta] FROM [CPMov3] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CPMov3DtaV] >= @AV23DtaIni) AND ([CPMov2NroN] >= @AV18V1) AND ([CMFilCod] >= @AV16FilIni) AND ([CMFilCod] <= @AV17FilFin) AND ([CPMov3DtaV] <= @AV24DtaFin) AND ([CPMov3Flag] = 'A') ORDER BY [CMEmpCod], [CPMov3DtaV], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP024T3,100, GxCacheFrequency.OFF ,true,false )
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
				// Slot order mirrors the SELECT list, so a change to one must be matched in the
				// other and in the caller's buffers. Fixed-length columns are read with their
				// width, such as CPMov2DesC at 60.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 255);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 10);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 60);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					return;
			}
		}
	}
}
