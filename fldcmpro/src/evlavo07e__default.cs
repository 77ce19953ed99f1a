/*
 * Supplies the SQL, parameter layouts and result mapping for sixteen numbered cursors run against
 * the CMPrF and CMPrg tables on SQL Server. getCursors wraps the shared definitions into cursor
 * objects. The procedure executes a cursor by number and binds values in the order of that
 * cursor's parameter array; for SELECTs, getResults copies each fetched column into the
 * procedure's buffers. NOLOCK reads look rows up, each UPDLOCK read is followed by an UPDATE
 * cursor that rewrites the row, and INSERT cursors create a CMPrg or CMPrF row that a lookup did
 * not find. SQL column order, parameter order and buffer indices must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper with the SQL and parameter binding of the parameter-record procedure. It
	/// reads CMPrF rows of company, branch and program (under an update lock where the row is
	/// written back), updates them, and inserts missing CMPrg program rows and CMPrF rows.
	/// </summary>
	public class evlavo07e__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Holds sixteen definitions indexed by cursor number, each pairing one statement with its
		/// parameter array. It stays null until cursorDefinitions first fills it, and the shown
		/// code never assigns it again, so the SQL held here is fixed for the life of the process
		/// once built.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Returns a new array of cursor wrappers on every call, while the definitions inside them
		/// are the shared static ones. SELECT statements are wrapped as ForEachCursor, so the
		/// provider fetches rows and fills buffers through getResults. UPDATE and INSERT statements
		/// are wrapped as UpdateCursor; they return no rows and so have no case in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before def is indexed below. On the very first call def is still null,
			// and indexing it would throw a NullReferenceException.
			cursorDefinitions() ;
			// The array index is the cursor number the procedure passes to execute(), and the same
			// number selects the case in getResults.
			Cursor[] cmds = new Cursor[16] ;
			// Cursor 0 is an unlocked full read of one CMPrF row. No UPDATE cursor is paired with
			// it, so nothing it reads is written back through this helper.
			cmds[0] = new ForEachCursor(def[0]);
			// Cursor 1 holds an update lock on the row it reads. SQL Server keeps that lock until
			// the transaction ends, so cursor 2 rewrites the row with no other writer changing it
			// in between only when it runs before the commit.
			cmds[1] = new ForEachCursor(def[1]);
			// Cursor 2 writes every non-key column that cursor 1 reads back under the same three
			// key columns. The key values bound to it therefore have to be those of the row cursor
			// 1 locked.
			cmds[2] = new UpdateCursor(def[2]);
			// Cursor 3 looks up the CMPrg row by company and program only; branch plays no part in
			// that table's lookup.
			cmds[3] = new ForEachCursor(def[3]);
			// Cursor 4 inserts a CMPrg row with only company, program and CMPrgDesBo bound. Every
			// other column of that row gets a literal written in the SQL.
			cmds[4] = new UpdateCursor(def[4]);
			// Cursor 5 inserts a CMPrF row from bound values for most columns. CMPrFNro07 to
			// CMPrFNro10 and CMPrFPrint are fixed literals in the statement instead.
			cmds[5] = new UpdateCursor(def[5]);
			// Cursor 6 is the second locked read. It fetches fewer columns than cursor 1 and
			// leaves out CMPrFNro08 to CMPrFNro10, which matches what cursor 7 writes.
			cmds[6] = new ForEachCursor(def[6]);
			// Cursor 7 rewrites the row that cursor 6 locked. CMPrFNro08 to CMPrFNro10 keep their
			// stored values, because its SET list does not name them.
			cmds[7] = new UpdateCursor(def[7]);
			// Cursor 8 is the same CMPrg lookup as cursor 3, kept under its own number with its
			// own parameter array.
			cmds[8] = new ForEachCursor(def[8]);
			// Cursor 9 inserts a CMPrg row with the description and CMPrgCmp01 to CMPrgCmp60
			// bound. Cursor 4, by contrast, leaves those flags to literals.
			cmds[9] = new UpdateCursor(def[9]);
			// Cursor 10 checks for the CMPrF row and fetches only CMPrFCmp01 besides the keys.
			cmds[10] = new ForEachCursor(def[10]);
			// Cursor 11 inserts a CMPrF row with the same column list and parameter layout as
			// cursor 5.
			cmds[11] = new UpdateCursor(def[11]);
			// Cursor 12 checks for the CMPrg row and fetches CMPrgdes, not CMPrgDesBo.
			cmds[12] = new ForEachCursor(def[12]);
			// Cursor 13 inserts a CMPrg row in which only company and program are bound.
			cmds[13] = new UpdateCursor(def[13]);
			// Cursor 14 checks for the CMPrF row and fetches CMPrFTST besides the keys.
			cmds[14] = new ForEachCursor(def[14]);
			// Cursor 15 inserts a CMPrF row in which only company, branch and program are bound;
			// every other column takes a literal default.
			cmds[15] = new UpdateCursor(def[15]);
			// The array length must equal the number of entries in def. A new definition needs a
			// new slot here, with the wrapper type that matches its statement kind.
			return cmds ;
		}

		/// <summary>
		/// Builds all parameter arrays and the definition table in one pass. Array prmP00AFn
		/// belongs to cursor n minus 2; for example, prmP00AF4 goes with cursor 2 and prmP00AF17
		/// with cursor 15. Each list follows the placeholder order of its statement, so a change to
		/// one needs the same change to the other.
		/// </summary>
		private void cursorDefinitions( )
		{
			// def is static and built once per process; every instance shares it.
			if ( def == null )
			{
				// Each entry holds name, SqlDbType, length and scale. These are the key filter of
				// cursor 0: company and branch as three-digit SmallInt, and program as
				// eleven-character Char. That is the width getResults uses when it reads the
				// program back with getString(1, 11).
				Object[] prmP00AF2;
				prmP00AF2 = new Object[] {
				new Object[] {"@AV26CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV27CMPrFFil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV28CMPrgnom",SqlDbType.Char,11,0}
				} ;
				Object[] prmP00AF3;
				// Same names and types as the array of cursor 0. The two reads differ only in the
				// lock hint, the flags of their definitions, and where CMPrFCmp11 sits in the
				// column list. The values bound here pick the row that cursor 2 then updates, so
				// both need the same company, branch and program.
				prmP00AF3 = new Object[] {
				new Object[] {"@AV26CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV27CMPrFFil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV28CMPrgnom",SqlDbType.Char,11,0}
				} ;
				// Parameters of cursor 2: first the 76 SET values in SET order, then the three
				// keys for the WHERE clause, 79 in all. For example, parameter 16 is CMPrFNro01
				// and parameters 77 to 79 are the keys. The keys sit last because WHERE follows
				// SET in the statement, and the key columns themselves are never assigned.
				Object[] prmP00AF4;
				// CMPrFNro01 to 03 and 08 to 10 are Decimal with 12 digits and 2 decimals, while
				// 04 to 07 are Decimal 18 with no decimals; getResults reads the latter into long
				// buffers. CMPrFTST carries scale 5, against 0 for CMPrFDtaIn and CMPrFDtaFi,
				// which matches getGXDateTime versus getGXDate on the read side.
				prmP00AF4 = new Object[] {
				new Object[] {"@CMPrFCmp01",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp02",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp03",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp04",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFCmp05",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrFCmp06",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMPrFCmp07",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMPrFCmp08",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMPrFCmp09",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFCmp10",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp11",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp12",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp13",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp14",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrFCmp15",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrFNro01",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro02",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro03",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro04",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro05",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro06",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro07",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro08",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro09",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro10",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFDtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMPrFDtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMPrFTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMPrFModRe",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMPrFPth01",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFPth02",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFCmp36",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp37",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp38",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp39",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp40",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp41",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp42",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp43",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp44",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp45",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrfCmp46",SqlDbType.Char,3,0} ,
				new Object[] {"@CMPrFCmp47",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp48",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp49",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp50",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp51",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp52",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp53",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp54",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp55",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp56",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp57",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp58",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp59",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp60",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp61",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp62",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp63",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp64",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp65",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp66",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp67",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp68",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp69",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp70",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp71",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp72",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp73",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp74",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp75",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp76",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp77",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp78",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp79",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp80",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrFFil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.Char,11,0}
				} ;
				// Cursor 3 filters CMPrg on company and program. Because there is no branch
				// parameter, one CMPrg row, such as company 1 with program P, serves every branch
				// of company 1.
				Object[] prmP00AF5;
				prmP00AF5 = new Object[] {
				new Object[] {"@AV26CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV28CMPrgnom",SqlDbType.Char,11,0}
				} ;
				// Three values for cursor 4: the two keys, and CMPrgDesBo as a 30-character Char.
				// That is the same width at which case 3 of getResults reads it back.
				Object[] prmP00AF6;
				prmP00AF6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.Char,11,0} ,
				new Object[] {"@CMPrgDesBo",SqlDbType.Char,30,0}
				} ;
				// Parameters of cursor 5 follow its INSERT column list, which differs from the
				// UPDATE order. The keys come first, then CMPrFDtaIn, CMPrFDtaFi, CMPrFModRe and
				// CMPrFTST, so CMPrFCmp01 is parameter 8. Only CMPrFNro01 to 06 are bound; the
				// statement supplies CMPrFNro07 to 10 and CMPrFPrint itself, so values set in
				// those fields beforehand are not stored. 75 entries.
				Object[] prmP00AF7;
				prmP00AF7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrFFil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.Char,11,0} ,
				new Object[] {"@CMPrFDtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMPrFDtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMPrFModRe",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMPrFTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMPrFCmp01",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp02",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp03",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp04",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFCmp05",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrFCmp06",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMPrFCmp07",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMPrFCmp08",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMPrFCmp09",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFCmp10",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp11",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp12",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp13",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp14",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrFCmp15",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrFPth01",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFPth02",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFNro01",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro02",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro03",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro04",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro05",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro06",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFCmp36",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp37",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp38",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp39",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp40",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp41",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp42",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp43",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp44",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp45",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrfCmp46",SqlDbType.Char,3,0} ,
				new Object[] {"@CMPrFCmp47",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp48",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp49",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp50",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp51",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp52",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp53",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp54",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp55",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp56",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp57",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp58",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp59",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp60",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp61",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp62",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp63",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp64",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp65",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp66",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp67",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp68",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp69",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp70",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp71",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp72",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp73",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp74",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp75",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp76",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp77",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp78",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp79",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp80",SqlDbType.Char,1,0}
				} ;
				// Key filter for the locked read of cursor 6. The same key values have to reach
				// cursor 7, so that the UPDATE hits the row that was locked.
				Object[] prmP00AF8;
				prmP00AF8 = new Object[] {
				new Object[] {"@AV26CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV27CMPrFFil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV28CMPrgnom",SqlDbType.Char,11,0}
				} ;
				// Parameters of cursor 7 in SET order, 76 entries. First come CMPrFDtaIn,
				// CMPrFDtaFi, CMPrFTST and CMPrFModRe, then CMPrFCmp01 to 15, CMPrFNro01 to 07,
				// the two paths and CMPrFCmp36 to 80, then the keys. For example, CMPrFCmp01 is
				// parameter 5, CMPrFNro07 is parameter 26 and the keys are 74 to 76. CMPrFNro08 to
				// 10 are absent, so this update never changes them.
				Object[] prmP00AF9;
				prmP00AF9 = new Object[] {
				new Object[] {"@CMPrFDtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMPrFDtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMPrFTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMPrFModRe",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMPrFCmp01",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp02",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp03",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp04",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFCmp05",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrFCmp06",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMPrFCmp07",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMPrFCmp08",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMPrFCmp09",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFCmp10",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp11",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp12",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp13",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp14",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrFCmp15",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrFNro01",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro02",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro03",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro04",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro05",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro06",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro07",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFPth01",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFPth02",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFCmp36",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp37",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp38",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp39",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp40",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp41",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp42",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp43",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp44",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp45",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrfCmp46",SqlDbType.Char,3,0} ,
				new Object[] {"@CMPrFCmp47",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp48",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp49",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp50",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp51",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp52",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp53",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp54",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp55",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp56",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp57",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp58",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp59",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp60",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp61",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp62",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp63",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp64",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp65",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp66",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp67",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp68",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp69",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp70",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp71",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp72",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp73",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp74",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp75",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp76",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp77",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp78",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp79",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp80",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrFFil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.Char,11,0}
				} ;
				// Cursor 8 uses the same two-key CMPrg filter as cursor 3, with its own copy of
				// the array.
				Object[] prmP00AF10;
				prmP00AF10 = new Object[] {
				new Object[] {"@AV26CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV28CMPrgnom",SqlDbType.Char,11,0}
				} ;
				// Parameters of cursor 9: company, program, CMPrgDesBo, then CMPrgCmp01 to
				// CMPrgCmp60 as one-character Char, so CMPrgCmp01 is parameter 4 and CMPrgCmp60 is
				// parameter 63. The CMPrg columns listed after them in the INSERT are literals and
				// need no entry here.
				Object[] prmP00AF11;
				prmP00AF11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.Char,11,0} ,
				new Object[] {"@CMPrgDesBo",SqlDbType.Char,30,0} ,
				new Object[] {"@CMPrgCmp01",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp02",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp03",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp04",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp05",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp06",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp07",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp08",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp09",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp10",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp11",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp12",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp13",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp14",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp15",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp16",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp17",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp18",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp19",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp20",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp21",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp22",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp23",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp24",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp25",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp26",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp27",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp28",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp29",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp30",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp31",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp32",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp33",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp34",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp35",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp36",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp37",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp38",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp39",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp40",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp41",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp42",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp43",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp44",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp45",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp46",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp47",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp48",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp49",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp50",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp51",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp52",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp53",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp54",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp55",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp56",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp57",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp58",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp59",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp60",SqlDbType.Char,1,0}
				} ;
				// Key filter for the CMPrF lookup of cursor 10: company, branch and program, as in
				// the other CMPrF reads.
				Object[] prmP00AF12;
				prmP00AF12 = new Object[] {
				new Object[] {"@AV26CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV27CMPrFFil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV28CMPrgnom",SqlDbType.Char,11,0}
				} ;
				// Parameters of cursor 11, the same as those of cursor 5 entry for entry, 75 in
				// all. CMPrFNro07 to 10 and CMPrFPrint again come from literals, so the two
				// inserts leave those columns equal.
				Object[] prmP00AF13;
				prmP00AF13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrFFil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.Char,11,0} ,
				new Object[] {"@CMPrFDtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMPrFDtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMPrFModRe",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMPrFTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMPrFCmp01",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp02",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp03",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrFCmp04",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFCmp05",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrFCmp06",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMPrFCmp07",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMPrFCmp08",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMPrFCmp09",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrFCmp10",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp11",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp12",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp13",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp14",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrFCmp15",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrFPth01",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFPth02",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CMPrFNro01",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro02",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro03",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMPrFNro04",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro05",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFNro06",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMPrFCmp36",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp37",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp38",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp39",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp40",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp41",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp42",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp43",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp44",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrFCmp45",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMPrfCmp46",SqlDbType.Char,3,0} ,
				new Object[] {"@CMPrFCmp47",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp48",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp49",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMPrFCmp50",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp51",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp52",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp53",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp54",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp55",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp56",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp57",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp58",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp59",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp60",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp61",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp62",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp63",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp64",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp65",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp66",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp67",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp68",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp69",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp70",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp71",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp72",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp73",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp74",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp75",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp76",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp77",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp78",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp79",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrFCmp80",SqlDbType.Char,1,0}
				} ;
				// Cursor 12 looks CMPrg up by company and program, like cursors 3 and 8.
				Object[] prmP00AF14;
				prmP00AF14 = new Object[] {
				new Object[] {"@AV26CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV28CMPrgnom",SqlDbType.Char,11,0}
				} ;
				// Only the two keys are bound for cursor 13. All other CMPrg columns, the
				// description included, are written from literals in the statement.
				Object[] prmP00AF15;
				prmP00AF15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.Char,11,0}
				} ;
				// Key filter for the CMPrF lookup of cursor 14.
				Object[] prmP00AF16;
				prmP00AF16 = new Object[] {
				new Object[] {"@AV26CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV27CMPrFFil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV28CMPrgnom",SqlDbType.Char,11,0}
				} ;
				// Only the three keys are bound for cursor 15. The row it inserts carries literal
				// defaults in every data column until a later update fills them.
				Object[] prmP00AF17;
				prmP00AF17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrFFil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.Char,11,0}
				} ;
				// Position in this initializer is the cursor number. SELECT entries use the longer
				// constructor, which takes this helper for results and flags that are true only on
				// the two UPDLOCK reads. UPDATE and INSERT entries use the short form with
				// statement, error mask and parameters. Inserting or removing an entry renumbers
				// every later cursor, so getCursors, the getResults cases and the callers' cursor
				// numbers must move with it.
				def = new CursorDef[] {
					// "XX" read.
					new CursorDef("P00AF2", "SELECT [CMPrgnom], [CMPrFFil], [CMEmpCod], [CMPrFCmp11], [CMPrFCmp01], [CMPrFCmp02], [CMPrFCmp03], [CMPrFCmp04], [CMPrFCmp05], [CMPrFCmp06], [CMPrFCmp07], [CMPrFCmp08], [CMPrFCmp09], [CMPrFCmp10], [CMPrFCmp12], [CMPrFCmp13], [CMPrFCmp14], [CMPrFCmp15], [CMPrFNro01], [CMPrFNro02], [CMPrFNro03], [CMPrFNro04], [CMPrFNro05], [CMPrFNro06], [CMPrFNro07], [CMPrFNro08], [CMPrFNro09], [CMPrFNro10], [CMPrFDtaIn], [CMPrFDtaFi], [CMPrFTST], [CMPrFModRe], [CMPrFPth01], [CMPrFPth02], [CMPrFCmp36], [CMPrFCmp37], [CMPrFCmp38], [CMPrFCmp39], [CMPrFCmp40], [CMPrFCmp41], [CMPrFCmp42], [CMPrFCmp43], [CMPrFCmp44], [CMPrFCmp45], [CMPrfCmp46], [CMPrFCmp47], [CMPrFCmp48], [CMPrFCmp49], [CMPrFCmp50], [CMPrFCmp51], [CMPrFCmp52], [CMPrFCmp53], [CMPrFCmp54], [CMPrFCmp55], [CMPrFCmp56], [CMPrFCmp57], [CMPrFCmp58], [CMPrFCmp59], [CMPrFCmp60], [CMPrFCmp61], [CMPrFCmp62], [CMPrFCmp63], [CMPrFCmp64], [CMPrFCmp65], [CMPrFCmp66], [CMPrFCmp67], [CMPrFCmp68], [CMPrFCmp69], [CMPrFCmp70], [CMPrFCmp71], [CMPrFCmp72], [CMPrFCmp73], [CMPrFCmp74], [CMPrFCmp75], [CMPrFCmp76], [CMPrFCmp77], [CMPrFCmp78], [CMPrFCmp79], [CMPrFCmp80] FROM [CMPrF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV26CMEmpCod and [CMPrFFil] = @AV27CMPrFFil and [CMPrgnom] = @AV28CMPrgnom ORDER BY [CMEmpCod], [CMPrFFil], [CMPrgnom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AF2,1,0,false,true )
					// "GG": read under an update lock, then cursor 2 writes the row back.
					,new CursorDef("P00AF3", "SELECT [CMPrgnom], [CMPrFFil], [CMEmpCod], [CMPrFCmp01], [CMPrFCmp02], [CMPrFCmp03], [CMPrFCmp04], [CMPrFCmp05], [CMPrFCmp06], [CMPrFCmp07], [CMPrFCmp08], [CMPrFCmp09], [CMPrFCmp10], [CMPrFCmp11], [CMPrFCmp12], [CMPrFCmp13], [CMPrFCmp14], [CMPrFCmp15], [CMPrFNro01], [CMPrFNro02], [CMPrFNro03], [CMPrFNro04], [CMPrFNro05], [CMPrFNro06], [CMPrFNro07], [CMPrFNro08], [CMPrFNro09], [CMPrFNro10], [CMPrFDtaIn], [CMPrFDtaFi], [CMPrFTST], [CMPrFModRe], [CMPrFPth01], [CMPrFPth02], [CMPrFCmp36], [CMPrFCmp37], [CMPrFCmp38], [CMPrFCmp39], [CMPrFCmp40], [CMPrFCmp41], [CMPrFCmp42], [CMPrFCmp43], [CMPrFCmp44], [CMPrFCmp45], [CMPrfCmp46], [CMPrFCmp47], [CMPrFCmp48], [CMPrFCmp49], [CMPrFCmp50], [CMPrFCmp51], [CMPrFCmp52], [CMPrFCmp53], [CMPrFCmp54], [CMPrFCmp55], [CMPrFCmp56], [CMPrFCmp57], [CMPrFCmp58], [CMPrFCmp59], [CMPrFCmp60], [CMPrFCmp61], [CMPrFCmp62], [CMPrFCmp63], [CMPrFCmp64], [CMPrFCmp65], [CMPrFCmp66], [CMPrFCmp67], [CMPrFCmp68], [CMPrFCmp69], [CMPrFCmp70], [CMPrFCmp71], [CMPrFCmp72], [CMPrFCmp73], [CMPrFCmp74], [CMPrFCmp75], [CMPrFCmp76], [CMPrFCmp77], [CMPrFCmp78], [CMPrFCmp79], [CMPrFCmp80] FROM [CMPrF] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV26CMEmpCod and [CMPrFFil] = @AV27CMPrFFil and [CMPrgnom] = @AV28CMPrgnom ORDER BY [CMEmpCod], [CMPrFFil], [CMPrgnom] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AF3,1,0,true,true )
					,new CursorDef("P00AF4", "UPDATE [CMPrF] SET [CMPrFCmp01]=@CMPrFCmp01, [CMPrFCmp02]=@CMPrFCmp02, [CMPrFCmp03]=@CMPrFCmp03, [CMPrFCmp04]=@CMPrFCmp04, [CMPrFCmp05]=@CMPrFCmp05, [CMPrFCmp06]=@CMPrFCmp06, [CMPrFCmp07]=@CMPrFCmp07, [CMPrFCmp08]=@CMPrFCmp08, [CMPrFCmp09]=@CMPrFCmp09, [CMPrFCmp10]=@CMPrFCmp10, [CMPrFCmp11]=@CMPrFCmp11, [CMPrFCmp12]=@CMPrFCmp12, [CMPrFCmp13]=@CMPrFCmp13, [CMPrFCmp14]=@CMPrFCmp14, [CMPrFCmp15]=@CMPrFCmp15, [CMPrFNro01]=@CMPrFNro01, [CMPrFNro02]=@CMPrFNro02, [CMPrFNro03]=@CMPrFNro03, [CMPrFNro04]=@CMPrFNro04, [CMPrFNro05]=@CMPrFNro05, [CMPrFNro06]=@CMPrFNro06, [CMPrFNro07]=@CMPrFNro07, [CMPrFNro08]=@CMPrFNro08, [CMPrFNro09]=@CMPrFNro09, [CMPrFNro10]=@CMPrFNro10, [CMPrFDtaIn]=@CMPrFDtaIn, [CMPrFDtaFi]=@CMPrFDtaFi, [CMPrFTST]=@CMPrFTST, [CMPrFModRe]=@CMPrFModRe, [CMPrFPth01]=@CMPrFPth01, [CMPrFPth02]=@CMPrFPth02, [CMPrFCmp36]=@CMPrFCmp36, [CMPrFCmp37]=@CMPrFCmp37, [CMPrFCmp38]=@CMPrFCmp38, [CMPrFCmp39]=@CMPrFCmp39, [CMPrFCmp40]=@CMPrFCmp40, [CMPrFCmp41]=@CMPrFCmp41, [CMPrFCmp42]=@CMPrFCmp42, [CMPrFCmp43]=@CMPrFCmp43, [CMPrFCmp44]=@CMPrFCmp44, [CMPrFCmp45]=@CMPrFCmp45, [CMPrfCmp46]=@CMPrfCmp46, [CMPrFCmp47]=@CMPrFCmp47, [CMPrFCmp48]=@CMPrFCmp48, [CMPrFCmp49]=@CMPrFCmp49, [CMPrFCmp50]=@CMPrFCmp50, [CMPrFCmp51]=@CMPrFCmp51, [CMPrFCmp52]=@CMPrFCmp52, [CMPrFCmp53]=@CMPrFCmp53, [CMPrFCmp54]=@CMPrFCmp54, [CMPrFCmp55]=@CMPrFCmp55, [CMPrFCmp56]=@CMPrFCmp56, [CMPrFCmp57]=@CMPrFCmp57, [CMPrFCmp58]=@CMPrFCmp58, [CMPrFCmp59]=@CMPrFCmp59, [CMPrFCmp60]=@CMPrFCmp60, [CMPrFCmp61]=@CMPrFCmp61, [CMPrFCmp62]=@CMPrFCmp62, [CMPrFCmp63]=@CMPrFCmp63, [CMPrFCmp64]=@CMPrFCmp64, [CMPrFCmp65]=@CMPrFCmp65, [CMPrFCmp66]=@CMPrFCmp66, [CMPrFCmp67]=@CMPrFCmp67, [CMPrFCmp68]=@CMPrFCmp68, [CMPrFCmp69]=@CMPrFCmp69, [CMPrFCmp70]=@CMPrFCmp70, [CMPrFCmp71]=@CMPrFCmp71, [CMPrFCmp72]=@CMPrFCmp72, [CMPrFCmp73]=@CMPrFCmp73, [CMPrFCmp74]=@CMPrFCmp74, [CMPrFCmp75]=@CMPrFCmp75, [CMPrFCmp76]=@CMPrFCmp76, [CMPrFCmp77]=@CMPrFCmp77, [CMPrFCmp78]=@CMPrFCmp78, [CMPrFCmp79]=@CMPrFCmp79, [CMPrFCmp80]=@CMPrFCmp80  WHERE [CMEmpCod] = @CMEmpCod AND [CMPrFFil] = @CMPrFFil AND [CMPrgnom] = @CMPrgnom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AF4)
					,new CursorDef("P00AF5", "SELECT [CMPrgnom], [CMEmpCod], [CMPrgDesBo] FROM [CMPrg] WITH (NOLOCK) WHERE [CMEmpCod] = @AV26CMEmpCod and [CMPrgnom] = @AV28CMPrgnom ORDER BY [CMEmpCod], [CMPrgnom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AF5,1,0,false,true )
					,new CursorDef("P00AF6", "INSERT INTO [CMPrg]([CMEmpCod], [CMPrgnom], [CMPrgDesBo], [CMPrgAutNe], [CMPrgdes], [CMPrgCUsu], [CMPrgCHor], [CMPrgCDta], [CMPrgCPrg], [CMPrgDtaTr], [CMPrgFlaDe], [CMPrgCmp01], [CMPrgCmp02], [CMPrgCmp03], [CMPrgCmp04], [CMPrgCmp05], [CMPrgCmp06], [CMPrgCmp07], [CMPrgCmp08], [CMPrgCmp09], [CMPrgCmp10], [CMPrgCmp11], [CMPrgCmp12], [CMPrgCmp13], [CMPrgCmp14], [CMPrgCmp15], [CMPrgCmp16], [CMPrgCmp17], [CMPrgCmp18], [CMPrgCmp19], [CMPrgCmp20], [CMPrgCmp21], [CMPrgCmp22], [CMPrgCmp23], [CMPrgCmp24], [CMPrgCmp25], [CMPrgCmp26], [CMPrgCmp27], [CMPrgCmp28], [CMPrgCmp29], [CMPrgCmp30], [CMPrgCmp31], [CMPrgCmp32], [CMPrgCmp33], [CMPrgCmp34], [CMPrgCmp35], [CMPrgCmp36], [CMPrgCmp37], [CMPrgCmp38], [CMPrgCmp39], [CMPrgCmp40], [CMPrgCmp41], [CMPrgCmp42], [CMPrgCmp43], [CMPrgCmp44], [CMPrgCmp45], [CMPrgCmp46], [CMPrgCmp47], [CMPrgCmp48], [CMPrgCmp49], [CMPrgCmp50], [CMPrgLib], [CMPrgCmp51], [CMPrgCmp52], [CMPrgCmp53], [CMPrgCmp54], [CMPrgCmp55], [CMPrgCmp56], [CMPrgCmp57], [CMPrgCmp58], [CMPrgCmp59], [CMPrgCmp60]) VALUES(@CMEmpCod, @CMPrgnom, @CMPrgDesBo, '', '', '', '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AF6)
					,new CursorDef("P00AF7", "INSERT INTO [CMPrF]([CMEmpCod], [CMPrFFil], [CMPrgnom], [CMPrFDtaIn], [CMPrFDtaFi], [CMPrFModRe], [CMPrFTST], [CMPrFCmp01], [CMPrFCmp02], [CMPrFCmp03], [CMPrFCmp04], [CMPrFCmp05], [CMPrFCmp06], [CMPrFCmp07], [CMPrFCmp08], [CMPrFCmp09], [CMPrFCmp10], [CMPrFCmp11], [CMPrFCmp12], [CMPrFCmp13], [CMPrFCmp14], [CMPrFCmp15], [CMPrFPth01], [CMPrFPth02], [CMPrFNro01], [CMPrFNro02], [CMPrFNro03], [CMPrFNro04], [CMPrFNro05], [CMPrFNro06], [CMPrFCmp36], [CMPrFCmp37], [CMPrFCmp38], [CMPrFCmp39], [CMPrFCmp40], [CMPrFCmp41], [CMPrFCmp42], [CMPrFCmp43], [CMPrFCmp44], [CMPrFCmp45], [CMPrfCmp46], [CMPrFCmp47], [CMPrFCmp48], [CMPrFCmp49], [CMPrFCmp50], [CMPrFCmp51], [CMPrFCmp52], [CMPrFCmp53], [CMPrFCmp54], [CMPrFCmp55], [CMPrFCmp56], [CMPrFCmp57], [CMPrFCmp58], [CMPrFCmp59], [CMPrFCmp60], [CMPrFCmp61], [CMPrFCmp62], [CMPrFCmp63], [CMPrFCmp64], [CMPrFCmp65], [CMPrFCmp66], [CMPrFCmp67], [CMPrFCmp68], [CMPrFCmp69], [CMPrFCmp70], [CMPrFCmp71], [CMPrFCmp72], [CMPrFCmp73], [CMPrFCmp74], [CMPrFCmp75], [CMPrFCmp76], [CMPrFCmp77], [CMPrFCmp78], [CMPrFCmp79], [CMPrFCmp80], [CMPrFNro07], [CMPrFPrint], [CMPrFNro08], [CMPrFNro09], [CMPrFNro10]) VALUES(@CMEmpCod, @CMPrFFil, @CMPrgnom, @CMPrFDtaIn, @CMPrFDtaFi, @CMPrFModRe, @CMPrFTST, @CMPrFCmp01, @CMPrFCmp02, @CMPrFCmp03, @CMPrFCmp04, @CMPrFCmp05, @CMPrFCmp06, @CMPrFCmp07, @CMPrFCmp08, @CMPrFCmp09, @CMPrFCmp10, @CMPrFCmp11, @CMPrFCmp12, @CMPrFCmp13, @CMPrFCmp14, @CMPrFCmp15, @CMPrFPth01, @CMPrFPth02, @CMPrFNro01, @CMPrFNro02, @CMPrFNro03, @CMPrFNro04, @CMPrFNro05, @CMPrFNro06, @CMPrFCmp36, @CMPrFCmp37, @CMPrFCmp38, @CMPrFCmp39, @CMPrFCmp40, @CMPrFCmp41, @CMPrFCmp42, @CMPrFCmp43, @CMPrFCmp44, @CMPrFCmp45, @CMPrfCmp46, @CMPrFCmp47, @CMPrFCmp48, @CMPrFCmp49, @CMPrFCmp50, @CMPrFCmp51, @CMPrFCmp52, @CMPrFCmp53, @CMPrFCmp54, @CMPrFCmp55, @CMPrFCmp56, @CMPrFCmp57, @CMPrFCmp58, @CMPrFCmp59, @CMPrFCmp60, @CMPrFCmp61, @CMPrFCmp62, @CMPrFCmp63, @CMPrFCmp64, @CMPrFCmp65, @CMPrFCmp66, @CMPrFCmp67, @CMPrFCmp68, @CMPrFCmp69, @CMPrFCmp70, @CMPrFCmp71, @CMPrFCmp72, @CMPrFCmp73, @CMPrFCmp74, @CMPrFCmp75, @CMPrFCmp76, @CMPrFCmp77, @CMPrFCmp78, @CMPrFCmp79, @CMPrFCmp80, convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AF7)
					// Single-field codes: read under an update lock, then cursor 7 writes the row back.
					,new CursorDef("P00AF8", "SELECT [CMPrgnom], [CMPrFFil], [CMEmpCod], [CMPrFDtaIn], [CMPrFDtaFi], [CMPrFTST], [CMPrFModRe], [CMPrFCmp01], [CMPrFCmp02], [CMPrFCmp03], [CMPrFCmp04], [CMPrFCmp05], [CMPrFCmp06], [CMPrFCmp07], [CMPrFCmp08], [CMPrFCmp09], [CMPrFCmp10], [CMPrFCmp11], [CMPrFCmp12], [CMPrFCmp13], [CMPrFCmp14], [CMPrFCmp15], [CMPrFNro01], [CMPrFNro02], [CMPrFNro03], [CMPrFNro04], [CMPrFNro05], [CMPrFNro06], [CMPrFNro07], [CMPrFPth01], [CMPrFPth02], [CMPrFCmp36], [CMPrFCmp37], [CMPrFCmp38], [CMPrFCmp39], [CMPrFCmp40], [CMPrFCmp41], [CMPrFCmp42], [CMPrFCmp43], [CMPrFCmp44], [CMPrFCmp45], [CMPrfCmp46], [CMPrFCmp47], [CMPrFCmp48], [CMPrFCmp49], [CMPrFCmp50], [CMPrFCmp51], [CMPrFCmp52], [CMPrFCmp53], [CMPrFCmp54], [CMPrFCmp55], [CMPrFCmp56], [CMPrFCmp57], [CMPrFCmp58], [CMPrFCmp59], [CMPrFCmp60], [CMPrFCmp61], [CMPrFCmp62], [CMPrFCmp63], [CMPrFCmp64], [CMPrFCmp65], [CMPrFCmp66], [CMPrFCmp67], [CMPrFCmp68], [CMPrFCmp69], [CMPrFCmp70], [CMPrFCmp71], [CMPrFCmp72], [CMPrFCmp73], [CMPrFCmp74], [CMPrFCmp75], [CMPrFCmp76], [CMPrFCmp77], [CMPrFCmp78], [CMPrFCmp79], [CMPrFCmp80] FROM [CMPrF] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV26CMEmpCod and [CMPrFFil] = @AV27CMPrFFil and [CMPrgnom] = @AV28CMPrgnom ORDER BY [CMEmpCod], [CMPrFFil], [CMPrgnom] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AF8,1,0,true,true )
					,new CursorDef("P00AF9", "UPDATE [CMPrF] SET [CMPrFDtaIn]=@CMPrFDtaIn, [CMPrFDtaFi]=@CMPrFDtaFi, [CMPrFTST]=@CMPrFTST, [CMPrFModRe]=@CMPrFModRe, [CMPrFCmp01]=@CMPrFCmp01, [CMPrFCmp02]=@CMPrFCmp02, [CMPrFCmp03]=@CMPrFCmp03, [CMPrFCmp04]=@CMPrFCmp04, [CMPrFCmp05]=@CMPrFCmp05, [CMPrFCmp06]=@CMPrFCmp06, [CMPrFCmp07]=@CMPrFCmp07, [CMPrFCmp08]=@CMPrFCmp08, [CMPrFCmp09]=@CMPrFCmp09, [CMPrFCmp10]=@CMPrFCmp10, [CMPrFCmp11]=@CMPrFCmp11, [CMPrFCmp12]=@CMPrFCmp12, [CMPrFCmp13]=@CMPrFCmp13, [CMPrFCmp14]=@CMPrFCmp14, [CMPrFCmp15]=@CMPrFCmp15, [CMPrFNro01]=@CMPrFNro01, [CMPrFNro02]=@CMPrFNro02, [CMPrFNro03]=@CMPrFNro03, [CMPrFNro04]=@CMPrFNro04, [CMPrFNro05]=@CMPrFNro05, [CMPrFNro06]=@CMPrFNro06, [CMPrFNro07]=@CMPrFNro07, [CMPrFPth01]=@CMPrFPth01, [CMPrFPth02]=@CMPrFPth02, [CMPrFCmp36]=@CMPrFCmp36, [CMPrFCmp37]=@CMPrFCmp37, [CMPrFCmp38]=@CMPrFCmp38, [CMPrFCmp39]=@CMPrFCmp39, [CMPrFCmp40]=@CMPrFCmp40, [CMPrFCmp41]=@CMPrFCmp41, [CMPrFCmp42]=@CMPrFCmp42, [CMPrFCmp43]=@CMPrFCmp43, [CMPrFCmp44]=@CMPrFCmp44, [CMPrFCmp45]=@CMPrFCmp45, [CMPrfCmp46]=@CMPrfCmp46, [CMPrFCmp47]=@CMPrFCmp47, [CMPrFCmp48]=@CMPrFCmp48, [CMPrFCmp49]=@CMPrFCmp49, [CMPrFCmp50]=@CMPrFCmp50, [CMPrFCmp51]=@CMPrFCmp51, [CMPrFCmp52]=@CMPrFCmp52, [CMPrFCmp53]=@CMPrFCmp53, [CMPrFCmp54]=@CMPrFCmp54, [CMPrFCmp55]=@CMPrFCmp55, [CMPrFCmp56]=@CMPrFCmp56, [CMPrFCmp57]=@CMPrFCmp57, [CMPrFCmp58]=@CMPrFCmp58, [CMPrFCmp59]=@CMPrFCmp59, [CMPrFCmp60]=@CMPrFCmp60, [CMPrFCmp61]=@CMPrFCmp61, [CMPrFCmp62]=@CMPrFCmp62, [CMPrFCmp63]=@CMPrFCmp63, [CMPrFCmp64]=@CMPrFCmp64, [CMPrFCmp65]=@CMPrFCmp65, [CMPrFCmp66]=@CMPrFCmp66, [CMPrFCmp67]=@CMPrFCmp67, [CMPrFCmp68]=@CMPrFCmp68, [CMPrFCmp69]=@CMPrFCmp69, [CMPrFCmp70]=@CMPrFCmp70, [CMPrFCmp71]=@CMPrFCmp71, [CMPrFCmp72]=@CMPrFCmp72, [CMPrFCmp73]=@CMPrFCmp73, [CMPrFCmp74]=@CMPrFCmp74, [CMPrFCmp75]=@CMPrFCmp75, [CMPrFCmp76]=@CMPrFCmp76, [CMPrFCmp77]=@CMPrFCmp77, [CMPrFCmp78]=@CMPrFCmp78, [CMPrFCmp79]=@CMPrFCmp79, [CMPrFCmp80]=@CMPrFCmp80  WHERE [CMEmpCod] = @CMEmpCod AND [CMPrFFil] = @CMPrFFil AND [CMPrgnom] = @CMPrgnom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AF9)
					,new CursorDef("P00AF10", "SELECT [CMPrgnom], [CMEmpCod], [CMPrgDesBo] FROM [CMPrg] WITH (NOLOCK) WHERE [CMEmpCod] = @AV26CMEmpCod and [CMPrgnom] = @AV28CMPrgnom ORDER BY [CMEmpCod], [CMPrgnom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AF10,1,0,false,true )
					,new CursorDef("P00AF11", "INSERT INTO [CMPrg]([CMEmpCod], [CMPrgnom], [CMPrgDesBo], [CMPrgCmp01], [CMPrgCmp02], [CMPrgCmp03], [CMPrgCmp04], [CMPrgCmp05], [CMPrgCmp06], [CMPrgCmp07], [CMPrgCmp08], [CMPrgCmp09], [CMPrgCmp10], [CMPrgCmp11], [CMPrgCmp12], [CMPrgCmp13], [CMPrgCmp14], [CMPrgCmp15], [CMPrgCmp16], [CMPrgCmp17], [CMPrgCmp18], [CMPrgCmp19], [CMPrgCmp20], [CMPrgCmp21], [CMPrgCmp22], [CMPrgCmp23], [CMPrgCmp24], [CMPrgCmp25], [CMPrgCmp26], [CMPrgCmp27], [CMPrgCmp28], [CMPrgCmp29], [CMPrgCmp30], [CMPrgCmp31], [CMPrgCmp32], [CMPrgCmp33], [CMPrgCmp34], [CMPrgCmp35], [CMPrgCmp36], [CMPrgCmp37], [CMPrgCmp38], [CMPrgCmp39], [CMPrgCmp40], [CMPrgCmp41], [CMPrgCmp42], [CMPrgCmp43], [CMPrgCmp44], [CMPrgCmp45], [CMPrgCmp46], [CMPrgCmp47], [CMPrgCmp48], [CMPrgCmp49], [CMPrgCmp50], [CMPrgCmp51], [CMPrgCmp52], [CMPrgCmp53], [CMPrgCmp54], [CMPrgCmp55], [CMPrgCmp56], [CMPrgCmp57], [CMPrgCmp58], [CMPrgCmp59], [CMPrgCmp60], [CMPrgAutNe], [CMPrgdes], [CMPrgCUsu], [CMPrgCHor], [CMPrgCDta], [CMPrgCPrg], [CMPrgDtaTr], [CMPrgFlaDe], [CMPrgLib]) VALUES(@CMEmpCod, @CMPrgnom, @CMPrgDesBo, @CMPrgCmp01, @CMPrgCmp02, @CMPrgCmp03, @CMPrgCmp04, @CMPrgCmp05, @CMPrgCmp06, @CMPrgCmp07, @CMPrgCmp08, @CMPrgCmp09, @CMPrgCmp10, @CMPrgCmp11, @CMPrgCmp12, @CMPrgCmp13, @CMPrgCmp14, @CMPrgCmp15, @CMPrgCmp16, @CMPrgCmp17, @CMPrgCmp18, @CMPrgCmp19, @CMPrgCmp20, @CMPrgCmp21, @CMPrgCmp22, @CMPrgCmp23, @CMPrgCmp24, @CMPrgCmp25, @CMPrgCmp26, @CMPrgCmp27, @CMPrgCmp28, @CMPrgCmp29, @CMPrgCmp30, @CMPrgCmp31, @CMPrgCmp32, @CMPrgCmp33, @CMPrgCmp34, @CMPrgCmp35, @CMPrgCmp36, @CMPrgCmp37, @CMPrgCmp38, @CMPrgCmp39, @CMPrgCmp40, @CMPrgCmp41, @CMPrgCmp42, @CMPrgCmp43, @CMPrgCmp44, @CMPrgCmp45, @CMPrgCmp46, @CMPrgCmp47, @CMPrgCmp48, @CMPrgCmp49, @CMPrgCmp50, @CMPrgCmp51, @CMPrgCmp52, @CMPrgCmp53, @CMPrgCmp54, @CMPrgCmp55, @CMPrgCmp56, @CMPrgCmp57, @CMPrgCmp58, @CMPrgCmp59, @CMPrgCmp60, '', '', '', '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), '', '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AF11)
					,new CursorDef("P00AF12", "SELECT [CMPrgnom], [CMPrFFil], [CMEmpCod], [CMPrFCmp01] FROM [CMPrF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV26CMEmpCod and [CMPrFFil] = @AV27CMPrFFil and [CMPrgnom] = @AV28CMPrgnom ORDER BY [CMEmpCod], [CMPrFFil], [CMPrgnom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AF12,1,0,false,true )
					,new CursorDef("P00AF13", "INSERT INTO [CMPrF]([CMEmpCod], [CMPrFFil], [CMPrgnom], [CMPrFDtaIn], [CMPrFDtaFi], [CMPrFModRe], [CMPrFTST], [CMPrFCmp01], [CMPrFCmp02], [CMPrFCmp03], [CMPrFCmp04], [CMPrFCmp05], [CMPrFCmp06], [CMPrFCmp07], [CMPrFCmp08], [CMPrFCmp09], [CMPrFCmp10], [CMPrFCmp11], [CMPrFCmp12], [CMPrFCmp13], [CMPrFCmp14], [CMPrFCmp15], [CMPrFPth01], [CMPrFPth02], [CMPrFNro01], [CMPrFNro02], [CMPrFNro03], [CMPrFNro04], [CMPrFNro05], [CMPrFNro06], [CMPrFCmp36], [CMPrFCmp37], [CMPrFCmp38], [CMPrFCmp39], [CMPrFCmp40], [CMPrFCmp41], [CMPrFCmp42], [CMPrFCmp43], [CMPrFCmp44], [CMPrFCmp45], [CMPrfCmp46], [CMPrFCmp47], [CMPrFCmp48], [CMPrFCmp49], [CMPrFCmp50], [CMPrFCmp51], [CMPrFCmp52], [CMPrFCmp53], [CMPrFCmp54], [CMPrFCmp55], [CMPrFCmp56], [CMPrFCmp57], [CMPrFCmp58], [CMPrFCmp59], [CMPrFCmp60], [CMPrFCmp61], [CMPrFCmp62], [CMPrFCmp63], [CMPrFCmp64], [CMPrFCmp65], [CMPrFCmp66], [CMPrFCmp67], [CMPrFCmp68], [CMPrFCmp69], [CMPrFCmp70], [CMPrFCmp71], [CMPrFCmp72], [CMPrFCmp73], [CMPrFCmp74], [CMPrFCmp75], [CMPrFCmp76], [CMPrFCmp77], [CMPrFCmp78], [CMPrFCmp79], [CMPrFCmp80], [CMPrFNro07], [CMPrFPrint], [CMPrFNro08], [CMPrFNro09], [CMPrFNro10]) VALUES(@CMEmpCod, @CMPrFFil, @CMPrgnom, @CMPrFDtaIn, @CMPrFDtaFi, @CMPrFModRe, @CMPrFTST, @CMPrFCmp01, @CMPrFCmp02, @CMPrFCmp03, @CMPrFCmp04, @CMPrFCmp05, @CMPrFCmp06, @CMPrFCmp07, @CMPrFCmp08, @CMPrFCmp09, @CMPrFCmp10, @CMPrFCmp11, @CMPrFCmp12, @CMPrFCmp13, @CMPrFCmp14, @CMPrFCmp15, @CMPrFPth01, @CMPrFPth02, @CMPrFNro01, @CMPrFNro02, @CMPrFNro03, @CMPrFNro04, @CMPrFNro05, @CMPrFNro06, @CMPrFCmp36, @CMPrFCmp37, @CMPrFCmp38, @CMPrFCmp39, @CMPrFCmp40, @CMPrFCmp41, @CMPrFCmp42, @CMPrFCmp43, @CMPrFCmp44, @CMPrFCmp45, @CMPrfCmp46, @CMPrFCmp47, @CMPrFCmp48, @CMPrFCmp49, @CMPrFCmp50, @CMPrFCmp51, @CMPrFCmp52, @CMPrFCmp53, @CMPrFCmp54, @CMPrFCmp55, @CMPrFCmp56, @CMPrFCmp57, @CMPrFCmp58, @CMPrFCmp59, @CMPrFCmp60, @CMPrFCmp61, @CMPrFCmp62, @CMPrFCmp63, @CMPrFCmp64, @CMPrFCmp65, @CMPrFCmp66, @CMPrFCmp67, @CMPrFCmp68, @CMPrFCmp69, @CMPrFCmp70, @CMPrFCmp71, @CMPrFCmp72, @CMPrFCmp73, @CMPrFCmp74, @CMPrFCmp75, @CMPrFCmp76, @CMPrFCmp77, @CMPrFCmp78, @CMPrFCmp79, @CMPrFCmp80, convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AF13)
					// "NV" and "XX": cursors 12 to 15 make sure the program row and the parameter row exist.
					,new CursorDef("P00AF14", "SELECT [CMPrgnom], [CMEmpCod], [CMPrgdes] FROM [CMPrg] WITH (NOLOCK) WHERE [CMEmpCod] = @AV26CMEmpCod and [CMPrgnom] = @AV28CMPrgnom ORDER BY [CMEmpCod], [CMPrgnom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AF14,1,0,false,true )
					,new CursorDef("P00AF15", "INSERT INTO [CMPrg]([CMEmpCod], [CMPrgnom], [CMPrgAutNe], [CMPrgDesBo], [CMPrgdes], [CMPrgCUsu], [CMPrgCHor], [CMPrgCDta], [CMPrgCPrg], [CMPrgDtaTr], [CMPrgFlaDe], [CMPrgCmp01], [CMPrgCmp02], [CMPrgCmp03], [CMPrgCmp04], [CMPrgCmp05], [CMPrgCmp06], [CMPrgCmp07], [CMPrgCmp08], [CMPrgCmp09], [CMPrgCmp10], [CMPrgCmp11], [CMPrgCmp12], [CMPrgCmp13], [CMPrgCmp14], [CMPrgCmp15], [CMPrgCmp16], [CMPrgCmp17], [CMPrgCmp18], [CMPrgCmp19], [CMPrgCmp20], [CMPrgCmp21], [CMPrgCmp22], [CMPrgCmp23], [CMPrgCmp24], [CMPrgCmp25], [CMPrgCmp26], [CMPrgCmp27], [CMPrgCmp28], [CMPrgCmp29], [CMPrgCmp30], [CMPrgCmp31], [CMPrgCmp32], [CMPrgCmp33], [CMPrgCmp34], [CMPrgCmp35], [CMPrgCmp36], [CMPrgCmp37], [CMPrgCmp38], [CMPrgCmp39], [CMPrgCmp40], [CMPrgCmp41], [CMPrgCmp42], [CMPrgCmp43], [CMPrgCmp44], [CMPrgCmp45], [CMPrgCmp46], [CMPrgCmp47], [CMPrgCmp48], [CMPrgCmp49], [CMPrgCmp50], [CMPrgLib], [CMPrgCmp51], [CMPrgCmp52], [CMPrgCmp53], [CMPrgCmp54], [CMPrgCmp55], [CMPrgCmp56], [CMPrgCmp57], [CMPrgCmp58], [CMPrgCmp59], [CMPrgCmp60]) VALUES(@CMEmpCod, @CMPrgnom, '', '', '', '', '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AF15)
					,new CursorDef("P00AF16", "SELECT [CMPrgnom], [CMPrFFil], [CMEmpCod], [CMPrFTST] FROM [CMPrF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV26CMEmpCod and [CMPrFFil] = @AV27CMPrFFil and [CMPrgnom] = @AV28CMPrgnom ORDER BY [CMEmpCod], [CMPrFFil], [CMPrgnom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AF16,1,0,false,true )
					,new CursorDef("P00AF17", "INSERT INTO [CMPrF]([CMEmpCod], [CMPrFFil], [CMPrgnom], [CMPrFDtaIn], [CMPrFDtaFi], [CMPrFModRe], [CMPrFTST], [CMPrFCmp01], [CMPrFCmp02], [CMPrFCmp03], [CMPrFCmp04], [CMPrFCmp05], [CMPrFCmp06], [CMPrFCmp07], [CMPrFCmp08], [CMPrFCmp09], [CMPrFCmp10], [CMPrFCmp11], [CMPrFCmp12], [CMPrFCmp13], [CMPrFCmp14], [CMPrFCmp15], [CMPrFPth01], [CMPrFPth02], [CMPrFNro01], [CMPrFNro02], [CMPrFNro03], [CMPrFNro04], [CMPrFNro05], [CMPrFNro06], [CMPrFNro07], [CMPrFPrint], [CMPrFNro08], [CMPrFNro09], [CMPrFNro10], [CMPrFCmp36], [CMPrFCmp37], [CMPrFCmp38], [CMPrFCmp39], [CMPrFCmp40], [CMPrFCmp41], [CMPrFCmp42], [CMPrFCmp43], [CMPrFCmp44], [CMPrFCmp45], [CMPrfCmp46], [CMPrFCmp47], [CMPrFCmp48], [CMPrFCmp49], [CMPrFCmp50], [CMPrFCmp51], [CMPrFCmp52], [CMPrFCmp53], [CMPrFCmp54], [CMPrFCmp55], [CMPrFCmp56], [CMPrFCmp57], [CMPrFCmp58], [CMPrFCmp59], [CMPrFCmp60], [CMPrFCmp61], [CMPrFCmp62], [CMPrFCmp63], [CMPrFCmp64], [CMPrFCmp65], [CMPrFCmp66], [CMPrFCmp67], [CMPrFCmp68], [CMPrFCmp69], [CMPrFCmp70], [CMPrFCmp71], [CMPrFCmp72], [CMPrFCmp73], [CMPrFCmp74], [CMPrFCmp75], [CMPrFCmp76], [CMPrFCmp77], [CMPrFCmp78], [CMPrFCmp79], [CMPrFCmp80]) VALUES(@CMEmpCod, @CMPrFFil, @CMPrgnom, convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AF17)
				};
			}
		}

		/// <summary>
		/// Column k of a SELECT goes into buffer k-1, so the column order of each SELECT must stay
		/// the order of the buffers the procedure hands to the data-store provider.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only the SELECT cursors 0, 1, 3, 6, 8, 10, 12 and 14 have a case. For any other
			// number, including the UPDATE and INSERT cursors, the switch has no default and
			// leaves the buffers untouched.
			switch ( cursor )
			{
				// Each buffer is a one-element array of the column's type, and the value goes into
				// element 0 so the caller sees it through the array it passed. This SELECT lists
				// CMPrFCmp11 right after the keys, so buf[3] holds that one character and
				// CMPrFCmp01 starts at buf[4]. For example, column 19, CMPrFNro01, lands in
				// buf[18]. getString receives the Char width, 20 or 1; VarChar columns use
				// getVarchar.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 11);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 10);
					((string[]) buf[17])[0] = rslt.getString(18, 10);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((long[]) buf[23])[0] = rslt.getLong(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
					((DateTime[]) buf[29])[0] = rslt.getGXDate(30);
					((DateTime[]) buf[30])[0] = rslt.getGXDateTime(31);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((string[]) buf[42])[0] = rslt.getVarchar(43);
					((string[]) buf[43])[0] = rslt.getVarchar(44);
					((string[]) buf[44])[0] = rslt.getString(45, 3);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((string[]) buf[48])[0] = rslt.getString(49, 1);
					((string[]) buf[49])[0] = rslt.getString(50, 1);
					((string[]) buf[50])[0] = rslt.getString(51, 1);
					((string[]) buf[51])[0] = rslt.getString(52, 1);
					((string[]) buf[52])[0] = rslt.getString(53, 1);
					((string[]) buf[53])[0] = rslt.getString(54, 1);
					((string[]) buf[54])[0] = rslt.getString(55, 1);
					((string[]) buf[55])[0] = rslt.getString(56, 1);
					((string[]) buf[56])[0] = rslt.getString(57, 1);
					((string[]) buf[57])[0] = rslt.getString(58, 1);
					((string[]) buf[58])[0] = rslt.getString(59, 1);
					((string[]) buf[59])[0] = rslt.getString(60, 1);
					((string[]) buf[60])[0] = rslt.getString(61, 1);
					((string[]) buf[61])[0] = rslt.getString(62, 1);
					((string[]) buf[62])[0] = rslt.getString(63, 1);
					((string[]) buf[63])[0] = rslt.getString(64, 1);
					((string[]) buf[64])[0] = rslt.getString(65, 1);
					((string[]) buf[65])[0] = rslt.getString(66, 1);
					((string[]) buf[66])[0] = rslt.getString(67, 1);
					((string[]) buf[67])[0] = rslt.getString(68, 1);
					((string[]) buf[68])[0] = rslt.getString(69, 1);
					((string[]) buf[69])[0] = rslt.getString(70, 1);
					((string[]) buf[70])[0] = rslt.getString(71, 1);
					((string[]) buf[71])[0] = rslt.getString(72, 1);
					((string[]) buf[72])[0] = rslt.getString(73, 1);
					((string[]) buf[73])[0] = rslt.getString(74, 1);
					((string[]) buf[74])[0] = rslt.getString(75, 1);
					((string[]) buf[75])[0] = rslt.getString(76, 1);
					((string[]) buf[76])[0] = rslt.getString(77, 1);
					((string[]) buf[77])[0] = rslt.getString(78, 1);
					((string[]) buf[78])[0] = rslt.getString(79, 1);
					// Case 0 ends at column 79, with CMPrFCmp80 in buf[78]. The caller must pass
					// at least 79 buffers, each of the type cast here; otherwise the cast or the
					// index throws.
					break;
				// Takes the same 79 columns as case 0, but in table order, with CMPrFCmp01 to
				// CMPrFCmp15 in buf[3] to buf[17], the same sequence that opens the parameter list
				// of cursor 2. From buf[14] on, the indices and types equal those of case 0; only
				// buf[3] to buf[13] differ, because of where CMPrFCmp11 sits.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 11);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 10);
					((string[]) buf[17])[0] = rslt.getString(18, 10);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((long[]) buf[23])[0] = rslt.getLong(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
					((DateTime[]) buf[29])[0] = rslt.getGXDate(30);
					((DateTime[]) buf[30])[0] = rslt.getGXDateTime(31);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((string[]) buf[42])[0] = rslt.getVarchar(43);
					((string[]) buf[43])[0] = rslt.getVarchar(44);
					((string[]) buf[44])[0] = rslt.getString(45, 3);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((string[]) buf[48])[0] = rslt.getString(49, 1);
					((string[]) buf[49])[0] = rslt.getString(50, 1);
					((string[]) buf[50])[0] = rslt.getString(51, 1);
					((string[]) buf[51])[0] = rslt.getString(52, 1);
					((string[]) buf[52])[0] = rslt.getString(53, 1);
					((string[]) buf[53])[0] = rslt.getString(54, 1);
					((string[]) buf[54])[0] = rslt.getString(55, 1);
					((string[]) buf[55])[0] = rslt.getString(56, 1);
					((string[]) buf[56])[0] = rslt.getString(57, 1);
					((string[]) buf[57])[0] = rslt.getString(58, 1);
					((string[]) buf[58])[0] = rslt.getString(59, 1);
					((string[]) buf[59])[0] = rslt.getString(60, 1);
					((string[]) buf[60])[0] = rslt.getString(61, 1);
					((string[]) buf[61])[0] = rslt.getString(62, 1);
					((string[]) buf[62])[0] = rslt.getString(63, 1);
					((string[]) buf[63])[0] = rslt.getString(64, 1);
					((string[]) buf[64])[0] = rslt.getString(65, 1);
					((string[]) buf[65])[0] = rslt.getString(66, 1);
					((string[]) buf[66])[0] = rslt.getString(67, 1);
					((string[]) buf[67])[0] = rslt.getString(68, 1);
					((string[]) buf[68])[0] = rslt.getString(69, 1);
					((string[]) buf[69])[0] = rslt.getString(70, 1);
					((string[]) buf[70])[0] = rslt.getString(71, 1);
					((string[]) buf[71])[0] = rslt.getString(72, 1);
					((string[]) buf[72])[0] = rslt.getString(73, 1);
					((string[]) buf[73])[0] = rslt.getString(74, 1);
					((string[]) buf[74])[0] = rslt.getString(75, 1);
					((string[]) buf[75])[0] = rslt.getString(76, 1);
					((string[]) buf[76])[0] = rslt.getString(77, 1);
					((string[]) buf[77])[0] = rslt.getString(78, 1);
					((string[]) buf[78])[0] = rslt.getString(79, 1);
					break;
				// Fills three buffers. CMPrgDesBo is read at its Char width of 30, the same width
				// that cursor 4 binds when it inserts the row.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 11);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					break;
				// Cursor 6 returns 76 columns. CMPrFDtaIn, CMPrFDtaFi, CMPrFTST and CMPrFModRe
				// come right after the keys in buf[3] to buf[6], so CMPrFCmp01 is buf[7] here
				// against buf[3] in case 1. Only CMPrFNro01 to 07 are read, 01 to 03 as decimal
				// and 04 to 07 as long, so CMPrFPth01 lands in buf[29].
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 11);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getString(21, 10);
					((string[]) buf[21])[0] = rslt.getString(22, 10);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((string[]) buf[41])[0] = rslt.getString(42, 3);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((string[]) buf[45])[0] = rslt.getString(46, 1);
					((string[]) buf[46])[0] = rslt.getString(47, 1);
					((string[]) buf[47])[0] = rslt.getString(48, 1);
					((string[]) buf[48])[0] = rslt.getString(49, 1);
					((string[]) buf[49])[0] = rslt.getString(50, 1);
					((string[]) buf[50])[0] = rslt.getString(51, 1);
					((string[]) buf[51])[0] = rslt.getString(52, 1);
					((string[]) buf[52])[0] = rslt.getString(53, 1);
					((string[]) buf[53])[0] = rslt.getString(54, 1);
					((string[]) buf[54])[0] = rslt.getString(55, 1);
					((string[]) buf[55])[0] = rslt.getString(56, 1);
					((string[]) buf[56])[0] = rslt.getString(57, 1);
					((string[]) buf[57])[0] = rslt.getString(58, 1);
					((string[]) buf[58])[0] = rslt.getString(59, 1);
					((string[]) buf[59])[0] = rslt.getString(60, 1);
					((string[]) buf[60])[0] = rslt.getString(61, 1);
					((string[]) buf[61])[0] = rslt.getString(62, 1);
					((string[]) buf[62])[0] = rslt.getString(63, 1);
					((string[]) buf[63])[0] = rslt.getString(64, 1);
					((string[]) buf[64])[0] = rslt.getString(65, 1);
					((string[]) buf[65])[0] = rslt.getString(66, 1);
					((string[]) buf[66])[0] = rslt.getString(67, 1);
					((string[]) buf[67])[0] = rslt.getString(68, 1);
					((string[]) buf[68])[0] = rslt.getString(69, 1);
					((string[]) buf[69])[0] = rslt.getString(70, 1);
					((string[]) buf[70])[0] = rslt.getString(71, 1);
					((string[]) buf[71])[0] = rslt.getString(72, 1);
					((string[]) buf[72])[0] = rslt.getString(73, 1);
					((string[]) buf[73])[0] = rslt.getString(74, 1);
					((string[]) buf[74])[0] = rslt.getString(75, 1);
					((string[]) buf[75])[0] = rslt.getString(76, 1);
					// The last buffer is buf[75], CMPrFCmp80, for 76 buffers. That is three fewer
					// than cases 0 and 1, because CMPrFNro08 to 10 are not read.
					break;
				// Same three columns and widths as case 3, for cursor 8.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 11);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					break;
				// Cursor 10 returns the keys plus CMPrFCmp01 as a 20-character Char in buf[3].
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 11);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					break;
				// Cursor 12 returns CMPrgdes through getVarchar with no width, while cases 3 and 8
				// read CMPrgDesBo as fixed 30-character text.
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 11);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					break;
				// Cursor 14 returns CMPrFTST with getGXDateTime, the reader used for that column
				// in cases 0, 1 and 6; CMPrFDtaIn and CMPrFDtaFi use getGXDate. For a row created
				// by cursor 15, this column reads back as the literal written in that INSERT.
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 11);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					break;
			}
		}

	}

}
