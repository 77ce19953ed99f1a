/*
 * Defines the SQL cursors for one program and copies their fetched rows into caller buffers. The
 * statements look up CMNCM rows by code, scan all CMNCM rows, look up CENCM rows by code and
 * insert CENCM rows. getCursors builds the definitions once into a static array, then wraps each
 * one by its position. getResults then uses that same position to decide which columns of the
 * current row go into which buffer slots. The cursor numbers in the two methods must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce24c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce24c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each SELECT definition is wrapped in a ForEachCursor and each INSERT in an UpdateCursor,
		/// so the wrapper kind at each index must match the statement at the same index of def.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			};
		}

		/// <summary>
		/// This array is shared by all instances and filled on the first getCursors call, so every
		/// later instance reuses the same SQL and parameter lists.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check means the definitions are built only once; later calls return
			// straight away.
			if ( def == null )
			{
				// Each parameter entry gives its name, SQL type, length and decimals; for example,
				// a code is Int of length 9 and a description is VarChar of length 130.
				Object[] prmP00632;
				prmP00632 = new Object[] {
				new Object[] {"@AV18CMNCMNCM",SqlDbType.Char,20,0}
				};
				Object[] prmP00633;
				prmP00633 = new Object[] {
				new Object[] {"@AV9CENCMCod",SqlDbType.Int,9,0}
				};
				Object[] prmP00634;
				prmP00634 = new Object[] {
				new Object[] {"@CENCMCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CENCMDes",SqlDbType.VarChar,130,0}
				};
				Object[] prmP00635;
				prmP00635 = new Object[] {
				new Object[] {"@AV9CENCMCod",SqlDbType.Int,9,0}
				};
				Object[] prmP00636;
				prmP00636 = new Object[] {
				new Object[] {"@CENCMCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CENCMDes",SqlDbType.VarChar,130,0}
				};
				// This list is empty because P00637 has no WHERE clause and reads every CMNCM row,
				// ordered by CMNCMNBM.
				Object[] prmP00637;
				prmP00637 = new Object[] {
				};
				Object[] prmP00638;
				prmP00638 = new Object[] {
				new Object[] {"@AV9CENCMCod",SqlDbType.Int,9,0}
				};
				Object[] prmP00639;
				prmP00639 = new Object[] {
				new Object[] {"@CENCMCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CENCMDes",SqlDbType.VarChar,130,0}
				};
				Object[] prmP006310;
				prmP006310 = new Object[] {
				new Object[] {"@AV9CENCMCod",SqlDbType.Int,9,0}
				};
				Object[] prmP006311;
				prmP006311 = new Object[] {
				new Object[] {"@CENCMCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CENCMDes",SqlDbType.VarChar,130,0}
				};
				// The position of each entry is its cursor number, 0 to 9. The INSERT entries use
				// the shorter constructor that takes only the SQL text, the error mask and the
				// parameters.
				def= new CursorDef[] {
					new CursorDef("P00632", "SELECT [CMNCMNCMDe], [CMNCMNCM], [CMNCMNBM] FROM [CMNCM] WITH (NOLOCK) WHERE [CMNCMNCM] = @AV18CMNCMNCM ORDER BY [CMNCMNCM], [CMNCMNBM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00632,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00633", "SELECT [CENCMCod], [CENCMDes] FROM [CENCM] WITH (NOLOCK) WHERE [CENCMCod] = @AV9CENCMCod ORDER BY [CENCMCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00633,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00634", "INSERT INTO [CENCM]([CENCMCod], [CENCMDes]) VALUES(@CENCMCod, @CENCMDes)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00634)
					,new CursorDef("P00635", "SELECT [CENCMCod], [CENCMDes] FROM [CENCM] WITH (NOLOCK) WHERE [CENCMCod] = @AV9CENCMCod ORDER BY [CENCMCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00635,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00636", "INSERT INTO [CENCM]([CENCMCod], [CENCMDes]) VALUES(@CENCMCod, @CENCMDes)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00636)
					,new CursorDef("P00637", "SELECT [CMNCMNCMDe], [CMNCMNCM], [CMNCMNBM] FROM [CMNCM] WITH (NOLOCK) ORDER BY [CMNCMNBM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00637,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00638", "SELECT [CENCMCod], [CENCMDes] FROM [CENCM] WITH (NOLOCK) WHERE [CENCMCod] = @AV9CENCMCod ORDER BY [CENCMCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00638,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00639", "INSERT INTO [CENCM]([CENCMCod], [CENCMDes]) VALUES(@CENCMCod, @CENCMDes)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00639)
					,new CursorDef("P006310", "SELECT [CENCMCod], [CENCMDes] FROM [CENCM] WITH (NOLOCK) WHERE [CENCMCod] = @AV9CENCMCod ORDER BY [CENCMCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006310,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P006311", "INSERT INTO [CENCM]([CENCMCod], [CENCMDes]) VALUES(@CENCMCod, @CENCMDes)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP006311)
				};
			}
		}

		/// <summary>
		/// Fills element 0 of each typed array in buf from the current row, reading columns from 1
		/// in SELECT order; for example, cursor 1 puts CENCMCod in buf[0] and CENCMDes in buf[1].
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMNCM cursors 0 and 5 read the description as varchar and the two code columns
				// as fixed 20-character strings, the same width as the Char 20 filter parameter.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					return;
				// Cursors 1, 3, 6 and 8 all run the same CENCM lookup and share this layout.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					return;
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// Insert cursors 2, 4, 7 and 9 return no rows and have no case, so buf is left
				// unchanged for them and for any unknown number.
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
			}
		}
	}

}
