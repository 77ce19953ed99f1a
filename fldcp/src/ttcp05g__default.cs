/*
 * Supplies the SQL text, parameter layouts and column readers for the item rows of table CPMov4
 * and for the tables read around them: CENCM, CMEmp, CMFil, CEPro, CPMov2, CPMovL, CPDevP and
 * CPMovG. getCursors builds the shared definition array once through cursorDefinitions and wraps
 * each entry in a reading or writing cursor, and that entry's position becomes the number callers
 * pass later. For a given cursor number, setParameters copies values from the caller's parms array
 * onto the statement in the order of that cursor's parameter list. getResults copies the current
 * row's columns into the caller's single-element buffers. All three methods must agree on the
 * numbering, because one number picks the statement, its parameter layout and its buffer layout in
 * each of them.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcp05g (an entry's item line, CPMov4): one cursor for each cursor the class runs, numbered as
	/// it numbers them, with the columns its buffers read, the parameters in the order it passes them and the tables it names.
	/// </summary>
	public class ttcp05g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of 21 cursors on every call, all wrapping the same static
		/// definitions. Entries 13 to 15 are the insert, update and delete statements and are
		/// wrapped as UpdateCursor; every other entry is a query wrapped as ForEachCursor. The
		/// position in this array is the cursor number that getResults and setParameters switch on,
		/// so inserting, removing or reordering an entry shifts every later number in both switches
		/// as well.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below: on the first call def is still null, and
			// indexing it would throw NullReferenceException.
			cursorDefinitions();
			// Wrapper kinds follow the statement kinds: the three writing statements at 13, 14 and
			// 15 get UpdateCursor, and everything that returns rows gets ForEachCursor.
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
			, new ForEachCursor(def[20])
			};
		}

		/// <summary>
		/// Static, so it is shared by every instance of this helper: it is filled on the first
		/// cursorDefinitions call and reused by all later getCursors calls. Index i holds the
		/// statement for cursor number i.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def with 21 statement definitions, each paired with the parameter layout that
		/// setParameters binds for the same cursor number.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Builds the definitions only once. Later calls leave the existing array as it is, so
			// every instance keeps seeing the statements built on the first call.
			if ( def == null )
			{
				// Each inner array holds a parameter name, its SqlDbType and two size figures.
				// Entries bind by position in setParameters, in the order listed here, so this
				// order is the contract, not the order the names appear in the SQL text. This
				// layout serves cursor 0, which takes only the int NCM code.
				Object[] prmT00F42 = new Object[] {
				new Object[] {"@CPMov4NCM",SqlDbType.Int,9,0}
				};
				// The five-part item key in the order setParameters case 1 binds it: company,
				// branch, entry date, entry sequence and item number. The date is declared as
				// DateTime with a scale of 5, like every CPMovDta in this class.
				Object[] prmT00F43 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Same five-part item key as the previous layout. Cursor 2 reads the same row as
				// cursor 1, but with NOLOCK instead of UPDLOCK.
				Object[] prmT00F44 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Company code only, for cursor 3's read of the CMEmp row.
				Object[] prmT00F45 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Company and branch, for cursor 4's read of the CMFil row; case 4 of
				// setParameters binds exactly these two.
				Object[] prmT00F46 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Company and product code for cursor 5. The product code is Decimal with 19
				// digits on the database side, while setParameters passes it as a long, or as a
				// Decimal NULL when the caller's flag says it is null.
				Object[] prmT00F47 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Four-part entry key without an item number. Cursor 6 uses it to read the CPMov2
				// row that the items of that entry belong to.
				Object[] prmT00F48 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Same four-part entry key, for cursor 7's sum of CPMov4VlrD over all items of one
				// entry.
				Object[] prmT00F410 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Company and branch for cursor 8, a second CMFil read that fetches only
				// CMFilArrTr.
				Object[] prmT00F411 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Five-part item key for cursor 9, the joined read that returns the item together
				// with its branch, header, company, discount total and NCM description in one row.
				Object[] prmT00F413 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Five-part item key for cursor 10, which returns only the key columns and so
				// serves to test whether the item row exists.
				Object[] prmT00F414 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				// The item number comes first here, matching setParameters case 11, which binds it
				// at position 1; the four entry key parts follow. Swapping the order here without
				// swapping it in case 11 would bind an int where the branch short belongs.
				Object[] prmT00F415 = new Object[] {
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Same order as the layout above, for cursor 12, the previous-item lookup.
				Object[] prmT00F416 = new Object[] {
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// 88 parameters in the exact order of the INSERT column list: the item number,
				// then the 82 item value columns, then company, branch, product code, entry date
				// and sequence. setParameters case 13 walks this list by position, so a new column
				// has to be added here, in the INSERT text and in case 13, all at the same
				// position.
				Object[] prmT00F417 = new Object[] {
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4CFOP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4VlrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4TotC",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CPMov4CusP",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CPMov4BasS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4Vlr_",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4BasI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VlIC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4EfeL",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CPMov4DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov4ProP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4Pro1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4Pro2",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4QtdE",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CPMov4CusF",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CPMov4NovP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CPMov4VlrI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VUnD",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VlDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VlrS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4CusD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CPMov4ProD",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPMov4ProQ",SqlDbType.Decimal,17,5} ,
				new Object[] {"@CPMov4FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov4EstA",SqlDbType.Decimal,23,5} ,
				new Object[] {"@CPMov4CusH",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CPMov4NroS",SqlDbType.Char,30,0} ,
				new Object[] {"@CPMov4Ref",SqlDbType.Char,20,0} ,
				new Object[] {"@CPMov4PreG",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4Lot",SqlDbType.Char,20,0} ,
				new Object[] {"@CPMov4Bas_",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4_Qtd",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4_VUn",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4_VTo",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4DifV",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4Vct",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMov4CST",SqlDbType.Char,3,0} ,
				new Object[] {"@CPMov4AliI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4Mrg",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CPMov4NCM",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4AlqI",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4AlqS",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4Und",SqlDbType.Char,3,0} ,
				new Object[] {"@CPMov4DesN",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CPMov4BCPi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4BCCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4AlqP",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4AliC",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4ModI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4ModS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4CSTI",SqlDbType.Char,2,0} ,
				new Object[] {"@CPMov4CstP",SqlDbType.Char,2,0} ,
				new Object[] {"@CPMov4CstC",SqlDbType.Char,2,0} ,
				new Object[] {"@CPMov4VTPi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VTCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4IDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4CnvQ",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4CnvF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4PerR",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4UndN",SqlDbType.Char,5,0} ,
				new Object[] {"@CPMov4CnvU",SqlDbType.Char,3,0} ,
				new Object[] {"@CPMov4P_Di",SqlDbType.Decimal,5,2} ,
				new Object[] {"@CPMov4CSOS",SqlDbType.Char,4,0} ,
				new Object[] {"@CPMov4PCrS",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4VCrS",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4PrcF",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CPMov4CusA",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4Per_",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CPMov4Vl_A",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4_Pro",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CPMov4ProC",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CPMov4IcmD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4bFCP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4pFCP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4vFCP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4bSTF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4pSTF",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4vSTF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4FabL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Starts with the 82 item values and the product code that the UPDATE's SET clause
				// assigns, then the five key parts that its WHERE clause matches. The item number
				// moves from first place in the insert layout to last place here, so the two
				// layouts cannot be swapped, and case 14 of setParameters follows this order.
				Object[] prmT00F418 = new Object[] {
				new Object[] {"@CPMov4CFOP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4VlrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4TotC",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CPMov4CusP",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CPMov4BasS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4Vlr_",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4BasI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VlIC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4EfeL",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CPMov4DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov4ProP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4Pro1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4Pro2",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4QtdE",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CPMov4CusF",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CPMov4NovP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CPMov4VlrI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VUnD",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VlDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VlrS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4CusD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CPMov4ProD",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPMov4ProQ",SqlDbType.Decimal,17,5} ,
				new Object[] {"@CPMov4FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov4EstA",SqlDbType.Decimal,23,5} ,
				new Object[] {"@CPMov4CusH",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CPMov4NroS",SqlDbType.Char,30,0} ,
				new Object[] {"@CPMov4Ref",SqlDbType.Char,20,0} ,
				new Object[] {"@CPMov4PreG",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4Lot",SqlDbType.Char,20,0} ,
				new Object[] {"@CPMov4Bas_",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4_Qtd",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4_VUn",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4_VTo",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4DifV",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4Vct",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMov4CST",SqlDbType.Char,3,0} ,
				new Object[] {"@CPMov4AliI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4Mrg",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CPMov4NCM",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4AlqI",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4AlqS",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4Und",SqlDbType.Char,3,0} ,
				new Object[] {"@CPMov4DesN",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CPMov4BCPi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4BCCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4AlqP",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4AliC",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4ModI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4ModS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4CSTI",SqlDbType.Char,2,0} ,
				new Object[] {"@CPMov4CstP",SqlDbType.Char,2,0} ,
				new Object[] {"@CPMov4CstC",SqlDbType.Char,2,0} ,
				new Object[] {"@CPMov4VTPi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VTCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4IDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4CnvQ",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4CnvF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4PerR",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4UndN",SqlDbType.Char,5,0} ,
				new Object[] {"@CPMov4CnvU",SqlDbType.Char,3,0} ,
				new Object[] {"@CPMov4P_Di",SqlDbType.Decimal,5,2} ,
				new Object[] {"@CPMov4CSOS",SqlDbType.Char,4,0} ,
				new Object[] {"@CPMov4PCrS",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4VCrS",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4PrcF",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CPMov4CusA",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4Per_",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CPMov4Vl_A",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4_Pro",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CPMov4ProC",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CPMov4IcmD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4bFCP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4pFCP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4vFCP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4bSTF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4pSTF",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4vSTF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4FabL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Five-part item key for cursor 15, the DELETE of a single CPMov4 row.
				Object[] prmT00F419 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				// One int NCM code for cursor 16, whose SQL text is the same as cursor 0's;
				// setParameters and getResults handle both numbers in shared cases.
				Object[] prmT00F420 = new Object[] {
				new Object[] {"@CPMov4NCM",SqlDbType.Int,9,0}
				};
				// Five-part item key for cursor 17, which looks for a CPMovL row tied to the item.
				Object[] prmT00F421 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Five-part item key for cursor 18, which looks for a CPDevP row tied to the item.
				Object[] prmT00F422 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Five-part item key for cursor 19, which looks for a CPMovG row tied to the item.
				Object[] prmT00F423 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Four-part entry key for cursor 20, which lists every item key of one entry.
				Object[] prmT00F424 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Statement text per cursor number. Reads use the T-SQL NOLOCK hint, so they take
				// no shared locks and may see uncommitted rows. Only cursor 1 uses UPDLOCK, which
				// holds update locks on the row it reads until the transaction ends. Cursors 17 to
				// 19 use TOP 1 and return at most one row, so a caller can test whether any
				// dependent row exists. Cursor 9's inner joins drop the item when its branch,
				// header or company row is missing, while its left joins keep the item and return
				// NULL for the discount total or NCM description.
				def = new CursorDef[] {
				  new CursorDef("T00F42", "SELECT [CENCMDes] AS CPMov4NCMD FROM [CENCM] WITH (NOLOCK) WHERE [CENCMCod] = @CPMov4NCM ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F42,1, 0,true,true )
				, new CursorDef("T00F43", "SELECT [CPMov4CnvQ], [CPMov4CnvF], [CPMov4PerR], [CPMov4UndN], [CPMov4CnvU], [CPMov4P_Di], [CPMov4CSOS], [CPMov4PCrS], [CPMov4VCrS], [CPMov4PrcF], [CPMov4CusA], [CPMov4Per_], [CPMov4Vl_A], [CPMov4_Pro], [CPMov4ProC], [CPMov4IcmD], [CPMov4bFCP], [CPMov4pFCP], [CPMov4vFCP], [CPMov4bSTF], [CPMov4pSTF], [CPMov4vSTF], [CPMov4FabL], [CMEmpCod], [CMFilCod], [CEProCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMov4CFOP], [CPMov4VlrD], [CPMov4TotC], [CPMov4CusP], [CPMov4BasS], [CPMov4Vlr_], [CPMov4BasI], [CPMov4VlIC], [CPMov4EfeL], [CPMov4DtaT], [CPMov4ProP], [CPMov4Pro1], [CPMov4Pro2], [CPMov4QtdE], [CPMov4CusF], [CPMov4NovP], [CPMov4CodC], [CPMov4VlrI], [CPMov4VUnD], [CPMov4VlrF], [CPMov4VlDs], [CPMov4VlrS], [CPMov4CusD], [CPMov4PerD], [CPMov4ProD], [CPMov4ProQ], [CPMov4FlaD], [CPMov4EstA], [CPMov4CusH], [CPMov4NroS], [CPMov4Ref], [CPMov4PreG], [CPMov4Lot], [CPMov4Bas_], [CPMov4_Qtd], [CPMov4_VUn], [CPMov4_VTo], [CPMov4DifV], [CPMov4Vct], [CPMov4CST], [CPMov4AliI], [CPMov4Mrg], [CPMov4NCM], [CPMov4AlqI], [CPMov4AlqS], [CPMov4Und], [CPMov4DesN], [CPMov4BCPi], [CPMov4BCCo], [CPMov4AlqP], [CPMov4AliC], [CPMov4ModI], [CPMov4ModS], [CPMov4CSTI], [CPMov4CstP], [CPMov4CstC], [CPMov4VTPi], [CPMov4VTCo], [CPMov4IDEP] FROM [CPMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F43,1, 0,true,true )
				, new CursorDef("T00F44", "SELECT [CPMov4CnvQ], [CPMov4CnvF], [CPMov4PerR], [CPMov4UndN], [CPMov4CnvU], [CPMov4P_Di], [CPMov4CSOS], [CPMov4PCrS], [CPMov4VCrS], [CPMov4PrcF], [CPMov4CusA], [CPMov4Per_], [CPMov4Vl_A], [CPMov4_Pro], [CPMov4ProC], [CPMov4IcmD], [CPMov4bFCP], [CPMov4pFCP], [CPMov4vFCP], [CPMov4bSTF], [CPMov4pSTF], [CPMov4vSTF], [CPMov4FabL], [CMEmpCod], [CMFilCod], [CEProCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMov4CFOP], [CPMov4VlrD], [CPMov4TotC], [CPMov4CusP], [CPMov4BasS], [CPMov4Vlr_], [CPMov4BasI], [CPMov4VlIC], [CPMov4EfeL], [CPMov4DtaT], [CPMov4ProP], [CPMov4Pro1], [CPMov4Pro2], [CPMov4QtdE], [CPMov4CusF], [CPMov4NovP], [CPMov4CodC], [CPMov4VlrI], [CPMov4VUnD], [CPMov4VlrF], [CPMov4VlDs], [CPMov4VlrS], [CPMov4CusD], [CPMov4PerD], [CPMov4ProD], [CPMov4ProQ], [CPMov4FlaD], [CPMov4EstA], [CPMov4CusH], [CPMov4NroS], [CPMov4Ref], [CPMov4PreG], [CPMov4Lot], [CPMov4Bas_], [CPMov4_Qtd], [CPMov4_VUn], [CPMov4_VTo], [CPMov4DifV], [CPMov4Vct], [CPMov4CST], [CPMov4AliI], [CPMov4Mrg], [CPMov4NCM], [CPMov4AlqI], [CPMov4AlqS], [CPMov4Und], [CPMov4DesN], [CPMov4BCPi], [CPMov4BCCo], [CPMov4AlqP], [CPMov4AliC], [CPMov4ModI], [CPMov4ModS], [CPMov4CSTI], [CPMov4CstP], [CPMov4CstC], [CPMov4VTPi], [CPMov4VTCo], [CPMov4IDEP] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F44,1, 0,true,true )
				, new CursorDef("T00F45", "SELECT [CMEmpCEVct], [CMEmpDec], [CMEmpCPLct], [CMEmpCPPre], [CMEmpCEUsa] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F45,1, 0,true,true )
				, new CursorDef("T00F46", "SELECT [CMFilLojEs], [CMFilSNGPC], [CMFilPerIc], [CMFilCli], [CMFilAceNr], [CMFilUsaTa], [CMFilAceFi], [CMFilEstFr], [CMFilCECor], [CMFilPrcAc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F46,1, 0,true,true )
				, new CursorDef("T00F47", "SELECT [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F47,1, 0,true,true )
				, new CursorDef("T00F48", "SELECT [CPMov2CodC], [CPMov2SerN], [CPMov2NroN], [CPMov2DtaN], [CPMov2TrtD], [CPMov2VlrF], [CPMov2VlDe], [CPMov2NOpC], [CPMov2VlrT], [CPMov2_Per], [CPMov2Per2], [CPMov2Per3], [CPMov2UsaC], [CPMov2PrxI], [CPMov2VlrI], [CPMov2AliI], [CpMov2IcmR], [CPMov2IcmS], [CPMov2VlIc], [CPMov2VlrO], [CPMov2BCIc], [CPMov2VlDs], [CPMov2VlrS], [CPMov2VlrP], [CPMov2ImpX], [CPMov2Per_] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F48,1, 0,true,true )
				, new CursorDef("T00F410", "SELECT SUM([CPMov4VlrD]) AS CPMov2FDsc FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F410,1, 0,true,true )
				, new CursorDef("T00F411", "SELECT [CMFilArrTr] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F411,1, 0,true,true )
				, new CursorDef("T00F413", "SELECT T6.[CENCMCod], T2.[CMFiACod], TM1.[CPMov4CnvQ], TM1.[CPMov4CnvF], TM1.[CPMov4PerR], TM1.[CPMov4UndN], TM1.[CPMov4CnvU], TM1.[CPMov4P_Di], TM1.[CPMov4CSOS], TM1.[CPMov4PCrS], TM1.[CPMov4VCrS], TM1.[CPMov4PrcF], TM1.[CPMov4CusA], TM1.[CPMov4Per_], TM1.[CPMov4Vl_A], TM1.[CPMov4_Pro], TM1.[CPMov4ProC], TM1.[CPMov4IcmD], TM1.[CPMov4bFCP], TM1.[CPMov4pFCP], TM1.[CPMov4vFCP], TM1.[CPMov4bSTF], TM1.[CPMov4pSTF], TM1.[CPMov4vSTF], TM1.[CPMov4FabL], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CEProCod], TM1.[CPMovDta], TM1.[CPMovSeq], TM1.[CPMov2CodC], T6.[CENCMDes] AS CPMov4NCMD, T4.[CPMov2FDsc], T2.[CMFilArrTr], TM1.[CPMov4Ite], TM1.[CPMov4CFOP], TM1.[CPMov4VlrD], TM1.[CPMov4TotC], TM1.[CPMov4CusP], TM1.[CPMov4BasS], TM1.[CPMov4Vlr_], TM1.[CPMov4BasI], TM1.[CPMov4VlIC], TM1.[CPMov4EfeL], TM1.[CPMov4DtaT], TM1.[CPMov4ProP], TM1.[CPMov4Pro1], TM1.[CPMov4Pro2], TM1.[CPMov4QtdE], TM1.[CPMov4CusF], TM1.[CPMov4NovP], TM1.[CPMov4CodC], TM1.[CPMov4VlrI], TM1.[CPMov4VUnD], TM1.[CPMov4VlrF], TM1.[CPMov4VlDs], TM1.[CPMov4VlrS], TM1.[CPMov4CusD], T5.[CMEmpCEVct], T2.[CMFilLojEs], T2.[CMEmpDec], T2.[CMFilSNGPC], T3.[CPMov2SerN], T2.[CMFilPerIc], TM1.[CPMov2NroN], T3.[CPMov2DtaN], T2.[CMFilCli], T2.[CMFilAceNr], T5.[CMEmpCPLct], T3.[CPMov2TrtD], T3.[CPMov2VlrF], T3.[CPMov2VlDe], T2.[CMFilUsaTa], T3.[CPMov2NOpC], T3.[CPMov2VlrT], T3.[CPMov2_Per], T3.[CPMov2Per2], T3.[CPMov2Per3], T3.[CPMov2UsaC], T2.[CMFilAceFi], T2.[CMFilEstFr], T2.[CMFilCECor], T2.[CMFilPrcAc], T3.[CPMov2PrxI], T3.[CPMov2VlrI], T5.[CMEmpCPPre], T5.[CMEmpCEUsa], T3.[CPMov2AliI], T3.[CpMov2IcmR], T3.[CPMov2IcmS], T3.[CPMov2VlIc], T3.[CPMov2VlrO], T3.[CPMov2BCIc], T3.[CPMov2VlDs], T3.[CPMov2VlrS], T3.[CPMov2VlrP], T3.[CPMov2ImpX], T3.[CPMov2Per_], TM1.[CPMov4PerD], TM1.[CPMov4ProD], TM1.[CPMov4ProQ], TM1.[CPMov4FlaD], TM1.[CPMov4EstA], TM1.[CPMov4CusH], TM1.[CPMov4NroS], TM1.[CPMov4Ref], TM1.[CPMov4PreG], TM1.[CPMov4Lot], TM1.[CPMov4Bas_], TM1.[CPMov4_Qtd], TM1.[CPMov4_VUn], TM1.[CPMov4_VTo], TM1.[CPMov4DifV], TM1.[CPMov4Vct], TM1.[CPMov4CST], TM1.[CPMov4AliI], TM1.[CPMov4Mrg], TM1.[CPMov4NCM], TM1.[CPMov4AlqI], TM1.[CPMov4AlqS], TM1.[CPMov4Und], TM1.[CPMov4DesN], TM1.[CPMov4BCPi], TM1.[CPMov4BCCo], TM1.[CPMov4AlqP], TM1.[CPMov4AliC], TM1.[CPMov4ModI], TM1.[CPMov4ModS], TM1.[CPMov4CSTI], TM1.[CPMov4CstP], TM1.[CPMov4CstC], TM1.[CPMov4VTPi], TM1.[CPMov4VTCo], TM1.[CPMov4IDEP] FROM (((([CPMov4] TM1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod]) INNER JOIN [CPMov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CMFilCod] = TM1.[CMFilCod] AND T3.[CPMovDta] = TM1.[CPMovDta] AND T3.[CPMovSeq] = TM1.[CPMovSeq]) LEFT JOIN (SELECT SUM([CPMov4VlrD]) AS CPMov2FDsc, [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] FROM [CPMov4] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ) T4 ON T4.[CMEmpCod] = TM1.[CMEmpCod] AND T4.[CMFilCod] = TM1.[CMFilCod] AND T4.[CPMovDta] = TM1.[CPMovDta] AND T4.[CPMovSeq] = TM1.[CPMovSeq]) INNER JOIN [CMEmp] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = TM1.[CMEmpCod]) LEFT JOIN [CENCM] T6 WITH (NOLOCK) ON T6.[CENCMCod] = TM1.[CPMov4NCM] WHERE TM1.[CMEmpCod] = @CMEmpCod AND TM1.[CMFilCod] = @CMFilCod AND TM1.[CPMovDta] = @CPMovDta AND TM1.[CPMovSeq] = @CPMovSeq AND TM1.[CPMov4Ite] = @CPMov4Ite ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CPMovDta], TM1.[CPMovSeq], TM1.[CPMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F413,1, 0,true,true )
				, new CursorDef("T00F414", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F414,1, 0,true,true )
				, new CursorDef("T00F415", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE ( [CPMov4Ite] > @CPMov4Ite) AND [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F415,1, 0,true,true )
				, new CursorDef("T00F416", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE ( [CPMov4Ite] < @CPMov4Ite) AND [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CPMovDta] DESC, [CPMovSeq] DESC, [CPMov4Ite] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F416,1, 0,true,true )
				, new CursorDef("T00F417", "INSERT INTO [CPMov4]([CPMov4Ite], [CPMov4CFOP], [CPMov4VlrD], [CPMov4TotC], [CPMov4CusP], [CPMov4BasS], [CPMov4Vlr_], [CPMov4BasI], [CPMov4VlIC], [CPMov4EfeL], [CPMov4DtaT], [CPMov4ProP], [CPMov4Pro1], [CPMov4Pro2], [CPMov4QtdE], [CPMov4CusF], [CPMov4NovP], [CPMov4CodC], [CPMov4VlrI], [CPMov4VUnD], [CPMov4VlrF], [CPMov4VlDs], [CPMov4VlrS], [CPMov4CusD], [CPMov4PerD], [CPMov4ProD], [CPMov4ProQ], [CPMov4FlaD], [CPMov4EstA], [CPMov4CusH], [CPMov4NroS], [CPMov4Ref], [CPMov4PreG], [CPMov4Lot], [CPMov4Bas_], [CPMov4_Qtd], [CPMov4_VUn], [CPMov4_VTo], [CPMov4DifV], [CPMov4Vct], [CPMov4CST], [CPMov4AliI], [CPMov4Mrg], [CPMov4NCM], [CPMov4AlqI], [CPMov4AlqS], [CPMov4Und], [CPMov4DesN], [CPMov4BCPi], [CPMov4BCCo], [CPMov4AlqP], [CPMov4AliC], [CPMov4ModI], [CPMov4ModS], [CPMov4CSTI], [CPMov4CstP], [CPMov4CstC], [CPMov4VTPi], [CPMov4VTCo], [CPMov4IDEP], [CPMov4CnvQ], [CPMov4CnvF], [CPMov4PerR], [CPMov4UndN], [CPMov4CnvU], [CPMov4P_Di], [CPMov4CSOS], [CPMov4PCrS], [CPMov4VCrS], [CPMov4PrcF], [CPMov4CusA], [CPMov4Per_], [CPMov4Vl_A], [CPMov4_Pro], [CPMov4ProC], [CPMov4IcmD], [CPMov4bFCP], [CPMov4pFCP], [CPMov4vFCP], [CPMov4bSTF], [CPMov4pSTF], [CPMov4vSTF], [CPMov4FabL], [CMEmpCod], [CMFilCod], [CEProCod], [CPMovDta], [CPMovSeq]) VALUES(@CPMov4Ite, @CPMov4CFOP, @CPMov4VlrD, @CPMov4TotC, @CPMov4CusP, @CPMov4BasS, @CPMov4Vlr_, @CPMov4BasI, @CPMov4VlIC, @CPMov4EfeL, @CPMov4DtaT, @CPMov4ProP, @CPMov4Pro1, @CPMov4Pro2, @CPMov4QtdE, @CPMov4CusF, @CPMov4NovP, @CPMov4CodC, @CPMov4VlrI, @CPMov4VUnD, @CPMov4VlrF, @CPMov4VlDs, @CPMov4VlrS, @CPMov4CusD, @CPMov4PerD, @CPMov4ProD, @CPMov4ProQ, @CPMov4FlaD, @CPMov4EstA, @CPMov4CusH, @CPMov4NroS, @CPMov4Ref, @CPMov4PreG, @CPMov4Lot, @CPMov4Bas_, @CPMov4_Qtd, @CPMov4_VUn, @CPMov4_VTo, @CPMov4DifV, @CPMov4Vct, @CPMov4CST, @CPMov4AliI, @CPMov4Mrg, @CPMov4NCM, @CPMov4AlqI, @CPMov4AlqS, @CPMov4Und, @CPMov4DesN, @CPMov4BCPi, @CPMov4BCCo, @CPMov4AlqP, @CPMov4AliC, @CPMov4ModI, @CPMov4ModS, @CPMov4CSTI, @CPMov4CstP, @CPMov4CstC, @CPMov4VTPi, @CPMov4VTCo, @CPMov4IDEP, @CPMov4CnvQ, @CPMov4CnvF, @CPMov4PerR, @CPMov4UndN, @CPMov4CnvU, @CPMov4P_Di, @CPMov4CSOS, @CPMov4PCrS, @CPMov4VCrS, @CPMov4PrcF, @CPMov4CusA, @CPMov4Per_, @CPMov4Vl_A, @CPMov4_Pro, @CPMov4ProC, @CPMov4IcmD, @CPMov4bFCP, @CPMov4pFCP, @CPMov4vFCP, @CPMov4bSTF, @CPMov4pSTF, @CPMov4vSTF, @CPMov4FabL, @CMEmpCod, @CMFilCod, @CEProCod, @CPMovDta, @CPMovSeq)", GxErrorMask.GX_NOMASK,prmT00F417)
				, new CursorDef("T00F418", "UPDATE [CPMov4] SET [CPMov4CFOP]=@CPMov4CFOP, [CPMov4VlrD]=@CPMov4VlrD, [CPMov4TotC]=@CPMov4TotC, [CPMov4CusP]=@CPMov4CusP, [CPMov4BasS]=@CPMov4BasS, [CPMov4Vlr_]=@CPMov4Vlr_, [CPMov4BasI]=@CPMov4BasI, [CPMov4VlIC]=@CPMov4VlIC, [CPMov4EfeL]=@CPMov4EfeL, [CPMov4DtaT]=@CPMov4DtaT, [CPMov4ProP]=@CPMov4ProP, [CPMov4Pro1]=@CPMov4Pro1, [CPMov4Pro2]=@CPMov4Pro2, [CPMov4QtdE]=@CPMov4QtdE, [CPMov4CusF]=@CPMov4CusF, [CPMov4NovP]=@CPMov4NovP, [CPMov4CodC]=@CPMov4CodC, [CPMov4VlrI]=@CPMov4VlrI, [CPMov4VUnD]=@CPMov4VUnD, [CPMov4VlrF]=@CPMov4VlrF, [CPMov4VlDs]=@CPMov4VlDs, [CPMov4VlrS]=@CPMov4VlrS, [CPMov4CusD]=@CPMov4CusD, [CPMov4PerD]=@CPMov4PerD, [CPMov4ProD]=@CPMov4ProD, [CPMov4ProQ]=@CPMov4ProQ, [CPMov4FlaD]=@CPMov4FlaD, [CPMov4EstA]=@CPMov4EstA, [CPMov4CusH]=@CPMov4CusH, [CPMov4NroS]=@CPMov4NroS, [CPMov4Ref]=@CPMov4Ref, [CPMov4PreG]=@CPMov4PreG, [CPMov4Lot]=@CPMov4Lot, [CPMov4Bas_]=@CPMov4Bas_, [CPMov4_Qtd]=@CPMov4_Qtd, [CPMov4_VUn]=@CPMov4_VUn, [CPMov4_VTo]=@CPMov4_VTo, [CPMov4DifV]=@CPMov4DifV, [CPMov4Vct]=@CPMov4Vct, [CPMov4CST]=@CPMov4CST, [CPMov4AliI]=@CPMov4AliI, [CPMov4Mrg]=@CPMov4Mrg, [CPMov4NCM]=@CPMov4NCM, [CPMov4AlqI]=@CPMov4AlqI, [CPMov4AlqS]=@CPMov4AlqS, [CPMov4Und]=@CPMov4Und, [CPMov4DesN]=@CPMov4DesN, [CPMov4BCPi]=@CPMov4BCPi, [CPMov4BCCo]=@CPMov4BCCo, [CPMov4AlqP]=@CPMov4AlqP, [CPMov4AliC]=@CPMov4AliC, [CPMov4ModI]=@CPMov4ModI, [CPMov4ModS]=@CPMov4ModS, [CPMov4CSTI]=@CPMov4CSTI, [CPMov4CstP]=@CPMov4CstP, [CPMov4CstC]=@CPMov4CstC, [CPMov4VTPi]=@CPMov4VTPi, [CPMov4VTCo]=@CPMov4VTCo, [CPMov4IDEP]=@CPMov4IDEP, [CPMov4CnvQ]=@CPMov4CnvQ, [CPMov4CnvF]=@CPMov4CnvF, [CPMov4PerR]=@CPMov4PerR, [CPMov4UndN]=@CPMov4UndN, [CPMov4CnvU]=@CPMov4CnvU, [CPMov4P_Di]=@CPMov4P_Di, [CPMov4CSOS]=@CPMov4CSOS, [CPMov4PCrS]=@CPMov4PCrS, [CPMov4VCrS]=@CPMov4VCrS, [CPMov4PrcF]=@CPMov4PrcF, [CPMov4CusA]=@CPMov4CusA, [CPMov4Per_]=@CPMov4Per_, [CPMov4Vl_A]=@CPMov4Vl_A, [CPMov4_Pro]=@CPMov4_Pro, [CPMov4ProC]=@CPMov4ProC, [CPMov4IcmD]=@CPMov4IcmD, [CPMov4bFCP]=@CPMov4bFCP, [CPMov4pFCP]=@CPMov4pFCP, [CPMov4vFCP]=@CPMov4vFCP, [CPMov4bSTF]=@CPMov4bSTF, [CPMov4pSTF]=@CPMov4pSTF, [CPMov4vSTF]=@CPMov4vSTF, [CPMov4FabL]=@CPMov4FabL, [CEProCod]=@CEProCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK,prmT00F418)
				, new CursorDef("T00F419", "DELETE FROM [CPMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK,prmT00F419)
				, new CursorDef("T00F420", "SELECT [CENCMDes] AS CPMov4NCMD FROM [CENCM] WITH (NOLOCK) WHERE [CENCMCod] = @CPMov4NCM ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F420,1, 0,true,true )
				, new CursorDef("T00F421", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovLNum] FROM [CPMovL] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F421,1, 0,true,true )
				, new CursorDef("T00F422", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPDevCTST], [CPMov4Ite] FROM [CPDevP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F422,1, 0,true,true )
				, new CursorDef("T00F423", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovGNro], [CPMovGCor] FROM [CPMovG] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F423,1, 0,true,true )
				, new CursorDef("T00F424", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00F424,1, 0,true,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf slot is a single-element
		/// array, and the value is written to index 0 so the caller sees it through its own
		/// reference. The cast on each slot must match the array type the caller placed there, or
		/// the cast throws InvalidCastException. Column numbers are one-based, while buf indexes
		/// start at zero and shift by one after every extra null flag.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// A cursor number with no case here copies nothing. That holds for 13, 14 and 15,
			// which are writing statements and return no rows.
			switch ( cursor )
			{
				// Cursors 0 and 16 share one layout: the NCM description into buf[0] and, in
				// buf[1], whether it came back NULL. When the code has no CENCM row, no row is
				// fetched at all, so whether anything was read has to be learned from the cursor
				// rather than from this flag.
				case 0 :
				case 16 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Cursors 1 and 2 return the same 88 columns, so they share a reader. Columns 1 to
				// 25 land in buf[0] to buf[24], one below their column number. The product code in
				// column 26 is followed by its null flag in buf[26]. From column 27 on, the buf
				// index equals the column number: the entry date in column 27 goes to buf[27], and
				// CPMov4IDEP in column 88 goes to buf[88]. Fixed-length text columns are read with
				// their declared width, such as 5 for CPMov4UndN and 20 for CPMov4CodC.
				case 1 :
				// Only the lock differs between these two cursors (UPDLOCK for 1, NOLOCK for 2),
				// and the SELECT lists must stay identical, or this shared reader would read the
				// wrong columns for one of them.
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getString(4, 5);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 4);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((bool[]) buf[26])[0] = rslt.wasNull(26);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(27);
					((int[]) buf[28])[0] = rslt.getInt(28);
					((int[]) buf[29])[0] = rslt.getInt(29);
					((short[]) buf[30])[0] = rslt.getShort(30);
					((decimal[]) buf[31])[0] = rslt.getDecimal(31);
					((decimal[]) buf[32])[0] = rslt.getDecimal(32);
					((decimal[]) buf[33])[0] = rslt.getDecimal(33);
					((decimal[]) buf[34])[0] = rslt.getDecimal(34);
					((decimal[]) buf[35])[0] = rslt.getDecimal(35);
					((decimal[]) buf[36])[0] = rslt.getDecimal(36);
					((decimal[]) buf[37])[0] = rslt.getDecimal(37);
					((string[]) buf[38])[0] = rslt.getVarchar(38);
					((DateTime[]) buf[39])[0] = rslt.getGXDate(39);
					((decimal[]) buf[40])[0] = rslt.getDecimal(40);
					((short[]) buf[41])[0] = rslt.getShort(41);
					((decimal[]) buf[42])[0] = rslt.getDecimal(42);
					((decimal[]) buf[43])[0] = rslt.getDecimal(43);
					((decimal[]) buf[44])[0] = rslt.getDecimal(44);
					((decimal[]) buf[45])[0] = rslt.getDecimal(45);
					((string[]) buf[46])[0] = rslt.getString(46, 20);
					((decimal[]) buf[47])[0] = rslt.getDecimal(47);
					((decimal[]) buf[48])[0] = rslt.getDecimal(48);
					((decimal[]) buf[49])[0] = rslt.getDecimal(49);
					((decimal[]) buf[50])[0] = rslt.getDecimal(50);
					((decimal[]) buf[51])[0] = rslt.getDecimal(51);
					((decimal[]) buf[52])[0] = rslt.getDecimal(52);
					((decimal[]) buf[53])[0] = rslt.getDecimal(53);
					((string[]) buf[54])[0] = rslt.getVarchar(54);
					((decimal[]) buf[55])[0] = rslt.getDecimal(55);
					((string[]) buf[56])[0] = rslt.getString(56, 1);
					((decimal[]) buf[57])[0] = rslt.getDecimal(57);
					((decimal[]) buf[58])[0] = rslt.getDecimal(58);
					((string[]) buf[59])[0] = rslt.getString(59, 30);
					((string[]) buf[60])[0] = rslt.getString(60, 20);
					((decimal[]) buf[61])[0] = rslt.getDecimal(61);
					((string[]) buf[62])[0] = rslt.getString(62, 20);
					((decimal[]) buf[63])[0] = rslt.getDecimal(63);
					((decimal[]) buf[64])[0] = rslt.getDecimal(64);
					((decimal[]) buf[65])[0] = rslt.getDecimal(65);
					((decimal[]) buf[66])[0] = rslt.getDecimal(66);
					((decimal[]) buf[67])[0] = rslt.getDecimal(67);
					((DateTime[]) buf[68])[0] = rslt.getGXDateTime(68);
					((string[]) buf[69])[0] = rslt.getString(69, 3);
					((decimal[]) buf[70])[0] = rslt.getDecimal(70);
					((decimal[]) buf[71])[0] = rslt.getDecimal(71);
					((int[]) buf[72])[0] = rslt.getInt(72);
					((decimal[]) buf[73])[0] = rslt.getDecimal(73);
					((decimal[]) buf[74])[0] = rslt.getDecimal(74);
					((string[]) buf[75])[0] = rslt.getString(75, 3);
					((string[]) buf[76])[0] = rslt.getVarchar(76);
					((decimal[]) buf[77])[0] = rslt.getDecimal(77);
					((decimal[]) buf[78])[0] = rslt.getDecimal(78);
					((decimal[]) buf[79])[0] = rslt.getDecimal(79);
					((decimal[]) buf[80])[0] = rslt.getDecimal(80);
					((short[]) buf[81])[0] = rslt.getShort(81);
					((short[]) buf[82])[0] = rslt.getShort(82);
					((string[]) buf[83])[0] = rslt.getString(83, 2);
					((string[]) buf[84])[0] = rslt.getString(84, 2);
					((string[]) buf[85])[0] = rslt.getString(85, 2);
					((decimal[]) buf[86])[0] = rslt.getDecimal(86);
					((decimal[]) buf[87])[0] = rslt.getDecimal(87);
					((short[]) buf[88])[0] = rslt.getShort(88);
					// CPMov4Vct in column 68 is read with getGXDateTime and keeps its time part,
					// while the other dates in this row (CPMov4FabL, CPMovDta, CPMov4DtaT) are
					// read with getGXDate.
					break;
				// Cursor 3 reads five CMEmp settings: four one-character text values and CMEmpDec
				// as a short in buf[1].
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					break;
				// Cursor 4 reads ten CMFil columns in SELECT order. CMFilPerIc is three characters
				// wide, CMFilCli is a short and CMFilPrcAc is a decimal; the rest are single
				// characters.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					break;
				// Cursor 5 selects only CMEmpCod from CEPro, which is the same value that was
				// passed in, so what matters to the caller is whether a row was returned, not the
				// value.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
				// Cursor 6 reads 26 CPMov2 header columns straight across: column n goes to
				// buf[n-1], with no null flags. For example, CPMov2SerN in column 2 is a
				// 15-character string in buf[1], and CPMov2Per_ in column 26 is a decimal in
				// buf[25].
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					break;
				// SUM over no matching rows yields NULL in SQL, so an entry with no items comes
				// back with buf[1] true and no usable total in buf[0]. Otherwise, items with
				// CPMov4VlrD values of 10.00 and 5.50 give 15.50.
				case 7 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// CMFilArrTr is read as a string of up to 255 characters, and its null flag goes
				// into buf[1].
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 255);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				// Cursor 9 reads 134 columns into buf[0] to buf[137], because four columns carry a
				// null flag: the product code (column 28), the NCM description (32), the discount
				// total (33) and CMFilArrTr (34). Before column 28, buf index = column - 1. From
				// column 35 on, buf index = column + 3. For example, CPMov4Ite in column 35 lands
				// in buf[38], and CPMov4IDEP in column 134 lands in buf[137]. Columns 1 and 2 come
				// from the joined NCM and branch tables, not from the item row.
				case 9 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 5);
					((string[]) buf[6])[0] = rslt.getString(7, 3);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 4);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((bool[]) buf[28])[0] = rslt.wasNull(28);
					((DateTime[]) buf[29])[0] = rslt.getGXDate(29);
					((int[]) buf[30])[0] = rslt.getInt(30);
					((long[]) buf[31])[0] = rslt.getLong(31);
					((string[]) buf[32])[0] = rslt.getVarchar(32);
					((bool[]) buf[33])[0] = rslt.wasNull(32);
					((decimal[]) buf[34])[0] = rslt.getDecimal(33);
					((bool[]) buf[35])[0] = rslt.wasNull(33);
					((string[]) buf[36])[0] = rslt.getString(34, 255);
					((bool[]) buf[37])[0] = rslt.wasNull(34);
					((int[]) buf[38])[0] = rslt.getInt(35);
					((short[]) buf[39])[0] = rslt.getShort(36);
					((decimal[]) buf[40])[0] = rslt.getDecimal(37);
					((decimal[]) buf[41])[0] = rslt.getDecimal(38);
					((decimal[]) buf[42])[0] = rslt.getDecimal(39);
					((decimal[]) buf[43])[0] = rslt.getDecimal(40);
					((decimal[]) buf[44])[0] = rslt.getDecimal(41);
					((decimal[]) buf[45])[0] = rslt.getDecimal(42);
					((decimal[]) buf[46])[0] = rslt.getDecimal(43);
					((string[]) buf[47])[0] = rslt.getVarchar(44);
					((DateTime[]) buf[48])[0] = rslt.getGXDate(45);
					((decimal[]) buf[49])[0] = rslt.getDecimal(46);
					((short[]) buf[50])[0] = rslt.getShort(47);
					((decimal[]) buf[51])[0] = rslt.getDecimal(48);
					((decimal[]) buf[52])[0] = rslt.getDecimal(49);
					((decimal[]) buf[53])[0] = rslt.getDecimal(50);
					((decimal[]) buf[54])[0] = rslt.getDecimal(51);
					((string[]) buf[55])[0] = rslt.getString(52, 20);
					((decimal[]) buf[56])[0] = rslt.getDecimal(53);
					((decimal[]) buf[57])[0] = rslt.getDecimal(54);
					((decimal[]) buf[58])[0] = rslt.getDecimal(55);
					((decimal[]) buf[59])[0] = rslt.getDecimal(56);
					((decimal[]) buf[60])[0] = rslt.getDecimal(57);
					((decimal[]) buf[61])[0] = rslt.getDecimal(58);
					((string[]) buf[62])[0] = rslt.getString(59, 1);
					((string[]) buf[63])[0] = rslt.getString(60, 1);
					((short[]) buf[64])[0] = rslt.getShort(61);
					((string[]) buf[65])[0] = rslt.getString(62, 1);
					((string[]) buf[66])[0] = rslt.getString(63, 15);
					((string[]) buf[67])[0] = rslt.getString(64, 3);
					((long[]) buf[68])[0] = rslt.getLong(65);
					((DateTime[]) buf[69])[0] = rslt.getGXDate(66);
					((short[]) buf[70])[0] = rslt.getShort(67);
					((string[]) buf[71])[0] = rslt.getString(68, 1);
					((string[]) buf[72])[0] = rslt.getString(69, 1);
					((string[]) buf[73])[0] = rslt.getString(70, 4);
					((decimal[]) buf[74])[0] = rslt.getDecimal(71);
					((decimal[]) buf[75])[0] = rslt.getDecimal(72);
					((string[]) buf[76])[0] = rslt.getString(73, 1);
					((short[]) buf[77])[0] = rslt.getShort(74);
					((decimal[]) buf[78])[0] = rslt.getDecimal(75);
					((decimal[]) buf[79])[0] = rslt.getDecimal(76);
					((decimal[]) buf[80])[0] = rslt.getDecimal(77);
					((decimal[]) buf[81])[0] = rslt.getDecimal(78);
					((string[]) buf[82])[0] = rslt.getVarchar(79);
					((string[]) buf[83])[0] = rslt.getString(80, 1);
					((string[]) buf[84])[0] = rslt.getString(81, 1);
					((string[]) buf[85])[0] = rslt.getString(82, 1);
					((decimal[]) buf[86])[0] = rslt.getDecimal(83);
					((int[]) buf[87])[0] = rslt.getInt(84);
					((decimal[]) buf[88])[0] = rslt.getDecimal(85);
					((string[]) buf[89])[0] = rslt.getString(86, 1);
					((string[]) buf[90])[0] = rslt.getString(87, 1);
					((decimal[]) buf[91])[0] = rslt.getDecimal(88);
					((decimal[]) buf[92])[0] = rslt.getDecimal(89);
					((decimal[]) buf[93])[0] = rslt.getDecimal(90);
					((decimal[]) buf[94])[0] = rslt.getDecimal(91);
					((decimal[]) buf[95])[0] = rslt.getDecimal(92);
					((decimal[]) buf[96])[0] = rslt.getDecimal(93);
					((decimal[]) buf[97])[0] = rslt.getDecimal(94);
					((decimal[]) buf[98])[0] = rslt.getDecimal(95);
					((decimal[]) buf[99])[0] = rslt.getDecimal(96);
					((string[]) buf[100])[0] = rslt.getString(97, 1);
					((decimal[]) buf[101])[0] = rslt.getDecimal(98);
					((decimal[]) buf[102])[0] = rslt.getDecimal(99);
					((string[]) buf[103])[0] = rslt.getVarchar(100);
					((decimal[]) buf[104])[0] = rslt.getDecimal(101);
					((string[]) buf[105])[0] = rslt.getString(102, 1);
					((decimal[]) buf[106])[0] = rslt.getDecimal(103);
					((decimal[]) buf[107])[0] = rslt.getDecimal(104);
					((string[]) buf[108])[0] = rslt.getString(105, 30);
					((string[]) buf[109])[0] = rslt.getString(106, 20);
					((decimal[]) buf[110])[0] = rslt.getDecimal(107);
					((string[]) buf[111])[0] = rslt.getString(108, 20);
					((decimal[]) buf[112])[0] = rslt.getDecimal(109);
					((decimal[]) buf[113])[0] = rslt.getDecimal(110);
					((decimal[]) buf[114])[0] = rslt.getDecimal(111);
					((decimal[]) buf[115])[0] = rslt.getDecimal(112);
					((decimal[]) buf[116])[0] = rslt.getDecimal(113);
					((DateTime[]) buf[117])[0] = rslt.getGXDateTime(114);
					((string[]) buf[118])[0] = rslt.getString(115, 3);
					((decimal[]) buf[119])[0] = rslt.getDecimal(116);
					((decimal[]) buf[120])[0] = rslt.getDecimal(117);
					((int[]) buf[121])[0] = rslt.getInt(118);
					((decimal[]) buf[122])[0] = rslt.getDecimal(119);
					((decimal[]) buf[123])[0] = rslt.getDecimal(120);
					((string[]) buf[124])[0] = rslt.getString(121, 3);
					((string[]) buf[125])[0] = rslt.getVarchar(122);
					((decimal[]) buf[126])[0] = rslt.getDecimal(123);
					((decimal[]) buf[127])[0] = rslt.getDecimal(124);
					((decimal[]) buf[128])[0] = rslt.getDecimal(125);
					((decimal[]) buf[129])[0] = rslt.getDecimal(126);
					((short[]) buf[130])[0] = rslt.getShort(127);
					((short[]) buf[131])[0] = rslt.getShort(128);
					((string[]) buf[132])[0] = rslt.getString(129, 2);
					((string[]) buf[133])[0] = rslt.getString(130, 2);
					((string[]) buf[134])[0] = rslt.getString(131, 2);
					((decimal[]) buf[135])[0] = rslt.getDecimal(132);
					((decimal[]) buf[136])[0] = rslt.getDecimal(133);
					((short[]) buf[137])[0] = rslt.getShort(134);
					// The order of this case must follow the SELECT list of T00F413 column by
					// column, because the item columns there are interleaved with branch, header
					// and company columns rather than grouped.
					break;
				// Cursors 10, 11, 12 and 20 all return the five item key columns in the same
				// order: company, branch, entry date, sequence and item number. So one reader
				// serves the existence check, the next and previous lookups, and the listing of an
				// entry's items.
				case 10 :
				case 11 :
				case 12 :
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					break;
				// Cursor 17 returns the five item key columns plus CPMovLNum, read as a
				// 20-character string into buf[5].
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					break;
				// In cursor 18 the fifth column is CPDevCTST, read with its time part, and the
				// item number comes sixth. The buf order therefore differs from the other key
				// readers: buf[4] is a DateTime and buf[5] is the item number.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					break;
				// Cursor 19 returns the five item key columns and then CPMovGNro and CPMovGCor as
				// variable-length strings in buf[5] and buf[6].
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					break;
			}
		}

		/// <summary>
		/// Binds the caller's parms onto the statement of the given cursor number. Positions are
		/// one-based and follow that cursor's layout in cursorDefinitions, and each parms entry is
		/// unboxed to the exact CLR type expected, so a boxed int passed where a short is expected
		/// throws InvalidCastException. The product code is the only parameter with a null flag:
		/// the flag takes one parms slot ahead of the value, so from that point on the parms index
		/// stops being one less than the position.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// A cursor number with no case binds nothing here.
			switch ( cursor )
			{
				// Cursors 0 and 16 take a single int, the NCM code.
				case 0 :
				case 16 :
					stmt.SetParameter(1, (int)parms[0]);
					break;
				// Every cursor keyed by one item row: reading the row with or without a lock, the
				// joined read, the existence check, the delete and the three dependent-row checks.
				// All of them bind the five key parts in the same order, parms[0] to parms[4] onto
				// positions 1 to 5.
				case 1 :
				case 2 :
				case 9 :
				case 10 :
				case 15 :
				case 17 :
				case 18 :
				case 19 :
					// Company and branch codes are shorts, the entry date is a DateTime, and the
					// sequence and item number are ints; the item layouts in cursorDefinitions
					// declare the same types.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
				// Cursor 3 takes only the company code.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				// Cursors 4 and 8 both read CMFil by company and branch, so they bind the same two
				// shorts.
				case 4 :
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				// Cursor 5 uses three parms for two parameters: parms[0] is the company, parms[1]
				// a flag saying the product code is null, and parms[2] the product code as a long.
				// For example, {1, false, 123L} binds @CMEmpCod = 1 and @CEProCod = 123. With {1,
				// true, x}, parameter 2 is set to a Decimal NULL and x is never read.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					// The null is typed as Decimal to match the Decimal(19) declared for
					// @CEProCod, even though a set value is passed as a long.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Cursors 6, 7 and 20 work on a whole entry, so they bind the four entry key parts
				// without an item number.
				case 6 :
				case 7 :
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
				// The next and previous lookups bind the item number first, since their layouts
				// list it first, followed by company, branch, date and sequence. The SQL compares
				// it with > or < and fixes the other four parts, so with items 1, 3 and 7 and a
				// current item of 3, cursor 11 returns 7 and cursor 12 returns 1. From item 7,
				// cursor 11 returns no row.
				case 11 :
				case 12 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
				// The insert binds 88 positions from 89 parms slots. Positions 1 to 85 take
				// parms[0] to parms[84]: the item number, the 82 values, then company and branch.
				// parms[85] is the product code's null flag and takes no position, so from
				// position 86 on, the position equals the parms index. For example, @CPMovSeq at
				// position 88 comes from parms[88].
				case 13 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameter(33, (decimal)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					stmt.SetParameter(35, (decimal)parms[34]);
					stmt.SetParameter(36, (decimal)parms[35]);
					stmt.SetParameter(37, (decimal)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameter(39, (decimal)parms[38]);
					stmt.SetParameter(40, (DateTime)parms[39]);
					stmt.SetParameter(41, (string)parms[40]);
					stmt.SetParameter(42, (decimal)parms[41]);
					stmt.SetParameter(43, (decimal)parms[42]);
					stmt.SetParameter(44, (int)parms[43]);
					stmt.SetParameter(45, (decimal)parms[44]);
					stmt.SetParameter(46, (decimal)parms[45]);
					stmt.SetParameter(47, (string)parms[46]);
					stmt.SetParameter(48, (string)parms[47]);
					stmt.SetParameter(49, (decimal)parms[48]);
					stmt.SetParameter(50, (decimal)parms[49]);
					stmt.SetParameter(51, (decimal)parms[50]);
					stmt.SetParameter(52, (decimal)parms[51]);
					stmt.SetParameter(53, (short)parms[52]);
					stmt.SetParameter(54, (short)parms[53]);
					stmt.SetParameter(55, (string)parms[54]);
					stmt.SetParameter(56, (string)parms[55]);
					stmt.SetParameter(57, (string)parms[56]);
					stmt.SetParameter(58, (decimal)parms[57]);
					stmt.SetParameter(59, (decimal)parms[58]);
					stmt.SetParameter(60, (short)parms[59]);
					stmt.SetParameter(61, (decimal)parms[60]);
					stmt.SetParameter(62, (short)parms[61]);
					stmt.SetParameter(63, (decimal)parms[62]);
					stmt.SetParameter(64, (string)parms[63]);
					stmt.SetParameter(65, (string)parms[64]);
					stmt.SetParameter(66, (decimal)parms[65]);
					stmt.SetParameter(67, (string)parms[66]);
					stmt.SetParameter(68, (decimal)parms[67]);
					stmt.SetParameter(69, (decimal)parms[68]);
					stmt.SetParameter(70, (decimal)parms[69]);
					stmt.SetParameter(71, (decimal)parms[70]);
					stmt.SetParameter(72, (decimal)parms[71]);
					stmt.SetParameter(73, (decimal)parms[72]);
					stmt.SetParameter(74, (decimal)parms[73]);
					stmt.SetParameter(75, (decimal)parms[74]);
					stmt.SetParameter(76, (decimal)parms[75]);
					stmt.SetParameter(77, (decimal)parms[76]);
					stmt.SetParameter(78, (decimal)parms[77]);
					stmt.SetParameter(79, (decimal)parms[78]);
					stmt.SetParameter(80, (decimal)parms[79]);
					stmt.SetParameter(81, (decimal)parms[80]);
					stmt.SetParameter(82, (decimal)parms[81]);
					stmt.SetParameter(83, (DateTime)parms[82]);
					stmt.SetParameter(84, (short)parms[83]);
					stmt.SetParameter(85, (short)parms[84]);
					// parms[85] decides whether position 86, the product code, is sent as a
					// Decimal NULL or as the long in parms[86]. In both cases the following
					// positions still read parms[87] and parms[88].
					if ( (bool)parms[85] )
					{
						stmt.setNull( 86 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(86, (long)parms[86]);
					}
					// Entry date and sequence close the insert, matching the last two names in the
					// INSERT column list.
					stmt.SetParameter(87, (DateTime)parms[87]);
					stmt.SetParameter(88, (int)parms[88]);
					break;
				// The update binds the 82 SET values from parms[0] to parms[81] onto positions 1
				// to 82, then the product code's null flag in parms[82]. From position 83 on, the
				// position equals the parms index: the product code at 83 comes from parms[83],
				// and the five WHERE key parts at 84 to 88 come from parms[84] to parms[88],
				// ending with the item number.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (decimal)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (decimal)parms[33]);
					stmt.SetParameter(35, (decimal)parms[34]);
					stmt.SetParameter(36, (decimal)parms[35]);
					stmt.SetParameter(37, (decimal)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameter(39, (DateTime)parms[38]);
					stmt.SetParameter(40, (string)parms[39]);
					stmt.SetParameter(41, (decimal)parms[40]);
					stmt.SetParameter(42, (decimal)parms[41]);
					stmt.SetParameter(43, (int)parms[42]);
					stmt.SetParameter(44, (decimal)parms[43]);
					stmt.SetParameter(45, (decimal)parms[44]);
					stmt.SetParameter(46, (string)parms[45]);
					stmt.SetParameter(47, (string)parms[46]);
					stmt.SetParameter(48, (decimal)parms[47]);
					stmt.SetParameter(49, (decimal)parms[48]);
					stmt.SetParameter(50, (decimal)parms[49]);
					stmt.SetParameter(51, (decimal)parms[50]);
					stmt.SetParameter(52, (short)parms[51]);
					stmt.SetParameter(53, (short)parms[52]);
					stmt.SetParameter(54, (string)parms[53]);
					stmt.SetParameter(55, (string)parms[54]);
					stmt.SetParameter(56, (string)parms[55]);
					stmt.SetParameter(57, (decimal)parms[56]);
					stmt.SetParameter(58, (decimal)parms[57]);
					stmt.SetParameter(59, (short)parms[58]);
					stmt.SetParameter(60, (decimal)parms[59]);
					stmt.SetParameter(61, (short)parms[60]);
					stmt.SetParameter(62, (decimal)parms[61]);
					stmt.SetParameter(63, (string)parms[62]);
					stmt.SetParameter(64, (string)parms[63]);
					stmt.SetParameter(65, (decimal)parms[64]);
					stmt.SetParameter(66, (string)parms[65]);
					stmt.SetParameter(67, (decimal)parms[66]);
					stmt.SetParameter(68, (decimal)parms[67]);
					stmt.SetParameter(69, (decimal)parms[68]);
					stmt.SetParameter(70, (decimal)parms[69]);
					stmt.SetParameter(71, (decimal)parms[70]);
					stmt.SetParameter(72, (decimal)parms[71]);
					stmt.SetParameter(73, (decimal)parms[72]);
					stmt.SetParameter(74, (decimal)parms[73]);
					stmt.SetParameter(75, (decimal)parms[74]);
					stmt.SetParameter(76, (decimal)parms[75]);
					stmt.SetParameter(77, (decimal)parms[76]);
					stmt.SetParameter(78, (decimal)parms[77]);
					stmt.SetParameter(79, (decimal)parms[78]);
					stmt.SetParameter(80, (decimal)parms[79]);
					stmt.SetParameter(81, (decimal)parms[80]);
					stmt.SetParameter(82, (DateTime)parms[81]);
					// When parms[82] is true, the SET clause writes NULL into CEProCod. Otherwise
					// it writes the long held in parms[83].
					if ( (bool)parms[82] )
					{
						stmt.setNull( 83 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(83, (long)parms[83]);
					}
					// These five parameters feed only the WHERE clause, so they choose which row
					// is changed rather than what it is changed to, and an update whose key
					// matches no row changes nothing.
					stmt.SetParameter(84, (short)parms[84]);
					stmt.SetParameter(85, (short)parms[85]);
					stmt.SetParameter(86, (DateTime)parms[86]);
					stmt.SetParameter(87, (int)parms[87]);
					stmt.SetParameter(88, (int)parms[88]);
					break;
			}
		}
	}
}
