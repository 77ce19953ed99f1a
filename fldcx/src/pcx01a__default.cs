/*
 * Pairs lookups with writes: most SELECT cursors are followed by an UPDATE or INSERT cursor on the
 * same table. The CxCxa selects, and the second CmUsu select, read WITH (UPDLOCK), so the rows
 * they read stay locked against other writers until the surrounding transaction ends. getCursors
 * wraps each definition as a ForEachCursor when it returns rows or as an UpdateCursor when it only
 * writes. getResults has cases only for the row-returning indexes, and setParameters binds each
 * statement's placeholders by position. All three methods share one numbering, so inserting or
 * reordering a definition shifts every case after it.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcx01a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcx01a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Array index equals def index and the case numbers below. Entries 2, 3, 5, 6, 10, 12,
			// 13, 14, 16, 18 and 20 only run UPDATE or INSERT, and so have no case in getResults.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			, new ForEachCursor(def[15])
			, new UpdateCursor(def[16])
			, new ForEachCursor(def[17])
			, new UpdateCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			};
		}

		/// <summary>
		/// Static and filled once per process by cursorDefinitions, then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Skips the rebuild once def is set, so every later getCursors call reuses the first
			// set of definitions.
			if ( def == null )
			{
				// Each prm array lists placeholders in the order they appear in its SQL, and
				// setParameters assigns positions 1..n in that same order. Moving or renaming a
				// placeholder here therefore needs the matching case changed as well.
				Object[] prmP00WI2;
				prmP00WI2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// P00WI3 fixes CxCxaCheOu at 2 in its SQL text instead of taking it as a
				// parameter, so this list has three entries where P00WI6 and P00WI13 have four.
				Object[] prmP00WI3;
				prmP00WI3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxaDat",SqlDbType.DateTime,8,0}
				};
				// The UPDATE lists put the six SET values first and the four key columns last,
				// mirroring the statement text; the INSERT lists start with the keys instead.
				Object[] prmP00WI4;
				prmP00WI4 = new Object[] {
				new Object[] {"@CxCxaTrcIn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaTrcFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CxCxaCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CxCxaCPrg",SqlDbType.Char,20,0} ,
				new Object[] {"@CxCxaCUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				// INSERT values in the INSERT's column order. Beyond the UPDATE's columns it adds
				// only CxCxaFlag, so the decimal totals P00WI3 reads are not among the inserted
				// columns.
				Object[] prmP00WI5;
				prmP00WI5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaTrcIn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaTrcFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaCUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CxCxaCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CxCxaCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CxCxaCPrg",SqlDbType.Char,20,0} ,
				new Object[] {"@CxCxaFlag",SqlDbType.Char,1,0}
				};
				// Unlike P00WI3, P00WI6 takes the check-out value as a parameter, and it reads
				// CXCxaDCx as its fifth column.
				Object[] prmP00WI6;
				prmP00WI6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV36CMUsuCheOut",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00WI7;
				prmP00WI7 = new Object[] {
				new Object[] {"@CxCxaTrcIn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaTrcFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CxCxaCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CxCxaCPrg",SqlDbType.Char,20,0} ,
				new Object[] {"@CxCxaCUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				// Same as prmP00WI5 plus @CXCxaDCx as a twelfth value; P00WI15 uses the same
				// layout.
				Object[] prmP00WI8;
				prmP00WI8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaTrcIn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaTrcFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaCUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CxCxaCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CxCxaCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CxCxaCPrg",SqlDbType.Char,20,0} ,
				new Object[] {"@CxCxaFlag",SqlDbType.Char,1,0} ,
				new Object[] {"@CXCxaDCx",SqlDbType.DateTime,8,5}
				};
				// P00WI9 and P00WI11 take the same two values and run the same SELECT; only the
				// lock hint differs, NOLOCK here and UPDLOCK for P00WI11.
				Object[] prmP00WI9;
				prmP00WI9 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38CMUsuCheOut_ORG",SqlDbType.SmallInt,4,0}
				};
				// P00WI10 reads only the flag and keys of the CxCxa row for one check-out value,
				// without locking it.
				Object[] prmP00WI10;
				prmP00WI10 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV44CMUsuCheOut_NOVO",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00WI11;
				prmP00WI11 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38CMUsuCheOut_ORG",SqlDbType.SmallInt,4,0}
				};
				// P00WI12 keys on company and CMUsuNom, the columns P00WI9 and P00WI11 sort by, so
				// a row read there can be updated by name.
				Object[] prmP00WI12;
				prmP00WI12 = new Object[] {
				new Object[] {"@CMUsuAuxCh",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMUsuNom",SqlDbType.VarChar,255,0}
				};
				// P00WI13 locks the CxCxa row whose CxCxaCheOu equals the value passed in
				// @AV35CMUsuAuxCheOut.
				Object[] prmP00WI13;
				prmP00WI13 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CxaDat",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV35CMUsuAuxCheOut",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00WI14;
				prmP00WI14 = new Object[] {
				new Object[] {"@CxCxaTrcIn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaTrcFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CxCxaCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CxCxaCPrg",SqlDbType.Char,20,0} ,
				new Object[] {"@CxCxaCUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00WI15;
				prmP00WI15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaTrcIn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaTrcFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaCUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CxCxaCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CxCxaCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CxCxaCPrg",SqlDbType.Char,20,0} ,
				new Object[] {"@CxCxaFlag",SqlDbType.Char,1,0} ,
				new Object[] {"@CXCxaDCx",SqlDbType.DateTime,8,5}
				};
				// P00WI16 takes no value for the new content: it copies each matching user's
				// CMUsuCheOu into CMUsuAuxCh within the statement itself.
				Object[] prmP00WI16;
				prmP00WI16 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36CMUsuCheOut",SqlDbType.SmallInt,4,0}
				};
				// P00WI17, P00WI19 and P00WI21 narrow the same company and branch by year, then
				// month, then day.
				Object[] prmP00WI17;
				prmP00WI17 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20Ano",SqlDbType.SmallInt,4,0}
				};
				// Each CRRCx INSERT takes the keys of the lookup before it plus one date-time; the
				// day table's insert (prmP00WI22) adds a decimal value as well.
				Object[] prmP00WI18;
				prmP00WI18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxADtaT",SqlDbType.DateTime,8,5}
				};
				Object[] prmP00WI19;
				prmP00WI19 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21Mes",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00WI20;
				prmP00WI20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxMDtaT",SqlDbType.DateTime,8,5}
				};
				Object[] prmP00WI21;
				prmP00WI21 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21Mes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23Dia",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00WI22;
				prmP00WI22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxDia",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxDDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRRCxDVlrT",SqlDbType.Decimal,18,4}
				};
				// Cursors 1, 4 and 11 each read one CxCxa row under UPDLOCK and are followed by an
				// UPDATE (2, 5, 12) and an INSERT (3, 6, 13) on the same key columns, which the
				// caller chooses between. Cursors 15, 17 and 19 are NOLOCK lookups, each followed
				// by an INSERT into the same CRRCx table.
				def= new CursorDef[] {
					new CursorDef("P00WI2", @"SELECT [CMFilCod], [CMEmpCod], [CMFilLctTr], [CMFIlFecCx], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WI2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WI3", @"SELECT [CxCxaCheOu], [CxCxaDta], [CMFilCod], [CMEmpCod], [CxCxaFlag], [CxCxaTrcIn], [CXCxaAcrVd], [CXCxaTotCP], [CXCxaPVV], [CxCxaPgtFu], [CxCxaDscRe], [CXCxaEntMa], [CxCxaTotRe], [CxCxaVlr_R], [CxCxaVlrTr], [CxCxaSaiCr], [CxCxaDinDe], [CxCxaVlrDs], [CxCxaDepCf], [CxCxaDepPr], [CxCxaDepDi], [CxCxaTotEs], [CxCxaEntOu], [CxCxaTotCr], [CxCxaTotVi], [CxCxaTotRP], [CxCxaSaiOu], [CxCxaTrcFi], [CxCxaCDta], [CxCxaCHor], [CxCxaCPrg], [CxCxaCUsu] FROM [CxCxa] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CxCxaDta] = @AV17CxaDat and [CxCxaCheOu] = 2 ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WI3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WI4", @"UPDATE [CxCxa] SET [CxCxaTrcIn]=@CxCxaTrcIn, [CxCxaTrcFi]=@CxCxaTrcFi, [CxCxaCDta]=@CxCxaCDta, [CxCxaCHor]=@CxCxaCHor, [CxCxaCPrg]=@CxCxaCPrg, [CxCxaCUsu]=@CxCxaCUsu  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu", GxErrorMask.GX_NOMASK,prmP00WI4)
					,new CursorDef("P00WI5", @"INSERT INTO [CxCxa]([CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxaTrcIn], [CxCxaTrcFi], [CxCxaCUsu], [CxCxaCHor], [CxCxaCDta], [CxCxaCPrg], [CxCxaFlag]) VALUES(@CMEmpCod, @CMFilCod, @CxCxaDta, @CxCxaCheOu, @CxCxaTrcIn, @CxCxaTrcFi, @CxCxaCUsu, @CxCxaCHor, @CxCxaCDta, @CxCxaCPrg, @CxCxaFlag)", GxErrorMask.GX_NOMASK,prmP00WI5)
					,new CursorDef("P00WI6", @"SELECT [CxCxaCheOu], [CxCxaDta], [CMFilCod], [CMEmpCod], [CXCxaDCx], [CxCxaFlag], [CxCxaTrcIn], [CXCxaAcrVd], [CXCxaTotCP], [CXCxaPVV], [CxCxaPgtFu], [CxCxaDscRe], [CXCxaEntMa], [CxCxaTotRe], [CxCxaVlr_R], [CxCxaVlrTr], [CxCxaSaiCr], [CxCxaDinDe], [CxCxaVlrDs], [CxCxaDepCf], [CxCxaDepPr], [CxCxaDepDi], [CxCxaTotEs], [CxCxaEntOu], [CxCxaTotCr], [CxCxaTotVi], [CxCxaTotRP], [CxCxaSaiOu], [CxCxaTrcFi], [CxCxaCDta], [CxCxaCHor], [CxCxaCPrg], [CxCxaCUsu] FROM [CxCxa] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CxCxaDta] = @AV25CxCxaDta and [CxCxaCheOu] = @AV36CMUsuCheOut ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WI6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WI7", @"UPDATE [CxCxa] SET [CxCxaTrcIn]=@CxCxaTrcIn, [CxCxaTrcFi]=@CxCxaTrcFi, [CxCxaCDta]=@CxCxaCDta, [CxCxaCHor]=@CxCxaCHor, [CxCxaCPrg]=@CxCxaCPrg, [CxCxaCUsu]=@CxCxaCUsu  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu", GxErrorMask.GX_NOMASK,prmP00WI7)
					,new CursorDef("P00WI8", @"INSERT INTO [CxCxa]([CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxaTrcIn], [CxCxaTrcFi], [CxCxaCUsu], [CxCxaCHor], [CxCxaCDta], [CxCxaCPrg], [CxCxaFlag], [CXCxaDCx]) VALUES(@CMEmpCod, @CMFilCod, @CxCxaDta, @CxCxaCheOu, @CxCxaTrcIn, @CxCxaTrcFi, @CxCxaCUsu, @CxCxaCHor, @CxCxaCDta, @CxCxaCPrg, @CxCxaFlag, @CXCxaDCx)", GxErrorMask.GX_NOMASK,prmP00WI8)
					,new CursorDef("P00WI9", @"SELECT [CMUsuCheOu], [CMEmpCod], [CMUsuAuxCh], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMUsuCheOu] = @AV38CMUsuCheOut_ORG ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WI9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WI10", @"SELECT [CxCxaFlag], [CxCxaCheOu], [CxCxaDta], [CMFilCod], [CMEmpCod] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CxCxaDta] = @AV17CxaDat and [CxCxaCheOu] = @AV44CMUsuCheOut_NOVO ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WI10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WI11", @"SELECT [CMUsuCheOu], [CMEmpCod], [CMUsuAuxCh], [CMUsuNom] FROM [CmUsu] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMUsuCheOu] = @AV38CMUsuCheOut_ORG ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WI11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WI12", @"UPDATE [CmUsu] SET [CMUsuAuxCh]=@CMUsuAuxCh  WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CMUsuNom", GxErrorMask.GX_NOMASK,prmP00WI12)
					,new CursorDef("P00WI13", @"SELECT [CxCxaCheOu], [CxCxaDta], [CMFilCod], [CMEmpCod], [CXCxaDCx], [CxCxaFlag], [CXCxaAcrVd], [CXCxaTotCP], [CXCxaPVV], [CxCxaPgtFu], [CxCxaDscRe], [CXCxaEntMa], [CxCxaTotRe], [CxCxaVlr_R], [CxCxaVlrTr], [CxCxaSaiCr], [CxCxaDinDe], [CxCxaVlrDs], [CxCxaDepCf], [CxCxaDepPr], [CxCxaDepDi], [CxCxaTotEs], [CxCxaEntOu], [CxCxaTotCr], [CxCxaTotVi], [CxCxaTotRP], [CxCxaSaiOu], [CxCxaTrcIn], [CxCxaTrcFi], [CxCxaCDta], [CxCxaCHor], [CxCxaCPrg], [CxCxaCUsu] FROM [CxCxa] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CxCxaDta] = @AV17CxaDat and [CxCxaCheOu] = @AV35CMUsuAuxCheOut ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WI13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WI14", @"UPDATE [CxCxa] SET [CxCxaTrcIn]=@CxCxaTrcIn, [CxCxaTrcFi]=@CxCxaTrcFi, [CxCxaCDta]=@CxCxaCDta, [CxCxaCHor]=@CxCxaCHor, [CxCxaCPrg]=@CxCxaCPrg, [CxCxaCUsu]=@CxCxaCUsu  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu", GxErrorMask.GX_NOMASK,prmP00WI14)
					,new CursorDef("P00WI15", @"INSERT INTO [CxCxa]([CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxaTrcIn], [CxCxaTrcFi], [CxCxaCUsu], [CxCxaCHor], [CxCxaCDta], [CxCxaCPrg], [CxCxaFlag], [CXCxaDCx]) VALUES(@CMEmpCod, @CMFilCod, @CxCxaDta, @CxCxaCheOu, @CxCxaTrcIn, @CxCxaTrcFi, @CxCxaCUsu, @CxCxaCHor, @CxCxaCDta, @CxCxaCPrg, @CxCxaFlag, @CXCxaDCx)", GxErrorMask.GX_NOMASK,prmP00WI15)
					,new CursorDef("P00WI16", @"UPDATE [CmUsu] SET [CMUsuAuxCh]=[CMUsuCheOu]  WHERE [CMEmpCod] = @AV15Ec AND [CMUsuCheOu] = @AV36CMUsuCheOut", GxErrorMask.GX_NOMASK,prmP00WI16)
					,new CursorDef("P00WI17", @"SELECT [CRRCxAno], [CMFilCod], [CMEmpCod], [CRRCxADtaT] FROM [CRRCxA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRRCxAno] = @AV20Ano ORDER BY [CMEmpCod], [CMFilCod], [CRRCxAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WI17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WI18", @"INSERT INTO [CRRCxA]([CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxADtaT]) VALUES(@CMEmpCod, @CMFilCod, @CRRCxAno, @CRRCxADtaT)", GxErrorMask.GX_NOMASK,prmP00WI18)
					,new CursorDef("P00WI19", @"SELECT [CRRCxMes], [CRRCxAno], [CMFilCod], [CMEmpCod], [CRRCxMDtaT] FROM [CRRCxM] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRRCxAno] = @AV20Ano and [CRRCxMes] = @AV21Mes ORDER BY [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WI19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WI20", @"INSERT INTO [CRRCxM]([CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes], [CRRCxMDtaT]) VALUES(@CMEmpCod, @CMFilCod, @CRRCxAno, @CRRCxMes, @CRRCxMDtaT)", GxErrorMask.GX_NOMASK,prmP00WI20)
					,new CursorDef("P00WI21", @"SELECT [CRRCxDia], [CRRCxMes], [CRRCxAno], [CMFilCod], [CMEmpCod], [CRRCxDDta] FROM [CRRCxD] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CRRCxAno] = @AV20Ano and [CRRCxMes] = @AV21Mes and [CRRCxDia] = @AV23Dia ORDER BY [CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes], [CRRCxDia]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WI21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WI22", @"INSERT INTO [CRRCxD]([CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes], [CRRCxDia], [CRRCxDDta], [CRRCxDVlrT]) VALUES(@CMEmpCod, @CMFilCod, @CRRCxAno, @CRRCxMes, @CRRCxDia, @CRRCxDDta, @CRRCxDVlrT)", GxErrorMask.GX_NOMASK,prmP00WI22)
				};
			}
		}

		/// <summary>
		/// Only row-returning cursors have a case; a write-cursor index matches none, and the
		/// method returns without touching buf.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Slots follow P00WI2's column order: branch, company, two one-character strings,
				// then CMFilCli.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// 32 slots in P00WI3's order: four keys and CxCxaFlag, then 23 decimals in
				// buf[5]..buf[27] from CxCxaTrcIn to CxCxaTrcFi, then change date, time, program
				// and user. CxCxaDta is read as a date-time, while CxCxaCDta is read as a date.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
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
					((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
					((string[]) buf[29])[0] = rslt.getString(30, 8);
					((string[]) buf[30])[0] = rslt.getString(31, 20);
					((string[]) buf[31])[0] = rslt.getString(32, 20);
					return;
				// P00WI6 adds CXCxaDCx as its fifth column, so from there every slot is one higher
				// than in case 1: CxCxaFlag is buf[5], and the 23 decimals occupy buf[6]..buf[28].
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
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
					((DateTime[]) buf[29])[0] = rslt.getGXDate(30);
					((string[]) buf[30])[0] = rslt.getString(31, 8);
					((string[]) buf[31])[0] = rslt.getString(32, 20);
					((string[]) buf[32])[0] = rslt.getString(33, 20);
					return;
				// Four slots: CMUsuCheOu, company, CMUsuAuxCh, then the user name read as varchar
				// of up to 255 characters.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 255);
					return;
				// Reads only the flag and keys of one CxCxa row, with CxCxaFlag first, unlike the
				// other CxCxa reads.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Same layout as case 7, since P00WI11 differs from P00WI9 only in its lock hint.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 255);
					return;
				// Same types in the same slots as case 4, but not the same columns. CxCxaTrcIn
				// moves from buf[6] to buf[27], so buf[6] here is CXCxaAcrVd; code copying between
				// the two buffers has to map by column, not by slot.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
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
					((DateTime[]) buf[29])[0] = rslt.getGXDate(30);
					((string[]) buf[30])[0] = rslt.getString(31, 8);
					((string[]) buf[31])[0] = rslt.getString(32, 20);
					((string[]) buf[32])[0] = rslt.getString(33, 20);
					return;
				// Year row: CRRCxAno, branch and company, then CRRCxADtaT as a date-time.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				// Month row, with keys listed from CRRCxMes outward and CRRCxMDtaT last as a
				// date-time.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Day row: five short keys, then CRRCxDDta read as a date, whereas the year and
				// month dates come back as date-times.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					return;
			}
		}

		/// <summary>
		/// Binds parms to positions 1..n in each statement's placeholder order. Where CMFilCod may
		/// be null, parms carries a bool before its value, so parms is one longer than the
		/// placeholder count and every later index shifts by one.
		/// </summary>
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
				// Three values only, because P00WI3 carries its check-out number in the SQL text.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// UPDATE of the row cursor 1 locked: SET values at 1..6, keys at 7..10. parms[7]
				// is the null flag for CMFilCod; when it is true, position 8 is NULL and parms[8]
				// is ignored. With 11 entries for 10 positions, parms[9] goes to position 9
				// (CxCxaDta) and parms[10] to position 10.
				case 2 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					if ( (bool)parms[7] )
					{
						stmt.setNull( 8 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(8, (short)parms[8]);
					}
					stmt.SetParameterDatetime(9, (DateTime)parms[9]);
					stmt.SetParameter(10, (short)parms[10]);
					return;
				// INSERT counterpart, with the keys first: the CMFilCod flag is parms[1] and its
				// value parms[2]. The remaining columns follow in the INSERT's order, ending with
				// CxCxaFlag at position 11 from parms[11].
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (decimal)parms[5]);
					stmt.SetParameter(6, (decimal)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameterDatetime(9, (DateTime)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					return;
				// Binds the same four keys as P00WI10 in case 8, but for P00WI6's locking read.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Same layout as case 2, applied to the row read by cursor 4.
				case 5 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					if ( (bool)parms[7] )
					{
						stmt.setNull( 8 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(8, (short)parms[8]);
					}
					stmt.SetParameterDatetime(9, (DateTime)parms[9]);
					stmt.SetParameter(10, (short)parms[10]);
					return;
				// Like case 3, plus CXCxaDCx at position 12 from parms[12].
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (decimal)parms[5]);
					stmt.SetParameter(6, (decimal)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameterDatetime(9, (DateTime)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameterDatetime(12, (DateTime)parms[12]);
					return;
				// Company, then the CMUsuCheOu value to match.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The new CMUsuAuxCh comes first, then company and CMUsuNom, the only key in this
				// file bound as text.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// Key of the CxCxa row cursor 11 locks, with the fourth value matched against
				// CxCxaCheOu.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Same layout as case 2, for the row locked by cursor 11.
				case 12 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					if ( (bool)parms[7] )
					{
						stmt.setNull( 8 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(8, (short)parms[8]);
					}
					stmt.SetParameterDatetime(9, (DateTime)parms[9]);
					stmt.SetParameter(10, (short)parms[10]);
					return;
				// Same layout as case 6, including CXCxaDCx at position 12.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (decimal)parms[5]);
					stmt.SetParameter(6, (decimal)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameterDatetime(9, (DateTime)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameterDatetime(12, (DateTime)parms[12]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Company, branch and year for the CRRCxA lookup.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// INSERT into CRRCxA: company, then branch as a flag/value pair in parms[1] and
				// parms[2], year from parms[3] and CRRCxADtaT from parms[4], so five entries feed
				// four positions.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					return;
				// Adds the month to case 15's keys.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Like case 16, with the month at position 4 and CRRCxMDtaT at position 5.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameterDatetime(5, (DateTime)parms[5]);
					return;
				// Adds the day to case 17's keys.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Widest CRRCx insert: after the branch flag pair, year, month and day take
				// positions 3..5, CRRCxDDta is 6 and the decimal CRRCxDVlrT is 7, so parms holds
				// eight entries.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					stmt.SetParameterDatetime(6, (DateTime)parms[6]);
					stmt.SetParameter(7, (decimal)parms[7]);
					return;
			}
		}
	}
}
