/*
 * Defines the three SQL statements one procedure runs against CRCli and CRTrc1, and copies fetched
 * columns into the caller's typed one-element buffers. Cursor indices follow the array getCursors
 * returns. Index 0 reads one CRCli row by CMEmpCod and CRCliCod. Index 1 reads one CRTrc1 row by
 * CMEmpCod, CMFilCod, CRTrc1Dta and CRTrc1Hor. Index 2 rewrites CRTrc1MovS and CRTrc1CRSe on the
 * row that matches that same four-part key. The SQL and parameter lists sit in a static array that
 * getCursors fills on first use, so all instances share one set.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr21g: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr21g__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Builds the shared definitions only on the first call; every later call wraps those
			// same definitions in new cursor objects, whose positions 0 to 2 follow the def order.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Shared by every instance and null until the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00O42;
				prmP00O42 = new Object[] {
				new Object[] {"@AV45Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37CRTrc1CliC",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00O43;
				prmP00O43 = new Object[] {
				new Object[] {"@AV45Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV48CRTrc1Hor",SqlDbType.Char,8,0}
				};
				Object[] prmP00O44;
				// The two SET values come first and the four key parts after them, the same order
				// in which their placeholders appear in the UPDATE text.
				prmP00O44 = new Object[] {
				new Object[] {"@CRTrc1MovS",SqlDbType.Int,9,0} ,
				new Object[] {"@CRTrc1CRSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00O42", @"SELECT [CRCliCod], [CMEmpCod], [CRCliVlrCr], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV45Ec and [CRCliCod] = @AV37CRTrc1CliC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O42,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00O43", @"SELECT [CRTrc1Hor], [CRTrc1Dta], [CMFilCod], [CMEmpCod], [CRTrc1MovS], [CRTrc1CRSe] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV45Ec and [CMFilCod] = @AV46FilCod and [CRTrc1Dta] = @AV47CRTrc1Dta and [CRTrc1Hor] = @AV48CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00O43,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00O44", @"UPDATE [CRTrc1] SET [CRTrc1MovS]=@CRTrc1MovS, [CRTrc1CRSe]=@CRTrc1CRSe  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor", GxErrorMask.GX_NOMASK,prmP00O44)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only the two read cursors have a case. Index 2 is the UPDATE and returns no rows, so
			// calling this with it leaves buf untouched.
			switch ( cursor )
			{
				// Buffers follow the SELECT list, so CRCliCod lands in buf[0] as a long, the same
				// width as the BigInt parameter it was looked up by.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
				// The SELECT lists the key in reverse: buf[0] holds the CRTrc1Hor string and
				// buf[3] the CMEmpCod, the opposite of the parameter order.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 8);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
			}
		}
	}
}
