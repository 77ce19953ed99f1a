/*
 * Supplies the SQL, parameter layouts and column readers for four read-only cursors over CRMov4,
 * CERep and CEPro. Cursors 0 and 2 get their text at run time: getDynamicStatement passes chosen
 * dynConstraints entries to a conditional_ builder. The builder returns the statement and one skip
 * flag per parameter. setParameters then binds only the parameters whose flag is 0, numbering them
 * from 1 in declaration order, so placeholders and values stay aligned. getCursors fills the
 * static def array that every instance shares, and getResults copies each fetched row into the
 * caller's one-element typed arrays.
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
	/// Data-store helper of pcr36d: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr36d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Only p4, p5 and p6 change the text. The company, start date, CRMov2NroC and end date
		/// conditions are always present. The branch, seller and customer conditions are added only
		/// when p4 is non-zero, p5 is not blank after a right trim, and p6 is non-zero. Slot 0 of
		/// the result holds the text and slot 1 holds the seven flags in parameter order.
		/// </summary>
		protected Object[] conditional_P01XV2( IGxContext context ,
		                                 short p0 ,
		                                 DateTime p1 ,
		                                 short p2 ,
		                                 DateTime p3 ,
		                                 short p4 ,
		                                 string p5 ,
		                                 long p6 )
		{
			String scmdbuf;
			// One flag per entry of prmP01XV2, all starting at 0, which means bind; each optional
			// condition that is left out sets its slot to 1.
			short[] GXv_int1 = new short[7] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			scmdbuf = "SELECT [CMEmpCod], [CRMov2NroC], [CRMov2CodC], [CRMov2Vend], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK)" ;
			// Each clause starts with WHERE when nothing precedes it and with and otherwise, so
			// any subset of conditions stays valid SQL. Because the first four clauses are
			// unconditional, the optional ones always join with and.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMEmpCod] = @AV9Ec)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMovDta] >= @AV14DtaIni)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMov2NroC] = @AV12V1)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMovDta] <= @AV13DtaFin)" ;
			if ( ! (0==p4) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMFilCod] = @AV10FilCod)" ;
			}
			else
			{
				// Slot 4 stands for @AV10FilCod, the fifth parameter; setting it stops
				// setParameters from spending a position on a placeholder that is not in the text.
				GXv_int1[4] = 1 ;
			}
			// A seller value made only of trailing spaces counts as empty, so it drops the
			// condition.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p5)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMov2Vend] = @AV15CRVenNom)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			if ( ! (0==p6) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CRMov2CodC] = @AV16CRMov2CodCliFor)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			// Worked example: p4 = 0, p5 = "" and p6 = 42 give the four fixed clauses plus the
			// customer clause and flags {0,0,0,0,1,1,0}. setParameters then binds five values,
			// with the customer code at position 5.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Same pattern for cursor 2 with one more fixed condition on T2.[CERepCod], giving eight
		/// parameters and eight flags. The branch, seller and customer conditions depend on p5, p6
		/// and p7, and they set flags 5, 6 and 7 when left out.
		/// </summary>
		protected Object[] conditional_P01XV4( IGxContext context ,
		                                 short p0 ,
		                                 DateTime p1 ,
		                                 short p2 ,
		                                 int p3 ,
		                                 DateTime p4 ,
		                                 short p5 ,
		                                 string p6 ,
		                                 long p7 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[8] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			// The LEFT JOIN gives a null T2.[CERepCod] to movements with no matching CEPro row.
			// The fixed CERepCod equality below drops those rows, because a comparison with null
			// is never true.
			scmdbuf = "SELECT T1.[CEProCod], T1.[CMEmpCod], T2.[CERepCod], T1.[CRMov2NroC], T1.[CRMov2CodC], T1.[CRMov2Vend], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod])" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMEmpCod] = @AV9Ec)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMovDta] >= @AV14DtaIni)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMov2NroC] = @AV12V1)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T2.[CERepCod] = @AV17CERepCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMovDta] <= @AV13DtaFin)" ;
			if ( ! (0==p5) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMFilCod] = @AV10FilCod)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p6)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMov2Vend] = @AV15CRVenNom)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			if ( ! (0==p7) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMov2CodC] = @AV16CRMov2CodCliFor)" ;
			}
			else
			{
				GXv_int1[7] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// The dynConstraints positions are fixed by the caller's layout, so changing them changes
		/// which value decides each condition. For cursor 0, entries 0, 1 and 2 reach p4, p5 and
		/// p6; for cursor 2 they reach p5, p6 and p7. Every other cursor falls through to the base
		/// class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_P01XV2(context, (short)dynConstraints[10] , (DateTime)dynConstraints[11] , (short)dynConstraints[7] , (DateTime)dynConstraints[14] , (short)dynConstraints[0] , (string)dynConstraints[1] , (long)dynConstraints[2] );
				case 2 :
					return conditional_P01XV4(context, (short)dynConstraints[12] , (DateTime)dynConstraints[13] , (short)dynConstraints[7] , (int)dynConstraints[11] , (DateTime)dynConstraints[16] , (short)dynConstraints[0] , (string)dynConstraints[1] , (long)dynConstraints[2] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// cursorDefinitions must run first so def is filled. The array order fixes the cursor
		/// numbers used in every switch of this class: 0 is P01XV2 and 3 is P01XV5.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Built on the first cursorDefinitions call and then reused by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01XV2;
				// Entries must keep the order in which conditional_P01XV2 places the placeholders
				// and in which setParameters case 0 reads the flags and values.
				prmP01XV2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV12V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CRVenNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV16CRMov2CodCliFor",SqlDbType.Decimal,18,0}
				};
				Object[] prmP01XV3;
				prmP01XV3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01XV4;
				prmP01XV4 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14DtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV12V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CERepCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV13DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CRVenNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV16CRMov2CodCliFor",SqlDbType.Decimal,18,0}
				};
				// Both parameters are always bound, so setParameters case 3 sets positions 1 and 2
				// directly.
				Object[] prmP01XV5;
				prmP01XV5 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CERepCod",SqlDbType.Decimal,10,0}
				};
				// The third argument is false for P01XV2 and P01XV4, whose text comes from
				// getDynamicStatement, and true for the two cursors with fixed SELECT text.
				def= new CursorDef[] {
					new CursorDef("P01XV2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XV2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01XV3", "SELECT [CMEmpCod], [CERepCod], [CERepNom] FROM [CERep] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XV3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01XV4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XV4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01XV5", "SELECT [CERepCod], [CMEmpCod], [CEProDes], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CERepCod] = @AV17CERepCod ORDER BY [CMEmpCod], [CERepCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XV5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Buffer slots do not match column numbers, because each nullable read adds a bool slot
		/// right after its value and shifts every later slot. In case 0, column 14 goes to buf[14],
		/// its null flag to buf[15] and column 15 to buf[16].
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The 21 columns of P01XV2 are read in SELECT order into 24 slots; columns 3, 14
				// and 15 also record nulls.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 20);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((bool[]) buf[15])[0] = rslt.wasNull(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((bool[]) buf[17])[0] = rslt.wasNull(15);
					((decimal[]) buf[18])[0] = rslt.getDecimal(16);
					((string[]) buf[19])[0] = rslt.getString(17, 1);
					((string[]) buf[20])[0] = rslt.getString(18, 1);
					((string[]) buf[21])[0] = rslt.getString(19, 1);
					((long[]) buf[22])[0] = rslt.getLong(20);
					((int[]) buf[23])[0] = rslt.getInt(21);
					return;
				// P01XV3 reads three columns with no null checks.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// The 22 columns fill 26 slots, because columns 3, 5, 16 and 17 also record nulls.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((string[]) buf[7])[0] = rslt.getString(6, 20);
					((short[]) buf[8])[0] = rslt.getShort(7);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(8);
					((int[]) buf[10])[0] = rslt.getInt(9);
					((decimal[]) buf[11])[0] = rslt.getDecimal(10);
					((decimal[]) buf[12])[0] = rslt.getDecimal(11);
					((decimal[]) buf[13])[0] = rslt.getDecimal(12);
					((decimal[]) buf[14])[0] = rslt.getDecimal(13);
					((string[]) buf[15])[0] = rslt.getVarchar(14);
					((short[]) buf[16])[0] = rslt.getShort(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((bool[]) buf[18])[0] = rslt.wasNull(16);
					((decimal[]) buf[19])[0] = rslt.getDecimal(17);
					((bool[]) buf[20])[0] = rslt.wasNull(17);
					((decimal[]) buf[21])[0] = rslt.getDecimal(18);
					((string[]) buf[22])[0] = rslt.getString(19, 1);
					((string[]) buf[23])[0] = rslt.getString(20, 1);
					((string[]) buf[24])[0] = rslt.getString(21, 1);
					((int[]) buf[25])[0] = rslt.getInt(22);
					return;
				// Four columns fill five slots; only CERepCod, the first column, records a null.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					return;
			}
		}

		/// <summary>
		/// For the dynamic cursors, parms holds the flags first and the values after them:
		/// parms[0..6] then [7..13] for cursor 0, and [0..7] then [8..15] for cursor 2. sIdx counts
		/// only the values that are bound, so each placeholder gets the next position in text
		/// order.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The scope of sIdx is the whole switch block, so case 2 reuses this variable
					// and has to reset it to 0.
					short sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[13]);
					}
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 2 :
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[8]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[9]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[10]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[11]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[12]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[13]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[14]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[15]);
					}
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}
	}

}
