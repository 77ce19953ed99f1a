/*
 * Defines the ten read-only SQL Server queries that wcr02d1b runs and copies each fetched row into
 * that class's typed buffers. The queries read a cmfil row of the branch, the crccr rows of a
 * company and branch, crmov3 rows left-joined to crmov, crmov2 and crccr, crmov6 rows (alone or
 * joined to crccr), and lookups in crccarta and ccbco. getCursors makes sure the shared static
 * definitions exist, then wraps each one in a ForEachCursor. The position of a cursor in that
 * array is the number getResults switches on to choose which column layout to copy.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02d1b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02d1b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new cursor wrappers on every call, but they all sit over the one shared
		/// definition array. The order of entries here fixes each cursor's number in getResults, so
		/// adding, removing or moving a cursor means changing both places together.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def stays null until this first call builds
			// it.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once per process and shared by every instance of
		/// the helper. Nothing in this class resets it.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds every parameter list and query inside the null check. Afterwards def always holds
		/// ten entries, indexed 0 to 9.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter entry gives the placeholder name, its SqlDbType and two size
				// figures. Entries are listed in the same order as their placeholders appear in
				// the query's SQL text.
				Object[] prmW00A22;
				prmW00A22 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00A23;
				prmW00A23 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00A24;
				// Eleven values for the crmov3 search, every one tested, so a row must satisfy all
				// of them. The lV-prefixed values feed the LIKE tests, so any wildcards must
				// already be inside the value passed. The AV-prefixed values feed equality and >=
				// tests.
				prmW00A24 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24CRMov3FlgC",SqlDbType.Char,1,0} ,
				new Object[] {"@AV17V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV57DtaIniAbe",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV30DtaFinAbe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV26DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV27DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV109CRMov3ObsLike",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@lV72CRCliDes",SqlDbType.Char,60,0} ,
				new Object[] {"@AV72CRCliDes",SqlDbType.Char,60,0}
				};
				Object[] prmW00A25;
				// Values for the crmov6 search. @AV67CRCCrCod_INI is a lower bound on CRCCrCod
				// with >=, and @AV68CRCCrCod_FIN is an upper bound on CRMov6Seq with <=; both
				// bounds are inclusive. @AV26DtaIni and @AV27DtaFin likewise bound CRMov6Dta from
				// below and CRMovDta from above.
				prmW00A25 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV67CRCCrCod_INI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV24CRMov3FlgC",SqlDbType.Char,1,0} ,
				new Object[] {"@AV26DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV57DtaIniAbe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV30DtaFinAbe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV27DtaFin",SqlDbType.DateTime,8,5} ,
				new Object[] {"@lV72CRCliDes",SqlDbType.Char,60,0} ,
				new Object[] {"@AV72CRCliDes",SqlDbType.Char,60,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV68CRCCrCod_FIN",SqlDbType.Int,9,0}
				};
				Object[] prmW00A26;
				// Values for the crmov6 query that is left-joined to crccr. It returns every
				// crmov6 row with the given CRMov6CCrC in the company and branch, in CRMov6Seq
				// order. The crccr description and type come from the matching account row, or are
				// absent when there is none.
				prmW00A26 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov6CCrC",SqlDbType.Int,9,0}
				};
				Object[] prmW00A27;
				// Single-key lookup in crccarta by company, branch and code. A code with no row
				// gives a cursor that yields nothing.
				prmW00A27 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV69CRCCrCod_GRID",SqlDbType.Int,9,0}
				};
				Object[] prmW00A28;
				// Bank lookup in ccbco. Its branch filter uses @AV81CRCCrBcoFil rather than
				// @AV16FilCod, so it can read a bank row of a branch other than the one the other
				// queries filter on.
				prmW00A28 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV81CRCCrBcoFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV45CRCCrBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00A29;
				// The last three lists are empty because their queries have no WHERE clause. They
				// return every row of every company and branch, ordered by company, branch and
				// code.
				prmW00A29 = new Object[] {
				};
				Object[] prmW00A210;
				prmW00A210 = new Object[] {
				};
				Object[] prmW00A211;
				prmW00A211 = new Object[] {
				};
				// Array order gives the cursor numbers, from W00A22 as 0 to W00A211 as 9. Every
				// query uses WITH (NOLOCK), a SQL Server hint that reads without taking shared
				// locks, so the reads do not wait on writers and can return rows not yet
				// committed.
				def= new CursorDef[] {
					new CursorDef("W00A22", "SELECT [CMFilCod], [CMEmpCod], [CMFilBxaCC] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [FilCod] = @AV16FilCod ORDER BY [CMEmpCod], [FilCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00A23", "SELECT [CRCCrTip], [CRCCrSts], [CMFilCod], [CMEmpCod], [CRCCrCod], [CRCCrDes] FROM [crccr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00A24", "SELECT T2.[CRMov2Obs2], T2.[CRMov2Obs1], T1.[CRMov2DesC], T1.[CRMov3Obs], T1.[CMFilCod], T1.[CRMov3FilP], T1.[CRMov3DtaC], T1.[CRMov3DtaV], T1.[CRMov3FlgC], T1.[CRMov2NroC], T1.[CMEmpCod], T1.[CRMov3CCrC], T3.[CRMov2CCrP], T1.[CRCCrCod], T1.[CRMovDta], T1.[CRMovSeq], T3.[CRMov2NroP], T1.[CRMov3Par], T1.[CRMov3NroF], T1.[CRMov3RCC], T1.[CRMov2Sit], T1.[CRMov3PerC], T1.[CRCCrDesRe], T4.[CRCCrTip], T1.[CRMov3VDC], T1.[CRMov3VAC], T1.[CRMov3VlrO], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ((([crmov3] T1 WITH (NOLOCK) LEFT JOIN [crmov] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [crmov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [crccr] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CRCCrCod] = T1.[CRCCrCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRMov3FlgC] = @AV24CRMov3FlgC and T1.[CMFilCod] = @AV17V1 and T1.[CRMovDta] = @AV57DtaIniAbe and T1.[DtaFinAbe] = @AV30DtaFinAbe and T1.[CRMov3CDta] >= @AV26DtaIni and T1.[DtaFin] = @AV27DtaFin and T1.[FilCod] = @AV16FilCod and T1.[CRMov3Obs] LIKE @lV109CRMov3ObsLike and T1.[CRCliDes] LIKE @lV72CRCliDes and T1.[CRCliDes] = @AV72CRCliDes ORDER BY T1.[CMEmpCod], T1.[CRMov3FlgC], T1.[CMFilCod], T1.[CRMovDta], T1.[DtaFinAbe], T1.[DtaFin], T1.[FilCod], T1.[CRCliDes], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00A25", "SELECT [CRCCrCod], [CRMov6CCrC], [CRMov6Obs], [CRMov6DesC], [CRMov6CCrP], [CRMov6Est], [CRMov6CCrD], [CRMov6CCrF], [CMFilCod], [CMEmpCod], [CRMov6DtaL], [CRMov6Seq], [CRMov6RCC], [CRMov6PerC], [CRMov6CCr_], [CRMov6VLrE] FROM [crmov6] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCCrCod] >= @AV67CRCCrCod_INI and [CRMov3FlgC] = @AV24CRMov3FlgC and [CRMov6Dta] >= @AV26DtaIni and [DtaIniAbe] = @AV57DtaIniAbe and [DtaFinAbe] = @AV30DtaFinAbe and [CRMovDta] <= @AV27DtaFin and [CRCliDes] LIKE @lV72CRCliDes and [CRCliDes] = @AV72CRCliDes and [CMFilCod] = @AV16FilCod and [CRMov6Seq] <= @AV68CRCCrCod_FIN ORDER BY [CMEmpCod], [CRMov3FlgC], [DtaIniAbe], [DtaFinAbe], [CRCliDes], [CMFilCod], [CRMov6Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00A26", "SELECT T1.[CRCCrCod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRCCrDesRe], T2.[CRCCrDes], T2.[CRCCrTip] FROM ([crmov6] T1 WITH (NOLOCK) LEFT JOIN [crccr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRCCrCod] = T1.[CRCCrCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CRMov6CCrC] = @CRMov6CCrC ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov6CCrC], T1.[CRMov6Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00A27", "SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrDes] FROM [crccarta] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRCCrCod] = @AV69CRCCrCod_GRID ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00A28", "SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoDes] FROM [ccbco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV81CRCCrBcoFil and [CCBcoCod] = @AV45CRCCrBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00A29", "SELECT T2.[DSDspCod], T1.[CRCCrCod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRCCrBcoCo], T1.[CRCCrDes], T1.[CRCCrBcoFi], T1.[CRCCrDspCo], T1.[CRCCrPerDe], T1.[CRCCr_PerD], T1.[CRCCrDspDe] FROM ([crccr] T1 WITH (NOLOCK) LEFT JOIN [rds11] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00A210", "SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoDes] FROM [ccbco] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A210,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00A211", "SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoDes] FROM [ccbco] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00A211,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the numbered cursor into slot 0 of each one-element array in
		/// buf. The array types and their order must match the reads below, or the casts throw
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number outside 0 to 9 matches no case, so the buffers keep whatever they
			// held before.
			switch ( cursor )
			{
				// Reads the cmfil row: two shorts and a one-character string.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// Reads the crccr row: six columns into buf[0] to buf[5], one slot each, with no
				// null flag.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 50);
					return;
				// Thirty columns fill 31 slots. Up to column 14, each slot is the column number
				// minus one (column 14 goes to buf[13]). wasNull(14) takes buf[14], and from
				// column 15 on the slot equals the column number, ending with column 30 in
				// buf[30]. Column 4 is read with getLongVarchar, matching the large VarChar size
				// of its LIKE parameter.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((bool[]) buf[14])[0] = rslt.wasNull(14);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(15);
					((int[]) buf[16])[0] = rslt.getInt(16);
					((short[]) buf[17])[0] = rslt.getShort(17);
					((short[]) buf[18])[0] = rslt.getShort(18);
					((string[]) buf[19])[0] = rslt.getString(19, 4);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((short[]) buf[21])[0] = rslt.getShort(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((string[]) buf[23])[0] = rslt.getVarchar(23);
					((string[]) buf[24])[0] = rslt.getString(24, 3);
					((decimal[]) buf[25])[0] = rslt.getDecimal(25);
					((decimal[]) buf[26])[0] = rslt.getDecimal(26);
					((decimal[]) buf[27])[0] = rslt.getDecimal(27);
					((string[]) buf[28])[0] = rslt.getString(28, 1);
					((string[]) buf[29])[0] = rslt.getString(29, 1);
					((string[]) buf[30])[0] = rslt.getString(30, 3);
					return;
				// Sixteen columns fill 17 slots: column 15 goes to buf[14], its null flag to
				// buf[15] and column 16 to buf[16].
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 4);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					return;
				// Reads the crmov6 row joined to crccr: six columns, one slot each.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 50);
					((string[]) buf[5])[0] = rslt.getString(6, 3);
					return;
				// Reads the crccarta row: code, two shorts and a 30-character string.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
				// The four-column ccbco layout. Cases 8 and 9 repeat it because their queries
				// select the same columns from the same table.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					return;
				// Eleven columns fill 12 slots: the last column, 11, goes to buf[10] and its null
				// flag to buf[11]. Columns 9 and 10 are read as decimals.
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 50);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					return;
				// Same ccbco layout as case 6, for the unfiltered query.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					return;
				// Same layout again. Each case ends in return, so control never runs into the next
				// case's reads.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					return;
			}
		}
	}

}
