/*
 * Defines two SQL Server cursors and moves their rows into caller buffers. The first selects a
 * branch identifier from CMFil for a company and branch code. The second selects CETm2 rows for
 * the same pair whose CETm2Prg is CECDX or CONFER.BAR. setParameters binds the two smallint codes
 * in the same order for both cursors, and getResults copies the current row into element 0 of each
 * buffer array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class rrce02a2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				       new ForEachCursor(def[0]), new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Built on first use and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02CI2;
				prmP02CI2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP02CI3;
				prmP02CI3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0}
				} ;
				// WITH (NOLOCK) reads without taking shared locks, so rows from uncommitted
				// transactions can appear.
				def = new CursorDef[] {
						new CursorDef("P02CI2", "SELECT [CMFilCod], [CMEmpCod], [CMFilSisId] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CI2,1,0,false,true)
						,new CursorDef("P02CI3", "SELECT [CETm2Prg], [CMFilCod], [CMEmpCod], [CETm2DesPr], [CEProCod], [CETM2CodBa], [CETm2ProCo] FROM [CETm2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod) AND ([CETm2Prg] = 'CECDX' or [CETm2Prg] = 'CONFER.BAR') ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CI3,100,0,false,false)
					   };
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// The third column is read with a length of 25.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((String[]) buf[2])[0] = rslt.getString(3, 25);
					return;
					// Buffer positions follow the SELECT list, and the bool buffer records whether
					// the product code column was NULL.
					case 1 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((String[]) buf[3])[0] = rslt.getString(4, 35);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					return;
			}
		}

		public void setParameters( int cursor ,
		                              IFieldSetter stmt ,
		                              Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
					case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}

	}

}
