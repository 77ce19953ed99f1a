/*
 * Defines three TOP 1 SQL Server lookups, keyed by company together with a branch or product code,
 * and copies each returned row into caller buffers. cursorDefinitions builds the static def table
 * once, and getCursors wraps its entries in ForEachCursor objects whose positions are the cursor
 * numbers that getResults switches on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr12e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr12e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP027R2;
				prmP027R2 = new Object[] {
				new Object[] {"@AV42CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP027R3;
				// Takes the same two values as prmP027R2, but in the SQL the branch parameter is
				// compared with CMFiACod of CMFia.
				prmP027R3 = new Object[] {
				new Object[] {"@AV42CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP027R4;
				// @AV44CEProCod is a Decimal 18, 0; the CEProCod column comes back through
				// getLong, which holds any 18-digit value.
				prmP027R4 = new Object[] {
				new Object[] {"@AV42CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV44CEProCod",SqlDbType.Decimal,18,0}
				};
				def= new CursorDef[] {
					new CursorDef("P027R2", "SELECT TOP 1 T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpSisId], T1.[CMFilBai], T1.[CMFilTel1], T1.[CMFilCid], T1.[CMFilEnd] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV42CMEmpCod and T1.[CMFilCod] = @AV43CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027R2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027R3", "SELECT TOP 1 [CMFiACod], [CMEmpCod], [CMFiAObs1O], [CMFiAObs2O], [CMFiAObs3O] FROM [CMFia] WITH (NOLOCK) WHERE [CMEmpCod] = @AV42CMEmpCod and [CMFiACod] = @AV43CMFilCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027R3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027R4", "SELECT TOP 1 [CEProCod], [CMEmpCod], [CEProCodBa] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV42CMEmpCod and [CEProCod] = @AV44CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027R4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Every case here puts column n into buf[n-1]; no cursor takes a null flag, and
			// unknown numbers leave buf unchanged.
			switch ( cursor )
			{
				// Every string is a fixed-width read, from 13 characters for CMFilTel1 to 60 for
				// CMFilBai.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 60);
					((string[]) buf[4])[0] = rslt.getString(5, 13);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					return;
				// The three columns CMFiAObs1O to CMFiAObs3O are each read one character wide.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
				// Reads CEProCod, CMEmpCod and CEProCodBa, the last as a long.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
			}
		}
	}

}
