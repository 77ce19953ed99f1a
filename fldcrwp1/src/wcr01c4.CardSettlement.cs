/*
 * A partial work panel that handles two actions on the selected row of the subSf1 grid of sale
 * movements, plus a third handler with an empty body. Each handler enters the event context,
 * stores a program name in AV33SGPrgNom, and when AV136CfgAutPrg is "S" runs S162 instead of its
 * own logic. Otherwise it checks the row's A-prefixed fields against panel values, then calls
 * other programs by assembly and class name through ClassLoader.Execute with a positional args
 * array. Whatever the callee left in that array is copied back into fields, screen controls and
 * the current grid row, and subSf1_mustRepaint gathers the row edits into one repaint.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcr01c4 : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Sale handler. It runs through a chain of checks and stops at the first failure: the row's
      /// branch must equal AV16FilCod, A2746CRMov2Sit must be 5, and the sale date must equal
      /// Gx_date. Next the access check for "TCR01R" must pass and the user must confirm. Only then
      /// are pcr31d and ttcr01r run in that order. For example, with AV16FilCod = 2 and A26CMFilCod
      /// = 3, only the branch message appears and no other program is called.
      /// </summary>
      protected void E69V9B2( )
      {
         eventLevelContext();
         // This name is set before the branch, so it is the value held when S162 runs. On the
         // other path it is replaced by "TCR01R" before the access check.
         AV33SGPrgNom = "WCR01C4_R" ;
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            // When S162 leaves returnInSub true, the handler returns at once, after cleanup if
            // canCleanup allows it. This return skips the eventLevelResetContext call at the end
            // of the method.
            S162 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true ;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // The row belongs to another branch when its A26CMFilCod differs from the panel's
            // AV16FilCod. In that case message 99 is shown with the text lines from the array and
            // nothing else runs.
            if ( ! ( AV16FilCod == A26CMFilCod ) )
            {
               /* Execute user subroutine: 'MESAGEM' */
               args = new object[] {(short)99,"","ESSA VENDA NÃO PERTENCE","A SUA FILIAL !!!","","","",AV247Pgmname};
               // The args array holds eight slots: a message code, six text lines and the program
               // name. Only slot 7 is read back, and only if the array still has eight elements.
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, this.context}, "execute", args);
               if ( args != null && args.Length == 8 ) {
                  AV247Pgmname=(string)(args[7]);
               }
               this.edtavPgmname.setValue(AV247Pgmname);
            }
            else
            {
               // Rows whose A2746CRMov2Sit is not 5 stop here. The message says the option applies
               // to card sales only.
               if ( ! ( A2746CRMov2Sit == 5 ) )
               {
                  /* Execute user subroutine: 'MESAGEM' */
                  args = new object[] {(short)99,"OPÇÃO SOMENTE VÁLIDA","PARA VENDAS NO CARTÃO !!!","","","","",AV247Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, this.context}, "execute", args);
                  if ( args != null && args.Length == 8 ) {
                     AV247Pgmname=(string)(args[7]);
                  }
                  this.edtavPgmname.setValue(AV247Pgmname);
               }
               else
               {
                  // Both values are DateTime, so the comparison is exact equality. A sale from any
                  // other day stops here.
                  if ( ! ( A2802CRMovDta == Gx_date ) )
                  {
                     /* Execute user subroutine: 'MESAGEM' */
                     args = new object[] {(short)99,"DATA DA VENDA","É DIFERENTE DA DATA DE HOJE !!!","","","","",AV247Pgmname};
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, this.context}, "execute", args);
                     if ( args != null && args.Length == 8 ) {
                        AV247Pgmname=(string)(args[7]);
                     }
                     this.edtavPgmname.setValue(AV247Pgmname);
                  }
                  else
                  {
                     // The program name is changed before VPROG so that the access check runs
                     // against "TCR01R" and not against "WCR01C4_R".
                     AV33SGPrgNom = "TCR01R" ;
                     /* Execute user subroutine: 'VPROG' */
                     args = new object[] {AV15Ec,AV33SGPrgNom,AV20UsuNom,AV34AcesOk};
                     // evlavo07a returns all four slots, and the user name and access flag are
                     // taken from slots 2 and 3. Only an AV34AcesOk of exactly "S" goes on to the
                     // confirmation.
                     GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, this.context}, "execute", args);
                     if ( args != null && args.Length == 4 ) {
                        AV15Ec=(short)(args[0]);
                        AV33SGPrgNom=(string)(args[1]);
                        AV20UsuNom=(string)(args[2]);
                        AV34AcesOk=(string)(args[3]);
                     }
                     this.edtavEc.setValue((long)(AV15Ec));
                     this.edtavUsunom.setValue(AV20UsuNom);
                     if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
                     {
                        /* Using coded confirm */
                        com.genexus.GXutil.confirm( (Object)(me()), "Deseja Realmente Alterar as Baixas do Cartão de Crédito ?", true) ;
                        // Confirmed is read right after the confirm call. If the user declines,
                        // the handler falls through to the end and nothing is changed.
                        if ( com.genexus.GXutil.Confirmed )
                        {
                           /* Execute user subroutine: 'PROGRAMA6' */
                           args = new object[] {AV15Ec,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq};
                           // pcr31d receives the movement key as it stands on the row: the branch
                           // code, the sale date and the sequence. The returned key values are
                           // copied back and written onto the current grid row below.
                           GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr31d", new object[] {context, remoteHandle, this.context}, "execute", args);
                           if ( args != null && args.Length == 4 ) {
                              AV15Ec=(short)(args[0]);
                              A26CMFilCod=(short)(args[1]);
                              A2802CRMovDta=(DateTime)(args[2]);
                              A2803CRMovSeq=(int)(args[3]);
                           }
                           this.edtavEc.setValue((long)(AV15Ec));
                           // Each of the three row writes is skipped while the grid is loading.
                           // Each completed write refreshes the selected line and sets
                           // subSf1_mustRepaint, so the grid repaints only once.
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true ;
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true ;
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true ;
                           }
                           // The flag is cleared after the repaint so that later edits start a new
                           // batch.
                           if ( subSf1_mustRepaint )
                           {
                              subSf1.repaint();
                              subSf1_mustRepaint = false ;
                           }
                           /* Execute user subroutine: 'PRINTER' */
                           args = new object[] {AV15Ec,AV16FilCod,A26CMFilCod,AV45CMEmpNomFa,A2802CRMovDta,A2803CRMovSeq,AV19V1,AV20UsuNom};
                           // ttcr01r gets the panel branch, the row key, AV45CMEmpNomFa, AV19V1
                           // and the user name. All eight slots are copied back, and each one goes
                           // to its screen control or grid cell.
                           GeneXus.Metadata.ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01r", new object[] {context, remoteHandle, this.context}, "execute", args);
                           if ( args != null && args.Length == 8 ) {
                              AV15Ec=(short)(args[0]);
                              AV16FilCod=(short)(args[1]);
                              A26CMFilCod=(short)(args[2]);
                              AV45CMEmpNomFa=(string)(args[3]);
                              A2802CRMovDta=(DateTime)(args[4]);
                              A2803CRMovSeq=(int)(args[5]);
                              AV19V1=(short)(args[6]);
                              AV20UsuNom=(string)(args[7]);
                           }
                           this.edtavEc.setValue((long)(AV15Ec));
                           this.edtavFilcod.setValue((long)(AV16FilCod));
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true ;
                           }
                           this.edtavCmempnomfa.setValue(AV45CMEmpNomFa);
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true ;
                           }
                           if ( ! subSf1.isLoading() )
                           {
                              ((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq);
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true ;
                           }
                           this.edtavV1.setValue((long)(AV19V1));
                           this.edtavUsunom.setValue(AV20UsuNom);
                           if ( subSf1_mustRepaint )
                           {
                              subSf1.repaint();
                              subSf1_mustRepaint = false ;
                           }
                           // refresh runs on every path that reaches the end of the ttcr01r step,
                           // even when no repaint was needed.
                           subSf1.refresh();
                        }
                     }
                  }
               }
            }
         }
         // Every path through the handler reaches this call except the S162 early return.
         eventLevelResetContext();
      }

      /// <summary>
      /// Transfer handler. Unlike E69V9B2, it runs the access check for "WCR08Q" first and checks
      /// the branch only afterwards. Then wcm0a must return AV104CMUsuFun = "S". After that, the
      /// row's flag and status decide whether a supervisor name is needed before wcr08q is opened.
      /// </summary>
      protected void E70V9B2( )
      {
         eventLevelContext();
         // The name stays "WCR08Q" for both S162 and the access check, because this handler never
         // changes it.
         AV33SGPrgNom = "WCR08Q" ;
         if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
         {
            // This is the same early exit as in E69V9B2. A true returnInSub ends the handler
            // without resetting the event context.
            S162 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true ;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            /* Execute user subroutine: 'VPROG' */
            args = new object[] {AV15Ec,AV33SGPrgNom,AV20UsuNom,AV34AcesOk};
            // evlavo07a checks access to "WCR08Q" and fills AV34AcesOk and the user name.
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, this.context}, "execute", args);
            if ( args != null && args.Length == 4 ) {
               AV15Ec=(short)(args[0]);
               AV33SGPrgNom=(string)(args[1]);
               AV20UsuNom=(string)(args[2]);
               AV34AcesOk=(string)(args[3]);
            }
            this.edtavEc.setValue((long)(AV15Ec));
            this.edtavUsunom.setValue(AV20UsuNom);
            // Any value other than "S" ends the handler with no message here; evlavo07a is left to
            // report the refusal.
            if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
            {
               // A row from a different branch than AV16FilCod gets message 99, and no later
               // program runs.
               if ( ! ( AV16FilCod == A26CMFilCod ) )
               {
                  /* Execute user subroutine: 'MESAGEM' */
                  args = new object[] {(short)99,"","ESSA VENDA NÃO PERTENCE","A SUA FILIAL !!!","","","",AV247Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, this.context}, "execute", args);
                  if ( args != null && args.Length == 8 ) {
                     AV247Pgmname=(string)(args[7]);
                  }
                  this.edtavPgmname.setValue(AV247Pgmname);
               }
               else
               {
                  /* Execute user subroutine: 'PROGRAMA4' */
                  args = new object[] {AV15Ec,AV59UsuNomAux,AV104CMUsuFun};
                  // wcm0a fills AV59UsuNomAux and AV104CMUsuFun. Only "S" in AV104CMUsuFun goes
                  // on; any other value leads to message 5 in the else branch below.
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new object[] {context, remoteHandle, this.context}, "execute", args);
                  if ( args != null && args.Length == 3 ) {
                     AV15Ec=(short)(args[0]);
                     AV59UsuNomAux=(string)(args[1]);
                     AV104CMUsuFun=(string)(args[2]);
                  }
                  this.edtavEc.setValue((long)(AV15Ec));
                  if ( StringUtil.StrCmp(AV104CMUsuFun, "S") == 0 )
                  {
                     // The sequence is copied into AV80CRMovSeqAux and handed to wcr08q. The value
                     // returned in that slot is kept there and never written back to A2803CRMovSeq
                     // or the grid row.
                     AV80CRMovSeqAux = A2803CRMovSeq ;
                     AV78OK = "N" ;
                     // A supervisor name is needed only when the flag is "F" and the status is 2
                     // or 6. For example, flag "F" with status 6 takes this branch, while flag "F"
                     // with status 5, or flag "A" with status 2, goes straight to the else branch
                     // with AV82CRMov2Flag = "A".
                     if ( ( StringUtil.StrCmp(A2748CRMov2Flag, "F") == 0 ) && ( ( A2746CRMov2Sit == 2 ) || ( A2746CRMov2Sit == 6 ) ) )
                     {
                        /* Execute user subroutine: 'MESAGEM' */
                        args = new object[] {(short)99,"Foi Selecionado para Transferir Apenas Uma Venda","Mas Essa Venda Não se Encontra em Aberto !!!","Somente a BELNOVO Pode Realizar Essa Operação !!!","","","",AV247Pgmname};
                        // This message is shown before the name prompt, so the user sees why a
                        // supervisor is asked for.
                        GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, this.context}, "execute", args);
                        if ( args != null && args.Length == 8 ) {
                           AV247Pgmname=(string)(args[7]);
                        }
                        this.edtavPgmname.setValue(AV247Pgmname);
                        /* Execute user subroutine: 'CMUSUF' */
                        args = new object[] {"N",AV70UsrNomAux,Gx_msg};
                        // wcm0b is called with "N" in slot 0. Only slots 1 and 2, the name and
                        // Gx_msg, are read back.
                        GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new object[] {context, remoteHandle, this.context}, "execute", args);
                        if ( args != null && args.Length == 3 ) {
                           AV70UsrNomAux=(string)(args[1]);
                           Gx_msg=(string)(args[2]);
                        }
                        // The comparison is case-sensitive. Any other name, including an empty
                        // one, shows message 5 and leaves AV78OK at "N".
                        if ( StringUtil.StrCmp(AV70UsrNomAux, "SUPERVISOR") != 0 )
                        {
                           /* Execute user subroutine: 'MESAGEM' */
                           args = new object[] {(short)5,"","","","","","",AV247Pgmname};
                           GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, this.context}, "execute", args);
                           if ( args != null && args.Length == 8 ) {
                              AV247Pgmname=(string)(args[7]);
                           }
                           this.edtavPgmname.setValue(AV247Pgmname);
                        }
                        else
                        {
                           AV78OK = "S" ;
                           // The supervisor path keeps the flag "F". The direct path below passes
                           // "A" to wcr08q instead.
                           AV82CRMov2Flag = "F" ;
                        }
                     }
                     else
                     {
                        AV78OK = "S" ;
                        AV82CRMov2Flag = "A" ;
                     }
                     // AV78OK is the gate for the transfer window. It is cleared before the checks
                     // and set to "S" only on the two success paths above.
                     if ( StringUtil.StrCmp(AV78OK, "S") == 0 )
                     {
                        /* Execute user subroutine: 'PROGRAMA5' */
                        args = new object[] {AV15Ec,AV16FilCod,AV45CMEmpNomFa,new decimal(0),A2747CRMov2CodC,A1420CRMov2DesC,A26CMFilCod,A2802CRMovDta,AV80CRMovSeqAux,A2776CRMov2VlrV,AV82CRMov2Flag,A2746CRMov2Sit,AV20UsuNom};
                        // wcr08q gets thirteen slots. Slot 3 is a zero decimal that is never read
                        // back. Slot 8 carries the sequence copy, and the remaining row fields
                        // travel in the same order as they are copied back below.
                        GeneXus.Metadata.ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08q", new object[] {context, remoteHandle, this.context}, "execute", args);
                        if ( args != null && args.Length == 13 ) {
                           AV15Ec=(short)(args[0]);
                           AV16FilCod=(short)(args[1]);
                           AV45CMEmpNomFa=(string)(args[2]);
                           A2747CRMov2CodC=(long)(args[4]);
                           A1420CRMov2DesC=(string)(args[5]);
                           A26CMFilCod=(short)(args[6]);
                           A2802CRMovDta=(DateTime)(args[7]);
                           AV80CRMovSeqAux=(int)(args[8]);
                           A2776CRMov2VlrV=(decimal)(args[9]);
                           AV82CRMov2Flag=(string)(args[10]);
                           A2746CRMov2Sit=(short)(args[11]);
                           AV20UsuNom=(string)(args[12]);
                        }
                        this.edtavEc.setValue((long)(AV15Ec));
                        this.edtavFilcod.setValue((long)(AV16FilCod));
                        this.edtavCmempnomfa.setValue(AV45CMEmpNomFa);
                        // Six row fields are written back here: the code, the description, the
                        // branch, the date, the value and the status. The sequence is not among
                        // them.
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCRMov2CodC( A2747CRMov2CodC);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true ;
                        }
                        // This clears the null indicator that goes with A2747CRMov2CodC, so the
                        // code returned by wcr08q counts as set.
                        n2747CRMov2CodC = false ;
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCRMov2DesC( A1420CRMov2DesC);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true ;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true ;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true ;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCRMov2VlrV( A2776CRMov2VlrV);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true ;
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr01c4__sf1)(subSf1.getCurrentElement())).setCRMov2Sit( A2746CRMov2Sit);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true ;
                        }
                        this.edtavUsunom.setValue(AV20UsuNom);
                        // One repaint covers all the row edits above. The refresh after it runs
                        // whether or not a repaint happened.
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false ;
                        }
                        subSf1.refresh();
                     }
                  }
                  else
                  {
                     /* Execute user subroutine: 'MESAGEM' */
                     args = new object[] {(short)5,"","","","","","",AV247Pgmname};
                     // This is the same message 5 shown to a non-supervisor above. Here it answers
                     // an AV104CMUsuFun other than "S".
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, this.context}, "execute", args);
                     if ( args != null && args.Length == 8 ) {
                        AV247Pgmname=(string)(args[7]);
                     }
                     this.edtavPgmname.setValue(AV247Pgmname);
                  }
               }
            }
         }
         // Every path ends here except the S162 early return.
         eventLevelResetContext();
      }

      /// <summary>
      /// This handler only enters the event context; no checks or program calls follow.
      /// </summary>
      protected void E71V9B2( )
      {
         eventLevelContext();
      }

   }

}
