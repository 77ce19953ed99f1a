/*
 * Defines, once per process, the 24 SQL statements run against DSDsp and against the tables dsdsr,
 * dsdsa, dsmovimen, cpcli, cffunc and ccmov, and converts between the caller's object arrays and
 * the database driver. A caller first takes the cursor list from getCursors. For a given cursor
 * number it then calls setParameters to bind the placeholders and, for a select, getResults once
 * per fetched row to copy the columns into its buffers. One number identifies a statement
 * everywhere: it is the index into def, the position in the array getCursors returns and the case
 * label in both switches, so all three must move together when a statement is added or reordered.
 * Every statement uses the CMEmpCod and DSDspCod columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttds08a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttds08a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Wraps each definition by position: the selects become ForEachCursor, and the INSERT,
		/// UPDATE and DELETE statements at positions 8 to 10 and 20 to 22 become UpdateCursor. The
		/// array is new on every call, but the CursorDef objects it wraps are the shared static
		/// ones.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to come first, since def stays null until cursorDefinitions fills it, and
			// indexing null would throw NullReferenceException.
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
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new UpdateCursor(def[22])
			, new ForEachCursor(def[23])
			};
		}

		/// <summary>
		/// Static, so the table is built by the first instance that asks for it and reused by every
		/// later one; nothing in this class ever resets it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the table; every later call skips this whole block.
			if ( def == null )
			{
				// Each entry is {placeholder name, SqlDbType, size, scale}. Entries follow the
				// order in which the placeholders appear in the statement and the order in which
				// setParameters binds positions 1, 2, 3. A reordered entry therefore shifts every
				// value after it.
				Object[] prmT00972;
				prmT00972 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00973;
				prmT00973 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursors 2 to 4 read the DSDspDes row shape and need only the two key columns.
				// Cursor 2 reads WITH (UPDLOCK), so SQL Server keeps an update lock on the row
				// until the transaction ends. Cursors 3 and 4 read WITH (NOLOCK), which takes no
				// shared locks and can return uncommitted data.
				Object[] prmT00974;
				prmT00974 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT00975;
				prmT00975 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT00976;
				prmT00976 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT00977;
				prmT00977 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				// Current key for cursor 6, which returns the first row after it in (CMEmpCod,
				// DSDspCod) order. Take rows (1,40), (1,60) and (2,10) with current key (1,50):
				// the condition matches (1,60) and (2,10), and TOP 1 keeps (1,60). From (1,60) it
				// yields (2,10), crossing into the next CMEmpCod. From (2,10) it yields no row.
				Object[] prmT00978;
				prmT00978 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				// Cursor 7 mirrors cursor 6, using < and DESC ordering. Over the same rows it
				// yields (1,40) from (1,50), (1,60) from (2,10), and no row from (1,40).
				Object[] prmT00979;
				prmT00979 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				// INSERT parameters follow the column list, with DSDspCod first and CMEmpCod last.
				// DSDspDes is Char(30), the same length getResults uses to read it back.
				Object[] prmT009710;
				prmT009710 = new Object[] {
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSDspDes",SqlDbType.Char,30,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The new DSDspDes comes first because the SET clause precedes the WHERE keys in
				// the statement text.
				Object[] prmT009711;
				prmT009711 = new Object[] {
				new Object[] {"@DSDspDes",SqlDbType.Char,30,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				// Cursor 10 deletes every DSDsp row with this CMEmpCod and DSDspCod, whatever its
				// DSFilCod.
				Object[] prmT009712;
				prmT009712 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				// Cursors 11 to 16 share this two-key shape. Each reads another table, dsdsr,
				// dsdsa, dsmovimen, cpcli, cffunc and ccmov in turn, for rows carrying the same
				// CMEmpCod and DSDspCod.
				Object[] prmT009713;
				prmT009713 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT009714;
				prmT009714 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT009715;
				prmT009715 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT009716;
				prmT009716 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT009717;
				prmT009717 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT009718;
				prmT009718 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				// Cursor 17 reads the DSDsp key pair without a lock and returns only the two key
				// columns.
				Object[] prmT009719;
				prmT009719 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				// Cursors 18 and 19 repeat the three-key NOLOCK lookup of cursor 1; cursor 19
				// returns only the three keys.
				Object[] prmT009720;
				prmT009720 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009721;
				prmT009721 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 20 inserts the DSFilCod and DSLMGVlr row shape; its parameters follow the
				// INSERT column list, with CMEmpCod last.
				Object[] prmT009722;
				prmT009722 = new Object[] {
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSLMGVlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 21 matches rows on CMEmpCod and DSDspCod only and writes both DSLMGVlr
				// and DSFilCod into every row it matches.
				Object[] prmT009723;
				prmT009723 = new Object[] {
				new Object[] {"@DSLMGVlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT009724;
				prmT009724 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				// Cursor 23 filters on the key pair alone, so it returns every stored DSDsp row
				// under that pair, each with its own DSFilCod.
				Object[] prmT009725;
				prmT009725 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				// Definition names run from T00972 to T009725 in array order. The selects pass 100
				// as their numeric argument, except the TOP 1 navigation cursors 6 and 7, which
				// pass 1. Those two are also the only ones whose final argument is true. The
				// INSERT, UPDATE and DELETE definitions use the shorter constructor, which takes
				// only the name, SQL text, error mask and parameter array.
				def= new CursorDef[] {
					new CursorDef("T00972", "SELECT [DSDspCod], [DSFilCod], [DSLMGVlr], [CMEmpCod] FROM [DSDsp] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod and [DSFilCod] = @DSFilCod ORDER BY [CMEmpCod], [DSDspCod], [DSFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00972,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00973", "SELECT [DSDspCod], [DSFilCod], [DSLMGVlr], [CMEmpCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod and [DSFilCod] = @DSFilCod ORDER BY [CMEmpCod], [DSDspCod], [DSFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00973,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00974", "SELECT [DSDspCod], [DSDspDes], [CMEmpCod] FROM [DSDsp] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00974,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00975", "SELECT [DSDspCod], [DSDspDes], [CMEmpCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00975,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00976", "SELECT [DSDspCod], [DSDspDes], [CMEmpCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00976,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00977", "SELECT [CMEmpCod], [DSDspCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00977,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00978", "SELECT TOP 1 [CMEmpCod], [DSDspCod] FROM [DSDsp] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [DSDspCod] > @DSDspCod) ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00978,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00979", "SELECT TOP 1 [CMEmpCod], [DSDspCod] FROM [DSDsp] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [DSDspCod] < @DSDspCod) ORDER BY [CMEmpCod] DESC, [DSDspCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00979,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009710", "INSERT INTO [DSDsp]([DSDspCod], [DSDspDes], [CMEmpCod]) VALUES(@DSDspCod, @DSDspDes, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009710)
					,new CursorDef("T009711", "UPDATE [DSDsp] SET [DSDspDes]=@DSDspDes  WHERE [CMEmpCod] = @CMEmpCod AND [DSDspCod] = @DSDspCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009711)
					,new CursorDef("T009712", "DELETE FROM [DSDsp]  WHERE [CMEmpCod] = @CMEmpCod AND [DSDspCod] = @DSDspCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009712)
					,new CursorDef("T009713", "SELECT [CMEmpCod], [DSDspCod], [DSDsRFil] FROM [dsdsr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009713,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009714", "SELECT [CMEmpCod], [DSDspCod], [DSDSACod] FROM [dsdsa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod], [DSDSACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009714,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009715", "SELECT [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq] FROM [dsmovimen] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009715,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009716", "SELECT [CMEmpCod], [CPCliCod] FROM [cpcli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009716,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009717", "SELECT [CMEmpCod], [CFFunCod] FROM [cffunc] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009717,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009718", "SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc] FROM [ccmov] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009718,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009719", "SELECT [CMEmpCod], [DSDspCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009719,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009720", "SELECT [DSDspCod], [DSFilCod], [DSLMGVlr], [CMEmpCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod and [DSFilCod] = @DSFilCod ORDER BY [CMEmpCod], [DSDspCod], [DSFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009720,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009721", "SELECT [CMEmpCod], [DSDspCod], [DSFilCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod and [DSFilCod] = @DSFilCod ORDER BY [CMEmpCod], [DSDspCod], [DSFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009721,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009722", "INSERT INTO [DSDsp]([DSDspCod], [DSFilCod], [DSLMGVlr], [CMEmpCod]) VALUES(@DSDspCod, @DSFilCod, @DSLMGVlr, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009722)
					,new CursorDef("T009723", "UPDATE [DSDsp] SET [DSLMGVlr]=@DSLMGVlr, [DSFilCod]=@DSFilCod  WHERE [CMEmpCod] = @CMEmpCod AND [DSDspCod] = @DSDspCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009723)
					,new CursorDef("T009724", "DELETE FROM [DSDsp]  WHERE [CMEmpCod] = @CMEmpCod AND [DSDspCod] = @DSDspCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009724)
					,new CursorDef("T009725", "SELECT [CMEmpCod], [DSDspCod], [DSFilCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009725,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers. Each buf slot is a one-element array
		/// of the column's CLR type, filled in SELECT-list order starting from column 1. A buffer
		/// of any other type makes the cast throw InvalidCastException. Cursor numbers with no case
		/// here, the insert, update and delete ones, leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// DSDspCod arrives as int in buf[0] and CMEmpCod last as short in buf[3], in
				// SELECT-list order; DSLMGVlr is read with getDecimal. Cursors 1 and 18 use the
				// same layout.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// For cursors 2 to 4, DSDspDes is read with length 30, the Char(30) size it is
				// written with.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursors 5 to 7 return only the key, CMEmpCod first and DSDspCod second. So here
				// buf[0] is short and buf[1] is int, the reverse of cursors 0 to 4.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// The dsdsr column DSDsRFil lands as a short in buf[2].
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// DSDSACod from dsdsa is read as a string of length 10.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
				// For dsmovimen, CMFilCod goes to buf[1], DSMov2Dta is read as a date through
				// getGXDate and DSMov2Seq as an int. DSDspCod is filtered on but never returned.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// CPCliCod from cpcli is read as a long.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// From ccmov, CMFilCod and CCBcoCod are read as shorts and CCMovSeqLc as a long in
				// buf[3].
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 18 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Each fetch overwrites the same three one-element slots, so the caller must
				// consume a row before fetching the next.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The cast unboxes, so the slot must hold a boxed short; a boxed int here
					// throws InvalidCastException.
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						// setNull names SqlDbType.Int, the type declared for @DSDspCod, so the
						// null carries the same parameter type as a real value.
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					// @DSFilCod has no null flag and is always bound from parms[3].
					stmt.SetParameter(3, (short)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 8 :
					// INSERT layout: the null flag is in parms[0], DSDspCod in parms[1], DSDspDes
					// in parms[2] and CMEmpCod in parms[3]. A true flag inserts DSDspCod as null.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					return;
				case 9 :
					// UPDATE layout: DSDspDes in parms[0] and CMEmpCod in parms[1] come before the
					// DSDspCod flag and value in parms[2] and parms[3], following the statement's
					// placeholder order.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[3]);
					}
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					return;
				case 20 :
					// Layout for cursor 20: flag in parms[0], DSDspCod in parms[1], DSFilCod in
					// parms[2], DSLMGVlr in parms[3] and CMEmpCod in parms[4].
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (decimal)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					return;
				case 21 :
					// parms is read out of order here. Position 2, @DSFilCod, comes from parms[4],
					// while parms[1] feeds @CMEmpCod at position 3. The caller's array is
					// therefore {DSLMGVlr, CMEmpCod, flag, DSDspCod, DSFilCod}.
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[4]);
					stmt.SetParameter(3, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 4 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(4, (int)parms[3]);
					}
					return;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
			}
		}
	}

}
