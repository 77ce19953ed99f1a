/*
 * Reads CEDCV2 rows joined to cedcv1 for one company, product and branch, skipping one code and
 * keeping rows whose joined flag matches a given value, ordered by key. getCursors builds the
 * shared definitions on first use and wraps the single definition in a ForEachCursor. getResults
 * copies each fetched row into the caller's one-element buffers by column position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce01j1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce01j1__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmP001M2;
				// The parameters are bound in this order (company, product, branch, excluded code,
				// flag), so callers must pass their values in the same order.
				prmP001M2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22cedcv1cod",SqlDbType.Char,20,0} ,
				new Object[] {"@AV16AtiIna",SqlDbType.Char,1,0}
				};
				def= new CursorDef[] {
					new CursorDef("P001M2", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CEProCod], T1.[CEDCV1Cod], T2.[CEDCV1ComV], T2.[CEDCV1AtiI], T2.[CEDCV1TipC] FROM ([CEDCV2] T1 WITH (NOLOCK) LEFT JOIN [cedcv1] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CEDCV1Cod] = T1.[CEDCV1Cod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CEProCod] = @CEProCod and T1.[CMFilCod] = @CMFilCod and T1.[CEDCV1Cod] <> @AV22cedcv1cod and T2.[CEDCV1AtiI] = @AV16AtiIna ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CMFilCod], T1.[CEDCV1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001M2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read by 1-based position in the SELECT list, so reordering the
				// SELECT means changing these indexes and buffer types together.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					// Any other cursor number leaves the buffers untouched.
					return;
			}
		}
	}

}
