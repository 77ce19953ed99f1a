/*
 * Maps each cursor number to one fixed SQL Server statement, and moves values between the caller's
 * typed buffers and the database in both directions. getCursors builds the cursor list from a
 * static definition table that is filled once. Each cursor's number is its position in that list,
 * and getResults and setParameters switch on the same numbers. The statements read, insert, update
 * and delete rows of the header table CROrc1, keyed by CMEmpCod, CMFilCod and CROrcDtaHo, and of
 * its line table CROrc2, keyed by those three plus CROrc2Ite and CROrc2ProC, and look up related
 * tables. For every cursor, the declared parameter layout, the binding order in setParameters and
 * the reading order in getResults must all follow the column order of its SQL.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr19a4a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr19a4a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Wraps each definition in a cursor object at the same index, so index n here is cursor n
		/// in getResults and setParameters. Selects become ForEachCursor. The seven statements that
		/// change data, at indices 15, 16, 17, 21, 25, 26 and 27, become UpdateCursor. Moving,
		/// adding or removing an entry renumbers every cursor after it, and every switch case that
		/// depends on those numbers has to move with it.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because it fills the static def table that the array below indexes.
			// On every call after the first it finds the table built and returns without doing
			// anything.
			cursorDefinitions();
			// Each call makes a new array and new cursor objects, but the definitions they wrap
			// are the shared static ones.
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
			, new ForEachCursor(def[14])
			, new UpdateCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new UpdateCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new UpdateCursor(def[25])
			, new UpdateCursor(def[26])
			, new UpdateCursor(def[27])
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			, new ForEachCursor(def[30])
			, new ForEachCursor(def[31])
			, new ForEachCursor(def[32])
			, new ForEachCursor(def[33])
			, new ForEachCursor(def[34])
			, new ForEachCursor(def[35])
			};
		}

		/// <summary>
		/// Shared by all instances because it is static. It is null until the first
		/// cursorDefinitions call, and from then on it holds 36 definitions in cursor-number order.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter layouts first and then the statement table that uses them. Each
		/// layout entry gives the placeholder name, its SqlDbType, a size and a scale. Entries are
		/// listed in the order in which the placeholders first appear in the SQL, and that is also
		/// the position order setParameters binds to.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the table; later calls keep the one already built.
			if ( def == null )
			{
				// Empty layout for cursor 0, which reads every CRVenNom row of crven with no
				// filter. Because it takes no parameters, setParameters has no case for it.
				Object[] prmT007J2;
				prmT007J2 = new Object[] {
				};
				// For cursor 1, which fetches CEGR1Des for one company and one CEGr1Cod. CEGr1Cod
				// can be sent as a database null, as shown in setParameters case 1.
				Object[] prmT007J3;
				prmT007J3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGr1Cod",SqlDbType.Char,5,0}
				};
				// For cursor 2, which reads CROrc2OrgP and CROrc2ProE from CROrc2 rows that match
				// the company and CROrc2ProC, whatever their branch, date or item. CROrc2ProC is
				// declared here as Decimal 18,0 and is passed to setParameters as a long.
				Object[] prmT007J4;
				prmT007J4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// For cursor 3, which reads CROrc2ForD from CROrc2 rows that match the company and
				// CROrc2ForC.
				Object[] prmT007J5;
				prmT007J5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ForC",SqlDbType.SmallInt,4,0}
				};
				// For cursor 4, the full five-part key of one CROrc2 row. Its statement uses
				// UPDLOCK, so the row it reads stays update-locked until the caller's transaction
				// ends, and other writers wait until then.
				Object[] prmT007J6;
				prmT007J6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Same key for cursor 5, which reads the same columns as cursor 4 but under
				// NOLOCK. It takes no shared lock and can see uncommitted changes.
				Object[] prmT007J7;
				prmT007J7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// For cursor 6, the three-part header key. Its statement reads the CROrc1 row
				// under UPDLOCK and left-joins crrorc2 on the same key. CROrc1Gar therefore comes
				// from crrorc2, and it is null in the result set when no crrorc2 row matches.
				Object[] prmT007J8;
				prmT007J8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// For cursor 7, the NOLOCK twin of cursor 6. It has the same column list, so
				// getResults fills both cursors with identical code.
				Object[] prmT007J9;
				prmT007J9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// For cursor 8, which reads CMEmpDec and CMEmpVlrMa from cmemp for one company.
				Object[] prmT007J10;
				prmT007J10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For cursor 9, which reads five columns of cmfil for one company and branch pair.
				Object[] prmT007J11;
				prmT007J11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// For cursor 10, which reads six decimal columns of one CROrc1 row, from
				// CROrc1TotC through CROrc1TtCu.
				Object[] prmT007J13;
				prmT007J13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// For cursor 11, a single query that returns what cursors 6, 8, 9 and 10 return
				// separately, joined on the header key. It reads the CROrc1 columns, the cmfil and
				// cmemp columns, CROrc1Gar from crrorc2 and the six totals. All three joins are
				// LEFT joins, so a header row with no matching cmfil, cmemp or crrorc2 row still
				// comes back, with nulls in those columns.
				Object[] prmT007J15;
				prmT007J15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// For cursor 12, which returns only the key columns, so a row comes back only when
				// a CROrc1 row with this key exists.
				Object[] prmT007J16;
				prmT007J16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// For cursor 13, which returns the first header key after the given one. The WHERE
				// clause is a lexicographic greater-than over the three key columns, because AND
				// binds tighter than OR. The ascending ORDER BY with TOP 1 then picks the smallest
				// such key. Example: starting from (1, 2, T), with rows (1, 2, T+1) and (1, 3,
				// any), the result is (1, 2, T+1). Starting from the last key, it returns no row.
				Object[] prmT007J17;
				prmT007J17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// For cursor 14, the mirror of cursor 13. A lexicographic less-than with
				// descending order and TOP 1 returns the greatest key before the given one, and
				// returns no row when the given key is the first.
				Object[] prmT007J18;
				prmT007J18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// For cursor 15, the CROrc1 insert. The 39 entries follow the INSERT column list
				// exactly, so CROrcDtaHo is first and CMEmpCod, CMFilCod and CEGr1Cod are last.
				// CEGr1Cod is the only one that setParameters can send as null. CROrc1Obs and
				// CROrc1CP2 to CROrc1CP4 share the largest VarChar size, and getResults reads them
				// back with getLongVarchar.
				Object[] prmC15;
				prmC15 = new Object[] {
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc1VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1TabP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1Cli",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Obs",SqlDbType.VarChar,2097152,0} ,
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
				new Object[] {"@CROrc1VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc1CP1",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc1CP2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1CP3",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1CP4",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Obs1",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs2",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs3",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs4",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs5",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs6",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs7",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs8",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs9",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Tip",SqlDbType.Char,13,0} ,
				new Object[] {"@CROrc1Ven2",SqlDbType.Char,15,0} ,
				new Object[] {"@CROrc1DtaR",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1DtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGr1Cod",SqlDbType.Char,5,0}
				};
				// For cursor 16, the CROrc1 update. The SET values come first in placeholder
				// order, ending with CEGr1Cod, and the three key columns come last for the WHERE
				// clause. So both CROrcDtaHo and CEGr1Cod sit in different places than in the
				// insert layout. The key columns are never in the SET list, so this update cannot
				// move a row to another key.
				Object[] prmC16;
				prmC16 = new Object[] {
				new Object[] {"@CROrc1VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc1Cod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1TabP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1Cli",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc1Obs",SqlDbType.VarChar,2097152,0} ,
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
				new Object[] {"@CROrc1VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc1CP1",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc1CP2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1CP3",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1CP4",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CROrc1Obs1",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs2",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs3",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs4",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs5",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs6",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs7",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs8",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Obs9",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc1Tip",SqlDbType.Char,13,0} ,
				new Object[] {"@CROrc1Ven2",SqlDbType.Char,15,0} ,
				new Object[] {"@CROrc1DtaR",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1DtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc1DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEGr1Cod",SqlDbType.Char,5,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// For cursor 17, which deletes by the full three-part header key.
				Object[] prmC17;
				prmC17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// For cursor 18, which runs the same CEGR1Des lookup as cursor 1, and binds and
				// reads it the same way.
				Object[] prmT007J22;
				prmT007J22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGr1Cod",SqlDbType.Char,5,0}
				};
				// For cursor 19, which lists the crorc4 rows that share a header key, together
				// with CROrc4Nom and CROrc4TSTL.
				Object[] prmT007J23;
				prmT007J23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// For cursor 20, which lists the crorc3 rows that share a header key, across every
				// CROrc2Ite and CROrc2ProC under that header.
				Object[] prmT007J24;
				prmT007J24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// For cursor 21, an update of only CROrc1Ite and CROrc1VlrF on one header row. Its
				// placeholders start with the two SET values, so position 1 is a short and
				// position 2 is a decimal, and the key follows at positions 3 to 5.
				Object[] prmC21;
				prmC21 = new Object[] {
				new Object[] {"@CROrc1Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// For cursor 22, a key-only read of CROrc1 with the same SQL as cursor 12.
				Object[] prmT007J26;
				prmT007J26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// For cursor 23, which reads one CROrc2 row by its five-part key and left-joins
				// crpro on CRProCod to add CEProCod. The three nullable columns CROrc2ForD,
				// CROrc2OrgP and CROrc2ProE come last, so getResults can place a null flag after
				// each of them.
				Object[] prmT007J27;
				prmT007J27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// For cursor 24, a key-only read of one CROrc2 row.
				Object[] prmT007J28;
				prmT007J28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// For cursor 25, the CROrc2 insert: the five key columns first, then the 38 data
				// columns, in the order of the INSERT column list. CROrc2ForD, CROrc2OrgP and
				// CROrc2ProE are read by cursor 23 but are not in this list, so this insert does
				// not set them.
				Object[] prmT007J25;
				prmT007J25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2PrcD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2Pro1",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CROrc2VlrD",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2DesC",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CROrc2Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProD",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc2CusO",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2PrcM",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CROrc2Ven",SqlDbType.Char,10,0} ,
				new Object[] {"@CRORc2Tec",SqlDbType.Char,30,0} ,
				new Object[] {"@CROrc2Ref",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2Cor",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2Sil1",SqlDbType.Char,24,0} ,
				new Object[] {"@CRORC2Cor1",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc2Sil2",SqlDbType.Char,24,0} ,
				new Object[] {"@CRORC2Cor2",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2Sil3",SqlDbType.Char,24,0} ,
				new Object[] {"@CRORC2Cor3",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2Sil4",SqlDbType.Char,24,0} ,
				new Object[] {"@CRORC2Cor4",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2Bor",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2CorB",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2Vda",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc2ForC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2PrcC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CROrc2TipT",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2Tip1",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2Tip2",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2ProP",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CROrc2Obs1",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CROrc2Obs2",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CROrc2Fas",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2BxaK",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc2IDEP",SqlDbType.SmallInt,4,0}
				};
				// For cursor 26, the CROrc2 update. It lists the same 38 data columns as the
				// insert, in the same order, followed by the five key columns for the WHERE
				// clause. Binding positions therefore run from 1 to 38 for data and from 39 to 43
				// for the key.
				Object[] prmT007J26_26;
				prmT007J26_26 = new Object[] {
				new Object[] {"@CROrc2Qtd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CROrc2PrcD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2Pro1",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CROrc2Pre1",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CROrc2VlrD",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CROrc2DesC",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CROrc2Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProD",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc2CusO",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CROrc2PrcM",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CROrc2Ven",SqlDbType.Char,10,0} ,
				new Object[] {"@CRORc2Tec",SqlDbType.Char,30,0} ,
				new Object[] {"@CROrc2Ref",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2Cor",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2Sil1",SqlDbType.Char,24,0} ,
				new Object[] {"@CRORC2Cor1",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc2Sil2",SqlDbType.Char,24,0} ,
				new Object[] {"@CRORC2Cor2",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2Sil3",SqlDbType.Char,24,0} ,
				new Object[] {"@CRORC2Cor3",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2Sil4",SqlDbType.Char,24,0} ,
				new Object[] {"@CRORC2Cor4",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2Bor",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2CorB",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc2Vda",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc2ForC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2PrcC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CROrc2TipT",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2Tip1",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2Tip2",SqlDbType.Char,24,0} ,
				new Object[] {"@CROrc2ProP",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc2PreT",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CROrc2Obs1",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CROrc2Obs2",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CROrc2Fas",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2BxaK",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc2IDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// For cursor 27, which deletes one CROrc2 row by its five-part key.
				Object[] prmT007J27_27;
				prmT007J27_27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// For cursor 28, the same CROrc2OrgP and CROrc2ProE lookup as cursor 2.
				Object[] prmT007J32;
				prmT007J32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// For cursor 29, the same CROrc2ForD lookup as cursor 3.
				Object[] prmT007J33;
				prmT007J33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ForC",SqlDbType.SmallInt,4,0}
				};
				// For cursor 30, which lists the crorc5 rows under one CROrc2 key, ordered further
				// by CROrc5ProK and CROrc5Tip.
				Object[] prmT007J34;
				prmT007J34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// For cursor 31, which lists the crorc3 rows under one CROrc2 key. This is
				// narrower than cursor 20, which matches on the header key only.
				Object[] prmT007J35;
				prmT007J35 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// For cursor 32, which lists the keys of every CROrc2 row under one header, in
				// CROrc2Ite and then CROrc2ProC order.
				Object[] prmT007J36;
				prmT007J36 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Empty layout for cursor 33, which repeats cursor 0's unfiltered CRVenNom read.
				// setParameters has no case for it either.
				Object[] prmT007J37;
				prmT007J37 = new Object[] {
				};
				// For cursor 34, which lists CROrcTCod and CROrcTDes from crorct for one company
				// and branch pair.
				Object[] prmT007J38;
				prmT007J38 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// For cursor 35, which lists CROrcFCod and CROrcFDes from crorcf for one company
				// and branch pair.
				Object[] prmT007J39;
				prmT007J39 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The order of entries sets the cursor numbers, starting at 0, and must match
				// getCursors. Selects use the long constructor with name, SQL, options, layout and
				// more settings; the two key-navigation statements pass 1 where all others pass
				// 100. Inserts, updates and deletes use the short constructor with only name, SQL,
				// error mask and layout. setParameters binds by position into the layout, so
				// reordering a layout without reordering its binding code sends values to the
				// wrong placeholders.
				def= new CursorDef[] {
					new CursorDef("T007J2", "SELECT [CRVenNom] FROM [crven] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007J2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007J3", "SELECT [CEGR1Des] FROM [cegr1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEGr1Cod] = @CEGr1Cod ORDER BY [CMEmpCod], [CEGr1Cod], [CEGr2Nro]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007J3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007J4", "SELECT [CROrc2OrgP], [CROrc2ProE] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CROrc2ProC], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007J4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007J5", "SELECT [CROrc2ForD] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc2ForC] = @CROrc2ForC ORDER BY [CMEmpCod], [CROrc2ForC], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007J5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007J6", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2Qtd], [CROrc2PrcD], [CROrc2Pro1], [CROrc2Pre1], [CROrc2VlrD], [CROrc2VlrC], [CROrc2DesC], [CROrc2Aux], [CROrc2ProD], [CROrc2CusO], [CROrc2PrcM], [CROrc2Ven], [CRORc2Tec], [CROrc2Ref], [CROrc2Cor], [CROrc2Sil1], [CRORC2Cor1], [CROrc2Sil2], [CRORC2Cor2], [CROrc2Sil3], [CRORC2Cor3], [CROrc2Sil4], [CRORC2Cor4], [CROrc2Bor], [CROrc2CorB], [CROrc2Vda], [CROrc2ForC], [CROrc2PrcC], [CROrc2TipT], [CROrc2Tip1], [CROrc2Tip2], [CROrc2ProP], [CROrc2PreT], [CROrc2Obs1], [CROrc2Obs2], [CROrc2Fas], [CROrc2BxaK], [CROrc2IDEP] FROM [CROrc2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007J6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007J7", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2Qtd], [CROrc2PrcD], [CROrc2Pro1], [CROrc2Pre1], [CROrc2VlrD], [CROrc2VlrC], [CROrc2DesC], [CROrc2Aux], [CROrc2ProD], [CROrc2CusO], [CROrc2PrcM], [CROrc2Ven], [CRORc2Tec], [CROrc2Ref], [CROrc2Cor], [CROrc2Sil1], [CRORC2Cor1], [CROrc2Sil2], [CRORC2Cor2], [CROrc2Sil3], [CRORC2Cor3], [CROrc2Sil4], [CRORC2Cor4], [CROrc2Bor], [CROrc2CorB], [CROrc2Vda], [CROrc2ForC], [CROrc2PrcC], [CROrc2TipT], [CROrc2Tip1], [CROrc2Tip2], [CROrc2ProP], [CROrc2PreT], [CROrc2Obs1], [CROrc2Obs2], [CROrc2Fas], [CROrc2BxaK], [CROrc2IDEP] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007J7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007J8", "SELECT T1.[CROrcDtaHo], T1.[CROrc1VlrF], T1.[CROrc1Cod], T1.[CROrc1TabP], T1.[CROrc1Cli], T1.[CROrc1CliC], T1.[CROrc1Obs], T1.[CrOrc1NF], T1.[CROrc1Sts], T1.[CROrc1DtaV], T1.[CROrc1Eqp], T1.[CROrc1Tec], T1.[CROrc1End], T2.[CROrc1Gar], T1.[CROrc1Ite], T1.[CROrc1Plc], T1.[CROrc1Vei], T1.[CROrc1VlrD], T1.[CROrc1CP1], T1.[CROrc1CP2], T1.[CROrc1CP3], T1.[CROrc1CP4], T1.[CROrc1Obs1], T1.[CROrc1Obs2], T1.[CROrc1Obs3], T1.[CROrc1Obs4], T1.[CROrc1Obs5], T1.[CROrc1Obs6], T1.[CROrc1Obs7], T1.[CROrc1Obs8], T1.[CROrc1Obs9], T1.[CROrc1Tip], T1.[CROrc1Ven2], T1.[CROrc1DtaR], T1.[CROrc1DtaE], T1.[CROrc1DtaP], T1.[CMEmpCod], T1.[CMFilCod], T1.[CEGr1Cod] FROM ([CROrc1] T1 WITH (UPDLOCK) LEFT JOIN [crrorc2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007J8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007J9", "SELECT T1.[CROrcDtaHo], T1.[CROrc1VlrF], T1.[CROrc1Cod], T1.[CROrc1TabP], T1.[CROrc1Cli], T1.[CROrc1CliC], T1.[CROrc1Obs], T1.[CrOrc1NF], T1.[CROrc1Sts], T1.[CROrc1DtaV], T1.[CROrc1Eqp], T1.[CROrc1Tec], T1.[CROrc1End], T2.[CROrc1Gar], T1.[CROrc1Ite], T1.[CROrc1Plc], T1.[CROrc1Vei], T1.[CROrc1VlrD], T1.[CROrc1CP1], T1.[CROrc1CP2], T1.[CROrc1CP3], T1.[CROrc1CP4], T1.[CROrc1Obs1], T1.[CROrc1Obs2], T1.[CROrc1Obs3], T1.[CROrc1Obs4], T1.[CROrc1Obs5], T1.[CROrc1Obs6], T1.[CROrc1Obs7], T1.[CROrc1Obs8], T1.[CROrc1Obs9], T1.[CROrc1Tip], T1.[CROrc1Ven2], T1.[CROrc1DtaR], T1.[CROrc1DtaE], T1.[CROrc1DtaP], T1.[CMEmpCod], T1.[CMFilCod], T1.[CEGr1Cod] FROM ([CROrc1] T1 WITH (NOLOCK) LEFT JOIN [crrorc2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007J9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007J10", "SELECT [CMEmpDec], [CMEmpVlrMa] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007J10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007J11", "SELECT [CMFilUsaTa], [CMFilCli], [CMFilOrc1I], [CMFIlOrc1P], [CMFilPrcAc] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007J11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007J13", "SELECT [CROrc1TotC], [CROrc1TotP], [CROrc1Qtd], [CROrc1TotD], [CROrc1VlrC], [CROrc1TtCu] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007J13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007J15", "SELECT T1.[CROrcDtaHo], T1.[CROrc1VlrF], T1.[CROrc1Cod], T1.[CROrc1TabP], T1.[CROrc1Cli], T2.[CMFilUsaTa], T1.[CEGR1Des], T3.[CMEmpDec], T2.[CMFilCli], T1.[CROrc1CliC], T1.[CROrc1Obs], T1.[CrOrc1NF], T2.[CMFilOrc1I], T2.[CMFIlOrc1P], T1.[CROrc1Sts], T1.[CROrc1DtaV], T3.[CMEmpVlrMa], T2.[CMFilPrcAc], T1.[CROrc1Eqp], T1.[CROrc1Tec], T1.[CROrc1End], T4.[CROrc1Gar], T1.[CROrc1Ite], T1.[CROrc1Plc], T1.[CROrc1Vei], T1.[CROrc1VlrD], T1.[CROrc1CP1], T1.[CROrc1CP2], T1.[CROrc1CP3], T1.[CROrc1CP4], T1.[CROrc1Obs1], T1.[CROrc1Obs2], T1.[CROrc1Obs3], T1.[CROrc1Obs4], T1.[CROrc1Obs5], T1.[CROrc1Obs6], T1.[CROrc1Obs7], T1.[CROrc1Obs8], T1.[CROrc1Obs9], T1.[CROrc1Tip], T1.[CROrc1Ven2], T1.[CROrc1DtaR], T1.[CROrc1DtaE], T1.[CROrc1DtaP], T1.[CMEmpCod], T1.[CMFilCod], T1.[CEGr1Cod], T1.[CROrc1TotC], T1.[CROrc1TotP], T1.[CROrc1Qtd], T1.[CROrc1TotD], T1.[CROrc1VlrC], T1.[CROrc1TtCu] FROM ((([CROrc1] T1 WITH (NOLOCK) LEFT JOIN [cmfil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [cmemp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [crrorc2] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007J15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007J16", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007J16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007J17", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] > @CROrcDtaHo) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007J17,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007J18", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] < @CROrcDtaHo) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CROrcDtaHo] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007J18,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C15", "INSERT INTO [CROrc1]([CROrcDtaHo], [CROrc1VlrF], [CROrc1Cod], [CROrc1TabP], [CROrc1Cli], [CROrc1CliC], [CROrc1Obs], [CrOrc1NF], [CROrc1Sts], [CROrc1DtaV], [CROrc1Eqp], [CROrc1Tec], [CROrc1End], [CROrc1Gar], [CROrc1Ite], [CROrc1Plc], [CROrc1Vei], [CROrc1VlrD], [CROrc1CP1], [CROrc1CP2], [CROrc1CP3], [CROrc1CP4], [CROrc1Obs1], [CROrc1Obs2], [CROrc1Obs3], [CROrc1Obs4], [CROrc1Obs5], [CROrc1Obs6], [CROrc1Obs7], [CROrc1Obs8], [CROrc1Obs9], [CROrc1Tip], [CROrc1Ven2], [CROrc1DtaR], [CROrc1DtaE], [CROrc1DtaP], [CMEmpCod], [CMFilCod], [CEGr1Cod]) VALUES(@CROrcDtaHo, @CROrc1VlrF, @CROrc1Cod, @CROrc1TabP, @CROrc1Cli, @CROrc1CliC, @CROrc1Obs, @CrOrc1NF, @CROrc1Sts, @CROrc1DtaV, @CROrc1Eqp, @CROrc1Tec, @CROrc1End, @CROrc1Gar, @CROrc1Ite, @CROrc1Plc, @CROrc1Vei, @CROrc1VlrD, @CROrc1CP1, @CROrc1CP2, @CROrc1CP3, @CROrc1CP4, @CROrc1Obs1, @CROrc1Obs2, @CROrc1Obs3, @CROrc1Obs4, @CROrc1Obs5, @CROrc1Obs6, @CROrc1Obs7, @CROrc1Obs8, @CROrc1Obs9, @CROrc1Tip, @CROrc1Ven2, @CROrc1DtaR, @CROrc1DtaE, @CROrc1DtaP, @CMEmpCod, @CMFilCod, @CEGr1Cod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC15)
					,new CursorDef("C16", "UPDATE [CROrc1] SET [CROrc1VlrF]=@CROrc1VlrF, [CROrc1Cod]=@CROrc1Cod, [CROrc1TabP]=@CROrc1TabP, [CROrc1Cli]=@CROrc1Cli, [CROrc1CliC]=@CROrc1CliC, [CROrc1Obs]=@CROrc1Obs, [CrOrc1NF]=@CrOrc1NF, [CROrc1Sts]=@CROrc1Sts, [CROrc1DtaV]=@CROrc1DtaV, [CROrc1Eqp]=@CROrc1Eqp, [CROrc1Tec]=@CROrc1Tec, [CROrc1End]=@CROrc1End, [CROrc1Gar]=@CROrc1Gar, [CROrc1Ite]=@CROrc1Ite, [CROrc1Plc]=@CROrc1Plc, [CROrc1Vei]=@CROrc1Vei, [CROrc1VlrD]=@CROrc1VlrD, [CROrc1CP1]=@CROrc1CP1, [CROrc1CP2]=@CROrc1CP2, [CROrc1CP3]=@CROrc1CP3, [CROrc1CP4]=@CROrc1CP4, [CROrc1Obs1]=@CROrc1Obs1, [CROrc1Obs2]=@CROrc1Obs2, [CROrc1Obs3]=@CROrc1Obs3, [CROrc1Obs4]=@CROrc1Obs4, [CROrc1Obs5]=@CROrc1Obs5, [CROrc1Obs6]=@CROrc1Obs6, [CROrc1Obs7]=@CROrc1Obs7, [CROrc1Obs8]=@CROrc1Obs8, [CROrc1Obs9]=@CROrc1Obs9, [CROrc1Tip]=@CROrc1Tip, [CROrc1Ven2]=@CROrc1Ven2, [CROrc1DtaR]=@CROrc1DtaR, [CROrc1DtaE]=@CROrc1DtaE, [CROrc1DtaP]=@CROrc1DtaP, [CEGr1Cod]=@CEGr1Cod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC16)
					,new CursorDef("C17", "DELETE FROM [CROrc1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC17)
					,new CursorDef("T007J22", "SELECT [CEGR1Des] FROM [cegr1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEGr1Cod] = @CEGr1Cod ORDER BY [CMEmpCod], [CEGr1Cod], [CEGr2Nro]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007J22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007J23", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc4Nom], [CROrc4TSTL] FROM [crorc4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007J23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007J24", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [crorc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007J24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C21", "UPDATE [CROrc1] SET [CROrc1Ite]=@CROrc1Ite, [CROrc1VlrF]=@CROrc1VlrF  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC21)
					,new CursorDef("T007J26", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007J26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007J27", "SELECT T1.[CPCliCod], T2.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC], T1.[CROrc2Qtd], T1.[CROrc2PrcD], T1.[CROrc2Pro1], T1.[CROrc2Pre1], T1.[CROrc2VlrD], T1.[CROrc2VlrC], T1.[CROrc2DesC], T1.[CROrc2Aux], T1.[CROrc2ProD], T1.[CROrc2CusO], T1.[CROrc2PrcM], T1.[CROrc2Ven], T1.[CRORc2Tec], T1.[CROrc2Ref], T1.[CROrc2Cor], T1.[CROrc2Sil1], T1.[CRORC2Cor1], T1.[CROrc2Sil2], T1.[CRORC2Cor2], T1.[CROrc2Sil3], T1.[CRORC2Cor3], T1.[CROrc2Sil4], T1.[CRORC2Cor4], T1.[CROrc2Bor], T1.[CROrc2CorB], T1.[CROrc2Vda], T1.[CROrc2ForC], T1.[CROrc2PrcC], T1.[CROrc2TipT], T1.[CROrc2Tip1], T1.[CROrc2Tip2], T1.[CROrc2ProP], T1.[CROrc2PreT], T1.[CROrc2Obs1], T1.[CROrc2Obs2], T1.[CROrc2Fas], T1.[CROrc2BxaK], T1.[CROrc2IDEP], T1.[CROrc2ForD], T1.[CROrc2OrgP], T1.[CROrc2ProE] FROM ([CROrc2] T1 WITH (NOLOCK) LEFT JOIN [crpro] T2 WITH (NOLOCK) ON T2.[CRProCod] = T1.[CRProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo and T1.[CROrc2Ite] = @CROrc2Ite and T1.[CROrc2ProC] = @CROrc2ProC ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007J27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007J28", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007J28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007J25", "INSERT INTO [CROrc2]([CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc2Qtd], [CROrc2PrcD], [CROrc2Pro1], [CROrc2Pre1], [CROrc2VlrD], [CROrc2VlrC], [CROrc2DesC], [CROrc2Aux], [CROrc2ProD], [CROrc2CusO], [CROrc2PrcM], [CROrc2Ven], [CRORc2Tec], [CROrc2Ref], [CROrc2Cor], [CROrc2Sil1], [CRORC2Cor1], [CROrc2Sil2], [CRORC2Cor2], [CROrc2Sil3], [CRORC2Cor3], [CROrc2Sil4], [CRORC2Cor4], [CROrc2Bor], [CROrc2CorB], [CROrc2Vda], [CROrc2ForC], [CROrc2PrcC], [CROrc2TipT], [CROrc2Tip1], [CROrc2Tip2], [CROrc2ProP], [CROrc2PreT], [CROrc2Obs1], [CROrc2Obs2], [CROrc2Fas], [CROrc2BxaK], [CROrc2IDEP]) VALUES(@CMEmpCod, @CMFilCod, @CROrcDtaHo, @CROrc2Ite, @CROrc2ProC, @CROrc2Qtd, @CROrc2PrcD, @CROrc2Pro1, @CROrc2Pre1, @CROrc2VlrD, @CROrc2VlrC, @CROrc2DesC, @CROrc2Aux, @CROrc2ProD, @CROrc2CusO, @CROrc2PrcM, @CROrc2Ven, @CRORc2Tec, @CROrc2Ref, @CROrc2Cor, @CROrc2Sil1, @CRORC2Cor1, @CROrc2Sil2, @CRORC2Cor2, @CROrc2Sil3, @CRORC2Cor3, @CROrc2Sil4, @CRORC2Cor4, @CROrc2Bor, @CROrc2CorB, @CROrc2Vda, @CROrc2ForC, @CROrc2PrcC, @CROrc2TipT, @CROrc2Tip1, @CROrc2Tip2, @CROrc2ProP, @CROrc2PreT, @CROrc2Obs1, @CROrc2Obs2, @CROrc2Fas, @CROrc2BxaK, @CROrc2IDEP)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007J25)
					,new CursorDef("T007J26_26", "UPDATE [CROrc2] SET [CROrc2Qtd]=@CROrc2Qtd, [CROrc2PrcD]=@CROrc2PrcD, [CROrc2Pro1]=@CROrc2Pro1, [CROrc2Pre1]=@CROrc2Pre1, [CROrc2VlrD]=@CROrc2VlrD, [CROrc2VlrC]=@CROrc2VlrC, [CROrc2DesC]=@CROrc2DesC, [CROrc2Aux]=@CROrc2Aux, [CROrc2ProD]=@CROrc2ProD, [CROrc2CusO]=@CROrc2CusO, [CROrc2PrcM]=@CROrc2PrcM, [CROrc2Ven]=@CROrc2Ven, [CRORc2Tec]=@CRORc2Tec, [CROrc2Ref]=@CROrc2Ref, [CROrc2Cor]=@CROrc2Cor, [CROrc2Sil1]=@CROrc2Sil1, [CRORC2Cor1]=@CRORC2Cor1, [CROrc2Sil2]=@CROrc2Sil2, [CRORC2Cor2]=@CRORC2Cor2, [CROrc2Sil3]=@CROrc2Sil3, [CRORC2Cor3]=@CRORC2Cor3, [CROrc2Sil4]=@CROrc2Sil4, [CRORC2Cor4]=@CRORC2Cor4, [CROrc2Bor]=@CROrc2Bor, [CROrc2CorB]=@CROrc2CorB, [CROrc2Vda]=@CROrc2Vda, [CROrc2ForC]=@CROrc2ForC, [CROrc2PrcC]=@CROrc2PrcC, [CROrc2TipT]=@CROrc2TipT, [CROrc2Tip1]=@CROrc2Tip1, [CROrc2Tip2]=@CROrc2Tip2, [CROrc2ProP]=@CROrc2ProP, [CROrc2PreT]=@CROrc2PreT, [CROrc2Obs1]=@CROrc2Obs1, [CROrc2Obs2]=@CROrc2Obs2, [CROrc2Fas]=@CROrc2Fas, [CROrc2BxaK]=@CROrc2BxaK, [CROrc2IDEP]=@CROrc2IDEP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007J26_26)
					,new CursorDef("T007J27_27", "DELETE FROM [CROrc2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007J27_27)
					,new CursorDef("T007J32", "SELECT [CROrc2OrgP], [CROrc2ProE] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CROrc2ProC], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007J32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007J33", "SELECT [CROrc2ForD] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc2ForC] = @CROrc2ForC ORDER BY [CMEmpCod], [CROrc2ForC], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007J33,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007J34", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip] FROM [crorc5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007J34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007J35", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [crorc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007J35,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007J36", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007J36,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007J37", "SELECT [CRVenNom] FROM [crven] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007J37,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007J38", "SELECT [CMEmpCod], [CMFilCod], [CROrcTCod], [CROrcTDes] FROM [crorct] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcTCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007J38,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007J39", "SELECT [CMEmpCod], [CMFilCod], [CROrcFCod], [CROrcFDes] FROM [crorcf] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcFCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007J39,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a select into the caller's buffers. buf holds one
		/// single-element typed array per value, and each case writes element 0 of each array in
		/// column order. The caller must supply arrays of exactly these element types, or the casts
		/// throw InvalidCastException. Columns are numbered from 1 and buffers from 0, so buffer k
		/// holds column k+1 until a null flag takes a buffer slot of its own.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 15, 16, 17, 21, 25, 26 and 27 return no rows and have no case, so for them,
			// as for any other unlisted number, buf is left untouched.
			switch ( cursor )
			{
				// CRVenNom is read as a fixed-length string of length 10. Cursor 33 reads the same
				// column the same way.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// CEGR1Des is read as variable-length text, and no null flag is kept for it.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Both columns can be null, so each value is followed by its wasNull flag. buf[0]
				// and buf[1] hold CROrc2OrgP and its flag, and buf[2] and buf[3] hold CROrc2ProE
				// and its flag, giving four buffers for two columns.
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// CROrc2ForD goes to buf[0], with its null flag in buf[1].
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The full CROrc2 row read under update lock. The key parts land in buf[0] to
				// buf[4], and CROrc2ProC is read as a long, the same type setParameters binds it
				// with. Char columns are read with getString and their declared length, for
				// example 80 for CROrc2ProD and 1 for the one-letter columns. VarChar columns are
				// read with getVarchar. No null flags are kept, so buf[k] is column k+1 all the
				// way to buf[42].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 80);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 10);
					((string[]) buf[17])[0] = rslt.getString(18, 30);
					((string[]) buf[18])[0] = rslt.getString(19, 24);
					((string[]) buf[19])[0] = rslt.getString(20, 10);
					((string[]) buf[20])[0] = rslt.getString(21, 24);
					((string[]) buf[21])[0] = rslt.getString(22, 20);
					((string[]) buf[22])[0] = rslt.getString(23, 24);
					((string[]) buf[23])[0] = rslt.getString(24, 10);
					((string[]) buf[24])[0] = rslt.getString(25, 24);
					((string[]) buf[25])[0] = rslt.getString(26, 10);
					((string[]) buf[26])[0] = rslt.getString(27, 24);
					((string[]) buf[27])[0] = rslt.getString(28, 10);
					((string[]) buf[28])[0] = rslt.getString(29, 24);
					((string[]) buf[29])[0] = rslt.getString(30, 10);
					((string[]) buf[30])[0] = rslt.getString(31, 1);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((string[]) buf[33])[0] = rslt.getString(34, 24);
					((string[]) buf[34])[0] = rslt.getString(35, 24);
					((string[]) buf[35])[0] = rslt.getString(36, 24);
					((string[]) buf[36])[0] = rslt.getString(37, 1);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((short[]) buf[40])[0] = rslt.getShort(41);
					((string[]) buf[41])[0] = rslt.getString(42, 1);
					((short[]) buf[42])[0] = rslt.getShort(43);
					return;
				// Same layout as cursor 4, because the two SQL texts differ only in the lock hint.
				// A column change must be made in both cases.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getString(14, 80);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 10);
					((string[]) buf[17])[0] = rslt.getString(18, 30);
					((string[]) buf[18])[0] = rslt.getString(19, 24);
					((string[]) buf[19])[0] = rslt.getString(20, 10);
					((string[]) buf[20])[0] = rslt.getString(21, 24);
					((string[]) buf[21])[0] = rslt.getString(22, 20);
					((string[]) buf[22])[0] = rslt.getString(23, 24);
					((string[]) buf[23])[0] = rslt.getString(24, 10);
					((string[]) buf[24])[0] = rslt.getString(25, 24);
					((string[]) buf[25])[0] = rslt.getString(26, 10);
					((string[]) buf[26])[0] = rslt.getString(27, 24);
					((string[]) buf[27])[0] = rslt.getString(28, 10);
					((string[]) buf[28])[0] = rslt.getString(29, 24);
					((string[]) buf[29])[0] = rslt.getString(30, 10);
					((string[]) buf[30])[0] = rslt.getString(31, 1);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((string[]) buf[33])[0] = rslt.getString(34, 24);
					((string[]) buf[34])[0] = rslt.getString(35, 24);
					((string[]) buf[35])[0] = rslt.getString(36, 24);
					((string[]) buf[36])[0] = rslt.getString(37, 1);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((short[]) buf[40])[0] = rslt.getShort(41);
					((string[]) buf[41])[0] = rslt.getString(42, 1);
					((short[]) buf[42])[0] = rslt.getShort(43);
					return;
				// The CROrc1 header read under update lock. CROrcDtaHo, whose parameter has a
				// nonzero declared scale, is read with getGXDateTime, while the other date columns
				// are read with getGXDate. CROrc1Cod, CROrc1CliC and CrOrc1NF are read as longs,
				// and the long text columns with getLongVarchar. The last column, CEGr1Cod, goes
				// to buf[38] and its null flag to buf[39], so 39 columns fill 40 buffers.
				case 6 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 100);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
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
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getString(19, 20);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((string[]) buf[20])[0] = rslt.getLongVarchar(21);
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
					((string[]) buf[31])[0] = rslt.getString(32, 13);
					((string[]) buf[32])[0] = rslt.getString(33, 15);
					((DateTime[]) buf[33])[0] = rslt.getGXDate(34);
					((DateTime[]) buf[34])[0] = rslt.getGXDate(35);
					((DateTime[]) buf[35])[0] = rslt.getGXDate(36);
					((short[]) buf[36])[0] = rslt.getShort(37);
					((short[]) buf[37])[0] = rslt.getShort(38);
					((string[]) buf[38])[0] = rslt.getString(39, 5);
					((bool[]) buf[39])[0] = rslt.wasNull(39);
					return;
				// The NOLOCK twin of cursor 6, with identical reads into identical buffers.
				case 7 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 100);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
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
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getString(19, 20);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((string[]) buf[20])[0] = rslt.getLongVarchar(21);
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
					((string[]) buf[31])[0] = rslt.getString(32, 13);
					((string[]) buf[32])[0] = rslt.getString(33, 15);
					((DateTime[]) buf[33])[0] = rslt.getGXDate(34);
					((DateTime[]) buf[34])[0] = rslt.getGXDate(35);
					((DateTime[]) buf[35])[0] = rslt.getGXDate(36);
					((short[]) buf[36])[0] = rslt.getShort(37);
					((short[]) buf[37])[0] = rslt.getShort(38);
					((string[]) buf[38])[0] = rslt.getString(39, 5);
					((bool[]) buf[39])[0] = rslt.wasNull(39);
					return;
				// CMEmpDec is read as a short and CMEmpVlrMa as a decimal.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// CMFilUsaTa is read as a one-character string and CMFilCli as a short, followed
				// by three decimal columns.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Six decimal totals, with buffer k taken from column k+1.
				case 10 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// The combined header read. Up to CEGr1Cod, buffer k holds column k+1, so
				// CEGr1Cod, column 47, lands in buf[46]. Its null flag takes buf[47], and after
				// that buffer and column numbers are equal: buf[48] holds column 48, CROrc1TotC,
				// and buf[53] holds column 53, CROrc1TtCu. The cmfil and cmemp columns are read
				// without null flags.
				case 11 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 100);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getString(19, 60);
					((string[]) buf[19])[0] = rslt.getString(20, 40);
					((string[]) buf[20])[0] = rslt.getString(21, 60);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((string[]) buf[23])[0] = rslt.getString(24, 7);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((string[]) buf[26])[0] = rslt.getString(27, 20);
					((string[]) buf[27])[0] = rslt.getLongVarchar(28);
					((string[]) buf[28])[0] = rslt.getLongVarchar(29);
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
					((string[]) buf[39])[0] = rslt.getString(40, 13);
					((string[]) buf[40])[0] = rslt.getString(41, 15);
					((DateTime[]) buf[41])[0] = rslt.getGXDate(42);
					((DateTime[]) buf[42])[0] = rslt.getGXDate(43);
					((DateTime[]) buf[43])[0] = rslt.getGXDate(44);
					((short[]) buf[44])[0] = rslt.getShort(45);
					((short[]) buf[45])[0] = rslt.getShort(46);
					((string[]) buf[46])[0] = rslt.getString(47, 5);
					((bool[]) buf[47])[0] = rslt.wasNull(47);
					((decimal[]) buf[48])[0] = rslt.getDecimal(48);
					((decimal[]) buf[49])[0] = rslt.getDecimal(49);
					((decimal[]) buf[50])[0] = rslt.getDecimal(50);
					((decimal[]) buf[51])[0] = rslt.getDecimal(51);
					((decimal[]) buf[52])[0] = rslt.getDecimal(52);
					((decimal[]) buf[53])[0] = rslt.getDecimal(53);
					return;
				// Key-only read of the three header key parts.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// The next header key, when one exists.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// The previous header key, when one exists.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// The same CEGR1Des read as cursor 1.
				case 18 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// A crorc4 row: the key parts, CROrc4Nom as a 10-character string and CROrc4TSTL
				// as a date-time.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// A crorc3 row: the header key, CROrc2Ite, CROrc2ProC as a long and CROrc3Cod as a
				// short.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Key-only read with the same layout as cursor 12.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// The CROrc2 row with the crpro join. CPCliCod and CEProCod come first as longs,
				// so the key starts at buf[2]. Up to column 46, buffer k holds column k+1. After
				// that, each nullable column adds a flag. CROrc2ForD goes to buf[45] with its flag
				// in buf[46]. CROrc2OrgP, column 47, goes to buf[47] with its flag in buf[48].
				// CROrc2ProE, column 48, goes to buf[49] with its flag in buf[50]. That gives 51
				// buffers for 48 columns.
				case 23 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getString(16, 80);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getString(19, 10);
					((string[]) buf[19])[0] = rslt.getString(20, 30);
					((string[]) buf[20])[0] = rslt.getString(21, 24);
					((string[]) buf[21])[0] = rslt.getString(22, 10);
					((string[]) buf[22])[0] = rslt.getString(23, 24);
					((string[]) buf[23])[0] = rslt.getString(24, 20);
					((string[]) buf[24])[0] = rslt.getString(25, 24);
					((string[]) buf[25])[0] = rslt.getString(26, 10);
					((string[]) buf[26])[0] = rslt.getString(27, 24);
					((string[]) buf[27])[0] = rslt.getString(28, 10);
					((string[]) buf[28])[0] = rslt.getString(29, 24);
					((string[]) buf[29])[0] = rslt.getString(30, 10);
					((string[]) buf[30])[0] = rslt.getString(31, 24);
					((string[]) buf[31])[0] = rslt.getString(32, 10);
					((string[]) buf[32])[0] = rslt.getString(33, 1);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((string[]) buf[35])[0] = rslt.getString(36, 24);
					((string[]) buf[36])[0] = rslt.getString(37, 24);
					((string[]) buf[37])[0] = rslt.getString(38, 24);
					((string[]) buf[38])[0] = rslt.getString(39, 1);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((short[]) buf[42])[0] = rslt.getShort(43);
					((string[]) buf[43])[0] = rslt.getString(44, 1);
					((short[]) buf[44])[0] = rslt.getShort(45);
					((string[]) buf[45])[0] = rslt.getVarchar(46);
					((bool[]) buf[46])[0] = rslt.wasNull(46);
					((decimal[]) buf[47])[0] = rslt.getDecimal(47);
					((bool[]) buf[48])[0] = rslt.wasNull(47);
					((string[]) buf[49])[0] = rslt.getVarchar(48);
					((bool[]) buf[50])[0] = rslt.wasNull(48);
					return;
				// The five key parts of one CROrc2 row.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Same as cursor 2, with the same four buffers.
				case 28 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Same as cursor 3, with the value and its null flag.
				case 29 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// A crorc5 row: the CROrc2 key, CROrc5ProK as a long and CROrc5Tip as a short.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// A crorc3 row under one CROrc2 key, in the same layout as cursor 20.
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// The key of one CROrc2 row under the given header, filled once per fetched row.
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Same read as cursor 0.
				case 33 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// A crorct row: company, branch, CROrcTCod as one character and CROrcTDes as 30
				// characters.
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
				// A crorcf row: company, branch, CROrcFCod as a short and CROrcFDes as 15
				// characters.
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's placeholders for the given cursor, by position counted
		/// from 1, while parms is indexed from 0. parms must hold boxed values of exactly the cast
		/// types, or unboxing throws InvalidCastException. A nullable parameter takes two parms
		/// slots, a bool flag and then the value, so after it parms indices run one ahead of the
		/// positions. Cursors 0 and 33 take no parameters and have no case.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Any number without a case binds nothing.
			switch ( cursor )
			{
				// Binds the company code, then CEGr1Cod or a null in its place.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					// parms[1] is the null flag for CEGr1Cod. Example: the values {3, true,
					// anything} bind CMEmpCod 3 and a null CEGr1Cod, and parms[2] is never read.
					if ( (bool)parms[1] )
					{
						// The null is typed Char to match the layout's Char 5 entry.
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						// parms[2] is read only when the flag is false.
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
				// CROrc2ProC is passed as a long and bound into its Decimal 18,0 placeholder.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Company code and CROrc2ForC, both shorts.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The five-part CROrc2 key. CROrcDtaHo goes through SetParameterDatetime, as it
				// does in every case that binds it.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// The same key as cursor 4, since the two cursors differ only in the lock hint.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// Header key for the update-locked header read.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Header key for the unlocked header read.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Company code only.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Company and branch.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Header key for the six totals.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Header key for the combined read.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Header key for the key-only read.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// The current key. Each named placeholder appears up to three times in the SQL but
				// is bound once, so three values are enough.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// The current key, which is compared with less-than to find the previous key.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// The CROrc1 insert. Positions follow the INSERT column list, so CROrcDtaHo is
				// position 1, and CMEmpCod and CMFilCod are positions 37 and 38. CROrc1DtaV,
				// CROrc1DtaR, CROrc1DtaE and CROrc1DtaP go through plain SetParameter, while
				// CROrcDtaHo uses SetParameterDatetime.
				case 15 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (short)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (DateTime)parms[33]);
					stmt.SetParameter(35, (DateTime)parms[34]);
					stmt.SetParameter(36, (DateTime)parms[35]);
					stmt.SetParameter(37, (short)parms[36]);
					stmt.SetParameter(38, (short)parms[37]);
					// Only CEGr1Cod can be null here. parms[38] is its flag and parms[39] its
					// value, so parms needs 40 elements for 39 placeholders.
					if ( (bool)parms[38] )
					{
						// A null typed Char, matching the Char 5 layout entry.
						stmt.setNull( 39 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(39, (string)parms[39]);
					}
					return;
				// The CROrc1 update, with the SET values first. Positions 1 to 35 take parms[0] to
				// parms[34], so each position is one more than its index.
				case 16 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameter(33, (DateTime)parms[32]);
					stmt.SetParameter(34, (DateTime)parms[33]);
					stmt.SetParameter(35, (DateTime)parms[34]);
					// CEGr1Cod is the last SET value. parms[35] is its flag and parms[36] its
					// value, and from here on each position equals its index: position 37,
					// CMEmpCod, reads parms[37], and position 39, CROrcDtaHo, reads parms[39].
					if ( (bool)parms[35] )
					{
						stmt.setNull( 36 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(36, (string)parms[36]);
					}
					// The three key parts bind the WHERE clause, so they select the row to update
					// and are never changed by it.
					stmt.SetParameter(37, (short)parms[37]);
					stmt.SetParameter(38, (short)parms[38]);
					stmt.SetParameterDatetime(39, (DateTime)parms[39]);
					return;
				// Header key for the delete.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// The same null handling as cursor 1: parms[1] is the flag and parms[2] the value.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
				// Header key for the crorc4 rows.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Header key for the crorc3 rows.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Positions follow this update's placeholders: CROrc1Ite, then CROrc1VlrF, then
				// the header key starting at position 3.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				// Header key for the key-only read.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// The five-part CROrc2 key for the joined line read.
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// The five-part key for the key-only line read.
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// The CROrc2 insert. It has no nullable parameters, so position n always reads
				// parms[n-1]. For example, CROrc2Qtd at position 6 comes from parms[5], and
				// CROrc2IDEP at position 43 comes from parms[42].
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (short)parms[31]);
					stmt.SetParameter(33, (decimal)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					stmt.SetParameter(35, (string)parms[34]);
					stmt.SetParameter(36, (string)parms[35]);
					stmt.SetParameter(37, (string)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameter(39, (string)parms[38]);
					stmt.SetParameter(40, (string)parms[39]);
					stmt.SetParameter(41, (short)parms[40]);
					stmt.SetParameter(42, (string)parms[41]);
					stmt.SetParameter(43, (short)parms[42]);
					return;
				// The CROrc2 update. The 38 data values go to positions 1 to 38 and the five key
				// parts to positions 39 to 43, with CROrcDtaHo at position 41 through
				// SetParameterDatetime. Position n reads parms[n-1] throughout.
				case 26 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (short)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameter(33, (decimal)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					stmt.SetParameter(35, (string)parms[34]);
					stmt.SetParameter(36, (short)parms[35]);
					stmt.SetParameter(37, (string)parms[36]);
					stmt.SetParameter(38, (short)parms[37]);
					stmt.SetParameter(39, (short)parms[38]);
					stmt.SetParameter(40, (short)parms[39]);
					stmt.SetParameterDatetime(41, (DateTime)parms[40]);
					stmt.SetParameter(42, (short)parms[41]);
					stmt.SetParameter(43, (long)parms[42]);
					return;
				// The five-part key for the line delete.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// Same binding as cursor 2, with CROrc2ProC passed as a long.
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Same binding as cursor 3.
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The CROrc2 key for the crorc5 rows.
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// The CROrc2 key for the crorc3 rows under one line.
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// Header key; every CROrc2 row under it matches.
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Company and branch for the crorct list.
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Company and branch for the crorcf list.
				case 35 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}
	}

}
