/*
 * Supplies the SQL of pcr93c over CENFC, CMFil, CMPNF and CMMun. It reads one invoice row by
 * company, branch and sequence, with or without its branch columns, and has two UPDATEs that
 * rewrite CENFCSts together with CENFCProCa and CENFCDtaCa (the first also CENFCHorCa). It also
 * reads the CMPNF settings for the invoice's model, looks up a municipality by CEP and reads the
 * branch e-mail columns. getCursors builds eight cursors with the updates at 1 and 3.
 * setParameters binds values in marker order, and getResults fills the caller's one-element
 * buffers by column position.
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
	/// Data-store helper of pcr93c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr93c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>The NFe parameters of the branch for the invoice's model: the NFC-e model (CMFilNFCEM) for model 65, else
		/// the NFe model (CMFilNFEMo).</summary>
		protected Object[] conditional_P00W16( IGxContext context ,
		                                       String AV66CENfcModNot )
		{
			// Flags follow prmP00W16 (company, branch, NFe model, NFC-e model). A 0 flag means
			// setParameters binds that entry.
			short[] GXv_int1 = new short[4] ;
			String scmdbuf = "SELECT [CMPNFCod], [CMFilCod], [CMEmpCod], [CMFILNFECa], [CMPNFSta] FROM [CMPNF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV24CMEmpCod and [CMFilCod] = @AV23CMFilCod" ;
			// The model code is trimmed first, so " 65" or "65 " also selects the NFC-e filter.
			// Any other code uses the NFe model.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV66CENfcModNot), "65") == 0 )
			{
				scmdbuf = scmdbuf + " and ([CMPNFCod] = @AV64CMFilNFCEMod)" ;
				// Flag 2 drops @AV31CMFilNFEMod. The bound values become company, branch and NFC-e
				// model.
				GXv_int1[2] = 1 ;
			}
			else
			{
				scmdbuf = scmdbuf + " and ([CMPNFCod] = @AV31CMFilNFEMod)" ;
				// Flag 3 drops @AV64CMFilNFCEMod. The bound values become company, branch and NFe
				// model.
				GXv_int1[3] = 1 ;
			}
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CMPNFCod]" ;
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// Only cursor 4 (P00W16) is dynamic. dynConstraints[0] carries the invoice's model code as
		/// a string.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 4 :
					return conditional_P00W16(context, (String)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Positions are cursor numbers. The UpdateCursor entries at 1 and 3 return no rows, so
		/// getResults has no case for them.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			};
		}

		/// <summary>
		/// Shared by every instance and built once, on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00W12;
				prmP00W12 = new Object[] {
				new Object[] {"@AV24CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// The UPDATE's markers in statement order: the four SET values first, then the
				// three key columns of the WHERE clause. setParameters case 1 follows this list.
				Object[] prmP00W13;
				prmP00W13 = new Object[] {
				new Object[] {"@CENFCProCa",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CENFCDtaCa",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFCHorCa",SqlDbType.Char,30,0} ,
				new Object[] {"@CENFCSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00W14;
				prmP00W14 = new Object[] {
				new Object[] {"@AV24CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// P00W15 lists CENFCSts first, unlike P00W13. The caller's array for cursor 3 must
				// therefore start with the status string.
				Object[] prmP00W15;
				prmP00W15 = new Object[] {
				new Object[] {"@CENFCSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CENFCDtaCa",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFCProCa",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00W16;
				prmP00W16 = new Object[] {
				new Object[] {"@AV24CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CMFilNFEMod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV64CMFilNFCEMod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00W17;
				prmP00W17 = new Object[] {
				new Object[] {"@AV36CEP",SqlDbType.Int,9,0}
				};
				Object[] prmP00W18;
				prmP00W18 = new Object[] {
				new Object[] {"@AV24CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00W19;
				prmP00W19 = new Object[] {
				new Object[] {"@AV24CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// P00W12 returns 17 columns, joining invoice columns (T1) with the branch's model
				// codes, CEP and CGC (T2). getResults case 0 reads them by position. P00W17 takes
				// TOP 1 by descending range start, so the covering range that starts highest is
				// the one returned.
				def= new CursorDef[] {
					new CursorDef("P00W12", @"SELECT T1.[CENFCSeq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CENFCVlrSe], T1.[CENFCProNF], T1.[CENFCChvNF], T1.[CENFCProCa], T2.[CMFilNFEMo], T2.[CMFilNFCEM], T1.[CENfcModNo], T1.[CENFCDTAEM], T2.[CMFilCep], T1.[CENFCMotCa], T1.[CENFCDtaCa], T1.[CENFCHorCa], T2.[CMFilCgc], T1.[CENFCSts] FROM ([CENFC] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV24CMEmpCod and T1.[CMFilCod] = @AV23CMFilCod and T1.[CENFCSeq] = @AV21CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00W13", @"UPDATE [CENFC] SET [CENFCProCa]=@CENFCProCa, [CENFCDtaCa]=@CENFCDtaCa, [CENFCHorCa]=@CENFCHorCa, [CENFCSts]=@CENFCSts  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00W13)
					,new CursorDef("P00W14", @"SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFCVlrSe], [CENFCSts], [CENFCDtaCa], [CENFCProCa], [CENFCNroNF] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV24CMEmpCod and [CMFilCod] = @AV23CMFilCod and [CENFCSeq] = @AV21CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00W15", @"UPDATE [CENFC] SET [CENFCSts]=@CENFCSts, [CENFCDtaCa]=@CENFCDtaCa, [CENFCProCa]=@CENFCProCa  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00W15)
					,new CursorDef("P00W16", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00W17", @"SELECT TOP 1 [CMMunCepFi], [CMMunCepIn], [CMMunIBGE], [CMUFCod] FROM [CMMun] WITH (NOLOCK) WHERE [CMMunCepIn] <= @AV36CEP and [CMMunCepFi] >= @AV36CEP ORDER BY [CMMunCepIn] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00W18", @"SELECT [CMFilCod], [CMEmpCod], [CMFilEMa2] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV24CMEmpCod and [CMFilCod] = @AV23CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00W19", @"SELECT T1.[CENFCSeq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CENFCEmail], T2.[CMFilEMa], T1.[CENFCChvNF] FROM ([CENFC] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV24CMEmpCod and T1.[CMFilCod] = @AV23CMFilCod and T1.[CENFCSeq] = @AV21CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W19,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// buf[i] receives SELECT column i+1. CENFCSeq is read as long even though its parameter is
		/// declared Decimal, and the two long-varchar columns are read without a length.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 50);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 2);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((string[]) buf[11])[0] = rslt.getString(12, 8);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
					((string[]) buf[14])[0] = rslt.getString(15, 30);
					((string[]) buf[15])[0] = rslt.getString(16, 14);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					return;
				// P00W14 reads CENFCNroNF last, as a 20-character string.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getString(8, 20);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 150);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
				// CEP row shape: the two range bounds and the IBGE code as int, then the state
				// code.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 60);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 60);
					return;
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 100);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 50);
					return;
			}
		}

		/// <summary>
		/// Each case binds its values in the marker order of the matching prmP00W list. Positions
		/// are 1-based.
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
					// The sequence is bound as long against a Decimal marker.
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// For P00W13, parms[0] to parms[3] are the SET values (long, DateTime, string,
				// string) and parms[4] to parms[6] are the key. The DateTime goes through
				// SetParameterDatetime.
				case 1 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// For P00W15 the status string comes first, then the date and the long, and the
				// key trails as in case 1.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				case 4 :
					// Flags are in parms[0] to parms[3] and values in parms[4] to parms[7].
					// Example for model "65": flags {0,0,1,0} bind parms[4], parms[5] and parms[7]
					// as markers 1 to 3.
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[4]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[5]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[6]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[7]);
					}
					return;
				case 5 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// P00W19 binds company, branch and sequence, like cursors 0 and 2.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
			}
		}
	}
}
