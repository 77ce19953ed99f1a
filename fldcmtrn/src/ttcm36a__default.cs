/*
 * Holds the fixed SQL for every read and write that ttcm36a runs against table CMNCM, whose rows
 * are keyed by the single column CMNCMNBM. getCursors builds the definitions once, wraps each in a
 * cursor and returns them in a fixed order, and that position is the cursor number the caller
 * uses. getResults uses the same numbers to copy the current row of a reading cursor into the
 * caller's buffers. Keeping the position in getCursors, the entry in def and the case in
 * getResults aligned is what ties a query to the buffers that receive its columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm36a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcm36a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so that def is filled before it is indexed. Row-returning
		/// statements become ForEachCursor and INSERT, UPDATE and DELETE become UpdateCursor, so
		/// def[6] to def[8] are the only cursors that return no rows.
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
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			};
		}

		/// <summary>
		/// Static, so every instance shares one array that is built on the first call and reused
		/// afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls find def set and skip
			// straight to the return.
			if ( def == null )
			{
				// Each parameter entry holds a name, an SQL type, a length and a scale, and the
				// caller must pass values in the same order as the entries.
				Object[] prmT004N2;
				prmT004N2 = new Object[] {
				new Object[] {"@CMNCMNBM",SqlDbType.Char,20,0}
				};
				Object[] prmT004N3;
				prmT004N3 = new Object[] {
				new Object[] {"@CMNCMNBM",SqlDbType.Char,20,0}
				};
				Object[] prmT004N4;
				prmT004N4 = new Object[] {
				new Object[] {"@CMNCMNBM",SqlDbType.Char,20,0}
				};
				Object[] prmT004N5;
				prmT004N5 = new Object[] {
				new Object[] {"@CMNCMNBM",SqlDbType.Char,20,0}
				};
				Object[] prmT004N6;
				prmT004N6 = new Object[] {
				new Object[] {"@CMNCMNBM",SqlDbType.Char,20,0}
				};
				Object[] prmT004N7;
				prmT004N7 = new Object[] {
				new Object[] {"@CMNCMNBM",SqlDbType.Char,20,0}
				};
				Object[] prmT004N8;
				prmT004N8 = new Object[] {
				new Object[] {"@CMNCMNBM",SqlDbType.Char,20,0} ,
				new Object[] {"@CMNCMNBMDe",SqlDbType.VarChar,55,0} ,
				new Object[] {"@CMNCMNCM",SqlDbType.Char,20,0} ,
				new Object[] {"@CMNCMNCMDe",SqlDbType.VarChar,55,0} ,
				new Object[] {"@CMNCMAlNac",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CMNCMAlImp",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CMNCMAlEst",SqlDbType.Decimal,10,4}
				};
				// The key comes last here because the statement lists its SET values before the
				// WHERE key; for example, the description, the code, the other description and the
				// three decimals are passed first, then CMNCMNBM.
				Object[] prmT004N9;
				prmT004N9 = new Object[] {
				new Object[] {"@CMNCMNBMDe",SqlDbType.VarChar,55,0} ,
				new Object[] {"@CMNCMNCM",SqlDbType.Char,20,0} ,
				new Object[] {"@CMNCMNCMDe",SqlDbType.VarChar,55,0} ,
				new Object[] {"@CMNCMAlNac",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CMNCMAlImp",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CMNCMAlEst",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CMNCMNBM",SqlDbType.Char,20,0}
				};
				Object[] prmT004N10;
				prmT004N10 = new Object[] {
				new Object[] {"@CMNCMNBM",SqlDbType.Char,20,0}
				};
				// Empty because T004N11 reads every key with no filter.
				Object[] prmT004N11;
				prmT004N11 = new Object[] {

				};
				// Cursor 0 reads the row WITH (UPDLOCK), so the row stays locked for a later
				// update or delete in the same transaction. Cursors 1 and 2 run the same query
				// WITH (NOLOCK). Cursor 3 only tests whether the key exists. Cursors 4 and 5 take
				// the nearest key above and below the given one. Cursors 6 to 8 write, and cursor
				// 9 lists all keys in order.
				def= new CursorDef[] {
					new CursorDef("T004N2", "SELECT [CMNCMNBM], [CMNCMNBMDe], [CMNCMNCM], [CMNCMNCMDe], [CMNCMAlNac], [CMNCMAlImp], [CMNCMAlEst] FROM [CMNCM] WITH (UPDLOCK) WHERE [CMNCMNBM] = @CMNCMNBM ORDER BY [CMNCMNBM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004N2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N3", "SELECT [CMNCMNBM], [CMNCMNBMDe], [CMNCMNCM], [CMNCMNCMDe], [CMNCMAlNac], [CMNCMAlImp], [CMNCMAlEst] FROM [CMNCM] WITH (NOLOCK) WHERE [CMNCMNBM] = @CMNCMNBM ORDER BY [CMNCMNBM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004N3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N4", "SELECT [CMNCMNBM], [CMNCMNBMDe], [CMNCMNCM], [CMNCMNCMDe], [CMNCMAlNac], [CMNCMAlImp], [CMNCMAlEst] FROM [CMNCM] WITH (NOLOCK) WHERE [CMNCMNBM] = @CMNCMNBM ORDER BY [CMNCMNBM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004N4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N5", "SELECT [CMNCMNBM] FROM [CMNCM] WITH (NOLOCK) WHERE [CMNCMNBM] = @CMNCMNBM ORDER BY [CMNCMNBM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004N5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N6", "SELECT TOP 1 [CMNCMNBM] FROM [CMNCM] WITH (NOLOCK) WHERE ( [CMNCMNBM] > @CMNCMNBM) ORDER BY [CMNCMNBM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004N6,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004N7", "SELECT TOP 1 [CMNCMNBM] FROM [CMNCM] WITH (NOLOCK) WHERE ( [CMNCMNBM] < @CMNCMNBM) ORDER BY [CMNCMNBM] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004N7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004N8", "INSERT INTO [CMNCM]([CMNCMNBM], [CMNCMNBMDe], [CMNCMNCM], [CMNCMNCMDe], [CMNCMAlNac], [CMNCMAlImp], [CMNCMAlEst]) VALUES(@CMNCMNBM, @CMNCMNBMDe, @CMNCMNCM, @CMNCMNCMDe, @CMNCMAlNac, @CMNCMAlImp, @CMNCMAlEst)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT004N8)
					,new CursorDef("T004N9", "UPDATE [CMNCM] SET [CMNCMNBMDe]=@CMNCMNBMDe, [CMNCMNCM]=@CMNCMNCM, [CMNCMNCMDe]=@CMNCMNCMDe, [CMNCMAlNac]=@CMNCMAlNac, [CMNCMAlImp]=@CMNCMAlImp, [CMNCMAlEst]=@CMNCMAlEst  WHERE [CMNCMNBM] = @CMNCMNBM", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT004N9)
					,new CursorDef("T004N10", "DELETE FROM [CMNCM]  WHERE [CMNCMNBM] = @CMNCMNBM", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT004N10)
					,new CursorDef("T004N11", "SELECT [CMNCMNBM] FROM [CMNCM] WITH (NOLOCK) ORDER BY [CMNCMNBM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004N11,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column indexes are 1-based and follow the SELECT list. Each buf entry is a one-element
		/// array owned by the caller, and only element 0 is written. Cursor numbers 6 to 8 and any
		/// unknown number match no case, so nothing is written for them.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cases 0 to 2 are identical because their queries select the same seven columns.
				// The Char(20) columns are read with length 20 and the VarChar columns with
				// getVarchar. If the caller's buffer has a different array type, the cast throws.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Cursors 3, 4, 5 and 9 select only the key, so only buf[0] is filled.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					return;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					return;
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					return;
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					return;
			}
		}
	}

}
