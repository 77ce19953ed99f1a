/*
 * Reads the data for a nutrition label in three steps: the product by company and code, its
 * nutrition lines, and its lot rows. The three definitions share one static array built on the
 * first getCursors call, and the cursor index in getResults is the array position. Cursors 1 and 2
 * are each filtered by their own company and product parameters.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce04v57 (nutrition label, model 57): the product (CEPro), its nutrition lines (CEProO) and its lots (CEPrL), the last lot by creation time giving the dates.
	/// </summary>
	public class rrce04v57__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Builds the three shared definitions only on the first call, before they are wrapped.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so every instance shares the definitions built by the first call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02P12;
				// The product code is a 19-digit Decimal in all three parameter sets and is read
				// back as a long.
				prmP02P12 = new Object[] {
				new Object[] {"@AV16Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP02P13;
				prmP02P13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP02P14;
				prmP02P14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 1 returns nutrition lines ordered by CEProOLin. Cursor 2 returns lots in
				// ascending CEPrLCTst order, so the newest comes last; of lots created at 09:00
				// and 15:00, the 15:00 one is read second. CEProFilCo is selected but not
				// filtered, so lots from every branch are included.
				def= new CursorDef[] {
					new CursorDef("P02P12", @"SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEProPrzVa] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16Ec and [CEProCod] = @AV9CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02P12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02P13", @"SELECT [CMEmpCod], [CEProOCod], [CEProOCmp1], [CEProOCmp2], [CEProOCmp3], [CEProOCmp4], [CEProOCmp5], [CEProOCmp6], [CEProOVC1], [CEProOCa1], [CEProOPr1], [CEProOGT1], [CEProOGS1], [CEProOCo1], [CEProOFA1], [CEProOCl1], [CEProOFe1], [CEProOSo1], [CEProOGTR1], [CEProOLin] FROM [CEProO] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProOCod] = @A424CEProCod ORDER BY [CMEmpCod], [CEProOCod], [CEProOLin]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02P13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02P14", @"SELECT [CMEmpCod], [CEProCod], [CEPrLCTst], [CEPrLVct], [CEPrLFab], [CEProFilCo], [CEPrLLot] FROM [CEPrL] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CEProCod], [CEPrLCTst]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02P14,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CEProDes is long text in buf[2], and CEProPrzVa is read as a short into buf[3].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Twenty columns map one to one to buf[0..19]. Six texts come first (one of width
				// 40, five of width 30), then eleven 5-wide values, and finally the line number as
				// a short in buf[19].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					((string[]) buf[8])[0] = rslt.getString(9, 5);
					((string[]) buf[9])[0] = rslt.getString(10, 5);
					((string[]) buf[10])[0] = rslt.getString(11, 5);
					((string[]) buf[11])[0] = rslt.getString(12, 5);
					((string[]) buf[12])[0] = rslt.getString(13, 5);
					((string[]) buf[13])[0] = rslt.getString(14, 5);
					((string[]) buf[14])[0] = rslt.getString(15, 5);
					((string[]) buf[15])[0] = rslt.getString(16, 5);
					((string[]) buf[16])[0] = rslt.getString(17, 5);
					((string[]) buf[17])[0] = rslt.getString(18, 5);
					((string[]) buf[18])[0] = rslt.getString(19, 5);
					((short[]) buf[19])[0] = rslt.getShort(20);
					return;
				// CEPrLCTst is read with its time part through getGXDateTime, while CEPrLVct and
				// CEPrLFab are plain dates. The lot text is 50 wide in buf[6].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 50);
					return;
			}
		}
	}
}
