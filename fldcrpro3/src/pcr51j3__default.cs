/*
 * Defines five SQL statements and moves values between them and caller-supplied arrays. getCursors
 * builds the definitions once into a static array and wraps the first three as row-reading cursors
 * and the last two as update cursors, so cursor numbers 0 to 4 match array positions.
 * setParameters binds a caller's parameter array to a cursor's placeholders in declared order.
 * getResults copies the current row of cursors 0 to 2 into one-element arrays. Cursor 0 reads one
 * CENFC row under an update lock, cursor 3 updates columns of that row by the same key, and cursor
 * 4 writes a converted value into CRMov2.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	public class pcr51j3__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and filled on first use by cursorDefinitions.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public ICursor[] getCursors()
		{
			// Must run first, because the cursors built below read def.
			cursorDefinitions();
			Cursor[] result = new Cursor[5];
			result[0] = new ForEachCursor(def[0]);
			result[1] = new ForEachCursor(def[1]);
			result[2] = new ForEachCursor(def[2]);
			result[3] = new UpdateCursor(def[3]);
			result[4] = new UpdateCursor(def[4]);
			return result;
		}
		private void cursorDefinitions()
		{
			// The null check makes the definitions build once and then be reused by later calls.
			if (def == null)
			{
				Object[] prmP00SH2;
				// Each entry gives a placeholder name, SQL type, length and scale. The order
				// matches the SetParameter positions for the same cursor in setParameters.
				prmP00SH2 = new Object[] {
				new Object[] {"@AV22CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV23CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV36CENFCSeq",SqlDbType.Decimal,10,0}
				};
				Object[] prmP00SH3;
				prmP00SH3 = new Object[] {
				new Object[] {"@CMTOPCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00SH4;
				prmP00SH4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
				};
				// Nine parameters: six new column values first, then the three key values that the
				// WHERE clause uses.
				Object[] prmP00SH5;
				prmP00SH5 = new Object[] {
				new Object[] {"@CENFCSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCNroNF",SqlDbType.Char,10,0} ,
				new Object[] {"@CENFCDTASA",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CENFCTSTSA",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CENFCVlr1S",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CENFCVlr1P",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
				};
				Object[] prmP00SH6;
				prmP00SH6 = new Object[] {
				new Object[] {"@AV86CENFCNroNFi",SqlDbType.Char,10,0} ,
				new Object[] {"@AV22CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV23CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV84CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV85CRMovSeq",SqlDbType.Int,6,0}
				};
				// Array position is the cursor number used by getCursors, getResults and
				// setParameters. P00SH2 reads with UPDLOCK, so SQL Server keeps the row reserved
				// until the transaction ends, ahead of the P00SH5 update of the same key. The
				// other reads use NOLOCK. In P00SH6, CONVERT to DECIMAL(28,14) turns the character
				// parameter into a number, and text that is not numeric raises a conversion error.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P00SH2", "SELECT [CMTOPCod], [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFCD_IM], [CENFCD_CEP], [CENFCIE], [CENFCDTAEM], [CENFCSts], [CENFCNroNF], [CENFCDTASA], [CENFCTSTSA], [CENFCD_CID], [CENFCD_UF], [CENFCD_BAI], [CENFCD_NRO], [CENFCD_CEN], [CENFCD_END], [CENFCD_TEL], [CENFCRazSo], [CENFCDESCN], [CENFCPesLi], [CENFCPerIN], [CENFCVlr1S], [CENFCVlr1P], [CENFC_CRMo], [CENFCCRMov], [CENFCBID], [CENFCVID], [CENFCBCISu], [CENFCPrcDs], [CENFCVlrDs], [CENFCVlrAc], [CENFCVlrPr], [CENFCVlrIN], [CENFCVlrDi], [CENFCRedAc], [CENFCVrSTF], [CENFCVlrIS], [CENFCVlrIP], [CENFCVLRSS], [CENFCISSVl], [CENFCVlrSe], [CENFCVlDsp], [CENFCVlrFr] FROM [CENFC] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV22CMEmpCod AND [CMFilCod] = @AV23CMFilCod AND [CENFCSeq] = @AV36CENFCSeq) AND ([CMEmpCod] = @AV22CMEmpCod and [CMFilCod] = @AV23CMFilCod and [CENFCSeq] = @AV36CENFCSeq) ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SH2,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00SH3", "SELECT [CMTOPE_S] FROM [CMTOP] WITH (NOLOCK) WHERE [CMTOPCod] = @CMTOPCod ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SH3,1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00SH4", "SELECT T1.[CENFCSeq], T1.[CEProCod], T1.[CENFPProDe], T2.[CEProUnd], T1.[CENFPPrcIc], T2.[CEProCST], T2.[CEProOrg], T1.[CENFPDP1], T1.[CENFPDP2], T1.[CENFPDP3], T1.[CENFPDP4], T1.[CENFPDP5], T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFPVlrUn], T1.[CENFPQtdAu], T1.[CENFPQtd], T1.[CENFPIte] FROM ([CENFP] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CENFCSeq] = @CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SH4,100,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00SH5", "UPDATE [CENFC] SET [CENFCSts]=@CENFCSts, [CENFCNroNF]=@CENFCNroNF, [CENFCDTASA]=@CENFCDTASA, [CENFCTSTSA]=@CENFCTSTSA, [CENFCVlr1S]=@CENFCVlr1S, [CENFCVlr1P]=@CENFCVlr1P  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00SH5)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00SH6", "UPDATE [CRMov2] SET [CRMov2NroC]=CONVERT( DECIMAL(28,14), @AV86CENFCNroNFi)  WHERE [CMEmpCod] = @AV22CMEmpCod and [CMFilCod] = @AV23CMFilCod and [CRMovDta] = @AV84CRMovDta and [CRMovSeq] = @AV85CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00SH6)
				 };
			}
		}
		/// <summary>
		/// Column numbers are 1-based and follow each SELECT list. Each buffer slot is a
		/// one-element array whose element type must match the getter used, or the cast throws.
		/// </summary>
		public void getResults( int cursor, IFieldGetter rslt, Object[] buf )
		{
			switch ( cursor )
			{
				// Column 1 (CMTOPCod) fills two slots, its value and its null flag. From buf[2]
				// on, the slot index equals the column number, so 45 columns fill 46 slots; for
				// example CENFCSeq, column 2, goes to buf[2]. getString with a length reads a
				// fixed-width text of that size.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((string[]) buf[6])[0] = rslt.getString(6, 9);
					((string[]) buf[7])[0] = rslt.getString(7, 18);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
					((string[]) buf[9])[0] = rslt.getString(9, 1);
					((string[]) buf[10])[0] = rslt.getString(10, 10);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(12);
					((string[]) buf[13])[0] = rslt.getString(13, 25);
					((string[]) buf[14])[0] = rslt.getString(14, 2);
					((string[]) buf[15])[0] = rslt.getString(15, 20);
					((string[]) buf[16])[0] = rslt.getString(16, 5);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((string[]) buf[18])[0] = rslt.getVarchar(18);
					((string[]) buf[19])[0] = rslt.getString(19, 15);
					((string[]) buf[20])[0] = rslt.getVarchar(20);
					((string[]) buf[21])[0] = rslt.getString(21, 18);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					((decimal[]) buf[25])[0] = rslt.getDecimal(25);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(26);
					((int[]) buf[27])[0] = rslt.getInt(27);
					((decimal[]) buf[28])[0] = rslt.getDecimal(28);
					((decimal[]) buf[29])[0] = rslt.getDecimal(29);
					((decimal[]) buf[30])[0] = rslt.getDecimal(30);
					((decimal[]) buf[31])[0] = rslt.getDecimal(31);
					((decimal[]) buf[32])[0] = rslt.getDecimal(32);
					((decimal[]) buf[33])[0] = rslt.getDecimal(33);
					((decimal[]) buf[34])[0] = rslt.getDecimal(34);
					((decimal[]) buf[35])[0] = rslt.getDecimal(35);
					((decimal[]) buf[36])[0] = rslt.getDecimal(36);
					((decimal[]) buf[37])[0] = rslt.getDecimal(37);
					((decimal[]) buf[38])[0] = rslt.getDecimal(38);
					((decimal[]) buf[39])[0] = rslt.getDecimal(39);
					((decimal[]) buf[40])[0] = rslt.getDecimal(40);
					((decimal[]) buf[41])[0] = rslt.getDecimal(41);
					((decimal[]) buf[42])[0] = rslt.getDecimal(42);
					((decimal[]) buf[43])[0] = rslt.getDecimal(43);
					((decimal[]) buf[44])[0] = rslt.getDecimal(44);
					((decimal[]) buf[45])[0] = rslt.getDecimal(45);
					break;
				// Single fixed-width character from CMTOP.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					break;
				// Eighteen columns in select order into buf[0] to buf[17], including joined CEPro
				// columns at positions 4, 6 and 7.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					break;
			}
		}
		/// <summary>
		/// Each cast must match the boxed type in parms exactly, since unboxing, for example, a
		/// boxed int as short throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor, IFieldSetter stmt, Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// CENFCSeq is declared Decimal(10,0) but is bound from a long.
					stmt.SetParameter(3, (long)parms[2]);
					break;
				case 1 :
					// Cursor 1 expects a null flag followed by the value, the same pair that
					// cursor 0 returns for CMTOPCod. When the flag is true the parameter is sent
					// as SQL NULL, and `[CMTOPCod] = NULL` then matches no row.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					break;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					break;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					// The timestamp column, declared with scale 8, is bound with
					// SetParameterDatetime, while the date column above uses SetParameter.
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					break;
				case 4 :
					// Character value that the SQL converts to a decimal before storing it.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
			}
		}
	}

}
