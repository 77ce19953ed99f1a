/*
 * Defines five SQL Server read cursors for rrcr01a, one of them assembled at run time, and moves
 * parameters in and rows out by position. getCursors builds the static def array once and wraps
 * each entry in a ForEachCursor, so a cursor's position is the case number used by
 * getDynamicStatement, getResults and setParameters. For cursor 2, getDynamicStatement calls
 * conditional_P02584, which returns the SQL text together with a 19-slot skip array; setParameters
 * then takes skip flags from parms[0..18] and values from parms[19..37], binding only values whose
 * flag is 0 at consecutive positions. The other cursors read one CmEmp row, a range of CMFil rows,
 * the first CRMov7 line of a movement and one client's two observation columns.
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
	/// Data-store helper of rrcr01a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr01a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the SQL for cursor 2 from a fixed SELECT over CRMov3 joined to CRMov2, CRCli and
		/// CMCEP, then appends WHERE clauses in a fixed order. It returns a two-element array: the
		/// command text and a short array with one slot per entry of prmP02584, where 1 marks a
		/// parameter left out of the text. Only p18 changes the result; the other arguments are not
		/// read. Example: p18 = 0 leaves out the CRMov3CodC clause and sets slot 18 to 1, so 18
		/// parameters are bound; p18 = 123 keeps it and all 19 are bound.
		/// </summary>
		protected Object[] conditional_P02584( IGxContext context ,
		                                 short p0 ,
		                                 DateTime p1 ,
		                                 short p2 ,
		                                 string p3 ,
		                                 string p4 ,
		                                 string p5 ,
		                                 string p6 ,
		                                 short p7 ,
		                                 short p8 ,
		                                 string p9 ,
		                                 string p10 ,
		                                 string p11 ,
		                                 string p12 ,
		                                 short p13 ,
		                                 string p14 ,
		                                 string p15 ,
		                                 string p16 ,
		                                 string p17 ,
		                                 long p18 )
		{
			String scmdbuf;
			// One slot per entry of prmP02584, in the same order; all start at 0, meaning the
			// parameter is bound.
			short[] GXv_int1 = new short[19] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			// The INNER JOIN drops CRMov3 rows without a matching CRMov2 row; the LEFT JOINs keep
			// rows whose CRCli or CMCEP row is missing, leaving those columns null, and getResults
			// keeps null flags for several of them.
			scmdbuf = "SELECT T4.[CMCEPCod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov3CodC], T4.[CMCEPDes], T3.[CRCliVen], T2.[CRMov2Vend], T2.[CRMov2ImpN], T3.[CRTipCod], T1.[CRMov3FunP], T1.[CRMov3Flag], T2.[CRMov2NroC], T1.[CRMov3DtaV], T2.[CRMov2CodC], T3.[CRCliSpc], T2.[CRMov2DesC], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov3VlAb], T2.[CRMov2Obs], T2.[CRMov2Obs1], T2.[CRMov2Obs2], T1.[CRMov3CCrC], T1.[CRMov3VlrO], T3.[CRCliTel1], T1.[CRMov3NroD], T1.[CRCCrCod], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ((([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T2.[CRMov2CodC]) LEFT JOIN [CMCEP] T4 WITH (NOLOCK) ON T4.[CMCEPCod] = T3.[CMCEPCod])" ;
			// The first clause opens with WHERE and each later one with and; every clause sits in
			// its own parentheses, so the OR chains in the flag, ImpNP and vendor clauses cannot
			// bind to the neighbouring ANDs.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMEmpCod] = @AV15Ec)" ;
			// An equality, not a range: only rows whose CRMov3DtaV equals @AV28AuxDatIni match.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMov3DtaV] = @AV28AuxDatIni)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T2.[CRMov2NroC] >= @AV20V1)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMov3Flag] = @AV24Flag1 or T1.[CRMov3Flag] = @AV25Flag2 or T1.[CRMov3Flag] = @AV26Flag3 or T1.[CRMov3Flag] = @AV23Flag4)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T3.[CRTipCod] >= @AV46CRTipCodIni and T3.[CRTipCod] <= @AV45CRTipCodFin)" ;
			// Any value other than 'S' makes the first test true for every row; 'S' keeps only
			// rows whose CRMov2ImpN is 'S'.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "@AV47ImpNP <> 'S' or T2.[CRMov2ImpN] = @AV47ImpNP)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "@AV75CMCEPDes = '' or T4.[CMCEPDes] = @AV75CMCEPDes)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMFilCod] = @AV31FilCod)" ;
			// A row matches when either the CRMov2 vendor or the client's CRCliVen equals
			// @AV48CRVenNom.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "@AV48CRVenNom = '' or T2.[CRMov2Vend] = @AV48CRVenNom or T3.[CRCliVen] = @AV48CRVenNom)" ;
			// A zero p18 adds no clause and marks slot 18 as skipped, so setParameters does not
			// bind parms[37]; any other value, negative ones included, filters on T1.[CRMov3CodC].
			if ( ! (0==p18) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMov3CodC] = @AV76CRCliCod)" ;
			}
			else
			{
				GXv_int1[18] = 1 ;
			}
			// Rows come back sorted by company, CMFilCod and CRMov3DtaV, and within one date by
			// the movement key and CRMov3Par.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov3DtaV], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Routes cursor 2 to conditional_P02584, casting chosen dynConstraints slots to the
		/// expected types; a slot holding another type throws InvalidCastException. The only slot
		/// that shapes the SQL is dynConstraints[1], passed as p18. Other cursors fall through to
		/// the base implementation.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 2 :
					return conditional_P02584(context, (short)dynConstraints[23] , (DateTime)dynConstraints[24] , (short)dynConstraints[7] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (short)dynConstraints[15] , (short)dynConstraints[16] , (string)dynConstraints[18] , (string)dynConstraints[18] , (string)dynConstraints[20] , (string)dynConstraints[20] , (short)dynConstraints[22] , (string)dynConstraints[3] , (string)dynConstraints[3] , (string)dynConstraints[3] , (string)dynConstraints[3] , (long)dynConstraints[1] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// cursorDefinitions runs first because def is null until then; the wrappers keep def's
		/// order so case numbers elsewhere line up.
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
			};
		}

		/// <summary>
		/// Static, so the definitions built on the first call are shared by every instance of this
		/// helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02582;
				prmP02582 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02583;
				prmP02583 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0}
				};
				// Lists the 19 parameters in the order their clauses are appended; this order, the
				// skip-array index and the value index in setParameters must move together, since
				// binding is by position.
				Object[] prmP02584;
				prmP02584 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28AuxDatIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24Flag1",SqlDbType.Char,1,0} ,
				new Object[] {"@AV25Flag2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV26Flag3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV23Flag4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV46CRTipCodIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV45CRTipCodFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47ImpNP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV47ImpNP",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV75CMCEPDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@AV75CMCEPDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV48CRVenNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV48CRVenNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV48CRVenNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV48CRVenNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV76CRCliCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02585;
				prmP02585 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP02586;
				prmP02586 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV67CRMov2CodCliFor",SqlDbType.Decimal,18,0}
				};
				// Cursor 1 keeps CMFil rows whose code lies in the inclusive range @AV16FilIni to
				// @AV17FilFin, joined to CmEmp for CMEmpCarJr; cursor 3 returns only the CRMov7
				// row with the lowest CRMov7Item for a movement; cursor 2's SQL comes from
				// getDynamicStatement. All statements read WITH (NOLOCK), so uncommitted rows may
				// be seen.
				def= new CursorDef[] {
					new CursorDef("P02582", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02582,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02583", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilBai], T2.[CMEmpCarJr] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] >= @AV16FilIni and T1.[CMFilCod] <= @AV17FilFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02583,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02584", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02584,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02585", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMov7Item], [CEProCod], [CRMovDta], [CRMovSeq], [CRMov7NroS] FROM [CRMov7] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov7Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02585,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02586", "SELECT TOP 1 [CRCliCod], [CMEmpCod], [CRCliObs2], [CRCliObs1] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV67CRMov2CodCliFor ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02586,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf by position: columns start at 1, buffer slots at 0, and
		/// each array type must match what is read.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMEmpSisId is read as a four-character fixed string.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 4);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Cursor 2 reads 31 columns into 38 buffers: a wasNull flag takes the slot after
				// columns 1, 6, 9, 14, 15, 26 and 28, so buffer indexes drift ahead of column
				// numbers. Example: column 13, CRMov3DtaV, would sit in buf[12] by position but
				// lands in buf[15] after three flag slots from columns 1, 6 and 9.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((string[]) buf[5])[0] = rslt.getString(5, 50);
					((string[]) buf[6])[0] = rslt.getString(6, 15);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getLongVarchar(7);
					((string[]) buf[9])[0] = rslt.getVarchar(8);
					((short[]) buf[10])[0] = rslt.getShort(9);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((string[]) buf[12])[0] = rslt.getString(10, 1);
					((string[]) buf[13])[0] = rslt.getVarchar(11);
					((long[]) buf[14])[0] = rslt.getLong(12);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(13);
					((long[]) buf[16])[0] = rslt.getLong(14);
					((bool[]) buf[17])[0] = rslt.wasNull(14);
					((string[]) buf[18])[0] = rslt.getString(15, 100);
					((bool[]) buf[19])[0] = rslt.wasNull(15);
					((string[]) buf[20])[0] = rslt.getString(16, 35);
					((DateTime[]) buf[21])[0] = rslt.getGXDateTime(17);
					((int[]) buf[22])[0] = rslt.getInt(18);
					((short[]) buf[23])[0] = rslt.getShort(19);
					((decimal[]) buf[24])[0] = rslt.getDecimal(20);
					((string[]) buf[25])[0] = rslt.getVarchar(21);
					((string[]) buf[26])[0] = rslt.getLongVarchar(22);
					((string[]) buf[27])[0] = rslt.getLongVarchar(23);
					((int[]) buf[28])[0] = rslt.getInt(24);
					((decimal[]) buf[29])[0] = rslt.getDecimal(25);
					((string[]) buf[30])[0] = rslt.getString(26, 20);
					((bool[]) buf[31])[0] = rslt.wasNull(26);
					((string[]) buf[32])[0] = rslt.getString(27, 15);
					((int[]) buf[33])[0] = rslt.getInt(28);
					((bool[]) buf[34])[0] = rslt.wasNull(28);
					((string[]) buf[35])[0] = rslt.getString(29, 1);
					((string[]) buf[36])[0] = rslt.getString(30, 1);
					((string[]) buf[37])[0] = rslt.getString(31, 3);
					return;
				// CRMovDta is read with getGXDate here, whereas cursor 2 reads its dates with
				// getGXDateTime.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					return;
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
			}
		}

		/// <summary>
		/// Binds by position starting at 1; for the fixed cursors parms holds values only, for
		/// cursor 2 it holds 19 skip flags followed by 19 values.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Company, then the lower and upper CMFilCod bounds, in placeholder order.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 2 :
					// sIdx counts only bound parameters, so after a skipped slot the later values
					// move down one position to stay aligned with the placeholders left in the
					// text; parms[k] is the flag for the value in parms[k+19].
					short sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[19]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The date is bound through SetParameterDatetime, unlike the other slots.
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[20]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[21]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[22]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[23]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[24]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[25]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[26]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[27]);
					}
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[28]);
					}
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[29]);
					}
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[30]);
					}
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[31]);
					}
					if ( (short)parms[13] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[32]);
					}
					if ( (short)parms[14] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[33]);
					}
					if ( (short)parms[15] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[34]);
					}
					if ( (short)parms[16] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[35]);
					}
					if ( (short)parms[17] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[36]);
					}
					// Slot 18 is the one conditional_P02584 can set to 1; when it does, parms[37]
					// is never bound.
					if ( (short)parms[18] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[37]);
					}
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 4 :
					// Company code, then the client code matched against CRCliCod.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}

}
