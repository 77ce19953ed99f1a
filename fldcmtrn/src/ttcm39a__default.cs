/*
 * Declares the SQL Server statements that ttcm39a runs against the CMAut table and the cmemp
 * table, and reads their result rows back into the caller's buffers. The statements cover key
 * lookups with and without an update lock, next-key and previous-key navigation, and the insert,
 * update and delete of one row. getCursors wraps each statement in a read or write cursor, and the
 * position of each cursor in that array is the same number getResults switches on. The statement
 * table is built once and kept in a static field, so every instance shares it.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm39a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcm39a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first, because def is null until that call builds it. Each
		/// ForEachCursor wraps a row-returning SELECT, and each UpdateCursor wraps an INSERT,
		/// UPDATE or DELETE that returns no rows. Changing the order here renumbers the cursors and
		/// breaks both the caller and the cases in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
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
			};
		}

		/// <summary>
		/// Static, so one statement table serves every instance. It stays null until the first
		/// cursorDefinitions call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check makes the table build run at most once. Later calls reuse the arrays
			// that are already built.
			if ( def == null )
			{
				// Each parameter entry gives a name, a SqlDbType, a length and a trailing zero.
				// The Char lengths of 10 for CMAutUsu and 11 for CMAutPrg match the lengths
				// getResults reads back for those columns.
				Object[] prmT00CA2;
				prmT00CA2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAutPrg",SqlDbType.Char,11,0}
				};
				Object[] prmT00CA3;
				prmT00CA3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAutPrg",SqlDbType.Char,11,0}
				};
				Object[] prmT00CA4;
				prmT00CA4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00CA5;
				prmT00CA5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAutPrg",SqlDbType.Char,11,0}
				};
				Object[] prmT00CA6;
				prmT00CA6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAutPrg",SqlDbType.Char,11,0}
				};
				Object[] prmT00CA7;
				prmT00CA7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAutPrg",SqlDbType.Char,11,0}
				};
				Object[] prmT00CA8;
				prmT00CA8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAutPrg",SqlDbType.Char,11,0}
				};
				// The order matches the INSERT column list in C7 (filial, program, user, level,
				// flag, company), so the caller must supply values in this order.
				Object[] prmC7;
				prmC7 = new Object[] {
				new Object[] {"@CMAutFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutPrg",SqlDbType.Char,11,0} ,
				new Object[] {"@CMAutUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAutNiv",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutChcAu",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The order differs from prmC9. The two SET values come first and the four key
				// columns of the WHERE clause follow, matching their order in the C8 statement.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CMAutNiv",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutChcAu",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAutPrg",SqlDbType.Char,11,0}
				};
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAutPrg",SqlDbType.Char,11,0}
				};
				Object[] prmT00CA12;
				prmT00CA12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAutPrg",SqlDbType.Char,11,0}
				};
				// T00CA2 and T00CA3 run the same full-key lookup. T00CA2 takes UPDLOCK so the row
				// stays reserved for a later update or delete, while T00CA3 reads with NOLOCK and
				// takes no locks. T00CA4 checks only that the company code exists in cmemp. T00CA7
				// returns the first key greater than the given one in (CMEmpCod, CMAutFil,
				// CMAutUsu, CMAutPrg) order, comparing column by column: from key (1, 2, 'A', 'X')
				// it also accepts (1, 2, 'A', 'Y') or (1, 3, …). T00CA8 mirrors this with
				// less-than comparisons and a descending sort, so TOP 1 yields the previous key.
				def= new CursorDef[] {
					new CursorDef("T00CA2", "SELECT [CMAutFil], [CMAutPrg], [CMAutUsu], [CMAutNiv], [CMAutChcAu], [CMEmpCod] FROM [CMAut] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMAutFil] = @CMAutFil and [CMAutUsu] = @CMAutUsu and [CMAutPrg] = @CMAutPrg ORDER BY [CMEmpCod], [CMAutFil], [CMAutUsu], [CMAutPrg]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CA2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CA3", "SELECT [CMAutFil], [CMAutPrg], [CMAutUsu], [CMAutNiv], [CMAutChcAu], [CMEmpCod] FROM [CMAut] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMAutFil] = @CMAutFil and [CMAutUsu] = @CMAutUsu and [CMAutPrg] = @CMAutPrg ORDER BY [CMEmpCod], [CMAutFil], [CMAutUsu], [CMAutPrg]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CA3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CA4", "SELECT [CMEmpCod] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CA4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CA5", "SELECT [CMAutFil], [CMAutPrg], [CMAutUsu], [CMAutNiv], [CMAutChcAu], [CMEmpCod] FROM [CMAut] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMAutFil] = @CMAutFil and [CMAutUsu] = @CMAutUsu and [CMAutPrg] = @CMAutPrg ORDER BY [CMEmpCod], [CMAutFil], [CMAutUsu], [CMAutPrg]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CA5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CA6", "SELECT [CMEmpCod], [CMAutFil], [CMAutUsu], [CMAutPrg] FROM [CMAut] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMAutFil] = @CMAutFil and [CMAutUsu] = @CMAutUsu and [CMAutPrg] = @CMAutPrg ORDER BY [CMEmpCod], [CMAutFil], [CMAutUsu], [CMAutPrg]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CA6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00CA7", "SELECT TOP 1 [CMEmpCod], [CMAutFil], [CMAutUsu], [CMAutPrg] FROM [CMAut] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMAutFil] > @CMAutFil or [CMEmpCod] = @CMEmpCod and [CMAutFil] = @CMAutFil and [CMAutUsu] > @CMAutUsu or [CMEmpCod] = @CMEmpCod and [CMAutFil] = @CMAutFil and [CMAutUsu] = @CMAutUsu and [CMAutPrg] > @CMAutPrg) ORDER BY [CMEmpCod], [CMAutFil], [CMAutUsu], [CMAutPrg]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CA7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00CA8", "SELECT TOP 1 [CMEmpCod], [CMAutFil], [CMAutUsu], [CMAutPrg] FROM [CMAut] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMAutFil] < @CMAutFil or [CMEmpCod] = @CMEmpCod and [CMAutFil] = @CMAutFil and [CMAutUsu] < @CMAutUsu or [CMEmpCod] = @CMEmpCod and [CMAutFil] = @CMAutFil and [CMAutUsu] = @CMAutUsu and [CMAutPrg] < @CMAutPrg) ORDER BY [CMEmpCod] DESC, [CMAutFil] DESC, [CMAutUsu] DESC, [CMAutPrg] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CA8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("C7", "INSERT INTO [CMAut]([CMAutFil], [CMAutPrg], [CMAutUsu], [CMAutNiv], [CMAutChcAu], [CMEmpCod]) VALUES(@CMAutFil, @CMAutPrg, @CMAutUsu, @CMAutNiv, @CMAutChcAu, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC7)
					,new CursorDef("C8", "UPDATE [CMAut] SET [CMAutNiv]=@CMAutNiv, [CMAutChcAu]=@CMAutChcAu  WHERE [CMEmpCod] = @CMEmpCod AND [CMAutFil] = @CMAutFil AND [CMAutUsu] = @CMAutUsu AND [CMAutPrg] = @CMAutPrg", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "DELETE FROM [CMAut]  WHERE [CMEmpCod] = @CMEmpCod AND [CMAutFil] = @CMAutFil AND [CMAutUsu] = @CMAutUsu AND [CMAutPrg] = @CMAutPrg", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("T00CA12", "SELECT [CMEmpCod], [CMAutFil], [CMAutUsu], [CMAutPrg] FROM [CMAut] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMAutFil] = @CMAutFil and [CMAutUsu] = @CMAutUsu and [CMAutPrg] = @CMAutPrg ORDER BY [CMEmpCod], [CMAutFil], [CMAutUsu], [CMAutPrg]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00CA12,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf slot is a one-element
		/// array whose type must match the column, a short[] or a string[], or the cast throws.
		/// Column positions are 1-based and follow the SELECT list.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0, 1 and 3 select six columns in the order CMAutFil, CMAutPrg (11
				// chars), CMAutUsu (10 chars), CMAutNiv, CMAutChcAu (1 char), CMEmpCod. The buffer
				// slots follow that same order.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 11);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 11);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// The cmemp lookup returns only CMEmpCod, so only buf[0] is filled.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 11);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursors 4, 5, 6 and 10 select only the key. Their order is CMEmpCod, CMAutFil,
				// CMAutUsu, CMAutPrg, which is not the order of the six-column cursors above.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 11);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 11);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 11);
					return;
				// No cases exist for 7, 8 and 9 because those cursors modify rows and return none.
				// Any index without a case leaves buf unchanged.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 11);
					return;
			}
		}
	}

}
