/*
 * Describes every SQL statement that the ttcr19e1 class runs against CROrc1, CROrc2 and their
 * related tables, and copies each fetched row into the caller's typed buffers. getCursors first
 * has cursorDefinitions build the shared static def array once. It then wraps each entry as a
 * ForEachCursor for queries, or as an UpdateCursor for INSERT, UPDATE and DELETE statements. An
 * entry's position in def is the cursor number the caller uses, and getResults switches on that
 * same number to know which columns a row holds and which buffer slot gets each one. Parameter
 * arrays, SQL column lists and getResults cases must therefore stay aligned entry by entry.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr19e1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr19e1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new cursor array on every call, but the definitions behind it are shared. Each
		/// slot's kind follows its SQL: slots 13, 14, 15, 19, 23, 24 and 25 hold INSERT, UPDATE or
		/// DELETE statements and become UpdateCursor, and every other slot returns rows and becomes
		/// ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below, because on the first call def is still null
			// and indexing it would throw.
			cursorDefinitions();
			// The order here is the cursor numbering: element n wraps def[n]. Inserting or
			// removing an entry shifts every later number and breaks both the caller and the case
			// labels in getResults.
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
			, new UpdateCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new UpdateCursor(def[23])
			, new UpdateCursor(def[24])
			, new UpdateCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			, new ForEachCursor(def[30])
			};
		}

		/// <summary>
		/// Shared by all instances of the helper and filled only once, on the first
		/// cursorDefinitions call; later calls reuse the same definitions.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Declares each statement's parameters as {name, SqlDbType, size, scale} arrays, then
		/// pairs every SQL text with its parameter array in def. The order inside an array is the
		/// order in which values are bound, so reordering one needs the same change wherever values
		/// are supplied.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Guards the one-time build; when def is already set, the whole method does nothing.
			if ( def == null )
			{
				// Parameters for def[0]: CMEmpCod and CROrc1CliC. The query matches them against
				// CROrc1 rows under any CMFilCod.
				Object[] prmT00H62;
				prmT00H62 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0}
				};
				// Parameters for def[1]. CROrc2ProC is declared Decimal 18,0, a whole number of up
				// to 18 digits, which is why getResults reads such columns with getLong: the
				// largest value, 999,999,999,999,999,999, is below the long limit of about
				// 9.22e18.
				Object[] prmT00H63;
				prmT00H63 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Full five-part key of one CROrc2 row (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2Ite,
				// CROrc2ProC) for def[2]. def[2] reads WITH (UPDLOCK), which on SQL Server holds
				// an update lock on the row until the transaction ends, so another writer cannot
				// change it between the read and a later UPDATE. def[3] uses an identical list and
				// the same SELECT WITH (NOLOCK), which reads without taking shared locks.
				Object[] prmT00H64;
				prmT00H64 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00H65;
				prmT00H65 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Three-part key of one CROrc1 row for def[4]. def[4] takes UPDLOCK only on CROrc1
				// and reaches crrorc2 through a LEFT JOIN, so a CROrc1 row with no crrorc2 match
				// is still returned. CROrcDtaHo is declared with a fourth value of 5, while
				// CROrc1DtaV and CROrc1Dta use 0, and getResults likewise reads CROrcDtaHo as a
				// date-time and the other two as dates.
				Object[] prmT00H66;
				prmT00H66 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Same key for def[5], which repeats def[4]'s SELECT without the update lock on
				// CROrc1.
				Object[] prmT00H67;
				prmT00H67 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// def[6] through def[10] take no parameters: their SQL has no WHERE clause and
				// returns every row of the table in its ORDER BY order.
				Object[] prmT00H68;
				prmT00H68 = new Object[] {
				};
				Object[] prmT00H69;
				prmT00H69 = new Object[] {
				};
				Object[] prmT00H611;
				prmT00H611 = new Object[] {
				};
				// def[9] LEFT JOINs CROrc1 with cr, cmfil, cmemp and crrorc2, so every CROrc1 row
				// appears even where a joined table has no match. Its 36 columns are read by case
				// 9 of getResults.
				Object[] prmT00H613;
				prmT00H613 = new Object[] {
				};
				Object[] prmT00H610;
				prmT00H610 = new Object[] {
				};
				// Key for def[11], which finds the next CROrc1 key after the given one in
				// (CMEmpCod, CMFilCod, CROrcDtaHo) order. Because AND binds tighter than OR, each
				// OR branch is a full conjunction: from (1, 2, T) it returns a later CROrcDtaHo
				// under (1, 2), else the first row with CMEmpCod 1 and CMFilCod above 2, else the
				// first with CMEmpCod above 1. Each name is declared once although the SQL uses it
				// up to three times.
				Object[] prmT00H615;
				prmT00H615 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Key for def[12], the mirror of def[11] using < and DESC ordering to find the
				// previous key. Both use TOP 1 and pass 1 rather than 100 in their definitions.
				Object[] prmT00H616;
				prmT00H616 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Parameters for the CROrc1 INSERT at def[13], in the same order as its column
				// list and VALUES clause. CMEmpCod and CMFilCod come last because they come last
				// in the SQL. CROrc1Obs is declared VarChar with size 2097152 and is read back
				// with getLongVarchar.
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc1VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc1Cli",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc1TabP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Ven",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc1DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1Eqp",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Tec",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1End",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Plc",SqlDbType.Char,7,0} ,
				new Object[] {"@CROrc1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Vei",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Gar",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1CM1",SqlDbType.Char,15,0} ,
				new Object[] {"@CROrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1VlrA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc1VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for the CROrc1 UPDATE at def[14]: the twenty SET values first, then
				// the three WHERE key values. CROrcDtaHo moved from first to last compared with
				// the INSERT because here it is only part of the key. The key columns themselves
				// are never rewritten, and columns outside the SET list, such as CROrc1CliD, keep
				// their values.
				Object[] prmC14;
				prmC14 = new Object[] {
				new Object[] {"@CROrc1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc1VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc1Cli",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc1TabP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Ven",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc1DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1Eqp",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Tec",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1End",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Plc",SqlDbType.Char,7,0} ,
				new Object[] {"@CROrc1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Vei",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Gar",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1CM1",SqlDbType.Char,15,0} ,
				new Object[] {"@CROrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1VlrA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc1VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Key for the CROrc1 DELETE at def[15]; a key that matches no row deletes nothing.
				Object[] prmC15;
				prmC15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Same shape as prmT00H62, because def[16] runs the same SQL text as def[0].
				Object[] prmT00H620;
				prmT00H620 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0}
				};
				// Header key used by def[17] to select the crorc4 rows belonging to one CROrc1
				// row.
				Object[] prmT00H621;
				prmT00H621 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Header key for def[18] over crorc3, which returns rows for every CROrc2Ite and
				// CROrc2ProC under one CROrc1 row, unlike def[28], which narrows to one item.
				Object[] prmT00H622;
				prmT00H622 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Parameters for def[19], which rewrites only CROrc1Ite and CROrc1VlrF of one
				// CROrc1 row and leaves every other column untouched.
				Object[] prmC19;
				prmC19 = new Object[] {
				new Object[] {"@CROrc1Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Key for def[20], a query that returns only the key columns of one CROrc1 row, so
				// whether a row comes back is its whole result.
				Object[] prmT00H624;
				prmT00H624 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Full CROrc2 key for def[21], which also LEFT JOINs crpro on CRProCod to read
				// CEProCod.
				Object[] prmT00H625;
				prmT00H625 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Full CROrc2 key for def[22], which returns only the key columns of the matching
				// row.
				Object[] prmT00H626;
				prmT00H626 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Parameters for the CROrc2 INSERT at def[23]. The column list starts at CMFilCod
				// and ends with CMEmpCod, so CMEmpCod is bound last here rather than first as in
				// the queries.
				Object[] prmC23;
				prmC23 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2QtdC",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CROrc2PrcD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CROrc2Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProD",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc2Pro1",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CROrc2CusO",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2PrcM",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CROrc2VlrD",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2Ven",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2DscC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CROrc2ProP",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc2DesC",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CROrc2Tip1",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2Obs2",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CROrc2Ser1",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser2",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser3",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser4",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser5",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser6",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for the CROrc2 UPDATE at def[24]: the twenty-four SET values first,
				// then the five key parts in WHERE order. The key columns and CROrc2OrgP and
				// CROrc2ProE are never changed by this statement.
				Object[] prmC24;
				prmC24 = new Object[] {
				new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2QtdC",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CROrc2PrcD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CROrc2Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProD",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc2Pro1",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CROrc2CusO",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2PrcM",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CROrc2VlrD",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2Ven",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2DscC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CROrc2ProP",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc2DesC",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CROrc2Tip1",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2Obs2",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CROrc2Ser1",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser2",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser3",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser4",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser5",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser6",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Full key for the CROrc2 DELETE at def[25]; only the one item row matching all
				// five parts is removed.
				Object[] prmC25;
				prmC25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Same list as prmT00H63, because def[26] repeats def[1]'s SQL.
				Object[] prmT00H630;
				prmT00H630 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Full CROrc2 key for def[27], which selects the crorc5 rows of one item, ordered
				// further by CROrc5ProK and CROrc5Tip.
				Object[] prmT00H631;
				prmT00H631 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Full CROrc2 key for def[28], which selects the crorc3 rows of one item.
				Object[] prmT00H632;
				prmT00H632 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Header key for def[29], which lists every CROrc2 item of one CROrc1 row in
				// CROrc2Ite, CROrc2ProC order.
				Object[] prmT00H633;
				prmT00H633 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Only CMEmpCod and CMFilCod for def[30]: the crorct query has no CROrcDtaHo
				// condition and returns every CROrcTCod row under that pair.
				Object[] prmT00H634;
				prmT00H634 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Each CursorDef pairs a name, an SQL text and a parameter array; row-returning
				// ones also pass this helper, whose getResults reads their rows. The index of an
				// entry, not the digits in its name, is its cursor number: "T00H620" sits at 16
				// and "C19" at 19. The texts use SQL Server syntax (bracketed names, TOP, table
				// hints), so another database would need each one rewritten.
				def= new CursorDef[] {
					new CursorDef("T00H62", "SELECT [CROrc1CliD] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc1CliC] = @CROrc1CliC ORDER BY [CMEmpCod], [CROrc1CliC], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H62,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H63", "SELECT [CROrc2OrgP], [CROrc2ProE] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CROrc2ProC], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H63,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H64", "SELECT [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2Qtd], [CROrc2QtdC], [CROrc2PrcD], [CROrc2PreT], [CROrc2Aux], [CROrc2ProD], [CROrc2Pro1], [CROrc2Pre1], [CROrc2CusO], [CROrc2PrcM], [CROrc2VlrD], [CROrc2Ven], [CROrc2VlrC], [CROrc2DscC], [CROrc2ProP], [CROrc2DesC], [CROrc2Tip1], [CROrc2Obs2], [CROrc2Ser1], [CROrc2Ser2], [CROrc2Ser3], [CROrc2Ser4], [CROrc2Ser5], [CROrc2Ser6], [CMEmpCod] FROM [CROrc2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H64,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H65", "SELECT [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2Qtd], [CROrc2QtdC], [CROrc2PrcD], [CROrc2PreT], [CROrc2Aux], [CROrc2ProD], [CROrc2Pro1], [CROrc2Pre1], [CROrc2CusO], [CROrc2PrcM], [CROrc2VlrD], [CROrc2Ven], [CROrc2VlrC], [CROrc2DscC], [CROrc2ProP], [CROrc2DesC], [CROrc2Tip1], [CROrc2Obs2], [CROrc2Ser1], [CROrc2Ser2], [CROrc2Ser3], [CROrc2Ser4], [CROrc2Ser5], [CROrc2Ser6], [CMEmpCod] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H65,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H66", "SELECT T1.[CROrcDtaHo], T1.[CROrc1Sts], T1.[CROrc1VlrF], T1.[CROrc1Cli], T1.[CROrc1TabP], T1.[CROrc1CliC], T1.[CROrc1Obs], T1.[CROrc1Ven], T1.[CROrc1DtaV], T1.[CROrc1Eqp], T1.[CROrc1Tec], T1.[CROrc1End], T1.[CROrc1Plc], T1.[CROrc1Cod], T1.[CROrc1Vei], T2.[CROrc1Gar], T1.[CROrc1Ite], T1.[CROrc1CM1], T1.[CROrc1Dta], T1.[CROrc1VlrA], T1.[CROrc1VlrD], T1.[CMEmpCod], T1.[CMFilCod] FROM ([CROrc1] T1 WITH (UPDLOCK) LEFT JOIN [crrorc2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H66,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H67", "SELECT T1.[CROrcDtaHo], T1.[CROrc1Sts], T1.[CROrc1VlrF], T1.[CROrc1Cli], T1.[CROrc1TabP], T1.[CROrc1CliC], T1.[CROrc1Obs], T1.[CROrc1Ven], T1.[CROrc1DtaV], T1.[CROrc1Eqp], T1.[CROrc1Tec], T1.[CROrc1End], T1.[CROrc1Plc], T1.[CROrc1Cod], T1.[CROrc1Vei], T2.[CROrc1Gar], T1.[CROrc1Ite], T1.[CROrc1CM1], T1.[CROrc1Dta], T1.[CROrc1VlrA], T1.[CROrc1VlrD], T1.[CMEmpCod], T1.[CMFilCod] FROM ([CROrc1] T1 WITH (NOLOCK) LEFT JOIN [crrorc2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H67,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H68", "SELECT [CMEmpVlrMa] FROM [cmemp] WITH (NOLOCK) ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H68,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H69", "SELECT [CMFilUsaTa], [CMFilCli], [CMFilOrc1I], [CMFIlOrc1P], [CMFilPrcAc] FROM [cmfil] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H69,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H611", "SELECT [CROrc1TotC], [CROrc1TotP], [CROrc1TotT], [CROrc1Qtd], [CROrc1TotD] FROM [CROrc1] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H611,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H613", "SELECT T2.[CRCliCod], T1.[CROrcDtaHo], T1.[CROrc1Sts], T1.[CROrc1VlrF], T1.[CROrc1Cli], T3.[CMFilUsaTa], T1.[CROrc1TabP], T3.[CMFilCli], T1.[CROrc1CliC], T1.[CROrc1Obs], T1.[CROrc1Ven], T3.[CMFilOrc1I], T3.[CMFIlOrc1P], T1.[CROrc1DtaV], T4.[CMEmpVlrMa], T3.[CMFilPrcAc], T1.[CROrc1Eqp], T1.[CROrc1Tec], T1.[CROrc1End], T1.[CROrc1Plc], T1.[CROrc1Cod], T1.[CROrc1Vei], T5.[CROrc1Gar], T1.[CROrc1Ite], T1.[CROrc1CM1], T1.[CROrc1Dta], T1.[CROrc1VlrA], T1.[CROrc1VlrD], T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrc1CliD], T1.[CROrc1TotC], T1.[CROrc1TotP], T1.[CROrc1TotT], T1.[CROrc1Qtd], T1.[CROrc1TotD] FROM (((([CROrc1] T1 WITH (NOLOCK) LEFT JOIN [cr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [cmfil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [cmemp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [crrorc2] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CMFilCod] = T1.[CMFilCod] AND T5.[CROrcDtaHo] = T1.[CROrcDtaHo]) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H613,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H610", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H610,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H615", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] > @CROrcDtaHo) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H615,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00H616", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] < @CROrcDtaHo) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CROrcDtaHo] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H616,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C13", "INSERT INTO [CROrc1]([CROrcDtaHo], [CROrc1Sts], [CROrc1VlrF], [CROrc1Cli], [CROrc1TabP], [CROrc1CliC], [CROrc1Obs], [CROrc1Ven], [CROrc1DtaV], [CROrc1Eqp], [CROrc1Tec], [CROrc1End], [CROrc1Plc], [CROrc1Cod], [CROrc1Vei], [CROrc1Gar], [CROrc1Ite], [CROrc1CM1], [CROrc1Dta], [CROrc1VlrA], [CROrc1VlrD], [CMEmpCod], [CMFilCod]) VALUES(@CROrcDtaHo, @CROrc1Sts, @CROrc1VlrF, @CROrc1Cli, @CROrc1TabP, @CROrc1CliC, @CROrc1Obs, @CROrc1Ven, @CROrc1DtaV, @CROrc1Eqp, @CROrc1Tec, @CROrc1End, @CROrc1Plc, @CROrc1Cod, @CROrc1Vei, @CROrc1Gar, @CROrc1Ite, @CROrc1CM1, @CROrc1Dta, @CROrc1VlrA, @CROrc1VlrD, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC13)
					,new CursorDef("C14", "UPDATE [CROrc1] SET [CROrc1Sts]=@CROrc1Sts, [CROrc1VlrF]=@CROrc1VlrF, [CROrc1Cli]=@CROrc1Cli, [CROrc1TabP]=@CROrc1TabP, [CROrc1CliC]=@CROrc1CliC, [CROrc1Obs]=@CROrc1Obs, [CROrc1Ven]=@CROrc1Ven, [CROrc1DtaV]=@CROrc1DtaV, [CROrc1Eqp]=@CROrc1Eqp, [CROrc1Tec]=@CROrc1Tec, [CROrc1End]=@CROrc1End, [CROrc1Plc]=@CROrc1Plc, [CROrc1Cod]=@CROrc1Cod, [CROrc1Vei]=@CROrc1Vei, [CROrc1Gar]=@CROrc1Gar, [CROrc1Ite]=@CROrc1Ite, [CROrc1CM1]=@CROrc1CM1, [CROrc1Dta]=@CROrc1Dta, [CROrc1VlrA]=@CROrc1VlrA, [CROrc1VlrD]=@CROrc1VlrD  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC14)
					,new CursorDef("C15", "DELETE FROM [CROrc1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC15)
					,new CursorDef("T00H620", "SELECT [CROrc1CliD] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc1CliC] = @CROrc1CliC ORDER BY [CMEmpCod], [CROrc1CliC], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H620,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H621", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Nom], [CROrc4TSTL] FROM [crorc4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H621,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H622", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [crorc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H622,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C19", "UPDATE [CROrc1] SET [CROrc1Ite]=@CROrc1Ite, [CROrc1VlrF]=@CROrc1VlrF  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC19)
					,new CursorDef("T00H624", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H624,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H625", "SELECT T2.[CEProCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC], T1.[CROrc2Qtd], T1.[CROrc2QtdC], T1.[CROrc2PrcD], T1.[CROrc2PreT], T1.[CROrc2Aux], T1.[CROrc2ProD], T1.[CROrc2Pro1], T1.[CROrc2Pre1], T1.[CROrc2CusO], T1.[CROrc2PrcM], T1.[CROrc2VlrD], T1.[CROrc2Ven], T1.[CROrc2VlrC], T1.[CROrc2DscC], T1.[CROrc2ProP], T1.[CROrc2DesC], T1.[CROrc2Tip1], T1.[CROrc2Obs2], T1.[CROrc2Ser1], T1.[CROrc2Ser2], T1.[CROrc2Ser3], T1.[CROrc2Ser4], T1.[CROrc2Ser5], T1.[CROrc2Ser6], T1.[CMEmpCod], T1.[CROrc2OrgP], T1.[CROrc2ProE] FROM ([CROrc2] T1 WITH (NOLOCK) LEFT JOIN [crpro] T2 WITH (NOLOCK) ON T2.[CRProCod] = T1.[CRProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo and T1.[CROrc2Ite] = @CROrc2Ite and T1.[CROrc2ProC] = @CROrc2ProC ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H625,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H626", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H626,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C23", "INSERT INTO [CROrc2]([CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2Qtd], [CROrc2QtdC], [CROrc2PrcD], [CROrc2PreT], [CROrc2Aux], [CROrc2ProD], [CROrc2Pro1], [CROrc2Pre1], [CROrc2CusO], [CROrc2PrcM], [CROrc2VlrD], [CROrc2Ven], [CROrc2VlrC], [CROrc2DscC], [CROrc2ProP], [CROrc2DesC], [CROrc2Tip1], [CROrc2Obs2], [CROrc2Ser1], [CROrc2Ser2], [CROrc2Ser3], [CROrc2Ser4], [CROrc2Ser5], [CROrc2Ser6], [CMEmpCod]) VALUES(@CMFilCod, @CROrcDtaHo, @CROrc2Ite, @CROrc2ProC, @CROrc2Qtd, @CROrc2QtdC, @CROrc2PrcD, @CROrc2PreT, @CROrc2Aux, @CROrc2ProD, @CROrc2Pro1, @CROrc2Pre1, @CROrc2CusO, @CROrc2PrcM, @CROrc2VlrD, @CROrc2Ven, @CROrc2VlrC, @CROrc2DscC, @CROrc2ProP, @CROrc2DesC, @CROrc2Tip1, @CROrc2Obs2, @CROrc2Ser1, @CROrc2Ser2, @CROrc2Ser3, @CROrc2Ser4, @CROrc2Ser5, @CROrc2Ser6, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC23)
					,new CursorDef("C24", "UPDATE [CROrc2] SET [CROrc2Qtd]=@CROrc2Qtd, [CROrc2QtdC]=@CROrc2QtdC, [CROrc2PrcD]=@CROrc2PrcD, [CROrc2PreT]=@CROrc2PreT, [CROrc2Aux]=@CROrc2Aux, [CROrc2ProD]=@CROrc2ProD, [CROrc2Pro1]=@CROrc2Pro1, [CROrc2Pre1]=@CROrc2Pre1, [CROrc2CusO]=@CROrc2CusO, [CROrc2PrcM]=@CROrc2PrcM, [CROrc2VlrD]=@CROrc2VlrD, [CROrc2Ven]=@CROrc2Ven, [CROrc2VlrC]=@CROrc2VlrC, [CROrc2DscC]=@CROrc2DscC, [CROrc2ProP]=@CROrc2ProP, [CROrc2DesC]=@CROrc2DesC, [CROrc2Tip1]=@CROrc2Tip1, [CROrc2Obs2]=@CROrc2Obs2, [CROrc2Ser1]=@CROrc2Ser1, [CROrc2Ser2]=@CROrc2Ser2, [CROrc2Ser3]=@CROrc2Ser3, [CROrc2Ser4]=@CROrc2Ser4, [CROrc2Ser5]=@CROrc2Ser5, [CROrc2Ser6]=@CROrc2Ser6  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC24)
					,new CursorDef("C25", "DELETE FROM [CROrc2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC25)
					,new CursorDef("T00H630", "SELECT [CROrc2OrgP], [CROrc2ProE] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CROrc2ProC], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H630,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H631", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip] FROM [crorc5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H631,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H632", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [crorc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H632,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H633", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H633,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00H634", "SELECT [CMEmpCod], [CMFilCod], [CROrcTCod], [CROrcTDes] FROM [crorct] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcTCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00H634,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf element is a one-element
		/// typed array, and column n of the row (1-based) goes to buf[n-1] unless a null flag
		/// shifts the numbering. The array's element type must match the getter, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursor numbers 13, 14, 15, 19, 23, 24 and 25 have no case because they return no
			// rows; any number without a case leaves buf unchanged.
			switch ( cursor )
			{
				// def[0] returns the single CROrc1CliD column. wasNull(1) goes into buf[1] so the
				// caller can tell a NULL column from a returned string.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					// Each case returns at its end, so no case falls through into the next.
					return;
				// def[1]: CROrc2OrgP into buf[0] and CROrc2ProE into buf[2], each followed by its
				// null flag, so values and flags alternate.
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// The twenty-nine CROrc2 columns of def[2] in SELECT order, with buf[k] taking
				// column k+1. Fixed-length Char columns are read with getString and their declared
				// size, such as 80 for CROrc2ProD. VarChar columns use getVarchar.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 80);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getString(16, 10);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getString(21, 24);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					return;
				// Identical to case 2 because def[3] selects the same columns without the update
				// lock; a change to one SELECT list must be made in both cases.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 80);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getString(16, 10);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getString(21, 24);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					return;
				// CROrc1 columns of def[4]. CROrcDtaHo comes through getGXDateTime, while
				// CROrc1DtaV and CROrc1Dta use getGXDate. CROrc1CliC and CROrc1Cod (Decimal 18,0)
				// come back as long. Column 16 is CROrc1Gar from the joined crrorc2.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 60);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((string[]) buf[11])[0] = rslt.getString(12, 60);
					((string[]) buf[12])[0] = rslt.getString(13, 7);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((string[]) buf[17])[0] = rslt.getString(18, 15);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					return;
				// Same mapping as case 4, for the non-locking def[5].
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 60);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((string[]) buf[11])[0] = rslt.getString(12, 60);
					((string[]) buf[12])[0] = rslt.getString(13, 7);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((string[]) buf[17])[0] = rslt.getString(18, 15);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					return;
				// def[6] yields CMEmpVlrMa only, one row per cmemp row.
				case 6 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// def[7] reads five cmfil columns: CMFilUsaTa as a one-character string, CMFilCli
				// as a short, and three decimals.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// def[8] reads five decimal columns of CROrc1.
				case 8 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// The 36 columns of def[9] in SELECT order. buf[k] takes column k+1 up to
				// CROrc1CliD at column 31, whose null flag occupies buf[31]. From there on, buf[k]
				// takes column k: for example, CROrc1TotD, column 36, lands in buf[36].
				case 9 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 100);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 20);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 60);
					((string[]) buf[17])[0] = rslt.getString(18, 40);
					((string[]) buf[18])[0] = rslt.getString(19, 60);
					((string[]) buf[19])[0] = rslt.getString(20, 7);
					((long[]) buf[20])[0] = rslt.getLong(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((string[]) buf[24])[0] = rslt.getString(25, 15);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((bool[]) buf[31])[0] = rslt.wasNull(31);
					((decimal[]) buf[32])[0] = rslt.getDecimal(32);
					((decimal[]) buf[33])[0] = rslt.getDecimal(33);
					((decimal[]) buf[34])[0] = rslt.getDecimal(34);
					((decimal[]) buf[35])[0] = rslt.getDecimal(35);
					((decimal[]) buf[36])[0] = rslt.getDecimal(36);
					return;
				// def[10], def[11] and def[12] all return just the three CROrc1 key columns into
				// buf[0] to buf[2], so cases 10, 11 and 12 are identical.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// The three key columns of the next key found by def[11].
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// The three key columns of the previous key found by def[12].
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// Same as case 0, because def[16] repeats def[0]'s SQL.
				case 16 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// def[17] over crorc4: the three key columns, then CROrc4Nom as a 10-character
				// fixed string and CROrc4TSTL as a date-time.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// def[18] over crorc3: the five CROrc2 key parts, then CROrc3Cod as a short.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// def[20] returns only the key of the requested CROrc1 row.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// def[21]: CEProCod from crpro comes first as a long. That shifts the CROrc2
				// columns one place right compared with case 2, so CMFilCod lands in buf[1].
				// CROrc2OrgP and CROrc2ProE come last, each with a null flag, making buf[30] to
				// buf[33] value, flag, value, flag.
				case 21 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 80);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 10);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getString(22, 24);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((bool[]) buf[31])[0] = rslt.wasNull(31);
					((string[]) buf[32])[0] = rslt.getVarchar(32);
					((bool[]) buf[33])[0] = rslt.wasNull(32);
					return;
				// def[22] returns the five key parts of the requested CROrc2 row.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Same pairing of values and null flags as case 1, because def[26] runs def[1]'s
				// SQL.
				case 26 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// def[27] over crorc5: the five CROrc2 key parts, then CROrc5ProK as a long and
				// CROrc5Tip as a short.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Mirrors case 18, because def[28] selects the same crorc3 columns, filtered by
				// the full CROrc2 key instead of the header key.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// def[29] returns the key of one CROrc2 row under the given header for each
				// fetched row.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// def[30] over crorct: CMEmpCod and CMFilCod, then CROrcTCod as a one-character
				// string and CROrcTDes as a 30-character string.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
			}
		}
	}

}
