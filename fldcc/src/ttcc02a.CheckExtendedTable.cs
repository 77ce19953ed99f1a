/*
 * Part of a GUI transaction that edits account movement records keyed by company, branch, bank
 * code and sequence number. OnLoadActions0C11 fills derived and default fields after a record is
 * read. CheckExtendedTable0C11 recomputes those defaults, looks up the movement type, bank,
 * expense, expense group and subgroup through numbered pr_default cursors, and queues an error for
 * each rule broken. GetKey0C11, getByPrimaryKey, getEqualNoModal, move_next and move_previous
 * locate rows. btn_enter chooses insert or update from Gx_mode, RcdFound11 and the Z copies of the
 * key taken when the row was read.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Programs;

   public partial class ttcc02a : com.genexus.ui.GXTransaction
   {

      /// <summary>
      /// Applies derived values and insert defaults to the current record's fields and pushes them
      /// to their controls. It opens no cursor itself, so it works only from the type, bank and
      /// expense fields already in memory.
      /// </summary>
      protected void OnLoadActions0C11( )
      {
         AV46Pgmdesc = "Movimento Conta Corrente " ;
         AV43Pgmname = "TTCC02A" ;
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV43Pgmname);
         // The movement type's description becomes the history text only when a type is chosen and
         // the text is still exactly empty, so text the user typed is kept.
         if ( ( A369CCTmvCod != 0 ) && StringUtil.StrCmp(A374CCMovObs, "") == 0 )
         {
            A374CCMovObs = A396CCTmvDes;
            ((com.genexus.ui.GUIObject)edtCCMovObs).setValue( A374CCMovObs);
         }
         // Trim makes an all-space D/C value count as empty, so it takes the type's debit/credit
         // code.
         if ( ( A369CCTmvCod != 0 ) && StringUtil.StrCmp(StringUtil.Trim( A375CCMovDC), "") == 0 )
         {
            A375CCMovDC = A397CCTmvDebCr;
            ((com.genexus.ui.GUIObject)cmbCCMovDC).setValue( A375CCMovDC);
         }
         // The bank's transaction date is set to today's date on every load, replacing the value
         // read for the bank.
         A335CCBcoDtaTr = DateTimeUtil.Today( context) ;
         // pcc04a and pcc14e return results through ref arguments, so fields pass through the GXt
         // temporaries and are copied back afterwards. A25CMEmpCod, A26CMFilCod, A340CCBcoCod and
         // A5779CCBcoAnoFe are passed directly by ref and may also be changed by the calls.
         GXt_decimal1 = A6422CCBcoSalAt;
         new pcc04a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  GXt_decimal1) ;
         A6422CCBcoSalAt = GXt_decimal1;
         GXt_decimal1 = A5789CCBcoSalFi;
         GXt_int2 = A5780CCBcoMesFe;
         // The argument is passed by ref, so the literal has to sit in a variable first.
         GXt_int3 = 4;
         new pcc14e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5779CCBcoAnoFe, ref  GXt_int2, ref  GXt_int3, ref  GXt_decimal1) ;
         // Convert.ToInt16 throws OverflowException if the returned month does not fit a short.
         A5780CCBcoMesFe = Convert.ToInt16(GXt_int2);
         A5789CCBcoSalFi = GXt_decimal1;
         // The bank code parameter is taken from the record only while it is still 0, so the first
         // bank seen stays.
         if ( AV32CCBcoCod_PRM == 0 )
         {
            AV32CCBcoCod_PRM = A340CCBcoCod;
         }
         // An unset due date, held as DateTime.MinValue, defaults to today.
         if (  DateTime.MinValue == A367CCMovDtaVc )
         {
            A367CCMovDtaVc = DateTimeUtil.Today( context);
            edtCCMovDtaVc.setValue( A367CCMovDtaVc);
         }
         // AV22CCMovNro is copied only when it is above 20 and the record has no number yet; for
         // example 25 fills an empty field, while 20 does not.
         if ( ( AV22CCMovNro > (long)(20) ) && ( 0 == A368CCMovNro ) )
         {
            A368CCMovNro = AV22CCMovNro;
            ((com.genexus.ui.GUIObject)edtCCMovNro).setValue( A368CCMovNro);
         }
         // On insert, a positive default expense from the movement type becomes the expense code,
         // and its null flag is cleared.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A395CCTmvDspCo > 0 ) )
         {
            A382DSDspCod = A395CCTmvDspCo;
            ((com.genexus.ui.GUIObject)edtDSDspCod).setValue( (long)(A382DSDspCod));
            n382DSDspCod = false;
         }
         // On insert, A8569CCMovVlrOr starts as a copy of the entered value A376CCMovVlr; in other
         // modes it keeps the value that was read.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A8569CCMovVlrOr = A376CCMovVlr;
         }
         // These three insert defaults fill the flag, group and subgroup from the type and expense
         // only when the field is blank or 0 and Gx_BScreen is 0.
         if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && String.IsNullOrEmpty(StringUtil.RTrim( A373CCMovFlag)) && ( Gx_BScreen == 0 ) )
         {
            A373CCMovFlag = A394CCTmvFlg;
            ((com.genexus.ui.GUIObject)cmbCCMovFlag).setValue( A373CCMovFlag);
         }
         if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( A387CCMovDSGrp == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A387CCMovDSGrp = A401DSGrpCod;
            ((com.genexus.ui.GUIObject)edtCCMovDSGrp).setValue( (long)(A387CCMovDSGrp));
         }
         if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( A388CCMovDSSgr == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A388CCMovDSSgr = A403DSSgrCod;
            ((com.genexus.ui.GUIObject)edtCCMovDSSgr).setValue( (long)(A388CCMovDSSgr));
         }
         // The flag sets the payment date: "*" copies the due date, a single space clears it to
         // DateTime.MinValue, and any other flag leaves it unchanged.
         if ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 )
         {
            A372CCMovDtaPg = A367CCMovDtaVc;
         }
         else
         {
            if ( StringUtil.StrCmp(A373CCMovFlag, " ") == 0 )
            {
               A372CCMovDtaPg = DateTime.MinValue;
            }
         }
      }

      /// <summary>
      /// Validates the current record against its related rows and field rules. Each failed rule
      /// calls pushError, sets AnyError to 1 and moves focus, and checking then goes on, so one
      /// pass can report several errors. The load defaults are repeated here because several depend
      /// on rows fetched in this method.
      /// </summary>
      protected void CheckExtendedTable0C11( )
      {
         // Gx_BScreen is set to 1 before standaloneModal runs; the insert defaults further down
         // run only when it is 0.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV46Pgmdesc = "Movimento Conta Corrente " ;
         AV43Pgmname = "TTCC02A" ;
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV43Pgmname);
         /* Using cursor T000C3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, n369CCTmvCod, A369CCTmvCod});
         // Status 101 is handled as "no row" throughout this file. A missing movement type is an
         // error only when company, branch and type code are all nonzero, so a blank type passes.
         if ( (pr_default.getStatus(1) == 101) )
         {
            if ( ! ( (0==A25CMEmpCod) || (0==A26CMFilCod) || (0==A369CCTmvCod) ) )
            {
               pushError("Não existe 'Tipo de Movimentação Bancária'.");
               AnyError = 1;
               setNextFocus( (com.genexus.ui.IFocusableControl)dynCCTmvCod);
            }
         }
         // The type's flag, default expense, description and debit/credit code are read from the
         // cursor buffer before the cursor is closed.
         A394CCTmvFlg = T000C3_A394CCTmvFlg[0];
         A395CCTmvDspCo = T000C3_A395CCTmvDspCo[0];
         A396CCTmvDes = T000C3_A396CCTmvDes[0];
         A397CCTmvDebCr = T000C3_A397CCTmvDebCr[0];
         pr_default.close(1);
         // These defaults repeat those of OnLoadActions0C11 because the type fields have only just
         // been fetched.
         if ( ( A369CCTmvCod != 0 ) && StringUtil.StrCmp(A374CCMovObs, "") == 0 )
         {
            A374CCMovObs = A396CCTmvDes;
            ((com.genexus.ui.GUIObject)edtCCMovObs).setValue( A374CCMovObs);
         }
         if ( ( A369CCTmvCod != 0 ) && StringUtil.StrCmp(StringUtil.Trim( A375CCMovDC), "") == 0 )
         {
            A375CCMovDC = A397CCTmvDebCr;
            ((com.genexus.ui.GUIObject)cmbCCMovDC).setValue( A375CCMovDC);
         }
         /* Using cursor T000C2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         // Unlike the other lookups, the bank check has no zero-key exemption, so any missing bank
         // row is an error.
         if ( (pr_default.getStatus(0) == 101) )
         {
            pushError("Não existe 'Bancos'.");
            AnyError = 1;
            setNextFocus( (com.genexus.ui.IFocusableControl)edtCCBcoCod);
         }
         A335CCBcoDtaTr = T000C2_A335CCBcoDtaTr[0];
         A329CCBcoEmpDt = T000C2_A329CCBcoEmpDt[0];
         A328CCBcoDes = T000C2_A328CCBcoDes[0];
         A334CCBcoDtaCo = T000C2_A334CCBcoDtaCo[0];
         A6421CCBcoVlrFi = T000C2_A6421CCBcoVlrFi[0];
         A336CCBcoPrxSe = T000C2_A336CCBcoPrxSe[0];
         A7003CCBcoFlxCx = T000C2_A7003CCBcoFlxCx[0];
         A8547CCBcoUsuRe = T000C2_A8547CCBcoUsuRe[0];
         A5779CCBcoAnoFe = T000C2_A5779CCBcoAnoFe[0];
         A5780CCBcoMesFe = T000C2_A5780CCBcoMesFe[0];
         pr_default.close(11);
         // As on load, the bank's transaction date is forced to today, and the two balances are
         // recomputed through pcc04a and pcc14e.
         A335CCBcoDtaTr = DateTimeUtil.Today( context) ;
         GXt_decimal1 = A6422CCBcoSalAt;
         new pcc04a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  GXt_decimal1) ;
         A6422CCBcoSalAt = GXt_decimal1;
         GXt_decimal1 = A5789CCBcoSalFi;
         GXt_int2 = A5780CCBcoMesFe;
         GXt_int3 = 4;
         new pcc14e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5779CCBcoAnoFe, ref  GXt_int2, ref  GXt_int3, ref  GXt_decimal1) ;
         A5780CCBcoMesFe = Convert.ToInt16(GXt_int2);
         A5789CCBcoSalFi = GXt_decimal1;
         if ( AV32CCBcoCod_PRM == 0 )
         {
            AV32CCBcoCod_PRM = A340CCBcoCod;
         }
         // An empty due date is defaulted to today before the range and validity checks below, so
         // those checks see today's date.
         if (  DateTime.MinValue == A367CCMovDtaVc )
         {
            A367CCMovDtaVc = DateTimeUtil.Today( context);
            edtCCMovDtaVc.setValue( A367CCMovDtaVc);
         }
         // A due date that is set but earlier than 1 January 1753 is rejected.
         if ( ! ( (DateTime.MinValue==A367CCMovDtaVc) ) && ( A367CCMovDtaVc < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError("Campo Data Vencimento fora do intervalo");
            AnyError = 1;
            setNextFocus( (com.genexus.ui.IFocusableControl)edtCCMovDtaVc);
         }
         if ( ( AV22CCMovNro > (long)(20) ) && ( 0 == A368CCMovNro ) )
         {
            A368CCMovNro = AV22CCMovNro;
            ((com.genexus.ui.GUIObject)edtCCMovNro).setValue( A368CCMovNro);
         }
         if (  DateTime.MinValue == A367CCMovDtaVc )
         {
            pushError("* E R R O * Data Vencimento Invalida !!!");
            AnyError = 1;
            setNextFocus( (com.genexus.ui.IFocusableControl)edtCCMovDtaVc);
         }
         // On insert with a positive movement number, pcc03a is called with company, branch, bank
         // and number. AV17CMEmpNomFa, AV33CCMovSeqLct, AV21SomVlr and AV16UsuNom go by ref and
         // may be set by the call, and GXt_char4 starts empty.
         if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( A368CCMovNro > 0 ) )
         {
            GXt_char4 = "";
            new pcc03a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV17CMEmpNomFa, ref  A340CCBcoCod, ref  AV33CCMovSeqLct, ref  A368CCMovNro, ref  AV21SomVlr, ref  GXt_char4, ref  AV16UsuNom) ;
         }
         // For an insert whose type has debit/credit code C or D, pcc15b is loaded by name from
         // fldout1 and run by reflection with an argument array.
         if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( A369CCTmvCod != 0 ) && ( ( StringUtil.StrCmp(A397CCTmvDebCr, "C") == 0 ) || ( StringUtil.StrCmp(A397CCTmvDebCr, "D") == 0 ) ) )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A369CCTmvCod, A375CCMovDC, AV16UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldout1", "GeneXus.Programs.pcc15b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The array acts as ref parameters: its five entries are copied back only if it still
            // holds exactly five, and each cast throws if a slot holds another type.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A26CMFilCod = (short)(args[1]);
               A369CCTmvCod = (long)(args[2]);
               A375CCMovDC = (String)(args[3]);
               AV16UsuNom = (String)(args[4]);
            }
         }
         // Only "D" and "C" pass; any other value, including an empty one, is an error.
         if ( ( StringUtil.StrCmp(A375CCMovDC, "D") != 0 ) && ( StringUtil.StrCmp(A375CCMovDC, "C") != 0 ) )
         {
            pushError("Campo Se o Movimento e Debito/Credit fora do intervalo");
            AnyError = 1;
            setNextFocus( (com.genexus.ui.IFocusableControl)cmbCCMovDC);
         }
         if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( A395CCTmvDspCo > 0 ) )
         {
            A382DSDspCod = A395CCTmvDspCo;
            ((com.genexus.ui.GUIObject)edtDSDspCod).setValue( (long)(A382DSDspCod));
            n382DSDspCod = false;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A8569CCMovVlrOr = A376CCMovVlr;
         }
         // A value of exactly zero is rejected; negative values are not checked here.
         if ( Convert.ToDecimal(0) == A376CCMovVlr )
         {
            pushError("* E R R O * Valor Invalido !!!");
            AnyError = 1;
            setNextFocus( (com.genexus.ui.IFocusableControl)edtCCMovVlr);
         }
         /* Using cursor T000C4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
         // A missing expense is an error only when company and expense code are both nonzero, so a
         // movement without an expense passes.
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( (0==A25CMEmpCod) || (0==A382DSDspCod) ) )
            {
               pushError("Não existe 'Despesas'.");
               AnyError = 1;
               setNextFocus( (com.genexus.ui.IFocusableControl)edtDSDspCod);
            }
         }
         A399DSDspDes = T000C4_A399DSDspDes[0];
         A400DSDspRecDs = T000C4_A400DSDspRecDs[0];
         A401DSGrpCod = T000C4_A401DSGrpCod[0];
         A403DSSgrCod = T000C4_A403DSSgrCod[0];
         pr_default.close(2);
         /* Using cursor T000C5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A401DSGrpCod});
         // The group is looked up by the expense's group code. On failure, keepFocus leaves focus
         // in place instead of moving it to a field.
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (0==A25CMEmpCod) || (0==A401DSGrpCod) ) )
            {
               pushError("Não existe 'Grupo de Despesas'.");
               AnyError = 1;
               keepFocus( ) ;
            }
         }
         A402DSGrpDes = T000C5_A402DSGrpDes[0];
         pr_default.close(3);
         /* Using cursor T000C6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A401DSGrpCod, A403DSSgrCod});
         // The subgroup is looked up by company, the expense's group and its subgroup, and the
         // check is skipped when any of them is 0.
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (0==A25CMEmpCod) || (0==A401DSGrpCod) || (0==A403DSSgrCod) ) )
            {
               pushError("Não existe 'Sub-Grupo de Despesa'.");
               AnyError = 1;
               keepFocus( ) ;
            }
         }
         A404DSSgrDes = T000C6_A404DSSgrDes[0];
         pr_default.close(4);
         // Because && binds tighter than ||, this reads as (D with an R expense) or (C with a D
         // expense and a nonzero expense code). It only shows a message and does not set AnyError.
         if ( ( StringUtil.StrCmp(A375CCMovDC, "D") == 0 ) && ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 ) || ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 ) && ( StringUtil.StrCmp(A400DSDspRecDs, "D") == 0 ) && ( A382DSDspCod != 0 ) )
         {
            com.genexus.GXutil.msg( (Object)(me( )), "* A T E N Ç Ã O * Débito/Crédito do Lançamento Incompativel com a Despesa !!!");
         }
         // RTrim makes a history of only spaces count as empty, and an empty history is rejected.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A374CCMovObs)) )
         {
            pushError("* E R R O * Histórico Inválido !!!");
            AnyError = 1;
            setNextFocus( (com.genexus.ui.IFocusableControl)edtCCMovObs);
         }
         // These insert defaults require Gx_BScreen to be 0, while this method set it to 1 at its
         // start.
         if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && String.IsNullOrEmpty(StringUtil.RTrim( A373CCMovFlag)) && ( Gx_BScreen == 0 ) )
         {
            A373CCMovFlag = A394CCTmvFlg;
            ((com.genexus.ui.GUIObject)cmbCCMovFlag).setValue( A373CCMovFlag);
         }
         if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( A387CCMovDSGrp == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A387CCMovDSGrp = A401DSGrpCod;
            ((com.genexus.ui.GUIObject)edtCCMovDSGrp).setValue( (long)(A387CCMovDSGrp));
         }
         if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( A388CCMovDSSgr == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A388CCMovDSSgr = A403DSSgrCod;
            ((com.genexus.ui.GUIObject)edtCCMovDSSgr).setValue( (long)(A388CCMovDSSgr));
         }
         // Unless A993CMFilCli is 3, the due date must not be earlier than either A329CCBcoEmpDt
         // or A334CCBcoDtaCo; for example, a due date of the 5th against a bank date of the 10th
         // fails both times it applies.
         if ( A367CCMovDtaVc < A329CCBcoEmpDt && A993CMFilCli != 3 )
         {
            pushError("* E R R O * Data Vencimento Inferior a Data Valida !!!");
            AnyError = 1;
            setNextFocus( (com.genexus.ui.IFocusableControl)edtCCMovDtaVc);
         }
         if ( A367CCMovDtaVc < A334CCBcoDtaCo && A993CMFilCli != 3 )
         {
            pushError("* E R R O * Data Vencimento Inferior a Data Extrato  !!!");
            AnyError = 1;
            setNextFocus( (com.genexus.ui.IFocusableControl)edtCCMovDtaVc);
         }
         /* Using cursor T000C7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A387CCMovDSGrp});
         // Descriptions of the movement's own group and subgroup are optional. With no row, the
         // field becomes empty and not null; otherwise both the value and its null flag come from
         // the row, and the subgroup below works the same way.
         if ( (pr_default.getStatus(5) == 101) )
         {
            A389CCMovDSGDe = "";
            ((com.genexus.ui.GUIObject)edtCCMovDSGDe).setValue( A389CCMovDSGDe);
            n389CCMovDSGDe = false;
         }
         else
         {
            A389CCMovDSGDe = T000C7_A389CCMovDSGDe[0];
            n389CCMovDSGDe = T000C7_n389CCMovDSGDe[0];
         }
         pr_default.close(5);
         /* Using cursor T000C8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A387CCMovDSGrp, A388CCMovDSSgr});
         if ( (pr_default.getStatus(6) == 101) )
         {
            A390CCMovDSSDe = "";
            ((com.genexus.ui.GUIObject)edtCCMovDSSDe).setValue( A390CCMovDSSDe);
            n390CCMovDSSDe = false;
         }
         else
         {
            A390CCMovDSSDe = T000C8_A390CCMovDSSDe[0];
            n390CCMovDSSDe = T000C8_n390CCMovDSSDe[0];
         }
         pr_default.close(6);
         // The same flag rule as on load is applied to the flag as it stands after the defaults
         // above.
         if ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 )
         {
            A372CCMovDtaPg = A367CCMovDtaVc;
         }
         else
         {
            if ( StringUtil.StrCmp(A373CCMovFlag, " ") == 0 )
            {
               A372CCMovDtaPg = DateTime.MinValue;
            }
         }
         // The flag must be a space, "*" or "X", and "X" is then rejected on its own, so in the
         // end only a space or "*" pass.
         if ( ( StringUtil.StrCmp(A373CCMovFlag, " ") != 0 ) && ( StringUtil.StrCmp(A373CCMovFlag, "*") != 0 ) && ( StringUtil.StrCmp(A373CCMovFlag, "X") != 0 ) )
         {
            pushError("Campo Se o Cheque Esta em Aberto fora do intervalo");
            AnyError = 1;
            setNextFocus( (com.genexus.ui.IFocusableControl)cmbCCMovFlag);
         }
         if ( StringUtil.StrCmp(A373CCMovFlag, "X") == 0 )
         {
            pushError("* E R R O * Não é Permitido Cancelar ou Alterar Movimento Cancelado !!!");
            AnyError = 1;
            setNextFocus( (com.genexus.ui.IFocusableControl)cmbCCMovFlag);
         }
      }

      /// <summary>
      /// Closes each cursor number that CheckExtendedTable0C11 uses, including 11.
      /// </summary>
      protected void CloseExtendedTableCursors0C11( )
      {
         pr_default.close(1);
         pr_default.close(11);
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(6);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Sets RcdFound11 to 1 if a row exists for the full key of company, branch, bank and
      /// sequence, and to 0 otherwise; it loads no fields.
      /// </summary>
      protected void GetKey0C11( )
      {
         /* Using cursor T000C13 */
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
      /// Reads the row for the full key into the A fields and records its key in the Z fields,
      /// which btn_enter later compares with the current key.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T000C10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
         // The company and branch of the returned row are compared again, and a row that differs
         // is treated as not found.
         if ( (pr_default.getStatus(8) != 101) && ( T000C10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000C10_A26CMFilCod[0] == A26CMFilCod ) )
         {
            ZM0C11( 53) ;
            RcdFound11 = 1;
            A393CCMovSeqLc = T000C10_A393CCMovSeqLc[0];
            A8553CCMovFilLc = T000C10_A8553CCMovFilLc[0];
            A8569CCMovVlrOr = T000C10_A8569CCMovVlrOr[0];
            A367CCMovDtaVc = T000C10_A367CCMovDtaVc[0];
            A368CCMovNro = T000C10_A368CCMovNro[0];
            A374CCMovObs = T000C10_A374CCMovObs[0];
            A375CCMovDC = T000C10_A375CCMovDC[0];
            A378CCMovCDta = T000C10_A378CCMovCDta[0];
            A379CCMovCHor = T000C10_A379CCMovCHor[0];
            A381CCMovCPrg = T000C10_A381CCMovCPrg[0];
            A371CCMovDtaLa = T000C10_A371CCMovDtaLa[0];
            A380CCMovDtaTr = T000C10_A380CCMovDtaTr[0];
            A372CCMovDtaPg = T000C10_A372CCMovDtaPg[0];
            A377CCMovCUsu = T000C10_A377CCMovCUsu[0];
            A370CMMoeDDta = T000C10_A370CMMoeDDta[0];
            A373CCMovFlag = T000C10_A373CCMovFlag[0];
            A376CCMovVlr = T000C10_A376CCMovVlr[0];
            A8570CCMovJus = T000C10_A8570CCMovJus[0];
            A383CCMov_DSMo = T000C10_A383CCMov_DSMo[0];
            A384CCMovDSMov = T000C10_A384CCMovDSMov[0];
            A385CCMovOrg = T000C10_A385CCMovOrg[0];
            A386CCMovCCrCo = T000C10_A386CCMovCCrCo[0];
            A387CCMovDSGrp = T000C10_A387CCMovDSGrp[0];
            A388CCMovDSSgr = T000C10_A388CCMovDSSgr[0];
            A6171CCMovIdeEx = T000C10_A6171CCMovIdeEx[0];
            A6175CCMovTMMCo = T000C10_A6175CCMovTMMCo[0];
            A406CCMovObsAu = T000C10_A406CCMovObsAu[0];
            A6849CCMovSal = T000C10_A6849CCMovSal[0];
            A6850CCMovSalOK = T000C10_A6850CCMovSalOK[0];
            A6851CCMovSalSe = T000C10_A6851CCMovSalSe[0];
            A7885CCMovDcx = T000C10_A7885CCMovDcx[0];
            A8042CCMovSalSA = T000C10_A8042CCMovSalSA[0];
            A9357CCMovCnfEx = T000C10_A9357CCMovCnfEx[0];
            A340CCBcoCod = T000C10_A340CCBcoCod[0];
            A369CCTmvCod = T000C10_A369CCTmvCod[0];
            n369CCTmvCod = T000C10_n369CCTmvCod[0];
            A382DSDspCod = T000C10_A382DSDspCod[0];
            n382DSDspCod = T000C10_n382DSDspCod[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z340CCBcoCod = A340CCBcoCod;
            Z393CCMovSeqLc = A393CCMovSeqLc;
            // The mode is switched to DSP for standaloneModal and Load0C11 and then restored, so
            // the caller's mode survives the read.
            sMode11 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load0C11( ) ;
            // If loading raised an error, the record is treated as not found and the non-key
            // fields are reset.
            if ( AnyError == 1 )
            {
               RcdFound11 = 0;
               InitializeNonKey0C11( ) ;
            }
            Gx_mode = sMode11;
         }
         else
         {
            // With no row, the non-key fields are reset while the key fields keep what was
            // entered.
            RcdFound11 = 0;
            InitializeNonKey0C11( ) ;
            sMode11 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode11;
         }
         // The K fields take the bank code and sequence as they stand after the read, whether or
         // not a row was found.
         K340CCBcoCod = A340CCBcoCod;
         K393CCMovSeqLc = A393CCMovSeqLc;
         pr_default.close(8);
      }

      /// <summary>
      /// Sets the mode from whether the key exists, UPD if found and INS if not, before loading the
      /// row.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey0C11( ) ;
         if ( RcdFound11 == 0 )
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
      /// Finds the row that follows the current one in (bank code, sequence) order within the same
      /// company and branch.
      /// </summary>
      protected void move_next( )
      {
         RcdFound11 = 0;
         /* Using cursor T000C16 */
         pr_default.execute(14, new Object[] {A340CCBcoCod, A393CCMovSeqLc, A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(14) != 101) )
         {
            // Rows at or before the current key are skipped; for example, from (bank 5, seq 10)
            // over rows (5,9), (5,10), (5,12) the loop stops at (5,12). A row of another company
            // or branch also stops it, and then the test below fails and RcdFound11 stays 0.
            while ( (pr_default.getStatus(14) != 101) && ( ( T000C16_A340CCBcoCod[0] < A340CCBcoCod ) || ( T000C16_A340CCBcoCod[0] == A340CCBcoCod ) && ( T000C16_A393CCMovSeqLc[0] < A393CCMovSeqLc ) ) && ( T000C16_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000C16_A26CMFilCod[0] == A26CMFilCod ) )
            {
               pr_default.readNext(14);
            }
            // Only the key fields are replaced here; the row's other columns are not loaded.
            if ( (pr_default.getStatus(14) != 101) && ( ( T000C16_A340CCBcoCod[0] > A340CCBcoCod ) || ( T000C16_A340CCBcoCod[0] == A340CCBcoCod ) && ( T000C16_A393CCMovSeqLc[0] > A393CCMovSeqLc ) ) && ( T000C16_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000C16_A26CMFilCod[0] == A26CMFilCod ) )
            {
               A340CCBcoCod = T000C16_A340CCBcoCod[0];
               A393CCMovSeqLc = T000C16_A393CCMovSeqLc[0];
               RcdFound11 = 1;
            }
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Mirror of move_next: finds the row before the current key, so from (5,10) over rows
      /// (5,12), (5,10), (5,9) it stops at (5,9).
      /// </summary>
      protected void move_previous( )
      {
         RcdFound11 = 0;
         /* Using cursor T000C17 */
         pr_default.execute(15, new Object[] {A340CCBcoCod, A393CCMovSeqLc, A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(15) != 101) )
         {
            while ( (pr_default.getStatus(15) != 101) && ( ( T000C17_A340CCBcoCod[0] > A340CCBcoCod ) || ( T000C17_A340CCBcoCod[0] == A340CCBcoCod ) && ( T000C17_A393CCMovSeqLc[0] > A393CCMovSeqLc ) ) && ( T000C17_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000C17_A26CMFilCod[0] == A26CMFilCod ) )
            {
               pr_default.readNext(15);
            }
            if ( (pr_default.getStatus(15) != 101) && ( ( T000C17_A340CCBcoCod[0] < A340CCBcoCod ) || ( T000C17_A340CCBcoCod[0] == A340CCBcoCod ) && ( T000C17_A393CCMovSeqLc[0] < A393CCMovSeqLc ) ) && ( T000C17_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000C17_A26CMFilCod[0] == A26CMFilCod ) )
            {
               A340CCBcoCod = T000C17_A340CCBcoCod[0];
               A393CCMovSeqLc = T000C17_A393CCMovSeqLc[0];
               RcdFound11 = 1;
            }
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Handles Enter by inserting or updating, depending on Gx_mode, whether the key exists, and
      /// whether the key changed since the last read.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey0C11( ) ;
         // In INS mode the row is inserted without looking at RcdFound11.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( (com.genexus.ui.IFocusableControl)edtCCBcoCod);
            Insert0C11( ) ;
         }
         else
         {
            if ( RcdFound11 == 1 )
            {
               // The key was edited after the record was read, so it is put back to the Z values
               // and the GXM_getbeforeupd message is raised instead of updating.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A340CCBcoCod != Z340CCBcoCod ) || ( A393CCMovSeqLc != Z393CCMovSeqLc ) )
               {
                  A340CCBcoCod = Z340CCBcoCod;
                  ((com.genexus.ui.GUIObject)edtCCBcoCod).setValue( (long)(A340CCBcoCod));
                  A393CCMovSeqLc = Z393CCMovSeqLc;
                  ((com.genexus.ui.GUIObject)edtCCMovSeqLc).setValue( A393CCMovSeqLc);
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( (com.genexus.ui.IFocusableControl)edtCCBcoCod);
               }
               else
               {
                  Gx_mode = "UPD";
                  Update0C11( ) ;
                  setNextFocus( (com.genexus.ui.IFocusableControl)edtCCBcoCod);
               }
            }
            else
            {
               // A key changed to one that does not exist is inserted as a new record.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A340CCBcoCod != Z340CCBcoCod ) || ( A393CCMovSeqLc != Z393CCMovSeqLc ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( (com.genexus.ui.IFocusableControl)edtCCBcoCod);
                  Insert0C11( ) ;
               }
               else
               {
                  // With an unchanged key but no row, UPD mode raises GXM_recdeleted, and any
                  // other mode inserts.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( (com.genexus.ui.IFocusableControl)edtCCBcoCod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( (com.genexus.ui.IFocusableControl)edtCCBcoCod);
                     Insert0C11( ) ;
                  }
               }
            }
         }
         // Errors are handled before AfterTrn, and again after it only when sanomodError is 0.
         // AnyError is then cleared so the next action starts clean.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         AnyError = 0;
         // When loopOnce is set, cleanup runs after a single Enter.
         if ( loopOnce )
         {
            cleanup( ) ;
         }
      }

   }

}
