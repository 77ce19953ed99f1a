/*
 * Part of a partial transaction class for a client record. ZM6318 copies the record's current
 * values into the Z-prefixed fields, and GX_JID decides which source and which fields it uses.
 * standaloneNotModal does not check Gx_mode: it makes display-only controls read-only, loads
 * company settings through cursor 3, fills the type list, and sets what can be edited or seen from
 * the user name, the update flag and the branch. standaloneModal stamps dates, time and user,
 * fills insert-mode defaults, looks up the postal code through cursor 4 and builds two composite
 * postal strings. In insert mode it also assigns the client code and calls an external program
 * whose result lands in A3238CRCliCPFCG. The methods share the A-prefixed current values, the
 * Z-prefixed copies and the T0063x buffers that each cursor fills at index 0.
 */
using System;
using System.Data.SqlTypes;
using System.Drawing.Printing;
using System.Web.UI;
using com.genexus;
using com.genexus.ui;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcr02a : GXTransaction
   {
      /// <summary>
      /// GX_JID picks the copy. With 129 or 0 the copy source depends on the mode, and neither the
      /// key nor the fields of the looked-up tables are touched. With -129 the key and those
      /// looked-up fields are included. Any other code leaves every Z field unchanged. The two ifs
      /// test values that cannot both hold, so at most one block runs per call.
      /// </summary>
      protected void ZM6318( short GX_JID )
      {
         if ( ( GX_JID == 129 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the copy reads index 0 of the T00634 buffers, not the A fields.
            // A row must already have been read into those buffers before this call, or the copy
            // reflects whatever they currently hold.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3207CRCliMesNs = T00634_A3207CRCliMesNs[0] ;
               Z3208CRCliDiaNs = T00634_A3208CRCliDiaNs[0] ;
               Z3205CRCliDtaTr = T00634_A3205CRCliDtaTr[0] ;
               Z3200CRCliCDta = T00634_A3200CRCliCDta[0] ;
               Z3201CRCliCHor = T00634_A3201CRCliCHor[0] ;
               Z3202CRCliCUsu = T00634_A3202CRCliCUsu[0] ;
               Z3198CRCliCon = T00634_A3198CRCliCon[0] ;
               Z9268CRCliTipRe = T00634_A9268CRCliTipRe[0] ;
               Z3221CRCliEMa = T00634_A3221CRCliEMa[0] ;
               Z3235CRCliFilCo = T00634_A3235CRCliFilCo[0] ;
               Z3223CRCliCodEm = T00634_A3223CRCliCodEm[0] ;
               Z8273CRCliIndIE = T00634_A8273CRCliIndIE[0] ;
               Z2806CRCliTipBo = T00634_A2806CRCliTipBo[0] ;
               Z9345CRCliKHSts = T00634_A9345CRCliKHSts[0] ;
               Z3363CRCliCepE = T00634_A3363CRCliCepE[0] ;
               Z3364CRCliLogE = T00634_A3364CRCliLogE[0] ;
               Z3360CRCliEndE = T00634_A3360CRCliEndE[0] ;
               Z3368CrCliNroE = T00634_A3368CrCliNroE[0] ;
               Z3361CRCliBaiE = T00634_A3361CRCliBaiE[0] ;
               Z3362CRCliCidE = T00634_A3362CRCliCidE[0] ;
               Z3365CRCliUFE = T00634_A3365CRCliUFE[0] ;
               Z9673CRCliTel1E = T00634_A9673CRCliTel1E[0] ;
               Z9674CRCliTel2E = T00634_A9674CRCliTel2E[0] ;
               Z9675CRCliTel3E = T00634_A9675CRCliTel3E[0] ;
               Z9907CRCliPerRe = T00634_A9907CRCliPerRe[0] ;
               Z3176CRCliDtaNs = T00634_A3176CRCliDtaNs[0] ;
               Z3177CRCliImpEt = T00634_A3177CRCliImpEt[0] ;
               Z3178CRCliCGC1 = T00634_A3178CRCliCGC1[0] ;
               Z3179CRCliComE = T00634_A3179CRCliComE[0] ;
               Z3180CRCliIE1 = T00634_A3180CRCliIE1[0] ;
               Z502CRCliDes = T00634_A502CRCliDes[0] ;
               Z3181CRCliFan = T00634_A3181CRCliFan[0] ;
               Z3182CRCliEnd = T00634_A3182CRCliEnd[0] ;
               Z3183CRCliBai = T00634_A3183CRCliBai[0] ;
               Z3184CRCliLog = T00634_A3184CRCliLog[0] ;
               Z3185CRCliEndC = T00634_A3185CRCliEndC[0] ;
               Z3186CRCliBaiC = T00634_A3186CRCliBaiC[0] ;
               Z3187CRCliCidC = T00634_A3187CRCliCidC[0] ;
               Z3188CRCliCepC = T00634_A3188CRCliCepC[0] ;
               Z3189CRCliLogC = T00634_A3189CRCliLogC[0] ;
               Z3190CRCliUfC = T00634_A3190CRCliUfC[0] ;
               Z3191CRCliTel1 = T00634_A3191CRCliTel1[0] ;
               Z3192CRCliTel2 = T00634_A3192CRCliTel2[0] ;
               Z3193CRCliFax = T00634_A3193CRCliFax[0] ;
               Z3194CRCliTel3 = T00634_A3194CRCliTel3[0] ;
               Z3195CRCliTel4 = T00634_A3195CRCliTel4[0] ;
               Z3196CRCliCPF = T00634_A3196CRCliCPF[0] ;
               Z3121CRCliRG = T00634_A3121CRCliRG[0] ;
               Z6152CRCliRGDta = T00634_A6152CRCliRGDta[0] ;
               Z3197CRCliAge = T00634_A3197CRCliAge[0] ;
               Z3199CRCliDtUlt = T00634_A3199CRCliDtUlt[0] ;
               Z3203CRCliDtaIm = T00634_A3203CRCliDtaIm[0] ;
               Z3204CRCliHorIm = T00634_A3204CRCliHorIm[0] ;
               Z3206CRCliFlaDe = T00634_A3206CRCliFlaDe[0] ;
               Z3209CRCliLimCr = T00634_A3209CRCliLimCr[0] ;
               Z3210CRCliEmiCo = T00634_A3210CRCliEmiCo[0] ;
               Z3211CRCliDtaUl = T00634_A3211CRCliDtaUl[0] ;
               Z3212CRCliDtaPe = T00634_A3212CRCliDtaPe[0] ;
               Z3213CRCliEtqNo = T00634_A3213CRCliEtqNo[0] ;
               Z3214CRCliNroFr = T00634_A3214CRCliNroFr[0] ;
               Z3122CRCliRgOrg = T00634_A3122CRCliRgOrg[0] ;
               Z3216CRCliRazSo = T00634_A3216CRCliRazSo[0] ;
               Z3218CRCliProPr = T00634_A3218CRCliProPr[0] ;
               Z3219CRCliFlg = T00634_A3219CRCliFlg[0] ;
               Z3220CRCliVdaVi = T00634_A3220CRCliVdaVi[0] ;
               Z6054CRCliEma2 = T00634_A6054CRCliEma2[0] ;
               Z3222CRCliVen = T00634_A3222CRCliVen[0] ;
               Z3224CRCliCP = T00634_A3224CRCliCP[0] ;
               Z3225CRCliDUMov = T00634_A3225CRCliDUMov[0] ;
               Z3226CRCliMesCl = T00634_A3226CRCliMesCl[0] ;
               Z3227CRCliVdaSo = T00634_A3227CRCliVdaSo[0] ;
               Z3228CRCliNroCa = T00634_A3228CRCliNroCa[0] ;
               Z3230CRCliCom = T00634_A3230CRCliCom[0] ;
               Z3231CRCliUFRG = T00634_A3231CRCliUFRG[0] ;
               Z3232CRCliFisJu = T00634_A3232CRCliFisJu[0] ;
               Z3233CRCliDPP = T00634_A3233CRCliDPP[0] ;
               Z3239CRCliAuxCP = T00634_A3239CRCliAuxCP[0] ;
               Z3240CRCliPerDs = T00634_A3240CRCliPerDs[0] ;
               Z5716CRCliAti = T00634_A5716CRCliAti[0] ;
               Z3241CRCliTrbDe = T00634_A3241CRCliTrbDe[0] ;
               Z3277CRCliSexo = T00634_A3277CRCliSexo[0] ;
               Z6346CRCliVctPa = T00634_A6346CRCliVctPa[0] ;
               Z6689CRCliCRCP1 = T00634_A6689CRCliCRCP1[0] ;
               Z7528CRCliPerST = T00634_A7528CRCliPerST[0] ;
               Z3313CRCliObs1 = T00634_A3313CRCliObs1[0] ;
               Z9771CRCliPEC = T00634_A9771CRCliPEC[0] ;
               Z7844CRCliCaSUS = T00634_A7844CRCliCaSUS[0] ;
               Z9801CRCliCalcI = T00634_A9801CRCliCalcI[0] ;
               Z9871CRCliQrBri = T00634_A9871CRCliQrBri[0] ;
               // The copy ends with the type and postal foreign codes, so those references are
               // captured along with the client's own columns.
               Z1014CRTipCod = T00634_A1014CRTipCod[0] ;
               Z1785CMCEPCod = T00634_A1785CMCEPCod[0] ;
            }
            else
            {
               // In insert mode no stored row exists yet, so each Z field receives the value
               // currently in the matching A field. The two sets start out equal.
               Z3207CRCliMesNs = A3207CRCliMesNs ;
               Z3208CRCliDiaNs = A3208CRCliDiaNs ;
               Z3205CRCliDtaTr = A3205CRCliDtaTr ;
               Z3200CRCliCDta = A3200CRCliCDta ;
               Z3201CRCliCHor = A3201CRCliCHor ;
               Z3202CRCliCUsu = A3202CRCliCUsu ;
               Z3198CRCliCon = A3198CRCliCon ;
               Z9268CRCliTipRe = A9268CRCliTipRe ;
               Z3221CRCliEMa = A3221CRCliEMa ;
               Z3235CRCliFilCo = A3235CRCliFilCo ;
               Z3223CRCliCodEm = A3223CRCliCodEm ;
               Z8273CRCliIndIE = A8273CRCliIndIE ;
               Z2806CRCliTipBo = A2806CRCliTipBo ;
               Z9345CRCliKHSts = A9345CRCliKHSts ;
               Z3363CRCliCepE = A3363CRCliCepE ;
               Z3364CRCliLogE = A3364CRCliLogE ;
               Z3360CRCliEndE = A3360CRCliEndE ;
               Z3368CrCliNroE = A3368CrCliNroE ;
               Z3361CRCliBaiE = A3361CRCliBaiE ;
               Z3362CRCliCidE = A3362CRCliCidE ;
               Z3365CRCliUFE = A3365CRCliUFE ;
               Z9673CRCliTel1E = A9673CRCliTel1E ;
               Z9674CRCliTel2E = A9674CRCliTel2E ;
               Z9675CRCliTel3E = A9675CRCliTel3E ;
               Z9907CRCliPerRe = A9907CRCliPerRe ;
               Z3176CRCliDtaNs = A3176CRCliDtaNs ;
               Z3177CRCliImpEt = A3177CRCliImpEt ;
               Z3178CRCliCGC1 = A3178CRCliCGC1 ;
               Z3179CRCliComE = A3179CRCliComE ;
               Z3180CRCliIE1 = A3180CRCliIE1 ;
               Z502CRCliDes = A502CRCliDes ;
               Z3181CRCliFan = A3181CRCliFan ;
               Z3182CRCliEnd = A3182CRCliEnd ;
               Z3183CRCliBai = A3183CRCliBai ;
               Z3184CRCliLog = A3184CRCliLog ;
               Z3185CRCliEndC = A3185CRCliEndC ;
               Z3186CRCliBaiC = A3186CRCliBaiC ;
               Z3187CRCliCidC = A3187CRCliCidC ;
               Z3188CRCliCepC = A3188CRCliCepC ;
               Z3189CRCliLogC = A3189CRCliLogC ;
               Z3190CRCliUfC = A3190CRCliUfC ;
               Z3191CRCliTel1 = A3191CRCliTel1 ;
               Z3192CRCliTel2 = A3192CRCliTel2 ;
               Z3193CRCliFax = A3193CRCliFax ;
               Z3194CRCliTel3 = A3194CRCliTel3 ;
               Z3195CRCliTel4 = A3195CRCliTel4 ;
               Z3196CRCliCPF = A3196CRCliCPF ;
               Z3121CRCliRG = A3121CRCliRG ;
               Z6152CRCliRGDta = A6152CRCliRGDta ;
               Z3197CRCliAge = A3197CRCliAge ;
               Z3199CRCliDtUlt = A3199CRCliDtUlt ;
               Z3203CRCliDtaIm = A3203CRCliDtaIm ;
               Z3204CRCliHorIm = A3204CRCliHorIm ;
               Z3206CRCliFlaDe = A3206CRCliFlaDe ;
               Z3209CRCliLimCr = A3209CRCliLimCr ;
               Z3210CRCliEmiCo = A3210CRCliEmiCo ;
               Z3211CRCliDtaUl = A3211CRCliDtaUl ;
               Z3212CRCliDtaPe = A3212CRCliDtaPe ;
               Z3213CRCliEtqNo = A3213CRCliEtqNo ;
               Z3214CRCliNroFr = A3214CRCliNroFr ;
               Z3122CRCliRgOrg = A3122CRCliRgOrg ;
               Z3216CRCliRazSo = A3216CRCliRazSo ;
               Z3218CRCliProPr = A3218CRCliProPr ;
               Z3219CRCliFlg = A3219CRCliFlg ;
               Z3220CRCliVdaVi = A3220CRCliVdaVi ;
               Z6054CRCliEma2 = A6054CRCliEma2 ;
               Z3222CRCliVen = A3222CRCliVen ;
               Z3224CRCliCP = A3224CRCliCP ;
               Z3225CRCliDUMov = A3225CRCliDUMov ;
               Z3226CRCliMesCl = A3226CRCliMesCl ;
               Z3227CRCliVdaSo = A3227CRCliVdaSo ;
               Z3228CRCliNroCa = A3228CRCliNroCa ;
               Z3230CRCliCom = A3230CRCliCom ;
               Z3231CRCliUFRG = A3231CRCliUFRG ;
               Z3232CRCliFisJu = A3232CRCliFisJu ;
               Z3233CRCliDPP = A3233CRCliDPP ;
               Z3239CRCliAuxCP = A3239CRCliAuxCP ;
               Z3240CRCliPerDs = A3240CRCliPerDs ;
               Z5716CRCliAti = A5716CRCliAti ;
               Z3241CRCliTrbDe = A3241CRCliTrbDe ;
               Z3277CRCliSexo = A3277CRCliSexo ;
               Z6346CRCliVctPa = A6346CRCliVctPa ;
               Z6689CRCliCRCP1 = A6689CRCliCRCP1 ;
               Z7528CRCliPerST = A7528CRCliPerST ;
               Z3313CRCliObs1 = A3313CRCliObs1 ;
               Z9771CRCliPEC = A9771CRCliPEC ;
               Z7844CRCliCaSUS = A7844CRCliCaSUS ;
               Z9801CRCliCalcI = A9801CRCliCalcI ;
               Z9871CRCliQrBri = A9871CRCliQrBri ;
               Z1014CRTipCod = A1014CRTipCod ;
               Z1785CMCEPCod = A1785CMCEPCod ;
            }
         }
         // This branch copies the key Z511CRCliCod and the fields brought in from the company,
         // postal and type lookups. The 129/0 branch copies none of these.
         if ( GX_JID == -129 )
         {
            Z1014CRTipCod = A1014CRTipCod ;
            Z1785CMCEPCod = A1785CMCEPCod ;
            Z3207CRCliMesNs = A3207CRCliMesNs ;
            Z3208CRCliDiaNs = A3208CRCliDiaNs ;
            Z511CRCliCod = A511CRCliCod ;
            Z3205CRCliDtaTr = A3205CRCliDtaTr ;
            Z3200CRCliCDta = A3200CRCliCDta ;
            Z3201CRCliCHor = A3201CRCliCHor ;
            Z3202CRCliCUsu = A3202CRCliCUsu ;
            Z3198CRCliCon = A3198CRCliCon ;
            Z9268CRCliTipRe = A9268CRCliTipRe ;
            Z3221CRCliEMa = A3221CRCliEMa ;
            Z3235CRCliFilCo = A3235CRCliFilCo ;
            Z3223CRCliCodEm = A3223CRCliCodEm ;
            Z8273CRCliIndIE = A8273CRCliIndIE ;
            Z2806CRCliTipBo = A2806CRCliTipBo ;
            Z9345CRCliKHSts = A9345CRCliKHSts ;
            Z3363CRCliCepE = A3363CRCliCepE ;
            Z3364CRCliLogE = A3364CRCliLogE ;
            Z3360CRCliEndE = A3360CRCliEndE ;
            Z3368CrCliNroE = A3368CrCliNroE ;
            Z3361CRCliBaiE = A3361CRCliBaiE ;
            Z3362CRCliCidE = A3362CRCliCidE ;
            Z3365CRCliUFE = A3365CRCliUFE ;
            Z9673CRCliTel1E = A9673CRCliTel1E ;
            Z9674CRCliTel2E = A9674CRCliTel2E ;
            Z9675CRCliTel3E = A9675CRCliTel3E ;
            Z9907CRCliPerRe = A9907CRCliPerRe ;
            Z3176CRCliDtaNs = A3176CRCliDtaNs ;
            Z3177CRCliImpEt = A3177CRCliImpEt ;
            Z3178CRCliCGC1 = A3178CRCliCGC1 ;
            Z3179CRCliComE = A3179CRCliComE ;
            Z3180CRCliIE1 = A3180CRCliIE1 ;
            Z502CRCliDes = A502CRCliDes ;
            Z3181CRCliFan = A3181CRCliFan ;
            Z3182CRCliEnd = A3182CRCliEnd ;
            Z3183CRCliBai = A3183CRCliBai ;
            Z3184CRCliLog = A3184CRCliLog ;
            Z3185CRCliEndC = A3185CRCliEndC ;
            Z3186CRCliBaiC = A3186CRCliBaiC ;
            Z3187CRCliCidC = A3187CRCliCidC ;
            Z3188CRCliCepC = A3188CRCliCepC ;
            Z3189CRCliLogC = A3189CRCliLogC ;
            Z3190CRCliUfC = A3190CRCliUfC ;
            Z3191CRCliTel1 = A3191CRCliTel1 ;
            Z3192CRCliTel2 = A3192CRCliTel2 ;
            Z3193CRCliFax = A3193CRCliFax ;
            Z3194CRCliTel3 = A3194CRCliTel3 ;
            Z3195CRCliTel4 = A3195CRCliTel4 ;
            Z3196CRCliCPF = A3196CRCliCPF ;
            Z3121CRCliRG = A3121CRCliRG ;
            Z6152CRCliRGDta = A6152CRCliRGDta ;
            Z3197CRCliAge = A3197CRCliAge ;
            Z3199CRCliDtUlt = A3199CRCliDtUlt ;
            Z3203CRCliDtaIm = A3203CRCliDtaIm ;
            Z3204CRCliHorIm = A3204CRCliHorIm ;
            Z3206CRCliFlaDe = A3206CRCliFlaDe ;
            Z3209CRCliLimCr = A3209CRCliLimCr ;
            Z3210CRCliEmiCo = A3210CRCliEmiCo ;
            Z3211CRCliDtaUl = A3211CRCliDtaUl ;
            Z3212CRCliDtaPe = A3212CRCliDtaPe ;
            Z3213CRCliEtqNo = A3213CRCliEtqNo ;
            Z3214CRCliNroFr = A3214CRCliNroFr ;
            Z3122CRCliRgOrg = A3122CRCliRgOrg ;
            Z3216CRCliRazSo = A3216CRCliRazSo ;
            Z3218CRCliProPr = A3218CRCliProPr ;
            Z3219CRCliFlg = A3219CRCliFlg ;
            Z3220CRCliVdaVi = A3220CRCliVdaVi ;
            Z6054CRCliEma2 = A6054CRCliEma2 ;
            Z3222CRCliVen = A3222CRCliVen ;
            Z3224CRCliCP = A3224CRCliCP ;
            Z3225CRCliDUMov = A3225CRCliDUMov ;
            Z3226CRCliMesCl = A3226CRCliMesCl ;
            Z3227CRCliVdaSo = A3227CRCliVdaSo ;
            Z3228CRCliNroCa = A3228CRCliNroCa ;
            Z3230CRCliCom = A3230CRCliCom ;
            Z3231CRCliUFRG = A3231CRCliUFRG ;
            Z3232CRCliFisJu = A3232CRCliFisJu ;
            Z3233CRCliDPP = A3233CRCliDPP ;
            Z3239CRCliAuxCP = A3239CRCliAuxCP ;
            Z3240CRCliPerDs = A3240CRCliPerDs ;
            Z5716CRCliAti = A5716CRCliAti ;
            Z3241CRCliTrbDe = A3241CRCliTrbDe ;
            Z3277CRCliSexo = A3277CRCliSexo ;
            Z6346CRCliVctPa = A6346CRCliVctPa ;
            Z6689CRCliCRCP1 = A6689CRCliCRCP1 ;
            Z7528CRCliPerST = A7528CRCliPerST ;
            Z3313CRCliObs1 = A3313CRCliObs1 ;
            Z9771CRCliPEC = A9771CRCliPEC ;
            Z7844CRCliCaSUS = A7844CRCliCaSUS ;
            Z9801CRCliCalcI = A9801CRCliCalcI ;
            Z9871CRCliQrBri = A9871CRCliQrBri ;
            // These come from the company, postal-code and type lookups, not from the client's own
            // columns.
            Z25CMEmpCod = A25CMEmpCod ;
            Z944CMUFCod = A944CMUFCod ;
            Z1776CMCEPDes = A1776CMCEPDes ;
            Z1626CMEmpInfLi = A1626CMEmpInfLi ;
            Z1627CMEmpExiFi = A1627CMEmpExiFi ;
            Z1602CMEmpCR1TC = A1602CMEmpCR1TC ;
            Z1604CMEmpCR2TC = A1604CMEmpCR2TC ;
            Z1600CMEmpUsaSe = A1600CMEmpUsaSe ;
            Z1628CMEmpCliOb = A1628CMEmpCliOb ;
            Z1015CRTipDes = A1015CRTipDes ;
            Z3449CRTipSts = A3449CRTipSts ;
         }
      }

      /// <summary>
      /// No Gx_mode test appears here, so these settings apply equally when inserting, updating or
      /// deleting.
      /// </summary>
      public override void standaloneNotModal( )
      {
         // setEnabled(0) makes each of these controls read-only: its value is still shown but
         // cannot be typed over.
         edtavEc.setEnabled( 0 );
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCRCliVen.setEnabled( 0 );
         edtavClicod.setEnabled( 0 );
         edtCRCliDPPMe.setEnabled( 0 );
         cmbavCmfilcli.setEnabled( 0 );
         edtavCmcepdes.setEnabled( 0 );
         edtavCmufcod.setEnabled( 0 );
         cmbCMEmpInfLi.setEnabled( 0 );
         cmbavCmusufun.setEnabled( 0 );
         cmbCMEmpCliOb.setEnabled( 0 );
         edtavSupervisor_lanca_ficha_branco.setEnabled( 0 );
         edtavCrcp1des.setEnabled( 0 );
         // The date is taken once here. standaloneModal later copies Gx_date into A3225CRCliDUMov,
         // so the movement date it writes is this one.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         // standaloneModal fills its insert-mode defaults only while Gx_BScreen is 0, so this
         // reset lets them run.
         Gx_BScreen = 0;
         // Cursor 3 is keyed by the company code. Status 101 is treated as "no row": an error is
         // pushed and AnyError and sanomodError become 1. Execution does not stop, and the company
         // settings below are still read from the buffers.
         pr_default.execute(3, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError( "Não existe 'Empresa'." );
            AnyError = 1;
            keepFocus( );
            sanomodError = 1;
         }
         // Six company settings are copied from the first row of the T00635 buffers before the
         // cursor is closed.
         A1626CMEmpInfLi = T00635_A1626CMEmpInfLi[0];
         A1627CMEmpExiFi = T00635_A1627CMEmpExiFi[0];
         A1602CMEmpCR1TC = T00635_A1602CMEmpCR1TC[0];
         A1604CMEmpCR2TC = T00635_A1604CMEmpCR2TC[0];
         A1600CMEmpUsaSe = T00635_A1600CMEmpUsaSe[0];
         A1628CMEmpCliOb = T00635_A1628CMEmpCliOb[0];
         pr_default.close(3);
         // Fills the type dropdown using the company code A25CMEmpCod.
         GXACRTIPCOD_html6318( A25CMEmpCod) ;
         // The field becomes editable only when AV18UsuNom compares equal to "SUPERVISOR". Any
         // other name, including an empty one, leaves it read-only.
         if ( StringUtil.StrCmp(AV18UsuNom, "SUPERVISOR") != 0 )
         {
            edtCRCliPerDs.setEnabled( 0 );
         }
         else
         {
            edtCRCliPerDs.setEnabled( 1 );
         }
         // Only an AV70Atualizar of exactly "S" locks the client code field. Every other value,
         // including "N" or empty, leaves it editable.
         if ( StringUtil.StrCmp(AV70Atualizar, "S") == 0 )
         {
            edtCRCliCod.setEnabled( 0 );
         }
         else
         {
            edtCRCliCod.setEnabled( 1 );
         }
         // The label and the field below are shown only when AV41CMFilCli is 16 and are hidden for
         // every other branch value.
         if ( ! ( AV41CMFilCli == 16 ) )
         {
            lblCmesa.setGXVisible( 0 );
         }
         else
         {
            if ( AV41CMFilCli == 16 )
            {
               lblCmesa.setGXVisible( 1 );
            }
         }
         if ( ! ( AV41CMFilCli == 16 ) )
         {
            edtCRCliMesCl.setVisible( 0 );
         }
         else
         {
            if ( AV41CMFilCli == 16 )
            {
               edtCRCliMesCl.setVisible( 1 );
            }
         }
      }

      /// <summary>
      /// Every call, in any mode, stamps A3205CRCliDtaTr and A3200CRCliCDta with today,
      /// A3201CRCliCHor with the current time, and A3202CRCliCUsu with the user name. Values loaded
      /// from a stored row are overwritten.
      /// </summary>
      public override void standaloneModal( )
      {
         A3205CRCliDtaTr = DateTimeUtil.Today( context);
         A3200CRCliCDta = DateTimeUtil.Today( context);
         A3201CRCliCHor = context.localUtil.Time( );
         // In insert mode the type becomes "CBS" when AV112Emitir_Boleto is "S" and three spaces
         // otherwise. The inner condition differs only in the negated flag, so in practice the
         // else path covers all remaining insert cases. Outside insert mode the stored value is
         // kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(AV112Emitir_Boleto, "S") == 0 ) )
         {
            A2806CRCliTipBo = "CBS";
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(AV112Emitir_Boleto, "S") != 0 ) )
            {
               A2806CRCliTipBo = "   ";
            }
         }
         // Only on insert is the receive type taken from AV141ModRecFix, and the combo is set to
         // match so the screen agrees with the field.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A9268CRCliTipRe = AV141ModRecFix;
            cmbCRCliTipRe.setValue( (long)(A9268CRCliTipRe) );
         }
         // The combo is locked only when all four tests hold: update mode, AV56CMUsuFun neither
         // "S" nor "G", and AV87Alt_Conceito_TipCli not "S". For example, a user function of "G"
         // in update mode keeps it enabled, and insert mode always enables it.
         if ( ( StringUtil.StrCmp(AV56CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV56CMUsuFun, "G") != 0 ) && ( StringUtil.StrCmp(AV87Alt_Conceito_TipCli, "S") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            cmbCRCliCon.setEnabled( 0 );
         }
         else
         {
            cmbCRCliCon.setEnabled( 1 );
         }
         A3202CRCliCUsu = AV18UsuNom;
         // The defaults below apply only on insert, while Gx_BScreen is 0, and only to blank
         // fields. RTrim makes an all-space value count as blank, so a value the user has already
         // entered is never replaced.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3184CRCliLog)) && ( Gx_BScreen == 0 ) )
         {
            A3184CRCliLog = "000";
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3277CRCliSexo)) && ( Gx_BScreen == 0 ) )
         {
            A3277CRCliSexo = "M";
            cmbCRCliSexo.setValue( A3277CRCliSexo );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3177CRCliImpEt)) && ( Gx_BScreen == 0 ) )
         {
            A3177CRCliImpEt = "S";
         }
         // A type code of 0 counts as unset and becomes 1, and the dropdown is updated to match.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1014CRTipCod == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A1014CRTipCod = 1;
            dynCRTipCod.setValue( (long)(A1014CRTipCod) );
         }
         // The movement date is rewritten on every call, in any mode, from the Gx_date that
         // standaloneNotModal took.
         A3225CRCliDUMov = Gx_date;
         // Both branches give the same result: whenever the postal code is 0, in any mode and
         // whatever Gx_BScreen holds, it takes AV40CMFilCepPad and is marked as not null.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1785CMCEPCod == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A1785CMCEPCod = AV40CMFilCepPad;
            n1785CMCEPCod = false;
         }
         else
         {
            if ( A1785CMCEPCod == 0 )
            {
               A1785CMCEPCod = AV40CMFilCepPad;
               n1785CMCEPCod = false;
            }
         }
         // Cursor 4 looks up the postal code, with its null flag passed first. A missing row
         // raises an error only when the code is nonzero, so code 0 (for instance when
         // AV40CMFilCepPad was also 0) passes silently. The buffers are read either way.
         pr_default.execute(4, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! (0==A1785CMCEPCod) )
            {
               pushError( "Não existe 'C.E.P.'." );
               AnyError = 1;
               keepFocus( );
            }
         }
         A944CMUFCod = T00636_A944CMUFCod[0];
         A1776CMCEPDes = T00636_A1776CMCEPDes[0];
         pr_default.close(4);
         // StringUtil.Str gives the code right-aligned in 5 characters, and the spaces are then
         // replaced by zeros. For example, code 1234 with A3184CRCliLog "000", description
         // "CENTRO" and state "SP" gives "01234-000 CENTRO-SP" here and "01234-000" on the next
         // line.
         A3237CRCliCEPCo = StringUtil.StringReplace( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0), " ", "0") + "-" + A3184CRCliLog + " " + StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
         A3236CRCliCEP = StringUtil.StringReplace( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0), " ", "0") + "-" + A3184CRCliLog;
         // This block runs only when inserting with Gx_BScreen at 0, which is the same guard used
         // by the blank-field defaults above.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV151Pgmdesc = "CADASTRO CLIENTE 01";
            AV149Pgmname = "TTCR02A";
            edtavPgmname.setValue( AV149Pgmname);
            // The code comes from AV16CliCod only when it is still 0 and AV70Atualizar is exactly
            // "N". With an empty flag it stays 0.
            if ( ( A511CRCliCod == 0 ) && ( StringUtil.StrCmp(AV70Atualizar, "N") == 0 ) )
            {
               A511CRCliCod = AV16CliCod;
               n511CRCliCod = false;
               edtCRCliCod.setValue( A511CRCliCod);
            }
            // AV111CRCliCod_ValidaCPF takes the code before the external call below, which may
            // change A511CRCliCod, so it holds the earlier value.
            AV111CRCliCod_ValidaCPF = A511CRCliCod;
            // Cursor 0 is keyed by company and type code. Its status is not tested, so the
            // description and status are taken from the buffers whether or not a row was found.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A1014CRTipCod});
            A1015CRTipDes = T00632_A1015CRTipDes[0];
            A3449CRTipSts = T00632_A3449CRTipSts[0];
            pr_default.close(0);
            // GXt_char1 is seeded with the current value so that A3238CRCliCPFCG keeps it if the
            // external program does not hand one back. The program is loaded by name and runs with
            // the args array as in/out parameters.
            GXt_char1 = A3238CRCliCPFCG;
            args = new Object[] {A25CMEmpCod,A511CRCliCod,GXt_char1} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46f1", new Object[] {context,remoteHandle,context}, "execute", args) ;
            // Results are copied back only when the array still exists and has three entries, cast
            // to short, long and String in that order. Otherwise the seeded values are kept.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_char1 = (String)(args[2]) ;
            }
            // The screen and the null flag are refreshed after the call whether or not the
            // external program changed the code.
            edtCRCliCod.setValue( A511CRCliCod);
            n511CRCliCod = false;
            A3238CRCliCPFCG = GXt_char1;
         }
      }

   }

}
