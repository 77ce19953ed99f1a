/*
 * Holds the SQL Server statements and parameter bindings for work on movement records. It reads
 * the items of one movement (CPMov4) with a per-item count of lot rows (CPMovL), reads the lot
 * rows of one item, locks and reads a stock-by-lot row (CEPrL), and updates, inserts or deletes
 * such rows. It can also rewrite CPMov2_Fil on the movement header. getCursors calls
 * cursorDefinitions, which fills the static def array once, and wraps each definition in a cursor
 * at the same index. setParameters then binds positional argument arrays by cursor index, and
 * getResults copies fetched rows of SELECT cursors into caller-supplied one-element arrays.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
namespace GeneXus.Programs {
	/// <summary>
	/// Implements IDataStoreHelper over DataStoreHelperBase. It keeps no per-instance state, only
	/// the shared static def array, so every instance binds and reads rows the same way.
	/// </summary>
	public class pcp04d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of 23 cursors on each call, all built over the same shared CursorDef
		/// objects. SELECT definitions are wrapped in ForEachCursor, and UPDATE, INSERT and DELETE
		/// definitions in UpdateCursor. Indices do not follow the name suffixes because there is no
		/// P00F017. Indices 0 to 13 are P00F03 to P00F016 (suffix minus 3), and indices 14 to 22
		/// are P00F018 to P00F026 (suffix minus 4); index 14 is P00F018, for example.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below; on the first call def is still null and
			// indexing it would throw.
			cursorDefinitions();
			// The length has to match the 23 entries of def. Adding a statement means growing this
			// array, adding its wrapper line, and adding a matching case in setParameters and, for
			// a SELECT, in getResults.
			Cursor[] cursors = new Cursor[23];
			// Index 0 (P00F03) lists the items of one movement, keyed by company, branch, date and
			// sequence. It adds product data from CEPro and, through COALESCE, a count of lot rows
			// per item that is 0 rather than null when the item has no CPMovL rows.
			cursors[0] = new ForEachCursor(def[0]);
			// Index 1 (P00F04) lists the CPMovL lot rows of one item and skips blank lot numbers.
			// LEN(RTRIM(LTRIM(...))) of an all-space number is 0, so such rows fail the > 0 test.
			cursors[1] = new ForEachCursor(def[1]);
			// Index 2 (P00F05) fetches the CEPrL row for a product, branch and lot under UPDLOCK.
			// The update lock is held until the transaction ends, which protects a read followed
			// by a write to the same row.
			cursors[2] = new ForEachCursor(def[2]);
			// Index 3 (P00F06) rewrites the two quantity columns and two date columns of one CEPrL
			// row. An UPDATE whose key matches no row changes nothing, so creating a missing lot
			// row takes the INSERT at index 4.
			cursors[3] = new UpdateCursor(def[3]);
			// Index 4 (P00F07) inserts a full CEPrL row. The columns not bound from parameters are
			// written as empty strings, and CEPrLEAN as 0.
			cursors[4] = new UpdateCursor(def[4]);
			// Indices 5 to 7 repeat the lock, update and insert of indices 2 to 4. Index 5
			// (P00F08) matches the lot against the item's own CPMov4Lot instead of a CPMovL
			// number.
			cursors[5] = new ForEachCursor(def[5]);
			cursors[6] = new UpdateCursor(def[6]);
			cursors[7] = new UpdateCursor(def[7]);
			// Index 8 (P00F011) sets CPMov2_Fil on the one CPMov2 header row that matches the four
			// movement keys.
			cursors[8] = new UpdateCursor(def[8]);
			// Index 9 (P00F012) lists the same items as index 0, but without the CEPro join or the
			// lot count. Its columns come in a different order, so getResults case 9 cannot reuse
			// case 0.
			cursors[9] = new ForEachCursor(def[9]);
			// Indices 10 to 13 (P00F013 to P00F016) have the same SQL as indices 5 to 8 but are
			// separate cursors with their own parameter arrays.
			cursors[10] = new ForEachCursor(def[10]);
			cursors[11] = new UpdateCursor(def[11]);
			cursors[12] = new UpdateCursor(def[12]);
			cursors[13] = new UpdateCursor(def[13]);
			// Index 14 (P00F018) is a narrower form of index 0: it drops CPMov4Vct and CPMov4FabL
			// and moves CPMov4Ite ahead of CPMov2_Fil.
			cursors[14] = new ForEachCursor(def[14]);
			// Index 15 (P00F019) is index 1 without the CPMovLVal and CPMovLFab columns.
			cursors[15] = new ForEachCursor(def[15]);
			// Indices 16 and 19 read only the key and the two quantities of a CEPrL row under
			// UPDLOCK. Index 16 matches the lot by CPMovL number, index 19 by the item's
			// CPMov4Lot.
			cursors[16] = new ForEachCursor(def[16]);
			// Indices 17 and 20 delete one CEPrL row by its full key. Indices 18 and 21 rewrite
			// only its two quantity columns and leave the dates as they are.
			cursors[17] = new UpdateCursor(def[17]);
			cursors[18] = new UpdateCursor(def[18]);
			cursors[19] = new ForEachCursor(def[19]);
			cursors[20] = new UpdateCursor(def[20]);
			cursors[21] = new UpdateCursor(def[21]);
			// Index 22 (P00F026) is the third cursor over the CPMov2_Fil header update, after
			// indices 8 and 13.
			cursors[22] = new UpdateCursor(def[22]);
			return cursors;
		}

		/// <summary>
		/// Shared by all instances and filled once by cursorDefinitions. Position i here is cursor
		/// index i in getCursors, setParameters and getResults.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds each statement's parameter list, then the def array. The lists only describe the
		/// parameters; values are bound later, by position, in setParameters.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Definitions are built on the first call only; later calls reuse the existing array.
			if ( def == null )
			{
				// Each entry gives name, SQL type, size or precision, and decimal places. These
				// four movement keys select the items for index 0, and their order must match
				// ordinals 1 to 4 in setParameters case 0.
				Object[] prmP00F03;
				 prmP00F03 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
				} ;
				// The same movement keys plus CPMov4Ite narrow the lot rows to one item;
				// setParameters case 1 binds them as ordinals 1 to 5.
				Object[] prmP00F04;
				 prmP00F04 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0}
				} ;
				// The third entry is named @CPMov2_Fil, but the SQL compares it with
				// CEPrL.CEProFilCo, so the lot row is sought in the branch stored on the movement
				// header. The fourth entry is the CPMovL lot number.
				Object[] prmP00F05;
				 prmP00F05 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CPMov2_Fil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMovLNum",SqlDbType.Char,10,0}
				} ;
				// The four SET values come first and the four key columns last, in the order their
				// placeholders appear in the UPDATE. CEPrLQtdDe is decimal with 11 digits, 3 after
				// the point, so 12345678.123 fits but a value with 9 integer digits does not.
				Object[] prmP00F06;
				 prmP00F06 = new Object[] {
				new Object[] {"@CEPrLQtdDe",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CEPrLQtd",SqlDbType.Int,7,0} ,
				new Object[] {"@CEPrLVct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPrLFab",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,10,0}
				} ;
				// Eleven values in the INSERT column order. CEPrLCTst is the only DateTime sized
				// 10,8; setParameters binds it with SetParameterDatetime, while the two 8,0 dates
				// go through SetParameter.
				Object[] prmP00F07;
				 prmP00F07 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,10,0} ,
				new Object[] {"@CEPrLQtd",SqlDbType.Int,7,0} ,
				new Object[] {"@CEPrLVct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPrLCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CEPrLCPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CEPrLCTst",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CEPrLFab",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPrLQtdDe",SqlDbType.Decimal,11,3}
				} ;
				// Like prmP00F05, but the lot is CPMov4Lot from the item row rather than a CPMovL
				// number.
				Object[] prmP00F08;
				 prmP00F08 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CPMov2_Fil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMov4Lot",SqlDbType.Char,10,0}
				} ;
				// Same layout as prmP00F06, for the UPDATE at index 6.
				Object[] prmP00F09;
				 prmP00F09 = new Object[] {
				new Object[] {"@CEPrLQtdDe",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CEPrLQtd",SqlDbType.Int,7,0} ,
				new Object[] {"@CEPrLVct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPrLFab",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,10,0}
				} ;
				// Same layout as prmP00F07, for the INSERT at index 7.
				Object[] prmP00F010;
				 prmP00F010 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,10,0} ,
				new Object[] {"@CEPrLQtd",SqlDbType.Int,7,0} ,
				new Object[] {"@CEPrLVct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPrLCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CEPrLCPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CEPrLCTst",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CEPrLFab",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPrLQtdDe",SqlDbType.Decimal,11,3}
				} ;
				// The new CPMov2_Fil value comes first because it fills the SET placeholder; the
				// four movement keys follow for the WHERE clause.
				Object[] prmP00F011;
				 prmP00F011 = new Object[] {
				new Object[] {"@CPMov2_Fil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
				} ;
				// Movement keys for the item list at index 9.
				Object[] prmP00F012;
				 prmP00F012 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
				} ;
				// Lot lookup by CPMov4Lot for index 10, same layout as prmP00F08.
				Object[] prmP00F013;
				 prmP00F013 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CPMov2_Fil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMov4Lot",SqlDbType.Char,10,0}
				} ;
				// Update layout for index 11, same as prmP00F06.
				Object[] prmP00F014;
				 prmP00F014 = new Object[] {
				new Object[] {"@CEPrLQtdDe",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CEPrLQtd",SqlDbType.Int,7,0} ,
				new Object[] {"@CEPrLVct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPrLFab",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,10,0}
				} ;
				// Insert layout for index 12, same as prmP00F07.
				Object[] prmP00F015;
				 prmP00F015 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,10,0} ,
				new Object[] {"@CEPrLQtd",SqlDbType.Int,7,0} ,
				new Object[] {"@CEPrLVct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPrLCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CEPrLCPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CEPrLCTst",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CEPrLFab",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPrLQtdDe",SqlDbType.Decimal,11,3}
				} ;
				// Header update for index 13, same layout as prmP00F011.
				Object[] prmP00F016;
				 prmP00F016 = new Object[] {
				new Object[] {"@CPMov2_Fil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
				} ;
				// Movement keys for the narrower item list at index 14.
				Object[] prmP00F018;
				 prmP00F018 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
				} ;
				// Movement keys plus item number for the lot list at index 15.
				Object[] prmP00F019;
				 prmP00F019 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0}
				} ;
				// Lot lookup by CPMovL number for index 16.
				Object[] prmP00F020;
				 prmP00F020 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CPMov2_Fil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMovLNum",SqlDbType.Char,10,0}
				} ;
				// Full CEPrL key for the DELETE at index 17. Here the branch parameter is named
				// @CEProFilCo, like its column.
				Object[] prmP00F021;
				 prmP00F021 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,10,0}
				} ;
				// Only the two quantity columns are set, so there are six parameters: two values,
				// then the four key columns.
				Object[] prmP00F022;
				 prmP00F022 = new Object[] {
				new Object[] {"@CEPrLQtdDe",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CEPrLQtd",SqlDbType.Int,7,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,10,0}
				} ;
				// Lot lookup by CPMov4Lot for index 19.
				Object[] prmP00F023;
				 prmP00F023 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CPMov2_Fil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMov4Lot",SqlDbType.Char,10,0}
				} ;
				// Full CEPrL key for the DELETE at index 20.
				Object[] prmP00F024;
				 prmP00F024 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,10,0}
				} ;
				// Quantity-only update for index 21, same layout as prmP00F022.
				Object[] prmP00F025;
				 prmP00F025 = new Object[] {
				new Object[] {"@CEPrLQtdDe",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CEPrLQtd",SqlDbType.Int,7,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,10,0}
				} ;
				// Header update for index 22, same layout as prmP00F011.
				Object[] prmP00F026;
				 prmP00F026 = new Object[] {
				new Object[] {"@CPMov2_Fil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
				} ;
				// Entries are in cursor-index order. Reads of CPMov4, CEPro and CPMovL use NOLOCK
				// and can see uncommitted data. CPMov2 in P00F03, P00F012 and P00F018, and every
				// CEPrL lookup, use UPDLOCK and hold update locks on the rows read until the
				// transaction ends. The SQL names its parameters, but values are bound by ordinal,
				// so only the order of each prm array counts. P00F04 and P00F019 pass 100 where
				// the other SELECTs pass 1 in the same argument position.
				def= new CursorDef[] {
					new CursorDef("P00F03", "SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Lot], T1.[CPMov4ProQ], T1.[CPMov4Vct], T1.[CPMov4FabL], T1.[CPMov4Ite], T3.[CPMov2_Fil], T2.[CEProPrf], T2.[CEProCon], COALESCE( T4.[CPMov4QLot], 0) AS CPMov4QLot FROM ((([CPMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) INNER JOIN [CPMov2] T3 WITH (UPDLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CPMovDta] = T1.[CPMovDta] AND T3.[CPMovSeq] = T1.[CPMovSeq]) LEFT JOIN (SELECT COUNT(*) AS CPMov4QLot, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMovL] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] ) T4 ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CPMovDta] = T1.[CPMovDta] AND T4.[CPMovSeq] = T1.[CPMovSeq] AND T4.[CPMov4Ite] = T1.[CPMov4Ite]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CPMovDta] = @CPMovDta and T1.[CPMovSeq] = @CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F03,1, 0,true,false )
					,new CursorDef("P00F04", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite], T3.[CEProCod], T1.[CPMovLNum], T2.[CPMov2_Fil], T1.[CPMovLQtd], T1.[CPMovLVal], T1.[CPMovLFab] FROM (([CPMovL] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) INNER JOIN [CPMov4] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CPMovDta] = T1.[CPMovDta] AND T3.[CPMovSeq] = T1.[CPMovSeq] AND T3.[CPMov4Ite] = T1.[CPMov4Ite]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CPMovDta] = @CPMovDta and T1.[CPMovSeq] = @CPMovSeq and T1.[CPMov4Ite] = @CPMov4Ite) AND (LEN(RTRIM(LTRIM(T1.[CPMovLNum]))) > 0) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F04,100, 0,true,false )
					,new CursorDef("P00F05", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot], [CEPrLQtdDe], [CEPrLQtd], [CEPrLVct], [CEPrLFab] FROM [CEPrL] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @CPMov2_Fil and [CEPrLLot] = @CPMovLNum ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F05,1, 0,true,true )
					,new CursorDef("P00F06", "UPDATE [CEPrL] SET [CEPrLQtdDe]=@CEPrLQtdDe, [CEPrLQtd]=@CEPrLQtd, [CEPrLVct]=@CEPrLVct, [CEPrLFab]=@CEPrLFab  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPrLLot] = @CEPrLLot", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00F06)
					,new CursorDef("P00F07", "INSERT INTO [CEPrL]([CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot], [CEPrLQtd], [CEPrLVct], [CEPrLCUsu], [CEPrLCPrg], [CEPrLCTst], [CEPrLFab], [CEPrLQtdDe], [CEPrLObs], [CEPrLSkuDe], [CEPrLSkuIm], [CEPrLImg2S], [CEPrLImg3S], [CEPrLImg4S], [CEPrLImg5S], [CEPrLImg6S], [CEPrLEAN]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEPrLLot, @CEPrLQtd, @CEPrLVct, @CEPrLCUsu, @CEPrLCPrg, @CEPrLCTst, @CEPrLFab, @CEPrLQtdDe, '', '', '', '', '', '', '', '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00F07)
					,new CursorDef("P00F08", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot], [CEPrLQtdDe], [CEPrLQtd], [CEPrLVct], [CEPrLFab] FROM [CEPrL] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @CPMov2_Fil and [CEPrLLot] = @CPMov4Lot ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F08,1, 0,true,true )
					,new CursorDef("P00F09", "UPDATE [CEPrL] SET [CEPrLQtdDe]=@CEPrLQtdDe, [CEPrLQtd]=@CEPrLQtd, [CEPrLVct]=@CEPrLVct, [CEPrLFab]=@CEPrLFab  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPrLLot] = @CEPrLLot", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00F09)
					,new CursorDef("P00F010", "INSERT INTO [CEPrL]([CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot], [CEPrLQtd], [CEPrLVct], [CEPrLCUsu], [CEPrLCPrg], [CEPrLCTst], [CEPrLFab], [CEPrLQtdDe], [CEPrLObs], [CEPrLSkuDe], [CEPrLSkuIm], [CEPrLImg2S], [CEPrLImg3S], [CEPrLImg4S], [CEPrLImg5S], [CEPrLImg6S], [CEPrLEAN]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEPrLLot, @CEPrLQtd, @CEPrLVct, @CEPrLCUsu, @CEPrLCPrg, @CEPrLCTst, @CEPrLFab, @CEPrLQtdDe, '', '', '', '', '', '', '', '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00F010)
					,new CursorDef("P00F011", "UPDATE [CPMov2] SET [CPMov2_Fil]=@CPMov2_Fil  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00F011)
					,new CursorDef("P00F012", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CEProCod], T1.[CPMov4Lot], T2.[CPMov2_Fil], T1.[CPMov4ProQ], T1.[CPMov4Vct], T1.[CPMov4FabL], T1.[CPMov4Ite] FROM ([CPMov4] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (UPDLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CPMovDta] = @CPMovDta and T1.[CPMovSeq] = @CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F012,1, 0,true,false )
					,new CursorDef("P00F013", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot], [CEPrLQtdDe], [CEPrLQtd], [CEPrLVct], [CEPrLFab] FROM [CEPrL] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @CPMov2_Fil and [CEPrLLot] = @CPMov4Lot ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F013,1, 0,true,true )
					,new CursorDef("P00F014", "UPDATE [CEPrL] SET [CEPrLQtdDe]=@CEPrLQtdDe, [CEPrLQtd]=@CEPrLQtd, [CEPrLVct]=@CEPrLVct, [CEPrLFab]=@CEPrLFab  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPrLLot] = @CEPrLLot", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00F014)
					,new CursorDef("P00F015", "INSERT INTO [CEPrL]([CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot], [CEPrLQtd], [CEPrLVct], [CEPrLCUsu], [CEPrLCPrg], [CEPrLCTst], [CEPrLFab], [CEPrLQtdDe], [CEPrLObs], [CEPrLSkuDe], [CEPrLSkuIm], [CEPrLImg2S], [CEPrLImg3S], [CEPrLImg4S], [CEPrLImg5S], [CEPrLImg6S], [CEPrLEAN]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEPrLLot, @CEPrLQtd, @CEPrLVct, @CEPrLCUsu, @CEPrLCPrg, @CEPrLCTst, @CEPrLFab, @CEPrLQtdDe, '', '', '', '', '', '', '', '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00F015)
					,new CursorDef("P00F016", "UPDATE [CPMov2] SET [CPMov2_Fil]=@CPMov2_Fil  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00F016)
					,new CursorDef("P00F018", "SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Lot], T1.[CPMov4ProQ], T1.[CPMov4Ite], T3.[CPMov2_Fil], T2.[CEProPrf], T2.[CEProCon], COALESCE( T4.[CPMov4QLot], 0) AS CPMov4QLot FROM ((([CPMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) INNER JOIN [CPMov2] T3 WITH (UPDLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CPMovDta] = T1.[CPMovDta] AND T3.[CPMovSeq] = T1.[CPMovSeq]) LEFT JOIN (SELECT COUNT(*) AS CPMov4QLot, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMovL] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] ) T4 ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CPMovDta] = T1.[CPMovDta] AND T4.[CPMovSeq] = T1.[CPMovSeq] AND T4.[CPMov4Ite] = T1.[CPMov4Ite]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CPMovDta] = @CPMovDta and T1.[CPMovSeq] = @CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F018,1, 0,true,false )
					,new CursorDef("P00F019", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite], T3.[CEProCod], T1.[CPMovLNum], T2.[CPMov2_Fil], T1.[CPMovLQtd] FROM (([CPMovL] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) INNER JOIN [CPMov4] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CPMovDta] = T1.[CPMovDta] AND T3.[CPMovSeq] = T1.[CPMovSeq] AND T3.[CPMov4Ite] = T1.[CPMov4Ite]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CPMovDta] = @CPMovDta and T1.[CPMovSeq] = @CPMovSeq and T1.[CPMov4Ite] = @CPMov4Ite) AND (LEN(RTRIM(LTRIM(T1.[CPMovLNum]))) > 0) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4Ite] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F019,100, 0,true,false )
					,new CursorDef("P00F020", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot], [CEPrLQtdDe], [CEPrLQtd] FROM [CEPrL] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @CPMov2_Fil and [CEPrLLot] = @CPMovLNum ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F020,1, 0,true,true )
					,new CursorDef("P00F021", "DELETE FROM [CEPrL]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPrLLot] = @CEPrLLot", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00F021)
					,new CursorDef("P00F022", "UPDATE [CEPrL] SET [CEPrLQtdDe]=@CEPrLQtdDe, [CEPrLQtd]=@CEPrLQtd  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPrLLot] = @CEPrLLot", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00F022)
					,new CursorDef("P00F023", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot], [CEPrLQtdDe], [CEPrLQtd] FROM [CEPrL] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @CPMov2_Fil and [CEPrLLot] = @CPMov4Lot ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F023,1, 0,true,true )
					,new CursorDef("P00F024", "DELETE FROM [CEPrL]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPrLLot] = @CEPrLLot", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00F024)
					,new CursorDef("P00F025", "UPDATE [CEPrL] SET [CEPrLQtdDe]=@CEPrLQtdDe, [CEPrLQtd]=@CEPrLQtd  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPrLLot] = @CEPrLLot", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00F025)
					,new CursorDef("P00F026", "UPDATE [CPMov2] SET [CPMov2_Fil]=@CPMov2_Fil  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00F026)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf. Column numbers passed to rslt start
		/// at 1 and buf slots start at 0. Each slot is a one-element typed array owned by the
		/// caller, so values come back through element [0]. A nullable column gets an extra bool
		/// slot from wasNull, which shifts all later slots. UPDATE, INSERT and DELETE indices have
		/// no case here and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only indices 0, 1, 2, 5, 9, 10, 14, 15, 16 and 19 have cases, and each reads columns
			// in the order of its SELECT list.
			switch ( cursor )
			{
					// P00F03: column 1, CEProCod, is read as long from a decimal(18,0) column,
					// with its null flag in buf[1]. After that the slot number equals the column
					// number, e.g. column 7 (CPMov4ProQ) goes in buf[7], up to the lot count in
					// column 14, whose flag takes buf[15]. Strings are read at fixed lengths: 10
					// for the lot, 1 for CEProPrf and CEProCon.
					case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2) ;
					((short[]) buf[3])[0] = rslt.getShort(3) ;
					((System.DateTime[]) buf[4])[0] = rslt.getGXDate(4) ;
					((int[]) buf[5])[0] = rslt.getInt(5) ;
					((string[]) buf[6])[0] = rslt.getString(6, 10) ;
					((decimal[]) buf[7])[0] = rslt.getDecimal(7) ;
					((System.DateTime[]) buf[8])[0] = rslt.getGXDate(8) ;
					((System.DateTime[]) buf[9])[0] = rslt.getGXDate(9) ;
					((int[]) buf[10])[0] = rslt.getInt(10) ;
					((short[]) buf[11])[0] = rslt.getShort(11) ;
					((string[]) buf[12])[0] = rslt.getString(12, 1) ;
					((string[]) buf[13])[0] = rslt.getString(13, 1) ;
					((long[]) buf[14])[0] = rslt.getLong(14) ;
					((bool[]) buf[15])[0] = rslt.wasNull(14);
					break;
					// P00F04: columns 1 to 6 fill buf[0] to buf[5], and the null flag for CEProCod
					// in column 6 takes buf[6]. From column 7 on, the slot equals the column,
					// ending with CPMovLFab in buf[11].
					case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((System.DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
					((int[]) buf[3])[0] = rslt.getInt(4) ;
					((int[]) buf[4])[0] = rslt.getInt(5) ;
					((long[]) buf[5])[0] = rslt.getLong(6) ;
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getString(7, 10) ;
					((short[]) buf[8])[0] = rslt.getShort(8) ;
					((decimal[]) buf[9])[0] = rslt.getDecimal(9) ;
					((System.DateTime[]) buf[10])[0] = rslt.getGXDate(10) ;
					((System.DateTime[]) buf[11])[0] = rslt.getGXDate(11) ;
					break;
					// P00F05: eight CEPrL columns go in order into buf[i-1] for column i. CEProCod
					// is read here without a null flag.
					case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((string[]) buf[3])[0] = rslt.getString(4, 10) ;
					((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
					((int[]) buf[5])[0] = rslt.getInt(6) ;
					((System.DateTime[]) buf[6])[0] = rslt.getGXDate(7) ;
					((System.DateTime[]) buf[7])[0] = rslt.getGXDate(8) ;
					break;
					// P00F08: same columns and slots as case 2; only the lot filter in the SQL
					// differs.
					case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((string[]) buf[3])[0] = rslt.getString(4, 10) ;
					((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
					((int[]) buf[5])[0] = rslt.getInt(6) ;
					((System.DateTime[]) buf[6])[0] = rslt.getGXDate(7) ;
					((System.DateTime[]) buf[7])[0] = rslt.getGXDate(8) ;
					break;
					// P00F012: CEProCod is column 5 here, so its null flag is buf[5], and column
					// 11 (CPMov4Ite) ends in buf[11].
					case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((System.DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
					((int[]) buf[3])[0] = rslt.getInt(4) ;
					((long[]) buf[4])[0] = rslt.getLong(5) ;
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getString(6, 10) ;
					((short[]) buf[7])[0] = rslt.getShort(7) ;
					((decimal[]) buf[8])[0] = rslt.getDecimal(8) ;
					((System.DateTime[]) buf[9])[0] = rslt.getGXDate(9) ;
					((System.DateTime[]) buf[10])[0] = rslt.getGXDate(10) ;
					((int[]) buf[11])[0] = rslt.getInt(11) ;
					break;
					// P00F013: same layout as case 2.
					case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((string[]) buf[3])[0] = rslt.getString(4, 10) ;
					((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
					((int[]) buf[5])[0] = rslt.getInt(6) ;
					((System.DateTime[]) buf[6])[0] = rslt.getGXDate(7) ;
					((System.DateTime[]) buf[7])[0] = rslt.getGXDate(8) ;
					break;
					// P00F018: twelve columns go into fourteen slots. The flag for CEProCod is
					// buf[1], and the flag for the lot count in column 12 is buf[13].
					case 14 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2) ;
					((short[]) buf[3])[0] = rslt.getShort(3) ;
					((System.DateTime[]) buf[4])[0] = rslt.getGXDate(4) ;
					((int[]) buf[5])[0] = rslt.getInt(5) ;
					((string[]) buf[6])[0] = rslt.getString(6, 10) ;
					((decimal[]) buf[7])[0] = rslt.getDecimal(7) ;
					((int[]) buf[8])[0] = rslt.getInt(8) ;
					((short[]) buf[9])[0] = rslt.getShort(9) ;
					((string[]) buf[10])[0] = rslt.getString(10, 1) ;
					((string[]) buf[11])[0] = rslt.getString(11, 1) ;
					((long[]) buf[12])[0] = rslt.getLong(12) ;
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					break;
					// P00F019: like case 1, but it stops at column 9, the CPMovL quantity in
					// buf[9].
					case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((System.DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
					((int[]) buf[3])[0] = rslt.getInt(4) ;
					((int[]) buf[4])[0] = rslt.getInt(5) ;
					((long[]) buf[5])[0] = rslt.getLong(6) ;
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getString(7, 10) ;
					((short[]) buf[8])[0] = rslt.getShort(8) ;
					((decimal[]) buf[9])[0] = rslt.getDecimal(9) ;
					break;
					// P00F020: key and the two quantity columns only; buf[4] gets CEPrLQtdDe and
					// buf[5] gets CEPrLQtd.
					case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((string[]) buf[3])[0] = rslt.getString(4, 10) ;
					((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
					((int[]) buf[5])[0] = rslt.getInt(6) ;
					break;
					// P00F023: same six-slot layout as case 16.
					case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((long[]) buf[1])[0] = rslt.getLong(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((string[]) buf[3])[0] = rslt.getString(4, 10) ;
					((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
					((int[]) buf[5])[0] = rslt.getInt(6) ;
					break;
			}
		}

		/// <summary>
		/// Binds parms to the given cursor's statement by ordinal. A nullable product code takes
		/// two parms slots, a bool null flag and then the value, so after it the parms index runs
		/// one ahead of the ordinal. When the flag is true, the value slot is not read and a typed
		/// Decimal null is bound. The unboxing casts need exactly the boxed types shown; a boxed
		/// int in a short slot throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// There are cases for every index from 0 to 22, SELECTs included, since every
			// statement here takes parameters.
			switch ( cursor )
			{
					// P00F03 takes company, branch, date and sequence, one parms slot per ordinal.
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
					// P00F04 adds the item number as ordinal 5.
					case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
					// P00F05: parms[1] is the null flag for the product code and parms[2] its
					// value; branch and lot number follow in parms[3] and parms[4].
					case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					// Under SQL Server's default ANSI_NULLS setting, CEProCod = NULL is never
					// true, so a null product code makes this lookup return no row.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					break;
					// P00F06: the values come first (parms[0] to parms[3]), then the key, with the
					// product flag in parms[5] and its value in parms[6]; the lot string in
					// parms[8] is ordinal 8.
					case 3 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					// In the UPDATE's WHERE clause a null product code likewise matches no row, so
					// nothing changes.
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[6]);
					}
					stmt.SetParameter(7, (short)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					break;
					// P00F07: the key comes first here, so the product flag sits at parms[1] and
					// each later ordinal n reads parms[n]; ordinal 11, CEPrLQtdDe, is parms[11].
					case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					// In the INSERT, the null branch stores a null CEProCod in the new row.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (int)parms[5]);
					stmt.SetParameter(6, (DateTime)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					// This is the only DateTime bound through SetParameterDatetime, matching the
					// 10,8 definition of CEPrLCTst; the dates at ordinals 6 and 10 are defined
					// 8,0.
					stmt.SetParameterDatetime(9, (DateTime)parms[9]);
					stmt.SetParameter(10, (DateTime)parms[10]);
					stmt.SetParameter(11, (decimal)parms[11]);
					break;
					// P00F08: same binding as case 2; ordinal 4 carries the item's CPMov4Lot.
					case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					break;
					// P00F09: same binding as case 3.
					case 6 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[6]);
					}
					stmt.SetParameter(7, (short)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					break;
					// P00F010: same binding as case 4.
					case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (int)parms[5]);
					stmt.SetParameter(6, (DateTime)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameterDatetime(9, (DateTime)parms[9]);
					stmt.SetParameter(10, (DateTime)parms[10]);
					stmt.SetParameter(11, (decimal)parms[11]);
					break;
					// P00F011: ordinal 1 is the new CPMov2_Fil value, then the four movement keys.
					// Slots map one to one because nothing here is nullable.
					case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
					// P00F012: movement keys, as in case 0.
					case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
					// P00F013: same binding as case 5.
					case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					break;
					// P00F014: same binding as case 3.
					case 11 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[6]);
					}
					stmt.SetParameter(7, (short)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					break;
					// P00F015: same binding as case 4, with the timestamp again at ordinal 9.
					case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (int)parms[5]);
					stmt.SetParameter(6, (DateTime)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameterDatetime(9, (DateTime)parms[9]);
					stmt.SetParameter(10, (DateTime)parms[10]);
					stmt.SetParameter(11, (decimal)parms[11]);
					break;
					// P00F016: same binding as case 8.
					case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
					// P00F018: movement keys, as in case 0.
					case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
					// P00F019: movement keys plus item, as in case 1.
					case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
					// P00F020: same binding as case 2.
					case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					break;
					// P00F021 DELETE uses the same four-part CEPrL key as the lookups; under the
					// default ANSI_NULLS setting, a null product code deletes nothing.
					case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					break;
					// P00F022: two quantities, then the key. The product flag is parms[3] and its
					// value parms[4], so the lot string in parms[6] is ordinal 6.
					case 18 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					stmt.SetParameter(5, (short)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					break;
					// P00F023: same binding as case 2, with the lot taken from CPMov4Lot.
					case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					break;
					// P00F024: same DELETE binding as case 17.
					case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					break;
					// P00F025: same binding as case 18.
					case 21 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					stmt.SetParameter(5, (short)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					break;
					// P00F026: same binding as case 8.
					case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
			}
		}

	}

}
