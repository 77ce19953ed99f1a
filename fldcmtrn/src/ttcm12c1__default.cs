/*
 * Maps each cursor number of ttcm12c1 to a fixed SQL Server statement on the cmfia table or the
 * cmemp company table, and copies fetched columns into the caller's buffers. getCursors builds the
 * statement table once through cursorDefinitions. It wraps each definition as a read cursor or a
 * write cursor at the same index. getResults is then called with that index to unpack the current
 * row. Reads are keyed on the pair (CMEmpCod, CMFiACod), and indexes 7 to 9 insert, update and
 * delete one such row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm12c1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcm12c1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// An entry's position in the returned array is the cursor number the caller uses
		/// everywhere, including in getResults, so inserting an entry between existing ones shifts
		/// every later number. Selects become ForEachCursor, and the insert, update and delete at
		/// 7, 8 and 9 become UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first: def stays null until cursorDefinitions fills it, and indexing it
			// earlier would throw NullReferenceException.
			cursorDefinitions();
			// The wrapper objects are new on every call, while the definitions behind them are the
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
			};
		}

		/// <summary>
		/// Static, so it is built once and then shared by every instance of this helper; each entry
		/// pairs a statement with its parameter list.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls skip the build and reuse the array already set.
			if ( def == null )
			{
				// Parameters for cursor 0. Each entry holds name, SQL type, length or precision,
				// and scale, listed in the order the statement uses them.
				Object[] prmT003S2;
				prmT003S2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003S3;
				prmT003S3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 2 needs only the company code, because it just checks that a row exists
				// in cmemp.
				Object[] prmT003S4;
				prmT003S4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003S5;
				prmT003S5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003S6;
				prmT003S6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 5 finds the next key after (CMEmpCod, CMFiACod) in ascending order, and
				// AND binds tighter than OR. With keys (3,7), (3,9), (4,1), input (3,7) returns
				// (3,9), and input (4,1) returns no row.
				Object[] prmT003S7;
				prmT003S7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 6 mirrors cursor 5 with < and a descending sort, so it returns the
				// nearest earlier key. From (4,1) in the same data it returns (3,9), and the input
				// key need not exist: (3,8) also gives (3,7).
				Object[] prmT003S8;
				prmT003S8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0}
				};
				// Insert parameters follow the INSERT column list exactly, with key CMFiACod first
				// and CMEmpCod last. A column added to the statement must also be added at the
				// same position here and in the buffers of cursors 0, 1 and 3.
				Object[] prmT003S12;
				prmT003S12 = new Object[] {
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiAPrxCd",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMFiAUsaCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiADtaGe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMFiAlRToC",SqlDbType.Char,5,0} ,
				new Object[] {"@CMFiARToEx",SqlDbType.Char,10,0} ,
				new Object[] {"@CMFiARToPt",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMFiARToTi",SqlDbType.Char,2,0} ,
				new Object[] {"@CMFiARTVer",SqlDbType.Char,2,0} ,
				new Object[] {"@CMFiAImpVd",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAMosTe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAAleOb",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAFCDI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiAFCDF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiAFCDP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiaFTI",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaBCB",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Update parameters list the sixteen non-key columns in SET order, then the two
				// keys for the WHERE clause, so this statement never changes a key; a key pair
				// with no row updates nothing.
				Object[] prmT003S13;
				prmT003S13 = new Object[] {
				new Object[] {"@CMFiAPrxCd",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMFiAUsaCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiADtaGe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMFiAlRToC",SqlDbType.Char,5,0} ,
				new Object[] {"@CMFiARToEx",SqlDbType.Char,10,0} ,
				new Object[] {"@CMFiARToPt",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMFiARToTi",SqlDbType.Char,2,0} ,
				new Object[] {"@CMFiARTVer",SqlDbType.Char,2,0} ,
				new Object[] {"@CMFiAImpVd",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAMosTe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAAleOb",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiAFCDI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiAFCDF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiAFCDP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMFiaFTI",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFiaBCB",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0}
				};
				// Delete removes the row matching both keys; a key pair with no row deletes
				// nothing.
				Object[] prmT003S14;
				prmT003S14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 10 reads just the key pair of the matching row, with the same filter and
				// lock hint as cursor 4.
				Object[] prmT003S15;
				prmT003S15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,4,0}
				};
				// UPDLOCK on cursor 0 holds an update lock on the row read until the transaction
				// ends, so it suits a read that comes before a change. The other selects use
				// NOLOCK and read without shared locks, so they can see uncommitted rows. The two
				// TOP 1 cursors pass 1 where the others pass 100.
				def= new CursorDef[] {
					new CursorDef("T003S2", "SELECT [CMFiACod], [CMFiAPrxCd], [CMFiAUsaCo], [CMFiADtaGe], [CMFiAlRToC], [CMFiARToEx], [CMFiARToPt], [CMFiARToTi], [CMFiARTVer], [CMFiAImpVd], [CMFiAMosTe], [CMFiAAleOb], [CMFiAFCDI], [CMFiAFCDF], [CMFiAFCDP], [CMFiaFTI], [CMFiaBCB], [CMEmpCod] FROM [cmfia] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFiACod] = @CMFiACod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003S2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003S3", "SELECT [CMFiACod], [CMFiAPrxCd], [CMFiAUsaCo], [CMFiADtaGe], [CMFiAlRToC], [CMFiARToEx], [CMFiARToPt], [CMFiARToTi], [CMFiARTVer], [CMFiAImpVd], [CMFiAMosTe], [CMFiAAleOb], [CMFiAFCDI], [CMFiAFCDF], [CMFiAFCDP], [CMFiaFTI], [CMFiaBCB], [CMEmpCod] FROM [cmfia] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFiACod] = @CMFiACod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003S3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003S4", "SELECT [CMEmpCod] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003S4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003S5", "SELECT [CMFiACod], [CMFiAPrxCd], [CMFiAUsaCo], [CMFiADtaGe], [CMFiAlRToC], [CMFiARToEx], [CMFiARToPt], [CMFiARToTi], [CMFiARTVer], [CMFiAImpVd], [CMFiAMosTe], [CMFiAAleOb], [CMFiAFCDI], [CMFiAFCDF], [CMFiAFCDP], [CMFiaFTI], [CMFiaBCB], [CMEmpCod] FROM [cmfia] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFiACod] = @CMFiACod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003S5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003S6", "SELECT [CMEmpCod], [CMFiACod] FROM [cmfia] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFiACod] = @CMFiACod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003S6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003S7", "SELECT TOP 1 [CMEmpCod], [CMFiACod] FROM [cmfia] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFiACod] > @CMFiACod) ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003S7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T003S8", "SELECT TOP 1 [CMEmpCod], [CMFiACod] FROM [cmfia] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFiACod] < @CMFiACod) ORDER BY [CMEmpCod] DESC, [CMFiACod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003S8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T003S12", "INSERT INTO [CMFIA]([CMFiACod], [CMFiAPrxCd], [CMFiAUsaCo], [CMFiADtaGe], [CMFiAlRToC], [CMFiARToEx], [CMFiARToPt], [CMFiARToTi], [CMFiARTVer], [CMFiAImpVd], [CMFiAMosTe], [CMFiAAleOb], [CMFiAFCDI], [CMFiAFCDF], [CMFiAFCDP], [CMFiaFTI], [CMFiaBCB], [CMEmpCod]) VALUES(@CMFiACod, @CMFiAPrxCd, @CMFiAUsaCo, @CMFiADtaGe, @CMFiAlRToC, @CMFiARToEx, @CMFiARToPt, @CMFiARToTi, @CMFiARTVer, @CMFiAImpVd, @CMFiAMosTe, @CMFiAAleOb, @CMFiAFCDI, @CMFiAFCDF, @CMFiAFCDP, @CMFiaFTI, @CMFiaBCB, @CMEmpCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT003S12)
					,new CursorDef("T003S13", "UPDATE [CMFIA] SET [CMFiAPrxCd]=@CMFiAPrxCd, [CMFiAUsaCo]=@CMFiAUsaCo, [CMFiADtaGe]=@CMFiADtaGe, [CMFiAlRToC]=@CMFiAlRToC, [CMFiARToEx]=@CMFiARToEx, [CMFiARToPt]=@CMFiARToPt, [CMFiARToTi]=@CMFiARToTi, [CMFiARTVer]=@CMFiARTVer, [CMFiAImpVd]=@CMFiAImpVd, [CMFiAMosTe]=@CMFiAMosTe, [CMFiAAleOb]=@CMFiAAleOb, [CMFiAFCDI]=@CMFiAFCDI, [CMFiAFCDF]=@CMFiAFCDF, [CMFiAFCDP]=@CMFiAFCDP, [CMFiaFTI]=@CMFiaFTI, [CMFiaBCB]=@CMFiaBCB  WHERE [CMEmpCod] = @CMEmpCod AND [CMFiACod] = @CMFiACod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT003S13)
					,new CursorDef("T003S14", "DELETE FROM [CMFIA]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFiACod] = @CMFiACod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT003S14)
					,new CursorDef("T003S15", "SELECT [CMEmpCod], [CMFiACod] FROM [cmfia] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFiACod] = @CMFiACod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003S15,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. buf[i] receives result column i+1,
		/// written into slot 0 of a one-element array whose element type must match the cast, or
		/// InvalidCastException is thrown. Write cursors 7 to 9 have no case, and any unlisted
		/// number leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Full cmfia row in SELECT order: CMFiACod lands in buf[0] and CMEmpCod in
				// buf[17]. Fixed-width strings are read with their declared length, such as 5 for
				// CMFiAlRToC, and the VarChar column is read through getVarchar.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 2);
					((string[]) buf[8])[0] = rslt.getString(9, 2);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((short[]) buf[17])[0] = rslt.getShort(18);
					return;
				// Cursor 1 is cursor 0 without the update lock, so its columns and buffers match
				// case 0, as do those of case 3.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 2);
					((string[]) buf[8])[0] = rslt.getString(9, 2);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((short[]) buf[17])[0] = rslt.getShort(18);
					return;
				// Only the company code comes back, confirming that the cmemp row exists.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 2);
					((string[]) buf[8])[0] = rslt.getString(9, 2);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((short[]) buf[17])[0] = rslt.getShort(18);
					return;
				// Cases 4, 5, 6 and 10 all read the key pair, CMEmpCod into buf[0] and CMFiACod
				// into buf[1], matching their SELECT order.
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
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
			}
		}
	}

}
