/*
 * Defines the SQL, parameter binding and row unpacking for three cursors over the DSSgr subgroup
 * and DSGrp group tables. Cursor 0 reads a subgroup with its group description by company, group
 * and subgroup code. Cursor 1 reads a group by company and group code. Cursor 2 reads one subgroup
 * by company and subgroup code, whatever its group. A caller must order its buffers as getResults
 * writes them and its parameters as setParameters reads them.
 */
using System;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
namespace GeneXus.Programs {
	public class pds07e__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[3];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			return cursors;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01I72;
				 prmP01I72 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV15DSGrpCod",SqlDbType.Int,6,0} ,
				new Object[] {"@AV16DSSgrCod",SqlDbType.Int,6,0}
				};
				Object[] prmP01I73;
				 prmP01I73 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV15DSGrpCod",SqlDbType.Int,6,0}
				};
				Object[] prmP01I74;
				 prmP01I74 = new Object[] {
				new Object[] {"@AV18Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16DSSgrCod",SqlDbType.Int,6,0}
				};
				// Cursor 0 returns nothing when the group row is missing, because of the inner
				// join. Cursor 2 takes TOP 1 ordered only by company, so if a subgroup code exists
				// under several groups, the query does not fix which row comes back.
				def= new CursorDef[] {
					new CursorDef("P01I72", "SELECT T1.[DSSgrCod], T1.[DSGrpCod], T1.[CMEmpCod], T1.[DSSgrDes], T2.[DSGrpDes] FROM ([DSSgr] T1 WITH (NOLOCK) INNER JOIN [DSGrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSGrpCod] = T1.[DSGrpCod]) WHERE T1.[CMEmpCod] = @AV18Ec and T1.[DSGrpCod] = @AV15DSGrpCod and T1.[DSSgrCod] = @AV16DSSgrCod ORDER BY T1.[CMEmpCod], T1.[DSGrpCod], T1.[DSSgrCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I72,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P01I73", "SELECT [DSGrpCod], [CMEmpCod], [DSGrpDes] FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV18Ec and [DSGrpCod] = @AV15DSGrpCod ORDER BY [CMEmpCod], [DSGrpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I73,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P01I74", "SELECT TOP 1 [DSSgrCod], [CMEmpCod], [DSSgrDes], [DSGrpCod] FROM [DSSgr] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV18Ec) AND ([DSSgrCod] = @AV16DSSgrCod) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01I74,1, GxCacheFrequency.OFF ,false,true )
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
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 25);
						((string[]) buf[4])[0] = rslt.getString(5, 25);
						return;
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 25);
						return;
					// Cursor 2 also returns the subgroup's group code as its fourth column, into
					// buf[3].
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 25);
						((int[]) buf[3])[0] = rslt.getInt(4);
						return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					// In all three cursors, slot 1 is the company code. For cursor 0, the group
					// code comes before the subgroup code.
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					// Cursor 2 binds a subgroup code in slot 2, where cursor 1 binds a group code.
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
			}
		}

	}

}
