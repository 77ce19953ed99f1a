/*
 * Defines five cursors over CROrc1, CROrc2, CEPro and CRCli, one of which has its SQL built on
 * each call. For cursor 0, getDynamicStatement passes selected dynConstraints entries to
 * conditional_P027L3. That method returns the command text with only the filters that have values,
 * plus a nine-element array marking which prmP027L3 entries to skip. setParameters then binds only
 * the entries not skipped, numbering them from 1 in list order, so the flag array and the WHERE
 * clauses must stay in step. Cursors 1 to 4 use fixed SQL and fixed parameter positions, and
 * getResults unpacks each row by cursor number.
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
	/// Data-store helper of rrcr12a1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr12a1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element array: element 0 is the SQL text, and element 1 holds one short
		/// per prmP027L3 entry, where 1 means skip that parameter. Only p0, p2 and p8 choose
		/// clauses, and each one counts as absent when RTrim leaves it null or empty.
		/// </summary>
		protected Object[] conditional_P027L3( IGxContext context ,
		                                 string p0 ,
		                                 string p1 ,
		                                 string p2 ,
		                                 string p3 ,
		                                 short p4 ,
		                                 short p5 ,
		                                 DateTime p6 ,
		                                 DateTime p7 ,
		                                 string p8 )
		{
			String scmdbuf;
			// Starts all zero, meaning bind. Indexes follow prmP027L3: 0 and 1 are the two
			// AV10CROrc1Sts entries, 2 and 3 the two AV16CROrc1Tec entries, 4 to 7 the
			// always-present filters, and 8 is AV32CROrc1Idx.
			short[] GXv_int1 = new short[9] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			scmdbuf = "SELECT T2.[CMEmpDec], T1.[CROrc1Idx], T1.[CROrc1Tec], T1.[CROrc1Sts], T1.[CROrc1CliC], T1.[CROrc1Vei], T1.[CROrc1Plc], T1.[CROrc1Eqp], T1.[CROrc1Cod], T1.[CROrc1Cli], T1.[CROrc1TotP], T1.[CROrcDtaHo], T1.[CMFilCod], T1.[CMEmpCod] FROM ([CROrc1] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod])" ;
			// The four mandatory filters come first, so sWhereString is already non-empty when any
			// optional clause is added, and those clauses always join with " and (". Each clause
			// string carries its own closing parenthesis.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMEmpCod] = @AV13Ec)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMFilCod] = @AV14FilCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CROrcDtaHo] >= @AV20CROrcDtaHorIni)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CROrcDtaHo] <= @AV21CROrcDtaHorFin)" ;
			// A blank status adds no clause and flags both status entries together, which keeps
			// the later bound positions counting correctly.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p0)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CROrc1Sts] = @AV10CROrc1Sts)" ;
			}
			else
			{
				GXv_int1[0] = 1 ;
				GXv_int1[1] = 1 ;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p2)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CROrc1Tec] = @AV16CROrc1Tec)" ;
			}
			else
			{
				GXv_int1[2] = 1 ;
				GXv_int1[3] = 1 ;
			}
			// Example: with status and CROrc1Tec blank and a non-blank index, the flags become
			// 1,1,1,1,0,0,0,0,0 and the WHERE clause ends with the CROrc1Idx comparison.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p8)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CROrc1Idx] = @AV32CROrc1Idx)" ;
			}
			else
			{
				GXv_int1[8] = 1 ;
			}
			// ORDER BY is appended after all WHERE clauses and returns rows by company, branch and
			// then CROrcDtaHo.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Maps dynConstraints to the builder: entry 6 feeds both status arguments, entry 8 both
		/// Tec arguments, entries 2 and 3 the dates, and entry 0 the index. Any other cursor number
		/// goes to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_P027L3(context, (string)dynConstraints[6] , (string)dynConstraints[6] , (string)dynConstraints[8] , (string)dynConstraints[8] , (short)dynConstraints[10] , (short)dynConstraints[12] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (string)dynConstraints[0] );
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
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Static and shared by every instance; it is built once, when first found null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP027L3;
				// The positions in this list are the flag positions that conditional_P027L3 fills
				// and setParameters reads. Adding, removing or moving an entry requires matching
				// changes in both methods.
				prmP027L3 = new Object[] {
				new Object[] {"@AV10CROrc1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@AV10CROrc1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@AV16CROrc1Tec",SqlDbType.Char,40,0} ,
				new Object[] {"@AV16CROrc1Tec",SqlDbType.Char,40,0} ,
				new Object[] {"@AV13Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20CROrcDtaHorIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV21CROrcDtaHorFin",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV32CROrc1Idx",SqlDbType.VarChar,20,0}
				};
				Object[] prmP027L4;
				// P027L4 and P027L5 share this key shape: company, CMFilCod and the CROrcDtaHo
				// date-time of one CROrc1 row.
				prmP027L4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP027L5;
				prmP027L5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP027L6;
				prmP027L6 = new Object[] {
				new Object[] {"@AV13Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35CROrc2ProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP027L7;
				prmP027L7 = new Object[] {
				new Object[] {"@AV13Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37CROrc1CliCod",SqlDbType.Decimal,18,0}
				};
				// Cursor 0 gets its SQL from getDynamicStatement at run time. P027L4 and P027L5
				// read the same CROrc2 lines, the latter without CROrc2PreT. P027L6 and P027L7 are
				// TOP 1 lookups that yield zero or one row. P027L7 LEFT JOINs CMCEP, so CMCEPDes
				// may be null.
				def= new CursorDef[] {
					new CursorDef("P027L3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027L3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027L4", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2PreT], [CROrc2ProC], [CROrc2ProD], [CROrc2Qtd], [CROrc2Pre1], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027L4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027L5", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2ProD], [CROrc2Qtd], [CROrc2Pre1], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027L5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027L6", "SELECT TOP 1 [CEProCod], [CMEmpCod], [CEProUnd] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV13Ec and [CEProCod] = @AV35CROrc2ProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027L6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P027L7", "SELECT TOP 1 T1.[CMCEPCod], T1.[CRCliCod], T1.[CMEmpCod], T2.[CMCEPDes] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV13Ec and T1.[CRCliCod] = @AV37CROrc1CliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP027L7,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The column order is set by the SELECT in conditional_P027L3. CROrc1TotP at
				// column 11 has its null flag in buf[11], so CROrcDtaHo (column 12) fills buf[12]
				// and CMEmpCod (column 14) fills buf[14].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 7);
					((string[]) buf[7])[0] = rslt.getString(8, 60);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getString(10, 100);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					return;
				// CROrc2ProC comes back as long, and CROrc2ProD is read with a fixed length of 80,
				// while cursor 2 reads the same column with a length of 200.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 80);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 200);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				// CEProUnd is read with a fixed length of four characters.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 4);
					return;
				// The null flag of CMCEPCod takes buf[1], so CRCliCod (column 2) fills buf[2] and
				// CMCEPDes (column 4) fills buf[4].
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((string[]) buf[4])[0] = rslt.getLongVarchar(4);
					return;
			}
		}

		/// <summary>
		/// Binds values in the order each cursor's prm list gives them. For cursor 0, parms holds
		/// the nine skip flags at indexes 0 to 8 and the matching values at 9 to 17.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// sIdx counts only the values actually bound, so a parameter's number depends
					// on which earlier entries were skipped.
					short sIdx = 0;
					// Example: with status and CROrc1Tec blank and an index given, the flags are
					// 1,1,1,1,0,0,0,0,0. Then parms[13] becomes parameter 1, parms[14] parameter
					// 2, the two dates parameters 3 and 4, and parms[17] parameter 5.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[9]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[10]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[11]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[12]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[13]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[14]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Date-time values go through SetParameterDatetime instead of
						// SetParameter.
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[15]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[16]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[17]);
					}
					return;
				case 1 :
					// Fixed positions, matching prmP027L4 and prmP027L5: company, then CMFilCod,
					// then CROrcDtaHo.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					// The product code is passed as long against a Decimal 18,0 parameter.
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					// The client code is likewise passed as long against a Decimal 18,0 parameter.
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}

}
