/*
 * Holds nine lookups for telmevo02k and copies each row into typed buffers. W000K2 reads a CMFil
 * row, including CMFilFilBc and CMFilBcoCo. W000K3 lists the user's banks in the current filial,
 * and W000K4 reads the bank given by @AV40CMFilFilBcoCof and @AV41CMFilBcoCof only if it belongs
 * to that user. The remaining cursors fetch CCBcoDtaCo for a single bank, and W000K9 and W000K10
 * also fetch CCBcoEmpDt. getCursors builds the static definitions once and returns them in the
 * index order that getResults switches on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of telmevo02k: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class telmevo02k__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Must precede the indexing below, because def is only filled there. The nine
			// positions match the case numbers in getResults.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			};
		}

		/// <summary>
		/// Static, so all instances share one array, which is assigned once while still null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW000K2;
				prmW000K2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW000K3;
				prmW000K3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17UsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmW000K4;
				// @AV40CMFilFilBcoCof is compared to CMFilCod and @AV41CMFilBcoCof to CCBcoCod.
				// The query therefore looks in that filial instead of @AV16FilCod.
				prmW000K4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CMFilFilBcoCof",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41CMFilBcoCof",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17UsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmW000K5;
				// prmW000K5 and prmW000K7 are identical, as are their SQL texts, so cursors 3 and
				// 5 return the same row for the same values.
				prmW000K5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CMFilFilBcoCof",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41CMFilBcoCof",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW000K6;
				prmW000K6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CcBcoCodOrg",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW000K7;
				prmW000K7 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CMFilFilBcoCof",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41CMFilBcoCof",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW000K8;
				prmW000K8 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CCBcoCodDst",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW000K9;
				// Same as prmW000K6 except that the filial comes from @AV48CMFilCod_Org.
				// prmW000K10 pairs @AV49CMFilCod_Dst with @AV25CCBcoCodDst in the same way,
				// mirroring prmW000K8.
				prmW000K9 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV48CMFilCod_Org",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CcBcoCodOrg",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW000K10;
				prmW000K10 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV49CMFilCod_Dst",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CCBcoCodDst",SqlDbType.SmallInt,4,0}
				};
				// Every query except W000K3 fixes all the columns of its ORDER BY, so ordering
				// only affects W000K3, which returns the user's banks by ascending CCBcoCod.
				def= new CursorDef[] {
					new CursorDef("W000K2", @"SELECT [CMFilCod], [CMEmpCod], [CMFilFilBc], [CMFilBcoCo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000K2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W000K3", @"SELECT [CCBcoUsuRe], [CMFilCod], [CMEmpCod], [CCBcoCod], [CCBcoDes] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CCBcoUsuRe] = @AV17UsuNom ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000K3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W000K4", @"SELECT [CCBcoUsuRe], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoDes] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV40CMFilFilBcoCof and [CCBcoCod] = @AV41CMFilBcoCof and [CCBcoUsuRe] = @AV17UsuNom ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000K4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W000K5", @"SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoDtaCo] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV40CMFilFilBcoCof and [CCBcoCod] = @AV41CMFilBcoCof ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000K5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W000K6", @"SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoDtaCo] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CCBcoCod] = @AV18CcBcoCodOrg ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000K6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W000K7", @"SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoDtaCo] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV40CMFilFilBcoCof and [CCBcoCod] = @AV41CMFilBcoCof ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000K7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W000K8", @"SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoDtaCo] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CCBcoCod] = @AV25CCBcoCodDst ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000K8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W000K9", @"SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoEmpDt], [CCBcoDtaCo] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV48CMFilCod_Org and [CCBcoCod] = @AV18CcBcoCodOrg ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000K9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W000K10", @"SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoEmpDt], [CCBcoDtaCo] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV49CMFilCod_Dst and [CCBcoCod] = @AV25CCBcoCodDst ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000K10,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads four shorts in SELECT order: CMFilFilBc lands in buf[2] and CMFilBcoCo in
				// buf[3].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// The user name is read through getVarchar with no length argument. CCBcoCod is
				// column 4, so buf[1] holds CMFilCod here and buf[3] holds the bank code.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					return;
				// Same types as case 1, but the SELECT lists CCBcoCod second. Here buf[1] holds
				// the bank code and buf[3] the company code, so the case 1 slot mapping does not
				// carry over.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					return;
				// Cases 3 to 6 share one layout: bank, filial and company codes in buf[0] through
				// buf[2], and CCBcoDtaCo as a date-time in buf[3].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// Adds CCBcoEmpDt as column 4, before CCBcoDtaCo, so buf[3] now holds CCBcoEmpDt
				// and CCBcoDtaCo moves to buf[4]. Reading buf[3] as in cases 3 to 6 would return
				// the other date.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Same layout as case 7, for @AV25CCBcoCodDst in filial @AV49CMFilCod_Dst.
				case 8 :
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
