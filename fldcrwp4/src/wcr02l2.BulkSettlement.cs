/*
 * Settles the cheques listed in the wcr02l2 subfile, either in bulk or one at a time, and also
 * handles the cancel event. Each settlement calls the external program pcr33c through
 * ClassLoader.Execute, passing operation type "1" with the row's company, branch and cheque code.
 * Messages, credential prompts and dialogs go through wcm08h1, wcm08h1a, wcm0a and wcm08h2 in the
 * same way. Parameters travel in the shared args array, and calls that return values copy them
 * back only when the returned array has the expected length. The bulk event walks every subfile
 * row through the A and AV variables, while the single-cheque routine works on the current row and
 * also posts a cash entry through pcx02g.
 */
namespace GeneXus.Programs
{
 using System;
 using GeneXus.Application;
 using GeneXus.Utils;
 using GeneXus.Metadata;
 using com.genexus.ui;
 public partial class wcr02l2 : GXWorkpanel
 {
    /// <summary>
    /// Bulk settlement of every subfile row whose AV46Selecionar is "S". Three paths: a screen
    /// opened with AV43CRChaCPPar or AV74CRChaCPCli set only gets a message and settles nothing;
    /// AV64CMFilCli 33 always asks for credentials; any other value asks only when
    /// AV70NaoPedirSenha is not "S".
    /// </summary>
    protected void E37VBY2( )
    {
       eventLevelContext();
       // A nonzero value in either field sends the event down this branch, which only shows a
       // code-99 message and returns without touching any row.
       if ( ( AV43CRChaCPPar != 0 ) || ( AV74CRChaCPCli != 0 ) )
       {
          // wcm08h1 takes a message code, six text lines and the program name, and only the eighth
          // element is read back, into AV83Pgmname.
          args = new Object[] {(short)99,"SELECIONANDO CHEQUES PRA BAIXAR DUPLICATA","SOMENTE SELECIONAR OS CHEQUES E SAIR DA TELA !!!!","ESSA OPÇÃO NÃO É VÁLIDA !!!","","","",AV83Pgmname} ;
          ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
          if ( ( args != null ) && ( args.Length == 8 ) )
          {
             AV83Pgmname = (string)(args[7]) ;
          }
          this.edtavPgmname.setValue(AV83Pgmname);
       }
       else if ( AV64CMFilCli == 33 )
       {
          // This is the first credential prompt. wcm0a receives the current AV15Ec and
          // AV61CMUsuFun, and the user function it returns decides whether the operator may
          // settle.
          args = new Object[] {AV15Ec,AV61CMUsuFun,AV61CMUsuFun} ;
          ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
          if ( ( args != null ) && ( args.Length == 3 ) )
          {
             AV15Ec = (short)(args[0]) ;
             AV61CMUsuFun = (string)(args[1]) ;
             // args[2] is assigned after args[1], so AV61CMUsuFun keeps the value of the third
             // slot.
             AV61CMUsuFun = (string)(args[2]) ;
          }
          this.edtavEc.setValue((long)(AV15Ec));
          // Only "S" or "G" passes this check. Any other value, including an empty one, ends at
          // the wcm08h1a notice in the else branch and nothing is settled.
          if ( ( StringUtil.StrCmp(AV61CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV61CMUsuFun, "G") == 0 ) )
          {
             args = new Object[] {(short)98,"CUIDADO AO USAR ESSA OPÇÃO","TODOS OS CHEQUES SELECIONADOS","SERÃO FECHADOS !!!","","","",AV83Pgmname} ;
             ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
             if ( ( args != null ) && ( args.Length == 8 ) )
             {
                AV83Pgmname = (string)(args[7]) ;
             }
             this.edtavPgmname.setValue(AV83Pgmname);
             // On this path the credentials are asked a second time after the warning, now with an
             // empty middle argument, and both answers must be "S" or "G". For example, if the
             // first prompt returns "G" and the second returns "N", message code 06 is shown and
             // no row is settled.
             args = new Object[] {AV15Ec,"",AV61CMUsuFun} ;
             ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
             if ( ( args != null ) && ( args.Length == 3 ) )
             {
                AV15Ec = (short)(args[0]) ;
                AV61CMUsuFun = (string)(args[2]) ;
             }
             this.edtavEc.setValue((long)(AV15Ec));
             if ( ( StringUtil.StrCmp(AV61CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV61CMUsuFun, "G") != 0 ) )
             {
                args = new Object[] {(short)06,"","","","","","",AV83Pgmname} ;
                ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
                if ( ( args != null ) && ( args.Length == 8 ) )
                {
                   AV83Pgmname = (string)(args[7]) ;
                }
                this.edtavPgmname.setValue(AV83Pgmname);
             }
             else
             {
                // If the user declines the confirmation, every row stays untouched and the refresh
                // is skipped.
                com.genexus.GXutil.confirm( me(), "Deseja Baixar Todos os Cheques Selecionados ?", false);
                if (com.genexus.GXutil.Confirmed)
                {
                   // Every row is visited, not only the selected ones. subfileToVariables28 loads
                   // the row into the A and AV variables so that AV46Selecionar and the keys can
                   // be read, and variablesToSubfile28 writes them back afterwards.
                   java.util.Enumeration subwcr02l2__sf1_enumerator = subSf1.elements();
                   while(subwcr02l2__sf1_enumerator.hasMoreElements()) {
                      subwcr02l2__sf1 = (subwcr02l2__sf1) subwcr02l2__sf1_enumerator.nextElement();
                      subfileToVariables28( ) ;
                      if ( StringUtil.StrCmp(AV46Selecionar, "S") == 0 )
                      {
                         AV27TipOpr = "1";
                         args = new Object[] {A25CMEmpCod,A26CMFilCod,A3432CRChACod,AV27TipOpr} ;
                         // This settles one cheque with operation type "1". Nothing beyond the
                         // returned arguments is read from pcr33c, so each selected row is sent
                         // whatever happened to the earlier rows.
                         ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr33c", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
                         if ( ( args != null ) && ( args.Length == 4 ) )
                         {
                            A25CMEmpCod = (short)(args[0]) ;
                            A26CMFilCod = (short)(args[1]) ;
                            A3432CRChACod = (int)(args[2]) ;
                            AV27TipOpr = (string)(args[3]) ;
                         }
                      }
                      // The write-back runs for every row, so values returned by pcr33c land in
                      // their own row before that line is refreshed.
                      variablesToSubfile28( ) ;
                      subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)subwcr02l2__sf1);
                   }
                   // eventLevelContext runs again after the loop, followed by a single GXRefresh
                   // for the whole batch.
                   eventLevelContext();
                   GXRefresh();
                }
             }
          }
          else
          {
             args = new Object[] {"APENAS SUPERVISOR/GERENTE TEM AUTORIDADE","PARA REALIZAR A BAIXA","PROCESSO NÃO EXECUTADO !"} ;
             ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
          }
       }
       else
       {
          // On this path warning code 98 is shown before any check, so even an operator who later
          // fails the credential prompt sees it.
          args = new Object[] {(short)98,"CUIDADO AO USAR ESSA OPÇÃO","TODOS OS CHEQUES SELECIONADOS","SERÃO FECHADOS !!!","","","",AV83Pgmname} ;
          ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
          if ( ( args != null ) && ( args.Length == 8 ) )
          {
             AV83Pgmname = (string)(args[7]) ;
          }
          this.edtavPgmname.setValue(AV83Pgmname);
          // "S" means no credential check is needed on this path: the warning is followed straight
          // by the confirmation.
          if ( StringUtil.StrCmp(AV70NaoPedirSenha, "S") == 0 )
          {
             com.genexus.GXutil.confirm( me(), "Deseja Baixar Todos os Cheques Selecionados ?", false);
             if (com.genexus.GXutil.Confirmed)
             {
                // This is the same row walk as in the AV64CMFilCli 33 path: every row is loaded
                // and written back, and only rows marked "S" are sent to pcr33c.
                java.util.Enumeration subwcr02l2__sf1_enumerator = subSf1.elements();
                while(subwcr02l2__sf1_enumerator.hasMoreElements()) {
                   subwcr02l2__sf1 = (subwcr02l2__sf1) subwcr02l2__sf1_enumerator.nextElement();
                   subfileToVariables28( ) ;
                   if ( StringUtil.StrCmp(AV46Selecionar, "S") == 0 )
                   {
                      AV27TipOpr = "1";
                      args = new Object[] {A25CMEmpCod,A26CMFilCod,A3432CRChACod,AV27TipOpr} ;
                      ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr33c", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
                      if ( ( args != null ) && ( args.Length == 4 ) )
                      {
                         A25CMEmpCod = (short)(args[0]) ;
                         A26CMFilCod = (short)(args[1]) ;
                         A3432CRChACod = (int)(args[2]) ;
                         AV27TipOpr = (string)(args[3]) ;
                      }
                   }
                   variablesToSubfile28( ) ;
                   subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)subwcr02l2__sf1);
                }
                eventLevelContext();
                GXRefresh();
             }
          }
          else
          {
             // This is a single credential prompt. Unlike the value-33 path, it comes after the
             // warning and is not repeated.
             args = new Object[] {AV15Ec,"",AV61CMUsuFun} ;
             ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
             if ( ( args != null ) && ( args.Length == 3 ) )
             {
                AV15Ec = (short)(args[0]) ;
                AV61CMUsuFun = (string)(args[2]) ;
             }
             this.edtavEc.setValue((long)(AV15Ec));
             // A user function other than "S" or "G" shows message code 06 and stops before any
             // confirmation.
             if ( ( StringUtil.StrCmp(AV61CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV61CMUsuFun, "G") != 0 ) )
             {
                args = new Object[] {(short)06,"","","","","","",AV83Pgmname} ;
                ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
                if ( ( args != null ) && ( args.Length == 8 ) )
                {
                   AV83Pgmname = (string)(args[7]) ;
                }
                this.edtavPgmname.setValue(AV83Pgmname);
             }
             else
             {
                com.genexus.GXutil.confirm( me(), "Deseja Baixar Todos os Cheques Selecionados ?", false);
                if (com.genexus.GXutil.Confirmed)
                {
                   // The per-row settlement here is the same as in the other two confirmed paths.
                   java.util.Enumeration subwcr02l2__sf1_enumerator = subSf1.elements();
                   while(subwcr02l2__sf1_enumerator.hasMoreElements()) {
                      subwcr02l2__sf1 = (subwcr02l2__sf1) subwcr02l2__sf1_enumerator.nextElement();
                      subfileToVariables28( ) ;
                      if ( StringUtil.StrCmp(AV46Selecionar, "S") == 0 )
                      {
                         AV27TipOpr = "1";
                         args = new Object[] {A25CMEmpCod,A26CMFilCod,A3432CRChACod,AV27TipOpr} ;
                         ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr33c", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
                         if ( ( args != null ) && ( args.Length == 4 ) )
                         {
                            A25CMEmpCod = (short)(args[0]) ;
                            A26CMFilCod = (short)(args[1]) ;
                            A3432CRChACod = (int)(args[2]) ;
                            AV27TipOpr = (string)(args[3]) ;
                         }
                      }
                      variablesToSubfile28( ) ;
                      subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)subwcr02l2__sf1);
                   }
                   eventLevelContext();
                   GXRefresh();
                }
             }
          }
       }
    }

    /// <summary>
    /// Settles the cheque on the current subfile row after a yes/no dialog, then posts the matching
    /// cash entry through pcx02g and shows message code 10; any other answer shows code 02. A row
    /// whose trimmed A3418CRChASts is not blank is refused with code 99 before any dialog is shown.
    /// </summary>
    protected void S142( )
    {
       if ( StringUtil.StrCmp(StringUtil.Trim( A3418CRChASts), "") != 0 )
       {
          args = new Object[] {(short)99,"CHEQUE NÃO SE ENCONTRA EM ABERTO !!!","","","","","",AV83Pgmname} ;
          ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
          if ( ( args != null ) && ( args.Length == 8 ) )
          {
             AV83Pgmname = (string)(args[7]) ;
          }
          this.edtavPgmname.setValue(AV83Pgmname);
       }
       else
       {
          // All 20 slots of AV38Mensagens are cleared first. GX_I runs from 1 to 20 and is used as
          // GX_I-1, so indices 0 to 19 are covered and no text from an earlier dialog is left
          // behind.
          GX_I = 1;
          while ( ! ( GX_I > 20 ) )
          {
             AV38Mensagens[GX_I-1] = "";
             refreshArray("Mensagens");
             GX_I = (int)(GX_I+1) ;
          }
          // wcm08h2 reads a fixed layout: slots 0 to 3 hold the dialog text, slot 15 the program
          // name, slot 18 a colour name and slot 19 the answer.
          AV38Mensagens[0] = "BAIXAR O CHEQUE E LANÇAR NO CAIXA ?";
          refreshArray("Mensagens");
          AV38Mensagens[1] = A3410CRChANom;
          refreshArray("Mensagens");
          // Str formats the value in a 12-character field with 2 decimals, so 1500.5 becomes
          // 1500.50 padded on the left.
          AV38Mensagens[2] = "VALOR: " + StringUtil.Str( A2542CRChAVlr, 12, 2);
          refreshArray("Mensagens");
          AV38Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
          refreshArray("Mensagens");
          AV38Mensagens[15] = AV83Pgmname;
          refreshArray("Mensagens");
          AV38Mensagens[16] = "";
          refreshArray("Mensagens");
          AV38Mensagens[17] = "";
          refreshArray("Mensagens");
          AV38Mensagens[18] = "AZUL";
          refreshArray("Mensagens");
          // Slot 19 is preset to "N" and then read back as the answer, so the cheque is settled
          // only if the dialog leaves "S" there.
          AV38Mensagens[19] = "N";
          refreshArray("Mensagens");
          args = new Object[] {AV38Mensagens} ;
          ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
          if ( ( args != null ) && ( args.Length == 1 ) )
          {
             AV38Mensagens = (string[])(args[0]) ;
          }
          if ( StringUtil.StrCmp(StringUtil.Trim( AV38Mensagens[19]), "S") == 0 )
          {
             AV27TipOpr = "1";
             // The current date is captured once, before the settlement call, and later handed to
             // pcx02g as the cash entry date.
             AV73DataAux = Gx_date;
             args = new Object[] {A25CMEmpCod,A26CMFilCod,A3432CRChACod,AV27TipOpr} ;
             // This is the same settlement call as in the bulk loop, with operation type "1".
             ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr33c", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
             if ( ( args != null ) && ( args.Length == 4 ) )
             {
                A25CMEmpCod = (short)(args[0]) ;
                A26CMFilCod = (short)(args[1]) ;
                A3432CRChACod = (int)(args[2]) ;
                AV27TipOpr = (string)(args[3]) ;
             }
             // Keys returned by pcr33c are pushed into the current row only when the subfile is
             // not loading. subSf1_mustRepaint gathers the changes so the grid is repainted once
             // after all three fields are set.
             if ( ! subSf1.isLoading() )
             {
                ((subwcr02l2__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                subSf1.refreshLineValue(subSf1.getSelectedElement());
                subSf1_mustRepaint = true ;
             }
             if ( ! subSf1.isLoading() )
             {
                ((subwcr02l2__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                subSf1.refreshLineValue(subSf1.getSelectedElement());
                subSf1_mustRepaint = true ;
             }
             if ( ! subSf1.isLoading() )
             {
                ((subwcr02l2__sf1)subSf1.getCurrentElement()).setCRChACod( A3432CRChACod );
                subSf1.refreshLineValue(subSf1.getSelectedElement());
                subSf1_mustRepaint = true ;
             }
             if ( subSf1_mustRepaint )
             {
                subSf1.repaint();
                subSf1_mustRepaint = false ;
             }
             // This cash entry uses the cheque's value and name and the user name AV18UsuNom. All
             // six arguments may come back changed, and they are copied into the row and into
             // edtavUsunom.
             args = new Object[] {A25CMEmpCod,A26CMFilCod,AV73DataAux,A2542CRChAVlr,A3410CRChANom,AV18UsuNom} ;
             ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx02g", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
             if ( ( args != null ) && ( args.Length == 6 ) )
             {
                A25CMEmpCod = (short)(args[0]) ;
                A26CMFilCod = (short)(args[1]) ;
                AV73DataAux = (DateTime)(args[2]) ;
                A2542CRChAVlr = (decimal)(args[3]) ;
                A3410CRChANom = (string)(args[4]) ;
                AV18UsuNom = (string)(args[5]) ;
             }
             // The same not-loading guard and single repaint as above apply to the values returned
             // by pcx02g.
             if ( ! subSf1.isLoading() )
             {
                ((subwcr02l2__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                subSf1.refreshLineValue(subSf1.getSelectedElement());
                subSf1_mustRepaint = true ;
             }
             if ( ! subSf1.isLoading() )
             {
                ((subwcr02l2__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                subSf1.refreshLineValue(subSf1.getSelectedElement());
                subSf1_mustRepaint = true ;
             }
             if ( ! subSf1.isLoading() )
             {
                ((subwcr02l2__sf1)subSf1.getCurrentElement()).setCRChAVlr( A2542CRChAVlr );
                subSf1.refreshLineValue(subSf1.getSelectedElement());
                subSf1_mustRepaint = true ;
             }
             if ( ! subSf1.isLoading() )
             {
                ((subwcr02l2__sf1)subSf1.getCurrentElement()).setCRChANom( A3410CRChANom );
                subSf1.refreshLineValue(subSf1.getSelectedElement());
                subSf1_mustRepaint = true ;
             }
             this.edtavUsunom.setValue(AV18UsuNom);
             if ( subSf1_mustRepaint )
             {
                subSf1.repaint();
                subSf1_mustRepaint = false ;
             }
             // Code 10 is shown only after both the settlement and the cash entry have run, and
             // GXRefresh then redraws the panel.
             args = new Object[] {(short)10,"","","","","","",AV83Pgmname} ;
             ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
             if ( ( args != null ) && ( args.Length == 8 ) )
             {
                AV83Pgmname = (string)(args[7]) ;
             }
             this.edtavPgmname.setValue(AV83Pgmname);
             GXRefresh();
          }
          else
          {
             // Any answer other than "S" in slot 19 ends here with message code 02, and nothing is
             // settled or posted.
             args = new Object[] {(short)02,"","","","","","",AV83Pgmname} ;
             ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
             if ( ( args != null ) && ( args.Length == 8 ) )
             {
                AV83Pgmname = (string)(args[7]) ;
             }
             this.edtavPgmname.setValue(AV83Pgmname);
          }
       }
    }

    protected void E38VBY2( )
    {
       /* Cancel Routine */
       eventLevelContext();
       // returnInSub is set and cleanup runs only when canCleanup allows it; otherwise this event
       // does nothing.
       if ( canCleanup() )
       {
          returnInSub = (bool) (true);
          cleanup();
       }
    }

 }

}
