/*
 * Supplies wcr02b6's three queries to the data layer and moves values between them and the caller.
 * For cursor 0, getDynamicStatement calls conditional_W01GN2, which returns the statement text
 * plus one skip flag per entry of prmW01GN2. setParameters then binds only the caller's values
 * whose flag is 0, numbering them consecutively. getResults copies each fetched row into
 * one-element buffers, with a null flag after each nullable column. Cursor 2 takes a customer code
 * together with a null flag, the same pair that cursor 0's buffers hold for CRMov2CodC.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02b6 (in no file; written from the panel's code): cursor 0 reads the open installments
	/// (CRMov3) with their sale (CRMov2) and customer (CRCli) by due date, its statement built at run time from the
	/// panel's filters; cursor 1 reads the branch (CMFil); cursor 2 the customer's phase records (CRClr) of a sale.
	/// </summary>
	public class wcr02b6__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The installments' statement. Each filter whose "all" value the panel sets (0 or 999, '', 'G', 'N') lets every
		/// row through by its own "or"; the status flags compare the four flags of the type of control (pcr17a) except
		/// for type 999, which compares the one status chosen on the screen; the amount is compared only when one is given
		/// (AV77VlrAux not 0), else its parameter is skipped.
		/// </summary>
		protected Object[] conditional_W01GN2( IGxContext context ,
		                                       decimal AV77VlrAux ,
		                                       short AV11TipCon )
		{
			// One flag per entry of prmW01GN2, in the same order: 0 binds that parameter, 1 leaves
			// it out. Only index 30, @AV77VlrAux, is ever set here, because its clause is the only
			// one that may be omitted.
			short[] GXv_int1 = new short[31] ;
			String sWhereString = "" ;
			// The LEFT JOIN keeps installments whose sale has no matching customer. For those rows
			// the CRCli columns come back null, which is why getResults keeps null flags for them.
			String scmdbuf = "SELECT T1.[CRMov3BcoC], T2.[CRMov2CodC], T1.[CRMovSeq], T1.[CRMovDta], T3.[CRTipCod], T1.[CRMov3VlrO], T1.[CRMov3VlAb], T1.[CRMov3Idx], T3.[CRCliRazSo], T1.[CRMov3PrxC], T2.[CRMov2TMVC], T1.[CRMov3CodC], T1.[CRMov3UsuC], T2.[CRMov2DesC], T2.[CRMov2OrcD], T2.[CRMov2Vend], T3.[CRCliSpc], T3.[CRCliTel4], T3.[CRCliTel3], T3.[CRCliTel2], T3.[CRCliTel1], T1.[CRMov3CCrC], T2.[CRCCrCod], T1.[CRMov3FunP], T1.[CRMov3Flag], T2.[CRMov2VlrA], T2.[CRMov2NroC], T1.[CRMov3Par], T1.[CRMov3DtaP], T1.[CRMov3DtaV], T2.[CRMov2VlDs], T2.[CRMov2VlVa], T2.[CRMov2TxaT], T2.[CRMov2VlrI], T2.[CRMov2NFiS], T2.[CRMov2NFiD], T2.[CRMov2NFiF], T2.[CRMov2VAV], T2.[CRMov2VAF], T2.[CRMov2VlrU], T2.[CRMov2VlrO], T1.[CRMov3CodB], T1.[CRMov3BasN], T1.[CRMov3BolA], T1.[CRMov3BcoC], T1.[CMFilCod], T1.[CMEmpCod], T2.[CRMov2Sit], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM (([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T2.[CRMov2CodC])" ;
			// Every fixed clause below maps its placeholders one to one, in order, to prmW01GN2. A
			// placeholder written twice, such as @AV75CRMov2NroNf, has two entries there and is
			// bound twice.
			scmdbuf = scmdbuf + " WHERE (T1.[CMEmpCod] = @AV5Ec and T1.[CRMov3DtaV] >= @AV8DatIni)" ;
			scmdbuf = scmdbuf + " and (T2.[CRMov2NroC] >= @AV10V1)" ;
			// A value of 0 for @AV75CRMov2NroNf makes the second test true for every row, so 0
			// means any nota.
			scmdbuf = scmdbuf + " and (T2.[CRMov2NroN] = @AV75CRMov2NroNf or @AV75CRMov2NroNf = 0)" ;
			scmdbuf = scmdbuf + " and (T1.[CMFilCod] >= @AV6FilIni and T1.[CMFilCod] <= @AV7FilFin)" ;
			// With type 999 this clause passes every row and the next one decides; with any other
			// type the next one passes every row. Example: type 3 with flags 'A','B','C','D' keeps
			// only rows flagged with one of those, whatever @AV44CRMov3Flag holds.
			scmdbuf = scmdbuf + " and (T1.[CRMov3Flag] = @AV25Flag1 or T1.[CRMov3Flag] = @AV26Flag2 or T1.[CRMov3Flag] = @AV27Flag3 or T1.[CRMov3Flag] = @AV24Flag4 or @AV11TipCon = 999)" ;
			scmdbuf = scmdbuf + " and (T1.[CRMov3Flag] = @AV44CRMov3Flag or @AV44CRMov3Flag = '' or @AV11TipCon <> 999)" ;
			// Rows with CRMov3FunP 'S' are always left out; this test takes no parameter.
			scmdbuf = scmdbuf + " and (T1.[CRMov3FunP] <> 'S')" ;
			// Both 0 and 999 mean any movement type, hence three entries for @AV48CRTMVCod.
			scmdbuf = scmdbuf + " and (T2.[CRMov2TMVC] = @AV48CRTMVCod or @AV48CRTMVCod = 0 or @AV48CRTMVCod = 999)" ;
			scmdbuf = scmdbuf + " and (T3.[CRTipCod] >= @AV35CRTipCodIni and T3.[CRTipCod] <= @AV34CRTipCodFin)" ;
			scmdbuf = scmdbuf + " and (T2.[CRMov2Vend] = @AV57CRVenNom or @AV57CRVenNom = '')" ;
			// The sale-date range applies only when @AV62Checar_Dta_Vda is 'S'; any other value,
			// blank included, turns the test off.
			scmdbuf = scmdbuf + " and ((T1.[CRMovDta] >= @AV60CRMovDta_Ini and T1.[CRMovDta] <= @AV61CRMovDta_Fin) or @AV62Checar_Dta_Vda <> 'S')" ;
			scmdbuf = scmdbuf + " and (T3.[CRCliSpc] = @AV36CRCliSpc or @AV36CRCliSpc = 'G')" ;
			// The index is compared only when @AV74Filtrar_CRMov3Idx is 'S'.
			scmdbuf = scmdbuf + " and (T1.[CRMov3Idx] = @AV73CRMov3Idx_Aux or @AV74Filtrar_CRMov3Idx <> 'S')" ;
			// Together with @AV8DatIni, this bounds the due date inclusively at both ends.
			scmdbuf = scmdbuf + " and (T1.[CRMov3DtaV] <= @AV9DatFim)" ;
			// A value of 0 means no amount filter, so an amount of 0 cannot itself be searched
			// for. Example: 150.00 appends an equality on CRMov3VlAb and binds @AV77VlrAux as the
			// 31st parameter. A value of 0 appends nothing and flags index 30, so setParameters
			// binds only 30 parameters.
			if ( AV77VlrAux != 0 )
			{
				sWhereString = sWhereString + " and (T1.[CRMov3VlAb] = @AV77VlrAux)" ;
			}
			else
			{
				GXv_int1[30] = 1;
			}
			// sWhereString is appended before ORDER BY, so the optional clause stays after every
			// fixed one. This matches its last place in prmW01GN2.
			scmdbuf = scmdbuf + sWhereString ;
			// Sorts by company and due date first, then by the installment's key, so the rows of
			// one due date come out grouped by branch.
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CRMov3DtaV], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]" ;
			// Element 0 is the statement text; element 1 is the skip flags.
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// Only cursor 0 is built at run time. dynConstraints[0] carries the amount and
		/// dynConstraints[15] the type of control; both positions are fixed by the caller's
		/// constraint array.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W01GN2(context, (decimal)dynConstraints[0] , (short)dynConstraints[15] );
			}
			// Cursors 1 and 2 keep the fixed text from cursorDefinitions.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// def must be built before the indexes below are read. Its positions 0 to 2 are the
			// cursor numbers used by getResults and setParameters.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the first instance builds it and all later instances share it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01GN2;
				// 31 entries, one per placeholder of the built statement, in order of appearance.
				// setParameters reads the skip flag of entry i from parms[i] and its value from
				// parms[31+i].
				prmW01GN2 = new Object[] {
				new Object[] {"@AV5Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV75CRMov2NroNf",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV75CRMov2NroNf",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV6FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV7FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25Flag1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV26Flag2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV27Flag3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV24Flag4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV11TipCon",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV44CRMov3Flag",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV44CRMov3Flag",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV11TipCon",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV48CRTMVCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV48CRTMVCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV48CRTMVCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV35CRTipCodIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34CRTipCodFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV57CRVenNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV57CRVenNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV60CRMovDta_Ini",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV61CRMovDta_Fin",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV62Checar_Dta_Vda",SqlDbType.Char,1,0} ,
				new Object[] {"@AV36CRCliSpc",SqlDbType.Char,100,0} ,
				new Object[] {"@AV36CRCliSpc",SqlDbType.Char,100,0} ,
				new Object[] {"@AV73CRMov3Idx_Aux",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV74Filtrar_CRMov3Idx",SqlDbType.Char,1,0} ,
				new Object[] {"@AV9DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV77VlrAux",SqlDbType.Decimal,18,4}
				};
				Object[] prmW01GN3;
				// Takes the company and one branch code; TOP 1 returns at most one branch row.
				prmW01GN3 = new Object[] {
				new Object[] {"@AV5Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV29FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01GN4;
				// The phase-range bounds are decimals with one decimal place, compared inclusively
				// with CRClrFasCo.
				prmW01GN4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV128CRClrFasCodINI",SqlDbType.Decimal,4,1} ,
				new Object[] {"@AV129CRClrFasCodFin",SqlDbType.Decimal,4,1}
				};
				// Cursor 0 carries no SQL of its own here; its statement is the one
				// conditional_W01GN2 builds.
				def= new CursorDef[] {
					new CursorDef("W01GN2", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GN2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01GN3", "SELECT TOP 1 [CMFilCod], [CMEmpCod], [CMFilPrxCo], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV5Ec and [CMFilCod] = @AV29FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GN3,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("W01GN4", "SELECT [CRClRSeq], [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClrCliCo], [CRClrFasCo], [CRClREsOdL] FROM [CRClr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRClrCliCo] = @A2747CRMov2CodC and [CRClrMovFi] = @A26CMFilCod and [CRClrMovDt] = @A2802CRMovDta and [CRClrMovSe] = @A2803CRMovSeq and [CRClrFasCo] >= @AV128CRClrFasCodINI and [CRClrFasCo] <= @AV129CRClrFasCodFin ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01GN4,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Reads columns by 1-based position. Buffer indexes run ahead of column numbers, because
		/// each nullable column's null flag takes the next buffer.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Example: column 2 (CRMov2CodC) fills buf[1] and its null flag buf[2], so column
				// 3 lands in buf[3]. Flags follow columns 2, 5, 9, 17 to 21, 23 and 44, ten in
				// all, giving 61 buffers for 51 columns. The CRCli columns among them are null
				// when the left join finds no customer.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((decimal[]) buf[7])[0] = rslt.getDecimal(6);
					((decimal[]) buf[8])[0] = rslt.getDecimal(7);
					((string[]) buf[9])[0] = rslt.getVarchar(8);
					((string[]) buf[10])[0] = rslt.getVarchar(9);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((short[]) buf[12])[0] = rslt.getShort(10);
					((int[]) buf[13])[0] = rslt.getInt(11);
					((long[]) buf[14])[0] = rslt.getLong(12);
					((string[]) buf[15])[0] = rslt.getVarchar(13);
					((string[]) buf[16])[0] = rslt.getVarchar(14);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(15);
					((string[]) buf[18])[0] = rslt.getVarchar(16);
					((string[]) buf[19])[0] = rslt.getVarchar(17);
					((bool[]) buf[20])[0] = rslt.wasNull(17);
					((string[]) buf[21])[0] = rslt.getVarchar(18);
					((bool[]) buf[22])[0] = rslt.wasNull(18);
					((string[]) buf[23])[0] = rslt.getVarchar(19);
					((bool[]) buf[24])[0] = rslt.wasNull(19);
					((string[]) buf[25])[0] = rslt.getVarchar(20);
					((bool[]) buf[26])[0] = rslt.wasNull(20);
					((string[]) buf[27])[0] = rslt.getVarchar(21);
					((bool[]) buf[28])[0] = rslt.wasNull(21);
					((int[]) buf[29])[0] = rslt.getInt(22);
					((int[]) buf[30])[0] = rslt.getInt(23);
					((bool[]) buf[31])[0] = rslt.wasNull(23);
					((string[]) buf[32])[0] = rslt.getVarchar(24);
					((string[]) buf[33])[0] = rslt.getVarchar(25);
					((decimal[]) buf[34])[0] = rslt.getDecimal(26);
					((long[]) buf[35])[0] = rslt.getLong(27);
					((short[]) buf[36])[0] = rslt.getShort(28);
					((DateTime[]) buf[37])[0] = rslt.getGXDate(29);
					((DateTime[]) buf[38])[0] = rslt.getGXDate(30);
					((decimal[]) buf[39])[0] = rslt.getDecimal(31);
					((decimal[]) buf[40])[0] = rslt.getDecimal(32);
					((decimal[]) buf[41])[0] = rslt.getDecimal(33);
					((decimal[]) buf[42])[0] = rslt.getDecimal(34);
					((decimal[]) buf[43])[0] = rslt.getDecimal(35);
					((decimal[]) buf[44])[0] = rslt.getDecimal(36);
					((decimal[]) buf[45])[0] = rslt.getDecimal(37);
					((decimal[]) buf[46])[0] = rslt.getDecimal(38);
					((decimal[]) buf[47])[0] = rslt.getDecimal(39);
					((decimal[]) buf[48])[0] = rslt.getDecimal(40);
					((decimal[]) buf[49])[0] = rslt.getDecimal(41);
					((long[]) buf[50])[0] = rslt.getLong(42);
					((long[]) buf[51])[0] = rslt.getLong(43);
					((short[]) buf[52])[0] = rslt.getShort(44);
					((bool[]) buf[53])[0] = rslt.wasNull(44);
					((short[]) buf[54])[0] = rslt.getShort(45);
					((short[]) buf[55])[0] = rslt.getShort(46);
					((short[]) buf[56])[0] = rslt.getShort(47);
					((short[]) buf[57])[0] = rslt.getShort(48);
					((string[]) buf[58])[0] = rslt.getVarchar(49);
					((string[]) buf[59])[0] = rslt.getVarchar(50);
					((string[]) buf[60])[0] = rslt.getVarchar(51);
					return;
				// Branch row: CMFilPrxCo is read as long and CMFilCli as short.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Phase records come in CRClRSeq order within the sale; CRClrMovDt is read as a
				// date without time.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's values by 1-based position. For cursors 1 and 2 the positions are
		/// fixed and match the parameter lists in cursorDefinitions.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// parms[0..30] are the skip flags from conditional_W01GN2 and parms[31..61] are
				// the values, entry i paired with entry 31+i.
				case 0 :
					// Counts only the parameters actually bound, so a skipped entry leaves no gap
					// in the numbering. Example: with no amount, parms[30] is 1, 30 values are
					// bound as positions 1 to 30, and parms[61] is ignored.
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[31]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						// Dates go through SetParameterDatetime. Each value must be boxed as the
						// type of its cast, or unboxing throws.
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[32]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[33]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						// @AV75CRMov2NroNf is declared decimal(10,0), but its value arrives as
						// long, for both entries.
						stmt.SetParameter(iIdx, (long)parms[34]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[35]);
					}
					if ( (short)parms[5] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[36]);
					}
					if ( (short)parms[6] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[37]);
					}
					if ( (short)parms[7] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[38]);
					}
					if ( (short)parms[8] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[39]);
					}
					if ( (short)parms[9] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[40]);
					}
					if ( (short)parms[10] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[41]);
					}
					if ( (short)parms[11] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[42]);
					}
					if ( (short)parms[12] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[43]);
					}
					if ( (short)parms[13] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[44]);
					}
					if ( (short)parms[14] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[45]);
					}
					if ( (short)parms[15] == 0 )
					{
						iIdx = (short)(iIdx+1);
						// The movement type arrives as int for all three of its entries.
						stmt.SetParameter(iIdx, (int)parms[46]);
					}
					if ( (short)parms[16] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (int)parms[47]);
					}
					if ( (short)parms[17] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (int)parms[48]);
					}
					if ( (short)parms[18] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[49]);
					}
					if ( (short)parms[19] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[50]);
					}
					if ( (short)parms[20] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[51]);
					}
					if ( (short)parms[21] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[52]);
					}
					if ( (short)parms[22] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[53]);
					}
					if ( (short)parms[23] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[54]);
					}
					if ( (short)parms[24] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[55]);
					}
					if ( (short)parms[25] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[56]);
					}
					if ( (short)parms[26] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[57]);
					}
					if ( (short)parms[27] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[58]);
					}
					if ( (short)parms[28] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[59]);
					}
					if ( (short)parms[29] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[60]);
					}
					if ( (short)parms[30] == 0 )
					{
						iIdx = (short)(iIdx+1);
						// The amount is bound only when conditional_W01GN2 left its clause in.
						stmt.SetParameter(iIdx, (decimal)parms[61]);
					}
					return;
				case 1 :
					// Company, then branch, matching @AV5Ec and @AV29FilCod.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					// parms[1] is the null flag for the customer code. When it is true, a typed
					// decimal null is bound in place of parms[2]. parms has one more entry than
					// the seven parameters, so from the branch on, parms[i] binds parameter i.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					// The sale's date is bound as a date-time and compared with CRClrMovDt
					// directly.
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (int)parms[5]);
					stmt.SetParameter(6, (decimal)parms[6]);
					stmt.SetParameter(7, (decimal)parms[7]);
					return;
			}
		}
	}
}
