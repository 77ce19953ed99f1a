/*
 * Defines the SQL Server text and typed parameter lists of twenty-eight cursors over the CROrc1
 * header table, its CROrc2 line table and the related cmfil, crorc3, crorc4, crorc5, ct07a and
 * crorct tables, and copies fetched rows into caller buffers. getCursors first builds the shared
 * static definition array once. It then wraps each entry as a ForEachCursor for queries or an
 * UpdateCursor for insert, update and delete statements, and the array index becomes the cursor
 * number. getResults is later called with that same number and a row reader, and must read columns
 * in the order and with the types of the matching SELECT list. Changing one definition therefore
 * means changing its parameter list, its wrapper position and its getResults case together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr19g1a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr19g1a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor wrappers on each call, but every wrapper points at the one
		/// static definition array. Position i wraps def[i], so the caller's cursor numbers, the
		/// def order and the getResults case numbers all refer to the same statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because def stays null until the first
			// call and indexing it would throw a NullReferenceException.
			cursorDefinitions();
			// Indexes 11 to 13, 16 and 20 to 22 hold the INSERT, UPDATE and DELETE statements and
			// are wrapped as UpdateCursor; every other index is a SELECT wrapped as ForEachCursor.
			// Reordering or inserting an entry shifts every later number used by callers and by
			// getResults.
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
		/// Static, so the first instance that needs the definitions builds them, and all instances
		/// of this helper then share them for the life of the process.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter lists and the CursorDef array. Each parameter entry holds its name,
		/// its SqlDbType, a size or precision and a scale, listed in the order the placeholders
		/// appear in the SQL text, which is the order in which callers supply values.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call does any work; later calls find def already set and build
			// nothing, so edits here take effect only in a new process.
			if ( def == null )
			{
				// Parameters for cursor 0, which reads CROrc2OrgP and CROrc2ProE from every CROrc2
				// row with the given CMEmpCod and CROrc2ProC, whatever its CMFilCod, CROrcDtaHo or
				// CROrc2Ite. The ORDER BY starts with the two filter columns and then runs through
				// the rest of the line key.
				Object[] prmT00D72;
				prmT00D72 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Parameters for cursor 1, which fetches one CROrc2 row by its full five-column
				// key WITH (UPDLOCK). In SQL Server the update lock is held until the transaction
				// ends, so a second session asking for the same lock on that row waits until then.
				Object[] prmT00D73;
				prmT00D73 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Parameters for cursor 2, the same SELECT as cursor 1 but WITH (NOLOCK), so it
				// takes no shared locks, does not wait on writers and can return rows from
				// transactions not yet committed.
				Object[] prmT00D74;
				prmT00D74 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Parameters for cursor 3, which reads the CROrc1 row for one header key WITH
				// (UPDLOCK). Its select list leaves out CROrc1TotC, CROrc1TotP, CROrc1Qtd,
				// CROrc1VlrT and CROrc1TtCu, which cursor 6 reads on its own.
				Object[] prmT00D75;
				prmT00D75 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Parameters for cursor 4, the NOLOCK twin of cursor 3. Both fill the same 21
				// buffer slots in getResults, so their select lists must stay identical.
				Object[] prmT00D76;
				prmT00D76 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Parameters for cursor 5, which looks up CMFilCli and CMFIlOrc1P in cmfil by
				// CMEmpCod and CMFilCod only.
				Object[] prmT00D77;
				prmT00D77 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 6, which reads only the five CROrc1 columns CROrc1TotC,
				// CROrc1TotP, CROrc1Qtd, CROrc1VlrT and CROrc1TtCu for one header key. None of the
				// INSERT or UPDATE statements in this helper write these columns.
				Object[] prmT00D79;
				prmT00D79 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Parameters for cursor 7, which joins one CROrc1 row to cmfil with a LEFT JOIN on
				// CMEmpCod and CMFilCod, so the header row comes back even when cmfil has no
				// matching row. The two cmfil columns sit fourth and seventh in the select list,
				// between header columns.
				Object[] prmT00D711;
				prmT00D711 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Parameters for cursor 8, which returns only the three key columns for an exact
				// header key, so fetching a row shows that the key already exists in CROrc1.
				Object[] prmT00D712;
				prmT00D712 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Parameters for cursor 9, which returns the first CROrc1 key strictly greater
				// than the given one in (CMEmpCod, CMFilCod, CROrcDtaHo) order; since AND binds
				// tighter than OR, the WHERE clause reads as three alternatives. Example: with
				// stored keys (1,1,d1), (1,2,d0), (1,2,d2) and (2,1,d0), passing (1,2,d0) returns
				// (1,2,d2), passing (1,2,d2) returns (2,1,d0), and passing (2,1,d0) returns no
				// row.
				Object[] prmT00D713;
				prmT00D713 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Parameters for cursor 10, the mirror of cursor 9: the comparisons use < and the
				// ORDER BY is descending, so TOP 1 yields the nearest smaller key. With the keys
				// from the example above, passing (1,2,d2) returns (1,2,d0) and passing (1,1,d1)
				// returns no row.
				Object[] prmT00D714;
				prmT00D714 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Parameters for cursor 11, the INSERT into CROrc1, ordered like the statement's
				// column list, with CROrcDtaHo first and CMEmpCod and CMFilCod last. The three
				// VarChar entries sized 2097152 belong to the columns that cases 3, 4 and 7 read
				// back through getLongVarchar.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc1Cli",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Tel",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc1StsS",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1End",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Tec",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1StsP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Ven",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc1DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1Ven2",SqlDbType.Char,15,0} ,
				new Object[] {"@CROrc1DtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1Gar",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Tip",SqlDbType.Char,13,0} ,
				new Object[] {"@CROrc1Idx",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 12, the UPDATE of CROrc1. The eighteen SET values come
				// first in SET order and the three key values last in WHERE order, so this
				// statement never changes the key columns.
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@CROrc1Cli",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Tel",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc1StsS",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1End",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Tec",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1StsP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Ven",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc1DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1Ven2",SqlDbType.Char,15,0} ,
				new Object[] {"@CROrc1DtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1Gar",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Tip",SqlDbType.Char,13,0} ,
				new Object[] {"@CROrc1Idx",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Parameters for cursor 13, which deletes the CROrc1 row with the given header
				// key. Its SQL names only CROrc1; the crorc4, crorc3 and CROrc2 rows sharing that
				// key are what cursors 14, 15 and 26 query.
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Parameters for cursor 14, which lists the crorc4 rows carrying the given header
				// key, ordered by the full crorc4 key including CROrc4Nom and CROrc4TSTL.
				Object[] prmT00D718;
				prmT00D718 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Parameters for cursor 15, which lists the crorc3 rows carrying the given header
				// key across all of their CROrc2Ite and CROrc2ProC values.
				Object[] prmT00D719;
				prmT00D719 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Parameters for cursor 16, an UPDATE that changes only CROrc1Ite on one header
				// row. CROrc1Ite comes first to match the SET clause, followed by the three key
				// values of the WHERE clause.
				Object[] prmC16;
				prmC16 = new Object[] {
				new Object[] {"@CROrc1Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Parameters for cursor 17, which runs the same key-only existence query as cursor
				// 8 under its own cursor number.
				Object[] prmT00D721;
				prmT00D721 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Parameters for cursor 18, which reads one CROrc2 line by its full key together
				// with CEProCod from ct07a. The LEFT JOIN matches ct07a on CMEmpCod and CMFilCod
				// only and keeps the line even when ct07a has no row.
				Object[] prmT00D722;
				prmT00D722 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Parameters for cursor 19, which returns just the five key columns of a CROrc2
				// line, so a returned row shows that the line key is already taken.
				Object[] prmT00D723;
				prmT00D723 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Parameters for cursor 20, the INSERT into CROrc2. The list starts with CMFilCod
				// and ends with CMEmpCod because that is the statement's column order, unlike the
				// key-first order of the SELECTs; CROrc2OrgP and CROrc2ProE are not in the column
				// list.
				Object[] prmC20;
				prmC20 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc2CusO",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CROrc2VlrD",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2PrcD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProD",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc2Pro1",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CROrc2PrcM",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CROrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CROrc2VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2DesC",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CROrc2Lot",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2LotV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 21, the UPDATE of one CROrc2 line: fourteen SET values
				// first, then the five key values in WHERE order. As with cursor 20, CROrc2OrgP
				// and CROrc2ProE are not written.
				Object[] prmC21;
				prmC21 = new Object[] {
				new Object[] {"@CROrc2CusO",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CROrc2VlrD",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2PrcD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProD",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc2Pro1",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CROrc2PrcM",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CROrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CROrc2VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2DesC",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CROrc2Lot",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2LotV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Parameters for cursor 22, which deletes at most one CROrc2 line, identified by
				// all five key columns.
				Object[] prmC22;
				prmC22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Parameters for cursor 23, whose SQL text matches cursor 0 and whose getResults
				// case fills the buffers in the same way.
				Object[] prmT00D727;
				prmT00D727 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Parameters for cursor 24, which lists the crorc5 rows of one CROrc2 line,
				// ordered by the line key and then by CROrc5ProK and CROrc5Tip.
				Object[] prmT00D728;
				prmT00D728 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Parameters for cursor 25, which lists the crorc3 rows of one CROrc2 line; cursor
				// 15 runs the same query over a whole header.
				Object[] prmT00D729;
				prmT00D729 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Parameters for cursor 26, which returns the keys of every CROrc2 line under one
				// header, ordered by CROrc2Ite and then CROrc2ProC.
				Object[] prmT00D730;
				prmT00D730 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Parameters for cursor 27, which lists the crorct rows for one CMEmpCod and
				// CMFilCod, ordered by CROrcTCod.
				Object[] prmT00D731;
				prmT00D731 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Entry positions here are the cursor numbers. SELECT entries use the long
				// CursorDef form with their parameter list and pass 100, except cursors 9 and 10,
				// whose TOP 1 queries pass 1 and end with true instead of false. The INSERT,
				// UPDATE and DELETE entries use the short form with only the SQL, the error mask
				// and their parameters.
				def= new CursorDef[] {
					new CursorDef("T00D72", "SELECT [CROrc2OrgP], [CROrc2ProE] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CROrc2ProC], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D72,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D73", "SELECT [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2CusO], [CROrc2Pre1], [CROrc2VlrD], [CROrc2PrcD], [CROrc2Qtd], [CROrc2Aux], [CROrc2ProD], [CROrc2Pro1], [CROrc2PrcM], [CROrc2PreT], [CROrc2VlrT], [CROrc2DesC], [CROrc2Lot], [CROrc2LotV], [CMEmpCod] FROM [CROrc2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D73,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D74", "SELECT [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2CusO], [CROrc2Pre1], [CROrc2VlrD], [CROrc2PrcD], [CROrc2Qtd], [CROrc2Aux], [CROrc2ProD], [CROrc2Pro1], [CROrc2PrcM], [CROrc2PreT], [CROrc2VlrT], [CROrc2DesC], [CROrc2Lot], [CROrc2LotV], [CMEmpCod] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D74,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D75", "SELECT [CROrcDtaHo], [CROrc1Cli], [CROrc1Tel], [CROrc1CliC], [CROrc1Obs], [CROrc1Sts], [CROrc1StsS], [CROrc1End], [CROrc1Tec], [CROrc1Cod], [CROrc1Ite], [CROrc1StsP], [CROrc1Ven], [CROrc1DtaP], [CROrc1Ven2], [CROrc1DtaE], [CROrc1Gar], [CROrc1Tip], [CROrc1Idx], [CMEmpCod], [CMFilCod] FROM [CROrc1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D75,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D76", "SELECT [CROrcDtaHo], [CROrc1Cli], [CROrc1Tel], [CROrc1CliC], [CROrc1Obs], [CROrc1Sts], [CROrc1StsS], [CROrc1End], [CROrc1Tec], [CROrc1Cod], [CROrc1Ite], [CROrc1StsP], [CROrc1Ven], [CROrc1DtaP], [CROrc1Ven2], [CROrc1DtaE], [CROrc1Gar], [CROrc1Tip], [CROrc1Idx], [CMEmpCod], [CMFilCod] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D76,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D77", "SELECT [CMFilCli], [CMFIlOrc1P] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D77,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D79", "SELECT [CROrc1TotC], [CROrc1TotP], [CROrc1Qtd], [CROrc1VlrT], [CROrc1TtCu] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D79,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D711", "SELECT T1.[CROrcDtaHo], T1.[CROrc1Cli], T1.[CROrc1Tel], T2.[CMFilCli], T1.[CROrc1CliC], T1.[CROrc1Obs], T2.[CMFIlOrc1P], T1.[CROrc1Sts], T1.[CROrc1StsS], T1.[CROrc1End], T1.[CROrc1Tec], T1.[CROrc1Cod], T1.[CROrc1Ite], T1.[CROrc1StsP], T1.[CROrc1Ven], T1.[CROrc1DtaP], T1.[CROrc1Ven2], T1.[CROrc1DtaE], T1.[CROrc1Gar], T1.[CROrc1Tip], T1.[CROrc1Idx], T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrc1TotC], T1.[CROrc1TotP], T1.[CROrc1Qtd], T1.[CROrc1VlrT], T1.[CROrc1TtCu] FROM ([CROrc1] T1 WITH (NOLOCK) LEFT JOIN [cmfil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D711,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D712", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D712,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D713", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] > @CROrcDtaHo) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D713,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00D714", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] < @CROrcDtaHo) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CROrcDtaHo] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D714,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C11", "INSERT INTO [CROrc1]([CROrcDtaHo], [CROrc1Cli], [CROrc1Tel], [CROrc1CliC], [CROrc1Obs], [CROrc1Sts], [CROrc1StsS], [CROrc1End], [CROrc1Tec], [CROrc1Cod], [CROrc1Ite], [CROrc1StsP], [CROrc1Ven], [CROrc1DtaP], [CROrc1Ven2], [CROrc1DtaE], [CROrc1Gar], [CROrc1Tip], [CROrc1Idx], [CMEmpCod], [CMFilCod]) VALUES(@CROrcDtaHo, @CROrc1Cli, @CROrc1Tel, @CROrc1CliC, @CROrc1Obs, @CROrc1Sts, @CROrc1StsS, @CROrc1End, @CROrc1Tec, @CROrc1Cod, @CROrc1Ite, @CROrc1StsP, @CROrc1Ven, @CROrc1DtaP, @CROrc1Ven2, @CROrc1DtaE, @CROrc1Gar, @CROrc1Tip, @CROrc1Idx, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC11)
					,new CursorDef("C12", "UPDATE [CROrc1] SET [CROrc1Cli]=@CROrc1Cli, [CROrc1Tel]=@CROrc1Tel, [CROrc1CliC]=@CROrc1CliC, [CROrc1Obs]=@CROrc1Obs, [CROrc1Sts]=@CROrc1Sts, [CROrc1StsS]=@CROrc1StsS, [CROrc1End]=@CROrc1End, [CROrc1Tec]=@CROrc1Tec, [CROrc1Cod]=@CROrc1Cod, [CROrc1Ite]=@CROrc1Ite, [CROrc1StsP]=@CROrc1StsP, [CROrc1Ven]=@CROrc1Ven, [CROrc1DtaP]=@CROrc1DtaP, [CROrc1Ven2]=@CROrc1Ven2, [CROrc1DtaE]=@CROrc1DtaE, [CROrc1Gar]=@CROrc1Gar, [CROrc1Tip]=@CROrc1Tip, [CROrc1Idx]=@CROrc1Idx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC12)
					,new CursorDef("C13", "DELETE FROM [CROrc1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC13)
					,new CursorDef("T00D718", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Nom], [CROrc4TSTL] FROM [crorc4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Nom], [CROrc4TSTL]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D718,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D719", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [crorc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D719,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C16", "UPDATE [CROrc1] SET [CROrc1Ite]=@CROrc1Ite  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC16)
					,new CursorDef("T00D721", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D721,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D722", "SELECT T2.[CEProCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC], T1.[CROrc2CusO], T1.[CROrc2Pre1], T1.[CROrc2VlrD], T1.[CROrc2PrcD], T1.[CROrc2Qtd], T1.[CROrc2Aux], T1.[CROrc2ProD], T1.[CROrc2Pro1], T1.[CROrc2PrcM], T1.[CROrc2PreT], T1.[CROrc2VlrT], T1.[CROrc2DesC], T1.[CROrc2Lot], T1.[CROrc2LotV], T1.[CMEmpCod], T1.[CROrc2OrgP], T1.[CROrc2ProE] FROM ([CROrc2] T1 WITH (NOLOCK) LEFT JOIN [ct07a] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo and T1.[CROrc2Ite] = @CROrc2Ite and T1.[CROrc2ProC] = @CROrc2ProC ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D722,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D723", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D723,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C20", "INSERT INTO [CROrc2]([CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2CusO], [CROrc2Pre1], [CROrc2VlrD], [CROrc2PrcD], [CROrc2Qtd], [CROrc2Aux], [CROrc2ProD], [CROrc2Pro1], [CROrc2PrcM], [CROrc2PreT], [CROrc2VlrT], [CROrc2DesC], [CROrc2Lot], [CROrc2LotV], [CMEmpCod]) VALUES(@CMFilCod, @CROrcDtaHo, @CROrc2Ite, @CROrc2ProC, @CROrc2CusO, @CROrc2Pre1, @CROrc2VlrD, @CROrc2PrcD, @CROrc2Qtd, @CROrc2Aux, @CROrc2ProD, @CROrc2Pro1, @CROrc2PrcM, @CROrc2PreT, @CROrc2VlrT, @CROrc2DesC, @CROrc2Lot, @CROrc2LotV, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC20)
					,new CursorDef("C21", "UPDATE [CROrc2] SET [CROrc2CusO]=@CROrc2CusO, [CROrc2Pre1]=@CROrc2Pre1, [CROrc2VlrD]=@CROrc2VlrD, [CROrc2PrcD]=@CROrc2PrcD, [CROrc2Qtd]=@CROrc2Qtd, [CROrc2Aux]=@CROrc2Aux, [CROrc2ProD]=@CROrc2ProD, [CROrc2Pro1]=@CROrc2Pro1, [CROrc2PrcM]=@CROrc2PrcM, [CROrc2PreT]=@CROrc2PreT, [CROrc2VlrT]=@CROrc2VlrT, [CROrc2DesC]=@CROrc2DesC, [CROrc2Lot]=@CROrc2Lot, [CROrc2LotV]=@CROrc2LotV  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC21)
					,new CursorDef("C22", "DELETE FROM [CROrc2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC22)
					,new CursorDef("T00D727", "SELECT [CROrc2OrgP], [CROrc2ProE] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CROrc2ProC], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D727,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D728", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip] FROM [crorc5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D728,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D729", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [crorc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D729,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D730", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D730,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D731", "SELECT [CMEmpCod], [CMFilCod], [CROrcTCod], [CROrcTDes] FROM [crorct] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcTCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D731,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor number cursor into buf. Each slot of buf is a
		/// one-element array created by the caller, and the value goes into element 0. Column
		/// indexes passed to rslt start at 1, and each slot's array type must match the getter
		/// used, or the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only SELECT cursors have a case. Numbers 11, 12, 13, 16, 20, 21 and 22, and any
			// unknown number, match no case and there is no default, so buf is left untouched.
			switch ( cursor )
			{
				// Cursor 0 reads a decimal and a long text, each followed in the next slot by the
				// wasNull flag of the same column, so slots 1 and 3 tell the caller whether slots
				// 0 and 2 came from a NULL.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getLongVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Cursor 1 fills nineteen slots in select-list order. CROrc2ProC is read as a long
				// although its parameter is declared Decimal 18,0, and the fixed-width columns
				// CROrc2ProD and CROrc2Lot are read with the widths 80 and 10 declared for them.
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
					((string[]) buf[10])[0] = rslt.getString(11, 80);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getString(17, 10);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					return;
				// Cursor 2 must stay identical to case 1, because both SELECTs share one column
				// list and differ only in the lock hint.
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
					((string[]) buf[10])[0] = rslt.getString(11, 80);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getString(17, 10);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					return;
				// Cursor 3 fills 21 slots. CROrcDtaHo is read with getGXDateTime while CROrc1DtaP
				// and CROrc1DtaE use getGXDate, in line with their DateTime parameters declared
				// with scale 5 and 0. The char widths 1, 60, 40, 20, 15 and 13 are those declared
				// in the CROrc1 parameter lists.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 60);
					((string[]) buf[8])[0] = rslt.getString(9, 40);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((string[]) buf[14])[0] = rslt.getString(15, 15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getString(18, 13);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					return;
				// Cursor 4 mirrors case 3 slot for slot, since its SELECT differs only by the
				// NOLOCK hint.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 60);
					((string[]) buf[8])[0] = rslt.getString(9, 40);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((string[]) buf[14])[0] = rslt.getString(15, 15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getString(18, 13);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					return;
				// Cursor 5 reads CMFilCli as a short and CMFIlOrc1P as a decimal.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// Cursor 6 reads the five CROrc1 total columns, all as decimals, into slots 0 to
				// 4.
				case 6 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Cursor 7 fills 28 slots. Slot 3 holds CMFilCli and slot 6 CMFIlOrc1P from the
				// joined cmfil row, the header columns fill the slots around them, and slots 23 to
				// 27 take the five totals that case 6 reads alone. No null flags are read for the
				// joined columns.
				case 7 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 60);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getString(15, 20);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((string[]) buf[16])[0] = rslt.getString(17, 15);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getString(20, 13);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					return;
				// Cursors 8, 9 and 10 return only the header key, read as two shorts and a
				// date-time into slots 0 to 2.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// Same key layout as case 8; for this TOP 1 query the row holds the next larger
				// header key.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// Same key layout again; here the row holds the next smaller header key.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// Cursor 14 reads the header key, then CROrc4Nom with width 10 and CROrc4TSTL as a
				// date-time.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Cursor 15 reads the line key columns of each crorc3 row, with CROrc2ProC as a
				// long, and then CROrc3Cod as a short in slot 5.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursor 17 reads the same three key columns as case 8.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// Cursor 18 fills 24 slots. CEProCod from ct07a comes first as a long, so every
				// CROrc2 column sits one slot later than in case 1; for example, CROrc2ProD moves
				// from slot 10 to slot 11. CROrc2OrgP and CROrc2ProE come last, each followed by
				// its wasNull flag in slots 21 and 23.
				case 18 :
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
					((string[]) buf[11])[0] = rslt.getString(12, 80);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getString(18, 10);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((bool[]) buf[21])[0] = rslt.wasNull(21);
					((string[]) buf[22])[0] = rslt.getLongVarchar(22);
					((bool[]) buf[23])[0] = rslt.wasNull(22);
					return;
				// Cursor 19 reads back the five key columns of the line it found.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Cursor 23 repeats case 0 slot for slot, with the null flags in slots 1 and 3.
				case 23 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getLongVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Cursor 24 reads the line key, then CROrc5ProK as a long in slot 5 and CROrc5Tip
				// as a short in slot 6.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Cursor 25 has the same layout as case 15, because both read the same crorc3
				// columns.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursor 26 reads the five key columns of each CROrc2 line under the header.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Cursor 27 reads the two key shorts, then CROrcTCod as a string of width 1 and
				// CROrcTDes as a string of width 30; no parameter list declares sizes for these
				// two columns.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
			}
		}
	}

}
