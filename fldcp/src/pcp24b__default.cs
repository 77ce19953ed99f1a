/*
 * Defines the cursors pcp24b uses to delete, look up and insert CPGF1 and CPGF2 rows.
 * Even-numbered cursors read and odd-numbered ones write. Cursor 0 lists every CPGF1 key in all
 * companies and cursor 1 deletes one by key; cursor 2 lists every CPGF2 row and cursor 3 deletes
 * one by key. Cursors 4 and 6 look up one CPGF1 or CPGF2 row by its full key, and cursors 5 and 7
 * insert such a row. The definitions are built once into a shared static array, and getResults
 * fills buffers only for the even, reading cursors.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcp24b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcp24b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01IT2;
				// An empty parameter array leaves cursor 0 unfiltered, so it spans every company,
				// not just one.
				prmP01IT2 = new Object[] {

				};
				Object[] prmP01IT3;
				prmP01IT3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPGF1Cod",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01IT4;
				prmP01IT4 = new Object[] {

				};
				Object[] prmP01IT5;
				prmP01IT5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPGF1Cod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CPGF2Cod",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01IT6;
				prmP01IT6 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CPGF1Cod",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01IT7;
				prmP01IT7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPGF1Cod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CPGF1Des",SqlDbType.VarChar,2097152,0}
				};
				Object[] prmP01IT8;
				prmP01IT8 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CPGF1Cod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV10CPGF2Cod",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01IT9;
				prmP01IT9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPGF1Cod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CPGF2Cod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CPGF2STS",SqlDbType.VarChar,2097152,0}
				};
				// Cursors 0 and 2 read whole tables ordered by key. Cursors 4 and 6 filter on the
				// full key, so they return at most one row wherever that key is unique.
				def= new CursorDef[] {
					new CursorDef("P01IT2", @"SELECT [CPGF1Cod], [CMEmpCod] FROM [CPGF1] WITH (NOLOCK) ORDER BY [CMEmpCod], [CPGF1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IT2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01IT3", @"DELETE FROM [CPGF1]  WHERE [CMEmpCod] = @CMEmpCod AND [CPGF1Cod] = @CPGF1Cod", GxErrorMask.GX_NOMASK,prmP01IT3)
					,new CursorDef("P01IT4", @"SELECT [CPGF1Cod], [CPGF2Cod], [CPGF2STS], [CMEmpCod] FROM [CPGF2] WITH (NOLOCK) ORDER BY [CMEmpCod], [CPGF1Cod], [CPGF2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IT4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01IT5", @"DELETE FROM [CPGF2]  WHERE [CMEmpCod] = @CMEmpCod AND [CPGF1Cod] = @CPGF1Cod AND [CPGF2Cod] = @CPGF2Cod", GxErrorMask.GX_NOMASK,prmP01IT5)
					,new CursorDef("P01IT6", @"SELECT [CPGF1Cod], [CMEmpCod], [CPGF1Des] FROM [CPGF1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CPGF1Cod] = @AV9CPGF1Cod ORDER BY [CMEmpCod], [CPGF1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IT6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01IT7", @"INSERT INTO [CPGF1]([CMEmpCod], [CPGF1Cod], [CPGF1Des]) VALUES(@CMEmpCod, @CPGF1Cod, @CPGF1Des)", GxErrorMask.GX_NOMASK,prmP01IT7)
					,new CursorDef("P01IT8", @"SELECT [CPGF2Cod], [CPGF1Cod], [CMEmpCod], [CPGF2STS] FROM [CPGF2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CPGF1Cod] = @AV9CPGF1Cod and [CPGF2Cod] = @AV10CPGF2Cod ORDER BY [CMEmpCod], [CPGF1Cod], [CPGF2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01IT8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01IT9", @"INSERT INTO [CPGF2]([CMEmpCod], [CPGF1Cod], [CPGF2Cod], [CPGF2STS]) VALUES(@CMEmpCod, @CPGF1Cod, @CPGF2Cod, @CPGF2STS)", GxErrorMask.GX_NOMASK,prmP01IT9)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Each case copies columns in SELECT order, column n+1 into buf[n]. For cursor 2,
				// that puts CPGF2STS in buf[2] and CMEmpCod last, in buf[3].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Cursor 6 returns CPGF2Cod before CPGF1Cod, so buf[0] holds CPGF2Cod and buf[1]
				// holds CPGF1Cod, the reverse of cursor 2.
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((String[]) buf[3])[0] = rslt.getVarchar(4);
					return;
			}
		}
	}
}
