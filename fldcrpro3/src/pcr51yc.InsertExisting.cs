/*
 * Inserts one customer row into CRCli for the pcr51yc procedure. S211 copies each AV working value
 * into its matching A row field, passes the A fields to cursor 10 of pr_default in a fixed order,
 * and reports the outcome through context.Gx_err and Gx_emsg. The AV values, the A fields,
 * pr_default, dsDefault and context are all members of the class, not parameters. The AV values
 * must therefore already hold this customer's data before S211 runs. S211 returns nothing, so a
 * caller that needs to know whether the row was written reads Gx_err after it returns.
 */
using System;using System.Data;using GeneXus.Procedure;using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class pcr51yc : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Inserts one CRCli row for the current customer. Every AV value is copied into its matching
      /// A field, the row is inserted through cursor 10, and context.Gx_err and Gx_emsg record the
      /// outcome. The progress message formats AV70CRCliCod to 14 places with no decimals, so a
      /// code of 1234 shows as ten spaces followed by 1234. No existing row is read or checked
      /// here. Whether a duplicate code fails is left to the insert.
      /// </summary>
      protected void S211( )
      {
         /* 'INSERT EXISTANTE' Routine */
         jContext.msgStatus( AV976Pgmname + " PROCESSANDO CRCLI: " + StringUtil.Str( (decimal)(AV70CRCliCod), 14, 0));
         // The company code and customer code are copied first. They are the only two fields that
         // the failure branch leaves untouched.
         A25CMEmpCod = AV8CMEmpCod;
         // AV70CRCliCod is the same value printed in the status message above, so the message
         // shows the customer code that goes in as the second value bound to cursor 10.
         A511CRCliCod = AV70CRCliCod;
         // A502CRCliDes takes AV35CRCliDes and becomes the third element of the array passed to
         // cursor 10, right after the company code and the customer code.
         A502CRCliDes = AV35CRCliDes;
         // From here on, the numbers and spellings of the two sides of a pair differ:
         // A3176CRCliDtaNs takes AV49CRCliDtaNsc. The pairing is fixed only by these lines and
         // cannot be worked out from the names, so any change has to be made by hand here and in
         // the matching reload line.
         A3176CRCliDtaNs = AV49CRCliDtaNsc;
         A3177CRCliImpEt = AV716CRCliImpEtq;
         A3178CRCliCGC1 = AV715CRCliCGC1;
         A3179CRCliComE = AV714CRCliComE;
         A3180CRCliIE1 = AV713CRCliIE1;
         A3181CRCliFan = AV712CRCliFan;
         A3182CRCliEnd = AV44CRCliEnd;
         A3183CRCliBai = AV46CRCliBai;
         A3184CRCliLog = AV91CRCliLog;
         A3185CRCliEndC = AV711CRCliEndC;
         A3186CRCliBaiC = AV710CRCliBaiC;
         A3187CRCliCidC = AV709CRCliCidC;
         A3188CRCliCepC = AV708CRCliCepC;
         A3189CRCliLogC = AV707CRCliLogC;
         A3190CRCliUfC = AV706CRCliUfC;
         A3191CRCliTel1 = AV50CRCliTel1;
         A3192CRCliTel2 = AV51CRCliTel2;
         A3193CRCliFax = AV705CRCliFax;
         A3194CRCliTel3 = AV52CRCliTel3;
         A3195CRCliTel4 = AV704CRCliTel4;
         A3196CRCliCPF = AV42CRCliCPF;
         A3121CRCliRG = AV43CRCliRG;
         // A1014CRTipCod has no CRCli prefix but belongs to the same row image. It is the 26th
         // value copied, counting A25CMEmpCod as the first, and it has to stay the 26th element in
         // the array given to cursor 10.
         A1014CRTipCod = AV703CRTipCod;
         A3197CRCliAge = AV702CRCliAge;
         A3198CRCliCon = AV701CRCliCon;
         A3199CRCliDtUlt = AV700CRCliDtUlt;
         A3200CRCliCDta = AV699CRCliCDta;
         A3201CRCliCHor = AV698CRCliCHor;
         A3202CRCliCUsu = AV697CRCliCUsu;
         A3203CRCliDtaIm = AV696CRCliDtaImpEtq;
         A3204CRCliHorIm = AV695CRCliHorImpEtq;
         A3205CRCliDtaTr = AV694CRCliDtaTrs;
         A3206CRCliFlaDe = AV693CRCliFlaDel;
         // The number after the A prefix jumps from 3206 to 3209 here. Binding goes by array
         // position, not by these numbers, so the jump does not move any later value.
         A3209CRCliLimCr = AV692CRCliLimCre;
         A3210CRCliEmiCo = AV691CRCliEmiCobMes;
         A3211CRCliDtaUl = AV690CRCliDtaUltCom;
         A3212CRCliDtaPe = AV689CRCliDtaPenCom;
         A3213CRCliEtqNo = AV688CRCliEtqNom;
         A3214CRCliNroFr = AV687CRCliNroFra;
         A3122CRCliRgOrg = AV686CRCliRgOrgEmi;
         A3216CRCliRazSo = AV685CRCliRazSoc;
         A3218CRCliProPr = AV683CRCliProPro;
         A3219CRCliFlg = AV682CRCliFlg;
         A3220CRCliVdaVi = AV681CRCliVdaVis;
         // The A and AV spellings differ in case here: CRCliEMa on one side, CRCliEma on the
         // other. C# names are case-sensitive, so each must be written exactly as declared, both
         // here and in the array and reload lines.
         A3221CRCliEMa = AV53CRCliEma;
         A3222CRCliVen = AV680CRCliVen;
         A3223CRCliCodEm = AV679CRCliCodEmpCon;
         A3224CRCliCP = AV678CRCliCP;
         A3225CRCliDUMov = AV677CRCliDUMov;
         A3226CRCliMesCl = AV676CRCliMesCli;
         A3227CRCliVdaSo = AV675CRCliVdaSomCre;
         A3228CRCliNroCa = AV45CRCliNroCas;
         A3230CRCliCom = AV674CRCliCom;
         A3231CRCliUFRG = AV673CRCliUFRG;
         A3232CRCliFisJu = AV672CRCliFisJur;
         A3233CRCliDPP = AV671CRCliDPP;
         A3235CRCliFilCo = AV670CRCliFilCod;
         A3239CRCliAuxCP = AV669CRCliAuxCPFCGC;
         A3240CRCliPerDs = AV668CRCliPerDsc;
         A3241CRCliTrbDe = AV667CRCliTrbDes;
         A3242CRCliTrbTe = AV666CRCliTrbTel;
         A3243CRCliTrbCa = AV665CRCliTrbCargo;
         A3244CRCliTrbPe = AV664CRCliTrbPeriodo;
         A3245CRCliTrbSa = AV663CRCliTrbSal;
         A3246CRCliTrbNo = AV662CRCliTrbNomEnc;
         A3247CRCliTrbCD = AV661CRCliTrbCDes;
         A3248CRCliTrbCT = AV660CRCliTrbCTempo;
         A3249CRCliTrbCS = AV659CRCliTrbCSal;
         A3250CRCliTrbCC = AV658CRCliTrbCCargo;
         A3251CRCliTrbCE = AV657CRCliTrbCEnc;
         A3252CRCliTrbEm = AV656CRCliTrbEmpAnt;
         A3253CRCliConj = AV655CRCliConj;
         A3254CRCliConjN = AV654CRCliConjNsc;
         A3255CRCliCon1 = AV653CRCliCon1;
         A3256CRCliCon2 = AV652CRCliCon2;
         A3257CRCliAutCn = AV651CRCliAutCnv;
         A3258CRCliDtaAd = AV650CRCliDtaAdm;
         A3259CRCliIdx = AV649CRCliIdx;
         A3260CRCLICRG = AV648CRCLICRG;
         A3261CRCliCCPF = AV647CRCliCCPF;
         A3262CRCliCETr = AV646CRCliCETr;
         A3263CRCLiAut = AV645CRCLiAut;
         A3264CRCliTrbEn = AV644CRCliTrbEnd;
         A3265CRCliTipCa = AV643CRCliTipCasa;
         A3266CRCliVlrAl = AV642CRCliVlrAlu;
         A3267CRCliOutRe = AV641CRCliOutRend;
         A3268CRCliSpc = AV640CRCliSpc;
         A3269CRCliSpcDt = AV639CRCliSpcDta;
         A3270CRCliSpcNo = AV638CRCliSpcNom;
         A3271CRCliTelCh = AV637CRCliTelChq;
         A3272CRCliAvali = AV636CRCliAvalista;
         A3273CRCliAvalC = AV635CRCliAvalCic;
         A3274CRCliRefCo = AV634CRCliRefCom;
         A3275CRCliTemEn = AV633CRCliTemEnd;
         A3276CRCliLocNs = AV632CRCliLocNsc;
         A3277CRCliSexo = AV631CRCliSexo;
         A3278CRCliEstCi = AV630CRCliEstCiv;
         A3279CRCliPai = AV629CRCliPai;
         A3280CRCliMae = AV628CRCliMae;
         A3281CRCliFecMe = AV627CRCliFecMes;
         A3282CRCliFecDi = AV626CRCliFecDia;
         A3283CRCliFecBo = AV625CRCliFecBolDia;
         A3284CRCliIRRF = AV624CRCliIRRF;
         A3285CRCliRefBc = AV623CRCliRefBco;
         A3286CRCliDtaVc = AV622CRCliDtaVctLic;
         A3287CRCliImpTo = AV621CRCliImpTotAbe;
         A3288CRCliLibCo = AV620CRCliLibCon;
         A3289CRCliNF = AV619CRCliNF;
         A3290CRCliDtaCa = AV618CRCliDtaCas;
         A3312CRCliVlrCr = AV617CRCliVlrCreAbe;
         A3313CRCliObs1 = AV616CRCliObs1;
         A3314CRCliObs2 = AV615CRCliObs2;
         A3315CRCliObs3 = AV614CRCliObs3;
         A3316CRCliObs4 = AV613CRCliObs4;
         A3317CRCliDtaIn = AV612CRCliDtaInsPro;
         A3318CRCliDta_U = AV611CRCliDta_UltAum;
         // A2805CRCliVlrAt comes between A3318CRCliDta_U and A3319CRCliVlrUl, both here and in the
         // array. The position in the sequence decides which parameter it fills, not its numeric
         // order.
         A2805CRCliVlrAt = AV610CRCliVlrAtuMen;
         A3319CRCliVlrUl = AV609CRCliVlrUltMen;
         A2804CRCliDtaBo = AV608CRCliDtaBolUlt;
         A3341CRCliQtdMi = AV607CRCliQtdMicIns;
         A3342CRCliDiaVc = AV606CRCliDiaVctBol;
         A3343CRCliPrcQt = AV605CRCliPrcQtdSalMin;
         A3344CRCliDtaPr = AV604CRCliDtaPriBolEmi;
         A3345CRCliDtaLi = AV603CRCliDtaLibUlt;
         A3346CRCliQtdDi = AV602CRCliQtdDiaLib;
         A2806CRCliTipBo = AV601CRCliTipBol;
         A3347CRCliLibIn = AV600CRCliLibInt;
         A3350CRCLIDLP = AV599CRCLIDLP;
         A3360CRCliEndE = AV598CRCliEndE;
         A3361CRCliBaiE = AV597CRCliBaiE;
         A3362CRCliCidE = AV596CRCliCidE;
         A3363CRCliCepE = AV595CRCliCepE;
         A3364CRCliLogE = AV594CRCliLogE;
         A3365CRCliUFE = AV593CRCliUFE;
         A3366CRCliCPE = AV592CRCliCPE;
         A3367CRCLICPC = AV591CRCLICPC;
         // The prefix of A3368CrCliNroE has a lowercase r. The same spelling has to be used in the
         // array and in the reload line, or the code will not compile.
         A3368CrCliNroE = AV590CrCliNroE;
         A5716CRCliAti = AV589CRCliAti;
         A6051CRCliQtdPa = AV588CRCliQtdPadDiaLib;
         A6054CRCliEma2 = AV587CRCliEma2;
         A6152CRCliRGDta = AV586CRCliRGDtaEmi;
         A6338CRCliVlrSF = AV585CRCliVlrSF;
         A6346CRCliVctPa = AV584CRCliVctPar;
         A6530CRCliUsuCt = AV583CRCliUsuCta;
         A6689CRCliCRCP1 = AV582CRCliCRCP1Cod;
         A6903CRCliVlrIn = AV581CRCliVlrIns;
         A6904CRCliDtaPg = AV580CRCliDtaPgtIns;
         A6921CRCliPerLi = AV579CRCliPerLimCre;
         A6925CRCliLimMe = AV578CRCliLimMes;
         A7528CRCliPerST = AV577CRCliPerST;
         A7844CRCliCaSUS = AV576CRCliCaSUS;
         A8273CRCliIndIE = AV575CRCliIndIE;
         A8317CRCliRelFa = AV574CRCliRelFac;
         A8318CRCliRelWa = AV573CRCliRelWat;
         // A8319CRCliRelSk is the last of 158 values copied, counting from A25CMEmpCod. It is also
         // the last element of the array and the last line of the reload, so a field appended
         // after it goes at the end of all three sequences.
         A8319CRCliRelSk = AV572CRCliRelSky;
         // The operation and table name are placed on the context before execute runs. That way
         // they describe this insert while the statement is running and when its status is read.
         context.Gx_ope = "Insert";
         // The table name set here is the same string that is later passed to SetUpdated, so the
         // context and the smart cache both name CRCli for this insert.
         context.Gx_etb = "CRCli";
         // The values are bound by position, not by name, so this array's order has to match the
         // parameter order cursor 10 expects. Each field appears in three places: the copy above,
         // this array and the reload block. Adding or removing a field means changing all three in
         // the same position.
         pr_default.execute(10, new Object[] {A25CMEmpCod, A511CRCliCod, A502CRCliDes, A3176CRCliDtaNs, A3177CRCliImpEt, A3178CRCliCGC1, A3179CRCliComE, A3180CRCliIE1, A3181CRCliFan, A3182CRCliEnd, A3183CRCliBai, A3184CRCliLog, A3185CRCliEndC, A3186CRCliBaiC, A3187CRCliCidC, A3188CRCliCepC, A3189CRCliLogC, A3190CRCliUfC, A3191CRCliTel1, A3192CRCliTel2, A3193CRCliFax, A3194CRCliTel3, A3195CRCliTel4, A3196CRCliCPF, A3121CRCliRG, A1014CRTipCod, A3197CRCliAge, A3198CRCliCon, A3199CRCliDtUlt, A3200CRCliCDta, A3201CRCliCHor, A3202CRCliCUsu, A3203CRCliDtaIm, A3204CRCliHorIm, A3205CRCliDtaTr, A3206CRCliFlaDe, A3209CRCliLimCr, A3210CRCliEmiCo, A3211CRCliDtaUl, A3212CRCliDtaPe, A3213CRCliEtqNo, A3214CRCliNroFr, A3122CRCliRgOrg, A3216CRCliRazSo, A3218CRCliProPr, A3219CRCliFlg, A3220CRCliVdaVi, A3221CRCliEMa, A3222CRCliVen, A3223CRCliCodEm, A3224CRCliCP, A3225CRCliDUMov, A3226CRCliMesCl, A3227CRCliVdaSo, A3228CRCliNroCa, A3230CRCliCom, A3231CRCliUFRG, A3232CRCliFisJu, A3233CRCliDPP, A3235CRCliFilCo, A3239CRCliAuxCP, A3240CRCliPerDs, A3241CRCliTrbDe, A3242CRCliTrbTe, A3243CRCliTrbCa, A3244CRCliTrbPe, A3245CRCliTrbSa, A3246CRCliTrbNo, A3247CRCliTrbCD, A3248CRCliTrbCT, A3249CRCliTrbCS, A3250CRCliTrbCC, A3251CRCliTrbCE, A3252CRCliTrbEm, A3253CRCliConj, A3254CRCliConjN, A3255CRCliCon1, A3256CRCliCon2, A3257CRCliAutCn, A3258CRCliDtaAd, A3259CRCliIdx, A3260CRCLICRG, A3261CRCliCCPF, A3262CRCliCETr, A3263CRCLiAut, A3264CRCliTrbEn, A3265CRCliTipCa, A3266CRCliVlrAl, A3267CRCliOutRe, A3268CRCliSpc, A3269CRCliSpcDt, A3270CRCliSpcNo, A3271CRCliTelCh, A3272CRCliAvali, A3273CRCliAvalC, A3274CRCliRefCo, A3275CRCliTemEn, A3276CRCliLocNs, A3277CRCliSexo, A3278CRCliEstCi, A3279CRCliPai, A3280CRCliMae, A3281CRCliFecMe, A3282CRCliFecDi, A3283CRCliFecBo, A3284CRCliIRRF, A3285CRCliRefBc, A3286CRCliDtaVc, A3287CRCliImpTo, A3288CRCliLibCo, A3289CRCliNF, A3290CRCliDtaCa, A3312CRCliVlrCr, A3313CRCliObs1, A3314CRCliObs2, A3315CRCliObs3, A3316CRCliObs4, A3317CRCliDtaIn, A3318CRCliDta_U, A2805CRCliVlrAt, A3319CRCliVlrUl, A2804CRCliDtaBo, A3341CRCliQtdMi, A3342CRCliDiaVc, A3343CRCliPrcQt, A3344CRCliDtaPr, A3345CRCliDtaLi, A3346CRCliQtdDi, A2806CRCliTipBo, A3347CRCliLibIn, A3350CRCLIDLP, A3360CRCliEndE, A3361CRCliBaiE, A3362CRCliCidE, A3363CRCliCepE, A3364CRCliLogE, A3365CRCliUFE, A3366CRCliCPE, A3367CRCLICPC, A3368CrCliNroE, A5716CRCliAti, A6051CRCliQtdPa, A6054CRCliEma2, A6152CRCliRGDta, A6338CRCliVlrSF, A6346CRCliVctPa, A6530CRCliUsuCt, A6689CRCliCRCP1, A6903CRCliVlrIn, A6904CRCliDtaPg, A6921CRCliPerLi, A6925CRCliLimMe, A7528CRCliPerST, A7844CRCliCaSUS, A8273CRCliIndIE, A8317CRCliRelFa, A8318CRCliRelWa, A8319CRCliRelSk});
         // The status of cursor 10 is read only after the close and the cache call. This code
         // relies on getStatus still reporting the insert's result once the cursor is closed.
         pr_default.close(10);
         // CRCli is marked as updated in the smart cache before the status is checked. This
         // happens even when the insert failed, so cached reads of CRCli are refreshed in both
         // cases.
         dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
         // Only status 1 is treated as a failure. Any other value goes to the success branch and
         // clears the error fields.
         if ( (pr_default.getStatus(10) == 1) )
         {
            // Gx_err set to 1 is how the caller learns that this customer's insert failed. The
            // message text is looked up by the GXM_noupdate key, with an empty default.
            context.Gx_err = 1;
            // Gx_emsg is a member of this procedure, not of context, while Gx_err is set on the
            // context. A caller reading the message text therefore reads it from this object, not
            // from the shared context.
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            /* Reload values */
            A502CRCliDes = AV35CRCliDes;
            // The reload puts every AV value back into its A field, from A502CRCliDes through
            // A8319CRCliRelSk. The A fields then hold exactly what was sent to the failed insert.
            // A25CMEmpCod and A511CRCliCod are not reloaded, so the key keeps the values set at
            // the top of this routine.
            A3176CRCliDtaNs = AV49CRCliDtaNsc;
            // Each reload line takes the same source as its line in the copy block; for example,
            // A3177CRCliImpEt again takes AV716CRCliImpEtq. If a source is changed above but not
            // here, the two blocks give different field values after a failed insert.
            A3177CRCliImpEt = AV716CRCliImpEtq;
            A3178CRCliCGC1 = AV715CRCliCGC1;
            A3179CRCliComE = AV714CRCliComE;
            A3180CRCliIE1 = AV713CRCliIE1;
            A3181CRCliFan = AV712CRCliFan;
            A3182CRCliEnd = AV44CRCliEnd;
            A3183CRCliBai = AV46CRCliBai;
            A3184CRCliLog = AV91CRCliLog;
            A3185CRCliEndC = AV711CRCliEndC;
            A3186CRCliBaiC = AV710CRCliBaiC;
            A3187CRCliCidC = AV709CRCliCidC;
            A3188CRCliCepC = AV708CRCliCepC;
            A3189CRCliLogC = AV707CRCliLogC;
            A3190CRCliUfC = AV706CRCliUfC;
            A3191CRCliTel1 = AV50CRCliTel1;
            A3192CRCliTel2 = AV51CRCliTel2;
            A3193CRCliFax = AV705CRCliFax;
            A3194CRCliTel3 = AV52CRCliTel3;
            A3195CRCliTel4 = AV704CRCliTel4;
            A3196CRCliCPF = AV42CRCliCPF;
            A3121CRCliRG = AV43CRCliRG;
            A1014CRTipCod = AV703CRTipCod;
            // A1014CRTipCod is reloaded together with the CRCli-prefixed fields, because it is
            // part of the same row image that was sent to cursor 10.
            A3197CRCliAge = AV702CRCliAge;
            A3198CRCliCon = AV701CRCliCon;
            A3199CRCliDtUlt = AV700CRCliDtUlt;
            A3200CRCliCDta = AV699CRCliCDta;
            A3201CRCliCHor = AV698CRCliCHor;
            A3202CRCliCUsu = AV697CRCliCUsu;
            A3203CRCliDtaIm = AV696CRCliDtaImpEtq;
            A3204CRCliHorIm = AV695CRCliHorImpEtq;
            A3205CRCliDtaTr = AV694CRCliDtaTrs;
            A3206CRCliFlaDe = AV693CRCliFlaDel;
            A3209CRCliLimCr = AV692CRCliLimCre;
            A3210CRCliEmiCo = AV691CRCliEmiCobMes;
            A3211CRCliDtaUl = AV690CRCliDtaUltCom;
            A3212CRCliDtaPe = AV689CRCliDtaPenCom;
            A3213CRCliEtqNo = AV688CRCliEtqNom;
            A3214CRCliNroFr = AV687CRCliNroFra;
            A3122CRCliRgOrg = AV686CRCliRgOrgEmi;
            A3216CRCliRazSo = AV685CRCliRazSoc;
            A3218CRCliProPr = AV683CRCliProPro;
            A3219CRCliFlg = AV682CRCliFlg;
            A3220CRCliVdaVi = AV681CRCliVdaVis;
            A3221CRCliEMa = AV53CRCliEma;
            A3222CRCliVen = AV680CRCliVen;
            A3223CRCliCodEm = AV679CRCliCodEmpCon;
            A3224CRCliCP = AV678CRCliCP;
            A3225CRCliDUMov = AV677CRCliDUMov;
            A3226CRCliMesCl = AV676CRCliMesCli;
            A3227CRCliVdaSo = AV675CRCliVdaSomCre;
            A3228CRCliNroCa = AV45CRCliNroCas;
            A3230CRCliCom = AV674CRCliCom;
            A3231CRCliUFRG = AV673CRCliUFRG;
            A3232CRCliFisJu = AV672CRCliFisJur;
            A3233CRCliDPP = AV671CRCliDPP;
            A3235CRCliFilCo = AV670CRCliFilCod;
            A3239CRCliAuxCP = AV669CRCliAuxCPFCGC;
            A3240CRCliPerDs = AV668CRCliPerDsc;
            A3241CRCliTrbDe = AV667CRCliTrbDes;
            A3242CRCliTrbTe = AV666CRCliTrbTel;
            A3243CRCliTrbCa = AV665CRCliTrbCargo;
            A3244CRCliTrbPe = AV664CRCliTrbPeriodo;
            A3245CRCliTrbSa = AV663CRCliTrbSal;
            A3246CRCliTrbNo = AV662CRCliTrbNomEnc;
            A3247CRCliTrbCD = AV661CRCliTrbCDes;
            A3248CRCliTrbCT = AV660CRCliTrbCTempo;
            A3249CRCliTrbCS = AV659CRCliTrbCSal;
            A3250CRCliTrbCC = AV658CRCliTrbCCargo;
            A3251CRCliTrbCE = AV657CRCliTrbCEnc;
            A3252CRCliTrbEm = AV656CRCliTrbEmpAnt;
            A3253CRCliConj = AV655CRCliConj;
            A3254CRCliConjN = AV654CRCliConjNsc;
            // The reload runs only when the status is 1. On the other path the A fields keep what
            // the copy block gave them from the same AV sources, so in both cases they end up
            // equal to the AV values.
            A3255CRCliCon1 = AV653CRCliCon1;
            A3256CRCliCon2 = AV652CRCliCon2;
            A3257CRCliAutCn = AV651CRCliAutCnv;
            A3258CRCliDtaAd = AV650CRCliDtaAdm;
            A3259CRCliIdx = AV649CRCliIdx;
            A3260CRCLICRG = AV648CRCLICRG;
            A3261CRCliCCPF = AV647CRCliCCPF;
            A3262CRCliCETr = AV646CRCliCETr;
            A3263CRCLiAut = AV645CRCLiAut;
            A3264CRCliTrbEn = AV644CRCliTrbEnd;
            A3265CRCliTipCa = AV643CRCliTipCasa;
            A3266CRCliVlrAl = AV642CRCliVlrAlu;
            A3267CRCliOutRe = AV641CRCliOutRend;
            A3268CRCliSpc = AV640CRCliSpc;
            A3269CRCliSpcDt = AV639CRCliSpcDta;
            A3270CRCliSpcNo = AV638CRCliSpcNom;
            A3271CRCliTelCh = AV637CRCliTelChq;
            A3272CRCliAvali = AV636CRCliAvalista;
            A3273CRCliAvalC = AV635CRCliAvalCic;
            A3274CRCliRefCo = AV634CRCliRefCom;
            A3275CRCliTemEn = AV633CRCliTemEnd;
            A3276CRCliLocNs = AV632CRCliLocNsc;
            A3277CRCliSexo = AV631CRCliSexo;
            A3278CRCliEstCi = AV630CRCliEstCiv;
            A3279CRCliPai = AV629CRCliPai;
            A3280CRCliMae = AV628CRCliMae;
            A3281CRCliFecMe = AV627CRCliFecMes;
            A3282CRCliFecDi = AV626CRCliFecDia;
            A3283CRCliFecBo = AV625CRCliFecBolDia;
            A3284CRCliIRRF = AV624CRCliIRRF;
            A3285CRCliRefBc = AV623CRCliRefBco;
            A3286CRCliDtaVc = AV622CRCliDtaVctLic;
            A3287CRCliImpTo = AV621CRCliImpTotAbe;
            A3288CRCliLibCo = AV620CRCliLibCon;
            A3289CRCliNF = AV619CRCliNF;
            A3290CRCliDtaCa = AV618CRCliDtaCas;
            A3312CRCliVlrCr = AV617CRCliVlrCreAbe;
            A3313CRCliObs1 = AV616CRCliObs1;
            A3314CRCliObs2 = AV615CRCliObs2;
            A3315CRCliObs3 = AV614CRCliObs3;
            A3316CRCliObs4 = AV613CRCliObs4;
            A3317CRCliDtaIn = AV612CRCliDtaInsPro;
            // The reload covers 156 fields, which is every copied field except A25CMEmpCod and
            // A511CRCliCod. Counting the lines in the copy block and in this block is a quick
            // check that the two still line up.
            A3318CRCliDta_U = AV611CRCliDta_UltAum;
            A2805CRCliVlrAt = AV610CRCliVlrAtuMen;
            A3319CRCliVlrUl = AV609CRCliVlrUltMen;
            A2804CRCliDtaBo = AV608CRCliDtaBolUlt;
            A3341CRCliQtdMi = AV607CRCliQtdMicIns;
            A3342CRCliDiaVc = AV606CRCliDiaVctBol;
            A3343CRCliPrcQt = AV605CRCliPrcQtdSalMin;
            A3344CRCliDtaPr = AV604CRCliDtaPriBolEmi;
            A3345CRCliDtaLi = AV603CRCliDtaLibUlt;
            A3346CRCliQtdDi = AV602CRCliQtdDiaLib;
            A2806CRCliTipBo = AV601CRCliTipBol;
            A3347CRCliLibIn = AV600CRCliLibInt;
            A3350CRCLIDLP = AV599CRCLIDLP;
            A3360CRCliEndE = AV598CRCliEndE;
            A3361CRCliBaiE = AV597CRCliBaiE;
            A3362CRCliCidE = AV596CRCliCidE;
            A3363CRCliCepE = AV595CRCliCepE;
            A3364CRCliLogE = AV594CRCliLogE;
            A3365CRCliUFE = AV593CRCliUFE;
            A3366CRCliCPE = AV592CRCliCPE;
            A3367CRCLICPC = AV591CRCLICPC;
            A3368CrCliNroE = AV590CrCliNroE;
            A5716CRCliAti = AV589CRCliAti;
            A6051CRCliQtdPa = AV588CRCliQtdPadDiaLib;
            A6054CRCliEma2 = AV587CRCliEma2;
            A6152CRCliRGDta = AV586CRCliRGDtaEmi;
            A6338CRCliVlrSF = AV585CRCliVlrSF;
            A6346CRCliVctPa = AV584CRCliVctPar;
            A6530CRCliUsuCt = AV583CRCliUsuCta;
            A6689CRCliCRCP1 = AV582CRCliCRCP1Cod;
            A6903CRCliVlrIn = AV581CRCliVlrIns;
            A6904CRCliDtaPg = AV580CRCliDtaPgtIns;
            A6921CRCliPerLi = AV579CRCliPerLimCre;
            A6925CRCliLimMe = AV578CRCliLimMes;
            A7528CRCliPerST = AV577CRCliPerST;
            A7844CRCliCaSUS = AV576CRCliCaSUS;
            A8273CRCliIndIE = AV575CRCliIndIE;
            A8317CRCliRelFa = AV574CRCliRelFac;
            A8318CRCliRelWa = AV573CRCliRelWat;
            // After this last reload line, control leaves S211. Neither branch retries the insert
            // or changes any AV value, so after a failure the caller can still read the full input
            // for this customer.
            A8319CRCliRelSk = AV572CRCliRelSky;
         }
         else
         {
            // The success branch resets both the error flag and the message. Because the context
            // is shared across calls, this keeps a failure from an earlier customer from carrying
            // over to this one.
            context.Gx_err = 0;
            // Gx_emsg is assigned in both branches, so after S211 it holds either the text looked
            // up by the GXM_noupdate key or an empty string, never a message left over from an
            // earlier call.
            Gx_emsg = "";
         }
      }

   }
}
