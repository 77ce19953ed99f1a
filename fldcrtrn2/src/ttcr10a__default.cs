// Data-store helper of ttcr10a (customer purchase history: header CRHCL1, one line a month in CRHCL2), written from
// the class's own cursors: one cursor for each it runs, numbered as it numbers them, with the buffers its initialize
// gives, the parameters in the order it passes them, and the header totals as the sums of the month lines (the
// class keeps them by adding each line's change).
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// CRHCL1 rows are keyed by (CMEmpCod, CRHCl1CliC), and CRHCL2 rows add CRHCl2AnoM, fixed text
	/// of width 7. Every statement below matches the full key of its table, except cursor 19, which
	/// lists every line of one customer, and cursors 8 and 9, which look for neighbouring keys.
	/// </summary>
	public class ttcr10a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position i wraps def[i]. Entries 10 to 12 write CRHCL1, entries 16 to 18 write CRHCL2,
		/// and the rest read. Reordering the entries shifts the cursor numbers that the caller and
		/// getResults depend on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills the static def on the first call; later calls reuse it.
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
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new ForEachCursor(def[19])
			};
		}
		/// <summary>
		/// Static and shared by all instances; the first getCursors call builds it. Its order is
		/// the cursor numbering.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the definitions only once.
			if ( def == null )
			{
				// Cursors 0 and 1 read one month line by the full three-part key. Cursor 0 uses
				// UPDLOCK, holding an update lock on the row until the transaction ends so no
				// other writer can change it before a later update or delete. Cursor 1 reads with
				// NOLOCK and takes no lock.
				Object[] prmT00732;
				prmT00732 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRHCl1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRHCl2AnoM",SqlDbType.Char,7,0}
				};
				Object[] prmT00733;
				prmT00733 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRHCl1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRHCl2AnoM",SqlDbType.Char,7,0}
				};
				// Cursors 2 and 3 read one header row by company and customer, with UPDLOCK and
				// NOLOCK respectively, like the pair 0 and 1.
				Object[] prmT00734;
				prmT00734 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRHCl1CliC",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00735;
				prmT00735 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRHCl1CliC",SqlDbType.Decimal,18,0}
				};
				// Cursor 4 checks crcli. The customer code is passed under the name @CRHCl1CliC
				// but compared to CRCliCod, and only CMEmpCod comes back, so a row back only shows
				// that the customer exists.
				Object[] prmT00736;
				prmT00736 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRHCl1CliC",SqlDbType.Decimal,18,0}
				};
				// Cursor 5 sums the four money columns over every CRHCL2 line of one customer. The
				// grouped subquery is filtered after grouping, so a customer with no lines yields
				// no row at all rather than zeros. COALESCE only covers a sum that is null because
				// every summed value was null. For example, lines holding 10.00 and 5.50 in one
				// column give 15.50 for that column.
				Object[] prmT00738;
				prmT00738 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRHCl1CliC",SqlDbType.Decimal,18,0}
				};
				// Cursor 6 joins the header to the same per-customer sums with a LEFT JOIN. A
				// header without lines therefore still comes back, with 0 in all four sums through
				// COALESCE.
				Object[] prmT007310;
				prmT007310 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRHCl1CliC",SqlDbType.Decimal,18,0}
				};
				// Cursor 7 checks whether a header key exists and returns just the key.
				Object[] prmT007311;
				prmT007311 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRHCl1CliC",SqlDbType.Decimal,18,0}
				};
				// Cursor 8 finds the next key with (CMEmpCod > a) or (CMEmpCod = a and CRHCl1CliC
				// > c), ascending with TOP 1. Cursor 9 mirrors it with < and descending order.
				// From (1, 500), the next key is the smallest customer above 500 in company 1, or
				// otherwise the lowest customer of the next company that has rows.
				Object[] prmT007312;
				prmT007312 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRHCl1CliC",SqlDbType.Decimal,18,0}
				};
				Object[] prmT007313;
				prmT007313 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRHCl1CliC",SqlDbType.Decimal,18,0}
				};
				// Insert list for cursor 10, following the INSERT column list with the two key
				// values last. The four header totals are not written to CRHCL1 by any statement
				// here; cursors 5 and 6 only read them back as sums of the lines.
				Object[] prmT007314;
				prmT007314 = new Object[] {
				new Object[] {"@CRHCL1FilC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRHCl1CliD",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRHCl1DtaM",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRHCl1DtaU",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRHCl1DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRHCl1MedP",SqlDbType.Int,9,0} ,
				new Object[] {"@CRHCl1DiaM",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRHCl1CliC",SqlDbType.Decimal,18,0}
				};
				// Cursor 11 sets the seven non-key header columns and matches the two key values,
				// which come last.
				Object[] prmT007315;
				prmT007315 = new Object[] {
				new Object[] {"@CRHCL1FilC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRHCl1CliD",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRHCl1DtaM",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRHCl1DtaU",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRHCl1DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRHCl1MedP",SqlDbType.Int,9,0} ,
				new Object[] {"@CRHCl1DiaM",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRHCl1CliC",SqlDbType.Decimal,18,0}
				};
				// Cursor 12 deletes the header row; CRHCL2 lines are not removed by this
				// statement.
				Object[] prmT007316;
				prmT007316 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRHCl1CliC",SqlDbType.Decimal,18,0}
				};
				// Cursor 13 repeats the key-only header check of cursor 7.
				Object[] prmT007317;
				prmT007317 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRHCl1CliC",SqlDbType.Decimal,18,0}
				};
				// Cursor 14 reads one month line with NOLOCK, the same read as cursor 1.
				Object[] prmT007318;
				prmT007318 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRHCl1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRHCl2AnoM",SqlDbType.Char,7,0}
				};
				// Cursor 15 checks whether a month-line key exists and returns the three key
				// values.
				Object[] prmT007319;
				prmT007319 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRHCl1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRHCl2AnoM",SqlDbType.Char,7,0}
				};
				// Insert list for cursor 16. Customer and month come first, then the four totals,
				// then CMEmpCod last, as in the INSERT column list.
				Object[] prmT007320;
				prmT007320 = new Object[] {
				new Object[] {"@CRHCl1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRHCl2AnoM",SqlDbType.Char,7,0} ,
				new Object[] {"@CRHCl2_Tot",SqlDbType.Decimal,16,2} ,
				new Object[] {"@CRHCl2TotF",SqlDbType.Decimal,16,2} ,
				new Object[] {"@CRHCl2TotC",SqlDbType.Decimal,16,2} ,
				new Object[] {"@CRHCl2TotA",SqlDbType.Decimal,16,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 17 updates the four totals of one line and matches the three key values
				// at the end. The key itself is never changed.
				Object[] prmT007321;
				prmT007321 = new Object[] {
				new Object[] {"@CRHCl2_Tot",SqlDbType.Decimal,16,2} ,
				new Object[] {"@CRHCl2TotF",SqlDbType.Decimal,16,2} ,
				new Object[] {"@CRHCl2TotC",SqlDbType.Decimal,16,2} ,
				new Object[] {"@CRHCl2TotA",SqlDbType.Decimal,16,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRHCl1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRHCl2AnoM",SqlDbType.Char,7,0}
				};
				// Cursor 18 deletes one month line by the full key.
				Object[] prmT007322;
				prmT007322 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRHCl1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRHCl2AnoM",SqlDbType.Char,7,0}
				};
				// Cursor 19 lists every month line of one customer, ordered by the month key.
				Object[] prmT007323;
				prmT007323 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRHCl1CliC",SqlDbType.Decimal,18,0}
				};
				// Entry i is cursor i. The reading entries carry a lock hint, a parameter list and
				// reading-cursor options. The INSERT, UPDATE and DELETE entries take only the SQL,
				// the error mask and their parameters.
				def= new CursorDef[] {
					new CursorDef("T00732", "SELECT [CRHCl1CliC], [CRHCl2AnoM], [CRHCl2_Tot], [CRHCl2TotF], [CRHCl2TotC], [CRHCl2TotA], [CMEmpCod] FROM [CRHCL2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRHCl1CliC] = @CRHCl1CliC and [CRHCl2AnoM] = @CRHCl2AnoM ORDER BY [CMEmpCod], [CRHCl1CliC], [CRHCl2AnoM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00732,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00733", "SELECT [CRHCl1CliC], [CRHCl2AnoM], [CRHCl2_Tot], [CRHCl2TotF], [CRHCl2TotC], [CRHCl2TotA], [CMEmpCod] FROM [CRHCL2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRHCl1CliC] = @CRHCl1CliC and [CRHCl2AnoM] = @CRHCl2AnoM ORDER BY [CMEmpCod], [CRHCl1CliC], [CRHCl2AnoM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00733,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00734", "SELECT [CRHCL1FilC], [CRHCl1CliD], [CRHCl1DtaM], [CRHCl1DtaU], [CRHCl1DtaP], [CRHCl1MedP], [CRHCl1DiaM], [CMEmpCod], [CRHCl1CliC] FROM [CRHCL1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRHCl1CliC] = @CRHCl1CliC ORDER BY [CMEmpCod], [CRHCl1CliC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00734,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00735", "SELECT [CRHCL1FilC], [CRHCl1CliD], [CRHCl1DtaM], [CRHCl1DtaU], [CRHCl1DtaP], [CRHCl1MedP], [CRHCl1DiaM], [CMEmpCod], [CRHCl1CliC] FROM [CRHCL1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRHCl1CliC] = @CRHCl1CliC ORDER BY [CMEmpCod], [CRHCl1CliC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00735,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00736", "SELECT [CMEmpCod] FROM [crcli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRHCl1CliC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00736,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00738", "SELECT COALESCE( T1.[CRHCl1TotA], 0) AS CRHCl1TotA, COALESCE( T1.[CRHCl1TotF], 0) AS CRHCl1TotF, COALESCE( T1.[CRHCl1TotC], 0) AS CRHCl1TotC, COALESCE( T1.[CRHCl1_Tot], 0) AS CRHCl1_Tot FROM (SELECT SUM([CRHCl2_Tot]) AS CRHCl1TotA, SUM([CRHCl2TotF]) AS CRHCl1TotF, SUM([CRHCl2TotC]) AS CRHCl1TotC, SUM([CRHCl2TotA]) AS CRHCl1_Tot, [CMEmpCod], [CRHCl1CliC] FROM [CRHCL2] WITH (NOLOCK) GROUP BY [CMEmpCod], [CRHCl1CliC] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRHCl1CliC] = @CRHCl1CliC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00738,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007310", "SELECT TM1.[CRHCL1FilC], TM1.[CRHCl1CliD], TM1.[CRHCl1DtaM], TM1.[CRHCl1DtaU], TM1.[CRHCl1DtaP], TM1.[CRHCl1MedP], TM1.[CRHCl1DiaM], TM1.[CMEmpCod], TM1.[CRHCl1CliC], COALESCE( T2.[CRHCl1TotA], 0) AS CRHCl1TotA, COALESCE( T2.[CRHCl1TotF], 0) AS CRHCl1TotF, COALESCE( T2.[CRHCl1TotC], 0) AS CRHCl1TotC, COALESCE( T2.[CRHCl1_Tot], 0) AS CRHCl1_Tot FROM ([CRHCL1] TM1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CRHCl2_Tot]) AS CRHCl1TotA, SUM([CRHCl2TotF]) AS CRHCl1TotF, SUM([CRHCl2TotC]) AS CRHCl1TotC, SUM([CRHCl2TotA]) AS CRHCl1_Tot, [CMEmpCod], [CRHCl1CliC] FROM [CRHCL2] WITH (NOLOCK) GROUP BY [CMEmpCod], [CRHCl1CliC] ) T2 ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CRHCl1CliC] = TM1.[CRHCl1CliC]) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CRHCl1CliC] = @CRHCl1CliC ORDER BY TM1.[CMEmpCod], TM1.[CRHCl1CliC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007310,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007311", "SELECT [CMEmpCod], [CRHCl1CliC] FROM [CRHCL1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRHCl1CliC] = @CRHCl1CliC ORDER BY [CMEmpCod], [CRHCl1CliC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007311,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007312", "SELECT TOP 1 [CMEmpCod], [CRHCl1CliC] FROM [CRHCL1] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRHCl1CliC] > @CRHCl1CliC) ORDER BY [CMEmpCod], [CRHCl1CliC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007312,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007313", "SELECT TOP 1 [CMEmpCod], [CRHCl1CliC] FROM [CRHCL1] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CRHCl1CliC] < @CRHCl1CliC) ORDER BY [CMEmpCod] DESC, [CRHCl1CliC] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007313,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007314", "INSERT INTO [CRHCL1]([CRHCL1FilC], [CRHCl1CliD], [CRHCl1DtaM], [CRHCl1DtaU], [CRHCl1DtaP], [CRHCl1MedP], [CRHCl1DiaM], [CMEmpCod], [CRHCl1CliC]) VALUES(@CRHCL1FilC, @CRHCl1CliD, @CRHCl1DtaM, @CRHCl1DtaU, @CRHCl1DtaP, @CRHCl1MedP, @CRHCl1DiaM, @CMEmpCod, @CRHCl1CliC)", GxErrorMask.GX_NOMASK,prmT007314)
					,new CursorDef("T007315", "UPDATE [CRHCL1] SET [CRHCL1FilC]=@CRHCL1FilC, [CRHCl1CliD]=@CRHCl1CliD, [CRHCl1DtaM]=@CRHCl1DtaM, [CRHCl1DtaU]=@CRHCl1DtaU, [CRHCl1DtaP]=@CRHCl1DtaP, [CRHCl1MedP]=@CRHCl1MedP, [CRHCl1DiaM]=@CRHCl1DiaM  WHERE [CMEmpCod] = @CMEmpCod AND [CRHCl1CliC] = @CRHCl1CliC", GxErrorMask.GX_NOMASK,prmT007315)
					,new CursorDef("T007316", "DELETE FROM [CRHCL1]  WHERE [CMEmpCod] = @CMEmpCod AND [CRHCl1CliC] = @CRHCl1CliC", GxErrorMask.GX_NOMASK,prmT007316)
					,new CursorDef("T007317", "SELECT [CMEmpCod], [CRHCl1CliC] FROM [CRHCL1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRHCl1CliC] = @CRHCl1CliC ORDER BY [CMEmpCod], [CRHCl1CliC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007317,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007318", "SELECT [CRHCl1CliC], [CRHCl2AnoM], [CRHCl2_Tot], [CRHCl2TotF], [CRHCl2TotC], [CRHCl2TotA], [CMEmpCod] FROM [CRHCL2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRHCl1CliC] = @CRHCl1CliC and [CRHCl2AnoM] = @CRHCl2AnoM ORDER BY [CMEmpCod], [CRHCl1CliC], [CRHCl2AnoM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007318,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007319", "SELECT [CMEmpCod], [CRHCl1CliC], [CRHCl2AnoM] FROM [CRHCL2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRHCl1CliC] = @CRHCl1CliC and [CRHCl2AnoM] = @CRHCl2AnoM ORDER BY [CMEmpCod], [CRHCl1CliC], [CRHCl2AnoM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007319,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007320", "INSERT INTO [CRHCL2]([CRHCl1CliC], [CRHCl2AnoM], [CRHCl2_Tot], [CRHCl2TotF], [CRHCl2TotC], [CRHCl2TotA], [CMEmpCod]) VALUES(@CRHCl1CliC, @CRHCl2AnoM, @CRHCl2_Tot, @CRHCl2TotF, @CRHCl2TotC, @CRHCl2TotA, @CMEmpCod)", GxErrorMask.GX_NOMASK,prmT007320)
					,new CursorDef("T007321", "UPDATE [CRHCL2] SET [CRHCl2_Tot]=@CRHCl2_Tot, [CRHCl2TotF]=@CRHCl2TotF, [CRHCl2TotC]=@CRHCl2TotC, [CRHCl2TotA]=@CRHCl2TotA  WHERE [CMEmpCod] = @CMEmpCod AND [CRHCl1CliC] = @CRHCl1CliC AND [CRHCl2AnoM] = @CRHCl2AnoM", GxErrorMask.GX_NOMASK,prmT007321)
					,new CursorDef("T007322", "DELETE FROM [CRHCL2]  WHERE [CMEmpCod] = @CMEmpCod AND [CRHCl1CliC] = @CRHCl1CliC AND [CRHCl2AnoM] = @CRHCl2AnoM", GxErrorMask.GX_NOMASK,prmT007322)
					,new CursorDef("T007323", "SELECT [CMEmpCod], [CRHCl1CliC], [CRHCl2AnoM] FROM [CRHCL2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRHCl1CliC] = @CRHCl1CliC ORDER BY [CMEmpCod], [CRHCl1CliC], [CRHCl2AnoM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007323,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}
		/// <summary>
		/// Copies the current row of a reading cursor into buf. buf[i] is a one-element array, and
		/// SELECT column i+1 goes into its slot 0. The writing cursors 10 to 12 and 16 to 18 have
		/// no case and leave buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRHCl1CliC arrives as a long and CRHCl2AnoM as text of width 7. Four decimals
				// follow, and CMEmpCod comes last, matching the SELECT order.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 7);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Same layout as case 0, since cursors 0 and 1 differ only in lock hint.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 7);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Nine header columns. CRHCl1MedP and CRHCl1DiaM are read as int, and the two key
				// values come last.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					return;
				// Same layout as case 2.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					return;
				// Only CMEmpCod from crcli, which equals the parameter.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// The four sums in SELECT column order. For a customer without lines the query
				// returns no row, so nothing is read for it.
				case 5 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Header columns as in case 2, plus the four sums in buf[9] to buf[12]. Each sum
				// is 0 when the customer has no lines.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					return;
				// Cases 7, 8, 9 and 13 share this two-value key layout.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Same line layout as case 0.
				case 14 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 7);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// The three-part line key, with the month read as text of width 7.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 7);
					return;
				// Runs once per line of the customer. Each call overwrites the same three slots,
				// so the caller must use them before the next row is fetched.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 7);
					return;
			}
		}
	}
}
