/*
 * Queries for pce09g. Cursor 0 walks a company's products, and update cursor 3 writes a product's
 * CEProFlg back, keyed by company and product code. For one product, cursor 1 reads the current
 * quantity CEProQtdAt and cursor 2 lists the CECdx2 entries dated on or after a given date; both
 * are keyed by the product code.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce09g: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce09g__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01YH2;
				prmP01YH2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0}
				};
				// Cursor 1 finds a single product by company and product code, the same key
				// columns that cursor 0 returns for each row.
				Object[] prmP01YH4;
				prmP01YH4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01YH5;
				prmP01YH5 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV13Data",SqlDbType.DateTime,8,0}
				};
				// The new flag is bound first for SET, then the two key columns of the WHERE
				// clause.
				Object[] prmP01YH6;
				prmP01YH6 = new Object[] {
				new Object[] {"@CEProFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				def= new CursorDef[] {
					new CursorDef("P01YH2", @"SELECT [CEProFlg], [CMEmpCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01YH2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01YH4", @"SELECT [CEProQtdAt] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01YH4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01YH5", @"SELECT [CECdx2TipM], [CEProCod], [CECdxDta], [CMEmpCod], [CECdx2Seq], [CMFilCod] FROM [CECdx2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEProCod] = @A424CEProCod and [CECdxDta] >= @AV13Data ORDER BY [CMEmpCod], [CEProCod], [CECdxDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01YH5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01YH6", @"UPDATE [CEPro] SET [CEProFlg]=@CEProFlg  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP01YH6)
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
					((string[]) buf[0])[0] = rslt.getVarchar(1, 1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// wasNull(1) is called right after column 1 is read, so buf[1] marks a NULL
				// CEProQtdAt, which the decimal buffer alone cannot show.
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// CECdxDta is compared with >=, so entries dated exactly at @AV13Data are
				// included. CECdx2TipM is read as a three-character fixed string.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
			}
		}
	}
}
