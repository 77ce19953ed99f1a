/*
 * Defines the seven read-only cursors the telmevo02b1 panel runs and moves parameters and fetched
 * rows between the database and the caller's buffers. getCursors builds the shared static
 * definitions once and wraps each one in a forward cursor whose index is its position in def.
 * setParameters binds the caller's values by that index, and getResults copies each fetched row
 * into one-element typed arrays in buf. Cursor 0 alone gets its SQL at run time:
 * getDynamicStatement hands it to conditional_W00062, which adds the movement-type filter only
 * when a type is chosen and returns flags telling setParameters which value to skip. Every query
 * reads WITH (NOLOCK), so it can see rows that other transactions have not yet committed.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of work panel telmevo02b1 (the statement of a bank account in a period), written from its own code, numbered
	/// as it runs them: W00062 the movements (CCMov with its bank, movement type, expense and its group/subgroup
	/// descriptions) of the account from a date to a date, of one movement type when one is chosen; W00063 the branch's
	/// bank (CMFil); W00064 the branch's movement types (CCTmv); W00065 the statement day of a payment date (CCExt);
	/// W00066/W00067 the receivable slip (CRMov3 with its CRMov2) whose number a movement keeps (CCMovCRCha: pcc06c stores
	/// there the slip's number without its check digit); W00068 the account (CCBco).
	/// </summary>
	public class telmevo02b1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds cursor 0's statement from fixed filters on company, branch, account, an inclusive
		/// payment-date range and the flag, plus a movement-type filter when AV85CCTmvCod is not
		/// zero. It returns the text in element 0 and a six-entry skip array in element 1, ordered
		/// like prmW00062. Example: AV85CCTmvCod = 0 gives flags {0,0,0,0,0,1} and a statement with
		/// five parameter markers; AV85CCTmvCod = 7 leaves every flag at 0 and adds the sixth
		/// marker.
		/// </summary>
		protected Object[] conditional_W00062( IGxContext context ,
		                                       long AV85CCTmvCod ,
		                                       long A369CCTmvCod ,
		                                       string A373CCMovFlag ,
		                                       short AV15Ec ,
		                                       short AV16FilCod ,
		                                       short AV17CcBcoCod ,
		                                       DateTime AV103DatIniAux ,
		                                       short A25CMEmpCod ,
		                                       short A26CMFilCod ,
		                                       short A340CCBcoCod ,
		                                       DateTime A372CCMovDtaPg ,
		                                       DateTime AV22DatFim )
		{
			String scmdbuf;
			// Holds one flag per entry of prmW00062, in that order: 0 means the parameter is bound
			// and 1 means it is left out. A new array starts all zero, so the optional type is the
			// only flag this method ever sets.
			short[] GXv_int1 = new short[6] ;
			Object[] GXv_Object2 = new Object[2 ];
			// The LEFT JOINs keep movements that have no expense, group, subgroup or movement-type
			// row, and COALESCE turns the missing group and subgroup descriptions into empty
			// strings. The INNER JOIN to CCBco drops any movement whose account row is absent.
			scmdbuf = "SELECT T4.[DSSgrCod], T3.[DSGrpCod], T1.[CCBcoCod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CCMovDtaPg], T1.[CCMovDtaLa], T6.[CCBcoDes], T1.[CCMovVlrOr], T1.[CCMovCnfEx], T1.[CCMovCCrCo], T1.[CCMovFilLc], T1.[CCMovDSMov], T1.[CCMov_DSMo], T1.[CCMovSalSe], T1.[CCMovSalOK], T1.[CCMovDSSgr], T1.[CCMovDSGrp], T1.[CCMovObsAu], T1.[CCMovSeqLc], T1.[CCMovOrg], T1.[CCMovFlag], T1.[CCMovTMMCo], T1.[CCMovDtaVc], T5.[CCTmvDes], T2.[DSDspDes], T1.[CCTmvCod], T1.[DSDspCod], T1.[CCMovCRCha], T1.[CCMovSal], T1.[CCMovDC], T1.[CCMovObs], T1.[CCMovNro], COALESCE( T4.[DSSgrDes], '') AS CCMovDSSDe, COALESCE( T3.[DSGrpDes], '') AS CCMovDSGDe, T1.[CCMovVlrDs], T1.[CCMovVlrJr], T1.[CCMovVlr] FROM ((((([CCMov] T1 WITH (NOLOCK) LEFT JOIN [DSDsp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSDspCod] = T1.[DSDspCod]) LEFT JOIN [DSGrp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[DSGrpCod] = T1.[CCMovDSGrp]) LEFT JOIN [DSSgr] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[DSGrpCod] = T1.[CCMovDSGrp] AND T4.[DSSgrCod] = T1.[CCMovDSSgr]) LEFT JOIN [CCTmv] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CMFilCod] = T1.[CMFilCod] AND T5.[CCTmvCod] = T1.[CCTmvCod]) INNER JOIN [CCBco] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[CMFilCod] = T1.[CMFilCod] AND T6.[CCBcoCod] = T1.[CCBcoCod])" ;
			// The lower date bound uses >= and the upper bound on the next line uses <=, so a
			// movement whose payment date equals either bound is included.
			scmdbuf += " WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CCBcoCod] = @AV17CcBcoCod and T1.[CCMovDtaPg] >= @AV103DatIniAux)" ;
			scmdbuf += " and (T1.[CCMovDtaPg] <= @AV22DatFim)" ;
			// Excludes movements flagged X. Because SQL treats a comparison with NULL as unknown,
			// a movement whose flag is NULL is excluded too.
			scmdbuf += " and (T1.[CCMovFlag] <> 'X')" ;
			// Zero means no movement type was chosen. In that case the filter and its marker are
			// left out and the sixth flag is set, so setParameters binds five values instead of
			// six.
			if ( ! (0==AV85CCTmvCod) )
			{
				scmdbuf = scmdbuf + " and (T1.[CCTmvCod] = @AV85CCTmvCod)" ;
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			// ORDER BY is appended after the optional filter so that it stays the last clause. The
			// WHERE fixes company, branch and account, so rows arrive in payment-date order.
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCBcoCod], T1.[CCMovDtaPg]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 0 has run-time SQL; every other index falls through to the base class. The
		/// unboxing casts need each dynConstraints entry to hold exactly the listed type, in the
		/// order AV85CCTmvCod, A369CCTmvCod, A373CCMovFlag, AV15Ec through AV22DatFim. A boxed int
		/// where a long is expected, for example, throws InvalidCastException.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W00062(context, (long)dynConstraints[0] , (long)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (DateTime)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Calls cursorDefinitions first, because def stays null until that first build. Each
		/// cursor's position in the array is the index that getDynamicStatement, setParameters and
		/// getResults switch on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			};
		}

		/// <summary>
		/// Static: the first cursorDefinitions call builds it, and every instance shares it
		/// afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter array gives the name and SQL type of each parameter, in the order
				// the cursor's statement uses them. For W00062 the last entry is the optional
				// movement type, which matches the sixth position of the skip flags.
				Object[] prmW00062;
				prmW00062 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CcBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV103DatIniAux",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV22DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV85CCTmvCod",SqlDbType.Decimal,10,0}
				};
				Object[] prmW00063;
				prmW00063 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00064;
				prmW00064 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// W00065 is keyed by one movement row's own company, branch, account and payment
				// date, and it matches CCExtDta exactly to that date.
				Object[] prmW00065;
				prmW00065 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A340CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A372CCMovDtaPg",SqlDbType.DateTime,8,0}
				};
				// W00066 and W00067 join the same two tables on the same key and filter on
				// CRMov3CodB. They differ only in the variable that supplies the number and in
				// W00067 reading fewer columns. Either can return several rows for one number,
				// ordered by key and CRMov3Par.
				Object[] prmW00066;
				prmW00066 = new Object[] {
				new Object[] {"@AV86CCMovCRChaCod",SqlDbType.Int,9,0}
				};
				Object[] prmW00067;
				prmW00067 = new Object[] {
				new Object[] {"@AV89AuxCCMovCRChaCod",SqlDbType.Int,9,0}
				};
				Object[] prmW00068;
				prmW00068 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CcBcoCod",SqlDbType.SmallInt,4,0}
				};
				// W00062 names no SQL text here; its statement is the one getDynamicStatement
				// returns for cursor 0. The other six cursors carry fixed SQL.
				def= new CursorDef[] {
					new CursorDef("W00062", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00062,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00063", @"SELECT [CMFilCod], [CMEmpCod], [CMFilBcoCo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00063,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("W00064", @"SELECT [CMFilCod], [CMEmpCod], [CCTmvDes], [CCTmvCod] FROM [CCTmv] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod], [CCTmvCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00064,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00065", @"SELECT [CCExtSts], [CMEmpCod], [CMFilCod], [CCBcoCod], [CCExtDta], [CCExtVlrIn] FROM [CCExt] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CCBcoCod] = @A340CCBcoCod and [CCExtDta] = @A372CCMovDtaPg ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCExtDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00065,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("W00066", @"SELECT T1.[CRMov3Par], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3CodB], T1.[CRMov3Flag], T1.[CRMov3DtaP], T2.[CRMov2DesC], T1.[CRMov3DtaV], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CRMov3CodB] = @AV86CCMovCRChaCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00066,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00067", @"SELECT T1.[CRMov3Par], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3CodB], T1.[CRMov3Flag], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CRMov3CodB] = @AV89AuxCCMovCRChaCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00067,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00068", @"SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoEmpDt], [CCBcoDtaCo] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CCBcoCod] = @AV17CcBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00068,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf, one one-element typed array per selected column, in
		/// select-list order. Each cast must match the array type the caller allocated. Where a
		/// column may be NULL, the bool array right after its value receives wasNull for that
		/// column.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// After each null flag the buffer index moves one further ahead of the column
				// number. Column 27 lands in buf[26] with its flag in buf[27], and column 28 lands
				// in buf[28]. The last column, 38, lands in buf[41], so the caller needs 42
				// buffers.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getString(8, 40);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((int[]) buf[16])[0] = rslt.getInt(17);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
					((string[]) buf[24])[0] = rslt.getString(25, 30);
					((string[]) buf[25])[0] = rslt.getString(26, 30);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((bool[]) buf[27])[0] = rslt.wasNull(27);
					((int[]) buf[28])[0] = rslt.getInt(28);
					((bool[]) buf[29])[0] = rslt.wasNull(28);
					((int[]) buf[30])[0] = rslt.getInt(29);
					((decimal[]) buf[31])[0] = rslt.getDecimal(30);
					((string[]) buf[32])[0] = rslt.getString(31, 1);
					((string[]) buf[33])[0] = rslt.getVarchar(32);
					((long[]) buf[34])[0] = rslt.getLong(33);
					((string[]) buf[35])[0] = rslt.getString(34, 25);
					((bool[]) buf[36])[0] = rslt.wasNull(34);
					((string[]) buf[37])[0] = rslt.getString(35, 50);
					((bool[]) buf[38])[0] = rslt.wasNull(35);
					((decimal[]) buf[39])[0] = rslt.getDecimal(36);
					((decimal[]) buf[40])[0] = rslt.getDecimal(37);
					((decimal[]) buf[41])[0] = rslt.getDecimal(38);
					return;
				// W00063 reads the branch key and CMFilBcoCo, all as shorts.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// CCExtDta is read as a date only here, while W00062 reads CCMovDtaPg through
				// getGXDateTime.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// W00066 and W00067 select the same first seven columns in the same order, so
				// buf[0] to buf[6] mean the same in both. From the eighth column on, their layouts
				// differ.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 35);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 3);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 3);
					return;
				// W00068 reads the account key followed by its two date columns.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
			}
		}

		/// <summary>
		/// Binds values by position, in the order the matching prm array lists them. The casts need
		/// the caller's boxed values to be exactly the short, int, long or DateTime written here.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			short iIdx;
			switch ( cursor )
			{
				// parms[0] to parms[5] hold conditional_W00062's skip flags and parms[6] to
				// parms[11] hold the values. iIdx counts only the values actually bound, so a
				// skipped value leaves no gap in the positions. With no type chosen, flag 5 is 1
				// and only positions 1 to 5 are set.
				case 0 :
					iIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[6]);
					}
					if ( (short)parms[1] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[7]);
					}
					if ( (short)parms[2] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[8]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (DateTime)parms[9]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (DateTime)parms[10]);
					}
					if ( (short)parms[5] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (long)parms[11]);
					}
					return;
				// W00063 and W00064 both take company, then branch.
				case 1 :
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
				// W00066 and W00067 each take the one slip number, as an int.
				case 4 :
				case 5 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// W00068 takes company, branch and account, in that order.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}
	}
}
