/*
 * Reads the CRMov4 rows of one movement, identified by company, branch, date and sequence, and
 * copies each row into pcr51a1's buffers. getCursors builds the single definition on first use and
 * returns it as cursor 0, the only number that getResults handles.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using System.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursors of pcr51a1, written from its own code: the items (CRMov4) of one sale, with the branch they left
	/// from (P00RX2).
	/// </summary>
	public class pcr51a1__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00RX2;
				prmP00RX2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,8,0}
				};
				// Unlike the other two helpers, this query has no NOLOCK hint and masks no
				// loop-lock errors, so it reads under the database's normal locking.
				def= new CursorDef[] {
					new CursorDef("P00RX2", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4FilS], [CEProCod], [CRMov4Ite] FROM [CRMov4] WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00RX2,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// CRMovDta is bound as DateTime but read back with getGXDate, and CEProCod
					// comes back as a long in buf[5].
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
						((int[]) buf[3])[0] = rslt.getInt(4) ;
						((short[]) buf[4])[0] = rslt.getShort(5) ;
						((long[]) buf[5])[0] = rslt.getLong(6) ;
						((int[]) buf[6])[0] = rslt.getInt(7) ;
						return;
			}
		}
	}
}
