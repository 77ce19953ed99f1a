/*
 * Builds the one read over crrcxm for a CMEmpCod and CMFilCod pair, narrowed by year, month and
 * date lower bounds plus a LIKE match, and fills the caller's buffers row by row. The definition
 * is created lazily into a static field that all instances share.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of gx0592w: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class gx0592w__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW01CE2;
				// The last parameter feeds a LIKE, so it matches by pattern: any wildcard must
				// already be in the value the caller binds. The date bound has scale 5 and is read
				// back with getGXDateTime, not getGXDate.
				prmW01CE2 = new Object[] {
				new Object[] {"@AV9pCMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10pCMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV5cCRRCxAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV6cCRRCxMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV7cCRRCxMDtaTrs",SqlDbType.DateTime,8,5} ,
				new Object[] {"@lV8cCRRCxMFlaDel",SqlDbType.VarChar,255,0}
				};
				// Rows come ordered by both keys, then year, then month. Within one month the
				// order is not fixed.
				def= new CursorDef[] {
					new CursorDef("W01CE2", "SELECT [CRRCxMFlaD], [CMFilCod], [CMEmpCod], [CRRCxMDtaT], [CRRCxMes], [CRRCxAno] FROM [crrcxm] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9pCMEmpCod and [CMFilCod] = @AV10pCMFilCod and [CRRCxAno] >= @AV5cCRRCxAno and [CRRCxMes] >= @AV6cCRRCxMes and [CRRCxMDtaT] >= @AV7cCRRCxMDtaTrs and [CRRCxMFlaD] LIKE @lV8cCRRCxMFlaDel ORDER BY [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01CE2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// buf[0] receives the VarChar column through getVarchar. The cast on each slot
				// must match the array type the caller put there, or an InvalidCastException is
				// thrown.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
			}
		}
	}

}
