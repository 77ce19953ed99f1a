/*
 * Declares, for SQL Server, the fixed set of parameterized statements (cursors) used against the
 * CMCCu table, against the CMFil and CmEmp tables whose keys are leading parts of the CMCCu key,
 * and against many other tables that carry the same CMEmpCod and CMFilCod pair. cursorDefinitions
 * first builds one parameter-descriptor array per statement. It then fills the def array with
 * CursorDef entries, each pairing a name, the SQL text and its descriptors. Reads on CMCCu and
 * CMFil come in locking (UPDLOCK) and non-locking (NOLOCK) variants. Writes are one insert and one
 * delete on CMFil, plus an insert, an update and a delete on CMCCu. Most of the set is one-row
 * probes that report whether a table still holds rows for a given pair. The work runs once,
 * guarded by def being null, and the filled def array is the state it leaves for other members.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcm14a__default : DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Fills def with 104 CursorDef entries, T003Z2 through T003Z105, in suffix order with no
		/// gaps. An entry's index in def is therefore its numeric suffix minus 2: T003Z2 sits at 0,
		/// T003Z12 (the CMFil delete) at 10 and T003Z105 at 103. Inserting, removing or reordering
		/// an entry shifts every later index, so anything that picks a cursor by position would
		/// then reach a different statement.
		/// </summary>
		private void cursorDefinitions()
		{
			// Builds the definitions only while def is null; once def is assigned, later calls
			// return without rebuilding anything. The descriptor arrays below are locals, and each
			// is handed to exactly one CursorDef constructor in the final assignment, matched by
			// suffix (prmT003Z7 goes to T003Z7, and so on).
			if ( def == null )
			{
				// Each descriptor is a four-element array {name, SqlDbType, length, 0}, with one
				// descriptor per @-placeholder in its statement. SmallInt keys use length 3,
				// DateTime uses 8 and Char uses the column's character width. This set binds the
				// three-part CMCCu key for T003Z2, a full eleven-column read WITH (UPDLOCK). In
				// SQL Server that hint takes update locks on the rows read and holds them to the
				// end of the transaction. Example: with CMEmpCod 1, CMFilCod 2 and CMCCuCod 7,
				// only rows whose three columns equal 1, 2 and 7 come back.
				Object[] prmT003Z2 ;
				 prmT003Z2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMCCuCod",SqlDbType.SmallInt,3,0}
				} ;
				// The same three-part key for T003Z3. It returns the same eleven columns in the
				// same order as T003Z2, but WITH (NOLOCK), so it takes no shared locks and can see
				// uncommitted changes. Because the two differ only in the hint, an edit to the
				// column list of one leaves their results unequal unless mirrored in the other.
				Object[] prmT003Z3 ;
				 prmT003Z3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMCCuCod",SqlDbType.SmallInt,3,0}
				} ;
				// A two-part key for T003Z4, which looks up a CMFil row by CMEmpCod and CMFilCod
				// WITH (UPDLOCK). It returns only the two key columns, CMFilCod first. Anyone
				// reading its result gets the key in the reverse of the order used in the WHERE
				// clause and in this descriptor list.
				Object[] prmT003Z4 ;
				 prmT003Z4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// The same key for T003Z5, the NOLOCK counterpart of T003Z4, with the same column
				// order (CMFilCod, then CMEmpCod).
				Object[] prmT003Z5 ;
				 prmT003Z5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// The only single-descriptor set. T003Z6 filters CmEmp on CMEmpCod alone, so an
				// empty result means no CmEmp row carries that code, whatever CMFilCod is.
				Object[] prmT003Z6 ;
				 prmT003Z6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				// T003Z7 reads CMFil through the alias TM1. Like T003Z4 and T003Z5, it returns
				// CMFilCod before CMEmpCod while ordering by CMEmpCod then CMFilCod. OPTION (FAST
				// 1) asks the SQL Server optimizer for a plan that delivers the first row quickly.
				Object[] prmT003Z7 ;
				 prmT003Z7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// T003Z8 returns the same CMFil key in CMEmpCod, CMFilCod order, with FAST 1 and
				// no ORDER BY. Code that switches between T003Z7 and T003Z8 must swap the column
				// positions it reads: the first column is CMFilCod in one and CMEmpCod in the
				// other.
				Object[] prmT003Z8 ;
				 prmT003Z8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// T003Z9 here and T003Z10 in the next set are TOP 1 reads of the CMFil key with
				// the same equality filter. They differ only in sort order: ascending here,
				// CMEmpCod DESC, CMFilCod DESC there. Both sets hold the same two descriptors in
				// the same order, so, for example, CMEmpCod 1 and CMFilCod 2 bind identically to
				// either statement.
				Object[] prmT003Z9 ;
				 prmT003Z9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Descriptors for T003Z10, the descending-order counterpart of T003Z9.
				Object[] prmT003Z10 ;
				 prmT003Z10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// The only two-key set with CMFilCod before CMEmpCod. It mirrors T003Z11, whose
				// VALUES list starts with @CMFilCod, @CMEmpCod; throughout this method, each
				// descriptor list follows the order in which its placeholders appear in the SQL
				// text. T003Z11 inserts a CMFil row from just those two values. Every other listed
				// column gets a literal: '' for text, convert(int, 0) for numbers and one constant
				// DATETIME parsed with style 112 (yyyymmdd) for dates.
				Object[] prmT003Z11 ;
				 prmT003Z11 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				// T003Z12 deletes the CMFil rows matching CMEmpCod and CMFilCod and checks nothing
				// itself. In this set, whether other tables still hold rows for that pair is shown
				// only by the TOP 1 probes T003Z13 to T003Z97.
				Object[] prmT003Z12 ;
				 prmT003Z12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// T003Z13 opens a run of 85 statements, T003Z13 through T003Z97. Each is a SELECT
				// TOP 1 WITH (NOLOCK) on its own table, filtered by the CMEmpCod and CMFilCod
				// values. A returned row means that table holds at least one row for the pair; an
				// empty result means none. All 85 descriptor sets are the same two-entry list in
				// CMEmpCod, CMFilCod order. Most compare against columns of those names; T003Z87
				// and T003Z94 are the exceptions.
				Object[] prmT003Z13 ;
				 prmT003Z13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// T003Z14 probes CT07A and also returns CEProCod and CT07ADta. As with every probe
				// in the run, TOP 1 has no ORDER BY. The filter decides only whether a row comes
				// back, not which of several matching rows is returned.
				Object[] prmT003Z14 ;
				 prmT003Z14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z15 ;
				 prmT003Z15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z16 ;
				 prmT003Z16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z17 ;
				 prmT003Z17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z18 ;
				 prmT003Z18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z19 ;
				 prmT003Z19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z20 ;
				 prmT003Z20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z21 ;
				 prmT003Z21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// T003Z22 probes CRVCT. Its select list leaves out CMFilCod and returns CMEmpCod,
				// CRVCTCliCo and CRVctSeqLc. The WHERE clause still filters on CMFilCod, so that
				// column exists in CRVCT even though its value is not returned.
				Object[] prmT003Z22 ;
				 prmT003Z22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z23 ;
				 prmT003Z23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z24 ;
				 prmT003Z24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z25 ;
				 prmT003Z25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z26 ;
				 prmT003Z26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z27 ;
				 prmT003Z27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z28 ;
				 prmT003Z28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z29 ;
				 prmT003Z29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// T003Z30 and T003Z31 probe the pair in CERPS2 and CERPS1. The CERPS1 probe also
				// returns CERPSTipo, CERPSSerie and CERPSNum.
				Object[] prmT003Z30 ;
				 prmT003Z30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z31 ;
				 prmT003Z31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z32 ;
				 prmT003Z32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z33 ;
				 prmT003Z33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z34 ;
				 prmT003Z34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z35 ;
				 prmT003Z35 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z36 ;
				 prmT003Z36 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z37 ;
				 prmT003Z37 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z38 ;
				 prmT003Z38 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z39 ;
				 prmT003Z39 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z40 ;
				 prmT003Z40 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z41 ;
				 prmT003Z41 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z42 ;
				 prmT003Z42 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z43 ;
				 prmT003Z43 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z44 ;
				 prmT003Z44 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z45 ;
				 prmT003Z45 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// T003Z46 selects a column named FCSAn from a table also named FCSAn. SQL Server
				// keeps table and column names in separate scopes, so the shared name does not
				// clash.
				Object[] prmT003Z46 ;
				 prmT003Z46 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z47 ;
				 prmT003Z47 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z48 ;
				 prmT003Z48 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z49 ;
				 prmT003Z49 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z50 ;
				 prmT003Z50 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z51 ;
				 prmT003Z51 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// T003Z52 to T003Z57 probe CRSin06 down to CRSin01, in descending table suffix.
				// Each returns the pair plus a different set of that table's own columns.
				Object[] prmT003Z52 ;
				 prmT003Z52 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z53 ;
				 prmT003Z53 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z54 ;
				 prmT003Z54 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z55 ;
				 prmT003Z55 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z56 ;
				 prmT003Z56 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z57 ;
				 prmT003Z57 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z58 ;
				 prmT003Z58 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z59 ;
				 prmT003Z59 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z60 ;
				 prmT003Z60 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z61 ;
				 prmT003Z61 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z62 ;
				 prmT003Z62 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z63 ;
				 prmT003Z63 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z64 ;
				 prmT003Z64 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z65 ;
				 prmT003Z65 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z66 ;
				 prmT003Z66 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z67 ;
				 prmT003Z67 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z68 ;
				 prmT003Z68 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z69 ;
				 prmT003Z69 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// T003Z70 on CRPtm2, like T003Z22 and T003Z86, filters on CMFilCod without
				// returning it.
				Object[] prmT003Z70 ;
				 prmT003Z70 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z71 ;
				 prmT003Z71 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z72 ;
				 prmT003Z72 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z73 ;
				 prmT003Z73 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z74 ;
				 prmT003Z74 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z75 ;
				 prmT003Z75 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// T003Z76 on CPTPF returns CMEmpCod, CPCliCod, CMFilCod, CPTPFProCo, so CMFilCod
				// is the third column rather than the second. T003Z93 on CEPRF has the same
				// layout.
				Object[] prmT003Z76 ;
				 prmT003Z76 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z77 ;
				 prmT003Z77 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z78 ;
				 prmT003Z78 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z79 ;
				 prmT003Z79 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z80 ;
				 prmT003Z80 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z81 ;
				 prmT003Z81 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z82 ;
				 prmT003Z82 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// T003Z83 probes CPMov2 for the CMEmpCod and CMFilCod pair alone. T003Z104 reads
				// the same table but also narrows on CPMov2CCuC.
				Object[] prmT003Z83 ;
				 prmT003Z83 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z84 ;
				 prmT003Z84 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z85 ;
				 prmT003Z85 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// T003Z86 probes CmUsu and returns only CMEmpCod and CMUsuNom.
				Object[] prmT003Z86 ;
				 prmT003Z86 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// T003Z87 compares @CMFilCod with the CFFilCod column of CFFun rather than a
				// column named CMFilCod. The descriptor name follows the placeholder in the SQL,
				// not the column it is compared with.
				Object[] prmT003Z87 ;
				 prmT003Z87 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z88 ;
				 prmT003Z88 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z89 ;
				 prmT003Z89 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z90 ;
				 prmT003Z90 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z91 ;
				 prmT003Z91 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z92 ;
				 prmT003Z92 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z93 ;
				 prmT003Z93 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// T003Z94 likewise compares @CMFilCod with CEProFilCo in CEProF and returns that
				// column third, after CMEmpCod and CEProCod.
				Object[] prmT003Z94 ;
				 prmT003Z94 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z95 ;
				 prmT003Z95 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmT003Z96 ;
				 prmT003Z96 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// T003Z97 on CCBco is the last of the TOP 1 probes on the pair.
				Object[] prmT003Z97 ;
				 prmT003Z97 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// T003Z98 reads the CMFil key without TOP, ordered by CMEmpCod and CMFilCod, with
				// OPTION (FAST 100). Its CursorDef passes 100 where the single-row reads pass 1,
				// matching that hint.
				Object[] prmT003Z98 ;
				 prmT003Z98 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// The three-part CMCCu key for T003Z99, a NOLOCK full-row read like T003Z3. It
				// adds an ORDER BY on the three key columns and passes 20 in its CursorDef, where
				// T003Z3 passes 1.
				Object[] prmT003Z99 ;
				 prmT003Z99 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMCCuCod",SqlDbType.SmallInt,3,0}
				} ;
				// T003Z100 returns only the three key columns of CMCCu for the given key, WITH
				// (NOLOCK). An empty result means no CMCCu row holds that key.
				Object[] prmT003Z100 ;
				 prmT003Z100 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMCCuCod",SqlDbType.SmallInt,3,0}
				} ;
				// Eleven descriptors for T003Z101, the CMCCu insert, in the same order as both its
				// column list and its VALUES list. First come the three SmallInt key parts, then
				// the DateTime values CMCCuDtaTr and CMCCuCDta, then Char values of widths 8, 10,
				// 10, 25, 1 and 1. Unlike T003Z11, every inserted column is bound to a parameter;
				// none is written as a literal.
				Object[] prmT003Z101 ;
				 prmT003Z101 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMCCuCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMCCuDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCCuCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCCuCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CMCCuCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMCCuCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CMCCuDes",SqlDbType.Char,25,0} ,
				new Object[] {"@CMCCuFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMCCuSomRa",SqlDbType.Char,1,0}
				} ;
				// T003Z102 updates the eight non-key CMCCu columns. The SET clause precedes the
				// WHERE clause in the SQL, so the eight value descriptors come first and the three
				// key descriptors last, the reverse of T003Z101's layout. No key column appears in
				// SET. With these statements, moving a row to another key takes T003Z103 followed
				// by T003Z101, not an update.
				Object[] prmT003Z102 ;
				 prmT003Z102 = new Object[] {
				new Object[] {"@CMCCuDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCCuCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMCCuCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CMCCuCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMCCuCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CMCCuDes",SqlDbType.Char,25,0} ,
				new Object[] {"@CMCCuFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMCCuSomRa",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMCCuCod",SqlDbType.SmallInt,3,0}
				} ;
				// T003Z103 deletes the CMCCu rows matching the full three-part key.
				Object[] prmT003Z103 ;
				 prmT003Z103 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMCCuCod",SqlDbType.SmallInt,3,0}
				} ;
				// T003Z104 is the only probe narrowed to a CMCCu code. It looks in CPMov2 for a
				// row with the same CMEmpCod and CMFilCod whose CPMov2CCuC equals @CMCCuCod, so a
				// returned row means CPMov2 still holds that code for the pair. As in T003Z87, the
				// descriptor name follows the placeholder, not the compared column.
				Object[] prmT003Z104 ;
				 prmT003Z104 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMCCuCod",SqlDbType.SmallInt,3,0}
				} ;
				// T003Z105 lists every CMCCu key under one CMEmpCod and CMFilCod, sorted by
				// CMCCuCod, and passes 20 in its CursorDef like T003Z99. Example: if codes 3 and 1
				// exist under CMEmpCod 5 and CMFilCod 2, it returns (5, 2, 1) then (5, 2, 3). With
				// no matching rows, the result is empty.
				Object[] prmT003Z105 ;
				 prmT003Z105 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// Reads use the long CursorDef form: name, SQL, a flag, GX_NOMASK, a flag, this,
				// descriptors, a number, GxCacheFrequency.OFF and two flags. The five writes
				// (T003Z11, T003Z12, T003Z101, T003Z102, T003Z103) use the short form with name,
				// SQL, GX_NOMASK and descriptors. The final flag is false on the five CMCCu reads
				// (T003Z2, T003Z3, T003Z99, T003Z100, T003Z105) and true on every other read,
				// including T003Z104. The number is 1 except for T003Z98 (100) and T003Z99 and
				// T003Z105 (20).
				def= new CursorDef[] {
				new CursorDef("T003Z2", "SELECT [CMEmpCod], [CMFilCod], [CMCCuCod], [CMCCuDtaTr], [CMCCuCDta], [CMCCuCHor], [CMCCuCUsu], [CMCCuCPrg], [CMCCuDes], [CMCCuFlaDe], [CMCCuSomRa] FROM [CMCCu] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCCuCod] = @CMCCuCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z2,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T003Z3", "SELECT [CMEmpCod], [CMFilCod], [CMCCuCod], [CMCCuDtaTr], [CMCCuCDta], [CMCCuCHor], [CMCCuCUsu], [CMCCuCPrg], [CMCCuDes], [CMCCuFlaDe], [CMCCuSomRa] FROM [CMCCu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCCuCod] = @CMCCuCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z3,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T003Z4", "SELECT [CMFilCod], [CMEmpCod] FROM [CMFil] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z4,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z5", "SELECT [CMFilCod], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z5,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z6", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z6,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z7", "SELECT TM1.[CMFilCod], TM1.[CMEmpCod] FROM [CMFil] TM1 WITH (NOLOCK) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z7,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z8", "SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z8,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z9", "SELECT TOP 1 [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z9,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z10", "SELECT TOP 1 [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z10,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z11", " INSERT INTO [CMFil]([CMFilCod], [CMEmpCod], [CMFilRazSo], [CMFilNomFa], [CMFilPrcAc], [CMFilEnd], [CMFilBai], [CMFilCid], [CMFilCep], [CMFilUF], [CMFilTel1], [CMFilTel2], [CMFilFax], [CMFilCgc], [CMFilInsEs], [CMFilQtdAl], [CMFilQtdBl], [CMFilAleFi], [CMFilDtaVa], [CMFilPrxNr], [CMFilCodMS], [CMFilQtdEr], [CMFilDtaUl], [CMFilDtaAt], [CMFilMedPg], [CMFilNroLi], [CMFilDtaDi], [CMFilNomSi], [CMFilVlrNa], [CMFilSisId], [CMFilDspBc], [CMFilEMa], [CMFilURL], [CMFilNPRaz], [CMFilNPCPF], [CMFilEndNr], [CMFilNPRG], [CMFilN_Lic], [CMFIlOrc1P], [CMFilTipIm], [CMFilFar], [CMFilCRTip], [CMFilLctCx], [CMFilCEMod], [CMFilEstFr], [CMFIlPthIn], [CMFilAceQt], [CMFilCRMod], [CMFilTipVd], [CMFilUsaTe], [CMFilCRAlt], [CMFilCRIns], [CMFilLimTa], [CMFilCli], [CMFilModTe], [CMFilMosFo], [CMFilSNGPC], [CMFilVdaEs], [CMFilDtaHo], [CMFilImpAs], [CMFilCE1De], [CMFilCE2De], [CMFilCECor], [CMFilPerIc], [CMFilPorSe], [CMFilTodPr], [CMFilAceNr], [CMFilAceFi], [CMFilCRNot], [CMFilCRPro], [CMFilCPPrx], [CMFilCRTIV], [CMFilCRTIC], [CMFilModIm], [CMFilPreBa], [CMFilCRPer], [CMFilPrxCo], [CMFilDesRe], [CMFilPerAl], [CMFilModBa], [CMFilCodEt], [CMFilFaiTr], [CMFilCVVCo], [CMFIlCVVSi], [CMFIlCVVNa], [CMFilCICUl], [CMFilCISUl], [CMFilCVP], [CMFilEtqBa], [CMFilQtdCo], [CMFilCRPar], [CMFilCRAce], [CMFilAcuCE], [CMFilIniAl], [CMFilFinAl], [CMFilModGa], [CMFilCodCl], [CMFilPerLc], [CMFilQtdPe], [CMFilPerDs], [CMFilImpDe], [CMFilVdaPr], [CMFilImpCl], [CMFilLctPr], [CMFilConPr], [CMFilImpCo], [CMFilImpHo], [CMFilPerZe], [CMFilUsaSG], [CMFilPerFr], [CMFilPerDa], [CMFilModRe], [CMFilPth3B], [CMFilPth1B], [CMFilPth2B], [CMFilLojEs], [CMFilImp1C], [CMFilImpCx], [CMFilPrcMr], [CMFilMrgMe], [CMFilUsaCP], [CMFilPerJn], [CMFilOrc1I], [CMFIlIncCa], [CMFilQtdDi], [CMFilZerSe], [CMFilMosPa], [CMFilPthBc], [CMFilBckNF], [CMFilPerDi],  [CMFilTolPt], [CMFilFilPt], [CMFilAcrMi], [CMFilModEt], [CMFilComVd], [CMFilAcrDi], [CMFilUsaTa], [CMFilAltVl], [CMFilProMo], [CMFilFecCn], [CMFilAbrCx], [CMFilCapAu], [CMFilTMV], [CMFilQtdMe], [CMFilModBo], [CMFilCENFC], [CMFilUsaCr], [CMFilRecCC], [CMFilIntEt], [CMFilAltCx], [CMFilBalMe], [CMFilPerIS], [CMFilCEDsp], [CMFilMod_T], [CMFilIRE], [CMFilNopCo], [CMFilNomIm], [CMFilSenUl], [CMFilCnfES], [CMFilImp_D], [CMFilImpTi], [CMFilAltGr], [CMFilCepDe], [CMFilFreTr], [CMFilNom_I], [CMFilRecTr], [CMFilAleVc], [CMFIlIndQt], [CMFIlIndDt], [CMFilDUESN], [CMFilTelSN], [CMFilNotPr], [CMFilImpPr], [CMFilBcoCo], [CMFilPrxOr], [CMFilBco_C], [CMFilLctIt], [CMFilLctOu], [CMFilUsaNo], [CMFilLctTr], [CMFilPerIR], [CMFilPerSe], [CMFilOutPu], [CMFilCom_V], [CMFilNro_L], [CMFilPerAc], [CMFilVdaEn], [CMFilCliCu], [CMFilImpCN], [CMFilFec_C], [CMFilRecCh], [CMFilSer], [CMFilSSe], [CMFilMIFAu], [CMFilNotVc], [CMFilImpSe], [CMFilICPF], [CMFilCEPPe], [CMFilResCx], [CMFilSerCF], [CMFilModNo], [CMFilImpNo], [CMFilUsuCh], [CMFIlFecCx], [CMFilMosCa], [CMFilImpVl], [CMFilImpRe], [CMFilTipCa], [CMFilSisDe], [CMFilCxaDe], [CMFilVarEt], [CMFilLctLo], [CMFilProLc], [CMFilSaiPr], [CMFilBxaCC], [CMFilPthBu], [CMFilPthRe], [CMFilPthEn], [CMFilSenSu], [CMFilRTeSN], [CMFilSenRT], [CMFILNFECa], [CMFilNFEMo], [CMFilEMa2], [CMFilDtaCe], [CMFilFilBx], [CMFilPrcPo], [CMFilUsaPo], [CMFilBxaDs], [CMFilNFERa], [CMFilVlrPr], [CMFilVdaVi], [CMFilKey], [CMFilInsMu], [CMFilPerIm], [CMFilPerIE], [CMFilFilBc], [CMFilCmdBa], [CMFilSignA], [CMFilRec40], [CMFilRec80], [CMFilRomEn], [CMFilPerPi], [CMFilVlrBo], [CMFilBcoPi], [CMFilBcoBo], [CMFilTel3], [CMFilWatUp], [CMFilCPF], [CMFilNFCEM]) VALUES(@CMFilCod, @CMEmpCod, '', '', convert(int, 0), '', '', '', '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), '', convert(int, 0), '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), '', convert(int, 0), '', convert(int, 0), '', '', '', convert(int, 0), '', '', '', '', '', convert(int, 0), convert(int, 0), '', '', '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', convert(int, 0), '', '', '', '', '', convert(int, 0), '', '', convert(int, 0), '', '', convert(int, 0), '', '', convert(int, 0), '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), '', '', convert(int, 0), '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), '', '', convert(int, 0), '', convert(int, 0), '', '', '', '', '', '', '', '', convert(int, 0), '', convert(int, 0), '', '', convert(int, 0), '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), convert(int, 0), '', '', '', '', '', convert(int, 0), convert(int, 0), '', '', convert(int, 0), '', '', '', '', '', '', '', '', convert(int, 0), '', '', '', '', '', convert(int, 0), convert(int, 0), '', '', '', '', '', '', convert(int, 0), convert(int, 0), '', convert(int, 0), '', '', '', '', '', '', '', '', '', '', '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', '', '', '', convert(int, 0), '', '', convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmT003Z11)
				,new CursorDef("T003Z12", "DELETE FROM [CMFil]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK,prmT003Z12)
				,new CursorDef("T003Z13", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMWhtSeq] FROM [CMWht] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z13,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z14", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEProCod], [CT07ADta] FROM [CT07A] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z14,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z15", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcFCod] FROM [CROrcF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z15,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z16", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [IRMov2Id] FROM [IRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z16,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z17", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE] FROM [CRMovH] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z17,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z18", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEPxFDta], [CEProCod] FROM [CEPxF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z18,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z19", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo] FROM [CETm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z19,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z20", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFNNSU] FROM [CENFN] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z20,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z21", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRRCxAno] FROM [CRRCxA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z21,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z22", "SELECT TOP 1 [CMEmpCod], [CRVCTCliCo], [CRVctSeqLc] FROM [CRVCT] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z22,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z23", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem] FROM [PDPDI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z23,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z24", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CT06CodCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z24,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z25", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcTCod] FROM [CROrcT] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z25,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z26", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom] FROM [CMGR1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z26,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z27", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z27,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z28", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPCliCod], [CPCR1Dta], [CPCR1Org] FROM [CPCR1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z28,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z29", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CT04Ano], [CT04Mes] FROM [CT04A] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z29,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z30", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CERPSLote] FROM [CERPS2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z30,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z31", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CERPSTipo], [CERPSSerie], [CERPSNum] FROM [CERPS1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z31,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z32", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CECdx3Dta], [CECdx3ProC] FROM [CECdx3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z32,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z33", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CETP1Cod] FROM [CETP1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z33,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z34", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CERILNomIn], [CERILProCo] FROM [CERIL] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z34,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z35", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMMMSTip], [CMMMSQtd] FROM [CMMMS] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z35,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z36", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMMSAAno] FROM [CMMSA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z36,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z37", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu] FROM [CETMP1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z37,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z38", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [DSRS1ANO] FROM [DSRS1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z38,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z39", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [SDMV1AME] FROM [SDMV1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z39,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z40", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [PDRCoCod] FROM [PDRCo] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z40,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z41", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [PDRprCod] FROM [PDRpr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z41,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z42", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [PDRepCod] FROM [PDRep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z42,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z43", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [HTPrmCod] FROM [HTPrm] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z43,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z44", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [HTAptCod] FROM [HTApt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z44,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z45", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPTmp1Cod] FROM [CPTmp1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z45,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z46", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [FCSAn] FROM [FCSAn] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z46,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z47", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [FCMovDta] FROM [FCMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z47,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z48", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO] FROM [DSRFA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z48,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z49", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [DSMov2Dta] FROM [DSMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z49,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z50", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [DSRAnAno] FROM [DSRAn] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z50,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z51", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z51,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z52", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinModDT], [CRSinNumT] FROM [CRSin06] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z52,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z53", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataR], [CRSinMesAn], [CRSinRCodP] FROM [CRSin05] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z53,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z54", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataD], [CRSinDCodP] FROM [CRSin04] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z54,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z55", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataI], [CRSinModDI], [CRSinNumCO], [CRSinNumIt] FROM [CRSin03] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z55,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z56", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataA], [CRSinASitT] FROM [CRSin02] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z56,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z57", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataM] FROM [CRSin01] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z57,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z58", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRFPCCod] FROM [CRFPC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z58,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z59", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRFPPCod] FROM [CRFPP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z59,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z60", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCCVCod] FROM [CRCCV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z60,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z61", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCM1Cod] FROM [CRCM1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z61,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z62", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRLicDta], [CRLicNroEd], [CRLicTip] FROM [CRLic] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z62,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z63", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRHVCTST], [CRHVCCHEOU], [CRHVCUSU], [CRHVCProCo] FROM [CRHVC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z63,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z64", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z64,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z65", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z65,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z66", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCP1Cod] FROM [CRCP1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z66,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z67", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z67,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z68", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCCrCod] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z68,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z69", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra] FROM [CREnc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z69,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z70", "SELECT TOP 1 [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z70,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z71", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRChACod] FROM [CRChA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z71,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z72", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] FROM [CRCLO] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z72,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z73", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMov6Seq] FROM [CRMov6] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z73,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z74", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta] FROM [CRMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z74,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z75", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPCCrCod] FROM [CPCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z75,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z76", "SELECT TOP 1 [CMEmpCod], [CPCliCod], [CMFilCod], [CPTPFProCo] FROM [CPTPF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z76,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z77", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta] FROM [CPMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z77,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z78", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMPNFCod] FROM [CMPNF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z78,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z79", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMHEATip], [CMHEATST] FROM [CMHEA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z79,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z80", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMIFiCod] FROM [CMIFi1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z80,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z81", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMCTe1Cod] FROM [CMCTe1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z81,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z82", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMCA1Usu] FROM [CMCA1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z82,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z83", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z83,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z84", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMTFFFil] FROM [CMTFF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z84,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z85", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAudCod] FROM [CMAud] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z85,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z86", "SELECT TOP 1 [CMEmpCod], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z86,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z87", "SELECT TOP 1 [CMEmpCod], [CFFunCod] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CFFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z87,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z88", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEHPCTIP], [CEHPCCLICO], [CEHPCPROCO], [CEHPCTST] FROM [CEHPC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z88,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z89", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CECEMAMe] FROM [CECEM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z89,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z90", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CECot1Seq] FROM [CECot1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z90,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z91", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEDCV1Cod] FROM [CEDCV1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z91,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z92", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEProCod], [CEAno] FROM [CEAno] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z92,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z93", "SELECT TOP 1 [CMEmpCod], [CEPRFCOD], [CMFilCod] FROM [CEPRF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z93,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z94", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProFilCo] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProFilCo] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z94,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z95", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CECdxDta] FROM [CECdx1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z95,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z96", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CCTmvCod] FROM [CCTmv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z96,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z97", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CCBcoCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z97,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z98", "SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z98,100, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z99", "SELECT [CMEmpCod], [CMFilCod], [CMCCuCod], [CMCCuDtaTr], [CMCCuCDta], [CMCCuCHor], [CMCCuCUsu], [CMCCuCPrg], [CMCCuDes], [CMCCuFlaDe], [CMCCuSomRa] FROM [CMCCu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMCCuCod] = @CMCCuCod ORDER BY [CMEmpCod], [CMFilCod], [CMCCuCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z99,20, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T003Z100", "SELECT [CMEmpCod], [CMFilCod], [CMCCuCod] FROM [CMCCu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCCuCod] = @CMCCuCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z100,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("T003Z101", "INSERT INTO [CMCCu]([CMEmpCod], [CMFilCod], [CMCCuCod], [CMCCuDtaTr], [CMCCuCDta], [CMCCuCHor], [CMCCuCUsu], [CMCCuCPrg], [CMCCuDes], [CMCCuFlaDe], [CMCCuSomRa]) VALUES(@CMEmpCod, @CMFilCod, @CMCCuCod, @CMCCuDtaTr, @CMCCuCDta, @CMCCuCHor, @CMCCuCUsu, @CMCCuCPrg, @CMCCuDes, @CMCCuFlaDe, @CMCCuSomRa)", GxErrorMask.GX_NOMASK,prmT003Z101)
				,new CursorDef("T003Z102", "UPDATE [CMCCu] SET [CMCCuDtaTr]=@CMCCuDtaTr, [CMCCuCDta]=@CMCCuCDta, [CMCCuCHor]=@CMCCuCHor, [CMCCuCUsu]=@CMCCuCUsu, [CMCCuCPrg]=@CMCCuCPrg, [CMCCuDes]=@CMCCuDes, [CMCCuFlaDe]=@CMCCuFlaDe, [CMCCuSomRa]=@CMCCuSomRa  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCCuCod] = @CMCCuCod", GxErrorMask.GX_NOMASK,prmT003Z102)
				,new CursorDef("T003Z103", "DELETE FROM [CMCCu]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCCuCod] = @CMCCuCod", GxErrorMask.GX_NOMASK,prmT003Z103)
				,new CursorDef("T003Z104", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMov2CCuC] = @CMCCuCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z104,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("T003Z105", "SELECT [CMEmpCod], [CMFilCod], [CMCCuCod] FROM [CMCCu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CMCCuCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z105,20, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

	}

}
