/*
 * Field validation handlers for the ttds03a transaction screen. Each Valid_ method reacts to one
 * field, reads record attributes and AV variables shared across the partial class, and looks up
 * related rows through numbered pr_default cursors. It fills derived attributes and pushes them to
 * their controls with setValue. Errors are reported with GXutil.msg, AnyError set to 1 and a focus
 * move, and no handler returns early, so later checks still run after a failure. Several handlers
 * depend on values left by others, such as A400DSDspRecDs, which Valid_Dsdspcod loads and
 * Valid_Dsmov2vlr and Valid_Dsmov2bcoc read.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class ttds03a : GXTransaction
   {
      /// <summary>
      /// Resolves an expense from the identifier typed in AV46DSDspIde and, when that succeeds,
      /// fills its default group and subgroup; outside insert mode it only refreshes the two
      /// controls.
      /// </summary>
      protected void Validv_Dsdspide( )
      {
         // Only in insert mode with a non-empty AV46DSDspIde does pds20b run; it may rewrite
         // AV22Ec, A382DSDspCod and AV46DSDspIde through its ref arguments, so the three controls
         // are refreshed from them afterwards.
         if ( ( ( StringUtil.StrCmp(AV46DSDspIde, "") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
         {
            new pds20b(context, remoteHandle, base.context ).execute( ref  AV22Ec, ref  A382DSDspCod, ref  AV46DSDspIde) ;
            edtavEc.setValue(AV22Ec);
            edtDSDspCod.setValue(A382DSDspCod);
            edtavDsdspide.setValue(AV46DSDspIde);
         }
         edtavDsdspide.setValue(AV46DSDspIde);
         edtavEc.setValue(AV22Ec);
         // The second call also needs AV33DSDspCod to be non-zero; pds07a then fills
         // A4783DSMov2GrpC and A4809DSMov2SgrC for the resolved A382DSDspCod.
         if ( ( ( AV33DSDspCod != 0 ) && ( StringUtil.StrCmp(AV46DSDspIde, "") != 0 ) ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // GXt_int1 is cleared before the call because it goes in by reference; whatever pds07a
            // leaves in it is not read here.
            GXt_int1 = 0;
            new pds07a(context, remoteHandle, base.context ).execute( ref  AV22Ec, ref  GXt_int1, ref  A382DSDspCod, ref  A4783DSMov2GrpC, ref  A4809DSMov2SgrC) ;
            edtavEc.setValue(AV22Ec);
            edtDSDspCod.setValue(A382DSDspCod);
            edtDSMov2GrpC.setValue(A4783DSMov2GrpC);
            edtDSMov2SgrC.setValue(A4809DSMov2SgrC);
         }
      }

      /// <summary>
      /// Validates the expense code and loads everything hanging off it: the expense row, its
      /// sector, filial, group, subgroup and related descriptions. It then applies insert-mode
      /// defaults to the movement fields and keeps the combo and edit field in step.
      /// </summary>
      protected void Valid_Dsdspcod( )
      {
         // A zero code falls back to the combo variable AV55DSDSPCOD_CB, so a choice made in the
         // combo fills the edit field.
         if ( A382DSDspCod == 0 )
         {
            A382DSDspCod = (int)(AV55DSDSPCOD_CB);
            edtDSDspCod.setValue(A382DSDspCod);
         }
         edtDSDspCod.setValue(A382DSDspCod);
         /* Using cursor T008Y2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A382DSDspCod});
         // Status 101 is treated in this file as no matching row. Optional description lookups
         // fall back to empty strings with null flag false, while the expense, group and subgroup
         // lookups raise an error instead.
         if ( (pr_default.getStatus(0) == 101) )
         {
            GXutil.msg( me(), "Não existe 'Despesas'.");
            AnyError = 1;
            setNextFocus(edtDSDspCod);
            setFocusNext();
         }
         // These loaded fields feed other handlers: A400DSDspRecDs sets the sign in
         // Valid_Dsmov2vlr and the bank rules, and A5936DSDspSetCo is the sector default used in
         // Valid_Dssetcod.
         A399DSDspDes = T008Y2_A399DSDspDes[0];
         A400DSDspRecDs = T008Y2_A400DSDspRecDs[0];
         A4817DSDspFixVa = T008Y2_A4817DSDspFixVa[0];
         A5936DSDspSetCo = T008Y2_A5936DSDspSetCo[0];
         A4818DSDspDRE = T008Y2_A4818DSDspDRE[0];
         A5988DSDspIde = T008Y2_A5988DSDspIde[0];
         A7362DSDspFil = T008Y2_A7362DSDspFil[0];
         A401DSGrpCod = T008Y2_A401DSGrpCod[0];
         A403DSSgrCod = T008Y2_A403DSSgrCod[0];
         pr_default.close(0);
         edtDSDspRecDs.setValue(A400DSDspRecDs);
         cmbDSDspDRE.setValue(A4818DSDspDRE);
         // For an A400DSDspRecDs of "R" the field A4796DSMov2NroC is disabled and forced to 0. Any
         // other value enables it and keeps what was typed.
         if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
         {
            edtDSMov2NroC.setEnabled(0);
         }
         else
         {
            edtDSMov2NroC.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
         {
            A4796DSMov2NroC = 0;
            edtDSMov2NroC.setValue(A4796DSMov2NroC);
         }
         edtDSMov2NroC.setValue(A4796DSMov2NroC);
         /* Using cursor T008Y3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A5936DSDspSetCo});
         // A missing sector row is not an error here; its description simply becomes empty.
         if ( (pr_default.getStatus(1) != 101) )
         {
            A5935DSDspSetDe = T008Y3_A5935DSDspSetDe[0];
            n5935DSDspSetDe = T008Y3_n5935DSDspSetDe[0];
         }
         else
         {
            A5935DSDspSetDe = "";
            n5935DSDspSetDe = false;
         }
         pr_default.close(1);
         /* Using cursor T008Y4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A7362DSDspFil});
         if ( (pr_default.getStatus(2) != 101) )
         {
            A7363DSDspFilNo = T008Y4_A7363DSDspFilNo[0];
            n7363DSDspFilNo = T008Y4_n7363DSDspFilNo[0];
         }
         else
         {
            A7363DSDspFilNo = "";
            n7363DSDspFilNo = false;
         }
         pr_default.close(2);
         /* Using cursor T008Y5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A401DSGrpCod});
         // A missing group, like a missing subgroup below, is an error. keepFocus leaves focus on
         // the current field instead of moving it to another control.
         if ( (pr_default.getStatus(3) == 101) )
         {
            GXutil.msg( me(), "Não existe 'Grupo de Despesas'.");
            AnyError = 1;
            keepFocus();
         }
         A402DSGrpDes = T008Y5_A402DSGrpDes[0];
         pr_default.close(3);
         // The expense's group becomes the movement's default only in insert mode, only when no
         // group was entered and only when Gx_BScreen is 0; a group already entered is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A4783DSMov2GrpC) && ( Gx_BScreen == 0 ) )
         {
            A4783DSMov2GrpC = A401DSGrpCod;
            edtDSMov2GrpC.setValue(A4783DSMov2GrpC);
         }
         edtDSMov2GrpC.setValue(A4783DSMov2GrpC);
         /* Using cursor T008Y6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A401DSGrpCod, A403DSSgrCod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GXutil.msg( me(), "Não existe 'Sub-Grupo de Despesa'.");
            AnyError = 1;
            keepFocus();
         }
         A404DSSgrDes = T008Y6_A404DSSgrDes[0];
         A6426DSSgrVeiPl = T008Y6_A6426DSSgrVeiPl[0];
         pr_default.close(4);
         // The subgroup's A6426DSSgrVeiPl keys cursor 5, whose description is optional.
         edtDSSgrVeiPl.setValue(A6426DSSgrVeiPl);
         /* Using cursor T008Y7 */
         pr_default.execute(5, new Object[] {A6426DSSgrVeiPl});
         if ( (pr_default.getStatus(5) != 101) )
         {
            A6427DSSgrVeiDe = T008Y7_A6427DSSgrVeiDe[0];
            n6427DSSgrVeiDe = T008Y7_n6427DSSgrVeiDe[0];
         }
         else
         {
            A6427DSSgrVeiDe = "";
            n6427DSSgrVeiDe = false;
         }
         pr_default.close(5);
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A4809DSMov2SgrC) && ( Gx_BScreen == 0 ) )
         {
            A4809DSMov2SgrC = A403DSSgrCod;
            edtDSMov2SgrC.setValue(A4809DSMov2SgrC);
         }
         edtDSMov2SgrC.setValue(A4809DSMov2SgrC);
         // A non-zero code is copied back into AV55DSDSPCOD_CB so the combo and the edit field
         // show the same expense.
         if ( (0!=A382DSDspCod) )
         {
            AV55DSDSPCOD_CB = A382DSDspCod;
            cmbavDsdspcod_cb.setValue(AV55DSDSPCOD_CB);
         }
         cmbavDsdspcod_cb.setValue(AV55DSDSPCOD_CB);
         // In insert mode A2540DSMov2Cxa is reset from AV34DSMov2Cxa every time the code is
         // validated, replacing any earlier choice.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2540DSMov2Cxa = AV34DSMov2Cxa;
            cmbDSMov2Cxa.setValue(A2540DSMov2Cxa);
         }
         cmbDSMov2Cxa.setValue(A2540DSMov2Cxa);
         // If the code is still zero after the combo fallback, wds02g1 may supply it along with
         // AV24FilCod, the company name and the user name. If it leaves the code at 0, the check
         // below reports the invalid code.
         if ( A382DSDspCod == 0 )
         {
            new wds02g1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV24FilCod, ref  AV23CMEmpNomFa, ref  A382DSDspCod, ref  AV66DSDspDes, ref  AV16UsuNom) ;
            edtavFilcod.setValue(AV24FilCod);
            edtavCmempnomfa.setValue(AV23CMEmpNomFa);
            edtDSDspCod.setValue(A382DSDspCod);
            edtavUsunom.setValue(AV16UsuNom);
         }
         edtavFilcod.setValue(AV24FilCod);
         if ( (0==A382DSDspCod) )
         {
            GXutil.msg( me(), "* E R R O * Codigo Despesa Invalido !!!");
            AnyError = 1;
            setNextFocus(edtDSDspCod);
            setFocusNext();
         }
         pr_default.close(0);
         pr_default.close(1);
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
      }

      protected void Valid_Dsdsprecds( )
      {
      }

      /// <summary>
      /// Accepts an empty date (DateTime.MinValue) or any date from the fixed lower bound built by
      /// YMDToD onward; earlier dates raise the range message.
      /// </summary>
      protected void Valid_Dsmov2dtan( )
      {
         if ( ! ( (DateTime.MinValue==A5986DSMov2DtaN) || ( A5986DSMov2DtaN >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GXutil.msg( me(), "Campo Data da Nota Fiscal fora do intervalo");
            AnyError = 1;
            setNextFocus(edtDSMov2DtaN);
            setFocusNext();
         }
      }

      /// <summary>
      /// Checks the movement group by loading its description through cursor 6. A zero code is
      /// accepted without a row, while a non-zero code with no row or a blank description is
      /// rejected.
      /// </summary>
      protected void Valid_Dsmov2grpc( )
      {
         /* Using cursor T008Y8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A4783DSMov2GrpC});
         if ( (pr_default.getStatus(6) != 101) )
         {
            A4811DSMov2GrpD = T008Y8_A4811DSMov2GrpD[0];
            n4811DSMov2GrpD = T008Y8_n4811DSMov2GrpD[0];
         }
         else
         {
            A4811DSMov2GrpD = "";
            n4811DSMov2GrpD = false;
         }
         pr_default.close(6);
         // RTrim makes a description made only of blanks count as missing.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( A4811DSMov2GrpD), "")==0) && (0!=A4783DSMov2GrpC) )
         {
            GXutil.msg( me(), "* E R R O * Grupo Inválido !!!");
            AnyError = 1;
            setNextFocus(edtDSMov2GrpC);
            setFocusNext();
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Same pattern as the group check, but keyed by company, group and subgroup, so a subgroup
      /// is valid only under the current A4783DSMov2GrpC; after a group change an old subgroup can
      /// fail.
      /// </summary>
      protected void Valid_Dsmov2sgrc( )
      {
         /* Using cursor T008Y9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A4783DSMov2GrpC, A4809DSMov2SgrC});
         if ( (pr_default.getStatus(7) != 101) )
         {
            A4810DSMov2SgrD = T008Y9_A4810DSMov2SgrD[0];
            n4810DSMov2SgrD = T008Y9_n4810DSMov2SgrD[0];
         }
         else
         {
            A4810DSMov2SgrD = "";
            n4810DSMov2SgrD = false;
         }
         pr_default.close(7);
         if ( (StringUtil.StrCmp(StringUtil.RTrim( A4810DSMov2SgrD), "")==0) && (0!=A4809DSMov2SgrC) )
         {
            GXutil.msg( me(), "* E R R O * SubGrupo Inválido !!!");
            AnyError = 1;
            setNextFocus(edtDSMov2SgrC);
            setFocusNext();
         }
         pr_default.close(7);
      }

      protected void Valid_Dssgrveipl( )
      {
      }

      protected void Valid_Dsmov2qtd( )
      {
         // Only a zero value is computed. pds07c derives A4787DSMov2Vlr from group, subgroup and
         // quantity and returns AV37DSSgrVlr, while a value already entered is left alone even
         // when the quantity changes.
         if ( A4787DSMov2Vlr == Convert.ToDecimal( 0 ) )
         {
            new pds07c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A4783DSMov2GrpC, ref  A4809DSMov2SgrC, ref  A4786DSMov2Qtd, ref  AV37DSSgrVlr, ref  A4787DSMov2Vlr) ;
            edtDSMov2GrpC.setValue(A4783DSMov2GrpC);
            edtDSMov2SgrC.setValue(A4809DSMov2SgrC);
            edtDSMov2Qtd.setValue(A4786DSMov2Qtd);
            edtavDssgrvlr.setValue(AV37DSSgrVlr);
            edtDSMov2Vlr.setValue(A4787DSMov2Vlr);
         }
         edtavDssgrvlr.setValue(AV37DSSgrVlr);
      }

      protected void Valid_Cmfilbcoco( )
      {
      }

      /// <summary>
      /// Derives the signed amount, the year field and the status from the value and
      /// A4782DSMov2DspD, then rejects a non-positive value.
      /// </summary>
      protected void Valid_Dsmov2vlr( )
      {
         // The signed amount keeps the value for "R" rows and negates it for any other
         // A400DSDspRecDs; for example, 150 with "D" gives -150.
         A4788DSMov2VlrM = (StringUtil.StrCmp(A400DSDspRecDs, "R")==0) ? A4787DSMov2Vlr : ((StringUtil.StrCmp(A400DSDspRecDs, "R")!=0) ? A4787DSMov2Vlr*(-1) : Convert.ToDecimal(0));
         // A5990DSMov2Saf is the year of A4782DSMov2DspD for months 1 to 4 and the following year
         // from month 5 on. For example, month 3 of year Y gives Y and month 5 gives Y+1.
         if ( DateTimeUtil.Month( A4782DSMov2DspD) <= 4 )
         {
            A5990DSMov2Saf = (short)(DateTimeUtil.Year( A4782DSMov2DspD));
            edtDSMov2Saf.setValue(A5990DSMov2Saf);
         }
         else
         {
            if ( DateTimeUtil.Month( A4782DSMov2DspD) > 4 )
            {
               A5990DSMov2Saf = (short)(DateTimeUtil.Year( A4782DSMov2DspD)+1);
               edtDSMov2Saf.setValue(A5990DSMov2Saf);
            }
         }
         edtDSMov2Saf.setValue(A5990DSMov2Saf);
         // Status becomes a single blank for a date after Gx_date and "F" for today or any earlier
         // date.
         if ( A4782DSMov2DspD > Gx_date )
         {
            A5878DSMov2Sts = " ";
            cmbDSMov2Sts.setValue(A5878DSMov2Sts);
         }
         else
         {
            if ( A4782DSMov2DspD <= Gx_date )
            {
               A5878DSMov2Sts = "F";
               cmbDSMov2Sts.setValue(A5878DSMov2Sts);
            }
         }
         cmbDSMov2Sts.setValue(A5878DSMov2Sts);
         // Zero and negative values are rejected, after the derived fields above have already been
         // set.
         if ( A4787DSMov2Vlr <= Convert.ToDecimal( 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Valor Invalido !!!");
            AnyError = 1;
            setNextFocus(edtDSMov2Vlr);
            setFocusNext();
         }
      }

      protected void Valid_Dsmov2cxa( )
      {
         // Only "S" and "N" are accepted; the comparison is exact, so lower case or padded values
         // fail.
         if ( ( StringUtil.StrCmp(A2540DSMov2Cxa, "S") != 0 ) && ( StringUtil.StrCmp(A2540DSMov2Cxa, "N") != 0 ) )
         {
            GXutil.msg( me(), "Campo Se o R$ saiu do Caixa fora do intervalo");
            AnyError = 1;
            setNextFocus(cmbDSMov2Cxa);
            setFocusNext();
         }
      }

      protected void Valid_Dsmov2nroc( )
      {
         // The cash combo stays editable only when no check number is given and A4815DSMov2Dta
         // equals Gx_date.
         if ( (0!=A4796DSMov2NroC) || ( A4815DSMov2Dta != Gx_date ) )
         {
            cmbDSMov2Cxa.setEnabled(0);
         }
         else
         {
            cmbDSMov2Cxa.setEnabled(1);
         }
      }

      /// <summary>
      /// Cross-checks bank A4795DSMov2BcoC, check number A4796DSMov2NroC, cash flag A2540DSMov2Cxa
      /// and A400DSDspRecDs against A392CMFilBcoCo, which the messages call the cofre account. Each
      /// rule runs on its own, so one entry can raise several messages, and each error moves focus
      /// to the bank field.
      /// </summary>
      protected void Valid_Dsmov2bcoc( )
      {
         // The due-date field is enabled only for a check drawn on a bank other than
         // A392CMFilBcoCo.
         if ( (0==A4796DSMov2NroC) || ( A4795DSMov2BcoC == A392CMFilBcoCo ) )
         {
            edtDSMov2DtaV.setEnabled(0);
         }
         else
         {
            edtDSMov2DtaV.setEnabled(1);
         }
         // Clearing the bank also clears A4806DSMov2CCMo.
         if ( 0==A4795DSMov2BcoC )
         {
            A4806DSMov2CCMo = 0;
         }
         if ( (0!=A4795DSMov2BcoC) && ( StringUtil.StrCmp(A2540DSMov2Cxa, "S") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Foi Informado o Banco e Como o $ Vai Sair do Caixa !!!");
            AnyError = 1;
            setNextFocus(edtDSMov2BcoC);
            setFocusNext();
         }
         if ( (0!=A4796DSMov2NroC) && (0!=A4795DSMov2BcoC) && ( A4795DSMov2BcoC == A392CMFilBcoCo ) )
         {
            GXutil.msg( me(), "* E R R O * Foi Informado Para Dar Saida na Conta Cofre, Não Pode Informar o Número do Cheque !!!");
            AnyError = 1;
            setNextFocus(edtDSMov2BcoC);
            setFocusNext();
         }
         if ( (0!=A4796DSMov2NroC) && (0==A4795DSMov2BcoC) )
         {
            GXutil.msg( me(), "* E R R O * Foi Informado o Número do Cheque Mas Não o Banco !!!");
            AnyError = 1;
            setNextFocus(edtDSMov2BcoC);
            setFocusNext();
         }
         if ( (0==A4796DSMov2NroC) && (0!=A4795DSMov2BcoC) && ( A4795DSMov2BcoC != A392CMFilBcoCo ) )
         {
            GXutil.msg( me(), "* E R R O * Foi Informado o Banco Mas Não o N° do Cheque !!!");
            AnyError = 1;
            setNextFocus(edtDSMov2BcoC);
            setFocusNext();
         }
         // A zero check number also passes this test, so a bank given without a check number gets
         // this message in addition to the previous one.
         if ( ( A4796DSMov2NroC <= 10 ) && (0!=A4795DSMov2BcoC) && ( A4795DSMov2BcoC != A392CMFilBcoCo ) )
         {
            GXutil.msg( me(), "* E R R O * Foi Informado o Banco Mas e o N° do Cheque Está Menor que 10 !!!");
            AnyError = 1;
            setNextFocus(edtDSMov2BcoC);
            setFocusNext();
         }
         if ( (0!=A4795DSMov2BcoC) && ( A4795DSMov2BcoC == A392CMFilBcoCo ) && ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Foi Informado Para Dar Saida na Conta Cofre de Uma Receita !!!");
            AnyError = 1;
            setNextFocus(edtDSMov2BcoC);
            setFocusNext();
         }
         if ( (0!=A4796DSMov2NroC) && (0==A4795DSMov2BcoC) && ( StringUtil.StrCmp(A2540DSMov2Cxa, "S") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Foi Informado Para Sair $ do Caixa e Também Informado o Número do Cheque !!!");
            AnyError = 1;
            setNextFocus(edtDSMov2BcoC);
            setFocusNext();
         }
         if ( (0!=A4795DSMov2BcoC) && ( StringUtil.StrCmp(A2540DSMov2Cxa, "S") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Foi Informado Para Sair $ do Caixa e Também na Conta Cofre !!!");
            AnyError = 1;
            setNextFocus(edtDSMov2BcoC);
            setFocusNext();
         }
         // When A392CMFilBcoCo is set, "D" rows need some source of money: a bank or cash "S". An
         // A993CMFilCli of 19 is exempt from this rule.
         if ( (0!=A392CMFilBcoCo) && ( StringUtil.StrCmp(A2540DSMov2Cxa, "S") != 0 ) && (0==A4795DSMov2BcoC) && ( StringUtil.StrCmp(A400DSDspRecDs, "D") == 0 ) && ( A993CMFilCli != 19 ) )
         {
            GXutil.msg( me(), "* E R R O * É Necessário ou Informar o Banco Cofre, Ou $ Saiu do Caixa ou Cheque");
            AnyError = 1;
            setNextFocus(edtDSMov2BcoC);
            setFocusNext();
         }
         // A movement on A392CMFilBcoCo must be dated Gx_date.
         if ( (0!=A392CMFilBcoCo) && ( A392CMFilBcoCo == A4795DSMov2BcoC ) && ( A4782DSMov2DspD != Gx_date ) )
         {
            GXutil.msg( me(), "* E R R O * Quando For Informado Movimento no Banco Cofre a Data Movimento Tem que Ser = a Hoje !!!");
            AnyError = 1;
            setNextFocus(edtDSMov2BcoC);
            setFocusNext();
         }
         // For a check, or for a bank other than A392CMFilBcoCo, pcc05a is loaded by name from
         // fldcc. Its arguments go in an Object array whose slots carry the outputs back.
         if ( ( ( (0!=A4796DSMov2NroC) ) || ( (0!=A4795DSMov2BcoC) ) ) && ( A4795DSMov2BcoC != A392CMFilBcoCo ) && (0!=A392CMFilBcoCo) )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV23CMEmpNomFa, A4795DSMov2BcoC, AV19BcoOk, "S", "", AV16UsuNom} ;
            ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc05a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Outputs are copied back only when the array still holds 8 slots. Slots 5 and 6 are
            // read by the callee but not copied back, and an AV19BcoOk of "N" fails the check
            // below.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV23CMEmpNomFa = (String)(args[2]) ;
               A4795DSMov2BcoC = (short)(args[3]) ;
               AV19BcoOk = (String)(args[4]) ;
               AV16UsuNom = (String)(args[7]) ;
            }
            edtCMFilCod.setValue(A26CMFilCod);
            edtavCmempnomfa.setValue(AV23CMEmpNomFa);
            edtDSMov2BcoC.setValue(A4795DSMov2BcoC);
            edtavUsunom.setValue(AV16UsuNom);
         }
         // AV19BcoOk keeps its previous value when pcc05a was not called in this pass, so an
         // earlier result can still trigger this message.
         if ( ( StringUtil.StrCmp(AV19BcoOk, "N") == 0 ) && ( A4795DSMov2BcoC != A392CMFilBcoCo ) && (0!=A392CMFilBcoCo) )
         {
            GXutil.msg( me(), "Banco Invalido !!!");
            AnyError = 1;
            setNextFocus(edtDSMov2BcoC);
            setFocusNext();
         }
         // Choosing A392CMFilBcoCo only shows a warning; it does not set AnyError.
         if ( ( A4795DSMov2BcoC == A392CMFilBcoCo ) && (0!=A392CMFilBcoCo) )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O * Foi Selecionado para Dar Saida de $ do Banco Cofre !!!");
         }
      }

      /// <summary>
      /// Range-checks the check due date and, for a check, asks pcc07a whether that date is
      /// acceptable for the bank.
      /// </summary>
      protected void Valid_Dsmov2dtav( )
      {
         if ( ! ( (DateTime.MinValue==A4797DSMov2DtaV) || ( A4797DSMov2DtaV >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GXutil.msg( me(), "Campo Data Vencimento do Cheque fora do intervalo");
            AnyError = 1;
            setNextFocus(edtDSMov2DtaV);
            setFocusNext();
         }
         // pcc07a is loaded and called like pcc05a above. It returns AV20CodErr, and any non-zero
         // code blocks the entry until the due date is changed.
         if ( 0!=A4796DSMov2NroC )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A4795DSMov2BcoC, A4797DSMov2DtaV, AV20CodErr} ;
            ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A4795DSMov2BcoC = (short)(args[2]) ;
               A4797DSMov2DtaV = (DateTime)(args[3]) ;
               AV20CodErr = (short)(args[4]) ;
            }
            edtCMFilCod.setValue(A26CMFilCod);
            edtDSMov2BcoC.setValue(A4795DSMov2BcoC);
            edtDSMov2DtaV.setValue(A4797DSMov2DtaV);
         }
         // AV20CodErr counts only when a check number exists, so a leftover code is ignored for
         // entries without a check.
         if ( ( 0!=AV20CodErr ) && ( 0!=A4796DSMov2NroC ) )
         {
            GXutil.msg( me(), "* A T E N C A O * Para Prosseguir o Lancamento Alterar Vencimento ");
            AnyError = 1;
            setNextFocus(edtDSMov2DtaV);
            setFocusNext();
         }
      }

      /// <summary>
      /// Defaults or clears the sector A5882DSSetCod according to A5881CMEmpDspSe, then validates
      /// it and loads its description.
      /// </summary>
      protected void Valid_Dssetcod( )
      {
         // With A5881CMEmpDspSe "S" and no sector typed, the sector defaults to the expense's
         // A5936DSDspSetCo. If that is empty, or if A5881CMEmpDspSe is anything but "S", the
         // sector is cleared and n5882DSSetCod set true to mark it null.
         if ( ( StringUtil.StrCmp(A5936DSDspSetCo, "") != 0 ) && ( StringUtil.StrCmp(A5881CMEmpDspSe, "S") == 0 ) && ( StringUtil.StrCmp(A5882DSSetCod, "") == 0 ) )
         {
            A5882DSSetCod = A5936DSDspSetCo;
            edtDSSetCod.setValue(A5882DSSetCod);
            n5882DSSetCod = false;
         }
         else
         {
            if ( ( StringUtil.StrCmp(A5936DSDspSetCo, "") == 0 ) && ( StringUtil.StrCmp(A5881CMEmpDspSe, "S") == 0 ) && ( StringUtil.StrCmp(A5882DSSetCod, "") == 0 ) )
            {
               A5882DSSetCod = "";
               edtDSSetCod.setValue(A5882DSSetCod);
               n5882DSSetCod = false;
               n5882DSSetCod = true;
            }
            else
            {
               if ( ( StringUtil.StrCmp(A5936DSDspSetCo, "") == 0 ) && ( StringUtil.StrCmp(A5881CMEmpDspSe, "N") == 0 ) && ( StringUtil.StrCmp(A5882DSSetCod, "") == 0 ) )
               {
                  A5882DSSetCod = "";
                  edtDSSetCod.setValue(A5882DSSetCod);
                  n5882DSSetCod = false;
                  n5882DSSetCod = true;
               }
               else
               {
                  if ( StringUtil.StrCmp(A5881CMEmpDspSe, "S") != 0 )
                  {
                     A5882DSSetCod = "";
                     edtDSSetCod.setValue(A5882DSSetCod);
                     n5882DSSetCod = false;
                     n5882DSSetCod = true;
                  }
               }
            }
         }
         edtDSSetCod.setValue(A5882DSSetCod);
         /* Using cursor T008Y10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, n5882DSSetCod, A5882DSSetCod});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( ( A25CMEmpCod == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A5882DSSetCod)) ) )
            {
               GXutil.msg( me(), "Não existe 'Setor de Aplicação'.");
               AnyError = 1;
               setNextFocus(edtDSSetCod);
               setFocusNext();
            }
         }
         A5883DSSetDes = T008Y10_A5883DSSetDes[0];
         A5899DSSetVeiPl = T008Y10_A5899DSSetVeiPl[0];
         pr_default.close(8);
         edtDSSetDes.setValue(A5883DSSetDes);
         // When A5881CMEmpDspSe is "S" the sector is mandatory; it counts as missing when the
         // lookup leaves the description empty.
         if ( ( StringUtil.StrCmp(A5881CMEmpDspSe, "S") == 0 ) && ( StringUtil.StrCmp(A5883DSSetDes, "") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * É Obrigatório Infomar o Setor de Aplicação !!! Infomar ao Menos Setor Aplicação = GERAL !!!");
            AnyError = 1;
            setNextFocus(edtDSSetCod);
            setFocusNext();
         }
         /* Using cursor T008Y11 */
         pr_default.execute(9, new Object[] {A5899DSSetVeiPl});
         // The description for A5899DSSetVeiPl is optional; a missing row leaves it empty.
         if ( (pr_default.getStatus(9) != 101) )
         {
            A5900DsSetVeiDe = T008Y11_A5900DsSetVeiDe[0];
            n5900DsSetVeiDe = T008Y11_n5900DsSetVeiDe[0];
         }
         else
         {
            A5900DsSetVeiDe = "";
            n5900DsSetVeiDe = false;
         }
         pr_default.close(9);
         pr_default.close(8);
         pr_default.close(9);
      }

      protected void Valid_Dssetdes( )
      {
      }

      protected void Valid_Dsmov2veip( )
      {
      }

   }

}
