/*
 * Defines the single cursor of telmevo02b4, W00SE2. It reads the CCExt rows of one account from a
 * start date to an end date inclusive, joined to CCBco for the account description and ordered by
 * CCExtDta. getCursors builds the static definition once, and getResults copies each row into
 * one-element typed buffers, with the description first and CCExtVlrIn last.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of telmevo02b4: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class telmevo02b4__default : DataStoreHelperBase, IDataStoreHelper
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
				// The values bind by position: company, branch and account, then the start and end
				// dates, which are compared with >= and <=.
				Object[] prmW00SE2;
				prmW00SE2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV34DatFim",SqlDbType.DateTime,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("W00SE2", @"SELECT T2.[CCBcoDes], T1.[CCExtPrg], T1.[CCExtUsu], T1.[CCExtTST], T1.[CCBcoCod], T1.[CCExtDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CCExtVlrIn] FROM ([CCExt] T1 WITH (NOLOCK) INNER JOIN [CCBco] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CCBcoCod] = T1.[CCBcoCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CCBcoCod] = @A340CCBcoCod and T1.[CCExtDta] >= @AV33DatIni and T1.[CCExtDta] <= @AV34DatFim ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCExtDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00SE2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CCExtTST is read with its time part and CCExtDta as a date only. No column has a
				// null flag, so each buffer index is its column number minus one.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
			}
		}
	}
}
