/*
 * Describes to the GeneXus data layer the nine SQL Server statements of pcr10f, copies fetched
 * columns into its buffers and binds its parameters. getCursors builds the shared statement table
 * once and wraps each entry at the same index, and both getResults and setParameters switch on
 * that index. The statements clear the CETm2 rows of one CMEmpCod, CMFilCod and CETm2Prg, then
 * read CRMov2 and its CRMov4 rows. They find, update or insert a CETm2 row, reread those CETm2Prg
 * rows to set CETm2Pre3, and look up one CRCCr row. Nullable values travel as a value plus a bool
 * flag, which shifts buffer and parameter slots.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr10f: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr10f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index n of this array is cursor n in getResults and setParameters. Statements that
		/// change rows get UpdateCursor and queries get ForEachCursor. Inserting or reordering
		/// entries here or in def renumbers every case below.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills def on first use; indexing it before that would hit a null array.
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			};
		}

		/// <summary>
		/// Built on first use and shared by every instance of the class.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives a parameter name, a SqlDbType and two size figures, listed in
				// the order the @ markers appear in the statement. setParameters binds by that
				// position, not by name.
				Object[] prmP00M92;
				prmP00M92 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@Pgmname",SqlDbType.VarChar,129,0}
				};
				Object[] prmP00M93;
				// Both date bounds are inclusive (>= and <=). The name entry sits between them
				// because its marker does in the WHERE clause.
				prmP00M93 = new Object[] {
				new Object[] {"@AV12CMEmpCOd",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCOd",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV11NomVend",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV10DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00M94;
				// Filters on equality with all four CRMov4 key columns, the same four that cursor
				// 1 returns from a CRMov2 row.
				prmP00M94 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00M95;
				// There are six filters, the last on CEProCod. setParameters may bind that one as
				// NULL, and under standard SQL an equality with NULL matches no row.
				prmP00M95 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47CRMov4Pro_Des",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV48CEProCodAux",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV55Pgmname",SqlDbType.VarChar,129,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00M96;
				// The three SET values come first, then the six key columns of the WHERE clause.
				// Only the row equal on all six changes.
				prmP00M96 = new Object[] {
				new Object[] {"@CETm2QtdC",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2Pre1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETm2Pre2",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00M97;
				// Key columns come first, then CEProCod, then the three values, as in the INSERT
				// column list. CEProCod is the value setParameters may send as NULL.
				prmP00M97 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2QtdC",SqlDbType.Int,9,0} ,
				new Object[] {"@CETm2Pre1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETm2Pre2",SqlDbType.Decimal,12,4}
				};
				Object[] prmP00M98;
				// Cursor 6 rereads, with UPDLOCK, every CETm2 row of one CMEmpCod, CMFilCod and
				// CETm2Prg, so each row can then receive CETm2Pre3 through cursor 7 in the same
				// transaction.
				prmP00M98 = new Object[] {
				new Object[] {"@AV12CMEmpCOd",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCOd",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV55Pgmname",SqlDbType.VarChar,129,0}
				};
				Object[] prmP00M99;
				// Only CETm2Pre3 changes; the same six key columns as in cursor 4 pick the row.
				prmP00M99 = new Object[] {
				new Object[] {"@CETm2Pre3",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETm2DesPr",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CETM2CodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CETm2ProCo",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00M910;
				prmP00M910 = new Object[] {
				new Object[] {"@AV12CMEmpCOd",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCOd",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36CRCCrCod",SqlDbType.Int,9,0}
				};
				// Entry index is the cursor number. NOLOCK reads take no shared locks and may see
				// uncommitted rows. The UPDLOCK reads at 3 and 6 hold update locks until the
				// transaction ends, so the UPDATEs at 4 and 7 meet no competing writer.
				def= new CursorDef[] {
					new CursorDef("P00M92", @"DELETE FROM [CETm2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETm2Prg] = @Pgmname", GxErrorMask.GX_NOMASK,prmP00M92)
					,new CursorDef("P00M93", @"SELECT [CRMovSeq], [CRMovDta], [CMEmpCod], [CMFilCod], [CRMov2Vend], [CRMov2Sit], [CRMov2MedP], [CRCCrCod], [CRMov2VlrE], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12CMEmpCOd and [CMFilCod] = @AV13CMFilCOd and [CRMovDta] >= @AV9DatIni and [CRMov2Vend] = @AV11NomVend and [CRMovDta] <= @AV10DatFim ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M93,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M94", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CEProSer], [CRMov4Pro_], [CRMov4CusP], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M94,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M95", @"SELECT [CEProCod], [CETm2Prg], [CETm2ProCo], [CETm2DesPr], [CMFilCod], [CMEmpCod], [CETm2QtdC], [CETm2Pre1], [CETm2Pre2], [CETM2CodBa] FROM [CETm2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV46FilCod and [CETm2DesPr] = @AV47CRMov4Pro_Des and [CETm2ProCo] = @AV48CEProCodAux and [CETm2Prg] = @AV55Pgmname and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M95,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M96", @"UPDATE [CETm2] SET [CETm2QtdC]=@CETm2QtdC, [CETm2Pre1]=@CETm2Pre1, [CETm2Pre2]=@CETm2Pre2  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETm2DesPr] = @CETm2DesPr AND [CETm2Prg] = @CETm2Prg AND [CETM2CodBa] = @CETM2CodBa AND [CETm2ProCo] = @CETm2ProCo", GxErrorMask.GX_NOMASK,prmP00M96)
					,new CursorDef("P00M97", @"INSERT INTO [CETm2]([CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo], [CEProCod], [CETm2QtdC], [CETm2Pre1], [CETm2Pre2]) VALUES(@CMEmpCod, @CMFilCod, @CETm2DesPr, @CETm2Prg, @CETM2CodBa, @CETm2ProCo, @CEProCod, @CETm2QtdC, @CETm2Pre1, @CETm2Pre2)", GxErrorMask.GX_NOMASK,prmP00M97)
					,new CursorDef("P00M98", @"SELECT [CETm2Prg], [CMFilCod], [CMEmpCod], [CETm2Pre2], [CETm2Pre1], [CETm2Pre3], [CETm2QtdC], [CETm2DesPr], [CEProCod], [CETM2CodBa], [CETm2ProCo] FROM [CETm2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV12CMEmpCOd and [CMFilCod] = @AV13CMFilCOd and [CETm2Prg] = @AV55Pgmname ORDER BY [CMEmpCod], [CMFilCod], [CETm2Prg], [CETm2DesPr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M98,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M99", @"UPDATE [CETm2] SET [CETm2Pre3]=@CETm2Pre3  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETm2DesPr] = @CETm2DesPr AND [CETm2Prg] = @CETm2Prg AND [CETM2CodBa] = @CETM2CodBa AND [CETm2ProCo] = @CETm2ProCo", GxErrorMask.GX_NOMASK,prmP00M99)
					,new CursorDef("P00M910", @"SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrTip] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12CMEmpCOd and [CMFilCod] = @AV13CMFilCOd and [CRCCrCod] = @AV36CRCCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M910,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a query cursor into caller-owned, one-element typed arrays; a
		/// mismatched cast throws InvalidCastException. Column numbers are 1-based SELECT
		/// positions. A wasNull call after a get reports whether that column was NULL and takes its
		/// own buffer slot, so after each flag the buf index runs one ahead of the column number.
		/// Cursors 0, 4, 5 and 7 have no case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRCCrCod (column 8) goes to buf[7] and its null flag to buf[8]. Columns 9
				// through 23 therefore fill buf[9] through buf[23], so 23 columns need 24 slots.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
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
					((string[]) buf[21])[0] = rslt.getLongVarchar(21);
					((string[]) buf[22])[0] = rslt.getLongVarchar(22);
					((string[]) buf[23])[0] = rslt.getString(23, 30);
					return;
				// Two flags shift this row twice. Column 15 goes to buf[14] with its flag in
				// buf[15], and column 16 to buf[16] with its flag in buf[17]. As a result, column
				// 17 lands in buf[18] and CRMov4Ite (column 18) in buf[19].
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((bool[]) buf[17])[0] = rslt.wasNull(16);
					((decimal[]) buf[18])[0] = rslt.getDecimal(17);
					((int[]) buf[19])[0] = rslt.getInt(18);
					return;
				// The flag for CEProCod in buf[1] shifts the rest by one, so ten columns fill
				// buf[0]–buf[10].
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2, 129);
					((long[]) buf[3])[0] = rslt.getLong(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4, 100);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					return;
				// Column 9 is nullable: its value goes to buf[8] and its flag to buf[9]. buf[0],
				// buf[1], buf[2], buf[7], buf[10] and buf[11] then hold the six keys cursor 7
				// needs.
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 129);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 100);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((long[]) buf[11])[0] = rslt.getLong(11);
					return;
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's markers by 1-based position. Each unboxing cast must
		/// match the boxed type exactly, or it throws InvalidCastException; for example, an int
		/// cannot be unboxed as short. For a nullable value, parms carries a bool and then the
		/// value, and true binds SQL NULL.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// DateTime values go through SetParameterDatetime rather than SetParameter.
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					// parms[5] is the null flag for CEProCod. If it is true, marker 6 gets NULL
					// and parms[6] is never read; if false, parms[6] is bound as a long. Seven
					// parms thus fill six markers.
					if ( (bool)parms[5] )
					{
						stmt.setNull( 6 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[6]);
					}
					return;
				case 4 :
					// The three SET values come first, then the six keys. CETM2CodBa and
					// CETm2ProCo are passed as long.
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					// Marker 7 is CEProCod. Its flag in parms[6] and value in parms[7] push the
					// last three values to parms[8]–parms[10], so eleven parms fill ten markers.
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[7]);
					}
					stmt.SetParameter(8, (int)parms[8]);
					stmt.SetParameter(9, (decimal)parms[9]);
					stmt.SetParameter(10, (decimal)parms[10]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 7 :
					// CETm2Pre3 comes first, then the six keys in WHERE-clause order.
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}
	}
}
