/*
 * Supplies the data layer for one movement query of wds02d2. getDynamicStatement builds the SQL
 * text and a 16-slot skip-flag array from the caller's filter values. setParameters binds only the
 * entries whose flag is 0, and getResults copies each fetched row into the caller's typed buffers.
 * getCursors must run first, because it fills the static def table that names the cursor and lists
 * its 16 parameter entries. Three orders must stay in step, or values bind to the wrong
 * placeholders: the order in which conditional_W00GQ2 appends clauses, the order of prmW00GQ2, and
 * the flag/value indexes in setParameters.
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
	/// Data-store helper of wds02d2: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wds02d2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The statement of W00GQ2 (wds02d2's movement of a group and subgroup), built from the values wds02d2 passes to
		/// dynParam, in the form of the movement list wds02h3's cursor: the company always; the branch, group, subgroup
		/// and cost centre when given (0: all); the kinds (fixed, variable, P) and income/expense choices always; the period
		/// on the due date (VctoPgto "V") or on the expense date (otherwise). Each value not used is flagged 1 and not bound.
		/// </summary>
		protected Object[] conditional_W00GQ2( IGxContext context ,
		                                       string AV65VctoPgto ,
		                                       short AV16FilCodAux ,
		                                       int AV17GrpCod ,
		                                       int AV18SgrCod ,
		                                       short AV54CMCCuCod )
		{
			string scmdbuf;
			// One flag per entry of prmW00GQ2, index for index: 0 (the default) means bind that
			// entry and 1 means leave it out. Example: FilCodAux 3, GrpCod 0, SgrCod 5, CMCCuCod 0
			// and VctoPgto "V" set slots 2, 3, 10, 11, 12 and 13. That leaves ten bound values:
			// Ec, FilCodAux, SgrCod, the three TipGrp, the two RecDsp and the second DatIni/DatFim
			// pair.
			short[] GXv_int1 = new short[16] ;
			// Slot 0 carries the finished SQL text and slot 1 the flag array; getDynamicStatement
			// hands this pair back to its caller.
			Object[] GXv_Object2 = new Object[2] ;
			// The inner joins to DSDsp and CmEmp drop movements that have no matching expense or
			// company row. The left joins keep a movement without a group, subgroup or cost
			// centre, and COALESCE gives that description an empty string. NOLOCK lets SQL Server
			// read without shared locks, so uncommitted rows can appear. The company condition is
			// always present, so slot 0 is never flagged.
			scmdbuf = "SELECT T6.[CMCCuCod], T5.[DSSgrCod], T4.[DSGrpCod], T1.[DSMov2DtaV], T1.[DSMov2OrgC], T1.[DSMov2CCMo], T3.[CMEmpMoeCo], T1.[DSMov2SgrC], T1.[DSMov2GrpC], T1.[DSMov2ObsD], T2.[DSDspFixVa], T1.[DSMov2OrgN], T1.[DSMov2Org_], T1.[DSMov2OrgM], T1.[DSMov2CCuC], T1.[DSMov2NroC], T1.[DSMov2BcoC], T1.[DSMov2Obs], T1.[DSMov2Qtd], T2.[DSDspDes], T1.[DSDspCod], T1.[DSMov2ForC], T1.[DSMov2DspD], COALESCE( T5.[DSSgrDes], '') AS DSMov2SgrD, COALESCE( T4.[DSGrpDes], '') AS DSMov2GrpD, COALESCE( T6.[CMCCuDes], '') AS DSMov2CCuD, T1.[DSMov2Seq], T1.[DSMov2Dta], T1.[CMFilCod], T1.[CMEmpCod], T2.[DSDspRecDs], T1.[DSMov2Vlr] FROM ((((([DSMov2] T1 WITH (NOLOCK) INNER JOIN [DSDsp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSDspCod] = T1.[DSDspCod]) INNER JOIN [CmEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [DSGrp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[DSGrpCod] = T1.[DSMov2GrpC]) LEFT JOIN [DSSgr] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[DSGrpCod] = T1.[DSMov2GrpC] AND T5.[DSSgrCod] = T1.[DSMov2SgrC]) LEFT JOIN [CMCCu] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[CMFilCod] = T1.[CMFilCod] AND T6.[CMCCuCod] = T1.[DSMov2CCuC]) WHERE (T1.[CMEmpCod] = @AV15Ec)" ;
			// A branch of 0 means every branch: no clause is added, and slot 1 is flagged so its
			// value is not bound.
			if ( AV16FilCodAux != 0 )
			{
				scmdbuf = scmdbuf + " and (T1.[CMFilCod] = @AV16FilCodAux)" ;
			}
			else
			{
				GXv_int1[1] = 1 ;
			}
			// prmW00GQ2 lists @AV16FilCodAux twice; this second entry is always skipped, so the
			// branch is bound at most once.
			GXv_int1[2] = 1 ;
			// Group and subgroup follow the branch rule: 0 adds no clause and flags slot 3 or 4.
			if ( AV17GrpCod != 0 )
			{
				scmdbuf = scmdbuf + " and (T1.[DSMov2GrpC] = @AV17GrpCod)" ;
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			if ( AV18SgrCod != 0 )
			{
				scmdbuf = scmdbuf + " and (T1.[DSMov2SgrC] = @AV18SgrCod)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			// These two conditions are unconditional, so slots 5 to 9 are never flagged and all
			// five one-character values must always be supplied. A row matches when its code
			// equals any of the listed values.
			scmdbuf = scmdbuf + " and (T2.[DSDspFixVa] = @AV41TipGrp1 or T2.[DSDspFixVa] = @AV42TipGrp2 or T2.[DSDspFixVa] = @AV44TipGrp3)" ;
			scmdbuf = scmdbuf + " and (T2.[DSDspRecDs] = @AV39RecDsp01 or T2.[DSDspRecDs] = @AV40RecDsp02)" ;
			// Cost centre 0 also means no filter, and slot 10 is then flagged.
			if ( AV54CMCCuCod != 0 )
			{
				scmdbuf = scmdbuf + " and (T1.[DSMov2CCuC] = @AV54CMCCuCod)" ;
			}
			else
			{
				GXv_int1[10] = 1 ;
			}
			// Slot 11 is the second @AV54CMCCuCod entry and is always skipped, so the cost centre
			// binds at most once.
			GXv_int1[11] = 1 ;
			// StrCmp compares the whole string, so only exactly "V" selects the due-date column.
			// The two DatIni/DatFim pairs in prmW00GQ2 share names, and exactly one pair stays
			// unflagged, so the inclusive range is bound once whichever column is filtered.
			if ( StringUtil.StrCmp(AV65VctoPgto, "V") == 0 )
			{
				GXv_int1[12] = 1 ;
				GXv_int1[13] = 1 ;
				// Due-date case: the first pair (slots 12, 13) is flagged and the second is bound.
				// Rows are ordered by due date, then movement date and sequence.
				scmdbuf = scmdbuf + " and (T1.[DSMov2DtaV] >= @AV20DatIni and T1.[DSMov2DtaV] <= @AV21DatFim) ORDER BY T1.[CMEmpCod], T1.[DSMov2DtaV], T1.[DSMov2Dta], T1.[DSMov2Seq]" ;
			}
			else
			{
				GXv_int1[14] = 1 ;
				GXv_int1[15] = 1 ;
				// Expense-date case: the second pair is flagged and the first is bound. The
				// ordering switches to DSMov2DspD so rows follow the filtered column.
				scmdbuf = scmdbuf + " and (T1.[DSMov2DspD] >= @AV20DatIni and T1.[DSMov2DspD] <= @AV21DatFim) ORDER BY T1.[CMEmpCod], T1.[DSMov2DspD], T1.[DSMov2Dta], T1.[DSMov2Seq]" ;
			}
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// For cursor 0 this takes the five values the statement depends on from positions 0, 6, 8,
		/// 10 and 19 of the constraint array. It returns the built text with its flags. The
		/// unboxing casts need those slots to hold exactly a string, short, int, int and short, or
		/// an InvalidCastException is thrown. Other cursor numbers go to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W00GQ2(context, (string)dynConstraints[0] , (short)dynConstraints[6] , (int)dynConstraints[8] , (int)dynConstraints[10] , (short)dynConstraints[19] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// Fills def before it is indexed; without this step def[0] would be read from a null
			// array.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Lazy one-time build: later calls find def already set and skip the work.
			if ( def == null )
			{
				Object[] prmW00GQ2;
				// Entry k is read by setParameters as flag parms[k] and value parms[k+16]. The
				// SmallInt, Int, Char and DateTime types must match the short, int, string and
				// DateTime casts made there.
				prmW00GQ2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCodAux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCodAux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17GrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV18SgrCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV41TipGrp1",SqlDbType.Char,1,0} ,
				new Object[] {"@AV42TipGrp2",SqlDbType.Char,1,0} ,
				new Object[] {"@AV44TipGrp3",SqlDbType.Char,1,0} ,
				new Object[] {"@AV39RecDsp01",SqlDbType.Char,1,0} ,
				new Object[] {"@AV40RecDsp02",SqlDbType.Char,1,0} ,
				new Object[] {"@AV54CMCCuCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV54CMCCuCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV21DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV21DatFim",SqlDbType.DateTime,8,0}
				};
				// This cursor's SQL is not held here; getDynamicStatement supplies it on each run,
				// and caching is off.
				def= new CursorDef[] {
					new CursorDef("W00GQ2", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00GQ2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of each buffer, which must be an array of exactly
		/// the cast type. Column numbers are 1-based in SELECT order, but each wasNull flag takes
		/// its own slot. After the flag at buf[7], column 8 goes to buf[8], and column 32,
		/// DSMov2Vlr, ends at buf[36]. Changing the SELECT list means shifting every later index
		/// here.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only cursor 0 exists; any other number returns without writing, so the buffers keep
			// their previous contents.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((int[]) buf[8])[0] = rslt.getInt(8);
					((int[]) buf[9])[0] = rslt.getInt(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getString(11, 1);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((int[]) buf[13])[0] = rslt.getInt(13);
					((DateTime[]) buf[14])[0] = rslt.getGXDateTime(14);
					((short[]) buf[15])[0] = rslt.getShort(15);
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					((long[]) buf[17])[0] = rslt.getLong(16);
					((short[]) buf[18])[0] = rslt.getShort(17);
					((string[]) buf[19])[0] = rslt.getLongVarchar(18);
					((decimal[]) buf[20])[0] = rslt.getDecimal(19);
					((string[]) buf[21])[0] = rslt.getString(20, 30);
					((int[]) buf[22])[0] = rslt.getInt(21);
					((long[]) buf[23])[0] = rslt.getLong(22);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(23);
					((string[]) buf[25])[0] = rslt.getVarchar(24);
					((bool[]) buf[26])[0] = rslt.wasNull(24);
					((string[]) buf[27])[0] = rslt.getVarchar(25);
					((bool[]) buf[28])[0] = rslt.wasNull(25);
					((string[]) buf[29])[0] = rslt.getLongVarchar(26);
					((bool[]) buf[30])[0] = rslt.wasNull(26);
					((int[]) buf[31])[0] = rslt.getInt(27);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(28);
					((short[]) buf[33])[0] = rslt.getShort(29);
					((short[]) buf[34])[0] = rslt.getShort(30);
					((string[]) buf[35])[0] = rslt.getString(31, 1);
					((decimal[]) buf[36])[0] = rslt.getDecimal(32);
					return;
			}
		}

		/// <summary>
		/// Walks the 16 entries in order, and iIdx counts only the bound ones, so positions are
		/// 1-based and gap-free. In the ten-value example, SgrCod from parms[20] goes to position 3
		/// and the second DatIni from parms[30] to position 9.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					short iIdx = 0;
					// Entry 0 is the company code, the only condition in the base statement.
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[16]);
					}
					// Entries 1 and 2 both name @AV16FilCodAux with values in parms[17] and
					// parms[18]. The statement holds one such placeholder, so at most one of them
					// may be unflagged.
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[17]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[18]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (int)parms[19]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (int)parms[20]);
					}
					if ( (short)parms[5] == 0 )
					{
						iIdx = (short)(iIdx+1);
						// Entries 5 to 9 are the one-character codes, cast to string.
						stmt.SetParameter(iIdx, (string)parms[21]);
					}
					if ( (short)parms[6] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[22]);
					}
					if ( (short)parms[7] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[23]);
					}
					if ( (short)parms[8] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[24]);
					}
					if ( (short)parms[9] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[25]);
					}
					if ( (short)parms[10] == 0 )
					{
						iIdx = (short)(iIdx+1);
						// Entries 10 and 11 are the two @AV54CMCCuCod slots, bound as shorts;
						// again at most one may be unflagged.
						stmt.SetParameter(iIdx, (short)parms[26]);
					}
					if ( (short)parms[11] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[27]);
					}
					if ( (short)parms[12] == 0 )
					{
						iIdx = (short)(iIdx+1);
						// Entries 12 to 15 are two DatIni/DatFim pairs. Exactly one pair must be
						// unflagged to match the single pair of placeholders.
						stmt.SetParameter(iIdx, (DateTime)parms[28]);
					}
					if ( (short)parms[13] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (DateTime)parms[29]);
					}
					if ( (short)parms[14] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (DateTime)parms[30]);
					}
					if ( (short)parms[15] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (DateTime)parms[31]);
					}
					return;
			}
		}
	}

}
