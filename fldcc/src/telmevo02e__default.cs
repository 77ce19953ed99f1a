using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of telmevo02e (the bank accounts of a branch): its one cursor W000C2 reads the branch's accounts
	/// (CCBco) by description prefix, in code order, with the columns its buffers take. The class passes the company, the
	/// branch, the user three times, the show-all switch three times and the description pattern; the conditions are
	/// those its sibling telmevo02e6 runs on the same values (the user's accounts, or all of them when show-all is "S"),
	/// the values it passes over again bound under their own names and left out of the statement.
	/// </summary>
	public class telmevo02e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW000C2;
				prmW000C2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37Aux_CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20UsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV20UsuNom2",SqlDbType.Char,10,0} ,
				new Object[] {"@AV33Mostrar_Todos",SqlDbType.Char,1,0} ,
				new Object[] {"@AV33Mostrar_Todos2",SqlDbType.Char,1,0} ,
				new Object[] {"@AV33Mostrar_Todos3",SqlDbType.Char,1,0} ,
				new Object[] {"@lV18CCBcoDes",SqlDbType.Char,30,0} ,
				new Object[] {"@AV20UsuNom3",SqlDbType.Char,10,0}
				};
				def= new CursorDef[] {
					new CursorDef("W000C2", @"SELECT [CCBcoUsuRe], [CMEmpCod], [CCBcoFlaDe], [CCBcoFlxCx], [CCBCoBEB], [CMFilCod], [CCBcoCod], [CCBcoDes] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV37Aux_CMFilCod and ([CCBcoUsuRe] = @AV20UsuNom or @AV33Mostrar_Todos = 'S') and [CCBcoDes] like @lV18CCBcoDes ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000C2,100, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					return;
			}
		}
	}
}
