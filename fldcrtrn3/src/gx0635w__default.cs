/*
 * Defines one fixed, parameterized SELECT over crorc3 and copies each fetched row into the
 * caller's typed buffers. The cursor table lives in a static field that is filled on first use.
 * getCursors therefore has to run cursorDefinitions before it reads def[0]. getResults then fills
 * buf[0] to buf[6] from columns 1 to 7, in the order the SELECT lists them.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of gx0635w: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class gx0635w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so every instance shares the one cursor table; it is built once and never
		/// rebuilt.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Lazy build: later calls find def set and return without allocating anything.
			if ( def == null )
			{
				Object[] prmW01B02;
				// Each entry gives name, SQL type, length and scale. The order follows the
				// placeholders in the SQL text below.
				prmW01B02 = new Object[] {
				new Object[] {"@AV7pCMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8pCMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9pCROrcDtaHor",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV10pCROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11pCROrc2ProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV5cCROrc3Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV6cCROrc3NroSer",SqlDbType.Char,40,0}
				};
				// Five key columns must match exactly. CROrc3Cod only sets a lower bound, and
				// CROrc3NroS is filtered by pattern through LIKE.
				def= new CursorDef[] {
					new CursorDef("W01B02", "SELECT [CROrc2ProC], [CROrc2Ite], [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc3NroS], [CROrc3Cod] FROM [crorc3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7pCMEmpCod and [CMFilCod] = @AV8pCMFilCod and [CROrcDtaHo] = @AV9pCROrcDtaHor and [CROrc2Ite] = @AV10pCROrc2Ite and [CROrc2ProC] = @AV11pCROrc2ProCod and [CROrc3Cod] >= @AV5cCROrc3Cod and [CROrc3NroS] LIKE @lV6cCROrc3NroSer ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01B02,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer i takes column i+1. The length of 40 in getString(6, 40) matches the Char
				// 40 declared for the serial parameter.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
			}
		}
	}

}
