/*
 * Prepares the record behind a GXTransaction screen for editing or insertion, including lookups,
 * validation, defaults and control enabling. ZMDK414 copies attribute values (A…) into their Z…
 * counterparts: from the T00DK8 row buffers outside "INS" mode, from the current values in "INS"
 * mode, or a wider set when called with -127. standaloneNotModal resets Gx_BScreen to zero,
 * disables display-only controls and runs cursors 6, 7 and 8 for branch, name and value lookups.
 * It also checks the date and time and raises AnyError and sanomodError on failure.
 * standaloneModal relies on Gx_BScreen still being zero to run its "INS" defaults, which end in a
 * call to pca01t that may rewrite shared fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using System.Xml.Serialization;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcm05d : GXTransaction
   {
      /// <summary>
      /// Fills the Z… fields that mirror the attributes; which source is used depends on GX_JID and
      /// Gx_mode. The 127/0 test and the -127 test cannot both hold, so at most one block runs per
      /// call.
      /// </summary>
      protected void ZMDK414( short GX_JID )
      {
         if ( ( GX_JID == 127 ) || ( GX_JID == 0 ) )
         {
            // Outside "INS" mode the values come from slot 0 of the T00DK8 cursor buffers, so the
            // row must already have been fetched into them.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1738CMAgeFlg = T00DK8_A1738CMAgeFlg[0] ;
               Z1734CMAgeCDta = T00DK8_A1734CMAgeCDta[0] ;
               Z1735CMAgeCHor = T00DK8_A1735CMAgeCHor[0] ;
               Z1736CMAgeCPrg = T00DK8_A1736CMAgeCPrg[0] ;
               Z1737CMAgeCUsu = T00DK8_A1737CMAgeCUsu[0] ;
               Z7556CMAgeCliCo = T00DK8_A7556CMAgeCliCo[0] ;
               Z7645CMAgeCPF = T00DK8_A7645CMAgeCPF[0] ;
               Z7646CMAgeProfi = T00DK8_A7646CMAgeProfi[0] ;
               Z7647CMAgeTel1 = T00DK8_A7647CMAgeTel1[0] ;
               Z7648CMAgeTel2 = T00DK8_A7648CMAgeTel2[0] ;
               Z8415CMAgeDtaNs = T00DK8_A8415CMAgeDtaNs[0] ;
               Z7839CMAgeCaSUS = T00DK8_A7839CMAgeCaSUS[0] ;
               Z1732CMAgeTit = T00DK8_A1732CMAgeTit[0] ;
               Z1733CMAgeTex = T00DK8_A1733CMAgeTex[0] ;
               Z7551CMAgeObs1 = T00DK8_A7551CMAgeObs1[0] ;
               Z7552CMAgeObs2 = T00DK8_A7552CMAgeObs2[0] ;
               Z7553CMAgeObs3 = T00DK8_A7553CMAgeObs3[0] ;
               Z7554CMAgeObs4 = T00DK8_A7554CMAgeObs4[0] ;
               Z7555CMAgeObs5 = T00DK8_A7555CMAgeObs5[0] ;
               Z7557CMAgeCliDe = T00DK8_A7557CMAgeCliDe[0] ;
               Z8145CMAgeDesPa = T00DK8_A8145CMAgeDesPa[0] ;
               Z9849CMAgeDtaDe = T00DK8_A9849CMAgeDtaDe[0] ;
               Z9853CMAgeCPFDe = T00DK8_A9853CMAgeCPFDe[0] ;
               Z7558CMAgeCon = T00DK8_A7558CMAgeCon[0] ;
               Z7559CMAgeTip = T00DK8_A7559CMAgeTip[0] ;
               Z7644CMAgeQReag = T00DK8_A7644CMAgeQReag[0] ;
               Z9840CMAgeTel3 = T00DK8_A9840CMAgeTel3[0] ;
               Z7649CMAgeObsM1 = T00DK8_A7649CMAgeObsM1[0] ;
               Z7650CMAgeObsM2 = T00DK8_A7650CMAgeObsM2[0] ;
               Z7651CMAgeObsM3 = T00DK8_A7651CMAgeObsM3[0] ;
               Z7665CMAgeDataC = T00DK8_A7665CMAgeDataC[0] ;
               Z7666CMAgeHoraC = T00DK8_A7666CMAgeHoraC[0] ;
               Z7667CMAgePrior = T00DK8_A7667CMAgePrior[0] ;
               Z7700CMAgePMais = T00DK8_A7700CMAgePMais[0] ;
               Z7701CMAgeDataF = T00DK8_A7701CMAgeDataF[0] ;
               Z7702CMAgeHoraF = T00DK8_A7702CMAgeHoraF[0] ;
               Z7710CMAgeCRTip = T00DK8_A7710CMAgeCRTip[0] ;
               Z7842CMAgeCodMo = T00DK8_A7842CMAgeCodMo[0] ;
               Z7845CMAgenConf = T00DK8_A7845CMAgenConf[0] ;
               Z7883CMAgeMReag = T00DK8_A7883CMAgeMReag[0] ;
               Z7884CMAgeOReag = T00DK8_A7884CMAgeOReag[0] ;
               Z7888CMAgeDesis = T00DK8_A7888CMAgeDesis[0] ;
               Z7889CMAgeDesiM = T00DK8_A7889CMAgeDesiM[0] ;
               Z7890CMAgeDataD = T00DK8_A7890CMAgeDataD[0] ;
               Z7891CMAgeHoraD = T00DK8_A7891CMAgeHoraD[0] ;
               Z7927CMAgeVend = T00DK8_A7927CMAgeVend[0] ;
               Z7961CMAgeUConf = T00DK8_A7961CMAgeUConf[0] ;
               Z8423CMAgeUsuIn = T00DK8_A8423CMAgeUsuIn[0] ;
               Z8644CMAgeUsuRe = T00DK8_A8644CMAgeUsuRe[0] ;
               Z8577CMAgeDtaFi = T00DK8_A8577CMAgeDtaFi[0] ;
               Z8578CMAgeMedPr = T00DK8_A8578CMAgeMedPr[0] ;
               Z8651CMAgeIdx = T00DK8_A8651CMAgeIdx[0] ;
               Z8665CMAgeQtdGu = T00DK8_A8665CMAgeQtdGu[0] ;
               Z8666CMAgeNroPr = T00DK8_A8666CMAgeNroPr[0] ;
               Z8905CMAgeChvRe = T00DK8_A8905CMAgeChvRe[0] ;
               Z8973CMAgeQueix = T00DK8_A8973CMAgeQueix[0] ;
               Z9838CMAgeDataA = T00DK8_A9838CMAgeDataA[0] ;
               Z9839CMAgeHoraA = T00DK8_A9839CMAgeHoraA[0] ;
               Z9841CMAgeUsuaA = T00DK8_A9841CMAgeUsuaA[0] ;
               Z9850CMAgeTitDe = T00DK8_A9850CMAgeTitDe[0] ;
               Z9867CMAgeDataR = T00DK8_A9867CMAgeDataR[0] ;
               Z9868CMAgeHoraR = T00DK8_A9868CMAgeHoraR[0] ;
               Z9869CMAgeUsuaR = T00DK8_A9869CMAgeUsuaR[0] ;
               Z9922CMAgeVda = T00DK8_A9922CMAgeVda[0] ;
            }
            else
            {
               // In "INS" mode there is no stored row, so each Z… field takes the current
               // attribute value instead. It covers the same field list as the branch above.
               Z1738CMAgeFlg = A1738CMAgeFlg ;
               Z1734CMAgeCDta = A1734CMAgeCDta ;
               Z1735CMAgeCHor = A1735CMAgeCHor ;
               Z1736CMAgeCPrg = A1736CMAgeCPrg ;
               Z1737CMAgeCUsu = A1737CMAgeCUsu ;
               Z7556CMAgeCliCo = A7556CMAgeCliCo ;
               Z7645CMAgeCPF = A7645CMAgeCPF ;
               Z7646CMAgeProfi = A7646CMAgeProfi ;
               Z7647CMAgeTel1 = A7647CMAgeTel1 ;
               Z7648CMAgeTel2 = A7648CMAgeTel2 ;
               Z8415CMAgeDtaNs = A8415CMAgeDtaNs ;
               Z7839CMAgeCaSUS = A7839CMAgeCaSUS ;
               Z1732CMAgeTit = A1732CMAgeTit ;
               Z1733CMAgeTex = A1733CMAgeTex ;
               Z7551CMAgeObs1 = A7551CMAgeObs1 ;
               Z7552CMAgeObs2 = A7552CMAgeObs2 ;
               Z7553CMAgeObs3 = A7553CMAgeObs3 ;
               Z7554CMAgeObs4 = A7554CMAgeObs4 ;
               Z7555CMAgeObs5 = A7555CMAgeObs5 ;
               Z7557CMAgeCliDe = A7557CMAgeCliDe ;
               Z8145CMAgeDesPa = A8145CMAgeDesPa ;
               Z9849CMAgeDtaDe = A9849CMAgeDtaDe ;
               Z9853CMAgeCPFDe = A9853CMAgeCPFDe ;
               Z7558CMAgeCon = A7558CMAgeCon ;
               Z7559CMAgeTip = A7559CMAgeTip ;
               Z7644CMAgeQReag = A7644CMAgeQReag ;
               Z9840CMAgeTel3 = A9840CMAgeTel3 ;
               Z7649CMAgeObsM1 = A7649CMAgeObsM1 ;
               Z7650CMAgeObsM2 = A7650CMAgeObsM2 ;
               Z7651CMAgeObsM3 = A7651CMAgeObsM3 ;
               Z7665CMAgeDataC = A7665CMAgeDataC ;
               Z7666CMAgeHoraC = A7666CMAgeHoraC ;
               Z7667CMAgePrior = A7667CMAgePrior ;
               Z7700CMAgePMais = A7700CMAgePMais ;
               Z7701CMAgeDataF = A7701CMAgeDataF ;
               Z7702CMAgeHoraF = A7702CMAgeHoraF ;
               Z7710CMAgeCRTip = A7710CMAgeCRTip ;
               Z7842CMAgeCodMo = A7842CMAgeCodMo ;
               Z7845CMAgenConf = A7845CMAgenConf ;
               Z7883CMAgeMReag = A7883CMAgeMReag ;
               Z7884CMAgeOReag = A7884CMAgeOReag ;
               Z7888CMAgeDesis = A7888CMAgeDesis ;
               Z7889CMAgeDesiM = A7889CMAgeDesiM ;
               Z7890CMAgeDataD = A7890CMAgeDataD ;
               Z7891CMAgeHoraD = A7891CMAgeHoraD ;
               Z7927CMAgeVend = A7927CMAgeVend ;
               Z7961CMAgeUConf = A7961CMAgeUConf ;
               Z8423CMAgeUsuIn = A8423CMAgeUsuIn ;
               Z8644CMAgeUsuRe = A8644CMAgeUsuRe ;
               Z8577CMAgeDtaFi = A8577CMAgeDtaFi ;
               Z8578CMAgeMedPr = A8578CMAgeMedPr ;
               Z8651CMAgeIdx = A8651CMAgeIdx ;
               Z8665CMAgeQtdGu = A8665CMAgeQtdGu ;
               Z8666CMAgeNroPr = A8666CMAgeNroPr ;
               Z8905CMAgeChvRe = A8905CMAgeChvRe ;
               Z8973CMAgeQueix = A8973CMAgeQueix ;
               Z9838CMAgeDataA = A9838CMAgeDataA ;
               Z9839CMAgeHoraA = A9839CMAgeHoraA ;
               Z9841CMAgeUsuaA = A9841CMAgeUsuaA ;
               Z9850CMAgeTitDe = A9850CMAgeTitDe ;
               Z9867CMAgeDataR = A9867CMAgeDataR ;
               Z9868CMAgeHoraR = A9868CMAgeHoraR ;
               Z9869CMAgeUsuaR = A9869CMAgeUsuaR ;
               Z9922CMAgeVda = A9922CMAgeVda ;
            }
         }
         // With -127 the copy also covers fields the other branch leaves out. These are
         // A7550CMAgeUsu, the date and time, A25CMEmpCod and A26CMFilCod, and values filled by
         // lookups (A7840CMAgeNomM, A7847CMAgeCRM, A9827CMAgeVlrPr, the TCad fields,
         // A7711CMAgeCRTiD, A7900CMAgeCRTiV and A7843CMAgeDesMo).
         if ( GX_JID == -127 )
         {
            Z7550CMAgeUsu = A7550CMAgeUsu ;
            Z1739CMAgeDta = A1739CMAgeDta ;
            Z1740CMAgeHra = A1740CMAgeHra ;
            Z1738CMAgeFlg = A1738CMAgeFlg ;
            Z1734CMAgeCDta = A1734CMAgeCDta ;
            Z1735CMAgeCHor = A1735CMAgeCHor ;
            Z1736CMAgeCPrg = A1736CMAgeCPrg ;
            Z1737CMAgeCUsu = A1737CMAgeCUsu ;
            Z7556CMAgeCliCo = A7556CMAgeCliCo ;
            Z7645CMAgeCPF = A7645CMAgeCPF ;
            Z7646CMAgeProfi = A7646CMAgeProfi ;
            Z7647CMAgeTel1 = A7647CMAgeTel1 ;
            Z7648CMAgeTel2 = A7648CMAgeTel2 ;
            Z8415CMAgeDtaNs = A8415CMAgeDtaNs ;
            Z7839CMAgeCaSUS = A7839CMAgeCaSUS ;
            Z1732CMAgeTit = A1732CMAgeTit ;
            Z1733CMAgeTex = A1733CMAgeTex ;
            Z7551CMAgeObs1 = A7551CMAgeObs1 ;
            Z7552CMAgeObs2 = A7552CMAgeObs2 ;
            Z7553CMAgeObs3 = A7553CMAgeObs3 ;
            Z7554CMAgeObs4 = A7554CMAgeObs4 ;
            Z7555CMAgeObs5 = A7555CMAgeObs5 ;
            Z7557CMAgeCliDe = A7557CMAgeCliDe ;
            Z8145CMAgeDesPa = A8145CMAgeDesPa ;
            Z9849CMAgeDtaDe = A9849CMAgeDtaDe ;
            Z9853CMAgeCPFDe = A9853CMAgeCPFDe ;
            Z7558CMAgeCon = A7558CMAgeCon ;
            Z7559CMAgeTip = A7559CMAgeTip ;
            Z7644CMAgeQReag = A7644CMAgeQReag ;
            Z9840CMAgeTel3 = A9840CMAgeTel3 ;
            Z7649CMAgeObsM1 = A7649CMAgeObsM1 ;
            Z7650CMAgeObsM2 = A7650CMAgeObsM2 ;
            Z7651CMAgeObsM3 = A7651CMAgeObsM3 ;
            Z7665CMAgeDataC = A7665CMAgeDataC ;
            Z7666CMAgeHoraC = A7666CMAgeHoraC ;
            Z7667CMAgePrior = A7667CMAgePrior ;
            Z7700CMAgePMais = A7700CMAgePMais ;
            Z7701CMAgeDataF = A7701CMAgeDataF ;
            Z7702CMAgeHoraF = A7702CMAgeHoraF ;
            Z7710CMAgeCRTip = A7710CMAgeCRTip ;
            Z7842CMAgeCodMo = A7842CMAgeCodMo ;
            Z7845CMAgenConf = A7845CMAgenConf ;
            Z7883CMAgeMReag = A7883CMAgeMReag ;
            Z7884CMAgeOReag = A7884CMAgeOReag ;
            Z7888CMAgeDesis = A7888CMAgeDesis ;
            Z7889CMAgeDesiM = A7889CMAgeDesiM ;
            Z7890CMAgeDataD = A7890CMAgeDataD ;
            Z7891CMAgeHoraD = A7891CMAgeHoraD ;
            Z7927CMAgeVend = A7927CMAgeVend ;
            Z7961CMAgeUConf = A7961CMAgeUConf ;
            Z8423CMAgeUsuIn = A8423CMAgeUsuIn ;
            Z8644CMAgeUsuRe = A8644CMAgeUsuRe ;
            Z8577CMAgeDtaFi = A8577CMAgeDtaFi ;
            Z8578CMAgeMedPr = A8578CMAgeMedPr ;
            Z8651CMAgeIdx = A8651CMAgeIdx ;
            Z8665CMAgeQtdGu = A8665CMAgeQtdGu ;
            Z8666CMAgeNroPr = A8666CMAgeNroPr ;
            Z8905CMAgeChvRe = A8905CMAgeChvRe ;
            Z8973CMAgeQueix = A8973CMAgeQueix ;
            Z9838CMAgeDataA = A9838CMAgeDataA ;
            Z9839CMAgeHoraA = A9839CMAgeHoraA ;
            Z9841CMAgeUsuaA = A9841CMAgeUsuaA ;
            Z9850CMAgeTitDe = A9850CMAgeTitDe ;
            Z9867CMAgeDataR = A9867CMAgeDataR ;
            Z9868CMAgeHoraR = A9868CMAgeHoraR ;
            Z9869CMAgeUsuaR = A9869CMAgeUsuaR ;
            Z9922CMAgeVda = A9922CMAgeVda ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z7840CMAgeNomM = A7840CMAgeNomM ;
            Z7847CMAgeCRM = A7847CMAgeCRM ;
            Z9827CMAgeVlrPr = A9827CMAgeVlrPr ;
            Z7841CMAgeClSUS = A7841CMAgeClSUS ;
            Z8203CMAgeTCad1 = A8203CMAgeTCad1 ;
            Z8204CMAgeTCad2 = A8204CMAgeTCad2 ;
            Z9758CMAgeTCad3 = A9758CMAgeTCad3 ;
            Z9759CMAgeTCadS = A9759CMAgeTCadS ;
            Z9775CMAgeTCadD = A9775CMAgeTCadD ;
            Z7711CMAgeCRTiD = A7711CMAgeCRTiD ;
            Z7900CMAgeCRTiV = A7900CMAgeCRTiV ;
            Z7843CMAgeDesMo = A7843CMAgeDesMo ;
         }
      }

      /// <summary>
      /// Runs the steps that do not depend on the screen pass: control enabling, lookups through
      /// cursors 6, 7 and 8, and date/time checks. Failures are recorded through pushError with
      /// AnyError and sanomodError set to 1 rather than by returning early, so every later step
      /// still runs.
      /// </summary>
      public override void standaloneNotModal( )
      {
         // CMAgeUsuIn is read-only in every mode.
         edtCMAgeUsuIn.setEnabled(0);
         // Date and time can be typed only in "INS" mode; in any other mode they are overwritten
         // from AV14CMAgeDta and AV15CMAgeHra further down.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtCMAgeDta.setEnabled(0);
         }
         else
         {
            edtCMAgeDta.setEnabled(1);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtCMAgeHra.setEnabled(0);
         }
         else
         {
            edtCMAgeHra.setEnabled(1);
         }
         // These controls only display values and are disabled whatever the mode.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCMAgeFlgD.setEnabled(0);
         edtCMAgeQReag.setEnabled(0);
         edtCMAgeDataC.setEnabled(0);
         edtCMAgeHoraC.setEnabled(0);
         edtCMAgeDataF.setEnabled(0);
         edtCMAgeHoraF.setEnabled(0);
         edtCMAgeUConf.setEnabled(0);
         edtCMAgeUsuRe.setEnabled(0);
         edtavCompareceu.setEnabled(0);
         edtavAtendimento.setEnabled(0);
         edtavCmagevlrprc.setEnabled(0);
         // Today's date is kept in Gx_date and shown in the edtavToday control.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // Resetting Gx_BScreen to zero is what lets the defaulting blocks in standaloneModal run,
         // since they check for zero.
         Gx_BScreen = 0;
         /* Using cursor T00DK6 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Cursor 6 is searched by company and branch. When its status is 101 the branch row is
         // reported as missing and focus is kept on the current control.
         if ( (pr_default.getStatus(6) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         // Each cursor is closed right after its status is read, whether a row was found or not.
         pr_default.close(6);
         /* Using cursor T00DK10 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A7550CMAgeUsu});
         // Cursor 7 is searched by company and A7550CMAgeUsu. When a row exists, the name and CRM
         // values and their null flags come from its buffers.
         if ( (pr_default.getStatus(7) != 101) )
         {
            A7840CMAgeNomM = T00DK10_A7840CMAgeNomM[0] ;
            n7840CMAgeNomM = T00DK10_n7840CMAgeNomM[0] ;
            A7847CMAgeCRM = T00DK10_A7847CMAgeCRM[0] ;
            n7847CMAgeCRM = T00DK10_n7847CMAgeCRM[0] ;
         }
         else
         {
            // With no row, both values are blanked and marked not null. Only the name is pushed to
            // its edit control here.
            A7847CMAgeCRM = "";
            n7847CMAgeCRM = false;
            A7840CMAgeNomM = "";
            edtCMAgeNomM.setValue(A7840CMAgeNomM);
            n7840CMAgeNomM = false;
         }
         pr_default.close(7);
         // This copy happens before the MinValue check and before cursor 8, so outside "INS" mode
         // both use AV14CMAgeDta rather than what the screen held.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            A1739CMAgeDta = AV14CMAgeDta;
            edtCMAgeDta.setValue(A1739CMAgeDta);
         }
         // A date left at DateTime.MinValue is rejected and focus moves to the date field.
         // Execution continues, so cursor 8 still runs with that date.
         if ( DateTime.MinValue == A1739CMAgeDta )
         {
            pushError("* E R R O * Data Inválida !!!");
            AnyError = 1;
            setNextFocus(edtCMAgeDta);
            sanomodError = 1;
         }
         // Like the date, the time comes from AV15CMAgeHra outside "INS" mode, ahead of cursor 8.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            A1740CMAgeHra = AV15CMAgeHra;
            edtCMAgeHra.setValue(A1740CMAgeHra);
         }
         /* Using cursor T00DK12 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         // Cursor 8 uses company, branch, A7550CMAgeUsu, date and time to fetch A9827CMAgeVlrPr.
         // With no row the value becomes 0 and is marked not null.
         if ( (pr_default.getStatus(8) != 101) )
         {
            A9827CMAgeVlrPr = T00DK12_A9827CMAgeVlrPr[0] ;
            n9827CMAgeVlrPr = T00DK12_n9827CMAgeVlrPr[0] ;
         }
         else
         {
            A9827CMAgeVlrPr = 0;
            n9827CMAgeVlrPr = false;
         }
         pr_default.close(8);
         // The time check comes after cursor 8, so an invalid time has already been used in that
         // lookup before the error is raised.
         if ( DateTime.MinValue == A1740CMAgeHra )
         {
            pushError("* E R R O * Hora Inválida !!!");
            AnyError = 1;
            setNextFocus(edtCMAgeHra);
            sanomodError = 1;
         }
         // The CRTip combo is editable only when AV50BlqAltCon is exactly "S". For example, "N" or
         // any other value leaves it disabled.
         if ( StringUtil.StrCmp(AV50BlqAltCon, "S") != 0 )
         {
            cmbCMAgeCRTip.setEnabled(0);
         }
         else
         {
            cmbCMAgeCRTip.setEnabled(1);
         }
      }

      /// <summary>
      /// Applies defaults and enabling rules that depend on Gx_mode, AV17CMAgeFlg and Gx_BScreen.
      /// It reads and writes the same attributes that standaloneNotModal and ZMDK414 use.
      /// </summary>
      public override void standaloneModal( )
      {
         // In "INS" mode the creation date, time, program and user are stamped from today, the
         // local clock, AV135Pgmname and AV7UsuNom. Other modes keep the stored values.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1734CMAgeCDta = DateTimeUtil.Today( context);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1735CMAgeCHor = context.localUtil.Time( );
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1736CMAgeCPrg = AV135Pgmname;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A1737CMAgeCUsu = AV7UsuNom;
         }
         // This test is repeated for each of the eight controls below. A control is disabled only
         // when the mode is "UPD" and AV17CMAgeFlg is "O", "N" or "D". For example, "UPD" with
         // flag "N" disables it, while "UPD" with flag "C", or "INS" with any flag, enables it.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && ( StringUtil.StrCmp(AV17CMAgeFlg, "O") == 0 || StringUtil.StrCmp(AV17CMAgeFlg, "N") == 0 || StringUtil.StrCmp(AV17CMAgeFlg, "D") == 0 ) )
         {
            edtCMAgeCliDe.setEnabled(0);
         }
         else
         {
            edtCMAgeCliDe.setEnabled(1);
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && ( StringUtil.StrCmp(AV17CMAgeFlg, "O") == 0 || StringUtil.StrCmp(AV17CMAgeFlg, "N") == 0 || StringUtil.StrCmp(AV17CMAgeFlg, "D") == 0 ) )
         {
            edtCMAgeCPF.setEnabled(0);
         }
         else
         {
            edtCMAgeCPF.setEnabled(1);
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && ( StringUtil.StrCmp(AV17CMAgeFlg, "O") == 0 || StringUtil.StrCmp(AV17CMAgeFlg, "N") == 0 || StringUtil.StrCmp(AV17CMAgeFlg, "D") == 0 ) )
         {
            edtCMAgeProfi.setEnabled(0);
         }
         else
         {
            edtCMAgeProfi.setEnabled(1);
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && ( StringUtil.StrCmp(AV17CMAgeFlg, "O") == 0 || StringUtil.StrCmp(AV17CMAgeFlg, "N") == 0 || StringUtil.StrCmp(AV17CMAgeFlg, "D") == 0 ) )
         {
            edtCMAgeTel1.setEnabled(0);
         }
         else
         {
            edtCMAgeTel1.setEnabled(1);
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && ( StringUtil.StrCmp(AV17CMAgeFlg, "O") == 0 || StringUtil.StrCmp(AV17CMAgeFlg, "N") == 0 || StringUtil.StrCmp(AV17CMAgeFlg, "D") == 0 ) )
         {
            edtCMAgeTel2.setEnabled(0);
         }
         else
         {
            edtCMAgeTel2.setEnabled(1);
         }
         // The same rule covers the screen-variable controls edtavCrclitel3 and cmbavCrclispc, not
         // just attribute fields.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && ( StringUtil.StrCmp(AV17CMAgeFlg, "O") == 0 || StringUtil.StrCmp(AV17CMAgeFlg, "N") == 0 || StringUtil.StrCmp(AV17CMAgeFlg, "D") == 0 ) )
         {
            edtavCrclitel3.setEnabled(0);
         }
         else
         {
            edtavCrclitel3.setEnabled(1);
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && ( StringUtil.StrCmp(AV17CMAgeFlg, "O") == 0 || StringUtil.StrCmp(AV17CMAgeFlg, "N") == 0 || StringUtil.StrCmp(AV17CMAgeFlg, "D") == 0 ) )
         {
            cmbavCrclispc.setEnabled(0);
         }
         else
         {
            cmbavCrclispc.setEnabled(1);
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && ( StringUtil.StrCmp(AV17CMAgeFlg, "O") == 0 || StringUtil.StrCmp(AV17CMAgeFlg, "N") == 0 || StringUtil.StrCmp(AV17CMAgeFlg, "D") == 0 ) )
         {
            // The confirmation checkbox follows the same lock rule as the fields above it.
            chkCMAgenConf.setEnabled(0);
         }
         else
         {
            chkCMAgenConf.setEnabled(1);
         }
         // On insert, while Gx_BScreen is zero, a type still at 0 is written back as 0 and shown
         // in its combo. The same pattern follows for CRTip and QReag.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ( A7559CMAgeTip == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A7559CMAgeTip = 0;
               cmbCMAgeTip.setValue(A7559CMAgeTip);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ( A7710CMAgeCRTip == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A7710CMAgeCRTip = 0;
               cmbCMAgeCRTip.setValue(A7710CMAgeCRTip);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ( A7644CMAgeQReag == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A7644CMAgeQReag = 0;
               edtCMAgeQReag.setValue(A7644CMAgeQReag);
            }
         }
         // This block runs only on insert while Gx_BScreen is zero, which standaloneNotModal sets.
         // It fixes the program name and description, then derives values from CRTip.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( Gx_BScreen == 0 )
            {
               AV138Pgmdesc = "Agendamentos";
               AV135Pgmname = "TTCM05D";
               edtavPgmname.setValue(AV135Pgmname);
               // New and old type values are captured only when A7559CMAgeTip differs from
               // O7559CMAgeTip. For example, O=1 and A=3 gives AV95NewCMAgeTip=3 and
               // AV112OldCMAgeTip=1. When they are equal, both variables keep whatever they held.
               if ( ! ( A7559CMAgeTip == O7559CMAgeTip ) )
               {
                  AV95NewCMAgeTip = A7559CMAgeTip;
               }
               if ( ! ( A7559CMAgeTip == O7559CMAgeTip ) )
               {
                  AV112OldCMAgeTip = O7559CMAgeTip;
               }
               // CRTip changes are tracked the same way in AV86NewCMAgeCRTip and
               // AV103OldCMAgeCRTip.
               if ( ! ( A7710CMAgeCRTip == O7710CMAgeCRTip ) )
               {
                  AV86NewCMAgeCRTip = A7710CMAgeCRTip;
               }
               if ( ! ( A7710CMAgeCRTip == O7710CMAgeCRTip ) )
               {
                  AV103OldCMAgeCRTip = O7710CMAgeCRTip;
               }
               /* Using cursor T00DK5 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A7710CMAgeCRTip});
               // Cursor 2 is searched by company and CRTip to fill A7711CMAgeCRTiD and
               // A7900CMAgeCRTiV. With no row they fall back to blank and 0, both marked not null.
               if ( (pr_default.getStatus(2) != 101) )
               {
                  A7711CMAgeCRTiD = T00DK5_A7711CMAgeCRTiD[0] ;
                  n7711CMAgeCRTiD = T00DK5_n7711CMAgeCRTiD[0] ;
                  A7900CMAgeCRTiV = T00DK5_A7900CMAgeCRTiV[0] ;
                  n7900CMAgeCRTiV = T00DK5_n7900CMAgeCRTiV[0] ;
               }
               else
               {
                  A7900CMAgeCRTiV = 0;
                  edtCMAgeCRTiV.setValue(A7900CMAgeCRTiV);
                  n7900CMAgeCRTiV = false;
                  A7711CMAgeCRTiD = "";
                  n7711CMAgeCRTiD = false;
               }
               pr_default.close(2);
               // GXt_decimal1 starts from the current A7906CMAgeVrUCo, so that value is what
               // pca01t receives in the last argument slot.
               GXt_decimal1 = A7906CMAgeVrUCo;
               args = new Object[] {A25CMEmpCod, A7550CMAgeUsu, A7710CMAgeCRTip, GXt_decimal1} ;
               // pca01t is loaded by name from "fldout1" and run with the args array. Any changes
               // it makes come back through that array rather than as a return value.
               ClassLoader.Execute("fldout1", "GeneXus.Programs.pca01t", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // The results are copied back only if the array still has four entries. This means
               // A25CMEmpCod, A7550CMAgeUsu and A7710CMAgeCRTip can also be changed by the call.
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A7550CMAgeUsu = (String)(args[1]) ;
                  A7710CMAgeCRTip = (short)(args[2]) ;
                  GXt_decimal1 = (decimal)(args[3]) ;
               }
               // The combo is refreshed because the call may have changed A7710CMAgeCRTip. The
               // decimal result then becomes the new A7906CMAgeVrUCo.
               cmbCMAgeCRTip.setValue(A7710CMAgeCRTip);
               A7906CMAgeVrUCo = GXt_decimal1;
            }
         }
      }
   }
}
