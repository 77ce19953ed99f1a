/*
 * Handles three events of a workpanel built around a sale record. E24VBK2 runs an access check and
 * then a print flow for a non-fiscal or fiscal receipt. E25VBK2 hands the sale to wcr02m7, and
 * E26VBK2 runs subroutine S142. The sale key (A25CMEmpCod, A26CMFilCod, A2802CRMovDta,
 * A2803CRMovSeq) is shared state: it is passed to other programs, and whatever they return is
 * written into the current grid row and the screen fields. Yes/no dialogs go through wcm08h2 with
 * the twenty-slot AV159Mensagens array, and error notices go through wcm08h1.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class wcr02j5a : GXWorkpanel {
      /// <summary>
      /// Print event, which decides in a fixed order. First the access check always runs. If
      /// AV98CfgAutPrg is "S", the whole job goes to S132. Otherwise a zero sequence, then a
      /// cancelled flag "C", each stop with a notice. Only after that does an access answer of "S"
      /// open the print paths: non-fiscal, fiscal reprint or fiscal first print. If the access
      /// answer is anything else, the event ends without a message.
      /// </summary>
      protected void E24VBK2( )
      {
         // Enters the event-level context before any field or grid is touched.
         this.eventLevelContext();
         // The event acts only while the bttBtf8 button is visible; with a hidden button it does
         // nothing.
         if ( bttBtf8.getGXVisible() == 1 )
         {
            // Program name passed to evlavo07a so it can check the user's access to this print
            // routine. AV72AcesOk is cleared first, so any answer other than "S" from evlavo07a
            // leaves printing refused.
            AV74SGPrgNom = "PCR08G6";
            AV72AcesOk = "";
            // Arguments go by position in an Object array, because the program is loaded by name
            // through ClassLoader.Execute; the callee may change the elements in place.
            args = new Object[] {AV15Ec, AV74SGPrgNom, AV20UsuNom, AV72AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are copied back only when the array still has exactly four elements;
            // otherwise the variables keep what they held before the call.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV74SGPrgNom = (string)(args[1]) ;
               AV20UsuNom = (string)(args[2]) ;
               AV72AcesOk = (string)(args[3]) ;
            }
            // Shows the returned company and user values in their edit fields, even when access is
            // refused.
            edtavEc.setValue( (long)(AV15Ec)) ;
            edtavUsunom.setValue( AV20UsuNom) ;
            // With AV98CfgAutPrg equal to "S", subroutine S132 takes over. The sequence,
            // cancel-flag and access checks below are then skipped in this method.
            if ( StringUtil.StrCmp(AV98CfgAutPrg, "S") == 0 )
            {
               S132 ();
               // S132 sets returnInSub to ask for an early exit; cleanup runs only when canCleanup
               // allows it, and the event returns in either case.
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
            }
            else
            {
               // A sequence of 0 means no sale row is current. A notice with code 99 is shown, and
               // only the program name (position 7) is read back from it.
               if ( A2803CRMovSeq == 0 )
               {
                  args = new Object[] {(short)(99), "NÃO LOCALIZADA A VENDA !!!", "(Sequência = 0 )", "", "", "", "", AV256Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV256Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV256Pgmname) ;
               }
               else
               {
                  // A sale whose flag is "C" is blocked with a notice. This is tested before the
                  // access answer, so users with access are stopped too.
                  if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
                  {
                     args = new Object[] {(short)(99), "VENDA CANCELADA !!!", "", "", "", "", "", AV256Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV256Pgmname = (string)(args[7]) ;
                     }
                     edtavPgmname.setValue( AV256Pgmname) ;
                  }
                  else if ( StringUtil.StrCmp(AV72AcesOk, "S") == 0 )
                  {
                     // Any value other than exactly "S", blank included, selects the non-fiscal
                     // receipt path; only "S" leads to the fiscal branch below.
                     if ( StringUtil.StrCmp(AV75UsaImpFis, "S") != 0 )
                     {
                        // Blanks all twenty slots before filling them, so text left by an earlier
                        // dialog cannot show. GX_I counts from 1, so slot GX_I-1 runs from 0 to
                        // 19, and refreshArray after each write keeps the bound display in step.
                        GX_I = 1;
                        while ( GX_I <= 20 )
                        {
                           AV159Mensagens[GX_I-1] = "";
                           this.refreshArray("Mensagens");
                           GX_I = (int)(GX_I+1);
                        }
                        // Slots 0 to 3 hold the dialog text. Slot 15 holds the program name, slot
                        // 18 a colour name and slot 19 the answer, preset to "N". The value is
                        // formatted 12 wide with 2 decimals, so 45.5 becomes "       45.50".
                        AV159Mensagens[0] = "IMPRIMIR UM CUPOM NÃO FISCAL ? ";
                        this.refreshArray("Mensagens");
                        AV159Mensagens[1] = "CLIENTE: " + A1420CRMov2DesC;
                        this.refreshArray("Mensagens");
                        AV159Mensagens[2] = "VALOR : " + StringUtil.Str( A2734CRMov2VlrO, 12, 2);
                        this.refreshArray("Mensagens");
                        AV159Mensagens[3] = "[SIM] - IMPRIMIR          [NÃO] - CANCELAR";
                        this.refreshArray("Mensagens");
                        AV159Mensagens[15] = AV256Pgmname;
                        this.refreshArray("Mensagens");
                        AV159Mensagens[16] = "";
                        this.refreshArray("Mensagens");
                        AV159Mensagens[17] = "";
                        this.refreshArray("Mensagens");
                        AV159Mensagens[18] = "VERDE ESCURO";
                        this.refreshArray("Mensagens");
                        AV159Mensagens[19] = "N";
                        this.refreshArray("Mensagens");
                        // The array is wrapped in args so that wcm08h2 can return a replaced
                        // array; it is taken back only when exactly one element returns.
                        args = new Object[] {AV159Mensagens} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 1 ) )
                        {
                           AV159Mensagens = (string[])(args[0]) ;
                        }
                        // The answer is trimmed before the compare, so " S" also counts as yes.
                        // Any answer other than "S", including the preset "N", ends the path
                        // without printing.
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV159Mensagens[19]), "S") == 0 )
                        {
                           context.msgStatus( "* AGUARDE IMPRIMINDO *");
                           // Positions 5 to 8 are fixed literals and are not read back. Only the
                           // key (0 to 4), AV19V1 (9) and the user (10) are copied back when the
                           // array keeps its 11 elements.
                           args = new Object[] {A25CMEmpCod, A26CMFilCod, AV52CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, (short)(99), "S", "", "N", AV19V1, AV20UsuNom} ;
                           ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08gg", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 11 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              A26CMFilCod = (short)(args[1]) ;
                              AV52CMEmpNomFa = (string)(args[2]) ;
                              A2802CRMovDta = (DateTime)(args[3]) ;
                              A2803CRMovSeq = (int)(args[4]) ;
                              AV19V1 = (short)(args[9]) ;
                              AV20UsuNom = (string)(args[10]) ;
                           }
                           // Each returned key field is written into the current grid row only
                           // while the grid is not loading. The mustRepaint flag gathers these
                           // writes, so the grid repaints once at the end and not after every
                           // field.
                           if ( ! subGrid1.isLoading() )
                           {
                              ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                              subGrid1.refreshLineValue( subGrid1.getSelectedElement() );
                              subGrid1_mustRepaint = true;
                           }
                           if ( ! subGrid1.isLoading() )
                           {
                              ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                              subGrid1.refreshLineValue( subGrid1.getSelectedElement() );
                              subGrid1_mustRepaint = true;
                           }
                           edtavCmempnomfa.setValue( AV52CMEmpNomFa) ;
                           if ( ! subGrid1.isLoading() )
                           {
                              ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                              subGrid1.refreshLineValue( subGrid1.getSelectedElement() );
                              subGrid1_mustRepaint = true;
                           }
                           if ( ! subGrid1.isLoading() )
                           {
                              ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                              subGrid1.refreshLineValue( subGrid1.getSelectedElement() );
                              subGrid1_mustRepaint = true;
                           }
                           edtavV1.setValue( (long)(AV19V1)) ;
                           edtavUsunom.setValue( AV20UsuNom) ;
                           // Repaints the grid once if any row value changed, then clears the flag
                           // for the next event.
                           if ( subGrid1_mustRepaint )
                           {
                              subGrid1.repaint();
                              subGrid1_mustRepaint = false;
                           }
                           context.msgStatus( "* IMPRESSAO TERMINADA *");
                        }
                     }
                     else
                     {
                        // When A2766CRMov2ImpC is "F", this branch shows a reprint dialog; any
                        // other value goes to the first-print branch further down.
                        if ( StringUtil.StrCmp(A2766CRMov2ImpC, "F") == 0 )
                        {
                           GX_I = 1;
                           while ( GX_I <= 20 )
                           {
                              AV159Mensagens[GX_I-1] = "";
                              this.refreshArray("Mensagens");
                              GX_I = (int)(GX_I+1);
                           }
                           AV159Mensagens[0] = "A T E N Ç Ã O - CUPOM FISCAL JÁ IMPRESSO !!! ";
                           this.refreshArray("Mensagens");
                           AV159Mensagens[1] = "CLIENTE: " + A1420CRMov2DesC;
                           this.refreshArray("Mensagens");
                           AV159Mensagens[2] = "VALOR : " + StringUtil.Str( A2734CRMov2VlrO, 12, 2);
                           this.refreshArray("Mensagens");
                           AV159Mensagens[3] = "[SIM] - REIMPRIMIR         [NÃO] - CANCELAR";
                           this.refreshArray("Mensagens");
                           AV159Mensagens[15] = AV256Pgmname;
                           this.refreshArray("Mensagens");
                           AV159Mensagens[16] = "";
                           this.refreshArray("Mensagens");
                           AV159Mensagens[17] = "";
                           this.refreshArray("Mensagens");
                           AV159Mensagens[18] = "VERDE ESCURO";
                           this.refreshArray("Mensagens");
                           AV159Mensagens[19] = "N";
                           this.refreshArray("Mensagens");
                           args = new Object[] {AV159Mensagens} ;
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 1 ) )
                           {
                              AV159Mensagens = (string[])(args[0]) ;
                           }
                           if ( StringUtil.StrCmp(StringUtil.Trim( AV159Mensagens[19]), "S") == 0 )
                           {
                              // AV38Imprimir starts as "N". A sale with flag "F" and
                              // A2747CRMov2CodC other than 1 needs an extra confirmation. For
                              // example, flag "F" with code 2 prompts, while flag "F" with code 1,
                              // or any other flag, prints without asking.
                              AV38Imprimir = "N";
                              if ( ( StringUtil.StrCmp(A2748CRMov2Flag, "F") == 0 ) && ( A2747CRMov2CodC != 1 ) )
                              {
                                 GXutil.confirm( me(), "* A T E N Ç Ã O * Venda já Fechada Imprimir Documento Fiscal ?", true);
                                 if ( GXutil.Confirmed )
                                 {
                                    AV38Imprimir = "S";
                                 }
                              }
                              else
                              {
                                 AV38Imprimir = "S";
                              }
                              // Only when A2746CRMov2Sit is 0 is A3014CRMov2FPCC checked. A zero
                              // value there shows an error and turns printing off.
                              if ( ( StringUtil.StrCmp(AV38Imprimir, "S") == 0 ) && ( A2746CRMov2Sit == 0 ) )
                              {
                                 if ( A3014CRMov2FPCC == 0 )
                                 {
                                    GXutil.msg( me(), "* E R R O * Não Gerado o Código da Farmácia Popular !!!");
                                    AV38Imprimir = "N";
                                 }
                              }
                              if ( ( StringUtil.StrCmp(AV38Imprimir, "S") == 0 ) )
                              {
                                 context.msgStatus( "* AGUARDE IMPRIMINDO *");
                                 // The logged-in branch is passed separately from the sale's own
                                 // branch, through AV198CMFilCod_PRM, so evlavo23a receives both.
                                 AV198CMFilCod_PRM = AV62FilCod;
                                 // Position 5 is a fixed 0 and is not read back. Positions 0 to 4
                                 // and 6 are copied back when the array keeps its seven elements.
                                 args = new Object[] {A25CMEmpCod, AV198CMFilCod_PRM, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, (short)(0), AV20UsuNom} ;
                                 ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo23a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 7 ) )
                                 {
                                    A25CMEmpCod = (short)(args[0]) ;
                                    AV198CMFilCod_PRM = (short)(args[1]) ;
                                    A26CMFilCod = (short)(args[2]) ;
                                    A2802CRMovDta = (DateTime)(args[3]) ;
                                    A2803CRMovSeq = (int)(args[4]) ;
                                    AV20UsuNom = (string)(args[6]) ;
                                 }
                                 // The same guarded write-back to the grid row as in the
                                 // non-fiscal path, with one repaint after all four fields.
                                 if ( ! subGrid1.isLoading() )
                                 {
                                    ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                                    subGrid1.refreshLineValue( subGrid1.getSelectedElement() );
                                    subGrid1_mustRepaint = true;
                                 }
                                 if ( ! subGrid1.isLoading() )
                                 {
                                    ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                                    subGrid1.refreshLineValue( subGrid1.getSelectedElement() );
                                    subGrid1_mustRepaint = true;
                                 }
                                 if ( ! subGrid1.isLoading() )
                                 {
                                    ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                                    subGrid1.refreshLineValue( subGrid1.getSelectedElement() );
                                    subGrid1_mustRepaint = true;
                                 }
                                 if ( ! subGrid1.isLoading() )
                                 {
                                    ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                                    subGrid1.refreshLineValue( subGrid1.getSelectedElement() );
                                    subGrid1_mustRepaint = true;
                                 }
                                 edtavUsunom.setValue( AV20UsuNom) ;
                                 if ( subGrid1_mustRepaint )
                                 {
                                    subGrid1.repaint();
                                    subGrid1_mustRepaint = false;
                                 }
                                 // In this reprint branch, GXRefresh runs after the grid repaint
                                 // and before the final status message.
                                 GXRefresh();
                                 context.msgStatus( "* IMPRESSAO TERMINADA *");
                              }
                           }
                        }
                        else
                        {
                           // First fiscal print: the same closed-sale confirmation as in the
                           // reprint branch decides the starting value of AV38Imprimir.
                           AV38Imprimir = "N";
                           if ( ( StringUtil.StrCmp(A2748CRMov2Flag, "F") == 0 ) && ( A2747CRMov2CodC != 1 ) )
                           {
                              GXutil.confirm( me(), "* A T E N Ç Ã O * Venda já Fechada Imprimir Cupom Fiscal ?", true);
                              if ( GXutil.Confirmed )
                              {
                                 AV38Imprimir = "S";
                              }
                           }
                           else
                           {
                              AV38Imprimir = "S";
                           }
                           /* Using cursor W00BK6 */
                           pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A5617CRMov2X, A2794CRMov2ComV});
                           while ( (pr_default.getStatus(4) != 101) )
                           {
                              A2903CRMov4CusP = W00BK6_A2903CRMov4CusP[0];
                              A564CEProImpNF = W00BK6_A564CEProImpNF[0];
                              A2899CRMov4Pro_ = W00BK6_A2899CRMov4Pro_[0];
                              A424CEProCod = W00BK6_A424CEProCod[0];
                              A564CEProImpNF = W00BK6_A564CEProImpNF[0];
                              // The first row whose flag is "N" blocks the fiscal print. It turns
                              // AV38Imprimir to "N", shows a message and a code-98 notice naming
                              // the product, and leaves the loop.
                              if ( StringUtil.StrCmp(A564CEProImpNF, "N") == 0 )
                              {
                                 AV38Imprimir = "N";
                                 GXutil.msg( me(), "* E R R O * Não é possivel imprimir o cupom fiscal, Verifique !!!");
                                 // The code is formatted 18 wide with no decimals, so 1234 is
                                 // right-aligned in 18 characters, followed by "-" and the
                                 // description. Gx_msg is read back from position 3.
                                 Gx_msg = "PRODUTO: " + StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + "-" + A2899CRMov4Pro_;
                                 args = new Object[] {(short)(98), "NÃO É POSSÍVEL A EMISSÃO DO CUPOM FISCAL !!!", "(PROBLEMA CADASTRO DO PRODUTO)", Gx_msg, "", "", "", AV256Pgmname} ;
                                 ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    Gx_msg = (string)(args[3]) ;
                                    AV256Pgmname = (string)(args[7]) ;
                                 }
                                 edtavPgmname.setValue( AV256Pgmname) ;
                                 break;
                              }
                              pr_default.readNext(4);
                           }
                           // The cursor is closed whether the loop ended at status 101 or through
                           // the break.
                           pr_default.close(4);
                           // Goes ahead only if no confirmation was refused and no product blocked
                           // the print.
                           if ( StringUtil.StrCmp(AV38Imprimir, "S") == 0 )
                           {
                              GX_I = 1;
                              while ( GX_I <= 20 )
                              {
                                 AV159Mensagens[GX_I-1] = "";
                                 this.refreshArray("Mensagens");
                                 GX_I = (int)(GX_I+1);
                              }
                              AV159Mensagens[0] = "A T E N Ç Ã O - IMPRIMIR CUPOM FISCAL !!! ";
                              this.refreshArray("Mensagens");
                              // Slot 1 puts the trimmed customer and value on one line. Slot 2
                              // shows the two model numbers 2 wide, so 5 appears as " 5".
                              AV159Mensagens[1] = "CLIENTE: " + StringUtil.Trim( A1420CRMov2DesC) + " VALOR : " + StringUtil.Trim( StringUtil.Str( A2734CRMov2VlrO, 12, 2));
                              this.refreshArray("Mensagens");
                              AV159Mensagens[2] = "MODELO IMPRESSORA FISCAL: " + StringUtil.Str( (decimal)(AV131CMFilModImpFis), 2, 0) + " LANÇADO FILIAL: " + StringUtil.Str( (decimal)(AV191CMFilModImpFis_Filial), 2, 0);
                              this.refreshArray("Mensagens");
                              AV159Mensagens[3] = "[SIM] - REIMPRIMIR         [NÃO] - CANCELAR";
                              this.refreshArray("Mensagens");
                              AV159Mensagens[15] = AV256Pgmname;
                              this.refreshArray("Mensagens");
                              AV159Mensagens[16] = "";
                              this.refreshArray("Mensagens");
                              AV159Mensagens[17] = "";
                              this.refreshArray("Mensagens");
                              // This dialog is given the colour name "AZUL", where the other
                              // dialogs use "VERDE ESCURO".
                              AV159Mensagens[18] = "AZUL";
                              this.refreshArray("Mensagens");
                              AV159Mensagens[19] = "N";
                              this.refreshArray("Mensagens");
                              args = new Object[] {AV159Mensagens} ;
                              ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 1 ) )
                              {
                                 AV159Mensagens = (string[])(args[0]) ;
                              }
                              if ( StringUtil.StrCmp(StringUtil.Trim( AV159Mensagens[19]), "S") == 0 )
                              {
                                 context.msgStatus( "* AGUARDE IMPRIMINDO *");
                                 // The same evlavo23a call and grid write-back as in the reprint
                                 // branch, but without GXRefresh afterwards.
                                 AV198CMFilCod_PRM = AV62FilCod;
                                 args = new Object[] {A25CMEmpCod, AV198CMFilCod_PRM, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, (short)(0), AV20UsuNom} ;
                                 ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo23a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 7 ) )
                                 {
                                    A25CMEmpCod = (short)(args[0]) ;
                                    AV198CMFilCod_PRM = (short)(args[1]) ;
                                    A26CMFilCod = (short)(args[2]) ;
                                    A2802CRMovDta = (DateTime)(args[3]) ;
                                    A2803CRMovSeq = (int)(args[4]) ;
                                    AV20UsuNom = (string)(args[6]) ;
                                 }
                                 if ( ! subGrid1.isLoading() )
                                 {
                                    ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                                    subGrid1.refreshLineValue( subGrid1.getSelectedElement() );
                                    subGrid1_mustRepaint = true;
                                 }
                                 if ( ! subGrid1.isLoading() )
                                 {
                                    ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCMFilCod(A26CMFilCod);
                                    subGrid1.refreshLineValue( subGrid1.getSelectedElement() );
                                    subGrid1_mustRepaint = true;
                                 }
                                 if ( ! subGrid1.isLoading() )
                                 {
                                    ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
                                    subGrid1.refreshLineValue( subGrid1.getSelectedElement() );
                                    subGrid1_mustRepaint = true;
                                 }
                                 if ( ! subGrid1.isLoading() )
                                 {
                                    ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                                    subGrid1.refreshLineValue( subGrid1.getSelectedElement() );
                                    subGrid1_mustRepaint = true;
                                 }
                                 edtavUsunom.setValue( AV20UsuNom) ;
                                 if ( subGrid1_mustRepaint )
                                 {
                                    subGrid1.repaint();
                                    subGrid1_mustRepaint = false;
                                 }
                                 context.msgStatus( "* IMPRESSAO TERMINADA *");
                              }
                              else
                              {
                                 // Declining this last dialog shows a code-98 notice. The other
                                 // dialogs in this method end silently when declined.
                                 args = new Object[] {(short)(98), "NÃO CONFIRMADO A EMISSÃO DO CUPOM FISCAL !!!", "", "", "", "", "", AV256Pgmname} ;
                                 ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    AV256Pgmname = (string)(args[7]) ;
                                 }
                                 edtavPgmname.setValue( AV256Pgmname) ;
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
      /// When bttBt14 is visible, passes the sale key, branch, company name and user to wcr02m7 by
      /// ref. Changes come back directly, with no array unpacking or length check, and are then
      /// pushed to the grid row and the edit fields.
      /// </summary>
      protected void E25VBK2( )
      {
         this.eventLevelContext();
         if ( bttBt14.getGXVisible() == 1 )
         {
            // The logged-in branch goes through AV198CMFilCod_PRM, so wcr02m7 gets it alongside
            // the sale's own branch A26CMFilCod.
            AV198CMFilCod_PRM = AV62FilCod;
            new wcr02m7(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV198CMFilCod_PRM, ref  A26CMFilCod, ref  AV52CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV20UsuNom) ;
            // The same guarded per-field write to the current grid row, followed by one repaint.
            if ( ! subGrid1.isLoading() )
            {
               ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
               subGrid1.refreshLineValue( subGrid1.getSelectedElement() );
               subGrid1_mustRepaint = true;
            }
            if ( ! subGrid1.isLoading() )
            {
               ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCMFilCod(A26CMFilCod);
               subGrid1.refreshLineValue( subGrid1.getSelectedElement() );
               subGrid1_mustRepaint = true;
            }
            edtavCmempnomfa.setValue( AV52CMEmpNomFa) ;
            if ( ! subGrid1.isLoading() )
            {
               ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
               subGrid1.refreshLineValue( subGrid1.getSelectedElement() );
               subGrid1_mustRepaint = true;
            }
            if ( ! subGrid1.isLoading() )
            {
               ((subwcr02j5a__grid1)subGrid1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
               subGrid1.refreshLineValue( subGrid1.getSelectedElement() );
               subGrid1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV20UsuNom) ;
            if ( subGrid1_mustRepaint )
            {
               subGrid1.repaint();
               subGrid1_mustRepaint = false;
            }
         }
         // Reached on every path, since the method has no early return, so the event-level context
         // is always reset here.
         this.eventLevelResetContext();
         return  ;
      }

      /// <summary>
      /// Runs subroutine S142 with no button-visibility check.
      /// </summary>
      protected void E26VBK2( )
      {
         this.eventLevelContext();
         S142 ();
         // When S142 sets returnInSub, cleanup runs if canCleanup allows it, and the event
         // returns.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }
   }

}
