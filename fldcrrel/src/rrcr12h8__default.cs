/*
 * Defines the five SQL Server queries that rrcr12h8 runs, and copies each fetched row into the
 * caller's buffers. getCursors builds the query table on first use and wraps each entry in a
 * ForEachCursor. A cursor's position in that array is the number later passed to getResults, which
 * uses it to pick the column layout. The queries read one CMFil row, one CROrc1 header joined to
 * its CMFil row, and every CROrc2 line of that header in CROrc2Ite order. They also read single
 * CEPro and CRCli rows looked up by code, and every query is filtered by the same company
 * parameter, AV9Ec.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr12h8: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr12h8__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new cursor objects on each call, but all of them share the static definitions.
		/// The order here must stay aligned with the order in def and with the case numbers in
		/// getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed: def stays null until the first call, so indexing it
			// earlier would throw.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once for the process and reused by every instance
		/// of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the table; later calls find def already set and leave it
			// untouched.
			if ( def == null )
			{
				// Each parameter entry gives the name, SqlDbType, size and scale, and the caller
				// supplies its values in this same order: company first, then branch.
				Object[] prmP02F52;
				prmP02F52 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				// P02F53 and P02F54 take the same three values in the same order, so a header and
				// its lines are read with one set of keys.
				Object[] prmP02F53;
				prmP02F53 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02F54;
				prmP02F54 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				// The product code is declared as an 18-digit decimal with no scale, while
				// getResults reads CEProCod back as a long.
				Object[] prmP02F55;
				prmP02F55 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CROrc2ProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02F56;
				prmP02F56 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CROrc1CliCod",SqlDbType.Decimal,18,0}
				};
				// TOP 1 on cursors 0, 1, 3 and 4 means each key lookup yields at most one row.
				// Cursor 2 has no TOP and returns every matching item, ordered by CROrc2Ite.
				def= new CursorDef[] {
					new CursorDef("P02F52", "SELECT TOP 1 [CMFilCod], [CMEmpCod], [CMFilRazSo], [CMFilCep], [CMFilBai], [CMFilEndNr], [CMFilEnd], [CMFilTel2], [CMFilTel1], [CMFilCgc], [CMFilInsEs], [CMFilEMa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02F52,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02F53", "SELECT TOP 1 T1.[CROrcDtaHo], T1.[CMFilCod], T1.[CMEmpCod], T2.[CMFilRazSo], T1.[CROrc1CliC], T1.[CROrc1Cod], T1.[CROrc1Cli], T1.[CROrc1Obs], T1.[CROrc1CP4], T1.[CROrc1CP3], T1.[CROrc1CP2], T1.[CROrc1CP1] FROM ([CROrc1] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CROrcDtaHo] = @AV13CROrcDtaHor ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02F53,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02F54", "SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc2ProC], [CROrc2ProD], [CROrc2Pre1], [CROrc2Qtd], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CROrcDtaHo] = @AV13CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02F54,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02F55", "SELECT TOP 1 [CEProCod], [CMEmpCod], [CEProUnd] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEProCod] = @AV31CROrc2ProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02F55,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02F56", "SELECT TOP 1 [CRCliCod], [CMEmpCod], [CMCEPCod], [CRCliTel1], [CRCliCGC1], [CRCliCPF], [CRCliBai], [CRCliNroCa], [CRCliEnd] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRCliCod] = @AV23CROrc1CliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02F56,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf by 1-based column ordinal. Each buf
		/// slot must be a one-element array of the cast type or the cast throws, and a cursor
		/// number with no case writes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMFil row: buf slot n takes column n+1 of the SELECT list. For example, buf[2]
				// takes column 3, CMFilRazSo, cut to 50 characters.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((string[]) buf[7])[0] = rslt.getString(8, 16);
					((string[]) buf[8])[0] = rslt.getString(9, 16);
					((string[]) buf[9])[0] = rslt.getString(10, 18);
					((string[]) buf[10])[0] = rslt.getString(11, 15);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					return;
				// This cursor comes from an INNER JOIN, so a CROrc1 row with no matching CMFil row
				// is never returned; buf[3] holds the joined CMFilRazSo.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 100);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getString(12, 20);
					return;
				// Runs once per item row and overwrites element 0 of every buffer, so the caller
				// must use the values before the next fetch.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 200);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// Only the product's CEProUnd, cut to 4 characters, is read besides the two key
				// columns.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 4);
					return;
				// The null flag of column 3, CMCEPCod, sits in buf[3], so from column 4 on the
				// slot number equals the column number. For example, column 9, CRCliEnd, lands in
				// buf[9].
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 43);
					((string[]) buf[5])[0] = rslt.getString(5, 25);
					((string[]) buf[6])[0] = rslt.getString(6, 25);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((string[]) buf[8])[0] = rslt.getString(8, 255);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					return;
			}
		}
	}

}
