/*
 * Builds and runs one parameterized SQL query for kh004c against the FENDARA data store, joining
 * KHClH rows to their KHCli rows. The caller first gets the statement through getDynamicStatement,
 * which adds optional conditions and returns a flag array marking the parameters that were left
 * out. setParameters then binds only the unflagged values, numbered in the order their
 * placeholders appear. getResults copies each fetched row into the caller's typed buffers. The
 * static def array is filled once by cursorDefinitions, is shared by every instance, and must be
 * ready before getCursors hands out the cursor.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of kh004c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class kh004c__fendara : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>W01DG2: the company's KH entries of one kind in the period, with their customer; one customer when
		/// AV41CRCliCod is given, customers whose names hold the text AV43Aux_CRCliDes when it is given, and only the
		/// entries of the last run (KHClHTst74) when AV44Consulta is "U".</summary>
		protected Object[] conditional_W01DG2( IGxContext context ,
		                                       long AV41CRCliCod ,
		                                       string AV43Aux_CRCliDes ,
		                                       string AV44Consulta )
		{
			String scmdbuf;
			// One flag per parameter, in the order of prmW01DG2 and of setParameters. A flag of 0
			// means the placeholder is in the text and must be bound; 1 means its condition was
			// left out, so the value is skipped.
			short[] GXv_int1 = new short[10] ;
			Object[] GXv_Object2 = new Object[2 ];
			scmdbuf = "SELECT T2.[KHCliFan], T2.[KHCliMSRaz], T1.[KHEmpEmp], T1.[KHClHPrg], T1.[KHClHCha84], T1.[KHClHCha83], T1.[KHClHCha82], T1.[KHClHCha81], T1.[KHClHCha80], T1.[KHClHCha79], T1.[KHClHCha78], T1.[KHClHCha77], T1.[KHClHCha76], T1.[KHClHCha75], T1.[KHClHTst74], T1.[KHClHTst73], T1.[KHClHTst72], T1.[KHClHTst71], T1.[KHClHTst70], T1.[KHClHVar69], T1.[KHClHVar68], T1.[KHClHVar67], T1.[KHClHVar66], T1.[KHClHVar65], T1.[KHClHVlr64], T1.[KHClHVlr63], T1.[KHClHVlr62], T1.[KHClHVlr61], T1.[KHClHVlr60], T1.[KHClHVlr59], T1.[KHClHVlr58], T1.[KHClHVlr57], T1.[KHClHVlr56], T1.[KHClHVlr55], T1.[KHClHNro54], T1.[KHClHNro53], T1.[KHClHNro52], T1.[KHClHNro51], T1.[KHClHObs], T1.[KHFunNom], T1.[KHClHUsu], T2.[KHCliRazSo], T1.[KHClHTamBc], T1.[KHClHSat], T1.[KHClHTipSi], T1.[KHClHModRe], T1.[KHClHNFE], T1.[KHClHNro50], T1.[KHClHVlrVd], T1.[KHClHVlrCu], T2.[KHCliMSFan], T1.[KHCliCod], T1.[KHClHTipLc], T1.[KHClHTstLc] FROM ([KHClH] T1 INNER JOIN [KHCli] T2 ON T2.[KHEmpEmp] = T1.[KHEmpEmp] AND T2.[KHCliCod] = T1.[KHCliCod]) WHERE (T1.[KHEmpEmp] = @AV13Ec and T1.[KHClHTstLc] >= @AV16ITst) and (T1.[KHClHTipLc] = @AV40KHClHTipLc) and (T1.[KHClHTstLc] <= @AV15FTst)" ;
			// A customer code of 0 means no customer filter, so flag 4 is set and the
			// @AV41CRCliCod value is not bound.
			if ( ! (0==AV41CRCliCod) )
			{
				scmdbuf = scmdbuf + " and (T1.[KHCliCod] = @AV41CRCliCod)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			// Trailing blanks are trimmed first, so a text of only spaces counts as absent and
			// sets flags 5 to 8 for the four name parameters.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV43Aux_CRCliDes)) )
			{
				// The same search text is bound four times under four names, one for each name
				// column. Any wildcards must already be in the values the caller passes, because
				// nothing is added to them here.
				scmdbuf = scmdbuf + " and (T2.[KHCliRazSo] like @lV43Aux_CRCliDes or T2.[KHCliFan] like @lV43Aux_CRCliDes1 or T2.[KHCliMSRaz] like @lV43Aux_CRCliDes2 or T2.[KHCliMSFan] like @lV43Aux_CRCliDes3)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
				GXv_int1[6] = 1 ;
				GXv_int1[7] = 1 ;
				GXv_int1[8] = 1 ;
			}
			// Only an exact "U" adds the KHClHTst74 condition; any other value, including empty,
			// sets flag 9.
			if ( StringUtil.StrCmp(AV44Consulta, "U") == 0 )
			{
				scmdbuf = scmdbuf + " and (T1.[KHClHTst74] = @AV47KHClHTst74)" ;
			}
			else
			{
				GXv_int1[9] = 1 ;
			}
			// Appended after every optional condition so that all of them stay inside the WHERE
			// clause; rows come out grouped by company and in KHClHTstLc order.
			scmdbuf = scmdbuf + " ORDER BY T1.[KHEmpEmp], T1.[KHClHTstLc]" ;
			// Element 0 is the finished text and element 1 is the flag array that tells
			// setParameters which values to skip.
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Routes cursor 0 to conditional_W01DG2. dynConstraints must hold a boxed long followed by
		/// two strings, in that order, or the casts throw InvalidCastException. Other cursor
		/// numbers fall through to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W01DG2(context, (long)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// Must run first so that def holds the definition the returned cursor 0 is built from.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so one definition set is built on first use and reused by all instances; its
		/// index is the cursor number.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01DG2;
				// Order and names must match the placeholders and the flag positions 0 to 9 used
				// in conditional_W01DG2 and setParameters. The VarChar lengths of 60 and 40 bound
				// the name search values.
				prmW01DG2 = new Object[] {
				new Object[] {"@AV13Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16ITst",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV40KHClHTipLc",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15FTst",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV41CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@lV43Aux_CRCliDes",SqlDbType.VarChar,60,0} ,
				new Object[] {"@lV43Aux_CRCliDes1",SqlDbType.VarChar,40,0} ,
				new Object[] {"@lV43Aux_CRCliDes2",SqlDbType.VarChar,60,0} ,
				new Object[] {"@lV43Aux_CRCliDes3",SqlDbType.VarChar,40,0} ,
				new Object[] {"@AV47KHClHTst74",SqlDbType.DateTime,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("W01DG2", @"scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01DG2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column ordinals follow the SELECT list. Up to column 40, buf[i] takes ordinal i+1.
		/// buf[40] holds the null flag of column 40 (KHFunNom), so from buf[41] on the slot number
		/// equals the ordinal; for example, buf[54] takes column 54, KHClHTstLc. Adding or moving a
		/// selected column shifts every later slot.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((long[]) buf[34])[0] = rslt.getLong(35);
					((long[]) buf[35])[0] = rslt.getLong(36);
					((long[]) buf[36])[0] = rslt.getLong(37);
					((long[]) buf[37])[0] = rslt.getLong(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((bool[]) buf[40])[0] = rslt.wasNull(40);
					((string[]) buf[41])[0] = rslt.getVarchar(41);
					((string[]) buf[42])[0] = rslt.getVarchar(42);
					((long[]) buf[43])[0] = rslt.getLong(43);
					((short[]) buf[44])[0] = rslt.getShort(44);
					((short[]) buf[45])[0] = rslt.getShort(45);
					((short[]) buf[46])[0] = rslt.getShort(46);
					((short[]) buf[47])[0] = rslt.getShort(47);
					((long[]) buf[48])[0] = rslt.getLong(48);
					((long[]) buf[49])[0] = rslt.getLong(49);
					((long[]) buf[50])[0] = rslt.getLong(50);
					((string[]) buf[51])[0] = rslt.getVarchar(51);
					((long[]) buf[52])[0] = rslt.getLong(52);
					((short[]) buf[53])[0] = rslt.getShort(53);
					((DateTime[]) buf[54])[0] = rslt.getGXDateTime(54);
					return;
			}
		}

		/// <summary>
		/// Flags sit in parms[0..9] and values in parms[10..19]. sIdx counts only the bound values,
		/// so positions stay packed. Example: with no customer code, no text and a mode other than
		/// "U", flags 4 to 9 are set, so only company, start, kind and end are bound, as positions
		/// 1 to 4.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					sIdx = 0;
					if ( (short)parms[0] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (short)parms[10]); }
					if ( (short)parms[1] == 0 ) { sIdx++; stmt.SetParameterDatetime(sIdx, (DateTime)parms[11]); }
					if ( (short)parms[2] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (short)parms[12]); }
					if ( (short)parms[3] == 0 ) { sIdx++; stmt.SetParameterDatetime(sIdx, (DateTime)parms[13]); }
					if ( (short)parms[4] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (long)parms[14]); }
					if ( (short)parms[5] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (string)parms[15]); }
					if ( (short)parms[6] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (string)parms[16]); }
					if ( (short)parms[7] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (string)parms[17]); }
					if ( (short)parms[8] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (string)parms[18]); }
					if ( (short)parms[9] == 0 ) { sIdx++; stmt.SetParameterDatetime(sIdx, (DateTime)parms[19]); }
					return;
			}
		}
	
		/// <summary>
		/// Names the data store that this helper's cursors run against.
		/// </summary>
		public override string getDataStoreName( )
		{
			return "FENDARA";
		}
	}
}
