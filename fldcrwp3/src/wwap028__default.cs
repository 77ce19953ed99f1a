/*
 * Defines five lookups for wwap028, each ordered by its key columns and read with the NOLOCK hint:
 * one cmfil row for a company and CMFilCod, the CEProNCM of one CEPro row, and the cmncm rows for
 * one CMNCMNCM value. Cursors 3 and 4 repeat the SQL and buffer layout of cursors 1 and 2 under
 * their own numbers. getCursors builds the static definitions once and wraps them in index order.
 * getResults copies the current row into element 0 of each buffer, putting column k in buf[k-1].
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wwap028: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wwap028__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Static and shared by every instance, and filled only on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00RO2;
				prmW00RO2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00RO3;
				prmW00RO3 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CEProCodAux",SqlDbType.Decimal,18,0}
				};
				// @AV34CMNCMNCM is the only parameter of W00RO4 and W00RO6, so those two queries
				// are not limited by CMEmpCod.
				Object[] prmW00RO4;
				prmW00RO4 = new Object[] {
				new Object[] {"@AV34CMNCMNCM",SqlDbType.Char,20,0}
				};
				Object[] prmW00RO5;
				prmW00RO5 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CEProCodAux",SqlDbType.Decimal,18,0}
				};
				Object[] prmW00RO6;
				prmW00RO6 = new Object[] {
				new Object[] {"@AV34CMNCMNCM",SqlDbType.Char,20,0}
				};
				// Index n here is cursor n in getCursors and case n in getResults, so W00RO2 is
				// cursor 0 and W00RO6 is cursor 4.
				def= new CursorDef[] {
					new CursorDef("W00RO2", "SELECT [CMFilCod], [CMEmpCod], [CMFilPerIm], [CMFilPerIE] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00RO2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00RO3", "SELECT [CEProCod], [CMEmpCod], [CEProNCM] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CEProCod] = @AV25CEProCodAux ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00RO3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00RO4", "SELECT [CMNCMNBM], [CMNCMNCM], [CMNCMAlNac], [CMNCMAlEst] FROM [cmncm] WITH (NOLOCK) WHERE [CMNCMNCM] = @AV34CMNCMNCM ORDER BY [CMNCMNCM], [CMNCMNBM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00RO4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00RO5", "SELECT [CEProCod], [CMEmpCod], [CEProNCM] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CEProCod] = @AV25CEProCodAux ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00RO5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00RO6", "SELECT [CMNCMNBM], [CMNCMNCM], [CMNCMAlNac], [CMNCMAlEst] FROM [cmncm] WITH (NOLOCK) WHERE [CMNCMNCM] = @AV34CMNCMNCM ORDER BY [CMNCMNCM], [CMNCMNBM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00RO6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each case fills one buffer per selected column, and a cursor number with no case
			// writes nothing.
			switch ( cursor )
			{
				// Case 0 reads cmfil and puts CMFilPerIm and CMFilPerIE as decimals in buf[2] and
				// buf[3].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// CEProNCM is read with getInt into an int buffer, while the cmncm queries filter
				// CMNCMNCM by a Char parameter.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Rows for one CMNCMNCM arrive ordered by CMNCMNBM, which goes to buf[0].
				// CMNCMAlNac and CMNCMAlEst are read as decimals into buf[2] and buf[3].
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Same query and buffer layout as case 1, so the two must change together.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Same query and buffer layout as case 2, so the two must change together.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}
	}

}
