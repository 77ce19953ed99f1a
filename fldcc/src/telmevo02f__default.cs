/*
 * Declares two CCBco lookups that telmevo02f runs and copies their rows into its buffers. Cursor 0
 * lists the rows of a CMEmpCod and CMFilCod whose CCBcoUsuRe equals a given value, and cursor 1
 * reads the row with a given CCBcoCod. getCursors fills the static def once, and getResults
 * unpacks rows by the same cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of telmevo02f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class telmevo02f__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW000D2;
				// Both parameter sets start with CMEmpCod and CMFilCod. They differ only in the
				// third entry: a 255-character varchar for W000D2 and a CCBcoCod for W000D3.
				prmW000D2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17UsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmW000D3;
				prmW000D3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CcBcoCod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W000D2", @"SELECT [CCBcoFlaDe], [CCBcoUsuRe], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoDes] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CCBcoUsuRe] = @AV17UsuNom ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000D2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W000D3", @"SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoDes] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CCBcoCod] = @AV20CcBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000D3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CCBcoFlaDe comes first here, read as a one-character string into buf[0], so the
				// key columns sit in buf[2] to buf[4].
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					return;
				// These are the columns of cursor 0 without CCBcoFlaDe and CCBcoUsuRe, so CCBcoCod
				// moves to buf[0] and CCBcoDes to buf[3].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					return;
			}
		}
	}
}
