/*
 * Holds the SQL, parameter lists and row readers for wcx02a's five cursors. All of them are built
 * once into the static def array and shared by every instance. Cursor 0 (W00G52) gets its
 * statement from conditional_W00G52 through getDynamicStatement, together with skip flags chosen
 * from the fix box value; setParameters then binds only the values whose flag is zero. Cursors 1
 * to 4 have fixed text and fixed parameter positions. For every cursor, getResults copies column n
 * of a row into buf[n-1], so the caller's buffers must follow the SELECT column order and types
 * exactly.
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
	/// Data-store helper of wcx02a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcx02a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// W00G52, the registers of the period: company, branch range, check-out range, the audit mark (any while it is
		/// "X") always; with the fix box ticked ("S") the one day AV125CxCxaDta1, otherwise the dates AV19DatIni to AV20DatFim.
		/// The flags mark the parameters the statement leaves out.
		/// </summary>
		protected Object[] conditional_W00G52( IGxContext context ,
		                                       string AV138FixOK ,
		                                       DateTime A27CxCxaDta ,
		                                       DateTime AV19DatIni ,
		                                       DateTime AV20DatFim ,
		                                       DateTime AV125CxCxaDta1 )
		{
			String scmdbuf;
			// There is one flag for each entry of prmW00G52, in the same order. A nonzero flag
			// marks a parameter that this statement does not use, and setParameters then skips
			// binding it.
			short[] GXv_int1 = new short[10] ;
			// Slot 0 holds the SQL text and slot 1 holds the flag array.
			Object[] GXv_Object2 = new Object[2 ];
			// The base statement always binds seven parameters, in the order company, first
			// branch, first checkout, last checkout, audit mark, audit mark again and last branch;
			// these are flags 0 to 6, which are never set. The second audit parameter compared
			// with 'X' lets every audit value pass. The NOLOCK hints make SQL Server read both
			// tables without taking shared locks.
			scmdbuf = "SELECT T1.[CxCxaAbrLo], T1.[CxCxaObs9], T1.[CxCxaObs8], T1.[CxCxaObs7], T1.[CxCxaObs6], T1.[CxCxaObs5], T1.[CxCxaObs4], T1.[CXCxaTstFi], T1.[CxCxaAudVF], T1.[CxCxaAudTI], T1.[CxCxaAudTF], T1.[CxCxaAudOK], T1.[CxCxaObs3], T1.[CxCxaObs2], T1.[CxCxaObs1], T1.[CxCxaTotFi], T1.[CXCxaDCx], T1.[CXCxaVLrV1], T1.[CXCxaCECdx], T1.[CXCxaRecOu], T1.[CxCxaTotCV], T1.[CxCxaEntCr], T1.[CxCxaFlag], T1.[CXCxaUSU], T1.[CXCxaCCBco], T1.[CXCxaDscPi], T1.[CxCxaDepCf], T1.[CxCxaTotBB], T1.[CxCxaCreAt], T2.[CMFilRecCh], T1.[CxCxaTotCh], T2.[CMFilRecCC], T1.[CXCxaTotCD], T1.[CxCxaTotCC], T1.[CxCxaTotVd], T1.[CXCxaRecCh], T1.[CXCxaCCV], T1.[CXCxaVlRec], T1.[CXCxaVlrCh], T1.[CXCxaAcrVd], T1.[CXCxaTotCP], T1.[CXCxaPVV], T1.[CxCxaPgtFu], T1.[CxCxaDscRe], T1.[CXCxaEntMa], T1.[CxCxaTotRe], T1.[CxCxaVlr_R], T1.[CxCxaVlrTr], T1.[CxCxaSaiCr], T1.[CxCxaDinDe], T1.[CxCxaVlrDs], T1.[CxCxaDepPr], T1.[CxCxaDepDi], T1.[CxCxaEntOu], T1.[CxCxaTotCr], T1.[CxCxaTotVi], T1.[CxCxaTotRP], T1.[CxCxaTrcIn], T1.[CxCxaTrcFi], T1.[CxCxaSaiOu], T1.[CxCxaCheOu], T1.[CxCxaTotEs], T1.[CXCxaTotAc], T1.[CxCxaTotDe], T1.[CXCxaCreCa], T1.[CXCxaRecBo], T1.[CxCxaCrePg], T1.[CxCxaCreNo], T1.[CxCxaCreAn], T1.[CxCxaDta], T1.[CMFilCod], T1.[CMEmpCod] FROM ([CxCxa] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] >= @AV21FilIni) AND (T1.[CxCxaCheOu] >= @AV27CheOutIni) AND (T1.[CxCxaCheOu] <= @AV28CheOutFin) AND (T1.[CxCxaAudOK] = @AV116CxCxaAudOK or @AV116CxCxaAudOK1 = 'X') AND (T1.[CMFilCod] <= @AV22FilFin)" ;
			// Only the exact value "S" picks the single-day filter; any other value, including an
			// empty one, takes the date-range branch.
			if ( StringUtil.StrCmp(AV138FixOK, "S") == 0 )
			{
				scmdbuf = scmdbuf + " and (T1.[CxCxaDta] = @AV125CxCxaDta1)" ;
				// The start and end dates (flags 7 and 8) are left out, so of the three date
				// parameters only AV125CxCxaDta1 (flag 9) is bound.
				GXv_int1[7] = 1 ;
				GXv_int1[8] = 1 ;
			}
			else
			{
				scmdbuf = scmdbuf + " and (T1.[CxCxaDta] >= @AV19DatIni and T1.[CxCxaDta] <= @AV20DatFim)" ;
				// Here only AV125CxCxaDta1 is left out. For example, with a range from day 1 to
				// day 31 the statement binds nine parameters, and the two dates fill positions 8
				// and 9.
				GXv_int1[9] = 1 ;
			}
			// ORDER BY is appended only after the date clause, because a condition placed after it
			// would make the SQL invalid. The sort puts all rows of one branch together, by date
			// and then by checkout.
			scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CxCxaDta], T1.[CxCxaCheOu]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 0 builds its statement here; every other cursor number falls through to the
		/// base class. The dynConstraints entries are read as fix box value, A27CxCxaDta, start
		/// date, end date and single day. Each is cast directly, so an entry of another type throws
		/// InvalidCastException.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W00G52(context, (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Calls cursorDefinitions first so def is filled in. The position of each cursor in the
		/// returned array is the cursor number used by getResults, setParameters and
		/// getDynamicStatement.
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
			};
		}

		/// <summary>
		/// This field is static, so every wcx02a__default instance shares the one set of
		/// definitions built on first use.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is built only while it is null; every later call reuses the same array.
			if ( def == null )
			{
				// The ten entries fix the numbering of the skip flags in conditional_W00G52 and of
				// the values in setParameters: indexes 0–6 are the fixed filters, 7–8 the date
				// range and 9 the single day.
				Object[] prmW00G52;
				prmW00G52 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CheOutFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV116CxCxaAudOK",SqlDbType.Char,1,0} ,
				new Object[] {"@AV116CxCxaAudOK1",SqlDbType.Char,1,0} ,
				new Object[] {"@AV22FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV125CxCxaDta1",SqlDbType.DateTime,8,0}
				};
				// W00G53 is keyed by company and one branch code.
				Object[] prmW00G53;
				prmW00G53 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// W00G54 and W00G55 take the same company and name parameters and differ only in
				// the columns they return.
				Object[] prmW00G54;
				prmW00G54 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18UsuNom",SqlDbType.VarChar,255,0}
				};
				Object[] prmW00G55;
				prmW00G55 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18UsuNom",SqlDbType.VarChar,255,0}
				};
				// These seven entries follow the order of the conditions in W00G56's WHERE clause,
				// so dates and checkouts alternate; setParameters case 4 binds them in this same
				// order.
				Object[] prmW00G56;
				prmW00G56 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV27CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV28CheOutFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22FilFin",SqlDbType.SmallInt,4,0}
				};
				// W00G52 has its SQL produced by conditional_W00G52 through getDynamicStatement,
				// while the other four carry their SQL text here. The array order matches
				// getCursors and the case numbers below.
				def= new CursorDef[] {
					new CursorDef("W00G52", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G52,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G53", @"SELECT [CMFilCod], [CMEmpCod], [CMFilImpCx], [CMFilCli], [CMFilResCx], [CMFIlFecCx], [CMFilLctCx] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G53,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G54", @"SELECT [CMUsuNom], [CMEmpCod], [CMFilCod] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMUsuNom] = @AV18UsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G54,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G55", @"SELECT [CMUsuInt], [CMUsuNom], [CMEmpCod] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMUsuNom] = @AV18UsuNom ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G55,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00G56", @"SELECT [CxCxa1Seq], [CxCxa1EntS], [CxCxaCheOu], [CxCxaDta], [CMFilCod], [CMEmpCod], [CXCxa1Tip], [CxCxa1Vlr] FROM [CxCxa1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] >= @AV21FilIni and [CxCxaDta] >= @AV19DatIni and [CxCxaCheOu] >= @AV27CheOutIni and [CxCxaDta] <= @AV20DatFim and [CxCxaCheOu] <= @AV28CheOutFin and [CMFilCod] <= @AV22FilFin ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00G56,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each buffer entry is a one-element array that receives the column value in place. An
		/// unknown cursor number leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Reads all 72 columns of the W00G52 SELECT into buf[0] to buf[71], one for one.
				// String widths such as 20 for CXCxaUSU and 1 for the single-character flags must
				// match what the caller expects.
				case 0 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((string[]) buf[23])[0] = rslt.getString(24, 20);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((string[]) buf[29])[0] = rslt.getString(30, 1);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((string[]) buf[31])[0] = rslt.getString(32, 1);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((decimal[]) buf[51])[0] = rslt.getDecimal(52);
					((decimal[]) buf[52])[0] = rslt.getDecimal(53);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((decimal[]) buf[54])[0] = rslt.getDecimal(55);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((decimal[]) buf[57])[0] = rslt.getDecimal(58);
					((decimal[]) buf[58])[0] = rslt.getDecimal(59);
					((decimal[]) buf[59])[0] = rslt.getDecimal(60);
					((short[]) buf[60])[0] = rslt.getShort(61);
					((decimal[]) buf[61])[0] = rslt.getDecimal(62);
					((decimal[]) buf[62])[0] = rslt.getDecimal(63);
					((decimal[]) buf[63])[0] = rslt.getDecimal(64);
					((decimal[]) buf[64])[0] = rslt.getDecimal(65);
					((decimal[]) buf[65])[0] = rslt.getDecimal(66);
					((decimal[]) buf[66])[0] = rslt.getDecimal(67);
					((decimal[]) buf[67])[0] = rslt.getDecimal(68);
					((decimal[]) buf[68])[0] = rslt.getDecimal(69);
					((DateTime[]) buf[69])[0] = rslt.getGXDateTime(70);
					((short[]) buf[70])[0] = rslt.getShort(71);
					((short[]) buf[71])[0] = rslt.getShort(72);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					return;
				// buf[3] records whether the third column, CMFilCod, was null. It is read right
				// after that column, so the caller can tell a null from a real zero in buf[2].
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 12);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Reads W00G56 rows: sequence, entry type, checkout, date, branch, company, type
				// and amount, in SELECT order.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
			}
		}

		/// <summary>
		/// Binds the values in the order of each cursor's parameter list. Each value is unboxed
		/// straight to short, string or DateTime, so a boxed value of any other type throws
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// iIdx counts only the parameters actually bound, so the positions close up
					// around the skipped ones.
					short iIdx = 0;
					// parms[0] to parms[9] are the skip flags, in the order conditional_W00G52
					// builds them; a zero flag binds the value at the same index plus 10. For
					// example, with "S" flags 7 and 8 are 1, so parms[17] and parms[18] are
					// skipped and parms[19] is bound at position 8.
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
						stmt.SetParameter(iIdx, (short)parms[12]);
					}
					if ( (short)parms[3] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[13]);
					}
					if ( (short)parms[4] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[14]);
					}
					if ( (short)parms[5] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (string)parms[15]);
					}
					if ( (short)parms[6] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameter(iIdx, (short)parms[16]);
					}
					if ( (short)parms[7] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[17]);
					}
					if ( (short)parms[8] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[18]);
					}
					if ( (short)parms[9] == 0 )
					{
						iIdx = (short)(iIdx+1);
						stmt.SetParameterDatetime(iIdx, (DateTime)parms[19]);
					}
					return;
				case 1 :
					// W00G53 binds company and branch at positions 1 and 2.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 2 :
					// W00G54 and W00G55 bind the same pair, company and a user name string.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 4 :
					// Positions 1 to 7 follow prmW00G56 exactly: company, first branch, start
					// date, first checkout, end date, last checkout and last branch.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					return;
			}
		}
	}
}
