/*
 * Declares three read-only cursors over the company and branch tables: W000A2 selects bank rows
 * matching a company, a branch and a user value, W000A3 reads one branch row, and W000A4 reads
 * bank rows matching a company, a branch and a bank code. getCursors builds the definitions once
 * into a shared static array and wraps each one in a ForEachCursor. getResults then copies the
 * current row into the caller's buffers, chosen by the cursor's position in that array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of telmevo02d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class telmevo02d__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// This call must come before the array is built, because def stays null until
			// cursorDefinitions fills it.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// The array is static, so every instance shares the definitions made on the first call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives a parameter's name, SQL type, length and scale, listed in the
				// order its values are passed.
				Object[] prmW000A2;
				prmW000A2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17UsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmW000A3;
				prmW000A3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW000A4;
				prmW000A4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CcBcoCod",SqlDbType.SmallInt,4,0}
				};
				def= new CursorDef[] {
					new CursorDef("W000A2", @"SELECT [CCBcoUsuRe], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoDes] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CCBcoUsuRe] = @AV17UsuNom ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000A2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W000A3", @"SELECT [CMFilCod], [CMEmpCod], [CMFilBcoCo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000A3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W000A4", @"SELECT [CMFilCod], [CCBcoCod], [CMEmpCod], [CCBcoEmpDt], [CCBcoDtaCo] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CCBcoCod] = @AV23CcBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000A4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// The cursor number is the index in def, and a number outside 0 to 2 writes nothing.
			switch ( cursor )
			{
				// Each buffer slot i takes select column i+1, so buf[0] gets CCBcoUsuRe as a
				// varchar of up to 255 characters, and buf[4] gets CCBcoDes as a fixed string of
				// 35.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Columns 4 and 5, CCBcoEmpDt and CCBcoDtaCo, are read as DateTime values.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
			}
		}
	}
}
