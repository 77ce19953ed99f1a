/*
 * Defines the two statements behind a price rewrite on CEPro. Cursor 0 walks, under update locks
 * and ordered by product code, the company's products whose CEProFat equals the given value; it
 * reads their five price columns together with their keys. Cursor 1 writes five price columns back
 * to one product, keyed by CMEmpCod and CEProCod. getResults copies each fetched row of cursor 0
 * into the caller's buffers by position.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce03h1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce03h1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP017Y2;
				prmP017Y2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28Aplicar_Fator_Peso",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV21CEProFat",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP017Y3;
				// Precisions differ by column. CEProPre4T at 14,4 holds at most 10 integer digits,
				// while CEProPre1T at 19,6 holds up to 13.
				prmP017Y3 = new Object[] {
				new Object[] {"@CEProPre1T",SqlDbType.Decimal,19,6} ,
				new Object[] {"@CEProPreGe",SqlDbType.Decimal,18,5} ,
				new Object[] {"@CEProPre2T",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CEProPre3T",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CEProPre4T",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// When AV28Aplicar_Fator_Peso is 'S', only products with CEProPes > 0 pass. Any
				// other value, for example 'N', makes the first disjunct true, and CEProPes is not
				// checked. UPDLOCK keeps the selected rows from being changed by other writers
				// until the transaction ends.
				def= new CursorDef[] {
					new CursorDef("P017Y2", "SELECT [CMEmpCod], [CEProFab], [CEProFat], [CEProPes], [CEProPre1T], [CEProPreGe], [CEProPre2T], [CEProPre3T], [CEProPre4T], [CEProCod] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and (@AV28Aplicar_Fator_Peso <> 'S' or [CEProPes] > 0) and [CEProFat] = @AV21CEProFat ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017Y2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017Y3", "UPDATE [CEPro] SET [CEProPre1T]=@CEProPre1T, [CEProPreGe]=@CEProPreGe, [CEProPre2T]=@CEProPre2T, [CEProPre3T]=@CEProPre3T, [CEProPre4T]=@CEProPre4T  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP017Y3)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column n lands in buf[n-1]. CEProFab is read as varchar into buf[1], and
				// CEProCod, a Decimal 19,0 column, is read as long into buf[9].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					return;
			}
		}
	}

}
