/*
 * Defines the two fixed queries behind rcce03a and copies their rows into typed buffers.
 * getCursors builds the definitions once into the static def array and wraps each one in a
 * ForEachCursor. Cursor 0 reads CEPro products of one company within group and subgroup ranges,
 * ordered by description. Cursor 1 reads the CEProF rows of one company and product. getResults is
 * called for each fetched row with the same cursor number and fills slot 0 of each buffer array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rcce03a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rcce03a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// The array is static, so the first instance builds the definitions and every later
		/// instance shares them. The null test in cursorDefinitions is what keeps them from being
		/// rebuilt.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02OW2;
				// The seven entries follow the order of the @ names in the P02OW2 text. The
				// description bound is a lower limit only, so rows run from that description
				// onward in sort order.
				prmP02OW2 = new Object[] {
				new Object[] {"@AV21Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12CEProFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@AV28ProDes",SqlDbType.VarChar,800,0} ,
				new Object[] {"@AV10CEGrpCod_Ini",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CEGrpCod_Fin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CESgrCod_Ini",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CESgrCod_Fin",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02OW3;
				prmP02OW3 = new Object[] {
				new Object[] {"@AV21Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CeProCod",SqlDbType.Decimal,18,0}
				};
				// The index of each CursorDef here is the cursor number that getCursors and
				// getResults use: 0 is P02OW2 and 1 is P02OW3.
				def= new CursorDef[] {
					new CursorDef("P02OW2", "SELECT [CESgrCod], [CEGrpCod], [CEProDes], [CEProFlg], [CMEmpCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV21Ec) AND ([CEProFlg] = @AV12CEProFlg or @AV12CEProFlg = '') AND ([CEProDes] >= @AV28ProDes) AND ([CEGrpCod] >= @AV10CEGrpCod_Ini and [CEGrpCod] <= @AV9CEGrpCod_Fin) AND ([CESgrCod] >= @AV19CESgrCod_Ini and [CESgrCod] <= @AV18CESgrCod_Fin) ORDER BY [CMEmpCod], [CEProDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02OW2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02OW3", "SELECT [CEProCod], [CMEmpCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV21Ec and [CEProCod] = @AV11CeProCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02OW3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column n of the row goes to buf[n-1]. Each cast must match the buffer type the caller
		/// supplied, or the assignment throws.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}
	}

}
