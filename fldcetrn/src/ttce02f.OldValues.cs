/*
 * Keeps a product record's snapshot fields in step and prepares its form. ZM0X20 copies values
 * into the Z-prefixed fields, taking them from the T000X9 read buffers or from the current
 * A-prefixed values. standaloneNotModal locks display controls, stamps today's date, reads the
 * company row and fetches a cost through a program loaded by name. It also sets control visibility
 * and enablement from AV22CMFilFar and AV16UsuNom. standaloneModal derives display values from the
 * A-prefixed fields (a manufacturer slice, a year-month code, margin and price-difference
 * percentages) and reads the representative's name. Gx_BScreen is reset to zero by
 * standaloneNotModal and tested by standaloneModal's insert-mode defaults.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class ttce02f : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Fills the Z-prefixed fields according to GX_JID. For 69 or 0 it copies the stored
		/// product columns. For -69 it copies the same columns plus the key fields and several
		/// looked-up descriptive values. Any other GX_JID value leaves every Z field untouched.
		/// </summary>
		protected void ZM0X20( short GX_JID )
		{
			// The 69 and 0 cases share one branch. Inside it, the mode decides the source: the row
			// buffers when a record was read, the current values on insert.
			if ( ( GX_JID == 69 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the snapshot comes from element 0 of the T000X9 buffers.
				// Those buffers must already hold the row that was read, or the Z fields take
				// stale values.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Each line pairs a Z field with the buffer column of the same suffix. A
					// column added here also belongs in the insert branch and the -69 branch, so
					// the three stay aligned.
					Z570CEProTecAc = T000X9_A570CEProTecAc[0];
					Z801CEProPrzVa = T000X9_A801CEProPrzVa[0];
					Z802CEProVdaPe = T000X9_A802CEProVdaPe[0];
					Z606CEProCST = T000X9_A606CEProCST[0];
					Z5833CEProNatRe = T000X9_A5833CEProNatRe[0];
					Z833CEProEstZe = T000X9_A833CEProEstZe[0];
					Z515CEProFab = T000X9_A515CEProFab[0];
					Z514CEProDes = T000X9_A514CEProDes[0];
					Z545CEProPerDe = T000X9_A545CEProPerDe[0];
					Z546CEProReaPr = T000X9_A546CEProReaPr[0];
					Z553CEProSimpr = T000X9_A553CEProSimpr[0];
					Z561CEProPrcCo = T000X9_A561CEProPrcCo[0];
					Z562CEProAtuPr = T000X9_A562CEProAtuPr[0];
					Z579CEProImpLi = T000X9_A579CEProImpLi[0];
					Z564CEProImpNF = T000X9_A564CEProImpNF[0];
					Z565CEProPerRe = T000X9_A565CEProPerRe[0];
					Z566CEProPerAl = T000X9_A566CEProPerAl[0];
					Z567CEProAceQt = T000X9_A567CEProAceQt[0];
					Z800CEProAcePr = T000X9_A800CEProAcePr[0];
					Z569CEProEnvPr = T000X9_A569CEProEnvPr[0];
					Z571CEProSitTr = T000X9_A571CEProSitTr[0];
					Z803CEProPosAu = T000X9_A803CEProPosAu[0];
					Z804CEProPosTa = T000X9_A804CEProPosTa[0];
					Z805CEProQtdEm = T000X9_A805CEProQtdEm[0];
					Z806CEProUndEm = T000X9_A806CEProUndEm[0];
					Z807CEProBasCo = T000X9_A807CEProBasCo[0];
					Z809CEProBasCu = T000X9_A809CEProBasCu[0];
					Z810CEProBasVd = T000X9_A810CEProBasVd[0];
					Z812CEProBasQt = T000X9_A812CEProBasQt[0];
					Z813CEProProPe = T000X9_A813CEProProPe[0];
					Z814CEProBasDi = T000X9_A814CEProBasDi[0];
					Z732CEProIndMa = T000X9_A732CEProIndMa[0];
					Z746CEProPes = T000X9_A746CEProPes[0];
					Z9188CEProVol = T000X9_A9188CEProVol[0];
					Z815CEProCli = T000X9_A815CEProCli[0];
					Z794CEProCodMS = T000X9_A794CEProCodMS[0];
					Z602CEProCon = T000X9_A602CEProCon[0];
					Z817CEProNBM = T000X9_A817CEProNBM[0];
					Z818CeProClF = T000X9_A818CeProClF[0];
					Z819CEProCPC = T000X9_A819CEProCPC[0];
					Z821CEProNCM = T000X9_A821CEProNCM[0];
					Z538CEPro1Cus = T000X9_A538CEPro1Cus[0];
					Z822CEProOrg = T000X9_A822CEProOrg[0];
					Z745CEProUnd = T000X9_A745CEProUnd[0];
					Z823CEProSer = T000X9_A823CEProSer[0];
					Z824CEProISS = T000X9_A824CEProISS[0];
					Z825CEProLPD = T000X9_A825CEProLPD[0];
					Z826CEProPrf = T000X9_A826CEProPrf[0];
					Z827CEProAlqIP = T000X9_A827CEProAlqIP[0];
					Z828CEProFP = T000X9_A828CEProFP[0];
					Z829CEProFPQV = T000X9_A829CEProFPQV[0];
					Z830CEProFPQD = T000X9_A830CEProFPQD[0];
					Z831CEProPrcIV = T000X9_A831CEProPrcIV[0];
					Z7531CEProPrcEn = T000X9_A7531CEProPrcEn[0];
					Z586CEProPAg = T000X9_A586CEProPAg[0];
					Z832CEProPisCo = T000X9_A832CEProPisCo[0];
					Z834CEProLibCo = T000X9_A834CEProLibCo[0];
					Z835CEProCSTOu = T000X9_A835CEProCSTOu[0];
					Z836CEProMon = T000X9_A836CEProMon[0];
					Z837CEProMovVl = T000X9_A837CEProMovVl[0];
					Z839CEProConVa = T000X9_A839CEProConVa[0];
					Z5726CEProCreVa = T000X9_A5726CEProCreVa[0];
					Z840CEProAlqCo = T000X9_A840CEProAlqCo[0];
					Z841CEProAlqPi = T000X9_A841CEProAlqPi[0];
					Z842CEProFPVU = T000X9_A842CEProFPVU[0];
					Z844CEProPis = T000X9_A844CEProPis[0];
					Z845CEProCof = T000X9_A845CEProCof[0];
					Z5371CEProRedOp = T000X9_A5371CEProRedOp[0];
					Z5402CEProRedPe = T000X9_A5402CEProRedPe[0];
					Z5592CEProPrcVi = T000X9_A5592CEProPrcVi[0];
					Z5593CEProPrcCh = T000X9_A5593CEProPrcCh[0];
					Z5594CEProPrcCa = T000X9_A5594CEProPrcCa[0];
					Z5595CEProPrcPr = T000X9_A5595CEProPrcPr[0];
					Z5596CEProPrcBo = T000X9_A5596CEProPrcBo[0];
					Z5727CEProPonFi = T000X9_A5727CEProPonFi[0];
					Z5738CEProCodGe = T000X9_A5738CEProCodGe[0];
					Z5805CEProCSEPi = T000X9_A5805CEProCSEPi[0];
					Z5806CEProCSECo = T000X9_A5806CEProCSECo[0];
					Z5821CEProPeEPi = T000X9_A5821CEProPeEPi[0];
					Z5822CEProPeECo = T000X9_A5822CEProPeECo[0];
					Z5860CEProGar = T000X9_A5860CEProGar[0];
					Z6163CEProFra = T000X9_A6163CEProFra[0];
					Z6222CEProTipGa = T000X9_A6222CEProTipGa[0];
					Z6271CEProEstNe = T000X9_A6271CEProEstNe[0];
					Z6284CEProBayDt = T000X9_A6284CEProBayDt[0];
					Z6285CEProBaySd = T000X9_A6285CEProBaySd[0];
					Z6339CEProPstDt = T000X9_A6339CEProPstDt[0];
					Z6340CEProPstSd = T000X9_A6340CEProPstSd[0];
					Z6341CEProPstAp = T000X9_A6341CEProPstAp[0];
					Z6342CEProPstQE = T000X9_A6342CEProPstQE[0];
					Z6343CEProPstQS = T000X9_A6343CEProPstQS[0];
					Z6344CEProPstAt = T000X9_A6344CEProPstAt[0];
					Z6347CEProANP = T000X9_A6347CEProANP[0];
					Z9816CEProPerBi = T000X9_A9816CEProPerBi[0];
					Z6385CEProPstCn = T000X9_A6385CEProPstCn[0];
					Z6386CEProPstDA = T000X9_A6386CEProPstDA[0];
					Z6880CEProDev = T000X9_A6880CEProDev[0];
					Z7292CEProPerPe = T000X9_A7292CEProPerPe[0];
					Z7527CEProConLo = T000X9_A7527CEProConLo[0];
					Z8375CEProPerDi = T000X9_A8375CEProPerDi[0];
					Z8519CEProCCES = T000X9_A8519CEProCCES[0];
					Z607CEProVct = T000X9_A607CEProVct[0];
					Z9235CEProGLPPe = T000X9_A9235CEProGLPPe[0];
					Z9236CEProGNnPe = T000X9_A9236CEProGNnPe[0];
					Z9237CEProGNiPe = T000X9_A9237CEProGNiPe[0];
					Z9238CEProGPart = T000X9_A9238CEProGPart[0];
					Z9269CEProPRedB = T000X9_A9269CEProPRedB[0];
					Z9549CEProAltur = T000X9_A9549CEProAltur[0];
					Z9550CEProLargu = T000X9_A9550CEProLargu[0];
					Z9551CEProCompr = T000X9_A9551CEProCompr[0];
					Z9730CEProCodAn = T000X9_A9730CEProCodAn[0];
					Z9731CEProMotAn = T000X9_A9731CEProMotAn[0];
					Z9732CEProPmcAn = T000X9_A9732CEProPmcAn[0];
					Z9889CEProPerMo = T000X9_A9889CEProPerMo[0];
					Z524CEProDta_U = T000X9_A524CEProDta_U[0];
					Z554CEProPre1T = T000X9_A554CEProPre1T[0];
					Z591CEProPreTa = T000X9_A591CEProPreTa[0];
					Z582CERepCod = T000X9_A582CERepCod[0];
					Z563CEProNomLa = T000X9_A563CEProNomLa[0];
				}
				else
				{
					// On insert there is no stored row, so the snapshot is taken from the values
					// now on the form. Compared later against the A fields, the two sets start out
					// equal.
					Z570CEProTecAc = A570CEProTecAc;
					Z801CEProPrzVa = A801CEProPrzVa;
					Z802CEProVdaPe = A802CEProVdaPe;
					Z606CEProCST = A606CEProCST;
					Z5833CEProNatRe = A5833CEProNatRe;
					Z833CEProEstZe = A833CEProEstZe;
					Z515CEProFab = A515CEProFab;
					Z514CEProDes = A514CEProDes;
					Z545CEProPerDe = A545CEProPerDe;
					Z546CEProReaPr = A546CEProReaPr;
					Z553CEProSimpr = A553CEProSimpr;
					Z561CEProPrcCo = A561CEProPrcCo;
					Z562CEProAtuPr = A562CEProAtuPr;
					Z579CEProImpLi = A579CEProImpLi;
					Z564CEProImpNF = A564CEProImpNF;
					Z565CEProPerRe = A565CEProPerRe;
					Z566CEProPerAl = A566CEProPerAl;
					Z567CEProAceQt = A567CEProAceQt;
					Z800CEProAcePr = A800CEProAcePr;
					Z569CEProEnvPr = A569CEProEnvPr;
					Z571CEProSitTr = A571CEProSitTr;
					Z803CEProPosAu = A803CEProPosAu;
					Z804CEProPosTa = A804CEProPosTa;
					Z805CEProQtdEm = A805CEProQtdEm;
					Z806CEProUndEm = A806CEProUndEm;
					Z807CEProBasCo = A807CEProBasCo;
					Z809CEProBasCu = A809CEProBasCu;
					Z810CEProBasVd = A810CEProBasVd;
					Z812CEProBasQt = A812CEProBasQt;
					Z813CEProProPe = A813CEProProPe;
					Z814CEProBasDi = A814CEProBasDi;
					Z732CEProIndMa = A732CEProIndMa;
					Z746CEProPes = A746CEProPes;
					Z9188CEProVol = A9188CEProVol;
					Z815CEProCli = A815CEProCli;
					Z794CEProCodMS = A794CEProCodMS;
					Z602CEProCon = A602CEProCon;
					Z817CEProNBM = A817CEProNBM;
					Z818CeProClF = A818CeProClF;
					Z819CEProCPC = A819CEProCPC;
					Z821CEProNCM = A821CEProNCM;
					Z538CEPro1Cus = A538CEPro1Cus;
					Z822CEProOrg = A822CEProOrg;
					Z745CEProUnd = A745CEProUnd;
					Z823CEProSer = A823CEProSer;
					Z824CEProISS = A824CEProISS;
					Z825CEProLPD = A825CEProLPD;
					Z826CEProPrf = A826CEProPrf;
					Z827CEProAlqIP = A827CEProAlqIP;
					Z828CEProFP = A828CEProFP;
					Z829CEProFPQV = A829CEProFPQV;
					Z830CEProFPQD = A830CEProFPQD;
					Z831CEProPrcIV = A831CEProPrcIV;
					Z7531CEProPrcEn = A7531CEProPrcEn;
					Z586CEProPAg = A586CEProPAg;
					Z832CEProPisCo = A832CEProPisCo;
					Z834CEProLibCo = A834CEProLibCo;
					Z835CEProCSTOu = A835CEProCSTOu;
					Z836CEProMon = A836CEProMon;
					Z837CEProMovVl = A837CEProMovVl;
					Z839CEProConVa = A839CEProConVa;
					Z5726CEProCreVa = A5726CEProCreVa;
					Z840CEProAlqCo = A840CEProAlqCo;
					Z841CEProAlqPi = A841CEProAlqPi;
					Z842CEProFPVU = A842CEProFPVU;
					Z844CEProPis = A844CEProPis;
					Z845CEProCof = A845CEProCof;
					Z5371CEProRedOp = A5371CEProRedOp;
					Z5402CEProRedPe = A5402CEProRedPe;
					Z5592CEProPrcVi = A5592CEProPrcVi;
					Z5593CEProPrcCh = A5593CEProPrcCh;
					Z5594CEProPrcCa = A5594CEProPrcCa;
					Z5595CEProPrcPr = A5595CEProPrcPr;
					Z5596CEProPrcBo = A5596CEProPrcBo;
					Z5727CEProPonFi = A5727CEProPonFi;
					Z5738CEProCodGe = A5738CEProCodGe;
					Z5805CEProCSEPi = A5805CEProCSEPi;
					Z5806CEProCSECo = A5806CEProCSECo;
					Z5821CEProPeEPi = A5821CEProPeEPi;
					Z5822CEProPeECo = A5822CEProPeECo;
					Z5860CEProGar = A5860CEProGar;
					Z6163CEProFra = A6163CEProFra;
					Z6222CEProTipGa = A6222CEProTipGa;
					Z6271CEProEstNe = A6271CEProEstNe;
					Z6284CEProBayDt = A6284CEProBayDt;
					Z6285CEProBaySd = A6285CEProBaySd;
					Z6339CEProPstDt = A6339CEProPstDt;
					Z6340CEProPstSd = A6340CEProPstSd;
					Z6341CEProPstAp = A6341CEProPstAp;
					Z6342CEProPstQE = A6342CEProPstQE;
					Z6343CEProPstQS = A6343CEProPstQS;
					Z6344CEProPstAt = A6344CEProPstAt;
					Z6347CEProANP = A6347CEProANP;
					Z9816CEProPerBi = A9816CEProPerBi;
					Z6385CEProPstCn = A6385CEProPstCn;
					Z6386CEProPstDA = A6386CEProPstDA;
					Z6880CEProDev = A6880CEProDev;
					Z7292CEProPerPe = A7292CEProPerPe;
					Z7527CEProConLo = A7527CEProConLo;
					Z8375CEProPerDi = A8375CEProPerDi;
					Z8519CEProCCES = A8519CEProCCES;
					Z607CEProVct = A607CEProVct;
					Z9235CEProGLPPe = A9235CEProGLPPe;
					Z9236CEProGNnPe = A9236CEProGNnPe;
					Z9237CEProGNiPe = A9237CEProGNiPe;
					Z9238CEProGPart = A9238CEProGPart;
					Z9269CEProPRedB = A9269CEProPRedB;
					Z9549CEProAltur = A9549CEProAltur;
					Z9550CEProLargu = A9550CEProLargu;
					Z9551CEProCompr = A9551CEProCompr;
					Z9730CEProCodAn = A9730CEProCodAn;
					Z9731CEProMotAn = A9731CEProMotAn;
					Z9732CEProPmcAn = A9732CEProPmcAn;
					Z9889CEProPerMo = A9889CEProPerMo;
					Z524CEProDta_U = A524CEProDta_U;
					Z554CEProPre1T = A554CEProPre1T;
					Z591CEProPreTa = A591CEProPreTa;
					Z582CERepCod = A582CERepCod;
					Z563CEProNomLa = A563CEProNomLa;
				}
			}
			// The -69 case is a fuller copy. Unlike the branch above, it also captures the company
			// and product keys (Z25CMEmpCod, Z424CEProCod) and descriptive values such as
			// Z672CERepNom and Z808CEProBasDe.
			if ( GX_JID == -69 )
			{
				Z7527CEProConLo = A7527CEProConLo;
				Z8375CEProPerDi = A8375CEProPerDi;
				Z8519CEProCCES = A8519CEProCCES;
				Z607CEProVct = A607CEProVct;
				Z9235CEProGLPPe = A9235CEProGLPPe;
				Z9236CEProGNnPe = A9236CEProGNnPe;
				Z9237CEProGNiPe = A9237CEProGNiPe;
				Z9238CEProGPart = A9238CEProGPart;
				Z9269CEProPRedB = A9269CEProPRedB;
				Z9549CEProAltur = A9549CEProAltur;
				Z9550CEProLargu = A9550CEProLargu;
				Z9551CEProCompr = A9551CEProCompr;
				Z9730CEProCodAn = A9730CEProCodAn;
				Z9731CEProMotAn = A9731CEProMotAn;
				Z9732CEProPmcAn = A9732CEProPmcAn;
				Z9889CEProPerMo = A9889CEProPerMo;
				Z524CEProDta_U = A524CEProDta_U;
				Z554CEProPre1T = A554CEProPre1T;
				Z591CEProPreTa = A591CEProPreTa;
				// The company key is copied among the plain columns; the 69/0 branch never sets
				// Z25CMEmpCod.
				Z25CMEmpCod = A25CMEmpCod;
				Z582CERepCod = A582CERepCod;
				Z563CEProNomLa = A563CEProNomLa;
				Z424CEProCod = A424CEProCod;
				Z570CEProTecAc = A570CEProTecAc;
				Z801CEProPrzVa = A801CEProPrzVa;
				Z802CEProVdaPe = A802CEProVdaPe;
				Z606CEProCST = A606CEProCST;
				Z5833CEProNatRe = A5833CEProNatRe;
				Z833CEProEstZe = A833CEProEstZe;
				Z515CEProFab = A515CEProFab;
				Z514CEProDes = A514CEProDes;
				Z545CEProPerDe = A545CEProPerDe;
				Z546CEProReaPr = A546CEProReaPr;
				Z553CEProSimpr = A553CEProSimpr;
				Z561CEProPrcCo = A561CEProPrcCo;
				Z562CEProAtuPr = A562CEProAtuPr;
				Z579CEProImpLi = A579CEProImpLi;
				Z564CEProImpNF = A564CEProImpNF;
				Z565CEProPerRe = A565CEProPerRe;
				Z566CEProPerAl = A566CEProPerAl;
				Z567CEProAceQt = A567CEProAceQt;
				Z800CEProAcePr = A800CEProAcePr;
				Z569CEProEnvPr = A569CEProEnvPr;
				Z571CEProSitTr = A571CEProSitTr;
				Z803CEProPosAu = A803CEProPosAu;
				Z804CEProPosTa = A804CEProPosTa;
				Z805CEProQtdEm = A805CEProQtdEm;
				Z806CEProUndEm = A806CEProUndEm;
				Z807CEProBasCo = A807CEProBasCo;
				Z809CEProBasCu = A809CEProBasCu;
				Z810CEProBasVd = A810CEProBasVd;
				Z812CEProBasQt = A812CEProBasQt;
				Z813CEProProPe = A813CEProProPe;
				Z814CEProBasDi = A814CEProBasDi;
				Z732CEProIndMa = A732CEProIndMa;
				Z746CEProPes = A746CEProPes;
				Z9188CEProVol = A9188CEProVol;
				Z815CEProCli = A815CEProCli;
				Z794CEProCodMS = A794CEProCodMS;
				Z602CEProCon = A602CEProCon;
				Z817CEProNBM = A817CEProNBM;
				Z818CeProClF = A818CeProClF;
				Z819CEProCPC = A819CEProCPC;
				Z821CEProNCM = A821CEProNCM;
				Z538CEPro1Cus = A538CEPro1Cus;
				Z822CEProOrg = A822CEProOrg;
				Z745CEProUnd = A745CEProUnd;
				Z823CEProSer = A823CEProSer;
				Z824CEProISS = A824CEProISS;
				Z825CEProLPD = A825CEProLPD;
				Z826CEProPrf = A826CEProPrf;
				Z827CEProAlqIP = A827CEProAlqIP;
				Z828CEProFP = A828CEProFP;
				Z829CEProFPQV = A829CEProFPQV;
				Z830CEProFPQD = A830CEProFPQD;
				Z831CEProPrcIV = A831CEProPrcIV;
				Z7531CEProPrcEn = A7531CEProPrcEn;
				Z586CEProPAg = A586CEProPAg;
				Z832CEProPisCo = A832CEProPisCo;
				Z834CEProLibCo = A834CEProLibCo;
				Z835CEProCSTOu = A835CEProCSTOu;
				Z836CEProMon = A836CEProMon;
				Z837CEProMovVl = A837CEProMovVl;
				Z839CEProConVa = A839CEProConVa;
				Z5726CEProCreVa = A5726CEProCreVa;
				Z840CEProAlqCo = A840CEProAlqCo;
				Z841CEProAlqPi = A841CEProAlqPi;
				Z842CEProFPVU = A842CEProFPVU;
				Z844CEProPis = A844CEProPis;
				Z845CEProCof = A845CEProCof;
				Z5371CEProRedOp = A5371CEProRedOp;
				Z5402CEProRedPe = A5402CEProRedPe;
				Z5592CEProPrcVi = A5592CEProPrcVi;
				Z5593CEProPrcCh = A5593CEProPrcCh;
				Z5594CEProPrcCa = A5594CEProPrcCa;
				Z5595CEProPrcPr = A5595CEProPrcPr;
				Z5596CEProPrcBo = A5596CEProPrcBo;
				Z5727CEProPonFi = A5727CEProPonFi;
				Z5738CEProCodGe = A5738CEProCodGe;
				Z5805CEProCSEPi = A5805CEProCSEPi;
				Z5806CEProCSECo = A5806CEProCSECo;
				Z5821CEProPeEPi = A5821CEProPeEPi;
				Z5822CEProPeECo = A5822CEProPeECo;
				Z5860CEProGar = A5860CEProGar;
				Z6163CEProFra = A6163CEProFra;
				Z6222CEProTipGa = A6222CEProTipGa;
				Z6271CEProEstNe = A6271CEProEstNe;
				Z6284CEProBayDt = A6284CEProBayDt;
				Z6285CEProBaySd = A6285CEProBaySd;
				Z6339CEProPstDt = A6339CEProPstDt;
				Z6340CEProPstSd = A6340CEProPstSd;
				Z6341CEProPstAp = A6341CEProPstAp;
				Z6342CEProPstQE = A6342CEProPstQE;
				Z6343CEProPstQS = A6343CEProPstQS;
				Z6344CEProPstAt = A6344CEProPstAt;
				Z6347CEProANP = A6347CEProANP;
				Z9816CEProPerBi = A9816CEProPerBi;
				Z6385CEProPstCn = A6385CEProPstCn;
				Z6386CEProPstDA = A6386CEProPstDA;
				Z6880CEProDev = A6880CEProDev;
				Z7292CEProPerPe = A7292CEProPerPe;
				// The fields from here down are looked-up or descriptive values, not the product
				// columns the 69/0 branch copies.
				Z625CMEmpCodBa = A625CMEmpCodBa;
				Z672CERepNom = A672CERepNom;
				Z808CEProBasDe = A808CEProBasDe;
				Z816CEProCliDe = A816CEProCliDe;
				Z820CEProCPD = A820CEProCPD;
				Z799CEProNCMDe = A799CEProNCMDe;
				Z8520CEProDCES = A8520CEProDCES;
			}
		}

		/// <summary>
		/// Prepares form state that does not depend on the current mode. It must run before
		/// standaloneModal, because A601CEProCusUt, set here, is the divisor of the margin computed
		/// there.
		/// </summary>
		public override void standaloneNotModal( )
		{
			// These controls display derived or looked-up values and are made read-only, so the
			// user cannot edit them.
			edtavCmempnomfa.Enabled = 0;
			edtavUsunom.Enabled = 0;
			edtavV1.Enabled = 0;
			edtavEc.Enabled = 0;
			edtavFilcod.Enabled = 0;
			edtavPgmname.Enabled = 0;
			edtCEProBasDe.Enabled = 0;
			cmbCEProCST.Enabled = 0;
			edtCERepCod.Enabled = 0;
			edtCEProDes.Enabled = 0;
			// Gx_date is taken from the context's current date and shown in edtavToday.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			// Resetting Gx_BScreen to zero lets the insert-mode defaults in standaloneModal apply.
			Gx_BScreen = 0;
			/* Using cursor T000X10 */
			pr_default.execute(8, new Object[] {A25CMEmpCod});
			// Cursor 8 is run with the company code. On the status tested here, the code reports
			// "Não existe 'Empresa'." (the company does not exist), sets AnyError and
			// sanomodError, and keeps focus where it is.
			if ( (pr_default.getStatus(8) == 101) )
			{
				pushError( "Não existe 'Empresa'."); AnyError = 1; keepFocus(); sanomodError = 1;
			}
			// The company's A625CMEmpCodBa is read from the first buffer row before the cursor is
			// closed.
			A625CMEmpCodBa = T000X10_A625CMEmpCodBa[0];
			pr_default.close(8);
			// These three helpers receive only the company code, so each depends on A25CMEmpCod
			// being set before this point.
			GXACEPROCONVA_html0X20( A25CMEmpCod) ;
			GXACEPROCREVA_html0X20( A25CMEmpCod) ;
			GXACEPRONOMLA_html0X20( A25CMEmpCod) ;
			// The current cost is seeded into GXt_decimal3, which serves as the in/out slot for
			// the call below.
			GXt_decimal3 = A601CEProCusUt;
			// The argument array carries the company code, the product code and the cost slot in
			// that order. After the call, the results are read back by position from the same
			// array.
			args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal3} ;
			// Loads the pce54a program from the fldcepro assembly by name and invokes its execute
			// method with args.
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, context}, "execute", args);
			// The values are copied back only when the array still has three elements. Otherwise
			// the keys keep their prior values, and GXt_decimal3 keeps the cost it was seeded
			// with.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A424CEProCod = (long)(args[1]) ;
				GXt_decimal3 = (decimal)(args[2]) ;
			}
			// The returned product code is pushed to its edit control, and its n flag is cleared
			// to false.
			edtCEProCod.setValue(A424CEProCod);
			n424CEProCod = false;
			// The cost returned through the third argument becomes A601CEProCusUt, which
			// standaloneModal uses as the margin divisor.
			A601CEProCusUt = GXt_decimal3;
			// dynCEProNomLa is shown only when AV22CMFilFar equals "S" and hidden for any other
			// value.
			if ( StringUtil.StrCmp(AV22CMFilFar, "S") != 0 )
			{
				dynCEProNomLa.Visible = 0;
			}
			else
			{
				if ( StringUtil.StrCmp(AV22CMFilFar, "S") == 0 )
				{
					dynCEProNomLa.Visible = 1;
				}
			}
			// The label lblClab follows the same "S" test, so it is visible exactly when
			// dynCEProNomLa is.
			if ( StringUtil.StrCmp(AV22CMFilFar, "S") != 0 )
			{
				lblClab.setGXVisible(0);
			}
			else
			{
				if ( StringUtil.StrCmp(AV22CMFilFar, "S") == 0 )
				{
					lblClab.setGXVisible(1);
				}
			}
			// cmbCEProLPD is editable only for the user name "SUPERVISOR"; every other name gets
			// it disabled.
			if ( StringUtil.StrCmp(AV16UsuNom, "SUPERVISOR") != 0 )
			{
				cmbCEProLPD.Enabled = 0;
			}
			else
			{
				cmbCEProLPD.Enabled = 1;
			}
		}

		/// <summary>
		/// Derives the computed display fields from the current A values and applies the
		/// insert-mode defaults. It also reads the representative's name through cursor 9.
		/// </summary>
		public override void standaloneModal( )
		{
			// On insert, with Gx_BScreen at zero and a blank A5371CEProRedOp, the field is set to
			// an empty string and pushed to its checkbox. A value the user already entered is left
			// alone.
			if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A5371CEProRedOp)) ) && ( Gx_BScreen == 0 ) )
			{
				A5371CEProRedOp = "";
				chkCEProRedOp.setValue( StringUtil.RTrim( A5371CEProRedOp));
			}
			// Same insert-time default for A6385CEProPstCn, without updating a control.
			if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A6385CEProPstCn)) ) && ( Gx_BScreen == 0 ) )
			{
				A6385CEProPstCn = "";
			}
			// A838CEProFabAu holds the slice of A515CEProFab of length 14 starting at position 1.
			A838CEProFabAu = StringUtil.Substring( A515CEProFab, 1, 14);
			// DateTime.MinValue marks an empty date. In that case A811CEProAnoMe becomes an empty
			// string instead of a year-month code.
			if ( ! (DateTime.MinValue==A524CEProDta_U) )
			{
				// Year times 100, minus 200000, plus month gives a two-digit year followed by a
				// two-digit month. For example, July 2023 gives 202300 - 200000 + 7 = 2307,
				// formatted with length 4 and no decimals.
				A811CEProAnoMe = StringUtil.Str( (decimal)(DateTimeUtil.Year( A524CEProDta_U)*100-200000+DateTimeUtil.Month( A524CEProDta_U)), 4, 0);
			}
			else
			{
				if ( DateTime.MinValue == A524CEProDta_U )
				{
					A811CEProAnoMe = "";
				}
				else
				{
					A811CEProAnoMe = "";
				}
			}
			// The margin is computed only when the cost is nonzero, which avoids dividing by zero;
			// a zero cost yields a margin of 0.
			if ( A601CEProCusUt != 0 )
			{
				// Margin is the percentage of A554CEProPre1T above cost. For example, a price of
				// 150 over a cost of 100 gives (1.5 - 1) * 100 = 50.
				A547CEProMrg1A = (decimal)((A554CEProPre1T/ (decimal)(A601CEProCusUt))-1)*100;
			}
			else
			{
				if ( A601CEProCusUt == 0 )
				{
					A547CEProMrg1A = 0;
				}
				else
				{
					A547CEProMrg1A = 0;
				}
			}
			// The discount percentage stays 0 when A554CEProPre1T is at or above A591CEProPreTa,
			// or when A591CEProPreTa is zero, which also keeps the division below from dividing by
			// zero.
			if ( ( A554CEProPre1T >= A591CEProPreTa ) || ( A591CEProPreTa == 0 ) )
			{
				A550CEProPer_D = 0;
			}
			else
			{
				if ( A554CEProPre1T < A591CEProPreTa )
				{
					// For example, 80 against 100 gives 100 * (1 - 0.8) = 20.
					A550CEProPer_D = 100*(1-A554CEProPre1T/ (decimal)(A591CEProPreTa));
				}
				else
				{
					A550CEProPer_D = 0;
				}
			}
			// The increase percentage mirrors the discount test with the comparison reversed. At
			// most one of A550CEProPer_D and A549CEProPerAu is nonzero, and both are 0 when the
			// two prices are equal.
			if ( ( A554CEProPre1T <= A591CEProPreTa ) || ( A591CEProPreTa == 0 ) )
			{
				A549CEProPerAu = 0;
			}
			else
			{
				if ( A554CEProPre1T > A591CEProPreTa )
				{
					// For example, 120 against 100 gives (1.2 - 1) * 100 = 20.
					A549CEProPerAu = (decimal)((A554CEProPre1T/ (decimal)(A591CEProPreTa))-1)*100;
				}
				else
				{
					A549CEProPerAu = 0;
				}
			}
			/* Using cursor T000X11 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, n582CERepCod, A582CERepCod});
			// Cursor 9 receives the company code, the n582CERepCod flag and the representative
			// code.
			if ( (pr_default.getStatus(9) == 101) )
			{
				// A failed lookup is reported only when both the company code and the
				// representative code are nonzero, so a zero representative passes without error.
				// Focus then moves to the representative field.
				if ( A25CMEmpCod != 0 && 0 != A582CERepCod  )
				{
					pushError( "Não existe 'Representantes'."); AnyError = 1; setNextFocus(edtCERepCod);
				}
			}
			// The representative's name is read from the first buffer row of cursor 9.
			A672CERepNom = T000X11_A672CERepNom[0];
			pr_default.close(9);
			// On insert, with Gx_BScreen at zero, the program description and name are set, and
			// the name is shown in edtavPgmname.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV58Pgmdesc = "Dados Adicionais do Produto 2º Tela";
				AV56Pgmname = "TTCE02F";
				edtavPgmname.setValue( StringUtil.RTrim( AV56Pgmname));
			}
		}

	}

}
