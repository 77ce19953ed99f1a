/*
 * Defines the SQL Server statements this helper runs against the company table CMEmp and the
 * product table CEPro, together with how each one binds its parameters and reads its rows.
 * cursorDefinitions builds the static def array once. getCursors wraps each entry in a
 * ForEachCursor for reads, or in an UpdateCursor for the inserts, updates and deletes at 8-10 and
 * 81-83. Each cursor's position in that array is the number that setParameters and getResults
 * later receive. setParameters binds the caller's flat parms by ? position, and getResults copies
 * each fetched row into slot 0 of the caller's typed arrays. The reads at 11-77 and 84-115 select
 * rows of other tables that carry the given company key, or the given company and product keys.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>Cursors of ttce02a4 (products with labour: company CMEmp with its labour value, product lines CEPro), written
	/// from the class: buffers in its initialize, parameters of each execute. The company's delete checks (11-77) read the
	/// tables whose columns their buffers name, as the other helpers that read them; the products' (84-115) those of
	/// ttce02j's.</summary>
	public class ttce02a4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a fresh array of 117 wrappers on every call, one per def entry, so the array
		/// index always equals the def index. setParameters and getResults switch on that same
		/// index. The six data-changing statements (8, 9, 10, 81, 82, 83) become UpdateCursor,
		/// which is also why those six numbers have no case in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come before the array is built. def stays null until cursorDefinitions fills
			// it, so reading def[0] first would throw NullReferenceException. After the first call
			// this is only a null check.
			cursorDefinitions();
			// The order of this list is the cursor numbering. Inserting or removing an entry
			// shifts every later index, so the def entry, its prm array and the cases in both
			// switches must move together. For example, cursor 81 wraps def[81], the CEPro insert
			// named T000O83, and setParameters case 81 binds its five values.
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
				,new ForEachCursor(def[19])
				,new ForEachCursor(def[20])
				,new ForEachCursor(def[21])
				,new ForEachCursor(def[22])
				,new ForEachCursor(def[23])
				,new ForEachCursor(def[24])
				,new ForEachCursor(def[25])
				,new ForEachCursor(def[26])
				,new ForEachCursor(def[27])
				,new ForEachCursor(def[28])
				,new ForEachCursor(def[29])
				,new ForEachCursor(def[30])
				,new ForEachCursor(def[31])
				,new ForEachCursor(def[32])
				,new ForEachCursor(def[33])
				,new ForEachCursor(def[34])
				,new ForEachCursor(def[35])
				,new ForEachCursor(def[36])
				,new ForEachCursor(def[37])
				,new ForEachCursor(def[38])
				,new ForEachCursor(def[39])
				,new ForEachCursor(def[40])
				,new ForEachCursor(def[41])
				,new ForEachCursor(def[42])
				,new ForEachCursor(def[43])
				,new ForEachCursor(def[44])
				,new ForEachCursor(def[45])
				,new ForEachCursor(def[46])
				,new ForEachCursor(def[47])
				,new ForEachCursor(def[48])
				,new ForEachCursor(def[49])
				,new ForEachCursor(def[50])
				,new ForEachCursor(def[51])
				,new ForEachCursor(def[52])
				,new ForEachCursor(def[53])
				,new ForEachCursor(def[54])
				,new ForEachCursor(def[55])
				,new ForEachCursor(def[56])
				,new ForEachCursor(def[57])
				,new ForEachCursor(def[58])
				,new ForEachCursor(def[59])
				,new ForEachCursor(def[60])
				,new ForEachCursor(def[61])
				,new ForEachCursor(def[62])
				,new ForEachCursor(def[63])
				,new ForEachCursor(def[64])
				,new ForEachCursor(def[65])
				,new ForEachCursor(def[66])
				,new ForEachCursor(def[67])
				,new ForEachCursor(def[68])
				,new ForEachCursor(def[69])
				,new ForEachCursor(def[70])
				,new ForEachCursor(def[71])
				,new ForEachCursor(def[72])
				,new ForEachCursor(def[73])
				,new ForEachCursor(def[74])
				,new ForEachCursor(def[75])
				,new ForEachCursor(def[76])
				,new ForEachCursor(def[77])
				,new ForEachCursor(def[78])
				,new ForEachCursor(def[79])
				,new ForEachCursor(def[80])
				,new UpdateCursor(def[81])
				,new UpdateCursor(def[82])
				,new UpdateCursor(def[83])
				,new ForEachCursor(def[84])
				,new ForEachCursor(def[85])
				,new ForEachCursor(def[86])
				,new ForEachCursor(def[87])
				,new ForEachCursor(def[88])
				,new ForEachCursor(def[89])
				,new ForEachCursor(def[90])
				,new ForEachCursor(def[91])
				,new ForEachCursor(def[92])
				,new ForEachCursor(def[93])
				,new ForEachCursor(def[94])
				,new ForEachCursor(def[95])
				,new ForEachCursor(def[96])
				,new ForEachCursor(def[97])
				,new ForEachCursor(def[98])
				,new ForEachCursor(def[99])
				,new ForEachCursor(def[100])
				,new ForEachCursor(def[101])
				,new ForEachCursor(def[102])
				,new ForEachCursor(def[103])
				,new ForEachCursor(def[104])
				,new ForEachCursor(def[105])
				,new ForEachCursor(def[106])
				,new ForEachCursor(def[107])
				,new ForEachCursor(def[108])
				,new ForEachCursor(def[109])
				,new ForEachCursor(def[110])
				,new ForEachCursor(def[111])
				,new ForEachCursor(def[112])
				,new ForEachCursor(def[113])
				,new ForEachCursor(def[114])
				,new ForEachCursor(def[115])
				,new ForEachCursor(def[116])
			};
		}

		/// <summary>
		/// Static, so one set of definitions is shared by every instance of this helper in the
		/// process. It is null until the first cursorDefinitions call and is never reset
		/// afterwards.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Describes each statement's parameters as {name, SqlDbType, size or precision, scale}
		/// entries and pairs them with the SQL text in a CursorDef. Entry i of def always uses
		/// prmT000O(i+2) and is named T000O(i+2), so cursor 0 is T000O2 and cursor 116 is T000O118.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call allocates the descriptors and statements. Every later call,
			// including the one from each getCursors, skips the block and reuses the cached def.
			if ( def == null )
			{
			// Keys for cursor 0, the CEPro read under UPDLOCK, which filters on both the company
			// and the product code. Every descriptor list must keep the order of the ? markers in
			// its statement, because setParameters binds by position: 1 for the first marker, 2
			// for the second.
			Object[] prmT000O2 ;
			// CEProCod is declared Decimal(18,0) but is bound and read as a long. The largest
			// 18-digit value, 999999999999999999, is below long.MaxValue (9223372036854775807), so
			// every value the column can hold fits in a long.
			prmT000O2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Identical to prmT000O2 because cursor 1 filters on the same two keys. The only
			// difference between the two statements is that cursor 1 has no UPDLOCK hint.
			Object[] prmT000O3 ;
			prmT000O3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Single company key for cursor 2, the CMEmp read with UPDLOCK. The hint holds an
			// update lock on the row until the transaction ends, so another transaction cannot
			// take the same lock between this read and a later write.
			Object[] prmT000O4 ;
			prmT000O4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Same key for cursor 3, the unlocked CMEmp read. Cursor 4, next, reads the same row
			// through the alias TM1 with an ORDER BY. All three fill CMEmpCod and CMEmpVlrMa.
			Object[] prmT000O5 ;
			prmT000O5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O6 ;
			prmT000O6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Cursor 5 selects only CMEmpCod for the given code, so a row comes back exactly when
			// a CMEmp row with that code is present. No other column is fetched.
			Object[] prmT000O7 ;
			prmT000O7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Cursor 6 returns the smallest CMEmpCod strictly greater than the bound value. With
			// codes 1, 3 and 7 on file, binding 3 yields 7, while binding 7 yields no row, because
			// the filter is strict and FETCH NEXT 1 ROWS ONLY keeps one row.
			Object[] prmT000O8 ;
			prmT000O8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Cursor 7 mirrors cursor 6 with descending order and a strict less-than. With codes
			// 1, 3 and 7 on file, binding 3 yields 1 and binding 1 yields no row.
			Object[] prmT000O9 ;
			prmT000O9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Cursor 8 inserts a company, code first and value second, the column order of its
			// INSERT. CMEmpVlrMa is Decimal(18,4), which leaves 14 digits before the point, so
			// 12345678901234.5678 fits and a 15-digit integer part does not.
			Object[] prmT000O10 ;
			prmT000O10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpVlrMa",SqlDbType.Decimal,18,4}
			} ;
			// Cursor 9 lists the value before the code because the UPDATE's SET marker comes
			// before its WHERE marker. setParameters case 9 binds in the same reversed order, so
			// the two must change together.
			Object[] prmT000O11 ;
			prmT000O11 = new Object[] {
				new Object[] {"@CMEmpVlrMa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Cursor 10 deletes the CMEmp row by code alone. The statement itself touches no other
			// table that carries the same CMEmpCod.
			Object[] prmT000O12 ;
			prmT000O12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// First of the single-key lists for cursors 11 to 77, each a SELECT TOP 1 on another
			// table filtered by CMEmpCod, so each returns at most one row. The lists are
			// identical, but each statement has its own, so one can change without affecting the
			// others.
			Object[] prmT000O13 ;
			prmT000O13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O14 ;
			prmT000O14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O15 ;
			prmT000O15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O16 ;
			prmT000O16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O17 ;
			prmT000O17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O18 ;
			prmT000O18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O19 ;
			prmT000O19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O20 ;
			prmT000O20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O21 ;
			prmT000O21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O22 ;
			prmT000O22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O23 ;
			prmT000O23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O24 ;
			prmT000O24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Cursor 23 reads cetm1 by company alone, even though its SELECT list includes
			// CEProCod. It has TOP 1 and no ORDER BY, so no particular row among several is
			// guaranteed. Cursor 93 reads the same columns from CETM1 filtered by both keys.
			Object[] prmT000O25 ;
			prmT000O25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Cursor 24 reads SDPOB by company only. Cursor 94 reads the same three columns
			// filtered by company and product.
			Object[] prmT000O26 ;
			prmT000O26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O27 ;
			prmT000O27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O28 ;
			prmT000O28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O29 ;
			prmT000O29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O30 ;
			prmT000O30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O31 ;
			prmT000O31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O32 ;
			prmT000O32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O33 ;
			prmT000O33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O34 ;
			prmT000O34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O35 ;
			prmT000O35 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O36 ;
			prmT000O36 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O37 ;
			prmT000O37 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O38 ;
			prmT000O38 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O39 ;
			prmT000O39 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O40 ;
			prmT000O40 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O41 ;
			prmT000O41 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O42 ;
			prmT000O42 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O43 ;
			prmT000O43 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O44 ;
			prmT000O44 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O45 ;
			prmT000O45 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O46 ;
			prmT000O46 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O47 ;
			prmT000O47 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O48 ;
			prmT000O48 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O49 ;
			prmT000O49 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O50 ;
			prmT000O50 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O51 ;
			prmT000O51 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O52 ;
			prmT000O52 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O53 ;
			prmT000O53 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O54 ;
			prmT000O54 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O55 ;
			prmT000O55 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O56 ;
			prmT000O56 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O57 ;
			prmT000O57 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O58 ;
			prmT000O58 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O59 ;
			prmT000O59 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O60 ;
			prmT000O60 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O61 ;
			prmT000O61 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O62 ;
			prmT000O62 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O63 ;
			prmT000O63 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O64 ;
			prmT000O64 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O65 ;
			prmT000O65 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O66 ;
			prmT000O66 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O67 ;
			prmT000O67 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O68 ;
			prmT000O68 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O69 ;
			prmT000O69 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O70 ;
			prmT000O70 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O71 ;
			prmT000O71 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O72 ;
			prmT000O72 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O73 ;
			prmT000O73 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O74 ;
			prmT000O74 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O75 ;
			prmT000O75 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O76 ;
			prmT000O76 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O77 ;
			prmT000O77 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Cursor 78 reads back only CMEmpCod for the given company, in CMEmpCod order, and
			// fills just buf[0].
			Object[] prmT000O78 ;
			prmT000O78 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O79 ;
			prmT000O79 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmT000O80 ;
			prmT000O80 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Cursor 79 reads the full CEPro row for both keys, ordered by them. It returns the
			// same five columns as cursors 0 and 1, so getResults fills the same buffer layout.
			Object[] prmT000O81 ;
			prmT000O81 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Cursor 80 selects just the two key columns of CEPro, so a row comes back exactly
			// when a product with that code is stored under that company.
			Object[] prmT000O82 ;
			prmT000O82 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Cursor 81 inserts a product. The list follows the INSERT column order, CEProCod
			// first and CMEmpCod last, and setParameters case 81 binds positions 1 to 5 in that
			// order. CEProCod is the only value here that can be sent as NULL.
			Object[] prmT000O83 ;
			// CEProPre1T is Decimal(18,6), so at most 12 digits fit before the point
			// (999999999999.999999). CEProIndMa is Decimal(7,2), so its largest value is 99999.99,
			// and 100000.00 exceeds the declared precision.
			prmT000O83 = new Object[] {
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEProPre1T",SqlDbType.Decimal,18,6} ,
				new Object[] {"@CEProIndMa",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
			// Cursor 82 updates the description, price and index of one product. The three SET
			// values come first and the two keys last, matching the UPDATE text, so this order
			// differs from the insert list above. Neither key column is changed.
			Object[] prmT000O84 ;
			prmT000O84 = new Object[] {
				new Object[] {"@CEProDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEProPre1T",SqlDbType.Decimal,18,6} ,
				new Object[] {"@CEProIndMa",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Cursor 83 deletes one CEPro row by company and product code.
			Object[] prmT000O85 ;
			prmT000O85 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// First of the two-key lists for cursors 84 to 115, which read other tables filtered
			// by CMEmpCod and CEProCod without TOP 1. A product that appears in several rows of
			// one table can therefore yield several result rows.
			Object[] prmT000O86 ;
			prmT000O86 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O87 ;
			prmT000O87 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O88 ;
			prmT000O88 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O89 ;
			prmT000O89 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O90 ;
			prmT000O90 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O91 ;
			prmT000O91 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O92 ;
			prmT000O92 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O93 ;
			prmT000O93 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O94 ;
			prmT000O94 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O95 ;
			prmT000O95 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O96 ;
			prmT000O96 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O97 ;
			prmT000O97 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O98 ;
			prmT000O98 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O99 ;
			prmT000O99 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O100 ;
			prmT000O100 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O101 ;
			prmT000O101 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O102 ;
			prmT000O102 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O103 ;
			prmT000O103 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O104 ;
			prmT000O104 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O105 ;
			prmT000O105 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O106 ;
			prmT000O106 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O107 ;
			prmT000O107 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O108 ;
			prmT000O108 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O109 ;
			prmT000O109 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O110 ;
			prmT000O110 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O111 ;
			prmT000O111 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O112 ;
			prmT000O112 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O113 ;
			prmT000O113 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O114 ;
			prmT000O114 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O115 ;
			prmT000O115 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O116 ;
			prmT000O116 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			Object[] prmT000O117 ;
			prmT000O117 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
			} ;
			// Cursor 116 takes only the company code and lists every CEPro key pair of that
			// company in CMEmpCod, CEProCod order. An empty result means the company has no CEPro
			// rows.
			Object[] prmT000O118 ;
			prmT000O118 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
			} ;
				// Assigned inside the null check, so the array is created once. Its order must
				// stay aligned with the getCursors array and with both switch statements. The
				// write statements at indexes 8-10 and 81-83 use the shorter constructor that
				// takes only the text, the error mask and the parameter list.
				def = new CursorDef[] {
				new CursorDef("T000O2", "SELECT CEProCod, CEProDes, CEProPre1T, CEProIndMa, CMEmpCod FROM CEPro WITH (UPDLOCK) WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O2,1,0,true,false)
				,new CursorDef("T000O3", "SELECT CEProCod, CEProDes, CEProPre1T, CEProIndMa, CMEmpCod FROM CEPro  WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O3,1,0,true,false)
				,new CursorDef("T000O4", "SELECT CMEmpCod, CMEmpVlrMa FROM CMEmp WITH (UPDLOCK) WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O4,1,0,true,false)
				,new CursorDef("T000O5", "SELECT CMEmpCod, CMEmpVlrMa FROM CMEmp  WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O5,1,0,true,false)
				,new CursorDef("T000O6", "SELECT TM1.CMEmpCod, TM1.CMEmpVlrMa FROM CMEmp TM1  WHERE TM1.CMEmpCod = ? ORDER BY TM1.CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O6,100,0,true,false)
				,new CursorDef("T000O7", "SELECT CMEmpCod FROM CMEmp  WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O7,1,0,true,false)
				,new CursorDef("T000O8", "SELECT CMEmpCod FROM CMEmp  WHERE ( CMEmpCod > ?) ORDER BY CMEmpCod  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O8,100,0,true,true)
				,new CursorDef("T000O9", "SELECT CMEmpCod FROM CMEmp  WHERE ( CMEmpCod < ?) ORDER BY CMEmpCod DESC  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O9,100,0,true,true)
				,new CursorDef("T000O10", "INSERT INTO CMEmp(CMEmpCod, CMEmpVlrMa) VALUES(?, ?)", GxErrorMask.GX_NOMASK,prmT000O10)
				,new CursorDef("T000O11", "UPDATE CMEmp SET CMEmpVlrMa=?  WHERE CMEmpCod = ?", GxErrorMask.GX_NOMASK,prmT000O11)
				,new CursorDef("T000O12", "DELETE FROM CMEmp  WHERE CMEmpCod = ?", GxErrorMask.GX_NOMASK,prmT000O12)
				,new CursorDef("T000O13", "SELECT TOP 1 CMEmpCod, CMAutFil, CMAutUsu, CMAutPrg FROM cmaut WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O13,1,0,true,false)
				,new CursorDef("T000O14", "SELECT TOP 1 CMEmpCod, CMFt1Org FROM cmft1 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O14,1,0,true,false)
				,new CursorDef("T000O15", "SELECT TOP 1 CMEmpCod, CMUsuNom, CMUBHAMe FROM cmubh WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O15,1,0,true,false)
				,new CursorDef("T000O16", "SELECT TOP 1 CMEmpCod, DSDspCod, DSDSACod FROM dsdsa WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O16,1,0,true,false)
				,new CursorDef("T000O17", "SELECT TOP 1 CMEmpCod, DSSetCod FROM dsset WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O17,1,0,true,false)
				,new CursorDef("T000O18", "SELECT TOP 1 CMEmpCod, DSCtaNiv01, DSCtaNiv02, DSCtaNiv03, DSCtaNiv04 FROM dscta WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O18,1,0,true,false)
				,new CursorDef("T000O19", "SELECT TOP 1 CMEmpCod, CT03CodPro FROM CT03A WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O19,1,0,true,false)
				,new CursorDef("T000O20", "SELECT TOP 1 CMEmpCod, CT03TipPar, CT03CodPar FROM CT03 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O20,1,0,true,false)
				,new CursorDef("T000O21", "SELECT TOP 1 CMEmpCod, CEVasCod FROM cevas WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O21,1,0,true,false)
				,new CursorDef("T000O22", "SELECT TOP 1 CMEmpCod, CRClrMovFi, CRClrMovDt, CRClrMovSe, CRClRSeq FROM crclr WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O22,1,0,true,false)
				,new CursorDef("T000O23", "SELECT TOP 1 CMEmpCod, CRCliCod, CRCxPProCo FROM CRCxP WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O23,1,0,true,false)
				,new CursorDef("T000O24", "SELECT TOP 1 CMEmpCod, CEFasCod FROM cefas WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O24,1,0,true,false)
				,new CursorDef("T000O25", "SELECT TOP 1 CMEmpCod, CETM1ProDe, CEProCod, CETm1NroCx, CETm1IDEPC, CETm1Ite FROM cetm1 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O25,1,0,true,false)
				,new CursorDef("T000O26", "SELECT TOP 1 CMEmpCod, CEProCod, SDPOB FROM SDPOB WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O26,1,0,true,false)
				,new CursorDef("T000O27", "SELECT TOP 1 CMEmpCod, SDUsiCod FROM SDUsi WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O27,1,0,true,false)
				,new CursorDef("T000O28", "SELECT TOP 1 CMEmpCod, CRCliCod, SDMA1Dta FROM SDMA1 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O28,1,0,true,false)
				,new CursorDef("T000O29", "SELECT TOP 1 CMEmpCod, DSDspCod, DSFilCod FROM dsdsp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O29,1,0,true,false)
				,new CursorDef("T000O30", "SELECT TOP 1 CMEmpCod, DSGrpCod FROM DSGrp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O30,1,0,true,false)
				,new CursorDef("T000O31", "SELECT TOP 1 CMEmpCod, CRTMVCod FROM CRTMV WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O31,1,0,true,false)
				,new CursorDef("T000O32", "SELECT TOP 1 CMEmpCod, CRCliCod, CRClVSeq FROM CRClV WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O32,1,0,true,false)
				,new CursorDef("T000O33", "SELECT TOP 1 CMEmpCod, CRCrtCod FROM crcrt WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O33,1,0,true,false)
				,new CursorDef("T000O34", "SELECT TOP 1 CMEmpCod, CRTX1Cod, CRTX2Cod FROM crtx2 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O34,1,0,true,false)
				,new CursorDef("T000O35", "SELECT TOP 1 CMEmpCod, CRHCl1CliC FROM crhcl1 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O35,1,0,true,false)
				,new CursorDef("T000O36", "SELECT TOP 1 CMEmpCod, CRCliCod, CRCre1Dta FROM crcre1 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O36,1,0,true,false)
				,new CursorDef("T000O37", "SELECT TOP 1 CMEmpCod, CRPTmCod, CRPtm3NroP FROM crptm3 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O37,1,0,true,false)
				,new CursorDef("T000O38", "SELECT TOP 1 CMEmpCod, CRPTmCod, CRPtm4IteA, CEProCod, CRPtm4Item FROM crptm4 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O38,1,0,true,false)
				,new CursorDef("T000O39", "SELECT TOP 1 CMEmpCod, CRTipCod FROM crtip WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O39,1,0,true,false)
				,new CursorDef("T000O40", "SELECT TOP 1 CMEmpCod, CRCliCod, CRCLG1AnoM FROM CRCLG1 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O40,1,0,true,false)
				,new CursorDef("T000O41", "SELECT TOP 1 CMEmpCod, CRCliCod, CRCEnTip FROM CRCEn WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O41,1,0,true,false)
				,new CursorDef("T000O42", "SELECT TOP 1 CMEmpCod, CRCliCod, CRDepNom FROM crdep WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O42,1,0,true,false)
				,new CursorDef("T000O43", "SELECT TOP 1 CMEmpCod, CRCliCod, CRCLDIte FROM crcld WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O43,1,0,true,false)
				,new CursorDef("T000O44", "SELECT TOP 1 CMEmpCod, CPTipCod FROM cptip WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O44,1,0,true,false)
				,new CursorDef("T000O45", "SELECT TOP 1 CMEmpCod, CMFiACod FROM cmfia WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O45,1,0,true,false)
				,new CursorDef("T000O46", "SELECT TOP 1 CMEmpCod, CMVenSeq FROM cmven WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O46,1,0,true,false)
				,new CursorDef("T000O47", "SELECT TOP 1 CMEmpCod, CMTipCod, CMTipCF FROM cmtip WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O47,1,0,true,false)
				,new CursorDef("T000O48", "SELECT TOP 1 CMEmpCod, CRCliCod, CRCltSeq, CMOTeCod FROM crclt WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O48,1,0,true,false)
				,new CursorDef("T000O49", "SELECT TOP 1 CMEmpCod, CMPrgnom FROM cmprg WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O49,1,0,true,false)
				,new CursorDef("T000O50", "SELECT TOP 1 CMEmpCod, CMUsuNom, CMCVGGrpCo FROM cmcvg WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O50,1,0,true,false)
				,new CursorDef("T000O51", "SELECT TOP 1 CMEmpCod, CMUsuNom, CMUsMAMe FROM cmusm WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O51,1,0,true,false)
				,new CursorDef("T000O52", "SELECT TOP 1 CMEmpCod, CMUsuNom, CMUsHDta FROM CMUsH WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O52,1,0,true,false)
				,new CursorDef("T000O53", "SELECT TOP 1 CMEmpCod, CFTipCod FROM CFTip WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O53,1,0,true,false)
				,new CursorDef("T000O54", "SELECT TOP 1 CMEmpCod, CFFunCod, CFFuQDta, CFFuQSeq FROM cffuq WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O54,1,0,true,false)
				,new CursorDef("T000O55", "SELECT TOP 1 CMEmpCod, CFVDeCod FROM cfvde WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O55,1,0,true,false)
				,new CursorDef("T000O56", "SELECT TOP 1 CMEmpCod, CECA1COD FROM CECA1 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O56,1,0,true,false)
				,new CursorDef("T000O57", "SELECT TOP 1 CMEmpCod, CEInvProCo FROM ceinv WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O57,1,0,true,false)
				,new CursorDef("T000O58", "SELECT TOP 1 CMEmpCod, CEProCod, CEOcoTst FROM ceoco WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O58,1,0,true,false)
				,new CursorDef("T000O59", "SELECT TOP 1 CMEmpCod, CEImpCod FROM CEImp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O59,1,0,true,false)
				,new CursorDef("T000O60", "SELECT TOP 1 CMEmpCod, CEEmbCod FROM ceemb WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O60,1,0,true,false)
				,new CursorDef("T000O61", "SELECT TOP 1 CMEmpCod, CECrsCod FROM cecrs WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O61,1,0,true,false)
				,new CursorDef("T000O62", "SELECT TOP 1 CMEmpCod, CEProCod, CETM4FilCo, CETM4Cor FROM cetm4 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O62,1,0,true,false)
				,new CursorDef("T000O63", "SELECT TOP 1 CMEmpCod, CETM21CheO FROM CETM21 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O63,1,0,true,false)
				,new CursorDef("T000O64", "SELECT TOP 1 CMEmpCod, CEProNomLa FROM CELab WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O64,1,0,true,false)
				,new CursorDef("T000O65", "SELECT TOP 1 CMEmpCod, CETrs1Dta FROM cetrs1 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O65,1,0,true,false)
				,new CursorDef("T000O66", "SELECT TOP 1 CMEmpCod, CEFatCod FROM cefat WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O66,1,0,true,false)
				,new CursorDef("T000O67", "SELECT TOP 1 CMEmpCod, CEClaCod FROM cecla WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O67,1,0,true,false)
				,new CursorDef("T000O68", "SELECT TOP 1 CMEmpCod, CERepCod FROM cerep WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O68,1,0,true,false)
				,new CursorDef("T000O69", "SELECT TOP 1 CMEmpCod, CEGrpCod FROM CEGrp WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O69,1,0,true,false)
				,new CursorDef("T000O70", "SELECT TOP 1 CMEmpCod, CEProCod, CEPrUUF FROM cepru WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O70,1,0,true,false)
				,new CursorDef("T000O71", "SELECT TOP 1 CMEmpCod, CEGr1Cod FROM CEGr1 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O71,1,0,true,false)
				,new CursorDef("T000O72", "SELECT TOP 1 CMEmpCod, CEProACod FROM ceproa WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O72,1,0,true,false)
				,new CursorDef("T000O73", "SELECT TOP 1 CMEmpCod, CEKT1CodOr FROM cekt1 WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O73,1,0,true,false)
				,new CursorDef("T000O74", "SELECT TOP 1 CMEmpCod, CEProCod, CEProCCod FROM ceproc WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O74,1,0,true,false)
				,new CursorDef("T000O75", "SELECT TOP 1 CMEmpCod, CEProCod, CEProFilCo FROM ceprof WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O75,1,0,true,false)
				,new CursorDef("T000O76", "SELECT TOP 1 CMEmpCod, CEAgrCod FROM ceagr WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O76,1,0,true,false)
				,new CursorDef("T000O77", "SELECT TOP 1 CMEmpCod, CEProOCod, CEProOLin FROM ceproo WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O77,1,0,true,false)
				,new CursorDef("T000O78", "SELECT TOP 1 CMEmpCod, CRCliCod, CEPecProCo FROM cepec WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O78,1,0,true,false)
				,new CursorDef("T000O79", "SELECT TOP 1 CMEmpCod, CMFilCod FROM CMFil WHERE CMEmpCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O79,1,0,true,false)
				,new CursorDef("T000O80", "SELECT CMEmpCod FROM CMEmp  WHERE CMEmpCod = ? ORDER BY CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O80,100,0,true,false)
				,new CursorDef("T000O81", "SELECT CEProCod, CEProDes, CEProPre1T, CEProIndMa, CMEmpCod FROM CEPro  WHERE CMEmpCod = ? and CEProCod = ? ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O81,100,0,true,false)
				,new CursorDef("T000O82", "SELECT CMEmpCod, CEProCod FROM CEPro  WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O82,1,0,true,false)
				,new CursorDef("T000O83", "INSERT INTO CEPro(CEProCod, CEProDes, CEProPre1T, CEProIndMa, CMEmpCod) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmT000O83)
				,new CursorDef("T000O84", "UPDATE CEPro SET CEProDes=?, CEProPre1T=?, CEProIndMa=?  WHERE CMEmpCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT000O84)
				,new CursorDef("T000O85", "DELETE FROM CEPro  WHERE CMEmpCod = ? AND CEProCod = ?", GxErrorMask.GX_NOMASK,prmT000O85)
				,new CursorDef("T000O86", "SELECT CMEmpCod, CRIRRFilCo, CRIRRCliCo, CEProCod FROM CRIRR WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O86,1,0,true,false)
				,new CursorDef("T000O87", "SELECT CMEmpCod, CMFilCod, CEProCod, CT07ADta FROM CT07A WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O87,1,0,true,false)
				,new CursorDef("T000O88", "SELECT CMEmpCod, CMFilCod, CEPxFDta, CEProCod FROM CEPxF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O88,1,0,true,false)
				,new CursorDef("T000O89", "SELECT CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo FROM CETm2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O89,1,0,true,false)
				,new CursorDef("T000O90", "SELECT CMEmpCod, CMFilCod, PDPDCNro, PDPDiItem FROM PDPDi WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O90,1,0,true,false)
				,new CursorDef("T000O91", "SELECT CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta, CMAgeHra, CMAgPIte FROM CMAgP WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O91,1,0,true,false)
				,new CursorDef("T000O92", "SELECT CMEmpCod, CEProCod, CEProUF FROM CEProU WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O92,1,0,true,false)
				,new CursorDef("T000O93", "SELECT CMEmpCod, CEProCod, CEPRVUsu FROM CEPRV WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O93,1,0,true,false)
				,new CursorDef("T000O94", "SELECT CMEmpCod, CEProCod, CMGenCod FROM ceprg WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O94,1,0,true,false)
				,new CursorDef("T000O95", "SELECT CMEmpCod, CETM1ProDe, CEProCod, CETm1NroCx, CETm1IDEPC, CETm1Ite FROM CETM1 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O95,1,0,true,false)
				,new CursorDef("T000O96", "SELECT CMEmpCod, CEProCod, SDPOB FROM SDPOB WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O96,1,0,true,false)
				,new CursorDef("T000O97", "SELECT CMEmpCod, CMFilCod, CRFPCCod, CEProCod FROM crfpm WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O97,1,0,true,false)
				,new CursorDef("T000O98", "SELECT CMEmpCod, CMFilCod, CENFCSeq, CEProCod, CENFPIte FROM CENFP WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O98,1,0,true,false)
				,new CursorDef("T000O99", "SELECT CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor, CRTrc2Item FROM CRTrc2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O99,1,0,true,false)
				,new CursorDef("T000O100", "SELECT CMEmpCod, CRPTmCod, CRPtm4IteA, CEProCod, CRPtm4Item FROM CRPtm4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O100,1,0,true,false)
				,new CursorDef("T000O101", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov7Item FROM CRMov7 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O101,1,0,true,false)
				,new CursorDef("T000O102", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite FROM CRMov4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O102,1,0,true,false)
				,new CursorDef("T000O103", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite FROM CPMov4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O103,1,0,true,false)
				,new CursorDef("T000O104", "SELECT CMEmpCod, CPCliCod, CMFilCod, CPTPFProCo FROM CPTPF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O104,1,0,true,false)
				,new CursorDef("T000O105", "SELECT CMEmpCod, CEProCod, CEOcoTst FROM CEOco WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O105,1,0,true,false)
				,new CursorDef("T000O106", "SELECT CMEmpCod, CEProCod, CEImpCod FROM cepxi WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O106,1,0,true,false)
				,new CursorDef("T000O107", "SELECT CMEmpCod, CEEmbCod FROM CEEmb WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O107,1,0,true,false)
				,new CursorDef("T000O108", "SELECT CMEmpCod, CMFilCod, CECot1Seq, CEProCod, CECot2ProD FROM CECot2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O108,1,0,true,false)
				,new CursorDef("T000O109", "SELECT CMEmpCod, CEProCod, CETM4FilCo, CETM4Cor FROM CETM4 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O109,1,0,true,false)
				,new CursorDef("T000O110", "SELECT CMEmpCod, CMFilCod, CEDCV1Cod, CEProCod FROM cedcv2 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O110,1,0,true,false)
				,new CursorDef("T000O111", "SELECT CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq, CETrs3CodC FROM CETrs3 WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O111,1,0,true,false)
				,new CursorDef("T000O112", "SELECT CMEmpCod, CMFilCod, CEProCod, CEAno FROM CEAno WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O112,1,0,true,false)
				,new CursorDef("T000O113", "SELECT CMEmpCod, CEProCod, CEPrUUF FROM CEPrU WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O113,1,0,true,false)
				,new CursorDef("T000O114", "SELECT CMEmpCod, CEProCod, CEProCCod FROM CEProC WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O114,1,0,true,false)
				,new CursorDef("T000O115", "SELECT CMEmpCod, CEProCod, CEProFilCo FROM CEProF WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O115,1,0,true,false)
				,new CursorDef("T000O116", "SELECT CMEmpCod, CEProOCod, CEProOLin FROM CEProO WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O116,1,0,true,false)
				,new CursorDef("T000O117", "SELECT CMEmpCod, CMFilCod, CECdxDta, CECdx2Seq FROM CECdx WHERE CMEmpCod = ? AND CEProCod = ? ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O117,1,0,true,false)
				,new CursorDef("T000O118", "SELECT CMEmpCod, CEProCod FROM CEPro  WHERE CMEmpCod = ? ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000O118,100,0,true,false)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into the caller's buffers. Each buf element is a
		/// typed array, and only index 0 is written, so the caller sees the values through its own
		/// array references. Column numbers are 1-based and follow the SELECT list. A buffer of the
		/// wrong element type makes its cast throw InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursor numbers with no case here fall through and leave the buffers untouched. These
			// are the six write statements 8-10 and 81-83 and any number above 116.
			switch ( cursor )
			{
				// Cursor 0, the CEPro read under UPDLOCK. CEProCod goes into a long buffer, the
				// description into a string, price and index into decimals, and CMEmpCod, which
				// the SELECT lists last, into the short in buf[4].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					break;
				// Cursor 1 returns the same five columns as cursor 0 without the lock, so one
				// buffer set serves both reads.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					break;
				// Cursors 2, 3 and 4 all return CMEmpCod and CMEmpVlrMa: the short code in buf[0]
				// and the Decimal(18,4) value in buf[1]. They differ only in locking and ordering.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					break;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					break;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					break;
				// Cursors 5, 6 and 7 each fetch one CMEmpCod: the bound code for 5, the next
				// higher code for 6 and the next lower code for 7. After cursor 6 or 7, buf[0]
				// therefore holds a different company than the parameter.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				// Cursor 11 begins the per-table reads keyed by company, which run through 77.
				// Each case writes CMEmpCod to buf[0] and then the rest of that table's SELECT in
				// order. Here two string columns are read with getString and the explicit lengths
				// 10 and 11.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 11);
					break;
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					break;
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					break;
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					break;
				// Cursor 16 reads five columns of dscta, CMEmpCod and four level columns, all into
				// short buffers. The caller must supply five short arrays.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					break;
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				// Cursor 19 reads CEVasCod with getVarchar. Only two buffers are needed, since the
				// cevas SELECT lists two columns.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					break;
				// Cursor 20 mixes types: column 3 is a date read through getGXDate, followed by an
				// int and a long. The caller's buffers must be short, short, DateTime, int and
				// long arrays, in that order.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					break;
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					break;
				// Cursor 23 reads six cetm1 columns. CEProCod lands in buf[2] as a long, and the
				// varchar in buf[1] is read with getVarchar.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					break;
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					break;
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					break;
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					break;
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					break;
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					break;
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					break;
				case 41 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					break;
				case 42 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				case 43 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				case 44 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 45 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					break;
				case 46 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				case 47 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					break;
				case 48 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 49 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					break;
				// Cursor 50 reads CMUsHDta with getGXDateTime, while the date columns of cursors
				// 20 and 26 use getGXDate. A DateTime buffer is needed in both cases.
				case 50 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					break;
				case 51 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				case 52 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				case 53 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				case 54 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				case 55 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 56 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
				// Cursor 57 reads CEImpCod with getString and a length of 20. The same call and
				// length recur for CEImpCod-style columns in cursors 104 and 107.
				case 57 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					break;
				case 58 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 59 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					break;
				case 60 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					break;
				case 61 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				case 62 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					break;
				case 63 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					break;
				case 64 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				case 65 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				case 66 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					break;
				case 67 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				// Cursor 68 reads the third cepru column with getString and a length of 2. Cursor
				// 111 reads the same column name from CEPrU the same way.
				case 68 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					break;
				case 69 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 5);
					break;
				case 70 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 71 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 72 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				case 73 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 74 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				case 75 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 76 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				case 77 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				// Cursor 78 fills only buf[0] with the company code it was given.
				case 78 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				// Cursor 79 uses the same five-column layout as cursors 0 and 1, so the full
				// product row read in key order fits the same buffers.
				case 79 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					break;
				// Cursor 80 returns only the two keys: the company as a short in buf[0] and the
				// product code as a long in buf[1].
				case 80 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Cursor 84 opens the product-keyed reads, which run through 115. These list
				// CMEmpCod first, but CEProCod sits at different positions or is absent: CRIRR
				// returns it fourth, into buf[3].
				case 84 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				case 85 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					break;
				case 86 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// Cursor 87 reads CETm2. It has a fixed-length string of 50 from column 3 and a
				// varchar from column 4, then two longs, so six buffers are required.
				case 87 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				case 88 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				// Cursor 89 reads a date (CMAgeDta) through getGXDate and a separate time-bearing
				// column (CMAgeHra) through getGXDateTime, each into its own DateTime buffer.
				case 89 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					break;
				case 90 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					break;
				case 91 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					break;
				case 92 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				// Cursor 93 reads CETM1 filtered by company and product. Column 2 comes through
				// getLongVarchar, and column 6 goes into an int buffer.
				case 93 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					break;
				case 94 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					break;
				case 95 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				// Cursor 96 reads CENFP. Its fifth column is a decimal, so buf[4] must be a
				// decimal array while the others are short and long.
				case 96 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					break;
				// Cursor 97 reads CRTrc2. Column 4 uses getString with a length of 8, after the
				// date in column 3.
				case 97 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				case 98 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				case 99 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
				case 100 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					break;
				case 101 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				case 102 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				case 103 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					break;
				case 104 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					break;
				case 105 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
				// Cursor 106 reads CECot2. Its last column is a fixed string of length 35, the
				// same length cursor 40 uses for CRDepNom.
				case 106 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					break;
				case 107 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					break;
				case 108 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					break;
				case 109 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					break;
				case 110 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					break;
				case 111 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					break;
				case 112 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					break;
				case 113 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				case 114 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					break;
				// Cursor 115 reads CECdx. Column 3 goes through getGXDateTime and column 4 into an
				// int buffer.
				case 115 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					break;
				// Cursor 116 yields one row per product of the company. Each row overwrites buf[0]
				// and buf[1], so the caller must use each pair before the next row is read.
				case 116 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					break;
			}
		}

		/// <summary>
		/// Binds the caller's values to the ? markers of the chosen statement, 1-based and in
		/// statement order. parms is a flat object array. For a nullable CEProCod it holds a bool
		/// null flag followed by the boxed long value, so the two keys of a product read take three
		/// entries.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Every number from 0 to 116 has a case here, including the write statements. A number
			// outside that range binds nothing.
			switch ( cursor )
			{
				// Cursor 0 expects parms = {short company, bool isNull, long product}. With
				// {(short)3, false, 1234L} it binds 3 and 1234. With {(short)3, true, 0L} it binds
				// 3 and NULL, and parms[2] is not read.
				case 0 :
					// Unboxing with (short) requires parms[0] to be a boxed short. A boxed int of
					// the same value throws InvalidCastException, so callers must pass the exact
					// type.
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						// Sent as a NULL Decimal, the type declared in the descriptor. Under
						// standard SQL comparison rules CEProCod = NULL is never true, so a read
						// with the flag set returns no row.
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						// parms[2] must be a boxed long, and it goes to a column declared
						// Decimal(18,0). A long of up to 18 digits fits that precision, but a
						// 19-digit long such as long.MaxValue does not.
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Same layout as cursor 0, because cursor 1 runs the same filter without the lock.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Cursors 2 to 7 take only the company code in parms[0]. For cursors 6 and 7 it is
				// the starting point of the next or previous search, so it need not match a stored
				// code.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				// With codes 1, 3 and 7 stored, binding 4 here still returns 7. The bound value is
				// only a lower bound for cursor 6.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				// Cursor 8 inserts: parms[0] is the company code and parms[1] the decimal value.
				// Neither has a null flag, so both must be supplied every time.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					break;
				// Cursor 9 takes the value first and the code second, mirroring SET before WHERE
				// in the UPDATE. A caller that swaps the two entries fails here, since a boxed
				// short cannot be unboxed as decimal.
				case 9 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				// Cursor 10 needs only the company code for its delete.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				// Cursors 11 to 78 all bind just parms[0] as the company code. One single-element
				// parms array can therefore drive the whole run of company-keyed reads.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 35 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 36 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 37 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 38 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 39 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 40 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 41 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 42 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 43 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 44 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 45 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 46 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 47 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 48 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 49 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 50 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 51 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 52 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 53 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 54 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 55 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 56 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 57 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 58 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 59 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 60 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 61 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 62 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 63 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 64 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 65 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 66 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 67 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 68 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 69 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 70 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 71 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 72 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 73 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 74 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 75 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 76 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 77 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 78 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				// Cursor 79 takes the same three-entry layout as cursor 0: company, null flag,
				// product.
				case 79 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Cursor 80, the two-key CEPro read, uses that layout too. With the flag set no
				// row can match, so the read comes back empty.
				case 80 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Cursor 81, the insert, starts with the null flag for CEProCod in parms[0] and
				// its value in parms[1], because CEProCod is the first inserted column. Example:
				// {false, 1234L, "Bolt", 10.5m, 2.00m, (short)3} inserts product 1234 under
				// company 3.
				case 81 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					// For markers 2 to 5 the parms index equals the marker number, because
					// CEProCod's flag and value take parms[0] and parms[1].
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (decimal)parms[3]);
					stmt.SetParameter(4, (decimal)parms[4]);
					// CMEmpCod is bound last, matching its place at the end of the INSERT column
					// list.
					stmt.SetParameter(5, (short)parms[5]);
					break;
				// Cursor 82, the update, binds description, price, index and company from parms[0]
				// to parms[3]. The product key's flag and value come last, in parms[4] and
				// parms[5].
				case 82 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					// With the flag set, the WHERE compares CEProCod with NULL, so under standard
					// SQL rules no row is updated.
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					break;
				// Cursor 83, the product delete, uses the {company, flag, product} layout. With
				// the flag set it deletes nothing, by the same NULL comparison rule.
				case 83 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Cursors 84 to 115 all take {short company, bool isNull, long product}, so the
				// same parms array can drive every product-keyed read in turn.
				case 84 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 85 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 86 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 87 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 88 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 89 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 90 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 91 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 92 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 93 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 94 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 95 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 96 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 97 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 98 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 99 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 100 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 101 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 102 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 103 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 104 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 105 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 106 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 107 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 108 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 109 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 110 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 111 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 112 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 113 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 114 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 115 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Cursor 116 binds only the company, since it lists all CEPro rows of that
				// company.
				case 116 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
			}
		}
	}
}
