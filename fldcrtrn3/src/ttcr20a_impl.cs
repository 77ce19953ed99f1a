/*
 * Prepares the ttcr20a transaction form before user input by deciding which controls can be edited
 * or seen and by loading a few derived values. It first locks a fixed group of controls, stamps
 * today's date, reads the current branch row by company and branch code, and hides six tax-related
 * controls when that row's A2013CMFilPerIR is zero. It then reads A5516CENFCVrApr for the current
 * sequence, defaulting to zero, and calls pcr51d9 twice through a shared in/out decimal slot to
 * fill A8156CENFCTotEs and A6753CENFCTotIm. Last, it enables or locks each editable field from
 * AV40CMUsuModNF, with AV12CENFCOrg, AV48CMFilModImpFis and AV34SenhaBELNOVO locking a few more.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
   public partial class ttcr20a : GXTransaction
   {
      /// <summary>
      /// A25CMEmpCod, A26CMFilCod and A4134CENFCSeq serve as keys for both cursors and both
      /// external calls, so they must hold the current record's keys before this runs. The external
      /// calls may overwrite all three.
      /// </summary>
      public override void standaloneNotModal( )
      {
         // After this helper runs, the setEnabled(0) calls below lock their controls
         // unconditionally. Fields listed here stay read-only even when AV40CMUsuModNF would
         // enable the fields handled further down.
         GXACENFCINTCO_html7Y220( ) ;
         ((GUIObject)cmbCENfcModNo).setEnabled( 0) ;
         ((GUIObject)edtCMTOPCod).setEnabled( 0) ;
         ((GUIObject)edtCENFCBCPis).setEnabled( 0) ;
         ((GUIObject)edtCENFCVTPis).setEnabled( 0) ;
         ((GUIObject)edtCENFCBCCof).setEnabled( 0) ;
         ((GUIObject)edtCENFCVTCof).setEnabled( 0) ;
         ((GUIObject)edtCENFCVlrDi).setEnabled( 0) ;
         ((GUIObject)edtavCmempnomfa).setEnabled( 0) ;
         ((GUIObject)edtavUsunom).setEnabled( 0) ;
         ((GUIObject)edtavV1).setEnabled( 0) ;
         ((GUIObject)edtavEc).setEnabled( 0) ;
         ((GUIObject)edtavFilcod).setEnabled( 0) ;
         ((GUIObject)edtavPgmname).setEnabled( 0) ;
         ((GUIObject)edtCENFCD_PAI).setEnabled( 0) ;
         ((GUIObject)edtCENFCCNPJ).setEnabled( 0) ;
         ((GUIObject)edtCRCliCod).setEnabled( 0) ;
         ((GUIObject)edtCPCliCod).setEnabled( 0) ;
         ((GUIObject)edtCENFCO_UF).setEnabled( 0) ;
         ((GUIObject)edtCENFCICMDS).setEnabled( 0) ;
         ((GUIObject)edtCENFCICMOR).setEnabled( 0) ;
         ((GUIObject)edtavCenfcd_uf).setEnabled( 0) ;
         ((GUIObject)cmbavCenfctpe).setEnabled( 0) ;
         ((GUIObject)cmbCENFCOrg).setEnabled( 0) ;
         ((GUIObject)cmbCENFCTME).setEnabled( 0) ;
         ((GUIObject)cmbCENFCIndPr).setEnabled( 0) ;
         ((GUIObject)edtCENFCVlrLi).setEnabled( 0) ;
         ((GUIObject)edtCENFCNroPe).setEnabled( 0) ;
         ((GUIObject)edtCENFCVlrOr).setEnabled( 0) ;
         ((GUIObject)cmbCENFCInfDs).setEnabled( 0) ;
         ((GUIObject)edtavSenhabelnovo).setEnabled( 0) ;
         ((GUIObject)edtCENFCIRBCI).setEnabled( 0) ;
         ((GUIObject)edtCENFCIRpIR).setEnabled( 0) ;
         ((GUIObject)edtCENFCIRIRR).setEnabled( 0) ;
         ((GUIObject)cmbCENFCTOPIC).setEnabled( 0) ;
         ((GUIObject)chkCENFCTOPRe).setEnabled( 0) ;
         ((GUIObject)chkCENFCTOPST).setEnabled( 0) ;
         ((GUIObject)cmbCENFCTOPTi).setEnabled( 0) ;
         ((GUIObject)edtavCenfctoptip).setEnabled( 0) ;
         ((GUIObject)edtCENFCCRMov).setEnabled( 0) ;
         ((GUIObject)edtCENFC_CRMo).setEnabled( 0) ;
         /* Other variable initialization */
         Gx_BScreen = 0;
         // The date comes from the request context and is shown in edtavToday.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date) ;
         /* Using cursor T007Y6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Status 101 from cursor 4 is the case the code reports with the message that no
         // 'Filiais' exists. It sets both AnyError and sanomodError and keeps focus, but it does
         // not return, so every line below still runs.
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError( "Não existe 'Filiais'.") ;
            AnyError = 1;
            keepFocus( ) ;
            sanomodError = 1;
         }
         // The five branch columns are copied from slot 0 of the cursor's buffers before the
         // cursor is closed. Of these, only A2013CMFilPerIR is tested later in this method.
         A1988CMFilNopCo = T007Y6_A1988CMFilNopCo[0];
         A1901CMFilModIm = T007Y6_A1901CMFilModIm[0];
         A1984CMFilPerIS = T007Y6_A1984CMFilPerIS[0];
         A2014CMFilPerSe = T007Y6_A2014CMFilPerSe[0];
         A2013CMFilPerIR = T007Y6_A2013CMFilPerIR[0];
         pr_default.close(4);
         // All six tests check the same A2013CMFilPerIR value. When it is zero, lblIrrf and
         // lblIrrf1 are hidden, and edtCMFilPerIR, edtCMFilPerIS, edtCENFCVLRIR and cmbCENFCDesIR
         // are made invisible. A nonzero rate such as 1.5 leaves all six as they were, since
         // nothing here turns them visible.
         if ( A2013CMFilPerIR == Convert.ToDecimal( 0) )
         {
            lblIrrf.setGXVisible( 0) ;
         }
         if ( A2013CMFilPerIR == Convert.ToDecimal( 0) )
         {
            lblIrrf1.setGXVisible( 0) ;
         }
         if ( A2013CMFilPerIR == Convert.ToDecimal( 0) )
         {
            ((GUIObject)edtCMFilPerIR).setVisible( 0) ;
         }
         if ( A2013CMFilPerIR == Convert.ToDecimal( 0) )
         {
            ((GUIObject)edtCMFilPerIS).setVisible( 0) ;
         }
         if ( A2013CMFilPerIR == Convert.ToDecimal( 0) )
         {
            ((GUIObject)edtCENFCVLRIR).setVisible( 0) ;
         }
         if ( A2013CMFilPerIR == Convert.ToDecimal( 0) )
         {
            ((GUIObject)cmbCENFCDesIR).setVisible( 0) ;
         }
         /* Using cursor T007Y12 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
         // Cursor 9 is keyed by company, branch and sequence. When it returns a row, both the
         // value and its flag n5516CENFCVrApr come from that row. On status 101 the value is
         // forced to 0 and the flag to false, so no leftover from a previous record remains.
         if ( (pr_default.getStatus(9) != 101) )
         {
            A5516CENFCVrApr = T007Y12_A5516CENFCVrApr[0];
            n5516CENFCVrApr = T007Y12_n5516CENFCVrApr[0];
         }
         else
         {
            A5516CENFCVrApr = 0;
            n5516CENFCVrApr = false;
         }
         pr_default.close(9);
         // GXt_decimal2 is the in/out slot for the total. It is seeded with the current
         // A8156CENFCTotEs and passed as the fifth argument, after the three keys and the literal
         // "E". pcr51d9 is then loaded from assembly fldcrpro3, and its execute method is invoked
         // with that array.
         GXt_decimal2 = A8156CENFCTotEs;
         args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(long)A4134CENFCSeq,(String)"E",(decimal)GXt_decimal2} ;
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51d9", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read back only when args is non-null with exactly five elements; args[3] is
         // never read back. Example: with A8156CENFCTotEs at 150 and args[4] returned as 200, the
         // total becomes 200. If the guard fails, GXt_decimal2 still holds the 150 seed.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A4134CENFCSeq = (long)(args[2]) ;
            GXt_decimal2 = (decimal)(args[4]) ;
         }
         ((GUIObject)edtCENFCSeq).setValue( A4134CENFCSeq) ;
         // The first result must be stored here before GXt_decimal2 is reseeded for the second
         // call. The sequence control is refreshed just above because the call may have changed
         // A4134CENFCSeq.
         A8156CENFCTotEs = GXt_decimal2;
         edtCENFCTotEs.setValue( A8156CENFCTotEs) ;
         // The second call repeats the same pattern, seeded with A6753CENFCTotIm and the literal
         // "F". It uses the keys as the first call left them.
         GXt_decimal2 = A6753CENFCTotIm;
         args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(long)A4134CENFCSeq,(String)"F",(decimal)GXt_decimal2} ;
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51d9", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A4134CENFCSeq = (long)(args[2]) ;
            GXt_decimal2 = (decimal)(args[4]) ;
         }
         ((GUIObject)edtCENFCSeq).setValue( A4134CENFCSeq) ;
         A6753CENFCTotIm = GXt_decimal2;
         ((GUIObject)edtCENFCTSTSA).setEnabled( 0) ;
         // From here each block locks one field when AV40CMUsuModNF equals "N" and enables it
         // otherwise. For example, "S" gives setEnabled(1) for the quantity field.
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCQtd).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCQtd).setEnabled( 1) ;
         }
         // AV40CMUsuModNF is not changed between these blocks. Every block that tests only that
         // variable therefore leaves its field in the same enabled state as the quantity field.
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCMTraCod).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCMTraCod).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)radCENFCTipFr).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)radCENFCTipFr).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCEsp).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCEsp).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCMar).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCMar).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFC_Nro).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFC_Nro).setEnabled( 1) ;
         }
         // The due-date field has a second lock. Inside the else branch the repeated "N" test is
         // always false, so the field is locked exactly when AV12CENFCOrg is "CR". For example,
         // "S" with origin "CR" gives setEnabled(0).
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCVen).setEnabled( 0) ;
         }
         else
         {
            if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 || StringUtil.StrCmp(AV12CENFCOrg, "CR") == 0 )
            {
               ((GUIObject)edtCENFCVen).setEnabled( 0) ;
            }
            else
            {
               ((GUIObject)edtCENFCVen).setEnabled( 1) ;
            }
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCPesBr).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCPesBr).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCPesLi).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCPesLi).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCOBS1).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCOBS1).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCObs2).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCObs2).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCObs3).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCObs3).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCObs4).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCObs4).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)cmbCENFCSit).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)cmbCENFCSit).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCPrcIC).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCPrcIC).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCVlrFr).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCVlrFr).setEnabled( 1) ;
         }
         // Same two-step rule as the due-date field: this value is enabled only when
         // AV40CMUsuModNF is not "N" and AV12CENFCOrg is not "CR".
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCVlrSe).setEnabled( 0) ;
         }
         else
         {
            if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 || StringUtil.StrCmp(AV12CENFCOrg, "CR") == 0 )
            {
               ((GUIObject)edtCENFCVlrSe).setEnabled( 0) ;
            }
            else
            {
               ((GUIObject)edtCENFCVlrSe).setEnabled( 1) ;
            }
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCVlDsp).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCVlDsp).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCBID).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCBID).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCVID).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCVID).setEnabled( 1) ;
         }
         // This block calls only setEnabled, so it leaves the visibility set by the zero-rate test
         // above. A field hidden there stays hidden even when enabled here.
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCVLRIR).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCVLRIR).setEnabled( 1) ;
         }
         // As with the value above, cmbCENFCDesIR keeps whatever visibility the A2013CMFilPerIR
         // test gave it.
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)cmbCENFCDesIR).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)cmbCENFCDesIR).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCISSVl).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCISSVl).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCVlrPr).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCVlrPr).setEnabled( 1) ;
         }
         // Example: with AV40CMUsuModNF "S", origin "CR" and AV48CMFilModImpFis 7, the mode test
         // fails and the discount stays enabled. With mode 5 and AV34SenhaBELNOVO "N", it locks.
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCVlrDs).setEnabled( 0) ;
         }
         else
         {
            // && binds tighter than ||, so this reads "N" OR (origin "CR" AND import mode not 7
            // AND AV34SenhaBELNOVO is "N"). Inside this else the "N" test is always false, so the
            // field locks only when all three of the other conditions hold.
            if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 || StringUtil.StrCmp(AV12CENFCOrg, "CR") == 0 && AV48CMFilModImpFis != 7 && StringUtil.StrCmp(AV34SenhaBELNOVO, "N") == 0 )
            {
               ((GUIObject)edtCENFCVlrDs).setEnabled( 0) ;
            }
            else
            {
               ((GUIObject)edtCENFCVlrDs).setEnabled( 1) ;
            }
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCVlrAc).setEnabled( 0) ;
         }
         else
         {
            // Same grouping as the discount field: locked only for origin "CR" with import mode
            // other than 7 and AV34SenhaBELNOVO equal to "N".
            if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 || StringUtil.StrCmp(AV12CENFCOrg, "CR") == 0 && AV48CMFilModImpFis != 7 && StringUtil.StrCmp(AV34SenhaBELNOVO, "N") == 0 )
            {
               ((GUIObject)edtCENFCVlrAc).setEnabled( 0) ;
            }
            else
            {
               ((GUIObject)edtCENFCVlrAc).setEnabled( 1) ;
            }
         }
         // This block and all remaining blocks through edtCENFCUFVei depend only on
         // AV40CMUsuModNF, with no origin, mode or password test.
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCVlr1P).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCVlr1P).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCVlr1S).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCVlr1S).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCIPIBa).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCIPIBa).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCVlrIP).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCVlrIP).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCIPIDe).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCIPIDe).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCBCISu).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCBCISu).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCVlrIS).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCVlrIS).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCPerIN).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCPerIN).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCVlIse).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCVlIse).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCVlICM).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCVlICM).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCAliIc).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCAliIc).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCQtdIt).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCQtdIt).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCDTAEM).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCDTAEM).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCDTASA).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCDTASA).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCNroNF).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCNroNF).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCSer).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCSer).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCSSe).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCSSe).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCNopCo).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCNopCo).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCRedAc).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCRedAc).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCLocCo).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCLocCo).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCLocSe).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCLocSe).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCConf).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCConf).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCPis).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCPis).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCTxaSi).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCTxaSi).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCArm).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCArm).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)cmbCENFCFRe).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)cmbCENFCFRe).setEnabled( 1) ;
         }
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCPlcVe).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCPlcVe).setEnabled( 1) ;
         }
         // The vehicle-state field is the last one handled. Any field added to the editable set
         // needs its own block here, or it keeps whatever enabled state it already had.
         if ( StringUtil.StrCmp(AV40CMUsuModNF, "N") == 0 )
         {
            ((GUIObject)edtCENFCUFVei).setEnabled( 0) ;
         }
         else
         {
            ((GUIObject)edtCENFCUFVei).setEnabled( 1) ;
         }
      }
   }
}
