/*
 * Defines a single SQL Server cursor over CT07A rows for one CMEmpCod and CMFilCod on one
 * CT07ADta, each joined to its CEPro product row. getCursors builds the static definition on the
 * first call, and getResults copies each fetched row into typed buffers by column position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wct01c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wct01c__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW01GF2;
				// The date is matched with =, so only rows whose stored CT07ADta equals this value
				// exactly, time part included, are returned. getResults reads that column back
				// with getGXDateTime.
				prmW01GF2 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV7CT07ADta",SqlDbType.DateTime,8,5}
				};
				// The INNER JOIN drops any CT07A row whose CEProCod has no CEPro row for the same
				// company. Rows come back ordered by product code.
				def= new CursorDef[] {
					new CursorDef("W01GF2", @"SELECT T2.[CEProGerSp], T2.[CEProNCM], T1.[CT07ADta], T2.[CEProDes], T1.[CEProCod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CT07AVlrUn], T1.[CT07ASal] FROM ([CT07A] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV11Ec and T1.[CMFilCod] = @AV13FilCod and T1.[CT07ADta] = @AV7CT07ADta ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CEProCod], T1.[CT07ADta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GF2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Buffer index is the column number minus one throughout, and no null flags are recorded.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
			}
		}
	}
}
