/*
 * Defines four SELECT queries over the CEKT1, CEKT2 and CEPro tables and moves values between
 * those queries and caller buffers. getCursors builds the shared query definitions on first use
 * and wraps each one in a ForEachCursor. The position of a query in that array is the cursor
 * number that setParameters and getResults switch on. Before a query runs, setParameters binds its
 * arguments in placeholder order. For each fetched row, getResults copies the columns into the
 * caller's one-element arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public  class rce04e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			     // Must run first: it fills the static def array that the four cursors below are
			     // built from.
			     cursorDefinitions();
			     Cursor[] cursors = new Cursor[4];
			     cursors[0] = new ForEachCursor(def[0]);
			     cursors[1] = new ForEachCursor(def[1]);
			     cursors[2] = new ForEachCursor(def[2]);
			     cursors[3] = new ForEachCursor(def[3]);
			     return cursors;
		}

		/// <summary>
		/// Shared by every instance and built only once, on the first getCursors call; entry i
		/// holds the query read by cursor i.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			   { 
			     // Each parameter entry gives the placeholder name, its SQL type and two size
			     // values, listed in the order setParameters binds them.
			     Object[] prmP01ZX2;
			     // Query 0 keeps rows whose key lies between the two bounds inclusive; bounds 10
			     // and 20 accept both 10 and 20. A missing CEPro match yields an empty description
			     // instead of NULL.
			     prmP01ZX2 = new Object[] {
			     new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
			     new Object[] {"@AV35CEKT1CodOrg_INI",SqlDbType.Decimal,18,0} ,
			     new Object[] {"@AV36CEKT1CodOrg_FIN",SqlDbType.Decimal,18,0}
			     } ;
			     // Queries 1 and 2 match a single CEKT2 parent key by equality, not by range.
			     Object[] prmP01ZX7;
			     prmP01ZX7 = new Object[] {
			     new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			     new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,18,0}
			     } ;
			     Object[] prmP01ZX12;
			     prmP01ZX12 = new Object[] {
			     new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			     new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,18,0}
			     } ;
			     // Query 3 looks up the one CEPro row for a company and code pair.
			     Object[] prmP01ZX13;
			     prmP01ZX13 = new Object[] {
			     new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
			     new Object[] {"@AV55CEKT2CodPro",SqlDbType.Decimal,18,0}
			     } ;
			     // In queries 1 and 2 the price comes from CEKT1TabPr: 0 or 1 picks CEProPre1T, 2
			     // picks CEProPre2T and 3 picks CEProPre3T. Any other value leaves the CASE NULL,
			     // and the outer COALESCE turns that into 0, as it does when no T3 row joins.
			     def= new CursorDef[] {
			         new CursorDef("P01ZX2", "SELECT T2.[CEProCod], T1.[CEKT1CodOr], T1.[CMEmpCod], T1.[CEKT1PreTa], COALESCE( T2.[CEProDes], '') AS CEKT1DesOr FROM ([CEKT1] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEKT1CodOr]) WHERE (T1.[CMEmpCod] = @AV8Ec and T1.[CEKT1CodOr] >= @AV35CEKT1CodOrg_INI) AND (T1.[CEKT1CodOr] <= @AV36CEKT1CodOrg_FIN) ORDER BY T1.[CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZX2,100,0,true,false )
			        ,new CursorDef("P01ZX7", "SELECT T2.[CEProCod], T1.[CMEmpCod], T1.[CEKT1CodOr], T1.[CEKT2CodPr], T1.[CEKT2TotVd], T1.[CEKT2Qtd], COALESCE( T3.[CEKT2PreVd], 0) AS CEKT2PreVd, COALESCE( T2.[CEProDes], '') AS CEKT2Des FROM (([CEKT2] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEKT2CodPr]) LEFT JOIN (SELECT CASE  WHEN T8.[CEKT1TabPr] = 0 or T8.[CEKT1TabPr] = 1 THEN COALESCE( T7.[CEProPre1T], 0) WHEN T8.[CEKT1TabPr] = 2 THEN COALESCE( T6.[CEProPre2T], 0) WHEN T8.[CEKT1TabPr] = 3 THEN COALESCE( T5.[CEProPre3T], 0) END AS CEKT2PreVd, T4.[CMEmpCod], T4.[CEKT1CodOr], T4.[CEKT2CodPr] FROM (((([CEKT2] T4 WITH (NOLOCK) LEFT JOIN (SELECT [CEProPre3T] AS CEProPre3T, [CMEmpCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) ) T5 ON T5.[CMEmpCod] = T4.[CMEmpCod] AND T5.[CEProCod] = T4.[CEKT2CodPr]) LEFT JOIN (SELECT [CEProPre2T] AS CEProPre2T, [CMEmpCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) ) T6 ON T6.[CMEmpCod] = T4.[CMEmpCod] AND T6.[CEProCod] = T4.[CEKT2CodPr]) LEFT JOIN (SELECT [CEProPre1T] AS CEProPre1T, [CMEmpCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) ) T7 ON T7.[CMEmpCod] = T4.[CMEmpCod] AND T7.[CEProCod] = T4.[CEKT2CodPr]) INNER JOIN [CEKT1] T8 WITH (NOLOCK) ON T8.[CMEmpCod] = T4.[CMEmpCod] AND T8.[CEKT1CodOr] = T4.[CEKT1CodOr]) ) T3 ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEKT1CodOr] = T1.[CEKT1CodOr] AND T3.[CEKT2CodPr] = T1.[CEKT2CodPr]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CEKT1CodOr] = @CEKT1CodOr ORDER BY T1.[CMEmpCod], T1.[CEKT1CodOr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZX7,100,0,true,false )
			        ,new CursorDef("P01ZX12", "SELECT T2.[CEProCod], T1.[CMEmpCod], T1.[CEKT1CodOr], T1.[CEKT2TotVd], T1.[CEKT2Qtd], T1.[CEKT2CodPr], COALESCE( T2.[CEPro1Cus], 0) AS CEKT2PreCu, COALESCE( T3.[CEKT2PreVd], 0) AS CEKT2PreVd, COALESCE( T2.[CEProDes], '') AS CEKT2Des FROM (([CEKT2] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEKT2CodPr]) LEFT JOIN (SELECT CASE  WHEN T8.[CEKT1TabPr] = 0 or T8.[CEKT1TabPr] = 1 THEN COALESCE( T7.[CEProPre1T], 0) WHEN T8.[CEKT1TabPr] = 2 THEN COALESCE( T6.[CEProPre2T], 0) WHEN T8.[CEKT1TabPr] = 3 THEN COALESCE( T5.[CEProPre3T], 0) END AS CEKT2PreVd, T4.[CMEmpCod], T4.[CEKT1CodOr], T4.[CEKT2CodPr] FROM (((([CEKT2] T4 WITH (NOLOCK) LEFT JOIN (SELECT [CEProPre3T] AS CEProPre3T, [CMEmpCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) ) T5 ON T5.[CMEmpCod] = T4.[CMEmpCod] AND T5.[CEProCod] = T4.[CEKT2CodPr]) LEFT JOIN (SELECT [CEProPre2T] AS CEProPre2T, [CMEmpCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) ) T6 ON T6.[CMEmpCod] = T4.[CMEmpCod] AND T6.[CEProCod] = T4.[CEKT2CodPr]) LEFT JOIN (SELECT [CEProPre1T] AS CEProPre1T, [CMEmpCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) ) T7 ON T7.[CMEmpCod] = T4.[CMEmpCod] AND T7.[CEProCod] = T4.[CEKT2CodPr]) INNER JOIN [CEKT1] T8 WITH (NOLOCK) ON T8.[CMEmpCod] = T4.[CMEmpCod] AND T8.[CEKT1CodOr] = T4.[CEKT1CodOr]) ) T3 ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEKT1CodOr] = T1.[CEKT1CodOr] AND T3.[CEKT2CodPr] = T1.[CEKT2CodPr]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CEKT1CodOr] = @CEKT1CodOr ORDER BY T1.[CMEmpCod], T1.[CEKT1CodOr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZX12,100,0,false,false )
			        ,new CursorDef("P01ZX13", "SELECT [CEProCod], [CMEmpCod], [CEProUnd], [CEProFab] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CEProCod] = @AV55CEKT2CodPro ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZX13,1,0,false,true )
			     };
			   }
		}

		/// <summary>
		/// Copies the current row into buf. Each slot is a one-element array of the matching type,
		/// written at index 0, and slots follow the SELECT column order. A bool slot follows some
		/// columns to record whether that column was NULL. A cursor number outside 0 to 3 leaves
		/// buf untouched.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// The first two columns are both read as long, and the description is read with
				// length 35.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					break;
				// Ordinal 7 is the computed price and ordinal 8 the description, each followed by
				// its NULL flag, so buf needs 10 slots.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getString(8, 35);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					break;
				// Columns come in a different order from case 1, and the added cost at ordinal 7
				// pushes price and description to ordinals 8 and 9, so buf needs 12 slots.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((string[]) buf[10])[0] = rslt.getString(9, 35);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					break;
				// Single-row lookup with no NULL flags; the two strings are read with lengths 3
				// and 18.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((string[]) buf[3])[0] = rslt.getString(4, 18);
					break;
			}
		}

		/// <summary>
		/// Binds parms to placeholders by position. Each slot is unboxed with an exact cast, so the
		/// caller must box a short for the first slot and a long for the rest, or the cast throws
		/// InvalidCastException. The long values feed parameters declared Decimal in def.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				// Company code first, then the lower and upper range bounds.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Same layout as cases 1 and 2: company code, then the code compared with
				// CEProCod.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
			}
		}

	}

}
