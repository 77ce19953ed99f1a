/*
 * Supplies two keyed lookups for wwap023, both limited to one CMEmpCod through @AV7Ec. Cursor 0
 * reads a CMFiA row by CMFiACod, and cursor 1 reads a CEPro row by CEProCod. getCursors builds the
 * static definitions once and wraps them in index order. getResults then copies each fetched row
 * into element 0 of the caller's buffers, putting column k in buf[k-1].
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wwap023: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wwap023__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Shared by every instance of the class and filled only on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00LN2;
				prmW00LN2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00LN3;
				prmW00LN3 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CEProCodAux",SqlDbType.Decimal,18,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00LN2", "SELECT [CMFiACod], [CMEmpCod], [CMFiAPrxCd], [CMFiASenCa] FROM [CMFiA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFiACod] = @AV8FilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LN2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00LN3", "SELECT [CEProCod], [CMEmpCod], [CEProFab], [CEProLoc] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CEProCod] = @AV25CEProCodAux ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LN3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursor 0 returns CMFiAPrxCd as a long and CMFiASenCa as a string. Cursor 1 returns
			// CEProCod as a long, followed by CEProFab and CEProLoc. Any other cursor number
			// leaves buf untouched.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
			}
		}
	}

}
