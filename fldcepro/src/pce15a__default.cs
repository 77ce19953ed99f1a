/*
 * Supplies the SQL and row readers for four cursors over product data. Cursor 0 checks that a
 * CEPro row has the given company, barcode and code. Cursor 1 reads, under update locks, the
 * CEProC rows whose CEProCCod equals that barcode but which belong to another product. Cursor 2
 * deletes one CEProC row by its company, product and CEProCCod, and cursor 3 looks for a CEEmb row
 * by barcode. getCursors must run before any cursor is used, because it builds the shared
 * definitions, and a cursor's position in its array is the number getResults switches on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce15a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce15a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position in the returned array is the cursor number: the selects get a ForEachCursor and
		/// the delete an UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built once and shared by every helper
			// instance.
			if ( def == null )
			{
				Object[] prmP004B2;
				prmP004B2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV18CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP004B3;
				prmP004B3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV18CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP004B4;
				prmP004B4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP004B5;
				prmP004B5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCodBa",SqlDbType.VarChar,255,0}
				};
				// Each parameter array lists values in the order of the @ placeholders; cursor 1
				// binds its barcode parameter to CEProCCod, not to a barcode column.
				def= new CursorDef[] {
					new CursorDef("P004B2", "SELECT [CMEmpCod], [CEProCodBa], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCodBa] = @CEProCodBa and [CEProCod] = @AV18CEProCod ORDER BY [CMEmpCod], [CEProCodBa], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004B2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P004B3", "SELECT [CMEmpCod], [CEProCCod], [CEProCod] FROM [CEProC] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCCod] = @CEProCodBa and [CEProCod] <> @AV18CEProCod ORDER BY [CMEmpCod], [CEProCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004B3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P004B4", "DELETE FROM [CEProC]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProCCod] = @CEProCCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP004B4)
					,new CursorDef("P004B5", "SELECT [CMEmpCod], [CEEmbCod] FROM [CEEmb] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEEmbBar] = @CEProCodBa ORDER BY [CMEmpCod], [CEEmbBar]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004B5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Buffers follow the order of the select list; cursor 2 is a delete that returns no
			// row, so no case reads it.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
			}
		}
	}

}
