/*
 * Event handlers and subroutines of a work panel that acts on the sale movement selected in its
 * subfile sf1: cancelling it, printing it, and running an update on its scheduling data. Each
 * handler copies the selected row's A-prefixed company, branch, date and sequence into AV
 * variables and passes them to external programs. Most of these are loaded by name through
 * ClassLoader.Execute with an object array whose slots are read back after the call. Returned
 * values go into edit fields, and into the current subfile row when the subfile is not loading,
 * followed by one repaint. S212 holds the cancellation rules shared by E30V11Y2 and E31V11Y2, S112
 * is the lookup E32V11Y2 runs first, and returnInSub tells a handler to clean up and stop.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class wcr02j5g : com.genexus.ui.GXWorkpanel
   {
      protected void E30V11Y2( )
      {
         // Runs the cancellation flow in S212; an early exit inside it is signalled through
         // returnInSub, which is checked right after.
         eventLevelContext();
         S212 ();
         // When a subroutine asked to leave, the panel is cleaned up only if canCleanup allows it,
         // and the handler returns either way.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Identical to E30V11Y2: runs S212 and, when returnInSub is set, cleans up if allowed and
      /// returns.
      /// </summary>
      protected void E31V11Y2( )
      {
         eventLevelContext();
         S212 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E32V11Y2( )
      {
         eventLevelContext();
         // Copies the selected row's company, branch, date and sequence into the variables that
         // S112 passes to cursor W011Y6 as parameters.
         AV222CMEmpCod = A25CMEmpCod;
         AV223CMFilCod = A26CMFilCod;
         AV57CRMovDta = A2802CRMovDta;
         AV121CRMovSeqAux = A2803CRMovSeq;
         // S112 may overwrite A25CMEmpCod, A26CMFilCod and the AV scheduling user, date and time
         // with the values of the last record it reads. Those three AV values are then passed to
         // ttcm05d below.
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Re-copies the key fields after S112, because S112 rewrites A25CMEmpCod and A26CMFilCod
         // from the cursor row and assigns them into AV222CMEmpCod and AV223CMFilCod. The date and
         // sequence copies are repeated unchanged.
         AV222CMEmpCod = A25CMEmpCod;
         AV223CMFilCod = A26CMFilCod;
         AV57CRMovDta = A2802CRMovDta;
         AV121CRMovSeqAux = A2803CRMovSeq;
         // Calls ttcm05d with the mode string "UPD". Positions 6 to 8 are literals, so they are
         // not read back below, and positions 3 to 5 carry what S112 found.
         args = new Object[] {AV222CMEmpCod, AV223CMFilCod, AV54CMEmpNomFa, AV221CMAgeUsu, AV225CMAgeDta, AV224CMAgeHra, "", "", "UPD", AV21V1, AV22UsuNom} ;
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm05d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are read back only when the array still has its 11 slots; otherwise every
         // variable keeps what it held before the call.
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV222CMEmpCod = (short)(args[0]) ;
            AV223CMFilCod = (short)(args[1]) ;
            AV54CMEmpNomFa = (string)(args[2]) ;
            AV221CMAgeUsu = (string)(args[3]) ;
            AV225CMAgeDta = (DateTime)(args[4]) ;
            AV224CMAgeHra = (DateTime)(args[5]) ;
            AV21V1 = (short)(args[9]) ;
            AV22UsuNom = (string)(args[10]) ;
         }
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV54CMEmpNomFa);
         ((com.genexus.ui.GUIObject)edtavV1).setValue( AV21V1);
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom);
         // Closes the event context opened at the top; the early return above skips this step.
         eventLevelResetContext();
      }

      protected void E33V11Y2( )
      {
         eventLevelContext();
         // Clears the index text and disables the bttBttipcxa1 button; GXRefresh then redraws the
         // panel so both changes show.
         AV227CRMov2IdxMT = "";
         bttBttipcxa1.setGXEnabled( 0);
         GXRefresh();
      }

      protected void S112( )
      {
         // AV226CMAge starts at "N" and turns "S" only if cursor W011Y6 returns at least one row
         // for the given company, branch, date and sequence.
         AV226CMAge = "N";
         /* Using cursor W011Y6 */
         pr_default.execute(4, new Object[] {AV222CMEmpCod, AV223CMFilCod, AV57CRMovDta, AV121CRMovSeqAux});
         // Status 101 marks the end of the cursor's rows. When several rows match, each pass
         // overwrites the same variables, so the last row read wins; with no rows, the AV values
         // keep what the caller set.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A7936CMAgeSeqMo = W011Y6_A7936CMAgeSeqMo[0];
            A7701CMAgeDataF = W011Y6_A7701CMAgeDataF[0];
            A26CMFilCod = W011Y6_A26CMFilCod[0];
            A25CMEmpCod = W011Y6_A25CMEmpCod[0];
            A7550CMAgeUsu = W011Y6_A7550CMAgeUsu[0];
            A1739CMAgeDta = W011Y6_A1739CMAgeDta[0];
            A1740CMAgeHra = W011Y6_A1740CMAgeHra[0];
            AV226CMAge = "S";
            AV222CMEmpCod = A25CMEmpCod;
            AV223CMFilCod = A26CMFilCod;
            AV221CMAgeUsu = A7550CMAgeUsu;
            AV225CMAgeDta = A1739CMAgeDta;
            AV224CMAgeHra = A1740CMAgeHra;
            pr_default.readNext(4);
         }
         // Releases cursor 4 once every row has been read.
         pr_default.close(4);
      }

      protected void S212( )
      {
         // With the automatic program setting at "S", the whole check is handed to S132 under the
         // program name PCR09A, and none of the rules below run.
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            AV75SGPrgNom = "PCR09A";
            S132 ();
            // Leaves at once if S132 asked to stop; the calling handler then sees returnInSub and
            // cleans up.
            if (returnInSub) return;
         }
         else
         {
            // A sale from another branch is refused outright unless the user's function code is
            // "S" or "G", or the user is the one in AV196CMUsu_Cancelamento. Example: AV64FilCod
            // 3, row branch 5, function "V" and a different user gives message code 99, and
            // nothing else happens.
            if ( ( AV64FilCod != A26CMFilCod ) && ( StringUtil.StrCmp(AV134CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV134CMUsuFun, "G") != 0 ) && ( StringUtil.StrCmp(AV22UsuNom, AV196CMUsu_Cancelamento) != 0 ) )
            {
               // Message code 99 with the two lines saying the sale does not belong to the user's
               // branch; only the program name slot is read back.
               args = new Object[] {(short)(99), "", "ESSA VENDA NÃO PERTENCE", "A SUA FILIAL !!!", "", "", "", AV250Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV250Pgmname = (string)(args[7]) ;
               }
               ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV250Pgmname);
            }
            else
            {
               // When the branches differ but the user passed one of the exemptions above, a code
               // 97 branch warning is given, and the flow still continues to the cancellation
               // checks.
               if ( AV64FilCod != A26CMFilCod )
               {
                  args = new Object[] {(short)(97), "", "ESSA VENDA NÃO PERTENCE", "A SUA FILIAL !!!", "", "", "", AV250Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV250Pgmname = (string)(args[7]) ;
                  }
                  ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV250Pgmname);
               }
               // A movement flag of "C" means the sale is already cancelled. It is reported with
               // its date, sequence and value, and no cancellation is attempted.
               if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
               {
                  // Builds the detail line from three parts: the date through DToC with format 4
                  // and a "/" separator, the sequence through Str with width 4 and no decimals,
                  // and the value through Str with width 12 and 2 decimals, then trimmed. For
                  // example, 35.5 becomes "35.50".
                  Gx_msg = "Data : " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " Sequência : " + StringUtil.Str( (decimal)(A2729CRMov2SeqA), 4, 0) + " Valor " + StringUtil.Trim( StringUtil.Str( A2776CRMov2VlrV, 12, 2));
                  args = new Object[] {(short)(99), "A Venda", Gx_msg, "JÁ SE ENCONTRA CANCELADA !!!", "", "", "", AV250Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     // Reads back the detail text slot too, so Gx_msg holds whatever the called
                     // program left in position 2.
                     Gx_msg = (string)(args[2]) ;
                     AV250Pgmname = (string)(args[7]) ;
                  }
                  ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV250Pgmname);
               }
               else
               {
                  // First access check, made for the program name PCR09B5. The rest of the flow
                  // runs only if evlavo07a leaves "S" in AV73AcesOk, and the call may also update
                  // AV15Ec and the user name.
                  args = new Object[] {AV15Ec, "PCR09B5", AV22UsuNom, AV73AcesOk} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV15Ec = (short)(args[0]) ;
                     AV22UsuNom = (string)(args[2]) ;
                     AV73AcesOk = (string)(args[3]) ;
                  }
                  ((com.genexus.ui.GUIObject)edtavEc).setValue( AV15Ec);
                  ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom);
                  if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
                  {
                     // Type codes R, O and 1 mark a summary sale. Per the message text, cancelling
                     // one brings back its original sales, so an explicit confirmation is asked
                     // first.
                     if ( (StringUtil.StrCmp(A2794CRMov2ComV, "R") == 0) || (StringUtil.StrCmp(A2794CRMov2ComV, "O") == 0) || (StringUtil.StrCmp(A2794CRMov2ComV, "1") == 0) )
                     {
                        // Blanks all 20 message slots first, indices 0 to 19 since GX_I runs from
                        // 1 to 20, so no text from an earlier dialog is left over.
                        GX_I = 1;
                        while ( GX_I <= 20 )
                        {
                           AV142Mensagens[GX_I-1] = "";
                           refreshArray("Mensagens");
                           GX_I = (int)(GX_I+1);
                        }
                        // Slots 0 to 3 carry the warning text and slots 16 to 19 carry control
                        // values. Slot 19 is preset to "N" and is the one checked after the call.
                        AV142Mensagens[0] = "* A T E N Ç Ã O * - Essa Venda é Uma Venda Resumo";
                        refreshArray("Mensagens");
                        AV142Mensagens[1] = "Caso Cancelar as Vendas Originais Vão Retornar";
                        refreshArray("Mensagens");
                        AV142Mensagens[2] = "Prosseguir com o Cancelamento ?";
                        refreshArray("Mensagens");
                        AV142Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - ABANDONAR";
                        refreshArray("Mensagens");
                        AV142Mensagens[16] = "S";
                        refreshArray("Mensagens");
                        AV142Mensagens[17] = "";
                        refreshArray("Mensagens");
                        AV142Mensagens[18] = "";
                        refreshArray("Mensagens");
                        AV142Mensagens[19] = "N";
                        refreshArray("Mensagens");
                        // The whole array is passed, and it is replaced by the returned one only
                        // when the call keeps the one-slot shape.
                        args = new Object[] {AV142Mensagens} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 1 ) )
                        {
                           AV142Mensagens = (string[])(args[0]) ;
                        }
                        // Only a trimmed "S" in slot 19 goes ahead; any other value, including the
                        // preset "N", leads to message code 2.
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
                        {
                           // Copies the date, sequence and user name into working variables, so
                           // pcr40f can change them without touching the row fields.
                           AV47D = A2802CRMovDta;
                           AV48S = A2803CRMovSeq;
                           AV83UsuNomAux = AV22UsuNom;
                           // pcr40f receives the session branch AV64FilCod rather than the row's
                           // branch, and it reports back through AV170Erro. A value of "N" leads
                           // to message code 10.
                           args = new Object[] {AV15Ec, AV64FilCod, AV47D, AV48S, AV170Erro, AV83UsuNomAux} ;
                           ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr40f", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 6 ) )
                           {
                              AV15Ec = (short)(args[0]) ;
                              AV64FilCod = (short)(args[1]) ;
                              AV47D = (DateTime)(args[2]) ;
                              AV48S = (int)(args[3]) ;
                              AV170Erro = (string)(args[4]) ;
                              AV83UsuNomAux = (string)(args[5]) ;
                           }
                           ((com.genexus.ui.GUIObject)edtavEc).setValue( AV15Ec);
                           ((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV64FilCod);
                           // Redraws the panel with the values pcr40f returned before its result
                           // is checked.
                           GXRefresh();
                           if ( StringUtil.StrCmp(AV170Erro, "N") == 0 )
                           {
                              args = new Object[] {(short)(10), "", "", "", "", "", "", AV250Pgmname} ;
                              ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV250Pgmname = (string)(args[7]) ;
                              }
                              ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV250Pgmname);
                           }
                        }
                        else
                        {
                           args = new Object[] {(short)(2), "", "", "", "", "", "", AV250Pgmname} ;
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV250Pgmname = (string)(args[7]) ;
                           }
                           ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV250Pgmname);
                        }
                     }
                     else if ( StringUtil.StrCmp(A2794CRMov2ComV, "G") == 0 || StringUtil.StrCmp(A2794CRMov2ComV, "2") == 0 )
                     {
                        // Type codes G and 2 are refused with a message asking to cancel the
                        // summary sale instead; nothing is changed.
                        args = new Object[] {(short)(99), "ESSA VENDA GEROU UMA", "NOVA VENDA - Resumo", "Favor Cancelar a Venda Resumo !!!", "", "", "", AV250Pgmname} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV250Pgmname = (string)(args[7]) ;
                        }
                        ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV250Pgmname);
                     }
                     else
                     {
                        // Inside this branch AV73AcesOk is already "S" from the PCR09B5 check. If
                        // the date range is a single day equal to Gx_date, it simply stays "S";
                        // otherwise a second check for PCR09A decides. Example: start and end both
                        // today skips the call, while a two-day range forces it.
                        if ( ( AV18DatIni == AV19DatFim ) && ( AV19DatFim == Gx_date ) )
                        {
                           AV73AcesOk = "S";
                        }
                        else
                        {
                           AV75SGPrgNom = "PCR09A";
                           args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk} ;
                           ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 4 ) )
                           {
                              AV15Ec = (short)(args[0]) ;
                              AV75SGPrgNom = (string)(args[1]) ;
                              AV22UsuNom = (string)(args[2]) ;
                              AV73AcesOk = (string)(args[3]) ;
                           }
                           ((com.genexus.ui.GUIObject)edtavEc).setValue( AV15Ec);
                           ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom);
                        }
                        if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
                        {
                           // wcr02m1 is called directly with ref arguments, so it can change the
                           // row's date and sequence fields. It also sets AV36Cancelar, and only
                           // "S" there lets the cancellation steps below run.
                           new GeneXus.Programs.wcr02m1(context, remoteHandle, base.context ).execute(  ref  AV15Ec,  ref  AV64FilCod,  ref  A2802CRMovDta,  ref  A2803CRMovSeq,  ref  AV36Cancelar,  ref  AV22UsuNom) ;
                           ((com.genexus.ui.GUIObject)edtavEc).setValue( AV15Ec);
                           ((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV64FilCod);
                           // Row fields changed by the call are written into the current subfile
                           // element only when the subfile is not loading. Each write marks the
                           // grid so that one repaint below covers them all.
                           if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading( ) )
                           {
                              ((subwcr02j5g__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMovDta(A2802CRMovDta);
                              subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading( ) )
                           {
                              ((subwcr02j5g__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                              subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom);
                           // Repaints once for all the row updates above, then resets the flag for
                           // the next batch.
                           if ( subSf1_mustRepaint )
                           {
                              ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                              subSf1_mustRepaint = false;
                           }
                           if ( StringUtil.StrCmp(AV36Cancelar, "S") == 0 )
                           {
                              // Situation 8 needs the wcr03j1 step first, opened with mode "C".
                              // For any other situation AV132OP_FP is set to "X" directly, so the
                              // final step runs.
                              if ( A2746CRMov2Sit == 8 )
                              {
                                 AV132OP_FP = "C";
                                 args = new Object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, A3014CRMov2FPCC, AV132OP_FP, AV128VLista, AV129VListaAux, AV131VParametros, AV22UsuNom} ;
                                 ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03j1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 9 ) )
                                 {
                                    AV15Ec = (short)(args[0]) ;
                                    AV64FilCod = (short)(args[1]) ;
                                    AV54CMEmpNomFa = (string)(args[2]) ;
                                    A3014CRMov2FPCC = (int)(args[3]) ;
                                    AV132OP_FP = (string)(args[4]) ;
                                    AV128VLista = (string[])(args[5]) ;
                                    AV129VListaAux = (string[])(args[6]) ;
                                    AV131VParametros = (string[])(args[7]) ;
                                    AV22UsuNom = (string)(args[8]) ;
                                 }
                                 ((com.genexus.ui.GUIObject)edtavEc).setValue( AV15Ec);
                                 ((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV64FilCod);
                                 ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV54CMEmpNomFa);
                                 if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading( ) )
                                 {
                                    ((subwcr02j5g__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMov2FPCC(A3014CRMov2FPCC);
                                    subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom);
                                 if ( subSf1_mustRepaint )
                                 {
                                    ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                                    subSf1_mustRepaint = false;
                                 }
                                 // wcr03j1 must hand back "X" in AV132OP_FP. Any other value shows
                                 // the message that the Farmácia Popular process was not cancelled
                                 // and skips pcr09b5.
                                 if ( StringUtil.StrCmp(AV132OP_FP, "X") != 0 )
                                 {
                                    args = new Object[] {(short)(99), "", "NÃO CANCELADO O PROCESSO", "DA FARMÁCIA POPULAR !!!", "", "", "", AV250Pgmname} ;
                                    ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 8 ) )
                                    {
                                       AV250Pgmname = (string)(args[7]) ;
                                    }
                                    ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV250Pgmname);
                                 }
                              }
                              else
                              {
                                 AV132OP_FP = "X";
                              }
                              if ( StringUtil.StrCmp(AV132OP_FP, "X") == 0 )
                              {
                                 AV47D = A2802CRMovDta;
                                 AV48S = A2803CRMovSeq;
                                 AV83UsuNomAux = AV22UsuNom;
                                 // pcr09b5 takes the row's branch A26CMFilCod, unlike pcr40f
                                 // above. Positions 5 and 6 are empty literals and are not read
                                 // back; the branch comes back into A26CMFilCod and is written to
                                 // the current subfile row.
                                 args = new Object[] {AV15Ec, A26CMFilCod, AV47D, AV48S, AV84CXCxaCheOu, "", "", AV83UsuNomAux} ;
                                 ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09b5", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    AV15Ec = (short)(args[0]) ;
                                    A26CMFilCod = (short)(args[1]) ;
                                    AV47D = (DateTime)(args[2]) ;
                                    AV48S = (int)(args[3]) ;
                                    AV84CXCxaCheOu = (short)(args[4]) ;
                                    AV83UsuNomAux = (string)(args[7]) ;
                                 }
                                 ((com.genexus.ui.GUIObject)edtavEc).setValue( AV15Ec);
                                 if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading( ) )
                                 {
                                    ((subwcr02j5g__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
                                    subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 ((com.genexus.ui.GUIObject)edtavCxcxacheou).setValue( AV84CXCxaCheOu);
                                 if ( subSf1_mustRepaint )
                                 {
                                    ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                                    subSf1_mustRepaint = false;
                                 }
                                 // Final redraw so the values returned by pcr09b5 are shown.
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

      protected void E34V11Y2( )
      {
         eventLevelContext();
         // Printing uses the same split as S212: the automatic setting delegates to S132 with
         // PCR08G6, and otherwise an access check for PCR08G6 runs first.
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            AV75SGPrgNom = "PCR08G6";
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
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
            args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV75SGPrgNom = (string)(args[1]) ;
               AV22UsuNom = (string)(args[2]) ;
               AV73AcesOk = (string)(args[3]) ;
            }
            ((com.genexus.ui.GUIObject)edtavEc).setValue( AV15Ec);
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom);
            if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
            {
               // Printing starts only after the user confirms the prompt; declining leaves
               // everything unchanged.
               com.genexus.GXutil.confirm( me(), "Os Dados Estao Corretos ?", true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // This status text shows during the call and is replaced with the finished text
                  // once the row values are written back.
                  base.context.msgStatus( "* AGUARDE IMPRIMINDO *");
                  // pcr08gg gets the row's keys plus the flags "S", "" and "N" in positions 6 to
                  // 8, which are not read back. The company, branch, date and sequence it returns
                  // go into the row fields.
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, AV54CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV104CMFilCRTipCarRec, "S", "", "N", AV21V1, AV22UsuNom} ;
                  ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08gg", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 11 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     AV54CMEmpNomFa = (string)(args[2]) ;
                     A2802CRMovDta = (DateTime)(args[3]) ;
                     A2803CRMovSeq = (int)(args[4]) ;
                     AV104CMFilCRTipCarRec = (short)(args[5]) ;
                     AV21V1 = (short)(args[9]) ;
                     AV22UsuNom = (string)(args[10]) ;
                  }
                  // Each returned key is written into the current subfile element when the subfile
                  // is not loading, and one repaint below covers them all.
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading( ) )
                  {
                     ((subwcr02j5g__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading( ) )
                  {
                     ((subwcr02j5g__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV54CMEmpNomFa);
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading( ) )
                  {
                     ((subwcr02j5g__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMovDta(A2802CRMovDta);
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading( ) )
                  {
                     ((subwcr02j5g__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                     subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  ((com.genexus.ui.GUIObject)edtavV1).setValue( AV21V1);
                  ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom);
                  if ( subSf1_mustRepaint )
                  {
                     ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
                     subSf1_mustRepaint = false;
                  }
                  base.context.msgStatus( "* IMPRESSAO TERMINADA *");
               }
            }
         }
         // Reached on both configuration paths, unless S132 set returnInSub and the handler
         // returned above.
         eventLevelResetContext();
      }
   }
}
