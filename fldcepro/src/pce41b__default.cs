/*
 * Defines the SQL for the eleven cursors of pce41b and copies each fetched row into the caller's
 * typed buffers. getCursors fills the static statement table on first use. It wraps SELECTs as
 * ForEachCursor and UPDATE or INSERT statements as UpdateCursor, so each cursor's number is its
 * position in the table. The statements form two groups of the same shape. P006Y2 reads CROrc5
 * rows for a company, branch and date-time, and P006Y3 reads the CEProF row for a product under
 * update locks; C2 to C4 then update CEPro or CEProF or insert a CEProF row. P006Y7 and P006Y12
 * read a CEKT1 header and its CEKT2 lines, and P006Y13 with C8 to C10 do the same CEProF work
 * keyed by a line's product.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce41b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce41b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns new wrappers on each call over the shared static definitions. Positions 2 to 4
		/// and 8 to 10 are UpdateCursor because their statements return no rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must precede the def lookups below, since def is null until this first fills it.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			};
		}

		/// <summary>
		/// Shared by all instances and filled only once.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Company, branch and date-time, in the order their placeholders appear in the
				// WHERE clause.
				Object[] prmP006Y2;
				prmP006Y2 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV33CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				// The product key sits between company and branch because the WHERE clause
				// compares CEProCod before CEProFilCo. Moving an entry would bind a value to the
				// wrong column.
				Object[] prmP006Y3;
				prmP006Y3 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc5ProK",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC2;
				prmC2 = new Object[] {
				new Object[] {"@CEProFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC3;
				// Four new CEProF values, then the three key columns. Decimal 21,5 allows sixteen
				// digits before the point and five after.
				prmC3 = new Object[] {
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFDtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProFFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CEProFQtdV",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC4;
				// The INSERT names only the three key columns, so these three values are all it
				// binds.
				prmC4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP006Y7;
				// The product code comes first because its placeholder sits in the join condition,
				// ahead of the WHERE clause that takes the company and the CEKT1 key.
				prmP006Y7 = new Object[] {
				new Object[] {"@CEKT2CodPr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8CEKT1CodOrg",SqlDbType.Decimal,19,0}
				};
				Object[] prmP006Y12;
				prmP006Y12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0}
				};
				Object[] prmP006Y13;
				prmP006Y13 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT2CodPr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Same layout as prmC2, bound in the same order for C8.
				Object[] prmC8;
				prmC8 = new Object[] {
				new Object[] {"@CEProFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmC9;
				prmC9 = new Object[] {
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFDtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProFFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CEProFQtdV",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmC10;
				prmC10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				// Positions here are the cursor numbers used by getResults: P006Y2 is 0, P006Y7 is
				// 5 and C10 is 10. Entries 8 to 10 carry the same statements as 2 to 4 under other
				// names. P006Y13 selects the same columns as P006Y3 but takes its product key from
				// @CEKT2CodPr.
				def= new CursorDef[] {
					new CursorDef("P006Y2", "SELECT [CROrc5ProK], [CROrc2ProC], [CROrc5CusU], [CROrc5Qtd], [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc5SalQ], [CROrc5VdaU], [CROrc2Ite], [CROrc5Tip] FROM [CROrc5] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV13CMFilCod and [CROrcDtaHo] = @AV33CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006Y2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P006Y3", "SELECT [CEProCod], [CEProFilCo], [CMEmpCod], [CEProFQtdA], [CEProDes], [CEProFDtaT], [CEProFFlg], [CEProFlg], [CEProFQtdV] FROM [CEProF] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CEProCod] = @CROrc5ProK and [CEProFilCo] = @AV13CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006Y3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C2", "UPDATE [CEPro] SET [CEProFlg]=@CEProFlg  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC2)
					,new CursorDef("C3", "UPDATE [CEProF] SET [CEProFQtdA]=@CEProFQtdA, [CEProFDtaT]=@CEProFDtaT, [CEProFFlg]=@CEProFFlg, [CEProFQtdV]=@CEProFQtdV  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC3)
					,new CursorDef("C4", "INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC4)
					,new CursorDef("P006Y7", "SELECT T1.[CEProCod], T1.[CEKT1CodOr], T1.[CMEmpCod], T2.[CEPro1Cus] FROM ([CEKT1] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = @CEKT2CodPr) WHERE T1.[CMEmpCod] = @AV11CMEmpCod and T1.[CEKT1CodOr] = @AV8CEKT1CodOrg ORDER BY T1.[CMEmpCod], T1.[CEKT1CodOr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006Y7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P006Y12", "SELECT [CMEmpCod], [CEKT1CodOr], [CEProCod], [CEKT2CodPr], [CEKT2Qtd], [CEKT2PreCu], [CEKT2PreVd] FROM [CEKT2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEKT1CodOr] = @CEKT1CodOr ORDER BY [CMEmpCod], [CEKT1CodOr], [CEKT2CodPr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006Y12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P006Y13", "SELECT [CEProCod], [CEProFilCo], [CMEmpCod], [CEProFQtdA], [CEProDes], [CEProFDtaT], [CEProFFlg], [CEProFlg], [CEProFQtdV] FROM [CEProF] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CEProCod] = @CEKT2CodPr and [CEProFilCo] = @AV13CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006Y13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("C8", "UPDATE [CEPro] SET [CEProFlg]=@CEProFlg  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC8)
					,new CursorDef("C9", "UPDATE [CEProF] SET [CEProFQtdA]=@CEProFQtdA, [CEProFDtaT]=@CEProFDtaT, [CEProFFlg]=@CEProFFlg, [CEProFQtdV]=@CEProFQtdV  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC9)
					,new CursorDef("C10", "INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmC10)
				};
			}
		}

		/// <summary>
		/// Copies one fetched row. rslt ordinals start at 1 and buf slots at 0, and each slot's
		/// array type must match the getter used on it.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Write cursors 2 to 4 and 8 to 10 have no case and leave buf unchanged.
			switch ( cursor )
			{
				// Eleven CROrc5 columns in SELECT order. CROrcDtaHo comes through getGXDateTime
				// into buf[4], and CMFilCod, CMEmpCod, CROrc2Ite and CROrc5Tip are read as shorts.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// CEProDes is read as a fixed string of 20 characters and CEProFlg as one
				// character, while CEProFFlg is read as varchar.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				// The LEFT JOIN keeps the CEKT1 row when no CEPro row matches the product code,
				// and CEPro1Cus is then NULL. buf[4] records that case for the decimal in buf[3].
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// CEKT2PreCu and CEKT2PreVd each get a value slot and a NULL flag, at buf[5] and
				// buf[6] and at buf[7] and buf[8]. Each flag is read right after its own column.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					return;
				// Same layout as case 1, because P006Y13 selects the same CEProF column list.
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
			}
		}
	}

}
