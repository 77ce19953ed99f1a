/*
 * Holds the SQL for the panel's two read-only queries, binds their parameters and copies each
 * result row into the caller's buffers. getCursors builds the shared definitions on first use and
 * wraps each one in a ForEachCursor. The data store provider then calls setParameters before a
 * query runs and getResults for each row, with cursor number 0 for the filtered listing W00B82 and
 * 1 for the single-client lookup W00B83. Parameter order must match across the definitions,
 * setParameters and the caller's arrays, and result column order must match buffer order.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.ADO;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	public class wcr02g2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// def has to be filled before the cursors below can reference def[0] and def[1].
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Because def is static, the definitions are built once and shared by all instances. Its
		/// index matches the cursor number used in getResults and setParameters.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmW00B82;
				 // Each entry gives a parameter name, SqlDbType, size and scale. setParameters
				 // case 0 binds the seventeen entries by position, so @AV15Ec is position 1 and
				 // @AV63CRMov3Flag_FIN is position 17.
				 prmW00B82 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV62CRMov3Flag_INI",SqlDbType.Char,1,0} ,
				new Object[] {"@AV16V1",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV81UmBoleto",SqlDbType.Char,1,0} ,
				new Object[] {"@AV31BolBcoIni",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV32BolBcoFin",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV20DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV21DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV35CRMov3Flg",SqlDbType.Char,1,0} ,
				new Object[] {"@AV40CRTipCodIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV41CRTipCodFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV42CRMov3ObsAux",SqlDbType.VarChar,80,0} ,
				new Object[] {"@AV44CRMov5BxaBco",SqlDbType.Char,1,0} ,
				new Object[] {"@AV47CRMov2Sit",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV55CRMov3VlrOrg_INI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@AV56CRMov3VlrOrg_FIN",SqlDbType.Decimal,12,2} ,
				new Object[] {"@AV63CRMov3Flag_FIN",SqlDbType.Char,1,0}
				};
				 Object[] prmW00B83;
				 prmW00B83 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV65CRMov3CodCliFor",SqlDbType.Decimal,14,0}
				};
				 // W00B82 joins CRMov3 to CRMov2 on four key columns and left-joins CRCli and
				 // CCBco, so a row that has no matching client or bank row still comes back, with
				 // nulls in those columns. With @AV81UmBoleto 'S', nearly every filter is
				 // bypassed: a row needs only CRMov3CodB = @AV32BolBcoFin plus the company,
				 // flag-range and CRMov2NroC checks. With 'N', CRMov3CodB must lie between
				 // @AV31BolBcoIni and @AV32BolBcoFin, or be 0 with CRMov2Sit 6. In that mode
				 // @AV35CRMov3Flg 'F' drops the due-date range and 'A' drops the payment-date
				 // range, and @AV44CRMov5BxaBco 'A' or @AV47CRMov2Sit 0 accepts any value.
				 def= new CursorDef[] {
					new CursorDef("W00B82", " SELECT T4.[CCBcoCod], T2.[CRMov2NroC], T1.[CRMov3FunP], T3.[CRTipCod], T1.[CRMov3BxaB], T3.[CRCliFan], T1.[CRMov3CodC], T1.[CRMov3PrxC], T2.[CRMov2Sit], T2.[CRMov2DstD], T1.[CRMov3Obs], T2.[CRMov2CodC] AS CRMov2CodC, T1.[CRMovSeq], T1.[CRMovDta], T2.[CRMov2CCuC], T1.[CRMov3Flag], T1.[CRMov3VlrO], T1.[CRMov3VlAb], T2.[CRMov2DesC], T1.[CRMov3Par], T1.[CRMov3DtaP], T1.[CRMov3DtaV], T1.[CRMov3CodB], T1.[CRMov3BasN], COALESCE( T4.[CCBCoBAg], 0) AS CRMov3BolA, T1.[CRMov3BcoC], T1.[CMFilCod], T1.[CMEmpCod], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ((([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T2.[CRMov2CodC]) LEFT JOIN [CCBco] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CCBcoCod] = T1.[CRMov3BcoC]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov3Flag] >= @AV62CRMov3Flag_INI) AND (T2.[CRMov2NroC] >= @AV16V1) AND (T1.[CRMov3FunP] <> 'S' or @AV81UmBoleto = 'S') AND (( T1.[CRMov3CodB] >= @AV31BolBcoIni and T1.[CRMov3CodB] <= @AV32BolBcoFin and @AV81UmBoleto = 'N') or ( T2.[CRMov2Sit] = 6 and T1.[CRMov3CodB] = 0 and @AV81UmBoleto = 'N') or ( @AV81UmBoleto = 'S' and T1.[CRMov3CodB] = @AV32BolBcoFin)) AND (( T1.[CRMov3DtaV] >= @AV20DatIni and T1.[CRMov3DtaV] <= @AV21DatFim) or @AV35CRMov3Flg = 'F' or @AV81UmBoleto = 'S') AND (( T1.[CRMov3DtaP] >= @AV20DatIni and T1.[CRMov3DtaP] <= @AV21DatFim) or @AV35CRMov3Flg = 'A' or @AV81UmBoleto = 'S') AND (( T3.[CRTipCod] >= @AV40CRTipCodIni and T3.[CRTipCod] <= @AV41CRTipCodFin) or @AV81UmBoleto = 'S') AND (T1.[CRMov3Obs] like @lV42CRMov3ObsAux or  @AV81UmBoleto = 'S') AND (T1.[CRMov3BxaB] = @AV44CRMov5BxaBco or @AV44CRMov5BxaBco = 'A' or @AV81UmBoleto = 'S') AND (T2.[CRMov2Sit] = @AV47CRMov2Sit or @AV47CRMov2Sit = 0 or @AV81UmBoleto = 'S') AND (( T1.[CRMov3VlrO] >= @AV55CRMov3VlrOrg_INI and T1.[CRMov3VlrO] <= @AV56CRMov3VlrOrg_FIN) or @AV81UmBoleto = 'S') AND (T1.[CRMov3Flag] <= @AV63CRMov3Flag_FIN) ORDER BY T1.[CMEmpCod], T1.[CRMov3Flag], T1.[CRMov3DtaV]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00B82,11, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00B83", "SELECT T1.[CRCliCod], T1.[CMEmpCod], T1.[CMCEPCod], T2.[CMCEPDes], T1.[CRCliBai], T1.[CRCliNroCa], T1.[CRCliEnd] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRCliCod] = @AV65CRMov3CodCliFor ORDER BY T1.[CMEmpCod], T1.[CRCliCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00B83,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 copies the 31 columns of W00B82 into 35 buffer slots. A nullable column
				// takes two slots, its value and then wasNull for the same column: column 6,
				// CRCliFan, goes to buf[6] as 35 characters and its null flag to buf[7]. Column 25
				// is COALESCE(CCBCoBAg, 0), so a missing bank row reads as 0.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 1);
					((string[]) buf[6])[0] = rslt.getString(6, 35);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((long[]) buf[8])[0] = rslt.getLong(7);
					((short[]) buf[9])[0] = rslt.getShort(8);
					((short[]) buf[10])[0] = rslt.getShort(9);
					((string[]) buf[11])[0] = rslt.getString(10, 2);
					((string[]) buf[12])[0] = rslt.getVarchar(11);
					((long[]) buf[13])[0] = rslt.getLong(12);
					((bool[]) buf[14])[0] = rslt.wasNull(12);
					((int[]) buf[15])[0] = rslt.getInt(13);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(14);
					((short[]) buf[17])[0] = rslt.getShort(15);
					((string[]) buf[18])[0] = rslt.getString(16, 1);
					((decimal[]) buf[19])[0] = rslt.getDecimal(17);
					((decimal[]) buf[20])[0] = rslt.getDecimal(18);
					((string[]) buf[21])[0] = rslt.getString(19, 35);
					((short[]) buf[22])[0] = rslt.getShort(20);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(21);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(22);
					((long[]) buf[25])[0] = rslt.getLong(23);
					((long[]) buf[26])[0] = rslt.getLong(24);
					((short[]) buf[27])[0] = rslt.getShort(25);
					((bool[]) buf[28])[0] = rslt.wasNull(25);
					((short[]) buf[29])[0] = rslt.getShort(26);
					((short[]) buf[30])[0] = rslt.getShort(27);
					((short[]) buf[31])[0] = rslt.getShort(28);
					((string[]) buf[32])[0] = rslt.getString(29, 1);
					((string[]) buf[33])[0] = rslt.getString(30, 1);
					((string[]) buf[34])[0] = rslt.getString(31, 1);
					// Each case returns once its buffers are filled, and an unknown cursor number
					// leaves buf untouched.
					return;
				// Cursor 1 fills the eight W00B83 buffers. CMCEPCod in column 3 is the only value
				// given a null flag. Columns 4 to 6 are read as fixed widths of 25, 20 and 5
				// characters, while CRCliEnd is read as varchar.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 25);
					((string[]) buf[5])[0] = rslt.getString(5, 20);
					((string[]) buf[6])[0] = rslt.getString(6, 5);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// Statement positions are 1-based and parms is 0-based, so position n reads
			// parms[n-1]. Each unboxing cast must match the exact runtime type the caller stored
			// in that slot, or it throws InvalidCastException.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					// @AV31BolBcoIni and @AV32BolBcoFin are declared Decimal(18,0) but are passed
					// in as long values.
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					// This value is matched with LIKE, so any wildcard characters must already be
					// in the string the caller passes in.
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					return;
				// Binds the company code and client code, the two values W00B83 filters on.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}

	}

}
