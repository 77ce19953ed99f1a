/*
 * Describes the statements of the pcr08g7o procedure and moves values between them and the
 * caller's buffers. Cursor 1's SELECT is built per call. getDynamicStatement hands its constraint
 * to conditional_P01CG3, which adds the invoice-number test only for a non-zero value and returns
 * a matching array of flags. setParameters then binds only the unflagged values, so placeholder
 * positions still line up. The other statements are fixed: the reader at position 2 locks the row
 * it returns, and the update and inserts at positions 3 to 5 write CMTM2 rows by the same six key
 * columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08g7o (totals a customer's net sales per day into the user's work rows CMTM2): the clearing
	/// of the user's rows of this program, company and branch; the customer's sales from the number given on (CRMov2NroC at
	/// least V1) in the date range, open ones only unless closed ones are asked for (ImpFec "S"), optionally of one invoice
	/// number; the day's work row (read, changed, added) and the grand-total row.
	/// </summary>
	public class pcr08g7o__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds cursor 1's SQL and returns it with a short[8] of omit flags, one per entry of
		/// prmP01CG3 in order; 1 means that parameter is not in the text. For example, dc0 = 0
		/// gives the base query plus ORDER BY and flags {0,0,0,0,0,0,0,1}. dc0 = 42 adds the
		/// CRMov2NroN test, and all flags stay 0.
		/// </summary>
		protected Object[] conditional_P01CG3( IGxContext context ,
		                                       long dc0 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[8] ;
			Object[] GXv_Object2 = new Object[2 ];
			// The CRMov2Flag test is an OR with @AV26ImpFec = 'S'. The choice between open-only
			// and all movements is therefore made by the database from the bound value, not by
			// rebuilding the text.
			scmdbuf = "SELECT T1.[CRMovDta], T1.[CRMov2NroN], T1.[CMFilCod], T1.[CRMov2CodC], T1.[CRMov2NroC], T1.[CMEmpCod], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC], T1.[CRMov2VlDs], T1.[CRMov2VlVa], T1.[CRMov2TxaT], T1.[CRMov2VlrI], T1.[CRMov2NFiS], T1.[CRMov2NFiD], T1.[CRMov2NFiF], T1.[CRMov2VAV], T1.[CRMov2VAF], T1.[CRMov2VlrU], T1.[CRMov2VlrO], T1.[CRMovSeq] FROM [CRMov2] T1 WITH (NOLOCK) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov2CodC] = @AV17CRCliCod) AND (T1.[CRMov2NroC] >= @AV18V1) AND (T1.[CRMovDta] >= @AV27DtaIni and T1.[CRMovDta] <= @AV28DtaFin) AND (T1.[CRMov2Flag] = 'A' or @AV26ImpFec = 'S') AND (T1.[CMFilCod] = @AV16FilCod)" ;
			if ( ! (0==dc0) )
			{
				scmdbuf = scmdbuf + " and (T1.[CRMov2NroN] = @AV40CRMov2NroNf)" ;
			}
			else
			{
				// Flag 7 matches @AV40CRMov2NroNf, the last entry of prmP01CG3. Without it,
				// setParameters would bind a value that the text has no placeholder for.
				GXv_int1[7] = 1 ;
			}
			// ORDER BY is appended last because the optional clause must come before it. The
			// ordering is by company, customer and date.
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CRMov2CodC], T1.[CRMovDta]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 1 has a built statement. dynConstraints[0] must be a boxed long, since
		/// unboxing any other numeric type throws InvalidCastException. Every other cursor goes to
		/// the base implementation.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 1 :
					return conditional_P01CG3(context, (long)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Calls cursorDefinitions first. The array position is the cursor number used by
		/// getDynamicStatement, getResults and setParameters, so the entries must keep this order.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			};
		}

		/// <summary>
		/// Built once, on the first getCursors call, and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Delete P01CG2: user, program name, company and branch, in placeholder order.
				Object[] prmP01CG2;
				prmP01CG2 = new Object[] {
				new Object[] {"@UsuNom",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMTM2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FilCod",SqlDbType.SmallInt,4,0}
				};
				// Declared for cursor 1 in the order the built text uses them; setParameters case
				// 1 binds values in this same order and skips flagged ones. AV26ImpFec is a
				// 255-character VarChar compared with the literal 'S'.
				Object[] prmP01CG3;
				prmP01CG3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV18V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV28DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV26ImpFec",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CRMov2NroNf",SqlDbType.BigInt,18,0}
				};
				// Reader P01CG4 finds the work row by the user's scope and by CMTM2CHV07 equal to
				// the movement date A2802CRMovDta. It uses UPDLOCK, so the row stays locked for a
				// later update in the same transaction.
				Object[] prmP01CG4;
				prmP01CG4 = new Object[] {
				new Object[] {"@AV19UsuNom",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV30CMTM2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0}
				};
				// Update P01CG5 sets CMTM2VLR01 and CMTM2NRO01 and selects the row by the six key
				// columns only.
				Object[] prmP01CG5;
				prmP01CG5 = new Object[] {
				new Object[] {"@CMTM2VLR01",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2NRO01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5}
				};
				// Insert P01CG6 also writes CMTM2CHV07, the date column that P01CG4 searches by.
				Object[] prmP01CG6;
				prmP01CG6 = new Object[] {
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMTM2NRO01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMTM2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMTM2Emp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMTM2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CMTM2VLR01",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMTM2CHV07",SqlDbType.DateTime,8,0}
				};
				// Same as prmP01CG6 without CMTM2CHV07, so a row added by P01CG7 gets no value for
				// that column from this insert.
				Object[] prmP01CG7;
				prmP01CG7 = new Object[] {
				new Object[] {"@CMTM2CHV01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV02",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2CHV03",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV04",SqlDbType.Int,9,0} ,
				new Object[] {"@CMTM2CHV05",SqlDbType.Char,20,0} ,
				new Object[] {"@CMTM2CHV06",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMTM2NRO01",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMTM2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMTM2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMTM2Emp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMTM2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CMTM2VLR01",SqlDbType.Decimal,12,2}
				};
				def= new CursorDef[] {
					new CursorDef("P01CG2", @"DELETE FROM [CMTM2]  WHERE [CMTM2Usu] = @UsuNom AND [CMTM2Prg] = @CMTM2Prg AND [CMTM2Emp] = @Ec AND [CMTM2Fil] = @FilCod", GxErrorMask.GX_NOMASK,prmP01CG2)
					,new CursorDef("P01CG3", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CG3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CG4", @"SELECT [CMTM2CHV07], [CMTM2Prg], [CMTM2Usu], [CMTM2Fil], [CMTM2Emp], [CMTM2VLR01], [CMTM2NRO01], [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06] FROM [CMTM2] WITH (UPDLOCK) WHERE [CMTM2Usu] = @AV19UsuNom and [CMTM2Prg] = @AV30CMTM2Prg and [CMTM2Emp] = @AV15Ec and [CMTM2Fil] = @AV16FilCod and [CMTM2CHV07] = @A2802CRMovDta ORDER BY [CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CG4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01CG5", @"UPDATE [CMTM2] SET [CMTM2VLR01]=@CMTM2VLR01, [CMTM2NRO01]=@CMTM2NRO01  WHERE [CMTM2CHV01] = @CMTM2CHV01 AND [CMTM2CHV02] = @CMTM2CHV02 AND [CMTM2CHV03] = @CMTM2CHV03 AND [CMTM2CHV04] = @CMTM2CHV04 AND [CMTM2CHV05] = @CMTM2CHV05 AND [CMTM2CHV06] = @CMTM2CHV06", GxErrorMask.GX_NOMASK,prmP01CG5)
					,new CursorDef("P01CG6", @"INSERT INTO [CMTM2]([CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06], [CMTM2NRO01], [CMTM2Usu], [CMTM2Fil], [CMTM2Emp], [CMTM2Prg], [CMTM2VLR01], [CMTM2CHV07]) VALUES(@CMTM2CHV01, @CMTM2CHV02, @CMTM2CHV03, @CMTM2CHV04, @CMTM2CHV05, @CMTM2CHV06, @CMTM2NRO01, @CMTM2Usu, @CMTM2Fil, @CMTM2Emp, @CMTM2Prg, @CMTM2VLR01, @CMTM2CHV07)", GxErrorMask.GX_NOMASK,prmP01CG6)
					,new CursorDef("P01CG7", @"INSERT INTO [CMTM2]([CMTM2CHV01], [CMTM2CHV02], [CMTM2CHV03], [CMTM2CHV04], [CMTM2CHV05], [CMTM2CHV06], [CMTM2NRO01], [CMTM2Usu], [CMTM2Fil], [CMTM2Emp], [CMTM2Prg], [CMTM2VLR01]) VALUES(@CMTM2CHV01, @CMTM2CHV02, @CMTM2CHV03, @CMTM2CHV04, @CMTM2CHV05, @CMTM2CHV06, @CMTM2NRO01, @CMTM2Usu, @CMTM2Fil, @CMTM2Emp, @CMTM2Prg, @CMTM2VLR01)", GxErrorMask.GX_NOMASK,prmP01CG7)
				};
			}
		}

		/// <summary>
		/// Copies the current row of reader 1 or 2 into buf. Each slot must hold an array of the
		/// exact type cast here.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// buf[4] is the null flag of CRMov2CodC, read right after that column. Every later
				// column therefore sits one slot further on: column 5, CRMov2NroC, goes to buf[5],
				// and column 21, CRMovSeq, goes to buf[21]. CRMov2VdaC is read as a fixed
				// 30-character string.
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					((string[]) buf[8])[0] = rslt.getLongVarchar(8);
					((string[]) buf[9])[0] = rslt.getString(9, 30);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((int[]) buf[21])[0] = rslt.getInt(21);
					return;
				// P01CG4: CMTM2CHV07 comes back through getGXDate, as a date without time, while
				// the key column CMTM2CHV06 in buf[12] keeps its time. CMTM2CHV01 and CMTM2CHV02
				// sit at buf[7] and buf[8].
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 129);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 20);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((string[]) buf[11])[0] = rslt.getString(12, 20);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the placeholders of cursor number cursor, 1-based and in the order of
		/// that cursor's parameter list. Each cast must match the boxed type the caller supplies.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// parms[0] to parms[7] are omit flags and parms[8] to parms[15] are the values,
				// both in prmP01CG3 order. A value is bound only when its flag is 0, and iIdx
				// numbers the bound values consecutively. With every flag 0, the eight values take
				// positions 1 to 8. With only flag 7 set, seven are bound and AV40CRMov2NroNf is
				// skipped, which fits the text without the invoice test.
				case 1 :
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[8]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[9]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[10]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[11]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[12]);
					}
					if ( (short)parms[5] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[13]);
					}
					if ( (short)parms[6] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[14]);
					}
					if ( (short)parms[7] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[15]);
					}
					return;
				// The movement date is bound with SetParameterDatetime for the CMTM2CHV07 test.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				// Update P01CG5: the two new values first, then the six key columns that pick the
				// row.
				case 3 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					return;
				// Insert P01CG6: thirteen values in INSERT column order, ending with the
				// CMTM2CHV07 date.
				case 4 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameterDatetime(13, (DateTime)parms[12]);
					return;
				// Insert P01CG7: the first twelve values of case 4, without CMTM2CHV07.
				case 5 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					return;
			}
		}
	}
}
