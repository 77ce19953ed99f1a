/*
 * Maps each numbered database cursor used by ttcr19a to a SQL Server statement, its parameter list
 * and, for queries, the code that copies one fetched row into the caller's buffers. getCursors
 * wraps a static definition array that cursorDefinitions fills once, and the position in that
 * array is the cursor number. The same number selects the branch in getResults. The statements
 * read, insert, update and delete rows of CROrc1 and of CROrc2, whose key extends the three-part
 * CROrc1 key with CROrc2Ite and CROrc2ProC. They also read related rows of cmemp, cmfil, crorc3,
 * crorc4, crorc5 and crorct. Query cursors have a reader branch; the insert, update and delete
 * cursors have none.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr19a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr19a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a fresh array of cursor objects on every call over the shared definitions: entry
		/// n wraps def[n], so the cursor number the caller uses, the def position and the
		/// getResults case all line up. SELECT statements get ForEachCursor, and the INSERT, UPDATE
		/// and DELETE statements at 12, 13, 14, 17, 21, 22 and 23 get UpdateCursor. Inserting or
		/// removing an entry here or in def shifts every later number.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array is built, since def is null until the first call fills it
			// and def[n] would otherwise throw a NullReferenceException.
			cursorDefinitions();
			// Twenty-nine entries, one per def element and in the same order; an entry here past
			// def's last index would throw IndexOutOfRangeException while the array is built.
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
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new UpdateCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new UpdateCursor(def[21])
			, new UpdateCursor(def[22])
			, new UpdateCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and then shared by every instance of the
		/// helper; each query CursorDef is given the instance that first built the array as its
		/// this argument.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter lists and statements only while def is still null; later calls
		/// return at once. Each parameter entry is a name, a SqlDbType, then two numbers. For
		/// Decimal they are precision and scale, so 18,4 allows 14 digits before the point and 4
		/// after. For Char and VarChar the first number is the length, which matches the length the
		/// readers pass to getString.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null test is the only guard: once the array is assigned, def is never reassigned
			// here.
			if ( def == null )
			{
				// Parameters for T007F2: only CMEmpCod and CROrc2ProC, so the query spans every
				// CMFilCod and CROrcDtaHo for that pair. CROrc2ProC is Decimal 18,0, a whole
				// number, which the readers elsewhere take into long buffers.
				Object[] prmT007F2;
				prmT007F2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// The full five-part CROrc2 key in WHERE order: CMEmpCod, CMFilCod, CROrcDtaHo,
				// CROrc2Ite, CROrc2ProC. CROrcDtaHo is DateTime with 8,5 where the date-only
				// columns use 8,0. The readers pair it with getGXDateTime and the date-only
				// columns with getGXDate.
				Object[] prmT007F3;
				prmT007F3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Same five-part key as prmT007F3, for the NOLOCK twin T007F4; the two lists are
				// separate arrays, so editing one leaves the other as it was.
				Object[] prmT007F4;
				prmT007F4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Three-part CROrc1 key for T007F5; only T1 columns are filtered, so the joined
				// crrorc2 rows play no part in which CROrc1 row is returned.
				Object[] prmT007F5;
				prmT007F5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Three-part key for T007F6, the NOLOCK twin of T007F5.
				Object[] prmT007F6;
				prmT007F6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// CMEmpCod alone: the cmemp lookup in T007F7 ignores CMFilCod and CROrcDtaHo.
				Object[] prmT007F7;
				prmT007F7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// CMEmpCod and CMFilCod for the cmfil lookup in T007F8.
				Object[] prmT007F8;
				prmT007F8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Three-part key for T007F10, which reads five CROrc1 columns (CROrc1TotC,
				// CROrc1TtCu, CROrc1TotP, CROrc1Qtd, CROrc1TotD) that T007F5 and T007F6 leave out.
				Object[] prmT007F10;
				prmT007F10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Three-part key for T007F12, the widest read: the CROrc1 row plus cmfil, cmemp
				// and crrorc2 columns in one statement. Left joins keep the CROrc1 row even when a
				// related row is absent.
				Object[] prmT007F12;
				prmT007F12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Key for T007F13, which returns only the key columns, so a fetched row shows only
				// that a CROrc1 row with this key exists.
				Object[] prmT007F13;
				prmT007F13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// For T007F14, which finds the next CROrc1 key after the given one in (CMEmpCod,
				// CMFilCod, CROrcDtaHo) order. AND binds tighter than OR, so its WHERE means:
				// greater in the first column, or equal there and greater in the second, or equal
				// in both and greater in the third. From key (1, 3, T) it returns the lowest later
				// T under (1, 3), else the lowest key under (1, 4 or more), else under CMEmpCod 2
				// or more. Each name appears several times in the SQL but binds one value.
				Object[] prmT007F14;
				prmT007F14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// For T007F15, which mirrors T007F14 with less-than tests and descending order, so
				// TOP 1 yields the greatest key below the given one. From (1, 3, T) that is the
				// latest earlier T under (1, 3), else the highest key under (1, 2 or less), else
				// under CMEmpCod 0 or less. An empty result means no key precedes the given one.
				Object[] prmT007F15;
				prmT007F15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Values for the C12 insert, in the order of its VALUES list: CROrcDtaHo first,
				// then the 25 CROrc1 data columns from CROrc1Cli to CROrc1Cha3, then CMEmpCod and
				// CMFilCod last. The three VarChar entries sized 2097152 (CROrc1Obs, CROrc1Tel,
				// CROrc1Cha3) are the columns the readers fetch with getLongVarchar.
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc1Cli",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Ven",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc1TabP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1PrcM",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1CotD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc1Gar",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1IndA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc1DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1Eqp",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Tec",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1End",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Tel",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1Tip",SqlDbType.Char,13,0} ,
				new Object[] {"@CROrc1Ven2",SqlDbType.Char,15,0} ,
				new Object[] {"@CROrc1CM1",SqlDbType.Char,15,0} ,
				new Object[] {"@CROrc1DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1DiaP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CrOrc1NF",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Cha3",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Values for the C13 update: the same 25 data columns as C12 in SET order, then
				// CMEmpCod, CMFilCod and CROrcDtaHo for the WHERE clause. The key columns appear
				// only in the WHERE clause, so this update leaves the row's key unchanged.
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@CROrc1Cli",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Ven",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc1TabP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1PrcM",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1CotD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc1Gar",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1IndA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc1DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1Eqp",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Tec",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1End",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Tel",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1Tip",SqlDbType.Char,13,0} ,
				new Object[] {"@CROrc1Ven2",SqlDbType.Char,15,0} ,
				new Object[] {"@CROrc1CM1",SqlDbType.Char,15,0} ,
				new Object[] {"@CROrc1DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1DiaP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CrOrc1NF",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Cha3",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmC14;
				prmC14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Three-part key for T007F19, which reads the crorc4 rows that share the CROrc1
				// key.
				Object[] prmT007F19;
				prmT007F19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Three-part key for T007F20, which reads crorc3 rows under the whole CROrc1 key,
				// across all CROrc2Ite and CROrc2ProC values.
				Object[] prmT007F20;
				prmT007F20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// For C17: the new CROrc1Ite value first, then the three key values, matching the
				// order in which the statement names them.
				Object[] prmC17;
				prmC17 = new Object[] {
				new Object[] {"@CROrc1Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Key for T007F22, another existence test on CROrc1 whose statement text is the
				// same as T007F13's.
				Object[] prmT007F22;
				prmT007F22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Five-part key for T007F23, whose column references carry the T1 prefix because
				// crpro is joined in.
				Object[] prmT007F23;
				prmT007F23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Five-part key for T007F24, which returns only key columns and so tests whether
				// one CROrc2 row exists.
				Object[] prmT007F24;
				prmT007F24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Values for the C21 insert in VALUES order, which starts with CMFilCod and ends
				// with CMEmpCod: CMFilCod, CROrcDtaHo, CROrc2Ite, CROrc2ProC, then 31 data
				// columns, then CMEmpCod. Each decimal bounds its values: CROrc2PrcM is Decimal
				// 7,2, so its largest value is 99999.99, and CROrc2Qtd at 11,3 allows 8 whole
				// digits and 3 decimals.
				Object[] prmC21;
				prmC21 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc2Pro1",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CROrc2VlrD",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2PrcD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2PrcM",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2QG01",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRorc2Lar",SqlDbType.Decimal,10,3} ,
				new Object[] {"@CROrc2QtdC",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CROrc2Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProD",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc2DesC",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CROrc2EstA",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2EstS",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2SalE",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CROrc2CusO",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2Ref",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2Lot",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2LotV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc2ProP",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CROrc2Obs1",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CROrc2Obs2",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CROrc2Idx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CROrc2Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc2Alt",SqlDbType.Decimal,10,3} ,
				new Object[] {"@CROrc2Cor",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2QtdP",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CROrc2Tip1",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2Fas",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For C22: the 31 data columns in SET order, then the five key columns for the
				// WHERE clause. The key columns are never in the SET list, so this update cannot
				// change a CROrc2 row's key.
				Object[] prmC22;
				prmC22 = new Object[] {
				new Object[] {"@CROrc2Pro1",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CROrc2VlrD",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2PrcD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2PrcM",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2QG01",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRorc2Lar",SqlDbType.Decimal,10,3} ,
				new Object[] {"@CROrc2QtdC",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CROrc2Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProD",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc2DesC",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CROrc2EstA",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2EstS",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2SalE",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CROrc2CusO",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2Ref",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2Lot",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2LotV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc2ProP",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CROrc2Obs1",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CROrc2Obs2",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CROrc2Idx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CROrc2Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc2Alt",SqlDbType.Decimal,10,3} ,
				new Object[] {"@CROrc2Cor",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2QtdP",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CROrc2Tip1",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2Fas",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Five-part key for C23; the delete removes only rows equal on all five columns.
				Object[] prmC23;
				prmC23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Same two values as prmT007F2, for T007F28, which runs T007F2's statement text
				// under another cursor number.
				Object[] prmT007F28;
				prmT007F28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Five-part key for T007F29, which selects crorc5 rows under one CROrc2 key.
				Object[] prmT007F29;
				prmT007F29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Five-part key for T007F30, which selects crorc3 rows under one CROrc2 key, where
				// T007F20 takes all of them under the CROrc1 key.
				Object[] prmT007F30;
				prmT007F30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Three-part key for T007F31, which lists the keys of all CROrc2 rows under one
				// CROrc1 key in CROrc2Ite, CROrc2ProC order.
				Object[] prmT007F31;
				prmT007F31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// CMEmpCod and CMFilCod for T007F32, which reads every crorct row of that pair in
				// CROrcTCod order.
				Object[] prmT007F32;
				prmT007F32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Position in this array is the cursor number: entry 0 is T007F2, 12 is C12 and 28
				// is T007F32. Query definitions also pass the helper instance, the number 100 (1
				// for the TOP 1 cursors T007F14 and T007F15), cache OFF and flags; update
				// definitions pass only name, SQL, error mask and parameters. WITH (NOLOCK) reads
				// without shared locks and may see uncommitted rows. WITH (UPDLOCK) in T007F3 and
				// T007F5 takes update locks on the rows read, held until the transaction ends.
				def= new CursorDef[] {
					new CursorDef("T007F2", "SELECT [CROrc2OrgP], [CROrc2ProE], [CROrc2NCM] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CROrc2ProC], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007F2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007F3", "SELECT [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2Pro1], [CROrc2VlrD], [CROrc2PrcD], [CROrc2PrcM], [CROrc2Qtd], [CROrc2QG01], [CRorc2Lar], [CROrc2QtdC], [CROrc2Aux], [CROrc2ProD], [CROrc2DesC], [CROrc2EstA], [CROrc2EstS], [CROrc2SalE], [CROrc2Pre1], [CROrc2CusO], [CROrc2VlrC], [CROrc2Ref], [CROrc2Lot], [CROrc2LotV], [CROrc2ProP], [CROrc2PreT], [CROrc2Obs1], [CROrc2Obs2], [CROrc2Idx], [CROrc2Sts], [CROrc2Alt], [CROrc2Cor], [CROrc2QtdP], [CROrc2Tip1], [CROrc2Fas], [CMEmpCod] FROM [CROrc2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007F3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007F4", "SELECT [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2Pro1], [CROrc2VlrD], [CROrc2PrcD], [CROrc2PrcM], [CROrc2Qtd], [CROrc2QG01], [CRorc2Lar], [CROrc2QtdC], [CROrc2Aux], [CROrc2ProD], [CROrc2DesC], [CROrc2EstA], [CROrc2EstS], [CROrc2SalE], [CROrc2Pre1], [CROrc2CusO], [CROrc2VlrC], [CROrc2Ref], [CROrc2Lot], [CROrc2LotV], [CROrc2ProP], [CROrc2PreT], [CROrc2Obs1], [CROrc2Obs2], [CROrc2Idx], [CROrc2Sts], [CROrc2Alt], [CROrc2Cor], [CROrc2QtdP], [CROrc2Tip1], [CROrc2Fas], [CMEmpCod] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007F4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007F5", "SELECT T1.[CROrcDtaHo], T1.[CROrc1Cli], T1.[CROrc1CliC], T1.[CROrc1Obs], T1.[CROrc1Ven], T1.[CROrc1TabP], T1.[CROrc1PrcM], T1.[CROrc1Cod], T1.[CROrc1CotD], T2.[CROrc1Gar], T1.[CROrc1IndA], T1.[CROrc1Sts], T1.[CROrc1DtaV], T1.[CROrc1Eqp], T1.[CROrc1Tec], T1.[CROrc1End], T1.[CROrc1Tel], T1.[CROrc1Ite], T1.[CROrc1Tip], T1.[CROrc1Ven2], T1.[CROrc1CM1], T1.[CROrc1DtaP], T1.[CROrc1DiaP], T1.[CROrc1VlrF], T1.[CrOrc1NF], T1.[CROrc1Cha3], T1.[CMEmpCod], T1.[CMFilCod] FROM ([CROrc1] T1 WITH (UPDLOCK) LEFT JOIN [crrorc2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007F5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007F6", "SELECT T1.[CROrcDtaHo], T1.[CROrc1Cli], T1.[CROrc1CliC], T1.[CROrc1Obs], T1.[CROrc1Ven], T1.[CROrc1TabP], T1.[CROrc1PrcM], T1.[CROrc1Cod], T1.[CROrc1CotD], T2.[CROrc1Gar], T1.[CROrc1IndA], T1.[CROrc1Sts], T1.[CROrc1DtaV], T1.[CROrc1Eqp], T1.[CROrc1Tec], T1.[CROrc1End], T1.[CROrc1Tel], T1.[CROrc1Ite], T1.[CROrc1Tip], T1.[CROrc1Ven2], T1.[CROrc1CM1], T1.[CROrc1DtaP], T1.[CROrc1DiaP], T1.[CROrc1VlrF], T1.[CrOrc1NF], T1.[CROrc1Cha3], T1.[CMEmpCod], T1.[CMFilCod] FROM ([CROrc1] T1 WITH (NOLOCK) LEFT JOIN [crrorc2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007F6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007F7", "SELECT [CMEmpDes1T], [CMEmpDes2T], [CMEmpDes3T], [CMEmpDes4T], [CMEmpDec], [CMEmpVlrMa] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007F7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007F8", "SELECT [CMFilUsaTa], [CMFilCli], [CMFilOrc1I], [CMFIlOrc1P], [CMFilPrcAc] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007F8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007F10", "SELECT [CROrc1TotC], [CROrc1TtCu], [CROrc1TotP], [CROrc1Qtd], [CROrc1TotD] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007F10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007F12", "SELECT T1.[CROrcDtaHo], T1.[CROrc1Cli], T1.[CROrc1CliC], T1.[CROrc1Obs], T1.[CROrc1Ven], T1.[CROrc1TabP], T1.[CROrc1PrcM], T1.[CROrc1Cod], T2.[CMFilUsaTa], T3.[CMEmpDes1T], T3.[CMEmpDes2T], T3.[CMEmpDes3T], T3.[CMEmpDes4T], T2.[CMFilCli], T3.[CMEmpDec], T1.[CROrc1CotD], T4.[CROrc1Gar], T3.[CMEmpVlrMa], T1.[CROrc1IndA], T2.[CMFilOrc1I], T2.[CMFIlOrc1P], T1.[CROrc1Sts], T1.[CROrc1DtaV], T2.[CMFilPrcAc], T1.[CROrc1Eqp], T1.[CROrc1Tec], T1.[CROrc1End], T1.[CROrc1Tel], T1.[CROrc1Ite], T1.[CROrc1Tip], T1.[CROrc1Ven2], T1.[CROrc1CM1], T1.[CROrc1DtaP], T1.[CROrc1DiaP], T1.[CROrc1VlrF], T1.[CrOrc1NF], T1.[CROrc1Cha3], T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrc1TotC], T1.[CROrc1TtCu], T1.[CROrc1TotP], T1.[CROrc1Qtd], T1.[CROrc1TotD] FROM ((([CROrc1] T1 WITH (NOLOCK) LEFT JOIN [cmfil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [cmemp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [crrorc2] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007F12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007F13", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007F13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007F14", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] > @CROrcDtaHo) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007F14,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007F15", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] < @CROrcDtaHo) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CROrcDtaHo] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007F15,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C12", "INSERT INTO [CROrc1]([CROrcDtaHo], [CROrc1Cli], [CROrc1CliC], [CROrc1Obs], [CROrc1Ven], [CROrc1TabP], [CROrc1PrcM], [CROrc1Cod], [CROrc1CotD], [CROrc1Gar], [CROrc1IndA], [CROrc1Sts], [CROrc1DtaV], [CROrc1Eqp], [CROrc1Tec], [CROrc1End], [CROrc1Tel], [CROrc1Ite], [CROrc1Tip], [CROrc1Ven2], [CROrc1CM1], [CROrc1DtaP], [CROrc1DiaP], [CROrc1VlrF], [CrOrc1NF], [CROrc1Cha3], [CMEmpCod], [CMFilCod]) VALUES(@CROrcDtaHo, @CROrc1Cli, @CROrc1CliC, @CROrc1Obs, @CROrc1Ven, @CROrc1TabP, @CROrc1PrcM, @CROrc1Cod, @CROrc1CotD, @CROrc1Gar, @CROrc1IndA, @CROrc1Sts, @CROrc1DtaV, @CROrc1Eqp, @CROrc1Tec, @CROrc1End, @CROrc1Tel, @CROrc1Ite, @CROrc1Tip, @CROrc1Ven2, @CROrc1CM1, @CROrc1DtaP, @CROrc1DiaP, @CROrc1VlrF, @CrOrc1NF, @CROrc1Cha3, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC12)
					,new CursorDef("C13", "UPDATE [CROrc1] SET [CROrc1Cli]=@CROrc1Cli, [CROrc1CliC]=@CROrc1CliC, [CROrc1Obs]=@CROrc1Obs, [CROrc1Ven]=@CROrc1Ven, [CROrc1TabP]=@CROrc1TabP, [CROrc1PrcM]=@CROrc1PrcM, [CROrc1Cod]=@CROrc1Cod, [CROrc1CotD]=@CROrc1CotD, [CROrc1Gar]=@CROrc1Gar, [CROrc1IndA]=@CROrc1IndA, [CROrc1Sts]=@CROrc1Sts, [CROrc1DtaV]=@CROrc1DtaV, [CROrc1Eqp]=@CROrc1Eqp, [CROrc1Tec]=@CROrc1Tec, [CROrc1End]=@CROrc1End, [CROrc1Tel]=@CROrc1Tel, [CROrc1Ite]=@CROrc1Ite, [CROrc1Tip]=@CROrc1Tip, [CROrc1Ven2]=@CROrc1Ven2, [CROrc1CM1]=@CROrc1CM1, [CROrc1DtaP]=@CROrc1DtaP, [CROrc1DiaP]=@CROrc1DiaP, [CROrc1VlrF]=@CROrc1VlrF, [CrOrc1NF]=@CrOrc1NF, [CROrc1Cha3]=@CROrc1Cha3  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC13)
					,new CursorDef("C14", "UPDATE [CROrc1] SET [CMEmpCod]=@CMEmpCod, [CMFilCod]=@CMFilCod, [CROrcDtaHo]=@CROrcDtaHo  WHERE 1=1", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC14)
					,new CursorDef("T007F19", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Nom], [CROrc4TSTL] FROM [crorc4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007F19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007F20", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [crorc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007F20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C17", "UPDATE [CROrc1] SET [CROrc1Ite]=@CROrc1Ite  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC17)
					,new CursorDef("T007F22", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007F22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007F23", "SELECT T2.[CEProCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC], T1.[CROrc2Pro1], T1.[CROrc2VlrD], T1.[CROrc2PrcD], T1.[CROrc2PrcM], T1.[CROrc2Qtd], T1.[CROrc2QG01], T1.[CRorc2Lar], T1.[CROrc2QtdC], T1.[CROrc2Aux], T1.[CROrc2ProD], T1.[CROrc2DesC], T1.[CROrc2EstA], T1.[CROrc2EstS], T1.[CROrc2SalE], T1.[CROrc2Pre1], T1.[CROrc2CusO], T1.[CROrc2VlrC], T1.[CROrc2Ref], T1.[CROrc2Lot], T1.[CROrc2LotV], T1.[CROrc2ProP], T1.[CROrc2PreT], T1.[CROrc2Obs1], T1.[CROrc2Obs2], T1.[CROrc2Idx], T1.[CROrc2Sts], T1.[CROrc2Alt], T1.[CROrc2Cor], T1.[CROrc2QtdP], T1.[CROrc2Tip1], T1.[CROrc2Fas], T1.[CMEmpCod], T1.[CROrc2OrgP], T1.[CROrc2ProE], T1.[CROrc2NCM] FROM ([CROrc2] T1 WITH (NOLOCK) LEFT JOIN [crpro] T2 WITH (NOLOCK) ON T2.[CRProCod] = T1.[CRProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo and T1.[CROrc2Ite] = @CROrc2Ite and T1.[CROrc2ProC] = @CROrc2ProC ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007F23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007F24", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007F24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C21", "INSERT INTO [CROrc2]([CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2Pro1], [CROrc2VlrD], [CROrc2PrcD], [CROrc2PrcM], [CROrc2Qtd], [CROrc2QG01], [CRorc2Lar], [CROrc2QtdC], [CROrc2Aux], [CROrc2ProD], [CROrc2DesC], [CROrc2EstA], [CROrc2EstS], [CROrc2SalE], [CROrc2Pre1], [CROrc2CusO], [CROrc2VlrC], [CROrc2Ref], [CROrc2Lot], [CROrc2LotV], [CROrc2ProP], [CROrc2PreT], [CROrc2Obs1], [CROrc2Obs2], [CROrc2Idx], [CROrc2Sts], [CROrc2Alt], [CROrc2Cor], [CROrc2QtdP], [CROrc2Tip1], [CROrc2Fas], [CMEmpCod]) VALUES(@CMFilCod, @CROrcDtaHo, @CROrc2Ite, @CROrc2ProC, @CROrc2Pro1, @CROrc2VlrD, @CROrc2PrcD, @CROrc2PrcM, @CROrc2Qtd, @CROrc2QG01, @CRorc2Lar, @CROrc2QtdC, @CROrc2Aux, @CROrc2ProD, @CROrc2DesC, @CROrc2EstA, @CROrc2EstS, @CROrc2SalE, @CROrc2Pre1, @CROrc2CusO, @CROrc2VlrC, @CROrc2Ref, @CROrc2Lot, @CROrc2LotV, @CROrc2ProP, @CROrc2PreT, @CROrc2Obs1, @CROrc2Obs2, @CROrc2Idx, @CROrc2Sts, @CROrc2Alt, @CROrc2Cor, @CROrc2QtdP, @CROrc2Tip1, @CROrc2Fas, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC21)
					,new CursorDef("C22", "UPDATE [CROrc2] SET [CROrc2Pro1]=@CROrc2Pro1, [CROrc2VlrD]=@CROrc2VlrD, [CROrc2PrcD]=@CROrc2PrcD, [CROrc2PrcM]=@CROrc2PrcM, [CROrc2Qtd]=@CROrc2Qtd, [CROrc2QG01]=@CROrc2QG01, [CRorc2Lar]=@CRorc2Lar, [CROrc2QtdC]=@CROrc2QtdC, [CROrc2Aux]=@CROrc2Aux, [CROrc2ProD]=@CROrc2ProD, [CROrc2DesC]=@CROrc2DesC, [CROrc2EstA]=@CROrc2EstA, [CROrc2EstS]=@CROrc2EstS, [CROrc2SalE]=@CROrc2SalE, [CROrc2Pre1]=@CROrc2Pre1, [CROrc2CusO]=@CROrc2CusO, [CROrc2VlrC]=@CROrc2VlrC, [CROrc2Ref]=@CROrc2Ref, [CROrc2Lot]=@CROrc2Lot, [CROrc2LotV]=@CROrc2LotV, [CROrc2ProP]=@CROrc2ProP, [CROrc2PreT]=@CROrc2PreT, [CROrc2Obs1]=@CROrc2Obs1, [CROrc2Obs2]=@CROrc2Obs2, [CROrc2Idx]=@CROrc2Idx, [CROrc2Sts]=@CROrc2Sts, [CROrc2Alt]=@CROrc2Alt, [CROrc2Cor]=@CROrc2Cor, [CROrc2QtdP]=@CROrc2QtdP, [CROrc2Tip1]=@CROrc2Tip1, [CROrc2Fas]=@CROrc2Fas  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC22)
					,new CursorDef("C23", "DELETE FROM [CROrc2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC23)
					,new CursorDef("T007F28", "SELECT [CROrc2OrgP], [CROrc2ProE], [CROrc2NCM] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CROrc2ProC], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007F28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007F29", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip] FROM [crorc5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007F29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007F30", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [crorc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007F30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007F31", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007F31,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007F32", "SELECT [CMEmpCod], [CMFilCod], [CROrcTCod], [CROrcTDes] FROM [crorct] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcTCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007F32,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a query cursor into the caller's buffers, choosing the layout
		/// by cursor number. Each buf entry is a one-element typed array the caller holds, and only
		/// slot [0] is written, so the caller sees the value through its own reference. Column
		/// numbers are 1-based and follow the SELECT list. A buffer of the wrong type makes the
		/// cast throw InvalidCastException. The update cursors 12, 13, 14, 17, 21, 22 and 23 have
		/// no case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There is no default branch: an unmatched cursor number returns with every buffer
			// left as it was.
			switch ( cursor )
			{
				// T007F2: three nullable columns, each followed by its wasNull flag. Column k
				// therefore lands in buf[2k-2] and its flag in buf[2k-1]; for example, column 3,
				// CROrc2NCM, goes to buf[4] with its flag in buf[5]. Callers read the flag to tell
				// a null from a stored value.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((int[]) buf[4])[0] = rslt.getInt(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					return;
				// T007F3, the UPDLOCK read of one CROrc2 row: 36 columns go into buf[0] to
				// buf[35], with buf[i] taking column i+1. The select starts at CMFilCod and ends
				// with CMEmpCod, so CMEmpCod is buf[35], not buf[0]. Char columns use getString
				// with their declared length (CROrc2ProD 80, CROrc2Ref 24, CROrc2Lot 10).
				// CROrc2ProC is read as a long, and CROrc2LotV through getGXDate.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 80);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((string[]) buf[21])[0] = rslt.getString(22, 24);
					((string[]) buf[22])[0] = rslt.getString(23, 10);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getString(30, 1);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((string[]) buf[31])[0] = rslt.getString(32, 10);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((string[]) buf[33])[0] = rslt.getString(34, 24);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					return;
				// T007F4 selects the same columns as T007F3 without the lock, so this body matches
				// case 1 line for line. A column added to one statement needs the same change in
				// both branches.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 80);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((string[]) buf[21])[0] = rslt.getString(22, 24);
					((string[]) buf[22])[0] = rslt.getString(23, 10);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getString(30, 1);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((string[]) buf[31])[0] = rslt.getString(32, 10);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((string[]) buf[33])[0] = rslt.getString(34, 24);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					return;
				// T007F5: 28 columns go into buf[0] to buf[27]. Column 10, CROrc1Gar, comes from
				// the left-joined crrorc2 table, and the others come from CROrc1. CROrc1Obs,
				// CROrc1Tel and CROrc1Cha3 (buf[3], buf[16], buf[25]) use getLongVarchar, matching
				// their 2097152 size in the parameter lists. CMEmpCod and CMFilCod are the last
				// two, in buf[26] and buf[27].
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getString(2, 100);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((string[]) buf[13])[0] = rslt.getString(14, 60);
					((string[]) buf[14])[0] = rslt.getString(15, 40);
					((string[]) buf[15])[0] = rslt.getString(16, 60);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((string[]) buf[18])[0] = rslt.getString(19, 13);
					((string[]) buf[19])[0] = rslt.getString(20, 15);
					((string[]) buf[20])[0] = rslt.getString(21, 15);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((string[]) buf[25])[0] = rslt.getLongVarchar(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					return;
				// T007F6, the NOLOCK twin of T007F5, is read with the identical layout, so both
				// bodies must change together.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getString(2, 100);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((string[]) buf[13])[0] = rslt.getString(14, 60);
					((string[]) buf[14])[0] = rslt.getString(15, 40);
					((string[]) buf[15])[0] = rslt.getString(16, 60);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((string[]) buf[18])[0] = rslt.getString(19, 13);
					((string[]) buf[19])[0] = rslt.getString(20, 15);
					((string[]) buf[20])[0] = rslt.getString(21, 15);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((string[]) buf[25])[0] = rslt.getLongVarchar(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					return;
				// T007F7 from cmemp: CMEmpDes1T to CMEmpDes4T are Char 15 strings in buf[0] to
				// buf[3], CMEmpDec is a short in buf[4], and CMEmpVlrMa is a decimal in buf[5].
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((string[]) buf[2])[0] = rslt.getString(3, 15);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// T007F8 from cmfil: CMFilUsaTa is a one-character string in buf[0], CMFilCli a
				// short in buf[1], and CMFilOrc1I, CMFIlOrc1P and CMFilPrcAc decimals in buf[2] to
				// buf[4].
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// T007F10: CROrc1TotC, CROrc1TtCu, CROrc1TotP, CROrc1Qtd and CROrc1TotD, all
				// decimal, in select order.
				case 7 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// T007F12: 44 columns, with buf[i] taking column i+1 and CROrc1 columns
				// interleaved with joined ones. CMFilUsaTa is buf[8], CMEmpDes1T to CMEmpDes4T are
				// buf[9] to buf[12], CMFilCli buf[13], CMEmpDec buf[14], CROrc1Gar buf[16] and
				// CMEmpVlrMa buf[17]. CMFilOrc1I and CMFIlOrc1P are buf[19] and buf[20], and
				// CMFilPrcAc is buf[23]. The fields T007F7 and T007F8 also read arrive at other
				// positions here. The last five, buf[39] to buf[43], are the columns T007F10
				// reads.
				case 8 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getString(2, 100);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 15);
					((string[]) buf[10])[0] = rslt.getString(11, 15);
					((string[]) buf[11])[0] = rslt.getString(12, 15);
					((string[]) buf[12])[0] = rslt.getString(13, 15);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((string[]) buf[24])[0] = rslt.getString(25, 60);
					((string[]) buf[25])[0] = rslt.getString(26, 40);
					((string[]) buf[26])[0] = rslt.getString(27, 60);
					((string[]) buf[27])[0] = rslt.getLongVarchar(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((string[]) buf[29])[0] = rslt.getString(30, 13);
					((string[]) buf[30])[0] = rslt.getString(31, 15);
					((string[]) buf[31])[0] = rslt.getString(32, 15);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((long[]) buf[35])[0] = rslt.getLong(36);
					((string[]) buf[36])[0] = rslt.getLongVarchar(37);
					((short[]) buf[37])[0] = rslt.getShort(38);
					((short[]) buf[38])[0] = rslt.getShort(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					return;
				// T007F13: the three CROrc1 key columns. Cases 10, 11 and 18 repeat this layout
				// for T007F14, T007F15 and T007F22, which return the same three columns.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// T007F14's single TOP 1 row: the key that follows the one bound as parameters.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// T007F15's single TOP 1 row: the key that precedes the one bound as parameters.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// T007F19 from crorc4: the three key columns, then CROrc4Nom as a Char 10 string
				// in buf[3] and CROrc4TSTL through getGXDateTime in buf[4].
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// T007F20 from crorc3: the five CROrc2 key columns, with CROrc2ProC as a long in
				// buf[4], then CROrc3Cod as a short in buf[5]. Case 26 reads T007F30 the same way.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// T007F22, a second existence test on the CROrc1 key, with the same layout as
				// cases 9 to 11.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// T007F23: CEProCod from the left-joined crpro comes first, as a long in buf[0].
				// The CROrc2 columns follow from CMFilCod on, so each sits one position later than
				// in case 1. The last three are nullable and each gets a flag, so buffer and
				// column numbers drift apart: column 38 goes to buf[37] with its flag in buf[38],
				// column 39 to buf[39] with its flag in buf[40], and column 40 to buf[41] with its
				// flag in buf[42].
				case 19 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getString(15, 80);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getString(23, 24);
					((string[]) buf[23])[0] = rslt.getString(24, 10);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((string[]) buf[25])[0] = rslt.getString(26, 1);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getString(31, 1);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((string[]) buf[32])[0] = rslt.getString(33, 10);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((string[]) buf[34])[0] = rslt.getString(35, 24);
					((short[]) buf[35])[0] = rslt.getShort(36);
					((short[]) buf[36])[0] = rslt.getShort(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((bool[]) buf[38])[0] = rslt.wasNull(38);
					((string[]) buf[39])[0] = rslt.getVarchar(39);
					((bool[]) buf[40])[0] = rslt.wasNull(39);
					((int[]) buf[41])[0] = rslt.getInt(40);
					((bool[]) buf[42])[0] = rslt.wasNull(40);
					return;
				// T007F24: the five CROrc2 key columns, used to test whether one CROrc2 row
				// exists. Case 27 uses this layout for T007F31, which lists all CROrc2 keys under
				// a CROrc1 key.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// T007F28 runs T007F2's statement and is read with case 0's layout: value and null
				// flag alternate for CROrc2OrgP, CROrc2ProE and CROrc2NCM.
				case 24 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((int[]) buf[4])[0] = rslt.getInt(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					return;
				// T007F29 from crorc5: the five CROrc2 key columns in buf[0] to buf[4], then
				// CROrc5ProK as a long and CROrc5Tip as a short, which are the last two columns of
				// its ORDER BY.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// T007F30, the crorc3 rows for one CROrc2 key, is read like case 16.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// T007F31, one row per CROrc2 key under the given CROrc1 key, is read like case
				// 20.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// T007F32 from crorct: CMEmpCod and CMFilCod as shorts, CROrcTCod as a
				// one-character string and CROrcTDes as a Char 30 string.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
			}
		}
	}

}
