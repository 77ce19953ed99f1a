/*
 * Supplies two queries. Cursor 0 looks up one branch of a company in CMFil, and cursor 1 lists
 * CRClr rows joined to CRCli, CEFas and CmEmp. The SQL for cursor 1 is assembled on each run by
 * conditional_P02B43, which appends only the filters whose inputs are set and returns a skip flag
 * for each of the 13 declared parameters. setParameters reads those flags and binds only the
 * values not skipped, numbering them consecutively so they match the placeholders in the text.
 * getResults then unpacks each row into the buffers.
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
	/// Data-store helper of rrcr03e8c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr03e8c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element array. Element [0] is the full SQL text and element [1] is a
		/// 13-entry short array in which 1 marks the parameter at that position of prmP02B43 as
		/// left out. Entries stay 0 for parameters that are always used.
		/// </summary>
		protected Object[] conditional_P02B43( IGxContext context ,
		                                 short p0 ,
		                                 short p1 ,
		                                 decimal p2 ,
		                                 decimal p3 ,
		                                 DateTime p4 ,
		                                 DateTime p5 ,
		                                 string p6 ,
		                                 string p7 ,
		                                 short p8 ,
		                                 long p9 ,
		                                 long p10 ,
		                                 decimal p11 ,
		                                 long p12 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[13] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			scmdbuf = "SELECT T1.[CRClrCliCo], T1.[CRClrFasCo], T1.[CRClrCliCo], T1.[CRClrVend], T1.[CRClrDPrEn], T1.[CRClrMovFi], T1.[CRClrFasCo], T1.[CMEmpCod], T4.[CMEmpSisId], T1.[CRClRSeq], T3.[CEFasDes], T2.[CRCliDes], T1.[CRClrMovDt], T1.[CRClrMovSe] FROM ((([CRClr] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRClrCliCo]) LEFT JOIN [CEFas] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEFasCod] = T1.[CRClrFasCo]) INNER JOIN [CmEmp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod])" ;
			// Each appended condition checks whether sWhereString is still empty, so the first one
			// opens with WHERE and the rest join with "and". The seven fixed conditions always
			// come first, so WHERE is always present.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMEmpCod] = @AV12Ec)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRClrMovFi] >= @AV36FilIni)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRClrFasCo] >= @AV13CRClrFasCodINI)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRClrFasCo] <= @AV14CRClrFasCodFin)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRClrDPrEn] >= @AV18DtaIni)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRClrDPrEn] <= @AV19DtaFin)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRClrMovFi] <= @AV35FilFim)" ;
			// A blank seller skips the like filter and flags positions 6 and 7 (lV34Vendedor and
			// AV34Vendedor). RTrim makes an all-space value count as blank.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p7)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRClrVend] like @lV34Vendedor)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
				GXv_int1[7] = 1 ;
			}
			// The client range applies when either bound is non-zero; for example, bounds 0 and
			// 500 keep codes 0 through 500. Positions 9 and 10 are skipped only when both bounds
			// are 0.
			if ( ! (0==p9) || ! (0==p10) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRClrCliCo] >= @AV31CRClrCliCod_Ini and T1.[CRClrCliCo] <= @AV30CRClrCliCod_Fim)" ;
			}
			else
			{
				GXv_int1[9] = 1 ;
				GXv_int1[10] = 1 ;
			}
			// A CRClrFasCo value of 0 adds no equality filter and flags position 11. Otherwise
			// rows must match it exactly, on top of the fixed INI..Fin range.
			if ( ! (0==p11) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRClrFasCo] = @AV32CRClrFasCod)" ;
			}
			else
			{
				GXv_int1[11] = 1 ;
			}
			// A zero p12 drops the CRClRSeq filter and flags position 12.
			if ( ! (0==p12) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRClRSeq] = @AV33NroAux)" ;
			}
			else
			{
				GXv_int1[12] = 1 ;
			}
			// ORDER BY is appended after every condition, so any new filter has to be added to
			// sWhereString before this line.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CMEmpCod], T1.[CRClrMovFi], T1.[CRClrDPrEn], T1.[CRClrMovDt], T1.[CRClrMovSe], T1.[CRClRSeq]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 1 has a statement built at run time. It maps fixed positions of
		/// dynConstraints to the builder's arguments, and the seller text at [12] feeds both p6 and
		/// p7. Any other cursor number is passed on to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 1 :
					return conditional_P02B43(context, (short)dynConstraints[13] , (short)dynConstraints[14] , (decimal)dynConstraints[6] , (decimal)dynConstraints[7] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[12] , (string)dynConstraints[12] , (short)dynConstraints[17] , (long)dynConstraints[3] , (long)dynConstraints[4] , (decimal)dynConstraints[1] , (long)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Positions in this array match def and the case numbers used by getResults, setParameters
		/// and getDynamicStatement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02B42;
				prmP02B42 = new Object[] {
				new Object[] {"@AV12Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15FilCod",SqlDbType.SmallInt,4,0}
				};
				// Position i in this list is the same i as the skip flag set by conditional_P02B43
				// and the flag read from parms[i] in setParameters.
				Object[] prmP02B43;
				prmP02B43 = new Object[] {
				new Object[] {"@AV12Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CRClrFasCodINI",SqlDbType.Decimal,4,1} ,
				new Object[] {"@AV14CRClrFasCodFin",SqlDbType.Decimal,4,1} ,
				new Object[] {"@AV18DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV34Vendedor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV34Vendedor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV35FilFim",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CRClrCliCod_Ini",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV30CRClrCliCod_Fim",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV32CRClrFasCod",SqlDbType.Decimal,4,1} ,
				new Object[] {"@AV33NroAux",SqlDbType.Decimal,18,0}
				};
				def= new CursorDef[] {
					new CursorDef("P02B42", "SELECT [CMFilCod], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12Ec and [CMFilCod] = @AV15FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02B42,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02B43", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02B43,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads the branch code, then the company code, in the order selected.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Reads 14 columns into 16 buffers. The CRCli and CEFas descriptions come through
				// LEFT JOINs and may be NULL, so each is followed by its null flag (buf[11] and
				// buf[13]). CRClrCliCo and CRClrFasCo are each selected twice and land in separate
				// buffers (0 and 2, 1 and 6).
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 50);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(13);
					((int[]) buf[15])[0] = rslt.getInt(14);
					return;
			}
		}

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
				// parms holds 13 skip flags at [0..12] followed by 13 values at [13..25]; the
				// value at i+13 belongs to flag i.
				case 1 :
					// sIdx counts only bound values, so skipped parameters leave no gap in the
					// numbering. Example: a blank seller, client bounds 0 and 0, CRClrFasCo 0 and
					// p12 equal to 7 flag positions 6, 7, 9, 10 and 11. Positions 0-5 then bind as
					// 1-6, position 8 binds as 7 and position 12 binds as 8.
					short sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[13]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[14]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (decimal)parms[15]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (decimal)parms[16]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[17]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[18]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[19]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[20]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[21]);
					}
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[22]);
					}
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[23]);
					}
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (decimal)parms[24]);
					}
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[25]);
					}
					return;
			}
		}
	}

}
