/*
 * Supplies the SQL Server statements for table CMPm2, whose rows are keyed by CMPm2Cod, and copies
 * fetched rows into the caller's buffers. getCursors builds the statement definitions once into a
 * shared static array and wraps them in new cursor objects. The caller refers to each cursor by
 * its position in that array. getResults later takes one of those positions and moves the current
 * row's columns into typed buffers. Positions 0 to 5 and 9 read rows, and 6 to 8 insert, update
 * and delete by key, so the array order, the parameter order and the buffer layout must stay in
 * step.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm15b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcm15b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each call returns new cursor objects, but all of them share the same definitions.
		/// Position n here must keep matching def[n] and case n in getResults, because the caller
		/// reaches a cursor only through that number.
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
		/// Built on first use and kept for the life of the process, shared by every instance of
		/// this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The build is skipped once the array exists, so the parameter lists and SQL below are
			// created only once.
			if ( def == null )
			{
				Object[] prmT00412;
				prmT00412 = new Object[] {
				new Object[] {"@CMPm2Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00413;
				prmT00413 = new Object[] {
				new Object[] {"@CMPm2Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00414;
				prmT00414 = new Object[] {
				new Object[] {"@CMPm2Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00415;
				prmT00415 = new Object[] {
				new Object[] {"@CMPm2Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00416;
				prmT00416 = new Object[] {
				new Object[] {"@CMPm2Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00417;
				prmT00417 = new Object[] {
				new Object[] {"@CMPm2Cod",SqlDbType.SmallInt,4,0}
				};
				// The insert parameters follow the column order of the INSERT, with the key first;
				// each entry gives the name, the SQL type and the length, and the single-character
				// flag columns are Char of length 1.
				Object[] prmT00418;
				prmT00418 = new Object[] {
				new Object[] {"@CMPm2Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPm2EmpCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPm2UsaMa",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMPm2FilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPm2Usa_M",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPM2UsaFi",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPM2FilVd",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPM2VdaFi",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPM2PrxUR",SqlDbType.VarChar,100,0}
				};
				// The update list moves the key CMPm2Cod to the end because it appears only in the
				// WHERE clause, so the caller's values must follow this order rather than the
				// insert order.
				Object[] prmT00419;
				prmT00419 = new Object[] {
				new Object[] {"@CMPm2EmpCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPm2UsaMa",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMPm2FilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPm2Usa_M",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPM2UsaFi",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPM2FilVd",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPM2VdaFi",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPM2PrxUR",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMPm2Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT004110;
				prmT004110 = new Object[] {
				new Object[] {"@CMPm2Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT004111;
				prmT004111 = new Object[] {
				new Object[] {"@CMPm2Cod",SqlDbType.SmallInt,4,0}
				};
				// Position 0 reads the full row WITH (UPDLOCK), so the row stays update-locked
				// within the transaction ahead of a write, while positions 1 and 2 read it without
				// locks and position 3 only tests that the key exists. Positions 4 and 5 find the
				// neighbouring keys: with keys 3, 5 and 9 and @CMPm2Cod = 5, the ascending TOP 1
				// above 5 gives 9 and the descending TOP 1 below 5 gives 3, and at 9 the first one
				// finds no row. Position 9 repeats the existence test on the key.
				def= new CursorDef[] {
					new CursorDef("T00412", "SELECT [CMPm2Cod], [CMPm2EmpCo], [CMPm2UsaMa], [CMPm2FilCo], [CMPm2Usa_M], [CMPM2UsaFi], [CMPM2FilVd], [CMPM2VdaFi], [CMPM2PrxUR] FROM [CMPm2] WITH (UPDLOCK) WHERE [CMPm2Cod] = @CMPm2Cod ORDER BY [CMPm2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00412,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00413", "SELECT [CMPm2Cod], [CMPm2EmpCo], [CMPm2UsaMa], [CMPm2FilCo], [CMPm2Usa_M], [CMPM2UsaFi], [CMPM2FilVd], [CMPM2VdaFi], [CMPM2PrxUR] FROM [CMPm2] WITH (NOLOCK) WHERE [CMPm2Cod] = @CMPm2Cod ORDER BY [CMPm2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00413,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00414", "SELECT [CMPm2Cod], [CMPm2EmpCo], [CMPm2UsaMa], [CMPm2FilCo], [CMPm2Usa_M], [CMPM2UsaFi], [CMPM2FilVd], [CMPM2VdaFi], [CMPM2PrxUR] FROM [CMPm2] WITH (NOLOCK) WHERE [CMPm2Cod] = @CMPm2Cod ORDER BY [CMPm2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00414,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00415", "SELECT [CMPm2Cod] FROM [CMPm2] WITH (NOLOCK) WHERE [CMPm2Cod] = @CMPm2Cod ORDER BY [CMPm2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00415,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00416", "SELECT TOP 1 [CMPm2Cod] FROM [CMPm2] WITH (NOLOCK) WHERE ( [CMPm2Cod] > @CMPm2Cod) ORDER BY [CMPm2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00416,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00417", "SELECT TOP 1 [CMPm2Cod] FROM [CMPm2] WITH (NOLOCK) WHERE ( [CMPm2Cod] < @CMPm2Cod) ORDER BY [CMPm2Cod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00417,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00418", "INSERT INTO [CMPm2]([CMPm2Cod], [CMPm2EmpCo], [CMPm2UsaMa], [CMPm2FilCo], [CMPm2Usa_M], [CMPM2UsaFi], [CMPM2FilVd], [CMPM2VdaFi], [CMPM2PrxUR]) VALUES(@CMPm2Cod, @CMPm2EmpCo, @CMPm2UsaMa, @CMPm2FilCo, @CMPm2Usa_M, @CMPM2UsaFi, @CMPM2FilVd, @CMPM2VdaFi, @CMPM2PrxUR)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00418)
					,new CursorDef("T00419", "UPDATE [CMPm2] SET [CMPm2EmpCo]=@CMPm2EmpCo, [CMPm2UsaMa]=@CMPm2UsaMa, [CMPm2FilCo]=@CMPm2FilCo, [CMPm2Usa_M]=@CMPm2Usa_M, [CMPM2UsaFi]=@CMPM2UsaFi, [CMPM2FilVd]=@CMPM2FilVd, [CMPM2VdaFi]=@CMPM2VdaFi, [CMPM2PrxUR]=@CMPM2PrxUR  WHERE [CMPm2Cod] = @CMPm2Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT00419)
					,new CursorDef("T004110", "DELETE FROM [CMPm2]  WHERE [CMPm2Cod] = @CMPm2Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT004110)
					,new CursorDef("T004111", "SELECT [CMPm2Cod] FROM [CMPm2] WITH (NOLOCK) WHERE [CMPm2Cod] = @CMPm2Cod ORDER BY [CMPm2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004111,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers, putting result
		/// column n into element 0 of buf[n-1]. Each buf entry must therefore be a one-element
		/// array of the matching type, or the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 6, 7 and 8 only write and have no case, so a call with those numbers, or
			// with any unknown number, leaves the buffers untouched.
			switch ( cursor )
			{
				// Cases 0, 1 and 2 read the same nine columns in SELECT order. Columns 5, 6 and 8
				// are Char(1) flags read as strings of width 1, and columns 3 and 9 are read as
				// varchar.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					return;
				// Cursors 3, 4, 5 and 9 select only the key, so only buf[0] is filled; for cursors
				// 4 and 5 it holds the next or the previous key.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
			}
		}
	}

}
