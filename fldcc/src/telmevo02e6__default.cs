/*
 * Declares the one SQL query that telmevo02e6 runs and copies each row into its buffers. The query
 * reads the CCBco rows of a CMEmpCod and CMFilCod whose CCBcoDes matches a LIKE pattern, limited
 * to one CCBcoUsuRe unless a flag parameter is 'S'. getCursors builds the static def once, and
 * getResults unpacks cursor 0.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of telmevo02e6: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class telmevo02e6__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW011W2;
				// Positional, in WHERE-clause order. If @AV33Mostrar_Todos equals 'S', every
				// CCBcoUsuRe passes; any other value keeps only rows whose CCBcoUsuRe equals
				// @AV20UsuNom.
				prmW011W2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV18CCBcoDes",SqlDbType.Char,35,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20UsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV33Mostrar_Todos",SqlDbType.VarChar,255,0}
				};
				def= new CursorDef[] {
					new CursorDef("W011W2", @"SELECT [CCBcoUsuRe], [CCBCoBEB], [CCBcoFlaDe], [CCBcoVer], [CMEmpCod], [CCBcoFlxCx], [CMFilCod], [CCBcoCod], [CCBcoDes] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CCBcoDes] like @lV18CCBcoDes and [CMFilCod] = @AV16FilCod and ([CCBcoUsuRe] = @AV20UsuNom or @AV33Mostrar_Todos = 'S') ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW011W2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Nine columns fill buf[0] to buf[8] with no null flags. CCBCoBEB, CCBcoFlaDe and
				// CCBcoFlxCx are read as one-character strings, so their slots are string[].
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 35);
					return;
			}
		}
	}
}
