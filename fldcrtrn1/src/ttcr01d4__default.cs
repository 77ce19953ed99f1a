/*
 * Maps the crmov8 table, keyed by CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov8DtaO and
 * CRMov8SeqO, onto eleven SQL statements that the data layer runs by index. These are keyed reads
 * with and without an update lock, a check against CRMov2, next and previous row lookups, and an
 * insert, update and delete. getCursors builds the statement table once and wraps each entry in a
 * cursor object. getResults copies a fetched row's columns into the caller's buffers for the read
 * statements, so the column order in each SELECT must stay in step with its case there.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr01d4: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr01d4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns cursors whose positions match the def indices. Entries 0 to 6 and 10 are
		/// row-returning ForEachCursors and 7 to 9 are UpdateCursors for C7, C8 and C9, so the
		/// indices getResults switches on are these same positions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because def is null until
			// cursorDefinitions fills it on the first call.
			cursorDefinitions();
			// Adding or reordering a statement shifts every later index here, in def and in
			// getResults together.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			};
		}

		/// <summary>
		/// Static, so one statement table is shared by all instances and built once per process
		/// rather than once per object.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def with one CursorDef per statement, each paired with its parameter array. Each
		/// parameter entry gives the name, the SqlDbType and two sizing numbers.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Guards the one-time build. Two threads arriving together can both see null and each
			// assign an equivalent table, the last assignment winning.
			if ( def == null )
			{
				// Parameters for T00FT2, the locked keyed read: all six key parts in key order.
				Object[] prmT00FT2;
				prmT00FT2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov8SeqO",SqlDbType.Int,9,0}
				};
				// Same six key parameters for T00FT3, the unlocked version of the same keyed read.
				Object[] prmT00FT3;
				prmT00FT3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov8SeqO",SqlDbType.Int,9,0}
				};
				// Only the first four key parts, because T00FT4 queries CRMov2, which is filtered
				// on those four columns alone.
				Object[] prmT00FT4;
				prmT00FT4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Full six-part key for T00FT5, whose SQL and shape match T00FT3.
				Object[] prmT00FT5;
				prmT00FT5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov8SeqO",SqlDbType.Int,9,0}
				};
				// Full six-part key for T00FT6, which returns only the key columns, so a hit shows
				// the row exists without fetching its data.
				Object[] prmT00FT6;
				prmT00FT6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov8SeqO",SqlDbType.Int,9,0}
				};
				// CRMov8SeqO comes first here because T00FT7 orders by it first. The caller must
				// supply values in exactly this order: SeqO, Emp, Fil, Dta, Seq, DtaO.
				Object[] prmT00FT7;
				prmT00FT7 = new Object[] {
				new Object[] {"@CRMov8SeqO",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5}
				};
				// Same order as prmT00FT7, since T00FT8 is its mirror image, searching backwards.
				Object[] prmT00FT8;
				prmT00FT8 = new Object[] {
				new Object[] {"@CRMov8SeqO",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5}
				};
				// Thirteen values in the same order as the INSERT column list and VALUES list of
				// C7. The Char widths (2, 25, 30, 10, 50) equal the getString widths used in
				// getResults.
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov8SeqO",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8UFE",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov8CidE",SqlDbType.Char,25,0} ,
				new Object[] {"@CRMov8LogE",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov8CEPE",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8BaiE",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov8NroE",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8EndE",SqlDbType.Char,50,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// The seven SET values come first and the six key values last, matching the order
				// in which they appear in the C8 UPDATE text.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CRMov8UFE",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov8CidE",SqlDbType.Char,25,0} ,
				new Object[] {"@CRMov8LogE",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov8CEPE",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8BaiE",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov8NroE",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8EndE",SqlDbType.Char,50,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov8SeqO",SqlDbType.Int,9,0}
				};
				// Full six-part key for C9, which deletes the single row that key identifies.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov8SeqO",SqlDbType.Int,9,0}
				};
				// Five parameters, without CRMov8SeqO, so T00FT12 returns every row sharing the
				// first five key parts, in key order.
				Object[] prmT00FT12;
				prmT00FT12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5}
				};
				// Index order here is the contract with getCursors and getResults. Statements 0 to
				// 6 and 10 are queries, and 7 to 9 use the shorter CursorDef form for statements
				// that return no rows.
				def= new CursorDef[] {
					new CursorDef("T00FT2", "SELECT [CRMov8DtaO], [CRMov8SeqO], [CRMov8UFE], [CRMov8CidE], [CRMov8LogE], [CRMov8CEPE], [CRMov8BaiE], [CRMov8NroE], [CRMov8EndE], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [crmov8] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov8DtaO] = @CRMov8DtaO and [CRMov8SeqO] = @CRMov8SeqO ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FT2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FT3", "SELECT [CRMov8DtaO], [CRMov8SeqO], [CRMov8UFE], [CRMov8CidE], [CRMov8LogE], [CRMov8CEPE], [CRMov8BaiE], [CRMov8NroE], [CRMov8EndE], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [crmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov8DtaO] = @CRMov8DtaO and [CRMov8SeqO] = @CRMov8SeqO ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FT3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FT4", "SELECT [CMEmpCod] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FT4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FT5", "SELECT [CRMov8DtaO], [CRMov8SeqO], [CRMov8UFE], [CRMov8CidE], [CRMov8LogE], [CRMov8CEPE], [CRMov8BaiE], [CRMov8NroE], [CRMov8EndE], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [crmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov8DtaO] = @CRMov8DtaO and [CRMov8SeqO] = @CRMov8SeqO ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FT5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FT6", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO] FROM [crmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov8DtaO] = @CRMov8DtaO and [CRMov8SeqO] = @CRMov8SeqO ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FT6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FT7", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO] FROM [crmov8] WITH (NOLOCK) WHERE ( [CRMov8SeqO] > @CRMov8SeqO or [CRMov8SeqO] = @CRMov8SeqO and [CMEmpCod] > @CMEmpCod or [CRMov8SeqO] = @CRMov8SeqO and [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CRMov8SeqO] = @CRMov8SeqO and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] > @CRMovDta or [CRMov8SeqO] = @CRMov8SeqO and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] > @CRMovSeq or [CRMov8SeqO] = @CRMov8SeqO and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov8DtaO] > @CRMov8DtaO) ORDER BY [CRMov8SeqO], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FT7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00FT8", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO] FROM [crmov8] WITH (NOLOCK) WHERE ( [CRMov8SeqO] < @CRMov8SeqO or [CRMov8SeqO] = @CRMov8SeqO and [CMEmpCod] < @CMEmpCod or [CRMov8SeqO] = @CRMov8SeqO and [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CRMov8SeqO] = @CRMov8SeqO and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] < @CRMovDta or [CRMov8SeqO] = @CRMov8SeqO and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] < @CRMovSeq or [CRMov8SeqO] = @CRMov8SeqO and [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov8DtaO] < @CRMov8DtaO) ORDER BY [CRMov8SeqO] DESC, [CMEmpCod] DESC, [CMFilCod] DESC, [CRMovDta] DESC, [CRMovSeq] DESC, [CRMov8DtaO] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FT8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C7", "INSERT INTO [CRmov8]([CRMov8DtaO], [CRMov8SeqO], [CRMov8UFE], [CRMov8CidE], [CRMov8LogE], [CRMov8CEPE], [CRMov8BaiE], [CRMov8NroE], [CRMov8EndE], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]) VALUES(@CRMov8DtaO, @CRMov8SeqO, @CRMov8UFE, @CRMov8CidE, @CRMov8LogE, @CRMov8CEPE, @CRMov8BaiE, @CRMov8NroE, @CRMov8EndE, @CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC7)
					,new CursorDef("C8", "UPDATE [CRmov8] SET [CRMov8UFE]=@CRMov8UFE, [CRMov8CidE]=@CRMov8CidE, [CRMov8LogE]=@CRMov8LogE, [CRMov8CEPE]=@CRMov8CEPE, [CRMov8BaiE]=@CRMov8BaiE, [CRMov8NroE]=@CRMov8NroE, [CRMov8EndE]=@CRMov8EndE  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov8DtaO] = @CRMov8DtaO AND [CRMov8SeqO] = @CRMov8SeqO", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "DELETE FROM [CRmov8]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov8DtaO] = @CRMov8DtaO AND [CRMov8SeqO] = @CRMov8SeqO", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("T00FT12", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO] FROM [crmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov8DtaO] = @CRMov8DtaO ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FT12,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a query cursor into buf. Result columns are numbered from 1
		/// and buffers from 0, so column n goes to buf[n-1][0]. Each buf entry must be a
		/// one-element array of the exact type cast to, or the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There is no default case. Indices 7, 8 and 9 (insert, update, delete) return no
			// rows, and any other unlisted index does nothing here.
			switch ( cursor )
			{
				// T00FT2, the UPDLOCK read: all thirteen columns in SELECT order, starting with
				// CRMov8DtaO and CRMov8SeqO and ending with the four keys shared with CRMov2.
				// String columns are read with the declared Char widths, for example getString(3,
				// 2) for CRMov8UFE.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((string[]) buf[3])[0] = rslt.getString(4, 25);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((string[]) buf[8])[0] = rslt.getString(9, 50);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					// Returning right after each case keeps one statement's reads from running on
					// into the next case.
					return;
				// T00FT3 has the same column list as T00FT2, so the copy is identical. Only the
				// lock hint in the SQL differs.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((string[]) buf[3])[0] = rslt.getString(4, 25);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((string[]) buf[8])[0] = rslt.getString(9, 50);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					// End of the unlocked full-row read.
					return;
				// T00FT4 selects only CMEmpCod from CRMov2, so a single short is copied. Whether a
				// row was found is what the caller learns from this query.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					// Nothing else is read for the CRMov2 query.
					return;
				// T00FT5 mirrors T00FT3's columns, so buf[0] to buf[12] receive the same types in
				// the same positions.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((string[]) buf[3])[0] = rslt.getString(4, 25);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((string[]) buf[8])[0] = rslt.getString(9, 50);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					// End of the last full-row read. The remaining cases handle key-only queries.
					return;
				// T00FT6 returns only the six key columns, in key order: two shorts, a DateTime,
				// an int, a DateTime and an int. buf needs only six entries here.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					// End of the key-only existence check.
					return;
				// T00FT7, the next-row lookup. Because AND binds tighter than OR, each disjunct in
				// its WHERE is one full comparison chain. From key (SeqO=5, Emp=1, Fil=2, …) a row
				// with SeqO=6 qualifies through the first disjunct, while SeqO=5, Emp=1, Fil=1
				// does not. TOP 1 keeps only the nearest successor, and the columns come back in
				// the SELECT's key order, not in the ORDER BY order.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					// No row means the current key is already last in the CRMov8SeqO-first
					// ordering.
					return;
				// T00FT8, the previous-row lookup. It uses the same six-column layout as T00FT7,
				// with every comparison reversed and DESC ordering, so TOP 1 yields the nearest
				// predecessor.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					// No row means the current key is first in that ordering.
					return;
				// T00FT12 can return several rows, one per CRMov8SeqO under the given five-part
				// prefix. Each fetch overwrites the same six buffers, so the caller must read them
				// before fetching the next row.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					// Last case. Any index past 10 falls through the switch without touching buf.
					return;
			}
		}
	}

}
