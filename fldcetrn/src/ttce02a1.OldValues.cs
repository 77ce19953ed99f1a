/*
 * Copies a set of values into the Z-prefixed fields, taking each one either from its A-prefixed
 * counterpart or from element 0 of a T000L15_ array. The single method ZM0L20 picks the source
 * from its GX_JID argument and, for codes 157 and 0, from the mode string held in Gx_mode. The A
 * fields, the Z fields, the T000L15_ arrays and Gx_mode are all shared state of the partial class
 * ttce02a1. A caller must therefore fill the chosen source and set Gx_mode before calling. Any
 * code other than 157, 0 or -157 leaves every Z field unchanged.
 */
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
   /// <summary>
   /// ttce02a1
   /// </summary>
   public partial class ttce02a1 : GXTransaction
   {
      /// <summary>
      /// Fills the Z fields according to GX_JID. The two tests below cannot both be true, so at
      /// most one block runs per call: 157 or 0 selects the first block, -157 the second, and any
      /// other value returns with no change. For example, ZM0L20(0) with Gx_mode "INS" sets
      /// Z517CEProDesCo from A517CEProDesCo. ZM0L20(157) with Gx_mode "UPD" sets it from
      /// T000L15_A517CEProDesCo[0]. ZM0L20(1) does nothing.
      /// </summary>
      protected void ZM0L20( short GX_JID )
      {
         // Codes 157 and 0 share one path, which sets the same 107 Z fields whichever source is
         // used. Z25CMEmpCod, Z424CEProCod and the 27 fields from Z676CMEmpRef onward are not
         // written on this path, so they keep whatever values they held before the call.
         if ( ( GX_JID == 157 ) || ( GX_JID == 0 ) )
         {
            // StrCmp returns 0 when the two strings match. Every mode other than "INS" therefore
            // reads from the T000L15_ arrays, and only "INS" falls through to the else block that
            // copies the A fields.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Every source on this path is element 0 of a T000L15_ array, so each array must
               // exist and hold at least one element. A null array raises NullReferenceException
               // and an empty one raises IndexOutOfRangeException at that assignment. In that case
               // the Z fields assigned before it have already changed and those after it have not.
               Z517CEProDesCo = T000L15_A517CEProDesCo[0];
               Z526CEProDtaCa = T000L15_A526CEProDtaCa[0];
               Z620CEProDec = T000L15_A620CEProDec[0];
               Z606CEProCST = T000L15_A606CEProCST[0];
               Z745CEProUnd = T000L15_A745CEProUnd[0];
               Z565CEProPerRe = T000L15_A565CEProPerRe[0];
               Z536CEProMrgLu = T000L15_A536CEProMrgLu[0];
               Z537CEProQtdPa = T000L15_A537CEProQtdPa[0];
               Z534CEProDtaTr = T000L15_A534CEProDtaTr[0];
               Z528CEProCDta = T000L15_A528CEProCDta[0];
               Z530CEProCHor = T000L15_A530CEProCHor[0];
               Z531CEProCPrg = T000L15_A531CEProCPrg[0];
               Z529CEProCUsu = T000L15_A529CEProCUsu[0];
               Z513CEProCodBa = T000L15_A513CEProCodBa[0];
               Z560CEProCusMe = T000L15_A560CEProCusMe[0];
               Z600CEProCusFi = T000L15_A600CEProCusFi[0];
               Z559CEProVlrPa = T000L15_A559CEProVlrPa[0];
               Z605CEProDta3T = T000L15_A605CEProDta3T[0];
               Z604CEProDta2T = T000L15_A604CEProDta2T[0];
               Z585CEProPreGe = T000L15_A585CEProPreGe[0];
               Z618CEProPCN = T000L15_A618CEProPCN[0];
               Z515CEProFab = T000L15_A515CEProFab[0];
               Z518CEProFlg = T000L15_A518CEProFlg[0];
               Z522CEProQtdV1 = T000L15_A522CEProQtdV1[0];
               Z523CEProQtdUl = T000L15_A523CEProQtdUl[0];
               Z524CEProDta_U = T000L15_A524CEProDta_U[0];
               Z525CEProDtaUl = T000L15_A525CEProDtaUl[0];
               Z527CEProDtaPe = T000L15_A527CEProDtaPe[0];
               Z514CEProDes = T000L15_A514CEProDes[0];
               Z533CEProFlaDe = T000L15_A533CEProFlaDe[0];
               Z538CEPro1Cus = T000L15_A538CEPro1Cus[0];
               Z539CEProPorFa = T000L15_A539CEProPorFa[0];
               Z540CEProVigFa = T000L15_A540CEProVigFa[0];
               Z541CEProPreVd = T000L15_A541CEProPreVd[0];
               Z542CEProPreCu = T000L15_A542CEProPreCu[0];
               Z543CEProPartF = T000L15_A543CEProPartF[0];
               Z544CEProDtCad = T000L15_A544CEProDtCad[0];
               Z545CEProPerDe = T000L15_A545CEProPerDe[0];
               Z546CEProReaPr = T000L15_A546CEProReaPr[0];
               Z551CEProCor = T000L15_A551CEProCor[0];
               Z552CEProNro = T000L15_A552CEProNro[0];
               Z553CEProSimpr = T000L15_A553CEProSimpr[0];
               Z554CEProPre1T = T000L15_A554CEProPre1T[0];
               Z867CEProPre2T = T000L15_A867CEProPre2T[0];
               Z868CEProPre3T = T000L15_A868CEProPre3T[0];
               Z869CEProPre4T = T000L15_A869CEProPre4T[0];
               Z555CEProDta1T = T000L15_A555CEProDta1T[0];
               Z556CEPro3Cus = T000L15_A556CEPro3Cus[0];
               Z557CEProCusDo = T000L15_A557CEProCusDo[0];
               Z558CEPro2Cus = T000L15_A558CEPro2Cus[0];
               Z561CEProPrcCo = T000L15_A561CEProPrcCo[0];
               Z562CEProAtuPr = T000L15_A562CEProAtuPr[0];
               Z564CEProImpNF = T000L15_A564CEProImpNF[0];
               Z566CEProPerAl = T000L15_A566CEProPerAl[0];
               Z567CEProAceQt = T000L15_A567CEProAceQt[0];
               Z569CEProEnvPr = T000L15_A569CEProEnvPr[0];
               Z570CEProTecAc = T000L15_A570CEProTecAc[0];
               Z571CEProSitTr = T000L15_A571CEProSitTr[0];
               Z572CEProDtaIn = T000L15_A572CEProDtaIn[0];
               Z573CEProDtaFi = T000L15_A573CEProDtaFi[0];
               Z574CEProProVi = T000L15_A574CEProProVi[0];
               Z575CEProProCn = T000L15_A575CEProProCn[0];
               Z576CEProProPr = T000L15_A576CEProProPr[0];
               Z577CEProGVisP = T000L15_A577CEProGVisP[0];
               Z578CEProGPrzP = T000L15_A578CEProGPrzP[0];
               Z579CEProImpLi = T000L15_A579CEProImpLi[0];
               Z580CEProPre_C = T000L15_A580CEProPre_C[0];
               Z581CEProObs = T000L15_A581CEProObs[0];
               Z583CEProCodFo = T000L15_A583CEProCodFo[0];
               Z584CEProDesFo = T000L15_A584CEProDesFo[0];
               Z586CEProPAg = T000L15_A586CEProPAg[0];
               Z587CEProDta_I = T000L15_A587CEProDta_I[0];
               Z589CEProUltUs = T000L15_A589CEProUltUs[0];
               Z590CEProMonLi = T000L15_A590CEProMonLi[0];
               Z591CEProPreTa = T000L15_A591CEProPreTa[0];
               Z592CEProImpPr = T000L15_A592CEProImpPr[0];
               Z593CEProCPF = T000L15_A593CEProCPF[0];
               Z595CEProIdx = T000L15_A595CEProIdx[0];
               Z602CEProCon = T000L15_A602CEProCon[0];
               Z603CEProLoc = T000L15_A603CEProLoc[0];
               Z607CEProVct = T000L15_A607CEProVct[0];
               Z609CEProProCo = T000L15_A609CEProProCo[0];
               Z610CEProNegPo = T000L15_A610CEProNegPo[0];
               // Each value is read straight from row 0, with no conversion or check. Each Z field
               // takes whatever type and value its array element holds.
               Z5568CEProCusCP = T000L15_A5568CEProCusCP[0];
               Z827CEProAlqIP = T000L15_A827CEProAlqIP[0];
               Z5625CEProAlqST = T000L15_A5625CEProAlqST[0];
               Z5626CEProPrcFr = T000L15_A5626CEProPrcFr[0];
               Z6153CEProNroNF = T000L15_A6153CEProNroNF[0];
               Z837CEProMovVl = T000L15_A837CEProMovVl[0];
               Z6532CEProPro1T = T000L15_A6532CEProPro1T[0];
               Z6533CEProPro2T = T000L15_A6533CEProPro2T[0];
               Z6534CEProPro3T = T000L15_A6534CEProPro3T[0];
               Z6535CEProPro4T = T000L15_A6535CEProPro4T[0];
               Z821CEProNCM = T000L15_A821CEProNCM[0];
               Z8519CEProCCES = T000L15_A8519CEProCCES[0];
               Z9730CEProCodAn = T000L15_A9730CEProCodAn[0];
               Z9731CEProMotAn = T000L15_A9731CEProMotAn[0];
               Z9732CEProPmcAn = T000L15_A9732CEProPmcAn[0];
               Z9757CEProGerSp = T000L15_A9757CEProGerSp[0];
               Z9896CEProSebCu = T000L15_A9896CEProSebCu[0];
               Z9897CEProSebDs = T000L15_A9897CEProSebDs[0];
               Z9898CEProSebMr = T000L15_A9898CEProSebMr[0];
               // The last five assignments of this block copy the CEAgr, CEGrp, CESgr and CERep
               // codes and Z563CEProNomLa. The related CEGrp and CESgr values such as Z635CEGrpDes
               // and Z634CESgrDes are written only by the -157 block.
               Z516CEAgrCod = T000L15_A516CEAgrCod[0];
               Z519CEGrpCod = T000L15_A519CEGrpCod[0];
               Z520CESgrCod = T000L15_A520CESgrCod[0];
               Z582CERepCod = T000L15_A582CERepCod[0];
               // This is the last buffer read. After it, all 107 Z fields on this path match row 0
               // of their arrays.
               Z563CEProNomLa = T000L15_A563CEProNomLa[0];
            }
            else
            {
               // In "INS" mode the Z fields are set from the current A fields, not from the
               // arrays, and the T000L15_ arrays are not read at all. Right after this block, each
               // of these 107 Z fields equals its A counterpart. This list names the same fields
               // in the same order as the buffer branch above, so the two branches stay one for
               // one.
               Z517CEProDesCo = A517CEProDesCo;
               Z526CEProDtaCa = A526CEProDtaCa;
               Z620CEProDec = A620CEProDec;
               Z606CEProCST = A606CEProCST;
               Z745CEProUnd = A745CEProUnd;
               Z565CEProPerRe = A565CEProPerRe;
               Z536CEProMrgLu = A536CEProMrgLu;
               Z537CEProQtdPa = A537CEProQtdPa;
               Z534CEProDtaTr = A534CEProDtaTr;
               Z528CEProCDta = A528CEProCDta;
               Z530CEProCHor = A530CEProCHor;
               Z531CEProCPrg = A531CEProCPrg;
               Z529CEProCUsu = A529CEProCUsu;
               Z513CEProCodBa = A513CEProCodBa;
               Z560CEProCusMe = A560CEProCusMe;
               Z600CEProCusFi = A600CEProCusFi;
               Z559CEProVlrPa = A559CEProVlrPa;
               Z605CEProDta3T = A605CEProDta3T;
               Z604CEProDta2T = A604CEProDta2T;
               Z585CEProPreGe = A585CEProPreGe;
               Z618CEProPCN = A618CEProPCN;
               Z515CEProFab = A515CEProFab;
               Z518CEProFlg = A518CEProFlg;
               Z522CEProQtdV1 = A522CEProQtdV1;
               Z523CEProQtdUl = A523CEProQtdUl;
               Z524CEProDta_U = A524CEProDta_U;
               Z525CEProDtaUl = A525CEProDtaUl;
               Z527CEProDtaPe = A527CEProDtaPe;
               Z514CEProDes = A514CEProDes;
               Z533CEProFlaDe = A533CEProFlaDe;
               Z538CEPro1Cus = A538CEPro1Cus;
               Z539CEProPorFa = A539CEProPorFa;
               Z540CEProVigFa = A540CEProVigFa;
               Z541CEProPreVd = A541CEProPreVd;
               Z542CEProPreCu = A542CEProPreCu;
               Z543CEProPartF = A543CEProPartF;
               Z544CEProDtCad = A544CEProDtCad;
               Z545CEProPerDe = A545CEProPerDe;
               Z546CEProReaPr = A546CEProReaPr;
               Z551CEProCor = A551CEProCor;
               Z552CEProNro = A552CEProNro;
               Z553CEProSimpr = A553CEProSimpr;
               Z554CEProPre1T = A554CEProPre1T;
               Z867CEProPre2T = A867CEProPre2T;
               Z868CEProPre3T = A868CEProPre3T;
               Z869CEProPre4T = A869CEProPre4T;
               Z555CEProDta1T = A555CEProDta1T;
               Z556CEPro3Cus = A556CEPro3Cus;
               Z557CEProCusDo = A557CEProCusDo;
               Z558CEPro2Cus = A558CEPro2Cus;
               Z561CEProPrcCo = A561CEProPrcCo;
               Z562CEProAtuPr = A562CEProAtuPr;
               Z564CEProImpNF = A564CEProImpNF;
               Z566CEProPerAl = A566CEProPerAl;
               Z567CEProAceQt = A567CEProAceQt;
               Z569CEProEnvPr = A569CEProEnvPr;
               Z570CEProTecAc = A570CEProTecAc;
               Z571CEProSitTr = A571CEProSitTr;
               Z572CEProDtaIn = A572CEProDtaIn;
               Z573CEProDtaFi = A573CEProDtaFi;
               Z574CEProProVi = A574CEProProVi;
               Z575CEProProCn = A575CEProProCn;
               Z576CEProProPr = A576CEProProPr;
               Z577CEProGVisP = A577CEProGVisP;
               Z578CEProGPrzP = A578CEProGPrzP;
               Z579CEProImpLi = A579CEProImpLi;
               Z580CEProPre_C = A580CEProPre_C;
               Z581CEProObs = A581CEProObs;
               Z583CEProCodFo = A583CEProCodFo;
               Z584CEProDesFo = A584CEProDesFo;
               Z586CEProPAg = A586CEProPAg;
               Z587CEProDta_I = A587CEProDta_I;
               Z589CEProUltUs = A589CEProUltUs;
               Z590CEProMonLi = A590CEProMonLi;
               Z591CEProPreTa = A591CEProPreTa;
               Z592CEProImpPr = A592CEProImpPr;
               Z593CEProCPF = A593CEProCPF;
               Z595CEProIdx = A595CEProIdx;
               Z602CEProCon = A602CEProCon;
               Z603CEProLoc = A603CEProLoc;
               Z607CEProVct = A607CEProVct;
               Z609CEProProCo = A609CEProProCo;
               Z610CEProNegPo = A610CEProNegPo;
               Z5568CEProCusCP = A5568CEProCusCP;
               Z827CEProAlqIP = A827CEProAlqIP;
               Z5625CEProAlqST = A5625CEProAlqST;
               Z5626CEProPrcFr = A5626CEProPrcFr;
               Z6153CEProNroNF = A6153CEProNroNF;
               Z837CEProMovVl = A837CEProMovVl;
               Z6532CEProPro1T = A6532CEProPro1T;
               Z6533CEProPro2T = A6533CEProPro2T;
               Z6534CEProPro3T = A6534CEProPro3T;
               Z6535CEProPro4T = A6535CEProPro4T;
               Z821CEProNCM = A821CEProNCM;
               Z8519CEProCCES = A8519CEProCCES;
               Z9730CEProCodAn = A9730CEProCodAn;
               Z9731CEProMotAn = A9731CEProMotAn;
               Z9732CEProPmcAn = A9732CEProPmcAn;
               Z9757CEProGerSp = A9757CEProGerSp;
               Z9896CEProSebCu = A9896CEProSebCu;
               Z9897CEProSebDs = A9897CEProSebDs;
               Z9898CEProSebMr = A9898CEProSebMr;
               Z516CEAgrCod = A516CEAgrCod;
               Z519CEGrpCod = A519CEGrpCod;
               Z520CESgrCod = A520CESgrCod;
               Z582CERepCod = A582CERepCod;
               // This is the final assignment of the insert branch. It matches the final buffer
               // assignment, Z563CEProNomLa.
               Z563CEProNomLa = A563CEProNomLa;
            }
         }
         // Code -157 copies from the A fields regardless of Gx_mode. It covers all 107 fields of
         // the first path plus 29 more, so it is the only code here that writes Z25CMEmpCod,
         // Z424CEProCod and the fields from Z676CMEmpRef to the end.
         if ( GX_JID == -157 )
         {
            // The order differs from the first block because this one starts with Z607CEProVct. No
            // assignment in this method reads a Z field, though, so each copy stands alone and
            // reordering them does not change the values that result.
            Z607CEProVct = A607CEProVct;
            Z609CEProProCo = A609CEProProCo;
            Z610CEProNegPo = A610CEProNegPo;
            Z5568CEProCusCP = A5568CEProCusCP;
            Z827CEProAlqIP = A827CEProAlqIP;
            Z5625CEProAlqST = A5625CEProAlqST;
            Z5626CEProPrcFr = A5626CEProPrcFr;
            Z6153CEProNroNF = A6153CEProNroNF;
            Z837CEProMovVl = A837CEProMovVl;
            Z6532CEProPro1T = A6532CEProPro1T;
            Z6533CEProPro2T = A6533CEProPro2T;
            Z6534CEProPro3T = A6534CEProPro3T;
            Z6535CEProPro4T = A6535CEProPro4T;
            Z821CEProNCM = A821CEProNCM;
            Z8519CEProCCES = A8519CEProCCES;
            Z9730CEProCodAn = A9730CEProCodAn;
            Z9731CEProMotAn = A9731CEProMotAn;
            Z9732CEProPmcAn = A9732CEProPmcAn;
            Z9757CEProGerSp = A9757CEProGerSp;
            Z9896CEProSebCu = A9896CEProSebCu;
            Z9897CEProSebDs = A9897CEProSebDs;
            Z9898CEProSebMr = A9898CEProSebMr;
            // Z25CMEmpCod is written only here. Calls with 157 or 0 never change it.
            Z25CMEmpCod = A25CMEmpCod;
            Z516CEAgrCod = A516CEAgrCod;
            Z519CEGrpCod = A519CEGrpCod;
            Z520CESgrCod = A520CESgrCod;
            Z582CERepCod = A582CERepCod;
            Z563CEProNomLa = A563CEProNomLa;
            // Z424CEProCod is likewise written only in this block. After a 157 or 0 call it can
            // differ from A424CEProCod while the other Z fields match their sources.
            Z424CEProCod = A424CEProCod;
            Z517CEProDesCo = A517CEProDesCo;
            Z526CEProDtaCa = A526CEProDtaCa;
            Z620CEProDec = A620CEProDec;
            Z606CEProCST = A606CEProCST;
            Z745CEProUnd = A745CEProUnd;
            Z565CEProPerRe = A565CEProPerRe;
            Z536CEProMrgLu = A536CEProMrgLu;
            Z537CEProQtdPa = A537CEProQtdPa;
            Z534CEProDtaTr = A534CEProDtaTr;
            Z528CEProCDta = A528CEProCDta;
            Z530CEProCHor = A530CEProCHor;
            Z531CEProCPrg = A531CEProCPrg;
            Z529CEProCUsu = A529CEProCUsu;
            Z513CEProCodBa = A513CEProCodBa;
            Z560CEProCusMe = A560CEProCusMe;
            Z600CEProCusFi = A600CEProCusFi;
            Z559CEProVlrPa = A559CEProVlrPa;
            Z605CEProDta3T = A605CEProDta3T;
            Z604CEProDta2T = A604CEProDta2T;
            Z585CEProPreGe = A585CEProPreGe;
            Z618CEProPCN = A618CEProPCN;
            Z515CEProFab = A515CEProFab;
            Z518CEProFlg = A518CEProFlg;
            Z522CEProQtdV1 = A522CEProQtdV1;
            Z523CEProQtdUl = A523CEProQtdUl;
            Z524CEProDta_U = A524CEProDta_U;
            Z525CEProDtaUl = A525CEProDtaUl;
            Z527CEProDtaPe = A527CEProDtaPe;
            Z514CEProDes = A514CEProDes;
            Z533CEProFlaDe = A533CEProFlaDe;
            Z538CEPro1Cus = A538CEPro1Cus;
            Z539CEProPorFa = A539CEProPorFa;
            Z540CEProVigFa = A540CEProVigFa;
            Z541CEProPreVd = A541CEProPreVd;
            Z542CEProPreCu = A542CEProPreCu;
            Z543CEProPartF = A543CEProPartF;
            Z544CEProDtCad = A544CEProDtCad;
            Z545CEProPerDe = A545CEProPerDe;
            Z546CEProReaPr = A546CEProReaPr;
            Z551CEProCor = A551CEProCor;
            Z552CEProNro = A552CEProNro;
            Z553CEProSimpr = A553CEProSimpr;
            Z554CEProPre1T = A554CEProPre1T;
            Z867CEProPre2T = A867CEProPre2T;
            Z868CEProPre3T = A868CEProPre3T;
            Z869CEProPre4T = A869CEProPre4T;
            Z555CEProDta1T = A555CEProDta1T;
            Z556CEPro3Cus = A556CEPro3Cus;
            Z557CEProCusDo = A557CEProCusDo;
            Z558CEPro2Cus = A558CEPro2Cus;
            Z561CEProPrcCo = A561CEProPrcCo;
            Z562CEProAtuPr = A562CEProAtuPr;
            Z564CEProImpNF = A564CEProImpNF;
            Z566CEProPerAl = A566CEProPerAl;
            Z567CEProAceQt = A567CEProAceQt;
            Z569CEProEnvPr = A569CEProEnvPr;
            Z570CEProTecAc = A570CEProTecAc;
            Z571CEProSitTr = A571CEProSitTr;
            Z572CEProDtaIn = A572CEProDtaIn;
            Z573CEProDtaFi = A573CEProDtaFi;
            Z574CEProProVi = A574CEProProVi;
            Z575CEProProCn = A575CEProProCn;
            Z576CEProProPr = A576CEProProPr;
            Z577CEProGVisP = A577CEProGVisP;
            Z578CEProGPrzP = A578CEProGPrzP;
            Z579CEProImpLi = A579CEProImpLi;
            Z580CEProPre_C = A580CEProPre_C;
            Z581CEProObs = A581CEProObs;
            Z583CEProCodFo = A583CEProCodFo;
            Z584CEProDesFo = A584CEProDesFo;
            Z586CEProPAg = A586CEProPAg;
            Z587CEProDta_I = A587CEProDta_I;
            Z589CEProUltUs = A589CEProUltUs;
            Z590CEProMonLi = A590CEProMonLi;
            Z591CEProPreTa = A591CEProPreTa;
            Z592CEProImpPr = A592CEProImpPr;
            Z593CEProCPF = A593CEProCPF;
            Z595CEProIdx = A595CEProIdx;
            Z602CEProCon = A602CEProCon;
            Z603CEProLoc = A603CEProLoc;
            // From here to the end, the block copies 27 values that the 157/0 path never sets.
            // These are 16 CMEmp-prefixed fields, then Z741CEProClaDe, Z521CEProQtdAt,
            // Z532CEProEstMi and Z535CEProEstMa, then the CEGrp, CESgr and CERep values with
            // Z594CEProCPFDe and Z799CEProNCMDe.
            Z676CMEmpRef = A676CMEmpRef;
            Z677CMEmpDec = A677CMEmpDec;
            Z625CMEmpCodBa = A625CMEmpCodBa;
            Z626CMEmpPAg = A626CMEmpPAg;
            Z627CMEmpModEt = A627CMEmpModEt;
            Z628CMEmpCEVct = A628CMEmpCEVct;
            Z629CMEmpPrxTe = A629CMEmpPrxTe;
            Z630CMEmpPerPa = A630CMEmpPerPa;
            Z631CMEmpGerCo = A631CMEmpGerCo;
            Z632CMEmpAbrTe = A632CMEmpAbrTe;
            Z633CMEmpEanQd = A633CMEmpEanQd;
            Z636CMEmpCEMrg = A636CMEmpCEMrg;
            Z637CMEmpCEQtd = A637CMEmpCEQtd;
            Z638CMEmpCEUsa = A638CMEmpCEUsa;
            Z674CMEmpAltPr = A674CMEmpAltPr;
            Z675CMEmpCECad = A675CMEmpCECad;
            // These four CEPro fields appear only in this block, unlike the other CEPro fields,
            // which both paths copy.
            Z741CEProClaDe = A741CEProClaDe;
            Z521CEProQtdAt = A521CEProQtdAt;
            Z532CEProEstMi = A532CEProEstMi;
            Z535CEProEstMa = A535CEProEstMa;
            // Z7996CEGrpNiv and Z635CEGrpDes sit beside Z519CEGrpCod, which is copied earlier in
            // this block. Likewise Z7997CESgrNiv and Z634CESgrDes sit beside Z520CESgrCod. After a
            // -157 call, the code and these related values all come from the same A fields at the
            // same moment.
            Z7996CEGrpNiv = A7996CEGrpNiv;
            Z635CEGrpDes = A635CEGrpDes;
            Z7997CESgrNiv = A7997CESgrNiv;
            Z634CESgrDes = A634CESgrDes;
            Z672CERepNom = A672CERepNom;
            Z594CEProCPFDe = A594CEProCPFDe;
            // This is the final assignment. After a -157 call, all 136 Z fields written in this
            // block equal their A counterparts.
            Z799CEProNCMDe = A799CEProNCMDe;
         }
      }
   }
}
