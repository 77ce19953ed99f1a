/*
 * Supplies the positional SQL, bindings and row reads for five cursors: a branch with its company,
 * a customer with company and postal data, the customer's sales, each sale's items, and the
 * customer's CRCliVlrCr. Cursor 2 is the only dynamic one. Its text is fixed except for an
 * optional invoice-number clause, and conditional_P00I24 returns an eight-entry flag array in
 * which only the last entry can mark a parameter as absent. setParameters reads eight flags from
 * the front of parms and then binds the values that follow in the same order, so the placeholder
 * order, prmP00I24 and the flag positions must stay aligned. Cursor 3 is keyed by the four sale
 * columns that cursor 2 also returns.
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
	/// Data-store helper of pcr08g7j (one customer's sales of a branch in a date range): the branch with its company,
	/// the customer with the company's data, the customer's sales from the number given on (CRMov2NroC at least V1) in the
	/// range, open ones only unless closed ones are asked for (ImpFec "S"), optionally of one invoice number; each sale's
	/// items, and the customer's credit.
	/// </summary>
	public class pcr08g7j__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns cursor 2's SELECT in slot 0 and its eight flags in slot 1. Entries 0 to 6 stay 0
		/// because their conditions are always in the text; entry 7 becomes 1 when dc0 is 0.
		/// Example: dc0 = 0 gives flags {0,0,0,0,0,0,0,1} and a statement with seven placeholders.
		/// </summary>
		protected Object[] conditional_P00I24( IGxContext context ,
		                                       long dc0 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[8] ;
			Object[] GXv_Object2 = new Object[2 ];
			// The status test keeps only CRMov2Flag 'A' rows unless @AV46ImpFec equals 'S', in
			// which case every flag passes. CRMov2NroC must be at least @AV20V1, and CRMovDta must
			// lie in the date range, both ends included.
			scmdbuf = "SELECT T1.[CRMov2Obs1], T1.[CRMov2PlcV], T1.[CRMov2VlrA], T1.[CRMov2VlrO], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov2NroN], T1.[CRMov2CodC], T1.[CRMov2NroC], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM [CRMov2] T1 WITH (NOLOCK) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov2CodC] = @AV17CRCliCod) AND (T1.[CRMov2NroC] >= @AV20V1) AND (T1.[CRMovDta] >= @AV47DtaIni and T1.[CRMovDta] <= @AV48DtaFin) AND (T1.[CRMov2Flag] = 'A' or @AV46ImpFec = 'S') AND (T1.[CMFilCod] = @AV16FilCod)" ;
			// A dc0 of zero means no invoice filter; any other value, negatives included, adds the
			// equality clause.
			if ( ! (0==dc0) )
			{
				scmdbuf = scmdbuf + " and (T1.[CRMov2NroN] = @AV72CRMov2NroNf)" ;
			}
			else
			{
				GXv_int1[7] = 1 ;
			}
			// The ORDER BY uses company and customer, both of which the WHERE clause already fixes
			// to single values.
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CRMov2CodC]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 2 has run-time text. Its single constraint is the invoice number, cast to
		/// long, so a boxed int there throws InvalidCastException.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 2 :
					return conditional_P00I24(context, (long)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Cursor numbers 0 to 4 are positions in def and the case labels used below; all five are
		/// read-only ForEachCursors.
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
		/// Shared by every instance and filled once by cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00I22;
				prmP00I22 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00I23;
				prmP00I23 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00I24;
				// This order matches the placeholders in the built text and flag positions 0 to 7.
				// The invoice number is last, so leaving it out shifts no earlier position.
				prmP00I24 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV48DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV46ImpFec",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV72CRMov2NroNf",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00I25;
				prmP00I25 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00I26;
				prmP00I26 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 1 left-joins CMCEP, so a customer without a postal-code row is still
				// returned, with the CMCEP columns null. Cursor 4 reads the same customer key
				// again for CRCliVlrCr alone.
				def= new CursorDef[] {
					new CursorDef("P00I22", @"SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilNroLi], T2.[CMEmpCRPar] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00I23", @"SELECT T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliDes], T2.[CMEmpTel2], T2.[CMEmpTel1], T2.[CMEmpUF], T2.[CMEmpCid], T2.[CMEmpInsEs], T2.[CMEmpCgc], T2.[CMEmpBai], T2.[CMEmpEnd], T2.[CMEmpRazSo], T1.[CRCliLog], T3.[CMUFCod], T3.[CMCEPDes], T1.[CMCEPCod], T1.[CRCliBai], T1.[CRCliNroCa], T1.[CRCliEnd] FROM (([CRCli] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [CMCEP] T3 WITH (NOLOCK) ON T3.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRCliCod] = @AV17CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00I24", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00I25", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Qtd], [CRMov4Pro_], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00I26", @"SELECT T1.[CRCliCod], T1.[CMEmpCod], T1.[CRCliVlrCr] FROM [CRCli] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRCliCod] = @AV17CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I26,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into typed one-element arrays; each case's casts must match the
		/// buffers the caller built for that cursor number.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMEmpCRPar is read as a one-character string into buf[3].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				// The null flag of CMCEPCod (column 16) takes buf[16], so columns 17 to 19 go to
				// buf[17] to buf[19] instead of one slot lower.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((string[]) buf[5])[0] = rslt.getString(6, 2);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					((string[]) buf[8])[0] = rslt.getString(9, 15);
					((string[]) buf[9])[0] = rslt.getString(10, 20);
					((string[]) buf[10])[0] = rslt.getString(11, 35);
					((string[]) buf[11])[0] = rslt.getString(12, 40);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 250);
					((string[]) buf[13])[0] = rslt.getString(14, 2);
					((string[]) buf[14])[0] = rslt.getString(15, 60);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((bool[]) buf[16])[0] = rslt.wasNull(16);
					((string[]) buf[17])[0] = rslt.getLongVarchar(17);
					((string[]) buf[18])[0] = rslt.getLongVarchar(18);
					((string[]) buf[19])[0] = rslt.getLongVarchar(19);
					return;
				// Column 10, CRMov2NroC, may be null. Its flag takes buf[10], and columns 11 to 14
				// each move up one slot; for example, CRMov2VdaC (column 14) goes into buf[14].
				case 2 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 7);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((long[]) buf[11])[0] = rslt.getLong(11);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((string[]) buf[14])[0] = rslt.getString(14, 30);
					return;
				// The item columns fill one slot each, in SELECT order, from the key parts through
				// CRMov4Ite in buf[7].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				// CRCliVlrCr is read as a decimal into buf[2], after the company and customer key.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
			}
		}

		/// <summary>
		/// Binds by 1-based position. Fixed cursors take their values from parms[0] onward; cursor
		/// 2 takes them from parms[8] onward, after its eight flags.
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
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 2 :
					// iIdx advances only for bound parameters, so positions stay consecutive. When
					// flags 0 to 6 are 0, as conditional_P00I24 leaves them, parms[8] to parms[14]
					// take positions 1 to 7. parms[15], the invoice number, becomes parameter 8
					// only when flag 7 is 0.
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
						// ImpFec is bound as a string of up to 255 characters and compared with
						// 'S' in the text.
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
				case 3 :
					// Sale key in prmP00I25 order: company, branch, movement date, sequence.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 4 :
					// Company and customer code, as for cursor 1; the code is bound from a long.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
