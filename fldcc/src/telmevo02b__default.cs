/*
 * Defines the five read-only cursors of telmevo02b, each filtered to one company and branch.
 * W00052 finds the accounts whose CCBcoUsuRe equals a user name, and W00053 reads one account's
 * CCBcoDtaCo. W00054 and W00055 read the CCExt row dated exactly at AV21DatIni and at AV22DatFim.
 * W00056 reads CCExt dates and CCExtSts from AV43DatIni_Ant to AV44DatFim_Ant. getCursors builds
 * the static definitions once, and getResults copies rows into one-element typed buffers by cursor
 * index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of telmevo02b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class telmevo02b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00052;
				prmW00052 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17UsuNom",SqlDbType.VarChar,255,0}
				};
				// W00053 to W00056 all begin with company, branch and account in that order; only
				// their date parameters differ.
				Object[] prmW00053;
				prmW00053 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CcBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00054;
				prmW00054 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CcBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21DatIni",SqlDbType.DateTime,8,0}
				};
				Object[] prmW00055;
				prmW00055 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CcBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmW00056;
				prmW00056 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CcBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43DatIni_Ant",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV44DatFim_Ant",SqlDbType.DateTime,8,0}
				};
				// W00052 compares CCBcoUsuRe with =, so one user name can return several accounts,
				// in account-code order, or none at all. W00054 and W00055 have the same SQL apart
				// from the date they match exactly. W00056 includes both ends of its range.
				def= new CursorDef[] {
					new CursorDef("W00052", @"SELECT [CCBcoUsuRe], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoDes] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CCBcoUsuRe] = @AV17UsuNom ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00052,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00053", @"SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoDtaCo] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CCBcoCod] = @AV18CcBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00053,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00054", @"SELECT [CCExtDta], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCExtVlrIn] FROM [CCExt] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CCBcoCod] = @AV18CcBcoCod and [CCExtDta] = @AV21DatIni ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCExtDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00054,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00055", @"SELECT [CCExtDta], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCExtVlrIn] FROM [CCExt] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CCBcoCod] = @AV18CcBcoCod and [CCExtDta] = @AV22DatFim ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCExtDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00055,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00056", @"SELECT [CCExtDta], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCExtSts] FROM [CCExt] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CCBcoCod] = @AV18CcBcoCod and [CCExtDta] >= @AV43DatIni_Ant and [CCExtDta] <= @AV44DatFim_Ant ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCExtDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00056,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CCBcoUsuRe is read as a varchar of up to 255 characters, the same size as the
				// AV17UsuNom parameter.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					return;
				// W00053 returns CCBcoDtaCo with its time part in buf[3].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// W00054 and W00055 share one layout, so the caller reads the start-date and
				// end-date rows into buffers of the same shape.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// W00056 reads the one-character CCExtSts in the slot where W00054 and W00055 read
				// the amount.
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
			}
		}
	}
}
