/*
 * Supplies the SQL Server statements and row decoding for record work on agenda headers in CMAge
 * and their item lines in cmagp, plus lookups in cepro, cmfil, agenda, cmaga and cmagx. getCursors
 * first makes sure the static def table exists by calling cursorDefinitions. It then wraps each
 * definition, at the same index, in a read cursor for a SELECT or a write cursor for an INSERT,
 * UPDATE or DELETE, so the position in def is the cursor number. getResults takes that number and
 * copies the current row, column by column, into typed one-element arrays in buf. The parameter
 * lists, the SELECT column order and the getResults cases are tied together only by index, so
 * moving one entry without the others shifts every later cursor.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm05a1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcm05a1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a fresh Cursor array on each call but shares the static definitions, so index i
		/// of the result always wraps def[i]. The seven write statements at 11, 12, 13, 16, 20, 21
		/// and 22 get UpdateCursor, and every SELECT gets ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before the array is built: def stays null until the first call, and
			// indexing it then would throw NullReferenceException.
			cursorDefinitions();
			// Index to name: 0 T00EW2, 1 T00EW3, 2 T00EW4, 3 T00EW5, 4 T00EW6, 6 T00EW9, 7
			// T00EW11, 9 T00EW13, 10 T00EW14, 18 T00EW22, 23 T00EW27. Each C name carries its own
			// index (C5 is 5, C24 is 24), but the T00EW names don't (T00EW22 is 18).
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
			};
		}

		/// <summary>
		/// Static, so it is built once per process and shared by every instance of the helper; it
		/// is null until cursorDefinitions first runs.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Declares each cursor's parameter list and then the CursorDef table in cursor-number
		/// order. Each inner parameter array holds a placeholder name, its SqlDbType, a size and a
		/// decimal scale. Each list gives every placeholder once, in the order it first appears in
		/// its statement.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the table. Every later call skips straight past, so the
			// definitions stay fixed for the life of the process.
			if ( def == null )
			{
				// Cursor 0 reads CEProDes and CEProPre1T from cepro for one company and product
				// code. The ORDER BY also names CEGrpCod and CESgrCod, which the WHERE clause does
				// not filter on.
				Object[] prmT00EW2;
				prmT00EW2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 1 reads one cmagp item by its full six-part key WITH (UPDLOCK). SQL
				// Server then holds an update lock on the row until the enclosing transaction
				// ends, so other writers must wait until then.
				Object[] prmT00EW3;
				prmT00EW3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgPIte",SqlDbType.SmallInt,4,0}
				};
				// Cursor 2 runs the same query as cursor 1 but WITH (NOLOCK), so it takes no
				// shared locks and can see uncommitted changes. Its buffer layout in getResults is
				// identical.
				Object[] prmT00EW4;
				prmT00EW4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgPIte",SqlDbType.SmallInt,4,0}
				};
				// Cursor 3 reads the CMAge header matching the five-part key (company, branch,
				// user, date, time) WITH (UPDLOCK), which holds the row's lock for the rest of the
				// transaction.
				Object[] prmT00EW5;
				prmT00EW5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Cursor 4 runs the same header read as cursor 3 without locking.
				Object[] prmT00EW6;
				prmT00EW6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Cursor 5 (C5) looks up cmfil by company and branch. It returns only CMEmpCod,
				// which always equals the parameter, so the caller learns only whether a row
				// exists.
				Object[] prmC5;
				prmC5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 6 reads CMAgeVlrTo, CmAgeTotIt and CMAgeTotQt from [agenda] for one
				// header key. It has no ORDER BY.
				Object[] prmT00EW9;
				prmT00EW9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Cursor 7 reads the CMAge header along with columns named like the three that
				// cursor 6 reads from [agenda], and getResults puts them in slots 9 to 11.
				Object[] prmT00EW11;
				prmT00EW11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Cursor 8 (C8) returns only the key columns of the CMAge row with the given key,
				// so it serves as an existence check. Cursor 17 (C17) uses exactly the same text.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Cursor 9 finds the next header after the given key in key order. In SQL, AND
				// binds tighter than OR, so each disjunct reads as "equal on the leading parts,
				// greater on the next one". For example, from key (1, 2, 'ANA', d, h) the row (1,
				// 3, 'AAA', …) qualifies through the second disjunct because 3 > 2, even though
				// 'AAA' sorts before 'ANA'. TOP 1 with the ascending ORDER BY keeps the smallest
				// qualifying key. When no later key exists, the cursor returns no row.
				Object[] prmT00EW13;
				prmT00EW13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Cursor 10 mirrors cursor 9, using < and a descending ORDER BY, so it returns the
				// previous key. It returns nothing when the given key is at or before the first
				// header.
				Object[] prmT00EW14;
				prmT00EW14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Cursor 11 (C11) inserts a header. The parameters follow the column list, with
				// the key parts split: user, date and time come first, and company and branch come
				// last. CMAgeTit and CMAgeCliDe are fixed-width Char(60) and Char(30), and
				// CMAgeCliCo is Decimal(18,0).
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeTit",SqlDbType.Char,60,0} ,
				new Object[] {"@CMAgeCliCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMAgeCliDe",SqlDbType.Char,30,0} ,
				new Object[] {"@CMAgeIte",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 12 (C12) updates the four non-key header columns. Its list starts with
				// the SET placeholders and ends with the five WHERE keys, matching their order in
				// the text. If the key matches no row, nothing changes.
				Object[] prmC12;
				prmC12 = new Object[] {
				new Object[] {"@CMAgeTit",SqlDbType.Char,60,0} ,
				new Object[] {"@CMAgeCliCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMAgeCliDe",SqlDbType.Char,30,0} ,
				new Object[] {"@CMAgeIte",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Cursor 13 (C13) deletes one header by key. The statement itself touches no
				// cmagp, cmaga or cmagx rows that share the key.
				Object[] prmC13;
				prmC13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Cursor 14 (C14) lists the cmaga rows under one header key, each with its
				// CMAgeDtHrA value.
				Object[] prmC14;
				prmC14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Cursor 15 (C15) lists the cmagx rows under one header key, in CMAgxSeqEx order.
				Object[] prmC15;
				prmC15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Cursor 16 (C16) rewrites only CMAgeIte on one header. That is why @CMAgeIte
				// comes before the five key parameters.
				Object[] prmC16;
				prmC16 = new Object[] {
				new Object[] {"@CMAgeIte",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Cursor 17 (C17) uses the same statement and parameters as cursor 8.
				Object[] prmC17;
				prmC17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// Cursor 18 reads one cmagp item by its full key, plus the CEProDes and CEProPre1T
				// columns stored on cmagp itself. Those names match the cepro columns that cursors
				// 0 and 23 read.
				Object[] prmT00EW22;
				prmT00EW22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgPIte",SqlDbType.SmallInt,4,0}
				};
				// Cursor 19 (C19) returns only the six key columns of one item, so it serves as an
				// existence check.
				Object[] prmC19;
				prmC19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgPIte",SqlDbType.SmallInt,4,0}
				};
				// Cursor 20 (C20) inserts an item. Its column list starts at CMFilCod and puts
				// CMEmpCod and CEProCod last, and the parameters follow that order. CMAgPQtd is
				// Decimal(9,3), so it holds up to 999999.999. CMAgPVlrUn is Decimal(18,4), which
				// leaves 14 digits before the point.
				Object[] prmC20;
				prmC20 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgPIte",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgPVlrUn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMAgPQtd",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CMAgPCodCh",SqlDbType.Char,20,0} ,
				new Object[] {"@CMAgPObs",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 21 (C21) updates the item's value, quantity, code, notes and product,
				// then matches the six-part key. The SET placeholders, CEProCod included, come
				// before the WHERE ones.
				Object[] prmC21;
				prmC21 = new Object[] {
				new Object[] {"@CMAgPVlrUn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMAgPQtd",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CMAgPCodCh",SqlDbType.Char,20,0} ,
				new Object[] {"@CMAgPObs",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgPIte",SqlDbType.SmallInt,4,0}
				};
				// Cursor 22 (C22) deletes exactly the item matching all six key parts.
				Object[] prmC22;
				prmC22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgPIte",SqlDbType.SmallInt,4,0}
				};
				// Cursor 23 runs the same statement as cursor 0, and getResults gives it the same
				// buffer layout.
				Object[] prmT00EW27;
				prmT00EW27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 24 (C24) returns every item key under one header, in ascending CMAgPIte
				// order.
				Object[] prmC24;
				prmC24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5}
				};
				// The array order is the cursor numbering that getCursors and getResults rely on.
				// The read definitions carry extra options after their parameter list. The write
				// definitions take only a name, the SQL, the error mask and the parameters.
				def= new CursorDef[] {
					new CursorDef("T00EW2", "SELECT [CEProDes], [CEProPre1T] FROM [cepro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EW2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EW3", "SELECT [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte], [CMAgPVlrUn], [CMAgPQtd], [CMAgPCodCh], [CMAgPObs], [CMEmpCod], [CEProCod] FROM [cmagp] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra and [CMAgPIte] = @CMAgPIte ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EW3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EW4", "SELECT [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte], [CMAgPVlrUn], [CMAgPQtd], [CMAgPCodCh], [CMAgPObs], [CMEmpCod], [CEProCod] FROM [cmagp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra and [CMAgPIte] = @CMAgPIte ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EW4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EW5", "SELECT [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeTit], [CMAgeCliCo], [CMAgeCliDe], [CMAgeIte], [CMEmpCod], [CMFilCod] FROM [CMAge] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EW5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EW6", "SELECT [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeTit], [CMAgeCliCo], [CMAgeCliDe], [CMAgeIte], [CMEmpCod], [CMFilCod] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EW6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C5", "SELECT [CMEmpCod] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EW9", "SELECT [CMAgeVlrTo], [CmAgeTotIt], [CMAgeTotQt] FROM [agenda] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EW9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EW11", "SELECT [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeTit], [CMAgeCliCo], [CMAgeCliDe], [CMAgeIte], [CMEmpCod], [CMFilCod], [CMAgeVlrTo], [CmAgeTotIt], [CMAgeTotQt] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EW11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C8", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EW13", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] > @CMAgeUsu or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] > @CMAgeDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] > @CMAgeHra) ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EW13,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00EW14", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] < @CMAgeUsu or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] < @CMAgeDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] < @CMAgeHra) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CMAgeUsu] DESC, [CMAgeDta] DESC, [CMAgeHra] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EW14,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C11", "INSERT INTO [CMAge]([CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeTit], [CMAgeCliCo], [CMAgeCliDe], [CMAgeIte], [CMEmpCod], [CMFilCod]) VALUES(@CMAgeUsu, @CMAgeDta, @CMAgeHra, @CMAgeTit, @CMAgeCliCo, @CMAgeCliDe, @CMAgeIte, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC11)
					,new CursorDef("C12", "UPDATE [CMAge] SET [CMAgeTit]=@CMAgeTit, [CMAgeCliCo]=@CMAgeCliCo, [CMAgeCliDe]=@CMAgeCliDe, [CMAgeIte]=@CMAgeIte  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC12)
					,new CursorDef("C13", "DELETE FROM [CMAge]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC13)
					,new CursorDef("C14", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeDtHrA] FROM [cmaga] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C15", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgxSeqEx] FROM [cmagx] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgxSeqEx]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C16", "UPDATE [CMAge] SET [CMAgeIte]=@CMAgeIte  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC16)
					,new CursorDef("C17", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00EW22", "SELECT [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte], [CMAgPVlrUn], [CMAgPQtd], [CMAgPCodCh], [CEProDes], [CEProPre1T], [CMAgPObs], [CMEmpCod], [CEProCod] FROM [cmagp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra and [CMAgPIte] = @CMAgPIte ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EW22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C19", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte] FROM [cmagp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra and [CMAgPIte] = @CMAgPIte ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C20", "INSERT INTO [CMAgP]([CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte], [CMAgPVlrUn], [CMAgPQtd], [CMAgPCodCh], [CMAgPObs], [CMEmpCod], [CEProCod]) VALUES(@CMFilCod, @CMAgeUsu, @CMAgeDta, @CMAgeHra, @CMAgPIte, @CMAgPVlrUn, @CMAgPQtd, @CMAgPCodCh, @CMAgPObs, @CMEmpCod, @CEProCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC20)
					,new CursorDef("C21", "UPDATE [CMAgP] SET [CMAgPVlrUn]=@CMAgPVlrUn, [CMAgPQtd]=@CMAgPQtd, [CMAgPCodCh]=@CMAgPCodCh, [CMAgPObs]=@CMAgPObs, [CEProCod]=@CEProCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra AND [CMAgPIte] = @CMAgPIte", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC21)
					,new CursorDef("C22", "DELETE FROM [CMAgP]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra AND [CMAgPIte] = @CMAgPIte", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC22)
					,new CursorDef("T00EW27", "SELECT [CEProDes], [CEProPre1T] FROM [cepro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EW27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C24", "SELECT [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte] FROM [cmagp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgPIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC24,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of read cursor `cursor` into buf. Column ordinals are 1-based and
		/// buf slots are 0-based, so slot k gets column k+1. Each slot is a one-element array whose
		/// element is overwritten in place, so the caller sees the value through the same array. A
		/// slot of another element type makes the cast throw InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There are no cases for the write cursors 11, 12, 13, 16, 20, 21 and 22, and no
			// default. For those numbers, or any other unmatched one, the method returns without
			// touching buf.
			switch ( cursor )
			{
				// Cursor 0 delivers CEProDes through getLongVarchar and CEProPre1T as a decimal.
				case 0 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// Cursor 1 follows the SELECT column order. CMAgeDta is read with getGXDate and
				// CMAgeHra with getGXDateTime. getString(8, 20) matches the Char(20) CMAgPCodCh.
				// CEProCod is Decimal(18,0), at most 999,999,999,999,999,999, which is below
				// long's maximum of 9,223,372,036,854,775,807, so getLong can hold it.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					return;
				// Cursor 2 has the same layout as case 1, so the two cases must change together.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					return;
				// Cursor 3 reads CMAgeDta with getGXDateTime, unlike the getGXDate used in cases 1
				// and 2. CMAgeCliCo (Decimal(18,0)) comes back through getLong. The last three
				// shorts are CMAgeIte, CMEmpCod and CMFilCod.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// Cursor 4 has the same layout as case 3.
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// Cursor 5 returns only the company code that was passed in.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursor 6 fills the totals as decimal, short and decimal: CMAgeVlrTo, CmAgeTotIt
				// and CMAgeTotQt.
				case 6 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// Cursor 7 uses slots 0 to 8 exactly as case 3, then adds the three totals in the
				// same types as case 6.
				case 7 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					return;
				// Cursor 8 puts the key in key order, with company in slot 0 and branch in slot 1.
				// The header layouts of cases 3, 4 and 7 put those two in slots 7 and 8.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Cursor 9 has the same layout as case 8. What it holds is the following header's
				// key, not the one passed in.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Cursor 10 has the same layout, holding the preceding header's key.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Cursor 14 reads CMAgeDta with getGXDate here and puts CMAgeDtHrA in slot 5.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					return;
				// Cursor 15 reads CMAgxSeqEx as an int into slot 5.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Cursor 17 has the same layout as case 8, matching its identical SQL.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Cursor 18 takes 13 columns. CEProDes and CEProPre1T occupy slots 8 and 9, so
				// CMAgPObs moves to slot 10 and company and product to slots 11 and 12. A buffer
				// built for case 1 would fail the casts here.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					return;
				// Cursor 19 gets the six item key columns, with CMAgPIte in slot 5.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursor 23 has the same layout as case 0.
				case 23 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// Cursor 24 fills one set of slots per fetched item, with the item number in slot
				// 5.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
			}
		}
	}

}
