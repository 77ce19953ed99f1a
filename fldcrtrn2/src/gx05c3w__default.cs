/*
 * Defines the read over crcre2 rows under one company, client and CRCre1Dta, applying a sequence
 * lower bound, two LIKE patterns and a date lower bound, and copies each row into caller buffers.
 * The static definition is built on the first getCursors call and reused afterwards.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of gx05c3w: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class gx05c3w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW016U2;
				// The three p parameters are equality keys and the four c parameters are filters.
				// The two Char parameters, of sizes 15 and 8, feed LIKE, so their patterns must
				// already carry any wildcard.
				prmW016U2 = new Object[] {
				new Object[] {"@AV9pCMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10pCRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV11pCRCre1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV5cCRCre2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@lV6cCRCre2CUsu",SqlDbType.Char,15,0} ,
				new Object[] {"@lV7cCRCre2CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@AV8cCRCre2CDta",SqlDbType.DateTime,8,0}
				};
				// CRCre2FilC is returned but not filtered. The order ends at CRCre2Seq, which
				// varies freely once the three leading keys are fixed.
				def= new CursorDef[] {
					new CursorDef("W016U2", "SELECT [CRCre1Dta], [CRCliCod], [CMEmpCod], [CRCre2FilC], [CRCre2CDta], [CRCre2CHor], [CRCre2CUsu], [CRCre2Seq] FROM [crcre2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9pCMEmpCod and [CRCliCod] = @AV10pCRCliCod and [CRCre1Dta] = @AV11pCRCre1Dta and [CRCre2Seq] >= @AV5cCRCre2Seq and [CRCre2CUsu] LIKE @lV6cCRCre2CUsu and [CRCre2CHor] LIKE @lV7cCRCre2CHor and [CRCre2CDta] >= @AV8cCRCre2CDta ORDER BY [CMEmpCod], [CRCliCod], [CRCre1Dta], [CRCre2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW016U2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// getString receives the fixed width that matches each Char column: 8 for
				// CRCre2CHor into buf[5] and 15 for CRCre2CUsu into buf[6]. The client code, bound
				// as Decimal(18,0), is read as a long.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 8);
					((string[]) buf[6])[0] = rslt.getString(7, 15);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
			}
		}
	}

}
