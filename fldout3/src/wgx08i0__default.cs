/*
 * Holds two read cursors for one data-store provider, chosen by index. Cursor 0 lists CRHVC rows
 * that match company, branch, date, check-out and user, ordered by those keys. Cursor 1 fetches at
 * most one CEPro row for a company and product code. getCursors builds the static definitions once
 * and wraps each in a ForEachCursor. getResults copies the fetched columns into the caller's
 * one-slot typed buffers, picked by cursor index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wgx08i0: the cancellations (CRHVC) of a company's branch on a date, check-out and user,
	/// and the description of each one's product (CEPro), as the report rrcr06h reads them.
	/// </summary>
	public class wgx08i0__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW00JS2;
				// The five entries carry the names used as placeholders in W00JS2, in the order of
				// its WHERE clause.
				prmW00JS2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17Data",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19CRHVCCHEOUT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CRHVCUSU",SqlDbType.Char,10,0}
				};
				Object[] prmW00JS3;
				prmW00JS3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRHVCProCo",SqlDbType.Decimal,18,0}
				};
				// The array order is the cursor index: W00JS2 is cursor 0 and W00JS3 is cursor 1,
				// the same indexes getCursors and getResults use. W00JS3 returns at most one row
				// because of TOP 1.
				def= new CursorDef[] {
					new CursorDef("W00JS2", "SELECT [CMEmpCod], [CRHVCProCo], [CRHVCDta], [CMFilCod], [CRHVCUSU], [CRHVCCHEOU], [CRHVCTST], [CRHVCVlrUn], [CRHVCQtd] FROM [CRHVC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRHVCDta] = @AV17Data and [CRHVCCHEOU] = @AV19CRHVCCHEOUT and [CRHVCUSU] = @AV21CRHVCUSU ORDER BY [CMEmpCod], [CMFilCod], [CRHVCDta], [CRHVCCHEOU], [CRHVCUSU]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00JS2,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("W00JS3", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CRHVCProCo ORDER BY [CMEmpCod], [CEProCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00JS3,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer positions follow the SELECT list. The product code is read as a long, the
				// date through getGXDate and the timestamp through getGXDateTime, and the user is
				// cut to width 10.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				// The product description is read with getVarchar, with no width, unlike the
				// fixed-width user column of cursor 0.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}
	}

}
