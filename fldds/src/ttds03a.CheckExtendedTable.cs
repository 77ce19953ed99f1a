/*
 * Validates an expense-movement record and fills its derived fields before it is saved, mixing
 * database lookups, calls to other programs and field rules. Numbered cursors on pr_default run
 * one after another, and each is closed before the next opens; their columns are copied into
 * record fields. The expense code is resolved first, and it drives the sign of the value, the
 * group, subgroup and sector lookups and several bank rules. The expense date drives the season
 * year, the status and the payment date. Each failed rule pushes a message, sets AnyError to 1 and
 * picks a control to focus, and the checks continue afterwards.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
namespace GeneXus.Programs {
   public partial class ttds03a : com.genexus.ui.GXTransaction
   {
	   /// <summary>
	   /// There is no early return, and AnyError is only ever set to 1 here, never reset, so the
	   /// caller sees the combined outcome of every rule after one call.
	   /// </summary>
	   protected void CheckExtendedTable8Y257( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // The program description and name are set on every check, and the name is pushed to its
         // screen field.
         AV78Pgmdesc = "Lancamento do Movimento";
         AV76Pgmname = "TTDS03A";
         edtavPgmname.setValue( AV76Pgmname );
         /* Using cursor T008Y13 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, n4798DSMov2CCuC, A4798DSMov2CCuC});
         // Cost-center description lookup by company, branch and code: when the status is not 101
         // the fetched value and its null flag are copied; otherwise the description is blanked
         // and shown empty.
         if ( (pr_default.getStatus(11) != 101) )
         {
            A4799DSMov2CCuD = T008Y13_A4799DSMov2CCuD[0];
            n4799DSMov2CCuD = T008Y13_n4799DSMov2CCuD[0];
         }
         else
         {
            A4799DSMov2CCuD = "";
            edtDSMov2CCuD.setValue( A4799DSMov2CCuD );
            n4799DSMov2CCuD = false;
         }
         pr_default.close(11);
         // In insert mode with an empty date and Gx_BScreen 0, the date comes from
         // AV47DSMov2DspDta; otherwise an empty date becomes Gx_date. After this block the date is
         // empty only if its chosen source was empty.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && DateTime.MinValue == A4782DSMov2DspD && ( Gx_BScreen == 0 ) )
         {
            A4782DSMov2DspD = AV47DSMov2DspDta;
            edtDSMov2DspD.setValue( A4782DSMov2DspD );
         }
         else
         {
            if ( DateTime.MinValue == A4782DSMov2DspD )
            {
               A4782DSMov2DspD = Gx_date;
               edtDSMov2DspD.setValue( A4782DSMov2DspD );
            }
         }
         // The range rule accepts an empty date or one on or after the YMDToD lower bound. The
         // next check rejects an empty date separately.
         if ( ! ( ( DateTime.MinValue == A4782DSMov2DspD ) || ( A4782DSMov2DspD >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Despesa fora do intervalo");
            AnyError = 1;
            setNextFocus( edtDSMov2DspD );
         }
         if ( DateTime.MinValue == A4782DSMov2DspD )
         {
            pushError("* E R R O * Data Invalida !!!");
            AnyError = 1;
            setNextFocus( edtDSMov2DspD );
         }
         if ( StringUtil.StrCmp(AV46DSDspIde, "") != 0 && StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // pds20b gets A382DSDspCod by ref, so the expense code may be set from AV46DSDspIde
            // before the fallbacks below.
            new GeneXus.Programs.pds20b(context, remoteHandle, base.context ).execute( ref  AV22Ec, ref  A382DSDspCod, ref  AV46DSDspIde) ;
         }
         if ( AV33DSDspCod != 0 && StringUtil.StrCmp(AV46DSDspIde, "") != 0 && StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // GXt_int1 is zeroed because it is passed by ref as a scratch argument. The group and
            // subgroup codes are also passed by ref and may change.
            GXt_int1 = 0;
            new GeneXus.Programs.pds07a(context, remoteHandle, base.context ).execute( ref  AV22Ec, ref  GXt_int1, ref  A382DSDspCod, ref  A4783DSMov2GrpC, ref  A4809DSMov2SgrC) ;
         }
         // A zero expense code falls back to the combo value AV55DSDSPCOD_CB. Further down, a
         // non-zero code is written back to that combo, which keeps the two in step.
         if ( A382DSDspCod == 0 )
         {
            A382DSDspCod = AV55DSDSPCOD_CB;
            edtDSDspCod.setValue( (long)(A382DSDspCod) );
         }
         /* Using cursor T008Y2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A382DSDspCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            pushError("Não existe 'Despesas'.");
            AnyError = 1;
            setNextFocus( edtDSDspCod );
         }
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
         // Signed value: with flag "R" it equals the entered value; otherwise it is negated. For
         // example, 150.00 on a non-"R" expense becomes -150.00.
         if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
         {
            A4788DSMov2VlrM = A4787DSMov2Vlr;
         }
         else
         {
            if ( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 )
            {
               A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*Convert.ToDecimal(-1));
            }
            else
            {
               A4788DSMov2VlrM = 0;
            }
         }
         // With flag "R" the cheque-number field is disabled and zeroed, so the cheque rules
         // further down do not fire for it.
         if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
         {
            edtDSMov2NroC.setEnabled( 0 );
         }
         else
         {
            edtDSMov2NroC.setEnabled( 1 );
         }
         if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
         {
            A4796DSMov2NroC = 0;
            edtDSMov2NroC.setValue( A4796DSMov2NroC );
         }
         /* Using cursor T008Y3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A5936DSDspSetCo});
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
         // The expense's group and subgroup must exist; a missing row pushes an error and keeps
         // focus where it is. The subgroup row also supplies A6426DSSgrVeiPl, the key for the next
         // cursor.
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError("Não existe 'Grupo de Despesas'.");
            AnyError = 1;
            keepFocus();
         }
         A402DSGrpDes = T008Y5_A402DSGrpDes[0];
         pr_default.close(3);
         /* Using cursor T008Y6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A401DSGrpCod, A403DSSgrCod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'Sub-Grupo de Despesa'.");
            AnyError = 1;
            keepFocus();
         }
         A404DSSgrDes = T008Y6_A404DSSgrDes[0];
         A6426DSSgrVeiPl = T008Y6_A6426DSSgrVeiPl[0];
         pr_default.close(4);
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
         if ( A382DSDspCod != 0 )
         {
            AV55DSDSPCOD_CB = A382DSDspCod;
            cmbavDsdspcod_cb.setValue( (long)(AV55DSDSPCOD_CB) );
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // In insert mode the cash flag is always taken from AV34DSMov2Cxa.
            A2540DSMov2Cxa = AV34DSMov2Cxa;
            cmbDSMov2Cxa.setValue( A2540DSMov2Cxa );
         }
         // If the code is still zero here, wds02g1 receives it by ref. A code that stays zero is
         // then rejected.
         if ( A382DSDspCod == 0 )
         {
            new GeneXus.Programs.wds02g1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV24FilCod, ref  AV23CMEmpNomFa, ref  A382DSDspCod, ref  AV66DSDspDes, ref  AV16UsuNom) ;
         }
         if ( A382DSDspCod == 0 )
         {
            pushError("* E R R O * Codigo Despesa Invalido !!!");
            AnyError = 1;
            setNextFocus( edtDSDspCod );
         }
         if ( ! ( ( DateTime.MinValue == A5986DSMov2DtaN ) || ( A5986DSMov2DtaN >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data da Nota Fiscal fora do intervalo");
            AnyError = 1;
            setNextFocus( edtDSMov2DtaN );
         }
         if ( A4787DSMov2Vlr == Convert.ToDecimal( 0 ) )
         {
            // A zero value is filled by pds07c from the group, subgroup and quantity. Because the
            // positive-value check comes later, a value supplied here can pass it.
            new GeneXus.Programs.pds07c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A4783DSMov2GrpC, ref  A4809DSMov2SgrC, ref  A4786DSMov2Qtd, ref  AV37DSSgrVlr, ref  A4787DSMov2Vlr) ;
         }
         // Season year: months 1 to 4 keep the expense year, and later months use the next year.
         // For example, month 3 of year Y gives Y, and month 6 gives Y+1.
         if ( ! ( DateTimeUtil.Month( A4782DSMov2DspD) > 4 ) )
         {
            A5990DSMov2Saf = (short)(DateTimeUtil.Year( A4782DSMov2DspD));
            edtDSMov2Saf.setValue( (long)(A5990DSMov2Saf) );
         }
         else
         {
            if ( DateTimeUtil.Month( A4782DSMov2DspD) > 4 )
            {
               A5990DSMov2Saf = (short)(DateTimeUtil.Year( A4782DSMov2DspD)+1);
               edtDSMov2Saf.setValue( (long)(A5990DSMov2Saf) );
            }
         }
         // Sector defaulting only acts when A5881CMEmpDspSe is "S" and no sector was entered: the
         // expense's default sector A5936DSDspSetCo is copied in. If that default is empty too,
         // the sector stays empty and is marked null. When the flag is not "S", the sector is
         // cleared and marked null. An entered sector with the flag "S" is kept as is.
         if ( ( StringUtil.StrCmp(A5936DSDspSetCo, "") != 0 ) && ( StringUtil.StrCmp(A5881CMEmpDspSe, "S") == 0 ) && ( StringUtil.StrCmp(A5882DSSetCod, "") == 0 ) )
         {
            A5882DSSetCod = A5936DSDspSetCo;
            edtDSSetCod.setValue( A5882DSSetCod );
            n5882DSSetCod = false;
         }
         else
         {
            if ( ( StringUtil.StrCmp(A5936DSDspSetCo, "") == 0 ) && ( StringUtil.StrCmp(A5881CMEmpDspSe, "S") == 0 ) && ( StringUtil.StrCmp(A5882DSSetCod, "") == 0 ) )
            {
               A5882DSSetCod = "";
               edtDSSetCod.setValue( A5882DSSetCod );
               n5882DSSetCod = false;
               n5882DSSetCod = true;
            }
            else
            {
               if ( ( StringUtil.StrCmp(A5936DSDspSetCo, "") == 0 ) && ( StringUtil.StrCmp(A5881CMEmpDspSe, "S") == 0 ) && ( StringUtil.StrCmp(A5882DSSetCod, "") == 0 ) )
               {
                  A5882DSSetCod = "";
                  edtDSSetCod.setValue( A5882DSSetCod );
                  n5882DSSetCod = false;
                  n5882DSSetCod = true;
               }
               else
               {
                  if ( StringUtil.StrCmp(A5881CMEmpDspSe, "S") != 0 )
                  {
                     A5882DSSetCod = "";
                     edtDSSetCod.setValue( A5882DSSetCod );
                     n5882DSSetCod = false;
                     n5882DSSetCod = true;
                  }
               }
            }
         }
         // Status follows the expense date: a date after Gx_date gives " ", and any other date
         // gives "F".
         if ( A4782DSMov2DspD > Gx_date )
         {
            A5878DSMov2Sts = " ";
            cmbDSMov2Sts.setValue( A5878DSMov2Sts );
         }
         else
         {
            if ( A4782DSMov2DspD <= Gx_date )
            {
               A5878DSMov2Sts = "F";
               cmbDSMov2Sts.setValue( A5878DSMov2Sts );
            }
         }
         if ( A4787DSMov2Vlr <= Convert.ToDecimal( 0 ) )
         {
            pushError("* E R R O * Valor Invalido !!!");
            AnyError = 1;
            setNextFocus( edtDSMov2Vlr );
         }
         // The cash flag must be "S" or "N".
         if ( ! ( ( StringUtil.StrCmp(A2540DSMov2Cxa, "S") == 0 ) || ( StringUtil.StrCmp(A2540DSMov2Cxa, "N") == 0 ) ) )
         {
            pushError("Campo Se o R$ saiu do Caixa fora do intervalo");
            AnyError = 1;
            setNextFocus( cmbDSMov2Cxa );
         }
         // Taking money from cash ("S") excludes a bank code. A cheque number requires a bank.
         if ( ( A4795DSMov2BcoC != 0 ) && ( StringUtil.StrCmp(A2540DSMov2Cxa, "S") == 0 ) )
         {
            pushError("* E R R O * Foi Informado o Banco e Como o $ Vai Sair do Caixa !!!");
            AnyError = 1;
            setNextFocus( cmbDSMov2Cxa );
         }
         if ( ( A4796DSMov2NroC != 0 ) && ( A4795DSMov2BcoC == 0 ) && ( StringUtil.StrCmp(A2540DSMov2Cxa, "S") == 0 ) )
         {
            pushError("* E R R O * Foi Informado Para Sair $ do Caixa e Também Informado o Número do Cheque !!!");
            AnyError = 1;
            setNextFocus( cmbDSMov2Cxa );
         }
         if ( ( A4795DSMov2BcoC != 0 ) && ( StringUtil.StrCmp(A2540DSMov2Cxa, "S") == 0 ) )
         {
            pushError("* E R R O * Foi Informado Para Sair $ do Caixa e Também na Conta Cofre !!!");
            AnyError = 1;
            setNextFocus( cmbDSMov2Cxa );
         }
         if ( ( A4796DSMov2NroC != 0 ) && ( A4795DSMov2BcoC == 0 ) )
         {
            pushError("* E R R O * Foi Informado o Número do Cheque Mas Não o Banco !!!");
            AnyError = 1;
            setNextFocus( edtDSMov2NroC );
         }
         // Without a bank code, A4806DSMov2CCMo is reset to zero.
         if ( A4795DSMov2BcoC == 0 )
         {
            A4806DSMov2CCMo = 0;
         }
         // pcc05a is loaded by name and runs only when a cheque or bank is given, that bank
         // differs from the branch's vault bank A392CMFilBcoCo, and a vault bank is set. Its
         // AV19BcoOk result decides the invalid-bank error below.
         if ( ( ( A4796DSMov2NroC != 0 ) || ( A4795DSMov2BcoC != 0 ) ) && ( A4795DSMov2BcoC != A392CMFilBcoCo ) && ( A392CMFilBcoCo != 0 ) )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV23CMEmpNomFa, A4795DSMov2BcoC, AV19BcoOk, "S", "", AV16UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc05a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Results are copied back by position only if the array still has eight entries. Slots
            // 5 and 6 are inputs only.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV23CMEmpNomFa = (String)(args[2]) ;
               A4795DSMov2BcoC = (short)(args[3]) ;
               AV19BcoOk = (String)(args[4]) ;
               AV16UsuNom = (String)(args[7]) ;
            }
         }
         if ( ( StringUtil.StrCmp(AV19BcoOk, "N") == 0 ) && ( A4795DSMov2BcoC != A392CMFilBcoCo ) && ( A392CMFilBcoCo != 0 ) )
         {
            pushError("Banco Invalido !!!");
            AnyError = 1;
            setNextFocus( edtDSMov2BcoC );
         }
         // Choosing the vault bank only shows an informational message; it pushes no error and
         // leaves AnyError unchanged.
         if ( ( A4795DSMov2BcoC == A392CMFilBcoCo ) && ( A392CMFilBcoCo != 0 ) )
         {
            com.genexus.GXutil.msg( this.me(), "* A T E N Ç Ã O * Foi Selecionado para Dar Saida de $ do Banco Cofre !!!") ;
         }
         if ( ! ( ( DateTime.MinValue == A4797DSMov2DtaV ) || ( A4797DSMov2DtaV >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Vencimento do Cheque fora do intervalo");
            AnyError = 1;
            setNextFocus( edtDSMov2DtaV );
         }
         // With a cheque number, pcc07a checks the bank and due date and returns AV20CodErr; a
         // non-zero code blocks the entry with focus on the due date.
         if ( A4796DSMov2NroC != 0 )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A4795DSMov2BcoC, A4797DSMov2DtaV, AV20CodErr} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A4795DSMov2BcoC = (short)(args[2]) ;
               A4797DSMov2DtaV = (DateTime)(args[3]) ;
               AV20CodErr = (short)(args[4]) ;
            }
         }
         if ( ( AV20CodErr != 0 ) && ( A4796DSMov2NroC != 0 ) )
         {
            pushError("* A T E N C A O * Para Prosseguir o Lancamento Alterar Vencimento ");
            AnyError = 1;
            setNextFocus( edtDSMov2DtaV );
         }
         /* Using cursor T008Y10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, n5882DSSetCod, A5882DSSetCod});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A5882DSSetCod)) )
            {
               pushError("Não existe 'Setor de Aplicação'.");
               AnyError = 1;
               setNextFocus( edtDSSetCod );
            }
         }
         A5883DSSetDes = T008Y10_A5883DSSetDes[0];
         A5899DSSetVeiPl = T008Y10_A5899DSSetVeiPl[0];
         pr_default.close(8);
         /* Using cursor T008Y11 */
         pr_default.execute(9, new Object[] {A5899DSSetVeiPl});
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
         // The detail note falls back to fixed text when A5934DSMov2ObsD is empty.
         if ( StringUtil.StrCmp(A5934DSMov2ObsD, "") != 0 )
         {
            AV65DSMov2ObsDet = A5934DSMov2ObsD;
         }
         else
         {
            if ( StringUtil.StrCmp(A5934DSMov2ObsD, "") == 0 )
            {
               AV65DSMov2ObsDet = "LANÇAMENTO DE DESPESA";
            }
         }
         // With the company flag "S", a non-empty key from the sector row overwrites
         // A5938DSMov2VeiP, which cursor T008Y12 looks up further down.
         if ( ( StringUtil.StrCmp(A5881CMEmpDspSe, "S") == 0 ) && ( StringUtil.StrCmp(A5899DSSetVeiPl, "") != 0 ) )
         {
            A5938DSMov2VeiP = A5899DSSetVeiPl;
            edtDSMov2VeiP.setValue( A5938DSMov2VeiP );
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A2541DSMov2Obs)) )
         {
            pushError("* E R R O *  Observação Inválida !!!");
            AnyError = 1;
            setNextFocus( edtDSMov2Obs );
         }
         // The payment date is editable only with status "F". With "F" and an empty payment date
         // it takes the expense date; any other status clears it. The required-payment-date error
         // can therefore fire only when the expense date is empty too.
         if ( StringUtil.StrCmp(A5878DSMov2Sts, "F") != 0 )
         {
            edtDSMov2DtaP.setEnabled( 0 );
         }
         else
         {
            edtDSMov2DtaP.setEnabled( 1 );
         }
         if ( ( StringUtil.StrCmp(A5878DSMov2Sts, "F") == 0 ) && ( DateTime.MinValue == A5879DSMov2DtaP ) )
         {
            A5879DSMov2DtaP = A4782DSMov2DspD;
            edtDSMov2DtaP.setValue( A5879DSMov2DtaP );
         }
         else
         {
            if ( StringUtil.StrCmp(A5878DSMov2Sts, "F") != 0 )
            {
               A5879DSMov2DtaP = DateTime.MinValue;
               edtDSMov2DtaP.setValue( A5879DSMov2DtaP );
            }
         }
         if ( ( A5879DSMov2DtaP == DateTime.MinValue ) && ( StringUtil.StrCmp(A5878DSMov2Sts, "F") == 0 ) )
         {
            pushError("* E R R O * Favor Informar a Data de Pagamento !!!");
            AnyError = 1;
            setNextFocus( cmbDSMov2Sts );
         }
         // Checks the stored season value against the rule above: it must equal the expense year
         // or the year after.
         if ( ( A5990DSMov2Saf != DateTimeUtil.Year( A4782DSMov2DspD) + 1 ) && ( A5990DSMov2Saf != DateTimeUtil.Year( A4782DSMov2DspD) ) )
         {
            pushError("* E R R O * Safra Inválida !!!");
            AnyError = 1;
            setNextFocus( edtDSMov2DspD );
         }
         if ( ! ( ( DateTime.MinValue == A5879DSMov2DtaP ) || ( A5879DSMov2DtaP >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Pagamento  (Quando Usa Baixar Despesas) fora do intervalo");
            AnyError = 1;
            setNextFocus( edtDSMov2DtaP );
         }
         // When the company uses cost centers (A1599CMEmpUsa_C "S") and none is set, wcm02d is run
         // by name to obtain one. A value that is still zero or negative afterwards is an error.
         // The description cursor at the top ran with the earlier value.
         if ( ( A4798DSMov2CCuC <= 0 ) && ( StringUtil.StrCmp(A1599CMEmpUsa_C, "S") == 0 ) )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV23CMEmpNomFa, A4798DSMov2CCuC, AV16UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm02d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV23CMEmpNomFa = (String)(args[2]) ;
               A4798DSMov2CCuC = (short)(args[3]) ;
               AV16UsuNom = (String)(args[4]) ;
            }
         }
         if ( ( A4798DSMov2CCuC <= 0 ) && ( StringUtil.StrCmp(A1599CMEmpUsa_C, "S") == 0 ) )
         {
            pushError("* E R R O * Centro de Custo Invalido !!!");
            AnyError = 1;
            setNextFocus( edtDSMov2CCuC );
         }
         /* Using cursor T008Y12 */
         pr_default.execute(10, new Object[] {A5938DSMov2VeiP});
         // Description for A5938DSMov2VeiP, blanked and shown empty when no row matches.
         if ( (pr_default.getStatus(10) != 101) )
         {
            A5939DSMov2VeiD = T008Y12_A5939DSMov2VeiD[0];
            n5939DSMov2VeiD = T008Y12_n5939DSMov2VeiD[0];
         }
         else
         {
            A5939DSMov2VeiD = "";
            edtDSMov2VeiD.setValue( A5939DSMov2VeiD );
            n5939DSMov2VeiD = false;
         }
         pr_default.close(10);
         // The cash flag is locked when a cheque number is set or the movement date A4815DSMov2Dta
         // is not today.
         if ( ( A4796DSMov2NroC != 0 ) || ( A4815DSMov2Dta != Gx_date ) )
         {
            cmbDSMov2Cxa.setEnabled( 0 );
         }
         else
         {
            cmbDSMov2Cxa.setEnabled( 1 );
         }
         // In insert mode with Gx_BScreen 0, zero group and subgroup codes on the movement take
         // the expense's group and subgroup.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && A4783DSMov2GrpC == 0 && ( Gx_BScreen == 0 ) )
         {
            A4783DSMov2GrpC = A401DSGrpCod;
            edtDSMov2GrpC.setValue( (long)(A4783DSMov2GrpC) );
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && A4809DSMov2SgrC == 0 && ( Gx_BScreen == 0 ) )
         {
            A4809DSMov2SgrC = A403DSSgrCod;
            edtDSMov2SgrC.setValue( (long)(A4809DSMov2SgrC) );
         }
         // With the company flag "S", an empty sector description, whether from no row or a blank
         // one, is an error.
         if ( ( StringUtil.StrCmp(A5881CMEmpDspSe, "S") == 0 ) && ( StringUtil.StrCmp(A5883DSSetDes, "") == 0 ) )
         {
            pushError("* E R R O * É Obrigatório Infomar o Setor de Aplicação !!! Infomar ao Menos Setor Aplicação = GERAL !!!");
            AnyError = 1;
            setNextFocus( edtDSSetDes );
         }
         // Dates before the branch's allowed date A391CMFilDtaVa are rejected, and the message
         // shows that date through DToC.
         if ( ( A4782DSMov2DspD < A391CMFilDtaVa ) && ( A4782DSMov2DspD != DateTime.MinValue ) )
         {
            pushError("* E R R O * Data Invalida Para Lancamento !!! Está Menor que a Data Permitida = "+context.localUtil.DToC( A391CMFilDtaVa, 4, "/"));
            AnyError = 1;
            setNextFocus( edtDSMov2DspD );
         }
         // The due date is editable only for a cheque drawn on a bank other than the vault bank.
         if ( ( A4796DSMov2NroC == 0 ) || ( A4795DSMov2BcoC == A392CMFilBcoCo ) )
         {
            edtDSMov2DtaV.setEnabled( 0 );
         }
         else
         {
            edtDSMov2DtaV.setEnabled( 1 );
         }
         // The vault bank cannot take a cheque number, and any other bank needs a cheque number
         // greater than 10. For example, cheque 10 on a non-vault bank fails the third rule,
         // cheque 11 passes, and cheque 0 fails both the second and third rules.
         if ( ( A4796DSMov2NroC != 0 ) && ( A4795DSMov2BcoC != 0 ) && ( A4795DSMov2BcoC == A392CMFilBcoCo ) )
         {
            pushError("* E R R O * Foi Informado Para Dar Saida na Conta Cofre, Não Pode Informar o Número do Cheque !!!");
            AnyError = 1;
            setNextFocus( edtCMFilBcoCo );
         }
         if ( ( A4796DSMov2NroC == 0 ) && ( A4795DSMov2BcoC != 0 ) && ( A4795DSMov2BcoC != A392CMFilBcoCo ) )
         {
            pushError("* E R R O * Foi Informado o Banco Mas Não o N° do Cheque !!!");
            AnyError = 1;
            setNextFocus( edtCMFilBcoCo );
         }
         if ( ( A4796DSMov2NroC <= 10 ) && ( A4795DSMov2BcoC != 0 ) && ( A4795DSMov2BcoC != A392CMFilBcoCo ) )
         {
            pushError("* E R R O * Foi Informado o Banco Mas e o N° do Cheque Está Menor que 10 !!!");
            AnyError = 1;
            setNextFocus( edtCMFilBcoCo );
         }
         // The vault bank cannot be used for an "R" entry.
         if ( ( A4795DSMov2BcoC != 0 ) && ( A4795DSMov2BcoC == A392CMFilBcoCo ) && ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 ) )
         {
            pushError("* E R R O * Foi Informado Para Dar Saida na Conta Cofre de Uma Receita !!!");
            AnyError = 1;
            setNextFocus( edtDSDspRecDs );
         }
         // For "D" entries at a branch with a vault bank, either cash "S" or a bank is required,
         // unless A993CMFilCli is 19.
         if ( ( A392CMFilBcoCo != 0 ) && ( StringUtil.StrCmp(A2540DSMov2Cxa, "S") != 0 ) && ( A4795DSMov2BcoC == 0 ) && ( StringUtil.StrCmp(A400DSDspRecDs, "D") == 0 ) && ( A993CMFilCli != 19 ) )
         {
            pushError("* E R R O * É Necessário ou Informar o Banco Cofre, Ou $ Saiu do Caixa ou Cheque");
            AnyError = 1;
            setNextFocus( edtDSDspRecDs );
         }
         // A movement on the vault bank must be dated Gx_date.
         if ( ( A392CMFilBcoCo != 0 ) && ( A392CMFilBcoCo == A4795DSMov2BcoC ) && ( A4782DSMov2DspD != Gx_date ) )
         {
            pushError("* E R R O * Quando For Informado Movimento no Banco Cofre a Data Movimento Tem que Ser = a Hoje !!!");
            AnyError = 1;
            setNextFocus( edtDSMov2DspD );
         }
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
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4811DSMov2GrpD)) && ( A4783DSMov2GrpC != 0 ) )
         {
            pushError("* E R R O * Grupo Inválido !!!");
            AnyError = 1;
            setNextFocus( edtDSMov2GrpC );
         }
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
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4810DSMov2SgrD)) && ( A4809DSMov2SgrC != 0 ) )
         {
            pushError("* E R R O * SubGrupo Inválido !!!");
            AnyError = 1;
            setNextFocus( edtDSMov2SgrC );
         }
      }

   }
}
