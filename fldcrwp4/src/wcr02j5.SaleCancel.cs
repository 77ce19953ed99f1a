/*
 * Handles four actions of the wcr02j5 work panel on the selected sale row: S212 cancels a sale
 * after several checks, and E40VBJ2, E41VBJ2 and E42VBJ2 run print or report programs. Every path
 * except E42VBJ2 first checks permission in one of two ways. When AV99CfgAutPrg is "S", it sets
 * AV75SGPrgNom and defers to S132. Otherwise it calls evlavo07a with a program name and goes on
 * only when AV73AcesOk comes back "S". Other programs are started by name through
 * ClassLoader.Execute, and results are copied back only when the returned args array has the
 * expected length. Changed row values are then written into the current subfile element, and the
 * subfile is repainted once.
 */
#pragma warning disable 162
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class wcr02j5 : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Cancels the sale in the selected row. It checks the branch, the existing cancel flag, the
      /// PCR09B5 permission and the sale's CRMov2ComV kind, in that order, then picks one of three
      /// paths: confirm and run pcr40f, refuse, or run wcr02m1 followed by pcr09b5.
      /// </summary>
      protected void S212( )
      {
         // On the "S" configuration the whole cancellation is left to S132 under the program name
         // PCR09A, and none of the checks below run.
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            AV75SGPrgNom = "PCR09A";
            S132( ) ;
            if (returnInSub) return;
         }
         else
         {
            // A sale from another branch is refused outright unless the user's AV134CMUsuFun is
            // "S" or "G", or the user name equals AV196CMUsu_Cancelamento. A refused sale gets
            // only the message, because everything else sits in the else branch.
            if ( ( AV64FilCod != A26CMFilCod ) && ( ( StringUtil.StrCmp(AV134CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV134CMUsuFun, "G") != 0 ) ) && ! ( StringUtil.StrCmp(AV22UsuNom, AV196CMUsu_Cancelamento) == 0 ) )
            {
               // The message program wcm08h1 takes a numeric code, three text lines, three empty
               // slots and the program name. Only slot 7 is read back here.
               args = new Object[] {(short)(99),"","ESSA VENDA NÃO PERTENCE","A SUA FILIAL !!!","","","",AV357Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // If the callee returns an array of a different length or null, AV357Pgmname keeps
               // its old value, and the screen field is still set from it.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV357Pgmname = (String)(args[7]) ;
               }
               ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue((String)(AV357Pgmname));
            }
            else
            {
               // Users let through above still see the other-branch message, with code 97 instead
               // of 99, but processing continues.
               if ( AV64FilCod != A26CMFilCod )
               {
                  args = new Object[] {(short)(97),"","ESSA VENDA NÃO PERTENCE","A SUA FILIAL !!!","","","",AV357Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV357Pgmname = (String)(args[7]) ;
                  }
                  ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue((String)(AV357Pgmname));
               }
               // A sale whose CRMov2Flag is already "C" is reported and not processed further. For
               // example, sequence 12 becomes "  12" (Str pads to width 4), and value 150.5
               // becomes "150.50" after Trim.
               if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
               {
                  Gx_msg = "Data : " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " Sequência : " + StringUtil.Str( (decimal)(A2729CRMov2SeqA), 4, 0) + " Valor " + StringUtil.Trim( StringUtil.Str( A2776CRMov2VlrV, 12, 2));
                  args = new Object[] {(short)(99),"A Venda",Gx_msg,"JÁ SE ENCONTRA CANCELADA !!!","","","",AV357Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     // Unlike the other message calls, this one also reads back text slot 2 into
                     // Gx_msg.
                     Gx_msg = (String)(args[2]) ;
                     AV357Pgmname = (String)(args[7]) ;
                  }
                  ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue((String)(AV357Pgmname));
               }
               else
               {
                  // The first permission check always uses PCR09B5 and ignores AV99CfgAutPrg. The
                  // user name and AV15Ec may be replaced by the callee's values.
                  args = new Object[] {AV15Ec,"PCR09B5",AV22UsuNom,AV73AcesOk} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV22UsuNom = (String)(args[2]) ;
                     AV73AcesOk = (String)(args[3]) ;
                  }
                  ((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV15Ec));
                  ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue((String)(AV22UsuNom));
                  // Without "S" in AV73AcesOk the method ends silently, with no message.
                  if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
                  {
                     // CRMov2ComV values "R", "O" and "1" take the summary-sale path, which asks
                     // for an explicit yes/no before calling pcr40f.
                     if ( ( StringUtil.StrCmp(A2794CRMov2ComV, "R") == 0 ) || ( StringUtil.StrCmp(A2794CRMov2ComV, "O") == 0 ) || ( StringUtil.StrCmp(A2794CRMov2ComV, "1") == 0 ) )
                     {
                        // Clears all 20 slots, indexes 0 through 19, so the array needs at least
                        // 20 elements and no text from an earlier use stays in the dialog.
                        // refreshArray follows every single assignment, here and below.
                        GX_I = 1;
                        while ( GX_I <= 20 )
                        {
                           AV142Mensagens[GX_I-1] = "";
                           refreshArray("Mensagens");
                           GX_I = (int)(GX_I+1);
                        }
                        // Slots 0 to 3 hold the warning text shown by wcm08h2. It says the sale is
                        // a summary sale, that cancelling it returns the original sales, and asks
                        // whether to proceed.
                        AV142Mensagens[0] = "* A T E N Ç Ã O * - Essa Venda é Uma Venda Resumo";
                        refreshArray("Mensagens");
                        AV142Mensagens[1] = "Caso Cancelar as Vendas Originais Vão Retornar";
                        refreshArray("Mensagens");
                        AV142Mensagens[2] = "Prosseguir com o Cancelamento ?";
                        refreshArray("Mensagens");
                        AV142Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - ABANDONAR";
                        refreshArray("Mensagens");
                        // Slots 16 to 19 are set apart from the text lines. Slot 19 starts as "N",
                        // so the cancellation runs only if wcm08h2 writes "S" back into it.
                        AV142Mensagens[16] = "S";
                        refreshArray("Mensagens");
                        AV142Mensagens[17] = "";
                        refreshArray("Mensagens");
                        AV142Mensagens[18] = "";
                        refreshArray("Mensagens");
                        AV142Mensagens[19] = "N";
                        refreshArray("Mensagens");
                        args = new Object[] {AV142Mensagens} ;
                        // The whole array is passed and replaced by the returned one. If the
                        // returned length is wrong, slot 19 is still "N", and the path goes to the
                        // "2" message instead.
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 1 ) )
                        {
                           AV142Mensagens = (String[])(args[0]) ;
                        }
                        // Trim allows for padding around the answer in slot 19.
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
                        {
                           // The sale's date and sequence are copied into AV47D and AV48S. pcr40f
                           // may write back into these copies, and the row fields A2802CRMovDta
                           // and A2803CRMovSeq stay unchanged.
                           AV47D = A2802CRMovDta;
                           AV48S = A2803CRMovSeq;
                           AV83UsuNomAux = AV22UsuNom;
                           // pcr40f receives AV64FilCod, the user's branch, not the row's
                           // A26CMFilCod. Its outcome comes back in AV170Erro.
                           args = new Object[] {AV15Ec,AV64FilCod,AV47D,AV48S,AV170Erro,AV83UsuNomAux} ;
                           ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr40f", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 6 ) )
                           {
                              AV15Ec = (short)(args[0]) ;
                              AV64FilCod = (short)(args[1]) ;
                              AV47D = (DateTime)(args[2]) ;
                              AV48S = (int)(args[3]) ;
                              AV170Erro = (String)(args[4]) ;
                              AV83UsuNomAux = (String)(args[5]) ;
                           }
                           ((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV15Ec));
                           ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)(AV64FilCod));
                           // The refresh runs whatever AV170Erro holds. Only the confirmation
                           // message with code 10 depends on AV170Erro being "N".
                           GXRefresh();
                           if ( StringUtil.StrCmp(AV170Erro, "N") == 0 )
                           {
                              args = new Object[] {(short)(10),"","","","","","",AV357Pgmname} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV357Pgmname = (String)(args[7]) ;
                              }
                              ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue((String)(AV357Pgmname));
                           }
                        }
                        else
                        {
                           // The user declined, or slot 19 did not come back "S". Message code 2
                           // is shown and nothing is cancelled.
                           args = new Object[] {(short)(2),"","","","","","",AV357Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV357Pgmname = (String)(args[7]) ;
                           }
                           ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue((String)(AV357Pgmname));
                        }
                     }
                     else if ( ( StringUtil.StrCmp(A2794CRMov2ComV, "G") == 0 ) || ( StringUtil.StrCmp(A2794CRMov2ComV, "2") == 0 ) )
                     {
                        // Sales of kind "G" or "2" are never cancelled here. The message tells the
                        // user that this sale produced a new summary sale and that the summary
                        // sale must be cancelled instead.
                        args = new Object[] {(short)(99),"ESSA VENDA GEROU UMA","NOVA VENDA - Resumo","Favor Cancelar a Venda Resumo !!!","","","",AV357Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV357Pgmname = (String)(args[7]) ;
                        }
                        ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue((String)(AV357Pgmname));
                     }
                     else
                     {
                        // A single-day range on today's date needs no further permission. Any
                        // other range re-runs evlavo07a under PCR09A, and its answer replaces the
                        // PCR09B5 result in AV73AcesOk.
                        if ( ( AV18DatIni == AV19DatFim ) && ( AV19DatFim == Gx_date ) )
                        {
                           AV73AcesOk = "S";
                        }
                        else
                        {
                           AV75SGPrgNom = "PCR09A";
                           args = new Object[] {AV15Ec,AV75SGPrgNom,AV22UsuNom,AV73AcesOk} ;
                           ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 4 ) )
                           {
                              AV15Ec = (short)(args[0]) ;
                              AV75SGPrgNom = (String)(args[1]) ;
                              AV22UsuNom = (String)(args[2]) ;
                              AV73AcesOk = (String)(args[3]) ;
                           }
                           ((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV15Ec));
                           ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue((String)(AV22UsuNom));
                        }
                        if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
                        {
                           // wcr02m1 is called directly, not through ClassLoader, and gets the
                           // row's date and sequence by ref. Whatever it leaves in AV36Cancelar
                           // decides the steps below, and any change to the date or sequence is
                           // pushed into the row.
                           new wcr02m1(context, remoteHandle, base.context ).execute(ref  AV15Ec, ref  AV64FilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV36Cancelar, ref  AV22UsuNom) ;
                           ((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV15Ec));
                           ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)(AV64FilCod));
                           // While the subfile is loading, the row is not touched. After loading,
                           // the value is set on the current element, the selected element's line
                           // is refreshed, and a repaint is requested.
                           if ( ! ((com.genexus.ui.GXSubfileBase)(subSf1)).isLoading() )
                           {
                              ((subwcr02j5__sf1)(object)(((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement())).setCRMovDta(A2802CRMovDta);
                              subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subSf1)).getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! ((com.genexus.ui.GXSubfileBase)(subSf1)).isLoading() )
                           {
                              ((subwcr02j5__sf1)(object)(((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
                              subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subSf1)).getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue((String)(AV22UsuNom));
                           // The repaint flag lets several row updates share a single repaint. It
                           // is reset so the next block starts clean.
                           if (subSf1_mustRepaint)
                           {
                              ((com.genexus.ui.GXSubfileBase)(subSf1)).repaint() ;
                              subSf1_mustRepaint = false;
                           }
                           // Only an "S" from wcr02m1 leads on to pcr09b5. Any other value ends
                           // the method with no message.
                           if ( StringUtil.StrCmp(AV36Cancelar, "S") == 0 )
                           {
                              // A sale with CRMov2Sit equal to 8 must first pass wcr03j1, started
                              // with AV132OP_FP "C". Any other status sets AV132OP_FP to "X"
                              // directly.
                              if ( A2746CRMov2Sit == 8 )
                              {
                                 AV132OP_FP = "C";
                                 // wcr03j1 may rewrite the company name, A3014CRMov2FPCC and the
                                 // three string arrays. Of these, FPCC is pushed back into the
                                 // row.
                                 args = new Object[] {AV15Ec,AV64FilCod,AV54CMEmpNomFa,A3014CRMov2FPCC,AV132OP_FP,AV128VLista,AV129VListaAux,AV131VParametros,AV22UsuNom} ;
                                 ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr03j1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 9 ) )
                                 {
                                    AV15Ec = (short)(args[0]) ;
                                    AV64FilCod = (short)(args[1]) ;
                                    AV54CMEmpNomFa = (String)(args[2]) ;
                                    A3014CRMov2FPCC = (int)(args[3]) ;
                                    AV132OP_FP = (String)(args[4]) ;
                                    AV128VLista = (String[])(args[5]) ;
                                    AV129VListaAux = (String[])(args[6]) ;
                                    AV131VParametros = (String[])(args[7]) ;
                                    AV22UsuNom = (String)(args[8]) ;
                                 }
                                 ((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV15Ec));
                                 ((com.genexus.ui.GUIObject)(edtavFilcod)).setValue((long)(AV64FilCod));
                                 ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue((String)(AV54CMEmpNomFa));
                                 if ( ! ((com.genexus.ui.GXSubfileBase)(subSf1)).isLoading() )
                                 {
                                    ((subwcr02j5__sf1)(object)(((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement())).setCRMov2FPCC(A3014CRMov2FPCC);
                                    subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subSf1)).getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue((String)(AV22UsuNom));
                                 if (subSf1_mustRepaint)
                                 {
                                    ((com.genexus.ui.GXSubfileBase)(subSf1)).repaint() ;
                                    subSf1_mustRepaint = false;
                                 }
                                 // Any answer other than "X" shows the message that the Farmácia
                                 // Popular process was not cancelled. Because the check just below
                                 // also needs "X", pcr09b5 is then skipped.
                                 if ( StringUtil.StrCmp(AV132OP_FP, "X") != 0 )
                                 {
                                    args = new Object[] {(short)(99),"","NÃO CANCELADO O PROCESSO","DA FARMÁCIA POPULAR !!!","","","",AV357Pgmname} ;
                                    ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 8 ) )
                                    {
                                       AV357Pgmname = (String)(args[7]) ;
                                    }
                                    ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue((String)(AV357Pgmname));
                                 }
                              }
                              else
                              {
                                 AV132OP_FP = "X";
                              }
                              // This point is reached with "X" either from wcr03j1 or from the
                              // non-8 status branch.
                              if ( StringUtil.StrCmp(AV132OP_FP, "X") == 0 )
                              {
                                 AV47D = A2802CRMovDta;
                                 AV48S = A2803CRMovSeq;
                                 AV83UsuNomAux = AV22UsuNom;
                                 // Unlike pcr40f, pcr09b5 gets the row's branch A26CMFilCod. Slot
                                 // 5 is an empty literal and is not read back. AV84CXCxaCheOu and
                                 // AV332CRMov2MotCan are sent as they stand and may be
                                 // overwritten.
                                 args = new Object[] {AV15Ec,A26CMFilCod,AV47D,AV48S,AV84CXCxaCheOu,"",AV332CRMov2MotCan,AV83UsuNomAux} ;
                                 ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09b5", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    AV15Ec = (short)(args[0]) ;
                                    A26CMFilCod = (short)(args[1]) ;
                                    AV47D = (DateTime)(args[2]) ;
                                    AV48S = (int)(args[3]) ;
                                    AV84CXCxaCheOu = (short)(args[4]) ;
                                    AV332CRMov2MotCan = (String)(args[6]) ;
                                    AV83UsuNomAux = (String)(args[7]) ;
                                 }
                                 ((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV15Ec));
                                 if ( ! ((com.genexus.ui.GXSubfileBase)(subSf1)).isLoading() )
                                 {
                                    ((subwcr02j5__sf1)(object)(((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement())).setCMFilCod(A26CMFilCod);
                                    subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subSf1)).getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 // n26CMFilCod is cleared each time A26CMFilCod is taken from a
                                 // callee's result, here and in the print routines.
                                 n26CMFilCod = false;
                                 ((com.genexus.ui.GUIObject)(edtavCxcxacheou)).setValue((long)(AV84CXCxaCheOu));
                                 if (subSf1_mustRepaint)
                                 {
                                    ((com.genexus.ui.GXSubfileBase)(subSf1)).repaint() ;
                                    subSf1_mustRepaint = false;
                                 }
                                 // A second full refresh follows the row update, so the screen
                                 // shows the data after pcr09b5.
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

      /// <summary>
      /// Labelled 'Impri.Venda.Resumo'. It checks the PCR08G6 permission, asks for confirmation and
      /// then runs pcr08gg for the selected row, with status-bar messages before and after.
      /// </summary>
      protected void E40VBJ2( )
      {
         // Opens the event context. The normal exit closes it with eventLevelResetContext at the
         // end.
         eventLevelContext();
         /* 'Impri.Venda.Resumo' Routine */
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            // Unlike E41VBJ2, the program name is set separately in each branch, but it has the
            // same value, PCR08G6, in both.
            AV75SGPrgNom = "PCR08G6";
            S132( ) ;
            // On an early return from S132, cleanup runs only if canCleanup allows it. The method
            // then leaves without reaching eventLevelResetContext.
            if (returnInSub)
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
            AV75SGPrgNom = "PCR08G6";
            args = new Object[] {AV15Ec,AV75SGPrgNom,AV22UsuNom,AV73AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV75SGPrgNom = (String)(args[1]) ;
               AV22UsuNom = (String)(args[2]) ;
               AV73AcesOk = (String)(args[3]) ;
            }
            ((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV15Ec));
            ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue((String)(AV22UsuNom));
            if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
            {
               // Printing waits for the user's answer. A "no" ends the event with nothing printed
               // and no message.
               com.genexus.GXutil.confirm((object)(me()), "Os Dados Estão Corretos ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  base.context.msgStatus( "* AGUARDE IMPRIMINDO *" );
                  // Slots 6 to 8 are the literals "S", "" and "N", so the copy-back below skips
                  // them and reads slots 0 to 5, 9 and 10.
                  args = new Object[] {A25CMEmpCod,A26CMFilCod,AV54CMEmpNomFa,A2802CRMovDta,A2803CRMovSeq,AV104CMFilCRTipCarRec,"S","","N",AV21V1,AV22UsuNom} ;
                  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gg", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // Company, branch, date and sequence may come back changed from pcr08gg. Each
                  // change goes into the current row under the same loading check used elsewhere.
                  if ( ( args != null ) && ( args.Length == 11 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     AV54CMEmpNomFa = (String)(args[2]) ;
                     A2802CRMovDta = (DateTime)(args[3]) ;
                     A2803CRMovSeq = (int)(args[4]) ;
                     AV104CMFilCRTipCarRec = (short)(args[5]) ;
                     AV21V1 = (short)(args[9]) ;
                     AV22UsuNom = (String)(args[10]) ;
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)(subSf1)).isLoading() )
                  {
                     ((subwcr02j5__sf1)(object)(((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement())).setCMEmpCod(A25CMEmpCod);
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subSf1)).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)(subSf1)).isLoading() )
                  {
                     ((subwcr02j5__sf1)(object)(((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement())).setCMFilCod(A26CMFilCod);
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subSf1)).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  n26CMFilCod = false;
                  ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setValue((String)(AV54CMEmpNomFa));
                  if ( ! ((com.genexus.ui.GXSubfileBase)(subSf1)).isLoading() )
                  {
                     ((subwcr02j5__sf1)(object)(((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement())).setCRMovDta(A2802CRMovDta);
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subSf1)).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)(subSf1)).isLoading() )
                  {
                     ((subwcr02j5__sf1)(object)(((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subSf1)).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  ((com.genexus.ui.GUIObject)(edtavV1)).setValue((long)(AV21V1));
                  ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue((String)(AV22UsuNom));
                  if (subSf1_mustRepaint)
                  {
                     ((com.genexus.ui.GXSubfileBase)(subSf1)).repaint() ;
                     subSf1_mustRepaint = false;
                  }
                  // This status is shown whenever pcr08gg returns, whatever the length of its
                  // returned array.
                  base.context.msgStatus( "* IMPRESSÃO TERMINADA *" );
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the rrcr15a report for the chosen date range. The program name is set before the
      /// branch, so both the S132 path and the evlavo07a check use RRCR15A.
      /// </summary>
      protected void E41VBJ2( )
      {
         // Opens the event context. The S132 early return below follows the same
         // cleanup-then-leave rule as E40VBJ2.
         eventLevelContext();
         /* 'E.Resumo' Routine */
         AV75SGPrgNom = "RRCR15A";
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            S132( ) ;
            if (returnInSub)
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
            // If the callee returns a different program name in slot 1, it replaces RRCR15A in
            // AV75SGPrgNom.
            args = new Object[] {AV15Ec,AV75SGPrgNom,AV22UsuNom,AV73AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV75SGPrgNom = (String)(args[1]) ;
               AV22UsuNom = (String)(args[2]) ;
               AV73AcesOk = (String)(args[3]) ;
            }
            ((com.genexus.ui.GUIObject)(edtavEc)).setValue((long)(AV15Ec));
            ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue((String)(AV22UsuNom));
            if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
            {
               // The report takes the row's company and branch together with the screen's
               // AV18DatIni and AV19DatFim range. No confirmation is asked first, unlike E40VBJ2.
               args = new Object[] {A25CMEmpCod,A26CMFilCod,AV18DatIni,AV19DatFim,AV21V1,AV22UsuNom} ;
               ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr15a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Dates returned by rrcr15a overwrite the range, so the filter fields can change
               // after the report runs.
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  AV18DatIni = (DateTime)(args[2]) ;
                  AV19DatFim = (DateTime)(args[3]) ;
                  AV21V1 = (short)(args[4]) ;
                  AV22UsuNom = (String)(args[5]) ;
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)(subSf1)).isLoading() )
               {
                  ((subwcr02j5__sf1)(object)(((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement())).setCMEmpCod(A25CMEmpCod);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subSf1)).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)(subSf1)).isLoading() )
               {
                  ((subwcr02j5__sf1)(object)(((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement())).setCMFilCod(A26CMFilCod);
                  subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subSf1)).getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               n26CMFilCod = false;
               // The date fields are set directly, without the cast used for the numeric and text
               // fields.
               edtavDatini.setValue(AV18DatIni);
               edtavDatfim.setValue(AV19DatFim);
               ((com.genexus.ui.GUIObject)(edtavV1)).setValue((long)(AV21V1));
               ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue((String)(AV22UsuNom));
               if (subSf1_mustRepaint)
               {
                  ((com.genexus.ui.GXSubfileBase)(subSf1)).repaint() ;
                  subSf1_mustRepaint = false;
               }
            }
         }
         // Closes the context on the normal path. The S132 early return above leaves before this
         // line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Labelled 'Imprimir.Recibo'. It runs pcr08gc2 at once for the row's company and branch,
      /// with no AV99CfgAutPrg check, no evlavo07a permission check and no confirmation.
      /// </summary>
      protected void E42VBJ2( )
      {
         eventLevelContext();
         /* 'Imprimir.Recibo' Routine */
         args = new Object[] {A25CMEmpCod,A26CMFilCod,"",AV22UsuNom} ;
         // Slot 2 is an empty literal and is not read back. Only the company, branch and user name
         // are copied.
         ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gc2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            AV22UsuNom = (String)(args[3]) ;
         }
         // Company and branch are written into the current row only after loading has finished, as
         // in the other routines.
         if ( ! ((com.genexus.ui.GXSubfileBase)(subSf1)).isLoading() )
         {
            ((subwcr02j5__sf1)(object)(((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement())).setCMEmpCod(A25CMEmpCod);
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subSf1)).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! ((com.genexus.ui.GXSubfileBase)(subSf1)).isLoading() )
         {
            ((subwcr02j5__sf1)(object)(((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement())).setCMFilCod(A26CMFilCod);
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subSf1)).getSelectedElement());
            subSf1_mustRepaint = true;
         }
         n26CMFilCod = false;
         ((com.genexus.ui.GUIObject)(edtavUsunom)).setValue((String)(AV22UsuNom));
         if (subSf1_mustRepaint)
         {
            ((com.genexus.ui.GXSubfileBase)(subSf1)).repaint() ;
            subSf1_mustRepaint = false;
         }
         // Closes the event context opened at the start of the routine.
         eventLevelResetContext();
      }
   }

}
