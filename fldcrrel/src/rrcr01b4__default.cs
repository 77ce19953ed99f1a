/*
 * Holds the SQL, parameter lists and column mapping for two read-only cursors. Cursor 0 fetches
 * one CMFil row for a company and branch. Cursor 1 walks CRMov5 rows joined with CRMov3, CRMov2
 * and CRCli between two CRMov5DtaP dates. Cursor 1's text is built on each run:
 * getDynamicStatement passes its constraints to conditional_P025E3, which returns the SQL plus a
 * skip flag for each parameter, and setParameters binds only the values whose flag is 0. The
 * cursor table in def is built once and shared by all instances.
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
	/// Data-store helper of rrcr01b4: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr01b4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds cursor 1's SQL. Five conditions are always present, and the client-code condition
		/// is added only when p5 is nonzero; context and p0 to p4 never change the text. It returns
		/// a two-element array holding the finished SQL string and the six skip flags.
		/// </summary>
		protected Object[] conditional_P025E3( IGxContext context ,
		                                 short p0 ,
		                                 DateTime p1 ,
		                                 short p2 ,
		                                 short p3 ,
		                                 DateTime p4 ,
		                                 long p5 )
		{
			String scmdbuf;
			// Holds one flag per entry of prmP025E3, in the same order. Every element starts at 0,
			// meaning the parameter is bound; 1 marks a parameter whose condition was left out, so
			// it must not be bound.
			short[] GXv_int1 = new short[6] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			scmdbuf = "SELECT T1.[CRMovDta], T1.[CRMovSeq], T3.[CRMov2CodC], T3.[CRMov2VlrA], T3.[CRMov2Sit], T2.[CRMov3Flag], T3.[CRMov2NroC], T1.[CRMov5DtaP], T1.[CMFilCod], T1.[CMEmpCod], T4.[CRCliSpc], T2.[CRMov3VlAb], T1.[CRMov5DtaV], T1.[CRMov5VlrT], T1.[CRMov5VlrD], T1.[CRMov5VlrA], T3.[CRMov2SeqL], T2.[CRMov3VlrO], T3.[CRMov2DesC], T1.[CRMov3Par], T1.[CRMov5Cod] FROM ((([CRMov5] T1 WITH (NOLOCK) INNER JOIN [CRMov3] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq] AND T2.[CRMov3Par] = T1.[CRMov3Par]) INNER JOIN [CRMov2] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CRCli] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CRCliCod] = T3.[CRMov2CodC])" ;
			// The ternary opens the clause with WHERE for the first condition and joins each later
			// one with and, so a condition can be dropped or moved without breaking the syntax.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMEmpCod] = @AV15Ec)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMov5DtaP] >= @AV16DatIni)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T3.[CRMov2NroC] >= @AV18V1)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMFilCod] = @AV20FilCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMov5DtaP] <= @AV17DatFim)" ;
			// Example: p5 = 0 gives flags {0,0,0,0,0,1} and five conditions. p5 = 1234 adds the
			// CRMov2CodC test and leaves every flag at 0, so six parameters are bound.
			if ( ! (0==p5) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T3.[CRMov2CodC] = @AV32CRMov2CodCliFor)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CMEmpCod], T1.[CRMov5DtaP], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov5Cod]" ;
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
				case 1 :
					// Only cursor 1 is dynamic. Constraint slots 9, 10, 3, 6, 13 and 0 become p0
					// to p5, and only slot 0, cast to long, decides whether the client filter
					// appears. Every other cursor number goes to the base implementation.
					return conditional_P025E3(context, (short)dynConstraints[9] , (DateTime)dynConstraints[10] , (short)dynConstraints[3] , (short)dynConstraints[6] , (DateTime)dynConstraints[13] , (long)dynConstraints[0] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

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
			// Because def is static, this block runs on the first call from any instance, and
			// every later call reuses the result.
			if ( def == null )
			{
				Object[] prmP025E2;
				prmP025E2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20FilCod",SqlDbType.SmallInt,4,0}
				};
				// The six entries follow the order in which conditional_P025E3 appends its
				// conditions. That is also the order of the skip flags and of the values
				// setParameters binds.
				Object[] prmP025E3;
				prmP025E3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16DatIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV18V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV32CRMov2CodCliFor",SqlDbType.Decimal,18,0}
				};
				// P025E3 carries the placeholder text scmdbuf, and getDynamicStatement supplies
				// its real SQL from conditional_P025E3. Index 1 here is the cursor number the
				// other methods switch on.
				def= new CursorDef[] {
					new CursorDef("P025E2", "SELECT TOP 1 [CMFilCod], [CMEmpCod], [CMFilSisId] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV20FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025E2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P025E3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025E3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					return;
				// Twenty-one columns fill twenty-three buffers. A buffer's index is its column
				// number minus one, plus one for each wasNull flag before it. The flags follow
				// column 3 (CRMov2CodC) and column 11 (CRCliSpc, which is null when the left join
				// finds no client). For example, column 21, CRMov5Cod, lands in buf[22].
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((string[]) buf[11])[0] = rslt.getString(11, 100);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					((decimal[]) buf[13])[0] = rslt.getDecimal(12);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((long[]) buf[18])[0] = rslt.getLong(17);
					((decimal[]) buf[19])[0] = rslt.getDecimal(18);
					((string[]) buf[20])[0] = rslt.getString(19, 60);
					((short[]) buf[21])[0] = rslt.getShort(20);
					((short[]) buf[22])[0] = rslt.getShort(21);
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
				case 1 :
					// For cursor 1, parms[0..5] are the skip flags and parms[6..11] are the
					// values. sIdx counts only the values actually bound, so positions stay
					// contiguous: with the client flag set, parms[6..10] become parameters 1 to 5
					// and parms[11] is not bound.
					short sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[6]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[7]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[8]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[9]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[10]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[11]);
					}
					return;
			}
		}
	}

}
