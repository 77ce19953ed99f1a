/*
               File: TTCP01A
        Description: Cadastro Contas a Pagar
*/
using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcp01a : com.genexus.ui.GXTransaction
   {
      protected void CheckExtendedTable4P151( )
      {
         // Keeps the previous expense code in O2455CPMov2DspC so the check before the second
         // pds07a call can tell whether the expense code changed during this pass.
         O2455CPMov2DspC = X2455CPMov2DspC;
         // Gx_BScreen is set to 1 before standaloneModal runs, so that routine sees this flag
         // during this validation pass.
         Gx_BScreen = 1;
         standaloneModal( );
         // Program description and name are set on every validation pass, and the name is pushed
         // to its screen field so the form always shows it.
         AV83Pgmdesc = "Cadastro Contas a Pagar";
         AV81Pgmname = "TTCP01A";
         edtavPgmname.setValue(AV81Pgmname);
         /* Using cursor T004P2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
         // Status 101 is treated as no row found for this company and supplier code. Instead of
         // failing at once, the code first runs wcp02e with the "S" flag and then queries again.
         if ( (pr_default.getStatus(0) == 101) )
         {
            GXt_char1 = "S";
            // wcp02e receives every argument by reference, including the supplier code, so it can
            // change them before the cursor is re-run with the same key.
            new wcp02e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV28FilCod, ref  AV25CMEmpNomFa, ref  A2443CPMov2CodC, ref  GXt_char1, ref  AV17UsuNom) ;
            /* Using cursor T004P2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A2443CPMov2CodC});
            // The not-found error is raised only if the supplier is still missing after wcp02e. As
            // with every check here, pushError and AnyError = 1 queue the error without returning,
            // so all later checks still run and several errors can be shown together.
            if ( (pr_default.getStatus(0) == 101) )
            {
               pushError("Não existe 'CPMov2 Cod Cli For'.");
               AnyError = 1;
               setNextFocus( edtCPMov2CodC);
            }
         }
         // Supplier description, status, invoice model and default expense code are copied from
         // the first row slot along with their null flags. Later steps depend on them: the
         // description check, the inactive check, the invoice model default and the expense
         // default.
         A963CPCliDes = T004P2_A963CPCliDes[0];
         n963CPCliDes = T004P2_n963CPCliDes[0];
         A6526CPCliSts = T004P2_A6526CPCliSts[0];
         n6526CPCliSts = T004P2_n6526CPCliSts[0];
         A5903CPCliModNf = T004P2_A5903CPCliModNf[0];
         n5903CPCliModNf = T004P2_n5903CPCliModNf[0];
         A382DSDspCod = T004P2_A382DSDspCod[0];
         n382DSDspCod = T004P2_n382DSDspCod[0];
         pr_default.close(0);
         // The supplier description shown on the form is taken from the lookup. If it is empty,
         // the "Fornecedor Inválido" check further down rejects the record.
         A2444CPMov2DesC = A963CPCliDes;
         edtCPMov2DesC.setValue(A2444CPMov2DesC);
         // A supplier whose status is exactly "I" blocks the record, and focus stays on the
         // current field.
         if ( StringUtil.StrCmp(A6526CPCliSts, "I") == 0 )
         {
            pushError("* E R R O * Fornecedor Está Inativo !!! ");
            AnyError = 1;
            keepFocus( );
         }
         /* Using cursor T004P4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A2421CPMov2GrpD});
         // Group description lookup: when no row matches, the description is blanked and shown
         // blank instead of raising an error.
         if ( (pr_default.getStatus(2) == 101) )
         {
            A2422CPMov2Grp_ = "";
            edtCPMov2Grp_.setValue(A2422CPMov2Grp_);
            n2422CPMov2Grp_ = false;
         }
         else
         {
            A2422CPMov2Grp_ = T004P4_A2422CPMov2Grp_[0];
            n2422CPMov2Grp_ = T004P4_n2422CPMov2Grp_[0];
         }
         pr_default.close(2);
         /* Using cursor T004P6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A2421CPMov2GrpD, A2423CPMov2SgrD});
         // Subgroup description is looked up by company, group and subgroup together, with the
         // same blank-on-missing rule as the group.
         if ( (pr_default.getStatus(4) == 101) )
         {
            A2424CPMov2Sgr_ = "";
            edtCPMov2Sgr_.setValue(A2424CPMov2Sgr_);
            n2424CPMov2Sgr_ = false;
         }
         else
         {
            A2424CPMov2Sgr_ = T004P6_A2424CPMov2Sgr_[0];
            n2424CPMov2Sgr_ = T004P6_n2424CPMov2Sgr_[0];
         }
         pr_default.close(4);
         /* Using cursor T004P12 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A2494CPMov2CliC});
         // Client description lookup keyed by company and client code; when no row matches, it is
         // blanked.
         if ( (pr_default.getStatus(10) == 101) )
         {
            A2493CPMov2CliD = "";
            edtCPMov2CliD.setValue(A2493CPMov2CliD);
            n2493CPMov2CliD = false;
         }
         else
         {
            A2493CPMov2CliD = T004P12_A2493CPMov2CliD[0];
            n2493CPMov2CliD = T004P12_n2493CPMov2CliD[0];
         }
         pr_default.close(10);
         /* Using cursor T004P8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A5974CPMov2_Fil});
         // Branch description lookup keyed by company and A5974CPMov2_Fil; when no row matches, it
         // is blanked.
         if ( (pr_default.getStatus(6) == 101) )
         {
            A5975CPMov2FilE = "";
            edtCPMov2FilE.setValue(A5975CPMov2FilE);
            n5975CPMov2FilE = false;
         }
         else
         {
            A5975CPMov2FilE = T004P8_A5975CPMov2FilE[0];
            n5975CPMov2FilE = T004P8_n5975CPMov2FilE[0];
         }
         pr_default.close(6);
         /* Using cursor T004P10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, n2454CPMov2CCuC, A2454CPMov2CCuC});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( (0==A25CMEmpCod) || (0==A26CMFilCod) || (0==A2454CPMov2CCuC) ) )
            {
               pushError("Não existe 'CPMov2 CCUCod'.");
               AnyError = 1;
               setNextFocus( dynCPMov2CCuC);
            }
         }
         pr_default.close(8);
         // The form's branch variable follows the record's branch on every pass.
         AV28FilCod = A26CMFilCod;
         edtavFilcod.setValue((long)(AV28FilCod));
         // An invoice issue date later than the entry date is rejected unless AV66PerDtaRet is
         // "S".
         if ( ( A2439CPMov2DtaN > A681CPMovDta ) && ( StringUtil.StrCmp(AV66PerDtaRet, "S") != 0 ) )
         {
            pushError("* E R R O Data Emissão da Nota Está Maior que a data da Entrada !!!");
            AnyError = 1;
            setNextFocus( edtCPMovDta);
         }
         // Under accrual mode (AV63RegimeCompetencia = "S"), asking to post to expenses requires a
         // competence date. An empty date is DateTime.MinValue.
         if ( ( StringUtil.StrCmp(A9232CPMov2LctA, "") != 0 ) && (DateTime.MinValue==A9071CPMov2DtSp) && ( StringUtil.StrCmp(AV63RegimeCompetencia, "S") == 0 ) )
         {
            pushError("* E R R O * Informado Para Lançar nas Despesas Mas Não Informado a Data da Competência !!! ");
            AnyError = 1;
            setNextFocus( cmbCPMov2LctA);
         }
         // An expense code of zero is replaced by the supplier's default expense code read from
         // T004P2.
         if ( A2455CPMov2DspC == 0 )
         {
            A2455CPMov2DspC = A382DSDspCod;
            edtCPMov2DspC.setValue((long)(A2455CPMov2DspC));
         }
         // When an expense code exists but group and subgroup are both zero, pds07a is loaded by
         // name and executed with an argument array. Results are read back from the array only if
         // it still holds five elements: company from slot 0, expense from slot 2, group from slot
         // 3 and subgroup from slot 4. Slot 1 is passed as 0L and is not read back.
         if ( ( A2455CPMov2DspC > 0 ) && ( A2421CPMov2GrpD == 0 ) && ( A2423CPMov2SgrD == 0 ) )
         {
            args = new Object[] {A25CMEmpCod, 0L, A2455CPMov2DspC, A2421CPMov2GrpD, A2423CPMov2SgrD};
            ClassLoader.Execute("fldds", "GeneXus.Programs.pds07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A2455CPMov2DspC = (int)(args[2]);
               A2421CPMov2GrpD = (int)(args[3]);
               A2423CPMov2SgrD = (int)(args[4]);
            }
         }
         // A zero product value defaults to the invoice total. Example: total 500.00 with product
         // 0 gives product 500.00.
         if ( A2488CPMov2VlrP == Convert.ToDecimal( 0 ) )
         {
            A2488CPMov2VlrP = A1327CPMov2VlrT;
            edtCPMov2VlrP.setValue(A2488CPMov2VlrP);
         }
         // A zero invoice total is always an error.
         if ( (Convert.ToDecimal(0)==A1327CPMov2VlrT) )
         {
            pushError("* E R R O * Valor  Invalido !!! ");
            AnyError = 1;
            setNextFocus( edtCPMov2VlrT);
         }
         // This check runs before the branch default further down. So on this pass a zero expense
         // branch with a non-zero expense code is reported even though the same pass then fills it
         // with the record's branch.
         if ( ( A2472CPMov2FilD == 0 ) && ( A2455CPMov2DspC != 0 ) )
         {
            pushError("* E R R O * Filial de Lançamento da Despesa Inválida !!! Pode Ser que o Nome Fantasia da Filial Esteja Nulo !!!");
            AnyError = 1;
            setNextFocus( edtCPMov2VlrT);
         }
         /* Using cursor T004P3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A2455CPMov2DspC});
         if ( (pr_default.getStatus(1) == 101) )
         {
            A2456CPMov2DspD = "";
            n2456CPMov2DspD = false;
         }
         else
         {
            A2456CPMov2DspD = T004P3_A2456CPMov2DspD[0];
            n2456CPMov2DspD = T004P3_n2456CPMov2DspD[0];
         }
         pr_default.close(1);
         AV27DSDspDes = A2456CPMov2DspD;
         edtavDsdspdes.setValue(AV27DSDspDes);
         // The expense branch defaults to the record's branch when an expense is set. It is
         // cleared to zero when no expense is set, and left as entered otherwise.
         if ( ( A2472CPMov2FilD == 0 ) && ( A2455CPMov2DspC != 0 ) )
         {
            A2472CPMov2FilD = A26CMFilCod;
            edtCPMov2FilD.setValue((long)(A2472CPMov2FilD));
         }
         else
         {
            if ( (0==A2455CPMov2DspC) )
            {
               A2472CPMov2FilD = 0;
               edtCPMov2FilD.setValue((long)(A2472CPMov2FilD));
            }
         }
         // The second pds07a call fires only when the expense code differs from the value saved at
         // entry, with group and subgroup still zero. This re-derives them after a change. The
         // first call may already have filled them, in which case this one is skipped.
         if ( ( A2455CPMov2DspC != O2455CPMov2DspC ) && ( A2455CPMov2DspC > 0 ) && ( A2421CPMov2GrpD == 0 ) && ( A2423CPMov2SgrD == 0 ) )
         {
            args = new Object[] {A25CMEmpCod, 0L, A2455CPMov2DspC, A2421CPMov2GrpD, A2423CPMov2SgrD};
            ClassLoader.Execute("fldds", "GeneXus.Programs.pds07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A2455CPMov2DspC = (int)(args[2]);
               A2421CPMov2GrpD = (int)(args[3]);
               A2423CPMov2SgrD = (int)(args[4]);
            }
         }
         if ( ( StringUtil.StrCmp(A2456CPMov2DspD, "") == 0 ) && ( A2455CPMov2DspC > 0 ) )
         {
            pushError("* E R R O * Não Existe Despesa !!!");
            AnyError = 1;
            setNextFocus( edtCPMov2DspC);
         }
         /* Using cursor T004P5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A2472CPMov2FilD});
         if ( (pr_default.getStatus(3) == 101) )
         {
            A2473CPMov2FilN = "";
            edtCPMov2FilN.setValue(A2473CPMov2FilN);
            n2473CPMov2FilN = false;
         }
         else
         {
            A2473CPMov2FilN = T004P5_A2473CPMov2FilN[0];
            n2473CPMov2FilN = T004P5_n2473CPMov2FilN[0];
         }
         pr_default.close(3);
         // With a non-zero installment count, the installment value is set to the invoice total
         // when it is zero or the mode is insert ("INS"). With a count of zero it is forced to
         // zero. Otherwise the entered value is kept.
         if ( ( A2448CPMov2NroP != 0 ) && ( ( A2426CPMov2VlDu == Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
         {
            A2426CPMov2VlDu = A1327CPMov2VlrT;
            edtCPMov2VlDu.setValue(A2426CPMov2VlDu);
         }
         else
         {
            if ( (0==A2448CPMov2NroP) )
            {
               A2426CPMov2VlDu = 0;
               edtCPMov2VlDu.setValue(A2426CPMov2VlDu);
            }
         }
         // The installment value field is editable only while an installment count is entered.
         if ( (0==A2448CPMov2NroP) )
         {
            edtCPMov2VlDu.setEnabled(0);
         }
         else
         {
            edtCPMov2VlDu.setEnabled(1);
         }
         // A positive installment count needs a positive installment value, and a negative count
         // is rejected outright.
         if ( ( A2448CPMov2NroP > 0 ) && ( A2426CPMov2VlDu <= Convert.ToDecimal( 0 )) )
         {
            pushError("* E R R O * Foi Informado Uma Quantidade de Duplicata > 0 E Não Foi Informado o Valor das Duplicatas !!!");
            AnyError = 1;
            setNextFocus( edtCPMov2NroP);
         }
         if ( A2448CPMov2NroP < 0 )
         {
            pushError("* E R R O * Quantidade de Parcelas Inválida !!!");
            AnyError = 1;
            setNextFocus( edtCPMov2NroP);
         }
         // An empty supplier description, coming from the lookup above, rejects the record, with
         // focus sent to the observation field.
         if ( StringUtil.StrCmp(A2444CPMov2DesC, "") == 0 )
         {
            pushError("* E R R O * Fornecedor Inválido !!! ");
            AnyError = 1;
            setNextFocus( edtCPMov2Obs);
         }
         // pcp14c runs only when the operation code is zero and AV78PCP14C is "S". All arguments
         // are passed by reference, so it can fill the operation code and the other fields, and
         // may also change the flag itself.
         if ( ( A2445CPMov2NOpC == 0 ) && ( StringUtil.StrCmp(AV78PCP14C, "S") == 0 ) )
         {
            new pcp14c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2443CPMov2CodC, ref  A2445CPMov2NOpC, ref  A2480CPMov2Sit, ref  A2476CPMov2ModN, ref  A2484CPMov2CodA, ref  A2489CPMov2TrtD, ref  A2490CPMov2TrtA, ref  A2491CPMov2TrtF, ref  AV78PCP14C) ;
         }
         // Mismatches between the installment value and the invoice total only warn through
         // GXutil.msg and do not set AnyError. A zero installment value gets no warning.
         if ( A2426CPMov2VlDu > A1327CPMov2VlrT )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O * Valor Duplicata é Maior que o Valor da Nota !!!") ;
         }
         if ( ( A2426CPMov2VlDu < A1327CPMov2VlrT ) && ( A2426CPMov2VlDu != Convert.ToDecimal( 0 )) )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O * Valor Duplicata é Menor que o Valor da Nota !!!") ;
         }
         // Product value must be positive. After the default above, this fails only when the total
         // is also zero or the product value is negative.
         if ( A2488CPMov2VlrP <= Convert.ToDecimal( 0 ) )
         {
            pushError("* E R R O * Valor Produtos Inválido !!!");
            AnyError = 1;
            setNextFocus( edtCPMov2VlrP);
         }
         /* Using cursor T004P7 */
         pr_default.execute(5, new Object[] {A2445CPMov2NOpC});
         if ( (pr_default.getStatus(5) == 101) )
         {
            A2446CPMov2NOpD = "";
            edtCPMov2NOpD.setValue(A2446CPMov2NOpD);
            n2446CPMov2NOpD = false;
         }
         else
         {
            A2446CPMov2NOpD = T004P7_A2446CPMov2NOpD[0];
            n2446CPMov2NOpD = T004P7_n2446CPMov2NOpD[0];
         }
         pr_default.close(5);
         // A blank invoice model is filled from the supplier's model read at the start.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A2476CPMov2ModN)) )
         {
            A2476CPMov2ModN = A5903CPCliModNf;
            cmbCPMov2ModN.setValue(A2476CPMov2ModN);
         }
         // An empty issue date is allowed. A non-empty date earlier than 1753-01-01 is out of
         // range.
         if ( ! (DateTime.MinValue==A2439CPMov2DtaN) && ! ( (A2439CPMov2DtaN >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError("Campo Data Nota Fiscal Ou da Previsão de Entrega do Pedido fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCPMov2DtaN);
         }
         // Without an issue date, invoice number and series are disabled and cleared. This means
         // the number-required checks below cannot fail for lack of a date alone.
         if ( DateTime.MinValue == A2439CPMov2DtaN )
         {
            edtCPMov2NroN.setEnabled(0);
         }
         else
         {
            edtCPMov2NroN.setEnabled(1);
         }
         if ( DateTime.MinValue == A2439CPMov2DtaN )
         {
            edtCPMov2SerN.setEnabled(0);
         }
         else
         {
            edtCPMov2SerN.setEnabled(1);
         }
         if ( DateTime.MinValue == A2439CPMov2DtaN )
         {
            A2436CPMov2NroN = 0;
            edtCPMov2NroN.setValue(A2436CPMov2NroN);
         }
         if ( DateTime.MinValue == A2439CPMov2DtaN )
         {
            A2438CPMov2SerN = "";
            edtCPMov2SerN.setValue(A2438CPMov2SerN);
         }
         // An empty first-installment due date defaults to the invoice issue date.
         if ( DateTime.MinValue == A5632CPMov2VctP )
         {
            A5632CPMov2VctP = A2439CPMov2DtaN;
            edtCPMov2VctP.setValue(A5632CPMov2VctP);
         }
         // An invoice number is required whenever AV16V1 is positive.
         if ( ( A2436CPMov2NroN == 0 ) && ( AV16V1 > 0 ) )
         {
            pushError("* E R R O * Falta Informar Numero Nota !!! ");
            AnyError = 1;
            setNextFocus( edtCPMov2NroN);
         }
         // The operation code is required for a numbered invoice only while its field is visible
         // on the form.
         if ( A2445CPMov2NOpC <= 0 && A2436CPMov2NroN != 0 && edtCPMov2NOpC.getVisible() == 1 )
         {
            pushError("* E R R O * Obrigatório Informar o CFOP !!!");
            AnyError = 1;
            setNextFocus( edtCPMov2NOpC);
         }
         // A numbered invoice must also carry a series. A series made only of blanks counts as
         // empty.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( A2438CPMov2SerN)) ) && ( A2436CPMov2NroN != 0 ) )
         {
            pushError("* E R R O * Obrigatório Informar a Série da Nota Fiscal !!!");
            AnyError = 1;
            setNextFocus( edtCPMov2NroN);
         }
         // When the ICMS substitution base is zero, the substitution value is cleared and locked.
         // When the base is non-zero, the value becomes editable and must itself be non-zero.
         if ( A2483CPMov2IcmS == Convert.ToDecimal( 0 ) )
         {
            A2481CpMov2IcmR = 0;
            edtCpMov2IcmR.setValue(A2481CpMov2IcmR);
         }
         if ( A2483CPMov2IcmS == Convert.ToDecimal( 0 ) )
         {
            edtCpMov2IcmR.setEnabled(0);
         }
         else
         {
            edtCpMov2IcmR.setEnabled(1);
         }
         if ( ( A2481CpMov2IcmR == Convert.ToDecimal( 0 )) && ( A2483CPMov2IcmS != Convert.ToDecimal( 0 )) )
         {
            pushError("* E R R O * Não Informado o Valor ICMS Substituição !!!");
            AnyError = 1;
            setNextFocus( edtCPMov2IcmS);
         }
         // Under accrual mode, an expense code and the post-to-expenses option must be given
         // together. Each of the two checks rejects one of them set without the other.
         if ( ( A2455CPMov2DspC != 0 ) && ( StringUtil.StrCmp(A9232CPMov2LctA, "") == 0 ) && ( StringUtil.StrCmp(AV63RegimeCompetencia, "S") == 0 ) )
         {
            pushError("* E R R O * Informado Despesa Mas Lançar Nas Despesas Está Igual a Não !!!");
            AnyError = 1;
            setNextFocus( cmbCPMov2LctA);
         }
         if ( ( A2455CPMov2DspC == 0 ) && ( StringUtil.StrCmp(A9232CPMov2LctA, "") != 0 ) && ( StringUtil.StrCmp(AV63RegimeCompetencia, "S") == 0 ) )
         {
            pushError("* E R R O * Código da Despesa = 0 e Informado Para Lançar Nas Despesas !!!");
            AnyError = 1;
            setNextFocus( cmbCPMov2LctA);
         }
         // pcp20a computes the final invoice value from product, tax, discount, freight and other
         // amounts into GXt_decimal2, which is seeded with the current final value. Every input is
         // passed by reference.
         GXt_decimal2 = A2492CPMov2FVlr;
         new pcp20a(context, remoteHandle, base.context ).execute( ref  A2488CPMov2VlrP, ref  A2481CpMov2IcmR, ref  A9249CPMov2vSTF, ref  A2429CPMov2VlrI, ref  A2490CPMov2TrtA, ref  A2482CPMov2VlDs, ref  A2489CPMov2TrtD, ref  A2471CPMov2VlDe, ref  A2491CPMov2TrtF, ref  A2470CPMov2VlrF, ref  A5823CPMov2TrtS, ref  A5824CPMov2VlrS, ref  A8285CPMov2IcmD, ref  GXt_decimal2) ;
         A2492CPMov2FVlr = GXt_decimal2;
         edtCPMov2FVlr.setValue(A2492CPMov2FVlr);
         // Example: total 1000.00 against a computed final 980.00 gives a difference of 20.00.
         // This is an error unless AV41LctNotDif is "S", in which case the same text is shown as a
         // warning only. Amounts are formatted 12 wide with 2 decimals.
         AV36Diferenca = (decimal)(A1327CPMov2VlrT-A2492CPMov2FVlr);
         if ( ( A1327CPMov2VlrT != A2492CPMov2FVlr ) && ( StringUtil.StrCmp(AV41LctNotDif, "S") != 0 ) )
         {
            pushError("                  * E R R O *"+StringUtil.NewLine( )+"Valor Final Nota : "+StringUtil.Str( A1327CPMov2VlrT, 12, 2)+StringUtil.NewLine( )+"Não Confere com os Valores Lançados :  "+StringUtil.Str( A2492CPMov2FVlr, 12, 2)+StringUtil.NewLine( )+"Diferença : "+StringUtil.Str( AV36Diferenca, 12, 2));
            AnyError = 1;
            setNextFocus( edtCPMov2VlrT);
         }
         if ( ( A1327CPMov2VlrT != A2492CPMov2FVlr ) && ( StringUtil.StrCmp(AV41LctNotDif, "S") == 0 ) )
         {
            GXutil.msg( me(), "                  * A T E N Ç Ã O *"+StringUtil.NewLine( )+"Valor Final Nota : "+StringUtil.Str( A1327CPMov2VlrT, 12, 2)+StringUtil.NewLine( )+"Não Confere com os Valores Lançados :  "+StringUtil.Str( A2492CPMov2FVlr, 12, 2)+StringUtil.NewLine( )+"Diferença : "+StringUtil.Str( AV36Diferenca, 12, 2)) ;
         }
         // A bank code that is not positive is stored as zero with its null flag left true. The
         // lookup below then receives it as null.
         if ( ! ( A2449CPMov2BcoC > 0 ) )
         {
            A2449CPMov2BcoC = 0;
            dynCPMov2BcoC.setValue((long)(A2449CPMov2BcoC));
            n2449CPMov2BcoC = false;
            n2449CPMov2BcoC = true;
         }
         /* Using cursor T004P9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, n2449CPMov2BcoC, A2449CPMov2BcoC});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( (0==A25CMEmpCod) || (0==A26CMFilCod) || (0==A2449CPMov2BcoC) ) )
            {
               pushError("Não existe 'CPMov2 Bco Cod'.");
               AnyError = 1;
               setNextFocus( dynCPMov2BcoC);
            }
         }
         pr_default.close(7);
         // When the ICMS base is zero, the ICMS value is cleared and locked. When the base is
         // non-zero, the value becomes editable and must be non-zero.
         if ( (Convert.ToDecimal(0)==A2431CPMov2BCIc) )
         {
            A2430CPMov2VlIc = 0;
            edtCPMov2VlIc.setValue(A2430CPMov2VlIc);
         }
         if ( (Convert.ToDecimal(0)==A2431CPMov2BCIc) )
         {
            edtCPMov2VlIc.setEnabled(0);
         }
         else
         {
            edtCPMov2VlIc.setEnabled(1);
         }
         if ( (Convert.ToDecimal(0)==A2430CPMov2VlIc) && ( (Convert.ToDecimal(0)!=A2431CPMov2BCIc) ) )
         {
            pushError("* E R R O * Não Informado o Valor ICMS !!!");
            AnyError = 1;
            setNextFocus( edtCPMov2BCIc);
         }
         // A non-positive current-account code is handled like the bank code: stored as zero and
         // flagged null before its lookup.
         if ( ! ( A2462CPMov2CCrC > 0 ) )
         {
            A2462CPMov2CCrC = 0;
            dynCPMov2CCrC.setValue((long)(A2462CPMov2CCrC));
            n2462CPMov2CCrC = false;
            n2462CPMov2CCrC = true;
         }
         /* Using cursor T004P11 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, n2462CPMov2CCrC, A2462CPMov2CCrC});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( (0==A25CMEmpCod) || (0==A26CMFilCod) || (0==A2462CPMov2CCrC) ) )
            {
               pushError("Não existe 'CPMov2 CCr Cod'.");
               AnyError = 1;
               setNextFocus( dynCPMov2CCrC);
            }
         }
         // The account's bank description is copied from the first row slot after the existence
         // check.
         A2496CPCCrBcoDe = T004P11_A2496CPCCrBcoDe[0];
         n2496CPCCrBcoDe = T004P11_n2496CPCCrBcoDe[0];
         pr_default.close(9);
         // An issue date after today's date (Gx_date) is rejected.
         if ( A2439CPMov2DtaN > Gx_date )
         {
            pushError("* E R R O Data Emissão da Nota Está Maior que a data de Hoje !!!");
            AnyError = 1;
            setNextFocus( edtCPMov2DtaN);
         }
         // Group and subgroup are editable only when A1994CMFilAltGr is not blank and an expense
         // code is set.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1994CMFilAltGr)) || ( A2455CPMov2DspC == 0 ) )
         {
            edtCPMov2GrpD.setEnabled(0);
         }
         else
         {
            edtCPMov2GrpD.setEnabled(1);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1994CMFilAltGr)) || ( A2455CPMov2DspC == 0 ) )
         {
            edtCPMov2SgrD.setEnabled(0);
         }
         else
         {
            edtCPMov2SgrD.setEnabled(1);
         }
         // When A1895CMFilAceFi is "9", branch 1 must carry an invoice number and branch 999 must
         // not. Other branches are not checked here.
         if ( ( StringUtil.StrCmp(A1895CMFilAceFi, "9") == 0 ) && ( A2436CPMov2NroN == 0 ) && ( A26CMFilCod == 1 ) )
         {
            pushError("* E R R O * Obrigatório Informar o N° da Nota !!! Filial Só Aceita Entrada com Nota !!! ");
            AnyError = 1;
            setNextFocus( edtCPMov2NroN);
         }
         if ( ( StringUtil.StrCmp(A1895CMFilAceFi, "9") == 0 ) && ( A2436CPMov2NroN != 0 ) && ( A26CMFilCod == 999 ) )
         {
            pushError("* E R R O * Não é Possível Informar o N° da Nota !!! Filial Não Aceita Entrada com Nota !!! ");
            AnyError = 1;
            setNextFocus( edtCPMov2NroN);
         }
         // With a zero total quantity the value is zero. Otherwise it is TCL - total - VlDe +
         // freight + FIPI. Example: 1200 - 1000 - 50 + 30 + 20 = 200.
         if ( A2425CPMov2TotQ == Convert.ToDecimal( 0 ) )
         {
            A2474CPMov2VlrD = 0;
         }
         else
         {
            if ( A2425CPMov2TotQ != Convert.ToDecimal( 0 ) )
            {
               A2474CPMov2VlrD = (decimal)(A2674CPMov2TCL-A1327CPMov2VlrT-A2471CPMov2VlDe+A2470CPMov2VlrF+A2437CPMov2FIPI);
            }
            else
            {
               A2474CPMov2VlrD = 0;
            }
         }
         // A total below TotF yields a fraction, not a percent. Example: total 90 and TotF 100
         // give 1 - 0.9 = 0.10. Any other case gives zero, including TotF = 0, which avoids
         // division by zero.
         if ( ( A1327CPMov2VlrT < A2500CPMov2TotF ) && ( A2500CPMov2TotF != Convert.ToDecimal( 0 )) )
         {
            A2452CPMov2PerD = (decimal)(1-A1327CPMov2VlrT/ (decimal)(A2500CPMov2TotF));
         }
         else
         {
            if ( ( A2500CPMov2TotF == Convert.ToDecimal( 0 )) || ( A1327CPMov2VlrT > A2500CPMov2TotF ) )
            {
               A2452CPMov2PerD = 0;
            }
            else
            {
               A2452CPMov2PerD = 0;
            }
         }
         // A total above TotF yields a percent. Example: total 110 and TotF 100 give (1.1 - 1) *
         // 100 = 10. Equal values or TotF = 0 give zero.
         if ( ( A1327CPMov2VlrT > A2500CPMov2TotF ) && ( A2500CPMov2TotF != Convert.ToDecimal( 0 )) )
         {
            A2451CPMov2PerA = (decimal)((A1327CPMov2VlrT/ (decimal)(A2500CPMov2TotF)-1)*100);
         }
         else
         {
            if ( ( A2500CPMov2TotF == Convert.ToDecimal( 0 )) || ( A1327CPMov2VlrT < A2500CPMov2TotF ) )
            {
               A2451CPMov2PerA = 0;
            }
            else
            {
               A2451CPMov2PerA = 0;
            }
         }
         // The first-installment due date uses the same range rule as the issue date: empty is
         // allowed, otherwise it must be on or after 1753-01-01. It runs after the default above,
         // so it also covers a date copied from the issue date.
         if ( ! (DateTime.MinValue==A5632CPMov2VctP) && ! ( (A5632CPMov2VctP >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError("Campo Vencimento da 1° Parcela fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCPMov2VctP);
         }
      }

      /// <summary>
      /// Closes all eleven cursors used above, numbers 0 through 10 each once. This lets a caller
      /// release them even when the validation above did not reach its own close calls.
      /// </summary>
      protected void CloseExtendedTableCursors4P151( )
      {
         pr_default.close(0);
         pr_default.close(2);
         pr_default.close(4);
         pr_default.close(10);
         pr_default.close(6);
         pr_default.close(8);
         pr_default.close(1);
         pr_default.close(3);
         pr_default.close(5);
         pr_default.close(7);
         pr_default.close(9);
      }

      /// <summary>
      /// Has an empty body, so calling it changes no control state.
      /// </summary>
      protected void enableDisable( )
      {
      }
   }

}
