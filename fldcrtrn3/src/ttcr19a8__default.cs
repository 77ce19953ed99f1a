/*
 * Defines the SQL statements that read and maintain rows of CROrc2 and their CROrc5 rows, with
 * lookups in crorc1 and crorc3, and copies fetched columns into the caller's buffers. getCursors
 * builds the statement table once into the static def and wraps each entry in a ForEachCursor for
 * a select or an UpdateCursor for an insert, update or delete. The position of an entry in that
 * array is its cursor number. After a select fetches a row, getResults is called with that number
 * and copies columns by position into one-element typed arrays. So the order in getCursors, the
 * order of def and the case labels of getResults must stay in step, and each parameter array must
 * follow its statement's placeholders.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr19a8: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr19a8__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor objects on every call, but all of them wrap the same
		/// shared CursorDef instances. Position k wraps def[k]. Positions 10, 11, 16, 17 and 18 are
		/// UpdateCursor because those entries are the INSERT, DELETE and UPDATE statements; every
		/// other position is a select wrapped in ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first: def is null until cursorDefinitions fills it, and indexing it
			// earlier would throw a NullReferenceException.
			cursorDefinitions();
			// Reordering or removing an entry renumbers every later cursor, and the case labels in
			// getResults would then read the wrong layout.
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
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			};
		}

		/// <summary>
		/// Static, so one table is shared by every instance of the helper. It stays null until the
		/// first cursorDefinitions call.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the 21 statement definitions with their parameter lists. Each parameter entry
		/// holds a placeholder name, its SqlDbType and two sizing numbers: 4,0 for small ints, 18,0
		/// for the decimal keys and 8,5 for the date-time.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Later calls find def set and skip the whole build, so the table is created only
			// once.
			if ( def == null )
			{
				// Parameters for T00D12, which finds CROrc5 rows by CMEmpCod, CROrc5GenC and
				// CROrc5ProK instead of the seven-column key. It reads CROrc5Fon, CROrc5Tam and
				// CROrc5Neg, and getResults case 0 reads each with a null flag.
				Object[] prmT00D12;
				prmT00D12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc5GenC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5ProK",SqlDbType.Decimal,18,0}
				};
				// Parameters for T00D13, which reads one CROrc5 row by its full seven-column key
				// under an UPDLOCK hint, so the row is locked for update while it is read.
				Object[] prmT00D13;
				prmT00D13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5ProK",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5Tip",SqlDbType.SmallInt,4,0}
				};
				// Parameters for T00D14, which runs the same query as T00D13 under NOLOCK. Cases 1
				// and 2 therefore share one buffer layout.
				Object[] prmT00D14;
				prmT00D14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5ProK",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5Tip",SqlDbType.SmallInt,4,0}
				};
				// Parameters for T00D15, an UPDLOCK read of one CROrc2 row by its five-column key.
				// T00D16 below is the NOLOCK twin. Both list CROrc2ProC first, so cases 3 and 4
				// put that long into buf[0].
				Object[] prmT00D15;
				prmT00D15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmT00D16;
				prmT00D16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Parameters for T00D17, which checks crorc1 for a row with the first three key
				// columns and reads only CMEmpCod into case 5. An empty result means crorc1 has no
				// matching row.
				Object[] prmT00D17;
				prmT00D17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Parameters for T00D18, the same NOLOCK read as T00D16, read back by case 6 with
				// the same layout.
				Object[] prmT00D18;
				prmT00D18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Parameters for T00D19, the same CROrc2 key lookup but with columns selected in
				// key order, so case 7 reads CMEmpCod first.
				Object[] prmT00D19;
				prmT00D19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Parameters for T00D110, which returns the single CROrc2 row whose key comes just
				// after the given one. Since AND binds tighter than OR, the WHERE clause is an OR
				// of groups, each equal on a leading run of key columns and greater on the next
				// one. Example: for a current key (1, 2, d, 3, 100), a row (1, 2, d, 4, 5)
				// qualifies through the CROrc2Ite group, and ORDER BY with TOP 1 picks the
				// smallest such key.
				Object[] prmT00D110;
				prmT00D110 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Parameters for T00D111, the mirror of T00D110. It uses < and a DESC order, so
				// TOP 1 yields the key just before the given one. When none exists, no row is
				// returned.
				Object[] prmT00D111;
				prmT00D111 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Parameters for T00D112. They list CROrc2ProC and CROrc2Ite before CMEmpCod,
				// matching the INSERT column order instead of the key order.
				Object[] prmT00D112;
				prmT00D112 = new Object[] {
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// Parameters for T00D113, which deletes the CROrc2 row with the exact five-column
				// key. This statement does not touch CROrc5 or crorc3.
				Object[] prmT00D113;
				prmT00D113 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Parameters for T00D114, which reads the crorc3 rows that share the full CROrc2
				// key, including CROrc3Cod. Case 12 reads them back.
				Object[] prmT00D114;
				prmT00D114 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Parameters for T00D115, the same query as T00D19, read back by case 13.
				Object[] prmT00D115;
				prmT00D115 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				// Parameters for T00D116, the widest CROrc5 read. It also returns CMGenCod,
				// CMGenSeq and the three nullable columns, which case 14 reads back.
				Object[] prmT00D116;
				prmT00D116 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5ProK",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5Tip",SqlDbType.SmallInt,4,0}
				};
				// Parameters for T00D117, which selects only the seven key columns of one CROrc5
				// row. Case 15 reads them back.
				Object[] prmT00D117;
				prmT00D117 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5ProK",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5Tip",SqlDbType.SmallInt,4,0}
				};
				// Parameters for T00D118. They start with CMFilCod and end with CMEmpCod,
				// following the INSERT column list. CROrc5Fon, CROrc5Tam, CROrc5Neg, CMGenCod and
				// CMGenSeq are not in this statement, so the insert never writes them.
				Object[] prmT00D118;
				prmT00D118 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5ProK",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5Tip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc5Obs1",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs2",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs3",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs4",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs5",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs6",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs7",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs8",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs9",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5GenC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for T00D119. The ten SET values come first and the seven WHERE key
				// columns follow, in the order the placeholders appear. The key columns and
				// CROrc5Fon, CROrc5Tam and CROrc5Neg are never changed by this update.
				Object[] prmT00D119;
				prmT00D119 = new Object[] {
				new Object[] {"@CROrc5Obs1",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs2",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs3",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs4",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs5",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs6",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs7",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs8",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5Obs9",SqlDbType.Char,1,0} ,
				new Object[] {"@CROrc5GenC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5ProK",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5Tip",SqlDbType.SmallInt,4,0}
				};
				// Parameters for T00D120, which deletes the one CROrc5 row matching all seven key
				// columns.
				Object[] prmT00D120;
				prmT00D120 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5ProK",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5Tip",SqlDbType.SmallInt,4,0}
				};
				// Parameters for T00D121, the same query as T00D12. Case 19 reads it back with the
				// same layout as case 0.
				Object[] prmT00D121;
				prmT00D121 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc5GenC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5ProK",SqlDbType.Decimal,18,0}
				};
				// Parameters for T00D122. They leave out CROrc5ProK, so the query can return
				// several CROrc5 rows, one for each CROrc5ProK value, sorted with CROrc5ProK last.
				// Case 20 reads each row.
				Object[] prmT00D122;
				prmT00D122 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5Tip",SqlDbType.SmallInt,4,0}
				};
				// Entry order fixes the cursor numbers, from T00D12 at 0 to T00D122 at 20. Most
				// selects pass 100 after their parameter array, while T00D110 and T00D111 pass 1,
				// which matches their TOP 1.
				def= new CursorDef[] {
					new CursorDef("T00D12", "SELECT [CROrc5Fon], [CROrc5Tam], [CROrc5Neg] FROM [CROrc5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc5GenC] = @CROrc5GenC and [CROrc5ProK] = @CROrc5ProK ORDER BY [CMEmpCod], [CROrc5GenC], [CROrc5ProK], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D13", "SELECT [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip], [CROrc5Obs1], [CROrc5Obs2], [CROrc5Obs3], [CROrc5Obs4], [CROrc5Obs5], [CROrc5Obs6], [CROrc5Obs7], [CROrc5Obs8], [CROrc5Obs9], [CROrc5GenC], [CMEmpCod] FROM [CROrc5] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc5ProK] = @CROrc5ProK and [CROrc5Tip] = @CROrc5Tip ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D14", "SELECT [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip], [CROrc5Obs1], [CROrc5Obs2], [CROrc5Obs3], [CROrc5Obs4], [CROrc5Obs5], [CROrc5Obs6], [CROrc5Obs7], [CROrc5Obs8], [CROrc5Obs9], [CROrc5GenC], [CMEmpCod] FROM [CROrc5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc5ProK] = @CROrc5ProK and [CROrc5Tip] = @CROrc5Tip ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D15", "SELECT [CROrc2ProC], [CROrc2Ite], [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D16", "SELECT [CROrc2ProC], [CROrc2Ite], [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D17", "SELECT [CMEmpCod] FROM [crorc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D18", "SELECT [CROrc2ProC], [CROrc2Ite], [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D19", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D110", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] > @CROrcDtaHo or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] > @CROrc2Ite or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] > @CROrc2ProC) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D110,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00D111", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] < @CROrcDtaHo or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] < @CROrc2Ite or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] < @CROrc2ProC) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CROrcDtaHo] DESC, [CROrc2Ite] DESC, [CROrc2ProC] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D111,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00D112", "INSERT INTO [CROrc2]([CROrc2ProC], [CROrc2Ite], [CMEmpCod], [CMFilCod], [CROrcDtaHo]) VALUES(@CROrc2ProC, @CROrc2Ite, @CMEmpCod, @CMFilCod, @CROrcDtaHo)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00D112)
					,new CursorDef("T00D113", "DELETE FROM [CROrc2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00D113)
					,new CursorDef("T00D114", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc3Cod] FROM [crorc3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D114,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D115", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D115,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D116", "SELECT [CMGenCod], [CMGenSeq], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip], [CROrc5Obs1], [CROrc5Obs2], [CROrc5Obs3], [CROrc5Obs4], [CROrc5Obs5], [CROrc5Obs6], [CROrc5Obs7], [CROrc5Obs8], [CROrc5Obs9], [CROrc5GenC], [CMEmpCod], [CROrc5Fon], [CROrc5Tam], [CROrc5Neg] FROM [CROrc5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc5ProK] = @CROrc5ProK and [CROrc5Tip] = @CROrc5Tip ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D116,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D117", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip] FROM [CROrc5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc5ProK] = @CROrc5ProK and [CROrc5Tip] = @CROrc5Tip ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D117,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D118", "INSERT INTO [CROrc5]([CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip], [CROrc5Obs1], [CROrc5Obs2], [CROrc5Obs3], [CROrc5Obs4], [CROrc5Obs5], [CROrc5Obs6], [CROrc5Obs7], [CROrc5Obs8], [CROrc5Obs9], [CROrc5GenC], [CMEmpCod]) VALUES(@CMFilCod, @CROrcDtaHo, @CROrc2Ite, @CROrc2ProC, @CROrc5ProK, @CROrc5Tip, @CROrc5Obs1, @CROrc5Obs2, @CROrc5Obs3, @CROrc5Obs4, @CROrc5Obs5, @CROrc5Obs6, @CROrc5Obs7, @CROrc5Obs8, @CROrc5Obs9, @CROrc5GenC, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00D118)
					,new CursorDef("T00D119", "UPDATE [CROrc5] SET [CROrc5Obs1]=@CROrc5Obs1, [CROrc5Obs2]=@CROrc5Obs2, [CROrc5Obs3]=@CROrc5Obs3, [CROrc5Obs4]=@CROrc5Obs4, [CROrc5Obs5]=@CROrc5Obs5, [CROrc5Obs6]=@CROrc5Obs6, [CROrc5Obs7]=@CROrc5Obs7, [CROrc5Obs8]=@CROrc5Obs8, [CROrc5Obs9]=@CROrc5Obs9, [CROrc5GenC]=@CROrc5GenC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC AND [CROrc5ProK] = @CROrc5ProK AND [CROrc5Tip] = @CROrc5Tip", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00D119)
					,new CursorDef("T00D120", "DELETE FROM [CROrc5]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC AND [CROrc5ProK] = @CROrc5ProK AND [CROrc5Tip] = @CROrc5Tip", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00D120)
					,new CursorDef("T00D121", "SELECT [CROrc5Fon], [CROrc5Tam], [CROrc5Neg] FROM [CROrc5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CROrc5GenC] = @CROrc5GenC and [CROrc5ProK] = @CROrc5ProK ORDER BY [CMEmpCod], [CROrc5GenC], [CROrc5ProK], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D121,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00D122", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip] FROM [CROrc5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo and [CROrc2Ite] = @CROrc2Ite and [CROrc2ProC] = @CROrc2ProC and [CROrc5Tip] = @CROrc5Tip ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5Tip], [CROrc5ProK]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00D122,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the select numbered cursor into buf. Column numbers on rslt
		/// start at 1, and each buf slot must be a one-element array of the cast type, or the cast
		/// throws an InvalidCastException. Cursors 10, 11, 16, 17 and 18 have no case, so for them
		/// the switch does nothing and buf is unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads T00D12 into alternating slots: each value slot is followed by its wasNull
				// flag for the same column. For example, a null CROrc5Tam gives buf[3] = true, and
				// buf[2] holds whatever getShort returned.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((short[]) buf[4])[0] = rslt.getShort(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					return;
				// Reads T00D13, where buf[k] takes column k+1. CROrc2ProC, CROrc5ProK and
				// CROrc5GenC come back as longs, the nine Obs columns as strings of length 1, and
				// CMEmpCod lands in buf[16] because the select lists it last.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					return;
				// Same layout as case 1 because T00D14 differs from T00D13 only in its lock hint.
				// A column change must be made in both cases.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					return;
				// Reads T00D15, which lists CROrc2ProC first, so buf[0] is a long and CROrcDtaHo
				// ends in buf[4].
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Same layout as case 3, for the NOLOCK query T00D16.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Reads only the CMEmpCod that T00D17 returns from crorc1.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Same layout as case 3, for T00D18.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Reads T00D19 in key order: CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2Ite, then
				// CROrc2ProC as a long in buf[4].
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Reads the next key found by T00D110, with the same layout as case 7.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Reads the previous key found by T00D111, with the same layout as case 7.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Reads a crorc3 row from T00D114. The five key columns come first as in case 7,
				// and CROrc3Cod goes into buf[5].
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Reads T00D115 with the same layout as case 7.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Reads T00D116. CMGenCod is a long and CMGenSeq an int, so the shared columns sit
				// one slot later than in case 1. The nullable columns again pair value and flag:
				// column 20 (CROrc5Fon) goes to buf[19] with its flag in buf[20], and column 22
				// ends in buf[23] and buf[24].
				case 14 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((bool[]) buf[20])[0] = rslt.wasNull(20);
					((short[]) buf[21])[0] = rslt.getShort(21);
					((bool[]) buf[22])[0] = rslt.wasNull(21);
					((short[]) buf[23])[0] = rslt.getShort(22);
					((bool[]) buf[24])[0] = rslt.wasNull(22);
					return;
				// Reads the seven key columns of T00D117, with CROrc2ProC and CROrc5ProK as longs.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Same value and null-flag layout as case 0, for T00D121.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((short[]) buf[4])[0] = rslt.getShort(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					return;
				// Same layout as case 15, but called once for each row T00D122 returns, in
				// CROrc5ProK order.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
			}
		}
	}

}
