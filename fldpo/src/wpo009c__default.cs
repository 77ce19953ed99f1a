/*
 * Reads one POCF2 row and its POCF3 lines for a given POEmpCod, POCF2Usu and POCF2Tst; both
 * cursors take these three parameters in the same order. W00SC2 returns each line joined to its
 * header's POCF2ImpCx, ordered by POCF3TipMo. W00SC4 returns the header with the sum of its lines'
 * POCF3VlrFi. cursorDefinitions fills the static def once, and getCursors calls it before wrapping
 * the definitions, so cursor 0 is W00SC2 and cursor 1 is W00SC4.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wpo009c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wpo009c__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Static, so both definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00SC2;
				prmW00SC2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20POCF1Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV21POCF2Tst",SqlDbType.DateTime,8,5}
				};
				Object[] prmW00SC4;
				prmW00SC4 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20POCF1Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV21POCF2Tst",SqlDbType.DateTime,8,5}
				};
				// In W00SC4 the LEFT JOIN with COALESCE returns a header that has no POCF3 lines
				// with 0 as its sum, instead of dropping the row.
				def= new CursorDef[] {
					new CursorDef("W00SC2", @"SELECT T1.[POEmpCod], T1.[POCF2Usu], T1.[POCF2Tst], T2.[POCF2ImpCx], T1.[POCF3VlrFi], T1.[POCF3TipMo] FROM ([POCF3] T1 WITH (NOLOCK) INNER JOIN [POCF2] T2 WITH (NOLOCK) ON T2.[POEmpCod] = T1.[POEmpCod] AND T2.[POCF2Usu] = T1.[POCF2Usu] AND T2.[POCF2Tst] = T1.[POCF2Tst]) WHERE T1.[POEmpCod] = @AV7Ec and T1.[POCF2Usu] = @AV20POCF1Usu and T1.[POCF2Tst] = @AV21POCF2Tst ORDER BY T1.[POEmpCod], T1.[POCF2Usu], T1.[POCF2Tst], T1.[POCF3TipMo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00SC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00SC4", @"SELECT T1.[POCF2Tst], T1.[POCF2Usu], T1.[POEmpCod], T1.[POCF2VlrCo], COALESCE( T2.[POCF2VlrFi], 0) AS POCF2VlrFi FROM ([POCF2] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([POCF3VlrFi]) AS POCF2VlrFi, [POEmpCod], [POCF2Usu], [POCF2Tst] FROM [POCF3] WITH (NOLOCK) GROUP BY [POEmpCod], [POCF2Usu], [POCF2Tst] ) T2 ON T2.[POEmpCod] = T1.[POEmpCod] AND T2.[POCF2Usu] = T1.[POCF2Usu] AND T2.[POCF2Tst] = T1.[POCF2Tst]) WHERE T1.[POEmpCod] = @AV7Ec and T1.[POCF2Usu] = @AV20POCF1Usu and T1.[POCF2Tst] = @AV21POCF2Tst ORDER BY T1.[POEmpCod], T1.[POCF2Usu], T1.[POCF2Tst]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00SC4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// buf[3] takes POCF2ImpCx from the joined header T2, read as a short with its own
				// null flag. POCF3TipMo in buf[7] has no null flag.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 20);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getString(6, 1);
					return;
				// Slots follow W00SC4's SELECT order: timestamp first, then user and company, the
				// reverse of cursor 0. The summed POCF2VlrFi goes to buf[5].
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 20);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					return;
			}
		}
	}
}
