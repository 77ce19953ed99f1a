/*
 * Builds and binds one read of DSMov2 inner-joined to DSDsp over a date range. conditional_P00XL2
 * appends optional clauses to a fixed head and marks, in a 20-entry array, which of the twenty
 * entries of prmP00XL2 have no marker in the text. getDynamicStatement routes cursor 0 to it, and
 * setParameters binds only the unflagged entries, in rising slot order. getResults copies the
 * fifteen columns plus one null flag into the caller's buffers. cursorDefinitions fills the shared
 * static def once, before getCursors wraps it.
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
	/// Data-store helper of pds03a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pds03a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The statement of P00XL2 (pds03a's movement of the period), built from the values pds03a passes to dynParam,
		/// as the movement list wds02h3's cursor reads it: the company, the kinds (fixed, variable, P), the income/expense
		/// choices and the group and subgroup ranges always; the branch, harvest and cost centre when given (0: all); the
		/// period on the due date (VctoPgto "V") or on the expense date (otherwise). Values not used are flagged 1.
		/// </summary>
		protected Object[] conditional_P00XL2( IGxContext context ,
		                                       string AV41VctoPgto ,
		                                       short AV17FilCod ,
		                                       short AV35DSMov2Saf ,
		                                       short AV36CMCCuCod )
		{
			string scmdbuf;
			// There is one flag per entry of prmP00XL2, and entries left at 0 are bound. Entries 0
			// to 3 and 6 to 11 are never flagged, because the head and the fixed middle clause
			// always contain their markers.
			short[] GXv_int1 = new short[20] ;
			Object[] GXv_Object2 = new Object[2] ;
			// The INNER JOIN drops DSMov2 rows that have no DSDsp row with the same CMEmpCod and
			// DSDspCod.
			scmdbuf = "SELECT T1.[DSDspCod], T1.[DSMov2CCuC], T1.[DSMov2Saf], T1.[DSMov2SgrC], T1.[DSMov2GrpC], T1.[CMFilCod], T2.[DSDspFixVa], T1.[DSMov2DtaV], T1.[DSMov2DspD], T1.[CMEmpCod], T2.[DSDspDRE], T2.[DSDspRecDs], T1.[DSMov2Vlr], T1.[DSMov2Dta], T1.[DSMov2Seq] FROM ([DSMov2] T1 WITH (NOLOCK) INNER JOIN [DSDsp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSDspCod] = T1.[DSDspCod]) WHERE (T1.[CMEmpCod] = @AV15Ec) and (T2.[DSDspFixVa] = @AV20TipGrp1 or T2.[DSDspFixVa] = @AV21TipGrp2 or T2.[DSDspFixVa] = @AV33TipGrp3)" ;
			// An AV17FilCod of 0 adds no CMFilCod clause, and entry 4 is flagged instead.
			if ( AV17FilCod != 0 )
			{
				scmdbuf = scmdbuf + " and (T1.[CMFilCod] = @AV17FilCod)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			// prmP00XL2 lists @AV17FilCod twice. Entry 5 is always flagged, so at most one value
			// is bound for that name. Entries 13 and 15 below do the same for @AV35DSMov2Saf and
			// @AV36CMCCuCod.
			GXv_int1[5] = 1 ;
			// This clause has no condition attached, so its six markers are always in the text.
			scmdbuf = scmdbuf + " and (T2.[DSDspRecDs] = @AV25RecDsp01 or T2.[DSDspRecDs] = @AV26RecDsp02) and (T1.[DSMov2GrpC] >= @AV31GrpIni and T1.[DSMov2GrpC] <= @AV32GrpFin) and (T1.[DSMov2SgrC] >= @AV29SgrIni and T1.[DSMov2SgrC] <= @AV30SgrFin)" ;
			if ( AV35DSMov2Saf != 0 )
			{
				scmdbuf = scmdbuf + " and (T1.[DSMov2Saf] = @AV35DSMov2Saf)" ;
			}
			else
			{
				GXv_int1[12] = 1 ;
			}
			GXv_int1[13] = 1 ;
			if ( AV36CMCCuCod != 0 )
			{
				scmdbuf = scmdbuf + " and (T1.[DSMov2CCuC] = @AV36CMCCuCod)" ;
			}
			else
			{
				GXv_int1[14] = 1 ;
			}
			GXv_int1[15] = 1 ;
			// Chooses both the column the date range applies to and which pair of date entries is
			// bound. "V" flags 16 and 17 and binds 18 and 19; any other value, including an empty
			// one, does the reverse. Both pairs carry the same names, so either way exactly one
			// @AV18DatINi and one @AV19DatFim are bound.
			if ( StringUtil.StrCmp(AV41VctoPgto, "V") == 0 )
			{
				GXv_int1[16] = 1 ;
				GXv_int1[17] = 1 ;
				// This append ends the text with ORDER BY, so any clause appended after it would
				// land after the ORDER BY. New filters belong before this test.
				scmdbuf = scmdbuf + " and (T1.[DSMov2DtaV] >= @AV18DatINi and T1.[DSMov2DtaV] <= @AV19DatFim) ORDER BY T1.[CMEmpCod], T1.[DSMov2DtaV]" ;
			}
			else
			{
				GXv_int1[18] = 1 ;
				GXv_int1[19] = 1 ;
				scmdbuf = scmdbuf + " and (T1.[DSMov2DspD] >= @AV18DatINi and T1.[DSMov2DspD] <= @AV19DatFim) ORDER BY T1.[CMEmpCod], T1.[DSMov2DspD]" ;
			}
			// The array returned holds the finished text first and the flags second.
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints[0] is the choice compared with "V", and [10], [21] and [23]
					// are the three codes that may be 0. These positions follow the caller's
					// array.
					return conditional_P00XL2(context, (string)dynConstraints[0] , (short)dynConstraints[10] , (short)dynConstraints[21] , (short)dynConstraints[23] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00XL2;
				// Twenty entries, with three names and both dates appearing twice. Slot numbers in
				// setParameters count only the entries left unflagged.
				prmP00XL2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20TipGrp1",SqlDbType.Char,1,0} ,
				new Object[] {"@AV21TipGrp2",SqlDbType.Char,1,0} ,
				new Object[] {"@AV33TipGrp3",SqlDbType.Char,1,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25RecDsp01",SqlDbType.Char,1,0} ,
				new Object[] {"@AV26RecDsp02",SqlDbType.Char,1,0} ,
				new Object[] {"@AV31GrpIni",SqlDbType.Int,9,0} ,
				new Object[] {"@AV32GrpFin",SqlDbType.Int,9,0} ,
				new Object[] {"@AV29SgrIni",SqlDbType.Int,9,0} ,
				new Object[] {"@AV30SgrFin",SqlDbType.Int,9,0} ,
				new Object[] {"@AV35DSMov2Saf",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35DSMov2Saf",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36CMCCuCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36CMCCuCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18DatINi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18DatINi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00XL2", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XL2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// DSMov2CCuC, column 2, may be null: its value goes to buf[1] and wasNull(2) to
				// buf[2], so from then on column i lands in buf[i]. DSMov2DtaV, DSMov2DspD and
				// DSMov2Dta are read as dates.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((string[]) buf[7])[0] = rslt.getString(7, 1);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((string[]) buf[11])[0] = rslt.getString(11, 1);
					((string[]) buf[12])[0] = rslt.getString(12, 1);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(14);
					((int[]) buf[15])[0] = rslt.getInt(15);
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
					// parms[0..19] are read as the flags and parms[20..39] as the values, in the
					// same order. Example: FilCod 5, Saf 0, CCuCod 3 and "V" bind entries 0 to 4,
					// 6 to 11, 14, 18 and 19. That is fourteen slots, with parms[34] in slot 12
					// and parms[38] and parms[39] in slots 13 and 14, matching the fourteen
					// markers in the text.
					short iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[20]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[21]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[22]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[23]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[24]);
					}
					if ( (short)parms[5] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[25]);
					}
					if ( (short)parms[6] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[26]);
					}
					if ( (short)parms[7] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[27]);
					}
					if ( (short)parms[8] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (int)parms[28]);
					}
					if ( (short)parms[9] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (int)parms[29]);
					}
					if ( (short)parms[10] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (int)parms[30]);
					}
					if ( (short)parms[11] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (int)parms[31]);
					}
					if ( (short)parms[12] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[32]);
					}
					if ( (short)parms[13] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[33]);
					}
					if ( (short)parms[14] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[34]);
					}
					if ( (short)parms[15] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[35]);
					}
					if ( (short)parms[16] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (DateTime)parms[36]);
					}
					if ( (short)parms[17] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (DateTime)parms[37]);
					}
					if ( (short)parms[18] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (DateTime)parms[38]);
					}
					if ( (short)parms[19] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (DateTime)parms[39]);
					}
					return;
			}
		}
	}

}
