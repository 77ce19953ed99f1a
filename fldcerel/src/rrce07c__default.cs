/*
 * Supplies the seven fixed SQL Server statements that rrce07c reads through, with getCursors,
 * cursorDefinitions and getResults sharing one cursor numbering from 0 to 6. The statement names
 * skip P023W4, so a name's suffix is not its index; for example, P023W5 is cursor 2. Rows are read
 * into one-element typed arrays, and the product query also records whether its stock total was
 * null.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce07c (stock value by group and subgroup): the company's system id (CmEmp), its groups (CEGrp) and subgroups (CESgr), the products of a group with their stock over all branches or of a subgroup (CEPro, CEProF), and each product's stock in the branch (CEProF).
	/// </summary>
	public class rrce07c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Fills def if needed, then wraps each definition in a ForEachCursor in def order, so the
		/// array index equals the cursor number.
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
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// Static and shared by all instances; filled by the first cursorDefinitions call that
		/// finds it null.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each parameter list gives the name, SqlDbType, size and scale of its parameters in
		/// binding order. The CEProCod parameters are Decimal(19,0), while getResults reads that
		/// column as a long.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP023W2;
				prmP023W2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP023W3;
				prmP023W3 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP023W5;
				prmP023W5 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP023W6;
				prmP023W6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP023W7;
				prmP023W7 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24CESgrCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP023W8;
				prmP023W8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP023W9;
				prmP023W9 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 2 sums CEProFQtdA over all branches for each product in a derived table
				// and left joins it, so a product with no CEProF rows still appears, with
				// CEProQtdAt null. Cursors 3 and 5 run the same lookup of one product's stock in
				// the branch given by @AV16FilCod.
				def= new CursorDef[] {
					new CursorDef("P023W2", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023W2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P023W3", @"SELECT [CMEmpCod], [CEGrpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023W3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P023W5", @"SELECT T1.[CEProPre1T], T1.[CEGrpCod], T1.[CEProDes], T1.[CESgrCod], T2.[CEProQtdAt], T1.[CEProCod], T1.[CMEmpCod] FROM ([CEPro] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CEProFQtdA]) AS CEProQtdAt, [CMEmpCod], [CEProCod] FROM [CEProF] WITH (NOLOCK) GROUP BY [CMEmpCod], [CEProCod] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CEGrpCod] = @AV17CEGrpCod ORDER BY T1.[CMEmpCod], T1.[CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023W5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P023W6", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @AV16FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023W6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P023W7", @"SELECT [CEProPre1T], [CESgrCod], [CEGrpCod], [CEProDes], [CEProCod], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] = @AV17CEGrpCod and [CESgrCod] = @AV24CESgrCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023W7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P023W8", @"SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEProFilCo] = @AV16FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023W8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P023W9", @"SELECT [CEGrpCod], [CMEmpCod], [CESgrCod], [CESgrDes] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] = @AV17CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023W9,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the cursor into slot [0] of the caller's typed arrays, column
		/// by column in SELECT order.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				// A product with its stock over all branches: CEProQtdAt goes to buf[4] and its
				// null flag to buf[5], so CEProCod lands in buf[6] as a long and CMEmpCod in
				// buf[7]. Example: a product with branch rows of 2 and 3 units reads 5 with the
				// flag false; a product with no branch rows reads the flag true.
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					return;
				// A branch stock row; CEProFQtdA goes to buf[3].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// The products of one subgroup: the same fields as case 2 without the stock total,
				// in the order CEProPre1T, CESgrCod, CEGrpCod, CEProDes, CEProCod, CMEmpCod.
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Same layout as case 3, for the same query.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// A subgroup row; CESgrDes may be null, and its flag goes to buf[4].
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
			}
		}
	}
}
