/*
 * Reads the banks of one branch along with that branch's CMFilBcoCo through a join (cursor 0), and
 * the FCMov1 opening balances for one date, either across every branch of a company (cursor 1) or
 * for a single branch (cursor 2). getCursors builds the shared definitions on first use, and
 * getResults copies each row into the caller's buffers by cursor number. Cursors 1 and 2 select
 * the same four columns in the same order, so they share one buffer layout.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wfc01b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wfc01b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// def is filled lazily, so it has to be built before it is indexed.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00HK2;
				prmW00HK2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// W00HK3 binds only company and date, listed in placeholder order.
				Object[] prmW00HK3;
				prmW00HK3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DtaIni",SqlDbType.DateTime,8,0}
				};
				Object[] prmW00HK4;
				prmW00HK4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DtaIni",SqlDbType.DateTime,8,0}
				};
				// The INNER JOIN drops any bank whose company and branch have no CMFil row, and
				// each bank that remains carries its branch's CMFilBcoCo. W00HK3 has no branch
				// filter and sorts by date, then branch, so its rows come ordered by CMFilCod.
				def= new CursorDef[] {
					new CursorDef("W00HK2", @"SELECT T1.[CCBcoFlxCx], T1.[CMFilCod], T1.[CMEmpCod], T1.[CCBcoDes], T1.[CCBcoCod], T2.[CMFilBcoCo] FROM ([CCBco] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HK2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00HK3", @"SELECT [CMFilCod], [FCMovDta], [CMEmpCod], [FCMov1SalI] FROM [FCMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [FCMovDta] = @AV18DtaIni ORDER BY [CMEmpCod], [FCMovDta], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HK3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00HK4", @"SELECT [CMFilCod], [FCMovDta], [CMEmpCod], [FCMov1SalI] FROM [FCMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [FCMovDta] = @AV18DtaIni ORDER BY [CMEmpCod], [CMFilCod], [FCMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00HK4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// buf[3] takes CCBcoDes read with length 80, buf[4] the bank code and buf[5] the
				// branch's CMFilBcoCo.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursors 1 and 2 fill the same slots: branch, date, company and the decimal
				// FCMov1SalI.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}
	}
}
