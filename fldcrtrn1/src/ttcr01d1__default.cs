/*
 * Holds the SQL text and parameter layouts for reading, stepping through, inserting, updating and
 * deleting crmov8 rows, plus single lookups in cmfil and CRMov2. Every crmov8 row is keyed by six
 * columns: CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov8DtaO and CRMov8SeqO. getCursors builds
 * the static def table once, then wraps each entry in a ForEachCursor for queries or an
 * UpdateCursor for the insert, update and delete. For each fetched row, getResults receives the
 * cursor index and copies every column from rslt into slot zero of the matching typed array in
 * buf. The buf slots therefore follow the SELECT column order of the cursor with that index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr01d1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr01d1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position of each cursor in the returned array is the cursor number that getResults
		/// later receives. Inserting or reordering an entry here without doing the same in def and
		/// in the switch in getResults would send columns into the wrong buffers.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call must come first, because def stays null until cursorDefinitions fills it,
			// and indexing it before then would throw.
			cursorDefinitions();
			// Entries 8, 9 and 10 are UpdateCursor because their statements are INSERT, UPDATE and
			// DELETE, which return no rows. That is why getResults has no case for those three
			// numbers.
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
		/// This field is static, so all instances share one table. It is built on the first
		/// getCursors call and is only read after that.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null test means the parameter arrays and statements are built only once. Later
			// calls reuse the same CursorDef objects.
			if ( def == null )
			{
				// Each parameter entry holds a name, a SqlDbType, a size and a scale. For example,
				// the Decimal 12,2 amount keeps two digits after the point. The DateTime entries
				// with scale 5 match columns read back with getGXDateTime, and the one with scale
				// 0 (CRMov8DtaS) is read with getGXDate. This list gives the six key values in key
				// order for T005D2, which reads one row with UPDLOCK.
				Object[] prmT005D2;
				prmT005D2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov8SeqO",SqlDbType.Int,9,0}
				};
				// This layout is the same as the one above, for T005D3, which reads the same row
				// and columns but takes no lock.
				Object[] prmT005D3;
				prmT005D3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov8SeqO",SqlDbType.Int,9,0}
				};
				// Only company and branch are needed here, because T005D4 reads CMFilModIm from
				// cmfil, whose key is those two columns.
				Object[] prmT005D4;
				prmT005D4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The first four key parts identify the parent movement, and they alone select
				// CRMov2CodC from CRMov2.
				Object[] prmT005D5;
				prmT005D5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// This layout serves T005D6, which reads one crmov8 row by its full key and adds
				// columns from two left-joined tables.
				Object[] prmT005D6;
				prmT005D6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov8SeqO",SqlDbType.Int,9,0}
				};
				// This layout serves T005D7, which returns only the six keys. Getting a row back
				// shows that the key exists.
				Object[] prmT005D7;
				prmT005D7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov8SeqO",SqlDbType.Int,9,0}
				};
				// CRMov8SeqO comes first because the next-row query sorts by (CRMov8SeqO,
				// CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov8DtaO), and the caller must pass
				// values in this order. The OR chain is that tuple compared lexicographically with
				// greater-than. Suppose the current row has SeqO 5 and CMEmpCod 1. A row with SeqO
				// 6 qualifies, and so does a row with SeqO 5 and CMEmpCod 2. A row equal in all
				// six parts does not qualify, so TOP 1 returns the following row, or none at the
				// end.
				Object[] prmT005D8;
				prmT005D8 = new Object[] {
				new Object[] {"@CRMov8SeqO",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5}
				};
				// This mirrors the layout above for the previous-row query. It uses less-than and
				// sorts every column DESC, so TOP 1 returns the row just before the current one in
				// the same SeqO-first order, or nothing at the start.
				Object[] prmT005D9;
				prmT005D9 = new Object[] {
				new Object[] {"@CRMov8SeqO",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5}
				};
				// The 38 values follow the INSERT column list exactly. The row key CRMov8DtaO and
				// CRMov8SeqO come first, then the 32 data columns, and the four parent key parts
				// come last. CRMov8Obs9 is a 400-character varchar, read back with getVarchar.
				// CRMov8Obs8 down to CRMov8Obs1 carry a size of 2097152 and are read back with
				// getLongVarchar.
				Object[] prmT005D8_8;
				prmT005D8_8 = new Object[] {
				new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov8SeqO",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8PrgC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov8UFE",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov8CidE",SqlDbType.Char,25,0} ,
				new Object[] {"@CRMov8LogE",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov8CEPE",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8BaiE",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov8NroE",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8EndE",SqlDbType.Char,50,0} ,
				new Object[] {"@CRMov8VlrL",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov8NroC",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov8ImpC",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8HorS",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov8DtaS",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov8OS10",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8OSa9",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8OSa8",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8OSa7",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8OSa6",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8OSa5",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8OSa4",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8OSa3",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8OSa2",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8OSa1",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8Obs9",SqlDbType.VarChar,400,0} ,
				new Object[] {"@CRMov8Obs8",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov8Obs7",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov8Obs6",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov8Obs5",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov8Obs4",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov8Obs3",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov8Obs2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov8Obs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// The 32 SET values come first and all six key parts last, because that is the
				// order the UPDATE text names them. CRMov8DtaO and CRMov8SeqO appear only in the
				// WHERE clause, so an update never changes a row's key.
				Object[] prmT005D9_9;
				prmT005D9_9 = new Object[] {
				new Object[] {"@CRMov8PrgC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov8UFE",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov8CidE",SqlDbType.Char,25,0} ,
				new Object[] {"@CRMov8LogE",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov8CEPE",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8BaiE",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov8NroE",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8EndE",SqlDbType.Char,50,0} ,
				new Object[] {"@CRMov8VlrL",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov8NroC",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov8ImpC",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8HorS",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov8DtaS",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov8OS10",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8OSa9",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8OSa8",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8OSa7",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8OSa6",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8OSa5",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8OSa4",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8OSa3",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8OSa2",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8OSa1",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8Obs9",SqlDbType.VarChar,400,0} ,
				new Object[] {"@CRMov8Obs8",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov8Obs7",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov8Obs6",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov8Obs5",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov8Obs4",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov8Obs3",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov8Obs2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov8Obs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov8SeqO",SqlDbType.Int,9,0}
				};
				// The full six-part key makes the DELETE match at most the one row with that key.
				Object[] prmT005D10;
				prmT005D10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov8SeqO",SqlDbType.Int,9,0}
				};
				// CRMov8SeqO is left out, so T005D13 lists every row that shares the first five
				// key parts, in key order.
				Object[] prmT005D13;
				prmT005D13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5}
				};
				// The index in this array is the cursor number, and the names are not unique.
				// T005D8 and T005D9 each appear twice: at 6 and 7 as navigation queries, and at 8
				// and 9 as the INSERT and UPDATE. Only T005D2 reads with UPDLOCK; all other reads
				// use NOLOCK. In T005D6 both joins are LEFT joins, so a crmov8 row with no
				// matching cmfil or crmov2 row is still returned.
				def= new CursorDef[] {
					new CursorDef("T005D2", "SELECT [CRMov8DtaO], [CRMov8SeqO], [CRMov8PrgC], [CRMov8UFE], [CRMov8CidE], [CRMov8LogE], [CRMov8CEPE], [CRMov8BaiE], [CRMov8NroE], [CRMov8EndE], [CRMov8VlrL], [CRMov8NroC], [CRMov8ImpC], [CRMov8HorS], [CRMov8DtaS], [CRMov8OS10], [CRMov8OSa9], [CRMov8OSa8], [CRMov8OSa7], [CRMov8OSa6], [CRMov8OSa5], [CRMov8OSa4], [CRMov8OSa3], [CRMov8OSa2], [CRMov8OSa1], [CRMov8Obs9], [CRMov8Obs8], [CRMov8Obs7], [CRMov8Obs6], [CRMov8Obs5], [CRMov8Obs4], [CRMov8Obs3], [CRMov8Obs2], [CRMov8Obs1], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [crmov8] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov8DtaO] = @CRMov8DtaO and [CRMov8SeqO] = @CRMov8SeqO ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005D2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005D3", "SELECT [CRMov8DtaO], [CRMov8SeqO], [CRMov8PrgC], [CRMov8UFE], [CRMov8CidE], [CRMov8LogE], [CRMov8CEPE], [CRMov8BaiE], [CRMov8NroE], [CRMov8EndE], [CRMov8VlrL], [CRMov8NroC], [CRMov8ImpC], [CRMov8HorS], [CRMov8DtaS], [CRMov8OS10], [CRMov8OSa9], [CRMov8OSa8], [CRMov8OSa7], [CRMov8OSa6], [CRMov8OSa5], [CRMov8OSa4], [CRMov8OSa3], [CRMov8OSa2], [CRMov8OSa1], [CRMov8Obs9], [CRMov8Obs8], [CRMov8Obs7], [CRMov8Obs6], [CRMov8Obs5], [CRMov8Obs4], [CRMov8Obs3], [CRMov8Obs2], [CRMov8Obs1], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [crmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov8DtaO] = @CRMov8DtaO and [CRMov8SeqO] = @CRMov8SeqO ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005D3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005D4", "SELECT [CMFilModIm] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005D4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005D5", "SELECT [CRMov2CodC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005D5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005D6", "SELECT TM1.[CRMov8DtaO], TM1.[CRMov8SeqO], TM1.[CRMov8PrgC], T2.[CMFilModIm], TM1.[CRMov8UFE], TM1.[CRMov8CidE], TM1.[CRMov8LogE], TM1.[CRMov8CEPE], TM1.[CRMov8BaiE], TM1.[CRMov8NroE], TM1.[CRMov8EndE], TM1.[CRMov8VlrL], TM1.[CRMov8NroC], TM1.[CRMov8ImpC], TM1.[CRMov8HorS], TM1.[CRMov8DtaS], TM1.[CRMov8OS10], TM1.[CRMov8OSa9], TM1.[CRMov8OSa8], TM1.[CRMov8OSa7], TM1.[CRMov8OSa6], TM1.[CRMov8OSa5], TM1.[CRMov8OSa4], TM1.[CRMov8OSa3], TM1.[CRMov8OSa2], TM1.[CRMov8OSa1], TM1.[CRMov8Obs9], TM1.[CRMov8Obs8], TM1.[CRMov8Obs7], TM1.[CRMov8Obs6], TM1.[CRMov8Obs5], TM1.[CRMov8Obs4], TM1.[CRMov8Obs3], TM1.[CRMov8Obs2], TM1.[CRMov8Obs1], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CRMovDta], TM1.[CRMovSeq], T3.[CRMov2CodC] FROM [crmov8] TM1 WITH (NOLOCK) LEFT JOIN [cmfil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod] LEFT JOIN [crmov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CMFilCod] = TM1.[CMFilCod] AND T3.[CRMovDta] = TM1.[CRMovDta] AND T3.[CRMovSeq] = TM1.[CRMovSeq] WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[CRMovDta] = @CRMovDta and TM1.[CRMovSeq] = @CRMovSeq and TM1.[CRMov8DtaO] = @CRMov8DtaO and TM1.[CRMov8SeqO] = @CRMov8SeqO ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CRMovDta], TM1.[CRMovSeq], TM1.[CRMov8DtaO], TM1.[CRMov8SeqO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005D6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005D7", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO] FROM [crmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov8DtaO] = @CRMov8DtaO and [CRMov8SeqO] = @CRMov8SeqO ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005D7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005D8", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO] FROM [crmov8] WITH (NOLOCK) WHERE ( [CRMov8SeqO] > @CRMov8SeqO or [CRMov8SeqO] = @CRMov8SeqO and [CMEmpCod] > @CMEmpCod or [CRMov8SeqO] = @CRMov8SeqO and [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CRMov8SeqO] = @CRMov8SeqO and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] > @CRMovDta or [CRMov8SeqO] = @CRMov8SeqO and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] > @CRMovSeq or [CRMov8SeqO] = @CRMov8SeqO and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov8DtaO] > @CRMov8DtaO) ORDER BY [CRMov8SeqO], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005D8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T005D9", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO] FROM [crmov8] WITH (NOLOCK) WHERE ( [CRMov8SeqO] < @CRMov8SeqO or [CRMov8SeqO] = @CRMov8SeqO and [CMEmpCod] < @CMEmpCod or [CRMov8SeqO] = @CRMov8SeqO and [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CRMov8SeqO] = @CRMov8SeqO and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] < @CRMovDta or [CRMov8SeqO] = @CRMov8SeqO and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] < @CRMovSeq or [CRMov8SeqO] = @CRMov8SeqO and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov8DtaO] < @CRMov8DtaO) ORDER BY [CRMov8SeqO] DESC, [CMEmpCod] DESC, [CMFilCod] DESC, [CRMovDta] DESC, [CRMovSeq] DESC, [CRMov8DtaO] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005D9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T005D8", "INSERT INTO [CRmov8]([CRMov8DtaO], [CRMov8SeqO], [CRMov8PrgC], [CRMov8UFE], [CRMov8CidE], [CRMov8LogE], [CRMov8CEPE], [CRMov8BaiE], [CRMov8NroE], [CRMov8EndE], [CRMov8VlrL], [CRMov8NroC], [CRMov8ImpC], [CRMov8HorS], [CRMov8DtaS], [CRMov8OS10], [CRMov8OSa9], [CRMov8OSa8], [CRMov8OSa7], [CRMov8OSa6], [CRMov8OSa5], [CRMov8OSa4], [CRMov8OSa3], [CRMov8OSa2], [CRMov8OSa1], [CRMov8Obs9], [CRMov8Obs8], [CRMov8Obs7], [CRMov8Obs6], [CRMov8Obs5], [CRMov8Obs4], [CRMov8Obs3], [CRMov8Obs2], [CRMov8Obs1], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]) VALUES(@CRMov8DtaO, @CRMov8SeqO, @CRMov8PrgC, @CRMov8UFE, @CRMov8CidE, @CRMov8LogE, @CRMov8CEPE, @CRMov8BaiE, @CRMov8NroE, @CRMov8EndE, @CRMov8VlrL, @CRMov8NroC, @CRMov8ImpC, @CRMov8HorS, @CRMov8DtaS, @CRMov8OS10, @CRMov8OSa9, @CRMov8OSa8, @CRMov8OSa7, @CRMov8OSa6, @CRMov8OSa5, @CRMov8OSa4, @CRMov8OSa3, @CRMov8OSa2, @CRMov8OSa1, @CRMov8Obs9, @CRMov8Obs8, @CRMov8Obs7, @CRMov8Obs6, @CRMov8Obs5, @CRMov8Obs4, @CRMov8Obs3, @CRMov8Obs2, @CRMov8Obs1, @CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT005D8_8)
					,new CursorDef("T005D9", "UPDATE [CRmov8] SET [CRMov8PrgC]=@CRMov8PrgC, [CRMov8UFE]=@CRMov8UFE, [CRMov8CidE]=@CRMov8CidE, [CRMov8LogE]=@CRMov8LogE, [CRMov8CEPE]=@CRMov8CEPE, [CRMov8BaiE]=@CRMov8BaiE, [CRMov8NroE]=@CRMov8NroE, [CRMov8EndE]=@CRMov8EndE, [CRMov8VlrL]=@CRMov8VlrL, [CRMov8NroC]=@CRMov8NroC, [CRMov8ImpC]=@CRMov8ImpC, [CRMov8HorS]=@CRMov8HorS, [CRMov8DtaS]=@CRMov8DtaS, [CRMov8OS10]=@CRMov8OS10, [CRMov8OSa9]=@CRMov8OSa9, [CRMov8OSa8]=@CRMov8OSa8, [CRMov8OSa7]=@CRMov8OSa7, [CRMov8OSa6]=@CRMov8OSa6, [CRMov8OSa5]=@CRMov8OSa5, [CRMov8OSa4]=@CRMov8OSa4, [CRMov8OSa3]=@CRMov8OSa3, [CRMov8OSa2]=@CRMov8OSa2, [CRMov8OSa1]=@CRMov8OSa1, [CRMov8Obs9]=@CRMov8Obs9, [CRMov8Obs8]=@CRMov8Obs8, [CRMov8Obs7]=@CRMov8Obs7, [CRMov8Obs6]=@CRMov8Obs6, [CRMov8Obs5]=@CRMov8Obs5, [CRMov8Obs4]=@CRMov8Obs4, [CRMov8Obs3]=@CRMov8Obs3, [CRMov8Obs2]=@CRMov8Obs2, [CRMov8Obs1]=@CRMov8Obs1  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov8DtaO] = @CRMov8DtaO AND [CRMov8SeqO] = @CRMov8SeqO", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT005D9_9)
					,new CursorDef("T005D10", "DELETE FROM [CRmov8]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov8DtaO] = @CRMov8DtaO AND [CRMov8SeqO] = @CRMov8SeqO", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT005D10)
					,new CursorDef("T005D13", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO] FROM [crmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov8DtaO] = @CRMov8DtaO ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005D13,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// buf holds one-element typed arrays, and each assignment writes element 0 so the caller
		/// sees the value through its own array. rslt column numbers start at 1, so column n goes
		/// to buf[n-1] unless a case inserts a null flag. Cursor numbers 8, 9 and 10 fall through
		/// the switch, so nothing is read for them.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each case must match its SELECT exactly. A column added to or removed from a query
			// shifts every later slot in that case.
			switch ( cursor )
			{
				// Cursor 0 (T005D2, locked read) gives 38 columns in SELECT order. For example,
				// column 11 (CRMov8VlrL) goes to buf[10] as a decimal, and column 15 (CRMov8DtaS)
				// is read with getGXDate, unlike the date-time key columns. The getString lengths
				// match the parameter sizes, such as 50 for CRMov8EndE.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 2);
					((string[]) buf[4])[0] = rslt.getString(5, 25);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((string[]) buf[9])[0] = rslt.getString(10, 50);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getString(12, 20);
					((string[]) buf[12])[0] = rslt.getString(13, 10);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((string[]) buf[15])[0] = rslt.getString(16, 10);
					((string[]) buf[16])[0] = rslt.getString(17, 10);
					((string[]) buf[17])[0] = rslt.getString(18, 10);
					((string[]) buf[18])[0] = rslt.getString(19, 10);
					((string[]) buf[19])[0] = rslt.getString(20, 10);
					((string[]) buf[20])[0] = rslt.getString(21, 10);
					((string[]) buf[21])[0] = rslt.getString(22, 10);
					((string[]) buf[22])[0] = rslt.getString(23, 10);
					((string[]) buf[23])[0] = rslt.getString(24, 10);
					((string[]) buf[24])[0] = rslt.getString(25, 10);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getLongVarchar(27);
					((string[]) buf[27])[0] = rslt.getLongVarchar(28);
					((string[]) buf[28])[0] = rslt.getLongVarchar(29);
					((string[]) buf[29])[0] = rslt.getLongVarchar(30);
					((string[]) buf[30])[0] = rslt.getLongVarchar(31);
					((string[]) buf[31])[0] = rslt.getLongVarchar(32);
					((string[]) buf[32])[0] = rslt.getLongVarchar(33);
					((string[]) buf[33])[0] = rslt.getLongVarchar(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					((DateTime[]) buf[36])[0] = rslt.getGXDateTime(37);
					((int[]) buf[37])[0] = rslt.getInt(38);
					return;
				// Cursor 1 (T005D3, unlocked read) selects the same 38 columns in the same order,
				// so this case repeats case 0. Both must be changed together.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 2);
					((string[]) buf[4])[0] = rslt.getString(5, 25);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((string[]) buf[9])[0] = rslt.getString(10, 50);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getString(12, 20);
					((string[]) buf[12])[0] = rslt.getString(13, 10);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((string[]) buf[15])[0] = rslt.getString(16, 10);
					((string[]) buf[16])[0] = rslt.getString(17, 10);
					((string[]) buf[17])[0] = rslt.getString(18, 10);
					((string[]) buf[18])[0] = rslt.getString(19, 10);
					((string[]) buf[19])[0] = rslt.getString(20, 10);
					((string[]) buf[20])[0] = rslt.getString(21, 10);
					((string[]) buf[21])[0] = rslt.getString(22, 10);
					((string[]) buf[22])[0] = rslt.getString(23, 10);
					((string[]) buf[23])[0] = rslt.getString(24, 10);
					((string[]) buf[24])[0] = rslt.getString(25, 10);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getLongVarchar(27);
					((string[]) buf[27])[0] = rslt.getLongVarchar(28);
					((string[]) buf[28])[0] = rslt.getLongVarchar(29);
					((string[]) buf[29])[0] = rslt.getLongVarchar(30);
					((string[]) buf[30])[0] = rslt.getLongVarchar(31);
					((string[]) buf[31])[0] = rslt.getLongVarchar(32);
					((string[]) buf[32])[0] = rslt.getLongVarchar(33);
					((string[]) buf[33])[0] = rslt.getLongVarchar(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					((DateTime[]) buf[36])[0] = rslt.getGXDateTime(37);
					((int[]) buf[37])[0] = rslt.getInt(38);
					return;
				// Cursor 2 returns only CMFilModIm from cmfil, which is read as a short.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// CRMov2CodC is read as a long, and wasNull(1) goes into buf[1], so the caller can
				// tell a null column from a stored zero.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T005D6 places CMFilModIm as column 4, so from buf[3] on, every slot is one
				// higher than in case 0. For example, CRMov8UFE sits at buf[4] here but at buf[3]
				// there. Column 40 (CRMov2CodC) goes to buf[39], and its null flag goes to
				// buf[40]. That flag is set when the left join finds no crmov2 row.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((string[]) buf[5])[0] = rslt.getString(6, 25);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					((string[]) buf[10])[0] = rslt.getString(11, 50);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((string[]) buf[13])[0] = rslt.getString(14, 10);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((string[]) buf[16])[0] = rslt.getString(17, 10);
					((string[]) buf[17])[0] = rslt.getString(18, 10);
					((string[]) buf[18])[0] = rslt.getString(19, 10);
					((string[]) buf[19])[0] = rslt.getString(20, 10);
					((string[]) buf[20])[0] = rslt.getString(21, 10);
					((string[]) buf[21])[0] = rslt.getString(22, 10);
					((string[]) buf[22])[0] = rslt.getString(23, 10);
					((string[]) buf[23])[0] = rslt.getString(24, 10);
					((string[]) buf[24])[0] = rslt.getString(25, 10);
					((string[]) buf[25])[0] = rslt.getString(26, 10);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getLongVarchar(28);
					((string[]) buf[28])[0] = rslt.getLongVarchar(29);
					((string[]) buf[29])[0] = rslt.getLongVarchar(30);
					((string[]) buf[30])[0] = rslt.getLongVarchar(31);
					((string[]) buf[31])[0] = rslt.getLongVarchar(32);
					((string[]) buf[32])[0] = rslt.getLongVarchar(33);
					((string[]) buf[33])[0] = rslt.getLongVarchar(34);
					((string[]) buf[34])[0] = rslt.getLongVarchar(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					((short[]) buf[36])[0] = rslt.getShort(37);
					((DateTime[]) buf[37])[0] = rslt.getGXDateTime(38);
					((int[]) buf[38])[0] = rslt.getInt(39);
					((long[]) buf[39])[0] = rslt.getLong(40);
					((bool[]) buf[40])[0] = rslt.wasNull(40);
					return;
				// Cursor 5 (T005D7) returns only the six keys, in SELECT order. Any row fetched
				// means the key exists.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Cursor 6 is the next-row query. Its keys arrive in SELECT order, starting with
				// CMEmpCod, and not in its ORDER BY order, which starts with CRMov8SeqO.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Cursor 7, the previous-row query, uses the same six-slot key layout as cursors 5
				// and 6.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Cursor 11 (T005D13) fills the same six key slots once for each row that shares
				// the first five key parts. Because of its ORDER BY, CRMov8SeqO ascends from one
				// row to the next.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
			}
		}
	}

}
