/*
 * Defines the SQL statements for tables povel1 and povel2 and the lookups on poemp, pobom and
 * poper, then binds parameters and reads results by cursor number. getCursors builds the static
 * definition array once and returns wrappers, and a wrapper's position is the number passed to
 * setParameters before execution and to getResults for each row. A povel1 row is keyed by
 * POEmpCod, PODtaMov and POVel1Per. A povel2 row carries that key plus POBomCod, and cursors that
 * list or total povel2 rows filter on the povel1 key alone. Nullable columns travel as value and
 * null-flag pairs: getResults fills a bool buffer after each nullable value, and setParameters
 * takes a bool before each value.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttpo014: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttpo014__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a fresh array of 24 wrappers around the shared CursorDefs; the array index is the
		/// cursor number used by the two switch methods below.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills the static def array on first use; every later call finds it populated and
			// skips the work.
			cursorDefinitions();
			// Positions 12, 13 and 17 to 19 are UpdateCursors (C12 and C17 insert, C18 updates,
			// C13 and C19 delete) and return no rows. All other positions are queries. Moving an
			// entry renumbers every case in getResults and setParameters.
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
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			};
		}

		/// <summary>
		/// Shared by all instances and assigned once inside cursorDefinitions; the CursorDefs hold
		/// their parameter arrays for the life of the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call enters this block; afterwards def is non-null and the method
			// returns without allocating anything.
			if ( def == null )
			{
				// Empty, because T009X2 reads every poemp row with no WHERE clause. setParameters
				// therefore has no case 0.
				Object[] prmT009X2;
				prmT009X2 = new Object[] {

				};
				// T009X3 filters pobom on POEmpCod and POBomCod in that order, matching case 1 of
				// setParameters.
				Object[] prmT009X3;
				prmT009X3 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				// The full povel2 key in WHERE-clause order. PODtaMov is declared with sizes 8,5
				// here, unlike the 8,0 pattern of the short keys.
				Object[] prmT009X4;
				prmT009X4 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POVel1Per",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009X5;
				prmT009X5 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POVel1Per",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009X6;
				prmT009X6 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POVel1Per",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009X7;
				prmT009X7 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POVel1Per",SqlDbType.SmallInt,4,0}
				};
				// A single POEmpCod is enough for T009X8, which only checks that the value exists
				// in poemp.
				Object[] prmT009X8;
				prmT009X8 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The povel1 key that selects the povel2 rows T009X10 totals; POBomCod is absent,
				// so every povel2 row under that key is summed.
				Object[] prmT009X10;
				prmT009X10 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POVel1Per",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009X12;
				prmT009X12 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POVel1Per",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009X13;
				prmT009X13 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POVel1Per",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009X14;
				prmT009X14 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POVel1Per",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009X15;
				prmT009X15 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POVel1Per",SqlDbType.SmallInt,4,0}
				};
				// Follows the INSERT column list of C12 (PODtaMov, POVel1Per, POEmpCod), so
				// setParameters case 12 binds the DateTime first.
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POVel1Per",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POVel1Per",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009X18;
				prmT009X18 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POVel1Per",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009X19;
				prmT009X19 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POVel1Per",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009X20;
				prmT009X20 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POVel1Per",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				// Eleven entries in the INSERT column order of C17. The seven non-key columns sit
				// between the two leading key parts and the trailing POEmpCod and POBomCod.
				Object[] prmC17;
				prmC17 = new Object[] {
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POVel1Per",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POVel2Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POVel2Ini",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POVel2Fin",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POVel2LQM",SqlDbType.Char,1,0} ,
				new Object[] {"@POVel2VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POVel2CusU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POVel2Afe",SqlDbType.Int,9,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				// The seven SET values come first and the four key parts for the WHERE clause
				// follow. setParameters case 18 binds them in exactly this order.
				Object[] prmC18;
				prmC18 = new Object[] {
				new Object[] {"@POVel2Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POVel2Ini",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POVel2Fin",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POVel2LQM",SqlDbType.Char,1,0} ,
				new Object[] {"@POVel2VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POVel2CusU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POVel2Afe",SqlDbType.Int,9,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POVel1Per",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				// The full four-part povel2 key; C19 deletes at most the one row that matches it.
				Object[] prmC19;
				prmC19 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POVel1Per",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009X24;
				prmT009X24 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POBomCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009X25;
				prmT009X25 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POVel1Per",SqlDbType.SmallInt,4,0}
				};
				// Empty like prmT009X2, because T009X26 repeats the unfiltered poemp read;
				// setParameters has no case 22.
				Object[] prmT009X26;
				prmT009X26 = new Object[] {

				};
				// T009X27 lists poper rows for one POEmpCod, sorted by POPerCod.
				Object[] prmT009X27;
				prmT009X27 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// UPDLOCK on T009X4 and T009X6 keeps the fetched row locked against other updaters
				// until the transaction ends, while NOLOCK reads take no shared lock. T009X10
				// returns two totals that COALESCE turns into 0 when no povel2 row matches. For
				// example, rows with POVel2Qtd 2 and POVel2VlrU 5 plus 3 and 4 give 5 and 22. SUM
				// skips a row whose product is NULL. T009X12 computes the same two totals per
				// povel1 row as correlated subqueries. T009X19 left-joins pobom, so POBomDes and
				// POBomVlrUn come back NULL when no pobom row matches.
				def= new CursorDef[] {
					new CursorDef("T009X2", "SELECT [POEmpCod], [POEmpDes] FROM [poemp] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009X2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009X3", "SELECT [POBomDes], [POBomVlrUn] FROM [pobom] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POBomCod] = @POBomCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009X3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009X4", "SELECT [PODtaMov], [POVel1Per], [POVel2Qtd], [POVel2Ini], [POVel2Fin], [POVel2LQM], [POVel2VlrU], [POVel2CusU], [POVel2Afe], [POEmpCod], [POBomCod] FROM [povel2] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POVel1Per] = @POVel1Per and [POBomCod] = @POBomCod ORDER BY [POEmpCod], [PODtaMov], [POVel1Per], [POBomCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009X4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009X5", "SELECT [PODtaMov], [POVel1Per], [POVel2Qtd], [POVel2Ini], [POVel2Fin], [POVel2LQM], [POVel2VlrU], [POVel2CusU], [POVel2Afe], [POEmpCod], [POBomCod] FROM [povel2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POVel1Per] = @POVel1Per and [POBomCod] = @POBomCod ORDER BY [POEmpCod], [PODtaMov], [POVel1Per], [POBomCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009X5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009X6", "SELECT [PODtaMov], [POVel1Per], [POEmpCod] FROM [povel1] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POVel1Per] = @POVel1Per ORDER BY [POEmpCod], [PODtaMov], [POVel1Per]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009X6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009X7", "SELECT [PODtaMov], [POVel1Per], [POEmpCod] FROM [povel1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POVel1Per] = @POVel1Per ORDER BY [POEmpCod], [PODtaMov], [POVel1Per]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009X7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009X8", "SELECT [POEmpCod] FROM [poemp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009X8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009X10", "SELECT COALESCE(SUM([POVel2Qtd]), 0), COALESCE(SUM([POVel2Qtd] * [POVel2VlrU]), 0) FROM [POVel2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POVel1Per] = @POVel1Per",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009X10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009X12", "SELECT TM1.[PODtaMov], TM1.[POVel1Per], TM1.[POEmpCod], (SELECT COALESCE(SUM(V.[POVel2Qtd]), 0) FROM [POVel2] V WITH (NOLOCK) WHERE V.[POEmpCod] = TM1.[POEmpCod] AND V.[PODtaMov] = TM1.[PODtaMov] AND V.[POVel1Per] = TM1.[POVel1Per]), (SELECT COALESCE(SUM(V.[POVel2Qtd] * V.[POVel2VlrU]), 0) FROM [POVel2] V WITH (NOLOCK) WHERE V.[POEmpCod] = TM1.[POEmpCod] AND V.[PODtaMov] = TM1.[PODtaMov] AND V.[POVel1Per] = TM1.[POVel1Per]) FROM [POVel1] TM1 WITH (NOLOCK) WHERE TM1.[POEmpCod] = @POEmpCod and TM1.[PODtaMov] = @PODtaMov and TM1.[POVel1Per] = @POVel1Per ORDER BY TM1.[POEmpCod], TM1.[PODtaMov], TM1.[POVel1Per]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009X12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009X13", "SELECT [POEmpCod], [PODtaMov], [POVel1Per] FROM [povel1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POVel1Per] = @POVel1Per ORDER BY [POEmpCod], [PODtaMov], [POVel1Per]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009X13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009X14", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POVel1Per] FROM [povel1] WITH (NOLOCK) WHERE ( [POEmpCod] > @POEmpCod or [POEmpCod] = @POEmpCod and [PODtaMov] > @PODtaMov or [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POVel1Per] > @POVel1Per) ORDER BY [POEmpCod], [PODtaMov], [POVel1Per]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009X14,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009X15", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POVel1Per] FROM [povel1] WITH (NOLOCK) WHERE ( [POEmpCod] < @POEmpCod or [POEmpCod] = @POEmpCod and [PODtaMov] < @PODtaMov or [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POVel1Per] < @POVel1Per) ORDER BY [POEmpCod] DESC, [PODtaMov] DESC, [POVel1Per] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009X15,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C12", "INSERT INTO [POVel1]([PODtaMov], [POVel1Per], [POEmpCod]) VALUES(@PODtaMov, @POVel1Per, @POEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC12)
					,new CursorDef("C13", "DELETE FROM [POVel1]  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POVel1Per] = @POVel1Per", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC13)
					,new CursorDef("T009X18", "SELECT [POEmpCod], [PODtaMov], [POVel1Per] FROM [povel1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POVel1Per] = @POVel1Per ORDER BY [POEmpCod], [PODtaMov], [POVel1Per]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009X18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009X19", "SELECT TM1.[PODtaMov], TM1.[POVel1Per], TM1.[POVel2Qtd], T2.[POBomDes], T2.[POBomVlrUn], TM1.[POVel2Ini], TM1.[POVel2Fin], TM1.[POVel2LQM], TM1.[POVel2VlrU], TM1.[POVel2CusU], TM1.[POVel2Afe], TM1.[POEmpCod], TM1.[POBomCod] FROM [povel2] TM1 WITH (NOLOCK) LEFT JOIN [pobom] T2 WITH (NOLOCK) ON T2.[POEmpCod] = TM1.[POEmpCod] AND T2.[POBomCod] = TM1.[POBomCod] WHERE TM1.[POEmpCod] = @POEmpCod and TM1.[PODtaMov] = @PODtaMov and TM1.[POVel1Per] = @POVel1Per and TM1.[POBomCod] = @POBomCod ORDER BY TM1.[POEmpCod], TM1.[PODtaMov], TM1.[POVel1Per], TM1.[POBomCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009X19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009X20", "SELECT [POEmpCod], [PODtaMov], [POVel1Per], [POBomCod] FROM [povel2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POVel1Per] = @POVel1Per and [POBomCod] = @POBomCod ORDER BY [POEmpCod], [PODtaMov], [POVel1Per], [POBomCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009X20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C17", "INSERT INTO [POVel2]([PODtaMov], [POVel1Per], [POVel2Qtd], [POVel2Ini], [POVel2Fin], [POVel2LQM], [POVel2VlrU], [POVel2CusU], [POVel2Afe], [POEmpCod], [POBomCod]) VALUES(@PODtaMov, @POVel1Per, @POVel2Qtd, @POVel2Ini, @POVel2Fin, @POVel2LQM, @POVel2VlrU, @POVel2CusU, @POVel2Afe, @POEmpCod, @POBomCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC17)
					,new CursorDef("C18", "UPDATE [POVel2] SET [POVel2Qtd]=@POVel2Qtd, [POVel2Ini]=@POVel2Ini, [POVel2Fin]=@POVel2Fin, [POVel2LQM]=@POVel2LQM, [POVel2VlrU]=@POVel2VlrU, [POVel2CusU]=@POVel2CusU, [POVel2Afe]=@POVel2Afe  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POVel1Per] = @POVel1Per AND [POBomCod] = @POBomCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC18)
					,new CursorDef("C19", "DELETE FROM [POVel2]  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POVel1Per] = @POVel1Per AND [POBomCod] = @POBomCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC19)
					,new CursorDef("T009X24", "SELECT [POBomDes], [POBomVlrUn] FROM [pobom] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POBomCod] = @POBomCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009X24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009X25", "SELECT [POEmpCod], [PODtaMov], [POVel1Per], [POBomCod] FROM [povel2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POVel1Per] = @POVel1Per ORDER BY [POEmpCod], [PODtaMov], [POVel1Per], [POBomCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009X25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009X26", "SELECT [POEmpCod], [POEmpDes] FROM [poemp] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009X26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009X27", "SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [poper] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod], [POPerCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009X27,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into one-element typed arrays, column positions starting at 1.
		/// Each nullable column is followed by a wasNull flag stored in the next buf slot, so buf
		/// indexes run ahead of column numbers. Update cursors 12, 13 and 17 to 19 return no rows
		/// and have no case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// POEmpDes is read with a length of 30 and can be NULL, so buf[2] records whether
				// column 2 was NULL.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Both pobom columns are nullable. Each value is read first and its flag straight
				// after, so buf holds value, flag, value, flag.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 25);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Cursors 2 and 3 read the eleven povel2 columns. PODtaMov is read as a date, and
				// the seven non-key columns each get a null flag, which is why 11 columns fill 18
				// buf slots (0 to 17). POEmpCod and POBomCod, in columns 10 and 11, carry no flag.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((decimal[]) buf[6])[0] = rslt.getDecimal(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((string[]) buf[8])[0] = rslt.getString(6, 1);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((decimal[]) buf[10])[0] = rslt.getDecimal(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((decimal[]) buf[12])[0] = rslt.getDecimal(8);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((int[]) buf[14])[0] = rslt.getInt(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((short[]) buf[16])[0] = rslt.getShort(10);
					((short[]) buf[17])[0] = rslt.getShort(11);
					return;
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((decimal[]) buf[6])[0] = rslt.getDecimal(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((string[]) buf[8])[0] = rslt.getString(6, 1);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((decimal[]) buf[10])[0] = rslt.getDecimal(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((decimal[]) buf[12])[0] = rslt.getDecimal(8);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((int[]) buf[14])[0] = rslt.getInt(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((short[]) buf[16])[0] = rslt.getShort(10);
					((short[]) buf[17])[0] = rslt.getShort(11);
					return;
				// Unlike the povel2 reads above, these povel1 cursors read PODtaMov with
				// getGXDateTime; the key columns have no null flags.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Receives the two COALESCE totals of T009X10. They are never NULL, so no flag
				// buffers are filled.
				case 7 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// T009X12 returns the povel1 key plus the same two totals; buf[3] is the quantity
				// sum and buf[4] the quantity-times-price sum.
				case 8 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Cases 9 to 11 and 14 read key-only povel1 rows in key order, POEmpCod first,
				// which differs from cases 4 and 5, where PODtaMov comes first.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Thirteen columns of the joined T009X19 row fill 22 buf slots. The pobom
				// description and unit value (columns 4 and 5) are flagged because the LEFT JOIN
				// can yield NULL for them. The trailing POEmpCod and POBomCod carry no flag.
				case 15 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 25);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((decimal[]) buf[6])[0] = rslt.getDecimal(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((decimal[]) buf[8])[0] = rslt.getDecimal(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((decimal[]) buf[10])[0] = rslt.getDecimal(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((string[]) buf[12])[0] = rslt.getString(8, 1);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((decimal[]) buf[14])[0] = rslt.getDecimal(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((decimal[]) buf[16])[0] = rslt.getDecimal(10);
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((int[]) buf[18])[0] = rslt.getInt(11);
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					((short[]) buf[20])[0] = rslt.getShort(12);
					((short[]) buf[21])[0] = rslt.getShort(13);
					return;
				// Reads the four-part povel2 key of T009X20; a returned row means that povel2 key
				// exists.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Same two nullable pobom columns as case 1, with each value followed by its null
				// flag.
				case 20 :
					((string[]) buf[0])[0] = rslt.getString(1, 25);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// One row per povel2 entry under the povel1 key; the caller iterates the cursor to
				// visit every POBomCod.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// POPerDes is read with a length of 20 and may be NULL; the two key shorts are not
				// flagged.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
			}
		}

		/// <summary>
		/// Binds parms into the statement by 1-based position before it runs. The order must follow
		/// each prm array and the placeholder order in its SQL text. Cursors 0 and 22 take no
		/// parameters and fall through the switch.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Binds POEmpCod and POBomCod for the pobom lookup of T009X3.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cases 2 and 3 bind the full povel2 key in WHERE order. The DateTime goes through
				// plain SetParameter here.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// The povel1 cursors bind PODtaMov with SetParameterDatetime, which matches their
				// getGXDateTime reads in getResults.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Cursors 7 to 11 and 14 all take the povel1 key as POEmpCod, PODtaMov, POVel1Per,
				// so their bodies are identical.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Insert C12 needs the date first and POEmpCod last, following prmC12 rather than
				// key order.
				case 12 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Delete C13 removes the povel1 row for the given key. The povel2 rows under that
				// key are not touched by this statement.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Cases 15 and 16 bind the four-part povel2 key read by T009X19 and T009X20.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Insert C17 expects 18 parms: two key parts, then a bool and value pair for each
				// of the seven nullable columns, then POEmpCod and POBomCod. Parameter n for a
				// nullable column takes its flag from parms[2n-4] and its value from the next
				// slot. For example, parms[2] true stores NULL in POVel2Qtd and ignores parms[3].
				case 17 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// A true flag sends a typed NULL, and the paired value is never cast, so it
					// may hold any boxed decimal.
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (decimal)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (decimal)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[7]);
					}
					// POVel2LQM is a one-character column, so its NULL is typed as Char and its
					// value is cast to string.
					if ( (bool)parms[8] )
					{
						stmt.setNull( 6 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(6, (string)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (decimal)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[13]);
					}
					// POVel2Afe is the only int column; its NULL is typed as Int.
					if ( (bool)parms[14] )
					{
						stmt.setNull( 9 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(9, (int)parms[15]);
					}
					// The two trailing key parts have no flag and are always bound as values.
					stmt.SetParameter(10, (short)parms[16]);
					stmt.SetParameter(11, (short)parms[17]);
					return;
				// Update C18 uses the same seven flag and value pairs, now starting at parms[0],
				// so SET parameter n reads its flag from parms[2n-2]. The four WHERE keys follow
				// in parms[14] to parms[17].
				case 18 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (decimal)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (decimal)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (decimal)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(7, (int)parms[13]);
					}
					// These four bindings fill the WHERE clause, so a mismatch here would update a
					// different povel2 row or none at all.
					stmt.SetParameter(8, (short)parms[14]);
					stmt.SetParameter(9, (DateTime)parms[15]);
					stmt.SetParameter(10, (short)parms[16]);
					stmt.SetParameter(11, (short)parms[17]);
					return;
				// Delete C19 binds the full povel2 key, so only one line under the povel1 key is
				// removed.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Binds the pobom key for T009X24, the same lookup that case 1 binds for T009X3.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Binds only the povel1 key, so T009X25 returns every povel2 row under it.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Binds the POEmpCod that filters the poper list.
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}

}
