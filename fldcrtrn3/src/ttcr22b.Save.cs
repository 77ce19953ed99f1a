/*
 * Before an existing CMTOP row is written, checks whether another session has locked or changed it
 * since it was loaded into this transaction. Outside insert mode, the single method re-reads the
 * row by its key through cursor 0 of pr_default. It then compares the columns it receives in the
 * T00892_ buffers with the Z-prefixed values kept from the earlier read. A lock status, a missing
 * row or any differing column pushes an error, sets AnyError to 1 and calls keepFocus, leaving the
 * outcome for the caller to act on. The Z values must therefore already be filled before this
 * runs, and the method never writes them itself.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class ttcr22b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Takes no arguments and returns nothing: all input comes from shared fields (Gx_mode, the
		/// key, the Z values), and the result is reported only through the pushed message and
		/// AnyError. AnyError is only ever set to 1 here and never cleared, so an error flagged
		/// before the call survives it.
		/// </summary>
		protected void CheckOptimisticConcurrency89230( )
		{
			// Insert mode has no earlier copy of the row to compare against, so the whole check is
			// skipped. Every other mode string runs it, because the test is only against "INS",
			// and StrCmp returns 0 on equality.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00892 */
				pr_default.execute(0, new Object[] {n4123CMTOPCod, A4123CMTOPCod});
				// Status 103 is treated as the row being locked elsewhere. In that case no column
				// is compared, so a locked row is reported only as locked, never also as changed.
				if ( (pr_default.getStatus(0) == 103) )
				{
					// The lock message names the CMTOP table. AnyError and keepFocus follow the
					// same pattern as the changed-row branch at the end.
					pushError(context.GetMessage("GXM_lock", new Object[] {"CMTOP"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					// Gx_longc collects the result of the whole chain of ifs below. It is reset
					// here so that a true value left by an earlier call cannot produce a change
					// report for an unchanged row.
					Gx_longc = false;
					// Status 101 means no row came back for the key, for example because it was
					// deleted after loading. It is tested first so that, by short-circuit, the
					// T00892_ buffers are not read when they hold no fresh row. Example: with
					// status 101, Gx_longc becomes true here, and every later condition stops at
					// its leading Gx_longc term.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z4206CMTOPRedBC, T00892_A4206CMTOPRedBC[0]) != 0 ) || ( StringUtil.StrCmp(Z4205CMTOPST, T00892_A4205CMTOPST[0]) != 0 ) || ( StringUtil.StrCmp(Z4208CMTOPPISCO, T00892_A4208CMTOPPISCO[0]) != 0 ) || ( StringUtil.StrCmp(Z4210CMTOPIPI, T00892_A4210CMTOPIPI[0]) != 0 ) || ( StringUtil.StrCmp(Z4209CMTOPISS, T00892_A4209CMTOPISS[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Each following if starts with Gx_longc, so after the first difference the
					// remaining columns are skipped. The chain only splits one long OR into groups
					// of about five comparisons and gives the same result as a single expression.
					if ((Gx_longc) || ( StringUtil.StrCmp(Z4214CMTOPDsp, T00892_A4214CMTOPDsp[0]) != 0 ) || ( StringUtil.StrCmp(Z4213CMTOPFrt, T00892_A4213CMTOPFrt[0]) != 0 ) || ( StringUtil.StrCmp(Z4200CMTOPDsc, T00892_A4200CMTOPDsc[0]) != 0 ) || ( StringUtil.StrCmp(Z4275CMTOPNFOri, T00892_A4275CMTOPNFOri[0]) != 0 ) || ( StringUtil.StrCmp(Z4202CMTOPUSU, T00892_A4202CMTOPUSU[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Character columns are compared with StringUtil.StrCmp, while numeric ones,
					// such as CMTOPTST here, use != directly. If a column's type changes, its
					// comparison has to change form as well.
					if ((Gx_longc) || ( Z4203CMTOPTST != T00892_A4203CMTOPTST[0] ) || ( StringUtil.StrCmp(Z4207CMTOPPRG, T00892_A4207CMTOPPRG[0]) != 0 ) || ( StringUtil.StrCmp(Z4257CMTOPObs1, T00892_A4257CMTOPObs1[0]) != 0 ) || ( StringUtil.StrCmp(Z4258CMTOPObs2, T00892_A4258CMTOPObs2[0]) != 0 ) || ( StringUtil.StrCmp(Z4135CMTOPDes, T00892_A4135CMTOPDes[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Only the columns listed in this chain are checked. A column read by the
					// cursor but left out here would let a concurrent change to that column alone
					// pass without an error.
					if ((Gx_longc) || ( Z4215CMTOPCSTSE != T00892_A4215CMTOPCSTSE[0] ) || ( StringUtil.StrCmp(Z4204CMTopTip, T00892_A4204CMTopTip[0]) != 0 ) || ( StringUtil.StrCmp(Z4211CMTopIntEs, T00892_A4211CMTopIntEs[0]) != 0 ) || ( Z4246CMTOPCST00 != T00892_A4246CMTOPCST00[0] ) || ( Z4247CMTOPCST10 != T00892_A4247CMTOPCST10[0] ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( Z4248CMTOPCST20 != T00892_A4248CMTOPCST20[0] ) || ( Z4249CMTOPCST30 != T00892_A4249CMTOPCST30[0] ) || ( Z4250CMTOPCST40 != T00892_A4250CMTOPCST40[0] ) || ( Z4251CMTOPCST41 != T00892_A4251CMTOPCST41[0] ) || ( Z4252CMTOPCST50 != T00892_A4252CMTOPCST50[0] ) )
					{
						Gx_longc = true;
					}
					// The entries ending in 61 carry Z numbers in the 98xx range, unlike their
					// neighbours. They are still compared in sequence with the 60 and 70 entries
					// of the same series, and their order has no effect on the result.
					if ((Gx_longc) || ( Z4253CMTOPCST51 != T00892_A4253CMTOPCST51[0] ) || ( Z4254CMTOPCST60 != T00892_A4254CMTOPCST60[0] ) || ( Z9817CMTOPCST61 != T00892_A9817CMTOPCST61[0] ) || ( Z4255CMTOPCST70 != T00892_A4255CMTOPCST70[0] ) || ( Z4256CMTOPCST90 != T00892_A4256CMTOPCST90[0] ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( StringUtil.StrCmp(Z4259CMTOPObs3, T00892_A4259CMTOPObs3[0]) != 0 ) || ( StringUtil.StrCmp(Z4260CMTOPObs4, T00892_A4260CMTOPObs4[0]) != 0 ) || ( StringUtil.StrCmp(Z4261CMTOPObs5, T00892_A4261CMTOPObs5[0]) != 0 ) || ( StringUtil.StrCmp(Z4262CMTOPObs6, T00892_A4262CMTOPObs6[0]) != 0 ) || ( StringUtil.StrCmp(Z4212CMTOPICMS, T00892_A4212CMTOPICMS[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// The numeric 00CSO to 90CSO series starts here and continues through the next
					// two groups. Each element is compared individually, so a change to any one of
					// them marks the row as changed.
					if ((Gx_longc) || ( StringUtil.StrCmp(Z4201CMTOPVda, T00892_A4201CMTOPVda[0]) != 0 ) || ( StringUtil.StrCmp(Z4136CMTOPE_S, T00892_A4136CMTOPE_S[0]) != 0 ) || ( Z4263CMTOP00CSO != T00892_A4263CMTOP00CSO[0] ) || ( Z4264CMTOP10CSO != T00892_A4264CMTOP10CSO[0] ) || ( Z4265CMTOP20CSO != T00892_A4265CMTOP20CSO[0] ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( Z4266CMTOP30CSO != T00892_A4266CMTOP30CSO[0] ) || ( Z4267CMTOP40CSO != T00892_A4267CMTOP40CSO[0] ) || ( Z4268CMTOP41CSO != T00892_A4268CMTOP41CSO[0] ) || ( Z4269CMTOP50CSO != T00892_A4269CMTOP50CSO[0] ) || ( Z4270CMTOP51CSO != T00892_A4270CMTOP51CSO[0] ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( Z4271CMTOP60CSO != T00892_A4271CMTOP60CSO[0] ) || ( Z9825CMTOP61CSO != T00892_A9825CMTOP61CSO[0] ) || ( Z4272CMTOP70CSO != T00892_A4272CMTOP70CSO[0] ) || ( Z4273CMTOP90CSO != T00892_A4273CMTOP90CSO[0] ) || ( StringUtil.StrCmp(Z4216CMTopCalIm, T00892_A4216CMTopCalIm[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( StringUtil.StrCmp(Z4199CMTopVdaSi, T00892_A4199CMTopVdaSi[0]) != 0 ) || ( StringUtil.StrCmp(Z4274CMTOPSomFr, T00892_A4274CMTOPSomFr[0]) != 0 ) || ( StringUtil.StrCmp(Z4276CMTopCSTPi, T00892_A4276CMTopCSTPi[0]) != 0 ) || ( StringUtil.StrCmp(Z4277CMTopCSTCo, T00892_A4277CMTopCSTCo[0]) != 0 ) || ( Z4278CMTopPerPi != T00892_A4278CMTopPerPi[0] ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( Z4279CMTopPerCo != T00892_A4279CMTopPerCo[0] ) || ( StringUtil.StrCmp(Z4280CMTopCupFi, T00892_A4280CMTopCupFi[0]) != 0 ) || ( StringUtil.StrCmp(Z5341CMTOPNST00, T00892_A5341CMTOPNST00[0]) != 0 ) || ( StringUtil.StrCmp(Z5342CMTOPNST10, T00892_A5342CMTOPNST10[0]) != 0 ) || ( StringUtil.StrCmp(Z5343CMTOPNST20, T00892_A5343CMTOPNST20[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( StringUtil.StrCmp(Z5344CMTOPNST30, T00892_A5344CMTOPNST30[0]) != 0 ) || ( StringUtil.StrCmp(Z5345CMTOPNST40, T00892_A5345CMTOPNST40[0]) != 0 ) || ( StringUtil.StrCmp(Z5346CMTOPNST41, T00892_A5346CMTOPNST41[0]) != 0 ) || ( StringUtil.StrCmp(Z5347CMTOPNST50, T00892_A5347CMTOPNST50[0]) != 0 ) || ( StringUtil.StrCmp(Z5348CMTOPNST51, T00892_A5348CMTOPNST51[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// The groups mix string and numeric comparisons. For example, CMTOPNST90 uses
					// StrCmp and CMTOPPeR00 uses !=, matching each column's type rather than its
					// position.
					if ((Gx_longc) || ( StringUtil.StrCmp(Z5349CMTOPNST60, T00892_A5349CMTOPNST60[0]) != 0 ) || ( StringUtil.StrCmp(Z9818CMTOPNST61, T00892_A9818CMTOPNST61[0]) != 0 ) || ( StringUtil.StrCmp(Z5350CMTOPNST70, T00892_A5350CMTOPNST70[0]) != 0 ) || ( StringUtil.StrCmp(Z5351CMTOPNST90, T00892_A5351CMTOPNST90[0]) != 0 ) || ( Z5372CMTOPPeR00 != T00892_A5372CMTOPPeR00[0] ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( Z5373CMTOPPeR10 != T00892_A5373CMTOPPeR10[0] ) || ( Z5374CMTOPPeR20 != T00892_A5374CMTOPPeR20[0] ) || ( Z5375CMTOPPeR30 != T00892_A5375CMTOPPeR30[0] ) || ( Z5376CMTOPPeR40 != T00892_A5376CMTOPPeR40[0] ) || ( Z5377CMTOPPeR41 != T00892_A5377CMTOPPeR41[0] ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( Z5378CMTOPPeR50 != T00892_A5378CMTOPPeR50[0] ) || ( Z5379CMTOPPeR51 != T00892_A5379CMTOPPeR51[0] ) || ( Z5380CMTOPPeR60 != T00892_A5380CMTOPPeR60[0] ) || ( Z5381CMTOPPeR70 != T00892_A5381CMTOPPeR70[0] ) || ( Z5382CMTOPPeR90 != T00892_A5382CMTOPPeR90[0] ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( Z5383CMTOPPeI00 != T00892_A5383CMTOPPeI00[0] ) || ( Z5384CMTOPPeI10 != T00892_A5384CMTOPPeI10[0] ) || ( Z5385CMTOPPeI20 != T00892_A5385CMTOPPeI20[0] ) || ( Z5386CMTOPPeI30 != T00892_A5386CMTOPPeI30[0] ) || ( Z5387CMTOPPeI40 != T00892_A5387CMTOPPeI40[0] ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( Z5388CMTOPPeI41 != T00892_A5388CMTOPPeI41[0] ) || ( Z5389CMTOPPeI50 != T00892_A5389CMTOPPeI50[0] ) || ( Z5390CMTOPPeI51 != T00892_A5390CMTOPPeI51[0] ) || ( Z5391CMTOPPeI60 != T00892_A5391CMTOPPeI60[0] ) || ( Z9819CMTOPPeI61 != T00892_A9819CMTOPPeI61[0] ) )
					{
						Gx_longc = true;
					}
					// Numeric equality through != is exact. For any fractional columns, a value
					// that differs only in a tiny digit after being stored and read back would
					// still count as a change.
					if ((Gx_longc) || ( Z5392CMTOPPeI70 != T00892_A5392CMTOPPeI70[0] ) || ( Z5393CMTOPPeI90 != T00892_A5393CMTOPPeI90[0] ) || ( StringUtil.StrCmp(Z5410CMTOPIcmDi, T00892_A5410CMTOPIcmDi[0]) != 0 ) || ( Z5447CMTOPDifAl != T00892_A5447CMTOPDifAl[0] ) || ( StringUtil.StrCmp(Z5453CMTOPVrUn, T00892_A5453CMTOPVrUn[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( Z5521CMTOPPeA00 != T00892_A5521CMTOPPeA00[0] ) || ( Z5522CMTOPPeA10 != T00892_A5522CMTOPPeA10[0] ) || ( Z5523CMTOPPeA20 != T00892_A5523CMTOPPeA20[0] ) || ( Z5524CMTOPPeA30 != T00892_A5524CMTOPPeA30[0] ) || ( Z5525CMTOPPeA40 != T00892_A5525CMTOPPeA40[0] ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( Z5526CMTOPPeA41 != T00892_A5526CMTOPPeA41[0] ) || ( Z5527CMTOPPeA50 != T00892_A5527CMTOPPeA50[0] ) || ( Z5528CMTOPPeA51 != T00892_A5528CMTOPPeA51[0] ) || ( Z5529CMTOPPeA60 != T00892_A5529CMTOPPeA60[0] ) || ( Z9820CMTOPPeA61 != T00892_A9820CMTOPPeA61[0] ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( Z5530CMTOPPeA70 != T00892_A5530CMTOPPeA70[0] ) || ( Z5531CMTOPPeA90 != T00892_A5531CMTOPPeA90[0] ) || ( StringUtil.StrCmp(Z5993CMTOPMsgV, T00892_A5993CMTOPMsgV[0]) != 0 ) || ( StringUtil.StrCmp(Z5994CMTOPCliFo, T00892_A5994CMTOPCliFo[0]) != 0 ) || ( StringUtil.StrCmp(Z6425CMTOPREF, T00892_A6425CMTOPREF[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( StringUtil.StrCmp(Z6451CMTOPEstNe, T00892_A6451CMTOPEstNe[0]) != 0 ) || ( StringUtil.StrCmp(Z6788CMTOPCFEnt, T00892_A6788CMTOPCFEnt[0]) != 0 ) || ( StringUtil.StrCmp(Z6791CMTOPSomIP, T00892_A6791CMTOPSomIP[0]) != 0 ) || ( StringUtil.StrCmp(Z6856CMTOPCmpIC, T00892_A6856CMTOPCmpIC[0]) != 0 ) || ( StringUtil.StrCmp(Z6857CMTOPAliIn, T00892_A6857CMTOPAliIn[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( StringUtil.StrCmp(Z6902CMTOPDstIC, T00892_A6902CMTOPDstIC[0]) != 0 ) || ( StringUtil.StrCmp(Z7459CMTOPUPis, T00892_A7459CMTOPUPis[0]) != 0 ) || ( StringUtil.StrCmp(Z7460CMTOPUCof, T00892_A7460CMTOPUCof[0]) != 0 ) || ( Z8004CMTOPFinNF != T00892_A8004CMTOPFinNF[0] ) || ( Z8268CMTOPMot20 != T00892_A8268CMTOPMot20[0] ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( StringUtil.StrCmp(Z8288CMTOPAImob, T00892_A8288CMTOPAImob[0]) != 0 ) || ( StringUtil.StrCmp(Z8325CMTOPArrST, T00892_A8325CMTOPArrST[0]) != 0 ) || ( StringUtil.StrCmp(Z8598CMTOPIcmPD, T00892_A8598CMTOPIcmPD[0]) != 0 ) || ( Z8629CMTOPFilCo != T00892_A8629CMTOPFilCo[0] ) || ( StringUtil.StrCmp(Z8648CMTOPRegEs, T00892_A8648CMTOPRegEs[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( StringUtil.StrCmp(Z8650CMTOPObs87, T00892_A8650CMTOPObs87[0]) != 0 ) || ( StringUtil.StrCmp(Z8748CMTOPIncNr, T00892_A8748CMTOPIncNr[0]) != 0 ) || ( Z8769CMTOPIndFi != T00892_A8769CMTOPIndFi[0] ) || ( StringUtil.StrCmp(Z8813CMTOPPis00, T00892_A8813CMTOPPis00[0]) != 0 ) || ( StringUtil.StrCmp(Z8814CMTOPPis10, T00892_A8814CMTOPPis10[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( StringUtil.StrCmp(Z8815CMTOPPis20, T00892_A8815CMTOPPis20[0]) != 0 ) || ( StringUtil.StrCmp(Z8816CMTOPPis30, T00892_A8816CMTOPPis30[0]) != 0 ) || ( StringUtil.StrCmp(Z8817CMTOPPis40, T00892_A8817CMTOPPis40[0]) != 0 ) || ( StringUtil.StrCmp(Z8818CMTOPPis41, T00892_A8818CMTOPPis41[0]) != 0 ) || ( StringUtil.StrCmp(Z8819CMTOPPis50, T00892_A8819CMTOPPis50[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( StringUtil.StrCmp(Z8820CMTOPPis51, T00892_A8820CMTOPPis51[0]) != 0 ) || ( StringUtil.StrCmp(Z8821CMTOPPis60, T00892_A8821CMTOPPis60[0]) != 0 ) || ( StringUtil.StrCmp(Z9821CMTOPPis61, T00892_A9821CMTOPPis61[0]) != 0 ) || ( StringUtil.StrCmp(Z8822CMTOPPis70, T00892_A8822CMTOPPis70[0]) != 0 ) || ( StringUtil.StrCmp(Z8823CMTOPPis90, T00892_A8823CMTOPPis90[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( Z8824CMTOPPAl00 != T00892_A8824CMTOPPAl00[0] ) || ( Z8825CMTOPPAl10 != T00892_A8825CMTOPPAl10[0] ) || ( Z8826CMTOPPAl20 != T00892_A8826CMTOPPAl20[0] ) || ( Z8827CMTOPPAl30 != T00892_A8827CMTOPPAl30[0] ) || ( Z8828CMTOPPAl40 != T00892_A8828CMTOPPAl40[0] ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( Z8829CMTOPPAl41 != T00892_A8829CMTOPPAl41[0] ) || ( Z8830CMTOPPAl50 != T00892_A8830CMTOPPAl50[0] ) || ( Z8831CMTOPPAl51 != T00892_A8831CMTOPPAl51[0] ) || ( Z8832CMTOPPAl60 != T00892_A8832CMTOPPAl60[0] ) || ( Z9823CMTOPPAl61 != T00892_A9823CMTOPPAl61[0] ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( Z8833CMTOPPAl70 != T00892_A8833CMTOPPAl70[0] ) || ( Z8834CMTOPPAl90 != T00892_A8834CMTOPPAl90[0] ) || ( StringUtil.StrCmp(Z8835CMTOPCof00, T00892_A8835CMTOPCof00[0]) != 0 ) || ( StringUtil.StrCmp(Z8836CMTOPCof10, T00892_A8836CMTOPCof10[0]) != 0 ) || ( StringUtil.StrCmp(Z8837CMTOPCof20, T00892_A8837CMTOPCof20[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( StringUtil.StrCmp(Z8838CMTOPCof30, T00892_A8838CMTOPCof30[0]) != 0 ) || ( StringUtil.StrCmp(Z8839CMTOPCof40, T00892_A8839CMTOPCof40[0]) != 0 ) || ( StringUtil.StrCmp(Z8840CMTOPCof41, T00892_A8840CMTOPCof41[0]) != 0 ) || ( StringUtil.StrCmp(Z8841CMTOPCof50, T00892_A8841CMTOPCof50[0]) != 0 ) || ( StringUtil.StrCmp(Z8842CMTOPCof51, T00892_A8842CMTOPCof51[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( StringUtil.StrCmp(Z8843CMTOPCof60, T00892_A8843CMTOPCof60[0]) != 0 ) || ( StringUtil.StrCmp(Z9822CMTOPCof61, T00892_A9822CMTOPCof61[0]) != 0 ) || ( StringUtil.StrCmp(Z8844CMTOPCof70, T00892_A8844CMTOPCof70[0]) != 0 ) || ( StringUtil.StrCmp(Z8845CMTOPCof90, T00892_A8845CMTOPCof90[0]) != 0 ) || ( Z8846CMTOPCAl00 != T00892_A8846CMTOPCAl00[0] ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( Z8847CMTOPCAl10 != T00892_A8847CMTOPCAl10[0] ) || ( Z8848CMTOPCAl20 != T00892_A8848CMTOPCAl20[0] ) || ( Z8849CMTOPCAl30 != T00892_A8849CMTOPCAl30[0] ) || ( Z8850CMTOPCAl40 != T00892_A8850CMTOPCAl40[0] ) || ( Z8851CMTOPCAl41 != T00892_A8851CMTOPCAl41[0] ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( Z8852CMTOPCAl50 != T00892_A8852CMTOPCAl50[0] ) || ( Z8853CMTOPCAl51 != T00892_A8853CMTOPCAl51[0] ) || ( Z8854CMTOPCAl60 != T00892_A8854CMTOPCAl60[0] ) || ( Z9824CMTOPCAl61 != T00892_A9824CMTOPCAl61[0] ) || ( Z8855CMTOPCAl70 != T00892_A8855CMTOPCAl70[0] ) )
					{
						Gx_longc = true;
					}
					// From here on, the numeric flag-like columns are compared with != alone. A
					// null stored in one of them is not distinguished here from whatever value the
					// buffer holds for it.
					if ((Gx_longc) || ( Z8856CMTOPCAl90 != T00892_A8856CMTOPCAl90[0] ) || ( Z8859CMTOPPeFCP != T00892_A8859CMTOPPeFCP[0] ) || ( Z8935CMTOPMBc20 != T00892_A8935CMTOPMBc20[0] ) || ( Z8936CMTOPIPICS != T00892_A8936CMTOPIPICS[0] ) || ( Z8989CMTOPIndPr != T00892_A8989CMTOPIndPr[0] ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( Z9189CMTOPAvOpI != T00892_A9189CMTOPAvOpI[0] ) || ( Z9216CMTOPFS201 != T00892_A9216CMTOPFS201[0] ) || ( Z9217CMTOPFS202 != T00892_A9217CMTOPFS202[0] ) || ( Z9218CMTOPFC500 != T00892_A9218CMTOPFC500[0] ) || ( Z9219CMTOPFR500 != T00892_A9219CMTOPFR500[0] ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( Z9220CMTOPFS900 != T00892_A9220CMTOPFS900[0] ) || ( Z9221CMTOPFC00 != T00892_A9221CMTOPFC00[0] ) || ( Z9222CMTOPFC10 != T00892_A9222CMTOPFC10[0] ) || ( Z9223CMTOPFS10 != T00892_A9223CMTOPFS10[0] ) || ( Z9224CMTOPFC20 != T00892_A9224CMTOPFC20[0] ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( Z9225CMTOPFS30 != T00892_A9225CMTOPFS30[0] ) || ( Z9226CMTOPFC51 != T00892_A9226CMTOPFC51[0] ) || ( Z9227CMTOPFR60 != T00892_A9227CMTOPFR60[0] ) || ( Z9228CMTOPFC70 != T00892_A9228CMTOPFC70[0] ) || ( Z9229CMTOPFS70 != T00892_A9229CMTOPFS70[0] ) )
					{
						Gx_longc = true;
					}
					if ((Gx_longc) || ( Z9230CMTOPFC90 != T00892_A9230CMTOPFC90[0] ) || ( Z9231CMTOPFS90 != T00892_A9231CMTOPFS90[0] ) || ( StringUtil.StrCmp(Z9290CMTOPBProU, T00892_A9290CMTOPBProU[0]) != 0 ) || ( StringUtil.StrCmp(Z9291CMTOPTotTr, T00892_A9291CMTOPTotTr[0]) != 0 ) || ( StringUtil.StrCmp(Z9532CMTOPVlrTr, T00892_A9532CMTOPVlrTr[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// The final group has three comparisons. Instead of only setting Gx_longc, it
					// reports the change when the flag or any of these three is true, making it
					// the one place where the accumulated result is acted on.
					if ((Gx_longc) || ( StringUtil.StrCmp(Z9749CMTOPSelNF, T00892_A9749CMTOPSelNF[0]) != 0 ) || ( StringUtil.StrCmp(Z9864CMTOPObsEE, T00892_A9864CMTOPObsEE[0]) != 0 ) || ( Z9888CMTOPPerAl != T00892_A9888CMTOPPerAl[0] ) )
					{
						// GXM_waschg is the changed-row message, again naming CMTOP. Because it
						// sets the same AnyError value as the lock branch, a caller can tell a
						// lock from a change only by the pushed message, not by AnyError.
						pushError(context.GetMessage("GXM_waschg", new Object[] {"CMTOP"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}
	}
}
