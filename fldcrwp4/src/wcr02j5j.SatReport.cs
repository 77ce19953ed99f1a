/*
 * Event handlers for a grid (subSf1) of sales rows, covering a SAT report over the marked rows,
 * cancelling the current sale, and marking or clearing every row. Each row handler moves one grid
 * line into fields with subfileToVariables02, reads or changes AV261Sel and the row key fields,
 * then writes the line back with variablesToSubfile02 and refreshLineValueFEL. External programs
 * are reached through ClassLoader.Execute with a shared args array. A returned value is copied
 * back only when the array comes back with the expected length. The cancel flow runs in a fixed
 * order: branch check, already-cancelled check, access check, sale kind, then the cancel steps.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02j5j : GXWorkpanel
   {
      /// <summary>
      /// When bttBtnmarcar is hidden, runs S142 and hands a code-97 message to wcm08h1. When it is
      /// visible, checks whether any row has AV261Sel "S", asks for confirmation, runs pcr69b once
      /// per marked row and then pce02sd once for the whole run.
      /// </summary>
      protected void E16V1F52( )
      {
         eventLevelContext();
         java.util.Enumeration subfileRows;
         java.util.Enumeration selectedRows;
         // getGXVisible returning 0 picks the first branch; any other value takes the report path
         // below.
         if ( bttBtnmarcar.getGXVisible() == 0 )
         {
            S142 ();
            // returnInSub is checked right after S142, so a subroutine that asks to stop ends the
            // event before the message call; cleanup runs only if canCleanup allows it.
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // The array holds code 97, six message lines and AV265Pgmname; only element 7, the
            // program name, is read back.
            args = new Object[] {(short)97,"VAI SER LIBERADO UM CAMPO NA TELA","PARA SELECIONAR AS NOTAS","PARA EMITIR O RELATÓRIO !!!","","","",AV265Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV265Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue(AV265Pgmname);
         }
         else
         {
            // AV162OK starts at "N" and turns "S" as soon as one marked row is found. The loop
            // does not break, so every row is still read and written back.
            AV162OK = "N";
            subfileRows = subSf1.elements();
            while ( subfileRows.hasMoreElements() )
            {
               this.subwcr02j5j__sf1 = (subwcr02j5j__sf1)subfileRows.nextElement();
               subfileToVariables02();
               // Only the exact value "S" counts as marked; any other value in AV261Sel, including
               // blank, is treated as unmarked.
               if ( StringUtil.StrCmp(AV261Sel, "S") == 0 )
               {
                  AV162OK = "S";
               }
               variablesToSubfile02();
               subSf1.refreshLineValueFEL(this.subwcr02j5j__sf1);
            }
            eventLevelContext();
            if ( StringUtil.StrCmp(AV162OK, "S") == 0 )
            {
               // confirm blocks for a yes or no answer; GXutil.Confirmed carries the result, and a
               // no leaves the grid and all fields unchanged.
               com.genexus.GXutil.confirm( me(), "Emitir Relatório do SAT ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // The timestamp is taken once before the loop, so every marked row in one run
                  // receives the same AV62CRMov2Idx string. AV262CENFCTSTIdx also goes to pce02sd
                  // after the loop.
                  AV262CENFCTSTIdx = DateTimeUtil.Now( context);
                  // TToC formats AV262CENFCTSTIdx with a 10-character date part and an 8-character
                  // time part, using "/" and ":" as separators and a space between them.
                  AV62CRMov2Idx = context.localUtil.TToC( AV262CENFCTSTIdx, 10, 8, 0, 3, "/", ":", " ");
                  selectedRows = subSf1.elements();
                  while ( selectedRows.hasMoreElements() )
                  {
                     this.subwcr02j5j__sf1 = (subwcr02j5j__sf1)selectedRows.nextElement();
                     subfileToVariables02();
                     // Unmarked rows are still written back and refreshed below, but they are not
                     // passed to pcr69b.
                     if ( StringUtil.StrCmp(AV261Sel, "S") == 0 )
                     {
                        // Company, branch, sale date, sequence and the shared timestamp string go
                        // to pcr69b. Because AV62CRMov2Idx is copied back, any change it makes
                        // carries over to the rows after it.
                        args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,AV62CRMov2Idx} ;
                        ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr69b", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           A2802CRMovDta = (DateTime)(args[2]) ;
                           A2803CRMovSeq = (int)(args[3]) ;
                           AV62CRMov2Idx = (String)(args[4]) ;
                        }
                     }
                     variablesToSubfile02();
                     subSf1.refreshLineValueFEL(this.subwcr02j5j__sf1);
                  }
                  eventLevelContext();
                  // The literal "S" in slot 4 is sent but never read back; every other slot except
                  // it is copied into its field and shown in its edit control.
                  args = new Object[] {AV116Ec,AV121FilCod,AV29CMEmpNomFa,AV262CENFCTSTIdx,"S",AV217V1,AV210UsuNom} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02sd", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV116Ec = (short)(args[0]) ;
                     AV121FilCod = (short)(args[1]) ;
                     AV29CMEmpNomFa = (String)(args[2]) ;
                     AV262CENFCTSTIdx = (DateTime)(args[3]) ;
                     AV217V1 = (short)(args[5]) ;
                     AV210UsuNom = (String)(args[6]) ;
                  }
                  edtavEc.setValue(AV116Ec);
                  edtavFilcod.setValue(AV121FilCod);
                  edtavCmempnomfa.setValue(AV29CMEmpNomFa);
                  edtavV1.setValue(AV217V1);
                  edtavUsunom.setValue(AV210UsuNom);
               }
            }
            else
            {
               // Reached when no row had AV261Sel "S". wcm08h1h takes five message lines and the
               // program name, so the program name comes back at index 5, not 7.
               args = new Object[] {"NENUMA VENDA SELECIONADA !!!","","","","",AV265Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV265Pgmname = (String)(args[5]) ;
               }
               edtavPgmname.setValue(AV265Pgmname);
            }
         }
      }

      /// <summary>
      /// Cancels the current grid sale. The path is: branch and user checks, then the
      /// already-cancelled flag, then an access check, then a split on the sale kind in
      /// A2794CRMov2ComV.
      /// </summary>
      protected void E17V1F52( )
      {
         eventLevelContext();
         // With AV15CfgAutPrg "S" no cancel is tried: the program name is set to PCR09A and only
         // S122 runs.
         if ( StringUtil.StrCmp(AV15CfgAutPrg, "S") == 0 )
         {
            AV178SGPrgNom = "PCR09A";
            S122 ();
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
            // Blocks a user from another branch unless AV45CMUsuFun is "S" or "G", or the user
            // name equals AV44CMUsu_Cancelamento. Example: branch 2 viewing a row of branch 5 with
            // function "V" and a different name gets code 99 and nothing more happens.
            if ( ( AV121FilCod != A26CMFilCod ) && ! ( ( StringUtil.StrCmp(AV45CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV45CMUsuFun, "G") == 0 ) || ( StringUtil.StrCmp(AV210UsuNom, AV44CMUsu_Cancelamento) == 0 ) ) )
            {
               args = new Object[] {(short)99,"","ESSA VENDA NÃO PERTENCE","A SUA FILIAL !!!","","","",AV265Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV265Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue(AV265Pgmname);
            }
            else
            {
               // A privileged user on another branch gets the same text with code 97 instead of
               // 99, and the flow still continues to the checks below.
               if ( ! ( AV121FilCod == A26CMFilCod ) )
               {
                  args = new Object[] {(short)97,"","ESSA VENDA NÃO PERTENCE","A SUA FILIAL !!!","","","",AV265Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV265Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue(AV265Pgmname);
               }
               // Flag "C" marks the sale as already cancelled, which stops the flow with a
               // message.
               if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
               {
                  // Builds the message text. Example: sequence 7 and value 15.5 give "Sequência :
                  // 7 Valor 15.50", because Str pads the sequence to width 4 and the value is
                  // trimmed after being formatted to 2 decimals. The date uses a four-digit year
                  // with "/" separators.
                  Gx_msg = "Data : " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " Sequência : " + StringUtil.Str( (decimal)(A2729CRMov2SeqA), 4, 0) + " Valor " + StringUtil.Trim( StringUtil.Str( A2776CRMov2VlrV, 12, 2));
                  args = new Object[] {(short)99,"A Venda",Gx_msg,"JÁ SE ENCONTRA CANCELADA !!!","","","",AV265Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (String)(args[2]) ;
                     AV265Pgmname = (String)(args[7]) ;
                  }
                  edtavPgmname.setValue(AV265Pgmname);
               }
               else
               {
                  // Access check under program name PCR09B5; every later step runs only if
                  // AV5AcesOk comes back "S".
                  args = new Object[] {AV116Ec,"PCR09B5",AV210UsuNom,AV5AcesOk} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV116Ec = (short)(args[0]) ;
                     AV210UsuNom = (String)(args[2]) ;
                     AV5AcesOk = (String)(args[3]) ;
                  }
                  edtavEc.setValue(AV116Ec);
                  edtavUsunom.setValue(AV210UsuNom);
                  if ( StringUtil.StrCmp(AV5AcesOk, "S") == 0 )
                  {
                     // ComV "R", "O" or "1" is the summary-sale case, where the user must confirm
                     // before pcr40f runs.
                     if ( ( StringUtil.StrCmp(A2794CRMov2ComV, "R") == 0 ) || ( StringUtil.StrCmp(A2794CRMov2ComV, "O") == 0 ) || ( StringUtil.StrCmp(A2794CRMov2ComV, "1") == 0 ) )
                     {
                        // Clears slots 0 to 19, so AV145Mensagens must hold at least 20 entries.
                        // Without this, text left from an earlier call would reach wcm08h2.
                        GX_I = 1;
                        while ( GX_I <= 20 )
                        {
                           AV145Mensagens[GX_I-1] = "";
                           refreshArray("Mensagens");
                           GX_I = (int)(GX_I+1);
                        }
                        AV145Mensagens[0-0] = "* A T E N Ç Ã O * - Essa Venda é Uma Venda Resumo";
                        refreshArray("Mensagens");
                        AV145Mensagens[1-0] = "Caso Cancelar as Vendas Originais Vão Retornar";
                        refreshArray("Mensagens");
                        AV145Mensagens[2-0] = "Prosseguir com o Cancelamento ?";
                        refreshArray("Mensagens");
                        AV145Mensagens[3-0] = "[SIM] - PROCESSAR             [NÃO] - ABANDONAR";
                        refreshArray("Mensagens");
                        // Slots 0 to 3 carry text and slots 16 to 19 carry single-letter settings.
                        // Slot 19 starts at "N", so the flow proceeds only when wcm08h2 writes
                        // back an "S".
                        AV145Mensagens[16-0] = "S";
                        refreshArray("Mensagens");
                        AV145Mensagens[17-0] = "";
                        refreshArray("Mensagens");
                        AV145Mensagens[18-0] = "";
                        refreshArray("Mensagens");
                        AV145Mensagens[19-0] = "N";
                        refreshArray("Mensagens");
                        args = new Object[] {AV145Mensagens} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                        if ( ( args != null ) && ( args.Length == 1 ) )
                        {
                           AV145Mensagens = (String[])(args[0]) ;
                        }
                        // The answer is trimmed before the compare, so an answer of " S" with
                        // padding still counts as yes.
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV145Mensagens[19-0]), "S") == 0 )
                        {
                           // The row date and sequence go into AV102D and AV177S, so values
                           // returned by pcr40f land in the copies and not in the row fields.
                           // A26CMFilCod, by contrast, is written back directly.
                           AV102D = A2802CRMovDta;
                           AV177S = (int)(A2803CRMovSeq);
                           AV211UsuNomAux = AV210UsuNom;
                           args = new Object[] {AV116Ec,A26CMFilCod,AV102D,AV177S,AV118Erro,AV211UsuNomAux} ;
                           ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr40f", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                           if ( ( args != null ) && ( args.Length == 6 ) )
                           {
                              AV116Ec = (short)(args[0]) ;
                              A26CMFilCod = (short)(args[1]) ;
                              AV102D = (DateTime)(args[2]) ;
                              AV177S = (int)(args[3]) ;
                              AV118Erro = (String)(args[4]) ;
                              AV211UsuNomAux = (String)(args[5]) ;
                           }
                           edtavEc.setValue(AV116Ec);
                           edtavFilcod.setValue(AV121FilCod);
                           GXRefresh();
                           // The code-10 message is shown only when AV118Erro comes back "N"; any
                           // other value ends the event with no message from here.
                           if ( StringUtil.StrCmp(AV118Erro, "N") == 0 )
                           {
                              args = new Object[] {(short)10,"ESTORNO NORMAL Venda","","","","","",AV265Pgmname} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV265Pgmname = (String)(args[7]) ;
                              }
                              edtavPgmname.setValue(AV265Pgmname);
                           }
                        }
                        else
                        {
                           args = new Object[] {(short)2,"Usuário Abandonou CANCELAMENTO DA VENDA !!!","","","","","",AV265Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV265Pgmname = (String)(args[7]) ;
                           }
                           edtavPgmname.setValue(AV265Pgmname);
                        }
                     }
                     else
                     {
                        // ComV "G" or "2" marks a sale that produced a summary sale; code 99 is
                        // shown and nothing is cancelled here.
                        if ( ( StringUtil.StrCmp(A2794CRMov2ComV, "G") == 0 ) || ( StringUtil.StrCmp(A2794CRMov2ComV, "2") == 0 ) )
                        {
                           args = new Object[] {(short)99,"ESSA VENDA GEROU UMA","NOVA VENDA - Resumo","Favor Cancelar a Venda Resumo !!!","","","",AV265Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV265Pgmname = (String)(args[7]) ;
                           }
                           edtavPgmname.setValue(AV265Pgmname);
                        }
                        else
                        {
                           // When the start date, end date and Gx_date are all the same day,
                           // access is granted with no second check. Any other date range repeats
                           // evlavo07a under PCR09A.
                           if ( ( AV106DatIni == AV105DatFim ) && ( AV105DatFim == Gx_date ) )
                           {
                              AV5AcesOk = "S";
                           }
                           else
                           {
                              AV178SGPrgNom = "PCR09A";
                              args = new Object[] {AV116Ec,AV178SGPrgNom,AV210UsuNom,AV5AcesOk} ;
                              ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                              if ( ( args != null ) && ( args.Length == 4 ) )
                              {
                                 AV116Ec = (short)(args[0]) ;
                                 AV178SGPrgNom = (String)(args[1]) ;
                                 AV210UsuNom = (String)(args[2]) ;
                                 AV5AcesOk = (String)(args[3]) ;
                              }
                              edtavEc.setValue(AV116Ec);
                              edtavUsunom.setValue(AV210UsuNom);
                           }
                           if ( StringUtil.StrCmp(AV5AcesOk, "S") == 0 )
                           {
                              // wcr02m1 takes its arguments by ref, so it can change the company,
                              // branch, row date, sequence, AV10Cancelar and the user. Every step
                              // after it depends on AV10Cancelar being "S".
                              new wcr02m1(context, remoteHandle, base.context ).execute(ref  AV116Ec, ref  AV121FilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV10Cancelar, ref  AV210UsuNom) ;
                              edtavEc.setValue(AV116Ec);
                              edtavFilcod.setValue(AV121FilCod);
                              // The returned date and sequence are pushed into the current grid
                              // line only when the grid is not loading. subSf1_mustRepaint then
                              // triggers a single repaint after both setters.
                              if ( ! subSf1.isLoading() )
                              {
                                 ((subwcr02j5j__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                                 subSf1.refreshLineValue(subSf1.getSelectedElement());
                                 subSf1_mustRepaint = true;
                              }
                              if ( ! subSf1.isLoading() )
                              {
                                 ((subwcr02j5j__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                                 subSf1.refreshLineValue(subSf1.getSelectedElement());
                                 subSf1_mustRepaint = true;
                              }
                              edtavUsunom.setValue(AV210UsuNom);
                              if ( subSf1_mustRepaint )
                              {
                                 subSf1.repaint();
                                 subSf1_mustRepaint = false;
                              }
                              if ( StringUtil.StrCmp(AV10Cancelar, "S") == 0 )
                              {
                                 // Status 8 needs an extra step in wcr03j1, started with
                                 // AV163OP_FP "C". Any other status sets "X" directly and goes
                                 // straight to pcr09b5.
                                 if ( A2746CRMov2Sit == 8 )
                                 {
                                    AV163OP_FP = "C";
                                    args = new Object[] {AV116Ec,AV121FilCod,AV29CMEmpNomFa,A3014CRMov2FPCC,AV163OP_FP,AV232VLista,AV233VListaAux,AV242VParametros,AV210UsuNom} ;
                                    ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr03j1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                                    if ( ( args != null ) && ( args.Length == 9 ) )
                                    {
                                       AV116Ec = (short)(args[0]) ;
                                       AV121FilCod = (short)(args[1]) ;
                                       AV29CMEmpNomFa = (String)(args[2]) ;
                                       A3014CRMov2FPCC = (int)(args[3]) ;
                                       AV163OP_FP = (String)(args[4]) ;
                                       AV232VLista = (String[])(args[5]) ;
                                       AV233VListaAux = (String[])(args[6]) ;
                                       AV242VParametros = (String[])(args[7]) ;
                                       AV210UsuNom = (String)(args[8]) ;
                                    }
                                    edtavEc.setValue(AV116Ec);
                                    edtavFilcod.setValue(AV121FilCod);
                                    edtavCmempnomfa.setValue(AV29CMEmpNomFa);
                                    if ( ! subSf1.isLoading() )
                                    {
                                       ((subwcr02j5j__sf1)subSf1.getCurrentElement()).setCRMov2FPCC(A3014CRMov2FPCC);
                                       subSf1.refreshLineValue(subSf1.getSelectedElement());
                                       subSf1_mustRepaint = true;
                                    }
                                    edtavUsunom.setValue(AV210UsuNom);
                                    if ( subSf1_mustRepaint )
                                    {
                                       subSf1.repaint();
                                       subSf1_mustRepaint = false;
                                    }
                                    // wcr03j1 must return "X" for the cancel to go on. Any other
                                    // value shows code 99, and the check below then skips pcr09b5.
                                    if ( StringUtil.StrCmp(AV163OP_FP, "X") != 0 )
                                    {
                                       args = new Object[] {(short)99,"","NÃO CANCELADO O PROCESSO","DA FARMÁCIA POPULAR !!!","","","",AV265Pgmname} ;
                                       ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                                       if ( ( args != null ) && ( args.Length == 8 ) )
                                       {
                                          AV265Pgmname = (String)(args[7]) ;
                                       }
                                       edtavPgmname.setValue(AV265Pgmname);
                                    }
                                 }
                                 else
                                 {
                                    AV163OP_FP = "X";
                                 }
                                 if ( StringUtil.StrCmp(AV163OP_FP, "X") == 0 )
                                 {
                                    AV102D = A2802CRMovDta;
                                    AV177S = (int)(A2803CRMovSeq);
                                    AV211UsuNomAux = AV210UsuNom;
                                    // The two empty string slots are sent but not read back.
                                    // AV101CXCxaCheOu, the copied date and sequence, and the user
                                    // copy are returned, and A26CMFilCod is written back into the
                                    // current grid line.
                                    args = new Object[] {AV116Ec,A26CMFilCod,AV102D,AV177S,AV101CXCxaCheOu,"","",AV211UsuNomAux} ;
                                    ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09b5", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
                                    if ( ( args != null ) && ( args.Length == 8 ) )
                                    {
                                       AV116Ec = (short)(args[0]) ;
                                       A26CMFilCod = (short)(args[1]) ;
                                       AV102D = (DateTime)(args[2]) ;
                                       AV177S = (int)(args[3]) ;
                                       AV101CXCxaCheOu = (short)(args[4]) ;
                                       AV211UsuNomAux = (String)(args[7]) ;
                                    }
                                    edtavEc.setValue(AV116Ec);
                                    if ( ! subSf1.isLoading() )
                                    {
                                       ((subwcr02j5j__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                                       subSf1.refreshLineValue(subSf1.getSelectedElement());
                                       subSf1_mustRepaint = true;
                                    }
                                    if ( subSf1_mustRepaint )
                                    {
                                       subSf1.repaint();
                                       subSf1_mustRepaint = false;
                                    }
                                    // GXRefresh runs only after pcr09b5; paths that stop earlier
                                    // leave the panel without this refresh.
                                    GXRefresh();
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Sets AV261Sel to "S" on every grid line, so the report in E16V1F52 will treat all rows as
      /// marked.
      /// </summary>
      protected void E18V1F52( )
      {
         eventLevelContext();
         java.util.Enumeration subfileRows = subSf1.elements();
         while ( subfileRows.hasMoreElements() )
         {
            this.subwcr02j5j__sf1 = (subwcr02j5j__sf1)subfileRows.nextElement();
            subfileToVariables02();
            // The flag is set after subfileToVariables02 and before variablesToSubfile02; setting
            // it earlier would be overwritten by the line's stored value.
            AV261Sel = "S";
            variablesToSubfile02();
            subSf1.refreshLineValueFEL(this.subwcr02j5j__sf1);
         }
         eventLevelContext();
      }

      /// <summary>
      /// Sets AV261Sel to "N" on every grid line. After this, E16V1F52 takes its no-sale-selected
      /// branch until a row is marked again.
      /// </summary>
      protected void E19V1F52( )
      {
         eventLevelContext();
         java.util.Enumeration subfileRows = subSf1.elements();
         while ( subfileRows.hasMoreElements() )
         {
            this.subwcr02j5j__sf1 = (subwcr02j5j__sf1)subfileRows.nextElement();
            subfileToVariables02();
            AV261Sel = "N";
            variablesToSubfile02();
            subSf1.refreshLineValueFEL(this.subwcr02j5j__sf1);
         }
         eventLevelContext();
      }

      /// <summary>
      /// Does nothing when AV178SGPrgNom is blank or only spaces. Otherwise it passes company,
      /// program and user to evlavo07d and shows the returned company and user.
      /// </summary>
      protected void S122( )
      {
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV178SGPrgNom)) )
         {
            args = new Object[] {AV116Ec,AV178SGPrgNom,AV210UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
            // Company, program name and user are read back only when exactly three elements
            // return; the two edit controls are refreshed in either case.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV116Ec = (short)(args[0]) ;
               AV178SGPrgNom = (String)(args[1]) ;
               AV210UsuNom = (String)(args[2]) ;
            }
            edtavEc.setValue(AV116Ec);
            edtavUsunom.setValue(AV210UsuNom);
         }
      }
   }
}
