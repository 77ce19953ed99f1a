/*
 * Describes to the data layer every SQL Server statement that ttcr19a4b runs against CROrc2 and
 * the tables read beside it (cmemp, cmfil, crorc1, crorc3, crorc5), and copies fetched rows into
 * the caller's buffers. getCursors, the shared definition table built by cursorDefinitions and the
 * switch in getResults all use the same position numbers. A statement, its parameter list and its
 * row reader are therefore tied together only by index. Lookups, neighbour-key queries and
 * child-row reads are select cursors; the insert, update and delete at positions 10 to 12 are
 * update cursors that return no rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr19a4b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr19a4b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new cursor array on every call, but all of them run over the one shared
		/// definition table. Position n in the array runs def[n] and is also the number getResults
		/// switches on. Reordering this list without reordering def pairs a statement with the
		/// wrong cursor kind and the wrong reader.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below, because on the very first call def is still
			// null and indexing it would throw NullReferenceException.
			cursorDefinitions();
			// Positions 10 to 12 wrap the INSERT, UPDATE and DELETE as update cursors; every other
			// position wraps a SELECT. Adding a statement needs an entry here, one in def at the
			// same position and, if it returns rows, a case in getResults.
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
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and then shared by every instance of this
		/// helper. The select definitions keep a reference to whichever instance built them.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def with sixteen statements in cursor-number order, each paired with the parameter
		/// list declared just before it.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call does any work. Later calls find def already set and leave the
			// existing definitions untouched.
			if ( def == null )
			{
				// Each parameter entry is a name, a SqlDbType and two size figures, listed in the
				// order the values are supplied for that statement. This list serves the five-part
				// key read with UPDLOCK: all five key parts must be given, and SQL Server holds an
				// update lock on the matched CROrc2 row until the surrounding transaction ends.
				Object[] prmT007K2;
				prmT007K2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Same five-part key for the read of the same CROrc2 row without the lock hint.
				// NOLOCK reads do not wait on other sessions' locks and can see uncommitted data.
				Object[] prmT007K3;
				prmT007K3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Single key part for the cmemp lookup that returns CMEmpDec and CMEmpVlrMa, which
				// getResults case 2 reads.
				Object[] prmT007K4;
				prmT007K4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Two key parts for the cmfil lookup whose four columns getResults case 3 reads.
				Object[] prmT007K5;
				prmT007K5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Only the first three key parts, which select the crorc1 row shared by every
				// CROrc2 row carrying those same three values. It is used by the wide crorc1 read
				// at position 4.
				Object[] prmT007K6;
				prmT007K6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Same three key parts, used for the narrower crorc1 read of the three total
				// columns and CROrc1Qtd at position 5.
				Object[] prmT007K8;
				prmT007K8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Five-part key for the joined read at position 6. The joins are LEFT JOINs, so
				// the CROrc2 row comes back even when its cmfil, cmemp or crorc1 row is missing;
				// the columns from the missing table are then null.
				Object[] prmT007K10;
				prmT007K10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Key-only query: it returns just the five key columns, so any returned row shows
				// that a CROrc2 row with exactly this key exists.
				Object[] prmT007K11;
				prmT007K11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Feeds the next-key query. AND binds tighter than OR, so its WHERE is five
				// alternatives that together mean "the key is greater, compared column by column
				// in key order." For a current key (1, 2, D, 3, 10), the row (1, 2, D, 3, 11)
				// matches the last alternative and (1, 2, D, 4, 0) matches the fourth. TOP 1 with
				// ascending order returns the smaller of these, (1, 2, D, 3, 11). No row means the
				// current key is the last one.
				Object[] prmT007K12;
				prmT007K12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Mirror of the next-key list, used by the previous-key query. Every comparison
				// there is less-than and the order is descending, so TOP 1 gives the largest key
				// below the current one. No row comes back when the current key is the first.
				Object[] prmT007K13;
				prmT007K13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Follows the INSERT column list exactly: the two item key parts first, then QG25
				// down to QG01, then Qtd, ProD and Aux, and the three header key parts last. Most
				// of these are SmallInt, so two values swapped here or by the caller would be
				// written into each other's columns without any error.
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc2QG25",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG24",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG23",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG22",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG21",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG20",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG19",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG18",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG17",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG16",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG15",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG14",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG13",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG12",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG11",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG10",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG09",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG08",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG07",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG06",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG05",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG04",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG03",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG02",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG01",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2ProD",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc2Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Update parameters: the 28 SET values come first, in SET-clause order, followed
				// by the five key parts used by the WHERE clause. Because the key columns appear
				// only in the WHERE clause, this statement never changes a row's key.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CROrc2QG25",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG24",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG23",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG22",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG21",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG20",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG19",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG18",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG17",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG16",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG15",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG14",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG13",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG12",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG11",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG10",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG09",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG08",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG07",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG06",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG05",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG04",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG03",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG02",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2QG01",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2ProD",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc2Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Five key parts for the delete. If no row matches them, the statement affects
				// zero rows.
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Five-part CROrc2 key used to list the crorc5 rows whose first five columns equal
				// it. The rows come ordered by those columns, then CROrc5ProK and CROrc5Tip.
				Object[] prmT007K17;
				prmT007K17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Five-part CROrc2 key used to list the crorc3 rows whose first five columns equal
				// it, together with their CROrc3Cod.
				Object[] prmT007K18;
				prmT007K18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Same key-only query as position 7, placed at its own position 15 with its own
				// reader case.
				Object[] prmT007K19;
				prmT007K19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// An entry's place in this array is its cursor number. Select definitions carry
				// this helper, their parameter list and shared flags; the insert, update and
				// delete at 10 to 12 take only SQL, error mask and parameters. The neighbour-key
				// queries at 8 and 9 differ from the other selects only in passing 1 instead of
				// 100 and a final true flag.
				def= new CursorDef[] {
					new CursorDef("T007K2", "SELECT [CROrc2Ite], [CROrc2ProC], [CROrc2QG25], [CROrc2QG24], [CROrc2QG23], [CROrc2QG22], [CROrc2QG21], [CROrc2QG20], [CROrc2QG19], [CROrc2QG18], [CROrc2QG17], [CROrc2QG16], [CROrc2QG15], [CROrc2QG14], [CROrc2QG13], [CROrc2QG12], [CROrc2QG11], [CROrc2QG10], [CROrc2QG09], [CROrc2QG08], [CROrc2QG07], [CROrc2QG06], [CROrc2QG05], [CROrc2QG04], [CROrc2QG03], [CROrc2QG02], [CROrc2QG01], [CROrc2Qtd], [CROrc2ProD], [CROrc2Aux], [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007K2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007K3", "SELECT [CROrc2Ite], [CROrc2ProC], [CROrc2QG25], [CROrc2QG24], [CROrc2QG23], [CROrc2QG22], [CROrc2QG21], [CROrc2QG20], [CROrc2QG19], [CROrc2QG18], [CROrc2QG17], [CROrc2QG16], [CROrc2QG15], [CROrc2QG14], [CROrc2QG13], [CROrc2QG12], [CROrc2QG11], [CROrc2QG10], [CROrc2QG09], [CROrc2QG08], [CROrc2QG07], [CROrc2QG06], [CROrc2QG05], [CROrc2QG04], [CROrc2QG03], [CROrc2QG02], [CROrc2QG01], [CROrc2Qtd], [CROrc2ProD], [CROrc2Aux], [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007K3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007K4", "SELECT [CMEmpDec], [CMEmpVlrMa] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007K4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007K5", "SELECT [CMFilUsaTa], [CMFilOrc1I], [CMFIlOrc1P], [CMFilPrcAc] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007K5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007K6", "SELECT T1.[CROrc1Cli], T1.[CROrc1CliC], T1.[CROrc1Obs], T1.[CROrc1Sts], T1.[CROrc1DtaV], T1.[CROrc1Eqp], T1.[CROrc1Tec], T1.[CROrc1End], T1.[CROrc1Cod], T1.[CROrc1Gar], T1.[CROrc1Ite], T1.[CROrc1Plc], T1.[CROrc1Vei], T1.[CROrc1GD01], T1.[CROrc1GD02], T1.[CROrc1GD03], T1.[CROrc1GD04], T1.[CROrc1GD05], T1.[CROrc1GD06], T1.[CROrc1GD07], T1.[CROrc1GD08], T1.[CROrc1GD09], T1.[CROrc1GD10], T1.[CROrc1GD11], T1.[CROrc1GD12], T1.[CROrc1GD13], T1.[CROrc1GD14], T1.[CROrc1GD15], T1.[CROrc1GD16], T1.[CROrc1GD17], T1.[CROrc1GD18], T1.[CROrc1GD19], T1.[CROrc1GD25], T1.[CROrc1GD24], T1.[CROrc1GD23], T1.[CROrc1GD22], T1.[CROrc1GD21], T1.[CROrc1GD20] FROM [crorc1] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007K6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007K8", "SELECT [CROrc1TotD], [CROrc1TotP], [CROrc1TotC], [CROrc1Qtd] FROM [crorc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007K8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007K10", "SELECT T1.[CROrc2Ite], T1.[CROrc2ProC], T4.[CROrc1Cli], T2.[CMFilUsaTa], T3.[CMEmpDec], T4.[CROrc1CliC], T4.[CROrc1Obs], T2.[CMFilOrc1I], T2.[CMFIlOrc1P], T4.[CROrc1Sts], T4.[CROrc1DtaV], T3.[CMEmpVlrMa], T2.[CMFilPrcAc], T4.[CROrc1Eqp], T4.[CROrc1Tec], T4.[CROrc1End], T4.[CROrc1Cod], T4.[CROrc1Gar], T4.[CROrc1Ite], T4.[CROrc1Plc], T4.[CROrc1Vei], T4.[CROrc1GD01], T4.[CROrc1GD02], T4.[CROrc1GD03], T4.[CROrc1GD04], T4.[CROrc1GD05], T4.[CROrc1GD06], T4.[CROrc1GD07], T4.[CROrc1GD08], T4.[CROrc1GD09], T4.[CROrc1GD10], T4.[CROrc1GD11], T4.[CROrc1GD12], T4.[CROrc1GD13], T4.[CROrc1GD14], T4.[CROrc1GD15], T4.[CROrc1GD16], T4.[CROrc1GD17], T4.[CROrc1GD18], T4.[CROrc1GD19], T4.[CROrc1GD25], T4.[CROrc1GD24], T4.[CROrc1GD23], T4.[CROrc1GD22], T4.[CROrc1GD21], T4.[CROrc1GD20], T1.[CROrc2QG25], T1.[CROrc2QG24], T1.[CROrc2QG23], T1.[CROrc2QG22], T1.[CROrc2QG21], T1.[CROrc2QG20], T1.[CROrc2QG19], T1.[CROrc2QG18], T1.[CROrc2QG17], T1.[CROrc2QG16], T1.[CROrc2QG15], T1.[CROrc2QG14], T1.[CROrc2QG13], T1.[CROrc2QG12], T1.[CROrc2QG11], T1.[CROrc2QG10], T1.[CROrc2QG09], T1.[CROrc2QG08], T1.[CROrc2QG07], T1.[CROrc2QG06], T1.[CROrc2QG05], T1.[CROrc2QG04], T1.[CROrc2QG03], T1.[CROrc2QG02], T1.[CROrc2QG01], T1.[CROrc2Qtd], T1.[CROrc2ProD], T1.[CROrc2Aux], T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T4.[CROrc1TotD], T4.[CROrc1TotP], T4.[CROrc1TotC], T4.[CROrc1Qtd] FROM ((([CROrc2] T1 WITH (NOLOCK) LEFT JOIN [cmfil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [cmemp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [crorc1] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo and T1.[CROrc2Ite] = @CROrc2Ite and T1.[CROrc2ProC] = @CROrc2ProC ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007K10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007K11", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007K11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007K12", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] > @CROrcDtaHo or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] > @CROrc2Ite or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] > @CROrc2ProC) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007K12,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007K13", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] < @CROrcDtaHo or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] < @CROrc2Ite or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] < @CROrc2ProC) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CROrcDtaHo] DESC, [CROrc2Ite] DESC, [CROrc2ProC] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007K13,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C10", "INSERT INTO [CROrc2]([CROrc2Ite], [CROrc2ProC], [CROrc2QG25], [CROrc2QG24], [CROrc2QG23], [CROrc2QG22], [CROrc2QG21], [CROrc2QG20], [CROrc2QG19], [CROrc2QG18], [CROrc2QG17], [CROrc2QG16], [CROrc2QG15], [CROrc2QG14], [CROrc2QG13], [CROrc2QG12], [CROrc2QG11], [CROrc2QG10], [CROrc2QG09], [CROrc2QG08], [CROrc2QG07], [CROrc2QG06], [CROrc2QG05], [CROrc2QG04], [CROrc2QG03], [CROrc2QG02], [CROrc2QG01], [CROrc2Qtd], [CROrc2ProD], [CROrc2Aux], [CMEmpCod], [CMFilCod], [CROrcDtaHo]) VALUES(@CROrc2Ite, @CROrc2ProC, @CROrc2QG25, @CROrc2QG24, @CROrc2QG23, @CROrc2QG22, @CROrc2QG21, @CROrc2QG20, @CROrc2QG19, @CROrc2QG18, @CROrc2QG17, @CROrc2QG16, @CROrc2QG15, @CROrc2QG14, @CROrc2QG13, @CROrc2QG12, @CROrc2QG11, @CROrc2QG10, @CROrc2QG09, @CROrc2QG08, @CROrc2QG07, @CROrc2QG06, @CROrc2QG05, @CROrc2QG04, @CROrc2QG03, @CROrc2QG02, @CROrc2QG01, @CROrc2Qtd, @CROrc2ProD, @CROrc2Aux, @CMEmpCod, @CMFilCod, @CROrcDtaHo)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC10)
					,new CursorDef("C11", "UPDATE [CROrc2] SET [CROrc2QG25]=@CROrc2QG25, [CROrc2QG24]=@CROrc2QG24, [CROrc2QG23]=@CROrc2QG23, [CROrc2QG22]=@CROrc2QG22, [CROrc2QG21]=@CROrc2QG21, [CROrc2QG20]=@CROrc2QG20, [CROrc2QG19]=@CROrc2QG19, [CROrc2QG18]=@CROrc2QG18, [CROrc2QG17]=@CROrc2QG17, [CROrc2QG16]=@CROrc2QG16, [CROrc2QG15]=@CROrc2QG15, [CROrc2QG14]=@CROrc2QG14, [CROrc2QG13]=@CROrc2QG13, [CROrc2QG12]=@CROrc2QG12, [CROrc2QG11]=@CROrc2QG11, [CROrc2QG10]=@CROrc2QG10, [CROrc2QG09]=@CROrc2QG09, [CROrc2QG08]=@CROrc2QG08, [CROrc2QG07]=@CROrc2QG07, [CROrc2QG06]=@CROrc2QG06, [CROrc2QG05]=@CROrc2QG05, [CROrc2QG04]=@CROrc2QG04, [CROrc2QG03]=@CROrc2QG03, [CROrc2QG02]=@CROrc2QG02, [CROrc2QG01]=@CROrc2QG01, [CROrc2Qtd]=@CROrc2Qtd, [CROrc2ProD]=@CROrc2ProD, [CROrc2Aux]=@CROrc2Aux  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC11)
					,new CursorDef("C12", "DELETE FROM [CROrc2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC12)
					,new CursorDef("T007K17", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip] FROM [crorc5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007K17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007K18", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [crorc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007K18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007K19", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007K19,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the select cursor at the given position into buf. Each buf
		/// element must be a one-element array of exactly the type cast to here, or the cast throws
		/// InvalidCastException. The reader numbers columns from 1 and buf from 0, so buf[i] always
		/// receives column i+1.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There are no cases for 10 to 12, since those statements return no rows. Any
			// unmatched cursor number leaves buf unchanged.
			switch ( cursor )
			{
				// Same body as case 1, because the locked and unlocked reads select the same
				// columns. CROrc2ProC is read as long, though it is bound as Decimal. QG25 down to
				// QG01 fill buf[2] to buf[26], so QGnn sits in buf[27 - nn]: QG25 in buf[2], QG01
				// in buf[26].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((string[]) buf[28])[0] = rslt.getString(29, 80);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((DateTime[]) buf[32])[0] = rslt.getGXDateTime(33);
					return;
				// Fills buf exactly as case 0 does, so one buffer layout serves both the locked
				// and the unlocked read of a CROrc2 row.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((string[]) buf[28])[0] = rslt.getString(29, 80);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((DateTime[]) buf[32])[0] = rslt.getGXDateTime(33);
					return;
				// cmemp lookup: CMEmpDec goes into buf[0] as a short and CMEmpVlrMa into buf[1] as
				// a decimal.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// cmfil lookup: CMFilUsaTa is read as a one-character string into buf[0], followed
				// by the three decimals in select order.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// The select lists GD01 to GD19 before GD25 down to GD20. As a result, buf[13] to
				// buf[31] hold GD01 to GD19, and buf[32] to buf[37] hold GD25, GD24 and so on down
				// to GD20.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 60);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((string[]) buf[7])[0] = rslt.getString(8, 60);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getString(12, 7);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getString(15, 40);
					((string[]) buf[15])[0] = rslt.getString(16, 40);
					((string[]) buf[16])[0] = rslt.getString(17, 40);
					((string[]) buf[17])[0] = rslt.getString(18, 40);
					((string[]) buf[18])[0] = rslt.getString(19, 40);
					((string[]) buf[19])[0] = rslt.getString(20, 40);
					((string[]) buf[20])[0] = rslt.getString(21, 40);
					((string[]) buf[21])[0] = rslt.getString(22, 40);
					((string[]) buf[22])[0] = rslt.getString(23, 40);
					((string[]) buf[23])[0] = rslt.getString(24, 40);
					((string[]) buf[24])[0] = rslt.getString(25, 40);
					((string[]) buf[25])[0] = rslt.getString(26, 40);
					((string[]) buf[26])[0] = rslt.getString(27, 40);
					((string[]) buf[27])[0] = rslt.getString(28, 40);
					((string[]) buf[28])[0] = rslt.getString(29, 40);
					((string[]) buf[29])[0] = rslt.getString(30, 40);
					((string[]) buf[30])[0] = rslt.getString(31, 40);
					((string[]) buf[31])[0] = rslt.getString(32, 40);
					((string[]) buf[32])[0] = rslt.getString(33, 40);
					((string[]) buf[33])[0] = rslt.getString(34, 40);
					((string[]) buf[34])[0] = rslt.getString(35, 40);
					((string[]) buf[35])[0] = rslt.getString(36, 40);
					((string[]) buf[36])[0] = rslt.getString(37, 40);
					((string[]) buf[37])[0] = rslt.getString(38, 40);
					return;
				// The three crorc1 total columns and CROrc1Qtd, in select order, into buf[0] to
				// buf[3].
				case 5 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// Joined read of 81 columns taken in select order from CROrc2 (T1), cmfil (T2),
				// cmemp (T3) and crorc1 (T4), so buf indices do not group by table. QG25 to QG01
				// are columns 47 to 71, which puts QGnn at buf[71 - nn]. The GD columns keep case
				// 4's split order at buf[21] to buf[45]. Because of the LEFT JOINs, any T2, T3 or
				// T4 column may be null.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getString(14, 60);
					((string[]) buf[14])[0] = rslt.getString(15, 40);
					((string[]) buf[15])[0] = rslt.getString(16, 60);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((string[]) buf[19])[0] = rslt.getString(20, 7);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getString(23, 40);
					((string[]) buf[23])[0] = rslt.getString(24, 40);
					((string[]) buf[24])[0] = rslt.getString(25, 40);
					((string[]) buf[25])[0] = rslt.getString(26, 40);
					((string[]) buf[26])[0] = rslt.getString(27, 40);
					((string[]) buf[27])[0] = rslt.getString(28, 40);
					((string[]) buf[28])[0] = rslt.getString(29, 40);
					((string[]) buf[29])[0] = rslt.getString(30, 40);
					((string[]) buf[30])[0] = rslt.getString(31, 40);
					((string[]) buf[31])[0] = rslt.getString(32, 40);
					((string[]) buf[32])[0] = rslt.getString(33, 40);
					((string[]) buf[33])[0] = rslt.getString(34, 40);
					((string[]) buf[34])[0] = rslt.getString(35, 40);
					((string[]) buf[35])[0] = rslt.getString(36, 40);
					((string[]) buf[36])[0] = rslt.getString(37, 40);
					((string[]) buf[37])[0] = rslt.getString(38, 40);
					((string[]) buf[38])[0] = rslt.getString(39, 40);
					((string[]) buf[39])[0] = rslt.getString(40, 40);
					((string[]) buf[40])[0] = rslt.getString(41, 40);
					((string[]) buf[41])[0] = rslt.getString(42, 40);
					((string[]) buf[42])[0] = rslt.getString(43, 40);
					((string[]) buf[43])[0] = rslt.getString(44, 40);
					((string[]) buf[44])[0] = rslt.getString(45, 40);
					((string[]) buf[45])[0] = rslt.getString(46, 40);
					((short[]) buf[46])[0] = rslt.getShort(47);
					((short[]) buf[47])[0] = rslt.getShort(48);
					((short[]) buf[48])[0] = rslt.getShort(49);
					((short[]) buf[49])[0] = rslt.getShort(50);
					((short[]) buf[50])[0] = rslt.getShort(51);
					((short[]) buf[51])[0] = rslt.getShort(52);
					((short[]) buf[52])[0] = rslt.getShort(53);
					((short[]) buf[53])[0] = rslt.getShort(54);
					((short[]) buf[54])[0] = rslt.getShort(55);
					((short[]) buf[55])[0] = rslt.getShort(56);
					((short[]) buf[56])[0] = rslt.getShort(57);
					((short[]) buf[57])[0] = rslt.getShort(58);
					((short[]) buf[58])[0] = rslt.getShort(59);
					((short[]) buf[59])[0] = rslt.getShort(60);
					((short[]) buf[60])[0] = rslt.getShort(61);
					((short[]) buf[61])[0] = rslt.getShort(62);
					((short[]) buf[62])[0] = rslt.getShort(63);
					((short[]) buf[63])[0] = rslt.getShort(64);
					((short[]) buf[64])[0] = rslt.getShort(65);
					((short[]) buf[65])[0] = rslt.getShort(66);
					((short[]) buf[66])[0] = rslt.getShort(67);
					((short[]) buf[67])[0] = rslt.getShort(68);
					((short[]) buf[68])[0] = rslt.getShort(69);
					((short[]) buf[69])[0] = rslt.getShort(70);
					((short[]) buf[70])[0] = rslt.getShort(71);
					((decimal[]) buf[71])[0] = rslt.getDecimal(72);
					((string[]) buf[72])[0] = rslt.getString(73, 80);
					((short[]) buf[73])[0] = rslt.getShort(74);
					((short[]) buf[74])[0] = rslt.getShort(75);
					((short[]) buf[75])[0] = rslt.getShort(76);
					((DateTime[]) buf[76])[0] = rslt.getGXDateTime(77);
					((decimal[]) buf[77])[0] = rslt.getDecimal(78);
					((decimal[]) buf[78])[0] = rslt.getDecimal(79);
					((decimal[]) buf[79])[0] = rslt.getDecimal(80);
					((decimal[]) buf[80])[0] = rslt.getDecimal(81);
					return;
				// Key-only result: buf[0] to buf[4] receive the five key parts in key order, with
				// CROrc2ProC read as long.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Key found by the next-key query, in the same five-slot layout as case 7. No call
				// happens when there is no following key.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Key found by the previous-key query, in the same five-slot layout. No call
				// happens when there is no earlier key.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// A crorc5 row: the five CROrc2 key parts, then CROrc5ProK as long in buf[5] and
				// CROrc5Tip as short in buf[6].
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// A crorc3 row: the five CROrc2 key parts, then CROrc3Cod as short in buf[5].
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Same five-slot key layout as case 7, for the duplicate key-only query at
				// position 15.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
			}
		}
	}

}
