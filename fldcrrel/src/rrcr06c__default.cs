/*
 * Supplies the SQL and parameter binding for two read-only cursors. The first looks up a single
 * CmEmp row by code. The second lists CRRCxA rows for that code within a range of CMFilCod and a
 * range of CRRCxAno, each with yearly totals built from CRRCxD rows grouped by month through
 * CRRCxM. getCursors builds the shared definitions once and wraps them in ForEachCursor objects.
 * The data layer then calls setParameters before running a cursor and getResults for each fetched
 * row, both keyed by the cursor's index in def.
 */
using GeneXus.Utils;
using GeneXus.Application;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Data;
using GeneXus.Printer;
namespace GeneXus.Programs
{
	public  class rrcr06c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and filled on first use. Index 0 is P02772 and index 1 is
		/// P027710, and those indexes are the cursor numbers that getResults and setParameters
		/// switch on.
		/// </summary>
		private static CursorDef[] def;

		public  ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {new ForEachCursor(def[0]) ,new ForEachCursor(def[1])};
		}

		private  void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02772;
				prmP02772 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0}
				};
				Object[] prmP027710;
				// setParameters binds these by position, so parms must arrive as code, first
				// filial, first year, last year, last filial. The last filial comes after the two
				// year bounds, matching where @AV25FilFin sits in the WHERE clause.
				prmP027710 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV24FilIni",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV26AnoIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27AnoFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25FilFin",SqlDbType.SmallInt,3,0}
				};
				// In P027710 each total is reached through LEFT JOINs and wrapped in COALESCE, so
				// a year with no months or no CRRCxD rows reports 0 instead of dropping out.
				// CRRCxAQtdM counts months whose value total or quantity total is non-zero: months
				// with (10, 0), (0, 0) and (0, 5) give 2.
				def= new CursorDef[] {
					new CursorDef("P02772", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_DATASTORE, false, this,prmP02772,1,0,false,true )
					,new CursorDef("P027710", " SELECT T1.[CMFilCod], T1.[CRRCxAno], T1.[CMEmpCod], COALESCE( T3.[CRRCxAVlrT], 0) AS CRRCxAVlrT, COALESCE( T4.[CRRCxAQtdM], 0) AS CRRCxAQtdM, COALESCE( T2.[CRRCxAQtdP], 0) AS CRRCxAQtdP FROM ((([CRRCxA] T1 WITH (NOLOCK) LEFT JOIN (SELECT T5.[CMEmpCod], T5.[CMFilCod], T5.[CRRCxAno], SUM(COALESCE( T6.[CRRCxMQtdP], 0)) AS CRRCxAQtdP FROM ([CRRCxM] T5 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CRRCxDQtdP]) AS CRRCxMQtdP, [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes] FROM [CRRCxD] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes] ) T6 ON T6.[CMEmpCod] = T5.[CMEmpCod] AND T6.[CMFilCod] = T5.[CMFilCod] AND T6.[CRRCxAno] = T5.[CRRCxAno] AND T6.[CRRCxMes] = T5.[CRRCxMes]) GROUP BY T5.[CMEmpCod], T5.[CMFilCod], T5.[CRRCxAno] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRRCxAno] = T1.[CRRCxAno]) LEFT JOIN (SELECT T5.[CMEmpCod], T5.[CMFilCod], T5.[CRRCxAno], SUM(COALESCE( T6.[CRRCxMVlrT], 0)) AS CRRCxAVlrT FROM ([CRRCxM] T5 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CRRCxDVlrT]) AS CRRCxMVlrT, [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes] FROM [CRRCxD] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes] ) T6 ON T6.[CMEmpCod] = T5.[CMEmpCod] AND T6.[CMFilCod] = T5.[CMFilCod] AND T6.[CRRCxAno] = T5.[CRRCxAno] AND T6.[CRRCxMes] = T5.[CRRCxMes]) GROUP BY T5.[CMEmpCod], T5.[CMFilCod], T5.[CRRCxAno] ) T3 ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRRCxAno] = T1.[CRRCxAno]) LEFT JOIN (SELECT T5.[CMEmpCod], T5.[CMFilCod], T5.[CRRCxAno], SUM(CASE  WHEN COALESCE( T6.[CRRCxMVlrT], 0) <> 0 or COALESCE( T7.[CRRCxMQtdP], 0) <> 0 THEN 1 WHEN COALESCE( T6.[CRRCxMVlrT], 0) = 0 or COALESCE( T7.[CRRCxMQtdP], 0) = 0 THEN 0 END) AS CRRCxAQtdM FROM (([CRRCxM] T5 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CRRCxDVlrT])  AS CRRCxMVlrT, [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes] FROM [CRRCxD] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes] ) T6 ON T6.[CMEmpCod] = T5.[CMEmpCod] AND T6.[CMFilCod] = T5.[CMFilCod] AND T6.[CRRCxAno] = T5.[CRRCxAno] AND T6.[CRRCxMes] = T5.[CRRCxMes]) LEFT JOIN (SELECT SUM([CRRCxDQtdP]) AS CRRCxMQtdP, [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes] FROM [CRRCxD] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes] ) T7 ON T7.[CMEmpCod] = T5.[CMEmpCod] AND T7.[CMFilCod] = T5.[CMFilCod] AND T7.[CRRCxAno] = T5.[CRRCxAno] AND T7.[CRRCxMes] = T5.[CRRCxMes]) GROUP BY T5.[CMEmpCod], T5.[CMFilCod], T5.[CRRCxAno] ) T4 ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CRRCxAno] = T1.[CRRCxAno]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] >= @AV24FilIni and T1.[CRRCxAno] >= @AV26AnoIni) AND (T1.[CRRCxAno] <= @AV27AnoFin) AND (T1.[CMFilCod] <= @AV25FilFin) ORDER BY T1.[CMEmpCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_DATASTORE, false, this,prmP027710,100,0,false,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's one-element arrays, with buf index n holding
		/// SELECT column n+1. Each array's type must match the cast used here, or the cast throws
		/// at run time.
		/// </summary>
		public  void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((String[]) buf[1])[0] = rslt.getString(2, 25);
						break;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						break;
			}
		}

		/// <summary>
		/// Unboxes each parms entry as short, so a boxed int or any other type throws instead of
		/// being converted.
		/// </summary>
		public  void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						break;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						break;
			}
		}

	}

}
