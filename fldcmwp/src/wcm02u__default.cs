using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of WCM02U (company list): the companies (CMEmp) whose corporate name starts with the typed text, by
	/// name, and the count of companies the new company's number follows. Written from the panel's buffers, parameters
	/// and loop (no file of the first commit holds it).
	/// </summary>
	public class wcm02u__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW010F2;
				prmW010F2 = new Object[] {
				new Object[] {"@lV45EmpRazSoc",SqlDbType.Char,40,0}
				};
				Object[] prmW010F3;
				prmW010F3 = new Object[] {

				};
				def= new CursorDef[] {
					new CursorDef("W010F2", @"SELECT [CMEmpRazSo], [CMEmpAbrTe], [CMEmpCod], [CMEmpNomFa], [CMEmpSisId], [CMEmpCgc] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpRazSo] like @lV45EmpRazSoc ORDER BY [CMEmpRazSo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW010F2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W010F3", @"SELECT COUNT(*) FROM [CMEmp] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW010F3,100, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[0])[0] = rslt.getString(1, 40);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 254);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
			}
		}
	}
}
