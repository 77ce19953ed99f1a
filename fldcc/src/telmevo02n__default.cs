/*
 * Describes the two lookups of telmevo02n and maps their rows into buffers. Cursor 0 reads the
 * CMFil row of one company and branch, including a one-character CMFilBco_C value and the
 * CMFilBcoCo code. Cursor 1 reads a CCBco row by company, branch and the bank code passed in
 * @AV19CMFilBcoCof, and returns CCBcoDtaCo. The definitions are built once into a static array
 * that all instances share.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of telmevo02n: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class telmevo02n__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW01CG2;
				prmW01CG2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01CG3;
				prmW01CG3 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CMFilBcoCof",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W01CG2", @"SELECT [CMFilCod], [CMEmpCod], [CMFilFilBc], [CMFilBcoCo], [CMFilBco_C] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01CG2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01CG3", @"SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoDtaCo] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod and [CCBcoCod] = @AV19CMFilBcoCof ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01CG3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read in SELECT order. The fifth column is a one-character string
				// placed in buf[4].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
				// CCBcoDtaCo comes back as a date-time in buf[3], and no null flag is kept for it.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
			}
		}
	}
}
