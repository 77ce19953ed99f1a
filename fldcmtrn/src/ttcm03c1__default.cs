/*
 * Defines the SQL statements run against the cmprg, cmemp and cmprf tables, and copies their
 * fetched rows back into caller buffers. cursorDefinitions fills the static def array once, giving
 * each statement its parameter list in placeholder order. getCursors then wraps every entry in a
 * new cursor object: ForEachCursor for the selects and UpdateCursor for the insert, update and
 * delete. A statement's position in def is its cursor number, which is also the case label
 * getResults switches on to copy a row into buf.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm03c1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcm03c1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Positions 0 to 6, 10 and 11 are selects wrapped in ForEachCursor, and positions 7, 8 and
		/// 9 (insert, update and delete) use UpdateCursor. Moving an entry changes the cursor
		/// number that getResults switches on, so def and this list must keep the same order.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call must come first: def is null until cursorDefinitions has run, and every
			// def[i] below reads from it.
			cursorDefinitions();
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
			, new ForEachCursor(def[11])
			};
		}

		/// <summary>
		/// Because def is static, one set of definitions is shared by every instance of this
		/// helper. It is filled on the first getCursors call and never reassigned afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the array, and later calls skip straight past it and
			// reuse it.
			if ( def == null )
			{
				// Key parameters for T00EJ2: CMEmpCod as SmallInt first and CMPrgnom as VarChar
				// second, matching @CMEmpCod and @CMPrgnom in its WHERE clause.
				Object[] prmT00EJ2;
				prmT00EJ2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				// prmC1, prmC3, prmC4, prmC5 and prmC6 have the same two entries in the same order
				// as prmT00EJ2. C5 and C6 name each parameter twice in their WHERE clauses, and
				// the named placeholders let one entry serve both places.
				Object[] prmC1;
				prmC1 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				// prmC2 holds only CMEmpCod, since C2 looks up cmemp by that single column.
				Object[] prmC2;
				prmC2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC3;
				prmC3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				Object[] prmC4;
				prmC4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				Object[] prmC5;
				prmC5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				Object[] prmC6;
				prmC6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				// Insert parameters follow the INSERT column order: CMPrgnom first, then
				// CMPrgCmp01 to CMPrgCmp60, then CMEmpCod last, 62 entries in all. CMPrgCmp01 to
				// CMPrgCmp35 are declared VarChar with size 2 and CMPrgCmp36 to CMPrgCmp60 Char
				// with size 1, the same split getResults reads with getVarchar and getString.
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CMPrgCmp01",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp02",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp03",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp04",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp05",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp06",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp07",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp08",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp09",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp10",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp11",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp12",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp13",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp14",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp15",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp16",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp17",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp18",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp19",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp20",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp21",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp22",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp23",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp24",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp25",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp26",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp27",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp28",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp29",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp30",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp31",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp32",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp33",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp34",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp35",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp36",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp37",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp38",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp39",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp40",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp41",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp42",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp43",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp44",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp45",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp46",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp47",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp48",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp49",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp50",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp51",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp52",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp53",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp54",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp55",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp56",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp57",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp58",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp59",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp60",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Update parameters put the SET columns CMPrgCmp01 to CMPrgCmp60 first and the
				// WHERE keys, CMEmpCod then CMPrgnom, last. Unlike in prmC7, CMPrgnom moves from
				// first place to last.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CMPrgCmp01",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp02",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp03",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp04",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp05",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp06",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp07",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp08",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp09",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp10",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp11",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp12",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp13",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp14",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp15",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp16",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp17",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp18",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp19",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp20",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp21",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp22",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp23",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp24",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp25",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp26",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp27",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp28",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp29",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp30",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp31",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp32",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp33",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp34",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp35",SqlDbType.VarChar,2,0} ,
				new Object[] {"@CMPrgCmp36",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp37",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp38",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp39",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp40",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp41",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp42",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp43",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp44",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp45",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp46",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp47",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp48",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp49",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp50",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp51",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp52",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp53",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp54",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp55",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp56",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp57",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp58",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp59",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPrgCmp60",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				// Delete needs only the two keys, in the same order as its WHERE clause.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				// C10 filters cmprf on the same two keys, in the same order.
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				// C11 repeats the key-only shape of prmC4.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				// Entry i becomes cursor number i. Entry 0, T00EJ2, reads the full row WITH
				// (UPDLOCK), so SQL Server holds update locks on it until the transaction ends,
				// while C1 and C3 read the same columns WITH (NOLOCK). C4 and C11 read back just
				// the two keys of an exact match, and C5 and C6 fetch the next and previous key in
				// (CMEmpCod, CMPrgnom) order. C7 to C9 insert, update and delete a CMPrg row, and
				// C10 lists the matching cmprf rows.
				def= new CursorDef[] {
					new CursorDef("T00EJ2", "SELECT [CMPrgnom], [CMPrgCmp01], [CMPrgCmp02], [CMPrgCmp03], [CMPrgCmp04], [CMPrgCmp05], [CMPrgCmp06], [CMPrgCmp07], [CMPrgCmp08], [CMPrgCmp09], [CMPrgCmp10], [CMPrgCmp11], [CMPrgCmp12], [CMPrgCmp13], [CMPrgCmp14], [CMPrgCmp15], [CMPrgCmp16], [CMPrgCmp17], [CMPrgCmp18], [CMPrgCmp19], [CMPrgCmp20], [CMPrgCmp21], [CMPrgCmp22], [CMPrgCmp23], [CMPrgCmp24], [CMPrgCmp25], [CMPrgCmp26], [CMPrgCmp27], [CMPrgCmp28], [CMPrgCmp29], [CMPrgCmp30], [CMPrgCmp31], [CMPrgCmp32], [CMPrgCmp33], [CMPrgCmp34], [CMPrgCmp35], [CMPrgCmp36], [CMPrgCmp37], [CMPrgCmp38], [CMPrgCmp39], [CMPrgCmp40], [CMPrgCmp41], [CMPrgCmp42], [CMPrgCmp43], [CMPrgCmp44], [CMPrgCmp45], [CMPrgCmp46], [CMPrgCmp47], [CMPrgCmp48], [CMPrgCmp49], [CMPrgCmp50], [CMPrgCmp51], [CMPrgCmp52], [CMPrgCmp53], [CMPrgCmp54], [CMPrgCmp55], [CMPrgCmp56], [CMPrgCmp57], [CMPrgCmp58], [CMPrgCmp59], [CMPrgCmp60], [CMEmpCod] FROM [cmprg] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMPrgnom] = @CMPrgnom ORDER BY [CMEmpCod], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00EJ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C1", "SELECT [CMPrgnom], [CMPrgCmp01], [CMPrgCmp02], [CMPrgCmp03], [CMPrgCmp04], [CMPrgCmp05], [CMPrgCmp06], [CMPrgCmp07], [CMPrgCmp08], [CMPrgCmp09], [CMPrgCmp10], [CMPrgCmp11], [CMPrgCmp12], [CMPrgCmp13], [CMPrgCmp14], [CMPrgCmp15], [CMPrgCmp16], [CMPrgCmp17], [CMPrgCmp18], [CMPrgCmp19], [CMPrgCmp20], [CMPrgCmp21], [CMPrgCmp22], [CMPrgCmp23], [CMPrgCmp24], [CMPrgCmp25], [CMPrgCmp26], [CMPrgCmp27], [CMPrgCmp28], [CMPrgCmp29], [CMPrgCmp30], [CMPrgCmp31], [CMPrgCmp32], [CMPrgCmp33], [CMPrgCmp34], [CMPrgCmp35], [CMPrgCmp36], [CMPrgCmp37], [CMPrgCmp38], [CMPrgCmp39], [CMPrgCmp40], [CMPrgCmp41], [CMPrgCmp42], [CMPrgCmp43], [CMPrgCmp44], [CMPrgCmp45], [CMPrgCmp46], [CMPrgCmp47], [CMPrgCmp48], [CMPrgCmp49], [CMPrgCmp50], [CMPrgCmp51], [CMPrgCmp52], [CMPrgCmp53], [CMPrgCmp54], [CMPrgCmp55], [CMPrgCmp56], [CMPrgCmp57], [CMPrgCmp58], [CMPrgCmp59], [CMPrgCmp60], [CMEmpCod] FROM [cmprg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMPrgnom] = @CMPrgnom ORDER BY [CMEmpCod], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC1,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C2", "SELECT [CMEmpCod] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C3", "SELECT [CMPrgnom], [CMPrgCmp01], [CMPrgCmp02], [CMPrgCmp03], [CMPrgCmp04], [CMPrgCmp05], [CMPrgCmp06], [CMPrgCmp07], [CMPrgCmp08], [CMPrgCmp09], [CMPrgCmp10], [CMPrgCmp11], [CMPrgCmp12], [CMPrgCmp13], [CMPrgCmp14], [CMPrgCmp15], [CMPrgCmp16], [CMPrgCmp17], [CMPrgCmp18], [CMPrgCmp19], [CMPrgCmp20], [CMPrgCmp21], [CMPrgCmp22], [CMPrgCmp23], [CMPrgCmp24], [CMPrgCmp25], [CMPrgCmp26], [CMPrgCmp27], [CMPrgCmp28], [CMPrgCmp29], [CMPrgCmp30], [CMPrgCmp31], [CMPrgCmp32], [CMPrgCmp33], [CMPrgCmp34], [CMPrgCmp35], [CMPrgCmp36], [CMPrgCmp37], [CMPrgCmp38], [CMPrgCmp39], [CMPrgCmp40], [CMPrgCmp41], [CMPrgCmp42], [CMPrgCmp43], [CMPrgCmp44], [CMPrgCmp45], [CMPrgCmp46], [CMPrgCmp47], [CMPrgCmp48], [CMPrgCmp49], [CMPrgCmp50], [CMPrgCmp51], [CMPrgCmp52], [CMPrgCmp53], [CMPrgCmp54], [CMPrgCmp55], [CMPrgCmp56], [CMPrgCmp57], [CMPrgCmp58], [CMPrgCmp59], [CMPrgCmp60], [CMEmpCod] FROM [cmprg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMPrgnom] = @CMPrgnom ORDER BY [CMEmpCod], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C4", "SELECT [CMEmpCod], [CMPrgnom] FROM [cmprg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMPrgnom] = @CMPrgnom ORDER BY [CMEmpCod], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C5", "SELECT TOP 1 [CMEmpCod], [CMPrgnom] FROM [cmprg] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMPrgnom] > @CMPrgnom) ORDER BY [CMEmpCod], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC5,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C6", "SELECT TOP 1 [CMEmpCod], [CMPrgnom] FROM [cmprg] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMPrgnom] < @CMPrgnom) ORDER BY [CMEmpCod] DESC, [CMPrgnom] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC6,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C7", "INSERT INTO [CMPrg]([CMPrgnom], [CMPrgCmp01], [CMPrgCmp02], [CMPrgCmp03], [CMPrgCmp04], [CMPrgCmp05], [CMPrgCmp06], [CMPrgCmp07], [CMPrgCmp08], [CMPrgCmp09], [CMPrgCmp10], [CMPrgCmp11], [CMPrgCmp12], [CMPrgCmp13], [CMPrgCmp14], [CMPrgCmp15], [CMPrgCmp16], [CMPrgCmp17], [CMPrgCmp18], [CMPrgCmp19], [CMPrgCmp20], [CMPrgCmp21], [CMPrgCmp22], [CMPrgCmp23], [CMPrgCmp24], [CMPrgCmp25], [CMPrgCmp26], [CMPrgCmp27], [CMPrgCmp28], [CMPrgCmp29], [CMPrgCmp30], [CMPrgCmp31], [CMPrgCmp32], [CMPrgCmp33], [CMPrgCmp34], [CMPrgCmp35], [CMPrgCmp36], [CMPrgCmp37], [CMPrgCmp38], [CMPrgCmp39], [CMPrgCmp40], [CMPrgCmp41], [CMPrgCmp42], [CMPrgCmp43], [CMPrgCmp44], [CMPrgCmp45], [CMPrgCmp46], [CMPrgCmp47], [CMPrgCmp48], [CMPrgCmp49], [CMPrgCmp50], [CMPrgCmp51], [CMPrgCmp52], [CMPrgCmp53], [CMPrgCmp54], [CMPrgCmp55], [CMPrgCmp56], [CMPrgCmp57], [CMPrgCmp58], [CMPrgCmp59], [CMPrgCmp60], [CMEmpCod]) VALUES(@CMPrgnom, @CMPrgCmp01, @CMPrgCmp02, @CMPrgCmp03, @CMPrgCmp04, @CMPrgCmp05, @CMPrgCmp06, @CMPrgCmp07, @CMPrgCmp08, @CMPrgCmp09, @CMPrgCmp10, @CMPrgCmp11, @CMPrgCmp12, @CMPrgCmp13, @CMPrgCmp14, @CMPrgCmp15, @CMPrgCmp16, @CMPrgCmp17, @CMPrgCmp18, @CMPrgCmp19, @CMPrgCmp20, @CMPrgCmp21, @CMPrgCmp22, @CMPrgCmp23, @CMPrgCmp24, @CMPrgCmp25, @CMPrgCmp26, @CMPrgCmp27, @CMPrgCmp28, @CMPrgCmp29, @CMPrgCmp30, @CMPrgCmp31, @CMPrgCmp32, @CMPrgCmp33, @CMPrgCmp34, @CMPrgCmp35, @CMPrgCmp36, @CMPrgCmp37, @CMPrgCmp38, @CMPrgCmp39, @CMPrgCmp40, @CMPrgCmp41, @CMPrgCmp42, @CMPrgCmp43, @CMPrgCmp44, @CMPrgCmp45, @CMPrgCmp46, @CMPrgCmp47, @CMPrgCmp48, @CMPrgCmp49, @CMPrgCmp50, @CMPrgCmp51, @CMPrgCmp52, @CMPrgCmp53, @CMPrgCmp54, @CMPrgCmp55, @CMPrgCmp56, @CMPrgCmp57, @CMPrgCmp58, @CMPrgCmp59, @CMPrgCmp60, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC7)
					,new CursorDef("C8", "UPDATE [CMPrg] SET [CMPrgCmp01]=@CMPrgCmp01, [CMPrgCmp02]=@CMPrgCmp02, [CMPrgCmp03]=@CMPrgCmp03, [CMPrgCmp04]=@CMPrgCmp04, [CMPrgCmp05]=@CMPrgCmp05, [CMPrgCmp06]=@CMPrgCmp06, [CMPrgCmp07]=@CMPrgCmp07, [CMPrgCmp08]=@CMPrgCmp08, [CMPrgCmp09]=@CMPrgCmp09, [CMPrgCmp10]=@CMPrgCmp10, [CMPrgCmp11]=@CMPrgCmp11, [CMPrgCmp12]=@CMPrgCmp12, [CMPrgCmp13]=@CMPrgCmp13, [CMPrgCmp14]=@CMPrgCmp14, [CMPrgCmp15]=@CMPrgCmp15, [CMPrgCmp16]=@CMPrgCmp16, [CMPrgCmp17]=@CMPrgCmp17, [CMPrgCmp18]=@CMPrgCmp18, [CMPrgCmp19]=@CMPrgCmp19, [CMPrgCmp20]=@CMPrgCmp20, [CMPrgCmp21]=@CMPrgCmp21, [CMPrgCmp22]=@CMPrgCmp22, [CMPrgCmp23]=@CMPrgCmp23, [CMPrgCmp24]=@CMPrgCmp24, [CMPrgCmp25]=@CMPrgCmp25, [CMPrgCmp26]=@CMPrgCmp26, [CMPrgCmp27]=@CMPrgCmp27, [CMPrgCmp28]=@CMPrgCmp28, [CMPrgCmp29]=@CMPrgCmp29, [CMPrgCmp30]=@CMPrgCmp30, [CMPrgCmp31]=@CMPrgCmp31, [CMPrgCmp32]=@CMPrgCmp32, [CMPrgCmp33]=@CMPrgCmp33, [CMPrgCmp34]=@CMPrgCmp34, [CMPrgCmp35]=@CMPrgCmp35, [CMPrgCmp36]=@CMPrgCmp36, [CMPrgCmp37]=@CMPrgCmp37, [CMPrgCmp38]=@CMPrgCmp38, [CMPrgCmp39]=@CMPrgCmp39, [CMPrgCmp40]=@CMPrgCmp40, [CMPrgCmp41]=@CMPrgCmp41, [CMPrgCmp42]=@CMPrgCmp42, [CMPrgCmp43]=@CMPrgCmp43, [CMPrgCmp44]=@CMPrgCmp44, [CMPrgCmp45]=@CMPrgCmp45, [CMPrgCmp46]=@CMPrgCmp46, [CMPrgCmp47]=@CMPrgCmp47, [CMPrgCmp48]=@CMPrgCmp48, [CMPrgCmp49]=@CMPrgCmp49, [CMPrgCmp50]=@CMPrgCmp50, [CMPrgCmp51]=@CMPrgCmp51, [CMPrgCmp52]=@CMPrgCmp52, [CMPrgCmp53]=@CMPrgCmp53, [CMPrgCmp54]=@CMPrgCmp54, [CMPrgCmp55]=@CMPrgCmp55, [CMPrgCmp56]=@CMPrgCmp56, [CMPrgCmp57]=@CMPrgCmp57, [CMPrgCmp58]=@CMPrgCmp58, [CMPrgCmp59]=@CMPrgCmp59, [CMPrgCmp60]=@CMPrgCmp60  WHERE [CMEmpCod] = @CMEmpCod AND [CMPrgnom] = @CMPrgnom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "DELETE FROM [CMPrg]  WHERE [CMEmpCod] = @CMEmpCod AND [CMPrgnom] = @CMPrgnom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("C10", "SELECT [CMEmpCod], [CMPrFFil], [CMPrgnom] FROM [cmprf] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMPrgnom] = @CMPrgnom ORDER BY [CMEmpCod], [CMPrFFil], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C11", "SELECT [CMEmpCod], [CMPrgnom] FROM [cmprg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMPrgnom] = @CMPrgnom ORDER BY [CMEmpCod], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC11,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, where each slot is a one-element
		/// array written at index 0. rslt columns are 1-based, so column n lands in buf[n-1]. Each
		/// slot must already hold a string[] or short[] of the type its cast expects, or the cast
		/// throws InvalidCastException. Cursor numbers 7, 8 and 9, and any number without a case,
		/// write nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Case labels are def positions. Labels 7 to 9 are absent because those cursors are
			// the insert, update and delete, which return no rows.
			switch ( cursor )
			{
				// T00EJ2 layout: columns 1 to 36 are CMPrgnom and CMPrgCmp01 to CMPrgCmp35, read
				// with getVarchar into buf[0] to buf[35]. Columns 37 to 61 are CMPrgCmp36 to
				// CMPrgCmp60, read with getString at length 1 into buf[36] to buf[60]. Column 62
				// is CMEmpCod, read as a short into buf[61]. Example: CMPrgCmp36 is column 37 and
				// ends up in buf[36].
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getString(37, 1);
					((string[]) buf[37])[0] = rslt.getString(38, 1);
					((string[]) buf[38])[0] = rslt.getString(39, 1);
					((string[]) buf[39])[0] = rslt.getString(40, 1);
					((string[]) buf[40])[0] = rslt.getString(41, 1);
					((string[]) buf[41])[0] = rslt.getString(42, 1);
					((string[]) buf[42])[0] = rslt.getString(43, 1);
					((string[]) buf[43])[0] = rslt.getString(44, 1);
					((string[]) buf[44])[0] = rslt.getString(45, 1);
					((string[]) buf[45])[0] = rslt.getString(46, 1);
					((string[]) buf[46])[0] = rslt.getString(47, 1);
					((string[]) buf[47])[0] = rslt.getString(48, 1);
					((string[]) buf[48])[0] = rslt.getString(49, 1);
					((string[]) buf[49])[0] = rslt.getString(50, 1);
					((string[]) buf[50])[0] = rslt.getString(51, 1);
					((string[]) buf[51])[0] = rslt.getString(52, 1);
					((string[]) buf[52])[0] = rslt.getString(53, 1);
					((string[]) buf[53])[0] = rslt.getString(54, 1);
					((string[]) buf[54])[0] = rslt.getString(55, 1);
					((string[]) buf[55])[0] = rslt.getString(56, 1);
					((string[]) buf[56])[0] = rslt.getString(57, 1);
					((string[]) buf[57])[0] = rslt.getString(58, 1);
					((string[]) buf[58])[0] = rslt.getString(59, 1);
					((string[]) buf[59])[0] = rslt.getString(60, 1);
					((string[]) buf[60])[0] = rslt.getString(61, 1);
					((short[]) buf[61])[0] = rslt.getShort(62);
					// Each case ends with return, so only one layout is applied per call.
					return;
				// C1 selects the same 62 columns in the same order as T00EJ2, so it is read with
				// an identical layout; only the lock hint in its SQL differs.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getString(37, 1);
					((string[]) buf[37])[0] = rslt.getString(38, 1);
					((string[]) buf[38])[0] = rslt.getString(39, 1);
					((string[]) buf[39])[0] = rslt.getString(40, 1);
					((string[]) buf[40])[0] = rslt.getString(41, 1);
					((string[]) buf[41])[0] = rslt.getString(42, 1);
					((string[]) buf[42])[0] = rslt.getString(43, 1);
					((string[]) buf[43])[0] = rslt.getString(44, 1);
					((string[]) buf[44])[0] = rslt.getString(45, 1);
					((string[]) buf[45])[0] = rslt.getString(46, 1);
					((string[]) buf[46])[0] = rslt.getString(47, 1);
					((string[]) buf[47])[0] = rslt.getString(48, 1);
					((string[]) buf[48])[0] = rslt.getString(49, 1);
					((string[]) buf[49])[0] = rslt.getString(50, 1);
					((string[]) buf[50])[0] = rslt.getString(51, 1);
					((string[]) buf[51])[0] = rslt.getString(52, 1);
					((string[]) buf[52])[0] = rslt.getString(53, 1);
					((string[]) buf[53])[0] = rslt.getString(54, 1);
					((string[]) buf[54])[0] = rslt.getString(55, 1);
					((string[]) buf[55])[0] = rslt.getString(56, 1);
					((string[]) buf[56])[0] = rslt.getString(57, 1);
					((string[]) buf[57])[0] = rslt.getString(58, 1);
					((string[]) buf[58])[0] = rslt.getString(59, 1);
					((string[]) buf[59])[0] = rslt.getString(60, 1);
					((string[]) buf[60])[0] = rslt.getString(61, 1);
					((short[]) buf[61])[0] = rslt.getShort(62);
					return;
				// C2 returns just CMEmpCod from cmemp, read into buf[0] as a short. A fetched row
				// shows that cmemp has a row with the given CMEmpCod.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// C3's column list matches T00EJ2 and C1 exactly, so the same 62-slot layout
				// applies. Adding or reordering a column in any of the three SQL strings means
				// changing its case here as well.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getString(37, 1);
					((string[]) buf[37])[0] = rslt.getString(38, 1);
					((string[]) buf[38])[0] = rslt.getString(39, 1);
					((string[]) buf[39])[0] = rslt.getString(40, 1);
					((string[]) buf[40])[0] = rslt.getString(41, 1);
					((string[]) buf[41])[0] = rslt.getString(42, 1);
					((string[]) buf[42])[0] = rslt.getString(43, 1);
					((string[]) buf[43])[0] = rslt.getString(44, 1);
					((string[]) buf[44])[0] = rslt.getString(45, 1);
					((string[]) buf[45])[0] = rslt.getString(46, 1);
					((string[]) buf[46])[0] = rslt.getString(47, 1);
					((string[]) buf[47])[0] = rslt.getString(48, 1);
					((string[]) buf[48])[0] = rslt.getString(49, 1);
					((string[]) buf[49])[0] = rslt.getString(50, 1);
					((string[]) buf[50])[0] = rslt.getString(51, 1);
					((string[]) buf[51])[0] = rslt.getString(52, 1);
					((string[]) buf[52])[0] = rslt.getString(53, 1);
					((string[]) buf[53])[0] = rslt.getString(54, 1);
					((string[]) buf[54])[0] = rslt.getString(55, 1);
					((string[]) buf[55])[0] = rslt.getString(56, 1);
					((string[]) buf[56])[0] = rslt.getString(57, 1);
					((string[]) buf[57])[0] = rslt.getString(58, 1);
					((string[]) buf[58])[0] = rslt.getString(59, 1);
					((string[]) buf[59])[0] = rslt.getString(60, 1);
					((string[]) buf[60])[0] = rslt.getString(61, 1);
					((short[]) buf[61])[0] = rslt.getShort(62);
					return;
				// Key-only cursors put CMEmpCod first, read as a short into buf[0], and CMPrgnom
				// second, read as varchar into buf[1]. This is the reverse of the full-row layout,
				// where CMEmpCod is the last slot.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// C5 returns the next key after the one passed in. Example: with keys (1,"A"),
				// (1,"C") and (2,"B") and parameters 1 and "C", the condition CMEmpCod > 1 matches
				// only (2,"B"), and CMEmpCod = 1 with CMPrgnom > "C" matches nothing, so TOP 1
				// yields (2,"B").
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// C6 mirrors C5 with < and descending order. With the same keys and parameters 1
				// and "C", it matches (1,"A") through CMEmpCod = 1 and CMPrgnom < "C", and TOP 1
				// over the descending order returns (1,"A").
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// C10 returns three columns from cmprf. CMPrFFil sits between the two keys and is
				// read as a short into buf[1], so CMPrgnom moves to buf[2].
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// C11 uses the same two-slot layout as C4, with CMEmpCod in buf[0] and CMPrgnom in
				// buf[1].
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					// Past this case the switch ends, so a cursor number with no case leaves buf
					// exactly as it was.
					return;
			}
		}
	}

}
