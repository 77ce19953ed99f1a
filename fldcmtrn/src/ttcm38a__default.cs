/*
 * Holds the fixed SQL that ttcm38a runs on table cmft1, whose key is the pair CMEmpCod and
 * CMFt1Org, along with one lookup on cmemp and one on cmft2. getCursors builds the definitions
 * once and returns them in a fixed order, and the caller addresses each cursor by its position.
 * getResults uses the same numbers to copy a fetched row into the caller's one-element buffers.
 * The parameter order for each statement must match the order in which the caller passes its
 * values.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm38a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcm38a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions before indexing def. Positions 7 to 9 hold the INSERT, UPDATE
		/// and DELETE as UpdateCursor, and every other position is a row-returning ForEachCursor.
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
			, new ForEachCursor(def[11])
			};
		}

		/// <summary>
		/// Static and shared by all instances, so it is built once and every later call reuses it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the arrays, while later calls skip to the return in
			// getCursors.
			if ( def == null )
			{
				// Entries give a name, an SQL type, a length and a scale. The two SmallInt key
				// parts are passed with CMEmpCod first and CMFt1Org second.
				Object[] prmT00BZ2;
				prmT00BZ2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFt1Org",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00BZ3;
				prmT00BZ3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFt1Org",SqlDbType.SmallInt,4,0}
				};
				// Only CMEmpCod is passed here, because T00BZ4 tests whether that code exists in
				// cmemp.
				Object[] prmT00BZ4;
				prmT00BZ4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00BZ5;
				prmT00BZ5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFt1Org",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00BZ6;
				prmT00BZ6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFt1Org",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00BZ7;
				prmT00BZ7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFt1Org",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00BZ8;
				prmT00BZ8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFt1Org",SqlDbType.SmallInt,4,0}
				};
				// The order follows the INSERT column list, CMFt1Org, CMFt1Pth, CMFt1Ext,
				// CMEmpCod, so here the first key part is passed last.
				Object[] prmT00BZ9;
				prmT00BZ9 = new Object[] {
				new Object[] {"@CMFt1Org",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFt1Pth",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMFt1Ext",SqlDbType.Char,5,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The SET values CMFt1Pth and CMFt1Ext come first, then the two WHERE key parts in
				// the order CMEmpCod, CMFt1Org.
				Object[] prmT00BZ10;
				prmT00BZ10 = new Object[] {
				new Object[] {"@CMFt1Pth",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMFt1Ext",SqlDbType.Char,5,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFt1Org",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00BZ11;
				prmT00BZ11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFt1Org",SqlDbType.SmallInt,4,0}
				};
				// This is used by the DELETE and takes the same key pair as the reads.
				Object[] prmT00BZ12;
				prmT00BZ12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFt1Org",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00BZ13;
				prmT00BZ13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFt1Org",SqlDbType.SmallInt,4,0}
				};
				// Cursor 0 locks the row WITH (UPDLOCK), and cursors 1 and 3 run the same read
				// WITH (NOLOCK). In SQL, AND binds tighter than OR, so cursor 5 finds the next key
				// in (CMEmpCod, CMFt1Org) order: from (3, 7), a row (3, 9) is returned before (4,
				// 1). Cursor 6 works the same way downward using DESC order. Cursor 10 lists the
				// cmft2 rows under the key, and cursors 4 and 11 only test that the key exists.
				def= new CursorDef[] {
					new CursorDef("T00BZ2", "SELECT [CMFt1Org], [CMFt1Pth], [CMFt1Ext], [CMEmpCod] FROM [cmft1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFt1Org] = @CMFt1Org ORDER BY [CMEmpCod], [CMFt1Org]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BZ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BZ3", "SELECT [CMFt1Org], [CMFt1Pth], [CMFt1Ext], [CMEmpCod] FROM [cmft1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFt1Org] = @CMFt1Org ORDER BY [CMEmpCod], [CMFt1Org]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BZ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BZ4", "SELECT [CMEmpCod] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BZ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BZ5", "SELECT [CMFt1Org], [CMFt1Pth], [CMFt1Ext], [CMEmpCod] FROM [cmft1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFt1Org] = @CMFt1Org ORDER BY [CMEmpCod], [CMFt1Org]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BZ5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BZ6", "SELECT [CMEmpCod], [CMFt1Org] FROM [cmft1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFt1Org] = @CMFt1Org ORDER BY [CMEmpCod], [CMFt1Org]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BZ6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BZ7", "SELECT TOP 1 [CMEmpCod], [CMFt1Org] FROM [cmft1] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFt1Org] > @CMFt1Org) ORDER BY [CMEmpCod], [CMFt1Org]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BZ7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00BZ8", "SELECT TOP 1 [CMEmpCod], [CMFt1Org] FROM [cmft1] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFt1Org] < @CMFt1Org) ORDER BY [CMEmpCod] DESC, [CMFt1Org] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BZ8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00BZ9", "INSERT INTO [CMFt1]([CMFt1Org], [CMFt1Pth], [CMFt1Ext], [CMEmpCod]) VALUES(@CMFt1Org, @CMFt1Pth, @CMFt1Ext, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00BZ9)
					,new CursorDef("T00BZ10", "UPDATE [CMFt1] SET [CMFt1Pth]=@CMFt1Pth, [CMFt1Ext]=@CMFt1Ext  WHERE [CMEmpCod] = @CMEmpCod AND [CMFt1Org] = @CMFt1Org", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00BZ10)
					,new CursorDef("T00BZ11", "DELETE FROM [CMFt1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFt1Org] = @CMFt1Org", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00BZ11)
					,new CursorDef("T00BZ12", "SELECT [CMEmpCod], [CMFt1Org], [CMFt2Cod], [CMFt2Seq] FROM [cmft2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFt1Org] = @CMFt1Org ORDER BY [CMEmpCod], [CMFt1Org], [CMFt2Cod], [CMFt2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BZ12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00BZ13", "SELECT [CMEmpCod], [CMFt1Org] FROM [cmft1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFt1Org] = @CMFt1Org ORDER BY [CMEmpCod], [CMFt1Org]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00BZ13,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column indexes are 1-based in SELECT order, and only element 0 of each caller buffer is
		/// written. Cursors 7 to 9 and any unknown number match no case and leave the buffers
		/// untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cases 0, 1 and 3 read the same four columns, with CMFt1Org first and CMEmpCod
				// last as the SELECT lists them. The SmallInt columns are read as short, and the
				// Char(5) extension is read with length 5.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 5);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 5);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Reads back only the cmemp code found by the existence check.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 5);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Cursors 4, 5, 6 and 11 return just the key pair, with CMEmpCod in buf[0] and
				// CMFt1Org in buf[1].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// For the cmft2 rows, CMFt2Cod is read as long into a long[] buffer and CMFt2Seq
				// as short. A buffer of any other type makes the cast throw.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
			}
		}
	}

}
