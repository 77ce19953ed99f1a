/*
 * Defines sixteen numbered SQL statements over POCxa1 rows, keyed by POEmpCod, PODtaMov and
 * POCxaPer, plus lookups in poemp, POCxa2 and poper, for use through the data layer. getCursors
 * builds the statement definitions once into a static array and wraps each one in a row-reading or
 * write cursor, whose position in the returned array is its cursor number. For a given number,
 * setParameters binds the caller's parms array to the statement's placeholders by position.
 * getResults copies the current row into the caller's one-element typed buffers, pairing each
 * nullable column with a null flag. Callers must keep their buffer and parms layouts in step with
 * these numbers and positions.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttpo015: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttpo015__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions if needed, then returns cursors in which position i wraps def[i];
		/// that i is the number getResults and setParameters switch on. Entries 9–11 are
		/// UpdateCursor because they hold the INSERT, UPDATE and DELETE, and all others read rows.
		/// Inserting or removing an entry shifts every later number, so both switches and every
		/// caller's numbers would have to move with it.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first: def stays null until cursorDefinitions fills it, and indexing a null
			// array below would throw NullReferenceException.
			cursorDefinitions();
			// Each call creates a new array and new cursor objects, all built over the same shared
			// definitions.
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
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			};
		}

		/// <summary>
		/// Static, so all instances share it and it is filled only once; its order defines the
		/// cursor numbers and must match the order of the cursors in getCursors.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Declares one parameter list per statement, then builds the CursorDef array that uses
		/// them. Each entry gives the placeholder name, the SqlDbType and two size figures. An
		/// empty list belongs to a statement with no placeholders.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null check means the build runs only on the first call; later calls reuse the
			// same definitions.
			if ( def == null )
			{
				// Empty: cursor 0 reads every poemp row with no filter.
				Object[] prmT009Y2;
				prmT009Y2 = new Object[] {

				};
				// The three key values in the order the WHERE clause of cursor 1 names them and
				// the order setParameters binds them: POEmpCod, PODtaMov, POCxaPer.
				Object[] prmT009Y3;
				prmT009Y3 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// Same key for cursor 2, the NOLOCK read of the row that cursor 1 reads under
				// UPDLOCK.
				Object[] prmT009Y4;
				prmT009Y4 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// Single value for cursor 3, which only checks that a POEmpCod exists in poemp.
				Object[] prmT009Y5;
				prmT009Y5 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Key for cursor 4, the grouped SUM over POCxa2.
				Object[] prmT009Y7;
				prmT009Y7 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// Key for cursor 5, which reads the full row together with its POCxa2 total.
				Object[] prmT009Y9;
				prmT009Y9 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// Key for cursor 6, the bare existence check on POCxa1.
				Object[] prmT009Y10;
				prmT009Y10 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// Current key for cursor 7. The SQL repeats @POEmpCod and @PODtaMov, but each name
				// is declared once and one value serves every occurrence.
				Object[] prmT009Y11;
				prmT009Y11 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// Current key for cursor 8, declared the same way as for cursor 7.
				Object[] prmT009Y12;
				prmT009Y12 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// Thirty entries in INSERT column order: PODtaMov and POCxaPer first, POEmpCod in
				// 29th place and POCxa1RecR last. setParameters case 9 binds by these positions,
				// so reordering this list without also reordering the INSERT column list and that
				// case would put values into the wrong columns.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1DinC",SqlDbType.Decimal,17,2} ,
				new Object[] {"@POCxa1Prz",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1CorP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Req",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Lub",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1TrcA",SqlDbType.Decimal,17,2} ,
				new Object[] {"@POCxa1Cad",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1DCx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxa1TPAn",SqlDbType.Decimal,17,2} ,
				new Object[] {"@POCxa1TRP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Pre",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrR",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrE",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1ChqC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VDR",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VDV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlDs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCxa1PrzC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1CofV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCxa1DspV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCxa1TrsL",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCxa1PrzD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1RecR",SqlDbType.Decimal,12,2}
				};
				// The twenty-seven SET values come first, then the three WHERE keys. This matches
				// positions 1–30 in setParameters case 10.
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@POCxa1DinC",SqlDbType.Decimal,17,2} ,
				new Object[] {"@POCxa1Prz",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1CorP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Req",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Lub",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1TrcA",SqlDbType.Decimal,17,2} ,
				new Object[] {"@POCxa1Cad",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1DCx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxa1TPAn",SqlDbType.Decimal,17,2} ,
				new Object[] {"@POCxa1TRP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Pre",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrR",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrE",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1ChqC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VDR",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VDV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlDs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCxa1PrzC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1CofV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCxa1DspV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCxa1TrsL",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCxa1PrzD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCxa1RecR",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// Full key for the DELETE of cursor 11.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// Key for cursor 12, which probes pocxa2 for a row with the same key.
				Object[] prmT009Y16;
				prmT009Y16 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// Key for cursor 13, which runs the same query as cursor 6.
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// Empty: cursor 14 repeats the unfiltered poemp read of cursor 0.
				Object[] prmT009Y18;
				prmT009Y18 = new Object[] {

				};
				// Single POEmpCod for cursor 15, which lists poper rows for one company value.
				Object[] prmT009Y19;
				prmT009Y19 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Position in this array is the cursor number. The read definitions pass 100,
				// except cursors 7 and 8, which pass 1 to match their TOP 1; the write definitions
				// take only SQL, error mask and parameters. On SQL Server, NOLOCK reads without
				// taking shared locks and can return uncommitted rows. Cursor 1 alone uses
				// UPDLOCK, which holds an update lock on the selected POCxa1 row until the
				// transaction ends.
				def= new CursorDef[] {
					new CursorDef("T009Y2", "SELECT [POEmpCod], [POEmpDes] FROM [poemp] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Y2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Y3", "SELECT [PODtaMov], [POCxaPer], [POCxa1DinC], [POCxa1Prz], [POCxa1CorP], [POCxa1Req], [POCxa1Lub], [POCxa1TrcA], [POCxa1Cad], [POCxa1DCx], [POCxa1TPAn], [POCxa1TRP], [POCxa1Pre], [POCxa1VlrR], [POCxa1VlrE], [POCxa1VlrS], [POCxa1VlrV], [POCxa1ChqC], [POCxa1VlrD], [POCxa1VDR], [POCxa1VDV], [POCxa1VlDs], [POCxa1VlrC], [POCxa1PrzC], [POCxa1CofV], [POCxa1DspV], [POCxa1TrsL], [POCxa1PrzD], [POEmpCod], [POCxa1RecR] FROM [POCxa1] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer ORDER BY [POEmpCod], [PODtaMov], [POCxaPer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Y3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Y4", "SELECT [PODtaMov], [POCxaPer], [POCxa1DinC], [POCxa1Prz], [POCxa1CorP], [POCxa1Req], [POCxa1Lub], [POCxa1TrcA], [POCxa1Cad], [POCxa1DCx], [POCxa1TPAn], [POCxa1TRP], [POCxa1Pre], [POCxa1VlrR], [POCxa1VlrE], [POCxa1VlrS], [POCxa1VlrV], [POCxa1ChqC], [POCxa1VlrD], [POCxa1VDR], [POCxa1VDV], [POCxa1VlDs], [POCxa1VlrC], [POCxa1PrzC], [POCxa1CofV], [POCxa1DspV], [POCxa1TrsL], [POCxa1PrzD], [POEmpCod], [POCxa1RecR] FROM [POCxa1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer ORDER BY [POEmpCod], [PODtaMov], [POCxaPer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Y4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Y5", "SELECT [POEmpCod] FROM [poemp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Y5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Y7", "SELECT SUM([POCxa2Vlr]) FROM [POCxa2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer GROUP BY [POEmpCod], [PODtaMov], [POCxaPer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Y7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Y9", "SELECT TM1.[PODtaMov], TM1.[POCxaPer], TM1.[POCxa1DinC], TM1.[POCxa1Prz], TM1.[POCxa1CorP], TM1.[POCxa1Req], TM1.[POCxa1Lub], TM1.[POCxa1TrcA], TM1.[POCxa1Cad], TM1.[POCxa1DCx], TM1.[POCxa1TPAn], TM1.[POCxa1TRP], TM1.[POCxa1Pre], TM1.[POCxa1VlrR], TM1.[POCxa1VlrE], TM1.[POCxa1VlrS], TM1.[POCxa1VlrV], TM1.[POCxa1ChqC], TM1.[POCxa1VlrD], TM1.[POCxa1VDR], TM1.[POCxa1VDV], TM1.[POCxa1VlDs], TM1.[POCxa1VlrC], TM1.[POCxa1PrzC], TM1.[POCxa1CofV], TM1.[POCxa1DspV], TM1.[POCxa1TrsL], TM1.[POCxa1PrzD], TM1.[POEmpCod], (SELECT COALESCE(SUM(T2.[POCxa2Vlr]), 0) FROM [POCxa2] T2 WITH (NOLOCK) WHERE T2.[POEmpCod] = TM1.[POEmpCod] AND T2.[PODtaMov] = TM1.[PODtaMov] AND T2.[POCxaPer] = TM1.[POCxaPer]), TM1.[POCxa1RecR] FROM [POCxa1] TM1 WITH (NOLOCK) WHERE TM1.[POEmpCod] = @POEmpCod and TM1.[PODtaMov] = @PODtaMov and TM1.[POCxaPer] = @POCxaPer ORDER BY TM1.[POEmpCod], TM1.[PODtaMov], TM1.[POCxaPer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Y9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Y10", "SELECT [POEmpCod], [PODtaMov], [POCxaPer] FROM [POCxa1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer ORDER BY [POEmpCod], [PODtaMov], [POCxaPer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Y10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Y11", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POCxaPer] FROM [POCxa1] WITH (NOLOCK) WHERE ( [POEmpCod] > @POEmpCod or [POEmpCod] = @POEmpCod and [PODtaMov] > @PODtaMov or [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] > @POCxaPer) ORDER BY [POEmpCod], [PODtaMov], [POCxaPer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Y11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009Y12", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POCxaPer] FROM [POCxa1] WITH (NOLOCK) WHERE ( [POEmpCod] < @POEmpCod or [POEmpCod] = @POEmpCod and [PODtaMov] < @PODtaMov or [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] < @POCxaPer) ORDER BY [POEmpCod] DESC, [PODtaMov] DESC, [POCxaPer] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Y12,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C9", "INSERT INTO [POCxa1]([PODtaMov], [POCxaPer], [POCxa1DinC], [POCxa1Prz], [POCxa1CorP], [POCxa1Req], [POCxa1Lub], [POCxa1TrcA], [POCxa1Cad], [POCxa1DCx], [POCxa1TPAn], [POCxa1TRP], [POCxa1Pre], [POCxa1VlrR], [POCxa1VlrE], [POCxa1VlrS], [POCxa1VlrV], [POCxa1ChqC], [POCxa1VlrD], [POCxa1VDR], [POCxa1VDV], [POCxa1VlDs], [POCxa1VlrC], [POCxa1PrzC], [POCxa1CofV], [POCxa1DspV], [POCxa1TrsL], [POCxa1PrzD], [POEmpCod], [POCxa1RecR]) VALUES(@PODtaMov, @POCxaPer, @POCxa1DinC, @POCxa1Prz, @POCxa1CorP, @POCxa1Req, @POCxa1Lub, @POCxa1TrcA, @POCxa1Cad, @POCxa1DCx, @POCxa1TPAn, @POCxa1TRP, @POCxa1Pre, @POCxa1VlrR, @POCxa1VlrE, @POCxa1VlrS, @POCxa1VlrV, @POCxa1ChqC, @POCxa1VlrD, @POCxa1VDR, @POCxa1VDV, @POCxa1VlDs, @POCxa1VlrC, @POCxa1PrzC, @POCxa1CofV, @POCxa1DspV, @POCxa1TrsL, @POCxa1PrzD, @POEmpCod, @POCxa1RecR)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("C10", "UPDATE [POCxa1] SET [POCxa1DinC]=@POCxa1DinC, [POCxa1Prz]=@POCxa1Prz, [POCxa1CorP]=@POCxa1CorP, [POCxa1Req]=@POCxa1Req, [POCxa1Lub]=@POCxa1Lub, [POCxa1TrcA]=@POCxa1TrcA, [POCxa1Cad]=@POCxa1Cad, [POCxa1DCx]=@POCxa1DCx, [POCxa1TPAn]=@POCxa1TPAn, [POCxa1TRP]=@POCxa1TRP, [POCxa1Pre]=@POCxa1Pre, [POCxa1VlrR]=@POCxa1VlrR, [POCxa1VlrE]=@POCxa1VlrE, [POCxa1VlrS]=@POCxa1VlrS, [POCxa1VlrV]=@POCxa1VlrV, [POCxa1ChqC]=@POCxa1ChqC, [POCxa1VlrD]=@POCxa1VlrD, [POCxa1VDR]=@POCxa1VDR, [POCxa1VDV]=@POCxa1VDV, [POCxa1VlDs]=@POCxa1VlDs, [POCxa1VlrC]=@POCxa1VlrC, [POCxa1PrzC]=@POCxa1PrzC, [POCxa1CofV]=@POCxa1CofV, [POCxa1DspV]=@POCxa1DspV, [POCxa1TrsL]=@POCxa1TrsL, [POCxa1PrzD]=@POCxa1PrzD, [POCxa1RecR]=@POCxa1RecR  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POCxaPer] = @POCxaPer", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC10)
					,new CursorDef("C11", "DELETE FROM [POCxa1]  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POCxaPer] = @POCxaPer", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC11)
					,new CursorDef("T009Y16", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod] FROM [pocxa2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Y16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C13", "SELECT [POEmpCod], [PODtaMov], [POCxaPer] FROM [POCxa1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer ORDER BY [POEmpCod], [PODtaMov], [POCxaPer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Y18", "SELECT [POEmpCod], [POEmpDes] FROM [poemp] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Y18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009Y19", "SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [poper] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod ORDER BY [POEmpCod], [POPerCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009Y19,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf entry is a one-element
		/// array that the caller owns and reads after the call. rslt column numbers are 1-based and
		/// follow the SELECT list, while buffer indexes are 0-based. A nullable column takes two
		/// slots, its value and then its wasNull flag. Cursors 9–11 return no rows and have no
		/// case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0 and 14 read poemp the same way: POEmpCod, then POEmpDes read with
				// width 30, followed by its null flag.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Full POCxa1 row under UPDLOCK. Column k from 3 to 26 lands in buf[2(k−2)] with
				// its flag one slot later: column 3 goes to buf[2] and buf[3], column 26 to
				// buf[48] and buf[49]. Column 27, POCxa1TrsL, has no flag and goes to buf[50],
				// which shifts the rest: column 28 goes to buf[51] and buf[52], POEmpCod to
				// buf[53], POCxa1RecR to buf[54] and buf[55]. PODtaMov is read as a date and
				// POCxa1DCx, column 10, as a date-time.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((decimal[]) buf[6])[0] = rslt.getDecimal(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((decimal[]) buf[8])[0] = rslt.getDecimal(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((decimal[]) buf[10])[0] = rslt.getDecimal(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((decimal[]) buf[12])[0] = rslt.getDecimal(8);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((decimal[]) buf[14])[0] = rslt.getDecimal(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(10);
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((decimal[]) buf[18])[0] = rslt.getDecimal(11);
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					((decimal[]) buf[20])[0] = rslt.getDecimal(12);
					((bool[]) buf[21])[0] = rslt.wasNull(12);
					((decimal[]) buf[22])[0] = rslt.getDecimal(13);
					((bool[]) buf[23])[0] = rslt.wasNull(13);
					((decimal[]) buf[24])[0] = rslt.getDecimal(14);
					((bool[]) buf[25])[0] = rslt.wasNull(14);
					((decimal[]) buf[26])[0] = rslt.getDecimal(15);
					((bool[]) buf[27])[0] = rslt.wasNull(15);
					((decimal[]) buf[28])[0] = rslt.getDecimal(16);
					((bool[]) buf[29])[0] = rslt.wasNull(16);
					((decimal[]) buf[30])[0] = rslt.getDecimal(17);
					((bool[]) buf[31])[0] = rslt.wasNull(17);
					((decimal[]) buf[32])[0] = rslt.getDecimal(18);
					((bool[]) buf[33])[0] = rslt.wasNull(18);
					((decimal[]) buf[34])[0] = rslt.getDecimal(19);
					((bool[]) buf[35])[0] = rslt.wasNull(19);
					((decimal[]) buf[36])[0] = rslt.getDecimal(20);
					((bool[]) buf[37])[0] = rslt.wasNull(20);
					((decimal[]) buf[38])[0] = rslt.getDecimal(21);
					((bool[]) buf[39])[0] = rslt.wasNull(21);
					((decimal[]) buf[40])[0] = rslt.getDecimal(22);
					((bool[]) buf[41])[0] = rslt.wasNull(22);
					((decimal[]) buf[42])[0] = rslt.getDecimal(23);
					((bool[]) buf[43])[0] = rslt.wasNull(23);
					((decimal[]) buf[44])[0] = rslt.getDecimal(24);
					((bool[]) buf[45])[0] = rslt.wasNull(24);
					((decimal[]) buf[46])[0] = rslt.getDecimal(25);
					((bool[]) buf[47])[0] = rslt.wasNull(25);
					((decimal[]) buf[48])[0] = rslt.getDecimal(26);
					((bool[]) buf[49])[0] = rslt.wasNull(26);
					((decimal[]) buf[50])[0] = rslt.getDecimal(27);
					((decimal[]) buf[51])[0] = rslt.getDecimal(28);
					((bool[]) buf[52])[0] = rslt.wasNull(28);
					((short[]) buf[53])[0] = rslt.getShort(29);
					((decimal[]) buf[54])[0] = rslt.getDecimal(30);
					((bool[]) buf[55])[0] = rslt.wasNull(30);
					return;
				// Same 56-slot layout as cursor 1 over the NOLOCK copy of the statement, so a
				// buffer built for one fits the other.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((decimal[]) buf[6])[0] = rslt.getDecimal(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((decimal[]) buf[8])[0] = rslt.getDecimal(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((decimal[]) buf[10])[0] = rslt.getDecimal(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((decimal[]) buf[12])[0] = rslt.getDecimal(8);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((decimal[]) buf[14])[0] = rslt.getDecimal(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(10);
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((decimal[]) buf[18])[0] = rslt.getDecimal(11);
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					((decimal[]) buf[20])[0] = rslt.getDecimal(12);
					((bool[]) buf[21])[0] = rslt.wasNull(12);
					((decimal[]) buf[22])[0] = rslt.getDecimal(13);
					((bool[]) buf[23])[0] = rslt.wasNull(13);
					((decimal[]) buf[24])[0] = rslt.getDecimal(14);
					((bool[]) buf[25])[0] = rslt.wasNull(14);
					((decimal[]) buf[26])[0] = rslt.getDecimal(15);
					((bool[]) buf[27])[0] = rslt.wasNull(15);
					((decimal[]) buf[28])[0] = rslt.getDecimal(16);
					((bool[]) buf[29])[0] = rslt.wasNull(16);
					((decimal[]) buf[30])[0] = rslt.getDecimal(17);
					((bool[]) buf[31])[0] = rslt.wasNull(17);
					((decimal[]) buf[32])[0] = rslt.getDecimal(18);
					((bool[]) buf[33])[0] = rslt.wasNull(18);
					((decimal[]) buf[34])[0] = rslt.getDecimal(19);
					((bool[]) buf[35])[0] = rslt.wasNull(19);
					((decimal[]) buf[36])[0] = rslt.getDecimal(20);
					((bool[]) buf[37])[0] = rslt.wasNull(20);
					((decimal[]) buf[38])[0] = rslt.getDecimal(21);
					((bool[]) buf[39])[0] = rslt.wasNull(21);
					((decimal[]) buf[40])[0] = rslt.getDecimal(22);
					((bool[]) buf[41])[0] = rslt.wasNull(22);
					((decimal[]) buf[42])[0] = rslt.getDecimal(23);
					((bool[]) buf[43])[0] = rslt.wasNull(23);
					((decimal[]) buf[44])[0] = rslt.getDecimal(24);
					((bool[]) buf[45])[0] = rslt.wasNull(24);
					((decimal[]) buf[46])[0] = rslt.getDecimal(25);
					((bool[]) buf[47])[0] = rslt.wasNull(25);
					((decimal[]) buf[48])[0] = rslt.getDecimal(26);
					((bool[]) buf[49])[0] = rslt.wasNull(26);
					((decimal[]) buf[50])[0] = rslt.getDecimal(27);
					((decimal[]) buf[51])[0] = rslt.getDecimal(28);
					((bool[]) buf[52])[0] = rslt.wasNull(28);
					((short[]) buf[53])[0] = rslt.getShort(29);
					((decimal[]) buf[54])[0] = rslt.getDecimal(30);
					((bool[]) buf[55])[0] = rslt.wasNull(30);
					return;
				// Only the echoed POEmpCod; whether a row comes back at all is what shows that the
				// value exists in poemp.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// SUM of POCxa2Vlr for one key. The WHERE filters before GROUP BY, so a key with
				// no POCxa2 rows gives no row at all. Matching rows whose POCxa2Vlr are all null
				// give a row with the null flag set.
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The first 54 slots, buf[0] to buf[53], match cursor 1. The COALESCE subquery
				// then arrives as column 30 in buf[54] and buf[55], and POCxa1RecR moves to column
				// 31 in buf[56] and buf[57]. COALESCE makes the total 0 rather than null when no
				// POCxa2 rows match, unlike cursor 4. This layout needs 58 slots, so a 56-slot
				// buffer from cursor 1 does not fit.
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((decimal[]) buf[6])[0] = rslt.getDecimal(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((decimal[]) buf[8])[0] = rslt.getDecimal(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((decimal[]) buf[10])[0] = rslt.getDecimal(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((decimal[]) buf[12])[0] = rslt.getDecimal(8);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((decimal[]) buf[14])[0] = rslt.getDecimal(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(10);
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((decimal[]) buf[18])[0] = rslt.getDecimal(11);
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					((decimal[]) buf[20])[0] = rslt.getDecimal(12);
					((bool[]) buf[21])[0] = rslt.wasNull(12);
					((decimal[]) buf[22])[0] = rslt.getDecimal(13);
					((bool[]) buf[23])[0] = rslt.wasNull(13);
					((decimal[]) buf[24])[0] = rslt.getDecimal(14);
					((bool[]) buf[25])[0] = rslt.wasNull(14);
					((decimal[]) buf[26])[0] = rslt.getDecimal(15);
					((bool[]) buf[27])[0] = rslt.wasNull(15);
					((decimal[]) buf[28])[0] = rslt.getDecimal(16);
					((bool[]) buf[29])[0] = rslt.wasNull(16);
					((decimal[]) buf[30])[0] = rslt.getDecimal(17);
					((bool[]) buf[31])[0] = rslt.wasNull(17);
					((decimal[]) buf[32])[0] = rslt.getDecimal(18);
					((bool[]) buf[33])[0] = rslt.wasNull(18);
					((decimal[]) buf[34])[0] = rslt.getDecimal(19);
					((bool[]) buf[35])[0] = rslt.wasNull(19);
					((decimal[]) buf[36])[0] = rslt.getDecimal(20);
					((bool[]) buf[37])[0] = rslt.wasNull(20);
					((decimal[]) buf[38])[0] = rslt.getDecimal(21);
					((bool[]) buf[39])[0] = rslt.wasNull(21);
					((decimal[]) buf[40])[0] = rslt.getDecimal(22);
					((bool[]) buf[41])[0] = rslt.wasNull(22);
					((decimal[]) buf[42])[0] = rslt.getDecimal(23);
					((bool[]) buf[43])[0] = rslt.wasNull(23);
					((decimal[]) buf[44])[0] = rslt.getDecimal(24);
					((bool[]) buf[45])[0] = rslt.wasNull(24);
					((decimal[]) buf[46])[0] = rslt.getDecimal(25);
					((bool[]) buf[47])[0] = rslt.wasNull(25);
					((decimal[]) buf[48])[0] = rslt.getDecimal(26);
					((bool[]) buf[49])[0] = rslt.wasNull(26);
					((decimal[]) buf[50])[0] = rslt.getDecimal(27);
					((decimal[]) buf[51])[0] = rslt.getDecimal(28);
					((bool[]) buf[52])[0] = rslt.wasNull(28);
					((short[]) buf[53])[0] = rslt.getShort(29);
					((decimal[]) buf[54])[0] = rslt.getDecimal(30);
					((bool[]) buf[55])[0] = rslt.wasNull(30);
					((decimal[]) buf[56])[0] = rslt.getDecimal(31);
					((bool[]) buf[57])[0] = rslt.wasNull(31);
					return;
				// Key columns only: a returned row confirms that the POCxa1 key exists. Cursor 13
				// runs the same query and reads it the same way.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Next key in key order. The WHERE compares (POEmpCod, PODtaMov, POCxaPer) column
				// by column, with AND binding tighter than OR. From key (2, D, 5) it matches
				// POEmpCod above 2, or POEmpCod 2 with a date after D, or POEmpCod 2 with date D
				// and POCxaPer above 5. The ascending sort with TOP 1 picks the smallest of those
				// keys. No row means the current key is the last.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Previous key: the same column-by-column compare with < and a descending sort, so
				// TOP 1 is the nearest smaller key. No row means the current key is the first.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// One pocxa2 row for the key, with POTCoCod in buf[3]. Any row at all shows that
				// pocxa2 still holds rows under this POCxa1 key.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Same statement and same three-slot layout as cursor 0.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// poper rows for one POEmpCod in POPerCod order: POEmpCod, POPerCod, then POPerDes
				// read with width 20, followed by its null flag.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the cursor's placeholders by 1-based position. Each entry is unboxed to
		/// the type declared in the matching list, so an int boxed where a short is expected throws
		/// InvalidCastException even when the value fits. Cursors 0 and 14 take no parameters and
		/// have no case.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// The key cursors 1, 2, 4–8 and 11–13 all take POEmpCod, PODtaMov and POCxaPer
				// from parms[0], parms[1] and parms[2], in that order.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Only POEmpCod, for the poemp existence check.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// For cursors 7 and 8, the three values are the key the caller is currently on.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// INSERT. parms[0] is PODtaMov and parms[1] is POCxaPer. Each nullable parameter p
				// from 3 to 26 then takes a flag at parms[2(p−2)] and its value right after: p = 3
				// uses parms[2] and parms[3], p = 26 uses parms[48] and parms[49]. The flag comes
				// before the value here, which is the opposite order to the getResults buffers, so
				// a read buffer cannot be passed back unchanged.
				case 9 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// A true flag sends a NULL typed to match prmC9, and the value entry is never
					// read, so whatever sits there is ignored.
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
					if ( (bool)parms[8] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (decimal)parms[9]);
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
					if ( (bool)parms[14] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[15]);
					}
					// Parameter 10, POCxa1DCx, is the one nullable DateTime, so its NULL is typed
					// DateTime.
					if ( (bool)parms[16] )
					{
						stmt.setNull( 10 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(10, (DateTime)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (decimal)parms[19]);
					}
					if ( (bool)parms[20] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (decimal)parms[21]);
					}
					if ( (bool)parms[22] )
					{
						stmt.setNull( 13 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(13, (decimal)parms[23]);
					}
					if ( (bool)parms[24] )
					{
						stmt.setNull( 14 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(14, (decimal)parms[25]);
					}
					if ( (bool)parms[26] )
					{
						stmt.setNull( 15 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(15, (decimal)parms[27]);
					}
					if ( (bool)parms[28] )
					{
						stmt.setNull( 16 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(16, (decimal)parms[29]);
					}
					if ( (bool)parms[30] )
					{
						stmt.setNull( 17 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(17, (decimal)parms[31]);
					}
					if ( (bool)parms[32] )
					{
						stmt.setNull( 18 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(18, (decimal)parms[33]);
					}
					if ( (bool)parms[34] )
					{
						stmt.setNull( 19 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(19, (decimal)parms[35]);
					}
					if ( (bool)parms[36] )
					{
						stmt.setNull( 20 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(20, (decimal)parms[37]);
					}
					if ( (bool)parms[38] )
					{
						stmt.setNull( 21 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(21, (decimal)parms[39]);
					}
					if ( (bool)parms[40] )
					{
						stmt.setNull( 22 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(22, (decimal)parms[41]);
					}
					if ( (bool)parms[42] )
					{
						stmt.setNull( 23 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(23, (decimal)parms[43]);
					}
					if ( (bool)parms[44] )
					{
						stmt.setNull( 24 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(24, (decimal)parms[45]);
					}
					if ( (bool)parms[46] )
					{
						stmt.setNull( 25 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(25, (decimal)parms[47]);
					}
					if ( (bool)parms[48] )
					{
						stmt.setNull( 26 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(26, (decimal)parms[49]);
					}
					// Parameter 27, POCxa1TrsL, has no null flag and always sends parms[50], so
					// that entry must hold a decimal. From here the later pairs are offset by one.
					stmt.SetParameter(27, (decimal)parms[50]);
					if ( (bool)parms[51] )
					{
						stmt.setNull( 28 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(28, (decimal)parms[52]);
					}
					// POEmpCod is the 29th parameter, following the INSERT column list rather than
					// key order.
					stmt.SetParameter(29, (short)parms[53]);
					// POCxa1RecR is last: its flag is parms[54] and its value parms[55].
					if ( (bool)parms[54] )
					{
						stmt.setNull( 30 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(30, (decimal)parms[55]);
					}
					return;
				// UPDATE. The 27 SET values come first, so nullable parameter p from 1 to 24 uses
				// a flag at parms[2(p−1)] and its value at parms[2(p−1)+1]; for p = 8, POCxa1DCx,
				// that is parms[14] and parms[15]. The key columns are not in the SET list, so
				// this cursor never changes a row's key. A key that matches no row changes
				// nothing.
				case 10 :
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
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (decimal)parms[7]);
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
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (decimal)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 8 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(8, (DateTime)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[17]);
					}
					if ( (bool)parms[18] )
					{
						stmt.setNull( 10 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(10, (decimal)parms[19]);
					}
					if ( (bool)parms[20] )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (decimal)parms[21]);
					}
					if ( (bool)parms[22] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (decimal)parms[23]);
					}
					if ( (bool)parms[24] )
					{
						stmt.setNull( 13 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(13, (decimal)parms[25]);
					}
					if ( (bool)parms[26] )
					{
						stmt.setNull( 14 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(14, (decimal)parms[27]);
					}
					if ( (bool)parms[28] )
					{
						stmt.setNull( 15 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(15, (decimal)parms[29]);
					}
					if ( (bool)parms[30] )
					{
						stmt.setNull( 16 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(16, (decimal)parms[31]);
					}
					if ( (bool)parms[32] )
					{
						stmt.setNull( 17 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(17, (decimal)parms[33]);
					}
					if ( (bool)parms[34] )
					{
						stmt.setNull( 18 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(18, (decimal)parms[35]);
					}
					if ( (bool)parms[36] )
					{
						stmt.setNull( 19 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(19, (decimal)parms[37]);
					}
					if ( (bool)parms[38] )
					{
						stmt.setNull( 20 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(20, (decimal)parms[39]);
					}
					if ( (bool)parms[40] )
					{
						stmt.setNull( 21 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(21, (decimal)parms[41]);
					}
					if ( (bool)parms[42] )
					{
						stmt.setNull( 22 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(22, (decimal)parms[43]);
					}
					if ( (bool)parms[44] )
					{
						stmt.setNull( 23 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(23, (decimal)parms[45]);
					}
					if ( (bool)parms[46] )
					{
						stmt.setNull( 24 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(24, (decimal)parms[47]);
					}
					// Parameter 25, POCxa1TrsL, is bound without a flag from parms[48]. This moves
					// the later flags to odd slots: POCxa1PrzD uses parms[49] and parms[50], and
					// POCxa1RecR uses parms[51] and parms[52].
					stmt.SetParameter(25, (decimal)parms[48]);
					if ( (bool)parms[49] )
					{
						stmt.setNull( 26 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(26, (decimal)parms[50]);
					}
					if ( (bool)parms[51] )
					{
						stmt.setNull( 27 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(27, (decimal)parms[52]);
					}
					// The WHERE keys close the list in parms[53] to parms[55], in the same order
					// the lookup cursors use.
					stmt.SetParameter(28, (short)parms[53]);
					stmt.SetParameter(29, (DateTime)parms[54]);
					stmt.SetParameter(30, (short)parms[55]);
					return;
				// DELETE of the POCxa1 row with the full key from parms[0] to parms[2].
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Probe of pocxa2 with the same three-part key.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The single POEmpCod filter for the poper list, sorted by POPerCod.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}

}
