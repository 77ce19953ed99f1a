/*
 * Maps each numbered database operation of ttcr19a1 to a SQL statement and its typed parameter
 * list. For queries, it also supplies the code that copies one fetched row into buffers the caller
 * provides. getCursors builds the shared statement table on first use and wraps each entry as
 * either a row-reading ForEachCursor or an UpdateCursor, so a cursor's number is simply its
 * position in that array. getResults uses the same number to pick the branch that reads that
 * cursor's columns, so the statement order in cursorDefinitions, the wrapper array and the case
 * labels must stay aligned. The statements work on CROrc1 rows keyed by CMEmpCod, CMFilCod and
 * CROrcDtaHo, and on CROrc2 rows that carry that key plus CROrc2Ite and CROrc2ProC, with further
 * reads from cmemp, cmfil, crrorc2, crpro, crorc3, crorc4, crorc5 and crorct.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr19a1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr19a1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor wrappers on every call, but all of them share the one
		/// static definition table. Positions 14 to 16, 20 and 24 to 26 hold INSERT, UPDATE or
		/// DELETE statements and are wrapped as UpdateCursor; every other position is a SELECT
		/// wrapped as ForEachCursor. Inserting or removing an entry shifts every later cursor
		/// number, so callers and getResults would then address the wrong statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array is built, because def stays null until this call fills it;
			// without it the def[0] read below would throw NullReferenceException.
			cursorDefinitions();
			// Entry i wraps def[i], so the number a caller uses is the index into def. For
			// example, number 14 wraps the C14 INSERT into CROrc1, and number 22 wraps T007G26,
			// whose row is copied by case 22 of getResults.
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
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new UpdateCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new UpdateCursor(def[24])
			, new UpdateCursor(def[25])
			, new UpdateCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			, new ForEachCursor(def[30])
			, new ForEachCursor(def[31])
			};
		}

		/// <summary>
		/// Static, so the statement table is built once per process and shared by every instance of
		/// this helper; it stays null until cursorDefinitions first runs.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds every parameter list and statement definition in one pass. The position of each
		/// entry in the def array, not its T007G or C name, fixes the cursor's number; for example,
		/// T007G12 sits at index 9 and T007G35 at index 31.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call does the work; later calls, from this instance or any other,
			// just find def set and reuse it.
			if ( def == null )
			{
				// Each parameter entry is {name, SqlDbType, size, scale}. This list is empty
				// because T007G2 has no WHERE clause; that query also sorts by four crven columns
				// it does not return.
				Object[] prmT007G2;
				prmT007G2 = new Object[] {
				};
				// One Char(7) value compared with CROrc1Plc, a column outside the CROrc1 key, so
				// T007G3 may return several rows; they are ordered by CROrc1Plc and then by the
				// full key.
				Object[] prmT007G3;
				prmT007G3 = new Object[] {
				new Object[] {"@CROrc1Plc",SqlDbType.Char,7,0}
				};
				// Used by T007G4, which filters CROrc2 by CMEmpCod and CROrc2ProC only, leaving
				// out CMFilCod, CROrcDtaHo and CROrc2Ite, so it can match rows under many
				// different CROrc1 keys.
				Object[] prmT007G4;
				prmT007G4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// The full five-column CROrc2 key in WHERE order. CROrcDtaHo is declared with
				// scale 5, whereas CROrc1DtaV and CROrc1DtaP in the lists below use scale 0;
				// getResults matches this by reading CROrcDtaHo with getGXDateTime and those two
				// columns with getGXDate.
				Object[] prmT007G5;
				prmT007G5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Same values as prmT007G5. T007G6 runs the same query without the update lock and
				// keeps its own array.
				Object[] prmT007G6;
				prmT007G6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// The three-column CROrc1 key. The same shape recurs in many lists below, and the
				// names only label the slots, so callers must pass the values as CMEmpCod, then
				// CMFilCod, then CROrcDtaHo.
				Object[] prmT007G7;
				prmT007G7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Key for T007G8, the lock-free twin of T007G7, which reads the same 33 columns.
				Object[] prmT007G8;
				prmT007G8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Single key for the cmemp lookup in T007G9; case 7 copies its two columns.
				Object[] prmT007G9;
				prmT007G9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Two-part key for the cmfil lookup in T007G10; case 8 copies its five columns.
				Object[] prmT007G10;
				prmT007G10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Key for T007G12, which returns only five decimal columns of one CROrc1 row; case
				// 9 copies them.
				Object[] prmT007G12;
				prmT007G12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Key for T007G14, the widest read: one CROrc1 row left-joined with cmfil, cmemp
				// and crrorc2, so the cmfil, cmemp and crrorc2 columns arrive in the same row as
				// the CROrc1 ones.
				Object[] prmT007G14;
				prmT007G14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Key for T007G18, which returns only the three CROrc1 key columns when a row with
				// that key exists.
				Object[] prmT007G18;
				prmT007G18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Current key for T007G16, which finds the next CROrc1 key in (CMEmpCod, CMFilCod,
				// CROrcDtaHo) order. Because AND binds tighter than OR, its WHERE reads: emp > e,
				// or emp = e and fil > f, or emp = e and fil = f and date > d. Example: from (1,
				// 2, d), rows (1, 2, later date), (1, 3, any) and (2, 0, any) all qualify, and TOP
				// 1 with ascending order keeps the nearest one. No row means the current key is
				// the last.
				Object[] prmT007G16;
				prmT007G16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Current key for T007G17, the mirror of T007G16: every comparison becomes < and
				// the sort is descending, so TOP 1 yields the immediately preceding CROrc1 key, or
				// no row when the current key is the first.
				Object[] prmT007G17;
				prmT007G17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Values for the CROrc1 INSERT in exactly the order of its column list: CROrcDtaHo
				// first, then the 30 data columns, with CMEmpCod and CMFilCod last. CROrc1Obs and
				// CROrc1Tel are VarChar of size 2097152, and getResults reads those two columns
				// with getLongVarchar rather than getVarchar.
				Object[] prmC14;
				prmC14 = new Object[] {
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1TabP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1Cli",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Ven",SqlDbType.Char,20,0} ,
				new Object[] {"@CrOrc1NF",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc1DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1Eqp",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Tec",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1End",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Gar",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1Plc",SqlDbType.Char,7,0} ,
				new Object[] {"@CROrc1Vei",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Val",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Rec",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Tip",SqlDbType.Char,13,0} ,
				new Object[] {"@CROrc1DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1Tel",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Obs1",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs2",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs3",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs4",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs5",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs6",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs7",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs8",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs9",SqlDbType.Char,80,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Values for the CROrc1 UPDATE: the 30 SET columns first, then the three key
				// columns of its WHERE clause. CROrcDtaHo moves from first place in prmC14 to last
				// place here, so the INSERT's value order cannot be reused. None of the key
				// columns appear in SET, so this statement never changes a row's key.
				Object[] prmC15;
				prmC15 = new Object[] {
				new Object[] {"@CROrc1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1TabP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1Cli",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Ven",SqlDbType.Char,20,0} ,
				new Object[] {"@CrOrc1NF",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc1DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1Eqp",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Tec",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1End",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Gar",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1Plc",SqlDbType.Char,7,0} ,
				new Object[] {"@CROrc1Vei",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Val",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Rec",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Tip",SqlDbType.Char,13,0} ,
				new Object[] {"@CROrc1DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1Tel",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Obs1",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs2",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs3",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs4",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs5",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs6",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs7",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs8",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs9",SqlDbType.Char,80,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Key only. C16 deletes the CROrc1 rows matching all three key columns and does
				// not itself touch CROrc2 or the crorc3, crorc4 or crorc5 tables.
				Object[] prmC16;
				prmC16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Same Char(7) CROrc1Plc value as prmT007G3. T007G21 repeats that query under its
				// own cursor number, 17.
				Object[] prmT007G21;
				prmT007G21 = new Object[] {
				new Object[] {"@CROrc1Plc",SqlDbType.Char,7,0}
				};
				// CROrc1 key for T007G22, which lists the crorc4 rows carrying this key.
				Object[] prmT007G22;
				prmT007G22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// CROrc1 key for T007G23, which lists the crorc3 rows carrying this key, ordered
				// by CROrc2Ite and CROrc2ProC.
				Object[] prmT007G23;
				prmT007G23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// C20 takes the new CROrc1Ite value first, then the key. It updates only that
				// column and leaves every other CROrc1 column as it is.
				Object[] prmC20;
				prmC20 = new Object[] {
				new Object[] {"@CROrc1Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Key for T007G25, which returns only the three CROrc1 key columns, read by case
				// 21.
				Object[] prmT007G25;
				prmT007G25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Full CROrc2 key for T007G26, which reads one CROrc2 row plus CEProCod from crpro
				// through a LEFT JOIN on CRProCod.
				Object[] prmT007G26;
				prmT007G26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Full CROrc2 key for T007G27, which returns only the key columns of the matching
				// CROrc2 row.
				Object[] prmT007G27;
				prmT007G27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Values for the CROrc2 INSERT in its column-list order, which starts with
				// CMFilCod and ends with CMEmpCod instead of following the key order used
				// elsewhere. Precision and scale differ per column; for example, CROrc2Qtd is
				// (11,3), CROrc2PreT (12,4) and CROrc2PrcM (7,2). CRProCod, CROrc2OrgP and
				// CROrc2ProE are read by other cursors but are not in this list.
				Object[] prmC24;
				prmC24 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CROrc2Pro1",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CROrc2VlrD",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2PrcD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProD",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CROrc2CusO",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2PrcM",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CROrc2Ven",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2Ref",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2TMO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2TipL",SqlDbType.Char,15,0} ,
				new Object[] {"@CROrc2ProP",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc2DesC",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Values for the CROrc2 UPDATE: the 17 SET columns first, then the five key
				// columns in WHERE order. No key column appears in SET, so a row keeps its
				// CROrc2Ite and CROrc2ProC through this statement.
				Object[] prmC25;
				prmC25 = new Object[] {
				new Object[] {"@CROrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CROrc2Pro1",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CROrc2VlrD",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2PrcD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProD",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CROrc2CusO",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2PrcM",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CROrc2Ven",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2Ref",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2TMO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2TipL",SqlDbType.Char,15,0} ,
				new Object[] {"@CROrc2ProP",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc2DesC",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Full CROrc2 key for the C26 DELETE, which removes the CROrc2 rows matching all
				// five columns.
				Object[] prmC26;
				prmC26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Same two values as prmT007G4. T007G31 repeats that query as cursor 27, and case
				// 27 reads it exactly like case 2.
				Object[] prmT007G31;
				prmT007G31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Full CROrc2 key for T007G32, which lists the crorc5 rows under one CROrc2 key,
				// ordered further by CROrc5ProK and CROrc5Tip.
				Object[] prmT007G32;
				prmT007G32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Full CROrc2 key for T007G33, the crorc3 read narrowed from the CROrc1 key used
				// by T007G23 to one CROrc2 key.
				Object[] prmT007G33;
				prmT007G33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// CROrc1 key for T007G34, which lists every CROrc2 key under that CROrc1 key.
				Object[] prmT007G34;
				prmT007G34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Two-part key for T007G35, which lists crorct rows for one CMEmpCod and CMFilCod,
				// ordered by CROrcTCod.
				Object[] prmT007G35;
				prmT007G35 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Array position is the cursor number, so this list must stay in step with
				// getCursors and getResults. SELECT entries pass this helper, their parameter
				// list, a numeric argument that is 1 for the two TOP 1 queries and 100 elsewhere,
				// and GxCacheFrequency.OFF. INSERT, UPDATE and DELETE entries use the shorter
				// constructor with only the name, SQL text, error mask and parameters. Reads use
				// NOLOCK, except that T007G5 and T007G7 take UPDLOCK on the row they read; their
				// otherwise identical NOLOCK twins are T007G6 and T007G8.
				def= new CursorDef[] {
					new CursorDef("T007G2", "SELECT [CRVenNom] FROM [crven] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007G2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007G3", "SELECT [CROrc1Frot] FROM [CROrc1] WITH (NOLOCK) WHERE [CROrc1Plc] = @CROrc1Plc ORDER BY [CROrc1Plc], [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007G3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007G4", "SELECT [CROrc2OrgP], [CROrc2ProE] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CROrc2ProC], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007G4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007G5", "SELECT [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2PreT], [CROrc2Pro1], [CROrc2VlrD], [CROrc2PrcD], [CROrc2Aux], [CROrc2ProD], [CROrc2Qtd], [CROrc2Pre1], [CROrc2CusO], [CROrc2PrcM], [CROrc2Ven], [CROrc2VlrC], [CROrc2Ref], [CROrc2TMO], [CROrc2TipL], [CROrc2ProP], [CROrc2DesC], [CMEmpCod] FROM [CROrc2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007G5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007G6", "SELECT [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2PreT], [CROrc2Pro1], [CROrc2VlrD], [CROrc2PrcD], [CROrc2Aux], [CROrc2ProD], [CROrc2Qtd], [CROrc2Pre1], [CROrc2CusO], [CROrc2PrcM], [CROrc2Ven], [CROrc2VlrC], [CROrc2Ref], [CROrc2TMO], [CROrc2TipL], [CROrc2ProP], [CROrc2DesC], [CMEmpCod] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007G6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007G7", "SELECT T1.[CROrcDtaHo], T1.[CROrc1Cod], T1.[CROrc1TabP], T1.[CROrc1Cli], T1.[CROrc1CliC], T1.[CROrc1Obs], T1.[CROrc1Ven], T1.[CrOrc1NF], T1.[CROrc1Sts], T1.[CROrc1DtaV], T1.[CROrc1Eqp], T1.[CROrc1Tec], T1.[CROrc1End], T2.[CROrc1Gar], T1.[CROrc1Ite], T1.[CROrc1Plc], T1.[CROrc1Vei], T1.[CROrc1Val], T1.[CROrc1Rec], T1.[CROrc1Tip], T1.[CROrc1DtaP], T1.[CROrc1Tel], T1.[CROrc1Obs1], T1.[CROrc1Obs2], T1.[CROrc1Obs3], T1.[CROrc1Obs4], T1.[CROrc1Obs5], T1.[CROrc1Obs6], T1.[CROrc1Obs7], T1.[CROrc1Obs8], T1.[CROrc1Obs9], T1.[CMEmpCod], T1.[CMFilCod] FROM ([CROrc1] T1 WITH (UPDLOCK) LEFT JOIN [crrorc2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007G7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007G8", "SELECT T1.[CROrcDtaHo], T1.[CROrc1Cod], T1.[CROrc1TabP], T1.[CROrc1Cli], T1.[CROrc1CliC], T1.[CROrc1Obs], T1.[CROrc1Ven], T1.[CrOrc1NF], T1.[CROrc1Sts], T1.[CROrc1DtaV], T1.[CROrc1Eqp], T1.[CROrc1Tec], T1.[CROrc1End], T2.[CROrc1Gar], T1.[CROrc1Ite], T1.[CROrc1Plc], T1.[CROrc1Vei], T1.[CROrc1Val], T1.[CROrc1Rec], T1.[CROrc1Tip], T1.[CROrc1DtaP], T1.[CROrc1Tel], T1.[CROrc1Obs1], T1.[CROrc1Obs2], T1.[CROrc1Obs3], T1.[CROrc1Obs4], T1.[CROrc1Obs5], T1.[CROrc1Obs6], T1.[CROrc1Obs7], T1.[CROrc1Obs8], T1.[CROrc1Obs9], T1.[CMEmpCod], T1.[CMFilCod] FROM ([CROrc1] T1 WITH (NOLOCK) LEFT JOIN [crrorc2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007G8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007G9", "SELECT [CMEmpDec], [CMEmpVlrMa] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007G9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007G10", "SELECT [CMFilUsaTa], [CMFilCli], [CMFilOrc1I], [CMFIlOrc1P], [CMFilPrcAc] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007G10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007G12", "SELECT [CROrc1TotC], [CROrc1TotP], [CROrc1Qtd], [CROrc1TotD], [CROrc1TtCu] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007G12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007G14", "SELECT T1.[CRVeiPlc], T1.[CROrcDtaHo], T1.[CROrc1Cod], T1.[CROrc1TabP], T1.[CROrc1Cli], T2.[CMFilUsaTa], T2.[CMFilCli], T3.[CMEmpDec], T1.[CROrc1CliC], T1.[CROrc1Obs], T2.[CMFilOrc1I], T1.[CROrc1Ven], T2.[CMFIlOrc1P], T1.[CrOrc1NF], T1.[CROrc1Sts], T1.[CROrc1DtaV], T2.[CMFilPrcAc], T1.[CROrc1Eqp], T1.[CROrc1Tec], T1.[CROrc1End], T3.[CMEmpVlrMa], T4.[CROrc1Gar], T1.[CROrc1Ite], T1.[CROrc1Plc], T1.[CROrc1Vei], T1.[CROrc1Val], T1.[CROrc1Rec], T1.[CROrc1Tip], T1.[CROrc1DtaP], T1.[CROrc1Tel], T1.[CROrc1Obs1], T1.[CROrc1Obs2], T1.[CROrc1Obs3], T1.[CROrc1Obs4], T1.[CROrc1Obs5], T1.[CROrc1Obs6], T1.[CROrc1Obs7], T1.[CROrc1Obs8], T1.[CROrc1Obs9], T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrc1Frot], T1.[CROrc1TotC], T1.[CROrc1TotP], T1.[CROrc1Qtd], T1.[CROrc1TotD], T1.[CROrc1TtCu] FROM ((([CROrc1] T1 WITH (NOLOCK) LEFT JOIN [cmfil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [cmemp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [crrorc2] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007G14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007G18", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007G18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007G16", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] > @CROrcDtaHo) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007G16,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007G17", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] < @CROrcDtaHo) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CROrcDtaHo] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007G17,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C14", "INSERT INTO [CROrc1]([CROrcDtaHo], [CROrc1Cod], [CROrc1TabP], [CROrc1Cli], [CROrc1CliC], [CROrc1Obs], [CROrc1Ven], [CrOrc1NF], [CROrc1Sts], [CROrc1DtaV], [CROrc1Eqp], [CROrc1Tec], [CROrc1End], [CROrc1Gar], [CROrc1Ite], [CROrc1Plc], [CROrc1Vei], [CROrc1Val], [CROrc1Rec], [CROrc1Tip], [CROrc1DtaP], [CROrc1Tel], [CROrc1Obs1], [CROrc1Obs2], [CROrc1Obs3], [CROrc1Obs4], [CROrc1Obs5], [CROrc1Obs6], [CROrc1Obs7], [CROrc1Obs8], [CROrc1Obs9], [CMEmpCod], [CMFilCod]) VALUES(@CROrcDtaHo, @CROrc1Cod, @CROrc1TabP, @CROrc1Cli, @CROrc1CliC, @CROrc1Obs, @CROrc1Ven, @CrOrc1NF, @CROrc1Sts, @CROrc1DtaV, @CROrc1Eqp, @CROrc1Tec, @CROrc1End, @CROrc1Gar, @CROrc1Ite, @CROrc1Plc, @CROrc1Vei, @CROrc1Val, @CROrc1Rec, @CROrc1Tip, @CROrc1DtaP, @CROrc1Tel, @CROrc1Obs1, @CROrc1Obs2, @CROrc1Obs3, @CROrc1Obs4, @CROrc1Obs5, @CROrc1Obs6, @CROrc1Obs7, @CROrc1Obs8, @CROrc1Obs9, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC14)
					,new CursorDef("C15", "UPDATE [CROrc1] SET [CROrc1Cod]=@CROrc1Cod, [CROrc1TabP]=@CROrc1TabP, [CROrc1Cli]=@CROrc1Cli, [CROrc1CliC]=@CROrc1CliC, [CROrc1Obs]=@CROrc1Obs, [CROrc1Ven]=@CROrc1Ven, [CrOrc1NF]=@CrOrc1NF, [CROrc1Sts]=@CROrc1Sts, [CROrc1DtaV]=@CROrc1DtaV, [CROrc1Eqp]=@CROrc1Eqp, [CROrc1Tec]=@CROrc1Tec, [CROrc1End]=@CROrc1End, [CROrc1Gar]=@CROrc1Gar, [CROrc1Ite]=@CROrc1Ite, [CROrc1Plc]=@CROrc1Plc, [CROrc1Vei]=@CROrc1Vei, [CROrc1Val]=@CROrc1Val, [CROrc1Rec]=@CROrc1Rec, [CROrc1Tip]=@CROrc1Tip, [CROrc1DtaP]=@CROrc1DtaP, [CROrc1Tel]=@CROrc1Tel, [CROrc1Obs1]=@CROrc1Obs1, [CROrc1Obs2]=@CROrc1Obs2, [CROrc1Obs3]=@CROrc1Obs3, [CROrc1Obs4]=@CROrc1Obs4, [CROrc1Obs5]=@CROrc1Obs5, [CROrc1Obs6]=@CROrc1Obs6, [CROrc1Obs7]=@CROrc1Obs7, [CROrc1Obs8]=@CROrc1Obs8, [CROrc1Obs9]=@CROrc1Obs9  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC15)
					,new CursorDef("C16", "DELETE FROM [CROrc1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC16)
					,new CursorDef("T007G21", "SELECT [CROrc1Frot] FROM [CROrc1] WITH (NOLOCK) WHERE [CROrc1Plc] = @CROrc1Plc ORDER BY [CROrc1Plc], [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007G21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007G22", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Nom], [CROrc4TSTL] FROM [crorc4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007G22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007G23", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [crorc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007G23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C20", "UPDATE [CROrc1] SET [CROrc1Ite]=@CROrc1Ite  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC20)
					,new CursorDef("T007G25", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007G25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007G26", "SELECT T2.[CEProCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC], T1.[CROrc2PreT], T1.[CROrc2Pro1], T1.[CROrc2VlrD], T1.[CROrc2PrcD], T1.[CROrc2Aux], T1.[CROrc2ProD], T1.[CROrc2Qtd], T1.[CROrc2Pre1], T1.[CROrc2CusO], T1.[CROrc2PrcM], T1.[CROrc2Ven], T1.[CROrc2VlrC], T1.[CROrc2Ref], T1.[CROrc2TMO], T1.[CROrc2TipL], T1.[CROrc2ProP], T1.[CROrc2DesC], T1.[CMEmpCod], T1.[CROrc2OrgP], T1.[CROrc2ProE] FROM ([CROrc2] T1 WITH (NOLOCK) LEFT JOIN [crpro] T2 WITH (NOLOCK) ON T2.[CRProCod] = T1.[CRProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo and T1.[CROrc2Ite] = @CROrc2Ite and T1.[CROrc2ProC] = @CROrc2ProC ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007G26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007G27", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007G27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C24", "INSERT INTO [CROrc2]([CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2PreT], [CROrc2Pro1], [CROrc2VlrD], [CROrc2PrcD], [CROrc2Aux], [CROrc2ProD], [CROrc2Qtd], [CROrc2Pre1], [CROrc2CusO], [CROrc2PrcM], [CROrc2Ven], [CROrc2VlrC], [CROrc2Ref], [CROrc2TMO], [CROrc2TipL], [CROrc2ProP], [CROrc2DesC], [CMEmpCod]) VALUES(@CMFilCod, @CROrcDtaHo, @CROrc2Ite, @CROrc2ProC, @CROrc2PreT, @CROrc2Pro1, @CROrc2VlrD, @CROrc2PrcD, @CROrc2Aux, @CROrc2ProD, @CROrc2Qtd, @CROrc2Pre1, @CROrc2CusO, @CROrc2PrcM, @CROrc2Ven, @CROrc2VlrC, @CROrc2Ref, @CROrc2TMO, @CROrc2TipL, @CROrc2ProP, @CROrc2DesC, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC24)
					,new CursorDef("C25", "UPDATE [CROrc2] SET [CROrc2PreT]=@CROrc2PreT, [CROrc2Pro1]=@CROrc2Pro1, [CROrc2VlrD]=@CROrc2VlrD, [CROrc2PrcD]=@CROrc2PrcD, [CROrc2Aux]=@CROrc2Aux, [CROrc2ProD]=@CROrc2ProD, [CROrc2Qtd]=@CROrc2Qtd, [CROrc2Pre1]=@CROrc2Pre1, [CROrc2CusO]=@CROrc2CusO, [CROrc2PrcM]=@CROrc2PrcM, [CROrc2Ven]=@CROrc2Ven, [CROrc2VlrC]=@CROrc2VlrC, [CROrc2Ref]=@CROrc2Ref, [CROrc2TMO]=@CROrc2TMO, [CROrc2TipL]=@CROrc2TipL, [CROrc2ProP]=@CROrc2ProP, [CROrc2DesC]=@CROrc2DesC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC25)
					,new CursorDef("C26", "DELETE FROM [CROrc2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC26)
					,new CursorDef("T007G31", "SELECT [CROrc2OrgP], [CROrc2ProE] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CROrc2ProC], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007G31,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007G32", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip] FROM [crorc5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007G32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007G33", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [crorc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007G33,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007G34", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007G34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007G35", "SELECT [CMEmpCod], [CMFilCod], [CROrcTCod], [CROrcTDes] FROM [crorct] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcTCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007G35,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into the caller's buffers. Each buf[i] is a
		/// one-element array of the exact C# type cast here, and only element [0] is written, so
		/// the caller sees the value through its own array reference; a buffer of any other type
		/// throws InvalidCastException. Column numbers passed to rslt start at 1, while buffer
		/// indices start at 0.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Case labels are cursor numbers from getCursors. Numbers 14 to 16, 20 and 24 to 26
			// are the UpdateCursor statements, which return no rows and so have no case; any
			// number without a case leaves buf unchanged.
			switch ( cursor )
			{
				// T007G2: the single column is read as a fixed-length string of 10 characters.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// T007G3: CROrc1Frot is read with getVarchar, and its null flag goes in buf[1], so
				// the caller can tell a NULL column apart from a stored value.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T007G4: each nullable column takes two slots, the value and then its flag, so
				// two columns fill buf[0] to buf[3].
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// T007G5, with the update lock. Column n goes to buf[n-1] throughout, and no null
				// flags are read. CROrc2ProC, declared Decimal(18,0), is read with getLong, and
				// CMEmpCod arrives last, at column 22, because the SELECT lists it last.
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
					((string[]) buf[14])[0] = rslt.getString(15, 10);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 24);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((string[]) buf[18])[0] = rslt.getString(19, 15);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					return;
				// T007G6: same layout as case 3, since its SELECT text differs only in the lock
				// hint.
				case 4 :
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
					((string[]) buf[14])[0] = rslt.getString(15, 10);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 24);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((string[]) buf[18])[0] = rslt.getString(19, 15);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					return;
				// T007G7, with the update lock on CROrc1: 33 columns, with column n going to
				// buf[n-1]. CROrc1Gar comes from the crrorc2 join. CROrc1DtaV and CROrc1DtaP use
				// getGXDate, CROrcDtaHo uses getGXDateTime, and CROrc1Obs and CROrc1Tel use
				// getLongVarchar. The Decimal(18,0) columns CROrc1Cod, CROrc1CliC and CrOrc1NF are
				// read as long.
				case 5 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getString(11, 60);
					((string[]) buf[11])[0] = rslt.getString(12, 40);
					((string[]) buf[12])[0] = rslt.getString(13, 60);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getString(16, 7);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getString(20, 13);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
					((string[]) buf[21])[0] = rslt.getLongVarchar(22);
					((string[]) buf[22])[0] = rslt.getString(23, 80);
					((string[]) buf[23])[0] = rslt.getString(24, 80);
					((string[]) buf[24])[0] = rslt.getString(25, 80);
					((string[]) buf[25])[0] = rslt.getString(26, 80);
					((string[]) buf[26])[0] = rslt.getString(27, 80);
					((string[]) buf[27])[0] = rslt.getString(28, 80);
					((string[]) buf[28])[0] = rslt.getString(29, 80);
					((string[]) buf[29])[0] = rslt.getString(30, 80);
					((string[]) buf[30])[0] = rslt.getString(31, 80);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((short[]) buf[32])[0] = rslt.getShort(33);
					return;
				// T007G8: the NOLOCK twin of T007G7, with an identical buffer layout.
				case 6 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getString(11, 60);
					((string[]) buf[11])[0] = rslt.getString(12, 40);
					((string[]) buf[12])[0] = rslt.getString(13, 60);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getString(16, 7);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getString(20, 13);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
					((string[]) buf[21])[0] = rslt.getLongVarchar(22);
					((string[]) buf[22])[0] = rslt.getString(23, 80);
					((string[]) buf[23])[0] = rslt.getString(24, 80);
					((string[]) buf[24])[0] = rslt.getString(25, 80);
					((string[]) buf[25])[0] = rslt.getString(26, 80);
					((string[]) buf[26])[0] = rslt.getString(27, 80);
					((string[]) buf[27])[0] = rslt.getString(28, 80);
					((string[]) buf[28])[0] = rslt.getString(29, 80);
					((string[]) buf[29])[0] = rslt.getString(30, 80);
					((string[]) buf[30])[0] = rslt.getString(31, 80);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((short[]) buf[32])[0] = rslt.getShort(33);
					return;
				// T007G9: CMEmpDec goes into a short in buf[0], and CMEmpVlrMa into a decimal in
				// buf[1].
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// T007G10: CMFilUsaTa is a one-character string, CMFilCli is a short, and the
				// remaining three columns are decimals.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// T007G12: five decimal columns read straight into buf[0] to buf[4].
				case 9 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// T007G14: 47 columns mixing CROrc1 values with cmfil, cmemp and crrorc2 values.
				// Up to column 41, column n lands in buf[n-1]. Column 42, CROrc1Frot, adds a null
				// flag in buf[42], so from then on column n lands in buf[n]. For example, column
				// 43, CROrc1TotC, goes to buf[43], and column 47, CROrc1TtCu, goes to buf[47],
				// making 48 buffers in all.
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 100);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getString(12, 20);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getString(18, 60);
					((string[]) buf[18])[0] = rslt.getString(19, 40);
					((string[]) buf[19])[0] = rslt.getString(20, 60);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((string[]) buf[23])[0] = rslt.getString(24, 7);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getString(28, 13);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
					((string[]) buf[29])[0] = rslt.getLongVarchar(30);
					((string[]) buf[30])[0] = rslt.getString(31, 80);
					((string[]) buf[31])[0] = rslt.getString(32, 80);
					((string[]) buf[32])[0] = rslt.getString(33, 80);
					((string[]) buf[33])[0] = rslt.getString(34, 80);
					((string[]) buf[34])[0] = rslt.getString(35, 80);
					((string[]) buf[35])[0] = rslt.getString(36, 80);
					((string[]) buf[36])[0] = rslt.getString(37, 80);
					((string[]) buf[37])[0] = rslt.getString(38, 80);
					((string[]) buf[38])[0] = rslt.getString(39, 80);
					((short[]) buf[39])[0] = rslt.getShort(40);
					((short[]) buf[40])[0] = rslt.getShort(41);
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((bool[]) buf[42])[0] = rslt.wasNull(42);
					((decimal[]) buf[43])[0] = rslt.getDecimal(43);
					((decimal[]) buf[44])[0] = rslt.getDecimal(44);
					((decimal[]) buf[45])[0] = rslt.getDecimal(45);
					((decimal[]) buf[46])[0] = rslt.getDecimal(46);
					((decimal[]) buf[47])[0] = rslt.getDecimal(47);
					return;
				// T007G18: the three CROrc1 key columns, as shorts and a date-time.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// T007G16: the key that follows the one passed in, with the same three-slot
				// layout.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// T007G17: the key that precedes the one passed in, with the same three-slot
				// layout.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// T007G21: the same read as case 1, a value plus its null flag.
				case 17 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T007G22 on crorc4: the three key columns, then CROrc4Nom as a 10-character
				// string and CROrc4TSTL as a date-time.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// T007G23 on crorc3: the five CROrc2 key columns, then CROrc3Cod as a short.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// T007G25: the three CROrc1 key columns, as in case 11.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// T007G26: column 1 is CEProCod from the crpro join, read as long into buf[0].
				// This shifts the CROrc2 columns one slot to the right compared with case 3; for
				// example, CMFilCod is buf[1] here but buf[0] there. CROrc2OrgP and CROrc2ProE
				// each take a value slot and a flag slot, so column 24 goes to buf[23] with its
				// flag in buf[24], and column 25 goes to buf[25] with its flag in buf[26].
				case 22 :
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
					((string[]) buf[15])[0] = rslt.getString(16, 10);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getString(18, 24);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((string[]) buf[19])[0] = rslt.getString(20, 15);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((bool[]) buf[24])[0] = rslt.wasNull(24);
					((string[]) buf[25])[0] = rslt.getVarchar(25);
					((bool[]) buf[26])[0] = rslt.wasNull(25);
					return;
				// T007G27: the five CROrc2 key columns, in key order.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// T007G31: same layout as case 2, a decimal and a varchar, each followed by its
				// null flag.
				case 27 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// T007G32 on crorc5: the five CROrc2 key columns, then CROrc5ProK as a long and
				// CROrc5Tip as a short.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// T007G33 on crorc3: the same six columns as case 19, here filtered by the full
				// CROrc2 key.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// T007G34: one row for each CROrc2 key under the CROrc1 key, in key order.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// T007G35 on crorct: the key pair, then CROrcTCod as a one-character string and
				// CROrcTDes as a 30-character string.
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
			}
		}
	}

}
