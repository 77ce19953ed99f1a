/*
 * Insert, update and delete for rows of table CEPro, keyed by A25CMEmpCod and A424CEProCod, with a
 * check that the row has not changed since it was read. Each public path runs its validation hooks
 * in a fixed order. Each hook is entered only while AnyError is still 0, so the first failure
 * stops the chain. Only a clean chain reaches the write cursor on pr_default. Shared state is the
 * Gx_mode string, the AnyError flag and the current A*, Z* and n* fields. Every successful write
 * flags CEPro as updated in the smart cache and posts a status message.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using com.genexus.ui;
using System;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public partial class ttce02f : GXTransaction
	{
		/// <summary>
		/// Does nothing in "INS" mode, because a new row has no stored version to compare with.
		/// Otherwise it re-reads the row through cursor 6, using the same key as the delete cursor,
		/// and compares every Z-prefixed value with the buffer T000X8 just filled. A lock status or
		/// any mismatch pushes an error, sets AnyError to 1 and keeps focus on the form.
		/// </summary>
		protected void CheckOptimisticConcurrency0X20( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T000X8 */
				pr_default.execute(6, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				// Status 103 is handled as a lock on the row. It pushes GXM_lock and skips the
				// column comparison entirely.
				if ( (pr_default.getStatus(6) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new   object[]  {"CEPro"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc builds up the mismatch result across a chain of ifs, each testing
					// about five columns. Once it is true, the leading "Gx_longc ||"
					// short-circuits every later test, so only the final if at 123 turns it into
					// an error.
					Gx_longc = false;
					// Status 101 counts the same as a changed column. Because it is the first
					// operand of "||", a 101 status stops the evaluation before any T000X8 buffer
					// element is read. Every later if then also short-circuits on Gx_longc.
					if ( (pr_default.getStatus(6) == 101) || ( Z570CEProTecAc != T000X8_A570CEProTecAc[0] ) || ( Z801CEProPrzVa != T000X8_A801CEProPrzVa[0] ) || ( StringUtil.StrCmp(Z802CEProVdaPe, T000X8_A802CEProVdaPe[0]) != 0 ) || ( StringUtil.StrCmp(Z606CEProCST, T000X8_A606CEProCST[0]) != 0 ) || ( Z5833CEProNatRe != T000X8_A5833CEProNatRe[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z833CEProEstZe, T000X8_A833CEProEstZe[0]) != 0 ) || ( StringUtil.StrCmp(Z515CEProFab, T000X8_A515CEProFab[0]) != 0 ) || ( StringUtil.StrCmp(Z514CEProDes, T000X8_A514CEProDes[0]) != 0 ) || ( Z545CEProPerDe != T000X8_A545CEProPerDe[0] ) || ( StringUtil.StrCmp(Z546CEProReaPr, T000X8_A546CEProReaPr[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z553CEProSimpr, T000X8_A553CEProSimpr[0]) != 0 ) || ( Z561CEProPrcCo != T000X8_A561CEProPrcCo[0] ) || ( StringUtil.StrCmp(Z562CEProAtuPr, T000X8_A562CEProAtuPr[0]) != 0 ) || ( StringUtil.StrCmp(Z579CEProImpLi, T000X8_A579CEProImpLi[0]) != 0 ) || ( StringUtil.StrCmp(Z564CEProImpNF, T000X8_A564CEProImpNF[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z565CEProPerRe != T000X8_A565CEProPerRe[0] ) || ( Z566CEProPerAl != T000X8_A566CEProPerAl[0] ) || ( StringUtil.StrCmp(Z567CEProAceQt, T000X8_A567CEProAceQt[0]) != 0 ) || ( StringUtil.StrCmp(Z800CEProAcePr, T000X8_A800CEProAcePr[0]) != 0 ) || ( StringUtil.StrCmp(Z569CEProEnvPr, T000X8_A569CEProEnvPr[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z571CEProSitTr, T000X8_A571CEProSitTr[0]) != 0 ) || ( Z803CEProPosAu != T000X8_A803CEProPosAu[0] ) || ( Z804CEProPosTa != T000X8_A804CEProPosTa[0] ) || ( Z805CEProQtdEm != T000X8_A805CEProQtdEm[0] ) || ( StringUtil.StrCmp(Z806CEProUndEm, T000X8_A806CEProUndEm[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z807CEProBasCo != T000X8_A807CEProBasCo[0] ) || ( Z809CEProBasCu != T000X8_A809CEProBasCu[0] ) || ( Z810CEProBasVd != T000X8_A810CEProBasVd[0] ) || ( Z812CEProBasQt != T000X8_A812CEProBasQt[0] ) || ( StringUtil.StrCmp(Z813CEProProPe, T000X8_A813CEProProPe[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z814CEProBasDi != T000X8_A814CEProBasDi[0] ) || ( Z732CEProIndMa != T000X8_A732CEProIndMa[0] ) || ( Z746CEProPes != T000X8_A746CEProPes[0] ) || ( Z9188CEProVol != T000X8_A9188CEProVol[0] ) || ( Z815CEProCli != T000X8_A815CEProCli[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z794CEProCodMS, T000X8_A794CEProCodMS[0]) != 0 ) || ( StringUtil.StrCmp(Z602CEProCon, T000X8_A602CEProCon[0]) != 0 ) || ( StringUtil.StrCmp(Z817CEProNBM, T000X8_A817CEProNBM[0]) != 0 ) || ( StringUtil.StrCmp(Z818CeProClF, T000X8_A818CeProClF[0]) != 0 ) || ( Z819CEProCPC != T000X8_A819CEProCPC[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z821CEProNCM != T000X8_A821CEProNCM[0] ) || ( Z538CEPro1Cus != T000X8_A538CEPro1Cus[0] ) || ( Z822CEProOrg != T000X8_A822CEProOrg[0] ) || ( StringUtil.StrCmp(Z745CEProUnd, T000X8_A745CEProUnd[0]) != 0 ) || ( StringUtil.StrCmp(Z823CEProSer, T000X8_A823CEProSer[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z824CEProISS != T000X8_A824CEProISS[0] ) || ( StringUtil.StrCmp(Z825CEProLPD, T000X8_A825CEProLPD[0]) != 0 ) || ( StringUtil.StrCmp(Z826CEProPrf, T000X8_A826CEProPrf[0]) != 0 ) || ( Z827CEProAlqIP != T000X8_A827CEProAlqIP[0] ) || ( StringUtil.StrCmp(Z828CEProFP, T000X8_A828CEProFP[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z829CEProFPQV != T000X8_A829CEProFPQV[0] ) || ( Z830CEProFPQD != T000X8_A830CEProFPQD[0] ) || ( Z831CEProPrcIV != T000X8_A831CEProPrcIV[0] ) || ( Z7531CEProPrcEn != T000X8_A7531CEProPrcEn[0] ) || ( StringUtil.StrCmp(Z586CEProPAg, T000X8_A586CEProPAg[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z832CEProPisCo, T000X8_A832CEProPisCo[0]) != 0 ) || ( StringUtil.StrCmp(Z834CEProLibCo, T000X8_A834CEProLibCo[0]) != 0 ) || ( StringUtil.StrCmp(Z835CEProCSTOu, T000X8_A835CEProCSTOu[0]) != 0 ) || ( StringUtil.StrCmp(Z836CEProMon, T000X8_A836CEProMon[0]) != 0 ) || ( Z837CEProMovVl != T000X8_A837CEProMovVl[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z839CEProConVa, T000X8_A839CEProConVa[0]) != 0 ) || ( StringUtil.StrCmp(Z5726CEProCreVa, T000X8_A5726CEProCreVa[0]) != 0 ) || ( Z840CEProAlqCo != T000X8_A840CEProAlqCo[0] ) || ( Z841CEProAlqPi != T000X8_A841CEProAlqPi[0] ) || ( Z842CEProFPVU != T000X8_A842CEProFPVU[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z844CEProPis, T000X8_A844CEProPis[0]) != 0 ) || ( StringUtil.StrCmp(Z845CEProCof, T000X8_A845CEProCof[0]) != 0 ) || ( StringUtil.StrCmp(Z5371CEProRedOp, T000X8_A5371CEProRedOp[0]) != 0 ) || ( Z5402CEProRedPe != T000X8_A5402CEProRedPe[0] ) || ( Z5592CEProPrcVi != T000X8_A5592CEProPrcVi[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5593CEProPrcCh != T000X8_A5593CEProPrcCh[0] ) || ( Z5594CEProPrcCa != T000X8_A5594CEProPrcCa[0] ) || ( Z5595CEProPrcPr != T000X8_A5595CEProPrcPr[0] ) || ( Z5596CEProPrcBo != T000X8_A5596CEProPrcBo[0] ) || ( Z5727CEProPonFi != T000X8_A5727CEProPonFi[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5738CEProCodGe != T000X8_A5738CEProCodGe[0] ) || ( StringUtil.StrCmp(Z5805CEProCSEPi, T000X8_A5805CEProCSEPi[0]) != 0 ) || ( StringUtil.StrCmp(Z5806CEProCSECo, T000X8_A5806CEProCSECo[0]) != 0 ) || ( Z5821CEProPeEPi != T000X8_A5821CEProPeEPi[0] ) || ( Z5822CEProPeECo != T000X8_A5822CEProPeECo[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5860CEProGar != T000X8_A5860CEProGar[0] ) || ( StringUtil.StrCmp(Z6163CEProFra, T000X8_A6163CEProFra[0]) != 0 ) || ( StringUtil.StrCmp(Z6222CEProTipGa, T000X8_A6222CEProTipGa[0]) != 0 ) || ( StringUtil.StrCmp(Z6271CEProEstNe, T000X8_A6271CEProEstNe[0]) != 0 ) || ( Z6284CEProBayDt != T000X8_A6284CEProBayDt[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6285CEProBaySd != T000X8_A6285CEProBaySd[0] ) || ( Z6339CEProPstDt != T000X8_A6339CEProPstDt[0] ) || ( Z6340CEProPstSd != T000X8_A6340CEProPstSd[0] ) || ( Z6341CEProPstAp != T000X8_A6341CEProPstAp[0] ) || ( Z6342CEProPstQE != T000X8_A6342CEProPstQE[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6343CEProPstQS != T000X8_A6343CEProPstQS[0] ) || ( Z6344CEProPstAt != T000X8_A6344CEProPstAt[0] ) || ( Z6347CEProANP != T000X8_A6347CEProANP[0] ) || ( Z9816CEProPerBi != T000X8_A9816CEProPerBi[0] ) || ( StringUtil.StrCmp(Z6385CEProPstCn, T000X8_A6385CEProPstCn[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z6386CEProPstDA != T000X8_A6386CEProPstDA[0] ) || ( StringUtil.StrCmp(Z6880CEProDev, T000X8_A6880CEProDev[0]) != 0 ) || ( Z7292CEProPerPe != T000X8_A7292CEProPerPe[0] ) || ( StringUtil.StrCmp(Z7527CEProConLo, T000X8_A7527CEProConLo[0]) != 0 ) || ( Z8375CEProPerDi != T000X8_A8375CEProPerDi[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8519CEProCCES != T000X8_A8519CEProCCES[0] ) || ( Z607CEProVct != T000X8_A607CEProVct[0] ) || ( Z9235CEProGLPPe != T000X8_A9235CEProGLPPe[0] ) || ( Z9236CEProGNnPe != T000X8_A9236CEProGNnPe[0] ) || ( Z9237CEProGNiPe != T000X8_A9237CEProGNiPe[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z9238CEProGPart != T000X8_A9238CEProGPart[0] ) || ( Z9269CEProPRedB != T000X8_A9269CEProPRedB[0] ) || ( Z9549CEProAltur != T000X8_A9549CEProAltur[0] ) || ( Z9550CEProLargu != T000X8_A9550CEProLargu[0] ) || ( Z9551CEProCompr != T000X8_A9551CEProCompr[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z9730CEProCodAn, T000X8_A9730CEProCodAn[0]) != 0 ) || ( StringUtil.StrCmp(Z9731CEProMotAn, T000X8_A9731CEProMotAn[0]) != 0 ) || ( Z9732CEProPmcAn != T000X8_A9732CEProPmcAn[0] ) || ( Z9889CEProPerMo != T000X8_A9889CEProPerMo[0] ) || ( Z524CEProDta_U != T000X8_A524CEProDta_U[0] ) )
					{
						Gx_longc = true;
					}
					// This is the only test that raises GXM_waschg. Example: if only
					// Z563CEProNomLa differs, Gx_longc stays false through the earlier ifs and
					// this last operand triggers the error. If instead Z570CEProTecAc differs,
					// Gx_longc turns true at 33 and each later condition is true without further
					// comparisons.
					if ( Gx_longc || ( Z554CEProPre1T != T000X8_A554CEProPre1T[0] ) || ( Z591CEProPreTa != T000X8_A591CEProPreTa[0] ) || ( Z582CERepCod != T000X8_A582CERepCod[0] ) || ( StringUtil.StrCmp(Z563CEProNomLa, T000X8_A563CEProNomLa[0]) != 0 ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CEPro"}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Runs BeforeValidate, then CheckExtendedTable, then ZM0X20(0) and the concurrency check,
		/// then AfterConfirm and BeforeInsert, then cursor 14. Each step runs only if AnyError is
		/// still 0. CloseExtendedTableCursors runs on every path, including when validation fails.
		/// </summary>
		protected void Insert0X20( )
		{
			BeforeValidate0X20( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTable0X20( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0X20( 0) ;
				// If this check fails, the else branch at 184 calls Load0X20 instead of inserting.
				CheckOptimisticConcurrency0X20( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0X20( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0X20( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000X9 */
							pr_default.execute(14, new Object[] {n424CEProCod, A424CEProCod, A570CEProTecAc, A801CEProPrzVa, A802CEProVdaPe, A606CEProCST, A5833CEProNatRe, A833CEProEstZe, A515CEProFab, A514CEProDes, A545CEProPerDe, A546CEProReaPr, A553CEProSimpr, A561CEProPrcCo, A562CEProAtuPr, A579CEProImpLi, A564CEProImpNF, A565CEProPerRe, A566CEProPerAl, A567CEProAceQt, A800CEProAcePr, A569CEProEnvPr, A571CEProSitTr, A803CEProPosAu, A804CEProPosTa, A805CEProQtdEm, A806CEProUndEm, A807CEProBasCo, A809CEProBasCu, A810CEProBasVd, A812CEProBasQt, n813CEProProPe, A813CEProProPe, A814CEProBasDi, A732CEProIndMa, A746CEProPes, A9188CEProVol, n815CEProCli, A815CEProCli, A794CEProCodMS, A602CEProCon, n817CEProNBM, A817CEProNBM, A818CeProClF, n819CEProCPC, A819CEProCPC, A821CEProNCM, A538CEPro1Cus, A822CEProOrg, A745CEProUnd, A823CEProSer, A824CEProISS, A825CEProLPD, A826CEProPrf, A827CEProAlqIP, A828CEProFP, A829CEProFPQV, A830CEProFPQD, A831CEProPrcIV, A7531CEProPrcEn, A586CEProPAg, A832CEProPisCo, A834CEProLibCo, A835CEProCSTOu, A836CEProMon, A837CEProMovVl, A839CEProConVa, A5726CEProCreVa, A840CEProAlqCo, A841CEProAlqPi, A842CEProFPVU, A844CEProPis, A845CEProCof, A5371CEProRedOp, A5402CEProRedPe, A5592CEProPrcVi, A5593CEProPrcCh, A5594CEProPrcCa, A5595CEProPrcPr, A5596CEProPrcBo, A5727CEProPonFi, A5738CEProCodGe, A5805CEProCSEPi, A5806CEProCSECo, A5821CEProPeEPi, A5822CEProPeECo, A5860CEProGar, A6163CEProFra, A6222CEProTipGa, A6271CEProEstNe, A6284CEProBayDt, A6285CEProBaySd, A6339CEProPstDt, A6340CEProPstSd, A6341CEProPstAp, A6342CEProPstQE, A6343CEProPstQS, A6344CEProPstAt, A6347CEProANP, A9816CEProPerBi, A6385CEProPstCn, A6386CEProPstDA, A6880CEProDev, A7292CEProPerPe, A7527CEProConLo, A8375CEProPerDi, n8519CEProCCES, A8519CEProCCES, A607CEProVct, A9235CEProGLPPe, A9236CEProGNnPe, A9237CEProGNiPe, A9238CEProGPart, A9269CEProPRedB, A9549CEProAltur, A9550CEProLargu, A9551CEProCompr, A9730CEProCodAn, A9731CEProMotAn, A9732CEProPmcAn, A9889CEProPerMo, A524CEProDta_U, A554CEProPre1T, A591CEProPreTa, A25CMEmpCod, n582CERepCod, A582CERepCod, n563CEProNomLa, A563CEProNomLa});
							// The status of cursor 14 is read after the cursor is closed.
							pr_default.close(14);
							// CEPro is marked as updated before the status is examined, so this
							// also happens when the insert reports failure.
							dsDefault.SmartCacheProvider.SetUpdated("CEPro");
							// Status 1 from the insert cursor is reported as GXM_noupdate and
							// stops the success message below.
							if ( (pr_default.getStatus(14) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									context.msgStatus( context.GetMessage( "GXM_sucadded", new   object[]  {}) );
									ResetCaption0X0( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert0X20 left AnyError set. GXM_unexp is pushed
							// on top of whatever that hook reported.
							pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load0X20( ) ;
				}
				// EndLevel0X20 runs whenever validation passed, whether or not the insert itself
				// succeeded.
				EndLevel0X20( ) ;
			}
			CloseExtendedTableCursors0X20( ) ;
		}

		/// <summary>
		/// Follows the same chain as insert, with BeforeUpdate in place of BeforeInsert, no ZM0X20
		/// call and no Load0X20 on failure. Cursor 15 takes the column values first and the key
		/// values (A25CMEmpCod, n424CEProCod, A424CEProCod) last. This order must stay aligned with
		/// the cursor's parameters, and it differs from cursor 14, where the key starts the list.
		/// </summary>
		protected void Update0X20( )
		{
			BeforeValidate0X20( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTable0X20( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0X20( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0X20( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0X20( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000X10 */
							pr_default.execute(15, new Object[] {A570CEProTecAc, A801CEProPrzVa, A802CEProVdaPe, A606CEProCST, A5833CEProNatRe, A833CEProEstZe, A515CEProFab, A514CEProDes, A545CEProPerDe, A546CEProReaPr, A553CEProSimpr, A561CEProPrcCo, A562CEProAtuPr, A579CEProImpLi, A564CEProImpNF, A565CEProPerRe, A566CEProPerAl, A567CEProAceQt, A800CEProAcePr, A569CEProEnvPr, A571CEProSitTr, A803CEProPosAu, A804CEProPosTa, A805CEProQtdEm, A806CEProUndEm, A807CEProBasCo, A809CEProBasCu, A810CEProBasVd, A812CEProBasQt, n813CEProProPe, A813CEProProPe, A814CEProBasDi, A732CEProIndMa, A746CEProPes, A9188CEProVol, n815CEProCli, A815CEProCli, A794CEProCodMS, A602CEProCon, n817CEProNBM, A817CEProNBM, A818CeProClF, n819CEProCPC, A819CEProCPC, A821CEProNCM, A538CEPro1Cus, A822CEProOrg, A745CEProUnd, A823CEProSer, A824CEProISS, A825CEProLPD, A826CEProPrf, A827CEProAlqIP, A828CEProFP, A829CEProFPQV, A830CEProFPQD, A831CEProPrcIV, A7531CEProPrcEn, A586CEProPAg, A832CEProPisCo, A834CEProLibCo, A835CEProCSTOu, A836CEProMon, A837CEProMovVl, A839CEProConVa, A5726CEProCreVa, A840CEProAlqCo, A841CEProAlqPi, A842CEProFPVU, A844CEProPis, A845CEProCof, A5371CEProRedOp, A5402CEProRedPe, A5592CEProPrcVi, A5593CEProPrcCh, A5594CEProPrcCa, A5595CEProPrcPr, A5596CEProPrcBo, A5727CEProPonFi, A5738CEProCodGe, A5805CEProCSEPi, A5806CEProCSECo, A5821CEProPeEPi, A5822CEProPeECo, A5860CEProGar, A6163CEProFra, A6222CEProTipGa, A6271CEProEstNe, A6284CEProBayDt, A6285CEProBaySd, A6339CEProPstDt, A6340CEProPstSd, A6341CEProPstAp, A6342CEProPstQE, A6343CEProPstQS, A6344CEProPstAt, A6347CEProANP, A9816CEProPerBi, A6385CEProPstCn, A6386CEProPstDA, A6880CEProDev, A7292CEProPerPe, A7527CEProConLo, A8375CEProPerDi, n8519CEProCCES, A8519CEProCCES, A607CEProVct, A9235CEProGLPPe, A9236CEProGNnPe, A9237CEProGNiPe, A9238CEProGPart, A9269CEProPRedB, A9549CEProAltur, A9550CEProLargu, A9551CEProCompr, A9730CEProCodAn, A9731CEProMotAn, A9732CEProPmcAn, A9889CEProPerMo, A524CEProDta_U, A554CEProPre1T, A591CEProPreTa, n582CERepCod, A582CERepCod, n563CEProNomLa, A563CEProNomLa, A25CMEmpCod, n424CEProCod, A424CEProCod});
							pr_default.close(15);
							dsDefault.SmartCacheProvider.SetUpdated("CEPro");
							// A lock status sets AnyError. Execution still falls through to
							// DeferredUpdate0X20 and then to the else branch below, which also
							// pushes GXM_unexp.
							if ( (pr_default.getStatus(15) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new   object[]  {"CEPro"}));
								AnyError = 1;
								keepFocus();
							}
							// This call sits between the write and the success check. The method
							// it calls, at 243, has an empty body.
							DeferredUpdate0X20( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The row is re-read by its key before the success message is
									// posted.
									getByPrimaryKey( ) ;
									context.msgStatus( context.GetMessage( "GXM_sucupdated", new   object[]  {}) );
									ResetCaption0X0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel0X20( ) ;
			}
			CloseExtendedTableCursors0X20( ) ;
		}

		/// <summary>
		/// Empty hook, called by Update0X20 after cursor 15 has run and before AnyError is checked.
		/// </summary>
		protected void DeferredUpdate0X20( )
		{
		}

		/// <summary>
		/// Forces "DLT" mode, so the concurrency check compares snapshots rather than returning
		/// early as it does for inserts. CheckExtendedTable is not called here. After the row is
		/// removed, the form moves to the next record, and Gx_mode ends up as "INS" or "UPD"
		/// depending on whether one exists.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate0X20( ) ;
			if ( AnyError == 0 )
			{
				// The concurrency check runs only if BeforeValidate0X20 left AnyError at 0.
				CheckOptimisticConcurrency0X20( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls0X20 and AfterConfirm0X20 run back to back without an AnyError
				// check between them. BeforeDelete0X20 and cursor 16 only run if both left
				// AnyError at 0.
				OnDeleteControls0X20( ) ;
				AfterConfirm0X20( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0X20( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T000X11 */
						pr_default.execute(16, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
						pr_default.close(16);
						dsDefault.SmartCacheProvider.SetUpdated("CEPro");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the row is removed, move_next looks for a following
								// record. If RcdFound20 is 0, the form is cleared and switched to
								// insert mode. Otherwise that record is loaded by key and the form
								// switches to update mode.
								move_next( ) ;
								if ( RcdFound20 == 0 )
								{
									InitAll0X20( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								context.msgStatus( context.GetMessage( "GXM_sucdeleted", new   object[]  {}) );
								ResetCaption0X0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// The mode chosen above is saved and "DLT" is set around EndLevel0X20, then the saved
			// mode is restored. Example: deleting the last record sets "INS" at 276, EndLevel0X20
			// still sees "DLT", and afterwards Gx_mode is "INS" again. If the delete failed
			// earlier, sMode20 holds "DLT", so the mode is left as "DLT".
			sMode20 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel0X20( ) ;
			Gx_mode = sMode20;
		}
	}
}
