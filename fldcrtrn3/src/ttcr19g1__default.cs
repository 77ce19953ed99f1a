/*
 * Supplies the SQL Server statements that read and write CROrc1 header rows and CROrc2 item rows,
 * plus lookups in cmfil, crorc3, crorc4, crorc5, crorct and crpro, and copies fetched columns into
 * caller buffers. getCursors first calls cursorDefinitions, which fills the static def table once,
 * and then wraps each entry as a ForEachCursor for a SELECT or an UpdateCursor for an INSERT,
 * UPDATE or DELETE. One index ties a definition in def, its slot in the getCursors array and its
 * case label in getResults together. getResults is then called with that index for each fetched
 * row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr19g1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr19g1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor objects on every call, but all of them wrap the shared
		/// static definitions. Slots 11, 12, 13, 16, 20, 21 and 22 are UpdateCursor because their
		/// SQL is C11, C12, C13, C16, C20, C21 and C22 (INSERT, UPDATE or DELETE). Every other slot
		/// is a ForEachCursor over a SELECT. Inserting, removing or reordering a slot shifts every
		/// later cursor number, so def, this array and the getResults cases must all change
		/// together.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come first: before the first call def is null, and indexing def[0] below would
			// throw a NullReferenceException.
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
		/// Static, so one definition table is shared by every instance of the helper and built only
		/// by the first getCursors call. The SELECT definitions pass this as their helper, so they
		/// keep a reference to whichever instance built them.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds one parameter list per statement and then the def table. Each parameter entry is
		/// {name, SqlDbType, size, fourth value}, and the entries appear in the order in which the
		/// statement's placeholders are bound. Each list is used by exactly one definition, so
		/// comparing a list with its SQL shows which key a cursor filters on.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Later calls skip the whole block and reuse the table built by the first call.
			if ( def == null )
			{
				// Filters on company code and CROrc2ProC only, with no branch, date or item. Its
				// SELECT on CROrc2 can therefore match item rows of any header for that product,
				// ordered by product and then by the rest of the key.
				Object[] prmT00BN2;
				prmT00BN2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// This is the full five-part CROrc2 key: CMEmpCod, CMFilCod, CROrcDtaHo,
				// CROrc2Ite, CROrc2ProC. Its SELECT (cursor 1) reads the whole item row WITH
				// (UPDLOCK), so the row stays locked for the running transaction before it is
				// changed through C21 or C22.
				Object[] prmT00BN3;
				prmT00BN3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Same key as prmT00BN3. Its SELECT (cursor 2) has the identical column list but
				// uses NOLOCK, which is why getResults fills cases 1 and 2 the same way.
				Object[] prmT00BN4;
				prmT00BN4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Three-part header key of CROrc1. Its SELECT (cursor 3) locks the header row WITH
				// (UPDLOCK) and left-joins crrorc2 on the same three columns to fetch CROrc1Gar.
				Object[] prmT00BN5;
				prmT00BN5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Same key as prmT00BN5 for the NOLOCK twin of that header read (cursor 4). The
				// two SELECT texts differ only in the lock hint on T1.
				Object[] prmT00BN6;
				prmT00BN6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Two-part key of cmfil: company and branch only. Cursor 5 reads CMFilCli and
				// CMFIlOrc1P for the branch of a header.
				Object[] prmT00BN7;
				prmT00BN7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Header key for cursor 6, which reads only the five CROrc1 columns CROrc1TotC,
				// CROrc1TotP, CROrc1Qtd, CROrc1VlrT and CROrc1TtCu.
				Object[] prmT00BN9;
				prmT00BN9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Header key for cursor 7. That cursor returns the header together with the branch
				// columns from cmfil (T2), CROrc1Gar from crrorc2 (T3) and the five columns that
				// cursor 6 reads, all in one row. Both joins are LEFT JOINs, so a header still
				// comes back when the cmfil or crrorc2 row is absent.
				Object[] prmT00BN11;
				prmT00BN11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Header key for cursor 8, which returns only the key columns. A fetched row
				// therefore shows that a CROrc1 row with exactly this key exists.
				Object[] prmT00BN12;
				prmT00BN12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Header key for cursor 9, which finds the next header after the given key in
				// ascending key order. The AND terms bind tighter than OR, so the WHERE reads (emp
				// > e) or (emp = e and fil > f) or (emp = e and fil = f and dtaho > d). For
				// example, from key (1, 2, d) the row (1, 3, any date) qualifies, but (1, 2, d)
				// itself does not. TOP 1 with the ascending ORDER BY then keeps only the immediate
				// successor.
				Object[] prmT00BN13;
				prmT00BN13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Header key for cursor 10, which mirrors cursor 9 with < comparisons and a
				// descending ORDER BY, so TOP 1 yields the immediately preceding header. When no
				// header lies before the key, no row is returned. Cursors 9 and 10 pass 1 where
				// the other SELECTs pass 100, and true where they pass false in the last argument.
				Object[] prmT00BN14;
				prmT00BN14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Listed in the INSERT column order of C11: CROrcDtaHo first and CMEmpCod,
				// CMFilCod last, so the caller binds the key split across both ends. The VarChar
				// entries of size 2097152 are the same columns that getResults reads with
				// getLongVarchar. The DateTime entries CROrc1DtaP, CROrc1DtaE and CROrc1DtaR carry
				// 0 as the fourth value, while CROrcDtaHo carries 5.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc1StsP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Cli",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc1Tel",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc1StsS",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1End",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Tec",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1Ven",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc1DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1Ven2",SqlDbType.Char,15,0} ,
				new Object[] {"@CROrc1DtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1DtaR",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1Gar",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Tip",SqlDbType.Char,13,0} ,
				new Object[] {"@CROrc1Idx",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CROrc1Cha3",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The twenty SET values come first and the three key values come last, in WHERE
				// order. So CROrcDtaHo moves from first place (in C11) to last place here. The key
				// columns never appear in SET, so C12 cannot change a header's key, and an
				// unmatched key updates no row.
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@CROrc1StsP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Cli",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc1Tel",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc1StsS",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1End",SqlDbType.Char,60,0} ,
				new Object[] {"@CROrc1Tec",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1Ven",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc1DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1Ven2",SqlDbType.Char,15,0} ,
				new Object[] {"@CROrc1DtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1DtaR",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1Gar",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc1Tip",SqlDbType.Char,13,0} ,
				new Object[] {"@CROrc1Idx",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CROrc1Cha3",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Header key for C13, which deletes exactly one CROrc1 row. Only CROrc1 is named
				// in its SQL.
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Header key for cursor 14, which lists the crorc4 rows of a header with CROrc4Nom
				// and CROrc4TSTL.
				Object[] prmT00BN18;
				prmT00BN18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Header key for cursor 15, which lists the crorc3 rows under any item of a
				// header, ordered by item and product code.
				Object[] prmT00BN19;
				prmT00BN19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// CROrc1Ite comes first because it is the only SET value of C16; the header key
				// follows in WHERE order. C16 rewrites that single column without touching the
				// rest of the row, unlike C12.
				Object[] prmC16;
				prmC16 = new Object[] {
				new Object[] {"@CROrc1Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Header key for cursor 17, whose SELECT text is identical to cursor 8.
				Object[] prmT00BN21;
				prmT00BN21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Full item key for cursor 18. That cursor reads the whole CROrc2 row and adds
				// CEProCod from crpro through a LEFT JOIN on CRProCod, which puts CEProCod in
				// column 1 and shifts every item column one place to the right compared with
				// cursor 1.
				Object[] prmT00BN22;
				prmT00BN22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Full item key for cursor 19, which returns key columns only and so shows whether
				// that exact CROrc2 row exists.
				Object[] prmT00BN23;
				prmT00BN23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Listed in the INSERT column order of C20: CMFilCod first and CMEmpCod last, with
				// the twenty-four item values between the key parts. For example, CROrc2Qtd is
				// bound fifth here but first in prmC21.
				Object[] prmC20;
				prmC20 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CROrc2VlrD",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2PrcD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProD",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc2Pro1",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CROrc2CusO",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2PrcM",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CROrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CROrc2VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2Sil1",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2Sil2",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2Sil3",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2Sil4",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2DesC",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CROrc2Obs1",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CROrc2Obs2",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CROrc2Ser1",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser2",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser3",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser4",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser5",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser6",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The twenty-four SET values are followed by the full five-part key in WHERE
				// order. C21 never changes the key columns, so moving an item to another product
				// or position cannot go through C21.
				Object[] prmC21;
				prmC21 = new Object[] {
				new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CROrc2VlrD",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2PrcD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProD",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc2Pro1",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CROrc2CusO",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2PrcM",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CROrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CROrc2VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2Sil1",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2Sil2",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2Sil3",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2Sil4",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2DesC",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CROrc2Obs1",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CROrc2Obs2",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CROrc2Ser1",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser2",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser3",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser4",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser5",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc2Ser6",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Full item key for C22, which deletes one CROrc2 row. Only CROrc2 is named in its
				// SQL.
				Object[] prmC22;
				prmC22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Same parameters as prmT00BN2, and cursor 23 has the same SQL text as cursor 0.
				// That is why getResults fills cases 0 and 23 identically.
				Object[] prmT00BN27;
				prmT00BN27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Full item key for cursor 24, which lists the crorc5 rows of one item ordered by
				// CROrc5ProK and CROrc5Tip.
				Object[] prmT00BN28;
				prmT00BN28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Full item key for cursor 25, which lists the crorc3 rows of one item. Cursor 15
				// runs the same kind of query with only the header key.
				Object[] prmT00BN29;
				prmT00BN29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Header key for cursor 26, which lists the key columns of every CROrc2 item of
				// one header, ordered by CROrc2Ite and then CROrc2ProC.
				Object[] prmT00BN30;
				prmT00BN30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Branch key for cursor 27, which lists the crorct rows (CROrcTCod, CROrcTDes) of
				// one company and branch ordered by CROrcTCod.
				Object[] prmT00BN31;
				prmT00BN31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Entry n here is slot n in getCursors and case n in getResults. The pairs 1 and
				// 2, and 3 and 4, differ only in UPDLOCK versus NOLOCK. Entries 0 and 23 share
				// their SQL text, and so do entries 8 and 17. Any edit to a column list must keep
				// the matching getResults case in step, because that case reads columns by
				// position.
				def= new CursorDef[] {
					new CursorDef("T00BN2", "SELECT [CROrc2OrgP], [CROrc2ProE] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CROrc2ProC], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BN2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BN3", "SELECT [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2Qtd], [CROrc2Pre1], [CROrc2VlrD], [CROrc2PrcD], [CROrc2Aux], [CROrc2ProD], [CROrc2Pro1], [CROrc2CusO], [CROrc2PrcM], [CROrc2PreT], [CROrc2VlrT], [CROrc2Sil1], [CROrc2Sil2], [CROrc2Sil3], [CROrc2Sil4], [CROrc2DesC], [CROrc2Obs1], [CROrc2Obs2], [CROrc2Ser1], [CROrc2Ser2], [CROrc2Ser3], [CROrc2Ser4], [CROrc2Ser5], [CROrc2Ser6], [CMEmpCod] FROM [CROrc2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BN3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BN4", "SELECT [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2Qtd], [CROrc2Pre1], [CROrc2VlrD], [CROrc2PrcD], [CROrc2Aux], [CROrc2ProD], [CROrc2Pro1], [CROrc2CusO], [CROrc2PrcM], [CROrc2PreT], [CROrc2VlrT], [CROrc2Sil1], [CROrc2Sil2], [CROrc2Sil3], [CROrc2Sil4], [CROrc2DesC], [CROrc2Obs1], [CROrc2Obs2], [CROrc2Ser1], [CROrc2Ser2], [CROrc2Ser3], [CROrc2Ser4], [CROrc2Ser5], [CROrc2Ser6], [CMEmpCod] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BN4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BN5", "SELECT T1.[CROrcDtaHo], T1.[CROrc1StsP], T1.[CROrc1Cli], T1.[CROrc1Tel], T1.[CROrc1CliC], T1.[CROrc1Obs], T1.[CROrc1Sts], T1.[CROrc1StsS], T1.[CROrc1End], T1.[CROrc1Tec], T1.[CROrc1Cod], T1.[CROrc1Ite], T1.[CROrc1Ven], T1.[CROrc1DtaP], T1.[CROrc1Ven2], T1.[CROrc1DtaE], T1.[CROrc1DtaR], T2.[CROrc1Gar], T1.[CROrc1Tip], T1.[CROrc1Idx], T1.[CROrc1Cha3], T1.[CMEmpCod], T1.[CMFilCod] FROM ([CROrc1] T1 WITH (UPDLOCK) LEFT JOIN [crrorc2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BN5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BN6", "SELECT T1.[CROrcDtaHo], T1.[CROrc1StsP], T1.[CROrc1Cli], T1.[CROrc1Tel], T1.[CROrc1CliC], T1.[CROrc1Obs], T1.[CROrc1Sts], T1.[CROrc1StsS], T1.[CROrc1End], T1.[CROrc1Tec], T1.[CROrc1Cod], T1.[CROrc1Ite], T1.[CROrc1Ven], T1.[CROrc1DtaP], T1.[CROrc1Ven2], T1.[CROrc1DtaE], T1.[CROrc1DtaR], T2.[CROrc1Gar], T1.[CROrc1Tip], T1.[CROrc1Idx], T1.[CROrc1Cha3], T1.[CMEmpCod], T1.[CMFilCod] FROM ([CROrc1] T1 WITH (NOLOCK) LEFT JOIN [crrorc2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BN6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BN7", "SELECT [CMFilCli], [CMFIlOrc1P] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BN7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BN9", "SELECT [CROrc1TotC], [CROrc1TotP], [CROrc1Qtd], [CROrc1VlrT], [CROrc1TtCu] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BN9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BN11", "SELECT T1.[CROrcDtaHo], T1.[CROrc1StsP], T1.[CROrc1Cli], T1.[CROrc1Tel], T2.[CMFilCli], T1.[CROrc1CliC], T1.[CROrc1Obs], T2.[CMFIlOrc1P], T1.[CROrc1Sts], T1.[CROrc1StsS], T1.[CROrc1End], T1.[CROrc1Tec], T1.[CROrc1Cod], T1.[CROrc1Ite], T1.[CROrc1Ven], T1.[CROrc1DtaP], T1.[CROrc1Ven2], T1.[CROrc1DtaE], T1.[CROrc1DtaR], T3.[CROrc1Gar], T1.[CROrc1Tip], T1.[CROrc1Idx], T1.[CROrc1Cha3], T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrc1TotC], T1.[CROrc1TotP], T1.[CROrc1Qtd], T1.[CROrc1VlrT], T1.[CROrc1TtCu] FROM (([CROrc1] T1 WITH (NOLOCK) LEFT JOIN [cmfil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [crrorc2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BN11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BN12", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BN12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BN13", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] > @CROrcDtaHo) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BN13,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00BN14", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] < @CROrcDtaHo) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CROrcDtaHo] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BN14,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C11", "INSERT INTO [CROrc1]([CROrcDtaHo], [CROrc1StsP], [CROrc1Cli], [CROrc1Tel], [CROrc1CliC], [CROrc1Obs], [CROrc1Sts], [CROrc1StsS], [CROrc1End], [CROrc1Tec], [CROrc1Cod], [CROrc1Ite], [CROrc1Ven], [CROrc1DtaP], [CROrc1Ven2], [CROrc1DtaE], [CROrc1DtaR], [CROrc1Gar], [CROrc1Tip], [CROrc1Idx], [CROrc1Cha3], [CMEmpCod], [CMFilCod]) VALUES(@CROrcDtaHo, @CROrc1StsP, @CROrc1Cli, @CROrc1Tel, @CROrc1CliC, @CROrc1Obs, @CROrc1Sts, @CROrc1StsS, @CROrc1End, @CROrc1Tec, @CROrc1Cod, @CROrc1Ite, @CROrc1Ven, @CROrc1DtaP, @CROrc1Ven2, @CROrc1DtaE, @CROrc1DtaR, @CROrc1Gar, @CROrc1Tip, @CROrc1Idx, @CROrc1Cha3, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC11)
					,new CursorDef("C12", "UPDATE [CROrc1] SET [CROrc1StsP]=@CROrc1StsP, [CROrc1Cli]=@CROrc1Cli, [CROrc1Tel]=@CROrc1Tel, [CROrc1CliC]=@CROrc1CliC, [CROrc1Obs]=@CROrc1Obs, [CROrc1Sts]=@CROrc1Sts, [CROrc1StsS]=@CROrc1StsS, [CROrc1End]=@CROrc1End, [CROrc1Tec]=@CROrc1Tec, [CROrc1Cod]=@CROrc1Cod, [CROrc1Ite]=@CROrc1Ite, [CROrc1Ven]=@CROrc1Ven, [CROrc1DtaP]=@CROrc1DtaP, [CROrc1Ven2]=@CROrc1Ven2, [CROrc1DtaE]=@CROrc1DtaE, [CROrc1DtaR]=@CROrc1DtaR, [CROrc1Gar]=@CROrc1Gar, [CROrc1Tip]=@CROrc1Tip, [CROrc1Idx]=@CROrc1Idx, [CROrc1Cha3]=@CROrc1Cha3  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC12)
					,new CursorDef("C13", "DELETE FROM [CROrc1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC13)
					,new CursorDef("T00BN18", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Nom], [CROrc4TSTL] FROM [crorc4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BN18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BN19", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [crorc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BN19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C16", "UPDATE [CROrc1] SET [CROrc1Ite]=@CROrc1Ite  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC16)
					,new CursorDef("T00BN21", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BN21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BN22", "SELECT T2.[CEProCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC], T1.[CROrc2Qtd], T1.[CROrc2Pre1], T1.[CROrc2VlrD], T1.[CROrc2PrcD], T1.[CROrc2Aux], T1.[CROrc2ProD], T1.[CROrc2Pro1], T1.[CROrc2CusO], T1.[CROrc2PrcM], T1.[CROrc2PreT], T1.[CROrc2VlrT], T1.[CROrc2Sil1], T1.[CROrc2Sil2], T1.[CROrc2Sil3], T1.[CROrc2Sil4], T1.[CROrc2DesC], T1.[CROrc2Obs1], T1.[CROrc2Obs2], T1.[CROrc2Ser1], T1.[CROrc2Ser2], T1.[CROrc2Ser3], T1.[CROrc2Ser4], T1.[CROrc2Ser5], T1.[CROrc2Ser6], T1.[CMEmpCod], T1.[CROrc2OrgP], T1.[CROrc2ProE] FROM ([CROrc2] T1 WITH (NOLOCK) LEFT JOIN [crpro] T2 WITH (NOLOCK) ON T2.[CRProCod] = T1.[CRProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo and T1.[CROrc2Ite] = @CROrc2Ite and T1.[CROrc2ProC] = @CROrc2ProC ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BN22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BN23", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BN23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C20", "INSERT INTO [CROrc2]([CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2Qtd], [CROrc2Pre1], [CROrc2VlrD], [CROrc2PrcD], [CROrc2Aux], [CROrc2ProD], [CROrc2Pro1], [CROrc2CusO], [CROrc2PrcM], [CROrc2PreT], [CROrc2VlrT], [CROrc2Sil1], [CROrc2Sil2], [CROrc2Sil3], [CROrc2Sil4], [CROrc2DesC], [CROrc2Obs1], [CROrc2Obs2], [CROrc2Ser1], [CROrc2Ser2], [CROrc2Ser3], [CROrc2Ser4], [CROrc2Ser5], [CROrc2Ser6], [CMEmpCod]) VALUES(@CMFilCod, @CROrcDtaHo, @CROrc2Ite, @CROrc2ProC, @CROrc2Qtd, @CROrc2Pre1, @CROrc2VlrD, @CROrc2PrcD, @CROrc2Aux, @CROrc2ProD, @CROrc2Pro1, @CROrc2CusO, @CROrc2PrcM, @CROrc2PreT, @CROrc2VlrT, @CROrc2Sil1, @CROrc2Sil2, @CROrc2Sil3, @CROrc2Sil4, @CROrc2DesC, @CROrc2Obs1, @CROrc2Obs2, @CROrc2Ser1, @CROrc2Ser2, @CROrc2Ser3, @CROrc2Ser4, @CROrc2Ser5, @CROrc2Ser6, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC20)
					,new CursorDef("C21", "UPDATE [CROrc2] SET [CROrc2Qtd]=@CROrc2Qtd, [CROrc2Pre1]=@CROrc2Pre1, [CROrc2VlrD]=@CROrc2VlrD, [CROrc2PrcD]=@CROrc2PrcD, [CROrc2Aux]=@CROrc2Aux, [CROrc2ProD]=@CROrc2ProD, [CROrc2Pro1]=@CROrc2Pro1, [CROrc2CusO]=@CROrc2CusO, [CROrc2PrcM]=@CROrc2PrcM, [CROrc2PreT]=@CROrc2PreT, [CROrc2VlrT]=@CROrc2VlrT, [CROrc2Sil1]=@CROrc2Sil1, [CROrc2Sil2]=@CROrc2Sil2, [CROrc2Sil3]=@CROrc2Sil3, [CROrc2Sil4]=@CROrc2Sil4, [CROrc2DesC]=@CROrc2DesC, [CROrc2Obs1]=@CROrc2Obs1, [CROrc2Obs2]=@CROrc2Obs2, [CROrc2Ser1]=@CROrc2Ser1, [CROrc2Ser2]=@CROrc2Ser2, [CROrc2Ser3]=@CROrc2Ser3, [CROrc2Ser4]=@CROrc2Ser4, [CROrc2Ser5]=@CROrc2Ser5, [CROrc2Ser6]=@CROrc2Ser6  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC21)
					,new CursorDef("C22", "DELETE FROM [CROrc2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC22)
					,new CursorDef("T00BN27", "SELECT [CROrc2OrgP], [CROrc2ProE] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CROrc2ProC], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BN27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BN28", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip] FROM [crorc5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BN28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BN29", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [crorc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BN29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BN30", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BN30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BN31", "SELECT [CMEmpCod], [CMFilCod], [CROrcTCod], [CROrcTDes] FROM [crorct] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcTCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BN31,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Called for the current row of a ForEachCursor with that cursor's index. Each buf[i] must
		/// be a one-element array of the exact type cast here, or the cast throws
		/// InvalidCastException. Columns are numbered from 1 and buffer slots from 0. Where a null
		/// flag is kept, it takes the slot right after its value, so the slot numbers drift away
		/// from the column numbers.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// The case label is the cursor's position in def; it must match the SELECT column list
			// at that position.
			switch ( cursor )
			{
				// Both columns can be null. wasNull is read right after the get of the same
				// column, giving the layout value, flag, value, flag. For example, the CROrc2ProE
				// text lands in buf[2] and its null flag in buf[3].
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// One slot per column of cursor 1 in SELECT order, so buf[i] holds column i+1.
				// CROrc2ProC is read as long, and the length passed to getString (80, 24) matches
				// the Char size of that column in prmC20.
				case 1 :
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
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getString(16, 24);
					((string[]) buf[16])[0] = rslt.getString(17, 24);
					((string[]) buf[17])[0] = rslt.getString(18, 24);
					((string[]) buf[18])[0] = rslt.getString(19, 24);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					return;
				// Same layout as case 1, because cursor 2 selects the same columns in the same
				// order. If either SELECT changes, both cases need the same change.
				case 2 :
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
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getString(16, 24);
					((string[]) buf[16])[0] = rslt.getString(17, 24);
					((string[]) buf[17])[0] = rslt.getString(18, 24);
					((string[]) buf[18])[0] = rslt.getString(19, 24);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					return;
				// Same order as the SELECT of cursor 3. Column 18 (CROrc1Gar) comes from the
				// left-joined crrorc2 row. Column 1 uses getGXDateTime and columns 14, 16 and 17
				// use getGXDate, which matches the fourth value of 5 versus 0 on those columns in
				// prmC11.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 60);
					((string[]) buf[9])[0] = rslt.getString(10, 40);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((string[]) buf[14])[0] = rslt.getString(15, 15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getString(19, 13);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getLongVarchar(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					return;
				// Same layout as case 3, because cursor 4 differs from cursor 3 only in its lock
				// hint.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 60);
					((string[]) buf[9])[0] = rslt.getString(10, 40);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((string[]) buf[14])[0] = rslt.getString(15, 15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getString(19, 13);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getLongVarchar(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					return;
				// Reads the two branch columns of cmfil: CMFilCli as short and CMFIlOrc1P as
				// decimal.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// Reads the five CROrc1 columns of cursor 6, all as decimal, in SELECT order.
				case 6 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Differs from case 3 because CMFilCli is read at column 5 and CMFIlOrc1P at
				// column 8. Every later CROrc1 column moves down the buffer: CROrc1Sts is buf[6]
				// in case 3 but buf[8] here, and the header key ends at buf[23], buf[24]. The last
				// five slots hold the values that case 6 reads.
				case 7 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 60);
					((string[]) buf[11])[0] = rslt.getString(12, 40);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getString(15, 20);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((string[]) buf[16])[0] = rslt.getString(17, 15);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getString(21, 13);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getLongVarchar(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					return;
				// Key columns only. A fetched row means a CROrc1 row with exactly the key of
				// prmT00BN12 exists.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// Fills the key of the next header after the given one. If the cursor yields no
				// row, getResults is not reached for it.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// Fills the key of the previous header, in the same three-slot layout as cases 8
				// and 9.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// Reads the crorc4 header key, CROrc4Nom as a string of length 10 and CROrc4TSTL
				// as a date-time.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Reads the full item key of a crorc3 row plus CROrc3Cod as short. CROrc2ProC
				// again comes back as long.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Same layout as case 8, because the SQL of cursor 17 is identical to that of
				// cursor 8.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// CEProCod from the crpro join is column 1, read as long, so item column k of case
				// 1 is column k+1 here; for example, CMEmpCod is column 30 here versus 29 in case
				// 1. CROrc2OrgP and CROrc2ProE follow with their null flags in buf[31] and
				// buf[33], as in case 0.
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
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 80);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 24);
					((string[]) buf[17])[0] = rslt.getString(18, 24);
					((string[]) buf[18])[0] = rslt.getString(19, 24);
					((string[]) buf[19])[0] = rslt.getString(20, 24);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((bool[]) buf[31])[0] = rslt.wasNull(31);
					((string[]) buf[32])[0] = rslt.getVarchar(32);
					((bool[]) buf[33])[0] = rslt.wasNull(32);
					return;
				// Key columns only, for cursor 19's existence check on one CROrc2 item.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Identical to case 0, because cursors 0 and 23 run the same SQL.
				case 23 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Reads the crorc5 row: the five-part item key, then CROrc5ProK as long and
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
				// Same six-column crorc3 layout as case 15, here filtered by the full item key.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Reads the five key columns of each CROrc2 item of a header, in the ORDER BY
				// order of cursor 26.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Reads CROrcTCod as a string of length 1 and CROrcTDes as a string of length 30
				// after the branch key.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					// Any other cursor number falls out of the switch without touching buf. This
					// includes the UpdateCursor slots 11, 12, 13, 16, 20, 21 and 22, whose
					// statements return no rows.
					return;
			}
		}
	}

}
