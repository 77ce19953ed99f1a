/*
 * Defines the five cursors of pce41c, which read and rewrite CEKT2 line totals for one CEKT1
 * header. P019R2 reads the header for a company and CEKT1 key, and P019R3 reads its lines under
 * update locks. P019R8 fetches a line's CEKT2PreVd and P019R9 the product's CEPro1Cus. P019R10
 * writes CEKT2TotVd and CEKT2TotCu back by the full line key. getCursors builds the static table
 * once, and the cursor numbers used by getResults are positions in it.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce41c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce41c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Only position 4, the UPDATE, is an UpdateCursor; the other four return rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// Filled on first use and kept for the life of the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP019R2;
				prmP019R2 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CEKT1CodOrg",SqlDbType.Decimal,19,0}
				};
				Object[] prmP019R3;
				prmP019R3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0}
				};
				Object[] prmP019R8;
				prmP019R8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEKT2CodPr",SqlDbType.Decimal,18,0}
				};
				Object[] prmP019R9;
				prmP019R9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT2CodPr",SqlDbType.Decimal,19,0}
				};
				Object[] prmP019R10;
				// Two totals before the three-part key, matching the SET-then-WHERE order of the
				// placeholders. The 12,3 cost total allows nine digits before the point.
				prmP019R10 = new Object[] {
				new Object[] {"@CEKT2TotVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEKT2TotCu",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEKT2CodPr",SqlDbType.Decimal,18,0}
				};
				// Entry order gives P019R2 number 0 through P019R10 number 4. UPDLOCK on the CEKT2
				// reads holds their rows for the UPDATE that follows.
				def= new CursorDef[] {
					new CursorDef("P019R2", "SELECT [CEKT1CodOr], [CMEmpCod] FROM [CEKT1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod and [CEKT1CodOr] = @AV8CEKT1CodOrg ORDER BY [CMEmpCod], [CEKT1CodOr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019R2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P019R3", "SELECT [CEKT2CodPr], [CMEmpCod], [CEKT1CodOr], [CEKT2Qtd], [CEKT2TotVd], [CEKT2TotCu] FROM [CEKT2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEKT1CodOr] = @CEKT1CodOr ORDER BY [CMEmpCod], [CEKT1CodOr], [CEKT2CodPr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019R3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P019R8", "SELECT [CEKT2PreVd] FROM [CEKT2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEKT1CodOr] = @CEKT1CodOr and [CEKT2CodPr] = @CEKT2CodPr ORDER BY [CMEmpCod], [CEKT1CodOr], [CEKT2CodPr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019R8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P019R9", "SELECT [CEPro1Cus] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEKT2CodPr ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019R9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P019R10", "UPDATE [CEKT2] SET [CEKT2TotVd]=@CEKT2TotVd, [CEKT2TotCu]=@CEKT2TotCu  WHERE [CMEmpCod] = @CMEmpCod AND [CEKT1CodOr] = @CEKT1CodOr AND [CEKT2CodPr] = @CEKT2CodPr", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP019R10)
				};
			}
		}

		/// <summary>
		/// There is no case for cursor 4, because the UPDATE returns no row and so leaves buf
		/// unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// The line key comes first, then quantity, sale total and cost total as decimals
				// in buf[3] to buf[5].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// buf[1] records whether CEKT2PreVd was NULL; wasNull must follow the getDecimal
				// call for the same column.
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The same value-and-flag pair for CEPro1Cus.
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
			}
		}
	}

}
