/*
 * Defines the SQL statements for table pocxa1 and copies each fetched row into caller buffers.
 * getCursors builds the shared static definition array once and wraps each entry as a
 * ForEachCursor for queries or an UpdateCursor for insert, update and delete. The position of a
 * wrapper in the returned array is the cursor number that getResults later receives. Every pocxa1
 * statement works on the three-part key POEmpCod, PODtaMov, POCxaPer. The other statements check
 * poemp for a POEmpCod and read the first pocxa2 row with the same key. getResults copies columns
 * by 1-based position into one-element arrays, so its cases, column order and buffer types must
 * match the SELECT lists.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttpo012d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttpo012d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new set of wrappers on every call, but they all share the same static
		/// CursorDef objects, so the definitions are built only once per process.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed; on the first call def is still null, and reading
			// def[0] would throw a NullReferenceException.
			cursorDefinitions();
			// Array order is the cursor numbering: position 0 holds T00FN2, and so on up to
			// position 11, which holds T00FN13. Positions 7, 8 and 9 are the INSERT, UPDATE and
			// DELETE, so they are UpdateCursors and return no rows. Inserting or reordering an
			// entry shifts every later number in getResults.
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
		/// Static, so one definition array is shared by every instance; it is filled lazily by
		/// cursorDefinitions and never rebuilt afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null test is the only guard, so the parameter arrays and CursorDefs below are
			// created once; later calls return straight away.
			if ( def == null )
			{
				// Each parameter entry is a name, an SqlDbType and two size figures, which are
				// 18,4 for the decimal columns. Entries are listed in the order the placeholders
				// appear in the statement's WHERE clause.
				Object[] prmT00FN2;
				prmT00FN2 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00FN3;
				prmT00FN3 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// Only POEmpCod is needed, because T00FN4 tests whether that single value exists
				// in poemp.
				Object[] prmT00FN4;
				prmT00FN4 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00FN5;
				prmT00FN5 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00FN6;
				prmT00FN6 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00FN7;
				prmT00FN7 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00FN8;
				prmT00FN8 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// Follows the INSERT column list, where POEmpCod comes last, not the key order
				// used by the SELECTs. The values must be supplied in this order, so the list and
				// the VALUES clause change together.
				Object[] prmT00FN9;
				prmT00FN9 = new Object[] {
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1Qt2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1Qt5",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1Qt10",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1Qt20",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1Qt50",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1Qt_1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1VlMo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlCh",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The eight SET values come first and the three key columns for the WHERE clause
				// follow. A caller passing the key first would write the key values into the
				// quantity columns.
				Object[] prmT00FN10;
				prmT00FN10 = new Object[] {
				new Object[] {"@POCxa1Qt2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1Qt5",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1Qt10",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1Qt20",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1Qt50",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1Qt_1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1VlMo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlCh",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00FN11;
				prmT00FN11 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00FN12;
				prmT00FN12 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00FN13;
				prmT00FN13 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// T00FN2 reads with UPDLOCK, so the row stays locked against other updaters until
				// the transaction ends. T00FN3 and T00FN5 read the same columns with NOLOCK, which
				// takes no shared lock and can see uncommitted data. T00FN7 returns the next key
				// in ascending order. For example, with POEmpCod 3, date D and POCxaPer 2, it
				// returns the lowest key among rows with POCxaPer above 2 on D, later dates for 3,
				// or any POEmpCod above 3. T00FN8 mirrors this with < and DESC ordering to return
				// the previous key.
				def= new CursorDef[] {
					new CursorDef("T00FN2", "SELECT [PODtaMov], [POCxaPer], [POCxa1Qt2], [POCxa1Qt5], [POCxa1Qt10], [POCxa1Qt20], [POCxa1Qt50], [POCxa1Qt_1], [POCxa1VlMo], [POCxa1VlCh], [POEmpCod] FROM [pocxa1] WITH (UPDLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer ORDER BY [POEmpCod], [PODtaMov], [POCxaPer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FN2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FN3", "SELECT [PODtaMov], [POCxaPer], [POCxa1Qt2], [POCxa1Qt5], [POCxa1Qt10], [POCxa1Qt20], [POCxa1Qt50], [POCxa1Qt_1], [POCxa1VlMo], [POCxa1VlCh], [POEmpCod] FROM [pocxa1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer ORDER BY [POEmpCod], [PODtaMov], [POCxaPer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FN3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FN4", "SELECT [POEmpCod] FROM [poemp] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FN4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FN5", "SELECT [PODtaMov], [POCxaPer], [POCxa1Qt2], [POCxa1Qt5], [POCxa1Qt10], [POCxa1Qt20], [POCxa1Qt50], [POCxa1Qt_1], [POCxa1VlMo], [POCxa1VlCh], [POEmpCod] FROM [pocxa1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer ORDER BY [POEmpCod], [PODtaMov], [POCxaPer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FN5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FN6", "SELECT [POEmpCod], [PODtaMov], [POCxaPer] FROM [pocxa1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer ORDER BY [POEmpCod], [PODtaMov], [POCxaPer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FN6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FN7", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POCxaPer] FROM [pocxa1] WITH (NOLOCK) WHERE ( [POEmpCod] > @POEmpCod or [POEmpCod] = @POEmpCod and [PODtaMov] > @PODtaMov or [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] > @POCxaPer) ORDER BY [POEmpCod], [PODtaMov], [POCxaPer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FN7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00FN8", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POCxaPer] FROM [pocxa1] WITH (NOLOCK) WHERE ( [POEmpCod] < @POEmpCod or [POEmpCod] = @POEmpCod and [PODtaMov] < @PODtaMov or [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] < @POCxaPer) ORDER BY [POEmpCod] DESC, [PODtaMov] DESC, [POCxaPer] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FN8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00FN9", "INSERT INTO [POCxa1]([PODtaMov], [POCxaPer], [POCxa1Qt2], [POCxa1Qt5], [POCxa1Qt10], [POCxa1Qt20], [POCxa1Qt50], [POCxa1Qt_1], [POCxa1VlMo], [POCxa1VlCh], [POEmpCod]) VALUES(@PODtaMov, @POCxaPer, @POCxa1Qt2, @POCxa1Qt5, @POCxa1Qt10, @POCxa1Qt20, @POCxa1Qt50, @POCxa1Qt_1, @POCxa1VlMo, @POCxa1VlCh, @POEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00FN9)
					,new CursorDef("T00FN10", "UPDATE [POCxa1] SET [POCxa1Qt2]=@POCxa1Qt2, [POCxa1Qt5]=@POCxa1Qt5, [POCxa1Qt10]=@POCxa1Qt10, [POCxa1Qt20]=@POCxa1Qt20, [POCxa1Qt50]=@POCxa1Qt50, [POCxa1Qt_1]=@POCxa1Qt_1, [POCxa1VlMo]=@POCxa1VlMo, [POCxa1VlCh]=@POCxa1VlCh  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POCxaPer] = @POCxaPer", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00FN10)
					,new CursorDef("T00FN11", "DELETE FROM [POCxa1]  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POCxaPer] = @POCxaPer", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00FN11)
					,new CursorDef("T00FN12", "SELECT TOP 1 [POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod] FROM [pocxa2] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FN12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00FN13", "SELECT [POEmpCod], [PODtaMov], [POCxaPer] FROM [pocxa1] WITH (NOLOCK) WHERE [POEmpCod] = @POEmpCod and [PODtaMov] = @PODtaMov and [POCxaPer] = @POCxaPer ORDER BY [POEmpCod], [PODtaMov], [POCxaPer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00FN13,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Called once per fetched row with the cursor number from getCursors. Each buf slot is a
		/// one-element typed array, and the cast must match the column's type or an
		/// InvalidCastException is thrown. Cursors 7 to 9 produce no rows, so no case handles them.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0, 1 and 3 share the eleven-column SELECT list, read in the same order.
				// PODtaMov is read as a date, the six counts as shorts and the two values as
				// decimals. POEmpCod comes last, in column 11.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					// Each case returns immediately, so a cursor number without a case simply
					// leaves buf untouched.
					return;
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// Reads only POEmpCod; getting any row back is what shows that the value exists in
				// poemp.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// Reads the three key columns in key order, POEmpCod first; this differs from
				// cases 0, 1 and 3, where PODtaMov comes first.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Receives the single successor key found by T00FN7; no row means the given key
				// was already the last.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Receives the predecessor key from T00FN8; thanks to its descending order, TOP 1
				// returns the nearest smaller key.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Reads the first pocxa2 row sharing the pocxa1 key. The fourth column, POTCoCod,
				// is read as a short.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Repeats the key-only read of case 4 for T00FN13; any returned row means the key
				// is present in pocxa1.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}
	}

}
