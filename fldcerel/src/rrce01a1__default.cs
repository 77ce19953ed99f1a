/*
 * Defines three SQL Server queries for a per-company products report and copies their rows into
 * typed buffers. getCursors builds the static definitions on first use. Cursor 0 reads the company
 * row, cursor 1 walks that company's products, and cursor 2 is keyed by one product code plus an
 * inclusive branch range.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce01a1 (general products report): the company's system id (CmEmp), the company's products (CEPro),
	/// in the order of their last-change date, the one column the class reads and neither tests nor prints, and each
	/// product's stock rows in the branch range (CEProF).
	/// </summary>
	public class rrce01a1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Shared static array, filled once by cursorDefinitions and indexed by cursor number, the
		/// same number getResults switches on.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02CK2;
				prmP02CK2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02CK3;
				prmP02CK3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02CK4;
				prmP02CK4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV67FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV66FilFin",SqlDbType.SmallInt,4,0}
				};
				// P02CK4 keeps branches from @AV67FilIni to @AV66FilFin inclusive. With 1 and 3 it
				// returns branches 1, 2 and 3 in branch order; with the start above the end it
				// returns no rows.
				def= new CursorDef[] {
					new CursorDef("P02CK2", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CK2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02CK3", @"SELECT [CEProCod], [CMEmpCod], [CEProDta_U], [CEProDes], [CEProPre1T], [CEProDec] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [CEProDta_U]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CK3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02CK4", @"SELECT [CEProCod], [CEProFilCo], [CMEmpCod], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CEProCod] = @A424CEProCod) AND ([CEProFilCo] >= @AV67FilIni and [CEProFilCo] <= @AV66FilFin) ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CK4,100, GxCacheFrequency.OFF ,true,false )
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
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// Product row: CEProCod goes to buf[0] as a long, CEProDta_U is read with
				// getGXDate into a DateTime, and the price and CEProDec land in buf[4] and buf[5].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Stock row: CEProFQtdA is read as a decimal into buf[3], after the product,
				// branch and company codes.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}
	}
}
