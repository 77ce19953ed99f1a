using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcm00d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// Drafted from the class: the branch (CMFil) with its company's settings (CMEmp), and the branch alone.
	/// </summary>
	public class wcm00d__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW011H2;
				prmW011H2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW011H3;
				prmW011H3 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W011H2", @"SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpCEPrx], T2.[CMEmpCECad], T2.[CMEmpPerPa] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV7Ec and T1.[CMFilCod] = @AV8FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW011H2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W011H3", @"SELECT [CMFilCod], [CMEmpCod], [CMFilCPPrx] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW011H3,100, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
			}
		}
	}
}
