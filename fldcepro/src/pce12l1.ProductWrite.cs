/*
 * Writes one product record into the CEPro table: an update if a row already exists for the
 * company and product code, otherwise an insert. The values come from the AV-prefixed fields,
 * which the caller fills before calling S111. Cursor 2 fetches the existing row into the
 * A-prefixed fields. Those fields are then overwritten from the AV fields and passed to cursor 3
 * (update) or cursor 4 (insert). The n-prefixed flags travel with their matching A fields and mark
 * which columns go to the database as null. The result of the insert is reported through
 * context.Gx_err and Gx_emsg.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using System;
using System.Windows.Forms;
namespace GeneXus.Programs {
   public partial class pce12l1 : GXWinProcedure
   {
      /// <summary>
      /// Upserts the product identified by AV17CMEmpCod and AV28CEProCod. AV279GXLvl640 records
      /// whether the lookup found a row (or failed), and it picks the branch after the loop. If a
      /// row is found, the first one is updated and the loop is left at once. If none is found and
      /// the fetch raised no error, a new row is built from the same inputs and inserted. Both
      /// branches apply the same null rules to the nullable columns. The insert also writes
      /// A534CEProDtaTr, which the update leaves untouched. Gx_msg is set at the end whichever
      /// branch ran.
      /// </summary>
      protected void S111( )
      {
         // The status line shows the product description before any database work, so the user
         // sees which product is being processed even if the fetch or write fails.
         jContext.msgStatus( "CEPRO: " + AV39CEProDes );
         // The flag starts at 0 and becomes 1 when a row is read or the fetch reports an error.
         // Only a value still at 0 after the loop leads to the insert branch.
         AV279GXLvl640 = 0;
         // Gx_ope and Gx_etb are set on the context before each cursor call. They record which
         // operation and table are current when that cursor runs.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P019T4 */
         pr_default.execute(2, new Object[] {AV17CMEmpCod, AV28CEProCod});
         // A nonzero error after the fetch marks the flag as if a row had been found. As a result,
         // a failed lookup never falls through to an insert of a possibly duplicate product.
         if ( ( context.Gx_err != 0 ) )
         {
            AV279GXLvl640 = 1;
         }
         // Status 101 is the end-of-data status, so with no matching row the body never runs. When
         // a row exists, the break at the end of the body limits the update to the first row
         // returned.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // The fetched values are first copied into the A fields. This matters for the columns
            // that are overwritten below only on a condition, such as A519CEGrpCod and
            // A520CESgrCod, which keep their stored value when the matching input is zero.
            A603CEProLoc = P019T4_A603CEProLoc[0];
            A607CEProVct = P019T4_A607CEProVct[0];
            A610CEProNegPo = P019T4_A610CEProNegPo[0];
            A618CEProPCN = P019T4_A618CEProPCN[0];
            A620CEProDec = P019T4_A620CEProDec[0];
            A815CEProCli = P019T4_A815CEProCli[0];
            // Each n-prefixed value read alongside a nullable column records whether the stored
            // value was null. It is later overwritten together with its A field, so the update
            // writes the new null state.
            n815CEProCli = P019T4_n815CEProCli[0];
            A819CEProCPC = P019T4_A819CEProCPC[0];
            n819CEProCPC = P019T4_n819CEProCPC[0];
            A826CEProPrf = P019T4_A826CEProPrf[0];
            A833CEProEstZe = P019T4_A833CEProEstZe[0];
            A834CEProLibCo = P019T4_A834CEProLibCo[0];
            A837CEProMovVl = P019T4_A837CEProMovVl[0];
            A839CEProConVa = P019T4_A839CEProConVa[0];
            A5592CEProPrcVi = P019T4_A5592CEProPrcVi[0];
            A5593CEProPrcCh = P019T4_A5593CEProPrcCh[0];
            A5594CEProPrcCa = P019T4_A5594CEProPrcCa[0];
            A5595CEProPrcPr = P019T4_A5595CEProPrcPr[0];
            A5596CEProPrcBo = P019T4_A5596CEProPrcBo[0];
            A5726CEProCreVa = P019T4_A5726CEProCreVa[0];
            A5873CEProDtaCo = P019T4_A5873CEProDtaCo[0];
            A5874CEProUsuCo = P019T4_A5874CEProUsuCo[0];
            A6153CEProNroNF = P019T4_A6153CEProNroNF[0];
            A6163CEProFra = P019T4_A6163CEProFra[0];
            A6222CEProTipGa = P019T4_A6222CEProTipGa[0];
            A6271CEProEstNe = P019T4_A6271CEProEstNe[0];
            A6284CEProBayDt = P019T4_A6284CEProBayDt[0];
            A6285CEProBaySd = P019T4_A6285CEProBaySd[0];
            A6339CEProPstDt = P019T4_A6339CEProPstDt[0];
            A6340CEProPstSd = P019T4_A6340CEProPstSd[0];
            A6341CEProPstAp = P019T4_A6341CEProPstAp[0];
            A6342CEProPstQE = P019T4_A6342CEProPstQE[0];
            A6343CEProPstQS = P019T4_A6343CEProPstQS[0];
            A6344CEProPstAt = P019T4_A6344CEProPstAt[0];
            A6347CEProANP = P019T4_A6347CEProANP[0];
            A6385CEProPstCn = P019T4_A6385CEProPstCn[0];
            A6386CEProPstDA = P019T4_A6386CEProPstDA[0];
            A6532CEProPro1T = P019T4_A6532CEProPro1T[0];
            A6533CEProPro2T = P019T4_A6533CEProPro2T[0];
            A6534CEProPro3T = P019T4_A6534CEProPro3T[0];
            A6535CEProPro4T = P019T4_A6535CEProPro4T[0];
            A6880CEProDev = P019T4_A6880CEProDev[0];
            A7292CEProPerPe = P019T4_A7292CEProPerPe[0];
            A7527CEProConLo = P019T4_A7527CEProConLo[0];
            A7531CEProPrcEn = P019T4_A7531CEProPrcEn[0];
            A8375CEProPerDi = P019T4_A8375CEProPerDi[0];
            A8519CEProCCES = P019T4_A8519CEProCCES[0];
            n8519CEProCCES = P019T4_n8519CEProCCES[0];
            A8934CEProLucPC = P019T4_A8934CEProLucPC[0];
            A9188CEProVol = P019T4_A9188CEProVol[0];
            A9235CEProGLPPe = P019T4_A9235CEProGLPPe[0];
            A9236CEProGNnPe = P019T4_A9236CEProGNnPe[0];
            A9237CEProGNiPe = P019T4_A9237CEProGNiPe[0];
            A9238CEProGPart = P019T4_A9238CEProGPart[0];
            A9269CEProPRedB = P019T4_A9269CEProPRedB[0];
            // The key values A25CMEmpCod and A424CEProCod (with n424CEProCod) are read here and
            // passed as the last three parameters of the update. They are not reassigned in this
            // branch, so the update targets the row just fetched.
            A424CEProCod = P019T4_A424CEProCod[0];
            n424CEProCod = P019T4_n424CEProCod[0];
            A25CMEmpCod = P019T4_A25CMEmpCod[0];
            A515CEProFab = P019T4_A515CEProFab[0];
            A516CEAgrCod = P019T4_A516CEAgrCod[0];
            n516CEAgrCod = P019T4_n516CEAgrCod[0];
            A518CEProFlg = P019T4_A518CEProFlg[0];
            A519CEGrpCod = P019T4_A519CEGrpCod[0];
            A520CESgrCod = P019T4_A520CESgrCod[0];
            A522CEProQtdV1 = P019T4_A522CEProQtdV1[0];
            A523CEProQtdUl = P019T4_A523CEProQtdUl[0];
            A524CEProDta_U = P019T4_A524CEProDta_U[0];
            A525CEProDtaUl = P019T4_A525CEProDtaUl[0];
            A526CEProDtaCa = P019T4_A526CEProDtaCa[0];
            A527CEProDtaPe = P019T4_A527CEProDtaPe[0];
            A529CEProCUsu = P019T4_A529CEProCUsu[0];
            A528CEProCDta = P019T4_A528CEProCDta[0];
            A530CEProCHor = P019T4_A530CEProCHor[0];
            A531CEProCPrg = P019T4_A531CEProCPrg[0];
            A514CEProDes = P019T4_A514CEProDes[0];
            A517CEProDesCo = P019T4_A517CEProDesCo[0];
            A533CEProFlaDe = P019T4_A533CEProFlaDe[0];
            A536CEProMrgLu = P019T4_A536CEProMrgLu[0];
            A537CEProQtdPa = P019T4_A537CEProQtdPa[0];
            A538CEPro1Cus = P019T4_A538CEPro1Cus[0];
            A539CEProPorFa = P019T4_A539CEProPorFa[0];
            A540CEProVigFa = P019T4_A540CEProVigFa[0];
            A541CEProPreVd = P019T4_A541CEProPreVd[0];
            A542CEProPreCu = P019T4_A542CEProPreCu[0];
            A543CEProPartF = P019T4_A543CEProPartF[0];
            A544CEProDtCad = P019T4_A544CEProDtCad[0];
            A545CEProPerDe = P019T4_A545CEProPerDe[0];
            A546CEProReaPr = P019T4_A546CEProReaPr[0];
            A513CEProCodBa = P019T4_A513CEProCodBa[0];
            A551CEProCor = P019T4_A551CEProCor[0];
            A552CEProNro = P019T4_A552CEProNro[0];
            A553CEProSimpr = P019T4_A553CEProSimpr[0];
            A554CEProPre1T = P019T4_A554CEProPre1T[0];
            A867CEProPre2T = P019T4_A867CEProPre2T[0];
            A868CEProPre3T = P019T4_A868CEProPre3T[0];
            A555CEProDta1T = P019T4_A555CEProDta1T[0];
            A604CEProDta2T = P019T4_A604CEProDta2T[0];
            A605CEProDta3T = P019T4_A605CEProDta3T[0];
            A556CEPro3Cus = P019T4_A556CEPro3Cus[0];
            A558CEPro2Cus = P019T4_A558CEPro2Cus[0];
            A559CEProVlrPa = P019T4_A559CEProVlrPa[0];
            A560CEProCusMe = P019T4_A560CEProCusMe[0];
            A561CEProPrcCo = P019T4_A561CEProPrcCo[0];
            A562CEProAtuPr = P019T4_A562CEProAtuPr[0];
            A579CEProImpLi = P019T4_A579CEProImpLi[0];
            A563CEProNomLa = P019T4_A563CEProNomLa[0];
            n563CEProNomLa = P019T4_n563CEProNomLa[0];
            A564CEProImpNF = P019T4_A564CEProImpNF[0];
            A565CEProPerRe = P019T4_A565CEProPerRe[0];
            A566CEProPerAl = P019T4_A566CEProPerAl[0];
            A567CEProAceQt = P019T4_A567CEProAceQt[0];
            A569CEProEnvPr = P019T4_A569CEProEnvPr[0];
            A570CEProTecAc = P019T4_A570CEProTecAc[0];
            A571CEProSitTr = P019T4_A571CEProSitTr[0];
            A801CEProPrzVa = P019T4_A801CEProPrzVa[0];
            A802CEProVdaPe = P019T4_A802CEProVdaPe[0];
            A3559CEProTmpCo = P019T4_A3559CEProTmpCo[0];
            A3560CEProTmpDe = P019T4_A3560CEProTmpDe[0];
            A3561CEProTmpPr = P019T4_A3561CEProTmpPr[0];
            A3562CEProTmp1C = P019T4_A3562CEProTmp1C[0];
            A800CEProAcePr = P019T4_A800CEProAcePr[0];
            A572CEProDtaIn = P019T4_A572CEProDtaIn[0];
            A573CEProDtaFi = P019T4_A573CEProDtaFi[0];
            A609CEProProCo = P019T4_A609CEProProCo[0];
            A574CEProProVi = P019T4_A574CEProProVi[0];
            A576CEProProPr = P019T4_A576CEProProPr[0];
            A804CEProPosTa = P019T4_A804CEProPosTa[0];
            A803CEProPosAu = P019T4_A803CEProPosAu[0];
            A805CEProQtdEm = P019T4_A805CEProQtdEm[0];
            A745CEProUnd = P019T4_A745CEProUnd[0];
            A866CEProEmtCo = P019T4_A866CEProEmtCo[0];
            A580CEProPre_C = P019T4_A580CEProPre_C[0];
            A581CEProObs = P019T4_A581CEProObs[0];
            A3563CEProTmp_P = P019T4_A3563CEProTmp_P[0];
            A582CERepCod = P019T4_A582CERepCod[0];
            n582CERepCod = P019T4_n582CERepCod[0];
            A807CEProBasCo = P019T4_A807CEProBasCo[0];
            A809CEProBasCu = P019T4_A809CEProBasCu[0];
            A810CEProBasVd = P019T4_A810CEProBasVd[0];
            A583CEProCodFo = P019T4_A583CEProCodFo[0];
            n583CEProCodFo = P019T4_n583CEProCodFo[0];
            A584CEProDesFo = P019T4_A584CEProDesFo[0];
            A585CEProPreGe = P019T4_A585CEProPreGe[0];
            A586CEProPAg = P019T4_A586CEProPAg[0];
            A812CEProBasQt = P019T4_A812CEProBasQt[0];
            A813CEProProPe = P019T4_A813CEProProPe[0];
            n813CEProProPe = P019T4_n813CEProProPe[0];
            A814CEProBasDi = P019T4_A814CEProBasDi[0];
            A577CEProGVisP = P019T4_A577CEProGVisP[0];
            A578CEProGPrzP = P019T4_A578CEProGPrzP[0];
            A732CEProIndMa = P019T4_A732CEProIndMa[0];
            A587CEProDta_I = P019T4_A587CEProDta_I[0];
            A870CEProMrg2L = P019T4_A870CEProMrg2L[0];
            A872CEProMrg3L = P019T4_A872CEProMrg3L[0];
            A589CEProUltUs = P019T4_A589CEProUltUs[0];
            A590CEProMonLi = P019T4_A590CEProMonLi[0];
            A591CEProPreTa = P019T4_A591CEProPreTa[0];
            A592CEProImpPr = P019T4_A592CEProImpPr[0];
            A874CEProQtdIn = P019T4_A874CEProQtdIn[0];
            A875CEProQtdFi = P019T4_A875CEProQtdFi[0];
            A595CEProIdx = P019T4_A595CEProIdx[0];
            // Marking the flag here, inside the loop, is what keeps the insert branch from running
            // once a row exists.
            AV279GXLvl640 = 1;
            // From here on, the fetched values are replaced by the AV inputs. The inputs win for
            // every column except the conditional ones noted below.
            A515CEProFab = AV134ceprofab;
            // A zero group code is stored as null rather than as 0. For example, AV133CEAgrCod = 0
            // leaves A516CEAgrCod = 0 with n516CEAgrCod = true, while AV133CEAgrCod = 12 writes 12
            // with the null flag false.
            if ( AV133CEAgrCod != 0 )
            {
               A516CEAgrCod = AV133CEAgrCod;
               n516CEAgrCod = false;
            }
            else
            {
               // The flag is first cleared and then set, so it always ends as true in this branch
               // and the column is written as null.
               A516CEAgrCod = 0;
               n516CEAgrCod = false;
               n516CEAgrCod = true;
            }
            A518CEProFlg = AV132CEProFlg;
            // A zero input leaves A519CEGrpCod with the value just fetched. For example,
            // AV33CEGrpCod = 0 on a row stored with group 5 keeps 5, while AV33CEGrpCod = 7
            // replaces it with 7.
            if ( AV33CEGrpCod != 0 )
            {
               A519CEGrpCod = AV33CEGrpCod;
            }
            // A520CESgrCod follows the same rule: a zero input keeps the stored subgroup instead
            // of writing 0.
            if ( AV34CESgrCod != 0 )
            {
               A520CESgrCod = AV34CESgrCod;
            }
            A522CEProQtdV1 = AV131CEProQtdV1;
            A523CEProQtdUl = AV130CEProQtdUltCom;
            A524CEProDta_U = AV129CEProDta_UltCom;
            A525CEProDtaUl = AV128CEProDtaUltVda;
            A526CEProDtaCa = AV127CEProDtaCad;
            A527CEProDtaPe = AV126CEProDtaPenVda;
            A529CEProCUsu = AV125CEProCUsu;
            A528CEProCDta = AV124CEProCDta;
            A530CEProCHor = AV123CEProCHor;
            A531CEProCPrg = AV122CEProCPrg;
            // The same description was shown in the status line at the start of the method.
            A514CEProDes = AV39CEProDes;
            A517CEProDesCo = AV206CEProDesCom;
            // A534CEProDtaTr is not assigned in this branch and is not among the update
            // parameters, so an update keeps whatever that column already holds.
            A533CEProFlaDe = AV121CEProFlaDel;
            A536CEProMrgLu = AV119CEProMrgLuc;
            A537CEProQtdPa = AV118CEProQtdPar;
            A538CEPro1Cus = AV41CEPro1Cus;
            A539CEProPorFa = AV117CEProPorFar;
            A540CEProVigFa = AV116CEProVigFar;
            A541CEProPreVd = AV115CEProPreVdaFar;
            A542CEProPreCu = AV114CEProPreCusFar;
            A543CEProPartF = AV113CEProPartFar;
            A544CEProDtCad = AV112CEProDtCadFar;
            A545CEProPerDe = AV111CEProPerDes;
            A546CEProReaPr = AV110CEProReaPro;
            A513CEProCodBa = AV109CEProCodBar;
            A551CEProCor = AV108CEProCor;
            A552CEProNro = AV107CEProNro;
            A553CEProSimpr = AV106CEProSimpro;
            A554CEProPre1T = AV40CEProPre1Tab;
            A867CEProPre2T = AV105CEProPre2Tab;
            A868CEProPre3T = AV104CEProPre3Tab;
            A555CEProDta1T = AV103CEProDta1Tab;
            A604CEProDta2T = AV102CEProDta2Tab;
            A605CEProDta3T = AV101CEProDta3Tab;
            A556CEPro3Cus = AV100CEPro3Cus;
            A558CEPro2Cus = AV99CEPro2Cus;
            A559CEProVlrPa = AV98CEProVlrPar;
            A560CEProCusMe = AV97CEProCusMed;
            A561CEProPrcCo = AV96CEProPrcCom;
            A562CEProAtuPr = AV95CEProAtuPrePelDis;
            A579CEProImpLi = AV94CEProImpLisCom;
            // An empty laboratory name is written as null instead of as an empty string. Any
            // non-empty text is stored as given, with the null flag cleared.
            if ( StringUtil.StrCmp(AV93CEProNomLabFar, "") != 0 )
            {
               A563CEProNomLa = AV93CEProNomLabFar;
               n563CEProNomLa = false;
            }
            else
            {
               // As with the group code, the flag ends as true, so the column is written as null.
               A563CEProNomLa = "";
               n563CEProNomLa = false;
               n563CEProNomLa = true;
            }
            A564CEProImpNF = AV92CEProImpNF;
            A565CEProPerRe = AV91CEProPerRedBasCal;
            A566CEProPerAl = AV90CEProPerAliIcm;
            A567CEProAceQt = AV89CEProAceQtdVda;
            A569CEProEnvPr = AV88CEProEnvProBal;
            A570CEProTecAc = AV87CEProTecAceBal;
            A571CEProSitTr = AV86CEProSitTri;
            A801CEProPrzVa = AV85CEProPrzVal;
            A802CEProVdaPe = AV84CEProVdaPesUnd;
            A3559CEProTmpCo = AV83CEProTmpCodAux;
            A3560CEProTmpDe = AV192CEProTmpDesAux;
            A3561CEProTmpPr = AV82CEProTmpPre1Tab;
            A3562CEProTmp1C = AV81CEProTmp1Cus;
            A800CEProAcePr = AV80CEProAcePreVda;
            A572CEProDtaIn = AV79CEProDtaIniPro;
            A573CEProDtaFi = AV78CEProDtaFinPro;
            A609CEProProCo = AV77CEProProCom;
            A574CEProProVi = AV76CEProProVis;
            A576CEProProPr = AV75CEProProPrz;
            A804CEProPosTa = AV74CEProPosTab;
            A803CEProPosAu = AV73CEProPosAuxTab;
            A805CEProQtdEm = AV72CEProQtdEmb;
            A745CEProUnd = AV71CEProUnd;
            A866CEProEmtCo = AV70CEProEmtCodBarEtq;
            A580CEProPre_C = AV69CEProPre_CusCod;
            A581CEProObs = AV68CEProObs;
            A3563CEProTmp_P = AV67CEProTmp_PrcCom;
            // A zero value for A582CERepCod is turned into null in the same way as the group code.
            // A nonzero value is written with its null flag cleared.
            if ( AV66CERepCod != 0 )
            {
               A582CERepCod = AV66CERepCod;
               n582CERepCod = false;
            }
            else
            {
               A582CERepCod = 0;
               n582CERepCod = false;
               n582CERepCod = true;
            }
            A807CEProBasCo = AV65CEProBasCodPro;
            A809CEProBasCu = AV64CEProBasCusPrc;
            A810CEProBasVd = AV63CEProBasVdaPrc;
            // Unlike the group, laboratory and rep code columns, these nullable columns
            // (A583CEProCodFo, A813CEProProPe and the ones that follow) always have their null
            // flag cleared. A zero or empty input is therefore stored as that value, not as null.
            A583CEProCodFo = AV62CEProCodFor;
            n583CEProCodFo = false;
            A584CEProDesFo = AV61CEProDesFor;
            A585CEProPreGe = AV59CEProPreGel;
            A586CEProPAg = AV58CEProPAg;
            A812CEProBasQt = AV57CEProBasQtd;
            // A813CEProProPe is copied as is and is never null after this write.
            A813CEProProPe = AV56CEProProPer;
            n813CEProProPe = false;
            A814CEProBasDi = AV55CEProBasDiaQtd;
            A577CEProGVisP = AV54CEProGVisPro;
            A578CEProGPrzP = AV53CEProGPrzPro;
            A732CEProIndMa = AV52CEProIndMaoObr;
            A587CEProDta_I = AV51CEProDta_Inv;
            A870CEProMrg2L = AV50CEProMrg2Luc;
            A872CEProMrg3L = AV49CEProMrg3Luc;
            A589CEProUltUs = AV48CEProUltUsuVda;
            A590CEProMonLi = AV47CEProMonLibFar;
            A591CEProPreTa = AV46CEProPreTabAnt;
            A592CEProImpPr = AV45CEProImpPreVdaEtq;
            A874CEProQtdIn = AV44CEProQtdIni;
            A875CEProQtdFi = AV43CEProQtdFin;
            // The remaining columns are copied straight from their inputs with no condition, so
            // each one takes the AV value even when it is zero or empty.
            A595CEProIdx = AV258CEProIdx;
            A603CEProLoc = AV257CEProLoc;
            A607CEProVct = AV256CEProVct;
            A610CEProNegPo = AV255CEProNegPos;
            A618CEProPCN = AV254CEProPCN;
            A620CEProDec = AV253CEProDec;
            A815CEProCli = AV252CEProCli;
            // A815CEProCli and A819CEProCPC are always written as non-null, whatever the fetched
            // null state was.
            n815CEProCli = false;
            A819CEProCPC = AV251CEProCPC;
            n819CEProCPC = false;
            A826CEProPrf = AV250CEProPrf;
            A833CEProEstZe = AV249CEProEstZer;
            A834CEProLibCo = AV260CEProLibCon;
            A837CEProMovVl = AV248CEProMovVlr;
            A839CEProConVa = AV247CEProConVas;
            A5592CEProPrcVi = AV246CEProPrcVisCom;
            A5593CEProPrcCh = AV245CEProPrcChqCom;
            A5594CEProPrcCa = AV244CEProPrcCarCom;
            A5595CEProPrcPr = AV243CEProPrcPrzCom;
            A5596CEProPrcBo = AV242CEProPrcBolCom;
            A5726CEProCreVa = AV241CEProCreVas;
            A5873CEProDtaCo = AV239CEProDtaConFis;
            A5874CEProUsuCo = AV238CEProUsuConFis;
            A6153CEProNroNF = AV237CEProNroNF;
            A6163CEProFra = AV236CEProFra;
            A6222CEProTipGa = AV235CEProTipGar;
            A6271CEProEstNe = AV234CEProEstNeg;
            A6284CEProBayDt = AV259CEProBayDtBase;
            A6285CEProBaySd = AV233CEProBaySdBas;
            A6339CEProPstDt = AV240CEProPstDtBase;
            A6340CEProPstSd = AV232CEProPstSdBas;
            A6341CEProPstAp = AV231CEProPstApBase;
            A6342CEProPstQE = AV230CEProPstQEnt;
            A6343CEProPstQS = AV229CEProPstQSai;
            A6344CEProPstAt = AV228CEProPstAtual;
            A6347CEProANP = AV227CEProANP;
            A6385CEProPstCn = AV226CEProPstCnSd;
            A6386CEProPstDA = AV225CEProPstDApu;
            A6532CEProPro1T = AV224CEProPro1Tab;
            A6533CEProPro2T = AV223CEProPro2Tab;
            A6534CEProPro3T = AV222CEProPro3Tab;
            A6535CEProPro4T = AV221CEProPro4Tab;
            A6880CEProDev = AV220CEProDev;
            A7292CEProPerPe = AV219CEProPerPer;
            A7527CEProConLo = AV218CEProConLot;
            A7531CEProPrcEn = AV217CEProPrcEntIVA;
            A8375CEProPerDi = AV216CEProPerDif;
            // A8519CEProCCES is likewise forced to non-null before the update.
            A8519CEProCCES = AV215CEProCCES;
            n8519CEProCCES = false;
            A8934CEProLucPC = AV214CEProLucPC;
            A9188CEProVol = AV213CEProVol;
            A9235CEProGLPPe = AV212CEProGLPPer;
            A9236CEProGNnPe = AV211CEProGNnPer;
            A9237CEProGNiPe = AV210CEProGNiPer;
            A9238CEProGPart = AV209CEProGPart;
            A9269CEProPRedB = AV208CEProPRedBCST;
            // The context now names the update, so any error raised by cursor 3 is recorded
            // against Update on CEPro.
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            // Each nullable column is passed as its n flag followed by its value. The list ends
            // with A25CMEmpCod, n424CEProCod and A424CEProCod, which identify the row that cursor
            // 2 returned. A new column must be added to both the assignments above and this list,
            // in the position the cursor expects.
            pr_default.execute(3, new Object[] {A515CEProFab, n516CEAgrCod, A516CEAgrCod, A518CEProFlg, A519CEGrpCod, A520CESgrCod, A522CEProQtdV1, A523CEProQtdUl, A524CEProDta_U, A525CEProDtaUl, A526CEProDtaCa, A527CEProDtaPe, A529CEProCUsu, A528CEProCDta, A530CEProCHor, A531CEProCPrg, A514CEProDes, A517CEProDesCo, A533CEProFlaDe, A536CEProMrgLu, A537CEProQtdPa, A538CEPro1Cus, A539CEProPorFa, A540CEProVigFa, A541CEProPreVd, A542CEProPreCu, A543CEProPartF, A544CEProDtCad, A545CEProPerDe, A546CEProReaPr, A513CEProCodBa, A551CEProCor, A552CEProNro, A553CEProSimpr, A554CEProPre1T, A867CEProPre2T, A868CEProPre3T, A555CEProDta1T, A604CEProDta2T, A605CEProDta3T, A556CEPro3Cus, A558CEPro2Cus, A559CEProVlrPa, A560CEProCusMe, A561CEProPrcCo, A562CEProAtuPr, A579CEProImpLi, n563CEProNomLa, A563CEProNomLa, A564CEProImpNF, A565CEProPerRe, A566CEProPerAl, A567CEProAceQt, A569CEProEnvPr, A570CEProTecAc, A571CEProSitTr, A801CEProPrzVa, A802CEProVdaPe, A3559CEProTmpCo, A3560CEProTmpDe, A3561CEProTmpPr, A3562CEProTmp1C, A800CEProAcePr, A572CEProDtaIn, A573CEProDtaFi, A609CEProProCo, A574CEProProVi, A576CEProProPr, A804CEProPosTa, A803CEProPosAu, A805CEProQtdEm, A745CEProUnd, A866CEProEmtCo, A580CEProPre_C, A581CEProObs, A3563CEProTmp_P, n582CERepCod, A582CERepCod, A807CEProBasCo, A809CEProBasCu, A810CEProBasVd, n583CEProCodFo, A583CEProCodFo, A584CEProDesFo, A585CEProPreGe, A586CEProPAg, A812CEProBasQt, n813CEProProPe, A813CEProProPe, A814CEProBasDi, A577CEProGVisP, A578CEProGPrzP, A732CEProIndMa, A587CEProDta_I, A870CEProMrg2L, A872CEProMrg3L, A589CEProUltUs, A590CEProMonLi, A591CEProPreTa, A592CEProImpPr, A874CEProQtdIn, A875CEProQtdFi, A595CEProIdx, A603CEProLoc, A607CEProVct, A610CEProNegPo, A618CEProPCN, A620CEProDec, n815CEProCli, A815CEProCli, n819CEProCPC, A819CEProCPC, A826CEProPrf, A833CEProEstZe, A834CEProLibCo, A837CEProMovVl, A839CEProConVa, A5592CEProPrcVi, A5593CEProPrcCh, A5594CEProPrcCa, A5595CEProPrcPr, A5596CEProPrcBo, A5726CEProCreVa, A5873CEProDtaCo, A5874CEProUsuCo, A6153CEProNroNF, A6163CEProFra, A6222CEProTipGa, A6271CEProEstNe, A6284CEProBayDt, A6285CEProBaySd, A6339CEProPstDt, A6340CEProPstSd, A6341CEProPstAp, A6342CEProPstQE, A6343CEProPstQS, A6344CEProPstAt, A6347CEProANP, A6385CEProPstCn, A6386CEProPstDA, A6532CEProPro1T, A6533CEProPro2T, A6534CEProPro3T, A6535CEProPro4T, A6880CEProDev, A7292CEProPerPe, A7527CEProConLo, A7531CEProPrcEn, A8375CEProPerDi, n8519CEProCCES, A8519CEProCCES, A8934CEProLucPC, A9188CEProVol, A9235CEProGLPPe, A9236CEProGNnPe, A9237CEProGNiPe, A9238CEProGPart, A9269CEProPRedB, A25CMEmpCod, n424CEProCod, A424CEProCod});
            // The update cursor is closed right after it runs. Its status is not checked here, so
            // this branch does not change Gx_err.
            pr_default.close(3);
            // Marking CEPro as updated in the smart cache means later cached reads of the table
            // are not served from results taken before this write.
            dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 2 is closed after the loop whether or not a row was read. This happens before
         // the insert branch runs.
         pr_default.close(2);
         // This branch is reached only when the fetch found no row and reported no error.
         if ( AV279GXLvl640 == 0 )
         {
            // With no fetched row, the key is taken from the inputs: the same company and product
            // code that were used for the lookup. n424CEProCod is set false, so the product code
            // is inserted as non-null.
            A25CMEmpCod = AV17CMEmpCod;
            A424CEProCod = AV28CEProCod;
            n424CEProCod = false;
            A515CEProFab = AV134ceprofab;
            // The group code null rule is the same as in the update branch: zero becomes null, and
            // any other value is stored.
            if ( AV133CEAgrCod != 0 )
            {
               A516CEAgrCod = AV133CEAgrCod;
               n516CEAgrCod = false;
            }
            else
            {
               A516CEAgrCod = 0;
               n516CEAgrCod = false;
               n516CEAgrCod = true;
            }
            A518CEProFlg = AV132CEProFlg;
            // With no fetched row to fall back on, a zero group or subgroup code leaves
            // A519CEGrpCod or A520CESgrCod holding whatever value the field already had when S111
            // was called.
            if ( AV33CEGrpCod != 0 )
            {
               A519CEGrpCod = AV33CEGrpCod;
            }
            if ( AV34CESgrCod != 0 )
            {
               A520CESgrCod = AV34CESgrCod;
            }
            A522CEProQtdV1 = AV131CEProQtdV1;
            A523CEProQtdUl = AV130CEProQtdUltCom;
            A524CEProDta_U = AV129CEProDta_UltCom;
            A525CEProDtaUl = AV128CEProDtaUltVda;
            A526CEProDtaCa = AV127CEProDtaCad;
            A527CEProDtaPe = AV126CEProDtaPenVda;
            A529CEProCUsu = AV125CEProCUsu;
            A528CEProCDta = AV124CEProCDta;
            A530CEProCHor = AV123CEProCHor;
            A531CEProCPrg = AV122CEProCPrg;
            A514CEProDes = AV39CEProDes;
            A517CEProDesCo = AV206CEProDesCom;
            A533CEProFlaDe = AV121CEProFlaDel;
            // A534CEProDtaTr is set only on insert. This is the one column the update branch never
            // writes.
            A534CEProDtaTr = AV120CEProDtaTrs;
            A536CEProMrgLu = AV119CEProMrgLuc;
            A537CEProQtdPa = AV118CEProQtdPar;
            A538CEPro1Cus = AV41CEPro1Cus;
            A539CEProPorFa = AV117CEProPorFar;
            A540CEProVigFa = AV116CEProVigFar;
            A541CEProPreVd = AV115CEProPreVdaFar;
            A542CEProPreCu = AV114CEProPreCusFar;
            A543CEProPartF = AV113CEProPartFar;
            A544CEProDtCad = AV112CEProDtCadFar;
            A545CEProPerDe = AV111CEProPerDes;
            A546CEProReaPr = AV110CEProReaPro;
            A513CEProCodBa = AV109CEProCodBar;
            A551CEProCor = AV108CEProCor;
            A552CEProNro = AV107CEProNro;
            A553CEProSimpr = AV106CEProSimpro;
            A554CEProPre1T = AV40CEProPre1Tab;
            A867CEProPre2T = AV105CEProPre2Tab;
            A868CEProPre3T = AV104CEProPre3Tab;
            A555CEProDta1T = AV103CEProDta1Tab;
            A604CEProDta2T = AV102CEProDta2Tab;
            A605CEProDta3T = AV101CEProDta3Tab;
            A556CEPro3Cus = AV100CEPro3Cus;
            A558CEPro2Cus = AV99CEPro2Cus;
            A559CEProVlrPa = AV98CEProVlrPar;
            A560CEProCusMe = AV97CEProCusMed;
            A561CEProPrcCo = AV96CEProPrcCom;
            A562CEProAtuPr = AV95CEProAtuPrePelDis;
            A579CEProImpLi = AV94CEProImpLisCom;
            // An empty laboratory name again becomes null. Any other text is stored with the flag
            // cleared.
            if ( StringUtil.StrCmp(AV93CEProNomLabFar, "") != 0 )
            {
               A563CEProNomLa = AV93CEProNomLabFar;
               n563CEProNomLa = false;
            }
            else
            {
               A563CEProNomLa = "";
               n563CEProNomLa = false;
               n563CEProNomLa = true;
            }
            A564CEProImpNF = AV92CEProImpNF;
            A565CEProPerRe = AV91CEProPerRedBasCal;
            A566CEProPerAl = AV90CEProPerAliIcm;
            A567CEProAceQt = AV89CEProAceQtdVda;
            A569CEProEnvPr = AV88CEProEnvProBal;
            A570CEProTecAc = AV87CEProTecAceBal;
            A571CEProSitTr = AV86CEProSitTri;
            A801CEProPrzVa = AV85CEProPrzVal;
            A802CEProVdaPe = AV84CEProVdaPesUnd;
            A3559CEProTmpCo = AV83CEProTmpCodAux;
            A3560CEProTmpDe = AV192CEProTmpDesAux;
            A3561CEProTmpPr = AV82CEProTmpPre1Tab;
            A3562CEProTmp1C = AV81CEProTmp1Cus;
            A800CEProAcePr = AV80CEProAcePreVda;
            A572CEProDtaIn = AV79CEProDtaIniPro;
            A573CEProDtaFi = AV78CEProDtaFinPro;
            A609CEProProCo = AV77CEProProCom;
            A574CEProProVi = AV76CEProProVis;
            A576CEProProPr = AV75CEProProPrz;
            A804CEProPosTa = AV74CEProPosTab;
            A803CEProPosAu = AV73CEProPosAuxTab;
            A805CEProQtdEm = AV72CEProQtdEmb;
            A745CEProUnd = AV71CEProUnd;
            A866CEProEmtCo = AV70CEProEmtCodBarEtq;
            A580CEProPre_C = AV69CEProPre_CusCod;
            A581CEProObs = AV68CEProObs;
            A3563CEProTmp_P = AV67CEProTmp_PrcCom;
            // The rep code follows the zero-to-null rule, the same as in the update.
            if ( AV66CERepCod != 0 )
            {
               A582CERepCod = AV66CERepCod;
               n582CERepCod = false;
            }
            else
            {
               A582CERepCod = 0;
               n582CERepCod = false;
               n582CERepCod = true;
            }
            A807CEProBasCo = AV65CEProBasCodPro;
            A809CEProBasCu = AV64CEProBasCusPrc;
            A810CEProBasVd = AV63CEProBasVdaPrc;
            // The supplier code and the fields after it keep the update branch's rule of always
            // being non-null.
            A583CEProCodFo = AV62CEProCodFor;
            n583CEProCodFo = false;
            A584CEProDesFo = AV61CEProDesFor;
            A585CEProPreGe = AV59CEProPreGel;
            A586CEProPAg = AV58CEProPAg;
            A812CEProBasQt = AV57CEProBasQtd;
            A813CEProProPe = AV56CEProProPer;
            n813CEProProPe = false;
            A814CEProBasDi = AV55CEProBasDiaQtd;
            A577CEProGVisP = AV54CEProGVisPro;
            A578CEProGPrzP = AV53CEProGPrzPro;
            A732CEProIndMa = AV52CEProIndMaoObr;
            A587CEProDta_I = AV51CEProDta_Inv;
            A870CEProMrg2L = AV50CEProMrg2Luc;
            A872CEProMrg3L = AV49CEProMrg3Luc;
            A589CEProUltUs = AV48CEProUltUsuVda;
            A590CEProMonLi = AV47CEProMonLibFar;
            A591CEProPreTa = AV46CEProPreTabAnt;
            A592CEProImpPr = AV45CEProImpPreVdaEtq;
            A874CEProQtdIn = AV44CEProQtdIni;
            A875CEProQtdFi = AV43CEProQtdFin;
            A595CEProIdx = AV258CEProIdx;
            A603CEProLoc = AV257CEProLoc;
            A607CEProVct = AV256CEProVct;
            A610CEProNegPo = AV255CEProNegPos;
            A618CEProPCN = AV254CEProPCN;
            A620CEProDec = AV253CEProDec;
            A815CEProCli = AV252CEProCli;
            n815CEProCli = false;
            A819CEProCPC = AV251CEProCPC;
            n819CEProCPC = false;
            A826CEProPrf = AV250CEProPrf;
            A833CEProEstZe = AV249CEProEstZer;
            A834CEProLibCo = AV260CEProLibCon;
            A837CEProMovVl = AV248CEProMovVlr;
            A839CEProConVa = AV247CEProConVas;
            A5592CEProPrcVi = AV246CEProPrcVisCom;
            A5593CEProPrcCh = AV245CEProPrcChqCom;
            A5594CEProPrcCa = AV244CEProPrcCarCom;
            A5595CEProPrcPr = AV243CEProPrcPrzCom;
            A5596CEProPrcBo = AV242CEProPrcBolCom;
            A5726CEProCreVa = AV241CEProCreVas;
            A5873CEProDtaCo = AV239CEProDtaConFis;
            A5874CEProUsuCo = AV238CEProUsuConFis;
            A6153CEProNroNF = AV237CEProNroNF;
            A6163CEProFra = AV236CEProFra;
            A6222CEProTipGa = AV235CEProTipGar;
            A6271CEProEstNe = AV234CEProEstNeg;
            A6284CEProBayDt = AV259CEProBayDtBase;
            A6285CEProBaySd = AV233CEProBaySdBas;
            A6339CEProPstDt = AV240CEProPstDtBase;
            A6340CEProPstSd = AV232CEProPstSdBas;
            A6341CEProPstAp = AV231CEProPstApBase;
            A6342CEProPstQE = AV230CEProPstQEnt;
            A6343CEProPstQS = AV229CEProPstQSai;
            A6344CEProPstAt = AV228CEProPstAtual;
            A6347CEProANP = AV227CEProANP;
            A6385CEProPstCn = AV226CEProPstCnSd;
            A6386CEProPstDA = AV225CEProPstDApu;
            A6532CEProPro1T = AV224CEProPro1Tab;
            A6533CEProPro2T = AV223CEProPro2Tab;
            A6534CEProPro3T = AV222CEProPro3Tab;
            A6535CEProPro4T = AV221CEProPro4Tab;
            A6880CEProDev = AV220CEProDev;
            A7292CEProPerPe = AV219CEProPerPer;
            A7527CEProConLo = AV218CEProConLot;
            A7531CEProPrcEn = AV217CEProPrcEntIVA;
            A8375CEProPerDi = AV216CEProPerDif;
            A8519CEProCCES = AV215CEProCCES;
            n8519CEProCCES = false;
            A8934CEProLucPC = AV214CEProLucPC;
            A9188CEProVol = AV213CEProVol;
            A9235CEProGLPPe = AV212CEProGLPPer;
            A9236CEProGNnPe = AV211CEProGNnPer;
            A9237CEProGNiPe = AV210CEProGNiPer;
            A9238CEProGPart = AV209CEProGPart;
            A9269CEProPRedB = AV208CEProPRedBCST;
            // The context now names the insert for any error raised by cursor 4.
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEPro";
            // The parameter order here differs from the update. The key columns come first, the
            // nullable columns are again passed as flag then value, and A745CEProUnd is last. Any
            // new column needs its own position in this list as well.
            pr_default.execute(4, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, A515CEProFab, n516CEAgrCod, A516CEAgrCod, A517CEProDesCo, A518CEProFlg, A519CEGrpCod, A520CESgrCod, A522CEProQtdV1, A523CEProQtdUl, A524CEProDta_U, A525CEProDtaUl, A526CEProDtaCa, A527CEProDtaPe, A528CEProCDta, A529CEProCUsu, A530CEProCHor, A531CEProCPrg, A514CEProDes, A533CEProFlaDe, A534CEProDtaTr, A536CEProMrgLu, A537CEProQtdPa, A538CEPro1Cus, A539CEProPorFa, A540CEProVigFa, A541CEProPreVd, A542CEProPreCu, A543CEProPartF, A544CEProDtCad, A545CEProPerDe, A546CEProReaPr, A513CEProCodBa, A551CEProCor, A552CEProNro, A553CEProSimpr, A554CEProPre1T, A555CEProDta1T, A556CEPro3Cus, A558CEPro2Cus, A559CEProVlrPa, A560CEProCusMe, A561CEProPrcCo, A562CEProAtuPr, n563CEProNomLa, A563CEProNomLa, A564CEProImpNF, A565CEProPerRe, A566CEProPerAl, A567CEProAceQt, A569CEProEnvPr, A570CEProTecAc, A571CEProSitTr, A572CEProDtaIn, A573CEProDtaFi, A574CEProProVi, A576CEProProPr, A577CEProGVisP, A578CEProGPrzP, A579CEProImpLi, A580CEProPre_C, A581CEProObs, n582CERepCod, A582CERepCod, n583CEProCodFo, A583CEProCodFo, A584CEProDesFo, A585CEProPreGe, A586CEProPAg, A587CEProDta_I, A589CEProUltUs, A590CEProMonLi, A591CEProPreTa, A592CEProImpPr, A595CEProIdx, A603CEProLoc, A604CEProDta2T, A605CEProDta3T, A607CEProVct, A609CEProProCo, A610CEProNegPo, A618CEProPCN, A620CEProDec, A732CEProIndMa, A800CEProAcePr, A801CEProPrzVa, A802CEProVdaPe, A803CEProPosAu, A804CEProPosTa, A805CEProQtdEm, A807CEProBasCo, A809CEProBasCu, A810CEProBasVd, A812CEProBasQt, n813CEProProPe, A813CEProProPe, A814CEProBasDi, n815CEProCli, A815CEProCli, n819CEProCPC, A819CEProCPC, A826CEProPrf, A833CEProEstZe, A834CEProLibCo, A837CEProMovVl, A839CEProConVa, A866CEProEmtCo, A867CEProPre2T, A868CEProPre3T, A870CEProMrg2L, A872CEProMrg3L, A874CEProQtdIn, A875CEProQtdFi, A3559CEProTmpCo, A3560CEProTmpDe, A3561CEProTmpPr, A3562CEProTmp1C, A3563CEProTmp_P, A5592CEProPrcVi, A5593CEProPrcCh, A5594CEProPrcCa, A5595CEProPrcPr, A5596CEProPrcBo, A5726CEProCreVa, A5873CEProDtaCo, A5874CEProUsuCo, A6153CEProNroNF, A6163CEProFra, A6222CEProTipGa, A6271CEProEstNe, A6284CEProBayDt, A6285CEProBaySd, A6339CEProPstDt, A6340CEProPstSd, A6341CEProPstAp, A6342CEProPstQE, A6343CEProPstQS, A6344CEProPstAt, A6347CEProANP, A6385CEProPstCn, A6386CEProPstDA, A6532CEProPro1T, A6533CEProPro2T, A6534CEProPro3T, A6535CEProPro4T, A6880CEProDev, A7292CEProPerPe, A7527CEProConLo, A7531CEProPrcEn, A8375CEProPerDi, n8519CEProCCES, A8519CEProCCES, A8934CEProLucPC, A9188CEProVol, A9235CEProGLPPe, A9236CEProGNnPe, A9237CEProGNiPe, A9238CEProGPart, A9269CEProPRedB, A745CEProUnd});
            pr_default.close(4);
            // The cache is marked updated before the insert status is checked, so it is flagged
            // even when the insert fails.
            dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
            // A status of 1 from the insert cursor is reported as a failure. Gx_err is set to 1
            // and Gx_emsg gets the GXM_noupdate message text from the context.
            if ( (pr_default.getStatus(4) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               // Any other status counts as success. The error code and message are reset, which
               // also clears an error left over from the fetch.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // The closing message is set after both branches, whether the product was updated,
         // inserted or rejected by the insert.
         Gx_msg = "* A T E N Ç Ã O * PROCESSAMENTO TERMINADO, FAVOR CONFERIR OS PRODUTOS E DAR ENTRADA NO ESTOQUE !!!" ;
      }

   }

}
