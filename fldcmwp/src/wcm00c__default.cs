using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of wcm00c: the branch (CMFil) with its company's (CMEmp) stock settings, and the count of companies
	/// the new company's number follows. Written from the panel's buffers, parameters and loops (no file of the first
	/// commit holds it).
	/// </summary>
	public class wcm00c__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW010E2;
				prmW010E2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW010E3;
				prmW010E3 = new Object[] {

				};
				def= new CursorDef[] {
					new CursorDef("W010E2", @"SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpCEPrx], T2.[CMEmpCECad], T2.[CMEmpPerPa] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV8FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW010E2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W010E3", @"SELECT COUNT(*) FROM [CMEmp] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW010E3,100, GxCacheFrequency.OFF ,true,false )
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
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
			}
		}
	}
}
