/*
 * Supplies the SQL and parameter binding for two read-only cursors: one over a company table and
 * one over monthly sales rows joined to daily totals. getCursors wraps the static definitions,
 * which are built once on first use. setParameters binds boxed short arguments in the order of
 * each definition's parameter list. getResults copies the current row into caller-supplied
 * one-element typed arrays, so each buffer's type must match its column's position.
 */
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
	public class rrcr06a__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Built on the first getCursors call and then shared by all instances; index 0 is P02752
		/// and index 1 is P02754.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[2];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02752;
				prmP02752 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
				} ;
				// setParameters binds parms in this listed order, so parms[1] is @AV28MesIni but
				// parms[4] is @AV27AnoFin; the end bounds are not in the same order as the start
				// bounds.
				Object[] prmP02754;
				prmP02754 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV28MesIni",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV26AnoIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24FilIni",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV27AnoFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25FilFin",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV29MesFin",SqlDbType.SmallInt,2,0}
				} ;
				// In the second cursor each bound is tested on its own column, so a range of
				// months 3 to 5 selects those months in every year from AnoIni to AnoFin. The
				// derived table sums each month's daily rows and counts a day when its quantity or
				// value is nonzero. COALESCE returns 0 for months that have no daily rows.
				def= new CursorDef[] {
					new CursorDef("P02752", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02752,1,0,false,true) ,
					new CursorDef("P02754", "SELECT T1.[CRRCxMes], T1.[CMFilCod], T1.[CRRCxAno], T1.[CMEmpCod], COALESCE( T2.[CRRCxMVlrT], 0) AS CRRCxMVlrT, COALESCE( T2.[CRRCxMQtdD], 0) AS CRRCxMQtdD, COALESCE( T2.[CRRCxMQtdP], 0) AS CRRCxMQtdP FROM ([CRRCxM] T1 WITH (NOLOCK) LEFT JOIN (SELECT [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes], SUM([CRRCxDQtdP]) AS CRRCxMQtdP, SUM([CRRCxDVlrT]) AS CRRCxMVlrT, SUM(CASE  WHEN [CRRCxDQtdP] <> 0 or [CRRCxDVlrT] <> 0 THEN 1 WHEN [CRRCxDQtdP] = 0 and [CRRCxDVlrT] = 0 THEN 0 END) AS CRRCxMQtdD FROM [CRRCxD] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRRCxAno] = T1.[CRRCxAno] AND T2.[CRRCxMes] = T1.[CRRCxMes]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRRCxMes] >= @AV28MesIni and T1.[CRRCxAno] >= @AV26AnoIni and T1.[CMFilCod] >= @AV24FilIni) AND (T1.[CRRCxAno] <= @AV27AnoFin) AND (T1.[CMFilCod] <= @AV25FilFin) AND (T1.[CRRCxMes] <= @AV29MesFin) ORDER BY T1.[CMEmpCod], T1.[CRRCxMes], T1.[CRRCxAno], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02754,100,0,false,false)
				};
			}
		}

		public  void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 25);
					break;
				// Column 5 is the summed value and column 7 the summed quantity, both read as
				// decimal; column 6 is the day count.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					break;
			}
		}

		public  void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				// Each argument must be a boxed short; a boxed int fails the unboxing cast with
				// InvalidCastException.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					break;
			}
		}

	}

}
