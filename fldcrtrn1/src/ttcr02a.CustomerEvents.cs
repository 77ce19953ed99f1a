/*
 * Event handlers for the ttcr02a customer form. Most handlers pack form variables and attributes
 * into the shared args array and run another program by class name through ClassLoader.Execute.
 * They copy values back from the array only when it returns with the expected length, then push
 * those values into the matching edit controls. AV22Ec, AV24FilCod, AV23CMEmpNomFa, AV18UsuNom and
 * A511CRCliCod are shared by nearly every handler, and Gx_mode ("INS" or "UPD") decides several
 * branches. Subroutines S1xx signal an early exit through returnInSub, and the calling event then
 * runs cleanup when canCleanup allows and returns before eventLevelResetContext.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr02a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Picks a lookup program from the field that holds the cursor. Customer code opens wcr02e7
      /// and A6689CRCliCRCP1 opens wcr08e1. Any other field only shows a warning.
      /// </summary>
      protected void E15632( )
      {
         eventLevelContext();
         // The customer-code test runs first, so it wins if GXCursor were true for both names.
         if ( GXCursor("A511CRCliCod") )
         {
            // Position matters: slot i is read back into the same variable at index i, so adding a
            // parameter means changing both this array and the read-back block.
            args = new Object[] {AV22Ec,AV24FilCod,AV23CMEmpNomFa,A511CRCliCod,AV21CliDesPrm,AV17V1,AV18UsuNom} ;
            // The program is found by its assembly and class name strings at run time, so renaming
            // or moving wcr02e7 is not caught at compile time.
            ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e7", new Object[] {context ,remoteHandle, base.context},"execute", args);
            // If the callee leaves args null or resizes it, the variables keep their previous
            // values, but the controls below are still refreshed with them.
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               // Each cast unboxes, which needs the boxed value to be exactly that type; a slot
               // holding an int instead of a short would throw InvalidCastException here.
               AV22Ec = (short)(args[0]) ;
               AV24FilCod = (short)(args[1]) ;
               AV23CMEmpNomFa = (String)(args[2]) ;
               A511CRCliCod = (long)(args[3]) ;
               AV21CliDesPrm = (String)(args[4]) ;
               AV17V1 = (short)(args[5]) ;
               AV18UsuNom = (String)(args[6]) ;
            }
            ((GUIObject)edtavEc).setValue( (long)AV22Ec );
            ((GUIObject)edtavFilcod).setValue( (long)AV24FilCod );
            ((GUIObject)edtavCmempnomfa).setValue( AV23CMEmpNomFa );
            ((GUIObject)edtCRCliCod).setValue( A511CRCliCod );
            // The n-prefixed flag is cleared whenever a customer code is written back, so the
            // attribute is treated as holding a value rather than null.
            n511CRCliCod = false ;
            ((GUIObject)edtavV1).setValue( (long)AV17V1 );
            ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
            // Focus goes back to the customer code so the user continues from the field where the
            // lookup started.
            this.setFocus((IFocusableControl)(this.edtCRCliCod));
         }
         else if ( GXCursor("A6689CRCliCRCP1") )
         {
            // Slot 3 is a literal zero and is never read back; only slots 0, 1, 2 and 4 return
            // into variables.
            args = new Object[] {AV22Ec,AV24FilCod,A6689CRCliCRCP1,(short)(0),AV18UsuNom} ;
            ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08e1", new Object[] {context ,remoteHandle, base.context},"execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV22Ec = (short)(args[0]) ;
               AV24FilCod = (short)(args[1]) ;
               A6689CRCliCRCP1 = (short)(args[2]) ;
               AV18UsuNom = (String)(args[4]) ;
            }
            ((GUIObject)edtavEc).setValue( (long)AV22Ec );
            ((GUIObject)edtavFilcod).setValue( (long)AV24FilCod );
            ((GUIObject)edtCRCliCRCP1).setValue( (long)A6689CRCliCRCP1 );
            ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
            this.setFocus((IFocusableControl)(this.edtCRCliCRCP1));
         }
         else
         {
            // No program runs on this path; the message tells the user that F4 only works with the
            // cursor on the customer code.
            com.genexus.GXutil.msg( this.me(), "* A T E N Ç Ã O * F4 Somente válido com cursor posicionado no código do cliente !!!");
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs two programs in sequence for the current customer, pcr20k then wcr20d. It only does
      /// so when A9801CRCliCalcI is exactly "S" and the customer code is positive; otherwise it
      /// explains which condition failed.
      /// </summary>
      protected void E38632( )
      {
         /* 'Rfr_alc_pc' Routine */
         eventLevelContext();
         // StrCmp returns 0 only on a match, so any value other than "S" takes the final else and
         // shows the income-tax notice.
         if ( StringUtil.StrCmp(A9801CRCliCalcI, "S") == 0 )
         {
            // Zero or negative codes, including a new record not yet numbered, get the
            // invalid-customer message instead of the calls.
            if ( A511CRCliCod > 0 )
            {
               // Fourteen slots, most of them literal zeros. Only slots 0, 1, 3, 10, 12 and 13 are
               // read back, so pcr20k can change Gx_date, which is then shown in edtavToday.
               args = new Object[] {AV22Ec,AV24FilCod,(short)(0),A511CRCliCod,(long)(0),(decimal)(0),(short)(0),(short)(0),(short)(0),(short)(0),Gx_date,(short)(1),AV17V1,AV18UsuNom} ;
               ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr20k", new Object[] {context ,remoteHandle, base.context},"execute", args);
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV22Ec = (short)(args[0]) ;
                  AV24FilCod = (short)(args[1]) ;
                  A511CRCliCod = (long)(args[3]) ;
                  Gx_date = (DateTime)(args[10]) ;
                  AV17V1 = (short)(args[12]) ;
                  AV18UsuNom = (String)(args[13]) ;
               }
               ((GUIObject)edtavEc).setValue( (long)AV22Ec );
               ((GUIObject)edtavFilcod).setValue( (long)AV24FilCod );
               ((GUIObject)edtCRCliCod).setValue( A511CRCliCod );
               n511CRCliCod = false ;
               // edtavToday is set directly without the GUIObject cast used for the other
               // controls, and it shows the Gx_date returned in slot 10.
               edtavToday.setValue( Gx_date );
               ((GUIObject)edtavV1).setValue( (long)AV17V1 );
               ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
               // The second call always follows the first and receives whatever values pcr20k
               // wrote back, including a possibly changed customer code.
               args = new Object[] {AV22Ec,AV24FilCod,AV23CMEmpNomFa,A511CRCliCod,AV17V1,AV18UsuNom} ;
               ClassLoader.Execute("fldcrwp","GeneXus.Programs.wcr20d", new Object[] {context ,remoteHandle, base.context},"execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV22Ec = (short)(args[0]) ;
                  AV24FilCod = (short)(args[1]) ;
                  AV23CMEmpNomFa = (String)(args[2]) ;
                  A511CRCliCod = (long)(args[3]) ;
                  AV17V1 = (short)(args[4]) ;
                  AV18UsuNom = (String)(args[5]) ;
               }
               ((GUIObject)edtavEc).setValue( (long)AV22Ec );
               ((GUIObject)edtavFilcod).setValue( (long)AV24FilCod );
               ((GUIObject)edtavCmempnomfa).setValue( AV23CMEmpNomFa );
               ((GUIObject)edtCRCliCod).setValue( A511CRCliCod );
               n511CRCliCod = false ;
               ((GUIObject)edtavV1).setValue( (long)AV17V1 );
               ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
            }
            else
            {
               com.genexus.GXutil.msg( this.me(), "* A T E N Ç Ã O * Cliente Inválido !!!");
            }
         }
         else
         {
            // Reached when A9801CRCliCalcI is anything but "S"; neither program runs.
            com.genexus.GXutil.msg( this.me(), "* A T E N Ç Ã O * Informar Que Vai Calcular Imposto de Renda na NFe !!!");
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Two independent steps. The first refreshes A3227CRCliVdaSo through evlavo08d2 when
      /// AV115CMPrgCmp[18] is non-empty. The second then sets control states by AV41CMFilCli and
      /// Gx_mode.
      /// </summary>
      protected void E41632( )
      {
         /* 'Rfr_cli_venda_so' Routine */
         eventLevelContext();
         // Only element 18 of AV115CMPrgCmp is tested; an empty string there skips the evlavo08d2
         // call and leaves the combo unchanged.
         if ( StringUtil.StrCmp(AV115CMPrgCmp[18], "") != 0 )
         {
            // The second slot is a literal empty string and is not read back.
            args = new Object[] {A3227CRCliVdaSo,""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context ,remoteHandle, base.context},"execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A3227CRCliVdaSo = (String)(args[0]) ;
            }
            ((GUIObject)cmbCRCliVdaSo).setValue( A3227CRCliVdaSo );
         }
         // Only the exact value 19 takes this branch; every other value hides bttBtn1 instead.
         if ( AV41CMFilCli == 19 )
         {
            // In update mode a phone field is locked only if it already holds text. For example,
            // Tel1 "x" with Tel3 "" disables edtCRCliTel1 and leaves edtCRCliTel3 editable so it
            // can still be filled.
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               if ( StringUtil.StrCmp(A3191CRCliTel1, "") != 0 )
               {
                  ((GUIObject)edtCRCliTel1).setEnabled( 0 );
               }
               if ( StringUtil.StrCmp(A3194CRCliTel3, "") != 0 )
               {
                  ((GUIObject)edtCRCliTel3).setEnabled( 0 );
               }
               if ( StringUtil.StrCmp(A3195CRCliTel4, "") != 0 )
               {
                  ((GUIObject)edtCRCliTel4).setEnabled( 0 );
               }
            }
            ((GUIObject)dynCRTipCod).setEnabled( 0 );
         }
         else
         {
            // bttBtn1 is hidden here and nothing in this event shows it again.
            this.bttBtn1.setGXVisible( 0 );
         }
      }

      /// <summary>
      /// Customer deletion. Permission comes from S122 when AV107CfgAutPrg is "S", otherwise from
      /// evlavo07a with program name "PCR01C". Customer 1 can never be deleted. Other customers are
      /// first checked by pcr01c2, unless AV68EliCliComVda is other than "N", in which case the
      /// check is skipped and deletion goes ahead.
      /// </summary>
      protected void E16632( )
      {
         /* 'Eliminar_Cli_Ok' Routine */
         eventLevelContext();
         // Set before the branch so the program name is already in place whichever permission
         // check runs.
         AV108SGPrgNom = "PCR01C" ;
         // On the "S" path only S122 runs. If it does not set returnInSub, control skips the else
         // block and the event ends without reaching any deletion call.
         if ( StringUtil.StrCmp(AV107CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'PERMISSAO DE USUARIO' */
            S122 ();
            // S122 asked to stop, so the event ends through cleanup and skips
            // eventLevelResetContext.
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // AV109Acesso_OK goes in and comes back in slot 3; the deletion steps below run only
            // if it returns as "S".
            args = new Object[] {AV22Ec,AV108SGPrgNom,AV18UsuNom,AV109Acesso_OK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context},"execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV22Ec = (short)(args[0]) ;
               AV108SGPrgNom = (String)(args[1]) ;
               AV18UsuNom = (String)(args[2]) ;
               AV109Acesso_OK = (String)(args[3]) ;
            }
            ((GUIObject)edtavEc).setValue( (long)AV22Ec );
            ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
            if ( StringUtil.StrCmp(AV109Acesso_OK, "S") == 0 )
            {
               // Uses a copy of the user name so pcr01c2 and pcr01c can overwrite it in slot 3 or
               // 5 without changing AV18UsuNom or its control.
               AV26UsuNomAux = AV18UsuNom ;
               if ( A511CRCliCod == 1 )
               {
                  // The leading (short)99 and the message lines go to wcm08h1; only slot 7,
                  // AV149Pgmname, is read back.
                  args = new Object[] {(short)(99),"CLIENTE 1 É VENDA A VISTA","NÃO PODE SER ELIMINADO !!!","","","","",AV149Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV149Pgmname = (String)(args[7]) ;
                  }
                  ((GUIObject)edtavPgmname).setValue( AV149Pgmname );
               }
               else
               {
                  // Only an exact "N" sends the customer through pcr01c2, which returns the
                  // deletion decision in AV20Deletar.
                  if ( StringUtil.StrCmp(AV68EliCliComVda, "N") == 0 )
                  {
                     args = new Object[] {AV22Ec,A511CRCliCod,AV20Deletar,AV26UsuNomAux} ;
                     ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr01c2", new Object[] {context ,remoteHandle, base.context},"execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        AV22Ec = (short)(args[0]) ;
                        A511CRCliCod = (long)(args[1]) ;
                        AV20Deletar = (String)(args[2]) ;
                        AV26UsuNomAux = (String)(args[3]) ;
                     }
                     ((GUIObject)edtavEc).setValue( (long)AV22Ec );
                     ((GUIObject)edtCRCliCod).setValue( A511CRCliCod );
                     n511CRCliCod = false ;
                  }
                  else
                  {
                     // Any other value forces the decision to "S", so deletion proceeds without
                     // the pcr01c2 check.
                     AV20Deletar = "S" ;
                  }
                  // Anything but "S" from pcr01c2 ends the event normally with no deletion.
                  if ( StringUtil.StrCmp(AV20Deletar, "S") == 0 )
                  {
                     // The literal "S" and "N" in slots 3 and 4 are inputs only and are not read
                     // back.
                     args = new Object[] {AV22Ec,AV24FilCod,A511CRCliCod,"S","N",AV26UsuNomAux} ;
                     ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr01c", new Object[] {context ,remoteHandle, base.context},"execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV22Ec = (short)(args[0]) ;
                        AV24FilCod = (short)(args[1]) ;
                        A511CRCliCod = (long)(args[2]) ;
                        AV26UsuNomAux = (String)(args[5]) ;
                     }
                     ((GUIObject)edtavEc).setValue( (long)AV22Ec );
                     ((GUIObject)edtavFilcod).setValue( (long)AV24FilCod );
                     ((GUIObject)edtCRCliCod).setValue( A511CRCliCod );
                     n511CRCliCod = false ;
                     // After deletion the event returns through cleanup and skips
                     // eventLevelResetContext below.
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
               }
            }
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens no event-level context. pcr46d always runs first with the customer code. The handler
      /// may then open ttcr02b and ttcr02c in turn according to the A1602CMEmpCR1TC and
      /// A1604CMEmpCR2TC flags. It always finishes with cleanup when canCleanup allows.
      /// </summary>
      protected void E11632( )
      {
         /* 'LjmCartao' Routine */
         args = new Object[] {AV22Ec,A511CRCliCod} ;
         // pcr46d may return a different customer code in slot 1, and every call after it uses
         // that value.
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr46d", new Object[] {context ,remoteHandle, base.context},"execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV22Ec = (short)(args[0]) ;
            A511CRCliCod = (long)(args[1]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)AV22Ec );
         ((GUIObject)edtCRCliCod).setValue( A511CRCliCod );
         n511CRCliCod = false ;
         // The notice appears only when both values are non-blank after right-trimming; for
         // example, a path of "   " counts as blank and suppresses it.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV39CMFilCMaPthArq))||String.IsNullOrEmpty(StringUtil.RTrim( A3223CRCliCodEm))) )
         {
            com.genexus.GXutil.msg( this.me(), "REFAZER PROGRAMA DO CARTAO MARKA CMFILCMAPTHARQ CONVERSÃO PARA C#");
         }
         // Both flag checks are independent, so with both set to "S" ttcr02b runs first and
         // ttcr02c receives whatever it wrote back, including AV36Tela.
         if ( StringUtil.StrCmp(A1602CMEmpCR1TC, "S") == 0 )
         {
            args = new Object[] {AV22Ec,AV24FilCod,AV23CMEmpNomFa,A511CRCliCod,AV36Tela,AV18UsuNom} ;
            ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr02b", new Object[] {context ,remoteHandle, base.context},"execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV22Ec = (short)(args[0]) ;
               AV24FilCod = (short)(args[1]) ;
               AV23CMEmpNomFa = (String)(args[2]) ;
               A511CRCliCod = (long)(args[3]) ;
               AV36Tela = (String)(args[4]) ;
               AV18UsuNom = (String)(args[5]) ;
            }
            ((GUIObject)edtavEc).setValue( (long)AV22Ec );
            ((GUIObject)edtavFilcod).setValue( (long)AV24FilCod );
            ((GUIObject)edtavCmempnomfa).setValue( AV23CMEmpNomFa );
            ((GUIObject)edtCRCliCod).setValue( A511CRCliCod );
            n511CRCliCod = false ;
            ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
         }
         if ( StringUtil.StrCmp(A1604CMEmpCR2TC, "S") == 0 )
         {
            args = new Object[] {AV22Ec,AV24FilCod,AV23CMEmpNomFa,A511CRCliCod,AV36Tela,AV18UsuNom} ;
            ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr02c", new Object[] {context ,remoteHandle, base.context},"execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV22Ec = (short)(args[0]) ;
               AV24FilCod = (short)(args[1]) ;
               AV23CMEmpNomFa = (String)(args[2]) ;
               A511CRCliCod = (long)(args[3]) ;
               AV36Tela = (String)(args[4]) ;
               AV18UsuNom = (String)(args[5]) ;
            }
            ((GUIObject)edtavEc).setValue( (long)AV22Ec );
            ((GUIObject)edtavFilcod).setValue( (long)AV24FilCod );
            ((GUIObject)edtavCmempnomfa).setValue( AV23CMEmpNomFa );
            ((GUIObject)edtCRCliCod).setValue( A511CRCliCod );
            n511CRCliCod = false ;
            ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
         }
         // AV50Inseriu is set only in insert mode and is never cleared here, while AV35SaiTel is
         // reset to "N" on every run.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV50Inseriu = "S" ;
         }
         AV35SaiTel = "N" ;
         // Ends the form through cleanup whether or not either screen was opened; returnInSub is
         // set first so later code sees the exit.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs ttcr04a with the contact type in AV25CRPrxTip, refreshes the shared controls, then
      /// calls getEqualNoModal without resetting the event context.
      /// </summary>
      protected void E17632( )
      {
         /* 'Rfr_ProxTipo_Contato' Routine */
         eventLevelContext();
         args = new Object[] {AV22Ec,AV24FilCod,AV23CMEmpNomFa,AV25CRPrxTip,AV18UsuNom} ;
         ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr04a", new Object[] {context ,remoteHandle, base.context},"execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV23CMEmpNomFa = (String)(args[2]) ;
            AV25CRPrxTip = (short)(args[3]) ;
            AV18UsuNom = (String)(args[4]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)AV22Ec );
         ((GUIObject)edtavFilcod).setValue( (long)AV24FilCod );
         ((GUIObject)edtavCmempnomfa).setValue( AV23CMEmpNomFa );
         ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Wrapper around S132 that ends the form through cleanup when returnInSub is set.
      /// </summary>
      protected void E51632( )
      {
         /* 'Rfr_cmtrn' Routine */
         eventLevelContext();
         /* Execute user subroutine: 'SAIR' */
         S132 ();
         // S132 never sets returnInSub, so this exit depends on the flag's value from earlier in
         // the run.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Runs ttcr03m... ttcm03a, passing the literal "TCR02A" in slot 3, which matches this
      /// class's name and is not read back. The shared company, branch and user values return and
      /// are shown.
      /// </summary>
      protected void S132( )
      {
         /* 'SAIR' Routine */
         args = new Object[] {AV22Ec,AV24FilCod,AV23CMEmpNomFa,"TCR02A",AV18UsuNom} ;
         ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new Object[] {context ,remoteHandle, base.context},"execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV23CMEmpNomFa = (String)(args[2]) ;
            AV18UsuNom = (String)(args[4]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)AV22Ec );
         ((GUIObject)edtavFilcod).setValue( (long)AV24FilCod );
         ((GUIObject)edtavCmempnomfa).setValue( AV23CMEmpNomFa );
         ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
      }

      /// <summary>
      /// Wrapper around S142; when S142 confirms and runs pcr01h, the returned flag ends the form
      /// through cleanup.
      /// </summary>
      protected void E52632( )
      {
         /* 'Add_Cli_Pro02' Routine */
         eventLevelContext();
         /* Execute user subroutine: 'ADICIONAR O CÓDIGO' */
         S142 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Asks for confirmation first. On yes it runs pcr01h with company and branch and sets
      /// returnInSub. On no nothing runs and the flag keeps its earlier value.
      /// </summary>
      protected void S142( )
      {
         /* 'ADICIONAR O CÓDIGO' Routine */
         com.genexus.GXutil.confirm( this.me(), "* A T E N Ç Ã O * Adiantar o Código do Cliente ?", false);
         // Confirmed is read right after the confirm call, so it reflects this dialog's answer.
         if ( com.genexus.GXutil.Confirmed )
         {
            args = new Object[] {AV22Ec,AV24FilCod} ;
            ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr01h", new Object[] {context ,remoteHandle, base.context},"execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV22Ec = (short)(args[0]) ;
               AV24FilCod = (short)(args[1]) ;
            }
            ((GUIObject)edtavEc).setValue( (long)AV22Ec );
            ((GUIObject)edtavFilcod).setValue( (long)AV24FilCod );
            // Tells E52632 to end the form through cleanup after pcr01h returns.
            returnInSub = true;
            return;
         }
      }

      /// <summary>
      /// Wrapper around S152 using the same returnInSub exit pattern as the other wrappers.
      /// </summary>
      protected void E53632( )
      {
         /* 'RFR_CRPRODES' Routine */
         eventLevelContext();
         /* Execute user subroutine: 'CRPRODES' */
         S152 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Opens wcr04f only for a customer already stored (update mode). In any other mode it shows,
      /// through wcm08h1, that the customer must be registered before its characteristics are
      /// entered.
      /// </summary>
      protected void S152( )
      {
         /* 'CRPRODES' Routine */
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            // Slot 5 is a literal empty string and is not read back; wcr04f may return a new
            // A502CRCliDes, which is shown in edtCRCliDes.
            args = new Object[] {AV22Ec,AV24FilCod,AV23CMEmpNomFa,A511CRCliCod,A502CRCliDes,"",AV18UsuNom} ;
            ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr04f", new Object[] {context ,remoteHandle, base.context},"execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV22Ec = (short)(args[0]) ;
               AV24FilCod = (short)(args[1]) ;
               AV23CMEmpNomFa = (String)(args[2]) ;
               A511CRCliCod = (long)(args[3]) ;
               A502CRCliDes = (String)(args[4]) ;
               AV18UsuNom = (String)(args[6]) ;
            }
            ((GUIObject)edtavEc).setValue( (long)AV22Ec );
            ((GUIObject)edtavFilcod).setValue( (long)AV24FilCod );
            ((GUIObject)edtavCmempnomfa).setValue( AV23CMEmpNomFa );
            ((GUIObject)edtCRCliCod).setValue( A511CRCliCod );
            n511CRCliCod = false ;
            ((GUIObject)edtCRCliDes).setValue( A502CRCliDes );
            ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
         }
         else
         {
            // Only AV149Pgmname in slot 7 comes back from the message program.
            args = new Object[] {(short)(99),"","É Necessário Cadastrar o Cliente","para Depois Lançar as Características !!!","","","",AV149Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV149Pgmname = (String)(args[7]) ;
            }
            ((GUIObject)edtavPgmname).setValue( AV149Pgmname );
         }
      }

      /// <summary>
      /// Same as E21632 except the first screen: pcr20e must return "S" in AV76OK, and then S162
      /// starts at "TCR02C".
      /// </summary>
      protected void E22632( )
      {
         /* 'Rfr_Produtos' Routine */
         eventLevelContext();
         // A25CMEmpCod is read back from slot 0 but has no control to refresh here.
         args = new Object[] {A25CMEmpCod,A511CRCliCod,AV76OK} ;
         ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr20e", new Object[] {context ,remoteHandle, base.context},"execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A511CRCliCod = (long)(args[1]) ;
            AV76OK = (String)(args[2]) ;
         }
         ((GUIObject)edtCRCliCod).setValue( A511CRCliCod );
         n511CRCliCod = false ;
         if ( StringUtil.StrCmp(AV76OK, "S") == 0 )
         {
            // AV36Tela tells S162 which screen to open first.
            AV36Tela = "TCR02C" ;
            /* Execute user subroutine: 'ENTRAR NO PRODUTO' */
            S162 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Same as E22632 except that S162 starts at "TCR02B".
      /// </summary>
      protected void E21632( )
      {
         /* 'Rfr_Contato' Routine */
         eventLevelContext();
         args = new Object[] {A25CMEmpCod,A511CRCliCod,AV76OK} ;
         ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr20e", new Object[] {context ,remoteHandle, base.context},"execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A511CRCliCod = (long)(args[1]) ;
            AV76OK = (String)(args[2]) ;
         }
         ((GUIObject)edtCRCliCod).setValue( A511CRCliCod );
         n511CRCliCod = false ;
         if ( StringUtil.StrCmp(AV76OK, "S") == 0 )
         {
            // Starting at "TCR02B" opens ttcr02b first; after that each screen chooses the next.
            AV36Tela = "TCR02B" ;
            /* Execute user subroutine: 'ENTRAR NO PRODUTO' */
            S162 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Drives navigation between ttcr02c and ttcr02b by AV36Tela. Each screen returns the next
      /// screen name in slot 4, and the loop runs until that name is empty. For example, "TCR02C"
      /// opens ttcr02c, which returns "TCR02B"; ttcr02b then returns "", and the loop stops.
      /// </summary>
      protected void S162( )
      {
         /* 'ENTRAR NO PRODUTO' Routine */
         if ( A511CRCliCod != 0 )
         {
            // Insert mode is refused because the customer is not stored yet; the message asks the
            // user to finish registering it.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // An empty AV36Tela on entry skips the loop entirely.
               while ( StringUtil.StrCmp(AV36Tela, "") != 0 )
               {
                  if ( StringUtil.StrCmp(AV36Tela, "TCR02C") == 0 )
                  {
                     args = new Object[] {AV22Ec,AV24FilCod,AV23CMEmpNomFa,A511CRCliCod,AV36Tela,AV18UsuNom} ;
                     ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr02c", new Object[] {context ,remoteHandle, base.context},"execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV22Ec = (short)(args[0]) ;
                        AV24FilCod = (short)(args[1]) ;
                        AV23CMEmpNomFa = (String)(args[2]) ;
                        A511CRCliCod = (long)(args[3]) ;
                        AV36Tela = (String)(args[4]) ;
                        AV18UsuNom = (String)(args[5]) ;
                     }
                     ((GUIObject)edtavEc).setValue( (long)AV22Ec );
                     ((GUIObject)edtavFilcod).setValue( (long)AV24FilCod );
                     ((GUIObject)edtavCmempnomfa).setValue( AV23CMEmpNomFa );
                     ((GUIObject)edtCRCliCod).setValue( A511CRCliCod );
                     n511CRCliCod = false ;
                     ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV36Tela, "TCR02B") == 0 )
                     {
                        args = new Object[] {AV22Ec,AV24FilCod,AV23CMEmpNomFa,A511CRCliCod,AV36Tela,AV18UsuNom} ;
                        ClassLoader.Execute("fldcrtrn2","GeneXus.Programs.ttcr02b", new Object[] {context ,remoteHandle, base.context},"execute", args);
                        if ( ( args != null ) && ( args.Length == 6 ) )
                        {
                           AV22Ec = (short)(args[0]) ;
                           AV24FilCod = (short)(args[1]) ;
                           AV23CMEmpNomFa = (String)(args[2]) ;
                           A511CRCliCod = (long)(args[3]) ;
                           AV36Tela = (String)(args[4]) ;
                           AV18UsuNom = (String)(args[5]) ;
                        }
                        ((GUIObject)edtavEc).setValue( (long)AV22Ec );
                        ((GUIObject)edtavFilcod).setValue( (long)AV24FilCod );
                        ((GUIObject)edtavCmempnomfa).setValue( AV23CMEmpNomFa );
                        ((GUIObject)edtCRCliCod).setValue( A511CRCliCod );
                        n511CRCliCod = false ;
                        ((GUIObject)edtavUsunom).setValue( AV18UsuNom );
                     }
                     else
                     {
                        // Any name other than the two known screens is cleared, which ends the
                        // loop instead of repeating it.
                        AV36Tela = "" ;
                     }
                  }
               }
            }
            else
            {
               com.genexus.GXutil.msg( this.me(), "* E R R O * TERMINAR DE CADASTRAR O CLIENTE !!!");
            }
         }
         else
         {
            // A zero customer code stops here before any screen opens.
            com.genexus.GXutil.msg( this.me(), "* E R R O * CLIENTE INVÁLIDO !!!");
         }
      }

      /// <summary>
      /// Wrapper around S172 that ends the form through cleanup when returnInSub is set afterwards.
      /// </summary>
      protected void E54632( )
      {
         /* 'VERUNIDMED' Routine */
         eventLevelContext();
         /* Execute user subroutine: 'VERUNIDMED' */
         S172 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }
   }
}
