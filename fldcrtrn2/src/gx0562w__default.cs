/*
 * Describes one SQL read over crptm4 and copies each fetched row into buffers the caller supplies.
 * getCursors first makes sure the shared static definition exists, then wraps its only entry in a
 * ForEachCursor. The caller binds values in the order of prmW017M2 and, for each fetched row,
 * calls getResults with cursor number 0.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of gx0562w: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class gx0562w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Built once and shared by every instance; index 0 is the only definition, and both
		/// getCursors and the case 0 of getResults refer to it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW017M2;
				// Each entry is name, SQL type, size and scale, bound by position. The first two
				// are exact-match keys and the other five are lower bounds compared with >=, so a
				// filter value of 0 keeps every row whose value in that column is zero or more.
				prmW017M2 = new Object[] {
				new Object[] {"@AV10pCMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11pCRPTmCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV5cCRPtm4IteAux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV6cCEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV7cCRPtm4Item",SqlDbType.Int,9,0} ,
				new Object[] {"@AV8cCRPTm4Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV9cCRPtm4MrgPro",SqlDbType.Decimal,18,4}
				};
				// WITH (NOLOCK) reads without taking shared locks, so rows that other transactions
				// have not yet committed can appear.
				def= new CursorDef[] {
					new CursorDef("W017M2", "SELECT [CRPtm4MrgP], [CRPTmCod], [CMEmpCod], [CRPTm4Qtd], [CRPtm4Item], [CEProCod], [CRPtm4IteA] FROM [crptm4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10pCMEmpCod and [CRPTmCod] = @AV11pCRPTmCod and [CRPtm4IteA] >= @AV5cCRPtm4IteAux and [CEProCod] >= @AV6cCEProCod and [CRPtm4Item] >= @AV7cCRPtm4Item and [CRPTm4Qtd] >= @AV8cCRPTm4Qtd and [CRPtm4MrgP] >= @AV9cCRPtm4MrgPro ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW017M2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Ordinals are 1-based and follow the SELECT list, so column n lands in buf[n-1].
				// CEProCod, bound as Decimal(18,0), is read as a long, which holds any 18-digit
				// value.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
			}
		}
	}

}
