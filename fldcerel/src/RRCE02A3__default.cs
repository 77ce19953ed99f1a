/*
 * Keeps two SQL Server queries, both keyed by @AV9Ec and @AV10FilCod: one returns a single CMFil
 * row and the other every CETm2 row of that branch. getCursors builds the static definitions once
 * and returns a fresh ForEachCursor for each. getResults copies a fetched row into the caller's
 * buffers, choosing the layout by cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce02a3 (stock count differences): the branch's system id (CMFil) and the counted and recorded stock a count left in CETm2.
	/// </summary>
	public class rrce02a3__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02CJ2;
				prmP02CJ2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02CJ3;
				prmP02CJ3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				// CETm2 rows come sorted by CETm2DesPr, then CETm2Prg, CETM2CodBa and CETm2ProCo,
				// so rows with equal descriptions stay together in a fixed order.
				def= new CursorDef[] {
					new CursorDef("P02CJ2", @"SELECT [CMFilCod], [CMEmpCod], [CMFilSisId] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CJ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02CJ3", @"SELECT [CETm2Prg], [CMFilCod], [CMEmpCod], [CETm2DesPr], [CEProCod], [CETm2EstAt], [CETm2QtdC], [CETM2CodBa], [CETm2ProCo] FROM [CETm2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CJ3,100, GxCacheFrequency.OFF ,true,false )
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
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 25);
					return;
				// CEProCod may be null and its flag goes to buf[5]. The two int columns CETm2EstAt
				// and CETm2QtdC therefore land in buf[6] and buf[7], and the two long codes in
				// buf[8] and buf[9]. CETm2Prg, read first, is capped at 129 characters.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 129);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 100);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					return;
			}
		}
	}
}
