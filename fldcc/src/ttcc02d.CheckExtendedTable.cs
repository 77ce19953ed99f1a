/*
 * Loads, validates, finds and navigates the records of a quick current-account entry transaction,
 * and handles its Enter and Delete buttons. Each record is keyed by company, branch, bank code and
 * sequence. getEqualNoModal checks the key with GetKeyGS11, picks insert or update mode, and
 * getByPrimaryKey then reads the row, keeps a Z copy of the key and runs LoadGS11 and
 * OnLoadActionsGS11 in display mode. CheckExtendedTableGS11 fills lookup fields and validates user
 * input, recording each failure through pushError and AnyError. The methods share the A field
 * values, the Z key snapshot, RcdFound11, Gx_mode and the pr_default cursors, which are addressed
 * by index.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
namespace GeneXus.Programs {
   public partial class ttcc02d : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Reads the full row for the current key through cursor 12. The sequence is passed first
      /// here, unlike the other key cursors. A status other than 101 means a row came back, so
      /// every column and its null flag is copied into the A fields. The cursor is closed and the
      /// derived-field rules run whether or not a row was found, so those rules always work on
      /// whatever A values are current.
      /// </summary>
      protected void LoadGS11( )
      {
         /* Using cursor T00GS14 */
         pr_default.execute(12, new Object[] {A393CCMovSeqLc, A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound11 = 1;
            A8553CCMovFilLc = T00GS14_A8553CCMovFilLc[0];
            A8569CCMovVlrOr = T00GS14_A8569CCMovVlrOr[0];
            A368CCMovNro = T00GS14_A368CCMovNro[0];
            A374CCMovObs = T00GS14_A374CCMovObs[0];
            A375CCMovDC = T00GS14_A375CCMovDC[0];
            A378CCMovCDta = T00GS14_A378CCMovCDta[0];
            A379CCMovCHor = T00GS14_A379CCMovCHor[0];
            A381CCMovCPrg = T00GS14_A381CCMovCPrg[0];
            A371CCMovDtaLa = T00GS14_A371CCMovDtaLa[0];
            A335CCBcoDtaTr = T00GS14_A335CCBcoDtaTr[0];
            A380CCMovDtaTr = T00GS14_A380CCMovDtaTr[0];
            A373CCMovFlag = T00GS14_A373CCMovFlag[0];
            A372CCMovDtaPg = T00GS14_A372CCMovDtaPg[0];
            A377CCMovCUsu = T00GS14_A377CCMovCUsu[0];
            A367CCMovDtaVc = T00GS14_A367CCMovDtaVc[0];
            A329CCBcoEmpDt = T00GS14_A329CCBcoEmpDt[0];
            A334CCBcoDtaCo = T00GS14_A334CCBcoDtaCo[0];
            A6421CCBcoVlrFi = T00GS14_A6421CCBcoVlrFi[0];
            A336CCBcoPrxSe = T00GS14_A336CCBcoPrxSe[0];
            A391CMFilDtaVa = T00GS14_A391CMFilDtaVa[0];
            A392CMFilBcoCo = T00GS14_A392CMFilBcoCo[0];
            A8554CMFilFilBc = T00GS14_A8554CMFilFilBc[0];
            A993CMFilCli = T00GS14_A993CMFilCli[0];
            A7003CCBcoFlxCx = T00GS14_A7003CCBcoFlxCx[0];
            A8547CCBcoUsuRe = T00GS14_A8547CCBcoUsuRe[0];
            A394CCTmvFlg = T00GS14_A394CCTmvFlg[0];
            A395CCTmvDspCo = T00GS14_A395CCTmvDspCo[0];
            A396CCTmvDes = T00GS14_A396CCTmvDes[0];
            A397CCTmvDebCr = T00GS14_A397CCTmvDebCr[0];
            A370CMMoeDDta = T00GS14_A370CMMoeDDta[0];
            A376CCMovVlr = T00GS14_A376CCMovVlr[0];
            A8570CCMovJus = T00GS14_A8570CCMovJus[0];
            A399DSDspDes = T00GS14_A399DSDspDes[0];
            A383CCMov_DSMo = T00GS14_A383CCMov_DSMo[0];
            A384CCMovDSMov = T00GS14_A384CCMovDSMov[0];
            A385CCMovOrg = T00GS14_A385CCMovOrg[0];
            A386CCMovCCrCo = T00GS14_A386CCMovCCrCo[0];
            A400DSDspRecDs = T00GS14_A400DSDspRecDs[0];
            A402DSGrpDes = T00GS14_A402DSGrpDes[0];
            A404DSSgrDes = T00GS14_A404DSSgrDes[0];
            A387CCMovDSGrp = T00GS14_A387CCMovDSGrp[0];
            A388CCMovDSSgr = T00GS14_A388CCMovDSSgr[0];
            A6171CCMovIdeEx = T00GS14_A6171CCMovIdeEx[0];
            A6175CCMovTMMCo = T00GS14_A6175CCMovTMMCo[0];
            A406CCMovObsAu = T00GS14_A406CCMovObsAu[0];
            A6849CCMovSal = T00GS14_A6849CCMovSal[0];
            A6850CCMovSalOK = T00GS14_A6850CCMovSalOK[0];
            A6851CCMovSalSe = T00GS14_A6851CCMovSalSe[0];
            A7885CCMovDcx = T00GS14_A7885CCMovDcx[0];
            A8042CCMovSalSA = T00GS14_A8042CCMovSalSA[0];
            A9357CCMovCnfEx = T00GS14_A9357CCMovCnfEx[0];
            A5779CCBcoAnoFe = T00GS14_A5779CCBcoAnoFe[0];
            A5780CCBcoMesFe = T00GS14_A5780CCBcoMesFe[0];
            A369CCTmvCod = T00GS14_A369CCTmvCod[0];
            n369CCTmvCod = T00GS14_n369CCTmvCod[0];
            A382DSDspCod = T00GS14_A382DSDspCod[0];
            n382DSDspCod = T00GS14_n382DSDspCod[0];
            A398CMEmpMoeCo = T00GS14_A398CMEmpMoeCo[0];
            n398CMEmpMoeCo = T00GS14_n398CMEmpMoeCo[0];
            A401DSGrpCod = T00GS14_A401DSGrpCod[0];
            A403DSSgrCod = T00GS14_A403DSSgrCod[0];
            A389CCMovDSGDe = T00GS14_A389CCMovDSGDe[0];
            n389CCMovDSGDe = T00GS14_n389CCMovDSGDe[0];
            A390CCMovDSSDe = T00GS14_A390CCMovDSSDe[0];
            n390CCMovDSSDe = T00GS14_n390CCMovDSSDe[0];
            ZMGS11( -53) ;
         }
         pr_default.close(12);
         // This runs outside the found branch, so defaults are also derived when no row was read.
         OnLoadActionsGS11( ) ;
      }

      /// <summary>
      /// Applies the derived-field rules to the current values. CheckExtendedTableGS11 repeats them
      /// inline, so a change to one rule may need the same change there. Most rules fill a field
      /// only when it is still empty or zero, or only in insert mode, so values that were loaded or
      /// typed are kept.
      /// </summary>
      protected void OnLoadActionsGS11( )
      {
         AV55Pgmdesc = "Lançamento Rápido Conta Corrente";
         AV53Pgmname = "TTCC02D";
         edtavPgmname.setValue(AV53Pgmname);
         // Example: type 3 with an empty history gets the movement type's description as its
         // history. Type 5 never gets this default, so its history stays empty until the user
         // types one.
         if ( ( A369CCTmvCod != 0 ) && ( A369CCTmvCod != 5 ) && ( StringUtil.StrCmp(A374CCMovObs, "") == 0 ) )
         {
            A374CCMovObs = A396CCTmvDes;
            edtCCMovObs.setValue(A374CCMovObs);
         }
         // Because of the Trim, a debit/credit field that holds only blanks counts as empty and
         // takes the movement type's debit/credit value.
         if ( ( A369CCTmvCod != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A375CCMovDC), "") == 0 ) )
         {
            A375CCMovDC = A397CCTmvDebCr;
            cmbCCMovDC.setValue(A375CCMovDC);
         }
         // Example: AV13CCMovNro 25 with a movement number of 0 sets the number to 25.
         // AV13CCMovNro 20 is not greater than 20, so the number stays 0.
         if ( ( AV13CCMovNro > Convert.ToDecimal( 20 )) && ( 0 == A368CCMovNro ) )
         {
            A368CCMovNro = AV13CCMovNro;
            edtCCMovNro.setValue(A368CCMovNro);
         }
         // Flag "*" sets the payment date to the due date and flag " " clears it to
         // DateTime.MinValue. Any other flag leaves the payment date as it was loaded.
         if ( ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) )
         {
            A372CCMovDtaPg = A367CCMovDtaVc;
         }
         else if ( ( StringUtil.StrCmp(A373CCMovFlag, " ") == 0 ) )
         {
            A372CCMovDtaPg = DateTime.MinValue;
         }
         // Only in insert mode is the original value copied from the current value. On update the
         // stored original value is left unchanged.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A8569CCMovVlrOr = A376CCMovVlr;
         }
         // A positive expense code on the movement type becomes the entry's expense code.
         // Otherwise, in insert mode, the code is set to 0 and its null flag ends up true. That
         // branch reads the null flag from cursor T00GS2's buffer, so it depends on the last run
         // of that cursor.
         if ( ( A395CCTmvDspCo > 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A382DSDspCod = A395CCTmvDspCo;
            n382DSDspCod = false;
         }
         else if ( ( ( A395CCTmvDspCo <= 0 ) || ( A395CCTmvDspCo == 0 ) || (T00GS2_n395CCTmvDspCo[0]) ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A382DSDspCod = 0;
            n382DSDspCod = false;
            n382DSDspCod = true;
         }
         // Group and subgroup are filled only when they are still 0 and Gx_BScreen is 0.
         // CheckExtendedTableGS11 sets Gx_BScreen to 1 at its start.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A387CCMovDSGrp) && ( Gx_BScreen == 0 ) )
         {
            A387CCMovDSGrp = A401DSGrpCod;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A388CCMovDSSgr) && ( Gx_BScreen == 0 ) )
         {
            A388CCMovDSSgr = A403DSSgrCod;
         }
      }

      /// <summary>
      /// Validates the entry and fills its lookup fields. It runs six lookup cursors in turn:
      /// movement type (0), expense (1), expense group (2), expense subgroup (4), and the entry's
      /// own group (3) and subgroup (5) descriptions. Checks do not stop at the first failure. Each
      /// one pushes a message, sets AnyError to 1 and moves the focus, so every error found is
      /// queued and the last focus set wins. Callers inspect AnyError afterwards.
      /// </summary>
      protected void CheckExtendedTableGS11( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV55Pgmdesc = "Lançamento Rápido Conta Corrente";
         AV53Pgmname = "TTCC02D";
         edtavPgmname.setValue(AV53Pgmname);
         /* Using cursor T00GS2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, n369CCTmvCod, A369CCTmvCod});
         // When the type is not found, the error is raised only if company, branch and type are
         // all nonzero. A zero type is left to the mandatory-type check further down. The column
         // buffers below are copied whatever the status was.
         if ( (pr_default.getStatus(0) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ( A26CMFilCod != 0 ) && ( A369CCTmvCod != 0 ) )
            {
               pushError("Não existe 'Tipo de Movimentação Bancária'.");
               AnyError = 1;
               setNextFocus(dynCCTmvCod);
            }
         }
         A394CCTmvFlg = T00GS2_A394CCTmvFlg[0];
         A395CCTmvDspCo = T00GS2_A395CCTmvDspCo[0];
         A396CCTmvDes = T00GS2_A396CCTmvDes[0];
         A397CCTmvDebCr = T00GS2_A397CCTmvDebCr[0];
         pr_default.close(0);
         if ( ( A369CCTmvCod != 0 ) && ( A369CCTmvCod != 5 ) && ( StringUtil.StrCmp(A374CCMovObs, "") == 0 ) )
         {
            A374CCMovObs = A396CCTmvDes;
            edtCCMovObs.setValue(A374CCMovObs);
         }
         if ( ( A369CCTmvCod != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A375CCMovDC), "") == 0 ) )
         {
            A375CCMovDC = A397CCTmvDebCr;
            cmbCCMovDC.setValue(A375CCMovDC);
         }
         // A due date passes this range check when it is empty (DateTime.MinValue) or on or after
         // 1753-01-01.
         if ( ! ( (DateTime.MinValue==A367CCMovDtaVc) || ( A367CCMovDtaVc >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Vencimento fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCCMovDtaVc);
         }
         if ( ( AV13CCMovNro > Convert.ToDecimal( 20 )) && ( 0 == A368CCMovNro ) )
         {
            A368CCMovNro = AV13CCMovNro;
            edtCCMovNro.setValue(A368CCMovNro);
         }
         if ( ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 ) )
         {
            A372CCMovDtaPg = A367CCMovDtaVc;
         }
         else if ( ( StringUtil.StrCmp(A373CCMovFlag, " ") == 0 ) )
         {
            A372CCMovDtaPg = DateTime.MinValue;
         }
         // An empty due date passes the range check above but is rejected here.
         if ( DateTime.MinValue==A367CCMovDtaVc )
         {
            pushError("* E R R O * Data Vencimento Invalida !!!");
            AnyError = 1;
            setNextFocus(edtCCMovDtaVc);
         }
         if ( A369CCTmvCod == 0 )
         {
            pushError("* E R R O * Tipo do Movimento Obrigatório !!!");
            AnyError = 1;
            setNextFocus(dynCCTmvCod);
         }
         // The typed movement number must match its confirmation field exactly. For example, 120
         // against a confirmation of 12 raises the mismatch error.
         if ( ! ( A368CCMovNro == AV50Confirm_CCMovNro ) )
         {
            pushError("* E R R O * Número Movimento Não Coincidem !!!");
            AnyError = 1;
            setNextFocus(edtCCMovNro);
         }
         // In insert mode with a positive movement number, pcc03a is called with the key, the
         // number and several AV fields, all passed by reference. GXt_char1 is cleared before the
         // call.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A368CCMovNro > 0 ) )
         {
            GXt_char1 = "";
            new pcc03a(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV8CMEmpNomFa, ref  A340CCBcoCod, ref  AV24CCMovSeqLct, ref  A368CCMovNro, ref  AV12SomVlr, ref  GXt_char1, ref  AV7UsuNom) ;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A8569CCMovVlrOr = A376CCMovVlr;
         }
         // Only zero is rejected here, so a negative value passes this check.
         if ( Convert.ToDecimal(0) == A376CCMovVlr )
         {
            pushError("* E R R O * Valor Invalido !!!");
            AnyError = 1;
            setNextFocus(edtCCMovVlr);
         }
         // A due date later than today is rejected unless the type is 4. Type 4 instead has the
         // weekend check on AV47DiaSemana and the three-day limit below.
         if ( ( A367CCMovDtaVc > Gx_date ) && ( A369CCTmvCod != 4 ) )
         {
            pushError("* E R R O * Não Permitido Lançar Data Posterior a Data do dia !!!");
            AnyError = 1;
            setNextFocus(edtCCMovObs);
         }
         if ( ( ( StringUtil.StrCmp(AV47DiaSemana, "Sabado") == 0 ) || ( StringUtil.StrCmp(AV47DiaSemana, "Domingo") == 0 ) ) && ( A369CCTmvCod == 4 ) )
         {
            pushError("* E R R O * Não Permitido Lançar Depósito de Sábado ou Domingo !!!");
            AnyError = 1;
            setNextFocus(edtCCMovObs);
         }
         // For type 4, a DDiff(due date, today) result above 3 fails. A difference of 4 is
         // rejected and a difference of 3 passes.
         if ( ( (DateTimeUtil.DDiff(A367CCMovDtaVc, Gx_date)>3) ) && ( A369CCTmvCod == 4 ) )
         {
            pushError("* E R R O * Data Depósito Informado Maior que 3 Dias !!!");
            AnyError = 1;
            setNextFocus(edtCCMovObs);
         }
         // A history that is empty or only blanks fails for every type. For type 5 with an exact
         // empty string, the next check pushes a second message as well.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A374CCMovObs)) )
         {
            pushError("* E R R O * Histórico Inválido !!!");
            AnyError = 1;
            setNextFocus(edtCCMovObs);
         }
         if ( ( ( StringUtil.StrCmp(A374CCMovObs, "") == 0 ) ) && ( A369CCTmvCod == 5 ) )
         {
            pushError("* E R R O * Histórico Obrigatório Para Tipo de Movimento !!!");
            AnyError = 1;
            setNextFocus(edtCCMovObs);
         }
         // The same expense-code default as in OnLoadActionsGS11, here using the type columns just
         // read from cursor 0.
         if ( ( A395CCTmvDspCo > 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A382DSDspCod = A395CCTmvDspCo;
            n382DSDspCod = false;
         }
         else if ( ( ( A395CCTmvDspCo <= 0 ) || ( A395CCTmvDspCo == 0 ) || (T00GS2_n395CCTmvDspCo[0]) ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A382DSDspCod = 0;
            n382DSDspCod = false;
            n382DSDspCod = true;
         }
         /* Using cursor T00GS3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
         // When no expense row exists, the error is raised only for a nonzero company and expense
         // code, so an entry without an expense passes. The description, group and subgroup
         // buffers are copied regardless.
         if ( (pr_default.getStatus(1) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ( A382DSDspCod != 0 ) )
            {
               pushError("Não existe 'Despesas'.");
               AnyError = 1;
               keepFocus();
            }
         }
         A399DSDspDes = T00GS3_A399DSDspDes[0];
         A400DSDspRecDs = T00GS3_A400DSDspRecDs[0];
         A401DSGrpCod = T00GS3_A401DSGrpCod[0];
         A403DSSgrCod = T00GS3_A403DSSgrCod[0];
         pr_default.close(1);
         /* Using cursor T00GS4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A401DSGrpCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ( A401DSGrpCod != 0 ) )
            {
               pushError("Não existe 'Grupo de Despesas'.");
               AnyError = 1;
               keepFocus();
            }
         }
         A402DSGrpDes = T00GS4_A402DSGrpDes[0];
         pr_default.close(2);
         /* Using cursor T00GS6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A401DSGrpCod, A403DSSgrCod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ( A401DSGrpCod != 0 ) && ( A403DSSgrCod != 0 ) )
            {
               pushError("Não existe 'Sub-Grupo de Despesa'.");
               AnyError = 1;
               keepFocus();
            }
         }
         A404DSSgrDes = T00GS6_A404DSSgrDes[0];
         pr_default.close(4);
         // Flags a debit entry on an expense marked "R", or a credit entry on a nonzero expense
         // marked "D". This is only a message box: it does not set AnyError, so saving is not
         // blocked.
         if ( ( ( StringUtil.StrCmp(A375CCMovDC, "D") == 0 ) && ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 ) ) || ( ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 ) && ( StringUtil.StrCmp(A400DSDspRecDs, "D") == 0 ) && ( A382DSDspCod != 0 ) ) )
         {
            com.genexus.GXutil.msg(me(), "* A T E N Ç Ã O * Débito/Crédito do Lançamento Incompativel com a Despesa !!!");
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A387CCMovDSGrp) && ( Gx_BScreen == 0 ) )
         {
            A387CCMovDSGrp = A401DSGrpCod;
         }
         /* Using cursor T00GS5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A387CCMovDSGrp});
         // When the entry's own group is not found, its description becomes an empty string with
         // the null flag false, and no error is raised. The subgroup lookup below works the same
         // way.
         if ( (pr_default.getStatus(3) != 101) )
         {
            A389CCMovDSGDe = T00GS5_A389CCMovDSGDe[0];
            n389CCMovDSGDe = T00GS5_n389CCMovDSGDe[0];
         }
         else
         {
            A389CCMovDSGDe = "";
            n389CCMovDSGDe = false;
         }
         pr_default.close(3);
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A388CCMovDSSgr) && ( Gx_BScreen == 0 ) )
         {
            A388CCMovDSSgr = A403DSSgrCod;
         }
         /* Using cursor T00GS7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A387CCMovDSGrp, A388CCMovDSSgr});
         if ( (pr_default.getStatus(5) != 101) )
         {
            A390CCMovDSSDe = T00GS7_A390CCMovDSSDe[0];
            n390CCMovDSSDe = T00GS7_n390CCMovDSSDe[0];
         }
         else
         {
            A390CCMovDSSDe = "";
            n390CCMovDSSDe = false;
         }
         pr_default.close(5);
         // The due date may not be earlier than either of two bank dates, which hold the values
         // last loaded by LoadGS11. A branch whose CMFilCli is 3 is exempt from both checks.
         if ( ( A367CCMovDtaVc < A329CCBcoEmpDt ) && ( A993CMFilCli != 3 ) )
         {
            pushError("* E R R O * Data Vencimento Inferior a Data Valida !!!");
            AnyError = 1;
            setNextFocus(edtCCMovDtaVc);
         }
         if ( ( A367CCMovDtaVc < A334CCBcoDtaCo ) && ( A993CMFilCli != 3 ) )
         {
            pushError("* E R R O * Data Vencimento Inferior a Data Extrato  !!!");
            AnyError = 1;
            setNextFocus(edtCCMovDtaVc);
         }
      }

      /// <summary>
      /// Closes the six lookup cursors (indexes 0 to 5) that CheckExtendedTableGS11 opens.
      /// </summary>
      protected void CloseExtendedTableCursorsGS11( )
      {
         pr_default.close(0);
         pr_default.close(1);
         pr_default.close(2);
         pr_default.close(4);
         pr_default.close(3);
         pr_default.close(5);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only checks whether a row exists for the full key through cursor 13. It sets RcdFound11 to
      /// 1 or 0 and loads no columns.
      /// </summary>
      protected void GetKeyGS11( )
      {
         pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound11 = 1;
         }
         else
         {
            RcdFound11 = 0;
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Reads the record for the current key through cursor 7. On success, it snapshots the key
      /// into the Z fields. btn_enter and btn_delete compare against these to tell whether the user
      /// changed the key since the read. Loading runs in display mode, and the previous mode is
      /// restored afterwards.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00GS9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
         // A row counts as found only if company, branch and bank match the current ones. The
         // sequence is not compared; it is taken from the row.
         if ( (pr_default.getStatus(7) != 101) && ( T00GS9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GS9_A26CMFilCod[0] == A26CMFilCod ) && ( T00GS9_A340CCBcoCod[0] == A340CCBcoCod ) )
         {
            ZMGS11( 53) ;
            RcdFound11 = 1;
            A393CCMovSeqLc = T00GS9_A393CCMovSeqLc[0];
            A8553CCMovFilLc = T00GS9_A8553CCMovFilLc[0];
            A8569CCMovVlrOr = T00GS9_A8569CCMovVlrOr[0];
            A368CCMovNro = T00GS9_A368CCMovNro[0];
            A374CCMovObs = T00GS9_A374CCMovObs[0];
            A375CCMovDC = T00GS9_A375CCMovDC[0];
            A378CCMovCDta = T00GS9_A378CCMovCDta[0];
            A379CCMovCHor = T00GS9_A379CCMovCHor[0];
            A381CCMovCPrg = T00GS9_A381CCMovCPrg[0];
            A371CCMovDtaLa = T00GS9_A371CCMovDtaLa[0];
            A380CCMovDtaTr = T00GS9_A380CCMovDtaTr[0];
            A373CCMovFlag = T00GS9_A373CCMovFlag[0];
            A372CCMovDtaPg = T00GS9_A372CCMovDtaPg[0];
            A377CCMovCUsu = T00GS9_A377CCMovCUsu[0];
            A367CCMovDtaVc = T00GS9_A367CCMovDtaVc[0];
            A370CMMoeDDta = T00GS9_A370CMMoeDDta[0];
            A376CCMovVlr = T00GS9_A376CCMovVlr[0];
            A8570CCMovJus = T00GS9_A8570CCMovJus[0];
            A383CCMov_DSMo = T00GS9_A383CCMov_DSMo[0];
            A384CCMovDSMov = T00GS9_A384CCMovDSMov[0];
            A385CCMovOrg = T00GS9_A385CCMovOrg[0];
            A386CCMovCCrCo = T00GS9_A386CCMovCCrCo[0];
            A387CCMovDSGrp = T00GS9_A387CCMovDSGrp[0];
            A388CCMovDSSgr = T00GS9_A388CCMovDSSgr[0];
            A6171CCMovIdeEx = T00GS9_A6171CCMovIdeEx[0];
            A6175CCMovTMMCo = T00GS9_A6175CCMovTMMCo[0];
            A406CCMovObsAu = T00GS9_A406CCMovObsAu[0];
            A6849CCMovSal = T00GS9_A6849CCMovSal[0];
            A6850CCMovSalOK = T00GS9_A6850CCMovSalOK[0];
            A6851CCMovSalSe = T00GS9_A6851CCMovSalSe[0];
            A7885CCMovDcx = T00GS9_A7885CCMovDcx[0];
            A8042CCMovSalSA = T00GS9_A8042CCMovSalSA[0];
            A9357CCMovCnfEx = T00GS9_A9357CCMovCnfEx[0];
            A369CCTmvCod = T00GS9_A369CCTmvCod[0];
            n369CCTmvCod = T00GS9_n369CCTmvCod[0];
            A382DSDspCod = T00GS9_A382DSDspCod[0];
            n382DSDspCod = T00GS9_n382DSDspCod[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z340CCBcoCod = A340CCBcoCod;
            Z393CCMovSeqLc = A393CCMovSeqLc;
            sMode11 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadGS11( ) ;
            // If loading raised an error, the record is treated as not found and its non-key
            // fields are reset.
            if ( AnyError == 1 )
            {
               RcdFound11 = 0;
               InitializeNonKeyGS11( ) ;
            }
            Gx_mode = sMode11;
         }
         else
         {
            // When nothing is found, the non-key fields are reset and standaloneModal still runs
            // in display mode before the mode is restored.
            RcdFound11 = 0;
            InitializeNonKeyGS11( ) ;
            sMode11 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode11;
         }
         // The K fields take the bank and sequence in both branches, whatever was found.
         K340CCBcoCod = A340CCBcoCod;
         K393CCMovSeqLc = A393CCMovSeqLc;
         pr_default.close(7);
      }

      /// <summary>
      /// Sets insert mode when no row exists for the key and update mode when one does, then reads
      /// the record. In insert mode the read finds nothing and resets the non-key fields.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyGS11( ) ;
         if ( ( RcdFound11 == 0 ) )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next sequence within the same company, branch and bank. The loop skips rows
      /// whose sequence is below the current one, and only a strictly greater sequence is taken.
      /// Example: current 5, first matching row 8, so A393CCMovSeqLc becomes 8 and RcdFound11
      /// becomes 1. If no such row exists, RcdFound11 stays 0 and the sequence is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound11 = 0;
         /* Using cursor T00GS16 */
         pr_default.execute(14, new Object[] {A393CCMovSeqLc, A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         if ( (pr_default.getStatus(14) != 101) )
         {
            while ( (pr_default.getStatus(14) != 101) && ( T00GS16_A393CCMovSeqLc[0] < A393CCMovSeqLc ) && ( T00GS16_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GS16_A26CMFilCod[0] == A26CMFilCod ) && ( T00GS16_A340CCBcoCod[0] == A340CCBcoCod ) )
            {
               pr_default.readNext(14);
            }
            if ( (pr_default.getStatus(14) != 101) && ( T00GS16_A393CCMovSeqLc[0] > A393CCMovSeqLc ) && ( T00GS16_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GS16_A26CMFilCod[0] == A26CMFilCod ) && ( T00GS16_A340CCBcoCod[0] == A340CCBcoCod ) )
            {
               A393CCMovSeqLc = T00GS16_A393CCMovSeqLc[0];
               RcdFound11 = 1;
            }
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Mirror of move_next. It skips rows above the current sequence and takes the first strictly
      /// smaller one in the same account. Example: current 8, first matching row 5, so the sequence
      /// becomes 5.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound11 = 0;
         /* Using cursor T00GS17 */
         pr_default.execute(15, new Object[] {A393CCMovSeqLc, A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         if ( (pr_default.getStatus(15) != 101) )
         {
            while ( (pr_default.getStatus(15) != 101) && ( T00GS17_A393CCMovSeqLc[0] > A393CCMovSeqLc ) && ( T00GS17_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GS17_A26CMFilCod[0] == A26CMFilCod ) && ( T00GS17_A340CCBcoCod[0] == A340CCBcoCod ) )
            {
               pr_default.readNext(15);
            }
            if ( (pr_default.getStatus(15) != 101) && ( T00GS17_A393CCMovSeqLc[0] < A393CCMovSeqLc ) && ( T00GS17_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GS17_A26CMFilCod[0] == A26CMFilCod ) && ( T00GS17_A340CCBcoCod[0] == A340CCBcoCod ) )
            {
               A393CCMovSeqLc = T00GS17_A393CCMovSeqLc[0];
               RcdFound11 = 1;
            }
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Saves the form. Insert mode always inserts. Otherwise the outcome depends on whether the
      /// key exists now (RcdFound11) and whether it still matches the Z snapshot from the last
      /// read.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyGS11( ) ;
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            setNextFocus(edtCCBcoCod);
            InsertGS11( ) ;
         }
         else
         {
            if ( ( RcdFound11 == 1 ) )
            {
               // Example: the user read sequence 10 and then typed 11, which exists.
               // Z393CCMovSeqLc is still 10, so the field is put back to 10 and the "get before
               // update" error is raised instead of overwriting record 11.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A340CCBcoCod != Z340CCBcoCod ) || ( A393CCMovSeqLc != Z393CCMovSeqLc ) )
               {
                  A393CCMovSeqLc = Z393CCMovSeqLc;
                  edtCCMovSeqLc.setValue(A393CCMovSeqLc);
                  pushError(context.GetMessage( "GXM_getbeforeupd", new object[] {}));
                  AnyError = 1;
                  setNextFocus(edtCCBcoCod);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  UpdateGS11( ) ;
                  setNextFocus(edtCCBcoCod);
               }
            }
            else
            {
               // The key was changed to one that does not exist, so the entry is saved as a new
               // record.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A340CCBcoCod != Z340CCBcoCod ) || ( A393CCMovSeqLc != Z393CCMovSeqLc ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus(edtCCBcoCod);
                  InsertGS11( ) ;
               }
               else
               {
                  // The key is unchanged and was read in update mode, yet the row no longer
                  // exists, so the "record deleted" error is raised instead of inserting it again.
                  if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCCBcoCod);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     setNextFocus(edtCCBcoCod);
                     InsertGS11( ) ;
                  }
               }
            }
         }
         // Errors are shown both before and after AfterTrn. The second pass runs only when
         // sanomodError is 0.
         handleErrors();
         AfterTrn( ) ;
         if ( ( sanomodError == 0 ) )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is reset so the next button press starts with no pending error.
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Deletes the record after asking the user to confirm. A key that differs from the Z
      /// snapshot is put back and rejected, so only the record last read can be deleted.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A340CCBcoCod != Z340CCBcoCod ) || ( A393CCMovSeqLc != Z393CCMovSeqLc ) )
         {
            A393CCMovSeqLc = Z393CCMovSeqLc;
            edtCCMovSeqLc.setValue(A393CCMovSeqLc);
            pushError(context.GetMessage( "GXM_getbeforedlt", new object[] {}));
            AnyError = 1;
            setNextFocus(edtCCBcoCod);
         }
         else
         {
            com.genexus.GXutil.confirm(me(), context.GetMessage( "GXM_deleinfo", new object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus(edtCCBcoCod);
            }
         }
         // After an error the form stays in update mode. Otherwise the current key is read again:
         // a declined delete reloads the record, and the non-key fields are reset if the row no
         // longer exists.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( ( sanomodError == 0 ) )
         {
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

   }

}
