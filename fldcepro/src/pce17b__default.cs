/*
 * Defines three SQL cursors and moves values between typed buffers and the database. Cursor 0
 * joins CEProF to CEPro and filters by company and branch keys, group and subgroup ranges and
 * several flag columns. Cursor 1 selects CECot2 rows that match all five of its key columns.
 * Cursor 2 inserts one CECot2 row. The data store provider calls getCursors first, then
 * setParameters before each run and getResults for each fetched row, passing the cursor's index in
 * the returned array each time.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public class pce17b__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// The array order fixes the cursor numbers: indexes 0 and 1 are read cursors over def[0]
		/// and def[1], index 2 runs the INSERT in def[2], and getResults and setParameters switch
		/// on these same numbers.
		/// </summary>
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and then shared by
		/// every instance in the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				// Each entry gives name, SQL type, length and scale; setParameters binds values by
				// position, so the order here must match the order of casts there.
				Object[] prmP005A2;
				 prmP005A2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV30FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV22GrpIni",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV23GrpFin",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV24SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25SgrFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV49LctTodos",SqlDbType.Char,1,0}
				} ;
				// All five values are compared for equality against CECot2 columns in P005A3's
				// WHERE clause.
				Object[] prmP005A3;
				 prmP005A3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV30FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV48CECot1Seq",SqlDbType.Int,7,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProDes",SqlDbType.Char,35,0}
				} ;
				Object[] prmP005A4;
				 prmP005A4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CECot1Seq",SqlDbType.Int,7,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CECot2ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CECot2CusA",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CECot2CusC",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CECot2DesF",SqlDbType.Char,35,0} ,
				new Object[] {"@CECot2CodF",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CECot2Qtd",SqlDbType.Decimal,7,1} ,
				new Object[] {"@CECot2Sit",SqlDbType.Char,1,0} ,
				new Object[] {"@CECot2CUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CECot2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CECot2CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CECot2CPrg",SqlDbType.Char,10,0}
				} ;
				// In P005A2 both group and subgroup bounds are inclusive, and the stock test is
				// ORed with the last parameter, so passing 'S' for AV49LctTodos also returns rows
				// with CEProFEst_ = 0 or CEProFQtdA above CEProFEstM; the CEProReaPr, CEProImpLi
				// and CEProFlg filters still apply. WITH (NOLOCK) reads without shared locks, so
				// uncommitted rows can appear.
				def= new CursorDef[] {
				 new CursorDef("P005A2", "SELECT T2.[CEPro1Cus], T2.[CEProDes], T1.[CEProFEst_], T1.[CEProFEstM], T1.[CEProFQtdA], T2.[CEProFlg], T2.[CEProImpLi], T2.[CEProReaPr], T2.[CESgrCod], T2.[CEGrpCod], T1.[CEProFilCo], T1.[CMEmpCod], T1.[CEProCod] FROM ([CEProF] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CEProFilCo] = @AV30FilCod) AND (T2.[CEGrpCod] >= @AV22GrpIni and T2.[CEGrpCod] <= @AV23GrpFin) AND (T2.[CESgrCod] >= @AV24SgrIni and T2.[CESgrCod] <= @AV25SgrFin) AND (T2.[CEProReaPr] <> 'S' and T2.[CEProImpLi] <> 'N') AND (T2.[CEProFlg] <> 'X') AND (( T1.[CEProFQtdA] <= T1.[CEProFEstM] and T1.[CEProFEst_] > 0) or @AV49LctTodos = 'S') ORDER BY T1.[CMEmpCod], T1.[CEProFilCo] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005A2,100,0,true,false )
				,new CursorDef("P005A3", "SELECT [CECot2ProD], [CEProCod], [CECot1Seq], [CMFilCod], [CMEmpCod], [CECot2CPrg] FROM [CECot2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @AV30FilCod and [CECot1Seq] = @AV48CECot1Seq and [CEProCod] = @CEProCod and [CECot2ProD] = @CEProDes ORDER BY [CMEmpCod], [CMFilCod], [CECot1Seq], [CEProCod], [CECot2ProD] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005A3,1,0,false,true )
				,new CursorDef("P005A4", "INSERT INTO [CECot2]([CMEmpCod], [CMFilCod], [CECot1Seq], [CEProCod], [CECot2ProD], [CECot2CusA], [CECot2CusC], [CECot2DesF], [CECot2CodF], [CECot2Qtd], [CECot2Sit], [CECot2CUsu], [CECot2CDta], [CECot2CHor], [CECot2CPrg]) VALUES(@CMEmpCod, @CMFilCod, @CECot1Seq, @CEProCod, @CECot2ProD, @CECot2CusA, @CECot2CusC, @CECot2DesF, @CECot2CodF, @CECot2Qtd, @CECot2Sit, @CECot2CUsu, @CECot2CDta, @CECot2CHor, @CECot2CPrg)", GxErrorMask.GX_NOMASK,prmP005A4)
				};
			}
		}

		/// <summary>
		/// Copies the current row into slot 0 of each typed array in buf; buf[i] receives column
		/// i+1 of the SELECT, so the array types must match the column list in def.
		/// </summary>
		public void getResults( int cursor, IFieldGetter rslt, Object[] buf)
		{
			switch (cursor)
			{
				// Thirteen columns of P005A2: decimals at 1 and 3 to 5, fixed-length strings at 2
				// and 6 to 8, shorts at 9 to 12, and CEProCod at 13 read as long.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					break;
				// Six columns of P005A3 in SELECT order, ending with the 10-character CECot2CPrg.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					break;
			}
		}

		/// <summary>
		/// Unboxes parms into statement positions 1 to n. Each object must already be boxed as the
		/// exact cast type, because unboxing, for example, a boxed int as short throws
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor, IFieldSetter stmt, Object[] parms)
		{
			switch (cursor)
			{
				// Order is @AV15Ec, @AV30FilCod, the two group bounds, the two subgroup bounds,
				// then the one-character @AV49LctTodos.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					break;
				// CECot1Seq is bound as int and CEProCod as long, although its parameter is
				// declared Decimal(18,0).
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					break;
				// Fifteen values in INSERT column order; position 13 is the only DateTime.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					break;
			}
		}

	}

} // end of namespace GeneXus.Programs
