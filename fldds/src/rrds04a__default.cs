/*
 * Defines two lookups by key. One reads [cmfil] by [CMEmpCod] and [CMFilCod]; the other reads
 * [dsmov2] by those keys plus [DSMov2Dta] and [DSMov2Seq], joined to its [cmfil] row. getCursors
 * builds the static definitions once and returns them as ForEachCursor objects in definition
 * order, which is also the case order in getResults. Each WHERE fixes every ORDER BY column by
 * equality.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrds04a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrds04a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed; it fills def only while def is still null.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static field, so the first instance to call getCursors builds it for all.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02AC2;
				prmP02AC2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02AC3;
				// Four keys in WHERE order; the first two repeat those of P02AC2 in the same
				// order.
				prmP02AC3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0}
				};
				// P02AC2 becomes cursor 0 and P02AC3 cursor 1. P02AC3 left-joins [cmfil] on both
				// keys and filters only on T1. A [dsmov2] row without a [cmfil] row still matches,
				// with its last three columns null.
				def= new CursorDef[] {
					new CursorDef("P02AC2", "SELECT [CMEmpCod], [CMFilCod], [CMFilCRPro], [CMFilImpCl], [CMFilImpCo], [CMFilImpHo], [CMFilCli], [CMFilNroLi] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02AC3", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[DSMov2Dta], T1.[DSMov2Seq], T1.[DSMov2Qtd], T1.[DSMov2Obs], T1.[DSMov2Vlr], T2.[CMFilFax], T2.[CMFilTel1], T2.[CMFilSisId] FROM ([dsmov2] T1 WITH (NOLOCK) LEFT JOIN [cmfil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[DSMov2Dta] = @DSMov2Dta and T1.[DSMov2Seq] = @DSMov2Seq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[DSMov2Dta], T1.[DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AC3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Moves the current row into buf, result column n into buf[n-1]; neither cursor reads null
		/// flags.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 3 to 6 are string reads with widths 50, 50, 20 and 30 passed in.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// Column 6, [DSMov2Obs], is read through getLongVarchar, and columns 8 to 10 from
				// the joined [cmfil] through getVarchar. Each lands in the slot one lower than its
				// column number.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					return;
			}
		}
	}

}
