/*
 * Builds and serves the statements that clear product data. Cursor 0 reads every CEPro row of one
 * company in company and product order. Cursors 1 to 3 delete one product's CEProF rows, then its
 * CEProO rows, then its CEPro row, each keyed by company and product. Cursors 4 and 5 delete a
 * branch's CEProF and CMPrF rows. getCursors wraps the read as a ForEachCursor and the deletes as
 * UpdateCursors, so cursor numbers match def positions, and getResults copies each fetched row
 * into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of EVLAVO21BG: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class evlavo21bg__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so every instance shares the array built by the first getCursors
			// call; later calls find it non-null and reuse it unchanged.
			if ( def == null )
			{
				Object[] prmP01P92;
				prmP01P92 = new Object[] {
				new Object[] {"@AV11Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01P93;
				prmP01P93 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01P94;
				prmP01P94 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01P95;
				prmP01P95 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01P96;
				prmP01P96 = new Object[] {
				new Object[] {"@AV8CmFilCod_NOVA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9Eliminar_999",SqlDbType.Char,1,0}
				};
				Object[] prmP01P97;
				prmP01P97 = new Object[] {
				new Object[] {"@AV8CmFilCod_NOVA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9Eliminar_999",SqlDbType.Char,1,0}
				};
				// In P01P96 and P01P97 the second parameter only widens the delete. With branch 5
				// and 'N', only rows of branch 5 go. With branch 5 and 'S', rows of branch 999 go
				// too.
				def= new CursorDef[] {
					new CursorDef("P01P92", @"SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01P92,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01P93", @"DELETE FROM [CEProF]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CEProCod] = @A424CEProCod", GxErrorMask.GX_NOMASK,prmP01P93)
					,new CursorDef("P01P94", @"DELETE FROM [CEProO]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CEProCod] = @A424CEProCod", GxErrorMask.GX_NOMASK,prmP01P94)
					,new CursorDef("P01P95", @"DELETE FROM [CEPro]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP01P95)
					,new CursorDef("P01P96", @"DELETE FROM [CEProF] WHERE [CEProFilCo] = @AV8CmFilCod_NOVA or ([CEProFilCo] = 999 and @AV9Eliminar_999 = 'S')", GxErrorMask.GX_NOMASK,prmP01P96)
					,new CursorDef("P01P97", @"DELETE FROM [CMPrF] WHERE [CMPrFFil] = @AV8CmFilCod_NOVA or ([CMPrFFil] = 999 and @AV9Eliminar_999 = 'S')", GxErrorMask.GX_NOMASK,prmP01P97)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer slots follow the select list. buf[0] gets CEProCod as a long, buf[1] the
				// company code and buf[2] the description read as long text. No other cursor
				// number is handled, since the deletes return no rows.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
			}
		}
	}
}
