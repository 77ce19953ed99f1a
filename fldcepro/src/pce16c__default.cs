/*
 * Reads one row of table CEAgr by its two key columns, company code and CEAgr code, and hands its
 * 23 columns to the calling class. getCursors first makes sure the shared definition array exists,
 * then wraps entry 0 in a read-only ForEachCursor. getResults is then called with that same cursor
 * number for each fetched row to unpack the columns into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce16c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce16c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The index of each cursor in the returned array is the cursor number that getResults
		/// receives, so both must stay in the same order.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions; it is filled on the first call
		/// and reused afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives parameter name, SQL type and size; the caller's values are
				// bound in this array order.
				Object[] prmP004S2;
				prmP004S2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,10,0}
				};
				// NOLOCK reads without taking shared locks, so the row may reflect uncommitted
				// changes; the WHERE clause fixes both ORDER BY columns.
				def= new CursorDef[] {
					new CursorDef("P004S2", "SELECT [CMEmpCod], [CEAgrCod], [CEAgrFab], [CEAgrGrpCo], [CEAgrSgrCo], [CEAgrDes], [CEAgrDesRe], [CEAgrMrgLu], [CEAgrQtdPa], [CEAgr1Cus], [CEAgrPre1T], [CEAgrPerDe], [CEAgrCor], [CEAgrVlrPa], [CEAgrCusMe], [CEAgrPrcCo], [CEAgrAtuPr], [CEAgrImpLi], [CEAgrNomLa], [CEAgrEstMa], [CEAgrEstMi], [CEAgrNCM], [CEAgrCST] FROM [CEAgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEAgrCod] = @CEAgrCod ORDER BY [CMEmpCod], [CEAgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004S2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Result columns are numbered from 1 and buffers from 0, so column n lands in buf[n-1][0];
		/// each buffer's array type must match the getter used.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					((string[]) buf[6])[0] = rslt.getString(7, 24);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((int[]) buf[21])[0] = rslt.getInt(22);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					return;
			}
		}
	}

}
