/*
 * Describes the five SQL statements pcr01f7 runs on the CROrc2 lines of a record identified by
 * company, branch and CROrcDtaHo, on CEKT2 rows and on the CEPro table. It also copies each query
 * row into that class's buffers. getCursors builds the shared static def array once and wraps each
 * statement in the same order, so a cursor's index is the number getResults switches on. Cursors 0
 * and 2 read those lines with UPDLOCK, and cursor 3 sets CROrc2BxaK on one line by its full key.
 * Cursors 1 and 4 look up CEKT2 rows and the CEPro row for a product code.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr01f7: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr01f7__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor 3 is the only update; all others are queries read through getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Shared by all instances; it stays null until first built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built once; later calls reuse it.
			if ( def == null )
			{
				Object[] prmP02NP2;
				prmP02NP2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02NP3;
				prmP02NP3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CROrc2ProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP02NP4;
				prmP02NP4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				// CROrc2BxaK, the new one-character value, comes first, then the five key columns
				// in WHERE order. These are the columns cursor 2 orders by, so a line read there
				// can be addressed here.
				Object[] prmP02NP5;
				prmP02NP5 = new Object[] {
				new Object[] {"@CROrc2BxaK",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02NP6;
				prmP02NP6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11CROrc2ProCod",SqlDbType.Decimal,19,0}
				};
				// UPDLOCK on the CROrc2 reads keeps the lines under update locks until the
				// transaction ends, so cursor 3 can change them before another writer does. CEKT2
				// is filtered on CEKT1CodOr matched against a product code.
				def= new CursorDef[] {
					new CursorDef("P02NP2", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Qtd], [CROrc2Pro1], [CROrc2Ite], [CROrc2ProC], [CROrc2ProD] FROM [CROrc2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02NP2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02NP3", "SELECT [CMEmpCod], [CEKT1CodOr], [CEKT2Pre_V], [CEKT2Qtd], [CEKT2CodPr] FROM [CEKT2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEKT1CodOr] = @AV11CROrc2ProCod ORDER BY [CMEmpCod], [CEKT1CodOr], [CEKT2CodPr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02NP3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02NP4", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2BxaK], [CROrc2ProD], [CROrc2ProC], [CROrc2Qtd], [CROrc2Ite] FROM [CROrc2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02NP4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02NP5", "UPDATE [CROrc2] SET [CROrc2BxaK]=@CROrc2BxaK  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02NP5)
					,new CursorDef("P02NP6", "SELECT [CMEmpCod], [CEProCod], [CEProDes], [CEProPAg] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV11CROrc2ProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02NP6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies a query row into buf, column k into the first slot of buf[k-1]; cursor 3 has no
		/// case. CROrcDtaHo comes back through getGXDateTime as a DateTime.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P02NP2 reads CROrc2ProD, column 8, at fixed width 80 into buf[7].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getString(8, 80);
					return;
				// P02NP3 reads CEKT2Pre_V and CEKT2Qtd as decimals and CEKT2CodPr as a long in
				// buf[4].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// P02NP4 puts CROrc2BxaK at fixed width 1 in buf[3], then the description, product
				// code, quantity and item.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 80);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// P02NP6 reads CEProDes and CEProPAg as variable-length strings.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
			}
		}
	}

}
