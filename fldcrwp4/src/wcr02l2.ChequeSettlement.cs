using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02l2 : GXWorkpanel
   {
      /// <summary>
      /// Runs only when AV43CRChaCPPar or AV74CRChaCPCli is nonzero. A first pass sums
      /// A2542CRChAVlr over rows whose AV46Selecionar is "S". If the total is nonzero, the
      /// confirmation dialog runs, and a second pass processes the same selected rows. Example:
      /// three rows with values 100.00, 50.50 and 20.00, where only the first two are marked "S",
      /// give AV45CRChaVlr = 150.50.
      /// </summary>
      protected void E22VBY2( )
      {
         eventLevelContext();
         if ( ( AV43CRChaCPPar != 0 ) || ( AV74CRChaCPCli != 0 ) )
         {
            // Reset before summing, so the displayed total reflects only this pass and not an
            // earlier run.
            AV45CRChaVlr = 0;
            edtavCrchavlr.setValue(AV45CRChaVlr);
            java.util.Enumeration sf1Lines = ((GXSubfileBase)subSf1).elements();
            while ( sf1Lines.hasMoreElements() )
            {
               this.subwcr02l2__sf1 = (subwcr02l2__sf1)sf1Lines.nextElement();
               // Loads the current row into A2542CRChAVlr and AV46Selecionar. It must run before
               // the "S" test, otherwise the test would read the previous row's values.
               subfileToVariables28();
               if ( StringUtil.StrCmp(AV46Selecionar, "S") == 0 )
               {
                  AV45CRChaVlr = (decimal)(AV45CRChaVlr+A2542CRChAVlr);
                  edtavCrchavlr.setValue(AV45CRChaVlr);
               }
               // Writes the row back and refreshes it, so every row leaves the loop in the same
               // state it entered.
               variablesToSubfile28();
               subSf1.refreshLineValueFEL(this.subwcr02l2__sf1);
            }
            eventLevelContext();
            // A zero total, meaning nothing selected or only zero-valued rows selected, skips the
            // dialog and all processing without any message.
            if ( AV45CRChaVlr != Convert.ToDecimal( 0 ) )
            {
               // Clears all 20 slots (indices GX_I-1, from 0 to 19) so that text from a previous
               // dialog cannot appear in this one.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV38Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               AV38Mensagens[0] = "CONFIRMA A BAIXA DOS CHEQUES SELECIONADOS PARA BAIXAR";
               refreshArray("Mensagens");
               if ( AV74CRChaCPCli != 0 )
               {
                  AV38Mensagens[1] = "DUPLICATAS ? VALOR CHEQUES: " + StringUtil.Trim( StringUtil.Str( AV45CRChaVlr, 12, 2)) + " DUPLICATAS: " + StringUtil.Trim( StringUtil.Str( AV44CPMov3VlrOrg, 12, 2));
                  refreshArray("Mensagens");
                  AV38Mensagens[2] = "FORNECEDOR: " + StringUtil.Trim( StringUtil.Str( AV74CRChaCPCli, 18, 0)) + "-" + AV26CRChADesCh;
                  refreshArray("Mensagens");
               }
               else
               {
                  AV38Mensagens[1] = "PARA DAR BAIXA NA DUPLICATA ? VALOR : " + StringUtil.Str( AV45CRChaVlr, 12, 2);
                  refreshArray("Mensagens");
                  AV38Mensagens[2] = "(CP) FILIAL: " + StringUtil.Str( AV71CRChACPFil, 3, 0) + " " + context.localUtil.DToC( AV41CRChaCPDta, 4, "/") + " SEQ: " + StringUtil.Str( AV42CRChaCPSeq, 6, 0) + " PARCELA: " + StringUtil.Str( AV43CRChaCPPar, 2, 0);
                  refreshArray("Mensagens");
               }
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
               AV38Mensagens[19] = "N";
               refreshArray("Mensagens");
               // wcm08h2 receives the whole array as one argument. The array is taken back only if
               // args still has exactly one element.
               args = new Object[] {AV38Mensagens};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV38Mensagens = (string[])args[0];
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV38Mensagens[19]), "S") == 0 )
               {
                  // Second pass over every row. Unselected rows are still loaded and written back,
                  // but no call is made for them.
                  java.util.Enumeration selectedLines = ((GXSubfileBase)subSf1).elements();
                  while ( selectedLines.hasMoreElements() )
                  {
                     this.subwcr02l2__sf1 = (subwcr02l2__sf1)selectedLines.nextElement();
                     subfileToVariables28();
                     if ( StringUtil.StrCmp(AV46Selecionar, "S") == 0 )
                     {
                        // pcr33m receives nine values and may return changed ones. Because
                        // AV71CRChACPFil, AV41CRChaCPDta, AV43CRChaCPPar, AV42CRChaCPSeq,
                        // AV74CRChaCPCli and AV26CRChADesCh are overwritten from args, the next
                        // selected row is sent whatever the previous call returned.
                        args = new Object[] {AV15Ec, A26CMFilCod, A3432CRChACod, AV71CRChACPFil, AV41CRChaCPDta, AV43CRChaCPPar, AV42CRChaCPSeq, AV74CRChaCPCli, AV26CRChADesCh};
                        ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr33m", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 9 ) )
                        {
                           AV15Ec = (short)args[0];
                           A26CMFilCod = (short)args[1];
                           A3432CRChACod = (int)args[2];
                           AV71CRChACPFil = (short)args[3];
                           AV41CRChaCPDta = (DateTime)args[4];
                           AV43CRChaCPPar = (short)args[5];
                           AV42CRChaCPSeq = (int)args[6];
                           AV74CRChaCPCli = (long)args[7];
                           AV26CRChADesCh = (string)args[8];
                        }
                        // After pcr33m, the same cheque key (A25CMEmpCod, A26CMFilCod,
                        // A3432CRChACod) goes to pcr33c with operation type "1", which is the same
                        // type E23VBY2 uses for a single cheque.
                        AV27TipOpr = "1";
                        args = new Object[] {A25CMEmpCod, A26CMFilCod, A3432CRChACod, AV27TipOpr};
                        ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr33c", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           A25CMEmpCod = (short)args[0];
                           A26CMFilCod = (short)args[1];
                           A3432CRChACod = (int)args[2];
                           AV27TipOpr = (string)args[3];
                        }
                     }
                     variablesToSubfile28();
                     subSf1.refreshLineValueFEL(this.subwcr02l2__sf1);
                  }
                  eventLevelContext();
                  // Set after the loop without reading AV15Ec or any other value the calls
                  // returned.
                  AV75Baixou_Chq = "S";
                  args = new Object[] {(short)(10),"","","","","",AV83Pgmname};
                  args = new Object[] {(short)(10),"","","","","","",AV83Pgmname};
                  // Shows message code 10 through wcm08h1. The program name comes back in slot 7
                  // and is displayed in edtavPgmname.
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV83Pgmname = (string)args[7];
                  }
                  ((GUIObject)edtavPgmname).setValue(AV83Pgmname);
                  // Raises returnInSub, which E24VBY2 also tests, but only when canCleanup()
                  // allows it.
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                  }
                  // Leaves the event here so the code-2 message below is not shown after a
                  // confirmed run.
                  if (true) return;
               }
               // Reached only when the dialog answer was not "S". Shows message code 2 and changes
               // no data.
               args = new Object[] {(short)(2),"","","","","","",AV83Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV83Pgmname = (string)args[7];
               }
               ((GUIObject)edtavPgmname).setValue(AV83Pgmname);
            }
         }
      }

      /// <summary>
      /// Acts on the current subfile row. When AV64CMFilCli is 33, wcm0a first supplies the user
      /// and role, and only roles "S" or "G" continue. Otherwise there is no role check. In both
      /// cases a status of "D" or "R" calls ttcr03b, and any other status calls pcr33c with type
      /// "1". The branch under 33 and the branch under else repeat the same steps, so a change to
      /// one usually needs the same change in the other.
      /// </summary>
      protected void E23VBY2( )
      {
         eventLevelContext();
         if ( AV64CMFilCli == 33 )
         {
            // wcm0a may return new values for AV15Ec, AV18UsuNom and AV61CMUsuFun. They are shown
            // in the edit fields before the role test.
            args = new Object[] {AV15Ec, AV18UsuNom, AV61CMUsuFun};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15Ec = (short)args[0];
               AV18UsuNom = (string)args[1];
               AV61CMUsuFun = (string)args[2];
            }
            ((GUIObject)edtavEc).setValue((long)AV15Ec);
            ((GUIObject)edtavUsunom).setValue(AV18UsuNom);
            if ( StringUtil.StrCmp(AV61CMUsuFun, "S") == 0 || StringUtil.StrCmp(AV61CMUsuFun, "G") == 0 )
            {
               // The cheque status decides which program runs. "D" and "R" go to ttcr03b, which
               // can also return a company name, a description and a user name. Every other status
               // goes to pcr33c.
               if ( ( StringUtil.StrCmp(A3418CRChASts, "D") == 0 ) || ( StringUtil.StrCmp(A3418CRChASts, "R") == 0 ) )
               {
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, AV20CMEmpNomFa, A3432CRChACod, AV26CRChADesCh, AV18UsuNom};
                  ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr03b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     A25CMEmpCod = (short)args[0];
                     A26CMFilCod = (short)args[1];
                     AV20CMEmpNomFa = (string)args[2];
                     A3432CRChACod = (int)args[3];
                     AV26CRChADesCh = (string)args[4];
                     AV18UsuNom = (string)args[5];
                  }
                  if ( ! ((GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwcr02l2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                     subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwcr02l2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
                     subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  ((GUIObject)edtavCmempnomfa).setValue(AV20CMEmpNomFa);
                  if ( ! ((GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwcr02l2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRChACod(A3432CRChACod);
                     subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  ((GUIObject)edtavCrchadesch).setValue(AV26CRChADesCh);
                  ((GUIObject)edtavUsunom).setValue(AV18UsuNom);
                  if ( subSf1_mustRepaint )
                  {
                     ((GXSubfileBase)subSf1).repaint();
                     // The flag is cleared so that a later event does not repaint because of this
                     // one.
                     subSf1_mustRepaint = false;
                  }
                  // Refreshes the panel so that the edit fields set above and the row agree.
                  GXRefresh();
               }
               else
               {
                  // Operation type "1" marks a single-cheque call to pcr33c. Only the key fields
                  // and the type are copied back into the row.
                  AV27TipOpr = "1";
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A3432CRChACod, AV27TipOpr};
                  ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr33c", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A25CMEmpCod = (short)args[0];
                     A26CMFilCod = (short)args[1];
                     A3432CRChACod = (int)args[2];
                     AV27TipOpr = (string)args[3];
                  }
                  if ( ! ((GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwcr02l2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                     subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwcr02l2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
                     subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((GXSubfileBase)subSf1).isLoading() )
                  {
                     ((subwcr02l2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRChACod(A3432CRChACod);
                     subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     ((GXSubfileBase)subSf1).repaint();
                     subSf1_mustRepaint = false;
                  }
                  GXRefresh();
               }
            }
            else
            {
               // Any role other than "S" or "G" ends the event with this three-line refusal, and
               // no cheque is changed.
               args = new Object[] {"APENAS SUPERVISOR/GERENTE TEM AUTORIDADE", "PARA REALIZAR A BAIXA", "PROCESSO NÃO EXECUTADO !"};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A3418CRChASts, "D") == 0 ) || ( StringUtil.StrCmp(A3418CRChASts, "R") == 0 ) )
            {
               args = new Object[] {A25CMEmpCod, A26CMFilCod, AV20CMEmpNomFa, A3432CRChACod, AV26CRChADesCh, AV18UsuNom};
               ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr03b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  A25CMEmpCod = (short)args[0];
                  A26CMFilCod = (short)args[1];
                  AV20CMEmpNomFa = (string)args[2];
                  A3432CRChACod = (int)args[3];
                  AV26CRChADesCh = (string)args[4];
                  AV18UsuNom = (string)args[5];
               }
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr02l2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr02l2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               ((GUIObject)edtavCmempnomfa).setValue(AV20CMEmpNomFa);
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr02l2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRChACod(A3432CRChACod);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               ((GUIObject)edtavCrchadesch).setValue(AV26CRChADesCh);
               ((GUIObject)edtavUsunom).setValue(AV18UsuNom);
               if ( subSf1_mustRepaint )
               {
                  ((GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
               // The refresh happens after the repaint so the panel shows the values ttcr03b
               // returned.
               GXRefresh();
            }
            else
            {
               AV27TipOpr = "1";
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3432CRChACod, AV27TipOpr};
               ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr33c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A25CMEmpCod = (short)args[0];
                  A26CMFilCod = (short)args[1];
                  A3432CRChACod = (int)args[2];
                  AV27TipOpr = (string)args[3];
               }
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr02l2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr02l2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((GXSubfileBase)subSf1).isLoading() )
               {
                  ((subwcr02l2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRChACod(A3432CRChACod);
                  subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  ((GXSubfileBase)subSf1).repaint();
                  subSf1_mustRepaint = false;
               }
               // The panel is refreshed even if the subfile was loading and no field of the row
               // was written.
               GXRefresh();
            }
         }
      }

      /// <summary>
      /// Runs S112, then tests returnInSub, which E22VBY2 can set. When the flag is set and
      /// canCleanup() allows it, cleanup() runs before the event returns.
      /// </summary>
      protected void E24VBY2( )
      {
         eventLevelContext();
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Bulk closing of overdue cheques. The steps are: warning message code 98, a role lookup
      /// through wcm0a, a role check, a yes/no confirmation, then a pass over every row. Any
      /// refusal stops before a row is touched.
      /// </summary>
      protected void S112( )
      {
         args = new Object[] {(short)(98),"CUIDADO AO USAR ESSA OPÇÃO","TODOS OS CHEQUES VENCIDOS ANTERIORES A HOJE","SERÃO FECHADOS !!!","","","",AV83Pgmname};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV83Pgmname = (string)args[7];
         }
         ((GUIObject)edtavPgmname).setValue(AV83Pgmname);
         // An empty name goes in, and only args[0] and args[2] are read back, so AV18UsuNom keeps
         // its previous value.
         args = new Object[] {AV15Ec, "", AV61CMUsuFun};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15Ec = (short)args[0];
            AV61CMUsuFun = (string)args[2];
         }
         ((GUIObject)edtavEc).setValue((long)AV15Ec);
         // Any role other than "S" or "G" gets message code 6 and no processing.
         if ( StringUtil.StrCmp(AV61CMUsuFun, "S") != 0 && StringUtil.StrCmp(AV61CMUsuFun, "G") != 0 )
         {
            args = new Object[] {(short)(6),"","","","","","",AV83Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV83Pgmname = (string)args[7];
            }
            ((GUIObject)edtavPgmname).setValue(AV83Pgmname);
         }
         else
         {
            // A modal yes/no prompt. GXutil.Confirmed holds the answer that decides whether the
            // pass runs.
            GXutil.confirm(me(), "Deseja Baixar Todos os Cheques Anteriores Com Vencimentos Anteriores a Data de Hoje ?", false);
            if ( GXutil.Confirmed )
            {
               // Type "T" is used here, not the "1" of the single-cheque paths. AV27TipOpr is
               // copied back from each pcr33c call, so later rows use whatever value the previous
               // call returned.
               AV27TipOpr = "T";
               base.context.msgStatus("Aguarde Processando....");
               java.util.Enumeration sf1Lines = ((GXSubfileBase)subSf1).elements();
               while ( sf1Lines.hasMoreElements() )
               {
                  this.subwcr02l2__sf1 = (subwcr02l2__sf1)sf1Lines.nextElement();
                  subfileToVariables28();
                  // Only rows whose status is a single space and whose due date is strictly before
                  // Gx_date are processed. A cheque due today is skipped, and one due yesterday is
                  // closed.
                  if ( ( StringUtil.StrCmp(A3418CRChASts, " ") == 0 ) && ( A3408CRChADtaVc < Gx_date ) )
                  {
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A3432CRChACod, AV27TipOpr};
                     ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr33c", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A25CMEmpCod = (short)args[0];
                        A26CMFilCod = (short)args[1];
                        A3432CRChACod = (int)args[2];
                        AV27TipOpr = (string)args[3];
                     }
                  }
                  // Every row is written back and refreshed, whether or not it was processed.
                  variablesToSubfile28();
                  subSf1.refreshLineValueFEL(this.subwcr02l2__sf1);
               }
               eventLevelContext();
               // After the pass, message code 10 is shown, then the status text is cleared and the
               // panel refreshed.
               args = new Object[] {(short)(10),"","","","","","",AV83Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV83Pgmname = (string)args[7];
               }
               ((GUIObject)edtavPgmname).setValue(AV83Pgmname);
               base.context.msgStatus("");
               GXRefresh();
            }
            else
            {
               // The confirmation was declined, so message code 2 is shown and no row is
               // processed.
               args = new Object[] {(short)(2),"","","","","","",AV83Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV83Pgmname = (string)args[7];
               }
               ((GUIObject)edtavPgmname).setValue(AV83Pgmname);
            }
         }
      }

   }

}
