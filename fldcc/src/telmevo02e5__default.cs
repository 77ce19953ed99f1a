/*
 * Declares the two SQL queries that telmevo02e5 runs and copies their rows into its buffers.
 * getCursors fills the static def on first use and returns one ForEachCursor per entry, and
 * getResults unpacks a row by that cursor number. The first three parameters of cursor 1 are
 * compared with the same CMEmpCod, CMFilCod and CCBcoCod columns that cursor 0 returns, so cursor
 * 1 can be opened once for each cursor 0 row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of telmevo02e5, written from its class: W011Q2 the bank accounts of a company and branch whose
	/// description starts with the typed text (CCBco); W011Q3 an account's paid movements (CCMov) in the 180-day window,
	/// by payment date and balance sequence, so the last one read carries the balance on the chosen date.
	/// </summary>
	public class telmevo02e5__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW011Q2;
				// The LIKE pattern is a 30-character Char parameter taken whole; the query adds no
				// wildcard of its own.
				prmW011Q2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV18CCBcoDes",SqlDbType.Char,30,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW011Q3;
				// Both dates are inclusive bounds on CCMovDtaPg, passed as DateTime.
				prmW011Q3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV47DatFim",SqlDbType.DateTime,8,0}
				};
				// W011Q3 has no CCMovFlag filter, so every row in the range is read. Rows that
				// share a CCMovDtaPg come in CCMovSalSe order, and rows tied on both have no set
				// order.
				def= new CursorDef[] {
					new CursorDef("W011Q2", @"SELECT [CMEmpCod], [CCBcoDes], [CCBcoCod], [CMFilCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CCBcoDes] like @lV18CCBcoDes and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW011Q2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W011Q3", @"SELECT [CCMovSeqLc], [CCMovFlag], [CCMovDtaPg], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCMovSal], [CCMovSalSe] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCMovDtaPg] >= @AV46DatIni and [CCMovDtaPg] <= @AV47DatFim ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovDtaPg], [CCMovSalSe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW011Q3,100, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// CCMovSeqLc and CCMovSalSe are read as long, and CCMovSal as decimal into buf[6].
				// There are no null flags, so each slot number is its column number minus one.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 4);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
			}
		}
	}
}
