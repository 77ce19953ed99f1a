/*
 * Describes to the data layer every SQL statement that ttcr20e runs against the CENFO1, CENFO2 and
 * cenfc tables, and copies each fetched row into the caller's buffers. getCursors first calls
 * cursorDefinitions, which fills the static def array once. It then wraps each definition in a
 * ForEachCursor for a SELECT, or in an UpdateCursor for an INSERT, UPDATE or DELETE, so a cursor's
 * number is its index in both arrays. After a SELECT row is fetched, getResults is called with
 * that number and copies the columns, in SELECT-list order, into one-element arrays inside buf.
 * Every instance shares def, so its order must stay in step with the switch in getResults.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr20e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr20e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor per definition, in the same order as def, so the number the caller
		/// uses for a statement is its position here: 0 to 8, 12 to 14 and 18 are reads, and 9 to
		/// 11 and 15 to 17 are writes. Swapping two entries, or wrapping a SELECT in an
		/// UpdateCursor, would send rows to the wrong case in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below; the first call builds def, and later calls
			// find it already set and return at once.
			cursorDefinitions();
			// A new array and new cursor objects are made on every call, while the definitions
			// they wrap are the shared static ones.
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
			, new UpdateCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new ForEachCursor(def[18])
			};
		}

		/// <summary>
		/// Statement definitions shared by all instances of the helper; null until the first
		/// cursorDefinitions call fills it, and never rebuilt after that.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter list and the statement text for each cursor. Each parameter entry
		/// holds its placeholder name, its SQL Server type and two size figures. The caller
		/// supplies values in the order the entries are listed, so an entry's position, and not
		/// only its name, has to match what the caller passes.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call constructs the arrays, so an edit to a statement here takes
			// effect only when the process starts again.
			if ( def == null )
			{
				// Cursor 0 is keyed by the five key columns of a CENFO2 row: CMEmpCod, CMFilCod,
				// CENFCSeq, CENFO1TST and CENFO2COD.
				Object[] prmT00832;
				prmT00832 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFO1TST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFO2COD",SqlDbType.SmallInt,4,0}
				};
				// Same five-column key for cursor 1, which reads the same row without taking
				// locks.
				Object[] prmT00833;
				prmT00833 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFO1TST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFO2COD",SqlDbType.SmallInt,4,0}
				};
				// Cursor 2 keys a CENFO1 row by four columns; the CENFO2 key is this same key plus
				// CENFO2COD.
				Object[] prmT00834;
				prmT00834 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFO1TST",SqlDbType.DateTime,8,5}
				};
				// Same four-column CENFO1 key for the unlocked read of cursor 3.
				Object[] prmT00835;
				prmT00835 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFO1TST",SqlDbType.DateTime,8,5}
				};
				// Cursor 4 matches cenfc on only the first three key parts, leaving out CENFO1TST.
				Object[] prmT00836;
				prmT00836 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// Cursor 5 filters on the CENFO1 key and pulls the matching cenfc columns through
				// a join.
				Object[] prmT00837;
				prmT00837 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFO1TST",SqlDbType.DateTime,8,5}
				};
				// Cursor 6 selects only key columns, so it serves to check whether a CENFO1 key is
				// present.
				Object[] prmT00838;
				prmT00838 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFO1TST",SqlDbType.DateTime,8,5}
				};
				// Cursor 7 is given the current key and returns the row that follows it in key
				// order.
				Object[] prmT00839;
				prmT00839 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFO1TST",SqlDbType.DateTime,8,5}
				};
				// Cursor 8 is given the current key and returns the row that precedes it in key
				// order.
				Object[] prmT008310;
				prmT008310 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFO1TST",SqlDbType.DateTime,8,5}
				};
				// Insert values follow the VALUES order of T008311: CENFO1TST first, then the four
				// data columns, then the remaining three key columns.
				Object[] prmT008311;
				prmT008311 = new Object[] {
				new Object[] {"@CENFO1TST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFO1Usu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CENFO1Prg",SqlDbType.Char,11,0} ,
				new Object[] {"@CENFCUSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFO1Obs",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0}
				};
				// The four changed columns come first and the four key columns last, matching the
				// order in which the placeholders appear in the SET and WHERE clauses. CENFO1TST
				// appears only in the WHERE clause, so cursor 10 never changes a row's timestamp.
				Object[] prmT008312;
				prmT008312 = new Object[] {
				new Object[] {"@CENFO1Usu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CENFO1Prg",SqlDbType.Char,11,0} ,
				new Object[] {"@CENFCUSeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFO1Obs",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFO1TST",SqlDbType.DateTime,8,5}
				};
				// Cursor 11 deletes exactly one CENFO1 row, matched on all four key columns.
				Object[] prmT008313;
				prmT008313 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFO1TST",SqlDbType.DateTime,8,5}
				};
				// Cursor 12 uses the same four-column key as cursor 6.
				Object[] prmT008314;
				prmT008314 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFO1TST",SqlDbType.DateTime,8,5}
				};
				// Cursor 13 uses the full CENFO2 key, like cursor 0.
				Object[] prmT008315;
				prmT008315 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFO1TST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFO2COD",SqlDbType.SmallInt,4,0}
				};
				// Cursor 14 uses the full CENFO2 key to read back only key columns.
				Object[] prmT008316;
				prmT008316 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFO1TST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFO2COD",SqlDbType.SmallInt,4,0}
				};
				// The insert list for cursor 15 follows the column order of T008317, which starts
				// at CMFilCod and ends with CMEmpCod, so CMEmpCod is the last value the caller
				// passes rather than the first.
				Object[] prmT008317;
				prmT008317 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFO1TST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFO2COD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeqCC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFO2ObsR",SqlDbType.VarChar,4000,0} ,
				new Object[] {"@CENFO2Obs",SqlDbType.VarChar,4000,0} ,
				new Object[] {"@CENFO2SeqC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFO2RetC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCUStCC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCDhCCe",SqlDbType.Char,254,0} ,
				new Object[] {"@CENFO2ArqR",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The eight changed columns come first and the five key columns last, matching the
				// statement; no key column is in the SET list, so cursor 16 cannot move a row to
				// another key.
				Object[] prmT008318;
				prmT008318 = new Object[] {
				new Object[] {"@CENFCSeqCC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFO2ObsR",SqlDbType.VarChar,4000,0} ,
				new Object[] {"@CENFO2Obs",SqlDbType.VarChar,4000,0} ,
				new Object[] {"@CENFO2SeqC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFO2RetC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCUStCC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCDhCCe",SqlDbType.Char,254,0} ,
				new Object[] {"@CENFO2ArqR",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFO1TST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFO2COD",SqlDbType.SmallInt,4,0}
				};
				// Cursor 17 deletes exactly one CENFO2 row, matched on all five key columns.
				Object[] prmT008319;
				prmT008319 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFO1TST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFO2COD",SqlDbType.SmallInt,4,0}
				};
				// Cursor 18 filters on only the four CENFO1 key parts, so it returns every CENFO2
				// row under one CENFO1 row, ordered by CENFO2COD.
				Object[] prmT008320;
				prmT008320 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFO1TST",SqlDbType.DateTime,8,5}
				};
				// Definitions in cursor order. The SELECTs with UPDLOCK (cursors 0 and 2) hold
				// update locks on the rows they read until the transaction ends, so another writer
				// cannot change a row between the read and the write that follows. The NOLOCK ones
				// read without shared locks and may see uncommitted rows. Cursors 7 and 8 step
				// through CENFO1 in key order. For key (1, 2, 100, t), cursor 7 returns the
				// smallest key above it: (1, 2, 100, t2) with t2 later than t, else (1, 2, 101,
				// …), else (1, 3, …), else (2, …). Cursor 8 mirrors this with < and DESC to get
				// the key just below.
				def= new CursorDef[] {
					new CursorDef("T00832", "SELECT [CMFilCod], [CENFCSeq], [CENFO1TST], [CENFO2COD], [CENFCSeqCC], [CENFO2ObsR], [CENFO2Obs], [CENFO2SeqC], [CENFO2RetC], [CENFCUStCC], [CENFCDhCCe], [CENFO2ArqR], [CMEmpCod] FROM [CENFO2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CENFO1TST] = @CENFO1TST and [CENFO2COD] = @CENFO2COD ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFO1TST], [CENFO2COD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00832,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00833", "SELECT [CMFilCod], [CENFCSeq], [CENFO1TST], [CENFO2COD], [CENFCSeqCC], [CENFO2ObsR], [CENFO2Obs], [CENFO2SeqC], [CENFO2RetC], [CENFCUStCC], [CENFCDhCCe], [CENFO2ArqR], [CMEmpCod] FROM [CENFO2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CENFO1TST] = @CENFO1TST and [CENFO2COD] = @CENFO2COD ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFO1TST], [CENFO2COD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00833,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00834", "SELECT [CENFO1TST], [CENFO1Usu], [CENFO1Prg], [CENFCUSeq], [CENFO1Obs], [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFO1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CENFO1TST] = @CENFO1TST ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFO1TST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00834,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00835", "SELECT [CENFO1TST], [CENFO1Usu], [CENFO1Prg], [CENFCUSeq], [CENFO1Obs], [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFO1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CENFO1TST] = @CENFO1TST ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFO1TST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00835,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00836", "SELECT [CENFCTSTId], [CENFCNroNF], [CENFCSSe], [CENFCSer], [CENFCSts], [CENFCRazSo], [CENFCDTAEM] FROM [cenfc] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00836,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00837", "SELECT T1.[CENFO1TST], T1.[CENFO1Usu], T1.[CENFO1Prg], T1.[CENFCUSeq], T1.[CENFO1Obs], T2.[CENFCTSTId], T2.[CENFCNroNF], T2.[CENFCSSe], T2.[CENFCSer], T2.[CENFCSts], T1.[CENFCRazSo], T2.[CENFCDTAEM], T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq] FROM ([CENFO1] T1 WITH (NOLOCK) LEFT JOIN [cenfc] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CENFCSeq] = T1.[CENFCSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CENFCSeq] = @CENFCSeq and T1.[CENFO1TST] = @CENFO1TST ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CENFO1TST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00837,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00838", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFO1TST] FROM [CENFO1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CENFO1TST] = @CENFO1TST ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFO1TST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00838,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00839", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFO1TST] FROM [CENFO1] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] > @CENFCSeq or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CENFO1TST] > @CENFO1TST) ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFO1TST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00839,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T008310", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFO1TST] FROM [CENFO1] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] < @CENFCSeq or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CENFO1TST] < @CENFO1TST) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CENFCSeq] DESC, [CENFO1TST] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008310,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T008311", "INSERT INTO [CENFO1]([CENFO1TST], [CENFO1Usu], [CENFO1Prg], [CENFCUSeq], [CENFO1Obs], [CMEmpCod], [CMFilCod], [CENFCSeq]) VALUES(@CENFO1TST, @CENFO1Usu, @CENFO1Prg, @CENFCUSeq, @CENFO1Obs, @CMEmpCod, @CMFilCod, @CENFCSeq)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008311)
					,new CursorDef("T008312", "UPDATE [CENFO1] SET [CENFO1Usu]=@CENFO1Usu, [CENFO1Prg]=@CENFO1Prg, [CENFCUSeq]=@CENFCUSeq, [CENFO1Obs]=@CENFO1Obs  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq AND [CENFO1TST] = @CENFO1TST", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008312)
					,new CursorDef("T008313", "DELETE FROM [CENFO1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq AND [CENFO1TST] = @CENFO1TST", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008313)
					,new CursorDef("T008314", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFO1TST] FROM [CENFO1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CENFO1TST] = @CENFO1TST ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFO1TST]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008314,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008315", "SELECT [CMFilCod], [CENFCSeq], [CENFO1TST], [CENFO2COD], [CENFCSeqCC], [CENFO2ObsR], [CENFO2Obs], [CENFO2SeqC], [CENFO2RetC], [CENFCUStCC], [CENFCDhCCe], [CENFO2ArqR], [CMEmpCod] FROM [CENFO2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CENFO1TST] = @CENFO1TST and [CENFO2COD] = @CENFO2COD ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFO1TST], [CENFO2COD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008315,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008316", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFO1TST], [CENFO2COD] FROM [CENFO2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CENFO1TST] = @CENFO1TST and [CENFO2COD] = @CENFO2COD ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFO1TST], [CENFO2COD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008316,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008317", "INSERT INTO [CENFO2]([CMFilCod], [CENFCSeq], [CENFO1TST], [CENFO2COD], [CENFCSeqCC], [CENFO2ObsR], [CENFO2Obs], [CENFO2SeqC], [CENFO2RetC], [CENFCUStCC], [CENFCDhCCe], [CENFO2ArqR], [CMEmpCod]) VALUES(@CMFilCod, @CENFCSeq, @CENFO1TST, @CENFO2COD, @CENFCSeqCC, @CENFO2ObsR, @CENFO2Obs, @CENFO2SeqC, @CENFO2RetC, @CENFCUStCC, @CENFCDhCCe, @CENFO2ArqR, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008317)
					,new CursorDef("T008318", "UPDATE [CENFO2] SET [CENFCSeqCC]=@CENFCSeqCC, [CENFO2ObsR]=@CENFO2ObsR, [CENFO2Obs]=@CENFO2Obs, [CENFO2SeqC]=@CENFO2SeqC, [CENFO2RetC]=@CENFO2RetC, [CENFCUStCC]=@CENFCUStCC, [CENFCDhCCe]=@CENFCDhCCe, [CENFO2ArqR]=@CENFO2ArqR  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq AND [CENFO1TST] = @CENFO1TST AND [CENFO2COD] = @CENFO2COD", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008318)
					,new CursorDef("T008319", "DELETE FROM [CENFO2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq AND [CENFO1TST] = @CENFO1TST AND [CENFO2COD] = @CENFO2COD", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008319)
					,new CursorDef("T008320", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFO1TST], [CENFO2COD] FROM [CENFO2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CENFO1TST] = @CENFO1TST ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFO1TST], [CENFO2COD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008320,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf. Result columns are numbered from 1
		/// and buf slots from 0, so column n lands in buf[n - 1], and each slot is a one-element
		/// array the caller reads back after the call. The cast on each line has to match the array
		/// type the caller put in that slot, or it throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There is no default branch: for the write cursors 9 to 11 and 15 to 17, or for any
			// other number, nothing is copied and buf is left as it was.
			switch ( cursor )
			{
				// The slots follow the SELECT list of T00832, which begins with CMFilCod and ends
				// with CMEmpCod, so buf[0] is CMFilCod and buf[12] is CMEmpCod. CENFCSeq, declared
				// Decimal as a parameter, is read here as a long. CENFCDhCCe is read with length
				// 254, the size its Char parameter declares.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 254);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
				// Cursor 1 reads the same columns as cursor 0, only without the lock, so the two
				// cases must change together if either SELECT list changes.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 254);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
				// Cursor 2 fills buf in CENFO1 column order, with the timestamp first and the
				// other three key parts last. CENFO1Prg is read with length 11, its declared Char
				// size.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 11);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
				// Unlocked counterpart of cursor 2, with the same slot layout.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 11);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
				// Cursor 4 returns only cenfc's non-key columns, so the caller already holds the
				// key it searched with. The fixed-length string columns are read with lengths 20,
				// 3, 3 and 1.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					return;
				// Cursor 5 uses a LEFT JOIN, so a CENFO1 row is returned even when no cenfc row
				// matches; in that case the cenfc slots 5 to 11 receive what the getters give for
				// NULL columns.
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 11);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 3);
					((string[]) buf[8])[0] = rslt.getString(9, 3);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					return;
				// Cursors 6, 7 and 8 return just the four CENFO1 key columns in key order. For
				// cursor 6 a row means the key exists; for 7 and 8 the row is the neighbouring
				// key, and no row means there is no neighbour in that direction.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// Cursor 7 returns the next key; buf[3] receives the CENFO1TST of the following
				// row.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// Cursor 8 returns the previous key, in the same four slots as cursor 7.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// Cursor 12 has the same slot layout as cursor 6 and takes the same key.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// Cursor 13 reads CENFO2 like cursor 0 but without locks, using the same
				// thirteen-slot layout.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 254);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
				// Cursor 14 reads back only the five CENFO2 key columns, which is enough to tell
				// whether that row exists.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Each fetch from cursor 18 fills one CENFO2 key. Rows come in ascending CENFO2COD
				// order under the same CENFO1 key, so buf[4] rises from one row to the next while
				// buf[0] to buf[3] stay the same.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}
	}

}
