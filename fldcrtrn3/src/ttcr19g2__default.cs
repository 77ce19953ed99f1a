/*
 * Supplies the data layer with the fixed set of SQL Server statements that ttcr19g2 runs against
 * the CROrc1 header table, its CROrc2 lines and the related cmfil, crorc3, crorc4, crorc5, crorct
 * and ct07a tables, and copies each fetched row into the caller's buffers. getCursors first fills
 * the static def array once, then wraps def[i] in a ForEachCursor for a query or an UpdateCursor
 * for an INSERT, UPDATE or DELETE, so one index names a statement everywhere. getResults takes
 * that index per fetched row and reads columns by 1-based position into buf slots. Changing a
 * statement means changing def, getCursors and the switch together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr19g2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr19g2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array on every call, but every entry wraps the same static definitions.
		/// Positions 11, 12, 13, 16, 20, 21 and 22 are the write statements and get UpdateCursor;
		/// every other position is a SELECT and gets ForEachCursor. The array has 28 entries, one
		/// per def element, so this list and def must keep the same length and order.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before def is indexed below; on the very first call def is still null,
			// and indexing it would throw a NullReferenceException.
			cursorDefinitions();
			// Position i wraps def[i]; moving a line here without moving the matching CursorDef
			// would run one statement under another statement's result layout in getResults.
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
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new UpdateCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new UpdateCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			};
		}

		/// <summary>
		/// Static, so it is built once and shared by all instances of this helper; each element's
		/// index is the cursor number that getCursors and getResults use.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call enters the body; nothing here ever sets def back to null, so the
			// definitions stay fixed after that.
			if ( def == null )
			{
				// Key for T00CV2 (cursor 0): company and CROrc2ProC only, with no branch, header
				// date-time or item, so the query can match CROrc2 lines from any branch and any
				// header, ordered by company, product code and then the rest of the key.
				Object[] prmT00CV2;
				prmT00CV2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// The full CROrc2 key in the order of T00CV3's WHERE clause: company, branch,
				// header date-time, item and CROrc2ProC. The same five-part key in the same order
				// reappears in prmT00CV4, prmT00CV22, prmT00CV23, prmC22, prmT00CV28 and
				// prmT00CV29.
				Object[] prmT00CV3;
				prmT00CV3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Same key as prmT00CV3, but T00CV4 reads the row WITH (NOLOCK) while T00CV3 takes
				// an UPDLOCK, so only T00CV3 holds the row against other writers until its
				// transaction ends.
				Object[] prmT00CV4;
				prmT00CV4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Three-part CROrc1 key: company, branch, header date-time. T00CV5 reads the whole
				// header WITH (UPDLOCK); T00CV6 reads the same columns without a lock but returns
				// the three key columns in a different order at the end of the row.
				Object[] prmT00CV5;
				prmT00CV5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmT00CV6;
				prmT00CV6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Only company and branch: T00CV7 reads CMFilCli and CMFIlOrc1P from cmfil, which
				// is filtered here without any header date-time.
				Object[] prmT00CV7;
				prmT00CV7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T00CV9 reads CROrc1TotC, CROrc1TotP, CROrc1Qtd and CROrc1TtCu; none of the
				// INSERT or UPDATE statements in def sets these four columns, so here they are
				// only ever read, in T00CV9 and T00CV11.
				Object[] prmT00CV9;
				prmT00CV9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// T00CV11 joins CROrc1 to cmfil with a LEFT JOIN, so a header row is still
				// returned when no cmfil row matches, and the two cmfil columns then come back as
				// SQL NULL.
				Object[] prmT00CV11;
				prmT00CV11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// T00CV12 selects only the three key columns, so a fetched row says just that a
				// header with this exact key exists; T00CV21, with prmT00CV21, is the same
				// statement under cursor number 17.
				Object[] prmT00CV12;
				prmT00CV12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// T00CV13 finds the next header key after the given one in ascending key order,
				// with the comparison spelled out as three OR branches. Example with keys
				// (1,1,t1), (1,2,t0) and (2,1,t0), t0 earlier than t1: from (1,1,t1) the first
				// branch matches (2,1,t0) and the second matches (1,2,t0); ascending ORDER BY with
				// TOP 1 returns (1,2,t0). @CMEmpCod appears three times in the SQL but once here,
				// since SQL Server parameters are bound by name.
				Object[] prmT00CV13;
				prmT00CV13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// T00CV14 is the mirror: the greatest key below the given one, through < tests and
				// a DESC ORDER BY. In the example above it returns (1,1,t1) from (1,2,t0), and no
				// row from the smallest key. Both this and T00CV13 pass 1 where the other queries
				// pass 100, and true rather than false as the last flag.
				Object[] prmT00CV14;
				prmT00CV14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Values for the C11 INSERT into CROrc1 in the order of its column list: header
				// date-time first, then the sixteen CROrc1 data columns from CROrc1Cod to
				// CROrc1Cha3, then company and branch last, 19 entries in all. The four total
				// columns read by T00CV9 are not in the list.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Cli",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Tel",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Set",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Tip",SqlDbType.Char,13,0} ,
				new Object[] {"@CROrc1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc1Eqp",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Tec",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1End",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Gar",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1Cha1",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1Cha2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Cha3",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// C12 rewrites all sixteen CROrc1 data columns of one header: those sixteen SET
				// values come first, then the three key values of the WHERE clause. Key columns
				// appear only in the WHERE clause, so this statement cannot change a header's key.
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@CROrc1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Cli",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Tel",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Set",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Tip",SqlDbType.Char,13,0} ,
				new Object[] {"@CROrc1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc1Eqp",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Tec",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1End",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Gar",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1Cha1",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1Cha2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Cha3",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// C13 deletes the single CROrc1 row with this key and touches no other table.
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// T00CV18 returns the crorc4 rows under one header: the header key plus CROrc4Nom
				// and CROrc4TSTL, which also finish its ordering. getResults case 14 reads
				// CROrc4Nom as a 10-character string and CROrc4TSTL as a date-time.
				Object[] prmT00CV18;
				prmT00CV18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// T00CV19 lists the crorc3 rows of a whole header, while T00CV29 lists those of a
				// single line; both return the same six columns and use the same slot layout in
				// getResults (cases 15 and 25).
				Object[] prmT00CV19;
				prmT00CV19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// C16 changes only CROrc1Ite on one header, so its one value comes before the
				// three key values of the WHERE clause; unlike C12 it leaves every other header
				// column as it is.
				Object[] prmC16;
				prmC16 = new Object[] {
				new Object[] {"@CROrc1Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Same key-only existence check as prmT00CV12, for T00CV21 at cursor number 17
				// with its own getResults case.
				Object[] prmT00CV21;
				prmT00CV21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// T00CV22 reads one CROrc2 line together with CEProCod from ct07a through a LEFT
				// JOIN on company and branch. It also returns CROrc2OrgP and CROrc2ProE, which
				// neither the C20 insert nor the C21 update writes.
				Object[] prmT00CV22;
				prmT00CV22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// T00CV23 is a key-only existence check for one CROrc2 line, the line-level
				// counterpart of T00CV12.
				Object[] prmT00CV23;
				prmT00CV23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Values for the C20 INSERT into CROrc2 in the order of its column list, which
				// starts at CMFilCod and puts CMEmpCod last; the array mirrors that order, 16
				// entries in all.
				Object[] prmC20;
				prmC20 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2CusO",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CROrc2VlrD",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2PrcD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProD",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc2Pro1",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CROrc2PrcM",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CROrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CROrc2DesC",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// C21 updates the eleven CROrc2 value columns from CROrc2Qtd to CROrc2DesC: those
				// eleven values come first, then the five key values of the WHERE clause, 16
				// entries in all. Key columns, CROrc2OrgP and CROrc2ProE are not in the SET list.
				Object[] prmC21;
				prmC21 = new Object[] {
				new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2CusO",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CROrc2VlrD",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2PrcD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProD",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc2Pro1",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CROrc2PrcM",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CROrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CROrc2DesC",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// C22 deletes one CROrc2 line by its full five-part key; other lines under the
				// same header, with another item or product code, are left in place.
				Object[] prmC22;
				prmC22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// T00CV27 repeats T00CV2 word for word, with the same parameters and the same
				// getResults layout (case 23 equals case 0), under cursor number 23.
				Object[] prmT00CV27;
				prmT00CV27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// T00CV28 returns the crorc5 rows under one CROrc2 line; all seven selected
				// columns are also its ordering columns.
				Object[] prmT00CV28;
				prmT00CV28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Parameters for T00CV29, the per-line crorc3 listing; it differs from T00CV19
				// only by filtering on item and product code as well.
				Object[] prmT00CV29;
				prmT00CV29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// T00CV30 lists every CROrc2 line of one header, selecting item and CROrc2ProC
				// ahead of the header key, ordered by item and then product code.
				Object[] prmT00CV30;
				prmT00CV30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// T00CV31 reads crorct codes and descriptions for one company and branch, sorted
				// by CROrcTCod.
				Object[] prmT00CV31;
				prmT00CV31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The order of this array is the cursor numbering: position i becomes cursor i in
				// getCursors and is read by case i in getResults. SELECTs use the long constructor
				// with their parameter array; INSERT, UPDATE and DELETE use the short form with
				// only a label, SQL, error mask and parameters. Every read uses NOLOCK except
				// T00CV3 and T00CV5, which take UPDLOCK.
				def= new CursorDef[] {
					new CursorDef("T00CV2", "SELECT [CROrc2OrgP], [CROrc2ProE] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CROrc2ProC], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CV2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CV3", "SELECT [CROrc2Qtd], [CROrc2CusO], [CROrc2Pre1], [CROrc2VlrD], [CROrc2PrcD], [CROrc2Aux], [CROrc2ProD], [CROrc2Pro1], [CROrc2PrcM], [CROrc2PreT], [CROrc2DesC], [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CV3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CV4", "SELECT [CMFilCod], [CROrcDtaHo], [CMEmpCod], [CROrc2Qtd], [CROrc2CusO], [CROrc2Pre1], [CROrc2VlrD], [CROrc2PrcD], [CROrc2Aux], [CROrc2ProD], [CROrc2Pro1], [CROrc2PrcM], [CROrc2PreT], [CROrc2DesC], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CV4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CV5", "SELECT [CROrc1Cod], [CROrc1Cli], [CROrc1Tel], [CROrc1Set], [CROrc1CliC], [CROrc1Obs], [CROrc1Tip], [CROrc1Sts], [CROrc1Eqp], [CROrc1Tec], [CROrc1End], [CROrc1Gar], [CROrc1Ite], [CROrc1Cha1], [CROrc1Cha2], [CROrc1Cha3], [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CV5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CV6", "SELECT [CROrc1Cod], [CROrc1Cli], [CROrc1Tel], [CROrc1Set], [CROrc1CliC], [CROrc1Obs], [CROrc1Tip], [CROrc1Sts], [CROrc1Eqp], [CROrc1Tec], [CROrc1End], [CROrc1Gar], [CROrc1Ite], [CROrc1Cha1], [CROrc1Cha2], [CROrc1Cha3], [CROrcDtaHo], [CMEmpCod], [CMFilCod] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CV6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CV7", "SELECT [CMFilCli], [CMFIlOrc1P] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CV7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CV9", "SELECT [CROrc1TotC], [CROrc1TotP], [CROrc1Qtd], [CROrc1TtCu] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CV9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CV11", "SELECT T1.[CROrc1Cod], T1.[CROrc1Cli], T1.[CROrc1Tel], T1.[CROrc1Set], T2.[CMFilCli], T1.[CROrc1CliC], T1.[CROrc1Obs], T2.[CMFIlOrc1P], T1.[CROrc1Tip], T1.[CROrc1Sts], T1.[CROrc1Eqp], T1.[CROrc1Tec], T1.[CROrc1End], T1.[CROrc1Gar], T1.[CROrc1Ite], T1.[CROrc1Cha1], T1.[CROrc1Cha2], T1.[CROrc1Cha3], T1.[CROrc1TotC], T1.[CROrc1TotP], T1.[CROrc1Qtd], T1.[CROrc1TtCu], T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo] FROM ([CROrc1] T1 WITH (NOLOCK) LEFT JOIN [cmfil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CV11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CV12", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CV12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CV13", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] > @CROrcDtaHo) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CV13,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00CV14", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] < @CROrcDtaHo) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CROrcDtaHo] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CV14,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C11", "INSERT INTO [CROrc1]([CROrcDtaHo], [CROrc1Cod], [CROrc1Cli], [CROrc1Tel], [CROrc1Set], [CROrc1CliC], [CROrc1Obs], [CROrc1Tip], [CROrc1Sts], [CROrc1Eqp], [CROrc1Tec], [CROrc1End], [CROrc1Gar], [CROrc1Ite], [CROrc1Cha1], [CROrc1Cha2], [CROrc1Cha3], [CMEmpCod], [CMFilCod]) VALUES(@CROrcDtaHo, @CROrc1Cod, @CROrc1Cli, @CROrc1Tel, @CROrc1Set, @CROrc1CliC, @CROrc1Obs, @CROrc1Tip, @CROrc1Sts, @CROrc1Eqp, @CROrc1Tec, @CROrc1End, @CROrc1Gar, @CROrc1Ite, @CROrc1Cha1, @CROrc1Cha2, @CROrc1Cha3, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC11)
					,new CursorDef("C12", "UPDATE [CROrc1] SET [CROrc1Cod]=@CROrc1Cod, [CROrc1Cli]=@CROrc1Cli, [CROrc1Tel]=@CROrc1Tel, [CROrc1Set]=@CROrc1Set, [CROrc1CliC]=@CROrc1CliC, [CROrc1Obs]=@CROrc1Obs, [CROrc1Tip]=@CROrc1Tip, [CROrc1Sts]=@CROrc1Sts, [CROrc1Eqp]=@CROrc1Eqp, [CROrc1Tec]=@CROrc1Tec, [CROrc1End]=@CROrc1End, [CROrc1Gar]=@CROrc1Gar, [CROrc1Ite]=@CROrc1Ite, [CROrc1Cha1]=@CROrc1Cha1, [CROrc1Cha2]=@CROrc1Cha2, [CROrc1Cha3]=@CROrc1Cha3  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC12)
					,new CursorDef("C13", "DELETE FROM [CROrc1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC13)
					,new CursorDef("T00CV18", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Nom], [CROrc4TSTL] FROM [crorc4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Nom], [CROrc4TSTL]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CV18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CV19", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [crorc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CV19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C16", "UPDATE [CROrc1] SET [CROrc1Ite]=@CROrc1Ite  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC16)
					,new CursorDef("T00CV21", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CV21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CV22", "SELECT T1.[CROrc2Qtd], T1.[CROrc2CusO], T1.[CROrc2Pre1], T1.[CROrc2VlrD], T1.[CROrc2PrcD], T1.[CROrc2Aux], T1.[CROrc2ProD], T1.[CROrc2Pro1], T1.[CROrc2PrcM], T1.[CROrc2PreT], T1.[CROrc2DesC], T1.[CROrc2OrgP], T1.[CROrc2ProE], T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC], T2.[CEProCod] FROM ([CROrc2] T1 WITH (NOLOCK) LEFT JOIN [ct07a] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo and T1.[CROrc2Ite] = @CROrc2Ite and T1.[CROrc2ProC] = @CROrc2ProC ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CV22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CV23", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CV23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C20", "INSERT INTO [CROrc2]([CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2Qtd], [CROrc2CusO], [CROrc2Pre1], [CROrc2VlrD], [CROrc2PrcD], [CROrc2Aux], [CROrc2ProD], [CROrc2Pro1], [CROrc2PrcM], [CROrc2PreT], [CROrc2DesC], [CMEmpCod]) VALUES(@CMFilCod, @CROrcDtaHo, @CROrc2Ite, @CROrc2ProC, @CROrc2Qtd, @CROrc2CusO, @CROrc2Pre1, @CROrc2VlrD, @CROrc2PrcD, @CROrc2Aux, @CROrc2ProD, @CROrc2Pro1, @CROrc2PrcM, @CROrc2PreT, @CROrc2DesC, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC20)
					,new CursorDef("C21", "UPDATE [CROrc2] SET [CROrc2Qtd]=@CROrc2Qtd, [CROrc2CusO]=@CROrc2CusO, [CROrc2Pre1]=@CROrc2Pre1, [CROrc2VlrD]=@CROrc2VlrD, [CROrc2PrcD]=@CROrc2PrcD, [CROrc2Aux]=@CROrc2Aux, [CROrc2ProD]=@CROrc2ProD, [CROrc2Pro1]=@CROrc2Pro1, [CROrc2PrcM]=@CROrc2PrcM, [CROrc2PreT]=@CROrc2PreT, [CROrc2DesC]=@CROrc2DesC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC21)
					,new CursorDef("C22", "DELETE FROM [CROrc2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC22)
					,new CursorDef("T00CV27", "SELECT [CROrc2OrgP], [CROrc2ProE] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CROrc2ProC], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CV27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CV28", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip] FROM [crorc5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CV28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CV29", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [crorc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CV29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CV30", "SELECT [CROrc2Ite], [CROrc2ProC], [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CV30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CV31", "SELECT [CROrcTCod], [CROrcTDes], [CMEmpCod], [CMFilCod] FROM [crorct] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcTCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CV31,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into caller-owned buffers: each buf slot is a
		/// one-element array of the exact CLR type used here, and element 0 gets the value. Columns
		/// are read by 1-based position in the SELECT list, and slot k is not always column k+1,
		/// because a wasNull flag takes its own slot after a nullable column. A slot holding
		/// another array type throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There is no case for 11, 12, 13, 16, 20, 21 or 22, the write statements, which
			// return no rows; any of those numbers, or one outside 0 to 27, leaves buf unchanged.
			switch ( cursor )
			{
				// T00CV2 row: CROrc2OrgP as decimal and CROrc2ProE as long text, each followed by
				// its null flag from wasNull on the same column, so two columns fill four slots.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getLongVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					// Each case returns straight after filling its slots, so no case falls through
					// into the next.
					return;
				// T00CV3 row: eleven value columns, then the five key columns. CROrc2ProC is
				// declared Decimal(18,0) but read as long; no digits are lost, since
				// 999,999,999,999,999,999 (eighteen nines) is below long.MaxValue,
				// 9,223,372,036,854,775,807. CROrc2ProD is Char(80), hence getString with length
				// 80.
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 80);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					return;
				// T00CV4 returns the same sixteen columns as T00CV3 in another order, with
				// CMFilCod, CROrcDtaHo and CMEmpCod first, so slot 0 holds the branch here but
				// CROrc2Qtd in case 1; buffers have to be typed per cursor, not per table.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 80);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					return;
				// T00CV5 header row, 19 columns into 19 slots. Each Char column is read at its
				// declared width (13, 1, 60, 40, 60, 40), the very long VarChar columns with
				// getLongVarchar and the VarChar(255) ones with getVarchar; CROrc1Cod and
				// CROrc1CliC are Decimal(18,0) read as long. The row ends with company, branch,
				// date-time.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 13);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 60);
					((string[]) buf[9])[0] = rslt.getString(10, 40);
					((string[]) buf[10])[0] = rslt.getString(11, 60);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 40);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(19);
					return;
				// Same as case 3 except for the last three slots: T00CV6 ends with date-time,
				// company, branch, so slot 16 is a DateTime here but a short in case 3.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 13);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 60);
					((string[]) buf[9])[0] = rslt.getString(10, 40);
					((string[]) buf[10])[0] = rslt.getString(11, 60);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 40);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					return;
				// T00CV7 cmfil row: CMFilCli as short and CMFIlOrc1P as decimal.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// T00CV9: the four CROrc1 total columns, all decimals, in slots 0 to 3.
				case 6 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// T00CV11 joined row of 25 columns: the header fields of case 3, with CMFilCli put
				// in at slot 4 and CMFIlOrc1P at slot 7, the four totals at slots 18 to 21, then
				// company, branch and date-time. Adding a column to that SELECT shifts every later
				// slot and column number in this block.
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 13);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 60);
					((string[]) buf[11])[0] = rslt.getString(12, 40);
					((string[]) buf[12])[0] = rslt.getString(13, 60);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getString(16, 40);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((string[]) buf[17])[0] = rslt.getLongVarchar(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((DateTime[]) buf[24])[0] = rslt.getGXDateTime(25);
					return;
				// T00CV12: the three key columns only, company and branch as shorts and the header
				// date-time; cases 9, 10 and 17 use the same layout.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// T00CV13 yields at most one row because of TOP 1; when the given key is already
				// the largest, no row comes back to be read.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// T00CV14: at most one row, the preceding key; none when the given key is the
				// smallest.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// T00CV18 crorc4 row: the header key, then CROrc4Nom as a fixed 10-character
				// string and CROrc4TSTL as a date-time.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// T00CV19 crorc3 row: the header key, then CROrc2Ite as short, CROrc2ProC as long
				// and CROrc3Cod as short.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// T00CV21, with the same three key slots as case 8.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// T00CV22 row of 19 columns into 21 slots: CROrc2OrgP (column 12) and CROrc2ProE
				// (column 13) each get a null flag, which pushes every later column two slots
				// further, so column 14, CMEmpCod, lands in slot 15 and column 19, CEProCod from
				// ct07a, in slot 20 as a long.
				case 18 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 80);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((bool[]) buf[14])[0] = rslt.wasNull(13);
					((short[]) buf[15])[0] = rslt.getShort(14);
					((short[]) buf[16])[0] = rslt.getShort(15);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(16);
					((short[]) buf[18])[0] = rslt.getShort(17);
					((long[]) buf[19])[0] = rslt.getLong(18);
					((long[]) buf[20])[0] = rslt.getLong(19);
					return;
				// T00CV23: the five-part CROrc2 key only, with CROrc2ProC read as long.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// T00CV27, read exactly as in case 0.
				case 23 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getLongVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// T00CV28 crorc5 row: the five-part line key, then CROrc5ProK as long and
				// CROrc5Tip as short.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// T00CV29 uses the same layout as case 15, since it selects the same six crorc3
				// columns.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// T00CV30 row: CROrc2Ite and CROrc2ProC come first here, before company, branch
				// and date-time, unlike their place after the header key in cases 15 and 19.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// T00CV31 crorct row: CROrcTCod as a 1-character string, CROrcTDes as 30
				// characters, then company and branch as shorts.
				case 27 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}
	}

}
