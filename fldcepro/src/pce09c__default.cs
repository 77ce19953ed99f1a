/*
 * Reads one CEKT1 record together with cost and sale totals summed from its CEKT2 lines, or reads
 * only those totals, for a given company and code. getCursors builds the shared statement
 * definitions on its first call and wraps each one in a read cursor. The caller's data store then
 * uses setParameters to bind the company and code, and getResults to copy each fetched row into
 * the one-element arrays it registered. Cursor index 0 and 1 select the statement by its position
 * in def.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pce09c__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built once and then shared by every instance of this helper.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// def must be filled before it is indexed on the next line.
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				new ForEachCursor(def[0]) ,
				new ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions. Later calls reuse the same array.
			if ( def == null )
			{
				 Object[] prmP019Q3;
				 // Each entry gives a parameter name and its SQL type and size. The order must
				 // match the positions bound in setParameters.
				 prmP019Q3 = new Object[] {
				new Object[] {"@AV20Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,18,0}
				};
				 Object[] prmP019Q5;
				 prmP019Q5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,18,0}
				};
				// The LEFT JOIN still returns a CEKT1 row that has no CEKT2 lines, and COALESCE
				// turns its totals into 0. Example: two CEKT2 lines with costs 10 and 5 give
				// CEKT1TotCu 15. NOLOCK reads without waiting on writers' locks.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P019Q3", "SELECT T1.[CEKT1CodOr], T1.[CMEmpCod], T1.[CEKT1AtuPr], COALESCE( T2.[CEKT1TotCu], 0) AS CEKT1TotCu, COALESCE( T2.[CEKT1TotVd], 0) AS CEKT1TotVd FROM ([CEKT1] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CEKT2TotCu]) AS CEKT1TotCu, [CMEmpCod], [CEKT1CodOr], SUM([CEKT2TotVd]) AS CEKT1TotVd FROM [CEKT2] WITH (NOLOCK) GROUP BY [CMEmpCod], [CEKT1CodOr] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEKT1CodOr] = T1.[CEKT1CodOr]) WHERE T1.[CMEmpCod] = @AV20Ec and T1.[CEKT1CodOr] = @CEKT1CodOr ORDER BY T1.[CMEmpCod], T1.[CEKT1CodOr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019Q3, 1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P019Q5", "SELECT COALESCE( T1.[CEKT1TotCu], 0) AS CEKT1TotCu, COALESCE( T1.[CEKT1TotVd], 0) AS CEKT1TotVd FROM (SELECT SUM([CEKT2TotCu]) AS CEKT1TotCu, [CMEmpCod], [CEKT1CodOr], SUM([CEKT2TotVd]) AS CEKT1TotVd FROM [CEKT2] WITH (NOLOCK) GROUP BY [CMEmpCod], [CEKT1CodOr] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CEKT1CodOr] = @CEKT1CodOr ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019Q5, 1,0,true,true )
				};
			}
		}

		/// <summary>
		/// Column numbers are 1-based and follow the SELECT list. Each buf slot is a one-element
		/// array that is overwritten on every fetch.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Column 3 (CEKT1AtuPr) is read as a string of length 1.
					case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					break;
					// This statement reads only the grouped CEKT2 subquery, so it returns a row
					// only when at least one CEKT2 line exists for the key.
					case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					break;
			}
		}

		/// <summary>
		/// parms are boxed values. Unboxing needs the exact types short and long, so passing an int
		/// would throw InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					// The long code is bound to a parameter declared as Decimal with 18 digits.
					stmt.SetParameter(2, (long)parms[1]);
					return;
					case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}

	}

}
