/*
 * Defines two parameterized queries and maps their parameters and result columns. Both select a
 * CEPro row by CMEmpCod and CEProCod without taking read locks. They differ only in which columns
 * come back and in what order. getCursors builds the definitions once into a static array shared
 * by all instances. setParameters binds the two keys by position, and getResults copies each
 * column into the caller's one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class rrrce04j10__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0]) ,
				new ForEachCursor(def[1])
			 };
		}

		/// <summary>
		/// Shared by every instance and filled on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] cmdBufferP02AB2;
				Object[] cmdBufferP02AB3;
				CursorDef[] tmpdef;
				cmdBufferP02AB2=new Object[] {new Object[] {"@AV15EC",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV18CEProCod",SqlDbType.Decimal,18,0}};
				cmdBufferP02AB3=new Object[] {new Object[] {"@AV15EC",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV18CEProCod",SqlDbType.Decimal,18,0}};
				tmpdef = new CursorDef[] {
				 new CursorDef("P02AB2", "SELECT [CEProCod], [CMEmpCod], [CEProCodBa], [CEProUnd], [CEProFab], [CEProPre1T], [CEProDec] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15EC and [CEProCod] = @AV18CEProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP02AB2,1,0,true,true )
				,new CursorDef("P02AB3", "SELECT [CEProCod], [CMEmpCod], [CEProFab], [CEProCodBa], [CEProPre1T], [CEProDec] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15EC and [CEProCod] = @AV18CEProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP02AB3,1,0,true,true )
			 };
				def= tmpdef;
			}

		}

		/// <summary>
		/// Columns are read by 1-based position in SELECT order into the buf slot one lower. The
		/// two cursors place CEProFab and CEProCodBa in different orders, so their buffer layouts
		/// differ. An unknown cursor number leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
			case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 3);
                ((string[]) buf[4])[0] = rslt.getString(5, 18);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
				return;
			case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 18);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
				return;
			}
		}

		/// <summary>
		/// Binds parms[0] as a short and parms[1] as a long to the first and second placeholders.
		/// Unboxing throws if the boxed values are of other types, and any other cursor number
		/// binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
			case 0 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				return;
			case 1 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				return;
			}
		}

	}

}
