/*
 * Inserts or updates one CEPro record so that it holds the values already loaded into the AV
 * variables, keyed by a company code and the product code AV32CEProCod. S221 first posts a
 * progress message, then opens cursor 11 to look for an existing row. If a row comes back, the
 * fetched fields are loaded and then replaced by the AV values, and cursor 12 rewrites the row. If
 * no row comes back and the fetch raised no error, the same AV values go through cursor 13 as a
 * new row. AV977GXLvl2829 is the state shared between the two halves: the fetch sets it, and it
 * decides whether the insert runs. The outcome is reported through context.Gx_err and Gx_emsg, so
 * callers read those after S221 returns. Every AV variable listed below must be filled before the
 * call, because both paths copy them unconditionally, null-flagged columns included.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Xml.Serialization;
using Microsoft.Win32;
namespace GeneXus.Programs
{
	public partial class pcr51yc : GXWinProcedure
   {
      /// <summary>
      /// Subroutine with no parameters and no return value; it reads the AV fields of this
      /// procedure and writes the A and n fields that feed the cursors. Control takes one of three
      /// routes. A found row leads to one update. No row and no fetch error leads to one insert. A
      /// fetch error sets the flag to 1, so neither the update nor the insert runs. On the update
      /// route Gx_err and Gx_emsg are not touched after the fetch. Only the insert route sets
      /// Gx_err and Gx_emsg explicitly.
      /// </summary>
      protected void S221( )
      {
         // Posts a status line before any database work, so the progress display names the product
         // being handled even if the fetch fails. The code is formatted with StringUtil.Str using
         // width 18 and 0 decimals, so a code of 42 appears as 42 padded into an 18-character
         // field, with no decimal part.
         jContext.msgStatus( AV976Pgmname + " PROCESSANDO CEPRO: " + StringUtil.Str( (decimal)(AV32CEProCod), 18, 0)) ;
         // Resets the found/error flag to 0. It must be cleared on every call: S221 can run many
         // times, and a 1 left over from a previous product would skip the insert for a product
         // that has no row.
         AV977GXLvl2829 = 0;
         // Labels the shared context with the pending operation and table name before cursor 11
         // runs, so anything that reads context.Gx_ope and Gx_etb after a failure sees this fetch.
         // The labels are overwritten before the update and before the insert, so they always name
         // the latest statement.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P01P313 */
         pr_default.execute(11, new Object[] {AV31Ec, AV32CEProCod});
         // A nonzero Gx_err right after execute means the lookup itself failed. Setting the flag
         // to 1 here makes the insert branch below skip, so a failed lookup is never treated as
         // 'row not found'. That prevents a blind insert of a product that may already exist. The
         // error code stays in Gx_err for the caller.
         if ( context.Gx_err != 0 )
         {
            // Marks the call as handled so the insert branch at the end does not run after a
            // failed fetch.
            AV977GXLvl2829 = 1;
         }
         // Status 101 from getStatus is the end-of-data signal for cursor 11, so the loop body
         // runs only while a fetched row is available. The unconditional break at the bottom stops
         // the loop after the first row, so at most one row is updated per call, even if the
         // filter on AV31Ec and AV32CEProCod matched more.
         while ( (pr_default.getStatus(11) != 101) )
         {
            // Loads the fetched row into the A fields, one column per field, reading element 0 of
            // each P01P313 buffer array. Each n field copied next to its A field is the null
            // indicator the cursor returned for that nullable column. Nearly all of these values
            // are replaced by AV values further down. Their lasting role is to hold the current
            // row, in particular the key columns used by the update.
            A810CEProBasVd = P01P313_A810CEProBasVd[0];
            A812CEProBasQt = P01P313_A812CEProBasQt[0];
            A813CEProProPe = P01P313_A813CEProProPe[0];
            // Null indicator for the column loaded just above. A true value means the database
            // held NULL. It is overwritten with false further down, so the update writes the AV
            // value as a non-null value.
            n813CEProProPe = P01P313_n813CEProProPe[0];
            A814CEProBasDi = P01P313_A814CEProBasDi[0];
            A815CEProCli = P01P313_A815CEProCli[0];
            n815CEProCli = P01P313_n815CEProCli[0];
            A794CEProCodMS = P01P313_A794CEProCodMS[0];
            A817CEProNBM = P01P313_A817CEProNBM[0];
            n817CEProNBM = P01P313_n817CEProNBM[0];
            A818CeProClF = P01P313_A818CeProClF[0];
            A819CEProCPC = P01P313_A819CEProCPC[0];
            n819CEProCPC = P01P313_n819CEProCPC[0];
            A821CEProNCM = P01P313_A821CEProNCM[0];
            A822CEProOrg = P01P313_A822CEProOrg[0];
            A823CEProSer = P01P313_A823CEProSer[0];
            A824CEProISS = P01P313_A824CEProISS[0];
            A825CEProLPD = P01P313_A825CEProLPD[0];
            A826CEProPrf = P01P313_A826CEProPrf[0];
            A827CEProAlqIP = P01P313_A827CEProAlqIP[0];
            A828CEProFP = P01P313_A828CEProFP[0];
            A829CEProFPQV = P01P313_A829CEProFPQV[0];
            A830CEProFPQD = P01P313_A830CEProFPQD[0];
            A831CEProPrcIV = P01P313_A831CEProPrcIV[0];
            A832CEProPisCo = P01P313_A832CEProPisCo[0];
            A833CEProEstZe = P01P313_A833CEProEstZe[0];
            A834CEProLibCo = P01P313_A834CEProLibCo[0];
            A835CEProCSTOu = P01P313_A835CEProCSTOu[0];
            A836CEProMon = P01P313_A836CEProMon[0];
            A837CEProMovVl = P01P313_A837CEProMovVl[0];
            A839CEProConVa = P01P313_A839CEProConVa[0];
            A840CEProAlqCo = P01P313_A840CEProAlqCo[0];
            A841CEProAlqPi = P01P313_A841CEProAlqPi[0];
            A842CEProFPVU = P01P313_A842CEProFPVU[0];
            A844CEProPis = P01P313_A844CEProPis[0];
            A845CEProCof = P01P313_A845CEProCof[0];
            A866CEProEmtCo = P01P313_A866CEProEmtCo[0];
            A867CEProPre2T = P01P313_A867CEProPre2T[0];
            A868CEProPre3T = P01P313_A868CEProPre3T[0];
            A869CEProPre4T = P01P313_A869CEProPre4T[0];
            A870CEProMrg2L = P01P313_A870CEProMrg2L[0];
            A872CEProMrg3L = P01P313_A872CEProMrg3L[0];
            A874CEProQtdIn = P01P313_A874CEProQtdIn[0];
            A875CEProQtdFi = P01P313_A875CEProQtdFi[0];
            A3559CEProTmpCo = P01P313_A3559CEProTmpCo[0];
            A3560CEProTmpDe = P01P313_A3560CEProTmpDe[0];
            A3561CEProTmpPr = P01P313_A3561CEProTmpPr[0];
            A3562CEProTmp1C = P01P313_A3562CEProTmp1C[0];
            A3563CEProTmp_P = P01P313_A3563CEProTmp_P[0];
            A5371CEProRedOp = P01P313_A5371CEProRedOp[0];
            A5402CEProRedPe = P01P313_A5402CEProRedPe[0];
            A5568CEProCusCP = P01P313_A5568CEProCusCP[0];
            A5592CEProPrcVi = P01P313_A5592CEProPrcVi[0];
            A5593CEProPrcCh = P01P313_A5593CEProPrcCh[0];
            A5594CEProPrcCa = P01P313_A5594CEProPrcCa[0];
            A5595CEProPrcPr = P01P313_A5595CEProPrcPr[0];
            A5596CEProPrcBo = P01P313_A5596CEProPrcBo[0];
            A5625CEProAlqST = P01P313_A5625CEProAlqST[0];
            A5626CEProPrcFr = P01P313_A5626CEProPrcFr[0];
            A5726CEProCreVa = P01P313_A5726CEProCreVa[0];
            A5727CEProPonFi = P01P313_A5727CEProPonFi[0];
            A5738CEProCodGe = P01P313_A5738CEProCodGe[0];
            A5805CEProCSEPi = P01P313_A5805CEProCSEPi[0];
            A5806CEProCSECo = P01P313_A5806CEProCSECo[0];
            A5821CEProPeEPi = P01P313_A5821CEProPeEPi[0];
            A5822CEProPeECo = P01P313_A5822CEProPeECo[0];
            A5833CEProNatRe = P01P313_A5833CEProNatRe[0];
            A5860CEProGar = P01P313_A5860CEProGar[0];
            A5873CEProDtaCo = P01P313_A5873CEProDtaCo[0];
            A5874CEProUsuCo = P01P313_A5874CEProUsuCo[0];
            A5932CEProMrg4L = P01P313_A5932CEProMrg4L[0];
            A6153CEProNroNF = P01P313_A6153CEProNroNF[0];
            A6163CEProFra = P01P313_A6163CEProFra[0];
            A6222CEProTipGa = P01P313_A6222CEProTipGa[0];
            A6271CEProEstNe = P01P313_A6271CEProEstNe[0];
            A6284CEProBayDt = P01P313_A6284CEProBayDt[0];
            A6285CEProBaySd = P01P313_A6285CEProBaySd[0];
            A6339CEProPstDt = P01P313_A6339CEProPstDt[0];
            A6340CEProPstSd = P01P313_A6340CEProPstSd[0];
            A6341CEProPstAp = P01P313_A6341CEProPstAp[0];
            A6342CEProPstQE = P01P313_A6342CEProPstQE[0];
            A6343CEProPstQS = P01P313_A6343CEProPstQS[0];
            A6344CEProPstAt = P01P313_A6344CEProPstAt[0];
            A6347CEProANP = P01P313_A6347CEProANP[0];
            A6385CEProPstCn = P01P313_A6385CEProPstCn[0];
            A6386CEProPstDA = P01P313_A6386CEProPstDA[0];
            A6532CEProPro1T = P01P313_A6532CEProPro1T[0];
            A6533CEProPro2T = P01P313_A6533CEProPro2T[0];
            A6534CEProPro3T = P01P313_A6534CEProPro3T[0];
            A6535CEProPro4T = P01P313_A6535CEProPro4T[0];
            A6880CEProDev = P01P313_A6880CEProDev[0];
            A7292CEProPerPe = P01P313_A7292CEProPerPe[0];
            A7527CEProConLo = P01P313_A7527CEProConLo[0];
            A7531CEProPrcEn = P01P313_A7531CEProPrcEn[0];
            A8375CEProPerDi = P01P313_A8375CEProPerDi[0];
            A8519CEProCCES = P01P313_A8519CEProCCES[0];
            n8519CEProCCES = P01P313_n8519CEProCCES[0];
            // A424CEProCod and A25CMEmpCod are the row's key as read from the database. Unlike the
            // other columns, they are not reassigned before the update. They are passed last to
            // cursor 12, so the update targets exactly the row that was fetched.
            A424CEProCod = P01P313_A424CEProCod[0];
            // The company key comes from the fetched row, not from AV31Ec or AV8CMEmpCod, so the
            // update addresses the stored key value as the database returned it.
            A25CMEmpCod = P01P313_A25CMEmpCod[0];
            A515CEProFab = P01P313_A515CEProFab[0];
            A516CEAgrCod = P01P313_A516CEAgrCod[0];
            // The A516CEAgrCod column is nullable; its indicator is copied here and later forced
            // to false when the AV value replaces it.
            n516CEAgrCod = P01P313_n516CEAgrCod[0];
            A517CEProDesCo = P01P313_A517CEProDesCo[0];
            A518CEProFlg = P01P313_A518CEProFlg[0];
            A519CEGrpCod = P01P313_A519CEGrpCod[0];
            A520CESgrCod = P01P313_A520CESgrCod[0];
            A522CEProQtdV1 = P01P313_A522CEProQtdV1[0];
            A523CEProQtdUl = P01P313_A523CEProQtdUl[0];
            A524CEProDta_U = P01P313_A524CEProDta_U[0];
            A525CEProDtaUl = P01P313_A525CEProDtaUl[0];
            A526CEProDtaCa = P01P313_A526CEProDtaCa[0];
            A527CEProDtaPe = P01P313_A527CEProDtaPe[0];
            A528CEProCDta = P01P313_A528CEProCDta[0];
            A529CEProCUsu = P01P313_A529CEProCUsu[0];
            A530CEProCHor = P01P313_A530CEProCHor[0];
            A531CEProCPrg = P01P313_A531CEProCPrg[0];
            A514CEProDes = P01P313_A514CEProDes[0];
            A533CEProFlaDe = P01P313_A533CEProFlaDe[0];
            A534CEProDtaTr = P01P313_A534CEProDtaTr[0];
            A536CEProMrgLu = P01P313_A536CEProMrgLu[0];
            A537CEProQtdPa = P01P313_A537CEProQtdPa[0];
            A538CEPro1Cus = P01P313_A538CEPro1Cus[0];
            A539CEProPorFa = P01P313_A539CEProPorFa[0];
            A540CEProVigFa = P01P313_A540CEProVigFa[0];
            A541CEProPreVd = P01P313_A541CEProPreVd[0];
            A542CEProPreCu = P01P313_A542CEProPreCu[0];
            A543CEProPartF = P01P313_A543CEProPartF[0];
            A544CEProDtCad = P01P313_A544CEProDtCad[0];
            A545CEProPerDe = P01P313_A545CEProPerDe[0];
            A546CEProReaPr = P01P313_A546CEProReaPr[0];
            A513CEProCodBa = P01P313_A513CEProCodBa[0];
            A551CEProCor = P01P313_A551CEProCor[0];
            A552CEProNro = P01P313_A552CEProNro[0];
            A553CEProSimpr = P01P313_A553CEProSimpr[0];
            A554CEProPre1T = P01P313_A554CEProPre1T[0];
            A555CEProDta1T = P01P313_A555CEProDta1T[0];
            A556CEPro3Cus = P01P313_A556CEPro3Cus[0];
            A557CEProCusDo = P01P313_A557CEProCusDo[0];
            A558CEPro2Cus = P01P313_A558CEPro2Cus[0];
            A559CEProVlrPa = P01P313_A559CEProVlrPa[0];
            A560CEProCusMe = P01P313_A560CEProCusMe[0];
            A561CEProPrcCo = P01P313_A561CEProPrcCo[0];
            A562CEProAtuPr = P01P313_A562CEProAtuPr[0];
            A563CEProNomLa = P01P313_A563CEProNomLa[0];
            n563CEProNomLa = P01P313_n563CEProNomLa[0];
            A564CEProImpNF = P01P313_A564CEProImpNF[0];
            A565CEProPerRe = P01P313_A565CEProPerRe[0];
            A566CEProPerAl = P01P313_A566CEProPerAl[0];
            A567CEProAceQt = P01P313_A567CEProAceQt[0];
            A569CEProEnvPr = P01P313_A569CEProEnvPr[0];
            A570CEProTecAc = P01P313_A570CEProTecAc[0];
            A571CEProSitTr = P01P313_A571CEProSitTr[0];
            A572CEProDtaIn = P01P313_A572CEProDtaIn[0];
            A573CEProDtaFi = P01P313_A573CEProDtaFi[0];
            A574CEProProVi = P01P313_A574CEProProVi[0];
            A575CEProProCn = P01P313_A575CEProProCn[0];
            A576CEProProPr = P01P313_A576CEProProPr[0];
            A577CEProGVisP = P01P313_A577CEProGVisP[0];
            A578CEProGPrzP = P01P313_A578CEProGPrzP[0];
            A579CEProImpLi = P01P313_A579CEProImpLi[0];
            A580CEProPre_C = P01P313_A580CEProPre_C[0];
            A581CEProObs = P01P313_A581CEProObs[0];
            A582CERepCod = P01P313_A582CERepCod[0];
            n582CERepCod = P01P313_n582CERepCod[0];
            A583CEProCodFo = P01P313_A583CEProCodFo[0];
            n583CEProCodFo = P01P313_n583CEProCodFo[0];
            A584CEProDesFo = P01P313_A584CEProDesFo[0];
            A585CEProPreGe = P01P313_A585CEProPreGe[0];
            A586CEProPAg = P01P313_A586CEProPAg[0];
            A587CEProDta_I = P01P313_A587CEProDta_I[0];
            A589CEProUltUs = P01P313_A589CEProUltUs[0];
            A590CEProMonLi = P01P313_A590CEProMonLi[0];
            A591CEProPreTa = P01P313_A591CEProPreTa[0];
            A592CEProImpPr = P01P313_A592CEProImpPr[0];
            A593CEProCPF = P01P313_A593CEProCPF[0];
            n593CEProCPF = P01P313_n593CEProCPF[0];
            A595CEProIdx = P01P313_A595CEProIdx[0];
            A600CEProCusFi = P01P313_A600CEProCusFi[0];
            A602CEProCon = P01P313_A602CEProCon[0];
            A603CEProLoc = P01P313_A603CEProLoc[0];
            A604CEProDta2T = P01P313_A604CEProDta2T[0];
            A605CEProDta3T = P01P313_A605CEProDta3T[0];
            A606CEProCST = P01P313_A606CEProCST[0];
            A607CEProVct = P01P313_A607CEProVct[0];
            A609CEProProCo = P01P313_A609CEProProCo[0];
            A610CEProNegPo = P01P313_A610CEProNegPo[0];
            A618CEProPCN = P01P313_A618CEProPCN[0];
            A620CEProDec = P01P313_A620CEProDec[0];
            A732CEProIndMa = P01P313_A732CEProIndMa[0];
            A740CEProCla = P01P313_A740CEProCla[0];
            A742CEProFat = P01P313_A742CEProFat[0];
            A745CEProUnd = P01P313_A745CEProUnd[0];
            A746CEProPes = P01P313_A746CEProPes[0];
            A800CEProAcePr = P01P313_A800CEProAcePr[0];
            A801CEProPrzVa = P01P313_A801CEProPrzVa[0];
            A802CEProVdaPe = P01P313_A802CEProVdaPe[0];
            A803CEProPosAu = P01P313_A803CEProPosAu[0];
            A804CEProPosTa = P01P313_A804CEProPosTa[0];
            A805CEProQtdEm = P01P313_A805CEProQtdEm[0];
            A806CEProUndEm = P01P313_A806CEProUndEm[0];
            A807CEProBasCo = P01P313_A807CEProBasCo[0];
            A809CEProBasCu = P01P313_A809CEProBasCu[0];
            // Setting the flag to 1 records that a row was found. This assignment is what keeps
            // the insert branch from running after a successful update. Moving it below the break,
            // or removing it, would cause a second write of the same product as an insert.
            AV977GXLvl2829 = 1;
            // From here every non-key column is replaced by the matching AV value. The order
            // follows the fetch list, not the order of the update's parameters. The parameter
            // array of cursor 12 fixes the binding order, so the order of these assignments does
            // not matter, but each assignment must come before the execute.
            A515CEProFab = AV904CEProFab;
            A516CEAgrCod = AV903CEAgrCod;
            // Forcing the null indicator to false stores AV903CEAgrCod as a real value, even if
            // the row held NULL before. As written, this path cannot write NULL to these nullable
            // columns; to store NULL, the flag would have to be set to true instead.
            n516CEAgrCod = false;
            A517CEProDesCo = AV902CEProDesCom;
            A518CEProFlg = AV901CEProFlg;
            A519CEGrpCod = AV900CEGrpCod;
            A520CESgrCod = AV899CESgrCod;
            A522CEProQtdV1 = AV898CEProQtdV1;
            A523CEProQtdUl = AV897CEProQtdUltCom;
            A524CEProDta_U = AV896CEProDta_UltCom;
            A525CEProDtaUl = AV895CEProDtaUltVda;
            A526CEProDtaCa = AV894CEProDtaCad;
            A527CEProDtaPe = AV893CEProDtaPenVda;
            A528CEProCDta = AV892CEProCDta;
            A529CEProCUsu = AV891CEProCUsu;
            A530CEProCHor = AV890CEProCHor;
            A531CEProCPrg = AV889CEProCPrg;
            // The description is copied from AV59CEProDes, whose number sits apart from the
            // AV7xx–AV9xx block the other columns use. It is still a plain copy with no
            // transformation.
            A514CEProDes = AV59CEProDes;
            A533CEProFlaDe = AV888CEProFlaDel;
            A534CEProDtaTr = AV887CEProDtaTrs;
            A536CEProMrgLu = AV886CEProMrgLuc;
            A537CEProQtdPa = AV885CEProQtdPar;
            A538CEPro1Cus = AV884CEPro1Cus;
            A539CEProPorFa = AV883CEProPorFar;
            A540CEProVigFa = AV882CEProVigFar;
            A541CEProPreVd = AV881CEProPreVdaFar;
            A542CEProPreCu = AV880CEProPreCusFar;
            A543CEProPartF = AV879CEProPartFar;
            A544CEProDtCad = AV878CEProDtCadFar;
            A545CEProPerDe = AV877CEProPerDes;
            A546CEProReaPr = AV876CEProReaPro;
            A513CEProCodBa = AV875CEProCodBar;
            A551CEProCor = AV874CEProCor;
            A552CEProNro = AV873CEProNro;
            A553CEProSimpr = AV872CEProSimpro;
            A554CEProPre1T = AV871CEProPre1Tab;
            A555CEProDta1T = AV870CEProDta1Tab;
            A556CEPro3Cus = AV869CEPro3Cus;
            A557CEProCusDo = AV868CEProCusDol;
            A558CEPro2Cus = AV867CEPro2Cus;
            A559CEProVlrPa = AV866CEProVlrPar;
            A560CEProCusMe = AV865CEProCusMed;
            A561CEProPrcCo = AV864CEProPrcCom;
            A562CEProAtuPr = AV863CEProAtuPrePelDis;
            A563CEProNomLa = AV862CEProNomLabFar;
            // The same rule applies to every nullable column on this path: the n flag goes to
            // false together with its value. The other nullable columns loaded above get the same
            // treatment.
            n563CEProNomLa = false;
            A564CEProImpNF = AV861CEProImpNF;
            A565CEProPerRe = AV860CEProPerRedBasCal;
            A566CEProPerAl = AV859CEProPerAliIcm;
            A567CEProAceQt = AV858CEProAceQtdVda;
            A569CEProEnvPr = AV857CEProEnvProBal;
            A570CEProTecAc = AV856CEProTecAceBal;
            A571CEProSitTr = AV855CEProSitTri;
            A572CEProDtaIn = AV854CEProDtaIniPro;
            A573CEProDtaFi = AV853CEProDtaFinPro;
            A574CEProProVi = AV852CEProProVis;
            A575CEProProCn = AV851CEProProCnv;
            A576CEProProPr = AV850CEProProPrz;
            A577CEProGVisP = AV849CEProGVisPro;
            A578CEProGPrzP = AV848CEProGPrzPro;
            A579CEProImpLi = AV847CEProImpLisCom;
            A580CEProPre_C = AV846CEProPre_CusCod;
            A581CEProObs = AV845CEProObs;
            A582CERepCod = AV844CERepCod;
            n582CERepCod = false;
            A583CEProCodFo = AV843CEProCodFor;
            n583CEProCodFo = false;
            A584CEProDesFo = AV842CEProDesFor;
            A585CEProPreGe = AV841CEProPreGel;
            A586CEProPAg = AV840CEProPAg;
            A587CEProDta_I = AV839CEProDta_Inv;
            A589CEProUltUs = AV838CEProUltUsuVda;
            A590CEProMonLi = AV837CEProMonLibFar;
            A591CEProPreTa = AV836CEProPreTabAnt;
            A592CEProImpPr = AV835CEProImpPreVdaEtq;
            A593CEProCPF = AV834CEProCPF;
            n593CEProCPF = false;
            A595CEProIdx = AV833CEProIdx;
            A600CEProCusFi = AV832CEProCusFin;
            A602CEProCon = AV831CEProCon;
            A603CEProLoc = AV830CEProLoc;
            A604CEProDta2T = AV829CEProDta2Tab;
            A605CEProDta3T = AV828CEProDta3Tab;
            A606CEProCST = AV827CEProCST;
            A607CEProVct = AV826CEProVct;
            A609CEProProCo = AV825CEProProCom;
            A610CEProNegPo = AV824CEProNegPos;
            // AV87CEProPCN, like AV59CEProDes, comes from outside the numbered AV block but is
            // copied the same way.
            A618CEProPCN = AV87CEProPCN;
            A620CEProDec = AV823CEProDec;
            A732CEProIndMa = AV822CEProIndMaoObr;
            A740CEProCla = AV821CEProCla;
            A742CEProFat = AV820CEProFat;
            A745CEProUnd = AV819CEProUnd;
            A746CEProPes = AV818CEProPes;
            A800CEProAcePr = AV817CEProAcePreVda;
            A801CEProPrzVa = AV816CEProPrzVal;
            A802CEProVdaPe = AV815CEProVdaPesUnd;
            A803CEProPosAu = AV814CEProPosAuxTab;
            A804CEProPosTa = AV813CEProPosTab;
            A805CEProQtdEm = AV812CEProQtdEmb;
            A806CEProUndEm = AV811CEProUndEmb;
            A807CEProBasCo = AV810CEProBasCodPro;
            A809CEProBasCu = AV809CEProBasCusPrc;
            // These basis columns (A810, A812, A813, A814) were loaded first from the fetch
            // buffers and are overwritten here, near the end of the assignment list.
            A810CEProBasVd = AV808CEProBasVdaPrc;
            A812CEProBasQt = AV807CEProBasQtd;
            A813CEProProPe = AV806CEProProPer;
            n813CEProProPe = false;
            A814CEProBasDi = AV805CEProBasDiaQtd;
            A815CEProCli = AV804CEProCli;
            n815CEProCli = false;
            A794CEProCodMS = AV803CEProCodMS;
            A817CEProNBM = AV802CEProNBM;
            n817CEProNBM = false;
            A818CeProClF = AV801CeProClF;
            A819CEProCPC = AV800CEProCPC;
            n819CEProCPC = false;
            A821CEProNCM = AV799CEProNCM;
            A822CEProOrg = AV798CEProOrg;
            A823CEProSer = AV797CEProSer;
            A824CEProISS = AV796CEProISS;
            A825CEProLPD = AV795CEProLPD;
            A826CEProPrf = AV794CEProPrf;
            A827CEProAlqIP = AV793CEProAlqIPI;
            A828CEProFP = AV792CEProFP;
            A829CEProFPQV = AV791CEProFPQV;
            A830CEProFPQD = AV790CEProFPQD;
            A831CEProPrcIV = AV789CEProPrcIVA;
            A832CEProPisCo = AV788CEProPisCof;
            A833CEProEstZe = AV787CEProEstZer;
            A834CEProLibCo = AV786CEProLibCon;
            A835CEProCSTOu = AV785CEProCSTOut;
            A836CEProMon = AV784CEProMon;
            A837CEProMovVl = AV783CEProMovVlr;
            A839CEProConVa = AV782CEProConVas;
            A840CEProAlqCo = AV781CEProAlqCof;
            A841CEProAlqPi = AV780CEProAlqPis;
            A842CEProFPVU = AV779CEProFPVU;
            A844CEProPis = AV778CEProPis;
            A845CEProCof = AV777CEProCof;
            A866CEProEmtCo = AV776CEProEmtCodBarEtq;
            A867CEProPre2T = AV775CEProPre2Tab;
            A868CEProPre3T = AV774CEProPre3Tab;
            A869CEProPre4T = AV773CEProPre4Tab;
            A870CEProMrg2L = AV772CEProMrg2Luc;
            A872CEProMrg3L = AV771CEProMrg3Luc;
            A874CEProQtdIn = AV770CEProQtdIni;
            A875CEProQtdFi = AV769CEProQtdFin;
            A3559CEProTmpCo = AV768CEProTmpCodAux;
            A3560CEProTmpDe = AV767CEProTmpDesAux;
            A3561CEProTmpPr = AV766CEProTmpPre1Tab;
            A3562CEProTmp1C = AV765CEProTmp1Cus;
            A3563CEProTmp_P = AV764CEProTmp_PrcCom;
            A5371CEProRedOp = AV763CEProRedOpF;
            A5402CEProRedPe = AV762CEProRedPer;
            A5568CEProCusCP = AV761CEProCusCP;
            A5592CEProPrcVi = AV760CEProPrcVisCom;
            A5593CEProPrcCh = AV759CEProPrcChqCom;
            A5594CEProPrcCa = AV758CEProPrcCarCom;
            A5595CEProPrcPr = AV757CEProPrcPrzCom;
            A5596CEProPrcBo = AV756CEProPrcBolCom;
            A5625CEProAlqST = AV755CEProAlqST;
            A5626CEProPrcFr = AV754CEProPrcFre;
            A5726CEProCreVa = AV753CEProCreVas;
            A5727CEProPonFi = AV752CEProPonFid;
            A5738CEProCodGe = AV751CEProCodGen;
            A5805CEProCSEPi = AV750CEProCSEPis;
            A5806CEProCSECo = AV749CEProCSECof;
            A5821CEProPeEPi = AV748CEProPeEPis;
            A5822CEProPeECo = AV747CEProPeECof;
            A5833CEProNatRe = AV746CEProNatRec;
            A5860CEProGar = AV745CEProGar;
            A5873CEProDtaCo = AV744CEProDtaConFis;
            A5874CEProUsuCo = AV743CEProUsuConFis;
            A5932CEProMrg4L = AV742CEProMrg4Luc;
            A6153CEProNroNF = AV741CEProNroNF;
            A6163CEProFra = AV740CEProFra;
            A6222CEProTipGa = AV739CEProTipGar;
            A6271CEProEstNe = AV738CEProEstNeg;
            A6284CEProBayDt = AV737CEProBayDtBase;
            A6285CEProBaySd = AV736CEProBaySdBase;
            A6339CEProPstDt = AV735CEProPstDtBase;
            A6340CEProPstSd = AV734CEProPstSdBase;
            A6341CEProPstAp = AV733CEProPstApBase;
            A6342CEProPstQE = AV732CEProPstQEnt;
            A6343CEProPstQS = AV731CEProPstQSai;
            A6344CEProPstAt = AV730CEProPstAtual;
            A6347CEProANP = AV729CEProANP;
            A6385CEProPstCn = AV728CEProPstCnSd;
            A6386CEProPstDA = AV727CEProPstDApu;
            A6532CEProPro1T = AV726CEProPro1Tab;
            A6533CEProPro2T = AV725CEProPro2Tab;
            A6534CEProPro3T = AV724CEProPro3Tab;
            A6535CEProPro4T = AV723CEProPro4Tab;
            A6880CEProDev = AV722CEProDev;
            A7292CEProPerPe = AV721CEProPerPer;
            A7527CEProConLo = AV720CEProConLot;
            A7531CEProPrcEn = AV719CEProPrcEntIVA;
            A8375CEProPerDi = AV718CEProPerDif;
            // A8519CEProCCES is the last column assigned before the update. Its null flag is
            // cleared like the others.
            A8519CEProCCES = AV717CEProCCES;
            n8519CEProCCES = false;
            // Relabels the context for the update, so an error raised by cursor 12 reports Update
            // on CEPro, not the earlier Fetch.
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            /* Using cursor P01P314 */
            pr_default.execute(12, new Object[] {A515CEProFab, n516CEAgrCod, A516CEAgrCod, A517CEProDesCo, A518CEProFlg, A519CEGrpCod, A520CESgrCod, A522CEProQtdV1, A523CEProQtdUl, A524CEProDta_U, A525CEProDtaUl, A526CEProDtaCa, A527CEProDtaPe, A528CEProCDta, A529CEProCUsu, A530CEProCHor, A531CEProCPrg, A514CEProDes, A533CEProFlaDe, A534CEProDtaTr, A536CEProMrgLu, A537CEProQtdPa, A538CEPro1Cus, A539CEProPorFa, A540CEProVigFa, A541CEProPreVd, A542CEProPreCu, A543CEProPartF, A544CEProDtCad, A545CEProPerDe, A546CEProReaPr, A513CEProCodBa, A551CEProCor, A552CEProNro, A553CEProSimpr, A554CEProPre1T, A555CEProDta1T, A556CEPro3Cus, A557CEProCusDo, A558CEPro2Cus, A559CEProVlrPa, A560CEProCusMe, A561CEProPrcCo, A562CEProAtuPr, n563CEProNomLa, A563CEProNomLa, A564CEProImpNF, A565CEProPerRe, A566CEProPerAl, A567CEProAceQt, A569CEProEnvPr, A570CEProTecAc, A571CEProSitTr, A572CEProDtaIn, A573CEProDtaFi, A574CEProProVi, A575CEProProCn, A576CEProProPr, A577CEProGVisP, A578CEProGPrzP, A579CEProImpLi, A580CEProPre_C, A581CEProObs, n582CERepCod, A582CERepCod, n583CEProCodFo, A583CEProCodFo, A584CEProDesFo, A585CEProPreGe, A586CEProPAg, A587CEProDta_I, A589CEProUltUs, A590CEProMonLi, A591CEProPreTa, A592CEProImpPr, n593CEProCPF, A593CEProCPF, A595CEProIdx, A600CEProCusFi, A602CEProCon, A603CEProLoc, A604CEProDta2T, A605CEProDta3T, A606CEProCST, A607CEProVct, A609CEProProCo, A610CEProNegPo, A618CEProPCN, A620CEProDec, A732CEProIndMa, A740CEProCla, A742CEProFat, A745CEProUnd, A746CEProPes, A800CEProAcePr, A801CEProPrzVa, A802CEProVdaPe, A803CEProPosAu, A804CEProPosTa, A805CEProQtdEm, A806CEProUndEm, A807CEProBasCo, A809CEProBasCu, A810CEProBasVd, A812CEProBasQt, n813CEProProPe, A813CEProProPe, A814CEProBasDi, n815CEProCli, A815CEProCli, A794CEProCodMS, n817CEProNBM, A817CEProNBM, A818CeProClF, n819CEProCPC, A819CEProCPC, A821CEProNCM, A822CEProOrg, A823CEProSer, A824CEProISS, A825CEProLPD, A826CEProPrf, A827CEProAlqIP, A828CEProFP, A829CEProFPQV, A830CEProFPQD, A831CEProPrcIV, A832CEProPisCo, A833CEProEstZe, A834CEProLibCo, A835CEProCSTOu, A836CEProMon, A837CEProMovVl, A839CEProConVa, A840CEProAlqCo, A841CEProAlqPi, A842CEProFPVU, A844CEProPis, A845CEProCof, A866CEProEmtCo, A867CEProPre2T, A868CEProPre3T, A869CEProPre4T, A870CEProMrg2L, A872CEProMrg3L, A874CEProQtdIn, A875CEProQtdFi, A3559CEProTmpCo, A3560CEProTmpDe, A3561CEProTmpPr, A3562CEProTmp1C, A3563CEProTmp_P, A5371CEProRedOp, A5402CEProRedPe, A5568CEProCusCP, A5592CEProPrcVi, A5593CEProPrcCh, A5594CEProPrcCa, A5595CEProPrcPr, A5596CEProPrcBo, A5625CEProAlqST, A5626CEProPrcFr, A5726CEProCreVa, A5727CEProPonFi, A5738CEProCodGe, A5805CEProCSEPi, A5806CEProCSECo, A5821CEProPeEPi, A5822CEProPeECo, A5833CEProNatRe, A5860CEProGar, A5873CEProDtaCo, A5874CEProUsuCo, A5932CEProMrg4L, A6153CEProNroNF, A6163CEProFra, A6222CEProTipGa, A6271CEProEstNe, A6284CEProBayDt, A6285CEProBaySd, A6339CEProPstDt, A6340CEProPstSd, A6341CEProPstAp, A6342CEProPstQE, A6343CEProPstQS, A6344CEProPstAt, A6347CEProANP, A6385CEProPstCn, A6386CEProPstDA, A6532CEProPro1T, A6533CEProPro2T, A6534CEProPro3T, A6535CEProPro4T, A6880CEProDev, A7292CEProPerPe, A7527CEProConLo, A7531CEProPrcEn, A8375CEProPerDi, n8519CEProCCES, A8519CEProCCES, A25CMEmpCod, A424CEProCod});
            // The update cursor is closed right after it runs, before the cache is touched and
            // before the loop breaks. The fetch cursor 11 stays open until the loop ends.
            pr_default.close(12);
            // Marks the CEPro table as changed in the SmartCache provider after the write. Cached
            // query results for that table are then not reused as if nothing had changed.
            dsDefault.SmartCacheProvider.SetUpdated("CEPro");
            // Leaves the fetch loop after one update. Without it, the loop would rely on cursor 11
            // advancing, which this body never requests. Any other row matching the filter is left
            // unchanged.
            if (true) break;
         }
         // Closes the fetch cursor on both routes: after the break on a found row, and at once on
         // an empty or failed result. It must happen before the insert, which runs through another
         // cursor on the same data provider.
         pr_default.close(11);
         // Only a 0 flag reaches the insert. That means cursor 11 returned status 101 on its first
         // check and the fetch raised no error. Example: no stored row for product 42, the fetch
         // succeeds with an empty result, the flag stays 0, and the insert runs. If the fetch
         // errors, the flag is 1 and nothing is written.
         if ( AV977GXLvl2829 == 0 )
         {
            // The new row's company key is taken from AV8CMEmpCod, while the lookup filtered on
            // AV31Ec. The existence check and the inserted key therefore agree only when those two
            // variables hold the same company.
            A25CMEmpCod = AV8CMEmpCod;
            // The product key comes from AV32CEProCod, the same value used in the lookup and in
            // the status message. That pairs the new row with the product that was searched for.
            A424CEProCod = AV32CEProCod;
            // From here the assignments repeat the update branch column by column, from the same
            // AV sources. A new row and an updated row end up with the same column values. A
            // change to a source or column must be made in both blocks, or updated and inserted
            // products will differ.
            A515CEProFab = AV904CEProFab;
            A516CEAgrCod = AV903CEAgrCod;
            // As on the update route, the null indicator is cleared, so the inserted row always
            // has a value in this nullable column. The column is never left NULL.
            n516CEAgrCod = false;
            A517CEProDesCo = AV902CEProDesCom;
            A518CEProFlg = AV901CEProFlg;
            A519CEGrpCod = AV900CEGrpCod;
            A520CESgrCod = AV899CESgrCod;
            A522CEProQtdV1 = AV898CEProQtdV1;
            A523CEProQtdUl = AV897CEProQtdUltCom;
            A524CEProDta_U = AV896CEProDta_UltCom;
            A525CEProDtaUl = AV895CEProDtaUltVda;
            A526CEProDtaCa = AV894CEProDtaCad;
            A527CEProDtaPe = AV893CEProDtaPenVda;
            A528CEProCDta = AV892CEProCDta;
            A529CEProCUsu = AV891CEProCUsu;
            A530CEProCHor = AV890CEProCHor;
            A531CEProCPrg = AV889CEProCPrg;
            A514CEProDes = AV59CEProDes;
            A533CEProFlaDe = AV888CEProFlaDel;
            A534CEProDtaTr = AV887CEProDtaTrs;
            A536CEProMrgLu = AV886CEProMrgLuc;
            A537CEProQtdPa = AV885CEProQtdPar;
            A538CEPro1Cus = AV884CEPro1Cus;
            A539CEProPorFa = AV883CEProPorFar;
            A540CEProVigFa = AV882CEProVigFar;
            A541CEProPreVd = AV881CEProPreVdaFar;
            A542CEProPreCu = AV880CEProPreCusFar;
            A543CEProPartF = AV879CEProPartFar;
            A544CEProDtCad = AV878CEProDtCadFar;
            A545CEProPerDe = AV877CEProPerDes;
            A546CEProReaPr = AV876CEProReaPro;
            A513CEProCodBa = AV875CEProCodBar;
            A551CEProCor = AV874CEProCor;
            A552CEProNro = AV873CEProNro;
            A553CEProSimpr = AV872CEProSimpro;
            A554CEProPre1T = AV871CEProPre1Tab;
            A555CEProDta1T = AV870CEProDta1Tab;
            A556CEPro3Cus = AV869CEPro3Cus;
            A557CEProCusDo = AV868CEProCusDol;
            A558CEPro2Cus = AV867CEPro2Cus;
            A559CEProVlrPa = AV866CEProVlrPar;
            A560CEProCusMe = AV865CEProCusMed;
            A561CEProPrcCo = AV864CEProPrcCom;
            A562CEProAtuPr = AV863CEProAtuPrePelDis;
            A563CEProNomLa = AV862CEProNomLabFar;
            // Every nullable column is set as non-null on insert. Each null flag is paired with
            // its value in the same way as on the update path.
            n563CEProNomLa = false;
            A564CEProImpNF = AV861CEProImpNF;
            A565CEProPerRe = AV860CEProPerRedBasCal;
            A566CEProPerAl = AV859CEProPerAliIcm;
            A567CEProAceQt = AV858CEProAceQtdVda;
            A569CEProEnvPr = AV857CEProEnvProBal;
            A570CEProTecAc = AV856CEProTecAceBal;
            A571CEProSitTr = AV855CEProSitTri;
            A572CEProDtaIn = AV854CEProDtaIniPro;
            A573CEProDtaFi = AV853CEProDtaFinPro;
            A574CEProProVi = AV852CEProProVis;
            A575CEProProCn = AV851CEProProCnv;
            A576CEProProPr = AV850CEProProPrz;
            A577CEProGVisP = AV849CEProGVisPro;
            A578CEProGPrzP = AV848CEProGPrzPro;
            A579CEProImpLi = AV847CEProImpLisCom;
            A580CEProPre_C = AV846CEProPre_CusCod;
            A581CEProObs = AV845CEProObs;
            A582CERepCod = AV844CERepCod;
            n582CERepCod = false;
            A583CEProCodFo = AV843CEProCodFor;
            n583CEProCodFo = false;
            A584CEProDesFo = AV842CEProDesFor;
            A585CEProPreGe = AV841CEProPreGel;
            A586CEProPAg = AV840CEProPAg;
            A587CEProDta_I = AV839CEProDta_Inv;
            A589CEProUltUs = AV838CEProUltUsuVda;
            A590CEProMonLi = AV837CEProMonLibFar;
            A591CEProPreTa = AV836CEProPreTabAnt;
            A592CEProImpPr = AV835CEProImpPreVdaEtq;
            A593CEProCPF = AV834CEProCPF;
            n593CEProCPF = false;
            A595CEProIdx = AV833CEProIdx;
            A600CEProCusFi = AV832CEProCusFin;
            A602CEProCon = AV831CEProCon;
            A603CEProLoc = AV830CEProLoc;
            A604CEProDta2T = AV829CEProDta2Tab;
            A605CEProDta3T = AV828CEProDta3Tab;
            A606CEProCST = AV827CEProCST;
            A607CEProVct = AV826CEProVct;
            A609CEProProCo = AV825CEProProCom;
            A610CEProNegPo = AV824CEProNegPos;
            // AV87CEProPCN and AV59CEProDes feed both branches, so a change in how they are filled
            // affects inserts and updates alike.
            A618CEProPCN = AV87CEProPCN;
            A620CEProDec = AV823CEProDec;
            A732CEProIndMa = AV822CEProIndMaoObr;
            A740CEProCla = AV821CEProCla;
            A742CEProFat = AV820CEProFat;
            A745CEProUnd = AV819CEProUnd;
            A746CEProPes = AV818CEProPes;
            A800CEProAcePr = AV817CEProAcePreVda;
            A801CEProPrzVa = AV816CEProPrzVal;
            A802CEProVdaPe = AV815CEProVdaPesUnd;
            A803CEProPosAu = AV814CEProPosAuxTab;
            A804CEProPosTa = AV813CEProPosTab;
            A805CEProQtdEm = AV812CEProQtdEmb;
            A806CEProUndEm = AV811CEProUndEmb;
            A807CEProBasCo = AV810CEProBasCodPro;
            A809CEProBasCu = AV809CEProBasCusPrc;
            A810CEProBasVd = AV808CEProBasVdaPrc;
            A812CEProBasQt = AV807CEProBasQtd;
            // The basis and percentage columns come from the same AV807–AV805 sources as in the
            // update. The same goes for their null flags (A813, A815).
            A813CEProProPe = AV806CEProProPer;
            n813CEProProPe = false;
            A814CEProBasDi = AV805CEProBasDiaQtd;
            A815CEProCli = AV804CEProCli;
            n815CEProCli = false;
            A794CEProCodMS = AV803CEProCodMS;
            A817CEProNBM = AV802CEProNBM;
            n817CEProNBM = false;
            A818CeProClF = AV801CeProClF;
            A819CEProCPC = AV800CEProCPC;
            n819CEProCPC = false;
            A821CEProNCM = AV799CEProNCM;
            A822CEProOrg = AV798CEProOrg;
            A823CEProSer = AV797CEProSer;
            A824CEProISS = AV796CEProISS;
            A825CEProLPD = AV795CEProLPD;
            A826CEProPrf = AV794CEProPrf;
            A827CEProAlqIP = AV793CEProAlqIPI;
            A828CEProFP = AV792CEProFP;
            A829CEProFPQV = AV791CEProFPQV;
            A830CEProFPQD = AV790CEProFPQD;
            A831CEProPrcIV = AV789CEProPrcIVA;
            A832CEProPisCo = AV788CEProPisCof;
            A833CEProEstZe = AV787CEProEstZer;
            A834CEProLibCo = AV786CEProLibCon;
            A835CEProCSTOu = AV785CEProCSTOut;
            A836CEProMon = AV784CEProMon;
            A837CEProMovVl = AV783CEProMovVlr;
            A839CEProConVa = AV782CEProConVas;
            A840CEProAlqCo = AV781CEProAlqCof;
            A841CEProAlqPi = AV780CEProAlqPis;
            A842CEProFPVU = AV779CEProFPVU;
            A844CEProPis = AV778CEProPis;
            A845CEProCof = AV777CEProCof;
            A866CEProEmtCo = AV776CEProEmtCodBarEtq;
            A867CEProPre2T = AV775CEProPre2Tab;
            A868CEProPre3T = AV774CEProPre3Tab;
            A869CEProPre4T = AV773CEProPre4Tab;
            A870CEProMrg2L = AV772CEProMrg2Luc;
            A872CEProMrg3L = AV771CEProMrg3Luc;
            A874CEProQtdIn = AV770CEProQtdIni;
            A875CEProQtdFi = AV769CEProQtdFin;
            A3559CEProTmpCo = AV768CEProTmpCodAux;
            A3560CEProTmpDe = AV767CEProTmpDesAux;
            A3561CEProTmpPr = AV766CEProTmpPre1Tab;
            A3562CEProTmp1C = AV765CEProTmp1Cus;
            A3563CEProTmp_P = AV764CEProTmp_PrcCom;
            A5371CEProRedOp = AV763CEProRedOpF;
            A5402CEProRedPe = AV762CEProRedPer;
            A5568CEProCusCP = AV761CEProCusCP;
            A5592CEProPrcVi = AV760CEProPrcVisCom;
            A5593CEProPrcCh = AV759CEProPrcChqCom;
            A5594CEProPrcCa = AV758CEProPrcCarCom;
            A5595CEProPrcPr = AV757CEProPrcPrzCom;
            A5596CEProPrcBo = AV756CEProPrcBolCom;
            A5625CEProAlqST = AV755CEProAlqST;
            A5626CEProPrcFr = AV754CEProPrcFre;
            A5726CEProCreVa = AV753CEProCreVas;
            A5727CEProPonFi = AV752CEProPonFid;
            A5738CEProCodGe = AV751CEProCodGen;
            A5805CEProCSEPi = AV750CEProCSEPis;
            A5806CEProCSECo = AV749CEProCSECof;
            A5821CEProPeEPi = AV748CEProPeEPis;
            A5822CEProPeECo = AV747CEProPeECof;
            A5833CEProNatRe = AV746CEProNatRec;
            A5860CEProGar = AV745CEProGar;
            A5873CEProDtaCo = AV744CEProDtaConFis;
            A5874CEProUsuCo = AV743CEProUsuConFis;
            A5932CEProMrg4L = AV742CEProMrg4Luc;
            A6153CEProNroNF = AV741CEProNroNF;
            A6163CEProFra = AV740CEProFra;
            A6222CEProTipGa = AV739CEProTipGar;
            A6271CEProEstNe = AV738CEProEstNeg;
            A6284CEProBayDt = AV737CEProBayDtBase;
            A6285CEProBaySd = AV736CEProBaySdBase;
            A6339CEProPstDt = AV735CEProPstDtBase;
            A6340CEProPstSd = AV734CEProPstSdBase;
            A6341CEProPstAp = AV733CEProPstApBase;
            A6342CEProPstQE = AV732CEProPstQEnt;
            A6343CEProPstQS = AV731CEProPstQSai;
            A6344CEProPstAt = AV730CEProPstAtual;
            A6347CEProANP = AV729CEProANP;
            A6385CEProPstCn = AV728CEProPstCnSd;
            A6386CEProPstDA = AV727CEProPstDApu;
            A6532CEProPro1T = AV726CEProPro1Tab;
            A6533CEProPro2T = AV725CEProPro2Tab;
            A6534CEProPro3T = AV724CEProPro3Tab;
            A6535CEProPro4T = AV723CEProPro4Tab;
            A6880CEProDev = AV722CEProDev;
            A7292CEProPerPe = AV721CEProPerPer;
            A7527CEProConLo = AV720CEProConLot;
            A7531CEProPrcEn = AV719CEProPrcEntIVA;
            A8375CEProPerDi = AV718CEProPerDif;
            // The last column assignment before the insert; its null flag is cleared in the line
            // after it.
            A8519CEProCCES = AV717CEProCCES;
            n8519CEProCCES = false;
            /*
               INSERT RECORD ON TABLE CEPro

            */
            context.Gx_ope = "Insert";
            // Labels the context for the insert before it runs. The parameter list of cursor 13
            // starts with the two key columns, then the other columns in the same order as the
            // update. Each null flag sits just before its value.
            context.Gx_etb = "CEPro";
            /* Using cursor P01P315 */
            pr_default.execute(13, new Object[] {A25CMEmpCod, A424CEProCod, A515CEProFab, n516CEAgrCod, A516CEAgrCod, A517CEProDesCo, A518CEProFlg, A519CEGrpCod, A520CESgrCod, A522CEProQtdV1, A523CEProQtdUl, A524CEProDta_U, A525CEProDtaUl, A526CEProDtaCa, A527CEProDtaPe, A528CEProCDta, A529CEProCUsu, A530CEProCHor, A531CEProCPrg, A514CEProDes, A533CEProFlaDe, A534CEProDtaTr, A536CEProMrgLu, A537CEProQtdPa, A538CEPro1Cus, A539CEProPorFa, A540CEProVigFa, A541CEProPreVd, A542CEProPreCu, A543CEProPartF, A544CEProDtCad, A545CEProPerDe, A546CEProReaPr, A513CEProCodBa, A551CEProCor, A552CEProNro, A553CEProSimpr, A554CEProPre1T, A555CEProDta1T, A556CEPro3Cus, A557CEProCusDo, A558CEPro2Cus, A559CEProVlrPa, A560CEProCusMe, A561CEProPrcCo, A562CEProAtuPr, n563CEProNomLa, A563CEProNomLa, A564CEProImpNF, A565CEProPerRe, A566CEProPerAl, A567CEProAceQt, A569CEProEnvPr, A570CEProTecAc, A571CEProSitTr, A572CEProDtaIn, A573CEProDtaFi, A574CEProProVi, A575CEProProCn, A576CEProProPr, A577CEProGVisP, A578CEProGPrzP, A579CEProImpLi, A580CEProPre_C, A581CEProObs, n582CERepCod, A582CERepCod, n583CEProCodFo, A583CEProCodFo, A584CEProDesFo, A585CEProPreGe, A586CEProPAg, A587CEProDta_I, A589CEProUltUs, A590CEProMonLi, A591CEProPreTa, A592CEProImpPr, n593CEProCPF, A593CEProCPF, A595CEProIdx, A600CEProCusFi, A602CEProCon, A603CEProLoc, A604CEProDta2T, A605CEProDta3T, A606CEProCST, A607CEProVct, A609CEProProCo, A610CEProNegPo, A618CEProPCN, A620CEProDec, A732CEProIndMa, A740CEProCla, A742CEProFat, A745CEProUnd, A746CEProPes, A800CEProAcePr, A801CEProPrzVa, A802CEProVdaPe, A803CEProPosAu, A804CEProPosTa, A805CEProQtdEm, A806CEProUndEm, A807CEProBasCo, A809CEProBasCu, A810CEProBasVd, A812CEProBasQt, n813CEProProPe, A813CEProProPe, A814CEProBasDi, n815CEProCli, A815CEProCli, A794CEProCodMS, n817CEProNBM, A817CEProNBM, A818CeProClF, n819CEProCPC, A819CEProCPC, A821CEProNCM, A822CEProOrg, A823CEProSer, A824CEProISS, A825CEProLPD, A826CEProPrf, A827CEProAlqIP, A828CEProFP, A829CEProFPQV, A830CEProFPQD, A831CEProPrcIV, A832CEProPisCo, A833CEProEstZe, A834CEProLibCo, A835CEProCSTOu, A836CEProMon, A837CEProMovVl, A839CEProConVa, A840CEProAlqCo, A841CEProAlqPi, A842CEProFPVU, A844CEProPis, A845CEProCof, A866CEProEmtCo, A867CEProPre2T, A868CEProPre3T, A869CEProPre4T, A870CEProMrg2L, A872CEProMrg3L, A874CEProQtdIn, A875CEProQtdFi, A3559CEProTmpCo, A3560CEProTmpDe, A3561CEProTmpPr, A3562CEProTmp1C, A3563CEProTmp_P, A5371CEProRedOp, A5402CEProRedPe, A5568CEProCusCP, A5592CEProPrcVi, A5593CEProPrcCh, A5594CEProPrcCa, A5595CEProPrcPr, A5596CEProPrcBo, A5625CEProAlqST, A5626CEProPrcFr, A5726CEProCreVa, A5727CEProPonFi, A5738CEProCodGe, A5805CEProCSEPi, A5806CEProCSECo, A5821CEProPeEPi, A5822CEProPeECo, A5833CEProNatRe, A5860CEProGar, A5873CEProDtaCo, A5874CEProUsuCo, A5932CEProMrg4L, A6153CEProNroNF, A6163CEProFra, A6222CEProTipGa, A6271CEProEstNe, A6284CEProBayDt, A6285CEProBaySd, A6339CEProPstDt, A6340CEProPstSd, A6341CEProPstAp, A6342CEProPstQE, A6343CEProPstQS, A6344CEProPstAt, A6347CEProANP, A6385CEProPstCn, A6386CEProPstDA, A6532CEProPro1T, A6533CEProPro2T, A6534CEProPro3T, A6535CEProPro4T, A6880CEProDev, A7292CEProPerPe, A7527CEProConLo, A7531CEProPrcEn, A8375CEProPerDi, n8519CEProCCES, A8519CEProCCES});
            // Closes the insert cursor before its status is read. The check below depends on
            // getStatus still reporting the last result for cursor 13 after the close.
            pr_default.close(13);
            // Marks CEPro as changed in the SmartCache provider. This is called before the result
            // is checked, so it also runs when the insert was rejected.
            dsDefault.SmartCacheProvider.SetUpdated("CEPro");
            // A status of 1 from the insert cursor is treated as a rejected insert, for example
            // when a row with the same key already exists. In that case the procedure reports
            // failure instead of raising an exception.
            if ( (pr_default.getStatus(13) == 1) )
            {
               // A rejected insert sets Gx_err to 1 and loads the localized GXM_noupdate message
               // into Gx_emsg. That gives the caller both a code and a message.
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               // A successful insert clears Gx_err and Gx_emsg. Any error left from the earlier
               // fetch step is then not reported. Only the insert route resets these fields; the
               // update route leaves them as they were.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }



   }
}
