/*
 * Supplies the SQL, parameter layouts and column readers for three read-only cursors: lookups on
 * chfil and ccbco, and a scan of cenfc between two dates. The text of the third cursor is built
 * per call by conditional_P02R24 through getDynamicStatement. That builder also returns one skip
 * flag per parameter. setParameters binds only the parameters whose flag is 0, numbering them from
 * 1 in order, so placeholders and values stay aligned. getCursors fills the shared static def
 * array on first use, and getResults copies each row into the caller's one-element typed arrays.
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
	/// Data-store helper of rrce02s4: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrce02s4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Only p5 changes the text. Company, branch code, both date bounds and the LIKE on
		/// [CENFCRazSo] are always present. The [CENFCFlag] equality is added only when p5 is not
		/// blank after a right trim. With a blank p5 the flags are {0,0,0,0,0,1} and five values
		/// are bound.
		/// </summary>
		protected Object[] conditional_P02R24( IGxContext context ,
		                                 short p0 ,
		                                 short p1 ,
		                                 DateTime p2 ,
		                                 DateTime p3 ,
		                                 string p4 ,
		                                 string p5 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[6] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			scmdbuf = "SELECT [CENFCRazSo], [CENFCIRIRR], [CENFCSts], [CENFCFlag], [CENFCDTAEM], [CMFilCod], [CMEmpCod], [CENFCDESCN], [CENFCNroNF], [CENFCDtaPg], [CENFCVlrDs], [CENFCVlrAc], [CENFCVlrPr], [CENFCVlrIN], [CENFCVlrDi], [CENFCRedAc], [CENFCVrSTF], [CENFCVlrIS], [CENFCVlrIP], [CENFCVLRSS], [CENFCISSVl], [CENFCVlrSe], [CENFCVlDsp], [CENFCVlrFr], [CENFCSeq] FROM [cenfc] WITH (NOLOCK)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMEmpCod] = @AV13Ec)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMFilCod] = @AV14FilCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CENFCDTAEM] >= @AV12DtaIni)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CENFCDTAEM] <= @AV11DtaFin)" ;
			// The pattern is a bound parameter, so any wildcards come from the value the caller
			// passes; a value with no wildcards acts as plain equality.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CENFCRazSo] LIKE @lV9CENFCRazSoc)" ;
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p5)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CENFCFlag] = @AV8CENFCFlag)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			// Rows come grouped by company and branch, then by the bounded date and CENFCSeq,
			// whichever conditions apply.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY [CMEmpCod], [CMFilCod], [CENFCDTAEM], [CENFCSeq]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 2 is built here. dynConstraints[0] reaches p5 and so decides whether the
		/// flag condition appears.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 2 :
					return conditional_P02R24(context, (short)dynConstraints[10] , (short)dynConstraints[11] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[9] , (string)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Built on the first cursorDefinitions call and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02R22;
				prmP02R22 = new Object[] {
				new Object[] {"@AV13Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02R23;
				prmP02R23 = new Object[] {
				new Object[] {"@AV13Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24BcoCod",SqlDbType.SmallInt,4,0}
				};
				// Order must match the placeholders of conditional_P02R24 and the flag and value
				// order in setParameters case 2. @AV8CENFCFlag comes last, so leaving it out never
				// shifts the position of another parameter.
				Object[] prmP02R24;
				prmP02R24 = new Object[] {
				new Object[] {"@AV13Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV11DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV9CENFCRazSoc",SqlDbType.VarChar,60,0} ,
				new Object[] {"@AV8CENFCFlag",SqlDbType.Char,1,0}
				};
				def= new CursorDef[] {
					new CursorDef("P02R22", "SELECT [CMFilCod], [CMEmpCod], [CMFilRazSo], [CMFilCgc] FROM [chfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV13Ec and [CMFilCod] = @AV14FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02R22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02R23", "SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoDes] FROM [ccbco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV13Ec and [CMFilCod] = @AV14FilCod and [CCBcoCod] = @AV24BcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02R23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02R24", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02R24,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Case 2 reads all 25 cenfc columns in SELECT order with no null checks, so slot n holds
		/// column n+1. Column 10 is read as a date and column 5 as a date with time.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 80);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					return;
			}
		}

		/// <summary>
		/// In case 2, parms[0..5] are the skip flags and parms[6..11] the values. Only the last
		/// flag can be 1, because the builder sets no other.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// The fixed cursors always bind every parameter at its known position.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 2 :
					short sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[6]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[8]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[9]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[10]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[11]);
					}
					return;
			}
		}
	}

}
