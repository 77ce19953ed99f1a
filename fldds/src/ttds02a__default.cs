/*
 * Holds the SQL Server statements behind ttds02a as a static table of cursor definitions, and
 * turns each fetched row back into the caller's typed buffers. getCursors first makes sure the
 * definitions exist. It then wraps each one in a ForEachCursor for a row-returning SELECT, or in
 * an UpdateCursor for an INSERT, UPDATE or DELETE. A cursor's index in that array is therefore
 * both its index in def and its case number in getResults. The statements work on DSGrp, keyed by
 * company and group, and on DSSgr, keyed by company, group and subgroup, and they also look up the
 * tables that refer to them. Index n always corresponds to statement T008X(n+2), so index 15 is
 * T008X17.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttds02a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttds02a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Definitions must exist before the cursors are built, so cursorDefinitions runs on every
		/// call and returns at once after the first. Each call creates a new array of cursor
		/// objects, but all of them wrap the same shared CursorDef objects.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Slots 10 to 12 and 17 to 19 are the six UpdateCursor entries, for the INSERT, UPDATE
			// and DELETE of DSGrp and DSSgr, and every other slot is a SELECT. Reordering entries
			// here or in def shifts every index that the caller and getResults rely on.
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
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			};
		}

		/// <summary>
		/// Static, so the definition table is built once and then shared by every instance of the
		/// helper in the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the parameter lists and the definitions, and later calls
			// skip this whole block.
			if ( def == null )
			{
				// Each parameter entry is name, SqlDbType, size and scale, listed in the order its
				// placeholder appears in the statement. T008X2 fetches DSSgrVeiDe for every DSSgr
				// row with the given plate. T008X22 runs the identical statement with its own
				// parameter list, and getResults reads the two the same way.
				Object[] prmT008X2;
				prmT008X2 = new Object[] {
				new Object[] {"@DSSgrVeiPl",SqlDbType.Char,7,0}
				};
				// Used by T008X3, which reads one subgroup by its full key and puts an UPDLOCK on
				// the DSSgr row. T008X4 runs the same read with NOLOCK, so the two return
				// identical columns.
				Object[] prmT008X3;
				prmT008X3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSSgrCod",SqlDbType.Int,9,0}
				};
				Object[] prmT008X4;
				prmT008X4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSSgrCod",SqlDbType.Int,9,0}
				};
				// T008X5 reads one DSGrp row by company and group under UPDLOCK, while T008X6 and
				// T008X8 read the same row without locks. DSGrpPrxSg in these results comes from
				// ccdepseg through a LEFT JOIN on the company code alone.
				Object[] prmT008X5;
				prmT008X5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0}
				};
				Object[] prmT008X6;
				prmT008X6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0}
				};
				// T008X7 lists the company code of each DSGrp row for one company, and case 5 in
				// getResults keeps only that code.
				Object[] prmT008X7;
				prmT008X7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008X8;
				prmT008X8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0}
				};
				// T008X9 reads back just the key of one DSGrp row, so a returned row means that
				// key exists.
				Object[] prmT008X9;
				prmT008X9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0}
				};
				// Group comes before company here, matching the group-then-company comparison and
				// order of T008X10. For group 5 and company 2, that statement returns the first
				// row with a group above 5, or with group 5 and a company above 2. Group 5 with
				// company 3 therefore comes before group 6 with company 1.
				Object[] prmT008X10;
				prmT008X10 = new Object[] {
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// T008X11 mirrors T008X10, using < and DESC order to find the previous key.
				// Starting from group 5 and company 2, a row with group 5 and company 1 is found
				// before any row of group 4.
				Object[] prmT008X11;
				prmT008X11 = new Object[] {
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The entries follow the INSERT column list, so the company code comes last here
				// as it does in the statement.
				Object[] prmT008X12;
				prmT008X12 = new Object[] {
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSGrpDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSGrpCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSGrpCHor",SqlDbType.Char,10,0} ,
				new Object[] {"@DSGrpCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@DSGrpCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@DSGrpDes",SqlDbType.Char,50,0} ,
				new Object[] {"@DSGrpPrxSg",SqlDbType.Int,9,0} ,
				new Object[] {"@DSGrpFlaDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The SET values come first and the two key columns last, because the UPDATE names
				// the changed columns before its WHERE clause.
				Object[] prmT008X13;
				prmT008X13 = new Object[] {
				new Object[] {"@DSGrpDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSGrpCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSGrpCHor",SqlDbType.Char,10,0} ,
				new Object[] {"@DSGrpCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@DSGrpCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@DSGrpDes",SqlDbType.Char,50,0} ,
				new Object[] {"@DSGrpPrxSg",SqlDbType.Int,9,0} ,
				new Object[] {"@DSGrpFlaDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0}
				};
				// The full key of the DSGrp row that T008X14 deletes.
				Object[] prmT008X14;
				prmT008X14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0}
				};
				// T008X15 lists the dspgru rows, with company and DSDspCod, that carry the given
				// company and group.
				Object[] prmT008X15;
				prmT008X15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0}
				};
				// T008X16 lists every DSGrp key of one company in key order.
				Object[] prmT008X16;
				prmT008X16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// T008X17 lists the despesas_movimentos2 rows of one subgroup. It left-joins
				// dsmov2 for CRVeiPlc, ccdepsub for DSSgrDtaTr and dssgr for the subgroup's own
				// columns, so each row carries twelve values.
				Object[] prmT008X17;
				prmT008X17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSSgrCod",SqlDbType.Int,9,0}
				};
				// T008X18 returns only the key of one DSSgr row, which makes it an existence check
				// on company, group and subgroup.
				Object[] prmT008X18;
				prmT008X18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSSgrCod",SqlDbType.Int,9,0}
				};
				// DSSgrVlr is declared Decimal with scale 4. The two VarChar entries of size
				// 2097152 are the long-text columns that getResults reads with getLongVarchar.
				Object[] prmT008X19;
				prmT008X19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSSgrCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSSgrDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSSgrPerDe",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@DSSgrFlaDe",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@DSSgrDes",SqlDbType.Char,25,0} ,
				new Object[] {"@DSSgrIde",SqlDbType.Char,10,0} ,
				new Object[] {"@DSSgrVlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSSgrVeiPl",SqlDbType.Char,7,0}
				};
				// As in the DSGrp update list, the seven changed columns come first and the three
				// key columns last, following the SET and WHERE order of the UPDATE.
				Object[] prmT008X20;
				prmT008X20 = new Object[] {
				new Object[] {"@DSSgrDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSSgrPerDe",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@DSSgrFlaDe",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@DSSgrDes",SqlDbType.Char,25,0} ,
				new Object[] {"@DSSgrIde",SqlDbType.Char,10,0} ,
				new Object[] {"@DSSgrVlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSSgrVeiPl",SqlDbType.Char,7,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSSgrCod",SqlDbType.Int,9,0}
				};
				// The key of the DSSgr row that T008X21 removes.
				Object[] prmT008X21;
				prmT008X21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSSgrCod",SqlDbType.Int,9,0}
				};
				Object[] prmT008X22;
				prmT008X22 = new Object[] {
				new Object[] {"@DSSgrVeiPl",SqlDbType.Char,7,0}
				};
				// T008X23 lists the dspgru rows that refer to one subgroup through all three key
				// parts.
				Object[] prmT008X23;
				prmT008X23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSSgrCod",SqlDbType.Int,9,0}
				};
				// T008X24 lists the DSSgr keys that belong to one company and group.
				Object[] prmT008X24;
				prmT008X24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0}
				};
				// A definition's position in this array is the cursor index used by getCursors and
				// getResults, so def[0] is T008X2 and def[22] is T008X24. Row-returning statements
				// use the longer constructor, which takes the helper itself and further options.
				// The write statements take only the SQL, the error mask and the parameters.
				// T008X10 and T008X11 pass 1 where the others pass 100, and their SQL selects TOP
				// 1.
				def= new CursorDef[] {
					new CursorDef("T008X2", "SELECT [DSSgrVeiDe] FROM [DSSgr] WITH (NOLOCK) WHERE [DSSgrVeiPl] = @DSSgrVeiPl ORDER BY [DSSgrVeiPl], [CMEmpCod], [DSGrpCod], [DSSgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008X2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008X3", "SELECT T1.[CMEmpCod], T1.[DSGrpCod], T1.[DSSgrCod], T2.[DSSgrDtaTr], T1.[DSSgrPerDe], T1.[DSSgrFlaDe], T1.[DSSgrDes], T1.[DSSgrIde], T1.[DSSgrVlr], T1.[DSSgrVeiPl] FROM ([DSSgr] T1 WITH (UPDLOCK) LEFT JOIN [ccdepsub] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSGrpCod] = T1.[DSGrpCod] AND T2.[DSSgrCod] = T1.[DSSgrCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[DSGrpCod] = @DSGrpCod and T1.[DSSgrCod] = @DSSgrCod ORDER BY T1.[CMEmpCod], T1.[DSGrpCod], T1.[DSSgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008X3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008X4", "SELECT T1.[CMEmpCod], T1.[DSGrpCod], T1.[DSSgrCod], T2.[DSSgrDtaTr], T1.[DSSgrPerDe], T1.[DSSgrFlaDe], T1.[DSSgrDes], T1.[DSSgrIde], T1.[DSSgrVlr], T1.[DSSgrVeiPl] FROM ([DSSgr] T1 WITH (NOLOCK) LEFT JOIN [ccdepsub] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSGrpCod] = T1.[DSGrpCod] AND T2.[DSSgrCod] = T1.[DSSgrCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[DSGrpCod] = @DSGrpCod and T1.[DSSgrCod] = @DSSgrCod ORDER BY T1.[CMEmpCod], T1.[DSGrpCod], T1.[DSSgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008X4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008X5", "SELECT T1.[DSGrpCod], T1.[DSGrpDtaTr], T1.[DSGrpCDta], T1.[DSGrpCHor], T1.[DSGrpCPrg], T1.[DSGrpCUsu], T1.[DSGrpDes], T2.[DSGrpPrxSg], T1.[DSGrpFlaDe], T1.[CMEmpCod] FROM ([DSGrp] T1 WITH (UPDLOCK) LEFT JOIN [ccdepseg] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[DSGrpCod] = @DSGrpCod ORDER BY T1.[CMEmpCod], T1.[DSGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008X5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008X6", "SELECT T1.[DSGrpCod], T1.[DSGrpDtaTr], T1.[DSGrpCDta], T1.[DSGrpCHor], T1.[DSGrpCPrg], T1.[DSGrpCUsu], T1.[DSGrpDes], T2.[DSGrpPrxSg], T1.[DSGrpFlaDe], T1.[CMEmpCod] FROM ([DSGrp] T1 WITH (NOLOCK) LEFT JOIN [ccdepseg] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[DSGrpCod] = @DSGrpCod ORDER BY T1.[CMEmpCod], T1.[DSGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008X6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008X7", "SELECT [CMEmpCod] FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [DSGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008X7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008X8", "SELECT T1.[DSGrpCod], T1.[DSGrpDtaTr], T1.[DSGrpCDta], T1.[DSGrpCHor], T1.[DSGrpCPrg], T1.[DSGrpCUsu], T1.[DSGrpDes], T2.[DSGrpPrxSg], T1.[DSGrpFlaDe], T1.[CMEmpCod] FROM ([DSGrp] T1 WITH (NOLOCK) LEFT JOIN [ccdepseg] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[DSGrpCod] = @DSGrpCod ORDER BY T1.[CMEmpCod], T1.[DSGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008X8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008X9", "SELECT [CMEmpCod], [DSGrpCod] FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSGrpCod] = @DSGrpCod ORDER BY [CMEmpCod], [DSGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008X9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008X10", "SELECT TOP 1 [CMEmpCod], [DSGrpCod] FROM [DSGrp] WITH (NOLOCK) WHERE ( [DSGrpCod] > @DSGrpCod or [DSGrpCod] = @DSGrpCod and [CMEmpCod] > @CMEmpCod) ORDER BY [DSGrpCod], [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008X10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T008X11", "SELECT TOP 1 [CMEmpCod], [DSGrpCod] FROM [DSGrp] WITH (NOLOCK) WHERE ( [DSGrpCod] < @DSGrpCod or [DSGrpCod] = @DSGrpCod and [CMEmpCod] < @CMEmpCod) ORDER BY [DSGrpCod] DESC, [CMEmpCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008X11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T008X12", "INSERT INTO [DSGrp]([DSGrpCod], [DSGrpDtaTr], [DSGrpCDta], [DSGrpCHor], [DSGrpCPrg], [DSGrpCUsu], [DSGrpDes], [DSGrpPrxSg], [DSGrpFlaDe], [CMEmpCod]) VALUES(@DSGrpCod, @DSGrpDtaTr, @DSGrpCDta, @DSGrpCHor, @DSGrpCPrg, @DSGrpCUsu, @DSGrpDes, @DSGrpPrxSg, @DSGrpFlaDe, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008X12)
					,new CursorDef("T008X13", "UPDATE [DSGrp] SET [DSGrpDtaTr]=@DSGrpDtaTr, [DSGrpCDta]=@DSGrpCDta, [DSGrpCHor]=@DSGrpCHor, [DSGrpCPrg]=@DSGrpCPrg, [DSGrpCUsu]=@DSGrpCUsu, [DSGrpDes]=@DSGrpDes, [DSGrpPrxSg]=@DSGrpPrxSg, [DSGrpFlaDe]=@DSGrpFlaDe  WHERE [CMEmpCod] = @CMEmpCod AND [DSGrpCod] = @DSGrpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008X13)
					,new CursorDef("T008X14", "DELETE FROM [DSGrp]  WHERE [CMEmpCod] = @CMEmpCod AND [DSGrpCod] = @DSGrpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008X14)
					,new CursorDef("T008X15", "SELECT [CMEmpCod], [DSDspCod] FROM [dspgru] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSGrpCod] = @DSGrpCod ORDER BY [CMEmpCod], [DSGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008X15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008X16", "SELECT [CMEmpCod], [DSGrpCod] FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [DSGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008X16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008X17", "SELECT T2.[CRVeiPlc], T1.[CMEmpCod], T1.[DSGrpCod], T1.[DSSgrCod], T3.[DSSgrDtaTr], T4.[DSSgrPerDe], T4.[DSSgrFlaDe], T4.[DSSgrDes], T4.[DSSgrIde], T4.[DSSgrVlr], T4.[DSSgrVeiPl], T4.[DSSgrVeiDe] FROM ((([despesas_movimentos2] T1 WITH (NOLOCK) LEFT JOIN [dsmov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[DSMov2Dta] = T1.[DSMov2Dta] AND T2.[DSMov2Seq] = T1.[DSMov2Seq]) LEFT JOIN [ccdepsub] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[DSGrpCod] = T1.[DSGrpCod] AND T3.[DSSgrCod] = T1.[DSSgrCod]) LEFT JOIN [dssgr] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[DSGrpCod] = T1.[DSGrpCod] AND T4.[DSSgrCod] = T1.[DSSgrCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[DSGrpCod] = @DSGrpCod and T1.[DSSgrCod] = @DSSgrCod ORDER BY T1.[CMEmpCod], T1.[DSGrpCod], T1.[DSSgrCod], T1.[CMFilCod], T1.[DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008X17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008X18", "SELECT [CMEmpCod], [DSGrpCod], [DSSgrCod] FROM [DSSgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSGrpCod] = @DSGrpCod and [DSSgrCod] = @DSSgrCod ORDER BY [CMEmpCod], [DSGrpCod], [DSSgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008X18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008X19", "INSERT INTO [DSSgr]([CMEmpCod], [DSGrpCod], [DSSgrCod], [DSSgrDtaTr], [DSSgrPerDe], [DSSgrFlaDe], [DSSgrDes], [DSSgrIde], [DSSgrVlr], [DSSgrVeiPl]) VALUES(@CMEmpCod, @DSGrpCod, @DSSgrCod, @DSSgrDtaTr, @DSSgrPerDe, @DSSgrFlaDe, @DSSgrDes, @DSSgrIde, @DSSgrVlr, @DSSgrVeiPl)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008X19)
					,new CursorDef("T008X20", "UPDATE [DSSgr] SET [DSSgrDtaTr]=@DSSgrDtaTr, [DSSgrPerDe]=@DSSgrPerDe, [DSSgrFlaDe]=@DSSgrFlaDe, [DSSgrDes]=@DSSgrDes, [DSSgrIde]=@DSSgrIde, [DSSgrVlr]=@DSSgrVlr, [DSSgrVeiPl]=@DSSgrVeiPl  WHERE [CMEmpCod] = @CMEmpCod AND [DSGrpCod] = @DSGrpCod AND [DSSgrCod] = @DSSgrCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008X20)
					,new CursorDef("T008X21", "DELETE FROM [DSSgr]  WHERE [CMEmpCod] = @CMEmpCod AND [DSGrpCod] = @DSGrpCod AND [DSSgrCod] = @DSSgrCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008X21)
					,new CursorDef("T008X22", "SELECT [DSSgrVeiDe] FROM [DSSgr] WITH (NOLOCK) WHERE [DSSgrVeiPl] = @DSSgrVeiPl ORDER BY [DSSgrVeiPl], [CMEmpCod], [DSGrpCod], [DSSgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008X22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008X23", "SELECT [CMEmpCod], [DSDspCod] FROM [dspgru] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSGrpCod] = @DSGrpCod and [DSSgrCod] = @DSSgrCod ORDER BY [CMEmpCod], [DSGrpCod], [DSSgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008X23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008X24", "SELECT [CMEmpCod], [DSGrpCod], [DSSgrCod] FROM [DSSgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSGrpCod] = @DSGrpCod ORDER BY [CMEmpCod], [DSGrpCod], [DSSgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008X24,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the cursor with the given index into buf, one value per slot.
		/// Each slot must be a one-element array of exactly the type cast here, or the cast throws
		/// InvalidCastException. Column positions start at 1 and follow the SELECT list, so buf[i]
		/// receives column i+1, except where a NULL flag adds a slot.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Indexes 10 to 12 and 17 to 19 have no case because those cursors return no rows, and
			// any index without a case leaves buf untouched.
			switch ( cursor )
			{
				// Cases 0 and 20 read the single DSSgrVeiDe column and then the NULL flag of that
				// same column, so the caller can tell a NULL description from a filled one.
				case 0 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cases 1 and 2 are identical because T008X3 and T008X4 return the same columns
				// and differ only in locking. The getString lengths 25, 10 and 7 match the Char
				// sizes declared for DSSgrDes, DSSgrIde and DSSgrVeiPl.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 25);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 7);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 25);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 7);
					return;
				// In the DSGrp reads, cases 3, 4 and 6, the company code is the tenth column, so
				// it lands in buf[9] rather than buf[0].
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 50);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 50);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// Reads only the company code that T008X7 selects.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 50);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// Cases 7, 8, 9 and 14 all read a short company code followed by an int group
				// code.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Cases 13 and 21 read the company code and DSDspCod from dspgru rather than a
				// group code.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// The joined CRVeiPlc comes first, so the key columns move to buf[1] through
				// buf[3]. The thirteenth slot holds the NULL flag of DSSgrVeiDe, which is column
				// 12.
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 25);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 7);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					return;
				// Cases 16 and 22 read the three-part DSSgr key of company, group and subgroup.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 20 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
			}
		}
	}

}
