/*
 * Holds thirty SQL Server statements over the CROrc1 header table, its CROrc2 line table and the
 * lookup tables next to them, each paired with a parameter list and a cursor kind. The owning
 * class calls getCursors to get cursors built on the shared static definitions and runs them by
 * position. For every fetched row it calls getResults with that same position, so the row's
 * columns land in the one-element arrays it passes in. Each statement's position in def, in the
 * returned Cursor array and in the getResults switch must stay the same. The statements come as
 * locked and unlocked read pairs, key existence checks, next and previous key navigation, and
 * insert, update and delete statements for both tables.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr19f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr19f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a fresh Cursor object around each shared definition on every call. Position in
		/// the returned array is the cursor number the caller runs and getResults switches on, so
		/// entry 13 is the CROrc1 insert and entry 22 the CROrc2 insert. Adding or removing an
		/// entry shifts every later number, and the same change must be made in def and in the
		/// getResults switch.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built: it fills the static def that the
			// constructors index into, and on a first call without it def would still be null and
			// the indexing would throw NullReferenceException.
			cursorDefinitions();
			// Only entries 13, 14, 15, 18, 22, 23 and 24 hold INSERT, UPDATE or DELETE statements,
			// and only those are wrapped in UpdateCursor; every SELECT gets a ForEachCursor, and
			// getResults has no case for the write entries because they return no rows.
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
			, new UpdateCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new UpdateCursor(def[22])
			, new UpdateCursor(def[23])
			, new UpdateCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			};
		}

		/// <summary>
		/// Static, so one set of definitions is shared by every instance of this helper in the
		/// process; it stays null until the first cursorDefinitions call and is not rebuilt
		/// afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Makes the build happen only once; later calls skip everything, and the parameter
			// arrays below are locals reached afterwards only through the definitions that hold
			// them.
			if ( def == null )
			{
				// T007V2 has no WHERE clause, so this list is empty and the statement reads
				// CRVenNom for every crven row, ordered by four key columns.
				Object[] prmT007V2;
				prmT007V2 = new Object[] {
				};
				// Filters on CMEmpCod and CROrc2ProC only, without CMFilCod, CROrcDtaHo or
				// CROrc2Ite, so one call can match many CROrc2 rows across different CMFilCod and
				// CROrcDtaHo values.
				Object[] prmT007V3;
				// Decimal(18,0) holds whole numbers of up to 18 digits; getResults reads such
				// columns with getLong, which always fits, since 999,999,999,999,999,999 is below
				// the long maximum of 9,223,372,036,854,775,807.
				prmT007V3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Full five-part CROrc2 key in the order of T007V4's WHERE clause. T007V4 reads
				// with UPDLOCK, which on SQL Server keeps an update lock on the row until the
				// transaction ends, so another session cannot change it between this read and a
				// later write.
				Object[] prmT007V4;
				prmT007V4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Same key list as prmT007V4; T007V5 runs the same query with NOLOCK, which takes
				// no shared locks and can therefore return data another transaction has not yet
				// committed.
				Object[] prmT007V5;
				prmT007V5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Three-part CROrc1 key of CMEmpCod, CMFilCod and the CROrcDtaHo date-time. T007V6
				// reads the header with UPDLOCK and LEFT JOINs crorc for CROrc1Cel and crrorc2 for
				// CROrc1Gar, so the header row comes back even when neither joined row exists.
				Object[] prmT007V6;
				prmT007V6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Separate array with the same three key entries for T007V7, the NOLOCK twin of
				// T007V6; each definition keeps its own list.
				Object[] prmT007V7;
				prmT007V7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// T007V8 filters cmemp on CMEmpCod alone and returns the single CMEmpVlrMa column.
				Object[] prmT007V8;
				prmT007V8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The CMEmpCod and CMFilCod pair selects one cmfil row's five setting columns in
				// T007V9; T007V33 uses the same two values to list crorct rows.
				Object[] prmT007V9;
				prmT007V9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T007V11 reads only the five CROrc1 totals columns for one header key, none of
				// which appear in the insert or update lists further down.
				Object[] prmT007V11;
				prmT007V11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// T007V13 reads one header in a single query with LEFT JOINs on cmfil, crorc,
				// cmemp and crrorc2, returning the values that T007V8, T007V9 and T007V11 read
				// separately, plus the header columns.
				Object[] prmT007V13;
				prmT007V13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// T007V14 returns just the three key columns, so a fetched row only shows that a
				// header with this key exists.
				Object[] prmT007V14;
				prmT007V14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// T007V15 finds the next key: SQL binds AND tighter than OR, so the WHERE reads as
				// three alternatives. From key (1, 2, t) it accepts CMEmpCod above 1, or CMEmpCod
				// 1 with CMFilCod above 2, or both equal with a later CROrcDtaHo; ascending order
				// with TOP 1 returns the smallest such key, and no row when none is greater.
				Object[] prmT007V15;
				prmT007V15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Mirror of the successor query: T007V16 uses the opposite comparisons with
				// descending order, so TOP 1 yields the largest key below the given one, or no row
				// at the start of the table. Both navigation definitions pass 1 where the other
				// reads pass 100, and true as the last argument.
				Object[] prmT007V16;
				prmT007V16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Ordered as T007V17's INSERT column list: the CROrcDtaHo key first, then the
				// header columns, then CMEmpCod and CMFilCod last. Tel and Obs are declared
				// VarChar with size 2097152 and are read back with getLongVarchar, while the
				// 255-wide Set and Gar use getVarchar.
				Object[] prmT007V17;
				// CROrc1DtaV and CROrc1DtaP are DateTime with scale 0 and come back through
				// getGXDate, whereas CROrcDtaHo carries scale 5 everywhere and comes back through
				// getGXDateTime.
				prmT007V17 = new Object[] {
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1TabP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1Cli",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc1Tel",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Cel",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc1Set",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc1DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1Eqp",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Tec",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1End",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Gar",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1AutC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The same header columns rearranged for T007V18: the SET values come first in
				// statement order, then the three WHERE key columns, so this update never changes
				// a header's key.
				Object[] prmT007V18;
				prmT007V18 = new Object[] {
				new Object[] {"@CROrc1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1TabP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1Cli",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc1Tel",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Cel",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc1Set",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc1DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1Eqp",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Tec",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1End",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Gar",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1AutC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Key of the header row T007V19 deletes; the statement names only CROrc1, and
				// T007V32 is the query that lists the CROrc2 lines carrying the same key.
				Object[] prmT007V19;
				prmT007V19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// T007V20 lists crorc4 rows for one header key, returning the key plus CROrc4Nom
				// and CROrc4TSTL.
				Object[] prmT007V20;
				prmT007V20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// T007V21 lists crorc3 rows for one header, across all of its CROrc2Ite and
				// CROrc2ProC values.
				Object[] prmT007V21;
				prmT007V21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// C18 sets only CROrc1Ite, so the new value comes first and the three key values
				// follow in WHERE order.
				Object[] prmC18;
				prmC18 = new Object[] {
				new Object[] {"@CROrc1Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// T007V23 repeats T007V14's statement under cursor number 19.
				Object[] prmT007V23;
				prmT007V23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Full line key for T007V24, which LEFT JOINs crpro on CRProCod to add CEProCod in
				// front of the CROrc2 columns and appends CROrc2OrgP and CROrc2ProE at the end.
				Object[] prmT007V24;
				prmT007V24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// T007V21_21 returns only the five CROrc2 key columns, so a fetched row shows that
				// this line exists.
				Object[] prmT007V21_21;
				prmT007V21_21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Follows T007V22's column order, which starts at CMFilCod and ends with CMEmpCod.
				// Decimal entries give precision and scale: CROrc2Qtd at 11,3 allows values such
				// as 12345678.123, eight digits before the point and three after.
				Object[] prmT007V22;
				// CROrc2OrgP and CROrc2ProE, read by T007V3, T007V24 and T007V29, are not among
				// the columns this insert writes.
				prmT007V22 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2Pro1",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CROrc2Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProD",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc2PrcD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CROrc2CusO",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2PrcM",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CROrc2VlrD",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2Ven",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2Ref",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2ProP",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CROrc2DesC",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// T007V23_23 list: the fifteen non-key line values in SET order, then the five key
				// columns of its WHERE clause, so a line's key is never changed by it.
				Object[] prmT007V23_23;
				prmT007V23_23 = new Object[] {
				new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2Pro1",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CROrc2Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProD",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc2PrcD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CROrc2CusO",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2PrcM",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CROrc2VlrD",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2Ven",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2Ref",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2ProP",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CROrc2DesC",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Five-part key of the single CROrc2 line T007V24_24 deletes.
				Object[] prmT007V24_24;
				prmT007V24_24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Same two-entry filter as prmT007V3, because T007V29 runs T007V3's statement
				// under cursor number 25.
				Object[] prmT007V29;
				prmT007V29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// T007V26 lists crorc5 rows for one line key, ordered additionally by CROrc5ProK
				// and CROrc5Tip.
				Object[] prmT007V26;
				prmT007V26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// T007V27 reads crorc3 rows for one line key, where T007V21 reads them for a whole
				// header.
				Object[] prmT007V27;
				prmT007V27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// T007V32 lists the keys of every CROrc2 line under one header, ordered by
				// CROrc2Ite and then CROrc2ProC.
				Object[] prmT007V32;
				prmT007V32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// T007V33 lists crorct rows for one CMEmpCod and CMFilCod, ordered by CROrcTCod.
				Object[] prmT007V33;
				prmT007V33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Array position is the cursor number: T007V2 is 0, T007V3 is 1 and so on up to
				// T007V33 at 29, in the same order as getCursors. SELECT entries use the long
				// constructor, ending in a row count, a cache setting and two flags; the write
				// entries use the short form with only name, statement, error mask and parameters.
				def= new CursorDef[] {
					new CursorDef("T007V2", "SELECT [CRVenNom] FROM [crven] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007V2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007V3", "SELECT [CROrc2OrgP], [CROrc2ProE] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CROrc2ProC], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007V3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007V4", "SELECT [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2Qtd], [CROrc2Pro1], [CROrc2Aux], [CROrc2ProD], [CROrc2PrcD], [CROrc2Pre1], [CROrc2CusO], [CROrc2PrcM], [CROrc2VlrD], [CROrc2Ven], [CROrc2VlrC], [CROrc2Ref], [CROrc2ProP], [CROrc2PreT], [CROrc2DesC], [CMEmpCod] FROM [CROrc2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007V4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007V5", "SELECT [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2Qtd], [CROrc2Pro1], [CROrc2Aux], [CROrc2ProD], [CROrc2PrcD], [CROrc2Pre1], [CROrc2CusO], [CROrc2PrcM], [CROrc2VlrD], [CROrc2Ven], [CROrc2VlrC], [CROrc2Ref], [CROrc2ProP], [CROrc2PreT], [CROrc2DesC], [CMEmpCod] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007V5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007V6", "SELECT T1.[CROrcDtaHo], T1.[CROrc1Cod], T1.[CROrc1TabP], T1.[CROrc1Cli], T1.[CROrc1Tel], T2.[CROrc1Cel], T1.[CROrc1Set], T1.[CROrc1CliC], T1.[CROrc1Obs], T1.[CROrc1Sts], T1.[CROrc1DtaV], T1.[CROrc1Eqp], T1.[CROrc1Tec], T1.[CROrc1End], T3.[CROrc1Gar], T1.[CROrc1Ite], T1.[CROrc1AutC], T1.[CROrc1DtaP], T1.[CMEmpCod], T1.[CMFilCod] FROM (([CROrc1] T1 WITH (UPDLOCK) LEFT JOIN [crorc] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrc1Cod] = T1.[CROrc1Cod]) LEFT JOIN [crrorc2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007V6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007V7", "SELECT T1.[CROrcDtaHo], T1.[CROrc1Cod], T1.[CROrc1TabP], T1.[CROrc1Cli], T1.[CROrc1Tel], T2.[CROrc1Cel], T1.[CROrc1Set], T1.[CROrc1CliC], T1.[CROrc1Obs], T1.[CROrc1Sts], T1.[CROrc1DtaV], T1.[CROrc1Eqp], T1.[CROrc1Tec], T1.[CROrc1End], T3.[CROrc1Gar], T1.[CROrc1Ite], T1.[CROrc1AutC], T1.[CROrc1DtaP], T1.[CMEmpCod], T1.[CMFilCod] FROM (([CROrc1] T1 WITH (NOLOCK) LEFT JOIN [crorc] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrc1Cod] = T1.[CROrc1Cod]) LEFT JOIN [crrorc2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007V7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007V8", "SELECT [CMEmpVlrMa] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007V8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007V9", "SELECT [CMFilUsaTa], [CMFilCli], [CMFilOrc1I], [CMFIlOrc1P], [CMFilPrcAc] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007V9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007V11", "SELECT [CROrc1TotC], [CROrc1TotP], [CROrc1Qtd], [CROrc1TotD], [CROrc1TtCu] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007V11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007V13", "SELECT T1.[CROrcDtaHo], T1.[CROrc1Cod], T1.[CROrc1TabP], T1.[CROrc1Cli], T2.[CMFilUsaTa], T1.[CROrc1Tel], T3.[CROrc1Cel], T1.[CROrc1Set], T2.[CMFilCli], T1.[CROrc1CliC], T1.[CROrc1Obs], T2.[CMFilOrc1I], T2.[CMFIlOrc1P], T1.[CROrc1Sts], T1.[CROrc1DtaV], T4.[CMEmpVlrMa], T2.[CMFilPrcAc], T1.[CROrc1Eqp], T1.[CROrc1Tec], T1.[CROrc1End], T5.[CROrc1Gar], T1.[CROrc1Ite], T1.[CROrc1AutC], T1.[CROrc1DtaP], T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrc1TotC], T1.[CROrc1TotP], T1.[CROrc1Qtd], T1.[CROrc1TotD], T1.[CROrc1TtCu] FROM (((([CROrc1] T1 WITH (NOLOCK) LEFT JOIN [cmfil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [crorc] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CROrc1Cod] = T1.[CROrc1Cod]) LEFT JOIN [cmemp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [crrorc2] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CMFilCod] = T1.[CMFilCod] AND T5.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007V13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007V14", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007V14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007V15", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] > @CROrcDtaHo) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007V15,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007V16", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] < @CROrcDtaHo) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CROrcDtaHo] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007V16,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007V17", "INSERT INTO [CROrc1]([CROrcDtaHo], [CROrc1Cod], [CROrc1TabP], [CROrc1Cli], [CROrc1Tel], [CROrc1Cel], [CROrc1Set], [CROrc1CliC], [CROrc1Obs], [CROrc1Sts], [CROrc1DtaV], [CROrc1Eqp], [CROrc1Tec], [CROrc1End], [CROrc1Gar], [CROrc1Ite], [CROrc1AutC], [CROrc1DtaP], [CMEmpCod], [CMFilCod]) VALUES(@CROrcDtaHo, @CROrc1Cod, @CROrc1TabP, @CROrc1Cli, @CROrc1Tel, @CROrc1Cel, @CROrc1Set, @CROrc1CliC, @CROrc1Obs, @CROrc1Sts, @CROrc1DtaV, @CROrc1Eqp, @CROrc1Tec, @CROrc1End, @CROrc1Gar, @CROrc1Ite, @CROrc1AutC, @CROrc1DtaP, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007V17)
					,new CursorDef("T007V18", "UPDATE [CROrc1] SET [CROrc1Cod]=@CROrc1Cod, [CROrc1TabP]=@CROrc1TabP, [CROrc1Cli]=@CROrc1Cli, [CROrc1Tel]=@CROrc1Tel, [CROrc1Cel]=@CROrc1Cel, [CROrc1Set]=@CROrc1Set, [CROrc1CliC]=@CROrc1CliC, [CROrc1Obs]=@CROrc1Obs, [CROrc1Sts]=@CROrc1Sts, [CROrc1DtaV]=@CROrc1DtaV, [CROrc1Eqp]=@CROrc1Eqp, [CROrc1Tec]=@CROrc1Tec, [CROrc1End]=@CROrc1End, [CROrc1Gar]=@CROrc1Gar, [CROrc1Ite]=@CROrc1Ite, [CROrc1AutC]=@CROrc1AutC, [CROrc1DtaP]=@CROrc1DtaP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007V18)
					,new CursorDef("T007V19", "DELETE FROM [CROrc1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007V19)
					,new CursorDef("T007V20", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Nom], [CROrc4TSTL] FROM [crorc4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007V20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007V21", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [crorc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007V21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C18", "UPDATE [CROrc1] SET [CROrc1Ite]=@CROrc1Ite  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC18)
					,new CursorDef("T007V23", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007V23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007V24", "SELECT T2.[CEProCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC], T1.[CROrc2Qtd], T1.[CROrc2Pro1], T1.[CROrc2Aux], T1.[CROrc2ProD], T1.[CROrc2PrcD], T1.[CROrc2Pre1], T1.[CROrc2CusO], T1.[CROrc2PrcM], T1.[CROrc2VlrD], T1.[CROrc2Ven], T1.[CROrc2VlrC], T1.[CROrc2Ref], T1.[CROrc2ProP], T1.[CROrc2PreT], T1.[CROrc2DesC], T1.[CMEmpCod], T1.[CROrc2OrgP], T1.[CROrc2ProE] FROM ([CROrc2] T1 WITH (NOLOCK) LEFT JOIN [crpro] T2 WITH (NOLOCK) ON T2.[CRProCod] = T1.[CRProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo and T1.[CROrc2Ite] = @CROrc2Ite and T1.[CROrc2ProC] = @CROrc2ProC ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007V24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007V21_21", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007V21_21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007V22", "INSERT INTO [CROrc2]([CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2Qtd], [CROrc2Pro1], [CROrc2Aux], [CROrc2ProD], [CROrc2PrcD], [CROrc2Pre1], [CROrc2CusO], [CROrc2PrcM], [CROrc2VlrD], [CROrc2Ven], [CROrc2VlrC], [CROrc2Ref], [CROrc2ProP], [CROrc2PreT], [CROrc2DesC], [CMEmpCod]) VALUES(@CMFilCod, @CROrcDtaHo, @CROrc2Ite, @CROrc2ProC, @CROrc2Qtd, @CROrc2Pro1, @CROrc2Aux, @CROrc2ProD, @CROrc2PrcD, @CROrc2Pre1, @CROrc2CusO, @CROrc2PrcM, @CROrc2VlrD, @CROrc2Ven, @CROrc2VlrC, @CROrc2Ref, @CROrc2ProP, @CROrc2PreT, @CROrc2DesC, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007V22)
					,new CursorDef("T007V23_23", "UPDATE [CROrc2] SET [CROrc2Qtd]=@CROrc2Qtd, [CROrc2Pro1]=@CROrc2Pro1, [CROrc2Aux]=@CROrc2Aux, [CROrc2ProD]=@CROrc2ProD, [CROrc2PrcD]=@CROrc2PrcD, [CROrc2Pre1]=@CROrc2Pre1, [CROrc2CusO]=@CROrc2CusO, [CROrc2PrcM]=@CROrc2PrcM, [CROrc2VlrD]=@CROrc2VlrD, [CROrc2Ven]=@CROrc2Ven, [CROrc2VlrC]=@CROrc2VlrC, [CROrc2Ref]=@CROrc2Ref, [CROrc2ProP]=@CROrc2ProP, [CROrc2PreT]=@CROrc2PreT, [CROrc2DesC]=@CROrc2DesC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007V23_23)
					,new CursorDef("T007V24_24", "DELETE FROM [CROrc2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007V24_24)
					,new CursorDef("T007V29", "SELECT [CROrc2OrgP], [CROrc2ProE] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CROrc2ProC], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007V29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007V26", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip] FROM [crorc5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007V26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007V27", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [crorc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007V27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007V32", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007V32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007V33", "SELECT [CMEmpCod], [CMFilCod], [CROrcTCod], [CROrcTDes] FROM [crorct] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcTCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007V33,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, where each entry is a one-element
		/// array whose element type the caller chose and whose element [0] receives the value.
		/// Column numbers passed to rslt are 1-based in SELECT order, so buf[i] takes column i+1
		/// unless wasNull flags are mixed in. A cast that does not match the array the caller
		/// allocated throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursor numbers 13, 14, 15, 18, 22, 23 and 24 have no case; they are write statements
			// that yield no rows, so the switch falls through and buf stays untouched.
			switch ( cursor )
			{
				// crven's CRVenNom, read as a fixed-width string of 10 characters.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// Each wasNull call follows the read of the same column, so buf[1] and buf[3] tell
				// whether CROrc2OrgP and CROrc2ProE were NULL; two columns therefore fill four
				// buffers.
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Twenty CROrc2 columns in SELECT order. String lengths match the Char sizes
				// declared for those columns in prmT007V22, for example CROrc2ProD Char 80 read
				// with getString(8, 80) and CROrc2Ref Char 24 with getString(16, 24). CROrc2ProC,
				// a Decimal(18,0), lands in a long buffer.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 80);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getString(14, 10);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getString(16, 24);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					return;
				// Same layout as case 2, since T007V5 differs from T007V4 only in its lock hint; a
				// column change to one statement has to be made in both cases.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 80);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getString(14, 10);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getString(16, 24);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					return;
				// Header row from T007V6: the joined CROrc1Cel sits at column 6 and CROrc1Gar at
				// column 15 between the CROrc1 columns. Tel and Obs use getLongVarchar, DtaV and
				// DtaP use getGXDate, and the key CROrcDtaHo uses getGXDateTime.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((string[]) buf[11])[0] = rslt.getString(12, 60);
					((string[]) buf[12])[0] = rslt.getString(13, 40);
					((string[]) buf[13])[0] = rslt.getString(14, 60);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					return;
				// Same layout as case 4, because T007V7 is T007V6 with NOLOCK on CROrc1.
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((string[]) buf[11])[0] = rslt.getString(12, 60);
					((string[]) buf[12])[0] = rslt.getString(13, 40);
					((string[]) buf[13])[0] = rslt.getString(14, 60);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((long[]) buf[16])[0] = rslt.getLong(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					return;
				// The single decimal CMEmpVlrMa from cmemp.
				case 6 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// cmfil settings: CMFilUsaTa as a 1-character string, CMFilCli as a short, then
				// CMFilOrc1I, CMFIlOrc1P and CMFilPrcAc as decimals; case 9 reads the same five
				// columns at scattered positions.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// CROrc1 totals TotC, TotP, Qtd, TotD and TtCu, in that order, all as decimals.
				case 8 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Widest row, the 31 columns of T007V13. Joined values sit between header columns,
				// at 5 CMFilUsaTa, 9 CMFilCli, 12 and 13 CMFilOrc1I and CMFIlOrc1P, 16 CMEmpVlrMa
				// and 17 CMFilPrcAc. So a header column lands in a different buffer than in case
				// 4: CROrc1Tel is buf[4] there and buf[5] here. The five totals at the end match
				// case 8.
				case 9 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getString(18, 60);
					((string[]) buf[18])[0] = rslt.getString(19, 40);
					((string[]) buf[19])[0] = rslt.getString(20, 60);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					return;
				// Key columns from the T007V14 existence check: CMEmpCod, CMFilCod and CROrcDtaHo.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// Successor key from T007V15; TOP 1 means at most one row.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// Predecessor key from T007V16, same three columns.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// crorc4 rows of a header: the key, then CROrc4Nom as a 10-character string and
				// CROrc4TSTL as a date-time.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// crorc3 rows of a header: the five-part line key with CROrc2ProC as a long, then
				// CROrc3Cod as a short; case 27 reads the same columns for the per-line query.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// T007V23 returns the same three key columns as T007V14, so this case matches case
				// 10.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// T007V24 puts crpro's CEProCod first, read as a long into buf[0], so every CROrc2
				// column moves one place right compared with case 2: CROrc2ProD is column 9 here
				// and column 8 there. The last two columns, CROrc2OrgP and CROrc2ProE, each get a
				// value and a wasNull flag, so 23 columns fill 25 buffers.
				case 20 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 80);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getString(15, 10);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 24);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((bool[]) buf[22])[0] = rslt.wasNull(22);
					((string[]) buf[23])[0] = rslt.getVarchar(23);
					((bool[]) buf[24])[0] = rslt.wasNull(23);
					return;
				// Key columns only from the T007V21_21 line existence check.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Identical to case 1 because T007V29 runs the same statement as T007V3.
				case 25 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// crorc5 rows of one line: the line key, then CROrc5ProK as a long and CROrc5Tip
				// as a short.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Same columns as case 17, since T007V27 reads crorc3 filtered by a full line key.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Line keys from T007V32, one row for each CROrc2 line of the header.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// crorct rows: the two filter columns, CROrcTCod as a 1-character string and
				// CROrcTDes as up to 30 characters.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
			}
		}
	}

}
