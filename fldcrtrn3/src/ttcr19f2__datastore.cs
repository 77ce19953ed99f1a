/*
 * Describes every SQL statement a caller runs against table CROrc3 and its parent rows in crorc2
 * and crorc1, and copies each fetched row into the caller's buffers. getCursors builds the
 * statement table on first use and returns one cursor object per entry. A cursor's position in
 * that array is the number the caller uses both to run it and to ask getResults to decode its row.
 * Every statement finds a CROrc3 row by the same six columns: CMEmpCod, CMFilCod, CROrcDtaHo,
 * CROrc2Ite, CROrc2ProC and CROrc3Cod. The parameter arrays list values in the order the caller
 * must supply them. The statement table is a static field, so all instances share one set of
 * definitions once it is built.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr19f2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr19f2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns twelve cursors in the fixed order of def. Entries 0 to 7 and 11 are read
		/// statements, wrapped as ForEachCursor; entries 8, 9 and 10 are the INSERT, UPDATE and
		/// DELETE, wrapped as UpdateCursor. A new array of cursor objects is built on every call,
		/// but they all wrap the same shared definitions. Reordering entries here without also
		/// reordering def and the getResults cases would make the caller run one statement and
		/// decode its row as another.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below: on the very first call def is still null, and
			// indexing it would throw.
			cursorDefinitions();
			// Entry i wraps def[i], and getResults case i decodes the row of that same entry. For
			// example, index 4 wraps T00DL6, the joined read, and case 4 decodes its 76 columns.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			};
		}

		/// <summary>
		/// Statement definitions shared by every instance of the class. The field is null until
		/// cursorDefinitions first runs and is kept for the life of the process after that.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter lists and the twelve statement definitions. Each list prmT00DLn
		/// belongs to statement T00DLn, which sits at def[n - 2]. Each parameter entry gives the
		/// placeholder name, its SqlDbType, its length and one more number, all passed to the
		/// CursorDef as they stand.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The build runs only once. Later calls find def already set and skip it, so a change
			// to the statements below takes effect only when the process starts again.
			if ( def == null )
			{
				// Six key values for the locking read T00DL2, in the order CMEmpCod, CMFilCod,
				// CROrcDtaHo, CROrc2Ite, CROrc2ProC, CROrc3Cod. The caller must pass its values in
				// this order.
				Object[] prmT00DL2;
				// T00DL2 is the only read WITH (UPDLOCK). On SQL Server that lock lasts until the
				// surrounding transaction ends, so another session that tries to lock or change
				// the same row waits meanwhile. Every other read here uses NOLOCK, which takes no
				// shared locks and can see uncommitted changes.
				prmT00DL2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// The same six key values for T00DL3, which reads the same row without locking it.
				Object[] prmT00DL3;
				// T00DL3 differs from T00DL2 only in its NOLOCK hint, and getResults decodes the
				// two with identical code in cases 0 and 1.
				prmT00DL3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// Only the first three key values are needed, because T00DL4 reads the crorc1 row,
				// and its WHERE clause picks that row by CMEmpCod, CMFilCod and CROrcDtaHo alone.
				Object[] prmT00DL4;
				// getResults case 2 reads the single column of this read, CROrc1Cli, as a string
				// of length 40.
				prmT00DL4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// The first five key values pick out the crorc2 row read by T00DL5. CROrc3Cod is
				// not part of that table's filter.
				Object[] prmT00DL5;
				// getResults case 3 reads the single column of this read, CROrc2ProD, as a string
				// of length 80.
				prmT00DL5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Full six-part key for the joined read T00DL6. The join conditions use no
				// parameters, only the key columns of alias T1.
				Object[] prmT00DL6;
				// T00DL6 left-joins crorc2 and crorc1 to the CROrc3 row, so the row still comes
				// back when a parent row is missing. In that case CROrc2ProD and CROrc1Cli come
				// back as NULL.
				prmT00DL6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// Full key for T00DL7, which returns only the key columns. A fetched row therefore
				// just tells the caller that a CROrc3 row with this exact key exists.
				Object[] prmT00DL7;
				// All six values must equal the stored key. A single differing part, such as
				// CROrc3Cod 5 against a stored 6, yields no row.
				prmT00DL7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// Full key for T00DL8. Here the values are a starting point rather than a match,
				// and the row returned is the one whose key comes right after it.
				Object[] prmT00DL8;
				// The WHERE clause spells out "the whole six-part key is greater than the given
				// one", then sorts ascending and keeps TOP 1. For example, from key (1, 2, d, 3,
				// 10, 5) it first returns the smallest key with the same first five parts and
				// CROrc3Cod above 5. Failing that, it returns the smallest key with CROrc2ProC
				// above 10, such as (1, 2, d, 3, 11, 1), and so on up to a higher CMEmpCod. After
				// the last key it returns nothing.
				prmT00DL8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// Full key for T00DL9, used as the starting point for finding the row whose key
				// comes just before it.
				Object[] prmT00DL9;
				// Mirror of T00DL8: each greater-than becomes a less-than and the ORDER BY is
				// descending. TOP 1 therefore yields the key just before the given one, and
				// nothing when the given key is already the first.
				prmT00DL9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// 74 values for the INSERT T00DL10, in the same order as its column list.
				// CROrc3Cod comes first, then the 68 data columns, then the five key columns
				// shared with crorc2.
				Object[] prmT00DL10;
				// Lengths here match the lengths getResults passes for the same columns. For
				// example, CROrc3IdeC is declared Char 99 and read with getString(17, 99) in case
				// 0. CROrc3NFC is declared Decimal 18 and comes back through getLong. The DateTime
				// entries declared 8,0 are the two read with getGXDate; those declared 8,5 are
				// read with getGXDateTime.
				prmT00DL10 = new Object[] {
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc3DR1",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3DR2",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3DR3",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3DR4",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3DR5",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3DC1",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DC2",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DC3",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DC4",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DC5",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc3NroS",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Pat",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Mod",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Mar",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3TipE",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc3IdeC",SqlDbType.Char,99,0} ,
				new Object[] {"@CROrc3NFC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3DNC",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc3LojC",SqlDbType.Char,12,0} ,
				new Object[] {"@CROrc3NroC",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc3Sen",SqlDbType.Char,5,0} ,
				new Object[] {"@CROrc3OSEx",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc3Obs1",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc3Obs2",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc3Obs3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Obs4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Obs5",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Ace1",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Ace2",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Ace3",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Ace4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Ace5",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3NomR",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc3HorP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3TipP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3DtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc3HorE",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE5",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE6",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE7",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE8",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE9",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Idx",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Txt0",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Txt1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Txt2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Txt3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Txt4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Txt5",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Txt6",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Txt7",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Txt8",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Txt9",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Cha0",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha1",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha2",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha3",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha4",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha5",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha6",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha7",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha8",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha9",SqlDbType.Char,40,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// The same 74 values for the UPDATE T00DL11, but in a different order. The 68 data
				// columns of the SET clause come first, then all six key columns for the WHERE
				// clause, with CROrc3Cod now last instead of first. This list, not the insert
				// list, sets the order for this statement.
				Object[] prmT00DL11;
				// The UPDATE never writes a key column; all six appear only in its WHERE clause. A
				// change of key therefore cannot be done with this statement.
				prmT00DL11 = new Object[] {
				new Object[] {"@CROrc3DR1",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3DR2",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3DR3",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3DR4",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3DR5",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3DC1",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DC2",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DC3",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DC4",SqlDbType.Char,80,0} ,
				new Object[] {"@CROrc3DC5",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc3NroS",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Pat",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Mod",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Mar",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3TipE",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc3IdeC",SqlDbType.Char,99,0} ,
				new Object[] {"@CROrc3NFC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3DNC",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc3LojC",SqlDbType.Char,12,0} ,
				new Object[] {"@CROrc3NroC",SqlDbType.Char,20,0} ,
				new Object[] {"@CROrc3Sen",SqlDbType.Char,5,0} ,
				new Object[] {"@CROrc3OSEx",SqlDbType.Char,10,0} ,
				new Object[] {"@CROrc3Obs1",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc3Obs2",SqlDbType.Char,100,0} ,
				new Object[] {"@CROrc3Obs3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Obs4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Obs5",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Ace1",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Ace2",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Ace3",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Ace4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Ace5",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3NomR",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc3HorP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3TipP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3DtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CROrc3HorE",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE5",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE6",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE7",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE8",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3SE9",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Idx",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Txt0",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Txt1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Txt2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Txt3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Txt4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Txt5",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Txt6",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Txt7",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Txt8",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Txt9",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CROrc3Cha0",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha1",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha2",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha3",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha4",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha5",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha6",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha7",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha8",SqlDbType.Char,40,0} ,
				new Object[] {"@CROrc3Cha9",SqlDbType.Char,40,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// Full key for the DELETE T00DL12. The statement takes no other parameters and
				// removes the rows matching all six values, the same filter the key reads use.
				Object[] prmT00DL12;
				// Same order as the read statements, with CROrc3Cod last, unlike the insert list.
				prmT00DL12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// Full key for T00DL13, the same key-only read as T00DL7 under another name and
				// index.
				Object[] prmT00DL13;
				// T00DL13 sits at def[11], after the three writes, and getResults case 11 reads
				// its six key columns exactly as cases 5, 6 and 7 do.
				prmT00DL13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc3Cod",SqlDbType.SmallInt,4,0}
				};
				// The order here is the cursor numbering used everywhere else: def[0] is T00DL2,
				// through to def[11], which is T00DL13. Read definitions take a flag, an error
				// mask, the parameters, a count, a cache setting and two more flags; the writes
				// take only the SQL, the error mask and the parameters. Every statement names the
				// six key columns in the same way. Changing the key of CROrc3 therefore means
				// editing every WHERE clause, every parameter list and the key cases of getResults
				// together.
				def= new CursorDef[] {
					new CursorDef("T00DL2", "SELECT [CROrc3Cod], [CROrc3DR1], [CROrc3DR2], [CROrc3DR3], [CROrc3DR4], [CROrc3DR5], [CROrc3DC1], [CROrc3DC2], [CROrc3DC3], [CROrc3DC4], [CROrc3DC5], [CROrc3NroS], [CROrc3Pat], [CROrc3Mod], [CROrc3Mar], [CROrc3TipE], [CROrc3IdeC], [CROrc3NFC], [CROrc3DNC], [CROrc3LojC], [CROrc3NroC], [CROrc3Sen], [CROrc3OSEx], [CROrc3Obs1], [CROrc3Obs2], [CROrc3Obs3], [CROrc3Obs4], [CROrc3Obs5], [CROrc3Ace1], [CROrc3Ace2], [CROrc3Ace3], [CROrc3Ace4], [CROrc3Ace5], [CROrc3NomR], [CROrc3DtaP], [CROrc3HorP], [CROrc3TipP], [CROrc3DtaE], [CROrc3HorE], [CROrc3SE1], [CROrc3SE2], [CROrc3SE3], [CROrc3SE4], [CROrc3SE5], [CROrc3SE6], [CROrc3SE7], [CROrc3SE8], [CROrc3SE9], [CROrc3Idx], [CROrc3Txt0], [CROrc3Txt1], [CROrc3Txt2], [CROrc3Txt3], [CROrc3Txt4], [CROrc3Txt5], [CROrc3Txt6], [CROrc3Txt7], [CROrc3Txt8], [CROrc3Txt9], [CROrc3Cha0], [CROrc3Cha1], [CROrc3Cha2], [CROrc3Cha3], [CROrc3Cha4], [CROrc3Cha5], [CROrc3Cha6], [CROrc3Cha7], [CROrc3Cha8], [CROrc3Cha9], [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc3] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc3Cod] = @CROrc3Cod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DL2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DL3", "SELECT [CROrc3Cod], [CROrc3DR1], [CROrc3DR2], [CROrc3DR3], [CROrc3DR4], [CROrc3DR5], [CROrc3DC1], [CROrc3DC2], [CROrc3DC3], [CROrc3DC4], [CROrc3DC5], [CROrc3NroS], [CROrc3Pat], [CROrc3Mod], [CROrc3Mar], [CROrc3TipE], [CROrc3IdeC], [CROrc3NFC], [CROrc3DNC], [CROrc3LojC], [CROrc3NroC], [CROrc3Sen], [CROrc3OSEx], [CROrc3Obs1], [CROrc3Obs2], [CROrc3Obs3], [CROrc3Obs4], [CROrc3Obs5], [CROrc3Ace1], [CROrc3Ace2], [CROrc3Ace3], [CROrc3Ace4], [CROrc3Ace5], [CROrc3NomR], [CROrc3DtaP], [CROrc3HorP], [CROrc3TipP], [CROrc3DtaE], [CROrc3HorE], [CROrc3SE1], [CROrc3SE2], [CROrc3SE3], [CROrc3SE4], [CROrc3SE5], [CROrc3SE6], [CROrc3SE7], [CROrc3SE8], [CROrc3SE9], [CROrc3Idx], [CROrc3Txt0], [CROrc3Txt1], [CROrc3Txt2], [CROrc3Txt3], [CROrc3Txt4], [CROrc3Txt5], [CROrc3Txt6], [CROrc3Txt7], [CROrc3Txt8], [CROrc3Txt9], [CROrc3Cha0], [CROrc3Cha1], [CROrc3Cha2], [CROrc3Cha3], [CROrc3Cha4], [CROrc3Cha5], [CROrc3Cha6], [CROrc3Cha7], [CROrc3Cha8], [CROrc3Cha9], [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc3Cod] = @CROrc3Cod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DL3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DL4", "SELECT [CROrc1Cli] FROM [crorc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DL4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DL5", "SELECT [CROrc2ProD] FROM [crorc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DL5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DL6", "SELECT T1.[CROrc3Cod], T1.[CROrc3DR1], T1.[CROrc3DR2], T2.[CROrc2ProD], T1.[CROrc3DR3], T1.[CROrc3DR4], T1.[CROrc3DR5], T1.[CROrc3DC1], T1.[CROrc3DC2], T1.[CROrc3DC3], T1.[CROrc3DC4], T1.[CROrc3DC5], T1.[CROrc3NroS], T1.[CROrc3Pat], T1.[CROrc3Mod], T1.[CROrc3Mar], T1.[CROrc3TipE], T1.[CROrc3IdeC], T1.[CROrc3NFC], T1.[CROrc3DNC], T1.[CROrc3LojC], T1.[CROrc3NroC], T1.[CROrc3Sen], T1.[CROrc3OSEx], T1.[CROrc3Obs1], T1.[CROrc3Obs2], T1.[CROrc3Obs3], T1.[CROrc3Obs4], T1.[CROrc3Obs5], T1.[CROrc3Ace1], T1.[CROrc3Ace2], T1.[CROrc3Ace3], T1.[CROrc3Ace4], T1.[CROrc3Ace5], T1.[CROrc3NomR], T1.[CROrc3DtaP], T1.[CROrc3HorP], T1.[CROrc3TipP], T1.[CROrc3DtaE], T1.[CROrc3HorE], T3.[CROrc1Cli], T1.[CROrc3SE1], T1.[CROrc3SE2], T1.[CROrc3SE3], T1.[CROrc3SE4], T1.[CROrc3SE5], T1.[CROrc3SE6], T1.[CROrc3SE7], T1.[CROrc3SE8], T1.[CROrc3SE9], T1.[CROrc3Idx], T1.[CROrc3Txt0], T1.[CROrc3Txt1], T1.[CROrc3Txt2], T1.[CROrc3Txt3], T1.[CROrc3Txt4], T1.[CROrc3Txt5], T1.[CROrc3Txt6], T1.[CROrc3Txt7], T1.[CROrc3Txt8], T1.[CROrc3Txt9], T1.[CROrc3Cha0], T1.[CROrc3Cha1], T1.[CROrc3Cha2], T1.[CROrc3Cha3], T1.[CROrc3Cha4], T1.[CROrc3Cha5], T1.[CROrc3Cha6], T1.[CROrc3Cha7], T1.[CROrc3Cha8], T1.[CROrc3Cha9], T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC] FROM (([CROrc3] T1 WITH (NOLOCK) LEFT JOIN [crorc2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrcDtaHo] = T1.[CROrcDtaHo] AND T2.[CROrc2Ite] = T1.[CROrc2Ite] AND T2.[CROrc2ProC] = T1.[CROrc2ProC]) LEFT JOIN [crorc1] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CROrcDtaHo] = T1.[CROrcDtaHo]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CROrcDtaHo] = @CROrcDtaHo and T1.[CROrc2Ite] = @CROrc2Ite and T1.[CROrc2ProC] = @CROrc2ProC and T1.[CROrc3Cod] = @CROrc3Cod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC], T1.[CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DL6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DL7", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [CROrc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc3Cod] = @CROrc3Cod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DL7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00DL8", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [CROrc3] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] > @CROrcDtaHo or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] > @CROrc2Ite or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] > @CROrc2ProC or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc3Cod] > @CROrc3Cod) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DL8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00DL9", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [CROrc3] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] < @CROrcDtaHo or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] < @CROrc2Ite or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] < @CROrc2ProC or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc3Cod] < @CROrc3Cod) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CROrcDtaHo] DESC, [CROrc2Ite] DESC, [CROrc2ProC] DESC, [CROrc3Cod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DL9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00DL10", "INSERT INTO [CROrc3]([CROrc3Cod], [CROrc3DR1], [CROrc3DR2], [CROrc3DR3], [CROrc3DR4], [CROrc3DR5], [CROrc3DC1], [CROrc3DC2], [CROrc3DC3], [CROrc3DC4], [CROrc3DC5], [CROrc3NroS], [CROrc3Pat], [CROrc3Mod], [CROrc3Mar], [CROrc3TipE], [CROrc3IdeC], [CROrc3NFC], [CROrc3DNC], [CROrc3LojC], [CROrc3NroC], [CROrc3Sen], [CROrc3OSEx], [CROrc3Obs1], [CROrc3Obs2], [CROrc3Obs3], [CROrc3Obs4], [CROrc3Obs5], [CROrc3Ace1], [CROrc3Ace2], [CROrc3Ace3], [CROrc3Ace4], [CROrc3Ace5], [CROrc3NomR], [CROrc3DtaP], [CROrc3HorP], [CROrc3TipP], [CROrc3DtaE], [CROrc3HorE], [CROrc3SE1], [CROrc3SE2], [CROrc3SE3], [CROrc3SE4], [CROrc3SE5], [CROrc3SE6], [CROrc3SE7], [CROrc3SE8], [CROrc3SE9], [CROrc3Idx], [CROrc3Txt0], [CROrc3Txt1], [CROrc3Txt2], [CROrc3Txt3], [CROrc3Txt4], [CROrc3Txt5], [CROrc3Txt6], [CROrc3Txt7], [CROrc3Txt8], [CROrc3Txt9], [CROrc3Cha0], [CROrc3Cha1], [CROrc3Cha2], [CROrc3Cha3], [CROrc3Cha4], [CROrc3Cha5], [CROrc3Cha6], [CROrc3Cha7], [CROrc3Cha8], [CROrc3Cha9], [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]) VALUES(@CROrc3Cod, @CROrc3DR1, @CROrc3DR2, @CROrc3DR3, @CROrc3DR4, @CROrc3DR5, @CROrc3DC1, @CROrc3DC2, @CROrc3DC3, @CROrc3DC4, @CROrc3DC5, @CROrc3NroS, @CROrc3Pat, @CROrc3Mod, @CROrc3Mar, @CROrc3TipE, @CROrc3IdeC, @CROrc3NFC, @CROrc3DNC, @CROrc3LojC, @CROrc3NroC, @CROrc3Sen, @CROrc3OSEx, @CROrc3Obs1, @CROrc3Obs2, @CROrc3Obs3, @CROrc3Obs4, @CROrc3Obs5, @CROrc3Ace1, @CROrc3Ace2, @CROrc3Ace3, @CROrc3Ace4, @CROrc3Ace5, @CROrc3NomR, @CROrc3DtaP, @CROrc3HorP, @CROrc3TipP, @CROrc3DtaE, @CROrc3HorE, @CROrc3SE1, @CROrc3SE2, @CROrc3SE3, @CROrc3SE4, @CROrc3SE5, @CROrc3SE6, @CROrc3SE7, @CROrc3SE8, @CROrc3SE9, @CROrc3Idx, @CROrc3Txt0, @CROrc3Txt1, @CROrc3Txt2, @CROrc3Txt3, @CROrc3Txt4, @CROrc3Txt5, @CROrc3Txt6, @CROrc3Txt7, @CROrc3Txt8, @CROrc3Txt9, @CROrc3Cha0, @CROrc3Cha1, @CROrc3Cha2, @CROrc3Cha3, @CROrc3Cha4, @CROrc3Cha5, @CROrc3Cha6, @CROrc3Cha7, @CROrc3Cha8, @CROrc3Cha9, @CMEmpCod, @CMFilCod, @CROrcDtaHo, @CROrc2Ite, @CROrc2ProC)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DL10)
					,new CursorDef("T00DL11", "UPDATE [CROrc3] SET [CROrc3DR1]=@CROrc3DR1, [CROrc3DR2]=@CROrc3DR2, [CROrc3DR3]=@CROrc3DR3, [CROrc3DR4]=@CROrc3DR4, [CROrc3DR5]=@CROrc3DR5, [CROrc3DC1]=@CROrc3DC1, [CROrc3DC2]=@CROrc3DC2, [CROrc3DC3]=@CROrc3DC3, [CROrc3DC4]=@CROrc3DC4, [CROrc3DC5]=@CROrc3DC5, [CROrc3NroS]=@CROrc3NroS, [CROrc3Pat]=@CROrc3Pat, [CROrc3Mod]=@CROrc3Mod, [CROrc3Mar]=@CROrc3Mar, [CROrc3TipE]=@CROrc3TipE, [CROrc3IdeC]=@CROrc3IdeC, [CROrc3NFC]=@CROrc3NFC, [CROrc3DNC]=@CROrc3DNC, [CROrc3LojC]=@CROrc3LojC, [CROrc3NroC]=@CROrc3NroC, [CROrc3Sen]=@CROrc3Sen, [CROrc3OSEx]=@CROrc3OSEx, [CROrc3Obs1]=@CROrc3Obs1, [CROrc3Obs2]=@CROrc3Obs2, [CROrc3Obs3]=@CROrc3Obs3, [CROrc3Obs4]=@CROrc3Obs4, [CROrc3Obs5]=@CROrc3Obs5, [CROrc3Ace1]=@CROrc3Ace1, [CROrc3Ace2]=@CROrc3Ace2, [CROrc3Ace3]=@CROrc3Ace3, [CROrc3Ace4]=@CROrc3Ace4, [CROrc3Ace5]=@CROrc3Ace5, [CROrc3NomR]=@CROrc3NomR, [CROrc3DtaP]=@CROrc3DtaP, [CROrc3HorP]=@CROrc3HorP, [CROrc3TipP]=@CROrc3TipP, [CROrc3DtaE]=@CROrc3DtaE, [CROrc3HorE]=@CROrc3HorE, [CROrc3SE1]=@CROrc3SE1, [CROrc3SE2]=@CROrc3SE2, [CROrc3SE3]=@CROrc3SE3, [CROrc3SE4]=@CROrc3SE4, [CROrc3SE5]=@CROrc3SE5, [CROrc3SE6]=@CROrc3SE6, [CROrc3SE7]=@CROrc3SE7, [CROrc3SE8]=@CROrc3SE8, [CROrc3SE9]=@CROrc3SE9, [CROrc3Idx]=@CROrc3Idx, [CROrc3Txt0]=@CROrc3Txt0, [CROrc3Txt1]=@CROrc3Txt1, [CROrc3Txt2]=@CROrc3Txt2, [CROrc3Txt3]=@CROrc3Txt3, [CROrc3Txt4]=@CROrc3Txt4, [CROrc3Txt5]=@CROrc3Txt5, [CROrc3Txt6]=@CROrc3Txt6, [CROrc3Txt7]=@CROrc3Txt7, [CROrc3Txt8]=@CROrc3Txt8, [CROrc3Txt9]=@CROrc3Txt9, [CROrc3Cha0]=@CROrc3Cha0, [CROrc3Cha1]=@CROrc3Cha1, [CROrc3Cha2]=@CROrc3Cha2, [CROrc3Cha3]=@CROrc3Cha3, [CROrc3Cha4]=@CROrc3Cha4, [CROrc3Cha5]=@CROrc3Cha5, [CROrc3Cha6]=@CROrc3Cha6, [CROrc3Cha7]=@CROrc3Cha7, [CROrc3Cha8]=@CROrc3Cha8, [CROrc3Cha9]=@CROrc3Cha9  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC AND [CROrc3Cod] = @CROrc3Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DL11)
					,new CursorDef("T00DL12", "DELETE FROM [CROrc3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC AND [CROrc3Cod] = @CROrc3Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00DL12)
					,new CursorDef("T00DL13", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [CROrc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc3Cod] = @CROrc3Cod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00DL13,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the numbered cursor into buf, one column per slot. Each buf[k]
		/// is a one-element array of the column's .NET type, and element 0 receives the value.
		/// Column ordinals passed to rslt start at 1, so in cases 0 and 1 slot k always takes
		/// column k + 1. Each slot's array type must match the cast here, or the cast throws at run
		/// time. Cursors 8, 9 and 10 have no case, since INSERT, UPDATE and DELETE return no rows,
		/// and nothing is written for them or for any other unlisted number.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// cursor is the index into the array from getCursors, so case n decodes the SELECT
			// list of def[n].
			switch ( cursor )
			{
				// Reads the 74 columns of T00DL2. CROrc3Cod and the short key parts come back as
				// short, and fixed-length text uses its declared length. CROrc3NFC and CROrc2ProC
				// come back as long. CROrc3DNC and CROrcDtaHo are read with getGXDateTime, and
				// CROrc3DtaP and CROrc3DtaE with getGXDate. The remaining variable-length columns
				// use getVarchar.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getString(7, 80);
					((string[]) buf[7])[0] = rslt.getString(8, 80);
					((string[]) buf[8])[0] = rslt.getString(9, 80);
					((string[]) buf[9])[0] = rslt.getString(10, 80);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 40);
					((string[]) buf[12])[0] = rslt.getString(13, 40);
					((string[]) buf[13])[0] = rslt.getString(14, 40);
					((string[]) buf[14])[0] = rslt.getString(15, 40);
					((string[]) buf[15])[0] = rslt.getString(16, 10);
					((string[]) buf[16])[0] = rslt.getString(17, 99);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(19);
					((string[]) buf[19])[0] = rslt.getString(20, 12);
					((string[]) buf[20])[0] = rslt.getString(21, 20);
					((string[]) buf[21])[0] = rslt.getString(22, 5);
					((string[]) buf[22])[0] = rslt.getString(23, 10);
					((string[]) buf[23])[0] = rslt.getString(24, 100);
					((string[]) buf[24])[0] = rslt.getString(25, 100);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getString(29, 40);
					((string[]) buf[29])[0] = rslt.getString(30, 40);
					((string[]) buf[30])[0] = rslt.getString(31, 40);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((DateTime[]) buf[34])[0] = rslt.getGXDate(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37);
					((DateTime[]) buf[37])[0] = rslt.getGXDate(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((string[]) buf[42])[0] = rslt.getVarchar(43);
					((string[]) buf[43])[0] = rslt.getVarchar(44);
					((string[]) buf[44])[0] = rslt.getVarchar(45);
					((string[]) buf[45])[0] = rslt.getVarchar(46);
					((string[]) buf[46])[0] = rslt.getVarchar(47);
					((string[]) buf[47])[0] = rslt.getVarchar(48);
					((string[]) buf[48])[0] = rslt.getVarchar(49);
					((string[]) buf[49])[0] = rslt.getVarchar(50);
					((string[]) buf[50])[0] = rslt.getVarchar(51);
					((string[]) buf[51])[0] = rslt.getVarchar(52);
					((string[]) buf[52])[0] = rslt.getVarchar(53);
					((string[]) buf[53])[0] = rslt.getVarchar(54);
					((string[]) buf[54])[0] = rslt.getVarchar(55);
					((string[]) buf[55])[0] = rslt.getVarchar(56);
					((string[]) buf[56])[0] = rslt.getVarchar(57);
					((string[]) buf[57])[0] = rslt.getVarchar(58);
					((string[]) buf[58])[0] = rslt.getVarchar(59);
					((string[]) buf[59])[0] = rslt.getString(60, 40);
					((string[]) buf[60])[0] = rslt.getString(61, 40);
					((string[]) buf[61])[0] = rslt.getString(62, 40);
					((string[]) buf[62])[0] = rslt.getString(63, 40);
					((string[]) buf[63])[0] = rslt.getString(64, 40);
					((string[]) buf[64])[0] = rslt.getString(65, 40);
					((string[]) buf[65])[0] = rslt.getString(66, 40);
					((string[]) buf[66])[0] = rslt.getString(67, 40);
					((string[]) buf[67])[0] = rslt.getString(68, 40);
					((string[]) buf[68])[0] = rslt.getString(69, 40);
					((short[]) buf[69])[0] = rslt.getShort(70);
					((short[]) buf[70])[0] = rslt.getShort(71);
					((DateTime[]) buf[71])[0] = rslt.getGXDateTime(72);
					((short[]) buf[72])[0] = rslt.getShort(73);
					((long[]) buf[73])[0] = rslt.getLong(74);
					// Each case returns as soon as its row is copied; control never falls through
					// into the next case.
					return;
				// T00DL3 selects the same columns in the same order as T00DL2, so this case
				// repeats case 0 line for line. A change to either SELECT list needs the same
				// change in both cases.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getString(7, 80);
					((string[]) buf[7])[0] = rslt.getString(8, 80);
					((string[]) buf[8])[0] = rslt.getString(9, 80);
					((string[]) buf[9])[0] = rslt.getString(10, 80);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 40);
					((string[]) buf[12])[0] = rslt.getString(13, 40);
					((string[]) buf[13])[0] = rslt.getString(14, 40);
					((string[]) buf[14])[0] = rslt.getString(15, 40);
					((string[]) buf[15])[0] = rslt.getString(16, 10);
					((string[]) buf[16])[0] = rslt.getString(17, 99);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDateTime(19);
					((string[]) buf[19])[0] = rslt.getString(20, 12);
					((string[]) buf[20])[0] = rslt.getString(21, 20);
					((string[]) buf[21])[0] = rslt.getString(22, 5);
					((string[]) buf[22])[0] = rslt.getString(23, 10);
					((string[]) buf[23])[0] = rslt.getString(24, 100);
					((string[]) buf[24])[0] = rslt.getString(25, 100);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getString(29, 40);
					((string[]) buf[29])[0] = rslt.getString(30, 40);
					((string[]) buf[30])[0] = rslt.getString(31, 40);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((DateTime[]) buf[34])[0] = rslt.getGXDate(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37);
					((DateTime[]) buf[37])[0] = rslt.getGXDate(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((string[]) buf[42])[0] = rslt.getVarchar(43);
					((string[]) buf[43])[0] = rslt.getVarchar(44);
					((string[]) buf[44])[0] = rslt.getVarchar(45);
					((string[]) buf[45])[0] = rslt.getVarchar(46);
					((string[]) buf[46])[0] = rslt.getVarchar(47);
					((string[]) buf[47])[0] = rslt.getVarchar(48);
					((string[]) buf[48])[0] = rslt.getVarchar(49);
					((string[]) buf[49])[0] = rslt.getVarchar(50);
					((string[]) buf[50])[0] = rslt.getVarchar(51);
					((string[]) buf[51])[0] = rslt.getVarchar(52);
					((string[]) buf[52])[0] = rslt.getVarchar(53);
					((string[]) buf[53])[0] = rslt.getVarchar(54);
					((string[]) buf[54])[0] = rslt.getVarchar(55);
					((string[]) buf[55])[0] = rslt.getVarchar(56);
					((string[]) buf[56])[0] = rslt.getVarchar(57);
					((string[]) buf[57])[0] = rslt.getVarchar(58);
					((string[]) buf[58])[0] = rslt.getVarchar(59);
					((string[]) buf[59])[0] = rslt.getString(60, 40);
					((string[]) buf[60])[0] = rslt.getString(61, 40);
					((string[]) buf[61])[0] = rslt.getString(62, 40);
					((string[]) buf[62])[0] = rslt.getString(63, 40);
					((string[]) buf[63])[0] = rslt.getString(64, 40);
					((string[]) buf[64])[0] = rslt.getString(65, 40);
					((string[]) buf[65])[0] = rslt.getString(66, 40);
					((string[]) buf[66])[0] = rslt.getString(67, 40);
					((string[]) buf[67])[0] = rslt.getString(68, 40);
					((string[]) buf[68])[0] = rslt.getString(69, 40);
					((short[]) buf[69])[0] = rslt.getShort(70);
					((short[]) buf[70])[0] = rslt.getShort(71);
					((DateTime[]) buf[71])[0] = rslt.getGXDateTime(72);
					((short[]) buf[72])[0] = rslt.getShort(73);
					((long[]) buf[73])[0] = rslt.getLong(74);
					return;
				// T00DL4 returns only CROrc1Cli, which is copied into buf[0].
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					return;
				// T00DL5 returns only CROrc2ProD, read with the same length 80 that case 4 uses
				// for it.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 80);
					return;
				// The joined row carries two extra columns, so its slots shift against case 0.
				// CROrc2ProD is column 4 and pushes CROrc3DR3 and everything after it up by one.
				// CROrc1Cli is column 41 and pushes CROrc3SE1 onward up by two. For example,
				// CROrc3NFC is column 18 in case 0 but column 19 here, and CROrc2ProC moves from
				// column 74 to 76.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((string[]) buf[7])[0] = rslt.getString(8, 80);
					((string[]) buf[8])[0] = rslt.getString(9, 80);
					((string[]) buf[9])[0] = rslt.getString(10, 80);
					((string[]) buf[10])[0] = rslt.getString(11, 80);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 40);
					((string[]) buf[13])[0] = rslt.getString(14, 40);
					((string[]) buf[14])[0] = rslt.getString(15, 40);
					((string[]) buf[15])[0] = rslt.getString(16, 40);
					((string[]) buf[16])[0] = rslt.getString(17, 10);
					((string[]) buf[17])[0] = rslt.getString(18, 99);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDateTime(20);
					((string[]) buf[20])[0] = rslt.getString(21, 12);
					((string[]) buf[21])[0] = rslt.getString(22, 20);
					((string[]) buf[22])[0] = rslt.getString(23, 5);
					((string[]) buf[23])[0] = rslt.getString(24, 10);
					((string[]) buf[24])[0] = rslt.getString(25, 100);
					((string[]) buf[25])[0] = rslt.getString(26, 100);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getString(30, 40);
					((string[]) buf[30])[0] = rslt.getString(31, 40);
					((string[]) buf[31])[0] = rslt.getString(32, 40);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((DateTime[]) buf[35])[0] = rslt.getGXDate(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((string[]) buf[40])[0] = rslt.getLongVarchar(41);
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((string[]) buf[42])[0] = rslt.getVarchar(43);
					((string[]) buf[43])[0] = rslt.getVarchar(44);
					((string[]) buf[44])[0] = rslt.getVarchar(45);
					((string[]) buf[45])[0] = rslt.getVarchar(46);
					((string[]) buf[46])[0] = rslt.getVarchar(47);
					((string[]) buf[47])[0] = rslt.getVarchar(48);
					((string[]) buf[48])[0] = rslt.getVarchar(49);
					((string[]) buf[49])[0] = rslt.getVarchar(50);
					((string[]) buf[50])[0] = rslt.getVarchar(51);
					((string[]) buf[51])[0] = rslt.getVarchar(52);
					((string[]) buf[52])[0] = rslt.getVarchar(53);
					((string[]) buf[53])[0] = rslt.getVarchar(54);
					((string[]) buf[54])[0] = rslt.getVarchar(55);
					((string[]) buf[55])[0] = rslt.getVarchar(56);
					((string[]) buf[56])[0] = rslt.getVarchar(57);
					((string[]) buf[57])[0] = rslt.getVarchar(58);
					((string[]) buf[58])[0] = rslt.getVarchar(59);
					((string[]) buf[59])[0] = rslt.getVarchar(60);
					((string[]) buf[60])[0] = rslt.getVarchar(61);
					((string[]) buf[61])[0] = rslt.getString(62, 40);
					((string[]) buf[62])[0] = rslt.getString(63, 40);
					((string[]) buf[63])[0] = rslt.getString(64, 40);
					((string[]) buf[64])[0] = rslt.getString(65, 40);
					((string[]) buf[65])[0] = rslt.getString(66, 40);
					((string[]) buf[66])[0] = rslt.getString(67, 40);
					((string[]) buf[67])[0] = rslt.getString(68, 40);
					((string[]) buf[68])[0] = rslt.getString(69, 40);
					((string[]) buf[69])[0] = rslt.getString(70, 40);
					((string[]) buf[70])[0] = rslt.getString(71, 40);
					((short[]) buf[71])[0] = rslt.getShort(72);
					((short[]) buf[72])[0] = rslt.getShort(73);
					((DateTime[]) buf[73])[0] = rslt.getGXDateTime(74);
					((short[]) buf[74])[0] = rslt.getShort(75);
					((long[]) buf[75])[0] = rslt.getLong(76);
					// The caller's buffer array for this cursor must hold 76 slots, two more than
					// for cursors 0 and 1.
					return;
				// T00DL7 returns only the six key columns, in key order, into buf[0] to buf[5].
				// CROrc2ProC comes back through getLong, as in the full-row cases.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// The next-key read T00DL8 has the same six-column layout, so the caller gets the
				// following key in the same slots it uses for case 5.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// The previous-key read T00DL9 uses the same six-slot layout as well.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Decodes the key columns of T00DL13 exactly as cases 5 to 7 do.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
			}
		}
	}

}
