/*
 * Validates and completes one employee movement record in a form-based transaction, and provides
 * key lookup and navigation between records. CheckExtendedTable2T96 reads related rows through
 * numbered cursors on pr_default: employee, expense, group, subgroup, branch, cheque bank,
 * earning/deduction code and several descriptions. It fills derived fields and screen controls
 * from those rows. Each failed rule is recorded with pushError, AnyError = 1 and a focus target,
 * and the checks keep running after a failure. getByPrimaryKey loads the full record for the
 * five-part key, and move_next and move_previous step to the neighbouring key within the same
 * company and movement date.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcf05a : GXTransaction
   {
      /// <summary>
      /// Runs every cross-table check in a fixed order, because later cursors take parameters
      /// filled by earlier ones: the expense row gives group and subgroup, and the branch row gives
      /// bank and valid date. This method never clears AnyError, so a 1 may come from before the
      /// call.
      /// </summary>
      protected void CheckExtendedTable2T96( )
      {
         // Set before standaloneModal runs. The insert-mode defaults for the cash flag, group and
         // subgroup further down apply only when Gx_BScreen is 0.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV56Pgmdesc = "Movimento do Funcionario";
         AV54Pgmname = "TTCF05A";
         edtavPgmname.setValue(AV54Pgmname);
         /* Using cursor T002T2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A1460CFFunCod});
         // Status 101 means the employee query returned no row. The lookup program wcf02e is then
         // run with the company, branch, name and user, and the query is repeated with whatever
         // values come back.
         if ( (pr_default.getStatus(0) == 101) )
         {
            /* Execute user subroutine: 'FLDOUT1' */
            args = new Object[] {A25CMEmpCod, AV16FilCod, AV21CMEmpNomFa, A1460CFFunCod, AV17UsuNom};
            ClassLoader.Execute("fldout1", "GeneXus.Programs.wcf02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Results are copied back only when the array still has five entries, and each entry
            // is unboxed to the field's own type.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               AV16FilCod = (short)(args[1]);
               AV21CMEmpNomFa = (String)(args[2]);
               A1460CFFunCod = (int)(args[3]);
               AV17UsuNom = (String)(args[4]);
            }
            pr_default.execute(0, new Object[] {A25CMEmpCod, A1460CFFunCod});
            ZM2T96( 79) ;
            // A second miss is recorded as an error with focus on the employee code, and the
            // remaining checks still run.
            if ( (pr_default.getStatus(0) == 101) )
            {
               pushError("Não existe 'Funcionarios'.");
               AnyError = 1;
               setNextFocus(edtCFFunCod);
            }
         }
         // Description, sequence, partial flag, date, form code, expense code and branch are taken
         // from the first row of the employee result buffers.
         A1436CFFunDes = T002T2_A1436CFFunDes[0];
         A5637CFFunSeq_C = T002T2_A5637CFFunSeq_C[0];
         A5638CFFunPar_C = T002T2_A5638CFFunPar_C[0];
         A5636CFFunDta_C = T002T2_A5636CFFunDta_C[0];
         A5634CFFunForCo = T002T2_A5634CFFunForCo[0];
         n5634CFFunForCo = T002T2_n5634CFFunForCo[0];
         A382DSDspCod = T002T2_A382DSDspCod[0];
         n382DSDspCod = T002T2_n382DSDspCod[0];
         A1432CFFilCod = T002T2_A1432CFFilCod[0];
         // Cursor 0, the one that was read, is closed here;
         // CloseExtendedTableCursors2T96 closes the same set.
         pr_default.close(0);
         // This branch and the next share one condition: insert mode, movement flag "S" and a
         // nonzero employee sequence. For example, employee sequence 3 makes A8428CFMovCPSeq 3,
         // and A8427CFMovCPMov takes the employee date.
         if ( ( StringUtil.StrCmp(A5639CFMovBxa_C, "S") == 0 ) && ( A5637CFFunSeq_C != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A8428CFMovCPSeq = A5637CFFunSeq_C;
         }
         if ( ( StringUtil.StrCmp(A5639CFMovBxa_C, "S") == 0 ) && ( A5637CFFunSeq_C != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A8427CFMovCPMov = A5636CFFunDta_C;
         }
         /* Using cursor T002T3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, n5634CFFunForCo, A5634CFFunForCo});
         if ( (pr_default.getStatus(1) == 101) )
         {
            A5635CFFunForDe = "";
            edtCFFunForDe.setValue(A5635CFFunForDe);
            n5635CFFunForDe = false;
         }
         else
         {
            A5635CFFunForDe = T002T3_A5635CFFunForDe[0];
            n5635CFFunForDe = T002T3_n5635CFFunForDe[0];
         }
         pr_default.close(1);
         /* Using cursor T002T4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
         // A missing expense row is an error only when both company and expense code are nonzero,
         // so an expense code of 0 passes without error.
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ( 0 != A382DSDspCod ) )
            {
               pushError("Não existe 'Despesas'.");
               AnyError = 1;
               setNextFocus(edtDSDspCod);
            }
         }
         A399DSDspDes = T002T4_A399DSDspDes[0];
         A401DSGrpCod = T002T4_A401DSGrpCod[0];
         A403DSSgrCod = T002T4_A403DSSgrCod[0];
         pr_default.close(2);
         /* Using cursor T002T5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A401DSGrpCod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ( A401DSGrpCod != 0 ) )
            {
               pushError("Não existe 'Grupo de Despesas'.");
               AnyError = 1;
               setNextFocus(edtDSGrpCod);
            }
         }
         A402DSGrpDes = T002T5_A402DSGrpDes[0];
         pr_default.close(3);
         /* Using cursor T002T6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A401DSGrpCod, A403DSSgrCod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ( A401DSGrpCod != 0 ) && ( 0 != A403DSSgrCod ) )
            {
               pushError("Não existe 'Sub-Grupo de Despesa'.");
               AnyError = 1;
               setNextFocus(edtDSGrpCod);
            }
         }
         A404DSSgrDes = T002T6_A404DSSgrDes[0];
         pr_default.close(4);
         // A branch of 0 on the employee row falls back to the session branch AV16FilCod before
         // the branch lookup, and the screen shows the new value.
         if ( A1432CFFilCod == 0 )
         {
            A1432CFFilCod = AV16FilCod;
            edtCFFilCod.setValue((long)A1432CFFilCod);
         }
         /* Using cursor T002T7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A1432CFFilCod});
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError("Não existe 'CFFil Cod'.");
            AnyError = 1;
            setNextFocus(edtCFFilCod);
         }
         A1510CMFilTipIm = T002T7_A1510CMFilTipIm[0];
         n1510CMFilTipIm = T002T7_n1510CMFilTipIm[0];
         A391CMFilDtaVa = T002T7_A391CMFilDtaVa[0];
         n391CMFilDtaVa = T002T7_n391CMFilDtaVa[0];
         A1994CMFilAltGr = T002T7_A1994CMFilAltGr[0];
         n1994CMFilAltGr = T002T7_n1994CMFilAltGr[0];
         A392CMFilBcoCo = T002T7_A392CMFilBcoCo[0];
         n392CMFilBcoCo = T002T7_n392CMFilBcoCo[0];
         A8554CMFilFilBc = T002T7_A8554CMFilFilBc[0];
         n8554CMFilFilBc = T002T7_n8554CMFilFilBc[0];
         pr_default.close(5);
         // A movement dated before the branch's valid date A391CMFilDtaVa is rejected, and focus
         // goes to the movement date.
         if ( A1508CFMovDta < A391CMFilDtaVa )
         {
            pushError("* E R R O * Data Invalida Para Lancamento !!!");
            AnyError = 1;
            setNextFocus(edtCFMovDta);
         }
         // The cheque due-date field is enabled only when a cheque number is set and the cheque
         // bank differs from the branch bank. For example, cheque 1234 with bank 1 against branch
         // bank 1 leaves it disabled.
         if ( ( A6669CFMovChqNr == 0 ) || ( A6671CFMovChqBc == A392CMFilBcoCo ) )
         {
            edtCFMovChqVc.setEnabled(0);
         }
         else
         {
            edtCFMovChqVc.setEnabled(1);
         }
         /* Using cursor T002T13 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A1432CFFilCod, A6671CFMovChqBc});
         if ( (pr_default.getStatus(11) == 101) )
         {
            A6672CFMovChqDe = "";
            edtCFMovChqDe.setValue(A6672CFMovChqDe);
            n6672CFMovChqDe = false;
         }
         else
         {
            A6672CFMovChqDe = T002T13_A6672CFMovChqDe[0];
            n6672CFMovChqDe = T002T13_n6672CFMovChqDe[0];
         }
         pr_default.close(11);
         // Because of the fallback above, a branch of 0 now equals AV16FilCod and passes. Only a
         // nonzero employee branch that differs from the session branch fails.
         if ( A1432CFFilCod != AV16FilCod )
         {
            pushError("* E R R O * Funcionario nao Pertence a Filial  !!!");
            AnyError = 1;
            setNextFocus(edtCFFilCod);
         }
         /* Using cursor T002T8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A1431CFVDeCod});
         // Uses the same lookup-and-retry pattern as the employee check, this time with wcf02f for
         // the earning/deduction code. A second miss is an error.
         if ( (pr_default.getStatus(6) == 101) )
         {
            /* Execute user subroutine: 'FLDOUT2' */
            args = new Object[] {A25CMEmpCod, AV16FilCod, AV21CMEmpNomFa, A1431CFVDeCod, AV17UsuNom};
            ClassLoader.Execute("fldout1", "GeneXus.Programs.wcf02f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               AV16FilCod = (short)(args[1]);
               AV21CMEmpNomFa = (String)(args[2]);
               A1431CFVDeCod = (short)(args[3]);
               AV17UsuNom = (String)(args[4]);
            }
            pr_default.execute(6, new Object[] {A25CMEmpCod, A1431CFVDeCod});
            if ( (pr_default.getStatus(6) == 101) )
            {
               pushError("Não existe 'Codigos Vencimentos\\Descontos'.");
               AnyError = 1;
               setNextFocus(edtCFVDeCod);
            }
         }
         // Type, description, the flag used as A1427CFVDeRec and the code's own expense code come
         // from the earning/deduction row. The type "C" drives the cash rules below.
         A1426CFVDeD_C = T002T8_A1426CFVDeD_C[0];
         A1421CFVDeDes = T002T8_A1421CFVDeDes[0];
         A1427CFVDeRec = T002T8_A1427CFVDeRec[0];
         A5875CFVdeDspCo = T002T8_A5875CFVdeDspCo[0];
         pr_default.close(6);
         /* Using cursor T002T9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A5875CFVdeDspCo});
         if ( (pr_default.getStatus(7) == 101) )
         {
            A5876CFVDeDspDe = "";
            edtCFVDeDspDe.setValue(A5876CFVDeDspDe);
            n5876CFVDeDspDe = false;
         }
         else
         {
            A5876CFVDeDspDe = T002T9_A5876CFVDeDspDe[0];
            n5876CFVDeDspDe = T002T9_n5876CFVDeDspDe[0];
         }
         pr_default.close(7);
         // The code's expense code takes precedence and is used only when the movement has none.
         // For example, a code expense of 12 with movement 0 gives 12. A code expense of 0 with
         // movement 0 and employee expense 7 gives 7, and a nonzero movement value is kept.
         if ( ( A5875CFVdeDspCo != 0 ) && ( A1503CFMovDspCo == 0 ) )
         {
            A1503CFMovDspCo = A5875CFVdeDspCo;
            edtCFMovDspCo.setValue((long)A1503CFMovDspCo);
         }
         else
         {
            if ( ( A5875CFVdeDspCo == 0 ) && ( A1503CFMovDspCo == 0 ) && ( A382DSDspCod != 0 ) )
            {
               A1503CFMovDspCo = A382DSDspCod;
               edtCFMovDspCo.setValue((long)A1503CFMovDspCo);
            }
         }
         // The sequence must match AV51CFMovSeq. Any other value is rejected with focus on the
         // sequence field.
         if ( A1509CFMovSeq != AV51CFMovSeq )
         {
            pushError("* E R R O * Não é Permitido Alterar Sequência !!!");
            AnyError = 1;
            setNextFocus(edtCFMovSeq);
         }
         /* Using cursor T002T10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A1503CFMovDspCo});
         if ( (pr_default.getStatus(8) == 101) )
         {
            A1504CFMovDspDe = "";
            edtCFMovDspDe.setValue(A1504CFMovDspDe);
            n1504CFMovDspDe = false;
         }
         else
         {
            A1504CFMovDspDe = T002T10_A1504CFMovDspDe[0];
            n1504CFMovDspDe = T002T10_n1504CFMovDspDe[0];
         }
         pr_default.close(8);
         // The group and subgroup fields are editable only when the branch value A1994CMFilAltGr
         // is not blank after trimming and an expense code is set. The two blocks share this test.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( A1994CMFilAltGr))) || ( A1503CFMovDspCo == 0 ) )
         {
            edtCFMovSgrDs.setEnabled(0);
         }
         else
         {
            edtCFMovSgrDs.setEnabled(1);
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( A1994CMFilAltGr))) || ( A1503CFMovDspCo == 0 ) )
         {
            edtCFMovGrpDs.setEnabled(0);
         }
         else
         {
            edtCFMovGrpDs.setEnabled(1);
         }
         // The cash combo is locked for credit codes ("C") or for movements not dated today
         // (Gx_date).
         if ( ( StringUtil.StrCmp(A1426CFVDeD_C, "C") == 0 ) || ( A1508CFMovDta != Gx_date ) )
         {
            cmbCFMovCxa.setEnabled(0);
         }
         else
         {
            cmbCFMovCxa.setEnabled(1);
         }
         // The movement branch is reset to the session branch in insert mode or when it is 0. In
         // update mode a nonzero branch is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( A5551CFMovFilCo == 0 ) )
         {
            A5551CFMovFilCo = AV16FilCod;
            edtCFMovFilCo.setValue((long)A5551CFMovFilCo);
         }
         // In update mode the editable value variable mirrors the stored amount, so the
         // negative-value check below tests that stored amount.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV18CFMovVlr = A1492CFMovVlr;
            edtavCfmovvlr.setValue(AV18CFMovVlr);
         }
         // The cash flag defaults from AV35CFMovCxa only in insert mode, with a blank flag and
         // Gx_BScreen 0. Otherwise a credit code or a date other than today forces a single space,
         // which matches the locked combo.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A1505CFMovCxa)) ) && ( Gx_BScreen == 0 ) )
         {
            A1505CFMovCxa = AV35CFMovCxa;
            cmbCFMovCxa.setValue(A1505CFMovCxa);
         }
         else
         {
            if ( ( StringUtil.StrCmp(A1426CFVDeD_C, "C") == 0 ) || ( A1508CFMovDta != Gx_date ) )
            {
               A1505CFMovCxa = " ";
               cmbCFMovCxa.setValue(A1505CFMovCxa);
            }
         }
         // Cash flag "S" is allowed only when the movement date equals Gx_date. Focus goes to the
         // quantity field.
         if ( ( StringUtil.StrCmp(A1505CFMovCxa, "S") == 0 ) && ( A1508CFMovDta != Gx_date ) )
         {
            pushError("* E R R O * Somente é Permitido Lançar que o $ Saiu do Caixa se a Data do Movimento for Igual a Hoje !!!");
            AnyError = 1;
            setNextFocus(edtCFMovQtd);
         }
         if ( AV18CFMovVlr < Convert.ToDecimal( 0 ) )
         {
            pushError("* E R R O * Valor Invalido !!!");
            AnyError = 1;
            setNextFocus(edtavCfmovvlr);
         }
         // Tests the value AV38BcoOk held on entry. The bank program run below can change it, but
         // only after this test.
         if ( StringUtil.StrCmp(AV38BcoOk, "N") == 0 )
         {
            pushError("Banco Invalido !!!");
            AnyError = 1;
            setNextFocus(edtCFMovChqBc);
         }
         // pcc05a runs when either a cheque number or a cheque bank is set. It takes eight
         // arguments, and the constants in positions 5 and 6 are not read back.
         if ( ( A6669CFMovChqNr != 0 ) || ( A6671CFMovChqBc != 0 ) )
         {
            /* Execute user subroutine: 'FLDOUT3' */
            args = new Object[] {A25CMEmpCod, A1432CFFilCod, AV21CMEmpNomFa, A6671CFMovChqBc, AV38BcoOk, "S", "", AV17UsuNom};
            ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc05a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A1432CFFilCod = (short)(args[1]);
               AV21CMEmpNomFa = (String)(args[2]);
               A6671CFMovChqBc = (short)(args[3]);
               AV38BcoOk = (String)(args[4]);
               AV17UsuNom = (String)(args[7]);
            }
         }
         // The due date passes when empty (DateTime.MinValue) or on or after 1 January 1753.
         // Earlier dates are rejected.
         if ( ! ( (DateTime.MinValue==A6670CFMovChqVc) || ( A6670CFMovChqVc >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Vencimento do Cheque fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCFMovChqVc);
         }
         // pcc07a is run only for an actual cheque number. It returns a code in AV40CodErr, and
         // the next test needs the cheque number too.
         if ( A6669CFMovChqNr != 0 )
         {
            /* Execute user subroutine: 'FLDOUT4' */
            args = new Object[] {A25CMEmpCod, A1432CFFilCod, A6671CFMovChqBc, A6670CFMovChqVc, AV40CodErr};
            ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A1432CFFilCod = (short)(args[1]);
               A6671CFMovChqBc = (short)(args[2]);
               A6670CFMovChqVc = (DateTime)(args[3]);
               AV40CodErr = (short)(args[4]);
            }
         }
         // A nonzero code from pcc07a together with a cheque number blocks the movement until the
         // due date is changed.
         if ( ( AV40CodErr != 0 ) && ( A6669CFMovChqNr != 0 ) )
         {
            pushError("* A T E N C A O * Para Prosseguir o Lancamento Alterar Vencimento ");
            AnyError = 1;
            setNextFocus(edtCFMovChqVc);
         }
         // Credit codes cannot be marked as cash leaving the till.
         if ( ( StringUtil.StrCmp(A1505CFMovCxa, "S") == 0 ) && ( StringUtil.StrCmp(A1426CFVDeD_C, "C") == 0 ) )
         {
            pushError("* E R R O * Esse V/D é de Crédito e não é Permitido Lançar que o $ Saiu do Caixa !!!");
            AnyError = 1;
            setNextFocus(cmbCFMovCxa);
         }
         // A1501CFMovDtaDs is copied from A1495CFMovCDta on every run, whatever the mode.
         A1501CFMovDtaDs = A1495CFMovCDta;
         // In insert mode with Gx_BScreen 0, a group or subgroup of 0 takes the expense's group or
         // subgroup read earlier. The descriptions are then looked up from these values.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A7005CFMovGrpDs == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A7005CFMovGrpDs = A401DSGrpCod;
            edtCFMovGrpDs.setValue((long)A7005CFMovGrpDs);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A7006CFMovSgrDs == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A7006CFMovSgrDs = A403DSSgrCod;
            edtCFMovSgrDs.setValue((long)A7006CFMovSgrDs);
         }
         /* Using cursor T002T11 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A7005CFMovGrpDs});
         if ( (pr_default.getStatus(9) == 101) )
         {
            A7004CFMovGrpDe = "";
            edtCFMovGrpDe.setValue(A7004CFMovGrpDe);
            n7004CFMovGrpDe = false;
         }
         else
         {
            A7004CFMovGrpDe = T002T11_A7004CFMovGrpDe[0];
            n7004CFMovGrpDe = T002T11_n7004CFMovGrpDe[0];
         }
         pr_default.close(9);
         /* Using cursor T002T12 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A7005CFMovGrpDs, A7006CFMovSgrDs});
         if ( (pr_default.getStatus(10) == 101) )
         {
            A7007CFMovSgrDe = "";
            edtCFMovSgrDe.setValue(A7007CFMovSgrDe);
            n7007CFMovSgrDe = false;
         }
         else
         {
            A7007CFMovSgrDe = T002T12_A7007CFMovSgrDe[0];
            n7007CFMovSgrDe = T002T12_n7007CFMovSgrDe[0];
         }
         pr_default.close(10);
      }
      
      /// <summary>
      /// Closes every cursor used by CheckExtendedTable2T96, including 0, which that method also
      /// closes.
      /// </summary>
      protected void CloseExtendedTableCursors2T96( )
      {
         pr_default.close(0);
         pr_default.close(1);
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(11);
         pr_default.close(6);
         pr_default.close(7);
         pr_default.close(8);
         pr_default.close(9);
         pr_default.close(10);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only checks whether a row exists for the full five-part key. It sets RcdFound96 to 1 or 0
      /// and loads no fields.
      /// </summary>
      protected void GetKey2T96( )
      {
         /* Using cursor T002T18 */
         pr_default.execute(16, new Object[] {A25CMEmpCod, A1460CFFunCod, A1508CFMovDta, A1431CFVDeCod, A1509CFMovSeq});
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound96 = 1;
         }
         else
         {
            RcdFound96 = 0;
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Loads the full movement for the five-part key. RcdFound96 is 1 only when the row is found
      /// and Load2T96 raises no error.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T002T15 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A1460CFFunCod, A1508CFMovDta, A1431CFVDeCod, A1509CFMovSeq});
         // Besides the status, the returned date and company must equal the current values before
         // the row is accepted.
         if ( (pr_default.getStatus(13) != 101) && ( T002T15_A1508CFMovDta[0] == A1508CFMovDta ) && ( T002T15_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM2T96( 77) ;
            RcdFound96 = 1;
            A1509CFMovSeq = T002T15_A1509CFMovSeq[0];
            A1503CFMovDspCo = T002T15_A1503CFMovDspCo[0];
            A1498CFMovDtaTr = T002T15_A1498CFMovDtaTr[0];
            A1495CFMovCDta = T002T15_A1495CFMovCDta[0];
            A1494CFMovCHor = T002T15_A1494CFMovCHor[0];
            A1497CFMovCPrg = T002T15_A1497CFMovCPrg[0];
            A1496CFMovCUsu = T002T15_A1496CFMovCUsu[0];
            A5551CFMovFilCo = T002T15_A5551CFMovFilCo[0];
            A1507CFMovCheOu = T002T15_A1507CFMovCheOu[0];
            A5639CFMovBxa_C = T002T15_A5639CFMovBxa_C[0];
            A6670CFMovChqVc = T002T15_A6670CFMovChqVc[0];
            A1501CFMovDtaDs = T002T15_A1501CFMovDtaDs[0];
            A8427CFMovCPMov = T002T15_A8427CFMovCPMov[0];
            A8428CFMovCPSeq = T002T15_A8428CFMovCPSeq[0];
            A1492CFMovVlr = T002T15_A1492CFMovVlr[0];
            A1493CFMovQtd = T002T15_A1493CFMovQtd[0];
            A1499CFMovFlaDe = T002T15_A1499CFMovFlaDe[0];
            A1500CFMovObs = T002T15_A1500CFMovObs[0];
            A6424CFMovObsAu = T002T15_A6424CFMovObsAu[0];
            A1502CFMovSeqDs = T002T15_A1502CFMovSeqDs[0];
            A6669CFMovChqNr = T002T15_A6669CFMovChqNr[0];
            A1505CFMovCxa = T002T15_A1505CFMovCxa[0];
            A6671CFMovChqBc = T002T15_A6671CFMovChqBc[0];
            A1506CFMovDCx = T002T15_A1506CFMovDCx[0];
            A6673CFMovCCMov = T002T15_A6673CFMovCCMov[0];
            A6881CFMovCCx = T002T15_A6881CFMovCCx[0];
            A7005CFMovGrpDs = T002T15_A7005CFMovGrpDs[0];
            A7006CFMovSgrDs = T002T15_A7006CFMovSgrDs[0];
            A1431CFVDeCod = T002T15_A1431CFVDeCod[0];
            A1460CFFunCod = T002T15_A1460CFFunCod[0];
            // The Z fields keep the key as loaded.
            Z25CMEmpCod = A25CMEmpCod;
            Z1460CFFunCod = A1460CFFunCod;
            Z1508CFMovDta = A1508CFMovDta;
            Z1431CFVDeCod = A1431CFVDeCod;
            Z1509CFMovSeq = A1509CFMovSeq;
            // The current mode is saved and set to DSP while Load2T96 runs, then restored. If
            // Load2T96 sets AnyError, the record is treated as not found and the non-key fields
            // are reset.
            sMode96 = Gx_mode;
            Gx_mode = "DSP";
            Load2T96( ) ;
            if ( AnyError == 1 )
            {
               RcdFound96 = 0;
               InitializeNonKey2T96( ) ;
            }
            Gx_mode = sMode96;
         }
         else
         {
            // When no row is found, the non-key fields are initialised and standaloneModal runs
            // under DSP before the mode is restored.
            RcdFound96 = 0;
            InitializeNonKey2T96( ) ;
            sMode96 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode96;
         }
         // The K fields record the key last looked up, whether or not a row was found.
         K1460CFFunCod = A1460CFFunCod;
         K1508CFMovDta = A1508CFMovDta;
         K1431CFVDeCod = A1431CFVDeCod;
         K1509CFMovSeq = A1509CFMovSeq;
         pr_default.close(13);
      }

      /// <summary>
      /// The existence check runs first, then the full load, and getByPrimaryKey sets the final
      /// value of RcdFound96.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey2T96( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the next key after the current employee, code and sequence, staying within the
      /// current company and movement date. It sets RcdFound96 to 1 and overwrites those three key
      /// fields only when a next key exists.
      /// </summary>
      protected void move_next( )
      {
         RcdFound96 = 0;
         /* Using cursor T002T19 */
         pr_default.execute(17, new Object[] {A1460CFFunCod, A1431CFVDeCod, A1509CFMovSeq, A25CMEmpCod, A1508CFMovDta});
         if ( (pr_default.getStatus(17) != 101) )
         {
            // && binds tighter than ||, so this skips rows ordered before the current key,
            // provided company and date still match. For example, with current key (5,3,2), the
            // row (5,3,1) is skipped.
            while ( (pr_default.getStatus(17) != 101) && ( ( T002T19_A1460CFFunCod[0] < A1460CFFunCod ) || ( T002T19_A1460CFFunCod[0] == A1460CFFunCod ) && ( T002T19_A1431CFVDeCod[0] < A1431CFVDeCod ) || ( T002T19_A1431CFVDeCod[0] == A1431CFVDeCod ) && ( T002T19_A1460CFFunCod[0] == A1460CFFunCod ) && ( T002T19_A1509CFMovSeq[0] < A1509CFMovSeq ) ) && ( T002T19_A25CMEmpCod[0] == A25CMEmpCod ) && ( T002T19_A1508CFMovDta[0] == A1508CFMovDta ) )
            {
               pr_default.readNext(17);
            }
            // The stopping row is accepted only when it is strictly after the current key. For
            // example, with current key (5,3,2), the row (5,3,4) sets the sequence to 4.
            if ( (pr_default.getStatus(17) != 101) && ( ( T002T19_A1460CFFunCod[0] > A1460CFFunCod ) || ( T002T19_A1460CFFunCod[0] == A1460CFFunCod ) && ( T002T19_A1431CFVDeCod[0] > A1431CFVDeCod ) || ( T002T19_A1431CFVDeCod[0] == A1431CFVDeCod ) && ( T002T19_A1460CFFunCod[0] == A1460CFFunCod ) && ( T002T19_A1509CFMovSeq[0] > A1509CFMovSeq ) ) && ( T002T19_A25CMEmpCod[0] == A25CMEmpCod ) && ( T002T19_A1508CFMovDta[0] == A1508CFMovDta ) )
            {
               A1460CFFunCod = T002T19_A1460CFFunCod[0];
               A1431CFVDeCod = T002T19_A1431CFVDeCod[0];
               A1509CFMovSeq = T002T19_A1509CFMovSeq[0];
               RcdFound96 = 1;
            }
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Mirrors move_next in the other direction. It skips rows after the current key and accepts
      /// the first row strictly before it within the same company and date.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound96 = 0;
         /* Using cursor T002T20 */
         pr_default.execute(18, new Object[] {A1460CFFunCod, A1431CFVDeCod, A1509CFMovSeq, A25CMEmpCod, A1508CFMovDta});
         if ( (pr_default.getStatus(18) != 101) )
         {
            while ( (pr_default.getStatus(18) != 101) && ( ( T002T20_A1460CFFunCod[0] > A1460CFFunCod ) || ( T002T20_A1460CFFunCod[0] == A1460CFFunCod ) && ( T002T20_A1431CFVDeCod[0] > A1431CFVDeCod ) || ( T002T20_A1431CFVDeCod[0] == A1431CFVDeCod ) && ( T002T20_A1460CFFunCod[0] == A1460CFFunCod ) && ( T002T20_A1509CFMovSeq[0] > A1509CFMovSeq ) ) && ( T002T20_A25CMEmpCod[0] == A25CMEmpCod ) && ( T002T20_A1508CFMovDta[0] == A1508CFMovDta ) )
            {
               pr_default.readNext(18);
            }
            if ( (pr_default.getStatus(18) != 101) && ( ( T002T20_A1460CFFunCod[0] < A1460CFFunCod ) || ( T002T20_A1460CFFunCod[0] == A1460CFFunCod ) && ( T002T20_A1431CFVDeCod[0] < A1431CFVDeCod ) || ( T002T20_A1431CFVDeCod[0] == A1431CFVDeCod ) && ( T002T20_A1460CFFunCod[0] == A1460CFFunCod ) && ( T002T20_A1509CFMovSeq[0] < A1509CFMovSeq ) ) && ( T002T20_A25CMEmpCod[0] == A25CMEmpCod ) && ( T002T20_A1508CFMovDta[0] == A1508CFMovDta ) )
            {
               A1460CFFunCod = T002T20_A1460CFFunCod[0];
               A1431CFVDeCod = T002T20_A1431CFVDeCod[0];
               A1509CFMovSeq = T002T20_A1509CFMovSeq[0];
               RcdFound96 = 1;
            }
         }
         pr_default.close(18);
      }

   }
}
