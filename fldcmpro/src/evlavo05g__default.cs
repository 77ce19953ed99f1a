/*
 * Defines the two statements behind evlavo05g and copies rows from the first into the caller's
 * buffers. getCursors builds the shared definitions once and wraps them as cursor 0, a read of
 * CMAgA rows for one appointment key, and cursor 1, an insert of a new row. getResults handles
 * only cursor 0, because the insert returns no rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo05g (records who changed an appointment's answers and when, CMAgA): the accesses
	/// recorded for the appointment, then the new one inserted.
	/// </summary>
	public class evlavo05g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// A cursor's position in this array is the number the caller passes to getResults, so
		/// reordering entries changes which statement each number runs.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// The field is static, so it is built once and shared by every instance; getCursors calls
		/// cursorDefinitions first because indexing a null def would throw.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01LB2;
				prmP01LB2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@AV14CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV15CMAgeHra",SqlDbType.DateTime,8,5}
				};
				Object[] prmP01LB3;
				prmP01LB3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsu",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMAgeHra",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeDtHrA",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMAgeProA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAgeUsuA",SqlDbType.Char,20,0}
				};
				// P01LB2 matches all five key columns and sorts by CMAgeDtHrA last, ascending, so
				// one appointment's rows come back oldest access first. P01LB3 takes the same five
				// key values plus CMAgeDtHrA, CMAgeProA and CMAgeUsuA.
				def= new CursorDef[] {
					new CursorDef("P01LB2", "SELECT [CMAgeDtHrA], [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeUsuA] FROM [CMAgA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeUsu] = @AV13CMAgeUsu and [CMAgeDta] = @AV14CMAgeDta and [CMAgeHra] = @AV15CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeDtHrA]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01LB2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01LB3", "INSERT INTO [CMAgA]([CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeDtHrA], [CMAgeProA], [CMAgeUsuA]) VALUES(@CMEmpCod, @CMFilCod, @CMAgeUsu, @CMAgeDta, @CMAgeHra, @CMAgeDtHrA, @CMAgeProA, @CMAgeUsuA)", GxErrorMask.GX_NOMASK,prmP01LB3)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer i receives result column i+1 in SELECT order. CMAgeDta, declared with
				// scale 0, is read with getGXDate, and the two scale-5 columns are read with
				// getGXDateTime.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 50);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					return;
			}
		}
	}
}
