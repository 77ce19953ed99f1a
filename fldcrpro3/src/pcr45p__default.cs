/*
 * Supplies seven cursors by index. Indexes 0 to 4 are reads: a quote header with one kit line, one
 * quote item with its kit line, one product with its kit line, every kit line of a product, and
 * the CROrc5 rows already stored for one item and kit product. Index 5 inserts into CROrc5 and
 * index 6 deletes from it. getResults fills buffers in SELECT column order, adding bool buffers
 * that flag nulls in the CEKT2 price columns. The definitions are static and built once.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr45p: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr45p__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Five reads come first, then two writes. Inserting or removing a cursor here shifts every
		/// later index the caller executes by.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			};
		}

		/// <summary>
		/// Static, so it is shared across instances and filled once in cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01A32;
				// @A865CEKT2CodPr appears only in the LEFT JOIN of P01A32. It chooses which CEKT2
				// line joins but never filters out the quote header, so the header row comes back
				// even when no kit line matches.
				prmP01A32 = new Object[] {
				new Object[] {"@A865CEKT2CodPr",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3566CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP01A33;
				// The kit product goes into the join, and the quote key plus the chosen item
				// number AV8CROrc2Ite go into the WHERE clause. A product code comes back as both
				// CEKT2's CEProCod and the item's CROrc2ProC.
				prmP01A33 = new Object[] {
				new Object[] {"@A865CEKT2CodPr",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3566CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV8CROrc2Ite",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01A34;
				// The kit product selects the CEKT2 line whose CEKT1CodOr is the product itself,
				// so one product row is read with that line's cost price.
				prmP01A34 = new Object[] {
				new Object[] {"@A865CEKT2CodPr",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3828CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01A39;
				// Filters only by company and product, so it returns every kit line of that
				// product ordered by CEKT2CodPr.
				prmP01A39 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3828CROrc2ProC",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01A310;
				// The full item key plus the kit product, matched against CROrc5ProK, finds the
				// CROrc5 rows already stored for that item and kit product pair.
				prmP01A310 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3566CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A3827CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3828CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A865CEKT2CodPr",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01A311;
				// The thirteen values are in table column order. Quantity, unit cost and unit sale
				// value are decimal(18,4), CROrc5USU is a 60-character varchar, and CROrc5PrgC is
				// a fixed 11-character char.
				prmP01A311 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5ProK",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CROrc5Tip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc5PrgC",SqlDbType.Char,11,0} ,
				new Object[] {"@CROrc5USU",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CROrc5TST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc5Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc5CusU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CROrc5VdaU",SqlDbType.Decimal,18,4}
				};
				Object[] prmP01A312;
				// The five key values come first and the caller's item number last, the order of
				// the DELETE's WHERE clause.
				prmP01A312 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc2ProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV8CROrc2Ite",SqlDbType.SmallInt,4,0}
				};
				// Every read uses NOLOCK, so it neither waits for nor takes shared locks. The
				// INSERT and DELETE carry no table hints.
				def= new CursorDef[] {
					new CursorDef("P01A32", @"SELECT T2.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc1Cli], T2.[CEKT2PreCu] FROM ([CROrc1] T1 WITH (NOLOCK) LEFT JOIN [CEKT2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEKT2CodPr] = @A865CEKT2CodPr) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CROrcDtaHo] = @A3566CROrcDtaHo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01A32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01A33", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Qtd], T1.[CROrc2Ite], T2.[CEProCod], T1.[CROrc2ProC], T2.[CEKT2PreCu] FROM ([CROrc2] T1 WITH (NOLOCK) LEFT JOIN [CEKT2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEKT1CodOr] = T1.[CROrc2ProC] AND T2.[CEKT2CodPr] = @A865CEKT2CodPr) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CROrcDtaHo] = @A3566CROrcDtaHo and T1.[CROrc2Ite] = @AV8CROrc2Ite ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01A33,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01A34", @"SELECT T1.[CMEmpCod], T1.[CEProCod], T1.[CEProPAg], T1.[CEProDes], T2.[CEKT2PreCu] FROM ([CEPro] T1 WITH (NOLOCK) LEFT JOIN [CEKT2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEKT1CodOr] = T1.[CEProCod] AND T2.[CEKT2CodPr] = @A865CEKT2CodPr) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CEProCod] = @A3828CROrc2ProC ORDER BY T1.[CMEmpCod], T1.[CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01A34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01A39", @"SELECT [CEProCod], [CMEmpCod], [CEKT1CodOr], [CEKT2Qtd], [CEKT2CodPr], [CEKT2PreCu], [CEKT2PreVd] FROM [CEKT2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEKT1CodOr] = @A3828CROrc2ProC ORDER BY [CMEmpCod], [CEKT1CodOr], [CEKT2CodPr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01A39,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01A310", @"SELECT [CROrc5ProK], [CROrc5Tip], [CROrc2ProC], [CROrc2Ite], [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc5USU] FROM [CROrc5] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CROrcDtaHo] = @A3566CROrcDtaHo and [CROrc2Ite] = @A3827CROrc2Ite and [CROrc2ProC] = @A3828CROrc2ProC and [CROrc5ProK] = @A865CEKT2CodPr ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01A310,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01A311", @"INSERT INTO [CROrc5]([CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip], [CROrc5PrgC], [CROrc5USU], [CROrc5TST], [CROrc5Qtd], [CROrc5CusU], [CROrc5VdaU]) VALUES(@CMEmpCod, @CMFilCod, @CROrcDtaHo, @CROrc2Ite, @CROrc2ProC, @CROrc5ProK, @CROrc5Tip, @CROrc5PrgC, @CROrc5USU, @CROrc5TST, @CROrc5Qtd, @CROrc5CusU, @CROrc5VdaU)", GxErrorMask.GX_NOMASK,prmP01A311)
					,new CursorDef("P01A312", @"DELETE FROM [CROrc5]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CROrcDtaHo] = @CROrcDtaHo AND [CROrc2Ite] = @CROrc2Ite AND [CROrc2ProC] = @CROrc2ProC AND [CROrc2Ite] = @AV8CROrc2Ite", GxErrorMask.GX_NOMASK,prmP01A312)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer 6 is true when CEKT2PreCu came back null, which happens when no CEKT2
				// line matched the join. That lets the caller tell a missing price from a zero
				// price. CROrc1Cli is read as a long varchar.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					return;
				// Follows the same pattern, with CEKT2PreCu in buffer 7 and its null flag in
				// buffer 8. Both product codes are read as long.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					return;
				// CEProPAg and CEProDes come back as long varchar, and buffer 5 flags a missing
				// CEKT2 cost price.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
				// Both prices carry their own null flag: buffers 5 and 6 hold the cost price, and
				// buffers 7 and 8 hold the sale price. That makes nine buffers for seven columns.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					return;
				// There are no null flags because every column comes from CROrc5 itself. The user
				// name is read with length 60, the same size as the insert's CROrc5USU parameter.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 60);
					return;
			}
		}
	}
}
