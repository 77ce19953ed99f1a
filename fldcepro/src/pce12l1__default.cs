/*
 * Maps cursor numbers 0 to 21 to SQL Server SELECT, UPDATE and INSERT statements on the CEPro,
 * CEProF, CEProC, CEPCN and CEPxF tables, plus one read of CETm2, and moves values between those
 * statements and the caller's object arrays. getCursors first fills the static def table through
 * cursorDefinitions, then wraps each definition in a read cursor or a write cursor at the same
 * index. For a read cursor, setParameters binds the key values by position and getResults copies
 * the current row into one-element typed arrays. For a write cursor, setParameters alone binds the
 * column values and keys. Cursors 17 and 18 have no fixed text: getDynamicStatement builds their
 * SELECT per call, leaves out the CEProIdx filter when the deciding value is blank, and returns
 * flags that mark which placeholders remain.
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
	/// Data-store helper of pce12l1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce12l1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the SELECT for cursor 17, which update-locks and reads CEPro rows for one company
		/// and product code. It adds the CEProIdx condition only when p3 is not blank after
		/// trailing spaces are trimmed. The result is a two-element array: element 0 holds the
		/// finished SQL text and element 1 holds a short array with one slot per entry of
		/// prmP019T19, where 1 marks a condition that was left out of the text.
		/// </summary>
		protected Object[] conditional_P019T19( IGxContext context ,
		                                 string p0 ,
		                                 string p1 ,
		                                 string p2 ,
		                                 string p3 )
		{
			String scmdbuf;
			// C# zero-initialises the array, so every slot starts as "condition present". Only
			// slot 3 can become 1. Slots 0 to 2 stay 0 because the company condition and both
			// product conditions are appended on every call.
			short[] GXv_int1 = new short[4] ;
			// Result pair: the SQL text at index 0 and the flag array at index 1, in that order.
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			scmdbuf = "SELECT [CEProCon], [CEProCST], [CEProCla], [CEProFat], [CEProPes], [CEProCodMS], [CEProNBM], [CeProClF], [CEProNCM], [CEProOrg], [CEProSer], [CEProISS], [CEProLPD], [CEProAlqIP], [CEProFP], [CEProFPQV], [CEProFPQD], [CEProPrcIV], [CEProPisCo], [CEProCSTOu], [CEProAlqCo], [CEProAlqPi], [CEProFPVU], [CEProPis], [CEProCof], [CEProPre4T], [CEProRedOp], [CEProRedPe], [CEProCusCP], [CEProAlqST], [CEProPrcFr], [CEProCodGe], [CEProCSEPi], [CEProCSECo], [CEProPeEPi], [CEProPeECo], [CEProNatRe], [CEProGar], [CEProMrg4L], [CEProLoc], [CEProVct], [CEProNegPo], [CEProPCN], [CEProCli], [CEProCPC], [CEProPrf], [CEProEstZe], [CEProLibCo], [CEProMovVl], [CEProConVa], [CEProPrcVi], [CEProPrcCh], [CEProPrcCa], [CEProPrcPr], [CEProPrcBo], [CEProCreVa], [CEProDtaCo], [CEProUsuCo], [CEProNroNF], [CEProFra], [CEProTipGa], [CEProEstNe], [CEProBayDt], [CEProBaySd], [CEProPstDt], [CEProPstSd], [CEProPstAp], [CEProPstQE], [CEProPstQS], [CEProPstAt], [CEProANP], [CEProPstCn], [CEProPstDA], [CEProPro1T], [CEProPro2T], [CEProPro3T], [CEProPro4T], [CEProDev], [CEProPerPe], [CEProConLo], [CEProPrcEn], [CEProPerDi], [CEProCCES], [CEProLucPC], [CEProVol], [CEProGLPPe], [CEProGNnPe], [CEProGNiPe], [CEProGPart], [CEProPRedB], [CEProPre3T], [CEProPre2T], [CEProPre1T], [CEProDec], [CEProIdx], [CEProCod], [CMEmpCod], [CEProDes], [CEProDesCo], [CEProFab], [CEAgrCod], [CEProFlg], [CEGrpCod], [CESgrCod], [CEProQtdV1], [CEProQtdUl], [CEProDta_U], [CEProDtaUl], [CEProDtaCa], [CEProDtaPe], [CEProCUsu], [CEProCHor], [CEProFlaDe], [CEProDtaTr], [CEProMrgLu], [CEPro1Cus], [CEProPorFa], [CEProVigFa], [CEProPreVd], [CEProPreCu], [CEProPartF], [CEProDtCad], [CEProPerDe], [CEProReaPr], [CEProCodBa], [CEProCor], [CEProNro], [CEProSimpr], [CEProDta1T], [CEProDta2T], [CEProDta3T], [CEPro3Cus], [CEPro2Cus], [CEProVlrPa], [CEProCusMe], [CEProPrcCo], [CEProAtuPr], [CEProImpLi], [CEProNomLa], [CEProImpNF], [CEProPerAl], [CEProAceQt], [CEProEnvPr], [CEProTecAc], [CEProSitTr], [CEProPrzVa], [CEProVdaPe], [CEProTmpCo], [CEProTmpDe], [CEProTmpPr], [CEProTmp1C], [CEProAcePr], [CEProDtaIn], [CEProDtaFi], [CEProProCo], [CEProProVi], [CEProProPr], [CEProPosTa], [CEProPosAu], [CEProQtdEm], [CEProUnd], [CEProEmtCo], [CEProPre_C], [CEProObs], [CEProTmp_P], [CERepCod], [CEProBasCo], [CEProBasCu], [CEProBasVd], [CEProCodFo], [CEProDesFo], [CEProPreGe], [CEProPAg], [CEProBasQt], [CEProProPe], [CEProBasDi], [CEProGVisP], [CEProGPrzP], [CEProIndMa], [CEProDta_I], [CEProMrg2L], [CEProMrg3L], [CEProUltUs], [CEProMonLi], [CEProPreTa], [CEProImpPr], [CEProQtdIn], [CEProQtdFi], [CEProQtdPa], [CEProCusDo], [CEProPerRe], [CEProProCn], [CEProCPF], [CEProCusFi] FROM [CEPro] WITH (UPDLOCK)" ;
			// The IsNullOrEmpty test picks the joiner. Here sWhereString is still empty, so it
			// becomes " WHERE ([CMEmpCod] = @AV17CMEmpCod)". The next call sees text and appends "
			// and ([CEProCod] = @AV28CEProCod)". Each condition closes its own parenthesis, so the
			// clause stays balanced however many conditions are added.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CMEmpCod] = @AV17CMEmpCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CEProCod] = @AV28CEProCod)" ;
			// The product condition is appended a second time with the same placeholder name.
			// prmP019T19 carries two @AV28CEProCod entries, so flag slots 1 and 2 both line up
			// with it, and the ORDER BY likewise lists [CEProCod] twice.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CEProCod] = @AV28CEProCod)" ;
			// StringUtil.RTrim strips trailing spaces before the test, so a value made only of
			// blanks counts as empty. Example: p3 = "   " trims to "" and skips the filter. p3 =
			// "AB  " trims to "AB" and adds "([CEProIdx] = @AV258CEProIdx)", joined with " and ("
			// because three conditions already exist.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p3)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "[CEProIdx] = @AV258CEProIdx)" ;
			}
			else
			{
				// Marks the fourth parameter as absent from the text. The binding step can then
				// bind values only for the three placeholders that remain.
				GXv_int1[3] = 1 ;
			}
			// The ORDER BY goes after the WHERE text, so the statement ends the same way whether
			// or not the optional filter was added. With p3 blank the text ends "... and
			// ([CEProCod] = @AV28CEProCod) ORDER BY [CMEmpCod], [CEProCod], [CEProCod],
			// [CEProIdx]".
			scmdbuf = scmdbuf + sWhereString + " ORDER BY [CMEmpCod], [CEProCod], [CEProCod], [CEProIdx]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Builds the SELECT for cursor 18: CEProF rows (alias T1) for one company, product and
		/// branch. Each row is paired through a LEFT JOIN with the CEPro row (T2) of the same
		/// company and product, so T2.[CEProIdx] comes back as the first column. As in
		/// conditional_P019T19, the CEProIdx filter on T1 is added only when the last argument,
		/// here p4, is non-blank after RTrim. The returned pair is the SQL text plus a flag array
		/// in prmP019T20 order.
		/// </summary>
		protected Object[] conditional_P019T20( IGxContext context ,
		                                 string p0 ,
		                                 string p1 ,
		                                 string p2 ,
		                                 string p3 ,
		                                 string p4 )
		{
			String scmdbuf;
			// Five slots, one per entry of prmP019T20. Slots 0 to 3 stay 0 because those
			// conditions are appended on every call. Slot 4 becomes 1 when the CEProIdx filter is
			// skipped.
			short[] GXv_int1 = new short[5] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			// T1 takes UPDLOCK, so in SQL Server the CEProF rows read here keep update locks until
			// the transaction ends. T2 is read WITH (NOLOCK) and takes no shared locks. Because
			// the join is LEFT, a CEProF row without a matching CEPro row still appears, with NULL
			// in the first column.
			scmdbuf = "SELECT T2.[CEProIdx], T1.[CEProCod], T1.[CEProFilCo], T1.[CMEmpCod], T1.[CEProFQtdA], T1.[CEProFQtdV], T1.[CEProFFlg], T1.[CEProFIDEP], T1.[CEProFCUsu], T1.[CEProFEst_], T1.[CEProFEstM], T1.[CEProFDtaT], T1.[CEProFCDta], T1.[CEProFCPrg], T1.[CEProFCHor], T1.[CEProFCodF], T1.[CEProFDtaI], T1.[CEProFDtaF], T1.[CEProFGVis], T1.[CEProFProV], T1.[CEProFGPrz], T1.[CEProFProC], T1.[CEProFProP], T1.[CEProFLoc], T1.[CEProFQtdI], T1.[CEProFVlrC], T1.[CEProFVlrV] FROM ([CEProF] T1 WITH (UPDLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod])" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMEmpCod] = @AV17CMEmpCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CEProCod] = @AV28CEProCod)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CEProCod] = @AV28CEProCod)" ;
			// The branch condition compares T1.[CMFilCod] with @AV16CMFilCod. It is the fourth
			// condition, matching slot 3 of the flag array and the fourth entry of prmP019T20.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMFilCod] = @AV16CMFilCod)" ;
			// Example: p4 = "" leaves the statement with four conditions and sets slot 4 to 1. p4
			// = "X1" adds " and (T1.[CEProIdx] = @AV258CEProIdx)" as the fifth condition and
			// leaves slot 4 at 0.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p4)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CEProIdx] = @AV258CEProIdx)" ;
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			// Rows come back sorted by company, product, branch, CEProIdx and CEProFilCo, all
			// taken from T1, whether or not the CEProIdx filter was applied.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProCod], T1.[CMFilCod], T1.[CEProIdx], T1.[CEProFilCo]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Returns the SQL-and-flags pair for the two cursors whose text is built per call. The
		/// cursor number is the index in def, so 17 is P019T19 and 18 is P019T20. dynConstraints is
		/// read by position and each used slot is cast to string, so a boxed non-string value in
		/// one of those slots throws InvalidCastException.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				// Cursor 17: dynConstraints[0] becomes p3, the value whose blankness decides the
				// CEProIdx filter. Slot 5 and slot 4 fill p0 to p2, with slot 4 passed twice, once
				// for each product condition.
				case 17 :
					return conditional_P019T19(context, (string)dynConstraints[5] , (string)dynConstraints[4] , (string)dynConstraints[4] , (string)dynConstraints[0] );
				case 18 :
					// Cursor 18 takes its branch argument from dynConstraints[6] and decides the
					// CEProIdx filter from dynConstraints[0], here passed as p4. The same slot
					// therefore drives the optional filter for both dynamic cursors.
					return conditional_P019T20(context, (string)dynConstraints[7] , (string)dynConstraints[4] , (string)dynConstraints[4] , (string)dynConstraints[6] , (string)dynConstraints[0] );
			}
			// Every other cursor number, including all cursors with fixed text, is handed to
			// DataStoreHelperBase unchanged.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Builds the list of cursor objects, one per CursorDef, creating new cursor objects on
		/// every call while sharing the same static definitions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below: def stays null until cursorDefinitions fills it,
			// and indexing a null def would throw NullReferenceException.
			cursorDefinitions();
			// The array position, the def index and the cursor number used by getResults and
			// setParameters are the same number, so entries must not be reordered. The twelve
			// SELECTs (0, 1, 2, 5, 8, 11, 14 and 17 to 21) are wrapped as ForEachCursor. The ten
			// INSERT or UPDATE statements (3, 4, 6, 7, 9, 10, 12, 13, 15, 16) are wrapped as
			// UpdateCursor.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new ForEachCursor(def[14])
			, new UpdateCursor(def[15])
			, new UpdateCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			};
		}

		/// <summary>
		/// Static, so every instance of the class shares it. It stays null until cursorDefinitions
		/// fills it, and that same array is reused afterwards.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Creates the parameter lists and the 22 CursorDef entries, P019T2 to P019T23, in one
		/// pass. Each list belongs to the CursorDef built from it, and its order is the order of
		/// positions that setParameters binds. A new column or key must therefore be added at the
		/// matching place in the SQL, in the list and in the binding case.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Guards the build, so later calls from getCursors reuse the existing table instead of
			// creating a new one.
			if ( def == null )
			{
				// Each entry is {name, SqlDbType, size, decimals}. For example, {"@AV28CEProCod",
				// Decimal, 19, 0} is a 19-digit whole number, which setParameters sends as a long.
				// This list serves P019T2, whose company key is @AV27CMEmpCodAux rather than the
				// @AV17CMEmpCod used by the other CEPro reads.
				Object[] prmP019T2;
				prmP019T2 = new Object[] {
				new Object[] {"@AV27CMEmpCodAux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CEProCod",SqlDbType.Decimal,19,0}
				};
				// Sole parameter of P019T3, which selects CETm2 rows by the text in [CETm2Prg],
				// declared VarChar of length 129.
				Object[] prmP019T3;
				prmP019T3 = new Object[] {
				new Object[] {"@AV194CETm2Prg",SqlDbType.VarChar,129,0}
				};
				// Company and product key for P019T4, the full-row CEPro read whose columns
				// getResults copies out in its case 2.
				Object[] prmP019T4;
				prmP019T4 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CEProCod",SqlDbType.Decimal,19,0}
				};
				// Parameters of P019T5, the full-row CEPro UPDATE. The 150 SET values come first,
				// in the order of the SET list, followed by the two WHERE keys @CMEmpCod and
				// @CEProCod as entries 151 and 152. setParameters case 3 binds positions 1 to 152
				// in this same order.
				Object[] prmP019T5;
				prmP019T5 = new Object[] {
				new Object[] {"@CEProFab",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProQtdV1",SqlDbType.Decimal,15,3} ,
				new Object[] {"@CEProQtdUl",SqlDbType.Decimal,21,3} ,
				new Object[] {"@CEProDta_U",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProDtaUl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProDtaCa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProDtaPe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProCUsu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEProCDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProCHor",SqlDbType.Char,10,0} ,
				new Object[] {"@CEProCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CEProDes",SqlDbType.VarChar,800,0} ,
				new Object[] {"@CEProDesCo",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CEProFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProMrgLu",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CEProQtdPa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPro1Cus",SqlDbType.Decimal,18,3} ,
				new Object[] {"@CEProPorFa",SqlDbType.Char,10,0} ,
				new Object[] {"@CEProVigFa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProPreVd",SqlDbType.Decimal,14,3} ,
				new Object[] {"@CEProPreCu",SqlDbType.Decimal,14,3} ,
				new Object[] {"@CEProPartF",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProDtCad",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProPerDe",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CEProReaPr",SqlDbType.VarChar,15,0} ,
				new Object[] {"@CEProCodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCor",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CEProNro",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEProSimpr",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProPre1T",SqlDbType.Decimal,19,6} ,
				new Object[] {"@CEProPre2T",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CEProPre3T",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CEProDta1T",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProDta2T",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProDta3T",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPro3Cus",SqlDbType.Decimal,18,3} ,
				new Object[] {"@CEPro2Cus",SqlDbType.Decimal,18,3} ,
				new Object[] {"@CEProVlrPa",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CEProCusMe",SqlDbType.Decimal,16,4} ,
				new Object[] {"@CEProPrcCo",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CEProAtuPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProImpLi",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProNomLa",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CEProImpNF",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProPerRe",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProPerAl",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProAceQt",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProEnvPr",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProTecAc",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProSitTr",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProPrzVa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProVdaPe",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProTmpCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProTmpDe",SqlDbType.Char,35,0} ,
				new Object[] {"@CEProTmpPr",SqlDbType.Decimal,16,4} ,
				new Object[] {"@CEProTmp1C",SqlDbType.Decimal,15,3} ,
				new Object[] {"@CEProAcePr",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProDtaIn",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProDtaFi",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProProCo",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CEProProVi",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProProPr",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProPosTa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProPosAu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProQtdEm",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProUnd",SqlDbType.Char,10,0} ,
				new Object[] {"@CEProEmtCo",SqlDbType.Char,30,0} ,
				new Object[] {"@CEProPre_C",SqlDbType.Char,8,0} ,
				new Object[] {"@CEProObs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEProTmp_P",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CERepCod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CEProBasCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProBasCu",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CEProBasVd",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CEProCodFo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProDesFo",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CEProPreGe",SqlDbType.Decimal,18,5} ,
				new Object[] {"@CEProPAg",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEProBasQt",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CEProProPe",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProBasDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProGVisP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProGPrzP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProIndMa",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CEProDta_I",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProMrg2L",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CEProMrg3L",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CEProUltUs",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProMonLi",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProPreTa",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CEProImpPr",SqlDbType.Char,2,0} ,
				new Object[] {"@CEProQtdIn",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProQtdFi",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProIdx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CEProLoc",SqlDbType.VarChar,320,0} ,
				new Object[] {"@CEProVct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProNegPo",SqlDbType.Char,2,0} ,
				new Object[] {"@CEProPCN",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProDec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCli",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CEProCPC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProPrf",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProEstZe",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProLibCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProMovVl",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CEProConVa",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProPrcVi",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProPrcCh",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProPrcCa",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProPrcPr",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProPrcBo",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProCreVa",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProDtaCo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProUsuCo",SqlDbType.Char,10,0} ,
				new Object[] {"@CEProNroNF",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CEProFra",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProTipGa",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProEstNe",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProBayDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProBaySd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CEProPstDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProPstSd",SqlDbType.Decimal,15,3} ,
				new Object[] {"@CEProPstAp",SqlDbType.Decimal,15,3} ,
				new Object[] {"@CEProPstQE",SqlDbType.Decimal,15,3} ,
				new Object[] {"@CEProPstQS",SqlDbType.Decimal,15,3} ,
				new Object[] {"@CEProPstAt",SqlDbType.Decimal,15,3} ,
				new Object[] {"@CEProANP",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProPstCn",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProPstDA",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProPro1T",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProPro2T",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProPro3T",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProPro4T",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProDev",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProPerPe",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProConLo",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProPrcEn",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProPerDi",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProCCES",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CEProLucPC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CEProVol",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProGLPPe",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProGNnPe",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProGNiPe",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProGPart",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CEProPRedB",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Parameters of P019T6, the CEPro INSERT. Unlike prmP019T5, the keys come first
				// and the column order differs; @CEProDesCo, for example, is fifth here but
				// seventeenth there. Values therefore cannot be copied between the two binding
				// cases by position. The list has 153 entries against the UPDATE's 152, and it
				// sets [CEProDtaTr], which the UPDATE leaves untouched.
				Object[] prmP019T6;
				prmP019T6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFab",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProDesCo",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CEProFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProQtdV1",SqlDbType.Decimal,15,3} ,
				new Object[] {"@CEProQtdUl",SqlDbType.Decimal,21,3} ,
				new Object[] {"@CEProDta_U",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProDtaUl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProDtaCa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProDtaPe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProCDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProCUsu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEProCHor",SqlDbType.Char,10,0} ,
				new Object[] {"@CEProCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CEProDes",SqlDbType.VarChar,800,0} ,
				new Object[] {"@CEProFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProDtaTr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProMrgLu",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CEProQtdPa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPro1Cus",SqlDbType.Decimal,18,3} ,
				new Object[] {"@CEProPorFa",SqlDbType.Char,10,0} ,
				new Object[] {"@CEProVigFa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProPreVd",SqlDbType.Decimal,14,3} ,
				new Object[] {"@CEProPreCu",SqlDbType.Decimal,14,3} ,
				new Object[] {"@CEProPartF",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProDtCad",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProPerDe",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CEProReaPr",SqlDbType.VarChar,15,0} ,
				new Object[] {"@CEProCodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCor",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CEProNro",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEProSimpr",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProPre1T",SqlDbType.Decimal,19,6} ,
				new Object[] {"@CEProDta1T",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEPro3Cus",SqlDbType.Decimal,18,3} ,
				new Object[] {"@CEPro2Cus",SqlDbType.Decimal,18,3} ,
				new Object[] {"@CEProVlrPa",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CEProCusMe",SqlDbType.Decimal,16,4} ,
				new Object[] {"@CEProPrcCo",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CEProAtuPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProNomLa",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CEProImpNF",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProPerRe",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProPerAl",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProAceQt",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProEnvPr",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProTecAc",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProSitTr",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProDtaIn",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProDtaFi",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProProVi",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProProPr",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProGVisP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProGPrzP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProImpLi",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProPre_C",SqlDbType.Char,8,0} ,
				new Object[] {"@CEProObs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CERepCod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CEProCodFo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProDesFo",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CEProPreGe",SqlDbType.Decimal,18,5} ,
				new Object[] {"@CEProPAg",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEProDta_I",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProUltUs",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProMonLi",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProPreTa",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CEProImpPr",SqlDbType.Char,2,0} ,
				new Object[] {"@CEProIdx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CEProLoc",SqlDbType.VarChar,320,0} ,
				new Object[] {"@CEProDta2T",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProDta3T",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProVct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProProCo",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CEProNegPo",SqlDbType.Char,2,0} ,
				new Object[] {"@CEProPCN",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProDec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProIndMa",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CEProAcePr",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProPrzVa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProVdaPe",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProPosAu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProPosTa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProQtdEm",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProBasCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProBasCu",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CEProBasVd",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CEProBasQt",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CEProProPe",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProBasDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCli",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CEProCPC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProPrf",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProEstZe",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProLibCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProMovVl",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CEProConVa",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProEmtCo",SqlDbType.Char,30,0} ,
				new Object[] {"@CEProPre2T",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CEProPre3T",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CEProMrg2L",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CEProMrg3L",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CEProQtdIn",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProQtdFi",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProTmpCo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProTmpDe",SqlDbType.Char,35,0} ,
				new Object[] {"@CEProTmpPr",SqlDbType.Decimal,16,4} ,
				new Object[] {"@CEProTmp1C",SqlDbType.Decimal,15,3} ,
				new Object[] {"@CEProTmp_P",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CEProPrcVi",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProPrcCh",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProPrcCa",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProPrcPr",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProPrcBo",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProCreVa",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProDtaCo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProUsuCo",SqlDbType.Char,10,0} ,
				new Object[] {"@CEProNroNF",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CEProFra",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProTipGa",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProEstNe",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProBayDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProBaySd",SqlDbType.Decimal,11,3} ,
				new Object[] {"@CEProPstDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProPstSd",SqlDbType.Decimal,15,3} ,
				new Object[] {"@CEProPstAp",SqlDbType.Decimal,15,3} ,
				new Object[] {"@CEProPstQE",SqlDbType.Decimal,15,3} ,
				new Object[] {"@CEProPstQS",SqlDbType.Decimal,15,3} ,
				new Object[] {"@CEProPstAt",SqlDbType.Decimal,15,3} ,
				new Object[] {"@CEProANP",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProPstCn",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProPstDA",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProPro1T",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProPro2T",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProPro3T",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProPro4T",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProDev",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProPerPe",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProConLo",SqlDbType.Char,1,0} ,
				new Object[] {"@CEProPrcEn",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProPerDi",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProCCES",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CEProLucPC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CEProVol",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProGLPPe",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProGNnPe",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProGNiPe",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProGPart",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CEProPRedB",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProUnd",SqlDbType.Char,10,0}
				};
				// Key of one CEProF row for P019T7: company, product and @AV29CEProFilCod, which
				// is compared with [CEProFilCo].
				Object[] prmP019T7;
				prmP019T7 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV29CEProFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P019T8, the CEProF UPDATE: 23 SET values, then the three-part key
				// as entries 24 to 26, bound by setParameters case 6.
				Object[] prmP019T8;
				prmP019T8 = new Object[] {
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFQtdV",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CEProFIDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFCUsu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEProFEst_",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CEProFEstM",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProFDtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProFCDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProFCPrg",SqlDbType.Char,18,0} ,
				new Object[] {"@CEProFCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CEProFCodF",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFDtaI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProFDtaF",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProFGVis",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProFProV",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProFGPrz",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProFProC",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProFProP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProFLoc",SqlDbType.Char,15,0} ,
				new Object[] {"@CEProFQtdI",SqlDbType.Decimal,20,4} ,
				new Object[] {"@CEProFVlrC",SqlDbType.Decimal,16,4} ,
				new Object[] {"@CEProFVlrV",SqlDbType.Decimal,16,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P019T9, the CEProF INSERT: the same 26 values as prmP019T8 but
				// with the three key columns first, bound by setParameters case 7.
				Object[] prmP019T9;
				prmP019T9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFQtdV",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CEProFIDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProFCUsu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEProFEst_",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CEProFEstM",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProFDtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProFCDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProFCPrg",SqlDbType.Char,18,0} ,
				new Object[] {"@CEProFCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CEProFCodF",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFDtaI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProFDtaF",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProFGVis",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProFProV",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProFGPrz",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProFProC",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProFProP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CEProFLoc",SqlDbType.Char,15,0} ,
				new Object[] {"@CEProFQtdI",SqlDbType.Decimal,20,4} ,
				new Object[] {"@CEProFVlrC",SqlDbType.Decimal,16,4} ,
				new Object[] {"@CEProFVlrV",SqlDbType.Decimal,16,4}
				};
				// Key of one CEProC row for P019T10: company, product and @AV158CEProCCod, which
				// is compared with [CEProCCod].
				Object[] prmP019T10;
				prmP019T10 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV158CEProCCod",SqlDbType.Decimal,19,0}
				};
				// Parameters of P019T11, the CEProC UPDATE: the two changed columns first, then
				// the three key entries for its WHERE.
				Object[] prmP019T11;
				prmP019T11 = new Object[] {
				new Object[] {"@CEProCAuxC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCFab",SqlDbType.Char,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCCod",SqlDbType.Decimal,19,0}
				};
				// Parameters of P019T12, the CEProC INSERT: the three key entries first, then
				// [CEProCAuxC] and [CEProCFab]. setParameters case 10 binds them in this order.
				Object[] prmP019T12;
				prmP019T12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCAuxC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProCFab",SqlDbType.Char,18,0}
				};
				// Five-part CEPCN key for P019T13: company, product, branch, [CEPCNNro] (VarChar
				// 20) and [CEPCNCor] (VarChar 70).
				Object[] prmP019T13;
				prmP019T13 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV29CEProFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV169CEPCNNro",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV168CEPCNCor",SqlDbType.VarChar,70,0}
				};
				// Parameters of P019T14, the CEPCN UPDATE: nine SET values, then the five key
				// entries, 14 positions in all, bound by setParameters case 12.
				Object[] prmP019T14;
				prmP019T14 = new Object[] {
				new Object[] {"@CEPCNCodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEPCNQtdAt",SqlDbType.Int,9,0} ,
				new Object[] {"@CEPCNQTDV1",SqlDbType.Int,9,0} ,
				new Object[] {"@CEPCNIDE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPCNPrg",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEPCNUsu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEPCNTst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEPCNIdx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEPCNQtdEt",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPCNNro",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEPCNCor",SqlDbType.VarChar,70,0}
				};
				// Parameters of P019T15, the CEPCN INSERT: the five key entries first, then the
				// nine data columns.
				Object[] prmP019T15;
				prmP019T15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPCNNro",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEPCNCor",SqlDbType.VarChar,70,0} ,
				new Object[] {"@CEPCNCodBa",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEPCNQtdAt",SqlDbType.Int,9,0} ,
				new Object[] {"@CEPCNQTDV1",SqlDbType.Int,9,0} ,
				new Object[] {"@CEPCNIDE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPCNPrg",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEPCNUsu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEPCNTst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEPCNIdx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEPCNQtdEt",SqlDbType.Int,9,0}
				};
				// Key of one CEPxF row for P019T16: company, branch (@AV16CMFilCod), the date
				// @AV190CEPxFDta (declared DateTime with 5 as its last element), product and the
				// client code @AV191CPCliCod.
				Object[] prmP019T16;
				prmP019T16 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV190CEPxFDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV28CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV191CPCliCod",SqlDbType.Decimal,19,0}
				};
				// Parameters of P019T17, the CEPxF UPDATE: 20 SET values, then four WHERE entries,
				// namely company, branch, @CEPxFDta and product, 24 in all.
				Object[] prmP019T17;
				prmP019T17 = new Object[] {
				new Object[] {"@CEPxFTip",SqlDbType.VarChar,15,0} ,
				new Object[] {"@CEPxFVlr",SqlDbType.Decimal,17,4} ,
				new Object[] {"@CEPxFCUsu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEPxFCPrg",SqlDbType.VarChar,15,0} ,
				new Object[] {"@CEPxFDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPxFFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CEPxFTipNF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFPerDe",SqlDbType.Decimal,7,3} ,
				new Object[] {"@CEPxFQtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFVlrVi",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CEPxFSldAn",SqlDbType.Decimal,16,3} ,
				new Object[] {"@CEPxFQtdEn",SqlDbType.Decimal,14,3} ,
				new Object[] {"@CEPxFSldAt",SqlDbType.Decimal,16,3} ,
				new Object[] {"@CEPxFCusAn",SqlDbType.Decimal,18,3} ,
				new Object[] {"@CEPxFCusAt",SqlDbType.Decimal,18,3} ,
				new Object[] {"@CEPxFTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEPxFMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPxFMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CEPxFNroNF",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEPxFObs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Parameters of P019T18, the CEPxF INSERT: five key entries including @CPCliCod,
				// then the 20 data columns, 25 positions in all.
				Object[] prmP019T18;
				prmP019T18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEPxFTip",SqlDbType.VarChar,15,0} ,
				new Object[] {"@CEPxFVlr",SqlDbType.Decimal,17,4} ,
				new Object[] {"@CEPxFCUsu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CEPxFCPrg",SqlDbType.VarChar,15,0} ,
				new Object[] {"@CEPxFDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPxFFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CEPxFTipNF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFPerDe",SqlDbType.Decimal,7,3} ,
				new Object[] {"@CEPxFQtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFVlrVi",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CEPxFSldAn",SqlDbType.Decimal,16,3} ,
				new Object[] {"@CEPxFQtdEn",SqlDbType.Decimal,14,3} ,
				new Object[] {"@CEPxFSldAt",SqlDbType.Decimal,16,3} ,
				new Object[] {"@CEPxFCusAn",SqlDbType.Decimal,18,3} ,
				new Object[] {"@CEPxFCusAt",SqlDbType.Decimal,18,3} ,
				new Object[] {"@CEPxFTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEPxFMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEPxFMovSe",SqlDbType.Int,9,0} ,
				new Object[] {"@CEPxFNroNF",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEPxFObs",SqlDbType.VarChar,2097152,0}
				};
				// Describes the placeholders of the text built by conditional_P019T19, in the same
				// order as its flag slots, so entry i belongs to slot i. When slot 3 is 1, the
				// @AV258CEProIdx entry has no placeholder in that statement.
				Object[] prmP019T19;
				prmP019T19 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV28CEProCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV28CEProCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV258CEProIdx",SqlDbType.VarChar,50,0}
				};
				// Same scheme for conditional_P019T20: five entries matching its five flag slots,
				// the last one for the optional @AV258CEProIdx filter.
				Object[] prmP019T20;
				prmP019T20 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV28CEProCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV28CEProCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV16CMFilCod",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV258CEProIdx",SqlDbType.VarChar,2097152,0}
				};
				// Company and product for P019T21, which reads every CEProC row of one product.
				Object[] prmP019T21;
				prmP019T21 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CEProCod",SqlDbType.Decimal,19,0}
				};
				// Company and product for P019T22, which reads every CEPCN row of one product
				// across all branches, because its WHERE has no branch condition.
				Object[] prmP019T22;
				prmP019T22 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CEProCod",SqlDbType.Decimal,19,0}
				};
				// Company, product and two dates for P019T23. Its SQL compares [CEPxFDta] with >=
				// and <=, so a row whose date equals either bound is returned, down to the time
				// part of the value.
				Object[] prmP019T23;
				prmP019T23 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV200CEPxFDtaIni",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV199CEPxFDtaFin",SqlDbType.DateTime,8,5}
				};
				// Entry order fixes the cursor numbers: def[k] is named P019T(k+2), so P019T2 is
				// cursor 0 and P019T23 is cursor 21. Every fixed SELECT except P019T3 reads its
				// table WITH (UPDLOCK). In SQL Server that holds update locks on the rows read
				// until the transaction ends, so another transaction cannot take the same lock
				// before a following UPDATE on that key. P019T3 reads CETm2 WITH (NOLOCK).
				def= new CursorDef[] {
					new CursorDef("P019T2", "SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV27CMEmpCodAux and [CEProCod] = @AV28CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019T2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P019T3", "SELECT [CETm2Prg], [CEProCod], [CETm2Idx], [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETM2CodBa], [CETm2ProCo] FROM [CETm2] WITH (NOLOCK) WHERE [CETm2Prg] = @AV194CETm2Prg ORDER BY [CETm2Prg], [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETM2CodBa], [CETm2ProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019T3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P019T4", "SELECT [CEProLoc], [CEProVct], [CEProNegPo], [CEProPCN], [CEProDec], [CEProCli], [CEProCPC], [CEProPrf], [CEProEstZe], [CEProLibCo], [CEProMovVl], [CEProConVa], [CEProPrcVi], [CEProPrcCh], [CEProPrcCa], [CEProPrcPr], [CEProPrcBo], [CEProCreVa], [CEProDtaCo], [CEProUsuCo], [CEProNroNF], [CEProFra], [CEProTipGa], [CEProEstNe], [CEProBayDt], [CEProBaySd], [CEProPstDt], [CEProPstSd], [CEProPstAp], [CEProPstQE], [CEProPstQS], [CEProPstAt], [CEProANP], [CEProPstCn], [CEProPstDA], [CEProPro1T], [CEProPro2T], [CEProPro3T], [CEProPro4T], [CEProDev], [CEProPerPe], [CEProConLo], [CEProPrcEn], [CEProPerDi], [CEProCCES], [CEProLucPC], [CEProVol], [CEProGLPPe], [CEProGNnPe], [CEProGNiPe], [CEProGPart], [CEProPRedB], [CEProCod], [CMEmpCod], [CEProFab], [CEAgrCod], [CEProFlg], [CEGrpCod], [CESgrCod], [CEProQtdV1], [CEProQtdUl], [CEProDta_U], [CEProDtaUl], [CEProDtaCa], [CEProDtaPe], [CEProCUsu], [CEProCDta], [CEProCHor], [CEProCPrg], [CEProDes], [CEProDesCo], [CEProFlaDe], [CEProMrgLu], [CEProQtdPa], [CEPro1Cus], [CEProPorFa], [CEProVigFa], [CEProPreVd], [CEProPreCu], [CEProPartF], [CEProDtCad], [CEProPerDe], [CEProReaPr], [CEProCodBa], [CEProCor], [CEProNro], [CEProSimpr], [CEProPre1T], [CEProPre2T], [CEProPre3T], [CEProDta1T], [CEProDta2T], [CEProDta3T], [CEPro3Cus], [CEPro2Cus], [CEProVlrPa], [CEProCusMe], [CEProPrcCo], [CEProAtuPr], [CEProImpLi], [CEProNomLa], [CEProImpNF], [CEProPerRe], [CEProPerAl], [CEProAceQt], [CEProEnvPr], [CEProTecAc], [CEProSitTr], [CEProPrzVa], [CEProVdaPe], [CEProTmpCo], [CEProTmpDe], [CEProTmpPr], [CEProTmp1C], [CEProAcePr], [CEProDtaIn], [CEProDtaFi], [CEProProCo], [CEProProVi], [CEProProPr], [CEProPosTa], [CEProPosAu], [CEProQtdEm], [CEProUnd], [CEProEmtCo], [CEProPre_C], [CEProObs], [CEProTmp_P], [CERepCod], [CEProBasCo], [CEProBasCu], [CEProBasVd], [CEProCodFo], [CEProDesFo], [CEProPreGe], [CEProPAg], [CEProBasQt], [CEProProPe], [CEProBasDi], [CEProGVisP], [CEProGPrzP], [CEProIndMa], [CEProDta_I], [CEProMrg2L], [CEProMrg3L], [CEProUltUs], [CEProMonLi], [CEProPreTa], [CEProImpPr], [CEProQtdIn], [CEProQtdFi], [CEProIdx] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV28CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019T4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P019T5", "UPDATE [CEPro] SET [CEProFab]=@CEProFab, [CEAgrCod]=@CEAgrCod, [CEProFlg]=@CEProFlg, [CEGrpCod]=@CEGrpCod, [CESgrCod]=@CESgrCod, [CEProQtdV1]=@CEProQtdV1, [CEProQtdUl]=@CEProQtdUl, [CEProDta_U]=@CEProDta_U, [CEProDtaUl]=@CEProDtaUl, [CEProDtaCa]=@CEProDtaCa, [CEProDtaPe]=@CEProDtaPe, [CEProCUsu]=@CEProCUsu, [CEProCDta]=@CEProCDta, [CEProCHor]=@CEProCHor, [CEProCPrg]=@CEProCPrg, [CEProDes]=@CEProDes, [CEProDesCo]=@CEProDesCo, [CEProFlaDe]=@CEProFlaDe, [CEProMrgLu]=@CEProMrgLu, [CEProQtdPa]=@CEProQtdPa, [CEPro1Cus]=@CEPro1Cus, [CEProPorFa]=@CEProPorFa, [CEProVigFa]=@CEProVigFa, [CEProPreVd]=@CEProPreVd, [CEProPreCu]=@CEProPreCu, [CEProPartF]=@CEProPartF, [CEProDtCad]=@CEProDtCad, [CEProPerDe]=@CEProPerDe, [CEProReaPr]=@CEProReaPr, [CEProCodBa]=@CEProCodBa, [CEProCor]=@CEProCor, [CEProNro]=@CEProNro, [CEProSimpr]=@CEProSimpr, [CEProPre1T]=@CEProPre1T, [CEProPre2T]=@CEProPre2T, [CEProPre3T]=@CEProPre3T, [CEProDta1T]=@CEProDta1T, [CEProDta2T]=@CEProDta2T, [CEProDta3T]=@CEProDta3T, [CEPro3Cus]=@CEPro3Cus, [CEPro2Cus]=@CEPro2Cus, [CEProVlrPa]=@CEProVlrPa, [CEProCusMe]=@CEProCusMe, [CEProPrcCo]=@CEProPrcCo, [CEProAtuPr]=@CEProAtuPr, [CEProImpLi]=@CEProImpLi, [CEProNomLa]=@CEProNomLa, [CEProImpNF]=@CEProImpNF, [CEProPerRe]=@CEProPerRe, [CEProPerAl]=@CEProPerAl, [CEProAceQt]=@CEProAceQt, [CEProEnvPr]=@CEProEnvPr, [CEProTecAc]=@CEProTecAc, [CEProSitTr]=@CEProSitTr, [CEProPrzVa]=@CEProPrzVa, [CEProVdaPe]=@CEProVdaPe, [CEProTmpCo]=@CEProTmpCo, [CEProTmpDe]=@CEProTmpDe, [CEProTmpPr]=@CEProTmpPr, [CEProTmp1C]=@CEProTmp1C, [CEProAcePr]=@CEProAcePr, [CEProDtaIn]=@CEProDtaIn, [CEProDtaFi]=@CEProDtaFi, [CEProProCo]=@CEProProCo, [CEProProVi]=@CEProProVi, [CEProProPr]=@CEProProPr, [CEProPosTa]=@CEProPosTa, [CEProPosAu]=@CEProPosAu, [CEProQtdEm]=@CEProQtdEm, [CEProUnd]=@CEProUnd, [CEProEmtCo]=@CEProEmtCo, [CEProPre_C]=@CEProPre_C, [CEProObs]=@CEProObs, [CEProTmp_P]=@CEProTmp_P, [CERepCod]=@CERepCod, [CEProBasCo]=@CEProBasCo, [CEProBasCu]=@CEProBasCu, [CEProBasVd]=@CEProBasVd, [CEProCodFo]=@CEProCodFo, [CEProDesFo]=@CEProDesFo, [CEProPreGe]=@CEProPreGe, [CEProPAg]=@CEProPAg, [CEProBasQt]=@CEProBasQt, [CEProProPe]=@CEProProPe, [CEProBasDi]=@CEProBasDi, [CEProGVisP]=@CEProGVisP, [CEProGPrzP]=@CEProGPrzP, [CEProIndMa]=@CEProIndMa, [CEProDta_I]=@CEProDta_I, [CEProMrg2L]=@CEProMrg2L, [CEProMrg3L]=@CEProMrg3L, [CEProUltUs]=@CEProUltUs, [CEProMonLi]=@CEProMonLi, [CEProPreTa]=@CEProPreTa, [CEProImpPr]=@CEProImpPr, [CEProQtdIn]=@CEProQtdIn, [CEProQtdFi]=@CEProQtdFi, [CEProIdx]=@CEProIdx, [CEProLoc]=@CEProLoc, [CEProVct]=@CEProVct, [CEProNegPo]=@CEProNegPo, [CEProPCN]=@CEProPCN, [CEProDec]=@CEProDec, [CEProCli]=@CEProCli, [CEProCPC]=@CEProCPC, [CEProPrf]=@CEProPrf, [CEProEstZe]=@CEProEstZe, [CEProLibCo]=@CEProLibCo, [CEProMovVl]=@CEProMovVl, [CEProConVa]=@CEProConVa, [CEProPrcVi]=@CEProPrcVi, [CEProPrcCh]=@CEProPrcCh, [CEProPrcCa]=@CEProPrcCa, [CEProPrcPr]=@CEProPrcPr, [CEProPrcBo]=@CEProPrcBo, [CEProCreVa]=@CEProCreVa, [CEProDtaCo]=@CEProDtaCo, [CEProUsuCo]=@CEProUsuCo, [CEProNroNF]=@CEProNroNF, [CEProFra]=@CEProFra, [CEProTipGa]=@CEProTipGa, [CEProEstNe]=@CEProEstNe, [CEProBayDt]=@CEProBayDt, [CEProBaySd]=@CEProBaySd, [CEProPstDt]=@CEProPstDt, [CEProPstSd]=@CEProPstSd, [CEProPstAp]=@CEProPstAp, [CEProPstQE]=@CEProPstQE, [CEProPstQS]=@CEProPstQS, [CEProPstAt]=@CEProPstAt, [CEProANP]=@CEProANP, [CEProPstCn]=@CEProPstCn, [CEProPstDA]=@CEProPstDA, [CEProPro1T]=@CEProPro1T, [CEProPro2T]=@CEProPro2T, [CEProPro3T]=@CEProPro3T, [CEProPro4T]=@CEProPro4T, [CEProDev]=@CEProDev, [CEProPerPe]=@CEProPerPe, [CEProConLo]=@CEProConLo, [CEProPrcEn]=@CEProPrcEn, [CEProPerDi]=@CEProPerDi, [CEProCCES]=@CEProCCES, [CEProLucPC]=@CEProLucPC, [CEProVol]=@CEProVol, [CEProGLPPe]=@CEProGLPPe, [CEProGNnPe]=@CEProGNnPe, [CEProGNiPe]=@CEProGNiPe, [CEProGPart]=@CEProGPart, [CEProPRedB]=@CEProPRedB  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP019T5)
					,new CursorDef("P019T6", "INSERT INTO [CEPro]([CMEmpCod], [CEProCod], [CEProFab], [CEAgrCod], [CEProDesCo], [CEProFlg], [CEGrpCod], [CESgrCod], [CEProQtdV1], [CEProQtdUl], [CEProDta_U], [CEProDtaUl], [CEProDtaCa], [CEProDtaPe], [CEProCDta], [CEProCUsu], [CEProCHor], [CEProCPrg], [CEProDes], [CEProFlaDe], [CEProDtaTr], [CEProMrgLu], [CEProQtdPa], [CEPro1Cus], [CEProPorFa], [CEProVigFa], [CEProPreVd], [CEProPreCu], [CEProPartF], [CEProDtCad], [CEProPerDe], [CEProReaPr], [CEProCodBa], [CEProCor], [CEProNro], [CEProSimpr], [CEProPre1T], [CEProDta1T], [CEPro3Cus], [CEPro2Cus], [CEProVlrPa], [CEProCusMe], [CEProPrcCo], [CEProAtuPr], [CEProNomLa], [CEProImpNF], [CEProPerRe], [CEProPerAl], [CEProAceQt], [CEProEnvPr], [CEProTecAc], [CEProSitTr], [CEProDtaIn], [CEProDtaFi], [CEProProVi], [CEProProPr], [CEProGVisP], [CEProGPrzP], [CEProImpLi], [CEProPre_C], [CEProObs], [CERepCod], [CEProCodFo], [CEProDesFo], [CEProPreGe], [CEProPAg], [CEProDta_I], [CEProUltUs], [CEProMonLi], [CEProPreTa], [CEProImpPr], [CEProIdx], [CEProLoc], [CEProDta2T], [CEProDta3T], [CEProVct], [CEProProCo], [CEProNegPo], [CEProPCN], [CEProDec], [CEProIndMa], [CEProAcePr], [CEProPrzVa], [CEProVdaPe], [CEProPosAu], [CEProPosTa], [CEProQtdEm], [CEProBasCo], [CEProBasCu], [CEProBasVd], [CEProBasQt], [CEProProPe], [CEProBasDi], [CEProCli], [CEProCPC], [CEProPrf], [CEProEstZe], [CEProLibCo], [CEProMovVl], [CEProConVa], [CEProEmtCo], [CEProPre2T], [CEProPre3T], [CEProMrg2L], [CEProMrg3L], [CEProQtdIn], [CEProQtdFi], [CEProTmpCo], [CEProTmpDe], [CEProTmpPr], [CEProTmp1C], [CEProTmp_P], [CEProPrcVi], [CEProPrcCh], [CEProPrcCa], [CEProPrcPr], [CEProPrcBo], [CEProCreVa], [CEProDtaCo], [CEProUsuCo], [CEProNroNF], [CEProFra], [CEProTipGa], [CEProEstNe], [CEProBayDt], [CEProBaySd], [CEProPstDt], [CEProPstSd], [CEProPstAp], [CEProPstQE], [CEProPstQS], [CEProPstAt], [CEProANP], [CEProPstCn], [CEProPstDA], [CEProPro1T], [CEProPro2T], [CEProPro3T], [CEProPro4T], [CEProDev], [CEProPerPe], [CEProConLo], [CEProPrcEn], [CEProPerDi], [CEProCCES], [CEProLucPC], [CEProVol], [CEProGLPPe], [CEProGNnPe], [CEProGNiPe], [CEProGPart], [CEProPRedB], [CEProUnd]) VALUES(@CMEmpCod, @CEProCod, @CEProFab, @CEAgrCod, @CEProDesCo, @CEProFlg, @CEGrpCod, @CESgrCod, @CEProQtdV1, @CEProQtdUl, @CEProDta_U, @CEProDtaUl, @CEProDtaCa, @CEProDtaPe, @CEProCDta, @CEProCUsu, @CEProCHor, @CEProCPrg, @CEProDes, @CEProFlaDe, @CEProDtaTr, @CEProMrgLu, @CEProQtdPa, @CEPro1Cus, @CEProPorFa, @CEProVigFa, @CEProPreVd, @CEProPreCu, @CEProPartF, @CEProDtCad, @CEProPerDe, @CEProReaPr, @CEProCodBa, @CEProCor, @CEProNro, @CEProSimpr, @CEProPre1T, @CEProDta1T, @CEPro3Cus, @CEPro2Cus, @CEProVlrPa, @CEProCusMe, @CEProPrcCo, @CEProAtuPr, @CEProNomLa, @CEProImpNF, @CEProPerRe, @CEProPerAl, @CEProAceQt, @CEProEnvPr, @CEProTecAc, @CEProSitTr, @CEProDtaIn, @CEProDtaFi, @CEProProVi, @CEProProPr, @CEProGVisP, @CEProGPrzP, @CEProImpLi, @CEProPre_C, @CEProObs, @CERepCod, @CEProCodFo, @CEProDesFo, @CEProPreGe, @CEProPAg, @CEProDta_I, @CEProUltUs, @CEProMonLi, @CEProPreTa, @CEProImpPr, @CEProIdx, @CEProLoc, @CEProDta2T, @CEProDta3T, @CEProVct, @CEProProCo, @CEProNegPo, @CEProPCN, @CEProDec, @CEProIndMa, @CEProAcePr, @CEProPrzVa, @CEProVdaPe, @CEProPosAu, @CEProPosTa, @CEProQtdEm, @CEProBasCo, @CEProBasCu, @CEProBasVd, @CEProBasQt, @CEProProPe, @CEProBasDi, @CEProCli, @CEProCPC, @CEProPrf, @CEProEstZe, @CEProLibCo, @CEProMovVl, @CEProConVa, @CEProEmtCo, @CEProPre2T, @CEProPre3T, @CEProMrg2L, @CEProMrg3L, @CEProQtdIn, @CEProQtdFi, @CEProTmpCo, @CEProTmpDe, @CEProTmpPr, @CEProTmp1C, @CEProTmp_P, @CEProPrcVi, @CEProPrcCh, @CEProPrcCa, @CEProPrcPr, @CEProPrcBo, @CEProCreVa, @CEProDtaCo, @CEProUsuCo, @CEProNroNF, @CEProFra, @CEProTipGa, @CEProEstNe, @CEProBayDt, @CEProBaySd, @CEProPstDt, @CEProPstSd, @CEProPstAp, @CEProPstQE, @CEProPstQS, @CEProPstAt, @CEProANP, @CEProPstCn, @CEProPstDA, @CEProPro1T, @CEProPro2T, @CEProPro3T, @CEProPro4T, @CEProDev, @CEProPerPe, @CEProConLo, @CEProPrcEn, @CEProPerDi, @CEProCCES, @CEProLucPC, @CEProVol, @CEProGLPPe, @CEProGNnPe, @CEProGNiPe, @CEProGPart, @CEProPRedB, @CEProUnd)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP019T6)
					,new CursorDef("P019T7", "SELECT [CEProFilCo], [CEProCod], [CMEmpCod], [CEProFQtdA], [CEProFQtdV], [CEProFFlg], [CEProFIDEP], [CEProFCUsu], [CEProFEst_], [CEProFEstM], [CEProFDtaT], [CEProFCDta], [CEProFCPrg], [CEProFCHor], [CEProFCodF], [CEProFDtaI], [CEProFDtaF], [CEProFGVis], [CEProFProV], [CEProFGPrz], [CEProFProC], [CEProFProP], [CEProFLoc], [CEProFQtdI], [CEProFVlrC], [CEProFVlrV] FROM [CEProF] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV28CEProCod and [CEProFilCo] = @AV29CEProFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019T7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P019T8", "UPDATE [CEProF] SET [CEProFQtdA]=@CEProFQtdA, [CEProFQtdV]=@CEProFQtdV, [CEProFFlg]=@CEProFFlg, [CEProFIDEP]=@CEProFIDEP, [CEProFCUsu]=@CEProFCUsu, [CEProFEst_]=@CEProFEst_, [CEProFEstM]=@CEProFEstM, [CEProFDtaT]=@CEProFDtaT, [CEProFCDta]=@CEProFCDta, [CEProFCPrg]=@CEProFCPrg, [CEProFCHor]=@CEProFCHor, [CEProFCodF]=@CEProFCodF, [CEProFDtaI]=@CEProFDtaI, [CEProFDtaF]=@CEProFDtaF, [CEProFGVis]=@CEProFGVis, [CEProFProV]=@CEProFProV, [CEProFGPrz]=@CEProFGPrz, [CEProFProC]=@CEProFProC, [CEProFProP]=@CEProFProP, [CEProFLoc]=@CEProFLoc, [CEProFQtdI]=@CEProFQtdI, [CEProFVlrC]=@CEProFVlrC, [CEProFVlrV]=@CEProFVlrV  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP019T8)
					,new CursorDef("P019T9", "INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFQtdV], [CEProFFlg], [CEProFIDEP], [CEProFCUsu], [CEProFEst_], [CEProFEstM], [CEProFDtaT], [CEProFCDta], [CEProFCPrg], [CEProFCHor], [CEProFCodF], [CEProFDtaI], [CEProFDtaF], [CEProFGVis], [CEProFProV], [CEProFGPrz], [CEProFProC], [CEProFProP], [CEProFLoc], [CEProFQtdI], [CEProFVlrC], [CEProFVlrV]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEProFQtdA, @CEProFQtdV, @CEProFFlg, @CEProFIDEP, @CEProFCUsu, @CEProFEst_, @CEProFEstM, @CEProFDtaT, @CEProFCDta, @CEProFCPrg, @CEProFCHor, @CEProFCodF, @CEProFDtaI, @CEProFDtaF, @CEProFGVis, @CEProFProV, @CEProFGPrz, @CEProFProC, @CEProFProP, @CEProFLoc, @CEProFQtdI, @CEProFVlrC, @CEProFVlrV)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP019T9)
					,new CursorDef("P019T10", "SELECT [CEProCCod], [CEProCod], [CMEmpCod], [CEProCAuxC], [CEProCFab] FROM [CEProC] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV28CEProCod and [CEProCCod] = @AV158CEProCCod ORDER BY [CMEmpCod], [CEProCod], [CEProCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019T10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P019T11", "UPDATE [CEProC] SET [CEProCAuxC]=@CEProCAuxC, [CEProCFab]=@CEProCFab  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProCCod] = @CEProCCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP019T11)
					,new CursorDef("P019T12", "INSERT INTO [CEProC]([CMEmpCod], [CEProCod], [CEProCCod], [CEProCAuxC], [CEProCFab]) VALUES(@CMEmpCod, @CEProCod, @CEProCCod, @CEProCAuxC, @CEProCFab)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP019T12)
					,new CursorDef("P019T13", "SELECT [CEPCNCor], [CEPCNNro], [CEProFilCo], [CEProCod], [CMEmpCod], [CEPCNCodBa], [CEPCNQtdAt], [CEPCNQTDV1], [CEPCNIDE], [CEPCNPrg], [CEPCNUsu], [CEPCNTst], [CEPCNIdx], [CEPCNQtdEt] FROM [CEPCN] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV28CEProCod and [CEProFilCo] = @AV29CEProFilCod and [CEPCNNro] = @AV169CEPCNNro and [CEPCNCor] = @AV168CEPCNCor ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPCNNro], [CEPCNCor], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019T13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P019T14", "UPDATE [CEPCN] SET [CEPCNCodBa]=@CEPCNCodBa, [CEPCNQtdAt]=@CEPCNQtdAt, [CEPCNQTDV1]=@CEPCNQTDV1, [CEPCNIDE]=@CEPCNIDE, [CEPCNPrg]=@CEPCNPrg, [CEPCNUsu]=@CEPCNUsu, [CEPCNTst]=@CEPCNTst, [CEPCNIdx]=@CEPCNIdx, [CEPCNQtdEt]=@CEPCNQtdEt  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPCNNro] = @CEPCNNro AND [CEPCNCor] = @CEPCNCor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP019T14)
					,new CursorDef("P019T15", "INSERT INTO [CEPCN]([CMEmpCod], [CEProCod], [CEProFilCo], [CEPCNNro], [CEPCNCor], [CEPCNCodBa], [CEPCNQtdAt], [CEPCNQTDV1], [CEPCNIDE], [CEPCNPrg], [CEPCNUsu], [CEPCNTst], [CEPCNIdx], [CEPCNQtdEt]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEPCNNro, @CEPCNCor, @CEPCNCodBa, @CEPCNQtdAt, @CEPCNQTDV1, @CEPCNIDE, @CEPCNPrg, @CEPCNUsu, @CEPCNTst, @CEPCNIdx, @CEPCNQtdEt)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP019T15)
					,new CursorDef("P019T16", "SELECT [CEPxFDta], [CPCliCod], [CEProCod], [CMFilCod], [CMEmpCod], [CEPxFTip], [CEPxFVlr], [CEPxFCUsu], [CEPxFCPrg], [CEPxFDtaTr], [CEPxFFlaDe], [CEPxFTipNF], [CEPxFPerDe], [CEPxFQtdDi], [CEPxFVlrVi], [CEPxFSldAn], [CEPxFQtdEn], [CEPxFSldAt], [CEPxFCusAn], [CEPxFCusAt], [CEPxFTST], [CEPxFMovDt], [CEPxFMovSe], [CEPxFNroNF], [CEPxFObs] FROM [CEPxF] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV16CMFilCod and [CEPxFDta] = @AV190CEPxFDta and [CEProCod] = @AV28CEProCod and [CPCliCod] = @AV191CPCliCod ORDER BY [CMEmpCod], [CMFilCod], [CEPxFDta], [CEProCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019T16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P019T17", "UPDATE [CEPxF] SET [CEPxFTip]=@CEPxFTip, [CEPxFVlr]=@CEPxFVlr, [CEPxFCUsu]=@CEPxFCUsu, [CEPxFCPrg]=@CEPxFCPrg, [CEPxFDtaTr]=@CEPxFDtaTr, [CEPxFFlaDe]=@CEPxFFlaDe, [CEPxFTipNF]=@CEPxFTipNF, [CEPxFPerDe]=@CEPxFPerDe, [CEPxFQtdDi]=@CEPxFQtdDi, [CEPxFVlrVi]=@CEPxFVlrVi, [CEPxFSldAn]=@CEPxFSldAn, [CEPxFQtdEn]=@CEPxFQtdEn, [CEPxFSldAt]=@CEPxFSldAt, [CEPxFCusAn]=@CEPxFCusAn, [CEPxFCusAt]=@CEPxFCusAt, [CEPxFTST]=@CEPxFTST, [CEPxFMovDt]=@CEPxFMovDt, [CEPxFMovSe]=@CEPxFMovSe, [CEPxFNroNF]=@CEPxFNroNF, [CEPxFObs]=@CEPxFObs  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEPxFDta] = @CEPxFDta AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP019T17)
					,new CursorDef("P019T18", "INSERT INTO [CEPxF]([CMEmpCod], [CMFilCod], [CEPxFDta], [CEProCod], [CPCliCod], [CEPxFTip], [CEPxFVlr], [CEPxFCUsu], [CEPxFCPrg], [CEPxFDtaTr], [CEPxFFlaDe], [CEPxFTipNF], [CEPxFPerDe], [CEPxFQtdDi], [CEPxFVlrVi], [CEPxFSldAn], [CEPxFQtdEn], [CEPxFSldAt], [CEPxFCusAn], [CEPxFCusAt], [CEPxFTST], [CEPxFMovDt], [CEPxFMovSe], [CEPxFNroNF], [CEPxFObs]) VALUES(@CMEmpCod, @CMFilCod, @CEPxFDta, @CEProCod, @CPCliCod, @CEPxFTip, @CEPxFVlr, @CEPxFCUsu, @CEPxFCPrg, @CEPxFDtaTr, @CEPxFFlaDe, @CEPxFTipNF, @CEPxFPerDe, @CEPxFQtdDi, @CEPxFVlrVi, @CEPxFSldAn, @CEPxFQtdEn, @CEPxFSldAt, @CEPxFCusAn, @CEPxFCusAt, @CEPxFTST, @CEPxFMovDt, @CEPxFMovSe, @CEPxFNroNF, @CEPxFObs)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP019T18)
					,new CursorDef("P019T19", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019T19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P019T20", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019T20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P019T21", "SELECT [CEProCod], [CMEmpCod], [CEProCCod], [CEProCAuxC], [CEProCFab] FROM [CEProC] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV28CEProCod ORDER BY [CMEmpCod], [CEProCod], [CEProCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019T21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P019T22", "SELECT [CEProCod], [CMEmpCod], [CEProFilCo], [CEPCNNro], [CEPCNCor], [CEPCNCodBa], [CEPCNQtdAt], [CEPCNQTDV1], [CEPCNIDE], [CEPCNPrg], [CEPCNUsu], [CEPCNTst], [CEPCNIdx], [CEPCNQtdEt] FROM [CEPCN] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV28CEProCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPCNNro], [CEPCNCor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019T22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P019T23", "SELECT [CEPxFDta], [CEProCod], [CMEmpCod], [CPCliCod], [CEPxFTip], [CEPxFCUsu], [CEPxFCPrg], [CEPxFDtaTr], [CEPxFFlaDe], [CEPxFTipNF], [CEPxFPerDe], [CEPxFQtdDi], [CEPxFVlrVi], [CEPxFSldAn], [CEPxFQtdEn], [CEPxFSldAt], [CEPxFCusAn], [CEPxFCusAt], [CEPxFTST], [CEPxFMovDt], [CEPxFMovSe], [CEPxFNroNF], [CEPxFObs], [CMFilCod] FROM [CEPxF] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV28CEProCod and [CEPxFDta] >= @AV200CEPxFDtaIni and [CEPxFDta] <= @AV199CEPxFDtaFin ORDER BY [CMEmpCod], [CEProCod], [CMFilCod], [CEPxFDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019T23,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into the caller's buffers. Each buf slot must be
		/// a one-element array of the type the case casts to, such as long[] for a Decimal(19,0)
		/// code, and the value goes into element [0]. A slot of another array type throws
		/// InvalidCastException. Column numbers are 1-based in SELECT order, while buf indices are
		/// 0-based and shift one further each time a wasNull flag takes its own slot.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only the twelve ForEachCursor numbers have cases. A write-cursor number matches
			// nothing and returns without touching buf.
			switch ( cursor )
			{
				// P019T2: [CEProCod], [CMEmpCod] and [CEProDes] map one to one onto buf[0] to
				// buf[2].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// P019T3: buf[2] records whether column 2 ([CEProCod] of the CETm2 row) was NULL,
				// next to the value read into buf[1]. From column 3 on, the buf index equals the
				// column number; for example, column 5 ([CMFilCod]) lands in buf[5].
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					return;
				// P019T4: all 152 columns of one CEPro row, in its SELECT order. Eight columns (6,
				// 7, 45, 56, 101, 129, 133, 138) also write a wasNull flag, so buf runs to index
				// 159. For example, column 7 ([CEProCPC]) goes to buf[7] with its flag in buf[8],
				// because column 6 already used two slots. Apart from the key, these eight are the
				// columns that setParameters cases 3 and 4 can send as NULL. getString's second
				// argument is the Char length, as in [CEProNegPo], Char 2, read with getString(3,
				// 2).
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((string[]) buf[9])[0] = rslt.getString(8, 1);
					((string[]) buf[10])[0] = rslt.getString(9, 1);
					((string[]) buf[11])[0] = rslt.getString(10, 1);
					((decimal[]) buf[12])[0] = rslt.getDecimal(11);
					((string[]) buf[13])[0] = rslt.getString(12, 1);
					((decimal[]) buf[14])[0] = rslt.getDecimal(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((decimal[]) buf[18])[0] = rslt.getDecimal(17);
					((string[]) buf[19])[0] = rslt.getString(18, 1);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(19);
					((string[]) buf[21])[0] = rslt.getString(20, 10);
					((long[]) buf[22])[0] = rslt.getLong(21);
					((string[]) buf[23])[0] = rslt.getString(22, 1);
					((string[]) buf[24])[0] = rslt.getString(23, 1);
					((string[]) buf[25])[0] = rslt.getString(24, 1);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(25);
					((decimal[]) buf[27])[0] = rslt.getDecimal(26);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(27);
					((decimal[]) buf[29])[0] = rslt.getDecimal(28);
					((decimal[]) buf[30])[0] = rslt.getDecimal(29);
					((decimal[]) buf[31])[0] = rslt.getDecimal(30);
					((decimal[]) buf[32])[0] = rslt.getDecimal(31);
					((decimal[]) buf[33])[0] = rslt.getDecimal(32);
					((int[]) buf[34])[0] = rslt.getInt(33);
					((string[]) buf[35])[0] = rslt.getString(34, 1);
					((DateTime[]) buf[36])[0] = rslt.getGXDate(35);
					((decimal[]) buf[37])[0] = rslt.getDecimal(36);
					((decimal[]) buf[38])[0] = rslt.getDecimal(37);
					((decimal[]) buf[39])[0] = rslt.getDecimal(38);
					((decimal[]) buf[40])[0] = rslt.getDecimal(39);
					((string[]) buf[41])[0] = rslt.getString(40, 1);
					((decimal[]) buf[42])[0] = rslt.getDecimal(41);
					((string[]) buf[43])[0] = rslt.getString(42, 1);
					((decimal[]) buf[44])[0] = rslt.getDecimal(43);
					((decimal[]) buf[45])[0] = rslt.getDecimal(44);
					((long[]) buf[46])[0] = rslt.getLong(45);
					((bool[]) buf[47])[0] = rslt.wasNull(45);
					((decimal[]) buf[48])[0] = rslt.getDecimal(46);
					((short[]) buf[49])[0] = rslt.getShort(47);
					((decimal[]) buf[50])[0] = rslt.getDecimal(48);
					((decimal[]) buf[51])[0] = rslt.getDecimal(49);
					((decimal[]) buf[52])[0] = rslt.getDecimal(50);
					((decimal[]) buf[53])[0] = rslt.getDecimal(51);
					((decimal[]) buf[54])[0] = rslt.getDecimal(52);
					((long[]) buf[55])[0] = rslt.getLong(53);
					((short[]) buf[56])[0] = rslt.getShort(54);
					((string[]) buf[57])[0] = rslt.getVarchar(55);
					((long[]) buf[58])[0] = rslt.getLong(56);
					((bool[]) buf[59])[0] = rslt.wasNull(56);
					((string[]) buf[60])[0] = rslt.getVarchar(57);
					((short[]) buf[61])[0] = rslt.getShort(58);
					((short[]) buf[62])[0] = rslt.getShort(59);
					((decimal[]) buf[63])[0] = rslt.getDecimal(60);
					((decimal[]) buf[64])[0] = rslt.getDecimal(61);
					((DateTime[]) buf[65])[0] = rslt.getGXDate(62);
					((DateTime[]) buf[66])[0] = rslt.getGXDate(63);
					((DateTime[]) buf[67])[0] = rslt.getGXDate(64);
					((DateTime[]) buf[68])[0] = rslt.getGXDate(65);
					((string[]) buf[69])[0] = rslt.getVarchar(66);
					((DateTime[]) buf[70])[0] = rslt.getGXDateTime(67);
					((string[]) buf[71])[0] = rslt.getString(68, 10);
					((string[]) buf[72])[0] = rslt.getString(69, 10);
					((string[]) buf[73])[0] = rslt.getVarchar(70);
					((string[]) buf[74])[0] = rslt.getVarchar(71);
					((string[]) buf[75])[0] = rslt.getString(72, 1);
					((decimal[]) buf[76])[0] = rslt.getDecimal(73);
					((short[]) buf[77])[0] = rslt.getShort(74);
					((decimal[]) buf[78])[0] = rslt.getDecimal(75);
					((string[]) buf[79])[0] = rslt.getString(76, 10);
					((DateTime[]) buf[80])[0] = rslt.getGXDate(77);
					((decimal[]) buf[81])[0] = rslt.getDecimal(78);
					((decimal[]) buf[82])[0] = rslt.getDecimal(79);
					((string[]) buf[83])[0] = rslt.getString(80, 20);
					((DateTime[]) buf[84])[0] = rslt.getGXDate(81);
					((decimal[]) buf[85])[0] = rslt.getDecimal(82);
					((string[]) buf[86])[0] = rslt.getVarchar(83);
					((long[]) buf[87])[0] = rslt.getLong(84);
					((string[]) buf[88])[0] = rslt.getVarchar(85);
					((string[]) buf[89])[0] = rslt.getVarchar(86);
					((string[]) buf[90])[0] = rslt.getString(87, 1);
					((decimal[]) buf[91])[0] = rslt.getDecimal(88);
					((decimal[]) buf[92])[0] = rslt.getDecimal(89);
					((decimal[]) buf[93])[0] = rslt.getDecimal(90);
					((DateTime[]) buf[94])[0] = rslt.getGXDateTime(91);
					((DateTime[]) buf[95])[0] = rslt.getGXDate(92);
					((DateTime[]) buf[96])[0] = rslt.getGXDate(93);
					((decimal[]) buf[97])[0] = rslt.getDecimal(94);
					((decimal[]) buf[98])[0] = rslt.getDecimal(95);
					((decimal[]) buf[99])[0] = rslt.getDecimal(96);
					((decimal[]) buf[100])[0] = rslt.getDecimal(97);
					((decimal[]) buf[101])[0] = rslt.getDecimal(98);
					((string[]) buf[102])[0] = rslt.getString(99, 1);
					((string[]) buf[103])[0] = rslt.getString(100, 1);
					((string[]) buf[104])[0] = rslt.getVarchar(101);
					((bool[]) buf[105])[0] = rslt.wasNull(101);
					((string[]) buf[106])[0] = rslt.getString(102, 1);
					((decimal[]) buf[107])[0] = rslt.getDecimal(103);
					((decimal[]) buf[108])[0] = rslt.getDecimal(104);
					((string[]) buf[109])[0] = rslt.getString(105, 1);
					((string[]) buf[110])[0] = rslt.getString(106, 3);
					((short[]) buf[111])[0] = rslt.getShort(107);
					((string[]) buf[112])[0] = rslt.getString(108, 3);
					((short[]) buf[113])[0] = rslt.getShort(109);
					((string[]) buf[114])[0] = rslt.getString(110, 1);
					((long[]) buf[115])[0] = rslt.getLong(111);
					((string[]) buf[116])[0] = rslt.getString(112, 35);
					((decimal[]) buf[117])[0] = rslt.getDecimal(113);
					((decimal[]) buf[118])[0] = rslt.getDecimal(114);
					((string[]) buf[119])[0] = rslt.getString(115, 1);
					((DateTime[]) buf[120])[0] = rslt.getGXDateTime(116);
					((DateTime[]) buf[121])[0] = rslt.getGXDateTime(117);
					((decimal[]) buf[122])[0] = rslt.getDecimal(118);
					((decimal[]) buf[123])[0] = rslt.getDecimal(119);
					((decimal[]) buf[124])[0] = rslt.getDecimal(120);
					((short[]) buf[125])[0] = rslt.getShort(121);
					((short[]) buf[126])[0] = rslt.getShort(122);
					((short[]) buf[127])[0] = rslt.getShort(123);
					((string[]) buf[128])[0] = rslt.getString(124, 10);
					((string[]) buf[129])[0] = rslt.getString(125, 30);
					((string[]) buf[130])[0] = rslt.getString(126, 8);
					((string[]) buf[131])[0] = rslt.getVarchar(127);
					((decimal[]) buf[132])[0] = rslt.getDecimal(128);
					((int[]) buf[133])[0] = rslt.getInt(129);
					((bool[]) buf[134])[0] = rslt.wasNull(129);
					((long[]) buf[135])[0] = rslt.getLong(130);
					((decimal[]) buf[136])[0] = rslt.getDecimal(131);
					((decimal[]) buf[137])[0] = rslt.getDecimal(132);
					((long[]) buf[138])[0] = rslt.getLong(133);
					((bool[]) buf[139])[0] = rslt.wasNull(133);
					((string[]) buf[140])[0] = rslt.getVarchar(134);
					((decimal[]) buf[141])[0] = rslt.getDecimal(135);
					((string[]) buf[142])[0] = rslt.getVarchar(136);
					((decimal[]) buf[143])[0] = rslt.getDecimal(137);
					((string[]) buf[144])[0] = rslt.getString(138, 1);
					((bool[]) buf[145])[0] = rslt.wasNull(138);
					((short[]) buf[146])[0] = rslt.getShort(139);
					((decimal[]) buf[147])[0] = rslt.getDecimal(140);
					((decimal[]) buf[148])[0] = rslt.getDecimal(141);
					((decimal[]) buf[149])[0] = rslt.getDecimal(142);
					((DateTime[]) buf[150])[0] = rslt.getGXDate(143);
					((decimal[]) buf[151])[0] = rslt.getDecimal(144);
					((decimal[]) buf[152])[0] = rslt.getDecimal(145);
					((string[]) buf[153])[0] = rslt.getString(146, 20);
					((string[]) buf[154])[0] = rslt.getString(147, 1);
					((decimal[]) buf[155])[0] = rslt.getDecimal(148);
					((string[]) buf[156])[0] = rslt.getString(149, 2);
					((int[]) buf[157])[0] = rslt.getInt(150);
					((int[]) buf[158])[0] = rslt.getInt(151);
					((string[]) buf[159])[0] = rslt.getVarchar(152);
					return;
				// P019T7: one CEProF row, 26 columns into buf[0] to buf[25] with no null flags, so
				// each buf index is the column number minus one. [CEProFDtaT] and [CEProFCDta],
				// declared DateTime with 5 as last element, come through getGXDateTime. The
				// date-only [CEProFDtaI] and [CEProFDtaF] come through getGXDate.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((string[]) buf[12])[0] = rslt.getString(13, 18);
					((string[]) buf[13])[0] = rslt.getString(14, 8);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getString(23, 15);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					return;
				// P019T10: one CEProC row. The columns come in the order [CEProCCod], [CEProCod],
				// [CMEmpCod], so buf[0] holds the CEProCCod value and buf[2] holds the company as
				// a short. [CEProCFab] is read as fixed text of length 18, its Char size.
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 18);
					return;
				// P019T13: one CEPCN row. The two text keys come first, [CEPCNCor] in buf[0] and
				// [CEPCNNro] in buf[1]. [CEPCNTst] and [CEPCNIdx], declared DateTime with 5, go
				// through getGXDateTime into buf[11] and buf[12].
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					return;
				// P019T16: one CEPxF row. Column 2 ([CPCliCod]) is the only one with a null flag,
				// stored in buf[2], so from column 3 on the buf index equals the column number;
				// for example, [CEPxFObs], column 25, lands in buf[25].
				case 14 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((long[]) buf[3])[0] = rslt.getLong(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
					((string[]) buf[11])[0] = rslt.getString(11, 1);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((DateTime[]) buf[21])[0] = rslt.getGXDateTime(21);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(22);
					((int[]) buf[23])[0] = rslt.getInt(23);
					((long[]) buf[24])[0] = rslt.getLong(24);
					((string[]) buf[25])[0] = rslt.getVarchar(25);
					return;
				// Cursor 17, the text built by conditional_P019T19: 194 CEPro columns starting
				// with [CEProCon]. Ten columns (7, 44, 45, 83, 101, 139, 166, 170, 175, 193) add
				// wasNull flags, so buf ends at index 203. The column list in conditional_P019T19
				// and this case must change together, since a column added to one shifts every
				// later index in the other.
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 25);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 50);
					((string[]) buf[6])[0] = rslt.getString(7, 13);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getString(8, 10);
					((int[]) buf[9])[0] = rslt.getInt(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((string[]) buf[11])[0] = rslt.getString(11, 1);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((string[]) buf[13])[0] = rslt.getString(13, 1);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((string[]) buf[15])[0] = rslt.getString(15, 1);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((string[]) buf[19])[0] = rslt.getString(19, 3);
					((string[]) buf[20])[0] = rslt.getString(20, 2);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((string[]) buf[24])[0] = rslt.getString(24, 1);
					((string[]) buf[25])[0] = rslt.getString(25, 1);
					((decimal[]) buf[26])[0] = rslt.getDecimal(26);
					((string[]) buf[27])[0] = rslt.getString(27, 1);
					((decimal[]) buf[28])[0] = rslt.getDecimal(28);
					((decimal[]) buf[29])[0] = rslt.getDecimal(29);
					((decimal[]) buf[30])[0] = rslt.getDecimal(30);
					((decimal[]) buf[31])[0] = rslt.getDecimal(31);
					((short[]) buf[32])[0] = rslt.getShort(32);
					((string[]) buf[33])[0] = rslt.getString(33, 2);
					((string[]) buf[34])[0] = rslt.getString(34, 3);
					((decimal[]) buf[35])[0] = rslt.getDecimal(35);
					((decimal[]) buf[36])[0] = rslt.getDecimal(36);
					((short[]) buf[37])[0] = rslt.getShort(37);
					((short[]) buf[38])[0] = rslt.getShort(38);
					((decimal[]) buf[39])[0] = rslt.getDecimal(39);
					((string[]) buf[40])[0] = rslt.getVarchar(40);
					((DateTime[]) buf[41])[0] = rslt.getGXDate(41);
					((string[]) buf[42])[0] = rslt.getString(42, 2);
					((string[]) buf[43])[0] = rslt.getString(43, 1);
					((long[]) buf[44])[0] = rslt.getLong(44);
					((bool[]) buf[45])[0] = rslt.wasNull(44);
					((long[]) buf[46])[0] = rslt.getLong(45);
					((bool[]) buf[47])[0] = rslt.wasNull(45);
					((string[]) buf[48])[0] = rslt.getString(46, 1);
					((string[]) buf[49])[0] = rslt.getString(47, 1);
					((string[]) buf[50])[0] = rslt.getString(48, 1);
					((decimal[]) buf[51])[0] = rslt.getDecimal(49);
					((string[]) buf[52])[0] = rslt.getString(50, 1);
					((decimal[]) buf[53])[0] = rslt.getDecimal(51);
					((decimal[]) buf[54])[0] = rslt.getDecimal(52);
					((decimal[]) buf[55])[0] = rslt.getDecimal(53);
					((decimal[]) buf[56])[0] = rslt.getDecimal(54);
					((decimal[]) buf[57])[0] = rslt.getDecimal(55);
					((string[]) buf[58])[0] = rslt.getString(56, 1);
					((DateTime[]) buf[59])[0] = rslt.getGXDate(57);
					((string[]) buf[60])[0] = rslt.getString(58, 10);
					((long[]) buf[61])[0] = rslt.getLong(59);
					((string[]) buf[62])[0] = rslt.getString(60, 1);
					((string[]) buf[63])[0] = rslt.getString(61, 1);
					((string[]) buf[64])[0] = rslt.getString(62, 1);
					((DateTime[]) buf[65])[0] = rslt.getGXDate(63);
					((decimal[]) buf[66])[0] = rslt.getDecimal(64);
					((DateTime[]) buf[67])[0] = rslt.getGXDate(65);
					((decimal[]) buf[68])[0] = rslt.getDecimal(66);
					((decimal[]) buf[69])[0] = rslt.getDecimal(67);
					((decimal[]) buf[70])[0] = rslt.getDecimal(68);
					((decimal[]) buf[71])[0] = rslt.getDecimal(69);
					((decimal[]) buf[72])[0] = rslt.getDecimal(70);
					((int[]) buf[73])[0] = rslt.getInt(71);
					((string[]) buf[74])[0] = rslt.getString(72, 1);
					((DateTime[]) buf[75])[0] = rslt.getGXDate(73);
					((decimal[]) buf[76])[0] = rslt.getDecimal(74);
					((decimal[]) buf[77])[0] = rslt.getDecimal(75);
					((decimal[]) buf[78])[0] = rslt.getDecimal(76);
					((decimal[]) buf[79])[0] = rslt.getDecimal(77);
					((string[]) buf[80])[0] = rslt.getString(78, 1);
					((decimal[]) buf[81])[0] = rslt.getDecimal(79);
					((string[]) buf[82])[0] = rslt.getString(80, 1);
					((decimal[]) buf[83])[0] = rslt.getDecimal(81);
					((decimal[]) buf[84])[0] = rslt.getDecimal(82);
					((long[]) buf[85])[0] = rslt.getLong(83);
					((bool[]) buf[86])[0] = rslt.wasNull(83);
					((decimal[]) buf[87])[0] = rslt.getDecimal(84);
					((short[]) buf[88])[0] = rslt.getShort(85);
					((decimal[]) buf[89])[0] = rslt.getDecimal(86);
					((decimal[]) buf[90])[0] = rslt.getDecimal(87);
					((decimal[]) buf[91])[0] = rslt.getDecimal(88);
					((decimal[]) buf[92])[0] = rslt.getDecimal(89);
					((decimal[]) buf[93])[0] = rslt.getDecimal(90);
					((decimal[]) buf[94])[0] = rslt.getDecimal(91);
					((decimal[]) buf[95])[0] = rslt.getDecimal(92);
					((decimal[]) buf[96])[0] = rslt.getDecimal(93);
					((short[]) buf[97])[0] = rslt.getShort(94);
					((string[]) buf[98])[0] = rslt.getVarchar(95);
					((long[]) buf[99])[0] = rslt.getLong(96);
					((short[]) buf[100])[0] = rslt.getShort(97);
					((string[]) buf[101])[0] = rslt.getVarchar(98);
					((string[]) buf[102])[0] = rslt.getVarchar(99);
					((string[]) buf[103])[0] = rslt.getVarchar(100);
					((long[]) buf[104])[0] = rslt.getLong(101);
					((bool[]) buf[105])[0] = rslt.wasNull(101);
					((string[]) buf[106])[0] = rslt.getVarchar(102);
					((short[]) buf[107])[0] = rslt.getShort(103);
					((short[]) buf[108])[0] = rslt.getShort(104);
					((decimal[]) buf[109])[0] = rslt.getDecimal(105);
					((decimal[]) buf[110])[0] = rslt.getDecimal(106);
					((DateTime[]) buf[111])[0] = rslt.getGXDate(107);
					((DateTime[]) buf[112])[0] = rslt.getGXDate(108);
					((DateTime[]) buf[113])[0] = rslt.getGXDate(109);
					((DateTime[]) buf[114])[0] = rslt.getGXDate(110);
					((string[]) buf[115])[0] = rslt.getVarchar(111);
					((string[]) buf[116])[0] = rslt.getString(112, 10);
					((string[]) buf[117])[0] = rslt.getString(113, 1);
					((DateTime[]) buf[118])[0] = rslt.getGXDateTime(114);
					((decimal[]) buf[119])[0] = rslt.getDecimal(115);
					((decimal[]) buf[120])[0] = rslt.getDecimal(116);
					((string[]) buf[121])[0] = rslt.getString(117, 10);
					((DateTime[]) buf[122])[0] = rslt.getGXDate(118);
					((decimal[]) buf[123])[0] = rslt.getDecimal(119);
					((decimal[]) buf[124])[0] = rslt.getDecimal(120);
					((string[]) buf[125])[0] = rslt.getString(121, 20);
					((DateTime[]) buf[126])[0] = rslt.getGXDate(122);
					((decimal[]) buf[127])[0] = rslt.getDecimal(123);
					((string[]) buf[128])[0] = rslt.getVarchar(124);
					((long[]) buf[129])[0] = rslt.getLong(125);
					((string[]) buf[130])[0] = rslt.getVarchar(126);
					((string[]) buf[131])[0] = rslt.getVarchar(127);
					((string[]) buf[132])[0] = rslt.getString(128, 1);
					((DateTime[]) buf[133])[0] = rslt.getGXDateTime(129);
					((DateTime[]) buf[134])[0] = rslt.getGXDate(130);
					((DateTime[]) buf[135])[0] = rslt.getGXDate(131);
					((decimal[]) buf[136])[0] = rslt.getDecimal(132);
					((decimal[]) buf[137])[0] = rslt.getDecimal(133);
					((decimal[]) buf[138])[0] = rslt.getDecimal(134);
					((decimal[]) buf[139])[0] = rslt.getDecimal(135);
					((decimal[]) buf[140])[0] = rslt.getDecimal(136);
					((string[]) buf[141])[0] = rslt.getString(137, 1);
					((string[]) buf[142])[0] = rslt.getString(138, 1);
					((string[]) buf[143])[0] = rslt.getVarchar(139);
					((bool[]) buf[144])[0] = rslt.wasNull(139);
					((string[]) buf[145])[0] = rslt.getString(140, 1);
					((decimal[]) buf[146])[0] = rslt.getDecimal(141);
					((string[]) buf[147])[0] = rslt.getString(142, 1);
					((string[]) buf[148])[0] = rslt.getString(143, 3);
					((short[]) buf[149])[0] = rslt.getShort(144);
					((string[]) buf[150])[0] = rslt.getString(145, 3);
					((short[]) buf[151])[0] = rslt.getShort(146);
					((string[]) buf[152])[0] = rslt.getString(147, 1);
					((long[]) buf[153])[0] = rslt.getLong(148);
					((string[]) buf[154])[0] = rslt.getString(149, 35);
					((decimal[]) buf[155])[0] = rslt.getDecimal(150);
					((decimal[]) buf[156])[0] = rslt.getDecimal(151);
					((string[]) buf[157])[0] = rslt.getString(152, 1);
					((DateTime[]) buf[158])[0] = rslt.getGXDateTime(153);
					((DateTime[]) buf[159])[0] = rslt.getGXDateTime(154);
					((decimal[]) buf[160])[0] = rslt.getDecimal(155);
					((decimal[]) buf[161])[0] = rslt.getDecimal(156);
					((decimal[]) buf[162])[0] = rslt.getDecimal(157);
					((short[]) buf[163])[0] = rslt.getShort(158);
					((short[]) buf[164])[0] = rslt.getShort(159);
					((short[]) buf[165])[0] = rslt.getShort(160);
					((string[]) buf[166])[0] = rslt.getString(161, 10);
					((string[]) buf[167])[0] = rslt.getString(162, 30);
					((string[]) buf[168])[0] = rslt.getString(163, 8);
					((string[]) buf[169])[0] = rslt.getVarchar(164);
					((decimal[]) buf[170])[0] = rslt.getDecimal(165);
					((int[]) buf[171])[0] = rslt.getInt(166);
					((bool[]) buf[172])[0] = rslt.wasNull(166);
					((long[]) buf[173])[0] = rslt.getLong(167);
					((decimal[]) buf[174])[0] = rslt.getDecimal(168);
					((decimal[]) buf[175])[0] = rslt.getDecimal(169);
					((long[]) buf[176])[0] = rslt.getLong(170);
					((bool[]) buf[177])[0] = rslt.wasNull(170);
					((string[]) buf[178])[0] = rslt.getVarchar(171);
					((decimal[]) buf[179])[0] = rslt.getDecimal(172);
					((string[]) buf[180])[0] = rslt.getVarchar(173);
					((decimal[]) buf[181])[0] = rslt.getDecimal(174);
					((string[]) buf[182])[0] = rslt.getString(175, 1);
					((bool[]) buf[183])[0] = rslt.wasNull(175);
					((short[]) buf[184])[0] = rslt.getShort(176);
					((decimal[]) buf[185])[0] = rslt.getDecimal(177);
					((decimal[]) buf[186])[0] = rslt.getDecimal(178);
					((decimal[]) buf[187])[0] = rslt.getDecimal(179);
					((DateTime[]) buf[188])[0] = rslt.getGXDate(180);
					((decimal[]) buf[189])[0] = rslt.getDecimal(181);
					((decimal[]) buf[190])[0] = rslt.getDecimal(182);
					((string[]) buf[191])[0] = rslt.getString(183, 20);
					((string[]) buf[192])[0] = rslt.getString(184, 1);
					((decimal[]) buf[193])[0] = rslt.getDecimal(185);
					((string[]) buf[194])[0] = rslt.getString(186, 2);
					((int[]) buf[195])[0] = rslt.getInt(187);
					((int[]) buf[196])[0] = rslt.getInt(188);
					((short[]) buf[197])[0] = rslt.getShort(189);
					((decimal[]) buf[198])[0] = rslt.getDecimal(190);
					((decimal[]) buf[199])[0] = rslt.getDecimal(191);
					((decimal[]) buf[200])[0] = rslt.getDecimal(192);
					((long[]) buf[201])[0] = rslt.getLong(193);
					((bool[]) buf[202])[0] = rslt.wasNull(193);
					((decimal[]) buf[203])[0] = rslt.getDecimal(194);
					return;
				// Cursor 18, built by conditional_P019T20: buf[0] takes T2.[CEProIdx] from the
				// joined CEPro row. buf[1] to buf[3] take product, branch and company, an order
				// unlike case 5. buf[4] to buf[26] take the remaining 23 CEProF columns in the
				// order P019T7 uses, each one slot later than in case 5.
				case 18 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
					((string[]) buf[13])[0] = rslt.getString(14, 18);
					((string[]) buf[14])[0] = rslt.getString(15, 8);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((string[]) buf[23])[0] = rslt.getString(24, 15);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					return;
				// P019T21: the CEProC rows of one product. The five columns are the same as in
				// case 8 but ordered [CEProCod], [CMEmpCod], [CEProCCod], so here buf[0] is the
				// product code and buf[2] the CEProCCod value. A buffer layout built for one of
				// these two cases does not fit the other.
				case 19 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 18);
					return;
				// P019T22: CEPCN rows of one product across branches. [CEProCod], [CMEmpCod],
				// [CEProFilCo], [CEPCNNro] and [CEPCNCor] fill buf[0] to buf[4]. The nine data
				// columns follow at buf[5] to buf[13], the same positions and types as in case 11.
				case 20 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					return;
				// P019T23: CEPxF rows of one product between two dates, ordered by branch, then
				// date. Only [CPCliCod], column 4, has a null flag (buf[4]), so from column 5 on
				// the buf index equals the column number. [CMFilCod] comes last, as column 24,
				// into buf[24].
				case 21 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
					((string[]) buf[9])[0] = rslt.getString(9, 1);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((DateTime[]) buf[19])[0] = rslt.getGXDateTime(19);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(20);
					((int[]) buf[21])[0] = rslt.getInt(21);
					((long[]) buf[22])[0] = rslt.getLong(22);
					((string[]) buf[23])[0] = rslt.getVarchar(23);
					((short[]) buf[24])[0] = rslt.getShort(24);
					return;
			}
		}

		/// <summary>
		/// Binds the values in parms to the statement by 1-based position, in the order of the
		/// cursor's parameter list in cursorDefinitions. For a nullable column, parms holds a bool
		/// followed by the value. If the bool is true, setNull is sent with the column's SqlDbType
		/// and the value slot is skipped; if it is false, the next slot is bound. So with k such
		/// pairs before it, a plain position p reads parms[p-1+k].
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// P019T2: company (@AV27CMEmpCodAux) as a short and product as a long, matching
				// SmallInt and Decimal(19,0).
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// P019T3: only the CETm2Prg text.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// P019T4: the same company-and-product pair as case 0, here for @AV17CMEmpCod.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// P019T5, the UPDATE of the full CEPro row: 152 positions from 161 parms slots,
				// because nine positions (2, 47, 75, 79, 84, 104, 105, 143, 152) each take a flag
				// and a value. Positions 1 to 150 are the SET values, and 151 and 152 are the
				// company and product in the WHERE, so the product key itself also goes through a
				// null flag.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					// Position 2 is [CEAgrCod]: parms[1] is its flag and parms[2] its value.
					// Position 3 therefore reads parms[3], and positions and slots line up until
					// the next pair at position 47.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					stmt.SetParameter(6, (decimal)parms[6]);
					stmt.SetParameter(7, (decimal)parms[7]);
					stmt.SetParameter(8, (DateTime)parms[8]);
					stmt.SetParameter(9, (DateTime)parms[9]);
					stmt.SetParameter(10, (DateTime)parms[10]);
					stmt.SetParameter(11, (DateTime)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					// Position 13, [CEProCDta], is declared DateTime with 5 as the last element
					// and goes through SetParameterDatetime. DateTime values declared with 0, such
					// as position 8, use SetParameter. Positions 37, 62 and 63 follow the same
					// rule as position 13.
					stmt.SetParameterDatetime(13, (DateTime)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameter(17, (string)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					stmt.SetParameter(19, (decimal)parms[19]);
					stmt.SetParameter(20, (short)parms[20]);
					stmt.SetParameter(21, (decimal)parms[21]);
					stmt.SetParameter(22, (string)parms[22]);
					stmt.SetParameter(23, (DateTime)parms[23]);
					stmt.SetParameter(24, (decimal)parms[24]);
					stmt.SetParameter(25, (decimal)parms[25]);
					stmt.SetParameter(26, (string)parms[26]);
					stmt.SetParameter(27, (DateTime)parms[27]);
					stmt.SetParameter(28, (decimal)parms[28]);
					stmt.SetParameter(29, (string)parms[29]);
					stmt.SetParameter(30, (long)parms[30]);
					stmt.SetParameter(31, (string)parms[31]);
					stmt.SetParameter(32, (string)parms[32]);
					stmt.SetParameter(33, (string)parms[33]);
					stmt.SetParameter(34, (decimal)parms[34]);
					stmt.SetParameter(35, (decimal)parms[35]);
					stmt.SetParameter(36, (decimal)parms[36]);
					stmt.SetParameterDatetime(37, (DateTime)parms[37]);
					stmt.SetParameter(38, (DateTime)parms[38]);
					stmt.SetParameter(39, (DateTime)parms[39]);
					stmt.SetParameter(40, (decimal)parms[40]);
					stmt.SetParameter(41, (decimal)parms[41]);
					stmt.SetParameter(42, (decimal)parms[42]);
					stmt.SetParameter(43, (decimal)parms[43]);
					stmt.SetParameter(44, (decimal)parms[44]);
					stmt.SetParameter(45, (string)parms[45]);
					stmt.SetParameter(46, (string)parms[46]);
					// Position 47, [CEProNomLa]: the flag is in parms[47] and the value in
					// parms[48]. From here each position reads one slot further on; for example,
					// position 48 reads parms[49].
					if ( (bool)parms[47] )
					{
						stmt.setNull( 47 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(47, (string)parms[48]);
					}
					stmt.SetParameter(48, (string)parms[49]);
					stmt.SetParameter(49, (decimal)parms[50]);
					stmt.SetParameter(50, (decimal)parms[51]);
					stmt.SetParameter(51, (string)parms[52]);
					stmt.SetParameter(52, (string)parms[53]);
					stmt.SetParameter(53, (short)parms[54]);
					stmt.SetParameter(54, (string)parms[55]);
					stmt.SetParameter(55, (short)parms[56]);
					stmt.SetParameter(56, (string)parms[57]);
					stmt.SetParameter(57, (long)parms[58]);
					stmt.SetParameter(58, (string)parms[59]);
					stmt.SetParameter(59, (decimal)parms[60]);
					stmt.SetParameter(60, (decimal)parms[61]);
					stmt.SetParameter(61, (string)parms[62]);
					stmt.SetParameterDatetime(62, (DateTime)parms[63]);
					stmt.SetParameterDatetime(63, (DateTime)parms[64]);
					stmt.SetParameter(64, (decimal)parms[65]);
					stmt.SetParameter(65, (decimal)parms[66]);
					stmt.SetParameter(66, (decimal)parms[67]);
					stmt.SetParameter(67, (short)parms[68]);
					stmt.SetParameter(68, (short)parms[69]);
					stmt.SetParameter(69, (short)parms[70]);
					stmt.SetParameter(70, (string)parms[71]);
					stmt.SetParameter(71, (string)parms[72]);
					stmt.SetParameter(72, (string)parms[73]);
					stmt.SetParameter(73, (string)parms[74]);
					stmt.SetParameter(74, (decimal)parms[75]);
					// Position 75, [CERepCod], is bound from an int, and its null is sent with
					// SqlDbType.Int. Two pairs precede it, so its flag is parms[76] and its value
					// parms[77].
					if ( (bool)parms[76] )
					{
						stmt.setNull( 75 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(75, (int)parms[77]);
					}
					stmt.SetParameter(76, (long)parms[78]);
					stmt.SetParameter(77, (decimal)parms[79]);
					stmt.SetParameter(78, (decimal)parms[80]);
					if ( (bool)parms[81] )
					{
						stmt.setNull( 79 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(79, (long)parms[82]);
					}
					stmt.SetParameter(80, (string)parms[83]);
					stmt.SetParameter(81, (decimal)parms[84]);
					stmt.SetParameter(82, (string)parms[85]);
					stmt.SetParameter(83, (decimal)parms[86]);
					// Position 84, [CEProProPe], is the Char column with a null flag in this case.
					// With four pairs before it, the flag sits in parms[87] and the value in
					// parms[88].
					if ( (bool)parms[87] )
					{
						stmt.setNull( 84 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(84, (string)parms[88]);
					}
					stmt.SetParameter(85, (short)parms[89]);
					stmt.SetParameter(86, (decimal)parms[90]);
					stmt.SetParameter(87, (decimal)parms[91]);
					stmt.SetParameter(88, (decimal)parms[92]);
					stmt.SetParameter(89, (DateTime)parms[93]);
					stmt.SetParameter(90, (decimal)parms[94]);
					stmt.SetParameter(91, (decimal)parms[95]);
					stmt.SetParameter(92, (string)parms[96]);
					stmt.SetParameter(93, (string)parms[97]);
					stmt.SetParameter(94, (decimal)parms[98]);
					stmt.SetParameter(95, (string)parms[99]);
					stmt.SetParameter(96, (int)parms[100]);
					stmt.SetParameter(97, (int)parms[101]);
					stmt.SetParameter(98, (string)parms[102]);
					stmt.SetParameter(99, (string)parms[103]);
					stmt.SetParameter(100, (DateTime)parms[104]);
					stmt.SetParameter(101, (string)parms[105]);
					stmt.SetParameter(102, (string)parms[106]);
					stmt.SetParameter(103, (short)parms[107]);
					// Positions 104 and 105 ([CEProCli], [CEProCPC]) are consecutive nullable
					// pairs. With five and six pairs before them, they take parms[108] to
					// parms[111].
					if ( (bool)parms[108] )
					{
						stmt.setNull( 104 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(104, (long)parms[109]);
					}
					if ( (bool)parms[110] )
					{
						stmt.setNull( 105 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(105, (long)parms[111]);
					}
					stmt.SetParameter(106, (string)parms[112]);
					stmt.SetParameter(107, (string)parms[113]);
					stmt.SetParameter(108, (string)parms[114]);
					stmt.SetParameter(109, (decimal)parms[115]);
					stmt.SetParameter(110, (string)parms[116]);
					stmt.SetParameter(111, (decimal)parms[117]);
					stmt.SetParameter(112, (decimal)parms[118]);
					stmt.SetParameter(113, (decimal)parms[119]);
					stmt.SetParameter(114, (decimal)parms[120]);
					stmt.SetParameter(115, (decimal)parms[121]);
					stmt.SetParameter(116, (string)parms[122]);
					stmt.SetParameter(117, (DateTime)parms[123]);
					stmt.SetParameter(118, (string)parms[124]);
					stmt.SetParameter(119, (long)parms[125]);
					stmt.SetParameter(120, (string)parms[126]);
					stmt.SetParameter(121, (string)parms[127]);
					stmt.SetParameter(122, (string)parms[128]);
					stmt.SetParameter(123, (DateTime)parms[129]);
					stmt.SetParameter(124, (decimal)parms[130]);
					stmt.SetParameter(125, (DateTime)parms[131]);
					stmt.SetParameter(126, (decimal)parms[132]);
					stmt.SetParameter(127, (decimal)parms[133]);
					stmt.SetParameter(128, (decimal)parms[134]);
					stmt.SetParameter(129, (decimal)parms[135]);
					stmt.SetParameter(130, (decimal)parms[136]);
					stmt.SetParameter(131, (int)parms[137]);
					stmt.SetParameter(132, (string)parms[138]);
					stmt.SetParameter(133, (DateTime)parms[139]);
					stmt.SetParameter(134, (decimal)parms[140]);
					stmt.SetParameter(135, (decimal)parms[141]);
					stmt.SetParameter(136, (decimal)parms[142]);
					stmt.SetParameter(137, (decimal)parms[143]);
					stmt.SetParameter(138, (string)parms[144]);
					stmt.SetParameter(139, (decimal)parms[145]);
					stmt.SetParameter(140, (string)parms[146]);
					stmt.SetParameter(141, (decimal)parms[147]);
					stmt.SetParameter(142, (decimal)parms[148]);
					// Position 143, [CEProCCES]: with seven pairs before it, the flag is
					// parms[149] and the value parms[150].
					if ( (bool)parms[149] )
					{
						stmt.setNull( 143 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(143, (long)parms[150]);
					}
					stmt.SetParameter(144, (decimal)parms[151]);
					stmt.SetParameter(145, (short)parms[152]);
					stmt.SetParameter(146, (decimal)parms[153]);
					stmt.SetParameter(147, (decimal)parms[154]);
					stmt.SetParameter(148, (decimal)parms[155]);
					stmt.SetParameter(149, (decimal)parms[156]);
					stmt.SetParameter(150, (decimal)parms[157]);
					stmt.SetParameter(151, (short)parms[158]);
					// Position 152, the product key in the WHERE, is the ninth and last pair. Its
					// flag is parms[159] and its value parms[160], the last slot this case reads.
					// Position 151, the company, is bound just before it from parms[158].
					if ( (bool)parms[159] )
					{
						stmt.setNull( 152 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(152, (long)parms[160]);
					}
					return;
				// P019T6, the INSERT of a new CEPro row: 153 positions from 162 parms slots. The
				// order is the INSERT column list with the keys first, so the nine nullable
				// positions differ from case 3: 2 (product), 4 ([CEAgrCod]), 45, 62, 63, 92, 94,
				// 95 and 145.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					// The product key is nullable here too. Its flag, parms[1], comes before any
					// column value, so position 3 reads parms[3] and position 4 starts the next
					// pair at parms[4].
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (string)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[5]);
					}
					stmt.SetParameter(5, (string)parms[6]);
					stmt.SetParameter(6, (string)parms[7]);
					stmt.SetParameter(7, (short)parms[8]);
					stmt.SetParameter(8, (short)parms[9]);
					stmt.SetParameter(9, (decimal)parms[10]);
					stmt.SetParameter(10, (decimal)parms[11]);
					stmt.SetParameter(11, (DateTime)parms[12]);
					stmt.SetParameter(12, (DateTime)parms[13]);
					stmt.SetParameter(13, (DateTime)parms[14]);
					stmt.SetParameter(14, (DateTime)parms[15]);
					// Positions 15 ([CEProCDta]) and 21 ([CEProDtaTr]), both declared DateTime
					// with 5, go through SetParameterDatetime. [CEProDtaTr] is written by this
					// INSERT only, not by the UPDATE in case 3.
					stmt.SetParameterDatetime(15, (DateTime)parms[16]);
					stmt.SetParameter(16, (string)parms[17]);
					stmt.SetParameter(17, (string)parms[18]);
					stmt.SetParameter(18, (string)parms[19]);
					stmt.SetParameter(19, (string)parms[20]);
					stmt.SetParameter(20, (string)parms[21]);
					stmt.SetParameterDatetime(21, (DateTime)parms[22]);
					stmt.SetParameter(22, (decimal)parms[23]);
					stmt.SetParameter(23, (short)parms[24]);
					stmt.SetParameter(24, (decimal)parms[25]);
					stmt.SetParameter(25, (string)parms[26]);
					stmt.SetParameter(26, (DateTime)parms[27]);
					stmt.SetParameter(27, (decimal)parms[28]);
					stmt.SetParameter(28, (decimal)parms[29]);
					stmt.SetParameter(29, (string)parms[30]);
					stmt.SetParameter(30, (DateTime)parms[31]);
					stmt.SetParameter(31, (decimal)parms[32]);
					stmt.SetParameter(32, (string)parms[33]);
					stmt.SetParameter(33, (long)parms[34]);
					stmt.SetParameter(34, (string)parms[35]);
					stmt.SetParameter(35, (string)parms[36]);
					stmt.SetParameter(36, (string)parms[37]);
					stmt.SetParameter(37, (decimal)parms[38]);
					stmt.SetParameterDatetime(38, (DateTime)parms[39]);
					stmt.SetParameter(39, (decimal)parms[40]);
					stmt.SetParameter(40, (decimal)parms[41]);
					stmt.SetParameter(41, (decimal)parms[42]);
					stmt.SetParameter(42, (decimal)parms[43]);
					stmt.SetParameter(43, (decimal)parms[44]);
					stmt.SetParameter(44, (string)parms[45]);
					// Position 45, [CEProNomLa]: two pairs precede it, so the flag is parms[46]
					// and the value parms[47].
					if ( (bool)parms[46] )
					{
						stmt.setNull( 45 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(45, (string)parms[47]);
					}
					stmt.SetParameter(46, (string)parms[48]);
					stmt.SetParameter(47, (decimal)parms[49]);
					stmt.SetParameter(48, (decimal)parms[50]);
					stmt.SetParameter(49, (string)parms[51]);
					stmt.SetParameter(50, (string)parms[52]);
					stmt.SetParameter(51, (short)parms[53]);
					stmt.SetParameter(52, (string)parms[54]);
					stmt.SetParameterDatetime(53, (DateTime)parms[55]);
					stmt.SetParameterDatetime(54, (DateTime)parms[56]);
					stmt.SetParameter(55, (decimal)parms[57]);
					stmt.SetParameter(56, (decimal)parms[58]);
					stmt.SetParameter(57, (decimal)parms[59]);
					stmt.SetParameter(58, (decimal)parms[60]);
					stmt.SetParameter(59, (string)parms[61]);
					stmt.SetParameter(60, (string)parms[62]);
					stmt.SetParameter(61, (string)parms[63]);
					// Position 62 is [CERepCod], bound from an int with SqlDbType.Int for null.
					// Position 63, [CEProCodFo], follows as another pair, and together they use
					// parms[64] to parms[67].
					if ( (bool)parms[64] )
					{
						stmt.setNull( 62 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(62, (int)parms[65]);
					}
					if ( (bool)parms[66] )
					{
						stmt.setNull( 63 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(63, (long)parms[67]);
					}
					stmt.SetParameter(64, (string)parms[68]);
					stmt.SetParameter(65, (decimal)parms[69]);
					stmt.SetParameter(66, (string)parms[70]);
					stmt.SetParameter(67, (DateTime)parms[71]);
					stmt.SetParameter(68, (string)parms[72]);
					stmt.SetParameter(69, (string)parms[73]);
					stmt.SetParameter(70, (decimal)parms[74]);
					stmt.SetParameter(71, (string)parms[75]);
					stmt.SetParameter(72, (string)parms[76]);
					stmt.SetParameter(73, (string)parms[77]);
					stmt.SetParameter(74, (DateTime)parms[78]);
					stmt.SetParameter(75, (DateTime)parms[79]);
					stmt.SetParameter(76, (DateTime)parms[80]);
					stmt.SetParameter(77, (decimal)parms[81]);
					stmt.SetParameter(78, (string)parms[82]);
					stmt.SetParameter(79, (string)parms[83]);
					stmt.SetParameter(80, (short)parms[84]);
					stmt.SetParameter(81, (decimal)parms[85]);
					stmt.SetParameter(82, (string)parms[86]);
					stmt.SetParameter(83, (short)parms[87]);
					stmt.SetParameter(84, (string)parms[88]);
					stmt.SetParameter(85, (short)parms[89]);
					stmt.SetParameter(86, (short)parms[90]);
					stmt.SetParameter(87, (short)parms[91]);
					stmt.SetParameter(88, (long)parms[92]);
					stmt.SetParameter(89, (decimal)parms[93]);
					stmt.SetParameter(90, (decimal)parms[94]);
					stmt.SetParameter(91, (decimal)parms[95]);
					// Position 92, [CEProProPe]: five pairs before it put its flag at parms[96]
					// and its value at parms[97].
					if ( (bool)parms[96] )
					{
						stmt.setNull( 92 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(92, (string)parms[97]);
					}
					stmt.SetParameter(93, (short)parms[98]);
					// Positions 94 and 95 ([CEProCli], [CEProCPC]) take parms[99] to parms[102],
					// with six and seven pairs before them.
					if ( (bool)parms[99] )
					{
						stmt.setNull( 94 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(94, (long)parms[100]);
					}
					if ( (bool)parms[101] )
					{
						stmt.setNull( 95 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(95, (long)parms[102]);
					}
					stmt.SetParameter(96, (string)parms[103]);
					stmt.SetParameter(97, (string)parms[104]);
					stmt.SetParameter(98, (string)parms[105]);
					stmt.SetParameter(99, (decimal)parms[106]);
					stmt.SetParameter(100, (string)parms[107]);
					stmt.SetParameter(101, (string)parms[108]);
					stmt.SetParameter(102, (decimal)parms[109]);
					stmt.SetParameter(103, (decimal)parms[110]);
					stmt.SetParameter(104, (decimal)parms[111]);
					stmt.SetParameter(105, (decimal)parms[112]);
					stmt.SetParameter(106, (int)parms[113]);
					stmt.SetParameter(107, (int)parms[114]);
					stmt.SetParameter(108, (long)parms[115]);
					stmt.SetParameter(109, (string)parms[116]);
					stmt.SetParameter(110, (decimal)parms[117]);
					stmt.SetParameter(111, (decimal)parms[118]);
					stmt.SetParameter(112, (decimal)parms[119]);
					stmt.SetParameter(113, (decimal)parms[120]);
					stmt.SetParameter(114, (decimal)parms[121]);
					stmt.SetParameter(115, (decimal)parms[122]);
					stmt.SetParameter(116, (decimal)parms[123]);
					stmt.SetParameter(117, (decimal)parms[124]);
					stmt.SetParameter(118, (string)parms[125]);
					stmt.SetParameter(119, (DateTime)parms[126]);
					stmt.SetParameter(120, (string)parms[127]);
					stmt.SetParameter(121, (long)parms[128]);
					stmt.SetParameter(122, (string)parms[129]);
					stmt.SetParameter(123, (string)parms[130]);
					stmt.SetParameter(124, (string)parms[131]);
					stmt.SetParameter(125, (DateTime)parms[132]);
					stmt.SetParameter(126, (decimal)parms[133]);
					stmt.SetParameter(127, (DateTime)parms[134]);
					stmt.SetParameter(128, (decimal)parms[135]);
					stmt.SetParameter(129, (decimal)parms[136]);
					stmt.SetParameter(130, (decimal)parms[137]);
					stmt.SetParameter(131, (decimal)parms[138]);
					stmt.SetParameter(132, (decimal)parms[139]);
					stmt.SetParameter(133, (int)parms[140]);
					stmt.SetParameter(134, (string)parms[141]);
					stmt.SetParameter(135, (DateTime)parms[142]);
					stmt.SetParameter(136, (decimal)parms[143]);
					stmt.SetParameter(137, (decimal)parms[144]);
					stmt.SetParameter(138, (decimal)parms[145]);
					stmt.SetParameter(139, (decimal)parms[146]);
					stmt.SetParameter(140, (string)parms[147]);
					stmt.SetParameter(141, (decimal)parms[148]);
					stmt.SetParameter(142, (string)parms[149]);
					stmt.SetParameter(143, (decimal)parms[150]);
					stmt.SetParameter(144, (decimal)parms[151]);
					// Position 145, [CEProCCES], is the last pair, with eight before it, so its
					// flag is parms[152]. The remaining positions run to 153, [CEProUnd], which
					// reads parms[161].
					if ( (bool)parms[152] )
					{
						stmt.setNull( 145 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(145, (long)parms[153]);
					}
					stmt.SetParameter(146, (decimal)parms[154]);
					stmt.SetParameter(147, (short)parms[155]);
					stmt.SetParameter(148, (decimal)parms[156]);
					stmt.SetParameter(149, (decimal)parms[157]);
					stmt.SetParameter(150, (decimal)parms[158]);
					stmt.SetParameter(151, (decimal)parms[159]);
					stmt.SetParameter(152, (decimal)parms[160]);
					stmt.SetParameter(153, (string)parms[161]);
					return;
				// P019T7: company, product and branch, in WHERE order.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// P019T8, the UPDATE of CEProF: 26 positions from 27 slots. Positions 8 and 9
				// ([CEProFDtaT], [CEProFCDta]) use SetParameterDatetime. The only null pair is
				// position 25, the product key, so the branch at position 26 reads parms[26].
				case 6 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (long)parms[11]);
					stmt.SetParameter(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (DateTime)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (short)parms[23]);
					if ( (bool)parms[24] )
					{
						stmt.setNull( 25 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(25, (long)parms[25]);
					}
					stmt.SetParameter(26, (short)parms[26]);
					return;
				// P019T9, the INSERT of CEProF: keys first, with the product at position 2 as the
				// null pair, so every later position p reads parms[p]. Positions 11 and 12 carry
				// the two DateTime values declared with 5.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (decimal)parms[4]);
					stmt.SetParameter(5, (decimal)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (short)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (decimal)parms[9]);
					stmt.SetParameter(10, (decimal)parms[10]);
					stmt.SetParameterDatetime(11, (DateTime)parms[11]);
					stmt.SetParameterDatetime(12, (DateTime)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					stmt.SetParameter(15, (long)parms[15]);
					stmt.SetParameter(16, (DateTime)parms[16]);
					stmt.SetParameter(17, (DateTime)parms[17]);
					stmt.SetParameter(18, (decimal)parms[18]);
					stmt.SetParameter(19, (decimal)parms[19]);
					stmt.SetParameter(20, (decimal)parms[20]);
					stmt.SetParameter(21, (decimal)parms[21]);
					stmt.SetParameter(22, (decimal)parms[22]);
					stmt.SetParameter(23, (string)parms[23]);
					stmt.SetParameter(24, (decimal)parms[24]);
					stmt.SetParameter(25, (decimal)parms[25]);
					stmt.SetParameter(26, (decimal)parms[26]);
					return;
				// P019T10: company as a short, then the product and the [CEProCCod] value as
				// longs.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// P019T11, the UPDATE of CEProC: the two new values come first, then the key. The
				// product at position 4 takes its flag from parms[3] and its value from parms[4],
				// and [CEProCCod] at position 5 reads parms[5].
				case 9 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					stmt.SetParameter(5, (long)parms[5]);
					return;
				// P019T12, the INSERT of CEProC, in INSERT column order: company, product (null
				// pair), [CEProCCod], [CEProCAuxC], [CEProCFab].
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (long)parms[3]);
					stmt.SetParameter(4, (long)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					return;
				// P019T13: five key values, the last two as text for [CEPCNNro] and [CEPCNCor].
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// P019T14, the UPDATE of CEPCN: nine data values, then the key. The product at
				// position 11 is the only null pair, so positions 12 to 14 read parms[12] to
				// parms[14]. Positions 7 and 8 use SetParameterDatetime.
				case 12 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					if ( (bool)parms[10] )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (long)parms[11]);
					}
					stmt.SetParameter(12, (short)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					return;
				// P019T15, the INSERT of CEPCN: keys first, with the product as the null pair at
				// position 2. From position 3 on, position p reads parms[p], up to parms[14].
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (long)parms[6]);
					stmt.SetParameter(7, (int)parms[7]);
					stmt.SetParameter(8, (int)parms[8]);
					stmt.SetParameter(9, (short)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameterDatetime(12, (DateTime)parms[12]);
					stmt.SetParameterDatetime(13, (DateTime)parms[13]);
					stmt.SetParameter(14, (int)parms[14]);
					return;
				// P019T16: company, branch, date, product and client, in the order of prmP019T16.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// P019T17, the UPDATE of CEPxF: 20 data values, then four key values. Positions 16
				// ([CEPxFTST]) and 23 ([CEPxFDta]) are the DateTime values declared with 5. The
				// product at position 24 is the only null pair, with its flag in parms[23].
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameterDatetime(16, (DateTime)parms[15]);
					stmt.SetParameter(17, (DateTime)parms[16]);
					stmt.SetParameter(18, (int)parms[17]);
					stmt.SetParameter(19, (long)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (short)parms[20]);
					stmt.SetParameter(22, (short)parms[21]);
					stmt.SetParameterDatetime(23, (DateTime)parms[22]);
					if ( (bool)parms[23] )
					{
						stmt.setNull( 24 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(24, (long)parms[24]);
					}
					return;
				// P019T18, the INSERT of CEPxF: positions 4 (product) and 5 ([CPCliCod]) are both
				// null pairs. From position 6 on, each position reads two slots further; for
				// example, position 6 ([CEPxFTip]) reads parms[7] and the last, 25, reads
				// parms[26].
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[6]);
					}
					stmt.SetParameter(6, (string)parms[7]);
					stmt.SetParameter(7, (decimal)parms[8]);
					stmt.SetParameter(8, (string)parms[9]);
					stmt.SetParameter(9, (string)parms[10]);
					stmt.SetParameter(10, (DateTime)parms[11]);
					stmt.SetParameter(11, (string)parms[12]);
					stmt.SetParameter(12, (short)parms[13]);
					stmt.SetParameter(13, (decimal)parms[14]);
					stmt.SetParameter(14, (short)parms[15]);
					stmt.SetParameter(15, (decimal)parms[16]);
					stmt.SetParameter(16, (decimal)parms[17]);
					stmt.SetParameter(17, (decimal)parms[18]);
					stmt.SetParameter(18, (decimal)parms[19]);
					stmt.SetParameter(19, (decimal)parms[20]);
					stmt.SetParameter(20, (decimal)parms[21]);
					stmt.SetParameterDatetime(21, (DateTime)parms[22]);
					stmt.SetParameter(22, (DateTime)parms[23]);
					stmt.SetParameter(23, (int)parms[24]);
					stmt.SetParameter(24, (long)parms[25]);
					stmt.SetParameter(25, (string)parms[26]);
					return;
				// Cursor 17, with text from conditional_P019T19: parms[0] to parms[3] are presence
				// flags and parms[4] to parms[7] the matching values. A value is bound only when
				// its flag is 0, and the position counter advances only then, so positions stay
				// contiguous. For example, flags {0, 0, 0, 1} bind parms[4], parms[5] and parms[6]
				// at positions 1 to 3 and skip parms[7].
				case 17 :
					// sIdx is declared in this case, but C# scopes it to the whole switch block,
					// so case 18 can use it after assigning it again.
					short sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[4]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[5]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[6]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[7]);
					}
					return;
				// Cursor 18, with text from conditional_P019T20: five flags in parms[0] to
				// parms[4] and their values in parms[5] to parms[9]. They are bound with the same
				// skip-and-count rule as case 17; with flag 4 set, four values go to positions 1
				// to 4.
				case 18 :
					// Assigned here because C# requires a value before use on this path; the
					// assignment in case 17 does not run when the cursor is 18.
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[5]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[6]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[7]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[8]);
					}
					// Slot 4 is the optional CEProIdx filter, so parms[9] is bound only when
					// conditional_P019T20 put that condition into the text.
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[9]);
					}
					return;
				// P019T21: company and product at positions 1 and 2, from parms[0] and parms[1].
				case 19 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// P019T22: the same two keys, company and product, at positions 1 and 2.
				case 20 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// P019T23: company and product, then the start and end of the inclusive [CEPxFDta]
				// range at positions 3 and 4.
				case 21 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
			}
		}
	}

}
