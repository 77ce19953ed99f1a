/*
 * Gives the data layer four read cursors, together with the code that binds their parameters and
 * unpacks their rows. Cursor 0 (W01FN2) joins CPMov4 to CPMov2. Its SQL is built at run time by
 * conditional_W01FN2, which adds optional filters and returns flags telling setParameters which
 * parameters to skip. Cursors 1 to 3 (W01FN3, W01FN4, W01FN5) use fixed SQL. getCursors runs
 * cursorDefinitions first so the shared static def array exists, and a cursor keeps the same index
 * in getDynamicStatement, getResults and setParameters.
 */
using System;

namespace GeneXus.Programs {
	using System.Data;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	public class wcp02c4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns the SQL text and an eight-slot skip array whose slots follow the order of
		/// prmW01FN2. Slots 0 to 4 stay 0 because those filters are always in the text; slots 5 to
		/// 7 become 1 when the matching optional filter is left out.
		/// </summary>
		protected  Object[] conditional_W01FN2( IGxContext context ,
                 int AV42CPMovSeq ,
                 long AV54CPMov2NroNFi ,
                 long AV55CPMov2CodCliFor ,
                 int A682CPMovSeq ,
                 long A2436CPMov2NroN ,
                 long A2443CPMov2CodC ,
                 short AV40V1 ,
                 String A2450CPMov2EfeL ,
                 short AV21Ec ,
                 short AV24FilCod ,
                 DateTime AV20DatIni ,
                 short A25CMEmpCod ,
                 short A26CMFilCod ,
                 DateTime A681CPMovDta ,
                 DateTime AV19DatFim )
		{
			String scmdbuf;
			scmdbuf = "" ;
			scmdbuf += "SELECT T1.[CMEmpCod], T2.[CPMov2EfeL], T2.[CPMov2SerN], T2.[CPMov2DtaN], T1.[CPMov4CusP], " ;
			scmdbuf += "T1.[CPMov4NovP], T1.[CPMov4Ite], T2.[CPMov2DesC], T2.[CPMov2CodC], T1.[CPMovSeq], T2.[CPMov2NroN], " ;
			scmdbuf += "T1.[CPMovDta], T1.[CMFilCod], T1.[CPMov4ProQ], T1.[CPMov4ProD], T1.[CEProCod] FROM ([CPMov4]";
			// WITH (NOLOCK) reads both tables without shared locks, so rows that other
			// transactions have not yet committed can appear.
			scmdbuf += " T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]";
			scmdbuf += " AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq])";
			scmdbuf += " WHERE (T1.[CMEmpCod] = @AV21Ec and T1.[CMFilCod] = @AV24FilCod and T1.[CPMovDta] >= @AV20DatIni)";
			scmdbuf += " and (T2.[CPMov2NroN] >= @AV40V1)";
			scmdbuf += " and (T2.[CPMov2EfeL] = 'S')";
			scmdbuf += " and (T1.[CPMovDta] <= @AV19DatFim)" ;
			short[] GXv_int1 = new short [8] ;
			// A value of zero or below means no filter. Example: AV42CPMovSeq = 0 leaves out the
			// CPMovSeq clause and sets slot 5, so setParameters binds seven parameters instead of
			// eight.
			if ( ( AV42CPMovSeq > 0 ) )
			{
				scmdbuf += " and (T1.[CPMovSeq] = @AV42CPMovSeq)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			if ( ( AV54CPMov2NroNFi > 0 ) )
			{
				scmdbuf += " and (T2.[CPMov2NroN] = @AV54CPMov2NroNFi)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			if ( ( AV55CPMov2CodCliFor > 0 ) )
			{
				scmdbuf += " and (T2.[CPMov2CodC] = @AV55CPMov2CodCliFor)" ;
			}
			else
			{
				GXv_int1[7] = 1 ;
			}
			// Rows come back grouped by company, then branch; there is no further ordering within
			// a branch.
			scmdbuf += " ORDER BY T1.[CMEmpCod], T1.[CMFilCod]" ;
			return new Object[]{ scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// For cursor 0 the fifteen constraints are unboxed in the order conditional_W01FN2
		/// declares them, so callers must pass them in that order and with those exact types or the
		/// casts throw. Every other cursor falls through to the base class.
		/// </summary>
		public override Object [] getDynamicStatement(int cursor, IGxContext context, Object [] dynConstraints )
		{
			switch ( cursor )
			{
               case 0 : return conditional_W01FN2(context, (int)dynConstraints[0] , (long)dynConstraints[1] , (long)dynConstraints[2] , (int)dynConstraints[3] , (long)dynConstraints[4] , (long)dynConstraints[5] , (short)dynConstraints[6] , (String)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (DateTime)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] , (DateTime)dynConstraints[13] , (DateTime)dynConstraints[14] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// The array position is the cursor number the other methods switch on: 0 is W01FN2, 1 is
		/// W01FN3, 2 is W01FN4 and 3 is W01FN5.
		/// </summary>
		public ICursor[] getCursors() {
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])
					,new ForEachCursor(def[1])
					,new ForEachCursor(def[2])
					,new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so every instance shares the definitions once cursorDefinitions has filled them.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions()
		{
			// The definitions are built only on the first call; later calls reuse them.
			if ( def == null )
			{
				// Each parameter entry gives a name, a SQL type and a size. Entries are listed in
				// the order their placeholders appear in the SQL, which is the order setParameters
				// binds them by position.
				Object[] prmW01FN4;
				prmW01FN4 = new Object[] {
				new Object[] {"@AV56CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV57CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV43CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV42CPMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV7CECdx2IteCRCP",SqlDbType.Int,6,0}
				} ;
				Object[] prmW01FN5;
				prmW01FN5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV14CRMov4FilSai",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmW01FN3;
				prmW01FN3 = new Object[] {
				new Object[] {"@AV21Ec",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmW01FN2;
				// The last three entries are bound only when conditional_W01FN2 adds their
				// filters; the first five are always bound.
				prmW01FN2 = new Object[] {
				new Object[] {"@AV21Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV24FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV20DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV40V1",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV42CPMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV54CPMov2NroNFi",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV55CPMov2CodCliFor",SqlDbType.Decimal,14,0}
				} ;
				// The SQL for W01FN2 comes from getDynamicStatement for cursor 0. In W01FN5 the
				// condition @CMFilCod = @AV14CRMov4FilSai compares two parameters, so that query
				// returns no rows unless those two values are equal.
				def= new CursorDef[] {
						new CursorDef("W01FN2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01FN2, 18, 0, true, false) ,new CursorDef("W01FN3", "SELECT [CMEmpCod], [CMEmpNomFa] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV21Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01FN3, 1, 0, true, true) ,new CursorDef("W01FN4", "SELECT [CECdxDta], [CECdx2Seq], [CECdx2IteC], [CECdx2TipM], [CECdx2DtaM], [CECdx2SeqM], [CMFilCod], [CMEmpCod] FROM [CECdx2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV56CMEmpCod and [CMFilCod] = @AV57CMFilCod and [CECdx2DtaM] = @AV43CPMovDta and [CECdx2SeqM] = @AV42CPMovSeq) AND ([CECdx2TipM] = 'COM') AND ([CECdx2IteC] = @AV7CECdx2IteCRCP) ORDER BY [CMEmpCod], [CMFilCod], [CECdx2DtaM], [CECdx2SeqM] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01FN4, 18, 0, true, false) ,new CursorDef("W01FN5", "SELECT [CEProFilCo], [CMEmpCod], [CEProCod], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod) AND (@CMFilCod = @AV14CRMov4FilSai) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW01FN5, 18, 0, true, false) };
			}
		}

		public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
		{
			switch ( cursor )
			{
				// The sixteen columns follow the W01FN2 SELECT list in order. buf[16] records
				// whether the last column, CEProCod, was NULL.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 1);
					((String[]) buf[2])[0] = rslt.getString(3, 3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((String[]) buf[7])[0] = rslt.getString(8, 35);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((String[]) buf[14])[0] = rslt.getVarchar(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((bool[]) buf[16])[0] = rslt.wasNull(16);
					break;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					break;
				// Unpacks the eight W01FN4 columns in SELECT order; CECdx2SeqM is read as a long.
				case 2 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((String[]) buf[3])[0] = rslt.getString(4, 3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					break;
				// Unpacks CEProFilCo, CMEmpCod, CEProCod and CEProFQtdA from W01FN5.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					break;
			}
		}

		public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Parameters are bound by position, so sIdx counts only the ones actually
					// bound. parms[0..7] are the skip flags from conditional_W01FN2 and
					// parms[8..15] are the values. Example: with flags 0,0,0,0,0,1,0,0 the value
					// in parms[13] is skipped and parms[14] becomes parameter 6.
					short sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (short)parms[8]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (short)parms[9]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[10]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (short)parms[11]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (DateTime)parms[12]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (int)parms[13]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (long)parms[14]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter((int)(sIdx), (long)parms[15]);
					}
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					break;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					// parms[1] is the null flag for CEProCod: when it is true, parameter 2 is sent
					// as a Decimal NULL and parms[2] is ignored.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					break;
			}
		}

	}

}
