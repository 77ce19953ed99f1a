/*
 * Reads the monthly rows of dsrmc for one company, branch, year and month, and looks up crccarta
 * rows by company, branch and DSRMCCCrCo. The definitions are built once into a static array on
 * the first getCursors call. Their positions give the cursor numbers 0 and 1 used by getResults,
 * which copies each row into the caller's one-element typed arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wds02l: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wds02l__default : DataStoreHelperBase, IDataStoreHelper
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
				// Company and branch use AV names while year and month use their column names; all
				// four bind in WHERE-clause order.
				Object[] prmW00IW2;
				prmW00IW2 = new Object[] {
				new Object[] {"@AV6Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMeMes",SqlDbType.SmallInt,4,0}
				};
				// Cursor 1's parameters share names with the columns cursor 0 reads into slots 3,
				// 2 and 4. DSRMCCCrCo is declared Int here, matching the int that case 0 reads for
				// it.
				Object[] prmW00IW3;
				prmW00IW3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRMCCCrCo",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00IW2", "SELECT [DSRAnAno], [DSRMeMes], [CMFilCod], [CMEmpCod], [DSRMCCCrCo], [DSRMCVlrVd] FROM [dsrmc] WITH (NOLOCK) WHERE [CMEmpCod] = @AV6Ec and [CMFilCod] = @AV9FilCod and [DSRAnAno] = @DSRAnAno and [DSRMeMes] = @DSRMeMes ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMCCCrCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00IW2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00IW3", "SELECT [CMEmpCod], [CMFilCod], [CRCCrCod], [CRCCrDes] FROM [crccarta] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSRMCCCrCo] = @DSRMCCCrCo ORDER BY [CMEmpCod], [CMFilCod], [DSRMCCCrCo], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00IW3,100, GxCacheFrequency.OFF ,true,false )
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
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// CRCCrCod, the third column, is read as an int, and CRCCrDes as a string of
				// length 30.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
			}
		}
	}

}
