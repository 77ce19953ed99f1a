/*
 * Defines the one database query behind the order grid, binds its twelve filter parameters and
 * reads each result row into typed buffers. getCursors builds the cursor definition on first use
 * and returns a single ForEachCursor over it; the data layer then calls setParameters to bind
 * values in placeholder order and getResults once per fetched row. The query lists orders for one
 * company and branch within inclusive ranges of status, date, two codes and client code, adding
 * per-order quantity, value and client description totals.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// Every method switches on a cursor number and handles only cursor 0, the sole cursor defined
	/// here.
	/// </summary>
	public class wpd02a__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definition is built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Calls cursorDefinitions first so def is filled before def[0] is read.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {new ForEachCursor(def[0])
		 };
		}

		private void cursorDefinitions()
		{
			// Builds the definition only on the first call; later calls find def already set and
			// do nothing.
			if ( def == null )
			{
				Object[] prmW00L410;
				// Each entry gives placeholder name, SQL type, size and scale, in the order the
				// placeholders are bound; the first two pin company and branch, and each later
				// pair is an inclusive lower and upper bound, for example status between the
				// values bound at positions 3 and 4.
				prmW00L410 = new Object[] {
			new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV8FilCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV30PDPDCSTSINI",SqlDbType.Char,1,0} ,
			new Object[] {"@AV31PDPDCStsFin",SqlDbType.Char,1,0} ,
			new Object[] {"@AV11PDPDCDtaIni",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV12PDPDCDtaFin",SqlDbType.DateTime,8,0} ,
			new Object[] {"@AV25PDRprCodIni",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@AV26PDRprCodFin",SqlDbType.SmallInt,2,0} ,
			new Object[] {"@AV23PDRepCodIni",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV24PDRepCodFin",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV27CodIni",SqlDbType.Decimal,14,0} ,
			new Object[] {"@AV28CodFin",SqlDbType.Decimal,14,0}
			} ;
				// Inner joins to PDRep and PDRpr keep only orders that have both matches; quantity
				// is summed from PDPDB up through PDPDN and PDPDI per order, value is the sum of
				// quantity times unit value cast to decimal(22,10), and COALESCE turns missing
				// totals into 0 or ''. The CASE branch WHEN 1 = 1 always holds, so the client
				// description comes from CRCli. NOLOCK reads without shared locks, and OPTION
				// (FAST 13) asks SQL Server to return the first 13 rows quickly.
				def= new CursorDef[] {
					new CursorDef("W00L410", " SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[PDRepNom], T1.[PDRepCod], T1.[PDPDCCliCo], T3.[PDRprNom], T1.[PDRprCod], T1.[PDPDCNro], T1.[PDPDCSts], T1.[PDPDCDta], COALESCE( T4.[PDPDCQtdEn], 0) AS PDPDCQtdEn, COALESCE( T5.[PDPDCVlr], 0) AS PDPDCVlr, COALESCE( T6.[PDPDCCliDe], '') AS PDPDCCliDe FROM ((((([PDPDC] T1 WITH (NOLOCK) INNER JOIN [PDRep] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[PDRepCod] = T1.[PDRepCod]) INNER JOIN [PDRpr] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[PDRprCod] = T1.[PDRprCod]) LEFT JOIN (SELECT SUM(COALESCE( T8.[PDPDIQtdEn], 0)) AS PDPDCQtdEn, T7.[CMEmpCod], T7.[CMFilCod], T7.[PDPDCNro] FROM ([PDPDI] T7 WITH (NOLOCK) LEFT JOIN (SELECT SUM(COALESCE( T10.[PDPDNQtdEn], 0)) AS PDPDIQtdEn, T9.[CMEmpCod], T9.[CMFilCod], T9.[PDPDCNro], T9.[PDPDiItem] FROM ([PDPDN] T9 WITH (NOLOCK) LEFT JOIN (SELECT SUM([PDPDBQtdEn]) AS PDPDNQtdEn, [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem], [PDPDNNro] FROM [PDPDB] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem], [PDPDNNro] ) T10 ON T10.[CMEmpCod] = T9.[CMEmpCod] AND T10.[CMFilCod] = T9.[CMFilCod] AND T10.[PDPDCNro] = T9.[PDPDCNro] AND T10.[PDPDiItem] = T9.[PDPDiItem] AND T10.[PDPDNNro] = T9.[PDPDNNro]) GROUP BY T9.[CMEmpCod], T9.[CMFilCod], T9.[PDPDCNro], T9.[PDPDiItem] ) T8 ON T8.[CMEmpCod] = T7.[CMEmpCod] AND T8.[CMFilCod] = T7.[CMFilCod] AND T8.[PDPDCNro] = T7.[PDPDCNro] AND T8.[PDPDiItem] = T7.[PDPDiItem]) GROUP BY T7.[CMEmpCod], T7.[CMFilCod], T7.[PDPDCNro] ) T4 ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[PDPDCNro] = T1.[PDPDCNro]) LEFT JOIN (SELECT SUM(COALESCE( T8.[PDPDIVLrTo], 0)) AS PDPDCVlr, T7.[CMEmpCod], T7.[CMFilCod], T7.[PDPDCNro] FROM ([PDPDI] T7 WITH (NOLOCK)  LEFT JOIN (SELECT SUM([PDPDNQtd] * CAST([PDPDNVlrUn] AS decimal( 22, 10))) AS PDPDIVLrTo, [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem] FROM [PDPDN] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem] ) T8 ON T8.[CMEmpCod] = T7.[CMEmpCod] AND T8.[CMFilCod] = T7.[CMFilCod] AND T8.[PDPDCNro] = T7.[PDPDCNro] AND T8.[PDPDiItem] = T7.[PDPDiItem]) GROUP BY T7.[CMEmpCod], T7.[CMFilCod], T7.[PDPDCNro] ) T5 ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CMFilCod] = T1.[CMFilCod] AND T5.[PDPDCNro] = T1.[PDPDCNro]) LEFT JOIN (SELECT CASE  WHEN 1 = 1 THEN COALESCE( T9.[CRCliDes], '') WHEN 1 = 2 THEN COALESCE( T8.[CPCliDes], '') END AS PDPDCCliDe, T7.[CMEmpCod], T7.[CMFilCod], T7.[PDPDCNro] FROM (([PDPDC] T7 WITH (NOLOCK) LEFT JOIN (SELECT [CPCliDes] AS CPCliDes, [CMEmpCod], [CPCliCod] FROM [CPCLI] WITH (NOLOCK) ) T8 ON T8.[CMEmpCod] = T7.[CMEmpCod] AND T8.[CPCliCod] = T7.[PDPDCCliCo]) LEFT JOIN (SELECT [CRCliDes] AS CRCliDes, [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) ) T9 ON T9.[CMEmpCod] = T7.[CMEmpCod] AND T9.[CRCliCod] = T7.[PDPDCCliCo]) ) T6 ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[CMFilCod] = T1.[CMFilCod] AND T6.[PDPDCNro] = T1.[PDPDCNro]) WHERE (T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV8FilCod) AND (T1.[PDPDCSts] >= @AV30PDPDCSTSINI and T1.[PDPDCSts] <= @AV31PDPDCStsFin) AND (T1.[PDPDCDta] >= @AV11PDPDCDtaIni and T1.[PDPDCDta] <= @AV12PDPDCDtaFin) AND (T1.[PDRprCod] >= @AV25PDRprCodIni and T1.[PDRprCod] <= @AV26PDRprCodFin) AND (T1.[PDRepCod] >= @AV23PDRepCodIni and T1.[PDRepCod] <= @AV24PDRepCodFin) AND (T1.[PDPDCCliCo] >= @AV27CodIni and T1.[PDPDCCliCo] <= @AV28CodFin) ORDER BY T1.[CMEmpCod], T1.[CMFilCod]  OPTION (FAST 13)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00L410, 13, 0, true, false)
				} ;
			}
		}

		/// <summary>
		/// Copies the current row into buf, where each slot is a one-element typed array the caller
		/// supplies; a slot of the wrong array type throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 10 go to slots 0 to 9 in order; the three joined totals, columns 11
				// to 13, each take a value slot followed by a wasNull flag, so they land in slots
				// 10, 12 and 14 with flags in 11, 13 and 15.
				case 0 :
					((short[])buf[0])[0] = rslt.getShort(1);
					((short[])buf[1])[0] = rslt.getShort(2);
					((string[])buf[2])[0] = rslt.getVarchar(3);
					((short[])buf[3])[0] = rslt.getShort(4);
					((long[])buf[4])[0] = rslt.getLong(5);
					((string[])buf[5])[0] = rslt.getVarchar(6);
					((short[])buf[6])[0] = rslt.getShort(7);
					((long[])buf[7])[0] = rslt.getLong(8);
					((string[])buf[8])[0] = rslt.getString(9, 1);
					((DateTime[])buf[9])[0] = rslt.getGXDate(10);
					((int[])buf[10])[0] = rslt.getInt(11);
					((bool[])buf[11])[0] = rslt.wasNull(11);
					((decimal[])buf[12])[0] = rslt.getDecimal(12);
					((bool[])buf[13])[0] = rslt.wasNull(12);
					((string[])buf[14])[0] = rslt.getVarchar(13);
					((bool[])buf[15])[0] = rslt.wasNull(13);
					// Any other cursor number leaves buf untouched.
					return;
			}
		}

		/// <summary>
		/// Binds parms to the twelve placeholders by position, so parms must follow the order of
		/// the parameter list in cursorDefinitions.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Positions 1 and 2 bind the company and branch codes that every returned row
					// must match exactly.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// The status bounds are bound as strings against a one-character column.
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					// The client code bounds are unboxed as long even though the parameter list
					// declares them Decimal(14,0), so the caller must pass boxed long values.
					stmt.SetParameter(11, (long)parms[10]);
					stmt.SetParameter(12, (long)parms[11]);
					return;
			}
		}

	}

}
