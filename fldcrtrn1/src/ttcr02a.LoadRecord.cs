/*
 * Reads one row through cursor 5 of pr_default, keyed by A25CMEmpCod and A511CRCliCod, and copies
 * its columns into the class's attribute fields. It then recomputes derived values and sets
 * control states from those fields. Load6318 executes the cursor, fills the fields and sets
 * RcdFound18 only when a row comes back, then closes the cursor and always calls
 * OnLoadActions6318. OnLoadActions6318 sets defaults that depend on Gx_mode and A3232CRCliFisJu,
 * enables or disables document inputs, and rebuilds A3229CRCliEndCo through the external procedure
 * pcr18n. It also derives year, day, month and age from A3176CRCliDtaNs and computes
 * A3234CRCliDPPMe from A3233CRCliDPP.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class ttcr02a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Fills the attribute fields from the cursor, runs the on-load rules and then copies five
      /// O-prefixed values into their X-prefixed fields.
      /// </summary>
      protected void Load6318( )
      {
         /* Using cursor T00637 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         // Status 101 means the cursor returned no row; in that case no field is overwritten and
         // RcdFound18 keeps whatever value it already had.
         if ( (pr_default.getStatus(5) != 101) )
         {
            // Only the first buffer slot [0] is read, so just one row of the result is used.
            RcdFound18 = 1;
            A1014CRTipCod = T00637_A1014CRTipCod[0];
            A1785CMCEPCod = T00637_A1785CMCEPCod[0];
            // n-prefixed fields carry the database null flag for the matching A-prefixed value and
            // are copied next to it.
            n1785CMCEPCod = T00637_n1785CMCEPCod[0];
            A944CMUFCod = T00637_A944CMUFCod[0];
            A3207CRCliMesNs = T00637_A3207CRCliMesNs[0];
            A3208CRCliDiaNs = T00637_A3208CRCliDiaNs[0];
            A3205CRCliDtaTr = T00637_A3205CRCliDtaTr[0];
            A3200CRCliCDta = T00637_A3200CRCliCDta[0];
            A3201CRCliCHor = T00637_A3201CRCliCHor[0];
            A3202CRCliCUsu = T00637_A3202CRCliCUsu[0];
            A3198CRCliCon = T00637_A3198CRCliCon[0];
            A9268CRCliTipRe = T00637_A9268CRCliTipRe[0];
            A3221CRCliEMa = T00637_A3221CRCliEMa[0];
            A3235CRCliFilCo = T00637_A3235CRCliFilCo[0];
            A3223CRCliCodEm = T00637_A3223CRCliCodEm[0];
            A8273CRCliIndIE = T00637_A8273CRCliIndIE[0];
            A2806CRCliTipBo = T00637_A2806CRCliTipBo[0];
            A9345CRCliKHSts = T00637_A9345CRCliKHSts[0];
            A3363CRCliCepE = T00637_A3363CRCliCepE[0];
            A3364CRCliLogE = T00637_A3364CRCliLogE[0];
            A3360CRCliEndE = T00637_A3360CRCliEndE[0];
            A3368CrCliNroE = T00637_A3368CrCliNroE[0];
            A3361CRCliBaiE = T00637_A3361CRCliBaiE[0];
            A3362CRCliCidE = T00637_A3362CRCliCidE[0];
            A3365CRCliUFE = T00637_A3365CRCliUFE[0];
            A9673CRCliTel1E = T00637_A9673CRCliTel1E[0];
            A9674CRCliTel2E = T00637_A9674CRCliTel2E[0];
            A9675CRCliTel3E = T00637_A9675CRCliTel3E[0];
            A9907CRCliPerRe = T00637_A9907CRCliPerRe[0];
            A1626CMEmpInfLi = T00637_A1626CMEmpInfLi[0];
            A1627CMEmpExiFi = T00637_A1627CMEmpExiFi[0];
            A3176CRCliDtaNs = T00637_A3176CRCliDtaNs[0];
            A3177CRCliImpEt = T00637_A3177CRCliImpEt[0];
            A3178CRCliCGC1 = T00637_A3178CRCliCGC1[0];
            A3179CRCliComE = T00637_A3179CRCliComE[0];
            A3180CRCliIE1 = T00637_A3180CRCliIE1[0];
            A502CRCliDes = T00637_A502CRCliDes[0];
            A3181CRCliFan = T00637_A3181CRCliFan[0];
            A3182CRCliEnd = T00637_A3182CRCliEnd[0];
            A3183CRCliBai = T00637_A3183CRCliBai[0];
            A3184CRCliLog = T00637_A3184CRCliLog[0];
            A1776CMCEPDes = T00637_A1776CMCEPDes[0];
            A3185CRCliEndC = T00637_A3185CRCliEndC[0];
            A3186CRCliBaiC = T00637_A3186CRCliBaiC[0];
            A3187CRCliCidC = T00637_A3187CRCliCidC[0];
            A3188CRCliCepC = T00637_A3188CRCliCepC[0];
            A3189CRCliLogC = T00637_A3189CRCliLogC[0];
            A3190CRCliUfC = T00637_A3190CRCliUfC[0];
            A3191CRCliTel1 = T00637_A3191CRCliTel1[0];
            A3192CRCliTel2 = T00637_A3192CRCliTel2[0];
            A3193CRCliFax = T00637_A3193CRCliFax[0];
            A3194CRCliTel3 = T00637_A3194CRCliTel3[0];
            A3195CRCliTel4 = T00637_A3195CRCliTel4[0];
            A3196CRCliCPF = T00637_A3196CRCliCPF[0];
            A3121CRCliRG = T00637_A3121CRCliRG[0];
            A6152CRCliRGDta = T00637_A6152CRCliRGDta[0];
            A1015CRTipDes = T00637_A1015CRTipDes[0];
            A3197CRCliAge = T00637_A3197CRCliAge[0];
            A3199CRCliDtUlt = T00637_A3199CRCliDtUlt[0];
            A3203CRCliDtaIm = T00637_A3203CRCliDtaIm[0];
            A3204CRCliHorIm = T00637_A3204CRCliHorIm[0];
            A3206CRCliFlaDe = T00637_A3206CRCliFlaDe[0];
            A1602CMEmpCR1TC = T00637_A1602CMEmpCR1TC[0];
            A1604CMEmpCR2TC = T00637_A1604CMEmpCR2TC[0];
            A3209CRCliLimCr = T00637_A3209CRCliLimCr[0];
            A3210CRCliEmiCo = T00637_A3210CRCliEmiCo[0];
            A3211CRCliDtaUl = T00637_A3211CRCliDtaUl[0];
            A3212CRCliDtaPe = T00637_A3212CRCliDtaPe[0];
            A3213CRCliEtqNo = T00637_A3213CRCliEtqNo[0];
            A3214CRCliNroFr = T00637_A3214CRCliNroFr[0];
            A1600CMEmpUsaSe = T00637_A1600CMEmpUsaSe[0];
            A3122CRCliRgOrg = T00637_A3122CRCliRgOrg[0];
            A3216CRCliRazSo = T00637_A3216CRCliRazSo[0];
            A3218CRCliProPr = T00637_A3218CRCliProPr[0];
            A3219CRCliFlg = T00637_A3219CRCliFlg[0];
            A3220CRCliVdaVi = T00637_A3220CRCliVdaVi[0];
            A6054CRCliEma2 = T00637_A6054CRCliEma2[0];
            A3222CRCliVen = T00637_A3222CRCliVen[0];
            A3224CRCliCP = T00637_A3224CRCliCP[0];
            A3225CRCliDUMov = T00637_A3225CRCliDUMov[0];
            A3226CRCliMesCl = T00637_A3226CRCliMesCl[0];
            A3227CRCliVdaSo = T00637_A3227CRCliVdaSo[0];
            A3228CRCliNroCa = T00637_A3228CRCliNroCa[0];
            A3230CRCliCom = T00637_A3230CRCliCom[0];
            A3231CRCliUFRG = T00637_A3231CRCliUFRG[0];
            A3232CRCliFisJu = T00637_A3232CRCliFisJu[0];
            A1628CMEmpCliOb = T00637_A1628CMEmpCliOb[0];
            A3233CRCliDPP = T00637_A3233CRCliDPP[0];
            A3239CRCliAuxCP = T00637_A3239CRCliAuxCP[0];
            A3240CRCliPerDs = T00637_A3240CRCliPerDs[0];
            A5716CRCliAti = T00637_A5716CRCliAti[0];
            A3241CRCliTrbDe = T00637_A3241CRCliTrbDe[0];
            A3277CRCliSexo = T00637_A3277CRCliSexo[0];
            A6346CRCliVctPa = T00637_A6346CRCliVctPa[0];
            A3449CRTipSts = T00637_A3449CRTipSts[0];
            A6689CRCliCRCP1 = T00637_A6689CRCliCRCP1[0];
            A7528CRCliPerST = T00637_A7528CRCliPerST[0];
            A3313CRCliObs1 = T00637_A3313CRCliObs1[0];
            A9771CRCliPEC = T00637_A9771CRCliPEC[0];
            A7844CRCliCaSUS = T00637_A7844CRCliCaSUS[0];
            A9801CRCliCalcI = T00637_A9801CRCliCalcI[0];
            A9871CRCliQrBri = T00637_A9871CRCliQrBri[0];
            n9871CRCliQrBri = T00637_n9871CRCliQrBri[0];
            // ZM6318 is called with -129 only after a row has been copied in.
            ZM6318( -129) ;
         }
         // The cursor is closed before the on-load rules run, whether or not a row was found.
         pr_default.close(5);
         // Runs even when no row was found, so derived values are then computed from whatever the
         // fields already held.
         OnLoadActions6318( ) ;
         // Only these five fields get an X copy of their O value; every other field has none here.
         X502CRCliDes = O502CRCliDes;
         X1014CRTipCod = O1014CRTipCod;
         X3198CRCliCon = O3198CRCliCon;
         X3178CRCliCGC1 = O3178CRCliCGC1;
         X3196CRCliCPF = O3196CRCliCPF;
      }

      protected void OnLoadActions6318( )
      {
         // Sets the two program descriptors and shows AV149Pgmname in edtavPgmname.
         AV151Pgmdesc = "CADASTRO CLIENTE 01";
         AV149Pgmname = "TTCR02A";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV149Pgmname );
         // A nonzero AV95IndIE_Padrao wins, but only in "INS" mode. Otherwise, with
         // AV91ControlarIndIE_FisJur equal to "S", "J" gives 1 and "" gives 2 in either "INS" or
         // "UPD" mode. Any other case leaves the loaded value. Example: mode "UPD",
         // A3232CRCliFisJu "J", AV95 = 5 skips the first branch and sets 1.
         if ( ( AV95IndIE_Padrao != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A8273CRCliIndIE = AV95IndIE_Padrao;
            ((com.genexus.ui.GUIObject)cmbCRCliIndIE).setValue( (long)(A8273CRCliIndIE) );
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A3232CRCliFisJu, "J") == 0 ) && ( StringUtil.StrCmp(AV91ControlarIndIE_FisJur, "S") == 0 ) )
            {
               A8273CRCliIndIE = 1;
               ((com.genexus.ui.GUIObject)cmbCRCliIndIE).setValue( (long)(A8273CRCliIndIE) );
            }
            else
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A3232CRCliFisJu, "J") == 0 ) && ( StringUtil.StrCmp(AV91ControlarIndIE_FisJur, "S") == 0 ) )
               {
                  A8273CRCliIndIE = 1;
                  ((com.genexus.ui.GUIObject)cmbCRCliIndIE).setValue( (long)(A8273CRCliIndIE) );
               }
               else
               {
                  if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A3232CRCliFisJu, "") == 0 ) && ( StringUtil.StrCmp(AV91ControlarIndIE_FisJur, "S") == 0 ) )
                  {
                     A8273CRCliIndIE = 2;
                     ((com.genexus.ui.GUIObject)cmbCRCliIndIE).setValue( (long)(A8273CRCliIndIE) );
                  }
                  else
                  {
                     if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A3232CRCliFisJu, "") == 0 ) && ( StringUtil.StrCmp(AV91ControlarIndIE_FisJur, "S") == 0 ) )
                     {
                        A8273CRCliIndIE = 2;
                        ((com.genexus.ui.GUIObject)cmbCRCliIndIE).setValue( (long)(A8273CRCliIndIE) );
                     }
                  }
               }
            }
         }
         // When AV73Controlar_FisJur is "S", a value of "J" enables CGC1 and IE1 and disables CPF
         // and RG, and any other value does the reverse. When AV73 is not "S", all four inputs
         // stay enabled.
         if ( ( StringUtil.StrCmp(A3232CRCliFisJu, "J") != 0 ) && ( StringUtil.StrCmp(AV73Controlar_FisJur, "S") == 0 ) )
         {
            ((com.genexus.ui.GUIObject)edtCRCliCGC1).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtCRCliCGC1).setEnabled( 1);
         }
         if ( ( StringUtil.StrCmp(A3232CRCliFisJu, "J") != 0 ) && ( StringUtil.StrCmp(AV73Controlar_FisJur, "S") == 0 ) )
         {
            ((com.genexus.ui.GUIObject)edtCRCliIE1).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtCRCliIE1).setEnabled( 1);
         }
         if ( ( StringUtil.StrCmp(A3232CRCliFisJu, "J") == 0 ) && ( StringUtil.StrCmp(AV73Controlar_FisJur, "S") == 0 ) )
         {
            ((com.genexus.ui.GUIObject)edtCRCliCPF).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtCRCliCPF).setEnabled( 1);
         }
         if ( ( StringUtil.StrCmp(A3232CRCliFisJu, "J") == 0 ) && ( StringUtil.StrCmp(AV73Controlar_FisJur, "S") == 0 ) )
         {
            ((com.genexus.ui.GUIObject)edtCRCliRG).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtCRCliRG).setEnabled( 1);
         }
         // GXt_char1 is seeded with the current A3229CRCliEndCo, so that value survives if the
         // procedure does not write back.
         GXt_char1 = A3229CRCliEndCo;
         args = new Object[] {(string)A3182CRCliEnd, (string)A3228CRCliNroCa, (string)GXt_char1} ;
         // pcr18n is loaded by name from the "fldcrpro4" assembly and may replace the entries of
         // args in place.
         ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The values are copied back only if args still has exactly three entries; this means
         // A3182CRCliEnd and A3228CRCliNroCa can also be changed by the call.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3182CRCliEnd = (string)(args[0]) ;
            A3228CRCliNroCa = (string)(args[1]) ;
            GXt_char1 = (string)(args[2]) ;
         }
         A3229CRCliEndCo = GXt_char1;
         // The year is taken even when the date is empty; DateTime.MinValue yields 1, and likewise
         // gives day 1 and month 1 on the lines below.
         A6164CRCliAno = (short)(DateTimeUtil.Year( A3176CRCliDtaNs));
         if ( ! (DateTime.MinValue==A3176CRCliDtaNs) )
         {
            // The time part is stripped before DateTimeUtil.Age counts whole years up to the
            // context's current time.
            GXt_dtime2 = DateTimeUtil.ResetTime( A3176CRCliDtaNs ) ;
            A3215CRCliIda = (short)(DateTimeUtil.Age( GXt_dtime2, DateTimeUtil.Now( context)));
            ((com.genexus.ui.GUIObject)edtCRCliIda).setValue( (long)(A3215CRCliIda) );
         }
         else
         {
            // An empty date gives an age of 0 instead of the years since DateTime.MinValue.
            if ( DateTime.MinValue == A3176CRCliDtaNs )
            {
               A3215CRCliIda = 0;
               ((com.genexus.ui.GUIObject)edtCRCliIda).setValue( (long)(A3215CRCliIda) );
            }
            else
            {
               A3215CRCliIda = 0;
               ((com.genexus.ui.GUIObject)edtCRCliIda).setValue( (long)(A3215CRCliIda) );
            }
         }
         A3208CRCliDiaNs = (short)(DateTimeUtil.Day( A3176CRCliDtaNs));
         A3207CRCliMesNs = (short)(DateTimeUtil.Month( A3176CRCliDtaNs));
         // The value is copied into AV37CRCliCPF only when its first character is not empty, so a
         // blank value keeps AV37's previous content; CGC1 below follows the same rule.
         if ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 )
         {
            AV37CRCliCPF = A3196CRCliCPF;
         }
         if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 )
         {
            AV38CRCliCGC1 = A3178CRCliCGC1;
         }
         // The null flag is read from the T00634 buffer, not from T00637. Zero or null both force
         // 0 and refresh the control.
         if ( ( Convert.ToDecimal(0) == A9907CRCliPerRe ) || T00634_n9907CRCliPerRe[0] )
         {
            A9907CRCliPerRe = new decimal(0);
            edtCRCliPerRe.setValue( A9907CRCliPerRe );
         }
         // An empty date is replaced by Gx_date and shown in the control.
         if ( DateTime.MinValue == A3233CRCliDPP )
         {
            A3233CRCliDPP = Gx_date;
            edtCRCliDPP.setValue( A3233CRCliDPP );
         }
         // In "INS" mode, with a value of 0 and Gx_BScreen 0, the value becomes 2. In every other
         // case, any value outside 1, 3, 4, 5 and 9 also becomes 2; for example, 7 becomes 2, and
         // 0 in "UPD" mode becomes 2.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A3198CRCliCon == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3198CRCliCon = 2;
            ((com.genexus.ui.GUIObject)cmbCRCliCon).setValue( (long)(A3198CRCliCon) );
         }
         else
         {
            if ( ( A3198CRCliCon != 1 ) && ( A3198CRCliCon != 3 ) && ( A3198CRCliCon != 4 ) && ( A3198CRCliCon != 5 ) && ( A3198CRCliCon != 9 ) )
            {
               A3198CRCliCon = 2;
               ((com.genexus.ui.GUIObject)cmbCRCliCon).setValue( (long)(A3198CRCliCon) );
            }
         }
         // The day difference between today and A3233CRCliDPP is divided by 30, and the int cast
         // truncates toward zero. Example: 75 days gives 2.5, stored as 2; a date 45 days ahead
         // gives -1.5, stored as -1.
         A3234CRCliDPPMe = (int)((decimal)(DateTimeUtil.DDiff( DateTimeUtil.Today( context), A3233CRCliDPP))/ (decimal)(30));
         ((com.genexus.ui.GUIObject)edtCRCliDPPMe).setValue( (long)(A3234CRCliDPPMe) );
      }

   }

}
