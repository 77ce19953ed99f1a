/*
 * Field-level validation for the ttcf05a transaction screen: each Valid_ handler checks one field,
 * reads related rows through numbered pr_default cursors, copies the fetched columns into
 * A-prefixed attributes and pushes them onto the screen controls. A failed check posts a message,
 * sets AnyError to 1 and moves focus to the field at fault. When the employee or V/D code lookup
 * finds nothing, the handler calls a picker program through ClassLoader.Execute, reads the edited
 * args back by position and repeats the lookup. The attributes are shared state: values that
 * Valid_Cffuncod and Valid_Cfvdecod load are read later by Valid_Cfvdecod, Valid_Cfmovdspco,
 * Valid_Cfmovqtd, Valid_Cfmovchqbc, Valid_Cfmovcxa and Valid_Cfmovbxa_c, so their results depend
 * on which handlers ran before.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcf05a : GXTransaction
   {
      /// <summary>
      /// Validates the employee code and fills in the chain of rows that hang off it: the
      /// employee's payment form and expense, the expense's group and subgroup, and the employee's
      /// branch.
      /// </summary>
      protected void Valid_Cffuncod( )
      {
         /* Using cursor T002T2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A1460CFFunCod});
         ZM2T96( 79) ;
         // Status 101 is the case that leads to the "Não existe" message below, so the code treats
         // it as no row for this company and employee code; the user is first offered the picker.
         if ( (pr_default.getStatus(0) == 101) )
         {
            // The order of the args entries matters, because the values are read back from them by
            // position after the call.
            args = new Object[] {A25CMEmpCod, AV16FilCod, AV21CMEmpNomFa, A1460CFFunCod, AV17UsuNom} ;
            ClassLoader.Execute("fldout1", "GeneXus.Programs.wcf02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are copied back only if the callee leaves a five-element array; otherwise the
            // current codes stay as they were.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV21CMEmpNomFa = (String)(args[2]) ;
               A1460CFFunCod = (int)(args[3]) ;
               AV17UsuNom = (String)(args[4]) ;
            }
            edtavFilcod.setValue( AV16FilCod );
            edtavCmempnomfa.setValue( AV21CMEmpNomFa );
            edtCFFunCod.setValue( A1460CFFunCod );
            edtavUsunom.setValue( AV17UsuNom );
            /* Using cursor T002T2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A1460CFFunCod});
            ZM2T96( 79) ;
            if ( (pr_default.getStatus(0) == 101) )
            {
               GXutil.msg( me(), "Não existe 'Funcionarios'." );
               AnyError = 1;
               setNextFocus( edtCFFunCod );
               setFocusNext( );
            }
         }
         // The employee columns are taken from element 0 of cursor 0's output buffers. Each
         // n-prefixed flag is copied with its nullable value.
         A1436CFFunDes = T002T2_A1436CFFunDes[0] ;
         A5637CFFunSeq_C = T002T2_A5637CFFunSeq_C[0] ;
         A5638CFFunPar_C = T002T2_A5638CFFunPar_C[0] ;
         A5636CFFunDta_C = T002T2_A5636CFFunDta_C[0] ;
         A5634CFFunForCo = T002T2_A5634CFFunForCo[0] ;
         n5634CFFunForCo = T002T2_n5634CFFunForCo[0] ;
         A382DSDspCod = T002T2_A382DSDspCod[0] ;
         n382DSDspCod = T002T2_n382DSDspCod[0] ;
         A1432CFFilCod = T002T2_A1432CFFilCod[0] ;
         pr_default.close(0);
         edtCFFunDes.setValue( A1436CFFunDes );
         edtCFFunSeq_C.setValue( A5637CFFunSeq_C );
         edtCFFunPar_C.setValue( A5638CFFunPar_C );
         edtCFFunDta_C.setValue( A5636CFFunDta_C );
         edtCFFunForCo.setValue( A5634CFFunForCo );
         edtDSDspCod.setValue( A382DSDspCod );
         edtCFFilCod.setValue( A1432CFFilCod );
         /* Using cursor T002T3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, n5634CFFunForCo, A5634CFFunForCo});
         if ( (pr_default.getStatus(1) != 101) )
         {
            A5635CFFunForDe = T002T3_A5635CFFunForDe[0] ;
            n5635CFFunForDe = T002T3_n5635CFFunForDe[0] ;
         }
         else
         {
            A5635CFFunForDe = "";
            edtCFFunForDe.setValue( A5635CFFunForDe );
            n5635CFFunForDe = false;
         }
         pr_default.close(1);
         edtCFFunForDe.setValue( A5635CFFunForDe );
         /* Using cursor T002T4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // A missing expense row is an error only when both the company and the expense codes
            // are nonzero. For example, an employee with A382DSDspCod = 0 passes without a
            // message.
            if ( (0==A25CMEmpCod) || (0==A382DSDspCod) )
            {
            }
            else
            {
               GXutil.msg( me(), "Não existe 'Despesas'." );
               AnyError = 1;
               setNextFocus( edtDSDspCod );
               setFocusNext( );
            }
         }
         A399DSDspDes = T002T4_A399DSDspDes[0] ;
         A401DSGrpCod = T002T4_A401DSGrpCod[0] ;
         A403DSSgrCod = T002T4_A403DSSgrCod[0] ;
         pr_default.close(2);
         edtDSDspDes.setValue( A399DSDspDes );
         edtDSGrpCod.setValue( A401DSGrpCod );
         edtDSSgrCod.setValue( A403DSSgrCod );
         /* Using cursor T002T5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A401DSGrpCod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( (0==A25CMEmpCod) || (0==A401DSGrpCod) )
            {
            }
            else
            {
               GXutil.msg( me(), "Não existe 'Grupo de Despesas'." );
               AnyError = 1;
               setNextFocus( edtDSGrpCod );
               setFocusNext( );
            }
         }
         A402DSGrpDes = T002T5_A402DSGrpDes[0] ;
         pr_default.close(3);
         // On insert, the movement group defaults to the expense's group only if it is still 0 and
         // Gx_BScreen is 0. Example: with A7005CFMovGrpDs = 0 and A401DSGrpCod = 12 it becomes 12;
         // a value of 5 that the user typed is kept.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( (0==A7005CFMovGrpDs) && ( Gx_BScreen == 0 ) )
            {
               A7005CFMovGrpDs = A401DSGrpCod;
               edtCFMovGrpDs.setValue( A7005CFMovGrpDs );
            }
         }
         edtCFMovGrpDs.setValue( A7005CFMovGrpDs );
         /* Using cursor T002T6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A401DSGrpCod, A403DSSgrCod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( (0==A25CMEmpCod) || (0==A401DSGrpCod) || (0==A403DSSgrCod) )
            {
            }
            else
            {
               GXutil.msg( me(), "Não existe 'Sub-Grupo de Despesa'." );
               AnyError = 1;
               setNextFocus( edtDSGrpCod );
               setFocusNext( );
            }
         }
         A404DSSgrDes = T002T6_A404DSSgrDes[0] ;
         pr_default.close(4);
         // Same defaulting rule as the group: an unset movement subgroup takes the expense's
         // subgroup code on insert.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( (0==A7006CFMovSgrDs) && ( Gx_BScreen == 0 ) )
            {
               A7006CFMovSgrDs = A403DSSgrCod;
               edtCFMovSgrDs.setValue( A7006CFMovSgrDs );
            }
         }
         edtCFMovSgrDs.setValue( A7006CFMovSgrDs );
         // If the employee row carries branch 0, the session branch AV16FilCod is used before the
         // branch lookup.
         if ( A1432CFFilCod == 0 )
         {
            A1432CFFilCod = AV16FilCod;
            edtCFFilCod.setValue( A1432CFFilCod );
         }
         edtCFFilCod.setValue( A1432CFFilCod );
         /* Using cursor T002T7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A1432CFFilCod});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GXutil.msg( me(), "Não existe 'CFFil Cod'." );
            AnyError = 1;
            setNextFocus( edtCFFilCod );
            setFocusNext( );
         }
         // The branch columns loaded here include CMFilDtaVa, CMFilAltGr and CMFilBcoCo. They are
         // used by the date check below, by Valid_Cfmovdspco and by Valid_Cfmovchqbc.
         A1510CMFilTipIm = T002T7_A1510CMFilTipIm[0] ;
         n1510CMFilTipIm = T002T7_n1510CMFilTipIm[0] ;
         A391CMFilDtaVa = T002T7_A391CMFilDtaVa[0] ;
         n391CMFilDtaVa = T002T7_n391CMFilDtaVa[0] ;
         A1994CMFilAltGr = T002T7_A1994CMFilAltGr[0] ;
         n1994CMFilAltGr = T002T7_n1994CMFilAltGr[0] ;
         A392CMFilBcoCo = T002T7_A392CMFilBcoCo[0] ;
         n392CMFilBcoCo = T002T7_n392CMFilBcoCo[0] ;
         A8554CMFilFilBc = T002T7_A8554CMFilFilBc[0] ;
         n8554CMFilFilBc = T002T7_n8554CMFilFilBc[0] ;
         pr_default.close(5);
         edtCMFilDtaVa.setValue( A391CMFilDtaVa );
         cmbCMFilAltGr.setValue( A1994CMFilAltGr );
         edtCMFilBcoCo.setValue( A392CMFilBcoCo );
         // The test is strictly less-than, so a movement dated on CMFilDtaVa itself is accepted
         // and one dated a day earlier is rejected.
         if ( A1508CFMovDta < A391CMFilDtaVa )
         {
            GXutil.msg( me(), "* E R R O * Data Invalida Para Lancamento !!!" );
            AnyError = 1;
            setNextFocus( edtCFFunCod );
            setFocusNext( );
         }
         // Because of the fallback above, an employee whose branch was 0 always passes this check.
         // Any other branch must equal the session branch.
         if ( A1432CFFilCod != AV16FilCod )
         {
            GXutil.msg( me(), "* E R R O * Funcionario nao Pertence a Filial  !!!" );
            AnyError = 1;
            setNextFocus( edtCFFunCod );
            setFocusNext( );
         }
         pr_default.close(0);
         pr_default.close(1);
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
      }

      protected void Valid_Cfmovdta( )
      {
      }

      /// <summary>
      /// Validates the V/D code and loads its D/C flag, its description and its default expense
      /// code, with the same picker-and-retry flow as the employee code but using wcf02f.
      /// </summary>
      protected void Valid_Cfvdecod( )
      {
         /* Using cursor T002T8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A1431CFVDeCod});
         if ( (pr_default.getStatus(6) == 101) )
         {
            args = new Object[] {A25CMEmpCod, AV16FilCod, AV21CMEmpNomFa, A1431CFVDeCod, AV17UsuNom} ;
            ClassLoader.Execute("fldout1", "GeneXus.Programs.wcf02f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV21CMEmpNomFa = (String)(args[2]) ;
               A1431CFVDeCod = (short)(args[3]) ;
               AV17UsuNom = (String)(args[4]) ;
            }
            edtavFilcod.setValue( AV16FilCod );
            edtavCmempnomfa.setValue( AV21CMEmpNomFa );
            edtCFVDeCod.setValue( A1431CFVDeCod );
            edtavUsunom.setValue( AV17UsuNom );
            /* Using cursor T002T8 */
            pr_default.execute(6, new Object[] {A25CMEmpCod, A1431CFVDeCod});
            if ( (pr_default.getStatus(6) == 101) )
            {
               GXutil.msg( me(), "Não existe 'Codigos Vencimentos\\Descontos'." );
               AnyError = 1;
               setNextFocus( edtCFVDeCod );
               setFocusNext( );
            }
         }
         // A1426CFVDeD_C is read later: a value of "C" disables the cash combo in Valid_Cfmovqtd
         // and blocks the cash flag "S" in Valid_Cfmovcxa.
         A1426CFVDeD_C = T002T8_A1426CFVDeD_C[0] ;
         A1421CFVDeDes = T002T8_A1421CFVDeDes[0] ;
         A1427CFVDeRec = T002T8_A1427CFVDeRec[0] ;
         A5875CFVdeDspCo = T002T8_A5875CFVdeDspCo[0] ;
         pr_default.close(6);
         edtCFVDeDes.setValue( A1421CFVDeDes );
         edtCFVdeDspCo.setValue( A5875CFVdeDspCo );
         /* Using cursor T002T9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A5875CFVdeDspCo});
         // The description of the V/D's default expense is optional. When it is missing, it is
         // blanked and its null flag cleared without an error.
         if ( (pr_default.getStatus(7) != 101) )
         {
            A5876CFVDeDspDe = T002T9_A5876CFVDeDspDe[0] ;
            n5876CFVDeDspDe = T002T9_n5876CFVDeDspDe[0] ;
         }
         else
         {
            A5876CFVDeDspDe = "";
            edtCFVDeDspDe.setValue( A5876CFVDeDspDe );
            n5876CFVDeDspDe = false;
         }
         pr_default.close(7);
         edtCFVDeDspDe.setValue( A5876CFVDeDspDe );
         // Defaulting order for the movement expense: a nonzero value already entered is kept,
         // then the V/D's expense code is used, then the employee's A382DSDspCod. Example: V/D 0,
         // movement 0, employee 40 gives 40; V/D 7 gives 7.
         if ( ( A5875CFVdeDspCo != 0 ) && ( A1503CFMovDspCo == 0 ) )
         {
            A1503CFMovDspCo = A5875CFVdeDspCo;
            edtCFMovDspCo.setValue( A1503CFMovDspCo );
         }
         else
         {
            if ( ( A5875CFVdeDspCo == 0 ) && ( A1503CFMovDspCo == 0 ) && ( A382DSDspCod != 0 ) )
            {
               A1503CFMovDspCo = A382DSDspCod;
               edtCFMovDspCo.setValue( A1503CFMovDspCo );
            }
         }
         edtCFMovDspCo.setValue( A1503CFMovDspCo );
         pr_default.close(6);
         pr_default.close(7);
      }

      /// <summary>
      /// The K-prefixed fields hold the key last loaded. A reload happens when any of the four key
      /// parts differs from them, or when geteqAfterKey was left at 1 by a failed earlier pass.
      /// </summary>
      protected void Valid_Cfmovseq( )
      {
         if ( ( A1460CFFunCod != K1460CFFunCod ) || ( A1508CFMovDta != K1508CFMovDta ) || ( A1431CFVDeCod != K1431CFVDeCod ) || ( A1509CFMovSeq != K1509CFMovSeq ) || ( geteqAfterKey == 1 ) )
         {
            // The K fields are updated and the record reloaded only when no error has been raised
            // yet, so a key that failed validation is retried on the next call.
            if ( AnyError == 0 )
            {
               K1460CFFunCod = A1460CFFunCod;
               K1508CFMovDta = A1508CFMovDta;
               K1431CFVDeCod = A1431CFVDeCod;
               K1509CFMovSeq = A1509CFMovSeq;
               getEqualNoModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  /* Load stand alone modal for mode ins */
                  StandaloneModalInsert( ) ;
               }
               VariablesToControls();
            }
            // The sequence must equal AV51CFMovSeq. Any other value is rejected, even after the
            // reload above.
            if ( A1509CFMovSeq != AV51CFMovSeq )
            {
               GXutil.msg( me(), "* E R R O * Não é Permitido Alterar Sequência !!!" );
               AnyError = 1;
               setNextFocus( edtCFMovSeq );
               setFocusNext( );
            }
            // Leaving geteqAfterKey at 1 on error forces the next call to reload even if the key
            // fields have not changed.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // This runs on every call, whether or not the key changed.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Cffilcod( )
      {
      }

      /// <summary>
      /// Looks up the description of the movement expense code, then decides whether the group and
      /// subgroup override fields can be edited.
      /// </summary>
      protected void Valid_Cfmovdspco( )
      {
         /* Using cursor T002T10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A1503CFMovDspCo});
         if ( (pr_default.getStatus(8) != 101) )
         {
            A1504CFMovDspDe = T002T10_A1504CFMovDspDe[0] ;
            n1504CFMovDspDe = T002T10_n1504CFMovDspDe[0] ;
         }
         else
         {
            A1504CFMovDspDe = "";
            edtCFMovDspDe.setValue( A1504CFMovDspDe );
            n1504CFMovDspDe = false;
         }
         pr_default.close(8);
         edtCFMovDspDe.setValue( A1504CFMovDspDe );
         // The RTrim makes an all-space CMFilAltGr count as empty. Both override controls are
         // enabled only when that branch flag is set and an expense code is chosen. Example: flag
         // " " or expense 0 disables both.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1994CMFilAltGr)) || ( A1503CFMovDspCo == 0 ) )
         {
            edtCFMovSgrDs.setEnabled( 0 );
         }
         else
         {
            edtCFMovSgrDs.setEnabled( 1 );
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1994CMFilAltGr)) || ( A1503CFMovDspCo == 0 ) )
         {
            edtCFMovGrpDs.setEnabled( 0 );
         }
         else
         {
            edtCFMovGrpDs.setEnabled( 1 );
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Looks up the group description only. A missing group blanks the description and raises no
      /// error.
      /// </summary>
      protected void Valid_Cfmovgrpds( )
      {
         /* Using cursor T002T11 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A7005CFMovGrpDs});
         if ( (pr_default.getStatus(9) != 101) )
         {
            A7004CFMovGrpDe = T002T11_A7004CFMovGrpDe[0] ;
            n7004CFMovGrpDe = T002T11_n7004CFMovGrpDe[0] ;
         }
         else
         {
            A7004CFMovGrpDe = "";
            edtCFMovGrpDe.setValue( A7004CFMovGrpDe );
            n7004CFMovGrpDe = false;
         }
         pr_default.close(9);
         edtCFMovGrpDe.setValue( A7004CFMovGrpDe );
         pr_default.close(9);
      }

      /// <summary>
      /// The subgroup description is keyed by group as well, so it reflects whatever
      /// A7005CFMovGrpDs holds when this runs.
      /// </summary>
      protected void Valid_Cfmovsgrds( )
      {
         /* Using cursor T002T12 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A7005CFMovGrpDs, A7006CFMovSgrDs});
         if ( (pr_default.getStatus(10) != 101) )
         {
            A7007CFMovSgrDe = T002T12_A7007CFMovSgrDe[0] ;
            n7007CFMovSgrDe = T002T12_n7007CFMovSgrDe[0] ;
         }
         else
         {
            A7007CFMovSgrDe = "";
            edtCFMovSgrDe.setValue( A7007CFMovSgrDe );
            n7007CFMovSgrDe = false;
         }
         pr_default.close(10);
         edtCFMovSgrDe.setValue( A7007CFMovSgrDe );
         pr_default.close(10);
      }

      protected void Valid_Cfmovqtd( )
      {
         // The cash combo is editable only for a V/D whose D/C flag is not "C" and only when the
         // movement date equals the current date Gx_date.
         if ( ( StringUtil.StrCmp(A1426CFVDeD_C, "C") == 0 ) || ( A1508CFMovDta != Gx_date ) )
         {
            cmbCFMovCxa.setEnabled( 0 );
         }
         else
         {
            cmbCFMovCxa.setEnabled( 1 );
         }
         // The movement branch is always the session branch on insert. In other modes it is filled
         // only when it is 0.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( A5551CFMovFilCo == 0 ) )
         {
            A5551CFMovFilCo = AV16FilCod;
            edtCFMovFilCo.setValue( A5551CFMovFilCo );
         }
         edtCFMovFilCo.setValue( A5551CFMovFilCo );
         // In update mode, the editable amount AV18CFMovVlr is seeded from the stored
         // A1492CFMovVlr.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV18CFMovVlr = A1492CFMovVlr;
            edtavCfmovvlr.setValue( AV18CFMovVlr );
         }
         edtavCfmovvlr.setValue( AV18CFMovVlr );
         // On insert with a blank cash flag and Gx_BScreen 0, the flag takes AV35CFMovCxa.
         // Otherwise, if the combo is locked by the rule above, the flag is forced to a single
         // space.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1505CFMovCxa)) && ( Gx_BScreen == 0 ) )
         {
            A1505CFMovCxa = AV35CFMovCxa;
            cmbCFMovCxa.setValue( A1505CFMovCxa );
         }
         else
         {
            if ( ( StringUtil.StrCmp(A1426CFVDeD_C, "C") == 0 ) || ( A1508CFMovDta != Gx_date ) )
            {
               A1505CFMovCxa = " ";
               cmbCFMovCxa.setValue( A1505CFMovCxa );
            }
         }
         cmbCFMovCxa.setValue( A1505CFMovCxa );
         // "S" is allowed only on today's date. Example: a movement dated yesterday with flag "S"
         // is rejected.
         if ( ( StringUtil.StrCmp(A1505CFMovCxa, "S") == 0 ) && ( A1508CFMovDta != Gx_date ) )
         {
            GXutil.msg( me(), "* E R R O * Somente é Permitido Lançar que o $ Saiu do Caixa se a Data do Movimento for Igual a Hoje !!!" );
            AnyError = 1;
            setNextFocus( edtCFMovQtd );
            setFocusNext( );
         }
      }

      protected void Valid_Cmfilbcoco( )
      {
      }

      protected void Validv_Cfmovvlr( )
      {
         // Zero passes; only a negative amount is rejected.
         if ( AV18CFMovVlr < Convert.ToDecimal( 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Valor Invalido !!!" );
            AnyError = 1;
            setNextFocus( edtavCfmovvlr );
            setFocusNext( );
         }
      }

      protected void Valid_Cfmovchqnr( )
      {
      }

      /// <summary>
      /// Looks up the cheque bank description by company, branch and bank. A miss blanks the
      /// description and raises no error by itself.
      /// </summary>
      protected void Valid_Cfmovchqbc( )
      {
         /* Using cursor T002T13 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A1432CFFilCod, A6671CFMovChqBc});
         if ( (pr_default.getStatus(11) != 101) )
         {
            A6672CFMovChqDe = T002T13_A6672CFMovChqDe[0] ;
            n6672CFMovChqDe = T002T13_n6672CFMovChqDe[0] ;
         }
         else
         {
            A6672CFMovChqDe = "";
            edtCFMovChqDe.setValue( A6672CFMovChqDe );
            n6672CFMovChqDe = false;
         }
         pr_default.close(11);
         edtCFMovChqDe.setValue( A6672CFMovChqDe );
         // The due date control is disabled when there is no cheque number, or when the cheque
         // bank equals the branch's own bank A392CMFilBcoCo loaded by Valid_Cffuncod.
         if ( ( 0 == A6669CFMovChqNr ) || ( A6671CFMovChqBc == A392CMFilBcoCo ) )
         {
            edtCFMovChqVc.setEnabled( 0 );
         }
         else
         {
            edtCFMovChqVc.setEnabled( 1 );
         }
         // AV38BcoOk is tested before pcc05a runs below, so the flag checked is the one held from
         // before this call.
         if ( StringUtil.StrCmp(AV38BcoOk, "N") == 0 )
         {
            GXutil.msg( me(), "Banco Invalido !!!" );
            AnyError = 1;
            setNextFocus( edtCFMovChqBc );
            setFocusNext( );
         }
         // pcc05a runs only when a cheque number or a bank is given. Positions 5 and 6 are fixed
         // inputs and are not read back, so the array must keep exactly eight entries.
         if ( ( A6669CFMovChqNr != 0 ) || ( A6671CFMovChqBc != 0 ) )
         {
            args = new Object[] {A25CMEmpCod, A1432CFFilCod, AV21CMEmpNomFa, A6671CFMovChqBc, AV38BcoOk, "S", "", AV17UsuNom} ;
            ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc05a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A1432CFFilCod = (short)(args[1]) ;
               AV21CMEmpNomFa = (String)(args[2]) ;
               A6671CFMovChqBc = (short)(args[3]) ;
               AV38BcoOk = (String)(args[4]) ;
               AV17UsuNom = (String)(args[7]) ;
            }
            edtCFFilCod.setValue( A1432CFFilCod );
            edtavCmempnomfa.setValue( AV21CMEmpNomFa );
            edtCFMovChqBc.setValue( A6671CFMovChqBc );
            edtavUsunom.setValue( AV17UsuNom );
         }
         pr_default.close(11);
      }

      protected void Valid_Cfmovchqvc( )
      {
         // DateTime.MinValue counts as an empty date and passes. Any other due date before the
         // YMDToD(1753, 1, 1) bound is rejected.
         if ( ( A6670CFMovChqVc != DateTime.MinValue ) && ( A6670CFMovChqVc < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( me(), "Campo Data Vencimento do Cheque fora do intervalo" );
            AnyError = 1;
            setNextFocus( edtCFMovChqVc );
            setFocusNext( );
         }
         // pcc07a checks the due date only for a numbered cheque and reports the result through
         // AV40CodErr.
         if ( 0 != A6669CFMovChqNr )
         {
            args = new Object[] {A25CMEmpCod, A1432CFFilCod, A6671CFMovChqBc, A6670CFMovChqVc, AV40CodErr} ;
            ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A1432CFFilCod = (short)(args[1]) ;
               A6671CFMovChqBc = (short)(args[2]) ;
               A6670CFMovChqVc = (DateTime)(args[3]) ;
               AV40CodErr = (short)(args[4]) ;
            }
            edtCFFilCod.setValue( A1432CFFilCod );
            edtCFMovChqBc.setValue( A6671CFMovChqBc );
            edtCFMovChqVc.setValue( A6670CFMovChqVc );
         }
         // A nonzero AV40CodErr blocks the entry only when a cheque number is present, so a code
         // left from an earlier call has no effect without one.
         if ( ( AV40CodErr != 0 ) && ( A6669CFMovChqNr != 0 ) )
         {
            GXutil.msg( me(), "* A T E N C A O * Para Prosseguir o Lancamento Alterar Vencimento " );
            AnyError = 1;
            setNextFocus( edtCFMovChqVc );
            setFocusNext( );
         }
      }

      protected void Valid_Cfmovcxa( )
      {
         // A credit V/D ("C") cannot be marked with cash flag "S", whatever the date.
         if ( ( StringUtil.StrCmp(A1505CFMovCxa, "S") == 0 ) && ( StringUtil.StrCmp(A1426CFVDeD_C, "C") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Esse V/D é de Crédito e não é Permitido Lançar que o $ Saiu do Caixa !!!" );
            AnyError = 1;
            setNextFocus( cmbCFMovCxa );
            setFocusNext( );
         }
      }

      protected void Valid_Cfmovobs( )
      {
      }

      protected void Validv_Cmusucheout( )
      {
      }

      protected void Valid_Cfmovbxa_c( )
      {
         // When the flag is "S", the employee has a nonzero SeqC and the mode is insert, the
         // employee's date and sequence from Valid_Cffuncod are copied into CFMovCPMov and
         // CFMovCPSeq. In every other case both keep their current values.
         if ( ( StringUtil.StrCmp(A5639CFMovBxa_C, "S") == 0 ) && ( A5637CFFunSeq_C != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A8427CFMovCPMov = A5636CFFunDta_C;
         }
         if ( ( StringUtil.StrCmp(A5639CFMovBxa_C, "S") == 0 ) && ( A5637CFFunSeq_C != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A8428CFMovCPSeq = A5637CFFunSeq_C;
         }
      }

      protected void Valid_Cffundta_c( )
      {
      }

      protected void Valid_Cffunseq_c( )
      {
      }

      protected void Valid_Cffunforco( )
      {
      }

      protected void Valid_Cmfildtava( )
      {
      }

      protected void Valid_Cmfilaltgr( )
      {
      }

      protected void Valid_Dsdspcod( )
      {
      }

      protected void Valid_Dsgrpcod( )
      {
      }

      protected void Valid_Dssgrcod( )
      {
      }

      protected void Valid_Cfvdedspco( )
      {
      }

      protected void Validv_Filcod( )
      {
      }

      protected void Validv_Usunom( )
      {
      }

      protected void Validv_Gx_date( )
      {
         // A change of the Gx_date variable only redraws the current grid row. It does not check
         // the date.
         reloadGridRow( ) ;
      }
   }

}
