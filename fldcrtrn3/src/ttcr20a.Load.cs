/*
 * Loads one ttcr20a record from cursor 10, keyed by A25CMEmpCod, A26CMFilCod and A4134CENFCSeq,
 * into the A-prefixed fields, then derives screen values and totals from them. Load7Y220 copies
 * the first buffered row, calls ZM7Y220, closes the cursor and then runs OnLoadActions7Y220
 * whether or not a row was found. OnLoadActions7Y220 fills controls, calls two programs through
 * ClassLoader.Execute, applies defaults that depend on Gx_mode and AV67UsaBD, and computes values
 * in an order where later steps read earlier results. Load7Y220 ends by copying the O-prefixed
 * values into the X-prefixed fields.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr20a : GXTransaction
   {
      /// <summary>
      /// Reads the record for the current key fields, runs the load-time derivations, and then
      /// copies the O values into the X fields. The derivations run even when no row is found, so a
      /// maintainer must not assume the A fields were refreshed.
      /// </summary>
      protected void Load7Y220( )
      {
         /* Using cursor T007Y14 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
         // A status of 101 is the only one treated as "no row". On that path no A field is
         // assigned, and each keeps whatever it held before this call.
         if ( (pr_default.getStatus(10) != 101) )
         {
            // RcdFound220 is set to 1 only here. This method never sets it to 0, so its not-found
            // value depends on what it held before the call.
            RcdFound220 = 1;
            // Each value is read from index [0], the first row of its T007Y14 buffer. Each
            // n-prefixed field is copied right after the value it pairs with, so the two stay
            // consistent.
            A685CPCliCod = T007Y14_A685CPCliCod[0];
            n685CPCliCod = T007Y14_n685CPCliCod[0];
            A2362CMTraCod = T007Y14_A2362CMTraCod[0];
            n2362CMTraCod = T007Y14_n2362CMTraCod[0];
            A1802CMNOpCod = T007Y14_A1802CMNOpCod[0];
            n1802CMNOpCod = T007Y14_n1802CMNOpCod[0];
            A4123CMTOPCod = T007Y14_A4123CMTOPCod[0];
            n4123CMTOPCod = T007Y14_n4123CMTOPCod[0];
            A1785CMCEPCod = T007Y14_A1785CMCEPCod[0];
            n1785CMCEPCod = T007Y14_n1785CMCEPCod[0];
            A944CMUFCod = T007Y14_A944CMUFCod[0];
            A5516CENFCVrApr = T007Y14_A5516CENFCVrApr[0];
            n5516CENFCVrApr = T007Y14_n5516CENFCVrApr[0];
            A4077CENFCTxaSi = T007Y14_A4077CENFCTxaSi[0];
            A4078CENFCArm = T007Y14_A4078CENFCArm[0];
            A4079CENFCTPe = T007Y14_A4079CENFCTPe[0];
            A4080CENFCD_IM = T007Y14_A4080CENFCD_IM[0];
            A4081CENFCD_END = T007Y14_A4081CENFCD_END[0];
            A4083CENFCD_CEP = T007Y14_A4083CENFCD_CEP[0];
            A4084CENFCD_IBG = T007Y14_A4084CENFCD_IBG[0];
            A4085CENFCD_UF = T007Y14_A4085CENFCD_UF[0];
            A4086CENFCD_BAI = T007Y14_A4086CENFCD_BAI[0];
            A4088CENFCD_CID = T007Y14_A4088CENFCD_CID[0];
            A4089CENFCD_TEL = T007Y14_A4089CENFCD_TEL[0];
            A4090CENFCD_NRO = T007Y14_A4090CENFCD_NRO[0];
            A4091CENFCD_CEN = T007Y14_A4091CENFCD_CEN[0];
            A4093CENFCDESCN = T007Y14_A4093CENFCDESCN[0];
            A4094CENFCMar = T007Y14_A4094CENFCMar[0];
            A4095CENFC_Nro = T007Y14_A4095CENFC_Nro[0];
            A4096CENFCLINDA = T007Y14_A4096CENFCLINDA[0];
            A4097CENFCO_UF = T007Y14_A4097CENFCO_UF[0];
            A4098CENFCICMOR = T007Y14_A4098CENFCICMOR[0];
            A4099CENFCICMDS = T007Y14_A4099CENFCICMDS[0];
            A4100CENFCDtaCa = T007Y14_A4100CENFCDtaCa[0];
            A4101CENFCMotCa = T007Y14_A4101CENFCMotCa[0];
            A4102CENFCFRe = T007Y14_A4102CENFCFRe[0];
            A4103CENFCTSTId = T007Y14_A4103CENFCTSTId[0];
            A4105CENFCVlIse = T007Y14_A4105CENFCVlIse[0];
            A4106CENFCVlICM = T007Y14_A4106CENFCVlICM[0];
            A4107CENFCAliIc = T007Y14_A4107CENFCAliIc[0];
            A4109CENFCCSLL = T007Y14_A4109CENFCCSLL[0];
            A4110CENFCChvNF = T007Y14_A4110CENFCChvNF[0];
            A4111CENFCChvRe = T007Y14_A4111CENFCChvRe[0];
            A4112CENFCProNF = T007Y14_A4112CENFCProNF[0];
            A4113CENFCProCa = T007Y14_A4113CENFCProCa[0];
            A4114CENFCLotNF = T007Y14_A4114CENFCLotNF[0];
            A4115CENFCProIn = T007Y14_A4115CENFCProIn[0];
            A4116CENFCDtaIn = T007Y14_A4116CENFCDtaIn[0];
            A4117CENFCRecNF = T007Y14_A4117CENFCRecNF[0];
            A4118CENFCNFE = T007Y14_A4118CENFCNFE[0];
            A4119CENFCTOPIC = T007Y14_A4119CENFCTOPIC[0];
            A4120CENFCTOPTi = T007Y14_A4120CENFCTOPTi[0];
            A4121CENFCTOPST = T007Y14_A4121CENFCTOPST[0];
            A4122CENFCTOPRe = T007Y14_A4122CENFCTOPRe[0];
            A4135CMTOPDes = T007Y14_A4135CMTOPDes[0];
            A4136CMTOPE_S = T007Y14_A4136CMTOPE_S[0];
            A4124CENFCTOPCo = T007Y14_A4124CENFCTOPCo[0];
            A4125CENFCBCPis = T007Y14_A4125CENFCBCPis[0];
            A4126CENFCVTPis = T007Y14_A4126CENFCVTPis[0];
            A4127CENFCVTCof = T007Y14_A4127CENFCVTCof[0];
            A4128CENFCBCCof = T007Y14_A4128CENFCBCCof[0];
            A4129CENFCIPIBa = T007Y14_A4129CENFCIPIBa[0];
            A4130CENFCInfDs = T007Y14_A4130CENFCInfDs[0];
            A4131CENFCtipAm = T007Y14_A4131CENFCtipAm[0];
            A4132CENFCRedAc = T007Y14_A4132CENFCRedAc[0];
            A4133CENFCTOPSo = T007Y14_A4133CENFCTOPSo[0];
            A5406CENFCVlrDi = T007Y14_A5406CENFCVlrDi[0];
            A5517CENFCPeApr = T007Y14_A5517CENFCPeApr[0];
            A6181CENFCULEVE = T007Y14_A6181CENFCULEVE[0];
            A6531CENFCHorCa = T007Y14_A6531CENFCHorCa[0];
            A6790CENFCTOPSI = T007Y14_A6790CENFCTOPSI[0];
            A6810CENFCPerIN = T007Y14_A6810CENFCPerIN[0];
            A7529CENFCPerST = T007Y14_A7529CENFCPerST[0];
            A8004CMTOPFinNF = T007Y14_A8004CMTOPFinNF[0];
            A8265CENFCDeson = T007Y14_A8265CENFCDeson[0];
            A8274CENFCIndIE = T007Y14_A8274CENFCIndIE[0];
            A9685CENFCIntMe = T007Y14_A9685CENFCIntMe[0];
            A8587CENFCVrFCP = T007Y14_A8587CENFCVrFCP[0];
            A8588CENFCVrIDe = T007Y14_A8588CENFCVrIDe[0];
            A8589CENFCVrIRe = T007Y14_A8589CENFCVrIRe[0];
            A8649CENFCObs87 = T007Y14_A8649CENFCObs87[0];
            A8909CENFCObs5 = T007Y14_A8909CENFCObs5[0];
            A8910CENFCObs6 = T007Y14_A8910CENFCObs6[0];
            A8988CENFCIndPr = T007Y14_A8988CENFCIndPr[0];
            A9124CENFCIdx = T007Y14_A9124CENFCIdx[0];
            A9200CENFCVrSTF = T007Y14_A9200CENFCVrSTF[0];
            A9201CENFCVrRet = T007Y14_A9201CENFCVrRet[0];
            A9202CENFCTroco = T007Y14_A9202CENFCTroco[0];
            A9211CENFCVFCP = T007Y14_A9211CENFCVFCP[0];
            A9213CENFCIPIDe = T007Y14_A9213CENFCIPIDe[0];
            A4211CMTopIntEs = T007Y14_A4211CMTopIntEs[0];
            A4212CMTOPICMS = T007Y14_A4212CMTOPICMS[0];
            A4205CMTOPST = T007Y14_A4205CMTOPST[0];
            A4213CMTOPFrt = T007Y14_A4213CMTOPFrt[0];
            A4200CMTOPDsc = T007Y14_A4200CMTOPDsc[0];
            A4210CMTOPIPI = T007Y14_A4210CMTOPIPI[0];
            A4209CMTOPISS = T007Y14_A4209CMTOPISS[0];
            A4214CMTOPDsp = T007Y14_A4214CMTOPDsp[0];
            A9292CENFCTotTr = T007Y14_A9292CENFCTotTr[0];
            A9791CENFCIRPis = T007Y14_A9791CENFCIRPis[0];
            A9792CENFCIRCof = T007Y14_A9792CENFCIRCof[0];
            A9793CENFCIRCSL = T007Y14_A9793CENFCIRCSL[0];
            A9794CENFCIRBCI = T007Y14_A9794CENFCIRBCI[0];
            A9799CENFCIRpIR = T007Y14_A9799CENFCIRpIR[0];
            A9796CENFCIRBCP = T007Y14_A9796CENFCIRBCP[0];
            A9797CENFCIRPre = T007Y14_A9797CENFCIRPre[0];
            A9800CENFCIRpPr = T007Y14_A9800CENFCIRpPr[0];
            A9813CENFCFlag = T007Y14_A9813CENFCFlag[0];
            A9814CENFCBcoCo = T007Y14_A9814CENFCBcoCo[0];
            A9815CENFCDtaPg = T007Y14_A9815CENFCDtaPg[0];
            A511CRCliCod = T007Y14_A511CRCliCod[0];
            n511CRCliCod = T007Y14_n511CRCliCod[0];
            A4108CENfcModNo = T007Y14_A4108CENfcModNo[0];
            A5795CENFCSit = T007Y14_A5795CENFCSit[0];
            A7011CENFCImpNF = T007Y14_A7011CENFCImpNF[0];
            A4062CENFCOrg = T007Y14_A4062CENFCOrg[0];
            A4025CENFCRazSo = T007Y14_A4025CENFCRazSo[0];
            A4087CENFCD_PAI = T007Y14_A4087CENFCD_PAI[0];
            A4092CENFCTSTSA = T007Y14_A4092CENFCTSTSA[0];
            A6811CENFCVlrIN = T007Y14_A6811CENFCVlrIN[0];
            A9272CENFCcPais = T007Y14_A9272CENFCcPais[0];
            A9274CENFUFsPai = T007Y14_A9274CENFUFsPai[0];
            A9275CENFLcsPai = T007Y14_A9275CENFLcsPai[0];
            // A4044CENFCPlcVe, A4045CENFCUFVei and A8747CENFCMotNo are loaded here, but
            // OnLoadActions7Y220 always overwrites all three from the CMTra fields. The values
            // read at this point therefore do not survive the load.
            A4044CENFCPlcVe = T007Y14_A4044CENFCPlcVe[0];
            A4045CENFCUFVei = T007Y14_A4045CENFCUFVei[0];
            A8747CENFCMotNo = T007Y14_A8747CENFCMotNo[0];
            A9795CENFCIRIRR = T007Y14_A9795CENFCIRIRR[0];
            A1988CMFilNopCo = T007Y14_A1988CMFilNopCo[0];
            A9801CRCliCalcI = T007Y14_A9801CRCliCalcI[0];
            A1901CMFilModIm = T007Y14_A1901CMFilModIm[0];
            A502CRCliDes = T007Y14_A502CRCliDes[0];
            A4023CENFCSer = T007Y14_A4023CENFCSer[0];
            A4024CENFCSSe = T007Y14_A4024CENFCSSe[0];
            A3216CRCliRazSo = T007Y14_A3216CRCliRazSo[0];
            A4026CENFCPrcIC = T007Y14_A4026CENFCPrcIC[0];
            A3178CRCliCGC1 = T007Y14_A3178CRCliCGC1[0];
            A3121CRCliRG = T007Y14_A3121CRCliRG[0];
            A3196CRCliCPF = T007Y14_A3196CRCliCPF[0];
            A3180CRCliIE1 = T007Y14_A3180CRCliIE1[0];
            A2581CPCliBai = T007Y14_A2581CPCliBai[0];
            A2584CPCliCep = T007Y14_A2584CPCliCep[0];
            A2589CPCliCgc = T007Y14_A2589CPCliCgc[0];
            A2582CPCliCid = T007Y14_A2582CPCliCid[0];
            A963CPCliDes = T007Y14_A963CPCliDes[0];
            A2576CPCliEnd = T007Y14_A2576CPCliEnd[0];
            A2590CPCliIE = T007Y14_A2590CPCliIE[0];
            A2585CPCliTel1 = T007Y14_A2585CPCliTel1[0];
            A2583CPCliUf = T007Y14_A2583CPCliUf[0];
            A4027CENFCEmail = T007Y14_A4027CENFCEmail[0];
            A4028CENFCNroNF = T007Y14_A4028CENFCNroNF[0];
            A4029CENFCDTAEM = T007Y14_A4029CENFCDTAEM[0];
            A4030CENFCDTASA = T007Y14_A4030CENFCDTASA[0];
            A4031CENFCBCISu = T007Y14_A4031CENFCBCISu[0];
            A4032CENFCVlrIS = T007Y14_A4032CENFCVlrIS[0];
            A4033CENFCNopCo = T007Y14_A4033CENFCNopCo[0];
            A4034CENFCVlrPr = T007Y14_A4034CENFCVlrPr[0];
            A4035CENFCVlrFr = T007Y14_A4035CENFCVlrFr[0];
            A4036CENFCVlrSe = T007Y14_A4036CENFCVlrSe[0];
            A4037CENFCVlDsp = T007Y14_A4037CENFCVlDsp[0];
            A4038CENFCVlrIP = T007Y14_A4038CENFCVlrIP[0];
            A2361CMTraIBGE = T007Y14_A2361CMTraIBGE[0];
            A9684CENFCIntCo = T007Y14_A9684CENFCIntCo[0];
            A4040CENFCOBS1 = T007Y14_A4040CENFCOBS1[0];
            A4041CENFCObs2 = T007Y14_A4041CENFCObs2[0];
            A4042CENFCObs3 = T007Y14_A4042CENFCObs3[0];
            A4043CENFCObs4 = T007Y14_A4043CENFCObs4[0];
            A4046CENFCEsp = T007Y14_A4046CENFCEsp[0];
            A4047CENFCPesBr = T007Y14_A4047CENFCPesBr[0];
            A4048CENFCPesLi = T007Y14_A4048CENFCPesLi[0];
            A4049CENFCQtd = T007Y14_A4049CENFCQtd[0];
            A5448CENFCCRFil = T007Y14_A5448CENFCCRFil[0];
            A4050CENFCCRMov = T007Y14_A4050CENFCCRMov[0];
            A4051CENFC_CRMo = T007Y14_A4051CENFC_CRMo[0];
            A4052CENFCVen = T007Y14_A4052CENFCVen[0];
            A4053CENFCNroPe = T007Y14_A4053CENFCNroPe[0];
            A4054CENFCQtdIt = T007Y14_A4054CENFCQtdIt[0];
            A4055CENFCSts = T007Y14_A4055CENFCSts[0];
            A2355CMTraCGC = T007Y14_A2355CMTraCGC[0];
            A2353CMTraCid = T007Y14_A2353CMTraCid[0];
            A2352CMTraEnd = T007Y14_A2352CMTraEnd[0];
            A2356CMTraIEs = T007Y14_A2356CMTraIEs[0];
            A2354CMTraUF = T007Y14_A2354CMTraUF[0];
            A9761CMTraPlcVe = T007Y14_A9761CMTraPlcVe[0];
            A9762CMTraUFVei = T007Y14_A9762CMTraUFVei[0];
            A9760CMTraMotNo = T007Y14_A9760CMTraMotNo[0];
            A4056CENFCVlrDs = T007Y14_A4056CENFCVlrDs[0];
            A4057CENFCVlrAc = T007Y14_A4057CENFCVlrAc[0];
            A1776CMCEPDes = T007Y14_A1776CMCEPDes[0];
            A2351CMTraRazSo = T007Y14_A2351CMTraRazSo[0];
            A3183CRCliBai = T007Y14_A3183CRCliBai[0];
            A3182CRCliEnd = T007Y14_A3182CRCliEnd[0];
            A4059CENFCUsu = T007Y14_A4059CENFCUsu[0];
            A4060CENFCTipFr = T007Y14_A4060CENFCTipFr[0];
            A4061CENFCTME = T007Y14_A4061CENFCTME[0];
            A4063CENFCCNPJ = T007Y14_A4063CENFCCNPJ[0];
            A4064CENFCIE = T007Y14_A4064CENFCIE[0];
            A4065CENFCBID = T007Y14_A4065CENFCBID[0];
            A4066CENFCVID = T007Y14_A4066CENFCVID[0];
            A4067CENFCISSVl = T007Y14_A4067CENFCISSVl[0];
            A4068CENFCVLRIR = T007Y14_A4068CENFCVLRIR[0];
            A4069CENFCVLRSS = T007Y14_A4069CENFCVLRSS[0];
            A4070CENFCVlr1S = T007Y14_A4070CENFCVlr1S[0];
            A4071CENFCVlr1P = T007Y14_A4071CENFCVlr1P[0];
            A1984CMFilPerIS = T007Y14_A1984CMFilPerIS[0];
            A2014CMFilPerSe = T007Y14_A2014CMFilPerSe[0];
            A2013CMFilPerIR = T007Y14_A2013CMFilPerIR[0];
            A4072CENFCDesIR = T007Y14_A4072CENFCDesIR[0];
            A4073CENFCLocSe = T007Y14_A4073CENFCLocSe[0];
            A4074CENFCLocCo = T007Y14_A4074CENFCLocCo[0];
            A4075CENFCConf = T007Y14_A4075CENFCConf[0];
            A4076CENFCPis = T007Y14_A4076CENFCPis[0];
            // ZM7Y220 is called with -211 only after all the assignments above, so it sees the
            // complete loaded row.
            ZM7Y220( -211) ;
         }
         // The cursor is closed on both the found and not-found paths, which leaves cursor 10 free
         // for its next execute.
         pr_default.close(10);
         // This runs even when the row was not found. In that case the totals and defaults are
         // derived from whatever values the fields held before the load.
         OnLoadActions7Y220( ) ;
         // These copies come after OnLoadActions7Y220. That method reads several O values into AV
         // variables in update mode but assigns no O field, so each X field matches the O value it
         // used.
         X8910CENFCObs6 = O8910CENFCObs6;
         X8909CENFCObs5 = O8909CENFCObs5;
         X4043CENFCObs4 = O4043CENFCObs4;
         X4042CENFCObs3 = O4042CENFCObs3;
         X4041CENFCObs2 = O4041CENFCObs2;
         X4040CENFCOBS1 = O4040CENFCOBS1;
         X8988CENFCIndPr = O8988CENFCIndPr;
         X4048CENFCPesLi = O4048CENFCPesLi;
         X4047CENFCPesBr = O4047CENFCPesBr;
         X4052CENFCVen = O4052CENFCVen;
         X4095CENFC_Nro = O4095CENFC_Nro;
         X4094CENFCMar = O4094CENFCMar;
         X4046CENFCEsp = O4046CENFCEsp;
         X4049CENFCQtd = O4049CENFCQtd;
         X2362CMTraCod = O2362CMTraCod;
         X4060CENFCTipFr = O4060CENFCTipFr;
         X4102CENFCFRe = O4102CENFCFRe;
      }

      /// <summary>
      /// Derives display values and totals from the loaded fields and pushes them into controls.
      /// The order matters: A6811CENFCVlrIN must be settled before A4039CENFCVlrOr, which in turn
      /// must be computed before the A6754 and A6755 percentage and value.
      /// </summary>
      protected void OnLoadActions7Y220( )
      {
         AV85Pgmdesc = "Cabeçalho da Nota Fiscal";
         AV83Pgmname = "TTCR20A";
         ((GUIObject)edtavPgmname).setValue( AV83Pgmname);
         // GXt_char1 is seeded with the current A4104CENFCProST. The args array works as in/out
         // parameters to pce02sb, which is loaded by name and invoked through its execute method,
         // and the results are read back by position.
         GXt_char1 = A4104CENFCProST;
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A4028CENFCNroNF, GXt_char1} ;
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02sb", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read back only when the array returns non-null with exactly 4 entries.
         // Otherwise GXt_char1 still holds the seed, so the assignment after this block leaves
         // A4104CENFCProST unchanged. Entries 0 to 2 are also written back, so the call can change
         // A25CMEmpCod and A26CMFilCod, which are part of the key Load7Y220 uses for cursor 10.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A4028CENFCNroNF = (String)(args[2]) ;
            GXt_char1 = (String)(args[3]) ;
         }
         A4104CENFCProST = GXt_char1;
         ((GUIObject)cmbCENFCProST).setValue( A4104CENFCProST);
         // This is the first of fifteen blocks that apply the same test. Only in "UPD" mode, and
         // only when AV67UsaBD is not "S", is an O value copied into its AV variable. In any other
         // mode, or when AV67UsaBD is "S", all fifteen AV variables keep their previous values.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 )
            {
               AV56CENFCTipFre = O4060CENFCTipFr;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 )
            {
               AV57CMTraCod = O2362CMTraCod;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 )
            {
               AV58CENFCQtd = O4049CENFCQtd;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 )
            {
               AV59CENFCEsp = O4046CENFCEsp;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 )
            {
               AV60CENFCMar = O4094CENFCMar;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 )
            {
               AV61CENFC_Nro = O4095CENFC_Nro;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 )
            {
               AV62CENFCVen = O4052CENFCVen;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 )
            {
               AV63CENFCPesBrt = O4047CENFCPesBr;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 )
            {
               AV64CENFCPesLiq = O4048CENFCPesLi;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 )
            {
               AV49CENFCOBS1 = O4040CENFCOBS1;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 )
            {
               AV51CENFCOBS2 = O4041CENFCObs2;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 )
            {
               AV52CENFCOBS3 = O4042CENFCObs3;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 )
            {
               AV53CENFCOBS4 = O4043CENFCObs4;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 )
            {
               AV54CENFCOBS5 = O8909CENFCObs5;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 )
            {
               AV55CENFCOBS6 = O8910CENFCObs6;
            }
         }
         // When AV40CMUsuModNF is "N", the A6811CENFCVlrIN field is disabled regardless of the
         // percentage.
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCVlrIN).setEnabled( 0);
         }
         else
         {
            // Within this branch AV40CMUsuModNF is already known not to be "N", so only
            // A6810CENFCPerIN decides the result. A value of 0 disables the field, while 3.5
            // enables it.
            if ( (StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0) || (A6810CENFCPerIN == Convert.ToDecimal(0)) )
            {
               ((GUIObject)edtCENFCVlrIN).setEnabled( 0);
            }
            else
            {
               ((GUIObject)edtCENFCVlrIN).setEnabled( 1);
            }
         }
         AV22CENFCTPE = A4079CENFCTPe;
         ((GUIObject)cmbavCenfctpe).setValue( AV22CENFCTPE);
         // AV16Cha20 is filled only when A511CRCliCod equals 1. For any other code it keeps its
         // previous value.
         if ( A511CRCliCod == 1 )
         {
            AV16Cha20 = A4093CENFCDESCN;
         }
         // DateTime.MinValue marks an empty A4092CENFCTSTSA. In "UPD" mode such a value takes the
         // date part of A4030CENFCDTASA with the time reset, and a value already set is left as it
         // is.
         if ( (StringUtil.StrCmp(Gx_mode, "UPD") == 0) && (DateTime.MinValue==A4092CENFCTSTSA) )
         {
            A4092CENFCTSTSA = DateTimeUtil.ResetTime(A4030CENFCDTASA);
            edtCENFCTSTSA.setValue(A4092CENFCTSTSA);
         }
         // When the number is present, the trimmed address is joined to it. For example, "Rua A  "
         // with "12" becomes "Rua A N° 12".
         if ( StringUtil.StrCmp(A4090CENFCD_NRO, "") != 0 )
         {
            A4082CENFCDEndC = StringUtil.Trim( A4081CENFCD_END) + " N° "+A4090CENFCD_NRO;
         }
         else
         {
            // Here the number already compared equal to empty, so this test always holds.
            // A4082CENFCDEndC receives A4081CENFCD_END untrimmed, and the "" assignment is not
            // reached from this path.
            if ( StringUtil.StrCmp(A4090CENFCD_NRO, "") == 0 )
            {
               A4082CENFCDEndC = A4081CENFCD_END;
            }
            else
            {
               A4082CENFCDEndC = "";
            }
         }
         // When A511CRCliCod is 1, the loaded A4063CENFCCNPJ is replaced by AV15Cha14 and shown in
         // the CNPJ control.
         if ( A511CRCliCod == 1 )
         {
            A4063CENFCCNPJ = AV15Cha14;
            ((GUIObject)edtCENFCCNPJ).setValue(A4063CENFCCNPJ);
         }
         // There are three cases. A zero value with a nonzero percentage is computed:
         // A4034CENFCVlrPr 1000 at 2.5 gives 1000 × 0.025 = 25. A zero percentage forces the value
         // to 0. When both are nonzero, the stored value is kept as loaded.
         if ( (A6811CENFCVlrIN == Convert.ToDecimal(0)) && (A6810CENFCPerIN != Convert.ToDecimal(0)) )
         {
            A6811CENFCVlrIN = A4034CENFCVlrPr * (A6810CENFCPerIN / (decimal)(100));
            edtCENFCVlrIN.setValue(A6811CENFCVlrIN);
         }
         else
         {
            if ( A6810CENFCPerIN == Convert.ToDecimal(0) )
            {
               A6811CENFCVlrIN = 0;
               edtCENFCVlrIN.setValue(A6811CENFCVlrIN);
            }
         }
         AV21CENFCD_UF = A4085CENFCD_UF;
         ((GUIObject)edtavCenfcd_uf).setValue(AV21CENFCD_UF);
         // A situation of 0 is normalized to 1. Any nonzero value is kept.
         if ( A5795CENFCSit == 0 )
         {
            A5795CENFCSit = 1;
            ((GUIObject)cmbCENFCSit).setValue(A5795CENFCSit);
         }
         // The condition is the constant true, so these three copies from the CMTra fields always
         // run and override the values loaded in Load7Y220.
         if ( true )
         {
            A4044CENFCPlcVe = A9761CMTraPlcVe;
            ((GUIObject)edtCENFCPlcVe).setValue(A4044CENFCPlcVe);
         }
         if ( true )
         {
            A4045CENFCUFVei = A9762CMTraUFVei;
            ((GUIObject)edtCENFCUFVei).setValue(A4045CENFCUFVei);
         }
         if ( true )
         {
            A8747CENFCMotNo = A9760CMTraMotNo;
            ((GUIObject)edtCENFCMotNo).setValue(A8747CENFCMotNo);
         }
         // Adds A4057CENFCVlrAc to the product value and subtracts A4056CENFCVlrDs. For example,
         // 1000 + 50 - 100 = 950.
         A4058CENFCVlrLi = A4034CENFCVlrPr + A4057CENFCVlrAc - A4056CENFCVlrDs;
         edtCENFCVlrLi.setValue(A4058CENFCVlrLi);
         // This reads A4058CENFCVlrLi and A6811CENFCVlrIN as computed just above, so those two
         // steps must come before it. For example, with VlrLi 950, freight 30, IPI 20, VlrIN 25
         // and every other term 0, the result is 950 + 30 + 20 - 25 = 975.
         A4039CENFCVlrOr = A4058CENFCVlrLi + A4035CENFCVlrFr + A4037CENFCVlDsp + A4036CENFCVlrSe - A4067CENFCISSVl - A4069CENFCVLRSS + A4038CENFCVlrIP + A4032CENFCVlrIS + A9200CENFCVrSTF + A4132CENFCRedAc - A5406CENFCVlrDi - A6811CENFCVlrIN;
         edtCENFCVlrOr.setValue(A4039CENFCVlrOr);
         // Insert mode always starts A7011CENFCImpNF at "N". The update-mode cases below depend on
         // A4055CENFCSts.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A7011CENFCImpNF = "N";
            ((GUIObject)radCENFCImpNF).setValue(A7011CENFCImpNF);
         }
         else
         {
            // In update mode with status "X", "N" is applied only when A7011CENFCImpNF is blank or
            // empty. A non-blank value is kept.
            if ( (StringUtil.StrCmp(Gx_mode, "UPD") == 0) && (StringUtil.StrCmp(A4055CENFCSts, "X") == 0) && (String.IsNullOrEmpty(StringUtil.RTrim( A7011CENFCImpNF)) || ( StringUtil.StrCmp(A7011CENFCImpNF, "") == 0 )) )
            {
               A7011CENFCImpNF = "N";
               ((GUIObject)radCENFCImpNF).setValue(A7011CENFCImpNF);
            }
            else
            {
               // In update mode with any status other than "X", the value is forced to "I". In
               // modes other than "INS" and "UPD", A7011CENFCImpNF is left unchanged.
               if ( (StringUtil.StrCmp(Gx_mode, "UPD") == 0) && (StringUtil.StrCmp(A4055CENFCSts, "X") != 0) )
               {
                  A7011CENFCImpNF = "I";
                  ((GUIObject)radCENFCImpNF).setValue(A7011CENFCImpNF);
               }
            }
         }
         // This uses the same in/out pattern with pcr51ab and two arguments. If the array does not
         // come back with exactly 2 entries, A9273CENFCnPais keeps its prior value. A returned
         // args[0] can also replace A9272CENFCcPais.
         GXt_char1 = A9273CENFCnPais;
         args = new Object[] {A9272CENFCcPais, GXt_char1} ;
         ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr51ab", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A9272CENFCcPais = (int)(args[0]) ;
            GXt_char1 = (String)(args[1]) ;
         }
         A9273CENFCnPais = GXt_char1;
         ((GUIObject)edtCENFCnPais).setValue(A9273CENFCnPais);
         // The percentage is computed only when both values are positive, which rules out division
         // by zero. For example, 150 over 1000 gives 15.00. Otherwise it is 0.
         if ( (A6753CENFCTotIm > Convert.ToDecimal(0)) && (A4039CENFCVlrOr > Convert.ToDecimal(0)) )
         {
            A6754CENFCPerIm = NumberUtil.Round( A6753CENFCTotIm/ (decimal)(A4039CENFCVlrOr)*100, 2);
         }
         else
         {
            A6754CENFCPerIm = 0;
         }
         // This is recomputed from the rounded percentage, so it can differ from A6753CENFCTotIm.
         // For example, 10 over 3000 gives 0.33, and 3000 × 0.33 / 100 = 9.90.
         A6755CENFCVlrIm = NumberUtil.Round( A4039CENFCVlrOr*A6754CENFCPerIm/ (decimal)(100), 2);
         edtCENFCVlrIm.setValue(A6755CENFCVlrIm);
      }
   }
}
