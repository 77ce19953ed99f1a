/*
 * Maintains one movement row identified by four key values (A25CMEmpCod, A26CMFilCod,
 * A340CCBcoCod, A393CCMovSeqLc) on a screen titled "Lançamento de Cheque Devolvido"
 * (returned-cheque entry). standaloneNotModal loads branch and bank reference values, and
 * standaloneModal fills in defaults. getByPrimaryKey and LoadAK11 fetch an existing row, and
 * CheckExtendedTableAK11 validates the row against lookups and bank dates. btn_enter and
 * btn_delete then decide between insert, update, delete or an error. The methods share several
 * fields: RcdFound11, AnyError, sanomodError, the Z* key snapshot taken at fetch, the O/X copies
 * of A382DSDspCod, and Gx_mode, which is temporarily swapped to "DSP" while a row loads.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcc02c : GXTransaction
	{
      /// <summary>
      /// Makes the listed display fields read-only, sets Gx_date to today, and reads branch and
      /// bank values through cursors 3 and 5. When either cursor reports no row (status 101), an
      /// error is pushed and sanomodError is set to 1. That flag makes btn_enter and btn_delete
      /// skip their second handleErrors call.
      /// </summary>
      public override void standaloneNotModal()
      {
         edtCCBcoDes.setEnabled(0);
         cmbCCMovFlag.setEnabled(0);
         edtCCBcoDtaCo.setEnabled(0);
         edtCCBcoEmpDt.setEnabled(0);
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         cmbCCMovDC.setEnabled(0);
         edtCCMovSeqLc.setEnabled(0);
         edtCCMovOrg.setEnabled(0);
         // Gx_date is set only here in this class. standaloneModal and the due-date default read
         // it, so they see today's date only after this method has run.
         Gx_date = DateTimeUtil.Today( context );
         edtavToday.setValue(Gx_date);
         /* Using cursor T00AK5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            setNextFocus(edtCMFilCod);
            sanomodError = 1;
         }
         A391CMFilDtaVa = T00AK5_A391CMFilDtaVa[0];
         A392CMFilBcoCo = T00AK5_A392CMFilBcoCo[0];
         pr_default.close(3);
         GXACCTMVCOD_htmlAK11( A25CMEmpCod,  A26CMFilCod) ;
         /* Using cursor T00AK7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         ZMAK11( 43) ;
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError("Não existe 'Bancos'.");
            AnyError = 1;
            setNextFocus(edtCMFilCod);
            sanomodError = 1;
         }
         // A329CCBcoEmpDt and A334CCBcoDtaCo, read here, are the lower bounds that
         // CheckExtendedTableAK11 enforces on the due and payment dates.
         A335CCBcoDtaTr = T00AK7_A335CCBcoDtaTr[0];
         A329CCBcoEmpDt = T00AK7_A329CCBcoEmpDt[0];
         A328CCBcoDes = T00AK7_A328CCBcoDes[0];
         A334CCBcoDtaCo = T00AK7_A334CCBcoDtaCo[0];
         pr_default.close(5);
      }

      /// <summary>
      /// Sets defaults on every call: flag "*", debit/credit "D", status "A", and creation date,
      /// time and transaction date from the current clock. These values overwrite whatever the row
      /// held before the call.
      /// </summary>
      public override void standaloneModal()
      {
         A373CCMovFlag = "*";
         cmbCCMovFlag.setValue(A373CCMovFlag);
         A375CCMovDC = "D";
         cmbCCMovDC.setValue(A375CCMovDC);
         A5436CCMovStsDe = "A";
         A378CCMovCDta = DateTimeUtil.Today( context);
         A379CCMovCHor = context.localUtil.Time( );
         A380CCMovDtaTr = DateTimeUtil.Today( context);
         // In DLT mode an error is pushed here, so any path that calls this method in that mode
         // fails validation.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            pushError("* E R R O * Deleção Inválida ");
            AnyError = 1;
            keepFocus();
         }
         A381CCMovCPrg = AV35Pgmname;
         A335CCBcoDtaTr = DateTimeUtil.Today( context);
         // These two dates come from Gx_date rather than the clock, which ties them to
         // standaloneNotModal having run first.
         A371CCMovDtaLa = Gx_date;
         A5440CCMovDtaDe = Gx_date;
         // CheckExtendedTableAK11 sets Gx_BScreen to 1 before calling this method. That path
         // therefore skips this unchecked cursor 0 read and does its own read with a not-found
         // error instead.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV37Pgmdesc = "Lançamento de Cheque Devolvido";
            AV35Pgmname = "TTCC02C";
            edtavPgmname.setValue(AV35Pgmname);
            /* Using cursor T00AK2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, n369CCTmvCod, A369CCTmvCod});
            A396CCTmvDes = T00AK2_A396CCTmvDes[0];
            A397CCTmvDebCr = T00AK2_A397CCTmvDebCr[0];
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Reads the full row for the current four-part key through cursor 9 and sets RcdFound11 to 1
      /// only when a row exists. OnLoadActionsAK11 runs in both cases, so derived fields are
      /// recomputed even when nothing was read.
      /// </summary>
      protected void LoadAK11( )
      {
         /* Using cursor T00AK11 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound11 = 1;
            A372CCMovDtaPg = T00AK11_A372CCMovDtaPg[0];
            A373CCMovFlag = T00AK11_A373CCMovFlag[0];
            A375CCMovDC = T00AK11_A375CCMovDC[0];
            A5436CCMovStsDe = T00AK11_A5436CCMovStsDe[0];
            A8569CCMovVlrOr = T00AK11_A8569CCMovVlrOr[0];
            A378CCMovCDta = T00AK11_A378CCMovCDta[0];
            A379CCMovCHor = T00AK11_A379CCMovCHor[0];
            A381CCMovCPrg = T00AK11_A381CCMovCPrg[0];
            A380CCMovDtaTr = T00AK11_A380CCMovDtaTr[0];
            A335CCBcoDtaTr = T00AK11_A335CCBcoDtaTr[0];
            A387CCMovDSGrp = T00AK11_A387CCMovDSGrp[0];
            A388CCMovDSSgr = T00AK11_A388CCMovDSSgr[0];
            A329CCBcoEmpDt = T00AK11_A329CCBcoEmpDt[0];
            A328CCBcoDes = T00AK11_A328CCBcoDes[0];
            A334CCBcoDtaCo = T00AK11_A334CCBcoDtaCo[0];
            A391CMFilDtaVa = T00AK11_A391CMFilDtaVa[0];
            A392CMFilBcoCo = T00AK11_A392CMFilBcoCo[0];
            A367CCMovDtaVc = T00AK11_A367CCMovDtaVc[0];
            A368CCMovNro = T00AK11_A368CCMovNro[0];
            A374CCMovObs = T00AK11_A374CCMovObs[0];
            A370CMMoeDDta = T00AK11_A370CMMoeDDta[0];
            A396CCTmvDes = T00AK11_A396CCTmvDes[0];
            A383CCMov_DSMo = T00AK11_A383CCMov_DSMo[0];
            A371CCMovDtaLa = T00AK11_A371CCMovDtaLa[0];
            A376CCMovVlr = T00AK11_A376CCMovVlr[0];
            A377CCMovCUsu = T00AK11_A377CCMovCUsu[0];
            A397CCTmvDebCr = T00AK11_A397CCTmvDebCr[0];
            A385CCMovOrg = T00AK11_A385CCMovOrg[0];
            A406CCMovObsAu = T00AK11_A406CCMovObsAu[0];
            A399DSDspDes = T00AK11_A399DSDspDes[0];
            A400DSDspRecDs = T00AK11_A400DSDspRecDs[0];
            A384CCMovDSMov = T00AK11_A384CCMovDSMov[0];
            A5440CCMovDtaDe = T00AK11_A5440CCMovDtaDe[0];
            A5441CCMovCheOu = T00AK11_A5441CCMovCheOu[0];
            A5782CCMovCRCha = T00AK11_A5782CCMovCRCha[0];
            A8570CCMovJus = T00AK11_A8570CCMovJus[0];
            A369CCTmvCod = T00AK11_A369CCTmvCod[0];
            n369CCTmvCod = T00AK11_n369CCTmvCod[0];
            A382DSDspCod = T00AK11_A382DSDspCod[0];
            n382DSDspCod = T00AK11_n382DSDspCod[0];
            A401DSGrpCod = T00AK11_A401DSGrpCod[0];
            A403DSSgrCod = T00AK11_A403DSSgrCod[0];
            A389CCMovDSGDe = T00AK11_A389CCMovDSGDe[0];
            n389CCMovDSGDe = T00AK11_n389CCMovDSGDe[0];
            A390CCMovDSSDe = T00AK11_A390CCMovDSSDe[0];
            n390CCMovDSSDe = T00AK11_n390CCMovDSSDe[0];
            ZMAK11( -41) ;
         }
         pr_default.close(9);
         OnLoadActionsAK11( ) ;
         // Saves the expense code that was in effect at load time. CheckExtendedTableAK11 copies
         // X382DSDspCod back into O382DSDspCod, so its "code changed" tests compare against this
         // value.
         X382DSDspCod = O382DSDspCod;
      }

      /// <summary>
      /// Recomputes derived fields after a load: group and subgroup, the default due date, the
      /// payment date, and the original value in INS mode.
      /// </summary>
      protected void OnLoadActionsAK11( )
      {
         AV37Pgmdesc = "Lançamento de Cheque Devolvido";
         AV35Pgmname = "TTCC02C";
         edtavPgmname.setValue(AV35Pgmname);
         // Group and subgroup are replaced from A401DSGrpCod/A403DSSgrCod only when the expense
         // code differs from O382DSDspCod. After getByPrimaryKey the two codes are equal, so the
         // stored group and subgroup are kept.
         if ( ! ( A382DSDspCod == O382DSDspCod ) )
         {
            A387CCMovDSGrp = A401DSGrpCod;
         }
         if ( ! ( A382DSDspCod == O382DSDspCod ) )
         {
            A388CCMovDSSgr = A403DSSgrCod;
         }
         // An unset due date (DateTime.MinValue) becomes today. For example, a new row with no due
         // date gets Gx_date, and the payment date then copies that same value.
         if ( (System.DateTime.MinValue==A367CCMovDtaVc) )
         {
            A367CCMovDtaVc = Gx_date;
            edtCCMovDtaVc.setValue(A367CCMovDtaVc);
         }
         A372CCMovDtaPg = A367CCMovDtaVc;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A8569CCMovVlrOr = A376CCMovVlr;
         }
      }

      /// <summary>
      /// Validates the current row. Every failed rule pushes a message and sets AnyError to 1, and
      /// checking continues afterwards, so several errors can be reported in one pass.
      /// </summary>
      protected void CheckExtendedTableAK11( )
      {
         // Restores O382DSDspCod from the load-time snapshot, then sets Gx_BScreen before
         // reapplying the defaults.
         O382DSDspCod = X382DSDspCod;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV37Pgmdesc = "Lançamento de Cheque Devolvido";
         AV35Pgmname = "TTCC02C";
         edtavPgmname.setValue(AV35Pgmname);
         /* Using cursor T00AK8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
         if ( (pr_default.getStatus(6) == 101) )
         {
            // The missing-expense error is raised only when both the company and the expense code
            // are non-zero. With A382DSDspCod equal to 0 no error appears, so the expense code is
            // optional.
            if ( ! ( (0==A25CMEmpCod) || (0==A382DSDspCod) ) )
            {
               pushError("Não existe 'Despesas'.");
               AnyError = 1;
               keepFocus();
            }
         }
         A399DSDspDes = T00AK8_A399DSDspDes[0];
         A400DSDspRecDs = T00AK8_A400DSDspRecDs[0];
         A401DSGrpCod = T00AK8_A401DSGrpCod[0];
         A403DSSgrCod = T00AK8_A403DSSgrCod[0];
         pr_default.close(6);
         // The group and subgroup copied here feed the keys of cursors 7 and 8 just below, so this
         // step must come before those reads.
         if ( ! ( A382DSDspCod == O382DSDspCod ) )
         {
            A387CCMovDSGrp = A401DSGrpCod;
         }
         if ( ! ( A382DSDspCod == O382DSDspCod ) )
         {
            A388CCMovDSSgr = A403DSSgrCod;
         }
         /* Using cursor T00AK9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A387CCMovDSGrp});
         if ( (pr_default.getStatus(7) != 101) )
         {
            A389CCMovDSGDe = T00AK9_A389CCMovDSGDe[0];
            n389CCMovDSGDe = T00AK9_n389CCMovDSGDe[0];
         }
         else
         {
            // When no group row exists, the description is cleared to empty and its null flag is
            // set false, instead of raising an error.
            A389CCMovDSGDe = "";
            n389CCMovDSGDe = false;
         }
         pr_default.close(7);
         /* Using cursor T00AK10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A387CCMovDSGrp, A388CCMovDSSgr});
         if ( (pr_default.getStatus(8) != 101) )
         {
            A390CCMovDSSDe = T00AK10_A390CCMovDSSDe[0];
            n390CCMovDSSDe = T00AK10_n390CCMovDSSDe[0];
         }
         else
         {
            A390CCMovDSSDe = "";
            n390CCMovDSSDe = false;
         }
         pr_default.close(8);
         /* Using cursor T00AK2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, n369CCTmvCod, A369CCTmvCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            // As with the expense check, a zero company, branch or movement-type code suppresses
            // the error.
            if ( ! ( (0==A25CMEmpCod) || (0==A26CMFilCod) || (0==A369CCTmvCod) ) )
            {
               pushError("Não existe 'Tipo de Movimentação Bancária'.");
               AnyError = 1;
               setNextFocus(dynCCTmvCod);
            }
         }
         A396CCTmvDes = T00AK2_A396CCTmvDes[0];
         A397CCTmvDebCr = T00AK2_A397CCTmvDebCr[0];
         pr_default.close(0);
         if ( (System.DateTime.MinValue==A367CCMovDtaVc) )
         {
            A367CCMovDtaVc = Gx_date;
            edtCCMovDtaVc.setValue(A367CCMovDtaVc);
         }
         // Any set due date earlier than the 1753 limit built here is out of range.
         // DateTime.MinValue is excluded from this test and is reported by the "Data Invalida"
         // check below instead.
         if ( ! ( System.DateTime.MinValue == A367CCMovDtaVc ) && ! ( A367CCMovDtaVc >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError("Campo Data Vencimento fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCCMovDtaVc);
         }
         // The payment date always mirrors the due date here, so the payment-date rules below
         // repeat the due-date rules whenever the flag is "*".
         A372CCMovDtaPg = A367CCMovDtaVc;
         if ( System.DateTime.MinValue == A367CCMovDtaVc )
         {
            pushError("* E R R O * Data Invalida ");
            AnyError = 1;
            setNextFocus(edtCCMovDtaVc);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A8569CCMovVlrOr = A376CCMovVlr;
         }
         // Only an amount of exactly zero is rejected by this check.
         if ( Convert.ToDecimal(0) == A376CCMovVlr )
         {
            pushError("* E R R O * Valor Invalido ");
            AnyError = 1;
            setNextFocus(edtCCMovVlr);
         }
         if ( ( System.DateTime.MinValue == A372CCMovDtaPg ) && StringUtil.StrCmp(A373CCMovFlag, "*") == 0 )
         {
            pushError("* E R R O * Data Pagamento Invalida ");
            AnyError = 1;
            setNextFocus(cmbCCMovFlag);
         }
         // A row whose flag is "X" cannot be saved at all.
         if ( StringUtil.StrCmp(A373CCMovFlag, "X") == 0 )
         {
            pushError("* E R R O * Não é Permitido Cancelar ou Alterar Movimento Cancelado !!!");
            AnyError = 1;
            setNextFocus(cmbCCMovFlag);
         }
         // A due date earlier than the bank date A329CCBcoEmpDt fails. For example, one day before
         // that date triggers this message.
         if ( A367CCMovDtaVc < A329CCBcoEmpDt )
         {
            pushError("* E R R O * Data Vencimento Inferior a Data Valida !!!");
            AnyError = 1;
            setNextFocus(edtCCBcoEmpDt);
         }
         // The payment-date bounds apply only while the flag is "*".
         if ( ( A372CCMovDtaPg < A329CCBcoEmpDt ) && ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) )
         {
            pushError("* E R R O * Data Pagamento Inferior a Data Valida !!!");
            AnyError = 1;
            setNextFocus(edtCCBcoEmpDt);
         }
         // The due date must also be no earlier than A334CCBcoDtaCo.
         if ( A367CCMovDtaVc < A334CCBcoDtaCo )
         {
            pushError("* E R R O * Data Vencimento Inferior a Data Extrato  !!!");
            AnyError = 1;
            setNextFocus(edtCCBcoDtaCo);
         }
         if ( ( A372CCMovDtaPg < A334CCBcoDtaCo ) && ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) )
         {
            pushError("* E R R O * Data Pagamento  Inferior a Data Extrato  !!!");
            AnyError = 1;
            setNextFocus(edtCCBcoDtaCo);
         }
      }

      /// <summary>
      /// Closes exactly the cursors that CheckExtendedTableAK11 opens: 6, 7, 8 and 0.
      /// </summary>
      protected void CloseExtendedTableCursorsAK11( )
      {
         pr_default.close(6);
         pr_default.close(7);
         pr_default.close(8);
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks whether the current four-part key exists and sets RcdFound11 to 1 or 0. No row
      /// values are loaded.
      /// </summary>
      protected void GetKeyAK11( )
      {
         /* Using cursor T00AK12 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound11 = 1;
         }
         else
         {
            RcdFound11 = 0;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Fetches the row for the current key. On success it snapshots the key into Z* and the
      /// expense code into O382DSDspCod, then loads the row in DSP mode. On a miss, or when the
      /// load reports an error, non-key fields are reinitialized and RcdFound11 ends at 0.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00AK4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
         // The returned key columns are compared with the requested key, so a row with a different
         // key counts as not found.
         if ( (pr_default.getStatus(2) != 101) && ( T00AK4_A393CCMovSeqLc[0] == A393CCMovSeqLc ) && ( T00AK4_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AK4_A26CMFilCod[0] == A26CMFilCod ) && ( T00AK4_A340CCBcoCod[0] == A340CCBcoCod ) )
         {
            ZMAK11( 41) ;
            RcdFound11 = 1;
            A372CCMovDtaPg = T00AK4_A372CCMovDtaPg[0];
            A373CCMovFlag = T00AK4_A373CCMovFlag[0];
            A375CCMovDC = T00AK4_A375CCMovDC[0];
            A5436CCMovStsDe = T00AK4_A5436CCMovStsDe[0];
            A8569CCMovVlrOr = T00AK4_A8569CCMovVlrOr[0];
            A378CCMovCDta = T00AK4_A378CCMovCDta[0];
            A379CCMovCHor = T00AK4_A379CCMovCHor[0];
            A381CCMovCPrg = T00AK4_A381CCMovCPrg[0];
            A380CCMovDtaTr = T00AK4_A380CCMovDtaTr[0];
            A387CCMovDSGrp = T00AK4_A387CCMovDSGrp[0];
            A388CCMovDSSgr = T00AK4_A388CCMovDSSgr[0];
            A367CCMovDtaVc = T00AK4_A367CCMovDtaVc[0];
            A368CCMovNro = T00AK4_A368CCMovNro[0];
            A374CCMovObs = T00AK4_A374CCMovObs[0];
            A370CMMoeDDta = T00AK4_A370CMMoeDDta[0];
            A383CCMov_DSMo = T00AK4_A383CCMov_DSMo[0];
            A371CCMovDtaLa = T00AK4_A371CCMovDtaLa[0];
            A376CCMovVlr = T00AK4_A376CCMovVlr[0];
            A377CCMovCUsu = T00AK4_A377CCMovCUsu[0];
            A385CCMovOrg = T00AK4_A385CCMovOrg[0];
            A406CCMovObsAu = T00AK4_A406CCMovObsAu[0];
            A384CCMovDSMov = T00AK4_A384CCMovDSMov[0];
            A5440CCMovDtaDe = T00AK4_A5440CCMovDtaDe[0];
            A5441CCMovCheOu = T00AK4_A5441CCMovCheOu[0];
            A5782CCMovCRCha = T00AK4_A5782CCMovCRCha[0];
            A8570CCMovJus = T00AK4_A8570CCMovJus[0];
            A369CCTmvCod = T00AK4_A369CCTmvCod[0];
            n369CCTmvCod = T00AK4_n369CCTmvCod[0];
            A382DSDspCod = T00AK4_A382DSDspCod[0];
            n382DSDspCod = T00AK4_n382DSDspCod[0];
            // Marking the loaded expense code as the old value means OnLoadActionsAK11 keeps the
            // stored group and subgroup.
            O382DSDspCod = A382DSDspCod;
            n382DSDspCod = false;
            // The Z* key copies let btn_enter and btn_delete detect whether the key was edited
            // after this fetch.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z340CCBcoCod = A340CCBcoCod;
            Z393CCMovSeqLc = A393CCMovSeqLc;
            // Gx_mode is switched to "DSP" for the load and restored afterwards, so mode-dependent
            // code inside the load sees display mode.
            sMode11 = Gx_mode;
            Gx_mode = "DSP";
            LoadAK11( ) ;
            // When the load raised an error, the row is treated as not found and its non-key
            // fields are reset.
            if ( AnyError == 1 )
            {
               RcdFound11 = 0;
               InitializeNonKeyAK11( ) ;
            }
            Gx_mode = sMode11;
         }
         else
         {
            RcdFound11 = 0;
            InitializeNonKeyAK11( ) ;
            sMode11 = Gx_mode;
            Gx_mode = "DSP";
            // In DSP mode standaloneModal neither raises the deletion error nor runs its INS
            // lookup, so only the default values are applied.
            standaloneModal( ) ;
            Gx_mode = sMode11;
         }
         // Keeps a copy of the branch, bank and sequence key parts as they stood after the fetch.
         K26CMFilCod = A26CMFilCod;
         K340CCBcoCod = A340CCBcoCod;
         K393CCMovSeqLc = A393CCMovSeqLc;
         pr_default.close(2);
      }

      /// <summary>
      /// Runs GetKeyAK11 and then getByPrimaryKey, so RcdFound11 is set twice. The final value
      /// comes from getByPrimaryKey.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyAK11( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Skips cursor rows whose key equals the current one. RcdFound11 becomes 1 if a row with a
      /// different key remains, and that row's key becomes the current key.
      /// </summary>
      protected void move_next( )
      {
         RcdFound11 = 0;
         /* Using cursor T00AK13 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( T00AK13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AK13_A26CMFilCod[0] == A26CMFilCod ) && ( T00AK13_A340CCBcoCod[0] == A340CCBcoCod ) && ( T00AK13_A393CCMovSeqLc[0] == A393CCMovSeqLc ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) )
            {
               A25CMEmpCod = T00AK13_A25CMEmpCod[0];
               A26CMFilCod = T00AK13_A26CMFilCod[0];
               A340CCBcoCod = T00AK13_A340CCBcoCod[0];
               A393CCMovSeqLc = T00AK13_A393CCMovSeqLc[0];
               RcdFound11 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Performs the same skip-equal-key scan as move_next, but on cursor 12. When no row with a
      /// different key remains, RcdFound11 stays 0 and the current key is left unchanged.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound11 = 0;
         /* Using cursor T00AK14 */
         pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
         if ( (pr_default.getStatus(12) != 101) )
         {
            while ( (pr_default.getStatus(12) != 101) && ( T00AK14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AK14_A26CMFilCod[0] == A26CMFilCod ) && ( T00AK14_A340CCBcoCod[0] == A340CCBcoCod ) && ( T00AK14_A393CCMovSeqLc[0] == A393CCMovSeqLc ) )
            {
               pr_default.readNext(12);
            }
            if ( (pr_default.getStatus(12) != 101) )
            {
               A25CMEmpCod = T00AK14_A25CMEmpCod[0];
               A26CMFilCod = T00AK14_A26CMFilCod[0];
               A340CCBcoCod = T00AK14_A340CCBcoCod[0];
               A393CCMovSeqLc = T00AK14_A393CCMovSeqLc[0];
               RcdFound11 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Performs the save action. DLT mode goes straight to btn_delete. Otherwise, a fresh
      /// existence check plus a comparison with the Z* snapshot selects insert, update or an error.
      /// </summary>
      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            /* Delete record */
            btn_delete( ) ;
            if (loopOnce) cleanup();
            return  ;
         }
         nKeyPressed = 1;
         // RcdFound11 is refreshed here, because the key may have been edited since the last
         // fetch.
         GetKeyAK11( ) ;
         // In INS mode the row is always inserted, whether or not RcdFound11 says the key already
         // exists.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            setNextFocus(edtCMFilCod);
            /* Insert record */
            InsertAK11( ) ;
         }
         else
         {
            if ( RcdFound11 == 1 )
            {
               // Updating requires the key to match the fetched one. For example, a row fetched
               // with sequence 4, edited to sequence 5 where 5 also exists, gets the "get before
               // update" message instead of an update.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A340CCBcoCod != Z340CCBcoCod ) || ( A393CCMovSeqLc != Z393CCMovSeqLc ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtCMFilCod);
               }
               else
               {
                  /* Update record */
                  UpdateAK11( ) ;
                  setNextFocus(edtCMFilCod);
               }
            }
            else
            {
               // When the key was changed to one that does not exist, the row is inserted as new.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A340CCBcoCod != Z340CCBcoCod ) || ( A393CCMovSeqLc != Z393CCMovSeqLc ) )
               {
                  setNextFocus(edtCMFilCod);
                  /* Insert record */
                  InsertAK11( ) ;
               }
               else
               {
                  // The key is unchanged, yet the row has disappeared since it was fetched. UPD
                  // mode reports it as deleted, and any other mode inserts it again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCMFilCod);
                  }
                  else
                  {
                     setNextFocus(edtCMFilCod);
                     /* Insert record */
                     InsertAK11( ) ;
                  }
               }
            }
         }
         handleErrors();
         AfterTrn( ) ;
         // sanomodError is set only by the reference lookups in standaloneNotModal. When it is
         // set, this second error check is skipped.
         if ( sanomodError == 0 )
         {
            /* Check for active errors. */
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared so that errors from this action do not carry into the next one.
         AnyError = 0;
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Deletes only when the key still matches the Z* snapshot taken at fetch. An edited key
      /// produces the "get before delete" message and nothing is deleted.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A340CCBcoCod != Z340CCBcoCod ) || ( A393CCMovSeqLc != Z393CCMovSeqLc ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCMFilCod);
         }
         else
         {
            delete( ) ;
            handleErrors();
            AfterTrn( ) ;
            setNextFocus(edtCMFilCod);
         }
         if ( sanomodError == 0 )
         {
            /* Check for active errors. */
            handleErrors();
         }
         setFocusNext();
      }

   }
}
