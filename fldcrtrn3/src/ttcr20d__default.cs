/*
 * Defines the nineteen SQL statements used to read, step through, insert, update and delete rows
 * of CENFC, keyed by CMEmpCod, CMFilCod and CENFCSeq, and it binds their parameters and reads
 * their result columns. getCursors wraps each definition in a read or update cursor at a fixed
 * index. setParameters and getResults switch on that same index, so the SQL text, the parameter
 * binding and the column reading for one cursor must agree in order and type. The definitions sit
 * in one static array that is built on first use. Some reads look at related tables: CMEMP for the
 * company code, CENFP for item totals, and seven tables probed for rows that still carry a CENFC
 * key.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Query definitions for ttcr20d. The array index is the cursor number used by
	/// pr_default.execute.
	/// </summary>
	public class ttcr20d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first because def stays null until then. Each cursor's position
		/// in the returned array equals its def index, which is the number later passed to
		/// setParameters and getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The cursor kind follows the statement: ForEachCursor wraps every SELECT entry, and
			// UpdateCursor wraps the INSERT, UPDATE and DELETE at 8, 9 and 10.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new UpdateCursor(def[8])
			,new UpdateCursor(def[9])
			,new UpdateCursor(def[10])
			,new ForEachCursor(def[11])
			,new ForEachCursor(def[12])
			,new ForEachCursor(def[13])
			,new ForEachCursor(def[14])
			,new ForEachCursor(def[15])
			,new ForEachCursor(def[16])
			,new ForEachCursor(def[17])
			,new ForEachCursor(def[18])
		};
	}

	/// <summary>
	/// Cursors are looked up by position in this array, so inserting or reordering an entry changes
	/// which statement every later cursor number runs, in getResults and setParameters alike.
	/// </summary>
	private static CursorDef[] def ;
	private void cursorDefinitions()
	{
		// The definitions are built once and shared through a static field, so every instance uses
		// the same set.
		if ( def == null ) {
			// Entries by position: 0 and 1 read a full row by key with UPDLOCK and NOLOCK; 2 looks
			// up CMEMP; 3 and 4 compute item count and quantity sum from CENFP; 5 and 18 read only
			// the key; 6 and 7 step to the next and previous key; 8 to 10 insert, update and
			// delete; 11 to 17 probe dependent tables with TOP 1.
			def = new CursorDef[] {
				new CursorDef("T00822", "SELECT [CENFCSeq], [CENFCNroNF], [CENFCSer], [CENFCSSe], [CENFCSts], [CENFCDtaCa], [CENFCMotCa], [CENFCRazSo], [CENFCDTAEM], [CENFCFRe], [CMEmpCod], [CMFilCod] FROM [CENFC] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this)
				,new CursorDef("T00823", "SELECT [CENFCSeq], [CENFCNroNF], [CENFCSer], [CENFCSSe], [CENFCSts], [CENFCDtaCa], [CENFCMotCa], [CENFCRazSo], [CENFCDTAEM], [CENFCFRe], [CMEmpCod], [CMFilCod] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this) ,
				new CursorDef("T00824", "SELECT [CMEmpCod] FROM [CMEMP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this) ,
				new CursorDef("T00826", "SELECT COALESCE( T1.[CENFCTot_Q], 0) AS CENFCTot_Q, COALESCE( T1.[CENFCTotQt], 0) AS CENFCTotQt FROM (SELECT COUNT(*) AS CENFCTot_Q, SUM([CENFPIteQTd]) AS CENFCTotQt FROM [CENFP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq ) T1 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this) ,
				new CursorDef("T00828", "SELECT TM1.[CENFCSeq], TM1.[CENFCNroNF], TM1.[CENFCSer], TM1.[CENFCSSe], TM1.[CENFCSts], TM1.[CENFCDtaCa], TM1.[CENFCMotCa], TM1.[CENFCRazSo], TM1.[CENFCDTAEM], TM1.[CENFCFRe], TM1.[CMEmpCod], TM1.[CMFilCod], COALESCE( T2.[CENFCTot_Q], 0) AS CENFCTot_Q, COALESCE( T2.[CENFCTotQt], 0) AS CENFCTotQt FROM ([CENFC] TM1 WITH (NOLOCK) LEFT JOIN (SELECT COUNT(*) AS CENFCTot_Q, SUM([CENFPIteQTd]) AS CENFCTotQt, [CMEmpCod] AS CMEmpCod, [CMFilCod] AS CMFilCod, [CENFCSeq] AS CENFCSeq FROM [CENFP] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CENFCSeq] ) T2 ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod] AND T2.[CENFCSeq] = TM1.[CENFCSeq]) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[CENFCSeq] = @CENFCSeq ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CENFCSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this) ,
				new CursorDef("T00829", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq  ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this) ,
				new CursorDef("T008210", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMFilCod] = @CMFilCod and [CMEmpCod] = @CMEmpCod and [CENFCSeq] > @CENFCSeq) ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this) ,
				new CursorDef("T008211", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMFilCod] = @CMFilCod and [CMEmpCod] = @CMEmpCod and [CENFCSeq] < @CENFCSeq) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CENFCSeq] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this) ,
				new CursorDef("T008212", "INSERT INTO [CENFC]([CENFCSeq], [CENFCNroNF], [CENFCSer], [CENFCSSe], [CENFCSts], [CENFCDtaCa], [CENFCMotCa], [CENFCRazSo], [CENFCDTAEM], [CENFCFRe], [CMEmpCod], [CMFilCod]) VALUES(@CENFCSeq, @CENFCNroNF, @CENFCSer, @CENFCSSe, @CENFCSts, @CENFCDtaCa, @CENFCMotCa, @CENFCRazSo, @CENFCDTAEM, @CENFCFRe, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK)
				,new CursorDef("T008213", "UPDATE [CENFC] SET [CENFCNroNF]=@CENFCNroNF, [CENFCSer]=@CENFCSer, [CENFCSSe]=@CENFCSSe, [CENFCSts]=@CENFCSts, [CENFCDtaCa]=@CENFCDtaCa, [CENFCMotCa]=@CENFCMotCa, [CENFCRazSo]=@CENFCRazSo, [CENFCDTAEM]=@CENFCDTAEM, [CENFCFRe]=@CENFCFRe  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK)
				,new CursorDef("T008214", "DELETE FROM [CENFC]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK)
				,new CursorDef("T008215", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFKDet] FROM [CENFK] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this)
				,new CursorDef("T008216", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFVSeq] FROM [CENFV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this)
				,new CursorDef("T008217", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFMSeq] FROM [CENFM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this)
				,new CursorDef("T008218", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFRTip], [CENFRCod] FROM [CENFR] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this)
				,new CursorDef("T008219", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFO1TST] FROM [CENFO1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this)
				,new CursorDef("T008220", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPIte] FROM [CENFP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this)
				,new CursorDef("T008221", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFDCod] FROM [CENFD] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this)
				,new CursorDef("T008222", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this)
			 };
		}
	}

	/// <summary>
	/// Copies the current row of a SELECT cursor into the caller's buffers. Result column n,
	/// counted from 1, goes to element 0 of buf[n-1]. Each cast must match the array type the
	/// caller allocated, or an InvalidCastException is thrown. Cursors 8 to 10 have no case because
	/// they return no rows, and an unknown number leaves buf untouched.
	/// </summary>
	public void getResults( int cursor ,
						   IFieldGetter rslt ,
						   Object[] buf )
	{
		switch ( cursor )
		{
			// Reader for the UPDLOCK query that the concurrency check uses.
			case 0 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				((string[]) buf[1])[0] = rslt.getVarchar(2);
				((string[]) buf[2])[0] = rslt.getString(3, 3);
				((string[]) buf[3])[0] = rslt.getString(4, 1);
				((string[]) buf[4])[0] = rslt.getString(5, 1);
				((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
				((string[]) buf[6])[0] = rslt.getLongVarchar(7);
				((string[]) buf[7])[0] = rslt.getVarchar(8);
				((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
				((string[]) buf[9])[0] = rslt.getString(10, 1);
				((short[]) buf[10])[0] = rslt.getShort(11);
				((short[]) buf[11])[0] = rslt.getShort(12);
				break;
			// Same twelve columns and buffer layout as cursor 0, since the SQL differs only in the
			// lock hint, so the two cases must change together.
			case 1 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				((string[]) buf[1])[0] = rslt.getVarchar(2);
				((string[]) buf[2])[0] = rslt.getString(3, 3);
				((string[]) buf[3])[0] = rslt.getString(4, 1);
				((string[]) buf[4])[0] = rslt.getString(5, 1);
				((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
				((string[]) buf[6])[0] = rslt.getLongVarchar(7);
				((string[]) buf[7])[0] = rslt.getVarchar(8);
				((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
				((string[]) buf[9])[0] = rslt.getString(10, 1);
				((short[]) buf[10])[0] = rslt.getShort(11);
				((short[]) buf[11])[0] = rslt.getShort(12);
				break;
			// Only the company code comes back; getting a row means CMEMP holds that code.
			case 2 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				break;
			// Count and sum over CENFP. COALESCE returns 0 when the sum is null (no items).
			case 3 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				((decimal[]) buf[1])[0] = rslt.getDecimal(2);
				break;
			// Columns 1 to 12 are the row, laid out as in cursors 0 and 1, and columns 13 and 14
			// are the item count and quantity sum from the grouped CENFP subquery. The LEFT JOIN
			// keeps a row that has no items, with both totals coalesced to 0. For example, items
			// with quantities 2, 5 and 1.5 give 3 and 8.5. Unlike cursor 3, whose ungrouped COUNT
			// always yields one row, this query yields none when the key is absent.
			case 4 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				((string[]) buf[1])[0] = rslt.getVarchar(2);
				((string[]) buf[2])[0] = rslt.getString(3, 3);
				((string[]) buf[3])[0] = rslt.getString(4, 1);
				((string[]) buf[4])[0] = rslt.getString(5, 1);
				((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
				((string[]) buf[6])[0] = rslt.getLongVarchar(7);
				((string[]) buf[7])[0] = rslt.getVarchar(8);
				((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
				((string[]) buf[9])[0] = rslt.getString(10, 1);
				((short[]) buf[10])[0] = rslt.getShort(11);
				((short[]) buf[11])[0] = rslt.getShort(12);
				((long[]) buf[12])[0] = rslt.getLong(13);
				((decimal[]) buf[13])[0] = rslt.getDecimal(14);
				break;
			// A key-only read by exact key; the buffers follow the key order CMEmpCod, CMFilCod,
			// CENFCSeq.
			case 5 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((long[]) buf[2])[0] = rslt.getLong(3);
				break;
			// Reads the key that follows the given one. The WHERE clause is a lexicographic
			// greater-than on the three key columns, and TOP 1 with ascending order keeps the
			// smallest match. From (1, 2, 5), the rows (1, 2, 6), (1, 3, 0) and (2, 0, 0) all
			// qualify, and (1, 2, 6) is read. At the last key no row is returned.
			case 6 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((long[]) buf[2])[0] = rslt.getLong(3);
				break;
			// Mirror of cursor 6: a lexicographic less-than with descending order. From (1, 2, 5),
			// with rows (1, 2, 4) and (1, 1, 9) present, (1, 2, 4) is read. At the first key no
			// row comes back.
			case 7 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((long[]) buf[2])[0] = rslt.getLong(3);
				break;
			// Cursors 11 to 17 test for dependent rows before a delete. Only whether a row exists
			// matters; the values read are not used.
			case 11 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((long[]) buf[2])[0] = rslt.getLong(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				break;
			// The fourth column is part of the probed table's own key, and its type varies by
			// table, so each probe from here on has its own buffer layout.
			case 12 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((long[]) buf[2])[0] = rslt.getLong(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				break;
			case 13 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((long[]) buf[2])[0] = rslt.getLong(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				break;
			// CENFR is probed with two extra columns, the second read as a decimal, so the caller
			// needs five buffers here.
			case 14 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((long[]) buf[2])[0] = rslt.getLong(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((decimal[]) buf[4])[0] = rslt.getDecimal(5);
				break;
			// The extra CENFO1 column is read as a date-time, unlike the numeric extra columns of
			// the other probes.
			case 15 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((long[]) buf[2])[0] = rslt.getLong(3);
				((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
				break;
			// This probe reads CENFP, the table that cursors 3 and 4 aggregate. A row found here
			// means the key still has items, and the count those cursors return is above 0.
			case 16 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((long[]) buf[2])[0] = rslt.getLong(3);
				((long[]) buf[3])[0] = rslt.getLong(4);
				((decimal[]) buf[4])[0] = rslt.getDecimal(5);
				break;
			case 17 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((long[]) buf[2])[0] = rslt.getLong(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				break;
			// Same SQL shape and buffers as cursor 5, a key-only read by exact key.
			case 18 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((long[]) buf[2])[0] = rslt.getLong(3);
				break;
		}
	}

	/// <summary>
	/// Parameter order must match the @ placeholders in each SQL text. The update (9) takes the key
	/// last, after the SET values.
	/// </summary>
	public void setParameters( int cursor ,
						  IFieldSetter stmt ,
						  Object[] parms )
	{
		// Parameter position n, counted from 1, takes parms[n-1]. Most cases bind the key as
		// short, short and long in the order CMEmpCod, CMFilCod, CENFCSeq. Unboxing throws
		// InvalidCastException if the caller boxes another numeric type, such as an int where a
		// short is expected.
		switch ( cursor )
		{
			case 0 :
				stmt.setShort(1, (short)parms[0]);
				stmt.setShort(2, (short)parms[1]);
				stmt.setLong(3, (long)parms[2]);
				break;
			case 1 :
				stmt.setShort(1, (short)parms[0]);
				stmt.setShort(2, (short)parms[1]);
				stmt.setLong(3, (long)parms[2]);
				break;
			case 2 :
				// Only CMEmpCod is bound, matching the single placeholder of the CMEMP lookup.
				stmt.setShort(1, (short)parms[0]);
				break;
			case 3 :
				stmt.setShort(1, (short)parms[0]);
				stmt.setShort(2, (short)parms[1]);
				stmt.setLong(3, (long)parms[2]);
				break;
			case 4 :
				stmt.setShort(1, (short)parms[0]);
				stmt.setShort(2, (short)parms[1]);
				stmt.setLong(3, (long)parms[2]);
				break;
			case 5 :
				stmt.setShort(1, (short)parms[0]);
				stmt.setShort(2, (short)parms[1]);
				stmt.setLong(3, (long)parms[2]);
				break;
			// Only three values are bound, although the SQL refers to @CMEmpCod three times and
			// @CMFilCod twice; each named parameter is bound once, and cursor 7 follows the same
			// rule.
			case 6 :
				stmt.setShort(1, (short)parms[0]);
				stmt.setShort(2, (short)parms[1]);
				stmt.setLong(3, (long)parms[2]);
				break;
			case 7 :
				stmt.setShort(1, (short)parms[0]);
				stmt.setShort(2, (short)parms[1]);
				stmt.setLong(3, (long)parms[2]);
				break;
			// The invoice number is bound with a length of 20, while the form edit allows 10. The
			// reason is bound as long varchar and the recipient as varchar(60).
			case 8 :
				// Values follow the INSERT column list: CENFCSeq first, then the nine data
				// columns, then CMEmpCod and CMFilCod last. parms must be packed in this order,
				// which differs from the order the update uses.
				stmt.setLong(1, (long)parms[0]);
				stmt.setString(2, (string)parms[1], 20);
				// Lengths 3 and 1 here, and 1 at positions 5 and 10, match the fixed widths
				// getResults reads for the same columns.
				stmt.setString(3, (string)parms[2], 3);
				stmt.setString(4, (string)parms[3], 1);
				stmt.setString(5, (string)parms[4], 1);
				stmt.setGXDateTime(6, (DateTime)parms[5], false);
				stmt.setLongVarchar(7, (string)parms[6], false);
				stmt.setVarchar(8, (string)parms[7], 60, false);
				// Column 9 is bound as a date only, while column 6 is a date-time; getResults
				// reads them back the same way for cursors 0, 1 and 4.
				stmt.setGXDate(9, (DateTime)parms[8]);
				stmt.setString(10, (string)parms[9], 1);
				stmt.setShort(11, (short)parms[10]);
				stmt.setShort(12, (short)parms[11]);
				break;
			case 9 :
				// parms[0] to parms[8] are the SET values in statement order, so CENFCSeq moves
				// from parms[0] in the insert to parms[11] here, with the two short key parts just
				// before it.
				stmt.setString(1, (string)parms[0], 20);
				stmt.setString(2, (string)parms[1], 3);
				stmt.setString(3, (string)parms[2], 1);
				stmt.setString(4, (string)parms[3], 1);
				stmt.setGXDateTime(5, (DateTime)parms[4], false);
				stmt.setLongVarchar(6, (string)parms[5], false);
				stmt.setVarchar(7, (string)parms[6], 60, false);
				stmt.setGXDate(8, (DateTime)parms[7]);
				stmt.setString(9, (string)parms[8], 1);
				stmt.setShort(10, (short)parms[9]);
				stmt.setShort(11, (short)parms[10]);
				stmt.setLong(12, (long)parms[11]);
				break;
			case 10 :
				// The delete binds the same three key values as the reads, so a key that matches
				// no row deletes nothing.
				stmt.setShort(1, (short)parms[0]);
				stmt.setShort(2, (short)parms[1]);
				stmt.setLong(3, (long)parms[2]);
				break;
			case 11 :
				stmt.setShort(1, (short)parms[0]);
				stmt.setShort(2, (short)parms[1]);
				stmt.setLong(3, (long)parms[2]);
				break;
			case 12 :
				stmt.setShort(1, (short)parms[0]);
				stmt.setShort(2, (short)parms[1]);
				stmt.setLong(3, (long)parms[2]);
				break;
			case 13 :
				stmt.setShort(1, (short)parms[0]);
				stmt.setShort(2, (short)parms[1]);
				stmt.setLong(3, (long)parms[2]);
				break;
			case 14 :
				stmt.setShort(1, (short)parms[0]);
				stmt.setShort(2, (short)parms[1]);
				stmt.setLong(3, (long)parms[2]);
				break;
			case 15 :
				stmt.setShort(1, (short)parms[0]);
				stmt.setShort(2, (short)parms[1]);
				stmt.setLong(3, (long)parms[2]);
				break;
			case 16 :
				stmt.setShort(1, (short)parms[0]);
				stmt.setShort(2, (short)parms[1]);
				stmt.setLong(3, (long)parms[2]);
				break;
			case 17 :
				stmt.setShort(1, (short)parms[0]);
				stmt.setShort(2, (short)parms[1]);
				stmt.setLong(3, (long)parms[2]);
				break;
			case 18 :
				stmt.setShort(1, (short)parms[0]);
				stmt.setShort(2, (short)parms[1]);
				stmt.setLong(3, (long)parms[2]);
				break;
		}
	}

}

}
