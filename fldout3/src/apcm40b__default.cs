/*
 * Checks that an origin branch and a destination branch exist for a company, checks whether a
 * CETrs2 row with a given full key is already present, and inserts that row. Cursors 0 to 2 are
 * single-row reads that each ask for TOP 1 on an equality match of the whole key, so fetching any
 * row means the key exists. Cursor 3 is an UpdateCursor and returns nothing, so getResults has no
 * case for it. The read at cursor 2 and the insert at cursor 3 list the same five key columns in
 * the same order: company, origin, destination, CETrs1Dta, sequence.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of apcm40b: the origin and destination branch lookups (CMFil), the transfer header
	/// lookup and its insert (CETrs2), numbered as the class runs them.
	/// </summary>
	public class apcm40b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Indices in this array are the cursor numbers that getResults switches on.
		/// cursorDefinitions must run first, because def is filled there.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Shared by all instances and filled once, on the first getCursors call; later calls find
		/// it set and skip the building.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02JU2;
				prmP02JU2 = new Object[] {
				new Object[] {"@AV14Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Origem",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02JU3;
				prmP02JU3 = new Object[] {
				new Object[] {"@AV14Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13Destino",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02JU4;
				prmP02JU4 = new Object[] {
				new Object[] {"@AV14Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CETrs2FilOrg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CETrs2FilDes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV11CETrs2Seq",SqlDbType.Int,9,0}
				};
				Object[] prmP02JU5;
				prmP02JU5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,9,0}
				};
				// P02JU2 and P02JU3 differ only in which branch parameter is compared with
				// CMFilCod. Both return the same two columns, which is why getResults handles them
				// in one case.
				def= new CursorDef[] {
					new CursorDef("P02JU2", "SELECT TOP 1 [CMFilCod], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV14Ec and [CMFilCod] = @AV17Origem ORDER BY [CMEmpCod], [CMFilCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02JU2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P02JU3", "SELECT TOP 1 [CMFilCod], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV14Ec and [CMFilCod] = @AV13Destino ORDER BY [CMEmpCod], [CMFilCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02JU3,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P02JU4", "SELECT TOP 1 [CETrs2Seq], [CETrs1Dta], [CETrs2FilD], [CETrs2FilO], [CMEmpCod] FROM [CETrs2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV14Ec and [CETrs2FilO] = @AV10CETrs2FilOrg and [CETrs2FilD] = @AV9CETrs2FilDes and [CETrs1Dta] = @AV8CETrs1Dta and [CETrs2Seq] = @AV11CETrs2Seq ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02JU4,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P02JU5", "INSERT INTO [CETrs2] ([CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq]) VALUES (@CMEmpCod, @CETrs2FilO, @CETrs2FilD, @CETrs1Dta, @CETrs2Seq)", GxErrorMask.GX_NOMASK,prmP02JU5)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
				// For both branch lookups, buf[0] gets CMFilCod and buf[1] gets CMEmpCod, in
				// SELECT order.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// buf[0] takes the sequence as int and buf[1] takes CETrs1Dta through getGXDate.
				// Then come destination, origin and company, following the SELECT order rather
				// than the WHERE order.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}
	}

}
