/*
 * Holds the SQL for reading, paging, inserting, updating and deleting rows of CRMov1, plus lookups
 * in cmfil and CRMov2, and copies each query's result row into the caller's buffers. getCursors
 * builds the shared definition array once and wraps each entry in a read or write cursor. A
 * cursor's position in the returned array is the number callers later pass to getResults.
 * getResults reads columns by 1-based ordinal into element 0 of each typed array in buf, so buf
 * must follow the SELECT list in order and type.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr01b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr01b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Entries 7, 8 and 9 wrap the INSERT, UPDATE and DELETE definitions, so they are
		/// UpdateCursors. Every other entry is a query and gets a ForEachCursor. Reordering this
		/// array changes the cursor numbers that getResults switches on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call must come first because def stays null until it runs and the indexing
			// below would fail on a null array.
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
		/// Static, so the array is built by the first instance that asks for cursors and is reused
		/// by every later instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null test means the definitions are built only on the first call and later calls
			// return at once.
			if ( def == null )
			{
				// Each parameter entry is name, SqlDbType, size and scale, and the entries must
				// follow the order in which the statement's parameters are bound. Most queries
				// here take the three key columns.
				Object[] prmT00592;
				prmT00592 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT00593;
				prmT00593 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0}
				};
				// Only company and branch codes are needed because the cmfil lookup is keyed by
				// those two columns alone.
				Object[] prmT00594;
				prmT00594 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00595;
				prmT00595 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT00596;
				prmT00596 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT00597;
				prmT00597 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT00598;
				prmT00598 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0}
				};
				// Parameters follow the INSERT column list: CRMovDta first, the data columns next,
				// and the two codes last.
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov1AuxS",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov1DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov1FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov1QP1",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov1QPL",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov1QPF",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov1QPD",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov1QPA",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov1HPP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov1ScEn",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Unlike prmC7, CRMovDta comes last. The UPDATE sets only the ten non-key columns
				// and binds all three keys in its WHERE clause in the order company, branch, date.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CRMov1AuxS",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov1DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov1FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov1QP1",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov1QPL",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov1QPF",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov1QPD",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov1QPA",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov1HPP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov1ScEn",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0}
				};
				// The DELETE matches a single row by the full three-part key.
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT005912;
				prmT005912 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0}
				};
				Object[] prmT005913;
				prmT005913 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0}
				};
				// T00592 reads with UPDLOCK so the row stays locked for a later change, and the
				// other reads use NOLOCK. T00597 and T00598 fetch the next and the previous key
				// with TOP 1 and a block size of 1. For key (1, 2, d), the next key is any row
				// with company above 1, or company 1 and branch above 2, or company 1, branch 2
				// and a date after d, taken in ascending order. The previous-key query mirrors
				// this with descending order.
				def= new CursorDef[] {
					new CursorDef("T00592", "SELECT [CRMovDta], [CRMov1AuxS], [CRMov1DtaT], [CRMov1FlaD], [CRMov1QP1], [CRMov1QPL], [CRMov1QPF], [CRMov1QPD], [CRMov1QPA], [CRMov1HPP], [CRMov1ScEn], [CMEmpCod], [CMFilCod] FROM [CRMov1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00592,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00593", "SELECT [CRMovDta], [CRMov1AuxS], [CRMov1DtaT], [CRMov1FlaD], [CRMov1QP1], [CRMov1QPL], [CRMov1QPF], [CRMov1QPD], [CRMov1QPA], [CRMov1HPP], [CRMov1ScEn], [CMEmpCod], [CMFilCod] FROM [CRMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00593,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00594", "SELECT [CMEmpCod] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00594,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00595", "SELECT [CRMovDta], [CRMov1AuxS], [CRMov1DtaT], [CRMov1FlaD], [CRMov1QP1], [CRMov1QPL], [CRMov1QPF], [CRMov1QPD], [CRMov1QPA], [CRMov1HPP], [CRMov1ScEn], [CMEmpCod], [CMFilCod] FROM [CRMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00595,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00596", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta] FROM [CRMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00596,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00597", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta] FROM [CRMov1] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] > @CRMovDta) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00597,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00598", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta] FROM [CRMov1] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] < @CRMovDta) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRMovDta] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00598,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C7", "INSERT INTO [CRMov1]([CRMovDta], [CRMov1AuxS], [CRMov1DtaT], [CRMov1FlaD], [CRMov1QP1], [CRMov1QPL], [CRMov1QPF], [CRMov1QPD], [CRMov1QPA], [CRMov1HPP], [CRMov1ScEn], [CMEmpCod], [CMFilCod]) VALUES(@CRMovDta, @CRMov1AuxS, @CRMov1DtaT, @CRMov1FlaD, @CRMov1QP1, @CRMov1QPL, @CRMov1QPF, @CRMov1QPD, @CRMov1QPA, @CRMov1HPP, @CRMov1ScEn, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC7)
					,new CursorDef("C8", "UPDATE [CRMov1] SET [CRMov1AuxS]=@CRMov1AuxS, [CRMov1DtaT]=@CRMov1DtaT, [CRMov1FlaD]=@CRMov1FlaD, [CRMov1QP1]=@CRMov1QP1, [CRMov1QPL]=@CRMov1QPL, [CRMov1QPF]=@CRMov1QPF, [CRMov1QPD]=@CRMov1QPD, [CRMov1QPA]=@CRMov1QPA, [CRMov1HPP]=@CRMov1HPP, [CRMov1ScEn]=@CRMov1ScEn  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "DELETE FROM [CRMov1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("T005912", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005912,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005913", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta] FROM [CRMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005913,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// The cursor argument is the index from getCursors and rslt ordinals start at 1. Each buf
		/// slot must already hold a one-element array of the exact type cast here, or the cast
		/// throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 7 to 9 return no rows, and any number without a case leaves buf untouched.
			switch ( cursor )
			{
				// CRMov1 columns are read in SELECT order: CRMovDta and CRMov1DtaT as dates,
				// CRMov1HPP as date and time, and CRMov1FlaD as a one-character string to match
				// its Char(1) parameter.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
				// The layout matches case 0 because T00593 selects the same columns without the
				// update lock.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
				// Only CMEmpCod is read, so a fetched row serves as proof that the company and
				// branch pair exists in cmfil.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T00595 has the same column list as T00592, so the buffer layout is repeated.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
				// T00596 is key-only, and a row here confirms that the full key exists in CRMov1.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// This case receives the key that follows the one passed to T00597.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// This case receives the key that precedes the one passed to T00598, because that
				// query sorts descending.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// CRMov2 rows sharing the three-part key are read here, with CRMovSeq as the
				// fourth column. CRMovDta is read with getGXDateTime in this case, while every
				// other case reads it with getGXDate.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// T005913 returns the key columns of CRMov1 once more, in the same layout as cases
				// 4 to 6.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
			}
		}
	}

}
