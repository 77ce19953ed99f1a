/*
 * Serves four cursors in fixed slots. Slot 0 returns the company's system id, and slot 1 returns
 * its products sorted by bar code, so products sharing a code arrive one after another. Slots 2
 * and 3 each return one product's quantity in one branch. Definitions are built once into a static
 * array that every instance shares, and getResults fills the caller's buffers by slot number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce01k (products sharing a bar code): the company's system id (CmEmp), its products in bar code order (CEPro) and their stock in the branch (CEProF).
	/// </summary>
	public class rrce01k__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The slot order here is the case number that getResults switches on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP021B2;
				prmP021B2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP021B3;
				prmP021B3 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				// Company, product and branch are bound in that order, with the product code
				// declared Decimal(19).
				Object[] prmP021B4;
				prmP021B4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP021B5;
				prmP021B5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// P021B3 sorts by CEProCodBa within the company, so a caller can spot a shared bar
				// code by comparing each row's code with the previous row's. P021B5 has the same
				// text and parameters as P021B4, so a change to one does not carry over to the
				// other.
				def= new CursorDef[] {
					new CursorDef("P021B2", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021B2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P021B3", @"SELECT [CMEmpCod], [CEProSimpr], [CEProCodBa], [CEProDes], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod], [CEProCodBa]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021B3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P021B4", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @AV16FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021B4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P021B5", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @AV16FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP021B5,100, GxCacheFrequency.OFF ,true,false )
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
				// CEProSimpr is read as a one-character string and CEProCodBa as a long, and
				// buf[n] takes ordinal n + 1.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// No row comes back when the product has no CEProF entry for that branch.
				// Otherwise CEProFQtdA is read as a decimal into buf[3].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// The layout is the same as case 2, because the SELECT list is the same.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}
	}
}
