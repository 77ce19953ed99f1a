/*
 * Maps each numbered cursor of ttpo018 to its SQL text, its parameter list and its result-buffer
 * layout, over tables POENF, poemp, pofor, potnq and polmc2. The runtime first calls getCursors,
 * which builds the shared definitions once and wraps them in cursor objects whose array index is
 * the cursor number. For that same number, setParameters later binds the caller's boxed values to
 * the statement, and getResults copies each fetched row into the caller's one-element buffers. The
 * numbers must stay aligned across all three methods, because moving a definition without moving
 * its switch cases sends values to the wrong SQL.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttpo018: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttpo018__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor per definition, eighteen in all. Reads use ForEachCursor, while
		/// positions 11, 12 and 13, the INSERT, UPDATE and DELETE on POENF, use UpdateCursor
		/// because they return no rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below indexes def, because def stays null until
			// cursorDefinitions fills it on the first call.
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
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			};
		}

		/// <summary>
		/// Static, so once any ttpo018__default instance has built the definitions, every instance
		/// shares them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the parameter lists and definitions only while def is null, and every later
			// call leaves the existing array in place.
			if ( def == null )
			{
				// Cursors 0, 1, 15 and 16 read whole tables without a WHERE clause, so their
				// parameter arrays are empty and setParameters has no case for them.
				Object[] prmT00AM2;
				prmT00AM2 = new Object[] {

				};
				Object[] prmT00AM3;
				prmT00AM3 = new Object[] {

				};
				// Each entry is name, SqlDbType, size and scale. POForNNF is Decimal(10,0), which
				// holds up to 9,999,999,999, more than an int's 2,147,483,647; that is why
				// setParameters and getResults carry it as a long. The five entries follow the key
				// order POEmpCod, PODtaMov, POTnqCod, POForCod, POForNNF used by every keyed POENF
				// cursor.
				Object[] prmT00AM4;
				prmT00AM4 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForNNF",SqlDbType.Decimal,10,0}
				};
				Object[] prmT00AM5;
				prmT00AM5 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForNNF",SqlDbType.Decimal,10,0}
				};
				// Cursor 4 finds a potnq row by the pair POEmpCod and POTnqCod, so only those two
				// are bound.
				Object[] prmT00AM6;
				prmT00AM6 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 5 tests polmc2 with only the first three POENF key columns, and its
				// single returned POEmpCod column is all that getResults reads.
				Object[] prmT00AM7;
				prmT00AM7 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AM8;
				prmT00AM8 = new Object[] {
				new Object[] {"@POForCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00AM9;
				prmT00AM9 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForNNF",SqlDbType.Decimal,10,0}
				};
				Object[] prmT00AM10;
				prmT00AM10 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForNNF",SqlDbType.Decimal,10,0}
				};
				// Cursor 9 binds the current five-part key and selects the next POENF row in key
				// order. The OR chain is a lexicographic greater-than, since AND binds tighter
				// than OR. From key (1, D, 3, 7, 100), row (1, D, 3, 7, 101) matches the last
				// branch, (1, D, 3, 8, 5) matches the fourth, and (1, D, 3, 7, 99) matches none.
				// TOP 1 with ascending order then keeps the nearest match.
				Object[] prmT00AM11;
				prmT00AM11 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForNNF",SqlDbType.Decimal,10,0}
				};
				// Cursor 10 mirrors cursor 9 with less-than comparisons and descending order, so
				// TOP 1 yields the row just before the bound key. When no smaller key exists, the
				// query returns no row.
				Object[] prmT00AM12;
				prmT00AM12 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForNNF",SqlDbType.Decimal,10,0}
				};
				// Order follows the INSERT column list, not the key order. POForNNF comes first,
				// and POTnqCod precedes PODtaMov at the end, so setParameters case 11 expects
				// parms[20] as a short and parms[21] as a DateTime.
				Object[] prmT00AM13;
				prmT00AM13 = new Object[] {
				new Object[] {"@POForNNF",SqlDbType.Decimal,10,0} ,
				new Object[] {"@POForDNF",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POENFQtd",SqlDbType.Int,9,0} ,
				new Object[] {"@POENFVlrTo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POENFSts",SqlDbType.Char,1,0} ,
				new Object[] {"@POENFDtaPg",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POENFOrg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POENFNFE",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POENFBCO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POENFCHQ",SqlDbType.Decimal,15,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POForCod",SqlDbType.SmallInt,4,0}
				};
				// The nine SET columns come first and the five key columns last, in WHERE order,
				// matching the positions setParameters case 12 binds. The key columns themselves
				// are never updated.
				Object[] prmT00AM14;
				prmT00AM14 = new Object[] {
				new Object[] {"@POForDNF",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POENFQtd",SqlDbType.Int,9,0} ,
				new Object[] {"@POENFVlrTo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POENFSts",SqlDbType.Char,1,0} ,
				new Object[] {"@POENFDtaPg",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POENFOrg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POENFNFE",SqlDbType.VarChar,255,0} ,
				new Object[] {"@POENFBCO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POENFCHQ",SqlDbType.Decimal,15,0} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForNNF",SqlDbType.Decimal,10,0}
				};
				Object[] prmT00AM15;
				prmT00AM15 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForNNF",SqlDbType.Decimal,10,0}
				};
				Object[] prmT00AM16;
				prmT00AM16 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POTnqCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POForNNF",SqlDbType.Decimal,10,0}
				};
				Object[] prmT00AM17;
				prmT00AM17 = new Object[] {

				};
				Object[] prmT00AM18;
				prmT00AM18 = new Object[] {

				};
				// Cursor 17 lists every potnq row for one POEmpCod.
				Object[] prmT00AM19;
				prmT00AM19 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Position in this array is the cursor number used by getResults and
				// setParameters. Cursors 2 and 3 read the same POENF row by its full key. Cursor 2
				// uses UPDLOCK, which on SQL Server holds an update lock on that row until the
				// transaction ends, while cursor 3 and all other reads use NOLOCK, taking no
				// shared locks and possibly reading uncommitted rows. Cursor 7 LEFT JOINs pofor
				// and potnq, so the POENF row still comes back when either has no match, with the
				// joined columns null. Cursors 8 and 14 run the same key-only query.
				def= new CursorDef[] {
					new CursorDef("T00AM2", "SELECT [POEmpCod], [POEmpDes] FROM [poemp] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AM2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AM3", "SELECT [POForCod], [POForDes] FROM [pofor] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AM3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AM4", "SELECT [POForNNF], [POForDNF], [POENFQtd], [POENFVlrTo], [POENFSts], [POENFDtaPg], [POENFOrg], [POENFNFE], [POENFBCO], [POENFCHQ], [POEmpCod], [POTnqCod], [PODtaMov], [POForCod] FROM [POENF] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod and [POForCod] = @POForCod and [POForNNF] = @POForNNF ORDER BY [POEmpCod], [PODtaMov], [POTnqCod], [POForCod], [POForNNF]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AM4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AM5", "SELECT [POForNNF], [POForDNF], [POENFQtd], [POENFVlrTo], [POENFSts], [POENFDtaPg], [POENFOrg], [POENFNFE], [POENFBCO], [POENFCHQ], [POEmpCod], [POTnqCod], [PODtaMov], [POForCod] FROM [POENF] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod and [POForCod] = @POForCod and [POForNNF] = @POForNNF ORDER BY [POEmpCod], [PODtaMov], [POTnqCod], [POForCod], [POForNNF]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AM5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AM6", "SELECT [POTnqDes] FROM [potnq] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [POTnqCod] = @POTnqCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AM6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AM7", "SELECT [POEmpCod] FROM [polmc2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AM7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AM8", "SELECT [POForCod] FROM [pofor] WITH (NOLOCK) WHERE [POForCod] = @POForCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AM8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AM9", "SELECT TM1.[POForNNF], T2.[POForDNF], TM1.[POENFQtd], T3.[POTnqDes], TM1.[POENFVlrTo], TM1.[POENFSts], TM1.[POENFDtaPg], TM1.[POENFOrg], TM1.[POENFNFE], TM1.[POENFBCO], TM1.[POENFCHQ], TM1.[POEmpCod], TM1.[POTnqCod], TM1.[PODtaMov], TM1.[POForCod] FROM [POENF] TM1 WITH (NOLOCK) LEFT JOIN [pofor] T2 WITH (NOLOCK) ON T2.[POForCod] = TM1.[POForCod] LEFT JOIN [potnq] T3 WITH (NOLOCK) ON T3.[POEmpCod] = TM1.[POEmpCod] AND T3.[POTnqCod] = TM1.[POTnqCod] WHERE TM1.[POEmpCod] = @POEmpCod and TM1.[PODtaMov] = @PODtaMov and TM1.[POTnqCod] = @POTnqCod and TM1.[POForCod] = @POForCod and TM1.[POForNNF] = @POForNNF ORDER BY TM1.[POEmpCod], TM1.[PODtaMov], TM1.[POTnqCod], TM1.[POForCod], TM1.[POForNNF]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AM9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AM10", "SELECT [POEmpCod], [PODtaMov], [POTnqCod], [POForCod], [POForNNF] FROM [POENF] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod and [POForCod] = @POForCod and [POForNNF] = @POForNNF ORDER BY [POEmpCod], [PODtaMov], [POTnqCod], [POForCod], [POForNNF]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AM10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AM11", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POTnqCod], [POForCod], [POForNNF] FROM [POENF] WITH (NOLOCK) WHERE ( [POEmpCod] > @POEmpCod or [POEmpCod] = @POEmpCod and [PODtaMov] > @PODtaMov or [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] > @POTnqCod or [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod and [POForCod] > @POForCod or [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod and [POForCod] = @POForCod and [POForNNF] > @POForNNF) ORDER BY [POEmpCod], [PODtaMov], [POTnqCod], [POForCod], [POForNNF]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AM11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00AM12", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POTnqCod], [POForCod], [POForNNF] FROM [POENF] WITH (NOLOCK) WHERE ( [POEmpCod] < @POEmpCod or [POEmpCod] = @POEmpCod and [PODtaMov] < @PODtaMov or [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] < @POTnqCod or [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod and [POForCod] < @POForCod or [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod and [POForCod] = @POForCod and [POForNNF] < @POForNNF) ORDER BY [POEmpCod] DESC, [PODtaMov] DESC, [POTnqCod] DESC, [POForCod] DESC, [POForNNF] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AM12,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00AM13", "INSERT INTO [POENF]([POForNNF], [POForDNF], [POENFQtd], [POENFVlrTo], [POENFSts], [POENFDtaPg], [POENFOrg], [POENFNFE], [POENFBCO], [POENFCHQ], [POEmpCod], [POTnqCod], [PODtaMov], [POForCod]) VALUES(@POForNNF, @POForDNF, @POENFQtd, @POENFVlrTo, @POENFSts, @POENFDtaPg, @POENFOrg, @POENFNFE, @POENFBCO, @POENFCHQ, @POEmpCod, @POTnqCod, @PODtaMov, @POForCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00AM13)
					,new CursorDef("T00AM14", "UPDATE [POENF] SET [POForDNF]=@POForDNF, [POENFQtd]=@POENFQtd, [POENFVlrTo]=@POENFVlrTo, [POENFSts]=@POENFSts, [POENFDtaPg]=@POENFDtaPg, [POENFOrg]=@POENFOrg, [POENFNFE]=@POENFNFE, [POENFBCO]=@POENFBCO, [POENFCHQ]=@POENFCHQ  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POTnqCod] = @POTnqCod AND [POForCod] = @POForCod AND [POForNNF] = @POForNNF", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00AM14)
					,new CursorDef("T00AM15", "DELETE FROM [POENF]  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POTnqCod] = @POTnqCod AND [POForCod] = @POForCod AND [POForNNF] = @POForNNF", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00AM15)
					,new CursorDef("T00AM16", "SELECT [POEmpCod], [PODtaMov], [POTnqCod], [POForCod], [POForNNF] FROM [POENF] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POTnqCod] = @POTnqCod and [POForCod] = @POForCod and [POForNNF] = @POForNNF ORDER BY [POEmpCod], [PODtaMov], [POTnqCod], [POForCod], [POForNNF]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AM16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AM17", "SELECT [POForCod], [POForDes] FROM [pofor] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AM17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AM18", "SELECT [POEmpCod], [POEmpDes] FROM [poemp] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AM18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00AM19", "SELECT [POEmpCod], [POTnqCod], [POTnqDes] FROM [potnq] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00AM19,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, whose entries are one-element
		/// arrays owned by the caller. Each call overwrites slot 0, so a row's values last only
		/// until the next call for that cursor. Column ordinals are 1-based and follow the SELECT
		/// list of that cursor's definition.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursor numbers with no case, including the write cursors 11, 12 and 13, return
			// without touching buf.
			switch ( cursor )
			{
				// POEmpDes is read as a fixed-length string of 30, and its null flag goes in the
				// next slot, while POEmpCod gets no flag.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// pofor's description comes through getLongVarchar rather than a fixed length, the
				// same way as in case 15.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Nullable columns fill two slots, value then null flag, so buf[1] holds the
				// POForDNF value and buf[2] tells whether it was null. The four trailing key
				// columns take one slot each, giving 23 slots. POENFCHQ, a Decimal(15,0), fits a
				// long because its limit of 999,999,999,999,999 is far below long.MaxValue.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getString(5, 1);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((short[]) buf[11])[0] = rslt.getShort(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((string[]) buf[13])[0] = rslt.getVarchar(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((short[]) buf[15])[0] = rslt.getShort(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((long[]) buf[17])[0] = rslt.getLong(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((short[]) buf[19])[0] = rslt.getShort(11);
					((short[]) buf[20])[0] = rslt.getShort(12);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(13);
					((short[]) buf[22])[0] = rslt.getShort(14);
					return;
				// Same column list and buffer layout as case 2, since cursor 3 differs only in its
				// lock hint.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getString(5, 1);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((short[]) buf[11])[0] = rslt.getShort(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((string[]) buf[13])[0] = rslt.getVarchar(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((short[]) buf[15])[0] = rslt.getShort(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((long[]) buf[17])[0] = rslt.getLong(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((short[]) buf[19])[0] = rslt.getShort(11);
					((short[]) buf[20])[0] = rslt.getShort(12);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(13);
					((short[]) buf[22])[0] = rslt.getShort(14);
					return;
				// POTnqDes is read with length 40. A missing potnq row gives no result row at all,
				// so the flag reflects only a stored null.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursors 5 and 6 each select one smallint key column from the row they matched,
				// so a single short fills buf[0].
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// The extra POTnqDes column at ordinal 4 shifts every later column by one compared
				// with case 2, so POENFVlrTo is ordinal 5 here and the buffer runs to buf[24].
				// POForDNF here comes from the joined pofor row, so a pofor miss sets buf[2], and
				// a potnq miss sets buf[6].
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getString(4, 40);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((decimal[]) buf[7])[0] = rslt.getDecimal(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((string[]) buf[9])[0] = rslt.getString(6, 1);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((short[]) buf[13])[0] = rslt.getShort(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((string[]) buf[15])[0] = rslt.getVarchar(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((short[]) buf[17])[0] = rslt.getShort(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((long[]) buf[19])[0] = rslt.getLong(11);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((short[]) buf[21])[0] = rslt.getShort(12);
					((short[]) buf[22])[0] = rslt.getShort(13);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(14);
					((short[]) buf[24])[0] = rslt.getShort(15);
					return;
				// Key-only rows: POForNNF again arrives as a long in buf[4], and no null flags are
				// kept for the key columns.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Cursor 9 returns at most one row, the successor key, in the same five-slot
				// layout as case 8.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Same layout for the predecessor key from cursor 10.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Cursor 14 repeats cursor 8's query, and so its layout.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Cursors 15 and 16 read the same columns as cursors 1 and 0 respectively, so
				// their cases match those.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					return;
				// Each potnq row for the bound POEmpCod yields both key parts and POTnqDes, read
				// with length 40 as in case 4.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's 1-based positions for the given cursor. Each value is
		/// unboxed with an exact cast, so a boxed int where a short is expected throws
		/// InvalidCastException. Callers must box short, DateTime, long, int, decimal and string
		/// exactly as each case casts them.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Numbers without a case, such as the parameterless 0, 1, 15 and 16, bind nothing and
			// leave the statement unchanged.
			switch ( cursor )
			{
				// Full-key lookups bind in key order: POEmpCod, PODtaMov, POTnqCod, POForCod,
				// POForNNF. Cases 3, 7, 8, 9, 10, 13 and 14 use the identical five bindings.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// The INSERT takes 23 parms: POForNNF at 0, then nine pairs with the bool first
				// and the value second, then the four trailing keys. This is the reverse of
				// getResults, which writes value then flag, so a buffer filled by case 2 cannot be
				// passed here unchanged.
				case 11 :
					stmt.SetParameter(1, (long)parms[0]);
					// When the flag is true the column is written as SQL NULL and the paired value
					// slot is never read; for example, parms[1] = true leaves parms[2] ignored.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(2, (DateTime)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (decimal)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 5 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(5, (string)parms[8]);
					}
					if ( (bool)parms[9] )
					{
						stmt.setNull( 6 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(6, (DateTime)parms[10]);
					}
					if ( (bool)parms[11] )
					{
						stmt.setNull( 7 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(7, (short)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 8 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(8, (string)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 9 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(9, (short)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 10 , SqlDbType.Decimal );
					}
					else
					{
						// POENFCHQ travels as a long although the parameter is Decimal(15,0), so
						// parms[18] must be boxed as a long, not a decimal.
						stmt.SetParameter(10, (long)parms[18]);
					}
					// The last four follow the INSERT list: POEmpCod, POTnqCod, PODtaMov,
					// POForCod. The short and the DateTime therefore swap places compared with the
					// key order of the other cases.
					stmt.SetParameter(11, (short)parms[19]);
					stmt.SetParameter(12, (short)parms[20]);
					stmt.SetParameter(13, (DateTime)parms[21]);
					stmt.SetParameter(14, (short)parms[22]);
					return;
				// The UPDATE takes 23 parms: nine flag-value pairs at 0 to 17 for the SET columns,
				// then the five key columns at 18 to 22 for the WHERE clause. Only the row with
				// that exact key changes.
				case 12 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(1, (DateTime)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (decimal)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[7]);
					}
					if ( (bool)parms[8] )
					{
						stmt.setNull( 5 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(5, (DateTime)parms[9]);
					}
					if ( (bool)parms[10] )
					{
						stmt.setNull( 6 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(6, (short)parms[11]);
					}
					if ( (bool)parms[12] )
					{
						stmt.setNull( 7 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[13]);
					}
					if ( (bool)parms[14] )
					{
						stmt.setNull( 8 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(8, (short)parms[15]);
					}
					if ( (bool)parms[16] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (long)parms[17]);
					}
					// Key values for the WHERE clause, in key order. If any part differs from a
					// stored row, nothing matches and the UPDATE changes nothing.
					stmt.SetParameter(10, (short)parms[18]);
					stmt.SetParameter(11, (DateTime)parms[19]);
					stmt.SetParameter(12, (short)parms[20]);
					stmt.SetParameter(13, (short)parms[21]);
					stmt.SetParameter(14, (long)parms[22]);
					return;
				// The DELETE removes the single row whose full five-part key matches, binding the
				// same way as case 2.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// Cursor 17 filters potnq by POEmpCod alone.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}

}
