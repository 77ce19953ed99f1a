/*
 * Holds the SQL, parameter lists and row readers for the sixteen cursors pce12c runs against
 * CMFil, CETRS2, CETRS3, CETrs4 and cepro. getCursors fills the shared static def table once and
 * wraps each definition in a cursor at the same index. getResults later uses that index to copy
 * the current row of a select cursor into the caller's typed buffers. Most statements filter on
 * the same five columns (CMEmpCod, CETrs2FilO, CETrs2FilD, CETrs1Dta, CETrs2Seq), so the CETRS2
 * reads, status updates and inserts and the CETRS3 and CETrs4 reads all address one key.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce12c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce12c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the cursor list. Each position in the returned array is the cursor number the
		/// caller later passes to getResults, so entries must stay in the same order as def.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def stays null until the first call fills
			// it.
			cursorDefinitions();
			// SELECT definitions become ForEachCursor. INSERT and UPDATE definitions (positions 2,
			// 3, 5, 7, 12 and 14) become UpdateCursor, and those numbers have no case in
			// getResults.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
			, new ForEachCursor(def[15])
			};
		}

		/// <summary>
		/// Static, so it is built once and then shared by every instance of this helper. Its
		/// indices are the cursor numbers used throughout the class.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Declares one parameter list per statement and then the statements themselves. Each list
		/// entry gives a name that matches an @ placeholder, a SqlDbType and two numbers, in the
		/// order the caller supplies values.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Later calls skip all the construction below and reuse the existing table.
			if ( def == null )
			{
				// Parameters for cursor 0: the CMFil key, where AV23CMFilCod is compared with
				// CMFilCod.
				Object[] prmP003S2;
				prmP003S2 = new Object[] {
				new Object[] {"@AV24CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 1, the full five-column CETRS2 key taken from the AV
				// variables. Cursors 6, 8, 9, 10, 12 and 14 declare the same five.
				Object[] prmP003S3;
				prmP003S3 = new Object[] {
				new Object[] {"@AV24CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CETrs2FilOrg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CETrs2FilDes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV26CETrs2Seq",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 2. The new CETrs2Sts value comes first, matching the SET
				// clause, and the five key columns follow for the WHERE clause.
				Object[] prmP003S4;
				prmP003S4 = new Object[] {
				new Object[] {"@CETrs2Sts",SqlDbType.Char,3,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 3, seventeen values for every column the CETRS2 insert
				// names. This is the same column set that cursor 6 reads.
				Object[] prmP003S5;
				prmP003S5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CETrs2NopC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2DtaN",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2NroN",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CETrs2SerN",SqlDbType.Char,1,0} ,
				new Object[] {"@CETrs2Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CETrs2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2CHor",SqlDbType.Char,1,0} ,
				new Object[] {"@CETrs2CUsu",SqlDbType.Char,65,0} ,
				new Object[] {"@CETrs2CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CETrs2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Sts",SqlDbType.Char,3,0} ,
				new Object[] {"@CETrs2TipN",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 4, keyed by the row's own column names rather than the AV
				// variables.
				Object[] prmP003S6;
				prmP003S6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 5, the twelve CETRS3 columns: the five key columns, then
				// CETrs3CodC, CEProCod, three decimals, a date and CETrs3FlaD.
				Object[] prmP003S7;
				prmP003S7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CETrs3CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CETrs3Qtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETrs3VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETrs3CusU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CETrs3DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs3FlaD",SqlDbType.VarChar,255,0}
				};
				// Parameters for cursor 6, the same five-column AV key used by cursor 1.
				Object[] prmP003S8;
				prmP003S8 = new Object[] {
				new Object[] {"@AV24CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CETrs2FilOrg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CETrs2FilDes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV26CETrs2Seq",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 7, laid out like cursor 2: the status first, then the key.
				Object[] prmP003S9;
				prmP003S9 = new Object[] {
				new Object[] {"@CETrs2Sts",SqlDbType.Char,3,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CETrs2Seq",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 8, which reads CETRS3 by the AV key.
				Object[] prmP003S10;
				prmP003S10 = new Object[] {
				new Object[] {"@AV24CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CETrs2FilOrg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CETrs2FilDes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV26CETrs2Seq",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 9, which reads CETrs4 by the AV key.
				Object[] prmP003S11;
				prmP003S11 = new Object[] {
				new Object[] {"@AV24CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CETrs2FilOrg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CETrs2FilDes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV26CETrs2Seq",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 10, which reads CETRS3 joined to cepro by the AV key.
				Object[] prmP003S12;
				prmP003S12 = new Object[] {
				new Object[] {"@AV24CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CETrs2FilOrg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CETrs2FilDes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV26CETrs2Seq",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 11. AV32CETrs2FilDes is compared with CMFilCod, so this
				// looks up the CMFil row named by the destination column.
				Object[] prmP003S13;
				prmP003S13 = new Object[] {
				new Object[] {"@AV24CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CETrs2FilDes",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 12, whose UPDATE sets CETrs2EnvA to a literal, so only key
				// values are bound.
				Object[] prmP003S14;
				prmP003S14 = new Object[] {
				new Object[] {"@AV24CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CETrs2FilOrg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CETrs2FilDes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV26CETrs2Seq",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 13. AV31CETrs2FilOrg is compared with CMFilCod, so this
				// looks up the origin column's CMFil row.
				Object[] prmP003S15;
				prmP003S15 = new Object[] {
				new Object[] {"@AV24CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CETrs2FilOrg",SqlDbType.SmallInt,4,0}
				};
				// Parameters for cursor 14, identical to cursor 12's.
				Object[] prmP003S16;
				prmP003S16 = new Object[] {
				new Object[] {"@AV24CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CETrs2FilOrg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CETrs2FilDes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CETrs1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV26CETrs2Seq",SqlDbType.Int,9,0}
				};
				// Parameters for cursor 15, the same CMFil lookup by destination as cursor 11.
				Object[] prmP003S17;
				prmP003S17 = new Object[] {
				new Object[] {"@AV24CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV32CETrs2FilDes",SqlDbType.SmallInt,4,0}
				};
				// NOLOCK reads do not take shared locks, so they can see uncommitted rows. UPDLOCK
				// reads (cursors 1, 4 and 6) hold update locks on the CETRS2 row until the
				// transaction ends. That keeps the row stable for a following UPDATE or INSERT.
				// Cursors 12 and 14 are the same UPDATE setting CETrs2EnvA to 'S', as are cursors
				// 2 and 7 for CETrs2Sts. The LEFT JOINs in cursors 9 and 10 keep every driving row
				// even when no joined row matches.
				def= new CursorDef[] {
					new CursorDef("P003S2", "SELECT [CMFilCod], [CMEmpCod], [CMFilPthRe], [CMFilNomFa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV24CMEmpCod and [CMFilCod] = @AV23CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003S2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003S3", "SELECT [CETrs2Seq], [CETrs1Dta], [CETrs2FilD], [CETrs2FilO], [CMEmpCod], [CETrs2Sts] FROM [CETRS2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV24CMEmpCod and [CETrs2FilO] = @AV31CETrs2FilOrg and [CETrs2FilD] = @AV32CETrs2FilDes and [CETrs1Dta] = @AV25CETrs1Dta and [CETrs2Seq] = @AV26CETrs2Seq ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs2FilO], [CETrs2FilD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003S3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003S4", "UPDATE [CETRS2] SET [CETrs2Sts]=@CETrs2Sts  WHERE [CMEmpCod] = @CMEmpCod AND [CETrs2FilO] = @CETrs2FilO AND [CETrs2FilD] = @CETrs2FilD AND [CETrs1Dta] = @CETrs1Dta AND [CETrs2Seq] = @CETrs2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003S4)
					,new CursorDef("P003S5", "INSERT INTO [CETRS2]([CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs2NopC], [CETrs2DtaN], [CETrs2NroN], [CETrs2SerN], [CETrs2Obs], [CETrs2CDta], [CETrs2CHor], [CETrs2CUsu], [CETrs2CPrg], [CETrs2DtaT], [CETrs2Sts], [CETrs2TipN]) VALUES(@CMEmpCod, @CETrs2FilO, @CETrs2FilD, @CETrs1Dta, @CETrs2Seq, @CETrs2NopC, @CETrs2DtaN, @CETrs2NroN, @CETrs2SerN, @CETrs2Obs, @CETrs2CDta, @CETrs2CHor, @CETrs2CUsu, @CETrs2CPrg, @CETrs2DtaT, @CETrs2Sts, @CETrs2TipN)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003S5)
					,new CursorDef("P003S6", "SELECT [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs2PEn] FROM [CETRS2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CETrs2FilO] = @CETrs2FilO and [CETrs2FilD] = @CETrs2FilD and [CETrs1Dta] = @CETrs1Dta and [CETrs2Seq] = @CETrs2Seq ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003S6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003S7", "INSERT INTO [CETRS3]([CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs3CodC], [CEProCod], [CETrs3Qtd], [CETrs3VlrU], [CETrs3CusU], [CETrs3DtaT], [CETrs3FlaD]) VALUES(@CMEmpCod, @CETrs2FilO, @CETrs2FilD, @CETrs1Dta, @CETrs2Seq, @CETrs3CodC, @CEProCod, @CETrs3Qtd, @CETrs3VlrU, @CETrs3CusU, @CETrs3DtaT, @CETrs3FlaD)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003S7)
					,new CursorDef("P003S8", "SELECT [CETrs2Seq], [CETrs1Dta], [CETrs2FilD], [CETrs2FilO], [CMEmpCod], [CETrs2NopC], [CETrs2DtaN], [CETrs2NroN], [CETrs2SerN], [CETrs2Obs], [CETrs2CDta], [CETrs2CHor], [CETrs2CUsu], [CETrs2CPrg], [CETrs2DtaT], [CETrs2Sts], [CETrs2TipN] FROM [CETRS2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV24CMEmpCod and [CETrs2FilO] = @AV31CETrs2FilOrg and [CETrs2FilD] = @AV32CETrs2FilDes and [CETrs1Dta] = @AV25CETrs1Dta and [CETrs2Seq] = @AV26CETrs2Seq ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CETrs2FilO], [CETrs2FilD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003S8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003S9", "UPDATE [CETRS2] SET [CETrs2Sts]=@CETrs2Sts  WHERE [CMEmpCod] = @CMEmpCod AND [CETrs2FilO] = @CETrs2FilO AND [CETrs2FilD] = @CETrs2FilD AND [CETrs1Dta] = @CETrs1Dta AND [CETrs2Seq] = @CETrs2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003S9)
					,new CursorDef("P003S10", "SELECT [CETrs2Seq], [CETrs1Dta], [CETrs2FilD], [CETrs2FilO], [CMEmpCod], [CETrs3CodC], [CEProCod], [CETrs3Qtd], [CETrs3VlrU], [CETrs3CusU], [CETrs3DtaT], [CETrs3FlaD] FROM [CETRS3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV24CMEmpCod and [CETrs2FilO] = @AV31CETrs2FilOrg and [CETrs2FilD] = @AV32CETrs2FilDes and [CETrs1Dta] = @AV25CETrs1Dta and [CETrs2Seq] = @AV26CETrs2Seq ORDER BY [CMEmpCod], [CETrs2FilO], [CETrs2FilD], [CETrs1Dta], [CETrs2Seq], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003S10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003S11", "SELECT T1.[CETrs2Seq], T1.[CETrs1Dta], T1.[CETrs2FilD], T1.[CETrs2FilO], T1.[CMEmpCod], T1.[CETrs3CodC], T2.[CEProCod], T1.[CETrs4Cor], T1.[CETrs4Nro], T1.[CETrs4Qtd], T1.[CETrs4IDEP], T1.[CETrs4CodB] FROM ([CETrs4] T1 WITH (NOLOCK) LEFT JOIN [CETRS3] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CETrs2FilO] = T1.[CETrs2FilO] AND T2.[CETrs2FilD] = T1.[CETrs2FilD] AND T2.[CETrs1Dta] = T1.[CETrs1Dta] AND T2.[CETrs2Seq] = T1.[CETrs2Seq] AND T2.[CETrs3CodC] = T1.[CETrs3CodC]) WHERE T1.[CMEmpCod] = @AV24CMEmpCod and T1.[CETrs2FilO] = @AV31CETrs2FilOrg and T1.[CETrs2FilD] = @AV32CETrs2FilDes and T1.[CETrs1Dta] = @AV25CETrs1Dta and T1.[CETrs2Seq] = @AV26CETrs2Seq ORDER BY T1.[CMEmpCod], T1.[CETrs2FilO], T1.[CETrs2FilD], T1.[CETrs1Dta], T1.[CETrs2Seq], T1.[CETrs3CodC], T1.[CETrs4Cor], T1.[CETrs4Nro]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003S11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003S12", "SELECT T2.[CEProPre1T], T2.[CEProDec], T1.[CETrs2Seq], T1.[CETrs1Dta], T1.[CETrs2FilD], T1.[CETrs2FilO], T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFab], T2.[CEAgrCod], T2.[CEProFlg], T1.[CEGrpCod], T1.[CESgrCod], T2.[CEProQtdV1], T2.[CEProQtdUl], T2.[CEProDta_U], T2.[CEProDtaUl], T2.[CEProDtaCa], T2.[CEProDtaPe], T2.[CEProCUsu], T2.[CEProCDta], T2.[CEProCHor], T2.[CEProCPrg], T1.[CEProDes], T2.[CEProFlaDe], T2.[CEProDtaTr], T2.[CEProMrgLu], T2.[CEPro1Cus], T2.[CEProPorFa], T2.[CEProVigFa], T2.[CEProPreVd], T2.[CEProPreCu], T2.[CEProPartF], T2.[CEProDtCad], T2.[CEProPerDe], T2.[CEProReaPr], T2.[CEProCodBa], T2.[CEProCor], T2.[CEProNro], T2.[CEProSimpr], T2.[CEProDta1T], T2.[CEProDta2T], T2.[CEProDta3T], T2.[CEPro3Cus], T2.[CEPro2Cus], T2.[CEProVlrPa], T2.[CEProCusMe], T2.[CEProPrcCo], T2.[CEProAtuPr], T2.[CEProImpLi], T2.[CEProNomLa], T2.[CEProImpNF], T2.[CEProPerAl], T2.[CEProAceQt], T2.[CEProEnvPr], T2.[CEProTecAc], T2.[CEProSitTr], T2.[CEProPrzVa], T2.[CEProVdaPe], T2.[CEProTmpCo], T2.[CEProTmpDe], T2.[CEProTmpPr], T2.[CEProTmp1C], T2.[CEProAcePr], T2.[CEProDtaIn], T2.[CEProDtaFi], T2.[CEProProCo], T2.[CEProProVi], T2.[CEProProPr], T2.[CEProPosTa], T2.[CEProPosAu], T2.[CEProQtdEm], T2.[CEProUnd], T2.[CEProEmtCo], T2.[CEProPre_C], T2.[CEProObs], T2.[CEProTmp_P], T2.[CERepCod], T2.[CEProBasCo], T2.[CEProBasCu], T2.[CEProBasVd], T2.[CEProCodFo], T2.[CEProDesFo], T2.[CEProPreGe], T2.[CEProPAg], T2.[CEProBasQt], T2.[CEProProPe], T2.[CEProBasDi], T2.[CEProGVisP], T2.[CEProGPrzP], T2.[CEProIndMa], T2.[CEProDta_I], T2.[CEProMrg2L], T2.[CEProMrg3L], T2.[CEProUltUs], T2.[CEProMonLi], T2.[CEProPreTa], T2.[CEProImpPr], T2.[CEProQtdIn], T2.[CEProQtdFi], T2.[CEProPre3T], T2.[CEProPre2T], T1.[CETrs3CodC] FROM ([CETRS3] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV24CMEmpCod and T1.[CETrs2FilO] = @AV31CETrs2FilOrg and T1.[CETrs2FilD] = @AV32CETrs2FilDes and T1.[CETrs1Dta] = @AV25CETrs1Dta and T1.[CETrs2Seq] = @AV26CETrs2Seq ORDER BY T1.[CMEmpCod], T1.[CETrs2FilO], T1.[CETrs2FilD], T1.[CETrs1Dta], T1.[CETrs2Seq], T1.[CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003S12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003S13", "SELECT [CMFilCod], [CMEmpCod], [CMFilPthEn], [CMFilPthRe], [CMFilNomFa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV24CMEmpCod and [CMFilCod] = @AV32CETrs2FilDes ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003S13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003S14", "UPDATE [CETRS2] SET [CETrs2EnvA]='S'  WHERE [CMEmpCod] = @AV24CMEmpCod AND [CETrs2FilO] = @AV31CETrs2FilOrg AND [CETrs2FilD] = @AV32CETrs2FilDes AND [CETrs1Dta] = @AV25CETrs1Dta AND [CETrs2Seq] = @AV26CETrs2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003S14)
					,new CursorDef("P003S15", "SELECT [CMFilCod], [CMEmpCod], [CMFilPthEn], [CMFilNomFa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV24CMEmpCod and [CMFilCod] = @AV31CETrs2FilOrg ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003S15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003S16", "UPDATE [CETRS2] SET [CETrs2EnvA]='S'  WHERE [CMEmpCod] = @AV24CMEmpCod AND [CETrs2FilO] = @AV31CETrs2FilOrg AND [CETrs2FilD] = @AV32CETrs2FilDes AND [CETrs1Dta] = @AV25CETrs1Dta AND [CETrs2Seq] = @AV26CETrs2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003S16)
					,new CursorDef("P003S17", "SELECT [CMFilCod], [CMEmpCod], [CMFilPthRe] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV24CMEmpCod and [CMFilCod] = @AV32CETrs2FilDes ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003S17,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a select cursor into buf. Column numbers start at 1, and each
		/// value goes into element 0 of a one-element typed array. The caller's arrays must match
		/// these casts in order and type, or the cast throws. A cursor number with no case returns
		/// without writing anything.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// The cases follow getCursors numbering. Each reads the columns in the order of its
			// SELECT list.
			switch ( cursor )
			{
				// Cursor 0: the CMFil row for CMFilCod. CMFilPthRe is read as a one-character
				// string and CMFilNomFa as a varchar.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// Cursor 1: the locked CETRS2 key columns in SELECT order (CETrs2Seq first). Then
				// CETrs2Sts is read as three characters, matching the Char 3 width that cursors 2
				// and 7 write.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 3);
					return;
				// Cursor 4: the CETRS2 key in natural order, then CETrs2PEn as a one-character
				// string.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					return;
				// Cursor 6: all seventeen CETRS2 data columns, starting with the key in SELECT
				// order. The string widths (1, 65, 10, 3) match the Char sizes declared for the
				// cursor 3 insert.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 65);
					((string[]) buf[13])[0] = rslt.getString(14, 10);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((string[]) buf[15])[0] = rslt.getString(16, 3);
					((short[]) buf[16])[0] = rslt.getShort(17);
					return;
				// Cursor 8: the twelve CETRS3 columns. CETrs3CodC is 20 characters, CEProCod a
				// long, then three decimals, CETrs3DtaT and CETrs3FlaD as a varchar.
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					return;
				// Cursor 9: CETrs4 rows in CETrs3CodC, CETrs4Cor, CETrs4Nro order, with CEProCod
				// taken from the joined CETRS3 row. CETrs4Cor and CETrs4Nro are read as
				// 13-character strings.
				case 9 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getString(8, 13);
					((string[]) buf[8])[0] = rslt.getString(9, 13);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					return;
				// Cursor 10 reads 103 columns. After columns 10, 51, 78, 82 and 87 it also stores
				// wasNull in the next buffer slot. That makes the buffer index the column number
				// minus one plus the number of flags already stored. For example, column 52 goes
				// to buf[53], and column 103 goes to buf[102+5] = buf[107]. Adding or removing a
				// flag shifts every later index.
				case 10 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(17);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(18);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(19);
					((string[]) buf[20])[0] = rslt.getVarchar(20);
					((DateTime[]) buf[21])[0] = rslt.getGXDateTime(21);
					((string[]) buf[22])[0] = rslt.getString(22, 10);
					((string[]) buf[23])[0] = rslt.getString(23, 10);
					((string[]) buf[24])[0] = rslt.getString(24, 65);
					((string[]) buf[25])[0] = rslt.getString(25, 1);
					((DateTime[]) buf[26])[0] = rslt.getGXDateTime(26);
					((decimal[]) buf[27])[0] = rslt.getDecimal(27);
					((decimal[]) buf[28])[0] = rslt.getDecimal(28);
					((string[]) buf[29])[0] = rslt.getString(29, 10);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(30);
					((decimal[]) buf[31])[0] = rslt.getDecimal(31);
					((decimal[]) buf[32])[0] = rslt.getDecimal(32);
					((string[]) buf[33])[0] = rslt.getString(33, 20);
					((DateTime[]) buf[34])[0] = rslt.getGXDate(34);
					((decimal[]) buf[35])[0] = rslt.getDecimal(35);
					((string[]) buf[36])[0] = rslt.getVarchar(36);
					((long[]) buf[37])[0] = rslt.getLong(37);
					((string[]) buf[38])[0] = rslt.getVarchar(38);
					((string[]) buf[39])[0] = rslt.getVarchar(39);
					((string[]) buf[40])[0] = rslt.getString(40, 1);
					((DateTime[]) buf[41])[0] = rslt.getGXDateTime(41);
					((DateTime[]) buf[42])[0] = rslt.getGXDate(42);
					((DateTime[]) buf[43])[0] = rslt.getGXDate(43);
					((decimal[]) buf[44])[0] = rslt.getDecimal(44);
					((decimal[]) buf[45])[0] = rslt.getDecimal(45);
					((decimal[]) buf[46])[0] = rslt.getDecimal(46);
					((decimal[]) buf[47])[0] = rslt.getDecimal(47);
					((decimal[]) buf[48])[0] = rslt.getDecimal(48);
					((string[]) buf[49])[0] = rslt.getString(49, 1);
					((string[]) buf[50])[0] = rslt.getString(50, 1);
					((string[]) buf[51])[0] = rslt.getVarchar(51);
					((bool[]) buf[52])[0] = rslt.wasNull(51);
					((string[]) buf[53])[0] = rslt.getString(52, 1);
					((decimal[]) buf[54])[0] = rslt.getDecimal(53);
					((string[]) buf[55])[0] = rslt.getString(54, 1);
					((string[]) buf[56])[0] = rslt.getString(55, 3);
					((short[]) buf[57])[0] = rslt.getShort(56);
					((string[]) buf[58])[0] = rslt.getString(57, 3);
					((short[]) buf[59])[0] = rslt.getShort(58);
					((string[]) buf[60])[0] = rslt.getString(59, 1);
					((long[]) buf[61])[0] = rslt.getLong(60);
					((string[]) buf[62])[0] = rslt.getString(61, 35);
					((decimal[]) buf[63])[0] = rslt.getDecimal(62);
					((decimal[]) buf[64])[0] = rslt.getDecimal(63);
					((string[]) buf[65])[0] = rslt.getString(64, 1);
					((DateTime[]) buf[66])[0] = rslt.getGXDateTime(65);
					((DateTime[]) buf[67])[0] = rslt.getGXDateTime(66);
					((decimal[]) buf[68])[0] = rslt.getDecimal(67);
					((decimal[]) buf[69])[0] = rslt.getDecimal(68);
					((decimal[]) buf[70])[0] = rslt.getDecimal(69);
					((short[]) buf[71])[0] = rslt.getShort(70);
					((short[]) buf[72])[0] = rslt.getShort(71);
					((short[]) buf[73])[0] = rslt.getShort(72);
					((string[]) buf[74])[0] = rslt.getString(73, 10);
					((string[]) buf[75])[0] = rslt.getString(74, 30);
					((string[]) buf[76])[0] = rslt.getString(75, 8);
					((string[]) buf[77])[0] = rslt.getVarchar(76);
					((decimal[]) buf[78])[0] = rslt.getDecimal(77);
					((int[]) buf[79])[0] = rslt.getInt(78);
					((bool[]) buf[80])[0] = rslt.wasNull(78);
					((long[]) buf[81])[0] = rslt.getLong(79);
					((decimal[]) buf[82])[0] = rslt.getDecimal(80);
					((decimal[]) buf[83])[0] = rslt.getDecimal(81);
					((long[]) buf[84])[0] = rslt.getLong(82);
					((bool[]) buf[85])[0] = rslt.wasNull(82);
					((string[]) buf[86])[0] = rslt.getVarchar(83);
					((decimal[]) buf[87])[0] = rslt.getDecimal(84);
					((string[]) buf[88])[0] = rslt.getVarchar(85);
					((decimal[]) buf[89])[0] = rslt.getDecimal(86);
					((string[]) buf[90])[0] = rslt.getString(87, 1);
					((bool[]) buf[91])[0] = rslt.wasNull(87);
					((short[]) buf[92])[0] = rslt.getShort(88);
					((decimal[]) buf[93])[0] = rslt.getDecimal(89);
					((decimal[]) buf[94])[0] = rslt.getDecimal(90);
					((decimal[]) buf[95])[0] = rslt.getDecimal(91);
					((DateTime[]) buf[96])[0] = rslt.getGXDate(92);
					((decimal[]) buf[97])[0] = rslt.getDecimal(93);
					((decimal[]) buf[98])[0] = rslt.getDecimal(94);
					((string[]) buf[99])[0] = rslt.getString(95, 20);
					((string[]) buf[100])[0] = rslt.getString(96, 1);
					((decimal[]) buf[101])[0] = rslt.getDecimal(97);
					((string[]) buf[102])[0] = rslt.getString(98, 2);
					((int[]) buf[103])[0] = rslt.getInt(99);
					((int[]) buf[104])[0] = rslt.getInt(100);
					((decimal[]) buf[105])[0] = rslt.getDecimal(101);
					((decimal[]) buf[106])[0] = rslt.getDecimal(102);
					((string[]) buf[107])[0] = rslt.getString(103, 20);
					return;
				// Cursor 11: the destination CMFil row with CMFilPthEn and CMFilPthRe as
				// one-character strings and CMFilNomFa as a varchar.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// Cursor 13: the origin CMFil row with CMFilPthEn and CMFilNomFa. Unlike cursor
				// 11, it does not read CMFilPthRe.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// Cursor 15: the destination CMFil row again, but only CMFilPthRe is read.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
			}
		}
	}

}
