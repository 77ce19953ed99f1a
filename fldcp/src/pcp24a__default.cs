/*
 * Defines the cursors pcp24a runs on CPGF1, CPGF2 and CPCli for one company. Cursor 0 looks up the
 * CPGF1 row with the fixed code 999, and cursor 1 inserts a CPGF1 row. Cursor 2 lists every CPCli
 * client of the company, cursor 3 looks up the CPGF2 rows whose CPGF2Cod equals a client code, and
 * cursor 4 inserts a CPGF2 row. The definitions are built once on the first getCursors call and
 * shared through a static array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcp24a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcp24a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// A position in this array is the cursor number. Entries 1 and 4 are inserts, which return
		/// no rows, so they have no case in getResults.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01DP2;
				prmP01DP2 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01DP3;
				prmP01DP3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPGF1Cod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CPGF1Des",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPGF1STS",SqlDbType.Char,1,0}
				};
				Object[] prmP01DP4;
				prmP01DP4 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01DP5;
				// A685CPCliCod is compared with CPGF2Cod, so a client code read through cursor 2
				// can be looked up here. CPGF1Cod is not filtered, so one client can match rows
				// under several CPGF1 codes.
				prmP01DP5 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01DP6;
				prmP01DP6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPGF1Cod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CPGF2Cod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CPGF2STS",SqlDbType.Char,1,0}
				};
				// The 999 is written into the SQL rather than bound as a parameter, so cursor 0
				// never returns a row with any other CPGF1Cod.
				def= new CursorDef[] {
					new CursorDef("P01DP2", @"SELECT [CPGF1Cod], [CMEmpCod], [CPGF1Des] FROM [CPGF1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CPGF1Cod] = 999 ORDER BY [CMEmpCod], [CPGF1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DP2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DP3", @"INSERT INTO [CPGF1]([CMEmpCod], [CPGF1Cod], [CPGF1Des], [CPGF1STS]) VALUES(@CMEmpCod, @CPGF1Cod, @CPGF1Des, @CPGF1STS)", GxErrorMask.GX_NOMASK,prmP01DP3)
					,new CursorDef("P01DP4", @"SELECT [CPCliCod], [CMEmpCod], [CPCliDes] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod ORDER BY [CMEmpCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DP4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DP5", @"SELECT [CPGF2Cod], [CPGF1Cod], [CMEmpCod], [CPGF2STS] FROM [CPGF2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CPGF2Cod] = @A685CPCliCod ORDER BY [CMEmpCod], [CPGF2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DP5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01DP6", @"INSERT INTO [CPGF2]([CMEmpCod], [CPGF1Cod], [CPGF2Cod], [CPGF2STS]) VALUES(@CMEmpCod, @CPGF1Cod, @CPGF2Cod, @CPGF2STS)", GxErrorMask.GX_NOMASK,prmP01DP6)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Slot n holds column n+1. Cursor 0 reads CPGF1Des as a long varchar, while cursor
				// 2 reads CPCliDes as a plain varchar.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
			}
		}
	}
}
