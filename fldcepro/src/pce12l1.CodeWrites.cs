using System;
using System.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Programs;
using GeneXus.Windows;
using System.Windows.Forms;
using GeneXus.Printer;
namespace GeneXus.Programs
{
	/// <summary>
	/// PCE12L1
	/// </summary>
	public partial class pce12l1 : GXWinProcedure
	{
		/// <summary>
		/// Writes one CEProF row for company AV17CMEmpCod, product AV28CEProCod and branch
		/// AV29CEProFilCod: the first row the fetch returns is updated, and when none comes back a
		/// new row is inserted from the AV fields. Gx_err and Gx_emsg are set only on the insert
		/// path, so on the update path they keep whatever value they had before.
		/// </summary>
		protected void S121( )
		{
			// Shows progress text built from the product code, formatted by StringUtil.Str with
			// length 18 and no decimals.
			jContext.msgStatus( "CEPROF: "+ StringUtil.Str( (decimal)(AV28CEProCod), 18, 0)) ;
			// Found flag: 0 leads to the insert below, while any other value skips the insert.
			AV281GXLvl985 = 0;
			/* Using cursor P019T7 */
			context.Gx_ope = "Fetch";
			// Gx_ope and Gx_etb are set again before every execute, so the context always names
			// the operation and table of the statement about to run.
			context.Gx_etb = "CEProF";
			// Cursor 5 is keyed by company, product and branch, and the argument order must match
			// the statement registered at that index.
			pr_default.execute(5, new Object[] {AV17CMEmpCod, AV28CEProCod, AV29CEProFilCod});
			// A fetch error also sets the found flag, so a failed read never goes on to an insert.
			if ( context.Gx_err != 0 )
			{
				AV281GXLvl985 = 1;
			}
			// Status 101 ends the loop, and with the unconditional break below at most one fetched
			// row is handled.
			while ( (pr_default.getStatus(5) != 101) )
			{
				// Loading every fetched column into the A fields means that any column not
				// replaced below is written back with its own stored value.
				A678CEProFilCo = P019T7_A678CEProFilCo[0] ;
				A424CEProCod = P019T7_A424CEProCod[0] ;
				n424CEProCod = P019T7_n424CEProCod[0] ;
				A25CMEmpCod = P019T7_A25CMEmpCod[0] ;
				A730CEProFQtdA = P019T7_A730CEProFQtdA[0] ;
				A777CEProFQtdV = P019T7_A777CEProFQtdV[0] ;
				A787CEProFFlg = P019T7_A787CEProFFlg[0] ;
				A914CEProFIDEP = P019T7_A914CEProFIDEP[0] ;
				A772CEProFCUsu = P019T7_A772CEProFCUsu[0] ;
				A769CEProFEst_ = P019T7_A769CEProFEst_[0] ;
				A770CEProFEstM = P019T7_A770CEProFEstM[0] ;
				A771CEProFDtaT = P019T7_A771CEProFDtaT[0] ;
				A773CEProFCDta = P019T7_A773CEProFCDta[0] ;
				A774CEProFCPrg = P019T7_A774CEProFCPrg[0] ;
				A775CEProFCHor = P019T7_A775CEProFCHor[0] ;
				A776CEProFCodF = P019T7_A776CEProFCodF[0] ;
				A779CEProFDtaI = P019T7_A779CEProFDtaI[0] ;
				A780CEProFDtaF = P019T7_A780CEProFDtaF[0] ;
				A781CEProFGVis = P019T7_A781CEProFGVis[0] ;
				A782CEProFProV = P019T7_A782CEProFProV[0] ;
				A783CEProFGPrz = P019T7_A783CEProFGPrz[0] ;
				A784CEProFProC = P019T7_A784CEProFProC[0] ;
				A785CEProFProP = P019T7_A785CEProFProP[0] ;
				A5940CEProFLoc = P019T7_A5940CEProFLoc[0] ;
				A8408CEProFQtdI = P019T7_A8408CEProFQtdI[0] ;
				A8409CEProFVlrC = P019T7_A8409CEProFVlrC[0] ;
				A8410CEProFVlrV = P019T7_A8410CEProFVlrV[0] ;
				AV281GXLvl985 = 1;
				// The stored values are replaced by the AV fields only when the fetched branch
				// code differs from AV16CMFilCod. Example: with AV16CMFilCod 1, a fetched branch
				// of 1 is updated with exactly what was read, while a fetched branch of 2 takes
				// all 23 AV values.
				if ( ! ( A678CEProFilCo == AV16CMFilCod ) )
				{
					A730CEProFQtdA = AV30CEProFQtdAtu ;
					A777CEProFQtdV = AV31CEProFQtdV1 ;
					A787CEProFFlg = AV155CEProFFlg ;
					A914CEProFIDEP = AV154CEProFIDEPCN ;
					A772CEProFCUsu = AV153CEProFCUsu ;
					A769CEProFEst_ = AV152CEProFEst_Max ;
					A770CEProFEstM = AV151CEProFEstMin ;
					A771CEProFDtaT = AV150CEProFDtaTrs ;
					A773CEProFCDta = AV149CEProFCDta ;
					A774CEProFCPrg = AV148CEProFCPrg ;
					A775CEProFCHor = AV147CEProFCHor ;
					A776CEProFCodF = AV146CEProFCodFor ;
					A779CEProFDtaI = AV145CEProFDtaIniPro ;
					A780CEProFDtaF = AV144CEProFDtaFinPro ;
					A781CEProFGVis = AV143CEProFGVisPro ;
					A782CEProFProV = AV142CEProFProVis ;
					A783CEProFGPrz = AV141CEProFGPrzPro ;
					A784CEProFProC = AV140CEProFProCnv ;
					A785CEProFProP = AV139CEProFProPrz ;
					A5940CEProFLoc = AV138CEProFLoc ;
					A8408CEProFQtdI = AV137CEProFQtdInv ;
					A8409CEProFVlrC = AV136CEProFVlrCusInv ;
					A8410CEProFVlrV = AV135CEProFVlrVdaInv ;
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CEProF";
				// Update cursor 6 takes the 23 data columns first and the key (company, product
				// flag and code, branch) last, in that order.
				pr_default.execute(6, new Object[] {A730CEProFQtdA, A777CEProFQtdV, A787CEProFFlg, A914CEProFIDEP, A772CEProFCUsu, A769CEProFEst_, A770CEProFEstM, A771CEProFDtaT, A773CEProFCDta, A774CEProFCPrg, A775CEProFCHor, A776CEProFCodF, A779CEProFDtaI, A780CEProFDtaF, A781CEProFGVis, A782CEProFProV, A783CEProFGPrz, A784CEProFProC, A785CEProFProP, A5940CEProFLoc, A8408CEProFQtdI, A8409CEProFVlrC, A8410CEProFVlrV, A25CMEmpCod, n424CEProCod, A424CEProCod, A678CEProFilCo});
				pr_default.close(6);
				// Marks CEProF as updated in the smart cache after the write, so cached reads of
				// that table are not reused.
				dsDefault.SmartCacheProvider.SetUpdated("CEProF");
				/* End Inline, do not jump forward to next sub-rotine */
				if (true) break;
			}
			// The fetch cursor is closed on both exits from the loop, whether the break ran or
			// status 101 was reached.
			pr_default.close(5);
			// Runs only when nothing was fetched and the fetch raised no error.
			if ( AV281GXLvl985 == 0 )
			{
				// The key comes from the same AV values the fetch used, because the A fields are
				// class state that this path has not loaded.
				A25CMEmpCod = AV17CMEmpCod ;
				A424CEProCod = AV28CEProCod ;
				// Clears the flag that travels with A424CEProCod in every parameter list before
				// the insert.
				n424CEProCod = false ;
				A678CEProFilCo = AV29CEProFilCod ;
				A730CEProFQtdA = AV30CEProFQtdAtu ;
				A777CEProFQtdV = AV31CEProFQtdV1 ;
				A787CEProFFlg = AV155CEProFFlg ;
				A914CEProFIDEP = AV154CEProFIDEPCN ;
				A772CEProFCUsu = AV153CEProFCUsu ;
				A769CEProFEst_ = AV152CEProFEst_Max ;
				A770CEProFEstM = AV151CEProFEstMin ;
				A771CEProFDtaT = AV150CEProFDtaTrs ;
				A773CEProFCDta = AV149CEProFCDta ;
				A774CEProFCPrg = AV148CEProFCPrg ;
				A775CEProFCHor = AV147CEProFCHor ;
				A776CEProFCodF = AV146CEProFCodFor ;
				A779CEProFDtaI = AV145CEProFDtaIniPro ;
				A780CEProFDtaF = AV144CEProFDtaFinPro ;
				A781CEProFGVis = AV143CEProFGVisPro ;
				A782CEProFProV = AV142CEProFProVis ;
				A783CEProFGPrz = AV141CEProFGPrzPro ;
				A784CEProFProC = AV140CEProFProCnv ;
				A785CEProFProP = AV139CEProFProPrz ;
				A5940CEProFLoc = AV138CEProFLoc ;
				A8408CEProFQtdI = AV137CEProFQtdInv ;
				A8409CEProFVlrC = AV136CEProFVlrCusInv ;
				A8410CEProFVlrV = AV135CEProFVlrVdaInv ;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CEProF";
				// Insert cursor 7 takes the key first and the data columns after it, which is the
				// reverse of the update's order.
				pr_default.execute(7, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A678CEProFilCo, A730CEProFQtdA, A777CEProFQtdV, A787CEProFFlg, A914CEProFIDEP, A772CEProFCUsu, A769CEProFEst_, A770CEProFEstM, A771CEProFDtaT, A773CEProFCDta, A774CEProFCPrg, A775CEProFCHor, A776CEProFCodF, A779CEProFDtaI, A780CEProFDtaF, A781CEProFGVis, A782CEProFProV, A783CEProFGPrz, A784CEProFProC, A785CEProFProP, A5940CEProFLoc, A8408CEProFQtdI, A8409CEProFVlrC, A8410CEProFVlrV});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("CEProF");
				// Status 1 from the insert becomes error 1 with the GXM_noupdate message, and any
				// other status clears both the error and the message.
				if ( (pr_default.getStatus(7) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Same fetch, update or insert pattern for CEProC, keyed by company, product and
		/// AV158CEProCCod. Unlike S121, a fetched row always has both data columns replaced.
		/// </summary>
		protected void S131( )
		{
			jContext.msgStatus( "CEPROC: "+ StringUtil.Str( (decimal)(AV28CEProCod), 18, 0)) ;
			AV282GXLvl1047 = 0;
			/* Using cursor P019T10 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEProC";
			// Here cursor 8 fetches, cursor 9 updates and cursor 10 inserts.
			pr_default.execute(8, new Object[] {AV17CMEmpCod, AV28CEProCod, AV158CEProCCod});
			if ( context.Gx_err != 0 )
			{
				AV282GXLvl1047 = 1;
			}
			// At most one row is handled before the break.
			while ( (pr_default.getStatus(8) != 101) )
			{
				A798CEProCCod = P019T10_A798CEProCCod[0] ;
				A424CEProCod = P019T10_A424CEProCod[0] ;
				n424CEProCod = P019T10_n424CEProCod[0] ;
				A25CMEmpCod = P019T10_A25CMEmpCod[0] ;
				A796CEProCAuxC = P019T10_A796CEProCAuxC[0] ;
				A797CEProCFab = P019T10_A797CEProCFab[0] ;
				AV282GXLvl1047 = 1;
				A796CEProCAuxC = AV157CEProCAuxCodBar ;
				A797CEProCFab = AV156CEProCFab ;
				context.Gx_ope = "Update";
				context.Gx_etb = "CEProC";
				// Passes the two data columns first and then the key, with the product flag placed
				// before the product code.
				pr_default.execute(9, new Object[] {A796CEProCAuxC, A797CEProCFab, A25CMEmpCod, n424CEProCod, A424CEProCod, A798CEProCCod});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("CEProC");
				/* End Inline, do not jump forward to next sub-rotine */
				if (true) break;
			}
			pr_default.close(8);
			// Example: when no row exists for the given company, product and code, the flag stays
			// 0 and cursor 10 inserts the row with AV157CEProCAuxCodBar and AV156CEProCFab.
			if ( AV282GXLvl1047 == 0 )
			{
				A25CMEmpCod = AV17CMEmpCod ;
				A424CEProCod = AV28CEProCod ;
				n424CEProCod = false ;
				A798CEProCCod = AV158CEProCCod ;
				A796CEProCAuxC = AV157CEProCAuxCodBar ;
				A797CEProCFab = AV156CEProCFab ;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CEProC";
				pr_default.execute(10, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A798CEProCCod, A796CEProCAuxC, A797CEProCFab});
				pr_default.close(10);
				dsDefault.SmartCacheProvider.SetUpdated("CEProC");
				// Same status 1 handling as in S121: error 1 with GXM_noupdate, otherwise the
				// error and message are cleared.
				if ( (pr_default.getStatus(10) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Writes one CEPCN row keyed by five values: company, product, branch AV29CEProFilCod,
		/// AV169CEPCNNro and AV168CEPCNCor. When a row is found, all nine data columns are replaced
		/// from the AV fields; when none is found, a new row is inserted with them.
		/// </summary>
		protected void S141( )
		{
			jContext.msgStatus( "CEPCN: "+ StringUtil.Str( (decimal)(AV28CEProCod), 18, 0)) ;
			AV283GXLvl1065 = 0;
			/* Using cursor P019T13 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPCN";
			// The five key values are passed in the order of the statement at index 11.
			pr_default.execute(11, new Object[] {AV17CMEmpCod, AV28CEProCod, AV29CEProFilCod, AV169CEPCNNro, AV168CEPCNCor});
			if ( context.Gx_err != 0 )
			{
				AV283GXLvl1065 = 1;
			}
			// Only the first fetched row is updated, because of the break at the end of the loop
			// body.
			while ( (pr_default.getStatus(11) != 101) )
			{
				A926CEPCNCor = P019T13_A926CEPCNCor[0] ;
				A925CEPCNNro = P019T13_A925CEPCNNro[0] ;
				A678CEProFilCo = P019T13_A678CEProFilCo[0] ;
				A424CEProCod = P019T13_A424CEProCod[0] ;
				n424CEProCod = P019T13_n424CEProCod[0] ;
				A25CMEmpCod = P019T13_A25CMEmpCod[0] ;
				A915CEPCNCodBa = P019T13_A915CEPCNCodBa[0] ;
				A916CEPCNQtdAt = P019T13_A916CEPCNQtdAt[0] ;
				A918CEPCNQTDV1 = P019T13_A918CEPCNQTDV1[0] ;
				A919CEPCNIDE = P019T13_A919CEPCNIDE[0] ;
				A5952CEPCNPrg = P019T13_A5952CEPCNPrg[0] ;
				A5953CEPCNUsu = P019T13_A5953CEPCNUsu[0] ;
				A5954CEPCNTst = P019T13_A5954CEPCNTst[0] ;
				A8517CEPCNIdx = P019T13_A8517CEPCNIdx[0] ;
				A8518CEPCNQtdEt = P019T13_A8518CEPCNQtdEt[0] ;
				AV283GXLvl1065 = 1;
				A915CEPCNCodBa = AV167CEPCNCodBar ;
				A916CEPCNQtdAt = AV166CEPCNQtdAtu ;
				A918CEPCNQTDV1 = AV165CEPCNQTDV1 ;
				A919CEPCNIDE = AV164CEPCNIDE ;
				A5952CEPCNPrg = AV163CEPCNPrg ;
				A5953CEPCNUsu = AV162CEPCNUsu ;
				A5954CEPCNTst = AV161CEPCNTst ;
				A8517CEPCNIdx = AV160CEPCNIdx ;
				A8518CEPCNQtdEt = AV159CEPCNQtdEtq ;
				context.Gx_ope = "Update";
				context.Gx_etb = "CEPCN";
				// Update cursor 12 takes the nine data columns first and then the six key values.
				pr_default.execute(12, new Object[] {A915CEPCNCodBa, A916CEPCNQtdAt, A918CEPCNQTDV1, A919CEPCNIDE, A5952CEPCNPrg, A5953CEPCNUsu, A5954CEPCNTst, A8517CEPCNIdx, A8518CEPCNQtdEt, A25CMEmpCod, n424CEProCod, A424CEProCod, A678CEProFilCo, A925CEPCNNro, A926CEPCNCor});
				pr_default.close(12);
				dsDefault.SmartCacheProvider.SetUpdated("CEPCN");
				/* End Inline, do not jump forward to next sub-rotine */
				if (true) break;
			}
			pr_default.close(11);
			// Insert path, taken only when the fetch neither returned a row nor failed.
			if ( AV283GXLvl1065 == 0 )
			{
				A25CMEmpCod = AV17CMEmpCod ;
				A424CEProCod = AV28CEProCod ;
				n424CEProCod = false ;
				A678CEProFilCo = AV29CEProFilCod ;
				A925CEPCNNro = AV169CEPCNNro ;
				A926CEPCNCor = AV168CEPCNCor ;
				A915CEPCNCodBa = AV167CEPCNCodBar ;
				A916CEPCNQtdAt = AV166CEPCNQtdAtu ;
				A918CEPCNQTDV1 = AV165CEPCNQTDV1 ;
				A919CEPCNIDE = AV164CEPCNIDE ;
				A5952CEPCNPrg = AV163CEPCNPrg ;
				A5953CEPCNUsu = AV162CEPCNUsu ;
				A5954CEPCNTst = AV161CEPCNTst ;
				A8517CEPCNIdx = AV160CEPCNIdx ;
				A8518CEPCNQtdEt = AV159CEPCNQtdEtq ;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CEPCN";
				// Insert cursor 13 takes the six key values first, followed by the nine data
				// columns.
				pr_default.execute(13, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A678CEProFilCo, A925CEPCNNro, A926CEPCNCor, A915CEPCNCodBa, A916CEPCNQtdAt, A918CEPCNQTDV1, A919CEPCNIDE, A5952CEPCNPrg, A5953CEPCNUsu, A5954CEPCNTst, A8517CEPCNIdx, A8518CEPCNQtdEt});
				pr_default.close(13);
				dsDefault.SmartCacheProvider.SetUpdated("CEPCN");
				// Status 1 becomes error 1 with the GXM_noupdate message, and anything else clears
				// the error state.
				if ( (pr_default.getStatus(13) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Writes one CEPxF row. The fetch is keyed by company, branch AV16CMFilCod (not
		/// AV29CEProFilCod as in S121 and S141), date AV190CEPxFDta, product and client
		/// AV191CPCliCod. A found row has its 20 data columns replaced; otherwise a row is inserted
		/// from the AV fields.
		/// </summary>
		protected void S151( )
		{
			jContext.msgStatus( "CEPXF: "+ StringUtil.Str( (decimal)(AV28CEProCod), 18, 0)) ;
			AV284GXLvl1101 = 0;
			/* Using cursor P019T16 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPxF";
			// The argument order is company, branch, date, product, client.
			pr_default.execute(14, new Object[] {AV17CMEmpCod, AV16CMFilCod, AV190CEPxFDta, AV28CEProCod, AV191CPCliCod});
			if ( context.Gx_err != 0 )
			{
				AV284GXLvl1101 = 1;
			}
			// At most one row is handled before the break.
			while ( (pr_default.getStatus(14) != 101) )
			{
				A962CEPxFDta = P019T16_A962CEPxFDta[0] ;
				A685CPCliCod = P019T16_A685CPCliCod[0] ;
				n685CPCliCod = P019T16_n685CPCliCod[0] ;
				A424CEProCod = P019T16_A424CEProCod[0] ;
				n424CEProCod = P019T16_n424CEProCod[0] ;
				A26CMFilCod = P019T16_A26CMFilCod[0] ;
				A25CMEmpCod = P019T16_A25CMEmpCod[0] ;
				A946CEPxFTip = P019T16_A946CEPxFTip[0] ;
				A947CEPxFVlr = P019T16_A947CEPxFVlr[0] ;
				A948CEPxFCUsu = P019T16_A948CEPxFCUsu[0] ;
				A949CEPxFCPrg = P019T16_A949CEPxFCPrg[0] ;
				A950CEPxFDtaTr = P019T16_A950CEPxFDtaTr[0] ;
				A951CEPxFFlaDe = P019T16_A951CEPxFFlaDe[0] ;
				A952CEPxFTipNF = P019T16_A952CEPxFTipNF[0] ;
				A953CEPxFPerDe = P019T16_A953CEPxFPerDe[0] ;
				A954CEPxFQtdDi = P019T16_A954CEPxFQtdDi[0] ;
				A955CEPxFVlrVi = P019T16_A955CEPxFVlrVi[0] ;
				A956CEPxFSldAn = P019T16_A956CEPxFSldAn[0] ;
				A957CEPxFQtdEn = P019T16_A957CEPxFQtdEn[0] ;
				A958CEPxFSldAt = P019T16_A958CEPxFSldAt[0] ;
				A959CEPxFCusAn = P019T16_A959CEPxFCusAn[0] ;
				A960CEPxFCusAt = P019T16_A960CEPxFCusAt[0] ;
				A961CEPxFTST = P019T16_A961CEPxFTST[0] ;
				A8424CEPxFMovDt = P019T16_A8424CEPxFMovDt[0] ;
				A8425CEPxFMovSe = P019T16_A8425CEPxFMovSe[0] ;
				A8426CEPxFNroNF = P019T16_A8426CEPxFNroNF[0] ;
				A8861CEPxFObs = P019T16_A8861CEPxFObs[0] ;
				// Marks the row as found before the 20 data columns are overwritten with the AV
				// values.
				AV284GXLvl1101 = 1;
				A946CEPxFTip = AV189CEPxFTip ;
				A947CEPxFVlr = AV188CEPxFVlr ;
				A948CEPxFCUsu = AV187CEPxFCUsu ;
				A949CEPxFCPrg = AV186CEPxFCPrg ;
				A950CEPxFDtaTr = AV185CEPxFDtaTrs ;
				A951CEPxFFlaDe = AV184CEPxFFlaDel ;
				A952CEPxFTipNF = AV183CEPxFTipNFi ;
				A953CEPxFPerDe = AV182CEPxFPerDes ;
				A954CEPxFQtdDi = AV181CEPxFQtdDiaParPag ;
				A955CEPxFVlrVi = AV180CEPxFVlrVis ;
				A956CEPxFSldAn = AV179CEPxFSldAnt ;
				A957CEPxFQtdEn = AV178CEPxFQtdEnt ;
				A958CEPxFSldAt = AV177CEPxFSldAtu ;
				A959CEPxFCusAn = AV176CEPxFCusAnt ;
				A960CEPxFCusAt = AV175CEPxFCusAtu ;
				A961CEPxFTST = AV174CEPxFTST ;
				A8424CEPxFMovDt = AV173CEPxFMovDta ;
				A8425CEPxFMovSe = AV172CEPxFMovSeq ;
				A8426CEPxFNroNF = AV171CEPxFNroNF ;
				A8861CEPxFObs = AV170CEPxFObs ;
				context.Gx_ope = "Update";
				context.Gx_etb = "CEPxF";
				// Update cursor 15 takes the 20 data columns first, then company, branch, date,
				// product flag and product code. The client code is not among its arguments.
				pr_default.execute(15, new Object[] {A946CEPxFTip, A947CEPxFVlr, A948CEPxFCUsu, A949CEPxFCPrg, A950CEPxFDtaTr, A951CEPxFFlaDe, A952CEPxFTipNF, A953CEPxFPerDe, A954CEPxFQtdDi, A955CEPxFVlrVi, A956CEPxFSldAn, A957CEPxFQtdEn, A958CEPxFSldAt, A959CEPxFCusAn, A960CEPxFCusAt, A961CEPxFTST, A8424CEPxFMovDt, A8425CEPxFMovSe, A8426CEPxFNroNF, A8861CEPxFObs, A25CMEmpCod, A26CMFilCod, A962CEPxFDta, n424CEProCod, A424CEProCod});
				pr_default.close(15);
				dsDefault.SmartCacheProvider.SetUpdated("CEPxF");
				/* End Inline, do not jump forward to next sub-rotine */
				if (true) break;
			}
			pr_default.close(14);
			// Insert path, taken only when nothing was fetched and the fetch raised no error.
			if ( AV284GXLvl1101 == 0 )
			{
				A25CMEmpCod = AV17CMEmpCod ;
				A26CMFilCod = AV16CMFilCod ;
				A424CEProCod = AV28CEProCod ;
				n424CEProCod = false ;
				A685CPCliCod = AV191CPCliCod ;
				// The client code's paired flag is cleared as well, so both the product flag and
				// the client flag are false in the insert.
				n685CPCliCod = false ;
				A962CEPxFDta = AV190CEPxFDta ;
				A946CEPxFTip = AV189CEPxFTip ;
				A947CEPxFVlr = AV188CEPxFVlr ;
				A948CEPxFCUsu = AV187CEPxFCUsu ;
				A949CEPxFCPrg = AV186CEPxFCPrg ;
				A950CEPxFDtaTr = AV185CEPxFDtaTrs ;
				A951CEPxFFlaDe = AV184CEPxFFlaDel ;
				A952CEPxFTipNF = AV183CEPxFTipNFi ;
				A953CEPxFPerDe = AV182CEPxFPerDes ;
				A954CEPxFQtdDi = AV181CEPxFQtdDiaParPag ;
				A955CEPxFVlrVi = AV180CEPxFVlrVis ;
				A956CEPxFSldAn = AV179CEPxFSldAnt ;
				A957CEPxFQtdEn = AV178CEPxFQtdEnt ;
				A958CEPxFSldAt = AV177CEPxFSldAtu ;
				A959CEPxFCusAn = AV176CEPxFCusAnt ;
				A960CEPxFCusAt = AV175CEPxFCusAtu ;
				A961CEPxFTST = AV174CEPxFTST ;
				A8424CEPxFMovDt = AV173CEPxFMovDta ;
				A8425CEPxFMovSe = AV172CEPxFMovSeq ;
				A8426CEPxFNroNF = AV171CEPxFNroNF ;
				A8861CEPxFObs = AV170CEPxFObs ;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CEPxF";
				// Insert cursor 16 takes the key values first, with each flag placed before its
				// code, and then the 20 data columns.
				pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A962CEPxFDta, n424CEProCod, A424CEProCod, n685CPCliCod, A685CPCliCod, A946CEPxFTip, A947CEPxFVlr, A948CEPxFCUsu, A949CEPxFCPrg, A950CEPxFDtaTr, A951CEPxFFlaDe, A952CEPxFTipNF, A953CEPxFPerDe, A954CEPxFQtdDi, A955CEPxFVlrVi, A956CEPxFSldAn, A957CEPxFQtdEn, A958CEPxFSldAt, A959CEPxFCusAn, A960CEPxFCusAt, A961CEPxFTST, A8424CEPxFMovDt, A8425CEPxFMovSe, A8426CEPxFNroNF, A8861CEPxFObs});
				pr_default.close(16);
				dsDefault.SmartCacheProvider.SetUpdated("CEPxF");
				// A status of 1 becomes error 1 with the GXM_noupdate message, and any other
				// status resets Gx_err to 0 and empties Gx_emsg.
				if ( (pr_default.getStatus(16) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

	}

}
