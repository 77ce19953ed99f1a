/*
 * Maps the numbered SQL statements of ttcm03a on the cmprg table, keyed by CMEmpCod and CMPrgnom,
 * and copies their result columns into caller-supplied buffers. getCursors builds the statement
 * definitions once into a static array, then wraps each one in a cursor object whose position in
 * the returned array is the cursor number. When the runtime fetches a row for a cursor, it calls
 * getResults with that number. getResults switches on the number to read each column into the
 * matching buffer slot. Cursor numbers, parameter order and buffer layout must therefore stay
 * aligned across all three places.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm03a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcm03a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns twelve cursors in the same order as def, so cursor number n always runs def[n].
		/// Slots 7, 8 and 9 hold the INSERT, UPDATE and DELETE statements and are wrapped as
		/// UpdateCursor. Every other slot holds a SELECT and is wrapped as ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def stays null until cursorDefinitions fills
			// it.
			cursorDefinitions();
			// The wrappers are new on every call, but the CursorDef objects they take are the
			// shared static ones.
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
		/// Static, so one set of definitions serves every instance of this helper once it has been
		/// built.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter lists and SQL definitions the first time it is called; later calls
		/// find def already set and do nothing.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Lazy one-time build: a non-null def is reused as it stands.
			if ( def == null )
			{
				// Each parameter entry gives a name, an SqlDbType and two numbers, in that order.
				// Entries are listed in the order the values are bound. This list serves the
				// locking read of one row by full key.
				Object[] prmT003A2;
				prmT003A2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,11,0}
				};
				// Same full-key parameters, here for the non-locking read of the same row.
				Object[] prmT003A3;
				prmT003A3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,11,0}
				};
				// Only the company code is needed, because T003A4 reads the cmemp table by
				// CMEmpCod alone.
				Object[] prmT003A4;
				prmT003A4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003A5;
				prmT003A5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,11,0}
				};
				// Full key for the existence check T003A6, which returns only the key columns.
				Object[] prmT003A6;
				prmT003A6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,11,0}
				};
				// The current key for T003A7. Each value is used twice in its WHERE clause, once
				// in the greater-than test and once in the equality test.
				Object[] prmT003A7;
				prmT003A7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,11,0}
				};
				// The current key for T003A8, used the same way as for T003A7 but with less-than
				// comparisons.
				Object[] prmT003A8;
				prmT003A8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,11,0}
				};
				// Follows the INSERT column list exactly: CMPrgnom first, then CMPrgCmp01 to
				// CMPrgCmp35, then CMEmpCod last. Reordering either the list or the SQL without
				// the other would bind values to the wrong columns.
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,11,0} ,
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
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Follows the UPDATE text: the 35 SET values come first, then the two WHERE key
				// values with CMEmpCod before CMPrgnom. The key itself is never in the SET list,
				// so an update cannot change which row it targets.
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
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,11,0}
				};
				// Full key for C9, which deletes the row matching both values.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,11,0}
				};
				// Full key for C10, which searches the cmprf table rather than cmprg.
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,11,0}
				};
				// Full key for C11, which repeats the T003A6 key-only read.
				Object[] prmC11;
				prmC11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,11,0}
				};
				// Array position is the cursor number that getResults switches on. The order of
				// these entries must not change unless getCursors and getResults change with it.
				def= new CursorDef[] {
					new CursorDef("T003A2", "SELECT [CMPrgnom], [CMPrgCmp01], [CMPrgCmp02], [CMPrgCmp03], [CMPrgCmp04], [CMPrgCmp05], [CMPrgCmp06], [CMPrgCmp07], [CMPrgCmp08], [CMPrgCmp09], [CMPrgCmp10], [CMPrgCmp11], [CMPrgCmp12], [CMPrgCmp13], [CMPrgCmp14], [CMPrgCmp15], [CMPrgCmp16], [CMPrgCmp17], [CMPrgCmp18], [CMPrgCmp19], [CMPrgCmp20], [CMPrgCmp21], [CMPrgCmp22], [CMPrgCmp23], [CMPrgCmp24], [CMPrgCmp25], [CMPrgCmp26], [CMPrgCmp27], [CMPrgCmp28], [CMPrgCmp29], [CMPrgCmp30], [CMPrgCmp31], [CMPrgCmp32], [CMPrgCmp33], [CMPrgCmp34], [CMPrgCmp35], [CMEmpCod] FROM [cmprg] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMPrgnom] = @CMPrgnom ORDER BY [CMEmpCod], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003A3", "SELECT [CMPrgnom], [CMPrgCmp01], [CMPrgCmp02], [CMPrgCmp03], [CMPrgCmp04], [CMPrgCmp05], [CMPrgCmp06], [CMPrgCmp07], [CMPrgCmp08], [CMPrgCmp09], [CMPrgCmp10], [CMPrgCmp11], [CMPrgCmp12], [CMPrgCmp13], [CMPrgCmp14], [CMPrgCmp15], [CMPrgCmp16], [CMPrgCmp17], [CMPrgCmp18], [CMPrgCmp19], [CMPrgCmp20], [CMPrgCmp21], [CMPrgCmp22], [CMPrgCmp23], [CMPrgCmp24], [CMPrgCmp25], [CMPrgCmp26], [CMPrgCmp27], [CMPrgCmp28], [CMPrgCmp29], [CMPrgCmp30], [CMPrgCmp31], [CMPrgCmp32], [CMPrgCmp33], [CMPrgCmp34], [CMPrgCmp35], [CMEmpCod] FROM [cmprg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMPrgnom] = @CMPrgnom ORDER BY [CMEmpCod], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003A4", "SELECT [CMEmpMoeCo] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003A5", "SELECT [CMPrgnom], [CMPrgCmp01], [CMPrgCmp02], [CMPrgCmp03], [CMPrgCmp04], [CMPrgCmp05], [CMPrgCmp06], [CMPrgCmp07], [CMPrgCmp08], [CMPrgCmp09], [CMPrgCmp10], [CMPrgCmp11], [CMPrgCmp12], [CMPrgCmp13], [CMPrgCmp14], [CMPrgCmp15], [CMPrgCmp16], [CMPrgCmp17], [CMPrgCmp18], [CMPrgCmp19], [CMPrgCmp20], [CMPrgCmp21], [CMPrgCmp22], [CMPrgCmp23], [CMPrgCmp24], [CMPrgCmp25], [CMPrgCmp26], [CMPrgCmp27], [CMPrgCmp28], [CMPrgCmp29], [CMPrgCmp30], [CMPrgCmp31], [CMPrgCmp32], [CMPrgCmp33], [CMPrgCmp34], [CMPrgCmp35], [CMEmpCod], [CMEmpMoeCo] FROM [cmprg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMPrgnom] = @CMPrgnom ORDER BY [CMEmpCod], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003A6", "SELECT [CMEmpCod], [CMPrgnom] FROM [cmprg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMPrgnom] = @CMPrgnom ORDER BY [CMEmpCod], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003A7", "SELECT TOP 1 [CMEmpCod], [CMPrgnom] FROM [cmprg] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMPrgnom] > @CMPrgnom) ORDER BY [CMEmpCod], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T003A8", "SELECT TOP 1 [CMEmpCod], [CMPrgnom] FROM [cmprg] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMPrgnom] < @CMPrgnom) ORDER BY [CMEmpCod] DESC, [CMPrgnom] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003A8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C7", "INSERT INTO [CMPrg]([CMPrgnom], [CMPrgCmp01], [CMPrgCmp02], [CMPrgCmp03], [CMPrgCmp04], [CMPrgCmp05], [CMPrgCmp06], [CMPrgCmp07], [CMPrgCmp08], [CMPrgCmp09], [CMPrgCmp10], [CMPrgCmp11], [CMPrgCmp12], [CMPrgCmp13], [CMPrgCmp14], [CMPrgCmp15], [CMPrgCmp16], [CMPrgCmp17], [CMPrgCmp18], [CMPrgCmp19], [CMPrgCmp20], [CMPrgCmp21], [CMPrgCmp22], [CMPrgCmp23], [CMPrgCmp24], [CMPrgCmp25], [CMPrgCmp26], [CMPrgCmp27], [CMPrgCmp28], [CMPrgCmp29], [CMPrgCmp30], [CMPrgCmp31], [CMPrgCmp32], [CMPrgCmp33], [CMPrgCmp34], [CMPrgCmp35], [CMEmpCod]) VALUES(@CMPrgnom, @CMPrgCmp01, @CMPrgCmp02, @CMPrgCmp03, @CMPrgCmp04, @CMPrgCmp05, @CMPrgCmp06, @CMPrgCmp07, @CMPrgCmp08, @CMPrgCmp09, @CMPrgCmp10, @CMPrgCmp11, @CMPrgCmp12, @CMPrgCmp13, @CMPrgCmp14, @CMPrgCmp15, @CMPrgCmp16, @CMPrgCmp17, @CMPrgCmp18, @CMPrgCmp19, @CMPrgCmp20, @CMPrgCmp21, @CMPrgCmp22, @CMPrgCmp23, @CMPrgCmp24, @CMPrgCmp25, @CMPrgCmp26, @CMPrgCmp27, @CMPrgCmp28, @CMPrgCmp29, @CMPrgCmp30, @CMPrgCmp31, @CMPrgCmp32, @CMPrgCmp33, @CMPrgCmp34, @CMPrgCmp35, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC7)
					,new CursorDef("C8", "UPDATE [CMPrg] SET [CMPrgCmp01]=@CMPrgCmp01, [CMPrgCmp02]=@CMPrgCmp02, [CMPrgCmp03]=@CMPrgCmp03, [CMPrgCmp04]=@CMPrgCmp04, [CMPrgCmp05]=@CMPrgCmp05, [CMPrgCmp06]=@CMPrgCmp06, [CMPrgCmp07]=@CMPrgCmp07, [CMPrgCmp08]=@CMPrgCmp08, [CMPrgCmp09]=@CMPrgCmp09, [CMPrgCmp10]=@CMPrgCmp10, [CMPrgCmp11]=@CMPrgCmp11, [CMPrgCmp12]=@CMPrgCmp12, [CMPrgCmp13]=@CMPrgCmp13, [CMPrgCmp14]=@CMPrgCmp14, [CMPrgCmp15]=@CMPrgCmp15, [CMPrgCmp16]=@CMPrgCmp16, [CMPrgCmp17]=@CMPrgCmp17, [CMPrgCmp18]=@CMPrgCmp18, [CMPrgCmp19]=@CMPrgCmp19, [CMPrgCmp20]=@CMPrgCmp20, [CMPrgCmp21]=@CMPrgCmp21, [CMPrgCmp22]=@CMPrgCmp22, [CMPrgCmp23]=@CMPrgCmp23, [CMPrgCmp24]=@CMPrgCmp24, [CMPrgCmp25]=@CMPrgCmp25, [CMPrgCmp26]=@CMPrgCmp26, [CMPrgCmp27]=@CMPrgCmp27, [CMPrgCmp28]=@CMPrgCmp28, [CMPrgCmp29]=@CMPrgCmp29, [CMPrgCmp30]=@CMPrgCmp30, [CMPrgCmp31]=@CMPrgCmp31, [CMPrgCmp32]=@CMPrgCmp32, [CMPrgCmp33]=@CMPrgCmp33, [CMPrgCmp34]=@CMPrgCmp34, [CMPrgCmp35]=@CMPrgCmp35  WHERE [CMEmpCod] = @CMEmpCod AND [CMPrgnom] = @CMPrgnom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "DELETE FROM [CMPrg]  WHERE [CMEmpCod] = @CMEmpCod AND [CMPrgnom] = @CMPrgnom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("C10", "SELECT [CMEmpCod], [CMPrFFil], [CMPrgnom] FROM [cmprf] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMPrgnom] = @CMPrgnom ORDER BY [CMEmpCod], [CMPrFFil], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C11", "SELECT [CMEmpCod], [CMPrgnom] FROM [cmprg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMPrgnom] = @CMPrgnom ORDER BY [CMEmpCod], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmC11,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf slot is a one-element
		/// typed array, and slot i takes result column i+1 because columns are numbered from 1. A
		/// slot whose array type does not match its cast, such as a string[] where short[] is
		/// expected, fails with an InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 7, 8 and 9 return no rows, so they have no case here. Any number without a
			// case leaves buf untouched.
			switch ( cursor )
			{
				// T003A2 reads 36 varchar columns into buf[0] through buf[35] and CMEmpCod, column
				// 37, into the short slot buf[36].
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
					((short[]) buf[36])[0] = rslt.getShort(37);
					return;
				// T003A3 selects the same columns as T003A2 and differs only by NOLOCK instead of
				// UPDLOCK, so its buffer layout is identical.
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
					((short[]) buf[36])[0] = rslt.getShort(37);
					return;
				// T003A4 returns the single column CMEmpMoeCo. wasNull(1) is checked after
				// getShort, and the flag goes into buf[1], so a NULL can be told apart from
				// whatever short the getter returned.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T003A5 has 38 columns: the 36 varchars, then CMEmpCod into buf[36] and
				// CMEmpMoeCo into buf[37]. Only the last column gets a null flag, written to
				// buf[38].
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
					((short[]) buf[36])[0] = rslt.getShort(37);
					((short[]) buf[37])[0] = rslt.getShort(38);
					((bool[]) buf[38])[0] = rslt.wasNull(38);
					return;
				// T003A6 returns only the key, CMEmpCod as a short and CMPrgnom as a string, so a
				// fetched row proves the key exists.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// T003A7 yields the next key in (CMEmpCod, CMPrgnom) order. SQL's AND binds before
				// OR, so the test reads CMEmpCod > e OR (CMEmpCod = e AND CMPrgnom > n). For
				// example, from (1,'B') with rows (1,'C') and (2,'A'), the ascending TOP 1 returns
				// (1,'C').
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// T003A8 yields the previous key. It uses mirrored less-than tests and descending
				// order, so from (2,'A') with rows (1,'C') and (1,'B') it returns (1,'C').
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// C10 reads cmprf rows that carry the same company code and program name. It has
				// three columns, with CMPrFFil placed between the key parts, so buf[1] is a short
				// and CMPrgnom moves to buf[2].
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// C11 repeats the T003A6 query and has the same two-slot layout: a short, then a
				// string.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
			}
		}
	}

}
