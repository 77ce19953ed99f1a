/*
 * Supplies SQL Server statements for DSRFM rows, keyed by CMEmpCod, CMFilCod, CPCliCod, DSRFAANO
 * and DSRFMMES, and for DSRFD rows, which add DSRFDCOD to that key, plus lookups into cpcli,
 * v_relcligr and cpmov04. cursorDefinitions builds one static array of statement definitions on
 * first use. getCursors wraps each entry at the same position as a row-reading or a row-writing
 * cursor. getResults copies the current row of a reading cursor into typed buffers. A definition's
 * array position is its cursor number in all three methods, so the array order, the wrapper list
 * and the switch cases must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttds07a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttds07a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new cursor array on every call, but all cursors share the static definitions.
		/// Entry i wraps def[i], and i is also the number getResults switches on, so the two
		/// numberings must stay aligned.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built. def stays null until cursorDefinitions
			// fills it, and indexing it here would then throw a NullReferenceException.
			cursorDefinitions();
			// Entries 13 to 15 and 20 to 22 are INSERT, UPDATE and DELETE statements, so they
			// become UpdateCursor; every other entry is a SELECT and becomes ForEachCursor. Adding
			// or removing a definition shifts every later index, so this list and the switch in
			// getResults must be renumbered with it.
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
			, new ForEachCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new UpdateCursor(def[22])
			, new ForEachCursor(def[23])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once per process and shared by all instances of
		/// this helper. Index i describes cursor i.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds a parameter list for each statement, then the definition array that pairs each
		/// statement with its list. The parameter arrays are locals, used only while the array is
		/// built.
		/// </summary>
		private void cursorDefinitions( )
		{
			// One-time lazy setup. Once def is set, later calls skip the whole block, and the
			// parameter arrays are never rebuilt.
			if ( def == null )
			{
				// Each entry holds a parameter name, its SQL type, a length and a count of decimal
				// places. Here the entries are the five DSRFM key columns, in key order, for the
				// first read of DSRFMLuc, DSRFMVdaCu and DSRFMVdaVl.
				Object[] prmT00963;
				prmT00963 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0}
				};
				// The five DSRFM key columns plus DSRFDCOD form the full six-part DSRFD key. This
				// list is for the read that takes an update lock on one DSRFD row.
				Object[] prmT00964;
				prmT00964 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDCOD",SqlDbType.Decimal,18,0}
				};
				// Same six-part DSRFD key as the locking read, this time for the read that takes
				// no locks.
				Object[] prmT00965;
				prmT00965 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDCOD",SqlDbType.Decimal,18,0}
				};
				// Only CMEmpCod and DSRFDGrpCo are given, so the lookup of DSRFDGrpDe can match
				// many DSRFD rows across the other key columns.
				Object[] prmT00966;
				prmT00966 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDGrpCo",SqlDbType.SmallInt,4,0}
				};
				// Adds DSRFDSgrCo to the group lookup's two columns. The result can still span
				// many DSRFD rows.
				Object[] prmT00967;
				prmT00967 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDGrpCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDSgrCo",SqlDbType.SmallInt,4,0}
				};
				// Full DSRFM key for the read that takes an update lock on one DSRFM row.
				Object[] prmT00968;
				prmT00968 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0}
				};
				// Full DSRFM key for the read of the same columns without locks.
				Object[] prmT00969;
				prmT00969 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0}
				};
				// CMEmpCod and CPCliCod are the columns the cpcli lookup filters on. CMFilCod
				// plays no part in it.
				Object[] prmT009610;
				prmT009610 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0}
				};
				// The DSRFM key without DSRFMMES. The statement therefore matches every DSRFMMES
				// value under one CMEmpCod, CMFilCod, CPCliCod and DSRFAANO.
				Object[] prmT009611;
				prmT009611 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0}
				};
				// Full DSRFM key for the read that also fetches CPCliDes through the join to
				// cpcli.
				Object[] prmT009613;
				prmT009613 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0}
				};
				// Full DSRFM key for a read that returns only the key columns themselves.
				Object[] prmT009614;
				prmT009614 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0}
				};
				// DSRFMMES comes first because the statement compares and orders by DSRFMMES
				// before the other key columns. Values must be supplied in this order, not in key
				// order.
				Object[] prmT009615;
				prmT009615 = new Object[] {
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0}
				};
				// Same order as the next-row list, for the mirror statement that walks backwards.
				Object[] prmT009616;
				prmT009616 = new Object[] {
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0}
				};
				// One entry per INSERT value, in the order of its VALUES list: DSRFMMES, the ten
				// data columns, then the other four key columns. DSRFMLuc, DSRFMVdaCu and
				// DSRFMVdaVl are not in the list, so this INSERT leaves them to the table's
				// defaults.
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMVlrVd",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRFMVlrCo",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRFMQtdEs",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFMVlrEs",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRFMQtdCo",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFMQtdVd",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFMCusVd",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRFMDtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSRFMDtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSRFMVen",SqlDbType.Char,3,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0}
				};
				// The ten SET values come first, then the five key columns of the WHERE clause.
				// The key columns are only matched, never assigned, so this UPDATE cannot move a
				// row to another key.
				Object[] prmC14;
				prmC14 = new Object[] {
				new Object[] {"@DSRFMVlrVd",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRFMVlrCo",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRFMQtdEs",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFMVlrEs",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRFMQtdCo",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFMQtdVd",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFMCusVd",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSRFMDtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSRFMDtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSRFMVen",SqlDbType.Char,3,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0}
				};
				// Full DSRFM key. The DELETE removes the rows equal on all five key columns.
				Object[] prmC15;
				prmC15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0}
				};
				// Same list as the first DSRFM read. Its statement repeats that query text, and
				// getResults reads both the same way.
				Object[] prmT009621;
				prmT009621 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0}
				};
				// The DSRFM key without DSRFMMES, used to list the keys of all DSRFM rows under
				// one DSRFAANO.
				Object[] prmT009622;
				prmT009622 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0}
				};
				// Full DSRFD key for the joined read that also returns CESgrCod, CEGrpCod,
				// DSRFDGrpDe and DSRFDSgrDe.
				Object[] prmT009623;
				prmT009623 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDCOD",SqlDbType.Decimal,18,0}
				};
				// Full DSRFD key for a read that returns only the six key columns.
				Object[] prmT009624;
				prmT009624 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDCOD",SqlDbType.Decimal,18,0}
				};
				// Follows the column order of the DSRFD INSERT, which starts with CMFilCod and
				// ends with CMEmpCod. DSRFDCusUn is Decimal 17,6 and keeps six decimal places;
				// DSRFDVdaUn keeps two. DSRFDGrpDe and DSRFDSgrDe are not written.
				Object[] prmC20;
				prmC20 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDCOD",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFDDES",SqlDbType.VarChar,50,0} ,
				new Object[] {"@DSRFDQtdCo",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQtdVd",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQtdEs",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD01",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD02",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD03",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD04",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD05",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD06",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD07",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD08",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD09",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD99",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDFab",SqlDbType.Char,30,0} ,
				new Object[] {"@DSRFDQtdEm",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDGrpCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDSgrCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDIDX",SqlDbType.VarChar,50,0} ,
				new Object[] {"@DSRFDCusUn",SqlDbType.Decimal,17,6} ,
				new Object[] {"@DSRFDVdaUn",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSFRDVdaCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSFRDVdaVl",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The 23 non-key SET values, then the six key columns of the WHERE clause in key
				// order, so no key column is ever assigned.
				Object[] prmC21;
				prmC21 = new Object[] {
				new Object[] {"@DSRFDDES",SqlDbType.VarChar,50,0} ,
				new Object[] {"@DSRFDQtdCo",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQtdVd",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQtdEs",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD01",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD02",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD03",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD04",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD05",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD06",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD07",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD08",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD09",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDQTD99",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDFab",SqlDbType.Char,30,0} ,
				new Object[] {"@DSRFDQtdEm",SqlDbType.Int,9,0} ,
				new Object[] {"@DSRFDGrpCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDSgrCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDIDX",SqlDbType.VarChar,50,0} ,
				new Object[] {"@DSRFDCusUn",SqlDbType.Decimal,17,6} ,
				new Object[] {"@DSRFDVdaUn",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSFRDVdaCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSFRDVdaVl",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDCOD",SqlDbType.Decimal,18,0}
				};
				// Full DSRFD key of the rows to delete.
				Object[] prmC22;
				prmC22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFDCOD",SqlDbType.Decimal,18,0}
				};
				// One full DSRFM key. It matches every DSRFD row under it, whatever its DSRFDCOD.
				Object[] prmT009628;
				prmT009628 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRFMMES",SqlDbType.SmallInt,4,0}
				};
				// UPDLOCK holds an update lock until the transaction ends, so no other session can
				// change the row before a later UPDATE or DELETE. NOLOCK takes no shared locks and
				// may read uncommitted data. In T009615, AND binds tighter than OR, so each branch
				// means equal on the earlier columns and greater on this one. From DSRFMMES 3,
				// CMEmpCod 1, CMFilCod 2, CPCliCod 10, DSRFAANO 5, a row equal except DSRFAANO 6
				// matches the last branch, any DSRFMMES 4 row the first, the row itself none.
				// Ascending TOP 1 gives the next key; T009616 gives the previous one.
				def= new CursorDef[] {
					new CursorDef("T00963", "SELECT [DSRFMLuc], [DSRFMVdaCu], [DSRFMVdaVl] FROM [DSRFM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPCliCod] = @CPCliCod and [DSRFAANO] = @DSRFAANO and [DSRFMMES] = @DSRFMMES ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00963,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00964", "SELECT [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD], [DSRFDDES], [DSRFDQtdCo], [DSRFDQtdVd], [DSRFDQtdEs], [DSRFDQTD01], [DSRFDQTD02], [DSRFDQTD03], [DSRFDQTD04], [DSRFDQTD05], [DSRFDQTD06], [DSRFDQTD07], [DSRFDQTD08], [DSRFDQTD09], [DSRFDQTD99], [DSRFDFab], [DSRFDQtdEm], [DSRFDGrpCo], [DSRFDSgrCo], [DSRFDIDX], [DSRFDCusUn], [DSRFDVdaUn], [DSFRDVdaCu], [DSFRDVdaVl], [CMEmpCod] FROM [DSRFD] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPCliCod] = @CPCliCod and [DSRFAANO] = @DSRFAANO and [DSRFMMES] = @DSRFMMES and [DSRFDCOD] = @DSRFDCOD ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00964,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00965", "SELECT [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD], [DSRFDDES], [DSRFDQtdCo], [DSRFDQtdVd], [DSRFDQtdEs], [DSRFDQTD01], [DSRFDQTD02], [DSRFDQTD03], [DSRFDQTD04], [DSRFDQTD05], [DSRFDQTD06], [DSRFDQTD07], [DSRFDQTD08], [DSRFDQTD09], [DSRFDQTD99], [DSRFDFab], [DSRFDQtdEm], [DSRFDGrpCo], [DSRFDSgrCo], [DSRFDIDX], [DSRFDCusUn], [DSRFDVdaUn], [DSFRDVdaCu], [DSFRDVdaVl], [CMEmpCod] FROM [DSRFD] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPCliCod] = @CPCliCod and [DSRFAANO] = @DSRFAANO and [DSRFMMES] = @DSRFMMES and [DSRFDCOD] = @DSRFDCOD ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00965,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00966", "SELECT [DSRFDGrpDe] FROM [DSRFD] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSRFDGrpCo] = @DSRFDGrpCo ORDER BY [CMEmpCod], [DSRFDGrpCo], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00966,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00967", "SELECT [DSRFDSgrDe] FROM [DSRFD] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSRFDGrpCo] = @DSRFDGrpCo and [DSRFDSgrCo] = @DSRFDSgrCo ORDER BY [CMEmpCod], [DSRFDGrpCo], [DSRFDSgrCo], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00967,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00968", "SELECT [DSRFMMES], [DSRFMVlrVd], [DSRFMVlrCo], [DSRFMQtdEs], [DSRFMVlrEs], [DSRFMQtdCo], [DSRFMQtdVd], [DSRFMCusVd], [DSRFMDtaIn], [DSRFMDtaFi], [DSRFMVen], [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO] FROM [DSRFM] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPCliCod] = @CPCliCod and [DSRFAANO] = @DSRFAANO and [DSRFMMES] = @DSRFMMES ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00968,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00969", "SELECT [DSRFMMES], [DSRFMVlrVd], [DSRFMVlrCo], [DSRFMQtdEs], [DSRFMVlrEs], [DSRFMQtdCo], [DSRFMQtdVd], [DSRFMCusVd], [DSRFMDtaIn], [DSRFMDtaFi], [DSRFMVen], [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO] FROM [DSRFM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPCliCod] = @CPCliCod and [DSRFAANO] = @DSRFAANO and [DSRFMMES] = @DSRFMMES ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00969,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009610", "SELECT [CPCliDes] FROM [cpcli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CPCliCod] = @CPCliCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009610,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009611", "SELECT [CMEmpCod] FROM [DSRFM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPCliCod] = @CPCliCod and [DSRFAANO] = @DSRFAANO ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009611,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009613", "SELECT T1.[DSRFMMES], T1.[DSRFMVlrVd], T2.[CPCliDes], T1.[DSRFMVlrCo], T1.[DSRFMQtdEs], T1.[DSRFMVlrEs], T1.[DSRFMQtdCo], T1.[DSRFMQtdVd], T1.[DSRFMCusVd], T1.[DSRFMDtaIn], T1.[DSRFMDtaFi], T1.[DSRFMVen], T1.[CMEmpCod], T1.[CMFilCod], T1.[CPCliCod], T1.[DSRFAANO], T1.[DSRFMLuc], T1.[DSRFMVdaCu], T1.[DSRFMVdaVl] FROM ([DSRFM] T1 WITH (NOLOCK) LEFT JOIN [cpcli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPCliCod] = T1.[CPCliCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CPCliCod] = @CPCliCod and T1.[DSRFAANO] = @DSRFAANO and T1.[DSRFMMES] = @DSRFMMES ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPCliCod], T1.[DSRFAANO], T1.[DSRFMMES]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009613,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009614", "SELECT [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES] FROM [DSRFM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPCliCod] = @CPCliCod and [DSRFAANO] = @DSRFAANO and [DSRFMMES] = @DSRFMMES ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009614,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009615", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES] FROM [DSRFM] WITH (NOLOCK) WHERE ( [DSRFMMES] > @DSRFMMES or [DSRFMMES] = @DSRFMMES and [CMEmpCod] > @CMEmpCod or [DSRFMMES] = @DSRFMMES and [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [DSRFMMES] = @DSRFMMES and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPCliCod] > @CPCliCod or [DSRFMMES] = @DSRFMMES and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPCliCod] = @CPCliCod and [DSRFAANO] > @DSRFAANO) ORDER BY [DSRFMMES], [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009615,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009616", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES] FROM [DSRFM] WITH (NOLOCK) WHERE ( [DSRFMMES] < @DSRFMMES or [DSRFMMES] = @DSRFMMES and [CMEmpCod] < @CMEmpCod or [DSRFMMES] = @DSRFMMES and [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [DSRFMMES] = @DSRFMMES and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPCliCod] < @CPCliCod or [DSRFMMES] = @DSRFMMES and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPCliCod] = @CPCliCod and [DSRFAANO] < @DSRFAANO) ORDER BY [DSRFMMES] DESC, [CMEmpCod] DESC, [CMFilCod] DESC, [CPCliCod] DESC, [DSRFAANO] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009616,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C13", "INSERT INTO [DSRFM]([DSRFMMES], [DSRFMVlrVd], [DSRFMVlrCo], [DSRFMQtdEs], [DSRFMVlrEs], [DSRFMQtdCo], [DSRFMQtdVd], [DSRFMCusVd], [DSRFMDtaIn], [DSRFMDtaFi], [DSRFMVen], [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO]) VALUES(@DSRFMMES, @DSRFMVlrVd, @DSRFMVlrCo, @DSRFMQtdEs, @DSRFMVlrEs, @DSRFMQtdCo, @DSRFMQtdVd, @DSRFMCusVd, @DSRFMDtaIn, @DSRFMDtaFi, @DSRFMVen, @CMEmpCod, @CMFilCod, @CPCliCod, @DSRFAANO)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC13)
					,new CursorDef("C14", "UPDATE [DSRFM] SET [DSRFMVlrVd]=@DSRFMVlrVd, [DSRFMVlrCo]=@DSRFMVlrCo, [DSRFMQtdEs]=@DSRFMQtdEs, [DSRFMVlrEs]=@DSRFMVlrEs, [DSRFMQtdCo]=@DSRFMQtdCo, [DSRFMQtdVd]=@DSRFMQtdVd, [DSRFMCusVd]=@DSRFMCusVd, [DSRFMDtaIn]=@DSRFMDtaIn, [DSRFMDtaFi]=@DSRFMDtaFi, [DSRFMVen]=@DSRFMVen  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = @CPCliCod AND [DSRFAANO] = @DSRFAANO AND [DSRFMMES] = @DSRFMMES", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC14)
					,new CursorDef("C15", "DELETE FROM [DSRFM]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = @CPCliCod AND [DSRFAANO] = @DSRFAANO AND [DSRFMMES] = @DSRFMMES", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC15)
					,new CursorDef("T009621", "SELECT [DSRFMLuc], [DSRFMVdaCu], [DSRFMVdaVl] FROM [DSRFM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPCliCod] = @CPCliCod and [DSRFAANO] = @DSRFAANO and [DSRFMMES] = @DSRFMMES ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009621,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009622", "SELECT [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES] FROM [DSRFM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPCliCod] = @CPCliCod and [DSRFAANO] = @DSRFAANO ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009622,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009623", "SELECT T2.[CESgrCod], T3.[CEGrpCod], T1.[CMFilCod], T1.[CPCliCod], T1.[DSRFAANO], T1.[DSRFMMES], T1.[DSRFDCOD], T1.[DSRFDDES], T1.[DSRFDQtdCo], T1.[DSRFDQtdVd], T1.[DSRFDQtdEs], T1.[DSRFDQTD01], T1.[DSRFDQTD02], T1.[DSRFDQTD03], T1.[DSRFDQTD04], T1.[DSRFDQTD05], T1.[DSRFDQTD06], T1.[DSRFDQTD07], T1.[DSRFDQTD08], T1.[DSRFDQTD09], T1.[DSRFDQTD99], T1.[DSRFDFab], T1.[DSRFDQtdEm], T1.[DSRFDGrpCo], T1.[DSRFDSgrCo], T1.[DSRFDIDX], T1.[DSRFDCusUn], T1.[DSRFDVdaUn], T1.[DSFRDVdaCu], T1.[DSFRDVdaVl], T1.[CMEmpCod], T1.[DSRFDGrpDe], T1.[DSRFDSgrDe] FROM (([DSRFD] T1 WITH (NOLOCK) LEFT JOIN [v_relcligr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [cpmov04] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CPCliCod] = @CPCliCod and T1.[DSRFAANO] = @DSRFAANO and T1.[DSRFMMES] = @DSRFMMES and T1.[DSRFDCOD] = @DSRFDCOD ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPCliCod], T1.[DSRFAANO], T1.[DSRFMMES], T1.[DSRFDCOD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009623,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009624", "SELECT [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD] FROM [DSRFD] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPCliCod] = @CPCliCod and [DSRFAANO] = @DSRFAANO and [DSRFMMES] = @DSRFMMES and [DSRFDCOD] = @DSRFDCOD ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009624,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C20", "INSERT INTO [DSRFD]([CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD], [DSRFDDES], [DSRFDQtdCo], [DSRFDQtdVd], [DSRFDQtdEs], [DSRFDQTD01], [DSRFDQTD02], [DSRFDQTD03], [DSRFDQTD04], [DSRFDQTD05], [DSRFDQTD06], [DSRFDQTD07], [DSRFDQTD08], [DSRFDQTD09], [DSRFDQTD99], [DSRFDFab], [DSRFDQtdEm], [DSRFDGrpCo], [DSRFDSgrCo], [DSRFDIDX], [DSRFDCusUn], [DSRFDVdaUn], [DSFRDVdaCu], [DSFRDVdaVl], [CMEmpCod]) VALUES(@CMFilCod, @CPCliCod, @DSRFAANO, @DSRFMMES, @DSRFDCOD, @DSRFDDES, @DSRFDQtdCo, @DSRFDQtdVd, @DSRFDQtdEs, @DSRFDQTD01, @DSRFDQTD02, @DSRFDQTD03, @DSRFDQTD04, @DSRFDQTD05, @DSRFDQTD06, @DSRFDQTD07, @DSRFDQTD08, @DSRFDQTD09, @DSRFDQTD99, @DSRFDFab, @DSRFDQtdEm, @DSRFDGrpCo, @DSRFDSgrCo, @DSRFDIDX, @DSRFDCusUn, @DSRFDVdaUn, @DSFRDVdaCu, @DSFRDVdaVl, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC20)
					,new CursorDef("C21", "UPDATE [DSRFD] SET [DSRFDDES]=@DSRFDDES, [DSRFDQtdCo]=@DSRFDQtdCo, [DSRFDQtdVd]=@DSRFDQtdVd, [DSRFDQtdEs]=@DSRFDQtdEs, [DSRFDQTD01]=@DSRFDQTD01, [DSRFDQTD02]=@DSRFDQTD02, [DSRFDQTD03]=@DSRFDQTD03, [DSRFDQTD04]=@DSRFDQTD04, [DSRFDQTD05]=@DSRFDQTD05, [DSRFDQTD06]=@DSRFDQTD06, [DSRFDQTD07]=@DSRFDQTD07, [DSRFDQTD08]=@DSRFDQTD08, [DSRFDQTD09]=@DSRFDQTD09, [DSRFDQTD99]=@DSRFDQTD99, [DSRFDFab]=@DSRFDFab, [DSRFDQtdEm]=@DSRFDQtdEm, [DSRFDGrpCo]=@DSRFDGrpCo, [DSRFDSgrCo]=@DSRFDSgrCo, [DSRFDIDX]=@DSRFDIDX, [DSRFDCusUn]=@DSRFDCusUn, [DSRFDVdaUn]=@DSRFDVdaUn, [DSFRDVdaCu]=@DSFRDVdaCu, [DSFRDVdaVl]=@DSFRDVdaVl  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = @CPCliCod AND [DSRFAANO] = @DSRFAANO AND [DSRFMMES] = @DSRFMMES AND [DSRFDCOD] = @DSRFDCOD", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC21)
					,new CursorDef("C22", "DELETE FROM [DSRFD]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = @CPCliCod AND [DSRFAANO] = @DSRFAANO AND [DSRFMMES] = @DSRFMMES AND [DSRFDCOD] = @DSRFDCOD", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC22)
					,new CursorDef("T009628", "SELECT [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD] FROM [DSRFD] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPCliCod] = @CPCliCod and [DSRFAANO] = @DSRFAANO and [DSRFMMES] = @DSRFMMES ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009628,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of SELECT cursor number cursor into buf. Each slot is a
		/// one-element typed array, and its element 0 receives a column value read by its 1-based
		/// position. The cast in each case must match the array type placed in that slot, or an
		/// InvalidCastException is thrown.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only SELECT cursors have cases. For 13 to 15, 20 to 22 or any unknown number nothing
			// matches, and buf is left unchanged.
			switch ( cursor )
			{
				// The three decimal columns of T00963, in SELECT order.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					// C# forbids falling through to the next case, so each layout, even one shared
					// with another cursor, is written out in full and ends with its own return.
					return;
				// Locking read of one DSRFD row: 29 columns map one to one onto buf[0] to buf[28].
				// CPCliCod and DSRFDCOD have Decimal 18,0 parameters and are read as long. The
				// largest 18-digit value, 999,999,999,999,999,999, is below long's maximum of
				// 9,223,372,036,854,775,807.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((int[]) buf[16])[0] = rslt.getInt(17);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((string[]) buf[19])[0] = rslt.getString(20, 30);
					((int[]) buf[20])[0] = rslt.getInt(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					return;
				// Same layout as the locking read, for the NOLOCK statement. A column change must
				// be made in both cases and in both SELECT texts.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((int[]) buf[16])[0] = rslt.getInt(17);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((string[]) buf[19])[0] = rslt.getString(20, 30);
					((int[]) buf[20])[0] = rslt.getInt(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					return;
				// Reads DSRFDGrpDe and, through wasNull on the same column, whether it was NULL.
				// The flag lands in buf[1], so a NULL is reported apart from the text.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Same two-slot pattern as the DSRFDGrpDe lookup, for DSRFDSgrDe.
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Locking read of one DSRFM row: 15 columns, starting with DSRFMMES. getGXDate
				// reads the two DateTime columns. getString(11, 3) matches the Char 3 width of
				// DSRFMVen.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getString(11, 3);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					return;
				// Same 15-slot layout as the locking read, for the NOLOCK DSRFM statement.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getString(11, 3);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					return;
				// CPCliDes is read with getString and length argument 255, and no wasNull flag is
				// stored for it.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 255);
					return;
				// Only CMEmpCod is fetched from T009611, though the statement can return one row
				// for each DSRFMMES value under the given key.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// CPCliDes comes from the LEFT JOIN and sits third, between DSRFMVlrVd and
				// DSRFMVlrCo, so from buf[2] on every slot is one later than in the plain DSRFM
				// read. The last three slots take DSRFMLuc, DSRFMVdaCu and DSRFMVdaVl. A DSRFM row
				// with no cpcli match still comes back with CPCliDes NULL, and no flag records
				// that.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 255);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((string[]) buf[11])[0] = rslt.getString(12, 3);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					return;
				// The five key columns of T009614; CPCliCod is read as long.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// The key returned by T009615, the next one after the given key in DSRFMMES-first
				// order. Same five-slot layout as the key-only read.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// The key returned by T009616, the previous one in DSRFMMES-first order. The
				// descending sort makes TOP 1 pick the closest smaller key.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// T009621 repeats the query text of T00963, so it is read into the same three
				// decimal slots.
				case 16 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// Keys of the DSRFM rows under one CMEmpCod, CMFilCod, CPCliCod and DSRFAANO,
				// ordered by DSRFMMES as the statement sorts them.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// CESgrCod and CEGrpCod come first, so every DSRFD column sits two slots later
				// than in the plain DSRFD read, and CMEmpCod lands in buf[30]. The joins to
				// v_relcligr and cpmov04 match on CMEmpCod and CMFilCod only, so several matching
				// rows there give several result rows for one DSRFD key. DSRFDGrpDe and DSRFDSgrDe
				// each get a value slot followed by a wasNull flag, in buf[31] to buf[34].
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((int[]) buf[16])[0] = rslt.getInt(17);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((int[]) buf[19])[0] = rslt.getInt(20);
					((int[]) buf[20])[0] = rslt.getInt(21);
					((string[]) buf[21])[0] = rslt.getString(22, 30);
					((int[]) buf[22])[0] = rslt.getInt(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((bool[]) buf[32])[0] = rslt.wasNull(32);
					((string[]) buf[33])[0] = rslt.getVarchar(33);
					((bool[]) buf[34])[0] = rslt.wasNull(33);
					// The null flags are read right after their columns. wasNull refers to the
					// column number it is given, so the flags stay paired with their columns even
					// if other reads are reordered.
					return;
				// The six DSRFD key columns of T009624; CPCliCod and DSRFDCOD are read as long.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// Keys of every DSRFD row under one DSRFM key, in DSRFDCOD order, with the same
				// six-slot layout as the T009624 read.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
			}
		}
	}

}
