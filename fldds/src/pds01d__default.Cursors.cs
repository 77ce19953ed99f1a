/*
 * Holds two SQL Server query definitions and moves values between them and caller buffers.
 * getCursors builds the static definitions on first use and wraps each one in a ForEachCursor. The
 * cursor number passed to setParameters and getResults is its position in that array, and both
 * methods work by column or placeholder position.
 */
using System;
using System.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class pds01d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built once and shared by every instance; cursorDefinitions fills it
		/// before getCursors reads it.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01X62;
				 // Both range bounds are inclusive in the query and are declared decimal(14,0),
				 // which a long can hold.
				 prmP01X62 = new Object[] {
				new object[] {"@AV27CPCliCodIni",SqlDbType.Decimal,14,0} ,
				new object[] {"@AV26CPCliCodFim",SqlDbType.Decimal,14,0}
				};
				Object[] prmP01X64;
				 prmP01X64 = new Object[] {
				new object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
				new object[] {"@AV19CPCliCod",SqlDbType.Decimal,14,0} ,
				new object[] {"@AV24DSFANANOIni",SqlDbType.SmallInt,4,0} ,
				new object[] {"@AV28MosVlrVda",SqlDbType.Char,1,0} ,
				new object[] {"@AV25DSRFAANOFim",SqlDbType.SmallInt,4,0}
				};
				 // Cursor 1 sums DSRFM per company, branch, customer and year, then left-joins
				 // those totals to DSRFA. COALESCE turns a missing total into 0. A row passes only
				 // if its summed DSRFMVlrVd is non-zero or @AV28MosVlrVda is 'N'. For example, a
				 // year with no DSRFM rows is dropped for any other flag, but is returned with
				 // zeros when the flag is 'N'.
				 def = new CursorDef[] {
					new CursorDef("P01X62", "SELECT [CPCliDes], [CPCliCod], [CMEmpCod] FROM [CPCLI] WITH (NOLOCK) WHERE [CPCliCod] >= @AV27CPCliCodIni and [CPCliCod] <= @AV26CPCliCodFim ORDER BY [CMEmpCod], [CPCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01X62,100,0,true,false )
					,new CursorDef("P01X64", "SELECT T1.[DSRFAANO], T1.[CPCliCod], T1.[CMFilCod], T1.[CMEmpCod], COALESCE( T2.[DSRFAVlrVd], 0) AS DSRFAVlrVd, COALESCE( T2.[DSRFAQtdVd], 0) AS DSRFAQtdVd, COALESCE( T2.[DSRFAVlrCo], 0) AS DSRFAVlrCo, COALESCE( T2.[DSRFAQtdCo], 0) AS DSRFAQtdCo FROM ([DSRFA] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([DSRFMVlrVd]) AS DSRFAVlrVd, [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], SUM([DSRFMQtdVd]) AS DSRFAQtdVd, SUM([DSRFMVlrCo]) AS DSRFAVlrCo, SUM([DSRFMQtdCo]) AS DSRFAQtdCo FROM [DSRFM] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPCliCod] = T1.[CPCliCod] AND T2.[DSRFAANO] = T1.[DSRFAANO]) WHERE (T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CPCliCod] = @AV19CPCliCod and T1.[DSRFAANO] >= @AV24DSFANANOIni) AND (COALESCE( T2.[DSRFAVlrVd], 0) <> 0 or @AV28MosVlrVda = 'N') AND (T1.[DSRFAANO] <= @AV25DSRFAANOFim) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01X64,100,0,false,false )
					};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// The description is read with a 35-character limit; each buf entry must be an
					// array of the type cast here.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 35);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						return;
					// Buffers follow the SELECT list order: year, customer, branch and company
					// first, then values read as decimal and quantities read as int.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((int[]) buf[7])[0] = rslt.getInt(8);
						return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
					// Values come in placeholder order, so the end year is parms[5], after the
					// flag. Each value must be boxed as exactly the type cast here, or unboxing
					// throws.
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						return;
			}
		}

	}

}
