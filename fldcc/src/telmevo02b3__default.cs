/*
 * Defines two read-only cursors for telmevo02b3. W00QK2 reads every CCTMM row of every account,
 * with the account's description from CCBco. W00QK3 reads one account's movements whose CCMovTMMCo
 * equals a given CCTMMCod, within an inclusive payment-date range. getCursors builds the static
 * definitions once, and getResults copies each row into one-element typed buffers by cursor index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of telmevo02b3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class telmevo02b3__default : DataStoreHelperBase, IDataStoreHelper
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
				// Empty because W00QK2 has no WHERE clause and reads the whole table.
				Object[] prmW00QK2;
				prmW00QK2 = new Object[] {

				};
				Object[] prmW00QK3;
				prmW00QK3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CcBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19DatIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A5778CCTMMCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV20DatFim",SqlDbType.DateTime,8,5}
				};
				// W00QK2's INNER JOIN drops CCTMM rows whose account row is absent, and its ORDER
				// BY groups rows by account before CCAnoAno, CCMesMes and code. W00QK3 takes a
				// CCTMMCod value through its A-prefixed parameter and orders by CCMovSeqLc.
				def= new CursorDef[] {
					new CursorDef("W00QK2", @"SELECT T1.[CCAnoAno], T1.[CCMesMes], T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCTMMCod], T2.[CCBcoDes], T1.[CCTMMDes] FROM ([CCTMM] T1 WITH (NOLOCK) INNER JOIN [CCBco] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CCBcoCod] = T1.[CCBcoCod]) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCAnoAno], T1.[CCMesMes], T1.[CCTMMCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00QK2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00QK3", @"SELECT [CCMovSeqLc], [CCMovTMMCo], [CCMovFlag], [CCBcoCod], [CCMovDtaPg], [CMFilCod], [CMEmpCod], [CCMovVlrDs], [CCMovVlrJr], [CCMovVlr] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CCBcoCod] = @AV17CcBcoCod and [CCMovDtaPg] >= @AV19DatIni and [CCMovTMMCo] = @A5778CCTMMCod and [CCMovDtaPg] <= @AV20DatFim ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00QK3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// No column here has a null flag, so each buffer index is its column number minus
				// one, ending with CCTMMDes in buf[7].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 35);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					return;
				// Each buffer index is again the column number minus one. The three decimal
				// amounts, CCMovVlrDs, CCMovVlrJr and CCMovVlr, fill buf[7] to buf[9].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 4);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					return;
			}
		}
	}
}
