/*
 * Builds one crclo query at run time, left-joined to crcli for CRCliDes, containing only the
 * filters the caller filled in. getDynamicStatement routes cursor 0 to conditional_P01ZZ2. That
 * method appends a clause for each given value and returns the SQL text with 29 skip flags, one
 * per entry of prmP01ZZ2. setParameters reads 29 flags in the same layout and binds a value only
 * where its flag is 0, so the bound values match the placeholders actually present. The definition
 * array is static and built once, and getResults copies each row into typed buffers.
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
	/// Data-store helper of rcehp02: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rcehp02__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Blank or all-space strings and DateTime.MinValue count as not given. Clauses are
		/// appended in a fixed order: technician, branch, start, end, type, user, priority,
		/// CRCloDtaCl, requester. That is also the order of the flags left at 0, which keeps
		/// placeholders and bound values in step.
		/// </summary>
		protected Object[] conditional_P01ZZ2( IGxContext context ,
			String AV34CRCLOTec ,
			String AV40MosTodFil ,
			DateTime AV38DtaIni ,
			DateTime AV22DtaFin ,
			String AV35CRClOTip ,
			String AV28CRCLOUSU ,
			String AV33CRClOPri ,
			DateTime AV32CRCloDtaCli ,
			String AV36CRCloUsuSol )
		{
			// Index k is 1 when entry k of prmP01ZZ2 must be skipped. Index 0, @AV15ec, is never
			// set, so the company is always bound first.
			short[] GXv_int1 = new short[29] ;
			String scmdbuf = "SELECT T1.[CRCliCod], T1.[CRCloUsuSo], T1.[CRCloDtaCl], T1.[CRClOPri], T1.[CRCLOUSU], T1.[CRClOTip], T1.[CRClODtaSo], T1.[CRClODtaPr], T1.[CMFilCod], T1.[CRClOTec], T1.[CMEmpCod], T1.[CRClODesRe], T2.[CRCliDes], T1.[CRClODta], T1.[CRCloDes1], T1.[CRClODes], T1.[CRClODes3], T1.[CRClODes4], T1.[CRCloDes5], T1.[CRCloDes6], T1.[CRCloDes7], T1.[CRCloDes8] FROM ([crclo] T1 WITH (NOLOCK) LEFT JOIN [crcli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCliCod]) WHERE T1.[CMEmpCod] = @AV15ec" ;
			// Each filter applies when its value is given (the branch unless MosTodFil is "S"); the copies of a value passed more than once stay unbound.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV34CRCLOTec)) )
			{
				scmdbuf = scmdbuf + " and (T1.[CRClOTec] = @AV34CRCLOTec)" ;
			}
			else
			{
				GXv_int1[1] = 1 ;
			}
			GXv_int1[2] = 1 ;
			// This filter is switched off by a value rather than by a blank: a MosTodFil equal to
			// "S" drops the branch test, and anything else, including a blank, keeps it.
			if ( StringUtil.StrCmp(AV40MosTodFil, "S") != 0 )
			{
				scmdbuf = scmdbuf + " and (T1.[CMFilCod] = @AV16FilCod)" ;
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			// Entries that are not copies are skipped too, since no clause built here names them:
			// MosTodFil (4), MosAviNul (7), DataNula (8), UsuNom (13), VisTod (16, 17), the second
			// branch, DtaIniAux and end date (18 to 20), and MosTod (26).
			GXv_int1[4] = 1 ;
			GXv_int1[18] = 1 ;
			// Each date bound is independent and inclusive on CRClODtaPr, so a start date alone
			// leaves the range open above.
			if ( ! (DateTime.MinValue==AV38DtaIni) )
			{
				scmdbuf = scmdbuf + " and (T1.[CRClODtaPr] >= @AV38DtaIni)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			if ( ! (DateTime.MinValue==AV22DtaFin) )
			{
				scmdbuf = scmdbuf + " and (T1.[CRClODtaPr] <= @AV22DtaFin)" ;
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			GXv_int1[7] = 1 ;
			GXv_int1[8] = 1 ;
			GXv_int1[19] = 1 ;
			GXv_int1[20] = 1 ;
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV35CRClOTip)) )
			{
				scmdbuf = scmdbuf + " and (T1.[CRClOTip] = @AV35CRClOTip)" ;
			}
			else
			{
				GXv_int1[9] = 1 ;
			}
			GXv_int1[10] = 1 ;
			GXv_int1[21] = 1 ;
			GXv_int1[22] = 1 ;
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28CRCLOUSU)) )
			{
				scmdbuf = scmdbuf + " and (T1.[CRCLOUSU] = @AV28CRCLOUSU)" ;
			}
			else
			{
				GXv_int1[11] = 1 ;
			}
			GXv_int1[12] = 1 ;
			GXv_int1[13] = 1 ;
			GXv_int1[16] = 1 ;
			GXv_int1[17] = 1 ;
			GXv_int1[23] = 1 ;
			GXv_int1[24] = 1 ;
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV33CRClOPri)) )
			{
				scmdbuf = scmdbuf + " and (T1.[CRClOPri] = @AV33CRClOPri)" ;
			}
			else
			{
				GXv_int1[14] = 1 ;
			}
			GXv_int1[15] = 1 ;
			if ( ! (DateTime.MinValue==AV32CRCloDtaCli) )
			{
				scmdbuf = scmdbuf + " and (T1.[CRCloDtaCl] = @AV32CRCloDtaCli)" ;
			}
			else
			{
				GXv_int1[25] = 1 ;
			}
			GXv_int1[26] = 1 ;
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV36CRCloUsuSol)) )
			{
				scmdbuf = scmdbuf + " and (T1.[CRCloUsuSo] = @AV36CRCloUsuSol)" ;
			}
			else
			{
				GXv_int1[27] = 1 ;
			}
			GXv_int1[28] = 1 ;
			// ORDER BY goes last, after every optional clause, so the text stays valid whichever
			// filters were added.
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRClODtaPr]" ;
			// Index 0 holds the SQL text and index 1 the flags. Example: with every string filter
			// blank, MosTodFil "S", no CRCloDtaCl and both dates given, only the two CRClODtaPr
			// tests are added, and exactly three values are bound: @AV15ec, @AV38DtaIni and
			// @AV22DtaFin.
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		/// <summary>
		/// Only cursor 0 is built at run time. It takes nine entries of dynConstraints by fixed
		/// position (25, 3, 5, 6, 11, 13, 16, 20, 23) and casts them, so the caller must place
		/// those types there or the cast throws. Any other cursor number goes to the base
		/// implementation.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_P01ZZ2(context , (String)dynConstraints[25] , (String)dynConstraints[3] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[11] , (String)dynConstraints[13] , (String)dynConstraints[16] , (DateTime)dynConstraints[20] , (String)dynConstraints[23] );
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
				Object[] prmP01ZZ2;
				// The declared type at entry k must match the cast setParameters applies to
				// parms[k + 29]. For example, entry 5, @AV38DtaIni, is bound from parms[34] with
				// SetParameterDatetime.
				prmP01ZZ2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34CRCLOTec",SqlDbType.Char,10,0} ,
				new Object[] {"@AV34CRCLOTec",SqlDbType.Char,10,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV40MosTodFil",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV38DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV22DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV39MosAviNul",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV37DataNula",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV35CRClOTip",SqlDbType.VarChar,60,0} ,
				new Object[] {"@AV35CRClOTip",SqlDbType.VarChar,60,0} ,
				new Object[] {"@AV28CRCLOUSU",SqlDbType.Char,150,0} ,
				new Object[] {"@AV28CRCLOUSU",SqlDbType.Char,150,0} ,
				new Object[] {"@AV18UsuNom",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV33CRClOPri",SqlDbType.Char,1,0} ,
				new Object[] {"@AV33CRClOPri",SqlDbType.Char,1,0} ,
				new Object[] {"@AV44VisTod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV44VisTod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV42DtaIniAux",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV22DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV35CRClOTip",SqlDbType.VarChar,60,0} ,
				new Object[] {"@AV35CRClOTip",SqlDbType.VarChar,60,0} ,
				new Object[] {"@AV28CRCLOUSU",SqlDbType.Char,150,0} ,
				new Object[] {"@AV28CRCLOUSU",SqlDbType.Char,150,0} ,
				new Object[] {"@AV32CRCloDtaCli",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV43MosTod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV36CRCloUsuSol",SqlDbType.Char,10,0} ,
				new Object[] {"@AV36CRCloUsuSol",SqlDbType.Char,10,0}
				};
				def= new CursorDef[] {
					new CursorDef("P01ZZ2", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZZ2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Twenty-two columns with no null flags. CRCloDtaCl, CRClODtaSo and CRClODtaPr are read as
		/// dates with getGXDate and CRClODta with getGXDateTime, and CRCliDes from the left-joined
		/// crcli row goes to buf[12].
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 150);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					return;
			}
		}

		/// <summary>
		/// The first 29 entries of parms are skip flags and the next 29 are values, so flag k
		/// governs parms[k + 29]. Each bound value takes the next index starting at 1, leaving no
		/// gaps however many entries are skipped.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					{
					short iIdx = 0;
					// In the example given at the end of conditional_P01ZZ2, the company gets
					// index 1, the start date index 2 and the end date index 3.
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[29]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[30]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[31]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[32]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[33]);
					}
					// Dates go through SetParameterDatetime and the rest through the SetParameter
					// overload picked by the cast. A boxed value of another type at that position
					// throws InvalidCastException.
					if ( (short)parms[5] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[34]);
					}
					if ( (short)parms[6] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[35]);
					}
					if ( (short)parms[7] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[36]);
					}
					if ( (short)parms[8] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[37]);
					}
					if ( (short)parms[9] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[38]);
					}
					if ( (short)parms[10] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[39]);
					}
					if ( (short)parms[11] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[40]);
					}
					if ( (short)parms[12] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[41]);
					}
					if ( (short)parms[13] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[42]);
					}
					if ( (short)parms[14] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[43]);
					}
					if ( (short)parms[15] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[44]);
					}
					if ( (short)parms[16] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[45]);
					}
					if ( (short)parms[17] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[46]);
					}
					if ( (short)parms[18] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[47]);
					}
					if ( (short)parms[19] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[48]);
					}
					if ( (short)parms[20] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[49]);
					}
					if ( (short)parms[21] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[50]);
					}
					if ( (short)parms[22] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[51]);
					}
					if ( (short)parms[23] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[52]);
					}
					if ( (short)parms[24] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[53]);
					}
					if ( (short)parms[25] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[54]);
					}
					if ( (short)parms[26] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[55]);
					}
					if ( (short)parms[27] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[56]);
					}
					// Flag 28, the second requester copy, is always set by conditional_P01ZZ2, so
					// this branch does not bind in that flow.
					if ( (short)parms[28] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[57]);
					}
					return;
					}
			}
		}
	}
}
