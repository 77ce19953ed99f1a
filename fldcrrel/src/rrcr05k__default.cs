/*
 * Defines two read-only SQL Server queries, over CEPro and CEPrL, and copies each fetched row into
 * typed buffers supplied by the caller. getCursors builds the shared definitions on first use and
 * wraps each one in a ForEachCursor. A cursor's position in that array is the cursor number that
 * getResults later switches on. Cursor 0 lists the CEPro rows of one CMEmpCod within inclusive
 * CEGrpCod and CESgrCod ranges. Cursor 1 reads the CEPrL rows for one CMEmpCod and CEProCod pair,
 * and both of those are key columns that cursor 0 returns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr05k: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr05k__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def stays null until this first call fills
			// it.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so every instance shares one definition array that is built once and then
		/// reused; index i here is cursor i in getCursors and getResults.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02KH2;
				// Each entry gives name, SqlDbType, size and scale. Both range pairs are
				// inclusive, so equal start and end values, for example 3 and 3, select a single
				// group or subgroup.
				prmP02KH2 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19GrpFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21SgrFim",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02KH3;
				prmP02KH3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				def= new CursorDef[] {
					new CursorDef("P02KH2", "SELECT [CEProCod], [CMEmpCod], [CESgrCod], [CEGrpCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV10Ec) AND ([CEGrpCod] >= @AV18GrpIni and [CEGrpCod] <= @AV19GrpFim) AND ([CESgrCod] >= @AV20SgrIni and [CESgrCod] <= @AV21SgrFim) ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod], [CEProDes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02KH2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02KH3", "SELECT [CMEmpCod], [CEProCod], [CEPrLFab], [CEPrLEAN], [CEPrLQtd], [CEPrLLot], [CEPrLSkuDe], [CEProFilCo] FROM [CEPrL] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02KH3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into slot 0 of each one-element array in buf. Columns are read
		/// 1-based and buffers are 0-based. A buffer whose array type differs from the cast throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CEProCod is read as long although its parameter in P02KH3 is Decimal 18,0.
				// CEProDes is read with a fixed length of 30.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					return;
				// Column order follows the SELECT of P02KH3: CEPrLFab comes back as a date without
				// time, and CEPrLSkuDe as a variable-length string.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 50);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
			}
		}
	}

}
