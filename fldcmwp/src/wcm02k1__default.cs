using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcm02k1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// Drafted from the class: whether any user is tied to a branch (CMUsF), the company's branches (CMFil), and
	/// the user's tie to one branch.
	/// </summary>
	public class wcm02k1__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW00TU2;
				prmW00TU2 = new Object[] {

				};
				Object[] prmW00TU3;
				prmW00TU3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00TU4;
				prmW00TU4 = new Object[] {
				new Object[] {"@AV16UsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00TU2", @"SELECT [CMUsuNom], [CMUsuEmp], [CMUsuFil] FROM [CMUsF] WITH (NOLOCK) ORDER BY [CMUsuNom], [CMUsuEmp], [CMUsuFil]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TU2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00TU3", @"SELECT [CMFilCod], [CMEmpCod], [CMFilNomFa], [CMFilRazSo], [CMFilCgc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TU3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00TU4", @"SELECT [CMUsuEmp], [CMUsuFil], [CMUsuNom], [CMUsuEntPr] FROM [CMUsF] WITH (NOLOCK) WHERE [CMUsuNom] = @AV16UsuNom and [CMUsuEmp] = @A25CMEmpCod and [CMUsuFil] = @A26CMFilCod ORDER BY [CMUsuNom], [CMUsuEmp], [CMUsuFil]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TU4,100, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
			}
		}
	}
}
