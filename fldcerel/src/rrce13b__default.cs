/*
 * Builds the two SQL Server queries that rrce13b runs and copies each fetched row into the
 * caller's typed buffers. getCursors fills the static def array once and wraps each entry in a
 * ForEachCursor, so an entry's index is the cursor number getResults switches on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce13b (products with no movement in a period): the branch's stock rows (CEProF) with their products (CEPro), and the first stock movement (CECdx2) of a product in the period.
	/// </summary>
	public class rrce13b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Index 0 reads the branch's stock rows and index 1 the movements, and the same
			// numbers select the cases in getResults.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions, and the static array then serves every
			// instance.
			if ( def == null )
			{
				Object[] prmP02MP2;
				prmP02MP2 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV78CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02MP3;
				// Entries follow the order of the placeholders in the WHERE clause, not the column
				// order. Both dates are inclusive bounds, so a movement dated exactly on
				// AV75DtaIni or AV76DtaFim is returned.
				prmP02MP3 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV75DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV77CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV78CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV76DtaFim",SqlDbType.DateTime,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P02MP2", @"SELECT T2.[CEProNomLa], T1.[CEProFilCo], T1.[CMEmpCod], T1.[CEProCod], T2.[CEProCodBa], T2.[CEProDes], T1.[CEProFQtdA], T2.[CEProPre1T], T2.[CEProDec] FROM ([CEProF] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV8Ec and T1.[CEProFilCo] = @AV78CMFilCod ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MP2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02MP3", @"SELECT [CEProCod], [CECdxDta], [CMFilCod], [CMEmpCod], [CECdx2Seq] FROM [CECdx2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CECdxDta] >= @AV75DtaIni and [CEProCod] = @AV77CEProCod and [CMFilCod] = @AV78CMFilCod and [CECdxDta] <= @AV76DtaFim ORDER BY [CMEmpCod], [CMFilCod], [CECdxDta], [CECdx2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02MP3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Only CEProNomLa is null-checked, and its flag takes buf[1]. From column 2 on,
				// each column n therefore lands in buf[n]; for example, CEProDec, column 9, goes
				// to buf[9].
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((string[]) buf[6])[0] = rslt.getString(6, 50);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					return;
				// Company, branch and product are all fixed by the filter, so rows arrive by
				// CECdxDta and then CECdx2Seq. An empty result means no movement in the period.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
			}
		}
	}
}
