/*
 * Defines two SQL Server cursors and, for each one, how its parameters are bound and how its
 * result columns are copied into the caller's buffers. Cursor 0 reads cenfc; its WHERE text is
 * built on every call by conditional_W01IK2, reached through getDynamicStatement, and it drops the
 * status test when no status is given. Cursor 1 is a fixed lookup of one key in cr_movimento2. The
 * flag array returned with the dynamic statement and the flag checks in setParameters must agree
 * slot by slot, or values would land on the wrong @ markers. The cursor definitions are built once
 * into a static array that every instance shares.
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
	/// Data-store helper of wce02sc: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wce02sc__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds cursor 0's SELECT and returns it together with a five-slot flag array. The first
		/// four clauses are always added, so slots 0 to 3 stay 0. Slot 4 is set to 1 only when the
		/// status clause is left out.
		/// </summary>
		protected Object[] conditional_W01IK2( IGxContext context ,
		                                 short p0 ,
		                                 short p1 ,
		                                 DateTime p2 ,
		                                 DateTime p3 ,
		                                 string p4 )
		{
			String scmdbuf;
			short[] GXv_int1 = new short[5] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			scmdbuf = "SELECT [CENfcModNo], [CMFilCod], [CMEmpCod], [CENFCTSTSA], [CENFCProIn], [CENFCProCa], [CENFCProNF], [CENFCChvNF], [CENFCSer], [CENFCCRMov], [CENFC_CRMo], [CENFCDtaCa], [CENFCSeq], [CENFCSts], [CENFCRazSo], [CENFCDTAEM], [CENFCNroNF], [CENFCVlrDs], [CENFCVlrAc], [CENFCVlrPr], [CENFCVlrIN], [CENFCVlrDi], [CENFCRedAc], [CENFCVrSTF], [CENFCVlrIS], [CENFCVlrIP], [CENFCVLRSS], [CENFCISSVl], [CENFCVlrSe], [CENFCVlDsp], [CENFCVlrFr] FROM [cenfc] WITH (NOLOCK)" ;
			// The first clause starts with " WHERE (" because sWhereString is still empty; every
			// later clause is joined with " and (". The first two together give " WHERE
			// ([CMEmpCod] = @AV26Ec) and ([CMFilCod] = @AV28FilCod)".
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMEmpCod] = @AV26Ec)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMFilCod] = @AV28FilCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CENFC_CRMovDta] >= @AV63DtaIni)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[DtaFin] = @AV64DtaFin)" ;
			// If p4 is "A", the clause "[CENFCSts] = @AV91CENFCSts" is added. If p4 is "  ", it
			// trims to nothing, so no clause is added, flag 4 becomes 1 and the statement has only
			// four markers.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p4)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CENFCSts] = @AV91CENFCSts)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			scmdbuf = scmdbuf + sWhereString + " ORDER BY [CMEmpCod], [CMFilCod], [DtaFin], [CENFCSts], [CENFCSeq]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 0 is built per call. It takes dynConstraints 6, 7, 3, 4 and 0 as p0 to p4,
		/// so the status text comes from slot 0. Any other cursor number is passed on to the base
		/// class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W01IK2(context, (short)dynConstraints[6] , (short)dynConstraints[7] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (string)dynConstraints[0] );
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
		/// <summary>
		/// Builds def only while it is still null. Because def is static, the first call fills it
		/// for every instance. Cursor 0's text is not SQL; its real statement is the one
		/// conditional_W01IK2 builds. Each parameter entry lists a marker name, its SqlDbType and
		/// two numbers, in the order the markers appear in that cursor's SQL.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01IK2;
				prmW01IK2 = new Object[] {
				new Object[] {"@AV26Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV63DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV64DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV91CENFCSts",SqlDbType.Char,1,0}
				};
				Object[] prmW01IK3;
				prmW01IK3 = new Object[] {
				new Object[] {"@AV26Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV79CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV66CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV65CRMovSeq",SqlDbType.Int,9,0}
				};
				def= new CursorDef[] {
					new CursorDef("W01IK2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01IK2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01IK3", "SELECT [CRMov2DesC], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod] FROM [cr_movimento2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV26Ec and [CMFilCod] = @AV79CMFilCod and [CRMovDta] = @AV66CRMovDta and [CRMovSeq] = @AV65CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01IK3,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers: column n of the SELECT goes to element
		/// 0 of buf[n-1]. Cursor 0's 31 columns fill buf[0] to buf[30], and cursor 1's five columns
		/// fill buf[0] to buf[4]. Any column added to either SELECT needs a matching line here at
		/// the same position.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 3);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
					((string[]) buf[16])[0] = rslt.getString(17, 20);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}

		/// <summary>
		/// Cursor 0 binds by position with a running counter. parms[0] to parms[4] are flags and
		/// parms[5] to parms[9] are the matching values. A nonzero flag skips its value and does
		/// not advance sIdx. With only flag 4 set, the four remaining values go to positions 1 to 4
		/// and the status is not bound.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					short sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[5]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[6]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[7]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[8]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[9]);
					}
					return;
				// Cursor 1 always binds its four values at fixed positions 1 to 4, in the order of
				// the markers in its WHERE clause. The date is bound with SetParameterDatetime.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}

}
