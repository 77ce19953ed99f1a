/*
 * Defines every T-SQL statement ttce03c runs against the CROrc1 header table, its CROrc2 lines and
 * the tables keyed under them (crorc3, crorc4, crorc5, cmfil, cr, crpro, crrorc2), and copies
 * fetched rows into the caller's buffers. getCursors first has cursorDefinitions build the static
 * def array once, then wraps each definition in a ForEachCursor for a SELECT or an UpdateCursor
 * for an INSERT, UPDATE or DELETE. The position in def is the shared cursor number. The caller
 * opens cursor n, binds values in the order of the parameter array given to def[n], and
 * getResults(n, ...) fills buffer slots in the SELECT's column order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttce03c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttce03c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new wrapper objects on every call, all over the one shared set of definitions.
		/// Wrapper n must hold def[n], because getResults switches on that same number. Positions
		/// 12, 13, 14, 18, 22, 23 and 24 are the INSERT, UPDATE and DELETE statements wrapped as
		/// UpdateCursor; every other position is a ForEachCursor over a SELECT.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before def is indexed below: on the first call def is still null, and
			// indexing it would throw NullReferenceException.
			cursorDefinitions();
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
			};
		}

		/// <summary>
		/// Static, so one set of definitions serves every instance of the helper; it stays null
		/// until the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null test means the arrays are built once per loaded type; every later call
			// keeps the definitions it already has.
			if ( def == null )
			{
				// Binds T00GP2 (def[0]), which reads CROrc2OrgP and CROrc2ProE from every CROrc2
				// row of one company with the given CROrc2ProC, across all CMFilCod and
				// CROrcDtaHo. Each entry gives the placeholder name, its SqlDbType and two size
				// figures, in the order the placeholders appear in the WHERE clause.
				Object[] prmT00GP2;
				prmT00GP2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// The full five-part CROrc2 key (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2Ite,
				// CROrc2ProC) for T00GP3 (def[1]). That SELECT takes WITH (UPDLOCK), so the row it
				// finds stays update-locked until the surrounding transaction ends, and no other
				// session can take an update lock on it in the meantime.
				Object[] prmT00GP3;
				prmT00GP3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// The same key for T00GP4 (def[2]). It reads the same 31 columns as T00GP3 but
				// WITH (NOLOCK), so it takes no shared locks and can see rows that other
				// transactions have not yet committed.
				Object[] prmT00GP4;
				prmT00GP4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// The three-part CROrc1 key for T00GP5 (def[3]), which reads the header WITH
				// (UPDLOCK). CROrc1Gar comes from crrorc2 through a LEFT JOIN on the same three
				// columns, so a header with no crrorc2 row is still returned.
				Object[] prmT00GP5;
				prmT00GP5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// The same key for T00GP6 (def[4]), the NOLOCK twin of T00GP5 with an identical
				// column list, which is why getResults fills cases 3 and 4 alike.
				Object[] prmT00GP6;
				prmT00GP6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// CMEmpCod and CMFilCod only, for T00GP7 (def[5]), which reads CMFilCli and
				// CMFIlOrc1P from the cmfil row of that company and CMFilCod.
				Object[] prmT00GP7;
				prmT00GP7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// For T00GP8 (def[6]): reads CROrc1CliD from the CROrc1 rows of one company whose
				// CROrc1CliC matches; rows sharing that value come out by CMFilCod, then
				// CROrcDtaHo. T00GP19 at def[15] has the same text and parameters.
				Object[] prmT00GP8;
				prmT00GP8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0}
				};
				// For T00GP10 (def[7]), which reads only CROrc1TotC, CROrc1TotP, CROrc1Qtd and
				// CROrc1TtCu from one header. None of these four columns is in the column lists of
				// C12 or C13.
				Object[] prmT00GP10;
				prmT00GP10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// For T00GP12 (def[8]), the widest header read. CROrc1 is LEFT JOINed to cr on
				// CMEmpCod alone, to cmfil on CMEmpCod and CMFilCod, and to crrorc2 on the
				// three-part key. It returns 36 columns, which getResults case 8 copies.
				Object[] prmT00GP12;
				prmT00GP12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// For T00GP13 (def[9]), which returns only the key columns of one header, so
				// getting a row or none tells whether that key exists. T00GP23 at def[19] has the
				// same text.
				Object[] prmT00GP13;
				prmT00GP13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// For T00GP14 (def[10]), which finds the header key right after the given one in
				// (CMEmpCod, CMFilCod, CROrcDtaHo) order. AND binds tighter than OR, so the WHERE
				// reads as three alternatives, and the ascending ORDER BY with TOP 1 picks the
				// smallest greater key. From key (1, 2, t), rows (1, 2, later than t), (1, 3, any)
				// and (2, 1, any) all qualify, and a (1, 2, later than t) row wins when one
				// exists; with no greater key, no row comes back. The SQL uses each placeholder
				// several times, but each is listed once here.
				Object[] prmT00GP14;
				prmT00GP14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// For T00GP15 (def[11]), the mirror of T00GP14: each alternative uses < and every
				// ORDER BY column is DESC, so TOP 1 yields the greatest key below the given one.
				// From (1, 2, t), a row (1, 1, any) is returned only when no (1, 2, earlier than
				// t) row exists.
				Object[] prmT00GP15;
				prmT00GP15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Values for C12 (def[12]), the CROrc1 INSERT, in the exact order of its VALUES
				// list: CROrcDtaHo first, then the 25 CROrc1 data columns, then CMEmpCod and
				// CMFilCod last. The Char sizes here match the lengths getResults reads for the
				// same columns; for example, CROrc1Cli at 100 is read with getString(3, 100) in
				// case 3.
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Cli",SqlDbType.Char,100,0} ,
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
				new Object[] {"@CROrc1DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1DiaP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1IndA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc1TabP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1CotD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc1PrcM",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc1Ven",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc1Ven2",SqlDbType.Char,15,0} ,
				new Object[] {"@CROrc1CM1",SqlDbType.Char,15,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// For C13 (def[13]), the CROrc1 UPDATE: the same 25 data values as C12 in the same
				// order, then CMEmpCod, CMFilCod and CROrcDtaHo for the WHERE. No key column is in
				// the SET list, so this statement never moves a header to another key.
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@CROrc1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Cli",SqlDbType.Char,100,0} ,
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
				new Object[] {"@CROrc1DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1DiaP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1IndA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc1TabP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1CotD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc1PrcM",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc1Ven",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc1Ven2",SqlDbType.Char,15,0} ,
				new Object[] {"@CROrc1CM1",SqlDbType.Char,15,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// For C14 (def[14]), which deletes the single CROrc1 row with the given three-part
				// key; the statement names no other table.
				Object[] prmC14;
				prmC14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// For T00GP19 (def[15]); the same SELECT and binding as T00GP8, and getResults
				// case 15 reads it exactly as case 6 does.
				Object[] prmT00GP19;
				prmT00GP19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0}
				};
				// For T00GP20 (def[16]), which lists the crorc4 rows that carry the header's
				// three-part key, with CROrc4Nom and CROrc4TSTL.
				Object[] prmT00GP20;
				prmT00GP20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// For T00GP21 (def[17]), which lists the crorc3 rows under the whole header key,
				// across every CROrc2Ite and CROrc2ProC. T00GP31 at def[27] narrows the same read
				// to one line.
				Object[] prmT00GP21;
				prmT00GP21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// For C18 (def[18]), which rewrites only CROrc1Ite on one header: the new value
				// comes first, then the three key parts in WHERE order.
				Object[] prmC18;
				prmC18 = new Object[] {
				new Object[] {"@CROrc1Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// For T00GP23 (def[19]), the same existence read as T00GP13.
				Object[] prmT00GP23;
				prmT00GP23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// For T00GP24 (def[20]), which reads one CROrc2 line by its five-part key, with
				// CROrc2OrgP, CROrc2ProE and the CEProCod of crpro joined on CRProCod. Because of
				// the LEFT JOIN, the line is returned even when crpro has no match.
				Object[] prmT00GP24;
				prmT00GP24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// For T00GP25 (def[21]), which returns only the five key columns of one CROrc2
				// line, telling whether that line exists.
				Object[] prmT00GP25;
				prmT00GP25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Values for C22 (def[22]), the CROrc2 INSERT, in VALUES order: CMFilCod,
				// CROrcDtaHo, CROrc2Ite and CROrc2ProC, then the 26 data columns, with CMEmpCod
				// last instead of first. This order has to stay in step with the INSERT's column
				// list. CRorc2Lar is spelled with a lower-case o here, in C22 and in C23.
				Object[] prmC22;
				prmC22 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CROrc2Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProD",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc2PrcD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2Pro1",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CROrc2CusO",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2PrcM",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CROrc2VlrD",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CROrc2DesC",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CROrc2QtdC",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CRorc2Lar",SqlDbType.Decimal,10,3} ,
				new Object[] {"@CROrc2QG01",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2Lot",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2LotV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc2Tip1",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2EstA",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2EstS",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2SalE",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2Ref",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2ProP",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc2Cor",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2Obs1",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CROrc2Obs2",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For C23 (def[23]): the 26 data values in SET order, then the five key parts in
				// WHERE order (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2Ite, CROrc2ProC). As with
				// C13, no key column is ever rewritten.
				Object[] prmC23;
				prmC23 = new Object[] {
				new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CROrc2Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProD",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc2PrcD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2Pro1",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CROrc2CusO",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2PrcM",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CROrc2VlrD",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CROrc2DesC",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CROrc2QtdC",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CRorc2Lar",SqlDbType.Decimal,10,3} ,
				new Object[] {"@CROrc2QG01",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2Lot",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2LotV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc2Tip1",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2EstA",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2EstS",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2SalE",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2Ref",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2ProP",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc2Cor",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2Obs1",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CROrc2Obs2",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// For C24 (def[24]), which deletes one CROrc2 line by its five-part key.
				Object[] prmC24;
				prmC24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// For T00GP29 (def[25]), identical in SQL and binding to T00GP2; getResults case
				// 25 repeats case 0.
				Object[] prmT00GP29;
				prmT00GP29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// For T00GP30 (def[26]), which lists the crorc5 rows under one CROrc2 line,
				// ordered further by CROrc5ProK and CROrc5Tip.
				Object[] prmT00GP30;
				prmT00GP30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// For T00GP31 (def[27]), which lists the crorc3 rows under one CROrc2 line.
				Object[] prmT00GP31;
				prmT00GP31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// For T00GP32 (def[28]), which lists the keys of all CROrc2 lines of one header,
				// by CROrc2Ite and then CROrc2ProC.
				Object[] prmT00GP32;
				prmT00GP32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// The position in this array is the cursor number used by getCursors and
				// getResults, so inserting a statement anywhere but the end shifts every later
				// number. SELECTs use the long constructor; all of them pass 100 and false in the
				// places where T00GP14 and T00GP15 pass 1 and true. INSERT, UPDATE and DELETE use
				// the short form, with only the error mask and the parameter array.
				def= new CursorDef[] {
					new CursorDef("T00GP2", "SELECT [CROrc2OrgP], [CROrc2ProE] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CROrc2ProC], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GP2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GP3", "SELECT [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2Qtd], [CROrc2Pre1], [CROrc2Aux], [CROrc2ProD], [CROrc2PrcD], [CROrc2Pro1], [CROrc2CusO], [CROrc2PrcM], [CROrc2VlrD], [CROrc2PreT], [CROrc2DesC], [CROrc2QtdC], [CRorc2Lar], [CROrc2QG01], [CROrc2Lot], [CROrc2LotV], [CROrc2Tip1], [CROrc2EstA], [CROrc2EstS], [CROrc2SalE], [CROrc2VlrC], [CROrc2Ref], [CROrc2ProP], [CROrc2Cor], [CROrc2Obs1], [CROrc2Obs2], [CMEmpCod] FROM [CROrc2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GP3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GP4", "SELECT [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2Qtd], [CROrc2Pre1], [CROrc2Aux], [CROrc2ProD], [CROrc2PrcD], [CROrc2Pro1], [CROrc2CusO], [CROrc2PrcM], [CROrc2VlrD], [CROrc2PreT], [CROrc2DesC], [CROrc2QtdC], [CRorc2Lar], [CROrc2QG01], [CROrc2Lot], [CROrc2LotV], [CROrc2Tip1], [CROrc2EstA], [CROrc2EstS], [CROrc2SalE], [CROrc2VlrC], [CROrc2Ref], [CROrc2ProP], [CROrc2Cor], [CROrc2Obs1], [CROrc2Obs2], [CMEmpCod] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GP4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GP5", "SELECT T1.[CROrcDtaHo], T1.[CROrc1Cod], T1.[CROrc1Cli], T1.[CROrc1Tel], T1.[CROrc1Set], T1.[CROrc1CliC], T1.[CROrc1Obs], T1.[CROrc1Tip], T1.[CROrc1Sts], T1.[CROrc1Eqp], T1.[CROrc1Tec], T1.[CROrc1End], T2.[CROrc1Gar], T1.[CROrc1Ite], T1.[CROrc1Cha1], T1.[CROrc1Cha2], T1.[CROrc1Cha3], T1.[CROrc1DtaP], T1.[CROrc1DiaP], T1.[CROrc1IndA], T1.[CROrc1TabP], T1.[CROrc1CotD], T1.[CROrc1PrcM], T1.[CROrc1Ven], T1.[CROrc1Ven2], T1.[CROrc1CM1], T1.[CMEmpCod], T1.[CMFilCod] FROM ([CROrc1] T1 WITH (UPDLOCK) LEFT JOIN [crrorc2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GP5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GP6", "SELECT T1.[CROrcDtaHo], T1.[CROrc1Cod], T1.[CROrc1Cli], T1.[CROrc1Tel], T1.[CROrc1Set], T1.[CROrc1CliC], T1.[CROrc1Obs], T1.[CROrc1Tip], T1.[CROrc1Sts], T1.[CROrc1Eqp], T1.[CROrc1Tec], T1.[CROrc1End], T2.[CROrc1Gar], T1.[CROrc1Ite], T1.[CROrc1Cha1], T1.[CROrc1Cha2], T1.[CROrc1Cha3], T1.[CROrc1DtaP], T1.[CROrc1DiaP], T1.[CROrc1IndA], T1.[CROrc1TabP], T1.[CROrc1CotD], T1.[CROrc1PrcM], T1.[CROrc1Ven], T1.[CROrc1Ven2], T1.[CROrc1CM1], T1.[CMEmpCod], T1.[CMFilCod] FROM ([CROrc1] T1 WITH (NOLOCK) LEFT JOIN [crrorc2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GP6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GP7", "SELECT [CMFilCli], [CMFIlOrc1P] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GP7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GP8", "SELECT [CROrc1CliD] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc1CliC] = @CROrc1CliC ORDER BY [CMEmpCod], [CROrc1CliC], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GP8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GP10", "SELECT [CROrc1TotC], [CROrc1TotP], [CROrc1Qtd], [CROrc1TtCu] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GP10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GP12", "SELECT T2.[CRCliCod], T1.[CROrcDtaHo], T1.[CROrc1Cod], T1.[CROrc1Cli], T1.[CROrc1Tel], T1.[CROrc1Set], T3.[CMFilCli], T1.[CROrc1CliC], T1.[CROrc1Obs], T3.[CMFIlOrc1P], T1.[CROrc1Tip], T1.[CROrc1Sts], T1.[CROrc1Eqp], T1.[CROrc1Tec], T1.[CROrc1End], T4.[CROrc1Gar], T1.[CROrc1Ite], T1.[CROrc1Cha1], T1.[CROrc1Cha2], T1.[CROrc1Cha3], T1.[CROrc1DtaP], T1.[CROrc1DiaP], T1.[CROrc1IndA], T1.[CROrc1TabP], T1.[CROrc1CotD], T1.[CROrc1PrcM], T1.[CROrc1Ven], T1.[CROrc1Ven2], T1.[CROrc1CM1], T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrc1CliD], T1.[CROrc1TotC], T1.[CROrc1TotP], T1.[CROrc1Qtd], T1.[CROrc1TtCu] FROM ((([CROrc1] T1 WITH (NOLOCK) LEFT JOIN [cr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [cmfil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [crrorc2] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GP12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GP13", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GP13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GP14", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] > @CROrcDtaHo) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GP14,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00GP15", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] < @CROrcDtaHo) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CROrcDtaHo] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GP15,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C12", "INSERT INTO [CROrc1]([CROrcDtaHo], [CROrc1Cod], [CROrc1Cli], [CROrc1Tel], [CROrc1Set], [CROrc1CliC], [CROrc1Obs], [CROrc1Tip], [CROrc1Sts], [CROrc1Eqp], [CROrc1Tec], [CROrc1End], [CROrc1Gar], [CROrc1Ite], [CROrc1Cha1], [CROrc1Cha2], [CROrc1Cha3], [CROrc1DtaP], [CROrc1DiaP], [CROrc1IndA], [CROrc1TabP], [CROrc1CotD], [CROrc1PrcM], [CROrc1Ven], [CROrc1Ven2], [CROrc1CM1], [CMEmpCod], [CMFilCod]) VALUES(@CROrcDtaHo, @CROrc1Cod, @CROrc1Cli, @CROrc1Tel, @CROrc1Set, @CROrc1CliC, @CROrc1Obs, @CROrc1Tip, @CROrc1Sts, @CROrc1Eqp, @CROrc1Tec, @CROrc1End, @CROrc1Gar, @CROrc1Ite, @CROrc1Cha1, @CROrc1Cha2, @CROrc1Cha3, @CROrc1DtaP, @CROrc1DiaP, @CROrc1IndA, @CROrc1TabP, @CROrc1CotD, @CROrc1PrcM, @CROrc1Ven, @CROrc1Ven2, @CROrc1CM1, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC12)
					,new CursorDef("C13", "UPDATE [CROrc1] SET [CROrc1Cod]=@CROrc1Cod, [CROrc1Cli]=@CROrc1Cli, [CROrc1Tel]=@CROrc1Tel, [CROrc1Set]=@CROrc1Set, [CROrc1CliC]=@CROrc1CliC, [CROrc1Obs]=@CROrc1Obs, [CROrc1Tip]=@CROrc1Tip, [CROrc1Sts]=@CROrc1Sts, [CROrc1Eqp]=@CROrc1Eqp, [CROrc1Tec]=@CROrc1Tec, [CROrc1End]=@CROrc1End, [CROrc1Gar]=@CROrc1Gar, [CROrc1Ite]=@CROrc1Ite, [CROrc1Cha1]=@CROrc1Cha1, [CROrc1Cha2]=@CROrc1Cha2, [CROrc1Cha3]=@CROrc1Cha3, [CROrc1DtaP]=@CROrc1DtaP, [CROrc1DiaP]=@CROrc1DiaP, [CROrc1IndA]=@CROrc1IndA, [CROrc1TabP]=@CROrc1TabP, [CROrc1CotD]=@CROrc1CotD, [CROrc1PrcM]=@CROrc1PrcM, [CROrc1Ven]=@CROrc1Ven, [CROrc1Ven2]=@CROrc1Ven2, [CROrc1CM1]=@CROrc1CM1  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC13)
					,new CursorDef("C14", "DELETE FROM [CROrc1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC14)
					,new CursorDef("T00GP19", "SELECT [CROrc1CliD] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc1CliC] = @CROrc1CliC ORDER BY [CMEmpCod], [CROrc1CliC], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GP19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GP20", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Nom], [CROrc4TSTL] FROM [crorc4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GP20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GP21", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [crorc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GP21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C18", "UPDATE [CROrc1] SET [CROrc1Ite]=@CROrc1Ite  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC18)
					,new CursorDef("T00GP23", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GP23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GP24", "SELECT T2.[CEProCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC], T1.[CROrc2Qtd], T1.[CROrc2Pre1], T1.[CROrc2Aux], T1.[CROrc2ProD], T1.[CROrc2PrcD], T1.[CROrc2Pro1], T1.[CROrc2CusO], T1.[CROrc2PrcM], T1.[CROrc2VlrD], T1.[CROrc2PreT], T1.[CROrc2DesC], T1.[CROrc2QtdC], T1.[CRorc2Lar], T1.[CROrc2QG01], T1.[CROrc2Lot], T1.[CROrc2LotV], T1.[CROrc2Tip1], T1.[CROrc2EstA], T1.[CROrc2EstS], T1.[CROrc2SalE], T1.[CROrc2VlrC], T1.[CROrc2Ref], T1.[CROrc2ProP], T1.[CROrc2Cor], T1.[CROrc2Obs1], T1.[CROrc2Obs2], T1.[CMEmpCod], T1.[CROrc2OrgP], T1.[CROrc2ProE] FROM ([CROrc2] T1 WITH (NOLOCK) LEFT JOIN [crpro] T2 WITH (NOLOCK) ON T2.[CRProCod] = T1.[CRProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo and T1.[CROrc2Ite] = @CROrc2Ite and T1.[CROrc2ProC] = @CROrc2ProC ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GP24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GP25", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GP25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C22", "INSERT INTO [CROrc2]([CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2Qtd], [CROrc2Pre1], [CROrc2Aux], [CROrc2ProD], [CROrc2PrcD], [CROrc2Pro1], [CROrc2CusO], [CROrc2PrcM], [CROrc2VlrD], [CROrc2PreT], [CROrc2DesC], [CROrc2QtdC], [CRorc2Lar], [CROrc2QG01], [CROrc2Lot], [CROrc2LotV], [CROrc2Tip1], [CROrc2EstA], [CROrc2EstS], [CROrc2SalE], [CROrc2VlrC], [CROrc2Ref], [CROrc2ProP], [CROrc2Cor], [CROrc2Obs1], [CROrc2Obs2], [CMEmpCod]) VALUES(@CMFilCod, @CROrcDtaHo, @CROrc2Ite, @CROrc2ProC, @CROrc2Qtd, @CROrc2Pre1, @CROrc2Aux, @CROrc2ProD, @CROrc2PrcD, @CROrc2Pro1, @CROrc2CusO, @CROrc2PrcM, @CROrc2VlrD, @CROrc2PreT, @CROrc2DesC, @CROrc2QtdC, @CRorc2Lar, @CROrc2QG01, @CROrc2Lot, @CROrc2LotV, @CROrc2Tip1, @CROrc2EstA, @CROrc2EstS, @CROrc2SalE, @CROrc2VlrC, @CROrc2Ref, @CROrc2ProP, @CROrc2Cor, @CROrc2Obs1, @CROrc2Obs2, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC22)
					,new CursorDef("C23", "UPDATE [CROrc2] SET [CROrc2Qtd]=@CROrc2Qtd, [CROrc2Pre1]=@CROrc2Pre1, [CROrc2Aux]=@CROrc2Aux, [CROrc2ProD]=@CROrc2ProD, [CROrc2PrcD]=@CROrc2PrcD, [CROrc2Pro1]=@CROrc2Pro1, [CROrc2CusO]=@CROrc2CusO, [CROrc2PrcM]=@CROrc2PrcM, [CROrc2VlrD]=@CROrc2VlrD, [CROrc2PreT]=@CROrc2PreT, [CROrc2DesC]=@CROrc2DesC, [CROrc2QtdC]=@CROrc2QtdC, [CRorc2Lar]=@CRorc2Lar, [CROrc2QG01]=@CROrc2QG01, [CROrc2Lot]=@CROrc2Lot, [CROrc2LotV]=@CROrc2LotV, [CROrc2Tip1]=@CROrc2Tip1, [CROrc2EstA]=@CROrc2EstA, [CROrc2EstS]=@CROrc2EstS, [CROrc2SalE]=@CROrc2SalE, [CROrc2VlrC]=@CROrc2VlrC, [CROrc2Ref]=@CROrc2Ref, [CROrc2ProP]=@CROrc2ProP, [CROrc2Cor]=@CROrc2Cor, [CROrc2Obs1]=@CROrc2Obs1, [CROrc2Obs2]=@CROrc2Obs2  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC23)
					,new CursorDef("C24", "DELETE FROM [CROrc2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC24)
					,new CursorDef("T00GP29", "SELECT [CROrc2OrgP], [CROrc2ProE] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CROrc2ProC], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GP29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GP30", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip] FROM [crorc5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GP30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GP31", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [crorc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GP31,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00GP32", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00GP32,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each slot is a one-element typed
		/// array, so each cast must match that array's type or an InvalidCastException is thrown.
		/// rslt column numbers start at 1 and slot numbers at 0. The update cursors (12, 13, 14,
		/// 18, 22, 23, 24) have no case and, like any unlisted number, leave buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// T00GP2: a wasNull flag follows each value. Slots 0 and 2 hold CROrc2OrgP and
				// CROrc2ProE, and slots 1 and 3 tell whether each was NULL.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// T00GP3 reads 31 columns one for one into slots 0 to 30. Char columns use
				// getString with their declared width, such as CROrc2ProD at 80 and CROrc2Ref at
				// 24, and VarChar columns use getVarchar. CROrc2ProC comes back as a long although
				// it is bound as Decimal, and CROrc2LotV uses getGXDate while CROrcDtaHo uses
				// getGXDateTime.
				case 1 :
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
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((string[]) buf[18])[0] = rslt.getString(19, 10);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((string[]) buf[20])[0] = rslt.getString(21, 24);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((string[]) buf[25])[0] = rslt.getString(26, 24);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((string[]) buf[27])[0] = rslt.getString(28, 10);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					return;
				// Must stay column for column with case 1, since T00GP4 differs from T00GP3 only
				// in its lock hint.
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
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((string[]) buf[18])[0] = rslt.getString(19, 10);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((string[]) buf[20])[0] = rslt.getString(21, 24);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((string[]) buf[25])[0] = rslt.getString(26, 24);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((string[]) buf[27])[0] = rslt.getString(28, 10);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					return;
				// T00GP5: 28 columns into slots 0 to 27. CROrc1Tel, CROrc1Obs, CROrc1Cha2 and
				// CROrc1Cha3 carry the largest VarChar size in prmC12 and are read with
				// getLongVarchar. CROrc1Gar from the joined crrorc2 uses getVarchar and has no
				// null flag.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 13);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 60);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((string[]) buf[11])[0] = rslt.getString(12, 60);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getString(15, 40);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((string[]) buf[23])[0] = rslt.getString(24, 20);
					((string[]) buf[24])[0] = rslt.getString(25, 15);
					((string[]) buf[25])[0] = rslt.getString(26, 15);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					return;
				// T00GP6, the NOLOCK twin of T00GP5, filled slot for slot as in case 3.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 13);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 60);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((string[]) buf[11])[0] = rslt.getString(12, 60);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getString(15, 40);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((string[]) buf[23])[0] = rslt.getString(24, 20);
					((string[]) buf[24])[0] = rslt.getString(25, 15);
					((string[]) buf[25])[0] = rslt.getString(26, 15);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					return;
				// T00GP7: CMFilCli as a short, CMFIlOrc1P as a decimal.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// T00GP8: CROrc1CliD, with its null flag in slot 1.
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00GP10: the four totals, in select order.
				case 7 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// T00GP12: slot n holds column n+1 up to CROrc1CliD in column 32, whose null flag
				// takes slot 32, so columns 33 to 36 land in slots 33 to 36. Slot 0 is CRCliCod
				// from cr, slots 6 and 9 are CMFilCli and CMFIlOrc1P from cmfil, and slot 15 is
				// CROrc1Gar from crrorc2.
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getString(11, 13);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 60);
					((string[]) buf[13])[0] = rslt.getString(14, 40);
					((string[]) buf[14])[0] = rslt.getString(15, 60);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((string[]) buf[17])[0] = rslt.getString(18, 40);
					((string[]) buf[18])[0] = rslt.getLongVarchar(19);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((string[]) buf[26])[0] = rslt.getString(27, 20);
					((string[]) buf[27])[0] = rslt.getString(28, 15);
					((string[]) buf[28])[0] = rslt.getString(29, 15);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((bool[]) buf[32])[0] = rslt.wasNull(32);
					((decimal[]) buf[33])[0] = rslt.getDecimal(33);
					((decimal[]) buf[34])[0] = rslt.getDecimal(34);
					((decimal[]) buf[35])[0] = rslt.getDecimal(35);
					((decimal[]) buf[36])[0] = rslt.getDecimal(36);
					return;
				// T00GP13 here, and T00GP14 and T00GP15 in the next two cases, return just the
				// three-part key. For cases 10 and 11, these slots carry the neighbouring key that
				// TOP 1 found.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// T00GP19, read as in case 6.
				case 15 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T00GP20: the header key, then CROrc4Nom as a 10-character string and CROrc4TSTL
				// through getGXDateTime.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// T00GP21: the five-part line key, then CROrc3Cod as a short.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// T00GP23: the key only, as in case 9.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// T00GP24: slot n holds column n+1 up to CMEmpCod in column 32. CROrc2OrgP (column
				// 33) goes to slot 32 with its null flag in slot 33, and CROrc2ProE (column 34) to
				// slot 34 with its flag in slot 35, so the caller needs 36 slots. CEProCod from
				// the LEFT JOIN is read into slot 0 with no null flag.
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
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((string[]) buf[19])[0] = rslt.getString(20, 10);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
					((string[]) buf[21])[0] = rslt.getString(22, 24);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((string[]) buf[26])[0] = rslt.getString(27, 24);
					((string[]) buf[27])[0] = rslt.getString(28, 1);
					((string[]) buf[28])[0] = rslt.getString(29, 10);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((bool[]) buf[33])[0] = rslt.wasNull(33);
					((string[]) buf[34])[0] = rslt.getVarchar(34);
					((bool[]) buf[35])[0] = rslt.wasNull(34);
					return;
				// T00GP25: the five key columns only.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// T00GP29, with the same layout as case 0.
				case 25 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// T00GP30: the line key, then CROrc5ProK as a long and CROrc5Tip as a short.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// T00GP31, with the same layout as case 17.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// T00GP32: one CROrc2 line key per fetched row. Every call overwrites index 0 of
				// each array, so the caller must take slots 0 to 4 after each fetch, before
				// fetching the next row.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
			}
		}
	}

}
