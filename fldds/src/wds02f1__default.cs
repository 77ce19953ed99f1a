/*
 * Supplies wds02f1's one read-only query and maps its rows into typed buffers: yearly dsran totals
 * per branch of a company, with DSRAnVlrDs joined from dsrano. getCursors builds the static def
 * table once and wraps its only entry as cursor 0, the single case getResults handles.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wds02f1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wds02f1__default : DataStoreHelperBase, IDataStoreHelper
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
				// The order is company, lower year, lower branch, then equality values for
				// CMFilCod_FIN and AnoFin, matching the placeholders in the statement.
				Object[] prmW00GX3;
				prmW00GX3 = new Object[] {
				new Object[] {"@AV20Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17AnoIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CMFilCod_INI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CMFilCod_FIN",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18AnoFin",SqlDbType.SmallInt,4,0}
				};
				// dsrano is joined on company and branch only, so DSRAnVlrDs is matched per
				// branch, not per year. Rows are ordered by CMFilCod_FIN, AnoFin, branch and year.
				def= new CursorDef[] {
					new CursorDef("W00GX3", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[DSRAnAno], T1.[DSRAnVlrCC], T1.[DSRAnVlrPr], T1.[DSRAnSalBc], T1.[DSRAnVlrCh], T1.[DSRAnVlrCP], T1.[DSRAnVlrCR], T1.[DSRAnVlrEs], T1.[DSRAnVlrCu], T2.[DSRAnVlrDs], T1.[DSRAnVlrVd] FROM ([dsran] T1 WITH (NOLOCK) LEFT JOIN [dsrano] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV20Ec and T1.[DSRAnAno] >= @AV17AnoIni and T1.[CMFilCod] >= @AV25CMFilCod_INI and T1.[CMFilCod_FIN] = @AV26CMFilCod_FIN and T1.[AnoFin] = @AV18AnoFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod_FIN], T1.[AnoFin], T1.[CMFilCod], T1.[DSRAnAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GX3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// No null flags are read, so column k lands in buf[k-1]: three shorts, then ten
				// decimals, with the joined DSRAnVlrDs at buf[11].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					return;
			}
		}
	}

}
