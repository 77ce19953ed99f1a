/*
 * Records a movement row in table CRMov2 and reports the outcome through shared context state.
 * S111 first looks up a CRMov2 row by company, branch, date and sequence. It inserts a new row,
 * built from the procedure's AV variables, only when that lookup neither fails nor finds a row. It
 * leaves the result in context.Gx_err, Gx_emsg and AV317Linha. S121 turns context.Gx_err and
 * AV317Linha into a message and passes it, with context.Gx_eop, to two programs loaded by name.
 * cleanup closes cursors, closes connections when the procedure is the main program, and exits.
 */
using System;
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class pcr09b2 : GeneXus.Windows.GXWinProcedure
   {
      protected void S111( )
      {
         // AV337GXLvl384 acts as a flag: 0 means the lookup found no row. Both a fetch error and a
         // found row set it to 1, and only 0 leads to the insert below.
         AV337GXLvl384 = 0;
         // Labels the following cursor call in the shared context as a fetch on CRMov2, before the
         // lookup runs.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P00LI31 */
         pr_default.execute(29, new Object[] {AV130CMEmpCod_Aux, AV131CMFilCod_Aux, AV78CRMovDta, AV77CRMovSeq});
         // A nonzero error right after the lookup sets the flag, so a failed lookup never leads to
         // an insert.
         if ( context.Gx_err != 0 )
         {
            AV337GXLvl384 = 1;
         }
         // Any status other than 101 is treated as a row being present. Only the first element of
         // each result array is read, and the flag is set.
         if ( (pr_default.getStatus(29) != 101) )
         {
            A2803CRMovSeq = P00LI31_A2803CRMovSeq[0];
            A2802CRMovDta = P00LI31_A2802CRMovDta[0];
            A26CMFilCod = P00LI31_A26CMFilCod[0];
            A25CMEmpCod = P00LI31_A25CMEmpCod[0];
            A2745CRMov2Obs = P00LI31_A2745CRMov2Obs[0];
            AV337GXLvl384 = 1;
         }
         // Cursor 29 is closed before any insert, whether or not it returned a row.
         pr_default.close(29);
         if ( AV337GXLvl384 == 0 )
         {
            // Builds the text S121 appends to its message: the trimmed, upper-cased program name
            // followed by a fixed error code.
            AV317Linha = StringUtil.Trim( StringUtil.Upper( AV330Pgmname)) + " ERRO (361)";
            // The key comes from the same four AV values passed to the lookup, so the inserted row
            // has exactly the key that was just found missing.
            A25CMEmpCod = AV130CMEmpCod_Aux;
            A26CMFilCod = AV131CMFilCod_Aux;
            A2802CRMovDta = AV78CRMovDta;
            A2803CRMovSeq = AV77CRMovSeq;
            A2740CRMov2CUsu = AV174CRMov2CUsu;
            // Only the exact value "S" selects the conditional-to-credit observation and clears
            // A2767CRMov2VdaC. Otherwise A2767CRMov2VdaC keeps the value it already held, and that
            // value is inserted.
            if ( StringUtil.StrCmp(AV79Mudar_Cond_Cred, "S") == 0 )
            {
               A2745CRMov2Obs = "MUDOU CONDICIONAL -> CREDIARIO";
               A2767CRMov2VdaC = "";
            }
            else
            {
               A2745CRMov2Obs = "VENDA MUDOU DE DATA";
            }
            // From here on, most columns are copied one to one from their matching AV variables,
            // with no checks.
            A2730CRMov2SenB = AV263CRMov2SenBai;
            A2731CRMov2Vend = AV293CRMov2Vend;
            A2732CRMov2DtaC = AV185CRMov2DtaCan;
            A2733CRMov2Fil = AV200CRMov2Fil;
            A2734CRMov2VlrO = AV305CRMov2VlrOrg;
            A2735CRMov2VlrC = AV301CRMov2VlrCPr;
            A2736CRMov2VlrI = AV304CRMov2VlrIpi;
            A2737CRMov2Icm = AV209CRMov2Icm;
            A2738CRMov2CDta = AV152CRMov2CDta;
            A2739CRMov2CHor = AV158CRMov2CHor;
            A2741CRMov2CPrg = AV167CRMov2CPrg;
            A2742CRMov2NroC = AV236CRMov2NroNf;
            A2743CRMov2SerN = AV266CRMov2SerNf;
            A2744CRMov2DtaN = AV187CRMov2DtaNf;
            A2746CRMov2Sit = AV269CRMov2Sit;
            A2747CRMov2CodC = AV160CRMov2CodCliFor;
            // Marks the customer or supplier code as non-null. The flag travels just before
            // A2747CRMov2CodC in the insert's parameter list.
            n2747CRMov2CodC = false;
            A1420CRMov2DesC = AV176CRMov2DesCliFor;
            A2748CRMov2Flag = AV204CRMov2Flag;
            A2749CRMov2Obs1 = AV239CRMov2Obs1;
            A2750CRMov2Obs2 = AV240CRMov2Obs2;
            A2751CRMov2PerA = AV244CRMov2PerAcre;
            A2752CRMov2PerD = AV246CRMov2PerDesc;
            A2753CRMov2PrxN = AV253CRMov2PrxNroPar;
            A2754CRMov2VlAc = AV295CRMov2VlAcre;
            A2755CRMov2VlrA = AV300CRMov2VlrAberto;
            A2756CRMov2VlrD = AV302CRMov2VlrDesc;
            A2758CRMov2Vlr1 = AV297CRMov2Vlr1Com;
            A2759CRMov2NroP = AV237CRMov2NroPar;
            A2760CRMov2DtaT = AV188CRMov2DtaTrs;
            A2761CRMov2FlaD = AV203CRMov2FlaDel;
            A2762CRMov2NOpC = AV232CRMov2NOpCod;
            A2764CRMov2SaiO = AV262CRMov2SaiOutLoj;
            A2765CRMov2CanC = AV143CRMov2CanCxa_CreCli;
            A2766CRMov2ImpC = AV212CRMov2ImpConFar;
            A2768CRMov2CCuC = AV149CRMov2CCuCod;
            A2769CRMov2TotV = AV278CRMov2TotVlrDesCom;
            A2771CRMov2PerC = AV245CRMov2PerComGer;
            A2772CRMov2LctH = AV214CRMov2LctHstCli;
            // A nonzero AV133CRCCrCod is stored as given. Zero means no value: for example,
            // AV133CRCCrCod = 0 gives A2773CRCCrCod = 0 with its null flag left true, so the
            // column is written as null.
            if ( AV133CRCCrCod != 0 )
            {
               A2773CRCCrCod = AV133CRCCrCod;
               n2773CRCCrCod = false;
            }
            else
            {
               A2773CRCCrCod = 0;
               n2773CRCCrCod = false;
               // The null flag ends up true; this last assignment is the one the insert sees.
               n2773CRCCrCod = true;
            }
            A2774CRMov2MotC = AV223CRMov2MotCan;
            A2775CRMov2VlrU = AV308CRMov2VlrUsaCre;
            A2777CRMov2CheO = AV157CRMov2CheOut;
            A2778CRMov2VlrT = AV307CRMov2VlrTrc;
            A2779CRMov2VlrE = AV303CRMov2VlrEntPag;
            A2780CRMov2DspV = AV182CRMov2DspVia;
            A2781CRMov2CotD = AV164CRMov2CotDtaHorLct;
            A2782CRMov2CotS = AV165CRMov2CotSeq;
            A2783CRMov2DtaE = AV186CRMov2DtaEnvCon;
            A2784CRMov2TipC = AV275CRMov2TipCod;
            A2785CRMov2ConV = AV163CRMov2ConVlrAbe;
            A2787CRMov2ResO = AV257CRMov2ResOutVda;
            A2789CRMov2Per_ = AV242CRMov2Per_ComFix;
            A2792CRMov2Mrg = AV224CRMov2Mrg;
            A2793CRMov2MedP = AV216CRMov2MedPgtPar;
            A2794CRMov2ComV = AV162CRMov2ComVda;
            A2795CRMov2ImpN = AV213CRMov2ImpNotPro;
            A2796CRMov2TMVC = AV276CRMov2TMVCod;
            A2797CRMov2ChaC = AV154CRMov2ChaCod;
            A2798CRMov2CCV = AV150CRMov2CCV;
            A2799CRMov2VlrR = AV306CRMov2VlrRes;
            A2800CRMov2BcoC = AV142CRMov2BcoCod;
            A2825CRMov2Idx = AV210CRMov2Idx;
            A2826CRMov2Idx2 = AV211CRMov2Idx2;
            A2828CRMov2AltV = AV134CRMov2AltVdaMan;
            A2829CRMov2CRMM = AV173CRMov2CRMMed;
            A2830CRMov2DstD = AV183CRMov2DstDup;
            A2831CRMov2VAF = AV288CRMov2VAF;
            A2832CRMov2DspC = AV180CRMov2DspCod;
            A2833CRMov2GrpC = AV208CRMov2GrpCod;
            A2834CRMov2SgrC = AV268CRMov2SgrCod;
            A2836CRMov2PgtM = AV250CRMov2PgtMS;
            A2837CRMov2AudV = AV140CRMov2AudVlr;
            A2838CRMov2AudQ = AV139CRMov2AudQtd;
            A2839CRMov2AudD = AV138CRMov2AudDta;
            A2840CRMov2Ven2 = AV292CRMov2Ven2;
            A2983CRMov2NFiF = AV229CRMov2NFiFrt;
            A2984CRMov2NFiD = AV227CRMov2NFiDsp;
            A2985CRMov2NFiS = AV230CRMov2NFiSeg;
            A2986CRMov2NFiT = AV231CRMov2NFiTipFrt;
            A2987CRMov2NFiE = AV228CRMov2NFiEGB;
            A2988CRMov2NroM = AV235CRMov2NroMic;
            A2989CRMov2DtEn = AV189CRMov2DtEnt;
            A2990CRMov2Tab = AV274CRMov2Tab;
            A2994CRMov2SNG = AV272CRMov2SNG;
            A2996CRMov2CPF = AV166CRMov2CPF;
            A3001CRMov2Med = AV215CRMov2Med;
            A3002CRMov2MedT = AV217CRMov2MedTip;
            A3003CRMov2Ent = AV192CRMov2Ent;
            A3004CRMov2PlcV = AV251CRMov2PlcVei;
            A3007CRMov2DPrE = AV179CRMov2DPrEnt;
            A3009CRMov2UsuE = AV285CRMov2UsuEnt;
            A3010CRMov2DCxC = AV175CRMov2DCxCan;
            A3011CRMov2SeqL = AV264CRMov2SeqLctVen;
            A3014CRMov2FPCC = AV205CRMov2FPCCod;
            A3016CRMov2EntB = AV193CRMov2EntBxa;
            A3017CRMov2EntT = AV196CRMov2EntTST;
            A3018CRMov2Txa_ = AV281CRMov2Txa_IDE;
            A3019CRMov2TxaI = AV282CRMov2TxaIND;
            A3020CRMov2TxaT = AV283CRMov2TxaTAC;
            A3021CRMov2BAFE = AV141CRMov2BAFE;
            A3023CRMov2CRCl = AV171CRMov2CRClrSeq;
            A3024CRMov2CRCP = AV172CRMov2CRCP1Cod;
            A3164CRMov2VAV = AV290CRMov2VAV;
            A3165CRMov2Pes = AV248CRMov2Pes;
            // Same pattern as CRCCrCod: a nonzero AV132CMTraCod is stored as given, and zero is
            // written as null through n2362CMTraCod.
            if ( AV132CMTraCod != 0 )
            {
               A2362CMTraCod = AV132CMTraCod;
               n2362CMTraCod = false;
            }
            else
            {
               A2362CMTraCod = 0;
               n2362CMTraCod = false;
               // Last assignment wins, so the CMTraCod null flag is true when the insert runs.
               n2362CMTraCod = true;
            }
            A3166CRMov2CCrP = AV148CRMov2CCrPar;
            A3171CRMov2Vlr2 = AV298CRMov2Vlr2Com;
            A3172CRMov2Vlr3 = AV299CRMov2Vlr3Com;
            A3174CRMov2Dta2 = AV184CRMov2Dta2Com;
            A5426CRMov2CodV = AV161CRMov2CodVD;
            A5443CRMov2FasC = AV199CRMov2FasCod;
            A5723CRMov2NroD = AV234CRMov2NroDup;
            A5730CRMov2PonF = AV252CRMov2PonFid;
            A5783CRMov2UsuC = AV284CRMov2UsuCon;
            A5807CRMov2VDV = AV291CRMov2VDV;
            A5985CRMov2EntF = AV194CRMov2EntFut;
            A5989CRMov2OrcD = AV241CRMov2OrcDtaHor;
            A6148CRMov2TSTC = AV280CRMov2TSTCan;
            A6149CRMov2Uus_ = AV286CRMov2Uus_Can;
            A6166CRMov2EntR = AV195CRMov2EntReb;
            A6167CRMov2V_Ra = AV287CRMov2V_Rat;
            A6290CRMov2PgtC = AV249CRMov2PgtCom;
            A6684CRMov2TrcO = AV279CRMov2TrcOrg;
            A6884CRMov2CCx = AV151CRMov2CCx;
            A7227CRMov2VAFA = AV289CRMov2VAFA;
            A7364CRMov2MonD = AV221CRMov2MonDtaPre;
            A7365CRMov2MonU = AV222CRMov2MonUsu;
            A7366CRMov2MonC = AV220CRMov2MonCxa;
            A7618CRMov2DspE = AV181CRMov2DspExt;
            A8027CRMov2CB1D = AV144CRMov2CB1DtaEnv;
            A8028CRMov2CB2D = AV145CRMov2CB2DtaRet;
            A8029CRMov2CB3D = AV146CRMov2CB3DtaBol;
            A8030CRMov2CBSe = AV147CRMov2CBSeqRem;
            A8219CRMov2GerG = AV207CRMov2GerGrpSgr;
            A8242CRMov2CmpG = AV159CRMov2CmpGen1;
            A8270CRMov2VlVa = AV309CRMov2VlValPre;
            A8304CRMov2Chav = AV155CRMov2ChaveSAT;
            A8305CRMov2SitS = AV271CRMov2SitSAT;
            A8306CRMov2DhEm = AV178CRMov2DhEmiSAT;
            A8307CRMov2DhCa = AV177CRMov2DhCancSAT;
            A8308CRMov2SerS = AV267CRMov2SerSAT;
            A8309CRMov2ExtS = AV198CRMov2ExtSAT;
            A8311CRMov2ArqS = AV137CRMov2ArqSAT;
            A8312CRMov2ModI = AV219CRMov2ModImpFiSAT;
            A8313CRMov2ChCa = AV156CRMov2ChCancSAT;
            A8314CRMov2ArqC = AV136CRMov2ArqCanSAT;
            A8315CRMov2ExcS = AV197CRMov2ExcSAT;
            A8316CRMov2SerC = AV265CRMov2SerCancSAT;
            A8323CRMov2MicS = AV218CRMov2MicSAT;
            A8324CRMov2Fila = AV201CRMov2FilaSAT;
            A8414CRMov2SitF = AV270CRMov2SitFila;
            A8419CRMov2VlDs = AV296CRMov2VlDscLiqVda;
            A8681CRMov2QRCo = AV256CRMov2QRCode;
            A8708CRMov2NroN = AV233CRMov2NroCOO;
            A8714CRMov2VrAp = AV312CRMov2VrAprox;
            A8751CRMov2QR1A = AV254CRMov2QR1Ass;
            A8752CRMov2QR2A = AV255CRMov2QR2Ass;
            A8764CRMov2CQRC = AV170CRMov2CQRCode;
            A8765CRMov2CQR1 = AV168CRMov2CQR1Ass;
            A8766CRMov2CQR2 = AV169CRMov2CQR2Ass;
            A8888CRMov2RPS = AV258CRMov2RPS;
            A8937CRMov2ApSc = AV135CRMov2ApSc;
            A8955CRMov2VenO = AV294CRMov2VenOrg;
            A9053CRMov2EnSc = AV191CRMov2EnSc;
            A9175CRMov2Vol = AV310CRMov2Vol;
            A9263CRMov2StSc = AV273CRMov2StSc;
            A9264CRMov2TnSc = AV277CRMov2TnSc;
            A9267CRMov2FiSa = AV202CRMov2FiSat;
            A9525CRMov2CenT = AV153CRMov2CenTip;
            /*
               INSERT RECORD ON TABLE CRMov2

            */
            context.Gx_ope = "Insert";
            // The parameters below must stay in the order cursor 30 expects. Each nullable
            // column's n flag comes immediately before its value.
            context.Gx_etb = "CRMov2";
            /* Using cursor P00LI32 */
            pr_default.execute(30, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2730CRMov2SenB, A2731CRMov2Vend, A2732CRMov2DtaC, A2733CRMov2Fil, A2734CRMov2VlrO, A2735CRMov2VlrC, A2736CRMov2VlrI, A2737CRMov2Icm, A2738CRMov2CDta, A2739CRMov2CHor, A2740CRMov2CUsu, A2741CRMov2CPrg, A2742CRMov2NroC, A2743CRMov2SerN, A2744CRMov2DtaN, A2745CRMov2Obs, A2746CRMov2Sit, n2747CRMov2CodC, A2747CRMov2CodC, A1420CRMov2DesC, A2748CRMov2Flag, A2749CRMov2Obs1, A2750CRMov2Obs2, A2751CRMov2PerA, A2752CRMov2PerD, A2753CRMov2PrxN, A2754CRMov2VlAc, A2755CRMov2VlrA, A2756CRMov2VlrD, A2758CRMov2Vlr1, A2759CRMov2NroP, A2760CRMov2DtaT, A2761CRMov2FlaD, A2762CRMov2NOpC, A2764CRMov2SaiO, A2765CRMov2CanC, A2766CRMov2ImpC, A2767CRMov2VdaC, A2768CRMov2CCuC, A2769CRMov2TotV, A2771CRMov2PerC, A2772CRMov2LctH, n2773CRCCrCod, A2773CRCCrCod, A2774CRMov2MotC, A2775CRMov2VlrU, A2777CRMov2CheO, A2778CRMov2VlrT, A2779CRMov2VlrE, A2780CRMov2DspV, A2781CRMov2CotD, A2782CRMov2CotS, A2783CRMov2DtaE, A2784CRMov2TipC, A2785CRMov2ConV, A2787CRMov2ResO, A2789CRMov2Per_, A2792CRMov2Mrg, A2793CRMov2MedP, A2794CRMov2ComV, A2795CRMov2ImpN,
            A2796CRMov2TMVC, A2797CRMov2ChaC, A2798CRMov2CCV, A2799CRMov2VlrR, A2800CRMov2BcoC, A2825CRMov2Idx, A2826CRMov2Idx2, A2828CRMov2AltV, A2829CRMov2CRMM, A2830CRMov2DstD, A2831CRMov2VAF, A2832CRMov2DspC, A2833CRMov2GrpC, A2834CRMov2SgrC, A2836CRMov2PgtM, A2837CRMov2AudV, A2838CRMov2AudQ, A2839CRMov2AudD, A2840CRMov2Ven2, A2983CRMov2NFiF, A2984CRMov2NFiD, A2985CRMov2NFiS, A2986CRMov2NFiT, A2987CRMov2NFiE, A2988CRMov2NroM, A2989CRMov2DtEn, A2990CRMov2Tab, A2994CRMov2SNG, A2996CRMov2CPF, A3001CRMov2Med, A3002CRMov2MedT, A3003CRMov2Ent, A3004CRMov2PlcV, A3007CRMov2DPrE, A3009CRMov2UsuE, A3010CRMov2DCxC, A3011CRMov2SeqL, A3014CRMov2FPCC, A3016CRMov2EntB, A3017CRMov2EntT, A3018CRMov2Txa_, A3019CRMov2TxaI,
            A3020CRMov2TxaT, A3021CRMov2BAFE, A3023CRMov2CRCl, A3024CRMov2CRCP, A3164CRMov2VAV, A3165CRMov2Pes, n2362CMTraCod, A2362CMTraCod, A3166CRMov2CCrP, A3171CRMov2Vlr2, A3172CRMov2Vlr3, A3174CRMov2Dta2, A5426CRMov2CodV, A5443CRMov2FasC, A5723CRMov2NroD, A5730CRMov2PonF, A5783CRMov2UsuC, A5807CRMov2VDV, A5985CRMov2EntF, A5989CRMov2OrcD, A6148CRMov2TSTC, A6149CRMov2Uus_, A6166CRMov2EntR, A6167CRMov2V_Ra, A6290CRMov2PgtC, A6684CRMov2TrcO, A6884CRMov2CCx, A7227CRMov2VAFA, A7364CRMov2MonD, A7365CRMov2MonU, A7366CRMov2MonC, A7618CRMov2DspE, A8027CRMov2CB1D, A8028CRMov2CB2D, A8029CRMov2CB3D, A8030CRMov2CBSe, A8219CRMov2GerG, A8242CRMov2CmpG, A8270CRMov2VlVa, A8304CRMov2Chav, A8305CRMov2SitS, A8306CRMov2DhEm, A8307CRMov2DhCa, A8308CRMov2SerS, A8309CRMov2ExtS, A8311CRMov2ArqS, A8312CRMov2ModI, A8313CRMov2ChCa, A8314CRMov2ArqC, A8315CRMov2ExcS, A8316CRMov2SerC, A8323CRMov2MicS,
            A8324CRMov2Fila, A8414CRMov2SitF, A8419CRMov2VlDs, A8681CRMov2QRCo, A8708CRMov2NroN, A8714CRMov2VrAp, A8751CRMov2QR1A, A8752CRMov2QR2A, A8764CRMov2CQRC, A8765CRMov2CQR1, A8766CRMov2CQR2, A8888CRMov2RPS, A8937CRMov2ApSc, A8955CRMov2VenO, A9053CRMov2EnSc, A9175CRMov2Vol, A9263CRMov2StSc, A9264CRMov2TnSc, A9267CRMov2FiSa, A9525CRMov2CenT});
            // Closes the insert cursor and marks CRMov2 as updated in the data store's smart
            // cache.
            pr_default.close(30);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
            // An insert status of 1 is reported as error 1 with the GXM_noupdate message. Any
            // other status sets Gx_err to 0.
            if ( (pr_default.getStatus(30) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               // Clears the shared error and message on success. This also replaces whatever error
               // state the lookup left behind.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      protected void S121( )
      {
         // Str pads the error code to three characters with no decimals. For example, Gx_err = 1
         // gives "  1", then Gx_dbt, then the trimmed AV317Linha text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt + StringUtil.Trim( AV317Linha);
         // GXt_int1 carries context.Gx_eop through the args array into evlavo70b, loaded from
         // fldcmpro and invoked through its "execute" method.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute", args);
         // The value is read back only when args still holds exactly one element. Otherwise
         // GXt_int1 keeps its value, and Gx_eop is rewritten unchanged.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Passes the message, the program name, three empty strings and "SUPERVISOR" to
         // evlavo70a. Element order matters, because the first two elements are read back.
         args = new Object[] {Gx_msg, AV330Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute", args);
         // Gx_msg and AV330Pgmname take the returned values only when args holds exactly six
         // elements.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV330Pgmname = (String)(args[1]) ;
         }
         // Gx_msg is cleared after it has been handed off, so it is empty when S121 ends.
         Gx_msg = "";
      }

      /// <summary>
      /// Tells the framework this procedure's output goes to the report viewer DLL output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Runs before connections are closed. CloseOpenCursors has an empty body here, so nothing
         // is closed at this step.
         CloseOpenCursors();
         // Connections are closed only when this procedure runs as the main program.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // Called on every cleanup, whether or not the procedure is the main program.
         exitApplication();
      }

      /// <summary>
      /// No statements, so calling it has no effect on cursors 29 or 30. S111 already closes both
      /// right after using them.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
