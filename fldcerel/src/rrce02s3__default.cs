/*
 * Builds and binds the SQL for four read-only cursors over a branch table, an invoice header table
 * and an invoice item table, all keyed by company and branch. Cursor 1 is dynamic:
 * getDynamicStatement passes its filter values to conditional_P02C93, which appends optional WHERE
 * clauses and returns the SQL text with a ten-slot skip mask. setParameters then binds only the
 * values whose mask slot is 0, numbering them from 1 so the positions close up over the skipped
 * ones. getResults copies each fetched row into one-element buffer arrays by fixed column
 * position. getCursors needs cursorDefinitions to have filled the static def table first.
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
	/// Data-store helper of rrce02s3: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrce02s3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element array: the finished SQL text and a mask of ten shorts, one per
		/// entry of prmP02C93, where 1 marks a parameter that setParameters must not bind. Example:
		/// with an empty status, a given stamp and operation nature 0, slots 3, 4, 6, 7 and 8 are
		/// 1. Only the company, branch, start date, stamp and end date are then bound.
		/// </summary>
		protected Object[] conditional_P02C93( IGxContext context ,
			String AV46MostrarCanc ,
			String AV25FiltroStatus ,
			DateTime AV26CENFCTSTIdx ,
			short AV40CMNOpCod )
		{
			// New short arrays start at 0, so slots 0, 1, 2 and 9 (company, branch, start date and
			// end date) are never masked and are always bound.
			short[] GXv_int1 = new short[10] ;
			// The base query always filters by company, branch and an inclusive CENFCDTAEM range;
			// each optional clause below is appended after it with " and ".
			String scmdbuf = "SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CMNOpCod], [CENFCTSTId], [CENFCSts], [CENFCDTAEM], [CENFCVrFCP], [CENFCVFCP], [CENFCRazSo], [CENFCNroNF], [CENFCD_UF], [CENFCVrIDe], [CENFCVlrDs], [CENFCVlrAc], [CENFCVlrPr], [CENFCVlrIN], [CENFCVlrDi], [CENFCRedAc], [CENFCVrSTF], [CENFCVlrIS], [CENFCVlrIP], [CENFCVLRSS], [CENFCISSVl], [CENFCVlrSe], [CENFCVlDsp], [CENFCVlrFr] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CENFCDTAEM] >= @AV13DataIni and [CENFCDTAEM] <= @AV14DataFin" ;
			// "N" to the dialog's question leaves the cancelled invoices (status C) out.
			if ( StringUtil.StrCmp(AV46MostrarCanc, "N") == 0 )
			{
				scmdbuf = scmdbuf + " and ([CENFCSts] <> 'C')" ;
			}
			// A status, a stamp and an operation nature, each when given, narrow the list; each is passed twice, the second copy unbound.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25FiltroStatus)) )
			{
				scmdbuf = scmdbuf + " and ([CENFCSts] = @AV25FiltroStatus)" ;
			}
			else
			{
				// Slot 3 is the first status copy; it is masked only when no status clause was
				// added.
				GXv_int1[3] = 1 ;
			}
			GXv_int1[4] = 1 ;
			// A stamp equal to DateTime.MinValue adds no clause; otherwise only rows whose
			// CENFCTSTId is on or after the stamp are kept.
			if ( ! (DateTime.MinValue==AV26CENFCTSTIdx) )
			{
				scmdbuf = scmdbuf + " and ([CENFCTSTId] >= @AV26CENFCTSTIdx)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			GXv_int1[6] = 1 ;
			// An operation nature of 0 adds no clause, so 0 cannot itself be used as a filter
			// value.
			if ( ! (0==AV40CMNOpCod) )
			{
				scmdbuf = scmdbuf + " and ([CMNOpCod] = @AV40CMNOpCod)" ;
			}
			else
			{
				GXv_int1[7] = 1 ;
			}
			GXv_int1[8] = 1 ;
			// The ORDER BY is appended last, after every optional condition.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CENFCDTAEM], [CENFCSeq]" ;
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// Only cursor 1 has dynamic SQL. dynConstraints carries its four filter inputs at the even
		/// indexes 0, 2, 4 and 6, and any other cursor number is handed to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 1 :
					return conditional_P02C93(context , (String)dynConstraints[0] , (String)dynConstraints[2] , (DateTime)dynConstraints[4] , (short)dynConstraints[6] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// The order of this list fixes the cursor numbers: 0 reads the branch row from cmfil, 1
		/// the invoice header list, and 2 and 3 the items of one invoice with two different column
		/// sets.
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
		/// Static, so the definitions are built by the first instance that calls cursorDefinitions
		/// and are shared by every later one.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02C92;
				prmP02C92 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02C93;
				// The ten entries line up one to one with the mask slots and with parms[10] to
				// parms[19] in setParameters; adding a parameter means changing all three
				// together.
				prmP02C93 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13DataIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV25FiltroStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@AV25FiltroStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@AV26CENFCTSTIdx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV26CENFCTSTIdx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV40CMNOpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40CMNOpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14DataFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP02C94;
				prmP02C94 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP02C95;
				prmP02C95 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4134CENFCSeq",SqlDbType.Decimal,19,0}
				};
				// P02C93 carries the text "scmdbuf" instead of SQL; the SQL it runs is the text
				// conditional_P02C93 builds and getDynamicStatement returns.
				def= new CursorDef[] {
					new CursorDef("P02C92", @"SELECT [CMFilCod], [CMEmpCod], [CMFilRazSo], [CMFilCgc], [CMFilInsEs] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02C92,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02C93", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02C93,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02C94", @"SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CEProCod], [CENFPQtd], [CENFPProDe], [CENFPCFOP], [CENFPIte] FROM [cenfp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CENFCSeq] = @A4134CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02C94,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02C95", @"SELECT [CENFCSeq], [CENFPProDe], [CEProCod], [CMEmpCod], [CMFilCod], [CENFPVlrUn], [CENFPQtdAu], [CENFPQtd], [CENFPIte] FROM [cenfp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CENFCSeq] = @A4134CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02C95,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each case copies the current row into element 0 of the matching buffer arrays; the
		/// buffer array types must match the getters, or the casts throw InvalidCastException.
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
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// Cursor 1 reads 27 columns into 28 buffers because buf[4] holds the null flag of
				// column 4 (CMNOpCod). Columns 1 to 4 go to buf[0] to buf[3], and from column 5 on
				// column n lands in buf[n]; for example column 27 goes to buf[27]. Columns 11 and
				// 12 are read as fixed-length strings of 20 and 2 characters.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getString(11, 20);
					((string[]) buf[12])[0] = rslt.getString(12, 2);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					((decimal[]) buf[25])[0] = rslt.getDecimal(25);
					((decimal[]) buf[26])[0] = rslt.getDecimal(26);
					((decimal[]) buf[27])[0] = rslt.getDecimal(27);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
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
					{
					// iIdx counts only the parameters actually bound. Example: with mask
					// 0,0,0,1,1,0,1,1,1,0 the values parms[10], parms[11], parms[12], parms[15]
					// and parms[19] are bound at positions 1 to 5.
					short iIdx = 0;
					// parms[i] is mask slot i from conditional_P02C93 and parms[i+10] is the value
					// for that same entry of prmP02C93.
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[10]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[11]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[12]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[13]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[14]);
					}
					if ( (short)parms[5] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[15]);
					}
					if ( (short)parms[6] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[16]);
					}
					if ( (short)parms[7] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[17]);
					}
					if ( (short)parms[8] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[18]);
					}
					if ( (short)parms[9] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[19]);
					}
					return;
					}
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
			}
		}
	}
}
