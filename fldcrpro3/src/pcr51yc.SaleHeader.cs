/*
 * Inserts rows into CRMov2 (S111) and CRMov3 (S121) for one company, branch, movement date and
 * sequence. Both routines work on shared class fields: the caller fills the AV fields, and each
 * routine copies them into A fields, passes those fields in a fixed positional array to
 * pr_default.execute (cursor 0 or 1), closes the cursor, marks the table as updated in the smart
 * cache and then reads the cursor status. A status of 1 sets Gx_err to 1 and loads the
 * GXM_noupdate message; any other status clears both. S111 also reports its outcome through
 * AV566Inseriu_CRMov2, which S121 has no counterpart for.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class pcr51yc : GeneXus.Windows.GXWinProcedure {
      protected void S111( )
      {
         // The flag is set to "S" before anything runs and is only changed to "N" when the insert
         // status is 1, so every other outcome leaves "S" for the caller to read.
         AV566Inseriu_CRMov2 = "S" ;
         // Progress text built from the program name, the movement date formatted by DToC with the
         // "/" separator, and the sequence rendered by Str with length 6 and no decimals, so
         // sequence 42 appears in a six-character field with no fraction.
         jContext.msgStatus( AV976Pgmname+" PROCESSANDO CRMOV2 DATA: "+context.localUtil.DToC( AV33CRMovDta, 4, "/")+" SEQ: "+StringUtil.Str( (decimal)(AV68CRMovSeq), 6, 0));
         // The first four fields are copied from the same AV fields in S121, so a CRMov2 row and
         // the CRMov3 rows written after it carry identical company, branch, date and sequence
         // values as long as those AV fields are not changed between the calls.
         A25CMEmpCod = AV8CMEmpCod ;
         A26CMFilCod = AV9CMFilCod ;
         A2802CRMovDta = AV33CRMovDta ;
         A2803CRMovSeq = AV68CRMovSeq ;
         A2730CRMov2SenB = AV96CRMov2SenBai ;
         A2731CRMov2Vend = AV97CRMov2Vend ;
         A2732CRMov2DtaC = AV98CRMov2DtaCan ;
         A2733CRMov2Fil = AV99CRMov2Fil ;
         A2734CRMov2VlrO = AV100CRMov2VlrOrg ;
         A2735CRMov2VlrC = AV101CRMov2VlrCPr ;
         A2736CRMov2VlrI = AV102CRMov2VlrIpi ;
         A2737CRMov2Icm = AV103CRMov2Icm ;
         A2738CRMov2CDta = AV104CRMov2CDta ;
         A2739CRMov2CHor = AV105CRMov2CHor ;
         A2740CRMov2CUsu = AV106CRMov2CUsu ;
         A2741CRMov2CPrg = AV107CRMov2CPrg ;
         A2742CRMov2NroC = AV108CRMov2NroNf ;
         A2743CRMov2SerN = AV109CRMov2SerNf ;
         A2744CRMov2DtaN = AV110CRMov2DtaNf ;
         A2745CRMov2Obs = AV75CRMov2Obs ;
         A2746CRMov2Sit = AV58CRMov2Sit ;
         // Setting the n-prefixed flag to false right after the value means the column receives
         // this value rather than null; in the execute array each such flag is placed immediately
         // before its value.
         A2747CRMov2CodC = AV111CRMov2CodCliFor ;
         n2747CRMov2CodC = false ;
         A1420CRMov2DesC = AV112CRMov2DesCliFor ;
         A2748CRMov2Flag = AV113CRMov2Flag ;
         A2749CRMov2Obs1 = AV114CRMov2Obs1 ;
         A2750CRMov2Obs2 = AV115CRMov2Obs2 ;
         A2751CRMov2PerA = AV116CRMov2PerAcre ;
         A2752CRMov2PerD = AV117CRMov2PerDesc ;
         A2753CRMov2PrxN = AV118CRMov2PrxNroPar ;
         A2754CRMov2VlAc = AV56CRMov2VlAcre ;
         A2755CRMov2VlrA = AV245CRMov2VlrAberto ;
         A2756CRMov2VlrD = AV119CRMov2VlrDesc ;
         A2758CRMov2Vlr1 = AV120CRMov2Vlr1Com ;
         A2759CRMov2NroP = AV121CRMov2NroPar ;
         A2760CRMov2DtaT = AV122CRMov2DtaTrs ;
         A2761CRMov2FlaD = AV123CRMov2FlaDel ;
         A2762CRMov2NOpC = AV124CRMov2NOpCod ;
         A2764CRMov2SaiO = AV125CRMov2SaiOutLoj ;
         A2765CRMov2CanC = AV126CRMov2CanCxa_CreCli ;
         A2766CRMov2ImpC = AV127CRMov2ImpConFar ;
         A2767CRMov2VdaC = AV128CRMov2VdaCon ;
         A2768CRMov2CCuC = AV129CRMov2CCuCod ;
         A2769CRMov2TotV = AV130CRMov2TotVlrDesCom ;
         A2771CRMov2PerC = AV131CRMov2PerComGer ;
         A2772CRMov2LctH = AV132CRMov2LctHstCli ;
         // Same pairing as the customer/supplier code: the null flag is cleared so the value is
         // written, and the flag precedes the value in the parameter array.
         A2773CRCCrCod = AV133CRCCrCod ;
         n2773CRCCrCod = false ;
         A2774CRMov2MotC = AV134CRMov2MotCan ;
         A2775CRMov2VlrU = AV135CRMov2VlrUsaCre ;
         A2777CRMov2CheO = AV136CRMov2CheOut ;
         A2778CRMov2VlrT = AV137CRMov2VlrTrc ;
         A2779CRMov2VlrE = AV138CRMov2VlrEntPag ;
         A2780CRMov2DspV = AV139CRMov2DspVia ;
         A2781CRMov2CotD = AV140CRMov2CotDtaHorLct ;
         A2782CRMov2CotS = AV141CRMov2CotSeq ;
         A2783CRMov2DtaE = AV143CRMov2DtaEnvCon ;
         A2784CRMov2TipC = AV144CRMov2TipCod ;
         A2785CRMov2ConV = AV145CRMov2ConVlrAbe ;
         A2787CRMov2ResO = AV146CRMov2ResOutVda ;
         A2789CRMov2Per_ = AV147CRMov2Per_ComFix ;
         A2792CRMov2Mrg = AV148CRMov2Mrg ;
         A2793CRMov2MedP = AV149CRMov2MedPgtPar ;
         A2794CRMov2ComV = AV150CRMov2ComVda ;
         A2795CRMov2ImpN = AV151CRMov2ImpNotPro ;
         A2796CRMov2TMVC = AV152CRMov2TMVCod ;
         A2797CRMov2ChaC = AV153CRMov2ChaCod ;
         A2799CRMov2VlrR = AV154CRMov2VlrRes ;
         A2800CRMov2BcoC = AV155CRMov2BcoCod ;
         A2825CRMov2Idx = AV156CRMov2Idx ;
         A2826CRMov2Idx2 = AV157CRMov2Idx2 ;
         A2828CRMov2AltV = AV158CRMov2AltVdaMan ;
         A2829CRMov2CRMM = AV34CRMov2CRMMed ;
         A2830CRMov2DstD = AV159CRMov2DstDup ;
         A2831CRMov2VAF = AV160CRMov2VAF ;
         A2832CRMov2DspC = AV161CRMov2DspCod ;
         A2833CRMov2GrpC = AV162CRMov2GrpCod ;
         A2834CRMov2SgrC = AV163CRMov2SgrCod ;
         A2836CRMov2PgtM = AV164CRMov2PgtMS ;
         A2837CRMov2AudV = AV165CRMov2AudVlr ;
         A2838CRMov2AudQ = AV166CRMov2AudQtd ;
         A2839CRMov2AudD = AV167CRMov2AudDta ;
         A2840CRMov2Ven2 = AV168CRMov2Ven2 ;
         A2983CRMov2NFiF = AV169CRMov2NFiFrt ;
         A2984CRMov2NFiD = AV170CRMov2NFiDsp ;
         A2985CRMov2NFiS = AV171CRMov2NFiSeg ;
         A2986CRMov2NFiT = AV172CRMov2NFiTipFrt ;
         A2987CRMov2NFiE = AV173CRMov2NFiEGB ;
         A2988CRMov2NroM = AV174CRMov2NroMic ;
         A2989CRMov2DtEn = AV175CRMov2DtEnt ;
         A2990CRMov2Tab = AV176CRMov2Tab ;
         A2994CRMov2SNG = AV177CRMov2SNG ;
         A2996CRMov2CPF = AV178CRMov2CPF ;
         A3000CRMov2DCx = AV179CRMov2DCx ;
         A3001CRMov2Med = AV180CRMov2Med ;
         A3002CRMov2MedT = AV181CRMov2MedTip ;
         A3003CRMov2Ent = AV182CRMov2Ent ;
         A3004CRMov2PlcV = AV183CRMov2PlcVei ;
         A3007CRMov2DPrE = AV184CRMov2DPrEnt ;
         A3009CRMov2UsuE = AV185CRMov2UsuEnt ;
         A3010CRMov2DCxC = AV186CRMov2DCxCan ;
         A3011CRMov2SeqL = AV187CRMov2SeqLctVen ;
         A3014CRMov2FPCC = AV188CRMov2FPCCod ;
         A3016CRMov2EntB = AV189CRMov2EntBxa ;
         A3017CRMov2EntT = AV190CRMov2EntTST ;
         A3018CRMov2Txa_ = AV191CRMov2Txa_IDE ;
         A3019CRMov2TxaI = AV192CRMov2TxaIND ;
         A3020CRMov2TxaT = AV193CRMov2TxaTAC ;
         A3021CRMov2BAFE = AV194CRMov2BAFE ;
         A3023CRMov2CRCl = AV195CRMov2CRClrSeq ;
         A3024CRMov2CRCP = AV196CRMov2CRCP1Cod ;
         A3164CRMov2VAV = AV197CRMov2VAV ;
         A3165CRMov2Pes = AV198CRMov2Pes ;
         // Third and last nullable column in this insert; its flag is cleared here and passed just
         // before A2362CMTraCod in the array.
         A2362CMTraCod = AV199CMTraCod ;
         n2362CMTraCod = false ;
         A3166CRMov2CCrP = AV200CRMov2CCrPar ;
         A3171CRMov2Vlr2 = AV201CRMov2Vlr2Com ;
         A3172CRMov2Vlr3 = AV202CRMov2Vlr3Com ;
         A3174CRMov2Dta2 = AV203CRMov2Dta2Com ;
         A5426CRMov2CodV = AV204CRMov2CodVD ;
         A5443CRMov2FasC = AV205CRMov2FasCod ;
         A5723CRMov2NroD = AV206CRMov2NroDup ;
         A5730CRMov2PonF = AV207CRMov2PonFid ;
         A5783CRMov2UsuC = AV208CRMov2UsuCon ;
         A5807CRMov2VDV = AV55CRMov2VDV ;
         A5985CRMov2EntF = AV209CRMov2EntFut ;
         A5989CRMov2OrcD = AV210CRMov2OrcDtaHor ;
         A6148CRMov2TSTC = AV211CRMov2TSTCan ;
         A6149CRMov2Uus_ = AV212CRMov2Uus_Can ;
         A6166CRMov2EntR = AV213CRMov2EntReb ;
         A6167CRMov2V_Ra = AV214CRMov2V_Rat ;
         A6290CRMov2PgtC = AV215CRMov2PgtCom ;
         A6684CRMov2TrcO = AV216CRMov2TrcOrg ;
         A6884CRMov2CCx = AV217CRMov2CCx ;
         A7227CRMov2VAFA = AV218CRMov2VAFA ;
         A7364CRMov2MonD = AV219CRMov2MonDtaPre ;
         A7365CRMov2MonU = AV220CRMov2MonUsu ;
         A7366CRMov2MonC = AV221CRMov2MonCxa ;
         A7618CRMov2DspE = AV222CRMov2DspExt ;
         A8027CRMov2CB1D = AV223CRMov2CB1DtaEnv ;
         A8028CRMov2CB2D = AV224CRMov2CB2DtaRet ;
         A8029CRMov2CB3D = AV225CRMov2CB3DtaBol ;
         A8030CRMov2CBSe = AV226CRMov2CBSeqRem ;
         // These four assignments run earlier than their neighbours in the list, but assignment
         // order has no effect; only the position of each field in the execute array decides which
         // column it fills.
         A8313CRMov2ChCa = AV237CRMov2ChCancSAT ;
         A8314CRMov2ArqC = AV246CRMov2ArqCanSAT ;
         A8315CRMov2ExcS = AV238CRMov2ExcSAT ;
         A8316CRMov2SerC = AV239CRMov2SerCancSAT ;
         A8219CRMov2GerG = AV227CRMov2GerGrpSgr ;
         A8242CRMov2CmpG = AV228CRMov2CmpGen1 ;
         A8270CRMov2VlVa = AV229CRMov2VlValPre ;
         A8304CRMov2Chav = AV230CRMov2ChaveSAT ;
         A8305CRMov2SitS = AV231CRMov2SitSAT ;
         A8306CRMov2DhEm = AV232CRMov2DhEmiSAT ;
         A8307CRMov2DhCa = AV233CRMov2DhCancSAT ;
         A8308CRMov2SerS = AV234CRMov2SerSAT ;
         A8309CRMov2ExtS = AV235CRMov2ExtSAT ;
         A8311CRMov2ArqS = AV236CRMov2ArqSAT ;
         A8312CRMov2ModI = AV244CRMov2ModImpFiSAT ;
         A8323CRMov2MicS = AV240CRMov2MicSAT ;
         A8324CRMov2Fila = AV241CRMov2FilaSAT ;
         A8414CRMov2SitF = AV242CRMov2SitFila ;
         A8419CRMov2VlDs = AV243CRMov2VlDscLiqVda ;
         // Operation and table name are stored in the context before the statement runs and are
         // not reset afterwards, so they still name CRMov2 after this routine returns.
         context.Gx_ope = "Insert" ;
         context.Gx_etb = "CRMov2" ;
         // Cursor 0 binds parameters by position, so this array must follow the column order of
         // its statement exactly, including the three null flags placed before their values;
         // adding or moving a column means changing both the A-field assignments above and its
         // slot here.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2730CRMov2SenB, A2731CRMov2Vend, A2732CRMov2DtaC, A2733CRMov2Fil, A2734CRMov2VlrO, A2735CRMov2VlrC, A2736CRMov2VlrI, A2737CRMov2Icm, A2738CRMov2CDta, A2739CRMov2CHor, A2740CRMov2CUsu, A2741CRMov2CPrg, A2742CRMov2NroC, A2743CRMov2SerN, A2744CRMov2DtaN, A2745CRMov2Obs, A2746CRMov2Sit, n2747CRMov2CodC, A2747CRMov2CodC, A1420CRMov2DesC, A2748CRMov2Flag, A2749CRMov2Obs1, A2750CRMov2Obs2, A2751CRMov2PerA, A2752CRMov2PerD, A2753CRMov2PrxN, A2754CRMov2VlAc, A2755CRMov2VlrA, A2756CRMov2VlrD, A2758CRMov2Vlr1, A2759CRMov2NroP, A2760CRMov2DtaT, A2761CRMov2FlaD, A2762CRMov2NOpC, A2764CRMov2SaiO, A2765CRMov2CanC, A2766CRMov2ImpC, A2767CRMov2VdaC, A2768CRMov2CCuC, A2769CRMov2TotV, A2771CRMov2PerC, A2772CRMov2LctH, n2773CRCCrCod, A2773CRCCrCod, A2774CRMov2MotC, A2775CRMov2VlrU, A2777CRMov2CheO, A2778CRMov2VlrT, A2779CRMov2VlrE, A2780CRMov2DspV, A2781CRMov2CotD, A2782CRMov2CotS, A2783CRMov2DtaE, A2784CRMov2TipC, A2785CRMov2ConV, A2787CRMov2ResO, A2789CRMov2Per_, A2792CRMov2Mrg, A2793CRMov2MedP, A2794CRMov2ComV, A2795CRMov2ImpN, A2796CRMov2TMVC, A2797CRMov2ChaC, A2799CRMov2VlrR, A2800CRMov2BcoC, A2825CRMov2Idx, A2826CRMov2Idx2, A2828CRMov2AltV, A2829CRMov2CRMM, A2830CRMov2DstD, A2831CRMov2VAF, A2832CRMov2DspC, A2833CRMov2GrpC, A2834CRMov2SgrC, A2836CRMov2PgtM, A2837CRMov2AudV, A2838CRMov2AudQ, A2839CRMov2AudD, A2840CRMov2Ven2, A2983CRMov2NFiF, A2984CRMov2NFiD, A2985CRMov2NFiS, A2986CRMov2NFiT, A2987CRMov2NFiE, A2988CRMov2NroM, A2989CRMov2DtEn, A2990CRMov2Tab, A2994CRMov2SNG, A2996CRMov2CPF, A3000CRMov2DCx, A3001CRMov2Med, A3002CRMov2MedT, A3003CRMov2Ent, A3004CRMov2PlcV, A3007CRMov2DPrE, A3009CRMov2UsuE, A3010CRMov2DCxC, A3011CRMov2SeqL, A3014CRMov2FPCC, A3016CRMov2EntB, A3017CRMov2EntT, A3018CRMov2Txa_, A3019CRMov2TxaI, A3020CRMov2TxaT, A3021CRMov2BAFE, A3023CRMov2CRCl, A3024CRMov2CRCP, A3164CRMov2VAV, A3165CRMov2Pes, n2362CMTraCod, A2362CMTraCod, A3166CRMov2CCrP, A3171CRMov2Vlr2, A3172CRMov2Vlr3, A3174CRMov2Dta2, A5426CRMov2CodV, A5443CRMov2FasC, A5723CRMov2NroD, A5730CRMov2PonF, A5783CRMov2UsuC, A5807CRMov2VDV, A5985CRMov2EntF, A5989CRMov2OrcD, A6148CRMov2TSTC, A6149CRMov2Uus_, A6166CRMov2EntR, A6167CRMov2V_Ra, A6290CRMov2PgtC, A6684CRMov2TrcO, A6884CRMov2CCx, A7227CRMov2VAFA, A7364CRMov2MonD, A7365CRMov2MonU, A7366CRMov2MonC, A7618CRMov2DspE, A8027CRMov2CB1D, A8028CRMov2CB2D, A8029CRMov2CB3D, A8030CRMov2CBSe, A8219CRMov2GerG, A8242CRMov2CmpG, A8270CRMov2VlVa, A8304CRMov2Chav, A8305CRMov2SitS, A8306CRMov2DhEm, A8307CRMov2DhCa, A8308CRMov2SerS, A8309CRMov2ExtS, A8311CRMov2ArqS, A8312CRMov2ModI, A8313CRMov2ChCa, A8314CRMov2ArqC, A8315CRMov2ExcS, A8316CRMov2SerC, A8323CRMov2MicS, A8324CRMov2Fila, A8414CRMov2SitF, A8419CRMov2VlDs});
         // The cursor is closed before its status is inspected; the status check below still reads
         // the result of the execute call.
         pr_default.close(0);
         // The table is marked as updated whether or not the insert succeeded, because this call
         // comes before the status check.
         dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
         // Only status 1 is handled as a failure; any other value falls into the success branch.
         if ( (pr_default.getStatus(0) == 1) )
         {
            // On failure the error code and the localized GXM_noupdate message are left for the
            // caller, and the insert flag is reset so the caller can tell no CRMov2 row was
            // written.
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            AV566Inseriu_CRMov2 = "N" ;
         }
         else
         {
            // Clearing both values on success keeps an error left by an earlier statement from
            // being read as the result of this insert.
            context.Gx_err = 0;
            Gx_emsg = "" ;
         }
      }

      /// <summary>
      /// Inserts one CRMov3 row under the same four key values used by S111, following the same
      /// copy, execute, close, cache-mark and status steps, but without setting any outcome flag,
      /// so callers can only detect failure through Gx_err and Gx_emsg.
      /// </summary>
      protected void S121( )
      {
         // Same progress format as the CRMov2 routine, showing the shared date and sequence, which
         // does not vary from one CRMov3 row to the next unless the caller changes those AV
         // fields.
         jContext.msgStatus( AV976Pgmname+" PROCESSANDO CRMOV3 DATA: "+context.localUtil.DToC( AV33CRMovDta, 4, "/")+" SEQ: "+StringUtil.Str( (decimal)(AV68CRMovSeq), 6, 0));
         A25CMEmpCod = AV8CMEmpCod ;
         A26CMFilCod = AV9CMFilCod ;
         A2802CRMovDta = AV33CRMovDta ;
         A2803CRMovSeq = AV68CRMovSeq ;
         // Passed in the fifth array position, directly after the four fields shared with CRMov2.
         A2877CRMov3Par = AV65CRMov3Par ;
         A2841CRMov3CodC = AV247CRMov3CodCliFor ;
         A2842CRMov3VlrO = AV67CRMov3VlrOrg ;
         A2843CRMov3VlAb = AV248CRMov3VlAberto ;
         A2844CRMov3DtaV = AV66CRMov3DtaVcto ;
         A2845CRMov3DtaP = AV249CRMov3DtaPgto ;
         A2846CRMov3Obs = AV250CRMov3Obs ;
         A2847CRMov3Flag = AV251CRMov3Flag ;
         A2848CRMov3CDta = AV252CRMov3CDta ;
         A2848CRMov3CDta = AV252CRMov3CDta ;
         A2850CRMov3CHor = AV253CRMov3CHor ;
         A2851CRMov3CPrg = AV254CRMov3CPrg ;
         A2852CRMov3PrxC = AV255CRMov3PrxCod5 ;
         A2853CRMov3DtaT = AV256CRMov3DtaTrs ;
         A2854CRMov3VlrC = AV257CRMov3VlrCom ;
         A2855CRMov3FlgC = AV258CRMov3FlgCCr ;
         A2857CRMov3DtaC = AV259CRMov3DtaCCrPgt ;
         A2858CRMov3LctH = AV260CRMov3LctHstCli ;
         A2859CRMov3CheO = AV261CRMov3CheOut ;
         A2807CRMov3CodB = AV262CRMov3CodBolBco ;
         A2861CRMov3CCrC = AV263CRMov3CCrCod ;
         A2862CRMov3Idx = AV264CRMov3Idx ;
         A2863CRMov3VlrD = AV265CRMov3VlrDspBco ;
         A2864CRMov3DtaE = AV266CRMov3DtaEnvCon ;
         A2865CRMov3BxaB = AV267CRMov3BxaBco ;
         A2866CRMov3DCx = AV268CRMov3DCx ;
         A2867CRMov3NDB = AV269CRMov3NDB ;
         A2870CRMov3AudV = AV303CRMov3AudVlr ;
         A2871CRMov3AudD = AV270CRMov3AudDta ;
         A2872CRMov3AudP = AV271CRMov3AudPgt ;
         A2873CRMov3Vl2C = AV272CRMov3Vl2Com ;
         A2878CRMov3Vl1C = AV273CRMov3Vl1Com ;
         A2980CRMov3RCC = AV274CRMov3RCC ;
         A3026CRMov3DtaO = AV275CRMov3DtaOrgVcto ;
         A3027CRMov3SenB = AV276CRMov3SenBai ;
         A3028CRMov3FlaD = AV277CRMov3FlaDel ;
         A3029CRMov3ChqP = AV278CRMov3ChqPre ;
         A3030CRMov3Sit = AV279CRMov3Sit ;
         A3099CRMov3BcoC = AV280CRMov3BcoCod ;
         A3100CRMov3ChqN = AV281CRMov3ChqNro ;
         A3101CRMov3FunP = AV282CRMov3FunPer ;
         A3102CRMov3AuxB = AV283CRMov3AuxBxaPar ;
         A3103CRMov3VlrT = AV284CRMov3VlrTrc ;
         A3104CRMov3ConV = AV285CRMov3ConVlrAbe ;
         A3105CRMov3VlrE = AV286CRMov3VlrEntPag ;
         A3106CRMov3VAC = AV287CRMov3VAC ;
         A3107CRMov3VDC = AV288CRMov3VDC ;
         A3108CRMov3CCV = AV289CRMov3CCV ;
         A3169CRMov3FilP = AV290CRMov3FilPgt ;
         A3170CRMov3CCrP = AV291CRMov3CCrPar ;
         A3175CRMov3Dta2 = AV292CRMov3Dta2Com ;
         A5561CRMov3VAF = AV293CRMov3VAF ;
         A5724CRMov3NroD = AV294CRMov3NroDup ;
         A6151CRMov3AgeC = AV295CRMov3AgeCod ;
         A6221CRMov3SPC = AV296CRMov3SPC ;
         A6883CRMov3CCx = AV297CRMov3CCx ;
         A7848CRMov3CCr_ = AV298CRMov3CCr_Div ;
         A7937CRMov3CB1D = AV299CRMov3CB1DtaEnv ;
         A7938CRMov3CB2D = AV300CRMov3CB2DtaRet ;
         A7939CRMov3CB3D = AV301CRMov3CB3DtaBol ;
         A7964CRMov3CBSe = AV302CRMov3CBSeqRem ;
         // Overwrites the table name set by S111, so after this call the context names CRMov3.
         context.Gx_ope = "Insert" ;
         context.Gx_etb = "CRMov3" ;
         // Cursor 1 takes its parameters by position in this order; unlike the CRMov2 insert, no
         // value here is preceded by a null flag, so every column receives the copied value.
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2841CRMov3CodC, A2842CRMov3VlrO, A2843CRMov3VlAb, A2844CRMov3DtaV, A2845CRMov3DtaP, A2846CRMov3Obs, A2847CRMov3Flag, A2848CRMov3CDta, A2850CRMov3CHor, A2851CRMov3CPrg, A2852CRMov3PrxC, A2853CRMov3DtaT, A2854CRMov3VlrC, A2855CRMov3FlgC, A2857CRMov3DtaC, A2858CRMov3LctH, A2859CRMov3CheO, A2807CRMov3CodB, A2861CRMov3CCrC, A2862CRMov3Idx, A2863CRMov3VlrD, A2864CRMov3DtaE, A2865CRMov3BxaB, A2866CRMov3DCx, A2867CRMov3NDB, A2870CRMov3AudV, A2871CRMov3AudD, A2872CRMov3AudP, A2873CRMov3Vl2C, A2878CRMov3Vl1C, A2980CRMov3RCC, A3026CRMov3DtaO, A3027CRMov3SenB, A3028CRMov3FlaD, A3029CRMov3ChqP, A3030CRMov3Sit, A3099CRMov3BcoC, A3100CRMov3ChqN, A3101CRMov3FunP, A3102CRMov3AuxB, A3103CRMov3VlrT, A3104CRMov3ConV, A3105CRMov3VlrE, A3106CRMov3VAC, A3107CRMov3VDC, A3108CRMov3CCV, A3169CRMov3FilP, A3170CRMov3CCrP, A3175CRMov3Dta2, A5561CRMov3VAF, A5724CRMov3NroD, A6151CRMov3AgeC, A6221CRMov3SPC, A6883CRMov3CCx, A7848CRMov3CCr_, A7937CRMov3CB1D, A7938CRMov3CB2D, A7939CRMov3CB3D, A7964CRMov3CBSe});
         pr_default.close(1);
         // As in S111, the cache entry is marked before the status is known, so even a failed
         // insert marks CRMov3 as updated.
         dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
         // Status 1 is the only failure case; nothing is set besides the error code and message,
         // so a caller writing several rows must check Gx_err after each call.
         if ( (pr_default.getStatus(1) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            // Success clears the error code and message, so a failure from an earlier call is not
            // carried into this one.
            context.Gx_err = 0;
            Gx_emsg = "" ;
         }
      }

   }
}
